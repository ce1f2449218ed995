/*
 * Maps each slot number from 16596 to 16923 to a string through one parameterless static method
 * per slot. Each method reads the shared StringTable.Cache at its own slot number and, only when
 * that entry is null, returns the result of StringTable.DecodeString called with the same slot
 * number, a start value and a width. Apart from Cache and DecodeString, the methods share no
 * state, and none calls another, so no call order is required. The start values form one unbroken
 * run: for each of the 328 methods, its second argument plus its third equals the next method's
 * second argument, climbing from 427786 to 438995 after the last slot.
 */
namespace App.Strings
{
	internal partial class StringTable
	{
		/// <summary>
		/// Slot 16596 opens the run. Its number is used twice, as the Cache index and as
		/// DecodeString's first argument, and every method below keeps those two equal to its own
		/// name suffix. Its start value 427786 is the lowest in this run.
		/// </summary>
		public static string LookupText16596()
		{
			// The ?? operator calls DecodeString only when Cache[16596] is null. Any non-null
			// entry, even an empty string, is returned unchanged and skips the call. The same
			// holds for every slot below.
			return StringTable.Cache[16596] ?? StringTable.DecodeString(16596, 427786, 20);
		}

		/// <summary>
		/// 427786 + 20 = 427806, so slot 16597 starts exactly where the span of slot 16596 ends,
		/// with no gap and no overlap. Each later slot keeps this chaining.
		/// </summary>
		public static string LookupText16597()
		{
			return StringTable.Cache[16597] ?? StringTable.DecodeString(16597, 427806, 30);
		}

		public static string LookupText16598()
		{
			return StringTable.Cache[16598] ?? StringTable.DecodeString(16598, 427836, 30);
		}

		/// <summary>
		/// Width 76 makes a large step: 427866 + 76 = 427942, which is the start value slot 16600
		/// uses on the next method.
		/// </summary>
		public static string LookupText16599()
		{
			return StringTable.Cache[16599] ?? StringTable.DecodeString(16599, 427866, 76);
		}

		public static string LookupText16600()
		{
			return StringTable.Cache[16600] ?? StringTable.DecodeString(16600, 427942, 12);
		}

		public static string LookupText16601()
		{
			return StringTable.Cache[16601] ?? StringTable.DecodeString(16601, 427954, 20);
		}

		/// <summary>
		/// Width 11 here; 427974 + 11 = 427985 becomes the start value of slot 16603. Changing any
		/// single width would require moving every later start value by the same difference to keep
		/// the run unbroken.
		/// </summary>
		public static string LookupText16602()
		{
			return StringTable.Cache[16602] ?? StringTable.DecodeString(16602, 427974, 11);
		}

		public static string LookupText16603()
		{
			return StringTable.Cache[16603] ?? StringTable.DecodeString(16603, 427985, 12);
		}

		/// <summary>
		/// 427997 + 43 = 428040, the start value of slot 16605.
		/// </summary>
		public static string LookupText16604()
		{
			return StringTable.Cache[16604] ?? StringTable.DecodeString(16604, 427997, 43);
		}

		public static string LookupText16605()
		{
			return StringTable.Cache[16605] ?? StringTable.DecodeString(16605, 428040, 20);
		}

		public static string LookupText16606()
		{
			return StringTable.Cache[16606] ?? StringTable.DecodeString(16606, 428060, 30);
		}

		public static string LookupText16607()
		{
			return StringTable.Cache[16607] ?? StringTable.DecodeString(16607, 428090, 30);
		}

		/// <summary>
		/// Width 89, one of the widest in this run; 428120 + 89 = 428209 feeds slot 16609.
		/// </summary>
		public static string LookupText16608()
		{
			return StringTable.Cache[16608] ?? StringTable.DecodeString(16608, 428120, 89);
		}

		/// <summary>
		/// Slots 16609 and 16610 both use width 27, yet their start values differ by 27 (428209 and
		/// 428236). Equal widths therefore still get separate, adjacent spans rather than a shared
		/// one.
		/// </summary>
		public static string LookupText16609()
		{
			return StringTable.Cache[16609] ?? StringTable.DecodeString(16609, 428209, 27);
		}

		public static string LookupText16610()
		{
			return StringTable.Cache[16610] ?? StringTable.DecodeString(16610, 428236, 27);
		}

		public static string LookupText16611()
		{
			return StringTable.Cache[16611] ?? StringTable.DecodeString(16611, 428263, 78);
		}

		public static string LookupText16612()
		{
			return StringTable.Cache[16612] ?? StringTable.DecodeString(16612, 428341, 20);
		}

		public static string LookupText16613()
		{
			return StringTable.Cache[16613] ?? StringTable.DecodeString(16613, 428361, 20);
		}

		public static string LookupText16614()
		{
			return StringTable.Cache[16614] ?? StringTable.DecodeString(16614, 428381, 34);
		}

		public static string LookupText16615()
		{
			return StringTable.Cache[16615] ?? StringTable.DecodeString(16615, 428415, 34);
		}

		/// <summary>
		/// Slot 16616 has width 77; 428449 + 77 = 428526, which slot 16617 uses as its start value.
		/// </summary>
		public static string LookupText16616()
		{
			return StringTable.Cache[16616] ?? StringTable.DecodeString(16616, 428449, 77);
		}

		public static string LookupText16617()
		{
			return StringTable.Cache[16617] ?? StringTable.DecodeString(16617, 428526, 12);
		}

		public static string LookupText16618()
		{
			return StringTable.Cache[16618] ?? StringTable.DecodeString(16618, 428538, 20);
		}

		public static string LookupText16619()
		{
			return StringTable.Cache[16619] ?? StringTable.DecodeString(16619, 428558, 30);
		}

		/// <summary>
		/// 428588 + 84 = 428672, the start value of slot 16621.
		/// </summary>
		public static string LookupText16620()
		{
			return StringTable.Cache[16620] ?? StringTable.DecodeString(16620, 428588, 84);
		}

		public static string LookupText16621()
		{
			return StringTable.Cache[16621] ?? StringTable.DecodeString(16621, 428672, 33);
		}

		/// <summary>
		/// Slots 16622 and 16624 both have width 86 with a width-33 slot between them: 428705 + 86
		/// = 428791, 428791 + 33 = 428824, and 428824 + 86 = 428910.
		/// </summary>
		public static string LookupText16622()
		{
			return StringTable.Cache[16622] ?? StringTable.DecodeString(16622, 428705, 86);
		}

		public static string LookupText16623()
		{
			return StringTable.Cache[16623] ?? StringTable.DecodeString(16623, 428791, 33);
		}

		public static string LookupText16624()
		{
			return StringTable.Cache[16624] ?? StringTable.DecodeString(16624, 428824, 86);
		}

		public static string LookupText16625()
		{
			return StringTable.Cache[16625] ?? StringTable.DecodeString(16625, 428910, 20);
		}

