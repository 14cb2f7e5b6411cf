/*
 * Loads seven rows into the shared static arrays at indices 0 through 6, with p_qp1 set to "jdh"
 * in every row. Rows are sorted by p_c3 value, then by p_c1.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least seven slots. Indices above 6 are not touched.
        /// </summary>
        public static void jdh1()
        {
            p_c2[0] = "季度"; p_c3[0] = "60"; p_c1[0] = "jdhglnhy"; p_qp1[0] = "jdh"; p_qp2[0] = "du";
            p_c2[1] = "积达"; p_c3[1] = "340"; p_c1[1] = "jdhdkdbw"; p_qp1[1] = "jdh"; p_qp2[1] = "da";
            p_c2[2] = "稽东"; p_c3[2] = "340"; p_c1[2] = "jdhfyzzb"; p_qp1[2] = "jdh"; p_qp2[2] = "dong";
            p_c2[3] = "肩带"; p_c3[3] = "620"; p_c1[3] = "jdhcjsej"; p_qp1[3] = "jdh"; p_qp2[3] = "dai";
            p_c2[4] = "积德"; p_c3[4] = "620"; p_c1[4] = "jdhcksbx"; p_qp1[4] = "jdh"; p_qp2[4] = "de";
            p_c2[5] = "肩顶"; p_c3[5] = "620"; p_c1[5] = "jdhdjceb"; p_qp1[5] = "jdh"; p_qp2[5] = "ding";
            p_c2[6] = "积淀"; p_c3[6] = "620"; p_c1[6] = "jdhskgbr"; p_qp1[6] = "jdh"; p_qp2[6] = "dian";
        }
    }
}
