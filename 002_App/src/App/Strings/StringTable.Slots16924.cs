/*
 * Hands out text values by numbered slot: each public static accessor returns the entry in Cache
 * at its own slot number when that entry is non-null, and otherwise calls DecodeString with the
 * same slot number, a start position and a length. The accessors cover slots 16924 through 17251,
 * one method per slot, and in each of them the method suffix, the Cache index and the first
 * DecodeString argument are the same number. The start and length pairs tile one unbroken range
 * from 438995 to 450504, because every start equals the previous start plus the previous length.
 * No accessor calls another, so callers may use them in any order.
 */
namespace App.Strings
{
    internal partial class StringTable
    {
        /// <summary>
        /// Slot 16924 opens the sequence at start 438995 with length 30. Every later start is
        /// 438995 plus all the lengths before it, so slot 16925 starts at 438995 + 30 = 439025.
        /// </summary>
        public static string CachedText16924()
        {
            // With ?? the right side is evaluated only when Cache[16924] is null, so a non-null
            // cached string is returned without DecodeString being called. DecodeString receives
            // the slot number first, then the start 438995, then the length 30.
            return Cache[16924] ?? DecodeString(16924, 438995, 30);
        }

        /// <summary>
        /// Slot 16925 starts at 439025, exactly where slot 16924 ended. Changing any length here
        /// without shifting every later start would make neighbouring ranges overlap or leave a gap
        /// between them.
        /// </summary>
        public static string CachedText16925()
        {
            // Length 13 from 439025 ends at 439038, which is the start that slot 16926 passes
            // below.
            return Cache[16925] ?? DecodeString(16925, 439025, 13);
        }

        public static string CachedText16926()
        {
            return Cache[16926] ?? DecodeString(16926, 439038, 8);
        }

        /// <summary>
        /// Worked check of the running sum: the first three lengths are 30, 13 and 8, and 438995 +
        /// 51 = 439046, which is the start passed for slot 16927.
        /// </summary>
        public static string CachedText16927()
        {
            return Cache[16927] ?? DecodeString(16927, 439046, 13);
        }

        public static string CachedText16928()
        {
            return Cache[16928] ?? DecodeString(16928, 439059, 8);
        }

        public static string CachedText16929()
        {
            // Slot 16929 covers 26 positions, from 439067 up to 439093. It hands 439093 on to slot
            // 16930, whose length of 6 is the smallest used by any accessor here.
            return Cache[16929] ?? DecodeString(16929, 439067, 26);
        }

        public static string CachedText16930()
        {
            return Cache[16930] ?? DecodeString(16930, 439093, 6);
        }

        public static string CachedText16931()
        {
            return Cache[16931] ?? DecodeString(16931, 439099, 24);
        }

        /// <summary>
        /// Slot 16932 is 84 long, from 439123 to 439207. Lengths here range from 6 up to 971, so a
        /// slot's start cannot be derived from its number with a fixed width; it must come from the
        /// running sum of earlier lengths.
        /// </summary>
        public static string CachedText16932()
        {
            // The three literals in each accessor must agree with its neighbours. Here the Cache
            // index and first argument equal the suffix 16932, and 439123 equals the previous
            // start 439099 plus its length 24.
            return Cache[16932] ?? DecodeString(16932, 439123, 84);
        }

        public static string CachedText16933()
        {
            return Cache[16933] ?? DecodeString(16933, 439207, 45);
        }

        public static string CachedText16934()
        {
            // Slot 16934 is 6 long, from 439252 to 439258. Slots 16930, 16934, 16938, 16942, 16946
            // and 16950 all have length 6, and each sits between longer ranges.
            return Cache[16934] ?? DecodeString(16934, 439252, 6);
        }

        public static string CachedText16935()
        {
            return Cache[16935] ?? DecodeString(16935, 439258, 43);
        }

        /// <summary>
        /// Slot 16936 spans 116, from 439301 to 439417, which is the start passed by slot 16937
        /// below.
        /// </summary>
        public static string CachedText16936()
        {
            return Cache[16936] ?? DecodeString(16936, 439301, 116);
        }

        public static string CachedText16937()
        {
            return Cache[16937] ?? DecodeString(16937, 439417, 30);
        }

        public static string CachedText16938()
        {
            return Cache[16938] ?? DecodeString(16938, 439447, 6);
        }

        public static string CachedText16939()
        {
            return Cache[16939] ?? DecodeString(16939, 439453, 42);
        }

        public static string CachedText16940()
        {
            // Slot 16940 reads 93 positions from 439495, ending at 439588, where slot 16941
            // begins.
            return Cache[16940] ?? DecodeString(16940, 439495, 93);
        }

        public static string CachedText16941()
        {
            return Cache[16941] ?? DecodeString(16941, 439588, 43);
        }

        public static string CachedText16942()
        {
            return Cache[16942] ?? DecodeString(16942, 439631, 6);
        }

        public static string CachedText16943()
        {
            return Cache[16943] ?? DecodeString(16943, 439637, 47);
        }

        public static string CachedText16944()
        {
            return Cache[16944] ?? DecodeString(16944, 439684, 94);
        }

        public static string CachedText16945()
        {
            return Cache[16945] ?? DecodeString(16945, 439778, 32);
        }

        public static string CachedText16946()
        {
            return Cache[16946] ?? DecodeString(16946, 439810, 6);
        }

        public static string CachedText16947()
        {
            return Cache[16947] ?? DecodeString(16947, 439816, 41);
        }

        public static string CachedText16948()
        {
            // Slot 16948 spans 117 from 439857 and ends at 439974, the start for slot 16949.
            return Cache[16948] ?? DecodeString(16948, 439857, 117);
        }

        public static string CachedText16949()
        {
            return Cache[16949] ?? DecodeString(16949, 439974, 45);
        }

        public static string CachedText16950()
        {
            return Cache[16950] ?? DecodeString(16950, 440019, 6);
        }