		public static string LookupText16626()
		{
			return StringTable.Cache[16626] ?? StringTable.DecodeString(16626, 428930, 29);
		}

		public static string LookupText16627()
		{
			return StringTable.Cache[16627] ?? StringTable.DecodeString(16627, 428959, 29);
		}

		/// <summary>
		/// 428988 + 78 = 429066, picked up by slot 16629.
		/// </summary>
		public static string LookupText16628()
		{
			return StringTable.Cache[16628] ?? StringTable.DecodeString(16628, 428988, 78);
		}

		public static string LookupText16629()
		{
			return StringTable.Cache[16629] ?? StringTable.DecodeString(16629, 429066, 30);
		}

		public static string LookupText16630()
		{
			return StringTable.Cache[16630] ?? StringTable.DecodeString(16630, 429096, 30);
		}

		public static string LookupText16631()
		{
			return StringTable.Cache[16631] ?? StringTable.DecodeString(16631, 429126, 73);
		}

		public static string LookupText16632()
		{
			return StringTable.Cache[16632] ?? StringTable.DecodeString(16632, 429199, 28);
		}

		public static string LookupText16633()
		{
			return StringTable.Cache[16633] ?? StringTable.DecodeString(16633, 429227, 28);
		}

		/// <summary>
		/// Width 74; 429255 + 74 = 429329 is where slot 16635 starts.
		/// </summary>
		public static string LookupText16634()
		{
			return StringTable.Cache[16634] ?? StringTable.DecodeString(16634, 429255, 74);
		}

		public static string LookupText16635()
		{
			return StringTable.Cache[16635] ?? StringTable.DecodeString(16635, 429329, 28);
		}

		public static string LookupText16636()
		{
			return StringTable.Cache[16636] ?? StringTable.DecodeString(16636, 429357, 28);
		}

		public static string LookupText16637()
		{
			return StringTable.Cache[16637] ?? StringTable.DecodeString(16637, 429385, 76);
		}

		public static string LookupText16638()
		{
			return StringTable.Cache[16638] ?? StringTable.DecodeString(16638, 429461, 20);
		}

		/// <summary>
		/// Slots 16639 and 16640 each span 39: 429481 + 39 = 429520, then 429520 + 39 = 429559 for
		/// slot 16641.
		/// </summary>
		public static string LookupText16639()
		{
			return StringTable.Cache[16639] ?? StringTable.DecodeString(16639, 429481, 39);
		}

		public static string LookupText16640()
		{
			return StringTable.Cache[16640] ?? StringTable.DecodeString(16640, 429520, 39);
		}

		public static string LookupText16641()
		{
			return StringTable.Cache[16641] ?? StringTable.DecodeString(16641, 429559, 70);
		}

		/// <summary>
		/// Width 40 here and again in slot 16643: 429629 + 40 = 429669, then 429669 + 40 = 429709.
		/// </summary>
		public static string LookupText16642()
		{
			return StringTable.Cache[16642] ?? StringTable.DecodeString(16642, 429629, 40);
		}

		public static string LookupText16643()
		{
			return StringTable.Cache[16643] ?? StringTable.DecodeString(16643, 429669, 40);
		}

		public static string LookupText16644()
		{
			return StringTable.Cache[16644] ?? StringTable.DecodeString(16644, 429709, 69);
		}

		/// <summary>
		/// 429778 + 38 = 429816, the start value of slot 16646.
		/// </summary>
		public static string LookupText16645()
		{
			return StringTable.Cache[16645] ?? StringTable.DecodeString(16645, 429778, 38);
		}

		public static string LookupText16646()
		{
			return StringTable.Cache[16646] ?? StringTable.DecodeString(16646, 429816, 38);
		}

		public static string LookupText16647()
		{
			return StringTable.Cache[16647] ?? StringTable.DecodeString(16647, 429854, 66);
		}

		public static string LookupText16648()
		{
			return StringTable.Cache[16648] ?? StringTable.DecodeString(16648, 429920, 39);
		}

		public static string LookupText16649()
		{
			return StringTable.Cache[16649] ?? StringTable.DecodeString(16649, 429959, 39);
		}

		public static string LookupText16650()
		{
			return StringTable.Cache[16650] ?? StringTable.DecodeString(16650, 429998, 68);
		}

		public static string LookupText16651()
		{
			return StringTable.Cache[16651] ?? StringTable.DecodeString(16651, 430066, 38);
		}

		/// <summary>
		/// This slot's width (39) differs from slot 16651's (38), so the step is 430104 + 39 =
		/// 430143 for slot 16653. Neighbouring widths are not assumed equal anywhere.
		/// </summary>
		public static string LookupText16652()
		{
			return StringTable.Cache[16652] ?? StringTable.DecodeString(16652, 430104, 39);
		}

		public static string LookupText16653()
		{
			return StringTable.Cache[16653] ?? StringTable.DecodeString(16653, 430143, 67);
		}

		public static string LookupText16654()
		{
			return StringTable.Cache[16654] ?? StringTable.DecodeString(16654, 430210, 39);
		}

		/// <summary>
		/// 430249 + 40 = 430289, which slot 16656 uses.
		/// </summary>
		public static string LookupText16655()
		{
			return StringTable.Cache[16655] ?? StringTable.DecodeString(16655, 430249, 40);
		}

		public static string LookupText16656()
		{
			return StringTable.Cache[16656] ?? StringTable.DecodeString(16656, 430289, 67);
		}

		public static string LookupText16657()
		{
			return StringTable.Cache[16657] ?? StringTable.DecodeString(16657, 430356, 33);
		}

		public static string LookupText16658()
		{
			return StringTable.Cache[16658] ?? StringTable.DecodeString(16658, 430389, 33);
		}

		public static string LookupText16659()
		{
			return StringTable.Cache[16659] ?? StringTable.DecodeString(16659, 430422, 73);
		}

		/// <summary>
		/// Slots 16660 and 16661 both span 24: 430495 + 24 = 430519, then 430519 + 24 = 430543.
		/// </summary>
		public static string LookupText16660()
		{
			return StringTable.Cache[16660] ?? StringTable.DecodeString(16660, 430495, 24);
		}

		public static string LookupText16661()
		{
			return StringTable.Cache[16661] ?? StringTable.DecodeString(16661, 430519, 24);
		}

		public static string LookupText16662()
		{
			return StringTable.Cache[16662] ?? StringTable.DecodeString(16662, 430543, 75);
		}

		public static string LookupText16663()
		{
			return StringTable.Cache[16663] ?? StringTable.DecodeString(16663, 430618, 25);
		}

		public static string LookupText16664()
		{
			return StringTable.Cache[16664] ?? StringTable.DecodeString(16664, 430643, 25);
		}

		public static string LookupText16665()
		{
			return StringTable.Cache[16665] ?? StringTable.DecodeString(16665, 430668, 74);
		}

		/// <summary>
		/// Width 21; 430742 + 21 = 430763 starts slot 16667.
		/// </summary>
		public static string LookupText16666()
		{
			return StringTable.Cache[16666] ?? StringTable.DecodeString(16666, 430742, 21);
		}

