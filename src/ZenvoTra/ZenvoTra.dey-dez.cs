/*
 * Fills five shared static string arrays of the partial class ZenvoTra, one table per method. dey1
 * and dez1 each write parallel rows from index 0 upward, so index i across p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 describes one two-character word. A call overwrites only the slots it writes and
 * leaves higher slots as an earlier call left them. So after dez1 runs and then dey1, indices 50
 * to 54 still hold dez1 rows. Neither method reads anything, and the arrays must exist and be long
 * enough before either is called.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 50 rows, indices 0 to 49, so each array needs a length of 50 or more. With a
        /// shorter array, the first out-of-range store throws IndexOutOfRangeException after the
        /// earlier slots have already been written. Every row has p_qp1 "dey", a p_c1 starting with
        /// "dy", and a p_qp2 starting with y, the letter that ends p_qp1.
        /// </summary>
        public static void dey1()
        {
            // p_c2 holds the word and p_qp2 the reading of its second character, here "yi" for 一.
            // Rows run in ascending numeric order of p_c3 (41, 60, 321, 340, 620, 4040, 4320,
            // 50040). That is not their text order, since "60" sorts after "321" as a string.
            p_c2[0] = "得一"; p_c3[0] = "41"; p_c1[0] = "dychrhch"; p_qp1[0] = "dey"; p_qp2[0] = "yi";
            p_c2[1] = "的有"; p_c3[1] = "41"; p_c1[1] = "dybzbjde"; p_qp1[1] = "dey"; p_qp2[1] = "you";
            p_c2[2] = "得阳"; p_c3[2] = "60"; p_c1[2] = "dycerkch"; p_qp1[2] = "dey"; p_qp2[2] = "yang";
            p_c2[3] = "得要"; p_c3[3] = "60"; p_c1[3] = "dycxrvcc"; p_qp1[3] = "dey"; p_qp2[3] = "yao";
            p_c2[4] = "得以"; p_c3[4] = "60"; p_c1[4] = "dycvrdcr"; p_qp1[4] = "dey"; p_qp2[4] = "yi";
            p_c2[5] = "得意"; p_c3[5] = "60"; p_c1[5] = "dycyrscv"; p_qp1[5] = "dey"; p_qp2[5] = "yi";
            p_c2[6] = "得应"; p_c3[6] = "60"; p_c1[6] = "dycgrsch"; p_qp1[6] = "dey"; p_qp2[6] = "ying";
            p_c2[7] = "得用"; p_c3[7] = "60"; p_c1[7] = "dycjrecs"; p_qp1[7] = "dey"; p_qp2[7] = "yong";
            p_c2[8] = "得由"; p_c3[8] = "60"; p_c1[8] = "dyckrhcs"; p_qp1[8] = "dey"; p_qp2[8] = "you";
            p_c2[9] = "得有"; p_c3[9] = "60"; p_c1[9] = "dyczrjce"; p_qp1[9] = "dey"; p_qp2[9] = "you";
            p_c2[10] = "得于"; p_c3[10] = "60"; p_c1[10] = "dychrhcz"; p_qp1[10] = "dey"; p_qp2[10] = "yu";
            p_c2[11] = "得约"; p_c3[11] = "60"; p_c1[11] = "dycsrbcd"; p_qp1[11] = "dey"; p_qp2[11] = "yue";
            // This is the only "321" row in dey1, and it and row 1 are the only words starting
            // with 的. Equal p_c3 values are shared by many rows, so they group rows and do not
            // identify them.
            p_c2[12] = "的呀"; p_c3[12] = "321"; p_c1[12] = "dybkbfdp"; p_qp1[12] = "dey"; p_qp2[12] = "ya";
            p_c2[13] = "得亚"; p_c3[13] = "340"; p_c1[13] = "dycgrscl"; p_qp1[13] = "dey"; p_qp2[13] = "ya";
            p_c2[14] = "德阳"; p_c3[14] = "340"; p_c1[14] = "dyceskxh"; p_qp1[14] = "dey"; p_qp2[14] = "yang";
            p_c2[15] = "得也"; p_c3[15] = "340"; p_c1[15] = "dyczrscv"; p_qp1[15] = "dey"; p_qp2[15] = "ye";
            p_c2[16] = "得宜"; p_c3[16] = "340"; p_c1[16] = "dycgrych"; p_qp1[16] = "dey"; p_qp2[16] = "yi";
            p_c2[17] = "得益"; p_c3[17] = "340"; p_c1[17] = "dyclrhcm"; p_qp1[17] = "dey"; p_qp2[17] = "yi";
            p_c2[18] = "得逸"; p_c3[18] = "340"; p_c1[18] = "dyctrdcw"; p_qp1[18] = "dey"; p_qp2[18] = "yi";
            p_c2[19] = "得怡"; p_c3[19] = "340"; p_c1[19] = "dycxrmck"; p_qp1[19] = "dey"; p_qp2[19] = "yi";
            // This p_c1 value, "dycyrdcw", occurs again at index 49 (得逾). A lookup by p_c1 alone
            // can therefore match two rows with different words.
            p_c2[20] = "德意"; p_c3[20] = "340"; p_c1[20] = "dycyssxv"; p_qp1[20] = "dey"; p_qp2[20] = "yi";
            p_c2[21] = "得已"; p_c3[21] = "340"; p_c1[21] = "dyczrhcv"; p_qp1[21] = "dey"; p_qp2[21] = "yi";
            p_c2[22] = "得因"; p_c3[22] = "340"; p_c1[22] = "dyckrzcd"; p_qp1[22] = "dey"; p_qp2[22] = "yin";
            p_c2[23] = "得赢"; p_c3[23] = "340"; p_c1[23] = "dycwrkcf"; p_qp1[23] = "dey"; p_qp2[23] = "ying";
            p_c2[24] = "德永"; p_c3[24] = "340"; p_c1[24] = "dycdszxn"; p_qp1[24] = "dey"; p_qp2[24] = "yong";
            p_c2[25] = "德有"; p_c3[25] = "340"; p_c1[25] = "dyczsjxe"; p_qp1[25] = "dey"; p_qp2[25] = "you";
            p_c2[26] = "得鱼"; p_c3[26] = "340"; p_c1[26] = "dycdrtch"; p_qp1[26] = "dey"; p_qp2[26] = "yu";
            p_c2[27] = "得与"; p_c3[27] = "340"; p_c1[27] = "dychrwch"; p_qp1[27] = "dey"; p_qp2[27] = "yu";
            p_c2[28] = "得元"; p_c3[28] = "340"; p_c1[28] = "dychrccv"; p_qp1[28] = "dey"; p_qp2[28] = "yuan";
            p_c2[29] = "得远"; p_c3[29] = "340"; p_c1[29] = "dycyrdcw"; p_qp1[29] = "dey"; p_qp2[29] = "yuan";
            p_c2[30] = "得月"; p_c3[30] = "340"; p_c1[30] = "dycjrhch"; p_qp1[30] = "dey"; p_qp2[30] = "yue";
            p_c2[31] = "德约"; p_c3[31] = "340"; p_c1[31] = "dycssbxd"; p_qp1[31] = "dey"; p_qp2[31] = "yue";
            p_c2[32] = "得云"; p_c3[32] = "340"; p_c1[32] = "dychrhcm"; p_qp1[32] = "dey"; p_qp2[32] = "yun";
            p_c2[33] = "德业"; p_c3[33] = "620"; p_c1[33] = "dycxssxh"; p_qp1[33] = "dey"; p_qp2[33] = "ye";
            p_c2[34] = "德义"; p_c3[34] = "620"; p_c1[34] = "dycdspxn"; p_qp1[34] = "dey"; p_qp2[34] = "yi";
            p_c2[35] = "德易"; p_c3[35] = "620"; p_c1[35] = "dycrsbxl"; p_qp1[35] = "dey"; p_qp2[35] = "yi";
            p_c2[36] = "德艺"; p_c3[36] = "620"; p_c1[36] = "dycsssxw"; p_qp1[36] = "dey"; p_qp2[36] = "yi";
            p_c2[37] = "德银"; p_c3[37] = "620"; p_c1[37] = "dycjsjxy"; p_qp1[37] = "dey"; p_qp2[37] = "yin";
            p_c2[38] = "德盈"; p_c3[38] = "620"; p_c1[38] = "dycnsyxm"; p_qp1[38] = "dey"; p_qp2[38] = "ying";
            p_c2[39] = "德育"; p_c3[39] = "620"; p_c1[39] = "dyctsmxy"; p_qp1[39] = "dey"; p_qp2[39] = "yu";
            p_c2[40] = "德裕"; p_c3[40] = "620"; p_c1[40] = "dycysbxk"; p_qp1[40] = "dey"; p_qp2[40] = "yu";
            p_c2[41] = "德语"; p_c3[41] = "620"; p_c1[41] = "dycyswxk"; p_qp1[41] = "dey"; p_qp2[41] = "yu";
            p_c2[42] = "德元"; p_c3[42] = "620"; p_c1[42] = "dychscxv"; p_qp1[42] = "dey"; p_qp2[42] = "yuan";
            p_c2[43] = "德源"; p_c3[43] = "620"; p_c1[43] = "dycsscxx"; p_qp1[43] = "dey"; p_qp2[43] = "yuan";
            p_c2[44] = "德月"; p_c3[44] = "620"; p_c1[44] = "dycjshxh"; p_qp1[44] = "dey"; p_qp2[44] = "yue";
            p_c2[45] = "德云"; p_c3[45] = "620"; p_c1[45] = "dychshxm"; p_qp1[45] = "dey"; p_qp2[45] = "yun";
            // Row 46 is the only "4040" entry. Two "4320" rows and one "50040" row follow it,
            // ending the table at index 49.
            p_c2[46] = "得悦"; p_c3[46] = "4040"; p_c1[46] = "dycxrlcx"; p_qp1[46] = "dey"; p_qp2[46] = "yue";
            p_c2[47] = "德缘"; p_c3[47] = "4320"; p_c1[47] = "dycssvxs"; p_qp1[47] = "dey"; p_qp2[47] = "yuan";
            p_c2[48] = "德悦"; p_c3[48] = "4320"; p_c1[48] = "dycxslxx"; p_qp1[48] = "dey"; p_qp2[48] = "yue";
            p_c2[49] = "得逾"; p_c3[49] = "50040"; p_c1[49] = "dycyrdcw"; p_qp1[49] = "dey"; p_qp2[49] = "yu";
        }//dey1

        /// <summary>
        /// Writes 55 rows, indices 0 to 54, so the arrays need a length of 55 or more. When dez1
        /// follows dey1 it overwrites every slot dey1 wrote. Every row has p_qp1 "dez", a p_c1
        /// starting with "dz", and a p_qp2 starting with z.
        /// </summary>
        public static void dez1()
        {
            // Uses the same column layout and ascending p_c3 grouping as dey1. Here "41" appears
            // once, then come runs of 60, 321, 340 and 620, and the table ends with single rows of
            // 4040, 4320 and 50040.
            p_c2[0] = "得在"; p_c3[0] = "41"; p_c1[0] = "dzczrsct"; p_qp1[0] = "dez"; p_qp2[0] = "zai";
            p_c2[1] = "得站"; p_c3[1] = "60"; p_c1[1] = "dzclrbck"; p_qp1[1] = "dez"; p_qp2[1] = "zhan";
            p_c2[2] = "得这"; p_c3[2] = "60"; p_c1[2] = "dzcwrdcw"; p_qp1[2] = "dez"; p_qp2[2] = "zhe";
            p_c2[3] = "得着"; p_c3[3] = "60"; p_c1[3] = "dzcyrrch"; p_qp1[3] = "dez"; p_qp2[3] = "zhe";
            p_c2[4] = "得之"; p_c3[4] = "60"; p_c1[4] = "dzcdrzcn"; p_qp1[4] = "dez"; p_qp2[4] = "zhi";
            p_c2[5] = "得中"; p_c3[5] = "60"; p_c1[5] = "dzcjrhcs"; p_qp1[5] = "dez"; p_qp2[5] = "zhong";
            p_c2[6] = "得自"; p_c3[6] = "60"; p_c1[6] = "dzcprrch"; p_qp1[6] = "dez"; p_qp2[6] = "zi";
            p_c2[7] = "得做"; p_c3[7] = "60"; p_c1[7] = "dzcgrbcx"; p_qp1[7] = "dez"; p_qp2[7] = "zuo";
            p_c2[8] = "得作"; p_c3[8] = "60"; p_c1[8] = "dzcrrbce"; p_qp1[8] = "dez"; p_qp2[8] = "zuo";
            // Rows 9 to 14 form the "321" group, and every word in it begins with 的.
            p_c2[9] = "的怎"; p_c3[9] = "321"; p_c1[9] = "dzbzbsdv"; p_qp1[9] = "dez"; p_qp2[9] = "zen";
            p_c2[10] = "的证"; p_c3[10] = "321"; p_c1[10] = "dzbybhdz"; p_qp1[10] = "dez"; p_qp2[10] = "zheng";
            p_c2[11] = "的字"; p_c3[11] = "321"; p_c1[11] = "dzbgbldh"; p_qp1[11] = "dez"; p_qp2[11] = "zi";
            p_c2[12] = "的足"; p_c3[12] = "321"; p_c1[12] = "dzbkbbdr"; p_qp1[12] = "dez"; p_qp2[12] = "zu";
            p_c2[13] = "的嘴"; p_c3[13] = "321"; p_c1[13] = "dzbkbcdj"; p_qp1[13] = "dez"; p_qp2[13] = "zui";
            p_c2[14] = "的最"; p_c3[14] = "321"; p_c1[14] = "dzbrbedy"; p_qp1[14] = "dez"; p_qp2[14] = "zui";
            p_c2[15] = "得再"; p_c3[15] = "340"; p_c1[15] = "dzcwrscz"; p_qp1[15] = "dez"; p_qp2[15] = "zai";
            p_c2[16] = "得早"; p_c3[16] = "340"; p_c1[16] = "dzcrrhcs"; p_qp1[16] = "dez"; p_qp2[16] = "zao";
            p_c2[17] = "得找"; p_c3[17] = "340"; p_c1[17] = "dzctrycp"; p_qp1[17] = "dez"; p_qp2[17] = "zhao";
            p_c2[18] = "得真"; p_c3[18] = "340"; p_c1[18] = "dzczrpcd"; p_qp1[18] = "dez"; p_qp2[18] = "zhen";
            p_c2[19] = "得整"; p_c3[19] = "340"; p_c1[19] = "dzccrfcz"; p_qp1[19] = "dez"; p_qp2[19] = "zheng";
            p_c2[20] = "德之"; p_c3[20] = "340"; p_c1[20] = "dzcdszxn"; p_qp1[20] = "dez"; p_qp2[20] = "zhi";
            p_c2[21] = "德制"; p_c3[21] = "340"; p_c1[21] = "dzcnsjxd"; p_qp1[21] = "dez"; p_qp2[21] = "zhi";
            p_c2[22] = "得知"; p_c3[22] = "340"; p_c1[22] = "dzcsrjch"; p_qp1[22] = "dez"; p_qp2[22] = "zhi";
            p_c2[23] = "得直"; p_c3[23] = "340"; p_c1[23] = "dzcsrmch"; p_qp1[23] = "dez"; p_qp2[23] = "zhi";
            p_c2[24] = "得志"; p_c3[24] = "340"; p_c1[24] = "dzcsrscv"; p_qp1[24] = "dez"; p_qp2[24] = "zhi";
            // p_c1 "dzczsbxx" appears again at index 43 (德政), so two dez1 rows share one p_c1
            // value.
            p_c2[25] = "德致"; p_c3[25] = "340"; p_c1[25] = "dzczsbxx"; p_qp1[25] = "dez"; p_qp2[25] = "zhi";
            p_c2[26] = "德中"; p_c3[26] = "340"; p_c1[26] = "dzcjshxs"; p_qp1[26] = "dez"; p_qp2[26] = "zhong";
            p_c2[27] = "得周"; p_c3[27] = "340"; p_c1[27] = "dzcjrtck"; p_qp1[27] = "dez"; p_qp2[27] = "zhou";
            p_c2[28] = "得主"; p_c3[28] = "340"; p_c1[28] = "dzcdrscs"; p_qp1[28] = "dez"; p_qp2[28] = "zhu";
            p_c2[29] = "得住"; p_c3[29] = "340"; p_c1[29] = "dzcrrtct"; p_qp1[29] = "dez"; p_qp2[29] = "zhu";
            p_c2[30] = "得转"; p_c3[30] = "340"; p_c1[30] = "dzccrecd"; p_qp1[30] = "dez"; p_qp2[30] = "zhuan";
            p_c2[31] = "得追"; p_c3[31] = "340"; p_c1[31] = "dzchrgcz"; p_qp1[31] = "dez"; p_qp2[31] = "zhui";
            p_c2[32] = "得准"; p_c3[32] = "340"; p_c1[32] = "dzclrzch"; p_qp1[32] = "dez"; p_qp2[32] = "zhun";
            p_c2[33] = "得子"; p_c3[33] = "340"; p_c1[33] = "dzczrzch"; p_qp1[33] = "dez"; p_qp2[33] = "zi";
            p_c2[34] = "得走"; p_c3[34] = "340"; p_c1[34] = "dzctrbcr"; p_qp1[34] = "dez"; p_qp2[34] = "zou";
            p_c2[35] = "得最"; p_c3[35] = "340"; p_c1[35] = "dzcrrecy"; p_qp1[35] = "dez"; p_qp2[35] = "zui";
            p_c2[36] = "得尊"; p_c3[36] = "340"; p_c1[36] = "dzcqrscd"; p_qp1[36] = "dez"; p_qp2[36] = "zun";
            p_c2[37] = "得左"; p_c3[37] = "340"; p_c1[37] = "dzczrecs"; p_qp1[37] = "dez"; p_qp2[37] = "zuo";
            // From here to index 51, the "620" group holds only words beginning with 德, as the
            // "620" rows in dey1 do.
            p_c2[38] = "德泽"; p_c3[38] = "620"; p_c1[38] = "dzcssyxs"; p_qp1[38] = "dez"; p_qp2[38] = "ze";
            p_c2[39] = "德增"; p_c3[39] = "620"; p_c1[39] = "dzctslxr"; p_qp1[39] = "dez"; p_qp2[39] = "zeng";
            p_c2[40] = "德昭"; p_c3[40] = "620"; p_c1[40] = "dzcrsdxk"; p_qp1[40] = "dez"; p_qp2[40] = "zhao";
            p_c2[41] = "德者"; p_c3[41] = "620"; p_c1[41] = "dzclskxh"; p_qp1[41] = "dez"; p_qp2[41] = "zhe";
            p_c2[42] = "德正"; p_c3[42] = "620"; p_c1[42] = "dzcgshxs"; p_qp1[42] = "dez"; p_qp2[42] = "zheng";
            p_c2[43] = "德政"; p_c3[43] = "620"; p_c1[43] = "dzczsbxx"; p_qp1[43] = "dez"; p_qp2[43] = "zheng";
            p_c2[44] = "德止"; p_c3[44] = "620"; p_c1[44] = "dzcbssxh"; p_qp1[44] = "dez"; p_qp2[44] = "zhi";
            p_c2[45] = "德治"; p_c3[45] = "620"; p_c1[45] = "dzcssmxk"; p_qp1[45] = "dez"; p_qp2[45] = "zhi";
            p_c2[46] = "德州"; p_c3[46] = "620"; p_c1[46] = "dzcssdxs"; p_qp1[46] = "dez"; p_qp2[46] = "zhou";
            p_c2[47] = "德字"; p_c3[47] = "620"; p_c1[47] = "dzcgslxh"; p_qp1[47] = "dez"; p_qp2[47] = "zi";
            p_c2[48] = "德仔"; p_c3[48] = "620"; p_c1[48] = "dzcrslxh"; p_qp1[48] = "dez"; p_qp2[48] = "zi";
            p_c2[49] = "德子"; p_c3[49] = "620"; p_c1[49] = "dzczszxh"; p_qp1[49] = "dez"; p_qp2[49] = "zi";
            p_c2[50] = "德宗"; p_c3[50] = "620"; p_c1[50] = "dzcgsexx"; p_qp1[50] = "dez"; p_qp2[50] = "zong";
            p_c2[51] = "德尊"; p_c3[51] = "620"; p_c1[51] = "dzcqssxd"; p_qp1[51] = "dez"; p_qp2[51] = "zun";
            p_c2[52] = "得重"; p_c3[52] = "4040"; p_c1[52] = "dzcqrdch"; p_qp1[52] = "dez"; p_qp2[52] = "zhong";
            p_c2[53] = "德庄"; p_c3[53] = "4320"; p_c1[53] = "dzcgssxh"; p_qp1[53] = "dez"; p_qp2[53] = "zhuang";
            // This last row, at index 54, sets the minimum array length for dez1 at 55.
            p_c2[54] = "得罪"; p_c3[54] = "50040"; p_c1[54] = "dzcwrscs"; p_qp1[54] = "dez"; p_qp2[54] = "zui";
        }

    }

}
