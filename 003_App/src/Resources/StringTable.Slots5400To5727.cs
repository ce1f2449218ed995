/*
 * Gives access to string slots 5400 through 5727 through parameterless static accessors on the
 * partial StringTable class, each producing its string on first demand. Every accessor reads its
 * own index of the shared CachedStrings collection and returns that entry when it is non-null.
 * Only a null entry leads to a call to DecodeAndCache with the slot number, a starting offset and
 * a length. The slot number passed always equals both the method's suffix and the cache index it
 * reads. In the entries shown, each offset is the previous offset plus the previous length, so the
 * slices run back to back from 112736 to 121475. The accessors need no call order among themselves
 * and share only CachedStrings.
 */
namespace Resources
{
	internal partial class StringTable
	{
		/// <summary>
		/// Slot 5400 opens this range with the lowest offset passed here, 112736. Adding its length
		/// of 31 gives 112767, exactly where slot 5401 starts, so the first two slices neither
		/// overlap nor leave a gap.
		/// </summary>
		public static string StringEntry5400()
		{
			// The ?? operator reads CachedStrings[5400] once and returns it whenever it is not
			// null. A cached empty string is non-null too, so it short-circuits the same way. Only
			// a null entry passes the three arguments to DecodeAndCache, and whatever that call
			// returns, null included, goes back to the caller unchanged. This accessor never
			// writes the cache itself, so whether a later call skips DecodeAndCache depends
			// entirely on what that call stores.
			return CachedStrings[5400] ?? DecodeAndCache(5400, 112736, 31);
		}

		/// <summary>
		/// Here 112767 plus 50 is 112817, the offset slot 5402 uses. Changing one length without
		/// shifting every later offset by the same amount would make neighbouring slices overlap or
		/// open a gap.
		/// </summary>
		public static string StringEntry5401()
		{
			// The first argument repeats the cache index 5401. If the two ever differed, a null at
			// one slot would be answered with another slot's content.
			return CachedStrings[5401] ?? DecodeAndCache(5401, 112767, 50);
		}

		/// <summary>
		/// 112817 plus 14 gives 112831, the start of slot 5403.
		/// </summary>
		public static string StringEntry5402()
		{
			return CachedStrings[5402] ?? DecodeAndCache(5402, 112817, 14);
		}

		/// <summary>
		/// 112831 plus 21 gives 112852 for slot 5404.
		/// </summary>
		public static string StringEntry5403()
		{
			return CachedStrings[5403] ?? DecodeAndCache(5403, 112831, 21);
		}

		/// <summary>
		/// 112852 plus 30 gives 112882, where slot 5405 begins.
		/// </summary>
		public static string StringEntry5404()
		{
			return CachedStrings[5404] ?? DecodeAndCache(5404, 112852, 30);
		}

		/// <summary>
		/// Slot 5405 passes 77, one of the longer lengths in this range. 112882 plus 77 reaches
		/// 112959, the offset of slot 5406.
		/// </summary>
		public static string StringEntry5405()
		{
			// Nothing here serializes the null check and the call that follows. Two threads that
			// both see a null entry for 5405 can each reach DecodeAndCache, and each receives the
			// result of its own call.
			return CachedStrings[5405] ?? DecodeAndCache(5405, 112882, 77);
		}

		/// <summary>
		/// 112959 plus 16 gives 112975 for slot 5407.
		/// </summary>
		public static string StringEntry5406()
		{
			return CachedStrings[5406] ?? DecodeAndCache(5406, 112959, 16);
		}

		/// <summary>
		/// Slot 5407 spans only 8, so 112975 plus 8 lands on 112983, the start of slot 5408.
		/// </summary>
		public static string StringEntry5407()
		{
			return CachedStrings[5407] ?? DecodeAndCache(5407, 112975, 8);
		}

		/// <summary>
		/// 112983 plus 33 gives 113016 for slot 5409.
		/// </summary>
		public static string StringEntry5408()
		{
			return CachedStrings[5408] ?? DecodeAndCache(5408, 112983, 33);
		}

		/// <summary>
		/// 113016 plus 68 gives 113084, where slot 5410 starts.
		/// </summary>
		public static string StringEntry5409()
		{
			return CachedStrings[5409] ?? DecodeAndCache(5409, 113016, 68);
		}

		/// <summary>
		/// Lengths 14 and 21 recur at 5410 and 5411, just as at 5402 and 5403. 113084 plus 14 is
		/// 113098.
		/// </summary>
		public static string StringEntry5410()
		{
			return CachedStrings[5410] ?? DecodeAndCache(5410, 113084, 14);
		}

		/// <summary>
		/// 113098 plus 21 gives 113119 for slot 5412.
		/// </summary>
		public static string StringEntry5411()
		{
			return CachedStrings[5411] ?? DecodeAndCache(5411, 113098, 21);
		}

		/// <summary>
		/// 113119 plus 28 gives 113147 for slot 5413.
		/// </summary>
		public static string StringEntry5412()
		{
			return CachedStrings[5412] ?? DecodeAndCache(5412, 113119, 28);
		}

		/// <summary>
		/// 113147 plus 75 gives 113222, the offset of slot 5414.
		/// </summary>
		public static string StringEntry5413()
		{
			return CachedStrings[5413] ?? DecodeAndCache(5413, 113147, 75);
		}

		/// <summary>
		/// 113222 plus 16 gives 113238 for slot 5415.
		/// </summary>
		public static string StringEntry5414()
		{
			return CachedStrings[5414] ?? DecodeAndCache(5414, 113222, 16);
		}

		/// <summary>
		/// 113238 plus 8 gives 113246 for slot 5416.
		/// </summary>
		public static string StringEntry5415()
		{
			return CachedStrings[5415] ?? DecodeAndCache(5415, 113238, 8);
		}

		/// <summary>
		/// 113246 plus 31 gives 113277 for slot 5417.
		/// </summary>
		public static string StringEntry5416()
		{
			return CachedStrings[5416] ?? DecodeAndCache(5416, 113246, 31);
		}

		/// <summary>
		/// 113277 plus 66 gives 113343 for slot 5418.
		/// </summary>
		public static string StringEntry5417()
		{
			return CachedStrings[5417] ?? DecodeAndCache(5417, 113277, 66);
		}

		/// <summary>
		/// 113343 plus 11 gives 113354 for slot 5419.
		/// </summary>
		public static string StringEntry5418()
		{
			return CachedStrings[5418] ?? DecodeAndCache(5418, 113343, 11);
		}

		/// <summary>
		/// 113354 plus 10 gives 113364 for slot 5420.
		/// </summary>
		public static string StringEntry5419()
		{
			return CachedStrings[5419] ?? DecodeAndCache(5419, 113354, 10);
		}

		/// <summary>
		/// 113364 plus 32 gives 113396 for slot 5421.
		/// </summary>
		public static string StringEntry5420()
		{
			return CachedStrings[5420] ?? DecodeAndCache(5420, 113364, 32);
		}

