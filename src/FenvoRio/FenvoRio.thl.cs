/*
 * Loads twelve records, at indices 0 to 11, into the class's parallel static arrays for the prefix
 * thl, which fills p_qp1 and opens every p_c1 code. Four 340 entries come first, then eight 620
 * entries, each run sorted by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each of the five arrays must have at least 12 elements; slots past index 11 are not
        /// written.
        /// </summary>
        public static void thl1()
        {
            p_c2[0] = "头或"; p_c3[0] = "340"; p_c1[0] = "thlgzkdt";
            p_qp1[0] = "thl"; p_qp2[0] = "huo";

            p_c2[1] = "童华"; p_c3[1] = "340"; p_c1[1] = "thlhjhes";
            p_qp1[1] = "thl"; p_qp2[1] = "hua";

            p_c2[2] = "头和"; p_c3[2] = "340"; p_c1[2] = "thlhzjdh";
            p_qp1[2] = "thl"; p_qp2[2] = "he";

            p_c2[3] = "童话"; p_c3[3] = "340"; p_c1[3] = "thlyjqek";
            p_qp1[3] = "thl"; p_qp2[3] = "hua";

            // From here p_c3 is 620, and the p_c1 order restarts at thlcjded.
            p_c2[4] = "童衡"; p_c3[4] = "620"; p_c1[4] = "thlcjded";
            p_qp1[4] = "thl"; p_qp2[4] = "heng";

            p_c2[5] = "头很"; p_c3[5] = "620"; p_c1[5] = "thlczjdy";
            p_qp1[5] = "thl"; p_qp2[5] = "hen";

            p_c2[6] = "头花"; p_c3[6] = "620"; p_c1[6] = "thlczrdb";
            p_qp1[6] = "thl"; p_qp2[6] = "hua";

            p_c2[7] = "童辉"; p_c3[7] = "620"; p_c1[7] = "thlgjgec";
            p_qp1[7] = "thl"; p_qp2[7] = "hui";

            p_c2[8] = "头号"; p_c3[8] = "620"; p_c1[8] = "thlkzhdw";
            p_qp1[8] = "thl"; p_qp2[8] = "hao";

            p_c2[9] = "头回"; p_c3[9] = "620"; p_c1[9] = "thlkzjdh";
            p_qp1[9] = "thl"; p_qp2[9] = "hui";

            p_c2[10] = "童槐"; p_c3[10] = "620"; p_c1[10] = "thlmjbem";
            p_qp1[10] = "thl"; p_qp2[10] = "huai";

            p_c2[11] = "头昏"; p_c3[11] = "620"; p_c1[11] = "thlszkdh";
            p_qp1[11] = "thl"; p_qp2[11] = "hun";

        }
    }
}
