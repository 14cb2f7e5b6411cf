/*
 * Fills five shared, parallel string arrays with a table of two-character words, one method per
 * key: fug1 writes the rows keyed "fug" and fuh1 the rows keyed "fuh". Row i is spread across the
 * arrays: the word in p_c2, a numeric value held as text in p_c3, an eight-letter code in p_c1,
 * the key in p_qp1 and a second spelling in p_qp2. All five must therefore be read at the same
 * index. Neither method clears or resizes the arrays; each overwrites only indices from zero up to
 * its own last row.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra //分层首拼输入法(双词版1.7)
    {
        /// <summary>
        /// Writes 63 rows, indices 0 to 62, so each of the five arrays must already exist with at
        /// least 63 elements. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException, and the rows before it stay written. p_qp1 is "fug" in every
        /// row, and every p_qp2 starts with g, the key's last letter.
        /// </summary>
        public static void fug1()
        {
  // Rows are laid out by ascending numeric p_c3 (340, 620, 4040, 4320), then alphabetically by
  // p_qp2, then by p_c1 as text. Row 0 shows the shape: p_c2 "副高", p_qp2 "gao" and p_c1
  // "fgftslzj". The code's first two letters, f and g, are the first letters of p_qp1 and p_qp2,
  // and every p_c1 in this method starts with "fg".
  p_c2[0] = "副高"; p_c3[0] = "340"; p_c1[0] = "fgftslzj"; p_qp1[0] = "fug"; p_qp2[0] = "gao";
  p_c2[1] = "幅高"; p_c3[1] = "340"; p_c1[1] = "fgjthltj"; p_qp1[1] = "fug"; p_qp2[1] = "gao";
  p_c2[2] = "福高"; p_c3[2] = "340"; p_c1[2] = "fgsthltj"; p_qp1[2] = "fug"; p_qp2[2] = "gao";


  p_c2[3] = "富各"; p_c3[3] = "340"; p_c1[3] = "fggfhjth"; p_qp1[3] = "fug"; p_qp2[3] = "ge";

  
  p_c2[4] = "富根"; p_c3[4] = "340"; p_c1[4] = "fggmhjty"; p_qp1[4] = "fug"; p_qp2[4] = "gen";
  p_c2[5] = "伏根"; p_c3[5] = "340"; p_c1[5] = "fgrmdjdy"; p_qp1[5] = "fug"; p_qp2[5] = "gen";

  // Within the 340 group, p_qp2 rises gao, ge, gen, gong, gu, guan, guang, guo, one run of rows
  // per spelling.
  p_c2[6] = "复工"; p_c3[6] = "340"; p_c1[6] = "fgbhrsfh"; p_qp1[6] = "fug"; p_qp2[6] = "gong";

  p_c2[7] = "复古"; p_c3[7] = "340"; p_c1[7] = "fgbsrjfh"; p_qp1[7] = "fug"; p_qp2[7] = "gu";


  p_c2[8] = "复关"; p_c3[8] = "340"; p_c1[8] = "fgblrefr"; p_qp1[8] = "fug"; p_qp2[8] = "guan";
  p_c2[9] = "府管"; p_c3[9] = "340"; p_c1[9] = "fggzrgcg"; p_qp1[9] = "fug"; p_qp2[9] = "guan";
  p_c2[10] = "俘管"; p_c3[10] = "340"; p_c1[10] = "fgrzsgzg"; p_qp1[10] = "fug"; p_qp2[10] = "guan";

  p_c2[11] = "辅广"; p_c3[11] = "340"; p_c1[11] = "fgcdfhdp"; p_qp1[11] = "fug"; p_qp2[11] = "guang";
  p_c2[12] = "辐光"; p_c3[12] = "340"; p_c1[12] = "fgcxhhte"; p_qp1[12] = "fug"; p_qp2[12] = "guang";
  p_c2[13] = "富广"; p_c3[13] = "340"; p_c1[13] = "fggdhhtp"; p_qp1[13] = "fug"; p_qp2[13] = "guang";
  p_c2[14] = "佛光"; p_c3[14] = "340"; p_c1[14] = "fgrxghde"; p_qp1[14] = "fug"; p_qp2[14] = "guang";
  p_c2[15] = "福光"; p_c3[15] = "340"; p_c1[15] = "fgsxhhte"; p_qp1[15] = "fug"; p_qp2[15] = "guang";


  p_c2[16] = "复国"; p_c3[16] = "340"; p_c1[16] = "fgbkrwfd"; p_qp1[16] = "fug"; p_qp2[16] = "guo";
  p_c2[17] = "富国"; p_c3[17] = "340"; p_c1[17] = "fggkhwtd"; p_qp1[17] = "fug"; p_qp2[17] = "guo";
  p_c2[18] = "傅国"; p_c3[18] = "340"; p_c1[18] = "fgrkfwcd"; p_qp1[18] = "fug"; p_qp2[18] = "guo";
  p_c2[19] = "佛国"; p_c3[19] = "340"; p_c1[19] = "fgrkgwdd"; p_qp1[19] = "fug"; p_qp2[19] = "guo";
  p_c2[20] = "服过"; p_c3[20] = "340"; p_c1[20] = "fgycjdyw"; p_qp1[20] = "fug"; p_qp2[20] = "guo";

  // Row 21 starts the 620 group, so p_qp2 restarts from gai. A spelling such as gao therefore
  // appears in rows 0 to 2 and again in rows 34 and 35, and rows sharing one p_qp2 are not
  // contiguous across groups.
  p_c2[21] = "复盖"; p_c3[21] = "620"; p_c1[21] = "fgbyrkfd"; p_qp1[21] = "fug"; p_qp2[21] = "gai";
  p_c2[22] = "釜盖"; p_c3[22] = "620"; p_c1[22] = "fgfywkld"; p_qp1[22] = "fug"; p_qp2[22] = "gai";
  p_c2[23] = "覆盖"; p_c3[23] = "620"; p_c1[23] = "fgxyckfd"; p_qp1[23] = "fug"; p_qp2[23] = "gai";

  p_c2[24] = "复杆"; p_c3[24] = "620"; p_c1[24] = "fgbmrefs"; p_qp1[24] = "fug"; p_qp2[24] = "gan";
  p_c2[25] = "浮杆"; p_c3[25] = "620"; p_c1[25] = "fgsmsezs"; p_qp1[25] = "fug"; p_qp2[25] = "gan";

  p_c2[26] = "富冈"; p_c3[26] = "620"; p_c1[26] = "fggjhptd"; p_qp1[26] = "fug"; p_qp2[26] = "gang";
  p_c2[27] = "富港"; p_c3[27] = "620"; p_c1[27] = "fggshnts"; p_qp1[27] = "fug"; p_qp2[27] = "gang";
  p_c2[28] = "傅刚"; p_c3[28] = "620"; p_c1[28] = "fgrgfscz"; p_qp1[28] = "fug"; p_qp2[28] = "gang";
  p_c2[29] = "佛冈"; p_c3[29] = "620"; p_c1[29] = "fgrjgpdd"; p_qp1[29] = "fug"; p_qp2[29] = "gang";
  p_c2[30] = "福冈"; p_c3[30] = "620"; p_c1[30] = "fgsjhptd"; p_qp1[30] = "fug"; p_qp2[30] = "gang";
  p_c2[31] = "福港"; p_c3[31] = "620"; p_c1[31] = "fgsshnts"; p_qp1[31] = "fug"; p_qp2[31] = "gang";
  // Ties on p_qp2 are ordered by p_c1 as plain text. For gang, fgtjejex (抚钢) precedes fgzssnds
  // (赴港) because t comes before z at the third letter.
  p_c2[32] = "抚钢"; p_c3[32] = "620"; p_c1[32] = "fgtjejex"; p_qp1[32] = "fug"; p_qp2[32] = "gang";
  p_c2[33] = "赴港"; p_c3[33] = "620"; p_c1[33] = "fgzssnds"; p_qp1[33] = "fug"; p_qp2[33] = "gang";

  p_c2[34] = "腹稿"; p_c3[34] = "620"; p_c1[34] = "fgyhbtfj"; p_qp1[34] = "fug"; p_qp2[34] = "gao";
  p_c2[35] = "讣告"; p_c3[35] = "620"; p_c1[35] = "fgynsjdh"; p_qp1[35] = "fug"; p_qp2[35] = "gao";
  p_c2[36] = "富鸽"; p_c3[36] = "620"; p_c1[36] = "fgghhsth"; p_qp1[36] = "fug"; p_qp2[36] = "ge";
  p_c2[37] = "富哥"; p_c3[37] = "620"; p_c1[37] = "fggkhdtk"; p_qp1[37] = "fug"; p_qp2[37] = "ge";

  p_c2[38] = "复耕"; p_c3[38] = "620"; p_c1[38] = "fgblrefd"; p_qp1[38] = "fug"; p_qp2[38] = "geng";

  p_c2[39] = "富宫"; p_c3[39] = "620"; p_c1[39] = "fggghktk"; p_qp1[39] = "fug"; p_qp2[39] = "gong";
  p_c2[40] = "福贡"; p_c3[40] = "620"; p_c1[40] = "fgsghjtr"; p_qp1[40] = "fug"; p_qp2[40] = "gong";
  p_c2[41] = "福宫"; p_c3[41] = "620"; p_c1[41] = "fgsghktk"; p_qp1[41] = "fug"; p_qp2[41] = "gong";
  p_c2[42] = "浮宫"; p_c3[42] = "620"; p_c1[42] = "fgsgskzk"; p_qp1[42] = "fug"; p_qp2[42] = "gong";

  p_c2[43] = "腹拱"; p_c3[43] = "620"; p_c1[43] = "fgytbcfb"; p_qp1[43] = "fug"; p_qp2[43] = "gong";

  p_c2[44] = "扶沟"; p_c3[44] = "620"; p_c1[44] = "fgtsebrm"; p_qp1[44] = "fug"; p_qp2[44] = "gou";

  p_c2[45] = "附股"; p_c3[45] = "620"; p_c1[45] = "fgeyrjcy"; p_qp1[45] = "fug"; p_qp2[45] = "gu";
  p_c2[46] = "腐骨"; p_c3[46] = "620"; p_c1[46] = "fgfjnzry"; p_qp1[46] = "fug"; p_qp2[46] = "gu";

  p_c2[47] = "府谷"; p_c3[47] = "620"; p_c1[47] = "fggbrrck"; p_qp1[47] = "fug"; p_qp2[47] = "gu";
  p_c2[48] = "佛骨"; p_c3[48] = "620"; p_c1[48] = "fgrjgzdy"; p_qp1[48] = "fug"; p_qp2[48] = "gu";

  p_c2[49] = "副官"; p_c3[49] = "620"; p_c1[49] = "fgfgsszg"; p_qp1[49] = "fug"; p_qp2[49] = "guan";
  p_c2[50] = "富冠"; p_c3[50] = "620"; p_c1[50] = "fggghytc"; p_qp1[50] = "fug"; p_qp2[50] = "guan";
  p_c2[51] = "扶棺"; p_c3[51] = "620"; p_c1[51] = "fgtmegrg"; p_qp1[51] = "fug"; p_qp2[51] = "guan";

  p_c2[52] = "赋归"; p_c3[52] = "620"; p_c1[52] = "fgbdhgzh"; p_qp1[52] = "fug"; p_qp2[52] = "gui";
  p_c2[53] = "复归"; p_c3[53] = "620"; p_c1[53] = "fgbdrgfh"; p_qp1[53] = "fug"; p_qp2[53] = "gui";
  p_c2[54] = "富贵"; p_c3[54] = "620"; p_c1[54] = "fggzhhtb"; p_qp1[54] = "fug"; p_qp2[54] = "gui";
  p_c2[55] = "福桂"; p_c3[55] = "620"; p_c1[55] = "fgsdhsth"; p_qp1[55] = "fug"; p_qp2[55] = "gui";
  p_c2[56] = "浮规"; p_c3[56] = "620"; p_c1[56] = "fgsfsjze"; p_qp1[56] = "fug"; p_qp2[56] = "gui";
  p_c2[57] = "福贵"; p_c3[57] = "620"; p_c1[57] = "fgszhhtb"; p_qp1[57] = "fug"; p_qp2[57] = "gui";

  p_c2[58] = "福锅"; p_c3[58] = "620"; p_c1[58] = "fgsjhktn"; p_qp1[58] = "fug"; p_qp2[58] = "guo";
  // p_c3 is text, so comparing it as a string rather than a number would place "4040" and "4320"
  // before "620". A new row keeps this layout only if it is placed by the numeric value. Here
  // p_qp2 goes back to guo because the group changed.
  p_c2[59] = "拂过"; p_c3[59] = "4040"; p_c1[59] = "fgtcgddw"; p_qp1[59] = "fug"; p_qp2[59] = "guo";

  p_c2[60] = "芙冈"; p_c3[60] = "4320"; p_c1[60] = "fgcjeprd"; p_qp1[60] = "fug"; p_qp2[60] = "gang";

  // Index 62 is the last row written. Indices 63 and up keep whatever they held before the call,
  // for example rows 63 to 82 from fuh1 if fuh1 ran earlier.
  p_c2[61] = "附睾"; p_c3[61] = "4320"; p_c1[61] = "fgeprwcx"; p_qp1[61] = "fug"; p_qp2[61] = "gao";
  p_c2[62] = "副睾"; p_c3[62] = "4320"; p_c1[62] = "fgfpswzx"; p_qp1[62] = "fug"; p_qp2[62] = "gao";
}
        /// <summary>
        /// Writes 83 rows, indices 0 to 82, so the arrays need at least 83 elements. p_qp1 is "fuh"
        /// in every row, each p_qp2 begins with h, and each p_c1 begins with "fh". Because this
        /// method reaches higher indices than fug1, a later fug1 call leaves rows 63 to 82 of this
        /// table in place.
        /// </summary>
        public static void fuh1()
        {
  // Same layout as fug1. p_c3 is 340 for rows 0 to 16, 620 for rows 17 to 77, 4320 for rows 78 to
  // 80, and 600320 for rows 81 and 82. Inside each value p_qp2 rises alphabetically, so the run
  // from hai to huo appears once for 340 and again for 620.
  p_c2[0] = "复还"; p_c3[0] = "340"; p_c1[0] = "fhbbrdfw"; p_qp1[0] = "fuh"; p_qp2[0] = "hai";
  p_c2[1] = "富海"; p_c3[1] = "340"; p_c1[1] = "fhgshbtm"; p_qp1[1] = "fuh"; p_qp2[1] = "hai";
  p_c2[2] = "福海"; p_c3[2] = "340"; p_c1[2] = "fhsshbtm"; p_qp1[2] = "fuh"; p_qp2[2] = "hai";

  p_c2[3] = "复和"; p_c3[3] = "340"; p_c1[3] = "fhbhrjfh"; p_qp1[3] = "fuh"; p_qp2[3] = "he";
  p_c2[4] = "附和"; p_c3[4] = "340"; p_c1[4] = "fhehrjch"; p_qp1[4] = "fuh"; p_qp2[4] = "he";
  p_c2[5] = "佛和"; p_c3[5] = "340"; p_c1[5] = "fhrhgjdh"; p_qp1[5] = "fuh"; p_qp2[5] = "he";
  p_c2[6] = "福和"; p_c3[6] = "340"; p_c1[6] = "fhshhjth"; p_qp1[6] = "fuh"; p_qp2[6] = "he";

  p_c2[7] = "附后"; p_c3[7] = "340"; p_c1[7] = "fhecrhck"; p_qp1[7] = "fuh"; p_qp2[7] = "hou";
  p_c2[8] = "府后"; p_c3[8] = "340"; p_c1[8] = "fhgcrhck"; p_qp1[8] = "fuh"; p_qp2[8] = "hou";
  p_c2[9] = "服后"; p_c3[9] = "340"; p_c1[9] = "fhycjhyk"; p_qp1[9] = "fuh"; p_qp2[9] = "hou";

  p_c2[10] = "富户"; p_c3[10] = "340"; p_c1[10] = "fhgdhgtp"; p_qp1[10] = "fuh"; p_qp2[10] = "hu";
  p_c2[11] = "富华"; p_c3[11] = "340"; p_c1[11] = "fhghhhts"; p_qp1[11] = "fuh"; p_qp2[11] = "hua";
  p_c2[12] = "福华"; p_c3[12] = "340"; p_c1[12] = "fhshhhts"; p_qp1[12] = "fuh"; p_qp2[12] = "hua";
  p_c2[13] = "浮华"; p_c3[13] = "340"; p_c1[13] = "fhshshzs"; p_qp1[13] = "fuh"; p_qp2[13] = "hua";

  p_c2[14] = "腐坏"; p_c3[14] = "340"; p_c1[14] = "fhftncrb"; p_qp1[14] = "fuh"; p_qp2[14] = "huai";
  p_c2[15] = "浮灰"; p_c3[15] = "340"; p_c1[15] = "fhszslzr"; p_qp1[15] = "fuh"; p_qp2[15] = "hui";

  p_c2[16] = "福火"; p_c3[16] = "340"; p_c1[16] = "fhslhptn"; p_qp1[16] = "fuh"; p_qp2[16] = "huo";

  // The 620 group starts here with han and restarts the alphabetical run. hai, hou, huai are
  // absent from it, and han, hang, hao, hei, hen, heng, hong, huang, hun appear only from this
  // group on.
  p_c2[17] = "复函"; p_c3[17] = "620"; p_c1[17] = "fhblrhfk"; p_qp1[17] = "fuh"; p_qp2[17] = "han";
  p_c2[18] = "釜汉"; p_c3[18] = "620"; p_c1[18] = "fhfswzln"; p_qp1[18] = "fuh"; p_qp2[18] = "han";
  p_c2[19] = "富含"; p_c3[19] = "620"; p_c1[19] = "fhgjhjth"; p_qp1[19] = "fuh"; p_qp2[19] = "han";
  p_c2[20] = "俯焊"; p_c3[20] = "620"; p_c1[20] = "fhrhgrfg"; p_qp1[20] = "fuh"; p_qp2[20] = "han";
  p_c2[21] = "伏旱"; p_c3[21] = "620"; p_c1[21] = "fhrrdeds"; p_qp1[21] = "fuh"; p_qp2[21] = "han";
  p_c2[22] = "傅瀚"; p_c3[22] = "620"; p_c1[22] = "fhrsfscy"; p_qp1[22] = "fuh"; p_qp2[22] = "han";
  p_c2[23] = "福韩"; p_c3[23] = "620"; p_c1[23] = "fhsshztw"; p_qp1[23] = "fuh"; p_qp2[23] = "han";

  p_c2[24] = "复航"; p_c3[24] = "620"; p_c1[24] = "fhbzrtfj"; p_qp1[24] = "fuh"; p_qp2[24] = "hang";
  p_c2[25] = "富航"; p_c3[25] = "620"; p_c1[25] = "fhgzhttj"; p_qp1[25] = "fuh"; p_qp2[25] = "hang";
  p_c2[26] = "福航"; p_c3[26] = "620"; p_c1[26] = "fhszhttj"; p_qp1[26] = "fuh"; p_qp2[26] = "hang";

  p_c2[27] = "负号"; p_c3[27] = "620"; p_c1[27] = "fhdkjhrw"; p_qp1[27] = "fuh"; p_qp2[27] = "hao";

  p_c2[28] = "富豪"; p_c3[28] = "620"; p_c1[28] = "fhgthkts"; p_qp1[28] = "fuh"; p_qp2[28] = "hao";
  p_c2[29] = "佛号"; p_c3[29] = "620"; p_c1[29] = "fhrkghdw"; p_qp1[29] = "fuh"; p_qp2[29] = "hao";
  p_c2[30] = "符号"; p_c3[30] = "620"; p_c1[30] = "fhzkrhcw"; p_qp1[30] = "fuh"; p_qp2[30] = "hao";

  // Twelve rows share p_qp2 "he" and are ordered by p_c1. fhbmrtfr comes before fhbrrhfk at the
  // fourth letter, m before r. fhgshdtk (富河) comes before fhgsrdck (府河) at the fifth letter, h
  // before r.
  p_c2[31] = "复核"; p_c3[31] = "620"; p_c1[31] = "fhbmrtfr"; p_qp1[31] = "fuh"; p_qp2[31] = "he";
  p_c2[32] = "复合"; p_c3[32] = "620"; p_c1[32] = "fhbrrhfk"; p_qp1[32] = "fuh"; p_qp2[32] = "he";
  p_c2[33] = "辐合"; p_c3[33] = "620"; p_c1[33] = "fhcrhhtk"; p_qp1[33] = "fuh"; p_qp2[33] = "he";
  p_c2[34] = "负荷"; p_c3[34] = "620"; p_c1[34] = "fhdcjrrk"; p_qp1[34] = "fuh"; p_qp2[34] = "he";
  p_c2[35] = "附合"; p_c3[35] = "620"; p_c1[35] = "fherrhck"; p_qp1[35] = "fuh"; p_qp2[35] = "he";
  p_c2[36] = "富河"; p_c3[36] = "620"; p_c1[36] = "fhgshdtk"; p_qp1[36] = "fuh"; p_qp2[36] = "he";
  p_c2[37] = "府河"; p_c3[37] = "620"; p_c1[37] = "fhgsrdck"; p_qp1[37] = "fuh"; p_qp2[37] = "he";
  p_c2[38] = "氟核"; p_c3[38] = "620"; p_c1[38] = "fhqmgtdr"; p_qp1[38] = "fuh"; p_qp2[38] = "he";
  p_c2[39] = "福合"; p_c3[39] = "620"; p_c1[39] = "fhsrhhtk"; p_qp1[39] = "fuh"; p_qp2[39] = "he";
  p_c2[40] = "抚河"; p_c3[40] = "620"; p_c1[40] = "fhtsedek"; p_qp1[40] = "fuh"; p_qp2[40] = "he";
  p_c2[41] = "馥禾"; p_c3[41] = "620"; p_c1[41] = "fhxqbpfn"; p_qp1[41] = "fuh"; p_qp2[41] = "he";
  p_c2[42] = "符合"; p_c3[42] = "620"; p_c1[42] = "fhzrrhck"; p_qp1[42] = "fuh"; p_qp2[42] = "he";

  p_c2[43] = "腹黑"; p_c3[43] = "620"; p_c1[43] = "fhysbtfh"; p_qp1[43] = "fuh"; p_qp2[43] = "hei";

  p_c2[44] = "副很"; p_c3[44] = "620"; p_c1[44] = "fhfcsjzy"; p_qp1[44] = "fuh"; p_qp2[44] = "hen";

  p_c2[45] = "富恒"; p_c3[45] = "620"; p_c1[45] = "fhgxhetr"; p_qp1[45] = "fuh"; p_qp2[45] = "heng";
  p_c2[46] = "傅亨"; p_c3[46] = "620"; p_c1[46] = "fhrtfkcl"; p_qp1[46] = "fuh"; p_qp2[46] = "heng";

  p_c2[47] = "傅恒"; p_c3[47] = "620"; p_c1[47] = "fhrxfecr"; p_qp1[47] = "fuh"; p_qp2[47] = "heng";

  p_c2[48] = "富虹"; p_c3[48] = "620"; p_c1[48] = "fhgchets"; p_qp1[48] = "fuh"; p_qp2[48] = "hong";

  p_c2[49] = "富鸿"; p_c3[49] = "620"; p_c1[49] = "fhgjhsth"; p_qp1[49] = "fuh"; p_qp2[49] = "hong";

  p_c2[50] = "傅宏"; p_c3[50] = "620"; p_c1[50] = "fhrgfzcm"; p_qp1[50] = "fuh"; p_qp2[50] = "hong";
  p_c2[51] = "福鸿"; p_c3[51] = "620"; p_c1[51] = "fhsjhsth"; p_qp1[51] = "fuh"; p_qp2[51] = "hong";

  p_c2[52] = "伏虎"; p_c3[52] = "620"; p_c1[52] = "fhrhdpdw"; p_qp1[52] = "fuh"; p_qp2[52] = "hu";

  p_c2[53] = "腐化"; p_c3[53] = "620"; p_c1[53] = "fhfrnvrp"; p_qp1[53] = "fuh"; p_qp2[53] = "hua";
  p_c2[54] = "富化"; p_c3[54] = "620"; p_c1[54] = "fhgrhvtp"; p_qp1[54] = "fuh"; p_qp2[54] = "hua";
  p_c2[55] = "幅画"; p_c3[55] = "620"; p_c1[55] = "fhjhhttk"; p_qp1[55] = "fuh"; p_qp2[55] = "hua";
  p_c2[56] = "氟化"; p_c3[56] = "620"; p_c1[56] = "fhqrgvdp"; p_qp1[56] = "fuh"; p_qp2[56] = "hua";
  p_c2[57] = "佛花"; p_c3[57] = "620"; p_c1[57] = "fhrcgrdb"; p_qp1[57] = "fuh"; p_qp2[57] = "hua";
  p_c2[58] = "佛画"; p_c3[58] = "620"; p_c1[58] = "fhrhgtdk"; p_qp1[58] = "fuh"; p_qp2[58] = "hua";

  p_c2[59] = "父皇"; p_c3[59] = "620"; p_c1[59] = "fhbbpsns"; p_qp1[59] = "fuh"; p_qp2[59] = "huang";
  p_c2[60] = "富煌"; p_c3[60] = "620"; p_c1[60] = "fhghhbtw"; p_qp1[60] = "fuh"; p_qp2[60] = "huang";
  p_c2[61] = "福煌"; p_c3[61] = "620"; p_c1[61] = "fhshhbtw"; p_qp1[61] = "fuh"; p_qp2[61] = "huang";

  // Ten rows share "hui", the largest run in this method. Rows 68 and 69 differ only at the sixth
  // letter of p_c1, f before k.
  p_c2[62] = "复辉"; p_c3[62] = "620"; p_c1[62] = "fhbgrgfc"; p_qp1[62] = "fuh"; p_qp2[62] = "hui";
  p_c2[63] = "复会"; p_c3[63] = "620"; p_c1[63] = "fhbrrhfm"; p_qp1[63] = "fuh"; p_qp2[63] = "hui";
  p_c2[64] = "附会"; p_c3[64] = "620"; p_c1[64] = "fherrhcm"; p_qp1[64] = "fuh"; p_qp2[64] = "hui";
  p_c2[65] = "富惠"; p_c3[65] = "620"; p_c1[65] = "fhgfhktx"; p_qp1[65] = "fuh"; p_qp2[65] = "hui";
  p_c2[66] = "府会"; p_c3[66] = "620"; p_c1[66] = "fhgrrhcm"; p_qp1[66] = "fuh"; p_qp2[66] = "hui";
  p_c2[67] = "佛会"; p_c3[67] = "620"; p_c1[67] = "fhrrghdm"; p_qp1[67] = "fuh"; p_qp2[67] = "hui";
  p_c2[68] = "福慧"; p_c3[68] = "620"; p_c1[68] = "fhsfhftx"; p_qp1[68] = "fuh"; p_qp2[68] = "hui";
  p_c2[69] = "福惠"; p_c3[69] = "620"; p_c1[69] = "fhsfhktx"; p_qp1[69] = "fuh"; p_qp2[69] = "hui";
  p_c2[70] = "腑会"; p_c3[70] = "620"; p_c1[70] = "fhyrghfm"; p_qp1[70] = "fuh"; p_qp2[70] = "hui";
  p_c2[71] = "赴会"; p_c3[71] = "620"; p_c1[71] = "fhzrshdm"; p_qp1[71] = "fuh"; p_qp2[71] = "hui";

  p_c2[72] = "复婚"; p_c3[72] = "620"; p_c1[72] = "fhbnrsfr"; p_qp1[72] = "fuh"; p_qp2[72] = "hun";
  p_c2[73] = "缚魂"; p_c3[73] = "620"; p_c1[73] = "fhsyfbcm"; p_qp1[73] = "fuh"; p_qp2[73] = "hun";

  p_c2[74] = "赋活"; p_c3[74] = "620"; p_c1[74] = "fhbshqzk"; p_qp1[74] = "fuh"; p_qp2[74] = "huo";
  p_c2[75] = "复活"; p_c3[75] = "620"; p_c1[75] = "fhbsrqfk"; p_qp1[75] = "fuh"; p_qp2[75] = "huo";
  p_c2[76] = "俘获"; p_c3[76] = "620"; p_c1[76] = "fhrcsqzq"; p_qp1[76] = "fuh"; p_qp2[76] = "huo";
  p_c2[77] = "付货"; p_c3[77] = "620"; p_c1[77] = "fhrhsjdr"; p_qp1[77] = "fuh"; p_qp2[77] = "huo";

  // These three rows carry p_c3 4320. Because placement uses p_c3 first, hu, hua and hun come
  // after the huo rows above even though they sort earlier alphabetically.
  p_c2[78] = "附斛"; p_c3[78] = "4320"; p_c1[78] = "fhejrlcs"; p_qp1[78] = "fuh"; p_qp2[78] = "hu";
  p_c2[79] = "孵化"; p_c3[79] = "4320"; p_c1[79] = "fhlrsvzp"; p_qp1[79] = "fuh"; p_qp2[79] = "hua";
  p_c2[80] = "复混"; p_c3[80] = "4320"; p_c1[80] = "fhbsrrfb"; p_qp1[80] = "fuh"; p_qp2[80] = "hun";
  // 600320 is the largest p_c3 in this method, so its two rows close the table at indices 81 and
  // 82, matching the 83-element minimum.
  p_c2[81] = "富珩"; p_c3[81] = "600320"; p_c1[81] = "fhgwhctd"; p_qp1[81] = "fuh"; p_qp2[81] = "hang";
  p_c2[82] = "富灏"; p_c3[82] = "600320"; p_c1[82] = "fhgjhctb"; p_qp1[82] = "fuh"; p_qp2[82] = "hao";
        }
    }

}
