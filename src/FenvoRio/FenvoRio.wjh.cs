/*
 * Fills slots 0 to 35 of the class's five shared parallel arrays with the "wjh" table, one entry
 * per index. Each entry holds a p_c2 word, a p_c3 numeric string, a p_c1 code starting with "wjh",
 * p_qp1 "wjh" and a p_qp2 syllable. Entries run in rising numeric order of p_c3 (60, 340, 620,
 * 50320) and, within each value, in ascending p_c1 order. Like wje1, wjf1 and wjg1, a call
 * overwrites only the slots it names, so anything beyond index 35 stays as it was.
 */
namespace FenvoRio {
    public partial class FenvoRio {

        /// <summary>
        /// Runs as a single sequence of assignments with no return value. The arrays must hold at
        /// least 36 elements, since index 35 is written last. Otherwise the call throws
        /// IndexOutOfRangeException partway through, and the lower slots stay changed.
        /// </summary>
        public static void wjh1() {
            // Indices 0 to 3 form the "60" group, in alphabetical order: wjhgpczn, wjhqpdzd,
            // wjhspzzg, wjhyphzs. p_c2 begins with 万 here, and p_qp2 "jia" for 万家 is the reading
            // of 家.
            p_c2[0] = "万家";
            p_c3[0] = "60";
            p_c1[0] = "wjhgpczn";
            p_qp1[0] = "wjh";
            p_qp2[0] = "jia";

            p_c2[1] = "万金";
            p_c3[1] = "60";
            p_c1[1] = "wjhqpdzd";
            p_qp1[1] = "wjh";
            p_qp2[1] = "jin";

            p_c2[2] = "万经";
            p_c3[2] = "60";
            p_c1[2] = "wjhspzzg";
            p_qp1[2] = "wjh";
            p_qp2[2] = "jing";

            p_c2[3] = "万计";
            p_c3[3] = "60";
            p_c1[3] = "wjhyphzs";
            p_qp1[3] = "wjh";
            p_qp2[3] = "ji";

            // Indices 4 to 22 carry "340". The first character switches between 万 and 武 while
            // p_qp1 stays "wjh", and the p_c1 order restarts at wjhcphzs, below wjhyphzs at index
            // 3.
            p_c2[4] = "万斤";
            p_c3[4] = "340";
            p_c1[4] = "wjhcphzs";
            p_qp1[4] = "wjh";
            p_qp2[4] = "jin";

            p_c2[5] = "万军";
            p_c3[5] = "340";
            p_c1[5] = "wjhgpfzs";
            p_qp1[5] = "wjh";
            p_qp2[5] = "jun";

            p_c2[6] = "武家";
            p_c3[6] = "340";
            p_c1[6] = "wjhgyczn";
            p_qp1[6] = "wjh";
            p_qp2[6] = "jia";

            p_c2[7] = "万锦";
            p_c3[7] = "340";
            p_c1[7] = "wjhjpbzj";
            p_qp1[7] = "wjh";
            p_qp2[7] = "jin";

            p_c2[8] = "万钧";
            p_c3[8] = "340";
            p_c1[8] = "wjhjpbzl";
            p_qp1[8] = "wjh";
            p_qp2[8] = "jun";

            p_c2[9] = "万卷";
            p_c3[9] = "340";
            p_c1[9] = "wjhlpfzj";
            p_qp1[9] = "wjh";
            p_qp2[9] = "juan";

            p_c2[10] = "万杰";
            p_c3[10] = "340";
            p_c1[10] = "wjhmpszd";
            p_qp1[10] = "wjh";
            p_qp2[10] = "jie";

            p_c2[11] = "万聚";
            p_c3[11] = "340";
            p_c1[11] = "wjhqprzn";
            p_qp1[11] = "wjh";
            p_qp2[11] = "ju";

            p_c2[12] = "万基";
            p_c3[12] = "340";
            p_c1[12] = "wjhqpszh";
            p_qp1[12] = "wjh";
            p_qp2[12] = "ji";

            p_c2[13] = "万剑";
            p_c3[13] = "340";
            p_c1[13] = "wjhqpszz";
            p_qp1[13] = "wjh";
            p_qp2[13] = "jian";

            p_c2[14] = "万劫";
            p_c3[14] = "340";
            p_c1[14] = "wjhqpzzp";
            p_qp1[14] = "wjh";
            p_qp2[14] = "jie";

            p_c2[15] = "武金";
            p_c3[15] = "340";
            p_c1[15] = "wjhqydzd";
            p_qp1[15] = "wjh";
            p_qp2[15] = "jin";

            p_c2[16] = "万佳";
            p_c3[16] = "340";
            p_c1[16] = "wjhrptzt";
            p_qp1[16] = "wjh";
            p_qp2[16] = "jia";

            p_c2[17] = "万吉";
            p_c3[17] = "340";
            p_c1[17] = "wjhspjzh";
            p_qp1[17] = "wjh";
            p_qp2[17] = "ji";

            p_c2[18] = "武江";
            p_c3[18] = "340";
            p_c1[18] = "wjhsyezs";
            p_qp1[18] = "wjh";
            p_qp2[18] = "jiang";

            p_c2[19] = "万京";
            p_c3[19] = "340";
            p_c1[19] = "wjhtpkzx";
            p_qp1[19] = "wjh";
            p_qp2[19] = "jing";

            p_c2[20] = "万记";
            p_c3[20] = "340";
            p_c1[20] = "wjhypgzv";
            p_qp1[20] = "wjh";
            p_qp2[20] = "ji";

            p_c2[21] = "万君";
            p_c3[21] = "340";
            p_c1[21] = "wjhypjzh";
            p_qp1[21] = "wjh";
            p_qp2[21] = "jun";

            p_c2[22] = "万建";
            p_c3[22] = "340";
            p_c1[22] = "wjhypwzn";
            p_qp1[22] = "wjh";
            p_qp2[22] = "jian";

            // Indices 23 to 34 carry "620" and add the first characters 委 and 稳. The alphabetical
            // p_c1 order restarts again, from wjhdvycs.
            p_c2[23] = "委角";
            p_c3[23] = "620";
            p_c1[23] = "wjhdvycs";
            p_qp1[23] = "wjh";
            p_qp2[23] = "jiao";

            p_c2[24] = "武井";
            p_c3[24] = "620";
            p_c1[24] = "wjheypzs";
            p_qp1[24] = "wjh";
            p_qp2[24] = "jing";

            p_c2[25] = "武进";
            p_c3[25] = "620";
            p_c1[25] = "wjhjydzw";
            p_qp1[25] = "wjh";
            p_qp2[25] = "jin";

            p_c2[26] = "武警";
            p_c3[26] = "620";
            p_c1[26] = "wjhjytzk";
            p_qp1[26] = "wjh";
            p_qp2[26] = "jing";

            p_c2[27] = "稳极";
            p_c3[27] = "620";
            p_c1[27] = "wjhmcwxr";
            p_qp1[27] = "wjh";
            p_qp2[27] = "ji";

            p_c2[28] = "武将";
            p_c3[28] = "620";
            p_c1[28] = "wjhpyxzc";
            p_qp1[28] = "wjh";
            p_qp2[28] = "jiang";

            p_c2[29] = "稳静";
            p_c3[29] = "620";
            p_c1[29] = "wjhqcdxz";
            p_qp1[29] = "wjh";
            p_qp2[29] = "jing";

            p_c2[30] = "稳健";
            p_c3[30] = "620";
            p_c1[30] = "wjhrcyxy";
            p_qp1[30] = "wjh";
            p_qp2[30] = "jian";

            p_c2[31] = "武举";
            p_c3[31] = "620";
            p_c1[31] = "wjhsyhzs";
            p_qp1[31] = "wjh";
            p_qp2[31] = "ju";

            p_c2[32] = "武吉";
            p_c3[32] = "620";
            p_c1[32] = "wjhsyjzh";
            p_qp1[32] = "wjh";
            p_qp2[32] = "ji";

            p_c2[33] = "稳记";
            p_c3[33] = "620";
            p_c1[33] = "wjhycgxv";
            p_qp1[33] = "wjh";
            p_qp2[33] = "ji";

            p_c2[34] = "武记";
            p_c3[34] = "620";
            p_c1[34] = "wjhyygzv";
            p_qp1[34] = "wjh";
            p_qp2[34] = "ji";

            // Index 35 is the only entry with "50320", a value not used by wje1, wjf1 or wjg1. As
            // the last and highest index it sets the 36-element minimum. Keeping the numeric
            // layout means a new entry with a larger p_c3 goes after it, at index 36.
            p_c2[35] = "兀鹫";
            p_c3[35] = "50320";
            p_c1[35] = "wjhjpsvh";
            p_qp1[35] = "wjh";
            p_qp2[35] = "jiu";



        }



    }
}
