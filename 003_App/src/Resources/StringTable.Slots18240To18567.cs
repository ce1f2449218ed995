/*
 * Hands out the text for 328 numbered slots, 18240 through 18567, through one parameterless static
 * accessor per slot on the shared StringTable class. Each accessor reads its own slot from the
 * shared CachedStrings store. Only when that slot is null does it return what
 * StringTable.DecodeAndCache yields for the slot number and two integers. No accessor here writes
 * to CachedStrings, so whether a second call skips DecodeAndCache depends on DecodeAndCache
 * filling the slot. In every call shown, the second integer equals the previous call's second
 * integer plus its third, so the pairs run back to back from 474739 up to 484575 with no gaps or
 * overlaps.
 */
namespace Resources
{
    internal partial class StringTable
    {
		public static string CachedText18240()
		{
			// The null-coalescing operator lets the stored slot win whenever it is non-null; only
			// a null slot reaches DecodeAndCache. This first call passes 474739 and 16, and 474739
			// + 16 = 474755 is exactly the second value used by the next accessor. That is the
			// running-sum rule every later call in this block keeps.
			return StringTable.CachedStrings[18240] ?? StringTable.DecodeAndCache(18240, 474739, 16);
		}

		public static string CachedText18241()
		{
			// The slot number appears twice, once as the index that is read and once as
			// DecodeAndCache's first argument. Both must change together, or a miss on slot 18241
			// would pass DecodeAndCache a different slot number than the one just read. Here
			// 474755 + 16 = 474771, where slot 18242 begins.
			return StringTable.CachedStrings[18241] ?? StringTable.DecodeAndCache(18241, 474755, 16);
		}

		public static string CachedText18242()
		{
			// Slot 18242 adds 66 to 474771, so the next second value is 474771 + 66 = 474837. If
			// this third value changes without every later second value moving by the same amount,
			// the back-to-back chain breaks for all 325 slots after this one.
			return StringTable.CachedStrings[18242] ?? StringTable.DecodeAndCache(18242, 474771, 66);
		}

		public static string CachedText18243()
		{
			// 474837 + 22 = 474859, the second value that slot 18244 passes. The third value 22
			// recurs often in this block, but a repeated third value never means a repeated second
			// value, because each call starts where the previous one ends.
			return StringTable.CachedStrings[18243] ?? StringTable.DecodeAndCache(18243, 474837, 22);
		}

		public static string CachedText18244()
		{
			// Slots 18244 and 18245 both pass 15 as their third value, and their second values
			// 474859 and 474874 differ by exactly that 15. Two equal third values in a row
			// therefore still produce distinct, adjacent pairs.
			return StringTable.CachedStrings[18244] ?? StringTable.DecodeAndCache(18244, 474859, 15);
		}

		public static string CachedText18245()
		{
			return StringTable.CachedStrings[18245] ?? StringTable.DecodeAndCache(18245, 474874, 15);
		}

		public static string CachedText18246()
		{
			// 474889 + 65 = 474954, the value passed by slot 18247. If DecodeAndCache throws for
			// this pair, the exception passes straight out of the accessor, because nothing here
			// catches it and the expression has no further fallback.
			return StringTable.CachedStrings[18246] ?? StringTable.DecodeAndCache(18246, 474889, 65);
		}

		public static string CachedText18247()
		{
			return StringTable.CachedStrings[18247] ?? StringTable.DecodeAndCache(18247, 474954, 22);
		}

		public static string CachedText18248()
		{
			// Seven is one of the smaller third values here. 474976 + 7 = 474983 starts slot
			// 18249, which then adds 10 to reach 474993 for slot 18250.
			return StringTable.CachedStrings[18248] ?? StringTable.DecodeAndCache(18248, 474976, 7);
		}

		public static string CachedText18249()
		{
			return StringTable.CachedStrings[18249] ?? StringTable.DecodeAndCache(18249, 474983, 10);
		}

		public static string CachedText18250()
		{
			return StringTable.CachedStrings[18250] ?? StringTable.DecodeAndCache(18250, 474993, 14);
		}

		public static string CachedText18251()
		{
			// When slot 18251 already holds a string, the right side of ?? is never evaluated, so
			// DecodeAndCache is not called and 475007 and 6 go unused for that read. The next pair
			// still starts at 475007 + 6 = 475013.
			return StringTable.CachedStrings[18251] ?? StringTable.DecodeAndCache(18251, 475007, 6);
		}

		public static string CachedText18252()
		{
			return StringTable.CachedStrings[18252] ?? StringTable.DecodeAndCache(18252, 475013, 22);
		}

		public static string CachedText18253()
		{
			return StringTable.CachedStrings[18253] ?? StringTable.DecodeAndCache(18253, 475035, 33);
		}

		public static string CachedText18254()
		{
			return StringTable.CachedStrings[18254] ?? StringTable.DecodeAndCache(18254, 475068, 33);
		}

		public static string CachedText18255()
		{
			// 475101 + 74 = 475175. The accessor returns whatever DecodeAndCache returns,
			// including null, so nothing on this line guarantees a non-null result to the caller
			// of slot 18255.
			return StringTable.CachedStrings[18255] ?? StringTable.DecodeAndCache(18255, 475101, 74);
		}

		public static string CachedText18256()
		{
			return StringTable.CachedStrings[18256] ?? StringTable.DecodeAndCache(18256, 475175, 14);
		}

		public static string CachedText18257()
		{
			// Slots 18256, 18257 and 18258 pass 14, 6 and 22. The same trio appears at 18250 to
			// 18252, 18266 to 18268, 18271 to 18273 and 18274 to 18276. Here 475175 + 14 + 6 =
			// 475195 is the second value for slot 18258, and each copy of the trio moves the chain
			// by 42.
			return StringTable.CachedStrings[18257] ?? StringTable.DecodeAndCache(18257, 475189, 6);
		}

		public static string CachedText18258()
		{
			return StringTable.CachedStrings[18258] ?? StringTable.DecodeAndCache(18258, 475195, 22);
		}

		public static string CachedText18259()
		{
			return StringTable.CachedStrings[18259] ?? StringTable.DecodeAndCache(18259, 475217, 23);
		}

		public static string CachedText18260()
		{
			// Slots 18259 and 18260 both pass 23, so 475217 + 23 = 475240 and 475240 + 23 =
			// 475263. Swapping the two second values between these accessors would keep every sum
			// intact but give each slot the other's pair.
			return StringTable.CachedStrings[18260] ?? StringTable.DecodeAndCache(18260, 475240, 23);
		}

		public static string CachedText18261()
		{
			return StringTable.CachedStrings[18261] ?? StringTable.DecodeAndCache(18261, 475263, 36);
		}

		public static string CachedText18262()
		{
			return StringTable.CachedStrings[18262] ?? StringTable.DecodeAndCache(18262, 475299, 22);
		}

		public static string CachedText18263()
		{
			return StringTable.CachedStrings[18263] ?? StringTable.DecodeAndCache(18263, 475321, 27);
		}

		public static string CachedText18264()
		{
			return StringTable.CachedStrings[18264] ?? StringTable.DecodeAndCache(18264, 475348, 27);
		}

		public static string CachedText18265()
		{
			// Adding 69 to 475375 gives 475444. The method keeps no local state, so repeated calls
			// differ only in whether slot 18265 is null at the moment it is read.
			return StringTable.CachedStrings[18265] ?? StringTable.DecodeAndCache(18265, 475375, 69);
		}

		public static string CachedText18266()
		{
			return StringTable.CachedStrings[18266] ?? StringTable.DecodeAndCache(18266, 475444, 14);
		}

		public static string CachedText18267()
		{
			return StringTable.CachedStrings[18267] ?? StringTable.DecodeAndCache(18267, 475458, 6);
		}

