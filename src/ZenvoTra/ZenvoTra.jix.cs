/*
 * Fills five parallel static string arrays of ZenvoTra with 115 rows, at indices 0 to 114, each
 * row being a two-character word whose p_qp1 is the syllable jix. A row is the five values that
 * share one index: the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, and
 * two syllables in p_qp1 and p_qp2. The arrays are not created here, so they must already exist
 * and hold at least 115 slots before jix1 runs. Rows are written in ascending numeric order of
 * p_c3 and, within one p_c3 value, in alphabetical order of p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 to 114 by plain index assignment, with no loop, check or return value.
        /// Slots at 115 and above are left untouched, and a second call writes the same values
        /// again. If any of the five arrays is null, the first assignment to it throws
        /// NullReferenceException. If one holds fewer than 115 slots, the first write past its end
        /// throws IndexOutOfRangeException, and the rows before that point stay filled.
        /// </summary>
        public static void jix1()
        {
            // Each row sets p_c2 and p_c3 on one line and p_c1, p_qp1 and p_qp2 on the next. A new
            // row must fill all five arrays at the same index, or a reader that pairs them by
            // index will see whatever value was there before. Row 0 pairs 几下 with p_qp2 xia, the
            // syllable of its second character, and carries p_c3 60, the smallest value in the
            // table.
            p_c2[0] = "几下"; p_c3[0] = "60";
            // Every p_c1 in this method is eight lowercase letters beginning with jx, and every
            // p_qp1 is the same string jix. The rows therefore differ only in p_c2, p_c3, p_c1 and
            // p_qp2.
            p_c1[0] = "jxphwswd"; p_qp1[0] = "jix"; p_qp2[0] = "xia";

            // Rows 0 to 5 form the 60 group. Each has a different p_qp2, so the alphabetical order
            // xia, xian, xiang, xiao, xing, xu alone fixes their sequence.
            p_c2[1] = "机先"; p_c3[1] = "60";
            p_c1[1] = "jxmnppwv"; p_qp1[1] = "jix"; p_qp2[1] = "xian";

            p_c2[2] = "几项"; p_c3[2] = "60";
            p_c1[2] = "jxpgwcwb"; p_qp1[2] = "jix"; p_qp2[2] = "xiang";

            p_c2[3] = "几小"; p_c3[3] = "60";
            p_c1[3] = "jxpzwpwd"; p_qp1[3] = "jix"; p_qp2[3] = "xiao";

            p_c2[4] = "几行"; p_c3[4] = "60";
            p_c1[4] = "jxpcwewz"; p_qp1[4] = "jix"; p_qp2[4] = "xing";

            p_c2[5] = "几许"; p_c3[5] = "60";
            p_c1[5] = "jxpywbws"; p_qp1[5] = "jix"; p_qp2[5] = "xu";

            // Here p_c3 rises from 60 to 321 and the p_qp2 order starts over at xiang, because
            // p_c3 is the first sort key and p_qp2 only the second.
            p_c2[6] = "既想"; p_c3[6] = "321";
            p_c1[6] = "jxjxmsjv"; p_qp1[6] = "jix"; p_qp2[6] = "xiang";

            p_c2[7] = "极想"; p_c3[7] = "321";
            p_c1[7] = "jxmxwsrv"; p_qp1[7] = "jix"; p_qp2[7] = "xiang";

            // The 340 group, rows 8 to 40, runs p_qp2 from xi through xu. Where several rows share
            // a syllable, their p_c1 codes also ascend. For example, the five xia rows 9 to 13 go
            // jxehesxd, jxmfprws, jxthwsdd, jxxhdssd, jxyhgsvd.
            p_c2[8] = "己烯"; p_c3[8] = "340";
            p_c1[8] = "jxzhhxvb"; p_qp1[8] = "jix"; p_qp2[8] = "xi";

            p_c2[9] = "际下"; p_c3[9] = "340";
            p_c1[9] = "jxehesxd"; p_qp1[9] = "jix"; p_qp2[9] = "xia";

            p_c2[10] = "机匣"; p_c3[10] = "340";
            p_c1[10] = "jxmfprws"; p_qp1[10] = "jix"; p_qp2[10] = "xia";

            p_c2[11] = "挤下"; p_c3[11] = "340";
            p_c1[11] = "jxthwsdd"; p_qp1[11] = "jix"; p_qp2[11] = "xia";

            p_c2[12] = "祭下"; p_c3[12] = "340";
            p_c1[12] = "jxxhdssd"; p_qp1[12] = "jix"; p_qp2[12] = "xia";

            p_c2[13] = "记下"; p_c3[13] = "340";
            p_c1[13] = "jxyhgsvd"; p_qp1[13] = "jix"; p_qp2[13] = "xia";

            p_c2[14] = "季线"; p_c3[14] = "340";
            p_c1[14] = "jxhslghh"; p_qp1[14] = "jix"; p_qp2[14] = "xian";

            p_c2[15] = "极限"; p_c3[15] = "340";
            p_c1[15] = "jxmewjry"; p_qp1[15] = "jix"; p_qp2[15] = "xian";

            p_c2[16] = "季香"; p_c3[16] = "340";
            p_c1[16] = "jxhhlkhh"; p_qp1[16] = "jix"; p_qp2[16] = "xiang";

            p_c2[17] = "机箱"; p_c3[17] = "340";
            p_c1[17] = "jxmzpmwm"; p_qp1[17] = "jix"; p_qp2[17] = "xiang";

            p_c2[18] = "及向"; p_c3[18] = "340";
            p_c1[18] = "jxppwjnk"; p_qp1[18] = "jix"; p_qp2[18] = "xiang";

            p_c2[19] = "迹象"; p_c3[19] = "340";
            p_c1[19] = "jxyddkwn"; p_qp1[19] = "jix"; p_qp2[19] = "xiang";

            p_c2[20] = "极小"; p_c3[20] = "340";
            p_c1[20] = "jxmzwprd"; p_qp1[20] = "jix"; p_qp2[20] = "xiao";

            p_c2[21] = "给小"; p_c3[21] = "340";
            p_c1[21] = "jxszrpkd"; p_qp1[21] = "jix"; p_qp2[21] = "xiao";

            p_c2[22] = "机械"; p_c3[22] = "340";
            p_c1[22] = "jxmmpgwc"; p_qp1[22] = "jix"; p_qp2[22] = "xie";

            p_c2[23] = "机芯"; p_c3[23] = "340";
            p_c1[23] = "jxmcpswv"; p_qp1[23] = "jix"; p_qp2[23] = "xin";

            p_c2[24] = "极心"; p_c3[24] = "340";
            p_c1[24] = "jxmlwvrd"; p_qp1[24] = "jix"; p_qp2[24] = "xin";

            p_c2[25] = "纪新"; p_c3[25] = "340";
            p_c1[25] = "jxsqgcvs"; p_qp1[25] = "jix"; p_qp2[25] = "xin";

            p_c2[26] = "给新"; p_c3[26] = "340";
            p_c1[26] = "jxsqrcks"; p_qp1[26] = "jix"; p_qp2[26] = "xin";

            p_c2[27] = "鸡心"; p_c3[27] = "340";
            p_c1[27] = "jxylsvhd"; p_qp1[27] = "jix"; p_qp2[27] = "xin";

            p_c2[28] = "集新"; p_c3[28] = "340";
            p_c1[28] = "jxzqccns"; p_qp1[28] = "jix"; p_qp2[28] = "xin";

            p_c2[29] = "疾行"; p_c3[29] = "340";
            p_c1[29] = "jxbcbedz"; p_qp1[29] = "jix"; p_qp2[29] = "xing";

            p_c2[30] = "急行"; p_c3[30] = "340";
            p_c1[30] = "jxccsevz"; p_qp1[30] = "jix"; p_qp2[30] = "xing";

            p_c2[31] = "机型"; p_c3[31] = "340";
            p_c1[31] = "jxmxpswh"; p_qp1[31] = "jix"; p_qp2[31] = "xing";

            p_c2[32] = "几星"; p_c3[32] = "340";
            p_c1[32] = "jxprwnwh"; p_qp1[32] = "jix"; p_qp2[32] = "xing";

            p_c2[33] = "纪行"; p_c3[33] = "340";
            p_c1[33] = "jxscgevz"; p_qp1[33] = "jix"; p_qp2[33] = "xing";

            p_c2[34] = "给行"; p_c3[34] = "340";
            p_c1[34] = "jxscrekz"; p_qp1[34] = "jix"; p_qp2[34] = "xing";

            p_c2[35] = "畸形"; p_c3[35] = "340";
            p_c1[35] = "jxtkdlkp"; p_qp1[35] = "jix"; p_qp2[35] = "xing";

            p_c2[36] = "鸡形"; p_c3[36] = "340";
            p_c1[36] = "jxykslhp"; p_qp1[36] = "jix"; p_qp2[36] = "xing";

            p_c2[37] = "机修"; p_c3[37] = "340";
            p_c1[37] = "jxmrpsws"; p_qp1[37] = "jix"; p_qp2[37] = "xiu";

            p_c2[38] = "机绣"; p_c3[38] = "340";
            p_c1[38] = "jxmsphwn"; p_qp1[38] = "jix"; p_qp2[38] = "xiu";

            p_c2[39] = "即须"; p_c3[39] = "340";
            p_c1[39] = "jxjsmcjb"; p_qp1[39] = "jix"; p_qp2[39] = "xu";

            p_c2[40] = "亟须"; p_c3[40] = "340";
            p_c1[40] = "jxlskchb"; p_qp1[40] = "jix"; p_qp2[40] = "xu";

            // The 620 group covers rows 41 to 97 and is the largest in the table. Its p_qp2 order
            // runs xi, xia, xian, xiang, xiao, xie, xin, xing, xiong, xu, xue, xun.
            p_c2[41] = "急袭"; p_c3[41] = "620";
            p_c1[41] = "jxclstvy"; p_qp1[41] = "jix"; p_qp2[41] = "xi";

            p_c2[42] = "积习"; p_c3[42] = "620";
            p_c1[42] = "jxhzkdbt"; p_qp1[42] = "jix"; p_qp2[42] = "xi";

            p_c2[43] = "即席"; p_c3[43] = "620";
            p_c1[43] = "jxjgmnjj"; p_qp1[43] = "jix"; p_qp2[43] = "xi";

            p_c2[44] = "极喜"; p_c3[44] = "620";
            p_c1[44] = "jxmswlrh"; p_qp1[44] = "jix"; p_qp2[44] = "xi";

            p_c2[45] = "极细"; p_c3[45] = "620";
            p_c1[45] = "jxmswrrs"; p_qp1[45] = "jix"; p_qp2[45] = "xi";

            p_c2[46] = "绩溪"; p_c3[46] = "620";
            p_c1[46] = "jxssfsbd"; p_qp1[46] = "jix"; p_qp2[46] = "xi";

            // Rows beginning with 给 are rows 21, 26, 34, 47, 49, 52 and 91. They still carry p_qp1
            // jix, so a lookup by p_qp1 groups them with the other jix words.
            p_c2[47] = "给西"; p_c3[47] = "620";
            p_c1[47] = "jxswrjkh"; p_qp1[47] = "jix"; p_qp2[47] = "xi";

            p_c2[48] = "鸡西"; p_c3[48] = "620";
            p_c1[48] = "jxywsjhh"; p_qp1[48] = "jix"; p_qp2[48] = "xi";

            p_c2[49] = "给吓"; p_c3[49] = "620";
            p_c1[49] = "jxskrhkb"; p_qp1[49] = "jix"; p_qp2[49] = "xia";

            p_c2[50] = "基线"; p_c3[50] = "620";
            p_c1[50] = "jxqssghh"; p_qp1[50] = "jix"; p_qp2[50] = "xian";

            p_c2[51] = "吉县"; p_c3[51] = "620";
            p_c1[51] = "jxsqjvhd"; p_qp1[51] = "jix"; p_qp2[51] = "xian";

            p_c2[52] = "给县"; p_c3[52] = "620";
            p_c1[52] = "jxsqrvkd"; p_qp1[52] = "jix"; p_qp2[52] = "xian";

            p_c2[53] = "讥嫌"; p_c3[53] = "620";
            p_c1[53] = "jxynpbwb"; p_qp1[53] = "jix"; p_qp2[53] = "xian";

            p_c2[54] = "迹线"; p_c3[54] = "620";
            p_c1[54] = "jxysdgwh"; p_qp1[54] = "jix"; p_qp2[54] = "xian";

            p_c2[55] = "集贤"; p_c3[55] = "620";
            p_c1[55] = "jxzdcynb"; p_qp1[55] = "jix"; p_qp2[55] = "xian";

            p_c2[56] = "集仙"; p_c3[56] = "620";
            p_c1[56] = "jxzrcsnk"; p_qp1[56] = "jix"; p_qp2[56] = "xian";

            p_c2[57] = "际祥"; p_c3[57] = "620";
            p_c1[57] = "jxeselxs"; p_qp1[57] = "jix"; p_qp2[57] = "xiang";

            p_c2[58] = "积香"; p_c3[58] = "620";
            p_c1[58] = "jxhhkkbh"; p_qp1[58] = "jix"; p_qp2[58] = "xiang";

            p_c2[59] = "吉香"; p_c3[59] = "620";
            p_c1[59] = "jxshjkhh"; p_qp1[59] = "jix"; p_qp2[59] = "xiang";

            p_c2[60] = "吉湘"; p_c3[60] = "620";
            p_c1[60] = "jxsmjrhh"; p_qp1[60] = "jix"; p_qp2[60] = "xiang";

            p_c2[61] = "吉祥"; p_c3[61] = "620";
            p_c1[61] = "jxssjlhs"; p_qp1[61] = "jix"; p_qp2[61] = "xiang";

            p_c2[62] = "吉乡"; p_c3[62] = "620";
            p_c1[62] = "jxsvjvhp"; p_qp1[62] = "jix"; p_qp2[62] = "xiang";

            p_c2[63] = "挤箱"; p_c3[63] = "620";
            p_c1[63] = "jxtzwmdm"; p_qp1[63] = "jix"; p_qp2[63] = "xiang";

            p_c2[64] = "记香"; p_c3[64] = "620";
            p_c1[64] = "jxyhgkvh"; p_qp1[64] = "jix"; p_qp2[64] = "xiang";

            p_c2[65] = "集香"; p_c3[65] = "620";
            p_c1[65] = "jxzhcknh"; p_qp1[65] = "jix"; p_qp2[65] = "xiang";

            p_c2[66] = "集祥"; p_c3[66] = "620";
            p_c1[66] = "jxzsclns"; p_qp1[66] = "jix"; p_qp2[66] = "xiang";

            p_c2[67] = "寄销"; p_c3[67] = "620";
            p_c1[67] = "jxgjdxky"; p_qp1[67] = "jix"; p_qp2[67] = "xiao";

            p_c2[68] = "绩效"; p_c3[68] = "620";
            p_c1[68] = "jxsjfbbx"; p_qp1[68] = "jix"; p_qp2[68] = "xiao";

            p_c2[69] = "技校"; p_c3[69] = "620";
            p_c1[69] = "jxtmslyx"; p_qp1[69] = "jix"; p_qp2[69] = "xiao";

            p_c2[70] = "讥笑"; p_c3[70] = "620";
            p_c1[70] = "jxyzppwd"; p_qp1[70] = "jix"; p_qp2[70] = "xiao";

            p_c2[71] = "急泻"; p_c3[71] = "620";
            p_c1[71] = "jxcssgvy"; p_qp1[71] = "jix"; p_qp2[71] = "xie";

            p_c2[72] = "技协"; p_c3[72] = "620";
            p_c1[72] = "jxtsslyb"; p_qp1[72] = "jix"; p_qp2[72] = "xie";

            p_c2[73] = "寄信"; p_c3[73] = "620";
            p_c1[73] = "jxgrdtkk"; p_qp1[73] = "jix"; p_qp2[73] = "xin";

            p_c2[74] = "急性"; p_c3[74] = "620";
            p_c1[74] = "jxcxsnvh"; p_qp1[74] = "jix"; p_qp2[74] = "xing";

            p_c2[75] = "即兴"; p_c3[75] = "620";
            p_c1[75] = "jxjsmhjb"; p_qp1[75] = "jix"; p_qp2[75] = "xing";

            p_c2[76] = "极刑"; p_c3[76] = "620";
            p_c1[76] = "jxmkwsrz"; p_qp1[76] = "jix"; p_qp2[76] = "xing";

            p_c2[77] = "极星"; p_c3[77] = "620";
            p_c1[77] = "jxmrwnrh"; p_qp1[77] = "jix"; p_qp2[77] = "xing";

            p_c2[78] = "极性"; p_c3[78] = "620";
            p_c1[78] = "jxmxwnrh"; p_qp1[78] = "jix"; p_qp2[78] = "xing";

            p_c2[79] = "基型"; p_c3[79] = "620";
            p_c1[79] = "jxqxsshh"; p_qp1[79] = "jix"; p_qp2[79] = "xing";

            p_c2[80] = "吉星"; p_c3[80] = "620";
            p_c1[80] = "jxsrjnhh"; p_qp1[80] = "jix"; p_qp2[80] = "xing";

            p_c2[81] = "吉兴"; p_c3[81] = "620";
            p_c1[81] = "jxssjhhb"; p_qp1[81] = "jix"; p_qp2[81] = "xing";

            p_c2[82] = "继兴"; p_c3[82] = "620";
            p_c1[82] = "jxssmhvb"; p_qp1[82] = "jix"; p_qp2[82] = "xing";

            p_c2[83] = "记性"; p_c3[83] = "620";
            p_c1[83] = "jxyxgnvh"; p_qp1[83] = "jix"; p_qp2[83] = "xing";

            p_c2[84] = "集星"; p_c3[84] = "620";
            p_c1[84] = "jxzrcnnh"; p_qp1[84] = "jix"; p_qp2[84] = "xing";

            p_c2[85] = "吉凶"; p_c3[85] = "620";
            p_c1[85] = "jxsxjvhs"; p_qp1[85] = "jix"; p_qp2[85] = "xiong";

            p_c2[86] = "缉凶"; p_c3[86] = "620";
            p_c1[86] = "jxsxkves"; p_qp1[86] = "jix"; p_qp2[86] = "xiong";

            p_c2[87] = "鸡胸"; p_c3[87] = "620";
            p_c1[87] = "jxyysbhx"; p_qp1[87] = "jix"; p_qp2[87] = "xiong";

            p_c2[88] = "急需"; p_c3[88] = "620";
            p_c1[88] = "jxcyscvs"; p_qp1[88] = "jix"; p_qp2[88] = "xu";

            p_c2[89] = "积蓄"; p_c3[89] = "620";
            p_c1[89] = "jxhckxbt"; p_qp1[89] = "jix"; p_qp2[89] = "xu";

            p_c2[90] = "亟需"; p_c3[90] = "620";
            p_c1[90] = "jxlykchs"; p_qp1[90] = "jix"; p_qp2[90] = "xu";

            p_c2[91] = "给徐"; p_c3[91] = "620";
            p_c1[91] = "jxscrrkx"; p_qp1[91] = "jix"; p_qp2[91] = "xu";

            p_c2[92] = "继续"; p_c3[92] = "620";
            p_c1[92] = "jxssmsvm"; p_qp1[92] = "jix"; p_qp2[92] = "xu";

            p_c2[93] = "集蓄"; p_c3[93] = "620";
            p_c1[93] = "jxzccxnt"; p_qp1[93] = "jix"; p_qp2[93] = "xu";

            p_c2[94] = "积雪"; p_c3[94] = "620";
            p_c1[94] = "jxhykgbh"; p_qp1[94] = "jix"; p_qp2[94] = "xue";

            p_c2[95] = "即学"; p_c3[95] = "620";
            p_c1[95] = "jxjsmgjz"; p_qp1[95] = "jix"; p_qp2[95] = "xue";

            p_c2[96] = "鸡血"; p_c3[96] = "620";
            p_c1[96] = "jxypskhd"; p_qp1[96] = "jix"; p_qp2[96] = "xue";

            p_c2[97] = "集训"; p_c3[97] = "620";
            p_c1[97] = "jxzycdns"; p_qp1[97] = "jix"; p_qp2[97] = "xun";

            // p_c3 is ordered as a number, not as text: 4040 comes after 620 here, although as
            // strings 4040 would sort before 60. Code that re-sorts or searches these rows must
            // parse p_c3 as a number to reproduce this order.
            p_c2[98] = "稷下"; p_c3[98] = "4040";
            p_c1[98] = "jxhhtsfd"; p_qp1[98] = "jix"; p_qp2[98] = "xia";

            // Only two rows carry 4040, and their p_qp2 values, xia then xin, keep the
            // alphabetical order inside the group.
            p_c2[99] = "计薪"; p_c3[99] = "4040";
            p_c1[99] = "jxychqsj"; p_qp1[99] = "jix"; p_qp2[99] = "xin";

            // The 4320 group, rows 100 to 109, starts the p_qp2 order over again and runs from
            // xian through xue.
            p_c2[100] = "冀县"; p_c3[100] = "4320";
            p_c1[100] = "jxbqtvgd"; p_qp1[100] = "jix"; p_qp2[100] = "xian";

            p_c2[101] = "冀香"; p_c3[101] = "4320";
            p_c1[101] = "jxbhtkgh"; p_qp1[101] = "jix"; p_qp2[101] = "xiang";

            p_c2[102] = "吉翔"; p_c3[102] = "4320";
            p_c1[102] = "jxsyjxhx"; p_qp1[102] = "jix"; p_qp2[102] = "xiang";

            p_c2[103] = "极孝"; p_c3[103] = "4320";
            p_c1[103] = "jxmlwlrh"; p_qp1[103] = "jix"; p_qp2[103] = "xiao";

            p_c2[104] = "基薪"; p_c3[104] = "4320";
            p_c1[104] = "jxqcsqhj"; p_qp1[104] = "jix"; p_qp2[104] = "xin";

            p_c2[105] = "吉鑫"; p_c3[105] = "4320";
            p_c1[105] = "jxsjjjhj"; p_qp1[105] = "jix"; p_qp2[105] = "xin";

            p_c2[106] = "吉馨"; p_c3[106] = "4320";
            p_c1[106] = "jxssjhhr"; p_qp1[106] = "jix"; p_qp2[106] = "xin";

            p_c2[107] = "姬姓"; p_c3[107] = "4320";
            p_c1[107] = "jxnncnsh"; p_qp1[107] = "jix"; p_qp2[107] = "xing";

            p_c2[108] = "记叙"; p_c3[108] = "4320";
            p_c1[108] = "jxyygzvn"; p_qp1[108] = "jix"; p_qp2[108] = "xu";

            p_c2[109] = "极靴"; p_c3[109] = "4320";
            p_c1[109] = "jxmgwrrb"; p_qp1[109] = "jix"; p_qp2[109] = "xue";

            // From here p_c3 grows to five and then six digits. Every value still fits in an int
            // when parsed, the largest being 600320 in the last row.
            p_c2[110] = "蓟县"; p_c3[110] = "50320";
            p_c1[110] = "jxcqyvdd"; p_qp1[110] = "jix"; p_qp2[110] = "xian";

            p_c2[111] = "挤橡"; p_c3[111] = "50320";
            p_c1[111] = "jxtmwdds"; p_qp1[111] = "jix"; p_qp2[111] = "xiang";

            p_c2[112] = "蓟熊"; p_c3[112] = "50320";
            p_c1[112] = "jxcnysdd"; p_qp1[112] = "jix"; p_qp2[112] = "xiong";

            // Row 113 is the only row with p_c3 54020, so ascending order places it between the
            // three 50320 rows and the single 600320 row.
            p_c2[113] = "矶靴"; p_c3[113] = "54020";
            p_c1[113] = "jxsgprwb"; p_qp1[113] = "jix"; p_qp2[113] = "xue";

            // Row 114 is the last index written, so a reader that stops at index 114 covers every
            // row this method sets.
            p_c2[114] = "汲县"; p_c3[114] = "600320";
            p_c1[114] = "jxsqwvrd"; p_qp1[114] = "jix"; p_qp2[114] = "xian";
        }
    }
}