        public static string CachedText16951()
        {
            return Cache[16951] ?? DecodeString(16951, 440025, 67);
        }

        /// <summary>
        /// Slot 16952 spans 127, from 440092 to 440219. The slot number appears three times in the
        /// body, and all three must stay equal to the suffix so that the cache lookup and the
        /// decode call address the same slot.
        /// </summary>
        public static string CachedText16952()
        {
            return Cache[16952] ?? DecodeString(16952, 440092, 127);
        }

        public static string CachedText16953()
        {
            return Cache[16953] ?? DecodeString(16953, 440219, 12);
        }

        public static string CachedText16954()
        {
            // Slot 16954 takes 20 positions from 440231, so slot 16955 begins at 440251.
            return Cache[16954] ?? DecodeString(16954, 440231, 20);
        }

        public static string CachedText16955()
        {
            return Cache[16955] ?? DecodeString(16955, 440251, 19);
        }

        public static string CachedText16956()
        {
            return Cache[16956] ?? DecodeString(16956, 440270, 19);
        }

        public static string CachedText16957()
        {
            return Cache[16957] ?? DecodeString(16957, 440289, 35);
        }

        /// <summary>
        /// Slot 16958 has the largest length of any accessor here, 971, so its range runs from
        /// 440324 to 441295, and slot 16959 starts at 441295.
        /// </summary>
        public static string CachedText16958()
        {
            // Even for the longest range, DecodeString is reached only when Cache[16958] is null.
            // Once the slot holds a non-null string, this accessor makes no call for its 971-long
            // range.
            return Cache[16958] ?? DecodeString(16958, 440324, 971);
        }

        public static string CachedText16959()
        {
            return Cache[16959] ?? DecodeString(16959, 441295, 12);
        }

        public static string CachedText16960()
        {
            return Cache[16960] ?? DecodeString(16960, 441307, 20);
        }

        public static string CachedText16961()
        {
            return Cache[16961] ?? DecodeString(16961, 441327, 16);
        }

        public static string CachedText16962()
        {
            return Cache[16962] ?? DecodeString(16962, 441343, 16);
        }

        public static string CachedText16963()
        {
            return Cache[16963] ?? DecodeString(16963, 441359, 47);
        }

        /// <summary>
        /// Slot 16964 spans 692, the third largest length here, covering 441406 to 442098.
        /// </summary>
        public static string CachedText16964()
        {
            return Cache[16964] ?? DecodeString(16964, 441406, 692);
        }

        public static string CachedText16965()
        {
            return Cache[16965] ?? DecodeString(16965, 442098, 12);
        }

        public static string CachedText16966()
        {
            return Cache[16966] ?? DecodeString(16966, 442110, 7);
        }

        public static string CachedText16967()
        {
            return Cache[16967] ?? DecodeString(16967, 442117, 12);
        }

        public static string CachedText16968()
        {
            return Cache[16968] ?? DecodeString(16968, 442129, 19);
        }

        public static string CachedText16969()
        {
            // Slot 16969 runs 102 from 442148, which puts slot 16970 at 442148 + 102 = 442250.
            return Cache[16969] ?? DecodeString(16969, 442148, 102);
        }

        public static string CachedText16970()
        {
            return Cache[16970] ?? DecodeString(16970, 442250, 14);
        }

        public static string CachedText16971()
        {
            return Cache[16971] ?? DecodeString(16971, 442264, 15);
        }

        public static string CachedText16972()
        {
            return Cache[16972] ?? DecodeString(16972, 442279, 12);
        }

        public static string CachedText16973()
        {
            return Cache[16973] ?? DecodeString(16973, 442291, 15);
        }

        public static string CachedText16974()
        {
            return Cache[16974] ?? DecodeString(16974, 442306, 36);
        }

        public static string CachedText16975()
        {
            return Cache[16975] ?? DecodeString(16975, 442342, 12);
        }

        public static string CachedText16976()
        {
            // Slot 16976 spans 18 from 442354. Slots 16978 and 16980 have the same length,
            // starting at 442385 and 442414.
            return Cache[16976] ?? DecodeString(16976, 442354, 18);
        }

        public static string CachedText16977()
        {
            return Cache[16977] ?? DecodeString(16977, 442372, 13);
        }

        public static string CachedText16978()
        {
            return Cache[16978] ?? DecodeString(16978, 442385, 18);
        }

        public static string CachedText16979()
        {
            return Cache[16979] ?? DecodeString(16979, 442403, 11);
        }

        public static string CachedText16980()
        {
            return Cache[16980] ?? DecodeString(16980, 442414, 18);
        }

        public static string CachedText16981()
        {
            // Slot 16981 spans 60 from 442432, so the next start, 442492, is 442432 + 60.
            return Cache[16981] ?? DecodeString(16981, 442432, 60);
        }

        public static string CachedText16982()
        {
            return Cache[16982] ?? DecodeString(16982, 442492, 36);
        }

        public static string CachedText16983()
        {
            return Cache[16983] ?? DecodeString(16983, 442528, 12);
        }

        public static string CachedText16984()
        {
            return Cache[16984] ?? DecodeString(16984, 442540, 9);
        }

        public static string CachedText16985()
        {
            return Cache[16985] ?? DecodeString(16985, 442549, 37);
        }

        public static string CachedText16986()
        {
            // Slot 16986 covers 75 positions, from 442586 to 442661, and slot 16987 after it is 6
            // long.
            return Cache[16986] ?? DecodeString(16986, 442586, 75);
        }

        public static string CachedText16987()
        {
            return Cache[16987] ?? DecodeString(16987, 442661, 6);
        }

        public static string CachedText16988()
        {
            return Cache[16988] ?? DecodeString(16988, 442667, 12);
        }

        public static string CachedText16989()
        {
            return Cache[16989] ?? DecodeString(16989, 442679, 18);
        }

