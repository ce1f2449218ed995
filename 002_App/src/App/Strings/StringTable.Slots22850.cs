/*
 * Serves 329 static text accessors, slots 22850 through 23178. Each one returns Cache at its own
 * slot number when that entry is non-null, and otherwise returns whatever DecodeString yields for
 * the same slot. Every DecodeString call carries the slot number, a start offset and a length. The
 * offsets run back to back, each start being the previous start plus the previous length, so the
 * slots tile one unbroken span from 584927 to 598708, 13781 units in all. The accessors share only
 * Cache and DecodeString, only read Cache, and impose no order among themselves, so any slot may
 * be asked for first.
 */
namespace App.Strings
{
    internal partial class StringTable
    {
        /// <summary>
        /// Slot 22850 opens the span. It reads 60 units from 584927, ending at 584987, which is
        /// exactly where slot 22851 begins. The ?? operator tests only for null, so a cached empty
        /// string is returned as it is and DecodeString is not called. Only a null entry leads to
        /// DecodeString, and if that call also gives null, the accessor returns null.
        /// </summary>
        public static string CachedText22850() => Cache[22850] ?? DecodeString(22850, 584927, 60);
        /// <summary>
        /// Nothing here stores the DecodeString result into Cache. A later call skips decoding only
        /// if Cache[22851] has become non-null in the meantime; until then, every call runs
        /// DecodeString again for 584987 to 584996. Two calls that both find the entry null each
        /// run it.
        /// </summary>
        public static string CachedText22851() => Cache[22851] ?? DecodeString(22851, 584987, 9);
        public static string CachedText22852() => Cache[22852] ?? DecodeString(22852, 584996, 14);
        public static string CachedText22853() => Cache[22853] ?? DecodeString(22853, 585010, 56);
        public static string CachedText22854() => Cache[22854] ?? DecodeString(22854, 585066, 75);
        public static string CachedText22855() => Cache[22855] ?? DecodeString(22855, 585141, 16);
        public static string CachedText22856() => Cache[22856] ?? DecodeString(22856, 585157, 44);
        public static string CachedText22857() => Cache[22857] ?? DecodeString(22857, 585201, 99);
        public static string CachedText22858() => Cache[22858] ?? DecodeString(22858, 585300, 38);
        /// <summary>
        /// Slot 22859 reads 109 units, from 585338 to 585447. Slot 22862 also reads 109, but from
        /// 585497, so equal lengths here still mark separate spans.
        /// </summary>
        public static string CachedText22859() => Cache[22859] ?? DecodeString(22859, 585338, 109);
        public static string CachedText22860() => Cache[22860] ?? DecodeString(22860, 585447, 12);
        /// <summary>
        /// The starts between the two 109-unit slots trace the running sum: 585447 + 12 = 585459
        /// for this slot, and 585459 + 38 = 585497 for slot 22862. Slot 22858 also has length 38,
        /// at a different start.
        /// </summary>
        public static string CachedText22861() => Cache[22861] ?? DecodeString(22861, 585459, 38);
        public static string CachedText22862() => Cache[22862] ?? DecodeString(22862, 585497, 109);
        public static string CachedText22863() => Cache[22863] ?? DecodeString(22863, 585606, 16);
        public static string CachedText22864() => Cache[22864] ?? DecodeString(22864, 585622, 42);
        public static string CachedText22865() => Cache[22865] ?? DecodeString(22865, 585664, 92);
        public static string CachedText22866() => Cache[22866] ?? DecodeString(22866, 585756, 15);
        public static string CachedText22867() => Cache[22867] ?? DecodeString(22867, 585771, 29);
        public static string CachedText22868() => Cache[22868] ?? DecodeString(22868, 585800, 98);
        public static string CachedText22869() => Cache[22869] ?? DecodeString(22869, 585898, 44);
        public static string CachedText22870() => Cache[22870] ?? DecodeString(22870, 585942, 71);
        public static string CachedText22871() => Cache[22871] ?? DecodeString(22871, 586013, 23);
        public static string CachedText22872() => Cache[22872] ?? DecodeString(22872, 586036, 41);
        public static string CachedText22873() => Cache[22873] ?? DecodeString(22873, 586077, 82);
        public static string CachedText22874() => Cache[22874] ?? DecodeString(22874, 586159, 6);
        public static string CachedText22875() => Cache[22875] ?? DecodeString(22875, 586165, 47);
        public static string CachedText22876() => Cache[22876] ?? DecodeString(22876, 586212, 89);
        public static string CachedText22877() => Cache[22877] ?? DecodeString(22877, 586301, 5);
        public static string CachedText22878() => Cache[22878] ?? DecodeString(22878, 586306, 82);
        public static string CachedText22879() => Cache[22879] ?? DecodeString(22879, 586388, 6);
        public static string CachedText22880() => Cache[22880] ?? DecodeString(22880, 586394, 41);
        public static string CachedText22881() => Cache[22881] ?? DecodeString(22881, 586435, 93);
        public static string CachedText22882() => Cache[22882] ?? DecodeString(22882, 586528, 5);
        public static string CachedText22883() => Cache[22883] ?? DecodeString(22883, 586533, 30);
        /// <summary>
        /// Slot 22884 has the longest span in this list, 161 units from 586563 to 586724. Lengths
        /// here range from 2 to 161, so there is no fixed record size. A slot's start cannot be
        /// computed from its number and has to be read from its literal, as every accessor does.
        /// </summary>
        public static string CachedText22884() => Cache[22884] ?? DecodeString(22884, 586563, 161);
        public static string CachedText22885() => Cache[22885] ?? DecodeString(22885, 586724, 12);
        public static string CachedText22886() => Cache[22886] ?? DecodeString(22886, 586736, 62);
        public static string CachedText22887() => Cache[22887] ?? DecodeString(22887, 586798, 88);
        public static string CachedText22888() => Cache[22888] ?? DecodeString(22888, 586886, 5);
        public static string CachedText22889() => Cache[22889] ?? DecodeString(22889, 586891, 63);
        public static string CachedText22890() => Cache[22890] ?? DecodeString(22890, 586954, 18);
        public static string CachedText22891() => Cache[22891] ?? DecodeString(22891, 586972, 16);
        public static string CachedText22892() => Cache[22892] ?? DecodeString(22892, 586988, 57);
        public static string CachedText22893() => Cache[22893] ?? DecodeString(22893, 587045, 106);
        public static string CachedText22894() => Cache[22894] ?? DecodeString(22894, 587151, 13);
        public static string CachedText22895() => Cache[22895] ?? DecodeString(22895, 587164, 56);
        /// <summary>
        /// Slot 22896 reads 141 units from 587220, ending at 587361, where slot 22897 starts. Only
        /// slots 22884 and 22955 are longer in this list.
        /// </summary>
        public static string CachedText22896() => Cache[22896] ?? DecodeString(22896, 587220, 141);
        public static string CachedText22897() => Cache[22897] ?? DecodeString(22897, 587361, 12);
        public static string CachedText22898() => Cache[22898] ?? DecodeString(22898, 587373, 37);
        public static string CachedText22899() => Cache[22899] ?? DecodeString(22899, 587410, 46);
        /// <summary>
        /// Slot 22900 starts at 587456, so the 50 slots from 22850 to 22899 together cover 587456 −
        /// 584927 = 2529 units.
        /// </summary>
        public static string CachedText22900() => Cache[22900] ?? DecodeString(22900, 587456, 48);
        public static string CachedText22901() => Cache[22901] ?? DecodeString(22901, 587504, 18);
        /// <summary>
        /// Even a 4-unit span keeps the back-to-back rule: 587522 + 4 = 587526, the start passed by
        /// slot 22903 on the next line. Slots 22906, 22911, 22917, 22923, 22929, 22930 and 22942
        /// also use length 4.
        /// </summary>
        public static string CachedText22902() => Cache[22902] ?? DecodeString(22902, 587522, 4);
        public static string CachedText22903() => Cache[22903] ?? DecodeString(22903, 587526, 41);
        public static string CachedText22904() => Cache[22904] ?? DecodeString(22904, 587567, 99);
        public static string CachedText22905() => Cache[22905] ?? DecodeString(22905, 587666, 6);
        public static string CachedText22906() => Cache[22906] ?? DecodeString(22906, 587672, 4);
        public static string CachedText22907() => Cache[22907] ?? DecodeString(22907, 587676, 50);
        public static string CachedText22908() => Cache[22908] ?? DecodeString(22908, 587726, 5);
        public static string CachedText22909() => Cache[22909] ?? DecodeString(22909, 587731, 50);
        public static string CachedText22910() => Cache[22910] ?? DecodeString(22910, 587781, 5);
        public static string CachedText22911() => Cache[22911] ?? DecodeString(22911, 587786, 4);
        public static string CachedText22912() => Cache[22912] ?? DecodeString(22912, 587790, 69);
        public static string CachedText22913() => Cache[22913] ?? DecodeString(22913, 587859, 7);
        public static string CachedText22914() => Cache[22914] ?? DecodeString(22914, 587866, 82);
        public static string CachedText22915() => Cache[22915] ?? DecodeString(22915, 587948, 5);
        public static string CachedText22916() => Cache[22916] ?? DecodeString(22916, 587953, 89);
        public static string CachedText22917() => Cache[22917] ?? DecodeString(22917, 588042, 4);
        public static string CachedText22918() => Cache[22918] ?? DecodeString(22918, 588046, 105);
        public static string CachedText22919() => Cache[22919] ?? DecodeString(22919, 588151, 5);
        public static string CachedText22920() => Cache[22920] ?? DecodeString(22920, 588156, 76);
        public static string CachedText22921() => Cache[22921] ?? DecodeString(22921, 588232, 99);
        public static string CachedText22922() => Cache[22922] ?? DecodeString(22922, 588331, 7);
        public static string CachedText22923() => Cache[22923] ?? DecodeString(22923, 588338, 4);
        public static string CachedText22924() => Cache[22924] ?? DecodeString(22924, 588342, 91);
        public static string CachedText22925() => Cache[22925] ?? DecodeString(22925, 588433, 7);
        public static string CachedText22926() => Cache[22926] ?? DecodeString(22926, 588440, 81);
        public static string CachedText22927() => Cache[22927] ?? DecodeString(22927, 588521, 17);
        public static string CachedText22928() => Cache[22928] ?? DecodeString(22928, 588538, 86);
        public static string CachedText22929() => Cache[22929] ?? DecodeString(22929, 588624, 4);
        /// <summary>
        /// Slots 22929 and 22930 both read 4 units, from 588624 and from 588628, so the same length
        /// in adjacent slots still means two distinct spans. The next start, 588632, confirms that
        /// the second span ends where slot 22931 begins.
        /// </summary>
        public static string CachedText22930() => Cache[22930] ?? DecodeString(22930, 588628, 4);
        public static string CachedText22931() => Cache[22931] ?? DecodeString(22931, 588632, 105);
        public static string CachedText22932() => Cache[22932] ?? DecodeString(22932, 588737, 8);
        public static string CachedText22933() => Cache[22933] ?? DecodeString(22933, 588745, 7);
        public static string CachedText22934() => Cache[22934] ?? DecodeString(22934, 588752, 30);
        public static string CachedText22935() => Cache[22935] ?? DecodeString(22935, 588782, 104);
        public static string CachedText22936() => Cache[22936] ?? DecodeString(22936, 588886, 5);
        public static string CachedText22937() => Cache[22937] ?? DecodeString(22937, 588891, 35);
        public static string CachedText22938() => Cache[22938] ?? DecodeString(22938, 588926, 100);
        /// <summary>
        /// Slot 22939 reads 3 units, 589026 to 589029. Each start is a fixed literal rather than a
        /// running sum worked out at run time, so changing even a length this short would leave
        /// every following start out of step unless each one were shifted by the same amount.
        /// </summary>
        public static string CachedText22939() => Cache[22939] ?? DecodeString(22939, 589026, 3);
        public static string CachedText22940() => Cache[22940] ?? DecodeString(22940, 589029, 66);
        public static string CachedText22941() => Cache[22941] ?? DecodeString(22941, 589095, 75);
        public static string CachedText22942() => Cache[22942] ?? DecodeString(22942, 589170, 4);
        public static string CachedText22943() => Cache[22943] ?? DecodeString(22943, 589174, 90);
        public static string CachedText22944() => Cache[22944] ?? DecodeString(22944, 589264, 5);
        public static string CachedText22945() => Cache[22945] ?? DecodeString(22945, 589269, 65);
        public static string CachedText22946() => Cache[22946] ?? DecodeString(22946, 589334, 108);
        public static string CachedText22947() => Cache[22947] ?? DecodeString(22947, 589442, 13);
        public static string CachedText22948() => Cache[22948] ?? DecodeString(22948, 589455, 24);
        public static string CachedText22949() => Cache[22949] ?? DecodeString(22949, 589479, 8);
        public static string CachedText22950() => Cache[22950] ?? DecodeString(22950, 589487, 57);
        public static string CachedText22951() => Cache[22951] ?? DecodeString(22951, 589544, 71);
        public static string CachedText22952() => Cache[22952] ?? DecodeString(22952, 589615, 9);
        public static string CachedText22953() => Cache[22953] ?? DecodeString(22953, 589624, 14);
        public static string CachedText22954() => Cache[22954] ?? DecodeString(22954, 589638, 74);
        /// <summary>
        /// Slot 22955 reads 148 units from 589712, ending at 589860, second only to slot 22884 in
        /// this list.
        /// </summary>
        public static string CachedText22955() => Cache[22955] ?? DecodeString(22955, 589712, 148);
        public static string CachedText22956() => Cache[22956] ?? DecodeString(22956, 589860, 19);
        public static string CachedText22957() => Cache[22957] ?? DecodeString(22957, 589879, 58);
        public static string CachedText22958() => Cache[22958] ?? DecodeString(22958, 589937, 10);
        public static string CachedText22959() => Cache[22959] ?? DecodeString(22959, 589947, 6);
        public static string CachedText22960() => Cache[22960] ?? DecodeString(22960, 589953, 32);
        public static string CachedText22961() => Cache[22961] ?? DecodeString(22961, 589985, 77);
        public static string CachedText22962() => Cache[22962] ?? DecodeString(22962, 590062, 16);
        /// <summary>
        /// Slot 22963 reads 118 units, 590078 to 590196, and the 11-unit slot 22964 picks up at
        /// 590196.
        /// </summary>
        public static string CachedText22963() => Cache[22963] ?? DecodeString(22963, 590078, 118);
        public static string CachedText22964() => Cache[22964] ?? DecodeString(22964, 590196, 11);
        public static string CachedText22965() => Cache[22965] ?? DecodeString(22965, 590207, 76);
        public static string CachedText22966() => Cache[22966] ?? DecodeString(22966, 590283, 13);
        public static string CachedText22967() => Cache[22967] ?? DecodeString(22967, 590296, 93);
        public static string CachedText22968() => Cache[22968] ?? DecodeString(22968, 590389, 14);
        public static string CachedText22969() => Cache[22969] ?? DecodeString(22969, 590403, 94);
        public static string CachedText22970() => Cache[22970] ?? DecodeString(22970, 590497, 24);
        public static string CachedText22971() => Cache[22971] ?? DecodeString(22971, 590521, 80);
        /// <summary>
        /// Slots 22972 through 22979 alternate lengths 50 and 84, starting at 590601, 590651,
        /// 590735, 590785 and so on up to 591053. The repeated lengths still mark eight separate
        /// spans, and equal lengths say nothing about whether the texts match.
        /// </summary>
        public static string CachedText22972() => Cache[22972] ?? DecodeString(22972, 590601, 50);
        public static string CachedText22973() => Cache[22973] ?? DecodeString(22973, 590651, 84);
        public static string CachedText22974() => Cache[22974] ?? DecodeString(22974, 590735, 50);
        public static string CachedText22975() => Cache[22975] ?? DecodeString(22975, 590785, 84);
        public static string CachedText22976() => Cache[22976] ?? DecodeString(22976, 590869, 50);
        public static string CachedText22977() => Cache[22977] ?? DecodeString(22977, 590919, 84);
        public static string CachedText22978() => Cache[22978] ?? DecodeString(22978, 591003, 50);
        public static string CachedText22979() => Cache[22979] ?? DecodeString(22979, 591053, 84);
        public static string CachedText22980() => Cache[22980] ?? DecodeString(22980, 591137, 11);
        public static string CachedText22981() => Cache[22981] ?? DecodeString(22981, 591148, 64);
        public static string CachedText22982() => Cache[22982] ?? DecodeString(22982, 591212, 79);
        public static string CachedText22983() => Cache[22983] ?? DecodeString(22983, 591291, 13);
        public static string CachedText22984() => Cache[22984] ?? DecodeString(22984, 591304, 16);
        public static string CachedText22985() => Cache[22985] ?? DecodeString(22985, 591320, 10);
        public static string CachedText22986() => Cache[22986] ?? DecodeString(22986, 591330, 25);
        public static string CachedText22987() => Cache[22987] ?? DecodeString(22987, 591355, 75);
        public static string CachedText22988() => Cache[22988] ?? DecodeString(22988, 591430, 18);
        public static string CachedText22989() => Cache[22989] ?? DecodeString(22989, 591448, 89);
        public static string CachedText22990() => Cache[22990] ?? DecodeString(22990, 591537, 10);
        /// <summary>
        /// Slot 22991 holds the shortest span here, 2 units from 591547 to 591549. Slot 23004 is
        /// the only other 2-unit slot in this list.
        /// </summary>
        public static string CachedText22991() => Cache[22991] ?? DecodeString(22991, 591547, 2);
        public static string CachedText22992() => Cache[22992] ?? DecodeString(22992, 591549, 40);
        public static string CachedText22993() => Cache[22993] ?? DecodeString(22993, 591589, 7);
        public static string CachedText22994() => Cache[22994] ?? DecodeString(22994, 591596, 14);
        public static string CachedText22995() => Cache[22995] ?? DecodeString(22995, 591610, 88);
        public static string CachedText22996() => Cache[22996] ?? DecodeString(22996, 591698, 7);
        public static string CachedText22997() => Cache[22997] ?? DecodeString(22997, 591705, 21);
        public static string CachedText22998() => Cache[22998] ?? DecodeString(22998, 591726, 59);
        public static string CachedText22999() => Cache[22999] ?? DecodeString(22999, 591785, 6);
        /// <summary>
        /// Slot 23000 starts at 591791, so slots 22900 to 22999 cover 591791 − 587456 = 4335 units.
        /// Cache[23000] is evaluated first on every call, so any failure of that lookup surfaces
        /// before DecodeString runs. DecodeString receives 23000, 591791 and 74 only after a null
        /// entry.
        /// </summary>
        public static string CachedText23000() => Cache[23000] ?? DecodeString(23000, 591791, 74);
        public static string CachedText23001() => Cache[23001] ?? DecodeString(23001, 591865, 6);
        public static string CachedText23002() => Cache[23002] ?? DecodeString(23002, 591871, 39);
        public static string CachedText23003() => Cache[23003] ?? DecodeString(23003, 591910, 85);
        /// <summary>
        /// The second 2-unit slot: 591995 + 2 = 591997, the start of slot 23005.
        /// </summary>
        public static string CachedText23004() => Cache[23004] ?? DecodeString(23004, 591995, 2);
        public static string CachedText23005() => Cache[23005] ?? DecodeString(23005, 591997, 42);
        public static string CachedText23006() => Cache[23006] ?? DecodeString(23006, 592039, 90);
        public static string CachedText23007() => Cache[23007] ?? DecodeString(23007, 592129, 3);
        public static string CachedText23008() => Cache[23008] ?? DecodeString(23008, 592132, 27);
        public static string CachedText23009() => Cache[23009] ?? DecodeString(23009, 592159, 94);
        public static string CachedText23010() => Cache[23010] ?? DecodeString(23010, 592253, 27);
        public static string CachedText23011() => Cache[23011] ?? DecodeString(23011, 592280, 91);
        public static string CachedText23012() => Cache[23012] ?? DecodeString(23012, 592371, 54);
        public static string CachedText23013() => Cache[23013] ?? DecodeString(23013, 592425, 7);
        public static string CachedText23014() => Cache[23014] ?? DecodeString(23014, 592432, 38);
        public static string CachedText23015() => Cache[23015] ?? DecodeString(23015, 592470, 36);
        public static string CachedText23016() => Cache[23016] ?? DecodeString(23016, 592506, 50);
        public static string CachedText23017() => Cache[23017] ?? DecodeString(23017, 592556, 76);
        public static string CachedText23018() => Cache[23018] ?? DecodeString(23018, 592632, 7);
        public static string CachedText23019() => Cache[23019] ?? DecodeString(23019, 592639, 72);
        public static string CachedText23020() => Cache[23020] ?? DecodeString(23020, 592711, 59);
        public static string CachedText23021() => Cache[23021] ?? DecodeString(23021, 592770, 7);
        public static string CachedText23022() => Cache[23022] ?? DecodeString(23022, 592777, 40);
        public static string CachedText23023() => Cache[23023] ?? DecodeString(23023, 592817, 50);
        public static string CachedText23024() => Cache[23024] ?? DecodeString(23024, 592867, 7);
        public static string CachedText23025() => Cache[23025] ?? DecodeString(23025, 592874, 47);
        public static string CachedText23026() => Cache[23026] ?? DecodeString(23026, 592921, 105);
        public static string CachedText23027() => Cache[23027] ?? DecodeString(23027, 593026, 5);
        public static string CachedText23028() => Cache[23028] ?? DecodeString(23028, 593031, 38);
        public static string CachedText23029() => Cache[23029] ?? DecodeString(23029, 593069, 7);
        public static string CachedText23030() => Cache[23030] ?? DecodeString(23030, 593076, 60);
        public static string CachedText23031() => Cache[23031] ?? DecodeString(23031, 593136, 7);
        public static string CachedText23032() => Cache[23032] ?? DecodeString(23032, 593143, 25);
        public static string CachedText23033() => Cache[23033] ?? DecodeString(23033, 593168, 84);
        public static string CachedText23034() => Cache[23034] ?? DecodeString(23034, 593252, 30);
        public static string CachedText23035() => Cache[23035] ?? DecodeString(23035, 593282, 59);
        public static string CachedText23036() => Cache[23036] ?? DecodeString(23036, 593341, 16);
        public static string CachedText23037() => Cache[23037] ?? DecodeString(23037, 593357, 16);
        public static string CachedText23038() => Cache[23038] ?? DecodeString(23038, 593373, 19);
        /// <summary>
        /// From slot 23039 to slot 23086, a 7-unit span recurs often between longer ones, as here
        /// from 593392 to 593399. Each of them still starts exactly where the slot before it ends.
        /// </summary>
        public static string CachedText23039() => Cache[23039] ?? DecodeString(23039, 593392, 7);
        public static string CachedText23040() => Cache[23040] ?? DecodeString(23040, 593399, 56);
        public static string CachedText23041() => Cache[23041] ?? DecodeString(23041, 593455, 7);
        public static string CachedText23042() => Cache[23042] ?? DecodeString(23042, 593462, 50);
        public static string CachedText23043() => Cache[23043] ?? DecodeString(23043, 593512, 7);
        public static string CachedText23044() => Cache[23044] ?? DecodeString(23044, 593519, 51);
        public static string CachedText23045() => Cache[23045] ?? DecodeString(23045, 593570, 7);
        public static string CachedText23046() => Cache[23046] ?? DecodeString(23046, 593577, 64);
        /// <summary>
        /// Slots 23046 and 23047 both read 64 units, stepping 593577 to 593641 to 593705. The
        /// 7-unit slot 23048 then begins at 593705.
        /// </summary>
        public static string CachedText23047() => Cache[23047] ?? DecodeString(23047, 593641, 64);
        public static string CachedText23048() => Cache[23048] ?? DecodeString(23048, 593705, 7);
        public static string CachedText23049() => Cache[23049] ?? DecodeString(23049, 593712, 108);
        public static string CachedText23050() => Cache[23050] ?? DecodeString(23050, 593820, 7);
        public static string CachedText23051() => Cache[23051] ?? DecodeString(23051, 593827, 84);
        public static string CachedText23052() => Cache[23052] ?? DecodeString(23052, 593911, 7);
        public static string CachedText23053() => Cache[23053] ?? DecodeString(23053, 593918, 40);
        public static string CachedText23054() => Cache[23054] ?? DecodeString(23054, 593958, 78);
        public static string CachedText23055() => Cache[23055] ?? DecodeString(23055, 594036, 7);
        public static string CachedText23056() => Cache[23056] ?? DecodeString(23056, 594043, 42);
        public static string CachedText23057() => Cache[23057] ?? DecodeString(23057, 594085, 72);
        public static string CachedText23058() => Cache[23058] ?? DecodeString(23058, 594157, 51);
        public static string CachedText23059() => Cache[23059] ?? DecodeString(23059, 594208, 47);
        public static string CachedText23060() => Cache[23060] ?? DecodeString(23060, 594255, 7);
        public static string CachedText23061() => Cache[23061] ?? DecodeString(23061, 594262, 34);
        public static string CachedText23062() => Cache[23062] ?? DecodeString(23062, 594296, 7);
        public static string CachedText23063() => Cache[23063] ?? DecodeString(23063, 594303, 47);
        /// <summary>
        /// Slot 23064 reads 111 units from 594350, ending at 594461, where the 5-unit slot 23065
        /// starts.
        /// </summary>
        public static string CachedText23064() => Cache[23064] ?? DecodeString(23064, 594350, 111);
        public static string CachedText23065() => Cache[23065] ?? DecodeString(23065, 594461, 5);
        public static string CachedText23066() => Cache[23066] ?? DecodeString(23066, 594466, 38);
        public static string CachedText23067() => Cache[23067] ?? DecodeString(23067, 594504, 7);
        public static string CachedText23068() => Cache[23068] ?? DecodeString(23068, 594511, 51);
        public static string CachedText23069() => Cache[23069] ?? DecodeString(23069, 594562, 7);
        public static string CachedText23070() => Cache[23070] ?? DecodeString(23070, 594569, 41);
        public static string CachedText23071() => Cache[23071] ?? DecodeString(23071, 594610, 7);
        /// <summary>
        /// Slots 23071 and 23072 are two 7-unit spans in a row, 594610 to 594617 and 594617 to
        /// 594624. Slot 23073 follows at 594624.
        /// </summary>
        public static string CachedText23072() => Cache[23072] ?? DecodeString(23072, 594617, 7);
        public static string CachedText23073() => Cache[23073] ?? DecodeString(23073, 594624, 89);
        public static string CachedText23074() => Cache[23074] ?? DecodeString(23074, 594713, 7);
        public static string CachedText23075() => Cache[23075] ?? DecodeString(23075, 594720, 55);
        public static string CachedText23076() => Cache[23076] ?? DecodeString(23076, 594775, 7);
        public static string CachedText23077() => Cache[23077] ?? DecodeString(23077, 594782, 61);
        public static string CachedText23078() => Cache[23078] ?? DecodeString(23078, 594843, 7);
        public static string CachedText23079() => Cache[23079] ?? DecodeString(23079, 594850, 33);
        public static string CachedText23080() => Cache[23080] ?? DecodeString(23080, 594883, 7);
        public static string CachedText23081() => Cache[23081] ?? DecodeString(23081, 594890, 71);
        public static string CachedText23082() => Cache[23082] ?? DecodeString(23082, 594961, 7);
        /// <summary>
        /// Slots 23083 and 23085 both read 77 units around the 46-unit slot 23084: 594968 + 77 =
        /// 595045, + 46 = 595091, + 77 = 595168.
        /// </summary>
        public static string CachedText23083() => Cache[23083] ?? DecodeString(23083, 594968, 77);
        public static string CachedText23084() => Cache[23084] ?? DecodeString(23084, 595045, 46);
        public static string CachedText23085() => Cache[23085] ?? DecodeString(23085, 595091, 77);
        public static string CachedText23086() => Cache[23086] ?? DecodeString(23086, 595168, 7);
        public static string CachedText23087() => Cache[23087] ?? DecodeString(23087, 595175, 61);
        public static string CachedText23088() => Cache[23088] ?? DecodeString(23088, 595236, 92);
        public static string CachedText23089() => Cache[23089] ?? DecodeString(23089, 595328, 38);
        public static string CachedText23090() => Cache[23090] ?? DecodeString(23090, 595366, 20);
        public static string CachedText23091() => Cache[23091] ?? DecodeString(23091, 595386, 52);
        public static string CachedText23092() => Cache[23092] ?? DecodeString(23092, 595438, 63);
        public static string CachedText23093() => Cache[23093] ?? DecodeString(23093, 595501, 12);
        public static string CachedText23094() => Cache[23094] ?? DecodeString(23094, 595513, 47);
        public static string CachedText23095() => Cache[23095] ?? DecodeString(23095, 595560, 9);
        public static string CachedText23096() => Cache[23096] ?? DecodeString(23096, 595569, 57);
        public static string CachedText23097() => Cache[23097] ?? DecodeString(23097, 595626, 103);
        public static string CachedText23098() => Cache[23098] ?? DecodeString(23098, 595729, 15);
        public static string CachedText23099() => Cache[23099] ?? DecodeString(23099, 595744, 16);
        /// <summary>
        /// Slot 23100 starts at 595760, so slots 23000 to 23099 cover 595760 − 591791 = 3969 units,
        /// and the remaining slots up to 23178 cover 598708 − 595760 = 2948.
        /// </summary>
        public static string CachedText23100() => Cache[23100] ?? DecodeString(23100, 595760, 24);
        public static string CachedText23101() => Cache[23101] ?? DecodeString(23101, 595784, 44);
        public static string CachedText23102() => Cache[23102] ?? DecodeString(23102, 595828, 39);
        public static string CachedText23103() => Cache[23103] ?? DecodeString(23103, 595867, 48);
        public static string CachedText23104() => Cache[23104] ?? DecodeString(23104, 595915, 7);
        public static string CachedText23105() => Cache[23105] ?? DecodeString(23105, 595922, 15);
        public static string CachedText23106() => Cache[23106] ?? DecodeString(23106, 595937, 10);
        public static string CachedText23107() => Cache[23107] ?? DecodeString(23107, 595947, 37);
        public static string CachedText23108() => Cache[23108] ?? DecodeString(23108, 595984, 9);
        public static string CachedText23109() => Cache[23109] ?? DecodeString(23109, 595993, 33);
        public static string CachedText23110() => Cache[23110] ?? DecodeString(23110, 596026, 10);
        public static string CachedText23111() => Cache[23111] ?? DecodeString(23111, 596036, 12);
        public static string CachedText23112() => Cache[23112] ?? DecodeString(23112, 596048, 39);
        public static string CachedText23113() => Cache[23113] ?? DecodeString(23113, 596087, 67);
        public static string CachedText23114() => Cache[23114] ?? DecodeString(23114, 596154, 12);
        public static string CachedText23115() => Cache[23115] ?? DecodeString(23115, 596166, 10);
        public static string CachedText23116() => Cache[23116] ?? DecodeString(23116, 596176, 22);
        public static string CachedText23117() => Cache[23117] ?? DecodeString(23117, 596198, 94);
        public static string CachedText23118() => Cache[23118] ?? DecodeString(23118, 596292, 13);
        public static string CachedText23119() => Cache[23119] ?? DecodeString(23119, 596305, 47);
        public static string CachedText23120() => Cache[23120] ?? DecodeString(23120, 596352, 98);
        public static string CachedText23121() => Cache[23121] ?? DecodeString(23121, 596450, 7);
        public static string CachedText23122() => Cache[23122] ?? DecodeString(23122, 596457, 5);
        public static string CachedText23123() => Cache[23123] ?? DecodeString(23123, 596462, 14);
        public static string CachedText23124() => Cache[23124] ?? DecodeString(23124, 596476, 46);
        public static string CachedText23125() => Cache[23125] ?? DecodeString(23125, 596522, 98);
        public static string CachedText23126() => Cache[23126] ?? DecodeString(23126, 596620, 5);
        public static string CachedText23127() => Cache[23127] ?? DecodeString(23127, 596625, 28);
        public static string CachedText23128() => Cache[23128] ?? DecodeString(23128, 596653, 14);
        public static string CachedText23129() => Cache[23129] ?? DecodeString(23129, 596667, 87);
        public static string CachedText23130() => Cache[23130] ?? DecodeString(23130, 596754, 23);
        public static string CachedText23131() => Cache[23131] ?? DecodeString(23131, 596777, 42);
        public static string CachedText23132() => Cache[23132] ?? DecodeString(23132, 596819, 73);
        /// <summary>
        /// Slots 23133, 23134 and 23135 each read 61 units, at 596892, 596953 and 597014. The
        /// starts step by exactly 61, which is the back-to-back rule applied to equal lengths.
        /// </summary>
        public static string CachedText23133() => Cache[23133] ?? DecodeString(23133, 596892, 61);
        public static string CachedText23134() => Cache[23134] ?? DecodeString(23134, 596953, 61);
        public static string CachedText23135() => Cache[23135] ?? DecodeString(23135, 597014, 61);
        public static string CachedText23136() => Cache[23136] ?? DecodeString(23136, 597075, 26);
        public static string CachedText23137() => Cache[23137] ?? DecodeString(23137, 597101, 7);
        public static string CachedText23138() => Cache[23138] ?? DecodeString(23138, 597108, 60);
        public static string CachedText23139() => Cache[23139] ?? DecodeString(23139, 597168, 63);
        public static string CachedText23140() => Cache[23140] ?? DecodeString(23140, 597231, 86);
        public static string CachedText23141() => Cache[23141] ?? DecodeString(23141, 597317, 40);
        public static string CachedText23142() => Cache[23142] ?? DecodeString(23142, 597357, 63);
        /// <summary>
        /// Slots 23143 through 23149 read 6, 13, 8, 15, 16, 20 and 21 units, which sum to 99. Their
        /// span therefore runs from 597420 to 597519, the start of slot 23150.
        /// </summary>
        public static string CachedText23143() => Cache[23143] ?? DecodeString(23143, 597420, 6);
        public static string CachedText23144() => Cache[23144] ?? DecodeString(23144, 597426, 13);
        public static string CachedText23145() => Cache[23145] ?? DecodeString(23145, 597439, 8);
        public static string CachedText23146() => Cache[23146] ?? DecodeString(23146, 597447, 15);
        public static string CachedText23147() => Cache[23147] ?? DecodeString(23147, 597462, 16);
        public static string CachedText23148() => Cache[23148] ?? DecodeString(23148, 597478, 20);
        public static string CachedText23149() => Cache[23149] ?? DecodeString(23149, 597498, 21);
        public static string CachedText23150() => Cache[23150] ?? DecodeString(23150, 597519, 78);
        public static string CachedText23151() => Cache[23151] ?? DecodeString(23151, 597597, 94);
        public static string CachedText23152() => Cache[23152] ?? DecodeString(23152, 597691, 34);
        public static string CachedText23153() => Cache[23153] ?? DecodeString(23153, 597725, 102);
        public static string CachedText23154() => Cache[23154] ?? DecodeString(23154, 597827, 26);
        public static string CachedText23155() => Cache[23155] ?? DecodeString(23155, 597853, 90);
        public static string CachedText23156() => Cache[23156] ?? DecodeString(23156, 597943, 33);
        public static string CachedText23157() => Cache[23157] ?? DecodeString(23157, 597976, 17);
        public static string CachedText23158() => Cache[23158] ?? DecodeString(23158, 597993, 68);
        public static string CachedText23159() => Cache[23159] ?? DecodeString(23159, 598061, 91);
        public static string CachedText23160() => Cache[23160] ?? DecodeString(23160, 598152, 27);
        public static string CachedText23161() => Cache[23161] ?? DecodeString(23161, 598179, 92);
        /// <summary>
        /// Slot 23162 reads 103 units, 598271 to 598374.
        /// </summary>
        public static string CachedText23162() => Cache[23162] ?? DecodeString(23162, 598271, 103);
        public static string CachedText23163() => Cache[23163] ?? DecodeString(23163, 598374, 21);
        public static string CachedText23164() => Cache[23164] ?? DecodeString(23164, 598395, 18);
        public static string CachedText23165() => Cache[23165] ?? DecodeString(23165, 598413, 15);
        public static string CachedText23166() => Cache[23166] ?? DecodeString(23166, 598428, 108);
        public static string CachedText23167() => Cache[23167] ?? DecodeString(23167, 598536, 10);
        public static string CachedText23168() => Cache[23168] ?? DecodeString(23168, 598546, 17);
        public static string CachedText23169() => Cache[23169] ?? DecodeString(23169, 598563, 21);
        /// <summary>
        /// Slots 23170, 23171, 23173 and 23174 each read 10 units, with the 6-unit slot 23172
        /// between them. Their starts, 598584, 598594, 598604, 598610, 598620 and 598630, each step
        /// by the previous length.
        /// </summary>
        public static string CachedText23170() => Cache[23170] ?? DecodeString(23170, 598584, 10);
        public static string CachedText23171() => Cache[23171] ?? DecodeString(23171, 598594, 10);
        public static string CachedText23172() => Cache[23172] ?? DecodeString(23172, 598604, 6);
        public static string CachedText23173() => Cache[23173] ?? DecodeString(23173, 598610, 10);
        public static string CachedText23174() => Cache[23174] ?? DecodeString(23174, 598620, 10);
        public static string CachedText23175() => Cache[23175] ?? DecodeString(23175, 598630, 13);
        public static string CachedText23176() => Cache[23176] ?? DecodeString(23176, 598643, 35);
        public static string CachedText23177() => Cache[23177] ?? DecodeString(23177, 598678, 9);
        /// <summary>
        /// Slot 23178 closes the span: 598687 + 21 = 598708. An accessor continuing this sequence
        /// would take slot number 23179 and start offset 598708, and Cache would need to accept
        /// index 23179.
        /// </summary>
        public static string CachedText23178() => Cache[23178] ?? DecodeString(23178, 598687, 21);
    }
}
