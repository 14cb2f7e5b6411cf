namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes no slot past 15. The arrays must hold at least sixteen elements, and any later
        /// slot keeps whatever an earlier fill left there.
        /// </summary>
        public static void dpg1()
        {
            p_c2[0] = "度盘";
            p_c3[0] = "60";
            p_c1[0] = "dpgznkyd";
            p_qp1[0] = "dpg";
            p_qp2[0] = "pan";

            // Four entries (弹片, 底片, 度偏, 定偏) share the pinyin pian, so p_qp2 alone does not pick
            // one row; p_c2 or p_c1 does.
            p_c2[1] = "弹片";
            p_c3[1] = "340";
            p_c1[1] = "dpgplsjz";
            p_qp1[1] = "dpg";
            p_qp2[1] = "pian";

            p_c2[2] = "底片";
            p_c3[2] = "340";
            p_c1[2] = "dpgpssdz";
            p_qp1[2] = "dpg";
            p_qp2[2] = "pian";

            p_c2[3] = "度偏";
            p_c3[3] = "340";
            p_c1[3] = "dpgrnhyc";
            p_qp1[3] = "dpg";
            p_qp2[3] = "pian";

            p_c2[4] = "定评";
            p_c3[4] = "340";
            p_c1[4] = "dpgyhgrl";
            p_qp1[4] = "dpg";
            p_qp2[4] = "ping";

            p_c2[5] = "弹盘";
            p_c3[5] = "340";
            p_c1[5] = "dpgzlkjd";
            p_qp1[5] = "dpg";
            p_qp2[5] = "pan";

            p_c2[6] = "底盘";
            p_c3[6] = "340";
            p_c1[6] = "dpgzskdd";
            p_qp1[6] = "dpg";
            p_qp2[6] = "pan";

            // From index 7 on, every row has p_c3 620, and the codes run alphabetically from
            // dpgfskdd to dpgxherx.
            p_c2[7] = "底盆";
            p_c3[7] = "620";
            p_c1[7] = "dpgfskdd";
            p_qp1[7] = "dpg";
            p_qp2[7] = "pen";

            p_c2[8] = "底炮";
            p_c3[8] = "620";
            p_c1[8] = "dpghsbds";
            p_qp1[8] = "dpg";
            p_qp2[8] = "pao";

            p_c2[9] = "店铺";
            p_c3[9] = "620";
            p_c1[9] = "dpgjbfkd";
            p_qp1[9] = "dpg";
            p_qp2[9] = "pu";

            p_c2[10] = "店牌";
            p_c3[10] = "620";
            p_c1[10] = "dpgpbbkq";
            p_qp1[10] = "dpg";
            p_qp2[10] = "pai";

            // Indices 10 to 12 all end in pai and their codes share the prefix dpgp, so the fifth
            // letter (b, h, s) sets their order.
            p_c2[11] = "定牌";
            p_c3[11] = "620";
            p_c1[11] = "dpgphbrq";
            p_qp1[11] = "dpg";
            p_qp2[11] = "pai";

            p_c2[12] = "底牌";
            p_c3[12] = "620";
            p_c1[12] = "dpgpsbdq";
            p_qp1[12] = "dpg";
            p_qp2[12] = "pai";

            p_c2[13] = "定偏";
            p_c3[13] = "620";
            p_c1[13] = "dpgrhhrc";
            p_qp1[13] = "dpg";
            p_qp2[13] = "pian";

            p_c2[14] = "店排";
            p_c3[14] = "620";
            p_c1[14] = "dpgtbsks";
            p_qp1[14] = "dpg";
            p_qp2[14] = "pai";

            p_c2[15] = "定票";
            p_c3[15] = "620";
            p_c1[15] = "dpgxherx";
            p_qp1[15] = "dpg";
            p_qp2[15] = "piao";
        }

    }
}
