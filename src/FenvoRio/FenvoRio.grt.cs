/*
 * Writes eleven rows, indices 0 to 10, for the key "grt" into p_c2, p_c3, p_c1, p_qp1 and p_qp2 at
 * matching indices. p_c3 is 41 on row 0, 60 on rows 1 and 2, and 340 on rows 3 to 10.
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
        /// <summary>
        /// Every array must have at least 11 slots, or the assignments throw
        /// IndexOutOfRangeException.
        /// </summary>
        public static void grt1()
        {
            p_c2[0] = "高人"; p_c3[0] = "41"; p_c1[0] = "grtplnjn"; p_qp1[0] = "grt"; p_qp2[0] = "ren";
            p_c2[1] = "高若"; p_c3[1] = "60"; p_c1[1] = "grtclzjk"; p_qp1[1] = "grt"; p_qp2[1] = "ruo";
            p_c2[2] = "高如"; p_c3[2] = "60"; p_c1[2] = "grtnljjh"; p_qp1[2] = "grt"; p_qp2[2] = "ru";
            p_c2[3] = "高荣"; p_c3[3] = "340"; p_c1[3] = "grtclgjm"; p_qp1[3] = "grt"; p_qp2[3] = "rong";
            p_c2[4] = "高锐"; p_c3[4] = "340"; p_c1[4] = "grtjlljx"; p_qp1[4] = "grt"; p_qp2[4] = "rui";
            p_c2[5] = "裹入"; p_c3[5] = "340"; p_c1[5] = "grtpgwyw"; p_qp1[5] = "grt"; p_qp2[5] = "ru";
            p_c2[6] = "拐入"; p_c3[6] = "340"; p_c1[6] = "grtpkwlw"; p_qp1[6] = "grt"; p_qp2[6] = "ru";
            p_c2[7] = "挂入"; p_c3[7] = "340"; p_c1[7] = "grtptwtw"; p_qp1[7] = "grt"; p_qp2[7] = "ru";
            p_c2[8] = "高仁"; p_c3[8] = "340"; p_c1[8] = "grtrlhjh"; p_qp1[8] = "grt"; p_qp2[8] = "ren";
            p_c2[9] = "拱让"; p_c3[9] = "340"; p_c1[9] = "grtycbbh"; p_qp1[9] = "grt"; p_qp2[9] = "rang";
            p_c2[10] = "高热"; p_c3[10] = "340"; p_c1[10] = "grtzlsjd"; p_qp1[10] = "grt"; p_qp2[10] = "re";

         

        }

    }
}
