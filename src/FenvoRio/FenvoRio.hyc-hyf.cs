/*
 * Loads fixed tables of two-character Chinese words into five parallel static string arrays of the
 * class, one row per index. Each method writes its own block of rows starting at index 0. A call
 * therefore overwrites only the indices it reaches, and the arrays must already exist with room
 * for the largest block. In every row, p_c1 holds an eight-letter code whose first three letters
 * repeat p_qp1, p_qp2 holds a lowercase syllable, and p_c3 holds a digit string. Rows are listed
 * in ascending numeric order of p_c3, and within equal p_c3 in alphabetical order of p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 through 114, which is 115 rows, all keyed "hyc". The arrays need at
        /// least 115 slots or the write at index 114 throws IndexOutOfRangeException. Slots from
        /// 115 upward are not touched, and the method returns no count. Each row sets all five
        /// arrays at the same index, which keeps the arrays aligned as columns of one table.
        /// </summary>
        public static void hyc1()
        {
            // Index 0 is the only row with p_c3 "41". The listing follows numeric order, not text
            // order: compared as strings, "4040" would sort before "41", yet "41" comes first here
            // and "4040" first appears at index 100.
            p_c2[0] = "后一"; p_c3[0] = "41"; p_c1[0] = "hychhhkh"; p_qp1[0] = "hyc"; p_qp2[0] = "yi";
            // The "60" group runs through index 10. Its p_c1 values rise alphabetically (hycehkkh,
            // hycghskh, hychhhkz and on), which is the order kept inside every p_c3 group. Within
            // hyc1 no two rows share a p_c1 value.
            p_c2[1] = "后阳"; p_c3[1] = "60"; p_c1[1] = "hycehkkh"; p_qp1[1] = "hyc"; p_qp2[1] = "yang";
            p_c2[2] = "后应"; p_c3[2] = "60"; p_c1[2] = "hycghskh"; p_qp1[2] = "hyc"; p_qp2[2] = "ying";
            p_c2[3] = "后于"; p_c3[3] = "60"; p_c1[3] = "hychhhkz"; p_qp1[3] = "hyc"; p_qp2[3] = "yu";
            p_c2[4] = "后用"; p_c3[4] = "60"; p_c1[4] = "hycjheks"; p_qp1[4] = "hyc"; p_qp2[4] = "yong";
            p_c2[5] = "后由"; p_c3[5] = "60"; p_c1[5] = "hyckhhks"; p_qp1[5] = "hyc"; p_qp2[5] = "you";
            p_c2[6] = "后燕"; p_c3[6] = "60"; p_c1[6] = "hycnhbkh"; p_qp1[6] = "hyc"; p_qp2[6] = "yan";
            p_c2[7] = "后约"; p_c3[7] = "60"; p_c1[7] = "hycshbkd"; p_qp1[7] = "hyc"; p_qp2[7] = "yue";
            p_c2[8] = "后以"; p_c3[8] = "60"; p_c1[8] = "hycvhdkr"; p_qp1[8] = "hyc"; p_qp2[8] = "yi";
            p_c2[9] = "后要"; p_c3[9] = "60"; p_c1[9] = "hycxhvkc"; p_qp1[9] = "hyc"; p_qp2[9] = "yao";
            p_c2[10] = "后有"; p_c3[10] = "60"; p_c1[10] = "hyczhjke"; p_qp1[10] = "hyc"; p_qp2[10] = "you";
            // A single "321" row sits between the "60" and "340" groups. Its first character is
            // not the 后 of the neighbouring rows, so the shared key "hyc" in p_qp1 does not single
            // out one first character.
            p_c2[11] = "花一"; p_c3[11] = "321"; p_c1[11] = "hychrhbh"; p_qp1[11] = "hyc"; p_qp2[11] = "yi";
            // The "340" group covers indices 12 to 48, which is 37 rows. p_qp2 repeats freely:
            // "yi" appears here, at index 21 and at index 37, each time for a different second
            // character. That column is therefore not a key.
            p_c2[12] = "后贻"; p_c3[12] = "340"; p_c1[12] = "hycbhmkk"; p_qp1[12] = "hyc"; p_qp2[12] = "yi";
            p_c2[13] = "后页"; p_c3[13] = "340"; p_c1[13] = "hycchjkr"; p_qp1[13] = "hyc"; p_qp2[13] = "ye";
            p_c2[14] = "后压"; p_c3[14] = "340"; p_c1[14] = "hycchtkd"; p_qp1[14] = "hyc"; p_qp2[14] = "ya";
            p_c2[15] = "荒原"; p_c3[15] = "340"; p_c1[15] = "hyccwbcx"; p_qp1[15] = "hyc"; p_qp2[15] = "yuan";
            p_c2[16] = "衡阳"; p_c3[16] = "340"; p_c1[16] = "hycedkdh"; p_qp1[16] = "hyc"; p_qp2[16] = "yang";
            p_c2[17] = "后院"; p_c3[17] = "340"; p_c1[17] = "hycehgky"; p_qp1[17] = "hyc"; p_qp2[17] = "yuan";
            p_c2[18] = "后阴"; p_c3[18] = "340"; p_c1[18] = "hycehjke"; p_qp1[18] = "hyc"; p_qp2[18] = "yin";
            p_c2[19] = "厚阳"; p_c3[19] = "340"; p_c1[19] = "hycerkzh"; p_qp1[19] = "hyc"; p_qp2[19] = "yang";
            p_c2[20] = "后与"; p_c3[20] = "340"; p_c1[20] = "hychhwkh"; p_qp1[20] = "hyc"; p_qp2[20] = "yu";
            p_c2[21] = "后移"; p_c3[21] = "340"; p_c1[21] = "hychhxkx"; p_qp1[21] = "hyc"; p_qp2[21] = "yi";
            p_c2[22] = "后影"; p_c3[22] = "340"; p_c1[22] = "hycjhlkp"; p_qp1[22] = "hyc"; p_qp2[22] = "ying";
            p_c2[23] = "后园"; p_c3[23] = "340"; p_c1[23] = "hyckheke"; p_qp1[23] = "hyc"; p_qp2[23] = "yuan";
            p_c2[24] = "后因"; p_c3[24] = "340"; p_c1[24] = "hyckhzkd"; p_qp1[24] = "hyc"; p_qp2[24] = "yin";
            p_c2[25] = "后野"; p_c3[25] = "340"; p_c1[25] = "hyclhmkz"; p_qp1[25] = "hyc"; p_qp2[25] = "ye";
            p_c2[26] = "花音"; p_c3[26] = "340"; p_c1[26] = "hyclrkbh"; p_qp1[26] = "hyc"; p_qp2[26] = "yin";
            p_c2[27] = "后姚"; p_c3[27] = "340"; p_c1[27] = "hycnhhke"; p_qp1[27] = "hyc"; p_qp2[27] = "yao";
            p_c2[28] = "郝燕"; p_c3[28] = "340"; p_c1[28] = "hycnwbsh"; p_qp1[28] = "hyc"; p_qp2[28] = "yan";
            p_c2[29] = "后仰"; p_c3[29] = "340"; p_c1[29] = "hycrhfkj"; p_qp1[29] = "hyc"; p_qp2[29] = "yang";
            p_c2[30] = "后崖"; p_c3[30] = "340"; p_c1[30] = "hycshckg"; p_qp1[30] = "hyc"; p_qp2[30] = "ya";
            p_c2[31] = "后岩"; p_c3[31] = "340"; p_c1[31] = "hycshckk"; p_qp1[31] = "hyc"; p_qp2[31] = "yan";
            p_c2[32] = "后沿"; p_c3[32] = "340"; p_c1[32] = "hycshjkk"; p_qp1[32] = "hyc"; p_qp2[32] = "yan";
            p_c2[33] = "后洋"; p_c3[33] = "340"; p_c1[33] = "hycshlks"; p_qp1[33] = "hyc"; p_qp2[33] = "yang";
            p_c2[34] = "厚约"; p_c3[34] = "340"; p_c1[34] = "hycsrbzd"; p_qp1[34] = "hyc"; p_qp2[34] = "yue";
            p_c2[35] = "后援"; p_c3[35] = "340"; p_c1[35] = "hycthsky"; p_qp1[35] = "hyc"; p_qp2[35] = "yuan";
            p_c2[36] = "后扬"; p_c3[36] = "340"; p_c1[36] = "hycthwkl"; p_qp1[36] = "hyc"; p_qp2[36] = "yang";
            p_c2[37] = "后裔"; p_c3[37] = "340"; p_c1[37] = "hycyhjkb"; p_qp1[37] = "hyc"; p_qp2[37] = "yi";
            p_c2[38] = "后翼"; p_c3[38] = "340"; p_c1[38] = "hycyhtkg"; p_qp1[38] = "hyc"; p_qp2[38] = "yi";
            // The "620" group is the largest, indices 49 to 99, 51 rows. Its p_c1 sequence starts
            // again from hycc… because alphabetical ordering applies only inside a p_c3 group.
            p_c2[39] = "后语"; p_c3[39] = "340"; p_c1[39] = "hycyhwkk"; p_qp1[39] = "hyc"; p_qp2[39] = "yu";
            p_c2[40] = "后腰"; p_c3[40] = "340"; p_c1[40] = "hycyhxkn"; p_qp1[40] = "hyc"; p_qp2[40] = "yao";
            p_c2[41] = "荷意"; p_c3[41] = "340"; p_c1[41] = "hycyrskv"; p_qp1[41] = "hyc"; p_qp2[41] = "yi";
            p_c2[42] = "厚意"; p_c3[42] = "340"; p_c1[42] = "hycyrszv"; p_qp1[42] = "hyc"; p_qp2[42] = "yi";
            p_c2[43] = "后已"; p_c3[43] = "340"; p_c1[43] = "hyczhhkv"; p_qp1[43] = "hyc"; p_qp2[43] = "yi";
            p_c2[44] = "后又"; p_c3[44] = "340"; p_c1[44] = "hyczhnkn"; p_qp1[44] = "hyc"; p_qp2[44] = "you";
            p_c2[45] = "后也"; p_c3[45] = "340"; p_c1[45] = "hyczhskv"; p_qp1[45] = "hyc"; p_qp2[45] = "ye";
            p_c2[46] = "很有"; p_c3[46] = "340"; p_c1[46] = "hyczjjye"; p_qp1[46] = "hyc"; p_qp2[46] = "you";
            p_c2[47] = "花有"; p_c3[47] = "340"; p_c1[47] = "hyczrjbe"; p_qp1[47] = "hyc"; p_qp2[47] = "you";
            p_c2[48] = "患有"; p_c3[48] = "340"; p_c1[48] = "hyczsjve"; p_qp1[48] = "hyc"; p_qp2[48] = "you";
            p_c2[49] = "虹英"; p_c3[49] = "620"; p_c1[49] = "hycceksr"; p_qp1[49] = "hyc"; p_qp2[49] = "ying";
            p_c2[50] = "虹苑"; p_c3[50] = "620"; p_c1[50] = "hyccexsj"; p_qp1[50] = "hyc"; p_qp2[50] = "yuan";
            p_c2[51] = "花芽"; p_c3[51] = "620"; p_c1[51] = "hyccrfbp"; p_qp1[51] = "hyc"; p_qp2[51] = "ya";
            p_c2[52] = "花苑"; p_c3[52] = "620"; p_c1[52] = "hyccrxbj"; p_qp1[52] = "hyc"; p_qp2[52] = "yuan";
            p_c2[53] = "虹印"; p_c3[53] = "620"; p_c1[53] = "hycfehsj"; p_qp1[53] = "hyc"; p_qp2[53] = "yin";
            p_c2[54] = "很严"; p_c3[54] = "620"; p_c1[54] = "hycgjxyp"; p_qp1[54] = "hyc"; p_qp2[54] = "yan";
            p_c2[55] = "花玉"; p_c3[55] = "620"; p_c1[55] = "hycgrhbd"; p_qp1[55] = "hyc"; p_qp2[55] = "yu";
            p_c2[56] = "虹元"; p_c3[56] = "620"; p_c1[56] = "hychecsv"; p_qp1[56] = "hyc"; p_qp2[56] = "yuan";
            p_c2[57] = "很圆"; p_c3[57] = "620"; p_c1[57] = "hychjjyr"; p_qp1[57] = "hyc"; p_qp2[57] = "yuan";
            p_c2[58] = "花云"; p_c3[58] = "620"; p_c1[58] = "hychrhbm"; p_qp1[58] = "hyc"; p_qp2[58] = "yun";
            p_c2[59] = "花雨"; p_c3[59] = "620"; p_c1[59] = "hychrjbh"; p_qp1[59] = "hyc"; p_qp2[59] = "yu";
            p_c2[60] = "花釉"; p_c3[60] = "620"; p_c1[60] = "hychrlby"; p_qp1[60] = "hyc"; p_qp2[60] = "you";
            p_c2[61] = "郝云"; p_c3[61] = "620"; p_c1[61] = "hychwhsm"; p_qp1[61] = "hyc"; p_qp2[61] = "yun";
            p_c2[62] = "荒烟"; p_c3[62] = "620"; p_c1[62] = "hychwkcd"; p_qp1[62] = "hyc"; p_qp2[62] = "yan";
            p_c2[63] = "花月"; p_c3[63] = "620"; p_c1[63] = "hycjrhbh"; p_qp1[63] = "hyc"; p_qp2[63] = "yue";
            p_c2[64] = "荷月"; p_c3[64] = "620"; p_c1[64] = "hycjrhkh"; p_qp1[64] = "hyc"; p_qp2[64] = "yue";
            p_c2[65] = "厚银"; p_c3[65] = "620"; p_c1[65] = "hycjrjzy"; p_qp1[65] = "hyc"; p_qp2[65] = "yin";
            p_c2[66] = "衡园"; p_c3[66] = "620"; p_c1[66] = "hyckdede"; p_qp1[66] = "hyc"; p_qp2[66] = "yuan";
            p_c2[67] = "虹叶"; p_c3[67] = "620"; p_c1[67] = "hyckehss"; p_qp1[67] = "hyc"; p_qp2[67] = "ye";
            p_c2[68] = "花园"; p_c3[68] = "620"; p_c1[68] = "hyckrebe"; p_qp1[68] = "hyc"; p_qp2[68] = "yuan";
            p_c2[69] = "荷园"; p_c3[69] = "620"; p_c1[69] = "hyckreke"; p_qp1[69] = "hyc"; p_qp2[69] = "yuan";
            p_c2[70] = "荷叶"; p_c3[70] = "620"; p_c1[70] = "hyckrhks"; p_qp1[70] = "hyc"; p_qp2[70] = "ye";
            p_c2[71] = "获益"; p_c3[71] = "620"; p_c1[71] = "hyclqhqm"; p_qp1[71] = "hyc"; p_qp2[71] = "yi";
            p_c2[72] = "荷耘"; p_c3[72] = "620"; p_c1[72] = "hyclrhkm"; p_qp1[72] = "hyc"; p_qp2[72] = "yun";
            p_c2[73] = "花野"; p_c3[73] = "620"; p_c1[73] = "hyclrmbz"; p_qp1[73] = "hyc"; p_qp2[73] = "ye";
            p_c2[74] = "荒野"; p_c3[74] = "620"; p_c1[74] = "hyclwmcz"; p_qp1[74] = "hyc"; p_qp2[74] = "ye";
            p_c2[75] = "花眼"; p_c3[75] = "620"; p_c1[75] = "hycmrjby"; p_qp1[75] = "hyc"; p_qp2[75] = "yan";
            p_c2[76] = "花样"; p_c3[76] = "620"; p_c1[76] = "hycmrlbs"; p_qp1[76] = "hyc"; p_qp2[76] = "yang";
            p_c2[77] = "花妖"; p_c3[77] = "620"; p_c1[77] = "hycnrpbd"; p_qp1[77] = "hyc"; p_qp2[77] = "yao";
            p_c2[78] = "很易"; p_c3[78] = "620"; p_c1[78] = "hycrjbyl"; p_qp1[78] = "hyc"; p_qp2[78] = "yi";
            p_c2[79] = "荤油"; p_c3[79] = "620"; p_c1[79] = "hycsgrcs"; p_qp1[79] = "hyc"; p_qp2[79] = "you";
            p_c2[80] = "很硬"; p_c3[80] = "620"; p_c1[80] = "hycsjcyn"; p_qp1[80] = "hyc"; p_qp2[80] = "ying";
            p_c2[81] = "花源"; p_c3[81] = "620"; p_c1[81] = "hycsrcbx"; p_qp1[81] = "hyc"; p_qp2[81] = "yuan";
            p_c2[82] = "蚝油"; p_c3[82] = "620"; p_c1[82] = "hycstrhs"; p_qp1[82] = "hyc"; p_qp2[82] = "you";
            p_c2[83] = "郝浴"; p_c3[83] = "620"; p_c1[83] = "hycswbsk"; p_qp1[83] = "hyc"; p_qp2[83] = "yu";
            p_c2[84] = "郝洋"; p_c3[84] = "620"; p_c1[84] = "hycswlss"; p_qp1[84] = "hyc"; p_qp2[84] = "yang";
            p_c2[85] = "荒淫"; p_c3[85] = "620"; p_c1[85] = "hycswscr"; p_qp1[85] = "hyc"; p_qp2[85] = "yin";
            p_c2[86] = "虹逸"; p_c3[86] = "620"; p_c1[86] = "hyctedsw"; p_qp1[86] = "hyc"; p_qp2[86] = "yi";
            p_c2[87] = "花垣"; p_c3[87] = "620"; p_c1[87] = "hyctrebr"; p_qp1[87] = "hyc"; p_qp2[87] = "yuan";
            p_c2[88] = "花衣"; p_c3[88] = "620"; p_c1[88] = "hyctrpby"; p_qp1[88] = "hyc"; p_qp2[88] = "yi";
            p_c2[89] = "花押"; p_c3[89] = "620"; p_c1[89] = "hyctrrbs"; p_qp1[89] = "hyc"; p_qp2[89] = "ya";
            p_c2[90] = "花瑜"; p_c3[90] = "620"; p_c1[90] = "hycwrrbd"; p_qp1[90] = "hyc"; p_qp2[90] = "yu";
            p_c2[91] = "花业"; p_c3[91] = "620"; p_c1[91] = "hycxrsbh"; p_qp1[91] = "hyc"; p_qp2[91] = "ye";
            p_c2[92] = "很远"; p_c3[92] = "620"; p_c1[92] = "hycyjdyw"; p_qp1[92] = "hyc"; p_qp2[92] = "yuan";
            p_c2[93] = "厚颜"; p_c3[93] = "620"; p_c1[93] = "hycyrczb"; p_qp1[93] = "hyc"; p_qp2[93] = "yan";
            p_c2[94] = "厚遇"; p_c3[94] = "620"; p_c1[94] = "hycyrdzw"; p_qp1[94] = "hyc"; p_qp2[94] = "yu";
            p_c2[95] = "厚谊"; p_c3[95] = "620"; p_c1[95] = "hycyrgzq"; p_qp1[95] = "hyc"; p_qp2[95] = "yi";
            p_c2[96] = "花语"; p_c3[96] = "620"; p_c1[96] = "hycyrwbk"; p_qp1[96] = "hyc"; p_qp2[96] = "yu";
            p_c2[97] = "赫奕"; p_c3[97] = "620"; p_c1[97] = "hycytzyn"; p_qp1[97] = "hyc"; p_qp2[97] = "yi";
            p_c2[98] = "衡越"; p_c3[98] = "620"; p_c1[98] = "hyczdgdv"; p_qp1[98] = "hyc"; p_qp2[98] = "yue";
            p_c2[99] = "蚝友"; p_c3[99] = "620"; p_c1[99] = "hycztzhn"; p_qp1[99] = "hyc"; p_qp2[99] = "you";
            // Indices 100 to 102 hold the three "4040" rows.
            p_c2[100] = "后营"; p_c3[100] = "4040"; p_c1[100] = "hycchgkl"; p_qp1[100] = "hyc"; p_qp2[100] = "ying";
            p_c2[101] = "后屿"; p_c3[101] = "4040"; p_c1[101] = "hycshhkh"; p_qp1[101] = "hyc"; p_qp2[101] = "yu";
            p_c2[102] = "后缘"; p_c3[102] = "4040"; p_c1[102] = "hycshvks"; p_qp1[102] = "hyc"; p_qp2[102] = "yuan";
            // Indices 103 to 113 hold the "4320" rows.
            p_c2[103] = "花荫"; p_c3[103] = "4320"; p_c1[103] = "hyccreby"; p_qp1[103] = "hyc"; p_qp2[103] = "yin";
            // Index 114 is the last row written and the only "50320" entry. Appending a row means
            // using index 115 and making sure the arrays have room for it. Inserting a row
            // elsewhere means renumbering every later index to keep the ordering.
            p_c2[104] = "赫颐"; p_c3[104] = "4320"; p_c1[104] = "hycctsyy"; p_qp1[104] = "hyc"; p_qp2[104] = "yi";
            p_c2[105] = "花艳"; p_c3[105] = "4320"; p_c1[105] = "hycfrdbb"; p_qp1[105] = "hyc"; p_qp2[105] = "yan";
            p_c2[106] = "蒿银"; p_c3[106] = "4320"; p_c1[106] = "hycjtjjy"; p_qp1[106] = "hyc"; p_qp2[106] = "yin";
            p_c2[107] = "徽园"; p_c3[107] = "4320"; p_c1[107] = "hycksefe"; p_qp1[107] = "hyc"; p_qp2[107] = "yuan";
            p_c2[108] = "花妍"; p_c3[108] = "4320"; p_c1[108] = "hycnrebd"; p_qp1[108] = "hyc"; p_qp2[108] = "yan";
            p_c2[109] = "厚屿"; p_c3[109] = "4320"; p_c1[109] = "hycsrhzh"; p_qp1[109] = "hyc"; p_qp2[109] = "yu";
            p_c2[110] = "花漾"; p_c3[110] = "4320"; p_c1[110] = "hycsryby"; p_qp1[110] = "hyc"; p_qp2[110] = "yang";
            p_c2[111] = "花瑶"; p_c3[111] = "4320"; p_c1[111] = "hycwrsbf"; p_qp1[111] = "hyc"; p_qp2[111] = "yao";
            p_c2[112] = "衡韵"; p_c3[112] = "4320"; p_c1[112] = "hycydbdl"; p_qp1[112] = "hyc"; p_qp2[112] = "yun";
            p_c2[113] = "很雅"; p_c3[113] = "4320"; p_c1[113] = "hycyjzyh"; p_qp1[113] = "hyc"; p_qp2[113] = "ya";
            p_c2[114] = "茴鱼"; p_c3[114] = "50320"; p_c1[114] = "hycdktkh"; p_qp1[114] = "hyc"; p_qp2[114] = "yu";
        }
        /// <summary>
        /// Writes a single row at index 0 with key "hyd". Only that slot is set, and whatever an
        /// earlier call put at index 1 and up stays in place. For example, after hyc1 then hyd1,
        /// the arrays hold one "hyd" row followed by 114 leftover "hyc" rows.
        /// </summary>
        public static void hyd1()
        {
            p_c2[0] = "户也"; p_c3[0] = "340"; p_c1[0] = "hydzgspv"; p_qp1[0] = "hyd"; p_qp2[0] = "ye";
        }
        /// <summary>
        /// Fills indices 0 through 25, which is 26 rows keyed "hyf". It uses the same column layout
        /// and the same ordering as hyc1: p_c3 groups "60", "340", "620" and "4320" in that order,
        /// with p_c1 alphabetical inside each.
        /// </summary>
        public static void hyf1()
        {
            // Both "60" rows share the first character 互 and differ in the second; p_qp2 gives
            // "yong" and "you" for them.
            p_c2[0] = "互用"; p_c3[0] = "60"; p_c1[0] = "hyfjzehs"; p_qp1[0] = "hyf"; p_qp2[0] = "yong";
            p_c2[1] = "互有"; p_c3[1] = "60"; p_c1[1] = "hyfzzjhe"; p_qp1[1] = "hyf"; p_qp2[1] = "you";
            // From here the first character varies, with 惠, 互 and 慧 all under "hyf". The key
            // groups rows by code prefix, not by one character.
            p_c2[2] = "惠阳"; p_c3[2] = "340"; p_c1[2] = "hyfekkxh"; p_qp1[2] = "hyf"; p_qp2[2] = "yang";
            p_c2[3] = "互益"; p_c3[3] = "340"; p_c1[3] = "hyflzhhm"; p_qp1[3] = "hyf"; p_qp2[3] = "yi";
            p_c2[4] = "慧燕"; p_c3[4] = "340"; p_c1[4] = "hyfnfbxh"; p_qp1[4] = "hyf"; p_qp2[4] = "yan";
            p_c2[5] = "互演"; p_c3[5] = "340"; p_c1[5] = "hyfszghb"; p_qp1[5] = "hyf"; p_qp2[5] = "yan";
            p_c2[6] = "互异"; p_c3[6] = "340"; p_c1[6] = "hyfszzhs"; p_qp1[6] = "hyf"; p_qp2[6] = "yi";
            p_c2[7] = "惠以"; p_c3[7] = "340"; p_c1[7] = "hyfvkdxr"; p_qp1[7] = "hyf"; p_qp2[7] = "yi";
            p_c2[8] = "互译"; p_c3[8] = "340"; p_c1[8] = "hyfyzyhs"; p_qp1[8] = "hyf"; p_qp2[8] = "yi";
            // The "620" rows run to index 22. 慧元 and 惠元 at indices 13 and 14 share p_qp2 "yuan",
            // and their p_c1 values differ only in the fifth letter, f against k.
            p_c2[9] = "惠莹"; p_c3[9] = "620"; p_c1[9] = "hyfckgxy"; p_qp1[9] = "hyf"; p_qp2[9] = "ying";
            p_c2[10] = "惠苑"; p_c3[10] = "620"; p_c1[10] = "hyfckxxj"; p_qp1[10] = "hyf"; p_qp2[10] = "yuan";
            p_c2[11] = "惠玉"; p_c3[11] = "620"; p_c1[11] = "hyfgkhxd"; p_qp1[11] = "hyf"; p_qp2[11] = "yu";
            p_c2[12] = "惠宜"; p_c3[12] = "620"; p_c1[12] = "hyfgkyxh"; p_qp1[12] = "hyf"; p_qp2[12] = "yi";
            p_c2[13] = "慧元"; p_c3[13] = "620"; p_c1[13] = "hyfhfcxv"; p_qp1[13] = "hyf"; p_qp2[13] = "yuan";
            p_c2[14] = "惠元"; p_c3[14] = "620"; p_c1[14] = "hyfhkcxv"; p_qp1[14] = "hyf"; p_qp2[14] = "yuan";
            p_c2[15] = "惠园"; p_c3[15] = "620"; p_c1[15] = "hyfkkexe"; p_qp1[15] = "hyf"; p_qp2[15] = "yuan";
            p_c2[16] = "慧眼"; p_c3[16] = "620"; p_c1[16] = "hyfmfjxy"; p_qp1[16] = "hyf"; p_qp2[16] = "yan";
            p_c2[17] = "惠樱"; p_c3[17] = "620"; p_c1[17] = "hyfmkbxn"; p_qp1[17] = "hyf"; p_qp2[17] = "ying";
            p_c2[18] = "慧易"; p_c3[18] = "620"; p_c1[18] = "hyfrfbxl"; p_qp1[18] = "hyf"; p_qp2[18] = "yi";
            p_c2[19] = "惠源"; p_c3[19] = "620"; p_c1[19] = "hyfskcxx"; p_qp1[19] = "hyf"; p_qp2[19] = "yuan";
            p_c2[20] = "慧远"; p_c3[20] = "620"; p_c1[20] = "hyfyfdxw"; p_qp1[20] = "hyf"; p_qp2[20] = "yuan";
            p_c2[21] = "惠远"; p_c3[21] = "620"; p_c1[21] = "hyfykdxw"; p_qp1[21] = "hyf"; p_qp2[21] = "yuan";
            p_c2[22] = "惠友"; p_c3[22] = "620"; p_c1[22] = "hyfzkzxn"; p_qp1[22] = "hyf"; p_qp2[22] = "you";
            // The last three rows form the "4320" group, indices 23 to 25, again in alphabetical
            // p_c1 order.
            p_c2[23] = "慧缘"; p_c3[23] = "4320"; p_c1[23] = "hyfsfvxs"; p_qp1[23] = "hyf"; p_qp2[23] = "yuan";
            p_c2[24] = "惠屿"; p_c3[24] = "4320"; p_c1[24] = "hyfskhxh"; p_qp1[24] = "hyf"; p_qp2[24] = "yu";
            // Index 25 is the highest written, so arrays shorter than 26 throw here. Slots above
            // it keep values from any earlier, longer call such as hyc1.
            p_c2[25] = "惠悦"; p_c3[25] = "4320"; p_c1[25] = "hyfxklxx"; p_qp1[25] = "hyf"; p_qp2[25] = "yue";
        }
    }
}
