/*
 * Loads 14 mzl rows into indices 0 to 13 of the five shared parallel arrays. Each row pairs a
 * two-character word with a digit string, an eight-letter code, the mzl prefix and the second
 * character's pinyin.
 */
namespace FenvoRio
{
   partial  class FenvoRio
    {
        public static void mzl1() {
         // Rows ascend by numeric p_c3 (41, then 340, 620 and a final 4040) and by p_c1 within
         // each value, matching the other tables. Index 13 is the highest slot written.
         p_c2[0] = "米在"; p_c3[0] = "41"; p_c1[0] = "mzlzcsnt"; p_qp1[0] = "mzl"; p_qp2[0] = "zai";
         p_c2[1] = "米占"; p_c3[1] = "340"; p_c1[1] = "mzlbcjnh"; p_qp1[1] = "mzl"; p_qp2[1] = "zhan";
         p_c2[2] = "梦之"; p_c3[2] = "340"; p_c1[2] = "mzlddzdn"; p_qp1[2] = "mzl"; p_qp2[2] = "zhi";
         p_c2[3] = "米字"; p_c3[3] = "340"; p_c1[3] = "mzlgclnh"; p_qp1[3] = "mzl"; p_qp2[3] = "zi";
         p_c2[4] = "梦中"; p_c3[4] = "340"; p_c1[4] = "mzljdhds"; p_qp1[4] = "mzl"; p_qp2[4] = "zhong";
         p_c2[5] = "米扎"; p_c3[5] = "340"; p_c1[5] = "mzlsctnv"; p_qp1[5] = "mzl"; p_qp2[5] = "zha";
         p_c2[6] = "米祖"; p_c3[6] = "340"; p_c1[6] = "mzlscynh"; p_qp1[6] = "mzl"; p_qp2[6] = "zu";
         p_c2[7] = "米脂"; p_c3[7] = "340"; p_c1[7] = "mzlycbnr"; p_qp1[7] = "mzl"; p_qp2[7] = "zhi";
         p_c2[8] = "米子"; p_c3[8] = "340"; p_c1[8] = "mzlzcznh"; p_qp1[8] = "mzl"; p_qp2[8] = "zi";
         p_c2[9] = "梦竹"; p_c3[9] = "620"; p_c1[9] = "mzlbdsdd"; p_qp1[9] = "mzl"; p_qp2[9] = "zhu";
         p_c2[10] = "麋镇"; p_c3[10] = "620"; p_c1[10] = "mzljlzmb"; p_qp1[10] = "mzl"; p_qp2[10] = "zhen";
         p_c2[11] = "梦者"; p_c3[11] = "620"; p_c1[11] = "mzlldkdh"; p_qp1[11] = "mzl"; p_qp2[11] = "zhe";
         p_c2[12] = "梦妆"; p_c3[12] = "620"; p_c1[12] = "mzlpdvdc"; p_qp1[12] = "mzl"; p_qp2[12] = "zhuang";
         p_c2[13] = "米粥"; p_c3[13] = "4040"; p_c1[13] = "mzlgcmng"; p_qp1[13] = "mzl"; p_qp2[13] = "zhou";
       }
    }
}
