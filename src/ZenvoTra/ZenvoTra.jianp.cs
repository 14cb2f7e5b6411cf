/*
 * Fills indexes 0 to 18 of the five shared arrays with 19 phrases whose first syllable is jian and
 * whose second begins with p, writing all five fields for each index. p_qp1 stays "jianp", every
 * p_c1 begins with "jp", and p_c3 rises from "321" to "4040".
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Arrays need at least 19 slots. Indexes from 19 upward keep their earlier contents.
        /// </summary>
        public static void jianp1()
        {
            // 建平 is the only "321" entry. Indexes 1 to 4 follow with "340", and indexes 5 to 17
            // with "620".
            p_c2[0] = "建平";
            p_c3[0] = "321";
            p_c1[0] = "jpygwdnd";
            p_qp1[0] = "jianp";
            p_qp2[0] = "ping";
            p_c2[1] = "键盘";
            p_c3[1] = "340";
            p_c1[1] = "jpjzykyd";
            p_qp1[1] = "jianp";
            p_qp2[1] = "pan";
            p_c2[2] = "煎盘";
            p_c3[2] = "340";
            p_c1[2] = "jpqzskdd";
            p_qp1[2] = "jianp";
            p_qp2[2] = "pan";
            p_c2[3] = "剪片";
            p_c3[3] = "340";
            p_c1[3] = "jpqpzspz";
            p_qp1[3] = "jianp";
            p_qp2[3] = "pian";
            p_c2[4] = "简评";
            p_c3[4] = "340";
            p_c1[4] = "jpzymgrl";
            p_qp1[4] = "jianp";
            p_qp2[4] = "ping";
            p_c2[5] = "减排";
            p_c3[5] = "620";
            p_c1[5] = "jpltxsks";
            p_qp1[5] = "jianp";
            p_qp2[5] = "pai";
            p_c2[6] = "健牌";
            p_c3[6] = "620";
            p_c1[6] = "jprpybyq";
            p_qp1[6] = "jianp";
            p_qp2[6] = "pai";
            p_c2[7] = "箭牌";
            p_c3[7] = "620";
            p_c1[7] = "jpzplbdq";
            p_qp1[7] = "jianp";
            p_qp2[7] = "pai";
            p_c2[8] = "肩炮";
            p_c3[8] = "620";
            p_c1[8] = "jphhjbes";
            p_qp1[8] = "jianp";
            p_qp2[8] = "pao";
            p_c2[9] = "舰炮";
            p_c3[9] = "620";
            p_c1[9] = "jpzhjbes";
            p_qp1[9] = "jianp";
            p_qp2[9] = "pao";
            p_c2[10] = "健脾";
            p_c3[10] = "620";
            p_c1[10] = "jpryybyq";
            p_qp1[10] = "jianp";
            p_qp2[10] = "pi";
            p_c2[11] = "检票";
            p_c3[11] = "620";
            p_c1[11] = "jpmxreex";
            p_qp1[11] = "jianp";
            p_qp2[11] = "piao";
            p_c2[12] = "鉴频";
            p_c3[12] = "620";
            p_c1[12] = "jpdbbcjb";
            p_qp1[12] = "jianp";
            p_qp2[12] = "pin";
            p_c2[13] = "简拼";
            p_c3[13] = "620";
            p_c1[13] = "jpztmlrk";
            p_qp1[13] = "jianp";
            p_qp2[13] = "pin";
            // Indexes 14 to 17 all carry "pu" and "620", the longest such run here, so only p_c2
            // and p_c1 distinguish them.
            p_c2[14] = "剑谱";
            p_c3[14] = "620";
            p_c1[14] = "jpqyslzr";
            p_qp1[14] = "jianp";
            p_qp2[14] = "pu";
            p_c2[15] = "俭朴";
            p_c3[15] = "620";
            p_c1[15] = "jprmrsed";
            p_qp1[15] = "jianp";
            p_qp2[15] = "pu";
            p_c2[16] = "简朴";
            p_c3[16] = "620";
            p_c1[16] = "jpzmmsrd";
            p_qp1[16] = "jianp";
            p_qp2[16] = "pu";
            p_c2[17] = "简谱";
            p_c3[17] = "620";
            p_c1[17] = "jpzymlrr";
            p_qp1[17] = "jianp";
            p_qp2[17] = "pu";
            // 碱片 ends the method as its only "4040" entry and shares "pian" with 剪片 at index 3.
            p_c2[18] = "碱片";
            p_c3[18] = "4040";
            p_c1[18] = "jpspxskz";
            p_qp1[18] = "jianp";
            p_qp2[18] = "pian";
        }
    }
}
