/*
 * Loads five words for key "qle" into indices 0 to 4 of the shared parallel arrays, ordered by
 * numeric p_c3 and then by p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void qle1()
        {
            p_c2[0] = "取了";
            p_c3[0] = "41";
            p_c1[0] = "qlezzznz";
            p_qp1[0] = "qle";
            p_qp2[0] = "le";
            // 取乐 and 取来 both carry "60"; p_c1 "qlefzznb" precedes "qlewzdnd", which fixes their
            // order.
            p_c2[1] = "取乐";
            p_c3[1] = "60";
            p_c1[1] = "qlefzznb";
            p_qp1[1] = "qle";
            p_qp2[1] = "le";
            p_c2[2] = "取来";
            p_c3[2] = "60";
            p_c1[2] = "qlewzdnd";
            p_qp1[2] = "qle";
            p_qp2[2] = "lai";
            p_c2[3] = "取利";
            p_c3[3] = "340";
            p_c1[3] = "qlehzsnz";
            p_qp1[3] = "qle";
            p_qp2[3] = "li";
            p_c2[4] = "阡里";
            p_c3[4] = "340";
            p_c1[4] = "qlejphsh";
            p_qp1[4] = "qle";
            p_qp2[4] = "li";
        }
    }
}
