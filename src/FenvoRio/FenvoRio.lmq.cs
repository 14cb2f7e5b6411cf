/*
 * Writes 11 entries, indices 0 through 10, into the same five parallel arrays, with p_qp1 fixed to
 * "lmq". The arrays must hold at least 11 slots, and any slot from 11 up keeps its earlier value.
 */
namespace FenvoRio
{
        public partial class FenvoRio
    {
        public static void lmq1()
        {
            p_c2[0] = "乱民"; p_c3[0] = "60"; p_c1[0] = "lmqgkvvv"; p_qp1[0] = "lmq"; p_qp2[0] = "min";
            p_c2[1] = "乱马"; p_c3[1] = "60"; p_c1[1] = "lmqzkwvh"; p_qp1[1] = "lmq"; p_qp2[1] = "ma";
            p_c2[2] = "乱麻"; p_c3[2] = "340"; p_c1[2] = "lmqgkmvm"; p_qp1[2] = "lmq"; p_qp2[2] = "ma";
            p_c2[3] = "猎民"; p_c3[3] = "340"; p_c1[3] = "lmqgnvrv"; p_qp1[3] = "lmq"; p_qp2[3] = "min";
            p_c2[4] = "乱码"; p_c3[4] = "340"; p_c1[4] = "lmqskzvh"; p_qp1[4] = "lmq"; p_qp2[4] = "ma";
            p_c2[5] = "乱摸"; p_c3[5] = "340"; p_c1[5] = "lmqtkcvd"; p_qp1[5] = "lmq"; p_qp2[5] = "mo";
            p_c2[6] = "狸猫"; p_c3[6] = "620"; p_c1[6] = "lmqqjcet"; p_qp1[6] = "lmq"; p_qp2[6] = "mao";
            p_c2[7] = "敛眉"; p_c3[7] = "620"; p_c1[7] = "lmqsbsxm"; p_qp1[7] = "lmq"; p_qp2[7] = "mei";
            // The last three rows share p_c3 "4040", keeping the table in nondecreasing numeric
            // order of p_c3.
            p_c2[8] = "靓面"; p_c3[8] = "4040"; p_c1[8] = "lmqejeeh"; p_qp1[8] = "lmq"; p_qp2[8] = "mian";
            p_c2[9] = "靓米"; p_c3[9] = "4040"; p_c1[9] = "lmqljcen"; p_qp1[9] = "lmq"; p_qp2[9] = "mi";
            p_c2[10] = "靓妹"; p_c3[10] = "4040"; p_c1[10] = "lmqnjeex"; p_qp1[10] = "lmq"; p_qp2[10] = "mei";
        }

    }
}
