/*
 * Loads the word table for the key "sxy" into five parallel static string arrays shared across the
 * partial class, where one index describes one entry in all five arrays. For each index, p_c2
 * holds a two-character Chinese word, p_c3 a numeric string, p_c1 a letter code beginning with
 * "sxy", p_qp1 the key itself, and p_qp2 the pinyin of the word's second character. sxy1 reads
 * nothing and only assigns, so calling it again rewrites the same values. sxz1 in the sibling file
 * writes into the same arrays from index 0, so whichever of the two runs last decides what indices
 * 0 to 51 hold, while indices 52 to 114 keep what sxy1 stored.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region sxy开始
        /// <summary>
        /// Fills 115 entries, indices 0 through 114, so every array must already exist with at
        /// least 115 elements or the write at index 114 throws IndexOutOfRangeException. Rows are
        /// ordered by the numeric value of p_c3 from smallest to largest, and rows with equal p_c3
        /// are ordered alphabetically by p_c1; for example, the "340" block runs from "sxyclekz" to
        /// "sxyzzpnd". The order holds for numbers, not text: compared as strings, "4040" would
        /// sort before "41".
        /// </summary>
        public static void sxy1()
        {
            // Index 0 is the only row whose p_c3 is "41", the smallest value in this table, so 设想
            // heads the list. Its p_qp2 "xiang" is the pinyin of 想, the character after the part
            // covered by the shared key.
            p_c2[0] = "设想"; p_c3[0] = "41"; p_c1[0] = "sxyxjsyv"; p_qp1[0] = "sxy"; p_qp2[0] = "xiang";
            // Indices 1 to 4 hold p_c3 "60". Within the group their codes ascend by the fourth
            // letter, e, g, h and q, which shows the alphabetical tie-break used in every group.
            p_c2[1] = "设限"; p_c3[1] = "60"; p_c1[1] = "sxyejjyy"; p_qp1[1] = "sxy"; p_qp2[1] = "xian";
            p_c2[2] = "设项"; p_c3[2] = "60"; p_c1[2] = "sxygjcyb"; p_qp1[2] = "sxy"; p_qp2[2] = "xiang";
            p_c2[3] = "设下"; p_c3[3] = "60"; p_c1[3] = "sxyhjsyd"; p_qp1[3] = "sxy"; p_qp2[3] = "xia";
            p_c2[4] = "设新"; p_c3[4] = "60"; p_c1[4] = "sxyqjcys"; p_qp1[4] = "sxy"; p_qp2[4] = "xin";
            // Indices 5 and 6 are the "321" pair. 试想 and 谁想 have the same p_qp2 as index 0, so
            // several rows can share a pinyin and differ only in word, code and p_c3.
            p_c2[5] = "试想"; p_c3[5] = "321"; p_c1[5] = "sxyxysgv"; p_qp1[5] = "sxy"; p_qp2[5] = "xiang";
            p_c2[6] = "谁想"; p_c3[6] = "321"; p_c1[6] = "sxyxzshv"; p_qp1[6] = "sxy"; p_qp2[6] = "xiang";
            // Indices 7 to 34 form the "340" group, the first large block; it ends where p_c3
            // changes to "620" at index 35.
            p_c2[7] = "善行"; p_c3[7] = "340"; p_c1[7] = "sxyclekz"; p_qp1[7] = "sxy"; p_qp2[7] = "xing";
            p_c2[8] = "诗行"; p_c3[8] = "340"; p_c1[8] = "sxyctecz"; p_qp1[8] = "sxy"; p_qp2[8] = "xing";
            p_c2[9] = "试行"; p_c3[9] = "340"; p_c1[9] = "sxycyegz"; p_qp1[9] = "sxy"; p_qp2[9] = "xing";
            p_c2[10] = "双行"; p_c3[10] = "340"; p_c1[10] = "sxyczenz"; p_qp1[10] = "sxy"; p_qp2[10] = "xing";
            p_c2[11] = "圣象"; p_c3[11] = "340"; p_c1[11] = "sxydskhn"; p_qp1[11] = "sxy"; p_qp2[11] = "xiang";
            p_c2[12] = "双象"; p_c3[12] = "340"; p_c1[12] = "sxydzknn"; p_qp1[12] = "sxy"; p_qp2[12] = "xiang";
            p_c2[13] = "设陷"; p_c3[13] = "340"; p_c1[13] = "sxyejdyj"; p_qp1[13] = "sxy"; p_qp2[13] = "xian";
            p_c2[14] = "说项"; p_c3[14] = "340"; p_c1[14] = "sxyglcxb"; p_qp1[14] = "sxy"; p_qp2[14] = "xiang";
            p_c2[15] = "说下"; p_c3[15] = "340"; p_c1[15] = "sxyhlsxd"; p_qp1[15] = "sxy"; p_qp2[15] = "xia";
            p_c2[16] = "谁下"; p_c3[16] = "340"; p_c1[16] = "sxyhzshd"; p_qp1[16] = "sxy"; p_qp2[16] = "xia";
            p_c2[17] = "双下"; p_c3[17] = "340"; p_c1[17] = "sxyhzsnd"; p_qp1[17] = "sxy"; p_qp2[17] = "xia";
            p_c2[18] = "善心"; p_c3[18] = "340"; p_c1[18] = "sxyllvkd"; p_qp1[18] = "sxy"; p_qp2[18] = "xin";
            p_c2[19] = "圣心"; p_c3[19] = "340"; p_c1[19] = "sxylsvhd"; p_qp1[19] = "sxy"; p_qp2[19] = "xin";
            p_c2[20] = "说先"; p_c3[20] = "340"; p_c1[20] = "sxynlpxv"; p_qp1[20] = "sxy"; p_qp2[20] = "xian";
            p_c2[21] = "谁先"; p_c3[21] = "340"; p_c1[21] = "sxynzphv"; p_qp1[21] = "sxy"; p_qp2[21] = "xian";
            p_c2[22] = "双向"; p_c3[22] = "340"; p_c1[22] = "sxypzjnk"; p_qp1[22] = "sxy"; p_qp2[22] = "xiang";
            p_c2[23] = "说新"; p_c3[23] = "340"; p_c1[23] = "sxyqlcxs"; p_qp1[23] = "sxy"; p_qp2[23] = "xin";
            p_c2[24] = "胜新"; p_c3[24] = "340"; p_c1[24] = "sxyqnchs"; p_qp1[24] = "sxy"; p_qp2[24] = "xin";
            p_c2[25] = "双新"; p_c3[25] = "340"; p_c1[25] = "sxyqzcns"; p_qp1[25] = "sxy"; p_qp2[25] = "xin";
            p_c2[26] = "双休"; p_c3[26] = "340"; p_c1[26] = "sxyrzcnn"; p_qp1[26] = "sxy"; p_qp2[26] = "xiu";
            p_c2[27] = "设性"; p_c3[27] = "340"; p_c1[27] = "sxyxjnyh"; p_qp1[27] = "sxy"; p_qp2[27] = "xing";
            // 诗选, 试选 and 双选 all map to "xuan" and differ in p_c1 only from the fourth letter on,
            // where alphabetical order places them in this sequence.
            p_c2[28] = "诗选"; p_c3[28] = "340"; p_c1[28] = "sxyxtdcw"; p_qp1[28] = "sxy"; p_qp2[28] = "xuan";
            p_c2[29] = "试选"; p_c3[29] = "340"; p_c1[29] = "sxyxydgw"; p_qp1[29] = "sxy"; p_qp2[29] = "xuan";
            p_c2[30] = "双选"; p_c3[30] = "340"; p_c1[30] = "sxyxzdnw"; p_qp1[30] = "sxy"; p_qp2[30] = "xuan";
            p_c2[31] = "说许"; p_c3[31] = "340"; p_c1[31] = "sxyylbxs"; p_qp1[31] = "sxy"; p_qp2[31] = "xu";
            // Index 32 and index 88 carry the same p_c1 "sxyzlpxd" and the same p_qp2 "xiao" for
            // 说小 and 说笑. That code by itself therefore does not single out one word; only p_c2 and
            // p_c3 ("340" here, "620" there) differ.
            p_c2[32] = "说小"; p_c3[32] = "340"; p_c1[32] = "sxyzlpxd"; p_qp1[32] = "sxy"; p_qp2[32] = "xiao";
            p_c2[33] = "谁小"; p_c3[33] = "340"; p_c1[33] = "sxyzzphd"; p_qp1[33] = "sxy"; p_qp2[33] = "xiao";
            p_c2[34] = "双小"; p_c3[34] = "340"; p_c1[34] = "sxyzzpnd"; p_qp1[34] = "sxy"; p_qp2[34] = "xiao";
            // Indices 35 to 90 hold p_c3 "620", the largest group in this method, again in
            // alphabetical order of p_c1 from "sxyclhxh" to "sxyzzynd".
            p_c2[35] = "说些"; p_c3[35] = "620"; p_c1[35] = "sxyclhxh"; p_qp1[35] = "sxy"; p_qp2[35] = "xie";
            p_c2[36] = "双芯"; p_c3[36] = "620"; p_c1[36] = "sxyczsnv"; p_qp1[36] = "sxy"; p_qp2[36] = "xin";
            p_c2[37] = "圣贤"; p_c3[37] = "620"; p_c1[37] = "sxydsyhb"; p_qp1[37] = "sxy"; p_qp2[37] = "xian";
            p_c2[38] = "双旋"; p_c3[38] = "620"; p_c1[38] = "sxyfzbnr"; p_qp1[38] = "sxy"; p_qp2[38] = "xuan";
            p_c2[39] = "圣雄"; p_c3[39] = "620"; p_c1[39] = "sxygszhh"; p_qp1[39] = "sxy"; p_qp2[39] = "xiong";
            p_c2[40] = "诗写"; p_c3[40] = "620"; p_c1[40] = "sxygthch"; p_qp1[40] = "sxy"; p_qp2[40] = "xie";
            p_c2[41] = "谁写"; p_c3[41] = "620"; p_c1[41] = "sxygzhhh"; p_qp1[41] = "sxy"; p_qp2[41] = "xie";
            p_c2[42] = "双鞋"; p_c3[42] = "620"; p_c1[42] = "sxygztnt"; p_qp1[42] = "sxy"; p_qp2[42] = "xie";
            p_c2[43] = "双雄"; p_c3[43] = "620"; p_c1[43] = "sxygzznh"; p_qp1[43] = "sxy"; p_qp2[43] = "xiong";
            p_c2[44] = "善香"; p_c3[44] = "620"; p_c1[44] = "sxyhlkkh"; p_qp1[44] = "sxy"; p_qp2[44] = "xiang";
            p_c2[45] = "双烯"; p_c3[45] = "620"; p_c1[45] = "sxyhzxnb"; p_qp1[45] = "sxy"; p_qp2[45] = "xi";
            p_c2[46] = "试销"; p_c3[46] = "620"; p_c1[46] = "sxyjyxgy"; p_qp1[46] = "sxy"; p_qp2[46] = "xiao";
            p_c2[47] = "双效"; p_c3[47] = "620"; p_c1[47] = "sxyjzbnx"; p_qp1[47] = "sxy"; p_qp2[47] = "xiao";
            p_c2[48] = "双响"; p_c3[48] = "620"; p_c1[48] = "sxykzpnj"; p_qp1[48] = "sxy"; p_qp2[48] = "xiang";
            p_c2[49] = "双吸"; p_c3[49] = "620"; p_c1[49] = "sxykzwnr"; p_qp1[49] = "sxy"; p_qp2[49] = "xi";
            p_c2[50] = "识相"; p_c3[50] = "620"; p_c1[50] = "sxymkrbh"; p_qp1[50] = "sxy"; p_qp2[50] = "xiang";
            p_c2[51] = "双相"; p_c3[51] = "620"; p_c1[51] = "sxymzrnh"; p_qp1[51] = "sxy"; p_qp2[51] = "xiang";
            p_c2[52] = "双姓"; p_c3[52] = "620"; p_c1[52] = "sxynznnh"; p_qp1[52] = "sxy"; p_qp2[52] = "xing";
            p_c2[53] = "双熊"; p_c3[53] = "620"; p_c1[53] = "sxynzsnd"; p_qp1[53] = "sxy"; p_qp2[53] = "xiong";
            p_c2[54] = "双氙"; p_c3[54] = "620"; p_c1[54] = "sxyqzsnk"; p_qp1[54] = "sxy"; p_qp2[54] = "xian";
            p_c2[55] = "说修"; p_c3[55] = "620"; p_c1[55] = "sxyrlsxs"; p_qp1[55] = "sxy"; p_qp2[55] = "xiu";
            p_c2[56] = "胜仙"; p_c3[56] = "620"; p_c1[56] = "sxyrnshk"; p_qp1[56] = "sxy"; p_qp2[56] = "xian";
            p_c2[57] = "圣像"; p_c3[57] = "620"; p_c1[57] = "sxyrsdhs"; p_qp1[57] = "sxy"; p_qp2[57] = "xiang";
            p_c2[58] = "圣星"; p_c3[58] = "620"; p_c1[58] = "sxyrsnhh"; p_qp1[58] = "sxy"; p_qp2[58] = "xing";
            p_c2[59] = "圣仙"; p_c3[59] = "620"; p_c1[59] = "sxyrsshk"; p_qp1[59] = "sxy"; p_qp2[59] = "xian";
            p_c2[60] = "诗仙"; p_c3[60] = "620"; p_c1[60] = "sxyrtsck"; p_qp1[60] = "sxy"; p_qp2[60] = "xian";
            p_c2[61] = "双像"; p_c3[61] = "620"; p_c1[61] = "sxyrzdns"; p_qp1[61] = "sxy"; p_qp2[61] = "xiang";
            p_c2[62] = "双星"; p_c3[62] = "620"; p_c1[62] = "sxyrznnh"; p_qp1[62] = "sxy"; p_qp2[62] = "xing";
            p_c2[63] = "双仙"; p_c3[63] = "620"; p_c1[63] = "sxyrzsnk"; p_qp1[63] = "sxy"; p_qp2[63] = "xian";
            p_c2[64] = "谁信"; p_c3[64] = "620"; p_c1[64] = "sxyrzthk"; p_qp1[64] = "sxy"; p_qp2[64] = "xin";
            p_c2[65] = "善学"; p_c3[65] = "620"; p_c1[65] = "sxyslgkz"; p_qp1[65] = "sxy"; p_qp2[65] = "xue";
            p_c2[66] = "说学"; p_c3[66] = "620"; p_c1[66] = "sxyslgxz"; p_qp1[66] = "sxy"; p_qp2[66] = "xue";
            p_c2[67] = "善喜"; p_c3[67] = "620"; p_c1[67] = "sxysllkh"; p_qp1[67] = "sxy"; p_qp2[67] = "xi";
            p_c2[68] = "圣溪"; p_c3[68] = "620"; p_c1[68] = "sxyssshd"; p_qp1[68] = "sxy"; p_qp2[68] = "xi";
            p_c2[69] = "诗兴"; p_c3[69] = "620"; p_c1[69] = "sxysthcb"; p_qp1[69] = "sxy"; p_qp2[69] = "xing";
            p_c2[70] = "诗溪"; p_c3[70] = "620"; p_c1[70] = "sxystscd"; p_qp1[70] = "sxy"; p_qp2[70] = "xi";
            p_c2[71] = "鳝溪"; p_c3[71] = "620"; p_c1[71] = "sxysyskd"; p_qp1[71] = "sxy"; p_qp2[71] = "xi";
            p_c2[72] = "谁学"; p_c3[72] = "620"; p_c1[72] = "sxyszghz"; p_qp1[72] = "sxy"; p_qp2[72] = "xue";
            p_c2[73] = "双线"; p_c3[73] = "620"; p_c1[73] = "sxyszgnh"; p_qp1[73] = "sxy"; p_qp2[73] = "xian";
            p_c2[74] = "双学"; p_c3[74] = "620"; p_c1[74] = "sxyszgnz"; p_qp1[74] = "sxy"; p_qp2[74] = "xue";
            p_c2[75] = "双兴"; p_c3[75] = "620"; p_c1[75] = "sxyszhnb"; p_qp1[75] = "sxy"; p_qp2[75] = "xing";
            p_c2[76] = "双喜"; p_c3[76] = "620"; p_c1[76] = "sxyszlnh"; p_qp1[76] = "sxy"; p_qp2[76] = "xi";
            p_c2[77] = "双纤"; p_c3[77] = "620"; p_c1[77] = "sxyszpns"; p_qp1[77] = "sxy"; p_qp2[77] = "xian";
            p_c2[78] = "双溪"; p_c3[78] = "620"; p_c1[78] = "sxyszsnd"; p_qp1[78] = "sxy"; p_qp2[78] = "xi";
            p_c2[79] = "说西"; p_c3[79] = "620"; p_c1[79] = "sxywljxh"; p_qp1[79] = "sxy"; p_qp2[79] = "xi";
            p_c2[80] = "圣西"; p_c3[80] = "620"; p_c1[80] = "sxywsjhh"; p_qp1[80] = "sxy"; p_qp2[80] = "xi";
            p_c2[81] = "善性"; p_c3[81] = "620"; p_c1[81] = "sxyxlnkh"; p_qp1[81] = "sxy"; p_qp2[81] = "xing";
            p_c2[82] = "识羞"; p_c3[82] = "620"; p_c1[82] = "sxyykgbs"; p_qp1[82] = "sxy"; p_qp2[82] = "xiu";
            p_c2[83] = "说戏"; p_c3[83] = "620"; p_c1[83] = "sxyylyxp"; p_qp1[83] = "sxy"; p_qp2[83] = "xi";
            p_c2[84] = "圣训"; p_c3[84] = "620"; p_c1[84] = "sxyysdhs"; p_qp1[84] = "sxy"; p_qp2[84] = "xun";
            p_c2[85] = "双斜"; p_c3[85] = "620"; p_c1[85] = "sxyyzlns"; p_qp1[85] = "sxy"; p_qp2[85] = "xie";
            p_c2[86] = "双膝"; p_c3[86] = "620"; p_c1[86] = "sxyyzmns"; p_qp1[86] = "sxy"; p_qp2[86] = "xi";
            p_c2[87] = "双袖"; p_c3[87] = "620"; p_c1[87] = "sxyyzrns"; p_qp1[87] = "sxy"; p_qp2[87] = "xiu";
            // This is the second row with p_c1 "sxyzlpxd". Its p_c3 "620" places it at index 88,
            // after the "340" row at index 32 that shares the code.
            p_c2[88] = "说笑"; p_c3[88] = "620"; p_c1[88] = "sxyzlpxd"; p_qp1[88] = "sxy"; p_qp2[88] = "xiao";
            p_c2[89] = "讪笑"; p_c3[89] = "620"; p_c1[89] = "sxyzspkd"; p_qp1[89] = "sxy"; p_qp2[89] = "xiao";
            p_c2[90] = "双箫"; p_c3[90] = "620"; p_c1[90] = "sxyzzynd"; p_qp1[90] = "sxy"; p_qp2[90] = "xiao";
            // From here p_c3 has four digits. Indices 91 to 93 hold "4040" and are ordered by p_c1
            // from "sxylmvfd" to "sxysmcmb".
            p_c2[91] = "酸心"; p_c3[91] = "4040"; p_c1[91] = "sxylmvfd"; p_qp1[91] = "sxy"; p_qp2[91] = "xin";
            p_c2[92] = "酸杏"; p_c3[92] = "4040"; p_c1[92] = "sxymmjfh"; p_qp1[92] = "sxy"; p_qp2[92] = "xing";
            p_c2[93] = "霜须"; p_c3[93] = "4040"; p_c1[93] = "sxysmcmb"; p_qp1[93] = "sxy"; p_qp2[93] = "xu";
            // The "4320" group runs through index 108 and restarts the alphabetical order of p_c1
            // at "sxycsehs", since code order applies only within one p_c3 value.
            p_c2[94] = "圣轩"; p_c3[94] = "4320"; p_c1[94] = "sxycsehs"; p_qp1[94] = "sxy"; p_qp2[94] = "xuan";
            p_c2[95] = "霜穴"; p_c3[95] = "4320"; p_c1[95] = "sxygmpmn"; p_qp1[95] = "sxy"; p_qp2[95] = "xue";
            p_c2[96] = "酸香"; p_c3[96] = "4320"; p_c1[96] = "sxyhmkfh"; p_qp1[96] = "sxy"; p_qp2[96] = "xiang";
            p_c2[97] = "酸锌"; p_c3[97] = "4320"; p_c1[97] = "sxyjmlfs"; p_qp1[97] = "sxy"; p_qp2[97] = "xin";
            p_c2[98] = "胜鑫"; p_c3[98] = "4320"; p_c1[98] = "sxyjnjhj"; p_qp1[98] = "sxy"; p_qp2[98] = "xin";
            p_c2[99] = "酸辛"; p_c3[99] = "4320"; p_c1[99] = "sxylmhfs"; p_qp1[99] = "sxy"; p_qp2[99] = "xin";
            p_c2[100] = "双孝"; p_c3[100] = "4320"; p_c1[100] = "sxylzlnh"; p_qp1[100] = "sxy"; p_qp2[100] = "xiao";
            p_c2[101] = "韶湘"; p_c3[101] = "4320"; p_c1[101] = "sxymdrkh"; p_qp1[101] = "sxy"; p_qp2[101] = "xiang";
            p_c2[102] = "霜线"; p_c3[102] = "4320"; p_c1[102] = "sxysmgmh"; p_qp1[102] = "sxy"; p_qp2[102] = "xian";
            p_c2[103] = "酸洗"; p_c3[103] = "4320"; p_c1[103] = "sxysmnfe"; p_qp1[103] = "sxy"; p_qp2[103] = "xi";
            p_c2[104] = "圣禧"; p_c3[104] = "4320"; p_c1[104] = "sxyssshk"; p_qp1[104] = "sxy"; p_qp2[104] = "xi";
            p_c2[105] = "双馨"; p_c3[105] = "4320"; p_c1[105] = "sxyszhnr"; p_qp1[105] = "sxy"; p_qp2[105] = "xin";
            p_c2[106] = "酸性"; p_c3[106] = "4320"; p_c1[106] = "sxyxmnfh"; p_qp1[106] = "sxy"; p_qp2[106] = "xing";
            p_c2[107] = "霜雪"; p_c3[107] = "4320"; p_c1[107] = "sxyymgmh"; p_qp1[107] = "sxy"; p_qp2[107] = "xue";
            p_c2[108] = "双翔"; p_c3[108] = "4320"; p_c1[108] = "sxyyzxnx"; p_qp1[108] = "sxy"; p_qp2[108] = "xiang";
            // Indices 109 to 113 share "50320". Their p_c1 codes still begin with "sxy", as in
            // every row here, matching the p_qp1 value.
            p_c2[109] = "酥香"; p_c3[109] = "50320"; p_c1[109] = "sxyhqkbh"; p_qp1[109] = "sxy"; p_qp2[109] = "xiang";
            p_c2[110] = "膳香"; p_c3[110] = "50320"; p_c1[110] = "sxyhykkh"; p_qp1[110] = "sxy"; p_qp2[110] = "xiang";
            p_c2[111] = "酥性"; p_c3[111] = "50320"; p_c1[111] = "sxyxqnbh"; p_qp1[111] = "sxy"; p_qp2[111] = "xing";
            p_c2[112] = "胜邪"; p_c3[112] = "50320"; p_c1[112] = "sxyynwhs"; p_qp1[112] = "sxy"; p_qp2[112] = "xie";
            p_c2[113] = "酥胸"; p_c3[113] = "50320"; p_c1[113] = "sxyyqbbx"; p_qp1[113] = "sxy"; p_qp2[113] = "xiong";
            // Index 114 is the last row written and the only one with p_c3 "100020", the largest
            // value in this method; sxy1 leaves any higher index untouched.
            p_c2[114] = "腮腺"; p_c3[114] = "100020"; p_c1[114] = "sxyytbxs"; p_qp1[114] = "sxy"; p_qp2[114] = "xian";
        }
        #endregion sxy结束
    }
}
