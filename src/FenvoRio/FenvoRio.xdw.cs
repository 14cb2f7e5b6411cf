/*
 * Loads 37 rows into the five shared parallel arrays, at indices 0 to 36. Each row holds a
 * two-character word in p_c2 with its p_c3 number, an eight-letter p_c1 code, the fixed prefix
 * "xdw" in p_qp1 and a syllable in p_qp2. Rows run by numeric p_c3 (60, 340, 620, 4040, 4320,
 * 50320) and then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every array must be allocated with at least 37 slots. A shorter one stops the fill with
        /// IndexOutOfRangeException after the preceding rows are written. Indices 37 and above are
        /// left as they were, so after xds1 and then xdw1, p_c2[37] still holds 喜袋.
        /// </summary>
        public static void xdw1()
        {

            // In every row here, p_c1 begins with the same three letters as p_qp1, "xdw". The xds,
            // xdt and xdv fills keep the same pairing with their own prefixes.
            p_c2[0] = "现得";   p_c3[0] = "60"; p_c1[0] = "xdwcjrec"; p_qp1[0] = "xdw"; p_qp2[0] = "de";
            p_c2[1] = "现地";   p_c3[1] = "60"; p_c1[1] = "xdwtjzev"; p_qp1[1] = "xdw"; p_qp2[1] = "di";
            p_c2[2] = "现对";   p_c3[2] = "60"; p_c1[2] = "xdwyjsed"; p_qp1[2] = "xdw"; p_qp2[2] = "dui";
            p_c2[3] = "西队";   p_c3[3] = "340"; p_c1[3] = "xdwejphn"; p_qp1[3] = "xdw"; p_qp2[3] = "dui";
            p_c2[4] = "西东";   p_c3[4] = "340"; p_c1[4] = "xdwfjzhb"; p_qp1[4] = "xdw"; p_qp2[4] = "dong";
            p_c2[5] = "西大";   p_c3[5] = "340"; p_c1[5] = "xdwhjphn"; p_qp1[5] = "xdw"; p_qp2[5] = "da";
            p_c2[6] = "西典";   p_c3[6] = "340"; p_c1[6] = "xdwqjphn"; p_qp1[6] = "xdw"; p_qp2[6] = "dian";
            p_c2[7] = "现代";   p_c3[7] = "340"; p_c1[7] = "xdwrjyed"; p_qp1[7] = "xdw"; p_qp2[7] = "dai";
            p_c2[8] = "西地";   p_c3[8] = "340"; p_c1[8] = "xdwtjzhv"; p_qp1[8] = "xdw"; p_qp2[8] = "di";
            p_c2[9] = "西多";   p_c3[9] = "340"; p_c1[9] = "xdwxjdhd"; p_qp1[9] = "xdw"; p_qp2[9] = "duo";
            p_c2[10] = "现订";   p_c3[10] = "340"; p_c1[10] = "xdwyjhez"; p_qp1[10] = "xdw"; p_qp2[10] = "ding";
            p_c2[11] = "现跌";   p_c3[11] = "340"; p_c1[11] = "xdwzjbed"; p_qp1[11] = "xdw"; p_qp2[11] = "die";
            p_c2[12] = "西点";   p_c3[12] = "340"; p_c1[12] = "xdwzjshd"; p_qp1[12] = "xdw"; p_qp2[12] = "dian";
            // The 620 group runs from index 13 to 30, 18 rows, and is the largest here. 西顿 and 西墩
            // share both the syllable dun and p_c3 620. Only their p_c1 values, xdwtjchb and
            // xdwtjxhf, separate them and fix their order.
            p_c2[13] = "西登";   p_c3[13] = "620"; p_c1[13] = "xdwbjhht"; p_qp1[13] = "xdw"; p_qp2[13] = "deng";
            p_c2[14] = "西甸";   p_c3[14] = "620"; p_c1[14] = "xdwbjrhs"; p_qp1[14] = "xdw"; p_qp2[14] = "dian";
            p_c2[15] = "西德";   p_c3[15] = "620"; p_c1[15] = "xdwcjshx"; p_qp1[15] = "xdw"; p_qp2[15] = "de";
            p_c2[16] = "西岱";   p_c3[16] = "620"; p_c1[16] = "xdwdjshk"; p_qp1[16] = "xdw"; p_qp2[16] = "dai";
            p_c2[17] = "西毒";   p_c3[17] = "620"; p_c1[17] = "xdwfjvhl"; p_qp1[17] = "xdw"; p_qp2[17] = "du";
            p_c2[18] = "卸弹";   p_c3[18] = "620"; p_c1[18] = "xdwghljj"; p_qp1[18] = "xdw"; p_qp2[18] = "dan";
            p_c2[19] = "西单";   p_c3[19] = "620"; p_c1[19] = "xdwljjhh"; p_qp1[19] = "xdw"; p_qp2[19] = "dan";
            p_c2[20] = "西端";   p_c3[20] = "620"; p_c1[20] = "xdwljshe"; p_qp1[20] = "xdw"; p_qp2[20] = "duan";
            p_c2[21] = "西渡";   p_c3[21] = "620"; p_c1[21] = "xdwsjghy"; p_qp1[21] = "xdw"; p_qp2[21] = "du";
            p_c2[22] = "西洞";   p_c3[22] = "620"; p_c1[22] = "xdwsjjhk"; p_qp1[22] = "xdw"; p_qp2[22] = "dong";
            p_c2[23] = "西段";   p_c3[23] = "620"; p_c1[23] = "xdwsjjhy"; p_qp1[23] = "xdw"; p_qp2[23] = "duan";
            p_c2[24] = "西岛";   p_c3[24] = "620"; p_c1[24] = "xdwsjwhs"; p_qp1[24] = "xdw"; p_qp2[24] = "dao";
            p_c2[25] = "西顿";   p_c3[25] = "620"; p_c1[25] = "xdwtjchb"; p_qp1[25] = "xdw"; p_qp2[25] = "dun";
            p_c2[26] = "西堤";   p_c3[26] = "620"; p_c1[26] = "xdwtjrhr"; p_qp1[26] = "xdw"; p_qp2[26] = "di";
            p_c2[27] = "西墩";   p_c3[27] = "620"; p_c1[27] = "xdwtjxhf"; p_qp1[27] = "xdw"; p_qp2[27] = "dun";
            p_c2[28] = "卸到";   p_c3[28] = "620"; p_c1[28] = "xdwzhsjz"; p_qp1[28] = "xdw"; p_qp2[28] = "dao";
            p_c2[29] = "西到";   p_c3[29] = "620"; p_c1[29] = "xdwzjshz"; p_qp1[29] = "xdw"; p_qp2[29] = "dao";
            p_c2[30] = "西都";   p_c3[30] = "620"; p_c1[30] = "xdwzjwhs"; p_qp1[30] = "xdw"; p_qp2[30] = "du";
            // The "4040" group sits between 620 and 4320 because the order is numeric. Compared as
            // text, "4040" would come before "60".
            p_c2[31] = "迅达";   p_c3[31] = "4040"; p_c1[31] = "xdwdsdzw"; p_qp1[31] = "xdw"; p_qp2[31] = "da";
            p_c2[32] = "瑕点";   p_c3[32] = "4040"; p_c1[32] = "xdwzssyd"; p_qp1[32] = "xdw"; p_qp2[32] = "dian";
            p_c2[33] = "卸掉";   p_c3[33] = "4320"; p_c1[33] = "xdwthbjz"; p_qp1[33] = "xdw"; p_qp2[33] = "diao";
            p_c2[34] = "卸垛";   p_c3[34] = "4320"; p_c1[34] = "xdwthjjm"; p_qp1[34] = "xdw"; p_qp2[34] = "duo";
            p_c2[35] = "迅刀";   p_c3[35] = "4320"; p_c1[35] = "xdwzspzp"; p_qp1[35] = "xdw"; p_qp2[35] = "dao";
            // This final row, index 36, is the highest index written. Its p_c3 "50320" is the
            // largest value in this table, so it ends the list even though xdwdjshh sorts early by
            // letters.
            p_c2[36] = "西黛";   p_c3[36] = "50320"; p_c1[36] = "xdwdjshh"; p_qp1[36] = "xdw"; p_qp2[36] = "dai";
        }
    }
}
