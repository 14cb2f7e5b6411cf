/*
 * Fills indices 0 to 5 of the five shared parallel arrays with words read as "cui" plus a p
 * syllable, in ascending numeric order of p_c3.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Only six slots per array are written, so each needs at least six elements.
        /// </summary>
        public static void cuip1()
        {
            // Rows 0, 2 and 4 all carry "ping", each with a different p_c3.
            p_c2[0] = "崔萍"; p_c3[0] = "340"; p_c1[0] = "cpsczshp"; p_qp1[0] = "cuip"; p_qp2[0] = "ping";
            p_c2[1] = "催票"; p_c3[1] = "620"; p_c1[1] = "cprxsezx"; p_qp1[1] = "cuip"; p_qp2[1] = "piao";
            p_c2[2] = "翠萍"; p_c3[2] = "4040"; p_c1[2] = "cpyctssp"; p_qp1[2] = "cuip"; p_qp2[2] = "ping";
            p_c2[3] = "崔鹏"; p_c3[3] = "4320"; p_c1[3] = "cpspzshh"; p_qp1[3] = "cuip"; p_qp2[3] = "peng";
            p_c2[4] = "翠屏"; p_c3[4] = "4320"; p_c1[4] = "cpystlsk"; p_qp1[4] = "cuip"; p_qp2[4] = "ping";
            p_c2[5] = "脆皮"; p_c3[5] = "50320"; p_c1[5] = "cpycdsjy"; p_qp1[5] = "cuip"; p_qp2[5] = "pi";
        }
    }
}
