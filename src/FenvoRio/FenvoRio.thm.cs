/*
 * Writes eleven thm records, at indices 0 to 10, into the shared parallel arrays: one word,
 * numeric string, code, prefix and reading per index. Values rise from 60 through 340 to 620,
 * sorted by p_c1 inside each value.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Requires at least 11 elements in each array; indices from 11 up keep their prior
        /// contents.
        /// </summary>
        public static void thm1()
        {
            p_c2[0] = "台后"; p_c3[0] = "60"; p_c1[0] = "thmcjhhk";
            p_qp1[0] = "thm"; p_qp2[0] = "hou";

            p_c2[1] = "台海"; p_c3[1] = "60"; p_c1[1] = "thmsjbhm";
            p_qp1[1] = "thm"; p_qp2[1] = "hai";

            p_c2[2] = "台花"; p_c3[2] = "340"; p_c1[2] = "thmcjrhb";
            p_qp1[2] = "thm"; p_qp2[2] = "hua";

            p_c2[3] = "台湖"; p_c3[3] = "340"; p_c1[3] = "thmgjjhe";
            p_qp1[3] = "thm"; p_qp2[3] = "hu";

            // The 620 run begins here, and its p_c1 codes start over alphabetically at thmbgsks.
            p_c2[4] = "糖皇"; p_c3[4] = "620"; p_c1[4] = "thmbgsks";
            p_qp1[4] = "thm"; p_qp2[4] = "huang";

            p_c2[5] = "糖葫"; p_c3[5] = "620"; p_c1[5] = "thmcggky";
            p_qp1[5] = "thm"; p_qp2[5] = "hu";

            p_c2[6] = "桃花"; p_c3[6] = "620"; p_c1[6] = "thmchreb";
            p_qp1[6] = "thm"; p_qp2[6] = "hua";

            p_c2[7] = "糖湖"; p_c3[7] = "620"; p_c1[7] = "thmggjke";
            p_qp1[7] = "thm"; p_qp2[7] = "hu";

            p_c2[8] = "糖盒"; p_c3[8] = "620"; p_c1[8] = "thmhgkkd";
            p_qp1[8] = "thm"; p_qp2[8] = "he";

            p_c2[9] = "糖画"; p_c3[9] = "620"; p_c1[9] = "thmhgtkk";
            p_qp1[9] = "thm"; p_qp2[9] = "hua";

            p_c2[10] = "桃红"; p_c3[10] = "620"; p_c1[10] = "thmshees";
            p_qp1[10] = "thm"; p_qp2[10] = "hong";

        }
    }
}