        public static string CachedText16990()
        {
            return Cache[16990] ?? DecodeString(16990, 442697, 13);
        }

        public static string CachedText16991()
        {
            return Cache[16991] ?? DecodeString(16991, 442710, 9);
        }

        public static string CachedText16992()
        {
            // Slot 16992 spans 13 from 442719, ending at 442732.
            return Cache[16992] ?? DecodeString(16992, 442719, 13);
        }

        public static string CachedText16993()
        {
            return Cache[16993] ?? DecodeString(16993, 442732, 25);
        }

        public static string CachedText16994()
        {
            return Cache[16994] ?? DecodeString(16994, 442757, 8);
        }

        public static string CachedText16995()
        {
            return Cache[16995] ?? DecodeString(16995, 442765, 17);
        }

        public static string CachedText16996()
        {
            return Cache[16996] ?? DecodeString(16996, 442782, 23);
        }

        public static string CachedText16997()
        {
            return Cache[16997] ?? DecodeString(16997, 442805, 11);
        }

        public static string CachedText16998()
        {
            return Cache[16998] ?? DecodeString(16998, 442816, 16);
        }

        public static string CachedText16999()
        {
            return Cache[16999] ?? DecodeString(16999, 442832, 22);
        }

        /// <summary>
        /// Slots 17000 and 17002 both have length 37 but start at 442854 and 442914. Equal lengths
        /// still name separate, non-overlapping ranges.
        /// </summary>
        public static string CachedText17000()
        {
            return Cache[17000] ?? DecodeString(17000, 442854, 37);
        }

        public static string CachedText17001()
        {
            return Cache[17001] ?? DecodeString(17001, 442891, 23);
        }

        public static string CachedText17002()
        {
            return Cache[17002] ?? DecodeString(17002, 442914, 37);
        }

        public static string CachedText17003()
        {
            return Cache[17003] ?? DecodeString(17003, 442951, 73);
        }

        public static string CachedText17004()
        {
            return Cache[17004] ?? DecodeString(17004, 443024, 12);
        }

        public static string CachedText17005()
        {
            return Cache[17005] ?? DecodeString(17005, 443036, 20);
        }

        /// <summary>
        /// From slot 17006 through 17023, the lengths come in runs of two 33s followed by a longer
        /// length (67, 67, 61, 49, 49, 49). The starts still step by each length, for example
        /// 443056 + 33 = 443089, then + 33 = 443122, then + 67 = 443189.
        /// </summary>
        public static string CachedText17006()
        {
            return Cache[17006] ?? DecodeString(17006, 443056, 33);
        }

        public static string CachedText17007()
        {
            return Cache[17007] ?? DecodeString(17007, 443089, 33);
        }

        public static string CachedText17008()
        {
            return Cache[17008] ?? DecodeString(17008, 443122, 67);
        }

        public static string CachedText17009()
        {
            return Cache[17009] ?? DecodeString(17009, 443189, 33);
        }

        public static string CachedText17010()
        {
            return Cache[17010] ?? DecodeString(17010, 443222, 33);
        }

        public static string CachedText17011()
        {
            return Cache[17011] ?? DecodeString(17011, 443255, 67);
        }

        public static string CachedText17012()
        {
            return Cache[17012] ?? DecodeString(17012, 443322, 33);
        }

        public static string CachedText17013()
        {
            return Cache[17013] ?? DecodeString(17013, 443355, 33);
        }

        /// <summary>
        /// Slot 17014 breaks the run of 67s with a length of 61, ending at 443388 + 61 = 443449.
        /// </summary>
        public static string CachedText17014()
        {
            return Cache[17014] ?? DecodeString(17014, 443388, 61);
        }

        public static string CachedText17015()
        {
            return Cache[17015] ?? DecodeString(17015, 443449, 33);
        }

        public static string CachedText17016()
        {
            return Cache[17016] ?? DecodeString(17016, 443482, 33);
        }

        public static string CachedText17017()
        {
            return Cache[17017] ?? DecodeString(17017, 443515, 49);
        }

        public static string CachedText17018()
        {
            return Cache[17018] ?? DecodeString(17018, 443564, 33);
        }

        public static string CachedText17019()
        {
            return Cache[17019] ?? DecodeString(17019, 443597, 33);
        }

        public static string CachedText17020()
        {
            // Slot 17020 spans 49 from 443630 and ends at 443679. It comes after the two 33-long
            // ranges at 443564 and 443597.
            return Cache[17020] ?? DecodeString(17020, 443630, 49);
        }

        public static string CachedText17021()
        {
            return Cache[17021] ?? DecodeString(17021, 443679, 33);
        }

        public static string CachedText17022()
        {
            return Cache[17022] ?? DecodeString(17022, 443712, 33);
        }

        public static string CachedText17023()
        {
            return Cache[17023] ?? DecodeString(17023, 443745, 49);
        }

        /// <summary>
        /// Slot 17024 follows the last run at 443794, which is 443745 + 49 from slot 17023.
        /// </summary>
        public static string CachedText17024()
        {
            return Cache[17024] ?? DecodeString(17024, 443794, 12);
        }

        public static string CachedText17025()
        {
            return Cache[17025] ?? DecodeString(17025, 443806, 21);
        }

        public static string CachedText17026()
        {
            return Cache[17026] ?? DecodeString(17026, 443827, 11);
        }

        public static string CachedText17027()
        {
            return Cache[17027] ?? DecodeString(17027, 443838, 11);
        }

        public static string CachedText17028()
        {
            return Cache[17028] ?? DecodeString(17028, 443849, 23);
        }

        public static string CachedText17029()
        {
            return Cache[17029] ?? DecodeString(17029, 443872, 20);
        }

        public static string CachedText17030()
        {
            return Cache[17030] ?? DecodeString(17030, 443892, 7);
        }

