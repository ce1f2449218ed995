/*
 * Returns strings by fixed slot number, one static method per slot from 15937 through 16267. Each
 * method reads the shared StringTable.Cache at its slot and, when that entry is null, returns
 * StringTable.DecodeString called with three literals: the same slot number, a start value and a
 * length. The methods take no input and never write to Cache, so whether a decoded value is kept
 * for later calls is decided inside DecodeString. Each start value equals the previous method's
 * start plus its length, for example 408384 + 27 = 408411, so the ranges sit back to back from
 * 408384 up to 416456.
 */
namespace App.Strings
{
	internal partial class StringTable
	{
		/// <summary>
		/// Slot 15937 is the lowest here. Its start, 408384, is where this run of ranges begins,
		/// and its length of 27 puts the next start at 408411.
		/// </summary>
		public static string LoadCachedText15937()
		{
			// The ?? operator calls DecodeString only when Cache[15937] is null. An empty string
			// is not null, so it is returned unchanged and does not trigger a decode.
			return StringTable.Cache[15937] ?? StringTable.DecodeString(15937, 408384, 27);
		}

		/// <summary>
		/// No lock is taken. Two callers that both find this slot null will each call DecodeString
		/// with 15938, 408411 and 54.
		/// </summary>
		public static string LoadCachedText15938()
		{
			// The start 408411 equals 408384 + 27 from slot 15937, and the length 54 puts slot
			// 15939 at 408465. The two ranges meet with no gap and no overlap.
			return StringTable.Cache[15938] ?? StringTable.DecodeString(15938, 408411, 54);
		}

		/// <summary>
		/// Slot 15939 starts at 408465 and has length 27, so it ends at 408492.
		/// </summary>
		public static string LoadCachedText15939()
		{
			// Together with slots 15937 and 15938, this call covers 27 + 54 + 27 = 108 units from
			// 408384, reaching 408492, where slot 15940 starts.
			return StringTable.Cache[15939] ?? StringTable.DecodeString(15939, 408465, 27);
		}

		public static string LoadCachedText15940()
		{
			// Length 14 is the shortest in the opening cycle. 408492 + 14 = 408506, which is slot
			// 15941's start, and 408506 - 408384 = 122 is the sum of one 27, 54, 27, 14 cycle.
			return StringTable.Cache[15940] ?? StringTable.DecodeString(15940, 408492, 14);
		}

		/// <summary>
		/// Slot 15941 opens the second 27, 54, 27, 14 cycle at 408506. These four lengths repeat in
		/// this order up to slot 16002, and each cycle moves the start forward by 122.
		/// </summary>
		public static string LoadCachedText15941()
		{
			// The slot number appears twice: as the Cache index and as DecodeString's first
			// argument. Both read 15941 here. Changing one without the other would make the method
			// check one slot while asking DecodeString for another.
			return StringTable.Cache[15941] ?? StringTable.DecodeString(15941, 408506, 27);
		}

		public static string LoadCachedText15942()
		{
			// 408533 = 408506 + 27 from slot 15941. The length 54 ends this range at 408587, the
			// start of slot 15943.
			return StringTable.Cache[15942] ?? StringTable.DecodeString(15942, 408533, 54);
		}

		public static string LoadCachedText15943()
		{
			return StringTable.Cache[15943] ?? StringTable.DecodeString(15943, 408587, 27);
		}

		/// <summary>
		/// Slot 15944 starts at 408614 with length 14 and ends at 408628. That equals 408384 + 2 ×
		/// 122, the end of two full cycles.
		/// </summary>
		public static string LoadCachedText15944()
		{
			return StringTable.Cache[15944] ?? StringTable.DecodeString(15944, 408614, 14);
		}

		public static string LoadCachedText15945()
		{
			return StringTable.Cache[15945] ?? StringTable.DecodeString(15945, 408628, 27);
		}

		public static string LoadCachedText15946()
		{
			// 408655 + 54 = 408709 is where slot 15947 begins.
			return StringTable.Cache[15946] ?? StringTable.DecodeString(15946, 408655, 54);
		}

		public static string LoadCachedText15947()
		{
			return StringTable.Cache[15947] ?? StringTable.DecodeString(15947, 408709, 27);
		}

		public static string LoadCachedText15948()
		{
			// 408736 + 14 = 408750 = 408384 + 3 × 122, so slot 15948 closes the third cycle.
			return StringTable.Cache[15948] ?? StringTable.DecodeString(15948, 408736, 14);
		}

		public static string LoadCachedText15949()
		{
			return StringTable.Cache[15949] ?? StringTable.DecodeString(15949, 408750, 27);
		}

		public static string LoadCachedText15950()
		{
			// The range runs from 408777 to 408831 (408777 + 54), and 408831 is slot 15951's
			// start.
			return StringTable.Cache[15950] ?? StringTable.DecodeString(15950, 408777, 54);
		}

		public static string LoadCachedText15951()
		{
			return StringTable.Cache[15951] ?? StringTable.DecodeString(15951, 408831, 27);
		}

		public static string LoadCachedText15952()
		{
			// 408858 + 14 = 408872 = 408384 + 4 × 122, which ends the fourth cycle at slot 15952.
			return StringTable.Cache[15952] ?? StringTable.DecodeString(15952, 408858, 14);
		}

		public static string LoadCachedText15953()
		{
			return StringTable.Cache[15953] ?? StringTable.DecodeString(15953, 408872, 27);
		}

		public static string LoadCachedText15954()
		{
			return StringTable.Cache[15954] ?? StringTable.DecodeString(15954, 408899, 54);
		}

		public static string LoadCachedText15955()
		{
			// 408953 + 27 = 408980, the start of slot 15956.
			return StringTable.Cache[15955] ?? StringTable.DecodeString(15955, 408953, 27);
		}

		public static string LoadCachedText15956()
		{
			return StringTable.Cache[15956] ?? StringTable.DecodeString(15956, 408980, 14);
		}

		public static string LoadCachedText15957()
		{
			return StringTable.Cache[15957] ?? StringTable.DecodeString(15957, 408994, 27);
		}

		public static string LoadCachedText15958()
		{
			return StringTable.Cache[15958] ?? StringTable.DecodeString(15958, 409021, 54);
		}

		public static string LoadCachedText15959()
		{
			return StringTable.Cache[15959] ?? StringTable.DecodeString(15959, 409075, 27);
		}

		public static string LoadCachedText15960()
		{
			// 409102 + 14 = 409116 = 408384 + 6 × 122, so slot 15961 begins the seventh cycle.
			return StringTable.Cache[15960] ?? StringTable.DecodeString(15960, 409102, 14);
		}

		public static string LoadCachedText15961()
		{
			return StringTable.Cache[15961] ?? StringTable.DecodeString(15961, 409116, 27);
		}

		public static string LoadCachedText15962()
		{
			return StringTable.Cache[15962] ?? StringTable.DecodeString(15962, 409143, 54);
		}

		public static string LoadCachedText15963()
		{
			return StringTable.Cache[15963] ?? StringTable.DecodeString(15963, 409197, 27);
		}

		public static string LoadCachedText15964()
		{
			return StringTable.Cache[15964] ?? StringTable.DecodeString(15964, 409224, 14);
		}

		public static string LoadCachedText15965()
		{
			return StringTable.Cache[15965] ?? StringTable.DecodeString(15965, 409238, 27);
		}

