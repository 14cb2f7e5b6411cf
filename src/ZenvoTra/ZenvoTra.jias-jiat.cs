/*
 * Loads a fixed word table into shared static parallel arrays. Each row is a two-character Chinese
 * word read as "jia" plus a second syllable, and one index holds one row across all five arrays.
 * For each index, p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the
 * key "jias" or "jiat", and p_qp2 the pinyin of the second syllable. jias1 writes the rows whose
 * second syllable starts with s, and jiat1 writes those starting with t. Both write into the same
 * arrays from index 0 upward, so the method that runs last decides the low indices. Neither clears
 * anything past the last index it writes.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Gma.UserActivityMonitor;
namespace ZenvoTra
 {
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0 through 108 of the five arrays with the "jias" rows. Each array must
        /// hold at least 109 elements. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException, and the rows before it stay written. Rows are laid out so that
        /// p_c3, read as a number, never decreases: 41, then 60, 321, 340, 620, 4040, 4320, 50040,
        /// 50320, 600320 and 604020. Within a run of equal p_c3, rows keep the order written here.
        /// The method only assigns constants, so calling it again rewrites the same values.
        /// </summary>
        public static void jias1()
        {
            // A row is five assignments with the same index. Their order among themselves does not
            // matter, but all five must use one index or the row splits across two slots. Example
            // at index 0: "家是" reads jia shi, p_qp2 is "shi", and p_qp1 "jias" is "jia" plus the
            // first letter of "shi".
            p_c2[0] = "家是";
            p_c3[0] = "41";
            // Every p_c1 code in jias1 is eight letters long and begins with "js". That prefix is
            // the first letter of "jia" followed by the first letter of the p_qp2 syllable, and it
            // holds for each row in this method.
            p_c1[0] = "jsgrchnr";
            p_qp1[0] = "jias";
            p_qp2[0] = "shi";

            // Index 1 opens the run of p_c3 "60" rows, which ends at index 5. Inserting a row in
            // the middle means shifting every later index by one in all five arrays. Indices 3 and
            // 4 both have "jias"/"sheng" but differ in word and code, so the pinyin pair alone
            // does not pick out one row.
            p_c2[1] = "加上";
            p_c3[1] = "60";
            p_c1[1] = "jslsjhhh";
            p_qp1[1] = "jias";
            p_qp2[1] = "shang";

            p_c2[2] = "加设";
            p_c3[2] = "60";
            p_c1[2] = "jslyjjhy";
            p_qp1[2] = "jias";
            p_qp2[2] = "she";

            p_c2[3] = "家生";
            p_c3[3] = "60";
            p_c1[3] = "jsgbcsnh";
            p_qp1[3] = "jias";
            p_qp2[3] = "sheng";

            p_c2[4] = "加升";
            p_c3[4] = "60";
            p_c1[4] = "jslpjzhs";
            p_qp1[4] = "jias";
            p_qp2[4] = "sheng";

            p_c2[5] = "加收";
            p_c3[5] = "60";
            p_c1[5] = "jslvjshf";
            p_qp1[5] = "jias";
            p_qp2[5] = "shou";


            // Index 6 is the only row with p_c3 "321". Its pinyin pair "jias"/"shi" also appears
            // at index 0, indices 26–33, 68–79 and 96, which shows how many words share one pinyin
            // key.
            p_c2[6] = "价是";
            p_c3[6] = "321";
            p_c1[6] = "jsrrrhdr";
            p_qp1[6] = "jias";
            p_qp2[6] = "shi";


            // Indices 7 through 49 all carry p_c3 "340". Because p_c3 is stored as text, the
            // numeric order does not hold under a plain string comparison: "41" sorts after "340",
            // and "4040" sorts before "60".
            p_c2[7] = "加赛";
            p_c3[7] = "340";
            p_c1[7] = "jslgjjhb";
            p_qp1[7] = "jias";
            p_qp2[7] = "sai";

            p_c2[8] = "加塞";
            p_c3[8] = "340";
            p_c1[8] = "jslgjjht";
            p_qp1[8] = "jias";
            p_qp2[8] = "sai";

            p_c2[9] = "家三";
            p_c3[9] = "340";
            p_c1[9] = "jsghchnh";
            p_qp1[9] = "jias";
            p_qp2[9] = "san";

            p_c2[10] = "家嫂";
            p_c3[10] = "340";
            p_c1[10] = "jsgncjny";
            p_qp1[10] = "jias";
            p_qp2[10] = "sao";

            p_c2[11] = "加色";
            p_c3[11] = "340";
            p_c1[11] = "jsldjshs";
            p_qp1[11] = "jias";
            p_qp2[11] = "se";

            p_c2[12] = "加沙";
            p_c3[12] = "340";
            p_c1[12] = "jslsjxhp";
            p_qp1[12] = "jias";
            p_qp2[12] = "sha";

            p_c2[13] = "家山";
            p_c3[13] = "340";
            p_c1[13] = "jsgscvns";
            p_qp1[13] = "jias";
            p_qp2[13] = "shan";

            p_c2[14] = "家商";
            p_c3[14] = "340";
            p_c1[14] = "jsgtclnj";
            p_qp1[14] = "jias";
            p_qp2[14] = "shang";

            p_c2[15] = "架上";
            p_c3[15] = "340";
            p_c1[15] = "jsjschnh";
            p_qp1[15] = "jias";
            p_qp2[15] = "shang";

            p_c2[16] = "甲上";
            p_c3[16] = "340";
            p_c1[16] = "jskshhsh";
            p_qp1[16] = "jias";
            p_qp2[16] = "shang";

            p_c2[17] = "架设";
            p_c3[17] = "340";
            p_c1[17] = "jsjycjny";
            p_qp1[17] = "jias";
            p_qp2[17] = "she";

            p_c2[18] = "假设";
            p_c3[18] = "340";
            p_c1[18] = "jsrysjyy";
            p_qp1[18] = "jias";
            p_qp2[18] = "she";

            p_c2[19] = "家神";
            p_c3[19] = "340";
            p_c1[19] = "jsgscrns";
            p_qp1[19] = "jias";
            p_qp2[19] = "shen";

            p_c2[20] = "加深";
            p_c3[20] = "340";
            p_c1[20] = "jslsjghm";
            p_qp1[20] = "jias";
            p_qp2[20] = "shen";

            p_c2[21] = "夹生";
            p_c3[21] = "340";
            p_c1[21] = "jsfbdsdh";
            p_qp1[21] = "jias";
            p_qp2[21] = "sheng";

            p_c2[22] = "家盛";
            p_c3[22] = "340";
            p_c1[22] = "jsgccknd";
            p_qp1[22] = "jias";
            p_qp2[22] = "sheng";

            p_c2[23] = "稼生";
            p_c3[23] = "340";
            p_c1[23] = "jshbgssh";
            p_qp1[23] = "jias";
            p_qp2[23] = "sheng";

            p_c2[24] = "假生";
            p_c3[24] = "340";
            p_c1[24] = "jsrbssyh";
            p_qp1[24] = "jias";
            p_qp2[24] = "sheng";

            p_c2[25] = "价升";
            p_c3[25] = "340";
            p_c1[25] = "jsrprzds";
            p_qp1[25] = "jias";
            p_qp2[25] = "sheng";

            p_c2[26] = "家世";
            p_c3[26] = "340";
            p_c1[26] = "jsgcchnv";
            p_qp1[26] = "jias";
            p_qp2[26] = "shi";

            p_c2[27] = "家室";
            p_c3[27] = "340";
            p_c1[27] = "jsggchnt";
            p_qp1[27] = "jias";
            p_qp2[27] = "shi";

            p_c2[28] = "家史";
            p_c3[28] = "340";
            p_c1[28] = "jsgkcpnn";
            p_qp1[28] = "jias";
            p_qp2[28] = "shi";

            p_c2[29] = "家食";
            p_c3[29] = "340";
            p_c1[29] = "jsgrcdng";
            p_qp1[29] = "jias";
            p_qp2[29] = "shi";

            // Index 30 (家什) and index 0 (家是) share the pinyin "jias"/"shi". Their codes "jsgrchns"
            // and "jsgrchnr" differ only in the last letter, while their p_c3 values are "340" and
            // "41".
            p_c2[30] = "家什";
            p_c3[30] = "340";
            p_c1[30] = "jsgrchns";
            p_qp1[30] = "jias";
            p_qp2[30] = "shi";

            p_c2[31] = "家事";
            p_c3[31] = "340";
            p_c1[31] = "jsgscknj";
            p_qp1[31] = "jias";
            p_qp2[31] = "shi";

            p_c2[32] = "假使";
            p_c3[32] = "340";
            p_c1[32] = "jsrrszyk";
            p_qp1[32] = "jias";
            p_qp2[32] = "shi";

            p_c2[33] = "假市";
            p_c3[33] = "340";
            p_c1[33] = "jsrtsjys";
            p_qp1[33] = "jias";
            p_qp2[33] = "shi";

            p_c2[34] = "家鼠";
            p_c3[34] = "340";
            p_c1[34] = "jsgjcvnv";
            p_qp1[34] = "jias";
            p_qp2[34] = "shu";

            p_c2[35] = "家数";
            p_c3[35] = "340";
            p_c1[35] = "jsglcbnx";
            p_qp1[35] = "jias";
            p_qp2[35] = "shu";

            p_c2[36] = "家属";
            p_c3[36] = "340";
            p_c1[36] = "jsgscpnc";
            p_qp1[36] = "jias";
            p_qp2[36] = "shu";

            p_c2[37] = "家书";
            p_c3[37] = "340";
            p_c1[37] = "jsgzcznd";
            p_qp1[37] = "jias";
            p_qp2[37] = "shu";

            p_c2[38] = "加数";
            p_c3[38] = "340";
            p_c1[38] = "jslljbhx";
            p_qp1[38] = "jias";
            p_qp2[38] = "shu";

            p_c2[39] = "家谁";
            p_c3[39] = "340";
            p_c1[39] = "jsgycznh";
            p_qp1[39] = "jias";
            p_qp2[39] = "shui";

            p_c2[40] = "加税";
            p_c3[40] = "340";
            p_c1[40] = "jslhjlhx";
            p_qp1[40] = "jias";
            p_qp2[40] = "shui";

            p_c2[41] = "加水";
            p_c3[41] = "340";
            p_c1[41] = "jslzjzhn";
            p_qp1[41] = "jias";
            p_qp2[41] = "shui";

            p_c2[42] = "加说";
            p_c3[42] = "340";
            p_c1[42] = "jslyjlhx";
            p_qp1[42] = "jias";
            p_qp2[42] = "shuo";

            p_c2[43] = "家私";
            p_c3[43] = "340";
            p_c1[43] = "jsghcvnd";
            p_qp1[43] = "jias";
            p_qp2[43] = "si";

            p_c2[44] = "家似";
            p_c3[44] = "340";
            p_c1[44] = "jsgrcvnr";
            p_qp1[44] = "jias";
            p_qp2[44] = "si";

            p_c2[45] = "贾斯";
            p_c3[45] = "340";
            p_c1[45] = "jsxqjcrs";
            p_qp1[45] = "jias";
            p_qp2[45] = "si";

            p_c2[46] = "加送";
            p_c3[46] = "340";
            p_c1[46] = "jslgjdhw";
            p_qp1[46] = "jias";
            p_qp2[46] = "song";

            p_c2[47] = "加速";
            p_c3[47] = "340";
            p_c1[47] = "jslsjdhw";
            p_qp1[47] = "jias";
            p_qp2[47] = "su";

            p_c2[48] = "甲所";
            p_c3[48] = "340";
            p_c1[48] = "jskchgsj";
            p_qp1[48] = "jias";
            p_qp2[48] = "suo";

            p_c2[49] = "加锁";
            p_c3[49] = "340";
            p_c1[49] = "jsljjxhb";
            p_qp1[49] = "jias";
            p_qp2[49] = "suo";

            // Index 50 starts the p_c3 "620" run, which lasts through index 94. At 45 rows it is
            // the longest run in this method, two more than the "340" run.
            p_c2[50] = "夹塞";
            p_c3[50] = "620";
            p_c1[50] = "jsfgdjdt";
            p_qp1[50] = "jias";
            p_qp2[50] = "sai";

            p_c2[51] = "贾三";
            p_c3[51] = "620";
            p_c1[51] = "jsxhjhrh";
            p_qp1[51] = "jias";
            p_qp2[51] = "san";

            p_c2[52] = "假色";
            p_c3[52] = "620";
            p_c1[52] = "jsrdssys";
            p_qp1[52] = "jias";
            p_qp2[52] = "se";

            p_c2[53] = "嘉森";
            p_c3[53] = "620";
            p_c1[53] = "jsjmlmjm";
            p_qp1[53] = "jias";
            p_qp2[53] = "sen";

            p_c2[54] = "贾森";
            p_c3[54] = "620";
            p_c1[54] = "jsxmjmrm";
            p_qp1[54] = "jias";
            p_qp2[54] = "sen";

            p_c2[55] = "夹沙";
            p_c3[55] = "620";
            p_c1[55] = "jsfsdxdp";
            p_qp1[55] = "jias";
            p_qp2[55] = "sha";

            // Indices 55 (夹沙) and 56 (夹砂) share the p_c1 "jsfsdxdp", the p_c3 "620" and the pinyin
            // "jias"/"sha". The two rows agree in every field except the word, so a match on any
            // of those fields finds both of them.
            p_c2[56] = "夹砂";
            p_c3[56] = "620";
            p_c1[56] = "jsfsdxdp";
            p_qp1[56] = "jias";
            p_qp2[56] = "sha";

            p_c2[57] = "夹杀";
            p_c3[57] = "620";
            p_c1[57] = "jsfxdcdd";
            p_qp1[57] = "jias";
            p_qp2[57] = "sha";

            p_c2[58] = "夹扇";
            p_c3[58] = "620";
            p_c1[58] = "jsfhdxdx";
            p_qp1[58] = "jias";
            p_qp2[58] = "shan";

            p_c2[59] = "嘉山";
            p_c3[59] = "620";
            p_c1[59] = "jsjslvjs";
            p_qp1[59] = "jias";
            p_qp2[59] = "shan";

            p_c2[60] = "嘉善";
            p_c3[60] = "620";
            p_c1[60] = "jsjylljk";
            p_qp1[60] = "jias";
            p_qp2[60] = "shan";

            p_c2[61] = "甲山";
            p_c3[61] = "620";
            p_c1[61] = "jskshvss";
            p_qp1[61] = "jias";
            p_qp2[61] = "shan";

            p_c2[62] = "假山";
            p_c3[62] = "620";
            p_c1[62] = "jsrssvys";
            p_qp1[62] = "jias";
            p_qp2[62] = "shan";

            p_c2[63] = "贾山";
            p_c3[63] = "620";
            p_c1[63] = "jsxsjvrs";
            p_qp1[63] = "jias";
            p_qp2[63] = "shan";

            p_c2[64] = "甲申";
            p_c3[64] = "620";
            p_c1[64] = "jskkhhss";
            p_qp1[64] = "jias";
            p_qp2[64] = "shen";

            p_c2[65] = "嘉盛";
            p_c3[65] = "620";
            p_c1[65] = "jsjclkjd";
            p_qp1[65] = "jias";
            p_qp2[65] = "sheng";

            p_c2[66] = "佳盛";
            p_c3[66] = "620";
            p_c1[66] = "jsrctktd";
            p_qp1[66] = "jias";
            p_qp2[66] = "sheng";

            p_c2[67] = "佳胜";
            p_c3[67] = "620";
            p_c1[67] = "jsrytnth";
            p_qp1[67] = "jias";
            p_qp2[67] = "sheng";

            p_c2[68] = "夹石";
            p_c3[68] = "620";
            p_c1[68] = "jsfcdjdh";
            p_qp1[68] = "jias";
            p_qp2[68] = "shi";

            p_c2[69] = "夹式";
            p_c3[69] = "620";
            p_c1[69] = "jsfydeds";
            p_qp1[69] = "jias";
            p_qp2[69] = "shi";

            p_c2[70] = "嘉实";
            p_c3[70] = "620";
            p_c1[70] = "jsjglljd";
            p_qp1[70] = "jias";
            p_qp2[70] = "shi";

            p_c2[71] = "驾驶";
            p_c3[71] = "620";
            p_c1[71] = "jsjmzkhx";
            p_qp1[71] = "jias";
            p_qp2[71] = "shi";

            p_c2[72] = "架势";
            p_c3[72] = "620";
            p_c1[72] = "jsjzcznp";
            p_qp1[72] = "jias";
            p_qp2[72] = "shi";

            p_c2[73] = "佳世";
            p_c3[73] = "620";
            p_c1[73] = "jsrcthtv";
            p_qp1[73] = "jias";
            p_qp2[73] = "shi";

            p_c2[74] = "伽师";
            p_c3[74] = "620";
            p_c1[74] = "jsrdlhkj";
            p_qp1[74] = "jias";
            p_qp2[74] = "shi";

            p_c2[75] = "假释";
            p_c3[75] = "620";
            p_c1[75] = "jsrhslys";
            p_qp1[75] = "jias";
            p_qp2[75] = "shi";

            p_c2[76] = "伽什";
            p_c3[76] = "620";
            p_c1[76] = "jsrrlhks";
            p_qp1[76] = "jias";
            p_qp2[76] = "shi";

            p_c2[77] = "佳时";
            p_c3[77] = "620";
            p_c1[77] = "jsrrtstd";
            p_qp1[77] = "jias";
            p_qp2[77] = "shi";

            p_c2[78] = "佳仕";
            p_c3[78] = "620";
            p_c1[78] = "jsrrtsth";
            p_qp1[78] = "jias";
            p_qp2[78] = "shi";

            p_c2[79] = "佳事";
            p_c3[79] = "620";
            p_c1[79] = "jsrstktj";
            p_qp1[79] = "jias";
            p_qp2[79] = "shi";

            p_c2[80] = "假手";
            p_c3[80] = "620";
            p_c1[80] = "jsrpseyz";
            p_qp1[80] = "jias";
            p_qp2[80] = "shou";

            // Index 81 (架数) has the code "jsjlcbnx" and index 35 (家数) has "jsglcbnx". Both read
            // "jias"/"shu", and the codes differ only in the third letter, while p_c3 is "620"
            // against "340".
            p_c2[81] = "架数";
            p_c3[81] = "620";
            p_c1[81] = "jsjlcbnx";
            p_qp1[81] = "jias";
            p_qp2[81] = "shu";

            p_c2[82] = "佳叔";
            p_c3[82] = "620";
            p_c1[82] = "jsrstxty";
            p_qp1[82] = "jias";
            p_qp2[82] = "shu";

            p_c2[83] = "假书";
            p_c3[83] = "620";
            p_c1[83] = "jsrzszyd";
            p_qp1[83] = "jias";
            p_qp2[83] = "shu";

            p_c2[84] = "假摔";
            p_c3[84] = "620";
            p_c1[84] = "jsrtstys";
            p_qp1[84] = "jias";
            p_qp2[84] = "shuai";

            p_c2[85] = "甲双";
            p_c3[85] = "620";
            p_c1[85] = "jskyhzsn";
            p_qp1[85] = "jias";
            p_qp2[85] = "shuang";

            p_c2[86] = "夹水";
            p_c3[86] = "620";
            p_c1[86] = "jsfzdzdn";
            p_qp1[86] = "jias";
            p_qp2[86] = "shui";

            p_c2[87] = "价税";
            p_c3[87] = "620";
            p_c1[87] = "jsrhrldx";
            p_qp1[87] = "jias";
            p_qp2[87] = "shui";

            p_c2[88] = "嘉顺";
            p_c3[88] = "620";
            p_c1[88] = "jsjclcjb";
            p_qp1[88] = "jias";
            p_qp2[88] = "shun";

            p_c2[89] = "佳顺";
            p_c3[89] = "620";
            p_c1[89] = "jsrctctb";
            p_qp1[89] = "jias";
            p_qp2[89] = "shun";

            p_c2[90] = "假说";
            p_c3[90] = "620";
            p_c1[90] = "jsryslyx";
            p_qp1[90] = "jias";
            p_qp2[90] = "shuo";

            p_c2[91] = "枷死";
            p_c3[91] = "620";
            p_c1[91] = "jsmdlpkv";
            p_qp1[91] = "jias";
            p_qp2[91] = "si";

            p_c2[92] = "假死";
            p_c3[92] = "620";
            p_c1[92] = "jsrdspyv";
            p_qp1[92] = "jias";
            p_qp2[92] = "si";

            p_c2[93] = "架苏";
            p_c3[93] = "620";
            p_c1[93] = "jsjcclnb";
            p_qp1[93] = "jias";
            p_qp2[93] = "su";

            p_c2[94] = "枷锁";
            p_c3[94] = "620";
            p_c1[94] = "jsmjlxkb";
            p_qp1[94] = "jias";
            p_qp2[94] = "suo";

            // Index 95 starts the p_c3 "4040" rows, which run from 95 to 97.
            p_c2[95] = "家桑";
            p_c3[95] = "4040";
            p_c1[95] = "jsgycsnm";
            p_qp1[95] = "jias";
            p_qp2[95] = "sang";

            p_c2[96] = "加湿";
            p_c3[96] = "4040";
            p_c1[96] = "jslsjrhy";
            p_qp1[96] = "jias";
            p_qp2[96] = "shi";

            p_c2[97] = "加酸";
            p_c3[97] = "4040";
            p_c1[97] = "jslyjmhf";
            p_qp1[97] = "jias";
            p_qp2[97] = "suan";

            // Indices 98 through 103 carry p_c3 "4320".
            p_c2[98] = "稼穑";
            p_c3[98] = "4320";
            p_c1[98] = "jshhgtsh";
            p_qp1[98] = "jias";
            p_qp2[98] = "se";

            p_c2[99] = "袈裟";
            p_c3[99] = "4320";
            p_c1[99] = "jsjsttyy";
            p_qp1[99] = "jias";
            p_qp2[99] = "sha";

            p_c2[100] = "夹丝";
            p_c3[100] = "4320";
            p_c1[100] = "jsfvdvdh";
            p_qp1[100] = "jias";
            p_qp2[100] = "si";

            p_c2[101] = "嘉丝";
            p_c3[101] = "4320";
            p_c1[101] = "jsjvlvjh";
            p_qp1[101] = "jias";
            p_qp2[101] = "si";

            p_c2[102] = "钾素";
            p_c3[102] = "4320";
            p_c1[102] = "jsjfrysx";
            p_qp1[102] = "jias";
            p_qp2[102] = "su";

            p_c2[103] = "甲酸";
            p_c3[103] = "4320";
            p_c1[103] = "jskyhmsf";
            p_qp1[103] = "jias";
            p_qp2[103] = "suan";

            // From here the values grow to five and six digits: "50040" at 104–105, "50320" at
            // 106, "600320" at 107 and "604020" at 108. The order keeps rising to the last row.
            p_c2[104] = "家膳";
            p_c3[104] = "50040";
            p_c1[104] = "jsgycynk";
            p_qp1[104] = "jias";
            p_qp2[104] = "shan";

            p_c2[105] = "家塾";
            p_c3[105] = "50040";
            p_c1[105] = "jsgscsnh";
            p_qp1[105] = "jias";
            p_qp2[105] = "shu";

            p_c2[106] = "嘉膳";
            p_c3[106] = "50320";
            p_c1[106] = "jsjylyjk";
            p_qp1[106] = "jias";
            p_qp2[106] = "shan";

            p_c2[107] = "嘉晟";
            p_c3[107] = "600320";
            p_c1[107] = "jsjrlwjz";
            p_qp1[107] = "jias";
            p_qp2[107] = "sheng";

            // Index 108 is the last row jias1 writes. A row appended after it needs every array to
            // hold at least 110 elements. If jiat1 runs after this method, it overwrites only
            // 0–36, so rows 37–108 keep these "jias" values.
            p_c2[108] = "镓酸";
            p_c3[108] = "604020";
            p_c1[108] = "jsjygmsf";
            p_qp1[108] = "jias";
            p_qp2[108] = "suan";
        }

        /// <summary>
        /// Fills indices 0 through 36 with the "jiat" rows. It uses the same five-array layout and
        /// the same rising p_c3 order: 41 at index 0, then 60, 340, 620, and 4040 at index 36. It
        /// writes 37 rows against jias1's 109. If jias1 has run earlier, indices 37 to 108 still
        /// hold "jias" rows after this returns, and nothing here marks where the "jiat" rows end.
        /// </summary>
        public static void jiat1()
        {
            // Every row in this method has p_qp1 "jiat", a p_qp2 starting with t, and a p_c1
            // starting with "jt". For example, index 0 "加他" reads jia ta, with p_qp2 "ta" and the
            // code "jtlrjzhv".
            p_c2[0] = "加他";
            p_c3[0] = "41";
            p_c1[0] = "jtlrjzhv";
            p_qp1[0] = "jiat";
            p_qp2[0] = "ta";

            // Indices 1 through 6 share p_c3 "60", one row more than the "60" run in jias1.
            p_c2[1] = "加太";
            p_c3[1] = "60";
            p_c1[1] = "jtlzjnhd";
            p_qp1[1] = "jiat";
            p_qp2[1] = "tai";

            p_c2[2] = "加套";
            p_c3[2] = "60";
            p_c1[2] = "jtldjshm";
            p_qp1[2] = "jiat";
            p_qp2[2] = "tao";

            p_c2[3] = "加藤";
            p_c3[3] = "60";
            p_c1[3] = "jtlcjyhs";
            p_qp1[3] = "jiat";
            p_qp2[3] = "teng";

            p_c2[4] = "家天";
            p_c3[4] = "60";
            p_c1[4] = "jtgecpnn";
            p_qp1[4] = "jiat";
            p_qp2[4] = "tian";

            p_c2[5] = "加贴";
            p_c3[5] = "60";
            p_c1[5] = "jtlbjbhk";
            p_qp1[5] = "jiat";
            p_qp2[5] = "tie";

            p_c2[6] = "家同";
            p_c3[6] = "60";
            p_c1[6] = "jtgjchnk";
            p_qp1[6] = "jiat";
            p_qp2[6] = "tong";

            // Index 7 starts the p_c3 "340" run, which ends at index 23.
            p_c2[7] = "家态";
            p_c3[7] = "340";
            p_c1[7] = "jtgtcsnv";
            p_qp1[7] = "jiat";
            p_qp2[7] = "tai";

            p_c2[8] = "加泰";
            p_c3[8] = "340";
            p_c1[8] = "jtlfjnhs";
            p_qp1[8] = "jiat";
            p_qp2[8] = "tai";

            p_c2[9] = "加糖";
            p_c3[9] = "340";
            p_c1[9] = "jtlmjghk";
            p_qp1[9] = "jiat";
            p_qp2[9] = "tang";

            p_c2[10] = "加汤";
            p_c3[10] = "340";
            p_c1[10] = "jtlsjwhl";
            p_qp1[10] = "jiat";
            p_qp2[10] = "tang";

            p_c2[11] = "加特";
            p_c3[11] = "340";
            p_c1[11] = "jtlnjthc";
            p_qp1[11] = "jiat";
            p_qp2[11] = "te";

            p_c2[12] = "假体";
            p_c3[12] = "340";
            p_c1[12] = "jtrrsmyh";
            p_qp1[12] = "jiat";
            p_qp2[12] = "ti";

            p_c2[13] = "甲天";
            p_c3[13] = "340";
            p_c1[13] = "jtkehpsn";
            p_qp1[13] = "jiat";
            p_qp2[13] = "tian";

            p_c2[14] = "加添";
            p_c3[14] = "340";
            p_c1[14] = "jtlsjthx";
            p_qp1[14] = "jiat";
            p_qp2[14] = "tian";

            p_c2[15] = "夹条";
            p_c3[15] = "340";
            p_c1[15] = "jtffdcdd";
            p_qp1[15] = "jiat";
            p_qp2[15] = "tiao";

            p_c2[16] = "假条";
            p_c3[16] = "340";
            p_c1[16] = "jtrfscyd";
            p_qp1[16] = "jiat";
            p_qp2[16] = "tiao";

            // Index 17 (家庭) and index 29 (嘉庭) both read "jiat"/"ting" but sit in different p_c3
            // runs, "340" and "620". The same pinyin pair can therefore appear at two places in
            // the table's order.
            p_c2[17] = "家庭";
            p_c3[17] = "340";
            p_c1[17] = "jtggcrny";
            p_qp1[17] = "jiat";
            p_qp2[17] = "ting";

            p_c2[18] = "家童";
            p_c3[18] = "340";
            p_c1[18] = "jtglcjne";
            p_qp1[18] = "jiat";
            p_qp2[18] = "tong";

            p_c2[19] = "加投";
            p_c3[19] = "340";
            p_c1[19] = "jtltjjhy";
            p_qp1[19] = "jiat";
            p_qp2[19] = "tou";

            p_c2[20] = "家兔";
            p_c3[20] = "340";
            p_c1[20] = "jtgdcknd";
            p_qp1[20] = "jiat";
            p_qp2[20] = "tu";

            p_c2[21] = "加推";
            p_c3[21] = "340";
            p_c1[21] = "jtltjzhh";
            p_qp1[21] = "jiat";
            p_qp2[21] = "tui";

            p_c2[22] = "家屯";
            p_c3[22] = "340";
            p_c1[22] = "jtgqcvns";
            p_qp1[22] = "jiat";
            p_qp2[22] = "tun";

            p_c2[23] = "加托";
            p_c3[23] = "340";
            p_c1[23] = "jtltjphq";
            p_qp1[23] = "jiat";
            p_qp2[23] = "tuo";

            // Index 24 begins the p_c3 "620" run, which lasts through index 35. The value steps
            // from 340 to 620 here, just as it does at index 50 in jias1.
            p_c2[24] = "嘉泰";
            p_c3[24] = "620";
            p_c1[24] = "jtjflnjs";
            p_qp1[24] = "jiat";
            p_qp2[24] = "tai";

            p_c2[25] = "价态";
            p_c3[25] = "620";
            p_c1[25] = "jtrtrsdv";
            p_qp1[25] = "jiat";
            p_qp2[25] = "tai";

            p_c2[26] = "嘉特";
            p_c3[26] = "620";
            p_c1[26] = "jtjnltjc";
            p_qp1[26] = "jiat";
            p_qp2[26] = "te";

            p_c2[27] = "佳特";
            p_c3[27] = "620";
            p_c1[27] = "jtrntttc";
            p_qp1[27] = "jiat";
            p_qp2[27] = "te";

            p_c2[28] = "嘉添";
            p_c3[28] = "620";
            p_c1[28] = "jtjsltjx";
            p_qp1[28] = "jiat";
            p_qp2[28] = "tian";

            p_c2[29] = "嘉庭";
            p_c3[29] = "620";
            p_c1[29] = "jtjglrjy";
            p_qp1[29] = "jiat";
            p_qp2[29] = "ting";

            p_c2[30] = "架通";
            p_c3[30] = "620";
            p_c1[30] = "jtjycdnw";
            p_qp1[30] = "jiat";
            p_qp2[30] = "tong";

            // Indices 30, 31 and 32 all read "jiat"/"tong" with p_c3 "620". With those fields
            // equal, only p_c2 and p_c1 tell the three rows apart, and they keep the order written
            // here.
            p_c2[31] = "嘉通";
            p_c3[31] = "620";
            p_c1[31] = "jtjyldjw";
            p_qp1[31] = "jiat";
            p_qp2[31] = "tong";

            p_c2[32] = "佳通";
            p_c3[32] = "620";
            p_c1[32] = "jtrytdtw";
            p_qp1[32] = "jiat";
            p_qp2[32] = "tong";

            p_c2[33] = "夹头";
            p_c3[33] = "620";
            p_c1[33] = "jtfldzdd";
            p_qp1[33] = "jiat";
            p_qp2[33] = "tou";

            p_c2[34] = "假腿";
            p_c3[34] = "620";
            p_c1[34] = "jtrysgyz";
            p_qp1[34] = "jiat";
            p_qp2[34] = "tui";

            p_c2[35] = "假托";
            p_c3[35] = "620";
            p_c1[35] = "jtrtspyq";
            p_qp1[35] = "jiat";
            p_qp2[35] = "tuo";

            // Index 36 is the last row and the only one at p_c3 "4040". Its code "jtltjghk"
            // differs only in the fourth letter from index 9's "jtlmjghk" (加糖), which has the same
            // pinyin "tang". Appending a row here needs each array to hold at least 38 elements.
            p_c2[36] = "加塘";
            p_c3[36] = "4040";
            p_c1[36] = "jtltjghk";
            p_qp1[36] = "jiat";
            p_qp2[36] = "tang";
        }

    }
}
