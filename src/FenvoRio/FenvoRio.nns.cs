/*
 * Loads eighteen "nns" rows into indices 0 to 17 of p_c2, p_c3, p_c1, p_qp1 and p_qp2. Rows ascend
 * by numeric p_c3: four at 340, eleven at 620, then single rows at 4040, 4320 and 8020, with p_c1
 * alphabetical inside each group. Every array needs at least eighteen elements.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nns1()
        {
            p_c2[0] = "南宁"; p_c3[0] = "340"; p_c1[0] = "nnsgjhsz";
            p_qp1[0] = "nns"; p_qp2[0] = "ning";
            p_c2[1] = "南农"; p_c3[1] = "340"; p_c1[1] = "nnsgjpsn";
            p_qp1[1] = "nns"; p_qp2[1] = "nong";
            // 南尼 and 南泥 both have "ni" in p_qp2; their p_c1 codes, "nnssjpsv" and "nnssjssb", keep
            // them distinct.
            p_c2[2] = "南尼"; p_c3[2] = "340"; p_c1[2] = "nnssjpsv";
            p_qp1[2] = "nns"; p_qp2[2] = "ni";
            p_c2[3] = "南泥"; p_c3[3] = "340"; p_c1[3] = "nnssjssb";
            p_qp1[3] = "nns"; p_qp2[3] = "ni";
            p_c2[4] = "袅娜"; p_c3[4] = "620"; p_c1[4] = "nnsnwdye";
            p_qp1[4] = "nns"; p_qp2[4] = "na";
            p_c2[5] = "浓浓"; p_c3[5] = "620"; p_c1[5] = "nnssggyy";
            p_qp1[5] = "nns"; p_qp2[5] = "nong";
            p_c2[6] = "浓泥"; p_c3[6] = "620"; p_c1[6] = "nnssgsyb";
            p_qp1[6] = "nns"; p_qp2[6] = "ni";
            p_c2[7] = "纳尼"; p_c3[7] = "620"; p_c1[7] = "nnssjprv";
            p_qp1[7] = "nns"; p_qp2[7] = "ni";
            p_c2[8] = "囊囊"; p_c3[8] = "620"; p_c1[8] = "nnsskkyy";
            p_qp1[8] = "nns"; p_qp2[8] = "nang";
            p_c2[9] = "尼尼"; p_c3[9] = "620"; p_c1[9] = "nnssppvv";
            p_qp1[9] = "nns"; p_qp2[9] = "ni";
            p_c2[10] = "泥淖"; p_c3[10] = "620"; p_c1[10] = "nnsssbbz";
            p_qp1[10] = "nns"; p_qp2[10] = "nao";
            p_c2[11] = "袅袅"; p_c3[11] = "620"; p_c1[11] = "nnsswwyy";
            p_qp1[11] = "nns"; p_qp2[11] = "niao";
            p_c2[12] = "尿尿"; p_c3[12] = "620"; p_c1[12] = "nnsszznn";
            p_qp1[12] = "nns"; p_qp2[12] = "niao";
            p_c2[13] = "纳诺"; p_c3[13] = "620"; p_c1[13] = "nnsyjcry";
            p_qp1[13] = "nns"; p_qp2[13] = "nuo";
            p_c2[14] = "尼诺"; p_c3[14] = "620"; p_c1[14] = "nnsypcvy";
            p_qp1[14] = "nns"; p_qp2[14] = "nuo";
            // 南糯 at "4040" lands between the 620 group and 泥泞 at "4320" by numeric value.
            p_c2[15] = "南糯"; p_c3[15] = "4040"; p_c1[15] = "nnsmjyse";
            p_qp1[15] = "nns"; p_qp2[15] = "nuo";
            p_c2[16] = "泥泞"; p_c3[16] = "4320"; p_c1[16] = "nnsssgbd";
            p_qp1[16] = "nns"; p_qp2[16] = "ning";
            // Index 17 is the last slot set.
            p_c2[17] = "黏黏"; p_c3[17] = "8020"; p_c1[17] = "nnssbbkk";
            p_qp1[17] = "nns"; p_qp2[17] = "nian";
        }
    }
}
