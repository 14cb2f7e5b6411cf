/*
 * Loads fixed word rows into five shared static tables, one call per key. youz1, yuea1 and yueb1
 * each overwrite slots from 0 upward, so the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * describes one two-character word. p_qp1 holds the method's key on every row, p_qp2 the pinyin of
 * the word's second character, p_c3 a numeric string and p_c1 an eight-letter code. Only the
 * latest call's rows count, and only up to its own last index, because no method clears slots it
 * does not write. Rows run in ascending numeric p_c3 order and, within one p_c3 value, in
 * alphabetical p_qp2 order.
 */
namespace ZenvoTra 
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 to 116, so each table must already exist with at least 117 slots. With
        /// arrays, a shorter one throws IndexOutOfRangeException partway through and leaves the
        /// earlier rows written. Every row carries p_qp1 "youz", which is the first syllable you
        /// plus z, the first letter of the second syllable given in p_qp2; for example 由这 is you
        /// plus zhe. Each p_c1 likewise starts with y and z.
        /// </summary>
        public static  void youz1()
        {

            // Each row writes all five tables at the same index. Changing one value without the
            // other four at that index breaks the pairing that a reader of the tables relies on.
            p_c2[0] = "由这"; p_c3[0] = "60"; p_c1[0] = "yzkwhdsw"; p_qp1[0] = "youz"; p_qp2[0] = "zhe";
            p_c2[1] = "有这"; p_c3[1] = "60"; p_c1[1] = "yzzwjdew"; p_qp1[1] = "youz"; p_qp2[1] = "zhe";
            p_c2[2] = "有着"; p_c3[2] = "60"; p_c1[2] = "yzzyjreh"; p_qp1[2] = "youz"; p_qp2[2] = "zhe";
            p_c2[3] = "由之"; p_c3[3] = "60"; p_c1[3] = "yzkdhzsn"; p_qp1[3] = "youz"; p_qp2[3] = "zhi";
            p_c2[4] = "有之"; p_c3[4] = "60"; p_c1[4] = "yzzdjzen"; p_qp1[4] = "youz"; p_qp2[4] = "zhi";
            p_c2[5] = "有致"; p_c3[5] = "60"; p_c1[5] = "yzzzjbex"; p_qp1[5] = "youz"; p_qp2[5] = "zhi";
            p_c2[6] = "由中"; p_c3[6] = "60"; p_c1[6] = "yzkjhhss"; p_qp1[6] = "youz"; p_qp2[6] = "zhong";
            // p_c3 moves from 60 to 321 here. The jump starts a new group, and within it p_qp2
            // restarts its alphabetical run at zai.
            p_c2[7] = "犹在"; p_c3[7] = "321"; p_c1[7] = "yzqzysdt"; p_qp1[7] = "youz"; p_qp2[7] = "zai";
            p_c2[8] = "又在"; p_c3[8] = "321"; p_c1[8] = "yzzznsnt"; p_qp1[8] = "youz"; p_qp2[8] = "zai";
            // The 340 group spans indices 9 to 39, with p_qp2 running from za through zuo. A new
            // 340 word goes between its neighbours by p_qp2 so the order holds, and every later
            // index then shifts by one.
            p_c2[9] = "有杂"; p_c3[9] = "340"; p_c1[9] = "yzzjjced"; p_qp1[9] = "youz"; p_qp2[9] = "za";
            p_c2[10] = "有责"; p_c3[10] = "340"; p_c1[10] = "yzzfjjer"; p_qp1[10] = "youz"; p_qp2[10] = "ze";
            p_c2[11] = "有诈"; p_c3[11] = "340"; p_c1[11] = "yzzyjbee"; p_qp1[11] = "youz"; p_qp2[11] = "zha";
            p_c2[12] = "油站"; p_c3[12] = "340"; p_c1[12] = "yzslrbsk"; p_qp1[12] = "youz"; p_qp2[12] = "zhan";
            p_c2[13] = "有张"; p_c3[13] = "340"; p_c1[13] = "yzzgjpen"; p_qp1[13] = "youz"; p_qp2[13] = "zhang";
            p_c2[14] = "有找"; p_c3[14] = "340"; p_c1[14] = "yzztjyep"; p_qp1[14] = "youz"; p_qp2[14] = "zhao";
            p_c2[15] = "有者"; p_c3[15] = "340"; p_c1[15] = "yzzljkeh"; p_qp1[15] = "youz"; p_qp2[15] = "zhe";
            p_c2[16] = "有针"; p_c3[16] = "340"; p_c1[16] = "yzzjjhes"; p_qp1[16] = "youz"; p_qp2[16] = "zhen";
            p_c2[17] = "有真"; p_c3[17] = "340"; p_c1[17] = "yzzzjped"; p_qp1[17] = "youz"; p_qp2[17] = "zhen";
            p_c2[18] = "由正"; p_c3[18] = "340"; p_c1[18] = "yzkghhss"; p_qp1[18] = "youz"; p_qp2[18] = "zheng";
            p_c2[19] = "有知"; p_c3[19] = "340"; p_c1[19] = "yzzsjjeh"; p_qp1[19] = "youz"; p_qp2[19] = "zhi";
            p_c2[20] = "有志"; p_c3[20] = "340"; p_c1[20] = "yzzsjsev"; p_qp1[20] = "youz"; p_qp2[20] = "zhi";
            // This p_c1 value also appears at index 97 for 又走, so p_c1 does not identify a single
            // row here. A match on it alone can return either word.
            p_c2[21] = "又指"; p_c3[21] = "340"; p_c1[21] = "yzztnbnr"; p_qp1[21] = "youz"; p_qp2[21] = "zhi";
            p_c2[22] = "由衷"; p_c3[22] = "340"; p_c1[22] = "yzkthzsy"; p_qp1[22] = "youz"; p_qp2[22] = "zhong";
            p_c2[23] = "有种"; p_c3[23] = "340"; p_c1[23] = "yzzhjkes"; p_qp1[23] = "youz"; p_qp2[23] = "zhong";
            p_c2[24] = "有忠"; p_c3[24] = "340"; p_c1[24] = "yzzzjsev"; p_qp1[24] = "youz"; p_qp2[24] = "zhong";
            p_c2[25] = "由周"; p_c3[25] = "340"; p_c1[25] = "yzkjhtsk"; p_qp1[25] = "youz"; p_qp2[25] = "zhou";
            p_c2[26] = "有主"; p_c3[26] = "340"; p_c1[26] = "yzzdjses"; p_qp1[26] = "youz"; p_qp2[26] = "zhu";
            p_c2[27] = "有助"; p_c3[27] = "340"; p_c1[27] = "yzzqjzep"; p_qp1[27] = "youz"; p_qp2[27] = "zhu";
            p_c2[28] = "有赚"; p_c3[28] = "340"; p_c1[28] = "yzzbjbeb"; p_qp1[28] = "youz"; p_qp2[28] = "zhuan";
            p_c2[29] = "有卓"; p_c3[29] = "340"; p_c1[29] = "yzzbjres"; p_qp1[29] = "youz"; p_qp2[29] = "zhuo";
            p_c2[30] = "犹自"; p_c3[30] = "340"; p_c1[30] = "yzqpyrdh"; p_qp1[30] = "youz"; p_qp2[30] = "zi";
            p_c2[31] = "有字"; p_c3[31] = "340"; p_c1[31] = "yzzgjleh"; p_qp1[31] = "youz"; p_qp2[31] = "zi";
            p_c2[32] = "又自"; p_c3[32] = "340"; p_c1[32] = "yzzpnrnh"; p_qp1[32] = "youz"; p_qp2[32] = "zi";
            p_c2[33] = "有子"; p_c3[33] = "340"; p_c1[33] = "yzzzjzeh"; p_qp1[33] = "youz"; p_qp2[33] = "zi";
            p_c2[34] = "有足"; p_c3[34] = "340"; p_c1[34] = "yzzkjber"; p_qp1[34] = "youz"; p_qp2[34] = "zu";
            p_c2[35] = "有尊"; p_c3[35] = "340"; p_c1[35] = "yzzqjsed"; p_qp1[35] = "youz"; p_qp2[35] = "zun";
            p_c2[36] = "由左"; p_c3[36] = "340"; p_c1[36] = "yzkzhess"; p_qp1[36] = "youz"; p_qp2[36] = "zuo";
            p_c2[37] = "又坐"; p_c3[37] = "340"; p_c1[37] = "yzzcnsnh"; p_qp1[37] = "youz"; p_qp2[37] = "zuo";
            p_c2[38] = "又做"; p_c3[38] = "340"; p_c1[38] = "yzzgnbnx"; p_qp1[38] = "youz"; p_qp2[38] = "zuo";
            p_c2[39] = "又作"; p_c3[39] = "340"; p_c1[39] = "yzzrnbne"; p_qp1[39] = "youz"; p_qp2[39] = "zuo";
            // The 620 group is the largest, indices 40 to 100. Several words share one p_qp2, such
            // as zhen at 58 to 63, and their order among themselves follows no column.
            p_c2[40] = "优哉"; p_c3[40] = "620"; p_c1[40] = "yzrsygdk"; p_qp1[40] = "youz"; p_qp2[40] = "zai";
            p_c2[41] = "又再"; p_c3[41] = "620"; p_c1[41] = "yzzwnsnz"; p_qp1[41] = "youz"; p_qp2[41] = "zai";
            p_c2[42] = "又脏"; p_c3[42] = "620"; p_c1[42] = "yzzyngnt"; p_qp1[42] = "youz"; p_qp2[42] = "zang";
            p_c2[43] = "油灶"; p_c3[43] = "620"; p_c1[43] = "yzshrssh"; p_qp1[43] = "youz"; p_qp2[43] = "zao";
            p_c2[44] = "又遭"; p_c3[44] = "620"; p_c1[44] = "yzzcndnw"; p_qp1[44] = "youz"; p_qp2[44] = "zao";
            p_c2[45] = "佑泽"; p_c3[45] = "620"; p_c1[45] = "yzrszyks"; p_qp1[45] = "youz"; p_qp2[45] = "ze";
            p_c2[46] = "又怎"; p_c3[46] = "620"; p_c1[46] = "yzzznsnv"; p_qp1[46] = "youz"; p_qp2[46] = "zen";
            p_c2[47] = "又增"; p_c3[47] = "620"; p_c1[47] = "yzztnlnr"; p_qp1[47] = "youz"; p_qp2[47] = "zeng";
            p_c2[48] = "油炸"; p_c3[48] = "620"; p_c1[48] = "yzshrbse"; p_qp1[48] = "youz"; p_qp2[48] = "zha";
            p_c2[49] = "油渣"; p_c3[49] = "620"; p_c1[49] = "yzsmrrsh"; p_qp1[49] = "youz"; p_qp2[49] = "zha";
            p_c2[50] = "油盏"; p_c3[50] = "620"; p_c1[50] = "yzsjrksd"; p_qp1[50] = "youz"; p_qp2[50] = "zhan";
            p_c2[51] = "邮展"; p_c3[51] = "620"; p_c1[51] = "yzyswnsy"; p_qp1[51] = "youz"; p_qp2[51] = "zhan";
            p_c2[52] = "右掌"; p_c3[52] = "620"; p_c1[52] = "yzzxjghs"; p_qp1[52] = "youz"; p_qp2[52] = "zhang";
            p_c2[53] = "幽爪"; p_c3[53] = "620"; p_c1[53] = "yzscysyn"; p_qp1[53] = "youz"; p_qp2[53] = "zhao";
            p_c2[54] = "右爪"; p_c3[54] = "620"; p_c1[54] = "yzzcjshn"; p_qp1[54] = "youz"; p_qp2[54] = "zhao";
            p_c2[55] = "又找"; p_c3[55] = "620"; p_c1[55] = "yzztnynp"; p_qp1[55] = "youz"; p_qp2[55] = "zhao";
            p_c2[56] = "游者"; p_c3[56] = "620"; p_c1[56] = "yzslfkzh"; p_qp1[56] = "youz"; p_qp2[56] = "zhe";
            p_c2[57] = "幼者"; p_c3[57] = "620"; p_c1[57] = "yzylzkph"; p_qp1[57] = "youz"; p_qp2[57] = "zhe";
            p_c2[58] = "油枕"; p_c3[58] = "620"; p_c1[58] = "yzsmrgse"; p_qp1[58] = "youz"; p_qp2[58] = "zhen";
            p_c2[59] = "幽真"; p_c3[59] = "620"; p_c1[59] = "yzszypyd"; p_qp1[59] = "youz"; p_qp2[59] = "zhen";
            p_c2[60] = "忧真"; p_c3[60] = "620"; p_c1[60] = "yzxzypdd"; p_qp1[60] = "youz"; p_qp2[60] = "zhen";
            p_c2[61] = "尤珍"; p_c3[61] = "620"; p_c1[61] = "yzzwvrds"; p_qp1[61] = "youz"; p_qp2[61] = "zhen";
            p_c2[62] = "又真"; p_c3[62] = "620"; p_c1[62] = "yzzznpnd"; p_qp1[62] = "youz"; p_qp2[62] = "zhen";
            p_c2[63] = "友真"; p_c3[63] = "620"; p_c1[63] = "yzzzzpnd"; p_qp1[63] = "youz"; p_qp2[63] = "zhen";
            p_c2[64] = "邮政"; p_c3[64] = "620"; p_c1[64] = "yzyzwbsx"; p_qp1[64] = "youz"; p_qp2[64] = "zheng";
            p_c2[65] = "釉质"; p_c3[65] = "620"; p_c1[65] = "yzhclsyb"; p_qp1[65] = "youz"; p_qp2[65] = "zhi";
            p_c2[66] = "优质"; p_c3[66] = "620"; p_c1[66] = "yzrcysdb"; p_qp1[66] = "youz"; p_qp2[66] = "zhi";
            p_c2[67] = "优值"; p_c3[67] = "620"; p_c1[67] = "yzrrysdq"; p_qp1[67] = "youz"; p_qp2[67] = "zhi";
            p_c2[68] = "油质"; p_c3[68] = "620"; p_c1[68] = "yzscrssb"; p_qp1[68] = "youz"; p_qp2[68] = "zhi";
            p_c2[69] = "油纸"; p_c3[69] = "620"; p_c1[69] = "yzssrfsv"; p_qp1[69] = "youz"; p_qp2[69] = "zhi";
            p_c2[70] = "油脂"; p_c3[70] = "620"; p_c1[70] = "yzsyrbsr"; p_qp1[70] = "youz"; p_qp2[70] = "zhi";
            p_c2[71] = "邮址"; p_c3[71] = "620"; p_c1[71] = "yzytwsss"; p_qp1[71] = "youz"; p_qp2[71] = "zhi";
            p_c2[72] = "友知"; p_c3[72] = "620"; p_c1[72] = "yzzszjnh"; p_qp1[72] = "youz"; p_qp2[72] = "zhi";
            p_c2[73] = "右置"; p_c3[73] = "620"; p_c1[73] = "yzzwjshs"; p_qp1[73] = "youz"; p_qp2[73] = "zhi";
            p_c2[74] = "右肢"; p_c3[74] = "620"; p_c1[74] = "yzzyjshy"; p_qp1[74] = "youz"; p_qp2[74] = "zhi";
            p_c2[75] = "油盅"; p_c3[75] = "620"; p_c1[75] = "yzszrksd"; p_qp1[75] = "youz"; p_qp2[75] = "zhong";
            p_c2[76] = "幽州"; p_c3[76] = "620"; p_c1[76] = "yzssydys"; p_qp1[76] = "youz"; p_qp2[76] = "zhou";
            p_c2[77] = "佑助"; p_c3[77] = "620"; p_c1[77] = "yzrqzzkp"; p_qp1[77] = "youz"; p_qp2[77] = "zhu";
            p_c2[78] = "幽竹"; p_c3[78] = "620"; p_c1[78] = "yzsbysyd"; p_qp1[78] = "youz"; p_qp2[78] = "zhu";
            p_c2[79] = "游助"; p_c3[79] = "620"; p_c1[79] = "yzsqfzzp"; p_qp1[79] = "youz"; p_qp2[79] = "zhu";
            p_c2[80] = "幽助"; p_c3[80] = "620"; p_c1[80] = "yzsqyzyp"; p_qp1[80] = "youz"; p_qp2[80] = "zhu";
            p_c2[81] = "油珠"; p_c3[81] = "620"; p_c1[81] = "yzswrnsb"; p_qp1[81] = "youz"; p_qp2[81] = "zhu";
            p_c2[82] = "又抓"; p_c3[82] = "620"; p_c1[82] = "yzztncnn"; p_qp1[82] = "youz"; p_qp2[82] = "zhua";
            p_c2[83] = "右转"; p_c3[83] = "620"; p_c1[83] = "yzzcjehd"; p_qp1[83] = "youz"; p_qp2[83] = "zhuan";
            p_c2[84] = "又转"; p_c3[84] = "620"; p_c1[84] = "yzzcnend"; p_qp1[84] = "youz"; p_qp2[84] = "zhuan";
            p_c2[85] = "又装"; p_c3[85] = "620"; p_c1[85] = "yzzzntny"; p_qp1[85] = "youz"; p_qp2[85] = "zhuang";
            p_c2[86] = "又追"; p_c3[86] = "620"; p_c1[86] = "yzzhngnz"; p_qp1[86] = "youz"; p_qp2[86] = "zhui";
            p_c2[87] = "又准"; p_c3[87] = "620"; p_c1[87] = "yzzlnznh"; p_qp1[87] = "youz"; p_qp2[87] = "zhun";
            p_c2[88] = "油桌"; p_c3[88] = "620"; p_c1[88] = "yzszrhsm"; p_qp1[88] = "youz"; p_qp2[88] = "zhuo";
            p_c2[89] = "柚子"; p_c3[89] = "620"; p_c1[89] = "yzmzrzsh"; p_qp1[89] = "youz"; p_qp2[89] = "zi";
            p_c2[90] = "游资"; p_c3[90] = "620"; p_c1[90] = "yzscfjzr"; p_qp1[90] = "youz"; p_qp2[90] = "zi";
            p_c2[91] = "油渍"; p_c3[91] = "620"; p_c1[91] = "yzssrfsb"; p_qp1[91] = "youz"; p_qp2[91] = "zi";
            p_c2[92] = "游子"; p_c3[92] = "620"; p_c1[92] = "yzszfzzh"; p_qp1[92] = "youz"; p_qp2[92] = "zi";
            p_c2[93] = "邮资"; p_c3[93] = "620"; p_c1[93] = "yzycwjsr"; p_qp1[93] = "youz"; p_qp2[93] = "zi";
            p_c2[94] = "幼子"; p_c3[94] = "620"; p_c1[94] = "yzyzzzph"; p_qp1[94] = "youz"; p_qp2[94] = "zi";
            p_c2[95] = "游踪"; p_c3[95] = "620"; p_c1[95] = "yzszfgzs"; p_qp1[95] = "youz"; p_qp2[95] = "zong";
            p_c2[96] = "游走"; p_c3[96] = "620"; p_c1[96] = "yzstfbzr"; p_qp1[96] = "youz"; p_qp2[96] = "zou";
            // Same p_c1 as index 21, 又指.
            p_c2[97] = "又走"; p_c3[97] = "620"; p_c1[97] = "yzztnbnr"; p_qp1[97] = "youz"; p_qp2[97] = "zou";
            p_c2[98] = "右足"; p_c3[98] = "620"; p_c1[98] = "yzzkjbhr"; p_qp1[98] = "youz"; p_qp2[98] = "zu";
            p_c2[99] = "油嘴"; p_c3[99] = "620"; p_c1[99] = "yzskrcsj"; p_qp1[99] = "youz"; p_qp2[99] = "zui";
            p_c2[100] = "游佐"; p_c3[100] = "620"; p_c1[100] = "yzsrfzzg"; p_qp1[100] = "youz"; p_qp2[100] = "zuo";



            // From here p_c3 has four or more digits. As strings these would sort before "60" in
            // an ordinal comparison, since "4" is below "6", so the table order follows the
            // numeric value, not string order.
            p_c2[101] = "有贼"; p_c3[101] = "4040"; p_c1[101] = "yzzbjgez"; p_qp1[101] = "youz"; p_qp2[101] = "zei";
            p_c2[102] = "有粥"; p_c3[102] = "4040"; p_c1[102] = "yzzgjmeg"; p_qp1[102] = "youz"; p_qp2[102] = "zhou";
            p_c2[103] = "有滋"; p_c3[103] = "4040"; p_c1[103] = "yzzsjley"; p_qp1[103] = "youz"; p_qp2[103] = "zi";

            // The 4320 group covers indices 104 to 111 and restarts p_qp2 at zha, after the 4040
            // group ended at zi.
            p_c2[104] = "油榨"; p_c3[104] = "4320"; p_c1[104] = "yzsmrxsz"; p_qp1[104] = "youz"; p_qp2[104] = "zha";
            p_c2[105] = "油毡"; p_c3[105] = "4320"; p_c1[105] = "yzsmrbsk"; p_qp1[105] = "youz"; p_qp2[105] = "zhan";
            p_c2[106] = "尤诏"; p_c3[106] = "4320"; p_c1[106] = "yzzyvddk"; p_qp1[106] = "youz"; p_qp2[106] = "zhao";
            p_c2[107] = "铀质"; p_c3[107] = "4320"; p_c1[107] = "yzjcrssb"; p_qp1[107] = "youz"; p_qp2[107] = "zhi";
            p_c2[108] = "幼稚"; p_c3[108] = "4320"; p_c1[108] = "yzyhzzph"; p_qp1[108] = "youz"; p_qp2[108] = "zhi";
            p_c2[109] = "油重"; p_c3[109] = "4320"; p_c1[109] = "yzsqrdsh"; p_qp1[109] = "youz"; p_qp2[109] = "zhong";
            p_c2[110] = "又重"; p_c3[110] = "4320"; p_c1[110] = "yzzqndnh"; p_qp1[110] = "youz"; p_qp2[110] = "zhong";
            p_c2[111] = "疣猪"; p_c3[111] = "4320"; p_c1[111] = "yzbqyldr"; p_qp1[111] = "youz"; p_qp2[111] = "zhu";

            // The last five rows each take a larger p_c3: 8020, 50040, 50320 twice, and 600320.
            // Here p_qp2 falls from zui back to zong and later zai, which fits the ordering
            // because the alphabetical rule applies only inside one p_c3 value.
            p_c2[112] = "疣赘"; p_c3[112] = "8020"; p_c1[112] = "yzbayjdr"; p_qp1[112] = "youz"; p_qp2[112] = "zhui";
            p_c2[113] = "有罪"; p_c3[113] = "50040"; p_c1[113] = "yzzwjses"; p_qp1[113] = "youz"; p_qp2[113] = "zui";
            p_c2[114] = "油棕"; p_c3[114] = "50320"; p_c1[114] = "yzsmrgss"; p_qp1[114] = "youz"; p_qp2[114] = "zong";
            p_c2[115] = "鼬佐"; p_c3[115] = "50320"; p_c1[115] = "yzsrrzsg"; p_qp1[115] = "youz"; p_qp2[115] = "zuo";
            // Index 116 is the last row youz1 writes. A caller reading the tables after this call
            // should stop at 116, since higher slots hold nothing set by this method.
            p_c2[116] = "悠哉"; p_c3[116] = "600320"; p_c1[116] = "yzyssgvk"; p_qp1[116] = "youz"; p_qp2[116] = "zai";

        }

        /// <summary>
        /// Writes only slots 0 to 5, each with p_qp1 "yuea", that is yue plus a, since every second
        /// syllable here begins with a. Slots 6 and up keep whatever an earlier call left there, so
        /// after youz1 then yuea1, slot 6 still holds 由中 with key "youz".
        /// </summary>
        public static void yuea1()
        {

            // Every p_c1 in this method starts with ya, from the y of yue and the a of the second
            // syllable. Its p_c3 of 60 puts this single row first.
            p_c2[0] = "约奥"; p_c3[0] = "60"; p_c1[0] = "yaspbjdl"; p_qp1[0] = "yuea"; p_qp2[0] = "ao";
            // Within 340 the p_qp2 values ai, an, an run alphabetically. 月安 and 粤安 share both
            // p_qp1 and p_qp2 and differ only in p_c2 and p_c1.
            p_c2[1] = "越爱"; p_c3[1] = "340"; p_c1[1] = "yazsggvy"; p_qp1[1] = "yuea"; p_qp2[1] = "ai";
            p_c2[2] = "月安"; p_c3[2] = "340"; p_c1[2] = "yajghvhc"; p_qp1[2] = "yuea"; p_qp2[2] = "an";
            p_c2[3] = "粤安"; p_c3[3] = "340"; p_c1[3] = "yapgkvwc"; p_qp1[3] = "yuea"; p_qp2[3] = "an";

            // 粤澳 shares p_qp2 ao with index 0 but sits after the 340 rows because its p_c3 of 620
            // is higher.
            p_c2[4] = "粤澳"; p_c3[4] = "620"; p_c1[4] = "yapskpwl"; p_qp1[4] = "yuea"; p_qp2[4] = "ao";
            // At 50320 this row has the largest p_c3 in the method, so it stays last even though
            // its p_qp2 ao equals the row above.
            p_c2[5] = "月坳"; p_c3[5] = "50320"; p_c1[5] = "yajthyhl"; p_qp1[5] = "yuea"; p_qp2[5] = "ao";
        }

        /// <summary>
        /// Fills slots 0 to 27 with key "yueb", yue plus b, and every p_c1 starts with yb. Slots
        /// past 27 follow the same rule as in yuea1, so after youz1 then yueb1, slot 28 still holds
        /// a youz row.
        /// </summary>
        public static void yueb1()
        {
            // Unlike the other two methods, this one has no 60 row, so the lowest p_c3 here is
            // 321. Both 321 rows share p_qp2 bu.
            p_c2[0] = "月不"; p_c3[0] = "321"; p_c1[0] = "ybjchshd"; p_qp1[0] = "yueb"; p_qp2[0] = "bu";
            p_c2[1] = "越不"; p_c3[1] = "321"; p_c1[1] = "ybzcgsvd"; p_qp1[1] = "yueb"; p_qp2[1] = "bu";

            // The 340 group runs ben, bi, biao, biao, bing. The two biao rows, 月表 and 越标, differ
            // only in p_c2 and p_c1.
            p_c2[2] = "阅本"; p_c3[2] = "340"; p_c1[2] = "ybmclnxh"; p_qp1[2] = "yueb"; p_qp2[2] = "ben";
            p_c2[3] = "月比"; p_c3[3] = "340"; p_c1[3] = "ybjbhvhp"; p_qp1[3] = "yueb"; p_qp2[3] = "bi";
            p_c2[4] = "月表"; p_c3[4] = "340"; p_c1[4] = "ybjfhphy"; p_qp1[4] = "yueb"; p_qp2[4] = "biao";
            p_c2[5] = "越标"; p_c3[5] = "340"; p_c1[5] = "ybzmgevx"; p_qp1[5] = "yueb"; p_qp2[5] = "biao";
            p_c2[6] = "阅兵"; p_c3[6] = "340"; p_c1[6] = "ybmqlpxd"; p_qp1[6] = "yueb"; p_qp2[6] = "bing";

            // The 620 group, indices 7 to 21, restarts p_qp2 at bai. Runs of equal p_qp2, such as
            // the four ban rows, keep an order that no column here determines.
            p_c2[7] = "月白"; p_c3[7] = "620"; p_c1[7] = "ybjphkhh"; p_qp1[7] = "yueb"; p_qp2[7] = "bai";
            p_c2[8] = "月半"; p_c3[8] = "620"; p_c1[8] = "ybjlhehs"; p_qp1[8] = "yueb"; p_qp2[8] = "ban";
            p_c2[9] = "阅办"; p_c3[9] = "620"; p_c1[9] = "ybmllpxd"; p_qp1[9] = "yueb"; p_qp2[9] = "ban";
            p_c2[10] = "粤半"; p_c3[10] = "620"; p_c1[10] = "ybplkews"; p_qp1[10] = "yueb"; p_qp2[10] = "ban";
            p_c2[11] = "越办"; p_c3[11] = "620"; p_c1[11] = "ybzlgpvd"; p_qp1[11] = "yueb"; p_qp2[11] = "ban";
            p_c2[12] = "月棒"; p_c3[12] = "620"; p_c1[12] = "ybjmhfhs"; p_qp1[12] = "yueb"; p_qp2[12] = "bang";
            p_c2[13] = "粤邦"; p_c3[13] = "620"; p_c1[13] = "ybpfkwws"; p_qp1[13] = "yueb"; p_qp2[13] = "bang";
            p_c2[14] = "月报"; p_c3[14] = "620"; p_c1[14] = "ybjthjhy"; p_qp1[14] = "yueb"; p_qp2[14] = "bao";
            p_c2[15] = "阅报"; p_c3[15] = "620"; p_c1[15] = "ybmtljxy"; p_qp1[15] = "yueb"; p_qp2[15] = "bao";
            p_c2[16] = "粤北"; p_c3[16] = "620"; p_c1[16] = "ybppkvwp"; p_qp1[16] = "yueb"; p_qp2[16] = "bei";
            p_c2[17] = "阅毕"; p_c3[17] = "620"; p_c1[17] = "ybmblhxs"; p_qp1[17] = "yueb"; p_qp2[17] = "bi";
            p_c2[18] = "月便"; p_c3[18] = "620"; p_c1[18] = "ybjrhchn"; p_qp1[18] = "yueb"; p_qp2[18] = "bian";
            p_c2[19] = "月饼"; p_c3[19] = "620"; p_c1[19] = "ybjshlhk"; p_qp1[19] = "yueb"; p_qp2[19] = "bing";
            p_c2[20] = "月布"; p_c3[20] = "620"; p_c1[20] = "ybjzhjhs"; p_qp1[20] = "yueb"; p_qp2[20] = "bu";
            p_c2[21] = "岳步"; p_c3[21] = "620"; p_c1[21] = "ybqzsskp"; p_qp1[21] = "yueb"; p_qp2[21] = "bu";

            // 4040 and then 4320 follow 620 numerically, and each restarts its p_qp2 run: bao, bo,
            // then bai, ban, bin.
            p_c2[22] = "悦宝"; p_c3[22] = "4040"; p_c1[22] = "ybxglwxd"; p_qp1[22] = "yueb"; p_qp2[22] = "bao";
            p_c2[23] = "约博"; p_c3[23] = "4040"; p_c1[23] = "ybssbfdc"; p_qp1[23] = "yueb"; p_qp2[23] = "bo";

            p_c2[24] = "悦佰"; p_c3[24] = "4320"; p_c1[24] = "ybxrlcxr"; p_qp1[24] = "yueb"; p_qp2[24] = "bai";
            p_c2[25] = "跃办"; p_c3[25] = "4320"; p_c1[25] = "ybzlppdd"; p_qp1[25] = "yueb"; p_qp2[25] = "ban";
            p_c2[26] = "悦宾"; p_c3[26] = "4320"; p_c1[26] = "ybxglqxb"; p_qp1[26] = "yueb"; p_qp2[26] = "bin";
            // Index 27 is the last row, and its p_c3 of 50320 is the largest in this method. A row
            // appended after it needs a p_c3 of at least 50320 to keep the numeric order.
            p_c2[27] = "岳巴"; p_c3[27] = "50320"; p_c1[27] = "ybqgsskv"; p_qp1[27] = "yueb"; p_qp2[27] = "ba";
        }

    }
}
