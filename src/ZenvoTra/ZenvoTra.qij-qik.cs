/*
 * Fills five parallel static string arrays of the partial class ZenvoTra with two-character word
 * entries, one row per index. For a given index i, p_c2[i] holds the word, p_c3[i] a numeric
 * string, p_c1[i] an eight-letter code, p_qp1[i] a three-letter key, and p_qp2[i] the pinyin of
 * the word's second character. Within each method, p_qp1 is "qi" followed by the first letter of
 * p_qp2, and every p_c1 code begins with the same two letters. Rows are sorted by the numeric
 * value of p_c3, and rows with equal p_c3 are sorted alphabetically by p_qp2. qij1 and qik1 both
 * write from index 0 upward into the same arrays, and neither one clears them or records how many
 * rows it wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 116 rows, indices 0 through 115. Each of the five arrays must therefore hold at
        /// least 116 elements. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException, and the rows before it stay written. Every row sets p_qp1 to
        /// "qij", every p_c1 code starts with "qj", and every p_qp2 syllable starts with "j".
        /// </summary>
        public static void qij1() 
        {  
            // Index 0 holds the only "41" in this table and the lowest p_c3 value; from here the
            // values never decrease, up to "600320" at index 115. They are stored as text, so the
            // order holds only for their numeric values. An ordinal string comparison would rank
            // "4040" before "60".
            p_c2[0] = "起就";p_c3[0] = "41";p_c1[0] = "qjzjgyvd";p_qp1[0] = "qij";p_qp2[0] = "jiu";
p_c2[1] = "气机";p_c3[1] = "60";p_c1[1] = "qjbmhpww";p_qp1[1] = "qij";p_qp2[1] = "ji";
p_c2[2] = "汽机";p_c3[2] = "60";p_c1[2] = "qjsmbpww";p_qp1[2] = "qij";p_qp2[2] = "ji";
p_c2[3] = "齐家";p_c3[3] = "60";p_c1[3] = "qjwgpcsn";p_qp1[3] = "qij";p_qp2[3] = "jia";
p_c2[4] = "起家";p_c3[4] = "60";p_c1[4] = "qjzggcvn";p_qp1[4] = "qij";p_qp2[4] = "jia";
p_c2[5] = "启江";p_c3[5] = "60";p_c1[5] = "qjhsjehs";p_qp1[5] = "qij";p_qp2[5] = "jiang";
p_c2[6] = "气紧";p_c3[6] = "60";p_c1[6] = "qjbdhywm";p_qp1[6] = "qij";p_qp2[6] = "jin";
// Index 7 opens the run of "340" rows, which lasts through index 37. Inside the run, rows follow
// p_qp2 alphabetically: ji, jia, jian, jiao, jie, jing, jiu, ju, jue, then jun. Each equal-p_c3
// run in this method is ordered the same way.
p_c2[7] = "齐集";p_c3[7] = "340";p_c1[7] = "qjwzpcsn";p_qp1[7] = "qij";p_qp2[7] = "ji";
p_c2[8] = "气急";p_c3[8] = "340";p_c1[8] = "qjbchswv";p_qp1[8] = "qij";p_qp2[8] = "ji";
p_c2[9] = "气击";p_c3[9] = "340";p_c1[9] = "qjbehswk";p_qp1[9] = "qij";p_qp2[9] = "ji";
p_c2[10] = "气极";p_c3[10] = "340";p_c1[10] = "qjbmhwwr";p_qp1[10] = "qij";p_qp2[10] = "ji";
p_c2[11] = "奇计";p_c3[11] = "340";p_c1[11] = "qjdydhks";p_qp1[11] = "qij";p_qp2[11] = "ji";
p_c2[12] = "契机";p_c3[12] = "340";p_c1[12] = "qjfmzpnw";p_qp1[12] = "qij";p_qp2[12] = "ji";
p_c2[13] = "妻家";p_c3[13] = "340";p_c1[13] = "qjsgjcnn";p_qp1[13] = "qij";p_qp2[13] = "jia";
p_c2[14] = "漆家";p_c3[14] = "340";p_c1[14] = "qjsgmcsn";p_qp1[14] = "qij";p_qp2[14] = "jia";
p_c2[15] = "祁家";p_c3[15] = "340";p_c1[15] = "qjsgwcsn";p_qp1[15] = "qij";p_qp2[15] = "jia";
p_c2[16] = "戚家";p_c3[16] = "340";p_c1[16] = "qjwgscxn";p_qp1[16] = "qij";p_qp2[16] = "jia";
p_c2[17] = "起驾";p_c3[17] = "340";p_c1[17] = "qjzjgzvh";p_qp1[17] = "qij";p_qp2[17] = "jia";
p_c2[18] = "起价";p_c3[18] = "340";p_c1[18] = "qjzrgrvd";p_qp1[18] = "qij";p_qp2[18] = "jia";
p_c2[19] = "气价";p_c3[19] = "340";p_c1[19] = "qjbrhrwd";p_qp1[19] = "qij";p_qp2[19] = "jia";
p_c2[20] = "七家";p_c3[20] = "340";p_c1[20] = "qjhgvcvn";p_qp1[20] = "qij";p_qp2[20] = "jia";
p_c2[21] = "起茧";p_c3[21] = "340";p_c1[21] = "qjzcgzvd";p_qp1[21] = "qij";p_qp2[21] = "jian";
p_c2[22] = "起见";p_c3[22] = "340";p_c1[22] = "qjzjgpvv";p_qp1[22] = "qij";p_qp2[22] = "jian";
p_c2[23] = "启剑";p_c3[23] = "340";p_c1[23] = "qjhqjshz";p_qp1[23] = "qij";p_qp2[23] = "jian";
p_c2[24] = "起脚";p_c3[24] = "340";p_c1[24] = "qjzygqvj";p_qp1[24] = "qij";p_qp2[24] = "jiao";
p_c2[25] = "气焦";p_c3[25] = "340";p_c1[25] = "qjbzhswd";p_qp1[25] = "qij";p_qp2[25] = "jiao";
p_c2[26] = "起解";p_c3[26] = "340";p_c1[26] = "qjzjgdvn";p_qp1[26] = "qij";p_qp2[26] = "jie";
p_c2[27] = "气节";p_c3[27] = "340";p_c1[27] = "qjbchzws";p_qp1[27] = "qij";p_qp2[27] = "jie";
p_c2[28] = "起敬";p_c3[28] = "340";p_c1[28] = "qjzggbvx";p_qp1[28] = "qij";p_qp2[28] = "jing";
p_c2[29] = "汽酒";p_c3[29] = "340";p_c1[29] = "qjssbxwh";p_qp1[29] = "qij";p_qp2[29] = "jiu";
p_c2[30] = "七九";p_c3[30] = "340";p_c1[30] = "qjhwvpvp";p_qp1[30] = "qij";p_qp2[30] = "jiu";
p_c2[31] = "齐聚";p_c3[31] = "340";p_c1[31] = "qjwqprsn";p_qp1[31] = "qij";p_qp2[31] = "ju";
p_c2[32] = "起居";p_c3[32] = "340";p_c1[32] = "qjzsgsvk";p_qp1[32] = "qij";p_qp2[32] = "ju";
p_c2[33] = "气咀";p_c3[33] = "340";p_c1[33] = "qjbkhywh";p_qp1[33] = "qij";p_qp2[33] = "ju";
p_c2[34] = "气具";p_c3[34] = "340";p_c1[34] = "qjbmhhwb";p_qp1[34] = "qij";p_qp2[34] = "ju";
p_c2[35] = "奇句";p_c3[35] = "340";p_c1[35] = "qjdbdjkh";p_qp1[35] = "qij";p_qp2[35] = "ju";
p_c2[36] = "气绝";p_c3[36] = "340";p_c1[36] = "qjbshdwb";p_qp1[36] = "qij";p_qp2[36] = "jue";
p_c2[37] = "齐郡";p_c3[37] = "340";p_c1[37] = "qjwjpwss";p_qp1[37] = "qij";p_qp2[37] = "jun";
// Index 38 begins the "620" run, which ends at index 75. New rows with this p_c3 value belong in
// this block, placed by p_qp2, so the sort order described above is kept.
p_c2[38] = "企及";p_c3[38] = "620";p_c1[38] = "qjrpswsn";p_qp1[38] = "qij";p_qp2[38] = "ji";
p_c2[39] = "祺记";p_c3[39] = "620";p_c1[39] = "qjsyggbv";p_qp1[39] = "qij";p_qp2[39] = "ji";
p_c2[40] = "祁记";p_c3[40] = "620";p_c1[40] = "qjsywgsv";p_qp1[40] = "qij";p_qp2[40] = "ji";
p_c2[41] = "琦基";p_c3[41] = "620";p_c1[41] = "qjwqdskh";p_qp1[41] = "qij";p_qp2[41] = "ji";
p_c2[42] = "戚迹";p_c3[42] = "620";p_c1[42] = "qjwysdxw";p_qp1[42] = "qij";p_qp2[42] = "ji";
p_c2[43] = "奇技";p_c3[43] = "620";p_c1[43] = "qjdtdsky";p_qp1[43] = "qij";p_qp2[43] = "ji";
p_c2[44] = "奇迹";p_c3[44] = "620";p_c1[44] = "qjdyddkw";p_qp1[44] = "qij";p_qp2[44] = "ji";
p_c2[45] = "旗籍";p_c3[45] = "620";p_c1[45] = "qjfzbfqx";p_qp1[45] = "qij";p_qp2[45] = "ji";
p_c2[46] = "其极";p_c3[46] = "620";p_c1[46] = "qjgmhwbr";p_qp1[46] = "qij";p_qp2[46] = "ji";
p_c2[47] = "七级";p_c3[47] = "620";p_c1[47] = "qjhsvwvr";p_qp1[47] = "qij";p_qp2[47] = "ji";
p_c2[48] = "奇佳";p_c3[48] = "620";p_c1[48] = "qjdrdtkt";p_qp1[48] = "qij";p_qp2[48] = "jia";
p_c2[49] = "七夹";p_c3[49] = "620";p_c1[49] = "qjhfvdvd";p_qp1[49] = "qij";p_qp2[49] = "jia";
p_c2[50] = "七甲";p_c3[50] = "620";p_c1[50] = "qjhkvhvs";p_qp1[50] = "qij";p_qp2[50] = "jia";
p_c2[51] = "器件";p_c3[51] = "620";p_c1[51] = "qjprkbqs";p_qp1[51] = "qij";p_qp2[51] = "jian";
p_c2[52] = "旗舰";p_c3[52] = "620";p_c1[52] = "qjfzbjqe";p_qp1[52] = "qij";p_qp2[52] = "jian";
p_c2[53] = "其间";p_c3[53] = "620";p_c1[53] = "qjgmhkbh";p_qp1[53] = "qij";p_qp2[53] = "jian";
p_c2[54] = "七件";p_c3[54] = "620";p_c1[54] = "qjhrvbvs";p_qp1[54] = "qij";p_qp2[54] = "jian";
p_c2[55] = "七箭";p_c3[55] = "620";p_c1[55] = "qjhzvlvd";p_qp1[55] = "qij";p_qp2[55] = "jian";
p_c2[56] = "漆匠";p_c3[56] = "620";p_c1[56] = "qjsfmcss";p_qp1[56] = "qij";p_qp2[56] = "jiang";
p_c2[57] = "其将";p_c3[57] = "620";p_c1[57] = "qjgphxbc";p_qp1[57] = "qij";p_qp2[57] = "jiang";
p_c2[58] = "妻姐";p_c3[58] = "620";p_c1[58] = "qjsnjynh";p_qp1[58] = "qij";p_qp2[58] = "jie";
p_c2[59] = "奇杰";p_c3[59] = "620";p_c1[59] = "qjdmdskd";p_qp1[59] = "qij";p_qp2[59] = "jie";
p_c2[60] = "其解";p_c3[60] = "620";p_c1[60] = "qjgjhdbn";p_qp1[60] = "qij";p_qp2[60] = "jie";
p_c2[61] = "七节";p_c3[61] = "620";p_c1[61] = "qjhcvzvs";p_qp1[61] = "qij";p_qp2[61] = "jie";
p_c2[62] = "七届";p_c3[62] = "620";p_c1[62] = "qjhsvrvs";p_qp1[62] = "qij";p_qp2[62] = "jie";
p_c2[63] = "奇景";p_c3[63] = "620";p_c1[63] = "qjdrdtkx";p_qp1[63] = "qij";p_qp2[63] = "jing";
p_c2[64] = "妻舅";p_c3[64] = "620";p_c1[64] = "qjsjjtnl";p_qp1[64] = "qij";p_qp2[64] = "jiu";
p_c2[65] = "器具";p_c3[65] = "620";p_c1[65] = "qjpmkhqb";p_qp1[65] = "qij";p_qp2[65] = "ju";
p_c2[66] = "契据";p_c3[66] = "620";p_c1[66] = "qjftzsng";p_qp1[66] = "qij";p_qp2[66] = "ju";
p_c2[67] = "七局";p_c3[67] = "620";p_c1[67] = "qjhsvzvk";p_qp1[67] = "qij";p_qp2[67] = "ju";
p_c2[68] = "栖居";p_c3[68] = "620";p_c1[68] = "qjmswskk";p_qp1[68] = "qij";p_qp2[68] = "ju";
p_c2[69] = "七卷";p_c3[69] = "620";p_c1[69] = "qjhlvfvj";p_qp1[69] = "qij";p_qp2[69] = "juan";
p_c2[70] = "七绝";p_c3[70] = "620";p_c1[70] = "qjhsvdvb";p_qp1[70] = "qij";p_qp2[70] = "jue";
p_c2[71] = "欺君";p_c3[71] = "620";p_c1[71] = "qjqydjrh";p_qp1[71] = "qij";p_qp2[71] = "jun";
p_c2[72] = "祁俊";p_c3[72] = "620";p_c1[72] = "qjsrwmsf";p_qp1[72] = "qij";p_qp2[72] = "jun";
p_c2[73] = "妻君";p_c3[73] = "620";p_c1[73] = "qjsyjjnh";p_qp1[73] = "qij";p_qp2[73] = "jun";
p_c2[74] = "奇骏";p_c3[74] = "620";p_c1[74] = "qjdmdmkf";p_qp1[74] = "qij";p_qp2[74] = "jun";
p_c2[75] = "七军";p_c3[75] = "620";p_c1[75] = "qjhgvfvs";p_qp1[75] = "qij";p_qp2[75] = "jun";
// From index 76 the p_c3 values have four digits or more. The largest in this method, 600320,
// still fits easily in a 32-bit int, so parsing these strings as int cannot overflow.
p_c2[76] = "弃机";p_c3[76] = "4040";p_c1[76] = "qjtmmpcw";p_qp1[76] = "qij";p_qp2[76] = "ji";
p_c2[77] = "齐骥";p_c3[77] = "4040";p_c1[77] = "qjwmpbsg";p_qp1[77] = "qij";p_qp2[77] = "ji";
p_c2[78] = "弃家";p_c3[78] = "4040";p_c1[78] = "qjtgmccn";p_qp1[78] = "qij";p_qp2[78] = "jia";
p_c2[79] = "起痂";p_c3[79] = "4040";p_c1[79] = "qjzbglvk";p_qp1[79] = "qij";p_qp2[79] = "jia";
p_c2[80] = "起降";p_c3[80] = "4040";p_c1[80] = "qjzegfvs";p_qp1[80] = "qij";p_qp2[80] = "jiang";
p_c2[81] = "期金";p_c3[81] = "4040";p_c1[81] = "qjqqjded";p_qp1[81] = "qij";p_qp2[81] = "jin";
p_c2[82] = "棋技";p_c3[82] = "4320";p_c1[82] = "qjmtgsby";p_qp1[82] = "qij";p_qp2[82] = "ji";
p_c2[83] = "棋迹";p_c3[83] = "4320";p_c1[83] = "qjmygdbw";p_qp1[83] = "qij";p_qp2[83] = "ji";
p_c2[84] = "期价";p_c3[84] = "4320";p_c1[84] = "qjqrjred";p_qp1[84] = "qij";p_qp2[84] = "jia";
p_c2[85] = "期间";p_c3[85] = "4320";p_c1[85] = "qjqmjkeh";p_qp1[85] = "qij";p_qp2[85] = "jian";
p_c2[86] = "骑将";p_c3[86] = "4320";p_c1[86] = "qjmpdxkc";p_qp1[86] = "qij";p_qp2[86] = "jiang";
p_c2[87] = "弃角";p_c3[87] = "4320";p_c1[87] = "qjtdmycs";p_qp1[87] = "qij";p_qp2[87] = "jiao";
p_c2[88] = "棋杰";p_c3[88] = "4320";p_c1[88] = "qjmmgsbd";p_qp1[88] = "qij";p_qp2[88] = "jie";
p_c2[89] = "棋界";p_c3[89] = "4320";p_c1[89] = "qjmtgrbd";p_qp1[89] = "qij";p_qp2[89] = "jie";
p_c2[90] = "弃劫";p_c3[90] = "4320";p_c1[90] = "qjtqmzcp";p_qp1[90] = "qij";p_qp2[90] = "jie";
p_c2[91] = "骑进";p_c3[91] = "4320";p_c1[91] = "qjmjddkw";p_qp1[91] = "qij";p_qp2[91] = "jin";
p_c2[92] = "骑警";p_c3[92] = "4320";p_c1[92] = "qjmjdtkk";p_qp1[92] = "qij";p_qp2[92] = "jing";
p_c2[93] = "棋精";p_c3[93] = "4320";p_c1[93] = "qjmmgfby";p_qp1[93] = "qij";p_qp2[93] = "jing";
p_c2[94] = "蹊径";p_c3[94] = "4320";p_c1[94] = "qjzcszdg";p_qp1[94] = "qij";p_qp2[94] = "jing";
p_c2[95] = "弃旧";p_c3[95] = "4320";p_c1[95] = "qjtsmkch";p_qp1[95] = "qij";p_qp2[95] = "jiu";
p_c2[96] = "棋具";p_c3[96] = "4320";p_c1[96] = "qjmmghbb";p_qp1[96] = "qij";p_qp2[96] = "ju";
p_c2[97] = "棋局";p_c3[97] = "4320";p_c1[97] = "qjmsgzbk";p_qp1[97] = "qij";p_qp2[97] = "ju";
p_c2[98] = "乞鞫";p_c3[98] = "4320";p_c1[98] = "qjpghbwy";p_qp1[98] = "qij";p_qp2[98] = "ju";
p_c2[99] = "棋诀";p_c3[99] = "4320";p_c1[99] = "qjmyggbr";p_qp1[99] = "qij";p_qp2[99] = "jue";
p_c2[100] = "弃绝";p_c3[100] = "4320";p_c1[100] = "qjtsmdcb";p_qp1[100] = "qij";p_qp2[100] = "jue";
p_c2[101] = "弃军";p_c3[101] = "4320";p_c1[101] = "qjtgmfcs";p_qp1[101] = "qij";p_qp2[101] = "jun";
// Index 102 starts the short "8020" run. Its five rows still follow p_qp2 order: ji, jiang, jiao,
// jin, jiu.
p_c2[102] = "期冀";p_c3[102] = "8020";p_c1[102] = "qjqbjteg";p_qp1[102] = "qij";p_qp2[102] = "ji";
p_c2[103] = "乞降";p_c3[103] = "8020";p_c1[103] = "qjpehfws";p_qp1[103] = "qij";p_qp2[103] = "jiang";
p_c2[104] = "期胶";p_c3[104] = "8020";p_c1[104] = "qjqyjlex";p_qp1[104] = "qij";p_qp2[104] = "jiao";
p_c2[105] = "棋筋";p_c3[105] = "8020";p_c1[105] = "qjmzgybl";p_qp1[105] = "qij";p_qp2[105] = "jin";
p_c2[106] = "柒玖";p_c3[106] = "8020";p_c1[106] = "qjswqdmn";p_qp1[106] = "qij";p_qp2[106] = "jiu";
// Indices 107 and 108 share "50040" and the same p_qp2 "jin"; they differ in p_c2 and p_c1. Equal
// p_c3 and p_qp2 values therefore do not identify a single row.
p_c2[107] = "迄今";p_c3[107] = "50040";p_c1[107] = "qjqrddwz";p_qp1[107] = "qij";p_qp2[107] = "jin";
p_c2[108] = "起劲";p_c3[108] = "50040";p_c1[108] = "qjzzgdvl";p_qp1[108] = "qij";p_qp2[108] = "jin";
p_c2[109] = "骐记";p_c3[109] = "50320";p_c1[109] = "qjmyggbv";p_qp1[109] = "qij";p_qp2[109] = "ji";
p_c2[110] = "骐骥";p_c3[110] = "54020";p_c1[110] = "qjmmgbbg";p_qp1[110] = "qij";p_qp2[110] = "ji";
p_c2[111] = "期缴";p_c3[111] = "54020";p_c1[111] = "qjqsjbef";p_qp1[111] = "qij";p_qp2[111] = "jiao";
p_c2[112] = "綦江";p_c3[112] = "600040";p_c1[112] = "qjqsyexs";p_qp1[112] = "qij";p_qp2[112] = "jiang";
p_c2[113] = "碛江";p_c3[113] = "600040";p_c1[113] = "qjssfebs";p_qp1[113] = "qij";p_qp2[113] = "jiang";
// The p_c1 code here at index 114 is the same as at index 47 (七级), although the word and p_c3
// ("600320" against "620") differ. So p_c1 is not unique within this table, and matching on it
// alone returns two rows.
p_c2[114] = "七汲";p_c3[114] = "600320";p_c1[114] = "qjhsvwvr";p_qp1[114] = "qij";p_qp2[114] = "ji";
p_c2[115] = "奇珏";p_c3[115] = "600320";p_c1[115] = "qjdwdwkd";p_qp1[115] = "qij";p_qp2[115] = "jue";
        
        }

        /// <summary>
        /// Writes 35 rows, indices 0 through 34, into the same arrays qij1 fills, so each array
        /// needs at least 35 elements. Run after qij1, it replaces indices 0 to 34 and leaves
        /// qij1's rows at 35 to 115 untouched. A reader of the arrays must then know that only the
        /// first 35 rows belong to this set.
        /// </summary>
        public static void qik1()
        {
            // Uses the same row layout as qij1. Here p_qp1 is always "qik", every p_c1 begins with
            // "qk", and every p_qp2 begins with "k". The p_c3 values run from "60" up to "54020"
            // without decreasing.
            p_c2[0] = "启开"; p_c3[0] = "60"; p_c1[0] = "qkhejphs"; p_qp1[0] = "qik"; p_qp2[0] = "kai";
            p_c2[1] = "气口"; p_c3[1] = "60"; p_c1[1] = "qkbshzwh"; p_qp1[1] = "qik"; p_qp2[1] = "kou";
            p_c2[2] = "启口"; p_c3[2] = "60"; p_c1[2] = "qkhsjzhh"; p_qp1[2] = "qik"; p_qp2[2] = "kou";
            // Index 3 holds the only "321" in this method. It sits between the "60" run and the
            // "340" run, which keeps the numeric p_c3 order intact.
            p_c2[3] = "岂可"; p_c3[3] = "321"; p_c1[3] = "qksdgjvh"; p_qp1[3] = "qik"; p_qp2[3] = "ke";
            // The "340" run covers indices 4 through 16 and is ordered by p_qp2: ka, kang, ke,
            // ken, kong, kou, ku, kui, kun. The "620" run that follows, indices 17 to 24, restarts
            // that alphabetical order from ka.
            p_c2[4] = "齐卡"; p_c3[4] = "340"; p_c1[4] = "qkwspssd"; p_qp1[4] = "qik"; p_qp2[4] = "ka";
            p_c2[5] = "齐康"; p_c3[5] = "340"; p_c1[5] = "qkwgpjss"; p_qp1[5] = "qik"; p_qp2[5] = "kang";
            p_c2[6] = "奇克"; p_c3[6] = "340"; p_c1[6] = "qkdgdpkv"; p_qp1[6] = "qik"; p_qp2[6] = "ke";
            p_c2[7] = "奇科"; p_c3[7] = "340"; p_c1[7] = "qkdhdlks"; p_qp1[7] = "qik"; p_qp2[7] = "ke";
            p_c2[8] = "起壳"; p_c3[8] = "340"; p_c1[8] = "qkzsggvj"; p_qp1[8] = "qik"; p_qp2[8] = "ke";
            p_c2[9] = "岂肯"; p_c3[9] = "340"; p_c1[9] = "qkszgjve"; p_qp1[9] = "qik"; p_qp2[9] = "ken";
            p_c2[10] = "气孔"; p_c3[10] = "340"; p_c1[10] = "qkblhtwv"; p_qp1[10] = "qik"; p_qp2[10] = "kong";
            p_c2[11] = "企口"; p_c3[11] = "340"; p_c1[11] = "qkrsszsh"; p_qp1[11] = "qik"; p_qp2[11] = "kou";
            p_c2[12] = "气库"; p_c3[12] = "340"; p_c1[12] = "qkbghfws"; p_qp1[12] = "qik"; p_qp2[12] = "ku";
            p_c2[13] = "凄苦"; p_c3[13] = "340"; p_c1[13] = "qklcfsnk"; p_qp1[13] = "qik"; p_qp2[13] = "ku";
            p_c2[14] = "齐库"; p_c3[14] = "340"; p_c1[14] = "qkwgpfss"; p_qp1[14] = "qik"; p_qp2[14] = "ku";
            p_c2[15] = "气亏"; p_c3[15] = "340"; p_c1[15] = "qkbhhhww"; p_qp1[15] = "qik"; p_qp2[15] = "kui";
            p_c2[16] = "祁昆"; p_c3[16] = "340"; p_c1[16] = "qksrwbsb"; p_qp1[16] = "qik"; p_qp2[16] = "kun";
            p_c2[17] = "奇卡"; p_c3[17] = "620"; p_c1[17] = "qkdsdskd"; p_qp1[17] = "qik"; p_qp2[17] = "ka";
            p_c2[18] = "其抗"; p_c3[18] = "620"; p_c1[18] = "qkgthtbj"; p_qp1[18] = "qik"; p_qp2[18] = "kang";
            p_c2[19] = "欺客"; p_c3[19] = "620"; p_c1[19] = "qkqgdfrk"; p_qp1[19] = "qik"; p_qp2[19] = "ke";
            p_c2[20] = "脐孔"; p_c3[20] = "620"; p_c1[20] = "qkylwtdv"; p_qp1[20] = "qik"; p_qp2[20] = "kong";
            p_c2[21] = "奇快"; p_c3[21] = "620"; p_c1[21] = "qkdxdgkr"; p_qp1[21] = "qik"; p_qp2[21] = "kuai";
            p_c2[22] = "砌块"; p_c3[22] = "620"; p_c1[22] = "qkstqgdr"; p_qp1[22] = "qik"; p_qp2[22] = "kuai";
            p_c2[23] = "七款"; p_c3[23] = "620"; p_c1[23] = "qkhsvsvq"; p_qp1[23] = "qik"; p_qp2[23] = "kuan";
            p_c2[24] = "祁坤"; p_c3[24] = "620"; p_c1[24] = "qkstwrss"; p_qp1[24] = "qik"; p_qp2[24] = "kun";
            // Index 25 is the only "4040" row here. It sits between the "620" run and the "4320"
            // run, which spans indices 26 through 31.
            p_c2[25] = "期考"; p_c3[25] = "4040"; p_c1[25] = "qkqljhew"; p_qp1[25] = "qik"; p_qp2[25] = "kao";
            p_c2[26] = "期刊"; p_c3[26] = "4320"; p_c1[26] = "qkqgjsez"; p_qp1[26] = "qik"; p_qp2[26] = "kan";
            p_c2[27] = "棋客"; p_c3[27] = "4320"; p_c1[27] = "qkmggfbk"; p_qp1[27] = "qik"; p_qp2[27] = "ke";
            p_c2[28] = "骑跨"; p_c3[28] = "4320"; p_c1[28] = "qkmzddkk"; p_qp1[28] = "qik"; p_qp2[28] = "kua";
            p_c2[29] = "棋块"; p_c3[29] = "4320"; p_c1[29] = "qkmtggbr"; p_qp1[29] = "qik"; p_qp2[29] = "kuai";
            p_c2[30] = "槭葵"; p_c3[30] = "4320"; p_c1[30] = "qkmcwbxt"; p_qp1[30] = "qik"; p_qp2[30] = "kui";
            p_c2[31] = "期扩"; p_c3[31] = "4320"; p_c1[31] = "qkqtjtep"; p_qp1[31] = "qik"; p_qp2[31] = "kuo";
            // This code at index 32 repeats the p_c1 of index 18 (其抗), with a different p_qp2
            // ("keng" against "kang") and p_c3. Telling the two rows apart needs p_c2, p_c3 or
            // p_qp2 as well as p_c1.
            p_c2[32] = "其坑"; p_c3[32] = "50320"; p_c1[32] = "qkgthtbj"; p_qp1[32] = "qik"; p_qp2[32] = "keng";
            p_c2[33] = "砌坑"; p_c3[33] = "50320"; p_c1[33] = "qkstqtdj"; p_qp1[33] = "qik"; p_qp2[33] = "keng";
            // Index 34 is the last row written. Only elements 0 through 34 are set by this method,
            // and nothing stored in the arrays marks where this table ends.
            p_c2[34] = "崎坑"; p_c3[34] = "54020"; p_c1[34] = "qkstdtkj"; p_qp1[34] = "qik"; p_qp2[34] = "keng";
          
        
        }
  

    }
}