        public static string CachedText17031()
        {
            return Cache[17031] ?? DecodeString(17031, 443899, 7);
        }

        /// <summary>
        /// Slot 17032 spans 44, from 443906 to 443950. The two 7-long slots before it advance the
        /// start from 443892 to 443899 and then to 443906.
        /// </summary>
        public static string CachedText17032()
        {
            return Cache[17032] ?? DecodeString(17032, 443906, 44);
        }

        public static string CachedText17033()
        {
            return Cache[17033] ?? DecodeString(17033, 443950, 21);
        }

        public static string CachedText17034()
        {
            return Cache[17034] ?? DecodeString(17034, 443971, 21);
        }

        public static string CachedText17035()
        {
            return Cache[17035] ?? DecodeString(17035, 443992, 64);
        }

        public static string CachedText17036()
        {
            return Cache[17036] ?? DecodeString(17036, 444056, 19);
        }

        public static string CachedText17037()
        {
            return Cache[17037] ?? DecodeString(17037, 444075, 19);
        }

        public static string CachedText17038()
        {
            // Slot 17038 spans 56, from 444094 to 444150, and is preceded by two 19-long ranges at
            // 444056 and 444075.
            return Cache[17038] ?? DecodeString(17038, 444094, 56);
        }

        public static string CachedText17039()
        {
            return Cache[17039] ?? DecodeString(17039, 444150, 20);
        }

        public static string CachedText17040()
        {
            return Cache[17040] ?? DecodeString(17040, 444170, 20);
        }

        public static string CachedText17041()
        {
            return Cache[17041] ?? DecodeString(17041, 444190, 54);
        }

        public static string CachedText17042()
        {
            return Cache[17042] ?? DecodeString(17042, 444244, 23);
        }

        public static string CachedText17043()
        {
            return Cache[17043] ?? DecodeString(17043, 444267, 23);
        }

        public static string CachedText17044()
        {
            return Cache[17044] ?? DecodeString(17044, 444290, 62);
        }

        public static string CachedText17045()
        {
            return Cache[17045] ?? DecodeString(17045, 444352, 12);
        }

        public static string CachedText17046()
        {
            return Cache[17046] ?? DecodeString(17046, 444364, 20);
        }

        public static string CachedText17047()
        {
            return Cache[17047] ?? DecodeString(17047, 444384, 23);
        }

        public static string CachedText17048()
        {
            return Cache[17048] ?? DecodeString(17048, 444407, 23);
        }

        public static string CachedText17049()
        {
            // Slots 17047 to 17055 form three runs of two 23s followed by 72. One run covers 23 +
            // 23 + 72 = 118 positions, for example 444384 to 444502.
            return Cache[17049] ?? DecodeString(17049, 444430, 72);
        }

        public static string CachedText17050()
        {
            return Cache[17050] ?? DecodeString(17050, 444502, 23);
        }

        public static string CachedText17051()
        {
            return Cache[17051] ?? DecodeString(17051, 444525, 23);
        }

        public static string CachedText17052()
        {
            return Cache[17052] ?? DecodeString(17052, 444548, 72);
        }

        public static string CachedText17053()
        {
            return Cache[17053] ?? DecodeString(17053, 444620, 23);
        }

        public static string CachedText17054()
        {
            return Cache[17054] ?? DecodeString(17054, 444643, 23);
        }

        public static string CachedText17055()
        {
            return Cache[17055] ?? DecodeString(17055, 444666, 72);
        }

        public static string CachedText17056()
        {
            return Cache[17056] ?? DecodeString(17056, 444738, 21);
        }

        public static string CachedText17057()
        {
            return Cache[17057] ?? DecodeString(17057, 444759, 24);
        }

        public static string CachedText17058()
        {
            return Cache[17058] ?? DecodeString(17058, 444783, 24);
        }

        public static string CachedText17059()
        {
            return Cache[17059] ?? DecodeString(17059, 444807, 55);
        }

        public static string CachedText17060()
        {
            // Slots 17060 and 17061 each span 39, from 444862 and 444901. Slot 17062 then spans 62
            // from 444940.
            return Cache[17060] ?? DecodeString(17060, 444862, 39);
        }

        public static string CachedText17061()
        {
            return Cache[17061] ?? DecodeString(17061, 444901, 39);
        }

        public static string CachedText17062()
        {
            return Cache[17062] ?? DecodeString(17062, 444940, 62);
        }

        public static string CachedText17063()
        {
            return Cache[17063] ?? DecodeString(17063, 445002, 23);
        }

        public static string CachedText17064()
        {
            return Cache[17064] ?? DecodeString(17064, 445025, 23);
        }

        public static string CachedText17065()
        {
            return Cache[17065] ?? DecodeString(17065, 445048, 60);
        }

        public static string CachedText17066()
        {
            return Cache[17066] ?? DecodeString(17066, 445108, 21);
        }

        public static string CachedText17067()
        {
            return Cache[17067] ?? DecodeString(17067, 445129, 21);
        }

        public static string CachedText17068()
        {
            return Cache[17068] ?? DecodeString(17068, 445150, 62);
        }

        public static string CachedText17069()
        {
            return Cache[17069] ?? DecodeString(17069, 445212, 20);
        }

        public static string CachedText17070()
        {
            return Cache[17070] ?? DecodeString(17070, 445232, 20);
        }

        /// <summary>
        /// Slot 17071 spans 68, covering 445252 to 445320.
        /// </summary>
        public static string CachedText17071()
        {
            return Cache[17071] ?? DecodeString(17071, 445252, 68);
        }

        public static string CachedText17072()
        {
            return Cache[17072] ?? DecodeString(17072, 445320, 16);
        }

        public static string CachedText17073()
        {
            return Cache[17073] ?? DecodeString(17073, 445336, 16);
        }

        public static string CachedText17074()
        {
            return Cache[17074] ?? DecodeString(17074, 445352, 64);
        }

