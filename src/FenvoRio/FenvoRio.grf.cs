/*
 * Writes a single row at index 0 for the key "grf". Every other index keeps its previous contents.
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
        public static void grf1()
        {
            p_c2[0] = "各人"; p_c3[0] = "41"; p_c1[0] = "grfpjnhn"; p_qp1[0] = "grf"; p_qp2[0] = "ren";


        }

    }
}
