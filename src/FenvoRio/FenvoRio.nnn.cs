/*
 * Loads nineteen "nnn" rows into indices 0 to 18 of p_c2, p_c3, p_c1, p_qp1 and p_qp2, one row per
 * index. Rows are ordered by numeric p_c3, from 60 up to 8020, and by p_c1 within equal values.
 * p_qp1 is the key on every row, p_c1 always starts with it, and p_qp2 carries the pinyin of the
 * second character of p_c2. Slots after 18 are not touched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nnn1()
        {
            p_c2[0] = "您能"; p_c3[0] = "60"; p_c1[0] = "nnnmsyvb";
            p_qp1[0] = "nnn"; p_qp2[0] = "neng";
            p_c2[1] = "娘你"; p_c3[1] = "321"; p_c1[1] = "nnnrddgx";
            p_qp1[1] = "nnn"; p_qp2[1] = "ni";
            p_c2[2] = "您那"; p_c3[2] = "340"; p_c1[2] = "nnndseve";
            p_qp1[2] = "nnn"; p_qp2[2] = "na";
            p_c2[3] = "您呢"; p_c3[3] = "340"; p_c1[3] = "nnnkssvb";
            p_qp1[3] = "nnn"; p_qp2[3] = "ne";
            p_c2[4] = "努南"; p_c3[4] = "340"; p_c1[4] = "nnnszjps";
            p_qp1[4] = "nnn"; p_qp2[4] = "nan";
            // The twelve 620 rows run from "nnnbwhps" to "nnnyzcpy" in alphabetical p_c1 order.
            p_c2[5] = "奶牛"; p_c3[5] = "620"; p_c1[5] = "nnnbwhps";
            p_qp1[5] = "nnn"; p_qp2[5] = "niu";
            p_c2[6] = "奶农"; p_c3[6] = "620"; p_c1[6] = "nnngwppn";
            p_qp1[6] = "nnn"; p_qp2[6] = "nong";
            p_c2[7] = "娜娜"; p_c3[7] = "620"; p_c1[7] = "nnnnddee";
            p_qp1[7] = "nnn"; p_qp2[7] = "na";
            p_c2[8] = "娘娘"; p_c3[8] = "620"; p_c1[8] = "nnnnddgg";
            p_qp1[8] = "nnn"; p_qp2[8] = "niang";
            p_c2[9] = "妞妞"; p_c3[9] = "620"; p_c1[9] = "nnnnggss";
            p_qp1[9] = "nnn"; p_qp2[9] = "niu";
            p_c2[10] = "妮娜"; p_c3[10] = "620"; p_c1[10] = "nnnnsdbe";
            p_qp1[10] = "nnn"; p_qp2[10] = "na";
            p_c2[11] = "妮妮"; p_c3[11] = "620"; p_c1[11] = "nnnnssbb";
            p_qp1[11] = "nnn"; p_qp2[11] = "ni";
            p_c2[12] = "奶娘"; p_c3[12] = "620"; p_c1[12] = "nnnnwdpg";
            p_qp1[12] = "nnn"; p_qp2[12] = "niang";
            p_c2[13] = "奶奶"; p_c3[13] = "620"; p_c1[13] = "nnnnwwpp";
            p_qp1[13] = "nnn"; p_qp2[13] = "nai";
            p_c2[14] = "弩鸟"; p_c3[14] = "620"; p_c1[14] = "nnnsgwwh";
            p_qp1[14] = "nnn"; p_qp2[14] = "niao";
            p_c2[15] = "逆女"; p_c3[15] = "620"; p_c1[15] = "nnnvdpwh";
            p_qp1[15] = "nnn"; p_qp2[15] = "nu";
            p_c2[16] = "努诺"; p_c3[16] = "620"; p_c1[16] = "nnnyzcpy";
            p_qp1[16] = "nnn"; p_qp2[16] = "nuo";
            // 驽鸟 and 弩鸟 share p_qp2 "niao" but sit apart because their p_c3 values differ, 4320
            // against 620.
            p_c2[17] = "驽鸟"; p_c3[17] = "4320"; p_c1[17] = "nnnszwhh";
            p_qp1[17] = "nnn"; p_qp2[17] = "niao";
            // 嫩嫩 holds the largest p_c3, "8020", so it is last.
            p_c2[18] = "嫩嫩"; p_c3[18] = "8020"; p_c1[18] = "nnnnssff";
            p_qp1[18] = "nnn"; p_qp2[18] = "nen";
        }
    }
}
