/*
 * Fills five shared static arrays of the partial class FenvoRio with rows of a word table, one
 * method per three-letter string, which is also the method's name without its trailing 1. Each
 * method writes rows at index 0 upward, setting the same slot in p_c2 (a two-character Chinese
 * word), p_c3 (a digit string), p_c1 (an eight-letter code beginning with the three-letter
 * string), p_qp1 (the three-letter string itself) and p_qp2 (the pinyin of the word's second
 * character). All methods write into the same arrays, so each call overwrites the rows of the
 * previous one from index 0. No method clears the slots past its own last row.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;
using System.Media;
using System.Timers;
using System.IO.Pipes;
using System.Security.Principal;

namespace FenvoRio
    {
    public partial class FenvoRio
        {
        /// <summary>
        /// Writes 36 rows, indices 0 to 35, under the string "hqr". The arrays must already exist
        /// with at least 36 slots, or the write at index 35 throws IndexOutOfRangeException. Rows
        /// run in ascending numeric order of p_c3 (41, 60, 321, 340, 620, 4040, 4320, 8020), and
        /// rows that share a p_c3 value run in alphabetical order of p_c1. That order holds in
        /// every method here. Slots from 36 upward keep whatever an earlier call left there.
        /// </summary>
        public static void hqr1()
            {
            // Each row sets the same index in all five arrays, always in the order p_c2, p_c3,
            // p_c1, p_qp1, p_qp2. Here p_qp2 "qu" is the pinyin of 去. For every "hq" method, p_qp2
            // starts with q, the second letter of p_qp1.
            p_c2[0] = "何去";
            p_c3[0] = "41";
            p_c1[0] = "hqrtdvkd";
            p_qp1[0] = "hqr";
            p_qp2[0] = "qu";
            p_c2[1] = "何启";
            p_c3[1] = "60";
            p_c1[1] = "hqrhdjkh";
            p_qp1[1] = "hqr";
            p_qp2[1] = "qi";
            p_c2[2] = "何全";
            p_c3[2] = "60";
            p_c1[2] = "hqrrdsks";
            p_qp1[2] = "hqr";
            p_qp2[2] = "quan";
            // First row of the 321 group. Its p_c1 "hqrthvmd" sorts before the next row's
            // "hqrtxvwd", which is what keeps the alphabetical order within one p_c3 value.
            p_c2[3] = "会去";
            p_c3[3] = "321";
            p_c1[3] = "hqrthvmd";
            p_qp1[3] = "hqr";
            p_qp2[3] = "qu";
            p_c2[4] = "晃去";
            p_c3[4] = "321";
            p_c1[4] = "hqrtxvwd";
            p_qp1[4] = "hqr";
            p_qp2[4] = "qu";
            // The 340 group runs from index 5 to 17, from "hqrbbhmw" to "hqrzhgmv". Indices 16 and
            // 17 differ in p_c1 by one letter, k against m, and in p_c2 by their first character.
            p_c2[5] = "晦气";
            p_c3[5] = "340";
            p_c1[5] = "hqrbbhmw";
            p_qp1[5] = "hqr";
            p_qp2[5] = "qi";
            p_c2[6] = "会轻";
            p_c3[6] = "340";
            p_c1[6] = "hqrchzmg";
            p_qp1[6] = "hqr";
            p_qp2[6] = "qing";
            p_c2[7] = "化轻";
            p_c3[7] = "340";
            p_c1[7] = "hqrcvzpg";
            p_qp1[7] = "hqr";
            p_qp2[7] = "qing";
            p_c2[8] = "旱区";
            p_c3[8] = "340";
            p_c1[8] = "hqrfepsd";
            p_qp1[8] = "hqr";
            p_qp2[8] = "qu";
            p_c2[9] = "何其";
            p_c3[9] = "340";
            p_c1[9] = "hqrgdhkb";
            p_qp1[9] = "hqr";
            p_qp2[9] = "qi";
            p_c2[10] = "会前";
            p_c3[10] = "340";
            p_c1[10] = "hqrlhhmd";
            p_qp1[10] = "hqr";
            p_qp2[10] = "qian";
            p_c2[11] = "何迁";
            p_c3[11] = "340";
            p_c1[11] = "hqrqddkw";
            p_qp1[11] = "hqr";
            p_qp2[11] = "qian";
            p_c2[12] = "何晴";
            p_c3[12] = "340";
            p_c1[12] = "hqrrdfky";
            p_qp1[12] = "hqr";
            p_qp2[12] = "qing";
            p_c2[13] = "何禽";
            p_c3[13] = "340";
            p_c1[13] = "hqrrdwkm";
            p_qp1[13] = "hqr";
            p_qp2[13] = "qin";
            p_c2[14] = "何求";
            p_c3[14] = "340";
            p_c1[14] = "hqrsdlkd";
            p_qp1[14] = "hqr";
            p_qp2[14] = "qiu";
            p_c2[15] = "何琪";
            p_c3[15] = "340";
            p_c1[15] = "hqrwdgkb";
            p_qp1[15] = "hqr";
            p_qp2[15] = "qi";
            p_c2[16] = "合起";
            p_c3[16] = "340";
            p_c1[16] = "hqrzhgkv";
            p_qp1[16] = "hqr";
            p_qp2[16] = "qi";
            p_c2[17] = "会起";
            p_c3[17] = "340";
            p_c1[17] = "hqrzhgmv";
            p_qp1[17] = "hqr";
            p_qp2[17] = "qi";
            // The 620 group runs from index 18 to 29. It starts again from the lowest p_c1
            // ("hqrcecss") because sorting restarts at each new p_c3 value.
            p_c2[18] = "旱芹";
            p_c3[18] = "620";
            p_c1[18] = "hqrcecss";
            p_qp1[18] = "hqr";
            p_qp2[18] = "qin";
            p_c2[19] = "合旗";
            p_c3[19] = "620";
            p_c1[19] = "hqrfhbkq";
            p_qp1[19] = "hqr";
            p_qp2[19] = "qi";
            p_c2[20] = "合庆";
            p_c3[20] = "620";
            p_c1[20] = "hqrghzkn";
            p_qp1[20] = "hqr";
            p_qp2[20] = "qing";
            p_c2[21] = "会庆";
            p_c3[21] = "620";
            p_c1[21] = "hqrghzmn";
            p_qp1[21] = "hqr";
            p_qp2[21] = "qing";
            p_c2[22] = "合群";
            p_c3[22] = "620";
            p_c1[22] = "hqrjhlks";
            p_qp1[22] = "hqr";
            p_qp2[22] = "qun";
            p_c2[23] = "会清";
            p_c3[23] = "620";
            p_c1[23] = "hqrshfmy";
            p_qp1[23] = "hqr";
            p_qp2[23] = "qing";
            p_c2[24] = "昊琦";
            p_c3[24] = "620";
            p_c1[24] = "hqrwedrk";
            p_qp1[24] = "hqr";
            p_qp2[24] = "qi";
            p_c2[25] = "旱情";
            p_c3[25] = "620";
            p_c1[25] = "hqrxefsy";
            p_qp1[25] = "hqr";
            p_qp2[25] = "qing";
            p_c2[26] = "合情";
            p_c3[26] = "620";
            p_c1[26] = "hqrxhfky";
            p_qp1[26] = "hqr";
            p_qp2[26] = "qing";
            p_c2[27] = "会亲";
            p_c3[27] = "620";
            p_c1[27] = "hqrxhpmd";
            p_qp1[27] = "hqr";
            p_qp2[27] = "qin";
            p_c2[28] = "合签";
            p_c3[28] = "620";
            p_c1[28] = "hqrzhrke";
            p_qp1[28] = "hqr";
            p_qp2[28] = "qian";
            p_c2[29] = "会签";
            p_c3[29] = "620";
            p_c1[29] = "hqrzhrme";
            p_qp1[29] = "hqr";
            p_qp2[29] = "qian";
            // Indices 30 and 31 are the 4040 rows. As numbers, 4040 sorts after 620, but as
            // strings "4040" would sort before "620". The order here therefore follows numeric
            // value, not string comparison.
            p_c2[30] = "候气";
            p_c3[30] = "4040";
            p_c1[30] = "hqrbshsw";
            p_qp1[30] = "hqr";
            p_qp2[30] = "qi";
            p_c2[31] = "何桥";
            p_c3[31] = "4040";
            p_c1[31] = "hqrmdykd";
            p_qp1[31] = "hqr";
            p_qp2[31] = "qiao";
            p_c2[32] = "合勤";
            p_c3[32] = "4320";
            p_c1[32] = "hqrjhzkp";
            p_qp1[32] = "hqr";
            p_qp2[32] = "qin";
            p_c2[33] = "旱桥";
            p_c3[33] = "4320";
            p_c1[33] = "hqrmeysd";
            p_qp1[33] = "hqr";
            p_qp2[33] = "qiao";
            p_c2[34] = "会期";
            p_c3[34] = "4320";
            p_c1[34] = "hqrqhjme";
            p_qp1[34] = "hqr";
            p_qp2[34] = "qi";
            // Last row written by hqr1, holding the largest p_c3 of this method, 8020. After this
            // call the valid rows end at index 35.
            p_c2[35] = "侯桥";
            p_c3[35] = "8020";
            p_c1[35] = "hqrmgysd";
            p_qp1[35] = "hqr";
            p_qp2[35] = "qiao";
            }
        /// <summary>
        /// Writes 81 rows, indices 0 to 80, under "hqs", the most of any method in this file. The
        /// arrays need at least 81 slots for this call to succeed. Rows are ordered the same way as
        /// in hqr1, with p_c3 rising from 60 through 321, 340, 620, 4040, 4320 to five- and
        /// six-digit values at the end.
        /// </summary>
        public static void hqs1()
            {
            // Two rows with p_c3 "60", indices 0 and 1, in p_c1 order "hqsfbpmd" then "hqsrbsms".
            p_c2[0] = "海区";
            p_c3[0] = "60";
            p_c1[0] = "hqsfbpmd";
            p_qp1[0] = "hqs";
            p_qp2[0] = "qu";
            // This p_c1, "hqsrbsms", appears again at index 20 with a different word (海企) and p_c3
            // "340". So p_c1 alone does not identify one row. Only the index, or p_c1 together
            // with p_c2 or p_c3, tells these two rows apart.
            p_c2[1] = "海全";
            p_c3[1] = "60";
            p_c1[1] = "hqsrbsms";
            p_qp1[1] = "hqs";
            p_qp2[1] = "quan";
            p_c2[2] = "滑去";
            p_c3[2] = "321";
            p_c1[2] = "hqstjvyd";
            p_qp1[2] = "hqs";
            p_qp2[2] = "qu";
            // The 340 group starts at index 3 and runs to 26, the largest group in hqs1. Its 24
            // p_c1 values run alphabetically from "hqsbbzmn" to "hqszqgkv".
            p_c2[3] = "海泉";
            p_c3[3] = "340";
            p_c1[3] = "hqsbbzmn";
            p_qp1[3] = "hqs";
            p_qp2[3] = "quan";
            p_c2[4] = "黑气";
            p_c3[4] = "340";
            p_c1[4] = "hqsbthhw";
            p_qp1[4] = "hqs";
            p_qp2[4] = "qi";
            p_c2[5] = "海青";
            p_c3[5] = "340";
            p_c1[5] = "hqsfbjme";
            p_qp1[5] = "hqs";
            p_qp2[5] = "qing";
            p_c2[6] = "河区";
            p_c3[6] = "340";
            p_c1[6] = "hqsfdpkd";
            p_qp1[6] = "hqs";
            p_qp2[6] = "qu";
            p_c2[7] = "红区";
            p_c3[7] = "340";
            p_c1[7] = "hqsfepsd";
            p_qp1[7] = "hqs";
            p_qp2[7] = "qu";
            // Indices 8 to 11 all end in p_qp2 "qiang" and their p_c1 values all begin "hqsg".
            // They are still ordered by the full eight letters: gdksc, gnkbc, gzksc, gzkwc.
            p_c2[8] = "沪强";
            p_c3[8] = "340";
            p_c1[8] = "hqsgdksc";
            p_qp1[8] = "hqs";
            p_qp2[8] = "qiang";
            p_c2[9] = "洪强";
            p_c3[9] = "340";
            p_c1[9] = "hqsgnkbc";
            p_qp1[9] = "hqs";
            p_qp2[9] = "qiang";
            p_c2[10] = "卉强";
            p_c3[10] = "340";
            p_c1[10] = "hqsgzksc";
            p_qp1[10] = "hqs";
            p_qp2[10] = "qiang";
            p_c2[11] = "韩强";
            p_c3[11] = "340";
            p_c1[11] = "hqsgzkwc";
            p_qp1[11] = "hqs";
            p_qp2[11] = "qiang";
            p_c2[12] = "洪启";
            p_c3[12] = "340";
            p_c1[12] = "hqshnjbh";
            p_qp1[12] = "hqs";
            p_qp2[12] = "qi";
            p_c2[13] = "汇钱";
            p_c3[13] = "340";
            p_c1[13] = "hqsjhgvh";
            p_qp1[13] = "hqs";
            p_qp2[13] = "qian";
            p_c2[14] = "活钱";
            p_c3[14] = "340";
            p_c1[14] = "hqsjqgkh";
            p_qp1[14] = "hqs";
            p_qp2[14] = "qian";
            p_c2[15] = "黑钱";
            p_c3[15] = "340";
            p_c1[15] = "hqsjtghh";
            p_qp1[15] = "hqs";
            p_qp2[15] = "qian";
            p_c2[16] = "滑圈";
            p_c3[16] = "340";
            p_c1[16] = "hqskjbyj";
            p_qp1[16] = "hqs";
            p_qp2[16] = "quan";
            p_c2[17] = "活圈";
            p_c3[17] = "340";
            p_c1[17] = "hqskqbkj";
            p_qp1[17] = "hqs";
            p_qp2[17] = "quan";
            p_c2[18] = "海权";
            p_c3[18] = "340";
            p_c1[18] = "hqsmbzmn";
            p_qp1[18] = "hqs";
            p_qp2[18] = "quan";
            p_c2[19] = "海侵";
            p_c3[19] = "340";
            p_c1[19] = "hqsrbjmy";
            p_qp1[19] = "hqs";
            p_qp2[19] = "qin";
            // Duplicate of the p_c1 at index 1. It sorts between "hqsrbjmy" and "hqssbfmy" inside
            // the 340 group, so the ordering rule holds for both copies.
            p_c2[20] = "海企";
            p_c3[20] = "340";
            p_c1[20] = "hqsrbsms";
            p_qp1[20] = "hqs";
            p_qp2[20] = "qi";
            p_c2[21] = "海清";
            p_c3[21] = "340";
            p_c1[21] = "hqssbfmy";
            p_qp1[21] = "hqs";
            p_qp2[21] = "qing";
            p_c2[22] = "海祺";
            p_c3[22] = "340";
            p_c1[22] = "hqssbgmb";
            p_qp1[22] = "hqs";
            p_qp2[22] = "qi";
            p_c2[23] = "海琴";
            p_c3[23] = "340";
            p_c1[23] = "hqswbwmj";
            p_qp1[23] = "hqs";
            p_qp2[23] = "qin";
            p_c2[24] = "海情";
            p_c3[24] = "340";
            p_c1[24] = "hqsxbfmy";
            p_qp1[24] = "hqs";
            p_qp2[24] = "qing";
            p_c2[25] = "祸起";
            p_c3[25] = "340";
            p_c1[25] = "hqszkgnv";
            p_qp1[25] = "hqs";
            p_qp2[25] = "qi";
            p_c2[26] = "活起";
            p_c3[26] = "340";
            p_c1[26] = "hqszqgkv";
            p_qp1[26] = "hqs";
            p_qp2[26] = "qi";
            // The 620 group runs from index 27 to 58, starting again from "hqsbenss".
            p_c2[27] = "红拳";
            p_c3[27] = "620";
            p_c1[27] = "hqsbenss";
            p_qp1[27] = "hqs";
            p_qp2[27] = "quan";
            p_c2[28] = "汇泉";
            p_c3[28] = "620";
            p_c1[28] = "hqsbhzvn";
            p_qp1[28] = "hqs";
            p_qp2[28] = "quan";
            p_c2[29] = "洪拳";
            p_c3[29] = "620";
            p_c1[29] = "hqsbnnbs";
            p_qp1[29] = "hqs";
            p_qp2[29] = "quan";
            p_c2[30] = "黑泉";
            p_c3[30] = "620";
            p_c1[30] = "hqsbtzhn";
            p_qp1[30] = "hqs";
            p_qp2[30] = "quan";
            p_c2[31] = "红蔷";
            p_c3[31] = "620";
            p_c1[31] = "hqscetsh";
            p_qp1[31] = "hqs";
            p_qp2[31] = "qiang";
            p_c2[32] = "红蕉";
            p_c3[32] = "620";
            p_c1[32] = "hqscezsh";
            p_qp1[32] = "hqs";
            p_qp2[32] = "qiao";
            p_c2[33] = "红旗";
            p_c3[33] = "620";
            p_c1[33] = "hqsfebsq";
            p_qp1[33] = "hqs";
            p_qp2[33] = "qi";
            p_c2[34] = "汗青";
            p_c3[34] = "620";
            p_c1[34] = "hqsfejse";
            p_qp1[34] = "hqs";
            p_qp2[34] = "qing";
            p_c2[35] = "汉卿";
            p_c3[35] = "620";
            p_c1[35] = "hqsfzpnj";
            p_qp1[35] = "hqs";
            p_qp2[35] = "qing";
            p_c2[36] = "洪庆";
            p_c3[36] = "620";
            p_c1[36] = "hqsgnzbn";
            p_qp1[36] = "hqs";
            p_qp2[36] = "qing";
            p_c2[37] = "河渠";
            p_c3[37] = "620";
            p_c1[37] = "hqsjdckn";
            p_qp1[37] = "hqs";
            p_qp2[37] = "qu";
            p_c2[38] = "红铅";
            p_c3[38] = "620";
            p_c1[38] = "hqsjejsk";
            p_qp1[38] = "hqs";
            p_qp2[38] = "qian";
            p_c2[39] = "黑钳";
            p_c3[39] = "620";
            p_c1[39] = "hqsjtnhh";
            p_qp1[39] = "hqs";
            p_qp2[39] = "qian";
            p_c2[40] = "滑橇";
            p_c3[40] = "620";
            p_c1[40] = "hqsmjmym";
            p_qp1[40] = "hqs";
            p_qp2[40] = "qiao";
            p_c2[41] = "黑枪";
            p_c3[41] = "620";
            p_c1[41] = "hqsmtrhj";
            p_qp1[41] = "hqs";
            p_qp2[41] = "qiang";
            p_c2[42] = "汉权";
            p_c3[42] = "620";
            p_c1[42] = "hqsmzznn";
            p_qp1[42] = "hqs";
            p_qp2[42] = "quan";
            // The p_c1 "hqsrdsks" shares its last five letters with "hqrrdsks" at index 2 of hqr1.
            // The two still never collide because the three-letter prefix differs, and that holds
            // between any two methods here.
            p_c2[43] = "河曲";
            p_c3[43] = "620";
            p_c1[43] = "hqsrdsks";
            p_qp1[43] = "hqs";
            p_qp2[43] = "qu";
            p_c2[44] = "洪侨";
            p_c3[44] = "620";
            p_c1[44] = "hqsrnybd";
            p_qp1[44] = "hqs";
            p_qp2[44] = "qiao";
            p_c2[45] = "活禽";
            p_c3[45] = "620";
            p_c1[45] = "hqsrqwkm";
            p_qp1[45] = "hqs";
            p_qp2[45] = "qin";
            p_c2[46] = "韩侨";
            p_c3[46] = "620";
            p_c1[46] = "hqsrzywd";
            p_qp1[46] = "hqs";
            p_qp2[46] = "qiao";
            p_c2[47] = "河洽";
            p_c3[47] = "620";
            p_c1[47] = "hqssdrkk";
            p_qp1[47] = "hqs";
            p_qp2[47] = "qia";
            p_c2[48] = "黑漆";
            p_c3[48] = "620";
            p_c1[48] = "hqsstmhs";
            p_qp1[48] = "hqs";
            p_qp2[48] = "qi";
            p_c2[49] = "韩妻";
            p_c3[49] = "620";
            p_c1[49] = "hqsszjwn";
            p_qp1[49] = "hqs";
            p_qp2[49] = "qi";
            p_c2[50] = "红墙";
            p_c3[50] = "620";
            p_c1[50] = "hqstetsh";
            p_qp1[50] = "hqs";
            p_qp2[50] = "qiang";
            p_c2[51] = "红球";
            p_c3[51] = "620";
            p_c1[51] = "hqswessd";
            p_qp1[51] = "hqs";
            p_qp2[51] = "qiu";
            p_c2[52] = "浑球";
            p_c3[52] = "620";
            p_c1[52] = "hqswgscd";
            p_qp1[52] = "hqs";
            p_qp2[52] = "qiu";
            p_c2[53] = "汇琪";
            p_c3[53] = "620";
            p_c1[53] = "hqswhgvb";
            p_qp1[53] = "hqs";
            p_qp2[53] = "qi";
            p_c2[54] = "汇琴";
            p_c3[54] = "620";
            p_c1[54] = "hqswhwvj";
            p_qp1[54] = "hqs";
            p_qp2[54] = "qin";
            p_c2[55] = "活球";
            p_c3[55] = "620";
            p_c1[55] = "hqswqskd";
            p_qp1[55] = "hqs";
            p_qp2[55] = "qiu";
            p_c2[56] = "韩琦";
            p_c3[56] = "620";
            p_c1[56] = "hqswzdwk";
            p_qp1[56] = "hqs";
            p_qp2[56] = "qi";
            p_c2[57] = "红裙";
            p_c3[57] = "620";
            p_c1[57] = "hqsyeysk";
            p_qp1[57] = "hqs";
            p_qp2[57] = "qun";
            p_c2[58] = "黑裙";
            p_c3[58] = "620";
            p_c1[58] = "hqsytyhk";
            p_qp1[58] = "hqs";
            p_qp2[58] = "qun";
            // The 4040 rows are indices 59 and 60, followed by the 4320 group from index 61 to 76.
            p_c2[59] = "浩气";
            p_c3[59] = "4040";
            p_c1[59] = "hqsbnhkw";
            p_qp1[59] = "hqs";
            p_qp2[59] = "qi";
            p_c2[60] = "海桥";
            p_c3[60] = "4040";
            p_c1[60] = "hqsmbymd";
            p_qp1[60] = "hqs";
            p_qp2[60] = "qiao";
            p_c2[61] = "泓泉";
            p_c3[61] = "4320";
            p_c1[61] = "hqsbgzmn";
            p_qp1[61] = "hqs";
            p_qp2[61] = "quan";
            p_c2[62] = "翰卿";
            p_c3[62] = "4320";
            p_c1[62] = "hqsfzpyj";
            p_qp1[62] = "hqs";
            p_qp2[62] = "qing";
            p_c2[63] = "红勤";
            p_c3[63] = "4320";
            p_c1[63] = "hqsjezsp";
            p_qp1[63] = "hqs";
            p_qp2[63] = "qin";
            p_c2[64] = "红棋";
            p_c3[64] = "4320";
            p_c1[64] = "hqsmegsb";
            p_qp1[64] = "hqs";
            p_qp2[64] = "qi";
            p_c2[65] = "红桥";
            p_c3[65] = "4320";
            // "hqsmeysd" matches "hqrmeysd" at hqr1 index 33 except for the prefix, with a
            // different first character in p_c2 (红 against 旱).
            p_c1[65] = "hqsmeysd";
            p_qp1[65] = "hqs";
            p_qp2[65] = "qiao";
            p_c2[66] = "昏阙";
            p_c3[66] = "4320";
            p_c1[66] = "hqsmknhq";
            p_qp1[66] = "hqs";
            p_qp2[66] = "que";
            p_c2[67] = "洪桥";
            p_c3[67] = "4320";
            p_c1[67] = "hqsmnybd";
            p_qp1[67] = "hqs";
            p_qp2[67] = "qiao";
            p_c2[68] = "活棋";
            p_c3[68] = "4320";
            p_c1[68] = "hqsmqgkb";
            p_qp1[68] = "hqs";
            p_qp2[68] = "qi";
            p_c2[69] = "黑棋";
            p_c3[69] = "4320";
            p_c1[69] = "hqsmtghb";
            p_qp1[69] = "hqs";
            p_qp2[69] = "qi";
            p_c2[70] = "黑桥";
            p_c3[70] = "4320";
            p_c1[70] = "hqsmtyhd";
            p_qp1[70] = "hqs";
            p_qp2[70] = "qiao";
            p_c2[71] = "汉桥";
            p_c3[71] = "4320";
            p_c1[71] = "hqsmzynd";
            p_qp1[71] = "hqs";
            p_qp2[71] = "qiao";
            p_c2[72] = "活期";
            p_c3[72] = "4320";
            p_c1[72] = "hqsqqjke";
            p_qp1[72] = "hqs";
            p_qp2[72] = "qi";
            p_c2[73] = "黑崎";
            p_c3[73] = "4320";
            p_c1[73] = "hqsstdhk";
            p_qp1[73] = "hqs";
            p_qp2[73] = "qi";
            p_c2[74] = "滑撬";
            p_c3[74] = "4320";
            p_c1[74] = "hqstjmym";
            p_qp1[74] = "hqs";
            p_qp2[74] = "qiao";
            p_c2[75] = "混球";
            p_c3[75] = "4320";
            p_c1[75] = "hqswrsbd";
            p_qp1[75] = "hqs";
            p_qp2[75] = "qiu";
            p_c2[76] = "黑鳍";
            p_c3[76] = "4320";
            p_c1[76] = "hqsytlhr";
            p_qp1[76] = "hqs";
            p_qp2[76] = "qi";
            // The last four rows carry the longest p_c3 strings: 50040, 50320, 54020, then 600320.
            // Ascending numeric order still holds; as numbers 50040 < 50320 < 54020 < 600320.
            p_c2[77] = "缓气";
            p_c3[77] = "50040";
            p_c1[77] = "hqsbshyw";
            p_qp1[77] = "hqs";
            p_qp2[77] = "qi";
            p_c2[78] = "韩骐";
            p_c3[78] = "50320";
            p_c1[78] = "hqsmzgwb";
            p_qp1[78] = "hqs";
            p_qp2[78] = "qi";
            p_c2[79] = "缓期";
            p_c3[79] = "54020";
            p_c1[79] = "hqsqsjye";
            p_qp1[79] = "hqs";
            p_qp2[79] = "qi";
            // Index 80 is the highest slot written anywhere in this file. After hqs1, a call to a
            // shorter method such as hrb1 rewrites only indices 0 to 2, so indices 3 to 80 still
            // hold hqs1 rows.
            p_c2[80] = "汉铨";
            p_c3[80] = "600320";
            p_c1[80] = "hqsjzrnw";
            p_qp1[80] = "hqs";
            p_qp2[80] = "quan";
            }
        /// <summary>
        /// Writes 26 rows, indices 0 to 25, under "hqt". p_c3 rises from 321 through 340, 620, 4040
        /// and 4320 to 8020. No row here uses 41 or 60, so the first row is already in the 321
        /// group.
        /// </summary>
        public static void hqt1()
            {
            p_c2[0] = "换去";
            p_c3[0] = "321";
            p_c1[0] = "hqttdvdd";
            p_qp1[0] = "hqt";
            p_qp2[0] = "qu";
            // The 340 group covers indices 1 to 8. The rows at 7 and 8 ("hqtzdgsv", "hqtzggcv")
            // differ in p_c1 from the fourth letter on.
            p_c2[1] = "换气";
            p_c3[1] = "340";
            p_c1[1] = "hqtbdhdw";
            p_qp1[1] = "hqt";
            p_qp2[1] = "qi";
            p_c2[2] = "豪气";
            p_c3[2] = "340";
            p_c1[2] = "hqtbkhsw";
            p_qp1[2] = "hqt";
            p_qp2[2] = "qi";
            p_c2[3] = "换取";
            p_c3[3] = "340";
            p_c1[3] = "hqtedzdn";
            p_qp1[3] = "hqt";
            p_qp2[3] = "qu";
            p_c2[4] = "豪强";
            p_c3[4] = "340";
            p_c1[4] = "hqtgkksc";
            p_qp1[4] = "hqt";
            p_qp2[4] = "qiang";
            p_c2[5] = "换钱";
            p_c3[5] = "340";
            p_c1[5] = "hqtjdgdh";
            p_qp1[5] = "hqt";
            p_qp2[5] = "qian";
            p_c2[6] = "护圈";
            p_c3[6] = "340";
            p_c1[6] = "hqtkdbsj";
            p_qp1[6] = "hqt";
            p_qp2[6] = "quan";
            p_c2[7] = "护起";
            p_c3[7] = "340";
            p_c1[7] = "hqtzdgsv";
            p_qp1[7] = "hqt";
            p_qp2[7] = "qi";
            p_c2[8] = "挥起";
            p_c3[8] = "340";
            p_c1[8] = "hqtzggcv";
            p_qp1[8] = "hqt";
            p_qp2[8] = "qi";
            // The 620 group covers indices 9 to 20. Indices 10 and 11 differ in p_c1 only in the
            // seventh letter (d against s), with different first characters in p_c2.
            p_c2[9] = "挥拳";
            p_c3[9] = "620";
            p_c1[9] = "hqtbgncs";
            p_qp1[9] = "hqt";
            p_qp2[9] = "quan";
            p_c2[10] = "换旗";
            p_c3[10] = "620";
            p_c1[10] = "hqtfdbdq";
            p_qp1[10] = "hqt";
            p_qp2[10] = "qi";
            p_c2[11] = "护旗";
            p_c3[11] = "620";
            p_c1[11] = "hqtfdbsq";
            p_qp1[11] = "hqt";
            p_qp2[11] = "qi";
            p_c2[12] = "护青";
            p_c3[12] = "620";
            p_c1[12] = "hqtfdjse";
            p_qp1[12] = "hqt";
            p_qp2[12] = "qing";
            p_c2[13] = "挥旗";
            p_c3[13] = "620";
            p_c1[13] = "hqtfgbcq";
            p_qp1[13] = "hqt";
            p_qp2[13] = "qi";
            p_c2[14] = "护权";
            p_c3[14] = "620";
            p_c1[14] = "hqtmdzsn";
            p_qp1[14] = "hqt";
            p_qp2[14] = "quan";
            p_c2[15] = "护砌";
            p_c3[15] = "620";
            p_c1[15] = "hqtsdqsd";
            p_qp1[15] = "hqt";
            p_qp2[15] = "qi";
            p_c2[16] = "护墙";
            p_c3[16] = "620";
            p_c1[16] = "hqttdtsh";
            p_qp1[16] = "hqt";
            p_qp2[16] = "qiang";
            p_c2[17] = "换亲";
            p_c3[17] = "620";
            p_c1[17] = "hqtxdpdd";
            p_qp1[17] = "hqt";
            p_qp2[17] = "qin";
            p_c2[18] = "豪情";
            p_c3[18] = "620";
            p_c1[18] = "hqtxkfsy";
            p_qp1[18] = "hqt";
            p_qp2[18] = "qing";
            p_c2[19] = "护脐";
            p_c3[19] = "620";
            p_c1[19] = "hqtydwsd";
            p_qp1[19] = "hqt";
            p_qp2[19] = "qi";
            p_c2[20] = "换签";
            p_c3[20] = "620";
            p_c1[20] = "hqtzdrde";
            p_qp1[20] = "hqt";
            p_qp2[20] = "qian";
            // Indices 21 and 22 are the 4040 rows and index 23 is the only 4320 row. The two 8020
            // rows at 24 and 25 close the method.
            p_c2[21] = "坏棋";
            p_c3[21] = "4040";
            p_c1[21] = "hqtmcgbb";
            p_qp1[21] = "hqt";
            p_qp2[21] = "qi";
            p_c2[22] = "坏桥";
            p_c3[22] = "4040";
            p_c1[22] = "hqtmcybd";
            p_qp1[22] = "hqt";
            p_qp2[22] = "qiao";
            p_c2[23] = "护桥";
            p_c3[23] = "4320";
            p_c1[23] = "hqtmdysd";
            p_qp1[23] = "hqt";
            p_qp2[23] = "qiao";
            p_c2[24] = "壕桥";
            p_c3[24] = "8020";
            p_c1[24] = "hqtmtysd";
            p_qp1[24] = "hqt";
            p_qp2[24] = "qiao";
            p_c2[25] = "壕堑";
            p_c3[25] = "8020";
            p_c1[25] = "hqtztssh";
            p_qp1[25] = "hqt";
            p_qp2[25] = "qian";
            }
        /// <summary>
        /// Writes only 4 rows, indices 0 to 3, under "hqw". If it follows a longer method, slots
        /// from index 4 up still hold that method's rows, so any reader of the arrays needs the row
        /// count of the last call.
        /// </summary>
        public static void hqw1()
            {
            // One 340 row, two 620 rows (indices 1 and 2, "hqwscfby" before "hqwwcsbd"), then one
            // 4320 row, keeping the numeric-then-alphabetical order.
            p_c2[0] = "环圈";
            p_c3[0] = "340";
            p_c1[0] = "hqwkcbbj";
            p_qp1[0] = "hqw";
            p_qp2[0] = "quan";
            p_c2[1] = "环清";
            p_c3[1] = "620";
            p_c1[1] = "hqwscfby";
            p_qp1[1] = "hqw";
            p_qp2[1] = "qing";
            p_c2[2] = "环球";
            p_c3[2] = "620";
            p_c1[2] = "hqwwcsbd";
            p_qp1[2] = "hqw";
            p_qp2[2] = "qiu";
            p_c2[3] = "环桥";
            p_c3[3] = "4320";
            p_c1[3] = "hqwmcybd";
            p_qp1[3] = "hqw";
            p_qp2[3] = "qiao";
            }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, under "hqx". It has one 340 row, three 620 rows and one
        /// 4320 row.
        /// </summary>
        public static void hqx1()
            {
            p_c2[0] = "恒强";
            p_c3[0] = "340";
            p_c1[0] = "hqxgekrc";
            p_qp1[0] = "hqx";
            p_qp2[0] = "qiang";
            // The three 620 rows have p_c1 values "hqxbezrn", "hqxfejre" and "hqxgezrn", in
            // alphabetical order. Indices 1 and 3 share every letter except the fourth.
            p_c2[1] = "恒泉";
            p_c3[1] = "620";
            p_c1[1] = "hqxbezrn";
            p_qp1[1] = "hqx";
            p_qp2[1] = "quan";
            p_c2[2] = "恒青";
            p_c3[2] = "620";
            p_c1[2] = "hqxfejre";
            p_qp1[2] = "hqx";
            p_qp2[2] = "qing";
            p_c2[3] = "恒庆";
            p_c3[3] = "620";
            p_c1[3] = "hqxgezrn";
            p_qp1[3] = "hqx";
            p_qp2[3] = "qing";
            p_c2[4] = "悔棋";
            p_c3[4] = "4320";
            p_c1[4] = "hqxmbgmb";
            p_qp1[4] = "hqx";
            p_qp2[4] = "qi";
            }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, under "hqy". The first three share p_c3 "620" and the
        /// last two "4320", so no row here has a value below 620.
        /// </summary>
        public static void hqy1()
            {
            p_c2[0] = "欢奇";
            p_c3[0] = "620";
            p_c1[0] = "hqydddrk";
            p_qp1[0] = "hqy";
            p_qp2[0] = "qi";
            p_c2[1] = "欢庆";
            p_c3[1] = "620";
            p_c1[1] = "hqygdzrn";
            p_qp1[1] = "hqy";
            p_qp2[1] = "qing";
            p_c2[2] = "欢沁";
            p_c3[2] = "620";
            p_c1[2] = "hqysdsrv";
            p_qp1[2] = "hqy";
            p_qp2[2] = "qin";
            // The 4320 pair is ordered "hqybzzhn" then "hqyqzwhs", restarting the alphabetical
            // order after the 620 group.
            p_c2[3] = "霍泉";
            p_c3[3] = "4320";
            p_c1[3] = "hqybzzhn";
            p_qp1[3] = "hqy";
            p_qp2[3] = "quan";
            p_c2[4] = "霍邱";
            p_c3[4] = "4320";
            p_c1[4] = "hqyqzwhs";
            p_qp1[4] = "hqy";
            p_qp2[4] = "qiu";
            }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, under "hqz". It has two 340 rows, two 620 rows and one
        /// 4040 row, in that order.
        /// </summary>
        public static void hqz1()
            {
            p_c2[0] = "灰泉";
            p_c3[0] = "340";
            p_c1[0] = "hqzblzrn";
            p_qp1[0] = "hqz";
            p_qp2[0] = "quan";
            // Indices 1 to 3 share the first character 航 in p_c2 yet sit in different p_c3 groups
            // (340, 620, 620), so rows with the same first character need not be adjacent.
            p_c2[1] = "航区";
            p_c3[1] = "340";
            p_c1[1] = "hqzftpjd";
            p_qp1[1] = "hqz";
            p_qp2[1] = "qu";
            p_c2[2] = "航权";
            p_c3[2] = "620";
            p_c1[2] = "hqzmtzjn";
            p_qp1[2] = "hqz";
            p_qp2[2] = "quan";
            p_c2[3] = "航企";
            p_c3[3] = "620";
            p_c1[3] = "hqzrtsjs";
            p_qp1[3] = "hqz";
            p_qp2[3] = "qi";
            p_c2[4] = "灰桥";
            p_c3[4] = "4040";
            p_c1[4] = "hqzmlyrd";
            p_qp1[4] = "hqz";
            p_qp2[4] = "qiao";
            }
        /// <summary>
        /// Writes 3 rows, indices 0 to 2, under "hrb", the only method here whose string does not
        /// start with "hq". All three share p_c3 "60" and are ordered by p_c1 alone.
        /// </summary>
        public static void hrb1()
            {
            // The second letter of p_qp1 is r, and every p_qp2 here starts with r ("ru", "reng",
            // "rang"). This matches how the hq methods pair q with syllables starting with q.
            p_c2[0] = "还如";
            p_c3[0] = "60";
            p_c1[0] = "hrbndjwh";
            p_qp1[0] = "hrb";
            p_qp2[0] = "ru";
            p_c2[1] = "还仍";
            p_c3[1] = "60";
            p_c1[1] = "hrbrdwwp";
            p_qp1[1] = "hrb";
            p_qp2[1] = "reng";
            p_c2[2] = "还让";
            p_c3[2] = "60";
            p_c1[2] = "hrbydbwh";
            p_qp1[2] = "hrb";
            p_qp2[2] = "rang";
            }
        }
    }
