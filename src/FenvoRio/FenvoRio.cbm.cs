/*
 * Fills the shared parallel word tables with 35 rows, indices 0 through 34, for the prefix cbm.
 * Each index gets a two-character word in p_c2, a numeric string in p_c3, an eight-letter key
 * beginning cbm in p_c1, cbm itself in p_qp1 and the toneless pinyin of the word's second
 * character in p_qp2. The five tables are written row by row in lockstep, so one index describes
 * one word across all of them. The storage must accept index 34.
 */
using FenvoRio;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Rows come in four blocks: one 321 row, six 340 rows, twenty-four 620 rows, then four
        /// 4320 rows, each block sorted by p_c1.
        /// </summary>
        public static void cbm1()
        {
            {
                p_c2[0] = "查不";
                p_c3[0] = "321";
                p_c1[0] = "cbmcrshd";
                p_qp1[0] = "cbm";
                p_qp2[0] = "bu";
                p_c2[1] = "查本";
                p_c3[1] = "340";
                p_c1[1] = "cbmcrnhh";
                p_qp1[1] = "cbm";
                p_qp2[1] = "ben";
                p_c2[2] = "查表";
                p_c3[2] = "340";
                p_c1[2] = "cbmfrphy";
                p_qp1[2] = "cbm";
                p_qp2[2] = "biao";
                p_c2[3] = "参宝";
                p_c3[3] = "340";
                p_c1[3] = "cbmgdwsd";
                p_qp1[3] = "cbm";
                p_qp2[3] = "bao";
                p_c2[4] = "村吧";
                p_c3[4] = "340";
                p_c1[4] = "cbmkssds";
                p_qp1[4] = "cbm";
                p_qp2[4] = "ba";
                p_c2[5] = "村并";
                p_c3[5] = "340";
                p_c1[5] = "cbmlsedd";
                p_qp1[5] = "cbm";
                p_qp2[5] = "bing";
                p_c2[6] = "参保";
                p_c3[6] = "340";
                p_c1[6] = "cbmrdksm";
                p_qp1[6] = "cbm";
                p_qp2[6] = "bao";
                p_c2[7] = "槽帮";
                p_c3[7] = "620";
                p_c1[7] = "cbmbcjrs";
                p_qp1[7] = "cbm";
                p_qp2[7] = "bang";
                // 查遍 and 查边 are different words with the same p_qp2 bian. Their keys cbmbrdhw and
                // cbmlrdhw differ at the fourth letter, which places them at indices 8 and 12.
                p_c2[8] = "查遍";
                p_c3[8] = "620";
                p_c1[8] = "cbmbrdhw";
                p_qp1[8] = "cbm";
                p_qp2[8] = "bian";
                p_c2[9] = "村堡";
                p_c3[9] = "620";
                p_c1[9] = "cbmbssdh";
                p_qp1[9] = "cbm";
                p_qp2[9] = "bao";
                p_c2[10] = "粗鄙";
                p_c3[10] = "620";
                p_c1[10] = "cbmkyghe";
                p_qp1[10] = "cbm";
                p_qp2[10] = "bi";
                p_c2[11] = "参半";
                p_c3[11] = "620";
                p_c1[11] = "cbmldess";
                p_qp1[11] = "cbm";
                p_qp2[11] = "ban";
                p_c2[12] = "查边";
                p_c3[12] = "620";
                p_c1[12] = "cbmlrdhw";
                p_qp1[12] = "cbm";
                p_qp2[12] = "bian";
                p_c2[13] = "查办";
                p_c3[13] = "620";
                p_c1[13] = "cbmlrphd";
                p_qp1[13] = "cbm";
                p_qp2[13] = "ban";
                p_c2[14] = "村边";
                p_c3[14] = "620";
                p_c1[14] = "cbmlsddw";
                p_qp1[14] = "cbm";
                p_qp2[14] = "bian";
                p_c2[15] = "村办";
                p_c3[15] = "620";
                p_c1[15] = "cbmlspdd";
                p_qp1[15] = "cbm";
                p_qp2[15] = "ban";
                // 粗边 follows 村办 because cbmlydhw sorts after cbmlspdd. p_c3 stays 620 for the
                // whole run from index 7 to 30.
                p_c2[16] = "粗边";
                p_c3[16] = "620";
                p_c1[16] = "cbmlydhw";
                p_qp1[16] = "cbm";
                p_qp2[16] = "bian";
                p_c2[17] = "杵棒";
                p_c3[17] = "620";
                p_c1[17] = "cbmmbfss";
                p_qp1[17] = "cbm";
                p_qp2[17] = "bang";
                p_c2[18] = "粗棒";
                p_c3[18] = "620";
                p_c1[18] = "cbmmyfhs";
                p_qp1[18] = "cbm";
                p_qp2[18] = "bang";
                p_c2[19] = "橙白";
                p_c3[19] = "620";
                p_c1[19] = "cbmpbkdh";
                p_qp1[19] = "cbm";
                p_qp2[19] = "bai";
                p_c2[20] = "参倍";
                p_c3[20] = "620";
                p_c1[20] = "cbmrdlsk";
                p_qp1[20] = "cbm";
                p_qp2[20] = "bei";
                p_c2[21] = "粗暴";
                p_c3[21] = "620";
                p_c1[21] = "cbmrynhs";
                p_qp1[21] = "cbm";
                p_qp2[21] = "bao";
                p_c2[22] = "参编";
                p_c3[22] = "620";
                p_c1[22] = "cbmsdhsc";
                p_qp1[22] = "cbm";
                p_qp2[22] = "bian";
                // 粗泵 is the only row in this method with p_qp2 beng.
                p_c2[23] = "粗泵";
                p_c3[23] = "620";
                p_c1[23] = "cbmsyzhn";
                p_qp1[23] = "cbm";
                p_qp2[23] = "beng";
                p_c2[24] = "查报";
                p_c3[24] = "620";
                p_c1[24] = "cbmtrjhy";
                p_qp1[24] = "cbm";
                p_qp2[24] = "bao";
                p_c2[25] = "查摆";
                p_c3[25] = "620";
                p_c1[25] = "cbmtrwhq";
                p_qp1[25] = "cbm";
                p_qp2[25] = "bai";
                p_c2[26] = "村被";
                p_c3[26] = "620";
                p_c1[26] = "cbmyscdy";
                p_qp1[26] = "cbm";
                p_qp2[26] = "bei";
                p_c2[27] = "村霸";
                p_c3[27] = "620";
                p_c1[27] = "cbmysgdy";
                p_qp1[27] = "cbm";
                p_qp2[27] = "ba";
                p_c2[28] = "粗布";
                p_c3[28] = "620";
                p_c1[28] = "cbmzyjhs";
                p_qp1[28] = "cbm";
                p_qp2[28] = "bu";
                // 粗笨 here (620) and 粗苯 at index 31 (4320) share p_qp2 ben and have nearly the same
                // key, cbmzymhh against cbmcymhh. They land in different blocks because p_c3
                // decides the order before the key does.
                p_c2[29] = "粗笨";
                p_c3[29] = "620";
                p_c1[29] = "cbmzymhh";
                p_qp1[29] = "cbm";
                p_qp2[29] = "ben";
                p_c2[30] = "粗笔";
                p_c3[30] = "620";
                p_c1[30] = "cbmzythh";
                p_qp1[30] = "cbm";
                p_qp2[30] = "bi";
                // The 4320 block starts here. As a string, "4320" would precede "620", so this
                // placement shows the order follows the number.
                p_c2[31] = "粗苯";
                p_c3[31] = "4320";
                p_c1[31] = "cbmcymhh";
                p_qp1[31] = "cbm";
                p_qp2[31] = "ben";
                p_c2[32] = "糍粑";
                p_c3[32] = "4320";
                p_c1[32] = "cbmmlsys";
                p_qp1[32] = "cbm";
                p_qp2[32] = "ba";
                p_c2[33] = "粗臂";
                p_c3[33] = "4320";
                p_c1[33] = "cbmpyjhe";
                p_qp1[33] = "cbm";
                p_qp2[33] = "bi";
                // 参拜 is the last row, index 34. Nothing in the method records that 35 rows were
                // written, so any reader of the tables must know that count itself.
                p_c2[34] = "参拜";
                p_c3[34] = "4320";
                p_c1[34] = "cbmsdsss";
                p_qp1[34] = "cbm";
                p_qp2[34] = "bai";
            }
        }
    }
}
