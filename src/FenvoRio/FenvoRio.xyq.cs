/*
 * Loads a fixed table of 75 entries into five parallel static string arrays of the partial class
 * FenvoRio, one index per entry. For each index, p_c2 gets a two-character Chinese word, p_c3 a
 * number written as text, p_c1 an eight-letter lowercase code, p_qp1 the text "xyq" and p_qp2 a
 * lowercase syllable. Entries are laid out in runs of equal p_c3, with the runs rising numerically
 * from 41 to 50320. Inside each run, p_c1 rises alphabetically. The five values at one index
 * describe one entry, so they must stay aligned when entries are added or moved.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 74 only. Each of the five arrays must already hold at least 75
        /// slots, or the first out-of-range write throws IndexOutOfRangeException. Slots past 74
        /// are left as they were. A repeated call stores the same values again and leaves the
        /// contents unchanged.
        /// </summary>
        public static void xyq1() {
// Index 0 is the only entry with p_c3 "41". That is the smallest number in the table, so this
// entry heads the list.
p_c2[0] = "新一";
// p_c3 is stored as text, so a string comparison would put "41" after "340". The order of the runs
// holds only when these values are read as numbers.
p_c3[0] = "41";
p_c1[0] = "xyqhchsh";
// p_qp1 is "xyq" at every index, which matches the first three letters of every p_c1 code. p_qp2
// changes with the second character of p_c2, e.g. 新一 gives "yi".
p_qp1[0] = "xyq";
p_qp2[0] = "yi";

// Indices 1 to 8 form the "60" run, with codes going from xyqccbsx to xyqycssv in alphabetical
// order. A new "60" entry belongs where its code sorts, and every later index shifts by one.
p_c2[1] = "新原";
p_c3[1] = "60";
p_c1[1] = "xyqccbsx";
p_qp1[1] = "xyq";
p_qp2[1] = "yuan";

p_c2[2] = "新永";
p_c3[2] = "60";
p_c1[2] = "xyqdczsn";
p_qp1[2] = "xyq";
p_qp2[2] = "yong";

p_c2[3] = "新阳";
p_c3[3] = "60";
p_c1[3] = "xyqecksh";
p_qp1[3] = "xyq";
p_qp2[3] = "yang";

p_c2[4] = "新医";
p_c3[4] = "60";
p_c1[4] = "xyqfcbsd";
p_qp1[4] = "xyq";
p_qp2[4] = "yi";

p_c2[5] = "新音";
p_c3[5] = "60";
p_c1[5] = "xyqlcksh";
p_qp1[5] = "xyq";
p_qp2[5] = "yin";

p_c2[6] = "新燕";
p_c3[6] = "60";
p_c1[6] = "xyqncbsh";
p_qp1[6] = "xyq";
p_qp2[6] = "yan";

p_c2[7] = "新约";
p_c3[7] = "60";
p_c1[7] = "xyqscbsd";
p_qp1[7] = "xyq";
p_qp2[7] = "yue";

p_c2[8] = "新意";
p_c3[8] = "60";
p_c1[8] = "xyqycssv";
p_qp1[8] = "xyq";
p_qp2[8] = "yi";

// The "340" run spans indices 9 to 58, which makes it the largest group at fifty entries.
p_c2[9] = "新芽";
p_c3[9] = "340";
p_c1[9] = "xyqccfsp";
p_qp1[9] = "xyq";
p_qp2[9] = "ya";

p_c2[10] = "新页";
p_c3[10] = "340";
p_c1[10] = "xyqccjsr";
p_qp1[10] = "xyq";
p_qp2[10] = "ye";

p_c2[11] = "新药";
p_c3[11] = "340";
p_c1[11] = "xyqccsss";
p_qp1[11] = "xyq";
p_qp2[11] = "yao";

p_c2[12] = "新苑";
p_c3[12] = "340";
p_c1[12] = "xyqccxsj";
p_qp1[12] = "xyq";
p_qp2[12] = "yuan";

// The first character of p_c2 is not always 新; here it is 县, yet p_qp1 stays "xyq". So p_qp1
// cannot be worked out from the first character alone.
p_c2[13] = "县原";
p_c3[13] = "340";
p_c1[13] = "xyqcvbdx";
p_qp1[13] = "xyq";
p_qp2[13] = "yuan";

p_c2[14] = "新义";
p_c3[14] = "340";
p_c1[14] = "xyqdcpsn";
p_qp1[14] = "xyq";
p_qp2[14] = "yi";

p_c2[15] = "新宇";
p_c3[15] = "340";
p_c1[15] = "xyqgcesz";
p_qp1[15] = "xyq";
p_qp2[15] = "yu";

p_c2[16] = "新玉";
p_c3[16] = "340";
p_c1[16] = "xyqgchsd";
p_qp1[16] = "xyq";
p_qp2[16] = "yu";

p_c2[17] = "新亚";
p_c3[17] = "340";
p_c1[17] = "xyqgcssl";
p_qp1[17] = "xyq";
p_qp2[17] = "ya";

p_c2[18] = "新宜";
p_c3[18] = "340";
p_c1[18] = "xyqgcysh";
p_qp1[18] = "xyq";
p_qp2[18] = "yi";

p_c2[19] = "新元";
p_c3[19] = "340";
p_c1[19] = "xyqhccsv";
p_qp1[19] = "xyq";
p_qp2[19] = "yuan";

p_c2[20] = "新云";
p_c3[20] = "340";
p_c1[20] = "xyqhchsm";
p_qp1[20] = "xyq";
p_qp2[20] = "yun";

p_c2[21] = "新圆";
p_c3[21] = "340";
p_c1[21] = "xyqhcjsr";
p_qp1[21] = "xyq";
p_qp2[21] = "yuan";

p_c2[22] = "新月";
p_c3[22] = "340";
p_c1[22] = "xyqjchsh";
p_qp1[22] = "xyq";
p_qp2[22] = "yue";

p_c2[23] = "新银";
p_c3[23] = "340";
p_c1[23] = "xyqjcjsy";
p_qp1[23] = "xyq";
p_qp2[23] = "yin";

p_c2[24] = "新影";
p_c3[24] = "340";
p_c1[24] = "xyqjclsp";
p_qp1[24] = "xyq";
p_qp2[24] = "ying";

p_c2[25] = "新咏";
p_c3[25] = "340";
p_c1[25] = "xyqkcdss";
p_qp1[25] = "xyq";
p_qp2[25] = "yong";

p_c2[26] = "新园";
p_c3[26] = "340";
p_c1[26] = "xyqkcese";
p_qp1[26] = "xyq";
p_qp2[26] = "yuan";

p_c2[27] = "新员";
p_c3[27] = "340";
p_c1[27] = "xyqkcjsr";
p_qp1[27] = "xyq";
p_qp2[27] = "yuan";

p_c2[28] = "新益";
p_c3[28] = "340";
p_c1[28] = "xyqlchsm";
p_qp1[28] = "xyq";
p_qp2[28] = "yi";

p_c2[29] = "新冶";
p_c3[29] = "340";
p_c1[29] = "xyqlcmsk";
p_qp1[29] = "xyq";
p_qp2[29] = "ye";

p_c2[30] = "新野";
p_c3[30] = "340";
p_c1[30] = "xyqlcmsz";
p_qp1[30] = "xyq";
p_qp2[30] = "ye";

p_c2[31] = "新忆";
p_c3[31] = "340";
p_c1[31] = "xyqlcssw";
p_qp1[31] = "xyq";
p_qp2[31] = "yi";

p_c2[32] = "新驿";
p_c3[32] = "340";
p_c1[32] = "xyqmcyss";
p_qp1[32] = "xyq";
p_qp2[32] = "yi";

p_c2[33] = "新粤";
p_c3[33] = "340";
p_c1[33] = "xyqpcksw";
p_qp1[33] = "xyq";
p_qp2[33] = "yue";

p_c2[34] = "新岳";
p_c3[34] = "340";
p_c1[34] = "xyqqcssk";
p_qp1[34] = "xyq";
p_qp2[34] = "yue";

p_c2[35] = "新易";
p_c3[35] = "340";
p_c1[35] = "xyqrcbsl";
p_qp1[35] = "xyq";
p_qp2[35] = "yi";

p_c2[36] = "新余";
p_c3[36] = "340";
p_c1[36] = "xyqrcesx";
p_qp1[36] = "xyq";
p_qp2[36] = "yu";

p_c2[37] = "新伊";
p_c3[37] = "340";
p_c1[37] = "xyqrcjsp";
p_qp1[37] = "xyq";
p_qp2[37] = "yi";

p_c2[38] = "新优";
p_c3[38] = "340";
p_c1[38] = "xyqrcysd";
p_qp1[38] = "xyq";
p_qp2[38] = "you";

p_c2[39] = "新沂";
p_c3[39] = "340";
p_c1[39] = "xyqsccss";
p_qp1[39] = "xyq";
p_qp2[39] = "yi";

p_c2[40] = "新源";
p_c3[40] = "340";
p_c1[40] = "xyqsccsx";
p_qp1[40] = "xyq";
p_qp2[40] = "yuan";

p_c2[41] = "新溢";
p_c3[41] = "340";
p_c1[41] = "xyqsclsm";
p_qp1[41] = "xyq";
p_qp2[41] = "yi";

p_c2[42] = "新洋";
p_c3[42] = "340";
p_c1[42] = "xyqsclss";
p_qp1[42] = "xyq";
p_qp2[42] = "yang";

p_c2[43] = "新涌";
p_c3[43] = "340";
p_c1[43] = "xyqscmsy";
p_qp1[43] = "xyq";
p_qp2[43] = "yong";

p_c2[44] = "新艺";
p_c3[44] = "340";
p_c1[44] = "xyqscssw";
p_qp1[44] = "xyq";
p_qp2[44] = "yi";

p_c2[45] = "新堰";
p_c3[45] = "340";
p_c1[45] = "xyqtcfsn";
p_qp1[45] = "xyq";
p_qp2[45] = "yan";

p_c2[46] = "新衣";
p_c3[46] = "340";
p_c1[46] = "xyqtcpsy";
p_qp1[46] = "xyq";
p_qp2[46] = "yi";

p_c2[47] = "新扬";
p_c3[47] = "340";
p_c1[47] = "xyqtcwsl";
p_qp1[47] = "xyq";
p_qp2[47] = "yang";

p_c2[48] = "新怡";
p_c3[48] = "340";
p_c1[48] = "xyqxcmsk";
p_qp1[48] = "xyq";
p_qp2[48] = "yi";

p_c2[49] = "新业";
p_c3[49] = "340";
p_c1[49] = "xyqxcssh";
p_qp1[49] = "xyq";
p_qp2[49] = "ye";

p_c2[50] = "新裕";
p_c3[50] = "340";
p_c1[50] = "xyqycbsk";
p_qp1[50] = "xyq";
p_qp2[50] = "yu";

p_c2[51] = "新颜";
p_c3[51] = "340";
p_c1[51] = "xyqyccsb";
p_qp1[51] = "xyq";
p_qp2[51] = "yan";

p_c2[52] = "新豫";
p_c3[52] = "340";
p_c1[52] = "xyqycdss";
p_qp1[52] = "xyq";
p_qp2[52] = "yu";

p_c2[53] = "新远";
p_c3[53] = "340";
p_c1[53] = "xyqycdsw";
p_qp1[53] = "xyq";
p_qp2[53] = "yuan";

p_c2[54] = "新议";
p_c3[54] = "340";
p_c1[54] = "xyqycdsx";
p_qp1[54] = "xyq";
p_qp2[54] = "yi";

p_c2[55] = "新语";
p_c3[55] = "340";
p_c1[55] = "xyqycwsk";
p_qp1[55] = "xyq";
p_qp2[55] = "yu";

p_c2[56] = "新越";
p_c3[56] = "340";
p_c1[56] = "xyqzcgsv";
p_qp1[56] = "xyq";
p_qp2[56] = "yue";

p_c2[57] = "新又";
p_c3[57] = "340";
p_c1[57] = "xyqzcnsn";
p_qp1[57] = "xyq";
p_qp2[57] = "you";

p_c2[58] = "新友";
p_c3[58] = "340";
p_c1[58] = "xyqzczsn";
p_qp1[58] = "xyq";
p_qp2[58] = "you";

// Indices 59 to 66 carry "620", and their words start with 县, 狭 or 熏.
p_c2[59] = "县衙";
p_c3[59] = "620";
p_c1[59] = "xyqcvwdd";
p_qp1[59] = "xyq";
p_qp2[59] = "ya";

p_c2[60] = "狭义";
p_c3[60] = "620";
p_c1[60] = "xyqdfpln";
p_qp1[60] = "xyq";
p_qp2[60] = "yi";

p_c2[61] = "熏鱼";
p_c3[61] = "620";
p_c1[61] = "xyqdsthh";
p_qp1[61] = "xyq";
p_qp2[61] = "yu";

p_c2[62] = "熏烟";
p_c3[62] = "620";
p_c1[62] = "xyqhskhd";
p_qp1[62] = "xyq";
p_qp2[62] = "yan";

p_c2[63] = "熏鸭";
p_c3[63] = "620";
p_c1[63] = "xyqjsshh";
p_qp1[63] = "xyq";
p_qp2[63] = "ya";

p_c2[64] = "狭叶";
p_c3[64] = "620";
p_c1[64] = "xyqkfhls";
p_qp1[64] = "xyq";
p_qp2[64] = "ye";

p_c2[65] = "县榆";
p_c3[65] = "620";
p_c1[65] = "xyqmvrdd";
p_qp1[65] = "xyq";
p_qp2[65] = "yu";

p_c2[66] = "县域";
p_c3[66] = "620";
p_c1[66] = "xyqtvgdt";
p_qp1[66] = "xyq";
p_qp2[66] = "yu";

// Indices 67 to 73 carry "4040", with codes again in alphabetical order from xyqbchsy to xyqyczsh.
p_c2[67] = "新颖";
p_c3[67] = "4040";
p_c1[67] = "xyqbchsy";
p_qp1[67] = "xyq";
p_qp2[67] = "ying";

p_c2[68] = "新营";
p_c3[68] = "4040";
p_c1[68] = "xyqccgsl";
p_qp1[68] = "xyq";
p_qp2[68] = "ying";

p_c2[69] = "新闫";
p_c3[69] = "4040";
p_c1[69] = "xyqmcesh";
p_qp1[69] = "xyq";
p_qp2[69] = "yan";

p_c2[70] = "新渝";
p_c3[70] = "4040";
p_c1[70] = "xyqscrsd";
p_qp1[70] = "xyq";
p_qp2[70] = "yu";

p_c2[71] = "新缘";
p_c3[71] = "4040";
p_c1[71] = "xyqscvss";
p_qp1[71] = "xyq";
p_qp2[71] = "yuan";

p_c2[72] = "新悦";
p_c3[72] = "4040";
p_c1[72] = "xyqxclsx";
p_qp1[72] = "xyq";
p_qp2[72] = "yue";

p_c2[73] = "新雅";
p_c3[73] = "4040";
p_c1[73] = "xyqyczsh";
p_qp1[73] = "xyq";
p_qp2[73] = "ya";

// Index 74 is the last slot written and the only "50320" entry. Any entry added after it needs
// arrays long enough for the new highest index.
p_c2[74] = "狎鱼";
p_c3[74] = "50320";
p_c1[74] = "xyqdrtsh";
p_qp1[74] = "xyq";
p_qp2[74] = "yu";


        }
    }
}
