/*
 * Fills slots 0 to 8 of the five parallel arrays with the "nyb" rows, keyed by p_qp1 and ordered
 * by the number in p_c3.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nyb1()
        {
            // Only slot 0 carries 321; the seven 620 rows follow in p_c1 order, and the single
            // 4320 row closes the table, so p_qp2 "yi" appears at both ends.
            p_c2[0] = "牛一"; p_c3[0] = "321"; p_c1[0] = "nybhhhsh"; p_qp1[0] = "nyb"; p_qp2[0] = "yi";
            p_c2[1] = "牛玉"; p_c3[1] = "620"; p_c1[1] = "nybghhsd"; p_qp1[1] = "nyb"; p_qp2[1] = "yu";
            p_c2[2] = "牛鸭"; p_c3[2] = "620"; p_c1[2] = "nybjhssh"; p_qp1[2] = "nyb"; p_qp2[2] = "ya";
            p_c2[3] = "牛羊"; p_c3[3] = "620"; p_c1[3] = "nyblhsss"; p_qp1[3] = "nyb"; p_qp2[3] = "yang";
            p_c2[4] = "牛眼"; p_c3[4] = "620"; p_c1[4] = "nybmhjsy"; p_qp1[4] = "nyb"; p_qp2[4] = "yan";
            p_c2[5] = "牛妖"; p_c3[5] = "620"; p_c1[5] = "nybnhpsd"; p_qp1[5] = "nyb"; p_qp2[5] = "yao";
            p_c2[6] = "牛饮"; p_c3[6] = "620"; p_c1[6] = "nybshdsr"; p_qp1[6] = "nyb"; p_qp2[6] = "yin";
            p_c2[7] = "牛油"; p_c3[7] = "620"; p_c1[7] = "nybshrss"; p_qp1[7] = "nyb"; p_qp2[7] = "you";
            p_c2[8] = "牛毅"; p_c3[8] = "4320"; p_c1[8] = "nybyhjsy"; p_qp1[8] = "nyb"; p_qp2[8] = "yi";
            

        }
    }
}
