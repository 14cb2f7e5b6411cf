/*
 * Fills five shared static arrays of the partial class FenvoRio with 53 rows for the prefix zmj,
 * one row per index. For row i, p_c2[i] holds a two-character word and p_c3[i] a numeric string.
 * p_c1[i] holds an eight-letter code whose first three letters equal p_qp1[i], p_qp1[i] holds the
 * prefix itself, and p_qp2[i] holds a lowercase syllable. The arrays belong to the class, not to
 * the call, and the loaders in the sibling files write the same slots. Whatever reads the arrays
 * therefore sees the rows of the loader that ran last, plus any higher slots it did not reach.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 52 of all five arrays and returns nothing, so a caller has to know
        /// that 53 rows are filled. Each array needs a length of at least 53; otherwise the first
        /// out-of-range store throws IndexOutOfRangeException after the lower rows are already
        /// written. Slots above 52 are never touched and keep whatever an earlier call put there.
        /// </summary>
        public static void zmj1()
        {
            // Rows go by rising numeric p_c3 (60, then 340, 620, 4040, 4320 and 50320), and within
            // a group of equal p_c3 by p_c1 in alphabetical order, as with zmjfhdsb before
            // zmjghcsn. The order is numeric, not string order: compared as strings, "4040" would
            // come before "60".
            p_c2[0] = "中贸"; p_c3[0] = "60"; p_c1[0] = "zmjfhdsb"; p_qp1[0] = "zmj"; p_qp2[0] = "mao";
p_c2[1] = "中某"; p_c3[1] = "60"; p_c1[1] = "zmjghcsn"; p_qp1[1] = "zmj"; p_qp2[1] = "mou";
p_c2[2] = "中民"; p_c3[2] = "60"; p_c1[2] = "zmjghvsv"; p_qp1[2] = "zmj"; p_qp2[2] = "min";
p_c2[3] = "中没"; p_c3[3] = "60"; p_c1[3] = "zmjshjsy"; p_qp1[3] = "zmj"; p_qp2[3] = "mei";
p_c2[4] = "中美"; p_c3[4] = "60"; p_c1[4] = "zmjyhzsn"; p_qp1[4] = "zmj"; p_qp2[4] = "mei";
p_c2[5] = "中马"; p_c3[5] = "60"; p_c1[5] = "zmjzhwsh"; p_qp1[5] = "zmj"; p_qp2[5] = "ma";
// p_qp2 repeats across rows: mao appears at indices 0, 6, 20, 24, 30, 37 and 45, so a lookup by
// syllable alone can match several rows.
p_c2[6] = "中茂"; p_c3[6] = "340"; p_c1[6] = "zmjchgsp"; p_qp1[6] = "zmj"; p_qp2[6] = "mao";
p_c2[7] = "中茗"; p_c3[7] = "340"; p_c1[7] = "zmjchxsk"; p_qp1[7] = "zmj"; p_qp2[7] = "ming";
p_c2[8] = "中门"; p_c3[8] = "340"; p_c1[8] = "zmjdhssz"; p_qp1[8] = "zmj"; p_qp2[8] = "men";
p_c2[9] = "钻面"; p_c3[9] = "340"; p_c1[9] = "zmjebekh"; p_qp1[9] = "zmj"; p_qp2[9] = "mian";
p_c2[10] = "杂面"; p_c3[10] = "340"; p_c1[10] = "zmjecedh"; p_qp1[10] = "zmj"; p_qp2[10] = "mian";
p_c2[11] = "中密"; p_c3[11] = "340"; p_c1[11] = "zmjghbss"; p_qp1[11] = "zmj"; p_qp2[11] = "mi";
p_c2[12] = "周某"; p_c3[12] = "340"; p_c1[12] = "zmjgtckn"; p_qp1[12] = "zmj"; p_qp2[12] = "mou";
p_c2[13] = "镇某"; p_c3[13] = "340"; p_c1[13] = "zmjgzcbn"; p_qp1[13] = "zmj"; p_qp2[13] = "mou";
p_c2[14] = "镇民"; p_c3[14] = "340"; p_c1[14] = "zmjgzvbv"; p_qp1[14] = "zmj"; p_qp2[14] = "min";
p_c2[15] = "中煤"; p_c3[15] = "340"; p_c1[15] = "zmjhhgsm"; p_qp1[15] = "zmj"; p_qp2[15] = "mei";
p_c2[16] = "周秒"; p_c3[16] = "340"; p_c1[16] = "zmjhtxkp"; p_qp1[16] = "zmj"; p_qp2[16] = "miao";
p_c2[17] = "中锰"; p_c3[17] = "340"; p_c1[17] = "zmjjhzsm"; p_qp1[17] = "zmj"; p_qp2[17] = "meng";
p_c2[18] = "中牟"; p_c3[18] = "340"; p_c1[18] = "zmjmhbss"; p_qp1[18] = "zmj"; p_qp2[18] = "mou";
p_c2[19] = "中盟"; p_c3[19] = "340"; p_c1[19] = "zmjmhksd"; p_qp1[19] = "zmj"; p_qp2[19] = "meng";
p_c2[20] = "中毛"; p_c3[20] = "340"; p_c1[20] = "zmjphesv"; p_qp1[20] = "zmj"; p_qp2[20] = "mao";
p_c2[21] = "中缅"; p_c3[21] = "340"; p_c1[21] = "zmjshess"; p_qp1[21] = "zmj"; p_qp2[21] = "mian";
p_c2[22] = "中名"; p_c3[22] = "340"; p_c1[22] = "zmjxhjsh"; p_qp1[22] = "zmj"; p_qp2[22] = "ming";
p_c2[23] = "中脉"; p_c3[23] = "340"; p_c1[23] = "zmjyhdss"; p_qp1[23] = "zmj"; p_qp2[23] = "mai";
p_c2[24] = "针茅"; p_c3[24] = "620"; p_c1[24] = "zmjchmsp"; p_qp1[24] = "zmj"; p_qp2[24] = "mao";
p_c2[25] = "针芒"; p_c3[25] = "620"; p_c1[25] = "zmjchtsv"; p_qp1[25] = "zmj"; p_qp2[25] = "mang";
p_c2[26] = "周末"; p_c3[26] = "620"; p_c1[26] = "zmjetskb"; p_qp1[26] = "zmj"; p_qp2[26] = "mo";
p_c2[27] = "针麻"; p_c3[27] = "620"; p_c1[27] = "zmjghmsm"; p_qp1[27] = "zmj"; p_qp2[27] = "ma";
p_c2[28] = "周蜜"; p_c3[28] = "620"; p_c1[28] = "zmjgtbkc"; p_qp1[28] = "zmj"; p_qp2[28] = "mi";
p_c2[29] = "周密"; p_c3[29] = "620"; p_c1[29] = "zmjgtbks"; p_qp1[29] = "zmj"; p_qp2[29] = "mi";
p_c2[30] = "钟帽"; p_c3[30] = "620"; p_c1[30] = "zmjjkrsm"; p_qp1[30] = "zmj"; p_qp2[30] = "mao";
p_c2[31] = "帐幔"; p_c3[31] = "620"; p_c1[31] = "zmjjprny"; p_qp1[31] = "zmj"; p_qp2[31] = "man";
p_c2[32] = "钟鸣"; p_c3[32] = "620"; p_c1[32] = "zmjkkssh"; p_qp1[32] = "zmj"; p_qp2[32] = "ming";
p_c2[33] = "帐目"; p_c3[33] = "620"; p_c1[33] = "zmjkphnh"; p_qp1[33] = "zmj"; p_qp2[33] = "mu";
p_c2[34] = "铸模"; p_c3[34] = "620"; p_c1[34] = "zmjmfccd"; p_qp1[34] = "zmj"; p_qp2[34] = "mo";
p_c2[35] = "针棉"; p_c3[35] = "620"; p_c1[35] = "zmjmhbsj"; p_qp1[35] = "zmj"; p_qp2[35] = "mian";
p_c2[36] = "钟梅"; p_c3[36] = "620"; p_c1[36] = "zmjmkbsm"; p_qp1[36] = "zmj"; p_qp2[36] = "mei";
p_c2[37] = "杂毛"; p_c3[37] = "620"; p_c1[37] = "zmjpcedv"; p_qp1[37] = "zmj"; p_qp2[37] = "mao";
p_c2[38] = "周明"; p_c3[38] = "620"; p_c1[38] = "zmjrtjke"; p_qp1[38] = "zmj"; p_qp2[38] = "ming";
p_c2[39] = "镇明"; p_c3[39] = "620"; p_c1[39] = "zmjrzjbe"; p_qp1[39] = "zmj"; p_qp2[39] = "ming";
p_c2[40] = "钻满"; p_c3[40] = "620"; p_c1[40] = "zmjsbckl"; p_qp1[40] = "zmj"; p_qp2[40] = "man";
p_c2[41] = "钻木"; p_c3[41] = "620"; p_c1[41] = "zmjsbpkn"; p_qp1[41] = "zmj"; p_qp2[41] = "mu";
p_c2[42] = "杂木"; p_c3[42] = "620"; p_c1[42] = "zmjscpdn"; p_qp1[42] = "zmj"; p_qp2[42] = "mu";
p_c2[43] = "周码"; p_c3[43] = "620"; p_c1[43] = "zmjstzkh"; p_qp1[43] = "zmj"; p_qp2[43] = "ma";
p_c2[44] = "钻谋"; p_c3[44] = "620"; p_c1[44] = "zmjybgkm"; p_qp1[44] = "zmj"; p_qp2[44] = "mou";
p_c2[45] = "镇貌"; p_c3[45] = "620"; p_c1[45] = "zmjzzbbe"; p_qp1[45] = "zmj"; p_qp2[45] = "mao";
// Only three rows, indices 46 to 48, carry 4040, and they keep the alphabetical p_c1 order
// zmjchgss, zmjezehh, zmjnhbsx.
p_c2[46] = "中蒙"; p_c3[46] = "4040"; p_c1[46] = "zmjchgss"; p_qp1[46] = "zmj"; p_qp2[46] = "meng";
p_c2[47] = "锥面"; p_c3[47] = "4040"; p_c1[47] = "zmjezehh"; p_qp1[47] = "zmj"; p_qp2[47] = "mian";
p_c2[48] = "中牧"; p_c3[48] = "4040"; p_c1[48] = "zmjnhbsx"; p_qp1[48] = "zmj"; p_qp2[48] = "mu";
p_c2[49] = "帐幕"; p_c3[49] = "4320"; p_c1[49] = "zmjmpjns"; p_qp1[49] = "zmj"; p_qp2[49] = "mu";
p_c2[50] = "锥模"; p_c3[50] = "4320"; p_c1[50] = "zmjmzchd"; p_qp1[50] = "zmj"; p_qp2[50] = "mo";
p_c2[51] = "周冕"; p_c3[51] = "4320"; p_c1[51] = "zmjrtdke"; p_qp1[51] = "zmj"; p_qp2[51] = "mian";
// Index 52 is the last row written and holds the largest p_c3 in this method, 50320, in line with
// the rising order.
p_c2[52] = "铸魔"; p_c3[52] = "50320"; p_c1[52] = "zmjmfbcm"; p_qp1[52] = "zmj"; p_qp2[52] = "mo";
        }
    }
}
