/*
 * Fills four rows, indices 0 to 3, for the key "grm". p_c3 reads 340, 4040, 4320 and 4320.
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
        public static void grm1()
        {
            p_c2[0] = "根荣"; p_c3[0] = "340"; p_c1[0] = "grmcjgym"; p_qp1[0] = "grm"; p_qp2[0] = "rong";
            p_c2[1] = "格日"; p_c3[1] = "4040"; p_c1[1] = "grmjfhkh"; p_qp1[1] = "grm"; p_qp2[1] = "ri";
            p_c2[2] = "格润"; p_c3[2] = "4320"; p_c1[2] = "grmsfmkw"; p_qp1[2] = "grm"; p_qp2[2] = "run";
            p_c2[3] = "格瑞"; p_c3[3] = "4320"; p_c1[3] = "grmwfske"; p_qp1[3] = "grm"; p_qp2[3] = "rui";
         

        }

    }
}
