/*
 * Fills five parallel static tables of the partial class, mf11, mf12, mf10, qp2 and ts2, with one
 * entry per slot, one method per spelling group. Each method writes slots 0 to n-1 in a fixed
 * order, so slot i of every table describes the same single Han character. Every method starts
 * again at index 0, so a call overwrites whatever the previous call wrote in that range and leaves
 * higher slots as they were. For a group to be read alone, its method must be the most recent one
 * called, and a caller needs that group's entry count to know how many slots hold its data. In
 * every entry shown, mf10 is the first letter of qp2 followed by the lowercase letters of ts2 in
 * order, and mf12 is a digit from 2 to 6 written as many times as its own value.
 */
namespace NCDll1_qp
{
  public partial class NCDll1_qp
  {  
     /// <summary>
     /// Loads the "zhu" group into slots 0 to 45, which is 46 entries, the most of any method here,
     /// so each of the five tables must hold at least 46 slots or the last assignments throw. The
     /// entries are ordered by mf12 and never decrease: one "22", then "333", "4444", "55555" and
     /// "666666" runs. Within a run they are not sorted by mf10.
     /// </summary>
     public static void zhu1()
      {
          // Slot 0 sets the pattern the whole file follows: mf11 holds the character, mf12 a
          // repeated digit, mf10 a lowercase code, qp2 the group spelling, and ts2 the component
          // breakdown.
          mf11[0] = "柱";
          mf12[0] = "22";
          // Derivation traced for this slot: qp2 starts with "z", and ts2 "木m丶d王w十s" gives the
          // letters m, d, w, s, so mf10 is "z" + "mdws" = "zmdws". Changing ts2 without updating
          // mf10, or the other way round, breaks this match.
          mf10[0] = "zmdws";
          qp2[0] = "zhu";
          ts2[0] = "木m丶d王w十s";

          // From here until slot 28, mf12 is "333". A run of equal mf12 values is the only
          // grouping between the "22" entry and the "4444" entries.
          mf11[1] = "贮";
          mf12[1] = "333";
          mf10[1] = "zbgh";
          qp2[1] = "zhu";
          ts2[1] = "贝b宀g一h";

          mf11[2] = "著";
          mf12[2] = "333";
          mf10[2] = "zclr";
          qp2[2] = "zhu";
          ts2[2] = "艹c耂l日r";

          mf11[3] = "茱";
          mf12[3] = "333";
          mf10[3] = "zcnb";
          qp2[3] = "zhu";
          ts2[3] = "艹c牛n八b";

          mf11[4] = "主";
          mf12[4] = "333";
          mf10[4] = "zdss";
          qp2[4] = "zhu";
          ts2[4] = "丶d三s丨s";

          mf11[5] = "烛";
          mf12[5] = "333";
          mf10[5] = "zhzd";
          qp2[5] = "zhu";
          ts2[5] = "火h中z丶d";

          mf11[6] = "铸";
          mf12[6] = "333";
          mf10[6] = "zjfc";
          qp2[6] = "zhu";
          ts2[6] = "钅j丰f寸c";

          mf11[7] = "铢";
          mf12[7] = "333";
          mf10[7] = "zjnb";
          qp2[7] = "zhu";
          ts2[7] = "钅j牛n八b";

          mf11[8] = "嘱";
          mf12[8] = "333";
          mf10[8] = "zksd";
          qp2[8] = "zhu";
          ts2[8] = "口k尸s丶d";

          mf11[9] = "驻";
          mf12[9] = "333";
          // 驻 "zmdw" is also a prefix of 柱 "zmdws" in slot 0. One code can begin another, and they
          // differ only in the last letter taken from ts2.
          mf10[9] = "zmdw";
          qp2[9] = "zhu";
          ts2[9] = "马m丶d王w";

          mf11[10] = "株";
          mf12[10] = "333";
          mf10[10] = "zmnb";
          qp2[10] = "zhu";
          ts2[10] = "木m牛n八b";

          mf11[11] = "朱";
          mf12[11] = "333";
          mf10[11] = "znpn";
          qp2[11] = "zhu";
          ts2[11] = "牛n丿p╰n";

          mf11[12] = "助";
          mf12[12] = "333";
          mf10[12] = "zqzp";
          qp2[12] = "zhu";
          ts2[12] = "且q\uE818z丿p";

          mf11[13] = "伫";
          mf12[13] = "333";
          mf10[13] = "zrgh";
          qp2[13] = "zhu";
          ts2[13] = "亻r宀g一h";

          mf11[14] = "侏";
          mf12[14] = "333";
          mf10[14] = "zrnb";
          qp2[14] = "zhu";
          ts2[14] = "亻r牛n八b";

          mf11[15] = "住";
          mf12[15] = "333";
          mf10[15] = "zrtt";
          qp2[15] = "zhu";
          ts2[15] = "亻r亠t土t";

          mf11[16] = "注";
          mf12[16] = "333";
          mf10[16] = "zsdw";
          qp2[16] = "zhu";
          ts2[16] = "氵s丶d王w";

          mf11[17] = "拄";
          mf12[17] = "333";
          mf10[17] = "zttt";
          qp2[17] = "zhu";
          ts2[17] = "扌t亠t土t";

          mf11[18] = "珠";
          mf12[18] = "333";
          mf10[18] = "zwnb";
          qp2[18] = "zhu";
          ts2[18] = "王w牛n八b";

          mf11[19] = "诸";
          mf12[19] = "333";
          mf10[19] = "zylr";
          qp2[19] = "zhu";
          ts2[19] = "讠y耂l日r";

          mf11[20] = "诛";
          mf12[20] = "333";
          mf10[20] = "zynb";
          qp2[20] = "zhu";
          ts2[20] = "讠y牛n八b";

          // The code has five letters because ts2 carries four letter-tagged components. The
          // length of mf10 is always one plus the number of components in ts2, not a fixed width.
          mf11[21] = "橥";
          mf12[21] = "333";
          mf10[21] = "zzcnq";
          qp2[21] = "zhu";
          ts2[21] = "猪z才c╰n犭q";

          mf11[22] = "躅";
          mf12[22] = "333";
          mf10[22] = "zzwc";
          qp2[22] = "zhu";
          ts2[22] = "⻊z罒w虫c";

          mf11[23] = "竹";
          mf12[23] = "333";
          mf10[23] = "zbsd";
          qp2[23] = "zhu";
          ts2[23] = "卜b丨s丁d";

          mf11[24] = "猪";
          mf12[24] = "333";
          mf10[24] = "zqlr";
          qp2[24] = "zhu";
          ts2[24] = "犭q耂l日r";

          mf11[25] = "祝";
          mf12[25] = "333";
          mf10[25] = "zske";
          qp2[25] = "zhu";
          ts2[25] = "礻s口k儿e";

          mf11[26] = "筑";
          mf12[26] = "333";
          mf10[26] = "zzgf";
          qp2[26] = "zhu";
          ts2[26] = "竹z工g凡f";

          mf11[27] = "煮";
          mf12[27] = "333";
          mf10[27] = "zzsdl";
          qp2[27] = "zhu";
          ts2[27] = "者z氵s丶d耂l";

          // First of two "4444" entries, slots 28 and 29, placed after every "333" entry.
          mf11[28] = "瞩";
          mf12[28] = "4444";
          mf10[28] = "zmsd";
          qp2[28] = "zhu";
          ts2[28] = "目m尸s丶d";

          mf11[29] = "箸";
          mf12[29] = "4444";
          mf10[29] = "zzlr";
          qp2[29] = "zhu";
          ts2[29] = "竹z耂l日r";

          // Slots 30 to 34 form the "55555" run. Each of these happens to have a five-letter mf10,
          // for example "zcdwz" from 虫c, 丶d, 王w, 中z.
          mf11[30] = "蛀";
          mf12[30] = "55555";
          mf10[30] = "zcdwz";
          qp2[30] = "zhu";
          ts2[30] = "虫c丶d王w中z";

          mf11[31] = "蛛";
          mf12[31] = "55555";
          mf10[31] = "zcnbz";
          qp2[31] = "zhu";
          ts2[31] = "虫c牛n八b中z";

          mf11[32] = "杼";
          mf12[32] = "55555";
          mf10[32] = "zmmzs";
          qp2[32] = "zhu";
          ts2[32] = "木m龴m亅z十s";

          mf11[33] = "逐";
          mf12[33] = "55555";
          mf10[33] = "zsdwc";
          qp2[33] = "zhu";
          ts2[33] = "豕s丶d乀w厂c";

          mf11[34] = "竺";
          mf12[34] = "55555";
          mf10[34] = "zzhhb";
          qp2[34] = "zhu";
          ts2[34] = "竹z一h一h卜b";

          // The "666666" run starts here and reaches the last slot, 45. Its mf10 values are four
          // or five letters long, so mf12 length and mf10 length do not track each other in this
          // run.
          mf11[35] = "瘃";
          mf12[35] = "666666";
          mf10[35] = "zbcn";
          qp2[35] = "zhu";
          ts2[35] = "疒b厂c╰n";

          mf11[36] = "疰";
          mf12[36] = "666666";
          mf10[36] = "zbdw";
          qp2[36] = "zhu";
          ts2[36] = "疒b丶d王w";

          mf11[37] = "炷";
          mf12[37] = "666666";
          mf10[37] = "zhdw";
          qp2[37] = "zhu";
          ts2[37] = "火h丶d王w";

          mf11[38] = "麈";
          mf12[38] = "666666";
          mf10[38] = "zldw";
          qp2[38] = "zhu";
          ts2[38] = "鹿l丶d王w";

          mf11[39] = "槠";
          mf12[39] = "666666";
          mf10[39] = "zmyz";
          qp2[39] = "zhu";
          ts2[39] = "木m讠y者z";

          mf11[40] = "渚";
          mf12[40] = "666666";
          mf10[40] = "zslr";
          qp2[40] = "zhu";
          ts2[40] = "氵s耂l日r";

          mf11[41] = "洙";
          mf12[41] = "666666";
          mf10[41] = "zsnb";
          qp2[41] = "zhu";
          ts2[41] = "氵s牛n八b";

          mf11[42] = "潴";
          mf12[42] = "666666";
          mf10[42] = "zsqz";
          qp2[42] = "zhu";
          ts2[42] = "氵s犭q者z";

          mf11[43] = "舳";
          mf12[43] = "666666";
          mf10[43] = "zzrs";
          qp2[43] = "zhu";
          ts2[43] = "舟z日r丨s";

          mf11[44] = "邾";
          mf12[44] = "666666";
          mf10[44] = "zzwsn";
          qp2[44] = "zhu";
          ts2[44] = "朱zㄋw丨s牛n";

          mf11[45] = "翥";
          mf12[45] = "666666";
          // Highest index written by zhu1. A later call to a shorter method such as zou1 rewrites
          // only slots 0 to 8 and leaves this slot holding 翥.
          mf10[45] = "zzxx";
          qp2[45] = "zhu";
          ts2[45] = "者z习x习x";
      }
     /// <summary>
     /// Loads the "zou" group into slots 0 to 8, which is 9 entries. As elsewhere, qp2 is the same
     /// for every slot, mf10 begins with "z", and mf12 rises from "333" through one "4444" to
     /// "666666".
     /// </summary>
     public static void zou1()
      {
          mf11[0] = "奏";
          mf12[0] = "333";
          mf10[0] = "zfnt";
          qp2[0] = "zou";
          ts2[0] = "丰f╰n天t";

          mf11[1] = "走";
          mf12[1] = "333";
          mf10[1] = "ztbr";
          qp2[1] = "zou";
          ts2[1] = "土t卜b人r";

          mf11[2] = "揍";
          mf12[2] = "333";
          mf10[2] = "ztft";
          qp2[2] = "zou";
          ts2[2] = "扌t丰f天t";

          mf11[3] = "邹";
          // The only "4444" entry in this group. Its code "zcws" comes from "z" plus c, w, s in
          // ts2.
          mf12[3] = "4444";
          mf10[3] = "zcws";
          qp2[3] = "zou";
          ts2[3] = "刍cㄋw丨s";

          mf11[4] = "陬";
          mf12[4] = "666666";
          mf10[4] = "zeey";
          qp2[4] = "zou";
          ts2[4] = "阝e耳e又y";

          mf11[5] = "鄹";
          mf12[5] = "666666";
          mf10[5] = "zjws";
          qp2[5] = "zou";
          ts2[5] = "聚jㄋw丨s";

          mf11[6] = "驺";
          mf12[6] = "666666";
          mf10[6] = "zmdj";
          qp2[6] = "zou";
          // The middle component of this ts2 is an escaped character. Only the lowercase letter
          // after it, "d", enters mf10 "zmdj".
          ts2[6] = "马m\uE81Cd彐j";

          mf11[7] = "诹";
          mf12[7] = "666666";
          mf10[7] = "zyeyd";
          qp2[7] = "zou";
          ts2[7] = "讠y耳e又y丶d";

          mf11[8] = "鲰";
          mf12[8] = "666666";
          mf10[8] = "zyey";
          qp2[8] = "zou";
          ts2[8] = "鱼y耳e又y";
      }
      /// <summary>
      /// Loads the "zui" group into slots 0 to 4. The first four share mf12 "333", and the last is
      /// the only entry with a longer mf12.
      /// </summary>
      public static void zui1()
      {
          mf11[0] = "蕞";
          mf12[0] = "333";
          mf10[0] = "zcrq";
          qp2[0] = "zui";
          ts2[0] = "艹c日r取q";

          mf11[1] = "醉";
          mf12[1] = "333";
          mf10[1] = "zyts";
          qp2[1] = "zui";
          ts2[1] = "酉y亠t十s";

          mf11[2] = "嘴";
          mf12[2] = "333";
          mf10[2] = "zkcj";
          qp2[2] = "zui";
          ts2[2] = "口k此c角j";

          mf11[3] = "最";
          mf12[3] = "333";
          mf10[3] = "zrey";
          qp2[3] = "zui";
          ts2[3] = "日r耳e又y";

          mf11[4] = "罪";
          // Five-letter code "zwssk": the "z" initial plus w, s, s, k. A letter repeats when two
          // components carry the same tag, as 三s appears twice.
          mf12[4] = "55555";
          mf10[4] = "zwssk";
          qp2[4] = "zui";
          ts2[4] = "罒w三s三s口k";
      }

