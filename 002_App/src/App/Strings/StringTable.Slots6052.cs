/*
 * Returns a string for each numbered slot, reading it from the shared Cache and calling
 * DecodeString only when that entry is null. Each accessor passes three constants to DecodeString:
 * its own slot number, a second value, and a third value. Across consecutive slots, the second
 * value always equals the previous slot's second value plus the previous slot's third value. Cache
 * is the only state these methods read, and none of them write to it, so whether a decoded result
 * is reused on a later call depends on DecodeString. The accessors can be called in any order.
 */
namespace App.Strings
{
    internal partial class StringTable
    {
        /// <summary>
        /// Returns slot 6052 by reading Cache[6052] and, only when that entry is null, calling
        /// DecodeString with 6052, 132532 and 14. The slot number appears twice, as the Cache index
        /// and as DecodeString's first argument. The two must match, or the lookup and the decode
        /// would refer to different slots. This slot opens a run of nine triplets, through slot
        /// 6078, whose third arguments repeat 14, 24, 65.
        /// </summary>
        public static string CachedString6052()
        {
            // The ?? operator evaluates its right side only when the left side is null. A non-null
            // Cache[6052] is therefore returned unchanged, with no decode work and no use of the
            // constants. Cache's indexer must accept 6052 and every later slot number this class
            // reads, up to 6379.
            return Cache[6052] ?? DecodeString(6052, 132532, 14);
        }
        /// <summary>
        /// Chain example: slot 6052 used 132532 with 14, so 132532 + 14 = 132546, which is exactly
        /// the second argument this slot passes.
        /// </summary>
        public static string CachedString6053()
        {
            // A null Cache[6053] sends the call to DecodeString. Because nothing here assigns to
            // Cache, a second call still finds null unless DecodeString stores its result, and
            // then it decodes again.
            return Cache[6053] ?? DecodeString(6053, 132546, 24);
        }
        /// <summary>
        /// The chain continues with 132546 + 24 = 132570. The third argument, 65, is the largest in
        /// the repeating 14, 24, 65 pattern, so the next slot's second argument jumps to 132570 +
        /// 65 = 132635.
        /// </summary>
        public static string CachedString6054()
        {
            // If a third argument like this 65 were edited without shifting the later second
            // arguments, every slot after it would break the rule the whole file keeps: second
            // argument equals the previous second plus the previous third.
            return Cache[6054] ?? DecodeString(6054, 132570, 65);
        }
        /// <summary>
        /// Starts the second triplet of the run. One full 14, 24, 65 triplet adds 14 + 24 + 65 =
        /// 103 to the second argument. So slot 6052 + 3k begins at 132532 + 103k here; for k = 1
        /// that gives 132635.
        /// </summary>
        public static string CachedString6055()
        {
            // No lock is taken. Two threads that both find Cache[6055] null can each reach
            // DecodeString, and each gets whatever that call returns.
            return Cache[6055] ?? DecodeString(6055, 132635, 14);
        }
        public static string CachedString6056()
        {
            return Cache[6056] ?? DecodeString(6056, 132649, 24);
        }
        public static string CachedString6057()
        {
            return Cache[6057] ?? DecodeString(6057, 132673, 65);
        }
        /// <summary>
        /// Third triplet: 132532 + 2 × 103 = 132738, which matches the constant below.
        /// </summary>
        public static string CachedString6058()
        {
            return Cache[6058] ?? DecodeString(6058, 132738, 14);
        }
        public static string CachedString6059()
        {
            return Cache[6059] ?? DecodeString(6059, 132752, 24);
        }
        public static string CachedString6060()
        {
            return Cache[6060] ?? DecodeString(6060, 132776, 65);
        }
        /// <summary>
        /// Fourth triplet, at 132532 + 3 × 103 = 132841, with third arguments 14, 24 and 65 for
        /// slots 6061, 6062 and 6063.
        /// </summary>
        public static string CachedString6061()
        {
            return Cache[6061] ?? DecodeString(6061, 132841, 14);
        }
        public static string CachedString6062()
        {
            return Cache[6062] ?? DecodeString(6062, 132855, 24);
        }
        public static string CachedString6063()
        {
            return Cache[6063] ?? DecodeString(6063, 132879, 65);
        }
        /// <summary>
        /// Fifth triplet: 132532 + 4 × 103 = 132944.
        /// </summary>
        public static string CachedString6064()
        {
            return Cache[6064] ?? DecodeString(6064, 132944, 14);
        }
        public static string CachedString6065()
        {
            return Cache[6065] ?? DecodeString(6065, 132958, 24);
        }
        public static string CachedString6066()
        {
            return Cache[6066] ?? DecodeString(6066, 132982, 65);
        }
        /// <summary>
        /// Sixth triplet: 132532 + 5 × 103 = 133047. The middle slot, 6068, then sits at 133047 +
        /// 14 = 133061.
        /// </summary>
        public static string CachedString6067()
        {
            return Cache[6067] ?? DecodeString(6067, 133047, 14);
        }
        public static string CachedString6068()
        {
            return Cache[6068] ?? DecodeString(6068, 133061, 24);
        }
        public static string CachedString6069()
        {
            return Cache[6069] ?? DecodeString(6069, 133085, 65);
        }
        /// <summary>
        /// Seventh triplet: 132532 + 6 × 103 = 133150.
        /// </summary>
        public static string CachedString6070()
        {
            return Cache[6070] ?? DecodeString(6070, 133150, 14);
        }
        public static string CachedString6071()
        {
            return Cache[6071] ?? DecodeString(6071, 133164, 24);
        }
        public static string CachedString6072()
        {
            return Cache[6072] ?? DecodeString(6072, 133188, 65);
        }
        /// <summary>
        /// Eighth triplet: 132532 + 7 × 103 = 133253.
        /// </summary>
        public static string CachedString6073()
        {
            return Cache[6073] ?? DecodeString(6073, 133253, 14);
        }
        public static string CachedString6074()
        {
            return Cache[6074] ?? DecodeString(6074, 133267, 24);
        }
        public static string CachedString6075()
        {
            return Cache[6075] ?? DecodeString(6075, 133291, 65);
        }
        /// <summary>
        /// Last triplet of the first run: 132532 + 8 × 103 = 133356. Slots 6076, 6077 and 6078 take
        /// 14, 24 and 65, and the run ends at 133394 + 65 = 133459.
        /// </summary>
        public static string CachedString6076()
        {
            return Cache[6076] ?? DecodeString(6076, 133356, 14);
        }
        public static string CachedString6077()
        {
            return Cache[6077] ?? DecodeString(6077, 133370, 24);
        }
        public static string CachedString6078()
        {
            return Cache[6078] ?? DecodeString(6078, 133394, 65);
        }
        /// <summary>
        /// Starts a run with a different repeating pattern, 18, 24, 43, covering six triplets
        /// through slot 6096. The chain holds across the change, since the previous run ended at
        /// 133459, the second argument passed here. Each triplet of this pattern adds 18 + 24 + 43
        /// = 85.
        /// </summary>
        public static string CachedString6079()
        {
            return Cache[6079] ?? DecodeString(6079, 133459, 18);
        }
        public static string CachedString6080()
        {
            return Cache[6080] ?? DecodeString(6080, 133477, 24);
        }
        public static string CachedString6081()
        {
            // The third argument 43 closes this triplet, so the next slot begins at 133501 + 43 =
            // 133544.
            return Cache[6081] ?? DecodeString(6081, 133501, 43);
        }
        public static string CachedString6082()
        {
            return Cache[6082] ?? DecodeString(6082, 133544, 18);
        }
        public static string CachedString6083()
        {
            return Cache[6083] ?? DecodeString(6083, 133562, 24);
        }
        public static string CachedString6084()
        {
            return Cache[6084] ?? DecodeString(6084, 133586, 43);
        }
        /// <summary>
        /// Third triplet of the 18, 24, 43 run: 133459 + 2 × 85 = 133629.
        /// </summary>
        public static string CachedString6085()
        {
            return Cache[6085] ?? DecodeString(6085, 133629, 18);
        }
        public static string CachedString6086()
        {
            return Cache[6086] ?? DecodeString(6086, 133647, 24);
        }
        public static string CachedString6087()
        {
            return Cache[6087] ?? DecodeString(6087, 133671, 43);
        }
        /// <summary>
        /// Fourth triplet: 133459 + 3 × 85 = 133714.
        /// </summary>
        public static string CachedString6088()
        {
            return Cache[6088] ?? DecodeString(6088, 133714, 18);
        }
        public static string CachedString6089()
        {
            return Cache[6089] ?? DecodeString(6089, 133732, 24);
        }
        public static string CachedString6090()
        {
            return Cache[6090] ?? DecodeString(6090, 133756, 43);
        }
        public static string CachedString6091()
        {
            return Cache[6091] ?? DecodeString(6091, 133799, 18);
        }
        public static string CachedString6092()
        {
            return Cache[6092] ?? DecodeString(6092, 133817, 24);
        }
        public static string CachedString6093()
        {
            return Cache[6093] ?? DecodeString(6093, 133841, 43);
        }
        /// <summary>
        /// Last triplet of this run: 133459 + 5 × 85 = 133884. Slot 6096 then ends the run at
        /// 133926 + 43 = 133969.
        /// </summary>
        public static string CachedString6094()
        {
            return Cache[6094] ?? DecodeString(6094, 133884, 18);
        }
        public static string CachedString6095()
        {
            return Cache[6095] ?? DecodeString(6095, 133902, 24);
        }
        public static string CachedString6096()
        {
            return Cache[6096] ?? DecodeString(6096, 133926, 43);
        }
        /// <summary>
        /// A single slot with third argument 13 separates the 18, 24, 43 run from the next 14, 24,
        /// 65 run. It starts at 133969, and the following slot starts at 133969 + 13 = 133982. The
        /// same separator appears again at slots 6152, 6198, 6253 and 6308.
        /// </summary>
        public static string CachedString6097()
        {
            return Cache[6097] ?? DecodeString(6097, 133969, 13);
        }
        /// <summary>
        /// Begins a twelve-triplet 14, 24, 65 run through slot 6133. The triplet at slot 6098 + 3k
        /// begins at 133982 + 103k.
        /// </summary>
        public static string CachedString6098()
        {
            return Cache[6098] ?? DecodeString(6098, 133982, 14);
        }
        public static string CachedString6099()
        {
            return Cache[6099] ?? DecodeString(6099, 133996, 24);
        }
        public static string CachedString6100()
        {
            return Cache[6100] ?? DecodeString(6100, 134020, 65);
        }
        public static string CachedString6101()
        {
            return Cache[6101] ?? DecodeString(6101, 134085, 14);
        }
        public static string CachedString6102()
        {
            return Cache[6102] ?? DecodeString(6102, 134099, 24);
        }
        public static string CachedString6103()
        {
            return Cache[6103] ?? DecodeString(6103, 134123, 65);
        }
        public static string CachedString6104()
        {
            return Cache[6104] ?? DecodeString(6104, 134188, 14);
        }
        public static string CachedString6105()
        {
            return Cache[6105] ?? DecodeString(6105, 134202, 24);
        }
        public static string CachedString6106()
        {
            return Cache[6106] ?? DecodeString(6106, 134226, 65);
        }
        public static string CachedString6107()
        {
            return Cache[6107] ?? DecodeString(6107, 134291, 14);
        }
        public static string CachedString6108()
        {
            return Cache[6108] ?? DecodeString(6108, 134305, 24);
        }
        public static string CachedString6109()
        {
            return Cache[6109] ?? DecodeString(6109, 134329, 65);
        }
        /// <summary>
        /// Fifth triplet of this run: 133982 + 4 × 103 = 134394.
        /// </summary>
        public static string CachedString6110()
        {
            return Cache[6110] ?? DecodeString(6110, 134394, 14);
        }
        public static string CachedString6111()
        {
            return Cache[6111] ?? DecodeString(6111, 134408, 24);
        }
        public static string CachedString6112()
        {
            return Cache[6112] ?? DecodeString(6112, 134432, 65);
        }
        public static string CachedString6113()
        {
            return Cache[6113] ?? DecodeString(6113, 134497, 14);
        }
        public static string CachedString6114()
        {
            return Cache[6114] ?? DecodeString(6114, 134511, 24);
        }
        public static string CachedString6115()
        {
            return Cache[6115] ?? DecodeString(6115, 134535, 65);
        }
        public static string CachedString6116()
        {
            return Cache[6116] ?? DecodeString(6116, 134600, 14);
        }
        public static string CachedString6117()
        {
            return Cache[6117] ?? DecodeString(6117, 134614, 24);
        }
        public static string CachedString6118()
        {
            return Cache[6118] ?? DecodeString(6118, 134638, 65);
        }
        public static string CachedString6119()
        {
            return Cache[6119] ?? DecodeString(6119, 134703, 14);
        }
        public static string CachedString6120()
        {
            return Cache[6120] ?? DecodeString(6120, 134717, 24);
        }
        public static string CachedString6121()
        {
            return Cache[6121] ?? DecodeString(6121, 134741, 65);
        }
        /// <summary>
        /// Ninth triplet: 133982 + 8 × 103 = 134806.
        /// </summary>
        public static string CachedString6122()
        {
            return Cache[6122] ?? DecodeString(6122, 134806, 14);
        }
        public static string CachedString6123()
        {
            return Cache[6123] ?? DecodeString(6123, 134820, 24);
        }
        public static string CachedString6124()
        {
            return Cache[6124] ?? DecodeString(6124, 134844, 65);
        }
        public static string CachedString6125()
        {
            return Cache[6125] ?? DecodeString(6125, 134909, 14);
        }
        public static string CachedString6126()
        {
            return Cache[6126] ?? DecodeString(6126, 134923, 24);
        }
        public static string CachedString6127()
        {
            return Cache[6127] ?? DecodeString(6127, 134947, 65);
        }
        public static string CachedString6128()
        {
            return Cache[6128] ?? DecodeString(6128, 135012, 14);
        }
        public static string CachedString6129()
        {
            return Cache[6129] ?? DecodeString(6129, 135026, 24);
        }
        public static string CachedString6130()
        {
            return Cache[6130] ?? DecodeString(6130, 135050, 65);
        }
        /// <summary>
        /// Last triplet of the twelve: 133982 + 11 × 103 = 135115. The run ends at 135153 + 65 =
        /// 135218.
        /// </summary>
        public static string CachedString6131()
        {
            return Cache[6131] ?? DecodeString(6131, 135115, 14);
        }
        public static string CachedString6132()
        {
            return Cache[6132] ?? DecodeString(6132, 135129, 24);
        }
        public static string CachedString6133()
        {
            return Cache[6133] ?? DecodeString(6133, 135153, 65);
        }
        /// <summary>
        /// A second six-triplet 18, 24, 43 run starts here at 135218 and closes at slot 6151. The
        /// arithmetic is the same as the earlier run: 135218 + 5 × 85 = 135643 for its last
        /// triplet.
        /// </summary>
        public static string CachedString6134()
        {
            return Cache[6134] ?? DecodeString(6134, 135218, 18);
        }
        public static string CachedString6135()
        {
            return Cache[6135] ?? DecodeString(6135, 135236, 24);
        }
        public static string CachedString6136()
        {
            return Cache[6136] ?? DecodeString(6136, 135260, 43);
        }
        public static string CachedString6137()
        {
            return Cache[6137] ?? DecodeString(6137, 135303, 18);
        }
        public static string CachedString6138()
        {
            return Cache[6138] ?? DecodeString(6138, 135321, 24);
        }
        public static string CachedString6139()
        {
            return Cache[6139] ?? DecodeString(6139, 135345, 43);
        }
        public static string CachedString6140()
        {
            return Cache[6140] ?? DecodeString(6140, 135388, 18);
        }
        public static string CachedString6141()
        {
            return Cache[6141] ?? DecodeString(6141, 135406, 24);
        }
        public static string CachedString6142()
        {
            return Cache[6142] ?? DecodeString(6142, 135430, 43);
        }
        public static string CachedString6143()
        {
            return Cache[6143] ?? DecodeString(6143, 135473, 18);
        }
        public static string CachedString6144()
        {
            return Cache[6144] ?? DecodeString(6144, 135491, 24);
        }
        public static string CachedString6145()
        {
            return Cache[6145] ?? DecodeString(6145, 135515, 43);
        }
        public static string CachedString6146()
        {
            return Cache[6146] ?? DecodeString(6146, 135558, 18);
        }
        public static string CachedString6147()
        {
            return Cache[6147] ?? DecodeString(6147, 135576, 24);
        }
        public static string CachedString6148()
        {
            return Cache[6148] ?? DecodeString(6148, 135600, 43);
        }
        public static string CachedString6149()
        {
            return Cache[6149] ?? DecodeString(6149, 135643, 18);
        }
        public static string CachedString6150()
        {
            return Cache[6150] ?? DecodeString(6150, 135661, 24);
        }
        public static string CachedString6151()
        {
            return Cache[6151] ?? DecodeString(6151, 135685, 43);
        }
        /// <summary>
        /// Separator slot with third argument 13, starting at 135685 + 43 = 135728. The next slot
        /// follows at 135741.
        /// </summary>
        public static string CachedString6152()
        {
            return Cache[6152] ?? DecodeString(6152, 135728, 13);
        }
        /// <summary>
        /// Nine-triplet 14, 24, 65 run through slot 6179, starting at 135741. Its last triplet, at
        /// slot 6177, begins at 135741 + 8 × 103 = 136565.
        /// </summary>
        public static string CachedString6153()
        {
            return Cache[6153] ?? DecodeString(6153, 135741, 14);
        }
        public static string CachedString6154()
        {
            return Cache[6154] ?? DecodeString(6154, 135755, 24);
        }
        public static string CachedString6155()
        {
            return Cache[6155] ?? DecodeString(6155, 135779, 65);
        }
        public static string CachedString6156()
        {
            return Cache[6156] ?? DecodeString(6156, 135844, 14);
        }
        public static string CachedString6157()
        {
            return Cache[6157] ?? DecodeString(6157, 135858, 24);
        }
        public static string CachedString6158()
        {
            return Cache[6158] ?? DecodeString(6158, 135882, 65);
        }
        public static string CachedString6159()
        {
            return Cache[6159] ?? DecodeString(6159, 135947, 14);
        }
        public static string CachedString6160()
        {
            return Cache[6160] ?? DecodeString(6160, 135961, 24);
        }
        public static string CachedString6161()
        {
            return Cache[6161] ?? DecodeString(6161, 135985, 65);
        }
        public static string CachedString6162()
        {
            return Cache[6162] ?? DecodeString(6162, 136050, 14);
        }
        public static string CachedString6163()
        {
            return Cache[6163] ?? DecodeString(6163, 136064, 24);
        }
        public static string CachedString6164()
        {
            return Cache[6164] ?? DecodeString(6164, 136088, 65);
        }
        /// <summary>
        /// Fifth triplet of this run: 135741 + 4 × 103 = 136153.
        /// </summary>
        public static string CachedString6165()
        {
            return Cache[6165] ?? DecodeString(6165, 136153, 14);
        }
        public static string CachedString6166()
        {
            return Cache[6166] ?? DecodeString(6166, 136167, 24);
        }
        public static string CachedString6167()
        {
            return Cache[6167] ?? DecodeString(6167, 136191, 65);
        }
        public static string CachedString6168()
        {
            return Cache[6168] ?? DecodeString(6168, 136256, 14);
        }
        public static string CachedString6169()
        {
            return Cache[6169] ?? DecodeString(6169, 136270, 24);
        }
        public static string CachedString6170()
        {
            return Cache[6170] ?? DecodeString(6170, 136294, 65);
        }
        public static string CachedString6171()
        {
            return Cache[6171] ?? DecodeString(6171, 136359, 14);
        }
        public static string CachedString6172()
        {
            return Cache[6172] ?? DecodeString(6172, 136373, 24);
        }
        public static string CachedString6173()
        {
            return Cache[6173] ?? DecodeString(6173, 136397, 65);
        }
        public static string CachedString6174()
        {
            return Cache[6174] ?? DecodeString(6174, 136462, 14);
        }
        public static string CachedString6175()
        {
            return Cache[6175] ?? DecodeString(6175, 136476, 24);
        }
        public static string CachedString6176()
        {
            return Cache[6176] ?? DecodeString(6176, 136500, 65);
        }
        public static string CachedString6177()
        {
            return Cache[6177] ?? DecodeString(6177, 136565, 14);
        }
        public static string CachedString6178()
        {
            return Cache[6178] ?? DecodeString(6178, 136579, 24);
        }
        public static string CachedString6179()
        {
            return Cache[6179] ?? DecodeString(6179, 136603, 65);
        }
        /// <summary>
        /// Six-triplet 18, 24, 43 run through slot 6197, starting at 136603 + 65 = 136668.
        /// </summary>
        public static string CachedString6180()
        {
            return Cache[6180] ?? DecodeString(6180, 136668, 18);
        }
        public static string CachedString6181()
        {
            return Cache[6181] ?? DecodeString(6181, 136686, 24);
        }
        public static string CachedString6182()
        {
            return Cache[6182] ?? DecodeString(6182, 136710, 43);
        }
        public static string CachedString6183()
        {
            return Cache[6183] ?? DecodeString(6183, 136753, 18);
        }
        public static string CachedString6184()
        {
            return Cache[6184] ?? DecodeString(6184, 136771, 24);
        }
        public static string CachedString6185()
        {
            return Cache[6185] ?? DecodeString(6185, 136795, 43);
        }
        /// <summary>
        /// Third triplet of this run: 136668 + 2 × 85 = 136838.
        /// </summary>
        public static string CachedString6186()
        {
            return Cache[6186] ?? DecodeString(6186, 136838, 18);
        }
        public static string CachedString6187()
        {
            return Cache[6187] ?? DecodeString(6187, 136856, 24);
        }
        public static string CachedString6188()
        {
            return Cache[6188] ?? DecodeString(6188, 136880, 43);
        }
        public static string CachedString6189()
        {
            return Cache[6189] ?? DecodeString(6189, 136923, 18);
        }
        public static string CachedString6190()
        {
            return Cache[6190] ?? DecodeString(6190, 136941, 24);
        }
        public static string CachedString6191()
        {
            return Cache[6191] ?? DecodeString(6191, 136965, 43);
        }
        public static string CachedString6192()
        {
            return Cache[6192] ?? DecodeString(6192, 137008, 18);
        }
        public static string CachedString6193()
        {
            return Cache[6193] ?? DecodeString(6193, 137026, 24);
        }
        public static string CachedString6194()
        {
            return Cache[6194] ?? DecodeString(6194, 137050, 43);
        }
        /// <summary>
        /// Last triplet of this run: 136668 + 5 × 85 = 137093. It ends at 137135 + 43 = 137178.
        /// </summary>
        public static string CachedString6195()
        {
            return Cache[6195] ?? DecodeString(6195, 137093, 18);
        }
        public static string CachedString6196()
        {
            return Cache[6196] ?? DecodeString(6196, 137111, 24);
        }
        public static string CachedString6197()
        {
            return Cache[6197] ?? DecodeString(6197, 137135, 43);
        }
        /// <summary>
        /// Separator slot with third argument 13: 137178 + 13 = 137191 for the next slot.
        /// </summary>
        public static string CachedString6198()
        {
            return Cache[6198] ?? DecodeString(6198, 137178, 13);
        }
        /// <summary>
        /// Twelve-triplet 14, 24, 65 run through slot 6234, starting at 137191.
        /// </summary>
        public static string CachedString6199()
        {
            return Cache[6199] ?? DecodeString(6199, 137191, 14);
        }
        public static string CachedString6200()
        {
            return Cache[6200] ?? DecodeString(6200, 137205, 24);
        }
        public static string CachedString6201()
        {
            return Cache[6201] ?? DecodeString(6201, 137229, 65);
        }
        public static string CachedString6202()
        {
            return Cache[6202] ?? DecodeString(6202, 137294, 14);
        }
        public static string CachedString6203()
        {
            return Cache[6203] ?? DecodeString(6203, 137308, 24);
        }
        public static string CachedString6204()
        {
            return Cache[6204] ?? DecodeString(6204, 137332, 65);
        }
        public static string CachedString6205()
        {
            return Cache[6205] ?? DecodeString(6205, 137397, 14);
        }
        public static string CachedString6206()
        {
            return Cache[6206] ?? DecodeString(6206, 137411, 24);
        }
        public static string CachedString6207()
        {
            return Cache[6207] ?? DecodeString(6207, 137435, 65);
        }
        public static string CachedString6208()
        {
            return Cache[6208] ?? DecodeString(6208, 137500, 14);
        }
        public static string CachedString6209()
        {
            return Cache[6209] ?? DecodeString(6209, 137514, 24);
        }
        public static string CachedString6210()
        {
            return Cache[6210] ?? DecodeString(6210, 137538, 65);
        }
        /// <summary>
        /// Fifth triplet of this run: 137191 + 4 × 103 = 137603.
        /// </summary>
        public static string CachedString6211()
        {
            return Cache[6211] ?? DecodeString(6211, 137603, 14);
        }
        public static string CachedString6212()
        {
            return Cache[6212] ?? DecodeString(6212, 137617, 24);
        }
        public static string CachedString6213()
        {
            return Cache[6213] ?? DecodeString(6213, 137641, 65);
        }
        public static string CachedString6214()
        {
            return Cache[6214] ?? DecodeString(6214, 137706, 14);
        }
        public static string CachedString6215()
        {
            return Cache[6215] ?? DecodeString(6215, 137720, 24);
        }
        public static string CachedString6216()
        {
            return Cache[6216] ?? DecodeString(6216, 137744, 65);
        }
        public static string CachedString6217()
        {
            return Cache[6217] ?? DecodeString(6217, 137809, 14);
        }
        public static string CachedString6218()
        {
            return Cache[6218] ?? DecodeString(6218, 137823, 24);
        }
        public static string CachedString6219()
        {
            return Cache[6219] ?? DecodeString(6219, 137847, 65);
        }
        public static string CachedString6220()
        {
            return Cache[6220] ?? DecodeString(6220, 137912, 14);
        }
        public static string CachedString6221()
        {
            return Cache[6221] ?? DecodeString(6221, 137926, 24);
        }
        public static string CachedString6222()
        {
            return Cache[6222] ?? DecodeString(6222, 137950, 65);
        }
        public static string CachedString6223()
        {
            return Cache[6223] ?? DecodeString(6223, 138015, 14);
        }
        public static string CachedString6224()
        {
            return Cache[6224] ?? DecodeString(6224, 138029, 24);
        }
        public static string CachedString6225()
        {
            return Cache[6225] ?? DecodeString(6225, 138053, 65);
        }
        public static string CachedString6226()
        {
            return Cache[6226] ?? DecodeString(6226, 138118, 14);
        }
        public static string CachedString6227()
        {
            return Cache[6227] ?? DecodeString(6227, 138132, 24);
        }
        public static string CachedString6228()
        {
            return Cache[6228] ?? DecodeString(6228, 138156, 65);
        }
        public static string CachedString6229()
        {
            return Cache[6229] ?? DecodeString(6229, 138221, 14);
        }
        public static string CachedString6230()
        {
            return Cache[6230] ?? DecodeString(6230, 138235, 24);
        }
        public static string CachedString6231()
        {
            return Cache[6231] ?? DecodeString(6231, 138259, 65);
        }
        /// <summary>
        /// Last triplet of this run: 137191 + 11 × 103 = 138324. It ends at 138362 + 65 = 138427.
        /// </summary>
        public static string CachedString6232()
        {
            return Cache[6232] ?? DecodeString(6232, 138324, 14);
        }
        public static string CachedString6233()
        {
            return Cache[6233] ?? DecodeString(6233, 138338, 24);
        }
        public static string CachedString6234()
        {
            return Cache[6234] ?? DecodeString(6234, 138362, 65);
        }
        /// <summary>
        /// Six-triplet 18, 24, 43 run through slot 6252, starting at 138427.
        /// </summary>
        public static string CachedString6235()
        {
            return Cache[6235] ?? DecodeString(6235, 138427, 18);
        }
        public static string CachedString6236()
        {
            return Cache[6236] ?? DecodeString(6236, 138445, 24);
        }
        public static string CachedString6237()
        {
            return Cache[6237] ?? DecodeString(6237, 138469, 43);
        }
        public static string CachedString6238()
        {
            return Cache[6238] ?? DecodeString(6238, 138512, 18);
        }
        public static string CachedString6239()
        {
            return Cache[6239] ?? DecodeString(6239, 138530, 24);
        }
        public static string CachedString6240()
        {
            return Cache[6240] ?? DecodeString(6240, 138554, 43);
        }
        /// <summary>
        /// Third triplet: 138427 + 2 × 85 = 138597.
        /// </summary>
        public static string CachedString6241()
        {
            return Cache[6241] ?? DecodeString(6241, 138597, 18);
        }
        public static string CachedString6242()
        {
            return Cache[6242] ?? DecodeString(6242, 138615, 24);
        }
        public static string CachedString6243()
        {
            return Cache[6243] ?? DecodeString(6243, 138639, 43);
        }
        public static string CachedString6244()
        {
            return Cache[6244] ?? DecodeString(6244, 138682, 18);
        }
        public static string CachedString6245()
        {
            return Cache[6245] ?? DecodeString(6245, 138700, 24);
        }
        public static string CachedString6246()
        {
            return Cache[6246] ?? DecodeString(6246, 138724, 43);
        }
        public static string CachedString6247()
        {
            return Cache[6247] ?? DecodeString(6247, 138767, 18);
        }
        public static string CachedString6248()
        {
            return Cache[6248] ?? DecodeString(6248, 138785, 24);
        }
        public static string CachedString6249()
        {
            return Cache[6249] ?? DecodeString(6249, 138809, 43);
        }
        public static string CachedString6250()
        {
            return Cache[6250] ?? DecodeString(6250, 138852, 18);
        }
        public static string CachedString6251()
        {
            return Cache[6251] ?? DecodeString(6251, 138870, 24);
        }
        public static string CachedString6252()
        {
            return Cache[6252] ?? DecodeString(6252, 138894, 43);
        }
        /// <summary>
        /// Separator slot with third argument 13, at 138894 + 43 = 138937. The next slot follows at
        /// 138950.
        /// </summary>
        public static string CachedString6253()
        {
            return Cache[6253] ?? DecodeString(6253, 138937, 13);
        }
        /// <summary>
        /// Twelve-triplet 14, 24, 65 run through slot 6289, starting at 138950.
        /// </summary>
        public static string CachedString6254()
        {
            return Cache[6254] ?? DecodeString(6254, 138950, 14);
        }
        public static string CachedString6255()
        {
            return Cache[6255] ?? DecodeString(6255, 138964, 24);
        }
        public static string CachedString6256()
        {
            return Cache[6256] ?? DecodeString(6256, 138988, 65);
        }
        public static string CachedString6257()
        {
            return Cache[6257] ?? DecodeString(6257, 139053, 14);
        }
        public static string CachedString6258()
        {
            return Cache[6258] ?? DecodeString(6258, 139067, 24);
        }
        public static string CachedString6259()
        {
            return Cache[6259] ?? DecodeString(6259, 139091, 65);
        }
        public static string CachedString6260()
        {
            return Cache[6260] ?? DecodeString(6260, 139156, 14);
        }
        public static string CachedString6261()
        {
            return Cache[6261] ?? DecodeString(6261, 139170, 24);
        }
        public static string CachedString6262()
        {
            return Cache[6262] ?? DecodeString(6262, 139194, 65);
        }
        public static string CachedString6263()
        {
            return Cache[6263] ?? DecodeString(6263, 139259, 14);
        }
        public static string CachedString6264()
        {
            return Cache[6264] ?? DecodeString(6264, 139273, 24);
        }
        public static string CachedString6265()
        {
            return Cache[6265] ?? DecodeString(6265, 139297, 65);
        }
        /// <summary>
        /// Fifth triplet: 138950 + 4 × 103 = 139362.
        /// </summary>
        public static string CachedString6266()
        {
            return Cache[6266] ?? DecodeString(6266, 139362, 14);
        }
        public static string CachedString6267()
        {
            return Cache[6267] ?? DecodeString(6267, 139376, 24);
        }
        public static string CachedString6268()
        {
            return Cache[6268] ?? DecodeString(6268, 139400, 65);
        }
        public static string CachedString6269()
        {
            return Cache[6269] ?? DecodeString(6269, 139465, 14);
        }
        public static string CachedString6270()
        {
            return Cache[6270] ?? DecodeString(6270, 139479, 24);
        }
        public static string CachedString6271()
        {
            return Cache[6271] ?? DecodeString(6271, 139503, 65);
        }
        public static string CachedString6272()
        {
            return Cache[6272] ?? DecodeString(6272, 139568, 14);
        }
        public static string CachedString6273()
        {
            return Cache[6273] ?? DecodeString(6273, 139582, 24);
        }
        public static string CachedString6274()
        {
            return Cache[6274] ?? DecodeString(6274, 139606, 65);
        }
        public static string CachedString6275()
        {
            return Cache[6275] ?? DecodeString(6275, 139671, 14);
        }
        public static string CachedString6276()
        {
            return Cache[6276] ?? DecodeString(6276, 139685, 24);
        }
        public static string CachedString6277()
        {
            return Cache[6277] ?? DecodeString(6277, 139709, 65);
        }
        public static string CachedString6278()
        {
            return Cache[6278] ?? DecodeString(6278, 139774, 14);
        }
        public static string CachedString6279()
        {
            return Cache[6279] ?? DecodeString(6279, 139788, 24);
        }
        public static string CachedString6280()
        {
            return Cache[6280] ?? DecodeString(6280, 139812, 65);
        }
        public static string CachedString6281()
        {
            return Cache[6281] ?? DecodeString(6281, 139877, 14);
        }
        public static string CachedString6282()
        {
            return Cache[6282] ?? DecodeString(6282, 139891, 24);
        }
        public static string CachedString6283()
        {
            return Cache[6283] ?? DecodeString(6283, 139915, 65);
        }
        public static string CachedString6284()
        {
            return Cache[6284] ?? DecodeString(6284, 139980, 14);
        }
        public static string CachedString6285()
        {
            return Cache[6285] ?? DecodeString(6285, 139994, 24);
        }
        public static string CachedString6286()
        {
            return Cache[6286] ?? DecodeString(6286, 140018, 65);
        }
        /// <summary>
        /// Last triplet of this run: 138950 + 11 × 103 = 140083.
        /// </summary>
        public static string CachedString6287()
        {
            return Cache[6287] ?? DecodeString(6287, 140083, 14);
        }
        public static string CachedString6288()
        {
            return Cache[6288] ?? DecodeString(6288, 140097, 24);
        }
        public static string CachedString6289()
        {
            return Cache[6289] ?? DecodeString(6289, 140121, 65);
        }
        /// <summary>
        /// Six-triplet 18, 24, 43 run through slot 6307, starting at 140121 + 65 = 140186.
        /// </summary>
        public static string CachedString6290()
        {
            return Cache[6290] ?? DecodeString(6290, 140186, 18);
        }
        public static string CachedString6291()
        {
            return Cache[6291] ?? DecodeString(6291, 140204, 24);
        }
        public static string CachedString6292()
        {
            return Cache[6292] ?? DecodeString(6292, 140228, 43);
        }
        public static string CachedString6293()
        {
            return Cache[6293] ?? DecodeString(6293, 140271, 18);
        }
        public static string CachedString6294()
        {
            return Cache[6294] ?? DecodeString(6294, 140289, 24);
        }
        public static string CachedString6295()
        {
            return Cache[6295] ?? DecodeString(6295, 140313, 43);
        }
        /// <summary>
        /// Third triplet: 140186 + 2 × 85 = 140356.
        /// </summary>
        public static string CachedString6296()
        {
            return Cache[6296] ?? DecodeString(6296, 140356, 18);
        }
        public static string CachedString6297()
        {
            return Cache[6297] ?? DecodeString(6297, 140374, 24);
        }
        public static string CachedString6298()
        {
            return Cache[6298] ?? DecodeString(6298, 140398, 43);
        }
        public static string CachedString6299()
        {
            return Cache[6299] ?? DecodeString(6299, 140441, 18);
        }
        public static string CachedString6300()
        {
            return Cache[6300] ?? DecodeString(6300, 140459, 24);
        }
        public static string CachedString6301()
        {
            return Cache[6301] ?? DecodeString(6301, 140483, 43);
        }
        public static string CachedString6302()
        {
            return Cache[6302] ?? DecodeString(6302, 140526, 18);
        }
        public static string CachedString6303()
        {
            return Cache[6303] ?? DecodeString(6303, 140544, 24);
        }
        public static string CachedString6304()
        {
            return Cache[6304] ?? DecodeString(6304, 140568, 43);
        }
        public static string CachedString6305()
        {
            return Cache[6305] ?? DecodeString(6305, 140611, 18);
        }
        public static string CachedString6306()
        {
            return Cache[6306] ?? DecodeString(6306, 140629, 24);
        }
        public static string CachedString6307()
        {
            return Cache[6307] ?? DecodeString(6307, 140653, 43);
        }
        /// <summary>
        /// Separator slot with third argument 13, at 140653 + 43 = 140696. The next slot follows at
        /// 140709.
        /// </summary>
        public static string CachedString6308()
        {
            return Cache[6308] ?? DecodeString(6308, 140696, 13);
        }
        /// <summary>
        /// Last twelve-triplet 14, 24, 65 run, through slot 6344, starting at 140709.
        /// </summary>
        public static string CachedString6309()
        {
            return Cache[6309] ?? DecodeString(6309, 140709, 14);
        }
        public static string CachedString6310()
        {
            return Cache[6310] ?? DecodeString(6310, 140723, 24);
        }
        public static string CachedString6311()
        {
            return Cache[6311] ?? DecodeString(6311, 140747, 65);
        }
        public static string CachedString6312()
        {
            return Cache[6312] ?? DecodeString(6312, 140812, 14);
        }
        public static string CachedString6313()
        {
            return Cache[6313] ?? DecodeString(6313, 140826, 24);
        }
        public static string CachedString6314()
        {
            return Cache[6314] ?? DecodeString(6314, 140850, 65);
        }
        public static string CachedString6315()
        {
            return Cache[6315] ?? DecodeString(6315, 140915, 14);
        }
        public static string CachedString6316()
        {
            return Cache[6316] ?? DecodeString(6316, 140929, 24);
        }
        public static string CachedString6317()
        {
            return Cache[6317] ?? DecodeString(6317, 140953, 65);
        }
        public static string CachedString6318()
        {
            return Cache[6318] ?? DecodeString(6318, 141018, 14);
        }
        public static string CachedString6319()
        {
            return Cache[6319] ?? DecodeString(6319, 141032, 24);
        }
        public static string CachedString6320()
        {
            return Cache[6320] ?? DecodeString(6320, 141056, 65);
        }
        /// <summary>
        /// Fifth triplet: 140709 + 4 × 103 = 141121.
        /// </summary>
        public static string CachedString6321()
        {
            return Cache[6321] ?? DecodeString(6321, 141121, 14);
        }
        public static string CachedString6322()
        {
            return Cache[6322] ?? DecodeString(6322, 141135, 24);
        }
        public static string CachedString6323()
        {
            return Cache[6323] ?? DecodeString(6323, 141159, 65);
        }
        public static string CachedString6324()
        {
            return Cache[6324] ?? DecodeString(6324, 141224, 14);
        }
        public static string CachedString6325()
        {
            return Cache[6325] ?? DecodeString(6325, 141238, 24);
        }
        public static string CachedString6326()
        {
            return Cache[6326] ?? DecodeString(6326, 141262, 65);
        }
        public static string CachedString6327()
        {
            return Cache[6327] ?? DecodeString(6327, 141327, 14);
        }
        public static string CachedString6328()
        {
            return Cache[6328] ?? DecodeString(6328, 141341, 24);
        }
        public static string CachedString6329()
        {
            return Cache[6329] ?? DecodeString(6329, 141365, 65);
        }
        public static string CachedString6330()
        {
            return Cache[6330] ?? DecodeString(6330, 141430, 14);
        }
        public static string CachedString6331()
        {
            return Cache[6331] ?? DecodeString(6331, 141444, 24);
        }
        public static string CachedString6332()
        {
            return Cache[6332] ?? DecodeString(6332, 141468, 65);
        }
        public static string CachedString6333()
        {
            return Cache[6333] ?? DecodeString(6333, 141533, 14);
        }
        public static string CachedString6334()
        {
            return Cache[6334] ?? DecodeString(6334, 141547, 24);
        }
        public static string CachedString6335()
        {
            return Cache[6335] ?? DecodeString(6335, 141571, 65);
        }
        public static string CachedString6336()
        {
            return Cache[6336] ?? DecodeString(6336, 141636, 14);
        }
        public static string CachedString6337()
        {
            return Cache[6337] ?? DecodeString(6337, 141650, 24);
        }
        public static string CachedString6338()
        {
            return Cache[6338] ?? DecodeString(6338, 141674, 65);
        }
        /// <summary>
        /// Last triplet of this run: 140709 + 11 × 103 = 141842. It ends at 141880 + 65 = 141945.
        /// </summary>
        public static string CachedString6339()
        {
            return Cache[6339] ?? DecodeString(6339, 141739, 14);
        }
        public static string CachedString6340()
        {
            return Cache[6340] ?? DecodeString(6340, 141753, 24);
        }
        public static string CachedString6341()
        {
            return Cache[6341] ?? DecodeString(6341, 141777, 65);
        }
        public static string CachedString6342()
        {
            return Cache[6342] ?? DecodeString(6342, 141842, 14);
        }
        public static string CachedString6343()
        {
            return Cache[6343] ?? DecodeString(6343, 141856, 24);
        }
        public static string CachedString6344()
        {
            return Cache[6344] ?? DecodeString(6344, 141880, 65);
        }
        /// <summary>
        /// Last six-triplet 18, 24, 43 run, through slot 6362, starting at 141945.
        /// </summary>
        public static string CachedString6345()
        {
            return Cache[6345] ?? DecodeString(6345, 141945, 18);
        }
        public static string CachedString6346()
        {
            return Cache[6346] ?? DecodeString(6346, 141963, 24);
        }
        public static string CachedString6347()
        {
            return Cache[6347] ?? DecodeString(6347, 141987, 43);
        }
        public static string CachedString6348()
        {
            return Cache[6348] ?? DecodeString(6348, 142030, 18);
        }
        public static string CachedString6349()
        {
            return Cache[6349] ?? DecodeString(6349, 142048, 24);
        }
        public static string CachedString6350()
        {
            return Cache[6350] ?? DecodeString(6350, 142072, 43);
        }
        /// <summary>
        /// Third triplet: 141945 + 2 × 85 = 142115.
        /// </summary>
        public static string CachedString6351()
        {
            return Cache[6351] ?? DecodeString(6351, 142115, 18);
        }
        public static string CachedString6352()
        {
            return Cache[6352] ?? DecodeString(6352, 142133, 24);
        }
        public static string CachedString6353()
        {
            return Cache[6353] ?? DecodeString(6353, 142157, 43);
        }
        public static string CachedString6354()
        {
            return Cache[6354] ?? DecodeString(6354, 142200, 18);
        }
        public static string CachedString6355()
        {
            return Cache[6355] ?? DecodeString(6355, 142218, 24);
        }
        public static string CachedString6356()
        {
            return Cache[6356] ?? DecodeString(6356, 142242, 43);
        }
        public static string CachedString6357()
        {
            return Cache[6357] ?? DecodeString(6357, 142285, 18);
        }
        public static string CachedString6358()
        {
            return Cache[6358] ?? DecodeString(6358, 142303, 24);
        }
        public static string CachedString6359()
        {
            return Cache[6359] ?? DecodeString(6359, 142327, 43);
        }
        public static string CachedString6360()
        {
            return Cache[6360] ?? DecodeString(6360, 142370, 18);
        }
        public static string CachedString6361()
        {
            return Cache[6361] ?? DecodeString(6361, 142388, 24);
        }
        public static string CachedString6362()
        {
            return Cache[6362] ?? DecodeString(6362, 142412, 43);
        }
        /// <summary>
        /// From this slot onward, the third arguments no longer repeat in triplets. They run 15,
        /// 13, 13, 13, 13, 14, 11, 13, 23, 25, 64, 29, 31, 11, 5, 5, 6, so each second argument has
        /// to be checked against its own predecessor. Here: 142412 + 43 = 142455.
        /// </summary>
        public static string CachedString6363()
        {
            return Cache[6363] ?? DecodeString(6363, 142455, 15);
        }
        /// <summary>
        /// 142455 + 15 = 142470. Slots 6364 to 6367 each take 13, so they step by 13: 142470,
        /// 142483, 142496, 142509.
        /// </summary>
        public static string CachedString6364()
        {
            return Cache[6364] ?? DecodeString(6364, 142470, 13);
        }
        public static string CachedString6365()
        {
            return Cache[6365] ?? DecodeString(6365, 142483, 13);
        }
        public static string CachedString6366()
        {
            return Cache[6366] ?? DecodeString(6366, 142496, 13);
        }
        public static string CachedString6367()
        {
            return Cache[6367] ?? DecodeString(6367, 142509, 13);
        }
        /// <summary>
        /// 142509 + 13 = 142522. This slot takes 14, so slot 6369 begins at 142536.
        /// </summary>
        public static string CachedString6368()
        {
            return Cache[6368] ?? DecodeString(6368, 142522, 14);
        }
        public static string CachedString6369()
        {
            return Cache[6369] ?? DecodeString(6369, 142536, 11);
        }
        public static string CachedString6370()
        {
            return Cache[6370] ?? DecodeString(6370, 142547, 13);
        }
        /// <summary>
        /// 142547 + 13 = 142560. The following thirds are 23 and 25, giving 142583 for slot 6372
        /// and 142608 for slot 6373.
        /// </summary>
        public static string CachedString6371()
        {
            return Cache[6371] ?? DecodeString(6371, 142560, 23);
        }
        public static string CachedString6372()
        {
            return Cache[6372] ?? DecodeString(6372, 142583, 25);
        }
        /// <summary>
        /// 142583 + 25 = 142608. The third argument 64 moves the next slot to 142672.
        /// </summary>
        public static string CachedString6373()
        {
            return Cache[6373] ?? DecodeString(6373, 142608, 64);
        }
        public static string CachedString6374()
        {
            return Cache[6374] ?? DecodeString(6374, 142672, 29);
        }
        /// <summary>
        /// 142672 + 29 = 142701. Adding 31 gives 142732 for slot 6376.
        /// </summary>
        public static string CachedString6375()
        {
            return Cache[6375] ?? DecodeString(6375, 142701, 31);
        }
        public static string CachedString6376()
        {
            return Cache[6376] ?? DecodeString(6376, 142732, 11);
        }
        /// <summary>
        /// 142732 + 11 = 142743. Slots 6377 and 6378 each take 5, giving 142748 for slot 6378 and
        /// 142753 for slot 6379.
        /// </summary>
        public static string CachedString6377()
        {
            return Cache[6377] ?? DecodeString(6377, 142743, 5);
        }
        public static string CachedString6378()
        {
            return Cache[6378] ?? DecodeString(6378, 142748, 5);
        }
        /// <summary>
        /// This is the highest slot any accessor here reads, so Cache's indexer must accept 6379.
        /// Following the chain, a further slot would begin at 142753 + 6 = 142759.
        /// </summary>
        public static string CachedString6379()
        {
            // As with every accessor here, a non-null Cache[6379] wins. DecodeString runs only
            // when the entry is null, and the method returns whatever DecodeString returns.
            return Cache[6379] ?? DecodeString(6379, 142753, 6);
        }
    }
}
