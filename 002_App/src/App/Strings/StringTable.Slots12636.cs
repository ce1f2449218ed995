/*
 * Returns several hundred numbered strings, one static method per slot, each first reading its own
 * entry in the shared StringTable.Cache and calling StringTable.DecodeString only when that entry
 * is null. Every method passes DecodeString its slot number followed by two integers. In this file
 * the second integer plus the third always equals the next method's second integer, so the 329
 * methods cover one unbroken run from 303651 to 317702. The methods hold no state of their own and
 * take no locks; they share only Cache and DecodeString and can be called in any order.
 */
namespace App.Strings
{
	internal partial class StringTable
	{
		/// <summary>
		/// Reads Cache slot 12636 first. The ?? operator calls DecodeString only when that slot is
		/// null, so a cached empty string is returned as it is and never leads to a decode. The
		/// first argument must match the Cache index, both 12636 here, or the null check and the
		/// fallback call would concern different slots. As the first method of the file it starts
		/// the run at 303651, and 303651 + 38 = 303689 is exactly the second argument of
		/// GetString12637.
		/// </summary>
		public static string GetString12636()
		{
			return StringTable.Cache[12636] ?? StringTable.DecodeString(12636, 303651, 38);
		}

		/// <summary>
		/// Continues the chain: 303689 + 76 = 303765, which is GetString12638's second argument.
		/// Changing 76 here without moving every later second argument by the same amount would
		/// break the chain, leaving a gap or an overlap between neighbouring calls.
		/// </summary>
		public static string GetString12637()
		{
			return StringTable.Cache[12637] ?? StringTable.DecodeString(12637, 303689, 76);
		}

		/// <summary>
		/// Starts a group of three calls whose third arguments are 14, 6 and 22. Traced, 303765 +
		/// 14 = 303779, then + 6 = 303785, then + 22 = 303807. The same 14, 6, 22 sequence recurs
		/// further down, for example from slots 12662, 12668 and 12939, and each group moves the
		/// second argument on by 42.
		/// </summary>
		public static string GetString12638()
		{
			return StringTable.Cache[12638] ?? StringTable.DecodeString(12638, 303765, 14);
		}

		public static string GetString12639()
		{
			return StringTable.Cache[12639] ?? StringTable.DecodeString(12639, 303779, 6);
		}

		public static string GetString12640()
		{
			return StringTable.Cache[12640] ?? StringTable.DecodeString(12640, 303785, 22);
		}

		/// <summary>
		/// Slots 12641 and 12642 both pass 21 as the third value, so their second values step
		/// evenly: 303807 + 21 = 303828, and 303828 + 21 = 303849. Equal third values still leave
		/// the two calls distinct, because their slot numbers and second values differ.
		/// </summary>
		public static string GetString12641()
		{
			return StringTable.Cache[12641] ?? StringTable.DecodeString(12641, 303807, 21);
		}

		public static string GetString12642()
		{
			return StringTable.Cache[12642] ?? StringTable.DecodeString(12642, 303828, 21);
		}

		/// <summary>
		/// Slot 12643 passes 71, moving the chain from 303849 to 303920, which is the second
		/// argument of GetString12644.
		/// </summary>
		public static string GetString12643()
		{
			return StringTable.Cache[12643] ?? StringTable.DecodeString(12643, 303849, 71);
		}

		/// <summary>
		/// Slot 12644 carries one of the six third values above 600 in this file, 642, so
		/// GetString12645 starts at 304562 rather than a few dozen past 303920. The Cache check and
		/// the fallback call behave the same way whatever the size of that value.
		/// </summary>
		public static string GetString12644()
		{
			return StringTable.Cache[12644] ?? StringTable.DecodeString(12644, 303920, 642);
		}

		public static string GetString12645()
		{
			return StringTable.Cache[12645] ?? StringTable.DecodeString(12645, 304562, 127);
		}

		/// <summary>
		/// Slots 12646 to 12651 pass 20, 12, 12 and then 20, 12, 12 again: 304689 + 20 = 304709, +
		/// 12 = 304721, + 12 = 304733, + 20 = 304753, + 12 = 304765, + 12 = 304777, which hands
		/// over to GetString12652.
		/// </summary>
		public static string GetString12646()
		{
			return StringTable.Cache[12646] ?? StringTable.DecodeString(12646, 304689, 20);
		}

		public static string GetString12647()
		{
			return StringTable.Cache[12647] ?? StringTable.DecodeString(12647, 304709, 12);
		}

		public static string GetString12648()
		{
			return StringTable.Cache[12648] ?? StringTable.DecodeString(12648, 304721, 12);
		}

		public static string GetString12649()
		{
			return StringTable.Cache[12649] ?? StringTable.DecodeString(12649, 304733, 20);
		}

		public static string GetString12650()
		{
			return StringTable.Cache[12650] ?? StringTable.DecodeString(12650, 304753, 12);
		}

		public static string GetString12651()
		{
			return StringTable.Cache[12651] ?? StringTable.DecodeString(12651, 304765, 12);
		}

		/// <summary>
		/// If two callers reach this method at the same time while Cache[12652] is still null, each
		/// of them evaluates the right side of ?? and calls DecodeString, because nothing here
		/// serialises the check and the call. The chain continues with 304777 + 21 = 304798.
		/// </summary>
		public static string GetString12652()
		{
			return StringTable.Cache[12652] ?? StringTable.DecodeString(12652, 304777, 21);
		}

		/// <summary>
		/// Slots 12653 and 12654 both pass 13: 304798 + 13 = 304811, and 304811 + 13 = 304824,
		/// where the next run of 21s begins.
		/// </summary>
		public static string GetString12653()
		{
			return StringTable.Cache[12653] ?? StringTable.DecodeString(12653, 304798, 13);
		}

		public static string GetString12654()
		{
			return StringTable.Cache[12654] ?? StringTable.DecodeString(12654, 304811, 13);
		}

		/// <summary>
		/// Five consecutive slots, 12655 to 12659, all pass 21. Their second values are 304824,
		/// 304845, 304866, 304887 and 304908, each 21 above the last, and 304908 + 21 = 304929
		/// hands over to GetString12660.
		/// </summary>
		public static string GetString12655()
		{
			return StringTable.Cache[12655] ?? StringTable.DecodeString(12655, 304824, 21);
		}

		public static string GetString12656()
		{
			return StringTable.Cache[12656] ?? StringTable.DecodeString(12656, 304845, 21);
		}

		public static string GetString12657()
		{
			return StringTable.Cache[12657] ?? StringTable.DecodeString(12657, 304866, 21);
		}

		public static string GetString12658()
		{
			return StringTable.Cache[12658] ?? StringTable.DecodeString(12658, 304887, 21);
		}

		public static string GetString12659()
		{
			return StringTable.Cache[12659] ?? StringTable.DecodeString(12659, 304908, 21);
		}

		/// <summary>
		/// Slots 12660 and 12661 both pass 12: 304929 + 12 = 304941, and 304941 + 12 = 304953,
		/// where a 14, 6, 22 group starts at slot 12662.
		/// </summary>
		public static string GetString12660()
		{
			return StringTable.Cache[12660] ?? StringTable.DecodeString(12660, 304929, 12);
		}

		public static string GetString12661()
		{
			return StringTable.Cache[12661] ?? StringTable.DecodeString(12661, 304941, 12);
		}

		public static string GetString12662()
		{
			return StringTable.Cache[12662] ?? StringTable.DecodeString(12662, 304953, 14);
		}

		/// <summary>
		/// This is the middle call of the group that starts at slot 12662. It receives 304953 + 14
		/// = 304967 and passes 6, so GetString12664 continues at 304973.
		/// </summary>
		public static string GetString12663()
		{
			return StringTable.Cache[12663] ?? StringTable.DecodeString(12663, 304967, 6);
		}

