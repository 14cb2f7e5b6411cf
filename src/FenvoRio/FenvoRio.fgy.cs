/*
 * Fills slots 0 to 9 of the shared arrays with ten "fgy" entries: one with p_c3 60, two with 340
 * and seven with 620.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// All five arrays get the same ten indices, which keeps them parallel; a new entry needs
        /// all five set at the new index.
        /// </summary>
        public static void fgy1()
        {
            p_c2[0] = "访管";
            p_c3[0] = "60";
            p_c1[0] = "fgyztgzg";
            p_qp1[0] = "fgy";
            p_qp2[0] = "guan";
            // p_c3 rises from 60 to 340 at index 1. From index 3, within the 620 group, p_c1 keeps
            // alphabetical order, with cshsh before csrsk.
            p_c2[1] = "服过";
            p_c3[1] = "340";
            p_c1[1] = "fgycjdyw";
            p_qp1[1] = "fgy";
            p_qp2[1] = "guo";
            p_c2[2] = "访港";
            p_c3[2] = "340";
            p_c1[2] = "fgystnzs";
            p_qp1[2] = "fgy";
            p_qp2[2] = "gang";
            p_c2[3] = "肥甘";
            p_c3[3] = "620";
            p_c1[3] = "fgycshsh";
            p_qp1[3] = "fgy";
            p_qp2[3] = "gan";
            p_c2[4] = "肥蛤";
            p_c3[4] = "620";
            p_c1[4] = "fgycsrsk";
            p_qp1[4] = "fgy";
            p_qp2[4] = "ge";
            p_c2[5] = "腹稿";
            p_c3[5] = "620";
            p_c1[5] = "fgyhbtfj";
            p_qp1[5] = "fgy";
            p_qp2[5] = "gao";
            p_c2[6] = "腓骨";
            p_c3[6] = "620";
            p_c1[6] = "fgyjszsy";
            p_qp1[6] = "fgy";
            p_qp2[6] = "gu";
            p_c2[7] = "讣告";
            p_c3[7] = "620";
            p_c1[7] = "fgynsjdh";
            p_qp1[7] = "fgy";
            p_qp2[7] = "gao";
            p_c2[8] = "腹拱";
            p_c3[8] = "620";
            p_c1[8] = "fgytbcfb";
            p_qp1[8] = "fgy";
            p_qp2[8] = "gong";
            p_c2[9] = "肥肝";
            p_c3[9] = "620";
            p_c1[9] = "fgyysess";
            p_qp1[9] = "fgy";
            p_qp2[9] = "gan";
        }
    }
}