        public static string CachedText17075()
        {
            return Cache[17075] ?? DecodeString(17075, 445416, 12);
        }

        public static string CachedText17076()
        {
            return Cache[17076] ?? DecodeString(17076, 445428, 12);
        }

        public static string CachedText17077()
        {
            return Cache[17077] ?? DecodeString(17077, 445440, 57);
        }

        /// <summary>
        /// Slot 17078 carries the second largest length here, 804, from 445497 up to 446301.
        /// </summary>
        public static string CachedText17078()
        {
            return Cache[17078] ?? DecodeString(17078, 445497, 804);
        }

        /// <summary>
        /// Slot 17079 resumes right after the 804-long range, at 445497 + 804 = 446301.
        /// </summary>
        public static string CachedText17079()
        {
            return Cache[17079] ?? DecodeString(17079, 446301, 16);
        }

        public static string CachedText17080()
        {
            return Cache[17080] ?? DecodeString(17080, 446317, 35);
        }

        public static string CachedText17081()
        {
            return Cache[17081] ?? DecodeString(17081, 446352, 29);
        }

        public static string CachedText17082()
        {
            return Cache[17082] ?? DecodeString(17082, 446381, 8);
        }

        public static string CachedText17083()
        {
            return Cache[17083] ?? DecodeString(17083, 446389, 8);
        }

        public static string CachedText17084()
        {
            return Cache[17084] ?? DecodeString(17084, 446397, 13);
        }

        public static string CachedText17085()
        {
            return Cache[17085] ?? DecodeString(17085, 446410, 13);
        }

        public static string CachedText17086()
        {
            return Cache[17086] ?? DecodeString(17086, 446423, 14);
        }

        public static string CachedText17087()
        {
            return Cache[17087] ?? DecodeString(17087, 446437, 23);
        }

        /// <summary>
        /// Slot 17088 reads 31 positions from 446460, leaving 446491 for slot 17089.
        /// </summary>
        public static string CachedText17088()
        {
            return Cache[17088] ?? DecodeString(17088, 446460, 31);
        }

        public static string CachedText17089()
        {
            return Cache[17089] ?? DecodeString(17089, 446491, 14);
        }

        public static string CachedText17090()
        {
            return Cache[17090] ?? DecodeString(17090, 446505, 32);
        }

        public static string CachedText17091()
        {
            return Cache[17091] ?? DecodeString(17091, 446537, 67);
        }

        public static string CachedText17092()
        {
            return Cache[17092] ?? DecodeString(17092, 446604, 20);
        }

        public static string CachedText17093()
        {
            return Cache[17093] ?? DecodeString(17093, 446624, 20);
        }

        public static string CachedText17094()
        {
            // Slot 17094 spans 35 from 446644, ending at 446679.
            return Cache[17094] ?? DecodeString(17094, 446644, 35);
        }

        public static string CachedText17095()
        {
            return Cache[17095] ?? DecodeString(17095, 446679, 14);
        }

        public static string CachedText17096()
        {
            return Cache[17096] ?? DecodeString(17096, 446693, 33);
        }

        public static string CachedText17097()
        {
            return Cache[17097] ?? DecodeString(17097, 446726, 34);
        }

        public static string CachedText17098()
        {
            return Cache[17098] ?? DecodeString(17098, 446760, 66);
        }

        public static string CachedText17099()
        {
            return Cache[17099] ?? DecodeString(17099, 446826, 27);
        }

        public static string CachedText17100()
        {
            return Cache[17100] ?? DecodeString(17100, 446853, 14);
        }

        public static string CachedText17101()
        {
            return Cache[17101] ?? DecodeString(17101, 446867, 27);
        }

        /// <summary>
        /// Slot 17102 spans 30, from 446894 to 446924.
        /// </summary>
        public static string CachedText17102()
        {
            return Cache[17102] ?? DecodeString(17102, 446894, 30);
        }

        public static string CachedText17103()
        {
            return Cache[17103] ?? DecodeString(17103, 446924, 25);
        }

        public static string CachedText17104()
        {
            return Cache[17104] ?? DecodeString(17104, 446949, 14);
        }

        public static string CachedText17105()
        {
            return Cache[17105] ?? DecodeString(17105, 446963, 29);
        }

        public static string CachedText17106()
        {
            return Cache[17106] ?? DecodeString(17106, 446992, 14);
        }

        public static string CachedText17107()
        {
            return Cache[17107] ?? DecodeString(17107, 447006, 29);
        }

        public static string CachedText17108()
        {
            return Cache[17108] ?? DecodeString(17108, 447035, 63);
        }

        public static string CachedText17109()
        {
            return Cache[17109] ?? DecodeString(17109, 447098, 32);
        }

        public static string CachedText17110()
        {
            return Cache[17110] ?? DecodeString(17110, 447130, 14);
        }

        public static string CachedText17111()
        {
            return Cache[17111] ?? DecodeString(17111, 447144, 32);
        }

        /// <summary>
        /// Slot 17112 spans 73 from 447176 and ends at 447249, where slot 17113 begins.
        /// </summary>
        public static string CachedText17112()
        {
            return Cache[17112] ?? DecodeString(17112, 447176, 73);
        }

        public static string CachedText17113()
        {
            return Cache[17113] ?? DecodeString(17113, 447249, 13);
        }

        public static string CachedText17114()
        {
            return Cache[17114] ?? DecodeString(17114, 447262, 13);
        }

        public static string CachedText17115()
        {
            return Cache[17115] ?? DecodeString(17115, 447275, 50);
        }

        public static string CachedText17116()
        {
            return Cache[17116] ?? DecodeString(17116, 447325, 20);
        }

        public static string CachedText17117()
        {
            return Cache[17117] ?? DecodeString(17117, 447345, 14);
        }

        public static string CachedText17118()
        {
            return Cache[17118] ?? DecodeString(17118, 447359, 19);
        }