		public static string GetString12664()
		{
			return StringTable.Cache[12664] ?? StringTable.DecodeString(12664, 304973, 22);
		}

		public static string GetString12665()
		{
			return StringTable.Cache[12665] ?? StringTable.DecodeString(12665, 304995, 20);
		}

		public static string GetString12666()
		{
			return StringTable.Cache[12666] ?? StringTable.DecodeString(12666, 305015, 20);
		}

		/// <summary>
		/// Slot 12667 passes 69 and is followed by four 14, 6, 22 groups in a row, covering slots
		/// 12668 to 12679. Traced, 305035 + 69 = 305104, and 305104 plus four times 42 gives
		/// 305272, the second value of GetString12680.
		/// </summary>
		public static string GetString12667()
		{
			return StringTable.Cache[12667] ?? StringTable.DecodeString(12667, 305035, 69);
		}

		public static string GetString12668()
		{
			return StringTable.Cache[12668] ?? StringTable.DecodeString(12668, 305104, 14);
		}

		public static string GetString12669()
		{
			return StringTable.Cache[12669] ?? StringTable.DecodeString(12669, 305118, 6);
		}

		public static string GetString12670()
		{
			return StringTable.Cache[12670] ?? StringTable.DecodeString(12670, 305124, 22);
		}

		public static string GetString12671()
		{
			return StringTable.Cache[12671] ?? StringTable.DecodeString(12671, 305146, 14);
		}

		public static string GetString12672()
		{
			return StringTable.Cache[12672] ?? StringTable.DecodeString(12672, 305160, 6);
		}

		public static string GetString12673()
		{
			return StringTable.Cache[12673] ?? StringTable.DecodeString(12673, 305166, 22);
		}

		/// <summary>
		/// The third of the four back-to-back groups: 305188 + 14 = 305202, then + 6 = 305208, then
		/// + 22 = 305230.
		/// </summary>
		public static string GetString12674()
		{
			return StringTable.Cache[12674] ?? StringTable.DecodeString(12674, 305188, 14);
		}

		public static string GetString12675()
		{
			return StringTable.Cache[12675] ?? StringTable.DecodeString(12675, 305202, 6);
		}

		public static string GetString12676()
		{
			return StringTable.Cache[12676] ?? StringTable.DecodeString(12676, 305208, 22);
		}

		public static string GetString12677()
		{
			return StringTable.Cache[12677] ?? StringTable.DecodeString(12677, 305230, 14);
		}

		public static string GetString12678()
		{
			return StringTable.Cache[12678] ?? StringTable.DecodeString(12678, 305244, 6);
		}

		public static string GetString12679()
		{
			return StringTable.Cache[12679] ?? StringTable.DecodeString(12679, 305250, 22);
		}

		/// <summary>
		/// Slots 12680 to 12682 pass 27, 27 and 57. Since 305272 + 27 + 27 + 57 = 305383, the next
		/// 14, 6, 22 group starts at slot 12683 with 305383.
		/// </summary>
		public static string GetString12680()
		{
			return StringTable.Cache[12680] ?? StringTable.DecodeString(12680, 305272, 27);
		}

		public static string GetString12681()
		{
			return StringTable.Cache[12681] ?? StringTable.DecodeString(12681, 305299, 27);
		}

		public static string GetString12682()
		{
			return StringTable.Cache[12682] ?? StringTable.DecodeString(12682, 305326, 57);
		}

		public static string GetString12683()
		{
			return StringTable.Cache[12683] ?? StringTable.DecodeString(12683, 305383, 14);
		}

		public static string GetString12684()
		{
			return StringTable.Cache[12684] ?? StringTable.DecodeString(12684, 305397, 6);
		}

		public static string GetString12685()
		{
			return StringTable.Cache[12685] ?? StringTable.DecodeString(12685, 305403, 22);
		}

		/// <summary>
		/// A similar shape follows here, with slots 12686 to 12688 passing 25, 26 and 57: 305425 +
		/// 25 = 305450, + 26 = 305476, + 57 = 305533.
		/// </summary>
		public static string GetString12686()
		{
			return StringTable.Cache[12686] ?? StringTable.DecodeString(12686, 305425, 25);
		}

		public static string GetString12687()
		{
			return StringTable.Cache[12687] ?? StringTable.DecodeString(12687, 305450, 26);
		}

		public static string GetString12688()
		{
			return StringTable.Cache[12688] ?? StringTable.DecodeString(12688, 305476, 57);
		}

		public static string GetString12689()
		{
			return StringTable.Cache[12689] ?? StringTable.DecodeString(12689, 305533, 14);
		}

		public static string GetString12690()
		{
			return StringTable.Cache[12690] ?? StringTable.DecodeString(12690, 305547, 6);
		}

		public static string GetString12691()
		{
			return StringTable.Cache[12691] ?? StringTable.DecodeString(12691, 305553, 22);
		}

		public static string GetString12692()
		{
			return StringTable.Cache[12692] ?? StringTable.DecodeString(12692, 305575, 26);
		}

		public static string GetString12693()
		{
			return StringTable.Cache[12693] ?? StringTable.DecodeString(12693, 305601, 27);
		}

		/// <summary>
		/// This closes a third such shape (26, 27, 57 at slots 12692 to 12694): 305628 + 57 =
		/// 305685 feeds GetString12695.
		/// </summary>
		public static string GetString12694()
		{
			return StringTable.Cache[12694] ?? StringTable.DecodeString(12694, 305628, 57);
		}

		/// <summary>
		/// Slots 12695 and 12696 both pass 21 (305685 to 305706 to 305727), and slots 12697 and
		/// 12698 both pass 30 (305727 to 305757 to 305787).
		/// </summary>
		public static string GetString12695()
		{
			return StringTable.Cache[12695] ?? StringTable.DecodeString(12695, 305685, 21);
		}

		public static string GetString12696()
		{
			return StringTable.Cache[12696] ?? StringTable.DecodeString(12696, 305706, 21);
		}

		public static string GetString12697()
		{
			return StringTable.Cache[12697] ?? StringTable.DecodeString(12697, 305727, 30);
		}

		public static string GetString12698()
		{
			return StringTable.Cache[12698] ?? StringTable.DecodeString(12698, 305757, 30);
		}

		public static string GetString12699()
		{
			return StringTable.Cache[12699] ?? StringTable.DecodeString(12699, 305787, 70);
		}

		/// <summary>
		/// Slot 12700 passes 1098, the second-largest third value in this file, so GetString12701
		/// starts at 306955 instead of a few dozen past 305857. A change to this number alone would
		/// shift the expected second value of every method from GetString12701 to the end of the
		/// file.
		/// </summary>
		public static string GetString12700()
		{
			return StringTable.Cache[12700] ?? StringTable.DecodeString(12700, 305857, 1098);
		}

		/// <summary>
		/// Slots 12701 to 12703 pass 28, 29 and 67: 306955 + 28 = 306983, + 29 = 307012, + 67 =
		/// 307079.
		/// </summary>
		public static string GetString12701()
		{
			return StringTable.Cache[12701] ?? StringTable.DecodeString(12701, 306955, 28);
		}

		public static string GetString12702()
		{
			return StringTable.Cache[12702] ?? StringTable.DecodeString(12702, 306983, 29);
		}

		public static string GetString12703()
		{
			return StringTable.Cache[12703] ?? StringTable.DecodeString(12703, 307012, 67);
		}

		/// <summary>
		/// Slot 12704 passes 690: 307079 + 690 = 307769. Whenever Cache[12704] is non-null this
		/// method returns that value directly, without any use of 307079 or 690.
		/// </summary>
		public static string GetString12704()
		{
			return StringTable.Cache[12704] ?? StringTable.DecodeString(12704, 307079, 690);
		}