		/// <summary>
		/// 113396 plus 60 gives 113456 for slot 5422.
		/// </summary>
		public static string StringEntry5421()
		{
			return CachedStrings[5421] ?? DecodeAndCache(5421, 113396, 60);
		}

		/// <summary>
		/// 113456 plus 13 gives 113469 for slot 5423.
		/// </summary>
		public static string StringEntry5422()
		{
			return CachedStrings[5422] ?? DecodeAndCache(5422, 113456, 13);
		}

		/// <summary>
		/// 113469 plus 9 gives 113478 for slot 5424.
		/// </summary>
		public static string StringEntry5423()
		{
			return CachedStrings[5423] ?? DecodeAndCache(5423, 113469, 9);
		}

		/// <summary>
		/// 113478 plus 31 gives 113509 for slot 5425.
		/// </summary>
		public static string StringEntry5424()
		{
			return CachedStrings[5424] ?? DecodeAndCache(5424, 113478, 31);
		}

		/// <summary>
		/// 113509 plus 68 gives 113577 for slot 5426.
		/// </summary>
		public static string StringEntry5425()
		{
			return CachedStrings[5425] ?? DecodeAndCache(5425, 113509, 68);
		}

		/// <summary>
		/// 113577 plus 11 gives 113588 for slot 5427.
		/// </summary>
		public static string StringEntry5426()
		{
			return CachedStrings[5426] ?? DecodeAndCache(5426, 113577, 11);
		}

		/// <summary>
		/// 113588 plus 10 gives 113598 for slot 5428.
		/// </summary>
		public static string StringEntry5427()
		{
			return CachedStrings[5427] ?? DecodeAndCache(5427, 113588, 10);
		}

		/// <summary>
		/// 113598 plus 30 gives 113628 for slot 5429.
		/// </summary>
		public static string StringEntry5428()
		{
			return CachedStrings[5428] ?? DecodeAndCache(5428, 113598, 30);
		}

		/// <summary>
		/// 113628 plus 58 gives 113686 for slot 5430.
		/// </summary>
		public static string StringEntry5429()
		{
			return CachedStrings[5429] ?? DecodeAndCache(5429, 113628, 58);
		}

		/// <summary>
		/// 113686 plus 13 gives 113699 for slot 5431.
		/// </summary>
		public static string StringEntry5430()
		{
			return CachedStrings[5430] ?? DecodeAndCache(5430, 113686, 13);
		}

		/// <summary>
		/// 113699 plus 9 gives 113708 for slot 5432.
		/// </summary>
		public static string StringEntry5431()
		{
			return CachedStrings[5431] ?? DecodeAndCache(5431, 113699, 9);
		}

		/// <summary>
		/// 113708 plus 33 gives 113741 for slot 5433.
		/// </summary>
		public static string StringEntry5432()
		{
			return CachedStrings[5432] ?? DecodeAndCache(5432, 113708, 33);
		}

		/// <summary>
		/// 113741 plus 70 gives 113811 for slot 5434.
		/// </summary>
		public static string StringEntry5433()
		{
			return CachedStrings[5433] ?? DecodeAndCache(5433, 113741, 70);
		}

		/// <summary>
		/// 113811 plus 18 gives 113829 for slot 5435.
		/// </summary>
		public static string StringEntry5434()
		{
			return CachedStrings[5434] ?? DecodeAndCache(5434, 113811, 18);
		}

		/// <summary>
		/// 113829 plus 16 gives 113845 for slot 5436.
		/// </summary>
		public static string StringEntry5435()
		{
			return CachedStrings[5435] ?? DecodeAndCache(5435, 113829, 16);
		}

		/// <summary>
		/// 113845 plus 25 gives 113870 for slot 5437.
		/// </summary>
		public static string StringEntry5436()
		{
			return CachedStrings[5436] ?? DecodeAndCache(5436, 113845, 25);
		}

		/// <summary>
		/// 113870 plus 19 gives 113889 for slot 5438.
		/// </summary>
		public static string StringEntry5437()
		{
			return CachedStrings[5437] ?? DecodeAndCache(5437, 113870, 19);
		}

		/// <summary>
		/// 113889 plus 16 gives 113905 for slot 5439.
		/// </summary>
		public static string StringEntry5438()
		{
			return CachedStrings[5438] ?? DecodeAndCache(5438, 113889, 16);
		}

		/// <summary>
		/// 113905 plus 34 gives 113939 for slot 5440.
		/// </summary>
		public static string StringEntry5439()
		{
			return CachedStrings[5439] ?? DecodeAndCache(5439, 113905, 34);
		}

		/// <summary>
		/// Slot 5440 passes 82, the largest length in this range. 113939 plus 82 gives 114021 for
		/// slot 5441.
		/// </summary>
		public static string StringEntry5440()
		{
			return CachedStrings[5440] ?? DecodeAndCache(5440, 113939, 82);
		}

		/// <summary>
		/// Slots 5441 and 5442 share the length 19. So 114021 plus 19 is 114040, and 114040 plus 19
		/// is 114059.
		/// </summary>
		public static string StringEntry5441()
		{
			return CachedStrings[5441] ?? DecodeAndCache(5441, 114021, 19);
		}

		public static string StringEntry5442()
		{
			return CachedStrings[5442] ?? DecodeAndCache(5442, 114040, 19);
		}

		/// <summary>
		/// 114059 plus 36 gives 114095 for slot 5444.
		/// </summary>
		public static string StringEntry5443()
		{
			return CachedStrings[5443] ?? DecodeAndCache(5443, 114059, 36);
		}

		/// <summary>
		/// 114095 plus 80 gives 114175 for slot 5445.
		/// </summary>
		public static string StringEntry5444()
		{
			return CachedStrings[5444] ?? DecodeAndCache(5444, 114095, 80);
		}

		/// <summary>
		/// 114175 plus 21 gives 114196 for slot 5446.
		/// </summary>
		public static string StringEntry5445()
		{
			return CachedStrings[5445] ?? DecodeAndCache(5445, 114175, 21);
		}

		/// <summary>
		/// 114196 plus 22 gives 114218 for slot 5447.
		/// </summary>
		public static string StringEntry5446()
		{
			return CachedStrings[5446] ?? DecodeAndCache(5446, 114196, 22);
		}

		/// <summary>
		/// 114218 plus 35 gives 114253 for slot 5448.
		/// </summary>
		public static string StringEntry5447()
		{
			return CachedStrings[5447] ?? DecodeAndCache(5447, 114218, 35);
		}

		/// <summary>
		/// 114253 plus 54 gives 114307 for slot 5449.
		/// </summary>
		public static string StringEntry5448()
		{
			return CachedStrings[5448] ?? DecodeAndCache(5448, 114253, 54);
		}

		/// <summary>
		/// 114307 plus 27 gives 114334 for slot 5450.
		/// </summary>
		public static string StringEntry5449()
		{
			return CachedStrings[5449] ?? DecodeAndCache(5449, 114307, 27);
		}

		/// <summary>
		/// 114334 plus 7 gives 114341 for slot 5451.
		/// </summary>
		public static string StringEntry5450()
		{
			return CachedStrings[5450] ?? DecodeAndCache(5450, 114334, 7);
		}

