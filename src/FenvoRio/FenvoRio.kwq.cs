/*
 * Loads nine kwq entries into indices 0 to 8 of the shared parallel arrays; p_c3 runs 60, 340,
 * 620, 4040, and each run is sorted by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwq1()
        {
            p_c2[0] = "凯王";
            p_c3[0] = "60";
            p_c1[0] = "kwqepswh";
            p_qp1[0] = "kwq";
            p_qp2[0] = "wang";
            p_c2[1] = "凯文";
            p_c3[1] = "60";
            p_c1[1] = "kwqtppwn";
            p_qp1[1] = "kwq";
            p_qp2[1] = "wen";
            // p_qp2 "wang" appears at indices 0, 2, 3 and 7, spread over three p_c3 values, so
            // entries with the same syllable are not adjacent.
            p_c2[2] = "狂王";
            p_c3[2] = "340";
            p_c1[2] = "kwqesssh";
            p_qp1[2] = "kwq";
            p_qp2[2] = "wang";
            p_c2[3] = "凯旺";
            p_c3[3] = "340";
            p_c1[3] = "kwqrpsws";
            p_qp1[3] = "kwq";
            p_qp2[3] = "wang";
            p_c2[4] = "凯沃";
            p_c3[4] = "340";
            p_c1[4] = "kwqsppwd";
            p_qp1[4] = "kwq";
            p_qp2[4] = "wo";
            p_c2[5] = "狂吻";
            p_c3[5] = "620";
            p_c1[5] = "kwqksbsl";
            p_qp1[5] = "kwq";
            p_qp2[5] = "wen";
            p_c2[6] = "狂舞";
            p_c3[6] = "620";
            p_c1[6] = "kwqwscsc";
            p_qp1[6] = "kwq";
            p_qp2[6] = "wu";
            p_c2[7] = "狂妄";
            p_c3[7] = "620";
            p_c1[7] = "kwqwsvsc";
            p_qp1[7] = "kwq";
            p_qp2[7] = "wang";
            // The single 4040 entry comes last because 4040 exceeds 620 numerically, even though
            // "4040" sorts first as text.
            p_c2[8] = "凯威";
            p_c3[8] = "4040";
            p_c1[8] = "kwqxpvwc";
            p_qp1[8] = "kwq";
            p_qp2[8] = "wei";
        }
    }
}