		public static string LookupText16667()
		{
			return StringTable.Cache[16667] ?? StringTable.DecodeString(16667, 430763, 38);
		}

		public static string LookupText16668()
		{
			return StringTable.Cache[16668] ?? StringTable.DecodeString(16668, 430801, 38);
		}

		public static string LookupText16669()
		{
			return StringTable.Cache[16669] ?? StringTable.DecodeString(16669, 430839, 75);
		}

		public static string LookupText16670()
		{
			return StringTable.Cache[16670] ?? StringTable.DecodeString(16670, 430914, 37);
		}

		public static string LookupText16671()
		{
			return StringTable.Cache[16671] ?? StringTable.DecodeString(16671, 430951, 37);
		}

		public static string LookupText16672()
		{
			return StringTable.Cache[16672] ?? StringTable.DecodeString(16672, 430988, 73);
		}

		public static string LookupText16673()
		{
			return StringTable.Cache[16673] ?? StringTable.DecodeString(16673, 431061, 20);
		}

		public static string LookupText16674()
		{
			return StringTable.Cache[16674] ?? StringTable.DecodeString(16674, 431081, 34);
		}

		/// <summary>
		/// 431115 + 51 = 431166, the start value of slot 16676.
		/// </summary>
		public static string LookupText16675()
		{
			return StringTable.Cache[16675] ?? StringTable.DecodeString(16675, 431115, 51);
		}

		public static string LookupText16676()
		{
			return StringTable.Cache[16676] ?? StringTable.DecodeString(16676, 431166, 35);
		}

		public static string LookupText16677()
		{
			return StringTable.Cache[16677] ?? StringTable.DecodeString(16677, 431201, 53);
		}

		public static string LookupText16678()
		{
			return StringTable.Cache[16678] ?? StringTable.DecodeString(16678, 431254, 20);
		}

		public static string LookupText16679()
		{
			return StringTable.Cache[16679] ?? StringTable.DecodeString(16679, 431274, 35);
		}

		public static string LookupText16680()
		{
			return StringTable.Cache[16680] ?? StringTable.DecodeString(16680, 431309, 35);
		}

		public static string LookupText16681()
		{
			return StringTable.Cache[16681] ?? StringTable.DecodeString(16681, 431344, 52);
		}

		/// <summary>
		/// Width 16; 431396 + 16 = 431412 for slot 16683.
		/// </summary>
		public static string LookupText16682()
		{
			return StringTable.Cache[16682] ?? StringTable.DecodeString(16682, 431396, 16);
		}

		public static string LookupText16683()
		{
			return StringTable.Cache[16683] ?? StringTable.DecodeString(16683, 431412, 36);
		}

		/// <summary>
		/// Width 10, among the narrowest so far; 431448 + 10 = 431458 for slot 16685.
		/// </summary>
		public static string LookupText16684()
		{
			return StringTable.Cache[16684] ?? StringTable.DecodeString(16684, 431448, 10);
		}

		public static string LookupText16685()
		{
			return StringTable.Cache[16685] ?? StringTable.DecodeString(16685, 431458, 24);
		}

		public static string LookupText16686()
		{
			return StringTable.Cache[16686] ?? StringTable.DecodeString(16686, 431482, 10);
		}

		public static string LookupText16687()
		{
			return StringTable.Cache[16687] ?? StringTable.DecodeString(16687, 431492, 10);
		}

		public static string LookupText16688()
		{
			return StringTable.Cache[16688] ?? StringTable.DecodeString(16688, 431502, 17);
		}

		public static string LookupText16689()
		{
			return StringTable.Cache[16689] ?? StringTable.DecodeString(16689, 431519, 17);
		}

		/// <summary>
		/// Slots 16690 through 16695 all have width 18, so their start values rise in steps of 18
		/// from 431536: 431536 + 6 × 18 = 431644, the start value of slot 16696.
		/// </summary>
		public static string LookupText16690()
		{
			return StringTable.Cache[16690] ?? StringTable.DecodeString(16690, 431536, 18);
		}

		public static string LookupText16691()
		{
			return StringTable.Cache[16691] ?? StringTable.DecodeString(16691, 431554, 18);
		}

		public static string LookupText16692()
		{
			return StringTable.Cache[16692] ?? StringTable.DecodeString(16692, 431572, 18);
		}

		public static string LookupText16693()
		{
			return StringTable.Cache[16693] ?? StringTable.DecodeString(16693, 431590, 18);
		}

		public static string LookupText16694()
		{
			return StringTable.Cache[16694] ?? StringTable.DecodeString(16694, 431608, 18);
		}

		public static string LookupText16695()
		{
			return StringTable.Cache[16695] ?? StringTable.DecodeString(16695, 431626, 18);
		}

		/// <summary>
		/// Back to width 17 after that stretch of 18s; 431644 + 17 = 431661.
		/// </summary>
		public static string LookupText16696()
		{
			return StringTable.Cache[16696] ?? StringTable.DecodeString(16696, 431644, 17);
		}

		public static string LookupText16697()
		{
			return StringTable.Cache[16697] ?? StringTable.DecodeString(16697, 431661, 17);
		}

		public static string LookupText16698()
		{
			return StringTable.Cache[16698] ?? StringTable.DecodeString(16698, 431678, 12);
		}

		public static string LookupText16699()
		{
			return StringTable.Cache[16699] ?? StringTable.DecodeString(16699, 431690, 20);
		}

		public static string LookupText16700()
		{
			return StringTable.Cache[16700] ?? StringTable.DecodeString(16700, 431710, 20);
		}

		public static string LookupText16701()
		{
			return StringTable.Cache[16701] ?? StringTable.DecodeString(16701, 431730, 38);
		}

		public static string LookupText16702()
		{
			return StringTable.Cache[16702] ?? StringTable.DecodeString(16702, 431768, 38);
		}

		/// <summary>
		/// 431806 + 83 = 431889, which slot 16704 uses.
		/// </summary>
		public static string LookupText16703()
		{
			return StringTable.Cache[16703] ?? StringTable.DecodeString(16703, 431806, 83);
		}

		public static string LookupText16704()
		{
			return StringTable.Cache[16704] ?? StringTable.DecodeString(16704, 431889, 41);
		}

		public static string LookupText16705()
		{
			return StringTable.Cache[16705] ?? StringTable.DecodeString(16705, 431930, 41);
		}

		/// <summary>
		/// Width 81; 431971 + 81 = 432052 starts slot 16707.
		/// </summary>
		public static string LookupText16706()
		{
			return StringTable.Cache[16706] ?? StringTable.DecodeString(16706, 431971, 81);
		}

		public static string LookupText16707()
		{
			return StringTable.Cache[16707] ?? StringTable.DecodeString(16707, 432052, 12);
		}

		public static string LookupText16708()
		{
			return StringTable.Cache[16708] ?? StringTable.DecodeString(16708, 432064, 20);
		}