      /// <summary>
      /// Loads the "zun" group into slots 0 to 4, ordered "333", "333", "333", "4444", "666666".
      /// Three entries end in "qc" because they share the components tagged q and c.
      /// </summary>
      public static void zun1()
      {
          mf11[0] = "樽";
          mf12[0] = "333";
          mf10[0] = "zmqc";
          qp2[0] = "zun";
          ts2[0] = "木m酋q寸c";

          mf11[1] = "尊";
          mf12[1] = "333";
          mf10[1] = "zqsd";
          qp2[1] = "zun";
          ts2[1] = "酋q十s丶d";

          // Five letters again, "zzdwl", because ts2 lists four tagged components: 尊z, 丶d, 乀w, 丷l.
          mf11[2] = "遵";
          mf12[2] = "333";
          mf10[2] = "zzdwl";
          qp2[2] = "zun";
          ts2[2] = "尊z丶d乀w丷l";

          mf11[3] = "鳟";
          mf12[3] = "4444";
          mf10[3] = "zyqc";
          qp2[3] = "zun";
          ts2[3] = "鱼y酋q寸c";

          mf11[4] = "撙";
          mf12[4] = "666666";
          mf10[4] = "ztqc";
          qp2[4] = "zun";
          ts2[4] = "扌t酋q寸c";
      }

