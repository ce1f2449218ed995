namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Each accessor in this file follows the same pattern. It reads its own slot in
        /// CachedStrings and calls DecodeAndCache only while that slot is still null. The first
        /// argument is the slot number and always equals the number in the method name. If they
        /// ever differ, the method would read one string's slot but decode into another's.
        /// </summary>
        public static string CachedString1063()
        {
            // The ?? operator falls through only on null. A value already in the slot is returned
            // without decoding again, and that includes an empty string. The second and third
            // arguments chain from one method to the next: 29639 + 28 = 29667, which is the second
            // argument of CachedString1064.
            return StringTable.CachedStrings[1063] ?? StringTable.DecodeAndCache(1063, 29639, 28);
        }

        /// <summary>
        /// Ranges follow one another in method order. 29667 + 16 = 29683 is where CachedString1065
        /// begins, so the spans neither overlap nor leave gaps.
        /// </summary>
        public static string CachedString1064()
        {
            // If the third argument here changes, every later second argument in the file must
            // shift by the same amount. Otherwise the chain breaks, because each later start is
            // built on this one.
            return StringTable.CachedStrings[1064] ?? StringTable.DecodeAndCache(1064, 29667, 16);
        }

        /// <summary>
        /// 29683 + 31 = 29714, which is the start passed by CachedString1066.
        /// </summary>
        public static string CachedString1065()
        {
            return StringTable.CachedStrings[1065] ?? StringTable.DecodeAndCache(1065, 29683, 31);
        }

        public static string CachedString1066()
        {
            return StringTable.CachedStrings[1066] ?? StringTable.DecodeAndCache(1066, 29714, 15);
        }

        public static string CachedString1067()
        {
            return StringTable.CachedStrings[1067] ?? StringTable.DecodeAndCache(1067, 29729, 30);
        }

        public static string CachedString1068()
        {
            return StringTable.CachedStrings[1068] ?? StringTable.DecodeAndCache(1068, 29759, 20);
        }

        public static string CachedString1069()
        {
            return StringTable.CachedStrings[1069] ?? StringTable.DecodeAndCache(1069, 29779, 30);
        }

        public static string CachedString1070()
        {
            return StringTable.CachedStrings[1070] ?? StringTable.DecodeAndCache(1070, 29809, 17);
        }

        public static string CachedString1071()
        {
            return StringTable.CachedStrings[1071] ?? StringTable.DecodeAndCache(1071, 29826, 26);
        }

        /// <summary>
        /// This is one of the shortest spans in the file, with a third argument of 10. It still
        /// uses its own slot, 1072, and its own start, 29852. It ends at 29862, where
        /// CachedString1073 begins.
        /// </summary>
        public static string CachedString1072()
        {
            return StringTable.CachedStrings[1072] ?? StringTable.DecodeAndCache(1072, 29852, 10);
        }

        public static string CachedString1073()
        {
            return StringTable.CachedStrings[1073] ?? StringTable.DecodeAndCache(1073, 29862, 26);
        }

        /// <summary>
        /// This also has a length of 10, like CachedString1072. Equal lengths do not make the two
        /// accessors interchangeable, because their starts are 29888 and 29852.
        /// </summary>
        public static string CachedString1074()
        {
            // 29888 + 10 = 29898 is the start used by CachedString1075.
            return StringTable.CachedStrings[1074] ?? StringTable.DecodeAndCache(1074, 29888, 10);
        }

        public static string CachedString1075()
        {
            return StringTable.CachedStrings[1075] ?? StringTable.DecodeAndCache(1075, 29898, 26);
        }

        /// <summary>
        /// The lengths 32, 31 and 32 on this method and the next two simply continue the chain.
        /// 29924 + 32 = 29956, then 29956 + 31 = 29987, then 29987 + 32 = 30019.
        /// </summary>
        public static string CachedString1076()
        {
            return StringTable.CachedStrings[1076] ?? StringTable.DecodeAndCache(1076, 29924, 32);
        }

        public static string CachedString1077()
        {
            return StringTable.CachedStrings[1077] ?? StringTable.DecodeAndCache(1077, 29956, 31);
        }

        public static string CachedString1078()
        {
            return StringTable.CachedStrings[1078] ?? StringTable.DecodeAndCache(1078, 29987, 32);
        }

        /// <summary>
        /// 30019 + 35 = 30054, the start of CachedString1080.
        /// </summary>
        public static string CachedString1079()
        {
            return StringTable.CachedStrings[1079] ?? StringTable.DecodeAndCache(1079, 30019, 35);
        }

        public static string CachedString1080()
        {
            return StringTable.CachedStrings[1080] ?? StringTable.DecodeAndCache(1080, 30054, 26);
        }

        public static string CachedString1081()
        {
            return StringTable.CachedStrings[1081] ?? StringTable.DecodeAndCache(1081, 30080, 26);
        }

        public static string CachedString1082()
        {
            return StringTable.CachedStrings[1082] ?? StringTable.DecodeAndCache(1082, 30106, 24);
        }

        public static string CachedString1083()
        {
            return StringTable.CachedStrings[1083] ?? StringTable.DecodeAndCache(1083, 30130, 28);
        }

        public static string CachedString1084()
        {
            return StringTable.CachedStrings[1084] ?? StringTable.DecodeAndCache(1084, 30158, 14);
        }

        public static string CachedString1085()
        {
            return StringTable.CachedStrings[1085] ?? StringTable.DecodeAndCache(1085, 30172, 11);
        }

        /// <summary>
        /// 30183 + 12 = 30195 is where CachedString1087 begins.
        /// </summary>
        public static string CachedString1086()
        {
            return StringTable.CachedStrings[1086] ?? StringTable.DecodeAndCache(1086, 30183, 12);
        }

        public static string CachedString1087()
        {
            return StringTable.CachedStrings[1087] ?? StringTable.DecodeAndCache(1087, 30195, 16);
        }

        public static string CachedString1088()
        {
            return StringTable.CachedStrings[1088] ?? StringTable.DecodeAndCache(1088, 30211, 18);
        }

        public static string CachedString1089()
        {
            return StringTable.CachedStrings[1089] ?? StringTable.DecodeAndCache(1089, 30229, 22);
        }

        public static string CachedString1090()
        {
            return StringTable.CachedStrings[1090] ?? StringTable.DecodeAndCache(1090, 30251, 16);
        }

        public static string CachedString1091()
        {
            return StringTable.CachedStrings[1091] ?? StringTable.DecodeAndCache(1091, 30267, 21);
        }

        public static string CachedString1092()
        {
            return StringTable.CachedStrings[1092] ?? StringTable.DecodeAndCache(1092, 30288, 24);
        }

        public static string CachedString1093()
        {
            return StringTable.CachedStrings[1093] ?? StringTable.DecodeAndCache(1093, 30312, 24);
        }

        public static string CachedString1094()
        {
            return StringTable.CachedStrings[1094] ?? StringTable.DecodeAndCache(1094, 30336, 26);
        }

        public static string CachedString1095()
        {
            return StringTable.CachedStrings[1095] ?? StringTable.DecodeAndCache(1095, 30362, 28);
        }

        /// <summary>
        /// CachedString1095 and this method both pass 28 as the third argument. The chain still
        /// moves on by 28 each time, 30362 to 30390 to 30418, so each reads a separate range.
        /// </summary>
        public static string CachedString1096()
        {
            return StringTable.CachedStrings[1096] ?? StringTable.DecodeAndCache(1096, 30390, 28);
        }

        public static string CachedString1097()
        {
            return StringTable.CachedStrings[1097] ?? StringTable.DecodeAndCache(1097, 30418, 19);
        }

        public static string CachedString1098()
        {
            return StringTable.CachedStrings[1098] ?? StringTable.DecodeAndCache(1098, 30437, 19);
        }

        public static string CachedString1099()
        {
            return StringTable.CachedStrings[1099] ?? StringTable.DecodeAndCache(1099, 30456, 26);
        }

        public static string CachedString1100()
        {
            return StringTable.CachedStrings[1100] ?? StringTable.DecodeAndCache(1100, 30482, 26);
        }

        public static string CachedString1101()
        {
            return StringTable.CachedStrings[1101] ?? StringTable.DecodeAndCache(1101, 30508, 20);
        }

        public static string CachedString1102()
        {
            return StringTable.CachedStrings[1102] ?? StringTable.DecodeAndCache(1102, 30528, 18);
        }

        public static string CachedString1103()
        {
            return StringTable.CachedStrings[1103] ?? StringTable.DecodeAndCache(1103, 30546, 31);
        }

        public static string CachedString1104()
        {
            return StringTable.CachedStrings[1104] ?? StringTable.DecodeAndCache(1104, 30577, 16);
        }

        /// <summary>
        /// 30593 + 38 = 30631, the start of CachedString1106.
        /// </summary>
        public static string CachedString1105()
        {
            return StringTable.CachedStrings[1105] ?? StringTable.DecodeAndCache(1105, 30593, 38);
        }

        public static string CachedString1106()
        {
            return StringTable.CachedStrings[1106] ?? StringTable.DecodeAndCache(1106, 30631, 24);
        }

        public static string CachedString1107()
        {
            return StringTable.CachedStrings[1107] ?? StringTable.DecodeAndCache(1107, 30655, 20);
        }

        public static string CachedString1108()
        {
            return StringTable.CachedStrings[1108] ?? StringTable.DecodeAndCache(1108, 30675, 23);
        }

        public static string CachedString1109()
        {
            return StringTable.CachedStrings[1109] ?? StringTable.DecodeAndCache(1109, 30698, 32);
        }

        public static string CachedString1110()
        {
            return StringTable.CachedStrings[1110] ?? StringTable.DecodeAndCache(1110, 30730, 20);
        }

        public static string CachedString1111()
        {
            return StringTable.CachedStrings[1111] ?? StringTable.DecodeAndCache(1111, 30750, 25);
        }

        public static string CachedString1112()
        {
            return StringTable.CachedStrings[1112] ?? StringTable.DecodeAndCache(1112, 30775, 32);
        }

        public static string CachedString1113()
        {
            return StringTable.CachedStrings[1113] ?? StringTable.DecodeAndCache(1113, 30807, 19);
        }

        public static string CachedString1114()
        {
            return StringTable.CachedStrings[1114] ?? StringTable.DecodeAndCache(1114, 30826, 36);
        }

        public static string CachedString1115()
        {
            return StringTable.CachedStrings[1115] ?? StringTable.DecodeAndCache(1115, 30862, 29);
        }

        public static string CachedString1116()
        {
            return StringTable.CachedStrings[1116] ?? StringTable.DecodeAndCache(1116, 30891, 32);
        }

        public static string CachedString1117()
        {
            return StringTable.CachedStrings[1117] ?? StringTable.DecodeAndCache(1117, 30923, 16);
        }

        public static string CachedString1118()
        {
            return StringTable.CachedStrings[1118] ?? StringTable.DecodeAndCache(1118, 30939, 24);
        }

        public static string CachedString1119()
        {
            return StringTable.CachedStrings[1119] ?? StringTable.DecodeAndCache(1119, 30963, 21);
        }

        public static string CachedString1120()
        {
            return StringTable.CachedStrings[1120] ?? StringTable.DecodeAndCache(1120, 30984, 24);
        }

        public static string CachedString1121()
        {
            return StringTable.CachedStrings[1121] ?? StringTable.DecodeAndCache(1121, 31008, 22);
        }

        public static string CachedString1122()
        {
            return StringTable.CachedStrings[1122] ?? StringTable.DecodeAndCache(1122, 31030, 25);
        }

        public static string CachedString1123()
        {
            return StringTable.CachedStrings[1123] ?? StringTable.DecodeAndCache(1123, 31055, 22);
        }

        public static string CachedString1124()
        {
            return StringTable.CachedStrings[1124] ?? StringTable.DecodeAndCache(1124, 31077, 23);
        }

        public static string CachedString1125()
        {
            return StringTable.CachedStrings[1125] ?? StringTable.DecodeAndCache(1125, 31100, 27);
        }

        public static string CachedString1126()
        {
            return StringTable.CachedStrings[1126] ?? StringTable.DecodeAndCache(1126, 31127, 16);
        }

        public static string CachedString1127()
        {
            return StringTable.CachedStrings[1127] ?? StringTable.DecodeAndCache(1127, 31143, 18);
        }

        public static string CachedString1128()
        {
            return StringTable.CachedStrings[1128] ?? StringTable.DecodeAndCache(1128, 31161, 24);
        }

        public static string CachedString1129()
        {
            return StringTable.CachedStrings[1129] ?? StringTable.DecodeAndCache(1129, 31185, 25);
        }

        public static string CachedString1130()
        {
            return StringTable.CachedStrings[1130] ?? StringTable.DecodeAndCache(1130, 31210, 28);
        }

        public static string CachedString1131()
        {
            return StringTable.CachedStrings[1131] ?? StringTable.DecodeAndCache(1131, 31238, 28);
        }

        public static string CachedString1132()
        {
            return StringTable.CachedStrings[1132] ?? StringTable.DecodeAndCache(1132, 31266, 20);
        }

        public static string CachedString1133()
        {
            return StringTable.CachedStrings[1133] ?? StringTable.DecodeAndCache(1133, 31286, 30);
        }

        /// <summary>
        /// This span has a length of 42, one of the longer ones. 31316 + 42 = 31358, which is the
        /// start passed by CachedString1135.
        /// </summary>
        public static string CachedString1134()
        {
            return StringTable.CachedStrings[1134] ?? StringTable.DecodeAndCache(1134, 31316, 42);
        }

        public static string CachedString1135()
        {
            return StringTable.CachedStrings[1135] ?? StringTable.DecodeAndCache(1135, 31358, 30);
        }

        /// <summary>
        /// This has a length of 10 again. 31388 + 10 = 31398 is the start of CachedString1137, and
        /// 31398 + 11 = 31409 is the start of CachedString1138.
        /// </summary>
        public static string CachedString1136()
        {
            return StringTable.CachedStrings[1136] ?? StringTable.DecodeAndCache(1136, 31388, 10);
        }

        public static string CachedString1137()
        {
            return StringTable.CachedStrings[1137] ?? StringTable.DecodeAndCache(1137, 31398, 11);
        }

        public static string CachedString1138()
        {
            return StringTable.CachedStrings[1138] ?? StringTable.DecodeAndCache(1138, 31409, 30);
        }

        public static string CachedString1139()
        {
            return StringTable.CachedStrings[1139] ?? StringTable.DecodeAndCache(1139, 31439, 33);
        }

        public static string CachedString1140()
        {
            return StringTable.CachedStrings[1140] ?? StringTable.DecodeAndCache(1140, 31472, 27);
        }

        public static string CachedString1141()
        {
            return StringTable.CachedStrings[1141] ?? StringTable.DecodeAndCache(1141, 31499, 15);
        }

        public static string CachedString1142()
        {
            return StringTable.CachedStrings[1142] ?? StringTable.DecodeAndCache(1142, 31514, 30);
        }

        public static string CachedString1143()
        {
            return StringTable.CachedStrings[1143] ?? StringTable.DecodeAndCache(1143, 31544, 17);
        }

        public static string CachedString1144()
        {
            return StringTable.CachedStrings[1144] ?? StringTable.DecodeAndCache(1144, 31561, 12);
        }

        public static string CachedString1145()
        {
            return StringTable.CachedStrings[1145] ?? StringTable.DecodeAndCache(1145, 31573, 19);
        }

        public static string CachedString1146()
        {
            return StringTable.CachedStrings[1146] ?? StringTable.DecodeAndCache(1146, 31592, 22);
        }

        public static string CachedString1147()
        {
            return StringTable.CachedStrings[1147] ?? StringTable.DecodeAndCache(1147, 31614, 20);
        }

        public static string CachedString1148()
        {
            return StringTable.CachedStrings[1148] ?? StringTable.DecodeAndCache(1148, 31634, 20);
        }

        public static string CachedString1149()
        {
            return StringTable.CachedStrings[1149] ?? StringTable.DecodeAndCache(1149, 31654, 20);
        }

        public static string CachedString1150()
        {
            return StringTable.CachedStrings[1150] ?? StringTable.DecodeAndCache(1150, 31674, 31);
        }

        public static string CachedString1151()
        {
            return StringTable.CachedStrings[1151] ?? StringTable.DecodeAndCache(1151, 31705, 22);
        }

        public static string CachedString1152()
        {
            return StringTable.CachedStrings[1152] ?? StringTable.DecodeAndCache(1152, 31727, 17);
        }

        public static string CachedString1153()
        {
            return StringTable.CachedStrings[1153] ?? StringTable.DecodeAndCache(1153, 31744, 21);
        }

        /// <summary>
        /// This method has a length of 47. 31765 + 47 = 31812 is the start of CachedString1155. It
        /// also opens a run of long spans of 38 to 42 that lasts through CachedString1167.
        /// </summary>
        public static string CachedString1154()
        {
            return StringTable.CachedStrings[1154] ?? StringTable.DecodeAndCache(1154, 31765, 47);
        }

        /// <summary>
        /// This method and CachedString1156 both have a length of 39. 31812 + 39 = 31851, and 31851
        /// + 39 = 31890.
        /// </summary>
        public static string CachedString1155()
        {
            return StringTable.CachedStrings[1155] ?? StringTable.DecodeAndCache(1155, 31812, 39);
        }

        public static string CachedString1156()
        {
            return StringTable.CachedStrings[1156] ?? StringTable.DecodeAndCache(1156, 31851, 39);
        }

        public static string CachedString1157()
        {
            return StringTable.CachedStrings[1157] ?? StringTable.DecodeAndCache(1157, 31890, 41);
        }

        public static string CachedString1158()
        {
            return StringTable.CachedStrings[1158] ?? StringTable.DecodeAndCache(1158, 31931, 38);
        }

        public static string CachedString1159()
        {
            return StringTable.CachedStrings[1159] ?? StringTable.DecodeAndCache(1159, 31969, 42);
        }

        /// <summary>
        /// The next few lengths follow the order 38, 42, 38, 38, 42, 38, 38, 42, and the starts go
        /// up by the same amounts. 32011 + 38 = 32049, then 32049 + 42 = 32091.
        /// </summary>
        public static string CachedString1160()
        {
            return StringTable.CachedStrings[1160] ?? StringTable.DecodeAndCache(1160, 32011, 38);
        }

        public static string CachedString1161()
        {
            return StringTable.CachedStrings[1161] ?? StringTable.DecodeAndCache(1161, 32049, 42);
        }

        public static string CachedString1162()
        {
            return StringTable.CachedStrings[1162] ?? StringTable.DecodeAndCache(1162, 32091, 38);
        }

        public static string CachedString1163()
        {
            return StringTable.CachedStrings[1163] ?? StringTable.DecodeAndCache(1163, 32129, 38);
        }

        public static string CachedString1164()
        {
            return StringTable.CachedStrings[1164] ?? StringTable.DecodeAndCache(1164, 32167, 42);
        }

        public static string CachedString1165()
        {
            return StringTable.CachedStrings[1165] ?? StringTable.DecodeAndCache(1165, 32209, 38);
        }

        public static string CachedString1166()
        {
            return StringTable.CachedStrings[1166] ?? StringTable.DecodeAndCache(1166, 32247, 38);
        }

        public static string CachedString1167()
        {
            // 32285 + 42 = 32327 is where CachedString1168 starts. The lengths drop back to the
            // 20s from there.
            return StringTable.CachedStrings[1167] ?? StringTable.DecodeAndCache(1167, 32285, 42);
        }

        public static string CachedString1168()
        {
            return StringTable.CachedStrings[1168] ?? StringTable.DecodeAndCache(1168, 32327, 24);
        }

        public static string CachedString1169()
        {
            return StringTable.CachedStrings[1169] ?? StringTable.DecodeAndCache(1169, 32351, 30);
        }

        public static string CachedString1170()
        {
            return StringTable.CachedStrings[1170] ?? StringTable.DecodeAndCache(1170, 32381, 32);
        }

        /// <summary>
        /// This method and the next two all have a length of 23. Their starts are 32413, 32436 and
        /// 32459, and the run ends at 32482.
        /// </summary>
        public static string CachedString1171()
        {
            return StringTable.CachedStrings[1171] ?? StringTable.DecodeAndCache(1171, 32413, 23);
        }

        public static string CachedString1172()
        {
            return StringTable.CachedStrings[1172] ?? StringTable.DecodeAndCache(1172, 32436, 23);
        }

        public static string CachedString1173()
        {
            return StringTable.CachedStrings[1173] ?? StringTable.DecodeAndCache(1173, 32459, 23);
        }

        public static string CachedString1174()
        {
            return StringTable.CachedStrings[1174] ?? StringTable.DecodeAndCache(1174, 32482, 26);
        }

        public static string CachedString1175()
        {
            return StringTable.CachedStrings[1175] ?? StringTable.DecodeAndCache(1175, 32508, 26);
        }

        public static string CachedString1176()
        {
            return StringTable.CachedStrings[1176] ?? StringTable.DecodeAndCache(1176, 32534, 23);
        }

        public static string CachedString1177()
        {
            return StringTable.CachedStrings[1177] ?? StringTable.DecodeAndCache(1177, 32557, 31);
        }

        public static string CachedString1178()
        {
            return StringTable.CachedStrings[1178] ?? StringTable.DecodeAndCache(1178, 32588, 32);
        }

        public static string CachedString1179()
        {
            return StringTable.CachedStrings[1179] ?? StringTable.DecodeAndCache(1179, 32620, 40);
        }

        public static string CachedString1180()
        {
            return StringTable.CachedStrings[1180] ?? StringTable.DecodeAndCache(1180, 32660, 40);
        }

        public static string CachedString1181()
        {
            return StringTable.CachedStrings[1181] ?? StringTable.DecodeAndCache(1181, 32700, 36);
        }

        /// <summary>
        /// 32736 + 45 = 32781, the start of CachedString1183.
        /// </summary>
        public static string CachedString1182()
        {
            return StringTable.CachedStrings[1182] ?? StringTable.DecodeAndCache(1182, 32736, 45);
        }

        public static string CachedString1183()
        {
            return StringTable.CachedStrings[1183] ?? StringTable.DecodeAndCache(1183, 32781, 43);
        }

        public static string CachedString1184()
        {
            return StringTable.CachedStrings[1184] ?? StringTable.DecodeAndCache(1184, 32824, 34);
        }

        public static string CachedString1185()
        {
            return StringTable.CachedStrings[1185] ?? StringTable.DecodeAndCache(1185, 32858, 19);
        }

        public static string CachedString1186()
        {
            return StringTable.CachedStrings[1186] ?? StringTable.DecodeAndCache(1186, 32877, 26);
        }

        public static string CachedString1187()
        {
            return StringTable.CachedStrings[1187] ?? StringTable.DecodeAndCache(1187, 32903, 26);
        }

        public static string CachedString1188()
        {
            return StringTable.CachedStrings[1188] ?? StringTable.DecodeAndCache(1188, 32929, 23);
        }

        public static string CachedString1189()
        {
            return StringTable.CachedStrings[1189] ?? StringTable.DecodeAndCache(1189, 32952, 19);
        }

        public static string CachedString1190()
        {
            return StringTable.CachedStrings[1190] ?? StringTable.DecodeAndCache(1190, 32971, 23);
        }

        public static string CachedString1191()
        {
            return StringTable.CachedStrings[1191] ?? StringTable.DecodeAndCache(1191, 32994, 23);
        }

        public static string CachedString1192()
        {
            return StringTable.CachedStrings[1192] ?? StringTable.DecodeAndCache(1192, 33017, 19);
        }

        public static string CachedString1193()
        {
            return StringTable.CachedStrings[1193] ?? StringTable.DecodeAndCache(1193, 33036, 25);
        }

        public static string CachedString1194()
        {
            return StringTable.CachedStrings[1194] ?? StringTable.DecodeAndCache(1194, 33061, 37);
        }

        /// <summary>
        /// This span has a length of 51. 33098 + 51 = 33149 is the start of CachedString1196.
        /// </summary>
        public static string CachedString1195()
        {
            return StringTable.CachedStrings[1195] ?? StringTable.DecodeAndCache(1195, 33098, 51);
        }

        /// <summary>
        /// This is the longest span in this file, with a length of 55. 33149 + 55 = 33204 is the
        /// start of CachedString1197.
        /// </summary>
        public static string CachedString1196()
        {
            return StringTable.CachedStrings[1196] ?? StringTable.DecodeAndCache(1196, 33149, 55);
        }

        public static string CachedString1197()
        {
            return StringTable.CachedStrings[1197] ?? StringTable.DecodeAndCache(1197, 33204, 37);
        }

        public static string CachedString1198()
        {
            return StringTable.CachedStrings[1198] ?? StringTable.DecodeAndCache(1198, 33241, 19);
        }

        public static string CachedString1199()
        {
            return StringTable.CachedStrings[1199] ?? StringTable.DecodeAndCache(1199, 33260, 23);
        }

        public static string CachedString1200()
        {
            return StringTable.CachedStrings[1200] ?? StringTable.DecodeAndCache(1200, 33283, 26);
        }

        public static string CachedString1201()
        {
            return StringTable.CachedStrings[1201] ?? StringTable.DecodeAndCache(1201, 33309, 26);
        }

        public static string CachedString1202()
        {
            return StringTable.CachedStrings[1202] ?? StringTable.DecodeAndCache(1202, 33335, 23);
        }

        public static string CachedString1203()
        {
            return StringTable.CachedStrings[1203] ?? StringTable.DecodeAndCache(1203, 33358, 38);
        }

        public static string CachedString1204()
        {
            return StringTable.CachedStrings[1204] ?? StringTable.DecodeAndCache(1204, 33396, 26);
        }

        public static string CachedString1205()
        {
            return StringTable.CachedStrings[1205] ?? StringTable.DecodeAndCache(1205, 33422, 23);
        }

        public static string CachedString1206()
        {
            return StringTable.CachedStrings[1206] ?? StringTable.DecodeAndCache(1206, 33445, 25);
        }

        public static string CachedString1207()
        {
            return StringTable.CachedStrings[1207] ?? StringTable.DecodeAndCache(1207, 33470, 26);
        }

        /// <summary>
        /// 33496 + 42 = 33538, the start of CachedString1209.
        /// </summary>
        public static string CachedString1208()
        {
            return StringTable.CachedStrings[1208] ?? StringTable.DecodeAndCache(1208, 33496, 42);
        }

        public static string CachedString1209()
        {
            return StringTable.CachedStrings[1209] ?? StringTable.DecodeAndCache(1209, 33538, 21);
        }

        /// <summary>
        /// This method and CachedString1211 both have a length of 29. 33559 + 29 = 33588, then
        /// 33588 + 29 = 33617.
        /// </summary>
        public static string CachedString1210()
        {
            return StringTable.CachedStrings[1210] ?? StringTable.DecodeAndCache(1210, 33559, 29);
        }

        public static string CachedString1211()
        {
            return StringTable.CachedStrings[1211] ?? StringTable.DecodeAndCache(1211, 33588, 29);
        }

        public static string CachedString1212()
        {
            return StringTable.CachedStrings[1212] ?? StringTable.DecodeAndCache(1212, 33617, 26);
        }

        public static string CachedString1213()
        {
            return StringTable.CachedStrings[1213] ?? StringTable.DecodeAndCache(1213, 33643, 34);
        }

        public static string CachedString1214()
        {
            return StringTable.CachedStrings[1214] ?? StringTable.DecodeAndCache(1214, 33677, 22);
        }

        public static string CachedString1215()
        {
            return StringTable.CachedStrings[1215] ?? StringTable.DecodeAndCache(1215, 33699, 23);
        }

        public static string CachedString1216()
        {
            return StringTable.CachedStrings[1216] ?? StringTable.DecodeAndCache(1216, 33722, 28);
        }

        public static string CachedString1217()
        {
            return StringTable.CachedStrings[1217] ?? StringTable.DecodeAndCache(1217, 33750, 23);
        }

        public static string CachedString1218()
        {
            return StringTable.CachedStrings[1218] ?? StringTable.DecodeAndCache(1218, 33773, 26);
        }

        public static string CachedString1219()
        {
            return StringTable.CachedStrings[1219] ?? StringTable.DecodeAndCache(1219, 33799, 22);
        }

        public static string CachedString1220()
        {
            return StringTable.CachedStrings[1220] ?? StringTable.DecodeAndCache(1220, 33821, 21);
        }

        public static string CachedString1221()
        {
            return StringTable.CachedStrings[1221] ?? StringTable.DecodeAndCache(1221, 33842, 29);
        }

        public static string CachedString1222()
        {
            return StringTable.CachedStrings[1222] ?? StringTable.DecodeAndCache(1222, 33871, 22);
        }

        public static string CachedString1223()
        {
            return StringTable.CachedStrings[1223] ?? StringTable.DecodeAndCache(1223, 33893, 23);
        }

        public static string CachedString1224()
        {
            return StringTable.CachedStrings[1224] ?? StringTable.DecodeAndCache(1224, 33916, 34);
        }

        /// <summary>
        /// 33950 + 42 = 33992 is where CachedString1226 begins.
        /// </summary>
        public static string CachedString1225()
        {
            return StringTable.CachedStrings[1225] ?? StringTable.DecodeAndCache(1225, 33950, 42);
        }

        public static string CachedString1226()
        {
            return StringTable.CachedStrings[1226] ?? StringTable.DecodeAndCache(1226, 33992, 32);
        }

        public static string CachedString1227()
        {
            return StringTable.CachedStrings[1227] ?? StringTable.DecodeAndCache(1227, 34024, 15);
        }

        public static string CachedString1228()
        {
            return StringTable.CachedStrings[1228] ?? StringTable.DecodeAndCache(1228, 34039, 18);
        }

        public static string CachedString1229()
        {
            return StringTable.CachedStrings[1229] ?? StringTable.DecodeAndCache(1229, 34057, 19);
        }

        public static string CachedString1230()
        {
            return StringTable.CachedStrings[1230] ?? StringTable.DecodeAndCache(1230, 34076, 22);
        }

        public static string CachedString1231()
        {
            return StringTable.CachedStrings[1231] ?? StringTable.DecodeAndCache(1231, 34098, 22);
        }

        public static string CachedString1232()
        {
            return StringTable.CachedStrings[1232] ?? StringTable.DecodeAndCache(1232, 34120, 24);
        }

        public static string CachedString1233()
        {
            return StringTable.CachedStrings[1233] ?? StringTable.DecodeAndCache(1233, 34144, 20);
        }

        public static string CachedString1234()
        {
            return StringTable.CachedStrings[1234] ?? StringTable.DecodeAndCache(1234, 34164, 20);
        }

        public static string CachedString1235()
        {
            return StringTable.CachedStrings[1235] ?? StringTable.DecodeAndCache(1235, 34184, 29);
        }

        public static string CachedString1236()
        {
            return StringTable.CachedStrings[1236] ?? StringTable.DecodeAndCache(1236, 34213, 37);
        }

        public static string CachedString1237()
        {
            return StringTable.CachedStrings[1237] ?? StringTable.DecodeAndCache(1237, 34250, 33);
        }

        public static string CachedString1238()
        {
            return StringTable.CachedStrings[1238] ?? StringTable.DecodeAndCache(1238, 34283, 40);
        }

        public static string CachedString1239()
        {
            return StringTable.CachedStrings[1239] ?? StringTable.DecodeAndCache(1239, 34323, 19);
        }

        public static string CachedString1240()
        {
            return StringTable.CachedStrings[1240] ?? StringTable.DecodeAndCache(1240, 34342, 24);
        }

        /// <summary>
        /// This method and the next two all have a length of 22. The starts are 34366, 34388 and
        /// 34410, and the run ends at 34432.
        /// </summary>
        public static string CachedString1241()
        {
            return StringTable.CachedStrings[1241] ?? StringTable.DecodeAndCache(1241, 34366, 22);
        }

        public static string CachedString1242()
        {
            return StringTable.CachedStrings[1242] ?? StringTable.DecodeAndCache(1242, 34388, 22);
        }

        public static string CachedString1243()
        {
            return StringTable.CachedStrings[1243] ?? StringTable.DecodeAndCache(1243, 34410, 22);
        }

        public static string CachedString1244()
        {
            return StringTable.CachedStrings[1244] ?? StringTable.DecodeAndCache(1244, 34432, 19);
        }

        public static string CachedString1245()
        {
            return StringTable.CachedStrings[1245] ?? StringTable.DecodeAndCache(1245, 34451, 35);
        }

        /// <summary>
        /// 34486 + 44 = 34530, the start of CachedString1247.
        /// </summary>
        public static string CachedString1246()
        {
            return StringTable.CachedStrings[1246] ?? StringTable.DecodeAndCache(1246, 34486, 44);
        }

        public static string CachedString1247()
        {
            return StringTable.CachedStrings[1247] ?? StringTable.DecodeAndCache(1247, 34530, 32);
        }

        public static string CachedString1248()
        {
            return StringTable.CachedStrings[1248] ?? StringTable.DecodeAndCache(1248, 34562, 39);
        }

        public static string CachedString1249()
        {
            return StringTable.CachedStrings[1249] ?? StringTable.DecodeAndCache(1249, 34601, 37);
        }

        public static string CachedString1250()
        {
            return StringTable.CachedStrings[1250] ?? StringTable.DecodeAndCache(1250, 34638, 35);
        }

        public static string CachedString1251()
        {
            return StringTable.CachedStrings[1251] ?? StringTable.DecodeAndCache(1251, 34673, 27);
        }

        public static string CachedString1252()
        {
            return StringTable.CachedStrings[1252] ?? StringTable.DecodeAndCache(1252, 34700, 40);
        }

        public static string CachedString1253()
        {
            return StringTable.CachedStrings[1253] ?? StringTable.DecodeAndCache(1253, 34740, 24);
        }

        public static string CachedString1254()
        {
            return StringTable.CachedStrings[1254] ?? StringTable.DecodeAndCache(1254, 34764, 21);
        }

        public static string CachedString1255()
        {
            return StringTable.CachedStrings[1255] ?? StringTable.DecodeAndCache(1255, 34785, 37);
        }

        public static string CachedString1256()
        {
            return StringTable.CachedStrings[1256] ?? StringTable.DecodeAndCache(1256, 34822, 23);
        }

        public static string CachedString1257()
        {
            return StringTable.CachedStrings[1257] ?? StringTable.DecodeAndCache(1257, 34845, 23);
        }

        public static string CachedString1258()
        {
            return StringTable.CachedStrings[1258] ?? StringTable.DecodeAndCache(1258, 34868, 26);
        }

        public static string CachedString1259()
        {
            return StringTable.CachedStrings[1259] ?? StringTable.DecodeAndCache(1259, 34894, 23);
        }

        public static string CachedString1260()
        {
            return StringTable.CachedStrings[1260] ?? StringTable.DecodeAndCache(1260, 34917, 26);
        }

        public static string CachedString1261()
        {
            return StringTable.CachedStrings[1261] ?? StringTable.DecodeAndCache(1261, 34943, 26);
        }

        public static string CachedString1262()
        {
            return StringTable.CachedStrings[1262] ?? StringTable.DecodeAndCache(1262, 34969, 23);
        }

        public static string CachedString1263()
        {
            return StringTable.CachedStrings[1263] ?? StringTable.DecodeAndCache(1263, 34992, 35);
        }

        public static string CachedString1264()
        {
            return StringTable.CachedStrings[1264] ?? StringTable.DecodeAndCache(1264, 35027, 30);
        }

        public static string CachedString1265()
        {
            return StringTable.CachedStrings[1265] ?? StringTable.DecodeAndCache(1265, 35057, 26);
        }

        public static string CachedString1266()
        {
            return StringTable.CachedStrings[1266] ?? StringTable.DecodeAndCache(1266, 35083, 23);
        }

        /// <summary>
        /// 35106 + 43 = 35149, the start of CachedString1268.
        /// </summary>
        public static string CachedString1267()
        {
            return StringTable.CachedStrings[1267] ?? StringTable.DecodeAndCache(1267, 35106, 43);
        }

        public static string CachedString1268()
        {
            return StringTable.CachedStrings[1268] ?? StringTable.DecodeAndCache(1268, 35149, 29);
        }

        public static string CachedString1269()
        {
            return StringTable.CachedStrings[1269] ?? StringTable.DecodeAndCache(1269, 35178, 34);
        }

        public static string CachedString1270()
        {
            return StringTable.CachedStrings[1270] ?? StringTable.DecodeAndCache(1270, 35212, 30);
        }

        public static string CachedString1271()
        {
            return StringTable.CachedStrings[1271] ?? StringTable.DecodeAndCache(1271, 35242, 25);
        }

        public static string CachedString1272()
        {
            return StringTable.CachedStrings[1272] ?? StringTable.DecodeAndCache(1272, 35267, 26);
        }

        /// <summary>
        /// This method and the next all have a length of 26. 35293 + 26 = 35319, and 35319 + 26 =
        /// 35345.
        /// </summary>
        public static string CachedString1273()
        {
            return StringTable.CachedStrings[1273] ?? StringTable.DecodeAndCache(1273, 35293, 26);
        }

        public static string CachedString1274()
        {
            return StringTable.CachedStrings[1274] ?? StringTable.DecodeAndCache(1274, 35319, 26);
        }

        public static string CachedString1275()
        {
            return StringTable.CachedStrings[1275] ?? StringTable.DecodeAndCache(1275, 35345, 27);
        }

        public static string CachedString1276()
        {
            return StringTable.CachedStrings[1276] ?? StringTable.DecodeAndCache(1276, 35372, 41);
        }

        public static string CachedString1277()
        {
            return StringTable.CachedStrings[1277] ?? StringTable.DecodeAndCache(1277, 35413, 35);
        }

        public static string CachedString1278()
        {
            return StringTable.CachedStrings[1278] ?? StringTable.DecodeAndCache(1278, 35448, 28);
        }

        public static string CachedString1279()
        {
            return StringTable.CachedStrings[1279] ?? StringTable.DecodeAndCache(1279, 35476, 29);
        }

        public static string CachedString1280()
        {
            return StringTable.CachedStrings[1280] ?? StringTable.DecodeAndCache(1280, 35505, 34);
        }

        public static string CachedString1281()
        {
            return StringTable.CachedStrings[1281] ?? StringTable.DecodeAndCache(1281, 35539, 28);
        }

        public static string CachedString1282()
        {
            return StringTable.CachedStrings[1282] ?? StringTable.DecodeAndCache(1282, 35567, 37);
        }

        public static string CachedString1283()
        {
            return StringTable.CachedStrings[1283] ?? StringTable.DecodeAndCache(1283, 35604, 30);
        }

        public static string CachedString1284()
        {
            return StringTable.CachedStrings[1284] ?? StringTable.DecodeAndCache(1284, 35634, 40);
        }

        public static string CachedString1285()
        {
            return StringTable.CachedStrings[1285] ?? StringTable.DecodeAndCache(1285, 35674, 28);
        }

        public static string CachedString1286()
        {
            return StringTable.CachedStrings[1286] ?? StringTable.DecodeAndCache(1286, 35702, 40);
        }

        public static string CachedString1287()
        {
            return StringTable.CachedStrings[1287] ?? StringTable.DecodeAndCache(1287, 35742, 35);
        }

        public static string CachedString1288()
        {
            return StringTable.CachedStrings[1288] ?? StringTable.DecodeAndCache(1288, 35777, 22);
        }

        public static string CachedString1289()
        {
            return StringTable.CachedStrings[1289] ?? StringTable.DecodeAndCache(1289, 35799, 20);
        }

        /// <summary>
        /// The lengths here are 13, 17 and 13. 35819 + 13 = 35832, then 35832 + 17 = 35849, then
        /// 35849 + 13 = 35862.
        /// </summary>
        public static string CachedString1290()
        {
            return StringTable.CachedStrings[1290] ?? StringTable.DecodeAndCache(1290, 35819, 13);
        }

        public static string CachedString1291()
        {
            return StringTable.CachedStrings[1291] ?? StringTable.DecodeAndCache(1291, 35832, 17);
        }

        public static string CachedString1292()
        {
            return StringTable.CachedStrings[1292] ?? StringTable.DecodeAndCache(1292, 35849, 13);
        }

        /// <summary>
        /// This method and the next two all have a length of 22. The starts are 35862, 35884 and
        /// 35906, and the run ends at 35928.
        /// </summary>
        public static string CachedString1293()
        {
            return StringTable.CachedStrings[1293] ?? StringTable.DecodeAndCache(1293, 35862, 22);
        }

        public static string CachedString1294()
        {
            return StringTable.CachedStrings[1294] ?? StringTable.DecodeAndCache(1294, 35884, 22);
        }

        public static string CachedString1295()
        {
            return StringTable.CachedStrings[1295] ?? StringTable.DecodeAndCache(1295, 35906, 22);
        }

        public static string CachedString1296()
        {
            return StringTable.CachedStrings[1296] ?? StringTable.DecodeAndCache(1296, 35928, 27);
        }

        public static string CachedString1297()
        {
            return StringTable.CachedStrings[1297] ?? StringTable.DecodeAndCache(1297, 35955, 22);
        }

        public static string CachedString1298()
        {
            return StringTable.CachedStrings[1298] ?? StringTable.DecodeAndCache(1298, 35977, 22);
        }

        public static string CachedString1299()
        {
            return StringTable.CachedStrings[1299] ?? StringTable.DecodeAndCache(1299, 35999, 35);
        }

        public static string CachedString1300()
        {
            return StringTable.CachedStrings[1300] ?? StringTable.DecodeAndCache(1300, 36034, 35);
        }

        public static string CachedString1301()
        {
            return StringTable.CachedStrings[1301] ?? StringTable.DecodeAndCache(1301, 36069, 40);
        }

        /// <summary>
        /// 36109 + 46 = 36155 is the start of CachedString1303. That method opens a run of four
        /// spans with a length of 26.
        /// </summary>
        public static string CachedString1302()
        {
            return StringTable.CachedStrings[1302] ?? StringTable.DecodeAndCache(1302, 36109, 46);
        }

        public static string CachedString1303()
        {
            return StringTable.CachedStrings[1303] ?? StringTable.DecodeAndCache(1303, 36155, 26);
        }

        /// <summary>
        /// 36181 + 26 = 36207, and 36207 + 26 = 36233. Equal lengths in a row still mean four
        /// separate ranges and four separate slots.
        /// </summary>
        public static string CachedString1304()
        {
            return StringTable.CachedStrings[1304] ?? StringTable.DecodeAndCache(1304, 36181, 26);
        }

        public static string CachedString1305()
        {
            return StringTable.CachedStrings[1305] ?? StringTable.DecodeAndCache(1305, 36207, 26);
        }

        public static string CachedString1306()
        {
            return StringTable.CachedStrings[1306] ?? StringTable.DecodeAndCache(1306, 36233, 26);
        }

        public static string CachedString1307()
        {
            return StringTable.CachedStrings[1307] ?? StringTable.DecodeAndCache(1307, 36259, 25);
        }

        public static string CachedString1308()
        {
            return StringTable.CachedStrings[1308] ?? StringTable.DecodeAndCache(1308, 36284, 28);
        }

        public static string CachedString1309()
        {
            return StringTable.CachedStrings[1309] ?? StringTable.DecodeAndCache(1309, 36312, 25);
        }

        public static string CachedString1310()
        {
            return StringTable.CachedStrings[1310] ?? StringTable.DecodeAndCache(1310, 36337, 25);
        }

        public static string CachedString1311()
        {
            return StringTable.CachedStrings[1311] ?? StringTable.DecodeAndCache(1311, 36362, 15);
        }

        /// <summary>
        /// 36377 + 10 = 36387, the start of CachedString1313.
        /// </summary>
        public static string CachedString1312()
        {
            return StringTable.CachedStrings[1312] ?? StringTable.DecodeAndCache(1312, 36377, 10);
        }

        public static string CachedString1313()
        {
            return StringTable.CachedStrings[1313] ?? StringTable.DecodeAndCache(1313, 36387, 20);
        }

        public static string CachedString1314()
        {
            return StringTable.CachedStrings[1314] ?? StringTable.DecodeAndCache(1314, 36407, 16);
        }

        public static string CachedString1315()
        {
            return StringTable.CachedStrings[1315] ?? StringTable.DecodeAndCache(1315, 36423, 18);
        }

        public static string CachedString1316()
        {
            return StringTable.CachedStrings[1316] ?? StringTable.DecodeAndCache(1316, 36441, 19);
        }

        public static string CachedString1317()
        {
            return StringTable.CachedStrings[1317] ?? StringTable.DecodeAndCache(1317, 36460, 19);
        }

        public static string CachedString1318()
        {
            return StringTable.CachedStrings[1318] ?? StringTable.DecodeAndCache(1318, 36479, 19);
        }

        /// <summary>
        /// This opens a run of nine spans that each have a length of 18, through CachedString1326.
        /// The starts go 36498, 36516, 36534 and on, each 18 above the one before.
        /// </summary>
        public static string CachedString1319()
        {
            return StringTable.CachedStrings[1319] ?? StringTable.DecodeAndCache(1319, 36498, 18);
        }

        public static string CachedString1320()
        {
            return StringTable.CachedStrings[1320] ?? StringTable.DecodeAndCache(1320, 36516, 18);
        }

        public static string CachedString1321()
        {
            return StringTable.CachedStrings[1321] ?? StringTable.DecodeAndCache(1321, 36534, 18);
        }

        public static string CachedString1322()
        {
            // 36552 + 18 = 36570. In a run like this, one slot number typed wrong could still
            // decode without error, but it would store the text in the wrong slot. Check each
            // first argument against the method name.
            return StringTable.CachedStrings[1322] ?? StringTable.DecodeAndCache(1322, 36552, 18);
        }

        public static string CachedString1323()
        {
            return StringTable.CachedStrings[1323] ?? StringTable.DecodeAndCache(1323, 36570, 18);
        }

        public static string CachedString1324()
        {
            return StringTable.CachedStrings[1324] ?? StringTable.DecodeAndCache(1324, 36588, 18);
        }

        public static string CachedString1325()
        {
            return StringTable.CachedStrings[1325] ?? StringTable.DecodeAndCache(1325, 36606, 18);
        }

        public static string CachedString1326()
        {
            // This is the last method with a length of 18 in the run. 36624 + 18 = 36642 is the
            // start of CachedString1327.
            return StringTable.CachedStrings[1326] ?? StringTable.DecodeAndCache(1326, 36624, 18);
        }

        public static string CachedString1327()
        {
            return StringTable.CachedStrings[1327] ?? StringTable.DecodeAndCache(1327, 36642, 20);
        }

        public static string CachedString1328()
        {
            return StringTable.CachedStrings[1328] ?? StringTable.DecodeAndCache(1328, 36662, 19);
        }

        public static string CachedString1329()
        {
            return StringTable.CachedStrings[1329] ?? StringTable.DecodeAndCache(1329, 36681, 16);
        }

        public static string CachedString1330()
        {
            return StringTable.CachedStrings[1330] ?? StringTable.DecodeAndCache(1330, 36697, 18);
        }

        /// <summary>
        /// This method and the next all have a length of 18. 36715 + 18 = 36733, then 36733 + 18 =
        /// 36751.
        /// </summary>
        public static string CachedString1331()
        {
            return StringTable.CachedStrings[1331] ?? StringTable.DecodeAndCache(1331, 36715, 18);
        }

        public static string CachedString1332()
        {
            return StringTable.CachedStrings[1332] ?? StringTable.DecodeAndCache(1332, 36733, 18);
        }

        public static string CachedString1333()
        {
            return StringTable.CachedStrings[1333] ?? StringTable.DecodeAndCache(1333, 36751, 20);
        }

        public static string CachedString1334()
        {
            return StringTable.CachedStrings[1334] ?? StringTable.DecodeAndCache(1334, 36771, 21);
        }

        /// <summary>
        /// This opens a run of eight spans that each have a length of 20, through CachedString1342.
        /// The starts go from 36792 to 36932 in steps of 20.
        /// </summary>
        public static string CachedString1335()
        {
            return StringTable.CachedStrings[1335] ?? StringTable.DecodeAndCache(1335, 36792, 20);
        }

        public static string CachedString1336()
        {
            return StringTable.CachedStrings[1336] ?? StringTable.DecodeAndCache(1336, 36812, 20);
        }

        public static string CachedString1337()
        {
            return StringTable.CachedStrings[1337] ?? StringTable.DecodeAndCache(1337, 36832, 20);
        }

        public static string CachedString1338()
        {
            return StringTable.CachedStrings[1338] ?? StringTable.DecodeAndCache(1338, 36852, 20);
        }

        public static string CachedString1339()
        {
            return StringTable.CachedStrings[1339] ?? StringTable.DecodeAndCache(1339, 36872, 20);
        }

        public static string CachedString1340()
        {
            return StringTable.CachedStrings[1340] ?? StringTable.DecodeAndCache(1340, 36892, 20);
        }

        public static string CachedString1341()
        {
            return StringTable.CachedStrings[1341] ?? StringTable.DecodeAndCache(1341, 36912, 20);
        }

        public static string CachedString1342()
        {
            // 36932 + 20 = 36952, the start of CachedString1343, which ends the run of 20s.
            return StringTable.CachedStrings[1342] ?? StringTable.DecodeAndCache(1342, 36932, 20);
        }

        public static string CachedString1343()
        {
            return StringTable.CachedStrings[1343] ?? StringTable.DecodeAndCache(1343, 36952, 22);
        }

        public static string CachedString1344()
        {
            return StringTable.CachedStrings[1344] ?? StringTable.DecodeAndCache(1344, 36974, 21);
        }

        public static string CachedString1345()
        {
            return StringTable.CachedStrings[1345] ?? StringTable.DecodeAndCache(1345, 36995, 18);
        }

        public static string CachedString1346()
        {
            return StringTable.CachedStrings[1346] ?? StringTable.DecodeAndCache(1346, 37013, 20);
        }

        public static string CachedString1347()
        {
            return StringTable.CachedStrings[1347] ?? StringTable.DecodeAndCache(1347, 37033, 22);
        }

        public static string CachedString1348()
        {
            return StringTable.CachedStrings[1348] ?? StringTable.DecodeAndCache(1348, 37055, 22);
        }

        public static string CachedString1349()
        {
            return StringTable.CachedStrings[1349] ?? StringTable.DecodeAndCache(1349, 37077, 26);
        }

        public static string CachedString1350()
        {
            return StringTable.CachedStrings[1350] ?? StringTable.DecodeAndCache(1350, 37103, 22);
        }

        public static string CachedString1351()
        {
            return StringTable.CachedStrings[1351] ?? StringTable.DecodeAndCache(1351, 37125, 24);
        }

        public static string CachedString1352()
        {
            return StringTable.CachedStrings[1352] ?? StringTable.DecodeAndCache(1352, 37149, 24);
        }

        /// <summary>
        /// This method and the next both have a length of 15. 37173 + 15 = 37188, then 37188 + 15 =
        /// 37203.
        /// </summary>
        public static string CachedString1353()
        {
            return StringTable.CachedStrings[1353] ?? StringTable.DecodeAndCache(1353, 37173, 15);
        }

        public static string CachedString1354()
        {
            return StringTable.CachedStrings[1354] ?? StringTable.DecodeAndCache(1354, 37188, 15);
        }

        public static string CachedString1355()
        {
            return StringTable.CachedStrings[1355] ?? StringTable.DecodeAndCache(1355, 37203, 17);
        }

        public static string CachedString1356()
        {
            return StringTable.CachedStrings[1356] ?? StringTable.DecodeAndCache(1356, 37220, 18);
        }

        public static string CachedString1357()
        {
            return StringTable.CachedStrings[1357] ?? StringTable.DecodeAndCache(1357, 37238, 18);
        }

        public static string CachedString1358()
        {
            return StringTable.CachedStrings[1358] ?? StringTable.DecodeAndCache(1358, 37256, 17);
        }

        /// <summary>
        /// This opens a run of six spans that each have a length of 17, through CachedString1364.
        /// The starts go 37273, 37290, 37307, 37324, 37341 and 37358.
        /// </summary>
        public static string CachedString1359()
        {
            return StringTable.CachedStrings[1359] ?? StringTable.DecodeAndCache(1359, 37273, 17);
        }

        public static string CachedString1360()
        {
            return StringTable.CachedStrings[1360] ?? StringTable.DecodeAndCache(1360, 37290, 17);
        }

        public static string CachedString1361()
        {
            return StringTable.CachedStrings[1361] ?? StringTable.DecodeAndCache(1361, 37307, 17);
        }

        public static string CachedString1362()
        {
            return StringTable.CachedStrings[1362] ?? StringTable.DecodeAndCache(1362, 37324, 17);
        }

        public static string CachedString1363()
        {
            return StringTable.CachedStrings[1363] ?? StringTable.DecodeAndCache(1363, 37341, 17);
        }

        public static string CachedString1364()
        {
            // 37358 + 17 = 37375, the start of CachedString1365.
            return StringTable.CachedStrings[1364] ?? StringTable.DecodeAndCache(1364, 37358, 17);
        }

        public static string CachedString1365()
        {
            return StringTable.CachedStrings[1365] ?? StringTable.DecodeAndCache(1365, 37375, 24);
        }

        /// <summary>
        /// 37399 + 41 = 37440. This is followed by the short span of CachedString1367, with a
        /// length of 13, which ends at 37453.
        /// </summary>
        public static string CachedString1366()
        {
            return StringTable.CachedStrings[1366] ?? StringTable.DecodeAndCache(1366, 37399, 41);
        }

        public static string CachedString1367()
        {
            return StringTable.CachedStrings[1367] ?? StringTable.DecodeAndCache(1367, 37440, 13);
        }

        public static string CachedString1368()
        {
            return StringTable.CachedStrings[1368] ?? StringTable.DecodeAndCache(1368, 37453, 20);
        }

        public static string CachedString1369()
        {
            return StringTable.CachedStrings[1369] ?? StringTable.DecodeAndCache(1369, 37473, 17);
        }

        public static string CachedString1370()
        {
            return StringTable.CachedStrings[1370] ?? StringTable.DecodeAndCache(1370, 37490, 20);
        }

        public static string CachedString1371()
        {
            return StringTable.CachedStrings[1371] ?? StringTable.DecodeAndCache(1371, 37510, 29);
        }

        public static string CachedString1372()
        {
            return StringTable.CachedStrings[1372] ?? StringTable.DecodeAndCache(1372, 37539, 28);
        }

        public static string CachedString1373()
        {
            return StringTable.CachedStrings[1373] ?? StringTable.DecodeAndCache(1373, 37567, 37);
        }

        public static string CachedString1374()
        {
            return StringTable.CachedStrings[1374] ?? StringTable.DecodeAndCache(1374, 37604, 28);
        }

        /// <summary>
        /// 37632 + 46 = 37678, the start of CachedString1376.
        /// </summary>
        public static string CachedString1375()
        {
            return StringTable.CachedStrings[1375] ?? StringTable.DecodeAndCache(1375, 37632, 46);
        }

        public static string CachedString1376()
        {
            return StringTable.CachedStrings[1376] ?? StringTable.DecodeAndCache(1376, 37678, 41);
        }

        public static string CachedString1377()
        {
            return StringTable.CachedStrings[1377] ?? StringTable.DecodeAndCache(1377, 37719, 32);
        }

        public static string CachedString1378()
        {
            return StringTable.CachedStrings[1378] ?? StringTable.DecodeAndCache(1378, 37751, 34);
        }

        public static string CachedString1379()
        {
            return StringTable.CachedStrings[1379] ?? StringTable.DecodeAndCache(1379, 37785, 27);
        }

        public static string CachedString1380()
        {
            return StringTable.CachedStrings[1380] ?? StringTable.DecodeAndCache(1380, 37812, 24);
        }

        /// <summary>
        /// This has a length of 11. 37836 + 11 = 37847 is the start of CachedString1382.
        /// </summary>
        public static string CachedString1381()
        {
            return StringTable.CachedStrings[1381] ?? StringTable.DecodeAndCache(1381, 37836, 11);
        }

        public static string CachedString1382()
        {
            return StringTable.CachedStrings[1382] ?? StringTable.DecodeAndCache(1382, 37847, 24);
        }

        public static string CachedString1383()
        {
            return StringTable.CachedStrings[1383] ?? StringTable.DecodeAndCache(1383, 37871, 20);
        }

        public static string CachedString1384()
        {
            return StringTable.CachedStrings[1384] ?? StringTable.DecodeAndCache(1384, 37891, 21);
        }

        public static string CachedString1385()
        {
            return StringTable.CachedStrings[1385] ?? StringTable.DecodeAndCache(1385, 37912, 20);
        }

        public static string CachedString1386()
        {
            return StringTable.CachedStrings[1386] ?? StringTable.DecodeAndCache(1386, 37932, 18);
        }

        public static string CachedString1387()
        {
            return StringTable.CachedStrings[1387] ?? StringTable.DecodeAndCache(1387, 37950, 17);
        }

        public static string CachedString1388()
        {
            return StringTable.CachedStrings[1388] ?? StringTable.DecodeAndCache(1388, 37967, 18);
        }

        public static string CachedString1389()
        {
            return StringTable.CachedStrings[1389] ?? StringTable.DecodeAndCache(1389, 37985, 18);
        }

        public static string CachedString1390()
        {
            return StringTable.CachedStrings[1390] ?? StringTable.DecodeAndCache(1390, 38003, 17);
        }

        /// <summary>
        /// This method and CachedString1392 both have a length of 16. 38020 + 16 = 38036, then
        /// 38036 + 16 = 38052.
        /// </summary>
        public static string CachedString1391()
        {
            return StringTable.CachedStrings[1391] ?? StringTable.DecodeAndCache(1391, 38020, 16);
        }

        public static string CachedString1392()
        {
            return StringTable.CachedStrings[1392] ?? StringTable.DecodeAndCache(1392, 38036, 16);
        }

        public static string CachedString1393()
        {
            return StringTable.CachedStrings[1393] ?? StringTable.DecodeAndCache(1393, 38052, 17);
        }

        /// <summary>
        /// This opens the final run of five spans that each have a length of 31, through
        /// CachedString1398. The starts are 38069, 38100, 38131, 38162 and 38193.
        /// </summary>
        public static string CachedString1394()
        {
            return StringTable.CachedStrings[1394] ?? StringTable.DecodeAndCache(1394, 38069, 31);
        }

        public static string CachedString1395()
        {
            return StringTable.CachedStrings[1395] ?? StringTable.DecodeAndCache(1395, 38100, 31);
        }

        public static string CachedString1396()
        {
            return StringTable.CachedStrings[1396] ?? StringTable.DecodeAndCache(1396, 38131, 31);
        }

        public static string CachedString1397()
        {
            return StringTable.CachedStrings[1397] ?? StringTable.DecodeAndCache(1397, 38162, 31);
        }

        /// <summary>
        /// This is the last accessor in this file. 38193 + 31 = 38224 is where its range ends. A
        /// string added after it would keep the chain by starting at 38224 and using slot 1399.
        /// </summary>
        public static string CachedString1398()
        {
            // Like every accessor here, this only fills slot 1398 the first time it runs. Later
            // calls return the stored value until the slot holds null again.
            return StringTable.CachedStrings[1398] ?? StringTable.DecodeAndCache(1398, 38193, 31);
        }
    }
}