		public static string LoadCachedText15966()
		{
			return StringTable.Cache[15966] ?? StringTable.DecodeString(15966, 409265, 54);
		}

		public static string LoadCachedText15967()
		{
			return StringTable.Cache[15967] ?? StringTable.DecodeString(15967, 409319, 27);
		}

		public static string LoadCachedText15968()
		{
			// 409346 + 14 = 409360 = 408384 + 8 × 122, the start of slot 15969.
			return StringTable.Cache[15968] ?? StringTable.DecodeString(15968, 409346, 14);
		}

		public static string LoadCachedText15969()
		{
			return StringTable.Cache[15969] ?? StringTable.DecodeString(15969, 409360, 27);
		}

		public static string LoadCachedText15970()
		{
			return StringTable.Cache[15970] ?? StringTable.DecodeString(15970, 409387, 54);
		}

		public static string LoadCachedText15971()
		{
			return StringTable.Cache[15971] ?? StringTable.DecodeString(15971, 409441, 27);
		}

		public static string LoadCachedText15972()
		{
			return StringTable.Cache[15972] ?? StringTable.DecodeString(15972, 409468, 14);
		}

		public static string LoadCachedText15973()
		{
			return StringTable.Cache[15973] ?? StringTable.DecodeString(15973, 409482, 27);
		}

		public static string LoadCachedText15974()
		{
			return StringTable.Cache[15974] ?? StringTable.DecodeString(15974, 409509, 54);
		}

		public static string LoadCachedText15975()
		{
			return StringTable.Cache[15975] ?? StringTable.DecodeString(15975, 409563, 27);
		}

		public static string LoadCachedText15976()
		{
			// 409590 + 14 = 409604 = 408384 + 10 × 122, the start of slot 15977.
			return StringTable.Cache[15976] ?? StringTable.DecodeString(15976, 409590, 14);
		}

		public static string LoadCachedText15977()
		{
			return StringTable.Cache[15977] ?? StringTable.DecodeString(15977, 409604, 27);
		}

		public static string LoadCachedText15978()
		{
			return StringTable.Cache[15978] ?? StringTable.DecodeString(15978, 409631, 54);
		}

		public static string LoadCachedText15979()
		{
			return StringTable.Cache[15979] ?? StringTable.DecodeString(15979, 409685, 27);
		}

		public static string LoadCachedText15980()
		{
			return StringTable.Cache[15980] ?? StringTable.DecodeString(15980, 409712, 14);
		}

		public static string LoadCachedText15981()
		{
			return StringTable.Cache[15981] ?? StringTable.DecodeString(15981, 409726, 27);
		}

		public static string LoadCachedText15982()
		{
			return StringTable.Cache[15982] ?? StringTable.DecodeString(15982, 409753, 54);
		}

		public static string LoadCachedText15983()
		{
			return StringTable.Cache[15983] ?? StringTable.DecodeString(15983, 409807, 27);
		}

		public static string LoadCachedText15984()
		{
			// 409834 + 14 = 409848 = 408384 + 12 × 122, the start of slot 15985.
			return StringTable.Cache[15984] ?? StringTable.DecodeString(15984, 409834, 14);
		}

		public static string LoadCachedText15985()
		{
			return StringTable.Cache[15985] ?? StringTable.DecodeString(15985, 409848, 27);
		}

		public static string LoadCachedText15986()
		{
			return StringTable.Cache[15986] ?? StringTable.DecodeString(15986, 409875, 54);
		}

		public static string LoadCachedText15987()
		{
			return StringTable.Cache[15987] ?? StringTable.DecodeString(15987, 409929, 27);
		}

		public static string LoadCachedText15988()
		{
			return StringTable.Cache[15988] ?? StringTable.DecodeString(15988, 409956, 14);
		}

		public static string LoadCachedText15989()
		{
			return StringTable.Cache[15989] ?? StringTable.DecodeString(15989, 409970, 27);
		}

		public static string LoadCachedText15990()
		{
			return StringTable.Cache[15990] ?? StringTable.DecodeString(15990, 409997, 54);
		}

		public static string LoadCachedText15991()
		{
			return StringTable.Cache[15991] ?? StringTable.DecodeString(15991, 410051, 27);
		}

		public static string LoadCachedText15992()
		{
			// 410078 + 14 = 410092 = 408384 + 14 × 122, the start of slot 15993.
			return StringTable.Cache[15992] ?? StringTable.DecodeString(15992, 410078, 14);
		}

		public static string LoadCachedText15993()
		{
			return StringTable.Cache[15993] ?? StringTable.DecodeString(15993, 410092, 27);
		}

		public static string LoadCachedText15994()
		{
			return StringTable.Cache[15994] ?? StringTable.DecodeString(15994, 410119, 54);
		}

		public static string LoadCachedText15995()
		{
			return StringTable.Cache[15995] ?? StringTable.DecodeString(15995, 410173, 27);
		}

		public static string LoadCachedText15996()
		{
			return StringTable.Cache[15996] ?? StringTable.DecodeString(15996, 410200, 14);
		}

		public static string LoadCachedText15997()
		{
			return StringTable.Cache[15997] ?? StringTable.DecodeString(15997, 410214, 27);
		}

		public static string LoadCachedText15998()
		{
			return StringTable.Cache[15998] ?? StringTable.DecodeString(15998, 410241, 54);
		}

		public static string LoadCachedText15999()
		{
			// 410295 + 27 = 410322, where slot 16000 starts.
			return StringTable.Cache[15999] ?? StringTable.DecodeString(15999, 410295, 27);
		}

		public static string LoadCachedText16000()
		{
			// 16000 - 15937 = 63, so this is the 64th slot number counted from 15937. Its range
			// ends at 410336 = 408384 + 16 × 122, closing the sixteenth cycle.
			return StringTable.Cache[16000] ?? StringTable.DecodeString(16000, 410322, 14);
		}

		public static string LoadCachedText16001()
		{
			return StringTable.Cache[16001] ?? StringTable.DecodeString(16001, 410336, 27);
		}

		public static string LoadCachedText16002()
		{
			return StringTable.Cache[16002] ?? StringTable.DecodeString(16002, 410363, 54);
		}

		/// <summary>
		/// Slot 16003 breaks the four-length cycle: it has length 25 where 27 would come next. From
		/// here the lengths follow a five-step cycle of 25, 14, 27, 27, 54.
		/// </summary>
		public static string LoadCachedText16003()
		{
			// 410363 + 54 = 410417 confirms this start. Adding 25 gives 410442 for slot 16004, not
			// the 410444 that a length of 27 would have given.
			return StringTable.Cache[16003] ?? StringTable.DecodeString(16003, 410417, 25);
		}

		public static string LoadCachedText16004()
		{
			// 410442 + 14 = 410456, the start of slot 16005.
			return StringTable.Cache[16004] ?? StringTable.DecodeString(16004, 410442, 14);
		}

		public static string LoadCachedText16005()
		{
			return StringTable.Cache[16005] ?? StringTable.DecodeString(16005, 410456, 27);
		}

		public static string LoadCachedText16006()
		{
			// Slots 16005 and 16006 both have length 27, so 410483 + 27 = 410510 is where slot
			// 16007 starts.
			return StringTable.Cache[16006] ?? StringTable.DecodeString(16006, 410483, 27);
		}

		public static string LoadCachedText16007()
		{
			// 410510 + 54 = 410564. One five-step cycle from 410417 spans 25 + 14 + 27 + 27 + 54 =
			// 147.
			return StringTable.Cache[16007] ?? StringTable.DecodeString(16007, 410510, 54);
		}