      /// <summary>
      /// Loads the "zuo" group into slots 0 to 13. It opens with three "22" entries, more than any
      /// other group here, followed by a "333" run and a "666666" run with no "4444" or "55555"
      /// entries between them.
      /// </summary>
      public static void zuo1()
      {
          // mf12 "22" is also the first value in zhu1, bian1, biao1 and bing1. In every method
          // that has one, a "22" entry sits at the lowest slots.
          mf11[0] = "坐";
          mf12[0] = "22";
          mf10[0] = "zcsh";
          qp2[0] = "zuo";
          ts2[0] = "从c十s一h";

          mf11[1] = "做";
          mf12[1] = "22";
          mf10[1] = "zgbx";
          qp2[1] = "zuo";
          ts2[1] = "估g卜bㄨx";

          mf11[2] = "作";
          mf12[2] = "22";
          mf10[2] = "zrbe";
          qp2[2] = "zuo";
          ts2[2] = "亻r卜b二e";

          mf11[3] = "座";
          mf12[3] = "333";
          mf10[3] = "zgct";
          qp2[3] = "zuo";
          ts2[3] = "广g从c土t";

          mf11[4] = "唑";
          mf12[4] = "333";
          mf10[4] = "zkct";
          qp2[4] = "zuo";
          ts2[4] = "口k从c土t";

          mf11[5] = "柞";
          mf12[5] = "333";
          mf10[5] = "zmbe";
          qp2[5] = "zuo";
          ts2[5] = "木m卜b二e";

          mf11[6] = "昨";
          mf12[6] = "333";
          // "zrbej" differs from 作 "zrbe" only by the extra j. The fifth letter comes from the
          // fourth component 冂j in ts2.
          mf10[6] = "zrbej";
          qp2[6] = "zuo";
          ts2[6] = "日r卜b二e冂j";

          mf11[7] = "佐";
          mf12[7] = "333";
          mf10[7] = "zrzg";
          qp2[7] = "zuo";
          // The escaped component here is tagged z. The same escape in slot 8 also carries z, so
          // mf10 gets "z" from it in both places.
          ts2[7] = "亻r\uE816z工g";

          mf11[8] = "左";
          mf12[8] = "333";
          mf10[8] = "zzes";
          qp2[8] = "zuo";
          ts2[8] = "\uE816z二e丨s";

          mf11[9] = "阼";
          mf12[9] = "666666";
          mf10[9] = "zebe";
          qp2[9] = "zuo";
          ts2[9] = "阝e卜b二e";

          mf11[10] = "嘬";
          mf12[10] = "666666";
          mf10[10] = "zkrq";
          qp2[10] = "zuo";
          ts2[10] = "口k日r取q";

          mf11[11] = "祚";
          mf12[11] = "666666";
          mf10[11] = "zsbe";
          qp2[11] = "zuo";
          ts2[11] = "礻s卜b二e";

          mf11[12] = "怍";
          mf12[12] = "666666";
          mf10[12] = "zxbe";
          qp2[12] = "zuo";
          ts2[12] = "忄x卜b二e";

          mf11[13] = "胙";
          mf12[13] = "666666";
          mf10[13] = "zybej";
          qp2[13] = "zuo";
          ts2[13] = "月y卜b二e冂j";
      }

