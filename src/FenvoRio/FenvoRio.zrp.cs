/*
 * Fills indexes 0 to 12 of the shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 for words
 * whose code starts with zrp. Rows are grouped by numeric p_c3 ("60", then "340", then "620") and
 * sorted by p_c1 within each group. Most rows begin with 自. Indexes above 12 keep whatever an
 * earlier call left.
 */
namespace FenvoRio
{
   public  partial class FenvoRio 
    {
       public static void zrp1()
        {
            // Rows 0 to 4 carry "60", sorted crzhk, jrhhh, nrjhh, srxhk, xrdhh after the prefix.
            p_c2[0] = "自若";
            p_c3[0] = "60";
            p_c1[0] = "zrpcrzhk";
            p_qp1[0] = "zrp";
            p_qp2[0] = "ruo";
            p_c2[1] = "自日";
            p_c3[1] = "60";
            p_c1[1] = "zrpjrhhh";
            p_qp1[1] = "zrp";
            p_qp2[1] = "ri";
            p_c2[2] = "自如";
            p_c3[2] = "60";
            p_c1[2] = "zrpnrjhh";
            p_qp1[2] = "zrp";
            p_qp2[2] = "ru";
            p_c2[3] = "自溶";
            p_c3[3] = "60";
            p_c1[3] = "zrpsrxhk";
            p_qp1[3] = "zrp";
            p_qp2[3] = "rong";
            p_c2[4] = "自然";
            p_c3[4] = "60";
            p_c1[4] = "zrpxrdhh";
            p_qp1[4] = "zrp";
            p_qp2[4] = "ran";
           

            // Rows 5 and 6 have p_c1 zrphrxhh and zrphrxhk, equal up to the last letter, so that
            // final letter is what separates 自燃 from 自熔.
            p_c2[5] = "自燃";
            p_c3[5] = "340";
            p_c1[5] = "zrphrxhh";
            p_qp1[5] = "zrp";
            p_qp2[5] = "ran";
            p_c2[6] = "自熔";
            p_c3[6] = "340";
            p_c1[6] = "zrphrxhk";
            p_qp1[6] = "zrp";
            p_qp2[6] = "rong";
            p_c2[7] = "状如";
            p_c3[7] = "340";
            p_c1[7] = "zrpndjdh";
            p_qp1[7] = "zrp";
            p_qp2[7] = "ru";
            p_c2[8] = "自任";
            p_c3[8] = "340";
            p_c1[8] = "zrprrqhh";
            p_qp1[8] = "zrp";
            p_qp2[8] = "ren";
            p_c2[9] = "自扰";
            p_c3[9] = "340";
            p_c1[9] = "zrptryhd";
            p_qp1[9] = "zrp";
            p_qp2[9] = "rao";

            p_c2[10] = "自认";
            p_c3[10] = "340";
            p_c1[10] = "zrpyrphn";
            p_qp1[10] ="zrp";
            p_qp2[10] = "ren";
            p_c2[11] = "自热";
            p_c3[11] = "340";
            p_c1[11] = "zrpzrshd";
            p_qp1[11] ="zrp";
            p_qp2[11] = "re";
            // Row 12 is the only "620" entry and the last index written, so the arrays need at
            // least 13 slots.
            p_c2[12] = "妆容";
            p_c3[12] = "620";
            p_c1[12] = "zrpxvrck";
            p_qp1[12] = "zrp";
            p_qp2[12] = "rong";
        }
    }
}
