/*
 * Writes two rows for the key "grq", with p_c3 values 60 and 340.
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
        public static void grq1()
        {
            p_c2[0] = "狗日"; p_c3[0] = "60"; p_c1[0] = "grqjbhkh"; p_qp1[0] = "grq"; p_qp2[0] = "ri";
            p_c2[1] = "狗肉"; p_c3[1] = "340"; p_c1[1] = "grqnbpkd"; p_qp1[1] = "grq"; p_qp2[1] = "rou";

         

        }

    }
}