		public static string CachedText18268()
		{
			return StringTable.CachedStrings[18268] ?? StringTable.DecodeAndCache(18268, 475464, 22);
		}

		public static string CachedText18269()
		{
			// Three slots in a row, 18268 to 18270, each pass 22, stepping the second value from
			// 475464 to 475486 to 475508, and on to 475530 for slot 18271.
			return StringTable.CachedStrings[18269] ?? StringTable.DecodeAndCache(18269, 475486, 22);
		}

		public static string CachedText18270()
		{
			return StringTable.CachedStrings[18270] ?? StringTable.DecodeAndCache(18270, 475508, 22);
		}

		public static string CachedText18271()
		{
			return StringTable.CachedStrings[18271] ?? StringTable.DecodeAndCache(18271, 475530, 14);
		}

		public static string CachedText18272()
		{
			// 475544 + 6 = 475550, which starts slot 18273. Since each accessor is fixed to one
			// slot, a caller selects text only by choosing which method to call; no parameter can
			// redirect this read to another slot.
			return StringTable.CachedStrings[18272] ?? StringTable.DecodeAndCache(18272, 475544, 6);
		}

		public static string CachedText18273()
		{
			return StringTable.CachedStrings[18273] ?? StringTable.DecodeAndCache(18273, 475550, 22);
		}

		public static string CachedText18274()
		{
			return StringTable.CachedStrings[18274] ?? StringTable.DecodeAndCache(18274, 475572, 14);
		}

		public static string CachedText18275()
		{
			return StringTable.CachedStrings[18275] ?? StringTable.DecodeAndCache(18275, 475586, 6);
		}

		public static string CachedText18276()
		{
			return StringTable.CachedStrings[18276] ?? StringTable.DecodeAndCache(18276, 475592, 22);
		}

		public static string CachedText18277()
		{
			// Slots 18277 to 18279 pass 26, 26 and 61, moving the chain by 113, from 475614 to
			// 475727. That is the second value slot 18280 passes.
			return StringTable.CachedStrings[18277] ?? StringTable.DecodeAndCache(18277, 475614, 26);
		}

		public static string CachedText18278()
		{
			return StringTable.CachedStrings[18278] ?? StringTable.DecodeAndCache(18278, 475640, 26);
		}

		public static string CachedText18279()
		{
			return StringTable.CachedStrings[18279] ?? StringTable.DecodeAndCache(18279, 475666, 61);
		}

		public static string CachedText18280()
		{
			return StringTable.CachedStrings[18280] ?? StringTable.DecodeAndCache(18280, 475727, 22);
		}

		public static string CachedText18281()
		{
			// Slots 18281 and 18282 pass 13 each and slot 18283 passes 62, so the chain runs
			// 475749, 475762, 475775 and then 475837, where slot 18284 starts.
			return StringTable.CachedStrings[18281] ?? StringTable.DecodeAndCache(18281, 475749, 13);
		}

		public static string CachedText18282()
		{
			return StringTable.CachedStrings[18282] ?? StringTable.DecodeAndCache(18282, 475762, 13);
		}

		public static string CachedText18283()
		{
			return StringTable.CachedStrings[18283] ?? StringTable.DecodeAndCache(18283, 475775, 62);
		}

		public static string CachedText18284()
		{
			return StringTable.CachedStrings[18284] ?? StringTable.DecodeAndCache(18284, 475837, 16);
		}

		public static string CachedText18285()
		{
			return StringTable.CachedStrings[18285] ?? StringTable.DecodeAndCache(18285, 475853, 35);
		}

		public static string CachedText18286()
		{
			return StringTable.CachedStrings[18286] ?? StringTable.DecodeAndCache(18286, 475888, 30);
		}

		public static string CachedText18287()
		{
			// 475918 + 8 = 475926 for slot 18288. All accessors in this block are public, static
			// and parameterless, so the slot number and both integers are fixed at compile time
			// for each one.
			return StringTable.CachedStrings[18287] ?? StringTable.DecodeAndCache(18287, 475918, 8);
		}

		public static string CachedText18288()
		{
			return StringTable.CachedStrings[18288] ?? StringTable.DecodeAndCache(18288, 475926, 13);
		}

		public static string CachedText18289()
		{
			return StringTable.CachedStrings[18289] ?? StringTable.DecodeAndCache(18289, 475939, 37);
		}

		public static string CachedText18290()
		{
			return StringTable.CachedStrings[18290] ?? StringTable.DecodeAndCache(18290, 475976, 14);
		}

		public static string CachedText18291()
		{
			return StringTable.CachedStrings[18291] ?? StringTable.DecodeAndCache(18291, 475990, 37);
		}

		public static string CachedText18292()
		{
			return StringTable.CachedStrings[18292] ?? StringTable.DecodeAndCache(18292, 476027, 76);
		}

		public static string CachedText18293()
		{
			// Slot 18293 has the smallest third value in this block, 2, so the next slot starts at
			// 476105. The chain rule holds at this size too, and nothing on this line treats a
			// small value differently from a large one.
			return StringTable.CachedStrings[18293] ?? StringTable.DecodeAndCache(18293, 476103, 2);
		}

		public static string CachedText18294()
		{
			return StringTable.CachedStrings[18294] ?? StringTable.DecodeAndCache(18294, 476105, 36);
		}

		public static string CachedText18295()
		{
			return StringTable.CachedStrings[18295] ?? StringTable.DecodeAndCache(18295, 476141, 36);
		}

		public static string CachedText18296()
		{
			// 476177 + 74 = 476251. Slots 18294 and 18295 before it pass 36 each, so the three
			// together advance the chain by 36 + 36 + 74 = 146, from 476105 to 476251.
			return StringTable.CachedStrings[18296] ?? StringTable.DecodeAndCache(18296, 476177, 74);
		}

		public static string CachedText18297()
		{
			return StringTable.CachedStrings[18297] ?? StringTable.DecodeAndCache(18297, 476251, 37);
		}

		public static string CachedText18298()
		{
			return StringTable.CachedStrings[18298] ?? StringTable.DecodeAndCache(18298, 476288, 37);
		}

		public static string CachedText18299()
		{
			return StringTable.CachedStrings[18299] ?? StringTable.DecodeAndCache(18299, 476325, 71);
		}

		public static string CachedText18300()
		{
			return StringTable.CachedStrings[18300] ?? StringTable.DecodeAndCache(18300, 476396, 36);
		}

		public static string CachedText18301()
		{
			return StringTable.CachedStrings[18301] ?? StringTable.DecodeAndCache(18301, 476432, 36);
		}

		public static string CachedText18302()
		{
			// Adding 78 to 476468 gives 476546 for slot 18303. Slots 18300 to 18302 repeat the
			// pattern of two 36s followed by a larger value, here totalling 150 from 476396.
			return StringTable.CachedStrings[18302] ?? StringTable.DecodeAndCache(18302, 476468, 78);
		}

		public static string CachedText18303()
		{
			return StringTable.CachedStrings[18303] ?? StringTable.DecodeAndCache(18303, 476546, 21);
		}

		public static string CachedText18304()
		{
			return StringTable.CachedStrings[18304] ?? StringTable.DecodeAndCache(18304, 476567, 14);
		}

		public static string CachedText18305()
		{
			return StringTable.CachedStrings[18305] ?? StringTable.DecodeAndCache(18305, 476581, 17);
		}

		public static string CachedText18306()
		{
			return StringTable.CachedStrings[18306] ?? StringTable.DecodeAndCache(18306, 476598, 21);
		}

		public static string CachedText18307()
		{
			// 476619 + 52 = 476671, which slot 18308 passes. A null slot 18307 is the only path
			// into DecodeAndCache from here; a slot holding any string returns it unchanged.
			return StringTable.CachedStrings[18307] ?? StringTable.DecodeAndCache(18307, 476619, 52);
		}

