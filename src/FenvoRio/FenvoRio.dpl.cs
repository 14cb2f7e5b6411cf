namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least eleven elements; indices after 10 keep their earlier values.
        /// </summary>
        public static void dpl1()
        {
           
            p_c2[0] = "单片";
            p_c3[0] = "340";
            p_c1[0] = "dplpjshz";
            p_qp1[0] = "dpl";
            p_qp2[0] = "pian";

            p_c2[1] = "单凭";
            p_c3[1] = "340";
            p_c1[1] = "dplrjphw";
            p_qp1[1] = "dpl";
            p_qp2[1] = "ping";

            p_c2[2] = "单盘";
            p_c3[2] = "340";
            p_c1[2] = "dplzjkhd";
            p_qp1[2] = "dpl";
            p_qp2[2] = "pan";

            // 单盆 and 端盆 both have p_qp2 pen; their codes dplfjkhd and dplfsked split them at the
            // fifth letter.
            p_c2[3] = "单盆";
            p_c3[3] = "620";
            p_c1[3] = "dplfjkhd";
            p_qp1[3] = "dpl";
            p_qp2[3] = "pen";

            p_c2[4] = "端盆";
            p_c3[4] = "620";
            p_c1[4] = "dplfsked";
            p_qp1[4] = "dpl";
            p_qp2[4] = "pen";

            // 单炮 and 兑炮 likewise share pao, and sort with dplhjbhs before dplhkbes.
            p_c2[5] = "单炮";
            p_c3[5] = "620";
            p_c1[5] = "dplhjbhs";
            p_qp1[5] = "dpl";
            p_qp2[5] = "pao";

            p_c2[6] = "兑炮";
            p_c3[6] = "620";
            p_c1[6] = "dplhkbes";
            p_qp1[6] = "dpl";
            p_qp2[6] = "pao";

            p_c2[7] = "单品";
            p_c3[7] = "620";
            p_c1[7] = "dplljjhh";
            p_qp1[7] = "dpl";
            p_qp2[7] = "pin";

            p_c2[8] = "单坡";
            p_c3[8] = "620";
            p_c1[8] = "dpltjchy";
            p_qp1[8] = "dpl";
            p_qp2[8] = "po";

            p_c2[9] = "单排";
            p_c3[9] = "620";
            p_c1[9] = "dpltjshs";
            p_qp1[9] = "dpl";
            p_qp2[9] = "pai";

            // 斗篷 comes last because its code dplzhfsz is the highest in the 620 group.
            p_c2[10] = "斗篷";
            p_c3[10] = "620";
            p_c1[10] = "dplzhfsz";
            p_qp1[10] = "dpl";
            p_qp2[10] = "peng";

        }


    }
}