		public static string GetString12705()
		{
			return StringTable.Cache[12705] ?? StringTable.DecodeString(12705, 307769, 21);
		}

		public static string GetString12706()
		{
			return StringTable.Cache[12706] ?? StringTable.DecodeString(12706, 307790, 21);
		}

		/// <summary>
		/// Slot 12707 passes 49, moving from 307811 to 307860. Slots 12708 and 12709 then pass 20
		/// each, giving 307880 and 307900.
		/// </summary>
		public static string GetString12707()
		{
			return StringTable.Cache[12707] ?? StringTable.DecodeString(12707, 307811, 49);
		}

		public static string GetString12708()
		{
			return StringTable.Cache[12708] ?? StringTable.DecodeString(12708, 307860, 20);
		}

		public static string GetString12709()
		{
			return StringTable.Cache[12709] ?? StringTable.DecodeString(12709, 307880, 20);
		}

		public static string GetString12710()
		{
			return StringTable.Cache[12710] ?? StringTable.DecodeString(12710, 307900, 14);
		}

		/// <summary>
		/// Slot 12711 passes 54: 307914 + 54 = 307968. Then slot 12712 passes 20 and reaches
		/// 307988.
		/// </summary>
		public static string GetString12711()
		{
			return StringTable.Cache[12711] ?? StringTable.DecodeString(12711, 307914, 54);
		}

		public static string GetString12712()
		{
			return StringTable.Cache[12712] ?? StringTable.DecodeString(12712, 307968, 20);
		}

		/// <summary>
		/// Slots 12713 and 12714 pass 16 and 58: 307988 + 16 = 308004, and 308004 + 58 = 308062.
		/// </summary>
		public static string GetString12713()
		{
			return StringTable.Cache[12713] ?? StringTable.DecodeString(12713, 307988, 16);
		}

		public static string GetString12714()
		{
			return StringTable.Cache[12714] ?? StringTable.DecodeString(12714, 308004, 58);
		}

		/// <summary>
		/// Slots 12715 to 12717 pass 28, 30 and 67: 308062 + 28 = 308090, + 30 = 308120, + 67 =
		/// 308187.
		/// </summary>
		public static string GetString12715()
		{
			return StringTable.Cache[12715] ?? StringTable.DecodeString(12715, 308062, 28);
		}

		public static string GetString12716()
		{
			return StringTable.Cache[12716] ?? StringTable.DecodeString(12716, 308090, 30);
		}

		public static string GetString12717()
		{
			return StringTable.Cache[12717] ?? StringTable.DecodeString(12717, 308120, 67);
		}

		/// <summary>
		/// Slots 12718 to 12722 pass 25, 12, 24, 25 and 64. From 308187 the chain runs to 308212,
		/// 308224, 308248 and 308273, and then to 308337 for GetString12723.
		/// </summary>
		public static string GetString12718()
		{
			return StringTable.Cache[12718] ?? StringTable.DecodeString(12718, 308187, 25);
		}

		public static string GetString12719()
		{
			return StringTable.Cache[12719] ?? StringTable.DecodeString(12719, 308212, 12);
		}

		public static string GetString12720()
		{
			return StringTable.Cache[12720] ?? StringTable.DecodeString(12720, 308224, 24);
		}

		public static string GetString12721()
		{
			return StringTable.Cache[12721] ?? StringTable.DecodeString(12721, 308248, 25);
		}

		public static string GetString12722()
		{
			return StringTable.Cache[12722] ?? StringTable.DecodeString(12722, 308273, 64);
		}

		public static string GetString12723()
		{
			return StringTable.Cache[12723] ?? StringTable.DecodeString(12723, 308337, 24);
		}

		/// <summary>
		/// Slots 12724 to 12726 pass 30, 27 and 51: 308361 + 30 = 308391, + 27 = 308418, + 51 =
		/// 308469.
		/// </summary>
		public static string GetString12724()
		{
			return StringTable.Cache[12724] ?? StringTable.DecodeString(12724, 308361, 30);
		}

		public static string GetString12725()
		{
			return StringTable.Cache[12725] ?? StringTable.DecodeString(12725, 308391, 27);
		}

		public static string GetString12726()
		{
			return StringTable.Cache[12726] ?? StringTable.DecodeString(12726, 308418, 51);
		}

		/// <summary>
		/// Slots 12727 to 12729 pass 29, 23 and 33: 308469 + 29 = 308498, + 23 = 308521, + 33 =
		/// 308554.
		/// </summary>
		public static string GetString12727()
		{
			return StringTable.Cache[12727] ?? StringTable.DecodeString(12727, 308469, 29);
		}

		public static string GetString12728()
		{
			return StringTable.Cache[12728] ?? StringTable.DecodeString(12728, 308498, 23);
		}

		public static string GetString12729()
		{
			return StringTable.Cache[12729] ?? StringTable.DecodeString(12729, 308521, 33);
		}

		/// <summary>
		/// Slot 12730 passes 52, moving from 308554 to 308606. Slot 12731 then passes 16 to reach
		/// 308622, after which slots 12732 and 12733 both pass 41 (308622 to 308663 to 308704).
		/// </summary>
		public static string GetString12730()
		{
			return StringTable.Cache[12730] ?? StringTable.DecodeString(12730, 308554, 52);
		}

		public static string GetString12731()
		{
			return StringTable.Cache[12731] ?? StringTable.DecodeString(12731, 308606, 16);
		}

		public static string GetString12732()
		{
			return StringTable.Cache[12732] ?? StringTable.DecodeString(12732, 308622, 41);
		}

		public static string GetString12733()
		{
			return StringTable.Cache[12733] ?? StringTable.DecodeString(12733, 308663, 41);
		}

		public static string GetString12734()
		{
			return StringTable.Cache[12734] ?? StringTable.DecodeString(12734, 308704, 14);
		}

		public static string GetString12735()
		{
			return StringTable.Cache[12735] ?? StringTable.DecodeString(12735, 308718, 41);
		}

		/// <summary>
		/// Slot 12736 passes 71: 308759 + 71 = 308830. Then come 24 and 14 at slots 12737 and
		/// 12738.
		/// </summary>
		public static string GetString12736()
		{
			return StringTable.Cache[12736] ?? StringTable.DecodeString(12736, 308759, 71);
		}

		public static string GetString12737()
		{
			return StringTable.Cache[12737] ?? StringTable.DecodeString(12737, 308830, 24);
		}

		public static string GetString12738()
		{
			return StringTable.Cache[12738] ?? StringTable.DecodeString(12738, 308854, 14);
		}

		/// <summary>
		/// Slots 12739 to 12741 pass 28, 24 and 73: 308868 + 28 = 308896, + 24 = 308920, + 73 =
		/// 308993.
		/// </summary>
		public static string GetString12739()
		{
			return StringTable.Cache[12739] ?? StringTable.DecodeString(12739, 308868, 28);
		}

		public static string GetString12740()
		{
			return StringTable.Cache[12740] ?? StringTable.DecodeString(12740, 308896, 24);
		}

		public static string GetString12741()
		{
			return StringTable.Cache[12741] ?? StringTable.DecodeString(12741, 308920, 73);
		}

		/// <summary>
		/// Slots 12742 to 12757 repeat a 22, 14, 22, 54 pattern four times. One round traced is
		/// 308993 + 22 = 309015, + 14 = 309029, + 22 = 309051, + 54 = 309105, and three more rounds
		/// of 112 reach 309441 at GetString12758.
		/// </summary>
		public static string GetString12742()
		{
			return StringTable.Cache[12742] ?? StringTable.DecodeString(12742, 308993, 22);
		}