		public static string CachedText18308()
		{
			return StringTable.CachedStrings[18308] ?? StringTable.DecodeAndCache(18308, 476671, 41);
		}

		public static string CachedText18309()
		{
			return StringTable.CachedStrings[18309] ?? StringTable.DecodeAndCache(18309, 476712, 14);
		}

		public static string CachedText18310()
		{
			return StringTable.CachedStrings[18310] ?? StringTable.DecodeAndCache(18310, 476726, 41);
		}

		public static string CachedText18311()
		{
			// Slots 18308 to 18311 pass 41, 14, 41 and 69, totalling 165 and moving the chain from
			// 476671 to 476836.
			return StringTable.CachedStrings[18311] ?? StringTable.DecodeAndCache(18311, 476767, 69);
		}

		public static string CachedText18312()
		{
			return StringTable.CachedStrings[18312] ?? StringTable.DecodeAndCache(18312, 476836, 40);
		}

		public static string CachedText18313()
		{
			return StringTable.CachedStrings[18313] ?? StringTable.DecodeAndCache(18313, 476876, 40);
		}

		public static string CachedText18314()
		{
			return StringTable.CachedStrings[18314] ?? StringTable.DecodeAndCache(18314, 476916, 70);
		}

		public static string CachedText18315()
		{
			return StringTable.CachedStrings[18315] ?? StringTable.DecodeAndCache(18315, 476986, 41);
		}

		public static string CachedText18316()
		{
			return StringTable.CachedStrings[18316] ?? StringTable.DecodeAndCache(18316, 477027, 41);
		}

		public static string CachedText18317()
		{
			// Slots 18315 to 18317 pass 41, 41 and 69, totalling 151, so the chain goes from
			// 476986 to 477137. The following trio, 40, 40 and 70, totals 150 and brings it to
			// 477287 at slot 18321.
			return StringTable.CachedStrings[18317] ?? StringTable.DecodeAndCache(18317, 477068, 69);
		}

		public static string CachedText18318()
		{
			return StringTable.CachedStrings[18318] ?? StringTable.DecodeAndCache(18318, 477137, 40);
		}

		public static string CachedText18319()
		{
			return StringTable.CachedStrings[18319] ?? StringTable.DecodeAndCache(18319, 477177, 40);
		}

		public static string CachedText18320()
		{
			return StringTable.CachedStrings[18320] ?? StringTable.DecodeAndCache(18320, 477217, 70);
		}

		public static string CachedText18321()
		{
			return StringTable.CachedStrings[18321] ?? StringTable.DecodeAndCache(18321, 477287, 14);
		}

		public static string CachedText18322()
		{
			return StringTable.CachedStrings[18322] ?? StringTable.DecodeAndCache(18322, 477301, 23);
		}

		public static string CachedText18323()
		{
			return StringTable.CachedStrings[18323] ?? StringTable.DecodeAndCache(18323, 477324, 14);
		}

		public static string CachedText18324()
		{
			return StringTable.CachedStrings[18324] ?? StringTable.DecodeAndCache(18324, 477338, 23);
		}

		public static string CachedText18325()
		{
			// 477361 + 75 = 477436. Before this call, slots 18321 to 18324 alternate 14 and 23, so
			// the chain climbs 14 + 23 + 14 + 23 = 74 from 477287.
			return StringTable.CachedStrings[18325] ?? StringTable.DecodeAndCache(18325, 477361, 75);
		}

		public static string CachedText18326()
		{
			return StringTable.CachedStrings[18326] ?? StringTable.DecodeAndCache(18326, 477436, 28);
		}

		public static string CachedText18327()
		{
			return StringTable.CachedStrings[18327] ?? StringTable.DecodeAndCache(18327, 477464, 14);
		}

		public static string CachedText18328()
		{
			return StringTable.CachedStrings[18328] ?? StringTable.DecodeAndCache(18328, 477478, 28);
		}

		public static string CachedText18329()
		{
			return StringTable.CachedStrings[18329] ?? StringTable.DecodeAndCache(18329, 477506, 69);
		}

		public static string CachedText18330()
		{
			return StringTable.CachedStrings[18330] ?? StringTable.DecodeAndCache(18330, 477575, 37);
		}

		public static string CachedText18331()
		{
			return StringTable.CachedStrings[18331] ?? StringTable.DecodeAndCache(18331, 477612, 14);
		}

		public static string CachedText18332()
		{
			return StringTable.CachedStrings[18332] ?? StringTable.DecodeAndCache(18332, 477626, 37);
		}

		public static string CachedText18333()
		{
			// 477663 + 70 = 477733. Slots 18330 to 18332 before it pass 37, 14 and 37, the same
			// shape as 18321 to 18324 with a larger outer value, moving the chain 88 from 477575.
			return StringTable.CachedStrings[18333] ?? StringTable.DecodeAndCache(18333, 477663, 70);
		}

		public static string CachedText18334()
		{
			return StringTable.CachedStrings[18334] ?? StringTable.DecodeAndCache(18334, 477733, 14);
		}

		public static string CachedText18335()
		{
			return StringTable.CachedStrings[18335] ?? StringTable.DecodeAndCache(18335, 477747, 6);
		}

		public static string CachedText18336()
		{
			return StringTable.CachedStrings[18336] ?? StringTable.DecodeAndCache(18336, 477753, 6);
		}

		public static string CachedText18337()
		{
			// Slots 18335, 18336 and 18337 each pass 6, stepping 477747, 477753, 477759, and
			// reaching 477765 for slot 18338.
			return StringTable.CachedStrings[18337] ?? StringTable.DecodeAndCache(18337, 477759, 6);
		}

		public static string CachedText18338()
		{
			return StringTable.CachedStrings[18338] ?? StringTable.DecodeAndCache(18338, 477765, 14);
		}

		public static string CachedText18339()
		{
			return StringTable.CachedStrings[18339] ?? StringTable.DecodeAndCache(18339, 477779, 6);
		}

		public static string CachedText18340()
		{
			return StringTable.CachedStrings[18340] ?? StringTable.DecodeAndCache(18340, 477785, 22);
		}

		public static string CachedText18341()
		{
			return StringTable.CachedStrings[18341] ?? StringTable.DecodeAndCache(18341, 477807, 15);
		}

		public static string CachedText18342()
		{
			return StringTable.CachedStrings[18342] ?? StringTable.DecodeAndCache(18342, 477822, 15);
		}

		public static string CachedText18343()
		{
			return StringTable.CachedStrings[18343] ?? StringTable.DecodeAndCache(18343, 477837, 29);
		}

		public static string CachedText18344()
		{
			return StringTable.CachedStrings[18344] ?? StringTable.DecodeAndCache(18344, 477866, 21);
		}

		public static string CachedText18345()
		{
			return StringTable.CachedStrings[18345] ?? StringTable.DecodeAndCache(18345, 477887, 21);
		}

		public static string CachedText18346()
		{
			// Slots 18344 and 18345 pass 21 each, taking the chain from 477866 to 477908. This
			// call then adds 64 to reach 477972.
			return StringTable.CachedStrings[18346] ?? StringTable.DecodeAndCache(18346, 477908, 64);
		}

		public static string CachedText18347()
		{
			return StringTable.CachedStrings[18347] ?? StringTable.DecodeAndCache(18347, 477972, 14);
		}

		public static string CachedText18348()
		{
			return StringTable.CachedStrings[18348] ?? StringTable.DecodeAndCache(18348, 477986, 22);
		}

		public static string CachedText18349()
		{
			return StringTable.CachedStrings[18349] ?? StringTable.DecodeAndCache(18349, 478008, 13);
		}

		public static string CachedText18350()
		{
			return StringTable.CachedStrings[18350] ?? StringTable.DecodeAndCache(18350, 478021, 13);
		}

