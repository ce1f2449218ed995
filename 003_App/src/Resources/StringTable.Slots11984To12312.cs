/*
 * Gives each slot from 11984 through 12312 of the static CachedStrings array its own static
 * accessor, 329 in all (12312 minus 11984 plus one). An accessor returns its slot's entry when
 * that entry is non-null; otherwise it returns the result of DecodeAndCache, called with the slot
 * number, a start value and a length value. The starts tile with no gaps or overlaps: each start
 * equals the previous start plus the previous length, from 272507 up to 290237 after the last span
 * of 26. Because every start is a running total of the earlier lengths, changing or inserting one
 * length moves every later start. No accessor here calls another.
 */
namespace Resources {
    internal partial class StringTable {

        #region class resourses
        /// <summary>
        /// Slot 11984 opens the range. Its span begins at 272507 and covers 69, so it ends at
        /// 272576, which is the start given to slot 11985. The method is public, but it sits inside
        /// an internal class, so only code in the same assembly can reach it.
        /// </summary>
        public static string GetCachedString11984(){
            // The ?? operator evaluates DecodeAndCache only when CachedStrings[11984] is null. A
            // slot that holds any string, even an empty one, is returned as it is. The null check
            // runs on every call, so while the slot stays null, each call reaches DecodeAndCache
            // again.
            return (CachedStrings[11984] ?? DecodeAndCache(11984,272507,69));
        }

        public static string GetCachedString11985(){
            // Start 272576 is 272507 plus the 69 of slot 11984. This span of 32 runs on to 272608,
            // where slot 11986 begins.
            return (CachedStrings[11985] ?? DecodeAndCache(11985,272576,32));
        }

        /// <summary>
        /// The slot number appears three times: in the method name, in the array index and as the
        /// first argument. All three read 11986 here. An accessor copied for a new slot needs all
        /// three changed together, or the null check and the DecodeAndCache call would name
        /// different slots.
        /// </summary>
        public static string GetCachedString11986(){
            return (CachedStrings[11986] ?? DecodeAndCache(11986,272608,30));
        }

        public static string GetCachedString11987(){
            return (CachedStrings[11987] ?? DecodeAndCache(11987,272638,32));
        }

        public static string GetCachedString11988(){
            // Slot 11988 covers 70 from 272670, and 272670 plus 70 is 272740, the start handed to
            // slot 11989. Lengths can differ freely between neighbours, while the starts carry the
            // running sum.
            return (CachedStrings[11988] ?? DecodeAndCache(11988,272670,70));
        }

        public static string GetCachedString11989(){
            return (CachedStrings[11989] ?? DecodeAndCache(11989,272740,20));
        }

        public static string GetCachedString11990(){
            return (CachedStrings[11990] ?? DecodeAndCache(11990,272760,30));
        }

        public static string GetCachedString11991(){
            return (CachedStrings[11991] ?? DecodeAndCache(11991,272790,20));
        }

        public static string GetCachedString11992(){
            // The span of 51 from 272810 ends at 272861. If only this length were edited, slot
            // 11993 would still start at 272861. Any changed length therefore needs every later
            // start moved by the same difference to keep the spans back to back.
            return (CachedStrings[11992] ?? DecodeAndCache(11992,272810,51));
        }

        public static string GetCachedString11993(){
            return (CachedStrings[11993] ?? DecodeAndCache(11993,272861,21));
        }

        public static string GetCachedString11994(){
            // Slots 11994 and 11990 both have length 30, but their starts, 272882 and 272760,
            // differ. Equal lengths never mean a shared span, because each accessor names its own
            // stretch.
            return (CachedStrings[11994] ?? DecodeAndCache(11994,272882,30));
        }

        public static string GetCachedString11995(){
            return (CachedStrings[11995] ?? DecodeAndCache(11995,272912,21));
        }

        public static string GetCachedString11996(){
            // The span of 74 from 272933 reaches 273007, the start of slot 11997, whose own 22
            // ends at 273029.
            return (CachedStrings[11996] ?? DecodeAndCache(11996,272933,74));
        }

        public static string GetCachedString11997(){
            return (CachedStrings[11997] ?? DecodeAndCache(11997,273007,22));
        }

        public static string GetCachedString11998(){
            return (CachedStrings[11998] ?? DecodeAndCache(11998,273029,22));
        }

        public static string GetCachedString11999(){
            // Start 273051 equals 273029 plus the 22 of slot 11998. The 51 here carries the total
            // to 273102, the start of slot 12000.
            return (CachedStrings[11999] ?? DecodeAndCache(11999,273051,51));
        }

        public static string GetCachedString12000(){
            // Slots 12000 and 12001 share length 19 and sit side by side: 273102 plus 19 gives
            // 273121, and 273121 plus 19 gives 273140, the start of slot 12002.
            return (CachedStrings[12000] ?? DecodeAndCache(12000,273102,19));
        }

        public static string GetCachedString12001(){
            return (CachedStrings[12001] ?? DecodeAndCache(12001,273121,19));
        }

        public static string GetCachedString12002(){
            // The span of 61 from 273140 ends at 273201. Two spans of 26 follow and reach 273253,
            // before the 56 of slot 12005.
            return (CachedStrings[12002] ?? DecodeAndCache(12002,273140,61));
        }

        public static string GetCachedString12003(){
            return (CachedStrings[12003] ?? DecodeAndCache(12003,273201,26));
        }

        public static string GetCachedString12004(){
            return (CachedStrings[12004] ?? DecodeAndCache(12004,273227,26));
        }

        public static string GetCachedString12005(){
            return (CachedStrings[12005] ?? DecodeAndCache(12005,273253,56));
        }

        public static string GetCachedString12006(){
            return (CachedStrings[12006] ?? DecodeAndCache(12006,273309,29));
        }

        public static string GetCachedString12007(){
            return (CachedStrings[12007] ?? DecodeAndCache(12007,273338,29));
        }

        public static string GetCachedString12008(){
            // The 60 of slot 12008 runs from 273367 to 273427. The two 29s before it start at
            // 273309 and 273338.
            return (CachedStrings[12008] ?? DecodeAndCache(12008,273367,60));
        }

        public static string GetCachedString12009(){
            return (CachedStrings[12009] ?? DecodeAndCache(12009,273427,30));
        }

        public static string GetCachedString12010(){
            return (CachedStrings[12010] ?? DecodeAndCache(12010,273457,32));
        }

        public static string GetCachedString12011(){
            return (CachedStrings[12011] ?? DecodeAndCache(12011,273489,30));
        }

