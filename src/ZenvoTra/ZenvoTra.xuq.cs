/*
 * Loads 23 two-character entries, keyed by p_qp1 "xuq", into slots 0 to 22 of the five shared
 * static parallel arrays. The same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word.
 * p_qp2 holds the pinyin of the second character and begins with q, the last letter of p_qp1. Each
 * array needs at least 23 cells, and slots past 22 keep any earlier contents because nothing here
 * clears them.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Every p_c1 value written here starts with "xq". Read as numbers, the p_c3 values step up
        /// from 60 through 340 and 620 to 4320 at the last index.
        /// </summary>
        public static void xuq1()
        {
            p_c2[0] = "许起";
            p_c3[0] = "60";
            p_c1[0] = "xqyzbgsv";
            p_qp1[0] = "xuq";
            p_qp2[0] = "qi";

            p_c2[1] = "许前";
            p_c3[1] = "60";
            p_c1[1] = "xqylbhsd";
            p_qp1[1] = "xuq";
            p_qp2[1] = "qian";

            p_c2[2] = "许强";
            p_c3[2] = "60";
            p_c1[2] = "xqygbksc";
            p_qp1[2] = "xuq";
            p_qp2[2] = "qiang";

            p_c2[3] = "须取";
            p_c3[3] = "60";
            p_c1[3] = "xqseczbn";
            p_qp1[3] = "xuq";
            p_qp2[3] = "qu";

            // Indexes 4 to 10 form the "340" group. Within it, p_qp2 "qian" (4, 5) and "qing" (8,
            // 9, 10) repeat, so a lookup by pinyin returns several rows.
            p_c2[4] = "须签";
            p_c3[4] = "340";
            p_c1[4] = "xqszcrbe";
            p_qp1[4] = "xuq";
            p_qp2[4] = "qian";

            p_c2[5] = "许谦";
            p_c3[5] = "340";
            p_c1[5] = "xqyybbsb";
            p_qp1[5] = "xuq";
            p_qp2[5] = "qian";

            p_c2[6] = "徐强";
            p_c3[6] = "340";
            p_c1[6] = "xqcgrkxc";
            p_qp1[6] = "xuq";
            p_qp2[6] = "qiang";

            p_c2[7] = "须亲";
            p_c3[7] = "340";
            p_c1[7] = "xqsxcpbd";
            p_qp1[7] = "xuq";
            p_qp2[7] = "qin";

            p_c2[8] = "须清";
            p_c3[8] = "340";
            p_c1[8] = "xqsscfby";
            p_qp1[8] = "xuq";
            p_qp2[8] = "qing";

            p_c2[9] = "许晴";
            p_c3[9] = "340";
            p_c1[9] = "xqyrbfsy";
            p_qp1[9] = "xuq";
            p_qp2[9] = "qing";

            // Entries 9 and 10 share p_c3 and p_qp2, and their p_c1 codes differ only in the
            // fourth letter, so any code telling them apart by p_c1 must compare the whole string.
            p_c2[10] = "许清";
            p_c3[10] = "340";
            p_c1[10] = "xqysbfsy";
            p_qp1[10] = "xuq";
            p_qp2[10] = "qing";

            // The "620" group runs from index 11 to index 21, eleven rows, with "qin" at 14 and 15
            // and "qun" at 20 and 21.
            p_c2[11] = "徐琪";
            p_c3[11] = "620";
            p_c1[11] = "xqcwrgxb";
            p_qp1[11] = "xuq";
            p_qp2[11] = "qi";

            p_c2[12] = "徐谦";
            p_c3[12] = "620";
            p_c1[12] = "xqcyrbxb";
            p_qp1[12] = "xuq";
            p_qp2[12] = "qian";

            p_c2[13] = "续签";
            p_c3[13] = "620";
            p_c1[13] = "xqszsrme";
            p_qp1[13] = "xuq";
            p_qp2[13] = "qian";

            p_c2[14] = "徐沁";
            p_c3[14] = "620";
            p_c1[14] = "xqcsrsxv";
            p_qp1[14] = "xuq";
            p_qp2[14] = "qin";

            p_c2[15] = "畜禽";
            p_c3[15] = "620";
            p_c1[15] = "xqxrrwsm";
            p_qp1[15] = "xuq";
            p_qp2[15] = "qin";

            p_c2[16] = "需求";
            p_c3[16] = "620";
            p_c1[16] = "xqysclsd";
            p_qp1[16] = "xuq";
            p_qp2[16] = "qiu";

            p_c2[17] = "序曲";
            p_c3[17] = "620";
            p_c1[17] = "xqgrmszs";
            p_qp1[17] = "xuq";
            p_qp2[17] = "qu";

            p_c2[18] = "续娶";
            p_c3[18] = "620";
            p_c1[18] = "xqsqsvmc";
            p_qp1[18] = "xuq";
            p_qp2[18] = "qu";

            p_c2[19] = "绪泉";
            p_c3[19] = "620";
            p_c1[19] = "xqsblzrn";
            p_qp1[19] = "xuq";
            p_qp2[19] = "quan";

            p_c2[20] = "徐群";
            p_c3[20] = "620";
            p_c1[20] = "xqcjrlxs";
            p_qp1[20] = "xuq";
            p_qp2[20] = "qun";

            p_c2[21] = "畜群";
            p_c3[21] = "620";
            p_c1[21] = "xqxjrlss";
            p_qp1[21] = "xuq";
            p_qp2[21] = "qun";

            // Index 22 is the only "4320" row and the last write, so the arrays need 23 cells for
            // it.
            p_c2[22] = "续期";
            p_c3[22] = "4320";
            p_c1[22] = "xqsqsjme";
            p_qp1[22] = "xuq";
            p_qp2[22] = "qi";
        }
    }
}
