/*
 * Writes twelve rows, indices 0 to 11, for the key "grj" into p_c2, p_c3, p_c1, p_qp1 and p_qp2 at
 * matching indices. Each p_c1 code begins with "grj". p_c3 goes 60 on row 0, 321 on row 1, 340 on
 * rows 2 to 5 and 620 on rows 6 to 11.
 */
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Data.OleDb;
using System.Security.Policy;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every array needs at least 12 slots.
        /// </summary>
        public static void grj1()
        {
            p_c2[0] = "改日"; p_c3[0] = "60"; p_c1[0] = "grjjbhxh"; p_qp1[0] = "grj"; p_qp2[0] = "ri";
            p_c2[1] = "果人"; p_c3[1] = "321"; p_c1[1] = "grjpcnnn"; p_qp1[1] = "grj"; p_qp2[1] = "ren";
            p_c2[2] = "果如"; p_c3[2] = "340"; p_c1[2] = "grjncjnh"; p_qp1[2] = "grj"; p_qp2[2] = "ru";
            p_c2[3] = "改任"; p_c3[3] = "340"; p_c1[3] = "grjrbqxh"; p_qp1[3] = "grj"; p_qp2[3] = "ren";
            p_c2[4] = "果然"; p_c3[4] = "340"; p_c1[4] = "grjxcdnh"; p_qp1[4] = "grj"; p_qp2[4] = "ran";
            p_c2[5] = "够让"; p_c3[5] = "340"; p_c1[5] = "grjyxbxh"; p_qp1[5] = "grj"; p_qp2[5] = "rang";
            p_c2[6] = "孤弱"; p_c3[6] = "620"; p_c1[6] = "grjgclnl"; p_qp1[6] = "grj"; p_qp2[6] = "ruo";
            p_c2[7] = "钢柔"; p_c3[7] = "620"; p_c1[7] = "grjmjcxn"; p_qp1[7] = "grj"; p_qp2[7] = "rou";
            p_c2[8] = "果肉"; p_c3[8] = "620"; p_c1[8] = "grjncpnd"; p_qp1[8] = "grj"; p_qp2[8] = "rou";
            p_c2[9] = "骨肉"; p_c3[9] = "620"; p_c1[9] = "grjnzpyd"; p_qp1[9] = "grj"; p_qp2[9] = "rou";
            p_c2[10] = "果仁"; p_c3[10] = "620"; p_c1[10] = "grjrchnh"; p_qp1[10] = "grj"; p_qp2[10] = "ren";
            p_c2[11] = "钢刃"; p_c3[11] = "620"; p_c1[11] = "grjzjpxd"; p_qp1[11] = "grj"; p_qp2[11] = "ren";

         

        }

    }
}
