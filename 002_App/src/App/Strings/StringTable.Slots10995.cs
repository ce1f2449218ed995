/*
 * Returns a string for each slot from 10995 to 11322 through 328 static getters on StringTable,
 * one getter per slot. Each getter reads Cache at its own slot and returns that value when it is
 * not null; otherwise it calls DecodeString with the slot number, a start offset and a span, and
 * returns whatever that call yields. The getters share no state but Cache, never write to it, and
 * need no call order among themselves. The offsets form one unbroken run in which each entry
 * starts exactly where the previous one ends, from 247116 up to 265321, so the 328 spans add up to
 * 18205.
 */
namespace App.Strings
{
    internal partial class StringTable
    {
        /// <summary>
        /// Returns Cache[10995] when it is not null; only on null does the right side of ?? run,
        /// calling DecodeString(10995, 247116, 34). The first argument repeats the slot in the
        /// method name, and that holds for every getter in this class part. 247116 is the lowest
        /// offset used here.
        /// </summary>
        public static string GetText10995()
        {
            return (Cache[10995] ?? DecodeString(10995, 247116, 34));
        }

        /// <summary>
        /// Offset 247150 is 247116 plus the span of 34 from slot 10995. Every offset below is built
        /// the same way, so widening or narrowing one span means shifting every later offset by
        /// that same difference.
        /// </summary>
        public static string GetText10996()
        {
            return (Cache[10996] ?? DecodeString(10996, 247150, 29));
        }

        /// <summary>
        /// Slots 10995 to 10998 use spans 34, 29, 34 and 71, and slots 10999 to 11002 repeat that
        /// exact sequence; their offsets still differ because each entry sits after the one before
        /// it.
        /// </summary>
        public static string GetText10997()
        {
            return (Cache[10997] ?? DecodeString(10997, 247179, 34));
        }

        /// <summary>
        /// Span 71 runs from 247213 to 247284, which is where slot 10999 begins. The getter checks
        /// neither offset nor span before passing both on.
        /// </summary>
        public static string GetText10998()
        {
            return (Cache[10998] ?? DecodeString(10998, 247213, 71));
        }

        /// <summary>
        /// Opens the repeat of the 34, 29, 34, 71 sequence at 247284, that is 247213 plus 71; the
        /// four spans together cover 168 positions, so this group ends at 247452.
        /// </summary>
        public static string GetText10999()
        {
            return (Cache[10999] ?? DecodeString(10999, 247284, 34));
        }

        /// <summary>
        /// Nothing here writes the result back into Cache, so calling this getter twice runs
        /// DecodeString twice unless DecodeString or other StringTable code fills slot 11000 in
        /// between.
        /// </summary>
        public static string GetText11000()
        {
            return (Cache[11000] ?? DecodeString(11000, 247318, 29));
        }

        public static string GetText11001()
        {
            return (Cache[11001] ?? DecodeString(11001, 247347, 34));
        }

        /// <summary>
        /// Span 71 from 247381 ends at 247452, the offset passed by GetText11003, which closes the
        /// second 34, 29, 34, 71 group.
        /// </summary>
        public static string GetText11002()
        {
            return (Cache[11002] ?? DecodeString(11002, 247381, 71));
        }

        public static string GetText11003()
        {
            return (Cache[11003] ?? DecodeString(11003, 247452, 36));
        }

        /// <summary>
        /// Whatever DecodeString returns for slot 11004, null included, is handed straight to the
        /// caller; this getter adds no check of its own.
        /// </summary>
        public static string GetText11004()
        {
            return (Cache[11004] ?? DecodeString(11004, 247488, 24));
        }

        /// <summary>
        /// Span 40 starting at 247512 ends at 247552; slot 11006 takes 34 from there.
        /// </summary>
        public static string GetText11005()
        {
            return (Cache[11005] ?? DecodeString(11005, 247512, 40));
        }

        public static string GetText11006()
        {
            return (Cache[11006] ?? DecodeString(11006, 247552, 34));
        }

        public static string GetText11007()
        {
            return (Cache[11007] ?? DecodeString(11007, 247586, 28));
        }

        public static string GetText11008()
        {
            return (Cache[11008] ?? DecodeString(11008, 247614, 34));
        }

        /// <summary>
        /// 247648 plus 69 gives 247717, the offset GetText11010 starts from.
        /// </summary>
        public static string GetText11009()
        {
            return (Cache[11009] ?? DecodeString(11009, 247648, 69));
        }

        /// <summary>
        /// Slots 11010 to 11013 use spans 38, 28, 39 and 71, and slots 11014 to 11017 repeat them
        /// from 247893; each group of four covers 176 positions.
        /// </summary>
        public static string GetText11010()
        {
            return (Cache[11010] ?? DecodeString(11010, 247717, 38));
        }

        public static string GetText11011()
        {
            return (Cache[11011] ?? DecodeString(11011, 247755, 28));
        }

        public static string GetText11012()
        {
            return (Cache[11012] ?? DecodeString(11012, 247783, 39));
        }

        /// <summary>
        /// Span 71 from 247822 ends at 247893, so this getter and GetText11014 mark the seam
        /// between the two 38, 28, 39, 71 groups.
        /// </summary>
        public static string GetText11013()
        {
            return (Cache[11013] ?? DecodeString(11013, 247822, 71));
        }

        public static string GetText11014()
        {
            return (Cache[11014] ?? DecodeString(11014, 247893, 38));
        }

        public static string GetText11015()
        {
            return (Cache[11015] ?? DecodeString(11015, 247931, 28));
        }

        public static string GetText11016()
        {
            return (Cache[11016] ?? DecodeString(11016, 247959, 39));
        }

        /// <summary>
        /// Span 71 from 247998 ends at 248069, where slot 11018 begins the next group of spans 34,
        /// 28, 34, 69.
        /// </summary>
        public static string GetText11017()
        {
            return (Cache[11017] ?? DecodeString(11017, 247998, 71));
        }

        public static string GetText11018()
        {
            return (Cache[11018] ?? DecodeString(11018, 248069, 34));
        }

        public static string GetText11019()
        {
            return (Cache[11019] ?? DecodeString(11019, 248103, 28));
        }

        public static string GetText11020()
        {
            return (Cache[11020] ?? DecodeString(11020, 248131, 34));
        }

        /// <summary>
        /// 248165 plus 69 gives 248234; Cache is read first, so DecodeString runs here only when
        /// slot 11021 is null.
        /// </summary>
        public static string GetText11021()
        {
            return (Cache[11021] ?? DecodeString(11021, 248165, 69));
        }

