/*
 * Writes eleven words read as "cui" plus a z syllable into indices 0 to 10 of the five shared
 * parallel arrays. p_qp1 is "cuiz" on each row, and the rows follow ascending numeric order of
 * p_c3 from 340 to 50320.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Slots from 11 up are left unchanged, and each array needs at least eleven elements.
        /// </summary>
        public static void cuiz1()
        {  
            p_c2[0] = "催着"; p_c3[0] = "340"; p_c1[0] = "czrysrzh"; p_qp1[0] = "cuiz"; p_qp2[0] = "zhe";
            // Rows 0 and 1 both read cuiz plus zhe but differ in p_c3, 340 against 620.
            p_c2[1] = "摧折"; p_c3[1] = "620"; p_c1[1] = "czttsczs"; p_qp1[1] = "cuiz"; p_qp2[1] = "zhe";
            p_c2[2] = "催征"; p_c3[2] = "620"; p_c1[2] = "czrcsgzs"; p_qp1[2] = "cuiz"; p_qp2[2] = "zheng";
            p_c2[3] = "催租"; p_c3[3] = "620"; p_c1[3] = "czrhsyzh"; p_qp1[3] = "cuiz"; p_qp2[3] = "zu";
            p_c2[4] = "翠中"; p_c3[4] = "4040"; p_c1[4] = "czyjthss"; p_qp1[4] = "cuiz"; p_qp2[4] = "zhong";
            p_c2[5] = "催债"; p_c3[5] = "4320"; p_c1[5] = "czrrsfzb"; p_qp1[5] = "cuiz"; p_qp2[5] = "zhai";
            p_c2[6] = "崔植"; p_c3[6] = "4320"; p_c1[6] = "czsmzshs"; p_qp1[6] = "cuiz"; p_qp2[6] = "zhi";
            p_c2[7] = "翠洲"; p_c3[7] = "4320"; p_c1[7] = "czystssc"; p_qp1[7] = "cuiz"; p_qp2[7] = "zhou";
            p_c2[8] = "翠竹"; p_c3[8] = "4320"; p_c1[8] = "czybtssd"; p_qp1[8] = "cuiz"; p_qp2[8] = "zhu";
            p_c2[9] = "脆枣"; p_c3[9] = "50320"; p_c1[9] = "czymdjjl"; p_qp1[9] = "cuiz"; p_qp2[9] = "zao";
            // Rows 8 and 10 share "zhu" with different words and p_c3 values.
            p_c2[10] = "崔杼"; p_c3[10] = "50320"; p_c1[10] = "czsmzmhz"; p_qp1[10] = "cuiz"; p_qp2[10] = "zhu";

        }
    }
}
