/*
 * Loads a fixed table of 90 two-character words, each starting with a character read "bu", into
 * five parallel static string arrays, one row per index from 0 to 89. buy1 only assigns values: it
 * reads no input and does no lookup. Row i is spread across p_c2 (the word), p_c3 (a digit
 * string), p_c1 (an eight-letter lowercase code), p_qp1 and p_qp2, so any reader has to use the
 * same index in all five arrays. Rows sharing a p_c3 value sit together, and inside each such
 * group they are ordered alphabetically by p_qp2.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 to 89 of all five arrays and touches no index above 89. Every array
        /// must already have at least 90 elements. If one is shorter, an IndexOutOfRangeException
        /// stops the method partway, and the rows written before it stay in place. Calling it again
        /// writes the same values, so repeated calls leave the table unchanged. Until it has run,
        /// these slots keep their earlier contents, which is null for a freshly created string
        /// array.
        /// </summary>
        public static void buy1()
        {

// Each line fills one index in all five arrays, always in the order p_c2, p_c3, p_c1, p_qp1,
// p_qp2. p_qp1 is "buy" in every row. p_qp2 is the toneless pinyin of the word's second character,
// so 一 in 不一 gives "yi". Row 0 is the only row whose p_c3 is "22".
p_c2[0] = "不一" ; p_c3[0] = "22" ; p_c1[0] = "bychshdh" ; p_qp1[0] = "buy" ; p_qp2[0] = "yi";
 // Rows 1 to 10 share p_c3 "41" and run alphabetically by p_qp2 from "yao" to "yue". Indices are
 // written out by hand. Inserting a row therefore means renumbering every later line in all five
 // arrays, or the rows shift out of line with each other.
 p_c2[1] = "不要" ; p_c3[1] = "41" ; p_c1[1] = "bycxsvdc" ; p_qp1[1] = "buy" ; p_qp2[1] = "yao";
 p_c2[2] = "不依" ; p_c3[2] = "41" ; p_c1[2] = "bycrstdy" ; p_qp1[2] = "buy" ; p_qp2[2] = "yi";
 p_c2[3] = "不以" ; p_c3[3] = "41" ; p_c1[3] = "bycvsddr" ; p_qp1[3] = "buy" ; p_qp2[3] = "yi";
 p_c2[4] = "不意" ; p_c3[4] = "41" ; p_c1[4] = "bycyssdv" ; p_qp1[4] = "buy" ; p_qp2[4] = "yi";
 p_c2[5] = "不应" ; p_c3[5] = "41" ; p_c1[5] = "bycgssdh" ; p_qp1[5] = "buy" ; p_qp2[5] = "ying";
 p_c2[6] = "不用" ; p_c3[6] = "41" ; p_c1[6] = "bycjseds" ; p_qp1[6] = "buy" ; p_qp2[6] = "yong";
 p_c2[7] = "不由" ; p_c3[7] = "41" ; p_c1[7] = "byckshds" ; p_qp1[7] = "buy" ; p_qp2[7] = "you";
 p_c2[8] = "不有" ; p_c3[8] = "41" ; p_c1[8] = "byczsjde" ; p_qp1[8] = "buy" ; p_qp2[8] = "you";
 p_c2[9] = "不于" ; p_c3[9] = "41" ; p_c1[9] = "bychshdz" ; p_qp1[9] = "buy" ; p_qp2[9] = "yu";
 p_c2[10] = "不约" ; p_c3[10] = "41" ; p_c1[10] = "bycssbdd" ; p_qp1[10] = "buy" ; p_qp2[10] = "yue";
 // Rows 11 to 42 share p_c3 "321". This is the largest group, with 32 rows, and p_qp2 runs from
 // "yan" to "yun".
 p_c2[11] = "不厌" ; p_c3[11] = "321" ; p_c1[11] = "byccsddd" ; p_qp1[11] = "buy" ; p_qp2[11] = "yan";
 p_c2[12] = "不严" ; p_c3[12] = "321" ; p_c1[12] = "bycgsxdp" ; p_qp1[12] = "buy" ; p_qp2[12] = "yan";
 p_c2[13] = "不言" ; p_c3[13] = "321" ; p_c1[13] = "byctsedk" ; p_qp1[13] = "buy" ; p_qp2[13] = "yan";
 // 部一, 布一 and 步一 start with characters other than 不. They sit among the 不 rows because the
 // ordering follows p_qp2 ("yi") within the p_c3 group, not the first character.
 p_c2[14] = "不夜" ; p_c3[14] = "321" ; p_c1[14] = "byctsrdd" ; p_qp1[14] = "buy" ; p_qp2[14] = "ye";
 p_c2[15] = "不也" ; p_c3[15] = "321" ; p_c1[15] = "byczssdv" ; p_qp1[15] = "buy" ; p_qp2[15] = "ye";
 p_c2[16] = "不疑" ; p_c3[16] = "321" ; p_c1[16] = "bycbssdr" ; p_qp1[16] = "buy" ; p_qp2[16] = "yi";
 p_c2[17] = "不义" ; p_c3[17] = "321" ; p_c1[17] = "bycdspdn" ; p_qp1[17] = "buy" ; p_qp2[17] = "yi";
 p_c2[18] = "不宜" ; p_c3[18] = "321" ; p_c1[18] = "bycgsydh" ; p_qp1[18] = "buy" ; p_qp2[18] = "yi";
 p_c2[19] = "不移" ; p_c3[19] = "321" ; p_c1[19] = "bychsxdx" ; p_qp1[19] = "buy" ; p_qp2[19] = "yi";
 p_c2[20] = "不易" ; p_c3[20] = "321" ; p_c1[20] = "bycrsbdl" ; p_qp1[20] = "buy" ; p_qp2[20] = "yi";
 p_c2[21] = "不溢" ; p_c3[21] = "321" ; p_c1[21] = "bycssldm" ; p_qp1[21] = "buy" ; p_qp2[21] = "yi";
 p_c2[22] = "不亦" ; p_c3[22] = "321" ; p_c1[22] = "byctsddb" ; p_qp1[22] = "buy" ; p_qp2[22] = "yi";
 p_c2[23] = "不已" ; p_c3[23] = "321" ; p_c1[23] = "byczshdv" ; p_qp1[23] = "buy" ; p_qp2[23] = "yi";
 p_c2[24] = "部一" ; p_c3[24] = "321" ; p_c1[24] = "byphwhsh" ; p_qp1[24] = "buy" ; p_qp2[24] = "yi";
 p_c2[25] = "布一" ; p_c3[25] = "321" ; p_c1[25] = "byzhjhsh" ; p_qp1[25] = "buy" ; p_qp2[25] = "yi";
 p_c2[26] = "步一" ; p_c3[26] = "321" ; p_c1[26] = "byzhshph" ; p_qp1[26] = "buy" ; p_qp2[26] = "yi";
 p_c2[27] = "不隐" ; p_c3[27] = "321" ; p_c1[27] = "bycescdx" ; p_qp1[27] = "buy" ; p_qp2[27] = "yin";
 p_c2[28] = "不引" ; p_c3[28] = "321" ; p_c1[28] = "bycgswds" ; p_qp1[28] = "buy" ; p_qp2[28] = "yin";
 p_c2[29] = "不因" ; p_c3[29] = "321" ; p_c1[29] = "byckszdd" ; p_qp1[29] = "buy" ; p_qp2[29] = "yin";
 p_c2[30] = "不饮" ; p_c3[30] = "321" ; p_c1[30] = "bycssddr" ; p_qp1[30] = "buy" ; p_qp2[30] = "yin";
 p_c2[31] = "不欲" ; p_c3[31] = "321" ; p_c1[31] = "bycgsddr" ; p_qp1[31] = "buy" ; p_qp2[31] = "yu";
 p_c2[32] = "不虞" ; p_c3[32] = "321" ; p_c1[32] = "bychskdt" ; p_qp1[32] = "buy" ; p_qp2[32] = "yu";
 // Rows 43 to 49 share p_c3 "340": seven rows, with p_qp2 running from "yang" to "you".
 p_c2[33] = "不与" ; p_c3[33] = "321" ; p_c1[33] = "bychswdh" ; p_qp1[33] = "buy" ; p_qp2[33] = "yu";
 p_c2[34] = "不育" ; p_c3[34] = "321" ; p_c1[34] = "byctsmdy" ; p_qp1[34] = "buy" ; p_qp2[34] = "yu";
 p_c2[35] = "不预" ; p_c3[35] = "321" ; p_c1[35] = "bycyscdb" ; p_qp1[35] = "buy" ; p_qp2[35] = "yu";
 p_c2[36] = "不豫" ; p_c3[36] = "321" ; p_c1[36] = "bycysdds" ; p_qp1[36] = "buy" ; p_qp2[36] = "yu";
 p_c2[37] = "不遇" ; p_c3[37] = "321" ; p_c1[37] = "bycysddw" ; p_qp1[37] = "buy" ; p_qp2[37] = "yu";
 p_c2[38] = "不愈" ; p_c3[38] = "321" ; p_c1[38] = "bycyssdv" ; p_qp1[38] = "buy" ; p_qp2[38] = "yu";
 p_c2[39] = "不语" ; p_c3[39] = "321" ; p_c1[39] = "bycyswdk" ; p_qp1[39] = "buy" ; p_qp2[39] = "yu";
 // Rows 50 to 78 share p_c3 "620": 29 rows whose p_qp2 runs from "ya" to "yun". Several words here
 // repeat a second-character reading, such as the seven "yi" rows from 57 to 63, so p_qp2 alone
 // does not identify a row.
 p_c2[40] = "不远" ; p_c3[40] = "321" ; p_c1[40] = "bycysddw" ; p_qp1[40] = "buy" ; p_qp2[40] = "yuan";
 p_c2[41] = "不允" ; p_c3[41] = "321" ; p_c1[41] = "bycmspdv" ; p_qp1[41] = "buy" ; p_qp2[41] = "yun";
 p_c2[42] = "不孕" ; p_c3[42] = "321" ; p_c1[42] = "bycnsldh" ; p_qp1[42] = "buy" ; p_qp2[42] = "yun";
 p_c2[43] = "补阳" ; p_c3[43] = "340" ; p_c1[43] = "byyeskdh" ; p_qp1[43] = "buy" ; p_qp2[43] = "yang";
 p_c2[44] = "补氧" ; p_c3[44] = "340" ; p_c1[44] = "byyqslds" ; p_qp1[44] = "buy" ; p_qp2[44] = "yang";
 p_c2[45] = "部以" ; p_c3[45] = "340" ; p_c1[45] = "bypvwdsr" ; p_qp1[45] = "buy" ; p_qp2[45] = "yi";
 p_c2[46] = "布依" ; p_c3[46] = "340" ; p_c1[46] = "byzrjtsy" ; p_qp1[46] = "buy" ; p_qp2[46] = "yi";
 p_c2[47] = "布以" ; p_c3[47] = "340" ; p_c1[47] = "byzvjdsr" ; p_qp1[47] = "buy" ; p_qp2[47] = "yi";
 p_c2[48] = "部有" ; p_c3[48] = "340" ; p_c1[48] = "bypzwjse" ; p_qp1[48] = "buy" ; p_qp2[48] = "you";
 p_c2[49] = "布有" ; p_c3[49] = "340" ; p_c1[49] = "byzzjjse" ; p_qp1[49] = "buy" ; p_qp2[49] = "you";
 p_c2[50] = "补牙" ; p_c3[50] = "620" ; p_c1[50] = "byyfszdp" ; p_qp1[50] = "buy" ; p_qp2[50] = "ya";
 p_c2[51] = "布亚" ; p_c3[51] = "620" ; p_c1[51] = "byzgjssl" ; p_qp1[51] = "buy" ; p_qp2[51] = "ya";
 p_c2[52] = "布烟" ; p_c3[52] = "620" ; p_c1[52] = "byzhjksd" ; p_qp1[52] = "buy" ; p_qp2[52] = "yan";
 p_c2[53] = "补养" ; p_c3[53] = "620" ; p_c1[53] = "byyysndd" ; p_qp1[53] = "buy" ; p_qp2[53] = "yang";
 p_c2[54] = "补药" ; p_c3[54] = "620" ; p_c1[54] = "byycssds" ; p_qp1[54] = "buy" ; p_qp2[54] = "yao";
 p_c2[55] = "补腰" ; p_c3[55] = "620" ; p_c1[55] = "byyysxdn" ; p_qp1[55] = "buy" ; p_qp2[55] = "yao";
 p_c2[56] = "补液" ; p_c3[56] = "620" ; p_c1[56] = "byysstdd" ; p_qp1[56] = "buy" ; p_qp2[56] = "ye";
 p_c2[57] = "捕役" ; p_c3[57] = "620" ; p_c1[57] = "bytcfjdy" ; p_qp1[57] = "buy" ; p_qp2[57] = "yi";
 p_c2[58] = "补益" ; p_c3[58] = "620" ; p_c1[58] = "byylshdm" ; p_qp1[58] = "buy" ; p_qp2[58] = "yi";
 p_c2[59] = "补衣" ; p_c3[59] = "620" ; p_c1[59] = "byytspdy" ; p_qp1[59] = "buy" ; p_qp2[59] = "yi";
 p_c2[60] = "布椅" ; p_c3[60] = "620" ; p_c1[60] = "byzmjdsk" ; p_qp1[60] = "buy" ; p_qp2[60] = "yi";
 p_c2[61] = "布易" ; p_c3[61] = "620" ; p_c1[61] = "byzrjbsl" ; p_qp1[61] = "buy" ; p_qp2[61] = "yi";
 p_c2[62] = "布艺" ; p_c3[62] = "620" ; p_c1[62] = "byzsjssw" ; p_qp1[62] = "buy" ; p_qp2[62] = "yi";
 p_c2[63] = "布衣" ; p_c3[63] = "620" ; p_c1[63] = "byztjpsy" ; p_qp1[63] = "buy" ; p_qp2[63] = "yi";
 p_c2[64] = "补阴" ; p_c3[64] = "620" ; p_c1[64] = "byyesjde" ; p_qp1[64] = "buy" ; p_qp2[64] = "yin";
 p_c2[65] = "步引" ; p_c3[65] = "620" ; p_c1[65] = "byzgswps" ; p_qp1[65] = "buy" ; p_qp2[65] = "yin";
 p_c2[66] = "部优" ; p_c3[66] = "620" ; p_c1[66] = "byprwysd" ; p_qp1[66] = "buy" ; p_qp2[66] = "you";
 p_c2[67] = "哺育" ; p_c3[67] = "620" ; p_c1[67] = "byktfmdy" ; p_qp1[67] = "buy" ; p_qp2[67] = "yu";
 p_c2[68] = "捕鱼" ; p_c3[68] = "620" ; p_c1[68] = "bytdftdh" ; p_qp1[68] = "buy" ; p_qp2[68] = "yu";
 // Rows 79 to 84 share p_c3 "4021": six rows, with p_qp2 running from "ya" to "yue".
 p_c2[69] = "补语" ; p_c3[69] = "620" ; p_c1[69] = "byyyswdk" ; p_qp1[69] = "buy" ; p_qp2[69] = "yu";
 p_c2[70] = "布鱼" ; p_c3[70] = "620" ; p_c1[70] = "byzdjtsh" ; p_qp1[70] = "buy" ; p_qp2[70] = "yu";
 p_c2[71] = "布雨" ; p_c3[71] = "620" ; p_c1[71] = "byzhjjsh" ; p_qp1[71] = "buy" ; p_qp2[71] = "yu";
 p_c2[72] = "部院" ; p_c3[72] = "620" ; p_c1[72] = "bypewgsy" ; p_qp1[72] = "buy" ; p_qp2[72] = "yuan";
 p_c2[73] = "部员" ; p_c3[73] = "620" ; p_c1[73] = "bypkwjsr" ; p_qp1[73] = "buy" ; p_qp2[73] = "yuan";
 p_c2[74] = "补元" ; p_c3[74] = "620" ; p_c1[74] = "byyhscdv" ; p_qp1[74] = "buy" ; p_qp2[74] = "yuan";
 // Rows 85 to 88 share p_c3 "4320": four rows, with p_qp2 running from "ya" to "ying".
 p_c2[75] = "布园" ; p_c3[75] = "620" ; p_c1[75] = "byzkjese" ; p_qp1[75] = "buy" ; p_qp2[75] = "yuan";
 p_c2[76] = "步月" ; p_c3[76] = "620" ; p_c1[76] = "byzjshph" ; p_qp1[76] = "buy" ; p_qp2[76] = "yue";
 p_c2[77] = "补运" ; p_c3[77] = "620" ; p_c1[77] = "byyysddw" ; p_qp1[77] = "buy" ; p_qp2[77] = "yun";
 p_c2[78] = "步云" ; p_c3[78] = "620" ; p_c1[78] = "byzhshpm" ; p_qp1[78] = "buy" ; p_qp2[78] = "yun";
 // Row 89 is the only row with p_c3 "50021". It is also the highest index written, which is why
 // each array needs at least 90 elements. Counting the groups gives 1 + 10 + 32 + 7 + 29 + 6 + 4 +
 // 1 = 90 rows.
 p_c2[79] = "不雅" ; p_c3[79] = "4021" ; p_c1[79] = "bycyszdh" ; p_qp1[79] = "buy" ; p_qp2[79] = "ya";
 p_c2[80] = "不淹" ; p_c3[80] = "4021" ; p_c1[80] = "bycssddd" ; p_qp1[80] = "buy" ; p_qp2[80] = "yan";
 p_c2[81] = "不遗" ; p_c3[81] = "4021" ; p_c1[81] = "bycgsddw" ; p_qp1[81] = "buy" ; p_qp2[81] = "yi";
 p_c2[82] = "不予" ; p_c3[82] = "4021" ; p_c1[82] = "bycmszdz" ; p_qp1[82] = "buy" ; p_qp2[82] = "yu";
 p_c2[83] = "不渝" ; p_c3[83] = "4021" ; p_c1[83] = "bycssrdd" ; p_qp1[83] = "buy" ; p_qp2[83] = "yu";
 p_c2[84] = "不悦" ; p_c3[84] = "4021" ; p_c1[84] = "bycxsldx" ; p_qp1[84] = "buy" ; p_qp2[84] = "yue";
 p_c2[85] = "步雅" ; p_c3[85] = "4320" ; p_c1[85] = "byzyszph" ; p_qp1[85] = "buy" ; p_qp2[85] = "ya";
 p_c2[86] = "卜弋" ; p_c3[86] = "4320" ; p_c1[86] = "byshdvdd" ; p_qp1[86] = "buy" ; p_qp2[86] = "yi";
 p_c2[87] = "补遗" ; p_c3[87] = "4320" ; p_c1[87] = "byygsddw" ; p_qp1[87] = "buy" ; p_qp2[87] = "yi";
 p_c2[88] = "步营" ; p_c3[88] = "4320" ; p_c1[88] = "byzcsgpl" ; p_qp1[88] = "buy" ; p_qp2[88] = "ying";
 p_c2[89] = "不愿" ; p_c3[89] = "50021" ; p_c1[89] = "bycyssdv" ; p_qp1[89] = "buy" ; p_qp2[89] = "yuan";
        }
    }
}//namespace
