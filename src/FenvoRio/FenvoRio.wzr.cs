/*
 * Fills indices 0 to 25 of five parallel static collections with a 26-row table of two-character
 * words. The same index ties one row together across all five: p_c2 holds the word, p_c3 a digit
 * string, p_c1 a code starting with the three letters in p_qp1, and p_qp2 a pinyin syllable for
 * the word's second character. The method only writes and returns nothing, so any slot above 25
 * keeps whatever it held before the call.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each collection needs at least 26 slots, or the write at index 25 fails with an
        /// out-of-range exception. Rows are ordered by p_c3 read as a number, ascending (41, 321,
        /// 340, 620), and rows with equal p_c3 are ordered by p_c1 in ordinal order.
        /// </summary>
        public static void wzr1()
        {
            p_c2[0] = "晚在"; p_c3[0] = "41"; p_c1[0] = "wzrzdset"; p_qp1[0] = "wzr"; p_qp2[0] = "zai";
            p_c2[1] = "位在"; p_c3[1] = "321"; p_c1[1] = "wzrztsht"; p_qp1[1] = "wzr"; p_qp2[1] = "zai";
            p_c2[2] = "佤族"; p_c3[2] = "340"; p_c1[2] = "wzrffbds"; p_qp1[2] = "wzr"; p_qp2[2] = "zu";
            p_c2[3] = "伍中"; p_c3[3] = "340"; p_c1[3] = "wzrjghzs"; p_qp1[3] = "wzr"; p_qp2[3] = "zhong";
            p_c2[4] = "晚妆"; p_c3[4] = "340"; p_c1[4] = "wzrpdvec"; p_qp1[4] = "wzr"; p_qp2[4] = "zhuang";
            p_c2[5] = "仵作"; p_c3[5] = "340"; p_c1[5] = "wzrrbbse"; p_qp1[5] = "wzr"; p_qp2[5] = "zuo";
            p_c2[6] = "伪作"; p_c3[6] = "340"; p_c1[6] = "wzrrlble"; p_qp1[6] = "wzr"; p_qp2[6] = "zuo";
            p_c2[7] = "晚走"; p_c3[7] = "340"; p_c1[7] = "wzrtdber"; p_qp1[7] = "wzr"; p_qp2[7] = "zou";
            p_c2[8] = "位这"; p_c3[8] = "340"; p_c1[8] = "wzrwtdhw"; p_qp1[8] = "wzr"; p_qp2[8] = "zhe";
            p_c2[9] = "晚装"; p_c3[9] = "340"; p_c1[9] = "wzrzdtey"; p_qp1[9] = "wzr"; p_qp2[9] = "zhuang";
            // The "620" group runs from here to index 25. A new row with this p_c3 goes among
            // these rows by its p_c1, which shifts the indices after it.
            p_c2[10] = "位姿"; p_c3[10] = "620"; p_c1[10] = "wzrctvhc"; p_qp1[10] = "wzr"; p_qp2[10] = "zi";
            p_c2[11] = "伪造"; p_c3[11] = "620"; p_c1[11] = "wzrgldlw"; p_qp1[11] = "wzr"; p_qp2[11] = "zao";
            p_c2[12] = "旺座"; p_c3[12] = "620"; p_c1[12] = "wzrgscst"; p_qp1[12] = "wzr"; p_qp2[12] = "zuo";
            p_c2[13] = "伍兹"; p_c3[13] = "620"; p_c1[13] = "wzrlghzy"; p_qp1[13] = "wzr"; p_qp2[13] = "zi";
            p_c2[14] = "伟栈"; p_c3[14] = "620"; p_c1[14] = "wzrmegsh"; p_qp1[14] = "wzr"; p_qp2[14] = "zhan";
            p_c2[15] = "位尊"; p_c3[15] = "620"; p_c1[15] = "wzrqtshd"; p_qp1[15] = "wzr"; p_qp2[15] = "zun";
            p_c2[16] = "旺仔"; p_c3[16] = "620"; p_c1[16] = "wzrrslsh"; p_qp1[16] = "wzr"; p_qp2[16] = "zi";
            p_c2[17] = "位值"; p_c3[17] = "620"; p_c1[17] = "wzrrtshq"; p_qp1[17] = "wzr"; p_qp2[17] = "zhi";
            p_c2[18] = "伍湛"; p_c3[18] = "620"; p_c1[18] = "wzrsgqzv"; p_qp1[18] = "wzr"; p_qp2[18] = "zhan";
            p_c2[19] = "旺知"; p_c3[19] = "620"; p_c1[19] = "wzrssjsh"; p_qp1[19] = "wzr"; p_qp2[19] = "zhi";
            p_c2[20] = "旺祖"; p_c3[20] = "620"; p_c1[20] = "wzrssysh"; p_qp1[20] = "wzr"; p_qp2[20] = "zu";
            p_c2[21] = "位置"; p_c3[21] = "620"; p_c1[21] = "wzrwtshs"; p_qp1[21] = "wzr"; p_qp2[21] = "zhi";
            p_c2[22] = "伪证"; p_c3[22] = "620"; p_c1[22] = "wzrylhlz"; p_qp1[22] = "wzr"; p_qp2[22] = "zheng";
            p_c2[23] = "伍忠"; p_c3[23] = "620"; p_c1[23] = "wzrzgszv"; p_qp1[23] = "wzr"; p_qp2[23] = "zhong";
            p_c2[24] = "伪装"; p_c3[24] = "620"; p_c1[24] = "wzrzltly"; p_qp1[24] = "wzr"; p_qp2[24] = "zhuang";
            p_c2[25] = "位子"; p_c3[25] = "620"; p_c1[25] = "wzrztzhh"; p_qp1[25] = "wzr"; p_qp2[25] = "zi";
        }
    }
}