		public static string GetString12743()
		{
			return StringTable.Cache[12743] ?? StringTable.DecodeString(12743, 309015, 14);
		}

		public static string GetString12744()
		{
			return StringTable.Cache[12744] ?? StringTable.DecodeString(12744, 309029, 22);
		}

		public static string GetString12745()
		{
			return StringTable.Cache[12745] ?? StringTable.DecodeString(12745, 309051, 54);
		}

		public static string GetString12746()
		{
			return StringTable.Cache[12746] ?? StringTable.DecodeString(12746, 309105, 22);
		}

		public static string GetString12747()
		{
			return StringTable.Cache[12747] ?? StringTable.DecodeString(12747, 309127, 14);
		}

		public static string GetString12748()
		{
			return StringTable.Cache[12748] ?? StringTable.DecodeString(12748, 309141, 22);
		}

		public static string GetString12749()
		{
			return StringTable.Cache[12749] ?? StringTable.DecodeString(12749, 309163, 54);
		}

		public static string GetString12750()
		{
			return StringTable.Cache[12750] ?? StringTable.DecodeString(12750, 309217, 22);
		}

		public static string GetString12751()
		{
			return StringTable.Cache[12751] ?? StringTable.DecodeString(12751, 309239, 14);
		}

		/// <summary>
		/// This is the third call of the last 22, 14, 22, 54 round: 309253 + 22 = 309275. It is
		/// followed by the 54 at slot 12757.
		/// </summary>
		public static string GetString12752()
		{
			return StringTable.Cache[12752] ?? StringTable.DecodeString(12752, 309253, 22);
		}

		public static string GetString12753()
		{
			return StringTable.Cache[12753] ?? StringTable.DecodeString(12753, 309275, 54);
		}

		public static string GetString12754()
		{
			return StringTable.Cache[12754] ?? StringTable.DecodeString(12754, 309329, 22);
		}

		public static string GetString12755()
		{
			return StringTable.Cache[12755] ?? StringTable.DecodeString(12755, 309351, 14);
		}

		public static string GetString12756()
		{
			return StringTable.Cache[12756] ?? StringTable.DecodeString(12756, 309365, 22);
		}

		public static string GetString12757()
		{
			return StringTable.Cache[12757] ?? StringTable.DecodeString(12757, 309387, 54);
		}

		/// <summary>
		/// Slots 12758 to 12765 form a run of eight calls that each pass 14. Their second values
		/// step from 309441 up to 309539, and 309539 + 14 = 309553 goes to GetString12766.
		/// </summary>
		public static string GetString12758()
		{
			return StringTable.Cache[12758] ?? StringTable.DecodeString(12758, 309441, 14);
		}

		public static string GetString12759()
		{
			return StringTable.Cache[12759] ?? StringTable.DecodeString(12759, 309455, 14);
		}

		public static string GetString12760()
		{
			return StringTable.Cache[12760] ?? StringTable.DecodeString(12760, 309469, 14);
		}

		public static string GetString12761()
		{
			return StringTable.Cache[12761] ?? StringTable.DecodeString(12761, 309483, 14);
		}

		public static string GetString12762()
		{
			return StringTable.Cache[12762] ?? StringTable.DecodeString(12762, 309497, 14);
		}

		public static string GetString12763()
		{
			return StringTable.Cache[12763] ?? StringTable.DecodeString(12763, 309511, 14);
		}

		public static string GetString12764()
		{
			return StringTable.Cache[12764] ?? StringTable.DecodeString(12764, 309525, 14);
		}

		public static string GetString12765()
		{
			return StringTable.Cache[12765] ?? StringTable.DecodeString(12765, 309539, 14);
		}

		public static string GetString12766()
		{
			return StringTable.Cache[12766] ?? StringTable.DecodeString(12766, 309553, 38);
		}

		public static string GetString12767()
		{
			return StringTable.Cache[12767] ?? StringTable.DecodeString(12767, 309591, 14);
		}

		/// <summary>
		/// Slot 12768 passes 12 and slot 12769 passes 38: 309605 + 12 = 309617, and 309617 + 38 =
		/// 309655.
		/// </summary>
		public static string GetString12768()
		{
			return StringTable.Cache[12768] ?? StringTable.DecodeString(12768, 309605, 12);
		}

		public static string GetString12769()
		{
			return StringTable.Cache[12769] ?? StringTable.DecodeString(12769, 309617, 38);
		}

		/// <summary>
		/// Slots 12770 and 12771 pass 73 and 36: 309655 + 73 = 309728, and 309728 + 36 = 309764.
		/// </summary>
		public static string GetString12770()
		{
			return StringTable.Cache[12770] ?? StringTable.DecodeString(12770, 309655, 73);
		}

		public static string GetString12771()
		{
			return StringTable.Cache[12771] ?? StringTable.DecodeString(12771, 309728, 36);
		}

		public static string GetString12772()
		{
			return StringTable.Cache[12772] ?? StringTable.DecodeString(12772, 309764, 14);
		}

		public static string GetString12773()
		{
			return StringTable.Cache[12773] ?? StringTable.DecodeString(12773, 309778, 22);
		}

		/// <summary>
		/// Slots 12774 and 12775 pass 36 and 66: 309800 + 36 = 309836, and 309836 + 66 = 309902.
		/// </summary>
		public static string GetString12774()
		{
			return StringTable.Cache[12774] ?? StringTable.DecodeString(12774, 309800, 36);
		}

		public static string GetString12775()
		{
			return StringTable.Cache[12775] ?? StringTable.DecodeString(12775, 309836, 66);
		}

		public static string GetString12776()
		{
			return StringTable.Cache[12776] ?? StringTable.DecodeString(12776, 309902, 24);
		}

		public static string GetString12777()
		{
			return StringTable.Cache[12777] ?? StringTable.DecodeString(12777, 309926, 14);
		}

		public static string GetString12778()
		{
			return StringTable.Cache[12778] ?? StringTable.DecodeString(12778, 309940, 22);
		}

		public static string GetString12779()
		{
			return StringTable.Cache[12779] ?? StringTable.DecodeString(12779, 309962, 24);
		}

		/// <summary>
		/// Slots 12780 to 12782 pass 48, 32 and 32: 309986 + 48 = 310034, + 32 = 310066, + 32 =
		/// 310098.
		/// </summary>
		public static string GetString12780()
		{
			return StringTable.Cache[12780] ?? StringTable.DecodeString(12780, 309986, 48);
		}

		public static string GetString12781()
		{
			return StringTable.Cache[12781] ?? StringTable.DecodeString(12781, 310034, 32);
		}

		public static string GetString12782()
		{
			return StringTable.Cache[12782] ?? StringTable.DecodeString(12782, 310066, 32);
		}

		/// <summary>
		/// Slot 12783 passes 71: 310098 + 71 = 310169, which feeds a 14 at slot 12784.
		/// </summary>
		public static string GetString12783()
		{
			return StringTable.Cache[12783] ?? StringTable.DecodeString(12783, 310098, 71);
		}

		public static string GetString12784()
		{
			return StringTable.Cache[12784] ?? StringTable.DecodeString(12784, 310169, 14);
		}

		/// <summary>
		/// Slots 12785 to 12790 pass 27, 14, 39, 27, 64 and 63. From 310183 the chain reaches
		/// 310210, 310224, 310263, 310290, 310354 and finally 310417.
		/// </summary>
		public static string GetString12785()
		{
			return StringTable.Cache[12785] ?? StringTable.DecodeString(12785, 310183, 27);
		}

		public static string GetString12786()
		{
			return StringTable.Cache[12786] ?? StringTable.DecodeString(12786, 310210, 14);
		}

		public static string GetString12787()
		{
			return StringTable.Cache[12787] ?? StringTable.DecodeString(12787, 310224, 39);
		}

