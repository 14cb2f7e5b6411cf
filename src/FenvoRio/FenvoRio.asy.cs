/*
 * Fills slots 0 to 4 of the shared parallel arrays with the "asy" entries, with p_c3 rising
 * through 620, 4320, 4320, 8020 and 600320; the two 4320 entries follow p_c1 order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void asy1()
        {
            {
                p_c2[0] = "盎司";
                p_c3[0] = "620";
                p_c1[0] = "asyzkhdk";
                p_qp1[0] = "asy";
                p_qp2[0] = "si";
            }
            {
                p_c2[1] = "谙熟";
                p_c3[1] = "4320";
                p_c1[1] = "asyslsrd";
                p_qp1[1] = "asy";
                p_qp2[1] = "shu";
            }
            {
                p_c2[2] = "袄索";
                p_c3[2] = "4320";
                p_c1[2] = "asyspgdm";
                p_qp1[2] = "asy";
                p_qp2[2] = "suo";
            }
            {
                p_c2[3] = "胺酸";
                p_c3[3] = "8020";
                p_c1[3] = "asyygmnf";
                p_qp1[3] = "asy";
                p_qp2[3] = "suan";
            }
            {
                // 600320 is the largest p_c3, so this entry is last; each array needs at least
                // five slots.
                p_c2[4] = "岙山";
                p_c3[4] = "600320";
                p_c1[4] = "asyssvks";
                p_qp1[4] = "asy";
                p_qp2[4] = "shan";
            }
        }
    }
}
