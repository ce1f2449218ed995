namespace Resources
{
  #region StringTable
  internal partial class StringTable
  {
    /// <summary>
    /// Every accessor in this block follows one rule: the id in the method name is both the cache
    /// slot and the first argument to DecodeAndCache, followed by a start offset and a length. A
    /// null slot means the entry has not been decoded yet, so only the first call pays for decoding
    /// and later calls return the cached string. Because the slot is read by index, CachedStrings
    /// must have at least 15611 slots for this block, or the first read throws
    /// IndexOutOfRangeException before any decoding happens.
    /// </summary>
    public static string LoadString15279(){return CachedStrings[15279]??DecodeAndCache(15279,381651,6);}
    /// <summary>
    /// Entries sit back to back with no gaps, so each start offset is the previous start plus the
    /// previous length. Here the previous entry starts at 381651 with length 6, and 381651 + 6 =
    /// 381657. Inserting, removing or resizing an entry means shifting every later offset by the
    /// same amount.
    /// </summary>
    public static string LoadString15280(){return CachedStrings[15280]??DecodeAndCache(15280,381657,22);}
    /// <summary>
    /// The two ids on each line must stay equal. If a copied line keeps an old id in one place, the
    /// accessor either fills another entry's slot with its own text or hands back another entry's
    /// cached text after the first call.
    /// </summary>
    public static string LoadString15281(){return CachedStrings[15281]??DecodeAndCache(15281,381679,26);}
    public static string LoadString15282(){return CachedStrings[15282]??DecodeAndCache(15282,381705,26);}
    /// <summary>
    /// Entries with the same length next to each other, such as 15282 and 15283, still have
    /// distinct starts (381705 and 381731 in the chain). Each accessor therefore decodes a
    /// different range, and none of them reuses another's cache slot.
    /// </summary>
    public static string LoadString15283(){return CachedStrings[15283]??DecodeAndCache(15283,381731,61);}
    public static string LoadString15284(){return CachedStrings[15284]??DecodeAndCache(15284,381792,25);}
    public static string LoadString15285(){return CachedStrings[15285]??DecodeAndCache(15285,381817,25);}
    public static string LoadString15286(){return CachedStrings[15286]??DecodeAndCache(15286,381842,51);}
    public static string LoadString15287(){return CachedStrings[15287]??DecodeAndCache(15287,381893,31);}
    public static string LoadString15288(){return CachedStrings[15288]??DecodeAndCache(15288,381924,31);}
    public static string LoadString15289(){return CachedStrings[15289]??DecodeAndCache(15289,381955,56);}
    public static string LoadString15290(){return CachedStrings[15290]??DecodeAndCache(15290,382011,24);}
    public static string LoadString15291(){return CachedStrings[15291]??DecodeAndCache(15291,382035,24);}
    public static string LoadString15292(){return CachedStrings[15292]??DecodeAndCache(15292,382059,63);}
    public static string LoadString15293(){return CachedStrings[15293]??DecodeAndCache(15293,382122,18);}
    public static string LoadString15294(){return CachedStrings[15294]??DecodeAndCache(15294,382140,18);}
    public static string LoadString15295(){return CachedStrings[15295]??DecodeAndCache(15295,382158,35);}
    public static string LoadString15296(){return CachedStrings[15296]??DecodeAndCache(15296,382193,32);}
    public static string LoadString15297(){return CachedStrings[15297]??DecodeAndCache(15297,382225,32);}
    public static string LoadString15298(){return CachedStrings[15298]??DecodeAndCache(15298,382257,54);}
    public static string LoadString15299(){return CachedStrings[15299]??DecodeAndCache(15299,382311,22);}
    public static string LoadString15300(){return CachedStrings[15300]??DecodeAndCache(15300,382333,22);}
    public static string LoadString15301(){return CachedStrings[15301]??DecodeAndCache(15301,382355,48);}
    public static string LoadString15302(){return CachedStrings[15302]??DecodeAndCache(15302,382403,22);}
    public static string LoadString15303(){return CachedStrings[15303]??DecodeAndCache(15303,382425,37);}
    public static string LoadString15304(){return CachedStrings[15304]??DecodeAndCache(15304,382462,37);}
    public static string LoadString15305(){return CachedStrings[15305]??DecodeAndCache(15305,382499,59);}
    public static string LoadString15306(){return CachedStrings[15306]??DecodeAndCache(15306,382558,18);}
    public static string LoadString15307(){return CachedStrings[15307]??DecodeAndCache(15307,382576,18);}
    public static string LoadString15308(){return CachedStrings[15308]??DecodeAndCache(15308,382594,40);}
    public static string LoadString15309(){return CachedStrings[15309]??DecodeAndCache(15309,382634,12);}
    public static string LoadString15310(){return CachedStrings[15310]??DecodeAndCache(15310,382646,12);}
    public static string LoadString15311(){return CachedStrings[15311]??DecodeAndCache(15311,382658,21);}
    public static string LoadString15312(){return CachedStrings[15312]??DecodeAndCache(15312,382679,28);}
    public static string LoadString15313(){return CachedStrings[15313]??DecodeAndCache(15313,382707,28);}
    public static string LoadString15314(){return CachedStrings[15314]??DecodeAndCache(15314,382735,58);}
    public static string LoadString15315(){return CachedStrings[15315]??DecodeAndCache(15315,382793,22);}
    public static string LoadString15316(){return CachedStrings[15316]??DecodeAndCache(15316,382815,34);}
    public static string LoadString15317(){return CachedStrings[15317]??DecodeAndCache(15317,382849,34);}
    public static string LoadString15318(){return CachedStrings[15318]??DecodeAndCache(15318,382883,56);}
    public static string LoadString15319(){return CachedStrings[15319]??DecodeAndCache(15319,382939,36);}
    public static string LoadString15320(){return CachedStrings[15320]??DecodeAndCache(15320,382975,36);}
    public static string LoadString15321(){return CachedStrings[15321]??DecodeAndCache(15321,383011,69);}
    public static string LoadString15322(){return CachedStrings[15322]??DecodeAndCache(15322,383080,14);}
    public static string LoadString15323(){return CachedStrings[15323]??DecodeAndCache(15323,383094,6);}
    public static string LoadString15324(){return CachedStrings[15324]??DecodeAndCache(15324,383100,22);}
    public static string LoadString15325(){return CachedStrings[15325]??DecodeAndCache(15325,383122,14);}
    public static string LoadString15326(){return CachedStrings[15326]??DecodeAndCache(15326,383136,6);}
    public static string LoadString15327(){return CachedStrings[15327]??DecodeAndCache(15327,383142,22);}
    public static string LoadString15328(){return CachedStrings[15328]??DecodeAndCache(15328,383164,6);}
    public static string LoadString15329(){return CachedStrings[15329]??DecodeAndCache(15329,383170,7);}
    public static string LoadString15330(){return CachedStrings[15330]??DecodeAndCache(15330,383177,13);}
    public static string LoadString15331(){return CachedStrings[15331]??DecodeAndCache(15331,383190,23);}
    public static string LoadString15332(){return CachedStrings[15332]??DecodeAndCache(15332,383213,14);}
    public static string LoadString15333(){return CachedStrings[15333]??DecodeAndCache(15333,383227,6);}
    public static string LoadString15334(){return CachedStrings[15334]??DecodeAndCache(15334,383233,22);}
    public static string LoadString15335(){return CachedStrings[15335]??DecodeAndCache(15335,383255,19);}
    public static string LoadString15336(){return CachedStrings[15336]??DecodeAndCache(15336,383274,19);}
    public static string LoadString15337(){return CachedStrings[15337]??DecodeAndCache(15337,383293,53);}
    /// <summary>
    /// This is the longest span so far at 193 units, and it still follows the back-to-back rule:
    /// 383346 + 193 = 383539, where the next entry begins. A long length does not change how the
    /// entry is cached.
    /// </summary>
    public static string LoadString15338(){return CachedStrings[15338]??DecodeAndCache(15338,383346,193);}
    public static string LoadString15339(){return CachedStrings[15339]??DecodeAndCache(15339,383539,14);}
    public static string LoadString15340(){return CachedStrings[15340]??DecodeAndCache(15340,383553,6);}
    public static string LoadString15341(){return CachedStrings[15341]??DecodeAndCache(15341,383559,22);}
    public static string LoadString15342(){return CachedStrings[15342]??DecodeAndCache(15342,383581,33);}
    public static string LoadString15343(){return CachedStrings[15343]??DecodeAndCache(15343,383614,14);}
    public static string LoadString15344(){return CachedStrings[15344]??DecodeAndCache(15344,383628,6);}
    public static string LoadString15345(){return CachedStrings[15345]??DecodeAndCache(15345,383634,22);}
    /// <summary>
    /// The 117-unit span ends at 383656 + 117 = 383773, the start of the next entry. A wrong length
    /// here would push every later entry onto the wrong range.
    /// </summary>
    public static string LoadString15346(){return CachedStrings[15346]??DecodeAndCache(15346,383656,117);}
    public static string LoadString15347(){return CachedStrings[15347]??DecodeAndCache(15347,383773,16);}
    public static string LoadString15348(){return CachedStrings[15348]??DecodeAndCache(15348,383789,21);}
    public static string LoadString15349(){return CachedStrings[15349]??DecodeAndCache(15349,383810,14);}
    public static string LoadString15350(){return CachedStrings[15350]??DecodeAndCache(15350,383824,14);}
    public static string LoadString15351(){return CachedStrings[15351]??DecodeAndCache(15351,383838,29);}
    public static string LoadString15352(){return CachedStrings[15352]??DecodeAndCache(15352,383867,27);}
    public static string LoadString15353(){return CachedStrings[15353]??DecodeAndCache(15353,383894,27);}
    public static string LoadString15354(){return CachedStrings[15354]??DecodeAndCache(15354,383921,59);}
    public static string LoadString15355(){return CachedStrings[15355]??DecodeAndCache(15355,383980,14);}
    public static string LoadString15356(){return CachedStrings[15356]??DecodeAndCache(15356,383994,14);}
    public static string LoadString15357(){return CachedStrings[15357]??DecodeAndCache(15357,384008,27);}
    public static string LoadString15358(){return CachedStrings[15358]??DecodeAndCache(15358,384035,27);}
    public static string LoadString15359(){return CachedStrings[15359]??DecodeAndCache(15359,384062,54);}
    public static string LoadString15360(){return CachedStrings[15360]??DecodeAndCache(15360,384116,24);}
    public static string LoadString15361(){return CachedStrings[15361]??DecodeAndCache(15361,384140,19);}
    public static string LoadString15362(){return CachedStrings[15362]??DecodeAndCache(15362,384159,14);}
    public static string LoadString15363(){return CachedStrings[15363]??DecodeAndCache(15363,384173,23);}
    public static string LoadString15364(){return CachedStrings[15364]??DecodeAndCache(15364,384196,13);}
    public static string LoadString15365(){return CachedStrings[15365]??DecodeAndCache(15365,384209,49);}
    public static string LoadString15366(){return CachedStrings[15366]??DecodeAndCache(15366,384258,13);}
    public static string LoadString15367(){return CachedStrings[15367]??DecodeAndCache(15367,384271,49);}
    public static string LoadString15368(){return CachedStrings[15368]??DecodeAndCache(15368,384320,14);}
    /// <summary>
    /// Short spans such as this 8-unit one go through the same path as long ones, so null in the
    /// slot is the only thing that decides whether decoding runs.
    /// </summary>
    public static string LoadString15369(){return CachedStrings[15369]??DecodeAndCache(15369,384334,8);}
    public static string LoadString15370(){return CachedStrings[15370]??DecodeAndCache(15370,384342,23);}
    public static string LoadString15371(){return CachedStrings[15371]??DecodeAndCache(15371,384365,23);}
    public static string LoadString15372(){return CachedStrings[15372]??DecodeAndCache(15372,384388,61);}
    public static string LoadString15373(){return CachedStrings[15373]??DecodeAndCache(15373,384449,21);}
    public static string LoadString15374(){return CachedStrings[15374]??DecodeAndCache(15374,384470,14);}
    public static string LoadString15375(){return CachedStrings[15375]??DecodeAndCache(15375,384484,21);}
    public static string LoadString15376(){return CachedStrings[15376]??DecodeAndCache(15376,384505,53);}
    public static string LoadString15377(){return CachedStrings[15377]??DecodeAndCache(15377,384558,14);}
    public static string LoadString15378(){return CachedStrings[15378]??DecodeAndCache(15378,384572,22);}
    public static string LoadString15379(){return CachedStrings[15379]??DecodeAndCache(15379,384594,14);}
    public static string LoadString15380(){return CachedStrings[15380]??DecodeAndCache(15380,384608,22);}
    public static string LoadString15381(){return CachedStrings[15381]??DecodeAndCache(15381,384630,25);}
    public static string LoadString15382(){return CachedStrings[15382]??DecodeAndCache(15382,384655,27);}
    public static string LoadString15383(){return CachedStrings[15383]??DecodeAndCache(15383,384682,27);}
    public static string LoadString15384(){return CachedStrings[15384]??DecodeAndCache(15384,384709,54);}
    public static string LoadString15385(){return CachedStrings[15385]??DecodeAndCache(15385,384763,25);}
    public static string LoadString15386(){return CachedStrings[15386]??DecodeAndCache(15386,384788,27);}
    public static string LoadString15387(){return CachedStrings[15387]??DecodeAndCache(15387,384815,27);}
    public static string LoadString15388(){return CachedStrings[15388]??DecodeAndCache(15388,384842,54);}
    public static string LoadString15389(){return CachedStrings[15389]??DecodeAndCache(15389,384896,25);}
    public static string LoadString15390(){return CachedStrings[15390]??DecodeAndCache(15390,384921,27);}
    public static string LoadString15391(){return CachedStrings[15391]??DecodeAndCache(15391,384948,27);}
    public static string LoadString15392(){return CachedStrings[15392]??DecodeAndCache(15392,384975,54);}
    public static string LoadString15393(){return CachedStrings[15393]??DecodeAndCache(15393,385029,27);}
    public static string LoadString15394(){return CachedStrings[15394]??DecodeAndCache(15394,385056,27);}
    public static string LoadString15395(){return CachedStrings[15395]??DecodeAndCache(15395,385083,54);}
    public static string LoadString15396(){return CachedStrings[15396]??DecodeAndCache(15396,385137,25);}
    public static string LoadString15397(){return CachedStrings[15397]??DecodeAndCache(15397,385162,25);}
    public static string LoadString15398(){return CachedStrings[15398]??DecodeAndCache(15398,385187,63);}
    public static string LoadString15399(){return CachedStrings[15399]??DecodeAndCache(15399,385250,27);}
    public static string LoadString15400(){return CachedStrings[15400]??DecodeAndCache(15400,385277,14);}
    public static string LoadString15401(){return CachedStrings[15401]??DecodeAndCache(15401,385291,18);}
    public static string LoadString15402(){return CachedStrings[15402]??DecodeAndCache(15402,385309,27);}
    public static string LoadString15403(){return CachedStrings[15403]??DecodeAndCache(15403,385336,54);}
    public static string LoadString15404(){return CachedStrings[15404]??DecodeAndCache(15404,385390,31);}
    public static string LoadString15405(){return CachedStrings[15405]??DecodeAndCache(15405,385421,31);}
    public static string LoadString15406(){return CachedStrings[15406]??DecodeAndCache(15406,385452,48);}
    public static string LoadString15407(){return CachedStrings[15407]??DecodeAndCache(15407,385500,25);}
    public static string LoadString15408(){return CachedStrings[15408]??DecodeAndCache(15408,385525,27);}
    public static string LoadString15409(){return CachedStrings[15409]??DecodeAndCache(15409,385552,27);}
    public static string LoadString15410(){return CachedStrings[15410]??DecodeAndCache(15410,385579,54);}
    public static string LoadString15411(){return CachedStrings[15411]??DecodeAndCache(15411,385633,26);}
    public static string LoadString15412(){return CachedStrings[15412]??DecodeAndCache(15412,385659,14);}
    public static string LoadString15413(){return CachedStrings[15413]??DecodeAndCache(15413,385673,15);}
    public static string LoadString15414(){return CachedStrings[15414]??DecodeAndCache(15414,385688,26);}
    public static string LoadString15415(){return CachedStrings[15415]??DecodeAndCache(15415,385714,61);}
    public static string LoadString15416(){return CachedStrings[15416]??DecodeAndCache(15416,385775,25);}
    public static string LoadString15417(){return CachedStrings[15417]??DecodeAndCache(15417,385800,27);}
    public static string LoadString15418(){return CachedStrings[15418]??DecodeAndCache(15418,385827,27);}
    public static string LoadString15419(){return CachedStrings[15419]??DecodeAndCache(15419,385854,54);}
    public static string LoadString15420(){return CachedStrings[15420]??DecodeAndCache(15420,385908,27);}
    public static string LoadString15421(){return CachedStrings[15421]??DecodeAndCache(15421,385935,27);}
    public static string LoadString15422(){return CachedStrings[15422]??DecodeAndCache(15422,385962,54);}
    public static string LoadString15423(){return CachedStrings[15423]??DecodeAndCache(15423,386016,25);}
    public static string LoadString15424(){return CachedStrings[15424]??DecodeAndCache(15424,386041,14);}
    public static string LoadString15425(){return CachedStrings[15425]??DecodeAndCache(15425,386055,27);}
    public static string LoadString15426(){return CachedStrings[15426]??DecodeAndCache(15426,386082,27);}
    public static string LoadString15427(){return CachedStrings[15427]??DecodeAndCache(15427,386109,54);}
    public static string LoadString15428(){return CachedStrings[15428]??DecodeAndCache(15428,386163,25);}
    public static string LoadString15429(){return CachedStrings[15429]??DecodeAndCache(15429,386188,14);}
    public static string LoadString15430(){return CachedStrings[15430]??DecodeAndCache(15430,386202,27);}
    public static string LoadString15431(){return CachedStrings[15431]??DecodeAndCache(15431,386229,27);}
    public static string LoadString15432(){return CachedStrings[15432]??DecodeAndCache(15432,386256,54);}
    public static string LoadString15433(){return CachedStrings[15433]??DecodeAndCache(15433,386310,25);}
    public static string LoadString15434(){return CachedStrings[15434]??DecodeAndCache(15434,386335,27);}
    public static string LoadString15435(){return CachedStrings[15435]??DecodeAndCache(15435,386362,27);}
    public static string LoadString15436(){return CachedStrings[15436]??DecodeAndCache(15436,386389,54);}
    public static string LoadString15437(){return CachedStrings[15437]??DecodeAndCache(15437,386443,25);}
    public static string LoadString15438(){return CachedStrings[15438]??DecodeAndCache(15438,386468,14);}
    public static string LoadString15439(){return CachedStrings[15439]??DecodeAndCache(15439,386482,27);}
    public static string LoadString15440(){return CachedStrings[15440]??DecodeAndCache(15440,386509,27);}
    public static string LoadString15441(){return CachedStrings[15441]??DecodeAndCache(15441,386536,54);}
    public static string LoadString15442(){return CachedStrings[15442]??DecodeAndCache(15442,386590,25);}
    public static string LoadString15443(){return CachedStrings[15443]??DecodeAndCache(15443,386615,14);}
    public static string LoadString15444(){return CachedStrings[15444]??DecodeAndCache(15444,386629,27);}
    public static string LoadString15445(){return CachedStrings[15445]??DecodeAndCache(15445,386656,27);}
    public static string LoadString15446(){return CachedStrings[15446]??DecodeAndCache(15446,386683,54);}
    public static string LoadString15447(){return CachedStrings[15447]??DecodeAndCache(15447,386737,27);}
    public static string LoadString15448(){return CachedStrings[15448]??DecodeAndCache(15448,386764,27);}
    public static string LoadString15449(){return CachedStrings[15449]??DecodeAndCache(15449,386791,54);}
    public static string LoadString15450(){return CachedStrings[15450]??DecodeAndCache(15450,386845,27);}
    public static string LoadString15451(){return CachedStrings[15451]??DecodeAndCache(15451,386872,27);}
    public static string LoadString15452(){return CachedStrings[15452]??DecodeAndCache(15452,386899,54);}
    public static string LoadString15453(){return CachedStrings[15453]??DecodeAndCache(15453,386953,27);}
    public static string LoadString15454(){return CachedStrings[15454]??DecodeAndCache(15454,386980,27);}
    public static string LoadString15455(){return CachedStrings[15455]??DecodeAndCache(15455,387007,54);}
    public static string LoadString15456(){return CachedStrings[15456]??DecodeAndCache(15456,387061,33);}
    public static string LoadString15457(){return CachedStrings[15457]??DecodeAndCache(15457,387094,14);}
    public static string LoadString15458(){return CachedStrings[15458]??DecodeAndCache(15458,387108,33);}
    public static string LoadString15459(){return CachedStrings[15459]??DecodeAndCache(15459,387141,73);}
    public static string LoadString15460(){return CachedStrings[15460]??DecodeAndCache(15460,387214,27);}
    public static string LoadString15461(){return CachedStrings[15461]??DecodeAndCache(15461,387241,27);}
    public static string LoadString15462(){return CachedStrings[15462]??DecodeAndCache(15462,387268,54);}
    public static string LoadString15463(){return CachedStrings[15463]??DecodeAndCache(15463,387322,27);}
    public static string LoadString15464(){return CachedStrings[15464]??DecodeAndCache(15464,387349,27);}
    public static string LoadString15465(){return CachedStrings[15465]??DecodeAndCache(15465,387376,54);}
    public static string LoadString15466(){return CachedStrings[15466]??DecodeAndCache(15466,387430,27);}
    public static string LoadString15467(){return CachedStrings[15467]??DecodeAndCache(15467,387457,27);}
    public static string LoadString15468(){return CachedStrings[15468]??DecodeAndCache(15468,387484,54);}
    public static string LoadString15469(){return CachedStrings[15469]??DecodeAndCache(15469,387538,27);}
    public static string LoadString15470(){return CachedStrings[15470]??DecodeAndCache(15470,387565,27);}
    public static string LoadString15471(){return CachedStrings[15471]??DecodeAndCache(15471,387592,54);}
    public static string LoadString15472(){return CachedStrings[15472]??DecodeAndCache(15472,387646,27);}
    public static string LoadString15473(){return CachedStrings[15473]??DecodeAndCache(15473,387673,27);}
    public static string LoadString15474(){return CachedStrings[15474]??DecodeAndCache(15474,387700,54);}
    public static string LoadString15475(){return CachedStrings[15475]??DecodeAndCache(15475,387754,25);}
    public static string LoadString15476(){return CachedStrings[15476]??DecodeAndCache(15476,387779,27);}
    public static string LoadString15477(){return CachedStrings[15477]??DecodeAndCache(15477,387806,27);}
    public static string LoadString15478(){return CachedStrings[15478]??DecodeAndCache(15478,387833,54);}
    public static string LoadString15479(){return CachedStrings[15479]??DecodeAndCache(15479,387887,25);}
    public static string LoadString15480(){return CachedStrings[15480]??DecodeAndCache(15480,387912,27);}
    public static string LoadString15481(){return CachedStrings[15481]??DecodeAndCache(15481,387939,27);}
    public static string LoadString15482(){return CachedStrings[15482]??DecodeAndCache(15482,387966,54);}
    public static string LoadString15483(){return CachedStrings[15483]??DecodeAndCache(15483,388020,25);}
    public static string LoadString15484(){return CachedStrings[15484]??DecodeAndCache(15484,388045,27);}
    public static string LoadString15485(){return CachedStrings[15485]??DecodeAndCache(15485,388072,27);}
    public static string LoadString15486(){return CachedStrings[15486]??DecodeAndCache(15486,388099,54);}
    public static string LoadString15487(){return CachedStrings[15487]??DecodeAndCache(15487,388153,25);}
    public static string LoadString15488(){return CachedStrings[15488]??DecodeAndCache(15488,388178,27);}
    public static string LoadString15489(){return CachedStrings[15489]??DecodeAndCache(15489,388205,27);}
    public static string LoadString15490(){return CachedStrings[15490]??DecodeAndCache(15490,388232,54);}
    public static string LoadString15491(){return CachedStrings[15491]??DecodeAndCache(15491,388286,25);}
    public static string LoadString15492(){return CachedStrings[15492]??DecodeAndCache(15492,388311,27);}
    public static string LoadString15493(){return CachedStrings[15493]??DecodeAndCache(15493,388338,27);}
    public static string LoadString15494(){return CachedStrings[15494]??DecodeAndCache(15494,388365,54);}
    public static string LoadString15495(){return CachedStrings[15495]??DecodeAndCache(15495,388419,27);}
    public static string LoadString15496(){return CachedStrings[15496]??DecodeAndCache(15496,388446,14);}
    public static string LoadString15497(){return CachedStrings[15497]??DecodeAndCache(15497,388460,27);}
    public static string LoadString15498(){return CachedStrings[15498]??DecodeAndCache(15498,388487,54);}
    public static string LoadString15499(){return CachedStrings[15499]??DecodeAndCache(15499,388541,25);}
    public static string LoadString15500(){return CachedStrings[15500]??DecodeAndCache(15500,388566,14);}
    public static string LoadString15501(){return CachedStrings[15501]??DecodeAndCache(15501,388580,27);}
    public static string LoadString15502(){return CachedStrings[15502]??DecodeAndCache(15502,388607,27);}
    public static string LoadString15503(){return CachedStrings[15503]??DecodeAndCache(15503,388634,54);}
    /// <summary>
    /// From here through id 15521 there is a run of 18 entries, each 6 units long, with starts 6
    /// apart: 388688, 388694, 388700 and so on. Equal lengths do not mean shared data, because
    /// every entry still reads its own range. The run covers 18 × 6 = 108 units and ends at 388796,
    /// where id 15522 begins.
    /// </summary>
    public static string LoadString15504(){return CachedStrings[15504]??DecodeAndCache(15504,388688,6);}
    public static string LoadString15505(){return CachedStrings[15505]??DecodeAndCache(15505,388694,6);}
    public static string LoadString15506(){return CachedStrings[15506]??DecodeAndCache(15506,388700,6);}
    public static string LoadString15507(){return CachedStrings[15507]??DecodeAndCache(15507,388706,6);}
    public static string LoadString15508(){return CachedStrings[15508]??DecodeAndCache(15508,388712,6);}
    public static string LoadString15509(){return CachedStrings[15509]??DecodeAndCache(15509,388718,6);}
    public static string LoadString15510(){return CachedStrings[15510]??DecodeAndCache(15510,388724,6);}
    public static string LoadString15511(){return CachedStrings[15511]??DecodeAndCache(15511,388730,6);}
    public static string LoadString15512(){return CachedStrings[15512]??DecodeAndCache(15512,388736,6);}
    public static string LoadString15513(){return CachedStrings[15513]??DecodeAndCache(15513,388742,6);}
    public static string LoadString15514(){return CachedStrings[15514]??DecodeAndCache(15514,388748,6);}
    public static string LoadString15515(){return CachedStrings[15515]??DecodeAndCache(15515,388754,6);}
    public static string LoadString15516(){return CachedStrings[15516]??DecodeAndCache(15516,388760,6);}
    public static string LoadString15517(){return CachedStrings[15517]??DecodeAndCache(15517,388766,6);}
    public static string LoadString15518(){return CachedStrings[15518]??DecodeAndCache(15518,388772,6);}
    public static string LoadString15519(){return CachedStrings[15519]??DecodeAndCache(15519,388778,6);}
    public static string LoadString15520(){return CachedStrings[15520]??DecodeAndCache(15520,388784,6);}
    public static string LoadString15521(){return CachedStrings[15521]??DecodeAndCache(15521,388790,6);}
    /// <summary>
    /// Three long spans follow each other here: 382, 315 and 309 units. The chain runs 388796 + 382
    /// = 389178 and 389178 + 315 = 389493, and the third span ends at 389493 + 309 = 389802, the
    /// start of id 15525.
    /// </summary>
    public static string LoadString15522(){return CachedStrings[15522]??DecodeAndCache(15522,388796,382);}
    public static string LoadString15523(){return CachedStrings[15523]??DecodeAndCache(15523,389178,315);}
    public static string LoadString15524(){return CachedStrings[15524]??DecodeAndCache(15524,389493,309);}
    public static string LoadString15525(){return CachedStrings[15525]??DecodeAndCache(15525,389802,27);}
    public static string LoadString15526(){return CachedStrings[15526]??DecodeAndCache(15526,389829,27);}
    public static string LoadString15527(){return CachedStrings[15527]??DecodeAndCache(15527,389856,54);}
    public static string LoadString15528(){return CachedStrings[15528]??DecodeAndCache(15528,389910,14);}
    public static string LoadString15529(){return CachedStrings[15529]??DecodeAndCache(15529,389924,6);}
    public static string LoadString15530(){return CachedStrings[15530]??DecodeAndCache(15530,389930,22);}
    public static string LoadString15531(){return CachedStrings[15531]??DecodeAndCache(15531,389952,38);}
    public static string LoadString15532(){return CachedStrings[15532]??DecodeAndCache(15532,389990,38);}
    public static string LoadString15533(){return CachedStrings[15533]??DecodeAndCache(15533,390028,74);}
    /// <summary>
    /// This 527-unit span runs from 390102 to 390629. Because the next entry is placed by plain
    /// addition, a mistyped length here would not fail at this line. It would only show up as wrong
    /// text for the entries after it.
    /// </summary>
    public static string LoadString15534(){return CachedStrings[15534]??DecodeAndCache(15534,390102,527);}
    public static string LoadString15535(){return CachedStrings[15535]??DecodeAndCache(15535,390629,14);}
    public static string LoadString15536(){return CachedStrings[15536]??DecodeAndCache(15536,390643,6);}
    public static string LoadString15537(){return CachedStrings[15537]??DecodeAndCache(15537,390649,22);}
    public static string LoadString15538(){return CachedStrings[15538]??DecodeAndCache(15538,390671,39);}
    public static string LoadString15539(){return CachedStrings[15539]??DecodeAndCache(15539,390710,39);}
    public static string LoadString15540(){return CachedStrings[15540]??DecodeAndCache(15540,390749,73);}
    public static string LoadString15541(){return CachedStrings[15541]??DecodeAndCache(15541,390822,44);}
    public static string LoadString15542(){return CachedStrings[15542]??DecodeAndCache(15542,390866,13);}
    public static string LoadString15543(){return CachedStrings[15543]??DecodeAndCache(15543,390879,13);}
    public static string LoadString15544(){return CachedStrings[15544]??DecodeAndCache(15544,390892,25);}
    public static string LoadString15545(){return CachedStrings[15545]??DecodeAndCache(15545,390917,14);}
    public static string LoadString15546(){return CachedStrings[15546]??DecodeAndCache(15546,390931,6);}
    public static string LoadString15547(){return CachedStrings[15547]??DecodeAndCache(15547,390937,22);}
    public static string LoadString15548(){return CachedStrings[15548]??DecodeAndCache(15548,390959,14);}
    public static string LoadString15549(){return CachedStrings[15549]??DecodeAndCache(15549,390973,6);}
    public static string LoadString15550(){return CachedStrings[15550]??DecodeAndCache(15550,390979,22);}
    public static string LoadString15551(){return CachedStrings[15551]??DecodeAndCache(15551,391001,29);}
    public static string LoadString15552(){return CachedStrings[15552]??DecodeAndCache(15552,391030,29);}
    public static string LoadString15553(){return CachedStrings[15553]??DecodeAndCache(15553,391059,70);}
    public static string LoadString15554(){return CachedStrings[15554]??DecodeAndCache(15554,391129,63);}
    /// <summary>
    /// Spans of 125 and, two lines below, 142 units are still cached whole on first use, just like
    /// the short ones. Once requested, they stay in memory for as long as the cache slot is kept.
    /// </summary>
    public static string LoadString15555(){return CachedStrings[15555]??DecodeAndCache(15555,391192,125);}
    public static string LoadString15556(){return CachedStrings[15556]??DecodeAndCache(15556,391317,14);}
    public static string LoadString15557(){return CachedStrings[15557]??DecodeAndCache(15557,391331,6);}
    public static string LoadString15558(){return CachedStrings[15558]??DecodeAndCache(15558,391337,22);}
    public static string LoadString15559(){return CachedStrings[15559]??DecodeAndCache(15559,391359,142);}
    public static string LoadString15560(){return CachedStrings[15560]??DecodeAndCache(15560,391501,69);}
    public static string LoadString15561(){return CachedStrings[15561]??DecodeAndCache(15561,391570,14);}
    public static string LoadString15562(){return CachedStrings[15562]??DecodeAndCache(15562,391584,6);}
    public static string LoadString15563(){return CachedStrings[15563]??DecodeAndCache(15563,391590,22);}
    public static string LoadString15564(){return CachedStrings[15564]??DecodeAndCache(15564,391612,23);}
    public static string LoadString15565(){return CachedStrings[15565]??DecodeAndCache(15565,391635,23);}
    public static string LoadString15566(){return CachedStrings[15566]??DecodeAndCache(15566,391658,41);}
    public static string LoadString15567(){return CachedStrings[15567]??DecodeAndCache(15567,391699,20);}
    public static string LoadString15568(){return CachedStrings[15568]??DecodeAndCache(15568,391719,21);}
    public static string LoadString15569(){return CachedStrings[15569]??DecodeAndCache(15569,391740,52);}
    public static string LoadString15570(){return CachedStrings[15570]??DecodeAndCache(15570,391792,111);}
    public static string LoadString15571(){return CachedStrings[15571]??DecodeAndCache(15571,391903,16);}
    public static string LoadString15572(){return CachedStrings[15572]??DecodeAndCache(15572,391919,35);}
    public static string LoadString15573(){return CachedStrings[15573]??DecodeAndCache(15573,391954,8);}
    public static string LoadString15574(){return CachedStrings[15574]??DecodeAndCache(15574,391962,8);}
    public static string LoadString15575(){return CachedStrings[15575]??DecodeAndCache(15575,391970,13);}
    public static string LoadString15576(){return CachedStrings[15576]??DecodeAndCache(15576,391983,13);}
    public static string LoadString15577(){return CachedStrings[15577]??DecodeAndCache(15577,391996,12);}
    public static string LoadString15578(){return CachedStrings[15578]??DecodeAndCache(15578,392008,12);}
    public static string LoadString15579(){return CachedStrings[15579]??DecodeAndCache(15579,392020,12);}
    public static string LoadString15580(){return CachedStrings[15580]??DecodeAndCache(15580,392032,60);}
    /// <summary>
    /// At 570 units this is the largest span in the block: 392092 + 570 = 392662, which is where id
    /// 15582 begins.
    /// </summary>
    public static string LoadString15581(){return CachedStrings[15581]??DecodeAndCache(15581,392092,570);}
    public static string LoadString15582(){return CachedStrings[15582]??DecodeAndCache(15582,392662,12);}
    public static string LoadString15583(){return CachedStrings[15583]??DecodeAndCache(15583,392674,12);}
    public static string LoadString15584(){return CachedStrings[15584]??DecodeAndCache(15584,392686,14);}
    public static string LoadString15585(){return CachedStrings[15585]??DecodeAndCache(15585,392700,24);}
    public static string LoadString15586(){return CachedStrings[15586]??DecodeAndCache(15586,392724,10);}
    public static string LoadString15587(){return CachedStrings[15587]??DecodeAndCache(15587,392734,24);}
    public static string LoadString15588(){return CachedStrings[15588]??DecodeAndCache(15588,392758,51);}
    public static string LoadString15589(){return CachedStrings[15589]??DecodeAndCache(15589,392809,32);}
    public static string LoadString15590(){return CachedStrings[15590]??DecodeAndCache(15590,392841,10);}
    public static string LoadString15591(){return CachedStrings[15591]??DecodeAndCache(15591,392851,32);}
    public static string LoadString15592(){return CachedStrings[15592]??DecodeAndCache(15592,392883,70);}
    public static string LoadString15593(){return CachedStrings[15593]??DecodeAndCache(15593,392953,32);}
    public static string LoadString15594(){return CachedStrings[15594]??DecodeAndCache(15594,392985,10);}
    public static string LoadString15595(){return CachedStrings[15595]??DecodeAndCache(15595,392995,32);}
    public static string LoadString15596(){return CachedStrings[15596]??DecodeAndCache(15596,393027,68);}
    public static string LoadString15597(){return CachedStrings[15597]??DecodeAndCache(15597,393095,34);}
    public static string LoadString15598(){return CachedStrings[15598]??DecodeAndCache(15598,393129,12);}
    public static string LoadString15599(){return CachedStrings[15599]??DecodeAndCache(15599,393141,36);}
    public static string LoadString15600(){return CachedStrings[15600]??DecodeAndCache(15600,393177,34);}
    public static string LoadString15601(){return CachedStrings[15601]??DecodeAndCache(15601,393211,57);}
    public static string LoadString15602(){return CachedStrings[15602]??DecodeAndCache(15602,393268,20);}
    public static string LoadString15603(){return CachedStrings[15603]??DecodeAndCache(15603,393288,12);}
    public static string LoadString15604(){return CachedStrings[15604]??DecodeAndCache(15604,393300,23);}
    public static string LoadString15605(){return CachedStrings[15605]??DecodeAndCache(15605,393323,20);}
    public static string LoadString15606(){return CachedStrings[15606]??DecodeAndCache(15606,393343,38);}
    public static string LoadString15607(){return CachedStrings[15607]??DecodeAndCache(15607,393381,39);}
    public static string LoadString15608(){return CachedStrings[15608]??DecodeAndCache(15608,393420,24);}
    public static string LoadString15609(){return CachedStrings[15609]??DecodeAndCache(15609,393444,39);}
    /// <summary>
    /// This is the last entry in the block: 393483 + 73 = 393556. An entry added after it would
    /// start at 393556 and take id 15611, which in turn needs CachedStrings to have at least 15612
    /// slots.
    /// </summary>
    public static string LoadString15610(){return CachedStrings[15610]??DecodeAndCache(15610,393483,73);}
  }
  #endregion
}