        public static string GetCachedString12012(){
            // The 73 of slot 12012 runs from 273519 to 273592, where the 25 of slot 12013 begins.
            return (CachedStrings[12012] ?? DecodeAndCache(12012,273519,73));
        }

        public static string GetCachedString12013(){
            return (CachedStrings[12013] ?? DecodeAndCache(12013,273592,25));
        }

        public static string GetCachedString12014(){
            // This 12 covers only 273617 to 273629, yet the start of slot 12015 still depends on
            // it.
            return (CachedStrings[12014] ?? DecodeAndCache(12014,273617,12));
        }

        public static string GetCachedString12015(){
            return (CachedStrings[12015] ?? DecodeAndCache(12015,273629,39));
        }

        public static string GetCachedString12016(){
            return (CachedStrings[12016] ?? DecodeAndCache(12016,273668,25));
        }

        public static string GetCachedString12017(){
            return (CachedStrings[12017] ?? DecodeAndCache(12017,273693,55));
        }

        public static string GetCachedString12018(){
            // Slots 12018 and 12020 both have length 12, with the 36 of slot 12019 between them.
            // The four starts in a row are 273748, 273760, 273796 and 273808.
            return (CachedStrings[12018] ?? DecodeAndCache(12018,273748,12));
        }

        public static string GetCachedString12019(){
            return (CachedStrings[12019] ?? DecodeAndCache(12019,273760,36));
        }

        public static string GetCachedString12020(){
            return (CachedStrings[12020] ?? DecodeAndCache(12020,273796,12));
        }

        public static string GetCachedString12021(){
            return (CachedStrings[12021] ?? DecodeAndCache(12021,273808,54));
        }

        public static string GetCachedString12022(){
            // Slots 12022 and 12024 share length 24 on either side of the 39 of slot 12023. Their
            // starts are 273862, 273886 and 273925, and 273925 plus 24 gives 273949.
            return (CachedStrings[12022] ?? DecodeAndCache(12022,273862,24));
        }

        public static string GetCachedString12023(){
            return (CachedStrings[12023] ?? DecodeAndCache(12023,273886,39));
        }

        public static string GetCachedString12024(){
            return (CachedStrings[12024] ?? DecodeAndCache(12024,273925,24));
        }

        public static string GetCachedString12025(){
            // The span of 69 from 273949 ends at 274018. The 47 after it ends at 274065.
            return (CachedStrings[12025] ?? DecodeAndCache(12025,273949,69));
        }

        public static string GetCachedString12026(){
            return (CachedStrings[12026] ?? DecodeAndCache(12026,274018,47));
        }

        public static string GetCachedString12027(){
            return (CachedStrings[12027] ?? DecodeAndCache(12027,274065,20));
        }

        public static string GetCachedString12028(){
            return (CachedStrings[12028] ?? DecodeAndCache(12028,274085,30));
        }

        public static string GetCachedString12029(){
            return (CachedStrings[12029] ?? DecodeAndCache(12029,274115,20));
        }

        public static string GetCachedString12030(){
            // The span of 59 from 274135 ends at 274194. Before it, a 20, a 30 and a 20 start at
            // 274065, 274085 and 274115.
            return (CachedStrings[12030] ?? DecodeAndCache(12030,274135,59));
        }

        public static string GetCachedString12031(){
            return (CachedStrings[12031] ?? DecodeAndCache(12031,274194,30));
        }

        public static string GetCachedString12032(){
            return (CachedStrings[12032] ?? DecodeAndCache(12032,274224,28));
        }

        public static string GetCachedString12033(){
            return (CachedStrings[12033] ?? DecodeAndCache(12033,274252,26));
        }

        public static string GetCachedString12034(){
            return (CachedStrings[12034] ?? DecodeAndCache(12034,274278,28));
        }

        public static string GetCachedString12035(){
            return (CachedStrings[12035] ?? DecodeAndCache(12035,274306,69));
        }

        public static string GetCachedString12036(){
            return (CachedStrings[12036] ?? DecodeAndCache(12036,274375,21));
        }

        public static string GetCachedString12037(){
            // Slot 12037 has length 7 and slot 12038 has length 5. Their starts, 274396 and
            // 274403, sit close together, and the next start is 274408.
            return (CachedStrings[12037] ?? DecodeAndCache(12037,274396,7));
        }

        public static string GetCachedString12038(){
            return (CachedStrings[12038] ?? DecodeAndCache(12038,274403,5));
        }

        public static string GetCachedString12039(){
            return (CachedStrings[12039] ?? DecodeAndCache(12039,274408,18));
        }

        public static string GetCachedString12040(){
            // The 71 of slot 12040 covers 274426 to 274497, where the 21 of slot 12041 begins.
            return (CachedStrings[12040] ?? DecodeAndCache(12040,274426,71));
        }

        public static string GetCachedString12041(){
            return (CachedStrings[12041] ?? DecodeAndCache(12041,274497,21));
        }

        public static string GetCachedString12042(){
            return (CachedStrings[12042] ?? DecodeAndCache(12042,274518,23));
        }

        public static string GetCachedString12043(){
            return (CachedStrings[12043] ?? DecodeAndCache(12043,274541,23));
        }

        public static string GetCachedString12044(){
            return (CachedStrings[12044] ?? DecodeAndCache(12044,274564,50));
        }

        public static string GetCachedString12045(){
            return (CachedStrings[12045] ?? DecodeAndCache(12045,274614,21));
        }

        public static string GetCachedString12046(){
            return (CachedStrings[12046] ?? DecodeAndCache(12046,274635,19));
        }

        public static string GetCachedString12047(){
            return (CachedStrings[12047] ?? DecodeAndCache(12047,274654,19));
        }

        public static string GetCachedString12048(){
            // The 46 from 274673 ends at 274719. The two 19s before it start at 274635 and 274654.
            return (CachedStrings[12048] ?? DecodeAndCache(12048,274673,46));
        }

        public static string GetCachedString12049(){
            return (CachedStrings[12049] ?? DecodeAndCache(12049,274719,20));
        }

        public static string GetCachedString12050(){
            return (CachedStrings[12050] ?? DecodeAndCache(12050,274739,21));
        }

        public static string GetCachedString12051(){
            // The 7 of slot 12051 runs from 274760 to 274767. The lengths 37, 37 and 64 then
            // appear twice in order, first from 274767 to 274905 and then from 274905 to 275043.
            return (CachedStrings[12051] ?? DecodeAndCache(12051,274760,7));
        }

        public static string GetCachedString12052(){
            return (CachedStrings[12052] ?? DecodeAndCache(12052,274767,37));
        }

