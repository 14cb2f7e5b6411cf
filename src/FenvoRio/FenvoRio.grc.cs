/*
 * Writes sixteen rows, indices 0 to 15, for the key "grc" into p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * at matching indices. Each p_c1 code starts with "grc", and p_qp2 is the syllable of the word's
 * second character. Rows run in non-decreasing p_c3 order: 41 on row 0, 60 on rows 1 to 3, 340 on
 * rows 4 to 7, 620 on rows 8 to 13, and 4320 on the final two.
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
        /// Needs at least 16 slots in every array. Later slots are left untouched.
        /// </summary>
        public static void grc1()
        {
            p_c2[0] = "过人"; p_c3[0] = "41"; p_c1[0] = "grcpdnwn"; p_qp1[0] = "grc"; p_qp2[0] = "ren";
            p_c2[1] = "过日"; p_c3[1] = "60"; p_c1[1] = "grcjdhwh"; p_qp1[1] = "grc"; p_qp2[1] = "ri";
            p_c2[2] = "过如"; p_c3[2] = "60"; p_c1[2] = "grcndjwh"; p_qp1[2] = "grc"; p_qp2[2] = "ru";
            p_c2[3] = "过让"; p_c3[3] = "60"; p_c1[3] = "grcydbwh"; p_qp1[3] = "grc"; p_qp2[3] = "rang";
            p_c2[4] = "过熔"; p_c3[4] = "340"; p_c1[4] = "grchdxwk"; p_qp1[4] = "grc"; p_qp2[4] = "rong";
            p_c2[5] = "过任"; p_c3[5] = "340"; p_c1[5] = "grcrdqwh"; p_qp1[5] = "grc"; p_qp2[5] = "ren";
            // Shares the syllable "rang" with row 3 (过让), but its code and p_c3 differ, so the two
            // rows stay distinct.
            p_c2[6] = "更让"; p_c3[6] = "340"; p_c1[6] = "grcyrbnh"; p_qp1[6] = "grc"; p_qp2[6] = "rang";
            p_c2[7] = "过热"; p_c3[7] = "340"; p_c1[7] = "grczdswd"; p_qp1[7] = "grc"; p_qp2[7] = "re";
            p_c2[8] = "更软"; p_c3[8] = "620"; p_c1[8] = "grccrdnr"; p_qp1[8] = "grc"; p_qp2[8] = "ruan";
            p_c2[9] = "更弱"; p_c3[9] = "620"; p_c1[9] = "grcgrlnl"; p_qp1[9] = "grc"; p_qp2[9] = "ruo";
            p_c2[10] = "甘锐"; p_c3[10] = "620"; p_c1[10] = "grcjhlhx"; p_qp1[10] = "grc"; p_qp2[10] = "rui";
            p_c2[11] = "瓜肉"; p_c3[11] = "620"; p_c1[11] = "grcnmpnd"; p_qp1[11] = "grc"; p_qp2[11] = "rou";
            p_c2[12] = "瓜仁"; p_c3[12] = "620"; p_c1[12] = "grcrmhnh"; p_qp1[12] = "grc"; p_qp2[12] = "ren";
            p_c2[13] = "更热"; p_c3[13] = "620"; p_c1[13] = "grczrsnd"; p_qp1[13] = "grc"; p_qp2[13] = "re";
            p_c2[14] = "瓜瓤"; p_c3[14] = "4320"; p_c1[14] = "grcxmcnn"; p_qp1[14] = "grc"; p_qp2[14] = "rang";
            p_c2[15] = "菇蕊"; p_c3[15] = "4320"; p_c1[15] = "grcxnxgx"; p_qp1[15] = "grc"; p_qp2[15] = "rui";

         

        }

    }
}
