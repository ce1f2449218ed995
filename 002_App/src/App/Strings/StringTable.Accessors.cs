namespace App.Strings
{
	internal partial class StringTable
	{
		/// <summary>
		/// Each accessor returns the cached text for its index. Only a null slot falls back to
		/// DecodeString, so a cached empty string is returned as it is. The index in the call is
		/// the only link to the text: a method can be renamed freely, but changing its number
		/// changes the text it returns.
		/// </summary>
		public static string LoadString365() {
			return Cache[365] ?? DecodeString(365, 0, 0);
		}
		public static string LoadString366() {
			return Cache[366] ?? DecodeString(366, 0, 0);
		}
		public static string LoadString388() {
			return Cache[388] ?? DecodeString(388, 0, 0);
		}
		public static string LoadString402() {
			return Cache[402] ?? DecodeString(402, 0, 0);
		}
		public static string LoadString404() {
			return Cache[404] ?? DecodeString(404, 0, 0);
		}
		public static string LoadString405() {
			return Cache[405] ?? DecodeString(405, 0, 0);
		}
		public static string LoadString434() {
			return Cache[434] ?? DecodeString(434, 0, 0);
		}
		public static string LoadString444() {
			return Cache[444] ?? DecodeString(444, 0, 0);
		}
		public static string LoadString445() {
			return Cache[445] ?? DecodeString(445, 0, 0);
		}
		public static string LoadString446() {
			return Cache[446] ?? DecodeString(446, 0, 0);
		}
		public static string LoadString447() {
			return Cache[447] ?? DecodeString(447, 0, 0);
		}
		public static string LoadString448() {
			return Cache[448] ?? DecodeString(448, 0, 0);
		}
		public static string LoadString449() {
			return Cache[449] ?? DecodeString(449, 0, 0);
		}
		public static string LoadString450() {
			return Cache[450] ?? DecodeString(450, 0, 0);
		}
		public static string LoadString451() {
			return Cache[451] ?? DecodeString(451, 0, 0);
		}
		public static string LoadString452() {
			return Cache[452] ?? DecodeString(452, 0, 0);
		}
		public static string LoadString453() {
			return Cache[453] ?? DecodeString(453, 0, 0);
		}
		public static string LoadString454() {
			return Cache[454] ?? DecodeString(454, 0, 0);
		}
		public static string LoadString455() {
			return Cache[455] ?? DecodeString(455, 0, 0);
		}
		public static string LoadString456() {
			return Cache[456] ?? DecodeString(456, 0, 0);
		}
		public static string LoadString457() {
			return Cache[457] ?? DecodeString(457, 0, 0);
		}
		public static string LoadString458() {
			return Cache[458] ?? DecodeString(458, 0, 0);
		}
		public static string LoadString459() {
			return Cache[459] ?? DecodeString(459, 0, 0);
		}
		public static string LoadString460() {
			return Cache[460] ?? DecodeString(460, 0, 0);
		}
		public static string LoadString461() {
			return Cache[461] ?? DecodeString(461, 0, 0);
		}
		public static string LoadString462() {
			return Cache[462] ?? DecodeString(462, 0, 0);
		}
		public static string LoadString463() {
			return Cache[463] ?? DecodeString(463, 0, 0);
		}
		public static string LoadString464() {
			return Cache[464] ?? DecodeString(464, 0, 0);
		}
		public static string LoadString465() {
			return Cache[465] ?? DecodeString(465, 0, 0);
		}
		public static string LoadString466() {
			return Cache[466] ?? DecodeString(466, 0, 0);
		}
		public static string LoadString467() {
			return Cache[467] ?? DecodeString(467, 0, 0);
		}
		public static string LoadString468() {
			return Cache[468] ?? DecodeString(468, 0, 0);
		}
		public static string LoadString469() {
			return Cache[469] ?? DecodeString(469, 0, 0);
		}
		public static string LoadString470() {
			return Cache[470] ?? DecodeString(470, 0, 0);
		}
		public static string LoadString471() {
			return Cache[471] ?? DecodeString(471, 0, 0);
		}
		public static string LoadString472() {
			return Cache[472] ?? DecodeString(472, 0, 0);
		}
		public static string LoadString473() {
			return Cache[473] ?? DecodeString(473, 0, 0);
		}
		public static string LoadString474() {
			return Cache[474] ?? DecodeString(474, 0, 0);
		}
		public static string LoadString475() {
			return Cache[475] ?? DecodeString(475, 0, 0);
		}
		public static string LoadString476() {
			return Cache[476] ?? DecodeString(476, 0, 0);
		}
		public static string LoadString477() {
			return Cache[477] ?? DecodeString(477, 0, 0);
		}
		public static string LoadString478() {
			return Cache[478] ?? DecodeString(478, 0, 0);
		}
		public static string LoadString479() {
			return Cache[479] ?? DecodeString(479, 0, 0);
		}
		public static string LoadString480() {
			return Cache[480] ?? DecodeString(480, 0, 0);
		}
		public static string LoadString481() {
			return Cache[481] ?? DecodeString(481, 0, 0);
		}
		public static string LoadString482() {
			return Cache[482] ?? DecodeString(482, 0, 0);
		}
		public static string LoadString483() {
			return Cache[483] ?? DecodeString(483, 0, 0);
		}
		public static string LoadString484() {
			return Cache[484] ?? DecodeString(484, 0, 0);
		}
		public static string LoadString485() {
			return Cache[485] ?? DecodeString(485, 0, 0);
		}
		public static string LoadString486() {
			return Cache[486] ?? DecodeString(486, 0, 0);
		}
		public static string LoadString487() {
			return Cache[487] ?? DecodeString(487, 0, 0);
		}
		public static string LoadString488() {
			return Cache[488] ?? DecodeString(488, 0, 0);
		}
		/// <summary>
		/// The numbers here are not consecutive; each method keeps its own index, and gaps between
		/// them are expected.
		/// </summary>
		public static string LoadString492() {
			return Cache[492] ?? DecodeString(492, 0, 0);
		}
		public static string LoadString493() {
			return Cache[493] ?? DecodeString(493, 0, 0);
		}
		public static string LoadString499() {
			return Cache[499] ?? DecodeString(499, 0, 0);
		}
		public static string LoadString505() {
			return Cache[505] ?? DecodeString(505, 0, 0);
		}
		public static string LoadString539() {
			return Cache[539] ?? DecodeString(539, 0, 0);
		}
		public static string LoadString548() {
			return Cache[548] ?? DecodeString(548, 0, 0);
		}
		public static string LoadString549() {
			return Cache[549] ?? DecodeString(549, 0, 0);
		}
		public static string LoadString561() {
			return Cache[561] ?? DecodeString(561, 0, 0);
		}
		public static string LoadString562() {
			return Cache[562] ?? DecodeString(562, 0, 0);
		}
		public static string LoadString564() {
			return Cache[564] ?? DecodeString(564, 0, 0);
		}
		public static string LoadString703() {
			return Cache[703] ?? DecodeString(703, 0, 0);
		}
		public static string LoadString763() {
			return Cache[763] ?? DecodeString(763, 0, 0);
		}
		public static string LoadString764() {
			return Cache[764] ?? DecodeString(764, 0, 0);
		}
		public static string LoadString765() {
			return Cache[765] ?? DecodeString(765, 0, 0);
		}
		public static string LoadString823() {
			return Cache[823] ?? DecodeString(823, 0, 0);
		}
		public static string LoadString829() {
			return Cache[829] ?? DecodeString(829, 0, 0);
		}
		public static string LoadString859() {
			return Cache[859] ?? DecodeString(859, 0, 0);
		}
		/// <summary>
		/// The ResourceText and LoadString names follow the same rule; the number in the name is
		/// the index that is read.
		/// </summary>
		public static string ResourceText23483() {
			return Cache[23483] ?? DecodeString(23483, 0, 0);
		}
		public static string ResourceText23490() {
			return Cache[23490] ?? DecodeString(23490, 0, 0);
		}
		public static string LoadString23500() {
			return Cache[23500] ?? DecodeString(23500, 0, 0);
		}
		public static string LoadString23501() {
			return Cache[23501] ?? DecodeString(23501, 0, 0);
		}
		public static string LoadString23502() {
			return Cache[23502] ?? DecodeString(23502, 0, 0);
		}
		public static string LoadString23504() {
			return Cache[23504] ?? DecodeString(23504, 0, 0);
		}
		public static string LoadString23505() {
			return Cache[23505] ?? DecodeString(23505, 0, 0);
		}
		public static string LoadString23506() {
			return Cache[23506] ?? DecodeString(23506, 0, 0);
		}
		public static string LoadString23509() {
			return Cache[23509] ?? DecodeString(23509, 0, 0);
		}
		public static string LoadString23510() {
			return Cache[23510] ?? DecodeString(23510, 0, 0);
		}
		public static string LoadString23511() {
			return Cache[23511] ?? DecodeString(23511, 0, 0);
		}
		public static string LoadString23512() {
			return Cache[23512] ?? DecodeString(23512, 0, 0);
		}
		public static string LoadString23513() {
			return Cache[23513] ?? DecodeString(23513, 0, 0);
		}
		public static string LoadString23514() {
			return Cache[23514] ?? DecodeString(23514, 0, 0);
		}
		public static string LoadString23515() {
			return Cache[23515] ?? DecodeString(23515, 0, 0);
		}
		public static string LoadString23516() {
			return Cache[23516] ?? DecodeString(23516, 0, 0);
		}
		public static string LoadString23517() {
			return Cache[23517] ?? DecodeString(23517, 0, 0);
		}
		public static string LoadString23518() {
			return Cache[23518] ?? DecodeString(23518, 0, 0);
		}
		public static string LoadString23519() {
			return Cache[23519] ?? DecodeString(23519, 0, 0);
		}
		public static string LoadString23520() {
			return Cache[23520] ?? DecodeString(23520, 0, 0);
		}
		public static string LoadString23521() {
			return Cache[23521] ?? DecodeString(23521, 0, 0);
		}
		public static string LoadString23522() {
			return Cache[23522] ?? DecodeString(23522, 0, 0);
		}
		public static string LoadString23523() {
			return Cache[23523] ?? DecodeString(23523, 0, 0);
		}
		public static string LoadString23524() {
			return Cache[23524] ?? DecodeString(23524, 0, 0);
		}
		public static string LoadString23525() {
			return Cache[23525] ?? DecodeString(23525, 0, 0);
		}
		public static string LoadString23526() {
			return Cache[23526] ?? DecodeString(23526, 0, 0);
		}
		public static string LoadString23527() {
			return Cache[23527] ?? DecodeString(23527, 0, 0);
		}
		public static string LoadString23528() {
			return Cache[23528] ?? DecodeString(23528, 0, 0);
		}
		public static string LoadString23529() {
			return Cache[23529] ?? DecodeString(23529, 0, 0);
		}
		public static string LoadString23536() {
			return Cache[23536] ?? DecodeString(23536, 0, 0);
		}
		public static string LoadString23537() {
			return Cache[23537] ?? DecodeString(23537, 0, 0);
		}
		public static string LoadString23538() {
			return Cache[23538] ?? DecodeString(23538, 0, 0);
		}
		public static string LoadString23539() {
			return Cache[23539] ?? DecodeString(23539, 0, 0);
		}
		public static string LoadString23540() {
			return Cache[23540] ?? DecodeString(23540, 0, 0);
		}
		public static string LoadString23541() {
			return Cache[23541] ?? DecodeString(23541, 0, 0);
		}
		public static string LoadString23542() {
			return Cache[23542] ?? DecodeString(23542, 0, 0);
		}
		public static string LoadString23543() {
			return Cache[23543] ?? DecodeString(23543, 0, 0);
		}
		public static string LoadString23544() {
			return Cache[23544] ?? DecodeString(23544, 0, 0);
		}
		public static string ResourceText23714() {
			return Cache[23714] ?? DecodeString(23714, 0, 0);
		}
		public static string ResourceText23837() {
			return Cache[23837] ?? DecodeString(23837, 0, 0);
		}
		public static string ResourceText23845() {
			return Cache[23845] ?? DecodeString(23845, 0, 0);
		}
		public static string ResourceText23847() {
			return Cache[23847] ?? DecodeString(23847, 0, 0);
		}
		public static string ResourceText23848() {
			return Cache[23848] ?? DecodeString(23848, 0, 0);
		}
		public static string ResourceText23849() {
			return Cache[23849] ?? DecodeString(23849, 0, 0);
		}
		public static string ResourceText23853() {
			return Cache[23853] ?? DecodeString(23853, 0, 0);
		}
		public static string ResourceText23854() {
			return Cache[23854] ?? DecodeString(23854, 0, 0);
		}
		public static string ResourceText23855() {
			return Cache[23855] ?? DecodeString(23855, 0, 0);
		}
		public static string ResourceText23856() {
			return Cache[23856] ?? DecodeString(23856, 0, 0);
		}
		public static string ResourceText23862() {
			return Cache[23862] ?? DecodeString(23862, 0, 0);
		}
		public static string ResourceText23864() {
			return Cache[23864] ?? DecodeString(23864, 0, 0);
		}
		public static string ResourceText23875() {
			return Cache[23875] ?? DecodeString(23875, 0, 0);
		}
		public static string ResourceText23876() {
			return Cache[23876] ?? DecodeString(23876, 0, 0);
		}
		public static string ResourceText23885() {
			return Cache[23885] ?? DecodeString(23885, 0, 0);
		}
		public static string ResourceText23910() {
			return Cache[23910] ?? DecodeString(23910, 0, 0);
		}
		public static string ResourceText23911() {
			return Cache[23911] ?? DecodeString(23911, 0, 0);
		}
		public static string ResourceText23913() {
			return Cache[23913] ?? DecodeString(23913, 0, 0);
		}
		public static string ResourceText23914() {
			return Cache[23914] ?? DecodeString(23914, 0, 0);
		}
		public static string ResourceText23915() {
			return Cache[23915] ?? DecodeString(23915, 0, 0);
		}
		public static string ResourceText23916() {
			return Cache[23916] ?? DecodeString(23916, 0, 0);
		}
		public static string ResourceText23917() {
			return Cache[23917] ?? DecodeString(23917, 0, 0);
		}
		public static string ResourceText23918() {
			return Cache[23918] ?? DecodeString(23918, 0, 0);
		}
		public static string ResourceText23919() {
			return Cache[23919] ?? DecodeString(23919, 0, 0);
		}
		public static string ResourceText23920() {
			return Cache[23920] ?? DecodeString(23920, 0, 0);
		}
		public static string ResourceText23925() {
			return Cache[23925] ?? DecodeString(23925, 0, 0);
		}
		public static string ResourceText23926() {
			return Cache[23926] ?? DecodeString(23926, 0, 0);
		}
		public static string ResourceText23935() {
			return Cache[23935] ?? DecodeString(23935, 0, 0);
		}
		public static string ResourceText23936() {
			return Cache[23936] ?? DecodeString(23936, 0, 0);
		}
		public static string ResourceText23937() {
			return Cache[23937] ?? DecodeString(23937, 0, 0);
		}
		public static string ResourceText23938() {
			return Cache[23938] ?? DecodeString(23938, 0, 0);
		}
		public static string ResourceText23939() {
			return Cache[23939] ?? DecodeString(23939, 0, 0);
		}
		public static string ResourceText23949() {
			return Cache[23949] ?? DecodeString(23949, 0, 0);
		}
		public static string ResourceText23950() {
			return Cache[23950] ?? DecodeString(23950, 0, 0);
		}
		public static string ResourceText23952() {
			return Cache[23952] ?? DecodeString(23952, 0, 0);
		}
		public static string ResourceText23953() {
			return Cache[23953] ?? DecodeString(23953, 0, 0);
		}
		public static string ResourceText23955() {
			return Cache[23955] ?? DecodeString(23955, 0, 0);
		}
		public static string ResourceText23956() {
			return Cache[23956] ?? DecodeString(23956, 0, 0);
		}
		public static string ResourceText23957() {
			return Cache[23957] ?? DecodeString(23957, 0, 0);
		}
		public static string ResourceText23958() {
			return Cache[23958] ?? DecodeString(23958, 0, 0);
		}
		public static string ResourceText23959() {
			return Cache[23959] ?? DecodeString(23959, 0, 0);
		}
		public static string ResourceText23960() {
			return Cache[23960] ?? DecodeString(23960, 0, 0);
		}
		public static string ResourceText23961() {
			return Cache[23961] ?? DecodeString(23961, 0, 0);
		}
		public static string ResourceText23962() {
			return Cache[23962] ?? DecodeString(23962, 0, 0);
		}
		public static string ResourceText23963() {
			return Cache[23963] ?? DecodeString(23963, 0, 0);
		}
		public static string ResourceText23964() {
			return Cache[23964] ?? DecodeString(23964, 0, 0);
		}
		public static string ResourceText23965() {
			return Cache[23965] ?? DecodeString(23965, 0, 0);
		}
		public static string ResourceText23966() {
			return Cache[23966] ?? DecodeString(23966, 0, 0);
		}
		public static string ResourceText23967() {
			return Cache[23967] ?? DecodeString(23967, 0, 0);
		}
		public static string ResourceText23968() {
			return Cache[23968] ?? DecodeString(23968, 0, 0);
		}
		public static string ResourceText23969() {
			return Cache[23969] ?? DecodeString(23969, 0, 0);
		}
		public static string ResourceText23970() {
			return Cache[23970] ?? DecodeString(23970, 0, 0);
		}
		public static string ResourceText23971() {
			return Cache[23971] ?? DecodeString(23971, 0, 0);
		}
		public static string ResourceText23972() {
			return Cache[23972] ?? DecodeString(23972, 0, 0);
		}
		public static string ResourceText23973() {
			return Cache[23973] ?? DecodeString(23973, 0, 0);
		}
		public static string ResourceText23974() {
			return Cache[23974] ?? DecodeString(23974, 0, 0);
		}
		public static string ResourceText23975() {
			return Cache[23975] ?? DecodeString(23975, 0, 0);
		}
		public static string ResourceText23976() {
			return Cache[23976] ?? DecodeString(23976, 0, 0);
		}
		public static string ResourceText23988() {
			return Cache[23988] ?? DecodeString(23988, 0, 0);
		}
		public static string ResourceText23989() {
			return Cache[23989] ?? DecodeString(23989, 0, 0);
		}
		public static string ResourceText23990() {
			return Cache[23990] ?? DecodeString(23990, 0, 0);
		}
		public static string ResourceText23992() {
			return Cache[23992] ?? DecodeString(23992, 0, 0);
		}
		public static string ResourceText24001() {
			return Cache[24001] ?? DecodeString(24001, 0, 0);
		}
		public static string ResourceText24012() {
			return Cache[24012] ?? DecodeString(24012, 0, 0);
		}
		public static string ResourceText24015() {
			return Cache[24015] ?? DecodeString(24015, 0, 0);
		}
		public static string ResourceText24016() {
			return Cache[24016] ?? DecodeString(24016, 0, 0);
		}
		public static string ResourceText24017() {
			return Cache[24017] ?? DecodeString(24017, 0, 0);
		}
		public static string ResourceText24018() {
			return Cache[24018] ?? DecodeString(24018, 0, 0);
		}
		public static string ResourceText24019() {
			return Cache[24019] ?? DecodeString(24019, 0, 0);
		}
		public static string ResourceText24020() {
			return Cache[24020] ?? DecodeString(24020, 0, 0);
		}
		public static string ResourceText24021() {
			return Cache[24021] ?? DecodeString(24021, 0, 0);
		}
		public static string ResourceText24022() {
			return Cache[24022] ?? DecodeString(24022, 0, 0);
		}
		public static string ResourceText24023() {
			return Cache[24023] ?? DecodeString(24023, 0, 0);
		}
		public static string ResourceText24024() {
			return Cache[24024] ?? DecodeString(24024, 0, 0);
		}
		public static string ResourceText24025() {
			return Cache[24025] ?? DecodeString(24025, 0, 0);
		}
		public static string ResourceText24026() {
			return Cache[24026] ?? DecodeString(24026, 0, 0);
		}
		public static string ResourceText24027() {
			return Cache[24027] ?? DecodeString(24027, 0, 0);
		}
		public static string ResourceText24028() {
			return Cache[24028] ?? DecodeString(24028, 0, 0);
		}
		public static string ResourceText24029() {
			return Cache[24029] ?? DecodeString(24029, 0, 0);
		}
		public static string ResourceText24030() {
			return Cache[24030] ?? DecodeString(24030, 0, 0);
		}
		public static string ResourceText24031() {
			return Cache[24031] ?? DecodeString(24031, 0, 0);
		}
		public static string ResourceText24032() {
			return Cache[24032] ?? DecodeString(24032, 0, 0);
		}
		public static string ResourceText24035() {
			return Cache[24035] ?? DecodeString(24035, 0, 0);
		}
		public static string ResourceText24041() {
			return Cache[24041] ?? DecodeString(24041, 0, 0);
		}
		public static string ResourceText24042() {
			return Cache[24042] ?? DecodeString(24042, 0, 0);
		}
		public static string ResourceText24043() {
			return Cache[24043] ?? DecodeString(24043, 0, 0);
		}
		public static string ResourceText24046() {
			return Cache[24046] ?? DecodeString(24046, 0, 0);
		}
		public static string ResourceText24047() {
			return Cache[24047] ?? DecodeString(24047, 0, 0);
		}
		public static string ResourceText24051() {
			return Cache[24051] ?? DecodeString(24051, 0, 0);
		}
		public static string ResourceText24053() {
			return Cache[24053] ?? DecodeString(24053, 0, 0);
		}
		public static string ResourceText24054() {
			return Cache[24054] ?? DecodeString(24054, 0, 0);
		}
		public static string ResourceText24055() {
			return Cache[24055] ?? DecodeString(24055, 0, 0);
		}
		public static string ResourceText24056() {
			return Cache[24056] ?? DecodeString(24056, 0, 0);
		}
		public static string ResourceText24057() {
			return Cache[24057] ?? DecodeString(24057, 0, 0);
		}
		public static string ResourceText24058() {
			return Cache[24058] ?? DecodeString(24058, 0, 0);
		}
		public static string ResourceText24059() {
			return Cache[24059] ?? DecodeString(24059, 0, 0);
		}
		public static string ResourceText24060() {
			return Cache[24060] ?? DecodeString(24060, 0, 0);
		}
		public static string ResourceText24061() {
			return Cache[24061] ?? DecodeString(24061, 0, 0);
		}
		public static string ResourceText24062() {
			return Cache[24062] ?? DecodeString(24062, 0, 0);
		}
		public static string ResourceText24063() {
			return Cache[24063] ?? DecodeString(24063, 0, 0);
		}
		public static string ResourceText24064() {
			return Cache[24064] ?? DecodeString(24064, 0, 0);
		}
		public static string ResourceText24065() {
			return Cache[24065] ?? DecodeString(24065, 0, 0);
		}
		public static string ResourceText24066() {
			return Cache[24066] ?? DecodeString(24066, 0, 0);
		}
		public static string ResourceText24067() {
			return Cache[24067] ?? DecodeString(24067, 0, 0);
		}
		public static string ResourceText24068() {
			return Cache[24068] ?? DecodeString(24068, 0, 0);
		}
		public static string ResourceText24069() {
			return Cache[24069] ?? DecodeString(24069, 0, 0);
		}
		public static string ResourceText24070() {
			return Cache[24070] ?? DecodeString(24070, 0, 0);
		}
		public static string ResourceText24071() {
			return Cache[24071] ?? DecodeString(24071, 0, 0);
		}
		public static string ResourceText24072() {
			return Cache[24072] ?? DecodeString(24072, 0, 0);
		}
		public static string ResourceText24073() {
			return Cache[24073] ?? DecodeString(24073, 0, 0);
		}
		public static string ResourceText24074() {
			return Cache[24074] ?? DecodeString(24074, 0, 0);
		}
		public static string ResourceText24075() {
			return Cache[24075] ?? DecodeString(24075, 0, 0);
		}
		public static string ResourceText24076() {
			return Cache[24076] ?? DecodeString(24076, 0, 0);
		}
		public static string ResourceText24077() {
			return Cache[24077] ?? DecodeString(24077, 0, 0);
		}
		public static string ResourceText24078() {
			return Cache[24078] ?? DecodeString(24078, 0, 0);
		}
		public static string ResourceText24079() {
			return Cache[24079] ?? DecodeString(24079, 0, 0);
		}
		public static string ResourceText24080() {
			return Cache[24080] ?? DecodeString(24080, 0, 0);
		}
		public static string ResourceText24086() {
			return Cache[24086] ?? DecodeString(24086, 0, 0);
		}
		public static string ResourceText24087() {
			return Cache[24087] ?? DecodeString(24087, 0, 0);
		}
		public static string ResourceText24088() {
			return Cache[24088] ?? DecodeString(24088, 0, 0);
		}
		public static string ResourceText24089() {
			return Cache[24089] ?? DecodeString(24089, 0, 0);
		}
		public static string ResourceText24090() {
			return Cache[24090] ?? DecodeString(24090, 0, 0);
		}
		public static string ResourceText24091() {
			return Cache[24091] ?? DecodeString(24091, 0, 0);
		}
		public static string ResourceText24092() {
			return Cache[24092] ?? DecodeString(24092, 0, 0);
		}
		public static string ResourceText24093() {
			return Cache[24093] ?? DecodeString(24093, 0, 0);
		}
		public static string ResourceText24094() {
			return Cache[24094] ?? DecodeString(24094, 0, 0);
		}
		public static string ResourceText24095() {
			return Cache[24095] ?? DecodeString(24095, 0, 0);
		}
		public static string ResourceText24096() {
			return Cache[24096] ?? DecodeString(24096, 0, 0);
		}
		public static string ResourceText24097() {
			return Cache[24097] ?? DecodeString(24097, 0, 0);
		}
		public static string ResourceText24098() {
			return Cache[24098] ?? DecodeString(24098, 0, 0);
		}
		public static string ResourceText24099() {
			return Cache[24099] ?? DecodeString(24099, 0, 0);
		}
		public static string ResourceText24100() {
			return Cache[24100] ?? DecodeString(24100, 0, 0);
		}
		public static string ResourceText24101() {
			return Cache[24101] ?? DecodeString(24101, 0, 0);
		}
		public static string ResourceText24102() {
			return Cache[24102] ?? DecodeString(24102, 0, 0);
		}
		public static string ResourceText24103() {
			return Cache[24103] ?? DecodeString(24103, 0, 0);
		}
		public static string ResourceText24104() {
			return Cache[24104] ?? DecodeString(24104, 0, 0);
		}
		public static string ResourceText24105() {
			return Cache[24105] ?? DecodeString(24105, 0, 0);
		}
		public static string ResourceText24106() {
			return Cache[24106] ?? DecodeString(24106, 0, 0);
		}
		public static string ResourceText24107() {
			return Cache[24107] ?? DecodeString(24107, 0, 0);
		}
		public static string ResourceText24108() {
			return Cache[24108] ?? DecodeString(24108, 0, 0);
		}
		public static string ResourceText24109() {
			return Cache[24109] ?? DecodeString(24109, 0, 0);
		}
		public static string ResourceText24110() {
			return Cache[24110] ?? DecodeString(24110, 0, 0);
		}
		public static string ResourceText24111() {
			return Cache[24111] ?? DecodeString(24111, 0, 0);
		}
		public static string ResourceText24112() {
			return Cache[24112] ?? DecodeString(24112, 0, 0);
		}
		public static string ResourceText24113() {
			return Cache[24113] ?? DecodeString(24113, 0, 0);
		}
		public static string ResourceText24114() {
			return Cache[24114] ?? DecodeString(24114, 0, 0);
		}
		public static string ResourceText24115() {
			return Cache[24115] ?? DecodeString(24115, 0, 0);
		}
		public static string ResourceText24116() {
			return Cache[24116] ?? DecodeString(24116, 0, 0);
		}
		public static string ResourceText24117() {
			return Cache[24117] ?? DecodeString(24117, 0, 0);
		}
		public static string ResourceText24118() {
			return Cache[24118] ?? DecodeString(24118, 0, 0);
		}
		public static string ResourceText24119() {
			return Cache[24119] ?? DecodeString(24119, 0, 0);
		}
		public static string ResourceText24120() {
			return Cache[24120] ?? DecodeString(24120, 0, 0);
		}
		public static string ResourceText24121() {
			return Cache[24121] ?? DecodeString(24121, 0, 0);
		}
		public static string ResourceText24122() {
			return Cache[24122] ?? DecodeString(24122, 0, 0);
		}
		public static string ResourceText24123() {
			return Cache[24123] ?? DecodeString(24123, 0, 0);
		}
		public static string ResourceText24124() {
			return Cache[24124] ?? DecodeString(24124, 0, 0);
		}
		public static string ResourceText24125() {
			return Cache[24125] ?? DecodeString(24125, 0, 0);
		}
		public static string ResourceText24126() {
			return Cache[24126] ?? DecodeString(24126, 0, 0);
		}
		public static string ResourceText24135() {
			return Cache[24135] ?? DecodeString(24135, 0, 0);
		}
		public static string ResourceText24136() {
			return Cache[24136] ?? DecodeString(24136, 0, 0);
		}
		public static string ResourceText24137() {
			return Cache[24137] ?? DecodeString(24137, 0, 0);
		}
		public static string ResourceText24138() {
			return Cache[24138] ?? DecodeString(24138, 0, 0);
		}
		public static string ResourceText24139() {
			return Cache[24139] ?? DecodeString(24139, 0, 0);
		}
		public static string ResourceText24140() {
			return Cache[24140] ?? DecodeString(24140, 0, 0);
		}
		public static string ResourceText24141() {
			return Cache[24141] ?? DecodeString(24141, 0, 0);
		}
		public static string ResourceText24142() {
			return Cache[24142] ?? DecodeString(24142, 0, 0);
		}
		public static string ResourceText24143() {
			return Cache[24143] ?? DecodeString(24143, 0, 0);
		}
		public static string ResourceText24144() {
			return Cache[24144] ?? DecodeString(24144, 0, 0);
		}
		public static string ResourceText24145() {
			return Cache[24145] ?? DecodeString(24145, 0, 0);
		}
		public static string ResourceText24146() {
			return Cache[24146] ?? DecodeString(24146, 0, 0);
		}
		public static string ResourceText24147() {
			return Cache[24147] ?? DecodeString(24147, 0, 0);
		}
		public static string ResourceText24148() {
			return Cache[24148] ?? DecodeString(24148, 0, 0);
		}
		public static string ResourceText24149() {
			return Cache[24149] ?? DecodeString(24149, 0, 0);
		}
		public static string ResourceText24150() {
			return Cache[24150] ?? DecodeString(24150, 0, 0);
		}
		public static string ResourceText24151() {
			return Cache[24151] ?? DecodeString(24151, 0, 0);
		}
		public static string ResourceText24152() {
			return Cache[24152] ?? DecodeString(24152, 0, 0);
		}
		public static string ResourceText24153() {
			return Cache[24153] ?? DecodeString(24153, 0, 0);
		}
		public static string ResourceText24154() {
			return Cache[24154] ?? DecodeString(24154, 0, 0);
		}
		public static string ResourceText24155() {
			return Cache[24155] ?? DecodeString(24155, 0, 0);
		}
		public static string ResourceText24156() {
			return Cache[24156] ?? DecodeString(24156, 0, 0);
		}
		public static string ResourceText24157() {
			return Cache[24157] ?? DecodeString(24157, 0, 0);
		}
		public static string ResourceText24158() {
			return Cache[24158] ?? DecodeString(24158, 0, 0);
		}
		public static string ResourceText24159() {
			return Cache[24159] ?? DecodeString(24159, 0, 0);
		}
		public static string ResourceText24160() {
			return Cache[24160] ?? DecodeString(24160, 0, 0);
		}
		public static string ResourceText24161() {
			return Cache[24161] ?? DecodeString(24161, 0, 0);
		}
		public static string ResourceText24162() {
			return Cache[24162] ?? DecodeString(24162, 0, 0);
		}
		public static string ResourceText24163() {
			return Cache[24163] ?? DecodeString(24163, 0, 0);
		}
		public static string ResourceText24164() {
			return Cache[24164] ?? DecodeString(24164, 0, 0);
		}
		public static string ResourceText24165() {
			return Cache[24165] ?? DecodeString(24165, 0, 0);
		}
		public static string ResourceText24327() {
			return Cache[24327] ?? DecodeString(24327, 0, 0);
		}
		public static string ResourceText24466() {
			return Cache[24466] ?? DecodeString(24466, 0, 0);
		}
		public static string LoadString24495() {
			return Cache[24495] ?? DecodeString(24495, 0, 0);
		}
		public static string ResourceText24498() {
			return Cache[24498] ?? DecodeString(24498, 0, 0);
		}
		public static string ResourceText24499() {
			return Cache[24499] ?? DecodeString(24499, 0, 0);
		}
		public static string ResourceText24500() {
			return Cache[24500] ?? DecodeString(24500, 0, 0);
		}
		public static string ResourceText24501() {
			return Cache[24501] ?? DecodeString(24501, 0, 0);
		}
		public static string ResourceText24502() {
			return Cache[24502] ?? DecodeString(24502, 0, 0);
		}
		public static string ResourceText24503() {
			return Cache[24503] ?? DecodeString(24503, 0, 0);
		}
		public static string ResourceText24504() {
			return Cache[24504] ?? DecodeString(24504, 0, 0);
		}
		public static string ResourceText24505() {
			return Cache[24505] ?? DecodeString(24505, 0, 0);
		}
		public static string ResourceText24506() {
			return Cache[24506] ?? DecodeString(24506, 0, 0);
		}
		public static string ResourceText24507() {
			return Cache[24507] ?? DecodeString(24507, 0, 0);
		}
		public static string ResourceText24508() {
			return Cache[24508] ?? DecodeString(24508, 0, 0);
		}
		public static string ResourceText24509() {
			return Cache[24509] ?? DecodeString(24509, 0, 0);
		}
		public static string ResourceText24510() {
			return Cache[24510] ?? DecodeString(24510, 0, 0);
		}
		public static string ResourceText24511() {
			return Cache[24511] ?? DecodeString(24511, 0, 0);
		}
		public static string ResourceText24512() {
			return Cache[24512] ?? DecodeString(24512, 0, 0);
		}
		public static string ResourceText24513() {
			return Cache[24513] ?? DecodeString(24513, 0, 0);
		}
		public static string ResourceText24514() {
			return Cache[24514] ?? DecodeString(24514, 0, 0);
		}
		public static string ResourceText24515() {
			return Cache[24515] ?? DecodeString(24515, 0, 0);
		}
		public static string ResourceText24516() {
			return Cache[24516] ?? DecodeString(24516, 0, 0);
		}
		public static string ResourceText24517() {
			return Cache[24517] ?? DecodeString(24517, 0, 0);
		}
		public static string ResourceText24518() {
			return Cache[24518] ?? DecodeString(24518, 0, 0);
		}
		public static string ResourceText24519() {
			return Cache[24519] ?? DecodeString(24519, 0, 0);
		}
		public static string ResourceText24520() {
			return Cache[24520] ?? DecodeString(24520, 0, 0);
		}
		public static string ResourceText24521() {
			return Cache[24521] ?? DecodeString(24521, 0, 0);
		}
		public static string ResourceText24522() {
			return Cache[24522] ?? DecodeString(24522, 0, 0);
		}
		public static string ResourceText24523() {
			return Cache[24523] ?? DecodeString(24523, 0, 0);
		}
		public static string ResourceText24524() {
			return Cache[24524] ?? DecodeString(24524, 0, 0);
		}
		public static string ResourceText24525() {
			return Cache[24525] ?? DecodeString(24525, 0, 0);
		}
		public static string ResourceText24526() {
			return Cache[24526] ?? DecodeString(24526, 0, 0);
		}
		public static string ResourceText24528() {
			return Cache[24528] ?? DecodeString(24528, 0, 0);
		}
		public static string ResourceText24530() {
			return Cache[24530] ?? DecodeString(24530, 0, 0);
		}
		public static string ResourceText24531() {
			return Cache[24531] ?? DecodeString(24531, 0, 0);
		}
		public static string ResourceText24532() {
			return Cache[24532] ?? DecodeString(24532, 0, 0);
		}
		public static string ResourceText24533() {
			return Cache[24533] ?? DecodeString(24533, 0, 0);
		}
		public static string ResourceText24534() {
			return Cache[24534] ?? DecodeString(24534, 0, 0);
		}
		public static string ResourceText24535() {
			return Cache[24535] ?? DecodeString(24535, 0, 0);
		}
		public static string ResourceText24536() {
			return Cache[24536] ?? DecodeString(24536, 0, 0);
		}
		public static string ResourceText24537() {
			return Cache[24537] ?? DecodeString(24537, 0, 0);
		}
		public static string ResourceText24538() {
			return Cache[24538] ?? DecodeString(24538, 0, 0);
		}
		public static string ResourceText24539() {
			return Cache[24539] ?? DecodeString(24539, 0, 0);
		}
		public static string ResourceText24540() {
			return Cache[24540] ?? DecodeString(24540, 0, 0);
		}
		public static string ResourceText24541() {
			return Cache[24541] ?? DecodeString(24541, 0, 0);
		}
		public static string ResourceText24543() {
			return Cache[24543] ?? DecodeString(24543, 0, 0);
		}
		public static string ResourceText24544() {
			return Cache[24544] ?? DecodeString(24544, 0, 0);
		}
		public static string ResourceText24545() {
			return Cache[24545] ?? DecodeString(24545, 0, 0);
		}
		public static string LoadString24613() {
			return Cache[24613] ?? DecodeString(24613, 0, 0);
		}
		public static string LoadString24614() {
			return Cache[24614] ?? DecodeString(24614, 0, 0);
		}
		public static string ResourceText24616() {
			return Cache[24616] ?? DecodeString(24616, 0, 0);
		}
		public static string ResourceText24617() {
			return Cache[24617] ?? DecodeString(24617, 0, 0);
		}
		public static string ResourceText24618() {
			return Cache[24618] ?? DecodeString(24618, 0, 0);
		}
		public static string ResourceText24619() {
			return Cache[24619] ?? DecodeString(24619, 0, 0);
		}
		/// <summary>
		/// From here on, the names do not carry the index. The indices run up by one in the order
		/// the methods appear, from 24620 to 24993. The index inside the body is the only place
		/// that ties a method to its text.
		/// </summary>
		public static string AllSectionName() {
			return Cache[24620] ?? DecodeString(24620, 0, 0);
		}
		public static string BTO() {
			return Cache[24621] ?? DecodeString(24621, 0, 0);
		}
		public static string ConfigDialogName() {
			return Cache[24622] ?? DecodeString(24622, 0, 0);
		}
		public static string DataFileName() {
			return Cache[24623] ?? DecodeString(24623, 0, 0);
		}
		public static string DensitySectionName() {
			return Cache[24624] ?? DecodeString(24624, 0, 0);
		}
		public static string DistanceColumn() {
			return Cache[24625] ?? DecodeString(24625, 0, 0);
		}
		public static string DistanceSensorName() {
			return Cache[24626] ?? DecodeString(24626, 0, 0);
		}
		public static string DistanceSettingKey() {
			return Cache[24627] ?? DecodeString(24627, 0, 0);
		}
		public static string Dz() {
			return Cache[24628] ?? DecodeString(24628, 0, 0);
		}
		public static string EA() {
			return Cache[24629] ?? DecodeString(24629, 0, 0);
		}
		public static string EHt() {
			return Cache[24630] ?? DecodeString(24630, 0, 0);
		}
		public static string EO() {
			return Cache[24631] ?? DecodeString(24631, 0, 0);
		}
		public static string ER() {
			return Cache[24632] ?? DecodeString(24632, 0, 0);
		}
		public static string ES() {
			return Cache[24633] ?? DecodeString(24633, 0, 0);
		}
		public static string ESA() {
			return Cache[24634] ?? DecodeString(24634, 0, 0);
		}
		public static string ESB() {
			return Cache[24635] ?? DecodeString(24635, 0, 0);
		}
		public static string ESC() {
			return Cache[24636] ?? DecodeString(24636, 0, 0);
		}
		public static string ESD() {
			return Cache[24637] ?? DecodeString(24637, 0, 0);
		}
		public static string ESE() {
			return Cache[24638] ?? DecodeString(24638, 0, 0);
		}
		public static string ESF() {
			return Cache[24639] ?? DecodeString(24639, 0, 0);
		}
		public static string ESG() {
			return Cache[24640] ?? DecodeString(24640, 0, 0);
		}
		public static string ESH() {
			return Cache[24641] ?? DecodeString(24641, 0, 0);
		}
		public static string ESI() {
			return Cache[24642] ?? DecodeString(24642, 0, 0);
		}
		public static string ESJ() {
			return Cache[24643] ?? DecodeString(24643, 0, 0);
		}
		public static string ESK() {
			return Cache[24644] ?? DecodeString(24644, 0, 0);
		}
		public static string ESL() {
			return Cache[24645] ?? DecodeString(24645, 0, 0);
		}
		public static string ESM() {
			return Cache[24646] ?? DecodeString(24646, 0, 0);
		}
		public static string ESN() {
			return Cache[24647] ?? DecodeString(24647, 0, 0);
		}
		public static string ESO() {
			return Cache[24648] ?? DecodeString(24648, 0, 0);
		}
		public static string ESP() {
			return Cache[24649] ?? DecodeString(24649, 0, 0);
		}
		public static string ESQ() {
			return Cache[24650] ?? DecodeString(24650, 0, 0);
		}
		public static string ESR() {
			return Cache[24651] ?? DecodeString(24651, 0, 0);
		}
		public static string ESS() {
			return Cache[24652] ?? DecodeString(24652, 0, 0);
		}
		public static string EST() {
			return Cache[24653] ?? DecodeString(24653, 0, 0);
		}
		public static string ESV() {
			return Cache[24654] ?? DecodeString(24654, 0, 0);
		}
		public static string ESW() {
			return Cache[24655] ?? DecodeString(24655, 0, 0);
		}
		public static string ESX() {
			return Cache[24656] ?? DecodeString(24656, 0, 0);
		}
		public static string ESY() {
			return Cache[24657] ?? DecodeString(24657, 0, 0);
		}
		public static string ESZ() {
			return Cache[24658] ?? DecodeString(24658, 0, 0);
		}
		public static string ESa() {
			return Cache[24659] ?? DecodeString(24659, 0, 0);
		}
		public static string ESb() {
			return Cache[24660] ?? DecodeString(24660, 0, 0);
		}
		public static string ESc() {
			return Cache[24661] ?? DecodeString(24661, 0, 0);
		}
		public static string ESd() {
			return Cache[24662] ?? DecodeString(24662, 0, 0);
		}
		public static string ESe() {
			return Cache[24663] ?? DecodeString(24663, 0, 0);
		}
		public static string ESf() {
			return Cache[24664] ?? DecodeString(24664, 0, 0);
		}
		public static string ESg() {
			return Cache[24665] ?? DecodeString(24665, 0, 0);
		}
		public static string ESh() {
			return Cache[24666] ?? DecodeString(24666, 0, 0);
		}
		public static string ESi() {
			return Cache[24667] ?? DecodeString(24667, 0, 0);
		}
		public static string ESj() {
			return Cache[24668] ?? DecodeString(24668, 0, 0);
		}
		public static string ESk() {
			return Cache[24669] ?? DecodeString(24669, 0, 0);
		}
		public static string ESl() {
			return Cache[24670] ?? DecodeString(24670, 0, 0);
		}
		public static string ESm() {
			return Cache[24671] ?? DecodeString(24671, 0, 0);
		}
		public static string ESn() {
			return Cache[24672] ?? DecodeString(24672, 0, 0);
		}
		public static string ESo() {
			return Cache[24673] ?? DecodeString(24673, 0, 0);
		}
		public static string ESp() {
			return Cache[24674] ?? DecodeString(24674, 0, 0);
		}
		public static string ESq() {
			return Cache[24675] ?? DecodeString(24675, 0, 0);
		}
		public static string ESr() {
			return Cache[24676] ?? DecodeString(24676, 0, 0);
		}
		public static string ESs() {
			return Cache[24677] ?? DecodeString(24677, 0, 0);
		}
		public static string ESt() {
			return Cache[24678] ?? DecodeString(24678, 0, 0);
		}
		public static string ESu() {
			return Cache[24679] ?? DecodeString(24679, 0, 0);
		}
		public static string ESv() {
			return Cache[24680] ?? DecodeString(24680, 0, 0);
		}
		public static string ESw() {
			return Cache[24681] ?? DecodeString(24681, 0, 0);
		}
		public static string ESx() {
			return Cache[24682] ?? DecodeString(24682, 0, 0);
		}
		public static string ESy() {
			return Cache[24683] ?? DecodeString(24683, 0, 0);
		}
		public static string ESz() {
			return Cache[24684] ?? DecodeString(24684, 0, 0);
		}
		public static string ET() {
			return Cache[24685] ?? DecodeString(24685, 0, 0);
		}
		public static string ETM() {
			return Cache[24686] ?? DecodeString(24686, 0, 0);
		}
		public static string ETm() {
			return Cache[24687] ?? DecodeString(24687, 0, 0);
		}
		public static string EU() {
			return Cache[24688] ?? DecodeString(24688, 0, 0);
		}
		public static string EUT() {
			return Cache[24689] ?? DecodeString(24689, 0, 0);
		}
		public static string EUU() {
			return Cache[24690] ?? DecodeString(24690, 0, 0);
		}
		public static string EUV() {
			return Cache[24691] ?? DecodeString(24691, 0, 0);
		}
		public static string EUr() {
			return Cache[24692] ?? DecodeString(24692, 0, 0);
		}
		public static string EUs() {
			return Cache[24693] ?? DecodeString(24693, 0, 0);
		}
		public static string EUt() {
			return Cache[24694] ?? DecodeString(24694, 0, 0);
		}
		public static string EUv() {
			return Cache[24695] ?? DecodeString(24695, 0, 0);
		}
		public static string EUy() {
			return Cache[24696] ?? DecodeString(24696, 0, 0);
		}
		public static string EUz() {
			return Cache[24697] ?? DecodeString(24697, 0, 0);
		}
		public static string EV() {
			return Cache[24698] ?? DecodeString(24698, 0, 0);
		}
		public static string EVB() {
			return Cache[24699] ?? DecodeString(24699, 0, 0);
		}
		public static string EVC() {
			return Cache[24700] ?? DecodeString(24700, 0, 0);
		}
		public static string EVD() {
			return Cache[24701] ?? DecodeString(24701, 0, 0);
		}
		public static string EVb() {
			return Cache[24702] ?? DecodeString(24702, 0, 0);
		}
		public static string EVc() {
			return Cache[24703] ?? DecodeString(24703, 0, 0);
		}
		public static string EVd() {
			return Cache[24704] ?? DecodeString(24704, 0, 0);
		}
		public static string EW() {
			return Cache[24705] ?? DecodeString(24705, 0, 0);
		}
		public static string EYT() {
			return Cache[24706] ?? DecodeString(24706, 0, 0);
		}
		public static string EYU() {
			return Cache[24707] ?? DecodeString(24707, 0, 0);
		}
		public static string EYV() {
			return Cache[24708] ?? DecodeString(24708, 0, 0);
		}
		public static string EYW() {
			return Cache[24709] ?? DecodeString(24709, 0, 0);
		}
		public static string EYX() {
			return Cache[24710] ?? DecodeString(24710, 0, 0);
		}
		public static string EYY() {
			return Cache[24711] ?? DecodeString(24711, 0, 0);
		}
		public static string EYZ() {
			return Cache[24712] ?? DecodeString(24712, 0, 0);
		}
		public static string EYt() {
			return Cache[24713] ?? DecodeString(24713, 0, 0);
		}
		public static string EYu() {
			return Cache[24714] ?? DecodeString(24714, 0, 0);
		}
		public static string EYv() {
			return Cache[24715] ?? DecodeString(24715, 0, 0);
		}
		public static string EYw() {
			return Cache[24716] ?? DecodeString(24716, 0, 0);
		}
		public static string EYx() {
			return Cache[24717] ?? DecodeString(24717, 0, 0);
		}
		public static string EYy() {
			return Cache[24718] ?? DecodeString(24718, 0, 0);
		}
		public static string EYz() {
			return Cache[24719] ?? DecodeString(24719, 0, 0);
		}
		public static string EZ() {
			return Cache[24720] ?? DecodeString(24720, 0, 0);
		}
		public static string Ed() {
			return Cache[24721] ?? DecodeString(24721, 0, 0);
		}
		public static string El() {
			return Cache[24722] ?? DecodeString(24722, 0, 0);
		}
		public static string Eo() {
			return Cache[24723] ?? DecodeString(24723, 0, 0);
		}
		public static string ErO() {
			return Cache[24724] ?? DecodeString(24724, 0, 0);
		}
		public static string ErP() {
			return Cache[24725] ?? DecodeString(24725, 0, 0);
		}
		public static string ErQ() {
			return Cache[24726] ?? DecodeString(24726, 0, 0);
		}
		public static string ErR() {
			return Cache[24727] ?? DecodeString(24727, 0, 0);
		}
		public static string ErT() {
			return Cache[24728] ?? DecodeString(24728, 0, 0);
		}
		public static string ErY() {
			return Cache[24729] ?? DecodeString(24729, 0, 0);
		}
		public static string ErZ() {
			return Cache[24730] ?? DecodeString(24730, 0, 0);
		}
		public static string Ern() {
			return Cache[24731] ?? DecodeString(24731, 0, 0);
		}
		public static string Ero() {
			return Cache[24732] ?? DecodeString(24732, 0, 0);
		}
		public static string Erp() {
			return Cache[24733] ?? DecodeString(24733, 0, 0);
		}
		public static string Erq() {
			return Cache[24734] ?? DecodeString(24734, 0, 0);
		}
		public static string Err() {
			return Cache[24735] ?? DecodeString(24735, 0, 0);
		}
		/// <summary>
		/// As with every accessor, the method name says nothing about the text; the index alone
		/// selects it.
		/// </summary>
		public static string ErrorCaption() {
			return Cache[24736] ?? DecodeString(24736, 0, 0);
		}
		public static string Erx() {
			return Cache[24737] ?? DecodeString(24737, 0, 0);
		}
		public static string Ery() {
			return Cache[24738] ?? DecodeString(24738, 0, 0);
		}
		public static string Erz() {
			return Cache[24739] ?? DecodeString(24739, 0, 0);
		}
		public static string EsA() {
			return Cache[24740] ?? DecodeString(24740, 0, 0);
		}
		public static string EsB() {
			return Cache[24741] ?? DecodeString(24741, 0, 0);
		}
		public static string EsC() {
			return Cache[24742] ?? DecodeString(24742, 0, 0);
		}
		public static string EsD() {
			return Cache[24743] ?? DecodeString(24743, 0, 0);
		}
		public static string EsE() {
			return Cache[24744] ?? DecodeString(24744, 0, 0);
		}
		public static string EsF() {
			return Cache[24745] ?? DecodeString(24745, 0, 0);
		}
		public static string EsG() {
			return Cache[24746] ?? DecodeString(24746, 0, 0);
		}
		public static string EsH() {
			return Cache[24747] ?? DecodeString(24747, 0, 0);
		}
		public static string EsI() {
			return Cache[24748] ?? DecodeString(24748, 0, 0);
		}
		public static string EsJ() {
			return Cache[24749] ?? DecodeString(24749, 0, 0);
		}
		public static string EsK() {
			return Cache[24750] ?? DecodeString(24750, 0, 0);
		}
		public static string EsL() {
			return Cache[24751] ?? DecodeString(24751, 0, 0);
		}
		public static string EsM() {
			return Cache[24752] ?? DecodeString(24752, 0, 0);
		}
		public static string EsN() {
			return Cache[24753] ?? DecodeString(24753, 0, 0);
		}
		public static string EsO() {
			return Cache[24754] ?? DecodeString(24754, 0, 0);
		}
		public static string EsY() {
			return Cache[24755] ?? DecodeString(24755, 0, 0);
		}
		public static string Esa() {
			return Cache[24756] ?? DecodeString(24756, 0, 0);
		}
		public static string Esb() {
			return Cache[24757] ?? DecodeString(24757, 0, 0);
		}
		public static string Esc() {
			return Cache[24758] ?? DecodeString(24758, 0, 0);
		}
		public static string Esd() {
			return Cache[24759] ?? DecodeString(24759, 0, 0);
		}
		public static string Ese() {
			return Cache[24760] ?? DecodeString(24760, 0, 0);
		}
		public static string Esf() {
			return Cache[24761] ?? DecodeString(24761, 0, 0);
		}
		public static string Esg() {
			return Cache[24762] ?? DecodeString(24762, 0, 0);
		}
		public static string Esh() {
			return Cache[24763] ?? DecodeString(24763, 0, 0);
		}
		public static string Esi() {
			return Cache[24764] ?? DecodeString(24764, 0, 0);
		}
		public static string Esj() {
			return Cache[24765] ?? DecodeString(24765, 0, 0);
		}
		public static string Esk() {
			return Cache[24766] ?? DecodeString(24766, 0, 0);
		}
		public static string Esl() {
			return Cache[24767] ?? DecodeString(24767, 0, 0);
		}
		public static string Esm() {
			return Cache[24768] ?? DecodeString(24768, 0, 0);
		}
		public static string Esn() {
			return Cache[24769] ?? DecodeString(24769, 0, 0);
		}
		public static string Esy() {
			return Cache[24770] ?? DecodeString(24770, 0, 0);
		}
		public static string EtE() {
			return Cache[24771] ?? DecodeString(24771, 0, 0);
		}
		public static string EtF() {
			return Cache[24772] ?? DecodeString(24772, 0, 0);
		}
		public static string EtG() {
			return Cache[24773] ?? DecodeString(24773, 0, 0);
		}
		public static string EtH() {
			return Cache[24774] ?? DecodeString(24774, 0, 0);
		}
		public static string Ete() {
			return Cache[24775] ?? DecodeString(24775, 0, 0);
		}
		public static string Etf() {
			return Cache[24776] ?? DecodeString(24776, 0, 0);
		}
		public static string Etg() {
			return Cache[24777] ?? DecodeString(24777, 0, 0);
		}
		public static string Etm() {
			return Cache[24778] ?? DecodeString(24778, 0, 0);
		}
		public static string Etv() {
			return Cache[24779] ?? DecodeString(24779, 0, 0);
		}
		public static string EuA() {
			return Cache[24780] ?? DecodeString(24780, 0, 0);
		}
		public static string EuP() {
			return Cache[24781] ?? DecodeString(24781, 0, 0);
		}
		public static string EuR() {
			return Cache[24782] ?? DecodeString(24782, 0, 0);
		}
		public static string EuW() {
			return Cache[24783] ?? DecodeString(24783, 0, 0);
		}
		public static string EuX() {
			return Cache[24784] ?? DecodeString(24784, 0, 0);
		}
		public static string EuY() {
			return Cache[24785] ?? DecodeString(24785, 0, 0);
		}
		public static string Eua() {
			return Cache[24786] ?? DecodeString(24786, 0, 0);
		}
		public static string Euw() {
			return Cache[24787] ?? DecodeString(24787, 0, 0);
		}
		public static string Eux() {
			return Cache[24788] ?? DecodeString(24788, 0, 0);
		}
		public static string Euy() {
			return Cache[24789] ?? DecodeString(24789, 0, 0);
		}
		public static string Ev() {
			return Cache[24790] ?? DecodeString(24790, 0, 0);
		}
		public static string EventsFormatName() {
			return Cache[24791] ?? DecodeString(24791, 0, 0);
		}
		public static string EventsSectionName() {
			return Cache[24792] ?? DecodeString(24792, 0, 0);
		}
		public static string Ew() {
			return Cache[24793] ?? DecodeString(24793, 0, 0);
		}
		public static string Ey() {
			return Cache[24794] ?? DecodeString(24794, 0, 0);
		}
		public static string EyA() {
			return Cache[24795] ?? DecodeString(24795, 0, 0);
		}
		public static string EyB() {
			return Cache[24796] ?? DecodeString(24796, 0, 0);
		}
		public static string EyC() {
			return Cache[24797] ?? DecodeString(24797, 0, 0);
		}
		public static string EyD() {
			return Cache[24798] ?? DecodeString(24798, 0, 0);
		}
		public static string EyE() {
			return Cache[24799] ?? DecodeString(24799, 0, 0);
		}
		public static string Eya() {
			return Cache[24800] ?? DecodeString(24800, 0, 0);
		}
		public static string Eyb() {
			return Cache[24801] ?? DecodeString(24801, 0, 0);
		}
		public static string Eyc() {
			return Cache[24802] ?? DecodeString(24802, 0, 0);
		}
		public static string Eyd() {
			return Cache[24803] ?? DecodeString(24803, 0, 0);
		}
		public static string Eye() {
			return Cache[24804] ?? DecodeString(24804, 0, 0);
		}
		public static string Ez() {
			return Cache[24805] ?? DecodeString(24805, 0, 0);
		}
		public static string FB() {
			return Cache[24806] ?? DecodeString(24806, 0, 0);
		}
		public static string FO() {
			return Cache[24807] ?? DecodeString(24807, 0, 0);
		}
		public static string Fh() {
			return Cache[24808] ?? DecodeString(24808, 0, 0);
		}
		public static string FillingCategory() {
			return Cache[24809] ?? DecodeString(24809, 0, 0);
		}
		public static string Fo() {
			return Cache[24810] ?? DecodeString(24810, 0, 0);
		}
		public static string Fp() {
			return Cache[24811] ?? DecodeString(24811, 0, 0);
		}
		public static string Fq() {
			return Cache[24812] ?? DecodeString(24812, 0, 0);
		}
		public static string FuelColumn() {
			return Cache[24813] ?? DecodeString(24813, 0, 0);
		}
		public static string FuelingsFormatName() {
			return Cache[24814] ?? DecodeString(24814, 0, 0);
		}
		public static string FuelingsSectionName() {
			return Cache[24815] ?? DecodeString(24815, 0, 0);
		}
		public static string GF() {
			return Cache[24816] ?? DecodeString(24816, 0, 0);
		}
		public static string GG() {
			return Cache[24817] ?? DecodeString(24817, 0, 0);
		}
		public static string GH() {
			return Cache[24818] ?? DecodeString(24818, 0, 0);
		}
		public static string GI() {
			return Cache[24819] ?? DecodeString(24819, 0, 0);
		}
		public static string GJ() {
			return Cache[24820] ?? DecodeString(24820, 0, 0);
		}
		public static string GN() {
			return Cache[24821] ?? DecodeString(24821, 0, 0);
		}
		public static string GO() {
			return Cache[24822] ?? DecodeString(24822, 0, 0);
		}
		public static string GP() {
			return Cache[24823] ?? DecodeString(24823, 0, 0);
		}
		public static string GQ() {
			return Cache[24824] ?? DecodeString(24824, 0, 0);
		}
		public static string GT() {
			return Cache[24825] ?? DecodeString(24825, 0, 0);
		}
		public static string GU() {
			return Cache[24826] ?? DecodeString(24826, 0, 0);
		}
		public static string GV() {
			return Cache[24827] ?? DecodeString(24827, 0, 0);
		}
		public static string Ge() {
			return Cache[24828] ?? DecodeString(24828, 0, 0);
		}
		public static string Gf() {
			return Cache[24829] ?? DecodeString(24829, 0, 0);
		}
		public static string Gg() {
			return Cache[24830] ?? DecodeString(24830, 0, 0);
		}
		public static string Gh() {
			return Cache[24831] ?? DecodeString(24831, 0, 0);
		}
		public static string Gi() {
			return Cache[24832] ?? DecodeString(24832, 0, 0);
		}
		public static string Gm() {
			return Cache[24833] ?? DecodeString(24833, 0, 0);
		}
		public static string Gn() {
			return Cache[24834] ?? DecodeString(24834, 0, 0);
		}
		public static string Go() {
			return Cache[24835] ?? DecodeString(24835, 0, 0);
		}
		public static string Gp() {
			return Cache[24836] ?? DecodeString(24836, 0, 0);
		}
		public static string Gz() {
			return Cache[24837] ?? DecodeString(24837, 0, 0);
		}
		public static string HJ() {
			return Cache[24838] ?? DecodeString(24838, 0, 0);
		}
		public static string HK() {
			return Cache[24839] ?? DecodeString(24839, 0, 0);
		}
		public static string He() {
			return Cache[24840] ?? DecodeString(24840, 0, 0);
		}
		public static string Hj() {
			return Cache[24841] ?? DecodeString(24841, 0, 0);
		}
		public static string Hm() {
			return Cache[24842] ?? DecodeString(24842, 0, 0);
		}
		public static string Ht() {
			return Cache[24843] ?? DecodeString(24843, 0, 0);
		}
		public static string IO() {
			return Cache[24844] ?? DecodeString(24844, 0, 0);
		}
		public static string IP() {
			return Cache[24845] ?? DecodeString(24845, 0, 0);
		}
		public static string IQ() {
			return Cache[24846] ?? DecodeString(24846, 0, 0);
		}
		public static string IR() {
			return Cache[24847] ?? DecodeString(24847, 0, 0);
		}
		public static string IX() {
			return Cache[24848] ?? DecodeString(24848, 0, 0);
		}
		public static string IY() {
			return Cache[24849] ?? DecodeString(24849, 0, 0);
		}
		public static string IZ() {
			return Cache[24850] ?? DecodeString(24850, 0, 0);
		}
		public static string Id() {
			return Cache[24851] ?? DecodeString(24851, 0, 0);
		}
		public static string IdColumn() {
			return Cache[24852] ?? DecodeString(24852, 0, 0);
		}
		public static string Ig() {
			return Cache[24853] ?? DecodeString(24853, 0, 0);
		}
		public static string Ih() {
			return Cache[24854] ?? DecodeString(24854, 0, 0);
		}
		public static string Ik() {
			return Cache[24855] ?? DecodeString(24855, 0, 0);
		}
		public static string Il() {
			return Cache[24856] ?? DecodeString(24856, 0, 0);
		}
		public static string In() {
			return Cache[24857] ?? DecodeString(24857, 0, 0);
		}
		public static string Io() {
			return Cache[24858] ?? DecodeString(24858, 0, 0);
		}
		public static string Ip() {
			return Cache[24859] ?? DecodeString(24859, 0, 0);
		}
		public static string Iq() {
			return Cache[24860] ?? DecodeString(24860, 0, 0);
		}
		public static string Ir() {
			return Cache[24861] ?? DecodeString(24861, 0, 0);
		}
		/// <summary>
		/// These seven accessors read consecutive indices, 24862 through 24868, in the order of
		/// their names.
		/// </summary>
		public static string ItemText0() {
			return Cache[24862] ?? DecodeString(24862, 0, 0);
		}
		public static string ItemText1() {
			return Cache[24863] ?? DecodeString(24863, 0, 0);
		}
		public static string ItemText2() {
			return Cache[24864] ?? DecodeString(24864, 0, 0);
		}
		public static string ItemText3() {
			return Cache[24865] ?? DecodeString(24865, 0, 0);
		}
		public static string ItemText4() {
			return Cache[24866] ?? DecodeString(24866, 0, 0);
		}
		public static string ItemText5() {
			return Cache[24867] ?? DecodeString(24867, 0, 0);
		}
		public static string ItemText6() {
			return Cache[24868] ?? DecodeString(24868, 0, 0);
		}
		public static string Iw() {
			return Cache[24869] ?? DecodeString(24869, 0, 0);
		}
		public static string Ix() {
			return Cache[24870] ?? DecodeString(24870, 0, 0);
		}
		public static string Iy() {
			return Cache[24871] ?? DecodeString(24871, 0, 0);
		}
		public static string Iz() {
			return Cache[24872] ?? DecodeString(24872, 0, 0);
		}
		public static string LoadArgumentName() {
			return Cache[24873] ?? DecodeString(24873, 0, 0);
		}
		public static string NumberFormat() {
			return Cache[24874] ?? DecodeString(24874, 0, 0);
		}
		public static string OutputFolder() {
			return Cache[24875] ?? DecodeString(24875, 0, 0);
		}
		/// <summary>
		/// The period accessors do not read consecutive indices in period order; each one reads the
		/// index written in its body.
		/// </summary>
		public static string PeriodCurrent() {
			return Cache[24876] ?? DecodeString(24876, 0, 0);
		}
		public static string PeriodDay() {
			return Cache[24877] ?? DecodeString(24877, 0, 0);
		}
		public static string PeriodFormatName() {
			return Cache[24878] ?? DecodeString(24878, 0, 0);
		}
		public static string PeriodMonth() {
			return Cache[24879] ?? DecodeString(24879, 0, 0);
		}
		public static string PeriodPrefix() {
			return Cache[24880] ?? DecodeString(24880, 0, 0);
		}
		public static string PeriodSectionName() {
			return Cache[24881] ?? DecodeString(24881, 0, 0);
		}
		public static string PeriodSixMonths() {
			return Cache[24882] ?? DecodeString(24882, 0, 0);
		}
		public static string PeriodTwoDays() {
			return Cache[24883] ?? DecodeString(24883, 0, 0);
		}
		public static string PeriodTwoMonths() {
			return Cache[24884] ?? DecodeString(24884, 0, 0);
		}
		public static string PeriodWeek() {
			return Cache[24885] ?? DecodeString(24885, 0, 0);
		}
		public static string RangeCaption() {
			return Cache[24886] ?? DecodeString(24886, 0, 0);
		}
		public static string RimSizeFormat() {
			return Cache[24887] ?? DecodeString(24887, 0, 0);
		}
		public static string TemperatureColumn() {
			return Cache[24888] ?? DecodeString(24888, 0, 0);
		}
		public static string TitleFormat() {
			return Cache[24889] ?? DecodeString(24889, 0, 0);
		}
		public static string ValidatorParameterName() {
			return Cache[24890] ?? DecodeString(24890, 0, 0);
		}
		public static string WarningCaption() {
			return Cache[24891] ?? DecodeString(24891, 0, 0);
		}
		public static string XE() {
			return Cache[24892] ?? DecodeString(24892, 0, 0);
		}
		public static string dA() {
			return Cache[24893] ?? DecodeString(24893, 0, 0);
		}
		public static string dC() {
			return Cache[24894] ?? DecodeString(24894, 0, 0);
		}
		public static string dE() {
			return Cache[24895] ?? DecodeString(24895, 0, 0);
		}
		public static string dI() {
			return Cache[24896] ?? DecodeString(24896, 0, 0);
		}
		public static string dM() {
			return Cache[24897] ?? DecodeString(24897, 0, 0);
		}
		public static string dT() {
			return Cache[24898] ?? DecodeString(24898, 0, 0);
		}
		public static string dV() {
			return Cache[24899] ?? DecodeString(24899, 0, 0);
		}
		public static string dW() {
			return Cache[24900] ?? DecodeString(24900, 0, 0);
		}
		public static string dX() {
			return Cache[24901] ?? DecodeString(24901, 0, 0);
		}
		public static string dXV() {
			return Cache[24902] ?? DecodeString(24902, 0, 0);
		}
		public static string dZp() {
			return Cache[24903] ?? DecodeString(24903, 0, 0);
		}
		public static string da() {
			return Cache[24904] ?? DecodeString(24904, 0, 0);
		}
		public static string dj() {
			return Cache[24905] ?? DecodeString(24905, 0, 0);
		}
		public static string dn() {
			return Cache[24906] ?? DecodeString(24906, 0, 0);
		}
		public static string dp() {
			return Cache[24907] ?? DecodeString(24907, 0, 0);
		}
		public static string dx() {
			return Cache[24908] ?? DecodeString(24908, 0, 0);
		}
		public static string eAK() {
			return Cache[24909] ?? DecodeString(24909, 0, 0);
		}
		public static string eAL() {
			return Cache[24910] ?? DecodeString(24910, 0, 0);
		}
		public static string eAM() {
			return Cache[24911] ?? DecodeString(24911, 0, 0);
		}
		public static string eAN() {
			return Cache[24912] ?? DecodeString(24912, 0, 0);
		}
		public static string eAO() {
			return Cache[24913] ?? DecodeString(24913, 0, 0);
		}
		public static string eAP() {
			return Cache[24914] ?? DecodeString(24914, 0, 0);
		}
		public static string eAQ() {
			return Cache[24915] ?? DecodeString(24915, 0, 0);
		}
		public static string eAR() {
			return Cache[24916] ?? DecodeString(24916, 0, 0);
		}
		public static string eAS() {
			return Cache[24917] ?? DecodeString(24917, 0, 0);
		}
		public static string eAT() {
			return Cache[24918] ?? DecodeString(24918, 0, 0);
		}
		public static string eAU() {
			return Cache[24919] ?? DecodeString(24919, 0, 0);
		}
		public static string eAk() {
			return Cache[24920] ?? DecodeString(24920, 0, 0);
		}
		public static string eAl() {
			return Cache[24921] ?? DecodeString(24921, 0, 0);
		}
		public static string eAm() {
			return Cache[24922] ?? DecodeString(24922, 0, 0);
		}
		public static string eAn() {
			return Cache[24923] ?? DecodeString(24923, 0, 0);
		}
		public static string eAo() {
			return Cache[24924] ?? DecodeString(24924, 0, 0);
		}
		public static string eAp() {
			return Cache[24925] ?? DecodeString(24925, 0, 0);
		}
		public static string eAq() {
			return Cache[24926] ?? DecodeString(24926, 0, 0);
		}
		public static string eAr() {
			return Cache[24927] ?? DecodeString(24927, 0, 0);
		}
		public static string eAs() {
			return Cache[24928] ?? DecodeString(24928, 0, 0);
		}
		public static string eAt() {
			return Cache[24929] ?? DecodeString(24929, 0, 0);
		}
		public static string eAu() {
			return Cache[24930] ?? DecodeString(24930, 0, 0);
		}
		public static string eB() {
			return Cache[24931] ?? DecodeString(24931, 0, 0);
		}
		public static string eBM() {
			return Cache[24932] ?? DecodeString(24932, 0, 0);
		}
		public static string eBN() {
			return Cache[24933] ?? DecodeString(24933, 0, 0);
		}
		public static string eBO() {
			return Cache[24934] ?? DecodeString(24934, 0, 0);
		}
		public static string eBP() {
			return Cache[24935] ?? DecodeString(24935, 0, 0);
		}
		public static string eBU() {
			return Cache[24936] ?? DecodeString(24936, 0, 0);
		}
		public static string eBV() {
			return Cache[24937] ?? DecodeString(24937, 0, 0);
		}
		public static string eBW() {
			return Cache[24938] ?? DecodeString(24938, 0, 0);
		}
		public static string eBX() {
			return Cache[24939] ?? DecodeString(24939, 0, 0);
		}
		public static string eBl() {
			return Cache[24940] ?? DecodeString(24940, 0, 0);
		}
		public static string eBp() {
			return Cache[24941] ?? DecodeString(24941, 0, 0);
		}
		public static string eBu() {
			return Cache[24942] ?? DecodeString(24942, 0, 0);
		}
		public static string eBv() {
			return Cache[24943] ?? DecodeString(24943, 0, 0);
		}
		public static string eBw() {
			return Cache[24944] ?? DecodeString(24944, 0, 0);
		}
		public static string eBx() {
			return Cache[24945] ?? DecodeString(24945, 0, 0);
		}
		public static string eC() {
			return Cache[24946] ?? DecodeString(24946, 0, 0);
		}
		public static string eCC() {
			return Cache[24947] ?? DecodeString(24947, 0, 0);
		}
		public static string eCb() {
			return Cache[24948] ?? DecodeString(24948, 0, 0);
		}
		public static string eD() {
			return Cache[24949] ?? DecodeString(24949, 0, 0);
		}
		public static string eE() {
			return Cache[24950] ?? DecodeString(24950, 0, 0);
		}
		public static string eF() {
			return Cache[24951] ?? DecodeString(24951, 0, 0);
		}
		public static string eI() {
			return Cache[24952] ?? DecodeString(24952, 0, 0);
		}
		public static string eJ() {
			return Cache[24953] ?? DecodeString(24953, 0, 0);
		}
		public static string ea() {
			return Cache[24954] ?? DecodeString(24954, 0, 0);
		}
		public static string eb() {
			return Cache[24955] ?? DecodeString(24955, 0, 0);
		}
		public static string ec() {
			return Cache[24956] ?? DecodeString(24956, 0, 0);
		}
		public static string ed() {
			return Cache[24957] ?? DecodeString(24957, 0, 0);
		}
		public static string ef() {
			return Cache[24958] ?? DecodeString(24958, 0, 0);
		}
		public static string eh() {
			return Cache[24959] ?? DecodeString(24959, 0, 0);
		}
		public static string ei() {
			return Cache[24960] ?? DecodeString(24960, 0, 0);
		}
		public static string en() {
			return Cache[24961] ?? DecodeString(24961, 0, 0);
		}
		public static string ep() {
			return Cache[24962] ?? DecodeString(24962, 0, 0);
		}
		public static string ew() {
			return Cache[24963] ?? DecodeString(24963, 0, 0);
		}
		public static string fE() {
			return Cache[24964] ?? DecodeString(24964, 0, 0);
		}
		public static string fH() {
			return Cache[24965] ?? DecodeString(24965, 0, 0);
		}
		public static string fV() {
			return Cache[24966] ?? DecodeString(24966, 0, 0);
		}
		public static string fW() {
			return Cache[24967] ?? DecodeString(24967, 0, 0);
		}
		public static string fa() {
			return Cache[24968] ?? DecodeString(24968, 0, 0);
		}
		public static string fc() {
			return Cache[24969] ?? DecodeString(24969, 0, 0);
		}
		public static string fg() {
			return Cache[24970] ?? DecodeString(24970, 0, 0);
		}
		public static string fh() {
			return Cache[24971] ?? DecodeString(24971, 0, 0);
		}
		public static string fp() {
			return Cache[24972] ?? DecodeString(24972, 0, 0);
		}
		public static string fy() {
			return Cache[24973] ?? DecodeString(24973, 0, 0);
		}
		public static string gE() {
			return Cache[24974] ?? DecodeString(24974, 0, 0);
		}
		public static string gF() {
			return Cache[24975] ?? DecodeString(24975, 0, 0);
		}
		public static string gZ() {
			return Cache[24976] ?? DecodeString(24976, 0, 0);
		}
		public static string gn() {
			return Cache[24977] ?? DecodeString(24977, 0, 0);
		}
		public static string hG() {
			return Cache[24978] ?? DecodeString(24978, 0, 0);
		}
		public static string hq() {
			return Cache[24979] ?? DecodeString(24979, 0, 0);
		}
		public static string iA() {
			return Cache[24980] ?? DecodeString(24980, 0, 0);
		}
		public static string iK() {
			return Cache[24981] ?? DecodeString(24981, 0, 0);
		}
		public static string ik() {
			return Cache[24982] ?? DecodeString(24982, 0, 0);
		}
		public static string kA() {
			return Cache[24983] ?? DecodeString(24983, 0, 0);
		}
		public static string kB() {
			return Cache[24984] ?? DecodeString(24984, 0, 0);
		}
		public static string kC() {
			return Cache[24985] ?? DecodeString(24985, 0, 0);
		}
		public static string kD() {
			return Cache[24986] ?? DecodeString(24986, 0, 0);
		}
		public static string ka() {
			return Cache[24987] ?? DecodeString(24987, 0, 0);
		}
		public static string kb() {
			return Cache[24988] ?? DecodeString(24988, 0, 0);
		}
		public static string kc() {
			return Cache[24989] ?? DecodeString(24989, 0, 0);
		}
		public static string kd() {
			return Cache[24990] ?? DecodeString(24990, 0, 0);
		}
		public static string tF() {
			return Cache[24991] ?? DecodeString(24991, 0, 0);
		}
		public static string tS() {
			return Cache[24992] ?? DecodeString(24992, 0, 0);
		}
		/// <summary>
		/// This is the highest index read in this file.
		/// </summary>
		public static string uC() {
			return Cache[24993] ?? DecodeString(24993, 0, 0);
		}
	}
}