		/// <summary>
		/// 114341 plus 10 gives 114351 for slot 5452.
		/// </summary>
		public static string StringEntry5451()
		{
			return CachedStrings[5451] ?? DecodeAndCache(5451, 114341, 10);
		}

		/// <summary>
		/// 114351 plus 38 gives 114389 for slot 5453.
		/// </summary>
		public static string StringEntry5452()
		{
			return CachedStrings[5452] ?? DecodeAndCache(5452, 114351, 38);
		}

		/// <summary>
		/// Slot 5453 passes 4, the smallest length here. 114389 plus 4 gives 114393 for slot 5454.
		/// </summary>
		public static string StringEntry5453()
		{
			return CachedStrings[5453] ?? DecodeAndCache(5453, 114389, 4);
		}

		/// <summary>
		/// Lengths 25 and 11 at 5454 and 5455 recur at 5459 and 5460, each pair following a length
		/// of 4. The offsets still differ, so the slices are separate.
		/// </summary>
		public static string StringEntry5454()
		{
			return CachedStrings[5454] ?? DecodeAndCache(5454, 114393, 25);
		}

		public static string StringEntry5455()
		{
			return CachedStrings[5455] ?? DecodeAndCache(5455, 114418, 11);
		}

		/// <summary>
		/// 114429 plus 29 gives 114458 for slot 5457.
		/// </summary>
		public static string StringEntry5456()
		{
			return CachedStrings[5456] ?? DecodeAndCache(5456, 114429, 29);
		}

		/// <summary>
		/// 114458 plus 72 gives 114530 for slot 5458.
		/// </summary>
		public static string StringEntry5457()
		{
			return CachedStrings[5457] ?? DecodeAndCache(5457, 114458, 72);
		}

		/// <summary>
		/// Like slot 5453, this slot spans 4. 114530 plus 4 gives 114534.
		/// </summary>
		public static string StringEntry5458()
		{
			return CachedStrings[5458] ?? DecodeAndCache(5458, 114530, 4);
		}

		public static string StringEntry5459()
		{
			return CachedStrings[5459] ?? DecodeAndCache(5459, 114534, 25);
		}

		public static string StringEntry5460()
		{
			return CachedStrings[5460] ?? DecodeAndCache(5460, 114559, 11);
		}

		public static string StringEntry5461()
		{
			return CachedStrings[5461] ?? DecodeAndCache(5461, 114570, 27);
		}

		/// <summary>
		/// 114597 plus 70 gives 114667 for slot 5463.
		/// </summary>
		public static string StringEntry5462()
		{
			return CachedStrings[5462] ?? DecodeAndCache(5462, 114597, 70);
		}

		public static string StringEntry5463()
		{
			return CachedStrings[5463] ?? DecodeAndCache(5463, 114667, 18);
		}

		public static string StringEntry5464()
		{
			return CachedStrings[5464] ?? DecodeAndCache(5464, 114685, 12);
		}

		public static string StringEntry5465()
		{
			return CachedStrings[5465] ?? DecodeAndCache(5465, 114697, 25);
		}

		/// <summary>
		/// 114722 plus 71 gives 114793 for slot 5467.
		/// </summary>
		public static string StringEntry5466()
		{
			return CachedStrings[5466] ?? DecodeAndCache(5466, 114722, 71);
		}

		public static string StringEntry5467()
		{
			return CachedStrings[5467] ?? DecodeAndCache(5467, 114793, 19);
		}

		public static string StringEntry5468()
		{
			return CachedStrings[5468] ?? DecodeAndCache(5468, 114812, 12);
		}

		public static string StringEntry5469()
		{
			return CachedStrings[5469] ?? DecodeAndCache(5469, 114824, 27);
		}

		/// <summary>
		/// 114851 plus 73 gives 114924, where slot 5471 starts a run that repeats the lengths 14,
		/// then 21 to 23, then 20, then 46.
		/// </summary>
		public static string StringEntry5470()
		{
			return CachedStrings[5470] ?? DecodeAndCache(5470, 114851, 73);
		}

		/// <summary>
		/// The group 5471 to 5474 spans 14 plus 21 plus 20 plus 46, which is 101. Slot 5475
		/// therefore starts at 114924 plus 101, which is 115025.
		/// </summary>
		public static string StringEntry5471()
		{
			return CachedStrings[5471] ?? DecodeAndCache(5471, 114924, 14);
		}

		public static string StringEntry5472()
		{
			return CachedStrings[5472] ?? DecodeAndCache(5472, 114938, 21);
		}

		public static string StringEntry5473()
		{
			return CachedStrings[5473] ?? DecodeAndCache(5473, 114959, 20);
		}

		public static string StringEntry5474()
		{
			return CachedStrings[5474] ?? DecodeAndCache(5474, 114979, 46);
		}

		/// <summary>
		/// The group 5475 to 5477 has three slots, 14, 20 and 46, with no 21 between them. Its span
		/// of 80 takes 115025 to 115105, where slot 5478 begins.
		/// </summary>
		public static string StringEntry5475()
		{
			return CachedStrings[5475] ?? DecodeAndCache(5475, 115025, 14);
		}

		public static string StringEntry5476()
		{
			return CachedStrings[5476] ?? DecodeAndCache(5476, 115039, 20);
		}

		public static string StringEntry5477()
		{
			return CachedStrings[5477] ?? DecodeAndCache(5477, 115059, 46);
		}

		/// <summary>
		/// Groups from 5478 to 5489 use 14, 21, 20 and 46, a span of 101 each. For example, 115105
		/// plus 101 gives 115206 for slot 5482.
		/// </summary>
		public static string StringEntry5478()
		{
			return CachedStrings[5478] ?? DecodeAndCache(5478, 115105, 14);
		}

		public static string StringEntry5479()
		{
			return CachedStrings[5479] ?? DecodeAndCache(5479, 115119, 21);
		}

		public static string StringEntry5480()
		{
			return CachedStrings[5480] ?? DecodeAndCache(5480, 115140, 20);
		}

		public static string StringEntry5481()
		{
			return CachedStrings[5481] ?? DecodeAndCache(5481, 115160, 46);
		}

		public static string StringEntry5482()
		{
			return CachedStrings[5482] ?? DecodeAndCache(5482, 115206, 14);
		}

		public static string StringEntry5483()
		{
			return CachedStrings[5483] ?? DecodeAndCache(5483, 115220, 21);
		}

		public static string StringEntry5484()
		{
			return CachedStrings[5484] ?? DecodeAndCache(5484, 115241, 20);
		}

		public static string StringEntry5485()
		{
			return CachedStrings[5485] ?? DecodeAndCache(5485, 115261, 46);
		}

		public static string StringEntry5486()
		{
			return CachedStrings[5486] ?? DecodeAndCache(5486, 115307, 14);
		}

		public static string StringEntry5487()
		{
			return CachedStrings[5487] ?? DecodeAndCache(5487, 115321, 21);
		}

		public static string StringEntry5488()
		{
			return CachedStrings[5488] ?? DecodeAndCache(5488, 115342, 20);
		}