		public static string LoadCachedText16008()
		{
			// 410564 = 410417 + 147, so slot 16008 starts the second five-step cycle, again with
			// length 25.
			return StringTable.Cache[16008] ?? StringTable.DecodeString(16008, 410564, 25);
		}

		public static string LoadCachedText16009()
		{
			return StringTable.Cache[16009] ?? StringTable.DecodeString(16009, 410589, 14);
		}

		public static string LoadCachedText16010()
		{
			// 410603 + 27 = 410630, the start of slot 16011.
			return StringTable.Cache[16010] ?? StringTable.DecodeString(16010, 410603, 27);
		}

		public static string LoadCachedText16011()
		{
			return StringTable.Cache[16011] ?? StringTable.DecodeString(16011, 410630, 27);
		}

		public static string LoadCachedText16012()
		{
			return StringTable.Cache[16012] ?? StringTable.DecodeString(16012, 410657, 54);
		}

		public static string LoadCachedText16013()
		{
			return StringTable.Cache[16013] ?? StringTable.DecodeString(16013, 410711, 25);
		}

		public static string LoadCachedText16014()
		{
			return StringTable.Cache[16014] ?? StringTable.DecodeString(16014, 410736, 14);
		}

		public static string LoadCachedText16015()
		{
			return StringTable.Cache[16015] ?? StringTable.DecodeString(16015, 410750, 27);
		}

		public static string LoadCachedText16016()
		{
			// 410777 + 27 = 410804, the start of slot 16017.
			return StringTable.Cache[16016] ?? StringTable.DecodeString(16016, 410777, 27);
		}

		public static string LoadCachedText16017()
		{
			return StringTable.Cache[16017] ?? StringTable.DecodeString(16017, 410804, 54);
		}

		public static string LoadCachedText16018()
		{
			return StringTable.Cache[16018] ?? StringTable.DecodeString(16018, 410858, 25);
		}

		public static string LoadCachedText16019()
		{
			return StringTable.Cache[16019] ?? StringTable.DecodeString(16019, 410883, 14);
		}

		public static string LoadCachedText16020()
		{
			return StringTable.Cache[16020] ?? StringTable.DecodeString(16020, 410897, 27);
		}

		public static string LoadCachedText16021()
		{
			return StringTable.Cache[16021] ?? StringTable.DecodeString(16021, 410924, 27);
		}

		public static string LoadCachedText16022()
		{
			// 410951 + 54 = 411005 = 410417 + 4 × 147, where slot 16023 takes length 25.
			return StringTable.Cache[16022] ?? StringTable.DecodeString(16022, 410951, 54);
		}

		public static string LoadCachedText16023()
		{
			return StringTable.Cache[16023] ?? StringTable.DecodeString(16023, 411005, 25);
		}

		public static string LoadCachedText16024()
		{
			return StringTable.Cache[16024] ?? StringTable.DecodeString(16024, 411030, 14);
		}

		public static string LoadCachedText16025()
		{
			return StringTable.Cache[16025] ?? StringTable.DecodeString(16025, 411044, 27);
		}

		public static string LoadCachedText16026()
		{
			return StringTable.Cache[16026] ?? StringTable.DecodeString(16026, 411071, 27);
		}

		public static string LoadCachedText16027()
		{
			return StringTable.Cache[16027] ?? StringTable.DecodeString(16027, 411098, 54);
		}

		public static string LoadCachedText16028()
		{
			// 411152 = 410417 + 5 × 147. The length 25 leaves slot 16029 starting at 411177.
			return StringTable.Cache[16028] ?? StringTable.DecodeString(16028, 411152, 25);
		}

		public static string LoadCachedText16029()
		{
			return StringTable.Cache[16029] ?? StringTable.DecodeString(16029, 411177, 14);
		}

		public static string LoadCachedText16030()
		{
			return StringTable.Cache[16030] ?? StringTable.DecodeString(16030, 411191, 27);
		}

		public static string LoadCachedText16031()
		{
			return StringTable.Cache[16031] ?? StringTable.DecodeString(16031, 411218, 27);
		}

		public static string LoadCachedText16032()
		{
			return StringTable.Cache[16032] ?? StringTable.DecodeString(16032, 411245, 54);
		}

		public static string LoadCachedText16033()
		{
			return StringTable.Cache[16033] ?? StringTable.DecodeString(16033, 411299, 25);
		}

		public static string LoadCachedText16034()
		{
			return StringTable.Cache[16034] ?? StringTable.DecodeString(16034, 411324, 14);
		}

		public static string LoadCachedText16035()
		{
			return StringTable.Cache[16035] ?? StringTable.DecodeString(16035, 411338, 27);
		}

		public static string LoadCachedText16036()
		{
			return StringTable.Cache[16036] ?? StringTable.DecodeString(16036, 411365, 27);
		}

		public static string LoadCachedText16037()
		{
			return StringTable.Cache[16037] ?? StringTable.DecodeString(16037, 411392, 54);
		}

		public static string LoadCachedText16038()
		{
			// 411446 = 410417 + 7 × 147, and 411446 + 25 = 411471.
			return StringTable.Cache[16038] ?? StringTable.DecodeString(16038, 411446, 25);
		}

		public static string LoadCachedText16039()
		{
			return StringTable.Cache[16039] ?? StringTable.DecodeString(16039, 411471, 14);
		}

		public static string LoadCachedText16040()
		{
			return StringTable.Cache[16040] ?? StringTable.DecodeString(16040, 411485, 27);
		}

		public static string LoadCachedText16041()
		{
			return StringTable.Cache[16041] ?? StringTable.DecodeString(16041, 411512, 27);
		}

		public static string LoadCachedText16042()
		{
			return StringTable.Cache[16042] ?? StringTable.DecodeString(16042, 411539, 54);
		}

		public static string LoadCachedText16043()
		{
			return StringTable.Cache[16043] ?? StringTable.DecodeString(16043, 411593, 25);
		}

		public static string LoadCachedText16044()
		{
			return StringTable.Cache[16044] ?? StringTable.DecodeString(16044, 411618, 14);
		}

		public static string LoadCachedText16045()
		{
			return StringTable.Cache[16045] ?? StringTable.DecodeString(16045, 411632, 27);
		}

		public static string LoadCachedText16046()
		{
			return StringTable.Cache[16046] ?? StringTable.DecodeString(16046, 411659, 27);
		}

		public static string LoadCachedText16047()
		{
			return StringTable.Cache[16047] ?? StringTable.DecodeString(16047, 411686, 54);
		}

		public static string LoadCachedText16048()
		{
			// 411740 = 410417 + 9 × 147, and 411740 + 25 = 411765 for slot 16049.
			return StringTable.Cache[16048] ?? StringTable.DecodeString(16048, 411740, 25);
		}

		public static string LoadCachedText16049()
		{
			return StringTable.Cache[16049] ?? StringTable.DecodeString(16049, 411765, 14);
		}

		public static string LoadCachedText16050()
		{
			return StringTable.Cache[16050] ?? StringTable.DecodeString(16050, 411779, 27);
		}

		public static string LoadCachedText16051()
		{
			return StringTable.Cache[16051] ?? StringTable.DecodeString(16051, 411806, 27);
		}

