/*
 * Fills indices 0 to 4 of the shared parallel arrays with five kdy entries: two at p_c3 620
 * followed by three at 4320, each group in p_c1 order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        public static void kdy1()
        {

            p_c2[0] = "裤带";
            p_c3[0] = "620";
            p_c1[0] = "kdycgscj";
            p_qp1[0] = "kdy"; p_qp2[0] = "dai";

            p_c2[1] = "裤袋";
            p_c3[1] = "620";
            p_c1[1] = "kdydgtcy";
            p_qp1[1] = "kdy"; p_qp2[1] = "dai";

            // The 4320 run starts at index 2 and ends the fill at index 4.
            p_c2[2] = "裤兜";
            p_c3[2] = "4320";
            p_c1[2] = "kdyfgbce";
            p_qp1[2] = "kdy"; p_qp2[2] = "dou";

            p_c2[3] = "裤裆";
            p_c3[3] = "4320";
            p_c1[3] = "kdyygxcj";
            p_qp1[3] = "kdy"; p_qp2[3] = "dang";

            p_c2[4] = "酷迪";
            p_c3[4] = "4320";
            p_c1[4] = "kdyyndkw";
            p_qp1[4] = "kdy"; p_qp2[4] = "di";

        }

    }
}
