/*
 * Loads one fixed table of two-character words into the class's shared static arrays, one row per
 * index from 0 to 27. Each row is spread across five parallel arrays. p_c2 holds the word and p_c3
 * a numeric string. p_c1 holds an eight-letter code, p_qp1 the three-letter key and p_qp2 the
 * pinyin syllable of the word's second character. Calling gzd1 overwrites rows 0 to 27 in place
 * and never clears higher indexes, so anything read past row 27 is whatever an earlier fill left
 * there.
 */
using System.Windows.Forms;
using System.Data.SqlClient;


namespace FenvoRio
{
     public partial class  FenvoRio
    {
         /// <summary>
         /// Writes 28 rows of constants with no checks. All five arrays must already be allocated
         /// with at least 28 slots. Otherwise a write throws part way through, and the rows before
         /// it have already been replaced.
         /// </summary>
         public static void gzd1()
         {

             // Rows are ordered by p_c3 read as a number, smallest first, and within one p_c3
             // value by p_c1 alphabetically. The two "60" rows therefore run gzddhzpn, then
             // gzdghbpx.
             p_c2[0] = "广之";
             p_c3[0] = "60";
             // Every p_c1 starts with the same three letters the row stores in p_qp1, so gzddhzpn
             // begins with gzd.
             p_c1[0] = "gzddhzpn";

             p_qp1[0] = "gzd";
             p_qp2[0] = "zhi";

             p_c2[1] = "广做";
             p_c3[1] = "60";
             p_c1[1] = "gzdghbpx";

             p_qp1[1] = "gzd";
             p_qp2[1] = "zuo";

             p_c2[2] = "广芝";
             p_c3[2] = "340";
             p_c1[2] = "gzdchdpw";

             p_qp1[2] = "gzd";
             p_qp2[2] = "zhi";

             p_c2[3] = "广宗";
             p_c3[3] = "340";
             p_c1[3] = "gzdghepx";

             p_qp1[3] = "gzd";
             p_qp2[3] = "zong";

             p_c2[4] = "广正";
             p_c3[4] = "340";
             p_c1[4] = "gzdghhps";

             p_qp1[4] = "gzd";
             p_qp2[4] = "zheng";

             p_c2[5] = "广字";
             p_c3[5] = "340";
             p_c1[5] = "gzdghlph";

             p_qp1[5] = "gzd";
             p_qp2[5] = "zi";

             p_c2[6] = "桂中";
             p_c3[6] = "340";
             p_c1[6] = "gzdjshhs";

             p_qp1[6] = "gzd";
             p_qp2[6] = "zhong";

             p_c2[7] = "广仔";
             p_c3[7] = "340";
             p_c1[7] = "gzdrhlph";

             p_qp1[7] = "gzd";
             p_qp2[7] = "zi";

             p_c2[8] = "广众";
             p_c3[8] = "340";
             p_c1[8] = "gzdrhrpr";

             p_qp1[8] = "gzd";
             p_qp2[8] = "zhong";

             p_c2[9] = "广州";
             p_c3[9] = "340";
             p_c1[9] = "gzdshdps";

             p_qp1[9] = "gzd";
             p_qp2[9] = "zhou";

             p_c2[10] = "广展";
             p_c3[10] = "340";
             p_c1[10] = "gzdshnpy";

             p_qp1[10] = "gzd";
             p_qp2[10] = "zhan";

             p_c2[11] = "广湛";
             p_c3[11] = "340";
             p_c1[11] = "gzdshqpv";

             p_qp1[11] = "gzd";
             p_qp2[11] = "zhan";

             p_c2[12] = "广志";
             p_c3[12] = "340";
             p_c1[12] = "gzdshspv";

             p_qp1[12] = "gzd";
             p_qp2[12] = "zhi";

             p_c2[13] = "广智";
             p_c3[13] = "340";
             p_c1[13] = "gzdzhkph";

             p_qp1[13] = "gzd";
             p_qp2[13] = "zhi";

             p_c2[14] = "归宗";
             p_c3[14] = "620";
             // The "620" group starts here and runs through row 21, again sorted by p_c1 within
             // the group.
             p_c1[14] = "gzdggehx";

             p_qp1[14] = "gzd";
             p_qp2[14] = "zong";

             p_c2[15] = "归总";
             p_c3[15] = "620";
             p_c1[15] = "gzdlgkhx";

             p_qp1[15] = "gzd";
             p_qp2[15] = "zong";

             p_c2[16] = "桂枝";
             p_c3[16] = "620";
             p_c1[16] = "gzdmsshy";

             p_qp1[16] = "gzd";
             p_qp2[16] = "zhi";

             p_c2[17] = "归组";
             p_c3[17] = "620";
             p_c1[17] = "gzdsgyhh";

             p_qp1[17] = "gzd";
             p_qp2[17] = "zu";

             p_c2[18] = "桂洲";
             p_c3[18] = "620";
             p_c1[18] = "gzdssshc";

             p_qp1[18] = "gzd";
             p_qp2[18] = "zhou";

             p_c2[19] = "归赵";
             p_c3[19] = "620";
             p_c1[19] = "gzdzgphd";

             p_qp1[19] = "gzd";
             p_qp2[19] = "zhao";

             p_c2[20] = "归真";
             p_c3[20] = "620";
             p_c1[20] = "gzdzgphd";

             p_qp1[20] = "gzd";
             p_qp2[20] = "zhen";

             p_c2[21] = "归战";
             p_c3[21] = "620";
             p_c1[21] = "gzdzgyhp";

             p_qp1[21] = "gzd";
             p_qp2[21] = "zhan";

             p_c2[22] = "广滋";
             // Numeric and text order disagree here. "4040" comes after "620" because 4040 is
             // larger, although as a string it would sort first. Any code that reorders these rows
             // must parse p_c3 as a number to keep this layout.
             p_c3[22] = "4040";
             p_c1[22] = "gzdshlpy";

             p_qp1[22] = "gzd";
             p_qp2[22] = "zi";

             p_c2[23] = "归葬";
             p_c3[23] = "4320";
             p_c1[23] = "gzdcgshc";

             p_qp1[23] = "gzd";
             p_qp2[23] = "zang";

             p_c2[24] = "归庄";
             p_c3[24] = "4320";
             p_c1[24] = "gzdggshh";

             p_qp1[24] = "gzd";
             p_qp2[24] = "zhuang";

             p_c2[25] = "龟正";
             p_c3[25] = "4320";
             p_c1[25] = "gzdgrhvs";

             p_qp1[25] = "gzd";
             p_qp2[25] = "zheng";

             p_c2[26] = "龟兹";
             p_c3[26] = "4320";
             p_c1[26] = "gzdlrhvy";

             p_qp1[26] = "gzd";
             p_qp2[26] = "zi";

             p_c2[27] = "归罪";
             // This last row has the table's largest p_c3, "50320", which is why it sits at the
             // end under numeric order.
             p_c3[27] = "50320";
             p_c1[27] = "gzdwgshs";

             p_qp1[27] = "gzd";
             p_qp2[27] = "zui";
         }
    }
}
