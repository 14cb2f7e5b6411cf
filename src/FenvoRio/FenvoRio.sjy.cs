/*
 * Fills one block of a word table held in five parallel static string arrays; the same index in
 * each array describes one two-character word. sjy1 writes slots 0 through 115 in a single
 * straight pass, with no branching or lookup. When it returns, each of those slots holds a word, a
 * numeric string, an eight-letter code, a shared three-letter key and a syllable. Nothing here
 * reads the arrays back, so anything that searches them depends on sjy1 having run first. Rows are
 * laid out by rising p_c3 value and, among equal values, by p_c1 in alphabetical order.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor; 

namespace FenvoRio

{
    /// <summary>
    /// 输入法转换器调用类1----双拼开放为一个字符串类型存储的二维表格。
    /// </summary>
    public partial class FenvoRio
    {

        #region 词库

        /// <summary>
        /// Stores fixed literals by index, so it takes no input and returns nothing. Each of the
        /// five arrays must already exist with at least 116 elements. A null array throws
        /// NullReferenceException and a shorter one throws IndexOutOfRangeException at the first
        /// out-of-range store, leaving the later rows unwritten. Calling it again writes the same
        /// values into the same slots, overwriting whatever they held before.
        /// </summary>
        public static void sjy1()
        {
            // p_c2 holds the word itself; every row in this method stores exactly two Chinese
            // characters here.
            p_c2[0] = "设教";
            // p_c3 is a number kept as text. Across the method it takes only the values 60, 321,
            // 340, 620, 4040, 4320, 8020 and 50320, and it never falls from one row to the next.
            // Compared as text rather than as numbers, "50320" would sort before "60" even though
            // it is larger.
            p_c3[0] = "60";
            // p_c1 is an eight-letter lowercase code whose first three letters always repeat
            // p_qp1. The remaining five letters differ from row to row and are copied from the
            // literal, not computed here.
            p_c1[0] = "sjyxjbyx";
            // p_qp1 is "sjy" in all 116 rows, so every entry written by this method shares the
            // same three-letter key, and every p_c1 begins with it.
            p_qp1[0] = "sjy";
            // p_qp2 is the pinyin of the word's second character without tone marks, here "jiao"
            // for 教. Every value stored by this method starts with "j".
            p_qp2[0] = "jiao";

            // Rows 0 and 1 make up the "60" group; inside it the order follows p_c1, "sjyxjbyx"
            // before "sjyyjhys".
            p_c2[1] = "设计";
            p_c3[1] = "60";
            p_c1[1] = "sjyyjhys";
            p_qp1[1] = "sjy";
            p_qp2[1] = "ji";

            // Rows 2 and 3 both carry "321" and share p_qp2 "jiu". Their distinct p_c1 codes,
            // "sjyjlyxd" and "sjyjzyhd", are what separate the two words.
            p_c2[2] = "说就";
            p_c3[2] = "321";
            p_c1[2] = "sjyjlyxd";
            p_qp1[2] = "sjy";
            p_qp2[2] = "jiu";

            p_c2[3] = "谁就";
            p_c3[3] = "321";
            p_c1[3] = "sjyjzyhd";
            p_qp1[3] = "sjy";
            p_qp2[3] = "jiu";

            // Rows 4 to 32 carry "340". Within this group p_c1 ascends alphabetically, from
            // "sjybljxh" here to "sjyxybgx" at row 32. Keeping that layout means a new "340" word
            // goes where its code sorts, and every later index shifts.
            p_c2[4] = "说句";
            p_c3[4] = "340";
            p_c1[4] = "sjybljxh";
            p_qp1[4] = "sjy";
            p_qp2[4] = "ju";

            p_c2[5] = "诗句";
            p_c3[5] = "340";
            p_c1[5] = "sjybtjch";
            p_qp1[5] = "sjy";
            p_qp2[5] = "ju";

            // Rows 6 and 7 match in p_c3 and p_qp2, and their codes "sjycldkd" and "sjycldxd"
            // differ only in the seventh letter, k against x. That single letter is enough to fix
            // their order and keep them apart.
            p_c2[6] = "善尽";
            p_c3[6] = "340";
            p_c1[6] = "sjycldkd";
            p_qp1[6] = "sjy";
            p_qp2[6] = "jin";

            p_c2[7] = "说尽";
            p_c3[7] = "340";
            p_c1[7] = "sjycldxd";
            p_qp1[7] = "sjy";
            p_qp2[7] = "jin";

            // Rows 8 to 13 all store p_qp2 "jia" and p_c3 "340". Their order comes only from p_c1,
            // from "sjyglckn" to "sjygzcnn", not from the words.
            p_c2[8] = "善家";
            p_c3[8] = "340";
            p_c1[8] = "sjyglckn";
            p_qp1[8] = "sjy";
            p_qp2[8] = "jia";

            p_c2[9] = "说家";
            p_c3[9] = "340";
            p_c1[9] = "sjyglcxn";
            p_qp1[9] = "sjy";
            p_qp2[9] = "jia";

            p_c2[10] = "胜家";
            p_c3[10] = "340";
            p_c1[10] = "sjygnchn";
            p_qp1[10] = "sjy";
            p_qp2[10] = "jia";

            p_c2[11] = "诗家";
            p_c3[11] = "340";
            p_c1[11] = "sjygtccn";
            p_qp1[11] = "sjy";
            p_qp2[11] = "jia";

            p_c2[12] = "谁家";
            p_c3[12] = "340";
            p_c1[12] = "sjygzchn";
            p_qp1[12] = "sjy";
            p_qp2[12] = "jia";

            p_c2[13] = "双家";
            p_c3[13] = "340";
            p_c1[13] = "sjygzcnn";
            p_qp1[13] = "sjy";
            p_qp2[13] = "jia";

            p_c2[14] = "谁叫";
            p_c3[14] = "340";
            p_c1[14] = "sjykzvhs";
            p_qp1[14] = "sjy";
            p_qp2[14] = "jiao";

            p_c2[15] = "善加";
            p_c3[15] = "340";
            p_c1[15] = "sjylljkh";
            p_qp1[15] = "sjy";
            p_qp2[15] = "jia";

            p_c2[16] = "胜机";
            p_c3[16] = "340";
            p_c1[16] = "sjymnphw";
            p_qp1[16] = "sjy";
            p_qp2[16] = "ji";

            p_c2[17] = "试机";
            p_c3[17] = "340";
            p_c1[17] = "sjymypgw";
            p_qp1[17] = "sjy";
            p_qp2[17] = "ji";

            p_c2[18] = "双机";
            p_c3[18] = "340";
            p_c1[18] = "sjymzpnw";
            p_qp1[18] = "sjy";
            p_qp2[18] = "ji";

            p_c2[19] = "说几";
            p_c3[19] = "340";
            p_c1[19] = "sjyplwxw";
            p_qp1[19] = "sjy";
            p_qp2[19] = "ji";

            p_c2[20] = "圣金";
            p_c3[20] = "340";
            p_c1[20] = "sjyqsdhd";
            p_qp1[20] = "sjy";
            p_qp2[20] = "jin";

            p_c2[21] = "试金";
            p_c3[21] = "340";
            p_c1[21] = "sjyqydgd";
            p_qp1[21] = "sjy";
            p_qp2[21] = "jin";

            p_c2[22] = "双金";
            p_c3[22] = "340";
            p_c1[22] = "sjyqzdnd";
            p_qp1[22] = "sjy";
            p_qp2[22] = "jin";

            p_c2[23] = "设局";
            p_c3[23] = "340";
            p_c1[23] = "sjysjzyk";
            p_qp1[23] = "sjy";
            p_qp2[23] = "ju";

            p_c2[24] = "说经";
            p_c3[24] = "340";
            p_c1[24] = "sjyslzxg";
            p_qp1[24] = "sjy";
            p_qp2[24] = "jing";

            p_c2[25] = "诵经";
            p_c3[25] = "340";
            p_c1[25] = "sjysmzyg";
            p_qp1[25] = "sjy";
            p_qp2[25] = "jing";

            p_c2[26] = "圣江";
            p_c3[26] = "340";
            p_c1[26] = "sjyssehs";
            p_qp1[26] = "sjy";
            p_qp2[26] = "jiang";

            p_c2[27] = "圣经";
            p_c3[27] = "340";
            p_c1[27] = "sjysszhg";
            p_qp1[27] = "sjy";
            p_qp2[27] = "jing";

            p_c2[28] = "诗经";
            p_c3[28] = "340";
            p_c1[28] = "sjystzcg";
            p_qp1[28] = "sjy";
            p_qp2[28] = "jing";

            p_c2[29] = "双江";
            p_c3[29] = "340";
            p_c1[29] = "sjyszens";
            p_qp1[29] = "sjy";
            p_qp2[29] = "jiang";

            p_c2[30] = "说教";
            p_c3[30] = "340";
            p_c1[30] = "sjyxlbxx";
            p_qp1[30] = "sjy";
            p_qp2[30] = "jiao";

            p_c2[31] = "圣教";
            p_c3[31] = "340";
            p_c1[31] = "sjyxsbhx";
            p_qp1[31] = "sjy";
            p_qp2[31] = "jiao";

            p_c2[32] = "试教";
            p_c3[32] = "340";
            p_c1[32] = "sjyxybgx";
            p_qp1[32] = "sjy";
            p_qp2[32] = "jiao";

            // Rows 33 to 97 carry "620", the largest group in this method at 65 rows. Its p_c1
            // codes again run alphabetically, from "sjyczzns" here to "sjyztccn" at row 97.
            p_c2[33] = "双节";
            p_c3[33] = "620";
            p_c1[33] = "sjyczzns";
            p_qp1[33] = "sjy";
            p_qp2[33] = "jie";

            p_c2[34] = "双鉴";
            p_c3[34] = "620";
            p_c1[34] = "sjydzbnj";
            p_qp1[34] = "sjy";
            p_qp2[34] = "jian";

            p_c2[35] = "鳃际";
            p_c3[35] = "620";
            p_c1[35] = "sjyetexx";
            p_qp1[35] = "sjy";
            p_qp2[35] = "ji";

            p_c2[36] = "双井";
            p_c3[36] = "620";
            p_c1[36] = "sjyezpns";
            p_qp1[36] = "sjy";
            p_qp2[36] = "jing";

            p_c2[37] = "双击";
            p_c3[37] = "620";
            p_c1[37] = "sjyezsnk";
            p_qp1[37] = "sjy";
            p_qp2[37] = "ji";

            p_c2[38] = "双肩";
            p_c3[38] = "620";
            p_c1[38] = "sjyhzjne";
            p_qp1[38] = "sjy";
            p_qp2[38] = "jian";

            p_c2[39] = "识见";
            p_c3[39] = "620";
            p_c1[39] = "sjyjkpbv";
            p_qp1[39] = "sjy";
            p_qp2[39] = "jian";

            p_c2[40] = "说见";
            p_c3[40] = "620";
            p_c1[40] = "sjyjlpxv";
            p_qp1[40] = "sjy";
            p_qp2[40] = "jian";

            p_c2[41] = "圣嘉";
            p_c3[41] = "620";
            p_c1[41] = "sjyjslhj";
            p_qp1[41] = "sjy";
            p_qp2[41] = "jia";

            p_c2[42] = "圣驾";
            p_c3[42] = "620";
            p_c1[42] = "sjyjszhh";
            p_qp1[42] = "sjy";
            p_qp2[42] = "jia";

            p_c2[43] = "试镜";
            p_c3[43] = "620";
            p_c1[43] = "sjyjylgx";
            p_qp1[43] = "sjy";
            p_qp2[43] = "jing";

            p_c2[44] = "试驾";
            p_c3[44] = "620";
            p_c1[44] = "sjyjyzgh";
            p_qp1[44] = "sjy";
            p_qp2[44] = "jia";

            p_c2[45] = "双颊";
            p_c3[45] = "620";
            p_c1[45] = "sjyjzcnb";
            p_qp1[45] = "sjy";
            p_qp2[45] = "jia";

            p_c2[46] = "双键";
            p_c3[46] = "620";
            p_c1[46] = "sjyjzyny";
            p_qp1[46] = "sjy";
            p_qp2[46] = "jian";

            p_c2[47] = "试卷";
            p_c3[47] = "620";
            p_c1[47] = "sjylyfgj";
            p_qp1[47] = "sjy";
            p_qp2[47] = "juan";

            p_c2[48] = "双交";
            p_c3[48] = "620";
            p_c1[48] = "sjylzpnn";
            p_qp1[48] = "sjy";
            p_qp2[48] = "jiao";

            p_c2[49] = "圣杰";
            p_c3[49] = "620";
            p_c1[49] = "sjymsshd";
            p_qp1[49] = "sjy";
            p_qp2[49] = "jie";

            p_c2[50] = "双间";
            p_c3[50] = "620";
            p_c1[50] = "sjymzknh";
            p_qp1[50] = "sjy";
            p_qp2[50] = "jian";

            p_c2[51] = "双骏";
            p_c3[51] = "620";
            p_c1[51] = "sjymzmnf";
            p_qp1[51] = "sjy";
            p_qp2[51] = "jun";

            p_c2[52] = "双杰";
            p_c3[52] = "620";
            p_c1[52] = "sjymzsnd";
            p_qp1[52] = "sjy";
            p_qp2[52] = "jie";

            p_c2[53] = "说及";
            p_c3[53] = "620";
            p_c1[53] = "sjyplwxn";
            p_qp1[53] = "sjy";
            p_qp2[53] = "ji";


            p_c2[54] = "说将";
            p_c3[54] = "620";
            p_c1[54] = "sjyplxxc";
            p_qp1[54] = "sjy";
            p_qp2[54] = "jiang";

            p_c2[55] = "谁将";
            p_c3[55] = "620";
            p_c1[55] = "sjypzxhc";
            p_qp1[55] = "sjy";
            p_qp2[55] = "jiang";

            p_c2[56] = "双将";
            p_c3[56] = "620";
            p_c1[56] = "sjypzxnc";
            p_qp1[56] = "sjy";
            p_qp2[56] = "jiang";

            p_c2[57] = "双桨";
            p_c3[57] = "620";
            p_c1[57] = "sjypzxnm";
            p_qp1[57] = "sjy";
            p_qp2[57] = "jiang";

            p_c2[58] = "肃静";
            p_c3[58] = "620";
            p_c1[58] = "sjyqddbz";
            p_qp1[58] = "sjy";
            p_qp2[58] = "jing";

            p_c2[59] = "说剑";
            p_c3[59] = "620";
            p_c1[59] = "sjyqlsxz";
            p_qp1[59] = "sjy";
            p_qp2[59] = "jian";

            p_c2[60] = "圣聚";
            p_c3[60] = "620";
            p_c1[60] = "sjyqsrhn";
            p_qp1[60] = "sjy";
            p_qp2[60] = "ju";

            // Rows 61 and 62 hold the same p_c1, "sjyqysgz", for different words with different
            // p_qp2 values, "ji" and "jian". A match on p_c1 alone finds both rows; only p_c2 or
            // p_qp2 tells them apart.
            p_c2[61] = "试剂";
            p_c3[61] = "620";
            p_c1[61] = "sjyqysgz";
            p_qp1[61] = "sjy";
            p_qp2[61] = "ji";

            // Since its code equals row 61's, this row comes after row 61 only by array position,
            // not by any difference in p_c1.
            p_c2[62] = "试剑";
            p_c3[62] = "620";
            p_c1[62] = "sjyqysgz";
            p_qp1[62] = "sjy";
            p_qp2[62] = "jian";

            p_c2[63] = "双聚";
            p_c3[63] = "620";
            p_c1[63] = "sjyqzrnn";
            p_qp1[63] = "sjy";
            p_qp2[63] = "ju";

            p_c2[64] = "双剑";
            p_c3[64] = "620";
            p_c1[64] = "sjyqzsnz";
            p_qp1[64] = "sjy";
            p_qp2[64] = "jian";

            p_c2[65] = "双劫";
            p_c3[65] = "620";
            p_c1[65] = "sjyqzznp";
            p_qp1[65] = "sjy";
            p_qp2[65] = "jie";

            p_c2[66] = "识假";
            p_c3[66] = "620";
            p_c1[66] = "sjyrksby";
            p_qp1[66] = "sjy";
            p_qp2[66] = "jia";

            p_c2[67] = "说假";
            p_c3[67] = "620";
            p_c1[67] = "sjyrlsxy";
            p_qp1[67] = "sjy";
            p_qp2[67] = "jia";

            p_c2[68] = "胜景";
            p_c3[68] = "620";
            p_c1[68] = "sjyrnthx";
            p_qp1[68] = "sjy";
            p_qp2[68] = "jing";

            p_c2[69] = "圣佳";
            p_c3[69] = "620";
            p_c1[69] = "sjyrstht";
            p_qp1[69] = "sjy";
            p_qp2[69] = "jia";

            p_c2[70] = "试件";
            p_c3[70] = "620";
            p_c1[70] = "sjyrybgs";
            p_qp1[70] = "sjy";
            p_qp2[70] = "jian";

            p_c2[71] = "双价";
            p_c3[71] = "620";
            p_c1[71] = "sjyrzrnd";
            p_qp1[71] = "sjy";
            p_qp2[71] = "jia";

            p_c2[72] = "双晶";
            p_c3[72] = "620";
            p_c1[72] = "sjyrzrnr";
            p_qp1[72] = "sjy";
            p_qp2[72] = "jing";

            p_c2[73] = "双佳";
            p_c3[73] = "620";
            p_c1[73] = "sjyrztnt";
            p_qp1[73] = "sjy";
            p_qp2[73] = "jia";

            p_c2[74] = "说绝";
            p_c3[74] = "620";
            p_c1[74] = "sjysldxb";
            p_qp1[74] = "sjy";
            p_qp2[74] = "jue";

            p_c2[75] = "善举";
            p_c3[75] = "620";
            p_c1[75] = "sjyslhks";
            p_qp1[75] = "sjy";
            p_qp2[75] = "ju";

            p_c2[76] = "善继";
            p_c3[76] = "620";
            p_c1[76] = "sjyslmkv";
            p_qp1[76] = "sjy";
            p_qp2[76] = "ji";

            // p_qp2 is "ji" here, the reading 给 takes in words such as 给予. Row 85 stores the same
            // syllable for its 给, so both rows sit among the other "ji" entries.
            p_c2[77] = "说给";
            p_c3[77] = "620";
            p_c1[77] = "sjyslrxk";
            p_qp1[77] = "sjy";
            p_qp2[77] = "ji";

            p_c2[78] = "说级";
            p_c3[78] = "620";
            p_c1[78] = "sjyslwxr";
            p_qp1[78] = "sjy";
            p_qp2[78] = "ji";

            p_c2[79] = "胜局";
            p_c3[79] = "620";
            p_c1[79] = "sjysnzhk";
            p_qp1[79] = "sjy";
            p_qp2[79] = "ju";

            p_c2[80] = "圣洁";
            p_c3[80] = "620";
            p_c1[80] = "sjyssshk";
            p_qp1[80] = "sjy";
            p_qp2[80] = "jie";

            p_c2[81] = "双绝";
            p_c3[81] = "620";
            p_c1[81] = "sjyszdnb";
            p_qp1[81] = "sjy";
            p_qp2[81] = "jue";

            p_c2[82] = "双吉";
            p_c3[82] = "620";
            p_c1[82] = "sjyszjnh";
            p_qp1[82] = "sjy";
            p_qp2[82] = "ji";

            p_c2[83] = "双绞";
            p_c3[83] = "620";
            p_c1[83] = "sjyszlnx";
            p_qp1[83] = "sjy";
            p_qp2[83] = "jiao";

            p_c2[84] = "双涧";
            p_c3[84] = "620";
            p_c1[84] = "sjyszmnr";
            p_qp1[84] = "sjy";
            p_qp2[84] = "jian";

            p_c2[85] = "谁给";
            p_c3[85] = "620";
            p_c1[85] = "sjyszrhk";
            p_qp1[85] = "sjy";
            p_qp2[85] = "ji";

            p_c2[86] = "双级";
            p_c3[86] = "620";
            p_c1[86] = "sjyszwnr";
            p_qp1[86] = "sjy";
            p_qp2[86] = "ji";

            p_c2[87] = "识界";
            p_c3[87] = "620";
            p_c1[87] = "sjytkrbd";
            p_qp1[87] = "sjy";
            p_qp2[87] = "jie";

            p_c2[88] = "双捷";
            p_c3[88] = "620";
            p_c1[88] = "sjytzfnr";
            p_qp1[88] = "sjy";
            p_qp2[88] = "jie";

            p_c2[89] = "识记";
            p_c3[89] = "620";
            p_c1[89] = "sjyykgbv";
            p_qp1[89] = "sjy";
            p_qp2[89] = "ji";

            p_c2[90] = "胜记";
            p_c3[90] = "620";
            p_c1[90] = "sjyynghv";
            p_qp1[90] = "sjy";
            p_qp2[90] = "ji";

            p_c2[91] = "圣记";
            p_c3[91] = "620";
            p_c1[91] = "sjyysghv";
            p_qp1[91] = "sjy";
            p_qp2[91] = "ji";

            p_c2[92] = "圣君";
            p_c3[92] = "620";
            p_c1[92] = "sjyysjhh";
            p_qp1[92] = "sjy";
            p_qp2[92] = "jun";

            p_c2[93] = "试脚";
            p_c3[93] = "620";
            p_c1[93] = "sjyyyqgj";
            p_qp1[93] = "sjy";
            p_qp2[93] = "jiao";

            p_c2[94] = "双记";
            p_c3[94] = "620";
            p_c1[94] = "sjyyzgnv";
            p_qp1[94] = "sjy";
            p_qp2[94] = "ji";

            p_c2[95] = "双脚";
            p_c3[95] = "620";
            p_c1[95] = "sjyyzqnj";
            p_qp1[95] = "sjy";
            p_qp2[95] = "jiao";

            p_c2[96] = "双鲸";
            p_c3[96] = "620";
            p_c1[96] = "sjyyztnx";
            p_qp1[96] = "sjy";
            p_qp2[96] = "jing";

            p_c2[97] = "诗集";
            p_c3[97] = "620";
            p_c1[97] = "sjyztccn";
            p_qp1[97] = "sjy";
            p_qp2[97] = "ji";

            // Rows 98 and 99 carry "4040", the first value above 620. From this row to the end,
            // p_c3 has four or five digits.
            p_c2[98] = "桑家";
            p_c3[98] = "4040";
            p_c1[98] = "sjygscmn";
            p_qp1[98] = "sjy";
            p_qp2[98] = "jia";

            p_c2[99] = "韶江";
            p_c3[99] = "4040";
            p_c1[99] = "sjysdeks";
            p_qp1[99] = "sjy";
            p_qp2[99] = "jiang";

            // Rows 100 to 109 carry "4320". As in the other groups, p_c1 ascends, from "sjyjmdfn"
            // here to "sjytylgn" at row 109, so rows 107 and 108 ("sjytnlhx", "sjytslhx") sit next
            // to each other.
            p_c2[100] = "酸解";
            p_c3[100] = "4320";
            p_c1[100] = "sjyjmdfn";
            p_qp1[100] = "sjy";
            p_qp2[100] = "jie";

            p_c2[101] = "霜甲";
            p_c3[101] = "4320";
            p_c1[101] = "sjykmhms";
            p_qp1[101] = "sjy";
            p_qp2[101] = "jia";

            p_c2[102] = "酸浆";
            p_c3[102] = "4320";
            p_c1[102] = "sjypmxfs";
            p_qp1[102] = "sjy";
            p_qp2[102] = "jiang";

            p_c2[103] = "酸基";
            p_c3[103] = "4320";
            p_c1[103] = "sjyqmsfh";
            p_qp1[103] = "sjy";
            p_qp2[103] = "ji";

            p_c2[104] = "桑剪";
            p_c3[104] = "4320";
            p_c1[104] = "sjyqszmp";
            p_qp1[104] = "sjy";
            p_qp2[104] = "jian";


            p_c2[105] = "桑给";
            p_c3[105] = "4320";
            p_c1[105] = "sjyssrmk";
            p_qp1[105] = "sjy";
            p_qp2[105] = "ji";

            p_c2[106] = "双浇";
            p_c3[106] = "4320";
            p_c1[106] = "sjyszynw";
            p_qp1[106] = "sjy";
            p_qp2[106] = "jiao";

            p_c2[107] = "胜境";
            p_c3[107] = "4320";
            p_c1[107] = "sjytnlhx";
            p_qp1[107] = "sjy";
            p_qp2[107] = "jing";

            p_c2[108] = "圣境";
            p_c3[108] = "4320";
            p_c1[108] = "sjytslhx";
            p_qp1[108] = "sjy";
            p_qp2[108] = "jing";

            p_c2[109] = "试接";
            p_c3[109] = "4320";
            p_c1[109] = "sjytylgn";
            p_qp1[109] = "sjy";
            p_qp2[109] = "jie";

            // Rows 110 to 112 carry "8020"; their codes "sjyemfms", "sjysmjfy" and "sjysmxfk" keep
            // the alphabetical order inside the group.
            p_c2[110] = "霜降";
            p_c3[110] = "8020";
            p_c1[110] = "sjyemfms";
            p_qp1[110] = "sjy";
            p_qp2[110] = "jiang";

            p_c2[111] = "酸浸";
            p_c3[111] = "8020";
            p_c1[111] = "sjysmjfy";
            p_qp1[111] = "sjy";
            p_qp2[111] = "jin";

            p_c2[112] = "酸碱";
            p_c3[112] = "8020";
            p_c1[112] = "sjysmxfk";
            p_qp1[112] = "sjy";
            p_qp2[112] = "jian";

            // Rows 113 to 115 carry "50320", the largest p_c3 value in this method, and no other
            // rows hold it.
            p_c2[113] = "腮颊";
            p_c3[113] = "50320";
            p_c1[113] = "sjyjtcxb";
            p_qp1[113] = "sjy";
            p_qp2[113] = "jia";

            p_c2[114] = "双戟";
            p_c3[114] = "50320";
            p_c1[114] = "sjyszzng";
            p_qp1[114] = "sjy";
            p_qp2[114] = "ji";

            // Row 115 is the last index written, so this method fills 116 slots in each array and
            // leaves any slot above 115 untouched.
            p_c2[115] = "酥鸡";
            p_c3[115] = "50320";
            p_c1[115] = "sjyyqsbh";
            p_qp1[115] = "sjy";
            p_qp2[115] = "ji";

        }


        #endregion
    }
}