        public static string CachedText17119()
        {
            return Cache[17119] ?? DecodeString(17119, 447378, 20);
        }

        public static string CachedText17120()
        {
            // Slot 17120 spans 29 from 447398. Together with 17118 (19) and 17119 (20), the three
            // slots cover 68 positions, from 447359 to 447427.
            return Cache[17120] ?? DecodeString(17120, 447398, 29);
        }

        public static string CachedText17121()
        {
            return Cache[17121] ?? DecodeString(17121, 447427, 17);
        }

        public static string CachedText17122()
        {
            return Cache[17122] ?? DecodeString(17122, 447444, 14);
        }

        public static string CachedText17123()
        {
            return Cache[17123] ?? DecodeString(17123, 447458, 19);
        }

        public static string CachedText17124()
        {
            return Cache[17124] ?? DecodeString(17124, 447477, 46);
        }

        public static string CachedText17125()
        {
            return Cache[17125] ?? DecodeString(17125, 447523, 27);
        }

        public static string CachedText17126()
        {
            return Cache[17126] ?? DecodeString(17126, 447550, 14);
        }

        public static string CachedText17127()
        {
            return Cache[17127] ?? DecodeString(17127, 447564, 27);
        }

        public static string CachedText17128()
        {
            // Slot 17128 spans 74 from 447591 and ends at 447665.
            return Cache[17128] ?? DecodeString(17128, 447591, 74);
        }

        /// <summary>
        /// Slots 17129 through 17132 are four consecutive 6-long ranges at 447665, 447671, 447677
        /// and 447683, 24 positions together.
        /// </summary>
        public static string CachedText17129()
        {
            return Cache[17129] ?? DecodeString(17129, 447665, 6);
        }

        public static string CachedText17130()
        {
            return Cache[17130] ?? DecodeString(17130, 447671, 6);
        }

        public static string CachedText17131()
        {
            return Cache[17131] ?? DecodeString(17131, 447677, 6);
        }

        /// <summary>
        /// Slot 17132, the last of the four, ends at 447689, which is the start used by slot 17133.
        /// </summary>
        public static string CachedText17132()
        {
            return Cache[17132] ?? DecodeString(17132, 447683, 6);
        }

        public static string CachedText17133()
        {
            return Cache[17133] ?? DecodeString(17133, 447689, 14);
        }

        public static string CachedText17134()
        {
            return Cache[17134] ?? DecodeString(17134, 447703, 6);
        }

        public static string CachedText17135()
        {
            return Cache[17135] ?? DecodeString(17135, 447709, 22);
        }

        public static string CachedText17136()
        {
            return Cache[17136] ?? DecodeString(17136, 447731, 24);
        }

        public static string CachedText17137()
        {
            return Cache[17137] ?? DecodeString(17137, 447755, 24);
        }

        public static string CachedText17138()
        {
            return Cache[17138] ?? DecodeString(17138, 447779, 50);
        }

        public static string CachedText17139()
        {
            return Cache[17139] ?? DecodeString(17139, 447829, 14);
        }

        public static string CachedText17140()
        {
            return Cache[17140] ?? DecodeString(17140, 447843, 6);
        }

        public static string CachedText17141()
        {
            return Cache[17141] ?? DecodeString(17141, 447849, 22);
        }

        public static string CachedText17142()
        {
            return Cache[17142] ?? DecodeString(17142, 447871, 15);
        }

        public static string CachedText17143()
        {
            return Cache[17143] ?? DecodeString(17143, 447886, 15);
        }

        public static string CachedText17144()
        {
            // Slot 17144 spans 37 from 447901, after two 15-long ranges at 447871 and 447886.
            return Cache[17144] ?? DecodeString(17144, 447901, 37);
        }

        public static string CachedText17145()
        {
            return Cache[17145] ?? DecodeString(17145, 447938, 14);
        }

        public static string CachedText17146()
        {
            return Cache[17146] ?? DecodeString(17146, 447952, 6);
        }

        public static string CachedText17147()
        {
            return Cache[17147] ?? DecodeString(17147, 447958, 22);
        }

        public static string CachedText17148()
        {
            return Cache[17148] ?? DecodeString(17148, 447980, 22);
        }

        public static string CachedText17149()
        {
            return Cache[17149] ?? DecodeString(17149, 448002, 22);
        }

        public static string CachedText17150()
        {
            // Slot 17150 spans 35 from 448024. The three 22-long ranges before it start at 447958,
            // 447980 and 448002.
            return Cache[17150] ?? DecodeString(17150, 448024, 35);
        }

        public static string CachedText17151()
        {
            return Cache[17151] ?? DecodeString(17151, 448059, 14);
        }

        public static string CachedText17152()
        {
            return Cache[17152] ?? DecodeString(17152, 448073, 6);
        }

        public static string CachedText17153()
        {
            return Cache[17153] ?? DecodeString(17153, 448079, 22);
        }

        public static string CachedText17154()
        {
            return Cache[17154] ?? DecodeString(17154, 448101, 16);
        }

        public static string CachedText17155()
        {
            return Cache[17155] ?? DecodeString(17155, 448117, 35);
        }

        public static string CachedText17156()
        {
            return Cache[17156] ?? DecodeString(17156, 448152, 17);
        }

        public static string CachedText17157()
        {
            return Cache[17157] ?? DecodeString(17157, 448169, 13);
        }

        public static string CachedText17158()
        {
            return Cache[17158] ?? DecodeString(17158, 448182, 8);
        }

        public static string CachedText17159()
        {
            return Cache[17159] ?? DecodeString(17159, 448190, 13);
        }

        public static string CachedText17160()
        {
            return Cache[17160] ?? DecodeString(17160, 448203, 8);
        }

        public static string CachedText17161()
        {
            return Cache[17161] ?? DecodeString(17161, 448211, 23);
        }

