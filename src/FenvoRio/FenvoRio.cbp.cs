/*
 * Writes 32 rows, indices 0 through 31, into the shared parallel tables for the prefix cbp. Each
 * index gets a Chinese word, a numeric string, a key starting cbp, the prefix and the toneless
 * pinyin of the word's second character. A call replaces whatever another prefix method stored at
 * those indices, while slots from 32 up keep their prior contents. Rows ascend by the numeric
 * value of p_c3, then by p_c1.
 */
using FenvoRio;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void cbp1()
        {
            {
                // Two 60 rows open the list, with 长表 before 长兵 because cbpfhpny sorts before
                // cbpqhpnd.
                p_c2[0] = "长表";
                p_c3[0] = "60";
                p_c1[0] = "cbpfhpny";
                p_qp1[0] = "cbp";
                p_qp2[0] = "biao";
                p_c2[1] = "长兵";
                p_c3[1] = "60";
                p_c1[1] = "cbpqhpnd";
                p_qp1[1] = "cbp";
                p_qp2[1] = "bing";
                p_c2[2] = "川不";
                p_c3[2] = "321";
                p_c1[2] = "cbpcsssd";
                p_qp1[2] = "cbp";
                p_qp2[2] = "bu";
                // The 340 block runs from index 3 to 19, seventeen rows in ascending key order
                // from cbpchknh to cbpzhtnq.
                p_c2[3] = "长百";
                p_c3[3] = "340";
                p_c1[3] = "cbpchknh";
                p_qp1[3] = "cbp";
                p_qp2[3] = "bai";
                p_c2[4] = "长辈";
                p_c3[4] = "340";
                p_c1[4] = "cbpfhfns";
                p_qp1[4] = "cbp";
                p_qp2[4] = "bei";
                p_c2[5] = "长鞭";
                p_c3[5] = "340";
                p_c1[5] = "cbpghrng";
                p_qp1[5] = "cbp";
                p_qp2[5] = "bian";
                // 长鞭 and 长扁 both read bian in p_qp2, as does 长边 at index 8, so p_qp2 does not
                // identify a row on its own.
                p_c2[6] = "长扁";
                p_c3[6] = "340";
                p_c1[6] = "cbphhjnc";
                p_qp1[6] = "cbp";
                p_qp2[6] = "bian";
                p_c2[7] = "川贝";
                p_c3[7] = "340";
                p_c1[7] = "cbpjspsd";
                p_qp1[7] = "cbp";
                p_qp2[7] = "bei";
                p_c2[8] = "长边";
                p_c3[8] = "340";
                p_c1[8] = "cbplhdnw";
                p_qp1[8] = "cbp";
                p_qp2[8] = "bian";
                p_c2[9] = "长别";
                p_c3[9] = "340";
                p_c1[9] = "cbplhsnz";
                p_qp1[9] = "cbp";
                p_qp2[9] = "bie";
                p_c2[10] = "长棒";
                p_c3[10] = "340";
                p_c1[10] = "cbpmhfns";
                p_qp1[10] = "cbp";
                p_qp2[10] = "bang";
                p_c2[11] = "长柄";
                p_c3[11] = "340";
                p_c1[11] = "cbpmhhnn";
                p_qp1[11] = "cbp";
                p_qp2[11] = "bing";
                // 长白 here and 长百 at index 3 share p_qp2 bai and p_c3 340. Their keys cbpphknh and
                // cbpchknh differ only at the fourth letter, which alone decides their positions.
                p_c2[12] = "长白";
                p_c3[12] = "340";
                p_c1[12] = "cbpphknh";
                p_qp1[12] = "cbp";
                p_qp2[12] = "bai";
                p_c2[13] = "长波";
                p_c3[13] = "340";
                p_c1[13] = "cbpshcny";
                p_qp1[13] = "cbp";
                p_qp2[13] = "bo";
                p_c2[14] = "长坝";
                p_c3[14] = "340";
                p_c1[14] = "cbpthjnr";
                p_qp1[14] = "cbp";
                p_qp2[14] = "ba";
                p_c2[15] = "长摆";
                p_c3[15] = "340";
                p_c1[15] = "cbpthwnq";
                p_qp1[15] = "cbp";
                p_qp2[15] = "bai";
                p_c2[16] = "长脖";
                p_c3[16] = "340";
                p_c1[16] = "cbpyhsnz";
                p_qp1[16] = "cbp";
                p_qp2[16] = "bo";
                p_c2[17] = "长膘";
                p_c3[17] = "340";
                p_c1[17] = "cbpyhxns";
                p_qp1[17] = "cbp";
                p_qp2[17] = "biao";
                // 长布 and 长鼻 close the 340 block. The next row starts a new 620 group even though
                // its key cbpbsjss sorts before cbpzhtnq, because p_c3 is ordered first.
                p_c2[18] = "长布";
                p_c3[18] = "340";
                p_c1[18] = "cbpzhjns";
                p_qp1[18] = "cbp";
                p_qp2[18] = "bu";
                p_c2[19] = "长鼻";
                p_c3[19] = "340";
                p_c1[19] = "cbpzhtnq";
                p_qp1[19] = "cbp";
                p_qp2[19] = "bi";
                // The 620 block, indices 20 to 28, holds nine rows, all for words beginning with
                // 川.
                p_c2[20] = "川帮";
                p_c3[20] = "620";
                p_c1[20] = "cbpbsjss";
                p_qp1[20] = "cbp";
                p_qp2[20] = "bang";
                p_c2[21] = "川百";
                p_c3[21] = "620";
                p_c1[21] = "cbpcsksh";
                p_qp1[21] = "cbp";
                p_qp2[21] = "bai";
                p_c2[22] = "川边";
                p_c3[22] = "620";
                p_c1[22] = "cbplsdsw";
                p_qp1[22] = "cbp";
                p_qp2[22] = "bian";
                p_c2[23] = "川办";
                p_c3[23] = "620";
                p_c1[23] = "cbplspsd";
                p_qp1[23] = "cbp";
                p_qp2[23] = "ban";
                p_c2[24] = "川柏";
                p_c3[24] = "620";
                p_c1[24] = "cbpmspsr";
                p_qp1[24] = "cbp";
                p_qp2[24] = "bai";
                p_c2[25] = "川北";
                p_c3[25] = "620";
                p_c1[25] = "cbppsvsp";
                p_qp1[25] = "cbp";
                p_qp2[25] = "bei";
                p_c2[26] = "川坝";
                p_c3[26] = "620";
                p_c1[26] = "cbptsjsr";
                p_qp1[26] = "cbp";
                p_qp2[26] = "ba";
                p_c2[27] = "川霸";
                p_c3[27] = "620";
                p_c1[27] = "cbpysgsy";
                p_qp1[27] = "cbp";
                p_qp2[27] = "ba";
                p_c2[28] = "川布";
                p_c3[28] = "620";
                p_c1[28] = "cbpzsjss";
                p_qp1[28] = "cbp";
                p_qp2[28] = "bu";
                // The last three rows each have their own p_c3: 4040, then 50040 and 50320. The
                // two five-digit values still come after the four-digit one because the order is
                // numeric.
                p_c2[29] = "长臂";
                p_c3[29] = "4040";
                p_c1[29] = "cbpphjne";
                p_qp1[29] = "cbp";
                p_qp2[29] = "bi";
                p_c2[30] = "长坂";
                p_c3[30] = "50040";
                p_c1[30] = "cbpthcny";
                p_qp1[30] = "cbp";
                p_qp2[30] = "ban";
                // 川巴 at index 31 is the final row, and 50320 is the largest p_c3 in any of these
                // methods.
                p_c2[31] = "川巴";
                p_c3[31] = "50320";
                p_c1[31] = "cbpgsssv";
                p_qp1[31] = "cbp";
                p_qp2[31] = "ba";
            }
        }
    }
}
