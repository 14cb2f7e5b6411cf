/*
 * Loads eleven rows into the shared static arrays at indices 0 through 10. Index i of every array
 * is one row, and p_qp1 is "jdf" in each row.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs arrays of at least 11 slots. It sets no count and clears no higher index.
        /// </summary>
        public static void jdf1()
        {
            // Index 0 is the only row with p_c3 "60". The "340" rows come next, then the "620"
            // rows, each run sorted by p_c1.
            p_c2[0] = "巨大"; p_c3[0] = "60"; p_c1[0] = "jdfhzphn"; p_qp1[0] = "jdf"; p_qp2[0] = "da";
            p_c2[1] = "巨盗"; p_c3[1] = "340"; p_c1[1] = "jdfczkhd"; p_qp1[1] = "jdf"; p_qp2[1] = "dao";
            p_c2[2] = "巨鼎"; p_c3[2] = "340"; p_c1[2] = "jdfmzwhz"; p_qp1[2] = "jdf"; p_qp2[2] = "ding";
            p_c2[3] = "巨蛋"; p_c3[3] = "340"; p_c1[3] = "jdfzzbhc"; p_qp1[3] = "jdf"; p_qp2[3] = "dan";
            p_c2[4] = "巨雕"; p_c3[4] = "340"; p_c1[4] = "jdfzzzhh"; p_qp1[4] = "jdf"; p_qp2[4] = "diao";
            // The "620" rows start here and run to the end at index 10.
            p_c2[5] = "旌德"; p_c3[5] = "620"; p_c1[5] = "jdfcbssx"; p_qp1[5] = "jdf"; p_qp2[5] = "de";
            p_c2[6] = "夹带"; p_c3[6] = "620"; p_c1[6] = "jdfcdsdj"; p_qp1[6] = "jdf"; p_qp2[6] = "dai";
            p_c2[7] = "夹袋"; p_c3[7] = "620"; p_c1[7] = "jdfddtdy"; p_qp1[7] = "jdf"; p_qp2[7] = "dai";
            p_c2[8] = "夹灯"; p_c3[8] = "620"; p_c1[8] = "jdfhdhdz"; p_qp1[8] = "jdf"; p_qp2[8] = "deng";
            p_c2[9] = "夹断"; p_c3[9] = "620"; p_c1[9] = "jdfmdvdj"; p_qp1[9] = "jdf"; p_qp2[9] = "duan";
            p_c2[10] = "夹道"; p_c3[10] = "620"; p_c1[10] = "jdfsdddw"; p_qp1[10] = "jdf"; p_qp2[10] = "dao";

        }
    }
}
