/*
 * Fills ten rows, indices 0 to 9, for the key "grh" across the five parallel arrays. p_c3 steps
 * from 41 through 60, 321, 340 and 620 up to 4320 on the last row.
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
        public static void grh1()
        {
            p_c2[0] = "工人"; p_c3[0] = "41"; p_c1[0] = "grhpsnhn"; p_qp1[0] = "grh"; p_qp2[0] = "ren";
            p_c2[1] = "工日"; p_c3[1] = "60"; p_c1[1] = "grhjshhh"; p_qp1[1] = "grh"; p_qp2[1] = "ri";
            p_c2[2] = "雇人"; p_c3[2] = "321"; p_c1[2] = "grhpznhn"; p_qp1[2] = "grh"; p_qp2[2] = "ren";
            p_c2[3] = "干肉"; p_c3[3] = "340"; p_c1[3] = "grhnhpsd"; p_qp1[3] = "grh"; p_qp2[3] = "rou";
            p_c2[4] = "干扰"; p_c3[4] = "340"; p_c1[4] = "grhthysd"; p_qp1[4] = "grh"; p_qp2[4] = "rao";
            p_c2[5] = "割让"; p_c3[5] = "340"; p_c1[5] = "grhysbzh"; p_qp1[5] = "grh"; p_qp2[5] = "rang";
            p_c2[6] = "干热"; p_c3[6] = "340"; p_c1[6] = "grhzhssd"; p_qp1[6] = "grh"; p_qp2[6] = "re";
            // Rows 7 and 8 share p_c3 620 and syllable "rou", and their codes differ by a single
            // letter.
            p_c2[7] = "鸽肉"; p_c3[7] = "620"; p_c1[7] = "grhnsphd"; p_qp1[7] = "grh"; p_qp2[7] = "rou";
            p_c2[8] = "割肉"; p_c3[8] = "620"; p_c1[8] = "grhnspzd"; p_qp1[8] = "grh"; p_qp2[8] = "rou";
            p_c2[9] = "割绒"; p_c3[9] = "4320"; p_c1[9] = "grhssgzz"; p_qp1[9] = "grh"; p_qp2[9] = "rong";

         

        }

    }
}
