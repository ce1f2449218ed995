namespace Resources
{
	internal partial class StringTable
	{
		/// <summary>
		/// Every accessor in this file has the same shape. It reads slot n of CachedStrings and
		/// returns it if it is not null. Only when the slot is null does it call DecodeAndCache
		/// with the same n, a start offset into the packed data, and a span. The method's number,
		/// the slot index and the first argument must all be the same value. If the slot read and
		/// the first argument differ, the lookup keeps checking a slot that the decode never fills,
		/// so every call decodes again, and the text lands in another entry's slot.
		/// </summary>
		public static string GetCachedString19225()
		{
			// Entries sit back to back in the packed data. This one starts at 506566 and spans 28,
			// so the next starts at 506566 + 28 = 506594, the offset GetCachedString19226 uses. A
			// span cannot change here without moving the start of every later entry by the same
			// amount; otherwise two entries would overlap or leave a gap.
			return CachedStrings[19225] ?? DecodeAndCache(19225, 506566, 28);
		}

		/// <summary>
		/// The numbers in the method names are the identity callers bind to. Renumbering or
		/// reordering these methods changes which text a caller gets, even though the code still
		/// compiles.
		/// </summary>
		public static string GetCachedString19226()
		{
			return CachedStrings[19226] ?? DecodeAndCache(19226, 506594, 21);
		}

		public static string GetCachedString19227()
		{
			return CachedStrings[19227] ?? DecodeAndCache(19227, 506615, 28);
		}

		public static string GetCachedString19228()
		{
			return CachedStrings[19228] ?? DecodeAndCache(19228, 506643, 28);
		}

		public static string GetCachedString19229()
		{
			return CachedStrings[19229] ?? DecodeAndCache(19229, 506671, 21);
		}

		public static string GetCachedString19230()
		{
			return CachedStrings[19230] ?? DecodeAndCache(19230, 506692, 28);
		}

		public static string GetCachedString19231()
		{
			return CachedStrings[19231] ?? DecodeAndCache(19231, 506720, 28);
		}

		public static string GetCachedString19232()
		{
			return CachedStrings[19232] ?? DecodeAndCache(19232, 506748, 21);
		}

		public static string GetCachedString19233()
		{
			return CachedStrings[19233] ?? DecodeAndCache(19233, 506769, 28);
		}

		public static string GetCachedString19234()
		{
			return CachedStrings[19234] ?? DecodeAndCache(19234, 506797, 28);
		}

		public static string GetCachedString19235()
		{
			return CachedStrings[19235] ?? DecodeAndCache(19235, 506825, 21);
		}

		public static string GetCachedString19236()
		{
			return CachedStrings[19236] ?? DecodeAndCache(19236, 506846, 28);
		}

		public static string GetCachedString19237()
		{
			return CachedStrings[19237] ?? DecodeAndCache(19237, 506874, 25);
		}

		public static string GetCachedString19238()
		{
			return CachedStrings[19238] ?? DecodeAndCache(19238, 506899, 16);
		}

		public static string GetCachedString19239()
		{
			return CachedStrings[19239] ?? DecodeAndCache(19239, 506915, 25);
		}

		/// <summary>
		/// This is the longest span in the file. 506940 + 71 = 507011, which is exactly where 19241
		/// begins.
		/// </summary>
		public static string GetCachedString19240()
		{
			return CachedStrings[19240] ?? DecodeAndCache(19240, 506940, 71);
		}

		public static string GetCachedString19241()
		{
			return CachedStrings[19241] ?? DecodeAndCache(19241, 507011, 26);
		}

		public static string GetCachedString19242()
		{
			return CachedStrings[19242] ?? DecodeAndCache(19242, 507037, 16);
		}

		public static string GetCachedString19243()
		{
			return CachedStrings[19243] ?? DecodeAndCache(19243, 507053, 26);
		}

		/// <summary>
		/// 507079 + 69 = 507148, the start of 19245. The chain stays unbroken across the long
		/// entry.
		/// </summary>
		public static string GetCachedString19244()
		{
			return CachedStrings[19244] ?? DecodeAndCache(19244, 507079, 69);
		}

		public static string GetCachedString19245()
		{
			return CachedStrings[19245] ?? DecodeAndCache(19245, 507148, 19);
		}

		public static string GetCachedString19246()
		{
			return CachedStrings[19246] ?? DecodeAndCache(19246, 507167, 12);
		}

		public static string GetCachedString19247()
		{
			return CachedStrings[19247] ?? DecodeAndCache(19247, 507179, 20);
		}

		/// <summary>
		/// From here on, spans come in repeating groups of four, such as 19, 17, 20, 52 and later
		/// 20, 18, 21, 53. Neighbouring accessors look alike, but each group of four starts at a
		/// different offset. For example, 19248 starts at 507199 and 19252 at 507307, which is 108
		/// further on, the sum of one group's spans. When copying one accessor to make another,
		/// both the offset and the span must be taken from the chain, not from the accessor being
		/// copied.
		/// </summary>
		public static string GetCachedString19248()
		{
			return CachedStrings[19248] ?? DecodeAndCache(19248, 507199, 52);
		}

		public static string GetCachedString19249()
		{
			return CachedStrings[19249] ?? DecodeAndCache(19249, 507251, 19);
		}

		public static string GetCachedString19250()
		{
			return CachedStrings[19250] ?? DecodeAndCache(19250, 507270, 17);
		}

		public static string GetCachedString19251()
		{
			return CachedStrings[19251] ?? DecodeAndCache(19251, 507287, 20);
		}

		public static string GetCachedString19252()
		{
			return CachedStrings[19252] ?? DecodeAndCache(19252, 507307, 52);
		}

		public static string GetCachedString19253()
		{
			return CachedStrings[19253] ?? DecodeAndCache(19253, 507359, 19);
		}

		public static string GetCachedString19254()
		{
			return CachedStrings[19254] ?? DecodeAndCache(19254, 507378, 17);
		}

		public static string GetCachedString19255()
		{
			return CachedStrings[19255] ?? DecodeAndCache(19255, 507395, 20);
		}

		public static string GetCachedString19256()
		{
			return CachedStrings[19256] ?? DecodeAndCache(19256, 507415, 52);
		}

		public static string GetCachedString19257()
		{
			return CachedStrings[19257] ?? DecodeAndCache(19257, 507467, 19);
		}

		public static string GetCachedString19258()
		{
			return CachedStrings[19258] ?? DecodeAndCache(19258, 507486, 17);
		}

		public static string GetCachedString19259()
		{
			return CachedStrings[19259] ?? DecodeAndCache(19259, 507503, 20);
		}

		public static string GetCachedString19260()
		{
			return CachedStrings[19260] ?? DecodeAndCache(19260, 507523, 52);
		}

		public static string GetCachedString19261()
		{
			return CachedStrings[19261] ?? DecodeAndCache(19261, 507575, 19);
		}

		public static string GetCachedString19262()
		{
			return CachedStrings[19262] ?? DecodeAndCache(19262, 507594, 17);
		}

		public static string GetCachedString19263()
		{
			return CachedStrings[19263] ?? DecodeAndCache(19263, 507611, 20);
		}

		public static string GetCachedString19264()
		{
			return CachedStrings[19264] ?? DecodeAndCache(19264, 507631, 52);
		}

		public static string GetCachedString19265()
		{
			return CachedStrings[19265] ?? DecodeAndCache(19265, 507683, 19);
		}

		/// <summary>
		/// The second span in the group grows from 17 to 18 here. Everything after this entry sits
		/// one position later than the earlier groups would suggest.
		/// </summary>
		public static string GetCachedString19266()
		{
			return CachedStrings[19266] ?? DecodeAndCache(19266, 507702, 18);
		}

		public static string GetCachedString19267()
		{
			return CachedStrings[19267] ?? DecodeAndCache(19267, 507720, 20);
		}

		public static string GetCachedString19268()
		{
			return CachedStrings[19268] ?? DecodeAndCache(19268, 507740, 52);
		}

		public static string GetCachedString19269()
		{
			return CachedStrings[19269] ?? DecodeAndCache(19269, 507792, 19);
		}

		public static string GetCachedString19270()
		{
			return CachedStrings[19270] ?? DecodeAndCache(19270, 507811, 18);
		}

		public static string GetCachedString19271()
		{
			return CachedStrings[19271] ?? DecodeAndCache(19271, 507829, 20);
		}

		public static string GetCachedString19272()
		{
			return CachedStrings[19272] ?? DecodeAndCache(19272, 507849, 52);
		}

		public static string GetCachedString19273()
		{
			return CachedStrings[19273] ?? DecodeAndCache(19273, 507901, 19);
		}

		public static string GetCachedString19274()
		{
			return CachedStrings[19274] ?? DecodeAndCache(19274, 507920, 18);
		}

		public static string GetCachedString19275()
		{
			return CachedStrings[19275] ?? DecodeAndCache(19275, 507938, 20);
		}

		public static string GetCachedString19276()
		{
			return CachedStrings[19276] ?? DecodeAndCache(19276, 507958, 52);
		}

		public static string GetCachedString19277()
		{
			return CachedStrings[19277] ?? DecodeAndCache(19277, 508010, 19);
		}

		public static string GetCachedString19278()
		{
			return CachedStrings[19278] ?? DecodeAndCache(19278, 508029, 18);
		}

		public static string GetCachedString19279()
		{
			return CachedStrings[19279] ?? DecodeAndCache(19279, 508047, 20);
		}

		/// <summary>
		/// The group becomes 20, 18, 21, 53 at 19281. 508067 + 52 = 508119 is still the exact start
		/// of the next entry.
		/// </summary>
		public static string GetCachedString19280()
		{
			return CachedStrings[19280] ?? DecodeAndCache(19280, 508067, 52);
		}

		public static string GetCachedString19281()
		{
			return CachedStrings[19281] ?? DecodeAndCache(19281, 508119, 20);
		}

		public static string GetCachedString19282()
		{
			return CachedStrings[19282] ?? DecodeAndCache(19282, 508139, 18);
		}

		public static string GetCachedString19283()
		{
			return CachedStrings[19283] ?? DecodeAndCache(19283, 508157, 21);
		}

		public static string GetCachedString19284()
		{
			return CachedStrings[19284] ?? DecodeAndCache(19284, 508178, 53);
		}

		public static string GetCachedString19285()
		{
			return CachedStrings[19285] ?? DecodeAndCache(19285, 508231, 20);
		}

		public static string GetCachedString19286()
		{
			return CachedStrings[19286] ?? DecodeAndCache(19286, 508251, 18);
		}

		public static string GetCachedString19287()
		{
			return CachedStrings[19287] ?? DecodeAndCache(19287, 508269, 21);
		}

		public static string GetCachedString19288()
		{
			return CachedStrings[19288] ?? DecodeAndCache(19288, 508290, 53);
		}

		public static string GetCachedString19289()
		{
			return CachedStrings[19289] ?? DecodeAndCache(19289, 508343, 20);
		}

		public static string GetCachedString19290()
		{
			return CachedStrings[19290] ?? DecodeAndCache(19290, 508363, 18);
		}

		public static string GetCachedString19291()
		{
			return CachedStrings[19291] ?? DecodeAndCache(19291, 508381, 21);
		}

		public static string GetCachedString19292()
		{
			return CachedStrings[19292] ?? DecodeAndCache(19292, 508402, 53);
		}

		public static string GetCachedString19293()
		{
			return CachedStrings[19293] ?? DecodeAndCache(19293, 508455, 20);
		}

		public static string GetCachedString19294()
		{
			return CachedStrings[19294] ?? DecodeAndCache(19294, 508475, 18);
		}

		public static string GetCachedString19295()
		{
			return CachedStrings[19295] ?? DecodeAndCache(19295, 508493, 21);
		}

		public static string GetCachedString19296()
		{
			return CachedStrings[19296] ?? DecodeAndCache(19296, 508514, 53);
		}

		public static string GetCachedString19297()
		{
			return CachedStrings[19297] ?? DecodeAndCache(19297, 508567, 20);
		}

		public static string GetCachedString19298()
		{
			return CachedStrings[19298] ?? DecodeAndCache(19298, 508587, 18);
		}

		public static string GetCachedString19299()
		{
			return CachedStrings[19299] ?? DecodeAndCache(19299, 508605, 21);
		}

		public static string GetCachedString19300()
		{
			return CachedStrings[19300] ?? DecodeAndCache(19300, 508626, 53);
		}

		public static string GetCachedString19301()
		{
			return CachedStrings[19301] ?? DecodeAndCache(19301, 508679, 20);
		}

		public static string GetCachedString19302()
		{
			return CachedStrings[19302] ?? DecodeAndCache(19302, 508699, 18);
		}

		public static string GetCachedString19303()
		{
			return CachedStrings[19303] ?? DecodeAndCache(19303, 508717, 21);
		}

		public static string GetCachedString19304()
		{
			return CachedStrings[19304] ?? DecodeAndCache(19304, 508738, 53);
		}

		public static string GetCachedString19305()
		{
			return CachedStrings[19305] ?? DecodeAndCache(19305, 508791, 20);
		}

		public static string GetCachedString19306()
		{
			return CachedStrings[19306] ?? DecodeAndCache(19306, 508811, 18);
		}

		public static string GetCachedString19307()
		{
			return CachedStrings[19307] ?? DecodeAndCache(19307, 508829, 21);
		}

		public static string GetCachedString19308()
		{
			return CachedStrings[19308] ?? DecodeAndCache(19308, 508850, 53);
		}

		public static string GetCachedString19309()
		{
			return CachedStrings[19309] ?? DecodeAndCache(19309, 508903, 20);
		}

		public static string GetCachedString19310()
		{
			return CachedStrings[19310] ?? DecodeAndCache(19310, 508923, 18);
		}

		public static string GetCachedString19311()
		{
			return CachedStrings[19311] ?? DecodeAndCache(19311, 508941, 21);
		}

		public static string GetCachedString19312()
		{
			return CachedStrings[19312] ?? DecodeAndCache(19312, 508962, 53);
		}

		public static string GetCachedString19313()
		{
			return CachedStrings[19313] ?? DecodeAndCache(19313, 509015, 20);
		}

		public static string GetCachedString19314()
		{
			return CachedStrings[19314] ?? DecodeAndCache(19314, 509035, 18);
		}

		public static string GetCachedString19315()
		{
			return CachedStrings[19315] ?? DecodeAndCache(19315, 509053, 21);
		}

		public static string GetCachedString19316()
		{
			return CachedStrings[19316] ?? DecodeAndCache(19316, 509074, 53);
		}

		public static string GetCachedString19317()
		{
			return CachedStrings[19317] ?? DecodeAndCache(19317, 509127, 20);
		}

		public static string GetCachedString19318()
		{
			return CachedStrings[19318] ?? DecodeAndCache(19318, 509147, 18);
		}

		public static string GetCachedString19319()
		{
			return CachedStrings[19319] ?? DecodeAndCache(19319, 509165, 21);
		}

		public static string GetCachedString19320()
		{
			return CachedStrings[19320] ?? DecodeAndCache(19320, 509186, 53);
		}

		public static string GetCachedString19321()
		{
			return CachedStrings[19321] ?? DecodeAndCache(19321, 509239, 20);
		}

		public static string GetCachedString19322()
		{
			return CachedStrings[19322] ?? DecodeAndCache(19322, 509259, 18);
		}

		public static string GetCachedString19323()
		{
			return CachedStrings[19323] ?? DecodeAndCache(19323, 509277, 21);
		}

		public static string GetCachedString19324()
		{
			return CachedStrings[19324] ?? DecodeAndCache(19324, 509298, 53);
		}

		public static string GetCachedString19325()
		{
			return CachedStrings[19325] ?? DecodeAndCache(19325, 509351, 20);
		}

		public static string GetCachedString19326()
		{
			return CachedStrings[19326] ?? DecodeAndCache(19326, 509371, 18);
		}

		public static string GetCachedString19327()
		{
			return CachedStrings[19327] ?? DecodeAndCache(19327, 509389, 21);
		}

		public static string GetCachedString19328()
		{
			return CachedStrings[19328] ?? DecodeAndCache(19328, 509410, 53);
		}

		public static string GetCachedString19329()
		{
			return CachedStrings[19329] ?? DecodeAndCache(19329, 509463, 20);
		}

		public static string GetCachedString19330()
		{
			return CachedStrings[19330] ?? DecodeAndCache(19330, 509483, 18);
		}

		public static string GetCachedString19331()
		{
			return CachedStrings[19331] ?? DecodeAndCache(19331, 509501, 21);
		}

		public static string GetCachedString19332()
		{
			return CachedStrings[19332] ?? DecodeAndCache(19332, 509522, 53);
		}

		public static string GetCachedString19333()
		{
			return CachedStrings[19333] ?? DecodeAndCache(19333, 509575, 20);
		}

		public static string GetCachedString19334()
		{
			return CachedStrings[19334] ?? DecodeAndCache(19334, 509595, 18);
		}

		public static string GetCachedString19335()
		{
			return CachedStrings[19335] ?? DecodeAndCache(19335, 509613, 21);
		}

		public static string GetCachedString19336()
		{
			return CachedStrings[19336] ?? DecodeAndCache(19336, 509634, 53);
		}

		public static string GetCachedString19337()
		{
			return CachedStrings[19337] ?? DecodeAndCache(19337, 509687, 20);
		}

		/// <summary>
		/// Two spans of 20 sit side by side here. 509687 + 20 = 509707, and 509707 + 20 = 509727.
		/// </summary>
		public static string GetCachedString19338()
		{
			return CachedStrings[19338] ?? DecodeAndCache(19338, 509707, 20);
		}

		/// <summary>
		/// 509727 + 59 = 509786. After this, a new repeating pattern of 14, 27, 27, 54 begins.
		/// </summary>
		public static string GetCachedString19339()
		{
			return CachedStrings[19339] ?? DecodeAndCache(19339, 509727, 59);
		}

		public static string GetCachedString19340()
		{
			return CachedStrings[19340] ?? DecodeAndCache(19340, 509786, 14);
		}

		public static string GetCachedString19341()
		{
			return CachedStrings[19341] ?? DecodeAndCache(19341, 509800, 36);
		}

		public static string GetCachedString19342()
		{
			return CachedStrings[19342] ?? DecodeAndCache(19342, 509836, 14);
		}

		public static string GetCachedString19343()
		{
			return CachedStrings[19343] ?? DecodeAndCache(19343, 509850, 29);
		}

		public static string GetCachedString19344()
		{
			return CachedStrings[19344] ?? DecodeAndCache(19344, 509879, 27);
		}

		public static string GetCachedString19345()
		{
			return CachedStrings[19345] ?? DecodeAndCache(19345, 509906, 14);
		}

		public static string GetCachedString19346()
		{
			return CachedStrings[19346] ?? DecodeAndCache(19346, 509920, 27);
		}

		public static string GetCachedString19347()
		{
			return CachedStrings[19347] ?? DecodeAndCache(19347, 509947, 54);
		}

		public static string GetCachedString19348()
		{
			return CachedStrings[19348] ?? DecodeAndCache(19348, 510001, 27);
		}

		public static string GetCachedString19349()
		{
			return CachedStrings[19349] ?? DecodeAndCache(19349, 510028, 14);
		}

		public static string GetCachedString19350()
		{
			return CachedStrings[19350] ?? DecodeAndCache(19350, 510042, 27);
		}

		public static string GetCachedString19351()
		{
			return CachedStrings[19351] ?? DecodeAndCache(19351, 510069, 54);
		}

		public static string GetCachedString19352()
		{
			return CachedStrings[19352] ?? DecodeAndCache(19352, 510123, 27);
		}

		public static string GetCachedString19353()
		{
			return CachedStrings[19353] ?? DecodeAndCache(19353, 510150, 14);
		}

		public static string GetCachedString19354()
		{
			return CachedStrings[19354] ?? DecodeAndCache(19354, 510164, 27);
		}

		public static string GetCachedString19355()
		{
			return CachedStrings[19355] ?? DecodeAndCache(19355, 510191, 54);
		}

		public static string GetCachedString19356()
		{
			return CachedStrings[19356] ?? DecodeAndCache(19356, 510245, 27);
		}

		public static string GetCachedString19357()
		{
			return CachedStrings[19357] ?? DecodeAndCache(19357, 510272, 14);
		}

		public static string GetCachedString19358()
		{
			return CachedStrings[19358] ?? DecodeAndCache(19358, 510286, 27);
		}

		public static string GetCachedString19359()
		{
			return CachedStrings[19359] ?? DecodeAndCache(19359, 510313, 54);
		}

		/// <summary>
		/// A span of 14 comes before the usual pair here, so the groups shift by one entry. The
		/// chain is still exact: 510313 + 54 = 510367, and 510367 + 14 = 510381.
		/// </summary>
		public static string GetCachedString19360()
		{
			return CachedStrings[19360] ?? DecodeAndCache(19360, 510367, 14);
		}

		public static string GetCachedString19361()
		{
			return CachedStrings[19361] ?? DecodeAndCache(19361, 510381, 27);
		}

		public static string GetCachedString19362()
		{
			return CachedStrings[19362] ?? DecodeAndCache(19362, 510408, 14);
		}

		public static string GetCachedString19363()
		{
			return CachedStrings[19363] ?? DecodeAndCache(19363, 510422, 27);
		}

		public static string GetCachedString19364()
		{
			return CachedStrings[19364] ?? DecodeAndCache(19364, 510449, 54);
		}

		public static string GetCachedString19365()
		{
			return CachedStrings[19365] ?? DecodeAndCache(19365, 510503, 27);
		}

		public static string GetCachedString19366()
		{
			return CachedStrings[19366] ?? DecodeAndCache(19366, 510530, 14);
		}

		public static string GetCachedString19367()
		{
			return CachedStrings[19367] ?? DecodeAndCache(19367, 510544, 27);
		}

		public static string GetCachedString19368()
		{
			return CachedStrings[19368] ?? DecodeAndCache(19368, 510571, 54);
		}

		public static string GetCachedString19369()
		{
			return CachedStrings[19369] ?? DecodeAndCache(19369, 510625, 27);
		}

		public static string GetCachedString19370()
		{
			return CachedStrings[19370] ?? DecodeAndCache(19370, 510652, 14);
		}

		public static string GetCachedString19371()
		{
			return CachedStrings[19371] ?? DecodeAndCache(19371, 510666, 27);
		}

		public static string GetCachedString19372()
		{
			return CachedStrings[19372] ?? DecodeAndCache(19372, 510693, 54);
		}

		public static string GetCachedString19373()
		{
			return CachedStrings[19373] ?? DecodeAndCache(19373, 510747, 27);
		}

		public static string GetCachedString19374()
		{
			return CachedStrings[19374] ?? DecodeAndCache(19374, 510774, 14);
		}

		public static string GetCachedString19375()
		{
			return CachedStrings[19375] ?? DecodeAndCache(19375, 510788, 27);
		}

		public static string GetCachedString19376()
		{
			return CachedStrings[19376] ?? DecodeAndCache(19376, 510815, 54);
		}

		public static string GetCachedString19377()
		{
			return CachedStrings[19377] ?? DecodeAndCache(19377, 510869, 27);
		}

		public static string GetCachedString19378()
		{
			return CachedStrings[19378] ?? DecodeAndCache(19378, 510896, 14);
		}

		public static string GetCachedString19379()
		{
			return CachedStrings[19379] ?? DecodeAndCache(19379, 510910, 27);
		}

		public static string GetCachedString19380()
		{
			return CachedStrings[19380] ?? DecodeAndCache(19380, 510937, 54);
		}

		public static string GetCachedString19381()
		{
			return CachedStrings[19381] ?? DecodeAndCache(19381, 510991, 27);
		}

		public static string GetCachedString19382()
		{
			return CachedStrings[19382] ?? DecodeAndCache(19382, 511018, 14);
		}

		public static string GetCachedString19383()
		{
			return CachedStrings[19383] ?? DecodeAndCache(19383, 511032, 27);
		}

		public static string GetCachedString19384()
		{
			return CachedStrings[19384] ?? DecodeAndCache(19384, 511059, 54);
		}

		public static string GetCachedString19385()
		{
			return CachedStrings[19385] ?? DecodeAndCache(19385, 511113, 27);
		}

		public static string GetCachedString19386()
		{
			return CachedStrings[19386] ?? DecodeAndCache(19386, 511140, 14);
		}

		public static string GetCachedString19387()
		{
			return CachedStrings[19387] ?? DecodeAndCache(19387, 511154, 27);
		}

		public static string GetCachedString19388()
		{
			return CachedStrings[19388] ?? DecodeAndCache(19388, 511181, 54);
		}

		public static string GetCachedString19389()
		{
			return CachedStrings[19389] ?? DecodeAndCache(19389, 511235, 27);
		}

		public static string GetCachedString19390()
		{
			return CachedStrings[19390] ?? DecodeAndCache(19390, 511262, 14);
		}

		public static string GetCachedString19391()
		{
			return CachedStrings[19391] ?? DecodeAndCache(19391, 511276, 27);
		}

		public static string GetCachedString19392()
		{
			return CachedStrings[19392] ?? DecodeAndCache(19392, 511303, 54);
		}

		/// <summary>
		/// From 19395 the spans repeat as 30, 31, 58. Each group covers 30 + 31 + 58 = 119
		/// positions. For example, 19395 starts at 511396 and 19398 at 511515.
		/// </summary>
		public static string GetCachedString19393()
		{
			return CachedStrings[19393] ?? DecodeAndCache(19393, 511357, 25);
		}

		public static string GetCachedString19394()
		{
			return CachedStrings[19394] ?? DecodeAndCache(19394, 511382, 14);
		}

		public static string GetCachedString19395()
		{
			return CachedStrings[19395] ?? DecodeAndCache(19395, 511396, 30);
		}

		public static string GetCachedString19396()
		{
			return CachedStrings[19396] ?? DecodeAndCache(19396, 511426, 31);
		}

		public static string GetCachedString19397()
		{
			return CachedStrings[19397] ?? DecodeAndCache(19397, 511457, 58);
		}

		public static string GetCachedString19398()
		{
			return CachedStrings[19398] ?? DecodeAndCache(19398, 511515, 30);
		}

		public static string GetCachedString19399()
		{
			return CachedStrings[19399] ?? DecodeAndCache(19399, 511545, 31);
		}

		public static string GetCachedString19400()
		{
			return CachedStrings[19400] ?? DecodeAndCache(19400, 511576, 58);
		}

		public static string GetCachedString19401()
		{
			return CachedStrings[19401] ?? DecodeAndCache(19401, 511634, 30);
		}

		public static string GetCachedString19402()
		{
			return CachedStrings[19402] ?? DecodeAndCache(19402, 511664, 31);
		}

		public static string GetCachedString19403()
		{
			return CachedStrings[19403] ?? DecodeAndCache(19403, 511695, 58);
		}

		public static string GetCachedString19404()
		{
			return CachedStrings[19404] ?? DecodeAndCache(19404, 511753, 30);
		}

		public static string GetCachedString19405()
		{
			return CachedStrings[19405] ?? DecodeAndCache(19405, 511783, 31);
		}

		public static string GetCachedString19406()
		{
			return CachedStrings[19406] ?? DecodeAndCache(19406, 511814, 58);
		}

		public static string GetCachedString19407()
		{
			return CachedStrings[19407] ?? DecodeAndCache(19407, 511872, 30);
		}

		public static string GetCachedString19408()
		{
			return CachedStrings[19408] ?? DecodeAndCache(19408, 511902, 31);
		}

		public static string GetCachedString19409()
		{
			return CachedStrings[19409] ?? DecodeAndCache(19409, 511933, 58);
		}

		public static string GetCachedString19410()
		{
			return CachedStrings[19410] ?? DecodeAndCache(19410, 511991, 30);
		}

		public static string GetCachedString19411()
		{
			return CachedStrings[19411] ?? DecodeAndCache(19411, 512021, 31);
		}

		public static string GetCachedString19412()
		{
			return CachedStrings[19412] ?? DecodeAndCache(19412, 512052, 58);
		}

		public static string GetCachedString19413()
		{
			return CachedStrings[19413] ?? DecodeAndCache(19413, 512110, 30);
		}

		public static string GetCachedString19414()
		{
			return CachedStrings[19414] ?? DecodeAndCache(19414, 512140, 31);
		}

		public static string GetCachedString19415()
		{
			return CachedStrings[19415] ?? DecodeAndCache(19415, 512171, 58);
		}

		public static string GetCachedString19416()
		{
			return CachedStrings[19416] ?? DecodeAndCache(19416, 512229, 30);
		}

		public static string GetCachedString19417()
		{
			return CachedStrings[19417] ?? DecodeAndCache(19417, 512259, 31);
		}

		public static string GetCachedString19418()
		{
			return CachedStrings[19418] ?? DecodeAndCache(19418, 512290, 58);
		}

		/// <summary>
		/// A single span of 25 interrupts the 30, 31, 58 run here. The run picks up again at 512348
		/// + 25 = 512373.
		/// </summary>
		public static string GetCachedString19419()
		{
			return CachedStrings[19419] ?? DecodeAndCache(19419, 512348, 25);
		}

		public static string GetCachedString19420()
		{
			return CachedStrings[19420] ?? DecodeAndCache(19420, 512373, 30);
		}

		public static string GetCachedString19421()
		{
			return CachedStrings[19421] ?? DecodeAndCache(19421, 512403, 31);
		}

		public static string GetCachedString19422()
		{
			return CachedStrings[19422] ?? DecodeAndCache(19422, 512434, 58);
		}

		public static string GetCachedString19423()
		{
			return CachedStrings[19423] ?? DecodeAndCache(19423, 512492, 30);
		}

		public static string GetCachedString19424()
		{
			return CachedStrings[19424] ?? DecodeAndCache(19424, 512522, 31);
		}

		public static string GetCachedString19425()
		{
			return CachedStrings[19425] ?? DecodeAndCache(19425, 512553, 58);
		}

		public static string GetCachedString19426()
		{
			return CachedStrings[19426] ?? DecodeAndCache(19426, 512611, 30);
		}

		public static string GetCachedString19427()
		{
			return CachedStrings[19427] ?? DecodeAndCache(19427, 512641, 31);
		}

		public static string GetCachedString19428()
		{
			return CachedStrings[19428] ?? DecodeAndCache(19428, 512672, 58);
		}

		public static string GetCachedString19429()
		{
			return CachedStrings[19429] ?? DecodeAndCache(19429, 512730, 30);
		}

		public static string GetCachedString19430()
		{
			return CachedStrings[19430] ?? DecodeAndCache(19430, 512760, 31);
		}

		public static string GetCachedString19431()
		{
			return CachedStrings[19431] ?? DecodeAndCache(19431, 512791, 58);
		}

		/// <summary>
		/// Here the interruption is two entries, 25 then 14. 512849 + 25 = 512874, and 512874 + 14
		/// = 512888, where the 30, 31, 58 run resumes.
		/// </summary>
		public static string GetCachedString19432()
		{
			return CachedStrings[19432] ?? DecodeAndCache(19432, 512849, 25);
		}

		public static string GetCachedString19433()
		{
			return CachedStrings[19433] ?? DecodeAndCache(19433, 512874, 14);
		}

		public static string GetCachedString19434()
		{
			return CachedStrings[19434] ?? DecodeAndCache(19434, 512888, 30);
		}

		public static string GetCachedString19435()
		{
			return CachedStrings[19435] ?? DecodeAndCache(19435, 512918, 31);
		}

		public static string GetCachedString19436()
		{
			return CachedStrings[19436] ?? DecodeAndCache(19436, 512949, 58);
		}

		public static string GetCachedString19437()
		{
			return CachedStrings[19437] ?? DecodeAndCache(19437, 513007, 30);
		}

		public static string GetCachedString19438()
		{
			return CachedStrings[19438] ?? DecodeAndCache(19438, 513037, 31);
		}

		public static string GetCachedString19439()
		{
			return CachedStrings[19439] ?? DecodeAndCache(19439, 513068, 58);
		}

		public static string GetCachedString19440()
		{
			return CachedStrings[19440] ?? DecodeAndCache(19440, 513126, 30);
		}

		public static string GetCachedString19441()
		{
			return CachedStrings[19441] ?? DecodeAndCache(19441, 513156, 31);
		}

		public static string GetCachedString19442()
		{
			return CachedStrings[19442] ?? DecodeAndCache(19442, 513187, 58);
		}

		public static string GetCachedString19443()
		{
			return CachedStrings[19443] ?? DecodeAndCache(19443, 513245, 25);
		}

		public static string GetCachedString19444()
		{
			return CachedStrings[19444] ?? DecodeAndCache(19444, 513270, 30);
		}

		public static string GetCachedString19445()
		{
			return CachedStrings[19445] ?? DecodeAndCache(19445, 513300, 31);
		}

		public static string GetCachedString19446()
		{
			return CachedStrings[19446] ?? DecodeAndCache(19446, 513331, 58);
		}

		public static string GetCachedString19447()
		{
			return CachedStrings[19447] ?? DecodeAndCache(19447, 513389, 30);
		}

		public static string GetCachedString19448()
		{
			return CachedStrings[19448] ?? DecodeAndCache(19448, 513419, 31);
		}

		public static string GetCachedString19449()
		{
			return CachedStrings[19449] ?? DecodeAndCache(19449, 513450, 58);
		}

		public static string GetCachedString19450()
		{
			return CachedStrings[19450] ?? DecodeAndCache(19450, 513508, 30);
		}

		public static string GetCachedString19451()
		{
			return CachedStrings[19451] ?? DecodeAndCache(19451, 513538, 31);
		}

		public static string GetCachedString19452()
		{
			return CachedStrings[19452] ?? DecodeAndCache(19452, 513569, 58);
		}

		public static string GetCachedString19453()
		{
			return CachedStrings[19453] ?? DecodeAndCache(19453, 513627, 30);
		}

		public static string GetCachedString19454()
		{
			return CachedStrings[19454] ?? DecodeAndCache(19454, 513657, 31);
		}

		public static string GetCachedString19455()
		{
			return CachedStrings[19455] ?? DecodeAndCache(19455, 513688, 58);
		}

		public static string GetCachedString19456()
		{
			return CachedStrings[19456] ?? DecodeAndCache(19456, 513746, 25);
		}

		public static string GetCachedString19457()
		{
			return CachedStrings[19457] ?? DecodeAndCache(19457, 513771, 14);
		}

		public static string GetCachedString19458()
		{
			return CachedStrings[19458] ?? DecodeAndCache(19458, 513785, 30);
		}

		public static string GetCachedString19459()
		{
			return CachedStrings[19459] ?? DecodeAndCache(19459, 513815, 31);
		}

		public static string GetCachedString19460()
		{
			return CachedStrings[19460] ?? DecodeAndCache(19460, 513846, 58);
		}

		public static string GetCachedString19461()
		{
			return CachedStrings[19461] ?? DecodeAndCache(19461, 513904, 30);
		}

		public static string GetCachedString19462()
		{
			return CachedStrings[19462] ?? DecodeAndCache(19462, 513934, 31);
		}

		public static string GetCachedString19463()
		{
			return CachedStrings[19463] ?? DecodeAndCache(19463, 513965, 58);
		}

		public static string GetCachedString19464()
		{
			return CachedStrings[19464] ?? DecodeAndCache(19464, 514023, 25);
		}

		public static string GetCachedString19465()
		{
			return CachedStrings[19465] ?? DecodeAndCache(19465, 514048, 30);
		}

		public static string GetCachedString19466()
		{
			return CachedStrings[19466] ?? DecodeAndCache(19466, 514078, 31);
		}

		public static string GetCachedString19467()
		{
			return CachedStrings[19467] ?? DecodeAndCache(19467, 514109, 58);
		}

		public static string GetCachedString19468()
		{
			return CachedStrings[19468] ?? DecodeAndCache(19468, 514167, 30);
		}

		public static string GetCachedString19469()
		{
			return CachedStrings[19469] ?? DecodeAndCache(19469, 514197, 31);
		}

		public static string GetCachedString19470()
		{
			return CachedStrings[19470] ?? DecodeAndCache(19470, 514228, 58);
		}

		/// <summary>
		/// This entry and the next three reuse the 27, 14, 27, 54 pattern between runs of 30, 31,
		/// 58. 514286 + 27 + 14 + 27 + 54 = 514408, the start of 19475.
		/// </summary>
		public static string GetCachedString19471()
		{
			return CachedStrings[19471] ?? DecodeAndCache(19471, 514286, 27);
		}

		public static string GetCachedString19472()
		{
			return CachedStrings[19472] ?? DecodeAndCache(19472, 514313, 14);
		}

		public static string GetCachedString19473()
		{
			return CachedStrings[19473] ?? DecodeAndCache(19473, 514327, 27);
		}

		public static string GetCachedString19474()
		{
			return CachedStrings[19474] ?? DecodeAndCache(19474, 514354, 54);
		}

		public static string GetCachedString19475()
		{
			return CachedStrings[19475] ?? DecodeAndCache(19475, 514408, 30);
		}

		public static string GetCachedString19476()
		{
			return CachedStrings[19476] ?? DecodeAndCache(19476, 514438, 31);
		}

		public static string GetCachedString19477()
		{
			return CachedStrings[19477] ?? DecodeAndCache(19477, 514469, 58);
		}

		/// <summary>
		/// Entries 19478 to 19493 all have a span of 6. They start at 514527 and step by 6 each
		/// time, so entry 19478 + k starts at 514527 + 6k. The last one, k = 15, starts at 514617,
		/// and 514617 + 6 = 514623 is where 19494 begins.
		/// </summary>
		public static string GetCachedString19478()
		{
			return CachedStrings[19478] ?? DecodeAndCache(19478, 514527, 6);
		}

		public static string GetCachedString19479()
		{
			return CachedStrings[19479] ?? DecodeAndCache(19479, 514533, 6);
		}

		public static string GetCachedString19480()
		{
			return CachedStrings[19480] ?? DecodeAndCache(19480, 514539, 6);
		}

		public static string GetCachedString19481()
		{
			return CachedStrings[19481] ?? DecodeAndCache(19481, 514545, 6);
		}

		public static string GetCachedString19482()
		{
			return CachedStrings[19482] ?? DecodeAndCache(19482, 514551, 6);
		}

		public static string GetCachedString19483()
		{
			return CachedStrings[19483] ?? DecodeAndCache(19483, 514557, 6);
		}

		public static string GetCachedString19484()
		{
			return CachedStrings[19484] ?? DecodeAndCache(19484, 514563, 6);
		}

		public static string GetCachedString19485()
		{
			return CachedStrings[19485] ?? DecodeAndCache(19485, 514569, 6);
		}

		public static string GetCachedString19486()
		{
			return CachedStrings[19486] ?? DecodeAndCache(19486, 514575, 6);
		}

		public static string GetCachedString19487()
		{
			return CachedStrings[19487] ?? DecodeAndCache(19487, 514581, 6);
		}

		public static string GetCachedString19488()
		{
			return CachedStrings[19488] ?? DecodeAndCache(19488, 514587, 6);
		}

		public static string GetCachedString19489()
		{
			return CachedStrings[19489] ?? DecodeAndCache(19489, 514593, 6);
		}

		public static string GetCachedString19490()
		{
			return CachedStrings[19490] ?? DecodeAndCache(19490, 514599, 6);
		}

		public static string GetCachedString19491()
		{
			return CachedStrings[19491] ?? DecodeAndCache(19491, 514605, 6);
		}

		public static string GetCachedString19492()
		{
			return CachedStrings[19492] ?? DecodeAndCache(19492, 514611, 6);
		}

		public static string GetCachedString19493()
		{
			return CachedStrings[19493] ?? DecodeAndCache(19493, 514617, 6);
		}

		/// <summary>
		/// The run of equal spans ends here. From this point each span has to be read from its own
		/// call rather than inferred from a neighbour.
		/// </summary>
		public static string GetCachedString19494()
		{
			return CachedStrings[19494] ?? DecodeAndCache(19494, 514623, 21);
		}

		public static string GetCachedString19495()
		{
			return CachedStrings[19495] ?? DecodeAndCache(19495, 514644, 28);
		}

		public static string GetCachedString19496()
		{
			return CachedStrings[19496] ?? DecodeAndCache(19496, 514672, 28);
		}

		public static string GetCachedString19497()
		{
			return CachedStrings[19497] ?? DecodeAndCache(19497, 514700, 47);
		}

		public static string GetCachedString19498()
		{
			return CachedStrings[19498] ?? DecodeAndCache(19498, 514747, 21);
		}

		public static string GetCachedString19499()
		{
			return CachedStrings[19499] ?? DecodeAndCache(19499, 514768, 26);
		}

		public static string GetCachedString19500()
		{
			return CachedStrings[19500] ?? DecodeAndCache(19500, 514794, 26);
		}

		public static string GetCachedString19501()
		{
			return CachedStrings[19501] ?? DecodeAndCache(19501, 514820, 50);
		}

		public static string GetCachedString19502()
		{
			return CachedStrings[19502] ?? DecodeAndCache(19502, 514870, 29);
		}

		public static string GetCachedString19503()
		{
			return CachedStrings[19503] ?? DecodeAndCache(19503, 514899, 29);
		}

		public static string GetCachedString19504()
		{
			return CachedStrings[19504] ?? DecodeAndCache(19504, 514928, 50);
		}

		public static string GetCachedString19505()
		{
			return CachedStrings[19505] ?? DecodeAndCache(19505, 514978, 22);
		}

		public static string GetCachedString19506()
		{
			return CachedStrings[19506] ?? DecodeAndCache(19506, 515000, 28);
		}

		public static string GetCachedString19507()
		{
			return CachedStrings[19507] ?? DecodeAndCache(19507, 515028, 28);
		}

		/// <summary>
		/// 515056 + 69 = 515125, the start of 19509.
		/// </summary>
		public static string GetCachedString19508()
		{
			return CachedStrings[19508] ?? DecodeAndCache(19508, 515056, 69);
		}

		public static string GetCachedString19509()
		{
			return CachedStrings[19509] ?? DecodeAndCache(19509, 515125, 16);
		}

		public static string GetCachedString19510()
		{
			return CachedStrings[19510] ?? DecodeAndCache(19510, 515141, 35);
		}

		public static string GetCachedString19511()
		{
			return CachedStrings[19511] ?? DecodeAndCache(19511, 515176, 17);
		}

		/// <summary>
		/// This is the shortest span outside the run of sixes. 515193 + 8 = 515201, the start of
		/// 19513.
		/// </summary>
		public static string GetCachedString19512()
		{
			return CachedStrings[19512] ?? DecodeAndCache(19512, 515193, 8);
		}

		public static string GetCachedString19513()
		{
			return CachedStrings[19513] ?? DecodeAndCache(19513, 515201, 13);
		}

		/// <summary>
		/// Entries 19514 to 19519 each span 14. They start at 515214 and step by 14, so 19519
		/// starts at 515214 + 5 × 14 = 515284.
		/// </summary>
		public static string GetCachedString19514()
		{
			return CachedStrings[19514] ?? DecodeAndCache(19514, 515214, 14);
		}

		public static string GetCachedString19515()
		{
			return CachedStrings[19515] ?? DecodeAndCache(19515, 515228, 14);
		}

		public static string GetCachedString19516()
		{
			return CachedStrings[19516] ?? DecodeAndCache(19516, 515242, 14);
		}

		public static string GetCachedString19517()
		{
			return CachedStrings[19517] ?? DecodeAndCache(19517, 515256, 14);
		}

		public static string GetCachedString19518()
		{
			return CachedStrings[19518] ?? DecodeAndCache(19518, 515270, 14);
		}

		public static string GetCachedString19519()
		{
			return CachedStrings[19519] ?? DecodeAndCache(19519, 515284, 14);
		}

		public static string GetCachedString19520()
		{
			return CachedStrings[19520] ?? DecodeAndCache(19520, 515298, 17);
		}

		public static string GetCachedString19521()
		{
			return CachedStrings[19521] ?? DecodeAndCache(19521, 515315, 14);
		}

		public static string GetCachedString19522()
		{
			return CachedStrings[19522] ?? DecodeAndCache(19522, 515329, 18);
		}

		public static string GetCachedString19523()
		{
			return CachedStrings[19523] ?? DecodeAndCache(19523, 515347, 14);
		}

		public static string GetCachedString19524()
		{
			return CachedStrings[19524] ?? DecodeAndCache(19524, 515361, 18);
		}

		public static string GetCachedString19525()
		{
			return CachedStrings[19525] ?? DecodeAndCache(19525, 515379, 49);
		}

		public static string GetCachedString19526()
		{
			return CachedStrings[19526] ?? DecodeAndCache(19526, 515428, 17);
		}

		public static string GetCachedString19527()
		{
			return CachedStrings[19527] ?? DecodeAndCache(19527, 515445, 14);
		}

		public static string GetCachedString19528()
		{
			return CachedStrings[19528] ?? DecodeAndCache(19528, 515459, 17);
		}

		/// <summary>
		/// 515476 + 47 = 515523. Six entries of span 14 follow, the last starting at 515523 + 5 ×
		/// 14 = 515593.
		/// </summary>
		public static string GetCachedString19529()
		{
			return CachedStrings[19529] ?? DecodeAndCache(19529, 515476, 47);
		}

		public static string GetCachedString19530()
		{
			return CachedStrings[19530] ?? DecodeAndCache(19530, 515523, 14);
		}

		public static string GetCachedString19531()
		{
			return CachedStrings[19531] ?? DecodeAndCache(19531, 515537, 14);
		}

		public static string GetCachedString19532()
		{
			return CachedStrings[19532] ?? DecodeAndCache(19532, 515551, 14);
		}

		public static string GetCachedString19533()
		{
			return CachedStrings[19533] ?? DecodeAndCache(19533, 515565, 14);
		}

		public static string GetCachedString19534()
		{
			return CachedStrings[19534] ?? DecodeAndCache(19534, 515579, 14);
		}

		public static string GetCachedString19535()
		{
			return CachedStrings[19535] ?? DecodeAndCache(19535, 515593, 14);
		}

		public static string GetCachedString19536()
		{
			return CachedStrings[19536] ?? DecodeAndCache(19536, 515607, 40);
		}

		public static string GetCachedString19537()
		{
			return CachedStrings[19537] ?? DecodeAndCache(19537, 515647, 14);
		}

		public static string GetCachedString19538()
		{
			return CachedStrings[19538] ?? DecodeAndCache(19538, 515661, 40);
		}

		/// <summary>
		/// 515701 + 71 = 515772. This ties with 19240 as the longest span in the file.
		/// </summary>
		public static string GetCachedString19539()
		{
			return CachedStrings[19539] ?? DecodeAndCache(19539, 515701, 71);
		}

		public static string GetCachedString19540()
		{
			return CachedStrings[19540] ?? DecodeAndCache(19540, 515772, 14);
		}

		public static string GetCachedString19541()
		{
			return CachedStrings[19541] ?? DecodeAndCache(19541, 515786, 14);
		}

		public static string GetCachedString19542()
		{
			return CachedStrings[19542] ?? DecodeAndCache(19542, 515800, 14);
		}

		public static string GetCachedString19543()
		{
			return CachedStrings[19543] ?? DecodeAndCache(19543, 515814, 23);
		}

		public static string GetCachedString19544()
		{
			return CachedStrings[19544] ?? DecodeAndCache(19544, 515837, 14);
		}

		public static string GetCachedString19545()
		{
			return CachedStrings[19545] ?? DecodeAndCache(19545, 515851, 13);
		}

		public static string GetCachedString19546()
		{
			return CachedStrings[19546] ?? DecodeAndCache(19546, 515864, 23);
		}

		public static string GetCachedString19547()
		{
			return CachedStrings[19547] ?? DecodeAndCache(19547, 515887, 28);
		}

		public static string GetCachedString19548()
		{
			return CachedStrings[19548] ?? DecodeAndCache(19548, 515915, 14);
		}

		public static string GetCachedString19549()
		{
			return CachedStrings[19549] ?? DecodeAndCache(19549, 515929, 14);
		}

		public static string GetCachedString19550()
		{
			return CachedStrings[19550] ?? DecodeAndCache(19550, 515943, 31);
		}

		public static string GetCachedString19551()
		{
			return CachedStrings[19551] ?? DecodeAndCache(19551, 515974, 14);
		}

		public static string GetCachedString19552()
		{
			return CachedStrings[19552] ?? DecodeAndCache(19552, 515988, 24);
		}

		public static string GetCachedString19553()
		{
			return CachedStrings[19553] ?? DecodeAndCache(19553, 516012, 32);
		}

		public static string GetCachedString19554()
		{
			return CachedStrings[19554] ?? DecodeAndCache(19554, 516044, 47);
		}

		/// <summary>
		/// This is the last accessor in the file. It spans 516091 + 23 = 516114, so this file reads
		/// packed data from 506566 up to, but not including, 516114. That is 9548 positions across
		/// 331 entries.
		/// </summary>
		public static string GetCachedString19555()
		{
			return CachedStrings[19555] ?? DecodeAndCache(19555, 516091, 23);
		}
	}
}