		public static string StringEntry5489()
		{
			return CachedStrings[5489] ?? DecodeAndCache(5489, 115362, 46);
		}

		/// <summary>
		/// From slot 5490 the second length becomes 22, so each group spans 102. 115408 plus 102
		/// gives 115510, the offset of slot 5494.
		/// </summary>
		public static string StringEntry5490()
		{
			return CachedStrings[5490] ?? DecodeAndCache(5490, 115408, 14);
		}

		public static string StringEntry5491()
		{
			return CachedStrings[5491] ?? DecodeAndCache(5491, 115422, 22);
		}

		public static string StringEntry5492()
		{
			return CachedStrings[5492] ?? DecodeAndCache(5492, 115444, 20);
		}

		public static string StringEntry5493()
		{
			return CachedStrings[5493] ?? DecodeAndCache(5493, 115464, 46);
		}

		public static string StringEntry5494()
		{
			return CachedStrings[5494] ?? DecodeAndCache(5494, 115510, 14);
		}

		public static string StringEntry5495()
		{
			return CachedStrings[5495] ?? DecodeAndCache(5495, 115524, 22);
		}

		public static string StringEntry5496()
		{
			return CachedStrings[5496] ?? DecodeAndCache(5496, 115546, 20);
		}

		public static string StringEntry5497()
		{
			return CachedStrings[5497] ?? DecodeAndCache(5497, 115566, 46);
		}

		public static string StringEntry5498()
		{
			return CachedStrings[5498] ?? DecodeAndCache(5498, 115612, 14);
		}

		public static string StringEntry5499()
		{
			return CachedStrings[5499] ?? DecodeAndCache(5499, 115626, 22);
		}

		/// <summary>
		/// 115648 plus 20 gives 115668, and slot 5501's length of 46 closes the group at 115714.
		/// </summary>
		public static string StringEntry5500()
		{
			return CachedStrings[5500] ?? DecodeAndCache(5500, 115648, 20);
		}

		public static string StringEntry5501()
		{
			return CachedStrings[5501] ?? DecodeAndCache(5501, 115668, 46);
		}

		public static string StringEntry5502()
		{
			return CachedStrings[5502] ?? DecodeAndCache(5502, 115714, 14);
		}

		public static string StringEntry5503()
		{
			return CachedStrings[5503] ?? DecodeAndCache(5503, 115728, 22);
		}

		public static string StringEntry5504()
		{
			return CachedStrings[5504] ?? DecodeAndCache(5504, 115750, 20);
		}

		public static string StringEntry5505()
		{
			return CachedStrings[5505] ?? DecodeAndCache(5505, 115770, 46);
		}

		public static string StringEntry5506()
		{
			return CachedStrings[5506] ?? DecodeAndCache(5506, 115816, 14);
		}

		public static string StringEntry5507()
		{
			return CachedStrings[5507] ?? DecodeAndCache(5507, 115830, 22);
		}

		public static string StringEntry5508()
		{
			return CachedStrings[5508] ?? DecodeAndCache(5508, 115852, 20);
		}

		public static string StringEntry5509()
		{
			return CachedStrings[5509] ?? DecodeAndCache(5509, 115872, 46);
		}

		/// <summary>
		/// The group 5510 to 5512 again has three slots, 14, 20 and 46, spanning 80. 115918 plus 80
		/// gives 115998 for slot 5513.
		/// </summary>
		public static string StringEntry5510()
		{
			return CachedStrings[5510] ?? DecodeAndCache(5510, 115918, 14);
		}

		/// <summary>
		/// Slot 5511 takes 20 where the four-slot groups have 22. Its offset 115932 is still 115918
		/// plus 14.
		/// </summary>
		public static string StringEntry5511()
		{
			return CachedStrings[5511] ?? DecodeAndCache(5511, 115932, 20);
		}

		public static string StringEntry5512()
		{
			return CachedStrings[5512] ?? DecodeAndCache(5512, 115952, 46);
		}

		/// <summary>
		/// The four-slot rhythm of 102 resumes here. 115998 plus 102 gives 116100 for slot 5517.
		/// </summary>
		public static string StringEntry5513()
		{
			return CachedStrings[5513] ?? DecodeAndCache(5513, 115998, 14);
		}

		public static string StringEntry5514()
		{
			return CachedStrings[5514] ?? DecodeAndCache(5514, 116012, 22);
		}

		public static string StringEntry5515()
		{
			return CachedStrings[5515] ?? DecodeAndCache(5515, 116034, 20);
		}

		public static string StringEntry5516()
		{
			return CachedStrings[5516] ?? DecodeAndCache(5516, 116054, 46);
		}

		public static string StringEntry5517()
		{
			return CachedStrings[5517] ?? DecodeAndCache(5517, 116100, 14);
		}

		public static string StringEntry5518()
		{
			return CachedStrings[5518] ?? DecodeAndCache(5518, 116114, 22);
		}

		public static string StringEntry5519()
		{
			return CachedStrings[5519] ?? DecodeAndCache(5519, 116136, 20);
		}

		public static string StringEntry5520()
		{
			return CachedStrings[5520] ?? DecodeAndCache(5520, 116156, 46);
		}

		public static string StringEntry5521()
		{
			return CachedStrings[5521] ?? DecodeAndCache(5521, 116202, 14);
		}

		public static string StringEntry5522()
		{
			return CachedStrings[5522] ?? DecodeAndCache(5522, 116216, 22);
		}

		public static string StringEntry5523()
		{
			return CachedStrings[5523] ?? DecodeAndCache(5523, 116238, 20);
		}

		public static string StringEntry5524()
		{
			return CachedStrings[5524] ?? DecodeAndCache(5524, 116258, 46);
		}

		public static string StringEntry5525()
		{
			return CachedStrings[5525] ?? DecodeAndCache(5525, 116304, 14);
		}

		public static string StringEntry5526()
		{
			return CachedStrings[5526] ?? DecodeAndCache(5526, 116318, 22);
		}

		public static string StringEntry5527()
		{
			return CachedStrings[5527] ?? DecodeAndCache(5527, 116340, 20);
		}

		public static string StringEntry5528()
		{
			return CachedStrings[5528] ?? DecodeAndCache(5528, 116360, 46);
		}

		public static string StringEntry5529()
		{
			return CachedStrings[5529] ?? DecodeAndCache(5529, 116406, 14);
		}

		public static string StringEntry5530()
		{
			return CachedStrings[5530] ?? DecodeAndCache(5530, 116420, 22);
		}

		/// <summary>
		/// 116442 plus 20 gives 116462, and slot 5532's length of 46 runs to 116508.
		/// </summary>
		public static string StringEntry5531()
		{
			return CachedStrings[5531] ?? DecodeAndCache(5531, 116442, 20);
		}

		public static string StringEntry5532()
		{
			return CachedStrings[5532] ?? DecodeAndCache(5532, 116462, 46);
		}

		public static string StringEntry5533()
		{
			return CachedStrings[5533] ?? DecodeAndCache(5533, 116508, 14);
		}