        public static string GetCachedString12053(){
            return (CachedStrings[12053] ?? DecodeAndCache(12053,274804,37));
        }

        public static string GetCachedString12054(){
            return (CachedStrings[12054] ?? DecodeAndCache(12054,274841,64));
        }

        public static string GetCachedString12055(){
            return (CachedStrings[12055] ?? DecodeAndCache(12055,274905,37));
        }

        public static string GetCachedString12056(){
            return (CachedStrings[12056] ?? DecodeAndCache(12056,274942,37));
        }

        public static string GetCachedString12057(){
            return (CachedStrings[12057] ?? DecodeAndCache(12057,274979,64));
        }

        public static string GetCachedString12058(){
            return (CachedStrings[12058] ?? DecodeAndCache(12058,275043,21));
        }

        public static string GetCachedString12059(){
            // A repeated triple of lengths 35, 35 and 58 fills slots 12059 through 12070, four
            // times over. Each triple adds 128, so the starts 275064, 275192, 275320 and 275448
            // are 128 apart, and the run ends at 275576.
            return (CachedStrings[12059] ?? DecodeAndCache(12059,275064,35));
        }

        public static string GetCachedString12060(){
            // The same lengths in different slots still give different starts: 275099 here and
            // 275227 in slot 12063. These accessors never overlap, even though the pattern
            // repeats.
            return (CachedStrings[12060] ?? DecodeAndCache(12060,275099,35));
        }

        public static string GetCachedString12061(){
            return (CachedStrings[12061] ?? DecodeAndCache(12061,275134,58));
        }

        public static string GetCachedString12062(){
            return (CachedStrings[12062] ?? DecodeAndCache(12062,275192,35));
        }

        public static string GetCachedString12063(){
            return (CachedStrings[12063] ?? DecodeAndCache(12063,275227,35));
        }

        public static string GetCachedString12064(){
            return (CachedStrings[12064] ?? DecodeAndCache(12064,275262,58));
        }

        public static string GetCachedString12065(){
            return (CachedStrings[12065] ?? DecodeAndCache(12065,275320,35));
        }

        public static string GetCachedString12066(){
            return (CachedStrings[12066] ?? DecodeAndCache(12066,275355,35));
        }

        public static string GetCachedString12067(){
            return (CachedStrings[12067] ?? DecodeAndCache(12067,275390,58));
        }

        public static string GetCachedString12068(){
            return (CachedStrings[12068] ?? DecodeAndCache(12068,275448,35));
        }

        public static string GetCachedString12069(){
            return (CachedStrings[12069] ?? DecodeAndCache(12069,275483,35));
        }

        public static string GetCachedString12070(){
            // The last 58 of that run starts at 275518 and ends at 275576, the start of slot
            // 12071.
            return (CachedStrings[12070] ?? DecodeAndCache(12070,275518,58));
        }

        public static string GetCachedString12071(){
            return (CachedStrings[12071] ?? DecodeAndCache(12071,275576,20));
        }

        public static string GetCachedString12072(){
            return (CachedStrings[12072] ?? DecodeAndCache(12072,275596,30));
        }

        public static string GetCachedString12073(){
            return (CachedStrings[12073] ?? DecodeAndCache(12073,275626,30));
        }

        public static string GetCachedString12074(){
            // The span of 68 from 275656 ends at 275724. The two 21s after it end at 275766.
            return (CachedStrings[12074] ?? DecodeAndCache(12074,275656,68));
        }

        public static string GetCachedString12075(){
            return (CachedStrings[12075] ?? DecodeAndCache(12075,275724,21));
        }

        public static string GetCachedString12076(){
            return (CachedStrings[12076] ?? DecodeAndCache(12076,275745,21));
        }

        public static string GetCachedString12077(){
            // Slots 12077 and 12078 are a pair of 12s: 275766 to 275778, then 275778 to 275790.
            return (CachedStrings[12077] ?? DecodeAndCache(12077,275766,12));
        }

        public static string GetCachedString12078(){
            return (CachedStrings[12078] ?? DecodeAndCache(12078,275778,12));
        }

        public static string GetCachedString12079(){
            return (CachedStrings[12079] ?? DecodeAndCache(12079,275790,25));
        }

        public static string GetCachedString12080(){
            return (CachedStrings[12080] ?? DecodeAndCache(12080,275815,24));
        }

        public static string GetCachedString12081(){
            return (CachedStrings[12081] ?? DecodeAndCache(12081,275839,24));
        }

        public static string GetCachedString12082(){
            // The 58 of slot 12082 runs from 275863 to 275921.
            return (CachedStrings[12082] ?? DecodeAndCache(12082,275863,58));
        }

        public static string GetCachedString12083(){
            return (CachedStrings[12083] ?? DecodeAndCache(12083,275921,21));
        }

        public static string GetCachedString12084(){
            return (CachedStrings[12084] ?? DecodeAndCache(12084,275942,24));
        }

        public static string GetCachedString12085(){
            return (CachedStrings[12085] ?? DecodeAndCache(12085,275966,24));
        }

        public static string GetCachedString12086(){
            // The 62 from 275990 reaches 276052. Two spans of 18 follow it.
            return (CachedStrings[12086] ?? DecodeAndCache(12086,275990,62));
        }

        public static string GetCachedString12087(){
            return (CachedStrings[12087] ?? DecodeAndCache(12087,276052,18));
        }

        public static string GetCachedString12088(){
            return (CachedStrings[12088] ?? DecodeAndCache(12088,276070,18));
        }

        public static string GetCachedString12089(){
            return (CachedStrings[12089] ?? DecodeAndCache(12089,276088,27));
        }

        public static string GetCachedString12090(){
            // Slot 12090 is the first long span in the range: 421 from 276115. The sum, 276536, is
            // the start passed for slot 12091, so one large length shifts everything after it just
            // as a small one would.
            return (CachedStrings[12090] ?? DecodeAndCache(12090,276115,421));
        }

        public static string GetCachedString12091(){
            return (CachedStrings[12091] ?? DecodeAndCache(12091,276536,21));
        }

        public static string GetCachedString12092(){
            return (CachedStrings[12092] ?? DecodeAndCache(12092,276557,7));
        }

        public static string GetCachedString12093(){
            return (CachedStrings[12093] ?? DecodeAndCache(12093,276564,15));
        }

        public static string GetCachedString12094(){
            return (CachedStrings[12094] ?? DecodeAndCache(12094,276579,26));
        }