		public static string LookupText16709()
		{
			return StringTable.Cache[16709] ?? StringTable.DecodeString(16709, 432084, 33);
		}

		public static string LookupText16710()
		{
			return StringTable.Cache[16710] ?? StringTable.DecodeString(16710, 432117, 33);
		}

		public static string LookupText16711()
		{
			return StringTable.Cache[16711] ?? StringTable.DecodeString(16711, 432150, 71);
		}

		public static string LookupText16712()
		{
			return StringTable.Cache[16712] ?? StringTable.DecodeString(16712, 432221, 36);
		}

		public static string LookupText16713()
		{
			return StringTable.Cache[16713] ?? StringTable.DecodeString(16713, 432257, 36);
		}

		/// <summary>
		/// 432293 + 69 = 432362, the start value of slot 16715.
		/// </summary>
		public static string LookupText16714()
		{
			return StringTable.Cache[16714] ?? StringTable.DecodeString(16714, 432293, 69);
		}

		public static string LookupText16715()
		{
			return StringTable.Cache[16715] ?? StringTable.DecodeString(16715, 432362, 20);
		}

		public static string LookupText16716()
		{
			return StringTable.Cache[16716] ?? StringTable.DecodeString(16716, 432382, 35);
		}

		public static string LookupText16717()
		{
			return StringTable.Cache[16717] ?? StringTable.DecodeString(16717, 432417, 35);
		}

		public static string LookupText16718()
		{
			return StringTable.Cache[16718] ?? StringTable.DecodeString(16718, 432452, 77);
		}

		public static string LookupText16719()
		{
			return StringTable.Cache[16719] ?? StringTable.DecodeString(16719, 432529, 30);
		}

		public static string LookupText16720()
		{
			return StringTable.Cache[16720] ?? StringTable.DecodeString(16720, 432559, 30);
		}

		/// <summary>
		/// 432589 + 53 = 432642 for slot 16722.
		/// </summary>
		public static string LookupText16721()
		{
			return StringTable.Cache[16721] ?? StringTable.DecodeString(16721, 432589, 53);
		}

		public static string LookupText16722()
		{
			return StringTable.Cache[16722] ?? StringTable.DecodeString(16722, 432642, 27);
		}

		public static string LookupText16723()
		{
			return StringTable.Cache[16723] ?? StringTable.DecodeString(16723, 432669, 27);
		}

		public static string LookupText16724()
		{
			return StringTable.Cache[16724] ?? StringTable.DecodeString(16724, 432696, 51);
		}

		public static string LookupText16725()
		{
			return StringTable.Cache[16725] ?? StringTable.DecodeString(16725, 432747, 20);
		}

		public static string LookupText16726()
		{
			return StringTable.Cache[16726] ?? StringTable.DecodeString(16726, 432767, 32);
		}

		public static string LookupText16727()
		{
			return StringTable.Cache[16727] ?? StringTable.DecodeString(16727, 432799, 32);
		}

		/// <summary>
		/// Width 92 is the largest third argument in this run; 432831 + 92 = 432923 is where slot
		/// 16729 starts.
		/// </summary>
		public static string LookupText16728()
		{
			return StringTable.Cache[16728] ?? StringTable.DecodeString(16728, 432831, 92);
		}

		public static string LookupText16729()
		{
			return StringTable.Cache[16729] ?? StringTable.DecodeString(16729, 432923, 20);
		}

		public static string LookupText16730()
		{
			return StringTable.Cache[16730] ?? StringTable.DecodeString(16730, 432943, 27);
		}

		public static string LookupText16731()
		{
			return StringTable.Cache[16731] ?? StringTable.DecodeString(16731, 432970, 27);
		}

		/// <summary>
		/// 432997 + 67 = 433064, used by slot 16733.
		/// </summary>
		public static string LookupText16732()
		{
			return StringTable.Cache[16732] ?? StringTable.DecodeString(16732, 432997, 67);
		}

		public static string LookupText16733()
		{
			return StringTable.Cache[16733] ?? StringTable.DecodeString(16733, 433064, 30);
		}

		public static string LookupText16734()
		{
			return StringTable.Cache[16734] ?? StringTable.DecodeString(16734, 433094, 30);
		}

		public static string LookupText16735()
		{
			return StringTable.Cache[16735] ?? StringTable.DecodeString(16735, 433124, 74);
		}

		public static string LookupText16736()
		{
			return StringTable.Cache[16736] ?? StringTable.DecodeString(16736, 433198, 20);
		}

		public static string LookupText16737()
		{
			return StringTable.Cache[16737] ?? StringTable.DecodeString(16737, 433218, 38);
		}

		public static string LookupText16738()
		{
			return StringTable.Cache[16738] ?? StringTable.DecodeString(16738, 433256, 38);
		}

		public static string LookupText16739()
		{
			return StringTable.Cache[16739] ?? StringTable.DecodeString(16739, 433294, 70);
		}

		public static string LookupText16740()
		{
			return StringTable.Cache[16740] ?? StringTable.DecodeString(16740, 433364, 39);
		}

		public static string LookupText16741()
		{
			return StringTable.Cache[16741] ?? StringTable.DecodeString(16741, 433403, 39);
		}

		public static string LookupText16742()
		{
			return StringTable.Cache[16742] ?? StringTable.DecodeString(16742, 433442, 72);
		}

		public static string LookupText16743()
		{
			return StringTable.Cache[16743] ?? StringTable.DecodeString(16743, 433514, 36);
		}

		public static string LookupText16744()
		{
			return StringTable.Cache[16744] ?? StringTable.DecodeString(16744, 433550, 36);
		}

		public static string LookupText16745()
		{
			return StringTable.Cache[16745] ?? StringTable.DecodeString(16745, 433586, 74);
		}

		public static string LookupText16746()
		{
			return StringTable.Cache[16746] ?? StringTable.DecodeString(16746, 433660, 34);
		}

		public static string LookupText16747()
		{
			return StringTable.Cache[16747] ?? StringTable.DecodeString(16747, 433694, 34);
		}

		/// <summary>
		/// 433728 + 65 = 433793 for slot 16749.
		/// </summary>
		public static string LookupText16748()
		{
			return StringTable.Cache[16748] ?? StringTable.DecodeString(16748, 433728, 65);
		}

		public static string LookupText16749()
		{
			return StringTable.Cache[16749] ?? StringTable.DecodeString(16749, 433793, 35);
		}

		public static string LookupText16750()
		{
			return StringTable.Cache[16750] ?? StringTable.DecodeString(16750, 433828, 35);
		}

		public static string LookupText16751()
		{
			return StringTable.Cache[16751] ?? StringTable.DecodeString(16751, 433863, 67);
		}

		public static string LookupText16752()
		{
			return StringTable.Cache[16752] ?? StringTable.DecodeString(16752, 433930, 16);
		}

