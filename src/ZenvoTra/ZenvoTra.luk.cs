/*
 * Fills the same five shared parallel arrays as luj1 with 43 rows, indices 0 to 42, using the same
 * column layout. Each row holds a word in p_c2, a numeric string in p_c3, an eight-letter code
 * starting with "lk" in p_c1, "luk" in p_qp1 and the second character's pinyin in p_qp2. Rows are
 * ordered by the numeric value of p_c3, then by p_qp2, then by p_c1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Only indices 0 to 42 are written, so each array needs at least 43 elements. If luj1 ran
        /// earlier, indices 43 to 111 still hold its rows after this call, so rows of this set end
        /// at index 42.
        /// </summary>
        public static void luk1()
        {

            // p_c3 "41" is numerically the smallest value here, so this row comes first, even
            // though "41" sorts after "321" and "340" as text.
            p_c2[0] = "绿可"; p_c3[0] = "41"; p_c1[0] = "lksdjjsh"; p_qp1[0] = "luk"; p_qp2[0] = "ke";
            p_c2[1] = "路可"; p_c3[1] = "321"; p_c1[1] = "lkzdfjkh"; p_qp1[1] = "luk"; p_qp2[1] = "ke";
            // The 340 block (indices 2 to 19) runs ka, kai, kang, kao, ke, ken, kong, kou, kuang.
            // Ties are broken by p_c1: the three kou rows are ordered lkesezsh, lkhsdzsh,
            // lkzsfzkh.
            p_c2[2] = "绿卡"; p_c3[2] = "340"; p_c1[2] = "lkssjssd"; p_qp1[2] = "luk"; p_qp2[2] = "ka";
            p_c2[3] = "吕凯"; p_c3[3] = "340"; p_c1[3] = "lkkqjphw"; p_qp1[3] = "luk"; p_qp2[3] = "kai";
            p_c2[4] = "露凯"; p_c3[4] = "340"; p_c1[4] = "lkyqzpgw"; p_qp1[4] = "luk"; p_qp2[4] = "kai";
            p_c2[5] = "路开"; p_c3[5] = "340"; p_c1[5] = "lkzefpks"; p_qp1[5] = "luk"; p_qp2[5] = "kai";
            p_c2[6] = "绿康"; p_c3[6] = "340"; p_c1[6] = "lksgjjss"; p_qp1[6] = "luk"; p_qp2[6] = "kang";
            p_c2[7] = "律考"; p_c3[7] = "340"; p_c1[7] = "lkclyhew"; p_qp1[7] = "luk"; p_qp2[7] = "kao";
            p_c2[8] = "路考"; p_c3[8] = "340"; p_c1[8] = "lkzlfhkw"; p_qp1[8] = "luk"; p_qp2[8] = "kao";
            p_c2[9] = "卢克"; p_c3[9] = "340"; p_c1[9] = "lkbggppv"; p_qp1[9] = "luk"; p_qp2[9] = "ke";
            p_c2[10] = "鹿科"; p_c3[10] = "340"; p_c1[10] = "lkghglbs"; p_qp1[10] = "luk"; p_qp2[10] = "ke";
            p_c2[11] = "鲁克"; p_c3[11] = "340"; p_c1[11] = "lkygkphv"; p_qp1[11] = "luk"; p_qp2[11] = "ke";
            p_c2[12] = "鲁肯"; p_c3[12] = "340"; p_c1[12] = "lkyzkjhe"; p_qp1[12] = "luk"; p_qp2[12] = "ken";
            p_c2[13] = "陆空"; p_c3[13] = "340"; p_c1[13] = "lkexeess"; p_qp1[13] = "luk"; p_qp2[13] = "kong";
            p_c2[14] = "绿孔"; p_c3[14] = "340"; p_c1[14] = "lksljtsv"; p_qp1[14] = "luk"; p_qp2[14] = "kong";
            p_c2[15] = "陆口"; p_c3[15] = "340"; p_c1[15] = "lkesezsh"; p_qp1[15] = "luk"; p_qp2[15] = "kou";
            p_c2[16] = "炉口"; p_c3[16] = "340"; p_c1[16] = "lkhsdzsh"; p_qp1[16] = "luk"; p_qp2[16] = "kou";
            p_c2[17] = "路口"; p_c3[17] = "340"; p_c1[17] = "lkzsfzkh"; p_qp1[17] = "luk"; p_qp2[17] = "kou";
            p_c2[18] = "铝框"; p_c3[18] = "340"; p_c1[18] = "lkjmkfkw"; p_qp1[18] = "luk"; p_qp2[18] = "kuang";
            p_c2[19] = "滤框"; p_c3[19] = "340"; p_c1[19] = "lksmhfxw"; p_qp1[19] = "luk"; p_qp2[19] = "kuang";
            // The 620 block spans indices 20 to 41 (22 rows) and restarts the alphabetical p_qp2
            // run at ka.
            p_c2[20] = "卢卡"; p_c3[20] = "620"; p_c1[20] = "lkbsgspd"; p_qp1[20] = "luk"; p_qp2[20] = "ka";
            p_c2[21] = "陆卡"; p_c3[21] = "620"; p_c1[21] = "lkesessd"; p_qp1[21] = "luk"; p_qp2[21] = "ka";
            p_c2[22] = "路卡"; p_c3[22] = "620"; p_c1[22] = "lkzsfskd"; p_qp1[22] = "luk"; p_qp2[22] = "ka";
            p_c2[23] = "陆楷"; p_c3[23] = "620"; p_c1[23] = "lkemebsb"; p_qp1[23] = "luk"; p_qp2[23] = "kai";
            p_c2[24] = "率看"; p_c3[24] = "620"; p_c1[24] = "lktshrsh"; p_qp1[24] = "luk"; p_qp2[24] = "kan";
            p_c2[25] = "鹿康"; p_c3[25] = "620"; p_c1[25] = "lkgggjbs"; p_qp1[25] = "luk"; p_qp2[25] = "kang";
            p_c2[26] = "鲁抗"; p_c3[26] = "620"; p_c1[26] = "lkytkthj"; p_qp1[26] = "luk"; p_qp2[26] = "kang";
            p_c2[27] = "旅客"; p_c3[27] = "620"; p_c1[27] = "lkfgbfyk"; p_qp1[27] = "luk"; p_qp2[27] = "ke";
            p_c2[28] = "炉壳"; p_c3[28] = "620"; p_c1[28] = "lkhsdgsj"; p_qp1[28] = "luk"; p_qp2[28] = "ke";
            p_c2[29] = "滤孔"; p_c3[29] = "620"; p_c1[29] = "lkslhtxv"; p_qp1[29] = "luk"; p_qp2[29] = "kong";
            p_c2[30] = "铝块"; p_c3[30] = "620"; p_c1[30] = "lkjtkgkr"; p_qp1[30] = "luk"; p_qp2[30] = "kuai";
            p_c2[31] = "路宽"; p_c3[31] = "620"; p_c1[31] = "lkzgfckj"; p_qp1[31] = "luk"; p_qp2[31] = "kuan";
            p_c2[32] = "炉况"; p_c3[32] = "620"; p_c1[32] = "lkhldkse"; p_qp1[32] = "luk"; p_qp2[32] = "kuang";
            p_c2[33] = "铝矿"; p_c3[33] = "620"; p_c1[33] = "lkjsktkp"; p_qp1[33] = "luk"; p_qp2[33] = "kuang";
            p_c2[34] = "吕旷"; p_c3[34] = "620"; p_c1[34] = "lkkrjthp"; p_qp1[34] = "luk"; p_qp2[34] = "kuang";
            p_c2[35] = "路况"; p_c3[35] = "620"; p_c1[35] = "lkzlfkke"; p_qp1[35] = "luk"; p_qp2[35] = "kuang";
            p_c2[36] = "路矿"; p_c3[36] = "620"; p_c1[36] = "lkzsftkp"; p_qp1[36] = "luk"; p_qp2[36] = "kuang";
            p_c2[37] = "卢奎"; p_c3[37] = "620"; p_c1[37] = "lkbdgtpt"; p_qp1[37] = "luk"; p_qp2[37] = "kui";
            p_c2[38] = "鹿盔"; p_c3[38] = "620"; p_c1[38] = "lkghgkbd"; p_qp1[38] = "luk"; p_qp2[38] = "kui";
            p_c2[39] = "氯喹"; p_c3[39] = "620"; p_c1[39] = "lkqkjdsg"; p_qp1[39] = "luk"; p_qp2[39] = "kui";
            p_c2[40] = "卢坤"; p_c3[40] = "620"; p_c1[40] = "lkbtgrps"; p_qp1[40] = "luk"; p_qp2[40] = "kun";
            p_c2[41] = "吕坤"; p_c3[41] = "620"; p_c1[41] = "lkktjrhs"; p_qp1[41] = "luk"; p_qp2[41] = "kun";
            // This is the only row above 620. 鲁坎 has the same kan sound as 率看 at index 24, but it
            // comes after the whole 620 block because p_c3 is ordered first.
            p_c2[42] = "鲁坎"; p_c3[42] = "4320"; p_c1[42] = "lkytkdhr"; p_qp1[42] = "luk"; p_qp2[42] = "kan";
            
            }

    }
}
