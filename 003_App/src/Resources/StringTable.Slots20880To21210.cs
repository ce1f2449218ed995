namespace Resources
{
	internal partial class StringTable
	{
		/// <summary>
		/// Every entry here has the same shape. It reads slot N of CachedStrings and calls
		/// DecodeAndCache only when that slot is null, passing the same N, a start offset and a
		/// length. The number in the method name, the slot read and the first argument must all be
		/// the same N. If the slot read and the index passed ever differed, the null check would
		/// never find a value, and the entry would be decoded on every call.
		/// </summary>
		public static string CachedString20880() { return CachedStrings[20880] ?? DecodeAndCache(20880, 553869, 12); }
		/// <summary>
		/// Lengths vary from entry to entry, so starts cannot be found with a fixed stride; they
		/// have to be summed. For this entry, 553881 + 23 = 553904, the start of 20882.
		/// </summary>
		public static string CachedString20881() { return CachedStrings[20881] ?? DecodeAndCache(20881, 553881, 23); }
		/// <summary>
		/// The null check and the call take no lock. Two threads that reach an uncached entry at
		/// the same time can both call DecodeAndCache for the same slot. The arguments are
		/// constants, so both calls receive identical input.
		/// </summary>
		public static string CachedString20882() { return CachedStrings[20882] ?? DecodeAndCache(20882, 553904, 12); }
		/// <summary>
		/// A slot holding null counts as not yet decoded. If an entry's slot is still null after
		/// DecodeAndCache returns, that entry is decoded again on every call. A slot holding an
		/// empty string is not null, so ?? returns it without decoding.
		/// </summary>
		public static string CachedString20883() { return CachedStrings[20883] ?? DecodeAndCache(20883, 553916, 12); }
		public static string CachedString20884() { return CachedStrings[20884] ?? DecodeAndCache(20884, 553928, 12); }
		public static string CachedString20885() { return CachedStrings[20885] ?? DecodeAndCache(20885, 553940, 11); }
		public static string CachedString20886() { return CachedStrings[20886] ?? DecodeAndCache(20886, 553951, 12); }
		public static string CachedString20887() { return CachedStrings[20887] ?? DecodeAndCache(20887, 553963, 12); }
		public static string CachedString20888() { return CachedStrings[20888] ?? DecodeAndCache(20888, 553975, 12); }
		public static string CachedString20889() { return CachedStrings[20889] ?? DecodeAndCache(20889, 553987, 20); }
		public static string CachedString20890() { return CachedStrings[20890] ?? DecodeAndCache(20890, 554007, 12); }
		public static string CachedString20891() { return CachedStrings[20891] ?? DecodeAndCache(20891, 554019, 8); }
		public static string CachedString20892() { return CachedStrings[20892] ?? DecodeAndCache(20892, 554027, 15); }
		/// <summary>
		/// This entry runs 554042 + 40 = 554082. A longer entry pushes every later start forward by
		/// its full length. Changing any length therefore means shifting the start of every entry
		/// after it in this file.
		/// </summary>
		public static string CachedString20893() { return CachedStrings[20893] ?? DecodeAndCache(20893, 554042, 40); }
		public static string CachedString20894() { return CachedStrings[20894] ?? DecodeAndCache(20894, 554082, 17); }
		public static string CachedString20895() { return CachedStrings[20895] ?? DecodeAndCache(20895, 554099, 12); }
		public static string CachedString20896() { return CachedStrings[20896] ?? DecodeAndCache(20896, 554111, 8); }
		public static string CachedString20897() { return CachedStrings[20897] ?? DecodeAndCache(20897, 554119, 23); }
		public static string CachedString20898() { return CachedStrings[20898] ?? DecodeAndCache(20898, 554142, 12); }
		public static string CachedString20899() { return CachedStrings[20899] ?? DecodeAndCache(20899, 554154, 17); }
		public static string CachedString20900() { return CachedStrings[20900] ?? DecodeAndCache(20900, 554171, 12); }
		public static string CachedString20901() { return CachedStrings[20901] ?? DecodeAndCache(20901, 554183, 20); }
		/// <summary>
		/// A length of 6 still advances the next start by exactly 6: 554203 + 6 = 554209.
		/// </summary>
		public static string CachedString20902() { return CachedStrings[20902] ?? DecodeAndCache(20902, 554203, 6); }
		public static string CachedString20903() { return CachedStrings[20903] ?? DecodeAndCache(20903, 554209, 15); }
		public static string CachedString20904() { return CachedStrings[20904] ?? DecodeAndCache(20904, 554224, 16); }
		public static string CachedString20905() { return CachedStrings[20905] ?? DecodeAndCache(20905, 554240, 9); }
		public static string CachedString20906() { return CachedStrings[20906] ?? DecodeAndCache(20906, 554249, 19); }
		public static string CachedString20907() { return CachedStrings[20907] ?? DecodeAndCache(20907, 554268, 16); }
		public static string CachedString20908() { return CachedStrings[20908] ?? DecodeAndCache(20908, 554284, 32); }
		public static string CachedString20909() { return CachedStrings[20909] ?? DecodeAndCache(20909, 554316, 10); }
		public static string CachedString20910() { return CachedStrings[20910] ?? DecodeAndCache(20910, 554326, 14); }
		public static string CachedString20911() { return CachedStrings[20911] ?? DecodeAndCache(20911, 554340, 9); }
		public static string CachedString20912() { return CachedStrings[20912] ?? DecodeAndCache(20912, 554349, 10); }
		public static string CachedString20913() { return CachedStrings[20913] ?? DecodeAndCache(20913, 554359, 22); }
		public static string CachedString20914() { return CachedStrings[20914] ?? DecodeAndCache(20914, 554381, 13); }
		public static string CachedString20915() { return CachedStrings[20915] ?? DecodeAndCache(20915, 554394, 9); }
		public static string CachedString20916() { return CachedStrings[20916] ?? DecodeAndCache(20916, 554403, 20); }
		public static string CachedString20917() { return CachedStrings[20917] ?? DecodeAndCache(20917, 554423, 14); }
		public static string CachedString20918() { return CachedStrings[20918] ?? DecodeAndCache(20918, 554437, 12); }
		public static string CachedString20919() { return CachedStrings[20919] ?? DecodeAndCache(20919, 554449, 15); }
		public static string CachedString20920() { return CachedStrings[20920] ?? DecodeAndCache(20920, 554464, 13); }
		public static string CachedString20921() { return CachedStrings[20921] ?? DecodeAndCache(20921, 554477, 12); }
		public static string CachedString20922() { return CachedStrings[20922] ?? DecodeAndCache(20922, 554489, 14); }
		public static string CachedString20923() { return CachedStrings[20923] ?? DecodeAndCache(20923, 554503, 16); }
		public static string CachedString20924() { return CachedStrings[20924] ?? DecodeAndCache(20924, 554519, 16); }
		public static string CachedString20925() { return CachedStrings[20925] ?? DecodeAndCache(20925, 554535, 39); }
		public static string CachedString20926() { return CachedStrings[20926] ?? DecodeAndCache(20926, 554574, 20); }
		public static string CachedString20927() { return CachedStrings[20927] ?? DecodeAndCache(20927, 554594, 9); }
		public static string CachedString20928() { return CachedStrings[20928] ?? DecodeAndCache(20928, 554603, 44); }
		public static string CachedString20929() { return CachedStrings[20929] ?? DecodeAndCache(20929, 554647, 21); }
		public static string CachedString20930() { return CachedStrings[20930] ?? DecodeAndCache(20930, 554668, 8); }
		public static string CachedString20931() { return CachedStrings[20931] ?? DecodeAndCache(20931, 554676, 23); }
		public static string CachedString20932() { return CachedStrings[20932] ?? DecodeAndCache(20932, 554699, 16); }
		public static string CachedString20933() { return CachedStrings[20933] ?? DecodeAndCache(20933, 554715, 17); }
		public static string CachedString20934() { return CachedStrings[20934] ?? DecodeAndCache(20934, 554732, 17); }
		public static string CachedString20935() { return CachedStrings[20935] ?? DecodeAndCache(20935, 554749, 20); }
		public static string CachedString20936() { return CachedStrings[20936] ?? DecodeAndCache(20936, 554769, 25); }
		public static string CachedString20937() { return CachedStrings[20937] ?? DecodeAndCache(20937, 554794, 28); }
		public static string CachedString20938() { return CachedStrings[20938] ?? DecodeAndCache(20938, 554822, 33); }
		public static string CachedString20939() { return CachedStrings[20939] ?? DecodeAndCache(20939, 554855, 15); }
		public static string CachedString20940() { return CachedStrings[20940] ?? DecodeAndCache(20940, 554870, 8); }
		public static string CachedString20941() { return CachedStrings[20941] ?? DecodeAndCache(20941, 554878, 9); }
		public static string CachedString20942() { return CachedStrings[20942] ?? DecodeAndCache(20942, 554887, 24); }
		public static string CachedString20943() { return CachedStrings[20943] ?? DecodeAndCache(20943, 554911, 7); }
		public static string CachedString20944() { return CachedStrings[20944] ?? DecodeAndCache(20944, 554918, 19); }
		public static string CachedString20945() { return CachedStrings[20945] ?? DecodeAndCache(20945, 554937, 14); }
		/// <summary>
		/// This is the longest length in the block, 56, and 554951 + 56 = 555007 is where 20947
		/// begins.
		/// </summary>
		public static string CachedString20946() { return CachedStrings[20946] ?? DecodeAndCache(20946, 554951, 56); }
		public static string CachedString20947() { return CachedStrings[20947] ?? DecodeAndCache(20947, 555007, 12); }
		public static string CachedString20948() { return CachedStrings[20948] ?? DecodeAndCache(20948, 555019, 12); }
		public static string CachedString20949() { return CachedStrings[20949] ?? DecodeAndCache(20949, 555031, 18); }
		public static string CachedString20950() { return CachedStrings[20950] ?? DecodeAndCache(20950, 555049, 12); }
		public static string CachedString20951() { return CachedStrings[20951] ?? DecodeAndCache(20951, 555061, 14); }
		public static string CachedString20952() { return CachedStrings[20952] ?? DecodeAndCache(20952, 555075, 13); }
		public static string CachedString20953() { return CachedStrings[20953] ?? DecodeAndCache(20953, 555088, 15); }
		public static string CachedString20954() { return CachedStrings[20954] ?? DecodeAndCache(20954, 555103, 16); }
		public static string CachedString20955() { return CachedStrings[20955] ?? DecodeAndCache(20955, 555119, 23); }
		public static string CachedString20956() { return CachedStrings[20956] ?? DecodeAndCache(20956, 555142, 8); }
		public static string CachedString20957() { return CachedStrings[20957] ?? DecodeAndCache(20957, 555150, 15); }
		public static string CachedString20958() { return CachedStrings[20958] ?? DecodeAndCache(20958, 555165, 23); }
		/// <summary>
		/// From 20959 to 20969 the lengths alternate between 24 and 33, with a single 8 at 20961.
		/// Equal lengths still point at distinct ranges, for example 555188 + 24 = 555212 and then
		/// 555212 + 33 = 555245. Entries cannot be merged or reused just because their lengths
		/// match.
		/// </summary>
		public static string CachedString20959() { return CachedStrings[20959] ?? DecodeAndCache(20959, 555188, 24); }
		public static string CachedString20960() { return CachedStrings[20960] ?? DecodeAndCache(20960, 555212, 33); }
		public static string CachedString20961() { return CachedStrings[20961] ?? DecodeAndCache(20961, 555245, 8); }
		public static string CachedString20962() { return CachedStrings[20962] ?? DecodeAndCache(20962, 555253, 24); }
		public static string CachedString20963() { return CachedStrings[20963] ?? DecodeAndCache(20963, 555277, 33); }
		public static string CachedString20964() { return CachedStrings[20964] ?? DecodeAndCache(20964, 555310, 24); }
		public static string CachedString20965() { return CachedStrings[20965] ?? DecodeAndCache(20965, 555334, 33); }
		public static string CachedString20966() { return CachedStrings[20966] ?? DecodeAndCache(20966, 555367, 24); }
		public static string CachedString20967() { return CachedStrings[20967] ?? DecodeAndCache(20967, 555391, 33); }
		public static string CachedString20968() { return CachedStrings[20968] ?? DecodeAndCache(20968, 555424, 24); }
		public static string CachedString20969() { return CachedStrings[20969] ?? DecodeAndCache(20969, 555448, 33); }
		public static string CachedString20970() { return CachedStrings[20970] ?? DecodeAndCache(20970, 555481, 13); }
		public static string CachedString20971() { return CachedStrings[20971] ?? DecodeAndCache(20971, 555494, 19); }
		/// <summary>
		/// From 20972 to 20982 the lengths alternate between 17 and 39. For example, 555513 + 17 =
		/// 555530 and 555530 + 39 = 555569. As above, only the lengths repeat, while the starts
		/// keep rising.
		/// </summary>
		public static string CachedString20972() { return CachedStrings[20972] ?? DecodeAndCache(20972, 555513, 17); }
		public static string CachedString20973() { return CachedStrings[20973] ?? DecodeAndCache(20973, 555530, 39); }
		public static string CachedString20974() { return CachedStrings[20974] ?? DecodeAndCache(20974, 555569, 17); }
		public static string CachedString20975() { return CachedStrings[20975] ?? DecodeAndCache(20975, 555586, 39); }
		public static string CachedString20976() { return CachedStrings[20976] ?? DecodeAndCache(20976, 555625, 17); }
		public static string CachedString20977() { return CachedStrings[20977] ?? DecodeAndCache(20977, 555642, 39); }
		public static string CachedString20978() { return CachedStrings[20978] ?? DecodeAndCache(20978, 555681, 17); }
		public static string CachedString20979() { return CachedStrings[20979] ?? DecodeAndCache(20979, 555698, 39); }
		public static string CachedString20980() { return CachedStrings[20980] ?? DecodeAndCache(20980, 555737, 17); }
		public static string CachedString20981() { return CachedStrings[20981] ?? DecodeAndCache(20981, 555754, 39); }
		public static string CachedString20982() { return CachedStrings[20982] ?? DecodeAndCache(20982, 555793, 17); }
		/// <summary>
		/// The 17/39 run ends here at 555810. The next start is 555810 + 19 = 555829.
		/// </summary>
		public static string CachedString20983() { return CachedStrings[20983] ?? DecodeAndCache(20983, 555810, 19); }
		public static string CachedString20984() { return CachedStrings[20984] ?? DecodeAndCache(20984, 555829, 13); }
		public static string CachedString20985() { return CachedStrings[20985] ?? DecodeAndCache(20985, 555842, 20); }
		public static string CachedString20986() { return CachedStrings[20986] ?? DecodeAndCache(20986, 555862, 24); }
		public static string CachedString20987() { return CachedStrings[20987] ?? DecodeAndCache(20987, 555886, 8); }
		public static string CachedString20988() { return CachedStrings[20988] ?? DecodeAndCache(20988, 555894, 25); }
		public static string CachedString20989() { return CachedStrings[20989] ?? DecodeAndCache(20989, 555919, 17); }
		public static string CachedString20990() { return CachedStrings[20990] ?? DecodeAndCache(20990, 555936, 12); }
		public static string CachedString20991() { return CachedStrings[20991] ?? DecodeAndCache(20991, 555948, 10); }
		public static string CachedString20992() { return CachedStrings[20992] ?? DecodeAndCache(20992, 555958, 10); }
		public static string CachedString20993() { return CachedStrings[20993] ?? DecodeAndCache(20993, 555968, 12); }
		public static string CachedString20994() { return CachedStrings[20994] ?? DecodeAndCache(20994, 555980, 9); }
		public static string CachedString20995() { return CachedStrings[20995] ?? DecodeAndCache(20995, 555989, 9); }
		public static string CachedString20996() { return CachedStrings[20996] ?? DecodeAndCache(20996, 555998, 12); }
		public static string CachedString20997() { return CachedStrings[20997] ?? DecodeAndCache(20997, 556010, 18); }
		public static string CachedString20998() { return CachedStrings[20998] ?? DecodeAndCache(20998, 556028, 30); }
		public static string CachedString20999() { return CachedStrings[20999] ?? DecodeAndCache(20999, 556058, 23); }
		/// <summary>
		/// Crossing from 20999 to 21000 changes nothing in the layout. 556058 + 23 = 556081, the
		/// same running sum as everywhere else.
		/// </summary>
		public static string CachedString21000() { return CachedStrings[21000] ?? DecodeAndCache(21000, 556081, 14); }
		public static string CachedString21001() { return CachedStrings[21001] ?? DecodeAndCache(21001, 556095, 16); }
		public static string CachedString21002() { return CachedStrings[21002] ?? DecodeAndCache(21002, 556111, 16); }
		public static string CachedString21003() { return CachedStrings[21003] ?? DecodeAndCache(21003, 556127, 10); }
		public static string CachedString21004() { return CachedStrings[21004] ?? DecodeAndCache(21004, 556137, 6); }
		public static string CachedString21005() { return CachedStrings[21005] ?? DecodeAndCache(21005, 556143, 10); }
		public static string CachedString21006() { return CachedStrings[21006] ?? DecodeAndCache(21006, 556153, 10); }
		public static string CachedString21007() { return CachedStrings[21007] ?? DecodeAndCache(21007, 556163, 8); }
		public static string CachedString21008() { return CachedStrings[21008] ?? DecodeAndCache(21008, 556171, 19); }
		public static string CachedString21009() { return CachedStrings[21009] ?? DecodeAndCache(21009, 556190, 21); }
		public static string CachedString21010() { return CachedStrings[21010] ?? DecodeAndCache(21010, 556211, 19); }
		public static string CachedString21011() { return CachedStrings[21011] ?? DecodeAndCache(21011, 556230, 21); }
		public static string CachedString21012() { return CachedStrings[21012] ?? DecodeAndCache(21012, 556251, 21); }
		public static string CachedString21013() { return CachedStrings[21013] ?? DecodeAndCache(21013, 556272, 9); }
		public static string CachedString21014() { return CachedStrings[21014] ?? DecodeAndCache(21014, 556281, 10); }
		public static string CachedString21015() { return CachedStrings[21015] ?? DecodeAndCache(21015, 556291, 10); }
		public static string CachedString21016() { return CachedStrings[21016] ?? DecodeAndCache(21016, 556301, 11); }
		public static string CachedString21017() { return CachedStrings[21017] ?? DecodeAndCache(21017, 556312, 11); }
		public static string CachedString21018() { return CachedStrings[21018] ?? DecodeAndCache(21018, 556323, 12); }
		public static string CachedString21019() { return CachedStrings[21019] ?? DecodeAndCache(21019, 556335, 8); }
		public static string CachedString21020() { return CachedStrings[21020] ?? DecodeAndCache(21020, 556343, 9); }
		public static string CachedString21021() { return CachedStrings[21021] ?? DecodeAndCache(21021, 556352, 17); }
		public static string CachedString21022() { return CachedStrings[21022] ?? DecodeAndCache(21022, 556369, 10); }
		public static string CachedString21023() { return CachedStrings[21023] ?? DecodeAndCache(21023, 556379, 17); }
		public static string CachedString21024() { return CachedStrings[21024] ?? DecodeAndCache(21024, 556396, 15); }
		public static string CachedString21025() { return CachedStrings[21025] ?? DecodeAndCache(21025, 556411, 10); }
		public static string CachedString21026() { return CachedStrings[21026] ?? DecodeAndCache(21026, 556421, 20); }
		public static string CachedString21027() { return CachedStrings[21027] ?? DecodeAndCache(21027, 556441, 25); }
		public static string CachedString21028() { return CachedStrings[21028] ?? DecodeAndCache(21028, 556466, 15); }
		public static string CachedString21029() { return CachedStrings[21029] ?? DecodeAndCache(21029, 556481, 10); }
		public static string CachedString21030() { return CachedStrings[21030] ?? DecodeAndCache(21030, 556491, 16); }
		public static string CachedString21031() { return CachedStrings[21031] ?? DecodeAndCache(21031, 556507, 9); }
		public static string CachedString21032() { return CachedStrings[21032] ?? DecodeAndCache(21032, 556516, 20); }
		public static string CachedString21033() { return CachedStrings[21033] ?? DecodeAndCache(21033, 556536, 15); }
		public static string CachedString21034() { return CachedStrings[21034] ?? DecodeAndCache(21034, 556551, 23); }
		public static string CachedString21035() { return CachedStrings[21035] ?? DecodeAndCache(21035, 556574, 20); }
		public static string CachedString21036() { return CachedStrings[21036] ?? DecodeAndCache(21036, 556594, 27); }
		public static string CachedString21037() { return CachedStrings[21037] ?? DecodeAndCache(21037, 556621, 31); }
		public static string CachedString21038() { return CachedStrings[21038] ?? DecodeAndCache(21038, 556652, 12); }
		public static string CachedString21039() { return CachedStrings[21039] ?? DecodeAndCache(21039, 556664, 8); }
		public static string CachedString21040() { return CachedStrings[21040] ?? DecodeAndCache(21040, 556672, 17); }
		public static string CachedString21041() { return CachedStrings[21041] ?? DecodeAndCache(21041, 556689, 6); }
		public static string CachedString21042() { return CachedStrings[21042] ?? DecodeAndCache(21042, 556695, 8); }
		public static string CachedString21043() { return CachedStrings[21043] ?? DecodeAndCache(21043, 556703, 15); }
		public static string CachedString21044() { return CachedStrings[21044] ?? DecodeAndCache(21044, 556718, 8); }
		public static string CachedString21045() { return CachedStrings[21045] ?? DecodeAndCache(21045, 556726, 21); }
		public static string CachedString21046() { return CachedStrings[21046] ?? DecodeAndCache(21046, 556747, 17); }
		public static string CachedString21047() { return CachedStrings[21047] ?? DecodeAndCache(21047, 556764, 10); }
		public static string CachedString21048() { return CachedStrings[21048] ?? DecodeAndCache(21048, 556774, 18); }
		public static string CachedString21049() { return CachedStrings[21049] ?? DecodeAndCache(21049, 556792, 8); }
		public static string CachedString21050() { return CachedStrings[21050] ?? DecodeAndCache(21050, 556800, 18); }
		public static string CachedString21051() { return CachedStrings[21051] ?? DecodeAndCache(21051, 556818, 9); }
		public static string CachedString21052() { return CachedStrings[21052] ?? DecodeAndCache(21052, 556827, 16); }
		public static string CachedString21053() { return CachedStrings[21053] ?? DecodeAndCache(21053, 556843, 8); }
		public static string CachedString21054() { return CachedStrings[21054] ?? DecodeAndCache(21054, 556851, 15); }
		public static string CachedString21055() { return CachedStrings[21055] ?? DecodeAndCache(21055, 556866, 10); }
		public static string CachedString21056() { return CachedStrings[21056] ?? DecodeAndCache(21056, 556876, 19); }
		public static string CachedString21057() { return CachedStrings[21057] ?? DecodeAndCache(21057, 556895, 8); }
		public static string CachedString21058() { return CachedStrings[21058] ?? DecodeAndCache(21058, 556903, 15); }
		public static string CachedString21059() { return CachedStrings[21059] ?? DecodeAndCache(21059, 556918, 10); }
		public static string CachedString21060() { return CachedStrings[21060] ?? DecodeAndCache(21060, 556928, 6); }
		public static string CachedString21061() { return CachedStrings[21061] ?? DecodeAndCache(21061, 556934, 9); }
		public static string CachedString21062() { return CachedStrings[21062] ?? DecodeAndCache(21062, 556943, 17); }
		public static string CachedString21063() { return CachedStrings[21063] ?? DecodeAndCache(21063, 556960, 9); }
		public static string CachedString21064() { return CachedStrings[21064] ?? DecodeAndCache(21064, 556969, 16); }
		public static string CachedString21065() { return CachedStrings[21065] ?? DecodeAndCache(21065, 556985, 8); }
		public static string CachedString21066() { return CachedStrings[21066] ?? DecodeAndCache(21066, 556993, 13); }
		public static string CachedString21067() { return CachedStrings[21067] ?? DecodeAndCache(21067, 557006, 7); }
		public static string CachedString21068() { return CachedStrings[21068] ?? DecodeAndCache(21068, 557013, 20); }
		public static string CachedString21069() { return CachedStrings[21069] ?? DecodeAndCache(21069, 557033, 8); }
		public static string CachedString21070() { return CachedStrings[21070] ?? DecodeAndCache(21070, 557041, 21); }
		public static string CachedString21071() { return CachedStrings[21071] ?? DecodeAndCache(21071, 557062, 9); }
		public static string CachedString21072() { return CachedStrings[21072] ?? DecodeAndCache(21072, 557071, 21); }
		public static string CachedString21073() { return CachedStrings[21073] ?? DecodeAndCache(21073, 557092, 7); }
		public static string CachedString21074() { return CachedStrings[21074] ?? DecodeAndCache(21074, 557099, 22); }
		/// <summary>
		/// From 21075 on, entries mostly come in threes: 14, then 10, then a varying length. For
		/// example, 557121 + 14 = 557135, then + 10 = 557145, then + 22 = 557167. Inserting or
		/// removing one entry inside a triple shifts every later start, not only the rest of that
		/// triple.
		/// </summary>
		public static string CachedString21075() { return CachedStrings[21075] ?? DecodeAndCache(21075, 557121, 14); }
		public static string CachedString21076() { return CachedStrings[21076] ?? DecodeAndCache(21076, 557135, 10); }
		public static string CachedString21077() { return CachedStrings[21077] ?? DecodeAndCache(21077, 557145, 22); }
		public static string CachedString21078() { return CachedStrings[21078] ?? DecodeAndCache(21078, 557167, 14); }
		public static string CachedString21079() { return CachedStrings[21079] ?? DecodeAndCache(21079, 557181, 10); }
		public static string CachedString21080() { return CachedStrings[21080] ?? DecodeAndCache(21080, 557191, 21); }
		public static string CachedString21081() { return CachedStrings[21081] ?? DecodeAndCache(21081, 557212, 9); }
		public static string CachedString21082() { return CachedStrings[21082] ?? DecodeAndCache(21082, 557221, 14); }
		public static string CachedString21083() { return CachedStrings[21083] ?? DecodeAndCache(21083, 557235, 10); }
		public static string CachedString21084() { return CachedStrings[21084] ?? DecodeAndCache(21084, 557245, 17); }
		public static string CachedString21085() { return CachedStrings[21085] ?? DecodeAndCache(21085, 557262, 14); }
		public static string CachedString21086() { return CachedStrings[21086] ?? DecodeAndCache(21086, 557276, 10); }
		public static string CachedString21087() { return CachedStrings[21087] ?? DecodeAndCache(21087, 557286, 15); }
		public static string CachedString21088() { return CachedStrings[21088] ?? DecodeAndCache(21088, 557301, 14); }
		public static string CachedString21089() { return CachedStrings[21089] ?? DecodeAndCache(21089, 557315, 10); }
		public static string CachedString21090() { return CachedStrings[21090] ?? DecodeAndCache(21090, 557325, 21); }
		public static string CachedString21091() { return CachedStrings[21091] ?? DecodeAndCache(21091, 557346, 14); }
		public static string CachedString21092() { return CachedStrings[21092] ?? DecodeAndCache(21092, 557360, 10); }
		public static string CachedString21093() { return CachedStrings[21093] ?? DecodeAndCache(21093, 557370, 15); }
		public static string CachedString21094() { return CachedStrings[21094] ?? DecodeAndCache(21094, 557385, 14); }
		public static string CachedString21095() { return CachedStrings[21095] ?? DecodeAndCache(21095, 557399, 10); }
		public static string CachedString21096() { return CachedStrings[21096] ?? DecodeAndCache(21096, 557409, 13); }
		public static string CachedString21097() { return CachedStrings[21097] ?? DecodeAndCache(21097, 557422, 14); }
		public static string CachedString21098() { return CachedStrings[21098] ?? DecodeAndCache(21098, 557436, 10); }
		public static string CachedString21099() { return CachedStrings[21099] ?? DecodeAndCache(21099, 557446, 14); }
		public static string CachedString21100() { return CachedStrings[21100] ?? DecodeAndCache(21100, 557460, 10); }
		public static string CachedString21101() { return CachedStrings[21101] ?? DecodeAndCache(21101, 557470, 21); }
		public static string CachedString21102() { return CachedStrings[21102] ?? DecodeAndCache(21102, 557491, 9); }
		public static string CachedString21103() { return CachedStrings[21103] ?? DecodeAndCache(21103, 557500, 14); }
		public static string CachedString21104() { return CachedStrings[21104] ?? DecodeAndCache(21104, 557514, 10); }
		public static string CachedString21105() { return CachedStrings[21105] ?? DecodeAndCache(21105, 557524, 29); }
		public static string CachedString21106() { return CachedStrings[21106] ?? DecodeAndCache(21106, 557553, 14); }
		public static string CachedString21107() { return CachedStrings[21107] ?? DecodeAndCache(21107, 557567, 10); }
		public static string CachedString21108() { return CachedStrings[21108] ?? DecodeAndCache(21108, 557577, 14); }
		public static string CachedString21109() { return CachedStrings[21109] ?? DecodeAndCache(21109, 557591, 14); }
		public static string CachedString21110() { return CachedStrings[21110] ?? DecodeAndCache(21110, 557605, 10); }
		public static string CachedString21111() { return CachedStrings[21111] ?? DecodeAndCache(21111, 557615, 20); }
		public static string CachedString21112() { return CachedStrings[21112] ?? DecodeAndCache(21112, 557635, 14); }
		public static string CachedString21113() { return CachedStrings[21113] ?? DecodeAndCache(21113, 557649, 10); }
		/// <summary>
		/// In this triple the third length is 33, so the next start is 557659 + 33 = 557692. The
		/// third member's length is what keeps changing, so its sum has to be checked entry by
		/// entry.
		/// </summary>
		public static string CachedString21114() { return CachedStrings[21114] ?? DecodeAndCache(21114, 557659, 33); }
		public static string CachedString21115() { return CachedStrings[21115] ?? DecodeAndCache(21115, 557692, 9); }
		public static string CachedString21116() { return CachedStrings[21116] ?? DecodeAndCache(21116, 557701, 14); }
		public static string CachedString21117() { return CachedStrings[21117] ?? DecodeAndCache(21117, 557715, 10); }
		public static string CachedString21118() { return CachedStrings[21118] ?? DecodeAndCache(21118, 557725, 29); }
		public static string CachedString21119() { return CachedStrings[21119] ?? DecodeAndCache(21119, 557754, 14); }
		public static string CachedString21120() { return CachedStrings[21120] ?? DecodeAndCache(21120, 557768, 10); }
		public static string CachedString21121() { return CachedStrings[21121] ?? DecodeAndCache(21121, 557778, 15); }
		public static string CachedString21122() { return CachedStrings[21122] ?? DecodeAndCache(21122, 557793, 14); }
		public static string CachedString21123() { return CachedStrings[21123] ?? DecodeAndCache(21123, 557807, 10); }
		public static string CachedString21124() { return CachedStrings[21124] ?? DecodeAndCache(21124, 557817, 15); }
		public static string CachedString21125() { return CachedStrings[21125] ?? DecodeAndCache(21125, 557832, 14); }
		public static string CachedString21126() { return CachedStrings[21126] ?? DecodeAndCache(21126, 557846, 10); }
		public static string CachedString21127() { return CachedStrings[21127] ?? DecodeAndCache(21127, 557856, 31); }
		public static string CachedString21128() { return CachedStrings[21128] ?? DecodeAndCache(21128, 557887, 9); }
		public static string CachedString21129() { return CachedStrings[21129] ?? DecodeAndCache(21129, 557896, 14); }
		public static string CachedString21130() { return CachedStrings[21130] ?? DecodeAndCache(21130, 557910, 10); }
		public static string CachedString21131() { return CachedStrings[21131] ?? DecodeAndCache(21131, 557920, 15); }
		public static string CachedString21132() { return CachedStrings[21132] ?? DecodeAndCache(21132, 557935, 14); }
		public static string CachedString21133() { return CachedStrings[21133] ?? DecodeAndCache(21133, 557949, 10); }
		public static string CachedString21134() { return CachedStrings[21134] ?? DecodeAndCache(21134, 557959, 19); }
		public static string CachedString21135() { return CachedStrings[21135] ?? DecodeAndCache(21135, 557978, 14); }
		public static string CachedString21136() { return CachedStrings[21136] ?? DecodeAndCache(21136, 557992, 10); }
		public static string CachedString21137() { return CachedStrings[21137] ?? DecodeAndCache(21137, 558002, 14); }
		public static string CachedString21138() { return CachedStrings[21138] ?? DecodeAndCache(21138, 558016, 14); }
		public static string CachedString21139() { return CachedStrings[21139] ?? DecodeAndCache(21139, 558030, 10); }
		public static string CachedString21140() { return CachedStrings[21140] ?? DecodeAndCache(21140, 558040, 20); }
		public static string CachedString21141() { return CachedStrings[21141] ?? DecodeAndCache(21141, 558060, 14); }
		public static string CachedString21142() { return CachedStrings[21142] ?? DecodeAndCache(21142, 558074, 10); }
		/// <summary>
		/// From 21143 to 21159 the third length stays at 23, and each triple advances the start by
		/// 14 + 10 + 23 = 47. For example, 558084 + 23 = 558107, and 558117 - 558070 = 47 per
		/// group.
		/// </summary>
		public static string CachedString21143() { return CachedStrings[21143] ?? DecodeAndCache(21143, 558084, 23); }
		public static string CachedString21144() { return CachedStrings[21144] ?? DecodeAndCache(21144, 558107, 10); }
		public static string CachedString21145() { return CachedStrings[21145] ?? DecodeAndCache(21145, 558117, 14); }
		public static string CachedString21146() { return CachedStrings[21146] ?? DecodeAndCache(21146, 558131, 10); }
		public static string CachedString21147() { return CachedStrings[21147] ?? DecodeAndCache(21147, 558141, 23); }
		public static string CachedString21148() { return CachedStrings[21148] ?? DecodeAndCache(21148, 558164, 14); }
		public static string CachedString21149() { return CachedStrings[21149] ?? DecodeAndCache(21149, 558178, 10); }
		public static string CachedString21150() { return CachedStrings[21150] ?? DecodeAndCache(21150, 558188, 23); }
		public static string CachedString21151() { return CachedStrings[21151] ?? DecodeAndCache(21151, 558211, 14); }
		public static string CachedString21152() { return CachedStrings[21152] ?? DecodeAndCache(21152, 558225, 10); }
		public static string CachedString21153() { return CachedStrings[21153] ?? DecodeAndCache(21153, 558235, 23); }
		public static string CachedString21154() { return CachedStrings[21154] ?? DecodeAndCache(21154, 558258, 14); }
		public static string CachedString21155() { return CachedStrings[21155] ?? DecodeAndCache(21155, 558272, 10); }
		public static string CachedString21156() { return CachedStrings[21156] ?? DecodeAndCache(21156, 558282, 23); }
		public static string CachedString21157() { return CachedStrings[21157] ?? DecodeAndCache(21157, 558305, 14); }
		public static string CachedString21158() { return CachedStrings[21158] ?? DecodeAndCache(21158, 558319, 10); }
		public static string CachedString21159() { return CachedStrings[21159] ?? DecodeAndCache(21159, 558329, 23); }
		public static string CachedString21160() { return CachedStrings[21160] ?? DecodeAndCache(21160, 558352, 14); }
		public static string CachedString21161() { return CachedStrings[21161] ?? DecodeAndCache(21161, 558366, 10); }
		public static string CachedString21162() { return CachedStrings[21162] ?? DecodeAndCache(21162, 558376, 25); }
		public static string CachedString21163() { return CachedStrings[21163] ?? DecodeAndCache(21163, 558401, 14); }
		public static string CachedString21164() { return CachedStrings[21164] ?? DecodeAndCache(21164, 558415, 10); }
		public static string CachedString21165() { return CachedStrings[21165] ?? DecodeAndCache(21165, 558425, 30); }
		public static string CachedString21166() { return CachedStrings[21166] ?? DecodeAndCache(21166, 558455, 14); }
		public static string CachedString21167() { return CachedStrings[21167] ?? DecodeAndCache(21167, 558469, 10); }
		/// <summary>
		/// From 21168 to 21183 the third length stays at 24, and each triple advances the start by
		/// 14 + 10 + 24 = 48. For example, 558479 + 24 = 558503, and 558527 - 558479 = 48.
		/// </summary>
		public static string CachedString21168() { return CachedStrings[21168] ?? DecodeAndCache(21168, 558479, 24); }
		public static string CachedString21169() { return CachedStrings[21169] ?? DecodeAndCache(21169, 558503, 14); }
		public static string CachedString21170() { return CachedStrings[21170] ?? DecodeAndCache(21170, 558517, 10); }
		public static string CachedString21171() { return CachedStrings[21171] ?? DecodeAndCache(21171, 558527, 24); }
		public static string CachedString21172() { return CachedStrings[21172] ?? DecodeAndCache(21172, 558551, 14); }
		public static string CachedString21173() { return CachedStrings[21173] ?? DecodeAndCache(21173, 558565, 10); }
		public static string CachedString21174() { return CachedStrings[21174] ?? DecodeAndCache(21174, 558575, 24); }
		public static string CachedString21175() { return CachedStrings[21175] ?? DecodeAndCache(21175, 558599, 14); }
		public static string CachedString21176() { return CachedStrings[21176] ?? DecodeAndCache(21176, 558613, 10); }
		public static string CachedString21177() { return CachedStrings[21177] ?? DecodeAndCache(21177, 558623, 24); }
		public static string CachedString21178() { return CachedStrings[21178] ?? DecodeAndCache(21178, 558647, 14); }
		public static string CachedString21179() { return CachedStrings[21179] ?? DecodeAndCache(21179, 558661, 10); }
		public static string CachedString21180() { return CachedStrings[21180] ?? DecodeAndCache(21180, 558671, 24); }
		public static string CachedString21181() { return CachedStrings[21181] ?? DecodeAndCache(21181, 558695, 14); }
		public static string CachedString21182() { return CachedStrings[21182] ?? DecodeAndCache(21182, 558709, 10); }
		public static string CachedString21183() { return CachedStrings[21183] ?? DecodeAndCache(21183, 558719, 24); }
		public static string CachedString21184() { return CachedStrings[21184] ?? DecodeAndCache(21184, 558743, 14); }
		public static string CachedString21185() { return CachedStrings[21185] ?? DecodeAndCache(21185, 558757, 10); }
		public static string CachedString21186() { return CachedStrings[21186] ?? DecodeAndCache(21186, 558767, 26); }
		public static string CachedString21187() { return CachedStrings[21187] ?? DecodeAndCache(21187, 558793, 14); }
		public static string CachedString21188() { return CachedStrings[21188] ?? DecodeAndCache(21188, 558807, 10); }
		public static string CachedString21189() { return CachedStrings[21189] ?? DecodeAndCache(21189, 558817, 32); }
		public static string CachedString21190() { return CachedStrings[21190] ?? DecodeAndCache(21190, 558849, 14); }
		public static string CachedString21191() { return CachedStrings[21191] ?? DecodeAndCache(21191, 558863, 10); }
		public static string CachedString21192() { return CachedStrings[21192] ?? DecodeAndCache(21192, 558873, 25); }
		public static string CachedString21193() { return CachedStrings[21193] ?? DecodeAndCache(21193, 558898, 14); }
		public static string CachedString21194() { return CachedStrings[21194] ?? DecodeAndCache(21194, 558912, 10); }
		public static string CachedString21195() { return CachedStrings[21195] ?? DecodeAndCache(21195, 558922, 18); }
		public static string CachedString21196() { return CachedStrings[21196] ?? DecodeAndCache(21196, 558940, 14); }
		public static string CachedString21197() { return CachedStrings[21197] ?? DecodeAndCache(21197, 558954, 10); }
		public static string CachedString21198() { return CachedStrings[21198] ?? DecodeAndCache(21198, 558964, 19); }
		public static string CachedString21199() { return CachedStrings[21199] ?? DecodeAndCache(21199, 558983, 14); }
		public static string CachedString21200() { return CachedStrings[21200] ?? DecodeAndCache(21200, 558997, 10); }
		public static string CachedString21201() { return CachedStrings[21201] ?? DecodeAndCache(21201, 559007, 19); }
		public static string CachedString21202() { return CachedStrings[21202] ?? DecodeAndCache(21202, 559026, 14); }
		public static string CachedString21203() { return CachedStrings[21203] ?? DecodeAndCache(21203, 559040, 10); }
		public static string CachedString21204() { return CachedStrings[21204] ?? DecodeAndCache(21204, 559050, 20); }
		public static string CachedString21205() { return CachedStrings[21205] ?? DecodeAndCache(21205, 559070, 14); }
		public static string CachedString21206() { return CachedStrings[21206] ?? DecodeAndCache(21206, 559084, 10); }
		/// <summary>
		/// The triple pattern breaks here with a length of 36, and 559094 + 36 = 559130.
		/// </summary>
		public static string CachedString21207() { return CachedStrings[21207] ?? DecodeAndCache(21207, 559094, 36); }
		/// <summary>
		/// This is the shortest length in the block, 2, and 559130 + 2 = 559132. A zero length
		/// would make the next entry start at the same offset; no entry here uses zero.
		/// </summary>
		public static string CachedString21208() { return CachedStrings[21208] ?? DecodeAndCache(21208, 559130, 2); }
		public static string CachedString21209() { return CachedStrings[21209] ?? DecodeAndCache(21209, 559132, 14); }
		/// <summary>
		/// This is the last entry in this part. It ends at 559146 + 10 = 559156, which is where a
		/// following entry would have to start. Indexing slot 21210 means CachedStrings must accept
		/// every index up to 21210. The end offset of 559156 is far below the int maximum of
		/// 2147483647, so start plus length cannot overflow in this block.
		/// </summary>
		public static string CachedString21210() { return CachedStrings[21210] ?? DecodeAndCache(21210, 559146, 10); }
	}
}