        /// <summary>
        /// Spans 32, 30 and 32 for slots 11022 to 11024 cover 94 positions, taking 248234 to 248328
        /// before slot 11025 takes the next 70.
        /// </summary>
        public static string GetText11022()
        {
            return (Cache[11022] ?? DecodeString(11022, 248234, 32));
        }

        public static string GetText11023()
        {
            return (Cache[11023] ?? DecodeString(11023, 248266, 30));
        }

        public static string GetText11024()
        {
            return (Cache[11024] ?? DecodeString(11024, 248296, 32));
        }

        public static string GetText11025()
        {
            return (Cache[11025] ?? DecodeString(11025, 248328, 70));
        }

        /// <summary>
        /// Slots 11026 and 11028 both use span 20 with slot 11027's 30 between them, so slot 11028
        /// starts at 248398 + 20 + 30 = 248448.
        /// </summary>
        public static string GetText11026()
        {
            return (Cache[11026] ?? DecodeString(11026, 248398, 20));
        }

        public static string GetText11027()
        {
            return (Cache[11027] ?? DecodeString(11027, 248418, 30));
        }

        public static string GetText11028()
        {
            return (Cache[11028] ?? DecodeString(11028, 248448, 20));
        }

        /// <summary>
        /// Span 51 from 248468 ends at 248519; slots 11030 and 11032 then use 21 each around slot
        /// 11031's 30.
        /// </summary>
        public static string GetText11029()
        {
            return (Cache[11029] ?? DecodeString(11029, 248468, 51));
        }

        public static string GetText11030()
        {
            return (Cache[11030] ?? DecodeString(11030, 248519, 21));
        }

        public static string GetText11031()
        {
            return (Cache[11031] ?? DecodeString(11031, 248540, 30));
        }

        public static string GetText11032()
        {
            return (Cache[11032] ?? DecodeString(11032, 248570, 21));
        }

        /// <summary>
        /// Span 74 from 248591 ends at 248665, the largest span among slots 10995 to 11126.
        /// </summary>
        public static string GetText11033()
        {
            return (Cache[11033] ?? DecodeString(11033, 248591, 74));
        }

        public static string GetText11034()
        {
            return (Cache[11034] ?? DecodeString(11034, 248665, 22));
        }

        /// <summary>
        /// Slots 11034 and 11035 share span 22, so their offsets 248665 and 248687 differ by
        /// exactly 22.
        /// </summary>
        public static string GetText11035()
        {
            return (Cache[11035] ?? DecodeString(11035, 248687, 22));
        }

        public static string GetText11036()
        {
            return (Cache[11036] ?? DecodeString(11036, 248709, 51));
        }

        /// <summary>
        /// Slots 11037 and 11038 both use span 19, starting at 248760 and 248779, before slot 11039
        /// takes 61.
        /// </summary>
        public static string GetText11037()
        {
            return (Cache[11037] ?? DecodeString(11037, 248760, 19));
        }

        public static string GetText11038()
        {
            return (Cache[11038] ?? DecodeString(11038, 248779, 19));
        }

        public static string GetText11039()
        {
            return (Cache[11039] ?? DecodeString(11039, 248798, 61));
        }

        /// <summary>
        /// Slots 11040 and 11041 both take 26, at 248859 and 248885, and slot 11042 follows with 56
        /// from 248911.
        /// </summary>
        public static string GetText11040()
        {
            return (Cache[11040] ?? DecodeString(11040, 248859, 26));
        }

        public static string GetText11041()
        {
            return (Cache[11041] ?? DecodeString(11041, 248885, 26));
        }

        public static string GetText11042()
        {
            return (Cache[11042] ?? DecodeString(11042, 248911, 56));
        }

        /// <summary>
        /// Slots 11043 and 11044 both take 29, at 248967 and 248996; slot 11045 then spans 60 up to
        /// 249085.
        /// </summary>
        public static string GetText11043()
        {
            return (Cache[11043] ?? DecodeString(11043, 248967, 29));
        }

        public static string GetText11044()
        {
            return (Cache[11044] ?? DecodeString(11044, 248996, 29));
        }

        public static string GetText11045()
        {
            return (Cache[11045] ?? DecodeString(11045, 249025, 60));
        }

        public static string GetText11046()
        {
            return (Cache[11046] ?? DecodeString(11046, 249085, 30));
        }

        public static string GetText11047()
        {
            return (Cache[11047] ?? DecodeString(11047, 249115, 32));
        }

        public static string GetText11048()
        {
            return (Cache[11048] ?? DecodeString(11048, 249147, 30));
        }

        /// <summary>
        /// Span 73 from 249177 ends at 249250, where slot 11050 takes 25.
        /// </summary>
        public static string GetText11049()
        {
            return (Cache[11049] ?? DecodeString(11049, 249177, 73));
        }

        public static string GetText11050()
        {
            return (Cache[11050] ?? DecodeString(11050, 249250, 25));
        }

        /// <summary>
        /// Span 12 at 249275; slots 11055 and 11057 also use 12, at 249406 and 249454, each placed
        /// after a longer neighbour.
        /// </summary>
        public static string GetText11051()
        {
            return (Cache[11051] ?? DecodeString(11051, 249275, 12));
        }

        public static string GetText11052()
        {
            return (Cache[11052] ?? DecodeString(11052, 249287, 39));
        }

        public static string GetText11053()
        {
            return (Cache[11053] ?? DecodeString(11053, 249326, 25));
        }

        /// <summary>
        /// 249351 plus 55 gives 249406, the start of slot 11055's span of 12.
        /// </summary>
        public static string GetText11054()
        {
            return (Cache[11054] ?? DecodeString(11054, 249351, 55));
        }

        public static string GetText11055()
        {
            return (Cache[11055] ?? DecodeString(11055, 249406, 12));
        }

        public static string GetText11056()
        {
            return (Cache[11056] ?? DecodeString(11056, 249418, 36));
        }

        public static string GetText11057()
        {
            return (Cache[11057] ?? DecodeString(11057, 249454, 12));
        }

        /// <summary>
        /// Span 54 from 249466 ends at 249520; slots 11059 and 11061 then take 24 each with slot
        /// 11060's 39 between them.
        /// </summary>
        public static string GetText11058()
        {
            return (Cache[11058] ?? DecodeString(11058, 249466, 54));
        }

        public static string GetText11059()
        {
            return (Cache[11059] ?? DecodeString(11059, 249520, 24));
        }

        public static string GetText11060()
        {
            return (Cache[11060] ?? DecodeString(11060, 249544, 39));
        }

