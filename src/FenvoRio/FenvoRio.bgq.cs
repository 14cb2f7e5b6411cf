/*
 * Loads five bgq entries into indices 0 to 4 of the shared parallel arrays, one 60 entry followed
 * by four 340 entries sorted by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void bgq1()
        {
            p_c2[0] = "兵工"; p_c3[0] = "60"; p_c1[0] = "bgqhpsdh"; p_qp1[0] = "bgq"; p_qp2[0] = "gong";
            p_c2[1] = "兵官"; p_c3[1] = "340"; p_c1[1] = "bgqgpsdg"; p_qp1[1] = "bgq"; p_qp2[1] = "guan";
            p_c2[2] = "兵哥"; p_c3[2] = "340"; p_c1[2] = "bgqkpddk"; p_qp1[2] = "bgq"; p_qp2[2] = "ge";
            p_c2[3] = "兵港"; p_c3[3] = "340"; p_c1[3] = "bgqspnds"; p_qp1[3] = "bgq"; p_qp2[3] = "gang";
            p_c2[4] = "兵戈"; p_c3[4] = "340"; p_c1[4] = "bgqyppdd"; p_qp1[4] = "bgq"; p_qp2[4] = "ge";
        }
    }
}