        public static string GetCachedString12095(){
            return (CachedStrings[12095] ?? DecodeAndCache(12095,276605,21));
        }

        public static string GetCachedString12096(){
            // The 27 of slot 12096 runs from 276626 to 276653, and the 28 of slot 12097 ends at
            // 276681.
            return (CachedStrings[12096] ?? DecodeAndCache(12096,276626,27));
        }

        public static string GetCachedString12097(){
            return (CachedStrings[12097] ?? DecodeAndCache(12097,276653,28));
        }

        public static string GetCachedString12098(){
            return (CachedStrings[12098] ?? DecodeAndCache(12098,276681,74));
        }

        public static string GetCachedString12099(){
            // Slot 12099 covers 221 from 276755 and ends at 276976. From here through slot 12104,
            // the lengths stay between 7 and 21.
            return (CachedStrings[12099] ?? DecodeAndCache(12099,276755,221));
        }

        public static string GetCachedString12100(){
            // CachedStrings is read without an instance inside a static method, so it is a static
            // member. Every caller in the process sees the same entry for slot 12100.
            return (CachedStrings[12100] ?? DecodeAndCache(12100,276976,21));
        }

        public static string GetCachedString12101(){
            return (CachedStrings[12101] ?? DecodeAndCache(12101,276997,7));
        }

        public static string GetCachedString12102(){
            return (CachedStrings[12102] ?? DecodeAndCache(12102,277004,21));
        }

        public static string GetCachedString12103(){
            return (CachedStrings[12103] ?? DecodeAndCache(12103,277025,21));
        }

        public static string GetCachedString12104(){
            return (CachedStrings[12104] ?? DecodeAndCache(12104,277046,12));
        }

        public static string GetCachedString12105(){
            return (CachedStrings[12105] ?? DecodeAndCache(12105,277058,20));
        }

        public static string GetCachedString12106(){
            return (CachedStrings[12106] ?? DecodeAndCache(12106,277078,16));
        }

        public static string GetCachedString12107(){
            return (CachedStrings[12107] ?? DecodeAndCache(12107,277094,14));
        }

        public static string GetCachedString12108(){
            return (CachedStrings[12108] ?? DecodeAndCache(12108,277108,25));
        }

        public static string GetCachedString12109(){
            return (CachedStrings[12109] ?? DecodeAndCache(12109,277133,11));
        }

        public static string GetCachedString12110(){
            return (CachedStrings[12110] ?? DecodeAndCache(12110,277144,22));
        }

        /// <summary>
        /// Slots 12111 through 12114 each have length 23, so their starts step by 23: 277166,
        /// 277189, 277212 and 277235, ending at 277258.
        /// </summary>
        public static string GetCachedString12111(){
            return (CachedStrings[12111] ?? DecodeAndCache(12111,277166,23));
        }

        public static string GetCachedString12112(){
            return (CachedStrings[12112] ?? DecodeAndCache(12112,277189,23));
        }

        public static string GetCachedString12113(){
            return (CachedStrings[12113] ?? DecodeAndCache(12113,277212,23));
        }

        public static string GetCachedString12114(){
            return (CachedStrings[12114] ?? DecodeAndCache(12114,277235,23));
        }

        public static string GetCachedString12115(){
            return (CachedStrings[12115] ?? DecodeAndCache(12115,277258,33));
        }

        public static string GetCachedString12116(){
            return (CachedStrings[12116] ?? DecodeAndCache(12116,277291,23));
        }

        public static string GetCachedString12117(){
            return (CachedStrings[12117] ?? DecodeAndCache(12117,277314,33));
        }

        public static string GetCachedString12118(){
            // The 72 of slot 12118 runs from 277347 to 277419, where the next repeating run
            // begins.
            return (CachedStrings[12118] ?? DecodeAndCache(12118,277347,72));
        }

        /// <summary>
        /// From slot 12119, the lengths 41, 23, 41 and 69 appear twice, and each round adds 174.
        /// 277419 plus 174 is 277593, and 277593 plus 174 is 277767.
        /// </summary>
        public static string GetCachedString12119(){
            return (CachedStrings[12119] ?? DecodeAndCache(12119,277419,41));
        }

        public static string GetCachedString12120(){
            return (CachedStrings[12120] ?? DecodeAndCache(12120,277460,23));
        }

        public static string GetCachedString12121(){
            return (CachedStrings[12121] ?? DecodeAndCache(12121,277483,41));
        }

        public static string GetCachedString12122(){
            return (CachedStrings[12122] ?? DecodeAndCache(12122,277524,69));
        }

        public static string GetCachedString12123(){
            return (CachedStrings[12123] ?? DecodeAndCache(12123,277593,41));
        }

        public static string GetCachedString12124(){
            return (CachedStrings[12124] ?? DecodeAndCache(12124,277634,23));
        }

        public static string GetCachedString12125(){
            return (CachedStrings[12125] ?? DecodeAndCache(12125,277657,41));
        }

        public static string GetCachedString12126(){
            return (CachedStrings[12126] ?? DecodeAndCache(12126,277698,69));
        }

        /// <summary>
        /// Slots 12127 through 12134 repeat 22, 24, 22 and 46, adding 114 each round: from 277767
        /// to 277881, then from 277881 to 277995.
        /// </summary>
        public static string GetCachedString12127(){
            return (CachedStrings[12127] ?? DecodeAndCache(12127,277767,22));
        }

        public static string GetCachedString12128(){
            return (CachedStrings[12128] ?? DecodeAndCache(12128,277789,24));
        }

        public static string GetCachedString12129(){
            return (CachedStrings[12129] ?? DecodeAndCache(12129,277813,22));
        }

        public static string GetCachedString12130(){
            return (CachedStrings[12130] ?? DecodeAndCache(12130,277835,46));
        }

        public static string GetCachedString12131(){
            return (CachedStrings[12131] ?? DecodeAndCache(12131,277881,22));
        }

        public static string GetCachedString12132(){
            return (CachedStrings[12132] ?? DecodeAndCache(12132,277903,24));
        }

        public static string GetCachedString12133(){
            return (CachedStrings[12133] ?? DecodeAndCache(12133,277927,22));
        }

        public static string GetCachedString12134(){
            return (CachedStrings[12134] ?? DecodeAndCache(12134,277949,46));
        }

        public static string GetCachedString12135(){
            return (CachedStrings[12135] ?? DecodeAndCache(12135,277995,23));
        }

        public static string GetCachedString12136(){
            // The 60s of slots 12136 and 12138 start at 278018 and 278101, separated by the 23 of
            // slot 12137. The second 60 ends at 278161.
            return (CachedStrings[12136] ?? DecodeAndCache(12136,278018,60));
        }