        public static string GetText11061()
        {
            return (Cache[11061] ?? DecodeString(11061, 249583, 24));
        }

        /// <summary>
        /// Span 69 from 249607 ends at 249676, where slot 11063 takes 47.
        /// </summary>
        public static string GetText11062()
        {
            return (Cache[11062] ?? DecodeString(11062, 249607, 69));
        }

        public static string GetText11063()
        {
            return (Cache[11063] ?? DecodeString(11063, 249676, 47));
        }

        public static string GetText11064()
        {
            return (Cache[11064] ?? DecodeString(11064, 249723, 20));
        }

        public static string GetText11065()
        {
            return (Cache[11065] ?? DecodeString(11065, 249743, 30));
        }

        public static string GetText11066()
        {
            return (Cache[11066] ?? DecodeString(11066, 249773, 20));
        }

        /// <summary>
        /// Span 59 from 249793 ends at 249852; slots 11068 to 11071 then take 30, 28, 26 and 28.
        /// </summary>
        public static string GetText11067()
        {
            return (Cache[11067] ?? DecodeString(11067, 249793, 59));
        }

        public static string GetText11068()
        {
            return (Cache[11068] ?? DecodeString(11068, 249852, 30));
        }

        public static string GetText11069()
        {
            return (Cache[11069] ?? DecodeString(11069, 249882, 28));
        }

        public static string GetText11070()
        {
            return (Cache[11070] ?? DecodeString(11070, 249910, 26));
        }

        public static string GetText11071()
        {
            return (Cache[11071] ?? DecodeString(11071, 249936, 28));
        }

        public static string GetText11072()
        {
            return (Cache[11072] ?? DecodeString(11072, 249964, 69));
        }

        public static string GetText11073()
        {
            return (Cache[11073] ?? DecodeString(11073, 250033, 21));
        }

        /// <summary>
        /// Span 7 at 250054 is followed by slot 11075's span of 5 at 250061, so the two together
        /// end at 250066.
        /// </summary>
        public static string GetText11074()
        {
            return (Cache[11074] ?? DecodeString(11074, 250054, 7));
        }

        /// <summary>
        /// Span 5 is the smallest among slots 10995 to 11205; a getter passes a short span exactly
        /// as it passes a long one.
        /// </summary>
        public static string GetText11075()
        {
            return (Cache[11075] ?? DecodeString(11075, 250061, 5));
        }

        public static string GetText11076()
        {
            return (Cache[11076] ?? DecodeString(11076, 250066, 18));
        }

        /// <summary>
        /// Span 71 from 250084 ends at 250155; slots 11079 and 11080 then take 23 each.
        /// </summary>
        public static string GetText11077()
        {
            return (Cache[11077] ?? DecodeString(11077, 250084, 71));
        }

        public static string GetText11078()
        {
            return (Cache[11078] ?? DecodeString(11078, 250155, 21));
        }

        public static string GetText11079()
        {
            return (Cache[11079] ?? DecodeString(11079, 250176, 23));
        }

        public static string GetText11080()
        {
            return (Cache[11080] ?? DecodeString(11080, 250199, 23));
        }

        /// <summary>
        /// Span 50 from 250222 ends at 250272, followed by 21, 19, 19 for slots 11082 to 11084.
        /// </summary>
        public static string GetText11081()
        {
            return (Cache[11081] ?? DecodeString(11081, 250222, 50));
        }

        public static string GetText11082()
        {
            return (Cache[11082] ?? DecodeString(11082, 250272, 21));
        }

        public static string GetText11083()
        {
            return (Cache[11083] ?? DecodeString(11083, 250293, 19));
        }

        public static string GetText11084()
        {
            return (Cache[11084] ?? DecodeString(11084, 250312, 19));
        }

        public static string GetText11085()
        {
            return (Cache[11085] ?? DecodeString(11085, 250331, 46));
        }

        public static string GetText11086()
        {
            return (Cache[11086] ?? DecodeString(11086, 250377, 20));
        }

        public static string GetText11087()
        {
            return (Cache[11087] ?? DecodeString(11087, 250397, 21));
        }

        /// <summary>
        /// Span 7, the same as slot 11074, runs from 250418 to 250425.
        /// </summary>
        public static string GetText11088()
        {
            return (Cache[11088] ?? DecodeString(11088, 250418, 7));
        }

        /// <summary>
        /// Slots 11089 to 11091 use 37, 37 and 64, and slots 11092 to 11094 repeat them; each
        /// triple covers 138 positions, so slot 11094 ends at 250637 + 64 = 250701.
        /// </summary>
        public static string GetText11089()
        {
            return (Cache[11089] ?? DecodeString(11089, 250425, 37));
        }

        public static string GetText11090()
        {
            return (Cache[11090] ?? DecodeString(11090, 250462, 37));
        }

        public static string GetText11091()
        {
            return (Cache[11091] ?? DecodeString(11091, 250499, 64));
        }

        public static string GetText11092()
        {
            return (Cache[11092] ?? DecodeString(11092, 250563, 37));
        }

        public static string GetText11093()
        {
            return (Cache[11093] ?? DecodeString(11093, 250600, 37));
        }

        public static string GetText11094()
        {
            return (Cache[11094] ?? DecodeString(11094, 250637, 64));
        }

        public static string GetText11095()
        {
            return (Cache[11095] ?? DecodeString(11095, 250701, 21));
        }

        /// <summary>
        /// Slots 11096 to 11107 repeat the spans 35, 35, 58 four times, each triple covering 128
        /// positions; the triples start at 250722, 250850, 250978 and 251106.
        /// </summary>
        public static string GetText11096()
        {
            return (Cache[11096] ?? DecodeString(11096, 250722, 35));
        }

        public static string GetText11097()
        {
            return (Cache[11097] ?? DecodeString(11097, 250757, 35));
        }

        public static string GetText11098()
        {
            return (Cache[11098] ?? DecodeString(11098, 250792, 58));
        }

        public static string GetText11099()
        {
            return (Cache[11099] ?? DecodeString(11099, 250850, 35));
        }

        public static string GetText11100()
        {
            return (Cache[11100] ?? DecodeString(11100, 250885, 35));
        }

        /// <summary>
        /// Span 58 from 250920 closes the second 35, 35, 58 triple and ends at 250978.
        /// </summary>
        public static string GetText11101()
        {
            return (Cache[11101] ?? DecodeString(11101, 250920, 58));
        }

        public static string GetText11102()
        {
            return (Cache[11102] ?? DecodeString(11102, 250978, 35));
        }

