/*
 * Loads four rows, indices 0 to 3, for the key "grr": p_c3 is 41 on row 0 and 340 on the rest.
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
        public static void grr1()
        {
            p_c2[0] = "供人"; p_c3[0] = "41"; p_c1[0] = "grrpnnbn"; p_qp1[0] = "grr"; p_qp2[0] = "ren";
            p_c2[1] = "供肉"; p_c3[1] = "340"; p_c1[1] = "grrnnpbd"; p_qp1[1] = "grr"; p_qp2[1] = "rou";
            p_c2[2] = "供认"; p_c3[2] = "340"; p_c1[2] = "grrynpbn"; p_qp1[2] = "grr"; p_qp2[2] = "ren";
            p_c2[3] = "供热"; p_c3[3] = "340"; p_c1[3] = "grrznsbd"; p_qp1[3] = "grr"; p_qp2[3] = "re";

         

        }

    }
}
