/*
 * Fills indices 0 to 13 of the shared parallel arrays with fourteen kdz entries, setting p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 together at each index. Entries are grouped by rising p_c3 (60, 340,
 * 620) and sorted by p_c1 inside each group. Slots past 13 keep any earlier contents.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        public static void kdz1()
        {

            p_c2[0] = "肯得";
            p_c3[0] = "60";
            p_c1[0] = "kdzcjrec";
            p_qp1[0] = "kdz"; p_qp2[0] = "de";

            p_c2[1] = "肯达";
            p_c3[1] = "60";
            p_c1[1] = "kdzdjdew";
            p_qp1[1] = "kdz"; p_qp2[1] = "da";

            p_c2[2] = "肯多";
            p_c3[2] = "60";
            p_c1[2] = "kdzxjded";
            p_qp1[2] = "kdz"; p_qp2[2] = "duo";

            p_c2[3] = "肯对";
            p_c3[3] = "60";
            p_c1[3] = "kdzyjsed";
            p_qp1[3] = "kdz"; p_qp2[3] = "dui";

            // The 340 run covers indices 4 to 10. Entries 4 and 5 differ in p_c1 only by the final
            // letter, kdzcjsej against kdzcjsex.
            p_c2[4] = "肯带";
            p_c3[4] = "340";
            p_c1[4] = "kdzcjsej";
            p_qp1[4] = "kdz"; p_qp2[4] = "dai";

            p_c2[5] = "肯德";
            p_c3[5] = "340";
            p_c1[5] = "kdzcjsex";
            p_qp1[5] = "kdz"; p_qp2[5] = "de";

            p_c2[6] = "跨度";
            p_c3[6] = "340";
            p_c1[6] = "kdzgdnky";
            p_qp1[6] = "kdz"; p_qp2[6] = "du";

            p_c2[7] = "肯定";
            p_c3[7] = "340";
            p_c1[7] = "kdzgjher";
            p_qp1[7] = "kdz"; p_qp2[7] = "ding";

            p_c2[8] = "跨地";
            p_c3[8] = "340";
            p_c1[8] = "kdztdzkv";
            p_qp1[8] = "kdz"; p_qp2[8] = "di";

            p_c2[9] = "肯迪";
            p_c3[9] = "340";
            p_c1[9] = "kdzyjdew";
            p_qp1[9] = "kdz"; p_qp2[9] = "di";

            p_c2[10] = "肯到";
            p_c3[10] = "340";
            p_c1[10] = "kdzzjsez";
            p_qp1[10] = "kdz"; p_qp2[10] = "dao";

            // Indices 11 to 13 are the 620 group and the end of the fill. This method sets no slot
            // past 13.
            p_c2[11] = "跨断";
            p_c3[11] = "620";
            p_c1[11] = "kdzmdvkj";
            p_qp1[11] = "kdz"; p_qp2[11] = "duan";

            p_c2[12] = "跨导";
            p_c3[12] = "620";
            p_c1[12] = "kdzsdskd";
            p_qp1[12] = "kdz"; p_qp2[12] = "dao";

            p_c2[13] = "跨到";
            p_c3[13] = "620";
            p_c1[13] = "kdzzdskz";
            p_qp1[13] = "kdz"; p_qp2[13] = "dao";
        }

    }
}