		public static string GetString12788()
		{
			return StringTable.Cache[12788] ?? StringTable.DecodeString(12788, 310263, 27);
		}

		public static string GetString12789()
		{
			return StringTable.Cache[12789] ?? StringTable.DecodeString(12789, 310290, 64);
		}

		public static string GetString12790()
		{
			return StringTable.Cache[12790] ?? StringTable.DecodeString(12790, 310354, 63);
		}

		public static string GetString12791()
		{
			return StringTable.Cache[12791] ?? StringTable.DecodeString(12791, 310417, 37);
		}

		/// <summary>
		/// From slot 12792 the third values cycle 14, 37, 70, 37 three full times, each round
		/// adding 158. The second values are 310454, 310612, 310770 and 310928 at the start of each
		/// round. A partial round of 14, 37, 70 then reaches 311049 at slot 12807.
		/// </summary>
		public static string GetString12792()
		{
			return StringTable.Cache[12792] ?? StringTable.DecodeString(12792, 310454, 14);
		}

		public static string GetString12793()
		{
			return StringTable.Cache[12793] ?? StringTable.DecodeString(12793, 310468, 37);
		}

		public static string GetString12794()
		{
			return StringTable.Cache[12794] ?? StringTable.DecodeString(12794, 310505, 70);
		}

		public static string GetString12795()
		{
			return StringTable.Cache[12795] ?? StringTable.DecodeString(12795, 310575, 37);
		}

		public static string GetString12796()
		{
			return StringTable.Cache[12796] ?? StringTable.DecodeString(12796, 310612, 14);
		}

		public static string GetString12797()
		{
			return StringTable.Cache[12797] ?? StringTable.DecodeString(12797, 310626, 37);
		}

		public static string GetString12798()
		{
			return StringTable.Cache[12798] ?? StringTable.DecodeString(12798, 310663, 70);
		}

		public static string GetString12799()
		{
			return StringTable.Cache[12799] ?? StringTable.DecodeString(12799, 310733, 37);
		}

		public static string GetString12800()
		{
			return StringTable.Cache[12800] ?? StringTable.DecodeString(12800, 310770, 14);
		}

		public static string GetString12801()
		{
			return StringTable.Cache[12801] ?? StringTable.DecodeString(12801, 310784, 37);
		}

		/// <summary>
		/// This is the 70 of the third round: 310821 + 70 = 310891.
		/// </summary>
		public static string GetString12802()
		{
			return StringTable.Cache[12802] ?? StringTable.DecodeString(12802, 310821, 70);
		}

		public static string GetString12803()
		{
			return StringTable.Cache[12803] ?? StringTable.DecodeString(12803, 310891, 37);
		}

		public static string GetString12804()
		{
			return StringTable.Cache[12804] ?? StringTable.DecodeString(12804, 310928, 14);
		}

		public static string GetString12805()
		{
			return StringTable.Cache[12805] ?? StringTable.DecodeString(12805, 310942, 37);
		}

		public static string GetString12806()
		{
			return StringTable.Cache[12806] ?? StringTable.DecodeString(12806, 310979, 70);
		}

		public static string GetString12807()
		{
			return StringTable.Cache[12807] ?? StringTable.DecodeString(12807, 311049, 14);
		}

		/// <summary>
		/// Slot 12808 passes 26 between two 14s at slots 12807 and 12809: 311049 + 14 = 311063, +
		/// 26 = 311089, + 14 = 311103.
		/// </summary>
		public static string GetString12808()
		{
			return StringTable.Cache[12808] ?? StringTable.DecodeString(12808, 311063, 26);
		}

		public static string GetString12809()
		{
			return StringTable.Cache[12809] ?? StringTable.DecodeString(12809, 311089, 14);
		}

		public static string GetString12810()
		{
			return StringTable.Cache[12810] ?? StringTable.DecodeString(12810, 311103, 14);
		}

		/// <summary>
		/// Slots 12810 and 12811 pass 14 and 28: 311103 + 14 = 311117, and 311117 + 28 = 311145.
		/// </summary>
		public static string GetString12811()
		{
			return StringTable.Cache[12811] ?? StringTable.DecodeString(12811, 311117, 28);
		}

		public static string GetString12812()
		{
			return StringTable.Cache[12812] ?? StringTable.DecodeString(12812, 311145, 27);
		}

		public static string GetString12813()
		{
			return StringTable.Cache[12813] ?? StringTable.DecodeString(12813, 311172, 27);
		}

		/// <summary>
		/// Slot 12814 passes 54 after two 27s at slots 12812 and 12813: 311145 + 27 + 27 = 311199,
		/// and 311199 + 54 = 311253.
		/// </summary>
		public static string GetString12814()
		{
			return StringTable.Cache[12814] ?? StringTable.DecodeString(12814, 311199, 54);
		}

		public static string GetString12815()
		{
			return StringTable.Cache[12815] ?? StringTable.DecodeString(12815, 311253, 28);
		}

		public static string GetString12816()
		{
			return StringTable.Cache[12816] ?? StringTable.DecodeString(12816, 311281, 14);
		}

		/// <summary>
		/// Slots 12817 and 12818 pass 28 and 71: 311295 + 28 = 311323, and 311323 + 71 = 311394.
		/// </summary>
		public static string GetString12817()
		{
			return StringTable.Cache[12817] ?? StringTable.DecodeString(12817, 311295, 28);
		}

		public static string GetString12818()
		{
			return StringTable.Cache[12818] ?? StringTable.DecodeString(12818, 311323, 71);
		}

		public static string GetString12819()
		{
			return StringTable.Cache[12819] ?? StringTable.DecodeString(12819, 311394, 14);
		}

		public static string GetString12820()
		{
			return StringTable.Cache[12820] ?? StringTable.DecodeString(12820, 311408, 28);
		}

		public static string GetString12821()
		{
			return StringTable.Cache[12821] ?? StringTable.DecodeString(12821, 311436, 21);
		}

		/// <summary>
		/// Slots 12822 to 12825 pass 29, 14, 29 and 71: 311457 + 29 = 311486, + 14 = 311500, + 29 =
		/// 311529, + 71 = 311600.
		/// </summary>
		public static string GetString12822()
		{
			return StringTable.Cache[12822] ?? StringTable.DecodeString(12822, 311457, 29);
		}

		public static string GetString12823()
		{
			return StringTable.Cache[12823] ?? StringTable.DecodeString(12823, 311486, 14);
		}

		public static string GetString12824()
		{
			return StringTable.Cache[12824] ?? StringTable.DecodeString(12824, 311500, 29);
		}

		public static string GetString12825()
		{
			return StringTable.Cache[12825] ?? StringTable.DecodeString(12825, 311529, 71);
		}

		/// <summary>
		/// Slots 12826 to 12829 follow the same shape with 26 instead of 29: 311600 + 26 = 311626,
		/// + 14 = 311640, + 26 = 311666, + 71 = 311737.
		/// </summary>
		public static string GetString12826()
		{
			return StringTable.Cache[12826] ?? StringTable.DecodeString(12826, 311600, 26);
		}

		public static string GetString12827()
		{
			return StringTable.Cache[12827] ?? StringTable.DecodeString(12827, 311626, 14);
		}

		public static string GetString12828()
		{
			return StringTable.Cache[12828] ?? StringTable.DecodeString(12828, 311640, 26);
		}

		public static string GetString12829()
		{
			return StringTable.Cache[12829] ?? StringTable.DecodeString(12829, 311666, 71);
		}

		/// <summary>
		/// Slots 12830 to 12833 pass 29, 14, 29 and 61: 311737 + 29 = 311766, + 14 = 311780, + 29 =
		/// 311809, + 61 = 311870.
		/// </summary>
		public static string GetString12830()
		{
			return StringTable.Cache[12830] ?? StringTable.DecodeString(12830, 311737, 29);
		}

