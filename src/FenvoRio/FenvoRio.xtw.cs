/*
 * Fills indices 0 to 17 of the shared parallel arrays with 18 rows for the key "xtw". Each row
 * holds a two-character word, a numeric p_c3 string, an eight-letter p_c1 code starting with
 * "xtw", the key, and the second character's pinyin. Rows are sorted by p_c3 as a number and then
 * by p_c1, and indices from 18 upward are left as they were.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xtw1()
        {
            // Rows 0 to 3 share "340" and run by code from "xtwejphn" to "xtwtjrhr".
            p_c2[0] = "西天";
            p_c3[0] = "340";
            p_c1[0] = "xtwejphn";
            p_qp1[0] = "xtw";
            p_qp2[0] = "tian";
            p_c2[1] = "卸土";
            p_c3[1] = "340";
            p_c1[1] = "xtwhhsjh";
            p_qp1[1] = "xtw";
            p_qp2[1] = "tu";
            p_c2[2] = "西体";
            p_c3[2] = "340";
            p_c1[2] = "xtwrjmhh";
            p_qp1[2] = "xtw";
            p_qp2[2] = "ti";
            p_c2[3] = "西提";
            p_c3[3] = "340";
            p_c1[3] = "xtwtjrhr";
            p_qp1[3] = "xtw";
            p_qp2[3] = "ti";
            // Rows 4 to 14 share "620". Rows 10 and 11, "xtwtjghb" and "xtwtjhhm", first differ at
            // the sixth letter, where "g" comes before "h".
            p_c2[4] = "西厅";
            p_c3[4] = "620";
            p_c1[4] = "xtwcjhhz";
            p_qp1[4] = "xtw";
            p_qp2[4] = "ting";
            p_c2[5] = "西泰";
            p_c3[5] = "620";
            p_c1[5] = "xtwfjnhs";
            p_qp1[5] = "xtw";
            p_qp2[5] = "tai";
            p_c2[6] = "西铁";
            p_c3[6] = "620";
            p_c1[6] = "xtwjjbhd";
            p_qp1[6] = "xtw";
            p_qp2[6] = "tie";
            p_c2[7] = "西头";
            p_c3[7] = "620";
            p_c1[7] = "xtwljzhd";
            p_qp1[7] = "xtw";
            p_qp2[7] = "tou";
            p_c2[8] = "西屯";
            p_c3[8] = "620";
            p_c1[8] = "xtwqjvhs";
            p_qp1[8] = "xtw";
            p_qp2[8] = "tun";
            p_c2[9] = "西塔";
            p_c3[9] = "620";
            p_c1[9] = "xtwtjchh";
            p_qp1[9] = "xtw";
            p_qp2[9] = "ta";
            p_c2[10] = "西坨";
            p_c3[10] = "620";
            p_c1[10] = "xtwtjghb";
            p_qp1[10] = "xtw";
            p_qp2[10] = "tuo";
            p_c2[11] = "西坛";
            p_c3[11] = "620";
            p_c1[11] = "xtwtjhhm";
            p_qp1[11] = "xtw";
            p_qp2[11] = "tan";
            p_c2[12] = "西亭";
            p_c3[12] = "620";
            p_c1[12] = "xtwtjkhd";
            p_qp1[12] = "xtw";
            p_qp2[12] = "ting";
            p_c2[13] = "西腾";
            p_c3[13] = "620";
            p_c1[13] = "xtwyjbhm";
            p_qp1[13] = "xtw";
            p_qp2[13] = "teng";
            p_c2[14] = "西逃";
            p_c3[14] = "620";
            p_c1[14] = "xtwzjdhw";
            p_qp1[14] = "xtw";
            p_qp2[14] = "tao";
            // Rows 15 and 16 share "4320". Row 15's code "xtwtjghk" differs from row 10's
            // "xtwtjghb" only in its last letter, yet the two rows sit far apart because p_c3
            // grouping is applied before code order.
            p_c2[15] = "西塘";
            p_c3[15] = "4320";
            p_c1[15] = "xtwtjghk";
            p_qp1[15] = "xtw";
            p_qp2[15] = "tang";
            p_c2[16] = "迅通";
            p_c3[16] = "4320";
            p_c1[16] = "xtwysdzw";
            p_qp1[16] = "xtw";
            p_qp2[16] = "tong";
            // Row 17 is the only row with "8020" and closes the list.
            p_c2[17] = "迅蹄";
            p_c3[17] = "8020";
            p_c1[17] = "xtwzstzj";
            p_qp1[17] = "xtw";
            p_qp2[17] = "ti";

        }
    }
}