		public static string LoadCachedText16052()
		{
			return StringTable.Cache[16052] ?? StringTable.DecodeString(16052, 411833, 54);
		}

		public static string LoadCachedText16053()
		{
			return StringTable.Cache[16053] ?? StringTable.DecodeString(16053, 411887, 25);
		}

		public static string LoadCachedText16054()
		{
			return StringTable.Cache[16054] ?? StringTable.DecodeString(16054, 411912, 14);
		}

		public static string LoadCachedText16055()
		{
			return StringTable.Cache[16055] ?? StringTable.DecodeString(16055, 411926, 27);
		}

		public static string LoadCachedText16056()
		{
			return StringTable.Cache[16056] ?? StringTable.DecodeString(16056, 411953, 27);
		}

		public static string LoadCachedText16057()
		{
			return StringTable.Cache[16057] ?? StringTable.DecodeString(16057, 411980, 54);
		}

		public static string LoadCachedText16058()
		{
			// 412034 = 410417 + 11 × 147, and 412034 + 25 = 412059.
			return StringTable.Cache[16058] ?? StringTable.DecodeString(16058, 412034, 25);
		}

		public static string LoadCachedText16059()
		{
			return StringTable.Cache[16059] ?? StringTable.DecodeString(16059, 412059, 14);
		}

		public static string LoadCachedText16060()
		{
			return StringTable.Cache[16060] ?? StringTable.DecodeString(16060, 412073, 27);
		}

		public static string LoadCachedText16061()
		{
			return StringTable.Cache[16061] ?? StringTable.DecodeString(16061, 412100, 27);
		}

		public static string LoadCachedText16062()
		{
			// 412127 + 54 = 412181, where slot 16063 starts.
			return StringTable.Cache[16062] ?? StringTable.DecodeString(16062, 412127, 54);
		}

		/// <summary>
		/// Slot 16063 has length 27 where the five-step cycle would put 25. After 27, 27 and 54 for
		/// slots 16063 to 16065, the 25, 14, 27, 27, 54 cycle resumes at slot 16066.
		/// </summary>
		public static string LoadCachedText16063()
		{
			// 412181 + 27 = 412208, the start of slot 16064.
			return StringTable.Cache[16063] ?? StringTable.DecodeString(16063, 412181, 27);
		}

		public static string LoadCachedText16064()
		{
			return StringTable.Cache[16064] ?? StringTable.DecodeString(16064, 412208, 27);
		}

		public static string LoadCachedText16065()
		{
			// 412235 + 54 = 412289, the start of slot 16066.
			return StringTable.Cache[16065] ?? StringTable.DecodeString(16065, 412235, 54);
		}

		public static string LoadCachedText16066()
		{
			// 412289 + 25 = 412314, so slot 16067 starts there with length 14.
			return StringTable.Cache[16066] ?? StringTable.DecodeString(16066, 412289, 25);
		}

		public static string LoadCachedText16067()
		{
			return StringTable.Cache[16067] ?? StringTable.DecodeString(16067, 412314, 14);
		}

		public static string LoadCachedText16068()
		{
			return StringTable.Cache[16068] ?? StringTable.DecodeString(16068, 412328, 27);
		}

		public static string LoadCachedText16069()
		{
			return StringTable.Cache[16069] ?? StringTable.DecodeString(16069, 412355, 27);
		}

		public static string LoadCachedText16070()
		{
			return StringTable.Cache[16070] ?? StringTable.DecodeString(16070, 412382, 54);
		}

		public static string LoadCachedText16071()
		{
			// 412436 + 25 = 412461 = 412289 + 147 + 25, one full cycle plus this length.
			return StringTable.Cache[16071] ?? StringTable.DecodeString(16071, 412436, 25);
		}

		public static string LoadCachedText16072()
		{
			return StringTable.Cache[16072] ?? StringTable.DecodeString(16072, 412461, 14);
		}

		public static string LoadCachedText16073()
		{
			return StringTable.Cache[16073] ?? StringTable.DecodeString(16073, 412475, 27);
		}

		public static string LoadCachedText16074()
		{
			return StringTable.Cache[16074] ?? StringTable.DecodeString(16074, 412502, 27);
		}

		public static string LoadCachedText16075()
		{
			return StringTable.Cache[16075] ?? StringTable.DecodeString(16075, 412529, 54);
		}

		public static string LoadCachedText16076()
		{
			return StringTable.Cache[16076] ?? StringTable.DecodeString(16076, 412583, 25);
		}

		public static string LoadCachedText16077()
		{
			return StringTable.Cache[16077] ?? StringTable.DecodeString(16077, 412608, 14);
		}

		public static string LoadCachedText16078()
		{
			return StringTable.Cache[16078] ?? StringTable.DecodeString(16078, 412622, 27);
		}

		public static string LoadCachedText16079()
		{
			return StringTable.Cache[16079] ?? StringTable.DecodeString(16079, 412649, 27);
		}

		public static string LoadCachedText16080()
		{
			return StringTable.Cache[16080] ?? StringTable.DecodeString(16080, 412676, 54);
		}

		public static string LoadCachedText16081()
		{
			// 412730 + 25 = 412755. 412730 is 412289 + 3 × 147.
			return StringTable.Cache[16081] ?? StringTable.DecodeString(16081, 412730, 25);
		}

		public static string LoadCachedText16082()
		{
			return StringTable.Cache[16082] ?? StringTable.DecodeString(16082, 412755, 14);
		}

		public static string LoadCachedText16083()
		{
			return StringTable.Cache[16083] ?? StringTable.DecodeString(16083, 412769, 27);
		}

		public static string LoadCachedText16084()
		{
			return StringTable.Cache[16084] ?? StringTable.DecodeString(16084, 412796, 27);
		}

		public static string LoadCachedText16085()
		{
			return StringTable.Cache[16085] ?? StringTable.DecodeString(16085, 412823, 54);
		}

		public static string LoadCachedText16086()
		{
			return StringTable.Cache[16086] ?? StringTable.DecodeString(16086, 412877, 25);
		}

		public static string LoadCachedText16087()
		{
			return StringTable.Cache[16087] ?? StringTable.DecodeString(16087, 412902, 14);
		}

		public static string LoadCachedText16088()
		{
			return StringTable.Cache[16088] ?? StringTable.DecodeString(16088, 412916, 27);
		}

		public static string LoadCachedText16089()
		{
			return StringTable.Cache[16089] ?? StringTable.DecodeString(16089, 412943, 27);
		}

		public static string LoadCachedText16090()
		{
			// 412970 + 54 = 413024, where slot 16091 starts.
			return StringTable.Cache[16090] ?? StringTable.DecodeString(16090, 412970, 54);
		}

		/// <summary>
		/// For slots 16091 to 16098 the lengths run 27, 14, 27, 54 twice. These are the opening
		/// cycle's four values in a different order, so each round still adds 122.
		/// </summary>
		public static string LoadCachedText16091()
		{
			// 413024 + 27 = 413051, the start of slot 16092.
			return StringTable.Cache[16091] ?? StringTable.DecodeString(16091, 413024, 27);
		}

		public static string LoadCachedText16092()
		{
			// 413051 + 14 = 413065, the start of slot 16093.
			return StringTable.Cache[16092] ?? StringTable.DecodeString(16092, 413051, 14);
		}

		public static string LoadCachedText16093()
		{
			return StringTable.Cache[16093] ?? StringTable.DecodeString(16093, 413065, 27);
		}

