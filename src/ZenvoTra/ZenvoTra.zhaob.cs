/*
 * Loads 24 entries keyed "zhaob" into indices 0 to 23 of the shared parallel arrays p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2. Each index holds one word, its numeric text, its eight-letter code
 * starting "zb", and the pinyin of its second character, which always starts with b. Entries go in
 * non-decreasing numeric order of p_c3: 321, then 340, 620, 4320 and finally 50320. Indices from
 * 24 upward are not touched, so they keep values from any earlier loader.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
   public partial class ZenvoTra
    {

      /// <summary>
      /// Needs all five arrays to have at least 24 slots. A shorter array throws at the first index
      /// past its end, and the entries after that point are never written.
      /// </summary>
      public static void zhaob1()
        {
            #region
            // Index 0 alone carries the smallest value, 321. The entries at indices 1 to 5 all
            // share 340.
            p_c2[0] = "找不";
            p_c3[0] = "321";
            p_c1[0] = "zbtcyspd";
            p_qp1[0] = "zhaob";
            p_qp2[0] = "bu";
            p_c2[1] = "找吧";
            p_c3[1] = "340";
            p_c1[1] = "zbtkysps";
            p_qp1[1] = "zhaob";
            p_qp2[1] = "ba";
            p_c2[2] = "照本";
            p_c3[2] = "340";
            p_c1[2] = "zbzcsndh";
            p_qp1[2] = "zhaob";
            p_qp2[2] = "ben";
            p_c2[3] = "招标";
            p_c3[3] = "340";
            p_c1[3] = "zbtmdekx";
            p_qp1[3] = "zhaob";
            p_qp2[3] = "biao";
            p_c2[4] = "照表";
            p_c3[4] = "340";
            p_c1[4] = "zbzfspdy";
            p_qp1[4] = "zhaob";
            p_qp2[4] = "biao";
            p_c2[5] = "招兵";
            p_c3[5] = "340";
            p_c1[5] = "zbtqdpkd";
            p_qp1[5] = "zhaob";
            p_qp2[5] = "bing";

            // From here to index 20, every entry has p_c3 "620". Within that run, entries sharing
            // a pinyin, such as the three "ban" words, differ only in p_c2 and p_c1.
            p_c2[6] = "昭柏";
            p_c3[6] = "620";
            p_c1[6] = "zbrmdpkr";
            p_qp1[6] = "zhaob";
            p_qp2[6] = "bai";
            p_c2[7] = "招办";
            p_c3[7] = "620";
            p_c1[7] = "zbtldpkd";
            p_qp1[7] = "zhaob";
            p_qp2[7] = "ban";
            p_c2[8] = "照办";
            p_c3[8] = "620";
            p_c1[8] = "zbzlspdd";
            p_qp1[8] = "zhaob";
            p_qp2[8] = "ban";
            p_c2[9] = "照搬";
            p_c3[9] = "620";
            p_c1[9] = "zbztszdy";
            p_qp1[9] = "zhaob";
            p_qp2[9] = "ban";
            p_c2[10] = "兆邦";
            p_c3[10] = "620";
            p_c1[10] = "zbeflwls";
            p_qp1[10] = "zhaob";
            p_qp2[10] = "bang";
            p_c2[11] = "罩杯";
            p_c3[11] = "620";
            p_c1[11] = "zbwmbczb";
            p_qp1[11] = "zhaob";
            p_qp2[11] = "bei";
            p_c2[12] = "赵备";
            p_c3[12] = "620";
            p_c1[12] = "zbzfpkds";
            p_qp1[12] = "zhaob";
            p_qp2[12] = "bei";
            p_c2[13] = "赵弼";
            p_c3[13] = "620";
            p_c1[13] = "zbzgpbdg";
            p_qp1[13] = "zhaob";
            p_qp2[13] = "bi";
            p_c2[14] = "照壁";
            p_c3[14] = "620";
            p_c1[14] = "zbzpssdh";
            p_qp1[14] = "zhaob";
            p_qp2[14] = "bi";
            p_c2[15] = "找遍";
            p_c3[15] = "620";
            p_c1[15] = "zbtbydpw";
            p_qp1[15] = "zhaob";
            p_qp2[15] = "bian";
            p_c2[16] = "找别";
            p_c3[16] = "620";
            p_c1[16] = "zbtlyspz";
            p_qp1[16] = "zhaob";
            p_qp2[16] = "bie";
            p_c2[17] = "赵彬";
            p_c3[17] = "620";
            p_c1[17] = "zbzlpldp";
            p_qp1[17] = "zhaob";
            p_qp2[17] = "bin";
            p_c2[18] = "赵斌";
            p_c3[18] = "620";
            p_c1[18] = "zbzwphdz";
            p_qp1[18] = "zhaob";
            p_qp2[18] = "bin";
            p_c2[19] = "赵丙";
            p_c3[19] = "620";
            p_c1[19] = "zbzhpjdr";
            p_qp1[19] = "zhaob";
            p_qp2[19] = "bing";
            p_c2[20] = "罩布";
            p_c3[20] = "620";
            p_c1[20] = "zbwzbjzs";
            p_qp1[20] = "zhaob";
            p_qp2[20] = "bu";

            // 赵璧 shares p_qp2 "bi" with indices 13 and 14 but has p_c3 4320 rather than 620. That
            // is why it sits after them.
            p_c2[21] = "赵璧";
            p_c3[21] = "4320";
            p_c1[21] = "zbzppwdd";
            p_qp1[21] = "zhaob";
            p_qp2[21] = "bi";
            p_c2[22] = "兆博";
            p_c3[22] = "4320";
            p_c1[22] = "zbeslflc";
            p_qp1[22] = "zhaob";
            p_qp2[22] = "bo";

            // Index 23 is the last slot written and holds the largest p_c3 in this block, "50320".
            p_c2[23] = "兆巴";
            p_c3[23] = "50320";
            p_c1[23] = "zbeglslv";
            p_qp1[23] = "zhaob";
            p_qp2[23] = "ba";

            #endregion
        }

     
    }
}
