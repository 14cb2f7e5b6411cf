/*
 * Loads the same five parallel static arrays as the other partial files with 28 rows for the mzh
 * code prefix. Each row pairs a two-character word, whose second character's pinyin starts with z,
 * with a digit string in p_c3, an eight-letter code in p_c1, the prefix in p_qp1 and that pinyin
 * in p_qp2. Rows are ordered by ascending numeric p_c3, then alphabetically by p_c1.
 */
namespace FenvoRio
{
  partial  class FenvoRio
    {
      /// <summary>
      /// Overwrites indices 0 to 27 only, and the arrays need at least 28 slots. If a longer table
      /// such as mzg1's was loaded before, its entries from index 28 upward stay in the arrays.
      /// </summary>
      public static void mzh1()
      {
          p_c2[0] = "秒之"; p_c3[0] = "60"; p_c1[0] = "mzhdxzpn"; p_qp1[0] = "mzh"; p_qp2[0] = "zhi";
          // Index 1 holds the only 321 row, which places it between 60 and 340 in the numeric
          // ordering.
          p_c2[1] = "命在"; p_c3[1] = "321"; p_c1[1] = "mzhzzsst"; p_qp1[1] = "mzh"; p_qp2[1] = "zai";
          p_c2[2] = "灭之"; p_c3[2] = "340"; p_c1[2] = "mzhdlzrn"; p_qp1[2] = "mzh"; p_qp2[2] = "zhi";
          p_c2[3] = "穆族"; p_c3[3] = "340"; p_c1[3] = "mzhfbbss"; p_qp1[3] = "mzh"; p_qp2[3] = "zu";
          p_c2[4] = "灭族"; p_c3[4] = "340"; p_c1[4] = "mzhflbrs"; p_qp1[4] = "mzh"; p_qp2[4] = "zu";
          p_c2[5] = "秒针"; p_c3[5] = "340"; p_c1[5] = "mzhjxhps"; p_qp1[5] = "mzh"; p_qp2[5] = "zhen";
          p_c2[6] = "秒钟"; p_c3[6] = "340"; p_c1[6] = "mzhjxkps"; p_qp1[6] = "mzh"; p_qp2[6] = "zhong";
          p_c2[7] = "命中"; p_c3[7] = "340"; p_c1[7] = "mzhjzhss"; p_qp1[7] = "mzh"; p_qp2[7] = "zhong";
          p_c2[8] = "秘制"; p_c3[8] = "340"; p_c1[8] = "mzhnxjpd"; p_qp1[8] = "mzh"; p_qp2[8] = "zhi";
          p_c2[9] = "命作"; p_c3[9] = "340"; p_c1[9] = "mzhrzbse"; p_qp1[9] = "mzh"; p_qp2[9] = "zuo";
          p_c2[10] = "灭这"; p_c3[10] = "340"; p_c1[10] = "mzhwldrw"; p_qp1[10] = "mzh"; p_qp2[10] = "zhe";
          p_c2[11] = "命这"; p_c3[11] = "340"; p_c1[11] = "mzhwzdsw"; p_qp1[11] = "mzh"; p_qp2[11] = "zhe";
          p_c2[12] = "墨竹"; p_c3[12] = "620"; p_c1[12] = "mzhbsshd"; p_qp1[12] = "mzh"; p_qp2[12] = "zhu";
          p_c2[13] = "灭藻"; p_c3[13] = "620"; p_c1[13] = "mzhclsrz"; p_qp1[13] = "mzh"; p_qp2[13] = "zao";
          p_c2[14] = "秘阵"; p_c3[14] = "620"; p_c1[14] = "mzhexfps"; p_qp1[14] = "mzh"; p_qp2[14] = "zhen";
          p_c2[15] = "灭种"; p_c3[15] = "620"; p_c1[15] = "mzhhlkrs"; p_qp1[15] = "mzh"; p_qp2[15] = "zhong";
          p_c2[16] = "命者"; p_c3[16] = "620"; p_c1[16] = "mzhlzksh"; p_qp1[16] = "mzh"; p_qp2[16] = "zhe";
          p_c2[17] = "煤渣"; p_c3[17] = "620"; p_c1[17] = "mzhmgrmh"; p_qp1[17] = "mzh"; p_qp2[17] = "zha";
          p_c2[18] = "煤砖"; p_c3[18] = "620"; p_c1[18] = "mzhsgemd"; p_qp1[18] = "mzh"; p_qp2[18] = "zhuan";
          p_c2[19] = "墨渍"; p_c3[19] = "620"; p_c1[19] = "mzhssfhb"; p_qp1[19] = "mzh"; p_qp2[19] = "zi";
          p_c2[20] = "墨汁"; p_c3[20] = "620"; p_c1[20] = "mzhsshhs"; p_qp1[20] = "mzh"; p_qp2[20] = "zhi";
          p_c2[21] = "秘招"; p_c3[21] = "620"; p_c1[21] = "mzhtxdpk"; p_qp1[21] = "mzh"; p_qp2[21] = "zhao";
          p_c2[22] = "墨子"; p_c3[22] = "620"; p_c1[22] = "mzhzszhh"; p_qp1[22] = "mzh"; p_qp2[22] = "zi";
          // Index 23 starts the larger values: one 4040 row, then the 4320 rows sorted by p_c1
          // (mzhcllrz, mzhclzrd, mzhgbssh, mzhgdldh).
          p_c2[23] = "默坐"; p_c3[23] = "4040"; p_c1[23] = "mzhcdsdh"; p_qp1[23] = "mzh"; p_qp2[23] = "zuo";
          p_c2[24] = "灭蟑"; p_c3[24] = "4320"; p_c1[24] = "mzhcllrz"; p_qp1[24] = "mzh"; p_qp2[24] = "zhang";
          p_c2[25] = "灭蚤"; p_c3[25] = "4320"; p_c1[25] = "mzhclzrd"; p_qp1[25] = "mzh"; p_qp2[25] = "zao";
          p_c2[26] = "穆庄"; p_c3[26] = "4320"; p_c1[26] = "mzhgbssh"; p_qp1[26] = "mzh"; p_qp2[26] = "zhuang";
          p_c2[27] = "默字"; p_c3[27] = "4320"; p_c1[27] = "mzhgdldh"; p_qp1[27] = "mzh"; p_qp2[27] = "zi";
        }
    }
}
