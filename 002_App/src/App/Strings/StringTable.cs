/*
 * Returns strings by fixed numeric index, one static accessor per index from 5724 to 6051. Each
 * accessor reads its own slot of the shared Cache and, only when that slot is null, falls back to
 * DecodeString with three numbers: the same index, a second number and a third. The second number
 * of each call equals the previous call's second number plus its third, so the pair behaves as a
 * start and a length laid end to end, beginning at 122667. The slices are consecutive and do not
 * overlap. None of these methods writes to Cache, so whether a decoded value is reused depends on
 * DecodeString and on whatever fills Cache.
 */
namespace App.Strings
{
	internal partial class StringTable
	{
		/// <summary>
		/// The index 5724 appears three times: in the method name, as the Cache slot and as
		/// DecodeString's first argument. Keeping all three in step ensures that a given name reads
		/// the slot and the slice that belong together.
		/// </summary>
		public static string StringAt5724() {
			// The ?? operator tests only the cached value. A non-null entry is returned without
			// any call, while a null entry sends the call on, and a null from DecodeString reaches
			// the caller unchanged.
			return Cache[5724] ?? DecodeString(5724, 122667, 19);
		}
		public static string StringAt5725() {
			// Worked layout: 5724 starts at 122667 with length 19, so it spans 122667 to 122685.
			// 5725 must then begin at 122667 + 19 = 122686, which it does.
			return Cache[5725] ?? DecodeString(5725, 122686, 20);
		}
		public static string StringAt5726() {
			// Length 46 from 122706 ends at 122751, and the next start, 122752, confirms there is
			// no gap and no overlap between the two slices.
			return Cache[5726] ?? DecodeString(5726, 122706, 46);
		}
		public static string StringAt5727() {
			// From 5724 the lengths repeat as 19, 20, 46, 14, so each group of four advances the
			// start by 99: 122667, 122766, 122865, 122964.
			return Cache[5727] ?? DecodeString(5727, 122752, 14);
		}
		public static string StringAt5728() {
			// Start 122766 is 122667 + 99, one full step of that four-entry cycle. Changing any
			// length inside a cycle would shift every later start by the same amount.
			return Cache[5728] ?? DecodeString(5728, 122766, 19);
		}
		public static string StringAt5729() {
			return Cache[5729] ?? DecodeString(5729, 122785, 20);
		}
		public static string StringAt5730() {
			return Cache[5730] ?? DecodeString(5730, 122805, 46);
		}
		public static string StringAt5731() {
			// Whenever Cache[5731] is null, every call runs DecodeString again. These accessors
			// keep no local copy, so the cost of a call depends on whether the slot has been
			// filled.
			return Cache[5731] ?? DecodeString(5731, 122851, 14);
		}
		public static string StringAt5732() {
			return Cache[5732] ?? DecodeString(5732, 122865, 19);
		}
		public static string StringAt5733() {
			return Cache[5733] ?? DecodeString(5733, 122884, 20);
		}
		public static string StringAt5734() {
			// Every accessor here is static and takes no arguments, so a caller cannot ask for a
			// different slice. The index, start and length are fixed at this call.
			return Cache[5734] ?? DecodeString(5734, 122904, 46);
		}
		public static string StringAt5735() {
			return Cache[5735] ?? DecodeString(5735, 122950, 14);
		}
		public static string StringAt5736() {
			return Cache[5736] ?? DecodeString(5736, 122964, 19);
		}
		public static string StringAt5737() {
			return Cache[5737] ?? DecodeString(5737, 122983, 20);
		}
		public static string StringAt5738() {
			return Cache[5738] ?? DecodeString(5738, 123003, 46);
		}
		public static string StringAt5739() {
			// Start 123049 plus length 14 gives 123063, exactly the start used by 5740, which
			// opens the next cycle.
			return Cache[5739] ?? DecodeString(5739, 123049, 14);
		}
		public static string StringAt5740() {
			return Cache[5740] ?? DecodeString(5740, 123063, 19);
		}
		public static string StringAt5741() {
			return Cache[5741] ?? DecodeString(5741, 123082, 20);
		}
		public static string StringAt5742() {
			// Length 46 here and at 5738 follows the same cycle, and 123102 is 123003 + 99.
			return Cache[5742] ?? DecodeString(5742, 123102, 46);
		}
		public static string StringAt5743() {
			return Cache[5743] ?? DecodeString(5743, 123148, 14);
		}
		public static string StringAt5744() {
			return Cache[5744] ?? DecodeString(5744, 123162, 19);
		}
		public static string StringAt5745() {
			return Cache[5745] ?? DecodeString(5745, 123181, 20);
		}
		public static string StringAt5746() {
			// 5746 is the last entry in the 19, 20, 46, 14 cycle: 123201 + 46 = 123247, the start
			// of 5747.
			return Cache[5746] ?? DecodeString(5746, 123201, 46);
		}
		public static string StringAt5747() {
			// From 5747 the cycle becomes 15, 19, 21, 47, one wider in three of its four lengths.
			// Each group therefore advances by 102 rather than 99.
			return Cache[5747] ?? DecodeString(5747, 123247, 15);
		}
		public static string StringAt5748() {
			return Cache[5748] ?? DecodeString(5748, 123262, 19);
		}
		public static string StringAt5749() {
			return Cache[5749] ?? DecodeString(5749, 123281, 21);
		}
		public static string StringAt5750() {
			// Worked: 123281 + 21 = 123302, and 123302 + 47 = 123349, the start of 5751, so the
			// widened lengths still keep the slices touching.
			return Cache[5750] ?? DecodeString(5750, 123302, 47);
		}
		public static string StringAt5751() {
			return Cache[5751] ?? DecodeString(5751, 123349, 15);
		}
		public static string StringAt5752() {
			return Cache[5752] ?? DecodeString(5752, 123364, 19);
		}
		public static string StringAt5753() {
			return Cache[5753] ?? DecodeString(5753, 123383, 21);
		}
		public static string StringAt5754() {
			// 123404 is 123302 + 102, one full step of the widened cycle.
			return Cache[5754] ?? DecodeString(5754, 123404, 47);
		}
		public static string StringAt5755() {
			return Cache[5755] ?? DecodeString(5755, 123451, 15);
		}
		public static string StringAt5756() {
			return Cache[5756] ?? DecodeString(5756, 123466, 19);
		}
		public static string StringAt5757() {
			return Cache[5757] ?? DecodeString(5757, 123485, 21);
		}
		public static string StringAt5758() {
			return Cache[5758] ?? DecodeString(5758, 123506, 47);
		}
		public static string StringAt5759() {
			// 123553 + 15 = 123568, and 5760 then takes 19, keeping the 15, 19, 21, 47 order.
			return Cache[5759] ?? DecodeString(5759, 123553, 15);
		}
		public static string StringAt5760() {
			return Cache[5760] ?? DecodeString(5760, 123568, 19);
		}
		public static string StringAt5761() {
			return Cache[5761] ?? DecodeString(5761, 123587, 21);
		}
		public static string StringAt5762() {
			return Cache[5762] ?? DecodeString(5762, 123608, 47);
		}
		public static string StringAt5763() {
			return Cache[5763] ?? DecodeString(5763, 123655, 15);
		}
		public static string StringAt5764() {
			return Cache[5764] ?? DecodeString(5764, 123670, 19);
		}
		public static string StringAt5765() {
			return Cache[5765] ?? DecodeString(5765, 123689, 21);
		}
		public static string StringAt5766() {
			return Cache[5766] ?? DecodeString(5766, 123710, 47);
		}
		public static string StringAt5767() {
			return Cache[5767] ?? DecodeString(5767, 123757, 15);
		}
		public static string StringAt5768() {
			return Cache[5768] ?? DecodeString(5768, 123772, 19);
		}
		public static string StringAt5769() {
			return Cache[5769] ?? DecodeString(5769, 123791, 21);
		}
		public static string StringAt5770() {
			// Starts in this run can be checked by step: 5770 sits four groups after 5754, and
			// 123404 + 4 × 102 = 123812.
			return Cache[5770] ?? DecodeString(5770, 123812, 47);
		}
		public static string StringAt5771() {
			return Cache[5771] ?? DecodeString(5771, 123859, 15);
		}
		public static string StringAt5772() {
			return Cache[5772] ?? DecodeString(5772, 123874, 19);
		}
		public static string StringAt5773() {
			return Cache[5773] ?? DecodeString(5773, 123893, 21);
		}
		public static string StringAt5774() {
			return Cache[5774] ?? DecodeString(5774, 123914, 47);
		}
		public static string StringAt5775() {
			return Cache[5775] ?? DecodeString(5775, 123961, 15);
		}
		public static string StringAt5776() {
			return Cache[5776] ?? DecodeString(5776, 123976, 19);
		}
		public static string StringAt5777() {
			return Cache[5777] ?? DecodeString(5777, 123995, 21);
		}
		public static string StringAt5778() {
			return Cache[5778] ?? DecodeString(5778, 124016, 47);
		}
		public static string StringAt5779() {
			return Cache[5779] ?? DecodeString(5779, 124063, 15);
		}
		public static string StringAt5780() {
			return Cache[5780] ?? DecodeString(5780, 124078, 19);
		}
		public static string StringAt5781() {
			return Cache[5781] ?? DecodeString(5781, 124097, 21);
		}
		public static string StringAt5782() {
			// 5782 is three groups after 5770: 123812 + 3 × 102 = 124118, which matches the start
			// here.
			return Cache[5782] ?? DecodeString(5782, 124118, 47);
		}
		public static string StringAt5783() {
			return Cache[5783] ?? DecodeString(5783, 124165, 15);
		}
		public static string StringAt5784() {
			return Cache[5784] ?? DecodeString(5784, 124180, 19);
		}
		public static string StringAt5785() {
			return Cache[5785] ?? DecodeString(5785, 124199, 21);
		}
		public static string StringAt5786() {
			return Cache[5786] ?? DecodeString(5786, 124220, 47);
		}
		public static string StringAt5787() {
			return Cache[5787] ?? DecodeString(5787, 124267, 15);
		}
		public static string StringAt5788() {
			return Cache[5788] ?? DecodeString(5788, 124282, 19);
		}
		public static string StringAt5789() {
			return Cache[5789] ?? DecodeString(5789, 124301, 21);
		}
		public static string StringAt5790() {
			return Cache[5790] ?? DecodeString(5790, 124322, 47);
		}
		public static string StringAt5791() {
			return Cache[5791] ?? DecodeString(5791, 124369, 15);
		}
		public static string StringAt5792() {
			return Cache[5792] ?? DecodeString(5792, 124384, 19);
		}
		public static string StringAt5793() {
			return Cache[5793] ?? DecodeString(5793, 124403, 21);
		}
		public static string StringAt5794() {
			// 5794 is three groups after 5782: 124118 + 306 = 124424.
			return Cache[5794] ?? DecodeString(5794, 124424, 47);
		}
		public static string StringAt5795() {
			return Cache[5795] ?? DecodeString(5795, 124471, 15);
		}
		public static string StringAt5796() {
			return Cache[5796] ?? DecodeString(5796, 124486, 19);
		}
		public static string StringAt5797() {
			return Cache[5797] ?? DecodeString(5797, 124505, 21);
		}
		public static string StringAt5798() {
			return Cache[5798] ?? DecodeString(5798, 124526, 47);
		}
		public static string StringAt5799() {
			return Cache[5799] ?? DecodeString(5799, 124573, 15);
		}
		public static string StringAt5800() {
			// 5800 at 124588 is 124078 + 5 × 102, counting five groups from 5780.
			return Cache[5800] ?? DecodeString(5800, 124588, 19);
		}
		public static string StringAt5801() {
			return Cache[5801] ?? DecodeString(5801, 124607, 21);
		}
		public static string StringAt5802() {
			return Cache[5802] ?? DecodeString(5802, 124628, 47);
		}
		public static string StringAt5803() {
			return Cache[5803] ?? DecodeString(5803, 124675, 15);
		}
		public static string StringAt5804() {
			return Cache[5804] ?? DecodeString(5804, 124690, 19);
		}
		public static string StringAt5805() {
			return Cache[5805] ?? DecodeString(5805, 124709, 21);
		}
		public static string StringAt5806() {
			// 124730 = 124424 + 306, three more groups of the 102 step.
			return Cache[5806] ?? DecodeString(5806, 124730, 47);
		}
		public static string StringAt5807() {
			return Cache[5807] ?? DecodeString(5807, 124777, 15);
		}
		public static string StringAt5808() {
			return Cache[5808] ?? DecodeString(5808, 124792, 19);
		}
		public static string StringAt5809() {
			return Cache[5809] ?? DecodeString(5809, 124811, 21);
		}
		public static string StringAt5810() {
			// 124832 + 47 = 124879, which is where 5811 starts.
			return Cache[5810] ?? DecodeString(5810, 124832, 47);
		}
		public static string StringAt5811() {
			return Cache[5811] ?? DecodeString(5811, 124879, 15);
		}
		public static string StringAt5812() {
			return Cache[5812] ?? DecodeString(5812, 124894, 19);
		}
		public static string StringAt5813() {
			return Cache[5813] ?? DecodeString(5813, 124913, 21);
		}
		public static string StringAt5814() {
			return Cache[5814] ?? DecodeString(5814, 124934, 47);
		}
		public static string StringAt5815() {
			return Cache[5815] ?? DecodeString(5815, 124981, 15);
		}
		public static string StringAt5816() {
			return Cache[5816] ?? DecodeString(5816, 124996, 19);
		}
		public static string StringAt5817() {
			return Cache[5817] ?? DecodeString(5817, 125015, 21);
		}
		public static string StringAt5818() {
			// 5818 closes the 102-step run: 125036 + 47 = 125083, the start that 5819 uses.
			return Cache[5818] ?? DecodeString(5818, 125036, 47);
		}
		public static string StringAt5819() {
			// 5819 has length 13, outside any cycle. It spans 125083 to 125095, so 5820 starts at
			// 125096.
			return Cache[5819] ?? DecodeString(5819, 125083, 13);
		}
		public static string StringAt5820() {
			return Cache[5820] ?? DecodeString(5820, 125096, 14);
		}
		public static string StringAt5821() {
			return Cache[5821] ?? DecodeString(5821, 125110, 24);
		}
		public static string StringAt5822() {
			// From 5820 the entries come in threes of 14, 24, 65, each trio advancing by 103:
			// 125096, 125199, 125302.
			return Cache[5822] ?? DecodeString(5822, 125134, 65);
		}
		public static string StringAt5823() {
			return Cache[5823] ?? DecodeString(5823, 125199, 14);
		}
		public static string StringAt5824() {
			return Cache[5824] ?? DecodeString(5824, 125213, 24);
		}
		public static string StringAt5825() {
			return Cache[5825] ?? DecodeString(5825, 125237, 65);
		}
		public static string StringAt5826() {
			return Cache[5826] ?? DecodeString(5826, 125302, 14);
		}
		public static string StringAt5827() {
			return Cache[5827] ?? DecodeString(5827, 125316, 24);
		}
		public static string StringAt5828() {
			// 125340 = 125237 + 103, the same trio step one group later.
			return Cache[5828] ?? DecodeString(5828, 125340, 65);
		}
		public static string StringAt5829() {
			return Cache[5829] ?? DecodeString(5829, 125405, 14);
		}
		public static string StringAt5830() {
			return Cache[5830] ?? DecodeString(5830, 125419, 24);
		}
		public static string StringAt5831() {
			return Cache[5831] ?? DecodeString(5831, 125443, 65);
		}
		public static string StringAt5832() {
			return Cache[5832] ?? DecodeString(5832, 125508, 14);
		}
		public static string StringAt5833() {
			return Cache[5833] ?? DecodeString(5833, 125522, 24);
		}
		public static string StringAt5834() {
			return Cache[5834] ?? DecodeString(5834, 125546, 65);
		}
		public static string StringAt5835() {
			return Cache[5835] ?? DecodeString(5835, 125611, 14);
		}
		public static string StringAt5836() {
			return Cache[5836] ?? DecodeString(5836, 125625, 24);
		}
		public static string StringAt5837() {
			return Cache[5837] ?? DecodeString(5837, 125649, 65);
		}
		public static string StringAt5838() {
			return Cache[5838] ?? DecodeString(5838, 125714, 14);
		}
		public static string StringAt5839() {
			return Cache[5839] ?? DecodeString(5839, 125728, 24);
		}
		public static string StringAt5840() {
			return Cache[5840] ?? DecodeString(5840, 125752, 65);
		}
		public static string StringAt5841() {
			// 5841 ends the trio run before an extra entry: 125817 + 14 = 125831.
			return Cache[5841] ?? DecodeString(5841, 125817, 14);
		}
		public static string StringAt5842() {
			// 5842 inserts an 18-long slice between the 14 and the 24 of the trio pattern. As a
			// result, 5843 starts at 125831 + 18 = 125849 instead of 125831.
			return Cache[5842] ?? DecodeString(5842, 125831, 18);
		}
		public static string StringAt5843() {
			return Cache[5843] ?? DecodeString(5843, 125849, 24);
		}
		public static string StringAt5844() {
			// After that insertion the trio resumes, and 125873 + 65 = 125938 gives the start for
			// 5845.
			return Cache[5844] ?? DecodeString(5844, 125873, 65);
		}
		public static string StringAt5845() {
			return Cache[5845] ?? DecodeString(5845, 125938, 14);
		}
		public static string StringAt5846() {
			return Cache[5846] ?? DecodeString(5846, 125952, 24);
		}
		public static string StringAt5847() {
			return Cache[5847] ?? DecodeString(5847, 125976, 65);
		}
		public static string StringAt5848() {
			return Cache[5848] ?? DecodeString(5848, 126041, 14);
		}
		public static string StringAt5849() {
			return Cache[5849] ?? DecodeString(5849, 126055, 24);
		}
		public static string StringAt5850() {
			// 126079 + 65 = 126144, so 5851 follows directly. The 103 step holds again from 5844
			// onward: 125873, 125976, 126079.
			return Cache[5850] ?? DecodeString(5850, 126079, 65);
		}
		public static string StringAt5851() {
			return Cache[5851] ?? DecodeString(5851, 126144, 14);
		}
		public static string StringAt5852() {
			return Cache[5852] ?? DecodeString(5852, 126158, 24);
		}
		public static string StringAt5853() {
			return Cache[5853] ?? DecodeString(5853, 126182, 65);
		}
		public static string StringAt5854() {
			return Cache[5854] ?? DecodeString(5854, 126247, 14);
		}
		public static string StringAt5855() {
			return Cache[5855] ?? DecodeString(5855, 126261, 24);
		}
		public static string StringAt5856() {
			return Cache[5856] ?? DecodeString(5856, 126285, 65);
		}
		public static string StringAt5857() {
			// From 5857 the trio changes to 18, 24, 43, a step of 85: 126350, 126435, 126520.
			return Cache[5857] ?? DecodeString(5857, 126350, 18);
		}
		public static string StringAt5858() {
			return Cache[5858] ?? DecodeString(5858, 126368, 24);
		}
		public static string StringAt5859() {
			return Cache[5859] ?? DecodeString(5859, 126392, 43);
		}
		public static string StringAt5860() {
			return Cache[5860] ?? DecodeString(5860, 126435, 18);
		}
		public static string StringAt5861() {
			return Cache[5861] ?? DecodeString(5861, 126453, 24);
		}
		public static string StringAt5862() {
			return Cache[5862] ?? DecodeString(5862, 126477, 43);
		}
		public static string StringAt5863() {
			return Cache[5863] ?? DecodeString(5863, 126520, 18);
		}
		public static string StringAt5864() {
			// 5864 is a 9-long slice from 126538 to 126546, placed between the 18 and the 24,
			// which pushes 5865 to 126547.
			return Cache[5864] ?? DecodeString(5864, 126538, 9);
		}
		public static string StringAt5865() {
			return Cache[5865] ?? DecodeString(5865, 126547, 24);
		}
		public static string StringAt5866() {
			return Cache[5866] ?? DecodeString(5866, 126571, 43);
		}
		public static string StringAt5867() {
			return Cache[5867] ?? DecodeString(5867, 126614, 18);
		}
		public static string StringAt5868() {
			return Cache[5868] ?? DecodeString(5868, 126632, 24);
		}
		public static string StringAt5869() {
			return Cache[5869] ?? DecodeString(5869, 126656, 43);
		}
		public static string StringAt5870() {
			return Cache[5870] ?? DecodeString(5870, 126699, 18);
		}
		public static string StringAt5871() {
			return Cache[5871] ?? DecodeString(5871, 126717, 24);
		}
		public static string StringAt5872() {
			// 126741 = 126656 + 85, the same 18, 24, 43 step.
			return Cache[5872] ?? DecodeString(5872, 126741, 43);
		}
		public static string StringAt5873() {
			return Cache[5873] ?? DecodeString(5873, 126784, 18);
		}
		public static string StringAt5874() {
			// 5874 repeats the 9-long insertion: 126802 + 9 = 126811, which is where 5875 begins.
			return Cache[5874] ?? DecodeString(5874, 126802, 9);
		}
		public static string StringAt5875() {
			return Cache[5875] ?? DecodeString(5875, 126811, 24);
		}
		public static string StringAt5876() {
			return Cache[5876] ?? DecodeString(5876, 126835, 43);
		}
		public static string StringAt5877() {
			// 5877 opens a different pattern: length 14 at 126878, followed by 15, 25, 66 trios
			// stepping by 106 from 5878 on.
			return Cache[5877] ?? DecodeString(5877, 126878, 14);
		}
		public static string StringAt5878() {
			return Cache[5878] ?? DecodeString(5878, 126892, 15);
		}
		public static string StringAt5879() {
			return Cache[5879] ?? DecodeString(5879, 126907, 25);
		}
		public static string StringAt5880() {
			return Cache[5880] ?? DecodeString(5880, 126932, 66);
		}
		public static string StringAt5881() {
			return Cache[5881] ?? DecodeString(5881, 126998, 15);
		}
		public static string StringAt5882() {
			return Cache[5882] ?? DecodeString(5882, 127013, 25);
		}
		public static string StringAt5883() {
			// 127038 + 66 = 127104, so each 66-long slice ends just before the next 15-long one.
			return Cache[5883] ?? DecodeString(5883, 127038, 66);
		}
		public static string StringAt5884() {
			return Cache[5884] ?? DecodeString(5884, 127104, 15);
		}
		public static string StringAt5885() {
			return Cache[5885] ?? DecodeString(5885, 127119, 25);
		}
		public static string StringAt5886() {
			return Cache[5886] ?? DecodeString(5886, 127144, 66);
		}
		public static string StringAt5887() {
			return Cache[5887] ?? DecodeString(5887, 127210, 15);
		}
		public static string StringAt5888() {
			return Cache[5888] ?? DecodeString(5888, 127225, 25);
		}
		public static string StringAt5889() {
			return Cache[5889] ?? DecodeString(5889, 127250, 66);
		}
		public static string StringAt5890() {
			return Cache[5890] ?? DecodeString(5890, 127316, 15);
		}
		public static string StringAt5891() {
			return Cache[5891] ?? DecodeString(5891, 127331, 25);
		}
		public static string StringAt5892() {
			return Cache[5892] ?? DecodeString(5892, 127356, 66);
		}
		public static string StringAt5893() {
			return Cache[5893] ?? DecodeString(5893, 127422, 15);
		}
		public static string StringAt5894() {
			return Cache[5894] ?? DecodeString(5894, 127437, 25);
		}
		public static string StringAt5895() {
			// 127462 = 127356 + 106.
			return Cache[5895] ?? DecodeString(5895, 127462, 66);
		}
		public static string StringAt5896() {
			return Cache[5896] ?? DecodeString(5896, 127528, 15);
		}
		public static string StringAt5897() {
			return Cache[5897] ?? DecodeString(5897, 127543, 25);
		}
		public static string StringAt5898() {
			return Cache[5898] ?? DecodeString(5898, 127568, 66);
		}
		public static string StringAt5899() {
			return Cache[5899] ?? DecodeString(5899, 127634, 15);
		}
		public static string StringAt5900() {
			return Cache[5900] ?? DecodeString(5900, 127649, 25);
		}
		public static string StringAt5901() {
			return Cache[5901] ?? DecodeString(5901, 127674, 66);
		}
		public static string StringAt5902() {
			// 5902 at 127740 is 127634 + 106, one trio after 5899.
			return Cache[5902] ?? DecodeString(5902, 127740, 15);
		}
		public static string StringAt5903() {
			return Cache[5903] ?? DecodeString(5903, 127755, 25);
		}
		public static string StringAt5904() {
			return Cache[5904] ?? DecodeString(5904, 127780, 66);
		}
		public static string StringAt5905() {
			return Cache[5905] ?? DecodeString(5905, 127846, 15);
		}
		public static string StringAt5906() {
			return Cache[5906] ?? DecodeString(5906, 127861, 25);
		}
		public static string StringAt5907() {
			// 127886 sits three trios after 127568: 127568 + 3 × 106 = 127886.
			return Cache[5907] ?? DecodeString(5907, 127886, 66);
		}
		public static string StringAt5908() {
			return Cache[5908] ?? DecodeString(5908, 127952, 15);
		}
		public static string StringAt5909() {
			return Cache[5909] ?? DecodeString(5909, 127967, 25);
		}
		public static string StringAt5910() {
			return Cache[5910] ?? DecodeString(5910, 127992, 66);
		}
		public static string StringAt5911() {
			return Cache[5911] ?? DecodeString(5911, 128058, 15);
		}
		public static string StringAt5912() {
			return Cache[5912] ?? DecodeString(5912, 128073, 25);
		}
		public static string StringAt5913() {
			return Cache[5913] ?? DecodeString(5913, 128098, 66);
		}
		public static string StringAt5914() {
			// 5914 begins 19, 25, 44 trios stepping by 88: 128164, 128252, 128340.
			return Cache[5914] ?? DecodeString(5914, 128164, 19);
		}
		public static string StringAt5915() {
			return Cache[5915] ?? DecodeString(5915, 128183, 25);
		}
		public static string StringAt5916() {
			return Cache[5916] ?? DecodeString(5916, 128208, 44);
		}
		public static string StringAt5917() {
			return Cache[5917] ?? DecodeString(5917, 128252, 19);
		}
		public static string StringAt5918() {
			return Cache[5918] ?? DecodeString(5918, 128271, 25);
		}
		public static string StringAt5919() {
			return Cache[5919] ?? DecodeString(5919, 128296, 44);
		}
		public static string StringAt5920() {
			return Cache[5920] ?? DecodeString(5920, 128340, 19);
		}
		public static string StringAt5921() {
			return Cache[5921] ?? DecodeString(5921, 128359, 25);
		}
		public static string StringAt5922() {
			// 128384 + 44 = 128428, the start of 5923.
			return Cache[5922] ?? DecodeString(5922, 128384, 44);
		}
		public static string StringAt5923() {
			return Cache[5923] ?? DecodeString(5923, 128428, 19);
		}
		public static string StringAt5924() {
			return Cache[5924] ?? DecodeString(5924, 128447, 25);
		}
		public static string StringAt5925() {
			return Cache[5925] ?? DecodeString(5925, 128472, 44);
		}
		public static string StringAt5926() {
			return Cache[5926] ?? DecodeString(5926, 128516, 19);
		}
		public static string StringAt5927() {
			return Cache[5927] ?? DecodeString(5927, 128535, 25);
		}
		public static string StringAt5928() {
			return Cache[5928] ?? DecodeString(5928, 128560, 44);
		}
		public static string StringAt5929() {
			return Cache[5929] ?? DecodeString(5929, 128604, 19);
		}
		public static string StringAt5930() {
			return Cache[5930] ?? DecodeString(5930, 128623, 25);
		}
		public static string StringAt5931() {
			// 5931 ends this run at 128648 + 44 = 128692.
			return Cache[5931] ?? DecodeString(5931, 128648, 44);
		}
		public static string StringAt5932() {
			// 5932 is another single 13-long slice, from 128692 to 128704. After it, 14, 24, 65
			// trios resume at 128705.
			return Cache[5932] ?? DecodeString(5932, 128692, 13);
		}
		public static string StringAt5933() {
			return Cache[5933] ?? DecodeString(5933, 128705, 14);
		}
		public static string StringAt5934() {
			return Cache[5934] ?? DecodeString(5934, 128719, 24);
		}
		public static string StringAt5935() {
			return Cache[5935] ?? DecodeString(5935, 128743, 65);
		}
		public static string StringAt5936() {
			return Cache[5936] ?? DecodeString(5936, 128808, 14);
		}
		public static string StringAt5937() {
			return Cache[5937] ?? DecodeString(5937, 128822, 24);
		}
		public static string StringAt5938() {
			return Cache[5938] ?? DecodeString(5938, 128846, 65);
		}
		public static string StringAt5939() {
			return Cache[5939] ?? DecodeString(5939, 128911, 14);
		}
		public static string StringAt5940() {
			return Cache[5940] ?? DecodeString(5940, 128925, 24);
		}
		public static string StringAt5941() {
			// Worked: 5941 is two trios after 5935, and 128743 + 2 × 103 = 128949.
			return Cache[5941] ?? DecodeString(5941, 128949, 65);
		}
		public static string StringAt5942() {
			return Cache[5942] ?? DecodeString(5942, 129014, 14);
		}
		public static string StringAt5943() {
			return Cache[5943] ?? DecodeString(5943, 129028, 24);
		}
		public static string StringAt5944() {
			return Cache[5944] ?? DecodeString(5944, 129052, 65);
		}
		public static string StringAt5945() {
			return Cache[5945] ?? DecodeString(5945, 129117, 14);
		}
		public static string StringAt5946() {
			return Cache[5946] ?? DecodeString(5946, 129131, 24);
		}
		public static string StringAt5947() {
			return Cache[5947] ?? DecodeString(5947, 129155, 65);
		}
		public static string StringAt5948() {
			return Cache[5948] ?? DecodeString(5948, 129220, 14);
		}
		public static string StringAt5949() {
			return Cache[5949] ?? DecodeString(5949, 129234, 24);
		}
		public static string StringAt5950() {
			return Cache[5950] ?? DecodeString(5950, 129258, 65);
		}
		public static string StringAt5951() {
			return Cache[5951] ?? DecodeString(5951, 129323, 14);
		}
		public static string StringAt5952() {
			return Cache[5952] ?? DecodeString(5952, 129337, 24);
		}
		public static string StringAt5953() {
			// 129361 = 129258 + 103.
			return Cache[5953] ?? DecodeString(5953, 129361, 65);
		}
		public static string StringAt5954() {
			return Cache[5954] ?? DecodeString(5954, 129426, 14);
		}
		public static string StringAt5955() {
			return Cache[5955] ?? DecodeString(5955, 129440, 24);
		}
		public static string StringAt5956() {
			return Cache[5956] ?? DecodeString(5956, 129464, 65);
		}
		public static string StringAt5957() {
			return Cache[5957] ?? DecodeString(5957, 129529, 14);
		}
		public static string StringAt5958() {
			return Cache[5958] ?? DecodeString(5958, 129543, 24);
		}
		public static string StringAt5959() {
			return Cache[5959] ?? DecodeString(5959, 129567, 65);
		}
		public static string StringAt5960() {
			return Cache[5960] ?? DecodeString(5960, 129632, 14);
		}
		public static string StringAt5961() {
			return Cache[5961] ?? DecodeString(5961, 129646, 24);
		}
		public static string StringAt5962() {
			return Cache[5962] ?? DecodeString(5962, 129670, 65);
		}
		public static string StringAt5963() {
			return Cache[5963] ?? DecodeString(5963, 129735, 14);
		}
		public static string StringAt5964() {
			return Cache[5964] ?? DecodeString(5964, 129749, 24);
		}
		public static string StringAt5965() {
			// 5965 at 129773 is three trios past 5956: 129464 + 309 = 129773.
			return Cache[5965] ?? DecodeString(5965, 129773, 65);
		}
		public static string StringAt5966() {
			return Cache[5966] ?? DecodeString(5966, 129838, 14);
		}
		public static string StringAt5967() {
			return Cache[5967] ?? DecodeString(5967, 129852, 24);
		}
		public static string StringAt5968() {
			return Cache[5968] ?? DecodeString(5968, 129876, 65);
		}
		public static string StringAt5969() {
			// 5969 switches back to 18, 24, 43 trios, and its start 129941 is 129876 + 65.
			return Cache[5969] ?? DecodeString(5969, 129941, 18);
		}
		public static string StringAt5970() {
			return Cache[5970] ?? DecodeString(5970, 129959, 24);
		}
		public static string StringAt5971() {
			return Cache[5971] ?? DecodeString(5971, 129983, 43);
		}
		public static string StringAt5972() {
			return Cache[5972] ?? DecodeString(5972, 130026, 18);
		}
		public static string StringAt5973() {
			return Cache[5973] ?? DecodeString(5973, 130044, 24);
		}
		public static string StringAt5974() {
			return Cache[5974] ?? DecodeString(5974, 130068, 43);
		}
		public static string StringAt5975() {
			return Cache[5975] ?? DecodeString(5975, 130111, 18);
		}
		public static string StringAt5976() {
			return Cache[5976] ?? DecodeString(5976, 130129, 24);
		}
		public static string StringAt5977() {
			// 130153 = 130068 + 85.
			return Cache[5977] ?? DecodeString(5977, 130153, 43);
		}
		public static string StringAt5978() {
			return Cache[5978] ?? DecodeString(5978, 130196, 18);
		}
		public static string StringAt5979() {
			return Cache[5979] ?? DecodeString(5979, 130214, 24);
		}
		public static string StringAt5980() {
			return Cache[5980] ?? DecodeString(5980, 130238, 43);
		}
		public static string StringAt5981() {
			return Cache[5981] ?? DecodeString(5981, 130281, 18);
		}
		public static string StringAt5982() {
			return Cache[5982] ?? DecodeString(5982, 130299, 24);
		}
		public static string StringAt5983() {
			return Cache[5983] ?? DecodeString(5983, 130323, 43);
		}
		public static string StringAt5984() {
			return Cache[5984] ?? DecodeString(5984, 130366, 18);
		}
		public static string StringAt5985() {
			return Cache[5985] ?? DecodeString(5985, 130384, 24);
		}
		public static string StringAt5986() {
			return Cache[5986] ?? DecodeString(5986, 130408, 43);
		}
		public static string StringAt5987() {
			// 5987 is a 13-long slice from 130451, after which the 14, 24, 65 trios restart at
			// 130464.
			return Cache[5987] ?? DecodeString(5987, 130451, 13);
		}
		public static string StringAt5988() {
			return Cache[5988] ?? DecodeString(5988, 130464, 14);
		}
		public static string StringAt5989() {
			return Cache[5989] ?? DecodeString(5989, 130478, 24);
		}
		public static string StringAt5990() {
			return Cache[5990] ?? DecodeString(5990, 130502, 65);
		}
		public static string StringAt5991() {
			return Cache[5991] ?? DecodeString(5991, 130567, 14);
		}
		public static string StringAt5992() {
			return Cache[5992] ?? DecodeString(5992, 130581, 24);
		}
		public static string StringAt5993() {
			return Cache[5993] ?? DecodeString(5993, 130605, 65);
		}
		public static string StringAt5994() {
			return Cache[5994] ?? DecodeString(5994, 130670, 14);
		}
		public static string StringAt5995() {
			return Cache[5995] ?? DecodeString(5995, 130684, 24);
		}
		public static string StringAt5996() {
			// 130708 = 130605 + 103.
			return Cache[5996] ?? DecodeString(5996, 130708, 65);
		}
		public static string StringAt5997() {
			return Cache[5997] ?? DecodeString(5997, 130773, 14);
		}
		public static string StringAt5998() {
			return Cache[5998] ?? DecodeString(5998, 130787, 24);
		}
		public static string StringAt5999() {
			return Cache[5999] ?? DecodeString(5999, 130811, 65);
		}
		public static string StringAt6000() {
			return Cache[6000] ?? DecodeString(6000, 130876, 14);
		}
		public static string StringAt6001() {
			return Cache[6001] ?? DecodeString(6001, 130890, 24);
		}
		public static string StringAt6002() {
			return Cache[6002] ?? DecodeString(6002, 130914, 65);
		}
		public static string StringAt6003() {
			return Cache[6003] ?? DecodeString(6003, 130979, 14);
		}
		public static string StringAt6004() {
			return Cache[6004] ?? DecodeString(6004, 130993, 24);
		}
		public static string StringAt6005() {
			return Cache[6005] ?? DecodeString(6005, 131017, 65);
		}
		public static string StringAt6006() {
			return Cache[6006] ?? DecodeString(6006, 131082, 14);
		}
		public static string StringAt6007() {
			return Cache[6007] ?? DecodeString(6007, 131096, 24);
		}
		public static string StringAt6008() {
			// 131120 is 130811 + 3 × 103. If any length between them changed, this start would
			// have to move by the same amount.
			return Cache[6008] ?? DecodeString(6008, 131120, 65);
		}
		public static string StringAt6009() {
			return Cache[6009] ?? DecodeString(6009, 131185, 14);
		}
		public static string StringAt6010() {
			return Cache[6010] ?? DecodeString(6010, 131199, 24);
		}
		public static string StringAt6011() {
			return Cache[6011] ?? DecodeString(6011, 131223, 65);
		}
		public static string StringAt6012() {
			return Cache[6012] ?? DecodeString(6012, 131288, 14);
		}
		public static string StringAt6013() {
			return Cache[6013] ?? DecodeString(6013, 131302, 24);
		}
		public static string StringAt6014() {
			return Cache[6014] ?? DecodeString(6014, 131326, 65);
		}
		public static string StringAt6015() {
			return Cache[6015] ?? DecodeString(6015, 131391, 14);
		}
		public static string StringAt6016() {
			return Cache[6016] ?? DecodeString(6016, 131405, 24);
		}
		public static string StringAt6017() {
			return Cache[6017] ?? DecodeString(6017, 131429, 65);
		}
		public static string StringAt6018() {
			return Cache[6018] ?? DecodeString(6018, 131494, 14);
		}
		public static string StringAt6019() {
			return Cache[6019] ?? DecodeString(6019, 131508, 24);
		}
		public static string StringAt6020() {
			// 131532 + 65 = 131597, which is where 6021 starts.
			return Cache[6020] ?? DecodeString(6020, 131532, 65);
		}
		public static string StringAt6021() {
			return Cache[6021] ?? DecodeString(6021, 131597, 14);
		}
		public static string StringAt6022() {
			return Cache[6022] ?? DecodeString(6022, 131611, 24);
		}
		public static string StringAt6023() {
			return Cache[6023] ?? DecodeString(6023, 131635, 65);
		}
		public static string StringAt6024() {
			// 6024 returns to 18, 24, 43 trios at 131700, stepping by 85 to 131785 and then
			// 131870.
			return Cache[6024] ?? DecodeString(6024, 131700, 18);
		}
		public static string StringAt6025() {
			return Cache[6025] ?? DecodeString(6025, 131718, 24);
		}
		public static string StringAt6026() {
			return Cache[6026] ?? DecodeString(6026, 131742, 43);
		}
		public static string StringAt6027() {
			return Cache[6027] ?? DecodeString(6027, 131785, 18);
		}
		public static string StringAt6028() {
			return Cache[6028] ?? DecodeString(6028, 131803, 24);
		}
		public static string StringAt6029() {
			return Cache[6029] ?? DecodeString(6029, 131827, 43);
		}
		public static string StringAt6030() {
			return Cache[6030] ?? DecodeString(6030, 131870, 18);
		}
		public static string StringAt6031() {
			return Cache[6031] ?? DecodeString(6031, 131888, 24);
		}
		public static string StringAt6032() {
			return Cache[6032] ?? DecodeString(6032, 131912, 43);
		}
		public static string StringAt6033() {
			return Cache[6033] ?? DecodeString(6033, 131955, 18);
		}
		public static string StringAt6034() {
			return Cache[6034] ?? DecodeString(6034, 131973, 24);
		}
		public static string StringAt6035() {
			// 131997 + 43 = 132040, the start of 6036.
			return Cache[6035] ?? DecodeString(6035, 131997, 43);
		}
		public static string StringAt6036() {
			return Cache[6036] ?? DecodeString(6036, 132040, 18);
		}
		public static string StringAt6037() {
			return Cache[6037] ?? DecodeString(6037, 132058, 24);
		}
		public static string StringAt6038() {
			return Cache[6038] ?? DecodeString(6038, 132082, 43);
		}
		public static string StringAt6039() {
			return Cache[6039] ?? DecodeString(6039, 132125, 18);
		}
		public static string StringAt6040() {
			return Cache[6040] ?? DecodeString(6040, 132143, 24);
		}
		public static string StringAt6041() {
			// 6041 ends the 85-step run: 132167 + 43 = 132210.
			return Cache[6041] ?? DecodeString(6041, 132167, 43);
		}
		public static string StringAt6042() {
			// 6042 is a 13-long slice from 132210 to 132222, after which 14, 24, 65 trios follow
			// from 132223.
			return Cache[6042] ?? DecodeString(6042, 132210, 13);
		}
		public static string StringAt6043() {
			return Cache[6043] ?? DecodeString(6043, 132223, 14);
		}
		public static string StringAt6044() {
			return Cache[6044] ?? DecodeString(6044, 132237, 24);
		}
		public static string StringAt6045() {
			return Cache[6045] ?? DecodeString(6045, 132261, 65);
		}
		public static string StringAt6046() {
			return Cache[6046] ?? DecodeString(6046, 132326, 14);
		}
		public static string StringAt6047() {
			return Cache[6047] ?? DecodeString(6047, 132340, 24);
		}
		public static string StringAt6048() {
			// 132364 = 132261 + 103.
			return Cache[6048] ?? DecodeString(6048, 132364, 65);
		}
		public static string StringAt6049() {
			return Cache[6049] ?? DecodeString(6049, 132429, 14);
		}
		public static string StringAt6050() {
			return Cache[6050] ?? DecodeString(6050, 132443, 24);
		}
		/// <summary>
		/// 6051 is the highest index here. Its slice runs 65 from 132467 and ends at 132531, so
		/// Cache needs a slot at 6051 and DecodeString must accept that range.
		/// </summary>
		public static string StringAt6051() {
			return Cache[6051] ?? DecodeString(6051, 132467, 65);
		}
	}
}