		public static string LookupText16753()
		{
			return StringTable.Cache[16753] ?? StringTable.DecodeString(16753, 433946, 35);
		}

		public static string LookupText16754()
		{
			return StringTable.Cache[16754] ?? StringTable.DecodeString(16754, 433981, 30);
		}

		/// <summary>
		/// Slots 16755 and 16756 both have width 8: 434011 + 8 = 434019, then 434019 + 8 = 434027.
		/// </summary>
		public static string LookupText16755()
		{
			return StringTable.Cache[16755] ?? StringTable.DecodeString(16755, 434011, 8);
		}

		public static string LookupText16756()
		{
			return StringTable.Cache[16756] ?? StringTable.DecodeString(16756, 434019, 8);
		}

		public static string LookupText16757()
		{
			return StringTable.Cache[16757] ?? StringTable.DecodeString(16757, 434027, 13);
		}

		public static string LookupText16758()
		{
			return StringTable.Cache[16758] ?? StringTable.DecodeString(16758, 434040, 13);
		}

		public static string LookupText16759()
		{
			return StringTable.Cache[16759] ?? StringTable.DecodeString(16759, 434053, 20);
		}

		public static string LookupText16760()
		{
			return StringTable.Cache[16760] ?? StringTable.DecodeString(16760, 434073, 12);
		}

		public static string LookupText16761()
		{
			return StringTable.Cache[16761] ?? StringTable.DecodeString(16761, 434085, 13);
		}

		public static string LookupText16762()
		{
			return StringTable.Cache[16762] ?? StringTable.DecodeString(16762, 434098, 20);
		}

		/// <summary>
		/// 434118 + 43 = 434161, the start value of slot 16764.
		/// </summary>
		public static string LookupText16763()
		{
			return StringTable.Cache[16763] ?? StringTable.DecodeString(16763, 434118, 43);
		}

		public static string LookupText16764()
		{
			return StringTable.Cache[16764] ?? StringTable.DecodeString(16764, 434161, 17);
		}

		public static string LookupText16765()
		{
			return StringTable.Cache[16765] ?? StringTable.DecodeString(16765, 434178, 11);
		}

		public static string LookupText16766()
		{
			return StringTable.Cache[16766] ?? StringTable.DecodeString(16766, 434189, 17);
		}

		public static string LookupText16767()
		{
			return StringTable.Cache[16767] ?? StringTable.DecodeString(16767, 434206, 47);
		}

		/// <summary>
		/// Width 3 is the smallest third argument in this run; 434253 + 3 = 434256 starts slot
		/// 16769.
		/// </summary>
		public static string LookupText16768()
		{
			return StringTable.Cache[16768] ?? StringTable.DecodeString(16768, 434253, 3);
		}

		public static string LookupText16769()
		{
			return StringTable.Cache[16769] ?? StringTable.DecodeString(16769, 434256, 17);
		}

		public static string LookupText16770()
		{
			return StringTable.Cache[16770] ?? StringTable.DecodeString(16770, 434273, 17);
		}

		/// <summary>
		/// 434290 + 47 = 434337, picked up by slot 16772.
		/// </summary>
		public static string LookupText16771()
		{
			return StringTable.Cache[16771] ?? StringTable.DecodeString(16771, 434290, 47);
		}

		public static string LookupText16772()
		{
			return StringTable.Cache[16772] ?? StringTable.DecodeString(16772, 434337, 8);
		}

		public static string LookupText16773()
		{
			return StringTable.Cache[16773] ?? StringTable.DecodeString(16773, 434345, 10);
		}

		public static string LookupText16774()
		{
			return StringTable.Cache[16774] ?? StringTable.DecodeString(16774, 434355, 18);
		}

		public static string LookupText16775()
		{
			return StringTable.Cache[16775] ?? StringTable.DecodeString(16775, 434373, 13);
		}

		public static string LookupText16776()
		{
			return StringTable.Cache[16776] ?? StringTable.DecodeString(16776, 434386, 12);
		}

		public static string LookupText16777()
		{
			return StringTable.Cache[16777] ?? StringTable.DecodeString(16777, 434398, 10);
		}

		public static string LookupText16778()
		{
			return StringTable.Cache[16778] ?? StringTable.DecodeString(16778, 434408, 10);
		}

		/// <summary>
		/// Width 23; 434418 + 23 = 434441 for slot 16780.
		/// </summary>
		public static string LookupText16779()
		{
			return StringTable.Cache[16779] ?? StringTable.DecodeString(16779, 434418, 23);
		}

		public static string LookupText16780()
		{
			return StringTable.Cache[16780] ?? StringTable.DecodeString(16780, 434441, 12);
		}

		public static string LookupText16781()
		{
			return StringTable.Cache[16781] ?? StringTable.DecodeString(16781, 434453, 35);
		}

		public static string LookupText16782()
		{
			return StringTable.Cache[16782] ?? StringTable.DecodeString(16782, 434488, 35);
		}

		/// <summary>
		/// 434523 + 61 = 434584, the start value of slot 16784.
		/// </summary>
		public static string LookupText16783()
		{
			return StringTable.Cache[16783] ?? StringTable.DecodeString(16783, 434523, 61);
		}

		public static string LookupText16784()
		{
			return StringTable.Cache[16784] ?? StringTable.DecodeString(16784, 434584, 23);
		}

		public static string LookupText16785()
		{
			return StringTable.Cache[16785] ?? StringTable.DecodeString(16785, 434607, 35);
		}

		public static string LookupText16786()
		{
			return StringTable.Cache[16786] ?? StringTable.DecodeString(16786, 434642, 35);
		}

		public static string LookupText16787()
		{
			return StringTable.Cache[16787] ?? StringTable.DecodeString(16787, 434677, 76);
		}

		public static string LookupText16788()
		{
			return StringTable.Cache[16788] ?? StringTable.DecodeString(16788, 434753, 23);
		}

		public static string LookupText16789()
		{
			return StringTable.Cache[16789] ?? StringTable.DecodeString(16789, 434776, 25);
		}

		public static string LookupText16790()
		{
			return StringTable.Cache[16790] ?? StringTable.DecodeString(16790, 434801, 25);
		}

		public static string LookupText16791()
		{
			return StringTable.Cache[16791] ?? StringTable.DecodeString(16791, 434826, 60);
		}

		public static string LookupText16792()
		{
			return StringTable.Cache[16792] ?? StringTable.DecodeString(16792, 434886, 24);
		}

		public static string LookupText16793()
		{
			return StringTable.Cache[16793] ?? StringTable.DecodeString(16793, 434910, 26);
		}

		public static string LookupText16794()
		{
			return StringTable.Cache[16794] ?? StringTable.DecodeString(16794, 434936, 26);
		}

		public static string LookupText16795()
		{
			return StringTable.Cache[16795] ?? StringTable.DecodeString(16795, 434962, 62);
		}

		public static string LookupText16796()
		{
			return StringTable.Cache[16796] ?? StringTable.DecodeString(16796, 435024, 26);
		}