        public static string GetCachedString12137(){
            return (CachedStrings[12137] ?? DecodeAndCache(12137,278078,23));
        }

        public static string GetCachedString12138(){
            return (CachedStrings[12138] ?? DecodeAndCache(12138,278101,60));
        }

        public static string GetCachedString12139(){
            return (CachedStrings[12139] ?? DecodeAndCache(12139,278161,25));
        }

        public static string GetCachedString12140(){
            return (CachedStrings[12140] ?? DecodeAndCache(12140,278186,25));
        }

        public static string GetCachedString12141(){
            return (CachedStrings[12141] ?? DecodeAndCache(12141,278211,63));
        }

        public static string GetCachedString12142(){
            // From slot 12142, the lengths 37, 23 and 37, followed by a 70 or a 69, repeat four
            // times. The first two rounds add 167 and the last two add 166, so the starts run
            // 278274, 278441, 278608 and 278774, and the run ends at 278940.
            return (CachedStrings[12142] ?? DecodeAndCache(12142,278274,37));
        }

        public static string GetCachedString12143(){
            return (CachedStrings[12143] ?? DecodeAndCache(12143,278311,23));
        }

        public static string GetCachedString12144(){
            return (CachedStrings[12144] ?? DecodeAndCache(12144,278334,37));
        }

        public static string GetCachedString12145(){
            return (CachedStrings[12145] ?? DecodeAndCache(12145,278371,70));
        }

        public static string GetCachedString12146(){
            return (CachedStrings[12146] ?? DecodeAndCache(12146,278441,37));
        }

        public static string GetCachedString12147(){
            return (CachedStrings[12147] ?? DecodeAndCache(12147,278478,23));
        }

        public static string GetCachedString12148(){
            return (CachedStrings[12148] ?? DecodeAndCache(12148,278501,37));
        }

        public static string GetCachedString12149(){
            return (CachedStrings[12149] ?? DecodeAndCache(12149,278538,70));
        }

        public static string GetCachedString12150(){
            return (CachedStrings[12150] ?? DecodeAndCache(12150,278608,37));
        }

        public static string GetCachedString12151(){
            return (CachedStrings[12151] ?? DecodeAndCache(12151,278645,23));
        }

        public static string GetCachedString12152(){
            return (CachedStrings[12152] ?? DecodeAndCache(12152,278668,37));
        }

        public static string GetCachedString12153(){
            return (CachedStrings[12153] ?? DecodeAndCache(12153,278705,69));
        }

        public static string GetCachedString12154(){
            return (CachedStrings[12154] ?? DecodeAndCache(12154,278774,37));
        }

        public static string GetCachedString12155(){
            return (CachedStrings[12155] ?? DecodeAndCache(12155,278811,23));
        }

        public static string GetCachedString12156(){
            return (CachedStrings[12156] ?? DecodeAndCache(12156,278834,37));
        }

        public static string GetCachedString12157(){
            return (CachedStrings[12157] ?? DecodeAndCache(12157,278871,69));
        }

        public static string GetCachedString12158(){
            // Slots 12158 through 12160 have lengths 29, 30 and 29, which add 88 and carry the
            // start from 278940 to 279028.
            return (CachedStrings[12158] ?? DecodeAndCache(12158,278940,29));
        }

        public static string GetCachedString12159(){
            return (CachedStrings[12159] ?? DecodeAndCache(12159,278969,30));
        }

        public static string GetCachedString12160(){
            return (CachedStrings[12160] ?? DecodeAndCache(12160,278999,29));
        }

        public static string GetCachedString12161(){
            return (CachedStrings[12161] ?? DecodeAndCache(12161,279028,13));
        }

        public static string GetCachedString12162(){
            return (CachedStrings[12162] ?? DecodeAndCache(12162,279041,45));
        }

        public static string GetCachedString12163(){
            return (CachedStrings[12163] ?? DecodeAndCache(12163,279086,21));
        }

        public static string GetCachedString12164(){
            return (CachedStrings[12164] ?? DecodeAndCache(12164,279107,37));
        }

        public static string GetCachedString12165(){
            return (CachedStrings[12165] ?? DecodeAndCache(12165,279144,18));
        }

        public static string GetCachedString12166(){
            return (CachedStrings[12166] ?? DecodeAndCache(12166,279162,37));
        }

        public static string GetCachedString12167(){
            return (CachedStrings[12167] ?? DecodeAndCache(12167,279199,63));
        }

        public static string GetCachedString12168(){
            // Slot 12168 has the smallest length in this range, 3, running from 279262 to 279265.
            // Even this span must be kept, since slot 12169 starts exactly at 279265.
            return (CachedStrings[12168] ?? DecodeAndCache(12168,279262,3));
        }

        public static string GetCachedString12169(){
            return (CachedStrings[12169] ?? DecodeAndCache(12169,279265,36));
        }

        public static string GetCachedString12170(){
            return (CachedStrings[12170] ?? DecodeAndCache(12170,279301,19));
        }

        public static string GetCachedString12171(){
            return (CachedStrings[12171] ?? DecodeAndCache(12171,279320,36));
        }

        public static string GetCachedString12172(){
            return (CachedStrings[12172] ?? DecodeAndCache(12172,279356,63));
        }

        public static string GetCachedString12173(){
            return (CachedStrings[12173] ?? DecodeAndCache(12173,279419,20));
        }

        public static string GetCachedString12174(){
            return (CachedStrings[12174] ?? DecodeAndCache(12174,279439,20));
        }

        public static string GetCachedString12175(){
            return (CachedStrings[12175] ?? DecodeAndCache(12175,279459,46));
        }

        public static string GetCachedString12176(){
            // The 8 of slot 12176 lies between two spans: a 46 before it that ends at 279505, and
            // a 37 after it that starts at 279513.
            return (CachedStrings[12176] ?? DecodeAndCache(12176,279505,8));
        }

        public static string GetCachedString12177(){
            return (CachedStrings[12177] ?? DecodeAndCache(12177,279513,37));
        }

        public static string GetCachedString12178(){
            return (CachedStrings[12178] ?? DecodeAndCache(12178,279550,19));
        }

        public static string GetCachedString12179(){
            return (CachedStrings[12179] ?? DecodeAndCache(12179,279569,37));
        }

        public static string GetCachedString12180(){
            return (CachedStrings[12180] ?? DecodeAndCache(12180,279606,75));
        }

        public static string GetCachedString12181(){
            return (CachedStrings[12181] ?? DecodeAndCache(12181,279681,22));
        }

