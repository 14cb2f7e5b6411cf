/*
 * Loads ten rows, indices 0 to 9, for the key "grg" into the shared parallel arrays, in
 * non-decreasing p_c3 order. Rows 0 to 3 all carry 321 and "ren", and rows 4 to 7 carry 340.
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
        public static void grg1()
        {
            p_c2[0] = "寡人"; p_c3[0] = "321"; p_c1[0] = "grgpbnfn"; p_qp1[0] = "grg"; p_qp2[0] = "ren";
            p_c2[1] = "故人"; p_c3[1] = "321"; p_c1[1] = "grgpbnxn"; p_qp1[1] = "grg"; p_qp2[1] = "ren";
            p_c2[2] = "宫人"; p_c3[2] = "321"; p_c1[2] = "grgpknkn"; p_qp1[2] = "grg"; p_qp2[2] = "ren";
            p_c2[3] = "官人"; p_c3[3] = "321"; p_c1[3] = "grgpsngn"; p_qp1[3] = "grg"; p_qp2[3] = "ren";
            p_c2[4] = "故入"; p_c3[4] = "340"; p_c1[4] = "grgpbwxw"; p_qp1[4] = "grg"; p_qp2[4] = "ru";
            // Same code "grgpbwxw", syllable and p_c3 as row 4. 攻入 and 故入 can only be told apart
            // through p_c2.
            p_c2[5] = "攻入"; p_c3[5] = "340"; p_c1[5] = "grgpbwxw"; p_qp1[5] = "grg"; p_qp2[5] = "ru";
            p_c2[6] = "刚入"; p_c3[6] = "340"; p_c1[6] = "grgpswzw"; p_qp1[6] = "grg"; p_qp2[6] = "ru";
            p_c2[7] = "敢让"; p_c3[7] = "340"; p_c1[7] = "grgydbfh"; p_qp1[7] = "grg"; p_qp2[7] = "rang";
            p_c2[8] = "刚柔"; p_c3[8] = "620"; p_c1[8] = "grgmsczn"; p_qp1[8] = "grg"; p_qp2[8] = "rou";
            p_c2[9] = "刚韧"; p_c3[9] = "620"; p_c1[9] = "grgwsdzd"; p_qp1[9] = "grg"; p_qp2[9] = "ren";


         

        }

    }
}
