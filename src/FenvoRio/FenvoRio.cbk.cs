/*
 * Writes 15 rows, indices 0 to 14, into the shared word tables for the prefix cbk. Each row holds
 * a Chinese word, a numeric string, a key starting with cbk, the prefix again and the pinyin of
 * the word's second character. Because the tables are shared statics, running another prefix
 * method afterwards replaces these rows from index 0 upward.
 */
using FenvoRio;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Rows ascend by p_c3 numerically (321, 340, 620, 4021, 4040, 4320), then by p_c1. For
        /// example, the three 321 rows run cbkcdsrd, cbkcrsrd, cbkcssed.
        /// </summary>
        public static void cbk1()
        {
            {
                p_c2[0] = "吹不";
                p_c3[0] = "321";
                p_c1[0] = "cbkcdsrd";
                p_qp1[0] = "cbk";
                p_qp2[0] = "bu";
                p_c2[1] = "唱不";
                p_c3[1] = "321";
                p_c1[1] = "cbkcrsrd";
                p_qp1[1] = "cbk";
                p_qp2[1] = "bu";
                p_c2[2] = "喘不";
                p_c3[2] = "321";
                p_c1[2] = "cbkcssed";
                p_qp1[2] = "cbk";
                p_qp2[2] = "bu";
                p_c2[3] = "唱本";
                p_c3[3] = "340";
                p_c1[3] = "cbkcrnrh";
                p_qp1[3] = "cbk";
                p_qp2[3] = "ben";
                p_c2[4] = "呈报";
                p_c3[4] = "340";
                p_c1[4] = "cbktsjsy";
                p_qp1[4] = "cbk";
                p_qp2[4] = "bao";
                p_c2[5] = "吹遍";
                p_c3[5] = "620";
                p_c1[5] = "cbkbddrw";
                p_qp1[5] = "cbk";
                p_qp2[5] = "bian";
                p_c2[6] = "唱毕";
                p_c3[6] = "620";
                p_c1[6] = "cbkbrhrs";
                p_qp1[6] = "cbk";
                p_qp2[6] = "bi";
                // The values 4021 and 4040 each occur once, between the 620 rows and the six 4320
                // rows that start at index 9.
                p_c2[7] = "吃不";
                p_c3[7] = "4021";
                p_c1[7] = "cbkcbswd";
                p_qp1[7] = "cbk";
                p_qp2[7] = "bu";
                p_c2[8] = "吃吧";
                p_c3[8] = "4040";
                p_c1[8] = "cbkkbsws";
                p_qp1[8] = "cbk";
                p_qp2[8] = "ba";
                p_c2[9] = "吃毕";
                p_c3[9] = "4320";
                p_c1[9] = "cbkbbhws";
                p_qp1[9] = "cbk";
                p_qp2[9] = "bi";
                p_c2[10] = "吃瘪";
                p_c3[10] = "4320";
                p_c1[10] = "cbkbbzwl";
                p_qp1[10] = "cbk";
                p_qp2[10] = "bie";
                p_c2[11] = "吃边";
                p_c3[11] = "4320";
                p_c1[11] = "cbklbdww";
                p_qp1[11] = "cbk";
                p_qp2[11] = "bian";
                p_c2[12] = "吃白";
                p_c3[12] = "4320";
                p_c1[12] = "cbkpbkwh";
                p_qp1[12] = "cbk";
                p_qp2[12] = "bai";
                p_c2[13] = "吃饱";
                p_c3[13] = "4320";
                p_c1[13] = "cbksbbws";
                p_qp1[13] = "cbk";
                p_qp2[13] = "bao";
                // 吃崩 is the only row here with p_qp2 beng, and 14 is the last index this method
                // writes.
                p_c2[14] = "吃崩";
                p_c3[14] = "4320";
                p_c1[14] = "cbksbywy";
                p_qp1[14] = "cbk";
                p_qp2[14] = "beng";
            }
        }
    }
}