		/// <summary>
		/// Width 9 sits between two width-26 slots: 435024 + 26 = 435050, 435050 + 9 = 435059, and
		/// 435059 + 26 = 435085.
		/// </summary>
		public static string LookupText16797()
		{
			return StringTable.Cache[16797] ?? StringTable.DecodeString(16797, 435050, 9);
		}

		public static string LookupText16798()
		{
			return StringTable.Cache[16798] ?? StringTable.DecodeString(16798, 435059, 26);
		}

		/// <summary>
		/// 435085 + 54 = 435139 for slot 16800.
		/// </summary>
		public static string LookupText16799()
		{
			return StringTable.Cache[16799] ?? StringTable.DecodeString(16799, 435085, 54);
		}

		public static string LookupText16800()
		{
			return StringTable.Cache[16800] ?? StringTable.DecodeString(16800, 435139, 22);
		}

		public static string LookupText16801()
		{
			return StringTable.Cache[16801] ?? StringTable.DecodeString(16801, 435161, 13);
		}

		public static string LookupText16802()
		{
			return StringTable.Cache[16802] ?? StringTable.DecodeString(16802, 435174, 22);
		}

		public static string LookupText16803()
		{
			return StringTable.Cache[16803] ?? StringTable.DecodeString(16803, 435196, 44);
		}

		public static string LookupText16804()
		{
			return StringTable.Cache[16804] ?? StringTable.DecodeString(16804, 435240, 27);
		}

		public static string LookupText16805()
		{
			return StringTable.Cache[16805] ?? StringTable.DecodeString(16805, 435267, 12);
		}

		public static string LookupText16806()
		{
			return StringTable.Cache[16806] ?? StringTable.DecodeString(16806, 435279, 27);
		}

		public static string LookupText16807()
		{
			return StringTable.Cache[16807] ?? StringTable.DecodeString(16807, 435306, 58);
		}

		/// <summary>
		/// Width 11; 435364 + 11 = 435375 starts slot 16809.
		/// </summary>
		public static string LookupText16808()
		{
			return StringTable.Cache[16808] ?? StringTable.DecodeString(16808, 435364, 11);
		}

		public static string LookupText16809()
		{
			return StringTable.Cache[16809] ?? StringTable.DecodeString(16809, 435375, 24);
		}

		/// <summary>
		/// Slots 16810 and 16811 each span 23: 435399 + 23 = 435422, then 435422 + 23 = 435445.
		/// </summary>
		public static string LookupText16810()
		{
			return StringTable.Cache[16810] ?? StringTable.DecodeString(16810, 435399, 23);
		}

		public static string LookupText16811()
		{
			return StringTable.Cache[16811] ?? StringTable.DecodeString(16811, 435422, 23);
		}

		public static string LookupText16812()
		{
			return StringTable.Cache[16812] ?? StringTable.DecodeString(16812, 435445, 60);
		}

		public static string LookupText16813()
		{
			return StringTable.Cache[16813] ?? StringTable.DecodeString(16813, 435505, 23);
		}

		public static string LookupText16814()
		{
			return StringTable.Cache[16814] ?? StringTable.DecodeString(16814, 435528, 32);
		}

		public static string LookupText16815()
		{
			return StringTable.Cache[16815] ?? StringTable.DecodeString(16815, 435560, 32);
		}

		/// <summary>
		/// 435592 + 69 = 435661, where slot 16817 starts.
		/// </summary>
		public static string LookupText16816()
		{
			return StringTable.Cache[16816] ?? StringTable.DecodeString(16816, 435592, 69);
		}

		public static string LookupText16817()
		{
			return StringTable.Cache[16817] ?? StringTable.DecodeString(16817, 435661, 23);
		}

		public static string LookupText16818()
		{
			return StringTable.Cache[16818] ?? StringTable.DecodeString(16818, 435684, 35);
		}

		public static string LookupText16819()
		{
			return StringTable.Cache[16819] ?? StringTable.DecodeString(16819, 435719, 35);
		}

		public static string LookupText16820()
		{
			return StringTable.Cache[16820] ?? StringTable.DecodeString(16820, 435754, 71);
		}

		public static string LookupText16821()
		{
			return StringTable.Cache[16821] ?? StringTable.DecodeString(16821, 435825, 23);
		}

		public static string LookupText16822()
		{
			return StringTable.Cache[16822] ?? StringTable.DecodeString(16822, 435848, 31);
		}

		public static string LookupText16823()
		{
			return StringTable.Cache[16823] ?? StringTable.DecodeString(16823, 435879, 31);
		}

		/// <summary>
		/// Width 71, the same as slots 16820 and 16828; 435910 + 71 = 435981 feeds slot 16825.
		/// </summary>
		public static string LookupText16824()
		{
			return StringTable.Cache[16824] ?? StringTable.DecodeString(16824, 435910, 71);
		}

		public static string LookupText16825()
		{
			return StringTable.Cache[16825] ?? StringTable.DecodeString(16825, 435981, 23);
		}

		public static string LookupText16826()
		{
			return StringTable.Cache[16826] ?? StringTable.DecodeString(16826, 436004, 30);
		}

		public static string LookupText16827()
		{
			return StringTable.Cache[16827] ?? StringTable.DecodeString(16827, 436034, 30);
		}

		public static string LookupText16828()
		{
			return StringTable.Cache[16828] ?? StringTable.DecodeString(16828, 436064, 71);
		}

		public static string LookupText16829()
		{
			return StringTable.Cache[16829] ?? StringTable.DecodeString(16829, 436135, 23);
		}

		public static string LookupText16830()
		{
			return StringTable.Cache[16830] ?? StringTable.DecodeString(16830, 436158, 28);
		}

		public static string LookupText16831()
		{
			return StringTable.Cache[16831] ?? StringTable.DecodeString(16831, 436186, 28);
		}

		/// <summary>
		/// 436214 + 73 = 436287, the start value of slot 16833.
		/// </summary>
		public static string LookupText16832()
		{
			return StringTable.Cache[16832] ?? StringTable.DecodeString(16832, 436214, 73);
		}

		public static string LookupText16833()
		{
			return StringTable.Cache[16833] ?? StringTable.DecodeString(16833, 436287, 18);
		}

		/// <summary>
		/// Width 14; 436305 + 14 = 436319 for slot 16835.
		/// </summary>
		public static string LookupText16834()
		{
			return StringTable.Cache[16834] ?? StringTable.DecodeString(16834, 436305, 14);
		}

		public static string LookupText16835()
		{
			return StringTable.Cache[16835] ?? StringTable.DecodeString(16835, 436319, 21);
		}

		public static string LookupText16836()
		{
			return StringTable.Cache[16836] ?? StringTable.DecodeString(16836, 436340, 35);
		}

		public static string LookupText16837()
		{
			return StringTable.Cache[16837] ?? StringTable.DecodeString(16837, 436375, 36);
		}

