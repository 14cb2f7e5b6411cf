/*
 * Fills slots 0 through 33 of the five shared parallel arrays with 34 entries whose p_qp1 is "fhb"
 * and whose p_c1 begins with "fhb". Here p_qp2 is the pinyin of a second character that starts
 * with h, where the fg files used g. Entries follow p_c3 as a number: 41 first, then 60, 340, 620
 * and finally 4320, with p_c1 alphabetical inside each p_c3 value.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Slots 0 to 33 are written, one more than fgs1 uses. Arrays sized for only 33 entries
        /// would therefore fail at index 33, after slots 0 to 32 were already replaced.
        /// </summary>
        public static void fhb1()
        {
            p_c2[0] = "分好";
            // The only 41 entry sits at index 0 because 41 is below 60 as a number.
            p_c3[0] = "41";
            p_c1[0] = "fhbnzlph";
            p_qp1[0] = "fhb";
            p_qp2[0] = "hao";
            p_c2[1] = "分户";
            p_c3[1] = "60";
            p_c1[1] = "fhbdzgpp";
            p_qp1[1] = "fhb";
            p_qp2[1] = "hu";
            p_c2[2] = "分和";
            p_c3[2] = "60";
            p_c1[2] = "fhbhzjph";
            p_qp1[2] = "fhb";
            p_qp2[2] = "he";
            p_c2[3] = "分火";
            p_c3[3] = "60";
            p_c1[3] = "fhblzppn";
            p_qp1[3] = "fhb";
            p_qp2[3] = "huo";
            // From index 4 to 19 p_c3 is 340. Several words here, such as 否还 and 复还, share p_qp2
            // "hai", so p_qp2 alone does not tell entries apart.
            p_c2[4] = "否还";
            p_c3[4] = "340";
            p_c1[4] = "fhbbjdhw";
            p_qp1[4] = "fhb";
            p_qp2[4] = "hai";
            p_c2[5] = "复还";
            p_c3[5] = "340";
            p_c1[5] = "fhbbrdfw";
            p_qp1[5] = "fhb";
            p_qp2[5] = "hai";
            p_c2[6] = "分获";
            p_c3[6] = "340";
            p_c1[6] = "fhbczqpq";
            p_qp1[6] = "fhb";
            p_qp2[6] = "huo";
            p_c2[7] = "分厚";
            p_c3[7] = "340";
            p_c1[7] = "fhbczrpz";
            p_qp1[7] = "fhb";
            p_qp2[7] = "hou";
            p_c2[8] = "分害";
            p_c3[8] = "340";
            p_c1[8] = "fhbgzfpk";
            p_qp1[8] = "fhb";
            p_qp2[8] = "hai";
            p_c2[9] = "分划";
            p_c3[9] = "340";
            p_c1[9] = "fhbgzspz";
            p_qp1[9] = "fhb";
            p_qp2[9] = "hua";
            // 否和 and 复和 differ only in their first character; their p_c1 codes, hjjhh and hrjfh,
            // still fall in alphabetical order.
            p_c2[10] = "否和";
            p_c3[10] = "340";
            p_c1[10] = "fhbhjjhh";
            p_qp1[10] = "fhb";
            p_qp2[10] = "he";
            p_c2[11] = "复和";
            p_c3[11] = "340";
            p_c1[11] = "fhbhrjfh";
            p_qp1[11] = "fhb";
            p_qp2[11] = "he";
            p_c2[12] = "分货";
            p_c3[12] = "340";
            p_c1[12] = "fhbhzjpr";
            p_qp1[12] = "fhb";
            p_qp2[12] = "huo";
            p_c2[13] = "分号";
            p_c3[13] = "340";
            p_c1[13] = "fhbkzhpw";
            p_qp1[13] = "fhb";
            p_qp2[13] = "hao";
            p_c2[14] = "分会";
            p_c3[14] = "340";
            p_c1[14] = "fhbrzhpm";
            p_qp1[14] = "fhb";
            p_qp2[14] = "hui";
            p_c2[15] = "分化";
            p_c3[15] = "340";
            p_c1[15] = "fhbrzvpp";
            p_qp1[15] = "fhb";
            p_qp2[15] = "hua";
            p_c2[16] = "分红";
            p_c3[16] = "340";
            p_c1[16] = "fhbszeps";
            p_qp1[16] = "fhb";
            p_qp2[16] = "hong";
            p_c2[17] = "分洪";
            p_c3[17] = "340";
            p_c1[17] = "fhbsznpb";
            p_qp1[17] = "fhb";
            p_qp2[17] = "hong";
            p_c2[18] = "分毫";
            p_c3[18] = "340";
            p_c1[18] = "fhbtzkpm";
            p_qp1[18] = "fhb";
            p_qp2[18] = "hao";
            p_c2[19] = "疯话";
            p_c3[19] = "340";
            p_c1[19] = "fhbyjqxk";
            p_qp1[19] = "fhb";
            p_qp2[19] = "hua";
            // The 620 group runs from index 20 to 32 and restarts p_c1 at bpsns.
            p_c2[20] = "父皇";
            p_c3[20] = "620";
            p_c1[20] = "fhbbpsns";
            p_qp1[20] = "fhb";
            p_qp2[20] = "huang";
            p_c2[21] = "复辉";
            p_c3[21] = "620";
            p_c1[21] = "fhbgrgfc";
            p_qp1[21] = "fhb";
            p_qp2[21] = "hui";
            p_c2[22] = "复函";
            p_c3[22] = "620";
            p_c1[22] = "fhblrhfk";
            p_qp1[22] = "fhb";
            p_qp2[22] = "han";
            p_c2[23] = "复核";
            p_c3[23] = "620";
            p_c1[23] = "fhbmrtfr";
            p_qp1[23] = "fhb";
            p_qp2[23] = "he";
            p_c2[24] = "贩黄";
            p_c3[24] = "620";
            p_c1[24] = "fhbncyyb";
            p_qp1[24] = "fhb";
            p_qp2[24] = "huang";
            p_c2[25] = "复婚";
            p_c3[25] = "620";
            p_c1[25] = "fhbnrsfr";
            p_qp1[25] = "fhb";
            p_qp2[25] = "hun";
            p_c2[26] = "疯猴";
            p_c3[26] = "620";
            p_c1[26] = "fhbqjrxs";
            p_qp1[26] = "fhb";
            p_qp2[26] = "hou";
            p_c2[27] = "否会";
            p_c3[27] = "620";
            p_c1[27] = "fhbrjhhm";
            p_qp1[27] = "fhb";
            p_qp2[27] = "hui";
            p_c2[28] = "复合";
            p_c3[28] = "620";
            // Indices 28 and 29 have p_c1 codes that differ only in their final letter, k before
            // m, and that letter sets their order.
            p_c1[28] = "fhbrrhfk";
            p_qp1[28] = "fhb";
            p_qp2[28] = "he";
            p_c2[29] = "复会";
            p_c3[29] = "620";
            p_c1[29] = "fhbrrhfm";
            p_qp1[29] = "fhb";
            p_qp2[29] = "hui";
            p_c2[30] = "赋活";
            p_c3[30] = "620";
            p_c1[30] = "fhbshqzk";
            p_qp1[30] = "fhb";
            p_qp2[30] = "huo";
            p_c2[31] = "复活";
            p_c3[31] = "620";
            p_c1[31] = "fhbsrqfk";
            p_qp1[31] = "fhb";
            p_qp2[31] = "huo";
            p_c2[32] = "复航";
            p_c3[32] = "620";
            p_c1[32] = "fhbzrtfj";
            p_qp1[32] = "fhb";
            p_qp2[32] = "hang";
            // The one 4320 entry closes the file at index 33, after all the 620 entries.
            p_c2[33] = "复混";
            p_c3[33] = "4320";
            p_c1[33] = "fhbsrrfb";
            p_qp1[33] = "fhb";
            p_qp2[33] = "hun";
        }
    }
}