        public static string CachedText17162()
        {
            return Cache[17162] ?? DecodeString(17162, 448234, 12);
        }

        public static string CachedText17163()
        {
            return Cache[17163] ?? DecodeString(17163, 448246, 16);
        }

        public static string CachedText17164()
        {
            return Cache[17164] ?? DecodeString(17164, 448262, 26);
        }

        public static string CachedText17165()
        {
            return Cache[17165] ?? DecodeString(17165, 448288, 26);
        }

        public static string CachedText17166()
        {
            // Slot 17166 spans 74 from 448314, ending at 448388.
            return Cache[17166] ?? DecodeString(17166, 448314, 74);
        }

        public static string CachedText17167()
        {
            return Cache[17167] ?? DecodeString(17167, 448388, 24);
        }

        public static string CachedText17168()
        {
            return Cache[17168] ?? DecodeString(17168, 448412, 12);
        }

        public static string CachedText17169()
        {
            return Cache[17169] ?? DecodeString(17169, 448424, 13);
        }

        public static string CachedText17170()
        {
            return Cache[17170] ?? DecodeString(17170, 448437, 15);
        }

        public static string CachedText17171()
        {
            return Cache[17171] ?? DecodeString(17171, 448452, 53);
        }

        public static string CachedText17172()
        {
            return Cache[17172] ?? DecodeString(17172, 448505, 12);
        }

        public static string CachedText17173()
        {
            return Cache[17173] ?? DecodeString(17173, 448517, 20);
        }

        public static string CachedText17174()
        {
            return Cache[17174] ?? DecodeString(17174, 448537, 12);
        }

        public static string CachedText17175()
        {
            return Cache[17175] ?? DecodeString(17175, 448549, 20);
        }

        public static string CachedText17176()
        {
            // Slot 17176 spans 24 from 448569, and slot 17177 has the same length from 448593.
            return Cache[17176] ?? DecodeString(17176, 448569, 24);
        }

        public static string CachedText17177()
        {
            return Cache[17177] ?? DecodeString(17177, 448593, 24);
        }

        public static string CachedText17178()
        {
            return Cache[17178] ?? DecodeString(17178, 448617, 64);
        }

        public static string CachedText17179()
        {
            return Cache[17179] ?? DecodeString(17179, 448681, 20);
        }

        public static string CachedText17180()
        {
            return Cache[17180] ?? DecodeString(17180, 448701, 22);
        }

        public static string CachedText17181()
        {
            return Cache[17181] ?? DecodeString(17181, 448723, 22);
        }

        public static string CachedText17182()
        {
            return Cache[17182] ?? DecodeString(17182, 448745, 64);
        }

        public static string CachedText17183()
        {
            return Cache[17183] ?? DecodeString(17183, 448809, 35);
        }

        public static string CachedText17184()
        {
            return Cache[17184] ?? DecodeString(17184, 448844, 35);
        }

        public static string CachedText17185()
        {
            return Cache[17185] ?? DecodeString(17185, 448879, 70);
        }

        public static string CachedText17186()
        {
            return Cache[17186] ?? DecodeString(17186, 448949, 20);
        }

        public static string CachedText17187()
        {
            return Cache[17187] ?? DecodeString(17187, 448969, 35);
        }

        public static string CachedText17188()
        {
            return Cache[17188] ?? DecodeString(17188, 449004, 35);
        }

        public static string CachedText17189()
        {
            // Slot 17189 spans 74, from 449039 to 449113, after two 35-long ranges at 448969 and
            // 449004.
            return Cache[17189] ?? DecodeString(17189, 449039, 74);
        }

        public static string CachedText17190()
        {
            return Cache[17190] ?? DecodeString(17190, 449113, 27);
        }

        public static string CachedText17191()
        {
            return Cache[17191] ?? DecodeString(17191, 449140, 27);
        }

        public static string CachedText17192()
        {
            return Cache[17192] ?? DecodeString(17192, 449167, 70);
        }

        public static string CachedText17193()
        {
            return Cache[17193] ?? DecodeString(17193, 449237, 12);
        }

        public static string CachedText17194()
        {
            return Cache[17194] ?? DecodeString(17194, 449249, 20);
        }

        public static string CachedText17195()
        {
            return Cache[17195] ?? DecodeString(17195, 449269, 20);
        }

        public static string CachedText17196()
        {
            return Cache[17196] ?? DecodeString(17196, 449289, 15);
        }

        public static string CachedText17197()
        {
            return Cache[17197] ?? DecodeString(17197, 449304, 15);
        }

        public static string CachedText17198()
        {
            return Cache[17198] ?? DecodeString(17198, 449319, 44);
        }

        public static string CachedText17199()
        {
            return Cache[17199] ?? DecodeString(17199, 449363, 12);
        }

        public static string CachedText17200()
        {
            return Cache[17200] ?? DecodeString(17200, 449375, 21);
        }

        public static string CachedText17201()
        {
            return Cache[17201] ?? DecodeString(17201, 449396, 16);
        }

        public static string CachedText17202()
        {
            // Slot 17202 spans 16 from 449412, ending at 449428.
            return Cache[17202] ?? DecodeString(17202, 449412, 16);
        }

        public static string CachedText17203()
        {
            return Cache[17203] ?? DecodeString(17203, 449428, 25);
        }

        public static string CachedText17204()
        {
            return Cache[17204] ?? DecodeString(17204, 449453, 16);
        }

        public static string CachedText17205()
        {
            return Cache[17205] ?? DecodeString(17205, 449469, 17);
        }

        public static string CachedText17206()
        {
            return Cache[17206] ?? DecodeString(17206, 449486, 12);
        }

        public static string CachedText17207()
        {
            return Cache[17207] ?? DecodeString(17207, 449498, 13);
        }

        public static string CachedText17208()
        {
            return Cache[17208] ?? DecodeString(17208, 449511, 15);
        }

