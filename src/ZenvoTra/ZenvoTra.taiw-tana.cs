/*
 * Fills five shared static arrays with rows for two-character words, one method per key. Each of
 * taiw1, taix1, taiy1, taiz1 and tana1 writes rows from index 0 upward into p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2. The same index across the five arrays forms one row. The methods take no input
 * and return nothing; their only effect is these writes. Every method writes the same arrays from
 * slot 0, so a call replaces earlier rows only up to its own count, and slots above that keep
 * their old values. Within each method the rows run in ascending numeric order of p_c3.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 【taiw】
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, for the key "taiw". Slots 16 and above are not touched,
        /// so after a taiy1 call, slots 16 to 54 still hold that method's rows.
        /// </summary>
        public static void taiw1()
        {        
            // Each statement sets one row across the five arrays: p_c2 is the two-character word,
            // p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the group key and p_qp2 the
            // second syllable. p_qp1 is the first syllable plus the first letter of the second,
            // and p_c1 opens with those two initials. For this row, "tai" + "w" from "wan" gives
            // "taiw", and "twzrndde" starts with "t" and "w".
            p_c2[0] = "太晚"; p_c3[0] = "60"; p_c1[0] = "twzrndde"; p_qp1[0] = "taiw"; p_qp2[0] = "wan";
            p_c2[1] = "台网"; p_c3[1] = "60"; p_c1[1] = "twmjjxhx"; p_qp1[1] = "taiw"; p_qp2[1] = "wang";
            // p_c3 values are strings, but their ascending order is numeric, not ordinal. "60"
            // comes before "340" here, though a string comparison would put "340" first.
            p_c2[2] = "台湾"; p_c3[2] = "340"; p_c1[2] = "twmsjyhg"; p_qp1[2] = "taiw"; p_qp2[2] = "wan";
            p_c2[3] = "台味"; p_c3[3] = "340"; p_c1[3] = "twmkjehx"; p_qp1[3] = "taiw"; p_qp2[3] = "wei";
            p_c2[4] = "太为"; p_c3[4] = "340"; p_c1[4] = "twzlnpdz"; p_qp1[4] = "taiw"; p_qp2[4] = "wei";
            p_c2[5] = "太伟"; p_c3[5] = "340"; p_c1[5] = "twzrneds"; p_qp1[5] = "taiw"; p_qp2[5] = "wei";
            p_c2[6] = "太尉"; p_c3[6] = "340"; p_c1[6] = "twzsnsdc"; p_qp1[6] = "taiw"; p_qp2[6] = "wei";
            p_c2[7] = "泰文"; p_c3[7] = "340"; p_c1[7] = "twftnpsn"; p_qp1[7] = "taiw"; p_qp2[7] = "wen";
            p_c2[8] = "泰汪"; p_c3[8] = "620"; p_c1[8] = "twfsngsh"; p_qp1[8] = "taiw"; p_qp2[8] = "wang";
            p_c2[9] = "泰味"; p_c3[9] = "620"; p_c1[9] = "twfknesx"; p_qp1[9] = "taiw"; p_qp2[9] = "wei";
            p_c2[10] = "胎位";  p_c3[10] = "620"; p_c1[10] = "twyrmtkh"; p_qp1[10] = "taiw"; p_qp2[10] = "wei";
            p_c2[11] = "胎温";  p_c3[11] = "620"; p_c1[11] = "twysmrkm"; p_qp1[11] = "taiw"; p_qp2[11] = "wen";
            p_c2[12] = "胎纹";  p_c3[12] = "620"; p_c1[12] = "twysmtkx"; p_qp1[12] = "taiw"; p_qp2[12] = "wen";
            p_c2[13] = "泰晤";  p_c3[13] = "620"; p_c1[13] = "twfrnwsk"; p_qp1[13] = "taiw"; p_qp2[13] = "wu";
            // Rows 14 and 15 carry the group's largest values, 4040 then 4320. To keep the
            // ascending order, a new row goes at the position its p_c3 value takes among these.
            p_c2[14] = "太翁";  p_c3[14] = "4040"; p_c1[14] = "twzgnxdx"; p_qp1[14] = "taiw"; p_qp2[14] = "weng";
            p_c2[15] = "泰威";  p_c3[15] = "4320"; p_c1[15] = "twfxnvsc"; p_qp1[15] = "taiw"; p_qp2[15] = "wei";
        }
        #endregion
        #region 【taix】
        /// <summary>
        /// Writes 34 rows, indices 0 to 33, for the key "taix". Every p_qp2 here starts with "x",
        /// matching the last letter of the key.
        /// </summary>
        public static void taix1()
        {
            // This first row has the group's smallest p_c3, 41, ahead of the 60 rows; the same
            // value 41 also opens taiy1 and taiz1.
            p_c2[0] = "太想"; p_c3[0] = "41"; p_c1[0] = "txzxnsdv"; p_qp1[0] = "taix"; p_qp2[0] = "xiang";
            p_c2[1] = "台下"; p_c3[1] = "60"; p_c1[1] = "txmhjshd"; p_qp1[1] = "taix"; p_qp2[1] = "xia";
            p_c2[2] = "台象"; p_c3[2] = "60"; p_c1[2] = "txmdjkhn"; p_qp1[2] = "taix"; p_qp2[2] = "xiang";
            p_c2[3] = "太小"; p_c3[3] = "60"; p_c1[3] = "txzznpdd"; p_qp1[3] = "taix"; p_qp2[3] = "xiao";
            p_c2[4] = "台新"; p_c3[4] = "60"; p_c1[4] = "txmqjchs"; p_qp1[4] = "taix"; p_qp2[4] = "xin";
            p_c2[5] = "太行"; p_c3[5] = "60"; p_c1[5] = "txzcnedz"; p_qp1[5] = "taix"; p_qp2[5] = "xing";
            p_c2[6] = "台戏"; p_c3[6] = "340"; p_c1[6] = "txmyjyhp"; p_qp1[6] = "taix"; p_qp2[6] = "xi";
            p_c2[7] = "太喜"; p_c3[7] = "340"; p_c1[7] = "txzsnldh"; p_qp1[7] = "taix"; p_qp2[7] = "xi";
            p_c2[8] = "太细"; p_c3[8] = "340"; p_c1[8] = "txzsnrds"; p_qp1[8] = "taix"; p_qp2[8] = "xi";
            p_c2[9] = "太息"; p_c3[9] = "340"; p_c1[9] = "txzznsdv"; p_qp1[9] = "taix"; p_qp2[9] = "xi";
            p_c2[10] = "台鲜"; p_c3[10] = "340"; p_c1[10] = "txmyjlhs"; p_qp1[10] = "taix"; p_qp2[10] = "xian";
            p_c2[11] = "太闲"; p_c3[11] = "340"; p_c1[11] = "txzmncdn"; p_qp1[11] = "taix"; p_qp2[11] = "xian";
            p_c2[12] = "泰新"; p_c3[12] = "340"; p_c1[12] = "txfqncss"; p_qp1[12] = "taix"; p_qp2[12] = "xin";
            p_c2[13] = "太星"; p_c3[13] = "340"; p_c1[13] = "txzrnndh"; p_qp1[13] = "taix"; p_qp2[13] = "xing";
            p_c2[14] = "太凶"; p_c3[14] = "340"; p_c1[14] = "txzxnvds"; p_qp1[14] = "taix"; p_qp2[14] = "xiong";
            p_c2[15] = "台秀"; p_c3[15] = "340"; p_c1[15] = "txmhjwhp"; p_qp1[15] = "taix"; p_qp2[15] = "xiu";
            p_c2[16] = "台绣"; p_c3[16] = "340"; p_c1[16] = "txmsjhhn"; p_qp1[16] = "taix"; p_qp2[16] = "xiu";
            p_c2[17] = "太虚"; p_c3[17] = "340"; p_c1[17] = "txzhnxdh"; p_qp1[17] = "taix"; p_qp2[17] = "xu";
            p_c2[18] = "太玄"; p_c3[18] = "340"; p_c1[18] = "txztnvdm"; p_qp1[18] = "taix"; p_qp2[18] = "xuan";
            p_c2[19] = "太学"; p_c3[19] = "340"; p_c1[19] = "txzsngdz"; p_qp1[19] = "taix"; p_qp2[19] = "xue";
            p_c2[20] = "泰西"; p_c3[20] = "620"; p_c1[20] = "txfwnjsh"; p_qp1[20] = "taix"; p_qp2[20] = "xi";
            // Several rows share a p_qp2 value: "xian" appears at indices 10, 11, 21, 22 and 30.
            // p_qp2 alone therefore does not pick out one row; p_c2 and p_c1 differ between those
            // rows.
            p_c2[21] = "苔藓"; p_c3[21] = "620"; p_c1[21] = "txccmyky"; p_qp1[21] = "taix"; p_qp2[21] = "xian";
            p_c2[22] = "泰县"; p_c3[22] = "620"; p_c1[22] = "txfqnvsd"; p_qp1[22] = "taix"; p_qp2[22] = "xian";
            p_c2[23] = "泰香"; p_c3[23] = "620"; p_c1[23] = "txfhnksh"; p_qp1[23] = "taix"; p_qp2[23] = "xiang";
            p_c2[24] = "泰祥"; p_c3[24] = "620"; p_c1[24] = "txfsnlss"; p_qp1[24] = "taix"; p_qp2[24] = "xiang";
            p_c2[25] = "抬芯"; p_c3[25] = "620"; p_c1[25] = "txtcmskv"; p_qp1[25] = "taix"; p_qp2[25] = "xin";
            p_c2[26] = "泰兴"; p_c3[26] = "620"; p_c1[26] = "txfsnhsb"; p_qp1[26] = "taix"; p_qp2[26] = "xing";
            p_c2[27] = "泰雄"; p_c3[27] = "620"; p_c1[27] = "txfgnzsh"; p_qp1[27] = "taix"; p_qp2[27] = "xiong";
            p_c2[28] = "泰讯"; p_c3[28] = "620"; p_c1[28] = "txfynwss"; p_qp1[28] = "taix"; p_qp2[28] = "xun";
            p_c2[29] = "泰禧"; p_c3[29] = "4320"; p_c1[29] = "txfsnssk"; p_qp1[29] = "taix"; p_qp2[29] = "xi";
            p_c2[30] = "钛线"; p_c3[30] = "4320"; p_c1[30] = "txjsdgdh"; p_qp1[30] = "taix"; p_qp2[30] = "xian";
            p_c2[31] = "泰翔"; p_c3[31] = "4320"; p_c1[31] = "txfynxsx"; p_qp1[31] = "taix"; p_qp2[31] = "xiang";
            p_c2[32] = "泰馨"; p_c3[32] = "4320"; p_c1[32] = "txfsnhsr"; p_qp1[32] = "taix"; p_qp2[32] = "xin";
            // The last row holds the group's largest p_c3, 50040, so under the ascending order it
            // stays at index 33.
            p_c2[33] = "台橡"; p_c3[33] = "50040"; p_c1[33] = "txmmjdhs"; p_qp1[33] = "taix"; p_qp2[33] = "xiang";
        }
        #endregion    
        #region 【taiy】
        /// <summary>
        /// Writes 55 rows, indices 0 to 54, the most of the five methods. The arrays must be at
        /// least 55 long for these writes to succeed. Otherwise an IndexOutOfRangeException is
        /// thrown partway, after the earlier rows have already been written.
        /// </summary>
        public static void taiy1()
        {
            // Rows 0 and 1 tie on p_c3 "41" and share p_qp2 "yi". They are told apart by p_c2 and
            // by the third letter of p_c1, "m" versus "z".
            p_c2[0] = "台一"; p_c3[0] = "41"; p_c1[0] = "tymhjhhh"; p_qp1[0] = "taiy"; p_qp2[0] = "yi";
            p_c2[1] = "太一"; p_c3[1] = "41"; p_c1[1] = "tyzhnhdh"; p_qp1[1] = "taiy"; p_qp2[1] = "yi";
            p_c2[2] = "太阳"; p_c3[2] = "60"; p_c1[2] = "tyzenkdh"; p_qp1[2] = "taiy"; p_qp2[2] = "yang";
            p_c2[3] = "台要"; p_c3[3] = "60"; p_c1[3] = "tymxjvhc"; p_qp1[3] = "taiy"; p_qp2[3] = "yao";
            p_c2[4] = "太医"; p_c3[4] = "60"; p_c1[4] = "tyzfnbdd"; p_qp1[4] = "taiy"; p_qp2[4] = "yi";
            p_c2[5] = "太乙"; p_c3[5] = "60"; p_c1[5] = "tyzwnwdw"; p_qp1[5] = "taiy"; p_qp2[5] = "yi";
            p_c2[6] = "台用"; p_c3[6] = "60"; p_c1[6] = "tymjjehs"; p_qp1[6] = "taiy"; p_qp2[6] = "yong";
            p_c2[7] = "太有"; p_c3[7] = "60"; p_c1[7] = "tyzznjde"; p_qp1[7] = "taiy"; p_qp2[7] = "you";
            p_c2[8] = "太原"; p_c3[8] = "60"; p_c1[8] = "tyzcnbdx"; p_qp1[8] = "taiy"; p_qp2[8] = "yuan";
            // "321" appears only in this group. It sits between the 60 and 340 rows, consistent
            // with numeric order (60 < 321 < 340).
            p_c2[9] = "泰一"; p_c3[9] = "321"; p_c1[9] = "tyfhnhsh"; p_qp1[9] = "taiy"; p_qp2[9] = "yi";
            p_c2[10] = "台窑"; p_c3[10] = "340"; p_c1[10] = "tymxjwhk"; p_qp1[10] = "taiy"; p_qp2[10] = "yao";
            p_c2[11] = "太爷"; p_c3[11] = "340"; p_c1[11] = "tyzfnzds"; p_qp1[11] = "taiy"; p_qp2[11] = "ye";
            p_c2[12] = "台椅"; p_c3[12] = "340"; p_c1[12] = "tymmjdhk"; p_qp1[12] = "taiy"; p_qp2[12] = "yi";
            p_c2[13] = "台谊"; p_c3[13] = "340"; p_c1[13] = "tymyjghq"; p_qp1[13] = "taiy"; p_qp2[13] = "yi";
            p_c2[14] = "太易"; p_c3[14] = "340"; p_c1[14] = "tyzrnbdl"; p_qp1[14] = "taiy"; p_qp2[14] = "yi";
            p_c2[15] = "太阴"; p_c3[15] = "340"; p_c1[15] = "tyzenjde"; p_qp1[15] = "taiy"; p_qp2[15] = "yin";
            p_c2[16] = "太硬"; p_c3[16] = "340"; p_c1[16] = "tyzsncdn"; p_qp1[16] = "taiy"; p_qp2[16] = "ying";
            p_c2[17] = "泰永"; p_c3[17] = "340"; p_c1[17] = "tyfdnzsn"; p_qp1[17] = "taiy"; p_qp2[17] = "yong";
            p_c2[18] = "太油"; p_c3[18] = "340"; p_c1[18] = "tyzsnrds"; p_qp1[18] = "taiy"; p_qp2[18] = "you";
            p_c2[19] = "太诱"; p_c3[19] = "340"; p_c1[19] = "tyzynhdn"; p_qp1[19] = "taiy"; p_qp2[19] = "you";
            p_c2[20] = "苔原"; p_c3[20] = "340"; p_c1[20] = "tyccmbkx"; p_qp1[20] = "taiy"; p_qp2[20] = "yuan";
            p_c2[21] = "台园"; p_c3[21] = "340"; p_c1[21] = "tymkjehe"; p_qp1[21] = "taiy"; p_qp2[21] = "yuan";
            p_c2[22] = "台源"; p_c3[22] = "340"; p_c1[22] = "tymsjchx"; p_qp1[22] = "taiy"; p_qp2[22] = "yuan";
            p_c2[23] = "太沅"; p_c3[23] = "340"; p_c1[23] = "tyzsnede"; p_qp1[23] = "taiy"; p_qp2[23] = "yuan";
            p_c2[24] = "太远"; p_c3[24] = "340"; p_c1[24] = "tyzynddw"; p_qp1[24] = "taiy"; p_qp2[24] = "yuan";
            p_c2[25] = "太月"; p_c3[25] = "340"; p_c1[25] = "tyzjnhdh"; p_qp1[25] = "taiy"; p_qp2[25] = "yue";
            p_c2[26] = "太岳"; p_c3[26] = "340"; p_c1[26] = "tyzqnsdk"; p_qp1[26] = "taiy"; p_qp2[26] = "yue";
            // The 620 block of this group covers indices 27 to 48, 22 rows, all keyed "taiy" while
            // p_qp2 ranges from "yan" to "yun".
            p_c2[27] = "抬眼"; p_c3[27] = "620"; p_c1[27] = "tytmmjky"; p_qp1[27] = "taiy"; p_qp2[27] = "yan";
            p_c2[28] = "泰洋"; p_c3[28] = "620"; p_c1[28] = "tyfsnlss"; p_qp1[28] = "taiy"; p_qp2[28] = "yang";
            p_c2[29] = "苔衣"; p_c3[29] = "620"; p_c1[29] = "tyctmpky"; p_qp1[29] = "taiy"; p_qp2[29] = "yi";
            p_c2[30] = "泰仪"; p_c3[30] = "620"; p_c1[30] = "tyfrndsx"; p_qp1[30] = "taiy"; p_qp2[30] = "yi";
            p_c2[31] = "泰逸"; p_c3[31] = "620"; p_c1[31] = "tyftndsw"; p_qp1[31] = "taiy"; p_qp2[31] = "yi";
            p_c2[32] = "泰怡"; p_c3[32] = "620"; p_c1[32] = "tyfxnmsk"; p_qp1[32] = "taiy"; p_qp2[32] = "yi";
            p_c2[33] = "胎衣"; p_c3[33] = "620"; p_c1[33] = "tyytmpky"; p_qp1[33] = "taiy"; p_qp2[33] = "yi";
            p_c2[34] = "泰印"; p_c3[34] = "620"; p_c1[34] = "tyffnhsj"; p_qp1[34] = "taiy"; p_qp2[34] = "yin";
            p_c2[35] = "泰银"; p_c3[35] = "620"; p_c1[35] = "tyfjnjsy"; p_qp1[35] = "taiy"; p_qp2[35] = "yin";
            p_c2[36] = "泰盈"; p_c3[36] = "620"; p_c1[36] = "tyfnnysm"; p_qp1[36] = "taiy"; p_qp2[36] = "ying";
            p_c2[37] = "泰柚"; p_c3[37] = "620"; p_c1[37] = "tyfmnrss"; p_qp1[37] = "taiy"; p_qp2[37] = "you";
            p_c2[38] = "胎釉"; p_c3[38] = "620"; p_c1[38] = "tyyhmlky"; p_qp1[38] = "taiy"; p_qp2[38] = "you";
            p_c2[39] = "泰御"; p_c3[39] = "620"; p_c1[39] = "tyfcnwsj"; p_qp1[39] = "taiy"; p_qp2[39] = "yu";
            p_c2[40] = "泰宇"; p_c3[40] = "620"; p_c1[40] = "tyfgnesz"; p_qp1[40] = "taiy"; p_qp2[40] = "yu";
            p_c2[41] = "泰语"; p_c3[41] = "620"; p_c1[41] = "tyfynwsk"; p_qp1[41] = "taiy"; p_qp2[41] = "yu";
            p_c2[42] = "泰苑"; p_c3[42] = "620"; p_c1[42] = "tyfcnxsj"; p_qp1[42] = "taiy"; p_qp2[42] = "yuan";
            p_c2[43] = "泰元"; p_c3[43] = "620"; p_c1[43] = "tyfhncsv"; p_qp1[43] = "taiy"; p_qp2[43] = "yuan";
            p_c2[44] = "泰源"; p_c3[44] = "620"; p_c1[44] = "tyfsncsx"; p_qp1[44] = "taiy"; p_qp2[44] = "yuan";
            p_c2[45] = "泰粤"; p_c3[45] = "620"; p_c1[45] = "tyfpnksw"; p_qp1[45] = "taiy"; p_qp2[45] = "yue";
            p_c2[46] = "泰越"; p_c3[46] = "620"; p_c1[46] = "tyfzngsv"; p_qp1[46] = "taiy"; p_qp2[46] = "yue";
            p_c2[47] = "泰运"; p_c3[47] = "620"; p_c1[47] = "tyfyndsw"; p_qp1[47] = "taiy"; p_qp2[47] = "yun";
            p_c2[48] = "抬运"; p_c3[48] = "620"; p_c1[48] = "tytymdkw"; p_qp1[48] = "taiy"; p_qp2[48] = "yun";
            // From here p_c3 climbs to 4040 for two rows and then 4320 for the last four, ending
            // at index 54.
            p_c2[49] = "台屿"; p_c3[49] = "4040"; p_c1[49] = "tymsjhhh"; p_qp1[49] = "taiy"; p_qp2[49] = "yu";
            p_c2[50] = "太猿"; p_c3[50] = "4040"; p_c1[50] = "tyzqntdy"; p_qp1[50] = "taiy"; p_qp2[50] = "yuan";
            p_c2[51] = "钛盐"; p_c3[51] = "4320"; p_c1[51] = "tyjtdbdm"; p_qp1[51] = "taiy"; p_qp2[51] = "yan";
            p_c2[52] = "泰毓"; p_c3[52] = "4320"; p_c1[52] = "tyfmntsc"; p_qp1[52] = "taiy"; p_qp2[52] = "yu";
            p_c2[53] = "泰缘"; p_c3[53] = "4320"; p_c1[53] = "tyfsnvss"; p_qp1[53] = "taiy"; p_qp2[53] = "yuan";
            p_c2[54] = "泰跃"; p_c3[54] = "4320"; p_c1[54] = "tyfznpsd"; p_qp1[54] = "taiy"; p_qp2[54] = "yue";
        }
        #endregion 
        #region 【taiz】
        /// <summary>
        /// Writes 41 rows, indices 0 to 40, for the key "taiz". p_qp2 values include both plain "z"
        /// syllables such as "za" and "zh" syllables such as "zhan". All of them fall under one
        /// key, because the key takes only the first letter of the second syllable.
        /// </summary>
        public static void taiz1()
        {
            p_c2[0] = "台在"; p_c3[0] = "41"; p_c1[0] = "tzmzjsht"; p_qp1[0] = "taiz"; p_qp2[0] = "zai";
            p_c2[1] = "台则"; p_c3[1] = "60"; p_c1[1] = "tzmbjshz"; p_qp1[1] = "taiz"; p_qp2[1] = "ze";
            p_c2[2] = "台站"; p_c3[2] = "60"; p_c1[2] = "tzmljbhk"; p_qp1[2] = "taiz"; p_qp2[2] = "zhan";
            p_c2[3] = "台中"; p_c3[3] = "60"; p_c1[3] = "tzmjjhhs"; p_qp1[3] = "taiz"; p_qp2[3] = "zhong";
            p_c2[4] = "台柱"; p_c3[4] = "60"; p_c1[4] = "tzmmjdhw"; p_qp1[4] = "taiz"; p_qp2[4] = "zhu";
            p_c2[5] = "太杂"; p_c3[5] = "340"; p_c1[5] = "tzzjncdd"; p_qp1[5] = "taiz"; p_qp2[5] = "za";
            p_c2[6] = "太脏"; p_c3[6] = "340"; p_c1[6] = "tzzyngdt"; p_qp1[6] = "taiz"; p_qp2[6] = "zang";
            p_c2[7] = "太早"; p_c3[7] = "340"; p_c1[7] = "tzzrnhds"; p_qp1[7] = "taiz"; p_qp2[7] = "zao";
            p_c2[8] = "台账"; p_c3[8] = "340"; p_c1[8] = "tzmbjphn"; p_qp1[8] = "taiz"; p_qp2[8] = "zhang";
            p_c2[9] = "抬着"; p_c3[9] = "340"; p_c1[9] = "tztymrkh"; p_qp1[9] = "taiz"; p_qp2[9] = "zhe";
            p_c2[10] = "台镇"; p_c3[10] = "340"; p_c1[10] = "tzmjjzhb"; p_qp1[10] = "taiz"; p_qp2[10] = "zhen";
            p_c2[11] = "台正"; p_c3[11] = "340"; p_c1[11] = "tzmgjhhs"; p_qp1[11] = "taiz"; p_qp2[11] = "zheng";
            p_c2[12] = "泰之"; p_c3[12] = "340"; p_c1[12] = "tzfdnzsn"; p_qp1[12] = "taiz"; p_qp2[12] = "zhi";
            p_c2[13] = "泰至"; p_c3[13] = "340"; p_c1[13] = "tzfhnmst"; p_qp1[13] = "taiz"; p_qp2[13] = "zhi";
            p_c2[14] = "台纸"; p_c3[14] = "340"; p_c1[14] = "tzmsjfhv"; p_qp1[14] = "taiz"; p_qp2[14] = "zhi";
            p_c2[15] = "太直"; p_c3[15] = "340"; p_c1[15] = "tzzsnmdh"; p_qp1[15] = "taiz"; p_qp2[15] = "zhi";
            p_c2[16] = "泰中"; p_c3[16] = "340"; p_c1[16] = "tzfjnhss"; p_qp1[16] = "taiz"; p_qp2[16] = "zhong";
            p_c2[17] = "台州"; p_c3[17] = "340"; p_c1[17] = "tzmsjdhs"; p_qp1[17] = "taiz"; p_qp2[17] = "zhou";
            p_c2[18] = "台装"; p_c3[18] = "340"; p_c1[18] = "tzmzjthy"; p_qp1[18] = "taiz"; p_qp2[18] = "zhuang";
            p_c2[19] = "台资"; p_c3[19] = "340"; p_c1[19] = "tzmcjjhr"; p_qp1[19] = "taiz"; p_qp2[19] = "zi";
            p_c2[20] = "台子"; p_c3[20] = "340"; p_c1[20] = "tzmzjzhh"; p_qp1[20] = "taiz"; p_qp2[20] = "zi";
            p_c2[21] = "太子"; p_c3[21] = "340"; p_c1[21] = "tzzznzdh"; p_qp1[21] = "taiz"; p_qp2[21] = "zi";
            p_c2[22] = "太宗"; p_c3[22] = "340"; p_c1[22] = "tzzgnedx"; p_qp1[22] = "taiz"; p_qp2[22] = "zong";
            p_c2[23] = "太祖"; p_c3[23] = "340"; p_c1[23] = "tzzsnydh"; p_qp1[23] = "taiz"; p_qp2[23] = "zu";
            p_c2[24] = "台钻"; p_c3[24] = "340"; p_c1[24] = "tzmjjbhk"; p_qp1[24] = "taiz"; p_qp2[24] = "zuan";
            p_c2[25] = "台最"; p_c3[25] = "340"; p_c1[25] = "tzmrjehy"; p_qp1[25] = "taiz"; p_qp2[25] = "zui";
            p_c2[26] = "台座"; p_c3[26] = "340"; p_c1[26] = "tzmgjcht"; p_qp1[26] = "taiz"; p_qp2[26] = "zuo";
            p_c2[27] = "胎噪"; p_c3[27] = "620"; p_c1[27] = "tzykmpkm"; p_qp1[27] = "taiz"; p_qp2[27] = "zao";
            p_c2[28] = "泰泽"; p_c3[28] = "620"; p_c1[28] = "tzfsnyss"; p_qp1[28] = "taiz"; p_qp2[28] = "ze";
            p_c2[29] = "泰珍"; p_c3[29] = "620"; p_c1[29] = "tzfwnrss"; p_qp1[29] = "taiz"; p_qp2[29] = "zhen";
            p_c2[30] = "胎痣"; p_c3[30] = "620"; p_c1[30] = "tzybmskx"; p_qp1[30] = "taiz"; p_qp2[30] = "zhi";
            p_c2[31] = "胎脂"; p_c3[31] = "620"; p_c1[31] = "tzyymbkr"; p_qp1[31] = "taiz"; p_qp2[31] = "zhi";
            p_c2[32] = "泰州"; p_c3[32] = "620"; p_c1[32] = "tzfsndss"; p_qp1[32] = "taiz"; p_qp2[32] = "zhou";
            p_c2[33] = "泰铢"; p_c3[33] = "620"; p_c1[33] = "tzfjnnsb"; p_qp1[33] = "taiz"; p_qp2[33] = "zhu";
            p_c2[34] = "抬走"; p_c3[34] = "620"; p_c1[34] = "tzttmbkr"; p_qp1[34] = "taiz"; p_qp2[34] = "zou";
            // Two 4040 rows, two 4320 rows and two 50040 rows close the group, so index 40 holds
            // one of its largest values.
            p_c2[35] = "太重"; p_c3[35] = "4040"; p_c1[35] = "tzzqnddh"; p_qp1[35] = "taiz"; p_qp2[35] = "zhong";
            p_c2[36] = "钛族"; p_c3[36] = "4040"; p_c1[36] = "tzjfdbds"; p_qp1[36] = "taiz"; p_qp2[36] = "zu";
            p_c2[37] = "钛渣"; p_c3[37] = "4320"; p_c1[37] = "tzjmdrdh"; p_qp1[37] = "taiz"; p_qp2[37] = "zha";
            p_c2[38] = "泰滋"; p_c3[38] = "4320"; p_c1[38] = "tzfsnlsy"; p_qp1[38] = "taiz"; p_qp2[38] = "zi";
            p_c2[39] = "太窄"; p_c3[39] = "50040"; p_c1[39] = "tzzxnbde"; p_qp1[39] = "taiz"; p_qp2[39] = "zhai";
            p_c2[40] = "台砧"; p_c3[40] = "50040"; p_c1[40] = "tzmsjbhk"; p_qp1[40] = "taiz"; p_qp2[40] = "zhen";
        }
        #endregion 
        #region 【tana】→【探案】【碳铵】
        /// <summary>
        /// Writes only rows 0 and 1 for the key "tana", whose first syllable is "tan" rather than
        /// "tai". p_qp1 is still the first syllable plus the initial of the second: "tan" + "a"
        /// from "an". After a larger method has run, slots 2 and above keep that method's rows.
        /// </summary>
        public static void tana1()
        {
            p_c2[0] = "探案"; p_c3[0] = "340"; p_c1[0] = "tatagcmn"; p_qp1[0] = "tana"; p_qp2[0] = "an";
            // Both rows share p_qp2 "an", and each p_c1 starts with "ta", the initials of "tan"
            // and "an". Row 1's larger p_c3, 4040 against 340, keeps the ascending order.
            p_c2[1] = "碳铵"; p_c3[1] = "4040"; p_c1[1] = "tasjsghn"; p_qp1[1] = "tana"; p_qp2[1] = "an";
        }
        #endregion               
    }
}