        public static string GetCachedString12182(){
            return (CachedStrings[12182] ?? DecodeAndCache(12182,279703,22));
        }

        public static string GetCachedString12183(){
            return (CachedStrings[12183] ?? DecodeAndCache(12183,279725,32));
        }

        public static string GetCachedString12184(){
            return (CachedStrings[12184] ?? DecodeAndCache(12184,279757,33));
        }

        public static string GetCachedString12185(){
            // The 70 of slot 12185 runs from 279790 to 279860, between two 33s.
            return (CachedStrings[12185] ?? DecodeAndCache(12185,279790,70));
        }

        public static string GetCachedString12186(){
            return (CachedStrings[12186] ?? DecodeAndCache(12186,279860,33));
        }

        public static string GetCachedString12187(){
            return (CachedStrings[12187] ?? DecodeAndCache(12187,279893,22));
        }

        public static string GetCachedString12188(){
            return (CachedStrings[12188] ?? DecodeAndCache(12188,279915,33));
        }

        public static string GetCachedString12189(){
            return (CachedStrings[12189] ?? DecodeAndCache(12189,279948,71));
        }

        public static string GetCachedString12190(){
            return (CachedStrings[12190] ?? DecodeAndCache(12190,280019,33));
        }

        public static string GetCachedString12191(){
            return (CachedStrings[12191] ?? DecodeAndCache(12191,280052,33));
        }

        public static string GetCachedString12192(){
            // Slots 12190 through 12192 are 33, 33 and 71, adding 137 and running from 280019 to
            // 280156.
            return (CachedStrings[12192] ?? DecodeAndCache(12192,280085,71));
        }

        public static string GetCachedString12193(){
            return (CachedStrings[12193] ?? DecodeAndCache(12193,280156,23));
        }

        public static string GetCachedString12194(){
            return (CachedStrings[12194] ?? DecodeAndCache(12194,280179,34));
        }

        public static string GetCachedString12195(){
            return (CachedStrings[12195] ?? DecodeAndCache(12195,280213,34));
        }

        public static string GetCachedString12196(){
            return (CachedStrings[12196] ?? DecodeAndCache(12196,280247,60));
        }

        public static string GetCachedString12197(){
            // The 10 of slot 12197 sits between a 60 that ends at 280307 and a 62 that starts at
            // 280317.
            return (CachedStrings[12197] ?? DecodeAndCache(12197,280307,10));
        }

        public static string GetCachedString12198(){
            return (CachedStrings[12198] ?? DecodeAndCache(12198,280317,62));
        }

        public static string GetCachedString12199(){
            return (CachedStrings[12199] ?? DecodeAndCache(12199,280379,51));
        }

        /// <summary>
        /// No accessor calls another, so a call for slot 12200 reads and passes only 12200, 280430
        /// and 29, and leaves neighbouring slots untouched.
        /// </summary>
        public static string GetCachedString12200(){
            return (CachedStrings[12200] ?? DecodeAndCache(12200,280430,29));
        }

        public static string GetCachedString12201(){
            return (CachedStrings[12201] ?? DecodeAndCache(12201,280459,72));
        }

        public static string GetCachedString12202(){
            return (CachedStrings[12202] ?? DecodeAndCache(12202,280531,40));
        }

        public static string GetCachedString12203(){
            return (CachedStrings[12203] ?? DecodeAndCache(12203,280571,40));
        }

        public static string GetCachedString12204(){
            // The 50 of slot 12204 runs from 280611 to 280661. It follows two 40s that start at
            // 280531 and 280571.
            return (CachedStrings[12204] ?? DecodeAndCache(12204,280611,50));
        }

        public static string GetCachedString12205(){
            return (CachedStrings[12205] ?? DecodeAndCache(12205,280661,33));
        }

        public static string GetCachedString12206(){
            return (CachedStrings[12206] ?? DecodeAndCache(12206,280694,33));
        }

        public static string GetCachedString12207(){
            return (CachedStrings[12207] ?? DecodeAndCache(12207,280727,68));
        }

        public static string GetCachedString12208(){
            return (CachedStrings[12208] ?? DecodeAndCache(12208,280795,33));
        }

        public static string GetCachedString12209(){
            return (CachedStrings[12209] ?? DecodeAndCache(12209,280828,33));
        }

        public static string GetCachedString12210(){
            return (CachedStrings[12210] ?? DecodeAndCache(12210,280861,61));
        }

        public static string GetCachedString12211(){
            return (CachedStrings[12211] ?? DecodeAndCache(12211,280922,24));
        }

        public static string GetCachedString12212(){
            return (CachedStrings[12212] ?? DecodeAndCache(12212,280946,24));
        }

        public static string GetCachedString12213(){
            return (CachedStrings[12213] ?? DecodeAndCache(12213,280970,53));
        }

        public static string GetCachedString12214(){
            return (CachedStrings[12214] ?? DecodeAndCache(12214,281023,33));
        }

        public static string GetCachedString12215(){
            return (CachedStrings[12215] ?? DecodeAndCache(12215,281056,33));
        }

        public static string GetCachedString12216(){
            // The 62 from 281089 ends at 281151. Two 18s follow it.
            return (CachedStrings[12216] ?? DecodeAndCache(12216,281089,62));
        }

        public static string GetCachedString12217(){
            return (CachedStrings[12217] ?? DecodeAndCache(12217,281151,18));
        }

        public static string GetCachedString12218(){
            return (CachedStrings[12218] ?? DecodeAndCache(12218,281169,18));
        }

        public static string GetCachedString12219(){
            return (CachedStrings[12219] ?? DecodeAndCache(12219,281187,45));
        }

        public static string GetCachedString12220(){
            // Slots 12220 through 12225 form a block of long spans: 455, 456, 606, 717, 448 and
            // 463. Together they add 3145 and carry the start from 281232 to 284377, where slot
            // 12226 begins.
            return (CachedStrings[12220] ?? DecodeAndCache(12220,281232,455));
        }

        public static string GetCachedString12221(){
            return (CachedStrings[12221] ?? DecodeAndCache(12221,281687,456));
        }

        public static string GetCachedString12222(){
            return (CachedStrings[12222] ?? DecodeAndCache(12222,282143,606));
        }

        public static string GetCachedString12223(){
            // The span of 717 from 282749 ends at 283466, the start of slot 12224.
            return (CachedStrings[12223] ?? DecodeAndCache(12223,282749,717));
        }

        public static string GetCachedString12224(){
            return (CachedStrings[12224] ?? DecodeAndCache(12224,283466,448));
        }