		public static string GetString12831()
		{
			return StringTable.Cache[12831] ?? StringTable.DecodeString(12831, 311766, 14);
		}

		public static string GetString12832()
		{
			return StringTable.Cache[12832] ?? StringTable.DecodeString(12832, 311780, 29);
		}

		public static string GetString12833()
		{
			return StringTable.Cache[12833] ?? StringTable.DecodeString(12833, 311809, 61);
		}

		public static string GetString12834()
		{
			return StringTable.Cache[12834] ?? StringTable.DecodeString(12834, 311870, 14);
		}

		/// <summary>
		/// Slots 12835 to 12837 pass 23, 30 and 30: 311884 + 23 = 311907, + 30 = 311937, + 30 =
		/// 311967.
		/// </summary>
		public static string GetString12835()
		{
			return StringTable.Cache[12835] ?? StringTable.DecodeString(12835, 311884, 23);
		}

		public static string GetString12836()
		{
			return StringTable.Cache[12836] ?? StringTable.DecodeString(12836, 311907, 30);
		}

		public static string GetString12837()
		{
			return StringTable.Cache[12837] ?? StringTable.DecodeString(12837, 311937, 30);
		}

		/// <summary>
		/// Slots 12838 to 12843 pass 37, 14, 37, 14, 37 and 74. From 311967 the chain reaches
		/// 312004, 312018, 312055, 312069, 312106 and then 312180.
		/// </summary>
		public static string GetString12838()
		{
			return StringTable.Cache[12838] ?? StringTable.DecodeString(12838, 311967, 37);
		}

		public static string GetString12839()
		{
			return StringTable.Cache[12839] ?? StringTable.DecodeString(12839, 312004, 14);
		}

		public static string GetString12840()
		{
			return StringTable.Cache[12840] ?? StringTable.DecodeString(12840, 312018, 37);
		}

		public static string GetString12841()
		{
			return StringTable.Cache[12841] ?? StringTable.DecodeString(12841, 312055, 14);
		}

		public static string GetString12842()
		{
			return StringTable.Cache[12842] ?? StringTable.DecodeString(12842, 312069, 37);
		}

		public static string GetString12843()
		{
			return StringTable.Cache[12843] ?? StringTable.DecodeString(12843, 312106, 74);
		}

		/// <summary>
		/// Slots 12844 to 12847 pass 36, 14, 36 and 67: 312180 + 36 = 312216, + 14 = 312230, + 36 =
		/// 312266, + 67 = 312333.
		/// </summary>
		public static string GetString12844()
		{
			return StringTable.Cache[12844] ?? StringTable.DecodeString(12844, 312180, 36);
		}

		public static string GetString12845()
		{
			return StringTable.Cache[12845] ?? StringTable.DecodeString(12845, 312216, 14);
		}

		public static string GetString12846()
		{
			return StringTable.Cache[12846] ?? StringTable.DecodeString(12846, 312230, 36);
		}

		public static string GetString12847()
		{
			return StringTable.Cache[12847] ?? StringTable.DecodeString(12847, 312266, 67);
		}

		public static string GetString12848()
		{
			return StringTable.Cache[12848] ?? StringTable.DecodeString(12848, 312333, 20);
		}

		/// <summary>
		/// Slots 12849 to 12851 pass 36, 36 and 74: 312353 + 36 = 312389, + 36 = 312425, + 74 =
		/// 312499.
		/// </summary>
		public static string GetString12849()
		{
			return StringTable.Cache[12849] ?? StringTable.DecodeString(12849, 312353, 36);
		}

		public static string GetString12850()
		{
			return StringTable.Cache[12850] ?? StringTable.DecodeString(12850, 312389, 36);
		}

		public static string GetString12851()
		{
			return StringTable.Cache[12851] ?? StringTable.DecodeString(12851, 312425, 74);
		}

		public static string GetString12852()
		{
			return StringTable.Cache[12852] ?? StringTable.DecodeString(12852, 312499, 14);
		}

		/// <summary>
		/// Slots 12853 to 12856 pass 27, 14, 27 and 54, a round that adds 122: 312513 + 122 =
		/// 312635.
		/// </summary>
		public static string GetString12853()
		{
			return StringTable.Cache[12853] ?? StringTable.DecodeString(12853, 312513, 27);
		}

		public static string GetString12854()
		{
			return StringTable.Cache[12854] ?? StringTable.DecodeString(12854, 312540, 14);
		}

		public static string GetString12855()
		{
			return StringTable.Cache[12855] ?? StringTable.DecodeString(12855, 312554, 27);
		}

		public static string GetString12856()
		{
			return StringTable.Cache[12856] ?? StringTable.DecodeString(12856, 312581, 54);
		}

		/// <summary>
		/// Slots 12857 and 12858 both pass 25: 312635 + 25 = 312660, and 312660 + 25 = 312685.
		/// </summary>
		public static string GetString12857()
		{
			return StringTable.Cache[12857] ?? StringTable.DecodeString(12857, 312635, 25);
		}

		public static string GetString12858()
		{
			return StringTable.Cache[12858] ?? StringTable.DecodeString(12858, 312660, 25);
		}

		public static string GetString12859()
		{
			return StringTable.Cache[12859] ?? StringTable.DecodeString(12859, 312685, 27);
		}

		/// <summary>
		/// From slot 12859 the 27, 14, 27, 54 round repeats, with one exception at slot 12865. The
		/// rounds starting at 312954 and 313076 each add 122, which brings the chain to 313198 at
		/// slot 12876.
		/// </summary>
		public static string GetString12860()
		{
			return StringTable.Cache[12860] ?? StringTable.DecodeString(12860, 312712, 14);
		}

		public static string GetString12861()
		{
			return StringTable.Cache[12861] ?? StringTable.DecodeString(12861, 312726, 27);
		}

		public static string GetString12862()
		{
			return StringTable.Cache[12862] ?? StringTable.DecodeString(12862, 312753, 54);
		}

		public static string GetString12863()
		{
			return StringTable.Cache[12863] ?? StringTable.DecodeString(12863, 312807, 27);
		}

		public static string GetString12864()
		{
			return StringTable.Cache[12864] ?? StringTable.DecodeString(12864, 312834, 14);
		}

		/// <summary>
		/// Slot 12865 passes 25 where the neighbouring rounds pass 27, so this round adds 120
		/// instead of 122: 312848 + 25 = 312873.
		/// </summary>
		public static string GetString12865()
		{
			return StringTable.Cache[12865] ?? StringTable.DecodeString(12865, 312848, 25);
		}

		public static string GetString12866()
		{
			return StringTable.Cache[12866] ?? StringTable.DecodeString(12866, 312873, 27);
		}

		public static string GetString12867()
		{
			return StringTable.Cache[12867] ?? StringTable.DecodeString(12867, 312900, 54);
		}

		public static string GetString12868()
		{
			return StringTable.Cache[12868] ?? StringTable.DecodeString(12868, 312954, 27);
		}

		public static string GetString12869()
		{
			return StringTable.Cache[12869] ?? StringTable.DecodeString(12869, 312981, 14);
		}

		public static string GetString12870()
		{
			return StringTable.Cache[12870] ?? StringTable.DecodeString(12870, 312995, 27);
		}

		public static string GetString12871()
		{
			return StringTable.Cache[12871] ?? StringTable.DecodeString(12871, 313022, 54);
		}

		public static string GetString12872()
		{
			return StringTable.Cache[12872] ?? StringTable.DecodeString(12872, 313076, 27);
		}

		public static string GetString12873()
		{
			return StringTable.Cache[12873] ?? StringTable.DecodeString(12873, 313103, 14);
		}

