/*
 * Loads nine rows, indices 0 to 8, for the key "grk" into the five parallel arrays. p_c3 runs 41,
 * 60, then 340 on rows 2 to 7, then 4320 on row 8.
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
        public static void grk1()
        {
            // p_qp2 holds the second character's syllable, so rows 6 and 7 share "ran".
            p_c2[0] = "国人"; p_c3[0] = "41"; p_c1[0] = "grkpwndn"; p_qp1[0] = "grk"; p_qp2[0] = "ren";
            p_c2[1] = "国仍"; p_c3[1] = "60"; p_c1[1] = "grkrwwdp"; p_qp1[1] = "grk"; p_qp2[1] = "reng";
            p_c2[2] = "国荣"; p_c3[2] = "340"; p_c1[2] = "grkcwgdm"; p_qp1[2] = "grk"; p_qp2[2] = "rong";
            p_c2[3] = "国弱"; p_c3[3] = "340"; p_c1[3] = "grkgwldl"; p_qp1[3] = "grk"; p_qp2[3] = "ruo";
            p_c2[4] = "国润"; p_c3[4] = "340"; p_c1[4] = "grkswmdw"; p_qp1[4] = "grk"; p_qp2[4] = "run";
            p_c2[5] = "国瑞"; p_c3[5] = "340"; p_c1[5] = "grkwwsde"; p_qp1[5] = "grk"; p_qp2[5] = "rui";
            p_c2[6] = "嘎然"; p_c3[6] = "340"; p_c1[6] = "grkxbdgh"; p_qp1[6] = "grk"; p_qp2[6] = "ran";
            p_c2[7] = "固然"; p_c3[7] = "340"; p_c1[7] = "grkxsdkh"; p_qp1[7] = "grk"; p_qp2[7] = "ran";
            p_c2[8] = "嘎绒"; p_c3[8] = "4320"; p_c1[8] = "grksbggz"; p_qp1[8] = "grk"; p_qp2[8] = "rong";

         

        }

    }
}
