/*
 * Fills five shared static string arrays of the partial class one index at a time with fixed rows.
 * Each row puts a two-character Chinese word in p_c2, a numeric string in p_c3, an eight-letter
 * code in p_c1, a three-letter group key in p_qp1, and the pinyin of the word's second character
 * in p_qp2. Each method loads one group, and that group's p_qp1 value is also the first three
 * letters of every p_c1 code in it. The arrays are overwritten in place, so the method that ran
 * last decides what they hold from index 0 up to its row count. Rows are in ascending numeric
 * order of p_c3 and, for equal p_c3 values, in alphabetical order of p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 25, so each of the five arrays needs a length of at least 26,
        /// or the first assignment past the end throws IndexOutOfRangeException and the earlier
        /// assignments stay in place. Entries above 25 are left untouched, so after zjr1 has run,
        /// indices 26 to 45 still hold its rows.
        /// </summary>
        public static void zjq1()
        {
            // All five arrays are written at the same index on one line, so a row is spread across
            // parallel arrays and the same index reads any field of it; here p_qp2 "jiao" is the
            // reading of 教, the second character of 助教.
            p_c2[0] = "助教"; p_c3[0] = "340"; p_c1[0] = "zjqxzbpx"; p_qp1[0] = "zjq"; p_qp2[0] = "jiao";
            p_c2[1] = "尊敬"; p_c3[1] = "620"; p_c1[1] = "zjqgsbdx"; p_qp1[1] = "zjq"; p_qp2[1] = "jing";
            p_c2[2] = "尊驾"; p_c3[2] = "620"; p_c1[2] = "zjqjszdh"; p_qp1[2] = "zjq"; p_qp2[2] = "jia";
            p_c2[3] = "猪精"; p_c3[3] = "620"; p_c1[3] = "zjqmlfry"; p_qp1[3] = "zjq"; p_qp2[3] = "jing";
            p_c2[4] = "助剂"; p_c3[4] = "620"; p_c1[4] = "zjqqzspz"; p_qp1[4] = "zjq"; p_qp2[4] = "ji";
            p_c2[5] = "尊酒"; p_c3[5] = "620"; p_c1[5] = "zjqssxdh"; p_qp1[5] = "zjq"; p_qp2[5] = "jiu";
            p_c2[6] = "猪脚"; p_c3[6] = "620"; p_c1[6] = "zjqylqrj"; p_qp1[6] = "zjq"; p_qp2[6] = "jiao";
            p_c2[7] = "尊君"; p_c3[7] = "620"; p_c1[7] = "zjqysjdh"; p_qp1[7] = "zjq"; p_qp2[7] = "jun";
            // The layout follows the numeric value of p_c3, not its text: 4040 comes after 620
            // here, although under ordinal string comparison "4040" sorts before "620".
            p_c2[8] = "重机"; p_c3[8] = "4040"; p_c1[8] = "zjqmdphw"; p_qp1[8] = "zjq"; p_qp2[8] = "ji";
            p_c2[9] = "重金"; p_c3[9] = "4040"; p_c1[9] = "zjqqddhd"; p_qp1[9] = "zjq"; p_qp2[9] = "jin";
            p_c2[10] = "重九"; p_c3[10] = "4040"; p_c1[10] = "zjqwdphp"; p_qp1[10] = "zjq"; p_qp2[10] = "jiu";
            p_c2[11] = "重教"; p_c3[11] = "4040"; p_c1[11] = "zjqxdbhx"; p_qp1[11] = "zjq"; p_qp2[11] = "jiao";
            p_c2[12] = "重己"; p_c3[12] = "4040"; p_c1[12] = "zjqzdhhv"; p_qp1[12] = "zjq"; p_qp2[12] = "ji";
            // Within the 4320 run, ties in p_c3 are ordered by p_c1 alphabetically, for example
            // zjqbdbhd, then zjqddbhj, then zjqedshk.
            p_c2[13] = "重疾"; p_c3[13] = "4320"; p_c1[13] = "zjqbdbhd"; p_qp1[13] = "zjq"; p_qp2[13] = "ji";
            p_c2[14] = "重鉴"; p_c3[14] = "4320"; p_c1[14] = "zjqddbhj"; p_qp1[14] = "zjq"; p_qp2[14] = "jian";
            p_c2[15] = "重击"; p_c3[15] = "4320"; p_c1[15] = "zjqedshk"; p_qp1[15] = "zjq"; p_qp2[15] = "ji";
            p_c2[16] = "重见"; p_c3[16] = "4320"; p_c1[16] = "zjqjdphv"; p_qp1[16] = "zjq"; p_qp2[16] = "jian";
            p_c2[17] = "重甲"; p_c3[17] = "4320"; p_c1[17] = "zjqkdhhs"; p_qp1[17] = "zjq"; p_qp2[17] = "jia";
            p_c2[18] = "重卷"; p_c3[18] = "4320"; p_c1[18] = "zjqldfhj"; p_qp1[18] = "zjq"; p_qp2[18] = "juan";
            p_c2[19] = "重睑"; p_c3[19] = "4320"; p_c1[19] = "zjqmdrhe"; p_qp1[19] = "zjq"; p_qp2[19] = "jian";
            p_c2[20] = "重奖"; p_c3[20] = "4320"; p_c1[20] = "zjqpdxhd"; p_qp1[20] = "zjq"; p_qp2[20] = "jiang";
            p_c2[21] = "重聚"; p_c3[21] = "4320"; p_c1[21] = "zjqqdrhn"; p_qp1[21] = "zjq"; p_qp2[21] = "ju";
            p_c2[22] = "重剑"; p_c3[22] = "4320"; p_c1[22] = "zjqqdshz"; p_qp1[22] = "zjq"; p_qp2[22] = "jian";
            p_c2[23] = "重价"; p_c3[23] = "4320"; p_c1[23] = "zjqrdrhd"; p_qp1[23] = "zjq"; p_qp2[23] = "jia";
            p_c2[24] = "重建"; p_c3[24] = "4320"; p_c1[24] = "zjqydwhn"; p_qp1[24] = "zjq"; p_qp2[24] = "jian";
            // The last row holds the largest p_c3 value in this group, 54020, and sets index 25,
            // the highest index this method writes.
            p_c2[25] = "重缴"; p_c3[25] = "54020"; p_c1[25] = "zjqsdbhf"; p_qp1[25] = "zjq"; p_qp2[25] = "jiao";
        }
        /// <summary>
        /// Same row layout as zjq1 for the zjr group, writing indices 0 through 45; it needs arrays
        /// of length 46 or more and overwrites all 26 rows that zjq1 sets.
        /// </summary>
        public static void zjr1()
        {
            // The smallest p_c3 value of the group, 60, comes first; as in zjq1, the p_c1 code
            // starts with the p_qp1 key "zjr".
            p_c2[0] = "作家"; p_c3[0] = "60"; p_c1[0] = "zjrgbcen"; p_qp1[0] = "zjr"; p_qp2[0] = "jia";
            p_c2[1] = "早就"; p_c3[1] = "321"; p_c1[1] = "zjrjhysd"; p_qp1[1] = "zjr"; p_qp2[1] = "jiu";
            p_c2[2] = "作贱"; p_c3[2] = "340"; p_c1[2] = "zjrbbgeh"; p_qp1[2] = "zjr"; p_qp2[2] = "jian";
            p_c2[3] = "最紧"; p_c3[3] = "340"; p_c1[3] = "zjrdeyym"; p_qp1[3] = "zjr"; p_qp2[3] = "jin";
            p_c2[4] = "众家"; p_c3[4] = "340"; p_c1[4] = "zjrgrcrn"; p_qp1[4] = "zjr"; p_qp2[4] = "jia";
            p_c2[5] = "住家"; p_c3[5] = "340"; p_c1[5] = "zjrgtctn"; p_qp1[5] = "zjr"; p_qp2[5] = "jia";
            p_c2[6] = "最近"; p_c3[6] = "340"; p_c1[6] = "zjrjedyw"; p_qp1[6] = "zjr"; p_qp2[6] = "jin";
            p_c2[7] = "最叫"; p_c3[7] = "340"; p_c1[7] = "zjrkevys"; p_qp1[7] = "zjr"; p_qp2[7] = "jiao";
            p_c2[8] = "作嫁"; p_c3[8] = "340"; p_c1[8] = "zjrnbges"; p_qp1[8] = "zjr"; p_qp2[8] = "jia";
            p_c2[9] = "作价"; p_c3[9] = "340"; p_c1[9] = "zjrrbred"; p_qp1[9] = "zjr"; p_qp2[9] = "jia";
            p_c2[10] = "作假"; p_c3[10] = "340"; p_c1[10] = "zjrrbsey"; p_qp1[10] = "zjr"; p_qp2[10] = "jia";
            // 作给 is stored with p_qp2 "ji", the reading of 给 in this word, not "gei".
            p_c2[11] = "作给"; p_c3[11] = "340"; p_c1[11] = "zjrsbrek"; p_qp1[11] = "zjr"; p_qp2[11] = "ji";
            p_c2[12] = "作结"; p_c3[12] = "340"; p_c1[12] = "zjrsbsek"; p_qp1[12] = "zjr"; p_qp2[12] = "jie";
            p_c2[13] = "早教"; p_c3[13] = "340"; p_c1[13] = "zjrxhbsx"; p_qp1[13] = "zjr"; p_qp2[13] = "jiao";
            // The 620 run starts here at index 14 and ends at index 43: thirty rows sorted by
            // p_c1, from zjrhhgss to zjrzemyr.
            p_c2[14] = "早稼"; p_c3[14] = "620"; p_c1[14] = "zjrhhgss"; p_qp1[14] = "zjr"; p_qp2[14] = "jia";
            p_c2[15] = "最忌"; p_c3[15] = "620"; p_c1[15] = "zjrjesyv"; p_qp1[15] = "zjr"; p_qp2[15] = "ji";
            p_c2[16] = "住进"; p_c3[16] = "620"; p_c1[16] = "zjrjtdtw"; p_qp1[16] = "zjr"; p_qp2[16] = "jin";
            p_c2[17] = "最精"; p_c3[17] = "620"; p_c1[17] = "zjrmefyy"; p_qp1[17] = "zjr"; p_qp2[17] = "jing";
            p_c2[18] = "最具"; p_c3[18] = "620"; p_c1[18] = "zjrmehyb"; p_qp1[18] = "zjr"; p_qp2[18] = "ju";
            p_c2[19] = "早间"; p_c3[19] = "620"; p_c1[19] = "zjrmhksh"; p_qp1[19] = "zjr"; p_qp2[19] = "jian";
            p_c2[20] = "最久"; p_c3[20] = "620"; p_c1[20] = "zjrpezyn"; p_qp1[20] = "zjr"; p_qp2[20] = "jiu";
            p_c2[21] = "早将"; p_c3[21] = "620"; p_c1[21] = "zjrphxsc"; p_qp1[21] = "zjr"; p_qp2[21] = "jiang";
            p_c2[22] = "最基"; p_c3[22] = "620"; p_c1[22] = "zjrqesyh"; p_qp1[22] = "zjr"; p_qp2[22] = "ji";
            p_c2[23] = "众聚"; p_c3[23] = "620"; p_c1[23] = "zjrqrrrn"; p_qp1[23] = "zjr"; p_qp2[23] = "ju";
            p_c2[24] = "佐剂"; p_c3[24] = "620"; p_c1[24] = "zjrqzsgz"; p_qp1[24] = "zjr"; p_qp2[24] = "ji";
            p_c2[25] = "仗剑"; p_c3[25] = "620"; p_c1[25] = "zjrqzsnz"; p_qp1[25] = "zjr"; p_qp2[25] = "jian";
            p_c2[26] = "最佳"; p_c3[26] = "620"; p_c1[26] = "zjrretyt"; p_qp1[26] = "zjr"; p_qp2[26] = "jia";
            p_c2[27] = "众晶"; p_c3[27] = "620"; p_c1[27] = "zjrrrrrr"; p_qp1[27] = "zjr"; p_qp2[27] = "jing";
            p_c2[28] = "侦缉"; p_c3[28] = "620"; p_c1[28] = "zjrsbkbe"; p_qp1[28] = "zjr"; p_qp2[28] = "ji";
            p_c2[29] = "侦结"; p_c3[29] = "620"; p_c1[29] = "zjrsbsbk"; p_qp1[29] = "zjr"; p_qp2[29] = "jie";
            p_c2[30] = "昭觉"; p_c3[30] = "620"; p_c1[30] = "zjrsdgkj"; p_qp1[30] = "zjr"; p_qp2[30] = "jue";
            p_c2[31] = "最激"; p_c3[31] = "620"; p_c1[31] = "zjrsebyf"; p_qp1[31] = "zjr"; p_qp2[31] = "ji";
            p_c2[32] = "最绝"; p_c3[32] = "620"; p_c1[32] = "zjrsedyb"; p_qp1[32] = "zjr"; p_qp2[32] = "jue";
            p_c2[33] = "早给"; p_c3[33] = "620"; p_c1[33] = "zjrshrsk"; p_qp1[33] = "zjr"; p_qp2[33] = "ji";
            p_c2[34] = "住居"; p_c3[34] = "620"; p_c1[34] = "zjrststk"; p_qp1[34] = "zjr"; p_qp2[34] = "ju";
            p_c2[35] = "佐酒"; p_c3[35] = "620"; p_c1[35] = "zjrszxgh"; p_qp1[35] = "zjr"; p_qp2[35] = "jiu";
            p_c2[36] = "最惊"; p_c3[36] = "620"; p_c1[36] = "zjrxetyx"; p_qp1[36] = "zjr"; p_qp2[36] = "jing";
            p_c2[37] = "昭君"; p_c3[37] = "620"; p_c1[37] = "zjrydjkh"; p_qp1[37] = "zjr"; p_qp2[37] = "jun";
            p_c2[38] = "最艰"; p_c3[38] = "620"; p_c1[38] = "zjryejyy"; p_qp1[38] = "zjr"; p_qp2[38] = "jian";
            p_c2[39] = "仲记"; p_c3[39] = "620"; p_c1[39] = "zjrykgsv"; p_qp1[39] = "zjr"; p_qp2[39] = "ji";
            p_c2[40] = "仔鸡"; p_c3[40] = "620"; p_c1[40] = "zjrylshh"; p_qp1[40] = "zjr"; p_qp2[40] = "ji";
            p_c2[41] = "仔姜"; p_c3[41] = "620"; p_c1[41] = "zjrylvhc"; p_qp1[41] = "zjr"; p_qp2[41] = "jiang";
            p_c2[42] = "住脚"; p_c3[42] = "620"; p_c1[42] = "zjrytqtj"; p_qp1[42] = "zjr"; p_qp2[42] = "jiao";
            p_c2[43] = "最简"; p_c3[43] = "620"; p_c1[43] = "zjrzemyr"; p_qp1[43] = "zjr"; p_qp2[43] = "jian";
            // The final two rows share p_c3 4320 and close the table at index 45; their order
            // again follows p_c1, so zjrqfsbh comes before zjrtelyn.
            p_c2[44] = "债基"; p_c3[44] = "4320"; p_c1[44] = "zjrqfsbh"; p_qp1[44] = "zjr"; p_qp2[44] = "ji";
            p_c2[45] = "最接"; p_c3[45] = "4320"; p_c1[45] = "zjrtelyn"; p_qp1[45] = "zjr"; p_qp2[45] = "jie";
        }
    }
}
