/*
 * Writes twelve rows, indices 0 to 11, for the key "gqy" into the shared parallel arrays p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2, one value per array per row. Each p_c1 code begins with "gqy", and
 * each p_qp2 value is the pinyin syllable of the word's second character, such as "qiang" for 股强.
 * Indices above 11 are left as they were.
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
        /// Each of the five arrays needs at least 12 slots before this runs.
        /// </summary>
        public static void gqy1()
        {
            // p_c3 rises from 321 on this row, through 340 on rows 1 to 7, to 620 on rows 8 to 11.
            p_c2[0] = "该去"; p_c3[0] = "321"; p_c1[0] = "gqyttvrd"; p_qp1[0] = "gqy"; p_qp2[0] = "qu";
            p_c2[1] = "肝气"; p_c3[1] = "340"; p_c1[1] = "gqybehsw"; p_qp1[1] = "gqy"; p_qp2[1] = "qi";
            p_c2[2] = "该区"; p_c3[2] = "340"; p_c1[2] = "gqyftprd"; p_qp1[2] = "gqy"; p_qp2[2] = "qu";
            p_c2[3] = "观其"; p_c3[3] = "340"; p_c1[3] = "gqygjheb"; p_qp1[3] = "gqy"; p_qp2[3] = "qi";
            p_c2[4] = "股强"; p_c3[4] = "340"; p_c1[4] = "gqygjkyc"; p_qp1[4] = "gqy"; p_qp2[4] = "qiang";
            p_c2[5] = "盖全"; p_c3[5] = "340"; p_c1[5] = "gqyrksds"; p_qp1[5] = "gqy"; p_qp2[5] = "quan";
            p_c2[6] = "观球"; p_c3[6] = "340"; p_c1[6] = "gqywjsed"; p_qp1[6] = "gqy"; p_qp2[6] = "qiu";
            p_c2[7] = "盖起"; p_c3[7] = "340"; p_c1[7] = "gqyzkgdv"; p_qp1[7] = "gqy"; p_qp2[7] = "qi";
            p_c2[8] = "诡奇"; p_c3[8] = "620"; p_c1[8] = "gqydddjk"; p_qp1[8] = "gqy"; p_qp2[8] = "qi";
            p_c2[9] = "股权"; p_c3[9] = "620"; p_c1[9] = "gqymjzyn"; p_qp1[9] = "gqy"; p_qp2[9] = "quan";
            p_c2[10] = "该枪"; p_c3[10] = "620"; p_c1[10] = "gqymtrrj"; p_qp1[10] = "gqy"; p_qp2[10] = "qiang";
            p_c2[11] = "盖琪"; p_c3[11] = "620"; p_c1[11] = "gqywkgdb"; p_qp1[11] = "gqy"; p_qp2[11] = "qi";

         

        }

    }
}
