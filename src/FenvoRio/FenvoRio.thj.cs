/*
 * Fills the first 34 slots of the class's five parallel static arrays, one record per index: a
 * two-character Chinese word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, and
 * two lowercase strings in p_qp1 and p_qp2. Every record shares the prefix thj, which is the whole
 * of p_qp1 and the start of every p_c1 code. Records are ordered by p_c3 taken as a number, then
 * by p_c1 within equal values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 33 only, so each target array needs at least 34 elements. Otherwise
        /// the first out-of-range store throws IndexOutOfRangeException, and the lower slots
        /// written before it stay overwritten. Slots from 34 upward keep whatever an earlier fill
        /// stored there.
        /// </summary>
        public static void thj1()
        {
            // The same index must be used in all five arrays so one slot reads as one record.
            // p_qp2 holds the reading of the word's second character, here hao for 好, and each
            // p_c1 repeats the p_qp1 prefix and adds five letters.
            p_c2[0] = "同好"; p_c3[0] = "41"; p_c1[0] = "thjnhlkh";
            p_qp1[0] = "thj"; p_qp2[0] = "hao";

            p_c2[1] = "同和"; p_c3[1] = "60"; p_c1[1] = "thjhhjkh";
            p_qp1[1] = "thj"; p_qp2[1] = "he";

            p_c2[2] = "同海"; p_c3[2] = "60"; p_c1[2] = "thjshbkm";
            p_qp1[2] = "thj"; p_qp2[2] = "hai";

            // The 340 run spans indices 3 to 15 and mixes first characters (铁, 铜, 同), yet every
            // p_qp2 reading in it starts with h.
            p_c2[3] = "铁华"; p_c3[3] = "340"; p_c1[3] = "thjhbhds";
            p_qp1[3] = "thj"; p_qp2[3] = "hua";

            p_c2[4] = "铁和"; p_c3[4] = "340"; p_c1[4] = "thjhbjdh";
            p_qp1[4] = "thj"; p_qp2[4] = "he";

            p_c2[5] = "铜华"; p_c3[5] = "340"; p_c1[5] = "thjhjhks";
            p_qp1[5] = "thj"; p_qp2[5] = "hua";

            p_c2[6] = "同贺"; p_c3[6] = "340"; p_c1[6] = "thjjhjkr";
            p_qp1[6] = "thj"; p_qp2[6] = "he";

            p_c2[7] = "铁火"; p_c3[7] = "340"; p_c1[7] = "thjlbpdn";
            p_qp1[7] = "thj"; p_qp2[7] = "huo";

            p_c2[8] = "同合"; p_c3[8] = "340"; p_c1[8] = "thjrhhkk";
            p_qp1[8] = "thj"; p_qp2[8] = "he";

            p_c2[9] = "同会"; p_c3[9] = "340"; p_c1[9] = "thjrhhkm";
            p_qp1[9] = "thj"; p_qp2[9] = "hui";

            p_c2[10] = "同伙"; p_c3[10] = "340"; p_c1[10] = "thjrhlkr";
            p_qp1[10] = "thj"; p_qp2[10] = "huo";

            p_c2[11] = "同化"; p_c3[11] = "340"; p_c1[11] = "thjrhvkp";
            p_qp1[11] = "thj"; p_qp2[11] = "hua";

            p_c2[12] = "同亨"; p_c3[12] = "340"; p_c1[12] = "thjthkkl";
            p_qp1[12] = "thj"; p_qp2[12] = "heng";

            p_c2[13] = "同恒"; p_c3[13] = "340"; p_c1[13] = "thjxhekr";
            p_qp1[13] = "thj"; p_qp2[13] = "heng";

            p_c2[14] = "同欢"; p_c3[14] = "340"; p_c1[14] = "thjyhdkr";
            p_qp1[14] = "thj"; p_qp2[14] = "huan";

            p_c2[15] = "铁灰"; p_c3[15] = "340"; p_c1[15] = "thjzbldr";
            p_qp1[15] = "thj"; p_qp2[15] = "hui";

            // Within a run of equal p_c3 values, such as the 620 entries at indices 16 to 28, p_c1
            // codes rise alphabetically, e.g. thjhbkdd before thjhjrkg.
            p_c2[16] = "铁盒"; p_c3[16] = "620"; p_c1[16] = "thjhbkdd";
            p_qp1[16] = "thj"; p_qp2[16] = "he";

            p_c2[17] = "铜焊"; p_c3[17] = "620"; p_c1[17] = "thjhjrkg";
            p_qp1[17] = "thj"; p_qp2[17] = "han";

            p_c2[18] = "铜喉"; p_c3[18] = "620"; p_c1[18] = "thjkjrks";
            p_qp1[18] = "thj"; p_qp2[18] = "hou";

            p_c2[19] = "铜婚"; p_c3[19] = "620"; p_c1[19] = "thjnjskr";
            p_qp1[19] = "thj"; p_qp2[19] = "hun";

            p_c2[20] = "铜黄"; p_c3[20] = "620"; p_c1[20] = "thjnjykb";
            p_qp1[20] = "thj"; p_qp2[20] = "huang";

            p_c2[21] = "铁红"; p_c3[21] = "620"; p_c1[21] = "thjsbeds";
            p_qp1[21] = "thj"; p_qp2[21] = "hong";

            p_c2[22] = "铁黑"; p_c3[22] = "620"; p_c1[22] = "thjsbtdh";
            p_qp1[22] = "thj"; p_qp2[22] = "hei";

            p_c2[23] = "铁汉"; p_c3[23] = "620"; p_c1[23] = "thjsbzdn";
            p_qp1[23] = "thj"; p_qp2[23] = "han";

            p_c2[24] = "铜壶"; p_c3[24] = "620"; p_c1[24] = "thjsjgky";
            p_qp1[24] = "thj"; p_qp2[24] = "hu";

            p_c2[25] = "铜活"; p_c3[25] = "620"; p_c1[25] = "thjsjqkk";
            p_qp1[25] = "thj"; p_qp2[25] = "huo";

            p_c2[26] = "铁环"; p_c3[26] = "620"; p_c1[26] = "thjwbcdb";
            p_qp1[26] = "thj"; p_qp2[26] = "huan";

            p_c2[27] = "铜环"; p_c3[27] = "620"; p_c1[27] = "thjwjckb";
            p_qp1[27] = "thj"; p_qp2[27] = "huan";

            p_c2[28] = "铁魂"; p_c3[28] = "620"; p_c1[28] = "thjybbdm";
            p_qp1[28] = "thj"; p_qp2[28] = "hun";

            // p_c3 jumps from 620 to 4040 here, so the ordering is numeric: compared as strings,
            // 4040 would sort before 60 and 340.
            p_c2[29] = "锑华"; p_c3[29] = "4040"; p_c1[29] = "thjhlhps";
            p_qp1[29] = "thj"; p_qp2[29] = "hua";

            // Indices 30 to 33 share 4320, the highest value in the table, and close it in p_c1
            // order.
            p_c2[30] = "铁喙"; p_c3[30] = "4320"; p_c1[30] = "thjkbvds";
            p_qp1[30] = "thj"; p_qp2[30] = "hui";

            p_c2[31] = "钛黄"; p_c3[31] = "4320"; p_c1[31] = "thjndydb";
            p_qp1[31] = "thj"; p_qp2[31] = "huang";

            p_c2[32] = "钛化"; p_c3[32] = "4320"; p_c1[32] = "thjrdvdp";
            p_qp1[32] = "thj"; p_qp2[32] = "hua";

            p_c2[33] = "钛环"; p_c3[33] = "4320"; p_c1[33] = "thjwdcdb";
            p_qp1[33] = "thj"; p_qp2[33] = "huan";

        }
    }
}
