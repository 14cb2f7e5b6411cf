/*
 * Loads five rows, indices 0 to 4, for the key "grn" with p_c3 values 60, 321, 340, 340 and 620.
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
        public static void grn1()
        {
            p_c2[0] = "共溶"; p_c3[0] = "60"; p_c1[0] = "grnspxdk"; p_qp1[0] = "grn"; p_qp2[0] = "rong";
            p_c2[1] = "告人"; p_c3[1] = "321"; p_c1[1] = "grnpjnhn"; p_qp1[1] = "grn"; p_qp2[1] = "ren";
            p_c2[2] = "共荣"; p_c3[2] = "340"; p_c1[2] = "grncpgdm"; p_qp1[2] = "grn"; p_qp2[2] = "rong";
            // Like row 0 (共溶) this row carries "rong", but its code and p_c3 differ.
            p_c2[3] = "共熔"; p_c3[3] = "340"; p_c1[3] = "grnhpxdk"; p_qp1[3] = "grn"; p_qp2[3] = "rong";
            p_c2[4] = "告饶"; p_c3[4] = "620"; p_c1[4] = "grnsjyhw"; p_qp1[4] = "grn"; p_qp2[4] = "rao";

         

        }

    }
}
