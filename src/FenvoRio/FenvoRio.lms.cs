/*
 * Loads 35 entries tagged "lms" into indices 0 through 34 of the five parallel arrays. Each index
 * pairs a two-character word in p_c2 with the pinyin of its second character in p_qp2, a code in
 * p_c1 starting with "lms", and a numeric string in p_c3. The entries run in nondecreasing numeric
 * order of p_c3, from 60 up to 54020. Indices 35 and above are left as they were.
 */
namespace FenvoRio
{
        public partial class FenvoRio
    {
        /// <summary>
        /// Requires all five arrays to be allocated with at least 35 slots. A shorter array makes
        /// the write at its length throw IndexOutOfRangeException after the earlier rows are
        /// already stored.
        /// </summary>
        public static void lms1()
        {
            p_c2[0] = "绿美"; p_c3[0] = "60"; p_c1[0] = "lmsyjzsn"; p_qp1[0] = "lms"; p_qp2[0] = "mei";
            p_c2[1] = "绿蟒"; p_c3[1] = "340"; p_c1[1] = "lmscjcsc"; p_qp1[1] = "lms"; p_qp2[1] = "mang";
            p_c2[2] = "绿苗"; p_c3[2] = "340"; p_c1[2] = "lmscjrss"; p_qp1[2] = "lms"; p_qp2[2] = "miao";
            p_c2[3] = "梁面"; p_c3[3] = "340"; p_c1[3] = "lmseremh"; p_qp1[3] = "lms"; p_qp2[3] = "mian";
            p_c2[4] = "梁某"; p_c3[4] = "340"; p_c1[4] = "lmsgrcmn"; p_qp1[4] = "lms"; p_qp2[4] = "mou";
            p_c2[5] = "流民"; p_c3[5] = "340"; p_c1[5] = "lmsgtvcv"; p_qp1[5] = "lms"; p_qp2[5] = "min";
            p_c2[6] = "绿帽"; p_c3[6] = "340"; p_c1[6] = "lmsjjrsm"; p_qp1[6] = "lms"; p_qp2[6] = "mao";
            p_c2[7] = "禄米"; p_c3[7] = "340"; p_c1[7] = "lmsljcsn"; p_qp1[7] = "lms"; p_qp2[7] = "mi";
            p_c2[8] = "绿梅"; p_c3[8] = "340"; p_c1[8] = "lmsmjbsm"; p_qp1[8] = "lms"; p_qp2[8] = "mei";
            p_c2[9] = "绿毛"; p_c3[9] = "340"; p_c1[9] = "lmspjesv"; p_qp1[9] = "lms"; p_qp2[9] = "mao";
            p_c2[10] = "绿满"; p_c3[10] = "340"; p_c1[10] = "lmssjcsl"; p_qp1[10] = "lms"; p_qp2[10] = "man";
            p_c2[11] = "浪美"; p_c3[11] = "340"; p_c1[11] = "lmsydzgn"; p_qp1[11] = "lms"; p_qp2[11] = "mei";
            p_c2[12] = "绿膜"; p_c3[12] = "340"; p_c1[12] = "lmsyjcsd"; p_qp1[12] = "lms"; p_qp2[12] = "mo";
            p_c2[13] = "岭美"; p_c3[13] = "340"; p_c1[13] = "lmsyrzmn"; p_qp1[13] = "lms"; p_qp2[13] = "mei";
            p_c2[14] = "溜马"; p_c3[14] = "340"; p_c1[14] = "lmszfwth"; p_qp1[14] = "lms"; p_qp2[14] = "ma";
            p_c2[15] = "粱马"; p_c3[15] = "340"; p_c1[15] = "lmszrwmh"; p_qp1[15] = "lms"; p_qp2[15] = "ma";
            // The group with p_c3 "620" starts here and runs to index 26. Index 27 holds 4040,
            // indices 28 to 31 hold 4320, and the five-digit values follow.
            p_c2[16] = "滤帽"; p_c3[16] = "620"; p_c1[16] = "lmsjhrxm"; p_qp1[16] = "lms"; p_qp2[16] = "mao";
            p_c2[17] = "滤棉"; p_c3[17] = "620"; p_c1[17] = "lmsmhbxj"; p_qp1[17] = "lms"; p_qp2[17] = "mian";
            p_c2[18] = "赖妈"; p_c3[18] = "620"; p_c1[18] = "lmsndzbh"; p_qp1[18] = "lms"; p_qp2[18] = "ma";
            p_c2[19] = "梁明"; p_c3[19] = "620"; p_c1[19] = "lmsrrjme"; p_qp1[19] = "lms"; p_qp2[19] = "ming";
            p_c2[20] = "流明"; p_c3[20] = "620"; p_c1[20] = "lmsrtjce"; p_qp1[20] = "lms"; p_qp2[20] = "ming";
            p_c2[21] = "梁木"; p_c3[21] = "620"; p_c1[21] = "lmssrpmn"; p_qp1[21] = "lms"; p_qp2[21] = "mu";
            p_c2[22] = "漏码"; p_c3[22] = "620"; p_c1[22] = "lmssszyh"; p_qp1[22] = "lms"; p_qp2[22] = "ma";
            p_c2[23] = "流满"; p_c3[23] = "620"; p_c1[23] = "lmsstccl"; p_qp1[23] = "lms"; p_qp2[23] = "man";
            p_c2[24] = "赖母"; p_c3[24] = "620"; p_c1[24] = "lmsvdzbl"; p_qp1[24] = "lms"; p_qp2[24] = "mu";
            p_c2[25] = "流氓"; p_c3[25] = "620"; p_c1[25] = "lmswtgcv"; p_qp1[25] = "lms"; p_qp2[25] = "mang";
            p_c2[26] = "滤膜"; p_c3[26] = "620"; p_c1[26] = "lmsyhcxd"; p_qp1[26] = "lms"; p_qp2[26] = "mo";
            p_c2[27] = "劣马"; p_c3[27] = "4040"; p_c1[27] = "lmszzwph"; p_qp1[27] = "lms"; p_qp2[27] = "ma";
            p_c2[28] = "劣密"; p_c3[28] = "4320"; p_c1[28] = "lmsgzbps"; p_qp1[28] = "lms"; p_qp2[28] = "mi";
            p_c2[29] = "岚慕"; p_c3[29] = "4320"; p_c1[29] = "lmsmjxxd"; p_qp1[29] = "lms"; p_qp2[29] = "mu";
            p_c2[30] = "浪漫"; p_c3[30] = "4320"; p_c1[30] = "lmssdrgy"; p_qp1[30] = "lms"; p_qp2[30] = "man";
            p_c2[31] = "砾漠"; p_c3[31] = "4320"; p_c1[31] = "lmssfcxd"; p_qp1[31] = "lms"; p_qp2[31] = "mo";
            // This p_c1 value is identical to the one at index 8, so the two entries differ only
            // in p_c2, p_c3 and p_qp2. Matching on p_c1 alone cannot tell them apart.
            p_c2[32] = "绿魔"; p_c3[32] = "50040"; p_c1[32] = "lmsmjbsm"; p_qp1[32] = "lms"; p_qp2[32] = "mo";
            p_c2[33] = "洛美"; p_c3[33] = "50040"; p_c1[33] = "lmsyfzkn"; p_qp1[33] = "lms"; p_qp2[33] = "mei";
            // Index 34 is the last row, which sets the needed array length at 35.
            p_c2[34] = "劣魔"; p_c3[34] = "54020"; p_c1[34] = "lmsmzbpm"; p_qp1[34] = "lms"; p_qp2[34] = "mo";
       }

    }
}