        public static string GetCachedString12225(){
            return (CachedStrings[12225] ?? DecodeAndCache(12225,283914,463));
        }

        public static string GetCachedString12226(){
            return (CachedStrings[12226] ?? DecodeAndCache(12226,284377,25));
        }

        public static string GetCachedString12227(){
            return (CachedStrings[12227] ?? DecodeAndCache(12227,284402,25));
        }

        public static string GetCachedString12228(){
            return (CachedStrings[12228] ?? DecodeAndCache(12228,284427,46));
        }

        public static string GetCachedString12229(){
            return (CachedStrings[12229] ?? DecodeAndCache(12229,284473,34));
        }

        public static string GetCachedString12230(){
            return (CachedStrings[12230] ?? DecodeAndCache(12230,284507,34));
        }

        public static string GetCachedString12231(){
            // The 69 of slot 12231 runs from 284541 to 284610 and follows two 34s. The two 39s
            // after it end at 284688.
            return (CachedStrings[12231] ?? DecodeAndCache(12231,284541,69));
        }

        public static string GetCachedString12232(){
            return (CachedStrings[12232] ?? DecodeAndCache(12232,284610,39));
        }

        public static string GetCachedString12233(){
            return (CachedStrings[12233] ?? DecodeAndCache(12233,284649,39));
        }

        public static string GetCachedString12234(){
            return (CachedStrings[12234] ?? DecodeAndCache(12234,284688,74));
        }

        public static string GetCachedString12235(){
            return (CachedStrings[12235] ?? DecodeAndCache(12235,284762,12));
        }

        public static string GetCachedString12236(){
            return (CachedStrings[12236] ?? DecodeAndCache(12236,284774,12));
        }

        public static string GetCachedString12237(){
            return (CachedStrings[12237] ?? DecodeAndCache(12237,284786,31));
        }

        public static string GetCachedString12238(){
            // Slot 12238 covers 382 from 284817 and ends at 285199, where the largest span begins.
            return (CachedStrings[12238] ?? DecodeAndCache(12238,284817,382));
        }

        public static string GetCachedString12239(){
            // Slot 12239 has the largest length in this range, 2225, running from 285199 to
            // 287424. No other span here reaches even a third of it, since three times 717 is only
            // 2151.
            return (CachedStrings[12239] ?? DecodeAndCache(12239,285199,2225));
        }

        public static string GetCachedString12240(){
            return (CachedStrings[12240] ?? DecodeAndCache(12240,287424,21));
        }

        public static string GetCachedString12241(){
            return (CachedStrings[12241] ?? DecodeAndCache(12241,287445,33));
        }

        public static string GetCachedString12242(){
            return (CachedStrings[12242] ?? DecodeAndCache(12242,287478,33));
        }

        public static string GetCachedString12243(){
            return (CachedStrings[12243] ?? DecodeAndCache(12243,287511,61));
        }

        public static string GetCachedString12244(){
            return (CachedStrings[12244] ?? DecodeAndCache(12244,287572,33));
        }

        public static string GetCachedString12245(){
            return (CachedStrings[12245] ?? DecodeAndCache(12245,287605,33));
        }

        public static string GetCachedString12246(){
            return (CachedStrings[12246] ?? DecodeAndCache(12246,287638,63));
        }

        public static string GetCachedString12247(){
            return (CachedStrings[12247] ?? DecodeAndCache(12247,287701,33));
        }

        public static string GetCachedString12248(){
            return (CachedStrings[12248] ?? DecodeAndCache(12248,287734,33));
        }

        public static string GetCachedString12249(){
            return (CachedStrings[12249] ?? DecodeAndCache(12249,287767,61));
        }

        public static string GetCachedString12250(){
            // The span of 629 from 287828 ends at 288457. It sits between two runs that both use
            // 33, 33 and 61.
            return (CachedStrings[12250] ?? DecodeAndCache(12250,287828,629));
        }

        public static string GetCachedString12251(){
            return (CachedStrings[12251] ?? DecodeAndCache(12251,288457,33));
        }

        public static string GetCachedString12252(){
            return (CachedStrings[12252] ?? DecodeAndCache(12252,288490,33));
        }

        public static string GetCachedString12253(){
            return (CachedStrings[12253] ?? DecodeAndCache(12253,288523,61));
        }

        public static string GetCachedString12254(){
            return (CachedStrings[12254] ?? DecodeAndCache(12254,288584,19));
        }

        public static string GetCachedString12255(){
            return (CachedStrings[12255] ?? DecodeAndCache(12255,288603,19));
        }

        public static string GetCachedString12256(){
            // The 48 from 288622 ends at 288670, after two 19s.
            return (CachedStrings[12256] ?? DecodeAndCache(12256,288622,48));
        }

        public static string GetCachedString12257(){
            return (CachedStrings[12257] ?? DecodeAndCache(12257,288670,21));
        }

        public static string GetCachedString12258(){
            return (CachedStrings[12258] ?? DecodeAndCache(12258,288691,13));
        }

        public static string GetCachedString12259(){
            return (CachedStrings[12259] ?? DecodeAndCache(12259,288704,13));
        }

        public static string GetCachedString12260(){
            // Slots 12260 and 12264 both have length 37. Three 20s lie between them, starting at
            // 288754, 288774 and 288794.
            return (CachedStrings[12260] ?? DecodeAndCache(12260,288717,37));
        }

        public static string GetCachedString12261(){
            return (CachedStrings[12261] ?? DecodeAndCache(12261,288754,20));
        }

        public static string GetCachedString12262(){
            return (CachedStrings[12262] ?? DecodeAndCache(12262,288774,20));
        }

        public static string GetCachedString12263(){
            return (CachedStrings[12263] ?? DecodeAndCache(12263,288794,20));
        }

        public static string GetCachedString12264(){
            return (CachedStrings[12264] ?? DecodeAndCache(12264,288814,37));
        }

        public static string GetCachedString12265(){
            // The 148 of slot 12265 runs from 288851 to 288999.
            return (CachedStrings[12265] ?? DecodeAndCache(12265,288851,148));
        }

        public static string GetCachedString12266(){
            return (CachedStrings[12266] ?? DecodeAndCache(12266,288999,21));
        }

        public static string GetCachedString12267(){
            return (CachedStrings[12267] ?? DecodeAndCache(12267,289020,21));
        }

        public static string GetCachedString12268(){
            return (CachedStrings[12268] ?? DecodeAndCache(12268,289041,57));
        }

