/*
 * Fills five parallel static string arrays with thirty two-character Chinese word entries that
 * share the prefix cdx, one entry per index from 0 to 29. For each index, p_c2 holds the word,
 * p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the prefix and p_qp2 the toneless pinyin
 * of the word's second character. cdy1 in the companion file writes into the same arrays starting
 * from index 0.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        /// <summary>
        /// Assigns only indices 0 to 29, so every array must already exist with at least 30 slots
        /// or a write throws. Slots from 30 upward keep what an earlier call left there: running
        /// cdy1 and then cdx1 leaves indices 30 to 42 holding cdy entries.
        /// </summary>
        public static void cdx1()
        {
            // Entries run in ascending numeric p_c3 order (60, 321, 340, 620, 4320), and entries
            // with equal p_c3 run alphabetically by p_c1. Compared as text the order would differ,
            // because "4320" sorts before "60".
            p_c2[0] = "常大";
            p_c3[0] = "60";
            // Each p_c1 here begins with the p_qp1 value cdx and adds five lowercase letters, and
            // no two entries in this method share a p_c1.
            p_c1[0] = "cdxhgpdn";
            p_qp1[0] = "cdx";
            // The c and d of the prefix match the pinyin initials of the two characters (常 chang,
            // 大 da), while p_qp2 spells out the whole second syllable.
            p_qp2[0] = "da";
            p_c2[1] = "常打";
            p_c3[1] = "60";
            p_c1[1] = "cdxtghdz";
            p_qp1[1] = "cdx";
            p_qp2[1] = "da";
            p_c2[2] = "常多";
            p_c3[2] = "60";
            p_c1[2] = "cdxxgddd";
            p_qp1[2] = "cdx";
            p_qp2[2] = "duo";
            p_c2[3] = "常对";
            p_c3[3] = "60";
            p_c1[3] = "cdxygsdd";
            p_qp1[3] = "cdx";
            p_qp2[3] = "dui";

            // Several words share the p_qp2 value de, including 穿的, 窜的 and 穿得, so p_qp2 alone does
            // not single out an entry.
            p_c2[4] = "穿的";
            p_c3[4] = "321";
            p_c1[4] = "cdxbfbpd";
            p_qp1[4] = "cdx";
            p_qp2[4] = "de";
            p_c2[5] = "窜的";
            p_c3[5] = "321";
            p_c1[5] = "cdxblbsd";
            p_qp1[5] = "cdx";
            p_qp2[5] = "de";
            p_c2[6] = "穿得";
            p_c3[6] = "340";
            p_c1[6] = "cdxcfrpc";
            p_qp1[6] = "cdx";
            p_qp2[6] = "de";
            p_c2[7] = "常带";
            p_c3[7] = "340";
            p_c1[7] = "cdxcgsdj";
            p_qp1[7] = "cdx";
            p_qp2[7] = "dai";
            p_c2[8] = "常德";
            p_c3[8] = "340";
            p_c1[8] = "cdxcgsdx";
            p_qp1[8] = "cdx";
            p_qp2[8] = "de";
            p_c2[9] = "常袋";
            p_c3[9] = "340";
            p_c1[9] = "cdxdgtdy";
            p_qp1[9] = "cdx";
            p_qp2[9] = "dai";
            p_c2[10] = "忖度";
            p_c3[10] = "340";
            p_c1[10] = "cdxgsndy";
            p_qp1[10] = "cdx";
            p_qp2[10] = "du";

            p_c2[11] = "常低";
            p_c3[11] = "340";
            p_c1[11] = "cdxrgsdd";
            p_qp1[11] = "cdx";
            p_qp2[11] = "di";
            p_c2[12] = "常道";
            p_c3[12] = "340";
            p_c1[12] = "cdxsgddw";
            p_qp1[12] = "cdx";
            p_qp2[12] = "dao";
            p_c2[13] = "常短";
            p_c3[13] = "340";
            p_c1[13] = "cdxsghdh";
            p_qp1[13] = "cdx";
            p_qp2[13] = "duan";
            p_c2[14] = "穿点";
            p_c3[14] = "340";
            p_c1[14] = "cdxzfspd";
            p_qp1[14] = "cdx";
            p_qp2[14] = "dian";
            p_c2[15] = "常到";
            p_c3[15] = "340";
            p_c1[15] = "cdxzgsdz";
            p_qp1[15] = "cdx";
            p_qp2[15] = "dao";
            p_c2[16] = "穿带";
            p_c3[16] = "620";
            p_c1[16] = "cdxcfspj";
            p_qp1[16] = "cdx";
            p_qp2[16] = "dai";
            p_c2[17] = "尘袋";
            p_c3[17] = "620";
            p_c1[17] = "cdxdsthy";
            p_qp1[17] = "cdx";
            p_qp2[17] = "dai";
            p_c2[18] = "窗灯";
            p_c3[18] = "620";
            p_c1[18] = "cdxhphxz";
            p_qp1[18] = "cdx";
            p_qp2[18] = "deng";
            p_c2[19] = "穿钉";
            p_c3[19] = "620";
            p_c1[19] = "cdxjfhpz";
            p_qp1[19] = "cdx";
            p_qp2[19] = "ding";

            p_c2[20] = "穿斗";
            p_c3[20] = "620";
            p_c1[20] = "cdxlfhps";
            p_qp1[20] = "cdx";
            p_qp2[20] = "dou";
            p_c2[21] = "穿戴";
            p_c3[21] = "620";
            p_c1[21] = "cdxsfgpg";
            p_qp1[21] = "cdx";
            p_qp2[21] = "dai";
            p_c2[22] = "窗洞";
            p_c3[22] = "620";
            p_c1[22] = "cdxspjxk";
            p_qp1[22] = "cdx";
            p_qp2[22] = "dong";
            p_c2[23] = "忖道";
            p_c3[23] = "620";
            p_c1[23] = "cdxssddw";
            p_qp1[23] = "cdx";
            p_qp2[23] = "dao";
            p_c2[24] = "尝到";
            p_c3[24] = "620";
            p_c1[24] = "cdxzgsyz";
            p_qp1[24] = "cdx";
            p_qp2[24] = "dao";
            p_c2[25] = "窜到";
            p_c3[25] = "620";
            p_c1[25] = "cdxzlssz";
            p_qp1[25] = "cdx";
            p_qp2[25] = "dao";
            p_c2[26] = "窗等";
            p_c3[26] = "620";
            p_c1[26] = "cdxzptxc";
            p_qp1[26] = "cdx";
            p_qp2[26] = "deng";
            p_c2[27] = "鹑蛋";
            p_c3[27] = "620";
            p_c1[27] = "cdxzsbhc";
            p_qp1[27] = "cdx";
            p_qp2[27] = "dan";
            p_c2[28] = "惨淡";
            p_c3[28] = "4320";
            p_c1[28] = "cdxsmhsh";
            p_qp1[28] = "cdx";
            p_qp2[28] = "dan";
            p_c2[29] = "惨跌";
            p_c3[29] = "4320";
            p_c1[29] = "cdxzmbsd";
            p_qp1[29] = "cdx";
            p_qp2[29] = "die";
        }
    }
}
