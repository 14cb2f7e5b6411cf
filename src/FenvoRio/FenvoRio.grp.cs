/*
 * Fills four rows, indices 0 to 3, for the key "grp". Row 0's p_c3 of 22 is the smallest value
 * anywhere in these tables.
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
        public static void grp1()
        {
            p_c2[0] = "个人"; p_c3[0] = "22"; p_c1[0] = "grppnnsn"; p_qp1[0] = "grp"; p_qp2[0] = "ren";
            p_c2[1] = "个日"; p_c3[1] = "41"; p_c1[1] = "grpjnhsh"; p_qp1[1] = "grp"; p_qp2[1] = "ri";
            p_c2[2] = "个入"; p_c3[2] = "41"; p_c1[2] = "grppnwsw"; p_qp1[2] = "grp"; p_qp2[2] = "ru";
            p_c2[3] = "个软"; p_c3[3] = "321"; p_c1[3] = "grpcndsr"; p_qp1[3] = "grp"; p_qp2[3] = "ruan";

         

        }

    }
}