		public static string LoadCachedText16094()
		{
			return StringTable.Cache[16094] ?? StringTable.DecodeString(16094, 413092, 54);
		}

		public static string LoadCachedText16095()
		{
			return StringTable.Cache[16095] ?? StringTable.DecodeString(16095, 413146, 27);
		}

		public static string LoadCachedText16096()
		{
			return StringTable.Cache[16096] ?? StringTable.DecodeString(16096, 413173, 14);
		}

		public static string LoadCachedText16097()
		{
			return StringTable.Cache[16097] ?? StringTable.DecodeString(16097, 413187, 27);
		}

		public static string LoadCachedText16098()
		{
			// 413214 + 54 = 413268 = 413024 + 2 × 122, the end of both rounds.
			return StringTable.Cache[16098] ?? StringTable.DecodeString(16098, 413214, 54);
		}

		public static string LoadCachedText16099()
		{
			// The five-step cycle resumes here with length 25: 413268 + 25 = 413293.
			return StringTable.Cache[16099] ?? StringTable.DecodeString(16099, 413268, 25);
		}

		public static string LoadCachedText16100()
		{
			return StringTable.Cache[16100] ?? StringTable.DecodeString(16100, 413293, 14);
		}

		public static string LoadCachedText16101()
		{
			return StringTable.Cache[16101] ?? StringTable.DecodeString(16101, 413307, 27);
		}

		public static string LoadCachedText16102()
		{
			return StringTable.Cache[16102] ?? StringTable.DecodeString(16102, 413334, 27);
		}

		public static string LoadCachedText16103()
		{
			return StringTable.Cache[16103] ?? StringTable.DecodeString(16103, 413361, 54);
		}

		public static string LoadCachedText16104()
		{
			// 413415 = 413268 + 147, and 413415 + 25 = 413440.
			return StringTable.Cache[16104] ?? StringTable.DecodeString(16104, 413415, 25);
		}

		public static string LoadCachedText16105()
		{
			return StringTable.Cache[16105] ?? StringTable.DecodeString(16105, 413440, 14);
		}

		public static string LoadCachedText16106()
		{
			return StringTable.Cache[16106] ?? StringTable.DecodeString(16106, 413454, 27);
		}

		public static string LoadCachedText16107()
		{
			return StringTable.Cache[16107] ?? StringTable.DecodeString(16107, 413481, 27);
		}

		public static string LoadCachedText16108()
		{
			return StringTable.Cache[16108] ?? StringTable.DecodeString(16108, 413508, 54);
		}

		public static string LoadCachedText16109()
		{
			return StringTable.Cache[16109] ?? StringTable.DecodeString(16109, 413562, 25);
		}

		public static string LoadCachedText16110()
		{
			return StringTable.Cache[16110] ?? StringTable.DecodeString(16110, 413587, 14);
		}

		public static string LoadCachedText16111()
		{
			return StringTable.Cache[16111] ?? StringTable.DecodeString(16111, 413601, 27);
		}

		public static string LoadCachedText16112()
		{
			return StringTable.Cache[16112] ?? StringTable.DecodeString(16112, 413628, 27);
		}

		public static string LoadCachedText16113()
		{
			return StringTable.Cache[16113] ?? StringTable.DecodeString(16113, 413655, 54);
		}

		public static string LoadCachedText16114()
		{
			// 413709 = 413268 + 3 × 147, and 413709 + 25 = 413734 for slot 16115.
			return StringTable.Cache[16114] ?? StringTable.DecodeString(16114, 413709, 25);
		}

		public static string LoadCachedText16115()
		{
			return StringTable.Cache[16115] ?? StringTable.DecodeString(16115, 413734, 14);
		}

		public static string LoadCachedText16116()
		{
			return StringTable.Cache[16116] ?? StringTable.DecodeString(16116, 413748, 27);
		}

		public static string LoadCachedText16117()
		{
			return StringTable.Cache[16117] ?? StringTable.DecodeString(16117, 413775, 27);
		}

		public static string LoadCachedText16118()
		{
			// 413802 + 54 = 413856, where slot 16119 starts.
			return StringTable.Cache[16118] ?? StringTable.DecodeString(16118, 413802, 54);
		}

		public static string LoadCachedText16119()
		{
			// Slots 16119 to 16126 repeat the 27, 14, 27, 54 order twice, starting here: 413856 +
			// 27 = 413883.
			return StringTable.Cache[16119] ?? StringTable.DecodeString(16119, 413856, 27);
		}

		public static string LoadCachedText16120()
		{
			return StringTable.Cache[16120] ?? StringTable.DecodeString(16120, 413883, 14);
		}

		public static string LoadCachedText16121()
		{
			return StringTable.Cache[16121] ?? StringTable.DecodeString(16121, 413897, 27);
		}

		public static string LoadCachedText16122()
		{
			return StringTable.Cache[16122] ?? StringTable.DecodeString(16122, 413924, 54);
		}

		public static string LoadCachedText16123()
		{
			// 413978 + 27 = 414005, the start of slot 16124.
			return StringTable.Cache[16123] ?? StringTable.DecodeString(16123, 413978, 27);
		}

		public static string LoadCachedText16124()
		{
			return StringTable.Cache[16124] ?? StringTable.DecodeString(16124, 414005, 14);
		}

		public static string LoadCachedText16125()
		{
			return StringTable.Cache[16125] ?? StringTable.DecodeString(16125, 414019, 27);
		}

		public static string LoadCachedText16126()
		{
			return StringTable.Cache[16126] ?? StringTable.DecodeString(16126, 414046, 54);
		}

		public static string LoadCachedText16127()
		{
			// 414100 = 413856 + 2 × 122. Slot 16127 returns to length 25 and ends at 414125.
			return StringTable.Cache[16127] ?? StringTable.DecodeString(16127, 414100, 25);
		}

		public static string LoadCachedText16128()
		{
			return StringTable.Cache[16128] ?? StringTable.DecodeString(16128, 414125, 14);
		}

		public static string LoadCachedText16129()
		{
			return StringTable.Cache[16129] ?? StringTable.DecodeString(16129, 414139, 27);
		}

		public static string LoadCachedText16130()
		{
			return StringTable.Cache[16130] ?? StringTable.DecodeString(16130, 414166, 27);
		}

		public static string LoadCachedText16131()
		{
			return StringTable.Cache[16131] ?? StringTable.DecodeString(16131, 414193, 54);
		}

		public static string LoadCachedText16132()
		{
			return StringTable.Cache[16132] ?? StringTable.DecodeString(16132, 414247, 25);
		}

		public static string LoadCachedText16133()
		{
			return StringTable.Cache[16133] ?? StringTable.DecodeString(16133, 414272, 14);
		}

		public static string LoadCachedText16134()
		{
			return StringTable.Cache[16134] ?? StringTable.DecodeString(16134, 414286, 27);
		}

		public static string LoadCachedText16135()
		{
			return StringTable.Cache[16135] ?? StringTable.DecodeString(16135, 414313, 27);
		}

		public static string LoadCachedText16136()
		{
			// 414340 + 54 = 414394, the start of slot 16137.
			return StringTable.Cache[16136] ?? StringTable.DecodeString(16136, 414340, 54);
		}

		public static string LoadCachedText16137()
		{
			return StringTable.Cache[16137] ?? StringTable.DecodeString(16137, 414394, 25);
		}