		public static string CachedText18351()
		{
			return StringTable.CachedStrings[18351] ?? StringTable.DecodeAndCache(18351, 478034, 64);
		}

		public static string CachedText18352()
		{
			return StringTable.CachedStrings[18352] ?? StringTable.DecodeAndCache(18352, 478098, 16);
		}

		public static string CachedText18353()
		{
			return StringTable.CachedStrings[18353] ?? StringTable.DecodeAndCache(18353, 478114, 35);
		}

		public static string CachedText18354()
		{
			// Slots 18354 and 18355 pass 8 each, and slots 18356 and 18357 pass 13 each. From
			// 478149 the chain therefore moves to 478157, 478165, 478178 and 478191.
			return StringTable.CachedStrings[18354] ?? StringTable.DecodeAndCache(18354, 478149, 8);
		}

		public static string CachedText18355()
		{
			return StringTable.CachedStrings[18355] ?? StringTable.DecodeAndCache(18355, 478157, 8);
		}

		public static string CachedText18356()
		{
			return StringTable.CachedStrings[18356] ?? StringTable.DecodeAndCache(18356, 478165, 13);
		}

		public static string CachedText18357()
		{
			return StringTable.CachedStrings[18357] ?? StringTable.DecodeAndCache(18357, 478178, 13);
		}

		public static string CachedText18358()
		{
			return StringTable.CachedStrings[18358] ?? StringTable.DecodeAndCache(18358, 478191, 21);
		}

		public static string CachedText18359()
		{
			// 478212 + 12 = 478224, the second value of slot 18360. Because the sums must match
			// call to call, inserting a new accessor between two others means shifting every later
			// second value by its third value.
			return StringTable.CachedStrings[18359] ?? StringTable.DecodeAndCache(18359, 478212, 12);
		}

		public static string CachedText18360()
		{
			return StringTable.CachedStrings[18360] ?? StringTable.DecodeAndCache(18360, 478224, 26);
		}

		public static string CachedText18361()
		{
			return StringTable.CachedStrings[18361] ?? StringTable.DecodeAndCache(18361, 478250, 21);
		}

		public static string CachedText18362()
		{
			return StringTable.CachedStrings[18362] ?? StringTable.DecodeAndCache(18362, 478271, 35);
		}

		public static string CachedText18363()
		{
			return StringTable.CachedStrings[18363] ?? StringTable.DecodeAndCache(18363, 478306, 14);
		}

		public static string CachedText18364()
		{
			return StringTable.CachedStrings[18364] ?? StringTable.DecodeAndCache(18364, 478320, 12);
		}

		public static string CachedText18365()
		{
			return StringTable.CachedStrings[18365] ?? StringTable.DecodeAndCache(18365, 478332, 20);
		}

		public static string CachedText18366()
		{
			return StringTable.CachedStrings[18366] ?? StringTable.DecodeAndCache(18366, 478352, 28);
		}

		public static string CachedText18367()
		{
			return StringTable.CachedStrings[18367] ?? StringTable.DecodeAndCache(18367, 478380, 28);
		}

		public static string CachedText18368()
		{
			// Slots 18366 and 18367 pass 28 each before this 69, and 28 + 28 + 69 = 125 carries
			// the chain from 478352 to 478477.
			return StringTable.CachedStrings[18368] ?? StringTable.DecodeAndCache(18368, 478408, 69);
		}

		public static string CachedText18369()
		{
			return StringTable.CachedStrings[18369] ?? StringTable.DecodeAndCache(18369, 478477, 20);
		}

		public static string CachedText18370()
		{
			return StringTable.CachedStrings[18370] ?? StringTable.DecodeAndCache(18370, 478497, 23);
		}

		public static string CachedText18371()
		{
			return StringTable.CachedStrings[18371] ?? StringTable.DecodeAndCache(18371, 478520, 23);
		}

		public static string CachedText18372()
		{
			return StringTable.CachedStrings[18372] ?? StringTable.DecodeAndCache(18372, 478543, 75);
		}

		public static string CachedText18373()
		{
			return StringTable.CachedStrings[18373] ?? StringTable.DecodeAndCache(18373, 478618, 20);
		}

		public static string CachedText18374()
		{
			return StringTable.CachedStrings[18374] ?? StringTable.DecodeAndCache(18374, 478638, 28);
		}

		public static string CachedText18375()
		{
			return StringTable.CachedStrings[18375] ?? StringTable.DecodeAndCache(18375, 478666, 28);
		}

		public static string CachedText18376()
		{
			// 478694 + 53 = 478747. Slots 18374 and 18375 pass 28 each just before, so from 478638
			// the three calls together move the chain by 109.
			return StringTable.CachedStrings[18376] ?? StringTable.DecodeAndCache(18376, 478694, 53);
		}

		public static string CachedText18377()
		{
			return StringTable.CachedStrings[18377] ?? StringTable.DecodeAndCache(18377, 478747, 16);
		}

		public static string CachedText18378()
		{
			return StringTable.CachedStrings[18378] ?? StringTable.DecodeAndCache(18378, 478763, 35);
		}

		public static string CachedText18379()
		{
			return StringTable.CachedStrings[18379] ?? StringTable.DecodeAndCache(18379, 478798, 17);
		}

		public static string CachedText18380()
		{
			return StringTable.CachedStrings[18380] ?? StringTable.DecodeAndCache(18380, 478815, 8);
		}

		public static string CachedText18381()
		{
			return StringTable.CachedStrings[18381] ?? StringTable.DecodeAndCache(18381, 478823, 13);
		}

		public static string CachedText18382()
		{
			return StringTable.CachedStrings[18382] ?? StringTable.DecodeAndCache(18382, 478836, 15);
		}

		public static string CachedText18383()
		{
			return StringTable.CachedStrings[18383] ?? StringTable.DecodeAndCache(18383, 478851, 14);
		}

		public static string CachedText18384()
		{
			return StringTable.CachedStrings[18384] ?? StringTable.DecodeAndCache(18384, 478865, 22);
		}

		public static string CachedText18385()
		{
			// 478887 + 15 = 478902. Slots 18383 to 18387 pass 14, 22, 15, 17 and 14, totalling 82
			// from 478851 to 478933.
			return StringTable.CachedStrings[18385] ?? StringTable.DecodeAndCache(18385, 478887, 15);
		}

		public static string CachedText18386()
		{
			return StringTable.CachedStrings[18386] ?? StringTable.DecodeAndCache(18386, 478902, 17);
		}

		public static string CachedText18387()
		{
			return StringTable.CachedStrings[18387] ?? StringTable.DecodeAndCache(18387, 478919, 14);
		}

		public static string CachedText18388()
		{
			return StringTable.CachedStrings[18388] ?? StringTable.DecodeAndCache(18388, 478933, 18);
		}

		public static string CachedText18389()
		{
			return StringTable.CachedStrings[18389] ?? StringTable.DecodeAndCache(18389, 478951, 29);
		}

		public static string CachedText18390()
		{
			return StringTable.CachedStrings[18390] ?? StringTable.DecodeAndCache(18390, 478980, 14);
		}

		public static string CachedText18391()
		{
			return StringTable.CachedStrings[18391] ?? StringTable.DecodeAndCache(18391, 478994, 29);
		}

		public static string CachedText18392()
		{
			// Slots 18389 to 18392 pass 29, 14, 29 and 56, totalling 128 and moving the chain from
			// 478951 to 479079.
			return StringTable.CachedStrings[18392] ?? StringTable.DecodeAndCache(18392, 479023, 56);
		}

		public static string CachedText18393()
		{
			return StringTable.CachedStrings[18393] ?? StringTable.DecodeAndCache(18393, 479079, 14);
		}

		public static string CachedText18394()
		{
			return StringTable.CachedStrings[18394] ?? StringTable.DecodeAndCache(18394, 479093, 14);
		}

