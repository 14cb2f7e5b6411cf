/*
 * Fills five rows, indices 0 to 4, for the key "grb" in the shared parallel arrays, with p_c3
 * rising from 41 to 340.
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
        public static void grb1()
        {
            p_c2[0] = "公人"; p_c3[0] = "41"; p_c1[0] = "grbpvndn"; p_qp1[0] = "grb"; p_qp2[0] = "ren";
            p_c2[1] = "公然"; p_c3[1] = "60"; p_c1[1] = "grbxvddh"; p_qp1[1] = "grb"; p_qp2[1] = "ran";
            // This row reuses row 0's code "grbpvndn" and syllable "ren". The code alone cannot
            // tell 勾人 from 公人, since only p_c2 and p_c3 differ.
            p_c2[2] = "勾人"; p_c3[2] = "321"; p_c1[2] = "grbpvndn"; p_qp1[2] = "grb"; p_qp2[2] = "ren";
            p_c2[3] = "购入"; p_c3[3] = "340"; p_c1[3] = "grbpbwmw"; p_qp1[3] = "grb"; p_qp2[3] = "ru";
            p_c2[4] = "公认"; p_c3[4] = "340"; p_c1[4] = "grbyvpdn"; p_qp1[4] = "grb"; p_qp2[4] = "ren";

        }

    }
}