        public static string GetText11103()
        {
            return (Cache[11103] ?? DecodeString(11103, 251013, 35));
        }

        public static string GetText11104()
        {
            return (Cache[11104] ?? DecodeString(11104, 251048, 58));
        }

        public static string GetText11105()
        {
            return (Cache[11105] ?? DecodeString(11105, 251106, 35));
        }

        public static string GetText11106()
        {
            return (Cache[11106] ?? DecodeString(11106, 251141, 35));
        }

        /// <summary>
        /// Span 58 from 251176 closes the fourth triple, ending at 251234, which is where slot
        /// 11108 starts.
        /// </summary>
        public static string GetText11107()
        {
            return (Cache[11107] ?? DecodeString(11107, 251176, 58));
        }

        public static string GetText11108()
        {
            return (Cache[11108] ?? DecodeString(11108, 251234, 20));
        }

        public static string GetText11109()
        {
            return (Cache[11109] ?? DecodeString(11109, 251254, 30));
        }

        public static string GetText11110()
        {
            return (Cache[11110] ?? DecodeString(11110, 251284, 30));
        }

        /// <summary>
        /// Span 68 from 251314 ends at 251382; slots 11112 and 11113 then take 21 each.
        /// </summary>
        public static string GetText11111()
        {
            return (Cache[11111] ?? DecodeString(11111, 251314, 68));
        }

        public static string GetText11112()
        {
            return (Cache[11112] ?? DecodeString(11112, 251382, 21));
        }

        public static string GetText11113()
        {
            return (Cache[11113] ?? DecodeString(11113, 251403, 21));
        }

        /// <summary>
        /// Slots 11114 and 11115 both take span 12, at 251424 and 251436.
        /// </summary>
        public static string GetText11114()
        {
            return (Cache[11114] ?? DecodeString(11114, 251424, 12));
        }

        public static string GetText11115()
        {
            return (Cache[11115] ?? DecodeString(11115, 251436, 12));
        }

        public static string GetText11116()
        {
            return (Cache[11116] ?? DecodeString(11116, 251448, 25));
        }

        public static string GetText11117()
        {
            return (Cache[11117] ?? DecodeString(11117, 251473, 24));
        }

        public static string GetText11118()
        {
            return (Cache[11118] ?? DecodeString(11118, 251497, 24));
        }

        /// <summary>
        /// Span 58 from 251521 ends at 251579; slots 11121 and 11122 then take 24 each, as slots
        /// 11117 and 11118 did.
        /// </summary>
        public static string GetText11119()
        {
            return (Cache[11119] ?? DecodeString(11119, 251521, 58));
        }

        public static string GetText11120()
        {
            return (Cache[11120] ?? DecodeString(11120, 251579, 21));
        }

        public static string GetText11121()
        {
            return (Cache[11121] ?? DecodeString(11121, 251600, 24));
        }

        public static string GetText11122()
        {
            return (Cache[11122] ?? DecodeString(11122, 251624, 24));
        }

        /// <summary>
        /// 251648 plus 62 gives 251710, where slots 11124 and 11125 take 18 each.
        /// </summary>
        public static string GetText11123()
        {
            return (Cache[11123] ?? DecodeString(11123, 251648, 62));
        }

        public static string GetText11124()
        {
            return (Cache[11124] ?? DecodeString(11124, 251710, 18));
        }

        public static string GetText11125()
        {
            return (Cache[11125] ?? DecodeString(11125, 251728, 18));
        }

        public static string GetText11126()
        {
            return (Cache[11126] ?? DecodeString(11126, 251746, 27));
        }

        /// <summary>
        /// Span 421 from 251773 is the first here above 100; GetText11128 starts at 251773 + 421 =
        /// 252194, and the getter treats this entry exactly like the short ones.
        /// </summary>
        public static string GetText11127()
        {
            return (Cache[11127] ?? DecodeString(11127, 251773, 421));
        }

        public static string GetText11128()
        {
            return (Cache[11128] ?? DecodeString(11128, 252194, 21));
        }

        /// <summary>
        /// Span 7 again, from 252215 to 252222, matching slots 11074, 11088 and 11138.
        /// </summary>
        public static string GetText11129()
        {
            return (Cache[11129] ?? DecodeString(11129, 252215, 7));
        }

        public static string GetText11130()
        {
            return (Cache[11130] ?? DecodeString(11130, 252222, 15));
        }

        public static string GetText11131()
        {
            return (Cache[11131] ?? DecodeString(11131, 252237, 26));
        }

        public static string GetText11132()
        {
            return (Cache[11132] ?? DecodeString(11132, 252263, 21));
        }

        public static string GetText11133()
        {
            return (Cache[11133] ?? DecodeString(11133, 252284, 27));
        }

        public static string GetText11134()
        {
            return (Cache[11134] ?? DecodeString(11134, 252311, 28));
        }

        /// <summary>
        /// Span 74 from 252339 ends at 252413, the start of the next long entry.
        /// </summary>
        public static string GetText11135()
        {
            return (Cache[11135] ?? DecodeString(11135, 252339, 74));
        }

        /// <summary>
        /// Span 221 from 252413 ends at 252634; slot 11137 follows with 21.
        /// </summary>
        public static string GetText11136()
        {
            return (Cache[11136] ?? DecodeString(11136, 252413, 221));
        }

        public static string GetText11137()
        {
            return (Cache[11137] ?? DecodeString(11137, 252634, 21));
        }

        public static string GetText11138()
        {
            return (Cache[11138] ?? DecodeString(11138, 252655, 7));
        }

        public static string GetText11139()
        {
            return (Cache[11139] ?? DecodeString(11139, 252662, 21));
        }

        public static string GetText11140()
        {
            return (Cache[11140] ?? DecodeString(11140, 252683, 21));
        }

        public static string GetText11141()
        {
            return (Cache[11141] ?? DecodeString(11141, 252704, 12));
        }

        public static string GetText11142()
        {
            return (Cache[11142] ?? DecodeString(11142, 252716, 20));
        }

        /// <summary>
        /// Span 16 at 252736, then slot 11144 takes 51 from 252752 to 252803.
        /// </summary>
        public static string GetText11143()
        {
            return (Cache[11143] ?? DecodeString(11143, 252736, 16));
        }

        public static string GetText11144()
        {
            return (Cache[11144] ?? DecodeString(11144, 252752, 51));
        }

        public static string GetText11145()
        {
            return (Cache[11145] ?? DecodeString(11145, 252803, 14));
        }

        public static string GetText11146()
        {
            return (Cache[11146] ?? DecodeString(11146, 252817, 25));
        }