		public static string CachedText18395()
		{
			return StringTable.CachedStrings[18395] ?? StringTable.DecodeAndCache(18395, 479107, 23);
		}

		public static string CachedText18396()
		{
			return StringTable.CachedStrings[18396] ?? StringTable.DecodeAndCache(18396, 479130, 14);
		}

		public static string CachedText18397()
		{
			return StringTable.CachedStrings[18397] ?? StringTable.DecodeAndCache(18397, 479144, 21);
		}

		public static string CachedText18398()
		{
			return StringTable.CachedStrings[18398] ?? StringTable.DecodeAndCache(18398, 479165, 23);
		}

		public static string CachedText18399()
		{
			// 479188 + 76 = 479264, where slot 18400 starts. Slots 18397 and 18398 pass 21 and 23,
			// moving the chain 44 from 479144 to 479188 before this call.
			return StringTable.CachedStrings[18399] ?? StringTable.DecodeAndCache(18399, 479188, 76);
		}

		public static string CachedText18400()
		{
			return StringTable.CachedStrings[18400] ?? StringTable.DecodeAndCache(18400, 479264, 37);
		}

		public static string CachedText18401()
		{
			return StringTable.CachedStrings[18401] ?? StringTable.DecodeAndCache(18401, 479301, 14);
		}

		public static string CachedText18402()
		{
			return StringTable.CachedStrings[18402] ?? StringTable.DecodeAndCache(18402, 479315, 37);
		}

		public static string CachedText18403()
		{
			return StringTable.CachedStrings[18403] ?? StringTable.DecodeAndCache(18403, 479352, 75);
		}

		public static string CachedText18404()
		{
			return StringTable.CachedStrings[18404] ?? StringTable.DecodeAndCache(18404, 479427, 27);
		}

		public static string CachedText18405()
		{
			return StringTable.CachedStrings[18405] ?? StringTable.DecodeAndCache(18405, 479454, 14);
		}

		public static string CachedText18406()
		{
			return StringTable.CachedStrings[18406] ?? StringTable.DecodeAndCache(18406, 479468, 27);
		}

		public static string CachedText18407()
		{
			// The group 27, 14, 27, 54 first appears at slots 18404 to 18407 and advances the
			// chain by 122, from 479427 to 479549. The same four values recur many times below,
			// and each occurrence moves the chain by that same 122.
			return StringTable.CachedStrings[18407] ?? StringTable.DecodeAndCache(18407, 479495, 54);
		}

		public static string CachedText18408()
		{
			return StringTable.CachedStrings[18408] ?? StringTable.DecodeAndCache(18408, 479549, 25);
		}

		public static string CachedText18409()
		{
			return StringTable.CachedStrings[18409] ?? StringTable.DecodeAndCache(18409, 479574, 14);
		}

		public static string CachedText18410()
		{
			return StringTable.CachedStrings[18410] ?? StringTable.DecodeAndCache(18410, 479588, 27);
		}

		public static string CachedText18411()
		{
			return StringTable.CachedStrings[18411] ?? StringTable.DecodeAndCache(18411, 479615, 27);
		}

		public static string CachedText18412()
		{
			return StringTable.CachedStrings[18412] ?? StringTable.DecodeAndCache(18412, 479642, 54);
		}

		public static string CachedText18413()
		{
			return StringTable.CachedStrings[18413] ?? StringTable.DecodeAndCache(18413, 479696, 25);
		}

		public static string CachedText18414()
		{
			return StringTable.CachedStrings[18414] ?? StringTable.DecodeAndCache(18414, 479721, 14);
		}

		public static string CachedText18415()
		{
			return StringTable.CachedStrings[18415] ?? StringTable.DecodeAndCache(18415, 479735, 27);
		}

		public static string CachedText18416()
		{
			return StringTable.CachedStrings[18416] ?? StringTable.DecodeAndCache(18416, 479762, 27);
		}

		public static string CachedText18417()
		{
			// Slots 18413 to 18417 pass 25, 14, 27, 27 and 54, totalling 147, so the chain goes
			// from 479696 to 479843. The same five-call group at 18408 to 18412 also totals 147,
			// from 479549 to 479696.
			return StringTable.CachedStrings[18417] ?? StringTable.DecodeAndCache(18417, 479789, 54);
		}

		public static string CachedText18418()
		{
			return StringTable.CachedStrings[18418] ?? StringTable.DecodeAndCache(18418, 479843, 27);
		}

		public static string CachedText18419()
		{
			return StringTable.CachedStrings[18419] ?? StringTable.DecodeAndCache(18419, 479870, 14);
		}

		public static string CachedText18420()
		{
			return StringTable.CachedStrings[18420] ?? StringTable.DecodeAndCache(18420, 479884, 12);
		}

		public static string CachedText18421()
		{
			return StringTable.CachedStrings[18421] ?? StringTable.DecodeAndCache(18421, 479896, 27);
		}

		public static string CachedText18422()
		{
			return StringTable.CachedStrings[18422] ?? StringTable.DecodeAndCache(18422, 479923, 54);
		}

		public static string CachedText18423()
		{
			return StringTable.CachedStrings[18423] ?? StringTable.DecodeAndCache(18423, 479977, 25);
		}

		public static string CachedText18424()
		{
			return StringTable.CachedStrings[18424] ?? StringTable.DecodeAndCache(18424, 480002, 14);
		}

		public static string CachedText18425()
		{
			return StringTable.CachedStrings[18425] ?? StringTable.DecodeAndCache(18425, 480016, 27);
		}

		public static string CachedText18426()
		{
			return StringTable.CachedStrings[18426] ?? StringTable.DecodeAndCache(18426, 480043, 27);
		}

		public static string CachedText18427()
		{
			// 480070 + 54 = 480124. The 27, 14, 27, 54 group repeats at 18428 to 18431, 18432 to
			// 18435 and 18436 to 18439, so those starting values step 480124, 480246, 480368 in
			// increments of 122.
			return StringTable.CachedStrings[18427] ?? StringTable.DecodeAndCache(18427, 480070, 54);
		}

		public static string CachedText18428()
		{
			return StringTable.CachedStrings[18428] ?? StringTable.DecodeAndCache(18428, 480124, 27);
		}

		public static string CachedText18429()
		{
			return StringTable.CachedStrings[18429] ?? StringTable.DecodeAndCache(18429, 480151, 14);
		}

		public static string CachedText18430()
		{
			return StringTable.CachedStrings[18430] ?? StringTable.DecodeAndCache(18430, 480165, 27);
		}

		public static string CachedText18431()
		{
			return StringTable.CachedStrings[18431] ?? StringTable.DecodeAndCache(18431, 480192, 54);
		}

		public static string CachedText18432()
		{
			return StringTable.CachedStrings[18432] ?? StringTable.DecodeAndCache(18432, 480246, 27);
		}

		public static string CachedText18433()
		{
			return StringTable.CachedStrings[18433] ?? StringTable.DecodeAndCache(18433, 480273, 14);
		}

		public static string CachedText18434()
		{
			return StringTable.CachedStrings[18434] ?? StringTable.DecodeAndCache(18434, 480287, 27);
		}

		public static string CachedText18435()
		{
			return StringTable.CachedStrings[18435] ?? StringTable.DecodeAndCache(18435, 480314, 54);
		}

		public static string CachedText18436()
		{
			return StringTable.CachedStrings[18436] ?? StringTable.DecodeAndCache(18436, 480368, 27);
		}

		public static string CachedText18437()
		{
			return StringTable.CachedStrings[18437] ?? StringTable.DecodeAndCache(18437, 480395, 14);
		}

		public static string CachedText18438()
		{
			return StringTable.CachedStrings[18438] ?? StringTable.DecodeAndCache(18438, 480409, 27);
		}

