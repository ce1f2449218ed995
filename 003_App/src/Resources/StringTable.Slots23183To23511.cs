namespace Resources
{
	internal partial class StringTable
	{
		/// <summary>
		/// Each accessor returns the cached text when the slot for its id is non-null. Otherwise it
		/// decodes the span at the given offset and length and stores the result under that id. The
		/// id appears twice, in the lookup and in the call. Both must equal the method's suffix, or
		/// this accessor would read one slot and fill another.
		/// </summary>
		public static string ReadString23183() { return CachedStrings[23183] ?? DecodeAndCache(23183, 597765, 17); }
		/// <summary>
		/// Entries are packed back to back, so each offset is the previous offset plus the previous
		/// length: 597765 + 17 = 597782. Resizing any entry means shifting every later offset by
		/// the same amount. Otherwise later accessors decode spans that straddle their neighbours.
		/// </summary>
		public static string ReadString23184() { return CachedStrings[23184] ?? DecodeAndCache(23184, 597782, 4); }
		/// <summary>
		/// This follows the same rule: 597782 + 4 = 597786. A short entry still advances the
		/// running offset by exactly its own length.
		/// </summary>
		public static string ReadString23185() { return CachedStrings[23185] ?? DecodeAndCache(23185, 597786, 18); }
		/// <summary>
		/// Because ?? only tests for null, a slot holding null counts as not yet decoded. If
		/// decoding ever yields null for 23186, the decode runs again on every call instead of
		/// once.
		/// </summary>
		public static string ReadString23186() { return CachedStrings[23186] ?? DecodeAndCache(23186, 597804, 17); }
		/// <summary>
		/// Reading the slot and decoding are two separate steps. Two callers that both arrive
		/// before slot 23187 is filled can each run the decode, and the later store replaces the
		/// earlier one.
		/// </summary>
		public static string ReadString23187() { return CachedStrings[23187] ?? DecodeAndCache(23187, 597821, 4); }
		/// <summary>
		/// 597786 + 18 = 597804. Lengths 17, 4 and 18 repeat in the next entries, but each one
		/// reads its own span.
		/// </summary>
		public static string ReadString23188() { return CachedStrings[23188] ?? DecodeAndCache(23188, 597825, 18); }
		public static string ReadString23189() { return CachedStrings[23189] ?? DecodeAndCache(23189, 597843, 12); }
		/// <summary>
		/// 597855 + 4 = 597859, where 23191 begins.
		/// </summary>
		public static string ReadString23190() { return CachedStrings[23190] ?? DecodeAndCache(23190, 597855, 4); }
		public static string ReadString23191() { return CachedStrings[23191] ?? DecodeAndCache(23191, 597859, 14); }
		public static string ReadString23192() { return CachedStrings[23192] ?? DecodeAndCache(23192, 597873, 12); }
		public static string ReadString23193() { return CachedStrings[23193] ?? DecodeAndCache(23193, 597885, 4); }
		public static string ReadString23194() { return CachedStrings[23194] ?? DecodeAndCache(23194, 597889, 14); }
		public static string ReadString23195() { return CachedStrings[23195] ?? DecodeAndCache(23195, 597903, 18); }
		public static string ReadString23196() { return CachedStrings[23196] ?? DecodeAndCache(23196, 597921, 4); }
		/// <summary>
		/// 597925 + 22 = 597947, where 23198 begins.
		/// </summary>
		public static string ReadString23197() { return CachedStrings[23197] ?? DecodeAndCache(23197, 597925, 22); }
		/// <summary>
		/// 597947 + 24 = 597971, the offset of 23199.
		/// </summary>
		public static string ReadString23198() { return CachedStrings[23198] ?? DecodeAndCache(23198, 597947, 24); }
		public static string ReadString23199() { return CachedStrings[23199] ?? DecodeAndCache(23199, 597971, 21); }
		/// <summary>
		/// 597992 + 23 = 598015, where the 4-unit entry 23201 begins.
		/// </summary>
		public static string ReadString23200() { return CachedStrings[23200] ?? DecodeAndCache(23200, 597992, 23); }
		public static string ReadString23201() { return CachedStrings[23201] ?? DecodeAndCache(23201, 598015, 4); }
		public static string ReadString23202() { return CachedStrings[23202] ?? DecodeAndCache(23202, 598019, 14); }
		/// <summary>
		/// 598033 + 28 = 598061, the start of 23204.
		/// </summary>
		public static string ReadString23203() { return CachedStrings[23203] ?? DecodeAndCache(23203, 598033, 28); }
		public static string ReadString23204() { return CachedStrings[23204] ?? DecodeAndCache(23204, 598061, 14); }
		public static string ReadString23205() { return CachedStrings[23205] ?? DecodeAndCache(23205, 598075, 28); }
		public static string ReadString23206() { return CachedStrings[23206] ?? DecodeAndCache(23206, 598103, 13); }
		public static string ReadString23207() { return CachedStrings[23207] ?? DecodeAndCache(23207, 598116, 4); }
		/// <summary>
		/// 598120 + 30 = 598150, where 23209 starts.
		/// </summary>
		public static string ReadString23208() { return CachedStrings[23208] ?? DecodeAndCache(23208, 598120, 30); }
		public static string ReadString23209() { return CachedStrings[23209] ?? DecodeAndCache(23209, 598150, 11); }
		/// <summary>
		/// 598161 + 4 = 598165, the offset of 23211.
		/// </summary>
		public static string ReadString23210() { return CachedStrings[23210] ?? DecodeAndCache(23210, 598161, 4); }
		public static string ReadString23211() { return CachedStrings[23211] ?? DecodeAndCache(23211, 598165, 9); }
		public static string ReadString23212() { return CachedStrings[23212] ?? DecodeAndCache(23212, 598174, 4); }
		public static string ReadString23213() { return CachedStrings[23213] ?? DecodeAndCache(23213, 598178, 11); }
		public static string ReadString23214() { return CachedStrings[23214] ?? DecodeAndCache(23214, 598189, 10); }
		public static string ReadString23215() { return CachedStrings[23215] ?? DecodeAndCache(23215, 598199, 6); }
		public static string ReadString23216() { return CachedStrings[23216] ?? DecodeAndCache(23216, 598205, 18); }
		/// <summary>
		/// 598223 + 38 = 598261. The short 7-unit entry 23218 that follows starts there.
		/// </summary>
		public static string ReadString23217() { return CachedStrings[23217] ?? DecodeAndCache(23217, 598223, 38); }
		public static string ReadString23218() { return CachedStrings[23218] ?? DecodeAndCache(23218, 598261, 7); }
		public static string ReadString23219() { return CachedStrings[23219] ?? DecodeAndCache(23219, 598268, 37); }
		public static string ReadString23220() { return CachedStrings[23220] ?? DecodeAndCache(23220, 598305, 7); }
		public static string ReadString23221() { return CachedStrings[23221] ?? DecodeAndCache(23221, 598312, 37); }
		public static string ReadString23222() { return CachedStrings[23222] ?? DecodeAndCache(23222, 598349, 19); }
		public static string ReadString23223() { return CachedStrings[23223] ?? DecodeAndCache(23223, 598368, 28); }
		/// <summary>
		/// 598396 + 54 = 598450, where 23225 starts. A change here moves the start of every entry
		/// after it.
		/// </summary>
		public static string ReadString23224() { return CachedStrings[23224] ?? DecodeAndCache(23224, 598396, 54); }
		public static string ReadString23225() { return CachedStrings[23225] ?? DecodeAndCache(23225, 598450, 10); }
		public static string ReadString23226() { return CachedStrings[23226] ?? DecodeAndCache(23226, 598460, 18); }
		/// <summary>
		/// This is a long entry: 598478 + 86 = 598564, which becomes the start of 23228.
		/// </summary>
		public static string ReadString23227() { return CachedStrings[23227] ?? DecodeAndCache(23227, 598478, 86); }
		public static string ReadString23228() { return CachedStrings[23228] ?? DecodeAndCache(23228, 598564, 25); }
		/// <summary>
		/// 598589 + 46 = 598635, then 598635 + 36 = 598671 for 23231.
		/// </summary>
		public static string ReadString23229() { return CachedStrings[23229] ?? DecodeAndCache(23229, 598589, 46); }
		public static string ReadString23230() { return CachedStrings[23230] ?? DecodeAndCache(23230, 598635, 36); }
		/// <summary>
		/// This is the longest entry in this block: 598671 + 101 = 598772, which is exactly where
		/// 23232 begins. Its length must stay in step with that next offset.
		/// </summary>
		public static string ReadString23231() { return CachedStrings[23231] ?? DecodeAndCache(23231, 598671, 101); }
		public static string ReadString23232() { return CachedStrings[23232] ?? DecodeAndCache(23232, 598772, 9); }
		public static string ReadString23233() { return CachedStrings[23233] ?? DecodeAndCache(23233, 598781, 24); }
		public static string ReadString23234() { return CachedStrings[23234] ?? DecodeAndCache(23234, 598805, 16); }
		/// <summary>
		/// 598821 + 58 = 598879, the offset of 23236.
		/// </summary>
		public static string ReadString23235() { return CachedStrings[23235] ?? DecodeAndCache(23235, 598821, 58); }
		public static string ReadString23236() { return CachedStrings[23236] ?? DecodeAndCache(23236, 598879, 36); }
		/// <summary>
		/// 598915 + 33 = 598948, the offset of 23238.
		/// </summary>
		public static string ReadString23237() { return CachedStrings[23237] ?? DecodeAndCache(23237, 598915, 33); }
		public static string ReadString23238() { return CachedStrings[23238] ?? DecodeAndCache(23238, 598948, 14); }
		public static string ReadString23239() { return CachedStrings[23239] ?? DecodeAndCache(23239, 598962, 9); }
		/// <summary>
		/// A two-unit span: 598971 + 2 = 598973. Offsets and lengths share one unit, since each
		/// length is exactly the gap to the next offset.
		/// </summary>
		public static string ReadString23240() { return CachedStrings[23240] ?? DecodeAndCache(23240, 598971, 2); }
		public static string ReadString23241() { return CachedStrings[23241] ?? DecodeAndCache(23241, 598973, 17); }
		public static string ReadString23242() { return CachedStrings[23242] ?? DecodeAndCache(23242, 598990, 10); }
		public static string ReadString23243() { return CachedStrings[23243] ?? DecodeAndCache(23243, 599000, 4); }
		public static string ReadString23244() { return CachedStrings[23244] ?? DecodeAndCache(23244, 599004, 14); }
		public static string ReadString23245() { return CachedStrings[23245] ?? DecodeAndCache(23245, 599018, 6); }
		public static string ReadString23246() { return CachedStrings[23246] ?? DecodeAndCache(23246, 599024, 4); }
		public static string ReadString23247() { return CachedStrings[23247] ?? DecodeAndCache(23247, 599028, 14); }
		public static string ReadString23248() { return CachedStrings[23248] ?? DecodeAndCache(23248, 599042, 4); }
		public static string ReadString23249() { return CachedStrings[23249] ?? DecodeAndCache(23249, 599046, 14); }
		public static string ReadString23250() { return CachedStrings[23250] ?? DecodeAndCache(23250, 599060, 4); }
		public static string ReadString23251() { return CachedStrings[23251] ?? DecodeAndCache(23251, 599064, 14); }
		public static string ReadString23252() { return CachedStrings[23252] ?? DecodeAndCache(23252, 599078, 10); }
		/// <summary>
		/// 599088 + 3 = 599091, where 23254 begins.
		/// </summary>
		public static string ReadString23253() { return CachedStrings[23253] ?? DecodeAndCache(23253, 599088, 3); }
		public static string ReadString23254() { return CachedStrings[23254] ?? DecodeAndCache(23254, 599091, 15); }
		public static string ReadString23255() { return CachedStrings[23255] ?? DecodeAndCache(23255, 599106, 9); }
		public static string ReadString23256() { return CachedStrings[23256] ?? DecodeAndCache(23256, 599115, 3); }
		public static string ReadString23257() { return CachedStrings[23257] ?? DecodeAndCache(23257, 599118, 16); }
		public static string ReadString23258() { return CachedStrings[23258] ?? DecodeAndCache(23258, 599134, 6); }
		public static string ReadString23259() { return CachedStrings[23259] ?? DecodeAndCache(23259, 599140, 30); }
		public static string ReadString23260() { return CachedStrings[23260] ?? DecodeAndCache(23260, 599170, 10); }
		public static string ReadString23261() { return CachedStrings[23261] ?? DecodeAndCache(23261, 599180, 9); }
		public static string ReadString23262() { return CachedStrings[23262] ?? DecodeAndCache(23262, 599189, 12); }
		public static string ReadString23263() { return CachedStrings[23263] ?? DecodeAndCache(23263, 599201, 7); }
		public static string ReadString23264() { return CachedStrings[23264] ?? DecodeAndCache(23264, 599208, 22); }
		public static string ReadString23265() { return CachedStrings[23265] ?? DecodeAndCache(23265, 599230, 5); }
		public static string ReadString23266() { return CachedStrings[23266] ?? DecodeAndCache(23266, 599235, 14); }
		public static string ReadString23267() { return CachedStrings[23267] ?? DecodeAndCache(23267, 599249, 10); }
		public static string ReadString23268() { return CachedStrings[23268] ?? DecodeAndCache(23268, 599259, 20); }
		public static string ReadString23269() { return CachedStrings[23269] ?? DecodeAndCache(23269, 599279, 6); }
		public static string ReadString23270() { return CachedStrings[23270] ?? DecodeAndCache(23270, 599285, 10); }
		/// <summary>
		/// Entries 23271 to 23283 alternate lengths 7 and 20. Each pair still advances the offset
		/// by 27, from 599295 to 599322, so no span is reused.
		/// </summary>
		public static string ReadString23271() { return CachedStrings[23271] ?? DecodeAndCache(23271, 599295, 7); }
		public static string ReadString23272() { return CachedStrings[23272] ?? DecodeAndCache(23272, 599302, 20); }
		/// <summary>
		/// 599322 + 11 = 599333. A single odd-length entry here shifts the 7/20 pattern that
		/// resumes with 23274.
		/// </summary>
		public static string ReadString23273() { return CachedStrings[23273] ?? DecodeAndCache(23273, 599322, 11); }
		public static string ReadString23274() { return CachedStrings[23274] ?? DecodeAndCache(23274, 599333, 7); }
		public static string ReadString23275() { return CachedStrings[23275] ?? DecodeAndCache(23275, 599340, 20); }
		public static string ReadString23276() { return CachedStrings[23276] ?? DecodeAndCache(23276, 599360, 7); }
		/// <summary>
		/// 599360 + 7 = 599367 and 599367 + 20 = 599387. Each pair in this run moves the offset
		/// forward by 27.
		/// </summary>
		public static string ReadString23277() { return CachedStrings[23277] ?? DecodeAndCache(23277, 599367, 20); }
		public static string ReadString23278() { return CachedStrings[23278] ?? DecodeAndCache(23278, 599387, 7); }
		public static string ReadString23279() { return CachedStrings[23279] ?? DecodeAndCache(23279, 599394, 20); }
		public static string ReadString23280() { return CachedStrings[23280] ?? DecodeAndCache(23280, 599414, 7); }
		public static string ReadString23281() { return CachedStrings[23281] ?? DecodeAndCache(23281, 599421, 20); }
		public static string ReadString23282() { return CachedStrings[23282] ?? DecodeAndCache(23282, 599441, 7); }
		/// <summary>
		/// The alternating run ends here: 599448 + 20 = 599468, the offset of 23284.
		/// </summary>
		public static string ReadString23283() { return CachedStrings[23283] ?? DecodeAndCache(23283, 599448, 20); }
		public static string ReadString23284() { return CachedStrings[23284] ?? DecodeAndCache(23284, 599468, 17); }
		/// <summary>
		/// 599485 + 3 = 599488, the offset of 23286.
		/// </summary>
		public static string ReadString23285() { return CachedStrings[23285] ?? DecodeAndCache(23285, 599485, 3); }
		public static string ReadString23286() { return CachedStrings[23286] ?? DecodeAndCache(23286, 599488, 8); }
		public static string ReadString23287() { return CachedStrings[23287] ?? DecodeAndCache(23287, 599496, 16); }
		public static string ReadString23288() { return CachedStrings[23288] ?? DecodeAndCache(23288, 599512, 17); }
		public static string ReadString23289() { return CachedStrings[23289] ?? DecodeAndCache(23289, 599529, 3); }
		public static string ReadString23290() { return CachedStrings[23290] ?? DecodeAndCache(23290, 599532, 4); }
		public static string ReadString23291() { return CachedStrings[23291] ?? DecodeAndCache(23291, 599536, 16); }
		public static string ReadString23292() { return CachedStrings[23292] ?? DecodeAndCache(23292, 599552, 7); }
		public static string ReadString23293() { return CachedStrings[23293] ?? DecodeAndCache(23293, 599559, 19); }
		public static string ReadString23294() { return CachedStrings[23294] ?? DecodeAndCache(23294, 599578, 6); }
		public static string ReadString23295() { return CachedStrings[23295] ?? DecodeAndCache(23295, 599584, 6); }
		public static string ReadString23296() { return CachedStrings[23296] ?? DecodeAndCache(23296, 599590, 21); }
		public static string ReadString23297() { return CachedStrings[23297] ?? DecodeAndCache(23297, 599611, 6); }
		public static string ReadString23298() { return CachedStrings[23298] ?? DecodeAndCache(23298, 599617, 7); }
		public static string ReadString23299() { return CachedStrings[23299] ?? DecodeAndCache(23299, 599624, 19); }
		public static string ReadString23300() { return CachedStrings[23300] ?? DecodeAndCache(23300, 599643, 10); }
		public static string ReadString23301() { return CachedStrings[23301] ?? DecodeAndCache(23301, 599653, 21); }
		public static string ReadString23302() { return CachedStrings[23302] ?? DecodeAndCache(23302, 599674, 6); }
		public static string ReadString23303() { return CachedStrings[23303] ?? DecodeAndCache(23303, 599680, 10); }
		public static string ReadString23304() { return CachedStrings[23304] ?? DecodeAndCache(23304, 599690, 6); }
		public static string ReadString23305() { return CachedStrings[23305] ?? DecodeAndCache(23305, 599696, 28); }
		public static string ReadString23306() { return CachedStrings[23306] ?? DecodeAndCache(23306, 599724, 6); }
		public static string ReadString23307() { return CachedStrings[23307] ?? DecodeAndCache(23307, 599730, 30); }
		public static string ReadString23308() { return CachedStrings[23308] ?? DecodeAndCache(23308, 599760, 10); }
		public static string ReadString23309() { return CachedStrings[23309] ?? DecodeAndCache(23309, 599770, 5); }
		public static string ReadString23310() { return CachedStrings[23310] ?? DecodeAndCache(23310, 599775, 26); }
		public static string ReadString23311() { return CachedStrings[23311] ?? DecodeAndCache(23311, 599801, 6); }
		/// <summary>
		/// 599807 + 31 = 599838, where 23313 starts.
		/// </summary>
		public static string ReadString23312() { return CachedStrings[23312] ?? DecodeAndCache(23312, 599807, 31); }
		public static string ReadString23313() { return CachedStrings[23313] ?? DecodeAndCache(23313, 599838, 10); }
		public static string ReadString23314() { return CachedStrings[23314] ?? DecodeAndCache(23314, 599848, 5); }
		public static string ReadString23315() { return CachedStrings[23315] ?? DecodeAndCache(23315, 599853, 27); }
		public static string ReadString23316() { return CachedStrings[23316] ?? DecodeAndCache(23316, 599880, 5); }
		/// <summary>
		/// 599885 + 29 = 599914, where 23318 starts.
		/// </summary>
		public static string ReadString23317() { return CachedStrings[23317] ?? DecodeAndCache(23317, 599885, 29); }
		public static string ReadString23318() { return CachedStrings[23318] ?? DecodeAndCache(23318, 599914, 7); }
		public static string ReadString23319() { return CachedStrings[23319] ?? DecodeAndCache(23319, 599921, 16); }
		public static string ReadString23320() { return CachedStrings[23320] ?? DecodeAndCache(23320, 599937, 8); }
		public static string ReadString23321() { return CachedStrings[23321] ?? DecodeAndCache(23321, 599945, 23); }
		public static string ReadString23322() { return CachedStrings[23322] ?? DecodeAndCache(23322, 599968, 7); }
		public static string ReadString23323() { return CachedStrings[23323] ?? DecodeAndCache(23323, 599975, 25); }
		/// <summary>
		/// The round number 600000 is only the running sum 599975 + 25 reached at this point. It
		/// marks no boundary in the store.
		/// </summary>
		public static string ReadString23324() { return CachedStrings[23324] ?? DecodeAndCache(23324, 600000, 7); }
		public static string ReadString23325() { return CachedStrings[23325] ?? DecodeAndCache(23325, 600007, 22); }
		public static string ReadString23326() { return CachedStrings[23326] ?? DecodeAndCache(23326, 600029, 7); }
		public static string ReadString23327() { return CachedStrings[23327] ?? DecodeAndCache(23327, 600036, 25); }
		public static string ReadString23328() { return CachedStrings[23328] ?? DecodeAndCache(23328, 600061, 4); }
		public static string ReadString23329() { return CachedStrings[23329] ?? DecodeAndCache(23329, 600065, 10); }
		public static string ReadString23330() { return CachedStrings[23330] ?? DecodeAndCache(23330, 600075, 17); }
		public static string ReadString23331() { return CachedStrings[23331] ?? DecodeAndCache(23331, 600092, 7); }
		public static string ReadString23332() { return CachedStrings[23332] ?? DecodeAndCache(23332, 600099, 8); }
		public static string ReadString23333() { return CachedStrings[23333] ?? DecodeAndCache(23333, 600107, 15); }
		public static string ReadString23334() { return CachedStrings[23334] ?? DecodeAndCache(23334, 600122, 12); }
		public static string ReadString23335() { return CachedStrings[23335] ?? DecodeAndCache(23335, 600134, 14); }
		public static string ReadString23336() { return CachedStrings[23336] ?? DecodeAndCache(23336, 600148, 12); }
		public static string ReadString23337() { return CachedStrings[23337] ?? DecodeAndCache(23337, 600160, 13); }
		public static string ReadString23338() { return CachedStrings[23338] ?? DecodeAndCache(23338, 600173, 7); }
		public static string ReadString23339() { return CachedStrings[23339] ?? DecodeAndCache(23339, 600180, 13); }
		/// <summary>
		/// 600193 + 26 = 600219, the offset of 23341.
		/// </summary>
		public static string ReadString23340() { return CachedStrings[23340] ?? DecodeAndCache(23340, 600193, 26); }
		public static string ReadString23341() { return CachedStrings[23341] ?? DecodeAndCache(23341, 600219, 21); }
		public static string ReadString23342() { return CachedStrings[23342] ?? DecodeAndCache(23342, 600240, 17); }
		public static string ReadString23343() { return CachedStrings[23343] ?? DecodeAndCache(23343, 600257, 22); }
		/// <summary>
		/// This is the shortest entry in the block, one unit long: 600279 + 1 = 600280, where 23345
		/// starts.
		/// </summary>
		public static string ReadString23344() { return CachedStrings[23344] ?? DecodeAndCache(23344, 600279, 1); }
		public static string ReadString23345() { return CachedStrings[23345] ?? DecodeAndCache(23345, 600280, 16); }
		public static string ReadString23346() { return CachedStrings[23346] ?? DecodeAndCache(23346, 600296, 19); }
		public static string ReadString23347() { return CachedStrings[23347] ?? DecodeAndCache(23347, 600315, 15); }
		public static string ReadString23348() { return CachedStrings[23348] ?? DecodeAndCache(23348, 600330, 19); }
		public static string ReadString23349() { return CachedStrings[23349] ?? DecodeAndCache(23349, 600349, 7); }
		public static string ReadString23350() { return CachedStrings[23350] ?? DecodeAndCache(23350, 600356, 9); }
		public static string ReadString23351() { return CachedStrings[23351] ?? DecodeAndCache(23351, 600365, 13); }
		public static string ReadString23352() { return CachedStrings[23352] ?? DecodeAndCache(23352, 600378, 11); }
		public static string ReadString23353() { return CachedStrings[23353] ?? DecodeAndCache(23353, 600389, 10); }
		public static string ReadString23354() { return CachedStrings[23354] ?? DecodeAndCache(23354, 600399, 6); }
		/// <summary>
		/// 600405 + 42 = 600447, where 23356 begins.
		/// </summary>
		public static string ReadString23355() { return CachedStrings[23355] ?? DecodeAndCache(23355, 600405, 42); }
		public static string ReadString23356() { return CachedStrings[23356] ?? DecodeAndCache(23356, 600447, 19); }
		public static string ReadString23357() { return CachedStrings[23357] ?? DecodeAndCache(23357, 600466, 10); }
		public static string ReadString23358() { return CachedStrings[23358] ?? DecodeAndCache(23358, 600476, 20); }
		public static string ReadString23359() { return CachedStrings[23359] ?? DecodeAndCache(23359, 600496, 17); }
		public static string ReadString23360() { return CachedStrings[23360] ?? DecodeAndCache(23360, 600513, 4); }
		public static string ReadString23361() { return CachedStrings[23361] ?? DecodeAndCache(23361, 600517, 15); }
		/// <summary>
		/// 600532 + 29 = 600561, the offset of 23363.
		/// </summary>
		public static string ReadString23362() { return CachedStrings[23362] ?? DecodeAndCache(23362, 600532, 29); }
		/// <summary>
		/// 600561 + 44 = 600605, the offset passed for 23364.
		/// </summary>
		public static string ReadString23363() { return CachedStrings[23363] ?? DecodeAndCache(23363, 600561, 44); }
		public static string ReadString23364() { return CachedStrings[23364] ?? DecodeAndCache(23364, 600605, 11); }
		public static string ReadString23365() { return CachedStrings[23365] ?? DecodeAndCache(23365, 600616, 7); }
		public static string ReadString23366() { return CachedStrings[23366] ?? DecodeAndCache(23366, 600623, 14); }
		public static string ReadString23367() { return CachedStrings[23367] ?? DecodeAndCache(23367, 600637, 26); }
		public static string ReadString23368() { return CachedStrings[23368] ?? DecodeAndCache(23368, 600663, 17); }
		public static string ReadString23369() { return CachedStrings[23369] ?? DecodeAndCache(23369, 600680, 11); }
		public static string ReadString23370() { return CachedStrings[23370] ?? DecodeAndCache(23370, 600691, 16); }
		public static string ReadString23371() { return CachedStrings[23371] ?? DecodeAndCache(23371, 600707, 15); }
		public static string ReadString23372() { return CachedStrings[23372] ?? DecodeAndCache(23372, 600722, 26); }
		public static string ReadString23373() { return CachedStrings[23373] ?? DecodeAndCache(23373, 600748, 7); }
		public static string ReadString23374() { return CachedStrings[23374] ?? DecodeAndCache(23374, 600755, 9); }
		public static string ReadString23375() { return CachedStrings[23375] ?? DecodeAndCache(23375, 600764, 11); }
		public static string ReadString23376() { return CachedStrings[23376] ?? DecodeAndCache(23376, 600775, 18); }
		public static string ReadString23377() { return CachedStrings[23377] ?? DecodeAndCache(23377, 600793, 18); }
		public static string ReadString23378() { return CachedStrings[23378] ?? DecodeAndCache(23378, 600811, 7); }
		public static string ReadString23379() { return CachedStrings[23379] ?? DecodeAndCache(23379, 600818, 17); }
		public static string ReadString23380() { return CachedStrings[23380] ?? DecodeAndCache(23380, 600835, 22); }
		public static string ReadString23381() { return CachedStrings[23381] ?? DecodeAndCache(23381, 600857, 7); }
		public static string ReadString23382() { return CachedStrings[23382] ?? DecodeAndCache(23382, 600864, 13); }
		public static string ReadString23383() { return CachedStrings[23383] ?? DecodeAndCache(23383, 600877, 7); }
		/// <summary>
		/// Another two-unit span: 600884 + 2 = 600886, the start of 23385.
		/// </summary>
		public static string ReadString23384() { return CachedStrings[23384] ?? DecodeAndCache(23384, 600884, 2); }
		public static string ReadString23385() { return CachedStrings[23385] ?? DecodeAndCache(23385, 600886, 7); }
		public static string ReadString23386() { return CachedStrings[23386] ?? DecodeAndCache(23386, 600893, 25); }
		public static string ReadString23387() { return CachedStrings[23387] ?? DecodeAndCache(23387, 600918, 10); }
		public static string ReadString23388() { return CachedStrings[23388] ?? DecodeAndCache(23388, 600928, 15); }
		public static string ReadString23389() { return CachedStrings[23389] ?? DecodeAndCache(23389, 600943, 14); }
		public static string ReadString23390() { return CachedStrings[23390] ?? DecodeAndCache(23390, 600957, 10); }
		/// <summary>
		/// 600967 + 29 = 600996, the start of 23392.
		/// </summary>
		public static string ReadString23391() { return CachedStrings[23391] ?? DecodeAndCache(23391, 600967, 29); }
		public static string ReadString23392() { return CachedStrings[23392] ?? DecodeAndCache(23392, 600996, 9); }
		public static string ReadString23393() { return CachedStrings[23393] ?? DecodeAndCache(23393, 601005, 19); }
		public static string ReadString23394() { return CachedStrings[23394] ?? DecodeAndCache(23394, 601024, 8); }
		public static string ReadString23395() { return CachedStrings[23395] ?? DecodeAndCache(23395, 601032, 21); }
		public static string ReadString23396() { return CachedStrings[23396] ?? DecodeAndCache(23396, 601053, 11); }
		public static string ReadString23397() { return CachedStrings[23397] ?? DecodeAndCache(23397, 601064, 10); }
		public static string ReadString23398() { return CachedStrings[23398] ?? DecodeAndCache(23398, 601074, 4); }
		public static string ReadString23399() { return CachedStrings[23399] ?? DecodeAndCache(23399, 601078, 15); }
		public static string ReadString23400() { return CachedStrings[23400] ?? DecodeAndCache(23400, 601093, 7); }
		public static string ReadString23401() { return CachedStrings[23401] ?? DecodeAndCache(23401, 601100, 27); }
		public static string ReadString23402() { return CachedStrings[23402] ?? DecodeAndCache(23402, 601127, 7); }
		public static string ReadString23403() { return CachedStrings[23403] ?? DecodeAndCache(23403, 601134, 19); }
		public static string ReadString23404() { return CachedStrings[23404] ?? DecodeAndCache(23404, 601153, 6); }
		public static string ReadString23405() { return CachedStrings[23405] ?? DecodeAndCache(23405, 601159, 14); }
		public static string ReadString23406() { return CachedStrings[23406] ?? DecodeAndCache(23406, 601173, 4); }
		public static string ReadString23407() { return CachedStrings[23407] ?? DecodeAndCache(23407, 601177, 10); }
		public static string ReadString23408() { return CachedStrings[23408] ?? DecodeAndCache(23408, 601187, 4); }
		public static string ReadString23409() { return CachedStrings[23409] ?? DecodeAndCache(23409, 601191, 15); }
		public static string ReadString23410() { return CachedStrings[23410] ?? DecodeAndCache(23410, 601206, 7); }
		public static string ReadString23411() { return CachedStrings[23411] ?? DecodeAndCache(23411, 601213, 27); }
		public static string ReadString23412() { return CachedStrings[23412] ?? DecodeAndCache(23412, 601240, 7); }
		public static string ReadString23413() { return CachedStrings[23413] ?? DecodeAndCache(23413, 601247, 19); }
		public static string ReadString23414() { return CachedStrings[23414] ?? DecodeAndCache(23414, 601266, 6); }
		public static string ReadString23415() { return CachedStrings[23415] ?? DecodeAndCache(23415, 601272, 14); }
		public static string ReadString23416() { return CachedStrings[23416] ?? DecodeAndCache(23416, 601286, 10); }
		public static string ReadString23417() { return CachedStrings[23417] ?? DecodeAndCache(23417, 601296, 10); }
		public static string ReadString23418() { return CachedStrings[23418] ?? DecodeAndCache(23418, 601306, 8); }
		public static string ReadString23419() { return CachedStrings[23419] ?? DecodeAndCache(23419, 601314, 26); }
		public static string ReadString23420() { return CachedStrings[23420] ?? DecodeAndCache(23420, 601340, 7); }
		/// <summary>
		/// 601347 + 58 = 601405. Entry 23427 has the same length of 58 but its own offset and slot,
		/// so the two are decoded and cached separately.
		/// </summary>
		public static string ReadString23421() { return CachedStrings[23421] ?? DecodeAndCache(23421, 601347, 58); }
		public static string ReadString23422() { return CachedStrings[23422] ?? DecodeAndCache(23422, 601405, 10); }
		public static string ReadString23423() { return CachedStrings[23423] ?? DecodeAndCache(23423, 601415, 10); }
		public static string ReadString23424() { return CachedStrings[23424] ?? DecodeAndCache(23424, 601425, 8); }
		public static string ReadString23425() { return CachedStrings[23425] ?? DecodeAndCache(23425, 601433, 26); }
		public static string ReadString23426() { return CachedStrings[23426] ?? DecodeAndCache(23426, 601459, 7); }
		/// <summary>
		/// 601466 + 58 = 601524, where 23428 starts. Equal lengths never make two ids share a span.
		/// </summary>
		public static string ReadString23427() { return CachedStrings[23427] ?? DecodeAndCache(23427, 601466, 58); }
		public static string ReadString23428() { return CachedStrings[23428] ?? DecodeAndCache(23428, 601524, 10); }
		public static string ReadString23429() { return CachedStrings[23429] ?? DecodeAndCache(23429, 601534, 5); }
		public static string ReadString23430() { return CachedStrings[23430] ?? DecodeAndCache(23430, 601539, 17); }
		public static string ReadString23431() { return CachedStrings[23431] ?? DecodeAndCache(23431, 601556, 8); }
		/// <summary>
		/// 601564 + 29 = 601593, where 23433 starts.
		/// </summary>
		public static string ReadString23432() { return CachedStrings[23432] ?? DecodeAndCache(23432, 601564, 29); }
		public static string ReadString23433() { return CachedStrings[23433] ?? DecodeAndCache(23433, 601593, 8); }
		public static string ReadString23434() { return CachedStrings[23434] ?? DecodeAndCache(23434, 601601, 21); }
		public static string ReadString23435() { return CachedStrings[23435] ?? DecodeAndCache(23435, 601622, 6); }
		public static string ReadString23436() { return CachedStrings[23436] ?? DecodeAndCache(23436, 601628, 10); }
		public static string ReadString23437() { return CachedStrings[23437] ?? DecodeAndCache(23437, 601638, 5); }
		public static string ReadString23438() { return CachedStrings[23438] ?? DecodeAndCache(23438, 601643, 17); }
		public static string ReadString23439() { return CachedStrings[23439] ?? DecodeAndCache(23439, 601660, 8); }
		/// <summary>
		/// 601668 + 29 = 601697, the start of 23441.
		/// </summary>
		public static string ReadString23440() { return CachedStrings[23440] ?? DecodeAndCache(23440, 601668, 29); }
		public static string ReadString23441() { return CachedStrings[23441] ?? DecodeAndCache(23441, 601697, 8); }
		public static string ReadString23442() { return CachedStrings[23442] ?? DecodeAndCache(23442, 601705, 21); }
		public static string ReadString23443() { return CachedStrings[23443] ?? DecodeAndCache(23443, 601726, 10); }
		public static string ReadString23444() { return CachedStrings[23444] ?? DecodeAndCache(23444, 601736, 4); }
		/// <summary>
		/// This has the same length, 35, as 23447 two lines down, but a different offset: 601740 +
		/// 35 = 601775. Each one fills only its own slot.
		/// </summary>
		public static string ReadString23445() { return CachedStrings[23445] ?? DecodeAndCache(23445, 601740, 35); }
		public static string ReadString23446() { return CachedStrings[23446] ?? DecodeAndCache(23446, 601775, 4); }
		/// <summary>
		/// 601779 + 35 = 601814, the start of 23448.
		/// </summary>
		public static string ReadString23447() { return CachedStrings[23447] ?? DecodeAndCache(23447, 601779, 35); }
		public static string ReadString23448() { return CachedStrings[23448] ?? DecodeAndCache(23448, 601814, 6); }
		/// <summary>
		/// 601820 + 39 = 601859, where 23450 begins.
		/// </summary>
		public static string ReadString23449() { return CachedStrings[23449] ?? DecodeAndCache(23449, 601820, 39); }
		public static string ReadString23450() { return CachedStrings[23450] ?? DecodeAndCache(23450, 601859, 6); }
		public static string ReadString23451() { return CachedStrings[23451] ?? DecodeAndCache(23451, 601865, 31); }
		public static string ReadString23452() { return CachedStrings[23452] ?? DecodeAndCache(23452, 601896, 7); }
		public static string ReadString23453() { return CachedStrings[23453] ?? DecodeAndCache(23453, 601903, 10); }
		/// <summary>
		/// 601913 + 30 = 601943, the offset of 23455.
		/// </summary>
		public static string ReadString23454() { return CachedStrings[23454] ?? DecodeAndCache(23454, 601913, 30); }
		public static string ReadString23455() { return CachedStrings[23455] ?? DecodeAndCache(23455, 601943, 10); }
		/// <summary>
		/// 601953 + 29 = 601982, where the 3-unit entry 23457 begins.
		/// </summary>
		public static string ReadString23456() { return CachedStrings[23456] ?? DecodeAndCache(23456, 601953, 29); }
		public static string ReadString23457() { return CachedStrings[23457] ?? DecodeAndCache(23457, 601982, 3); }
		public static string ReadString23458() { return CachedStrings[23458] ?? DecodeAndCache(23458, 601985, 26); }
		public static string ReadString23459() { return CachedStrings[23459] ?? DecodeAndCache(23459, 602011, 3); }
		public static string ReadString23460() { return CachedStrings[23460] ?? DecodeAndCache(23460, 602014, 25); }
		public static string ReadString23461() { return CachedStrings[23461] ?? DecodeAndCache(23461, 602039, 10); }
		public static string ReadString23462() { return CachedStrings[23462] ?? DecodeAndCache(23462, 602049, 8); }
		/// <summary>
		/// 602057 + 31 = 602088, where 23464 starts.
		/// </summary>
		public static string ReadString23463() { return CachedStrings[23463] ?? DecodeAndCache(23463, 602057, 31); }
		public static string ReadString23464() { return CachedStrings[23464] ?? DecodeAndCache(23464, 602088, 10); }
		public static string ReadString23465() { return CachedStrings[23465] ?? DecodeAndCache(23465, 602098, 5); }
		public static string ReadString23466() { return CachedStrings[23466] ?? DecodeAndCache(23466, 602103, 18); }
		public static string ReadString23467() { return CachedStrings[23467] ?? DecodeAndCache(23467, 602121, 5); }
		public static string ReadString23468() { return CachedStrings[23468] ?? DecodeAndCache(23468, 602126, 30); }
		public static string ReadString23469() { return CachedStrings[23469] ?? DecodeAndCache(23469, 602156, 10); }
		public static string ReadString23470() { return CachedStrings[23470] ?? DecodeAndCache(23470, 602166, 21); }
		public static string ReadString23471() { return CachedStrings[23471] ?? DecodeAndCache(23471, 602187, 10); }
		public static string ReadString23472() { return CachedStrings[23472] ?? DecodeAndCache(23472, 602197, 12); }
		public static string ReadString23473() { return CachedStrings[23473] ?? DecodeAndCache(23473, 602209, 21); }
		public static string ReadString23474() { return CachedStrings[23474] ?? DecodeAndCache(23474, 602230, 8); }
		public static string ReadString23475() { return CachedStrings[23475] ?? DecodeAndCache(23475, 602238, 17); }
		public static string ReadString23476() { return CachedStrings[23476] ?? DecodeAndCache(23476, 602255, 12); }
		public static string ReadString23477() { return CachedStrings[23477] ?? DecodeAndCache(23477, 602267, 21); }
		public static string ReadString23478() { return CachedStrings[23478] ?? DecodeAndCache(23478, 602288, 8); }
		public static string ReadString23479() { return CachedStrings[23479] ?? DecodeAndCache(23479, 602296, 17); }
		public static string ReadString23480() { return CachedStrings[23480] ?? DecodeAndCache(23480, 602313, 10); }
		public static string ReadString23481() { return CachedStrings[23481] ?? DecodeAndCache(23481, 602323, 5); }
		/// <summary>
		/// 602328 + 26 = 602354, the start of 23483.
		/// </summary>
		public static string ReadString23482() { return CachedStrings[23482] ?? DecodeAndCache(23482, 602328, 26); }
		public static string ReadString23483() { return CachedStrings[23483] ?? DecodeAndCache(23483, 602354, 6); }
		public static string ReadString23484() { return CachedStrings[23484] ?? DecodeAndCache(23484, 602360, 27); }
		public static string ReadString23485() { return CachedStrings[23485] ?? DecodeAndCache(23485, 602387, 11); }
		public static string ReadString23486() { return CachedStrings[23486] ?? DecodeAndCache(23486, 602398, 18); }
		public static string ReadString23487() { return CachedStrings[23487] ?? DecodeAndCache(23487, 602416, 7); }
		public static string ReadString23488() { return CachedStrings[23488] ?? DecodeAndCache(23488, 602423, 14); }
		public static string ReadString23489() { return CachedStrings[23489] ?? DecodeAndCache(23489, 602437, 10); }
		public static string ReadString23490() { return CachedStrings[23490] ?? DecodeAndCache(23490, 602447, 5); }
		public static string ReadString23491() { return CachedStrings[23491] ?? DecodeAndCache(23491, 602452, 21); }
		public static string ReadString23492() { return CachedStrings[23492] ?? DecodeAndCache(23492, 602473, 3); }
		public static string ReadString23493() { return CachedStrings[23493] ?? DecodeAndCache(23493, 602476, 5); }
		public static string ReadString23494() { return CachedStrings[23494] ?? DecodeAndCache(23494, 602481, 21); }
		public static string ReadString23495() { return CachedStrings[23495] ?? DecodeAndCache(23495, 602502, 10); }
		public static string ReadString23496() { return CachedStrings[23496] ?? DecodeAndCache(23496, 602512, 6); }
		public static string ReadString23497() { return CachedStrings[23497] ?? DecodeAndCache(23497, 602518, 11); }
		public static string ReadString23498() { return CachedStrings[23498] ?? DecodeAndCache(23498, 602529, 5); }
		/// <summary>
		/// This is the second longest entry here: 602534 + 98 = 602632, the offset used by 23500.
		/// </summary>
		public static string ReadString23499() { return CachedStrings[23499] ?? DecodeAndCache(23499, 602534, 98); }
		public static string ReadString23500() { return CachedStrings[23500] ?? DecodeAndCache(23500, 602632, 5); }
		public static string ReadString23501() { return CachedStrings[23501] ?? DecodeAndCache(23501, 602637, 21); }
		public static string ReadString23502() { return CachedStrings[23502] ?? DecodeAndCache(23502, 602658, 5); }
		public static string ReadString23503() { return CachedStrings[23503] ?? DecodeAndCache(23503, 602663, 4); }
		public static string ReadString23504() { return CachedStrings[23504] ?? DecodeAndCache(23504, 602667, 10); }
		public static string ReadString23505() { return CachedStrings[23505] ?? DecodeAndCache(23505, 602677, 3); }
		/// <summary>
		/// 602680 + 26 = 602706. The entries 23509 and 23511 below also use length 26 at later
		/// offsets.
		/// </summary>
		public static string ReadString23506() { return CachedStrings[23506] ?? DecodeAndCache(23506, 602680, 26); }
		public static string ReadString23507() { return CachedStrings[23507] ?? DecodeAndCache(23507, 602706, 13); }
		public static string ReadString23508() { return CachedStrings[23508] ?? DecodeAndCache(23508, 602719, 3); }
		/// <summary>
		/// 602722 + 26 = 602748, where the 3-unit entry 23510 starts.
		/// </summary>
		public static string ReadString23509() { return CachedStrings[23509] ?? DecodeAndCache(23509, 602722, 26); }
		public static string ReadString23510() { return CachedStrings[23510] ?? DecodeAndCache(23510, 602748, 3); }
		/// <summary>
		/// This is the last entry of this part. It ends at 602751 + 26 = 602777. From 597765 to
		/// 602777 the block covers 5012 units for the 329 ids 23183 through 23511.
		/// </summary>
		public static string ReadString23511() { return CachedStrings[23511] ?? DecodeAndCache(23511, 602751, 26); }
	}
}