		public static string GetString12874()
		{
			return StringTable.Cache[12874] ?? StringTable.DecodeString(12874, 313117, 27);
		}

		public static string GetString12875()
		{
			return StringTable.Cache[12875] ?? StringTable.DecodeString(12875, 313144, 54);
		}

		/// <summary>
		/// Slots 12876 to 12879 pass 33, 14, 33 and 74: 313198 + 33 = 313231, + 14 = 313245, + 33 =
		/// 313278, + 74 = 313352.
		/// </summary>
		public static string GetString12876()
		{
			return StringTable.Cache[12876] ?? StringTable.DecodeString(12876, 313198, 33);
		}

		public static string GetString12877()
		{
			return StringTable.Cache[12877] ?? StringTable.DecodeString(12877, 313231, 14);
		}

		public static string GetString12878()
		{
			return StringTable.Cache[12878] ?? StringTable.DecodeString(12878, 313245, 33);
		}

		public static string GetString12879()
		{
			return StringTable.Cache[12879] ?? StringTable.DecodeString(12879, 313278, 74);
		}

		/// <summary>
		/// Slots 12880 to 12883 pass 31, 14, 31 and 66: 313352 + 31 = 313383, + 14 = 313397, + 31 =
		/// 313428, + 66 = 313494.
		/// </summary>
		public static string GetString12880()
		{
			return StringTable.Cache[12880] ?? StringTable.DecodeString(12880, 313352, 31);
		}

		public static string GetString12881()
		{
			return StringTable.Cache[12881] ?? StringTable.DecodeString(12881, 313383, 14);
		}

		public static string GetString12882()
		{
			return StringTable.Cache[12882] ?? StringTable.DecodeString(12882, 313397, 31);
		}

		public static string GetString12883()
		{
			return StringTable.Cache[12883] ?? StringTable.DecodeString(12883, 313428, 66);
		}

		/// <summary>
		/// Slots 12884 to 12891 are two more 27, 14, 27, 54 rounds: 313494 + 122 = 313616, and
		/// 313616 + 122 = 313738.
		/// </summary>
		public static string GetString12884()
		{
			return StringTable.Cache[12884] ?? StringTable.DecodeString(12884, 313494, 27);
		}

		public static string GetString12885()
		{
			return StringTable.Cache[12885] ?? StringTable.DecodeString(12885, 313521, 14);
		}

		public static string GetString12886()
		{
			return StringTable.Cache[12886] ?? StringTable.DecodeString(12886, 313535, 27);
		}

		public static string GetString12887()
		{
			return StringTable.Cache[12887] ?? StringTable.DecodeString(12887, 313562, 54);
		}

		public static string GetString12888()
		{
			return StringTable.Cache[12888] ?? StringTable.DecodeString(12888, 313616, 27);
		}

		public static string GetString12889()
		{
			return StringTable.Cache[12889] ?? StringTable.DecodeString(12889, 313643, 14);
		}

		public static string GetString12890()
		{
			return StringTable.Cache[12890] ?? StringTable.DecodeString(12890, 313657, 27);
		}

		public static string GetString12891()
		{
			return StringTable.Cache[12891] ?? StringTable.DecodeString(12891, 313684, 54);
		}

		/// <summary>
		/// Slot 12892 passes 14: 313738 + 14 = 313752, which is where the long run of sixes begins.
		/// </summary>
		public static string GetString12892()
		{
			return StringTable.Cache[12892] ?? StringTable.DecodeString(12892, 313738, 14);
		}

		/// <summary>
		/// Slots 12893 to 12938 are 46 calls that each pass 6. Slot n in this run therefore gets
		/// 313752 + (n − 12893) × 6 as its second argument; for slot 12938 that is 313752 + 45 × 6
		/// = 314022.
		/// </summary>
		public static string GetString12893()
		{
			return StringTable.Cache[12893] ?? StringTable.DecodeString(12893, 313752, 6);
		}

		public static string GetString12894()
		{
			return StringTable.Cache[12894] ?? StringTable.DecodeString(12894, 313758, 6);
		}

		public static string GetString12895()
		{
			return StringTable.Cache[12895] ?? StringTable.DecodeString(12895, 313764, 6);
		}

		public static string GetString12896()
		{
			return StringTable.Cache[12896] ?? StringTable.DecodeString(12896, 313770, 6);
		}

		public static string GetString12897()
		{
			return StringTable.Cache[12897] ?? StringTable.DecodeString(12897, 313776, 6);
		}

		public static string GetString12898()
		{
			return StringTable.Cache[12898] ?? StringTable.DecodeString(12898, 313782, 6);
		}

		public static string GetString12899()
		{
			return StringTable.Cache[12899] ?? StringTable.DecodeString(12899, 313788, 6);
		}

		public static string GetString12900()
		{
			return StringTable.Cache[12900] ?? StringTable.DecodeString(12900, 313794, 6);
		}

		public static string GetString12901()
		{
			return StringTable.Cache[12901] ?? StringTable.DecodeString(12901, 313800, 6);
		}

		public static string GetString12902()
		{
			return StringTable.Cache[12902] ?? StringTable.DecodeString(12902, 313806, 6);
		}

		public static string GetString12903()
		{
			return StringTable.Cache[12903] ?? StringTable.DecodeString(12903, 313812, 6);
		}

		public static string GetString12904()
		{
			return StringTable.Cache[12904] ?? StringTable.DecodeString(12904, 313818, 6);
		}

		public static string GetString12905()
		{
			return StringTable.Cache[12905] ?? StringTable.DecodeString(12905, 313824, 6);
		}

		public static string GetString12906()
		{
			return StringTable.Cache[12906] ?? StringTable.DecodeString(12906, 313830, 6);
		}

		public static string GetString12907()
		{
			return StringTable.Cache[12907] ?? StringTable.DecodeString(12907, 313836, 6);
		}

		public static string GetString12908()
		{
			return StringTable.Cache[12908] ?? StringTable.DecodeString(12908, 313842, 6);
		}

		public static string GetString12909()
		{
			return StringTable.Cache[12909] ?? StringTable.DecodeString(12909, 313848, 6);
		}

		public static string GetString12910()
		{
			return StringTable.Cache[12910] ?? StringTable.DecodeString(12910, 313854, 6);
		}

		public static string GetString12911()
		{
			return StringTable.Cache[12911] ?? StringTable.DecodeString(12911, 313860, 6);
		}

		public static string GetString12912()
		{
			return StringTable.Cache[12912] ?? StringTable.DecodeString(12912, 313866, 6);
		}

		public static string GetString12913()
		{
			return StringTable.Cache[12913] ?? StringTable.DecodeString(12913, 313872, 6);
		}

		public static string GetString12914()
		{
			return StringTable.Cache[12914] ?? StringTable.DecodeString(12914, 313878, 6);
		}

		public static string GetString12915()
		{
			return StringTable.Cache[12915] ?? StringTable.DecodeString(12915, 313884, 6);
		}

		/// <summary>
		/// This is midway through the run of sixes. Slot 12916 is 23 slots after 12893, so its
		/// second argument is 313752 + 23 × 6 = 313890, which matches the literal here.
		/// </summary>
		public static string GetString12916()
		{
			return StringTable.Cache[12916] ?? StringTable.DecodeString(12916, 313890, 6);
		}

		public static string GetString12917()
		{
			return StringTable.Cache[12917] ?? StringTable.DecodeString(12917, 313896, 6);
		}

		public static string GetString12918()
		{
			return StringTable.Cache[12918] ?? StringTable.DecodeString(12918, 313902, 6);
		}

		public static string GetString12919()
		{
			return StringTable.Cache[12919] ?? StringTable.DecodeString(12919, 313908, 6);
		}

		public static string GetString12920()
		{
			return StringTable.Cache[12920] ?? StringTable.DecodeString(12920, 313914, 6);
		}