		public static string StringEntry5534()
		{
			return CachedStrings[5534] ?? DecodeAndCache(5534, 116522, 22);
		}

		public static string StringEntry5535()
		{
			return CachedStrings[5535] ?? DecodeAndCache(5535, 116544, 20);
		}

		public static string StringEntry5536()
		{
			return CachedStrings[5536] ?? DecodeAndCache(5536, 116564, 46);
		}

		public static string StringEntry5537()
		{
			return CachedStrings[5537] ?? DecodeAndCache(5537, 116610, 14);
		}

		public static string StringEntry5538()
		{
			return CachedStrings[5538] ?? DecodeAndCache(5538, 116624, 22);
		}

		public static string StringEntry5539()
		{
			return CachedStrings[5539] ?? DecodeAndCache(5539, 116646, 20);
		}

		public static string StringEntry5540()
		{
			return CachedStrings[5540] ?? DecodeAndCache(5540, 116666, 46);
		}

		public static string StringEntry5541()
		{
			return CachedStrings[5541] ?? DecodeAndCache(5541, 116712, 14);
		}

		public static string StringEntry5542()
		{
			return CachedStrings[5542] ?? DecodeAndCache(5542, 116726, 22);
		}

		public static string StringEntry5543()
		{
			return CachedStrings[5543] ?? DecodeAndCache(5543, 116748, 20);
		}

		public static string StringEntry5544()
		{
			return CachedStrings[5544] ?? DecodeAndCache(5544, 116768, 46);
		}

		public static string StringEntry5545()
		{
			return CachedStrings[5545] ?? DecodeAndCache(5545, 116814, 14);
		}

		public static string StringEntry5546()
		{
			return CachedStrings[5546] ?? DecodeAndCache(5546, 116828, 22);
		}

		public static string StringEntry5547()
		{
			return CachedStrings[5547] ?? DecodeAndCache(5547, 116850, 20);
		}

		public static string StringEntry5548()
		{
			return CachedStrings[5548] ?? DecodeAndCache(5548, 116870, 46);
		}

		public static string StringEntry5549()
		{
			return CachedStrings[5549] ?? DecodeAndCache(5549, 116916, 14);
		}

		public static string StringEntry5550()
		{
			return CachedStrings[5550] ?? DecodeAndCache(5550, 116930, 22);
		}

		/// <summary>
		/// Within each group the offsets step by 14, 22 and 20. Here 116930 plus 22 gives 116952,
		/// and adding 20 gives 116972 for slot 5552.
		/// </summary>
		public static string StringEntry5551()
		{
			return CachedStrings[5551] ?? DecodeAndCache(5551, 116952, 20);
		}

		public static string StringEntry5552()
		{
			return CachedStrings[5552] ?? DecodeAndCache(5552, 116972, 46);
		}

		public static string StringEntry5553()
		{
			return CachedStrings[5553] ?? DecodeAndCache(5553, 117018, 14);
		}

		public static string StringEntry5554()
		{
			return CachedStrings[5554] ?? DecodeAndCache(5554, 117032, 22);
		}

		public static string StringEntry5555()
		{
			return CachedStrings[5555] ?? DecodeAndCache(5555, 117054, 20);
		}

		public static string StringEntry5556()
		{
			return CachedStrings[5556] ?? DecodeAndCache(5556, 117074, 46);
		}

		public static string StringEntry5557()
		{
			return CachedStrings[5557] ?? DecodeAndCache(5557, 117120, 14);
		}

		public static string StringEntry5558()
		{
			return CachedStrings[5558] ?? DecodeAndCache(5558, 117134, 22);
		}

		public static string StringEntry5559()
		{
			return CachedStrings[5559] ?? DecodeAndCache(5559, 117156, 20);
		}

		public static string StringEntry5560()
		{
			return CachedStrings[5560] ?? DecodeAndCache(5560, 117176, 46);
		}

		public static string StringEntry5561()
		{
			return CachedStrings[5561] ?? DecodeAndCache(5561, 117222, 14);
		}

		public static string StringEntry5562()
		{
			return CachedStrings[5562] ?? DecodeAndCache(5562, 117236, 22);
		}

		public static string StringEntry5563()
		{
			return CachedStrings[5563] ?? DecodeAndCache(5563, 117258, 20);
		}

		public static string StringEntry5564()
		{
			return CachedStrings[5564] ?? DecodeAndCache(5564, 117278, 46);
		}

		public static string StringEntry5565()
		{
			return CachedStrings[5565] ?? DecodeAndCache(5565, 117324, 14);
		}

		public static string StringEntry5566()
		{
			return CachedStrings[5566] ?? DecodeAndCache(5566, 117338, 22);
		}

		public static string StringEntry5567()
		{
			return CachedStrings[5567] ?? DecodeAndCache(5567, 117360, 20);
		}

		public static string StringEntry5568()
		{
			return CachedStrings[5568] ?? DecodeAndCache(5568, 117380, 46);
		}

		public static string StringEntry5569()
		{
			return CachedStrings[5569] ?? DecodeAndCache(5569, 117426, 14);
		}

		public static string StringEntry5570()
		{
			return CachedStrings[5570] ?? DecodeAndCache(5570, 117440, 22);
		}

		/// <summary>
		/// 117440 plus 22 gives 117462, and slot 5571's length of 20 ends at 117482.
		/// </summary>
		public static string StringEntry5571()
		{
			return CachedStrings[5571] ?? DecodeAndCache(5571, 117462, 20);
		}

		public static string StringEntry5572()
		{
			return CachedStrings[5572] ?? DecodeAndCache(5572, 117482, 46);
		}

		public static string StringEntry5573()
		{
			return CachedStrings[5573] ?? DecodeAndCache(5573, 117528, 14);
		}

		public static string StringEntry5574()
		{
			return CachedStrings[5574] ?? DecodeAndCache(5574, 117542, 22);
		}

		public static string StringEntry5575()
		{
			return CachedStrings[5575] ?? DecodeAndCache(5575, 117564, 20);
		}

		public static string StringEntry5576()
		{
			return CachedStrings[5576] ?? DecodeAndCache(5576, 117584, 46);
		}

		public static string StringEntry5577()
		{
			return CachedStrings[5577] ?? DecodeAndCache(5577, 117630, 14);
		}

		public static string StringEntry5578()
		{
			return CachedStrings[5578] ?? DecodeAndCache(5578, 117644, 22);
		}

		public static string StringEntry5579()
		{
			return CachedStrings[5579] ?? DecodeAndCache(5579, 117666, 20);
		}

		public static string StringEntry5580()
		{
			return CachedStrings[5580] ?? DecodeAndCache(5580, 117686, 46);
		}

		public static string StringEntry5581()
		{
			return CachedStrings[5581] ?? DecodeAndCache(5581, 117732, 14);
		}

		public static string StringEntry5582()
		{
			return CachedStrings[5582] ?? DecodeAndCache(5582, 117746, 22);
		}

		public static string StringEntry5583()
		{
			return CachedStrings[5583] ?? DecodeAndCache(5583, 117768, 20);
		}