        public static string GetCachedString12269(){
            return (CachedStrings[12269] ?? DecodeAndCache(12269,289098,29));
        }

        public static string GetCachedString12270(){
            return (CachedStrings[12270] ?? DecodeAndCache(12270,289127,29));
        }

        public static string GetCachedString12271(){
            // The span of 77 from 289156 ends at 289233. Two 33s follow it.
            return (CachedStrings[12271] ?? DecodeAndCache(12271,289156,77));
        }

        public static string GetCachedString12272(){
            return (CachedStrings[12272] ?? DecodeAndCache(12272,289233,33));
        }

        public static string GetCachedString12273(){
            return (CachedStrings[12273] ?? DecodeAndCache(12273,289266,33));
        }

        public static string GetCachedString12274(){
            return (CachedStrings[12274] ?? DecodeAndCache(12274,289299,74));
        }

        public static string GetCachedString12275(){
            return (CachedStrings[12275] ?? DecodeAndCache(12275,289373,16));
        }

        public static string GetCachedString12276(){
            return (CachedStrings[12276] ?? DecodeAndCache(12276,289389,14));
        }

        public static string GetCachedString12277(){
            return (CachedStrings[12277] ?? DecodeAndCache(12277,289403,27));
        }

        public static string GetCachedString12278(){
            return (CachedStrings[12278] ?? DecodeAndCache(12278,289430,28));
        }

        public static string GetCachedString12279(){
            return (CachedStrings[12279] ?? DecodeAndCache(12279,289458,14));
        }

        public static string GetCachedString12280(){
            return (CachedStrings[12280] ?? DecodeAndCache(12280,289472,11));
        }

        public static string GetCachedString12281(){
            return (CachedStrings[12281] ?? DecodeAndCache(12281,289483,28));
        }

        public static string GetCachedString12282(){
            // The span of 44 from 289511 ends at 289555.
            return (CachedStrings[12282] ?? DecodeAndCache(12282,289511,44));
        }

        public static string GetCachedString12283(){
            return (CachedStrings[12283] ?? DecodeAndCache(12283,289555,14));
        }

        public static string GetCachedString12284(){
            return (CachedStrings[12284] ?? DecodeAndCache(12284,289569,31));
        }

        public static string GetCachedString12285(){
            return (CachedStrings[12285] ?? DecodeAndCache(12285,289600,14));
        }

        public static string GetCachedString12286(){
            return (CachedStrings[12286] ?? DecodeAndCache(12286,289614,31));
        }

        public static string GetCachedString12287(){
            return (CachedStrings[12287] ?? DecodeAndCache(12287,289645,53));
        }

        /// <summary>
        /// Slots 12288 through 12292 are five spans of 14 each. They start at 289698, step by 14 to
        /// 289754, and together end at 289768.
        /// </summary>
        public static string GetCachedString12288(){
            return (CachedStrings[12288] ?? DecodeAndCache(12288,289698,14));
        }

        public static string GetCachedString12289(){
            return (CachedStrings[12289] ?? DecodeAndCache(12289,289712,14));
        }

        public static string GetCachedString12290(){
            return (CachedStrings[12290] ?? DecodeAndCache(12290,289726,14));
        }

        public static string GetCachedString12291(){
            return (CachedStrings[12291] ?? DecodeAndCache(12291,289740,14));
        }

        public static string GetCachedString12292(){
            return (CachedStrings[12292] ?? DecodeAndCache(12292,289754,14));
        }

        public static string GetCachedString12293(){
            return (CachedStrings[12293] ?? DecodeAndCache(12293,289768,28));
        }

        public static string GetCachedString12294(){
            return (CachedStrings[12294] ?? DecodeAndCache(12294,289796,18));
        }

        public static string GetCachedString12295(){
            return (CachedStrings[12295] ?? DecodeAndCache(12295,289814,14));
        }

        public static string GetCachedString12296(){
            return (CachedStrings[12296] ?? DecodeAndCache(12296,289828,19));
        }

        public static string GetCachedString12297(){
            return (CachedStrings[12297] ?? DecodeAndCache(12297,289847,18));
        }

        public static string GetCachedString12298(){
            return (CachedStrings[12298] ?? DecodeAndCache(12298,289865,14));
        }

        public static string GetCachedString12299(){
            return (CachedStrings[12299] ?? DecodeAndCache(12299,289879,22));
        }

        public static string GetCachedString12300(){
            // Slots 12300 through 12303 are four more 14s, starting from 289901 through 289943 and
            // ending at 289957.
            return (CachedStrings[12300] ?? DecodeAndCache(12300,289901,14));
        }

        public static string GetCachedString12301(){
            return (CachedStrings[12301] ?? DecodeAndCache(12301,289915,14));
        }

        public static string GetCachedString12302(){
            return (CachedStrings[12302] ?? DecodeAndCache(12302,289929,14));
        }

        public static string GetCachedString12303(){
            return (CachedStrings[12303] ?? DecodeAndCache(12303,289943,14));
        }

        public static string GetCachedString12304(){
            return (CachedStrings[12304] ?? DecodeAndCache(12304,289957,33));
        }

        public static string GetCachedString12305(){
            // The 31 from 289990 ends at 290021, where another 14 begins.
            return (CachedStrings[12305] ?? DecodeAndCache(12305,289990,31));
        }

        public static string GetCachedString12306(){
            return (CachedStrings[12306] ?? DecodeAndCache(12306,290021,14));
        }

        public static string GetCachedString12307(){
            return (CachedStrings[12307] ?? DecodeAndCache(12307,290035,24));
        }

        public static string GetCachedString12308(){
            return (CachedStrings[12308] ?? DecodeAndCache(12308,290059,31));
        }

        public static string GetCachedString12309(){
            // The span of 75 from 290090 ends at 290165.
            return (CachedStrings[12309] ?? DecodeAndCache(12309,290090,75));
        }

        public static string GetCachedString12310(){
            return (CachedStrings[12310] ?? DecodeAndCache(12310,290165,32));
        }

        public static string GetCachedString12311(){
            return (CachedStrings[12311] ?? DecodeAndCache(12311,290197,14));
        }

        /// <summary>
        /// Slot 12312 closes the range: 290211 plus 26 gives 290237, so the spans from 272507 up to
        /// here cover 17730 in total. Indexing CachedStrings at 12312 needs the array to hold at
        /// least 12313 entries, or this read throws IndexOutOfRangeException.
        /// </summary>
        public static string GetCachedString12312(){
            return (CachedStrings[12312] ?? DecodeAndCache(12312,290211,26));
        }
        #endregion
    }
}
