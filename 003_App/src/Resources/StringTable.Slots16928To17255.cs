/*
 * Returns strings by fixed slot number, from 16928 through 17255, with one parameterless accessor
 * per slot. Each accessor first reads its own slot of CachedStrings and returns that value when it
 * is not null. Only a null slot leads to a call of DecodeAndCache, which gets the slot number and
 * two more integer constants and supplies the result. The second constant of every call equals the
 * previous call's second constant plus its third, so the calls form one unbroken chain from 433529
 * up to 441174. The accessors share no state in this code except their reads of CachedStrings, and
 * none calls another, so they can be called in any order.
 */
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Slot 16928: if CachedStrings[16928] is not null, it is returned at once and
        /// DecodeAndCache is never called. Otherwise DecodeAndCache(16928, 433529, 14) provides the
        /// string. The slot number appears twice, once as the index and once as the first argument,
        /// and the two must match in every accessor. Changing one without the other would read one
        /// slot but pass a different slot number.
        /// </summary>
        public static string GetString16928() { return CachedStrings[16928] ?? DecodeAndCache(16928, 433529, 14); }

        /// <summary>
        /// The chain rule, worked once: 433543 = 433529 + 14, the previous call's second argument
        /// plus its third. If each pair is read as a half-open interval, the intervals [second,
        /// second + third) of neighbouring calls meet with no gap and no overlap.
        /// </summary>
        public static string GetString16929() { return CachedStrings[16929] ?? DecodeAndCache(16929, 433543, 27); }

        /// <summary>
        /// A third argument of 54 here moves the next second argument to 433570 + 54 = 433624,
        /// which slot 16931 uses.
        /// </summary>
        public static string GetString16930() { return CachedStrings[16930] ?? DecodeAndCache(16930, 433570, 54); }

        /// <summary>
        /// This closes the first round of third arguments 14, 27, 54, 27, which sums to 122. So
        /// slot 16932 starts at 433529 + 122 = 433651.
        /// </summary>
        public static string GetString16931() { return CachedStrings[16931] ?? DecodeAndCache(16931, 433624, 27); }

        /// <summary>
        /// The second round of 14, 27, 54, 27 begins here. Adding 122 to 433651 gives 433773, the
        /// second argument of slot 16936.
        /// </summary>
        public static string GetString16932() { return CachedStrings[16932] ?? DecodeAndCache(16932, 433651, 14); }

        public static string GetString16933() { return CachedStrings[16933] ?? DecodeAndCache(16933, 433665, 27); }

        public static string GetString16934() { return CachedStrings[16934] ?? DecodeAndCache(16934, 433692, 54); }

        public static string GetString16935() { return CachedStrings[16935] ?? DecodeAndCache(16935, 433746, 27); }

        /// <summary>
        /// The third round begins at 433773. Adding 122 again gives 433895 for slot 16940.
        /// </summary>
        public static string GetString16936() { return CachedStrings[16936] ?? DecodeAndCache(16936, 433773, 14); }

        public static string GetString16937() { return CachedStrings[16937] ?? DecodeAndCache(16937, 433787, 27); }

        public static string GetString16938() { return CachedStrings[16938] ?? DecodeAndCache(16938, 433814, 54); }

        public static string GetString16939() { return CachedStrings[16939] ?? DecodeAndCache(16939, 433868, 27); }

        /// <summary>
        /// The fourth and last round ends in 25 instead of 27. It therefore sums to 14 + 27 + 54 +
        /// 25 = 120, and slot 16944 starts at 433895 + 120 = 434015.
        /// </summary>
        public static string GetString16940() { return CachedStrings[16940] ?? DecodeAndCache(16940, 433895, 14); }

        public static string GetString16941() { return CachedStrings[16941] ?? DecodeAndCache(16941, 433909, 27); }

        public static string GetString16942() { return CachedStrings[16942] ?? DecodeAndCache(16942, 433936, 54); }

        /// <summary>
        /// The third argument is 25, and 433990 + 25 = 434015, which slot 16944 takes as its second
        /// argument.
        /// </summary>
        public static string GetString16943() { return CachedStrings[16943] ?? DecodeAndCache(16943, 433990, 25); }

        /// <summary>
        /// From here through slot 16998, the third arguments repeat 14, 27, 27, 54, 25 eleven
        /// times. Each round adds 147, so 434015 + 11 × 147 = 435632, the second argument of slot
        /// 16999.
        /// </summary>
        public static string GetString16944() { return CachedStrings[16944] ?? DecodeAndCache(16944, 434015, 14); }

        public static string GetString16945() { return CachedStrings[16945] ?? DecodeAndCache(16945, 434029, 27); }

        public static string GetString16946() { return CachedStrings[16946] ?? DecodeAndCache(16946, 434056, 27); }

        public static string GetString16947() { return CachedStrings[16947] ?? DecodeAndCache(16947, 434083, 54); }

        public static string GetString16948() { return CachedStrings[16948] ?? DecodeAndCache(16948, 434137, 25); }

        /// <summary>
        /// The second round of the 147 cycle starts at 434015 + 147 = 434162.
        /// </summary>
        public static string GetString16949() { return CachedStrings[16949] ?? DecodeAndCache(16949, 434162, 14); }

        public static string GetString16950() { return CachedStrings[16950] ?? DecodeAndCache(16950, 434176, 27); }

        public static string GetString16951() { return CachedStrings[16951] ?? DecodeAndCache(16951, 434203, 27); }

        public static string GetString16952() { return CachedStrings[16952] ?? DecodeAndCache(16952, 434230, 54); }

        public static string GetString16953() { return CachedStrings[16953] ?? DecodeAndCache(16953, 434284, 25); }

        /// <summary>
        /// The third round starts at 434162 + 147 = 434309.
        /// </summary>
        public static string GetString16954() { return CachedStrings[16954] ?? DecodeAndCache(16954, 434309, 14); }

        public static string GetString16955() { return CachedStrings[16955] ?? DecodeAndCache(16955, 434323, 27); }

        public static string GetString16956() { return CachedStrings[16956] ?? DecodeAndCache(16956, 434350, 27); }

        public static string GetString16957() { return CachedStrings[16957] ?? DecodeAndCache(16957, 434377, 54); }

        public static string GetString16958() { return CachedStrings[16958] ?? DecodeAndCache(16958, 434431, 25); }

        /// <summary>
        /// The fourth round starts at 434309 + 147 = 434456.
        /// </summary>
        public static string GetString16959() { return CachedStrings[16959] ?? DecodeAndCache(16959, 434456, 14); }

        public static string GetString16960() { return CachedStrings[16960] ?? DecodeAndCache(16960, 434470, 27); }

        public static string GetString16961() { return CachedStrings[16961] ?? DecodeAndCache(16961, 434497, 27); }

        public static string GetString16962() { return CachedStrings[16962] ?? DecodeAndCache(16962, 434524, 54); }

        public static string GetString16963() { return CachedStrings[16963] ?? DecodeAndCache(16963, 434578, 25); }

        /// <summary>
        /// The fifth round starts at 434456 + 147 = 434603.
        /// </summary>
        public static string GetString16964() { return CachedStrings[16964] ?? DecodeAndCache(16964, 434603, 14); }

        public static string GetString16965() { return CachedStrings[16965] ?? DecodeAndCache(16965, 434617, 27); }

        public static string GetString16966() { return CachedStrings[16966] ?? DecodeAndCache(16966, 434644, 27); }

        public static string GetString16967() { return CachedStrings[16967] ?? DecodeAndCache(16967, 434671, 54); }

        public static string GetString16968() { return CachedStrings[16968] ?? DecodeAndCache(16968, 434725, 25); }

        /// <summary>
        /// The sixth round starts at 434603 + 147 = 434750.
        /// </summary>
        public static string GetString16969() { return CachedStrings[16969] ?? DecodeAndCache(16969, 434750, 14); }

        public static string GetString16970() { return CachedStrings[16970] ?? DecodeAndCache(16970, 434764, 27); }

        public static string GetString16971() { return CachedStrings[16971] ?? DecodeAndCache(16971, 434791, 27); }

        public static string GetString16972() { return CachedStrings[16972] ?? DecodeAndCache(16972, 434818, 54); }

        public static string GetString16973() { return CachedStrings[16973] ?? DecodeAndCache(16973, 434872, 25); }

        /// <summary>
        /// The seventh round starts at 434897, which is 434015 + 6 × 147 = 434015 + 882.
        /// </summary>
        public static string GetString16974() { return CachedStrings[16974] ?? DecodeAndCache(16974, 434897, 14); }

        public static string GetString16975() { return CachedStrings[16975] ?? DecodeAndCache(16975, 434911, 27); }

        public static string GetString16976() { return CachedStrings[16976] ?? DecodeAndCache(16976, 434938, 27); }

        public static string GetString16977() { return CachedStrings[16977] ?? DecodeAndCache(16977, 434965, 54); }

        public static string GetString16978() { return CachedStrings[16978] ?? DecodeAndCache(16978, 435019, 25); }

        /// <summary>
        /// The eighth round starts at 434897 + 147 = 435044.
        /// </summary>
        public static string GetString16979() { return CachedStrings[16979] ?? DecodeAndCache(16979, 435044, 14); }

        public static string GetString16980() { return CachedStrings[16980] ?? DecodeAndCache(16980, 435058, 27); }

        public static string GetString16981() { return CachedStrings[16981] ?? DecodeAndCache(16981, 435085, 27); }

        public static string GetString16982() { return CachedStrings[16982] ?? DecodeAndCache(16982, 435112, 54); }

        public static string GetString16983() { return CachedStrings[16983] ?? DecodeAndCache(16983, 435166, 25); }

        /// <summary>
        /// The ninth round starts at 435044 + 147 = 435191.
        /// </summary>
        public static string GetString16984() { return CachedStrings[16984] ?? DecodeAndCache(16984, 435191, 14); }

        public static string GetString16985() { return CachedStrings[16985] ?? DecodeAndCache(16985, 435205, 27); }

        public static string GetString16986() { return CachedStrings[16986] ?? DecodeAndCache(16986, 435232, 27); }

        public static string GetString16987() { return CachedStrings[16987] ?? DecodeAndCache(16987, 435259, 54); }

        public static string GetString16988() { return CachedStrings[16988] ?? DecodeAndCache(16988, 435313, 25); }

        /// <summary>
        /// The tenth round starts at 435191 + 147 = 435338.
        /// </summary>
        public static string GetString16989() { return CachedStrings[16989] ?? DecodeAndCache(16989, 435338, 14); }

        public static string GetString16990() { return CachedStrings[16990] ?? DecodeAndCache(16990, 435352, 27); }

        public static string GetString16991() { return CachedStrings[16991] ?? DecodeAndCache(16991, 435379, 27); }

        public static string GetString16992() { return CachedStrings[16992] ?? DecodeAndCache(16992, 435406, 54); }

        public static string GetString16993() { return CachedStrings[16993] ?? DecodeAndCache(16993, 435460, 25); }

        /// <summary>
        /// The eleventh and last round of this cycle starts at 435485. Adding its 147 reaches
        /// 435632.
        /// </summary>
        public static string GetString16994() { return CachedStrings[16994] ?? DecodeAndCache(16994, 435485, 14); }

        public static string GetString16995() { return CachedStrings[16995] ?? DecodeAndCache(16995, 435499, 27); }

        public static string GetString16996() { return CachedStrings[16996] ?? DecodeAndCache(16996, 435526, 27); }

        public static string GetString16997() { return CachedStrings[16997] ?? DecodeAndCache(16997, 435553, 54); }

        public static string GetString16998() { return CachedStrings[16998] ?? DecodeAndCache(16998, 435607, 25); }

        /// <summary>
        /// Slot 16999 opens a run of eight third arguments, 14, 27, 27, 54, 27, 27, 54, 25, which
        /// sums to 255. It carries the chain from 435632 to 435887.
        /// </summary>
        public static string GetString16999() { return CachedStrings[16999] ?? DecodeAndCache(16999, 435632, 14); }

        public static string GetString17000() { return CachedStrings[17000] ?? DecodeAndCache(17000, 435646, 27); }

        public static string GetString17001() { return CachedStrings[17001] ?? DecodeAndCache(17001, 435673, 27); }

        public static string GetString17002() { return CachedStrings[17002] ?? DecodeAndCache(17002, 435700, 54); }

        /// <summary>
        /// Here 27 stands where the 147 cycle would put 25, yet the chain still holds: 435754 + 27
        /// = 435781 for slot 17004.
        /// </summary>
        public static string GetString17003() { return CachedStrings[17003] ?? DecodeAndCache(17003, 435754, 27); }

        public static string GetString17004() { return CachedStrings[17004] ?? DecodeAndCache(17004, 435781, 27); }

        public static string GetString17005() { return CachedStrings[17005] ?? DecodeAndCache(17005, 435808, 54); }

        /// <summary>
        /// A 25 closes the run of eight: 435862 + 25 = 435887, the start of slot 17007.
        /// </summary>
        public static string GetString17006() { return CachedStrings[17006] ?? DecodeAndCache(17006, 435862, 25); }

        /// <summary>
        /// The 147 cycle resumes for four rounds, slots 17007 to 17026. So 435887 + 4 × 147 =
        /// 435887 + 588 = 436475.
        /// </summary>
        public static string GetString17007() { return CachedStrings[17007] ?? DecodeAndCache(17007, 435887, 14); }

        public static string GetString17008() { return CachedStrings[17008] ?? DecodeAndCache(17008, 435901, 27); }

        public static string GetString17009() { return CachedStrings[17009] ?? DecodeAndCache(17009, 435928, 27); }

        public static string GetString17010() { return CachedStrings[17010] ?? DecodeAndCache(17010, 435955, 54); }

        public static string GetString17011() { return CachedStrings[17011] ?? DecodeAndCache(17011, 436009, 25); }

        /// <summary>
        /// The second of these four rounds starts at 435887 + 147 = 436034.
        /// </summary>
        public static string GetString17012() { return CachedStrings[17012] ?? DecodeAndCache(17012, 436034, 14); }

        public static string GetString17013() { return CachedStrings[17013] ?? DecodeAndCache(17013, 436048, 27); }

        public static string GetString17014() { return CachedStrings[17014] ?? DecodeAndCache(17014, 436075, 27); }

        public static string GetString17015() { return CachedStrings[17015] ?? DecodeAndCache(17015, 436102, 54); }

        public static string GetString17016() { return CachedStrings[17016] ?? DecodeAndCache(17016, 436156, 25); }

        /// <summary>
        /// The third round starts at 436034 + 147 = 436181.
        /// </summary>
        public static string GetString17017() { return CachedStrings[17017] ?? DecodeAndCache(17017, 436181, 14); }

        public static string GetString17018() { return CachedStrings[17018] ?? DecodeAndCache(17018, 436195, 27); }

        public static string GetString17019() { return CachedStrings[17019] ?? DecodeAndCache(17019, 436222, 27); }

        public static string GetString17020() { return CachedStrings[17020] ?? DecodeAndCache(17020, 436249, 54); }

        public static string GetString17021() { return CachedStrings[17021] ?? DecodeAndCache(17021, 436303, 25); }

        /// <summary>
        /// The fourth round starts at 436181 + 147 = 436328, and adding 147 once more reaches
        /// 436475.
        /// </summary>
        public static string GetString17022() { return CachedStrings[17022] ?? DecodeAndCache(17022, 436328, 14); }

        public static string GetString17023() { return CachedStrings[17023] ?? DecodeAndCache(17023, 436342, 27); }

        public static string GetString17024() { return CachedStrings[17024] ?? DecodeAndCache(17024, 436369, 27); }

        public static string GetString17025() { return CachedStrings[17025] ?? DecodeAndCache(17025, 436396, 54); }

        public static string GetString17026() { return CachedStrings[17026] ?? DecodeAndCache(17026, 436450, 25); }

        /// <summary>
        /// Slot 17027 begins a thirteen-call block whose third arguments run 14, 27, 27, 54, 27,
        /// then 14, 27, 54, 27, then 14, 27, 54, 25. The sums are 149 + 122 + 120 = 391, so the
        /// block ends at 436475 + 391 = 436866. The same thirteen values recur from slots 17055 and
        /// 17083.
        /// </summary>
        public static string GetString17027() { return CachedStrings[17027] ?? DecodeAndCache(17027, 436475, 14); }

        public static string GetString17028() { return CachedStrings[17028] ?? DecodeAndCache(17028, 436489, 27); }

        public static string GetString17029() { return CachedStrings[17029] ?? DecodeAndCache(17029, 436516, 27); }

        public static string GetString17030() { return CachedStrings[17030] ?? DecodeAndCache(17030, 436543, 54); }

        /// <summary>
        /// Here 27 follows 54 instead of 25: 436543 + 54 = 436597, and 436597 + 27 = 436624 for
        /// slot 17032.
        /// </summary>
        public static string GetString17031() { return CachedStrings[17031] ?? DecodeAndCache(17031, 436597, 27); }

        public static string GetString17032() { return CachedStrings[17032] ?? DecodeAndCache(17032, 436624, 14); }

        public static string GetString17033() { return CachedStrings[17033] ?? DecodeAndCache(17033, 436638, 27); }

        public static string GetString17034() { return CachedStrings[17034] ?? DecodeAndCache(17034, 436665, 54); }

        public static string GetString17035() { return CachedStrings[17035] ?? DecodeAndCache(17035, 436719, 27); }

        /// <summary>
        /// The middle round of the block, 14, 27, 54, 27, starts at 436624 + 122 = 436746.
        /// </summary>
        public static string GetString17036() { return CachedStrings[17036] ?? DecodeAndCache(17036, 436746, 14); }

        public static string GetString17037() { return CachedStrings[17037] ?? DecodeAndCache(17037, 436760, 27); }

        public static string GetString17038() { return CachedStrings[17038] ?? DecodeAndCache(17038, 436787, 54); }

        /// <summary>
        /// The block ends here with 25: 436841 + 25 = 436866.
        /// </summary>
        public static string GetString17039() { return CachedStrings[17039] ?? DecodeAndCache(17039, 436841, 25); }

        /// <summary>
        /// Three rounds of the 147 cycle follow, slots 17040 through 17054. So 436866 + 3 × 147 =
        /// 436866 + 441 = 437307.
        /// </summary>
        public static string GetString17040() { return CachedStrings[17040] ?? DecodeAndCache(17040, 436866, 14); }

        public static string GetString17041() { return CachedStrings[17041] ?? DecodeAndCache(17041, 436880, 27); }

        public static string GetString17042() { return CachedStrings[17042] ?? DecodeAndCache(17042, 436907, 27); }

        public static string GetString17043() { return CachedStrings[17043] ?? DecodeAndCache(17043, 436934, 54); }

        public static string GetString17044() { return CachedStrings[17044] ?? DecodeAndCache(17044, 436988, 25); }

        /// <summary>
        /// The second of these rounds starts at 436866 + 147 = 437013.
        /// </summary>
        public static string GetString17045() { return CachedStrings[17045] ?? DecodeAndCache(17045, 437013, 14); }

        public static string GetString17046() { return CachedStrings[17046] ?? DecodeAndCache(17046, 437027, 27); }

        public static string GetString17047() { return CachedStrings[17047] ?? DecodeAndCache(17047, 437054, 27); }

        public static string GetString17048() { return CachedStrings[17048] ?? DecodeAndCache(17048, 437081, 54); }

        public static string GetString17049() { return CachedStrings[17049] ?? DecodeAndCache(17049, 437135, 25); }

        /// <summary>
        /// The third round starts at 437013 + 147 = 437160.
        /// </summary>
        public static string GetString17050() { return CachedStrings[17050] ?? DecodeAndCache(17050, 437160, 14); }

        public static string GetString17051() { return CachedStrings[17051] ?? DecodeAndCache(17051, 437174, 27); }

        public static string GetString17052() { return CachedStrings[17052] ?? DecodeAndCache(17052, 437201, 27); }

        public static string GetString17053() { return CachedStrings[17053] ?? DecodeAndCache(17053, 437228, 54); }

        public static string GetString17054() { return CachedStrings[17054] ?? DecodeAndCache(17054, 437282, 25); }

        /// <summary>
        /// This is the second copy of the 391 block. Its first five calls add 149, giving 437307 +
        /// 149 = 437456 for slot 17060.
        /// </summary>
        public static string GetString17055() { return CachedStrings[17055] ?? DecodeAndCache(17055, 437307, 14); }

        public static string GetString17056() { return CachedStrings[17056] ?? DecodeAndCache(17056, 437321, 27); }

        public static string GetString17057() { return CachedStrings[17057] ?? DecodeAndCache(17057, 437348, 27); }

        public static string GetString17058() { return CachedStrings[17058] ?? DecodeAndCache(17058, 437375, 54); }

        public static string GetString17059() { return CachedStrings[17059] ?? DecodeAndCache(17059, 437429, 27); }

        /// <summary>
        /// The middle round of this copy adds 122: 437456 + 122 = 437578.
        /// </summary>
        public static string GetString17060() { return CachedStrings[17060] ?? DecodeAndCache(17060, 437456, 14); }

        public static string GetString17061() { return CachedStrings[17061] ?? DecodeAndCache(17061, 437470, 27); }

        public static string GetString17062() { return CachedStrings[17062] ?? DecodeAndCache(17062, 437497, 54); }

        public static string GetString17063() { return CachedStrings[17063] ?? DecodeAndCache(17063, 437551, 27); }

        public static string GetString17064() { return CachedStrings[17064] ?? DecodeAndCache(17064, 437578, 14); }

        public static string GetString17065() { return CachedStrings[17065] ?? DecodeAndCache(17065, 437592, 27); }

        public static string GetString17066() { return CachedStrings[17066] ?? DecodeAndCache(17066, 437619, 54); }

        /// <summary>
        /// The copy closes with 25, so slot 17068 starts at 437307 + 391 = 437698.
        /// </summary>
        public static string GetString17067() { return CachedStrings[17067] ?? DecodeAndCache(17067, 437673, 25); }

        /// <summary>
        /// Three more 147 rounds cover slots 17068 to 17082. So 437698 + 441 = 438139.
        /// </summary>
        public static string GetString17068() { return CachedStrings[17068] ?? DecodeAndCache(17068, 437698, 14); }

        public static string GetString17069() { return CachedStrings[17069] ?? DecodeAndCache(17069, 437712, 27); }

        public static string GetString17070() { return CachedStrings[17070] ?? DecodeAndCache(17070, 437739, 27); }

        public static string GetString17071() { return CachedStrings[17071] ?? DecodeAndCache(17071, 437766, 54); }

        public static string GetString17072() { return CachedStrings[17072] ?? DecodeAndCache(17072, 437820, 25); }

        /// <summary>
        /// Round two starts at 437698 + 147 = 437845.
        /// </summary>
        public static string GetString17073() { return CachedStrings[17073] ?? DecodeAndCache(17073, 437845, 14); }

        public static string GetString17074() { return CachedStrings[17074] ?? DecodeAndCache(17074, 437859, 27); }

        public static string GetString17075() { return CachedStrings[17075] ?? DecodeAndCache(17075, 437886, 27); }

        public static string GetString17076() { return CachedStrings[17076] ?? DecodeAndCache(17076, 437913, 54); }

        public static string GetString17077() { return CachedStrings[17077] ?? DecodeAndCache(17077, 437967, 25); }

        /// <summary>
        /// Round three starts at 437845 + 147 = 437992.
        /// </summary>
        public static string GetString17078() { return CachedStrings[17078] ?? DecodeAndCache(17078, 437992, 14); }

        public static string GetString17079() { return CachedStrings[17079] ?? DecodeAndCache(17079, 438006, 27); }

        public static string GetString17080() { return CachedStrings[17080] ?? DecodeAndCache(17080, 438033, 27); }

        public static string GetString17081() { return CachedStrings[17081] ?? DecodeAndCache(17081, 438060, 54); }

        public static string GetString17082() { return CachedStrings[17082] ?? DecodeAndCache(17082, 438114, 25); }

        /// <summary>
        /// This is the third copy of the 391 block. It runs from 438139 to 438139 + 391 = 438530.
        /// </summary>
        public static string GetString17083() { return CachedStrings[17083] ?? DecodeAndCache(17083, 438139, 14); }

        public static string GetString17084() { return CachedStrings[17084] ?? DecodeAndCache(17084, 438153, 27); }

        public static string GetString17085() { return CachedStrings[17085] ?? DecodeAndCache(17085, 438180, 27); }

        public static string GetString17086() { return CachedStrings[17086] ?? DecodeAndCache(17086, 438207, 54); }

        public static string GetString17087() { return CachedStrings[17087] ?? DecodeAndCache(17087, 438261, 27); }

        /// <summary>
        /// After its opening 149, slot 17088 begins at 438139 + 149 = 438288.
        /// </summary>
        public static string GetString17088() { return CachedStrings[17088] ?? DecodeAndCache(17088, 438288, 14); }

        public static string GetString17089() { return CachedStrings[17089] ?? DecodeAndCache(17089, 438302, 27); }

        public static string GetString17090() { return CachedStrings[17090] ?? DecodeAndCache(17090, 438329, 54); }

        public static string GetString17091() { return CachedStrings[17091] ?? DecodeAndCache(17091, 438383, 27); }

        public static string GetString17092() { return CachedStrings[17092] ?? DecodeAndCache(17092, 438410, 14); }

        public static string GetString17093() { return CachedStrings[17093] ?? DecodeAndCache(17093, 438424, 27); }

        public static string GetString17094() { return CachedStrings[17094] ?? DecodeAndCache(17094, 438451, 54); }

        /// <summary>
        /// A closing 25 carries the chain to 438530.
        /// </summary>
        public static string GetString17095() { return CachedStrings[17095] ?? DecodeAndCache(17095, 438505, 25); }

        /// <summary>
        /// Three 147 rounds cover slots 17096 through 17110, so 438530 + 441 = 438971.
        /// </summary>
        public static string GetString17096() { return CachedStrings[17096] ?? DecodeAndCache(17096, 438530, 14); }

        public static string GetString17097() { return CachedStrings[17097] ?? DecodeAndCache(17097, 438544, 27); }

        public static string GetString17098() { return CachedStrings[17098] ?? DecodeAndCache(17098, 438571, 27); }

        public static string GetString17099() { return CachedStrings[17099] ?? DecodeAndCache(17099, 438598, 54); }

        public static string GetString17100() { return CachedStrings[17100] ?? DecodeAndCache(17100, 438652, 25); }

        /// <summary>
        /// The second round starts at 438530 + 147 = 438677.
        /// </summary>
        public static string GetString17101() { return CachedStrings[17101] ?? DecodeAndCache(17101, 438677, 14); }

        public static string GetString17102() { return CachedStrings[17102] ?? DecodeAndCache(17102, 438691, 27); }

        public static string GetString17103() { return CachedStrings[17103] ?? DecodeAndCache(17103, 438718, 27); }

        public static string GetString17104() { return CachedStrings[17104] ?? DecodeAndCache(17104, 438745, 54); }

        public static string GetString17105() { return CachedStrings[17105] ?? DecodeAndCache(17105, 438799, 25); }

        /// <summary>
        /// The third round starts at 438677 + 147 = 438824.
        /// </summary>
        public static string GetString17106() { return CachedStrings[17106] ?? DecodeAndCache(17106, 438824, 14); }

        public static string GetString17107() { return CachedStrings[17107] ?? DecodeAndCache(17107, 438838, 27); }

        public static string GetString17108() { return CachedStrings[17108] ?? DecodeAndCache(17108, 438865, 27); }

        public static string GetString17109() { return CachedStrings[17109] ?? DecodeAndCache(17109, 438892, 54); }

        public static string GetString17110() { return CachedStrings[17110] ?? DecodeAndCache(17110, 438946, 25); }

        /// <summary>
        /// Slot 17111 starts a shortened block whose third arguments are 14, 27, 27, 54, 27, then
        /// 14, 27, 54, 27, then 14, 27, 54. There is no closing 25, so it sums to 149 + 122 + 95 =
        /// 366 and ends at 438971 + 366 = 439337.
        /// </summary>
        public static string GetString17111() { return CachedStrings[17111] ?? DecodeAndCache(17111, 438971, 14); }

        public static string GetString17112() { return CachedStrings[17112] ?? DecodeAndCache(17112, 438985, 27); }

        public static string GetString17113() { return CachedStrings[17113] ?? DecodeAndCache(17113, 439012, 27); }

        public static string GetString17114() { return CachedStrings[17114] ?? DecodeAndCache(17114, 439039, 54); }

        public static string GetString17115() { return CachedStrings[17115] ?? DecodeAndCache(17115, 439093, 27); }

        public static string GetString17116() { return CachedStrings[17116] ?? DecodeAndCache(17116, 439120, 14); }

        public static string GetString17117() { return CachedStrings[17117] ?? DecodeAndCache(17117, 439134, 27); }

        public static string GetString17118() { return CachedStrings[17118] ?? DecodeAndCache(17118, 439161, 54); }

        public static string GetString17119() { return CachedStrings[17119] ?? DecodeAndCache(17119, 439215, 27); }

        /// <summary>
        /// The last partial round starts at 439242. Adding 14 + 27 + 54 = 95 reaches 439337.
        /// </summary>
        public static string GetString17120() { return CachedStrings[17120] ?? DecodeAndCache(17120, 439242, 14); }

        public static string GetString17121() { return CachedStrings[17121] ?? DecodeAndCache(17121, 439256, 27); }

        /// <summary>
        /// The final 54 of this stretch gives 439283 + 54 = 439337, which slot 17123 starts from.
        /// </summary>
        public static string GetString17122() { return CachedStrings[17122] ?? DecodeAndCache(17122, 439283, 54); }

        /// <summary>
        /// From slot 17123 through 17189, all 67 third arguments are 6. So slot n has second
        /// argument 439337 + 6 × (n − 17123). For slot 17150 that is 439337 + 6 × 27 = 439499,
        /// matching its call.
        /// </summary>
        public static string GetString17123() { return CachedStrings[17123] ?? DecodeAndCache(17123, 439337, 6); }

        public static string GetString17124() { return CachedStrings[17124] ?? DecodeAndCache(17124, 439343, 6); }

        public static string GetString17125() { return CachedStrings[17125] ?? DecodeAndCache(17125, 439349, 6); }

        public static string GetString17126() { return CachedStrings[17126] ?? DecodeAndCache(17126, 439355, 6); }

        public static string GetString17127() { return CachedStrings[17127] ?? DecodeAndCache(17127, 439361, 6); }

        public static string GetString17128() { return CachedStrings[17128] ?? DecodeAndCache(17128, 439367, 6); }

        public static string GetString17129() { return CachedStrings[17129] ?? DecodeAndCache(17129, 439373, 6); }

        /// <summary>
        /// Slot 17130: 439337 + 6 × 7 = 439337 + 42 = 439379.
        /// </summary>
        public static string GetString17130() { return CachedStrings[17130] ?? DecodeAndCache(17130, 439379, 6); }

        public static string GetString17131() { return CachedStrings[17131] ?? DecodeAndCache(17131, 439385, 6); }

        public static string GetString17132() { return CachedStrings[17132] ?? DecodeAndCache(17132, 439391, 6); }

        public static string GetString17133() { return CachedStrings[17133] ?? DecodeAndCache(17133, 439397, 6); }

        public static string GetString17134() { return CachedStrings[17134] ?? DecodeAndCache(17134, 439403, 6); }

        public static string GetString17135() { return CachedStrings[17135] ?? DecodeAndCache(17135, 439409, 6); }

        public static string GetString17136() { return CachedStrings[17136] ?? DecodeAndCache(17136, 439415, 6); }

        public static string GetString17137() { return CachedStrings[17137] ?? DecodeAndCache(17137, 439421, 6); }

        public static string GetString17138() { return CachedStrings[17138] ?? DecodeAndCache(17138, 439427, 6); }

        public static string GetString17139() { return CachedStrings[17139] ?? DecodeAndCache(17139, 439433, 6); }

        /// <summary>
        /// Slot 17140: 439337 + 6 × 17 = 439337 + 102 = 439439.
        /// </summary>
        public static string GetString17140() { return CachedStrings[17140] ?? DecodeAndCache(17140, 439439, 6); }

        public static string GetString17141() { return CachedStrings[17141] ?? DecodeAndCache(17141, 439445, 6); }

        public static string GetString17142() { return CachedStrings[17142] ?? DecodeAndCache(17142, 439451, 6); }

        public static string GetString17143() { return CachedStrings[17143] ?? DecodeAndCache(17143, 439457, 6); }

        public static string GetString17144() { return CachedStrings[17144] ?? DecodeAndCache(17144, 439463, 6); }

        public static string GetString17145() { return CachedStrings[17145] ?? DecodeAndCache(17145, 439469, 6); }

        public static string GetString17146() { return CachedStrings[17146] ?? DecodeAndCache(17146, 439475, 6); }

        public static string GetString17147() { return CachedStrings[17147] ?? DecodeAndCache(17147, 439481, 6); }

        public static string GetString17148() { return CachedStrings[17148] ?? DecodeAndCache(17148, 439487, 6); }

        public static string GetString17149() { return CachedStrings[17149] ?? DecodeAndCache(17149, 439493, 6); }

        /// <summary>
        /// Slot 17150 is the worked case: 27 steps of 6 give 162, and 439337 + 162 = 439499.
        /// </summary>
        public static string GetString17150() { return CachedStrings[17150] ?? DecodeAndCache(17150, 439499, 6); }

        public static string GetString17151() { return CachedStrings[17151] ?? DecodeAndCache(17151, 439505, 6); }

        public static string GetString17152() { return CachedStrings[17152] ?? DecodeAndCache(17152, 439511, 6); }

        public static string GetString17153() { return CachedStrings[17153] ?? DecodeAndCache(17153, 439517, 6); }

        public static string GetString17154() { return CachedStrings[17154] ?? DecodeAndCache(17154, 439523, 6); }

        public static string GetString17155() { return CachedStrings[17155] ?? DecodeAndCache(17155, 439529, 6); }

        public static string GetString17156() { return CachedStrings[17156] ?? DecodeAndCache(17156, 439535, 6); }

        public static string GetString17157() { return CachedStrings[17157] ?? DecodeAndCache(17157, 439541, 6); }

        public static string GetString17158() { return CachedStrings[17158] ?? DecodeAndCache(17158, 439547, 6); }

        public static string GetString17159() { return CachedStrings[17159] ?? DecodeAndCache(17159, 439553, 6); }

        /// <summary>
        /// Slot 17160: 37 × 6 = 222, and 439337 + 222 = 439559.
        /// </summary>
        public static string GetString17160() { return CachedStrings[17160] ?? DecodeAndCache(17160, 439559, 6); }

        public static string GetString17161() { return CachedStrings[17161] ?? DecodeAndCache(17161, 439565, 6); }

        public static string GetString17162() { return CachedStrings[17162] ?? DecodeAndCache(17162, 439571, 6); }

        public static string GetString17163() { return CachedStrings[17163] ?? DecodeAndCache(17163, 439577, 6); }

        public static string GetString17164() { return CachedStrings[17164] ?? DecodeAndCache(17164, 439583, 6); }

        public static string GetString17165() { return CachedStrings[17165] ?? DecodeAndCache(17165, 439589, 6); }

        public static string GetString17166() { return CachedStrings[17166] ?? DecodeAndCache(17166, 439595, 6); }

        public static string GetString17167() { return CachedStrings[17167] ?? DecodeAndCache(17167, 439601, 6); }

        public static string GetString17168() { return CachedStrings[17168] ?? DecodeAndCache(17168, 439607, 6); }

        public static string GetString17169() { return CachedStrings[17169] ?? DecodeAndCache(17169, 439613, 6); }

        /// <summary>
        /// Slot 17170: 47 × 6 = 282, and 439337 + 282 = 439619.
        /// </summary>
        public static string GetString17170() { return CachedStrings[17170] ?? DecodeAndCache(17170, 439619, 6); }

        public static string GetString17171() { return CachedStrings[17171] ?? DecodeAndCache(17171, 439625, 6); }

        public static string GetString17172() { return CachedStrings[17172] ?? DecodeAndCache(17172, 439631, 6); }

        public static string GetString17173() { return CachedStrings[17173] ?? DecodeAndCache(17173, 439637, 6); }

        public static string GetString17174() { return CachedStrings[17174] ?? DecodeAndCache(17174, 439643, 6); }

        public static string GetString17175() { return CachedStrings[17175] ?? DecodeAndCache(17175, 439649, 6); }

        public static string GetString17176() { return CachedStrings[17176] ?? DecodeAndCache(17176, 439655, 6); }

        public static string GetString17177() { return CachedStrings[17177] ?? DecodeAndCache(17177, 439661, 6); }

        public static string GetString17178() { return CachedStrings[17178] ?? DecodeAndCache(17178, 439667, 6); }

        public static string GetString17179() { return CachedStrings[17179] ?? DecodeAndCache(17179, 439673, 6); }

        /// <summary>
        /// Slot 17180: 57 × 6 = 342, and 439337 + 342 = 439679.
        /// </summary>
        public static string GetString17180() { return CachedStrings[17180] ?? DecodeAndCache(17180, 439679, 6); }

        public static string GetString17181() { return CachedStrings[17181] ?? DecodeAndCache(17181, 439685, 6); }

        public static string GetString17182() { return CachedStrings[17182] ?? DecodeAndCache(17182, 439691, 6); }

        public static string GetString17183() { return CachedStrings[17183] ?? DecodeAndCache(17183, 439697, 6); }

        public static string GetString17184() { return CachedStrings[17184] ?? DecodeAndCache(17184, 439703, 6); }

        public static string GetString17185() { return CachedStrings[17185] ?? DecodeAndCache(17185, 439709, 6); }

        public static string GetString17186() { return CachedStrings[17186] ?? DecodeAndCache(17186, 439715, 6); }

        public static string GetString17187() { return CachedStrings[17187] ?? DecodeAndCache(17187, 439721, 6); }

        public static string GetString17188() { return CachedStrings[17188] ?? DecodeAndCache(17188, 439727, 6); }

        /// <summary>
        /// This is the last of the run of sixes: 439337 + 66 × 6 = 439733. Then 439733 + 6 = 439739
        /// is where slot 17190 continues.
        /// </summary>
        public static string GetString17189() { return CachedStrings[17189] ?? DecodeAndCache(17189, 439733, 6); }

        /// <summary>
        /// From slot 17190 to the end, the third arguments follow no repeating cycle. Each second
        /// argument can be checked only by adding the previous call's third argument, starting with
        /// 439739 + 12 = 439751.
        /// </summary>
        public static string GetString17190() { return CachedStrings[17190] ?? DecodeAndCache(17190, 439739, 12); }

        public static string GetString17191() { return CachedStrings[17191] ?? DecodeAndCache(17191, 439751, 20); }

        public static string GetString17192() { return CachedStrings[17192] ?? DecodeAndCache(17192, 439771, 20); }

        public static string GetString17193() { return CachedStrings[17193] ?? DecodeAndCache(17193, 439791, 12); }

        /// <summary>
        /// The third argument here is 4, the smallest outside the run of sixes, so the next slot
        /// starts only four higher: 439803 + 4 = 439807.
        /// </summary>
        public static string GetString17194() { return CachedStrings[17194] ?? DecodeAndCache(17194, 439803, 4); }

        public static string GetString17195() { return CachedStrings[17195] ?? DecodeAndCache(17195, 439807, 20); }

        public static string GetString17196() { return CachedStrings[17196] ?? DecodeAndCache(17196, 439827, 12); }

        /// <summary>
        /// A third argument of 21 gives 439839 + 21 = 439860, the second argument of slot 17198.
        /// </summary>
        public static string GetString17197() { return CachedStrings[17197] ?? DecodeAndCache(17197, 439839, 21); }

        public static string GetString17198() { return CachedStrings[17198] ?? DecodeAndCache(17198, 439860, 12); }

        public static string GetString17199() { return CachedStrings[17199] ?? DecodeAndCache(17199, 439872, 20); }

        public static string GetString17200() { return CachedStrings[17200] ?? DecodeAndCache(17200, 439892, 21); }

        public static string GetString17201() { return CachedStrings[17201] ?? DecodeAndCache(17201, 439913, 20); }

        public static string GetString17202() { return CachedStrings[17202] ?? DecodeAndCache(17202, 439933, 20); }

        public static string GetString17203() { return CachedStrings[17203] ?? DecodeAndCache(17203, 439953, 12); }

        public static string GetString17204() { return CachedStrings[17204] ?? DecodeAndCache(17204, 439965, 20); }

        public static string GetString17205() { return CachedStrings[17205] ?? DecodeAndCache(17205, 439985, 12); }

        public static string GetString17206() { return CachedStrings[17206] ?? DecodeAndCache(17206, 439997, 20); }

        public static string GetString17207() { return CachedStrings[17207] ?? DecodeAndCache(17207, 440017, 12); }

        public static string GetString17208() { return CachedStrings[17208] ?? DecodeAndCache(17208, 440029, 20); }

        /// <summary>
        /// Two calls with third argument 32 follow each other: 440049 + 32 = 440081, and 440081 +
        /// 32 = 440113.
        /// </summary>
        public static string GetString17209() { return CachedStrings[17209] ?? DecodeAndCache(17209, 440049, 32); }

        public static string GetString17210() { return CachedStrings[17210] ?? DecodeAndCache(17210, 440081, 32); }

        /// <summary>
        /// A third argument of 70 advances the chain from 440113 to 440183.
        /// </summary>
        public static string GetString17211() { return CachedStrings[17211] ?? DecodeAndCache(17211, 440113, 70); }

        public static string GetString17212() { return CachedStrings[17212] ?? DecodeAndCache(17212, 440183, 12); }

        /// <summary>
        /// Another 4: 440195 + 4 = 440199.
        /// </summary>
        public static string GetString17213() { return CachedStrings[17213] ?? DecodeAndCache(17213, 440195, 4); }

        public static string GetString17214() { return CachedStrings[17214] ?? DecodeAndCache(17214, 440199, 20); }

        public static string GetString17215() { return CachedStrings[17215] ?? DecodeAndCache(17215, 440219, 20); }

        public static string GetString17216() { return CachedStrings[17216] ?? DecodeAndCache(17216, 440239, 23); }

        public static string GetString17217() { return CachedStrings[17217] ?? DecodeAndCache(17217, 440262, 23); }

        /// <summary>
        /// A third argument of 48 takes the chain from 440285 to 440333.
        /// </summary>
        public static string GetString17218() { return CachedStrings[17218] ?? DecodeAndCache(17218, 440285, 48); }

        public static string GetString17219() { return CachedStrings[17219] ?? DecodeAndCache(17219, 440333, 12); }

        public static string GetString17220() { return CachedStrings[17220] ?? DecodeAndCache(17220, 440345, 20); }

        public static string GetString17221() { return CachedStrings[17221] ?? DecodeAndCache(17221, 440365, 21); }

        /// <summary>
        /// Two calls with third argument 9 follow each other: 440386 + 9 = 440395, and 440395 + 9 =
        /// 440404.
        /// </summary>
        public static string GetString17222() { return CachedStrings[17222] ?? DecodeAndCache(17222, 440386, 9); }

        public static string GetString17223() { return CachedStrings[17223] ?? DecodeAndCache(17223, 440395, 9); }

        /// <summary>
        /// A third argument of 51: 440404 + 51 = 440455.
        /// </summary>
        public static string GetString17224() { return CachedStrings[17224] ?? DecodeAndCache(17224, 440404, 51); }

        public static string GetString17225() { return CachedStrings[17225] ?? DecodeAndCache(17225, 440455, 20); }

        public static string GetString17226() { return CachedStrings[17226] ?? DecodeAndCache(17226, 440475, 18); }

        public static string GetString17227() { return CachedStrings[17227] ?? DecodeAndCache(17227, 440493, 18); }

        /// <summary>
        /// A third argument of 62: 440511 + 62 = 440573.
        /// </summary>
        public static string GetString17228() { return CachedStrings[17228] ?? DecodeAndCache(17228, 440511, 62); }

        public static string GetString17229() { return CachedStrings[17229] ?? DecodeAndCache(17229, 440573, 20); }

        public static string GetString17230() { return CachedStrings[17230] ?? DecodeAndCache(17230, 440593, 25); }

        public static string GetString17231() { return CachedStrings[17231] ?? DecodeAndCache(17231, 440618, 25); }

        /// <summary>
        /// At 88, this is the largest third argument in the range: 440643 + 88 = 440731.
        /// </summary>
        public static string GetString17232() { return CachedStrings[17232] ?? DecodeAndCache(17232, 440643, 88); }

        public static string GetString17233() { return CachedStrings[17233] ?? DecodeAndCache(17233, 440731, 20); }

        public static string GetString17234() { return CachedStrings[17234] ?? DecodeAndCache(17234, 440751, 21); }

        /// <summary>
        /// A third argument of 7: 440772 + 7 = 440779.
        /// </summary>
        public static string GetString17235() { return CachedStrings[17235] ?? DecodeAndCache(17235, 440772, 7); }

        public static string GetString17236() { return CachedStrings[17236] ?? DecodeAndCache(17236, 440779, 12); }

        public static string GetString17237() { return CachedStrings[17237] ?? DecodeAndCache(17237, 440791, 20); }

        public static string GetString17238() { return CachedStrings[17238] ?? DecodeAndCache(17238, 440811, 6); }

        /// <summary>
        /// A third argument of 35: 440817 + 35 = 440852.
        /// </summary>
        public static string GetString17239() { return CachedStrings[17239] ?? DecodeAndCache(17239, 440817, 35); }

        public static string GetString17240() { return CachedStrings[17240] ?? DecodeAndCache(17240, 440852, 12); }

        public static string GetString17241() { return CachedStrings[17241] ?? DecodeAndCache(17241, 440864, 20); }

        public static string GetString17242() { return CachedStrings[17242] ?? DecodeAndCache(17242, 440884, 12); }

        public static string GetString17243() { return CachedStrings[17243] ?? DecodeAndCache(17243, 440896, 12); }

        /// <summary>
        /// A third argument of 33: 440908 + 33 = 440941.
        /// </summary>
        public static string GetString17244() { return CachedStrings[17244] ?? DecodeAndCache(17244, 440908, 33); }

        public static string GetString17245() { return CachedStrings[17245] ?? DecodeAndCache(17245, 440941, 12); }

        public static string GetString17246() { return CachedStrings[17246] ?? DecodeAndCache(17246, 440953, 4); }

        public static string GetString17247() { return CachedStrings[17247] ?? DecodeAndCache(17247, 440957, 20); }

        public static string GetString17248() { return CachedStrings[17248] ?? DecodeAndCache(17248, 440977, 12); }

        /// <summary>
        /// The last 4 in the range: 440989 + 4 = 440993.
        /// </summary>
        public static string GetString17249() { return CachedStrings[17249] ?? DecodeAndCache(17249, 440989, 4); }

        public static string GetString17250() { return CachedStrings[17250] ?? DecodeAndCache(17250, 440993, 20); }

        public static string GetString17251() { return CachedStrings[17251] ?? DecodeAndCache(17251, 441013, 12); }

        public static string GetString17252() { return CachedStrings[17252] ?? DecodeAndCache(17252, 441025, 20); }

        /// <summary>
        /// Two calls with third argument 30 follow each other: 441045 + 30 = 441075, and 441075 +
        /// 30 = 441105.
        /// </summary>
        public static string GetString17253() { return CachedStrings[17253] ?? DecodeAndCache(17253, 441045, 30); }

        public static string GetString17254() { return CachedStrings[17254] ?? DecodeAndCache(17254, 441075, 30); }

        /// <summary>
        /// For the last slot, 441105 + 69 = 441174 ends the chain. A further slot would take 441174
        /// as its second argument. Inserting a call or changing any third argument means shifting
        /// every later second argument by the same difference, or the chain breaks.
        /// </summary>
        public static string GetString17255() { return CachedStrings[17255] ?? DecodeAndCache(17255, 441105, 69); }
    }
}