		public static string StringEntry5584()
		{
			return CachedStrings[5584] ?? DecodeAndCache(5584, 117788, 46);
		}

		public static string StringEntry5585()
		{
			return CachedStrings[5585] ?? DecodeAndCache(5585, 117834, 14);
		}

		public static string StringEntry5586()
		{
			return CachedStrings[5586] ?? DecodeAndCache(5586, 117848, 22);
		}

		public static string StringEntry5587()
		{
			return CachedStrings[5587] ?? DecodeAndCache(5587, 117870, 20);
		}

		public static string StringEntry5588()
		{
			return CachedStrings[5588] ?? DecodeAndCache(5588, 117890, 46);
		}

		public static string StringEntry5589()
		{
			return CachedStrings[5589] ?? DecodeAndCache(5589, 117936, 14);
		}

		public static string StringEntry5590()
		{
			return CachedStrings[5590] ?? DecodeAndCache(5590, 117950, 22);
		}

		/// <summary>
		/// 117950 plus 22 gives 117972, and slot 5591 ends at 117992.
		/// </summary>
		public static string StringEntry5591()
		{
			return CachedStrings[5591] ?? DecodeAndCache(5591, 117972, 20);
		}

		public static string StringEntry5592()
		{
			return CachedStrings[5592] ?? DecodeAndCache(5592, 117992, 46);
		}

		public static string StringEntry5593()
		{
			return CachedStrings[5593] ?? DecodeAndCache(5593, 118038, 14);
		}

		public static string StringEntry5594()
		{
			return CachedStrings[5594] ?? DecodeAndCache(5594, 118052, 22);
		}

		public static string StringEntry5595()
		{
			return CachedStrings[5595] ?? DecodeAndCache(5595, 118074, 20);
		}

		public static string StringEntry5596()
		{
			return CachedStrings[5596] ?? DecodeAndCache(5596, 118094, 46);
		}

		public static string StringEntry5597()
		{
			return CachedStrings[5597] ?? DecodeAndCache(5597, 118140, 14);
		}

		public static string StringEntry5598()
		{
			return CachedStrings[5598] ?? DecodeAndCache(5598, 118154, 22);
		}

		public static string StringEntry5599()
		{
			return CachedStrings[5599] ?? DecodeAndCache(5599, 118176, 20);
		}

		public static string StringEntry5600()
		{
			return CachedStrings[5600] ?? DecodeAndCache(5600, 118196, 46);
		}

		public static string StringEntry5601()
		{
			return CachedStrings[5601] ?? DecodeAndCache(5601, 118242, 14);
		}

		public static string StringEntry5602()
		{
			return CachedStrings[5602] ?? DecodeAndCache(5602, 118256, 22);
		}

		public static string StringEntry5603()
		{
			return CachedStrings[5603] ?? DecodeAndCache(5603, 118278, 20);
		}

		public static string StringEntry5604()
		{
			return CachedStrings[5604] ?? DecodeAndCache(5604, 118298, 46);
		}

		public static string StringEntry5605()
		{
			return CachedStrings[5605] ?? DecodeAndCache(5605, 118344, 14);
		}

		public static string StringEntry5606()
		{
			return CachedStrings[5606] ?? DecodeAndCache(5606, 118358, 22);
		}

		public static string StringEntry5607()
		{
			return CachedStrings[5607] ?? DecodeAndCache(5607, 118380, 20);
		}

		public static string StringEntry5608()
		{
			return CachedStrings[5608] ?? DecodeAndCache(5608, 118400, 46);
		}

		public static string StringEntry5609()
		{
			return CachedStrings[5609] ?? DecodeAndCache(5609, 118446, 14);
		}

		public static string StringEntry5610()
		{
			return CachedStrings[5610] ?? DecodeAndCache(5610, 118460, 22);
		}

		/// <summary>
		/// 118460 plus 22 gives 118482, and slot 5611 ends at 118502.
		/// </summary>
		public static string StringEntry5611()
		{
			return CachedStrings[5611] ?? DecodeAndCache(5611, 118482, 20);
		}

		public static string StringEntry5612()
		{
			return CachedStrings[5612] ?? DecodeAndCache(5612, 118502, 46);
		}

		public static string StringEntry5613()
		{
			return CachedStrings[5613] ?? DecodeAndCache(5613, 118548, 14);
		}

		public static string StringEntry5614()
		{
			return CachedStrings[5614] ?? DecodeAndCache(5614, 118562, 22);
		}

		public static string StringEntry5615()
		{
			return CachedStrings[5615] ?? DecodeAndCache(5615, 118584, 20);
		}

		public static string StringEntry5616()
		{
			return CachedStrings[5616] ?? DecodeAndCache(5616, 118604, 46);
		}

		public static string StringEntry5617()
		{
			return CachedStrings[5617] ?? DecodeAndCache(5617, 118650, 14);
		}

		public static string StringEntry5618()
		{
			return CachedStrings[5618] ?? DecodeAndCache(5618, 118664, 22);
		}

		public static string StringEntry5619()
		{
			return CachedStrings[5619] ?? DecodeAndCache(5619, 118686, 20);
		}

		public static string StringEntry5620()
		{
			return CachedStrings[5620] ?? DecodeAndCache(5620, 118706, 46);
		}

		public static string StringEntry5621()
		{
			return CachedStrings[5621] ?? DecodeAndCache(5621, 118752, 14);
		}

		public static string StringEntry5622()
		{
			return CachedStrings[5622] ?? DecodeAndCache(5622, 118766, 22);
		}

		public static string StringEntry5623()
		{
			return CachedStrings[5623] ?? DecodeAndCache(5623, 118788, 20);
		}

		public static string StringEntry5624()
		{
			return CachedStrings[5624] ?? DecodeAndCache(5624, 118808, 46);
		}

		public static string StringEntry5625()
		{
			return CachedStrings[5625] ?? DecodeAndCache(5625, 118854, 14);
		}

		public static string StringEntry5626()
		{
			return CachedStrings[5626] ?? DecodeAndCache(5626, 118868, 22);
		}

		public static string StringEntry5627()
		{
			return CachedStrings[5627] ?? DecodeAndCache(5627, 118890, 20);
		}

		public static string StringEntry5628()
		{
			return CachedStrings[5628] ?? DecodeAndCache(5628, 118910, 46);
		}

		public static string StringEntry5629()
		{
			return CachedStrings[5629] ?? DecodeAndCache(5629, 118956, 14);
		}

		public static string StringEntry5630()
		{
			return CachedStrings[5630] ?? DecodeAndCache(5630, 118970, 22);
		}

		/// <summary>
		/// 118970 plus 22 gives 118992, and slot 5631 ends at 119012.
		/// </summary>
		public static string StringEntry5631()
		{
			return CachedStrings[5631] ?? DecodeAndCache(5631, 118992, 20);
		}

		public static string StringEntry5632()
		{
			return CachedStrings[5632] ?? DecodeAndCache(5632, 119012, 46);
		}

