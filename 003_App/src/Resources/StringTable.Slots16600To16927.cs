/*
 * Each static accessor here returns the string for one slot of StringTable, from slot 16600
 * through slot 16927. An accessor first reads its own entry in the shared CachedStrings table.
 * Only when that entry is null does it call DecodeAndCache, passing the slot number, a start
 * position and a length, and it returns whatever that call gives back. The start positions run
 * back to back: each one equals the previous start plus the previous length. The 328 entries
 * therefore cover one continuous stretch from 422894 to 433529, which is 10635 units.
 */
namespace Resources
{
    internal partial class StringTable
    {
		/// <summary>
		/// The first accessor reads slot 16600. While that slot is null, it asks DecodeAndCache for
		/// 7 units starting at 422894. Since 422894 + 7 = 422901 is exactly where slot 16601
		/// begins, this entry sets the back-to-back layout that every later slot in this range
		/// follows.
		/// </summary>
		public static string CachedString16600()
		{
			// The ?? operator returns the left side whenever it is not null. Once slot 16600 holds
			// any string, this line returns it without calling DecodeAndCache. Only a null entry
			// leads to the call. In that case, whatever DecodeAndCache returns, including null, is
			// passed straight back to the caller.
			return StringTable.CachedStrings[16600] ?? StringTable.DecodeAndCache(16600, 422894, 7);
		}
		/// <summary>
		/// Slot 16601 spans 11 units from 422901 and ends at 422912, where slot 16602 starts. The
		/// first fourteen slots alternate shorter and longer lengths: 7 and 11 twice, then 8 and 12
		/// five times. Together they total 36 + 100 = 136 units, which carries the start from
		/// 422894 to 423030.
		/// </summary>
		public static string CachedString16601()
		{
			// In each accessor here, the index read from CachedStrings and the first argument
			// given to DecodeAndCache are the same number. If a copied line changed one but not
			// the other, the lookup and the decode would refer to different slots.
			return StringTable.CachedStrings[16601] ?? StringTable.DecodeAndCache(16601, 422901, 11);
		}
		public static string CachedString16602()
		{
			// The null check and the call are two separate steps with no lock between them. Two
			// callers that reach an empty slot 16602 at the same time can therefore each call
			// DecodeAndCache with 16602, 422912 and 7.
			return StringTable.CachedStrings[16602] ?? StringTable.DecodeAndCache(16602, 422912, 7);
		}
		public static string CachedString16603()
		{
			// Slot 16603 runs 11 units from 422919 to 422930. Each start in this range is a
			// running sum of the lengths before it, so changing any one length moves every later
			// start by the same amount.
			return StringTable.CachedStrings[16603] ?? StringTable.DecodeAndCache(16603, 422919, 11);
		}
		public static string CachedString16604()
		{
			// Slot 16604 begins at 422930, which is 422919 + 11, the end of slot 16603. It runs 8
			// units to 422938. This is the first of five 8-and-12 pairs, and each pair advances
			// the start by 20.
			return StringTable.CachedStrings[16604] ?? StringTable.DecodeAndCache(16604, 422930, 8);
		}
		public static string CachedString16605()
		{
			// Slot 16605 takes 12 units, from 422938 to 422950. That places slot 16606 at 422950,
			// which is exactly 20 past the 422930 start of the pair that began at slot 16604.
			return StringTable.CachedStrings[16605] ?? StringTable.DecodeAndCache(16605, 422938, 12);
		}
		public static string CachedString16606()
		{
			return StringTable.CachedStrings[16606] ?? StringTable.DecodeAndCache(16606, 422950, 8);
		}
		public static string CachedString16607()
		{
			return StringTable.CachedStrings[16607] ?? StringTable.DecodeAndCache(16607, 422958, 12);
		}
		public static string CachedString16608()
		{
			return StringTable.CachedStrings[16608] ?? StringTable.DecodeAndCache(16608, 422970, 8);
		}
		public static string CachedString16609()
		{
			// Slot 16609 runs 12 units from 422978 to 422990. It closes the third 8-and-12 pair:
			// 422930 + 3 × 20 = 422990.
			return StringTable.CachedStrings[16609] ?? StringTable.DecodeAndCache(16609, 422978, 12);
		}
		public static string CachedString16610()
		{
			return StringTable.CachedStrings[16610] ?? StringTable.DecodeAndCache(16610, 422990, 8);
		}
		public static string CachedString16611()
		{
			return StringTable.CachedStrings[16611] ?? StringTable.DecodeAndCache(16611, 422998, 12);
		}
		public static string CachedString16612()
		{
			return StringTable.CachedStrings[16612] ?? StringTable.DecodeAndCache(16612, 423010, 8);
		}
		public static string CachedString16613()
		{
			// Slot 16613 ends the opening run of alternating lengths at 423018 + 12 = 423030. That
			// is where slot 16614 picks up with a different length pattern.
			return StringTable.CachedStrings[16613] ?? StringTable.DecodeAndCache(16613, 423018, 12);
		}
		public static string CachedString16614()
		{
			// Slot 16614 opens a run of 9, 9, 21 triples. 423030 + 9 = 423039 is the start of slot
			// 16615. Adding 9 gives 423048 for slot 16616, and adding 21 gives 423069 for slot
			// 16617. Each triple therefore advances the start by 39.
			return StringTable.CachedStrings[16614] ?? StringTable.DecodeAndCache(16614, 423030, 9);
		}
		public static string CachedString16615()
		{
			return StringTable.CachedStrings[16615] ?? StringTable.DecodeAndCache(16615, 423039, 9);
		}
		public static string CachedString16616()
		{
			// Slot 16616 is the 21-unit member of its triple, running from 423048 to 423069. The
			// 9, 9, 21 pattern continues through slot 16644. The only break is slot 16623, which
			// sits between the third and fourth triples.
			return StringTable.CachedStrings[16616] ?? StringTable.DecodeAndCache(16616, 423048, 21);
		}
		public static string CachedString16617()
		{
			return StringTable.CachedStrings[16617] ?? StringTable.DecodeAndCache(16617, 423069, 9);
		}
		public static string CachedString16618()
		{
			return StringTable.CachedStrings[16618] ?? StringTable.DecodeAndCache(16618, 423078, 9);
		}
		public static string CachedString16619()
		{
			return StringTable.CachedStrings[16619] ?? StringTable.DecodeAndCache(16619, 423087, 21);
		}
		public static string CachedString16620()
		{
			return StringTable.CachedStrings[16620] ?? StringTable.DecodeAndCache(16620, 423108, 9);
		}
		public static string CachedString16621()
		{
			return StringTable.CachedStrings[16621] ?? StringTable.DecodeAndCache(16621, 423117, 9);
		}
		public static string CachedString16622()
		{
			return StringTable.CachedStrings[16622] ?? StringTable.DecodeAndCache(16622, 423126, 21);
		}
		public static string CachedString16623()
		{
			// Slot 16623 interrupts the rhythm with a single 20-unit entry from 423147 to 423167.
			// 423030 + 3 × 39 = 423147 gives its start. The triples after it count their 39-unit
			// steps from 423167.
			return StringTable.CachedStrings[16623] ?? StringTable.DecodeAndCache(16623, 423147, 20);
		}
		public static string CachedString16624()
		{
			return StringTable.CachedStrings[16624] ?? StringTable.DecodeAndCache(16624, 423167, 9);
		}
		public static string CachedString16625()
		{
			return StringTable.CachedStrings[16625] ?? StringTable.DecodeAndCache(16625, 423176, 9);
		}
		public static string CachedString16626()
		{
			return StringTable.CachedStrings[16626] ?? StringTable.DecodeAndCache(16626, 423185, 21);
		}
		public static string CachedString16627()
		{
			return StringTable.CachedStrings[16627] ?? StringTable.DecodeAndCache(16627, 423206, 9);
		}
		public static string CachedString16628()
		{
			return StringTable.CachedStrings[16628] ?? StringTable.DecodeAndCache(16628, 423215, 9);
		}
		public static string CachedString16629()
		{
			return StringTable.CachedStrings[16629] ?? StringTable.DecodeAndCache(16629, 423224, 21);
		}
		public static string CachedString16630()
		{
			return StringTable.CachedStrings[16630] ?? StringTable.DecodeAndCache(16630, 423245, 9);
		}
		public static string CachedString16631()
		{
			return StringTable.CachedStrings[16631] ?? StringTable.DecodeAndCache(16631, 423254, 9);
		}
		public static string CachedString16632()
		{
			return StringTable.CachedStrings[16632] ?? StringTable.DecodeAndCache(16632, 423263, 21);
		}
		public static string CachedString16633()
		{
			return StringTable.CachedStrings[16633] ?? StringTable.DecodeAndCache(16633, 423284, 9);
		}
		public static string CachedString16634()
		{
			// Slot 16634 lies in the middle of a triple. 423293 + 9 = 423302 gives the start of
			// slot 16635, and 423302 + 21 = 423323 gives the start of slot 16636, keeping the
			// 39-unit step.
			return StringTable.CachedStrings[16634] ?? StringTable.DecodeAndCache(16634, 423293, 9);
		}
		public static string CachedString16635()
		{
			return StringTable.CachedStrings[16635] ?? StringTable.DecodeAndCache(16635, 423302, 21);
		}
		public static string CachedString16636()
		{
			return StringTable.CachedStrings[16636] ?? StringTable.DecodeAndCache(16636, 423323, 9);
		}
		public static string CachedString16637()
		{
			return StringTable.CachedStrings[16637] ?? StringTable.DecodeAndCache(16637, 423332, 9);
		}
		public static string CachedString16638()
		{
			return StringTable.CachedStrings[16638] ?? StringTable.DecodeAndCache(16638, 423341, 21);
		}
		public static string CachedString16639()
		{
			return StringTable.CachedStrings[16639] ?? StringTable.DecodeAndCache(16639, 423362, 9);
		}
		public static string CachedString16640()
		{
			return StringTable.CachedStrings[16640] ?? StringTable.DecodeAndCache(16640, 423371, 9);
		}
		public static string CachedString16641()
		{
			return StringTable.CachedStrings[16641] ?? StringTable.DecodeAndCache(16641, 423380, 21);
		}
		public static string CachedString16642()
		{
			return StringTable.CachedStrings[16642] ?? StringTable.DecodeAndCache(16642, 423401, 9);
		}
		public static string CachedString16643()
		{
			return StringTable.CachedStrings[16643] ?? StringTable.DecodeAndCache(16643, 423410, 9);
		}
		public static string CachedString16644()
		{
			// Slot 16644 closes the last 9, 9, 21 triple at 423419 + 21 = 423440. From there the
			// lengths widen. Slots 16645 through 16660 run from 423440 to 424079, a stretch of 639
			// units over sixteen entries.
			return StringTable.CachedStrings[16644] ?? StringTable.DecodeAndCache(16644, 423419, 21);
		}
		public static string CachedString16645()
		{
			return StringTable.CachedStrings[16645] ?? StringTable.DecodeAndCache(16645, 423440, 12);
		}
		public static string CachedString16646()
		{
			return StringTable.CachedStrings[16646] ?? StringTable.DecodeAndCache(16646, 423452, 20);
		}
		public static string CachedString16647()
		{
			return StringTable.CachedStrings[16647] ?? StringTable.DecodeAndCache(16647, 423472, 12);
		}
		public static string CachedString16648()
		{
			return StringTable.CachedStrings[16648] ?? StringTable.DecodeAndCache(16648, 423484, 12);
		}
		public static string CachedString16649()
		{
			// Slot 16649 takes 54 units, from 423496 to 423550. It is the first entry in this
			// range longer than 21. The length passed here is the only size this accessor supplies
			// to DecodeAndCache.
			return StringTable.CachedStrings[16649] ?? StringTable.DecodeAndCache(16649, 423496, 54);
		}
		public static string CachedString16650()
		{
			return StringTable.CachedStrings[16650] ?? StringTable.DecodeAndCache(16650, 423550, 20);
		}
		public static string CachedString16651()
		{
			return StringTable.CachedStrings[16651] ?? StringTable.DecodeAndCache(16651, 423570, 20);
		}
		public static string CachedString16652()
		{
			return StringTable.CachedStrings[16652] ?? StringTable.DecodeAndCache(16652, 423590, 26);
		}
		public static string CachedString16653()
		{
			return StringTable.CachedStrings[16653] ?? StringTable.DecodeAndCache(16653, 423616, 26);
		}
		public static string CachedString16654()
		{
			// Slot 16654 starts at 423642 and runs 76 units to 423718. The two slots before it
			// share a length of 26: 423590 + 26 = 423616, and 423616 + 26 = 423642.
			return StringTable.CachedStrings[16654] ?? StringTable.DecodeAndCache(16654, 423642, 76);
		}
		public static string CachedString16655()
		{
			return StringTable.CachedStrings[16655] ?? StringTable.DecodeAndCache(16655, 423718, 12);
		}
		public static string CachedString16656()
		{
			return StringTable.CachedStrings[16656] ?? StringTable.DecodeAndCache(16656, 423730, 20);
		}
		public static string CachedString16657()
		{
			return StringTable.CachedStrings[16657] ?? StringTable.DecodeAndCache(16657, 423750, 26);
		}
		public static string CachedString16658()
		{
			return StringTable.CachedStrings[16658] ?? StringTable.DecodeAndCache(16658, 423776, 26);
		}
		public static string CachedString16659()
		{
			return StringTable.CachedStrings[16659] ?? StringTable.DecodeAndCache(16659, 423802, 73);
		}
		public static string CachedString16660()
		{
			// Slot 16660 is one of the long entries, 204 units from 423875 to 424079. The same
			// length appears five slots later for slot 16665, which starts at 424238 and ends at
			// 424442.
			return StringTable.CachedStrings[16660] ?? StringTable.DecodeAndCache(16660, 423875, 204);
		}
		public static string CachedString16661()
		{
			return StringTable.CachedStrings[16661] ?? StringTable.DecodeAndCache(16661, 424079, 20);
		}
		public static string CachedString16662()
		{
			// Slots 16662 and 16663 both take 32 units, from 424099 to 424131 and from 424131 to
			// 424163. Equal lengths do not make them interchangeable: each has its own start and
			// passes its own slot number.
			return StringTable.CachedStrings[16662] ?? StringTable.DecodeAndCache(16662, 424099, 32);
		}
		public static string CachedString16663()
		{
			return StringTable.CachedStrings[16663] ?? StringTable.DecodeAndCache(16663, 424131, 32);
		}
		public static string CachedString16664()
		{
			return StringTable.CachedStrings[16664] ?? StringTable.DecodeAndCache(16664, 424163, 75);
		}
		public static string CachedString16665()
		{
			// Slot 16665 starts at 424238, which is 424163 + 75, the end of slot 16664. Its 204
			// units end at 424442, where the 20-unit slot 16666 begins.
			return StringTable.CachedStrings[16665] ?? StringTable.DecodeAndCache(16665, 424238, 204);
		}
		public static string CachedString16666()
		{
			return StringTable.CachedStrings[16666] ?? StringTable.DecodeAndCache(16666, 424442, 20);
		}
		public static string CachedString16667()
		{
			// Slots 16667 and 16668 take 37 units each: 424462 + 37 = 424499, and 424499 + 37 =
			// 424536. Slot 16669 then runs 75 units to 424611.
			return StringTable.CachedStrings[16667] ?? StringTable.DecodeAndCache(16667, 424462, 37);
		}
		public static string CachedString16668()
		{
			return StringTable.CachedStrings[16668] ?? StringTable.DecodeAndCache(16668, 424499, 37);
		}
		public static string CachedString16669()
		{
			return StringTable.CachedStrings[16669] ?? StringTable.DecodeAndCache(16669, 424536, 75);
		}
		public static string CachedString16670()
		{
			return StringTable.CachedStrings[16670] ?? StringTable.DecodeAndCache(16670, 424611, 20);
		}
		public static string CachedString16671()
		{
			// Slots 16671 and 16672 take 38 units each, stepping from 424631 to 424669 to 424707.
			// Slot 16673 follows with 73 units, ending at 424780.
			return StringTable.CachedStrings[16671] ?? StringTable.DecodeAndCache(16671, 424631, 38);
		}
		public static string CachedString16672()
		{
			return StringTable.CachedStrings[16672] ?? StringTable.DecodeAndCache(16672, 424669, 38);
		}
		public static string CachedString16673()
		{
			return StringTable.CachedStrings[16673] ?? StringTable.DecodeAndCache(16673, 424707, 73);
		}
		public static string CachedString16674()
		{
			return StringTable.CachedStrings[16674] ?? StringTable.DecodeAndCache(16674, 424780, 20);
		}
		public static string CachedString16675()
		{
			// Slot 16675 takes 21 units from 424800 to 424821, and slot 16676 takes 22 units to
			// 424843. Neighbouring pairs here differ by one unit: 21 and 22, then 27 and 28, then
			// 22 and 23.
			return StringTable.CachedStrings[16675] ?? StringTable.DecodeAndCache(16675, 424800, 21);
		}
		public static string CachedString16676()
		{
			return StringTable.CachedStrings[16676] ?? StringTable.DecodeAndCache(16676, 424821, 22);
		}
		public static string CachedString16677()
		{
			return StringTable.CachedStrings[16677] ?? StringTable.DecodeAndCache(16677, 424843, 73);
		}
		public static string CachedString16678()
		{
			return StringTable.CachedStrings[16678] ?? StringTable.DecodeAndCache(16678, 424916, 27);
		}
		public static string CachedString16679()
		{
			// Slot 16679 runs 28 units from 424943 to 424971. Slot 16680 then takes 67 units, from
			// 424971 to 425038.
			return StringTable.CachedStrings[16679] ?? StringTable.DecodeAndCache(16679, 424943, 28);
		}
		public static string CachedString16680()
		{
			return StringTable.CachedStrings[16680] ?? StringTable.DecodeAndCache(16680, 424971, 67);
		}
		public static string CachedString16681()
		{
			return StringTable.CachedStrings[16681] ?? StringTable.DecodeAndCache(16681, 425038, 22);
		}
		public static string CachedString16682()
		{
			return StringTable.CachedStrings[16682] ?? StringTable.DecodeAndCache(16682, 425060, 23);
		}
		public static string CachedString16683()
		{
			return StringTable.CachedStrings[16683] ?? StringTable.DecodeAndCache(16683, 425083, 72);
		}
		public static string CachedString16684()
		{
			return StringTable.CachedStrings[16684] ?? StringTable.DecodeAndCache(16684, 425155, 12);
		}
		public static string CachedString16685()
		{
			return StringTable.CachedStrings[16685] ?? StringTable.DecodeAndCache(16685, 425167, 21);
		}
		public static string CachedString16686()
		{
			return StringTable.CachedStrings[16686] ?? StringTable.DecodeAndCache(16686, 425188, 34);
		}
		public static string CachedString16687()
		{
			return StringTable.CachedStrings[16687] ?? StringTable.DecodeAndCache(16687, 425222, 34);
		}
		public static string CachedString16688()
		{
			return StringTable.CachedStrings[16688] ?? StringTable.DecodeAndCache(16688, 425256, 75);
		}
		public static string CachedString16689()
		{
			// Slot 16689 is 149 units long, from 425331 to 425480. It is the fourth-longest entry
			// in this range, after the 554, 379 and 204-unit slots.
			return StringTable.CachedStrings[16689] ?? StringTable.DecodeAndCache(16689, 425331, 149);
		}
		public static string CachedString16690()
		{
			return StringTable.CachedStrings[16690] ?? StringTable.DecodeAndCache(16690, 425480, 20);
		}
		public static string CachedString16691()
		{
			return StringTable.CachedStrings[16691] ?? StringTable.DecodeAndCache(16691, 425500, 35);
		}
		public static string CachedString16692()
		{
			return StringTable.CachedStrings[16692] ?? StringTable.DecodeAndCache(16692, 425535, 35);
		}
		public static string CachedString16693()
		{
			return StringTable.CachedStrings[16693] ?? StringTable.DecodeAndCache(16693, 425570, 77);
		}
		public static string CachedString16694()
		{
			return StringTable.CachedStrings[16694] ?? StringTable.DecodeAndCache(16694, 425647, 20);
		}
		public static string CachedString16695()
		{
			return StringTable.CachedStrings[16695] ?? StringTable.DecodeAndCache(16695, 425667, 34);
		}
		public static string CachedString16696()
		{
			return StringTable.CachedStrings[16696] ?? StringTable.DecodeAndCache(16696, 425701, 34);
		}
		public static string CachedString16697()
		{
			return StringTable.CachedStrings[16697] ?? StringTable.DecodeAndCache(16697, 425735, 73);
		}
		public static string CachedString16698()
		{
			return StringTable.CachedStrings[16698] ?? StringTable.DecodeAndCache(16698, 425808, 20);
		}
		public static string CachedString16699()
		{
			// Slots 16699 and 16700 take 33 units each: 425828 + 33 = 425861, and 425861 + 33 =
			// 425894. Slot 16701 follows with 71 units, ending at 425965.
			return StringTable.CachedStrings[16699] ?? StringTable.DecodeAndCache(16699, 425828, 33);
		}
		public static string CachedString16700()
		{
			return StringTable.CachedStrings[16700] ?? StringTable.DecodeAndCache(16700, 425861, 33);
		}
		public static string CachedString16701()
		{
			return StringTable.CachedStrings[16701] ?? StringTable.DecodeAndCache(16701, 425894, 71);
		}
		public static string CachedString16702()
		{
			return StringTable.CachedStrings[16702] ?? StringTable.DecodeAndCache(16702, 425965, 12);
		}
		public static string CachedString16703()
		{
			return StringTable.CachedStrings[16703] ?? StringTable.DecodeAndCache(16703, 425977, 20);
		}
		public static string CachedString16704()
		{
			return StringTable.CachedStrings[16704] ?? StringTable.DecodeAndCache(16704, 425997, 20);
		}
		public static string CachedString16705()
		{
			// Slots 16703 through 16705 take 20 units each, so their starts step evenly: 425977,
			// 425997, 426017. The run ends at 426037.
			return StringTable.CachedStrings[16705] ?? StringTable.DecodeAndCache(16705, 426017, 20);
		}
		public static string CachedString16706()
		{
			return StringTable.CachedStrings[16706] ?? StringTable.DecodeAndCache(16706, 426037, 24);
		}
		public static string CachedString16707()
		{
			return StringTable.CachedStrings[16707] ?? StringTable.DecodeAndCache(16707, 426061, 24);
		}
		public static string CachedString16708()
		{
			return StringTable.CachedStrings[16708] ?? StringTable.DecodeAndCache(16708, 426085, 67);
		}
		public static string CachedString16709()
		{
			return StringTable.CachedStrings[16709] ?? StringTable.DecodeAndCache(16709, 426152, 37);
		}
		public static string CachedString16710()
		{
			return StringTable.CachedStrings[16710] ?? StringTable.DecodeAndCache(16710, 426189, 37);
		}
		public static string CachedString16711()
		{
			return StringTable.CachedStrings[16711] ?? StringTable.DecodeAndCache(16711, 426226, 60);
		}
		public static string CachedString16712()
		{
			return StringTable.CachedStrings[16712] ?? StringTable.DecodeAndCache(16712, 426286, 12);
		}
		public static string CachedString16713()
		{
			return StringTable.CachedStrings[16713] ?? StringTable.DecodeAndCache(16713, 426298, 20);
		}
		public static string CachedString16714()
		{
			return StringTable.CachedStrings[16714] ?? StringTable.DecodeAndCache(16714, 426318, 38);
		}
		public static string CachedString16715()
		{
			return StringTable.CachedStrings[16715] ?? StringTable.DecodeAndCache(16715, 426356, 38);
		}
		public static string CachedString16716()
		{
			return StringTable.CachedStrings[16716] ?? StringTable.DecodeAndCache(16716, 426394, 75);
		}
		public static string CachedString16717()
		{
			// Slot 16717 is 379 units long, from 426469 to 426848. It is the second-longest entry
			// here, and the 20-unit slot 16718 begins right after it.
			return StringTable.CachedStrings[16717] ?? StringTable.DecodeAndCache(16717, 426469, 379);
		}
		public static string CachedString16718()
		{
			return StringTable.CachedStrings[16718] ?? StringTable.DecodeAndCache(16718, 426848, 20);
		}
		public static string CachedString16719()
		{
			// Slots 16719 and 16720 take 13 units each, running from 426868 to 426881 and from
			// 426881 to 426894.
			return StringTable.CachedStrings[16719] ?? StringTable.DecodeAndCache(16719, 426868, 13);
		}
		public static string CachedString16720()
		{
			return StringTable.CachedStrings[16720] ?? StringTable.DecodeAndCache(16720, 426881, 13);
		}
		public static string CachedString16721()
		{
			return StringTable.CachedStrings[16721] ?? StringTable.DecodeAndCache(16721, 426894, 20);
		}
		public static string CachedString16722()
		{
			return StringTable.CachedStrings[16722] ?? StringTable.DecodeAndCache(16722, 426914, 31);
		}
		public static string CachedString16723()
		{
			return StringTable.CachedStrings[16723] ?? StringTable.DecodeAndCache(16723, 426945, 31);
		}
		public static string CachedString16724()
		{
			return StringTable.CachedStrings[16724] ?? StringTable.DecodeAndCache(16724, 426976, 73);
		}
		public static string CachedString16725()
		{
			return StringTable.CachedStrings[16725] ?? StringTable.DecodeAndCache(16725, 427049, 20);
		}
		public static string CachedString16726()
		{
			return StringTable.CachedStrings[16726] ?? StringTable.DecodeAndCache(16726, 427069, 28);
		}
		public static string CachedString16727()
		{
			return StringTable.CachedStrings[16727] ?? StringTable.DecodeAndCache(16727, 427097, 28);
		}
		public static string CachedString16728()
		{
			return StringTable.CachedStrings[16728] ?? StringTable.DecodeAndCache(16728, 427125, 73);
		}
		public static string CachedString16729()
		{
			// Slot 16729 takes 203 units, from 427198 to 427401. That is one unit fewer than slots
			// 16660 and 16665, which shows the lengths are not drawn from a small fixed set.
			return StringTable.CachedStrings[16729] ?? StringTable.DecodeAndCache(16729, 427198, 203);
		}
		public static string CachedString16730()
		{
			return StringTable.CachedStrings[16730] ?? StringTable.DecodeAndCache(16730, 427401, 12);
		}
		public static string CachedString16731()
		{
			return StringTable.CachedStrings[16731] ?? StringTable.DecodeAndCache(16731, 427413, 20);
		}
		public static string CachedString16732()
		{
			return StringTable.CachedStrings[16732] ?? StringTable.DecodeAndCache(16732, 427433, 13);
		}
		public static string CachedString16733()
		{
			return StringTable.CachedStrings[16733] ?? StringTable.DecodeAndCache(16733, 427446, 13);
		}
		public static string CachedString16734()
		{
			return StringTable.CachedStrings[16734] ?? StringTable.DecodeAndCache(16734, 427459, 25);
		}
		public static string CachedString16735()
		{
			return StringTable.CachedStrings[16735] ?? StringTable.DecodeAndCache(16735, 427484, 25);
		}
		public static string CachedString16736()
		{
			// Slot 16736 runs 49 units from 427509 to 427558. It is followed by two 40-unit slots:
			// 427558 to 427598, and 427598 to 427638.
			return StringTable.CachedStrings[16736] ?? StringTable.DecodeAndCache(16736, 427509, 49);
		}
		public static string CachedString16737()
		{
			return StringTable.CachedStrings[16737] ?? StringTable.DecodeAndCache(16737, 427558, 40);
		}
		public static string CachedString16738()
		{
			return StringTable.CachedStrings[16738] ?? StringTable.DecodeAndCache(16738, 427598, 40);
		}
		public static string CachedString16739()
		{
			return StringTable.CachedStrings[16739] ?? StringTable.DecodeAndCache(16739, 427638, 66);
		}
		public static string CachedString16740()
		{
			return StringTable.CachedStrings[16740] ?? StringTable.DecodeAndCache(16740, 427704, 12);
		}
		public static string CachedString16741()
		{
			return StringTable.CachedStrings[16741] ?? StringTable.DecodeAndCache(16741, 427716, 20);
		}
		public static string CachedString16742()
		{
			return StringTable.CachedStrings[16742] ?? StringTable.DecodeAndCache(16742, 427736, 39);
		}
		public static string CachedString16743()
		{
			// Slot 16743 takes 40 units while slot 16742 takes 39. Slots 16745 through 16747
			// repeat the lengths 39, 40 and 65. Each of the two groups covers 144 units: 427736 to
			// 427880, and 427880 to 428024.
			return StringTable.CachedStrings[16743] ?? StringTable.DecodeAndCache(16743, 427775, 40);
		}
		public static string CachedString16744()
		{
			return StringTable.CachedStrings[16744] ?? StringTable.DecodeAndCache(16744, 427815, 65);
		}
		public static string CachedString16745()
		{
			return StringTable.CachedStrings[16745] ?? StringTable.DecodeAndCache(16745, 427880, 39);
		}
		public static string CachedString16746()
		{
			return StringTable.CachedStrings[16746] ?? StringTable.DecodeAndCache(16746, 427919, 40);
		}
		public static string CachedString16747()
		{
			return StringTable.CachedStrings[16747] ?? StringTable.DecodeAndCache(16747, 427959, 65);
		}
		public static string CachedString16748()
		{
			return StringTable.CachedStrings[16748] ?? StringTable.DecodeAndCache(16748, 428024, 14);
		}
		public static string CachedString16749()
		{
			// Slot 16749 is only 6 units, from 428038 to 428044. The lengths 14, 6, 22 of slots
			// 16748 to 16750 recur for slots 16755 to 16757, which run from 428710 to 428752.
			return StringTable.CachedStrings[16749] ?? StringTable.DecodeAndCache(16749, 428038, 6);
		}
		public static string CachedString16750()
		{
			return StringTable.CachedStrings[16750] ?? StringTable.DecodeAndCache(16750, 428044, 22);
		}
		public static string CachedString16751()
		{
			return StringTable.CachedStrings[16751] ?? StringTable.DecodeAndCache(16751, 428066, 24);
		}
		public static string CachedString16752()
		{
			return StringTable.CachedStrings[16752] ?? StringTable.DecodeAndCache(16752, 428090, 24);
		}
		public static string CachedString16753()
		{
			return StringTable.CachedStrings[16753] ?? StringTable.DecodeAndCache(16753, 428114, 42);
		}
		public static string CachedString16754()
		{
			// Slot 16754 is the longest entry in this range: 554 of the 10635 units, running from
			// 428156 to 428710.
			return StringTable.CachedStrings[16754] ?? StringTable.DecodeAndCache(16754, 428156, 554);
		}
		public static string CachedString16755()
		{
			return StringTable.CachedStrings[16755] ?? StringTable.DecodeAndCache(16755, 428710, 14);
		}
		public static string CachedString16756()
		{
			return StringTable.CachedStrings[16756] ?? StringTable.DecodeAndCache(16756, 428724, 6);
		}
		public static string CachedString16757()
		{
			return StringTable.CachedStrings[16757] ?? StringTable.DecodeAndCache(16757, 428730, 22);
		}
		public static string CachedString16758()
		{
			return StringTable.CachedStrings[16758] ?? StringTable.DecodeAndCache(16758, 428752, 37);
		}
		public static string CachedString16759()
		{
			return StringTable.CachedStrings[16759] ?? StringTable.DecodeAndCache(16759, 428789, 37);
		}
		public static string CachedString16760()
		{
			return StringTable.CachedStrings[16760] ?? StringTable.DecodeAndCache(16760, 428826, 71);
		}
		public static string CachedString16761()
		{
			return StringTable.CachedStrings[16761] ?? StringTable.DecodeAndCache(16761, 428897, 12);
		}
		public static string CachedString16762()
		{
			return StringTable.CachedStrings[16762] ?? StringTable.DecodeAndCache(16762, 428909, 20);
		}
		public static string CachedString16763()
		{
			return StringTable.CachedStrings[16763] ?? StringTable.DecodeAndCache(16763, 428929, 20);
		}
		public static string CachedString16764()
		{
			return StringTable.CachedStrings[16764] ?? StringTable.DecodeAndCache(16764, 428949, 28);
		}
		public static string CachedString16765()
		{
			return StringTable.CachedStrings[16765] ?? StringTable.DecodeAndCache(16765, 428977, 28);
		}
		public static string CachedString16766()
		{
			// Slot 16766 runs 48 units, from 429005 to 429053. The 20-unit slot 16767 follows it.
			return StringTable.CachedStrings[16766] ?? StringTable.DecodeAndCache(16766, 429005, 48);
		}
		public static string CachedString16767()
		{
			return StringTable.CachedStrings[16767] ?? StringTable.DecodeAndCache(16767, 429053, 20);
		}
		public static string CachedString16768()
		{
			return StringTable.CachedStrings[16768] ?? StringTable.DecodeAndCache(16768, 429073, 21);
		}
		public static string CachedString16769()
		{
			return StringTable.CachedStrings[16769] ?? StringTable.DecodeAndCache(16769, 429094, 21);
		}
		public static string CachedString16770()
		{
			return StringTable.CachedStrings[16770] ?? StringTable.DecodeAndCache(16770, 429115, 71);
		}
		public static string CachedString16771()
		{
			return StringTable.CachedStrings[16771] ?? StringTable.DecodeAndCache(16771, 429186, 12);
		}
		public static string CachedString16772()
		{
			return StringTable.CachedStrings[16772] ?? StringTable.DecodeAndCache(16772, 429198, 20);
		}
		public static string CachedString16773()
		{
			return StringTable.CachedStrings[16773] ?? StringTable.DecodeAndCache(16773, 429218, 20);
		}
		public static string CachedString16774()
		{
			return StringTable.CachedStrings[16774] ?? StringTable.DecodeAndCache(16774, 429238, 20);
		}
		public static string CachedString16775()
		{
			return StringTable.CachedStrings[16775] ?? StringTable.DecodeAndCache(16775, 429258, 77);
		}
		public static string CachedString16776()
		{
			return StringTable.CachedStrings[16776] ?? StringTable.DecodeAndCache(16776, 429335, 12);
		}
		public static string CachedString16777()
		{
			// Slot 16777 is the shortest entry here, only 4 units from 429347 to 429351. It is
			// surrounded by a 12-unit slot and a 20-unit slot.
			return StringTable.CachedStrings[16777] ?? StringTable.DecodeAndCache(16777, 429347, 4);
		}
		public static string CachedString16778()
		{
			return StringTable.CachedStrings[16778] ?? StringTable.DecodeAndCache(16778, 429351, 20);
		}
		public static string CachedString16779()
		{
			return StringTable.CachedStrings[16779] ?? StringTable.DecodeAndCache(16779, 429371, 24);
		}
		public static string CachedString16780()
		{
			return StringTable.CachedStrings[16780] ?? StringTable.DecodeAndCache(16780, 429395, 24);
		}
		public static string CachedString16781()
		{
			return StringTable.CachedStrings[16781] ?? StringTable.DecodeAndCache(16781, 429419, 72);
		}
		public static string CachedString16782()
		{
			return StringTable.CachedStrings[16782] ?? StringTable.DecodeAndCache(16782, 429491, 12);
		}
		public static string CachedString16783()
		{
			return StringTable.CachedStrings[16783] ?? StringTable.DecodeAndCache(16783, 429503, 20);
		}
		public static string CachedString16784()
		{
			// Slots 16784 and 16785 take 19 units each, from 429523 to 429542 and from 429542 to
			// 429561. Slot 16786 then spans 44 units to 429605.
			return StringTable.CachedStrings[16784] ?? StringTable.DecodeAndCache(16784, 429523, 19);
		}
		public static string CachedString16785()
		{
			return StringTable.CachedStrings[16785] ?? StringTable.DecodeAndCache(16785, 429542, 19);
		}
		public static string CachedString16786()
		{
			return StringTable.CachedStrings[16786] ?? StringTable.DecodeAndCache(16786, 429561, 44);
		}
		public static string CachedString16787()
		{
			return StringTable.CachedStrings[16787] ?? StringTable.DecodeAndCache(16787, 429605, 12);
		}
		public static string CachedString16788()
		{
			return StringTable.CachedStrings[16788] ?? StringTable.DecodeAndCache(16788, 429617, 20);
		}
		public static string CachedString16789()
		{
			return StringTable.CachedStrings[16789] ?? StringTable.DecodeAndCache(16789, 429637, 20);
		}
		public static string CachedString16790()
		{
			// Slots 16788 to 16790 are 20 units each, and slot 16791 adds 12. The starts run
			// 429617, 429637, 429657, 429677, then 429689.
			return StringTable.CachedStrings[16790] ?? StringTable.DecodeAndCache(16790, 429657, 20);
		}
		public static string CachedString16791()
		{
			return StringTable.CachedStrings[16791] ?? StringTable.DecodeAndCache(16791, 429677, 12);
		}
		public static string CachedString16792()
		{
			return StringTable.CachedStrings[16792] ?? StringTable.DecodeAndCache(16792, 429689, 20);
		}
		public static string CachedString16793()
		{
			return StringTable.CachedStrings[16793] ?? StringTable.DecodeAndCache(16793, 429709, 22);
		}
		public static string CachedString16794()
		{
			return StringTable.CachedStrings[16794] ?? StringTable.DecodeAndCache(16794, 429731, 22);
		}
		public static string CachedString16795()
		{
			return StringTable.CachedStrings[16795] ?? StringTable.DecodeAndCache(16795, 429753, 12);
		}
		public static string CachedString16796()
		{
			return StringTable.CachedStrings[16796] ?? StringTable.DecodeAndCache(16796, 429765, 20);
		}
		public static string CachedString16797()
		{
			return StringTable.CachedStrings[16797] ?? StringTable.DecodeAndCache(16797, 429785, 12);
		}
		public static string CachedString16798()
		{
			return StringTable.CachedStrings[16798] ?? StringTable.DecodeAndCache(16798, 429797, 20);
		}
		public static string CachedString16799()
		{
			// Slot 16799 takes 18 units, from 429817 to 429835. Slot 16800 takes 19 units and ends
			// at 429854.
			return StringTable.CachedStrings[16799] ?? StringTable.DecodeAndCache(16799, 429817, 18);
		}
		public static string CachedString16800()
		{
			return StringTable.CachedStrings[16800] ?? StringTable.DecodeAndCache(16800, 429835, 19);
		}
		public static string CachedString16801()
		{
			return StringTable.CachedStrings[16801] ?? StringTable.DecodeAndCache(16801, 429854, 36);
		}
		public static string CachedString16802()
		{
			return StringTable.CachedStrings[16802] ?? StringTable.DecodeAndCache(16802, 429890, 12);
		}
		public static string CachedString16803()
		{
			return StringTable.CachedStrings[16803] ?? StringTable.DecodeAndCache(16803, 429902, 20);
		}
		public static string CachedString16804()
		{
			return StringTable.CachedStrings[16804] ?? StringTable.DecodeAndCache(16804, 429922, 13);
		}
		public static string CachedString16805()
		{
			return StringTable.CachedStrings[16805] ?? StringTable.DecodeAndCache(16805, 429935, 13);
		}
		public static string CachedString16806()
		{
			// Slot 16806 spans 50 units from 429948 to 429998. Two 22-unit slots follow it, ending
			// at 430042.
			return StringTable.CachedStrings[16806] ?? StringTable.DecodeAndCache(16806, 429948, 50);
		}
		public static string CachedString16807()
		{
			return StringTable.CachedStrings[16807] ?? StringTable.DecodeAndCache(16807, 429998, 22);
		}
		public static string CachedString16808()
		{
			return StringTable.CachedStrings[16808] ?? StringTable.DecodeAndCache(16808, 430020, 22);
		}
		public static string CachedString16809()
		{
			return StringTable.CachedStrings[16809] ?? StringTable.DecodeAndCache(16809, 430042, 59);
		}
		public static string CachedString16810()
		{
			// Slot 16810 is 16 units, from 430101 to 430117. The 23-unit slot 16811 then reaches
			// 430140.
			return StringTable.CachedStrings[16810] ?? StringTable.DecodeAndCache(16810, 430101, 16);
		}
		public static string CachedString16811()
		{
			return StringTable.CachedStrings[16811] ?? StringTable.DecodeAndCache(16811, 430117, 23);
		}
		public static string CachedString16812()
		{
			return StringTable.CachedStrings[16812] ?? StringTable.DecodeAndCache(16812, 430140, 12);
		}
		public static string CachedString16813()
		{
			return StringTable.CachedStrings[16813] ?? StringTable.DecodeAndCache(16813, 430152, 23);
		}
		public static string CachedString16814()
		{
			return StringTable.CachedStrings[16814] ?? StringTable.DecodeAndCache(16814, 430175, 60);
		}
		public static string CachedString16815()
		{
			return StringTable.CachedStrings[16815] ?? StringTable.DecodeAndCache(16815, 430235, 24);
		}
		public static string CachedString16816()
		{
			return StringTable.CachedStrings[16816] ?? StringTable.DecodeAndCache(16816, 430259, 12);
		}
		public static string CachedString16817()
		{
			// Slot 16817 takes 7 units, from 430271 to 430278. It is the smallest entry after slot
			// 16600 other than the 4 and 6-unit ones.
			return StringTable.CachedStrings[16817] ?? StringTable.DecodeAndCache(16817, 430271, 7);
		}
		public static string CachedString16818()
		{
			return StringTable.CachedStrings[16818] ?? StringTable.DecodeAndCache(16818, 430278, 24);
		}
		public static string CachedString16819()
		{
			// Slot 16819 spans 43 units, from 430302 to 430345. Three 14-unit slots follow between
			// here and slot 16823.
			return StringTable.CachedStrings[16819] ?? StringTable.DecodeAndCache(16819, 430302, 43);
		}
		public static string CachedString16820()
		{
			return StringTable.CachedStrings[16820] ?? StringTable.DecodeAndCache(16820, 430345, 14);
		}
		public static string CachedString16821()
		{
			return StringTable.CachedStrings[16821] ?? StringTable.DecodeAndCache(16821, 430359, 14);
		}
		public static string CachedString16822()
		{
			return StringTable.CachedStrings[16822] ?? StringTable.DecodeAndCache(16822, 430373, 23);
		}
		public static string CachedString16823()
		{
			return StringTable.CachedStrings[16823] ?? StringTable.DecodeAndCache(16823, 430396, 14);
		}
		public static string CachedString16824()
		{
			return StringTable.CachedStrings[16824] ?? StringTable.DecodeAndCache(16824, 430410, 23);
		}
		public static string CachedString16825()
		{
			// Slot 16825 takes 52 units, from 430433 to 430485. It sits between two 33-unit
			// neighbours once the 14-unit slot 16827 is counted between them.
			return StringTable.CachedStrings[16825] ?? StringTable.DecodeAndCache(16825, 430433, 52);
		}
		public static string CachedString16826()
		{
			return StringTable.CachedStrings[16826] ?? StringTable.DecodeAndCache(16826, 430485, 33);
		}
		public static string CachedString16827()
		{
			return StringTable.CachedStrings[16827] ?? StringTable.DecodeAndCache(16827, 430518, 14);
		}
		public static string CachedString16828()
		{
			return StringTable.CachedStrings[16828] ?? StringTable.DecodeAndCache(16828, 430532, 33);
		}
		public static string CachedString16829()
		{
			// Slot 16829 runs 69 units from 430565 to 430634. That is where three 14-unit slots
			// begin.
			return StringTable.CachedStrings[16829] ?? StringTable.DecodeAndCache(16829, 430565, 69);
		}
		public static string CachedString16830()
		{
			return StringTable.CachedStrings[16830] ?? StringTable.DecodeAndCache(16830, 430634, 14);
		}
		public static string CachedString16831()
		{
			return StringTable.CachedStrings[16831] ?? StringTable.DecodeAndCache(16831, 430648, 14);
		}
		public static string CachedString16832()
		{
			// Slots 16830 through 16832 take 14 units each, stepping from 430634 to 430648, to
			// 430662, to 430676.
			return StringTable.CachedStrings[16832] ?? StringTable.DecodeAndCache(16832, 430662, 14);
		}
		public static string CachedString16833()
		{
			return StringTable.CachedStrings[16833] ?? StringTable.DecodeAndCache(16833, 430676, 34);
		}
		public static string CachedString16834()
		{
			return StringTable.CachedStrings[16834] ?? StringTable.DecodeAndCache(16834, 430710, 34);
		}
		public static string CachedString16835()
		{
			// Slot 16835 runs 47 units from 430744 to 430791. That is where the repeating groups
			// near the end of this range begin.
			return StringTable.CachedStrings[16835] ?? StringTable.DecodeAndCache(16835, 430744, 47);
		}
		public static string CachedString16836()
		{
			// Slot 16836 starts a five-slot group with lengths 25, 14, 27, 27 and 54, which sum to
			// 147. 430791 + 147 = 430938, where slot 16841 starts the same group again.
			return StringTable.CachedStrings[16836] ?? StringTable.DecodeAndCache(16836, 430791, 25);
		}
		public static string CachedString16837()
		{
			return StringTable.CachedStrings[16837] ?? StringTable.DecodeAndCache(16837, 430816, 14);
		}
		public static string CachedString16838()
		{
			return StringTable.CachedStrings[16838] ?? StringTable.DecodeAndCache(16838, 430830, 27);
		}
		public static string CachedString16839()
		{
			return StringTable.CachedStrings[16839] ?? StringTable.DecodeAndCache(16839, 430857, 27);
		}
		public static string CachedString16840()
		{
			return StringTable.CachedStrings[16840] ?? StringTable.DecodeAndCache(16840, 430884, 54);
		}
		public static string CachedString16841()
		{
			// Slot 16841 repeats the 147-unit group from 430938. 430938 + 147 = 431085, where slot
			// 16846 begins.
			return StringTable.CachedStrings[16841] ?? StringTable.DecodeAndCache(16841, 430938, 25);
		}
		public static string CachedString16842()
		{
			return StringTable.CachedStrings[16842] ?? StringTable.DecodeAndCache(16842, 430963, 14);
		}
		public static string CachedString16843()
		{
			return StringTable.CachedStrings[16843] ?? StringTable.DecodeAndCache(16843, 430977, 27);
		}
		public static string CachedString16844()
		{
			return StringTable.CachedStrings[16844] ?? StringTable.DecodeAndCache(16844, 431004, 27);
		}
		public static string CachedString16845()
		{
			return StringTable.CachedStrings[16845] ?? StringTable.DecodeAndCache(16845, 431031, 54);
		}
		public static string CachedString16846()
		{
			return StringTable.CachedStrings[16846] ?? StringTable.DecodeAndCache(16846, 431085, 25);
		}
		public static string CachedString16847()
		{
			return StringTable.CachedStrings[16847] ?? StringTable.DecodeAndCache(16847, 431110, 14);
		}
		public static string CachedString16848()
		{
			return StringTable.CachedStrings[16848] ?? StringTable.DecodeAndCache(16848, 431124, 27);
		}
		public static string CachedString16849()
		{
			return StringTable.CachedStrings[16849] ?? StringTable.DecodeAndCache(16849, 431151, 27);
		}
		public static string CachedString16850()
		{
			return StringTable.CachedStrings[16850] ?? StringTable.DecodeAndCache(16850, 431178, 54);
		}
		public static string CachedString16851()
		{
			// Slot 16851 begins the fourth copy of the 147-unit group at 431232. That group ends
			// at 431379.
			return StringTable.CachedStrings[16851] ?? StringTable.DecodeAndCache(16851, 431232, 25);
		}
		public static string CachedString16852()
		{
			return StringTable.CachedStrings[16852] ?? StringTable.DecodeAndCache(16852, 431257, 14);
		}
		public static string CachedString16853()
		{
			return StringTable.CachedStrings[16853] ?? StringTable.DecodeAndCache(16853, 431271, 27);
		}
		public static string CachedString16854()
		{
			return StringTable.CachedStrings[16854] ?? StringTable.DecodeAndCache(16854, 431298, 27);
		}
		public static string CachedString16855()
		{
			return StringTable.CachedStrings[16855] ?? StringTable.DecodeAndCache(16855, 431325, 54);
		}
		public static string CachedString16856()
		{
			// Slot 16856 opens a group that starts with 27 units rather than 25. Its lengths are
			// 27, 14, 15, 27, 54, which total 137. 431379 + 137 = 431516.
			return StringTable.CachedStrings[16856] ?? StringTable.DecodeAndCache(16856, 431379, 27);
		}
		public static string CachedString16857()
		{
			return StringTable.CachedStrings[16857] ?? StringTable.DecodeAndCache(16857, 431406, 14);
		}
		public static string CachedString16858()
		{
			// Slot 16858 takes 15 units, from 431420 to 431435, where the matching position in the
			// other groups holds 27.
			return StringTable.CachedStrings[16858] ?? StringTable.DecodeAndCache(16858, 431420, 15);
		}
		public static string CachedString16859()
		{
			return StringTable.CachedStrings[16859] ?? StringTable.DecodeAndCache(16859, 431435, 27);
		}
		public static string CachedString16860()
		{
			return StringTable.CachedStrings[16860] ?? StringTable.DecodeAndCache(16860, 431462, 54);
		}
		public static string CachedString16861()
		{
			return StringTable.CachedStrings[16861] ?? StringTable.DecodeAndCache(16861, 431516, 27);
		}
		public static string CachedString16862()
		{
			return StringTable.CachedStrings[16862] ?? StringTable.DecodeAndCache(16862, 431543, 14);
		}
		public static string CachedString16863()
		{
			// Slot 16863 holds 9 units, from 431557 to 431566. Its group of 27, 14, 9, 27, 54
			// totals 131, ending at 431647.
			return StringTable.CachedStrings[16863] ?? StringTable.DecodeAndCache(16863, 431557, 9);
		}
		public static string CachedString16864()
		{
			return StringTable.CachedStrings[16864] ?? StringTable.DecodeAndCache(16864, 431566, 27);
		}
		public static string CachedString16865()
		{
			return StringTable.CachedStrings[16865] ?? StringTable.DecodeAndCache(16865, 431593, 54);
		}
		public static string CachedString16866()
		{
			// Slot 16866 starts four-slot groups of 27, 14, 27, 54, each 122 units. Two of them
			// run from 431647 to 431769 and from 431769 to 431891.
			return StringTable.CachedStrings[16866] ?? StringTable.DecodeAndCache(16866, 431647, 27);
		}
		public static string CachedString16867()
		{
			return StringTable.CachedStrings[16867] ?? StringTable.DecodeAndCache(16867, 431674, 14);
		}
		public static string CachedString16868()
		{
			return StringTable.CachedStrings[16868] ?? StringTable.DecodeAndCache(16868, 431688, 27);
		}
		public static string CachedString16869()
		{
			return StringTable.CachedStrings[16869] ?? StringTable.DecodeAndCache(16869, 431715, 54);
		}
		public static string CachedString16870()
		{
			return StringTable.CachedStrings[16870] ?? StringTable.DecodeAndCache(16870, 431769, 27);
		}
		public static string CachedString16871()
		{
			return StringTable.CachedStrings[16871] ?? StringTable.DecodeAndCache(16871, 431796, 14);
		}
		public static string CachedString16872()
		{
			return StringTable.CachedStrings[16872] ?? StringTable.DecodeAndCache(16872, 431810, 27);
		}
		public static string CachedString16873()
		{
			return StringTable.CachedStrings[16873] ?? StringTable.DecodeAndCache(16873, 431837, 54);
		}
		public static string CachedString16874()
		{
			// Slot 16874 returns to the 25-unit opening. Its five-slot, 147-unit group runs from
			// 431891 to 432038.
			return StringTable.CachedStrings[16874] ?? StringTable.DecodeAndCache(16874, 431891, 25);
		}
		public static string CachedString16875()
		{
			return StringTable.CachedStrings[16875] ?? StringTable.DecodeAndCache(16875, 431916, 14);
		}
		public static string CachedString16876()
		{
			return StringTable.CachedStrings[16876] ?? StringTable.DecodeAndCache(16876, 431930, 27);
		}
		public static string CachedString16877()
		{
			return StringTable.CachedStrings[16877] ?? StringTable.DecodeAndCache(16877, 431957, 27);
		}
		public static string CachedString16878()
		{
			return StringTable.CachedStrings[16878] ?? StringTable.DecodeAndCache(16878, 431984, 54);
		}
		public static string CachedString16879()
		{
			// From slot 16879 onward, every group has four slots of 27, 14, 27, 54. There are
			// twelve such groups, each adding 122, so the start advances from 432038 to 432038 +
			// 12 × 122 = 433502.
			return StringTable.CachedStrings[16879] ?? StringTable.DecodeAndCache(16879, 432038, 27);
		}
		public static string CachedString16880()
		{
			return StringTable.CachedStrings[16880] ?? StringTable.DecodeAndCache(16880, 432065, 14);
		}
		public static string CachedString16881()
		{
			return StringTable.CachedStrings[16881] ?? StringTable.DecodeAndCache(16881, 432079, 27);
		}
		public static string CachedString16882()
		{
			return StringTable.CachedStrings[16882] ?? StringTable.DecodeAndCache(16882, 432106, 54);
		}
		public static string CachedString16883()
		{
			return StringTable.CachedStrings[16883] ?? StringTable.DecodeAndCache(16883, 432160, 27);
		}
		public static string CachedString16884()
		{
			return StringTable.CachedStrings[16884] ?? StringTable.DecodeAndCache(16884, 432187, 14);
		}
		public static string CachedString16885()
		{
			return StringTable.CachedStrings[16885] ?? StringTable.DecodeAndCache(16885, 432201, 27);
		}
		public static string CachedString16886()
		{
			return StringTable.CachedStrings[16886] ?? StringTable.DecodeAndCache(16886, 432228, 54);
		}
		public static string CachedString16887()
		{
			return StringTable.CachedStrings[16887] ?? StringTable.DecodeAndCache(16887, 432282, 27);
		}
		public static string CachedString16888()
		{
			// Slot 16888 is the 14-unit member of its group, from 432309 to 432323. The group
			// began at 432282, two groups after 432038.
			return StringTable.CachedStrings[16888] ?? StringTable.DecodeAndCache(16888, 432309, 14);
		}
		public static string CachedString16889()
		{
			return StringTable.CachedStrings[16889] ?? StringTable.DecodeAndCache(16889, 432323, 27);
		}
		public static string CachedString16890()
		{
			return StringTable.CachedStrings[16890] ?? StringTable.DecodeAndCache(16890, 432350, 54);
		}
		public static string CachedString16891()
		{
			return StringTable.CachedStrings[16891] ?? StringTable.DecodeAndCache(16891, 432404, 27);
		}
		public static string CachedString16892()
		{
			return StringTable.CachedStrings[16892] ?? StringTable.DecodeAndCache(16892, 432431, 14);
		}
		public static string CachedString16893()
		{
			return StringTable.CachedStrings[16893] ?? StringTable.DecodeAndCache(16893, 432445, 27);
		}
		public static string CachedString16894()
		{
			return StringTable.CachedStrings[16894] ?? StringTable.DecodeAndCache(16894, 432472, 54);
		}
		public static string CachedString16895()
		{
			return StringTable.CachedStrings[16895] ?? StringTable.DecodeAndCache(16895, 432526, 27);
		}
		public static string CachedString16896()
		{
			return StringTable.CachedStrings[16896] ?? StringTable.DecodeAndCache(16896, 432553, 14);
		}
		public static string CachedString16897()
		{
			return StringTable.CachedStrings[16897] ?? StringTable.DecodeAndCache(16897, 432567, 27);
		}
		public static string CachedString16898()
		{
			// Slot 16898 is the 54-unit closer of its group, from 432594 to 432648. The next group
			// starts there with slot 16899.
			return StringTable.CachedStrings[16898] ?? StringTable.DecodeAndCache(16898, 432594, 54);
		}
		public static string CachedString16899()
		{
			return StringTable.CachedStrings[16899] ?? StringTable.DecodeAndCache(16899, 432648, 27);
		}
		public static string CachedString16900()
		{
			return StringTable.CachedStrings[16900] ?? StringTable.DecodeAndCache(16900, 432675, 14);
		}
		public static string CachedString16901()
		{
			return StringTable.CachedStrings[16901] ?? StringTable.DecodeAndCache(16901, 432689, 27);
		}
		public static string CachedString16902()
		{
			return StringTable.CachedStrings[16902] ?? StringTable.DecodeAndCache(16902, 432716, 54);
		}
		public static string CachedString16903()
		{
			return StringTable.CachedStrings[16903] ?? StringTable.DecodeAndCache(16903, 432770, 27);
		}
		public static string CachedString16904()
		{
			return StringTable.CachedStrings[16904] ?? StringTable.DecodeAndCache(16904, 432797, 14);
		}
		public static string CachedString16905()
		{
			return StringTable.CachedStrings[16905] ?? StringTable.DecodeAndCache(16905, 432811, 27);
		}
		public static string CachedString16906()
		{
			return StringTable.CachedStrings[16906] ?? StringTable.DecodeAndCache(16906, 432838, 54);
		}
		public static string CachedString16907()
		{
			return StringTable.CachedStrings[16907] ?? StringTable.DecodeAndCache(16907, 432892, 27);
		}
		public static string CachedString16908()
		{
			// Slot 16908 runs 14 units from 432919 to 432933. It sits inside the group that starts
			// at 432892 and ends at 433014.
			return StringTable.CachedStrings[16908] ?? StringTable.DecodeAndCache(16908, 432919, 14);
		}
		public static string CachedString16909()
		{
			return StringTable.CachedStrings[16909] ?? StringTable.DecodeAndCache(16909, 432933, 27);
		}
		public static string CachedString16910()
		{
			return StringTable.CachedStrings[16910] ?? StringTable.DecodeAndCache(16910, 432960, 54);
		}
		public static string CachedString16911()
		{
			return StringTable.CachedStrings[16911] ?? StringTable.DecodeAndCache(16911, 433014, 27);
		}
		public static string CachedString16912()
		{
			return StringTable.CachedStrings[16912] ?? StringTable.DecodeAndCache(16912, 433041, 14);
		}
		public static string CachedString16913()
		{
			return StringTable.CachedStrings[16913] ?? StringTable.DecodeAndCache(16913, 433055, 27);
		}
		public static string CachedString16914()
		{
			return StringTable.CachedStrings[16914] ?? StringTable.DecodeAndCache(16914, 433082, 54);
		}
		public static string CachedString16915()
		{
			return StringTable.CachedStrings[16915] ?? StringTable.DecodeAndCache(16915, 433136, 27);
		}
		public static string CachedString16916()
		{
			return StringTable.CachedStrings[16916] ?? StringTable.DecodeAndCache(16916, 433163, 14);
		}
		public static string CachedString16917()
		{
			return StringTable.CachedStrings[16917] ?? StringTable.DecodeAndCache(16917, 433177, 27);
		}
		public static string CachedString16918()
		{
			// Slot 16918 closes its group with 54 units, ending at 433258. That is 432038 + 10 ×
			// 122.
			return StringTable.CachedStrings[16918] ?? StringTable.DecodeAndCache(16918, 433204, 54);
		}
		public static string CachedString16919()
		{
			return StringTable.CachedStrings[16919] ?? StringTable.DecodeAndCache(16919, 433258, 27);
		}
		public static string CachedString16920()
		{
			return StringTable.CachedStrings[16920] ?? StringTable.DecodeAndCache(16920, 433285, 14);
		}
		public static string CachedString16921()
		{
			return StringTable.CachedStrings[16921] ?? StringTable.DecodeAndCache(16921, 433299, 27);
		}
		public static string CachedString16922()
		{
			return StringTable.CachedStrings[16922] ?? StringTable.DecodeAndCache(16922, 433326, 54);
		}
		public static string CachedString16923()
		{
			return StringTable.CachedStrings[16923] ?? StringTable.DecodeAndCache(16923, 433380, 27);
		}
		public static string CachedString16924()
		{
			return StringTable.CachedStrings[16924] ?? StringTable.DecodeAndCache(16924, 433407, 14);
		}
		public static string CachedString16925()
		{
			return StringTable.CachedStrings[16925] ?? StringTable.DecodeAndCache(16925, 433421, 27);
		}
		public static string CachedString16926()
		{
			// Slot 16926 is the 54-unit closer of the last full group, from 433448 to 433502.
			return StringTable.CachedStrings[16926] ?? StringTable.DecodeAndCache(16926, 433448, 54);
		}
		public static string CachedString16927()
		{
			// Slot 16927 is the last in this range: 433502 + 27 = 433529. Subtracting the first
			// start gives 433529 − 422894 = 10635 units across the 328 slots.
			return StringTable.CachedStrings[16927] ?? StringTable.DecodeAndCache(16927, 433502, 27);
		}
	}
}
