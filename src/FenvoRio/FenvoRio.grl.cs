/*
 * Writes two rows for the key "grl", at indices 0 and 1, with p_c3 values 41 and 60.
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
        public static void grl1()
        {
            p_c2[0] = "关人"; p_c3[0] = "41"; p_c1[0] = "grlpenrn"; p_qp1[0] = "grl"; p_qp2[0] = "ren";
            p_c2[1] = "关入"; p_c3[1] = "60"; p_c1[1] = "grlpewrw"; p_qp1[1] = "grl"; p_qp2[1] = "ru";

         

        }

    }
}
