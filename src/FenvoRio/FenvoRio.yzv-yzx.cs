/*
 * Fills five shared parallel string arrays with fixed word rows, one method per three-letter key.
 * yzv1, yzw1 and yzx1 each write from index 0 upward, so index i of p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 together forms one row for a two-character word. p_c2 holds the word, p_qp1 the key, p_c1
 * an eight-letter code beginning with that key, p_qp2 the pinyin of the word's second character,
 * and p_c3 a numeric string. All three methods write the same arrays and clear nothing, so each
 * call overwrites the low indices and leaves higher ones as an earlier call set them.
 */
using System.Data.OleDb;
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.Win32;
using Gma.UserActivityMonitor;
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.Win32;
using Gma.UserActivityMonitor;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 分入口库
        #region 加载临时词语至分封内存库

        #region yzv
        /// <summary>
        /// Writes 16 rows at indices 0 to 15, so every array must hold at least 16 elements or the
        /// last assignment throws IndexOutOfRangeException.
        /// </summary>
        public static void yzv1()
        {
            // Rows are sorted by p_c3 read as a number and then by p_c1 alphabetically: the 340
            // rows run bdjrh, cdjrr, gdhrs and on to zders after the key. Read as text, the p_c3
            // order would break, since "41" compares greater than "340".
            p_c2[0] = "以在"; p_c3[0] = "41"; p_c1[0] = "yzvzdsrt"; p_qp1[0] = "yzv"; p_qp2[0] = "zai";
            p_c2[1] = "以之"; p_c3[1] = "60"; p_c1[1] = "yzvddzrn"; p_qp1[1] = "yzv"; p_qp2[1] = "zhi";
            p_c2[2] = "以至"; p_c3[2] = "60"; p_c1[2] = "yzvhdmrt"; p_qp1[2] = "yzv"; p_qp2[2] = "zhi";
            p_c2[3] = "以作"; p_c3[3] = "60"; p_c1[3] = "yzvrdbre"; p_qp1[3] = "yzv"; p_qp2[3] = "zuo";
            p_c2[4] = "以这"; p_c3[4] = "60"; p_c1[4] = "yzvwddrw"; p_qp1[4] = "yzv"; p_qp2[4] = "zhe";
            p_c2[5] = "以致"; p_c3[5] = "60"; p_c1[5] = "yzvzdbrx"; p_qp1[5] = "yzv"; p_qp2[5] = "zhi";
            // Every 以 row has d and r at positions 5 and 7 of p_c1. Rows sharing a second
            // character share positions 4, 6 and 8: 以正 and 幺正 both carry g, h and s there.
            p_c2[6] = "以占"; p_c3[6] = "340"; p_c1[6] = "yzvbdjrh"; p_qp1[6] = "yzv"; p_qp2[6] = "zhan";
            p_c2[7] = "以资"; p_c3[7] = "340"; p_c1[7] = "yzvcdjrr"; p_qp1[7] = "yzv"; p_qp2[7] = "zi";
            p_c2[8] = "以正"; p_c3[8] = "340"; p_c1[8] = "yzvgdhrs"; p_qp1[8] = "yzv"; p_qp2[8] = "zheng";
            p_c2[9] = "以助"; p_c3[9] = "340"; p_c1[9] = "yzvqdzrp"; p_qp1[9] = "yzv"; p_qp2[9] = "zhu";
            p_c2[10] = "以最"; p_c3[10] = "340"; p_c1[10] = "yzvrdery"; p_qp1[10] = "yzv"; p_qp2[10] = "zui";
            p_c2[11] = "以住"; p_c3[11] = "340"; p_c1[11] = "yzvrdtrt"; p_qp1[11] = "yzv"; p_qp2[11] = "zhu";
            p_c2[12] = "以展"; p_c3[12] = "340"; p_c1[12] = "yzvsdnry"; p_qp1[12] = "yzv"; p_qp2[12] = "zhan";
            p_c2[13] = "以证"; p_c3[13] = "340"; p_c1[13] = "yzvydhrz"; p_qp1[13] = "yzv"; p_qp2[13] = "zheng";
            p_c2[14] = "以左"; p_c3[14] = "340"; p_c1[14] = "yzvzders"; p_qp1[14] = "yzv"; p_qp2[14] = "zuo";
            // 幺正 keeps the yzv key but uses v and d at positions 5 and 7, because its first
            // character differs from the 以 rows above.
            p_c2[15] = "幺正"; p_c3[15] = "620"; p_c1[15] = "yzvgvhds"; p_qp1[15] = "yzv"; p_qp2[15] = "zheng";

        }
       #endregion

        #region yzw
        /// <summary>
        /// Writes six rows at indices 0 to 5. After a longer call such as yzx1, slots 6 and up
        /// still hold that call's rows.
        /// </summary>
        public static void yzw1()
        {
            // The key's second letter matches the first letter of p_qp2 in every row of all three
            // methods; here 座 gives zuo.
            p_c2[0] = "乙座"; p_c3[0] = "340"; p_c1[0] = "yzwgwcwt"; p_qp1[0] = "yzw"; p_qp2[0] = "zuo";
            p_c2[1] = "乙组"; p_c3[1] = "340"; p_c1[1] = "yzwswywh"; p_qp1[1] = "yzw"; p_qp2[1] = "zu";
            p_c2[2] = "嬴政"; p_c3[2] = "620"; p_c1[2] = "yzwzkbfx"; p_qp1[2] = "yzw"; p_qp2[2] = "zheng";
            // p_c3 jumps from 620 to 4040 here. The values are stored as written and never parsed,
            // so any numeric use is left to whoever reads p_c3.
            p_c2[3] = "瑶族"; p_c3[3] = "4040"; p_c1[3] = "yzwfsbfs"; p_qp1[3] = "yzw"; p_qp2[3] = "zu";
            p_c2[4] = "瑶寨"; p_c3[4] = "4320"; p_c1[4] = "yzwgsjfm"; p_qp1[4] = "yzw"; p_qp2[4] = "zhai";
            p_c2[5] = "瑛子"; p_c3[5] = "4320"; p_c1[5] = "yzwzczyh"; p_qp1[5] = "yzw"; p_qp2[5] = "zi";


        }
        #endregion

        #region yzx
        /// <summary>
        /// Writes 54 rows at indices 0 to 53, the most of the three methods, so it sets the minimum
        /// array length that all of them need.
        /// </summary>
        public static void yzx1()
        {
            // Every 要 row has v and c at positions 5 and 7 of p_c1, the pair d and r play in yzv1.
            // 要在 shares z, s and t at positions 4, 6 and 8 with 以在.
            p_c2[0] = "要在"; p_c3[0] = "41"; p_c1[0] = "yzxzvsct"; p_qp1[0] = "yzx"; p_qp2[0] = "zai";
            p_c2[1] = "要则"; p_c3[1] = "60"; p_c1[1] = "yzxbvscz"; p_qp1[1] = "yzx"; p_qp2[1] = "ze";
            p_c2[2] = "要做"; p_c3[2] = "60"; p_c1[2] = "yzxgvbcx"; p_qp1[2] = "yzx"; p_qp2[2] = "zuo";
            p_c2[3] = "要站"; p_c3[3] = "60"; p_c1[3] = "yzxlvbck"; p_qp1[3] = "yzx"; p_qp2[3] = "zhan";
            p_c2[4] = "要这"; p_c3[4] = "60"; p_c1[4] = "yzxwvdcw"; p_qp1[4] = "yzx"; p_qp2[4] = "zhe";
            p_c2[5] = "要着"; p_c3[5] = "60"; p_c1[5] = "yzxyvrch"; p_qp1[5] = "yzx"; p_qp2[5] = "zhe";
            // Rows with other first characters use their own pair at positions 5 and 7, such as s
            // and h for 业. They still sort into the 340 block by p_c1.
            p_c2[6] = "业则"; p_c3[6] = "340"; p_c1[6] = "yzxbsshz"; p_qp1[6] = "yzx"; p_qp2[6] = "ze";
            p_c2[7] = "要赚"; p_c3[7] = "340"; p_c1[7] = "yzxbvbcb"; p_qp1[7] = "yzx"; p_qp2[7] = "zhuan";
            p_c2[8] = "要旨"; p_c3[8] = "340"; p_c1[8] = "yzxbvkch"; p_qp1[8] = "yzx"; p_qp2[8] = "zhi";
            p_c2[9] = "要账"; p_c3[9] = "340"; p_c1[9] = "yzxbvpcn"; p_qp1[9] = "yzx"; p_qp2[9] = "zhang";
            p_c2[10] = "要转"; p_c3[10] = "340"; p_c1[10] = "yzxcvecd"; p_qp1[10] = "yzx"; p_qp2[10] = "zhuan";
            p_c2[11] = "要征"; p_c3[11] = "340"; p_c1[11] = "yzxcvgcs"; p_qp1[11] = "yzx"; p_qp2[11] = "zheng";
            p_c2[12] = "要争"; p_c3[12] = "340"; p_c1[12] = "yzxdvjcz"; p_qp1[12] = "yzx"; p_qp2[12] = "zheng";
            p_c2[13] = "要职"; p_c3[13] = "340"; p_c1[13] = "yzxevkcb"; p_qp1[13] = "yzx"; p_qp2[13] = "zhi";
            p_c2[14] = "羽族"; p_c3[14] = "340"; p_c1[14] = "yzxfzbls"; p_qp1[14] = "yzx"; p_qp2[14] = "zu";
            p_c2[15] = "要造"; p_c3[15] = "340"; p_c1[15] = "yzxgvdcw"; p_qp1[15] = "yzx"; p_qp2[15] = "zao";
            p_c2[16] = "要炸"; p_c3[16] = "340"; p_c1[16] = "yzxhvbce"; p_qp1[16] = "yzx"; p_qp2[16] = "zha";
            p_c2[17] = "要追"; p_c3[17] = "340"; p_c1[17] = "yzxhvgcz"; p_qp1[17] = "yzx"; p_qp2[17] = "zhui";
            p_c2[18] = "怡中"; p_c3[18] = "340"; p_c1[18] = "yzxjmhks"; p_qp1[18] = "yzx"; p_qp2[18] = "zhong";
            p_c2[19] = "业中"; p_c3[19] = "340"; p_c1[19] = "yzxjshhs"; p_qp1[19] = "yzx"; p_qp2[19] = "zhong";
            p_c2[20] = "要准"; p_c3[20] = "340"; p_c1[20] = "yzxlvzch"; p_qp1[20] = "yzx"; p_qp2[20] = "zhun";
            p_c2[21] = "要早"; p_c3[21] = "340"; p_c1[21] = "yzxrvhcs"; p_qp1[21] = "yzx"; p_qp2[21] = "zao";
            p_c2[22] = "要砸"; p_c3[22] = "340"; p_c1[22] = "yzxsvfcj"; p_qp1[22] = "yzx"; p_qp2[22] = "za";
            p_c2[23] = "要知"; p_c3[23] = "340"; p_c1[23] = "yzxsvjch"; p_qp1[23] = "yzx"; p_qp2[23] = "zhi";
            p_c2[24] = "要直"; p_c3[24] = "340"; p_c1[24] = "yzxsvmch"; p_qp1[24] = "yzx"; p_qp2[24] = "zhi";
            p_c2[25] = "要组"; p_c3[25] = "340"; p_c1[25] = "yzxsvych"; p_qp1[25] = "yzx"; p_qp2[25] = "zu";
            p_c2[26] = "要走"; p_c3[26] = "340"; p_c1[26] = "yzxtvbcr"; p_qp1[26] = "yzx"; p_qp2[26] = "zou";
            p_c2[27] = "要抓"; p_c3[27] = "340"; p_c1[27] = "yzxtvccn"; p_qp1[27] = "yzx"; p_qp2[27] = "zhua";
            p_c2[28] = "要捉"; p_c3[28] = "340"; p_c1[28] = "yzxtvkcr"; p_qp1[28] = "yzx"; p_qp2[28] = "zhuo";
            p_c2[29] = "要增"; p_c3[29] = "340"; p_c1[29] = "yzxtvlcr"; p_qp1[29] = "yzx"; p_qp2[29] = "zeng";
            p_c2[30] = "要找"; p_c3[30] = "340"; p_c1[30] = "yzxtvycp"; p_qp1[30] = "yzx"; p_qp2[30] = "zhao";
            p_c2[31] = "业这"; p_c3[31] = "340"; p_c1[31] = "yzxwsdhw"; p_qp1[31] = "yzx"; p_qp2[31] = "zhe";
            p_c2[32] = "要再"; p_c3[32] = "340"; p_c1[32] = "yzxwvscz"; p_qp1[32] = "yzx"; p_qp2[32] = "zai";
            p_c2[33] = "要政"; p_c3[33] = "340"; p_c1[33] = "yzxzvbcx"; p_qp1[33] = "yzx"; p_qp2[33] = "zheng";
            p_c2[34] = "要遵"; p_c3[34] = "340"; p_c1[34] = "yzxzvdcw"; p_qp1[34] = "yzx"; p_qp2[34] = "zun";
            p_c2[35] = "要真"; p_c3[35] = "340"; p_c1[35] = "yzxzvpcd"; p_qp1[35] = "yzx"; p_qp2[35] = "zhen";
            p_c2[36] = "要照"; p_c3[36] = "340"; p_c1[36] = "yzxzvscd"; p_qp1[36] = "yzx"; p_qp2[36] = "zhao";
            p_c2[37] = "要怎"; p_c3[37] = "340"; p_c1[37] = "yzxzvscv"; p_qp1[37] = "yzx"; p_qp2[37] = "zen";
            p_c2[38] = "要装"; p_c3[38] = "340"; p_c1[38] = "yzxzvtcy"; p_qp1[38] = "yzx"; p_qp2[38] = "zhuang";
            // The 620 block restarts the alphabetical p_c1 order at dsshs. Sorting by p_c1 rather
            // than p_c2 puts 业主 first and 忧真 last.
            p_c2[39] = "业主"; p_c3[39] = "620"; p_c1[39] = "yzxdsshs"; p_qp1[39] = "yzx"; p_qp2[39] = "zhu";
            p_c2[40] = "业障"; p_c3[40] = "620"; p_c1[40] = "yzxeslhz"; p_qp1[40] = "yzx"; p_qp2[40] = "zhang";
            p_c2[41] = "业者"; p_c3[41] = "620"; p_c1[41] = "yzxlskhh"; p_qp1[41] = "yzx"; p_qp2[41] = "zhe";
            p_c2[42] = "羽状"; p_c3[42] = "620"; p_c1[42] = "yzxpzdld"; p_qp1[42] = "yzx"; p_qp2[42] = "zhuang";
            p_c2[43] = "肴馔"; p_c3[43] = "620"; p_c1[43] = "yzxsmseg"; p_qp1[43] = "yzx"; p_qp2[43] = "zhuan";
            p_c2[44] = "怡珍"; p_c3[44] = "620"; p_c1[44] = "yzxwmrks"; p_qp1[44] = "yzx"; p_qp2[44] = "zhen";
            p_c2[45] = "羽珠"; p_c3[45] = "620"; p_c1[45] = "yzxwznlb"; p_qp1[45] = "yzx"; p_qp2[45] = "zhu";
            p_c2[46] = "业证"; p_c3[46] = "620"; p_c1[46] = "yzxyshhz"; p_qp1[46] = "yzx"; p_qp2[46] = "zheng";
            p_c2[47] = "窑子"; p_c3[47] = "620"; p_c1[47] = "yzxzwzkh"; p_qp1[47] = "yzx"; p_qp2[47] = "zi";
            p_c2[48] = "忧真"; p_c3[48] = "620"; p_c1[48] = "yzxzypdd"; p_qp1[48] = "yzx"; p_qp2[48] = "zhen";
            // 要重 sits apart from the other 要 rows only because of its larger p_c3 value, 4040.
            p_c2[49] = "要重"; p_c3[49] = "4040"; p_c1[49] = "yzxqvdch"; p_qp1[49] = "yzx"; p_qp2[49] = "zhong";
            p_c2[50] = "悦正"; p_c3[50] = "4320"; p_c1[50] = "yzxglhxs"; p_qp1[50] = "yzx"; p_qp2[50] = "zheng";
            p_c2[51] = "愠仔"; p_c3[51] = "4320"; p_c1[51] = "yzxrrlmh"; p_qp1[51] = "yzx"; p_qp2[51] = "zi";
            // The last two rows carry the largest p_c3 values, 600320 and then 1200020. This keeps
            // the method's ascending numeric order through to index 53.
            p_c2[52] = "恽珠"; p_c3[52] = "600320"; p_c1[52] = "yzxwgncb"; p_qp1[52] = "yzx"; p_qp2[52] = "zhu";
            p_c2[53] = "恽焯"; p_c3[53] = "1200020"; p_c1[53] = "yzxhgbcz"; p_qp1[53] = "yzx"; p_qp2[53] = "zhuo";
        }
        #endregion
        #endregion
        #endregion
    }
}
