/*
 * Maps each LoadStringN accessor to one string that is cut lazily from a shared UTF-8 byte block
 * and then cached. Every accessor first reads its own slot in Cache and returns it when it is
 * non-null; otherwise it calls DecodeString with its slot number and a fixed byte offset and
 * length, and DecodeString decodes that slice, stores it in the slot and returns it. The slices
 * here run back to back from offset 0 with no gaps or overlaps, so each offset equals the previous
 * offset plus the previous length. Utf8Bytes and Cache are shared static state, and whatever text
 * lands in a slot first is what its accessor keeps returning.
 */
using JsonFx.Json;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace App.Strings
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal partial class StringTable
    {
        /// <summary>
        /// Must be assigned before the first accessor runs, because this class never sets it. While it
        /// is null, each accessor gives its slot's stand-in text. The last slice (offset 8789,
        /// length 7) ends at byte 8796, so the block must hold at least 8796 bytes, or that call
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        internal static byte[] Utf8Bytes;
        /// <summary>
        /// One slot per accessor, indices 0 to 24993. A null slot means the text has not been decoded
        /// yet. Any non-null value, including an empty string, is returned as it is. A string
        /// stored here from outside replaces what the matching accessor returns.
        /// </summary>
        internal static string[] Cache = new string[24994];
        /// <summary>
        /// Decodes length bytes starting at offset with Encoding.UTF8, writes the text into
        /// Cache[index], then reads the slot back as the result. Length counts bytes, not
        /// characters, so a slice holding multi-byte sequences yields fewer characters than its
        /// length. A slice that ends partway through a sequence decodes that tail to U+FFFD rather
        /// than throwing. If GetString throws, for example because offset plus length passes the
        /// end of the block, the assignment never runs, the slot stays null, and the next call to
        /// the same accessor tries again. An index outside the Cache array throws
        /// IndexOutOfRangeException.
        /// </summary>
        static string DecodeString(int index, int offset, int length)
        {
            // The index must be the slot of the calling accessor. A wrong index stores this text
            // where another accessor reads it, and that accessor then returns it without decoding
            // its own slice. There is no lock. Two threads can both find the slot null and both
            // decode, but they produce equal strings and the reference write is atomic, so either
            // result is valid.
            // While no store is set, the slot gets its stand-in: the letter s and the slot number.
            Cache[index] = Utf8Bytes == null ? "s" + index : Encoding.UTF8.GetString(Utf8Bytes, offset, length);
            // The fallback text is stored like decoded text, so an accessor called while Utf8Bytes
            // is still null keeps returning it, for example "s5" from LoadString5, even after the
            // block is assigned. The same holds when Utf8Bytes is swapped for another block: slots
            // already filled keep their old strings. Only setting a slot back to null makes its
            // accessor decode again. The result is read back from the slot rather than taken from
            // a local, so a value that another thread stored there in between is what the caller
            // receives.
            return Cache[index];
        }
        /// <summary>
        /// Every accessor below has this shape. The null-coalescing operator skips DecodeString
        /// whenever the slot is filled, so after the first successful call the byte block is not
        /// read again for that slot. Each accessor passes its own number as the index. Copying an
        /// accessor without updating both the Cache index and the DecodeString index makes two
        /// accessors share, and overwrite, one slot.
        /// </summary>
        public static string LoadString0()
        {
            // Reads bytes 0 through 10, which is 11 bytes. The next slice therefore starts at 0 +
            // 11 = 11, and that rule holds from each slice to the next, all the way to the end of
            // the table.
            return Cache[0] ?? DecodeString(0,0,11);
        }
        
        public static string LoadString1()
        {
            // Offset 11 and length 40 cover bytes 11 to 50. The end, 11 + 40 = 51, is where both
            // LoadString2 and LoadString3 begin, because the slice between them is empty.
            return Cache[1] ?? DecodeString(1,11,40);
        }

        public static string LoadString2()
        {
            // Length 0 makes GetString return an empty string. The slot keeps that string as a
            // non-null value, so later calls return it without decoding again. Because the slice
            // is empty, its offset 51 is also the start of LoadString3. While Utf8Bytes is null
            // this slot still receives the fallback "s2", not an empty string, so callers can see
            // a non-empty value here before the block is set.
            return Cache[2] ?? DecodeString(2,51,0);
        }

        public static string LoadString3()
        {
            // Starts at 51, the same byte as the empty slice before it, and covers 66 bytes, so it
            // ends at 51 + 66 = 117, where LoadString4 reads a single byte.
            return Cache[3] ?? DecodeString(3,51,66);
        }

        public static string LoadString4()
        {
            // A one-byte slice at 117. A single byte below 0x80 decodes to one character; any
            // other lone byte is not a complete UTF-8 sequence and decodes to U+FFFD.
            return Cache[4] ?? DecodeString(4,117,1);
        }

        public static string LoadString5()
        {
            // 80 bytes from 118 end at 198. The decoded string holds at most 80 characters, and
            // fewer when the slice contains multi-byte sequences.
            return Cache[5] ?? DecodeString(5,118,80);
        }

        public static string LoadString6()
        {
            return Cache[6] ?? DecodeString(6,198,2);
        }

        public static string LoadString7()
        {
            // Two short slices follow each other here: LoadString6 takes bytes 198 and 199, and
            // this one takes 8 bytes from 200 to 207, so LoadString8 starts at 208.
            return Cache[7] ?? DecodeString(7,200,8);
        }

        public static string LoadString8()
        {
            return Cache[8] ?? DecodeString(8,208,5);
        }

        public static string LoadString9()
        {
            return Cache[9] ?? DecodeString(9,213,6);
        }

        public static string LoadString10()
        {
            // 219 + 45 = 264 starts a run of five one-byte slices, LoadString11 to LoadString15,
            // at 264, 265, 266, 267 and 268.
            return Cache[10] ?? DecodeString(10,219,45);
        }

        public static string LoadString11()
        {
            return Cache[11] ?? DecodeString(11,264,1);
        }

        public static string LoadString12()
        {
            return Cache[12] ?? DecodeString(12,265,1);
        }

        public static string LoadString13()
        {
            return Cache[13] ?? DecodeString(13,266,1);
        }

        public static string LoadString14()
        {
            // Fourth of the five one-byte slices: 264 + 3 = 267. Each of these slots decodes at
            // most one character.
            return Cache[14] ?? DecodeString(14,267,1);
        }

        public static string LoadString15()
        {
            return Cache[15] ?? DecodeString(15,268,1);
        }

        public static string LoadString16()
        {
            // After the five one-byte slices the offset has moved from 264 to 269. This 15-byte
            // slice ends at 284, where three two-byte slices follow, at 284, 286 and 288.
            return Cache[16] ?? DecodeString(16,269,15);
        }

        public static string LoadString17()
        {
            return Cache[17] ?? DecodeString(17,284,2);
        }

        public static string LoadString18()
        {
            return Cache[18] ?? DecodeString(18,286,2);
        }

        public static string LoadString19()
        {
            return Cache[19] ?? DecodeString(19,288,2);
        }

        public static string LoadString20()
        {
            // 288 + 2 = 290, the end of the last two-byte slice. This 18-byte slice ends at 308.
            return Cache[20] ?? DecodeString(20,290,18);
        }

        public static string LoadString21()
        {
            return Cache[21] ?? DecodeString(21,308,6);
        }

        public static string LoadString22()
        {
            return Cache[22] ?? DecodeString(22,314,21);
        }

        public static string LoadString23()
        {
            return Cache[23] ?? DecodeString(23,335,25);
        }

        public static string LoadString24()
        {
            // LoadString24 through LoadString35 form a run of twelve 28-byte slices, so slot k in
            // that run starts at 360 + 28 × (k − 24). For LoadString30 that gives 360 + 28 × 6 =
            // 528, which matches its offset.
            return Cache[24] ?? DecodeString(24,360,28);
        }

        public static string LoadString25()
        {
            return Cache[25] ?? DecodeString(25,388,28);
        }

        public static string LoadString26()
        {
            return Cache[26] ?? DecodeString(26,416,28);
        }

        public static string LoadString27()
        {
            return Cache[27] ?? DecodeString(27,444,28);
        }

        public static string LoadString28()
        {
            return Cache[28] ?? DecodeString(28,472,28);
        }

        public static string LoadString29()
        {
            return Cache[29] ?? DecodeString(29,500,28);
        }

        public static string LoadString30()
        {
            return Cache[30] ?? DecodeString(30,528,28);
        }

        public static string LoadString31()
        {
            return Cache[31] ?? DecodeString(31,556,28);
        }

        public static string LoadString32()
        {
            return Cache[32] ?? DecodeString(32,584,28);
        }

        public static string LoadString33()
        {
            return Cache[33] ?? DecodeString(33,612,28);
        }

        public static string LoadString34()
        {
            return Cache[34] ?? DecodeString(34,640,28);
        }

        public static string LoadString35()
        {
            // Last of the 28-byte run: 360 + 28 × 11 = 668. It ends at 696, which starts a run of
            // ten 21-byte slices, LoadString36 to LoadString45.
            return Cache[35] ?? DecodeString(35,668,28);
        }

        public static string LoadString36()
        {
            return Cache[36] ?? DecodeString(36,696,21);
        }

        public static string LoadString37()
        {
            return Cache[37] ?? DecodeString(37,717,21);
        }

        public static string LoadString38()
        {
            return Cache[38] ?? DecodeString(38,738,21);
        }

        public static string LoadString39()
        {
            return Cache[39] ?? DecodeString(39,759,21);
        }

        public static string LoadString40()
        {
            // Inside the 21-byte run, slot k starts at 696 + 21 × (k − 36). For this slot that
            // gives 696 + 84 = 780.
            return Cache[40] ?? DecodeString(40,780,21);
        }

        public static string LoadString41()
        {
            return Cache[41] ?? DecodeString(41,801,21);
        }

        public static string LoadString42()
        {
            return Cache[42] ?? DecodeString(42,822,21);
        }

        public static string LoadString43()
        {
            return Cache[43] ?? DecodeString(43,843,21);
        }

        public static string LoadString44()
        {
            return Cache[44] ?? DecodeString(44,864,21);
        }

        public static string LoadString45()
        {
            return Cache[45] ?? DecodeString(45,885,21);
        }

        public static string LoadString46()
        {
            // 696 + 21 × 10 = 906 closes the 21-byte run. This 10-byte slice ends at 916, where
            // LoadString47 reads one byte, and LoadString48 then starts at 917.
            return Cache[46] ?? DecodeString(46,906,10);
        }

        public static string LoadString47()
        {
            return Cache[47] ?? DecodeString(47,916,1);
        }

        public static string LoadString48()
        {
            return Cache[48] ?? DecodeString(48,917,22);
        }

        public static string LoadString49()
        {
            return Cache[49] ?? DecodeString(49,939,13);
        }

        public static string LoadString50()
        {
            return Cache[50] ?? DecodeString(50,952,20);
        }

        public static string LoadString51()
        {
            return Cache[51] ?? DecodeString(51,972,22);
        }

        public static string LoadString52()
        {
            return Cache[52] ?? DecodeString(52,994,18);
        }

        public static string LoadString53()
        {
            // The lengths here alternate between 18 and 20 bytes, from LoadString52 to
            // LoadString55, so the offsets step 994, 1012, 1032, 1050 and 1070.
            return Cache[53] ?? DecodeString(53,1012,20);
        }

        public static string LoadString54()
        {
            return Cache[54] ?? DecodeString(54,1032,18);
        }

        public static string LoadString55()
        {
            return Cache[55] ?? DecodeString(55,1050,20);
        }

        public static string LoadString56()
        {
            return Cache[56] ?? DecodeString(56,1070,17);
        }

        public static string LoadString57()
        {
            return Cache[57] ?? DecodeString(57,1087,19);
        }

        public static string LoadString58()
        {
            return Cache[58] ?? DecodeString(58,1106,16);
        }

        public static string LoadString59()
        {
            return Cache[59] ?? DecodeString(59,1122,26);
        }

        public static string LoadString60()
        {
            return Cache[60] ?? DecodeString(60,1148,12);
        }

        public static string LoadString61()
        {
            return Cache[61] ?? DecodeString(61,1160,8);
        }

        public static string LoadString62()
        {
            // Three bytes from 1168 to 1170. LoadString63 then continues at 1171 with 8 bytes.
            return Cache[62] ?? DecodeString(62,1168,3);
        }

        public static string LoadString63()
        {
            return Cache[63] ?? DecodeString(63,1171,8);
        }

        public static string LoadString64()
        {
            return Cache[64] ?? DecodeString(64,1179,17);
        }

        public static string LoadString65()
        {
            return Cache[65] ?? DecodeString(65,1196,7);
        }

        public static string LoadString66()
        {
            return Cache[66] ?? DecodeString(66,1203,18);
        }

        public static string LoadString67()
        {
            return Cache[67] ?? DecodeString(67,1221,7);
        }

        public static string LoadString68()
        {
            return Cache[68] ?? DecodeString(68,1228,31);
        }

        public static string LoadString69()
        {
            return Cache[69] ?? DecodeString(69,1259,20);
        }

        public static string LoadString70()
        {
            // The next three slices differ by one byte in length, 47, 48 and 47, so their offsets
            // step from 1279 to 1326, 1374 and 1421.
            return Cache[70] ?? DecodeString(70,1279,47);
        }

        public static string LoadString71()
        {
            return Cache[71] ?? DecodeString(71,1326,48);
        }

        public static string LoadString72()
        {
            return Cache[72] ?? DecodeString(72,1374,47);
        }

        public static string LoadString73()
        {
            // 62 bytes from 1421 end at 1483. LoadString74 then adds 42 bytes, reaching 1525,
            // where the long run of equal slices begins.
            return Cache[73] ?? DecodeString(73,1421,62);
        }

        public static string LoadString74()
        {
            return Cache[74] ?? DecodeString(74,1483,42);
        }

        public static string LoadString75()
        {
            // Starts a run of 82 slices of 41 bytes each, through LoadString156, so slot k starts
            // at 1525 + 41 × (k − 75). If the length of one slice in the run changes, every later
            // slice overlaps or leaves a gap unless its offset shifts by the same amount.
            return Cache[75] ?? DecodeString(75,1525,41);
        }

        public static string LoadString76()
        {
            return Cache[76] ?? DecodeString(76,1566,41);
        }

        public static string LoadString77()
        {
            return Cache[77] ?? DecodeString(77,1607,41);
        }

        public static string LoadString78()
        {
            return Cache[78] ?? DecodeString(78,1648,41);
        }

        public static string LoadString79()
        {
            return Cache[79] ?? DecodeString(79,1689,41);
        }

        public static string LoadString80()
        {
            return Cache[80] ?? DecodeString(80,1730,41);
        }

        public static string LoadString81()
        {
            return Cache[81] ?? DecodeString(81,1771,41);
        }

        public static string LoadString82()
        {
            return Cache[82] ?? DecodeString(82,1812,41);
        }

        public static string LoadString83()
        {
            return Cache[83] ?? DecodeString(83,1853,41);
        }

        public static string LoadString84()
        {
            return Cache[84] ?? DecodeString(84,1894,41);
        }

        public static string LoadString85()
        {
            return Cache[85] ?? DecodeString(85,1935,41);
        }

        public static string LoadString86()
        {
            return Cache[86] ?? DecodeString(86,1976,41);
        }

        public static string LoadString87()
        {
            return Cache[87] ?? DecodeString(87,2017,41);
        }

        public static string LoadString88()
        {
            return Cache[88] ?? DecodeString(88,2058,41);
        }

        public static string LoadString89()
        {
            return Cache[89] ?? DecodeString(89,2099,41);
        }

        public static string LoadString90()
        {
            return Cache[90] ?? DecodeString(90,2140,41);
        }

        public static string LoadString91()
        {
            return Cache[91] ?? DecodeString(91,2181,41);
        }

        public static string LoadString92()
        {
            return Cache[92] ?? DecodeString(92,2222,41);
        }

        public static string LoadString93()
        {
            return Cache[93] ?? DecodeString(93,2263,41);
        }

        public static string LoadString94()
        {
            return Cache[94] ?? DecodeString(94,2304,41);
        }

        public static string LoadString95()
        {
            return Cache[95] ?? DecodeString(95,2345,41);
        }

        public static string LoadString96()
        {
            return Cache[96] ?? DecodeString(96,2386,41);
        }

        public static string LoadString97()
        {
            return Cache[97] ?? DecodeString(97,2427,41);
        }

        public static string LoadString98()
        {
            return Cache[98] ?? DecodeString(98,2468,41);
        }

        public static string LoadString99()
        {
            return Cache[99] ?? DecodeString(99,2509,41);
        }

        public static string LoadString100()
        {
            // Check of the run formula: 1525 + 41 × 25 = 1525 + 1025 = 2550, the offset used here.
            return Cache[100] ?? DecodeString(100,2550,41);
        }

        public static string LoadString101()
        {
            return Cache[101] ?? DecodeString(101,2591,41);
        }

        public static string LoadString102()
        {
            return Cache[102] ?? DecodeString(102,2632,41);
        }

        public static string LoadString103()
        {
            return Cache[103] ?? DecodeString(103,2673,41);
        }

        public static string LoadString104()
        {
            return Cache[104] ?? DecodeString(104,2714,41);
        }

        public static string LoadString105()
        {
            return Cache[105] ?? DecodeString(105,2755,41);
        }

        public static string LoadString106()
        {
            return Cache[106] ?? DecodeString(106,2796,41);
        }

        public static string LoadString107()
        {
            return Cache[107] ?? DecodeString(107,2837,41);
        }

        public static string LoadString108()
        {
            return Cache[108] ?? DecodeString(108,2878,41);
        }

        public static string LoadString109()
        {
            return Cache[109] ?? DecodeString(109,2919,41);
        }

        public static string LoadString110()
        {
            return Cache[110] ?? DecodeString(110,2960,41);
        }

        public static string LoadString111()
        {
            return Cache[111] ?? DecodeString(111,3001,41);
        }

        public static string LoadString112()
        {
            return Cache[112] ?? DecodeString(112,3042,41);
        }

        public static string LoadString113()
        {
            return Cache[113] ?? DecodeString(113,3083,41);
        }

        public static string LoadString114()
        {
            return Cache[114] ?? DecodeString(114,3124,41);
        }

        public static string LoadString115()
        {
            return Cache[115] ?? DecodeString(115,3165,41);
        }

        public static string LoadString116()
        {
            return Cache[116] ?? DecodeString(116,3206,41);
        }

        public static string LoadString117()
        {
            return Cache[117] ?? DecodeString(117,3247,41);
        }

        public static string LoadString118()
        {
            return Cache[118] ?? DecodeString(118,3288,41);
        }

        public static string LoadString119()
        {
            return Cache[119] ?? DecodeString(119,3329,41);
        }

        public static string LoadString120()
        {
            return Cache[120] ?? DecodeString(120,3370,41);
        }

        public static string LoadString121()
        {
            return Cache[121] ?? DecodeString(121,3411,41);
        }

        public static string LoadString122()
        {
            return Cache[122] ?? DecodeString(122,3452,41);
        }

        public static string LoadString123()
        {
            return Cache[123] ?? DecodeString(123,3493,41);
        }

        public static string LoadString124()
        {
            return Cache[124] ?? DecodeString(124,3534,41);
        }

        public static string LoadString125()
        {
            return Cache[125] ?? DecodeString(125,3575,41);
        }

        public static string LoadString126()
        {
            return Cache[126] ?? DecodeString(126,3616,41);
        }

        public static string LoadString127()
        {
            return Cache[127] ?? DecodeString(127,3657,41);
        }

        public static string LoadString128()
        {
            return Cache[128] ?? DecodeString(128,3698,41);
        }

        public static string LoadString129()
        {
            // 1525 + 41 × 54 = 1525 + 2214 = 3739, which again matches the 41-byte run.
            return Cache[129] ?? DecodeString(129,3739,41);
        }

        public static string LoadString130()
        {
            return Cache[130] ?? DecodeString(130,3780,41);
        }

        public static string LoadString131()
        {
            return Cache[131] ?? DecodeString(131,3821,41);
        }

        public static string LoadString132()
        {
            return Cache[132] ?? DecodeString(132,3862,41);
        }

        public static string LoadString133()
        {
            return Cache[133] ?? DecodeString(133,3903,41);
        }

        public static string LoadString134()
        {
            return Cache[134] ?? DecodeString(134,3944,41);
        }

        public static string LoadString135()
        {
            return Cache[135] ?? DecodeString(135,3985,41);
        }

        public static string LoadString136()
        {
            return Cache[136] ?? DecodeString(136,4026,41);
        }

        public static string LoadString137()
        {
            return Cache[137] ?? DecodeString(137,4067,41);
        }

        public static string LoadString138()
        {
            return Cache[138] ?? DecodeString(138,4108,41);
        }

        public static string LoadString139()
        {
            return Cache[139] ?? DecodeString(139,4149,41);
        }

        public static string LoadString140()
        {
            return Cache[140] ?? DecodeString(140,4190,41);
        }

        public static string LoadString141()
        {
            return Cache[141] ?? DecodeString(141,4231,41);
        }

        public static string LoadString142()
        {
            return Cache[142] ?? DecodeString(142,4272,41);
        }

        public static string LoadString143()
        {
            return Cache[143] ?? DecodeString(143,4313,41);
        }

        public static string LoadString144()
        {
            return Cache[144] ?? DecodeString(144,4354,41);
        }

        public static string LoadString145()
        {
            return Cache[145] ?? DecodeString(145,4395,41);
        }

        public static string LoadString146()
        {
            return Cache[146] ?? DecodeString(146,4436,41);
        }

        public static string LoadString147()
        {
            return Cache[147] ?? DecodeString(147,4477,41);
        }

        public static string LoadString148()
        {
            return Cache[148] ?? DecodeString(148,4518,41);
        }

        public static string LoadString149()
        {
            return Cache[149] ?? DecodeString(149,4559,41);
        }

        public static string LoadString150()
        {
            return Cache[150] ?? DecodeString(150,4600,41);
        }

        public static string LoadString151()
        {
            return Cache[151] ?? DecodeString(151,4641,41);
        }

        public static string LoadString152()
        {
            return Cache[152] ?? DecodeString(152,4682,41);
        }

        public static string LoadString153()
        {
            return Cache[153] ?? DecodeString(153,4723,41);
        }

        public static string LoadString154()
        {
            return Cache[154] ?? DecodeString(154,4764,41);
        }

        public static string LoadString155()
        {
            return Cache[155] ?? DecodeString(155,4805,41);
        }

        public static string LoadString156()
        {
            // Last of the 41-byte run: 1525 + 41 × 81 = 4846. It ends at 4846 + 41 = 4887.
            return Cache[156] ?? DecodeString(156,4846,41);
        }

        public static string LoadString157()
        {
            // After the uniform run the lengths mix 17, 30, 16 and 68 bytes, so each offset here
            // can only be checked against the slot before it. For example, 4887 + 17 = 4904 gives
            // the start of LoadString158.
            return Cache[157] ?? DecodeString(157,4887,17);
        }

        public static string LoadString158()
        {
            return Cache[158] ?? DecodeString(158,4904,30);
        }

        public static string LoadString159()
        {
            return Cache[159] ?? DecodeString(159,4934,17);
        }

        public static string LoadString160()
        {
            return Cache[160] ?? DecodeString(160,4951,16);
        }

        public static string LoadString161()
        {
            // Three 68-byte slices in a row step by 68, starting at 4967, 5035 and 5103, and they
            // end at 5171, where a 30-byte slice follows.
            return Cache[161] ?? DecodeString(161,4967,68);
        }

        public static string LoadString162()
        {
            return Cache[162] ?? DecodeString(162,5035,68);
        }

        public static string LoadString163()
        {
            return Cache[163] ?? DecodeString(163,5103,68);
        }

        public static string LoadString164()
        {
            return Cache[164] ?? DecodeString(164,5171,30);
        }

        public static string LoadString165()
        {
            return Cache[165] ?? DecodeString(165,5201,17);
        }

        public static string LoadString166()
        {
            return Cache[166] ?? DecodeString(166,5218,17);
        }

        public static string LoadString167()
        {
            return Cache[167] ?? DecodeString(167,5235,68);
        }

        public static string LoadString168()
        {
            return Cache[168] ?? DecodeString(168,5303,68);
        }

        public static string LoadString169()
        {
            return Cache[169] ?? DecodeString(169,5371,68);
        }

        public static string LoadString170()
        {
            // The 17-byte and 68-byte slices interleave here. This one ends at 5439 + 17 = 5456,
            // where LoadString171 starts its 68 bytes.
            return Cache[170] ?? DecodeString(170,5439,17);
        }

        public static string LoadString171()
        {
            return Cache[171] ?? DecodeString(171,5456,68);
        }

        public static string LoadString172()
        {
            return Cache[172] ?? DecodeString(172,5524,17);
        }

        public static string LoadString173()
        {
            return Cache[173] ?? DecodeString(173,5541,17);
        }

        public static string LoadString174()
        {
            return Cache[174] ?? DecodeString(174,5558,68);
        }

        public static string LoadString175()
        {
            return Cache[175] ?? DecodeString(175,5626,17);
        }

        public static string LoadString176()
        {
            return Cache[176] ?? DecodeString(176,5643,68);
        }

        public static string LoadString177()
        {
            return Cache[177] ?? DecodeString(177,5711,30);
        }

        public static string LoadString178()
        {
            return Cache[178] ?? DecodeString(178,5741,17);
        }

        public static string LoadString179()
        {
            return Cache[179] ?? DecodeString(179,5758,68);
        }

        public static string LoadString180()
        {
            return Cache[180] ?? DecodeString(180,5826,68);
        }

        public static string LoadString181()
        {
            return Cache[181] ?? DecodeString(181,5894,26);
        }

        public static string LoadString182()
        {
            return Cache[182] ?? DecodeString(182,5920,66);
        }

        public static string LoadString183()
        {
            return Cache[183] ?? DecodeString(183,5986,34);
        }

        public static string LoadString184()
        {
            // A 76-byte slice from 6020 ends at 6096. Slots of this size decode to at most 76
            // characters.
            return Cache[184] ?? DecodeString(184,6020,76);
        }

        public static string LoadString185()
        {
            return Cache[185] ?? DecodeString(185,6096,15);
        }

        public static string LoadString186()
        {
            return Cache[186] ?? DecodeString(186,6111,7);
        }

        public static string LoadString187()
        {
            return Cache[187] ?? DecodeString(187,6118,9);
        }

        public static string LoadString188()
        {
            return Cache[188] ?? DecodeString(188,6127,17);
        }

        public static string LoadString189()
        {
            return Cache[189] ?? DecodeString(189,6144,24);
        }

        public static string LoadString190()
        {
            return Cache[190] ?? DecodeString(190,6168,17);
        }

        public static string LoadString191()
        {
            // One byte at 6185, placed between two longer slices: LoadString190 ends here and
            // LoadString192 starts at 6186.
            return Cache[191] ?? DecodeString(191,6185,1);
        }

        public static string LoadString192()
        {
            return Cache[192] ?? DecodeString(192,6186,24);
        }

        public static string LoadString193()
        {
            return Cache[193] ?? DecodeString(193,6210,21);
        }

        public static string LoadString194()
        {
            return Cache[194] ?? DecodeString(194,6231,1);
        }

        public static string LoadString195()
        {
            // LoadString195 to LoadString200 form six 5-byte slices at 6232 + 5 × (k − 195). The
            // last of them starts at 6257 and ends at 6262.
            return Cache[195] ?? DecodeString(195,6232,5);
        }

        public static string LoadString196()
        {
            return Cache[196] ?? DecodeString(196,6237,5);
        }

        public static string LoadString197()
        {
            return Cache[197] ?? DecodeString(197,6242,5);
        }

        public static string LoadString198()
        {
            return Cache[198] ?? DecodeString(198,6247,5);
        }

        public static string LoadString199()
        {
            return Cache[199] ?? DecodeString(199,6252,5);
        }

        public static string LoadString200()
        {
            return Cache[200] ?? DecodeString(200,6257,5);
        }

        public static string LoadString201()
        {
            // 6262 + 15 = 6277, the start of the 24-byte slice of LoadString202.
            return Cache[201] ?? DecodeString(201,6262,15);
        }

        public static string LoadString202()
        {
            return Cache[202] ?? DecodeString(202,6277,24);
        }

        public static string LoadString203()
        {
            return Cache[203] ?? DecodeString(203,6301,22);
        }

        public static string LoadString204()
        {
            return Cache[204] ?? DecodeString(204,6323,22);
        }

        public static string LoadString205()
        {
            return Cache[205] ?? DecodeString(205,6345,22);
        }

        public static string LoadString206()
        {
            // A single byte at 6367 sits inside the 22-byte slices: 6345 + 22 = 6367, and the next
            // 22-byte slice starts at 6368.
            return Cache[206] ?? DecodeString(206,6367,1);
        }

        public static string LoadString207()
        {
            return Cache[207] ?? DecodeString(207,6368,22);
        }

        public static string LoadString208()
        {
            return Cache[208] ?? DecodeString(208,6390,22);
        }

        public static string LoadString209()
        {
            return Cache[209] ?? DecodeString(209,6412,22);
        }

        public static string LoadString210()
        {
            return Cache[210] ?? DecodeString(210,6434,16);
        }

        public static string LoadString211()
        {
            return Cache[211] ?? DecodeString(211,6450,16);
        }

        public static string LoadString212()
        {
            return Cache[212] ?? DecodeString(212,6466,3);
        }

        public static string LoadString213()
        {
            return Cache[213] ?? DecodeString(213,6469,18);
        }

        public static string LoadString214()
        {
            return Cache[214] ?? DecodeString(214,6487,5);
        }

        public static string LoadString215()
        {
            return Cache[215] ?? DecodeString(215,6492,11);
        }

        public static string LoadString216()
        {
            return Cache[216] ?? DecodeString(216,6503,11);
        }

        public static string LoadString217()
        {
            // Two one-byte slices, at 6514 and 6515, follow the two 11-byte slices of
            // LoadString215 and LoadString216.
            return Cache[217] ?? DecodeString(217,6514,1);
        }

        public static string LoadString218()
        {
            return Cache[218] ?? DecodeString(218,6515,1);
        }

        public static string LoadString219()
        {
            return Cache[219] ?? DecodeString(219,6516,10);
        }

        public static string LoadString220()
        {
            return Cache[220] ?? DecodeString(220,6526,1);
        }

        public static string LoadString221()
        {
            return Cache[221] ?? DecodeString(221,6527,2);
        }

        public static string LoadString222()
        {
            return Cache[222] ?? DecodeString(222,6529,5);
        }

        public static string LoadString223()
        {
            return Cache[223] ?? DecodeString(223,6534,1);
        }

        public static string LoadString224()
        {
            return Cache[224] ?? DecodeString(224,6535,2);
        }

        public static string LoadString225()
        {
            return Cache[225] ?? DecodeString(225,6537,2);
        }

        public static string LoadString226()
        {
            return Cache[226] ?? DecodeString(226,6539,9);
        }

        public static string LoadString227()
        {
            return Cache[227] ?? DecodeString(227,6548,2);
        }

        public static string LoadString228()
        {
            return Cache[228] ?? DecodeString(228,6550,1);
        }

        public static string LoadString229()
        {
            return Cache[229] ?? DecodeString(229,6551,1);
        }

        public static string LoadString230()
        {
            return Cache[230] ?? DecodeString(230,6552,10);
        }

        public static string LoadString231()
        {
            return Cache[231] ?? DecodeString(231,6562,6);
        }

        public static string LoadString232()
        {
            // 50 bytes from 6568 end at 6618, between a 6-byte slice and a 10-byte slice.
            return Cache[232] ?? DecodeString(232,6568,50);
        }

        public static string LoadString233()
        {
            return Cache[233] ?? DecodeString(233,6618,10);
        }

        public static string LoadString234()
        {
            return Cache[234] ?? DecodeString(234,6628,5);
        }

        public static string LoadString235()
        {
            return Cache[235] ?? DecodeString(235,6633,4);
        }

        public static string LoadString236()
        {
            return Cache[236] ?? DecodeString(236,6637,1);
        }

        public static string LoadString237()
        {
            // Second of two adjacent one-byte slices, at 6637 and 6638. Either one decodes to a
            // single character or to U+FFFD.
            return Cache[237] ?? DecodeString(237,6638,1);
        }

        public static string LoadString238()
        {
            return Cache[238] ?? DecodeString(238,6639,3);
        }

        public static string LoadString239()
        {
            return Cache[239] ?? DecodeString(239,6642,3);
        }

        public static string LoadString240()
        {
            return Cache[240] ?? DecodeString(240,6645,6);
        }

        public static string LoadString241()
        {
            return Cache[241] ?? DecodeString(241,6651,8);
        }

        public static string LoadString242()
        {
            return Cache[242] ?? DecodeString(242,6659,1);
        }

        public static string LoadString243()
        {
            return Cache[243] ?? DecodeString(243,6660,3);
        }

        public static string LoadString244()
        {
            return Cache[244] ?? DecodeString(244,6663,5);
        }

        public static string LoadString245()
        {
            return Cache[245] ?? DecodeString(245,6668,6);
        }

        public static string LoadString246()
        {
            return Cache[246] ?? DecodeString(246,6674,4);
        }

        public static string LoadString247()
        {
            // The longest slices of the block are in this stretch, between 90 and 126 bytes. This
            // one runs from 6678 to 6780, so LoadString248 starts at 6781.
            return Cache[247] ?? DecodeString(247,6678,103);
        }

        public static string LoadString248()
        {
            return Cache[248] ?? DecodeString(248,6781,15);
        }

        public static string LoadString249()
        {
            return Cache[249] ?? DecodeString(249,6796,101);
        }

        public static string LoadString250()
        {
            return Cache[250] ?? DecodeString(250,6897,113);
        }

        public static string LoadString251()
        {
            return Cache[251] ?? DecodeString(251,7010,90);
        }

        public static string LoadString252()
        {
            return Cache[252] ?? DecodeString(252,7100,109);
        }

        public static string LoadString253()
        {
            return Cache[253] ?? DecodeString(253,7209,109);
        }

        public static string LoadString254()
        {
            // At 126 bytes this is the longest slice in the table. It spans bytes 7318 to 7443,
            // ending at 7444.
            return Cache[254] ?? DecodeString(254,7318,126);
        }

        public static string LoadString255()
        {
            return Cache[255] ?? DecodeString(255,7444,97);
        }

        public static string LoadString256()
        {
            return Cache[256] ?? DecodeString(256,7541,5);
        }

        public static string LoadString257()
        {
            return Cache[257] ?? DecodeString(257,7546,30);
        }

        public static string LoadString258()
        {
            return Cache[258] ?? DecodeString(258,7576,4);
        }

        public static string LoadString259()
        {
            return Cache[259] ?? DecodeString(259,7580,102);
        }

        public static string LoadString260()
        {
            // 121 bytes from 7682 end at 7803, after which the slices drop back to lengths of 18
            // bytes and below for a long stretch.
            return Cache[260] ?? DecodeString(260,7682,121);
        }

        public static string LoadString261()
        {
            return Cache[261] ?? DecodeString(261,7803,18);
        }

        public static string LoadString262()
        {
            return Cache[262] ?? DecodeString(262,7821,14);
        }

        public static string LoadString263()
        {
            return Cache[263] ?? DecodeString(263,7835,17);
        }

        public static string LoadString264()
        {
            return Cache[264] ?? DecodeString(264,7852,5);
        }

        public static string LoadString265()
        {
            return Cache[265] ?? DecodeString(265,7857,5);
        }

        public static string LoadString266()
        {
            return Cache[266] ?? DecodeString(266,7862,6);
        }

        public static string LoadString267()
        {
            return Cache[267] ?? DecodeString(267,7868,6);
        }

        public static string LoadString268()
        {
            return Cache[268] ?? DecodeString(268,7874,11);
        }

        public static string LoadString269()
        {
            return Cache[269] ?? DecodeString(269,7885,5);
        }

        public static string LoadString270()
        {
            return Cache[270] ?? DecodeString(270,7890,10);
        }

        public static string LoadString271()
        {
            return Cache[271] ?? DecodeString(271,7900,4);
        }

        public static string LoadString272()
        {
            return Cache[272] ?? DecodeString(272,7904,5);
        }

        public static string LoadString273()
        {
            return Cache[273] ?? DecodeString(273,7909,10);
        }

        public static string LoadString274()
        {
            return Cache[274] ?? DecodeString(274,7919,4);
        }

        public static string LoadString275()
        {
            // One byte at 7923, between the 4-byte slice that ends there and the 11-byte slice of
            // LoadString276.
            return Cache[275] ?? DecodeString(275,7923,1);
        }

        public static string LoadString276()
        {
            return Cache[276] ?? DecodeString(276,7924,11);
        }

        public static string LoadString277()
        {
            return Cache[277] ?? DecodeString(277,7935,9);
        }

        public static string LoadString278()
        {
            return Cache[278] ?? DecodeString(278,7944,24);
        }

        public static string LoadString279()
        {
            return Cache[279] ?? DecodeString(279,7968,13);
        }

        public static string LoadString280()
        {
            return Cache[280] ?? DecodeString(280,7981,20);
        }

        public static string LoadString281()
        {
            return Cache[281] ?? DecodeString(281,8001,5);
        }

        public static string LoadString282()
        {
            return Cache[282] ?? DecodeString(282,8006,4);
        }

        public static string LoadString283()
        {
            return Cache[283] ?? DecodeString(283,8010,10);
        }

        public static string LoadString284()
        {
            return Cache[284] ?? DecodeString(284,8020,5);
        }

        public static string LoadString285()
        {
            return Cache[285] ?? DecodeString(285,8025,9);
        }

        public static string LoadString286()
        {
            return Cache[286] ?? DecodeString(286,8034,11);
        }

        public static string LoadString287()
        {
            return Cache[287] ?? DecodeString(287,8045,5);
        }

        public static string LoadString288()
        {
            return Cache[288] ?? DecodeString(288,8050,2);
        }

        public static string LoadString289()
        {
            return Cache[289] ?? DecodeString(289,8052,4);
        }

        public static string LoadString290()
        {
            // Three 4-byte slices in a row, at 8052, 8056 and 8060, end at 8064.
            return Cache[290] ?? DecodeString(290,8056,4);
        }

        public static string LoadString291()
        {
            return Cache[291] ?? DecodeString(291,8060,4);
        }

        public static string LoadString292()
        {
            return Cache[292] ?? DecodeString(292,8064,12);
        }

        public static string LoadString293()
        {
            return Cache[293] ?? DecodeString(293,8076,7);
        }

        public static string LoadString294()
        {
            return Cache[294] ?? DecodeString(294,8083,4);
        }

        public static string LoadString295()
        {
            return Cache[295] ?? DecodeString(295,8087,8);
        }

        public static string LoadString296()
        {
            return Cache[296] ?? DecodeString(296,8095,5);
        }

        public static string LoadString297()
        {
            return Cache[297] ?? DecodeString(297,8100,6);
        }

        public static string LoadString298()
        {
            return Cache[298] ?? DecodeString(298,8106,8);
        }

        public static string LoadString299()
        {
            return Cache[299] ?? DecodeString(299,8114,4);
        }

        public static string LoadString300()
        {
            return Cache[300] ?? DecodeString(300,8118,13);
        }

        public static string LoadString301()
        {
            return Cache[301] ?? DecodeString(301,8131,16);
        }

        public static string LoadString302()
        {
            return Cache[302] ?? DecodeString(302,8147,20);
        }

        public static string LoadString303()
        {
            return Cache[303] ?? DecodeString(303,8167,10);
        }

        public static string LoadString304()
        {
            return Cache[304] ?? DecodeString(304,8177,9);
        }

        public static string LoadString305()
        {
            return Cache[305] ?? DecodeString(305,8186,10);
        }

        public static string LoadString306()
        {
            return Cache[306] ?? DecodeString(306,8196,15);
        }

        public static string LoadString307()
        {
            // Two bytes from 8211 to 8212, between 15-byte and 20-byte neighbours.
            return Cache[307] ?? DecodeString(307,8211,2);
        }

        public static string LoadString308()
        {
            return Cache[308] ?? DecodeString(308,8213,20);
        }

        public static string LoadString309()
        {
            return Cache[309] ?? DecodeString(309,8233,26);
        }

        public static string LoadString310()
        {
            return Cache[310] ?? DecodeString(310,8259,24);
        }

        public static string LoadString311()
        {
            return Cache[311] ?? DecodeString(311,8283,17);
        }

        public static string LoadString312()
        {
            return Cache[312] ?? DecodeString(312,8300,12);
        }

        public static string LoadString313()
        {
            return Cache[313] ?? DecodeString(313,8312,10);
        }

        public static string LoadString314()
        {
            return Cache[314] ?? DecodeString(314,8322,13);
        }

        public static string LoadString315()
        {
            return Cache[315] ?? DecodeString(315,8335,15);
        }

        public static string LoadString316()
        {
            return Cache[316] ?? DecodeString(316,8350,9);
        }

        public static string LoadString317()
        {
            return Cache[317] ?? DecodeString(317,8359,15);
        }

        public static string LoadString318()
        {
            return Cache[318] ?? DecodeString(318,8374,17);
        }

        public static string LoadString319()
        {
            return Cache[319] ?? DecodeString(319,8391,13);
        }

        public static string LoadString320()
        {
            return Cache[320] ?? DecodeString(320,8404,10);
        }

        public static string LoadString321()
        {
            return Cache[321] ?? DecodeString(321,8414,14);
        }

        public static string LoadString322()
        {
            return Cache[322] ?? DecodeString(322,8428,19);
        }

        public static string LoadString323()
        {
            return Cache[323] ?? DecodeString(323,8447,18);
        }

        public static string LoadString324()
        {
            return Cache[324] ?? DecodeString(324,8465,15);
        }

        public static string LoadString325()
        {
            return Cache[325] ?? DecodeString(325,8480,16);
        }

        public static string LoadString326()
        {
            // 41 bytes from 8496 end at 8537, the same length as the long run earlier, but this
            // slice stands alone.
            return Cache[326] ?? DecodeString(326,8496,41);
        }

        public static string LoadString327()
        {
            return Cache[327] ?? DecodeString(327,8537,1);
        }

        public static string LoadString328()
        {
            return Cache[328] ?? DecodeString(328,8538,4);
        }

        public static string LoadString329()
        {
            return Cache[329] ?? DecodeString(329,8542,3);
        }

        public static string LoadString330()
        {
            return Cache[330] ?? DecodeString(330,8545,5);
        }

        public static string LoadString331()
        {
            return Cache[331] ?? DecodeString(331,8550,4);
        }

        public static string LoadString332()
        {
            return Cache[332] ?? DecodeString(332,8554,16);
        }

        public static string LoadString333()
        {
            return Cache[333] ?? DecodeString(333,8570,12);
        }

        public static string LoadString334()
        {
            return Cache[334] ?? DecodeString(334,8582,33);
        }

        public static string LoadString335()
        {
            // 36 bytes from 8615 end at 8651, after the 33-byte slice of LoadString334.
            return Cache[335] ?? DecodeString(335,8615,36);
        }

        public static string LoadString336()
        {
            return Cache[336] ?? DecodeString(336,8651,11);
        }

        public static string LoadString337()
        {
            return Cache[337] ?? DecodeString(337,8662,3);
        }

        public static string LoadString338()
        {
            return Cache[338] ?? DecodeString(338,8665,10);
        }

        public static string LoadString339()
        {
            return Cache[339] ?? DecodeString(339,8675,17);
        }

        public static string LoadString340()
        {
            return Cache[340] ?? DecodeString(340,8692,19);
        }

        public static string LoadString341()
        {
            // One byte at 8711, followed by a 6-byte slice at 8712.
            return Cache[341] ?? DecodeString(341,8711,1);
        }

        public static string LoadString342()
        {
            return Cache[342] ?? DecodeString(342,8712,6);
        }

        public static string LoadString343()
        {
            return Cache[343] ?? DecodeString(343,8718,8);
        }

        public static string LoadString344()
        {
            return Cache[344] ?? DecodeString(344,8726,7);
        }

        public static string LoadString345()
        {
            return Cache[345] ?? DecodeString(345,8733,18);
        }

        public static string LoadString346()
        {
            return Cache[346] ?? DecodeString(346,8751,3);
        }

        public static string LoadString347()
        {
            // 8754 + 7 = 8761. The short slices here, 3 to 8 bytes, run on to the end of the
            // table.
            return Cache[347] ?? DecodeString(347,8754,7);
        }

        public static string LoadString348()
        {
            return Cache[348] ?? DecodeString(348,8761,6);
        }

        public static string LoadString349()
        {
            return Cache[349] ?? DecodeString(349,8767,4);
        }

        public static string LoadString350()
        {
            return Cache[350] ?? DecodeString(350,8771,7);
        }

        public static string LoadString351()
        {
            return Cache[351] ?? DecodeString(351,8778,5);
        }

        public static string LoadString352()
        {
            // 8783 + 6 = 8789, which is exactly the offset of the final slice.
            return Cache[352] ?? DecodeString(352,8783,6);
        }

        public static string LoadString353()
        {
            // The last slice of the block. It ends at 8789 + 7 = 8796, the minimum size of
            // Utf8Bytes.
            return Cache[353] ?? DecodeString(353,8789,7);
        }
    }
}
