/*
 * Loads the shared parallel tables with 19 rows, index 0 through 18, for the prefix cbj. Each row
 * holds the word in p_c2, a numeric string in p_c3, an eight-letter key in p_c1, the prefix in
 * p_qp1 and the toneless pinyin of the second character in p_qp2. It writes the same slots the
 * other prefix methods use, so a later call to one of them replaces these rows from index 0 up.
 * The storage must accept index 18.
 */
using FenvoRio;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Rows follow p_c3 as a number, then p_c1: one 41 row, three 60 rows, seven 340 rows, two
        /// 620 rows, five 4320 rows and one 8020 row.
        /// </summary>
        public static void cbj1()
        {
            {
                p_c2[0] = "错不";
                p_c3[0] = "41";
                p_c1[0] = "cbjcnsrd";
                p_qp1[0] = "cbj";
                p_qp2[0] = "bu";
                p_c2[1] = "错并";
                p_c3[1] = "60";
                p_c1[1] = "cbjlnerd";
                p_qp1[1] = "cbj";
                p_qp2[1] = "bing";
                p_c2[2] = "错标";
                p_c3[2] = "60";
                p_c1[2] = "cbjmnerx";
                p_qp1[2] = "cbj";
                p_qp2[2] = "biao";
                p_c2[3] = "错必";
                p_c3[3] = "60";
                p_c1[3] = "cbjsnvrp";
                p_qp1[3] = "cbj";
                p_qp2[3] = "bi";
                p_c2[4] = "册本";
                p_c3[4] = "340";
                p_c1[4] = "cbjcjnhh";
                p_qp1[4] = "cbj";
                p_qp2[4] = "ben";
                p_c2[5] = "触爆";
                p_c3[5] = "340";
                p_c1[5] = "cbjhzrds";
                p_qp1[5] = "cbj";
                p_qp2[5] = "bao";
                p_c2[6] = "错边";
                p_c3[6] = "340";
                p_c1[6] = "cbjlndrw";
                p_qp1[6] = "cbj";
                p_qp2[6] = "bian";
                p_c2[7] = "错版";
                p_c3[7] = "340";
                p_c1[7] = "cbjpncry";
                p_qp1[7] = "cbj";
                p_qp2[7] = "ban";
                p_c2[8] = "错编";
                p_c3[8] = "340";
                p_c1[8] = "cbjsnhrc";
                p_qp1[8] = "cbj";
                p_qp2[8] = "bian";
                p_c2[9] = "错报";
                p_c3[9] = "340";
                p_c1[9] = "cbjtnjry";
                p_qp1[9] = "cbj";
                p_qp2[9] = "bao";
                p_c2[10] = "错把";
                p_c3[10] = "340";
                p_c1[10] = "cbjtnsrs";
                p_qp1[10] = "cbj";
                p_qp2[10] = "ba";
                p_c2[11] = "锉板";
                p_c3[11] = "620";
                p_c1[11] = "cbjmccty";
                p_qp1[11] = "cbj";
                p_qp2[11] = "ban";
                p_c2[12] = "触板";
                p_c3[12] = "620";
                p_c1[12] = "cbjmzcdy";
                p_qp1[12] = "cbj";
                p_qp2[12] = "ban";
                // As text, "4320" would sort before "620", yet these rows follow the 620 rows, so
                // the order is numeric. A new row keeps the pattern only if it is placed by
                // numeric p_c3.
                p_c2[13] = "铲冰";
                p_c3[13] = "4320";
                p_c1[13] = "cbjllzpn";
                p_qp1[13] = "cbj";
                p_qp2[13] = "bing";
                p_c2[14] = "铲板";
                p_c3[14] = "4320";
                p_c1[14] = "cbjmlcpy";
                p_qp1[14] = "cbj";
                p_qp2[14] = "ban";
                p_c2[15] = "锄暴";
                p_c3[15] = "4320";
                p_c1[15] = "cbjrqnls";
                p_qp1[15] = "cbj";
                p_qp2[15] = "bao";
                p_c2[16] = "锤把";
                p_c3[16] = "4320";
                p_c1[16] = "cbjtqses";
                p_qp1[16] = "cbj";
                p_qp2[16] = "ba";
                // 锤把 and 锄把 share p_c3 4320, and their keys first differ at the sixth letter.
                // cbjtqses sorts before cbjtqsls, which fixes their order.
                p_c2[17] = "锄把";
                p_c3[17] = "4320";
                p_c1[17] = "cbjtqsls";
                p_qp1[17] = "cbj";
                p_qp2[17] = "ba";
                p_c2[18] = "铲臂";
                p_c3[18] = "8020";
                p_c1[18] = "cbjpljpe";
                p_qp1[18] = "cbj";
                p_qp2[18] = "bi";
            }
        }
    }
}
