namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Each accessor hard-codes three values: a slot number, an absolute start offset and a
        /// span length. The number in the method name, the CachedStrings index and the first
        /// DecodeAndCache argument must all be the same. If they differ, this accessor checks one
        /// slot while DecodeAndCache is told about another, and the two stop agreeing.
        /// </summary>
        public static string GetString21868()
        {
            // The ?? operator runs its right side only when the left side is null, so
            // DecodeAndCache is reached only while slot 21868 is still empty. Once it holds a
            // non-null string, this accessor returns that string without decoding. The same
            // pattern repeats in every accessor below.
            return CachedStrings[21868] ?? DecodeAndCache(21868, 570631, 12);
        }
        /// <summary>
        /// Offsets are absolute and are not computed from neighbouring methods. Reordering or
        /// deleting accessors leaves the other entries unchanged; only editing an offset or a
        /// length breaks the chain.
        /// </summary>
        public static string GetString21869()
        {
            // The offsets form one unbroken chain. Each start is the previous start plus the
            // previous length, so 570631 + 12 = 570643 here. If a length is edited without moving
            // every later offset by the same amount, every following entry starts in the wrong
            // place.
            return CachedStrings[21869] ?? DecodeAndCache(21869, 570643, 12);
        }
        public static string GetString21870()
        {
            // Three spans of 12 in a row are still three separate entries. Each has its own slot
            // and start (570655 = 570643 + 12), so equal lengths do not make entries
            // interchangeable or shareable.
            return CachedStrings[21870] ?? DecodeAndCache(21870, 570655, 12);
        }
        public static string GetString21871()
        {
            // A span of 8 starting at 570667 ends at 570675, which is exactly the start passed for
            // slot 21872.
            return CachedStrings[21871] ?? DecodeAndCache(21871, 570667, 8);
        }
        public static string GetString21872()
        {
            return CachedStrings[21872] ?? DecodeAndCache(21872, 570675, 11);
        }
        public static string GetString21873()
        {
            // Long spans follow the same rule: 570686 + 43 = 570729, the start of slot 21874.
            return CachedStrings[21873] ?? DecodeAndCache(21873, 570686, 43);
        }
        public static string GetString21874()
        {
            return CachedStrings[21874] ?? DecodeAndCache(21874, 570729, 17);
        }
        public static string GetString21875()
        {
            // 570746 + 55 = 570801. The next entry, with a span of only 4, ends at 570805, and
            // slot 21877 starts there.
            return CachedStrings[21875] ?? DecodeAndCache(21875, 570746, 55);
        }
        public static string GetString21876()
        {
            return CachedStrings[21876] ?? DecodeAndCache(21876, 570801, 4);
        }
        public static string GetString21877()
        {
            return CachedStrings[21877] ?? DecodeAndCache(21877, 570805, 20);
        }
        public static string GetString21878()
        {
            // 570825 + 59 = 570884, the start of slot 21879. A span of 20 then moves on to 570904,
            // where slot 21880 starts.
            return CachedStrings[21878] ?? DecodeAndCache(21878, 570825, 59);
        }
        public static string GetString21879()
        {
            return CachedStrings[21879] ?? DecodeAndCache(21879, 570884, 20);
        }
        public static string GetString21880()
        {
            return CachedStrings[21880] ?? DecodeAndCache(21880, 570904, 59);
        }
        public static string GetString21881()
        {
            return CachedStrings[21881] ?? DecodeAndCache(21881, 570963, 13);
        }
        public static string GetString21882()
        {
            return CachedStrings[21882] ?? DecodeAndCache(21882, 570976, 17);
        }
        public static string GetString21883()
        {
            return CachedStrings[21883] ?? DecodeAndCache(21883, 570993, 14);
        }
        public static string GetString21884()
        {
            return CachedStrings[21884] ?? DecodeAndCache(21884, 571007, 23);
        }
        public static string GetString21885()
        {
            return CachedStrings[21885] ?? DecodeAndCache(21885, 571030, 22);
        }
        public static string GetString21886()
        {
            return CachedStrings[21886] ?? DecodeAndCache(21886, 571052, 21);
        }
        public static string GetString21887()
        {
            return CachedStrings[21887] ?? DecodeAndCache(21887, 571073, 14);
        }
        public static string GetString21888()
        {
            return CachedStrings[21888] ?? DecodeAndCache(21888, 571087, 29);
        }
        public static string GetString21889()
        {
            // 571116 + 64 = 571180, the start of slot 21890. Long and short entries are packed
            // back to back with no padding between them.
            return CachedStrings[21889] ?? DecodeAndCache(21889, 571116, 64);
        }
        public static string GetString21890()
        {
            return CachedStrings[21890] ?? DecodeAndCache(21890, 571180, 27);
        }
        public static string GetString21891()
        {
            return CachedStrings[21891] ?? DecodeAndCache(21891, 571207, 15);
        }
        public static string GetString21892()
        {
            // 571222 + 48 = 571270, the start of slot 21893.
            return CachedStrings[21892] ?? DecodeAndCache(21892, 571222, 48);
        }
        public static string GetString21893()
        {
            return CachedStrings[21893] ?? DecodeAndCache(21893, 571270, 15);
        }
        public static string GetString21894()
        {
            return CachedStrings[21894] ?? DecodeAndCache(21894, 571285, 29);
        }
        public static string GetString21895()
        {
            return CachedStrings[21895] ?? DecodeAndCache(21895, 571314, 15);
        }
        public static string GetString21896()
        {
            return CachedStrings[21896] ?? DecodeAndCache(21896, 571329, 8);
        }
        public static string GetString21897()
        {
            return CachedStrings[21897] ?? DecodeAndCache(21897, 571337, 11);
        }
        public static string GetString21898()
        {
            return CachedStrings[21898] ?? DecodeAndCache(21898, 571348, 6);
        }
        public static string GetString21899()
        {
            return CachedStrings[21899] ?? DecodeAndCache(21899, 571354, 7);
        }
        public static string GetString21900()
        {
            return CachedStrings[21900] ?? DecodeAndCache(21900, 571361, 13);
        }
        public static string GetString21901()
        {
            return CachedStrings[21901] ?? DecodeAndCache(21901, 571374, 9);
        }
        public static string GetString21902()
        {
            return CachedStrings[21902] ?? DecodeAndCache(21902, 571383, 13);
        }
        public static string GetString21903()
        {
            return CachedStrings[21903] ?? DecodeAndCache(21903, 571396, 12);
        }
        public static string GetString21904()
        {
            return CachedStrings[21904] ?? DecodeAndCache(21904, 571408, 17);
        }
        public static string GetString21905()
        {
            return CachedStrings[21905] ?? DecodeAndCache(21905, 571425, 17);
        }
        public static string GetString21906()
        {
            return CachedStrings[21906] ?? DecodeAndCache(21906, 571442, 7);
        }
        public static string GetString21907()
        {
            return CachedStrings[21907] ?? DecodeAndCache(21907, 571449, 13);
        }
        public static string GetString21908()
        {
            return CachedStrings[21908] ?? DecodeAndCache(21908, 571462, 9);
        }
        public static string GetString21909()
        {
            return CachedStrings[21909] ?? DecodeAndCache(21909, 571471, 13);
        }
        public static string GetString21910()
        {
            return CachedStrings[21910] ?? DecodeAndCache(21910, 571484, 12);
        }
        public static string GetString21911()
        {
            return CachedStrings[21911] ?? DecodeAndCache(21911, 571496, 17);
        }
        public static string GetString21912()
        {
            return CachedStrings[21912] ?? DecodeAndCache(21912, 571513, 17);
        }
        public static string GetString21913()
        {
            return CachedStrings[21913] ?? DecodeAndCache(21913, 571530, 7);
        }
        public static string GetString21914()
        {
            return CachedStrings[21914] ?? DecodeAndCache(21914, 571537, 13);
        }
        public static string GetString21915()
        {
            return CachedStrings[21915] ?? DecodeAndCache(21915, 571550, 7);
        }
        public static string GetString21916()
        {
            return CachedStrings[21916] ?? DecodeAndCache(21916, 571557, 9);
        }
        public static string GetString21917()
        {
            return CachedStrings[21917] ?? DecodeAndCache(21917, 571566, 13);
        }
        public static string GetString21918()
        {
            return CachedStrings[21918] ?? DecodeAndCache(21918, 571579, 12);
        }
        public static string GetString21919()
        {
            return CachedStrings[21919] ?? DecodeAndCache(21919, 571591, 17);
        }
        public static string GetString21920()
        {
            return CachedStrings[21920] ?? DecodeAndCache(21920, 571608, 17);
        }
        public static string GetString21921()
        {
            return CachedStrings[21921] ?? DecodeAndCache(21921, 571625, 7);
        }
        public static string GetString21922()
        {
            return CachedStrings[21922] ?? DecodeAndCache(21922, 571632, 7);
        }
        public static string GetString21923()
        {
            return CachedStrings[21923] ?? DecodeAndCache(21923, 571639, 13);
        }
        public static string GetString21924()
        {
            return CachedStrings[21924] ?? DecodeAndCache(21924, 571652, 9);
        }
        public static string GetString21925()
        {
            return CachedStrings[21925] ?? DecodeAndCache(21925, 571661, 13);
        }
        public static string GetString21926()
        {
            return CachedStrings[21926] ?? DecodeAndCache(21926, 571674, 12);
        }
        public static string GetString21927()
        {
            return CachedStrings[21927] ?? DecodeAndCache(21927, 571686, 17);
        }
        public static string GetString21928()
        {
            return CachedStrings[21928] ?? DecodeAndCache(21928, 571703, 7);
        }
        public static string GetString21929()
        {
            return CachedStrings[21929] ?? DecodeAndCache(21929, 571710, 17);
        }
        public static string GetString21930()
        {
            return CachedStrings[21930] ?? DecodeAndCache(21930, 571727, 10);
        }
        public static string GetString21931()
        {
            return CachedStrings[21931] ?? DecodeAndCache(21931, 571737, 8);
        }
        public static string GetString21932()
        {
            return CachedStrings[21932] ?? DecodeAndCache(21932, 571745, 8);
        }
        public static string GetString21933()
        {
            return CachedStrings[21933] ?? DecodeAndCache(21933, 571753, 8);
        }
        public static string GetString21934()
        {
            return CachedStrings[21934] ?? DecodeAndCache(21934, 571761, 6);
        }
        public static string GetString21935()
        {
            // This is the shortest span in this file. 571767 + 2 = 571769, the start of slot
            // 21936, so even a two-unit entry advances the chain by exactly its length.
            return CachedStrings[21935] ?? DecodeAndCache(21935, 571767, 2);
        }
        public static string GetString21936()
        {
            return CachedStrings[21936] ?? DecodeAndCache(21936, 571769, 11);
        }
        public static string GetString21937()
        {
            return CachedStrings[21937] ?? DecodeAndCache(21937, 571780, 27);
        }
        public static string GetString21938()
        {
            return CachedStrings[21938] ?? DecodeAndCache(21938, 571807, 10);
        }
        public static string GetString21939()
        {
            return CachedStrings[21939] ?? DecodeAndCache(21939, 571817, 23);
        }
        public static string GetString21940()
        {
            return CachedStrings[21940] ?? DecodeAndCache(21940, 571840, 13);
        }
        public static string GetString21941()
        {
            // Slots 21940 to 21942 each span 13. From 571840 they reach 571840 + 39 = 571879, the
            // start of slot 21943.
            return CachedStrings[21941] ?? DecodeAndCache(21941, 571853, 13);
        }
        public static string GetString21942()
        {
            return CachedStrings[21942] ?? DecodeAndCache(21942, 571866, 13);
        }
        public static string GetString21943()
        {
            return CachedStrings[21943] ?? DecodeAndCache(21943, 571879, 16);
        }
        public static string GetString21944()
        {
            return CachedStrings[21944] ?? DecodeAndCache(21944, 571895, 6);
        }
        public static string GetString21945()
        {
            return CachedStrings[21945] ?? DecodeAndCache(21945, 571901, 12);
        }
        public static string GetString21946()
        {
            return CachedStrings[21946] ?? DecodeAndCache(21946, 571913, 8);
        }
        public static string GetString21947()
        {
            return CachedStrings[21947] ?? DecodeAndCache(21947, 571921, 19);
        }
        public static string GetString21948()
        {
            // Slots 21947 to 21950 each span 19, starting at 571921. Four of them cover 4 × 19 =
            // 76, so slot 21951 starts at 571921 + 76 = 571997.
            return CachedStrings[21948] ?? DecodeAndCache(21948, 571940, 19);
        }
        public static string GetString21949()
        {
            return CachedStrings[21949] ?? DecodeAndCache(21949, 571959, 19);
        }
        public static string GetString21950()
        {
            return CachedStrings[21950] ?? DecodeAndCache(21950, 571978, 19);
        }
        public static string GetString21951()
        {
            return CachedStrings[21951] ?? DecodeAndCache(21951, 571997, 14);
        }
        public static string GetString21952()
        {
            return CachedStrings[21952] ?? DecodeAndCache(21952, 572011, 15);
        }
        public static string GetString21953()
        {
            return CachedStrings[21953] ?? DecodeAndCache(21953, 572026, 13);
        }
        public static string GetString21954()
        {
            return CachedStrings[21954] ?? DecodeAndCache(21954, 572039, 12);
        }
        public static string GetString21955()
        {
            return CachedStrings[21955] ?? DecodeAndCache(21955, 572051, 29);
        }
        public static string GetString21956()
        {
            // 572080 + 46 = 572126, the start of slot 21957.
            return CachedStrings[21956] ?? DecodeAndCache(21956, 572080, 46);
        }
        public static string GetString21957()
        {
            return CachedStrings[21957] ?? DecodeAndCache(21957, 572126, 18);
        }
        public static string GetString21958()
        {
            return CachedStrings[21958] ?? DecodeAndCache(21958, 572144, 13);
        }
        public static string GetString21959()
        {
            return CachedStrings[21959] ?? DecodeAndCache(21959, 572157, 15);
        }
        public static string GetString21960()
        {
            return CachedStrings[21960] ?? DecodeAndCache(21960, 572172, 19);
        }
        public static string GetString21961()
        {
            return CachedStrings[21961] ?? DecodeAndCache(21961, 572191, 31);
        }
        public static string GetString21962()
        {
            return CachedStrings[21962] ?? DecodeAndCache(21962, 572222, 15);
        }
        public static string GetString21963()
        {
            return CachedStrings[21963] ?? DecodeAndCache(21963, 572237, 19);
        }
        public static string GetString21964()
        {
            return CachedStrings[21964] ?? DecodeAndCache(21964, 572256, 31);
        }
        public static string GetString21965()
        {
            return CachedStrings[21965] ?? DecodeAndCache(21965, 572287, 12);
        }
        public static string GetString21966()
        {
            return CachedStrings[21966] ?? DecodeAndCache(21966, 572299, 17);
        }
        public static string GetString21967()
        {
            return CachedStrings[21967] ?? DecodeAndCache(21967, 572316, 7);
        }
        public static string GetString21968()
        {
            return CachedStrings[21968] ?? DecodeAndCache(21968, 572323, 18);
        }
        public static string GetString21969()
        {
            return CachedStrings[21969] ?? DecodeAndCache(21969, 572341, 7);
        }
        public static string GetString21970()
        {
            return CachedStrings[21970] ?? DecodeAndCache(21970, 572348, 16);
        }
        public static string GetString21971()
        {
            return CachedStrings[21971] ?? DecodeAndCache(21971, 572364, 15);
        }
        public static string GetString21972()
        {
            return CachedStrings[21972] ?? DecodeAndCache(21972, 572379, 26);
        }
        public static string GetString21973()
        {
            return CachedStrings[21973] ?? DecodeAndCache(21973, 572405, 23);
        }
        public static string GetString21974()
        {
            // 572428 + 51 = 572479, the start of slot 21975.
            return CachedStrings[21974] ?? DecodeAndCache(21974, 572428, 51);
        }
        public static string GetString21975()
        {
            return CachedStrings[21975] ?? DecodeAndCache(21975, 572479, 24);
        }
        public static string GetString21976()
        {
            // 572503 + 60 = 572563, the start of slot 21977.
            return CachedStrings[21976] ?? DecodeAndCache(21976, 572503, 60);
        }
        public static string GetString21977()
        {
            return CachedStrings[21977] ?? DecodeAndCache(21977, 572563, 20);
        }
        public static string GetString21978()
        {
            return CachedStrings[21978] ?? DecodeAndCache(21978, 572583, 18);
        }
        public static string GetString21979()
        {
            return CachedStrings[21979] ?? DecodeAndCache(21979, 572601, 24);
        }
        public static string GetString21980()
        {
            return CachedStrings[21980] ?? DecodeAndCache(21980, 572625, 19);
        }
        public static string GetString21981()
        {
            return CachedStrings[21981] ?? DecodeAndCache(21981, 572644, 24);
        }
        public static string GetString21982()
        {
            return CachedStrings[21982] ?? DecodeAndCache(21982, 572668, 28);
        }
        public static string GetString21983()
        {
            return CachedStrings[21983] ?? DecodeAndCache(21983, 572696, 14);
        }
        public static string GetString21984()
        {
            return CachedStrings[21984] ?? DecodeAndCache(21984, 572710, 17);
        }
        public static string GetString21985()
        {
            return CachedStrings[21985] ?? DecodeAndCache(21985, 572727, 14);
        }
        public static string GetString21986()
        {
            return CachedStrings[21986] ?? DecodeAndCache(21986, 572741, 21);
        }
        public static string GetString21987()
        {
            return CachedStrings[21987] ?? DecodeAndCache(21987, 572762, 7);
        }
        public static string GetString21988()
        {
            return CachedStrings[21988] ?? DecodeAndCache(21988, 572769, 7);
        }
        public static string GetString21989()
        {
            return CachedStrings[21989] ?? DecodeAndCache(21989, 572776, 24);
        }
        public static string GetString21990()
        {
            return CachedStrings[21990] ?? DecodeAndCache(21990, 572800, 35);
        }
        public static string GetString21991()
        {
            return CachedStrings[21991] ?? DecodeAndCache(21991, 572835, 24);
        }
        public static string GetString21992()
        {
            return CachedStrings[21992] ?? DecodeAndCache(21992, 572859, 24);
        }
        public static string GetString21993()
        {
            return CachedStrings[21993] ?? DecodeAndCache(21993, 572883, 25);
        }
        public static string GetString21994()
        {
            return CachedStrings[21994] ?? DecodeAndCache(21994, 572908, 6);
        }
        public static string GetString21995()
        {
            return CachedStrings[21995] ?? DecodeAndCache(21995, 572914, 21);
        }
        public static string GetString21996()
        {
            return CachedStrings[21996] ?? DecodeAndCache(21996, 572935, 23);
        }
        public static string GetString21997()
        {
            return CachedStrings[21997] ?? DecodeAndCache(21997, 572958, 42);
        }
        public static string GetString21998()
        {
            // 572958 + 42 = 573000, the start of slot 21998.
            return CachedStrings[21998] ?? DecodeAndCache(21998, 573000, 23);
        }
        public static string GetString21999()
        {
            return CachedStrings[21999] ?? DecodeAndCache(21999, 573023, 17);
        }
        public static string GetString22000()
        {
            // Slot numbers keep pairing one-to-one with method names across the 21999 to 22000
            // boundary. This entry starts at 573023 + 17 = 573040.
            return CachedStrings[22000] ?? DecodeAndCache(22000, 573040, 33);
        }
        public static string GetString22001()
        {
            return CachedStrings[22001] ?? DecodeAndCache(22001, 573073, 43);
        }
        public static string GetString22002()
        {
            return CachedStrings[22002] ?? DecodeAndCache(22002, 573116, 18);
        }
        public static string GetString22003()
        {
            // Slots 22003 to 22008 alternate spans of 6 and 18. Each pair advances 24, so three
            // pairs starting at 573134 reach 573134 + 72 = 573206, the start of slot 22009.
            return CachedStrings[22003] ?? DecodeAndCache(22003, 573134, 6);
        }
        public static string GetString22004()
        {
            return CachedStrings[22004] ?? DecodeAndCache(22004, 573140, 18);
        }
        public static string GetString22005()
        {
            return CachedStrings[22005] ?? DecodeAndCache(22005, 573158, 6);
        }
        public static string GetString22006()
        {
            return CachedStrings[22006] ?? DecodeAndCache(22006, 573164, 18);
        }
        public static string GetString22007()
        {
            return CachedStrings[22007] ?? DecodeAndCache(22007, 573182, 6);
        }
        public static string GetString22008()
        {
            return CachedStrings[22008] ?? DecodeAndCache(22008, 573188, 18);
        }
        public static string GetString22009()
        {
            return CachedStrings[22009] ?? DecodeAndCache(22009, 573206, 12);
        }
        public static string GetString22010()
        {
            return CachedStrings[22010] ?? DecodeAndCache(22010, 573218, 19);
        }
        public static string GetString22011()
        {
            return CachedStrings[22011] ?? DecodeAndCache(22011, 573237, 19);
        }
        public static string GetString22012()
        {
            return CachedStrings[22012] ?? DecodeAndCache(22012, 573256, 59);
        }
        public static string GetString22013()
        {
            return CachedStrings[22013] ?? DecodeAndCache(22013, 573315, 20);
        }
        public static string GetString22014()
        {
            return CachedStrings[22014] ?? DecodeAndCache(22014, 573335, 19);
        }
        public static string GetString22015()
        {
            // 573354 + 61 = 573415, the start of slot 22016.
            return CachedStrings[22015] ?? DecodeAndCache(22015, 573354, 61);
        }
        public static string GetString22016()
        {
            return CachedStrings[22016] ?? DecodeAndCache(22016, 573415, 18);
        }
        public static string GetString22017()
        {
            return CachedStrings[22017] ?? DecodeAndCache(22017, 573433, 19);
        }
        public static string GetString22018()
        {
            return CachedStrings[22018] ?? DecodeAndCache(22018, 573452, 55);
        }
        public static string GetString22019()
        {
            return CachedStrings[22019] ?? DecodeAndCache(22019, 573507, 19);
        }
        public static string GetString22020()
        {
            return CachedStrings[22020] ?? DecodeAndCache(22020, 573526, 19);
        }
        public static string GetString22021()
        {
            return CachedStrings[22021] ?? DecodeAndCache(22021, 573545, 57);
        }
        public static string GetString22022()
        {
            return CachedStrings[22022] ?? DecodeAndCache(22022, 573602, 11);
        }
        public static string GetString22023()
        {
            return CachedStrings[22023] ?? DecodeAndCache(22023, 573613, 6);
        }
        public static string GetString22024()
        {
            return CachedStrings[22024] ?? DecodeAndCache(22024, 573619, 10);
        }
        public static string GetString22025()
        {
            return CachedStrings[22025] ?? DecodeAndCache(22025, 573629, 8);
        }
        public static string GetString22026()
        {
            return CachedStrings[22026] ?? DecodeAndCache(22026, 573637, 42);
        }
        public static string GetString22027()
        {
            return CachedStrings[22027] ?? DecodeAndCache(22027, 573679, 11);
        }
        public static string GetString22028()
        {
            return CachedStrings[22028] ?? DecodeAndCache(22028, 573690, 10);
        }
        public static string GetString22029()
        {
            return CachedStrings[22029] ?? DecodeAndCache(22029, 573700, 10);
        }
        public static string GetString22030()
        {
            return CachedStrings[22030] ?? DecodeAndCache(22030, 573710, 9);
        }
        public static string GetString22031()
        {
            return CachedStrings[22031] ?? DecodeAndCache(22031, 573719, 15);
        }
        public static string GetString22032()
        {
            return CachedStrings[22032] ?? DecodeAndCache(22032, 573734, 19);
        }
        public static string GetString22033()
        {
            // 573753 + 39 = 573792, the start of slot 22034.
            return CachedStrings[22033] ?? DecodeAndCache(22033, 573753, 39);
        }
        public static string GetString22034()
        {
            return CachedStrings[22034] ?? DecodeAndCache(22034, 573792, 5);
        }
        public static string GetString22035()
        {
            return CachedStrings[22035] ?? DecodeAndCache(22035, 573797, 6);
        }
        public static string GetString22036()
        {
            // This is the longest span in this file. 573803 + 96 = 573899, the start of slot
            // 22037.
            return CachedStrings[22036] ?? DecodeAndCache(22036, 573803, 96);
        }
        public static string GetString22037()
        {
            return CachedStrings[22037] ?? DecodeAndCache(22037, 573899, 7);
        }
        public static string GetString22038()
        {
            return CachedStrings[22038] ?? DecodeAndCache(22038, 573906, 7);
        }
        public static string GetString22039()
        {
            return CachedStrings[22039] ?? DecodeAndCache(22039, 573913, 15);
        }
        public static string GetString22040()
        {
            return CachedStrings[22040] ?? DecodeAndCache(22040, 573928, 33);
        }
        public static string GetString22041()
        {
            return CachedStrings[22041] ?? DecodeAndCache(22041, 573961, 7);
        }
        public static string GetString22042()
        {
            return CachedStrings[22042] ?? DecodeAndCache(22042, 573968, 15);
        }
        public static string GetString22043()
        {
            return CachedStrings[22043] ?? DecodeAndCache(22043, 573983, 29);
        }
        public static string GetString22044()
        {
            return CachedStrings[22044] ?? DecodeAndCache(22044, 574012, 18);
        }
        public static string GetString22045()
        {
            return CachedStrings[22045] ?? DecodeAndCache(22045, 574030, 22);
        }
        public static string GetString22046()
        {
            return CachedStrings[22046] ?? DecodeAndCache(22046, 574052, 12);
        }
        public static string GetString22047()
        {
            return CachedStrings[22047] ?? DecodeAndCache(22047, 574064, 14);
        }
        public static string GetString22048()
        {
            return CachedStrings[22048] ?? DecodeAndCache(22048, 574078, 19);
        }
        public static string GetString22049()
        {
            return CachedStrings[22049] ?? DecodeAndCache(22049, 574097, 18);
        }
        public static string GetString22050()
        {
            return CachedStrings[22050] ?? DecodeAndCache(22050, 574115, 17);
        }
        public static string GetString22051()
        {
            return CachedStrings[22051] ?? DecodeAndCache(22051, 574132, 9);
        }
        public static string GetString22052()
        {
            return CachedStrings[22052] ?? DecodeAndCache(22052, 574141, 10);
        }
        public static string GetString22053()
        {
            return CachedStrings[22053] ?? DecodeAndCache(22053, 574151, 10);
        }
        public static string GetString22054()
        {
            return CachedStrings[22054] ?? DecodeAndCache(22054, 574161, 11);
        }
        public static string GetString22055()
        {
            return CachedStrings[22055] ?? DecodeAndCache(22055, 574172, 10);
        }
        public static string GetString22056()
        {
            return CachedStrings[22056] ?? DecodeAndCache(22056, 574182, 11);
        }
        public static string GetString22057()
        {
            return CachedStrings[22057] ?? DecodeAndCache(22057, 574193, 15);
        }
        public static string GetString22058()
        {
            return CachedStrings[22058] ?? DecodeAndCache(22058, 574208, 17);
        }
        public static string GetString22059()
        {
            return CachedStrings[22059] ?? DecodeAndCache(22059, 574225, 18);
        }
        public static string GetString22060()
        {
            return CachedStrings[22060] ?? DecodeAndCache(22060, 574243, 20);
        }
        public static string GetString22061()
        {
            return CachedStrings[22061] ?? DecodeAndCache(22061, 574263, 20);
        }
        public static string GetString22062()
        {
            return CachedStrings[22062] ?? DecodeAndCache(22062, 574283, 22);
        }
        public static string GetString22063()
        {
            return CachedStrings[22063] ?? DecodeAndCache(22063, 574305, 20);
        }
        public static string GetString22064()
        {
            return CachedStrings[22064] ?? DecodeAndCache(22064, 574325, 22);
        }
        public static string GetString22065()
        {
            return CachedStrings[22065] ?? DecodeAndCache(22065, 574347, 17);
        }
        public static string GetString22066()
        {
            return CachedStrings[22066] ?? DecodeAndCache(22066, 574364, 19);
        }
        public static string GetString22067()
        {
            return CachedStrings[22067] ?? DecodeAndCache(22067, 574383, 12);
        }
        public static string GetString22068()
        {
            return CachedStrings[22068] ?? DecodeAndCache(22068, 574395, 13);
        }
        public static string GetString22069()
        {
            return CachedStrings[22069] ?? DecodeAndCache(22069, 574408, 8);
        }
        public static string GetString22070()
        {
            return CachedStrings[22070] ?? DecodeAndCache(22070, 574416, 17);
        }
        public static string GetString22071()
        {
            // Slots 22071 to 22077 alternate spans of 5 and 17, beginning and ending with 5. From
            // 574433 they cover 4 × 5 + 3 × 17 = 71, so slot 22078 starts at 574504.
            return CachedStrings[22071] ?? DecodeAndCache(22071, 574433, 5);
        }
        public static string GetString22072()
        {
            return CachedStrings[22072] ?? DecodeAndCache(22072, 574438, 17);
        }
        public static string GetString22073()
        {
            return CachedStrings[22073] ?? DecodeAndCache(22073, 574455, 5);
        }
        public static string GetString22074()
        {
            return CachedStrings[22074] ?? DecodeAndCache(22074, 574460, 17);
        }
        public static string GetString22075()
        {
            return CachedStrings[22075] ?? DecodeAndCache(22075, 574477, 5);
        }
        public static string GetString22076()
        {
            return CachedStrings[22076] ?? DecodeAndCache(22076, 574482, 17);
        }
        public static string GetString22077()
        {
            return CachedStrings[22077] ?? DecodeAndCache(22077, 574499, 5);
        }
        public static string GetString22078()
        {
            return CachedStrings[22078] ?? DecodeAndCache(22078, 574504, 8);
        }
        public static string GetString22079()
        {
            // Slots 22079 to 22086 all span 6. Eight of them starting at 574512 cover 48 and reach
            // 574560, the start of slot 22087.
            return CachedStrings[22079] ?? DecodeAndCache(22079, 574512, 6);
        }
        public static string GetString22080()
        {
            return CachedStrings[22080] ?? DecodeAndCache(22080, 574518, 6);
        }
        public static string GetString22081()
        {
            return CachedStrings[22081] ?? DecodeAndCache(22081, 574524, 6);
        }
        public static string GetString22082()
        {
            return CachedStrings[22082] ?? DecodeAndCache(22082, 574530, 6);
        }
        public static string GetString22083()
        {
            return CachedStrings[22083] ?? DecodeAndCache(22083, 574536, 6);
        }
        public static string GetString22084()
        {
            return CachedStrings[22084] ?? DecodeAndCache(22084, 574542, 6);
        }
        public static string GetString22085()
        {
            return CachedStrings[22085] ?? DecodeAndCache(22085, 574548, 6);
        }
        public static string GetString22086()
        {
            return CachedStrings[22086] ?? DecodeAndCache(22086, 574554, 6);
        }
        public static string GetString22087()
        {
            return CachedStrings[22087] ?? DecodeAndCache(22087, 574560, 17);
        }
        public static string GetString22088()
        {
            return CachedStrings[22088] ?? DecodeAndCache(22088, 574577, 19);
        }
        public static string GetString22089()
        {
            return CachedStrings[22089] ?? DecodeAndCache(22089, 574596, 14);
        }
        public static string GetString22090()
        {
            return CachedStrings[22090] ?? DecodeAndCache(22090, 574610, 19);
        }
        public static string GetString22091()
        {
            return CachedStrings[22091] ?? DecodeAndCache(22091, 574629, 11);
        }
        public static string GetString22092()
        {
            return CachedStrings[22092] ?? DecodeAndCache(22092, 574640, 13);
        }
        public static string GetString22093()
        {
            return CachedStrings[22093] ?? DecodeAndCache(22093, 574653, 11);
        }
        public static string GetString22094()
        {
            return CachedStrings[22094] ?? DecodeAndCache(22094, 574664, 13);
        }
        public static string GetString22095()
        {
            return CachedStrings[22095] ?? DecodeAndCache(22095, 574677, 16);
        }
        public static string GetString22096()
        {
            return CachedStrings[22096] ?? DecodeAndCache(22096, 574693, 19);
        }
        public static string GetString22097()
        {
            return CachedStrings[22097] ?? DecodeAndCache(22097, 574712, 18);
        }
        public static string GetString22098()
        {
            return CachedStrings[22098] ?? DecodeAndCache(22098, 574730, 7);
        }
        public static string GetString22099()
        {
            return CachedStrings[22099] ?? DecodeAndCache(22099, 574737, 13);
        }
        public static string GetString22100()
        {
            return CachedStrings[22100] ?? DecodeAndCache(22100, 574750, 14);
        }
        public static string GetString22101()
        {
            return CachedStrings[22101] ?? DecodeAndCache(22101, 574764, 18);
        }
        public static string GetString22102()
        {
            return CachedStrings[22102] ?? DecodeAndCache(22102, 574782, 20);
        }
        public static string GetString22103()
        {
            return CachedStrings[22103] ?? DecodeAndCache(22103, 574802, 10);
        }
        public static string GetString22104()
        {
            // 574812 + 3 = 574815, the start of slot 22105. A three-unit entry still moves the
            // chain by exactly three.
            return CachedStrings[22104] ?? DecodeAndCache(22104, 574812, 3);
        }
        public static string GetString22105()
        {
            return CachedStrings[22105] ?? DecodeAndCache(22105, 574815, 13);
        }
        public static string GetString22106()
        {
            return CachedStrings[22106] ?? DecodeAndCache(22106, 574828, 32);
        }
        public static string GetString22107()
        {
            return CachedStrings[22107] ?? DecodeAndCache(22107, 574860, 26);
        }
        public static string GetString22108()
        {
            return CachedStrings[22108] ?? DecodeAndCache(22108, 574886, 4);
        }
        public static string GetString22109()
        {
            return CachedStrings[22109] ?? DecodeAndCache(22109, 574890, 6);
        }
        public static string GetString22110()
        {
            return CachedStrings[22110] ?? DecodeAndCache(22110, 574896, 6);
        }
        public static string GetString22111()
        {
            return CachedStrings[22111] ?? DecodeAndCache(22111, 574902, 7);
        }
        public static string GetString22112()
        {
            return CachedStrings[22112] ?? DecodeAndCache(22112, 574909, 6);
        }
        public static string GetString22113()
        {
            return CachedStrings[22113] ?? DecodeAndCache(22113, 574915, 10);
        }
        public static string GetString22114()
        {
            return CachedStrings[22114] ?? DecodeAndCache(22114, 574925, 11);
        }
        public static string GetString22115()
        {
            return CachedStrings[22115] ?? DecodeAndCache(22115, 574936, 6);
        }
        public static string GetString22116()
        {
            return CachedStrings[22116] ?? DecodeAndCache(22116, 574942, 12);
        }
        public static string GetString22117()
        {
            return CachedStrings[22117] ?? DecodeAndCache(22117, 574954, 6);
        }
        public static string GetString22118()
        {
            return CachedStrings[22118] ?? DecodeAndCache(22118, 574960, 13);
        }
        public static string GetString22119()
        {
            // 574973 + 23 = 574996, the start of slot 22120.
            return CachedStrings[22119] ?? DecodeAndCache(22119, 574973, 23);
        }
        public static string GetString22120()
        {
            return CachedStrings[22120] ?? DecodeAndCache(22120, 574996, 15);
        }
        public static string GetString22121()
        {
            return CachedStrings[22121] ?? DecodeAndCache(22121, 575011, 9);
        }
        public static string GetString22122()
        {
            return CachedStrings[22122] ?? DecodeAndCache(22122, 575020, 12);
        }
        public static string GetString22123()
        {
            return CachedStrings[22123] ?? DecodeAndCache(22123, 575032, 6);
        }
        public static string GetString22124()
        {
            return CachedStrings[22124] ?? DecodeAndCache(22124, 575038, 13);
        }
        public static string GetString22125()
        {
            return CachedStrings[22125] ?? DecodeAndCache(22125, 575051, 6);
        }
        public static string GetString22126()
        {
            return CachedStrings[22126] ?? DecodeAndCache(22126, 575057, 14);
        }
        public static string GetString22127()
        {
            return CachedStrings[22127] ?? DecodeAndCache(22127, 575071, 9);
        }
        public static string GetString22128()
        {
            return CachedStrings[22128] ?? DecodeAndCache(22128, 575080, 16);
        }
        public static string GetString22129()
        {
            return CachedStrings[22129] ?? DecodeAndCache(22129, 575096, 12);
        }
        public static string GetString22130()
        {
            return CachedStrings[22130] ?? DecodeAndCache(22130, 575108, 6);
        }
        public static string GetString22131()
        {
            return CachedStrings[22131] ?? DecodeAndCache(22131, 575114, 13);
        }
        public static string GetString22132()
        {
            return CachedStrings[22132] ?? DecodeAndCache(22132, 575127, 6);
        }
        public static string GetString22133()
        {
            return CachedStrings[22133] ?? DecodeAndCache(22133, 575133, 14);
        }
        public static string GetString22134()
        {
            return CachedStrings[22134] ?? DecodeAndCache(22134, 575147, 9);
        }
        public static string GetString22135()
        {
            return CachedStrings[22135] ?? DecodeAndCache(22135, 575156, 16);
        }
        public static string GetString22136()
        {
            return CachedStrings[22136] ?? DecodeAndCache(22136, 575172, 6);
        }
        public static string GetString22137()
        {
            return CachedStrings[22137] ?? DecodeAndCache(22137, 575178, 6);
        }
        public static string GetString22138()
        {
            return CachedStrings[22138] ?? DecodeAndCache(22138, 575184, 6);
        }
        public static string GetString22139()
        {
            return CachedStrings[22139] ?? DecodeAndCache(22139, 575190, 6);
        }
        public static string GetString22140()
        {
            // Slots 22136 to 22141 all span 6. Starting at 575172, six entries end at 575172 + 36
            // = 575208, the start of slot 22142.
            return CachedStrings[22140] ?? DecodeAndCache(22140, 575196, 6);
        }
        public static string GetString22141()
        {
            return CachedStrings[22141] ?? DecodeAndCache(22141, 575202, 6);
        }
        public static string GetString22142()
        {
            return CachedStrings[22142] ?? DecodeAndCache(22142, 575208, 7);
        }
        public static string GetString22143()
        {
            return CachedStrings[22143] ?? DecodeAndCache(22143, 575215, 13);
        }
        public static string GetString22144()
        {
            return CachedStrings[22144] ?? DecodeAndCache(22144, 575228, 6);
        }
        public static string GetString22145()
        {
            return CachedStrings[22145] ?? DecodeAndCache(22145, 575234, 14);
        }
        public static string GetString22146()
        {
            return CachedStrings[22146] ?? DecodeAndCache(22146, 575248, 6);
        }
        public static string GetString22147()
        {
            return CachedStrings[22147] ?? DecodeAndCache(22147, 575254, 6);
        }
        public static string GetString22148()
        {
            return CachedStrings[22148] ?? DecodeAndCache(22148, 575260, 11);
        }
        public static string GetString22149()
        {
            return CachedStrings[22149] ?? DecodeAndCache(22149, 575271, 17);
        }
        public static string GetString22150()
        {
            return CachedStrings[22150] ?? DecodeAndCache(22150, 575288, 6);
        }
        public static string GetString22151()
        {
            return CachedStrings[22151] ?? DecodeAndCache(22151, 575294, 6);
        }
        public static string GetString22152()
        {
            // Slots 22150 to 22152 each span 6, so 575288 + 18 = 575306 is the start of slot
            // 22153.
            return CachedStrings[22152] ?? DecodeAndCache(22152, 575300, 6);
        }
        public static string GetString22153()
        {
            return CachedStrings[22153] ?? DecodeAndCache(22153, 575306, 8);
        }
        public static string GetString22154()
        {
            return CachedStrings[22154] ?? DecodeAndCache(22154, 575314, 15);
        }
        public static string GetString22155()
        {
            return CachedStrings[22155] ?? DecodeAndCache(22155, 575329, 6);
        }
        public static string GetString22156()
        {
            return CachedStrings[22156] ?? DecodeAndCache(22156, 575335, 16);
        }
        public static string GetString22157()
        {
            return CachedStrings[22157] ?? DecodeAndCache(22157, 575351, 6);
        }
        public static string GetString22158()
        {
            return CachedStrings[22158] ?? DecodeAndCache(22158, 575357, 17);
        }
        public static string GetString22159()
        {
            return CachedStrings[22159] ?? DecodeAndCache(22159, 575374, 6);
        }
        public static string GetString22160()
        {
            // 575380 + 34 = 575414, the start of slot 22161.
            return CachedStrings[22160] ?? DecodeAndCache(22160, 575380, 34);
        }
        public static string GetString22161()
        {
            return CachedStrings[22161] ?? DecodeAndCache(22161, 575414, 19);
        }
        public static string GetString22162()
        {
            return CachedStrings[22162] ?? DecodeAndCache(22162, 575433, 6);
        }
        public static string GetString22163()
        {
            // Slots 22162 to 22164 each span 6, so 575433 + 18 = 575451 is the start of slot
            // 22165.
            return CachedStrings[22163] ?? DecodeAndCache(22163, 575439, 6);
        }
        public static string GetString22164()
        {
            return CachedStrings[22164] ?? DecodeAndCache(22164, 575445, 6);
        }
        public static string GetString22165()
        {
            return CachedStrings[22165] ?? DecodeAndCache(22165, 575451, 9);
        }
        public static string GetString22166()
        {
            return CachedStrings[22166] ?? DecodeAndCache(22166, 575460, 10);
        }
        public static string GetString22167()
        {
            return CachedStrings[22167] ?? DecodeAndCache(22167, 575470, 6);
        }
        public static string GetString22168()
        {
            return CachedStrings[22168] ?? DecodeAndCache(22168, 575476, 11);
        }
        public static string GetString22169()
        {
            return CachedStrings[22169] ?? DecodeAndCache(22169, 575487, 6);
        }
        public static string GetString22170()
        {
            return CachedStrings[22170] ?? DecodeAndCache(22170, 575493, 7);
        }
        public static string GetString22171()
        {
            return CachedStrings[22171] ?? DecodeAndCache(22171, 575500, 9);
        }
        public static string GetString22172()
        {
            return CachedStrings[22172] ?? DecodeAndCache(22172, 575509, 14);
        }
        public static string GetString22173()
        {
            return CachedStrings[22173] ?? DecodeAndCache(22173, 575523, 14);
        }
        public static string GetString22174()
        {
            return CachedStrings[22174] ?? DecodeAndCache(22174, 575537, 6);
        }
        public static string GetString22175()
        {
            return CachedStrings[22175] ?? DecodeAndCache(22175, 575543, 15);
        }
        public static string GetString22176()
        {
            return CachedStrings[22176] ?? DecodeAndCache(22176, 575558, 6);
        }
        public static string GetString22177()
        {
            return CachedStrings[22177] ?? DecodeAndCache(22177, 575564, 11);
        }
        public static string GetString22178()
        {
            return CachedStrings[22178] ?? DecodeAndCache(22178, 575575, 11);
        }
        public static string GetString22179()
        {
            return CachedStrings[22179] ?? DecodeAndCache(22179, 575586, 18);
        }
        public static string GetString22180()
        {
            return CachedStrings[22180] ?? DecodeAndCache(22180, 575604, 14);
        }
        public static string GetString22181()
        {
            return CachedStrings[22181] ?? DecodeAndCache(22181, 575618, 6);
        }
        public static string GetString22182()
        {
            return CachedStrings[22182] ?? DecodeAndCache(22182, 575624, 15);
        }
        public static string GetString22183()
        {
            return CachedStrings[22183] ?? DecodeAndCache(22183, 575639, 6);
        }
        public static string GetString22184()
        {
            return CachedStrings[22184] ?? DecodeAndCache(22184, 575645, 11);
        }
        public static string GetString22185()
        {
            return CachedStrings[22185] ?? DecodeAndCache(22185, 575656, 11);
        }
        public static string GetString22186()
        {
            return CachedStrings[22186] ?? DecodeAndCache(22186, 575667, 18);
        }
        public static string GetString22187()
        {
            return CachedStrings[22187] ?? DecodeAndCache(22187, 575685, 22);
        }
        public static string GetString22188()
        {
            return CachedStrings[22188] ?? DecodeAndCache(22188, 575707, 6);
        }
        public static string GetString22189()
        {
            return CachedStrings[22189] ?? DecodeAndCache(22189, 575713, 23);
        }
        public static string GetString22190()
        {
            return CachedStrings[22190] ?? DecodeAndCache(22190, 575736, 6);
        }
        public static string GetString22191()
        {
            return CachedStrings[22191] ?? DecodeAndCache(22191, 575742, 19);
        }
        public static string GetString22192()
        {
            return CachedStrings[22192] ?? DecodeAndCache(22192, 575761, 6);
        }
        public static string GetString22193()
        {
            return CachedStrings[22193] ?? DecodeAndCache(22193, 575767, 22);
        }
        public static string GetString22194()
        {
            return CachedStrings[22194] ?? DecodeAndCache(22194, 575789, 26);
        }
        public static string GetString22195()
        {
            // 575815 + 6 = 575821, the start of slot 22196. The last two entries are adjacent like
            // all the others.
            return CachedStrings[22195] ?? DecodeAndCache(22195, 575815, 6);
        }
        public static string GetString22196()
        {
            // This is the highest slot used here, so CachedStrings must accept index 22196. The
            // entry ends at 575821 + 6 = 575827. The 329 slots from 21868 through 22196 together
            // cover 575827 - 570631 = 5196 units. An entry placed after this one continues the
            // chain at 575827.
            return CachedStrings[22196] ?? DecodeAndCache(22196, 575821, 6);
        }
    }
}