        /// <summary>
        /// Span 11 at 252842 is among the shortest here; slot 11148 starts at 252853.
        /// </summary>
        public static string GetText11147()
        {
            return (Cache[11147] ?? DecodeString(11147, 252842, 11));
        }

        public static string GetText11148()
        {
            return (Cache[11148] ?? DecodeString(11148, 252853, 22));
        }

        /// <summary>
        /// Slots 11149 to 11152 each use span 23, so their offsets step evenly by 23: 252875,
        /// 252898, 252921 and 252944.
        /// </summary>
        public static string GetText11149()
        {
            return (Cache[11149] ?? DecodeString(11149, 252875, 23));
        }

        public static string GetText11150()
        {
            return (Cache[11150] ?? DecodeString(11150, 252898, 23));
        }

        public static string GetText11151()
        {
            return (Cache[11151] ?? DecodeString(11151, 252921, 23));
        }

        public static string GetText11152()
        {
            return (Cache[11152] ?? DecodeString(11152, 252944, 23));
        }

        public static string GetText11153()
        {
            return (Cache[11153] ?? DecodeString(11153, 252967, 33));
        }

        public static string GetText11154()
        {
            return (Cache[11154] ?? DecodeString(11154, 253000, 23));
        }

        public static string GetText11155()
        {
            return (Cache[11155] ?? DecodeString(11155, 253023, 33));
        }

        /// <summary>
        /// Span 72 from 253056 ends at 253128, where the 41, 23, 41, 69 groups begin.
        /// </summary>
        public static string GetText11156()
        {
            return (Cache[11156] ?? DecodeString(11156, 253056, 72));
        }

        /// <summary>
        /// Slots 11157 to 11160 use spans 41, 23, 41 and 69, and slots 11161 to 11164 repeat them;
        /// each group covers 174 positions, from 253128 to 253302 and on to 253476.
        /// </summary>
        public static string GetText11157()
        {
            return (Cache[11157] ?? DecodeString(11157, 253128, 41));
        }

        public static string GetText11158()
        {
            return (Cache[11158] ?? DecodeString(11158, 253169, 23));
        }

        public static string GetText11159()
        {
            return (Cache[11159] ?? DecodeString(11159, 253192, 41));
        }

        public static string GetText11160()
        {
            return (Cache[11160] ?? DecodeString(11160, 253233, 69));
        }

        public static string GetText11161()
        {
            return (Cache[11161] ?? DecodeString(11161, 253302, 41));
        }

        public static string GetText11162()
        {
            return (Cache[11162] ?? DecodeString(11162, 253343, 23));
        }

        public static string GetText11163()
        {
            return (Cache[11163] ?? DecodeString(11163, 253366, 41));
        }

        public static string GetText11164()
        {
            return (Cache[11164] ?? DecodeString(11164, 253407, 69));
        }

        /// <summary>
        /// Slots 11165 to 11168 use 22, 24, 22 and 46, and slots 11169 to 11172 repeat them; each
        /// group covers 114 positions, so the second starts at 253590.
        /// </summary>
        public static string GetText11165()
        {
            return (Cache[11165] ?? DecodeString(11165, 253476, 22));
        }

        public static string GetText11166()
        {
            return (Cache[11166] ?? DecodeString(11166, 253498, 24));
        }

        public static string GetText11167()
        {
            return (Cache[11167] ?? DecodeString(11167, 253522, 22));
        }

        public static string GetText11168()
        {
            return (Cache[11168] ?? DecodeString(11168, 253544, 46));
        }

        public static string GetText11169()
        {
            return (Cache[11169] ?? DecodeString(11169, 253590, 22));
        }

        public static string GetText11170()
        {
            return (Cache[11170] ?? DecodeString(11170, 253612, 24));
        }

        public static string GetText11171()
        {
            return (Cache[11171] ?? DecodeString(11171, 253636, 22));
        }

        public static string GetText11172()
        {
            return (Cache[11172] ?? DecodeString(11172, 253658, 46));
        }

        /// <summary>
        /// Spans 23 and 60 appear twice in a row for slots 11173 to 11176; each pair covers 83
        /// positions, from 253704 to 253787 and on to 253870.
        /// </summary>
        public static string GetText11173()
        {
            return (Cache[11173] ?? DecodeString(11173, 253704, 23));
        }

        public static string GetText11174()
        {
            return (Cache[11174] ?? DecodeString(11174, 253727, 60));
        }

        public static string GetText11175()
        {
            return (Cache[11175] ?? DecodeString(11175, 253787, 23));
        }

        public static string GetText11176()
        {
            return (Cache[11176] ?? DecodeString(11176, 253810, 60));
        }

        public static string GetText11177()
        {
            return (Cache[11177] ?? DecodeString(11177, 253870, 25));
        }

        public static string GetText11178()
        {
            return (Cache[11178] ?? DecodeString(11178, 253895, 25));
        }

        /// <summary>
        /// Span 63 from 253920 ends at 253983, where the run of 37 and 23 spans begins.
        /// </summary>
        public static string GetText11179()
        {
            return (Cache[11179] ?? DecodeString(11179, 253920, 63));
        }

        /// <summary>
        /// Slots 11180 to 11187 repeat 37, 23, 37, 70 twice, covering 167 each, and slots 11188 to
        /// 11195 repeat 37, 23, 37, 69 twice, covering 166 each; this run ends at 254649.
        /// </summary>
        public static string GetText11180()
        {
            return (Cache[11180] ?? DecodeString(11180, 253983, 37));
        }

        public static string GetText11181()
        {
            return (Cache[11181] ?? DecodeString(11181, 254020, 23));
        }

        public static string GetText11182()
        {
            return (Cache[11182] ?? DecodeString(11182, 254043, 37));
        }

        public static string GetText11183()
        {
            return (Cache[11183] ?? DecodeString(11183, 254080, 70));
        }

        public static string GetText11184()
        {
            return (Cache[11184] ?? DecodeString(11184, 254150, 37));
        }

        public static string GetText11185()
        {
            return (Cache[11185] ?? DecodeString(11185, 254187, 23));
        }

        public static string GetText11186()
        {
            return (Cache[11186] ?? DecodeString(11186, 254210, 37));
        }

        /// <summary>
        /// Span 70 from 254247 closes the second 37, 23, 37, 70 group, ending at 254317.
        /// </summary>
        public static string GetText11187()
        {
            return (Cache[11187] ?? DecodeString(11187, 254247, 70));
        }

        public static string GetText11188()
        {
            return (Cache[11188] ?? DecodeString(11188, 254317, 37));
        }