		public static string CachedText18439()
		{
			return StringTable.CachedStrings[18439] ?? StringTable.DecodeAndCache(18439, 480436, 54);
		}

		public static string CachedText18440()
		{
			// After that run of repeated groups the chain reaches 480490. Slots 18440 to 18443
			// then pass 22, 14, 14 and 22, totalling 72 and ending at 480562.
			return StringTable.CachedStrings[18440] ?? StringTable.DecodeAndCache(18440, 480490, 22);
		}

		public static string CachedText18441()
		{
			return StringTable.CachedStrings[18441] ?? StringTable.DecodeAndCache(18441, 480512, 14);
		}

		public static string CachedText18442()
		{
			return StringTable.CachedStrings[18442] ?? StringTable.DecodeAndCache(18442, 480526, 14);
		}

		public static string CachedText18443()
		{
			return StringTable.CachedStrings[18443] ?? StringTable.DecodeAndCache(18443, 480540, 22);
		}

		public static string CachedText18444()
		{
			return StringTable.CachedStrings[18444] ?? StringTable.DecodeAndCache(18444, 480562, 73);
		}

		public static string CachedText18445()
		{
			// 193 is among the three largest third values in this block, yet the rule is the same:
			// 480635 + 193 = 480828, the second value of slot 18446. The accessor passes the
			// number on without checking or capping it.
			return StringTable.CachedStrings[18445] ?? StringTable.DecodeAndCache(18445, 480635, 193);
		}

		public static string CachedText18446()
		{
			return StringTable.CachedStrings[18446] ?? StringTable.DecodeAndCache(18446, 480828, 27);
		}

		public static string CachedText18447()
		{
			return StringTable.CachedStrings[18447] ?? StringTable.DecodeAndCache(18447, 480855, 14);
		}

		public static string CachedText18448()
		{
			return StringTable.CachedStrings[18448] ?? StringTable.DecodeAndCache(18448, 480869, 27);
		}

		public static string CachedText18449()
		{
			return StringTable.CachedStrings[18449] ?? StringTable.DecodeAndCache(18449, 480896, 54);
		}

		public static string CachedText18450()
		{
			// 480950 + 25 = 480975. This opens another 25, 14, 27, 27, 54 group that, like the
			// ones at 18408 and 18413, totals 147 and ends at 481097.
			return StringTable.CachedStrings[18450] ?? StringTable.DecodeAndCache(18450, 480950, 25);
		}

		public static string CachedText18451()
		{
			return StringTable.CachedStrings[18451] ?? StringTable.DecodeAndCache(18451, 480975, 14);
		}

		public static string CachedText18452()
		{
			return StringTable.CachedStrings[18452] ?? StringTable.DecodeAndCache(18452, 480989, 27);
		}

		public static string CachedText18453()
		{
			return StringTable.CachedStrings[18453] ?? StringTable.DecodeAndCache(18453, 481016, 27);
		}

		public static string CachedText18454()
		{
			return StringTable.CachedStrings[18454] ?? StringTable.DecodeAndCache(18454, 481043, 54);
		}

		public static string CachedText18455()
		{
			return StringTable.CachedStrings[18455] ?? StringTable.DecodeAndCache(18455, 481097, 25);
		}

		public static string CachedText18456()
		{
			return StringTable.CachedStrings[18456] ?? StringTable.DecodeAndCache(18456, 481122, 14);
		}

		public static string CachedText18457()
		{
			// Slots 18457 and 18458 pass 8 each and slot 18459 passes 11, so the chain moves
			// 481136, 481144, 481152 and reaches 481163 for slot 18460.
			return StringTable.CachedStrings[18457] ?? StringTable.DecodeAndCache(18457, 481136, 8);
		}

		public static string CachedText18458()
		{
			return StringTable.CachedStrings[18458] ?? StringTable.DecodeAndCache(18458, 481144, 8);
		}

		public static string CachedText18459()
		{
			return StringTable.CachedStrings[18459] ?? StringTable.DecodeAndCache(18459, 481152, 11);
		}

		public static string CachedText18460()
		{
			// 281 is the largest third value here, and 481163 + 281 = 481444 is what slot 18461
			// passes. The three largest values, 193, 231 and 281, account for 705 of the 9836 the
			// block spans.
			return StringTable.CachedStrings[18460] ?? StringTable.DecodeAndCache(18460, 481163, 281);
		}

		public static string CachedText18461()
		{
			return StringTable.CachedStrings[18461] ?? StringTable.DecodeAndCache(18461, 481444, 25);
		}

		public static string CachedText18462()
		{
			return StringTable.CachedStrings[18462] ?? StringTable.DecodeAndCache(18462, 481469, 14);
		}

		public static string CachedText18463()
		{
			return StringTable.CachedStrings[18463] ?? StringTable.DecodeAndCache(18463, 481483, 27);
		}

		public static string CachedText18464()
		{
			return StringTable.CachedStrings[18464] ?? StringTable.DecodeAndCache(18464, 481510, 27);
		}

		public static string CachedText18465()
		{
			return StringTable.CachedStrings[18465] ?? StringTable.DecodeAndCache(18465, 481537, 54);
		}

		public static string CachedText18466()
		{
			return StringTable.CachedStrings[18466] ?? StringTable.DecodeAndCache(18466, 481591, 15);
		}

		public static string CachedText18467()
		{
			return StringTable.CachedStrings[18467] ?? StringTable.DecodeAndCache(18467, 481606, 14);
		}

		public static string CachedText18468()
		{
			return StringTable.CachedStrings[18468] ?? StringTable.DecodeAndCache(18468, 481620, 15);
		}

		public static string CachedText18469()
		{
			// Slots 18466 to 18469 pass 15, 14, 15 and 17, totalling 61 and moving the chain from
			// 481591 to 481652.
			return StringTable.CachedStrings[18469] ?? StringTable.DecodeAndCache(18469, 481635, 17);
		}

		public static string CachedText18470()
		{
			return StringTable.CachedStrings[18470] ?? StringTable.DecodeAndCache(18470, 481652, 26);
		}

		public static string CachedText18471()
		{
			return StringTable.CachedStrings[18471] ?? StringTable.DecodeAndCache(18471, 481678, 14);
		}

		public static string CachedText18472()
		{
			return StringTable.CachedStrings[18472] ?? StringTable.DecodeAndCache(18472, 481692, 26);
		}

		public static string CachedText18473()
		{
			return StringTable.CachedStrings[18473] ?? StringTable.DecodeAndCache(18473, 481718, 41);
		}

		public static string CachedText18474()
		{
			return StringTable.CachedStrings[18474] ?? StringTable.DecodeAndCache(18474, 481759, 18);
		}

		public static string CachedText18475()
		{
			return StringTable.CachedStrings[18475] ?? StringTable.DecodeAndCache(18475, 481777, 14);
		}

		public static string CachedText18476()
		{
			return StringTable.CachedStrings[18476] ?? StringTable.DecodeAndCache(18476, 481791, 15);
		}

		public static string CachedText18477()
		{
			return StringTable.CachedStrings[18477] ?? StringTable.DecodeAndCache(18477, 481806, 18);
		}

		public static string CachedText18478()
		{
			// Slots 18474 to 18478 pass 18, 14, 15, 18 and 31, totalling 96 from 481759 to 481855.
			// Slots 18479 to 18482 then pass 18, 14, 18 and 31 and reach 481936.
			return StringTable.CachedStrings[18478] ?? StringTable.DecodeAndCache(18478, 481824, 31);
		}

		public static string CachedText18479()
		{
			return StringTable.CachedStrings[18479] ?? StringTable.DecodeAndCache(18479, 481855, 18);
		}

		public static string CachedText18480()
		{
			return StringTable.CachedStrings[18480] ?? StringTable.DecodeAndCache(18480, 481873, 14);
		}