		public static string LoadCachedText16138()
		{
			return StringTable.Cache[16138] ?? StringTable.DecodeString(16138, 414419, 14);
		}

		public static string LoadCachedText16139()
		{
			return StringTable.Cache[16139] ?? StringTable.DecodeString(16139, 414433, 27);
		}

		public static string LoadCachedText16140()
		{
			return StringTable.Cache[16140] ?? StringTable.DecodeString(16140, 414460, 27);
		}

		public static string LoadCachedText16141()
		{
			return StringTable.Cache[16141] ?? StringTable.DecodeString(16141, 414487, 54);
		}

		public static string LoadCachedText16142()
		{
			return StringTable.Cache[16142] ?? StringTable.DecodeString(16142, 414541, 25);
		}

		public static string LoadCachedText16143()
		{
			return StringTable.Cache[16143] ?? StringTable.DecodeString(16143, 414566, 14);
		}

		public static string LoadCachedText16144()
		{
			return StringTable.Cache[16144] ?? StringTable.DecodeString(16144, 414580, 27);
		}

		public static string LoadCachedText16145()
		{
			return StringTable.Cache[16145] ?? StringTable.DecodeString(16145, 414607, 27);
		}

		public static string LoadCachedText16146()
		{
			// 414634 + 54 = 414688, where the next 27, 14, 27, 54 stretch begins.
			return StringTable.Cache[16146] ?? StringTable.DecodeString(16146, 414634, 54);
		}

		public static string LoadCachedText16147()
		{
			// 414688 + 27 = 414715, the start of slot 16148.
			return StringTable.Cache[16147] ?? StringTable.DecodeString(16147, 414688, 27);
		}

		public static string LoadCachedText16148()
		{
			return StringTable.Cache[16148] ?? StringTable.DecodeString(16148, 414715, 14);
		}

		public static string LoadCachedText16149()
		{
			return StringTable.Cache[16149] ?? StringTable.DecodeString(16149, 414729, 27);
		}

		public static string LoadCachedText16150()
		{
			return StringTable.Cache[16150] ?? StringTable.DecodeString(16150, 414756, 54);
		}

		public static string LoadCachedText16151()
		{
			// 414810 + 27 = 414837, the start of slot 16152.
			return StringTable.Cache[16151] ?? StringTable.DecodeString(16151, 414810, 27);
		}

		public static string LoadCachedText16152()
		{
			return StringTable.Cache[16152] ?? StringTable.DecodeString(16152, 414837, 14);
		}

		public static string LoadCachedText16153()
		{
			return StringTable.Cache[16153] ?? StringTable.DecodeString(16153, 414851, 27);
		}

		public static string LoadCachedText16154()
		{
			return StringTable.Cache[16154] ?? StringTable.DecodeString(16154, 414878, 54);
		}

		public static string LoadCachedText16155()
		{
			// 414932 = 414688 + 2 × 122, and length 25 gives 414957 for slot 16156.
			return StringTable.Cache[16155] ?? StringTable.DecodeString(16155, 414932, 25);
		}

		public static string LoadCachedText16156()
		{
			return StringTable.Cache[16156] ?? StringTable.DecodeString(16156, 414957, 14);
		}

		public static string LoadCachedText16157()
		{
			return StringTable.Cache[16157] ?? StringTable.DecodeString(16157, 414971, 27);
		}

		public static string LoadCachedText16158()
		{
			return StringTable.Cache[16158] ?? StringTable.DecodeString(16158, 414998, 27);
		}

		public static string LoadCachedText16159()
		{
			return StringTable.Cache[16159] ?? StringTable.DecodeString(16159, 415025, 54);
		}

		public static string LoadCachedText16160()
		{
			return StringTable.Cache[16160] ?? StringTable.DecodeString(16160, 415079, 25);
		}

		public static string LoadCachedText16161()
		{
			return StringTable.Cache[16161] ?? StringTable.DecodeString(16161, 415104, 14);
		}

		public static string LoadCachedText16162()
		{
			return StringTable.Cache[16162] ?? StringTable.DecodeString(16162, 415118, 27);
		}

		public static string LoadCachedText16163()
		{
			return StringTable.Cache[16163] ?? StringTable.DecodeString(16163, 415145, 27);
		}

		public static string LoadCachedText16164()
		{
			return StringTable.Cache[16164] ?? StringTable.DecodeString(16164, 415172, 54);
		}

		public static string LoadCachedText16165()
		{
			// 415226 = 414932 + 2 × 147, and 415226 + 25 = 415251.
			return StringTable.Cache[16165] ?? StringTable.DecodeString(16165, 415226, 25);
		}

		public static string LoadCachedText16166()
		{
			return StringTable.Cache[16166] ?? StringTable.DecodeString(16166, 415251, 14);
		}

		public static string LoadCachedText16167()
		{
			return StringTable.Cache[16167] ?? StringTable.DecodeString(16167, 415265, 27);
		}

		public static string LoadCachedText16168()
		{
			return StringTable.Cache[16168] ?? StringTable.DecodeString(16168, 415292, 27);
		}

		public static string LoadCachedText16169()
		{
			return StringTable.Cache[16169] ?? StringTable.DecodeString(16169, 415319, 54);
		}

		public static string LoadCachedText16170()
		{
			return StringTable.Cache[16170] ?? StringTable.DecodeString(16170, 415373, 25);
		}

		public static string LoadCachedText16171()
		{
			return StringTable.Cache[16171] ?? StringTable.DecodeString(16171, 415398, 14);
		}

		public static string LoadCachedText16172()
		{
			return StringTable.Cache[16172] ?? StringTable.DecodeString(16172, 415412, 27);
		}

		public static string LoadCachedText16173()
		{
			return StringTable.Cache[16173] ?? StringTable.DecodeString(16173, 415439, 27);
		}

		public static string LoadCachedText16174()
		{
			return StringTable.Cache[16174] ?? StringTable.DecodeString(16174, 415466, 54);
		}

		/// <summary>
		/// Slots 16175 to 16182 take 27, 14, 27, 54 twice more, starting at 415520.
		/// </summary>
		public static string LoadCachedText16175()
		{
			// 415520 + 27 = 415547, the start of slot 16176.
			return StringTable.Cache[16175] ?? StringTable.DecodeString(16175, 415520, 27);
		}

		public static string LoadCachedText16176()
		{
			return StringTable.Cache[16176] ?? StringTable.DecodeString(16176, 415547, 14);
		}

		public static string LoadCachedText16177()
		{
			return StringTable.Cache[16177] ?? StringTable.DecodeString(16177, 415561, 27);
		}

		public static string LoadCachedText16178()
		{
			return StringTable.Cache[16178] ?? StringTable.DecodeString(16178, 415588, 54);
		}

		public static string LoadCachedText16179()
		{
			return StringTable.Cache[16179] ?? StringTable.DecodeString(16179, 415642, 27);
		}

		public static string LoadCachedText16180()
		{
			return StringTable.Cache[16180] ?? StringTable.DecodeString(16180, 415669, 14);
		}

		public static string LoadCachedText16181()
		{
			return StringTable.Cache[16181] ?? StringTable.DecodeString(16181, 415683, 27);
		}

		public static string LoadCachedText16182()
		{
			// 415710 + 54 = 415764 = 415520 + 2 × 122, the start of slot 16183.
			return StringTable.Cache[16182] ?? StringTable.DecodeString(16182, 415710, 54);
		}