		/// <summary>
		/// 436411 + 68 = 436479, used by slot 16839.
		/// </summary>
		public static string LookupText16838()
		{
			return StringTable.Cache[16838] ?? StringTable.DecodeString(16838, 436411, 68);
		}

		public static string LookupText16839()
		{
			return StringTable.Cache[16839] ?? StringTable.DecodeString(16839, 436479, 20);
		}

		public static string LookupText16840()
		{
			return StringTable.Cache[16840] ?? StringTable.DecodeString(16840, 436499, 25);
		}

		public static string LookupText16841()
		{
			return StringTable.Cache[16841] ?? StringTable.DecodeString(16841, 436524, 25);
		}

		public static string LookupText16842()
		{
			return StringTable.Cache[16842] ?? StringTable.DecodeString(16842, 436549, 33);
		}

		public static string LookupText16843()
		{
			return StringTable.Cache[16843] ?? StringTable.DecodeString(16843, 436582, 21);
		}

		public static string LookupText16844()
		{
			return StringTable.Cache[16844] ?? StringTable.DecodeString(16844, 436603, 26);
		}

		public static string LookupText16845()
		{
			return StringTable.Cache[16845] ?? StringTable.DecodeString(16845, 436629, 26);
		}

		/// <summary>
		/// 436655 + 58 = 436713 for slot 16847.
		/// </summary>
		public static string LookupText16846()
		{
			return StringTable.Cache[16846] ?? StringTable.DecodeString(16846, 436655, 58);
		}

		public static string LookupText16847()
		{
			return StringTable.Cache[16847] ?? StringTable.DecodeString(16847, 436713, 20);
		}

		public static string LookupText16848()
		{
			return StringTable.Cache[16848] ?? StringTable.DecodeString(16848, 436733, 26);
		}

		public static string LookupText16849()
		{
			return StringTable.Cache[16849] ?? StringTable.DecodeString(16849, 436759, 26);
		}

		public static string LookupText16850()
		{
			return StringTable.Cache[16850] ?? StringTable.DecodeString(16850, 436785, 59);
		}

		public static string LookupText16851()
		{
			return StringTable.Cache[16851] ?? StringTable.DecodeString(16851, 436844, 24);
		}

		public static string LookupText16852()
		{
			return StringTable.Cache[16852] ?? StringTable.DecodeString(16852, 436868, 24);
		}

		/// <summary>
		/// 436892 + 62 = 436954, the start value of slot 16854.
		/// </summary>
		public static string LookupText16853()
		{
			return StringTable.Cache[16853] ?? StringTable.DecodeString(16853, 436892, 62);
		}

		public static string LookupText16854()
		{
			return StringTable.Cache[16854] ?? StringTable.DecodeString(16854, 436954, 20);
		}

		public static string LookupText16855()
		{
			return StringTable.Cache[16855] ?? StringTable.DecodeString(16855, 436974, 32);
		}

		public static string LookupText16856()
		{
			return StringTable.Cache[16856] ?? StringTable.DecodeString(16856, 437006, 32);
		}

		public static string LookupText16857()
		{
			return StringTable.Cache[16857] ?? StringTable.DecodeString(16857, 437038, 73);
		}

		public static string LookupText16858()
		{
			return StringTable.Cache[16858] ?? StringTable.DecodeString(16858, 437111, 21);
		}

		/// <summary>
		/// Slots 16859 and 16860 each span 14: 437132 + 14 = 437146, then 437146 + 14 = 437160.
		/// </summary>
		public static string LookupText16859()
		{
			return StringTable.Cache[16859] ?? StringTable.DecodeString(16859, 437132, 14);
		}

		public static string LookupText16860()
		{
			return StringTable.Cache[16860] ?? StringTable.DecodeString(16860, 437146, 14);
		}

		public static string LookupText16861()
		{
			return StringTable.Cache[16861] ?? StringTable.DecodeString(16861, 437160, 39);
		}

		public static string LookupText16862()
		{
			return StringTable.Cache[16862] ?? StringTable.DecodeString(16862, 437199, 12);
		}

		public static string LookupText16863()
		{
			return StringTable.Cache[16863] ?? StringTable.DecodeString(16863, 437211, 20);
		}

		public static string LookupText16864()
		{
			return StringTable.Cache[16864] ?? StringTable.DecodeString(16864, 437231, 20);
		}

		/// <summary>
		/// Width 15 for this slot and the next: 437251 + 15 = 437266, then 437266 + 15 = 437281.
		/// </summary>
		public static string LookupText16865()
		{
			return StringTable.Cache[16865] ?? StringTable.DecodeString(16865, 437251, 15);
		}

		public static string LookupText16866()
		{
			return StringTable.Cache[16866] ?? StringTable.DecodeString(16866, 437266, 15);
		}

		public static string LookupText16867()
		{
			return StringTable.Cache[16867] ?? StringTable.DecodeString(16867, 437281, 29);
		}

		public static string LookupText16868()
		{
			return StringTable.Cache[16868] ?? StringTable.DecodeString(16868, 437310, 20);
		}

		public static string LookupText16869()
		{
			return StringTable.Cache[16869] ?? StringTable.DecodeString(16869, 437330, 17);
		}

		public static string LookupText16870()
		{
			return StringTable.Cache[16870] ?? StringTable.DecodeString(16870, 437347, 17);
		}

		public static string LookupText16871()
		{
			return StringTable.Cache[16871] ?? StringTable.DecodeString(16871, 437364, 37);
		}

		public static string LookupText16872()
		{
			return StringTable.Cache[16872] ?? StringTable.DecodeString(16872, 437401, 16);
		}

		public static string LookupText16873()
		{
			return StringTable.Cache[16873] ?? StringTable.DecodeString(16873, 437417, 30);
		}

		/// <summary>
		/// 437447 + 36 = 437483, used by slot 16875.
		/// </summary>
		public static string LookupText16874()
		{
			return StringTable.Cache[16874] ?? StringTable.DecodeString(16874, 437447, 36);
		}

		public static string LookupText16875()
		{
			return StringTable.Cache[16875] ?? StringTable.DecodeString(16875, 437483, 35);
		}

		public static string LookupText16876()
		{
			return StringTable.Cache[16876] ?? StringTable.DecodeString(16876, 437518, 34);
		}

		public static string LookupText16877()
		{
			return StringTable.Cache[16877] ?? StringTable.DecodeString(16877, 437552, 30);
		}

		public static string LookupText16878()
		{
			return StringTable.Cache[16878] ?? StringTable.DecodeString(16878, 437582, 31);
		}

		/// <summary>
		/// 437613 + 59 = 437672, the start value of slot 16880.
		/// </summary>
		public static string LookupText16879()
		{
			return StringTable.Cache[16879] ?? StringTable.DecodeString(16879, 437613, 59);
		}

		public static string LookupText16880()
		{
			return StringTable.Cache[16880] ?? StringTable.DecodeString(16880, 437672, 25);
		}