		public static string CachedText18481()
		{
			return StringTable.CachedStrings[18481] ?? StringTable.DecodeAndCache(18481, 481887, 18);
		}

		public static string CachedText18482()
		{
			return StringTable.CachedStrings[18482] ?? StringTable.DecodeAndCache(18482, 481905, 31);
		}

		public static string CachedText18483()
		{
			return StringTable.CachedStrings[18483] ?? StringTable.DecodeAndCache(18483, 481936, 34);
		}

		public static string CachedText18484()
		{
			return StringTable.CachedStrings[18484] ?? StringTable.DecodeAndCache(18484, 481970, 14);
		}

		public static string CachedText18485()
		{
			return StringTable.CachedStrings[18485] ?? StringTable.DecodeAndCache(18485, 481984, 34);
		}

		public static string CachedText18486()
		{
			// Slots 18483 to 18485 pass 34, 14 and 34, and this call adds 58. The four total 140,
			// taking the chain from 481936 to 482076.
			return StringTable.CachedStrings[18486] ?? StringTable.DecodeAndCache(18486, 482018, 58);
		}

		public static string CachedText18487()
		{
			return StringTable.CachedStrings[18487] ?? StringTable.DecodeAndCache(18487, 482076, 27);
		}

		public static string CachedText18488()
		{
			return StringTable.CachedStrings[18488] ?? StringTable.DecodeAndCache(18488, 482103, 14);
		}

		public static string CachedText18489()
		{
			return StringTable.CachedStrings[18489] ?? StringTable.DecodeAndCache(18489, 482117, 21);
		}

		public static string CachedText18490()
		{
			return StringTable.CachedStrings[18490] ?? StringTable.DecodeAndCache(18490, 482138, 27);
		}

		public static string CachedText18491()
		{
			return StringTable.CachedStrings[18491] ?? StringTable.DecodeAndCache(18491, 482165, 54);
		}

		public static string CachedText18492()
		{
			return StringTable.CachedStrings[18492] ?? StringTable.DecodeAndCache(18492, 482219, 27);
		}

		public static string CachedText18493()
		{
			return StringTable.CachedStrings[18493] ?? StringTable.DecodeAndCache(18493, 482246, 14);
		}

		public static string CachedText18494()
		{
			return StringTable.CachedStrings[18494] ?? StringTable.DecodeAndCache(18494, 482260, 27);
		}

		public static string CachedText18495()
		{
			return StringTable.CachedStrings[18495] ?? StringTable.DecodeAndCache(18495, 482287, 54);
		}

		public static string CachedText18496()
		{
			return StringTable.CachedStrings[18496] ?? StringTable.DecodeAndCache(18496, 482341, 27);
		}

		public static string CachedText18497()
		{
			return StringTable.CachedStrings[18497] ?? StringTable.DecodeAndCache(18497, 482368, 14);
		}

		public static string CachedText18498()
		{
			// Slots 18497 and 18498 pass 14 and 24, moving the chain from 482368 to 482406. The 24
			// here breaks the usual 27 after a 14, which shifts every later second value by 3
			// compared with that pattern.
			return StringTable.CachedStrings[18498] ?? StringTable.DecodeAndCache(18498, 482382, 24);
		}

		public static string CachedText18499()
		{
			return StringTable.CachedStrings[18499] ?? StringTable.DecodeAndCache(18499, 482406, 27);
		}

		public static string CachedText18500()
		{
			return StringTable.CachedStrings[18500] ?? StringTable.DecodeAndCache(18500, 482433, 54);
		}

		public static string CachedText18501()
		{
			return StringTable.CachedStrings[18501] ?? StringTable.DecodeAndCache(18501, 482487, 25);
		}

		public static string CachedText18502()
		{
			return StringTable.CachedStrings[18502] ?? StringTable.DecodeAndCache(18502, 482512, 14);
		}

		public static string CachedText18503()
		{
			return StringTable.CachedStrings[18503] ?? StringTable.DecodeAndCache(18503, 482526, 17);
		}

		public static string CachedText18504()
		{
			return StringTable.CachedStrings[18504] ?? StringTable.DecodeAndCache(18504, 482543, 25);
		}

		public static string CachedText18505()
		{
			// 482568 + 78 = 482646. Slots 18503 and 18504 before it pass 17 and 25, taking the
			// chain 42 from 482526.
			return StringTable.CachedStrings[18505] ?? StringTable.DecodeAndCache(18505, 482568, 78);
		}

		public static string CachedText18506()
		{
			return StringTable.CachedStrings[18506] ?? StringTable.DecodeAndCache(18506, 482646, 27);
		}

		public static string CachedText18507()
		{
			return StringTable.CachedStrings[18507] ?? StringTable.DecodeAndCache(18507, 482673, 14);
		}

		public static string CachedText18508()
		{
			return StringTable.CachedStrings[18508] ?? StringTable.DecodeAndCache(18508, 482687, 22);
		}

		public static string CachedText18509()
		{
			return StringTable.CachedStrings[18509] ?? StringTable.DecodeAndCache(18509, 482709, 27);
		}

		public static string CachedText18510()
		{
			return StringTable.CachedStrings[18510] ?? StringTable.DecodeAndCache(18510, 482736, 54);
		}

		public static string CachedText18511()
		{
			return StringTable.CachedStrings[18511] ?? StringTable.DecodeAndCache(18511, 482790, 27);
		}

		public static string CachedText18512()
		{
			return StringTable.CachedStrings[18512] ?? StringTable.DecodeAndCache(18512, 482817, 14);
		}

		public static string CachedText18513()
		{
			return StringTable.CachedStrings[18513] ?? StringTable.DecodeAndCache(18513, 482831, 27);
		}

		public static string CachedText18514()
		{
			return StringTable.CachedStrings[18514] ?? StringTable.DecodeAndCache(18514, 482858, 54);
		}

		public static string CachedText18515()
		{
			// Slots 18511 to 18514 and 18515 to 18518 are two back-to-back copies of the 27, 14,
			// 27, 54 group. The second value therefore climbs 482790, 482912, 483034 in steps of
			// 122.
			return StringTable.CachedStrings[18515] ?? StringTable.DecodeAndCache(18515, 482912, 27);
		}

		public static string CachedText18516()
		{
			return StringTable.CachedStrings[18516] ?? StringTable.DecodeAndCache(18516, 482939, 14);
		}

		public static string CachedText18517()
		{
			return StringTable.CachedStrings[18517] ?? StringTable.DecodeAndCache(18517, 482953, 27);
		}

		public static string CachedText18518()
		{
			return StringTable.CachedStrings[18518] ?? StringTable.DecodeAndCache(18518, 482980, 54);
		}

		public static string CachedText18519()
		{
			return StringTable.CachedStrings[18519] ?? StringTable.DecodeAndCache(18519, 483034, 27);
		}

		public static string CachedText18520()
		{
			return StringTable.CachedStrings[18520] ?? StringTable.DecodeAndCache(18520, 483061, 14);
		}

		public static string CachedText18521()
		{
			return StringTable.CachedStrings[18521] ?? StringTable.DecodeAndCache(18521, 483075, 16);
		}

		public static string CachedText18522()
		{
			return StringTable.CachedStrings[18522] ?? StringTable.DecodeAndCache(18522, 483091, 27);
		}

		public static string CachedText18523()
		{
			// Slots 18519 to 18523 pass 27, 14, 16, 27 and 54. The extra 16 at slot 18521
			// stretches that group to 138, taking the chain from 483034 to 483172.
			return StringTable.CachedStrings[18523] ?? StringTable.DecodeAndCache(18523, 483118, 54);
		}

		public static string CachedText18524()
		{
			return StringTable.CachedStrings[18524] ?? StringTable.DecodeAndCache(18524, 483172, 27);
		}

		public static string CachedText18525()
		{
			return StringTable.CachedStrings[18525] ?? StringTable.DecodeAndCache(18525, 483199, 14);
		}

