/*
 * Loads fixed word lists into five shared static string arrays, one list per three-letter group
 * key, one method per list. Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row. p_c2
 * holds a two-character word and p_c3 a digit string. p_c1 holds an eight-letter code, p_qp1 the
 * group key and p_qp2 a lowercase syllable for the word's second character. Each method overwrites
 * indices from 0 up to its own last row and clears nothing, so a later call with fewer rows leaves
 * the higher slots as an earlier call wrote them. Within each method, rows are ordered by the
 * numeric value of p_c3, and rows with the same p_c3 are ordered alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 63 rows, indices 0 to 62, with p_qp1 always "qzs" and every p_c1 starting with
        /// "qzs". The arrays must hold at least 63 slots. With a shorter array, C# throws
        /// IndexOutOfRangeException at the first index past the end, and the rows before it stay
        /// written. Inserting or removing a row means renumbering every later index in all five
        /// columns, because each row's five assignments share one literal index.
        /// </summary>
        public static void qzs1()
        {
            // Rows 0 and 1 both carry p_c3 "321", so their order comes from p_c1: "qzszfsyt" sorts
            // before "qzszlsdt" at the fifth letter, f before l.
            p_c2[0] = "清在"; p_c3[0] = "321"; p_c1[0] = "qzszfsyt"; p_qp1[0] = "qzs"; p_qp2[0] = "zai";
            p_c2[1] = "求在"; p_c3[1] = "321"; p_c1[1] = "qzszlsdt"; p_qp1[1] = "qzs"; p_qp2[1] = "zai";
            // p_qp2 is not unique within a group. Rows 2, 4, 8, 9 and more all hold "zhi", so
            // matching on p_qp2 alone returns several rows, and p_c1 is what tells them apart.
            p_c2[2] = "求之"; p_c3[2] = "340"; p_c1[2] = "qzsdlzdn"; p_qp1[2] = "qzs"; p_qp2[2] = "zhi";
            p_c2[3] = "汽嘴"; p_c3[3] = "340"; p_c1[3] = "qzskbcwj"; p_qp1[3] = "qzs"; p_qp2[3] = "zui";
            p_c2[4] = "屈指"; p_c3[4] = "340"; p_c1[4] = "qzstcbkr"; p_qp1[4] = "qzs"; p_qp2[4] = "zhi";
            p_c2[5] = "求这"; p_c3[5] = "340"; p_c1[5] = "qzswlddw"; p_qp1[5] = "qzs"; p_qp2[5] = "zhe";
            p_c2[6] = "求着"; p_c3[6] = "340"; p_c1[6] = "qzsylrdh"; p_qp1[6] = "qzs"; p_qp2[6] = "zhe";
            // The "620" block starts here and runs through row 47, which is 41 rows. Their p_c1
            // values rise alphabetically from "qzsbfpyn" to "qzszqgdf".
            p_c2[7] = "清账"; p_c3[7] = "620"; p_c1[7] = "qzsbfpyn"; p_qp1[7] = "qzs"; p_qp2[7] = "zhang";
            p_c2[8] = "岂止"; p_c3[8] = "620"; p_c1[8] = "qzsbgsvh"; p_qp1[8] = "qzs"; p_qp2[8] = "zhi";
            p_c2[9] = "清芝"; p_c3[9] = "620"; p_c1[9] = "qzscfdyw"; p_qp1[9] = "qzs"; p_qp2[9] = "zhi";
            p_c2[10] = "清整"; p_c3[10] = "620"; p_c1[10] = "qzscffyz"; p_qp1[10] = "qzs"; p_qp2[10] = "zheng";
            p_c2[11] = "求姿"; p_c3[11] = "620"; p_c1[11] = "qzsclvdc"; p_qp1[11] = "qzs"; p_qp2[11] = "zi";
            p_c2[12] = "清障"; p_c3[12] = "620"; p_c1[12] = "qzseflyz"; p_qp1[12] = "qzs"; p_qp2[12] = "zhang";
            p_c2[13] = "求职"; p_c3[13] = "620"; p_c1[13] = "qzselkdb"; p_qp1[13] = "qzs"; p_qp2[13] = "zhi";
            p_c2[14] = "清正"; p_c3[14] = "620"; p_c1[14] = "qzsgfhys"; p_qp1[14] = "qzs"; p_qp2[14] = "zheng";
            p_c2[15] = "求租"; p_c3[15] = "620"; p_c1[15] = "qzshlydh"; p_qp1[15] = "qzs"; p_qp2[15] = "zu";
            p_c2[16] = "漆种"; p_c3[16] = "620"; p_c1[16] = "qzshmkss"; p_qp1[16] = "qzs"; p_qp2[16] = "zhong";
            p_c2[17] = "清镇"; p_c3[17] = "620"; p_c1[17] = "qzsjfzyb"; p_qp1[17] = "qzs"; p_qp2[17] = "zhen";
            p_c2[18] = "漆帚"; p_c3[18] = "620"; p_c1[18] = "qzsjmgsj"; p_qp1[18] = "qzs"; p_qp2[18] = "zhou";
            p_c2[19] = "岂只"; p_c3[19] = "620"; p_c1[19] = "qzskgpvd"; p_qp1[19] = "qzs"; p_qp2[19] = "zhi";
            p_c2[20] = "屈尊"; p_c3[20] = "620"; p_c1[20] = "qzsqcskd"; p_qp1[20] = "qzs"; p_qp2[20] = "zun";
            p_c2[21] = "求助"; p_c3[21] = "620"; p_c1[21] = "qzsqlzdp"; p_qp1[21] = "qzs"; p_qp2[21] = "zhu";
            p_c2[22] = "清早"; p_c3[22] = "620"; p_c1[22] = "qzsrfhys"; p_qp1[22] = "qzs"; p_qp2[22] = "zao";
            p_c2[23] = "清仔"; p_c3[23] = "620"; p_c1[23] = "qzsrflyh"; p_qp1[23] = "qzs"; p_qp2[23] = "zi";
            p_c2[24] = "确知"; p_c3[24] = "620"; p_c1[24] = "qzssdjyh"; p_qp1[24] = "qzs"; p_qp2[24] = "zhi";
            p_c2[25] = "清浊"; p_c3[25] = "620"; p_c1[25] = "qzssfzyd"; p_qp1[25] = "qzs"; p_qp2[25] = "zhuo";
            p_c2[26] = "岂知"; p_c3[26] = "620"; p_c1[26] = "qzssgjvh"; p_qp1[26] = "qzs"; p_qp2[26] = "zhi";
            p_c2[27] = "求知"; p_c3[27] = "620"; p_c1[27] = "qzssljdh"; p_qp1[27] = "qzs"; p_qp2[27] = "zhi";
            p_c2[28] = "求治"; p_c3[28] = "620"; p_c1[28] = "qzsslmdk"; p_qp1[28] = "qzs"; p_qp2[28] = "zhi";
            p_c2[29] = "求组"; p_c3[29] = "620"; p_c1[29] = "qzsslydh"; p_qp1[29] = "qzs"; p_qp2[29] = "zu";
            p_c2[30] = "砌砖"; p_c3[30] = "620"; p_c1[30] = "qzssqedd"; p_qp1[30] = "qzs"; p_qp2[30] = "zhuan";
            p_c2[31] = "屈折"; p_c3[31] = "620"; p_c1[31] = "qzstccks"; p_qp1[31] = "qzs"; p_qp2[31] = "zhe";
            p_c2[32] = "清走"; p_c3[32] = "620"; p_c1[32] = "qzstfbyr"; p_qp1[32] = "qzs"; p_qp2[32] = "zou";
            p_c2[33] = "清珍"; p_c3[33] = "620"; p_c1[33] = "qzswfrys"; p_qp1[33] = "qzs"; p_qp2[33] = "zhen";
            p_c2[34] = "确证"; p_c3[34] = "620"; p_c1[34] = "qzsydhyz"; p_qp1[34] = "qzs"; p_qp2[34] = "zheng";
            p_c2[35] = "确凿"; p_c3[35] = "620"; p_c1[35] = "qzsydlyk"; p_qp1[35] = "qzs"; p_qp2[35] = "zao";
            p_c2[36] = "确诊"; p_c3[36] = "620"; p_c1[36] = "qzsydrys"; p_qp1[36] = "qzs"; p_qp2[36] = "zhen";
            p_c2[37] = "求证"; p_c3[37] = "620"; p_c1[37] = "qzsylhdz"; p_qp1[37] = "qzs"; p_qp2[37] = "zheng";
            p_c2[38] = "求诊"; p_c3[38] = "620"; p_c1[38] = "qzsylrds"; p_qp1[38] = "qzs"; p_qp2[38] = "zhen";
            p_c2[39] = "祛脂"; p_c3[39] = "620"; p_c1[39] = "qzsytbmr"; p_qp1[39] = "qzs"; p_qp2[39] = "zhi";
            p_c2[40] = "屈子"; p_c3[40] = "620"; p_c1[40] = "qzszczkh"; p_qp1[40] = "qzs"; p_qp2[40] = "zi";
            p_c2[41] = "清真"; p_c3[41] = "620"; p_c1[41] = "qzszfpyd"; p_qp1[41] = "qzs"; p_qp2[41] = "zhen";
            p_c2[42] = "清照"; p_c3[42] = "620"; p_c1[42] = "qzszfsyd"; p_qp1[42] = "qzs"; p_qp2[42] = "zhao";
            p_c2[43] = "妻子"; p_c3[43] = "620"; p_c1[43] = "qzszjznh"; p_qp1[43] = "qzs"; p_qp2[43] = "zi";
            p_c2[44] = "求真"; p_c3[44] = "620"; p_c1[44] = "qzszlpdd"; p_qp1[44] = "qzs"; p_qp2[44] = "zhen";
            p_c2[45] = "求战"; p_c3[45] = "620"; p_c1[45] = "qzszlydp"; p_qp1[45] = "qzs"; p_qp2[45] = "zhan";
            p_c2[46] = "求子"; p_c3[46] = "620"; p_c1[46] = "qzszlzdh"; p_qp1[46] = "qzs"; p_qp2[46] = "zi";
            p_c2[47] = "砌筑"; p_c3[47] = "620"; p_c1[47] = "qzszqgdf"; p_qp1[47] = "qzs"; p_qp2[47] = "zhu";
            // The order follows the number, not the text. Compared as strings, "4021" would sort
            // before "620" because '4' is less than '6'. Here it comes after the whole "620"
            // block, since 4021 is greater than 620.
            p_c2[48] = "潜在"; p_c3[48] = "4021"; p_c1[48] = "qzszfsrt"; p_qp1[48] = "qzs"; p_qp2[48] = "zai";
            p_c2[49] = "嵌在"; p_c3[49] = "4021"; p_c1[49] = "qzszgsqt"; p_qp1[49] = "qzs"; p_qp2[49] = "zai";
            p_c2[50] = "潜坐"; p_c3[50] = "4040"; p_c1[50] = "qzscfsrh"; p_qp1[50] = "qzs"; p_qp2[50] = "zuo";
            p_c2[51] = "清蒸"; p_c3[51] = "4320"; p_c1[51] = "qzscfcyh"; p_qp1[51] = "qzs"; p_qp2[51] = "zheng";
            // Two "8020" rows share p_qp2 "zhuang". Their order is by p_c1, with "qzsgfsrh" before
            // "qzsgzsqh".
            p_c2[52] = "潜质"; p_c3[52] = "4320"; p_c1[52] = "qzscfsrb"; p_qp1[52] = "qzs"; p_qp2[52] = "zhi";
            p_c2[53] = "浅紫"; p_c3[53] = "4320"; p_c1[53] = "qzscgyhx"; p_qp1[53] = "qzs"; p_qp2[53] = "zi";
            // The last row of this list holds the method's largest p_c3, 54020, which has five
            // digits against the four-digit "8020" above it, so its place again follows numeric
            // order.
            p_c2[54] = "清粥"; p_c3[54] = "4320"; p_c1[54] = "qzsgfmyg"; p_qp1[54] = "qzs"; p_qp2[54] = "zhou";
            p_c2[55] = "清债"; p_c3[55] = "4320"; p_c1[55] = "qzsrffyb"; p_qp1[55] = "qzs"; p_qp2[55] = "zhai";
            p_c2[56] = "乾州"; p_c3[56] = "4320"; p_c1[56] = "qzsszdqs"; p_qp1[56] = "qzs"; p_qp2[56] = "zhou";
            p_c2[57] = "乾增"; p_c3[57] = "4320"; p_c1[57] = "qzstzlqr"; p_qp1[57] = "qzs"; p_qp2[57] = "zeng";
            p_c2[58] = "潜踪"; p_c3[58] = "4320"; p_c1[58] = "qzszfgrs"; p_qp1[58] = "qzs"; p_qp2[58] = "zong";
            p_c2[59] = "嵌装"; p_c3[59] = "4320"; p_c1[59] = "qzszgtqy"; p_qp1[59] = "qzs"; p_qp2[59] = "zhuang";
            p_c2[60] = "潜庄"; p_c3[60] = "8020"; p_c1[60] = "qzsgfsrh"; p_qp1[60] = "qzs"; p_qp2[60] = "zhuang";
            p_c2[61] = "乾庄"; p_c3[61] = "8020"; p_c1[61] = "qzsgzsqh"; p_qp1[61] = "qzs"; p_qp2[61] = "zhuang";
            p_c2[62] = "浅棕"; p_c3[62] = "54020"; p_c1[62] = "qzsmgghs"; p_qp1[62] = "qzs"; p_qp2[62] = "zong";
        }

        /// <summary>
        /// Writes 46 rows, indices 0 to 45, with p_qp1 always "qzt". If qzs1 ran earlier, slots 46
        /// to 62 still hold its rows with p_qp1 "qzs", so anything scanning past index 45 after
        /// this call reads the other group.
        /// </summary>
        public static void qzt1()
        {
            // Row 0 carries "22", the only two-digit p_c3 in the file and the smallest value here,
            // so it heads the list ahead of the three "41" rows.
            p_c2[0] = "去在"; p_c3[0] = "22"; p_c1[0] = "qztzvsdt"; p_qp1[0] = "qzt"; p_qp2[0] = "zai";
            p_c2[1] = "去做"; p_c3[1] = "41"; p_c1[1] = "qztgvbdx"; p_qp1[1] = "qzt"; p_qp2[1] = "zuo";
            p_c2[2] = "去作"; p_c3[2] = "41"; p_c1[2] = "qztrvbde"; p_qp1[2] = "qzt"; p_qp2[2] = "zuo";
            p_c2[3] = "去这"; p_c3[3] = "41"; p_c1[3] = "qztwvddw"; p_qp1[3] = "qzt"; p_qp2[3] = "zhe";
            // The "321" block covers rows 4 to 17, which is 14 rows. It runs alphabetically by
            // p_c1, from "qztbvbdb" to "qztzrsjt".
            p_c2[4] = "去赚"; p_c3[4] = "321"; p_c1[4] = "qztbvbdb"; p_qp1[4] = "qzt"; p_qp2[4] = "zhuan";
            p_c2[5] = "去职"; p_c3[5] = "321"; p_c1[5] = "qztevkdb"; p_qp1[5] = "qzt"; p_qp2[5] = "zhi";
            p_c2[6] = "去追"; p_c3[6] = "321"; p_c1[6] = "qzthvgdz"; p_qp1[6] = "qzt"; p_qp2[6] = "zhui";
            p_c2[7] = "去燥"; p_c3[7] = "321"; p_c1[7] = "qzthvpdm"; p_qp1[7] = "qzt"; p_qp2[7] = "zao";
            p_c2[8] = "去者"; p_c3[8] = "321"; p_c1[8] = "qztlvkdh"; p_qp1[8] = "qzt"; p_qp2[8] = "zhe";
            p_c2[9] = "去渣"; p_c3[9] = "321"; p_c1[9] = "qztmvrdh"; p_qp1[9] = "qzt"; p_qp2[9] = "zha";
            p_c2[10] = "去住"; p_c3[10] = "321"; p_c1[10] = "qztrvtdt"; p_qp1[10] = "qzt"; p_qp2[10] = "zhu";
            p_c2[11] = "去知"; p_c3[11] = "321"; p_c1[11] = "qztsvjdh"; p_qp1[11] = "qzt"; p_qp2[11] = "zhi";
            p_c2[12] = "去走"; p_c3[12] = "321"; p_c1[12] = "qzttvbdr"; p_qp1[12] = "qzt"; p_qp2[12] = "zou";
            p_c2[13] = "去抓"; p_c3[13] = "321"; p_c1[13] = "qzttvcdn"; p_qp1[13] = "qzt"; p_qp2[13] = "zhua";
            p_c2[14] = "去卒"; p_c3[14] = "321"; p_c1[14] = "qzttvcds"; p_qp1[14] = "qzt"; p_qp2[14] = "zu";
            p_c2[15] = "去捉"; p_c3[15] = "321"; p_c1[15] = "qzttvkdr"; p_qp1[15] = "qzt"; p_qp2[15] = "zhuo";
            p_c2[16] = "去找"; p_c3[16] = "321"; p_c1[16] = "qzttvydp"; p_qp1[16] = "qzt"; p_qp2[16] = "zhao";
            p_c2[17] = "抢在"; p_c3[17] = "321"; p_c1[17] = "qztzrsjt"; p_qp1[17] = "qzt"; p_qp2[17] = "zai";
            p_c2[18] = "墙柱"; p_c3[18] = "340"; p_c1[18] = "qztmtdhw"; p_qp1[18] = "qzt"; p_qp2[18] = "zhu";
            p_c2[19] = "抢着"; p_c3[19] = "340"; p_c1[19] = "qztyrrjh"; p_qp1[19] = "qzt"; p_qp2[19] = "zhe";
            p_c2[20] = "抢占"; p_c3[20] = "620"; p_c1[20] = "qztbrjjh"; p_qp1[20] = "qzt"; p_qp2[20] = "zhan";
            p_c2[21] = "抢种"; p_c3[21] = "620"; p_c1[21] = "qzthrkjs"; p_qp1[21] = "qzt"; p_qp2[21] = "zhong";
            p_c2[22] = "抢嘴"; p_c3[22] = "620"; p_c1[22] = "qztkrcjj"; p_qp1[22] = "qzt"; p_qp2[22] = "zui";
            p_c2[23] = "抢注"; p_c3[23] = "620"; p_c1[23] = "qztsrdjw"; p_qp1[23] = "qzt"; p_qp2[23] = "zhu";
            p_c2[24] = "墙砖"; p_c3[24] = "620"; p_c1[24] = "qztstehd"; p_qp1[24] = "qzt"; p_qp2[24] = "zhuan";
            p_c2[25] = "墙纸"; p_c3[25] = "620"; p_c1[25] = "qztstfhv"; p_qp1[25] = "qzt"; p_qp2[25] = "zhi";
            p_c2[26] = "畦洲"; p_c3[26] = "620"; p_c1[26] = "qztststc"; p_qp1[26] = "qzt"; p_qp2[26] = "zhou";
            p_c2[27] = "抢走"; p_c3[27] = "620"; p_c1[27] = "qzttrbjr"; p_qp1[27] = "qzt"; p_qp2[27] = "zou";
            p_c2[28] = "抢抓"; p_c3[28] = "620"; p_c1[28] = "qzttrcjn"; p_qp1[28] = "qzt"; p_qp2[28] = "zhua";
            p_c2[29] = "墙肢"; p_c3[29] = "620"; p_c1[29] = "qztytshy"; p_qp1[29] = "qzt"; p_qp2[29] = "zhi";
            // A single "4021" row sits between the "620" block ending at row 29 and the four
            // "4040" rows at 31 to 34.
            p_c2[30] = "去重"; p_c3[30] = "4021"; p_c1[30] = "qztqvddh"; p_qp1[30] = "qzt"; p_qp2[30] = "zhong";
            p_c2[31] = "弃之"; p_c3[31] = "4040"; p_c1[31] = "qztdmzcn"; p_qp1[31] = "qzt"; p_qp2[31] = "zhi";
            p_c2[32] = "掐指"; p_c3[32] = "4040"; p_c1[32] = "qzttdbjr"; p_qp1[32] = "qzt"; p_qp2[32] = "zhi";
            p_c2[33] = "掐着"; p_c3[33] = "4040"; p_c1[33] = "qztydrjh"; p_qp1[33] = "qzt"; p_qp2[33] = "zhe";
            p_c2[34] = "弃着"; p_c3[34] = "4040"; p_c1[34] = "qztymrch"; p_qp1[34] = "qzt"; p_qp2[34] = "zhe";
            p_c2[35] = "弃职"; p_c3[35] = "4320"; p_c1[35] = "qztemkcb"; p_qp1[35] = "qzt"; p_qp2[35] = "zhi";
            p_c2[36] = "弃渣"; p_c3[36] = "4320"; p_c1[36] = "qztmmrch"; p_qp1[36] = "qzt"; p_qp2[36] = "zha";
            p_c2[37] = "擒住"; p_c3[37] = "4320"; p_c1[37] = "qztrrtmt"; p_qp1[37] = "qzt"; p_qp2[37] = "zhu";
            p_c2[38] = "擒纵"; p_c3[38] = "4320"; p_c1[38] = "qztsrrmr"; p_qp1[38] = "qzt"; p_qp2[38] = "zong";
            p_c2[39] = "撬走"; p_c3[39] = "4320"; p_c1[39] = "qzttmbmr"; p_qp1[39] = "qzt"; p_qp2[39] = "zou";
            p_c2[40] = "弃卒"; p_c3[40] = "4320"; p_c1[40] = "qzttmccs"; p_qp1[40] = "qzt"; p_qp2[40] = "zu";
            p_c2[41] = "弃置"; p_c3[41] = "4320"; p_c1[41] = "qztwmscs"; p_qp1[41] = "qzt"; p_qp2[41] = "zhi";
            p_c2[42] = "掐肘"; p_c3[42] = "4320"; p_c1[42] = "qztydsjd"; p_qp1[42] = "qzt"; p_qp2[42] = "zhou";
            p_c2[43] = "弃战"; p_c3[43] = "4320"; p_c1[43] = "qztzmycp"; p_qp1[43] = "qzt"; p_qp2[43] = "zhan";
            p_c2[44] = "弃子"; p_c3[44] = "4320"; p_c1[44] = "qztzmzch"; p_qp1[44] = "qzt"; p_qp2[44] = "zi";
            // The final row, 45, is the only "8020" row in this method, so it sorts last.
            p_c2[45] = "擒贼"; p_c3[45] = "8020"; p_c1[45] = "qztbrgmz"; p_qp1[45] = "qzt"; p_qp2[45] = "zei";
        }

        /// <summary>
        /// Writes 27 rows, indices 0 to 26, with p_qp1 always "qzw". Slots from 27 upward are left
        /// as an earlier call stored them.
        /// </summary>
        public static void qzw1()
        {
            // One "321" row opens the list. The "340" block follows at rows 1 to 8, ordered from
            // "qzwcpesd" to "qzwzptsy".
            p_c2[0] = "球在"; p_c3[0] = "321"; p_c1[0] = "qzwzssdt"; p_qp1[0] = "qzw"; p_qp2[0] = "zai";
            p_c2[1] = "齐转"; p_c3[1] = "340"; p_c1[1] = "qzwcpesd"; p_qp1[1] = "qzw"; p_qp2[1] = "zhuan";
            p_c2[2] = "齐整"; p_c3[2] = "340"; p_c1[2] = "qzwcpfsz"; p_qp1[2] = "qzw"; p_qp2[2] = "zheng";
            p_c2[3] = "齐奏"; p_c3[3] = "340"; p_c1[3] = "qzwfpnst"; p_qp1[3] = "qzw"; p_qp2[3] = "zou";
            p_c2[4] = "齐镇"; p_c3[4] = "340"; p_c1[4] = "qzwjpzsb"; p_qp1[4] = "qzw"; p_qp2[4] = "zhen";
            p_c2[5] = "球中"; p_c3[5] = "340"; p_c1[5] = "qzwjshds"; p_qp1[5] = "qzw"; p_qp2[5] = "zhong";
            p_c2[6] = "球柱"; p_c3[6] = "340"; p_c1[6] = "qzwmsddw"; p_qp1[6] = "qzw"; p_qp2[6] = "zhu";
            p_c2[7] = "齐抓"; p_c3[7] = "340"; p_c1[7] = "qzwtpcsn"; p_qp1[7] = "qzw"; p_qp2[7] = "zhua";
            p_c2[8] = "齐装"; p_c3[8] = "340"; p_c1[8] = "qzwzptsy"; p_qp1[8] = "qzw"; p_qp2[8] = "zhuang";
            // The "620" block holds rows 9 to 20, which is 12 rows. Two of them, rows 12 and 13,
            // share p_qp2 "zhuang" and are told apart by p_c1.
            p_c2[9] = "球座"; p_c3[9] = "620"; p_c1[9] = "qzwgscdt"; p_qp1[9] = "qzw"; p_qp2[9] = "zuo";
            p_c2[10] = "球者"; p_c3[10] = "620"; p_c1[10] = "qzwlskdh"; p_qp1[10] = "qzw"; p_qp2[10] = "zhe";
            p_c2[11] = "琴枕"; p_c3[11] = "620"; p_c1[11] = "qzwmwgje"; p_qp1[11] = "qzw"; p_qp2[11] = "zhen";
            p_c2[12] = "球状"; p_c3[12] = "620"; p_c1[12] = "qzwpsddd"; p_qp1[12] = "qzw"; p_qp2[12] = "zhuang";
            p_c2[13] = "球僮"; p_c3[13] = "620"; p_c1[13] = "qzwrsldl"; p_qp1[13] = "qzw"; p_qp2[13] = "zhuang";
            p_c2[14] = "球罩"; p_c3[14] = "620"; p_c1[14] = "qzwwsbdz"; p_qp1[14] = "qzw"; p_qp2[14] = "zhao";
            p_c2[15] = "球珠"; p_c3[15] = "620"; p_c1[15] = "qzwwsndb"; p_qp1[15] = "qzw"; p_qp2[15] = "zhu";
            p_c2[16] = "琴罩"; p_c3[16] = "620"; p_c1[16] = "qzwwwbjz"; p_qp1[16] = "qzw"; p_qp2[16] = "zhao";
            p_c2[17] = "球证"; p_c3[17] = "620"; p_c1[17] = "qzwyshdz"; p_qp1[17] = "qzw"; p_qp2[17] = "zheng";
            p_c2[18] = "球桌"; p_c3[18] = "620"; p_c1[18] = "qzwzshdm"; p_qp1[18] = "qzw"; p_qp2[18] = "zhuo";
            p_c2[19] = "球子"; p_c3[19] = "620"; p_c1[19] = "qzwzszdh"; p_qp1[19] = "qzw"; p_qp2[19] = "zi";
            p_c2[20] = "琴桌"; p_c3[20] = "620"; p_c1[20] = "qzwzwhjm"; p_qp1[20] = "qzw"; p_qp2[20] = "zhuo";
            // Two "4040" rows, 21 and 22, then four "4320" rows to the end. Rows 24 and 25 share
            // p_qp2 "zhou".
            p_c2[21] = "琼中"; p_c3[21] = "4040"; p_c1[21] = "qzwjthxs"; p_qp1[21] = "qzw"; p_qp2[21] = "zhong";
            p_c2[22] = "齐涨"; p_c3[22] = "4040"; p_c1[22] = "qzwspgsc"; p_qp1[22] = "qzw"; p_qp2[22] = "zhang";
            p_c2[23] = "戚庄"; p_c3[23] = "4320"; p_c1[23] = "qzwgssxh"; p_qp1[23] = "qzw"; p_qp2[23] = "zhuang";
            p_c2[24] = "琼州"; p_c3[24] = "4320"; p_c1[24] = "qzwstdxs"; p_qp1[24] = "qzw"; p_qp2[24] = "zhou";
            p_c2[25] = "琼洲"; p_c3[25] = "4320"; p_c1[25] = "qzwstsxc"; p_qp1[25] = "qzw"; p_qp2[25] = "zhou";
            p_c2[26] = "琼脂"; p_c3[26] = "4320"; p_c1[26] = "qzwytbxr"; p_qp1[26] = "qzw"; p_qp2[26] = "zhi";
        }

        /// <summary>
        /// Writes 25 rows, indices 0 to 24, with p_qp1 always "qzx". This is the shortest list of
        /// the four, so after any other fill the slots from 25 upward keep that fill's rows.
        /// </summary>
        public static void qzx1()
        {
            // Row 0's "41" is the smallest p_c3 here. The "340" block then covers rows 1 to 6.
            p_c2[0] = "恰在"; p_c3[0] = "41"; p_c1[0] = "qzxzrskt"; p_qp1[0] = "qzx"; p_qp2[0] = "zai";
            p_c2[1] = "穷则"; p_c3[1] = "340"; p_c1[1] = "qzxbzspz"; p_qp1[1] = "qzx"; p_qp2[1] = "ze";
            p_c2[2] = "亲族"; p_c3[2] = "340"; p_c1[2] = "qzxfpbds"; p_qp1[2] = "qzx"; p_qp2[2] = "zu";
            p_c2[3] = "亲中"; p_c3[3] = "340"; p_c1[3] = "qzxjphds"; p_qp1[3] = "qzx"; p_qp2[3] = "zhong";
            p_c2[4] = "亲自"; p_c3[4] = "340"; p_c1[4] = "qzxpprdh"; p_qp1[4] = "qzx"; p_qp2[4] = "zi";
            p_c2[5] = "情这"; p_c3[5] = "340"; p_c1[5] = "qzxwfdyw"; p_qp1[5] = "qzx"; p_qp2[5] = "zhe";
            p_c2[6] = "情致"; p_c3[6] = "340"; p_c1[6] = "qzxzfbyx"; p_qp1[6] = "qzx"; p_qp2[6] = "zhi";
            // The "620" block covers rows 7 to 19, which is 13 rows, from "qzxcpgds" to
            // "qzxzzypp".
            p_c2[7] = "亲征"; p_c3[7] = "620"; p_c1[7] = "qzxcpgds"; p_qp1[7] = "qzx"; p_qp2[7] = "zheng";
            p_c2[8] = "情种"; p_c3[8] = "620"; p_c1[8] = "qzxhfkys"; p_qp1[8] = "qzx"; p_qp2[8] = "zhong";
            p_c2[9] = "穷追"; p_c3[9] = "620"; p_c1[9] = "qzxhzgpz"; p_qp1[9] = "qzx"; p_qp2[9] = "zhui";
            p_c2[10] = "情铸"; p_c3[10] = "620"; p_c1[10] = "qzxjffyc"; p_qp1[10] = "qzx"; p_qp2[10] = "zhu";
            p_c2[11] = "亲嘴"; p_c3[11] = "620"; p_c1[11] = "qzxkpcdj"; p_qp1[11] = "qzx"; p_qp2[11] = "zui";
            p_c2[12] = "情总"; p_c3[12] = "620"; p_c1[12] = "qzxlfkyx"; p_qp1[12] = "qzx"; p_qp2[12] = "zong";
            p_c2[13] = "穷者"; p_c3[13] = "620"; p_c1[13] = "qzxlzkph"; p_qp1[13] = "qzx"; p_qp2[13] = "zhe";
            p_c2[14] = "情状"; p_c3[14] = "620"; p_c1[14] = "qzxpfdyd"; p_qp1[14] = "qzx"; p_qp2[14] = "zhuang";
            p_c2[15] = "情知"; p_c3[15] = "620"; p_c1[15] = "qzxsfjyh"; p_qp1[15] = "qzx"; p_qp2[15] = "zhi";
            p_c2[16] = "情真"; p_c3[16] = "620"; p_c1[16] = "qzxzfpyd"; p_qp1[16] = "qzx"; p_qp2[16] = "zhen";
            p_c2[17] = "亲政"; p_c3[17] = "620"; p_c1[17] = "qzxzpbdx"; p_qp1[17] = "qzx"; p_qp2[17] = "zheng";
            p_c2[18] = "亲子"; p_c3[18] = "620"; p_c1[18] = "qzxzpzdh"; p_qp1[18] = "qzx"; p_qp2[18] = "zi";
            p_c2[19] = "穷战"; p_c3[19] = "620"; p_c1[19] = "qzxzzypp"; p_qp1[19] = "qzx"; p_qp2[19] = "zhan";
            // Rows 20 to 23 carry "4320". Their p_c1 values rise from "qzxbqgdz" to "qzxztymp".
            p_c2[20] = "窃贼"; p_c3[20] = "4320"; p_c1[20] = "qzxbqgdz"; p_qp1[20] = "qzx"; p_qp2[20] = "zei";
            p_c2[21] = "怯阵"; p_c3[21] = "4320"; p_c1[21] = "qzxetfms"; p_qp1[21] = "qzx"; p_qp2[21] = "zhen";
            p_c2[22] = "情债"; p_c3[22] = "4320"; p_c1[22] = "qzxrffyb"; p_qp1[22] = "qzx"; p_qp2[22] = "zhai";
            p_c2[23] = "怯战"; p_c3[23] = "4320"; p_c1[23] = "qzxztymp"; p_qp1[23] = "qzx"; p_qp2[23] = "zhan";
            // The last row holds "600320", the only six-digit p_c3 in the file. As a number it is
            // the largest here, so it closes the list.
            p_c2[24] = "郄正"; p_c3[24] = "600320"; p_c1[24] = "qzxgghes"; p_qp1[24] = "qzx"; p_qp2[24] = "zheng";
        }
    }
}