		public static string GetString12921()
		{
			return StringTable.Cache[12921] ?? StringTable.DecodeString(12921, 313920, 6);
		}

		public static string GetString12922()
		{
			return StringTable.Cache[12922] ?? StringTable.DecodeString(12922, 313926, 6);
		}

		public static string GetString12923()
		{
			return StringTable.Cache[12923] ?? StringTable.DecodeString(12923, 313932, 6);
		}

		public static string GetString12924()
		{
			return StringTable.Cache[12924] ?? StringTable.DecodeString(12924, 313938, 6);
		}

		public static string GetString12925()
		{
			return StringTable.Cache[12925] ?? StringTable.DecodeString(12925, 313944, 6);
		}

		public static string GetString12926()
		{
			return StringTable.Cache[12926] ?? StringTable.DecodeString(12926, 313950, 6);
		}

		public static string GetString12927()
		{
			return StringTable.Cache[12927] ?? StringTable.DecodeString(12927, 313956, 6);
		}

		public static string GetString12928()
		{
			return StringTable.Cache[12928] ?? StringTable.DecodeString(12928, 313962, 6);
		}

		public static string GetString12929()
		{
			return StringTable.Cache[12929] ?? StringTable.DecodeString(12929, 313968, 6);
		}

		public static string GetString12930()
		{
			return StringTable.Cache[12930] ?? StringTable.DecodeString(12930, 313974, 6);
		}

		public static string GetString12931()
		{
			return StringTable.Cache[12931] ?? StringTable.DecodeString(12931, 313980, 6);
		}

		public static string GetString12932()
		{
			return StringTable.Cache[12932] ?? StringTable.DecodeString(12932, 313986, 6);
		}

		public static string GetString12933()
		{
			return StringTable.Cache[12933] ?? StringTable.DecodeString(12933, 313992, 6);
		}

		public static string GetString12934()
		{
			return StringTable.Cache[12934] ?? StringTable.DecodeString(12934, 313998, 6);
		}

		public static string GetString12935()
		{
			return StringTable.Cache[12935] ?? StringTable.DecodeString(12935, 314004, 6);
		}

		public static string GetString12936()
		{
			return StringTable.Cache[12936] ?? StringTable.DecodeString(12936, 314010, 6);
		}

		public static string GetString12937()
		{
			return StringTable.Cache[12937] ?? StringTable.DecodeString(12937, 314016, 6);
		}

		/// <summary>
		/// Last call of the run of sixes. 314022 + 6 = 314028 hands over to GetString12939, which
		/// passes 14 and begins another 14, 6, 22 group.
		/// </summary>
		public static string GetString12938()
		{
			return StringTable.Cache[12938] ?? StringTable.DecodeString(12938, 314022, 6);
		}

		public static string GetString12939()
		{
			return StringTable.Cache[12939] ?? StringTable.DecodeString(12939, 314028, 14);
		}

		public static string GetString12940()
		{
			return StringTable.Cache[12940] ?? StringTable.DecodeString(12940, 314042, 6);
		}

		/// <summary>
		/// Slots 12939 to 12950 hold four 14, 6, 22 groups in a row. Each adds 42, so the chain
		/// goes from 314028 to 314196.
		/// </summary>
		public static string GetString12941()
		{
			return StringTable.Cache[12941] ?? StringTable.DecodeString(12941, 314048, 22);
		}

		public static string GetString12942()
		{
			return StringTable.Cache[12942] ?? StringTable.DecodeString(12942, 314070, 14);
		}

		public static string GetString12943()
		{
			return StringTable.Cache[12943] ?? StringTable.DecodeString(12943, 314084, 6);
		}

		public static string GetString12944()
		{
			return StringTable.Cache[12944] ?? StringTable.DecodeString(12944, 314090, 22);
		}

		public static string GetString12945()
		{
			return StringTable.Cache[12945] ?? StringTable.DecodeString(12945, 314112, 14);
		}

		public static string GetString12946()
		{
			return StringTable.Cache[12946] ?? StringTable.DecodeString(12946, 314126, 6);
		}

		public static string GetString12947()
		{
			return StringTable.Cache[12947] ?? StringTable.DecodeString(12947, 314132, 22);
		}

		public static string GetString12948()
		{
			return StringTable.Cache[12948] ?? StringTable.DecodeString(12948, 314154, 14);
		}

		public static string GetString12949()
		{
			return StringTable.Cache[12949] ?? StringTable.DecodeString(12949, 314168, 6);
		}

		public static string GetString12950()
		{
			return StringTable.Cache[12950] ?? StringTable.DecodeString(12950, 314174, 22);
		}

		/// <summary>
		/// Slots 12951 and 12952 pass 173 and 171: 314196 + 173 = 314369, and 314369 + 171 =
		/// 314540.
		/// </summary>
		public static string GetString12951()
		{
			return StringTable.Cache[12951] ?? StringTable.DecodeString(12951, 314196, 173);
		}

		public static string GetString12952()
		{
			return StringTable.Cache[12952] ?? StringTable.DecodeString(12952, 314369, 171);
		}

		/// <summary>
		/// Slots 12953 to 12958 hold two more 14, 6, 22 groups: 314540 + 42 = 314582, and 314582 +
		/// 42 = 314624.
		/// </summary>
		public static string GetString12953()
		{
			return StringTable.Cache[12953] ?? StringTable.DecodeString(12953, 314540, 14);
		}

		public static string GetString12954()
		{
			return StringTable.Cache[12954] ?? StringTable.DecodeString(12954, 314554, 6);
		}

		public static string GetString12955()
		{
			return StringTable.Cache[12955] ?? StringTable.DecodeString(12955, 314560, 22);
		}

		public static string GetString12956()
		{
			return StringTable.Cache[12956] ?? StringTable.DecodeString(12956, 314582, 14);
		}

		public static string GetString12957()
		{
			return StringTable.Cache[12957] ?? StringTable.DecodeString(12957, 314596, 6);
		}

		public static string GetString12958()
		{
			return StringTable.Cache[12958] ?? StringTable.DecodeString(12958, 314602, 22);
		}

		/// <summary>
		/// Slot 12959 passes 1337, the largest third value in this file: 314624 + 1337 = 315961,
		/// which is GetString12960's second argument.
		/// </summary>
		public static string GetString12959()
		{
			return StringTable.Cache[12959] ?? StringTable.DecodeString(12959, 314624, 1337);
		}

		/// <summary>
		/// Slot 12960 passes 635: 315961 + 635 = 316596. Then slot 12961 passes 1043, reaching
		/// 317639.
		/// </summary>
		public static string GetString12960()
		{
			return StringTable.Cache[12960] ?? StringTable.DecodeString(12960, 315961, 635);
		}

		public static string GetString12961()
		{
			return StringTable.Cache[12961] ?? StringTable.DecodeString(12961, 316596, 1043);
		}

		/// <summary>
		/// Slots 12962 and 12963 both pass 22: 317639 + 22 = 317661, and 317661 + 22 = 317683.
		/// </summary>
		public static string GetString12962()
		{
			return StringTable.Cache[12962] ?? StringTable.DecodeString(12962, 317639, 22);
		}

		public static string GetString12963()
		{
			return StringTable.Cache[12963] ?? StringTable.DecodeString(12963, 317661, 22);
		}

		/// <summary>
		/// Last method in this file. 317683 + 19 = 317702 ends the run that began at 303651, so the
		/// file covers 14051 in total. A slot added after 12964 would need 317702 as its second
		/// argument to keep the chain unbroken.
		/// </summary>
		public static string GetString12964()
		{
			return StringTable.Cache[12964] ?? StringTable.DecodeString(12964, 317683, 19);
		}
	}
}
