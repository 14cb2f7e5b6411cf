/*
 * Fills a fixed table of 153 entries, indices 0 through 152, across five parallel string arrays,
 * so that the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one entry. Each entry
 * pairs a two-character Chinese word (p_c2) with a digit string (p_c3), an eight-letter code
 * (p_c1), a three-letter prefix (p_qp1) and a lowercase pinyin syllable (p_qp2) that reads the
 * word's second character. Every entry written here has p_qp1 equal to "zsz" and a p_c1 that
 * begins with those same three letters, so the table holds only rows that share that prefix. The
 * arrays are static state of the class. The method writes them and reads nothing, so it needs no
 * earlier call, and calling it again writes the same values again.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Assigns index by index with no loop and no length checks of its own, so each of the five
        /// arrays must already exist and hold at least 153 elements. A null array throws
        /// NullReferenceException and a shorter one throws IndexOutOfRangeException at the first
        /// index it lacks. In both cases the assignments made before that point stay in place,
        /// which leaves the table half filled. Slots at index 153 and above are never touched, so
        /// whatever they held before the call survives it.
        /// </summary>
        public static void zsz1()
        {
            // Entry 0 shows the shape that every entry follows: p_c2 "在是", p_c3 "22", p_c1
            // "zszrshtr", p_qp1 "zsz", p_qp2 "shi", where "shi" is the reading of 是. The five
            // assignments in a block are independent, so their order inside the block does not
            // matter. Only the shared index ties them together, and a block that writes one index
            // into four arrays but a different index into the fifth would misalign two entries
            // without any error.
            p_c2[0] = "在是";
            p_c3[0] = "22";
            // Every p_c1 in this table is eight letters long: the "zsz" prefix that p_qp1 repeats,
            // followed by five more letters. Those five letters are the part that varies between
            // entries.
            p_c1[0] = "zszrshtr";
            p_qp1[0] = "zsz";
            p_qp2[0] = "shi";

            // Entries are laid out in ascending numeric order of p_c3 (22, 41, 60, 321, 340, 620,
            // 4021, 4320, 50021, 50320, 600320), and within one p_c3 value in ascending letter
            // order of p_c1. Entries 1 to 6 all carry "41" and run from "zszbssth" to "zszysjty".
            // Nothing in the method checks this layout, so keeping it when adding an entry means
            // shifting every later index by one.
            p_c2[1] = "在生";
            p_c3[1] = "41";
            p_c1[1] = "zszbssth";
            p_qp1[1] = "zsz";
            p_qp2[1] = "sheng";

            p_c2[2] = "在所";
            p_c3[2] = "41";
            p_c1[2] = "zszcsgtj";
            p_qp1[2] = "zsz";
            p_qp2[2] = "suo";

            p_c2[3] = "在上";
            p_c3[3] = "41";
            p_c1[3] = "zszsshth";
            p_qp1[3] = "zsz";
            p_qp2[3] = "shang";


            p_c2[4] = "在市";
            p_c3[4] = "41";
            p_c1[4] = "zsztsjts";
            p_qp1[4] = "zsz";
            p_qp2[4] = "shi";

            p_c2[5] = "在收";
            p_c3[5] = "41";
            p_c1[5] = "zszvsstf";
            p_qp1[5] = "zsz";
            p_qp2[5] = "shou";

            p_c2[6] = "在设";
            p_c3[6] = "41";
            p_c1[6] = "zszysjty";
            p_qp1[6] = "zsz";
            p_qp2[6] = "she";

            // p_qp2 repeats across many entries. "shi" already appears at indices 0 and 4 and
            // appears again here under a different p_c3, so the syllable alone never identifies an
            // entry.
            p_c2[7] = "致使";
            p_c3[7] = "60";
            p_c1[7] = "zszrbzxk";
            p_qp1[7] = "zsz";
            p_qp2[7] = "shi";

            p_c2[8] = "致上";
            p_c3[8] = "60";
            p_c1[8] = "zszsbhxh";
            p_qp1[8] = "zsz";
            p_qp2[8] = "shang";

            p_c2[9] = "致尚";
            p_c3[9] = "60";
            p_c1[9] = "zszxbjxk";
            p_qp1[9] = "zsz";
            p_qp2[9] = "shang";

            // Indices 10 to 43 all carry "321". In order, the eleven p_c3 values cover 1, 6, 3,
            // 34, 21, 78, 1, 5, 1, 2 and 1 entries, adding up to the 153 entries. A group's first
            // index is the sum of the counts before it: "340" starts at 1+6+3+34 = 44.
            p_c2[10] = "在顺";
            p_c3[10] = "321";
            p_c1[10] = "zszcsctb";
            p_qp1[10] = "zsz";
            p_qp2[10] = "shun";

            p_c2[11] = "在萨";
            p_c3[11] = "321";
            p_c1[11] = "zszcsetc";
            p_qp1[11] = "zsz";
            p_qp2[11] = "sa";

            p_c2[12] = "在世";
            p_c3[12] = "321";
            p_c1[12] = "zszcshtv";
            p_qp1[12] = "zsz";
            p_qp2[12] = "shi";

            p_c2[13] = "在苏";
            p_c3[13] = "321";
            p_c1[13] = "zszcsltb";
            p_qp1[13] = "zsz";
            p_qp2[13] = "su";

            p_c2[14] = "在色";
            p_c3[14] = "321";
            p_c1[14] = "zszdssts";
            p_qp1[14] = "zsz";
            p_qp2[14] = "se";

            p_c2[15] = "在送";
            p_c3[15] = "321";
            p_c1[15] = "zszgsdtw";
            p_qp1[15] = "zsz";
            p_qp2[15] = "song";

            p_c2[16] = "在室";
            p_c3[16] = "321";
            p_c1[16] = "zszgshtt";
            p_qp1[16] = "zsz";
            p_qp2[16] = "shi";

            p_c2[17] = "在赛";
            p_c3[17] = "321";
            p_c1[17] = "zszgsjtb";
            p_qp1[17] = "zsz";
            p_qp2[17] = "sai";

            p_c2[18] = "在实";
            p_c3[18] = "321";
            p_c1[18] = "zszgsltd";
            p_qp1[18] = "zsz";
            p_qp2[18] = "shi";

            p_c2[19] = "在审";
            p_c3[19] = "321";
            p_c1[19] = "zszgsrts";
            p_qp1[19] = "zsz";
            p_qp2[19] = "shen";

            p_c2[20] = "在三";
            p_c3[20] = "321";
            p_c1[20] = "zszhshth";
            p_qp1[20] = "zsz";
            p_qp2[20] = "san";

            p_c2[21] = "在私";
            p_c3[21] = "321";
            p_c1[21] = "zszhsvtd";
            p_qp1[21] = "zsz";
            p_qp2[21] = "si";

            p_c2[22] = "在四";
            p_c3[22] = "321";
            p_c1[22] = "zszksptv";
            p_qp1[22] = "zsz";
            p_qp2[22] = "si";

            p_c2[23] = "在数";
            p_c3[23] = "321";
            p_c1[23] = "zszlsbtx";
            p_qp1[23] = "zsz";
            p_qp2[23] = "shu";

            p_c2[24] = "在森";
            p_c3[24] = "321";
            p_c1[24] = "zszmsmtm";
            p_qp1[24] = "zsz";
            p_qp2[24] = "sen";

            p_c2[25] = "在手";
            p_c3[25] = "321";
            p_c1[25] = "zszpsetz";
            p_qp1[25] = "zsz";
            p_qp2[25] = "shou";

            p_c2[26] = "在身";
            p_c3[26] = "321";
            p_c1[26] = "zszpsmtp";
            p_qp1[26] = "zsz";
            p_qp2[26] = "shen";

            // The first character of p_c2 is not fixed within a group. 在, 智, 真, 怎 and 子 all occur
            // under the same "zsz" prefix and the same "321" value, so that character alone does
            // not place an entry in a group.
            p_c2[27] = "智是";
            p_c3[27] = "321";
            p_c1[27] = "zszrkhhr";
            p_qp1[27] = "zsz";
            p_qp2[27] = "shi";

            p_c2[28] = "真是";
            p_c3[28] = "321";
            p_c1[28] = "zszrphdr";
            p_qp1[28] = "zsz";
            p_qp2[28] = "shi";

            p_c2[29] = "在什";
            p_c3[29] = "321";
            p_c1[29] = "zszrshts";
            p_qp1[29] = "zsz";
            p_qp2[29] = "shi";

            p_c2[30] = "怎是";
            p_c3[30] = "321";
            p_c1[30] = "zszrshvr";
            p_qp1[30] = "zsz";
            p_qp2[30] = "shi";

            p_c2[31] = "子是";
            p_c3[31] = "321";
            p_c1[31] = "zszrzhhr";
            p_qp1[31] = "zsz";
            p_qp2[31] = "shi";

            p_c2[32] = "在适";
            p_c3[32] = "321";
            p_c1[32] = "zszssdtw";
            p_qp1[32] = "zsz";
            p_qp2[32] = "shi";

            p_c2[33] = "在深";
            p_c3[33] = "321";
            p_c1[33] = "zszssgtm";
            p_qp1[33] = "zsz";
            p_qp2[33] = "shen";

            p_c2[34] = "在社";
            p_c3[34] = "321";
            p_c1[34] = "zszsssth";
            p_qp1[34] = "zsz";
            p_qp2[34] = "she";

            p_c2[35] = "在山";
            p_c3[35] = "321";
            p_c1[35] = "zszssvts";
            p_qp1[35] = "zsz";
            p_qp2[35] = "shan";

            p_c2[36] = "在商";
            p_c3[36] = "321";
            p_c1[36] = "zsztsltj";
            p_qp1[36] = "zsz";
            p_qp2[36] = "shang";

            p_c2[37] = "在说";
            p_c3[37] = "321";
            p_c1[37] = "zszysltx";
            p_qp1[37] = "zsz";
            p_qp2[37] = "shuo";

            p_c2[38] = "在试";
            p_c3[38] = "321";
            p_c1[38] = "zszysytg";
            p_qp1[38] = "zsz";
            p_qp2[38] = "shi";

            p_c2[39] = "在谁";
            p_c3[39] = "321";
            p_c1[39] = "zszyszth";
            p_qp1[39] = "zsz";
            p_qp2[39] = "shui";

            p_c2[40] = "在双";
            p_c3[40] = "321";
            p_c1[40] = "zszysztn";
            p_qp1[40] = "zsz";
            p_qp2[40] = "shuang";

            p_c2[41] = "在售";
            p_c3[41] = "321";
            p_c1[41] = "zszzsjth";
            p_qp1[41] = "zsz";
            p_qp2[41] = "shou";

            p_c2[42] = "在书";
            p_c3[42] = "321";
            p_c1[42] = "zszzsztd";
            p_qp1[42] = "zsz";
            p_qp2[42] = "shu";

            p_c2[43] = "在水";
            p_c3[43] = "321";
            p_c1[43] = "zszzsztn";
            p_qp1[43] = "zsz";
            p_qp2[43] = "shui";

            // The "340" group runs from 44 to 64, which is 21 entries. Its first p_c1 "zszbssdh"
            // sorts below the last "321" code "zszzsztn", so the p_c1 ordering starts again at
            // each new p_c3 value and does not run across the whole table.
            p_c2[44] = "照生";
            p_c3[44] = "340";
            p_c1[44] = "zszbssdh";
            p_qp1[44] = "zsz";
            p_qp2[44] = "sheng";

            p_c2[45] = "怎生";
            p_c3[45] = "340";
            p_c1[45] = "zszbssvh";
            p_qp1[45] = "zsz";
            p_qp2[45] = "sheng";

            p_c2[46] = "子生";
            p_c3[46] = "340";
            p_c1[46] = "zszbzshh";
            p_qp1[46] = "zsz";
            p_qp2[46] = "sheng";

            p_c2[47] = "致死";
            p_c3[47] = "340";
            p_c1[47] = "zszdbpxv";
            p_qp1[47] = "zsz";
            p_qp2[47] = "si";

            p_c2[48] = "赵爽";
            p_c3[48] = "340";
            // Indices 48 and 49 carry the same p_c1 "zszdpxdx" and the same p_qp2 "shuang", and
            // only p_c2 (赵爽 versus 真爽) tells them apart. p_c1 is therefore not a unique key in
            // this table, and a scan that stops at the first p_c1 match cannot reach both.
            p_c1[48] = "zszdpxdx";
            p_qp1[48] = "zsz";
            p_qp2[48] = "shuang";

            p_c2[49] = "真爽";
            p_c3[49] = "340";
            p_c1[49] = "zszdpxdx";
            p_qp1[49] = "zsz";
            p_qp2[49] = "shuang";

            p_c2[50] = "致送";
            p_c3[50] = "340";
            p_c1[50] = "zszgbdxw";
            p_qp1[50] = "zsz";
            p_qp2[50] = "song";

            p_c2[51] = "子孙";
            p_c3[51] = "340";
            p_c1[51] = "zszjzzhb";
            p_qp1[51] = "zsz";
            p_qp2[51] = "sun";

            p_c2[52] = "左首";
            p_c3[52] = "340";
            p_c1[52] = "zszlebsh";
            p_qp1[52] = "zsz";
            p_qp2[52] = "shou";

            p_c2[53] = "致事";
            p_c3[53] = "340";
            // The p_c1 "zszsbkxj" here appears again at index 112 with p_c3 "620" and p_c2 政事
            // instead of 致事. The same code can thus fall in two different p_c3 groups, and taken
            // together p_c1 and p_c3 separate these two entries.
            p_c1[53] = "zszsbkxj";
            p_qp1[53] = "zsz";
            p_qp2[53] = "shi";

            p_c2[54] = "桌上";
            p_c3[54] = "340";
            p_c1[54] = "zszshhmh";
            p_qp1[54] = "zsz";
            p_qp2[54] = "shang";

            p_c2[55] = "装上";
            p_c3[55] = "340";
            p_c1[55] = "zszsthyh";
            p_qp1[55] = "zsz";
            p_qp2[55] = "shang";

            p_c2[56] = "子上";
            p_c3[56] = "340";
            p_c1[56] = "zszszhhh";
            p_qp1[56] = "zsz";
            p_qp2[56] = "shang";

            p_c2[57] = "致胜";
            p_c3[57] = "340";
            p_c1[57] = "zszybnxh";
            p_qp1[57] = "zsz";
            p_qp2[57] = "sheng";

            p_c2[58] = "筑设";
            p_c3[58] = "340";
            p_c1[58] = "zszygjfy";
            p_qp1[58] = "zsz";
            p_qp2[58] = "she";

            p_c2[59] = "暂设";
            p_c3[59] = "340";
            p_c1[59] = "zszykjhy";
            p_qp1[59] = "zsz";
            p_qp2[59] = "she";

            p_c2[60] = "装设";
            p_c3[60] = "340";
            p_c1[60] = "zszytjyy";
            p_qp1[60] = "zsz";
            p_qp2[60] = "she";

            p_c2[61] = "致书";
            p_c3[61] = "340";
            p_c1[61] = "zszzbzxd";
            p_qp1[61] = "zsz";
            p_qp2[61] = "shu";

            p_c2[62] = "真算";
            p_c3[62] = "340";
            p_c1[62] = "zszzpmdc";
            p_qp1[62] = "zsz";
            p_qp2[62] = "suan";

            p_c2[63] = "照算";
            p_c3[63] = "340";
            p_c1[63] = "zszzsmdc";
            p_qp1[63] = "zsz";
            p_qp2[63] = "suan";

            p_c2[64] = "怎算";
            p_c3[64] = "340";
            p_c1[64] = "zszzsmvc";
            p_qp1[64] = "zsz";
            p_qp2[64] = "suan";

            // Indices 65 to 142 hold the "620" value, which is 78 entries and the largest group.
            // It starts at 44 + 21 = 65, right after the "340" block, and its codes begin again
            // from "zszbezsn".
            p_c2[65] = "左矢";
            p_c3[65] = "620";
            p_c1[65] = "zszbezsn";
            p_qp1[65] = "zsz";
            p_qp2[65] = "shi";

            p_c2[66] = "左顺";
            p_c3[66] = "620";
            p_c1[66] = "zszcecsb";
            p_qp1[66] = "zsz";
            p_qp2[66] = "shun";

            p_c2[67] = "赵石";
            p_c3[67] = "620";
            // Indices 67 and 68 share the p_c1 "zszcpjdh" and the p_qp2 "shi", and differ only in
            // p_c2 (赵石 versus 真石). This is the same kind of duplicate as 48 and 49.
            p_c1[67] = "zszcpjdh";
            p_qp1[67] = "zsz";
            p_qp2[67] = "shi";

            p_c2[68] = "真石";
            p_c3[68] = "620";
            p_c1[68] = "zszcpjdh";
            p_qp1[68] = "zsz";
            p_qp2[68] = "shi";

            p_c2[69] = "忠顺";
            p_c3[69] = "620";
            p_c1[69] = "zszcscvb";
            p_qp1[69] = "zsz";
            p_qp2[69] = "shun";

            p_c2[70] = "装蒜";
            p_c3[70] = "620";
            p_c1[70] = "zszctsys";
            p_qp1[70] = "zsz";
            p_qp2[70] = "suan";

            p_c2[71] = "战术";
            p_c3[71] = "620";
            p_c1[71] = "zszcynpd";
            p_qp1[71] = "zsz";
            p_qp2[71] = "shu";

            p_c2[72] = "子石";
            p_c3[72] = "620";
            p_c1[72] = "zszczjhh";
            p_qp1[72] = "zsz";
            p_qp2[72] = "shi";

            p_c2[73] = "赵师";
            p_c3[73] = "620";
            p_c1[73] = "zszdphdj";
            p_qp1[73] = "zsz";
            p_qp2[73] = "shi";

            p_c2[74] = "真帅";
            p_c3[74] = "620";
            p_c1[74] = "zszdpjds";
            p_qp1[74] = "zsz";
            p_qp2[74] = "shuai";

            p_c2[75] = "真死";
            p_c3[75] = "620";
            p_c1[75] = "zszdppdv";
            p_qp1[75] = "zsz";
            p_qp2[75] = "si";

            p_c2[76] = "装死";
            p_c3[76] = "620";
            p_c1[76] = "zszdtpyv";
            p_qp1[76] = "zsz";
            p_qp2[76] = "si";

            p_c2[77] = "战死";
            p_c3[77] = "620";
            p_c1[77] = "zszdyppv";
            p_qp1[77] = "zsz";
            p_qp2[77] = "si";

            p_c2[78] = "子帅";
            p_c3[78] = "620";
            p_c1[78] = "zszdzjhs";
            p_qp1[78] = "zsz";
            p_qp2[78] = "shuai";

            p_c2[79] = "左氏";
            p_c3[79] = "620";
            p_c1[79] = "zszfehsv";
            p_qp1[79] = "zsz";
            p_qp2[79] = "shi";

            p_c2[80] = "赵氏";
            p_c3[80] = "620";
            p_c1[80] = "zszfphdv";
            p_qp1[80] = "zsz";
            p_qp2[80] = "shi";

            p_c2[81] = "赵素";
            p_c3[81] = "620";
            p_c1[81] = "zszfpydx";
            p_qp1[81] = "zsz";
            p_qp2[81] = "su";

            p_c2[82] = "政审";
            p_c3[82] = "620";
            p_c1[82] = "zszgbrxs";
            p_qp1[82] = "zsz";
            p_qp2[82] = "shen";

            p_c2[83] = "遵守";
            p_c3[83] = "620";
            p_c1[83] = "zszgdswd";
            p_qp1[83] = "zsz";
            p_qp2[83] = "shou";

            p_c2[84] = "左室";
            p_c3[84] = "620";
            p_c1[84] = "zszgehst";
            p_qp1[84] = "zsz";
            p_qp2[84] = "shi";

            p_c2[85] = "真实";
            p_c3[85] = "620";
            p_c1[85] = "zszgpldd";
            p_qp1[85] = "zsz";
            p_qp2[85] = "shi";

            p_c2[86] = "照实";
            p_c3[86] = "620";
            p_c1[86] = "zszgsldd";
            p_qp1[86] = "zsz";
            p_qp2[86] = "shi";

            p_c2[87] = "忠实";
            p_c3[87] = "620";
            p_c1[87] = "zszgslvd";
            p_qp1[87] = "zsz";
            p_qp2[87] = "shi";

            p_c2[88] = "子送";
            p_c3[88] = "620";
            p_c1[88] = "zszgzdhw";
            p_qp1[88] = "zsz";
            p_qp2[88] = "song";

            p_c2[89] = "子实";
            p_c3[89] = "620";
            p_c1[89] = "zszgzlhd";
            p_qp1[89] = "zsz";
            p_qp2[89] = "shi";

            p_c2[90] = "煮三";
            p_c3[90] = "620";
            // Indices 90 and 91 share the p_c1 "zszhshdh" and the p_qp2 "san", and are told apart
            // only by p_c2 (煮三 versus 照三).
            p_c1[90] = "zszhshdh";
            p_qp1[90] = "zsz";
            p_qp2[90] = "san";

            p_c2[91] = "照三";
            p_c3[91] = "620";
            p_c1[91] = "zszhshdh";
            p_qp1[91] = "zsz";
            p_qp2[91] = "san";

            p_c2[92] = "战士";
            p_c3[92] = "620";
            p_c1[92] = "zszhysph";
            p_qp1[92] = "zsz";
            p_qp2[92] = "shi";

            p_c2[93] = "子三";
            p_c3[93] = "620";
            p_c1[93] = "zszhzhhh";
            p_qp1[93] = "zsz";
            p_qp2[93] = "san";

            p_c2[94] = "装锁";
            p_c3[94] = "620";
            p_c1[94] = "zszjtxyb";
            p_qp1[94] = "zsz";
            p_qp2[94] = "suo";

            p_c2[95] = "子鼠";
            p_c3[95] = "620";
            p_c1[95] = "zszjzvhv";
            p_qp1[95] = "zsz";
            p_qp2[95] = "shu";

            p_c2[96] = "战史";
            p_c3[96] = "620";
            p_c1[96] = "zszkyppn";
            p_qp1[96] = "zsz";
            p_qp2[96] = "shi";

            p_c2[97] = "子嗣";
            p_c3[97] = "620";
            p_c1[97] = "zszkzjhs";
            p_qp1[97] = "zsz";
            p_qp2[97] = "si";

            p_c2[98] = "赵森";
            p_c3[98] = "620";
            p_c1[98] = "zszmpmdm";
            p_qp1[98] = "zsz";
            p_qp2[98] = "sen";

            p_c2[99] = "装束";
            p_c3[99] = "620";
            p_c1[99] = "zszmtjyh";
            p_qp1[99] = "zsz";
            p_qp2[99] = "shu";

            p_c2[100] = "装睡";
            p_c3[100] = "620";
            p_c1[100] = "zszmtqye";
            p_qp1[100] = "zsz";
            p_qp2[100] = "shui";

            p_c2[101] = "左手";
            p_c3[101] = "620";
            p_c1[101] = "zszpeesz";
            p_qp1[101] = "zsz";
            p_qp2[101] = "shou";

            p_c2[102] = "真身";
            p_c3[102] = "620";
            p_c1[102] = "zszppmdp";
            p_qp1[102] = "zsz";
            p_qp2[102] = "shen";

            p_c2[103] = "子树";
            p_c3[103] = "620";
            p_c1[103] = "zszqzshd";
            p_qp1[103] = "zsz";
            p_qp2[103] = "shu";

            p_c2[104] = "暂时";
            p_c3[104] = "620";
            p_c1[104] = "zszrkshd";
            p_qp1[104] = "zsz";
            p_qp2[104] = "shi";

            p_c2[105] = "真食";
            p_c3[105] = "620";
            p_c1[105] = "zszrpddg";
            p_qp1[105] = "zsz";
            p_qp2[105] = "shi";

            p_c2[106] = "真傻";
            p_c3[106] = "620";
            p_c1[106] = "zszrppdf";
            p_qp1[106] = "zsz";
            p_qp2[106] = "sha";

            p_c2[107] = "煮食";
            p_c3[107] = "620";
            p_c1[107] = "zszrsddg";
            p_qp1[107] = "zsz";
            p_qp2[107] = "shi";

            p_c2[108] = "装傻";
            p_c3[108] = "620";
            p_c1[108] = "zszrtpyf";
            p_qp1[108] = "zsz";
            p_qp2[108] = "sha";

            p_c2[109] = "战伤";
            p_c3[109] = "620";
            p_c1[109] = "zszrybpl";
            p_qp1[109] = "zsz";
            p_qp2[109] = "shang";

            p_c2[110] = "战时";
            p_c3[110] = "620";
            p_c1[110] = "zszryspd";
            p_qp1[110] = "zsz";
            p_qp2[110] = "shi";

            p_c2[111] = "子时";
            p_c3[111] = "620";
            p_c1[111] = "zszrzshd";
            p_qp1[111] = "zsz";
            p_qp2[111] = "shi";

            p_c2[112] = "政事";
            p_c3[112] = "620";
            // This p_c1 equals the one at index 53. The two entries have different p_c3 values,
            // and they also stand apart in the layout because each sits in its own group's sorted
            // run.
            p_c1[112] = "zszsbkxj";
            p_qp1[112] = "zsz";
            p_qp2[112] = "shi";

            p_c2[113] = "真少";
            p_c3[113] = "620";
            p_c1[113] = "zszspbdp";
            p_qp1[113] = "zsz";
            p_qp2[113] = "shao";

            p_c2[114] = "真视";
            p_c3[114] = "620";
            p_c1[114] = "zszspjde";
            p_qp1[114] = "zsz";
            p_qp2[114] = "shi";

            p_c2[115] = "真神";
            p_c3[115] = "620";
            p_c1[115] = "zszsprds";
            p_qp1[115] = "zsz";
            p_qp2[115] = "shen";

            p_c2[116] = "赵声";
            p_c3[116] = "620";
            p_c1[116] = "zszspsds";
            p_qp1[116] = "zsz";
            p_qp2[116] = "sheng";

            p_c2[117] = "真山";
            p_c3[117] = "620";
            p_c1[117] = "zszspvds";
            p_qp1[117] = "zsz";
            p_qp2[117] = "shan";

            p_c2[118] = "真沙";
            p_c3[118] = "620";
            p_c1[118] = "zszspxdp";
            p_qp1[118] = "zsz";
            p_qp2[118] = "sha";

            p_c2[119] = "煮熟";
            p_c3[119] = "620";
            // Indices 119 and 120 share the p_c1 "zszsssdd", but here p_qp2 differs as well ("shu"
            // for 煮熟, "she" for 照射). Of the duplicate pairs in this table, this is the only one
            // that p_qp2 alone could separate.
            p_c1[119] = "zszsssdd";
            p_qp1[119] = "zsz";
            p_qp2[119] = "shu";

            p_c2[120] = "照射";
            p_c3[120] = "620";
            p_c1[120] = "zszsssdd";
            p_qp1[120] = "zsz";
            p_qp2[120] = "she";

            p_c2[121] = "装饰";
            p_c3[121] = "620";
            p_c1[121] = "zszstbyj";
            p_qp1[121] = "zsz";
            p_qp2[121] = "shi";

            p_c2[122] = "战事";
            p_c3[122] = "620";
            p_c1[122] = "zszsykpj";
            p_qp1[122] = "zsz";
            p_qp2[122] = "shi";

            p_c2[123] = "战神";
            p_c3[123] = "620";
            p_c1[123] = "zszsyrps";
            p_qp1[123] = "zsz";
            p_qp2[123] = "shen";

            p_c2[124] = "左思";
            p_c3[124] = "620";
            p_c1[124] = "zsztessv";
            p_qp1[124] = "zsz";
            p_qp2[124] = "si";

            p_c2[125] = "智商";
            p_c3[125] = "620";
            p_c1[125] = "zsztklhj";
            p_qp1[125] = "zsz";
            p_qp2[125] = "shang";

            p_c2[126] = "战损";
            p_c3[126] = "620";
            p_c1[126] = "zsztykpb";
            p_qp1[126] = "zsz";
            p_qp2[126] = "sun";

            p_c2[127] = "桌式";
            p_c3[127] = "620";
            p_c1[127] = "zszyhems";
            p_qp1[127] = "zsz";
            p_qp2[127] = "shi";

            p_c2[128] = "智善";
            p_c3[128] = "620";
            p_c1[128] = "zszyklhk";
            p_qp1[128] = "zsz";
            p_qp2[128] = "shan";

            p_c2[129] = "智胜";
            p_c3[129] = "620";
            p_c1[129] = "zszyknhh";
            p_qp1[129] = "zsz";
            p_qp2[129] = "sheng";

            p_c2[130] = "照说";
            p_c3[130] = "620";
            p_c1[130] = "zszysldx";
            p_qp1[130] = "zsz";
            p_qp2[130] = "shuo";

            p_c2[131] = "怎说";
            p_c3[131] = "620";
            p_c1[131] = "zszyslvx";
            p_qp1[131] = "zsz";
            p_qp2[131] = "shuo";

            p_c2[132] = "战胜";
            p_c3[132] = "620";
            p_c1[132] = "zszyynph";
            p_qp1[132] = "zsz";
            p_qp2[132] = "sheng";

            p_c2[133] = "子式";
            p_c3[133] = "620";
            p_c1[133] = "zszyzehs";
            p_qp1[133] = "zsz";
            p_qp2[133] = "shi";

            p_c2[134] = "子说";
            p_c3[134] = "620";
            p_c1[134] = "zszyzlhx";
            p_qp1[134] = "zsz";
            p_qp2[134] = "shuo";

            p_c2[135] = "子谁";
            p_c3[135] = "620";
            p_c1[135] = "zszyzzhh";
            p_qp1[135] = "zsz";
            p_qp2[135] = "shui";

            p_c2[136] = "政司";
            p_c3[136] = "620";
            p_c1[136] = "zszzbhxk";
            p_qp1[136] = "zsz";
            p_qp2[136] = "si";

            p_c2[137] = "赵书";
            p_c3[137] = "620";
            p_c1[137] = "zszzpzdd";
            p_qp1[137] = "zsz";
            p_qp2[137] = "shu";

            p_c2[138] = "真水";
            p_c3[138] = "620";
            p_c1[138] = "zszzpzdn";
            p_qp1[138] = "zsz";
            p_qp2[138] = "shui";

            p_c2[139] = "煮水";
            p_c3[139] = "620";
            p_c1[139] = "zszzszdn";
            p_qp1[139] = "zsz";
            p_qp2[139] = "shui";

            p_c2[140] = "装水";
            p_c3[140] = "620";
            p_c1[140] = "zszztzyn";
            p_qp1[140] = "zsz";
            p_qp2[140] = "shui";

            p_c2[141] = "战书";
            p_c3[141] = "620";
            p_c1[141] = "zszzyzpd";
            p_qp1[141] = "zsz";
            p_qp2[141] = "shu";

            p_c2[142] = "子书";
            p_c3[142] = "620";
            p_c1[142] = "zszzzzhd";
            p_qp1[142] = "zsz";
            p_qp2[142] = "shu";

            // "4021" follows "620" in numeric order. Compared as text, "4021" would sort before
            // "620", because '4' is lower than '6'. The layout therefore follows the numeric value
            // of p_c3 and not its string order.
            p_c2[143] = "在桑";
            p_c3[143] = "4021";
            p_c1[143] = "zszysstm";
            p_qp1[143] = "zsz";
            p_qp2[143] = "sang";

            // The "4320" group covers indices 144 to 148, five entries, sorted by p_c1 from
            // "zszszchb" to "zszzyhps" like the larger groups.
            p_c2[144] = "子硕";
            p_c3[144] = "4320";
            p_c1[144] = "zszszchb";
            p_qp1[144] = "zsz";
            p_qp2[144] = "shuo";

            p_c2[145] = "真丝";
            p_c3[145] = "4320";
            p_c1[145] = "zszvpvdh";
            p_qp1[145] = "zsz";
            p_qp2[145] = "si";

            p_c2[146] = "臻水";
            p_c3[146] = "4320";
            p_c1[146] = "zszzfzhn";
            p_qp1[146] = "zsz";
            p_qp2[146] = "shui";

            p_c2[147] = "篆书";
            p_c3[147] = "4320";
            p_c1[147] = "zszzvzsd";
            p_qp1[147] = "zsz";
            p_qp2[147] = "shu";

            p_c2[148] = "战隼";
            p_c3[148] = "4320";
            p_c1[148] = "zszzyhps";
            p_qp1[148] = "zsz";
            p_qp2[148] = "sun";

            // "50021" is a group of one entry at index 149. It sits after all the four-digit
            // values because it has five digits.
            p_c2[149] = "在穗";
            p_c3[149] = "50021";
            p_c1[149] = "zszhsftx";
            p_qp1[149] = "zsz";
            p_qp2[149] = "sui";

            // The "50320" group holds indices 150 and 151. Their p_c1 values "zszypsdh" and
            // "zszypydk" share the first five letters and first differ at the sixth, which keeps
            // them in letter order.
            p_c2[150] = "赵墅";
            p_c3[150] = "50320";
            p_c1[150] = "zszypsdh";
            p_qp1[150] = "zsz";
            p_qp2[150] = "shu";

            p_c2[151] = "真膳";
            p_c3[151] = "50320";
            p_c1[151] = "zszypydk";
            p_qp1[151] = "zsz";
            p_qp2[151] = "shan";

            // Index 152 is the highest index written, so each array needs a length of at least
            // 153. It is also the only "600320" entry and the largest p_c3 value, which closes the
            // ascending layout.
            p_c2[152] = "赵姝";
            p_c3[152] = "600320";
            p_c1[152] = "zsznpndb";
            p_qp1[152] = "zsz";
            p_qp2[152] = "shu";
        }
    }
}
