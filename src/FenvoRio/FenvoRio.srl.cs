/*
 * Fills indices 0 to 6 of the shared arrays with "srl" rows, ordered by p_c3 (60, 321, 340, 4040)
 * and then by p_c1.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs a length of 7 or more; elements past index 6 are not touched.
        /// </summary>
        public static void srl1()
        {
            p_c2[0] = "首日"; p_c3[0] = "60"; p_c1[0] = "srljbhhh"; p_qp1[0] = "srl"; p_qp2[0] = "ri";
p_c2[1] = "数人"; p_c3[1] = "321"; p_c1[1] = "srlpbnxn"; p_qp1[1] = "srl"; p_qp2[1] = "ren";
p_c2[2] = "兽人"; p_c3[2] = "321"; p_c1[2] = "srlptnkn"; p_qp1[2] = "srl"; p_qp2[2] = "ren";
p_c2[3] = "数日"; p_c3[3] = "340"; p_c1[3] = "srljbhxh"; p_qp1[3] = "srl"; p_qp2[3] = "ri";
p_c2[4] = "首任"; p_c3[4] = "340"; p_c1[4] = "srlrbqhh"; p_qp1[4] = "srl"; p_qp2[4] = "ren";
p_c2[5] = "飒然"; p_c3[5] = "4040"; p_c1[5] = "srlxjdxh"; p_qp1[5] = "srl"; p_qp2[5] = "ran";
p_c2[6] = "竦然"; p_c3[6] = "4040"; p_c1[6] = "srlxmdkh"; p_qp1[6] = "srl"; p_qp2[6] = "ran";
        }



    }
}