      /// <summary>
      /// Loads the "bang" group into slots 0 to 13. mf10 now starts with "b" because qp2 starts
      /// with "b", which shows the first letter follows qp2 and not a constant.
      /// </summary>
      public static void bang1()
      {
          mf11[0] = "帮";
          mf12[0] = "333";
          mf10[0] = "bbjs";
          qp2[0] = "bang";
          ts2[0] = "邦b冂j丨s";

          mf11[1] = "蚌";
          mf12[1] = "333";
          mf10[1] = "bcss";
          qp2[1] = "bang";
          ts2[1] = "虫c三s丨s";

          mf11[2] = "邦";
          mf12[2] = "333";
          mf10[2] = "bfws";
          qp2[2] = "bang";
          ts2[2] = "丰fㄋw丨s";

          mf11[3] = "镑";
          mf12[3] = "333";
          mf10[3] = "bjtf";
          qp2[3] = "bang";
          ts2[3] = "钅j亠t方f";

          mf11[4] = "梆";
          mf12[4] = "333";
          mf10[4] = "bmfe";
          qp2[4] = "bang";
          ts2[4] = "木m丰f阝e";

          mf11[5] = "棒";
          mf12[5] = "333";
          mf10[5] = "bmfs";
          qp2[5] = "bang";
          ts2[5] = "木m丰f十s";

          mf11[6] = "榜";
          mf12[6] = "333";
          mf10[6] = "bmtf";
          qp2[6] = "bang";
          ts2[6] = "木m亠t方f";

          mf11[7] = "傍";
          mf12[7] = "333";
          mf10[7] = "brtf";
          qp2[7] = "bang";
          ts2[7] = "亻r亠t方f";

          mf11[8] = "绑";
          mf12[8] = "333";
          mf10[8] = "bsfe";
          qp2[8] = "bang";
          ts2[8] = "纟s丰f阝e";

          mf11[9] = "浜";
          mf12[9] = "333";
          mf10[9] = "bsqb";
          qp2[9] = "bang";
          ts2[9] = "氵s丘q八b";

          mf11[10] = "磅";
          mf12[10] = "333";
          mf10[10] = "bstf";
          qp2[10] = "bang";
          ts2[10] = "石s亠t方f";

          mf11[11] = "谤";
          mf12[11] = "4444";
          mf10[11] = "bytf";
          qp2[11] = "bang";
          ts2[11] = "讠y亠t方f";

          // "bytfj" extends 谤 "bytf" in slot 11 by the j from 冂j. The pair differ in mf12 as well,
          // "4444" against "55555".
          mf11[12] = "膀";
          mf12[12] = "55555";
          mf10[12] = "bytfj";
          qp2[12] = "bang";
          ts2[12] = "月y亠t方f冂j";

          mf11[13] = "蒡";
          mf12[13] = "666666";
          mf10[13] = "bctf";
          qp2[13] = "bang";
          ts2[13] = "艹c亠t方f";
      }
      /// <summary>
      /// Loads the "beng" group into slots 0 to 7: six "333" entries, then one "55555" and one
      /// "666666".
      /// </summary>
      public static void beng1()
      {
          mf11[0] = "迸";
          mf12[0] = "333";
          // The code is "b" + "bdwl". Here the first letter of the code and the first component
          // tag are both b, so mf10 begins with "bb".
          mf10[0] = "bbdwl";
          qp2[0] = "beng";
          ts2[0] = "并b丶d乀w丷l";

          mf11[1] = "嘣";
          mf12[1] = "333";
          mf10[1] = "bksp";
          qp2[1] = "beng";
          ts2[1] = "口k山s朋p";

          mf11[2] = "崩";
          mf12[2] = "333";
          mf10[2] = "bsyy";
          qp2[2] = "beng";
          ts2[2] = "山s月y月y";

          mf11[3] = "绷";
          mf12[3] = "333";
          mf10[3] = "bsyyv";
          qp2[3] = "beng";
          ts2[3] = "纟s月y月yㄥv";

          mf11[4] = "泵";
          mf12[4] = "333";
          mf10[4] = "bszn";
          qp2[4] = "beng";
          ts2[4] = "石s亅z╰n";

          mf11[5] = "蹦";
          mf12[5] = "333";
          mf10[5] = "bzspk";
          qp2[5] = "beng";
          ts2[5] = "⻊z山s朋p口k";

          mf11[6] = "甭";
          mf12[6] = "55555";
          mf10[6] = "bbjsc";
          qp2[6] = "beng";
          ts2[6] = "不b冂j十s厂c";

          mf11[7] = "甏";
          mf12[7] = "666666";
          mf10[7] = "bpfds";
          qp2[7] = "beng";
          ts2[7] = "彭p匚f丶d士s";
      }
      /// <summary>
      /// Loads the "bian" group into slots 0 to 26, the second-largest group, so the tables need 27
      /// slots for this call alone. The slots run "22", "333", "4444", "55555", "666666" in
      /// non-decreasing order.
      /// </summary>
      public static void bian1()
      {
          mf11[0] = "变";
          mf12[0] = "22";
          mf10[0] = "byzn";
          qp2[0] = "bian";
          ts2[0] = "亦yフz╰n";

          mf11[1] = "遍";
          mf12[1] = "333";
          mf10[1] = "bbdw";
          qp2[1] = "bian";
          ts2[1] = "扁b丶d乀w";

          mf11[2] = "贬";
          mf12[2] = "333";
          mf10[2] = "bbpz";
          qp2[2] = "bian";
          ts2[2] = "贝b丿p之z";

          mf11[3] = "蝙";
          mf12[3] = "333";
          mf10[3] = "bchc";
          qp2[3] = "bian";
          ts2[3] = "虫c户h艹c";

          mf11[4] = "鞭";
          mf12[4] = "333";
          mf10[4] = "bgrg";
          qp2[4] = "bian";
          ts2[4] = "革g亻r更g";

          mf11[5] = "煸";
          mf12[5] = "333";
          mf10[5] = "bhhc";
          qp2[5] = "bian";
          ts2[5] = "火h户h艹c";

          mf11[6] = "扁";
          mf12[6] = "333";
          mf10[6] = "bhjc";
          qp2[6] = "bian";
          ts2[6] = "户h冂j艹c";

          mf11[7] = "边";
          mf12[7] = "333";
          mf10[7] = "bldw";
          qp2[7] = "bian";
          ts2[7] = "力l丶d乀w";

          mf11[8] = "弁";
          mf12[8] = "333";
          mf10[8] = "bmzs";
          qp2[8] = "bian";
          ts2[8] = "厶m\uE816z丨s";

          mf11[9] = "砭";
          mf12[9] = "333";
          mf10[9] = "bspz";
          qp2[9] = "bian";
          ts2[9] = "石s丿p之z";

          mf11[10] = "汴";
          mf12[10] = "333";
          mf10[10] = "bstb";
          qp2[10] = "bian";
          ts2[10] = "氵s亠t卜b";

          mf11[11] = "辨";
          mf12[11] = "333";
          mf10[11] = "bxdx";
          qp2[11] = "bian";
          // Two components share the tag x, so the code "bxdx" repeats x in the same positions as
          // ts2.
          ts2[11] = "辛xリd辛x";

          mf11[12] = "辫";
          mf12[12] = "333";
          mf10[12] = "bxsx";
          qp2[12] = "bian";
          ts2[12] = "辛x纟s辛x";

          mf11[13] = "便";
          mf12[13] = "333";
          mf10[13] = "brcn";
          qp2[13] = "bian";
          ts2[13] = "亻rㄏc╰n";

          mf11[14] = "编";
          mf12[14] = "333";
          mf10[14] = "bshc";
          qp2[14] = "bian";
          ts2[14] = "纟s户h艹c";

          mf11[15] = "辩";
          mf12[15] = "333";
          mf10[15] = "bxyx";
          qp2[15] = "bian";
          ts2[15] = "辛x讠y辛x";

          mf11[16] = "飚";
          mf12[16] = "4444";
          mf10[16] = "bfhh";
          qp2[16] = "bian";
          ts2[16] = "风f火h火h";

          mf11[17] = "匾";
          mf12[17] = "4444";
          mf10[17] = "bfhc";
          qp2[17] = "bian";
          ts2[17] = "匚f户h艹c";

          // "byhcd" is 褊 "byhc" in slot 25 plus the d tagged on the escaped last component. The
          // two differ only by that fifth letter.
          mf11[18] = "鳊";
          mf12[18] = "55555";
          mf10[18] = "byhcd";
          qp2[18] = "bian";
          ts2[18] = "鱼y户h艹c\uE81Cd";

          mf11[19] = "苄";
          mf12[19] = "666666";
          mf10[19] = "bctb";
          qp2[19] = "bian";
          ts2[19] = "艹c亠t卜b";

          mf11[20] = "碥";
          mf12[20] = "666666";
          mf10[20] = "bshcc";
          qp2[20] = "bian";
          ts2[20] = "石s户h艹c厂c";

          mf11[21] = "缏";
          mf12[21] = "666666";
          mf10[21] = "bsrg";
          qp2[21] = "bian";
          ts2[21] = "纟s亻r更g";

          mf11[22] = "卞";
          mf12[22] = "666666";
          mf10[22] = "btsd";
          qp2[22] = "bian";
          ts2[22] = "亠t丨s丶d";

          mf11[23] = "窆";
          mf12[23] = "666666";
          mf10[23] = "bxpz";
          qp2[23] = "bian";
          ts2[23] = "穴x丿p之z";

          mf11[24] = "忭";
          mf12[24] = "666666";
          mf10[24] = "bxtb";
          qp2[24] = "bian";
          ts2[24] = "忄x亠t卜b";

          mf11[25] = "褊";
          mf12[25] = "666666";
          mf10[25] = "byhc";
          qp2[25] = "bian";
          ts2[25] = "衤y户h艹c";

          mf11[26] = "笾";
          mf12[26] = "666666";
          mf10[26] = "bzlz";
          qp2[26] = "bian";
          ts2[26] = "竹z力l辶z";
      }
      /// <summary>
      /// Loads the "biao" group into slots 0 to 14. There are two "22" entries, then "333", three
      /// "4444" and four "666666", with no "55555".
      /// </summary>
      public static void biao1()
      {
          mf11[0] = "表";
          mf12[0] = "22";
          mf10[0] = "bfpy";
          qp2[0] = "biao";
          ts2[0] = "龶f丿p底y";

          mf11[1] = "标";
          mf12[1] = "22";
          mf10[1] = "bmex";
          qp2[1] = "biao";
          ts2[1] = "木m二e小x";

          mf11[2] = "飙";
          mf12[2] = "333";
          mf10[2] = "bbjx";
          qp2[2] = "biao";
          ts2[2] = "猋b几jㄨx";

          mf11[3] = "彪";
          mf12[3] = "333";
          mf10[3] = "bhlp";
          qp2[3] = "biao";
          ts2[3] = "虎h冫l丿p";

          mf11[4] = "镖";
          mf12[4] = "333";
          mf10[4] = "bjxs";
          qp2[4] = "biao";
          ts2[4] = "钅j西x示s";

          mf11[5] = "婊";
          mf12[5] = "333";
          mf10[5] = "bnfy";
          qp2[5] = "biao";
          ts2[5] = "女n龶f底y";

          mf11[6] = "膘";
          mf12[6] = "333";
          mf10[6] = "byxs";
          qp2[6] = "biao";
          ts2[6] = "月y西x示s";

          mf11[7] = "鳔";
          mf12[7] = "333";
          mf10[7] = "byxsd";
          qp2[7] = "biao";
          // As in the fish-radical entries of other groups, the trailing escaped component adds a
          // final "d". 膘 "byxs" becomes "byxsd" here.
          ts2[7] = "鱼y西x示s\uE81Cd";

          mf11[8] = "杓";
          mf12[8] = "4444";
          mf10[8] = "bmbd";
          qp2[8] = "biao";
          ts2[8] = "木m勹b丶d";

          mf11[9] = "骠";
          mf12[9] = "4444";
          mf10[9] = "bmxs";
          qp2[9] = "biao";
          ts2[9] = "马m西x示s";

          mf11[10] = "裱";
          mf12[10] = "4444";
          mf10[10] = "byfy";
          qp2[10] = "biao";
          ts2[10] = "衤y龶f底y";

          mf11[11] = "瘭";
          mf12[11] = "666666";
          mf10[11] = "bbxs";
          qp2[11] = "biao";
          ts2[11] = "疒b西x示s";

          mf11[12] = "髟";
          mf12[12] = "666666";
          mf10[12] = "bclp";
          qp2[12] = "biao";
          ts2[12] = "镸c冫l丿p";

          mf11[13] = "飑";
          mf12[13] = "666666";
          mf10[13] = "bfbs";
          qp2[13] = "biao";
          ts2[13] = "风f勹b巳s";

          mf11[14] = "镳";
          mf12[14] = "666666";
          mf10[14] = "bjlh";
          qp2[14] = "biao";
          ts2[14] = "钅j鹿l灬h";
      }
      /// <summary>
      /// Loads the "bing" group into slots 0 to 11. There is exactly one entry each for "4444",
      /// "55555" and "666666" after the "333" run.
      /// </summary>
      public static void bing1()
      {
          mf11[0] = "并";
          mf12[0] = "22";
          mf10[0] = "bled";
          qp2[0] = "bing";
          ts2[0] = "丷l二e〢d";

          mf11[1] = "兵";
          mf12[1] = "22";
          mf10[1] = "bqpd";
          qp2[1] = "bing";
          ts2[1] = "丘q丿p丶d";

          mf11[2] = "秉";
          mf12[2] = "333";
          mf10[2] = "bhgh";
          qp2[2] = "bing";
          ts2[2] = "禾hコg一h";

          mf11[3] = "炳";
          mf12[3] = "333";
          mf10[3] = "bhhn";
          qp2[3] = "bing";
          ts2[3] = "火h一h内n";

          mf11[4] = "柄";
          mf12[4] = "333";
          mf10[4] = "bmhn";
          qp2[4] = "bing";
          ts2[4] = "木m一h内n";

          mf11[5] = "饼";
          mf12[5] = "333";
          mf10[5] = "bslk";
          qp2[5] = "bing";
          ts2[5] = "饣s丷l开k";

          mf11[6] = "病";
          mf12[6] = "333";
          mf10[6] = "bbhn";
          qp2[6] = "bing";
          ts2[6] = "疒b一h内n";

          mf11[7] = "丙";
          mf12[7] = "333";
          mf10[7] = "bhjr";
          qp2[7] = "bing";
          ts2[7] = "一h冂j人r";

          mf11[8] = "冰";
          mf12[8] = "333";
          mf10[8] = "blzn";
          qp2[8] = "bing";
          ts2[8] = "冫l亅z╰n";

          mf11[9] = "摒";
          mf12[9] = "4444";
          mf10[9] = "btsb";
          qp2[9] = "bing";
          ts2[9] = "扌t尸s并b";

          mf11[10] = "禀";
          mf12[10] = "55555";
          mf10[10] = "bthsd";
          qp2[10] = "bing";
          ts2[10] = "亠t回h示s丶d";

          mf11[11] = "邴";
          mf12[11] = "666666";
          mf10[11] = "bbwsh";
          qp2[11] = "bing";
          // "bbwsh" takes its letters from ts2 in written order, b, w, s, h. The component order
          // in ts2 decides mf10, not any ordering of the letters.
          ts2[11] = "丙bㄋw丨s一h";
      }
      /// <summary>
      /// Loads the "cang" group into slots 0 to 4. Every entry uses mf12 "333", so this group has
      /// no ordering by that table.
      /// </summary>
      public static void cang1()
      {
          mf11[0] = "藏";
          mf12[0] = "333";
          mf10[0] = "ccpc";
          qp2[0] = "cang";
          ts2[0] = "艹c爿p臣c";

          mf11[1] = "仓";
          mf12[1] = "333";
          mf10[1] = "crzv";
          qp2[1] = "cang";
          ts2[1] = "人r\uE818z乚v";

          mf11[2] = "沧";
          mf12[2] = "333";
          mf10[2] = "csrj";
          qp2[2] = "cang";
          // Three entries end in "rj": 沧, 舱 and 苍 share the components tagged r and j and differ
          // only in the first component's letter, s, z or c.
          ts2[2] = "氵s人r\uE81Dj";

          mf11[3] = "舱";
          mf12[3] = "333";
          mf10[3] = "czrj";
          qp2[3] = "cang";
          ts2[3] = "舟z人r\uE81Dj";

          mf11[4] = "苍";
          mf12[4] = "333";
          mf10[4] = "ccrj";
          qp2[4] = "cang";
          ts2[4] = "艹c人r\uE81Dj";
      }
      /// <summary>
      /// Loads the "ceng" group into slots 0 and 1 only. Running it after a larger group rewrites
      /// just these two slots, so slot 2 and above still hold the previous group's data.
      /// </summary>
      public static void ceng1()
      {
          mf11[0] = "层";
          mf12[0] = "333";
          mf10[0] = "cshm";
          qp2[0] = "ceng";
          ts2[0] = "尸s一h厶m";

          mf11[1] = "蹭";
          mf12[1] = "333";
          mf10[1] = "czlr";
          qp2[1] = "ceng";
          ts2[1] = "⻊z丷l日r";
      }
      /// <summary>
      /// Loads the "chai" group into slots 0 to 6, ordered "333" twice, "4444" three times and
      /// "666666" twice. This is the last group filled here.
      /// </summary>
      public static void chai1()
      {
          mf11[0] = "柴";
          mf12[0] = "333";
          mf10[0] = "cccn";
          qp2[0] = "chai";
          ts2[0] = "此c才c╰n";

          mf11[1] = "拆";
          mf12[1] = "333";
          mf10[1] = "ctjd";
          qp2[1] = "chai";
          ts2[1] = "扌t斤j丶d";

          mf11[2] = "钗";
          mf12[2] = "4444";
          mf10[2] = "cjyd";
          qp2[2] = "chai";
          ts2[2] = "钅j又y丶d";

          mf11[3] = "侪";
          mf12[3] = "4444";
          mf10[3] = "crwd";
          qp2[3] = "chai";
          ts2[3] = "亻r文w〢d";

          mf11[4] = "豺";
          mf12[4] = "4444";
          mf10[4] = "czsp";
          qp2[4] = "chai";
          ts2[4] = "豸z十s丿p";

          mf11[5] = "瘥";
          mf12[5] = "666666";
          mf10[5] = "cbyg";
          qp2[5] = "chai";
          ts2[5] = "疒b⺶y工g";

          // Final entry: "cwzd" is "c" plus w, z, d from ts2. With slot 6 the highest index, chai1
          // needs tables of at least 7 slots.
          mf11[6] = "虿";
          mf12[6] = "666666";
          mf10[6] = "cwzd";
          qp2[6] = "chai";
          ts2[6] = "万w中z丶d";
      }
  }
}
