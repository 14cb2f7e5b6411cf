/*
 * Overwrites slots 0 to 5 of the shared parallel arrays with six words keyed tcd, and leaves
 * higher slots as an earlier fill left them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {


        public static void tcd1()
        {
            // Index 0 holds the only 60 entry, so p_c3 rises through 60, 340, 620 and 4320 across
            // the six slots, with two entries each at 340 and 620 ordered by p_c1.
            p_c2[0] = "套车";
            p_c3[0] = "60";
            p_c1[0] = "tcdfshms";
            p_qp1[0] = "tcd";
            p_qp2[0] = "che";
            p_c2[1] = "套餐";
            p_c3[1] = "340";
            p_c1[1] = "tcdcsyms";
            p_qp1[1] = "tcd";
            p_qp2[1] = "can";
            p_c2[2] = "套裁";
            p_c3[2] = "340";
            p_c1[2] = "tcdssgmy";
            p_qp1[2] = "tcd";
            p_qp2[2] = "cai";
            p_c2[3] = "兔唇";
            p_c3[3] = "620";
            p_c1[3] = "tcdckjdh";
            p_qp1[3] = "tcd";
            p_qp2[3] = "chun";
            p_c2[4] = "彤城";
            p_c3[4] = "620";
            p_c1[4] = "tcdtlwpz";
            p_qp1[4] = "tcd";
            p_qp2[4] = "cheng";
            p_c2[5] = "剃齿";
            p_c3[5] = "4320";
            p_c1[5] = "tcdzsrzk";
            p_qp1[5] = "tcd";
            p_qp2[5] = "chi";
        }

    }
}