        public static string CachedText17209()
        {
            return Cache[17209] ?? DecodeString(17209, 449526, 12);
        }

        public static string CachedText17210()
        {
            return Cache[17210] ?? DecodeString(17210, 449538, 16);
        }

        public static string CachedText17211()
        {
            return Cache[17211] ?? DecodeString(17211, 449554, 14);
        }

        public static string CachedText17212()
        {
            return Cache[17212] ?? DecodeString(17212, 449568, 20);
        }

        public static string CachedText17213()
        {
            return Cache[17213] ?? DecodeString(17213, 449588, 22);
        }

        public static string CachedText17214()
        {
            return Cache[17214] ?? DecodeString(17214, 449610, 22);
        }

        public static string CachedText17215()
        {
            // Slot 17215 spans 71, from 449632 to 449703.
            return Cache[17215] ?? DecodeString(17215, 449632, 71);
        }

        public static string CachedText17216()
        {
            return Cache[17216] ?? DecodeString(17216, 449703, 20);
        }

        public static string CachedText17217()
        {
            return Cache[17217] ?? DecodeString(17217, 449723, 21);
        }

        public static string CachedText17218()
        {
            return Cache[17218] ?? DecodeString(17218, 449744, 40);
        }

        public static string CachedText17219()
        {
            return Cache[17219] ?? DecodeString(17219, 449784, 40);
        }

        public static string CachedText17220()
        {
            // Slot 17220 spans 73 from 449824, after two 40-long ranges at 449744 and 449784.
            return Cache[17220] ?? DecodeString(17220, 449824, 73);
        }

        public static string CachedText17221()
        {
            return Cache[17221] ?? DecodeString(17221, 449897, 20);
        }

        public static string CachedText17222()
        {
            return Cache[17222] ?? DecodeString(17222, 449917, 20);
        }

        public static string CachedText17223()
        {
            return Cache[17223] ?? DecodeString(17223, 449937, 11);
        }

        public static string CachedText17224()
        {
            return Cache[17224] ?? DecodeString(17224, 449948, 11);
        }

        public static string CachedText17225()
        {
            return Cache[17225] ?? DecodeString(17225, 449959, 29);
        }

        public static string CachedText17226()
        {
            // Slot 17226 spans 20 from 449988, ending at 450008.
            return Cache[17226] ?? DecodeString(17226, 449988, 20);
        }

        public static string CachedText17227()
        {
            return Cache[17227] ?? DecodeString(17227, 450008, 17);
        }

        public static string CachedText17228()
        {
            return Cache[17228] ?? DecodeString(17228, 450025, 17);
        }

        public static string CachedText17229()
        {
            return Cache[17229] ?? DecodeString(17229, 450042, 23);
        }

        public static string CachedText17230()
        {
            return Cache[17230] ?? DecodeString(17230, 450065, 20);
        }

        public static string CachedText17231()
        {
            return Cache[17231] ?? DecodeString(17231, 450085, 20);
        }

        public static string CachedText17232()
        {
            return Cache[17232] ?? DecodeString(17232, 450105, 30);
        }

        public static string CachedText17233()
        {
            return Cache[17233] ?? DecodeString(17233, 450135, 21);
        }

        /// <summary>
        /// Slot 17234 spans 72, from 450156 to 450228.
        /// </summary>
        public static string CachedText17234()
        {
            return Cache[17234] ?? DecodeString(17234, 450156, 72);
        }

        public static string CachedText17235()
        {
            return Cache[17235] ?? DecodeString(17235, 450228, 12);
        }

        public static string CachedText17236()
        {
            return Cache[17236] ?? DecodeString(17236, 450240, 20);
        }

        public static string CachedText17237()
        {
            return Cache[17237] ?? DecodeString(17237, 450260, 14);
        }

        public static string CachedText17238()
        {
            return Cache[17238] ?? DecodeString(17238, 450274, 14);
        }

        public static string CachedText17239()
        {
            return Cache[17239] ?? DecodeString(17239, 450288, 20);
        }

        public static string CachedText17240()
        {
            return Cache[17240] ?? DecodeString(17240, 450308, 16);
        }

        public static string CachedText17241()
        {
            return Cache[17241] ?? DecodeString(17241, 450324, 35);
        }

        public static string CachedText17242()
        {
            return Cache[17242] ?? DecodeString(17242, 450359, 28);
        }

        public static string CachedText17243()
        {
            // Slot 17243 starts at 450387, which is 450359 + 28 from slot 17242.
            return Cache[17243] ?? DecodeString(17243, 450387, 13);
        }

        public static string CachedText17244()
        {
            return Cache[17244] ?? DecodeString(17244, 450400, 8);
        }

        public static string CachedText17245()
        {
            return Cache[17245] ?? DecodeString(17245, 450408, 13);
        }

        public static string CachedText17246()
        {
            return Cache[17246] ?? DecodeString(17246, 450421, 8);
        }

        public static string CachedText17247()
        {
            return Cache[17247] ?? DecodeString(17247, 450429, 9);
        }

        public static string CachedText17248()
        {
            return Cache[17248] ?? DecodeString(17248, 450438, 14);
        }

        public static string CachedText17249()
        {
            return Cache[17249] ?? DecodeString(17249, 450452, 24);
        }

        public static string CachedText17250()
        {
            return Cache[17250] ?? DecodeString(17250, 450476, 14);
        }

        /// <summary>
        /// Slot 17251 is the last accessor: 14 positions from 450490 end at 450504. This closes the
        /// single range that began at 438995 and spans 11509 positions across the 328 slots.
        /// </summary>
        public static string CachedText17251()
        {
            // Like the other accessors, this returns the cached entry when it is non-null, and
            // otherwise what DecodeString returns for slot 17251, start 450490 and length 14.
            return Cache[17251] ?? DecodeString(17251, 450490, 14);
        }
    }
}