        public static string GetText11189()
        {
            return (Cache[11189] ?? DecodeString(11189, 254354, 23));
        }

        public static string GetText11190()
        {
            return (Cache[11190] ?? DecodeString(11190, 254377, 37));
        }

        public static string GetText11191()
        {
            return (Cache[11191] ?? DecodeString(11191, 254414, 69));
        }

        public static string GetText11192()
        {
            return (Cache[11192] ?? DecodeString(11192, 254483, 37));
        }

        public static string GetText11193()
        {
            return (Cache[11193] ?? DecodeString(11193, 254520, 23));
        }

        public static string GetText11194()
        {
            return (Cache[11194] ?? DecodeString(11194, 254543, 37));
        }

        /// <summary>
        /// Span 69 from 254580 closes the last 37, 23, 37, 69 group at 254649, where slot 11196
        /// takes 29.
        /// </summary>
        public static string GetText11195()
        {
            return (Cache[11195] ?? DecodeString(11195, 254580, 69));
        }

        public static string GetText11196()
        {
            return (Cache[11196] ?? DecodeString(11196, 254649, 29));
        }

        public static string GetText11197()
        {
            return (Cache[11197] ?? DecodeString(11197, 254678, 30));
        }

        public static string GetText11198()
        {
            return (Cache[11198] ?? DecodeString(11198, 254708, 29));
        }

        /// <summary>
        /// Span 13 at 254737 sits between slot 11198's 29 and slot 11200's 45.
        /// </summary>
        public static string GetText11199()
        {
            return (Cache[11199] ?? DecodeString(11199, 254737, 13));
        }

        public static string GetText11200()
        {
            return (Cache[11200] ?? DecodeString(11200, 254750, 45));
        }

        public static string GetText11201()
        {
            return (Cache[11201] ?? DecodeString(11201, 254795, 21));
        }

        public static string GetText11202()
        {
            return (Cache[11202] ?? DecodeString(11202, 254816, 37));
        }

        public static string GetText11203()
        {
            return (Cache[11203] ?? DecodeString(11203, 254853, 18));
        }

        public static string GetText11204()
        {
            return (Cache[11204] ?? DecodeString(11204, 254871, 37));
        }

        /// <summary>
        /// Span 63 from 254908 ends at 254971, the start of the shortest entry in this file.
        /// </summary>
        public static string GetText11205()
        {
            return (Cache[11205] ?? DecodeString(11205, 254908, 63));
        }

        /// <summary>
        /// Span 3 at 254971 is the smallest here, so GetText11207 starts at 254974. Even this entry
        /// is read from Cache first and goes to DecodeString only on null.
        /// </summary>
        public static string GetText11206()
        {
            return (Cache[11206] ?? DecodeString(11206, 254971, 3));
        }

        public static string GetText11207()
        {
            return (Cache[11207] ?? DecodeString(11207, 254974, 36));
        }

        public static string GetText11208()
        {
            return (Cache[11208] ?? DecodeString(11208, 255010, 19));
        }

        public static string GetText11209()
        {
            return (Cache[11209] ?? DecodeString(11209, 255029, 36));
        }

        /// <summary>
        /// 255065 plus 63 gives 255128; slots 11211 and 11212 then take 20 each.
        /// </summary>
        public static string GetText11210()
        {
            return (Cache[11210] ?? DecodeString(11210, 255065, 63));
        }

        public static string GetText11211()
        {
            return (Cache[11211] ?? DecodeString(11211, 255128, 20));
        }

        public static string GetText11212()
        {
            return (Cache[11212] ?? DecodeString(11212, 255148, 20));
        }

        public static string GetText11213()
        {
            return (Cache[11213] ?? DecodeString(11213, 255168, 46));
        }

        /// <summary>
        /// Span 8 at 255214 sits between slot 11213's 46 and slot 11215's 37.
        /// </summary>
        public static string GetText11214()
        {
            return (Cache[11214] ?? DecodeString(11214, 255214, 8));
        }

        public static string GetText11215()
        {
            return (Cache[11215] ?? DecodeString(11215, 255222, 37));
        }

        public static string GetText11216()
        {
            return (Cache[11216] ?? DecodeString(11216, 255259, 19));
        }

        public static string GetText11217()
        {
            return (Cache[11217] ?? DecodeString(11217, 255278, 37));
        }

        /// <summary>
        /// Span 75 from 255315 ends at 255390, where slots 11219 and 11220 take 22 each.
        /// </summary>
        public static string GetText11218()
        {
            return (Cache[11218] ?? DecodeString(11218, 255315, 75));
        }

        public static string GetText11219()
        {
            return (Cache[11219] ?? DecodeString(11219, 255390, 22));
        }

        public static string GetText11220()
        {
            return (Cache[11220] ?? DecodeString(11220, 255412, 22));
        }

        public static string GetText11221()
        {
            return (Cache[11221] ?? DecodeString(11221, 255434, 32));
        }

        public static string GetText11222()
        {
            return (Cache[11222] ?? DecodeString(11222, 255466, 33));
        }

        public static string GetText11223()
        {
            return (Cache[11223] ?? DecodeString(11223, 255499, 70));
        }

        public static string GetText11224()
        {
            return (Cache[11224] ?? DecodeString(11224, 255569, 33));
        }

        public static string GetText11225()
        {
            return (Cache[11225] ?? DecodeString(11225, 255602, 22));
        }

        public static string GetText11226()
        {
            return (Cache[11226] ?? DecodeString(11226, 255624, 33));
        }

        /// <summary>
        /// Span 71 from 255657 ends at 255728; slots 11228 and 11229 follow with 33 each, then slot
        /// 11230 with 71.
        /// </summary>
        public static string GetText11227()
        {
            return (Cache[11227] ?? DecodeString(11227, 255657, 71));
        }

        public static string GetText11228()
        {
            return (Cache[11228] ?? DecodeString(11228, 255728, 33));
        }

        public static string GetText11229()
        {
            return (Cache[11229] ?? DecodeString(11229, 255761, 33));
        }

        public static string GetText11230()
        {
            return (Cache[11230] ?? DecodeString(11230, 255794, 71));
        }

        public static string GetText11231()
        {
            return (Cache[11231] ?? DecodeString(11231, 255865, 23));
        }

        public static string GetText11232()
        {
            return (Cache[11232] ?? DecodeString(11232, 255888, 34));
        }

        public static string GetText11233()
        {
            return (Cache[11233] ?? DecodeString(11233, 255922, 34));
        }

        public static string GetText11234()
        {
            return (Cache[11234] ?? DecodeString(11234, 255956, 60));
        }