		public static string StringEntry5633()
		{
			return CachedStrings[5633] ?? DecodeAndCache(5633, 119058, 14);
		}

		public static string StringEntry5634()
		{
			return CachedStrings[5634] ?? DecodeAndCache(5634, 119072, 22);
		}

		public static string StringEntry5635()
		{
			return CachedStrings[5635] ?? DecodeAndCache(5635, 119094, 20);
		}

		public static string StringEntry5636()
		{
			return CachedStrings[5636] ?? DecodeAndCache(5636, 119114, 46);
		}

		public static string StringEntry5637()
		{
			return CachedStrings[5637] ?? DecodeAndCache(5637, 119160, 14);
		}

		public static string StringEntry5638()
		{
			return CachedStrings[5638] ?? DecodeAndCache(5638, 119174, 22);
		}

		public static string StringEntry5639()
		{
			return CachedStrings[5639] ?? DecodeAndCache(5639, 119196, 20);
		}

		public static string StringEntry5640()
		{
			return CachedStrings[5640] ?? DecodeAndCache(5640, 119216, 46);
		}

		public static string StringEntry5641()
		{
			return CachedStrings[5641] ?? DecodeAndCache(5641, 119262, 14);
		}

		public static string StringEntry5642()
		{
			return CachedStrings[5642] ?? DecodeAndCache(5642, 119276, 22);
		}

		public static string StringEntry5643()
		{
			return CachedStrings[5643] ?? DecodeAndCache(5643, 119298, 20);
		}

		public static string StringEntry5644()
		{
			return CachedStrings[5644] ?? DecodeAndCache(5644, 119318, 46);
		}

		public static string StringEntry5645()
		{
			return CachedStrings[5645] ?? DecodeAndCache(5645, 119364, 14);
		}

		public static string StringEntry5646()
		{
			return CachedStrings[5646] ?? DecodeAndCache(5646, 119378, 22);
		}

		public static string StringEntry5647()
		{
			return CachedStrings[5647] ?? DecodeAndCache(5647, 119400, 20);
		}

		public static string StringEntry5648()
		{
			return CachedStrings[5648] ?? DecodeAndCache(5648, 119420, 46);
		}

		public static string StringEntry5649()
		{
			return CachedStrings[5649] ?? DecodeAndCache(5649, 119466, 14);
		}

		public static string StringEntry5650()
		{
			return CachedStrings[5650] ?? DecodeAndCache(5650, 119480, 22);
		}

		/// <summary>
		/// 119480 plus 22 gives 119502, and slot 5651 ends at 119522.
		/// </summary>
		public static string StringEntry5651()
		{
			return CachedStrings[5651] ?? DecodeAndCache(5651, 119502, 20);
		}

		public static string StringEntry5652()
		{
			return CachedStrings[5652] ?? DecodeAndCache(5652, 119522, 46);
		}

		public static string StringEntry5653()
		{
			return CachedStrings[5653] ?? DecodeAndCache(5653, 119568, 14);
		}

		public static string StringEntry5654()
		{
			return CachedStrings[5654] ?? DecodeAndCache(5654, 119582, 22);
		}

		public static string StringEntry5655()
		{
			return CachedStrings[5655] ?? DecodeAndCache(5655, 119604, 20);
		}

		public static string StringEntry5656()
		{
			return CachedStrings[5656] ?? DecodeAndCache(5656, 119624, 46);
		}

		public static string StringEntry5657()
		{
			return CachedStrings[5657] ?? DecodeAndCache(5657, 119670, 14);
		}

		public static string StringEntry5658()
		{
			return CachedStrings[5658] ?? DecodeAndCache(5658, 119684, 22);
		}

		public static string StringEntry5659()
		{
			return CachedStrings[5659] ?? DecodeAndCache(5659, 119706, 20);
		}

		public static string StringEntry5660()
		{
			return CachedStrings[5660] ?? DecodeAndCache(5660, 119726, 46);
		}

		public static string StringEntry5661()
		{
			return CachedStrings[5661] ?? DecodeAndCache(5661, 119772, 14);
		}

		public static string StringEntry5662()
		{
			return CachedStrings[5662] ?? DecodeAndCache(5662, 119786, 22);
		}

		public static string StringEntry5663()
		{
			return CachedStrings[5663] ?? DecodeAndCache(5663, 119808, 20);
		}

		public static string StringEntry5664()
		{
			return CachedStrings[5664] ?? DecodeAndCache(5664, 119828, 46);
		}

		public static string StringEntry5665()
		{
			return CachedStrings[5665] ?? DecodeAndCache(5665, 119874, 14);
		}

		public static string StringEntry5666()
		{
			return CachedStrings[5666] ?? DecodeAndCache(5666, 119888, 22);
		}

		public static string StringEntry5667()
		{
			return CachedStrings[5667] ?? DecodeAndCache(5667, 119910, 20);
		}

		public static string StringEntry5668()
		{
			return CachedStrings[5668] ?? DecodeAndCache(5668, 119930, 46);
		}

		/// <summary>
		/// The last group spanning 102 ends here. 119930 plus 46 gives 119976 for slot 5669.
		/// </summary>
		public static string StringEntry5669()
		{
			return CachedStrings[5669] ?? DecodeAndCache(5669, 119976, 14);
		}

		/// <summary>
		/// From slot 5670 the second length is 23, so each group spans 103. 119990 plus 23 gives
		/// 120013 for slot 5671.
		/// </summary>
		public static string StringEntry5670()
		{
			return CachedStrings[5670] ?? DecodeAndCache(5670, 119990, 23);
		}

		public static string StringEntry5671()
		{
			return CachedStrings[5671] ?? DecodeAndCache(5671, 120013, 20);
		}

		public static string StringEntry5672()
		{
			return CachedStrings[5672] ?? DecodeAndCache(5672, 120033, 46);
		}

		/// <summary>
		/// 120079 is 119976 plus 103, which confirms the wider group span.
		/// </summary>
		public static string StringEntry5673()
		{
			return CachedStrings[5673] ?? DecodeAndCache(5673, 120079, 14);
		}

		public static string StringEntry5674()
		{
			return CachedStrings[5674] ?? DecodeAndCache(5674, 120093, 23);
		}

		public static string StringEntry5675()
		{
			return CachedStrings[5675] ?? DecodeAndCache(5675, 120116, 20);
		}

		public static string StringEntry5676()
		{
			return CachedStrings[5676] ?? DecodeAndCache(5676, 120136, 46);
		}

		public static string StringEntry5677()
		{
			return CachedStrings[5677] ?? DecodeAndCache(5677, 120182, 14);
		}

		public static string StringEntry5678()
		{
			return CachedStrings[5678] ?? DecodeAndCache(5678, 120196, 23);
		}

		public static string StringEntry5679()
		{
			return CachedStrings[5679] ?? DecodeAndCache(5679, 120219, 20);
		}

		public static string StringEntry5680()
		{
			return CachedStrings[5680] ?? DecodeAndCache(5680, 120239, 46);
		}

		public static string StringEntry5681()
		{
			return CachedStrings[5681] ?? DecodeAndCache(5681, 120285, 14);
		}

