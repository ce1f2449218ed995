using System.CodeDom.Compiler;
namespace Resources {
	internal partial class StringTable
	{
		/// <summary>
		/// Each accessor reads its slot in CachedStrings first and calls DecodeAndCache only when
		/// that slot is null, so null is the only "not yet decoded" marker. The three arguments are
		/// the slot index, the start position and the length of the entry. Here that is slot 3073,
		/// starting at 73006 and 20 long. CachedStrings must have a slot for every index used here,
		/// up to 3405.
		/// </summary>
		public static  string GetString3073() { return StringTable.CachedStrings[  3073] ?? DecodeAndCache(  3073,  73006,    20); }
		/// <summary>
		/// Entries are packed back to back. Each start equals the previous start plus the previous
		/// length: 73006 + 20 = 73026. Changing any length means shifting the start of every later
		/// entry by the same amount, or neighbouring entries will overlap or leave gaps.
		/// </summary>
		public static  string GetString3074() { return StringTable.CachedStrings[  3074] ?? DecodeAndCache(  3074,  73026,    36); }
		/// <summary>
		/// The first argument must equal the index read on the left of the ??, and both must match
		/// the method's number. If they differ, the slot that is checked is not the slot that is
		/// filled, and the entry is decoded on every call or another entry's text is returned.
		/// </summary>
		public static  string GetString3075() { return StringTable.CachedStrings[  3075] ?? DecodeAndCache(  3075,  73062,    77); }
		public static  string GetString3076() { return StringTable.CachedStrings[  3076] ?? DecodeAndCache(  3076,  73139,    19); }
		/// <summary>
		/// Lengths 20, 36, 77 and 19 also appear in slots 3073 to 3076. Each entry still has its
		/// own start position, so equal lengths say nothing about equal content, and entries must
		/// not be merged on length alone.
		/// </summary>
		public static  string GetString3077() { return StringTable.CachedStrings[  3077] ?? DecodeAndCache(  3077,  73158,    20); }
		public static  string GetString3078() { return StringTable.CachedStrings[  3078] ?? DecodeAndCache(  3078,  73178,    36); }
		public static  string GetString3079() { return StringTable.CachedStrings[  3079] ?? DecodeAndCache(  3079,  73214,    77); }
		public static  string GetString3080() { return StringTable.CachedStrings[  3080] ?? DecodeAndCache(  3080,  73291,    19); }
		public static  string GetString3081() { return StringTable.CachedStrings[  3081] ?? DecodeAndCache(  3081,  73310,    20); }
		public static  string GetString3082() { return StringTable.CachedStrings[  3082] ?? DecodeAndCache(  3082,  73330,    36); }
		public static  string GetString3083() { return StringTable.CachedStrings[  3083] ?? DecodeAndCache(  3083,  73366,    77); }
		/// <summary>
		/// The run of lengths breaks here, with 20 instead of 19. Start positions must follow the
		/// actual lengths, not the earlier pattern: 73366 + 77 = 73443, then 73443 + 20 = 73463.
		/// </summary>
		public static  string GetString3084() { return StringTable.CachedStrings[  3084] ?? DecodeAndCache(  3084,  73443,    20); }
		public static  string GetString3085() { return StringTable.CachedStrings[  3085] ?? DecodeAndCache(  3085,  73463,    12); }
		public static  string GetString3086() { return StringTable.CachedStrings[  3086] ?? DecodeAndCache(  3086,  73475,    54); }
		public static  string GetString3087() { return StringTable.CachedStrings[  3087] ?? DecodeAndCache(  3087,  73529,    18); }
		public static  string GetString3088() { return StringTable.CachedStrings[  3088] ?? DecodeAndCache(  3088,  73547,    30); }
		public static  string GetString3089() { return StringTable.CachedStrings[  3089] ?? DecodeAndCache(  3089,  73577,    23); }
		/// <summary>
		/// Very short entries, such as 5 and 7 here, follow the same rule as long ones. 73577 + 23
		/// = 73600, then 73600 + 5 = 73605.
		/// </summary>
		public static  string GetString3090() { return StringTable.CachedStrings[  3090] ?? DecodeAndCache(  3090,  73600,     5); }
		public static  string GetString3091() { return StringTable.CachedStrings[  3091] ?? DecodeAndCache(  3091,  73605,     7); }
		public static  string GetString3092() { return StringTable.CachedStrings[  3092] ?? DecodeAndCache(  3092,  73612,    22); }
		/// <summary>
		/// With a length of 97, this is one of the longest entries. The next start is 73634 + 97 =
		/// 73731.
		/// </summary>
		public static  string GetString3093() { return StringTable.CachedStrings[  3093] ?? DecodeAndCache(  3093,  73634,    97); }
		public static  string GetString3094() { return StringTable.CachedStrings[  3094] ?? DecodeAndCache(  3094,  73731,    10); }
		public static  string GetString3095() { return StringTable.CachedStrings[  3095] ?? DecodeAndCache(  3095,  73741,     5); }
		public static  string GetString3096() { return StringTable.CachedStrings[  3096] ?? DecodeAndCache(  3096,  73746,     7); }
		public static  string GetString3097() { return StringTable.CachedStrings[  3097] ?? DecodeAndCache(  3097,  73753,    22); }
		/// <summary>
		/// 73775 + 95 = 73870, the start of slot 3099.
		/// </summary>
		public static  string GetString3098() { return StringTable.CachedStrings[  3098] ?? DecodeAndCache(  3098,  73775,    95); }
		public static  string GetString3099() { return StringTable.CachedStrings[  3099] ?? DecodeAndCache(  3099,  73870,    15); }
		public static  string GetString3100() { return StringTable.CachedStrings[  3100] ?? DecodeAndCache(  3100,  73885,     9); }
		/// <summary>
		/// A length of 2 still moves the next start forward: 73894 + 2 = 73896.
		/// </summary>
		public static  string GetString3101() { return StringTable.CachedStrings[  3101] ?? DecodeAndCache(  3101,  73894,     2); }
		public static  string GetString3102() { return StringTable.CachedStrings[  3102] ?? DecodeAndCache(  3102,  73896,    20); }
		public static  string GetString3103() { return StringTable.CachedStrings[  3103] ?? DecodeAndCache(  3103,  73916,     3); }
		public static  string GetString3104() { return StringTable.CachedStrings[  3104] ?? DecodeAndCache(  3104,  73919,     3); }
		public static  string GetString3105() { return StringTable.CachedStrings[  3105] ?? DecodeAndCache(  3105,  73922,     6); }
		public static  string GetString3106() { return StringTable.CachedStrings[  3106] ?? DecodeAndCache(  3106,  73928,    25); }
		public static  string GetString3107() { return StringTable.CachedStrings[  3107] ?? DecodeAndCache(  3107,  73953,    17); }
		public static  string GetString3108() { return StringTable.CachedStrings[  3108] ?? DecodeAndCache(  3108,  73970,     8); }
		public static  string GetString3109() { return StringTable.CachedStrings[  3109] ?? DecodeAndCache(  3109,  73978,     4); }
		public static  string GetString3110() { return StringTable.CachedStrings[  3110] ?? DecodeAndCache(  3110,  73982,    15); }
		/// <summary>
		/// .NET strings are immutable. Returning the cached instance to every caller therefore
		/// cannot let one caller change the text another caller sees.
		/// </summary>
		public static  string GetString3111() { return StringTable.CachedStrings[  3111] ?? DecodeAndCache(  3111,  73997,     8); }
		public static  string GetString3112() { return StringTable.CachedStrings[  3112] ?? DecodeAndCache(  3112,  74005,     8); }
		public static  string GetString3113() { return StringTable.CachedStrings[  3113] ?? DecodeAndCache(  3113,  74013,     4); }
		public static  string GetString3114() { return StringTable.CachedStrings[  3114] ?? DecodeAndCache(  3114,  74017,    27); }
		public static  string GetString3115() { return StringTable.CachedStrings[  3115] ?? DecodeAndCache(  3115,  74044,    16); }
		public static  string GetString3116() { return StringTable.CachedStrings[  3116] ?? DecodeAndCache(  3116,  74060,    27); }
		public static  string GetString3117() { return StringTable.CachedStrings[  3117] ?? DecodeAndCache(  3117,  74087,    66); }
		public static  string GetString3118() { return StringTable.CachedStrings[  3118] ?? DecodeAndCache(  3118,  74153,     8); }
		public static  string GetString3119() { return StringTable.CachedStrings[  3119] ?? DecodeAndCache(  3119,  74161,     4); }
		public static  string GetString3120() { return StringTable.CachedStrings[  3120] ?? DecodeAndCache(  3120,  74165,    23); }
		public static  string GetString3121() { return StringTable.CachedStrings[  3121] ?? DecodeAndCache(  3121,  74188,    18); }
		public static  string GetString3122() { return StringTable.CachedStrings[  3122] ?? DecodeAndCache(  3122,  74206,    23); }
		public static  string GetString3123() { return StringTable.CachedStrings[  3123] ?? DecodeAndCache(  3123,  74229,    45); }
		public static  string GetString3124() { return StringTable.CachedStrings[  3124] ?? DecodeAndCache(  3124,  74274,    27); }
		public static  string GetString3125() { return StringTable.CachedStrings[  3125] ?? DecodeAndCache(  3125,  74301,    16); }
		public static  string GetString3126() { return StringTable.CachedStrings[  3126] ?? DecodeAndCache(  3126,  74317,    27); }
		public static  string GetString3127() { return StringTable.CachedStrings[  3127] ?? DecodeAndCache(  3127,  74344,    41); }
		/// <summary>
		/// Only a null slot triggers decoding. A slot holding an empty string counts as filled and
		/// is returned unchanged.
		/// </summary>
		public static  string GetString3128() { return StringTable.CachedStrings[  3128] ?? DecodeAndCache(  3128,  74385,     8); }
		public static  string GetString3129() { return StringTable.CachedStrings[  3129] ?? DecodeAndCache(  3129,  74393,    20); }
		public static  string GetString3130() { return StringTable.CachedStrings[  3130] ?? DecodeAndCache(  3130,  74413,    12); }
		public static  string GetString3131() { return StringTable.CachedStrings[  3131] ?? DecodeAndCache(  3131,  74425,    20); }
		public static  string GetString3132() { return StringTable.CachedStrings[  3132] ?? DecodeAndCache(  3132,  74445,    33); }
		public static  string GetString3133() { return StringTable.CachedStrings[  3133] ?? DecodeAndCache(  3133,  74478,     8); }
		public static  string GetString3134() { return StringTable.CachedStrings[  3134] ?? DecodeAndCache(  3134,  74486,     4); }
		public static  string GetString3135() { return StringTable.CachedStrings[  3135] ?? DecodeAndCache(  3135,  74490,    12); }
		public static  string GetString3136() { return StringTable.CachedStrings[  3136] ?? DecodeAndCache(  3136,  74502,     8); }
		public static  string GetString3137() { return StringTable.CachedStrings[  3137] ?? DecodeAndCache(  3137,  74510,     4); }
		public static  string GetString3138() { return StringTable.CachedStrings[  3138] ?? DecodeAndCache(  3138,  74514,    29); }
		public static  string GetString3139() { return StringTable.CachedStrings[  3139] ?? DecodeAndCache(  3139,  74543,    17); }
		public static  string GetString3140() { return StringTable.CachedStrings[  3140] ?? DecodeAndCache(  3140,  74560,    21); }
		public static  string GetString3141() { return StringTable.CachedStrings[  3141] ?? DecodeAndCache(  3141,  74581,    57); }
		public static  string GetString3142() { return StringTable.CachedStrings[  3142] ?? DecodeAndCache(  3142,  74638,    25); }
		public static  string GetString3143() { return StringTable.CachedStrings[  3143] ?? DecodeAndCache(  3143,  74663,    13); }
		public static  string GetString3144() { return StringTable.CachedStrings[  3144] ?? DecodeAndCache(  3144,  74676,    34); }
		public static  string GetString3145() { return StringTable.CachedStrings[  3145] ?? DecodeAndCache(  3145,  74710,    68); }
		/// <summary>
		/// 114 is the longest length among these entries. The next start is 74778 + 114 = 74892, so
		/// nothing limits an entry to the smaller sizes around it.
		/// </summary>
		public static  string GetString3146() { return StringTable.CachedStrings[  3146] ?? DecodeAndCache(  3146,  74778,   114); }
		public static  string GetString3147() { return StringTable.CachedStrings[  3147] ?? DecodeAndCache(  3147,  74892,     6); }
		public static  string GetString3148() { return StringTable.CachedStrings[  3148] ?? DecodeAndCache(  3148,  74898,    18); }
		public static  string GetString3149() { return StringTable.CachedStrings[  3149] ?? DecodeAndCache(  3149,  74916,     6); }
		public static  string GetString3150() { return StringTable.CachedStrings[  3150] ?? DecodeAndCache(  3150,  74922,    35); }
		public static  string GetString3151() { return StringTable.CachedStrings[  3151] ?? DecodeAndCache(  3151,  74957,     8); }
		public static  string GetString3152() { return StringTable.CachedStrings[  3152] ?? DecodeAndCache(  3152,  74965,     4); }
		public static  string GetString3153() { return StringTable.CachedStrings[  3153] ?? DecodeAndCache(  3153,  74969,    22); }
		public static  string GetString3154() { return StringTable.CachedStrings[  3154] ?? DecodeAndCache(  3154,  74991,    22); }
		public static  string GetString3155() { return StringTable.CachedStrings[  3155] ?? DecodeAndCache(  3155,  75013,     8); }
		public static  string GetString3156() { return StringTable.CachedStrings[  3156] ?? DecodeAndCache(  3156,  75021,     4); }
		public static  string GetString3157() { return StringTable.CachedStrings[  3157] ?? DecodeAndCache(  3157,  75025,    21); }
		public static  string GetString3158() { return StringTable.CachedStrings[  3158] ?? DecodeAndCache(  3158,  75046,    15); }
		public static  string GetString3159() { return StringTable.CachedStrings[  3159] ?? DecodeAndCache(  3159,  75061,    12); }
		public static  string GetString3160() { return StringTable.CachedStrings[  3160] ?? DecodeAndCache(  3160,  75073,     8); }
		public static  string GetString3161() { return StringTable.CachedStrings[  3161] ?? DecodeAndCache(  3161,  75081,    13); }
		public static  string GetString3162() { return StringTable.CachedStrings[  3162] ?? DecodeAndCache(  3162,  75094,    13); }
		public static  string GetString3163() { return StringTable.CachedStrings[  3163] ?? DecodeAndCache(  3163,  75107,    10); }
		public static  string GetString3164() { return StringTable.CachedStrings[  3164] ?? DecodeAndCache(  3164,  75117,    17); }
		public static  string GetString3165() { return StringTable.CachedStrings[  3165] ?? DecodeAndCache(  3165,  75134,    15); }
		public static  string GetString3166() { return StringTable.CachedStrings[  3166] ?? DecodeAndCache(  3166,  75149,    15); }
		/// <summary>
		/// The method names carry the slot number. Renumbering a slot means changing both the index
		/// arguments and every call site that uses the method name.
		/// </summary>
		public static  string GetString3167() { return StringTable.CachedStrings[  3167] ?? DecodeAndCache(  3167,  75164,     7); }
		public static  string GetString3168() { return StringTable.CachedStrings[  3168] ?? DecodeAndCache(  3168,  75171,    12); }
		public static  string GetString3169() { return StringTable.CachedStrings[  3169] ?? DecodeAndCache(  3169,  75183,     8); }
		public static  string GetString3170() { return StringTable.CachedStrings[  3170] ?? DecodeAndCache(  3170,  75191,    14); }
		public static  string GetString3171() { return StringTable.CachedStrings[  3171] ?? DecodeAndCache(  3171,  75205,    21); }
		public static  string GetString3172() { return StringTable.CachedStrings[  3172] ?? DecodeAndCache(  3172,  75226,    14); }
		public static  string GetString3173() { return StringTable.CachedStrings[  3173] ?? DecodeAndCache(  3173,  75240,    21); }
		public static  string GetString3174() { return StringTable.CachedStrings[  3174] ?? DecodeAndCache(  3174,  75261,    14); }
		public static  string GetString3175() { return StringTable.CachedStrings[  3175] ?? DecodeAndCache(  3175,  75275,    11); }
		public static  string GetString3176() { return StringTable.CachedStrings[  3176] ?? DecodeAndCache(  3176,  75286,    12); }
		public static  string GetString3177() { return StringTable.CachedStrings[  3177] ?? DecodeAndCache(  3177,  75298,    18); }
		public static  string GetString3178() { return StringTable.CachedStrings[  3178] ?? DecodeAndCache(  3178,  75316,    12); }
		public static  string GetString3179() { return StringTable.CachedStrings[  3179] ?? DecodeAndCache(  3179,  75328,     8); }
		public static  string GetString3180() { return StringTable.CachedStrings[  3180] ?? DecodeAndCache(  3180,  75336,     9); }
		public static  string GetString3181() { return StringTable.CachedStrings[  3181] ?? DecodeAndCache(  3181,  75345,    15); }
		public static  string GetString3182() { return StringTable.CachedStrings[  3182] ?? DecodeAndCache(  3182,  75360,    15); }
		public static  string GetString3183() { return StringTable.CachedStrings[  3183] ?? DecodeAndCache(  3183,  75375,    15); }
		public static  string GetString3184() { return StringTable.CachedStrings[  3184] ?? DecodeAndCache(  3184,  75390,    15); }
		public static  string GetString3185() { return StringTable.CachedStrings[  3185] ?? DecodeAndCache(  3185,  75405,    19); }
		public static  string GetString3186() { return StringTable.CachedStrings[  3186] ?? DecodeAndCache(  3186,  75424,    19); }
		public static  string GetString3187() { return StringTable.CachedStrings[  3187] ?? DecodeAndCache(  3187,  75443,    17); }
		public static  string GetString3188() { return StringTable.CachedStrings[  3188] ?? DecodeAndCache(  3188,  75460,    41); }
		/// <summary>
		/// 75460 + 41 = 75501. This entry has length 2, so slot 3190 starts at 75503.
		/// </summary>
		public static  string GetString3189() { return StringTable.CachedStrings[  3189] ?? DecodeAndCache(  3189,  75501,     2); }
		public static  string GetString3190() { return StringTable.CachedStrings[  3190] ?? DecodeAndCache(  3190,  75503,    11); }
		/// <summary>
		/// A long run of short entries, mostly 6 to 8 long, begins here. Each start is still the
		/// previous start plus the previous length, for example 75514 + 6 = 75520.
		/// </summary>
		public static  string GetString3191() { return StringTable.CachedStrings[  3191] ?? DecodeAndCache(  3191,  75514,     6); }
		public static  string GetString3192() { return StringTable.CachedStrings[  3192] ?? DecodeAndCache(  3192,  75520,     7); }
		public static  string GetString3193() { return StringTable.CachedStrings[  3193] ?? DecodeAndCache(  3193,  75527,     6); }
		public static  string GetString3194() { return StringTable.CachedStrings[  3194] ?? DecodeAndCache(  3194,  75533,     6); }
		public static  string GetString3195() { return StringTable.CachedStrings[  3195] ?? DecodeAndCache(  3195,  75539,     7); }
		public static  string GetString3196() { return StringTable.CachedStrings[  3196] ?? DecodeAndCache(  3196,  75546,     6); }
		public static  string GetString3197() { return StringTable.CachedStrings[  3197] ?? DecodeAndCache(  3197,  75552,     6); }
		public static  string GetString3198() { return StringTable.CachedStrings[  3198] ?? DecodeAndCache(  3198,  75558,    22); }
		public static  string GetString3199() { return StringTable.CachedStrings[  3199] ?? DecodeAndCache(  3199,  75580,     6); }
		public static  string GetString3200() { return StringTable.CachedStrings[  3200] ?? DecodeAndCache(  3200,  75586,    21); }
		public static  string GetString3201() { return StringTable.CachedStrings[  3201] ?? DecodeAndCache(  3201,  75607,     6); }
		public static  string GetString3202() { return StringTable.CachedStrings[  3202] ?? DecodeAndCache(  3202,  75613,     6); }
		public static  string GetString3203() { return StringTable.CachedStrings[  3203] ?? DecodeAndCache(  3203,  75619,     6); }
		/// <summary>
		/// The length of 4 breaks the run of 6s. The next start is 75625 + 4 = 75629, not 75631.
		/// </summary>
		public static  string GetString3204() { return StringTable.CachedStrings[  3204] ?? DecodeAndCache(  3204,  75625,     4); }
		public static  string GetString3205() { return StringTable.CachedStrings[  3205] ?? DecodeAndCache(  3205,  75629,     6); }
		public static  string GetString3206() { return StringTable.CachedStrings[  3206] ?? DecodeAndCache(  3206,  75635,     6); }
		public static  string GetString3207() { return StringTable.CachedStrings[  3207] ?? DecodeAndCache(  3207,  75641,     3); }
		public static  string GetString3208() { return StringTable.CachedStrings[  3208] ?? DecodeAndCache(  3208,  75644,     6); }
		public static  string GetString3209() { return StringTable.CachedStrings[  3209] ?? DecodeAndCache(  3209,  75650,     6); }
		public static  string GetString3210() { return StringTable.CachedStrings[  3210] ?? DecodeAndCache(  3210,  75656,     8); }
		public static  string GetString3211() { return StringTable.CachedStrings[  3211] ?? DecodeAndCache(  3211,  75664,     8); }
		public static  string GetString3212() { return StringTable.CachedStrings[  3212] ?? DecodeAndCache(  3212,  75672,     6); }
		public static  string GetString3213() { return StringTable.CachedStrings[  3213] ?? DecodeAndCache(  3213,  75678,     5); }
		public static  string GetString3214() { return StringTable.CachedStrings[  3214] ?? DecodeAndCache(  3214,  75683,     6); }
		public static  string GetString3215() { return StringTable.CachedStrings[  3215] ?? DecodeAndCache(  3215,  75689,     8); }
		public static  string GetString3216() { return StringTable.CachedStrings[  3216] ?? DecodeAndCache(  3216,  75697,     6); }
		public static  string GetString3217() { return StringTable.CachedStrings[  3217] ?? DecodeAndCache(  3217,  75703,     6); }
		public static  string GetString3218() { return StringTable.CachedStrings[  3218] ?? DecodeAndCache(  3218,  75709,     5); }
		public static  string GetString3219() { return StringTable.CachedStrings[  3219] ?? DecodeAndCache(  3219,  75714,     3); }
		public static  string GetString3220() { return StringTable.CachedStrings[  3220] ?? DecodeAndCache(  3220,  75717,     6); }
		public static  string GetString3221() { return StringTable.CachedStrings[  3221] ?? DecodeAndCache(  3221,  75723,     6); }
		public static  string GetString3222() { return StringTable.CachedStrings[  3222] ?? DecodeAndCache(  3222,  75729,     7); }
		public static  string GetString3223() { return StringTable.CachedStrings[  3223] ?? DecodeAndCache(  3223,  75736,     6); }
		public static  string GetString3224() { return StringTable.CachedStrings[  3224] ?? DecodeAndCache(  3224,  75742,     9); }
		public static  string GetString3225() { return StringTable.CachedStrings[  3225] ?? DecodeAndCache(  3225,  75751,     6); }
		public static  string GetString3226() { return StringTable.CachedStrings[  3226] ?? DecodeAndCache(  3226,  75757,     6); }
		public static  string GetString3227() { return StringTable.CachedStrings[  3227] ?? DecodeAndCache(  3227,  75763,    11); }
		public static  string GetString3228() { return StringTable.CachedStrings[  3228] ?? DecodeAndCache(  3228,  75774,     9); }
		public static  string GetString3229() { return StringTable.CachedStrings[  3229] ?? DecodeAndCache(  3229,  75783,     8); }
		public static  string GetString3230() { return StringTable.CachedStrings[  3230] ?? DecodeAndCache(  3230,  75791,     7); }
		public static  string GetString3231() { return StringTable.CachedStrings[  3231] ?? DecodeAndCache(  3231,  75798,     3); }
		public static  string GetString3232() { return StringTable.CachedStrings[  3232] ?? DecodeAndCache(  3232,  75801,     6); }
		public static  string GetString3233() { return StringTable.CachedStrings[  3233] ?? DecodeAndCache(  3233,  75807,    12); }
		public static  string GetString3234() { return StringTable.CachedStrings[  3234] ?? DecodeAndCache(  3234,  75819,     6); }
		public static  string GetString3235() { return StringTable.CachedStrings[  3235] ?? DecodeAndCache(  3235,  75825,    11); }
		public static  string GetString3236() { return StringTable.CachedStrings[  3236] ?? DecodeAndCache(  3236,  75836,     6); }
		public static  string GetString3237() { return StringTable.CachedStrings[  3237] ?? DecodeAndCache(  3237,  75842,     4); }
		public static  string GetString3238() { return StringTable.CachedStrings[  3238] ?? DecodeAndCache(  3238,  75846,     6); }
		public static  string GetString3239() { return StringTable.CachedStrings[  3239] ?? DecodeAndCache(  3239,  75852,     7); }
		public static  string GetString3240() { return StringTable.CachedStrings[  3240] ?? DecodeAndCache(  3240,  75859,     6); }
		public static  string GetString3241() { return StringTable.CachedStrings[  3241] ?? DecodeAndCache(  3241,  75865,     8); }
		public static  string GetString3242() { return StringTable.CachedStrings[  3242] ?? DecodeAndCache(  3242,  75873,     6); }
		public static  string GetString3243() { return StringTable.CachedStrings[  3243] ?? DecodeAndCache(  3243,  75879,     6); }
		public static  string GetString3244() { return StringTable.CachedStrings[  3244] ?? DecodeAndCache(  3244,  75885,     4); }
		public static  string GetString3245() { return StringTable.CachedStrings[  3245] ?? DecodeAndCache(  3245,  75889,     6); }
		public static  string GetString3246() { return StringTable.CachedStrings[  3246] ?? DecodeAndCache(  3246,  75895,     6); }
		public static  string GetString3247() { return StringTable.CachedStrings[  3247] ?? DecodeAndCache(  3247,  75901,     6); }
		public static  string GetString3248() { return StringTable.CachedStrings[  3248] ?? DecodeAndCache(  3248,  75907,     6); }
		public static  string GetString3249() { return StringTable.CachedStrings[  3249] ?? DecodeAndCache(  3249,  75913,    11); }
		public static  string GetString3250() { return StringTable.CachedStrings[  3250] ?? DecodeAndCache(  3250,  75924,    12); }
		public static  string GetString3251() { return StringTable.CachedStrings[  3251] ?? DecodeAndCache(  3251,  75936,     6); }
		public static  string GetString3252() { return StringTable.CachedStrings[  3252] ?? DecodeAndCache(  3252,  75942,     8); }
		public static  string GetString3253() { return StringTable.CachedStrings[  3253] ?? DecodeAndCache(  3253,  75950,     6); }
		public static  string GetString3254() { return StringTable.CachedStrings[  3254] ?? DecodeAndCache(  3254,  75956,     7); }
		public static  string GetString3255() { return StringTable.CachedStrings[  3255] ?? DecodeAndCache(  3255,  75963,     6); }
		public static  string GetString3256() { return StringTable.CachedStrings[  3256] ?? DecodeAndCache(  3256,  75969,     7); }
		public static  string GetString3257() { return StringTable.CachedStrings[  3257] ?? DecodeAndCache(  3257,  75976,    13); }
		public static  string GetString3258() { return StringTable.CachedStrings[  3258] ?? DecodeAndCache(  3258,  75989,     8); }
		public static  string GetString3259() { return StringTable.CachedStrings[  3259] ?? DecodeAndCache(  3259,  75997,     6); }
		public static  string GetString3260() { return StringTable.CachedStrings[  3260] ?? DecodeAndCache(  3260,  76003,     8); }
		public static  string GetString3261() { return StringTable.CachedStrings[  3261] ?? DecodeAndCache(  3261,  76011,     6); }
		public static  string GetString3262() { return StringTable.CachedStrings[  3262] ?? DecodeAndCache(  3262,  76017,     6); }
		public static  string GetString3263() { return StringTable.CachedStrings[  3263] ?? DecodeAndCache(  3263,  76023,     3); }
		public static  string GetString3264() { return StringTable.CachedStrings[  3264] ?? DecodeAndCache(  3264,  76026,    19); }
		public static  string GetString3265() { return StringTable.CachedStrings[  3265] ?? DecodeAndCache(  3265,  76045,     3); }
		public static  string GetString3266() { return StringTable.CachedStrings[  3266] ?? DecodeAndCache(  3266,  76048,    10); }
		public static  string GetString3267() { return StringTable.CachedStrings[  3267] ?? DecodeAndCache(  3267,  76058,     6); }
		public static  string GetString3268() { return StringTable.CachedStrings[  3268] ?? DecodeAndCache(  3268,  76064,     8); }
		public static  string GetString3269() { return StringTable.CachedStrings[  3269] ?? DecodeAndCache(  3269,  76072,     9); }
		public static  string GetString3270() { return StringTable.CachedStrings[  3270] ?? DecodeAndCache(  3270,  76081,     6); }
		public static  string GetString3271() { return StringTable.CachedStrings[  3271] ?? DecodeAndCache(  3271,  76087,     8); }
		public static  string GetString3272() { return StringTable.CachedStrings[  3272] ?? DecodeAndCache(  3272,  76095,     6); }
		public static  string GetString3273() { return StringTable.CachedStrings[  3273] ?? DecodeAndCache(  3273,  76101,     7); }
		public static  string GetString3274() { return StringTable.CachedStrings[  3274] ?? DecodeAndCache(  3274,  76108,     3); }
		public static  string GetString3275() { return StringTable.CachedStrings[  3275] ?? DecodeAndCache(  3275,  76111,     6); }
		public static  string GetString3276() { return StringTable.CachedStrings[  3276] ?? DecodeAndCache(  3276,  76117,     7); }
		public static  string GetString3277() { return StringTable.CachedStrings[  3277] ?? DecodeAndCache(  3277,  76124,     6); }
		public static  string GetString3278() { return StringTable.CachedStrings[  3278] ?? DecodeAndCache(  3278,  76130,     8); }
		public static  string GetString3279() { return StringTable.CachedStrings[  3279] ?? DecodeAndCache(  3279,  76138,     4); }
		public static  string GetString3280() { return StringTable.CachedStrings[  3280] ?? DecodeAndCache(  3280,  76142,     6); }
		public static  string GetString3281() { return StringTable.CachedStrings[  3281] ?? DecodeAndCache(  3281,  76148,     7); }
		public static  string GetString3282() { return StringTable.CachedStrings[  3282] ?? DecodeAndCache(  3282,  76155,     5); }
		public static  string GetString3283() { return StringTable.CachedStrings[  3283] ?? DecodeAndCache(  3283,  76160,     6); }
		public static  string GetString3284() { return StringTable.CachedStrings[  3284] ?? DecodeAndCache(  3284,  76166,     8); }
		public static  string GetString3285() { return StringTable.CachedStrings[  3285] ?? DecodeAndCache(  3285,  76174,     7); }
		public static  string GetString3286() { return StringTable.CachedStrings[  3286] ?? DecodeAndCache(  3286,  76181,     6); }
		public static  string GetString3287() { return StringTable.CachedStrings[  3287] ?? DecodeAndCache(  3287,  76187,     6); }
		public static  string GetString3288() { return StringTable.CachedStrings[  3288] ?? DecodeAndCache(  3288,  76193,     6); }
		public static  string GetString3289() { return StringTable.CachedStrings[  3289] ?? DecodeAndCache(  3289,  76199,     4); }
		public static  string GetString3290() { return StringTable.CachedStrings[  3290] ?? DecodeAndCache(  3290,  76203,     6); }
		public static  string GetString3291() { return StringTable.CachedStrings[  3291] ?? DecodeAndCache(  3291,  76209,     4); }
		/// <summary>
		/// The only entry of length 1 here; no entry here has length 0. The next start is 76213 + 1
		/// = 76214.
		/// </summary>
		public static  string GetString3292() { return StringTable.CachedStrings[  3292] ?? DecodeAndCache(  3292,  76213,     1); }
		public static  string GetString3293() { return StringTable.CachedStrings[  3293] ?? DecodeAndCache(  3293,  76214,    10); }
		public static  string GetString3294() { return StringTable.CachedStrings[  3294] ?? DecodeAndCache(  3294,  76224,     6); }
		public static  string GetString3295() { return StringTable.CachedStrings[  3295] ?? DecodeAndCache(  3295,  76230,     5); }
		public static  string GetString3296() { return StringTable.CachedStrings[  3296] ?? DecodeAndCache(  3296,  76235,     6); }
		public static  string GetString3297() { return StringTable.CachedStrings[  3297] ?? DecodeAndCache(  3297,  76241,     3); }
		public static  string GetString3298() { return StringTable.CachedStrings[  3298] ?? DecodeAndCache(  3298,  76244,     6); }
		public static  string GetString3299() { return StringTable.CachedStrings[  3299] ?? DecodeAndCache(  3299,  76250,    11); }
		public static  string GetString3300() { return StringTable.CachedStrings[  3300] ?? DecodeAndCache(  3300,  76261,     6); }
		public static  string GetString3301() { return StringTable.CachedStrings[  3301] ?? DecodeAndCache(  3301,  76267,     4); }
		public static  string GetString3302() { return StringTable.CachedStrings[  3302] ?? DecodeAndCache(  3302,  76271,     7); }
		public static  string GetString3303() { return StringTable.CachedStrings[  3303] ?? DecodeAndCache(  3303,  76278,     6); }
		public static  string GetString3304() { return StringTable.CachedStrings[  3304] ?? DecodeAndCache(  3304,  76284,    15); }
		public static  string GetString3305() { return StringTable.CachedStrings[  3305] ?? DecodeAndCache(  3305,  76299,    11); }
		public static  string GetString3306() { return StringTable.CachedStrings[  3306] ?? DecodeAndCache(  3306,  76310,    11); }
		public static  string GetString3307() { return StringTable.CachedStrings[  3307] ?? DecodeAndCache(  3307,  76321,     9); }
		/// <summary>
		/// 76330 + 29 = 76359. Longer entries return here after the run of short ones.
		/// </summary>
		public static  string GetString3308() { return StringTable.CachedStrings[  3308] ?? DecodeAndCache(  3308,  76330,    29); }
		public static  string GetString3309() { return StringTable.CachedStrings[  3309] ?? DecodeAndCache(  3309,  76359,    16); }
		public static  string GetString3310() { return StringTable.CachedStrings[  3310] ?? DecodeAndCache(  3310,  76375,    19); }
		public static  string GetString3311() { return StringTable.CachedStrings[  3311] ?? DecodeAndCache(  3311,  76394,     4); }
		public static  string GetString3312() { return StringTable.CachedStrings[  3312] ?? DecodeAndCache(  3312,  76398,    16); }
		/// <summary>
		/// 76414 + 47 = 76461, the start of slot 3314.
		/// </summary>
		public static  string GetString3313() { return StringTable.CachedStrings[  3313] ?? DecodeAndCache(  3313,  76414,    47); }
		public static  string GetString3314() { return StringTable.CachedStrings[  3314] ?? DecodeAndCache(  3314,  76461,     5); }
		public static  string GetString3315() { return StringTable.CachedStrings[  3315] ?? DecodeAndCache(  3315,  76466,     7); }
		public static  string GetString3316() { return StringTable.CachedStrings[  3316] ?? DecodeAndCache(  3316,  76473,    10); }
		public static  string GetString3317() { return StringTable.CachedStrings[  3317] ?? DecodeAndCache(  3317,  76483,    14); }
		public static  string GetString3318() { return StringTable.CachedStrings[  3318] ?? DecodeAndCache(  3318,  76497,    14); }
		public static  string GetString3319() { return StringTable.CachedStrings[  3319] ?? DecodeAndCache(  3319,  76511,     5); }
		public static  string GetString3320() { return StringTable.CachedStrings[  3320] ?? DecodeAndCache(  3320,  76516,     8); }
		public static  string GetString3321() { return StringTable.CachedStrings[  3321] ?? DecodeAndCache(  3321,  76524,     8); }
		public static  string GetString3322() { return StringTable.CachedStrings[  3322] ?? DecodeAndCache(  3322,  76532,     9); }
		public static  string GetString3323() { return StringTable.CachedStrings[  3323] ?? DecodeAndCache(  3323,  76541,     8); }
		public static  string GetString3324() { return StringTable.CachedStrings[  3324] ?? DecodeAndCache(  3324,  76549,    12); }
		public static  string GetString3325() { return StringTable.CachedStrings[  3325] ?? DecodeAndCache(  3325,  76561,     7); }
		public static  string GetString3326() { return StringTable.CachedStrings[  3326] ?? DecodeAndCache(  3326,  76568,     6); }
		public static  string GetString3327() { return StringTable.CachedStrings[  3327] ?? DecodeAndCache(  3327,  76574,    12); }
		public static  string GetString3328() { return StringTable.CachedStrings[  3328] ?? DecodeAndCache(  3328,  76586,     8); }
		public static  string GetString3329() { return StringTable.CachedStrings[  3329] ?? DecodeAndCache(  3329,  76594,    17); }
		public static  string GetString3330() { return StringTable.CachedStrings[  3330] ?? DecodeAndCache(  3330,  76611,    15); }
		public static  string GetString3331() { return StringTable.CachedStrings[  3331] ?? DecodeAndCache(  3331,  76626,     7); }
		public static  string GetString3332() { return StringTable.CachedStrings[  3332] ?? DecodeAndCache(  3332,  76633,    18); }
		public static  string GetString3333() { return StringTable.CachedStrings[  3333] ?? DecodeAndCache(  3333,  76651,    11); }
		public static  string GetString3334() { return StringTable.CachedStrings[  3334] ?? DecodeAndCache(  3334,  76662,    12); }
		public static  string GetString3335() { return StringTable.CachedStrings[  3335] ?? DecodeAndCache(  3335,  76674,    17); }
		public static  string GetString3336() { return StringTable.CachedStrings[  3336] ?? DecodeAndCache(  3336,  76691,    10); }
		public static  string GetString3337() { return StringTable.CachedStrings[  3337] ?? DecodeAndCache(  3337,  76701,    10); }
		public static  string GetString3338() { return StringTable.CachedStrings[  3338] ?? DecodeAndCache(  3338,  76711,     8); }
		public static  string GetString3339() { return StringTable.CachedStrings[  3339] ?? DecodeAndCache(  3339,  76719,     9); }
		public static  string GetString3340() { return StringTable.CachedStrings[  3340] ?? DecodeAndCache(  3340,  76728,    10); }
		public static  string GetString3341() { return StringTable.CachedStrings[  3341] ?? DecodeAndCache(  3341,  76738,     8); }
		public static  string GetString3342() { return StringTable.CachedStrings[  3342] ?? DecodeAndCache(  3342,  76746,     9); }
		public static  string GetString3343() { return StringTable.CachedStrings[  3343] ?? DecodeAndCache(  3343,  76755,     8); }
		/// <summary>
		/// From here, lengths alternate 4 and 8 for many slots. A missed step would shift every
		/// later start by 4 or 8: 76763 + 4 = 76767, then 76767 + 8 = 76775.
		/// </summary>
		public static  string GetString3344() { return StringTable.CachedStrings[  3344] ?? DecodeAndCache(  3344,  76763,     4); }
		public static  string GetString3345() { return StringTable.CachedStrings[  3345] ?? DecodeAndCache(  3345,  76767,     8); }
		public static  string GetString3346() { return StringTable.CachedStrings[  3346] ?? DecodeAndCache(  3346,  76775,     4); }
		public static  string GetString3347() { return StringTable.CachedStrings[  3347] ?? DecodeAndCache(  3347,  76779,     8); }
		public static  string GetString3348() { return StringTable.CachedStrings[  3348] ?? DecodeAndCache(  3348,  76787,     4); }
		public static  string GetString3349() { return StringTable.CachedStrings[  3349] ?? DecodeAndCache(  3349,  76791,     8); }
		public static  string GetString3350() { return StringTable.CachedStrings[  3350] ?? DecodeAndCache(  3350,  76799,     4); }
		public static  string GetString3351() { return StringTable.CachedStrings[  3351] ?? DecodeAndCache(  3351,  76803,     8); }
		public static  string GetString3352() { return StringTable.CachedStrings[  3352] ?? DecodeAndCache(  3352,  76811,     4); }
		public static  string GetString3353() { return StringTable.CachedStrings[  3353] ?? DecodeAndCache(  3353,  76815,     8); }
		public static  string GetString3354() { return StringTable.CachedStrings[  3354] ?? DecodeAndCache(  3354,  76823,     4); }
		public static  string GetString3355() { return StringTable.CachedStrings[  3355] ?? DecodeAndCache(  3355,  76827,     8); }
		public static  string GetString3356() { return StringTable.CachedStrings[  3356] ?? DecodeAndCache(  3356,  76835,     4); }
		public static  string GetString3357() { return StringTable.CachedStrings[  3357] ?? DecodeAndCache(  3357,  76839,     8); }
		public static  string GetString3358() { return StringTable.CachedStrings[  3358] ?? DecodeAndCache(  3358,  76847,     4); }
		public static  string GetString3359() { return StringTable.CachedStrings[  3359] ?? DecodeAndCache(  3359,  76851,     8); }
		public static  string GetString3360() { return StringTable.CachedStrings[  3360] ?? DecodeAndCache(  3360,  76859,     4); }
		public static  string GetString3361() { return StringTable.CachedStrings[  3361] ?? DecodeAndCache(  3361,  76863,     8); }
		public static  string GetString3362() { return StringTable.CachedStrings[  3362] ?? DecodeAndCache(  3362,  76871,     4); }
		public static  string GetString3363() { return StringTable.CachedStrings[  3363] ?? DecodeAndCache(  3363,  76875,     8); }
		/// <summary>
		/// The 8/4 alternation breaks here with two 8s in a row: 76875 + 8 = 76883, then 76883 + 8
		/// = 76891.
		/// </summary>
		public static  string GetString3364() { return StringTable.CachedStrings[  3364] ?? DecodeAndCache(  3364,  76883,     8); }
		public static  string GetString3365() { return StringTable.CachedStrings[  3365] ?? DecodeAndCache(  3365,  76891,     4); }
		public static  string GetString3366() { return StringTable.CachedStrings[  3366] ?? DecodeAndCache(  3366,  76895,     8); }
		public static  string GetString3367() { return StringTable.CachedStrings[  3367] ?? DecodeAndCache(  3367,  76903,     4); }
		/// <summary>
		/// 76907 + 12 = 76919. A 3-long entry follows, so slot 3370 starts at 76922.
		/// </summary>
		public static  string GetString3368() { return StringTable.CachedStrings[  3368] ?? DecodeAndCache(  3368,  76907,    12); }
		public static  string GetString3369() { return StringTable.CachedStrings[  3369] ?? DecodeAndCache(  3369,  76919,     3); }
		public static  string GetString3370() { return StringTable.CachedStrings[  3370] ?? DecodeAndCache(  3370,  76922,    12); }
		public static  string GetString3371() { return StringTable.CachedStrings[  3371] ?? DecodeAndCache(  3371,  76934,     8); }
		public static  string GetString3372() { return StringTable.CachedStrings[  3372] ?? DecodeAndCache(  3372,  76942,     4); }
		public static  string GetString3373() { return StringTable.CachedStrings[  3373] ?? DecodeAndCache(  3373,  76946,    16); }
		public static  string GetString3374() { return StringTable.CachedStrings[  3374] ?? DecodeAndCache(  3374,  76962,    19); }
		public static  string GetString3375() { return StringTable.CachedStrings[  3375] ?? DecodeAndCache(  3375,  76981,     8); }
		public static  string GetString3376() { return StringTable.CachedStrings[  3376] ?? DecodeAndCache(  3376,  76989,     4); }
		public static  string GetString3377() { return StringTable.CachedStrings[  3377] ?? DecodeAndCache(  3377,  76993,    18); }
		public static  string GetString3378() { return StringTable.CachedStrings[  3378] ?? DecodeAndCache(  3378,  77011,    18); }
		public static  string GetString3379() { return StringTable.CachedStrings[  3379] ?? DecodeAndCache(  3379,  77029,    16); }
		public static  string GetString3380() { return StringTable.CachedStrings[  3380] ?? DecodeAndCache(  3380,  77045,    12); }
		public static  string GetString3381() { return StringTable.CachedStrings[  3381] ?? DecodeAndCache(  3381,  77057,     8); }
		public static  string GetString3382() { return StringTable.CachedStrings[  3382] ?? DecodeAndCache(  3382,  77065,    17); }
		public static  string GetString3383() { return StringTable.CachedStrings[  3383] ?? DecodeAndCache(  3383,  77082,    12); }
		/// <summary>
		/// Lengths 12 and 34 repeat for slots 3383 to 3386, each at its own start: 77094 + 34 =
		/// 77128, then 77128 + 12 = 77140.
		/// </summary>
		public static  string GetString3384() { return StringTable.CachedStrings[  3384] ?? DecodeAndCache(  3384,  77094,    34); }
		public static  string GetString3385() { return StringTable.CachedStrings[  3385] ?? DecodeAndCache(  3385,  77128,    12); }
		public static  string GetString3386() { return StringTable.CachedStrings[  3386] ?? DecodeAndCache(  3386,  77140,    34); }
		public static  string GetString3387() { return StringTable.CachedStrings[  3387] ?? DecodeAndCache(  3387,  77174,    16); }
		/// <summary>
		/// Lengths 19 and 16 alternate over the next slots. 77190 + 19 = 77209, and each later
		/// start follows from the previous length.
		/// </summary>
		public static  string GetString3388() { return StringTable.CachedStrings[  3388] ?? DecodeAndCache(  3388,  77190,    19); }
		public static  string GetString3389() { return StringTable.CachedStrings[  3389] ?? DecodeAndCache(  3389,  77209,    19); }
		public static  string GetString3390() { return StringTable.CachedStrings[  3390] ?? DecodeAndCache(  3390,  77228,    19); }
		public static  string GetString3391() { return StringTable.CachedStrings[  3391] ?? DecodeAndCache(  3391,  77247,    19); }
		/// <summary>
		/// The length of 10 breaks the run of 19s. The next start is 77266 + 10 = 77276.
		/// </summary>
		public static  string GetString3392() { return StringTable.CachedStrings[  3392] ?? DecodeAndCache(  3392,  77266,    10); }
		public static  string GetString3393() { return StringTable.CachedStrings[  3393] ?? DecodeAndCache(  3393,  77276,    16); }
		public static  string GetString3394() { return StringTable.CachedStrings[  3394] ?? DecodeAndCache(  3394,  77292,    19); }
		public static  string GetString3395() { return StringTable.CachedStrings[  3395] ?? DecodeAndCache(  3395,  77311,    16); }
		public static  string GetString3396() { return StringTable.CachedStrings[  3396] ?? DecodeAndCache(  3396,  77327,    19); }
		public static  string GetString3397() { return StringTable.CachedStrings[  3397] ?? DecodeAndCache(  3397,  77346,    16); }
		public static  string GetString3398() { return StringTable.CachedStrings[  3398] ?? DecodeAndCache(  3398,  77362,    19); }
		public static  string GetString3399() { return StringTable.CachedStrings[  3399] ?? DecodeAndCache(  3399,  77381,    16); }
		public static  string GetString3400() { return StringTable.CachedStrings[  3400] ?? DecodeAndCache(  3400,  77397,    19); }
		/// <summary>
		/// The 16/19 run ends here with an entry of length 8. 77397 + 19 = 77416.
		/// </summary>
		public static  string GetString3401() { return StringTable.CachedStrings[  3401] ?? DecodeAndCache(  3401,  77416,     8); }
		public static  string GetString3402() { return StringTable.CachedStrings[  3402] ?? DecodeAndCache(  3402,  77424,     4); }
		public static  string GetString3403() { return StringTable.CachedStrings[  3403] ?? DecodeAndCache(  3403,  77428,     8); }
		public static  string GetString3404() { return StringTable.CachedStrings[  3404] ?? DecodeAndCache(  3404,  77436,    13); }
		/// <summary>
		/// The last entry here runs from 77449 to 77457 (77449 + 8). An entry added after it would
		/// start at 77457 and use index 3406. CachedStrings would then need a slot at 3406.
		/// </summary>
		public static  string GetString3405() { return StringTable.CachedStrings[  3405] ?? DecodeAndCache(  3405,  77449,     8); }
	}
}
