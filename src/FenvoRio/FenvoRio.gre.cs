/*
 * Fills four rows, indices 0 to 3, for the key "gre". p_c3 reads 340, 340, 620 and 4040, and p_qp2
 * holds each word's second syllable.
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
        public static void gre1()
        {
            p_c2[0] = "顾荣"; p_c3[0] = "340"; p_c1[0] = "greccgbm"; p_qp1[0] = "gre"; p_qp2[0] = "rong";
            p_c2[1] = "隔日"; p_c3[1] = "340"; p_c1[1] = "grejhhsh"; p_qp1[1] = "gre"; p_qp2[1] = "ri";
            p_c2[2] = "隔热"; p_c3[2] = "620"; p_c1[2] = "grezhssd"; p_qp1[2] = "gre"; p_qp2[2] = "re";
            p_c2[3] = "顾儒"; p_c3[3] = "4040"; p_c1[3] = "grercybe"; p_qp1[3] = "gre"; p_qp2[3] = "ru";


        }

    }
}