		public static string LookupText16881()
		{
			return StringTable.Cache[16881] ?? StringTable.DecodeString(16881, 437697, 10);
		}

		public static string LookupText16882()
		{
			return StringTable.Cache[16882] ?? StringTable.DecodeString(16882, 437707, 25);
		}

		public static string LookupText16883()
		{
			return StringTable.Cache[16883] ?? StringTable.DecodeString(16883, 437732, 62);
		}

		public static string LookupText16884()
		{
			return StringTable.Cache[16884] ?? StringTable.DecodeString(16884, 437794, 23);
		}

		public static string LookupText16885()
		{
			return StringTable.Cache[16885] ?? StringTable.DecodeString(16885, 437817, 26);
		}

		public static string LookupText16886()
		{
			return StringTable.Cache[16886] ?? StringTable.DecodeString(16886, 437843, 26);
		}

		public static string LookupText16887()
		{
			return StringTable.Cache[16887] ?? StringTable.DecodeString(16887, 437869, 59);
		}

		public static string LookupText16888()
		{
			return StringTable.Cache[16888] ?? StringTable.DecodeString(16888, 437928, 21);
		}

		public static string LookupText16889()
		{
			return StringTable.Cache[16889] ?? StringTable.DecodeString(16889, 437949, 21);
		}

		/// <summary>
		/// Width 72; 437970 + 72 = 438042 for slot 16891.
		/// </summary>
		public static string LookupText16890()
		{
			return StringTable.Cache[16890] ?? StringTable.DecodeString(16890, 437970, 72);
		}

		public static string LookupText16891()
		{
			return StringTable.Cache[16891] ?? StringTable.DecodeString(16891, 438042, 24);
		}

		public static string LookupText16892()
		{
			return StringTable.Cache[16892] ?? StringTable.DecodeString(16892, 438066, 23);
		}

		public static string LookupText16893()
		{
			return StringTable.Cache[16893] ?? StringTable.DecodeString(16893, 438089, 24);
		}

		public static string LookupText16894()
		{
			return StringTable.Cache[16894] ?? StringTable.DecodeString(16894, 438113, 10);
		}

		public static string LookupText16895()
		{
			return StringTable.Cache[16895] ?? StringTable.DecodeString(16895, 438123, 25);
		}

		public static string LookupText16896()
		{
			return StringTable.Cache[16896] ?? StringTable.DecodeString(16896, 438148, 25);
		}

		public static string LookupText16897()
		{
			return StringTable.Cache[16897] ?? StringTable.DecodeString(16897, 438173, 66);
		}

		/// <summary>
		/// Width 7; 438239 + 7 = 438246 starts slot 16899.
		/// </summary>
		public static string LookupText16898()
		{
			return StringTable.Cache[16898] ?? StringTable.DecodeString(16898, 438239, 7);
		}

		public static string LookupText16899()
		{
			return StringTable.Cache[16899] ?? StringTable.DecodeString(16899, 438246, 24);
		}

		public static string LookupText16900()
		{
			return StringTable.Cache[16900] ?? StringTable.DecodeString(16900, 438270, 10);
		}

		public static string LookupText16901()
		{
			return StringTable.Cache[16901] ?? StringTable.DecodeString(16901, 438280, 26);
		}

		public static string LookupText16902()
		{
			return StringTable.Cache[16902] ?? StringTable.DecodeString(16902, 438306, 26);
		}

		/// <summary>
		/// 438332 + 68 = 438400, the start value of slot 16904.
		/// </summary>
		public static string LookupText16903()
		{
			return StringTable.Cache[16903] ?? StringTable.DecodeString(16903, 438332, 68);
		}

		public static string LookupText16904()
		{
			return StringTable.Cache[16904] ?? StringTable.DecodeString(16904, 438400, 20);
		}

		public static string LookupText16905()
		{
			return StringTable.Cache[16905] ?? StringTable.DecodeString(16905, 438420, 35);
		}

		public static string LookupText16906()
		{
			return StringTable.Cache[16906] ?? StringTable.DecodeString(16906, 438455, 20);
		}

		/// <summary>
		/// 438475 + 46 = 438521 for slot 16908.
		/// </summary>
		public static string LookupText16907()
		{
			return StringTable.Cache[16907] ?? StringTable.DecodeString(16907, 438475, 46);
		}

		public static string LookupText16908()
		{
			return StringTable.Cache[16908] ?? StringTable.DecodeString(16908, 438521, 14);
		}

		public static string LookupText16909()
		{
			return StringTable.Cache[16909] ?? StringTable.DecodeString(16909, 438535, 35);
		}

		public static string LookupText16910()
		{
			return StringTable.Cache[16910] ?? StringTable.DecodeString(16910, 438570, 35);
		}

		public static string LookupText16911()
		{
			return StringTable.Cache[16911] ?? StringTable.DecodeString(16911, 438605, 66);
		}

		public static string LookupText16912()
		{
			return StringTable.Cache[16912] ?? StringTable.DecodeString(16912, 438671, 26);
		}

		public static string LookupText16913()
		{
			return StringTable.Cache[16913] ?? StringTable.DecodeString(16913, 438697, 26);
		}

		/// <summary>
		/// 438723 + 69 = 438792, used by slot 16915.
		/// </summary>
		public static string LookupText16914()
		{
			return StringTable.Cache[16914] ?? StringTable.DecodeString(16914, 438723, 69);
		}

		public static string LookupText16915()
		{
			return StringTable.Cache[16915] ?? StringTable.DecodeString(16915, 438792, 20);
		}

		public static string LookupText16916()
		{
			return StringTable.Cache[16916] ?? StringTable.DecodeString(16916, 438812, 20);
		}

		public static string LookupText16917()
		{
			return StringTable.Cache[16917] ?? StringTable.DecodeString(16917, 438832, 15);
		}

		public static string LookupText16918()
		{
			return StringTable.Cache[16918] ?? StringTable.DecodeString(16918, 438847, 15);
		}

		/// <summary>
		/// 438862 + 50 = 438912, the start value of slot 16920.
		/// </summary>
		public static string LookupText16919()
		{
			return StringTable.Cache[16919] ?? StringTable.DecodeString(16919, 438862, 50);
		}

		public static string LookupText16920()
		{
			return StringTable.Cache[16920] ?? StringTable.DecodeString(16920, 438912, 12);
		}

		public static string LookupText16921()
		{
			return StringTable.Cache[16921] ?? StringTable.DecodeString(16921, 438924, 20);
		}

		public static string LookupText16922()
		{
			return StringTable.Cache[16922] ?? StringTable.DecodeString(16922, 438944, 16);
		}

		/// <summary>
		/// Slot 16923 closes the run. 438960 + 35 = 438995 is the end of its span, so a slot added
		/// after it would take 438995 as its start value to keep the run unbroken.
		/// </summary>
		public static string LookupText16923()
		{
			return StringTable.Cache[16923] ?? StringTable.DecodeString(16923, 438960, 35);
		}
	}
}