		public static string StringEntry5682()
		{
			return CachedStrings[5682] ?? DecodeAndCache(5682, 120299, 23);
		}

		public static string StringEntry5683()
		{
			return CachedStrings[5683] ?? DecodeAndCache(5683, 120322, 20);
		}

		public static string StringEntry5684()
		{
			return CachedStrings[5684] ?? DecodeAndCache(5684, 120342, 46);
		}

		public static string StringEntry5685()
		{
			return CachedStrings[5685] ?? DecodeAndCache(5685, 120388, 14);
		}

		public static string StringEntry5686()
		{
			return CachedStrings[5686] ?? DecodeAndCache(5686, 120402, 23);
		}

		public static string StringEntry5687()
		{
			return CachedStrings[5687] ?? DecodeAndCache(5687, 120425, 20);
		}

		public static string StringEntry5688()
		{
			return CachedStrings[5688] ?? DecodeAndCache(5688, 120445, 46);
		}

		public static string StringEntry5689()
		{
			return CachedStrings[5689] ?? DecodeAndCache(5689, 120491, 14);
		}

		public static string StringEntry5690()
		{
			return CachedStrings[5690] ?? DecodeAndCache(5690, 120505, 23);
		}

		public static string StringEntry5691()
		{
			return CachedStrings[5691] ?? DecodeAndCache(5691, 120528, 20);
		}

		public static string StringEntry5692()
		{
			return CachedStrings[5692] ?? DecodeAndCache(5692, 120548, 46);
		}

		/// <summary>
		/// 120594 plus 103 gives 120697, the offset of slot 5697.
		/// </summary>
		public static string StringEntry5693()
		{
			return CachedStrings[5693] ?? DecodeAndCache(5693, 120594, 14);
		}

		public static string StringEntry5694()
		{
			return CachedStrings[5694] ?? DecodeAndCache(5694, 120608, 23);
		}

		public static string StringEntry5695()
		{
			return CachedStrings[5695] ?? DecodeAndCache(5695, 120631, 20);
		}

		public static string StringEntry5696()
		{
			return CachedStrings[5696] ?? DecodeAndCache(5696, 120651, 46);
		}

		public static string StringEntry5697()
		{
			return CachedStrings[5697] ?? DecodeAndCache(5697, 120697, 14);
		}

		public static string StringEntry5698()
		{
			return CachedStrings[5698] ?? DecodeAndCache(5698, 120711, 23);
		}

		public static string StringEntry5699()
		{
			return CachedStrings[5699] ?? DecodeAndCache(5699, 120734, 20);
		}

		public static string StringEntry5700()
		{
			return CachedStrings[5700] ?? DecodeAndCache(5700, 120754, 46);
		}

		public static string StringEntry5701()
		{
			return CachedStrings[5701] ?? DecodeAndCache(5701, 120800, 14);
		}

		public static string StringEntry5702()
		{
			return CachedStrings[5702] ?? DecodeAndCache(5702, 120814, 23);
		}

		public static string StringEntry5703()
		{
			return CachedStrings[5703] ?? DecodeAndCache(5703, 120837, 20);
		}

		public static string StringEntry5704()
		{
			return CachedStrings[5704] ?? DecodeAndCache(5704, 120857, 46);
		}

		public static string StringEntry5705()
		{
			return CachedStrings[5705] ?? DecodeAndCache(5705, 120903, 14);
		}

		public static string StringEntry5706()
		{
			return CachedStrings[5706] ?? DecodeAndCache(5706, 120917, 23);
		}

		public static string StringEntry5707()
		{
			return CachedStrings[5707] ?? DecodeAndCache(5707, 120940, 20);
		}

		public static string StringEntry5708()
		{
			return CachedStrings[5708] ?? DecodeAndCache(5708, 120960, 46);
		}

		public static string StringEntry5709()
		{
			return CachedStrings[5709] ?? DecodeAndCache(5709, 121006, 14);
		}

		public static string StringEntry5710()
		{
			return CachedStrings[5710] ?? DecodeAndCache(5710, 121020, 23);
		}

		public static string StringEntry5711()
		{
			return CachedStrings[5711] ?? DecodeAndCache(5711, 121043, 20);
		}

		public static string StringEntry5712()
		{
			return CachedStrings[5712] ?? DecodeAndCache(5712, 121063, 46);
		}

		/// <summary>
		/// 121109 plus 103 gives 121212 for slot 5717.
		/// </summary>
		public static string StringEntry5713()
		{
			return CachedStrings[5713] ?? DecodeAndCache(5713, 121109, 14);
		}

		public static string StringEntry5714()
		{
			return CachedStrings[5714] ?? DecodeAndCache(5714, 121123, 23);
		}

		public static string StringEntry5715()
		{
			return CachedStrings[5715] ?? DecodeAndCache(5715, 121146, 20);
		}

		public static string StringEntry5716()
		{
			return CachedStrings[5716] ?? DecodeAndCache(5716, 121166, 46);
		}

		public static string StringEntry5717()
		{
			return CachedStrings[5717] ?? DecodeAndCache(5717, 121212, 14);
		}

		public static string StringEntry5718()
		{
			return CachedStrings[5718] ?? DecodeAndCache(5718, 121226, 23);
		}

		public static string StringEntry5719()
		{
			return CachedStrings[5719] ?? DecodeAndCache(5719, 121249, 20);
		}

		public static string StringEntry5720()
		{
			return CachedStrings[5720] ?? DecodeAndCache(5720, 121269, 46);
		}

		public static string StringEntry5721()
		{
			return CachedStrings[5721] ?? DecodeAndCache(5721, 121315, 14);
		}

		public static string StringEntry5722()
		{
			return CachedStrings[5722] ?? DecodeAndCache(5722, 121329, 23);
		}

		public static string StringEntry5723()
		{
			return CachedStrings[5723] ?? DecodeAndCache(5723, 121352, 20);
		}

		public static string StringEntry5724()
		{
			return CachedStrings[5724] ?? DecodeAndCache(5724, 121372, 46);
		}

		/// <summary>
		/// Slot 5725 starts the final group at 121418. 121418 plus 14 gives 121432 for slot 5726.
		/// </summary>
		public static string StringEntry5725()
		{
			return CachedStrings[5725] ?? DecodeAndCache(5725, 121418, 14);
		}

		/// <summary>
		/// 121432 plus 23 gives 121455, the offset of slot 5727.
		/// </summary>
		public static string StringEntry5726()
		{
			return CachedStrings[5726] ?? DecodeAndCache(5726, 121432, 23);
		}

		/// <summary>
		/// Slot 5727 is the highest index read in this range, and no slot here follows it. 121455
		/// plus 20 gives 121475, the end of the last slice these accessors request.
		/// </summary>
		public static string StringEntry5727()
		{
			// As with every slot here, a non-null CachedStrings[5727] is returned directly. Only a
			// null entry passes 5727, 121455 and 20 on to DecodeAndCache.
			return CachedStrings[5727] ?? DecodeAndCache(5727, 121455, 20);
		}
	}
}