		/// <summary>
		/// From slot 16183 through 16249, each length is 6, so slot n starts at 415764 + (n -
		/// 16183) × 6.
		/// </summary>
		public static string LoadCachedText16183()
		{
			// 415764 + 6 = 415770, the start of slot 16184.
			return StringTable.Cache[16183] ?? StringTable.DecodeString(16183, 415764, 6);
		}

		public static string LoadCachedText16184()
		{
			// By the formula for this run, slot 16184 starts at 415764 + 1 × 6 = 415770.
			return StringTable.Cache[16184] ?? StringTable.DecodeString(16184, 415770, 6);
		}

		public static string LoadCachedText16185()
		{
			return StringTable.Cache[16185] ?? StringTable.DecodeString(16185, 415776, 6);
		}

		public static string LoadCachedText16186()
		{
			return StringTable.Cache[16186] ?? StringTable.DecodeString(16186, 415782, 6);
		}

		public static string LoadCachedText16187()
		{
			return StringTable.Cache[16187] ?? StringTable.DecodeString(16187, 415788, 6);
		}

		public static string LoadCachedText16188()
		{
			return StringTable.Cache[16188] ?? StringTable.DecodeString(16188, 415794, 6);
		}

		public static string LoadCachedText16189()
		{
			return StringTable.Cache[16189] ?? StringTable.DecodeString(16189, 415800, 6);
		}

		public static string LoadCachedText16190()
		{
			// 415764 + 7 × 6 = 415806, the start used for slot 16190.
			return StringTable.Cache[16190] ?? StringTable.DecodeString(16190, 415806, 6);
		}

		public static string LoadCachedText16191()
		{
			return StringTable.Cache[16191] ?? StringTable.DecodeString(16191, 415812, 6);
		}

		public static string LoadCachedText16192()
		{
			return StringTable.Cache[16192] ?? StringTable.DecodeString(16192, 415818, 6);
		}

		public static string LoadCachedText16193()
		{
			return StringTable.Cache[16193] ?? StringTable.DecodeString(16193, 415824, 6);
		}

		public static string LoadCachedText16194()
		{
			return StringTable.Cache[16194] ?? StringTable.DecodeString(16194, 415830, 6);
		}

		public static string LoadCachedText16195()
		{
			return StringTable.Cache[16195] ?? StringTable.DecodeString(16195, 415836, 6);
		}

		public static string LoadCachedText16196()
		{
			return StringTable.Cache[16196] ?? StringTable.DecodeString(16196, 415842, 6);
		}

		public static string LoadCachedText16197()
		{
			return StringTable.Cache[16197] ?? StringTable.DecodeString(16197, 415848, 6);
		}

		public static string LoadCachedText16198()
		{
			return StringTable.Cache[16198] ?? StringTable.DecodeString(16198, 415854, 6);
		}

		public static string LoadCachedText16199()
		{
			return StringTable.Cache[16199] ?? StringTable.DecodeString(16199, 415860, 6);
		}

		public static string LoadCachedText16200()
		{
			// 415764 + 17 × 6 = 415866, the start used for slot 16200.
			return StringTable.Cache[16200] ?? StringTable.DecodeString(16200, 415866, 6);
		}

		public static string LoadCachedText16201()
		{
			return StringTable.Cache[16201] ?? StringTable.DecodeString(16201, 415872, 6);
		}

		public static string LoadCachedText16202()
		{
			return StringTable.Cache[16202] ?? StringTable.DecodeString(16202, 415878, 6);
		}

		public static string LoadCachedText16203()
		{
			return StringTable.Cache[16203] ?? StringTable.DecodeString(16203, 415884, 6);
		}

		public static string LoadCachedText16204()
		{
			return StringTable.Cache[16204] ?? StringTable.DecodeString(16204, 415890, 6);
		}

		public static string LoadCachedText16205()
		{
			return StringTable.Cache[16205] ?? StringTable.DecodeString(16205, 415896, 6);
		}

		public static string LoadCachedText16206()
		{
			return StringTable.Cache[16206] ?? StringTable.DecodeString(16206, 415902, 6);
		}

		public static string LoadCachedText16207()
		{
			return StringTable.Cache[16207] ?? StringTable.DecodeString(16207, 415908, 6);
		}

		public static string LoadCachedText16208()
		{
			return StringTable.Cache[16208] ?? StringTable.DecodeString(16208, 415914, 6);
		}

		public static string LoadCachedText16209()
		{
			return StringTable.Cache[16209] ?? StringTable.DecodeString(16209, 415920, 6);
		}

		public static string LoadCachedText16210()
		{
			// 415764 + 27 × 6 = 415926, the start used for slot 16210.
			return StringTable.Cache[16210] ?? StringTable.DecodeString(16210, 415926, 6);
		}

		public static string LoadCachedText16211()
		{
			return StringTable.Cache[16211] ?? StringTable.DecodeString(16211, 415932, 6);
		}

		public static string LoadCachedText16212()
		{
			return StringTable.Cache[16212] ?? StringTable.DecodeString(16212, 415938, 6);
		}

		public static string LoadCachedText16213()
		{
			return StringTable.Cache[16213] ?? StringTable.DecodeString(16213, 415944, 6);
		}

		public static string LoadCachedText16214()
		{
			return StringTable.Cache[16214] ?? StringTable.DecodeString(16214, 415950, 6);
		}

		public static string LoadCachedText16215()
		{
			return StringTable.Cache[16215] ?? StringTable.DecodeString(16215, 415956, 6);
		}

		public static string LoadCachedText16216()
		{
			return StringTable.Cache[16216] ?? StringTable.DecodeString(16216, 415962, 6);
		}

		public static string LoadCachedText16217()
		{
			return StringTable.Cache[16217] ?? StringTable.DecodeString(16217, 415968, 6);
		}

		public static string LoadCachedText16218()
		{
			return StringTable.Cache[16218] ?? StringTable.DecodeString(16218, 415974, 6);
		}

		public static string LoadCachedText16219()
		{
			return StringTable.Cache[16219] ?? StringTable.DecodeString(16219, 415980, 6);
		}

		public static string LoadCachedText16220()
		{
			// 415764 + 37 × 6 = 415986, the start used for slot 16220.
			return StringTable.Cache[16220] ?? StringTable.DecodeString(16220, 415986, 6);
		}

		public static string LoadCachedText16221()
		{
			return StringTable.Cache[16221] ?? StringTable.DecodeString(16221, 415992, 6);
		}

		public static string LoadCachedText16222()
		{
			return StringTable.Cache[16222] ?? StringTable.DecodeString(16222, 415998, 6);
		}

		public static string LoadCachedText16223()
		{
			return StringTable.Cache[16223] ?? StringTable.DecodeString(16223, 416004, 6);
		}

		public static string LoadCachedText16224()
		{
			return StringTable.Cache[16224] ?? StringTable.DecodeString(16224, 416010, 6);
		}

		public static string LoadCachedText16225()
		{
			return StringTable.Cache[16225] ?? StringTable.DecodeString(16225, 416016, 6);
		}

		public static string LoadCachedText16226()
		{
			return StringTable.Cache[16226] ?? StringTable.DecodeString(16226, 416022, 6);
		}

		public static string LoadCachedText16227()
		{
			return StringTable.Cache[16227] ?? StringTable.DecodeString(16227, 416028, 6);
		}

		public static string LoadCachedText16228()
		{
			return StringTable.Cache[16228] ?? StringTable.DecodeString(16228, 416034, 6);
		}

