/*
 * Sets 41 entries, indices 0 to 40, in the five parallel arrays; every entry is tagged "lmt" in
 * p_qp1 and carries a p_c1 code with the same three-letter start. Each index pairs a two-character
 * word in p_c2 with the pinyin of its second character in p_qp2 and a numeric string in p_c3. Rows
 * are ordered by the numeric value of p_c3, from 321 at index 0 to 54020 at indices 39 and 40.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every array must be non-null and hold at least 41 elements. Otherwise a write throws
        /// partway through, leaving the arrays holding a mix of new rows and old ones. Slots past
        /// index 40 are never written.
        /// </summary>
        public static void lmt1()
        {
            // Index 0 has p_c3 "321", the only value below 340 in this table; indices 1 to 8
            // follow with 340.
            p_c2[0] = "累吗"; p_c3[0] = "321"; p_c1[0] = "lmtkyzxh"; p_qp1[0] = "lmt"; p_qp2[0] = "ma";
            p_c2[1] = "率每"; p_c3[1] = "340"; p_c1[1] = "lmtbhvsl"; p_qp1[1] = "lmt"; p_qp2[1] = "mei";
            p_c2[2] = "亮面"; p_c3[2] = "340"; p_c1[2] = "lmtekejh"; p_qp1[2] = "lmt"; p_qp2[2] = "mian";
            p_c2[3] = "立面"; p_c3[3] = "340"; p_c1[3] = "lmtelehh"; p_qp1[3] = "lmt"; p_qp2[3] = "mian";
            p_c2[4] = "六面"; p_c3[4] = "340"; p_c1[4] = "lmtepedh"; p_qp1[4] = "lmt"; p_qp2[4] = "mian";
            p_c2[5] = "立民"; p_c3[5] = "340"; p_c1[5] = "lmtglvhv"; p_qp1[5] = "lmt"; p_qp2[5] = "min";
            p_c2[6] = "掠美"; p_c3[6] = "340"; p_c1[6] = "lmtytzxn"; p_qp1[6] = "lmt"; p_qp2[6] = "mei";
            p_c2[7] = "亮马"; p_c3[7] = "340"; p_c1[7] = "lmtzkwjh"; p_qp1[7] = "lmt"; p_qp2[7] = "ma";
            p_c2[8] = "立马"; p_c3[8] = "340"; p_c1[8] = "lmtzlwhh"; p_qp1[8] = "lmt"; p_qp2[8] = "ma";
            // The p_c3 value 620 runs from here through index 22.
            p_c2[9] = "立命"; p_c3[9] = "620"; p_c1[9] = "lmthlzhs"; p_qp1[9] = "lmt"; p_qp2[9] = "ming";
            p_c2[10] = "亮眸"; p_c3[10] = "620"; p_c1[10] = "lmtmkmjn"; p_qp1[10] = "lmt"; p_qp2[10] = "mou";
            p_c2[11] = "立梅"; p_c3[11] = "620"; p_c1[11] = "lmtmlbhm"; p_qp1[11] = "lmt"; p_qp2[11] = "mei";
            p_c2[12] = "立敏"; p_c3[12] = "620"; p_c1[12] = "lmtmlbhx"; p_qp1[12] = "lmt"; p_qp2[12] = "min";
            p_c2[13] = "立磨"; p_c3[13] = "620"; p_c1[13] = "lmtmlchk"; p_qp1[13] = "lmt"; p_qp2[13] = "mo";
            p_c2[14] = "立矛"; p_c3[14] = "620"; p_c1[14] = "lmtmlzhp"; p_qp1[14] = "lmt"; p_qp2[14] = "mao";
            p_c2[15] = "六毛"; p_c3[15] = "620"; p_c1[15] = "lmtppedv"; p_qp1[15] = "lmt"; p_qp2[15] = "mao";
            p_c2[16] = "立明"; p_c3[16] = "620"; p_c1[16] = "lmtrljhe"; p_qp1[16] = "lmt"; p_qp2[16] = "ming";
            p_c2[17] = "六明"; p_c3[17] = "620"; p_c1[17] = "lmtrpjde"; p_qp1[17] = "lmt"; p_qp2[17] = "ming";
            p_c2[18] = "亮木"; p_c3[18] = "620"; p_c1[18] = "lmtskpjn"; p_qp1[18] = "lmt"; p_qp2[18] = "mu";
            p_c2[19] = "立木"; p_c3[19] = "620"; p_c1[19] = "lmtslphn"; p_qp1[19] = "lmt"; p_qp2[19] = "mu";
            p_c2[20] = "捞摸"; p_c3[20] = "620"; p_c1[20] = "lmttccld"; p_qp1[20] = "lmt"; p_qp2[20] = "mo";
            p_c2[21] = "六名"; p_c3[21] = "620"; p_c1[21] = "lmtxpjdh"; p_qp1[21] = "lmt"; p_qp2[21] = "ming";
            p_c2[22] = "六脉"; p_c3[22] = "620"; p_c1[22] = "lmtypdds"; p_qp1[22] = "lmt"; p_qp2[22] = "mai";
            // From index 23 onward every p_c3 value has five digits: 50040 for indices 23 to 27,
            // 50320 for 28 to 38, and 54020 for the last two. As text these would sort before
            // "620" because "5" precedes "6", so any ordering by p_c3 has to parse the values
            // first.
            p_c2[23] = "拉莫"; p_c3[23] = "50040"; p_c1[23] = "lmtctrhd"; p_qp1[23] = "lmt"; p_qp2[23] = "mo";
            p_c2[24] = "拉面"; p_c3[24] = "50040"; p_c1[24] = "lmtetehh"; p_qp1[24] = "lmt"; p_qp2[24] = "mian";
            p_c2[25] = "拉米"; p_c3[25] = "50040"; p_c1[25] = "lmtltchn"; p_qp1[25] = "lmt"; p_qp2[25] = "mi";
            p_c2[26] = "拉美"; p_c3[26] = "50040"; p_c1[26] = "lmtytzhn"; p_qp1[26] = "lmt"; p_qp2[26] = "mei";
            p_c2[27] = "拉马"; p_c3[27] = "50040"; p_c1[27] = "lmtztwhh"; p_qp1[27] = "lmt"; p_qp2[27] = "ma";
            p_c2[28] = "拉芒"; p_c3[28] = "50320"; p_c1[28] = "lmtctthv"; p_qp1[28] = "lmt"; p_qp2[28] = "mang";
            p_c2[29] = "拉门"; p_c3[29] = "50320"; p_c1[29] = "lmtdtshz"; p_qp1[29] = "lmt"; p_qp2[29] = "men";
            p_c2[30] = "拉帽"; p_c3[30] = "50320"; p_c1[30] = "lmtjtrhm"; p_qp1[30] = "lmt"; p_qp2[30] = "mao";
            p_c2[31] = "拉梅"; p_c3[31] = "50320"; p_c1[31] = "lmtmtbhm"; p_qp1[31] = "lmt"; p_qp2[31] = "mei";
            p_c2[32] = "拉模"; p_c3[32] = "50320"; p_c1[32] = "lmtmtchd"; p_qp1[32] = "lmt"; p_qp2[32] = "mo";
            // Indices 32 and 33 both have p_qp2 "mo", so p_qp2 alone does not identify an entry;
            // their p_c2 and p_c1 values differ.
            p_c2[33] = "拉磨"; p_c3[33] = "50320"; p_c1[33] = "lmtmtchk"; p_qp1[33] = "lmt"; p_qp2[33] = "mo";
            p_c2[34] = "拉姆"; p_c3[34] = "50320"; p_c1[34] = "lmtntvhl"; p_qp1[34] = "lmt"; p_qp2[34] = "mu";
            p_c2[35] = "拉毛"; p_c3[35] = "50320"; p_c1[35] = "lmtptehv"; p_qp1[35] = "lmt"; p_qp2[35] = "mao";
            p_c2[36] = "拉曼"; p_c3[36] = "50320"; p_c1[36] = "lmtrtwhy"; p_qp1[36] = "lmt"; p_qp2[36] = "man";
            p_c2[37] = "拉迈"; p_c3[37] = "50320"; p_c1[37] = "lmtwtdhw"; p_qp1[37] = "lmt"; p_qp2[37] = "mai";
            p_c2[38] = "拉膜"; p_c3[38] = "50320"; p_c1[38] = "lmtytchd"; p_qp1[38] = "lmt"; p_qp2[38] = "mo";
            p_c2[39] = "拉蒙"; p_c3[39] = "54020"; p_c1[39] = "lmtctghs"; p_qp1[39] = "lmt"; p_qp2[39] = "meng";
            // The last slot written is index 40, hence the minimum array length of 41.
            p_c2[40] = "拉铆"; p_c3[40] = "54020"; p_c1[40] = "lmtjtfhj"; p_qp1[40] = "lmt"; p_qp2[40] = "mao";
        }

    }
}
