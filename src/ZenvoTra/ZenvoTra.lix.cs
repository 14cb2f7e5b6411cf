/*
 * Fills one block of a set of parallel static string arrays with 101 two-character Chinese entries
 * whose first syllable is lix. Each row writes the same index in five arrays: p_c2 holds the word,
 * p_c3 a digit string, p_c1 an eight-letter code beginning with lx, p_qp1 the first syllable and
 * p_qp2 the second. Rows are ordered by p_c3 read as an integer, and rows with equal p_c3 values
 * are ordered alphabetically by p_qp2. The arrays must already exist and be large enough before
 * lix1 runs, and the method only writes to them and returns nothing.
 */
using System.ComponentModel.Design;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Overwrites slots 0 through 100 of each array and leaves any higher slots unchanged, so a
        /// second call gives the same contents. Every array needs a length of at least 101. If one
        /// is shorter, an IndexOutOfRangeException is thrown partway through, after the earlier
        /// rows have already been stored.
        /// </summary>
        public static void lix1()
        {
            // The p_c3 values rise numerically down the table (41, 60, 321, 340, 620, 4040, 4320,
            // 50320, 600320, 604020), but not as text. As strings, "4040" compares below "41"
            // because '0' precedes '1` at the second character, so an ordering by this column
            // matches the table only when the values are parsed as numbers.
            p_c2[0] = "里想"; p_c3[0] = "41"; p_c1[0] = "lxjxhshv"; p_qp1[0] = "lix"; p_qp2[0] = "xiang";
            // Rows 1 and 2 share the value 60 and are ordered by second syllable, so xin comes
            // before xing. The same tie rule holds in every later group.
            p_c2[1] = "力心"; p_c3[1] = "60"; p_c1[1] = "lxzlpvpd"; p_qp1[1] = "lix"; p_qp2[1] = "xin";
            p_c2[2] = "力行"; p_c3[2] = "60"; p_c1[2] = "lxzcpepz"; p_qp1[2] = "lix"; p_qp2[2] = "xing";
            p_c2[3] = "理想"; p_c3[3] = "321"; p_c1[3] = "lxwxjsev"; p_qp1[3] = "lix"; p_qp2[3] = "xiang";
            // The 340 group runs from row 4 to row 27, with p_qp2 ascending through xi, xia, xian,
            // xiang, xie, xin, xing, xiu, xu, xue and xun.
            p_c2[4] = "力系"; p_c3[4] = "340"; p_c1[4] = "lxzppypx"; p_qp1[4] = "lix"; p_qp2[4] = "xi";
            p_c2[5] = "历下"; p_c3[5] = "340"; p_c1[5] = "lxchzspd"; p_qp1[5] = "lix"; p_qp2[5] = "xia";
            p_c2[6] = "立夏"; p_c3[6] = "340"; p_c1[6] = "lxtblhhf"; p_qp1[6] = "lix"; p_qp2[6] = "xia";
            p_c2[7] = "立下"; p_c3[7] = "340"; p_c1[7] = "lxthlshd"; p_qp1[7] = "lix"; p_qp2[7] = "xia";
            p_c2[8] = "李先"; p_c3[8] = "340"; p_c1[8] = "lxmnlphv"; p_qp1[8] = "lix"; p_qp2[8] = "xian";
            p_c2[9] = "立现"; p_c3[9] = "340"; p_c1[9] = "lxtwljhe"; p_qp1[9] = "lix"; p_qp2[9] = "xian";
            p_c2[10] = "里响"; p_c3[10] = "340"; p_c1[10] = "lxjkhphj"; p_qp1[10] = "lix"; p_qp2[10] = "xiang";
            p_c2[11] = "立象"; p_c3[11] = "340"; p_c1[11] = "lxtdlkhn"; p_qp1[11] = "lix"; p_qp2[11] = "xiang";
            p_c2[12] = "立项"; p_c3[12] = "340"; p_c1[12] = "lxtglchb"; p_qp1[12] = "lix"; p_qp2[12] = "xiang";
            p_c2[13] = "里写"; p_c3[13] = "340"; p_c1[13] = "lxjghhhh"; p_qp1[13] = "lix"; p_qp2[13] = "xie";
            p_c2[14] = "丽心"; p_c3[14] = "340"; p_c1[14] = "lxhljvdd"; p_qp1[14] = "lix"; p_qp2[14] = "xin";
            p_c2[15] = "丽新"; p_c3[15] = "340"; p_c1[15] = "lxhqjcds"; p_qp1[15] = "lix"; p_qp2[15] = "xin";
            p_c2[16] = "立新"; p_c3[16] = "340"; p_c1[16] = "lxtqlchs"; p_qp1[16] = "lix"; p_qp2[16] = "xin";
            p_c2[17] = "理新"; p_c3[17] = "340"; p_c1[17] = "lxwqjces"; p_qp1[17] = "lix"; p_qp2[17] = "xin";
            p_c2[18] = "厉行"; p_c3[18] = "340"; p_c1[18] = "lxcccezz"; p_qp1[18] = "lix"; p_qp2[18] = "xing";
            p_c2[19] = "励行"; p_c3[19] = "340"; p_c1[19] = "lxlczepz"; p_qp1[19] = "lix"; p_qp2[19] = "xing";
            p_c2[20] = "梨形"; p_c3[20] = "340"; p_c1[20] = "lxlkclnp"; p_qp1[20] = "lix"; p_qp2[20] = "xing";
            p_c2[21] = "李杏"; p_c3[21] = "340"; p_c1[21] = "lxmmljhh"; p_qp1[21] = "lix"; p_qp2[21] = "xing";
            p_c2[22] = "例行"; p_c3[22] = "340"; p_c1[22] = "lxrcdedz"; p_qp1[22] = "lix"; p_qp2[22] = "xing";
            p_c2[23] = "利休"; p_c3[23] = "340"; p_c1[23] = "lxhrsczn"; p_qp1[23] = "lix"; p_qp2[23] = "xiu";
            p_c2[24] = "力畜"; p_c3[24] = "340"; p_c1[24] = "lxzxprps"; p_qp1[24] = "lix"; p_qp2[24] = "xu";
            p_c2[25] = "里学"; p_c3[25] = "340"; p_c1[25] = "lxjshghz"; p_qp1[25] = "lix"; p_qp2[25] = "xue";
            p_c2[26] = "力学"; p_c3[26] = "340"; p_c1[26] = "lxzspgpz"; p_qp1[26] = "lix"; p_qp2[26] = "xue";
            p_c2[27] = "里寻"; p_c3[27] = "340"; p_c1[27] = "lxjjhshd"; p_qp1[27] = "lix"; p_qp2[27] = "xun";
            // The 620 group spans rows 28 to 71 and is again sorted by p_qp2, so the seven xi rows
            // come before the two xia rows, which come before the nine xian rows.
            p_c2[28] = "利息"; p_c3[28] = "620"; p_c1[28] = "lxhzsszv"; p_qp1[28] = "lix"; p_qp2[28] = "xi";
            p_c2[29] = "粒析"; p_c3[29] = "620"; p_c1[29] = "lxmmtchs"; p_qp1[29] = "lix"; p_qp2[29] = "xi";
            p_c2[30] = "李溪"; p_c3[30] = "620"; p_c1[30] = "lxmslshd"; p_qp1[30] = "lix"; p_qp2[30] = "xi";
            p_c2[31] = "李西"; p_c3[31] = "620"; p_c1[31] = "lxmwljhh"; p_qp1[31] = "lix"; p_qp2[31] = "xi";
            p_c2[32] = "李希"; p_c3[32] = "620"; p_c1[32] = "lxmxlzhj"; p_qp1[32] = "lix"; p_qp2[32] = "xi";
            p_c2[33] = "沥溪"; p_c3[33] = "620"; p_c1[33] = "lxsscsld"; p_qp1[33] = "lix"; p_qp2[33] = "xi";
            p_c2[34] = "立铣"; p_c3[34] = "620"; p_c1[34] = "lxtjlnhe"; p_qp1[34] = "lix"; p_qp2[34] = "xi";
            p_c2[35] = "丽霞"; p_c3[35] = "620"; p_c1[35] = "lxhyjsdy"; p_qp1[35] = "lix"; p_qp2[35] = "xia";
            p_c2[36] = "李霞"; p_c3[36] = "620"; p_c1[36] = "lxmylshy"; p_qp1[36] = "lix"; p_qp2[36] = "xia";
            p_c2[37] = "历险"; p_c3[37] = "620"; p_c1[37] = "lxcezrpe"; p_qp1[37] = "lix"; p_qp2[37] = "xian";
            p_c2[38] = "礼贤"; p_c3[38] = "620"; p_c1[38] = "lxddzyvb"; p_qp1[38] = "lix"; p_qp2[38] = "xian";
            p_c2[39] = "礼县"; p_c3[39] = "620"; p_c1[39] = "lxdqzvvd"; p_qp1[39] = "lix"; p_qp2[39] = "xian";
            p_c2[40] = "利鲜"; p_c3[40] = "620"; p_c1[40] = "lxhyslzs"; p_qp1[40] = "lix"; p_qp2[40] = "xian";
            p_c2[41] = "李贤"; p_c3[41] = "620"; p_c1[41] = "lxmdlyhb"; p_qp1[41] = "lix"; p_qp2[41] = "xian";
            p_c2[42] = "立宪"; p_c3[42] = "620"; p_c1[42] = "lxtglnhe"; p_qp1[42] = "lix"; p_qp2[42] = "xian";
            p_c2[43] = "立线"; p_c3[43] = "620"; p_c1[43] = "lxtslghh"; p_qp1[43] = "lix"; p_qp2[43] = "xian";
            p_c2[44] = "理县"; p_c3[44] = "620"; p_c1[44] = "lxwqjved"; p_qp1[44] = "lix"; p_qp2[44] = "xian";
            p_c2[45] = "理线"; p_c3[45] = "620"; p_c1[45] = "lxwsjgeh"; p_qp1[45] = "lix"; p_qp2[45] = "xian";
            p_c2[46] = "荔香"; p_c3[46] = "620"; p_c1[46] = "lxchlklh"; p_qp1[46] = "lix"; p_qp2[46] = "xiang";
            p_c2[47] = "利祥"; p_c3[47] = "620"; p_c1[47] = "lxhsslzs"; p_qp1[47] = "lix"; p_qp2[47] = "xiang";
            p_c2[48] = "李相"; p_c3[48] = "620"; p_c1[48] = "lxmmlrhh"; p_qp1[48] = "lix"; p_qp2[48] = "xiang";
            // This row and row 48 store the same p_c1 code with different words, so a lookup by
            // p_c1 alone matches two entries here.
            p_c2[49] = "李湘"; p_c3[49] = "620"; p_c1[49] = "lxmmlrhh"; p_qp1[49] = "lix"; p_qp2[49] = "xiang";
            p_c2[50] = "李巷"; p_c3[50] = "620"; p_c1[50] = "lxmnlbhs"; p_qp1[50] = "lix"; p_qp2[50] = "xiang";
            p_c2[51] = "李祥"; p_c3[51] = "620"; p_c1[51] = "lxmsllhs"; p_qp1[51] = "lix"; p_qp2[51] = "xiang";
            p_c2[52] = "李详"; p_c3[52] = "620"; p_c1[52] = "lxmyllhs"; p_qp1[52] = "lix"; p_qp2[52] = "xiang";
            p_c2[53] = "利欣"; p_c3[53] = "620"; p_c1[53] = "lxhjsdzr"; p_qp1[53] = "lix"; p_qp2[53] = "xin";
            p_c2[54] = "利辛"; p_c3[54] = "620"; p_c1[54] = "lxhlshzs"; p_qp1[54] = "lix"; p_qp2[54] = "xin";
            p_c2[55] = "李欣"; p_c3[55] = "620"; p_c1[55] = "lxmjldhr"; p_qp1[55] = "lix"; p_qp2[55] = "xin";
            p_c2[56] = "荔兴"; p_c3[56] = "620"; p_c1[56] = "lxcslhlb"; p_qp1[56] = "lix"; p_qp2[56] = "xing";
            p_c2[57] = "犁星"; p_c3[57] = "620"; p_c1[57] = "lxlrbnsh"; p_qp1[57] = "lix"; p_qp2[57] = "xing";
            p_c2[58] = "梨型"; p_c3[58] = "620"; p_c1[58] = "lxlxcsnh"; p_qp1[58] = "lix"; p_qp2[58] = "xing";
            p_c2[59] = "李星"; p_c3[59] = "620"; p_c1[59] = "lxmrlnhh"; p_qp1[59] = "lix"; p_qp2[59] = "xing";
            p_c2[60] = "理性"; p_c3[60] = "620"; p_c1[60] = "lxwxjneh"; p_qp1[60] = "lix"; p_qp2[60] = "xing";
            p_c2[61] = "李秀"; p_c3[61] = "620"; p_c1[61] = "lxmhlwhp"; p_qp1[61] = "lix"; p_qp2[61] = "xiu";
            p_c2[62] = "李修"; p_c3[62] = "620"; p_c1[62] = "lxmrlshs"; p_qp1[62] = "lix"; p_qp2[62] = "xiu";
            p_c2[63] = "李徐"; p_c3[63] = "620"; p_c1[63] = "lxmclrhx"; p_qp1[63] = "lix"; p_qp2[63] = "xu";
            p_c2[64] = "李旭"; p_c3[64] = "620"; p_c1[64] = "lxmjlkhh"; p_qp1[64] = "lix"; p_qp2[64] = "xu";
            p_c2[65] = "吏胥"; p_c3[65] = "620"; p_c1[65] = "lxzzjbhy"; p_qp1[65] = "lix"; p_qp2[65] = "xu";
            p_c2[66] = "李雪"; p_c3[66] = "620"; p_c1[66] = "lxmylghh"; p_qp1[66] = "lix"; p_qp2[66] = "xue";
            p_c2[67] = "狸穴"; p_c3[67] = "620"; p_c1[67] = "lxqgjpen"; p_qp1[67] = "lix"; p_qp2[67] = "xue";
            p_c2[68] = "理学"; p_c3[68] = "620"; p_c1[68] = "lxwsjgez"; p_qp1[68] = "lix"; p_qp2[68] = "xue";
            p_c2[69] = "丽讯"; p_c3[69] = "620"; p_c1[69] = "lxhyjwds"; p_qp1[69] = "lix"; p_qp2[69] = "xun";
            p_c2[70] = "李洵"; p_c3[70] = "620"; p_c1[70] = "lxmslbhr"; p_qp1[70] = "lix"; p_qp2[70] = "xun";
            p_c2[71] = "立讯"; p_c3[71] = "620"; p_c1[71] = "lxtylwhs"; p_qp1[71] = "lix"; p_qp2[71] = "xun";
            // Rows 72 to 75 form the 4040 group, with one row each for xia, xin, xiu and xun.
            p_c2[72] = "篱下"; p_c3[72] = "4040"; p_c1[72] = "lxzhtsmd"; p_qp1[72] = "lix"; p_qp2[72] = "xia";
            p_c2[73] = "离心"; p_c3[73] = "4040"; p_c1[73] = "lxtlxvmd"; p_qp1[73] = "lix"; p_qp2[73] = "xin";
            p_c2[74] = "离休"; p_c3[74] = "4040"; p_c1[74] = "lxtrxcmn"; p_qp1[74] = "lix"; p_qp2[74] = "xiu";
            p_c2[75] = "力迅"; p_c3[75] = "4040"; p_c1[75] = "lxzwpspz"; p_qp1[75] = "lix"; p_qp2[75] = "xun";
            // The 4320 group covers rows 76 to 96. The xiao entry at row 85 falls after the xiang
            // rows because 'n' precedes 'o' at the fourth letter, and it comes before xin because
            // 'a' precedes 'n' at the third letter.
            p_c2[76] = "李禧"; p_c3[76] = "4320"; p_c1[76] = "lxmslshk"; p_qp1[76] = "lix"; p_qp2[76] = "xi";
            p_c2[77] = "李熹"; p_c3[77] = "4320"; p_c1[77] = "lxmxlshd"; p_qp1[77] = "lix"; p_qp2[77] = "xi";
            p_c2[78] = "离隙"; p_c3[78] = "4320"; p_c1[78] = "lxtexxmx"; p_qp1[78] = "lix"; p_qp2[78] = "xi";
            p_c2[79] = "离席"; p_c3[79] = "4320"; p_c1[79] = "lxtgxnmj"; p_qp1[79] = "lix"; p_qp2[79] = "xi";
            p_c2[80] = "离析"; p_c3[80] = "4320"; p_c1[80] = "lxtmxcms"; p_qp1[80] = "lix"; p_qp2[80] = "xi";
            p_c2[81] = "蠡县"; p_c3[81] = "4320"; p_c1[81] = "lxtqcvcd"; p_qp1[81] = "lix"; p_qp2[81] = "xian";
            p_c2[82] = "离线"; p_c3[82] = "4320"; p_c1[82] = "lxtsxgmh"; p_qp1[82] = "lix"; p_qp2[82] = "xian";
            p_c2[83] = "李翔"; p_c3[83] = "4320"; p_c1[83] = "lxmylxhx"; p_qp1[83] = "lix"; p_qp2[83] = "xiang";
            p_c2[84] = "离乡"; p_c3[84] = "4320"; p_c1[84] = "lxtvxvmp"; p_qp1[84] = "lix"; p_qp2[84] = "xiang";
            p_c2[85] = "离校"; p_c3[85] = "4320"; p_c1[85] = "lxtmxlmx"; p_qp1[85] = "lix"; p_qp2[85] = "xiao";
            p_c2[86] = "丽鑫"; p_c3[86] = "4320"; p_c1[86] = "lxhjjjdj"; p_qp1[86] = "lix"; p_qp2[86] = "xin";
            p_c2[87] = "李鑫"; p_c3[87] = "4320"; p_c1[87] = "lxmjljhj"; p_qp1[87] = "lix"; p_qp2[87] = "xin";
            p_c2[88] = "李馨"; p_c3[88] = "4320"; p_c1[88] = "lxmslhhr"; p_qp1[88] = "lix"; p_qp2[88] = "xin";
            p_c2[89] = "黎星"; p_c3[89] = "4320"; p_c1[89] = "lxhrbnsh"; p_qp1[89] = "lix"; p_qp2[89] = "xing";
            p_c2[90] = "离型"; p_c3[90] = "4320"; p_c1[90] = "lxtxxsmh"; p_qp1[90] = "lix"; p_qp2[90] = "xing";
            p_c2[91] = "黎雄"; p_c3[91] = "4320"; p_c1[91] = "lxhgbzsh"; p_qp1[91] = "lix"; p_qp2[91] = "xiong";
            p_c2[92] = "黎萱"; p_c3[92] = "4320"; p_c1[92] = "lxhcbgsg"; p_qp1[92] = "lix"; p_qp2[92] = "xuan";
            p_c2[93] = "丽轩"; p_c3[93] = "4320"; p_c1[93] = "lxhcjeds"; p_qp1[93] = "lix"; p_qp2[93] = "xuan";
            p_c2[94] = "李暄"; p_c3[94] = "4320"; p_c1[94] = "lxmrlghg"; p_qp1[94] = "lix"; p_qp2[94] = "xuan";
            p_c2[95] = "李璇"; p_c3[95] = "4320"; p_c1[95] = "lxmwlfhr"; p_qp1[95] = "lix"; p_qp2[95] = "xuan";
            p_c2[96] = "理轩"; p_c3[96] = "4320"; p_c1[96] = "lxwcjees"; p_qp1[96] = "lix"; p_qp2[96] = "xuan";
            // The last four rows carry the largest p_c3 values: two rows at 50320, then single
            // rows at 600320 and 604020. Their place at the end of the table follows from p_c3
            // alone, whatever their second syllable.
            p_c2[97] = "郦县"; p_c3[97] = "50320"; p_c1[97] = "lxlqwvsd"; p_qp1[97] = "lix"; p_qp2[97] = "xian";
            p_c2[98] = "李惺"; p_c3[98] = "50320"; p_c1[98] = "lxmxlrhs"; p_qp1[98] = "lix"; p_qp2[98] = "xing";
            p_c2[99] = "澧县"; p_c3[99] = "600320"; p_c1[99] = "lxsqqvdd"; p_qp1[99] = "lix"; p_qp2[99] = "xian";
            // Row 100 is the highest index written, so it sets the minimum array length of 101
            // that every array must have.
            p_c2[100] = "黎恂"; p_c3[100] = "604020"; p_c1[100] = "lxhxbbsr"; p_qp1[100] = "lix"; p_qp2[100] = "xun";
        }
    }
}