        /// <summary>
        /// Span 10 at 256016 is followed by slot 11236's 62 starting at 256026.
        /// </summary>
        public static string GetText11235()
        {
            return (Cache[11235] ?? DecodeString(11235, 256016, 10));
        }

        public static string GetText11236()
        {
            return (Cache[11236] ?? DecodeString(11236, 256026, 62));
        }

        public static string GetText11237()
        {
            return (Cache[11237] ?? DecodeString(11237, 256088, 51));
        }

        public static string GetText11238()
        {
            return (Cache[11238] ?? DecodeString(11238, 256139, 29));
        }

        public static string GetText11239()
        {
            return (Cache[11239] ?? DecodeString(11239, 256168, 72));
        }

        public static string GetText11240()
        {
            return (Cache[11240] ?? DecodeString(11240, 256240, 40));
        }

        public static string GetText11241()
        {
            return (Cache[11241] ?? DecodeString(11241, 256280, 40));
        }

        /// <summary>
        /// Span 50 from 256320 ends at 256370, where slots 11243 and 11244 take 33 each.
        /// </summary>
        public static string GetText11242()
        {
            return (Cache[11242] ?? DecodeString(11242, 256320, 50));
        }

        public static string GetText11243()
        {
            return (Cache[11243] ?? DecodeString(11243, 256370, 33));
        }

        public static string GetText11244()
        {
            return (Cache[11244] ?? DecodeString(11244, 256403, 33));
        }

        public static string GetText11245()
        {
            return (Cache[11245] ?? DecodeString(11245, 256436, 68));
        }

        public static string GetText11246()
        {
            return (Cache[11246] ?? DecodeString(11246, 256504, 33));
        }

        public static string GetText11247()
        {
            return (Cache[11247] ?? DecodeString(11247, 256537, 33));
        }

        public static string GetText11248()
        {
            return (Cache[11248] ?? DecodeString(11248, 256570, 61));
        }

        public static string GetText11249()
        {
            return (Cache[11249] ?? DecodeString(11249, 256631, 24));
        }

        public static string GetText11250()
        {
            return (Cache[11250] ?? DecodeString(11250, 256655, 24));
        }

        /// <summary>
        /// Span 53 from 256679 ends at 256732; slots 11252 and 11253 then take 33 each.
        /// </summary>
        public static string GetText11251()
        {
            return (Cache[11251] ?? DecodeString(11251, 256679, 53));
        }

        public static string GetText11252()
        {
            return (Cache[11252] ?? DecodeString(11252, 256732, 33));
        }

        public static string GetText11253()
        {
            return (Cache[11253] ?? DecodeString(11253, 256765, 33));
        }

        public static string GetText11254()
        {
            return (Cache[11254] ?? DecodeString(11254, 256798, 62));
        }

        public static string GetText11255()
        {
            return (Cache[11255] ?? DecodeString(11255, 256860, 18));
        }

        public static string GetText11256()
        {
            return (Cache[11256] ?? DecodeString(11256, 256878, 18));
        }

        /// <summary>
        /// Span 45 from 256896 ends at 256941, where the run of long entries begins.
        /// </summary>
        public static string GetText11257()
        {
            return (Cache[11257] ?? DecodeString(11257, 256896, 45));
        }

        /// <summary>
        /// Slots 11258 to 11263 take spans 455, 456, 606, 717, 448 and 463, which add up to 3145
        /// and carry the offsets from 256941 to 260086.
        /// </summary>
        public static string GetText11258()
        {
            return (Cache[11258] ?? DecodeString(11258, 256941, 455));
        }

        public static string GetText11259()
        {
            return (Cache[11259] ?? DecodeString(11259, 257396, 456));
        }

        public static string GetText11260()
        {
            return (Cache[11260] ?? DecodeString(11260, 257852, 606));
        }

        /// <summary>
        /// Span 717 is the largest of that six-slot run, taking 258458 to 259175.
        /// </summary>
        public static string GetText11261()
        {
            return (Cache[11261] ?? DecodeString(11261, 258458, 717));
        }

        public static string GetText11262()
        {
            return (Cache[11262] ?? DecodeString(11262, 259175, 448));
        }

        /// <summary>
        /// Span 463 from 259623 ends at 260086, where slot 11264 returns to a short span of 25.
        /// </summary>
        public static string GetText11263()
        {
            return (Cache[11263] ?? DecodeString(11263, 259623, 463));
        }

        public static string GetText11264()
        {
            return (Cache[11264] ?? DecodeString(11264, 260086, 25));
        }

        public static string GetText11265()
        {
            return (Cache[11265] ?? DecodeString(11265, 260111, 25));
        }

        public static string GetText11266()
        {
            return (Cache[11266] ?? DecodeString(11266, 260136, 46));
        }

        public static string GetText11267()
        {
            return (Cache[11267] ?? DecodeString(11267, 260182, 34));
        }

        public static string GetText11268()
        {
            return (Cache[11268] ?? DecodeString(11268, 260216, 34));
        }

        public static string GetText11269()
        {
            return (Cache[11269] ?? DecodeString(11269, 260250, 69));
        }

        public static string GetText11270()
        {
            return (Cache[11270] ?? DecodeString(11270, 260319, 39));
        }

        public static string GetText11271()
        {
            return (Cache[11271] ?? DecodeString(11271, 260358, 39));
        }

        /// <summary>
        /// Span 74 from 260397 ends at 260471; slots 11273 and 11274 then take 12 each.
        /// </summary>
        public static string GetText11272()
        {
            return (Cache[11272] ?? DecodeString(11272, 260397, 74));
        }

        public static string GetText11273()
        {
            return (Cache[11273] ?? DecodeString(11273, 260471, 12));
        }

        public static string GetText11274()
        {
            return (Cache[11274] ?? DecodeString(11274, 260483, 12));
        }

        public static string GetText11275()
        {
            return (Cache[11275] ?? DecodeString(11275, 260495, 31));
        }

        /// <summary>
        /// Span 382 from 260526 ends at 260908, the start of the largest entry.
        /// </summary>
        public static string GetText11276()
        {
            return (Cache[11276] ?? DecodeString(11276, 260526, 382));
        }

        /// <summary>
        /// Span 2225 from 260908 is the largest in this file, about 12 percent of the 18205 total;
        /// GetText11278 starts at 260908 + 2225 = 263133.
        /// </summary>
        public static string GetText11277()
        {
            return (Cache[11277] ?? DecodeString(11277, 260908, 2225));
        }

