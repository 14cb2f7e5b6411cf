/*
 * Fills slots 0 through 23 of the shared parallel arrays with twenty-four words keyed ndm, whose
 * first characters are 能, 闹, 粘 and 糯. Each index pairs the word in p_c2, a numeric string in p_c3,
 * an eight-letter code prefixed ndm in p_c1, the key in p_qp1 and the second character's pinyin in
 * p_qp2.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Only slots 0 to 23 are written; anything past 23 stays as an earlier fill left it, and
        /// the arrays need at least 24 slots.
        /// </summary>
        public static void ndm1()
        {
            // p_c3 blocks are 60 for indices 0 to 4, 340 for 5 to 19, 620 for 20 to 22 and 4320
            // for 23, with p_c1 ascending inside each block.
            p_c2[0] = "能得";
            p_c3[0] = "60";
            p_c1[0] = "ndmcyrbc";
            p_qp1[0] = "ndm";
            p_qp2[0] = "de";

            p_c2[1] = "能打";
            p_c3[1] = "60";
            p_c1[1] = "ndmtyhbz";
            p_qp1[1] = "ndm";
            p_qp2[1] = "da";

            p_c2[2] = "能地";
            p_c3[2] = "60";
            p_c1[2] = "ndmtyzbv";
            p_qp1[2] = "ndm";
            p_qp2[2] = "di";

            p_c2[3] = "能多";
            p_c3[3] = "60";
            p_c1[3] = "ndmxydbd";
            p_qp1[3] = "ndm";
            p_qp2[3] = "duo";

            p_c2[4] = "能对";
            p_c3[4] = "60";
            p_c1[4] = "ndmyysbd";
            p_qp1[4] = "ndm";
            p_qp2[4] = "dui";

            // The 340 block interleaves 闹, 能 and 粘 words because the order follows p_c1; for
            // example, ndmctrjc (闹得) comes before ndmcysbj (能带).
            p_c2[5] = "闹得";
            p_c3[5] = "340";
            p_c1[5] = "ndmctrjc";
            p_qp1[5] = "ndm";
            p_qp2[5] = "de";
            
            p_c2[6] = "能带";
            p_c3[6] = "340";
            p_c1[6] = "ndmcysbj";
            p_qp1[6] = "ndm";
            p_qp2[6] = "dai";
            
            p_c2[7] = "能顶";
            p_c3[7] = "340";
            p_c1[7] = "ndmdycbb";
            p_qp1[7] = "ndm";
            p_qp2[7] = "ding";
            
            p_c2[8] = "粘度";
            p_c3[8] = "340";
            p_c1[8] = "ndmgbnky";
            p_qp1[8] = "ndm";
            p_qp2[8] = "du";

            p_c2[9] = "闹大";
            p_c3[9] = "340";
            p_c1[9] = "ndmhtpjn";
            p_qp1[9] = "ndm";
            p_qp2[9] = "da";

            p_c2[10] = "能断";
            p_c3[10] = "340";
            p_c1[10] = "ndmmyvbj";
            p_qp1[10] = "ndm";
            p_qp2[10] = "duan";

            p_c2[11] = "能丢";
            p_c3[11] = "340";
            p_c1[11] = "ndmqyhbm";
            p_qp1[11] = "ndm";
            p_qp2[11] = "diu";

            p_c2[12] = "能敌";
            p_c3[12] = "340";
            p_c1[12] = "ndmsybbx";
            p_qp1[12] = "ndm";
            p_qp2[12] = "di";

            // The reading di appears at indices 2, 12, 13 and 21 across three p_c3 values, so
            // p_qp2 alone cannot choose an entry.
            p_c2[13] = "闹地";
            p_c3[13] = "340";
            p_c1[13] = "ndmttzjv";
            p_qp1[13] = "ndm";
            p_qp2[13] = "di";

            p_c2[14] = "能当";
            p_c3[14] = "340";
            p_c1[14] = "ndmxygbh";
            p_qp1[14] = "ndm";
            p_qp2[14] = "dang";

            p_c2[15] = "能调";
            p_c3[15] = "340";
            p_c1[15] = "ndmyyjbj";
            p_qp1[15] = "ndm";
            p_qp2[15] = "diao";

            p_c2[16] = "能读";
            p_c3[16] = "340";
            p_c1[16] = "ndmyysbm";
            p_qp1[16] = "ndm";
            p_qp2[16] = "du";

            p_c2[17] = "能动";
            p_c3[17] = "340";
            p_c1[17] = "ndmyyzbp";
            p_qp1[17] = "ndm";
            p_qp2[17] = "dong";

            p_c2[18] = "能到";
            p_c3[18] = "340";
            p_c1[18] = "ndmzysbz";
            p_qp1[18] = "ndm";
            p_qp2[18] = "dao";

            p_c2[19] = "能等";
            p_c3[19] = "340";
            p_c1[19] = "ndmzytbc";
            p_qp1[19] = "ndm";
            p_qp2[19] = "deng";

            // The 620 block again mixes first characters, 粘 twice and then 闹, ordered by p_c1 from
            // ndmcbskj to ndmztsjz.
            p_c2[20] = "粘带";
            p_c3[20] = "620";
            p_c1[20] = "ndmcbskj";
            p_qp1[20] = "ndm";
            p_qp2[20] = "dai";

            p_c2[21] = "粘底";
            p_c3[21] = "620";
            p_c1[21] = "ndmgbskd";
            p_qp1[21] = "ndm";
            p_qp2[21] = "di";

            p_c2[22] = "闹到";
            p_c3[22] = "620";
            p_c1[22] = "ndmztsjz";
            p_qp1[22] = "ndm";
            p_qp2[22] = "dao";

            // 糯稻 is the single 4320 entry and the last slot written, index 23.
            p_c2[23] = "糯稻";
            p_c3[23] = "4320";
            p_c1[23] = "ndmhysej";
            p_qp1[23] = "ndm";
            p_qp2[23] = "dao";
        }
    }
}
