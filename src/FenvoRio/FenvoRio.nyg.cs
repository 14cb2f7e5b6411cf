/*
 * Fills slots 0 to 18 of the five parallel arrays with the "nyg" rows; each statement writes one
 * index across all five, so the arrays must hold at least 19 slots. Rows run by p_c3 read as a
 * number and then by p_c1. That puts "50320" after every "620" row, even though as text it would
 * sort between "340" and "620".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nyg1()
        {
            p_c2[0] = "宁一"; p_c3[0] = "321"; p_c1[0] = "nyghhhzh"; p_qp1[0] = "nyg"; p_qp2[0] = "yi";
            p_c2[1] = "宁阳"; p_c3[1] = "340"; p_c1[1] = "nygehkzh"; p_qp1[1] = "nyg"; p_qp2[1] = "yang";
            p_c2[2] = "农用"; p_c3[2] = "340"; p_c1[2] = "nygjpens"; p_qp1[2] = "nyg"; p_qp2[2] = "yong";
            p_c2[3] = "宁要"; p_c3[3] = "340"; p_c1[3] = "nygxhvzc"; p_qp1[3] = "nyg"; p_qp2[3] = "yao";
            p_c2[4] = "宁有"; p_c3[4] = "340"; p_c1[4] = "nygzhjze"; p_qp1[4] = "nyg"; p_qp2[4] = "you";
            // The 620 block starts here and, by p_c1, runs from nygcpsns to nygzpznn, mixing
            // strings that start with 农 and 宁 since the code, not the Chinese string, sets the
            // order.
            p_c2[5] = "农药"; p_c3[5] = "620"; p_c1[5] = "nygcpsns"; p_qp1[5] = "nyg"; p_qp2[5] = "yao";
            p_c2[6] = "农苑"; p_c3[6] = "620"; p_c1[6] = "nygcpxnj"; p_qp1[6] = "nyg"; p_qp2[6] = "yuan";
            p_c2[7] = "宁殃"; p_c3[7] = "620"; p_c1[7] = "nygdhkzr"; p_qp1[7] = "nyg"; p_qp2[7] = "yang";
            p_c2[8] = "宁与"; p_c3[8] = "620"; p_c1[8] = "nyghhwzh"; p_qp1[8] = "nyg"; p_qp2[8] = "yu";
            p_c2[9] = "农雨"; p_c3[9] = "620"; p_c1[9] = "nyghpjnh"; p_qp1[9] = "nyg"; p_qp2[9] = "yu";
            p_c2[10] = "农园"; p_c3[10] = "620"; p_c1[10] = "nygkpene"; p_qp1[10] = "nyg"; p_qp2[10] = "yuan";
            p_c2[11] = "农研"; p_c3[11] = "620"; p_c1[11] = "nygspend"; p_qp1[11] = "nyg"; p_qp2[11] = "yan";
            p_c2[12] = "农艺"; p_c3[12] = "620"; p_c1[12] = "nygspsnw"; p_qp1[12] = "nyg"; p_qp2[12] = "yi";
            p_c2[13] = "农业"; p_c3[13] = "620"; p_c1[13] = "nygxpsnh"; p_qp1[13] = "nyg"; p_qp2[13] = "ye";
            p_c2[14] = "宁远"; p_c3[14] = "620"; p_c1[14] = "nygyhdzw"; p_qp1[14] = "nyg"; p_qp2[14] = "yuan";
            p_c2[15] = "农谚"; p_c3[15] = "620"; p_c1[15] = "nygypcns"; p_qp1[15] = "nyg"; p_qp2[15] = "yan";
            p_c2[16] = "农运"; p_c3[16] = "620"; p_c1[16] = "nygypdnw"; p_qp1[16] = "nyg"; p_qp2[16] = "yun";
            p_c2[17] = "农友"; p_c3[17] = "620"; p_c1[17] = "nygzpznn"; p_qp1[17] = "nyg"; p_qp2[17] = "you";
            p_c2[18] = "宁愿"; p_c3[18] = "50320"; p_c1[18] = "nygyhszv"; p_qp1[18] = "nyg"; p_qp2[18] = "yuan";
            

        }
    }
}