		public static string CachedText18526()
		{
			return StringTable.CachedStrings[18526] ?? StringTable.DecodeAndCache(18526, 483213, 27);
		}

		public static string CachedText18527()
		{
			return StringTable.CachedStrings[18527] ?? StringTable.DecodeAndCache(18527, 483240, 54);
		}

		public static string CachedText18528()
		{
			return StringTable.CachedStrings[18528] ?? StringTable.DecodeAndCache(18528, 483294, 27);
		}

		public static string CachedText18529()
		{
			return StringTable.CachedStrings[18529] ?? StringTable.DecodeAndCache(18529, 483321, 14);
		}

		public static string CachedText18530()
		{
			return StringTable.CachedStrings[18530] ?? StringTable.DecodeAndCache(18530, 483335, 27);
		}

		public static string CachedText18531()
		{
			return StringTable.CachedStrings[18531] ?? StringTable.DecodeAndCache(18531, 483362, 54);
		}

		public static string CachedText18532()
		{
			return StringTable.CachedStrings[18532] ?? StringTable.DecodeAndCache(18532, 483416, 27);
		}

		public static string CachedText18533()
		{
			return StringTable.CachedStrings[18533] ?? StringTable.DecodeAndCache(18533, 483443, 14);
		}

		public static string CachedText18534()
		{
			return StringTable.CachedStrings[18534] ?? StringTable.DecodeAndCache(18534, 483457, 27);
		}

		public static string CachedText18535()
		{
			return StringTable.CachedStrings[18535] ?? StringTable.DecodeAndCache(18535, 483484, 54);
		}

		public static string CachedText18536()
		{
			// Slots 18536 to 18538 pass 16, 14 and 16, totalling 46 and moving the chain from
			// 483538 to 483584, where slot 18539 starts.
			return StringTable.CachedStrings[18536] ?? StringTable.DecodeAndCache(18536, 483538, 16);
		}

		public static string CachedText18537()
		{
			return StringTable.CachedStrings[18537] ?? StringTable.DecodeAndCache(18537, 483554, 14);
		}

		public static string CachedText18538()
		{
			return StringTable.CachedStrings[18538] ?? StringTable.DecodeAndCache(18538, 483568, 16);
		}

		public static string CachedText18539()
		{
			return StringTable.CachedStrings[18539] ?? StringTable.DecodeAndCache(18539, 483584, 39);
		}

		public static string CachedText18540()
		{
			// 483623 + 231 = 483854 for slot 18541. Slot 18539 before it passes 39, so these two
			// calls together move the chain 270 from 483584.
			return StringTable.CachedStrings[18540] ?? StringTable.DecodeAndCache(18540, 483623, 231);
		}

		public static string CachedText18541()
		{
			return StringTable.CachedStrings[18541] ?? StringTable.DecodeAndCache(18541, 483854, 27);
		}

		public static string CachedText18542()
		{
			return StringTable.CachedStrings[18542] ?? StringTable.DecodeAndCache(18542, 483881, 14);
		}

		public static string CachedText18543()
		{
			return StringTable.CachedStrings[18543] ?? StringTable.DecodeAndCache(18543, 483895, 28);
		}

		public static string CachedText18544()
		{
			return StringTable.CachedStrings[18544] ?? StringTable.DecodeAndCache(18544, 483923, 27);
		}

		public static string CachedText18545()
		{
			return StringTable.CachedStrings[18545] ?? StringTable.DecodeAndCache(18545, 483950, 54);
		}

		public static string CachedText18546()
		{
			// 484004 + 27 = 484031. Slots 18544 to 18547, 18548 to 18551 and so on keep the
			// 122-step pattern, giving 483923, 484045, 484167 at the start of each group.
			return StringTable.CachedStrings[18546] ?? StringTable.DecodeAndCache(18546, 484004, 27);
		}

		public static string CachedText18547()
		{
			return StringTable.CachedStrings[18547] ?? StringTable.DecodeAndCache(18547, 484031, 14);
		}

		public static string CachedText18548()
		{
			return StringTable.CachedStrings[18548] ?? StringTable.DecodeAndCache(18548, 484045, 27);
		}

		public static string CachedText18549()
		{
			return StringTable.CachedStrings[18549] ?? StringTable.DecodeAndCache(18549, 484072, 54);
		}

		public static string CachedText18550()
		{
			return StringTable.CachedStrings[18550] ?? StringTable.DecodeAndCache(18550, 484126, 27);
		}

		public static string CachedText18551()
		{
			return StringTable.CachedStrings[18551] ?? StringTable.DecodeAndCache(18551, 484153, 14);
		}

		public static string CachedText18552()
		{
			return StringTable.CachedStrings[18552] ?? StringTable.DecodeAndCache(18552, 484167, 27);
		}

		public static string CachedText18553()
		{
			return StringTable.CachedStrings[18553] ?? StringTable.DecodeAndCache(18553, 484194, 54);
		}

		public static string CachedText18554()
		{
			// Slots 18554 to 18556 pass 15, 14 and 15, totalling 44 and moving the chain from
			// 484248 to 484292.
			return StringTable.CachedStrings[18554] ?? StringTable.DecodeAndCache(18554, 484248, 15);
		}

		public static string CachedText18555()
		{
			return StringTable.CachedStrings[18555] ?? StringTable.DecodeAndCache(18555, 484263, 14);
		}

		public static string CachedText18556()
		{
			return StringTable.CachedStrings[18556] ?? StringTable.DecodeAndCache(18556, 484277, 15);
		}

		public static string CachedText18557()
		{
			return StringTable.CachedStrings[18557] ?? StringTable.DecodeAndCache(18557, 484292, 19);
		}

		public static string CachedText18558()
		{
			// Slots 18557 to 18560 pass 19, 19, 14 and 19, so the chain steps 484292, 484311,
			// 484330, 484344 and reaches 484363.
			return StringTable.CachedStrings[18558] ?? StringTable.DecodeAndCache(18558, 484311, 19);
		}

		public static string CachedText18559()
		{
			return StringTable.CachedStrings[18559] ?? StringTable.DecodeAndCache(18559, 484330, 14);
		}

		public static string CachedText18560()
		{
			return StringTable.CachedStrings[18560] ?? StringTable.DecodeAndCache(18560, 484344, 19);
		}

		public static string CachedText18561()
		{
			// 484363 + 41 = 484404, where slot 18562 starts. A slot that still holds null whenever
			// it is read reaches DecodeAndCache on every call, since only a non-null slot
			// short-circuits the expression.
			return StringTable.CachedStrings[18561] ?? StringTable.DecodeAndCache(18561, 484363, 41);
		}

		public static string CachedText18562()
		{
			return StringTable.CachedStrings[18562] ?? StringTable.DecodeAndCache(18562, 484404, 27);
		}

		public static string CachedText18563()
		{
			return StringTable.CachedStrings[18563] ?? StringTable.DecodeAndCache(18563, 484431, 14);
		}

		public static string CachedText18564()
		{
			return StringTable.CachedStrings[18564] ?? StringTable.DecodeAndCache(18564, 484445, 22);
		}

		public static string CachedText18565()
		{
			return StringTable.CachedStrings[18565] ?? StringTable.DecodeAndCache(18565, 484467, 27);
		}

		public static string CachedText18566()
		{
			return StringTable.CachedStrings[18566] ?? StringTable.DecodeAndCache(18566, 484494, 54);
		}

		public static string CachedText18567()
		{
			// The last accessor in this block passes 484548 and 27, so its pair ends at 484575.
			// That is 9836 past the 474739 where slot 18240 begins, and it equals the sum of all
			// 328 third values.
			return StringTable.CachedStrings[18567] ?? StringTable.DecodeAndCache(18567, 484548, 27);
		}
    }
}
