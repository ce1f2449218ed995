/*
 * Returns the strings for slots 5728 through 6055, with one static getter per slot. Each getter
 * first reads CachedStrings at its own slot number and calls DecodeAndCache only when that entry
 * is null. Every call passes three integers: the slot number, a second value and a third value.
 * The second value of each call equals the previous call's second plus third, so the 328 calls run
 * end to end from 121475 up to 129292. The getters share only CachedStrings and DecodeAndCache,
 * and nothing in their bodies needs one getter to run before another.
 */
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Serves slot 5728, the first in this range. On a miss it passes 5728, 121475 and 46 to
        /// DecodeAndCache. 121475 is the smallest second argument here, and 121475 + 46 = 121521 is
        /// the value GetString5729 passes.
        /// </summary>
        public static string GetString5728()
        {
            // The ?? operator evaluates CachedStrings[5728] once and calls DecodeAndCache only if
            // that value is null. Any non-null entry is returned as is, including an empty string,
            // and no further call is made.
            return (CachedStrings[5728] ?? DecodeAndCache(5728, 121475, 46));
        }

        /// <summary>
        /// Worked link: 121521 + 14 = 121535, the second argument of GetString5730. If the 14 here
        /// changes, every later second argument must shift by the same amount to keep the chain
        /// unbroken.
        /// </summary>
        public static string GetString5729()
        {
            // If DecodeAndCache returns null, this getter returns null as well. The ?? fallback is
            // the last step, and nothing here substitutes a default string.
            return (CachedStrings[5729] ?? DecodeAndCache(5729, 121521, 14));
        }

        /// <summary>
        /// If CachedStrings[5730] is still null on a later call, this body calls DecodeAndCache
        /// again with the same three arguments. Whether a second call ever happens depends on what
        /// DecodeAndCache does with slot 5730, not on this getter.
        /// </summary>
        public static string GetString5730()
        {
            return (CachedStrings[5730] ?? DecodeAndCache(5730, 121535, 23));
        }

        /// <summary>
        /// Third argument 20 closes the first run of four lengths, 46, 14, 23 and 20, which sum to
        /// 103. So 121475 + 103 = 121578, the second argument GetString5732 starts from.
        /// </summary>
        public static string GetString5731()
        {
            return (CachedStrings[5731] ?? DecodeAndCache(5731, 121558, 20));
        }

        public static string GetString5732()
        {
            // The slot number appears twice in each body: as the CachedStrings index and as
            // DecodeAndCache's first argument. Both must change together. Otherwise the getter
            // would test one slot while DecodeAndCache is handed a different number.
            return (CachedStrings[5732] ?? DecodeAndCache(5732, 121578, 46));
        }

        public static string GetString5733()
        {
            // Each method in this range uses its own number, and no two getters pass the same
            // first argument. So every slot from 5728 to 6055 is read through exactly one method
            // here.
            return (CachedStrings[5733] ?? DecodeAndCache(5733, 121624, 14));
        }

        public static string GetString5734()
        {
            // All the getters are static and read static state, so every caller asking for slot
            // 5734 sees the same CachedStrings entry. This body takes no lock of its own.
            return (CachedStrings[5734] ?? DecodeAndCache(5734, 121638, 23));
        }

        public static string GetString5735()
        {
            // Check on the chain: GetString5734 passes 121638 and 23, and 121638 + 23 = 121661,
            // the value used here. The same addition links every consecutive pair of getters from
            // 5728 to 6055.
            return (CachedStrings[5735] ?? DecodeAndCache(5735, 121661, 20));
        }

        public static string GetString5736()
        {
            // All three literals are small int constants. The largest sum in the range, 129282 +
            // 10 = 129292, stays far below the 32-bit int limit, so the chain arithmetic has no
            // overflow case.
            return (CachedStrings[5736] ?? DecodeAndCache(5736, 121681, 46));
        }

        public static string GetString5737()
        {
            return (CachedStrings[5737] ?? DecodeAndCache(5737, 121727, 14));
        }

        public static string GetString5738()
        {
            return (CachedStrings[5738] ?? DecodeAndCache(5738, 121741, 23));
        }

        public static string GetString5739()
        {
            return (CachedStrings[5739] ?? DecodeAndCache(5739, 121764, 20));
        }

        /// <summary>
        /// The 46, 14, 23, 20 cycle repeats from slot 5728, so slot 5740 lies three full cycles
        /// later: 121475 + 3 × 103 = 121784, the second argument passed here.
        /// </summary>
        public static string GetString5740()
        {
            return (CachedStrings[5740] ?? DecodeAndCache(5740, 121784, 46));
        }

        public static string GetString5741()
        {
            return (CachedStrings[5741] ?? DecodeAndCache(5741, 121830, 14));
        }

        public static string GetString5742()
        {
            return (CachedStrings[5742] ?? DecodeAndCache(5742, 121844, 23));
        }

        public static string GetString5743()
        {
            return (CachedStrings[5743] ?? DecodeAndCache(5743, 121867, 20));
        }

        public static string GetString5744()
        {
            return (CachedStrings[5744] ?? DecodeAndCache(5744, 121887, 46));
        }

        public static string GetString5745()
        {
            return (CachedStrings[5745] ?? DecodeAndCache(5745, 121933, 14));
        }

        public static string GetString5746()
        {
            return (CachedStrings[5746] ?? DecodeAndCache(5746, 121947, 23));
        }

        public static string GetString5747()
        {
            return (CachedStrings[5747] ?? DecodeAndCache(5747, 121970, 20));
        }

        public static string GetString5748()
        {
            return (CachedStrings[5748] ?? DecodeAndCache(5748, 121990, 46));
        }

        public static string GetString5749()
        {
            return (CachedStrings[5749] ?? DecodeAndCache(5749, 122036, 14));
        }

        /// <summary>
        /// Trace from GetString5748: 121990 + 46 = 122036 for slot 5749, then 122036 + 14 = 122050,
        /// the value this getter passes with its own length of 23.
        /// </summary>
        public static string GetString5750()
        {
            return (CachedStrings[5750] ?? DecodeAndCache(5750, 122050, 23));
        }

        public static string GetString5751()
        {
            return (CachedStrings[5751] ?? DecodeAndCache(5751, 122073, 20));
        }

        public static string GetString5752()
        {
            return (CachedStrings[5752] ?? DecodeAndCache(5752, 122093, 46));
        }

        public static string GetString5753()
        {
            return (CachedStrings[5753] ?? DecodeAndCache(5753, 122139, 14));
        }

        public static string GetString5754()
        {
            return (CachedStrings[5754] ?? DecodeAndCache(5754, 122153, 23));
        }

        public static string GetString5755()
        {
            return (CachedStrings[5755] ?? DecodeAndCache(5755, 122176, 20));
        }

        public static string GetString5756()
        {
            return (CachedStrings[5756] ?? DecodeAndCache(5756, 122196, 46));
        }

        public static string GetString5757()
        {
            return (CachedStrings[5757] ?? DecodeAndCache(5757, 122242, 14));
        }

        public static string GetString5758()
        {
            return (CachedStrings[5758] ?? DecodeAndCache(5758, 122256, 23));
        }

        public static string GetString5759()
        {
            return (CachedStrings[5759] ?? DecodeAndCache(5759, 122279, 20));
        }

        /// <summary>
        /// Eight full cycles separate slot 5728 from slot 5760: (5760 − 5728) / 4 = 8, and 121475 +
        /// 8 × 103 = 122299, matching the second argument here.
        /// </summary>
        public static string GetString5760()
        {
            return (CachedStrings[5760] ?? DecodeAndCache(5760, 122299, 46));
        }

        public static string GetString5761()
        {
            return (CachedStrings[5761] ?? DecodeAndCache(5761, 122345, 14));
        }

        public static string GetString5762()
        {
            return (CachedStrings[5762] ?? DecodeAndCache(5762, 122359, 23));
        }

        public static string GetString5763()
        {
            return (CachedStrings[5763] ?? DecodeAndCache(5763, 122382, 20));
        }

        public static string GetString5764()
        {
            return (CachedStrings[5764] ?? DecodeAndCache(5764, 122402, 46));
        }

        public static string GetString5765()
        {
            return (CachedStrings[5765] ?? DecodeAndCache(5765, 122448, 14));
        }

        public static string GetString5766()
        {
            return (CachedStrings[5766] ?? DecodeAndCache(5766, 122462, 23));
        }

        public static string GetString5767()
        {
            return (CachedStrings[5767] ?? DecodeAndCache(5767, 122485, 20));
        }

        public static string GetString5768()
        {
            return (CachedStrings[5768] ?? DecodeAndCache(5768, 122505, 46));
        }

        public static string GetString5769()
        {
            return (CachedStrings[5769] ?? DecodeAndCache(5769, 122551, 14));
        }

        public static string GetString5770()
        {
            return (CachedStrings[5770] ?? DecodeAndCache(5770, 122565, 23));
        }

        public static string GetString5771()
        {
            return (CachedStrings[5771] ?? DecodeAndCache(5771, 122588, 20));
        }

        public static string GetString5772()
        {
            return (CachedStrings[5772] ?? DecodeAndCache(5772, 122608, 46));
        }

        public static string GetString5773()
        {
            return (CachedStrings[5773] ?? DecodeAndCache(5773, 122654, 14));
        }

        public static string GetString5774()
        {
            return (CachedStrings[5774] ?? DecodeAndCache(5774, 122668, 23));
        }

        public static string GetString5775()
        {
            return (CachedStrings[5775] ?? DecodeAndCache(5775, 122691, 20));
        }

        public static string GetString5776()
        {
            return (CachedStrings[5776] ?? DecodeAndCache(5776, 122711, 46));
        }

        public static string GetString5777()
        {
            return (CachedStrings[5777] ?? DecodeAndCache(5777, 122757, 14));
        }

        public static string GetString5778()
        {
            return (CachedStrings[5778] ?? DecodeAndCache(5778, 122771, 23));
        }

        public static string GetString5779()
        {
            return (CachedStrings[5779] ?? DecodeAndCache(5779, 122794, 20));
        }

        /// <summary>
        /// Slot 5780 is thirteen cycles past 5728, since 52 / 4 = 13. So 121475 + 13 × 103 = 121475
        /// + 1339 = 122814.
        /// </summary>
        public static string GetString5780()
        {
            return (CachedStrings[5780] ?? DecodeAndCache(5780, 122814, 46));
        }

        public static string GetString5781()
        {
            return (CachedStrings[5781] ?? DecodeAndCache(5781, 122860, 14));
        }

        public static string GetString5782()
        {
            return (CachedStrings[5782] ?? DecodeAndCache(5782, 122874, 23));
        }

        public static string GetString5783()
        {
            return (CachedStrings[5783] ?? DecodeAndCache(5783, 122897, 20));
        }

        public static string GetString5784()
        {
            return (CachedStrings[5784] ?? DecodeAndCache(5784, 122917, 46));
        }

        public static string GetString5785()
        {
            return (CachedStrings[5785] ?? DecodeAndCache(5785, 122963, 14));
        }

        public static string GetString5786()
        {
            return (CachedStrings[5786] ?? DecodeAndCache(5786, 122977, 23));
        }

        public static string GetString5787()
        {
            return (CachedStrings[5787] ?? DecodeAndCache(5787, 123000, 20));
        }

        public static string GetString5788()
        {
            return (CachedStrings[5788] ?? DecodeAndCache(5788, 123020, 46));
        }

        public static string GetString5789()
        {
            return (CachedStrings[5789] ?? DecodeAndCache(5789, 123066, 14));
        }

        public static string GetString5790()
        {
            return (CachedStrings[5790] ?? DecodeAndCache(5790, 123080, 23));
        }

        public static string GetString5791()
        {
            return (CachedStrings[5791] ?? DecodeAndCache(5791, 123103, 20));
        }

        public static string GetString5792()
        {
            return (CachedStrings[5792] ?? DecodeAndCache(5792, 123123, 46));
        }

        public static string GetString5793()
        {
            return (CachedStrings[5793] ?? DecodeAndCache(5793, 123169, 14));
        }

        public static string GetString5794()
        {
            return (CachedStrings[5794] ?? DecodeAndCache(5794, 123183, 23));
        }

        public static string GetString5795()
        {
            return (CachedStrings[5795] ?? DecodeAndCache(5795, 123206, 20));
        }

        public static string GetString5796()
        {
            return (CachedStrings[5796] ?? DecodeAndCache(5796, 123226, 46));
        }

        public static string GetString5797()
        {
            return (CachedStrings[5797] ?? DecodeAndCache(5797, 123272, 14));
        }

        public static string GetString5798()
        {
            return (CachedStrings[5798] ?? DecodeAndCache(5798, 123286, 23));
        }

        public static string GetString5799()
        {
            return (CachedStrings[5799] ?? DecodeAndCache(5799, 123309, 20));
        }

        /// <summary>
        /// Eighteen cycles separate slot 5800 from 5728: 121475 + 18 × 103 = 121475 + 1854 =
        /// 123329. A value computed this way should match any edit to the cycle lengths before this
        /// point.
        /// </summary>
        public static string GetString5800()
        {
            return (CachedStrings[5800] ?? DecodeAndCache(5800, 123329, 46));
        }

        public static string GetString5801()
        {
            return (CachedStrings[5801] ?? DecodeAndCache(5801, 123375, 14));
        }

        public static string GetString5802()
        {
            return (CachedStrings[5802] ?? DecodeAndCache(5802, 123389, 23));
        }

        public static string GetString5803()
        {
            return (CachedStrings[5803] ?? DecodeAndCache(5803, 123412, 20));
        }

        public static string GetString5804()
        {
            return (CachedStrings[5804] ?? DecodeAndCache(5804, 123432, 46));
        }

        public static string GetString5805()
        {
            return (CachedStrings[5805] ?? DecodeAndCache(5805, 123478, 14));
        }

        public static string GetString5806()
        {
            return (CachedStrings[5806] ?? DecodeAndCache(5806, 123492, 23));
        }

        public static string GetString5807()
        {
            return (CachedStrings[5807] ?? DecodeAndCache(5807, 123515, 20));
        }

        public static string GetString5808()
        {
            return (CachedStrings[5808] ?? DecodeAndCache(5808, 123535, 46));
        }

        public static string GetString5809()
        {
            return (CachedStrings[5809] ?? DecodeAndCache(5809, 123581, 14));
        }

        public static string GetString5810()
        {
            return (CachedStrings[5810] ?? DecodeAndCache(5810, 123595, 23));
        }

        public static string GetString5811()
        {
            return (CachedStrings[5811] ?? DecodeAndCache(5811, 123618, 20));
        }

        /// <summary>
        /// Slot 5812 sits twenty-one cycles in: 121475 + 21 × 103 = 123638. It is followed by
        /// lengths 14, 23 and 20 for slots 5813 to 5815, as in every earlier cycle.
        /// </summary>
        public static string GetString5812()
        {
            return (CachedStrings[5812] ?? DecodeAndCache(5812, 123638, 46));
        }

        public static string GetString5813()
        {
            return (CachedStrings[5813] ?? DecodeAndCache(5813, 123684, 14));
        }

        public static string GetString5814()
        {
            return (CachedStrings[5814] ?? DecodeAndCache(5814, 123698, 23));
        }

        public static string GetString5815()
        {
            return (CachedStrings[5815] ?? DecodeAndCache(5815, 123721, 20));
        }

        public static string GetString5816()
        {
            return (CachedStrings[5816] ?? DecodeAndCache(5816, 123741, 46));
        }

        public static string GetString5817()
        {
            return (CachedStrings[5817] ?? DecodeAndCache(5817, 123787, 14));
        }

        public static string GetString5818()
        {
            return (CachedStrings[5818] ?? DecodeAndCache(5818, 123801, 23));
        }

        public static string GetString5819()
        {
            return (CachedStrings[5819] ?? DecodeAndCache(5819, 123824, 20));
        }

        public static string GetString5820()
        {
            // Slot 5820 begins a 24th cycle: 121475 + 23 × 103 = 121475 + 2369 = 123844. Its
            // length of 46 is the last one from the 46, 14, 23, 20 cycle in this range.
            return (CachedStrings[5820] ?? DecodeAndCache(5820, 123844, 46));
        }

        /// <summary>
        /// From here the third arguments change. 123844 + 46 = 123890 carries the chain into this
        /// getter, and from slot 5821 to slot 6055 the lengths are drawn only from 17, 9, 10, 25
        /// and 38.
        /// </summary>
        public static string GetString5821()
        {
            return (CachedStrings[5821] ?? DecodeAndCache(5821, 123890, 17));
        }

        /// <summary>
        /// A third argument of 9 occurs in just five getters here: 5822, 5829, 5842, 5846 and 5850.
        /// Elsewhere a length-17 getter is followed directly by a length-25 one.
        /// </summary>
        public static string GetString5822()
        {
            return (CachedStrings[5822] ?? DecodeAndCache(5822, 123907, 9));
        }

        /// <summary>
        /// Trace: 123890 + 17 = 123907 for slot 5822, then 123907 + 9 = 123916, passed here. 123916
        /// + 25 = 123941 then feeds GetString5824.
        /// </summary>
        public static string GetString5823()
        {
            return (CachedStrings[5823] ?? DecodeAndCache(5823, 123916, 25));
        }

        /// <summary>
        /// A run of 17, 9, 25 and 38 advances the chain by 89. From 123890 at slot 5821, that gives
        /// 123979 at slot 5825.
        /// </summary>
        public static string GetString5824()
        {
            return (CachedStrings[5824] ?? DecodeAndCache(5824, 123941, 38));
        }

        public static string GetString5825()
        {
            // Slot 5825 has no length-9 getter after it, so its run is 17, 25, 38, summing to 80.
            // 123979 + 80 = 124059 is the second argument of GetString5828.
            return (CachedStrings[5825] ?? DecodeAndCache(5825, 123979, 17));
        }

        public static string GetString5826()
        {
            return (CachedStrings[5826] ?? DecodeAndCache(5826, 123996, 25));
        }

        public static string GetString5827()
        {
            return (CachedStrings[5827] ?? DecodeAndCache(5827, 124021, 38));
        }

        public static string GetString5828()
        {
            return (CachedStrings[5828] ?? DecodeAndCache(5828, 124059, 17));
        }

        public static string GetString5829()
        {
            return (CachedStrings[5829] ?? DecodeAndCache(5829, 124076, 9));
        }

        public static string GetString5830()
        {
            return (CachedStrings[5830] ?? DecodeAndCache(5830, 124085, 25));
        }

        public static string GetString5831()
        {
            return (CachedStrings[5831] ?? DecodeAndCache(5831, 124110, 38));
        }

        public static string GetString5832()
        {
            return (CachedStrings[5832] ?? DecodeAndCache(5832, 124148, 17));
        }

        /// <summary>
        /// Another three-getter run begins at slot 5832: 124148 + 17 = 124165, used here. Then
        /// 124165 + 25 = 124190 goes to GetString5834.
        /// </summary>
        public static string GetString5833()
        {
            return (CachedStrings[5833] ?? DecodeAndCache(5833, 124165, 25));
        }

        public static string GetString5834()
        {
            return (CachedStrings[5834] ?? DecodeAndCache(5834, 124190, 38));
        }

        public static string GetString5835()
        {
            return (CachedStrings[5835] ?? DecodeAndCache(5835, 124228, 17));
        }

        public static string GetString5836()
        {
            return (CachedStrings[5836] ?? DecodeAndCache(5836, 124245, 25));
        }

        public static string GetString5837()
        {
            return (CachedStrings[5837] ?? DecodeAndCache(5837, 124270, 38));
        }

        public static string GetString5838()
        {
            return (CachedStrings[5838] ?? DecodeAndCache(5838, 124308, 17));
        }

        public static string GetString5839()
        {
            return (CachedStrings[5839] ?? DecodeAndCache(5839, 124325, 25));
        }

        public static string GetString5840()
        {
            return (CachedStrings[5840] ?? DecodeAndCache(5840, 124350, 38));
        }

        public static string GetString5841()
        {
            return (CachedStrings[5841] ?? DecodeAndCache(5841, 124388, 17));
        }

        /// <summary>
        /// Slot 5842 uses 9 again: 124405 + 9 = 124414, the value GetString5843 passes, and the run
        /// 5841 to 5844 again sums to 89.
        /// </summary>
        public static string GetString5842()
        {
            return (CachedStrings[5842] ?? DecodeAndCache(5842, 124405, 9));
        }

        public static string GetString5843()
        {
            return (CachedStrings[5843] ?? DecodeAndCache(5843, 124414, 25));
        }

        public static string GetString5844()
        {
            return (CachedStrings[5844] ?? DecodeAndCache(5844, 124439, 38));
        }

        public static string GetString5845()
        {
            return (CachedStrings[5845] ?? DecodeAndCache(5845, 124477, 17));
        }

        public static string GetString5846()
        {
            return (CachedStrings[5846] ?? DecodeAndCache(5846, 124494, 9));
        }

        public static string GetString5847()
        {
            return (CachedStrings[5847] ?? DecodeAndCache(5847, 124503, 25));
        }

        public static string GetString5848()
        {
            return (CachedStrings[5848] ?? DecodeAndCache(5848, 124528, 38));
        }

        public static string GetString5849()
        {
            return (CachedStrings[5849] ?? DecodeAndCache(5849, 124566, 17));
        }

        /// <summary>
        /// Slot 5850 is the last getter with a third argument of 9. 124583 + 9 = 124592 links it to
        /// GetString5851.
        /// </summary>
        public static string GetString5850()
        {
            return (CachedStrings[5850] ?? DecodeAndCache(5850, 124583, 9));
        }

        public static string GetString5851()
        {
            return (CachedStrings[5851] ?? DecodeAndCache(5851, 124592, 25));
        }

        public static string GetString5852()
        {
            return (CachedStrings[5852] ?? DecodeAndCache(5852, 124617, 38));
        }

        public static string GetString5853()
        {
            return (CachedStrings[5853] ?? DecodeAndCache(5853, 124655, 17));
        }

        public static string GetString5854()
        {
            return (CachedStrings[5854] ?? DecodeAndCache(5854, 124672, 25));
        }

        public static string GetString5855()
        {
            return (CachedStrings[5855] ?? DecodeAndCache(5855, 124697, 38));
        }

        public static string GetString5856()
        {
            return (CachedStrings[5856] ?? DecodeAndCache(5856, 124735, 17));
        }

        public static string GetString5857()
        {
            return (CachedStrings[5857] ?? DecodeAndCache(5857, 124752, 25));
        }

        public static string GetString5858()
        {
            return (CachedStrings[5858] ?? DecodeAndCache(5858, 124777, 38));
        }

        public static string GetString5859()
        {
            return (CachedStrings[5859] ?? DecodeAndCache(5859, 124815, 17));
        }

        /// <summary>
        /// First third argument of 10 in this range. 124832 + 10 = 124842 feeds GetString5861, and
        /// a run of 17, 10, 25 and 38 adds 90: 124815 at slot 5859 becomes 124905 at slot 5863.
        /// </summary>
        public static string GetString5860()
        {
            return (CachedStrings[5860] ?? DecodeAndCache(5860, 124832, 10));
        }

        public static string GetString5861()
        {
            return (CachedStrings[5861] ?? DecodeAndCache(5861, 124842, 25));
        }

        public static string GetString5862()
        {
            return (CachedStrings[5862] ?? DecodeAndCache(5862, 124867, 38));
        }

        public static string GetString5863()
        {
            return (CachedStrings[5863] ?? DecodeAndCache(5863, 124905, 17));
        }

        public static string GetString5864()
        {
            return (CachedStrings[5864] ?? DecodeAndCache(5864, 124922, 25));
        }

        public static string GetString5865()
        {
            return (CachedStrings[5865] ?? DecodeAndCache(5865, 124947, 38));
        }

        public static string GetString5866()
        {
            return (CachedStrings[5866] ?? DecodeAndCache(5866, 124985, 17));
        }

        public static string GetString5867()
        {
            return (CachedStrings[5867] ?? DecodeAndCache(5867, 125002, 25));
        }

        public static string GetString5868()
        {
            return (CachedStrings[5868] ?? DecodeAndCache(5868, 125027, 38));
        }

        public static string GetString5869()
        {
            return (CachedStrings[5869] ?? DecodeAndCache(5869, 125065, 17));
        }

        /// <summary>
        /// Trace: 125065 + 17 = 125082 for this getter, then 125082 + 10 = 125092 for
        /// GetString5871. The pair 17 then 10 is the usual start of a four-getter run from here on.
        /// </summary>
        public static string GetString5870()
        {
            return (CachedStrings[5870] ?? DecodeAndCache(5870, 125082, 10));
        }

        public static string GetString5871()
        {
            return (CachedStrings[5871] ?? DecodeAndCache(5871, 125092, 25));
        }

        public static string GetString5872()
        {
            return (CachedStrings[5872] ?? DecodeAndCache(5872, 125117, 38));
        }

        public static string GetString5873()
        {
            return (CachedStrings[5873] ?? DecodeAndCache(5873, 125155, 17));
        }

        public static string GetString5874()
        {
            return (CachedStrings[5874] ?? DecodeAndCache(5874, 125172, 10));
        }

        public static string GetString5875()
        {
            return (CachedStrings[5875] ?? DecodeAndCache(5875, 125182, 25));
        }

        public static string GetString5876()
        {
            return (CachedStrings[5876] ?? DecodeAndCache(5876, 125207, 38));
        }

        public static string GetString5877()
        {
            return (CachedStrings[5877] ?? DecodeAndCache(5877, 125245, 17));
        }

        public static string GetString5878()
        {
            return (CachedStrings[5878] ?? DecodeAndCache(5878, 125262, 10));
        }

        public static string GetString5879()
        {
            return (CachedStrings[5879] ?? DecodeAndCache(5879, 125272, 25));
        }

        public static string GetString5880()
        {
            return (CachedStrings[5880] ?? DecodeAndCache(5880, 125297, 38));
        }

        public static string GetString5881()
        {
            return (CachedStrings[5881] ?? DecodeAndCache(5881, 125335, 17));
        }

        /// <summary>
        /// Slot 5882 follows a 17 directly with a 25, forming a three-getter run: 125335 + 17 =
        /// 125352 here, and 125352 + 25 = 125377 for GetString5883.
        /// </summary>
        public static string GetString5882()
        {
            return (CachedStrings[5882] ?? DecodeAndCache(5882, 125352, 25));
        }

        public static string GetString5883()
        {
            return (CachedStrings[5883] ?? DecodeAndCache(5883, 125377, 38));
        }

        /// <summary>
        /// Slots 5884 through 5923 form ten unbroken runs of 17, 10, 25 and 38. So 125415 + 10 × 90
        /// = 126315, the second argument of GetString5924.
        /// </summary>
        public static string GetString5884()
        {
            return (CachedStrings[5884] ?? DecodeAndCache(5884, 125415, 17));
        }

        public static string GetString5885()
        {
            return (CachedStrings[5885] ?? DecodeAndCache(5885, 125432, 10));
        }

        public static string GetString5886()
        {
            return (CachedStrings[5886] ?? DecodeAndCache(5886, 125442, 25));
        }

        public static string GetString5887()
        {
            return (CachedStrings[5887] ?? DecodeAndCache(5887, 125467, 38));
        }

        public static string GetString5888()
        {
            return (CachedStrings[5888] ?? DecodeAndCache(5888, 125505, 17));
        }

        public static string GetString5889()
        {
            return (CachedStrings[5889] ?? DecodeAndCache(5889, 125522, 10));
        }

        public static string GetString5890()
        {
            return (CachedStrings[5890] ?? DecodeAndCache(5890, 125532, 25));
        }

        public static string GetString5891()
        {
            return (CachedStrings[5891] ?? DecodeAndCache(5891, 125557, 38));
        }

        public static string GetString5892()
        {
            return (CachedStrings[5892] ?? DecodeAndCache(5892, 125595, 17));
        }

        public static string GetString5893()
        {
            return (CachedStrings[5893] ?? DecodeAndCache(5893, 125612, 10));
        }

        public static string GetString5894()
        {
            return (CachedStrings[5894] ?? DecodeAndCache(5894, 125622, 25));
        }

        public static string GetString5895()
        {
            return (CachedStrings[5895] ?? DecodeAndCache(5895, 125647, 38));
        }

        public static string GetString5896()
        {
            return (CachedStrings[5896] ?? DecodeAndCache(5896, 125685, 17));
        }

        public static string GetString5897()
        {
            return (CachedStrings[5897] ?? DecodeAndCache(5897, 125702, 10));
        }

        public static string GetString5898()
        {
            return (CachedStrings[5898] ?? DecodeAndCache(5898, 125712, 25));
        }

        public static string GetString5899()
        {
            return (CachedStrings[5899] ?? DecodeAndCache(5899, 125737, 38));
        }

        /// <summary>
        /// Slot 5900 lies four runs after slot 5884: 125415 + 4 × 90 = 125775, the value passed
        /// here with length 17.
        /// </summary>
        public static string GetString5900()
        {
            return (CachedStrings[5900] ?? DecodeAndCache(5900, 125775, 17));
        }

        public static string GetString5901()
        {
            return (CachedStrings[5901] ?? DecodeAndCache(5901, 125792, 10));
        }

        public static string GetString5902()
        {
            return (CachedStrings[5902] ?? DecodeAndCache(5902, 125802, 25));
        }

        public static string GetString5903()
        {
            return (CachedStrings[5903] ?? DecodeAndCache(5903, 125827, 38));
        }

        public static string GetString5904()
        {
            return (CachedStrings[5904] ?? DecodeAndCache(5904, 125865, 17));
        }

        public static string GetString5905()
        {
            return (CachedStrings[5905] ?? DecodeAndCache(5905, 125882, 10));
        }

        public static string GetString5906()
        {
            return (CachedStrings[5906] ?? DecodeAndCache(5906, 125892, 25));
        }

        public static string GetString5907()
        {
            return (CachedStrings[5907] ?? DecodeAndCache(5907, 125917, 38));
        }

        public static string GetString5908()
        {
            return (CachedStrings[5908] ?? DecodeAndCache(5908, 125955, 17));
        }

        public static string GetString5909()
        {
            return (CachedStrings[5909] ?? DecodeAndCache(5909, 125972, 10));
        }

        public static string GetString5910()
        {
            return (CachedStrings[5910] ?? DecodeAndCache(5910, 125982, 25));
        }

        public static string GetString5911()
        {
            return (CachedStrings[5911] ?? DecodeAndCache(5911, 126007, 38));
        }

        public static string GetString5912()
        {
            return (CachedStrings[5912] ?? DecodeAndCache(5912, 126045, 17));
        }

        public static string GetString5913()
        {
            return (CachedStrings[5913] ?? DecodeAndCache(5913, 126062, 10));
        }

        public static string GetString5914()
        {
            return (CachedStrings[5914] ?? DecodeAndCache(5914, 126072, 25));
        }

        public static string GetString5915()
        {
            return (CachedStrings[5915] ?? DecodeAndCache(5915, 126097, 38));
        }

        public static string GetString5916()
        {
            return (CachedStrings[5916] ?? DecodeAndCache(5916, 126135, 17));
        }

        public static string GetString5917()
        {
            return (CachedStrings[5917] ?? DecodeAndCache(5917, 126152, 10));
        }

        public static string GetString5918()
        {
            return (CachedStrings[5918] ?? DecodeAndCache(5918, 126162, 25));
        }

        public static string GetString5919()
        {
            return (CachedStrings[5919] ?? DecodeAndCache(5919, 126187, 38));
        }

        public static string GetString5920()
        {
            return (CachedStrings[5920] ?? DecodeAndCache(5920, 126225, 17));
        }

        public static string GetString5921()
        {
            return (CachedStrings[5921] ?? DecodeAndCache(5921, 126242, 10));
        }

        public static string GetString5922()
        {
            return (CachedStrings[5922] ?? DecodeAndCache(5922, 126252, 25));
        }

        public static string GetString5923()
        {
            return (CachedStrings[5923] ?? DecodeAndCache(5923, 126277, 38));
        }

        public static string GetString5924()
        {
            return (CachedStrings[5924] ?? DecodeAndCache(5924, 126315, 17));
        }

        /// <summary>
        /// Slot 5925 starts after a 17 without a 10 between: 126315 + 17 = 126332. This
        /// three-getter run sums to 80 and ends at 126395 for slot 5927.
        /// </summary>
        public static string GetString5925()
        {
            return (CachedStrings[5925] ?? DecodeAndCache(5925, 126332, 25));
        }

        public static string GetString5926()
        {
            return (CachedStrings[5926] ?? DecodeAndCache(5926, 126357, 38));
        }

        public static string GetString5927()
        {
            return (CachedStrings[5927] ?? DecodeAndCache(5927, 126395, 17));
        }

        public static string GetString5928()
        {
            return (CachedStrings[5928] ?? DecodeAndCache(5928, 126412, 10));
        }

        public static string GetString5929()
        {
            return (CachedStrings[5929] ?? DecodeAndCache(5929, 126422, 25));
        }

        public static string GetString5930()
        {
            return (CachedStrings[5930] ?? DecodeAndCache(5930, 126447, 38));
        }

        public static string GetString5931()
        {
            return (CachedStrings[5931] ?? DecodeAndCache(5931, 126485, 17));
        }

        public static string GetString5932()
        {
            return (CachedStrings[5932] ?? DecodeAndCache(5932, 126502, 10));
        }

        public static string GetString5933()
        {
            return (CachedStrings[5933] ?? DecodeAndCache(5933, 126512, 25));
        }

        public static string GetString5934()
        {
            return (CachedStrings[5934] ?? DecodeAndCache(5934, 126537, 38));
        }

        public static string GetString5935()
        {
            return (CachedStrings[5935] ?? DecodeAndCache(5935, 126575, 17));
        }

        public static string GetString5936()
        {
            return (CachedStrings[5936] ?? DecodeAndCache(5936, 126592, 10));
        }

        public static string GetString5937()
        {
            return (CachedStrings[5937] ?? DecodeAndCache(5937, 126602, 25));
        }

        public static string GetString5938()
        {
            return (CachedStrings[5938] ?? DecodeAndCache(5938, 126627, 38));
        }

        public static string GetString5939()
        {
            return (CachedStrings[5939] ?? DecodeAndCache(5939, 126665, 17));
        }

        /// <summary>
        /// Slot 5940 is the last getter here entered straight from a 17 with a 25: 126665 + 17 =
        /// 126682, and 126682 + 25 = 126707 for GetString5941.
        /// </summary>
        public static string GetString5940()
        {
            return (CachedStrings[5940] ?? DecodeAndCache(5940, 126682, 25));
        }

        public static string GetString5941()
        {
            return (CachedStrings[5941] ?? DecodeAndCache(5941, 126707, 38));
        }

        /// <summary>
        /// From slot 5942 to the end, the lengths run 17, 10, 25, 38 without a break, so each four
        /// getters add 90. 126745 + 28 × 90 = 129265, the value GetString6054 passes.
        /// </summary>
        public static string GetString5942()
        {
            return (CachedStrings[5942] ?? DecodeAndCache(5942, 126745, 17));
        }

        public static string GetString5943()
        {
            return (CachedStrings[5943] ?? DecodeAndCache(5943, 126762, 10));
        }

        public static string GetString5944()
        {
            return (CachedStrings[5944] ?? DecodeAndCache(5944, 126772, 25));
        }

        public static string GetString5945()
        {
            return (CachedStrings[5945] ?? DecodeAndCache(5945, 126797, 38));
        }

        public static string GetString5946()
        {
            return (CachedStrings[5946] ?? DecodeAndCache(5946, 126835, 17));
        }

        public static string GetString5947()
        {
            return (CachedStrings[5947] ?? DecodeAndCache(5947, 126852, 10));
        }

        public static string GetString5948()
        {
            return (CachedStrings[5948] ?? DecodeAndCache(5948, 126862, 25));
        }

        public static string GetString5949()
        {
            return (CachedStrings[5949] ?? DecodeAndCache(5949, 126887, 38));
        }

        public static string GetString5950()
        {
            return (CachedStrings[5950] ?? DecodeAndCache(5950, 126925, 17));
        }

        public static string GetString5951()
        {
            return (CachedStrings[5951] ?? DecodeAndCache(5951, 126942, 10));
        }

        public static string GetString5952()
        {
            return (CachedStrings[5952] ?? DecodeAndCache(5952, 126952, 25));
        }

        public static string GetString5953()
        {
            return (CachedStrings[5953] ?? DecodeAndCache(5953, 126977, 38));
        }

        public static string GetString5954()
        {
            return (CachedStrings[5954] ?? DecodeAndCache(5954, 127015, 17));
        }

        public static string GetString5955()
        {
            return (CachedStrings[5955] ?? DecodeAndCache(5955, 127032, 10));
        }

        public static string GetString5956()
        {
            return (CachedStrings[5956] ?? DecodeAndCache(5956, 127042, 25));
        }

        public static string GetString5957()
        {
            return (CachedStrings[5957] ?? DecodeAndCache(5957, 127067, 38));
        }

        public static string GetString5958()
        {
            return (CachedStrings[5958] ?? DecodeAndCache(5958, 127105, 17));
        }

        public static string GetString5959()
        {
            return (CachedStrings[5959] ?? DecodeAndCache(5959, 127122, 10));
        }

        public static string GetString5960()
        {
            return (CachedStrings[5960] ?? DecodeAndCache(5960, 127132, 25));
        }

        public static string GetString5961()
        {
            return (CachedStrings[5961] ?? DecodeAndCache(5961, 127157, 38));
        }

        public static string GetString5962()
        {
            return (CachedStrings[5962] ?? DecodeAndCache(5962, 127195, 17));
        }

        public static string GetString5963()
        {
            return (CachedStrings[5963] ?? DecodeAndCache(5963, 127212, 10));
        }

        public static string GetString5964()
        {
            return (CachedStrings[5964] ?? DecodeAndCache(5964, 127222, 25));
        }

        public static string GetString5965()
        {
            return (CachedStrings[5965] ?? DecodeAndCache(5965, 127247, 38));
        }

        public static string GetString5966()
        {
            return (CachedStrings[5966] ?? DecodeAndCache(5966, 127285, 17));
        }

        public static string GetString5967()
        {
            return (CachedStrings[5967] ?? DecodeAndCache(5967, 127302, 10));
        }

        public static string GetString5968()
        {
            return (CachedStrings[5968] ?? DecodeAndCache(5968, 127312, 25));
        }

        public static string GetString5969()
        {
            return (CachedStrings[5969] ?? DecodeAndCache(5969, 127337, 38));
        }

        public static string GetString5970()
        {
            return (CachedStrings[5970] ?? DecodeAndCache(5970, 127375, 17));
        }

        public static string GetString5971()
        {
            return (CachedStrings[5971] ?? DecodeAndCache(5971, 127392, 10));
        }

        public static string GetString5972()
        {
            return (CachedStrings[5972] ?? DecodeAndCache(5972, 127402, 25));
        }

        public static string GetString5973()
        {
            return (CachedStrings[5973] ?? DecodeAndCache(5973, 127427, 38));
        }

        public static string GetString5974()
        {
            return (CachedStrings[5974] ?? DecodeAndCache(5974, 127465, 17));
        }

        public static string GetString5975()
        {
            return (CachedStrings[5975] ?? DecodeAndCache(5975, 127482, 10));
        }

        public static string GetString5976()
        {
            return (CachedStrings[5976] ?? DecodeAndCache(5976, 127492, 25));
        }

        public static string GetString5977()
        {
            return (CachedStrings[5977] ?? DecodeAndCache(5977, 127517, 38));
        }

        public static string GetString5978()
        {
            return (CachedStrings[5978] ?? DecodeAndCache(5978, 127555, 17));
        }

        public static string GetString5979()
        {
            return (CachedStrings[5979] ?? DecodeAndCache(5979, 127572, 10));
        }

        public static string GetString5980()
        {
            return (CachedStrings[5980] ?? DecodeAndCache(5980, 127582, 25));
        }

        public static string GetString5981()
        {
            return (CachedStrings[5981] ?? DecodeAndCache(5981, 127607, 38));
        }

        public static string GetString5982()
        {
            return (CachedStrings[5982] ?? DecodeAndCache(5982, 127645, 17));
        }

        public static string GetString5983()
        {
            return (CachedStrings[5983] ?? DecodeAndCache(5983, 127662, 10));
        }

        public static string GetString5984()
        {
            return (CachedStrings[5984] ?? DecodeAndCache(5984, 127672, 25));
        }

        public static string GetString5985()
        {
            return (CachedStrings[5985] ?? DecodeAndCache(5985, 127697, 38));
        }

        public static string GetString5986()
        {
            return (CachedStrings[5986] ?? DecodeAndCache(5986, 127735, 17));
        }

        public static string GetString5987()
        {
            return (CachedStrings[5987] ?? DecodeAndCache(5987, 127752, 10));
        }

        public static string GetString5988()
        {
            return (CachedStrings[5988] ?? DecodeAndCache(5988, 127762, 25));
        }

        public static string GetString5989()
        {
            return (CachedStrings[5989] ?? DecodeAndCache(5989, 127787, 38));
        }

        public static string GetString5990()
        {
            return (CachedStrings[5990] ?? DecodeAndCache(5990, 127825, 17));
        }

        public static string GetString5991()
        {
            return (CachedStrings[5991] ?? DecodeAndCache(5991, 127842, 10));
        }

        public static string GetString5992()
        {
            return (CachedStrings[5992] ?? DecodeAndCache(5992, 127852, 25));
        }

        public static string GetString5993()
        {
            return (CachedStrings[5993] ?? DecodeAndCache(5993, 127877, 38));
        }

        public static string GetString5994()
        {
            return (CachedStrings[5994] ?? DecodeAndCache(5994, 127915, 17));
        }

        public static string GetString5995()
        {
            return (CachedStrings[5995] ?? DecodeAndCache(5995, 127932, 10));
        }

        public static string GetString5996()
        {
            return (CachedStrings[5996] ?? DecodeAndCache(5996, 127942, 25));
        }

        public static string GetString5997()
        {
            return (CachedStrings[5997] ?? DecodeAndCache(5997, 127967, 38));
        }

        public static string GetString5998()
        {
            return (CachedStrings[5998] ?? DecodeAndCache(5998, 128005, 17));
        }

        public static string GetString5999()
        {
            return (CachedStrings[5999] ?? DecodeAndCache(5999, 128022, 10));
        }

        /// <summary>
        /// Slot 6000 is two getters past slot 5998, which is fourteen runs after 5942: 126745 + 14
        /// × 90 = 128005. Then 128005 + 17 + 10 = 128032, passed here.
        /// </summary>
        public static string GetString6000()
        {
            return (CachedStrings[6000] ?? DecodeAndCache(6000, 128032, 25));
        }

        public static string GetString6001()
        {
            return (CachedStrings[6001] ?? DecodeAndCache(6001, 128057, 38));
        }

        public static string GetString6002()
        {
            return (CachedStrings[6002] ?? DecodeAndCache(6002, 128095, 17));
        }

        public static string GetString6003()
        {
            return (CachedStrings[6003] ?? DecodeAndCache(6003, 128112, 10));
        }

        public static string GetString6004()
        {
            return (CachedStrings[6004] ?? DecodeAndCache(6004, 128122, 25));
        }

        public static string GetString6005()
        {
            return (CachedStrings[6005] ?? DecodeAndCache(6005, 128147, 38));
        }

        public static string GetString6006()
        {
            return (CachedStrings[6006] ?? DecodeAndCache(6006, 128185, 17));
        }

        public static string GetString6007()
        {
            return (CachedStrings[6007] ?? DecodeAndCache(6007, 128202, 10));
        }

        public static string GetString6008()
        {
            return (CachedStrings[6008] ?? DecodeAndCache(6008, 128212, 25));
        }

        public static string GetString6009()
        {
            return (CachedStrings[6009] ?? DecodeAndCache(6009, 128237, 38));
        }

        public static string GetString6010()
        {
            return (CachedStrings[6010] ?? DecodeAndCache(6010, 128275, 17));
        }

        public static string GetString6011()
        {
            return (CachedStrings[6011] ?? DecodeAndCache(6011, 128292, 10));
        }

        public static string GetString6012()
        {
            return (CachedStrings[6012] ?? DecodeAndCache(6012, 128302, 25));
        }

        public static string GetString6013()
        {
            return (CachedStrings[6013] ?? DecodeAndCache(6013, 128327, 38));
        }

        public static string GetString6014()
        {
            return (CachedStrings[6014] ?? DecodeAndCache(6014, 128365, 17));
        }

        public static string GetString6015()
        {
            return (CachedStrings[6015] ?? DecodeAndCache(6015, 128382, 10));
        }

        public static string GetString6016()
        {
            return (CachedStrings[6016] ?? DecodeAndCache(6016, 128392, 25));
        }

        public static string GetString6017()
        {
            return (CachedStrings[6017] ?? DecodeAndCache(6017, 128417, 38));
        }

        public static string GetString6018()
        {
            return (CachedStrings[6018] ?? DecodeAndCache(6018, 128455, 17));
        }

        public static string GetString6019()
        {
            return (CachedStrings[6019] ?? DecodeAndCache(6019, 128472, 10));
        }

        /// <summary>
        /// The same method gives slot 6020: 126745 + 19 × 90 = 128455 at slot 6018, and 128455 + 27
        /// = 128482 for this getter.
        /// </summary>
        public static string GetString6020()
        {
            return (CachedStrings[6020] ?? DecodeAndCache(6020, 128482, 25));
        }

        public static string GetString6021()
        {
            return (CachedStrings[6021] ?? DecodeAndCache(6021, 128507, 38));
        }

        public static string GetString6022()
        {
            return (CachedStrings[6022] ?? DecodeAndCache(6022, 128545, 17));
        }

        public static string GetString6023()
        {
            return (CachedStrings[6023] ?? DecodeAndCache(6023, 128562, 10));
        }

        public static string GetString6024()
        {
            return (CachedStrings[6024] ?? DecodeAndCache(6024, 128572, 25));
        }

        public static string GetString6025()
        {
            return (CachedStrings[6025] ?? DecodeAndCache(6025, 128597, 38));
        }

        public static string GetString6026()
        {
            return (CachedStrings[6026] ?? DecodeAndCache(6026, 128635, 17));
        }

        public static string GetString6027()
        {
            return (CachedStrings[6027] ?? DecodeAndCache(6027, 128652, 10));
        }

        public static string GetString6028()
        {
            return (CachedStrings[6028] ?? DecodeAndCache(6028, 128662, 25));
        }

        public static string GetString6029()
        {
            return (CachedStrings[6029] ?? DecodeAndCache(6029, 128687, 38));
        }

        public static string GetString6030()
        {
            return (CachedStrings[6030] ?? DecodeAndCache(6030, 128725, 17));
        }

        public static string GetString6031()
        {
            return (CachedStrings[6031] ?? DecodeAndCache(6031, 128742, 10));
        }

        public static string GetString6032()
        {
            return (CachedStrings[6032] ?? DecodeAndCache(6032, 128752, 25));
        }

        public static string GetString6033()
        {
            return (CachedStrings[6033] ?? DecodeAndCache(6033, 128777, 38));
        }

        public static string GetString6034()
        {
            return (CachedStrings[6034] ?? DecodeAndCache(6034, 128815, 17));
        }

        public static string GetString6035()
        {
            return (CachedStrings[6035] ?? DecodeAndCache(6035, 128832, 10));
        }

        public static string GetString6036()
        {
            return (CachedStrings[6036] ?? DecodeAndCache(6036, 128842, 25));
        }

        public static string GetString6037()
        {
            return (CachedStrings[6037] ?? DecodeAndCache(6037, 128867, 38));
        }

        public static string GetString6038()
        {
            return (CachedStrings[6038] ?? DecodeAndCache(6038, 128905, 17));
        }

        public static string GetString6039()
        {
            return (CachedStrings[6039] ?? DecodeAndCache(6039, 128922, 10));
        }

        /// <summary>
        /// Slot 6038 is twenty-four runs past 5942: 126745 + 2160 = 128905. Adding 17 and 10 gives
        /// 128932, the second argument here.
        /// </summary>
        public static string GetString6040()
        {
            return (CachedStrings[6040] ?? DecodeAndCache(6040, 128932, 25));
        }

        public static string GetString6041()
        {
            return (CachedStrings[6041] ?? DecodeAndCache(6041, 128957, 38));
        }

        public static string GetString6042()
        {
            return (CachedStrings[6042] ?? DecodeAndCache(6042, 128995, 17));
        }

        public static string GetString6043()
        {
            return (CachedStrings[6043] ?? DecodeAndCache(6043, 129012, 10));
        }

        public static string GetString6044()
        {
            return (CachedStrings[6044] ?? DecodeAndCache(6044, 129022, 25));
        }

        public static string GetString6045()
        {
            return (CachedStrings[6045] ?? DecodeAndCache(6045, 129047, 38));
        }

        public static string GetString6046()
        {
            return (CachedStrings[6046] ?? DecodeAndCache(6046, 129085, 17));
        }

        public static string GetString6047()
        {
            return (CachedStrings[6047] ?? DecodeAndCache(6047, 129102, 10));
        }

        public static string GetString6048()
        {
            return (CachedStrings[6048] ?? DecodeAndCache(6048, 129112, 25));
        }

        public static string GetString6049()
        {
            return (CachedStrings[6049] ?? DecodeAndCache(6049, 129137, 38));
        }

        public static string GetString6050()
        {
            return (CachedStrings[6050] ?? DecodeAndCache(6050, 129175, 17));
        }

        public static string GetString6051()
        {
            return (CachedStrings[6051] ?? DecodeAndCache(6051, 129192, 10));
        }

        public static string GetString6052()
        {
            return (CachedStrings[6052] ?? DecodeAndCache(6052, 129202, 25));
        }

        public static string GetString6053()
        {
            return (CachedStrings[6053] ?? DecodeAndCache(6053, 129227, 38));
        }

        /// <summary>
        /// Slot 6054 begins the 29th run counted from slot 5942. It passes 129265 with length 17,
        /// giving 129282 for the final getter.
        /// </summary>
        public static string GetString6054()
        {
            return (CachedStrings[6054] ?? DecodeAndCache(6054, 129265, 17));
        }

        /// <summary>
        /// Last getter in this range: 129282 + 10 = 129292, the end of the chain. 129292 − 121475 =
        /// 7817, which is the total of all 328 third arguments, because the chain has no gaps or
        /// overlaps.
        /// </summary>
        public static string GetString6055()
        {
            // CachedStrings must accept index 6055 for this line to run. Any getter placed after
            // this one keeps the chain only if it passes 129292 as its second argument.
            return (CachedStrings[6055] ?? DecodeAndCache(6055, 129282, 10));
        }
    }
}