		public static string LoadCachedText16229()
		{
			return StringTable.Cache[16229] ?? StringTable.DecodeString(16229, 416040, 6);
		}

		public static string LoadCachedText16230()
		{
			// 415764 + 47 × 6 = 416046, the start used for slot 16230.
			return StringTable.Cache[16230] ?? StringTable.DecodeString(16230, 416046, 6);
		}

		public static string LoadCachedText16231()
		{
			return StringTable.Cache[16231] ?? StringTable.DecodeString(16231, 416052, 6);
		}

		public static string LoadCachedText16232()
		{
			return StringTable.Cache[16232] ?? StringTable.DecodeString(16232, 416058, 6);
		}

		public static string LoadCachedText16233()
		{
			return StringTable.Cache[16233] ?? StringTable.DecodeString(16233, 416064, 6);
		}

		public static string LoadCachedText16234()
		{
			return StringTable.Cache[16234] ?? StringTable.DecodeString(16234, 416070, 6);
		}

		public static string LoadCachedText16235()
		{
			return StringTable.Cache[16235] ?? StringTable.DecodeString(16235, 416076, 6);
		}

		public static string LoadCachedText16236()
		{
			return StringTable.Cache[16236] ?? StringTable.DecodeString(16236, 416082, 6);
		}

		public static string LoadCachedText16237()
		{
			return StringTable.Cache[16237] ?? StringTable.DecodeString(16237, 416088, 6);
		}

		public static string LoadCachedText16238()
		{
			return StringTable.Cache[16238] ?? StringTable.DecodeString(16238, 416094, 6);
		}

		public static string LoadCachedText16239()
		{
			// 415764 + 56 × 6 = 416100, the start used for slot 16239.
			return StringTable.Cache[16239] ?? StringTable.DecodeString(16239, 416100, 6);
		}

		public static string LoadCachedText16240()
		{
			return StringTable.Cache[16240] ?? StringTable.DecodeString(16240, 416106, 6);
		}

		public static string LoadCachedText16241()
		{
			return StringTable.Cache[16241] ?? StringTable.DecodeString(16241, 416112, 6);
		}

		public static string LoadCachedText16242()
		{
			return StringTable.Cache[16242] ?? StringTable.DecodeString(16242, 416118, 6);
		}

		public static string LoadCachedText16243()
		{
			return StringTable.Cache[16243] ?? StringTable.DecodeString(16243, 416124, 6);
		}

		public static string LoadCachedText16244()
		{
			return StringTable.Cache[16244] ?? StringTable.DecodeString(16244, 416130, 6);
		}

		public static string LoadCachedText16245()
		{
			return StringTable.Cache[16245] ?? StringTable.DecodeString(16245, 416136, 6);
		}

		public static string LoadCachedText16246()
		{
			return StringTable.Cache[16246] ?? StringTable.DecodeString(16246, 416142, 6);
		}

		public static string LoadCachedText16247()
		{
			return StringTable.Cache[16247] ?? StringTable.DecodeString(16247, 416148, 6);
		}

		public static string LoadCachedText16248()
		{
			return StringTable.Cache[16248] ?? StringTable.DecodeString(16248, 416154, 6);
		}

		public static string LoadCachedText16249()
		{
			// 415764 + 66 × 6 = 416160, so the run of sixes ends at 416166.
			return StringTable.Cache[16249] ?? StringTable.DecodeString(16249, 416160, 6);
		}

		/// <summary>
		/// After the run of sixes, the lengths no longer cycle; they take the values 4, 12, 20 and
		/// 21 in an irregular order through slot 16267.
		/// </summary>
		public static string LoadCachedText16250()
		{
			// 416166 + 12 = 416178, the start of slot 16251.
			return StringTable.Cache[16250] ?? StringTable.DecodeString(16250, 416166, 12);
		}

		public static string LoadCachedText16251()
		{
			// 416178 + 20 = 416198, the start of slot 16252.
			return StringTable.Cache[16251] ?? StringTable.DecodeString(16251, 416178, 20);
		}

		public static string LoadCachedText16252()
		{
			// 416198 + 20 = 416218, the start of slot 16253.
			return StringTable.Cache[16252] ?? StringTable.DecodeString(16252, 416198, 20);
		}

		public static string LoadCachedText16253()
		{
			return StringTable.Cache[16253] ?? StringTable.DecodeString(16253, 416218, 12);
		}

		/// <summary>
		/// Slot 16254 has the shortest length here, 4.
		/// </summary>
		public static string LoadCachedText16254()
		{
			// 416230 + 4 = 416234, the start of slot 16255.
			return StringTable.Cache[16254] ?? StringTable.DecodeString(16254, 416230, 4);
		}

		public static string LoadCachedText16255()
		{
			// 416234 + 20 = 416254, the start of slot 16256.
			return StringTable.Cache[16255] ?? StringTable.DecodeString(16255, 416234, 20);
		}

		public static string LoadCachedText16256()
		{
			return StringTable.Cache[16256] ?? StringTable.DecodeString(16256, 416254, 12);
		}

		/// <summary>
		/// Slot 16257 has length 21, one more than the frequent 20.
		/// </summary>
		public static string LoadCachedText16257()
		{
			// 416266 + 21 = 416287, the start of slot 16258.
			return StringTable.Cache[16257] ?? StringTable.DecodeString(16257, 416266, 21);
		}

		public static string LoadCachedText16258()
		{
			return StringTable.Cache[16258] ?? StringTable.DecodeString(16258, 416287, 12);
		}

		public static string LoadCachedText16259()
		{
			// 416299 + 20 = 416319, the start of slot 16260, which also has length 21.
			return StringTable.Cache[16259] ?? StringTable.DecodeString(16259, 416299, 20);
		}

		public static string LoadCachedText16260()
		{
			return StringTable.Cache[16260] ?? StringTable.DecodeString(16260, 416319, 21);
		}

		public static string LoadCachedText16261()
		{
			// 416340 + 20 = 416360, the start of slot 16262.
			return StringTable.Cache[16261] ?? StringTable.DecodeString(16261, 416340, 20);
		}

		public static string LoadCachedText16262()
		{
			return StringTable.Cache[16262] ?? StringTable.DecodeString(16262, 416360, 20);
		}

		public static string LoadCachedText16263()
		{
			// 416380 + 12 = 416392, the start of slot 16264.
			return StringTable.Cache[16263] ?? StringTable.DecodeString(16263, 416380, 12);
		}

		public static string LoadCachedText16264()
		{
			return StringTable.Cache[16264] ?? StringTable.DecodeString(16264, 416392, 20);
		}

		public static string LoadCachedText16265()
		{
			// 416412 + 12 = 416424, the start of slot 16266.
			return StringTable.Cache[16265] ?? StringTable.DecodeString(16265, 416412, 12);
		}

		public static string LoadCachedText16266()
		{
			// 416424 + 20 = 416444, the start of slot 16267.
			return StringTable.Cache[16266] ?? StringTable.DecodeString(16266, 416424, 20);
		}

		/// <summary>
		/// Slot 16267 is the highest here. The ranges from 408384 to its end cover 416456 - 408384
		/// = 8072 units.
		/// </summary>
		public static string LoadCachedText16267()
		{
			// 416444 + 12 = 416456, the end of the last range here.
			return StringTable.Cache[16267] ?? StringTable.DecodeString(16267, 416444, 12);
		}
	}
}
