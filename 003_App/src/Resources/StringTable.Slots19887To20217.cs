namespace Resources {
    internal partial class StringTable {
        /// <summary>
        /// Each accessor returns slot N of CachedStrings when that slot is non-null, and otherwise
        /// calls DecodeAndCache with the same N, a start offset and a length. The three literals
        /// must stay in step. The first argument has to equal the index read on the left of ??, or
        /// the accessor keeps checking one slot while passing a different index to DecodeAndCache.
        /// This entry's span starts at 525792 and is 27 long, so it ends at 525819.
        /// </summary>
        public static string CachedText19887() {
            // The slot is read first, and DecodeAndCache runs only when that read gives null. Its
            // return value is handed straight back to the caller; the slot is not read a second
            // time.
            return CachedStrings[19887] ?? DecodeAndCache(19887, 525792, 27);
        }
        /// <summary>
        /// Starts are contiguous: each one equals the previous start plus the previous length. Here
        /// that is 525792 + 27 = 525819, and the next is 525819 + 60 = 525879. If one length
        /// changes without shifting every later start, neighbouring spans overlap or leave a gap.
        /// </summary>
        public static string CachedText19888() {
            return CachedStrings[19888] ?? DecodeAndCache(19888, 525819, 60);
        }
        /// <summary>
        /// ?? tests only for null, so an empty string already in the slot is returned as it is. If
        /// the slot is still null after DecodeAndCache returns, every later call goes back through
        /// DecodeAndCache.
        /// </summary>
        public static string CachedText19889() {
            return CachedStrings[19889] ?? DecodeAndCache(19889, 525879, 27);
        }
        /// <summary>
        /// Nothing in these accessors takes a lock. Two threads that both find this slot null can
        /// each reach DecodeAndCache for index 19890 before either sees the other's result.
        /// </summary>
        public static string CachedText19890() {
            return CachedStrings[19890] ?? DecodeAndCache(19890, 525906, 14);
        }
        public static string CachedText19891() {
            return CachedStrings[19891] ?? DecodeAndCache(19891, 525920, 27);
        }
        public static string CachedText19892() {
            // Lengths in this stretch come in repeating groups such as 27, 14, 27, 54. Starts
            // still advance by each entry's own length, e.g. 525920 + 27 = 525947 and 525947 + 54
            // = 526001.
            return CachedStrings[19892] ?? DecodeAndCache(19892, 525947, 54);
        }
        public static string CachedText19893() {
            return CachedStrings[19893] ?? DecodeAndCache(19893, 526001, 27);
        }
        public static string CachedText19894() {
            return CachedStrings[19894] ?? DecodeAndCache(19894, 526028, 14);
        }
        public static string CachedText19895() {
            return CachedStrings[19895] ?? DecodeAndCache(19895, 526042, 27);
        }
        public static string CachedText19896() {
            return CachedStrings[19896] ?? DecodeAndCache(19896, 526069, 54);
        }
        public static string CachedText19897() {
            return CachedStrings[19897] ?? DecodeAndCache(19897, 526123, 27);
        }
        public static string CachedText19898() {
            return CachedStrings[19898] ?? DecodeAndCache(19898, 526150, 14);
        }
        public static string CachedText19899() {
            return CachedStrings[19899] ?? DecodeAndCache(19899, 526164, 27);
        }
        public static string CachedText19900() {
            return CachedStrings[19900] ?? DecodeAndCache(19900, 526191, 54);
        }
        public static string CachedText19901() {
            // The groups do not all keep the same sizes. This entry is 25 long, not 27, so the
            // next start is 526245 + 25 = 526270 rather than 526272.
            return CachedStrings[19901] ?? DecodeAndCache(19901, 526245, 25);
        }
        public static string CachedText19902() {
            return CachedStrings[19902] ?? DecodeAndCache(19902, 526270, 14);
        }
        public static string CachedText19903() {
            return CachedStrings[19903] ?? DecodeAndCache(19903, 526284, 27);
        }
        public static string CachedText19904() {
            return CachedStrings[19904] ?? DecodeAndCache(19904, 526311, 27);
        }
        public static string CachedText19905() {
            return CachedStrings[19905] ?? DecodeAndCache(19905, 526338, 54);
        }
        public static string CachedText19906() {
            return CachedStrings[19906] ?? DecodeAndCache(19906, 526392, 25);
        }
        public static string CachedText19907() {
            return CachedStrings[19907] ?? DecodeAndCache(19907, 526417, 14);
        }
        public static string CachedText19908() {
            return CachedStrings[19908] ?? DecodeAndCache(19908, 526431, 27);
        }
        public static string CachedText19909() {
            return CachedStrings[19909] ?? DecodeAndCache(19909, 526458, 27);
        }
        public static string CachedText19910() {
            return CachedStrings[19910] ?? DecodeAndCache(19910, 526485, 54);
        }
        public static string CachedText19911() {
            // A 17-long entry follows a 54-long one: 526485 + 54 = 526539, and 526539 + 17 =
            // 526556 for the next start.
            return CachedStrings[19911] ?? DecodeAndCache(19911, 526539, 17);
        }
        public static string CachedText19912() {
            return CachedStrings[19912] ?? DecodeAndCache(19912, 526556, 14);
        }
        public static string CachedText19913() {
            return CachedStrings[19913] ?? DecodeAndCache(19913, 526570, 17);
        }
        public static string CachedText19914() {
            return CachedStrings[19914] ?? DecodeAndCache(19914, 526587, 60);
        }
        public static string CachedText19915() {
            // This 41-long span begins right after a 60-long one: 526587 + 60 = 526647, and it
            // ends at 526647 + 41 = 526688.
            return CachedStrings[19915] ?? DecodeAndCache(19915, 526647, 41);
        }
        public static string CachedText19916() {
            return CachedStrings[19916] ?? DecodeAndCache(19916, 526688, 14);
        }
        public static string CachedText19917() {
            return CachedStrings[19917] ?? DecodeAndCache(19917, 526702, 41);
        }
        public static string CachedText19918() {
            // 526702 + 41 = 526743 is where this entry starts, and its 74 units end at 526817, the
            // next start.
            return CachedStrings[19918] ?? DecodeAndCache(19918, 526743, 74);
        }
        public static string CachedText19919() {
            return CachedStrings[19919] ?? DecodeAndCache(19919, 526817, 41);
        }
        public static string CachedText19920() {
            return CachedStrings[19920] ?? DecodeAndCache(19920, 526858, 14);
        }
        public static string CachedText19921() {
            return CachedStrings[19921] ?? DecodeAndCache(19921, 526872, 41);
        }
        public static string CachedText19922() {
            return CachedStrings[19922] ?? DecodeAndCache(19922, 526913, 74);
        }
        public static string CachedText19923() {
            // Neighbouring lengths 36 and 37 differ by one, and that one unit carries into every
            // later start. The chain runs 526987 + 36 = 527023, + 14 = 527037, + 37 = 527074.
            return CachedStrings[19923] ?? DecodeAndCache(19923, 526987, 36);
        }
        public static string CachedText19924() {
            return CachedStrings[19924] ?? DecodeAndCache(19924, 527023, 14);
        }
        public static string CachedText19925() {
            return CachedStrings[19925] ?? DecodeAndCache(19925, 527037, 37);
        }
        public static string CachedText19926() {
            // 527074 + 65 = 527139 is the following start. An off-by-one here would shift the
            // whole 27, 14, 27, 54 run that comes after it.
            return CachedStrings[19926] ?? DecodeAndCache(19926, 527074, 65);
        }
        public static string CachedText19927() {
            return CachedStrings[19927] ?? DecodeAndCache(19927, 527139, 27);
        }
        public static string CachedText19928() {
            return CachedStrings[19928] ?? DecodeAndCache(19928, 527166, 14);
        }
        public static string CachedText19929() {
            return CachedStrings[19929] ?? DecodeAndCache(19929, 527180, 27);
        }
        public static string CachedText19930() {
            return CachedStrings[19930] ?? DecodeAndCache(19930, 527207, 54);
        }
        public static string CachedText19931() {
            return CachedStrings[19931] ?? DecodeAndCache(19931, 527261, 25);
        }
        public static string CachedText19932() {
            return CachedStrings[19932] ?? DecodeAndCache(19932, 527286, 14);
        }
        public static string CachedText19933() {
            return CachedStrings[19933] ?? DecodeAndCache(19933, 527300, 27);
        }
        public static string CachedText19934() {
            return CachedStrings[19934] ?? DecodeAndCache(19934, 527327, 27);
        }
        public static string CachedText19935() {
            return CachedStrings[19935] ?? DecodeAndCache(19935, 527354, 54);
        }
        public static string CachedText19936() {
            return CachedStrings[19936] ?? DecodeAndCache(19936, 527408, 25);
        }
        public static string CachedText19937() {
            return CachedStrings[19937] ?? DecodeAndCache(19937, 527433, 14);
        }
        public static string CachedText19938() {
            return CachedStrings[19938] ?? DecodeAndCache(19938, 527447, 27);
        }
        public static string CachedText19939() {
            return CachedStrings[19939] ?? DecodeAndCache(19939, 527474, 27);
        }
        public static string CachedText19940() {
            return CachedStrings[19940] ?? DecodeAndCache(19940, 527501, 54);
        }
        public static string CachedText19941() {
            return CachedStrings[19941] ?? DecodeAndCache(19941, 527555, 25);
        }
        public static string CachedText19942() {
            return CachedStrings[19942] ?? DecodeAndCache(19942, 527580, 14);
        }
        public static string CachedText19943() {
            return CachedStrings[19943] ?? DecodeAndCache(19943, 527594, 27);
        }
        public static string CachedText19944() {
            return CachedStrings[19944] ?? DecodeAndCache(19944, 527621, 27);
        }
        public static string CachedText19945() {
            return CachedStrings[19945] ?? DecodeAndCache(19945, 527648, 54);
        }
        public static string CachedText19946() {
            return CachedStrings[19946] ?? DecodeAndCache(19946, 527702, 25);
        }
        public static string CachedText19947() {
            return CachedStrings[19947] ?? DecodeAndCache(19947, 527727, 14);
        }
        public static string CachedText19948() {
            return CachedStrings[19948] ?? DecodeAndCache(19948, 527741, 27);
        }
        public static string CachedText19949() {
            return CachedStrings[19949] ?? DecodeAndCache(19949, 527768, 27);
        }
        public static string CachedText19950() {
            return CachedStrings[19950] ?? DecodeAndCache(19950, 527795, 54);
        }
        public static string CachedText19951() {
            return CachedStrings[19951] ?? DecodeAndCache(19951, 527849, 25);
        }
        public static string CachedText19952() {
            return CachedStrings[19952] ?? DecodeAndCache(19952, 527874, 14);
        }
        public static string CachedText19953() {
            return CachedStrings[19953] ?? DecodeAndCache(19953, 527888, 27);
        }
        public static string CachedText19954() {
            return CachedStrings[19954] ?? DecodeAndCache(19954, 527915, 27);
        }
        public static string CachedText19955() {
            return CachedStrings[19955] ?? DecodeAndCache(19955, 527942, 54);
        }
        public static string CachedText19956() {
            return CachedStrings[19956] ?? DecodeAndCache(19956, 527996, 37);
        }
        public static string CachedText19957() {
            // The previous entry is 37 long, so this one starts at 527996 + 37 = 528033 and ends
            // at 528033 + 20 = 528053.
            return CachedStrings[19957] ?? DecodeAndCache(19957, 528033, 20);
        }
        public static string CachedText19958() {
            return CachedStrings[19958] ?? DecodeAndCache(19958, 528053, 38);
        }
        public static string CachedText19959() {
            // Starts at 528053 + 38 = 528091. At 70 long it ends at 528161, which is the next
            // entry's start.
            return CachedStrings[19959] ?? DecodeAndCache(19959, 528091, 70);
        }
        public static string CachedText19960() {
            return CachedStrings[19960] ?? DecodeAndCache(19960, 528161, 37);
        }
        public static string CachedText19961() {
            return CachedStrings[19961] ?? DecodeAndCache(19961, 528198, 19);
        }
        public static string CachedText19962() {
            return CachedStrings[19962] ?? DecodeAndCache(19962, 528217, 38);
        }
        public static string CachedText19963() {
            // The same 38-then-long pattern appears again: 528217 + 38 = 528255, and 528255 + 72 =
            // 528327.
            return CachedStrings[19963] ?? DecodeAndCache(19963, 528255, 72);
        }
        public static string CachedText19964() {
            return CachedStrings[19964] ?? DecodeAndCache(19964, 528327, 36);
        }
        public static string CachedText19965() {
            return CachedStrings[19965] ?? DecodeAndCache(19965, 528363, 21);
        }
        public static string CachedText19966() {
            return CachedStrings[19966] ?? DecodeAndCache(19966, 528384, 37);
        }
        public static string CachedText19967() {
            return CachedStrings[19967] ?? DecodeAndCache(19967, 528421, 53);
        }
        public static string CachedText19968() {
            return CachedStrings[19968] ?? DecodeAndCache(19968, 528474, 36);
        }
        public static string CachedText19969() {
            return CachedStrings[19969] ?? DecodeAndCache(19969, 528510, 20);
        }
        public static string CachedText19970() {
            return CachedStrings[19970] ?? DecodeAndCache(19970, 528530, 37);
        }
        public static string CachedText19971() {
            return CachedStrings[19971] ?? DecodeAndCache(19971, 528567, 55);
        }
        public static string CachedText19972() {
            // A 55-long entry precedes this one, so it starts at 528567 + 55 = 528622. Its 30
            // units end at 528652.
            return CachedStrings[19972] ?? DecodeAndCache(19972, 528622, 30);
        }
        public static string CachedText19973() {
            return CachedStrings[19973] ?? DecodeAndCache(19973, 528652, 14);
        }
        public static string CachedText19974() {
            return CachedStrings[19974] ?? DecodeAndCache(19974, 528666, 30);
        }
        public static string CachedText19975() {
            return CachedStrings[19975] ?? DecodeAndCache(19975, 528696, 65);
        }
        public static string CachedText19976() {
            return CachedStrings[19976] ?? DecodeAndCache(19976, 528761, 14);
        }
        public static string CachedText19977() {
            // At 133 this is the longest span in the table. It starts at 528775 and ends at 528775
            // + 133 = 528908, exactly where the next entry begins.
            return CachedStrings[19977] ?? DecodeAndCache(19977, 528775, 133);
        }
        public static string CachedText19978() {
            return CachedStrings[19978] ?? DecodeAndCache(19978, 528908, 14);
        }
        public static string CachedText19979() {
            return CachedStrings[19979] ?? DecodeAndCache(19979, 528922, 28);
        }
        public static string CachedText19980() {
            return CachedStrings[19980] ?? DecodeAndCache(19980, 528950, 37);
        }
        public static string CachedText19981() {
            return CachedStrings[19981] ?? DecodeAndCache(19981, 528987, 14);
        }
        public static string CachedText19982() {
            // 528987 + 14 = 529001 is this start, and the 42 units end at 529043.
            return CachedStrings[19982] ?? DecodeAndCache(19982, 529001, 42);
        }
        public static string CachedText19983() {
            return CachedStrings[19983] ?? DecodeAndCache(19983, 529043, 37);
        }
        public static string CachedText19984() {
            return CachedStrings[19984] ?? DecodeAndCache(19984, 529080, 66);
        }
        public static string CachedText19985() {
            return CachedStrings[19985] ?? DecodeAndCache(19985, 529146, 14);
        }
        public static string CachedText19986() {
            return CachedStrings[19986] ?? DecodeAndCache(19986, 529160, 39);
        }
        public static string CachedText19987() {
            return CachedStrings[19987] ?? DecodeAndCache(19987, 529199, 14);
        }
        public static string CachedText19988() {
            // A short 10-long entry: 529199 + 14 = 529213 is its start, and 529213 + 10 = 529223
            // is the next.
            return CachedStrings[19988] ?? DecodeAndCache(19988, 529213, 10);
        }
        public static string CachedText19989() {
            return CachedStrings[19989] ?? DecodeAndCache(19989, 529223, 39);
        }
        public static string CachedText19990() {
            return CachedStrings[19990] ?? DecodeAndCache(19990, 529262, 64);
        }
        public static string CachedText19991() {
            return CachedStrings[19991] ?? DecodeAndCache(19991, 529326, 27);
        }
        public static string CachedText19992() {
            return CachedStrings[19992] ?? DecodeAndCache(19992, 529353, 14);
        }
        public static string CachedText19993() {
            return CachedStrings[19993] ?? DecodeAndCache(19993, 529367, 27);
        }
        public static string CachedText19994() {
            return CachedStrings[19994] ?? DecodeAndCache(19994, 529394, 35);
        }
        public static string CachedText19995() {
            return CachedStrings[19995] ?? DecodeAndCache(19995, 529429, 14);
        }
        public static string CachedText19996() {
            return CachedStrings[19996] ?? DecodeAndCache(19996, 529443, 35);
        }
        public static string CachedText19997() {
            return CachedStrings[19997] ?? DecodeAndCache(19997, 529478, 60);
        }
        public static string CachedText19998() {
            return CachedStrings[19998] ?? DecodeAndCache(19998, 529538, 34);
        }
        public static string CachedText19999() {
            return CachedStrings[19999] ?? DecodeAndCache(19999, 529572, 14);
        }
        public static string CachedText20000() {
            return CachedStrings[20000] ?? DecodeAndCache(20000, 529586, 34);
        }
        public static string CachedText20001() {
            return CachedStrings[20001] ?? DecodeAndCache(20001, 529620, 64);
        }
        public static string CachedText20002() {
            return CachedStrings[20002] ?? DecodeAndCache(20002, 529684, 28);
        }
        public static string CachedText20003() {
            return CachedStrings[20003] ?? DecodeAndCache(20003, 529712, 14);
        }
        public static string CachedText20004() {
            return CachedStrings[20004] ?? DecodeAndCache(20004, 529726, 28);
        }
        public static string CachedText20005() {
            // After a 28-long entry the start is 529726 + 28 = 529754. At 44 long this one ends at
            // 529798.
            return CachedStrings[20005] ?? DecodeAndCache(20005, 529754, 44);
        }
        public static string CachedText20006() {
            return CachedStrings[20006] ?? DecodeAndCache(20006, 529798, 35);
        }
        public static string CachedText20007() {
            return CachedStrings[20007] ?? DecodeAndCache(20007, 529833, 14);
        }
        public static string CachedText20008() {
            return CachedStrings[20008] ?? DecodeAndCache(20008, 529847, 35);
        }
        public static string CachedText20009() {
            return CachedStrings[20009] ?? DecodeAndCache(20009, 529882, 66);
        }
        public static string CachedText20010() {
            return CachedStrings[20010] ?? DecodeAndCache(20010, 529948, 25);
        }
        public static string CachedText20011() {
            return CachedStrings[20011] ?? DecodeAndCache(20011, 529973, 14);
        }
        public static string CachedText20012() {
            return CachedStrings[20012] ?? DecodeAndCache(20012, 529987, 27);
        }
        public static string CachedText20013() {
            return CachedStrings[20013] ?? DecodeAndCache(20013, 530014, 27);
        }
        public static string CachedText20014() {
            return CachedStrings[20014] ?? DecodeAndCache(20014, 530041, 54);
        }
        public static string CachedText20015() {
            return CachedStrings[20015] ?? DecodeAndCache(20015, 530095, 23);
        }
        public static string CachedText20016() {
            return CachedStrings[20016] ?? DecodeAndCache(20016, 530118, 14);
        }
        public static string CachedText20017() {
            return CachedStrings[20017] ?? DecodeAndCache(20017, 530132, 23);
        }
        public static string CachedText20018() {
            // 530132 + 23 = 530155 is the start here, and 530155 + 69 = 530224 is where the
            // following entry begins.
            return CachedStrings[20018] ?? DecodeAndCache(20018, 530155, 69);
        }
        public static string CachedText20019() {
            return CachedStrings[20019] ?? DecodeAndCache(20019, 530224, 25);
        }
        public static string CachedText20020() {
            return CachedStrings[20020] ?? DecodeAndCache(20020, 530249, 14);
        }
        public static string CachedText20021() {
            return CachedStrings[20021] ?? DecodeAndCache(20021, 530263, 28);
        }
        public static string CachedText20022() {
            return CachedStrings[20022] ?? DecodeAndCache(20022, 530291, 28);
        }
        public static string CachedText20023() {
            // 530291 + 28 = 530319 is this start. The 85-long span ends at 530404, which the next
            // accessor uses.
            return CachedStrings[20023] ?? DecodeAndCache(20023, 530319, 85);
        }
        public static string CachedText20024() {
            return CachedStrings[20024] ?? DecodeAndCache(20024, 530404, 27);
        }
        public static string CachedText20025() {
            return CachedStrings[20025] ?? DecodeAndCache(20025, 530431, 14);
        }
        public static string CachedText20026() {
            return CachedStrings[20026] ?? DecodeAndCache(20026, 530445, 27);
        }
        public static string CachedText20027() {
            return CachedStrings[20027] ?? DecodeAndCache(20027, 530472, 54);
        }
        public static string CachedText20028() {
            return CachedStrings[20028] ?? DecodeAndCache(20028, 530526, 25);
        }
        public static string CachedText20029() {
            return CachedStrings[20029] ?? DecodeAndCache(20029, 530551, 14);
        }
        public static string CachedText20030() {
            return CachedStrings[20030] ?? DecodeAndCache(20030, 530565, 27);
        }
        public static string CachedText20031() {
            return CachedStrings[20031] ?? DecodeAndCache(20031, 530592, 27);
        }
        public static string CachedText20032() {
            return CachedStrings[20032] ?? DecodeAndCache(20032, 530619, 54);
        }
        public static string CachedText20033() {
            return CachedStrings[20033] ?? DecodeAndCache(20033, 530673, 25);
        }
        public static string CachedText20034() {
            return CachedStrings[20034] ?? DecodeAndCache(20034, 530698, 14);
        }
        public static string CachedText20035() {
            return CachedStrings[20035] ?? DecodeAndCache(20035, 530712, 27);
        }
        public static string CachedText20036() {
            return CachedStrings[20036] ?? DecodeAndCache(20036, 530739, 27);
        }
        public static string CachedText20037() {
            return CachedStrings[20037] ?? DecodeAndCache(20037, 530766, 54);
        }
        public static string CachedText20038() {
            return CachedStrings[20038] ?? DecodeAndCache(20038, 530820, 27);
        }
        public static string CachedText20039() {
            return CachedStrings[20039] ?? DecodeAndCache(20039, 530847, 14);
        }
        public static string CachedText20040() {
            // An 18-long entry sits between a 14 and a 27: 530847 + 14 = 530861, and 530861 + 18 =
            // 530879.
            return CachedStrings[20040] ?? DecodeAndCache(20040, 530861, 18);
        }
        public static string CachedText20041() {
            return CachedStrings[20041] ?? DecodeAndCache(20041, 530879, 27);
        }
        public static string CachedText20042() {
            return CachedStrings[20042] ?? DecodeAndCache(20042, 530906, 54);
        }
        public static string CachedText20043() {
            return CachedStrings[20043] ?? DecodeAndCache(20043, 530960, 27);
        }
        public static string CachedText20044() {
            return CachedStrings[20044] ?? DecodeAndCache(20044, 530987, 14);
        }
        public static string CachedText20045() {
            return CachedStrings[20045] ?? DecodeAndCache(20045, 531001, 27);
        }
        public static string CachedText20046() {
            return CachedStrings[20046] ?? DecodeAndCache(20046, 531028, 54);
        }
        public static string CachedText20047() {
            return CachedStrings[20047] ?? DecodeAndCache(20047, 531082, 27);
        }
        public static string CachedText20048() {
            return CachedStrings[20048] ?? DecodeAndCache(20048, 531109, 14);
        }
        public static string CachedText20049() {
            return CachedStrings[20049] ?? DecodeAndCache(20049, 531123, 27);
        }
        public static string CachedText20050() {
            return CachedStrings[20050] ?? DecodeAndCache(20050, 531150, 54);
        }
        public static string CachedText20051() {
            return CachedStrings[20051] ?? DecodeAndCache(20051, 531204, 25);
        }
        public static string CachedText20052() {
            return CachedStrings[20052] ?? DecodeAndCache(20052, 531229, 14);
        }
        public static string CachedText20053() {
            return CachedStrings[20053] ?? DecodeAndCache(20053, 531243, 27);
        }
        public static string CachedText20054() {
            return CachedStrings[20054] ?? DecodeAndCache(20054, 531270, 27);
        }
        public static string CachedText20055() {
            return CachedStrings[20055] ?? DecodeAndCache(20055, 531297, 54);
        }
        public static string CachedText20056() {
            return CachedStrings[20056] ?? DecodeAndCache(20056, 531351, 25);
        }
        public static string CachedText20057() {
            return CachedStrings[20057] ?? DecodeAndCache(20057, 531376, 14);
        }
        public static string CachedText20058() {
            return CachedStrings[20058] ?? DecodeAndCache(20058, 531390, 27);
        }
        public static string CachedText20059() {
            return CachedStrings[20059] ?? DecodeAndCache(20059, 531417, 27);
        }
        public static string CachedText20060() {
            return CachedStrings[20060] ?? DecodeAndCache(20060, 531444, 54);
        }
        public static string CachedText20061() {
            return CachedStrings[20061] ?? DecodeAndCache(20061, 531498, 25);
        }
        public static string CachedText20062() {
            return CachedStrings[20062] ?? DecodeAndCache(20062, 531523, 14);
        }
        public static string CachedText20063() {
            return CachedStrings[20063] ?? DecodeAndCache(20063, 531537, 27);
        }
        public static string CachedText20064() {
            return CachedStrings[20064] ?? DecodeAndCache(20064, 531564, 27);
        }
        public static string CachedText20065() {
            return CachedStrings[20065] ?? DecodeAndCache(20065, 531591, 54);
        }
        public static string CachedText20066() {
            return CachedStrings[20066] ?? DecodeAndCache(20066, 531645, 27);
        }
        public static string CachedText20067() {
            return CachedStrings[20067] ?? DecodeAndCache(20067, 531672, 14);
        }
        public static string CachedText20068() {
            return CachedStrings[20068] ?? DecodeAndCache(20068, 531686, 27);
        }
        public static string CachedText20069() {
            return CachedStrings[20069] ?? DecodeAndCache(20069, 531713, 54);
        }
        public static string CachedText20070() {
            return CachedStrings[20070] ?? DecodeAndCache(20070, 531767, 27);
        }
        public static string CachedText20071() {
            return CachedStrings[20071] ?? DecodeAndCache(20071, 531794, 14);
        }
        public static string CachedText20072() {
            return CachedStrings[20072] ?? DecodeAndCache(20072, 531808, 27);
        }
        public static string CachedText20073() {
            return CachedStrings[20073] ?? DecodeAndCache(20073, 531835, 54);
        }
        public static string CachedText20074() {
            return CachedStrings[20074] ?? DecodeAndCache(20074, 531889, 27);
        }
        public static string CachedText20075() {
            return CachedStrings[20075] ?? DecodeAndCache(20075, 531916, 14);
        }
        public static string CachedText20076() {
            return CachedStrings[20076] ?? DecodeAndCache(20076, 531930, 27);
        }
        public static string CachedText20077() {
            return CachedStrings[20077] ?? DecodeAndCache(20077, 531957, 54);
        }
        public static string CachedText20078() {
            return CachedStrings[20078] ?? DecodeAndCache(20078, 532011, 25);
        }
        public static string CachedText20079() {
            return CachedStrings[20079] ?? DecodeAndCache(20079, 532036, 14);
        }
        public static string CachedText20080() {
            return CachedStrings[20080] ?? DecodeAndCache(20080, 532050, 27);
        }
        public static string CachedText20081() {
            return CachedStrings[20081] ?? DecodeAndCache(20081, 532077, 27);
        }
        public static string CachedText20082() {
            return CachedStrings[20082] ?? DecodeAndCache(20082, 532104, 54);
        }
        public static string CachedText20083() {
            return CachedStrings[20083] ?? DecodeAndCache(20083, 532158, 25);
        }
        public static string CachedText20084() {
            return CachedStrings[20084] ?? DecodeAndCache(20084, 532183, 14);
        }
        public static string CachedText20085() {
            return CachedStrings[20085] ?? DecodeAndCache(20085, 532197, 27);
        }
        public static string CachedText20086() {
            return CachedStrings[20086] ?? DecodeAndCache(20086, 532224, 27);
        }
        public static string CachedText20087() {
            return CachedStrings[20087] ?? DecodeAndCache(20087, 532251, 54);
        }
        public static string CachedText20088() {
            return CachedStrings[20088] ?? DecodeAndCache(20088, 532305, 27);
        }
        public static string CachedText20089() {
            return CachedStrings[20089] ?? DecodeAndCache(20089, 532332, 14);
        }
        public static string CachedText20090() {
            return CachedStrings[20090] ?? DecodeAndCache(20090, 532346, 27);
        }
        public static string CachedText20091() {
            return CachedStrings[20091] ?? DecodeAndCache(20091, 532373, 54);
        }
        public static string CachedText20092() {
            return CachedStrings[20092] ?? DecodeAndCache(20092, 532427, 28);
        }
        public static string CachedText20093() {
            return CachedStrings[20093] ?? DecodeAndCache(20093, 532455, 14);
        }
        public static string CachedText20094() {
            // A 12-long entry: 532455 + 14 = 532469, and 532469 + 12 = 532481 for the next start.
            return CachedStrings[20094] ?? DecodeAndCache(20094, 532469, 12);
        }
        public static string CachedText20095() {
            return CachedStrings[20095] ?? DecodeAndCache(20095, 532481, 28);
        }
        public static string CachedText20096() {
            return CachedStrings[20096] ?? DecodeAndCache(20096, 532509, 47);
        }
        public static string CachedText20097() {
            // From index 20097 through 20210, every entry is 6 long. That is 114 entries covering
            // 684 units, so the start for index N in this run is 532556 + 6 × (N − 20097).
            // Inserting or resizing one entry here shifts the starts of all entries after it.
            return CachedStrings[20097] ?? DecodeAndCache(20097, 532556, 6);
        }
        public static string CachedText20098() {
            return CachedStrings[20098] ?? DecodeAndCache(20098, 532562, 6);
        }
        public static string CachedText20099() {
            return CachedStrings[20099] ?? DecodeAndCache(20099, 532568, 6);
        }
        public static string CachedText20100() {
            return CachedStrings[20100] ?? DecodeAndCache(20100, 532574, 6);
        }
        public static string CachedText20101() {
            return CachedStrings[20101] ?? DecodeAndCache(20101, 532580, 6);
        }
        public static string CachedText20102() {
            return CachedStrings[20102] ?? DecodeAndCache(20102, 532586, 6);
        }
        public static string CachedText20103() {
            return CachedStrings[20103] ?? DecodeAndCache(20103, 532592, 6);
        }
        public static string CachedText20104() {
            return CachedStrings[20104] ?? DecodeAndCache(20104, 532598, 6);
        }
        public static string CachedText20105() {
            return CachedStrings[20105] ?? DecodeAndCache(20105, 532604, 6);
        }
        public static string CachedText20106() {
            return CachedStrings[20106] ?? DecodeAndCache(20106, 532610, 6);
        }
        public static string CachedText20107() {
            return CachedStrings[20107] ?? DecodeAndCache(20107, 532616, 6);
        }
        public static string CachedText20108() {
            return CachedStrings[20108] ?? DecodeAndCache(20108, 532622, 6);
        }
        public static string CachedText20109() {
            return CachedStrings[20109] ?? DecodeAndCache(20109, 532628, 6);
        }
        public static string CachedText20110() {
            return CachedStrings[20110] ?? DecodeAndCache(20110, 532634, 6);
        }
        public static string CachedText20111() {
            return CachedStrings[20111] ?? DecodeAndCache(20111, 532640, 6);
        }
        public static string CachedText20112() {
            return CachedStrings[20112] ?? DecodeAndCache(20112, 532646, 6);
        }
        public static string CachedText20113() {
            return CachedStrings[20113] ?? DecodeAndCache(20113, 532652, 6);
        }
        public static string CachedText20114() {
            return CachedStrings[20114] ?? DecodeAndCache(20114, 532658, 6);
        }
        public static string CachedText20115() {
            return CachedStrings[20115] ?? DecodeAndCache(20115, 532664, 6);
        }
        public static string CachedText20116() {
            return CachedStrings[20116] ?? DecodeAndCache(20116, 532670, 6);
        }
        public static string CachedText20117() {
            return CachedStrings[20117] ?? DecodeAndCache(20117, 532676, 6);
        }
        public static string CachedText20118() {
            return CachedStrings[20118] ?? DecodeAndCache(20118, 532682, 6);
        }
        public static string CachedText20119() {
            return CachedStrings[20119] ?? DecodeAndCache(20119, 532688, 6);
        }
        public static string CachedText20120() {
            return CachedStrings[20120] ?? DecodeAndCache(20120, 532694, 6);
        }
        public static string CachedText20121() {
            return CachedStrings[20121] ?? DecodeAndCache(20121, 532700, 6);
        }
        public static string CachedText20122() {
            return CachedStrings[20122] ?? DecodeAndCache(20122, 532706, 6);
        }
        public static string CachedText20123() {
            return CachedStrings[20123] ?? DecodeAndCache(20123, 532712, 6);
        }
        public static string CachedText20124() {
            return CachedStrings[20124] ?? DecodeAndCache(20124, 532718, 6);
        }
        public static string CachedText20125() {
            return CachedStrings[20125] ?? DecodeAndCache(20125, 532724, 6);
        }
        public static string CachedText20126() {
            return CachedStrings[20126] ?? DecodeAndCache(20126, 532730, 6);
        }
        public static string CachedText20127() {
            return CachedStrings[20127] ?? DecodeAndCache(20127, 532736, 6);
        }
        public static string CachedText20128() {
            return CachedStrings[20128] ?? DecodeAndCache(20128, 532742, 6);
        }
        public static string CachedText20129() {
            return CachedStrings[20129] ?? DecodeAndCache(20129, 532748, 6);
        }
        public static string CachedText20130() {
            return CachedStrings[20130] ?? DecodeAndCache(20130, 532754, 6);
        }
        public static string CachedText20131() {
            return CachedStrings[20131] ?? DecodeAndCache(20131, 532760, 6);
        }
        public static string CachedText20132() {
            return CachedStrings[20132] ?? DecodeAndCache(20132, 532766, 6);
        }
        public static string CachedText20133() {
            return CachedStrings[20133] ?? DecodeAndCache(20133, 532772, 6);
        }
        public static string CachedText20134() {
            return CachedStrings[20134] ?? DecodeAndCache(20134, 532778, 6);
        }
        public static string CachedText20135() {
            return CachedStrings[20135] ?? DecodeAndCache(20135, 532784, 6);
        }
        public static string CachedText20136() {
            return CachedStrings[20136] ?? DecodeAndCache(20136, 532790, 6);
        }
        public static string CachedText20137() {
            return CachedStrings[20137] ?? DecodeAndCache(20137, 532796, 6);
        }
        public static string CachedText20138() {
            return CachedStrings[20138] ?? DecodeAndCache(20138, 532802, 6);
        }
        public static string CachedText20139() {
            return CachedStrings[20139] ?? DecodeAndCache(20139, 532808, 6);
        }
        public static string CachedText20140() {
            return CachedStrings[20140] ?? DecodeAndCache(20140, 532814, 6);
        }
        public static string CachedText20141() {
            return CachedStrings[20141] ?? DecodeAndCache(20141, 532820, 6);
        }
        public static string CachedText20142() {
            return CachedStrings[20142] ?? DecodeAndCache(20142, 532826, 6);
        }
        public static string CachedText20143() {
            return CachedStrings[20143] ?? DecodeAndCache(20143, 532832, 6);
        }
        public static string CachedText20144() {
            return CachedStrings[20144] ?? DecodeAndCache(20144, 532838, 6);
        }
        public static string CachedText20145() {
            return CachedStrings[20145] ?? DecodeAndCache(20145, 532844, 6);
        }
        public static string CachedText20146() {
            return CachedStrings[20146] ?? DecodeAndCache(20146, 532850, 6);
        }
        public static string CachedText20147() {
            return CachedStrings[20147] ?? DecodeAndCache(20147, 532856, 6);
        }
        public static string CachedText20148() {
            return CachedStrings[20148] ?? DecodeAndCache(20148, 532862, 6);
        }
        public static string CachedText20149() {
            return CachedStrings[20149] ?? DecodeAndCache(20149, 532868, 6);
        }
        public static string CachedText20150() {
            // The run formula holds here: 532556 + 6 × (20150 − 20097) = 532556 + 318 = 532874.
            return CachedStrings[20150] ?? DecodeAndCache(20150, 532874, 6);
        }
        public static string CachedText20151() {
            return CachedStrings[20151] ?? DecodeAndCache(20151, 532880, 6);
        }
        public static string CachedText20152() {
            return CachedStrings[20152] ?? DecodeAndCache(20152, 532886, 6);
        }
        public static string CachedText20153() {
            return CachedStrings[20153] ?? DecodeAndCache(20153, 532892, 6);
        }
        public static string CachedText20154() {
            return CachedStrings[20154] ?? DecodeAndCache(20154, 532898, 6);
        }
        public static string CachedText20155() {
            return CachedStrings[20155] ?? DecodeAndCache(20155, 532904, 6);
        }
        public static string CachedText20156() {
            return CachedStrings[20156] ?? DecodeAndCache(20156, 532910, 6);
        }
        public static string CachedText20157() {
            return CachedStrings[20157] ?? DecodeAndCache(20157, 532916, 6);
        }
        public static string CachedText20158() {
            return CachedStrings[20158] ?? DecodeAndCache(20158, 532922, 6);
        }
        public static string CachedText20159() {
            return CachedStrings[20159] ?? DecodeAndCache(20159, 532928, 6);
        }
        public static string CachedText20160() {
            return CachedStrings[20160] ?? DecodeAndCache(20160, 532934, 6);
        }
        public static string CachedText20161() {
            return CachedStrings[20161] ?? DecodeAndCache(20161, 532940, 6);
        }
        public static string CachedText20162() {
            return CachedStrings[20162] ?? DecodeAndCache(20162, 532946, 6);
        }
        public static string CachedText20163() {
            return CachedStrings[20163] ?? DecodeAndCache(20163, 532952, 6);
        }
        public static string CachedText20164() {
            return CachedStrings[20164] ?? DecodeAndCache(20164, 532958, 6);
        }
        public static string CachedText20165() {
            return CachedStrings[20165] ?? DecodeAndCache(20165, 532964, 6);
        }
        public static string CachedText20166() {
            return CachedStrings[20166] ?? DecodeAndCache(20166, 532970, 6);
        }
        public static string CachedText20167() {
            return CachedStrings[20167] ?? DecodeAndCache(20167, 532976, 6);
        }
        public static string CachedText20168() {
            return CachedStrings[20168] ?? DecodeAndCache(20168, 532982, 6);
        }
        public static string CachedText20169() {
            return CachedStrings[20169] ?? DecodeAndCache(20169, 532988, 6);
        }
        public static string CachedText20170() {
            return CachedStrings[20170] ?? DecodeAndCache(20170, 532994, 6);
        }
        public static string CachedText20171() {
            return CachedStrings[20171] ?? DecodeAndCache(20171, 533000, 6);
        }
        public static string CachedText20172() {
            return CachedStrings[20172] ?? DecodeAndCache(20172, 533006, 6);
        }
        public static string CachedText20173() {
            return CachedStrings[20173] ?? DecodeAndCache(20173, 533012, 6);
        }
        public static string CachedText20174() {
            return CachedStrings[20174] ?? DecodeAndCache(20174, 533018, 6);
        }
        public static string CachedText20175() {
            return CachedStrings[20175] ?? DecodeAndCache(20175, 533024, 6);
        }
        public static string CachedText20176() {
            return CachedStrings[20176] ?? DecodeAndCache(20176, 533030, 6);
        }
        public static string CachedText20177() {
            return CachedStrings[20177] ?? DecodeAndCache(20177, 533036, 6);
        }
        public static string CachedText20178() {
            return CachedStrings[20178] ?? DecodeAndCache(20178, 533042, 6);
        }
        public static string CachedText20179() {
            return CachedStrings[20179] ?? DecodeAndCache(20179, 533048, 6);
        }
        public static string CachedText20180() {
            return CachedStrings[20180] ?? DecodeAndCache(20180, 533054, 6);
        }
        public static string CachedText20181() {
            return CachedStrings[20181] ?? DecodeAndCache(20181, 533060, 6);
        }
        public static string CachedText20182() {
            return CachedStrings[20182] ?? DecodeAndCache(20182, 533066, 6);
        }
        public static string CachedText20183() {
            return CachedStrings[20183] ?? DecodeAndCache(20183, 533072, 6);
        }
        public static string CachedText20184() {
            return CachedStrings[20184] ?? DecodeAndCache(20184, 533078, 6);
        }
        public static string CachedText20185() {
            return CachedStrings[20185] ?? DecodeAndCache(20185, 533084, 6);
        }
        public static string CachedText20186() {
            return CachedStrings[20186] ?? DecodeAndCache(20186, 533090, 6);
        }
        public static string CachedText20187() {
            return CachedStrings[20187] ?? DecodeAndCache(20187, 533096, 6);
        }
        public static string CachedText20188() {
            return CachedStrings[20188] ?? DecodeAndCache(20188, 533102, 6);
        }
        public static string CachedText20189() {
            return CachedStrings[20189] ?? DecodeAndCache(20189, 533108, 6);
        }
        public static string CachedText20190() {
            return CachedStrings[20190] ?? DecodeAndCache(20190, 533114, 6);
        }
        public static string CachedText20191() {
            return CachedStrings[20191] ?? DecodeAndCache(20191, 533120, 6);
        }
        public static string CachedText20192() {
            return CachedStrings[20192] ?? DecodeAndCache(20192, 533126, 6);
        }
        public static string CachedText20193() {
            return CachedStrings[20193] ?? DecodeAndCache(20193, 533132, 6);
        }
        public static string CachedText20194() {
            return CachedStrings[20194] ?? DecodeAndCache(20194, 533138, 6);
        }
        public static string CachedText20195() {
            return CachedStrings[20195] ?? DecodeAndCache(20195, 533144, 6);
        }
        public static string CachedText20196() {
            return CachedStrings[20196] ?? DecodeAndCache(20196, 533150, 6);
        }
        public static string CachedText20197() {
            return CachedStrings[20197] ?? DecodeAndCache(20197, 533156, 6);
        }
        public static string CachedText20198() {
            return CachedStrings[20198] ?? DecodeAndCache(20198, 533162, 6);
        }
        public static string CachedText20199() {
            return CachedStrings[20199] ?? DecodeAndCache(20199, 533168, 6);
        }
        public static string CachedText20200() {
            return CachedStrings[20200] ?? DecodeAndCache(20200, 533174, 6);
        }
        public static string CachedText20201() {
            return CachedStrings[20201] ?? DecodeAndCache(20201, 533180, 6);
        }
        public static string CachedText20202() {
            return CachedStrings[20202] ?? DecodeAndCache(20202, 533186, 6);
        }
        public static string CachedText20203() {
            return CachedStrings[20203] ?? DecodeAndCache(20203, 533192, 6);
        }
        public static string CachedText20204() {
            return CachedStrings[20204] ?? DecodeAndCache(20204, 533198, 6);
        }
        public static string CachedText20205() {
            return CachedStrings[20205] ?? DecodeAndCache(20205, 533204, 6);
        }
        public static string CachedText20206() {
            return CachedStrings[20206] ?? DecodeAndCache(20206, 533210, 6);
        }
        public static string CachedText20207() {
            return CachedStrings[20207] ?? DecodeAndCache(20207, 533216, 6);
        }
        public static string CachedText20208() {
            return CachedStrings[20208] ?? DecodeAndCache(20208, 533222, 6);
        }
        public static string CachedText20209() {
            return CachedStrings[20209] ?? DecodeAndCache(20209, 533228, 6);
        }
        public static string CachedText20210() {
            // This is the last 6-long entry: 532556 + 6 × 113 = 533234. It ends at 533240, where
            // index 20211 starts.
            return CachedStrings[20210] ?? DecodeAndCache(20210, 533234, 6);
        }
        public static string CachedText20211() {
            // After the 6-long run, lengths alternate 14 and 22: 533240 + 14 = 533254, and 533254
            // + 22 = 533276.
            return CachedStrings[20211] ?? DecodeAndCache(20211, 533240, 14);
        }
        public static string CachedText20212() {
            return CachedStrings[20212] ?? DecodeAndCache(20212, 533254, 22);
        }
        public static string CachedText20213() {
            return CachedStrings[20213] ?? DecodeAndCache(20213, 533276, 14);
        }
        public static string CachedText20214() {
            return CachedStrings[20214] ?? DecodeAndCache(20214, 533290, 22);
        }
        public static string CachedText20215() {
            return CachedStrings[20215] ?? DecodeAndCache(20215, 533312, 14);
        }
        public static string CachedText20216() {
            return CachedStrings[20216] ?? DecodeAndCache(20216, 533326, 22);
        }
        public static string CachedText20217() {
            // Reading index 20217 requires CachedStrings to hold at least 20218 elements.
            // Otherwise this line throws IndexOutOfRangeException before DecodeAndCache is
            // reached. The span runs from 533348 to 533348 + 14 = 533362.
            return CachedStrings[20217] ?? DecodeAndCache(20217, 533348, 14);
        }
    }
}
