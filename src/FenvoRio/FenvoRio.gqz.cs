/*
 * Loads sixteen rows, indices 0 to 15, for the key "gqz" into the same five parallel arrays. p_c1
 * holds a "gqz"-prefixed code that differs on every row, and p_qp2 holds the syllable of the
 * second character. The syllable does not identify a row, because "qu" alone appears on five rows
 * (0 to 3 and 7). Only the same index ties a word to its code, number and syllable.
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
        /// The arrays must have at least 16 slots. Anything past index 15 is not overwritten.
        /// </summary>
        public static void gqz1()
        {
            // p_c3 runs 60, then 321 twice, then 340 on rows 3 to 9, then 620 on rows 10 to 15.
            p_c2[0] = "管区"; p_c3[0] = "60"; p_c1[0] = "gqzfgpgd"; p_qp1[0] = "gqz"; p_qp2[0] = "qu";
            p_c2[1] = "赶去"; p_c3[1] = "321"; p_c1[1] = "gqztevsd"; p_qp1[1] = "gqz"; p_qp2[1] = "qu";
            p_c2[2] = "跟去"; p_c3[2] = "321"; p_c1[2] = "gqztjvyd"; p_qp1[2] = "gqz"; p_qp2[2] = "qu";
            p_c2[3] = "颈区"; p_c3[3] = "340"; p_c1[3] = "gqzfdpyd"; p_qp1[3] = "gqz"; p_qp2[3] = "qu";
            p_c2[4] = "管钳"; p_c3[4] = "340"; p_c1[4] = "gqzjgngh"; p_qp1[4] = "gqz"; p_qp2[4] = "qian";
            p_c2[5] = "颈圈"; p_c3[5] = "340"; p_c1[5] = "gqzkdbyj"; p_qp1[5] = "gqz"; p_qp2[5] = "quan";
            p_c2[6] = "跟前"; p_c3[6] = "340"; p_c1[6] = "gqzljhyd"; p_qp1[6] = "gqz"; p_qp2[6] = "qian";
            p_c2[7] = "管瞿"; p_c3[7] = "340"; p_c1[7] = "gqzmgmgz"; p_qp1[7] = "gqz"; p_qp2[7] = "qu";
            p_c2[8] = "管器"; p_c3[8] = "340"; p_c1[8] = "gqzpgkgq"; p_qp1[8] = "gqz"; p_qp2[8] = "qi";
            p_c2[9] = "弓起"; p_c3[9] = "340"; p_c1[9] = "gqzzhgwv"; p_qp1[9] = "gqz"; p_qp2[9] = "qi";
            p_c2[10] = "弓奇"; p_c3[10] = "620"; p_c1[10] = "gqzdhdwk"; p_qp1[10] = "gqz"; p_qp2[10] = "qi";
            p_c2[11] = "赶巧"; p_c3[11] = "620"; p_c1[11] = "gqzgehsw"; p_qp1[11] = "gqz"; p_qp2[11] = "qiao";
            p_c2[12] = "跟其"; p_c3[12] = "620"; p_c1[12] = "gqzgjhyb"; p_qp1[12] = "gqz"; p_qp2[12] = "qi";
            p_c2[13] = "贵铅"; p_c3[13] = "620"; p_c1[13] = "gqzjhjbk"; p_qp1[13] = "gqz"; p_qp2[13] = "qian";
            p_c2[14] = "跪求"; p_c3[14] = "620"; p_c1[14] = "gqzsdljd"; p_qp1[14] = "gqz"; p_qp2[14] = "qiu";
            p_c2[15] = "贵戚"; p_c3[15] = "620"; p_c1[15] = "gqzwhsbx"; p_qp1[15] = "gqz"; p_qp2[15] = "qi";

         

        }

    }
}
