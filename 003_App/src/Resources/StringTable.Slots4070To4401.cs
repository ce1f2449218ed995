namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Each accessor in this block reads one slot of CachedStrings and decodes from the shared
        /// pool only while that slot is still null. Its three arguments are the slot, the absolute
        /// start offset in the pool and the span length. The block covers slots 4070 through 4401,
        /// which is 332 entries. Their spans sit end to end with no gap and no overlap: every start
        /// equals the previous start plus the previous length, running from 84020 to an end of
        /// 90834, or 6814 units in all. Because the offsets are absolute, changing the length of
        /// one entry means rewriting the start offset of every later entry in the block. Otherwise
        /// those entries read a shifted span.
        /// </summary>
        public static string PooledString4070()
        {
            // The ?? falls through only on null. A slot that already holds a string is returned
            // without touching the pool, so the decode cost is paid once per slot for as long as
            // the slot stays filled. Two callers that both find the slot null before either has
            // filled it will both take the decode path. Slot 4401 is read further down, so
            // CachedStrings needs at least 4402 elements, or these reads throw
            // IndexOutOfRangeException.
            return StringTable.CachedStrings[4070] ?? StringTable.DecodeAndCache(4070, 84020, 14);
        }
        /// <summary>
        /// Three numbers are always the same in every accessor: the number in the method name, the
        /// index read from CachedStrings and the first argument passed to DecodeAndCache. Keep all
        /// three in step when adding or copying an accessor, so the slot that is checked is the one
        /// named in the decode call.
        /// </summary>
        public static string PooledString4071()
        {
            // 84034 = 84020 + 14, so this span begins exactly where slot 4070's span ends.
            return StringTable.CachedStrings[4071] ?? StringTable.DecodeAndCache(4071, 84034, 7);
        }
        public static string PooledString4072()
        {
            return StringTable.CachedStrings[4072] ?? StringTable.DecodeAndCache(4072, 84041, 8);
        }
        public static string PooledString4073()
        {
            return StringTable.CachedStrings[4073] ?? StringTable.DecodeAndCache(4073, 84049, 4);
        }
        public static string PooledString4074()
        {
            return StringTable.CachedStrings[4074] ?? StringTable.DecodeAndCache(4074, 84053, 8);
        }
        public static string PooledString4075()
        {
            return StringTable.CachedStrings[4075] ?? StringTable.DecodeAndCache(4075, 84061, 4);
        }
        public static string PooledString4076()
        {
            return StringTable.CachedStrings[4076] ?? StringTable.DecodeAndCache(4076, 84065, 13);
        }
        public static string PooledString4077()
        {
            return StringTable.CachedStrings[4077] ?? StringTable.DecodeAndCache(4077, 84078, 17);
        }
        public static string PooledString4078()
        {
            return StringTable.CachedStrings[4078] ?? StringTable.DecodeAndCache(4078, 84095, 28);
        }
        /// <summary>
        /// 84123 + 43 = 84166, the start of slot 4080.
        /// </summary>
        public static string PooledString4079()
        {
            return StringTable.CachedStrings[4079] ?? StringTable.DecodeAndCache(4079, 84123, 43);
        }
        public static string PooledString4080()
        {
            return StringTable.CachedStrings[4080] ?? StringTable.DecodeAndCache(4080, 84166, 17);
        }
        public static string PooledString4081()
        {
            return StringTable.CachedStrings[4081] ?? StringTable.DecodeAndCache(4081, 84183, 36);
        }
        /// <summary>
        /// 84219 + 51 = 84270, the start of slot 4083.
        /// </summary>
        public static string PooledString4082()
        {
            return StringTable.CachedStrings[4082] ?? StringTable.DecodeAndCache(4082, 84219, 51);
        }
        public static string PooledString4083()
        {
            return StringTable.CachedStrings[4083] ?? StringTable.DecodeAndCache(4083, 84270, 15);
        }
        public static string PooledString4084()
        {
            return StringTable.CachedStrings[4084] ?? StringTable.DecodeAndCache(4084, 84285, 30);
        }
        public static string PooledString4085()
        {
            return StringTable.CachedStrings[4085] ?? StringTable.DecodeAndCache(4085, 84315, 45);
        }
        public static string PooledString4086()
        {
            return StringTable.CachedStrings[4086] ?? StringTable.DecodeAndCache(4086, 84360, 16);
        }
        public static string PooledString4087()
        {
            return StringTable.CachedStrings[4087] ?? StringTable.DecodeAndCache(4087, 84376, 17);
        }
        public static string PooledString4088()
        {
            return StringTable.CachedStrings[4088] ?? StringTable.DecodeAndCache(4088, 84393, 35);
        }
        public static string PooledString4089()
        {
            return StringTable.CachedStrings[4089] ?? StringTable.DecodeAndCache(4089, 84428, 22);
        }
        public static string PooledString4090()
        {
            return StringTable.CachedStrings[4090] ?? StringTable.DecodeAndCache(4090, 84450, 16);
        }
        public static string PooledString4091()
        {
            return StringTable.CachedStrings[4091] ?? StringTable.DecodeAndCache(4091, 84466, 33);
        }
        /// <summary>
        /// 84499 + 76 = 84575, the start of slot 4093.
        /// </summary>
        public static string PooledString4092()
        {
            return StringTable.CachedStrings[4092] ?? StringTable.DecodeAndCache(4092, 84499, 76);
        }
        public static string PooledString4093()
        {
            return StringTable.CachedStrings[4093] ?? StringTable.DecodeAndCache(4093, 84575, 15);
        }
        public static string PooledString4094()
        {
            return StringTable.CachedStrings[4094] ?? StringTable.DecodeAndCache(4094, 84590, 8);
        }
        /// <summary>
        /// Slots 4095 through 4099 all have length 19, but they start at 84598, 84617, 84636, 84655
        /// and 84674, each 19 past the one before. Each therefore reads a separate span, and equal
        /// lengths say nothing about whether the decoded texts match.
        /// </summary>
        public static string PooledString4095()
        {
            return StringTable.CachedStrings[4095] ?? StringTable.DecodeAndCache(4095, 84598, 19);
        }
        public static string PooledString4096()
        {
            return StringTable.CachedStrings[4096] ?? StringTable.DecodeAndCache(4096, 84617, 19);
        }
        public static string PooledString4097()
        {
            return StringTable.CachedStrings[4097] ?? StringTable.DecodeAndCache(4097, 84636, 19);
        }
        public static string PooledString4098()
        {
            return StringTable.CachedStrings[4098] ?? StringTable.DecodeAndCache(4098, 84655, 19);
        }
        public static string PooledString4099()
        {
            return StringTable.CachedStrings[4099] ?? StringTable.DecodeAndCache(4099, 84674, 19);
        }
        public static string PooledString4100()
        {
            return StringTable.CachedStrings[4100] ?? StringTable.DecodeAndCache(4100, 84693, 41);
        }
        public static string PooledString4101()
        {
            return StringTable.CachedStrings[4101] ?? StringTable.DecodeAndCache(4101, 84734, 13);
        }
        public static string PooledString4102()
        {
            return StringTable.CachedStrings[4102] ?? StringTable.DecodeAndCache(4102, 84747, 42);
        }
        /// <summary>
        /// This is the longest span in the block at 147 units, so the next entry starts at 84789 +
        /// 147 = 84936.
        /// </summary>
        public static string PooledString4103()
        {
            return StringTable.CachedStrings[4103] ?? StringTable.DecodeAndCache(4103, 84789, 147);
        }
        public static string PooledString4104()
        {
            return StringTable.CachedStrings[4104] ?? StringTable.DecodeAndCache(4104, 84936, 17);
        }
        public static string PooledString4105()
        {
            return StringTable.CachedStrings[4105] ?? StringTable.DecodeAndCache(4105, 84953, 21);
        }
        public static string PooledString4106()
        {
            return StringTable.CachedStrings[4106] ?? StringTable.DecodeAndCache(4106, 84974, 21);
        }
        public static string PooledString4107()
        {
            return StringTable.CachedStrings[4107] ?? StringTable.DecodeAndCache(4107, 84995, 39);
        }
        public static string PooledString4108()
        {
            return StringTable.CachedStrings[4108] ?? StringTable.DecodeAndCache(4108, 85034, 21);
        }
        public static string PooledString4109()
        {
            return StringTable.CachedStrings[4109] ?? StringTable.DecodeAndCache(4109, 85055, 7);
        }
        public static string PooledString4110()
        {
            return StringTable.CachedStrings[4110] ?? StringTable.DecodeAndCache(4110, 85062, 43);
        }
        /// <summary>
        /// 85105 + 50 = 85155, the start of slot 4112.
        /// </summary>
        public static string PooledString4111()
        {
            return StringTable.CachedStrings[4111] ?? StringTable.DecodeAndCache(4111, 85105, 50);
        }
        public static string PooledString4112()
        {
            return StringTable.CachedStrings[4112] ?? StringTable.DecodeAndCache(4112, 85155, 19);
        }
        public static string PooledString4113()
        {
            return StringTable.CachedStrings[4113] ?? StringTable.DecodeAndCache(4113, 85174, 7);
        }
        public static string PooledString4114()
        {
            return StringTable.CachedStrings[4114] ?? StringTable.DecodeAndCache(4114, 85181, 34);
        }
        public static string PooledString4115()
        {
            return StringTable.CachedStrings[4115] ?? StringTable.DecodeAndCache(4115, 85215, 41);
        }
        public static string PooledString4116()
        {
            return StringTable.CachedStrings[4116] ?? StringTable.DecodeAndCache(4116, 85256, 12);
        }
        public static string PooledString4117()
        {
            return StringTable.CachedStrings[4117] ?? StringTable.DecodeAndCache(4117, 85268, 7);
        }
        public static string PooledString4118()
        {
            return StringTable.CachedStrings[4118] ?? StringTable.DecodeAndCache(4118, 85275, 25);
        }
        /// <summary>
        /// 85300 + 62 = 85362, the start of the 2-unit entry for slot 4120.
        /// </summary>
        public static string PooledString4119()
        {
            return StringTable.CachedStrings[4119] ?? StringTable.DecodeAndCache(4119, 85300, 62);
        }
        /// <summary>
        /// This is the shortest span in the block at 2 units; slot 4121 begins right after it at
        /// 85362 + 2 = 85364.
        /// </summary>
        public static string PooledString4120()
        {
            return StringTable.CachedStrings[4120] ?? StringTable.DecodeAndCache(4120, 85362, 2);
        }
        public static string PooledString4121()
        {
            return StringTable.CachedStrings[4121] ?? StringTable.DecodeAndCache(4121, 85364, 28);
        }
        public static string PooledString4122()
        {
            return StringTable.CachedStrings[4122] ?? StringTable.DecodeAndCache(4122, 85392, 42);
        }
        public static string PooledString4123()
        {
            return StringTable.CachedStrings[4123] ?? StringTable.DecodeAndCache(4123, 85434, 21);
        }
        public static string PooledString4124()
        {
            return StringTable.CachedStrings[4124] ?? StringTable.DecodeAndCache(4124, 85455, 19);
        }
        public static string PooledString4125()
        {
            return StringTable.CachedStrings[4125] ?? StringTable.DecodeAndCache(4125, 85474, 33);
        }
        public static string PooledString4126()
        {
            return StringTable.CachedStrings[4126] ?? StringTable.DecodeAndCache(4126, 85507, 14);
        }
        /// <summary>
        /// From slot 4127 the lengths alternate between 85 and 14, except that slot 4128 takes 5.
        /// The offsets still advance by each length in turn: 85521 + 85 = 85606, then 85606 + 5 =
        /// 85611, then 85611 + 14 = 85625.
        /// </summary>
        public static string PooledString4127()
        {
            return StringTable.CachedStrings[4127] ?? StringTable.DecodeAndCache(4127, 85521, 85);
        }
        public static string PooledString4128()
        {
            return StringTable.CachedStrings[4128] ?? StringTable.DecodeAndCache(4128, 85606, 5);
        }
        public static string PooledString4129()
        {
            return StringTable.CachedStrings[4129] ?? StringTable.DecodeAndCache(4129, 85611, 14);
        }
        public static string PooledString4130()
        {
            return StringTable.CachedStrings[4130] ?? StringTable.DecodeAndCache(4130, 85625, 85);
        }
        public static string PooledString4131()
        {
            return StringTable.CachedStrings[4131] ?? StringTable.DecodeAndCache(4131, 85710, 14);
        }
        public static string PooledString4132()
        {
            return StringTable.CachedStrings[4132] ?? StringTable.DecodeAndCache(4132, 85724, 85);
        }
        public static string PooledString4133()
        {
            return StringTable.CachedStrings[4133] ?? StringTable.DecodeAndCache(4133, 85809, 14);
        }
        public static string PooledString4134()
        {
            return StringTable.CachedStrings[4134] ?? StringTable.DecodeAndCache(4134, 85823, 85);
        }
        public static string PooledString4135()
        {
            return StringTable.CachedStrings[4135] ?? StringTable.DecodeAndCache(4135, 85908, 15);
        }
        public static string PooledString4136()
        {
            return StringTable.CachedStrings[4136] ?? StringTable.DecodeAndCache(4136, 85923, 14);
        }
        public static string PooledString4137()
        {
            return StringTable.CachedStrings[4137] ?? StringTable.DecodeAndCache(4137, 85937, 52);
        }
        /// <summary>
        /// 85989 + 79 = 86068, the start of slot 4139.
        /// </summary>
        public static string PooledString4138()
        {
            return StringTable.CachedStrings[4138] ?? StringTable.DecodeAndCache(4138, 85989, 79);
        }
        /// <summary>
        /// Slots 4139 to 4142 share length 14 and start 14 apart, at 86068, 86082, 86096 and 86110.
        /// Slot 4143 then starts at 86110 + 14 = 86124.
        /// </summary>
        public static string PooledString4139()
        {
            return StringTable.CachedStrings[4139] ?? StringTable.DecodeAndCache(4139, 86068, 14);
        }
        public static string PooledString4140()
        {
            return StringTable.CachedStrings[4140] ?? StringTable.DecodeAndCache(4140, 86082, 14);
        }
        public static string PooledString4141()
        {
            return StringTable.CachedStrings[4141] ?? StringTable.DecodeAndCache(4141, 86096, 14);
        }
        public static string PooledString4142()
        {
            return StringTable.CachedStrings[4142] ?? StringTable.DecodeAndCache(4142, 86110, 14);
        }
        public static string PooledString4143()
        {
            return StringTable.CachedStrings[4143] ?? StringTable.DecodeAndCache(4143, 86124, 15);
        }
        public static string PooledString4144()
        {
            return StringTable.CachedStrings[4144] ?? StringTable.DecodeAndCache(4144, 86139, 14);
        }
        /// <summary>
        /// 86153 + 58 = 86211, the start of the 103-unit entry for slot 4146.
        /// </summary>
        public static string PooledString4145()
        {
            return StringTable.CachedStrings[4145] ?? StringTable.DecodeAndCache(4145, 86153, 58);
        }
        /// <summary>
        /// 86211 + 103 = 86314, which is where slot 4147 starts.
        /// </summary>
        public static string PooledString4146()
        {
            return StringTable.CachedStrings[4146] ?? StringTable.DecodeAndCache(4146, 86211, 103);
        }
        public static string PooledString4147()
        {
            return StringTable.CachedStrings[4147] ?? StringTable.DecodeAndCache(4147, 86314, 8);
        }
        public static string PooledString4148()
        {
            return StringTable.CachedStrings[4148] ?? StringTable.DecodeAndCache(4148, 86322, 4);
        }
        public static string PooledString4149()
        {
            return StringTable.CachedStrings[4149] ?? StringTable.DecodeAndCache(4149, 86326, 16);
        }
        public static string PooledString4150()
        {
            return StringTable.CachedStrings[4150] ?? StringTable.DecodeAndCache(4150, 86342, 14);
        }
        public static string PooledString4151()
        {
            return StringTable.CachedStrings[4151] ?? StringTable.DecodeAndCache(4151, 86356, 28);
        }
        /// <summary>
        /// 86384 + 68 = 86452, the start of slot 4153.
        /// </summary>
        public static string PooledString4152()
        {
            return StringTable.CachedStrings[4152] ?? StringTable.DecodeAndCache(4152, 86384, 68);
        }
        public static string PooledString4153()
        {
            return StringTable.CachedStrings[4153] ?? StringTable.DecodeAndCache(4153, 86452, 16);
        }
        public static string PooledString4154()
        {
            return StringTable.CachedStrings[4154] ?? StringTable.DecodeAndCache(4154, 86468, 13);
        }
        public static string PooledString4155()
        {
            return StringTable.CachedStrings[4155] ?? StringTable.DecodeAndCache(4155, 86481, 14);
        }
        public static string PooledString4156()
        {
            return StringTable.CachedStrings[4156] ?? StringTable.DecodeAndCache(4156, 86495, 28);
        }
        public static string PooledString4157()
        {
            return StringTable.CachedStrings[4157] ?? StringTable.DecodeAndCache(4157, 86523, 11);
        }
        public static string PooledString4158()
        {
            return StringTable.CachedStrings[4158] ?? StringTable.DecodeAndCache(4158, 86534, 13);
        }
        public static string PooledString4159()
        {
            return StringTable.CachedStrings[4159] ?? StringTable.DecodeAndCache(4159, 86547, 8);
        }
        public static string PooledString4160()
        {
            return StringTable.CachedStrings[4160] ?? StringTable.DecodeAndCache(4160, 86555, 20);
        }
        public static string PooledString4161()
        {
            return StringTable.CachedStrings[4161] ?? StringTable.DecodeAndCache(4161, 86575, 6);
        }
        public static string PooledString4162()
        {
            return StringTable.CachedStrings[4162] ?? StringTable.DecodeAndCache(4162, 86581, 12);
        }
        public static string PooledString4163()
        {
            return StringTable.CachedStrings[4163] ?? StringTable.DecodeAndCache(4163, 86593, 10);
        }
        public static string PooledString4164()
        {
            return StringTable.CachedStrings[4164] ?? StringTable.DecodeAndCache(4164, 86603, 6);
        }
        public static string PooledString4165()
        {
            return StringTable.CachedStrings[4165] ?? StringTable.DecodeAndCache(4165, 86609, 18);
        }
        public static string PooledString4166()
        {
            return StringTable.CachedStrings[4166] ?? StringTable.DecodeAndCache(4166, 86627, 25);
        }
        public static string PooledString4167()
        {
            return StringTable.CachedStrings[4167] ?? StringTable.DecodeAndCache(4167, 86652, 25);
        }
        public static string PooledString4168()
        {
            return StringTable.CachedStrings[4168] ?? StringTable.DecodeAndCache(4168, 86677, 10);
        }
        public static string PooledString4169()
        {
            return StringTable.CachedStrings[4169] ?? StringTable.DecodeAndCache(4169, 86687, 6);
        }
        public static string PooledString4170()
        {
            return StringTable.CachedStrings[4170] ?? StringTable.DecodeAndCache(4170, 86693, 21);
        }
        public static string PooledString4171()
        {
            return StringTable.CachedStrings[4171] ?? StringTable.DecodeAndCache(4171, 86714, 26);
        }
        public static string PooledString4172()
        {
            return StringTable.CachedStrings[4172] ?? StringTable.DecodeAndCache(4172, 86740, 26);
        }
        /// <summary>
        /// 86766 + 116 = 86882 is the start of slot 4174, the first of a 10-then-6 pair.
        /// </summary>
        public static string PooledString4173()
        {
            return StringTable.CachedStrings[4173] ?? StringTable.DecodeAndCache(4173, 86766, 116);
        }
        public static string PooledString4174()
        {
            return StringTable.CachedStrings[4174] ?? StringTable.DecodeAndCache(4174, 86882, 10);
        }
        public static string PooledString4175()
        {
            return StringTable.CachedStrings[4175] ?? StringTable.DecodeAndCache(4175, 86892, 6);
        }
        public static string PooledString4176()
        {
            return StringTable.CachedStrings[4176] ?? StringTable.DecodeAndCache(4176, 86898, 23);
        }
        public static string PooledString4177()
        {
            return StringTable.CachedStrings[4177] ?? StringTable.DecodeAndCache(4177, 86921, 23);
        }
        public static string PooledString4178()
        {
            return StringTable.CachedStrings[4178] ?? StringTable.DecodeAndCache(4178, 86944, 51);
        }
        public static string PooledString4179()
        {
            return StringTable.CachedStrings[4179] ?? StringTable.DecodeAndCache(4179, 86995, 10);
        }
        public static string PooledString4180()
        {
            return StringTable.CachedStrings[4180] ?? StringTable.DecodeAndCache(4180, 87005, 6);
        }
        public static string PooledString4181()
        {
            return StringTable.CachedStrings[4181] ?? StringTable.DecodeAndCache(4181, 87011, 14);
        }
        public static string PooledString4182()
        {
            return StringTable.CachedStrings[4182] ?? StringTable.DecodeAndCache(4182, 87025, 37);
        }
        public static string PooledString4183()
        {
            return StringTable.CachedStrings[4183] ?? StringTable.DecodeAndCache(4183, 87062, 10);
        }
        public static string PooledString4184()
        {
            return StringTable.CachedStrings[4184] ?? StringTable.DecodeAndCache(4184, 87072, 6);
        }
        public static string PooledString4185()
        {
            return StringTable.CachedStrings[4185] ?? StringTable.DecodeAndCache(4185, 87078, 15);
        }
        public static string PooledString4186()
        {
            return StringTable.CachedStrings[4186] ?? StringTable.DecodeAndCache(4186, 87093, 20);
        }
        public static string PooledString4187()
        {
            return StringTable.CachedStrings[4187] ?? StringTable.DecodeAndCache(4187, 87113, 34);
        }
        public static string PooledString4188()
        {
            return StringTable.CachedStrings[4188] ?? StringTable.DecodeAndCache(4188, 87147, 10);
        }
        public static string PooledString4189()
        {
            return StringTable.CachedStrings[4189] ?? StringTable.DecodeAndCache(4189, 87157, 6);
        }
        public static string PooledString4190()
        {
            return StringTable.CachedStrings[4190] ?? StringTable.DecodeAndCache(4190, 87163, 20);
        }
        public static string PooledString4191()
        {
            return StringTable.CachedStrings[4191] ?? StringTable.DecodeAndCache(4191, 87183, 18);
        }
        public static string PooledString4192()
        {
            return StringTable.CachedStrings[4192] ?? StringTable.DecodeAndCache(4192, 87201, 21);
        }
        public static string PooledString4193()
        {
            return StringTable.CachedStrings[4193] ?? StringTable.DecodeAndCache(4193, 87222, 18);
        }
        public static string PooledString4194()
        {
            return StringTable.CachedStrings[4194] ?? StringTable.DecodeAndCache(4194, 87240, 19);
        }
        public static string PooledString4195()
        {
            return StringTable.CachedStrings[4195] ?? StringTable.DecodeAndCache(4195, 87259, 18);
        }
        public static string PooledString4196()
        {
            return StringTable.CachedStrings[4196] ?? StringTable.DecodeAndCache(4196, 87277, 20);
        }
        public static string PooledString4197()
        {
            return StringTable.CachedStrings[4197] ?? StringTable.DecodeAndCache(4197, 87297, 18);
        }
        public static string PooledString4198()
        {
            return StringTable.CachedStrings[4198] ?? StringTable.DecodeAndCache(4198, 87315, 10);
        }
        public static string PooledString4199()
        {
            return StringTable.CachedStrings[4199] ?? StringTable.DecodeAndCache(4199, 87325, 6);
        }
        public static string PooledString4200()
        {
            return StringTable.CachedStrings[4200] ?? StringTable.DecodeAndCache(4200, 87331, 19);
        }
        public static string PooledString4201()
        {
            return StringTable.CachedStrings[4201] ?? StringTable.DecodeAndCache(4201, 87350, 25);
        }
        public static string PooledString4202()
        {
            return StringTable.CachedStrings[4202] ?? StringTable.DecodeAndCache(4202, 87375, 34);
        }
        public static string PooledString4203()
        {
            return StringTable.CachedStrings[4203] ?? StringTable.DecodeAndCache(4203, 87409, 9);
        }
        public static string PooledString4204()
        {
            return StringTable.CachedStrings[4204] ?? StringTable.DecodeAndCache(4204, 87418, 10);
        }
        public static string PooledString4205()
        {
            return StringTable.CachedStrings[4205] ?? StringTable.DecodeAndCache(4205, 87428, 6);
        }
        public static string PooledString4206()
        {
            return StringTable.CachedStrings[4206] ?? StringTable.DecodeAndCache(4206, 87434, 21);
        }
        public static string PooledString4207()
        {
            return StringTable.CachedStrings[4207] ?? StringTable.DecodeAndCache(4207, 87455, 31);
        }
        public static string PooledString4208()
        {
            return StringTable.CachedStrings[4208] ?? StringTable.DecodeAndCache(4208, 87486, 10);
        }
        public static string PooledString4209()
        {
            return StringTable.CachedStrings[4209] ?? StringTable.DecodeAndCache(4209, 87496, 6);
        }
        public static string PooledString4210()
        {
            return StringTable.CachedStrings[4210] ?? StringTable.DecodeAndCache(4210, 87502, 20);
        }
        public static string PooledString4211()
        {
            return StringTable.CachedStrings[4211] ?? StringTable.DecodeAndCache(4211, 87522, 14);
        }
        /// <summary>
        /// 87536 + 56 = 87592, the start of slot 4213.
        /// </summary>
        public static string PooledString4212()
        {
            return StringTable.CachedStrings[4212] ?? StringTable.DecodeAndCache(4212, 87536, 56);
        }
        public static string PooledString4213()
        {
            return StringTable.CachedStrings[4213] ?? StringTable.DecodeAndCache(4213, 87592, 16);
        }
        public static string PooledString4214()
        {
            return StringTable.CachedStrings[4214] ?? StringTable.DecodeAndCache(4214, 87608, 14);
        }
        public static string PooledString4215()
        {
            return StringTable.CachedStrings[4215] ?? StringTable.DecodeAndCache(4215, 87622, 27);
        }
        public static string PooledString4216()
        {
            return StringTable.CachedStrings[4216] ?? StringTable.DecodeAndCache(4216, 87649, 12);
        }
        public static string PooledString4217()
        {
            return StringTable.CachedStrings[4217] ?? StringTable.DecodeAndCache(4217, 87661, 7);
        }
        public static string PooledString4218()
        {
            return StringTable.CachedStrings[4218] ?? StringTable.DecodeAndCache(4218, 87668, 11);
        }
        public static string PooledString4219()
        {
            return StringTable.CachedStrings[4219] ?? StringTable.DecodeAndCache(4219, 87679, 14);
        }
        public static string PooledString4220()
        {
            return StringTable.CachedStrings[4220] ?? StringTable.DecodeAndCache(4220, 87693, 14);
        }
        public static string PooledString4221()
        {
            return StringTable.CachedStrings[4221] ?? StringTable.DecodeAndCache(4221, 87707, 4);
        }
        public static string PooledString4222()
        {
            return StringTable.CachedStrings[4222] ?? StringTable.DecodeAndCache(4222, 87711, 9);
        }
        public static string PooledString4223()
        {
            return StringTable.CachedStrings[4223] ?? StringTable.DecodeAndCache(4223, 87720, 19);
        }
        public static string PooledString4224()
        {
            return StringTable.CachedStrings[4224] ?? StringTable.DecodeAndCache(4224, 87739, 17);
        }
        /// <summary>
        /// 87756 + 54 = 87810, the start of slot 4226.
        /// </summary>
        public static string PooledString4225()
        {
            return StringTable.CachedStrings[4225] ?? StringTable.DecodeAndCache(4225, 87756, 54);
        }
        public static string PooledString4226()
        {
            return StringTable.CachedStrings[4226] ?? StringTable.DecodeAndCache(4226, 87810, 7);
        }
        public static string PooledString4227()
        {
            return StringTable.CachedStrings[4227] ?? StringTable.DecodeAndCache(4227, 87817, 17);
        }
        public static string PooledString4228()
        {
            return StringTable.CachedStrings[4228] ?? StringTable.DecodeAndCache(4228, 87834, 39);
        }
        public static string PooledString4229()
        {
            return StringTable.CachedStrings[4229] ?? StringTable.DecodeAndCache(4229, 87873, 10);
        }
        public static string PooledString4230()
        {
            return StringTable.CachedStrings[4230] ?? StringTable.DecodeAndCache(4230, 87883, 13);
        }
        public static string PooledString4231()
        {
            return StringTable.CachedStrings[4231] ?? StringTable.DecodeAndCache(4231, 87896, 47);
        }
        /// <summary>
        /// 87943 + 72 = 88015, the start of slot 4233.
        /// </summary>
        public static string PooledString4232()
        {
            return StringTable.CachedStrings[4232] ?? StringTable.DecodeAndCache(4232, 87943, 72);
        }
        public static string PooledString4233()
        {
            return StringTable.CachedStrings[4233] ?? StringTable.DecodeAndCache(4233, 88015, 8);
        }
        public static string PooledString4234()
        {
            return StringTable.CachedStrings[4234] ?? StringTable.DecodeAndCache(4234, 88023, 14);
        }
        public static string PooledString4235()
        {
            return StringTable.CachedStrings[4235] ?? StringTable.DecodeAndCache(4235, 88037, 24);
        }
        public static string PooledString4236()
        {
            return StringTable.CachedStrings[4236] ?? StringTable.DecodeAndCache(4236, 88061, 9);
        }
        public static string PooledString4237()
        {
            return StringTable.CachedStrings[4237] ?? StringTable.DecodeAndCache(4237, 88070, 14);
        }
        public static string PooledString4238()
        {
            return StringTable.CachedStrings[4238] ?? StringTable.DecodeAndCache(4238, 88084, 26);
        }
        public static string PooledString4239()
        {
            return StringTable.CachedStrings[4239] ?? StringTable.DecodeAndCache(4239, 88110, 17);
        }
        public static string PooledString4240()
        {
            return StringTable.CachedStrings[4240] ?? StringTable.DecodeAndCache(4240, 88127, 14);
        }
        public static string PooledString4241()
        {
            return StringTable.CachedStrings[4241] ?? StringTable.DecodeAndCache(4241, 88141, 24);
        }
        public static string PooledString4242()
        {
            return StringTable.CachedStrings[4242] ?? StringTable.DecodeAndCache(4242, 88165, 13);
        }
        public static string PooledString4243()
        {
            return StringTable.CachedStrings[4243] ?? StringTable.DecodeAndCache(4243, 88178, 8);
        }
        public static string PooledString4244()
        {
            return StringTable.CachedStrings[4244] ?? StringTable.DecodeAndCache(4244, 88186, 12);
        }
        public static string PooledString4245()
        {
            return StringTable.CachedStrings[4245] ?? StringTable.DecodeAndCache(4245, 88198, 18);
        }
        public static string PooledString4246()
        {
            return StringTable.CachedStrings[4246] ?? StringTable.DecodeAndCache(4246, 88216, 18);
        }
        public static string PooledString4247()
        {
            return StringTable.CachedStrings[4247] ?? StringTable.DecodeAndCache(4247, 88234, 10);
        }
        public static string PooledString4248()
        {
            return StringTable.CachedStrings[4248] ?? StringTable.DecodeAndCache(4248, 88244, 6);
        }
        public static string PooledString4249()
        {
            return StringTable.CachedStrings[4249] ?? StringTable.DecodeAndCache(4249, 88250, 14);
        }
        public static string PooledString4250()
        {
            return StringTable.CachedStrings[4250] ?? StringTable.DecodeAndCache(4250, 88264, 10);
        }
        public static string PooledString4251()
        {
            return StringTable.CachedStrings[4251] ?? StringTable.DecodeAndCache(4251, 88274, 6);
        }
        public static string PooledString4252()
        {
            return StringTable.CachedStrings[4252] ?? StringTable.DecodeAndCache(4252, 88280, 20);
        }
        /// <summary>
        /// From slot 4250 the lengths 10, 6, 20 and 61 repeat four times. Each round advances the
        /// offset by 10 + 6 + 20 + 61 = 97, so the rounds start at 88264, 88361, 88458 and 88555.
        /// Slot 4266 then starts the next run at 88555 + 97 = 88652.
        /// </summary>
        public static string PooledString4253()
        {
            return StringTable.CachedStrings[4253] ?? StringTable.DecodeAndCache(4253, 88300, 61);
        }
        public static string PooledString4254()
        {
            return StringTable.CachedStrings[4254] ?? StringTable.DecodeAndCache(4254, 88361, 10);
        }
        public static string PooledString4255()
        {
            return StringTable.CachedStrings[4255] ?? StringTable.DecodeAndCache(4255, 88371, 6);
        }
        public static string PooledString4256()
        {
            return StringTable.CachedStrings[4256] ?? StringTable.DecodeAndCache(4256, 88377, 20);
        }
        public static string PooledString4257()
        {
            return StringTable.CachedStrings[4257] ?? StringTable.DecodeAndCache(4257, 88397, 61);
        }
        public static string PooledString4258()
        {
            return StringTable.CachedStrings[4258] ?? StringTable.DecodeAndCache(4258, 88458, 10);
        }
        public static string PooledString4259()
        {
            return StringTable.CachedStrings[4259] ?? StringTable.DecodeAndCache(4259, 88468, 6);
        }
        public static string PooledString4260()
        {
            return StringTable.CachedStrings[4260] ?? StringTable.DecodeAndCache(4260, 88474, 20);
        }
        public static string PooledString4261()
        {
            return StringTable.CachedStrings[4261] ?? StringTable.DecodeAndCache(4261, 88494, 61);
        }
        public static string PooledString4262()
        {
            return StringTable.CachedStrings[4262] ?? StringTable.DecodeAndCache(4262, 88555, 10);
        }
        public static string PooledString4263()
        {
            return StringTable.CachedStrings[4263] ?? StringTable.DecodeAndCache(4263, 88565, 6);
        }
        public static string PooledString4264()
        {
            return StringTable.CachedStrings[4264] ?? StringTable.DecodeAndCache(4264, 88571, 20);
        }
        public static string PooledString4265()
        {
            return StringTable.CachedStrings[4265] ?? StringTable.DecodeAndCache(4265, 88591, 61);
        }
        public static string PooledString4266()
        {
            return StringTable.CachedStrings[4266] ?? StringTable.DecodeAndCache(4266, 88652, 10);
        }
        public static string PooledString4267()
        {
            return StringTable.CachedStrings[4267] ?? StringTable.DecodeAndCache(4267, 88662, 6);
        }
        /// <summary>
        /// Here the 10, 6, 20, 61 pattern breaks. This entry takes 43 units from 88668, so slot
        /// 4269 starts at 88711 and runs 62 units to 88773.
        /// </summary>
        public static string PooledString4268()
        {
            return StringTable.CachedStrings[4268] ?? StringTable.DecodeAndCache(4268, 88668, 43);
        }
        public static string PooledString4269()
        {
            return StringTable.CachedStrings[4269] ?? StringTable.DecodeAndCache(4269, 88711, 62);
        }
        public static string PooledString4270()
        {
            return StringTable.CachedStrings[4270] ?? StringTable.DecodeAndCache(4270, 88773, 10);
        }
        public static string PooledString4271()
        {
            return StringTable.CachedStrings[4271] ?? StringTable.DecodeAndCache(4271, 88783, 6);
        }
        public static string PooledString4272()
        {
            return StringTable.CachedStrings[4272] ?? StringTable.DecodeAndCache(4272, 88789, 12);
        }
        public static string PooledString4273()
        {
            return StringTable.CachedStrings[4273] ?? StringTable.DecodeAndCache(4273, 88801, 10);
        }
        public static string PooledString4274()
        {
            return StringTable.CachedStrings[4274] ?? StringTable.DecodeAndCache(4274, 88811, 6);
        }
        public static string PooledString4275()
        {
            return StringTable.CachedStrings[4275] ?? StringTable.DecodeAndCache(4275, 88817, 10);
        }
        public static string PooledString4276()
        {
            return StringTable.CachedStrings[4276] ?? StringTable.DecodeAndCache(4276, 88827, 6);
        }
        public static string PooledString4277()
        {
            return StringTable.CachedStrings[4277] ?? StringTable.DecodeAndCache(4277, 88833, 15);
        }
        public static string PooledString4278()
        {
            return StringTable.CachedStrings[4278] ?? StringTable.DecodeAndCache(4278, 88848, 30);
        }
        /// <summary>
        /// 88878 + 95 = 88973, the start of slot 4280.
        /// </summary>
        public static string PooledString4279()
        {
            return StringTable.CachedStrings[4279] ?? StringTable.DecodeAndCache(4279, 88878, 95);
        }
        public static string PooledString4280()
        {
            return StringTable.CachedStrings[4280] ?? StringTable.DecodeAndCache(4280, 88973, 25);
        }
        public static string PooledString4281()
        {
            return StringTable.CachedStrings[4281] ?? StringTable.DecodeAndCache(4281, 88998, 23);
        }
        public static string PooledString4282()
        {
            return StringTable.CachedStrings[4282] ?? StringTable.DecodeAndCache(4282, 89021, 25);
        }
        public static string PooledString4283()
        {
            return StringTable.CachedStrings[4283] ?? StringTable.DecodeAndCache(4283, 89046, 20);
        }
        public static string PooledString4284()
        {
            return StringTable.CachedStrings[4284] ?? StringTable.DecodeAndCache(4284, 89066, 20);
        }
        public static string PooledString4285()
        {
            return StringTable.CachedStrings[4285] ?? StringTable.DecodeAndCache(4285, 89086, 14);
        }
        public static string PooledString4286()
        {
            return StringTable.CachedStrings[4286] ?? StringTable.DecodeAndCache(4286, 89100, 8);
        }
        public static string PooledString4287()
        {
            return StringTable.CachedStrings[4287] ?? StringTable.DecodeAndCache(4287, 89108, 29);
        }
        public static string PooledString4288()
        {
            return StringTable.CachedStrings[4288] ?? StringTable.DecodeAndCache(4288, 89137, 14);
        }
        public static string PooledString4289()
        {
            return StringTable.CachedStrings[4289] ?? StringTable.DecodeAndCache(4289, 89151, 9);
        }
        public static string PooledString4290()
        {
            return StringTable.CachedStrings[4290] ?? StringTable.DecodeAndCache(4290, 89160, 13);
        }
        public static string PooledString4291()
        {
            return StringTable.CachedStrings[4291] ?? StringTable.DecodeAndCache(4291, 89173, 10);
        }
        public static string PooledString4292()
        {
            return StringTable.CachedStrings[4292] ?? StringTable.DecodeAndCache(4292, 89183, 6);
        }
        public static string PooledString4293()
        {
            return StringTable.CachedStrings[4293] ?? StringTable.DecodeAndCache(4293, 89189, 19);
        }
        public static string PooledString4294()
        {
            return StringTable.CachedStrings[4294] ?? StringTable.DecodeAndCache(4294, 89208, 10);
        }
        public static string PooledString4295()
        {
            return StringTable.CachedStrings[4295] ?? StringTable.DecodeAndCache(4295, 89218, 26);
        }
        /// <summary>
        /// 89244 + 32 = 89276, where the next 10-and-6 pair begins.
        /// </summary>
        public static string PooledString4296()
        {
            return StringTable.CachedStrings[4296] ?? StringTable.DecodeAndCache(4296, 89244, 32);
        }
        public static string PooledString4297()
        {
            return StringTable.CachedStrings[4297] ?? StringTable.DecodeAndCache(4297, 89276, 10);
        }
        public static string PooledString4298()
        {
            return StringTable.CachedStrings[4298] ?? StringTable.DecodeAndCache(4298, 89286, 6);
        }
        public static string PooledString4299()
        {
            return StringTable.CachedStrings[4299] ?? StringTable.DecodeAndCache(4299, 89292, 10);
        }
        /// <summary>
        /// The 10-and-6 pairs here break for one 8-unit entry: 89302 + 8 = 89310, where slot 4301
        /// starts.
        /// </summary>
        public static string PooledString4300()
        {
            return StringTable.CachedStrings[4300] ?? StringTable.DecodeAndCache(4300, 89302, 8);
        }
        public static string PooledString4301()
        {
            return StringTable.CachedStrings[4301] ?? StringTable.DecodeAndCache(4301, 89310, 21);
        }
        public static string PooledString4302()
        {
            return StringTable.CachedStrings[4302] ?? StringTable.DecodeAndCache(4302, 89331, 10);
        }
        public static string PooledString4303()
        {
            return StringTable.CachedStrings[4303] ?? StringTable.DecodeAndCache(4303, 89341, 6);
        }
        public static string PooledString4304()
        {
            return StringTable.CachedStrings[4304] ?? StringTable.DecodeAndCache(4304, 89347, 17);
        }
        public static string PooledString4305()
        {
            return StringTable.CachedStrings[4305] ?? StringTable.DecodeAndCache(4305, 89364, 30);
        }
        public static string PooledString4306()
        {
            return StringTable.CachedStrings[4306] ?? StringTable.DecodeAndCache(4306, 89394, 21);
        }
        public static string PooledString4307()
        {
            return StringTable.CachedStrings[4307] ?? StringTable.DecodeAndCache(4307, 89415, 19);
        }
        public static string PooledString4308()
        {
            return StringTable.CachedStrings[4308] ?? StringTable.DecodeAndCache(4308, 89434, 10);
        }
        public static string PooledString4309()
        {
            return StringTable.CachedStrings[4309] ?? StringTable.DecodeAndCache(4309, 89444, 6);
        }
        public static string PooledString4310()
        {
            return StringTable.CachedStrings[4310] ?? StringTable.DecodeAndCache(4310, 89450, 10);
        }
        public static string PooledString4311()
        {
            return StringTable.CachedStrings[4311] ?? StringTable.DecodeAndCache(4311, 89460, 6);
        }
        public static string PooledString4312()
        {
            return StringTable.CachedStrings[4312] ?? StringTable.DecodeAndCache(4312, 89466, 10);
        }
        public static string PooledString4313()
        {
            return StringTable.CachedStrings[4313] ?? StringTable.DecodeAndCache(4313, 89476, 10);
        }
        public static string PooledString4314()
        {
            return StringTable.CachedStrings[4314] ?? StringTable.DecodeAndCache(4314, 89486, 6);
        }
        public static string PooledString4315()
        {
            return StringTable.CachedStrings[4315] ?? StringTable.DecodeAndCache(4315, 89492, 16);
        }
        public static string PooledString4316()
        {
            return StringTable.CachedStrings[4316] ?? StringTable.DecodeAndCache(4316, 89508, 9);
        }
        /// <summary>
        /// Slots 4317 to 4337 form three groups of seven entries. Each group holds three pairs of
        /// lengths 10 and 6, followed by one entry of length 16, which makes 3 × 16 + 16 = 64 units
        /// per group. The groups start at 89517, 89581 and 89645, and the last one ends at 89709,
        /// where slot 4338 starts. Equal lengths do not mean equal text, because every entry still
        /// reads its own offset.
        /// </summary>
        public static string PooledString4317()
        {
            return StringTable.CachedStrings[4317] ?? StringTable.DecodeAndCache(4317, 89517, 10);
        }
        public static string PooledString4318()
        {
            return StringTable.CachedStrings[4318] ?? StringTable.DecodeAndCache(4318, 89527, 6);
        }
        public static string PooledString4319()
        {
            return StringTable.CachedStrings[4319] ?? StringTable.DecodeAndCache(4319, 89533, 10);
        }
        public static string PooledString4320()
        {
            return StringTable.CachedStrings[4320] ?? StringTable.DecodeAndCache(4320, 89543, 6);
        }
        public static string PooledString4321()
        {
            return StringTable.CachedStrings[4321] ?? StringTable.DecodeAndCache(4321, 89549, 10);
        }
        public static string PooledString4322()
        {
            return StringTable.CachedStrings[4322] ?? StringTable.DecodeAndCache(4322, 89559, 6);
        }
        public static string PooledString4323()
        {
            return StringTable.CachedStrings[4323] ?? StringTable.DecodeAndCache(4323, 89565, 16);
        }
        public static string PooledString4324()
        {
            return StringTable.CachedStrings[4324] ?? StringTable.DecodeAndCache(4324, 89581, 10);
        }
        public static string PooledString4325()
        {
            return StringTable.CachedStrings[4325] ?? StringTable.DecodeAndCache(4325, 89591, 6);
        }
        public static string PooledString4326()
        {
            return StringTable.CachedStrings[4326] ?? StringTable.DecodeAndCache(4326, 89597, 10);
        }
        public static string PooledString4327()
        {
            return StringTable.CachedStrings[4327] ?? StringTable.DecodeAndCache(4327, 89607, 6);
        }
        public static string PooledString4328()
        {
            return StringTable.CachedStrings[4328] ?? StringTable.DecodeAndCache(4328, 89613, 10);
        }
        public static string PooledString4329()
        {
            return StringTable.CachedStrings[4329] ?? StringTable.DecodeAndCache(4329, 89623, 6);
        }
        public static string PooledString4330()
        {
            return StringTable.CachedStrings[4330] ?? StringTable.DecodeAndCache(4330, 89629, 16);
        }
        public static string PooledString4331()
        {
            return StringTable.CachedStrings[4331] ?? StringTable.DecodeAndCache(4331, 89645, 10);
        }
        public static string PooledString4332()
        {
            return StringTable.CachedStrings[4332] ?? StringTable.DecodeAndCache(4332, 89655, 6);
        }
        public static string PooledString4333()
        {
            return StringTable.CachedStrings[4333] ?? StringTable.DecodeAndCache(4333, 89661, 10);
        }
        public static string PooledString4334()
        {
            return StringTable.CachedStrings[4334] ?? StringTable.DecodeAndCache(4334, 89671, 6);
        }
        public static string PooledString4335()
        {
            return StringTable.CachedStrings[4335] ?? StringTable.DecodeAndCache(4335, 89677, 10);
        }
        public static string PooledString4336()
        {
            return StringTable.CachedStrings[4336] ?? StringTable.DecodeAndCache(4336, 89687, 6);
        }
        public static string PooledString4337()
        {
            return StringTable.CachedStrings[4337] ?? StringTable.DecodeAndCache(4337, 89693, 16);
        }
        /// <summary>
        /// After the grouped run, this entry takes 8 units from 89709, and slot 4339 starts at
        /// 89717.
        /// </summary>
        public static string PooledString4338()
        {
            return StringTable.CachedStrings[4338] ?? StringTable.DecodeAndCache(4338, 89709, 8);
        }
        public static string PooledString4339()
        {
            return StringTable.CachedStrings[4339] ?? StringTable.DecodeAndCache(4339, 89717, 16);
        }
        public static string PooledString4340()
        {
            return StringTable.CachedStrings[4340] ?? StringTable.DecodeAndCache(4340, 89733, 6);
        }
        public static string PooledString4341()
        {
            return StringTable.CachedStrings[4341] ?? StringTable.DecodeAndCache(4341, 89739, 11);
        }
        public static string PooledString4342()
        {
            return StringTable.CachedStrings[4342] ?? StringTable.DecodeAndCache(4342, 89750, 8);
        }
        public static string PooledString4343()
        {
            return StringTable.CachedStrings[4343] ?? StringTable.DecodeAndCache(4343, 89758, 9);
        }
        public static string PooledString4344()
        {
            return StringTable.CachedStrings[4344] ?? StringTable.DecodeAndCache(4344, 89767, 8);
        }
        public static string PooledString4345()
        {
            return StringTable.CachedStrings[4345] ?? StringTable.DecodeAndCache(4345, 89775, 33);
        }
        public static string PooledString4346()
        {
            return StringTable.CachedStrings[4346] ?? StringTable.DecodeAndCache(4346, 89808, 15);
        }
        public static string PooledString4347()
        {
            return StringTable.CachedStrings[4347] ?? StringTable.DecodeAndCache(4347, 89823, 14);
        }
        public static string PooledString4348()
        {
            return StringTable.CachedStrings[4348] ?? StringTable.DecodeAndCache(4348, 89837, 9);
        }
        public static string PooledString4349()
        {
            return StringTable.CachedStrings[4349] ?? StringTable.DecodeAndCache(4349, 89846, 23);
        }
        public static string PooledString4350()
        {
            return StringTable.CachedStrings[4350] ?? StringTable.DecodeAndCache(4350, 89869, 18);
        }
        public static string PooledString4351()
        {
            return StringTable.CachedStrings[4351] ?? StringTable.DecodeAndCache(4351, 89887, 12);
        }
        public static string PooledString4352()
        {
            return StringTable.CachedStrings[4352] ?? StringTable.DecodeAndCache(4352, 89899, 18);
        }
        public static string PooledString4353()
        {
            return StringTable.CachedStrings[4353] ?? StringTable.DecodeAndCache(4353, 89917, 12);
        }
        public static string PooledString4354()
        {
            return StringTable.CachedStrings[4354] ?? StringTable.DecodeAndCache(4354, 89929, 16);
        }
        public static string PooledString4355()
        {
            return StringTable.CachedStrings[4355] ?? StringTable.DecodeAndCache(4355, 89945, 20);
        }
        public static string PooledString4356()
        {
            return StringTable.CachedStrings[4356] ?? StringTable.DecodeAndCache(4356, 89965, 22);
        }
        public static string PooledString4357()
        {
            return StringTable.CachedStrings[4357] ?? StringTable.DecodeAndCache(4357, 89987, 18);
        }
        public static string PooledString4358()
        {
            return StringTable.CachedStrings[4358] ?? StringTable.DecodeAndCache(4358, 90005, 24);
        }
        public static string PooledString4359()
        {
            return StringTable.CachedStrings[4359] ?? StringTable.DecodeAndCache(4359, 90029, 25);
        }
        public static string PooledString4360()
        {
            return StringTable.CachedStrings[4360] ?? StringTable.DecodeAndCache(4360, 90054, 17);
        }
        public static string PooledString4361()
        {
            return StringTable.CachedStrings[4361] ?? StringTable.DecodeAndCache(4361, 90071, 13);
        }
        public static string PooledString4362()
        {
            return StringTable.CachedStrings[4362] ?? StringTable.DecodeAndCache(4362, 90084, 16);
        }
        public static string PooledString4363()
        {
            return StringTable.CachedStrings[4363] ?? StringTable.DecodeAndCache(4363, 90100, 20);
        }
        public static string PooledString4364()
        {
            return StringTable.CachedStrings[4364] ?? StringTable.DecodeAndCache(4364, 90120, 21);
        }
        public static string PooledString4365()
        {
            return StringTable.CachedStrings[4365] ?? StringTable.DecodeAndCache(4365, 90141, 21);
        }
        public static string PooledString4366()
        {
            return StringTable.CachedStrings[4366] ?? StringTable.DecodeAndCache(4366, 90162, 16);
        }
        public static string PooledString4367()
        {
            return StringTable.CachedStrings[4367] ?? StringTable.DecodeAndCache(4367, 90178, 16);
        }
        public static string PooledString4368()
        {
            return StringTable.CachedStrings[4368] ?? StringTable.DecodeAndCache(4368, 90194, 17);
        }
        public static string PooledString4369()
        {
            return StringTable.CachedStrings[4369] ?? StringTable.DecodeAndCache(4369, 90211, 19);
        }
        /// <summary>
        /// Slots 4370 and 4371 both have length 42 and start at 90230 and 90272. Slot 4372 then
        /// starts at 90272 + 42 = 90314.
        /// </summary>
        public static string PooledString4370()
        {
            return StringTable.CachedStrings[4370] ?? StringTable.DecodeAndCache(4370, 90230, 42);
        }
        public static string PooledString4371()
        {
            return StringTable.CachedStrings[4371] ?? StringTable.DecodeAndCache(4371, 90272, 42);
        }
        public static string PooledString4372()
        {
            return StringTable.CachedStrings[4372] ?? StringTable.DecodeAndCache(4372, 90314, 10);
        }
        public static string PooledString4373()
        {
            return StringTable.CachedStrings[4373] ?? StringTable.DecodeAndCache(4373, 90324, 16);
        }
        public static string PooledString4374()
        {
            return StringTable.CachedStrings[4374] ?? StringTable.DecodeAndCache(4374, 90340, 35);
        }
        public static string PooledString4375()
        {
            return StringTable.CachedStrings[4375] ?? StringTable.DecodeAndCache(4375, 90375, 6);
        }
        /// <summary>
        /// From slot 4376 the lengths alternate between 7 and 6 for four entries. The starts
        /// advance 90381, 90388, 90394, 90401, and slot 4380 begins at 90407.
        /// </summary>
        public static string PooledString4376()
        {
            return StringTable.CachedStrings[4376] ?? StringTable.DecodeAndCache(4376, 90381, 7);
        }
        public static string PooledString4377()
        {
            return StringTable.CachedStrings[4377] ?? StringTable.DecodeAndCache(4377, 90388, 6);
        }
        public static string PooledString4378()
        {
            return StringTable.CachedStrings[4378] ?? StringTable.DecodeAndCache(4378, 90394, 7);
        }
        public static string PooledString4379()
        {
            return StringTable.CachedStrings[4379] ?? StringTable.DecodeAndCache(4379, 90401, 6);
        }
        public static string PooledString4380()
        {
            return StringTable.CachedStrings[4380] ?? StringTable.DecodeAndCache(4380, 90407, 10);
        }
        public static string PooledString4381()
        {
            return StringTable.CachedStrings[4381] ?? StringTable.DecodeAndCache(4381, 90417, 6);
        }
        public static string PooledString4382()
        {
            return StringTable.CachedStrings[4382] ?? StringTable.DecodeAndCache(4382, 90423, 9);
        }
        public static string PooledString4383()
        {
            return StringTable.CachedStrings[4383] ?? StringTable.DecodeAndCache(4383, 90432, 26);
        }
        public static string PooledString4384()
        {
            return StringTable.CachedStrings[4384] ?? StringTable.DecodeAndCache(4384, 90458, 9);
        }
        public static string PooledString4385()
        {
            return StringTable.CachedStrings[4385] ?? StringTable.DecodeAndCache(4385, 90467, 26);
        }
        public static string PooledString4386()
        {
            return StringTable.CachedStrings[4386] ?? StringTable.DecodeAndCache(4386, 90493, 27);
        }
        public static string PooledString4387()
        {
            return StringTable.CachedStrings[4387] ?? StringTable.DecodeAndCache(4387, 90520, 25);
        }
        public static string PooledString4388()
        {
            return StringTable.CachedStrings[4388] ?? StringTable.DecodeAndCache(4388, 90545, 28);
        }
        public static string PooledString4389()
        {
            return StringTable.CachedStrings[4389] ?? StringTable.DecodeAndCache(4389, 90573, 25);
        }
        public static string PooledString4390()
        {
            return StringTable.CachedStrings[4390] ?? StringTable.DecodeAndCache(4390, 90598, 7);
        }
        public static string PooledString4391()
        {
            return StringTable.CachedStrings[4391] ?? StringTable.DecodeAndCache(4391, 90605, 7);
        }
        public static string PooledString4392()
        {
            return StringTable.CachedStrings[4392] ?? StringTable.DecodeAndCache(4392, 90612, 17);
        }
        public static string PooledString4393()
        {
            return StringTable.CachedStrings[4393] ?? StringTable.DecodeAndCache(4393, 90629, 27);
        }
        public static string PooledString4394()
        {
            return StringTable.CachedStrings[4394] ?? StringTable.DecodeAndCache(4394, 90656, 20);
        }
        /// <summary>
        /// 90676 + 43 = 90719. Slot 4398 repeats the same 20-then-43 lengths from 90747, ending at
        /// 90810.
        /// </summary>
        public static string PooledString4395()
        {
            return StringTable.CachedStrings[4395] ?? StringTable.DecodeAndCache(4395, 90676, 43);
        }
        public static string PooledString4396()
        {
            return StringTable.CachedStrings[4396] ?? StringTable.DecodeAndCache(4396, 90719, 28);
        }
        public static string PooledString4397()
        {
            return StringTable.CachedStrings[4397] ?? StringTable.DecodeAndCache(4397, 90747, 20);
        }
        public static string PooledString4398()
        {
            return StringTable.CachedStrings[4398] ?? StringTable.DecodeAndCache(4398, 90767, 43);
        }
        public static string PooledString4399()
        {
            return StringTable.CachedStrings[4399] ?? StringTable.DecodeAndCache(4399, 90810, 10);
        }
        public static string PooledString4400()
        {
            return StringTable.CachedStrings[4400] ?? StringTable.DecodeAndCache(4400, 90820, 6);
        }
        /// <summary>
        /// This is the last span in the block: 90826 + 8 = 90834, one past the final unit these
        /// accessors read. A new entry appended after this one would start at 90834 to keep the
        /// spans contiguous.
        /// </summary>
        public static string PooledString4401()
        {
            return StringTable.CachedStrings[4401] ?? StringTable.DecodeAndCache(4401, 90826, 8);
        }
    }
}
