/*
 * Fills indices 0 to 14 of five static string arrays, one row per two-character word under the key
 * "gqx". For each row, p_c2 gets the word, p_c3 a numeric string, and p_c1 an eight-letter code
 * starting with "gqx". p_qp1 gets the key itself, and p_qp2 the pinyin syllable of the word's
 * second character. A row shares one index across all five arrays, so a match found in one array
 * is read from the other four at that same index. Nothing is cleared first, so slots from 15
 * upward keep whatever an earlier call left there.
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
        /// Every array must already exist with at least 15 slots. A shorter one throws
        /// IndexOutOfRangeException partway through, and the rows written before that point stay
        /// written.
        /// </summary>
        public static void gqx1()
        {
            // Rows go in non-decreasing numeric order of p_c3, from 41 here to 50040 on the last
            // row.
            p_c2[0] = "光去"; p_c3[0] = "41"; p_c1[0] = "gqxthved"; p_qp1[0] = "gqx"; p_qp2[0] = "qu";
            p_c2[1] = "光气"; p_c3[1] = "60"; p_c1[1] = "gqxbhhew"; p_qp1[1] = "gqx"; p_qp2[1] = "qi";
            p_c2[2] = "光强"; p_c3[2] = "60"; p_c1[2] = "gqxghkec"; p_qp1[2] = "gqx"; p_qp2[2] = "qiang";
            p_c2[3] = "光圈"; p_c3[3] = "60"; p_c1[3] = "gqxkhbej"; p_qp1[3] = "gqx"; p_qp2[3] = "quan";
            p_c2[4] = "光前"; p_c3[4] = "60"; p_c1[4] = "gqxlhhed"; p_qp1[4] = "gqx"; p_qp2[4] = "qian";
            p_c2[5] = "光切"; p_c3[5] = "60"; p_c1[5] = "gqxqhzep"; p_qp1[5] = "gqx"; p_qp2[5] = "qie";
            p_c2[6] = "感强"; p_c3[6] = "340"; p_c1[6] = "gqxgskvc"; p_qp1[6] = "gqx"; p_qp2[6] = "qiang";
            p_c2[7] = "怪圈"; p_c3[7] = "340"; p_c1[7] = "gqxkybtj"; p_qp1[7] = "gqx"; p_qp2[7] = "quan";
            p_c2[8] = "郭前"; p_c3[8] = "340"; p_c1[8] = "gqxlwhsd"; p_qp1[8] = "gqx"; p_qp2[8] = "qian";
            p_c2[9] = "光驱"; p_c3[9] = "340"; p_c1[9] = "gqxmhfex"; p_qp1[9] = "gqx"; p_qp2[9] = "qu";
            p_c2[10] = "光清"; p_c3[10] = "340"; p_c1[10] = "gqxshfey"; p_qp1[10] = "gqx"; p_qp2[10] = "qing";
            p_c2[11] = "光球"; p_c3[11] = "340"; p_c1[11] = "gqxwhsed"; p_qp1[11] = "gqx"; p_qp2[11] = "qiu";
            p_c2[12] = "惯窃"; p_c3[12] = "620"; p_c1[12] = "gqxxkqbd"; p_qp1[12] = "gqx"; p_qp2[12] = "qie";
            p_c2[13] = "感情"; p_c3[13] = "620"; p_c1[13] = "gqxxsfvy"; p_qp1[13] = "gqx"; p_qp2[13] = "qing";
            p_c2[14] = "光钎"; p_c3[14] = "50040"; p_c1[14] = "gqxjhpes"; p_qp1[14] = "gqx"; p_qp2[14] = "qian";

        }

    }
}