        public static string GetText11278()
        {
            return (Cache[11278] ?? DecodeString(11278, 263133, 21));
        }

        public static string GetText11279()
        {
            return (Cache[11279] ?? DecodeString(11279, 263154, 33));
        }

        public static string GetText11280()
        {
            return (Cache[11280] ?? DecodeString(11280, 263187, 33));
        }

        /// <summary>
        /// Slots 11279 to 11281 use 33, 33, 61, as slots 11289 to 11291 do later; 11282 to 11284
        /// use 33, 33, 63 in between.
        /// </summary>
        public static string GetText11281()
        {
            return (Cache[11281] ?? DecodeString(11281, 263220, 61));
        }

        public static string GetText11282()
        {
            return (Cache[11282] ?? DecodeString(11282, 263281, 33));
        }

        public static string GetText11283()
        {
            return (Cache[11283] ?? DecodeString(11283, 263314, 33));
        }

        public static string GetText11284()
        {
            return (Cache[11284] ?? DecodeString(11284, 263347, 63));
        }

        public static string GetText11285()
        {
            return (Cache[11285] ?? DecodeString(11285, 263410, 33));
        }

        public static string GetText11286()
        {
            return (Cache[11286] ?? DecodeString(11286, 263443, 33));
        }

        public static string GetText11287()
        {
            return (Cache[11287] ?? DecodeString(11287, 263476, 61));
        }

        /// <summary>
        /// Span 629 from 263537 ends at 264166, between two groups that open with 33 and 33.
        /// </summary>
        public static string GetText11288()
        {
            return (Cache[11288] ?? DecodeString(11288, 263537, 629));
        }

        public static string GetText11289()
        {
            return (Cache[11289] ?? DecodeString(11289, 264166, 33));
        }

        public static string GetText11290()
        {
            return (Cache[11290] ?? DecodeString(11290, 264199, 33));
        }

        public static string GetText11291()
        {
            return (Cache[11291] ?? DecodeString(11291, 264232, 61));
        }

        public static string GetText11292()
        {
            return (Cache[11292] ?? DecodeString(11292, 264293, 19));
        }

        public static string GetText11293()
        {
            return (Cache[11293] ?? DecodeString(11293, 264312, 19));
        }

        /// <summary>
        /// Span 48 from 264331 ends at 264379, followed by 21, 13 and 13 for slots 11295 to 11297.
        /// </summary>
        public static string GetText11294()
        {
            return (Cache[11294] ?? DecodeString(11294, 264331, 48));
        }

        public static string GetText11295()
        {
            return (Cache[11295] ?? DecodeString(11295, 264379, 21));
        }

        public static string GetText11296()
        {
            return (Cache[11296] ?? DecodeString(11296, 264400, 13));
        }

        public static string GetText11297()
        {
            return (Cache[11297] ?? DecodeString(11297, 264413, 13));
        }

        public static string GetText11298()
        {
            return (Cache[11298] ?? DecodeString(11298, 264426, 37));
        }

        public static string GetText11299()
        {
            return (Cache[11299] ?? DecodeString(11299, 264463, 20));
        }

        public static string GetText11300()
        {
            return (Cache[11300] ?? DecodeString(11300, 264483, 20));
        }

        /// <summary>
        /// Slots 11299 to 11301 each take span 20, at 264463, 264483 and 264503.
        /// </summary>
        public static string GetText11301()
        {
            return (Cache[11301] ?? DecodeString(11301, 264503, 20));
        }

        public static string GetText11302()
        {
            return (Cache[11302] ?? DecodeString(11302, 264523, 37));
        }

        /// <summary>
        /// Span 148 from 264560 ends at 264708, where slots 11304 and 11305 take 21 each.
        /// </summary>
        public static string GetText11303()
        {
            return (Cache[11303] ?? DecodeString(11303, 264560, 148));
        }

        public static string GetText11304()
        {
            return (Cache[11304] ?? DecodeString(11304, 264708, 21));
        }

        public static string GetText11305()
        {
            return (Cache[11305] ?? DecodeString(11305, 264729, 21));
        }

        public static string GetText11306()
        {
            return (Cache[11306] ?? DecodeString(11306, 264750, 57));
        }

        public static string GetText11307()
        {
            return (Cache[11307] ?? DecodeString(11307, 264807, 29));
        }

        public static string GetText11308()
        {
            return (Cache[11308] ?? DecodeString(11308, 264836, 29));
        }

        /// <summary>
        /// Span 77 from 264865 ends at 264942; slots 11310 and 11311 then take 33 each.
        /// </summary>
        public static string GetText11309()
        {
            return (Cache[11309] ?? DecodeString(11309, 264865, 77));
        }

        public static string GetText11310()
        {
            return (Cache[11310] ?? DecodeString(11310, 264942, 33));
        }

        public static string GetText11311()
        {
            return (Cache[11311] ?? DecodeString(11311, 264975, 33));
        }

        public static string GetText11312()
        {
            return (Cache[11312] ?? DecodeString(11312, 265008, 74));
        }

        public static string GetText11313()
        {
            return (Cache[11313] ?? DecodeString(11313, 265082, 16));
        }

        public static string GetText11314()
        {
            return (Cache[11314] ?? DecodeString(11314, 265098, 43));
        }

        /// <summary>
        /// Span 14 at 265141, the same as slots 11318 and 11322.
        /// </summary>
        public static string GetText11315()
        {
            return (Cache[11315] ?? DecodeString(11315, 265141, 14));
        }

        public static string GetText11316()
        {
            return (Cache[11316] ?? DecodeString(11316, 265155, 27));
        }

        public static string GetText11317()
        {
            return (Cache[11317] ?? DecodeString(11317, 265182, 28));
        }

        public static string GetText11318()
        {
            return (Cache[11318] ?? DecodeString(11318, 265210, 14));
        }

        public static string GetText11319()
        {
            return (Cache[11319] ?? DecodeString(11319, 265224, 11));
        }

        public static string GetText11320()
        {
            return (Cache[11320] ?? DecodeString(11320, 265235, 28));
        }

        /// <summary>
        /// Span 44 from 265263 ends at 265307, where the last entry here begins.
        /// </summary>
        public static string GetText11321()
        {
            return (Cache[11321] ?? DecodeString(11321, 265263, 44));
        }

        /// <summary>
        /// The last getter here: span 14 from 265307 ends at 265321, and 265321 minus 247116 gives
        /// 18205, the sum of all 328 spans from slot 10995 on.
        /// </summary>
        public static string GetText11322()
        {
            return (Cache[11322] ?? DecodeString(11322, 265307, 14));
        }
    }
}
