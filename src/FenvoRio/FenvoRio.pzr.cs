/*
 * Loads the 15-row pzr table into the shared parallel arrays, ordered by numeric p_c3 and then by
 * p_c1 suffix, and rows beyond index 14 keep their earlier values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        static public void pzr1()
        {
            // Rows 0 and 1 share p_c3 "60" and both read "zhe", so the suffix decides their order:
            // "wpdww" comes before "yprwh".
            p_c2[0] = "凭这"; p_c3[0] = "60"; p_c1[0] = "pzr" + "wpdww"; p_qp1[0] = "pzr"; p_qp2[0] = "zhe";
            p_c2[1] = "凭着"; p_c3[1] = "60"; p_c1[1] = "pzr" + "yprwh"; p_qp1[1] = "pzr"; p_qp2[1] = "zhe";
            p_c2[2] = "偏在"; p_c3[2] = "321"; p_c1[2] = "pzr" + "zhsct"; p_qp1[2] = "pzr"; p_qp2[2] = "zai";
            p_c2[3] = "凭仗"; p_c3[3] = "340"; p_c1[3] = "pzr" + "rpzwn"; p_qp1[3] = "pzr"; p_qp2[3] = "zhang";
            p_c2[4] = "偏指"; p_c3[4] = "340"; p_c1[4] = "pzr" + "thbcr"; p_qp1[4] = "pzr"; p_qp2[4] = "zhi";
            p_c2[5] = "凭证"; p_c3[5] = "340"; p_c1[5] = "pzr" + "yphwz"; p_qp1[5] = "pzr"; p_qp2[5] = "zheng";
            p_c2[6] = "偏转"; p_c3[6] = "620"; p_c1[6] = "pzr" + "checd"; p_qp1[6] = "pzr"; p_qp2[6] = "zhuan";
            p_c2[7] = "偏正"; p_c3[7] = "620"; p_c1[7] = "pzr" + "ghhcs"; p_qp1[7] = "pzr"; p_qp2[7] = "zheng";
            p_c2[8] = "偏振"; p_c3[8] = "620"; p_c1[8] = "pzr" + "thccy"; p_qp1[8] = "pzr"; p_qp2[8] = "zhen";
            p_c2[9] = "偏置"; p_c3[9] = "620"; p_c1[9] = "pzr" + "whscs"; p_qp1[9] = "pzr"; p_qp2[9] = "zhi";
            p_c2[10] = "偏左"; p_c3[10] = "620"; p_c1[10] = "pzr" + "zhecs"; p_qp1[10] = "pzr"; p_qp2[10] = "zuo";
            // Three 4320 rows follow the 620 group, and the single "50320" row at index 14 comes
            // last because 50320 is numerically larger than 4320.
            p_c2[11] = "偏重"; p_c3[11] = "4320"; p_c1[11] = "pzr" + "qhdch"; p_qp1[11] = "pzr"; p_qp2[11] = "zhong";
            p_c2[12] = "偏执"; p_c3[12] = "4320"; p_c1[12] = "pzr" + "thjcd"; p_qp1[12] = "pzr"; p_qp2[12] = "zhi";
            p_c2[13] = "佩证"; p_c3[13] = "4320"; p_c1[13] = "pzr" + "yjhbz"; p_qp1[13] = "pzr"; p_qp2[13] = "zheng";
            // p_qp2 here is "zhai" for 窄, the Pinyin of p_c2's second character, as in every other
            // row.
            p_c2[14] = "偏窄"; p_c3[14] = "50320"; p_c1[14] = "pzr" + "xhbce"; p_qp1[14] = "pzr"; p_qp2[14] = "zhai";
        }
    }
}
