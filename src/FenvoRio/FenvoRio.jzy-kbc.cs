/*
 * Loads hard-coded word entries into five parallel static arrays, with one method for each
 * three-letter prefix. Each entry is spread across the same index of five arrays: p_c2 holds a
 * two-character Chinese word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the prefix,
 * and p_qp2 the syllable of the word's second character. The arrays only make sense when read
 * together at one index. Every method starts writing at index 0 and returns nothing, so each call
 * overwrites the low slots from the previous call and leaves higher slots untouched. Within each
 * method, entries are ordered by the numeric value of p_c3 and then alphabetically by p_c1.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
     public partial class FenvoRio
     {
          /// <summary>
          /// Writes 86 entries, at indices 0 to 85, for the prefix "jzy". Each of the five arrays
          /// must already exist and have at least 86 slots, or an assignment throws partway
          /// through. Nothing is cleared first, so slots from 86 upward keep whatever an earlier
          /// call stored. For example, calling jzz1 after this overwrites slots 0 to 42 and leaves
          /// this method's entries 43 to 85 in place behind them.
          /// </summary>
          public static void jzy1()
          {
               // Each entry is five assignments that must all use the same index. A mistyped index
               // in any one of them silently pairs this word with another entry's code or
               // syllable. The first three letters of p_c1 repeat p_qp1, and p_qp2 is the syllable
               // of the second character: here 在 gives "zai".
               p_c2[0] = "记在";
               // p_c3 is stored as a string, but entries are ordered by its numeric value, so
               // compare it as a number when deciding where a new entry goes.
               p_c3[0] = "321";
               // Every p_c1 in this method is eight lowercase letters beginning with "jzy", and no
               // two entries here share one. It is the field that tells apart entries whose other
               // fields coincide.
               p_c1[0] = "jzyzgsvt";
               p_qp1[0] = "jzy";
               p_qp2[0] = "zai";

               // This entry repeats index 0's p_qp1 "jzy", p_qp2 "zai" and p_c3 "321". Those
               // fields therefore do not identify an entry, and only p_c2 and p_c1 differ between
               // indices 0 and 1.
               p_c2[1] = "建在";
               p_c3[1] = "321";
               p_c1[1] = "jzyzwsnt";
               p_qp1[1] = "jzy";
               p_qp2[1] = "zai";

               // p_c3 rises from "321" to "340" here. The groups in this method run 321, 340, 620,
               // 4040, 4320, 50320 and 600320, which is numeric order. As plain strings "4040"
               // would sort before "620", so place a new entry by its number, not its text.
               p_c2[2] = "君之";
               p_c3[2] = "340";
               // Within one p_c3 group, p_c1 values run in alphabetical order, for example
               // "jzydjzhn", then "jzyjvhcs", then "jzyjwhns". Adding a word means inserting it at
               // its sorted place and renumbering every later index in all five arrays, not only
               // in one of them.
               p_c1[2] = "jzydjzhn";
               p_qp1[2] = "jzy";
               p_qp2[2] = "zhi";

               p_c2[3] = "姜中";
               p_c3[3] = "340";
               p_c1[3] = "jzyjvhcs";
               p_qp1[3] = "jzy";
               p_qp2[3] = "zhong";

               p_c2[4] = "建中";
               p_c3[4] = "340";
               p_c1[4] = "jzyjwhns";
               p_qp1[4] = "jzy";
               p_qp2[4] = "zhong";

               p_c2[5] = "建站";
               p_c3[5] = "340";
               p_c1[5] = "jzylwbnk";
               p_qp1[5] = "jzy";
               p_qp2[5] = "zhan";

               p_c2[6] = "脚柱";
               p_c3[6] = "340";
               p_c1[6] = "jzymqdjw";
               p_qp1[6] = "jzy";
               p_qp2[6] = "zhu";

               p_c2[7] = "建制";
               p_c3[7] = "340";
               p_c1[7] = "jzynwjnd";
               p_qp1[7] = "jzy";
               p_qp2[7] = "zhi";

               p_c2[8] = "记作";
               p_c3[8] = "340";
               p_c1[8] = "jzyrgbve";
               p_qp1[8] = "jzy";
               p_qp2[8] = "zuo";

               p_c2[9] = "计值";
               p_c3[9] = "340";
               p_c1[9] = "jzyrhssq";
               p_qp1[9] = "jzy";
               p_qp2[9] = "zhi";

               p_c2[10] = "讲这";
               p_c3[10] = "340";
               p_c1[10] = "jzyweddw";
               p_qp1[10] = "jzy";
               p_qp2[10] = "zhe";

               p_c2[11] = "记这";
               p_c3[11] = "340";
               p_c1[11] = "jzywgdvw";
               p_qp1[11] = "jzy";
               p_qp2[11] = "zhe";

               p_c2[12] = "讲着";
               p_c3[12] = "340";
               p_c1[12] = "jzyyerdh";
               p_qp1[12] = "jzy";
               p_qp2[12] = "zhe";

               p_c2[13] = "记着";
               p_c3[13] = "340";
               p_c1[13] = "jzyygrvh";
               p_qp1[13] = "jzy";
               p_qp2[13] = "zhe";

               p_c2[14] = "计战";
               p_c3[14] = "340";
               p_c1[14] = "jzyzhysp";
               p_qp1[14] = "jzy";
               p_qp2[14] = "zhan";

               p_c2[15] = "谨致";
               p_c3[15] = "340";
               p_c1[15] = "jzyznbfx";
               p_qp1[15] = "jzy";
               p_qp2[15] = "zhi";

               // First entry of the "620" group, the largest group in this method at 45 entries,
               // indices 16 to 60. Its p_c1 order restarts at "jzyb…" after the 340 group ended at
               // "jzyznbfx", because alphabetical order holds only inside a group.
               p_c2[16] = "记账";
               p_c3[16] = "620";
               p_c1[16] = "jzybgpvn";
               p_qp1[16] = "jzy";
               p_qp2[16] = "zhang";

               p_c2[17] = "姜贞";
               p_c3[17] = "620";
               p_c1[17] = "jzybvjcr";
               p_qp1[17] = "jzy";
               p_qp2[17] = "zhen";

               p_c2[18] = "姜卓";
               p_c3[18] = "620";
               p_c1[18] = "jzybvrcs";
               p_qp1[18] = "jzy";
               p_qp2[18] = "zhuo";

               // 脚爪 here and 鸡爪 at index 20 share p_qp2 "zhao" and p_c3 "620", yet sit four slots
               // apart because p_c1 decides their order.
               p_c2[19] = "脚爪";
               p_c3[19] = "620";
               p_c1[19] = "jzycqsjn";
               p_qp1[19] = "jzy";
               p_qp2[19] = "zhao";

               p_c2[20] = "鸡爪";
               p_c3[20] = "620";
               p_c1[20] = "jzycsshn";
               p_qp1[20] = "jzy";
               p_qp2[20] = "zhao";

               p_c2[21] = "姜征";
               p_c3[21] = "620";
               p_c1[21] = "jzycvgcs";
               p_qp1[21] = "jzy";
               p_qp2[21] = "zheng";

               p_c2[22] = "君主";
               p_c3[22] = "620";
               p_c1[22] = "jzydjshs";
               p_qp1[22] = "jzy";
               p_qp2[22] = "zhu";

               p_c2[23] = "谏阻";
               p_c3[23] = "620";
               p_c1[23] = "jzyemyjh";
               p_qp1[23] = "jzy";
               p_qp2[23] = "zu";

               p_c2[24] = "诘责";
               p_c3[24] = "620";
               p_c1[24] = "jzyfsjkr";
               p_qp1[24] = "jzy";
               p_qp2[24] = "ze";

               p_c2[25] = "讲座";
               p_c3[25] = "620";
               p_c1[25] = "jzygecdt";
               p_qp1[25] = "jzy";
               p_qp2[25] = "zuo";

               p_c2[26] = "脚座";
               p_c3[26] = "620";
               p_c1[26] = "jzygqcjt";
               p_qp1[26] = "jzy";
               p_qp2[26] = "zuo";

               p_c2[27] = "建造";
               p_c3[27] = "620";
               p_c1[27] = "jzygwdnw";
               p_qp1[27] = "jzy";
               p_qp2[27] = "zao";

               p_c2[28] = "姜灶";
               p_c3[28] = "620";
               p_c1[28] = "jzyhvsch";
               p_qp1[28] = "jzy";
               p_qp2[28] = "zao";

               // 记帐 and 记账 at index 16 share p_qp1, p_qp2 "zhang" and p_c3. Their p_c1 values
               // differ, and that difference is what keeps the two variants apart.
               p_c2[29] = "记帐";
               p_c3[29] = "620";
               p_c1[29] = "jzyjgpvn";
               p_qp1[29] = "jzy";
               p_qp2[29] = "zhang";

               p_c2[30] = "鸡杂";
               p_c3[30] = "620";
               p_c1[30] = "jzyjschd";
               p_qp1[30] = "jzy";
               p_qp2[30] = "za";

               p_c2[31] = "讲者";
               p_c3[31] = "620";
               p_c1[31] = "jzylekdh";
               p_qp1[31] = "jzy";
               p_qp2[31] = "zhe";

               p_c2[32] = "记者";
               p_c3[32] = "620";
               p_c1[32] = "jzylgkvh";
               p_qp1[32] = "jzy";
               p_qp2[32] = "zhe";

               p_c2[33] = "建准";
               p_c3[33] = "620";
               p_c1[33] = "jzylwznh";
               p_qp1[33] = "jzy";
               p_qp2[33] = "zhun";

               p_c2[34] = "姜枣";
               p_c3[34] = "620";
               p_c1[34] = "jzymvjcl";
               p_qp1[34] = "jzy";
               p_qp2[34] = "zao";

               p_c2[35] = "脚猪";
               p_c3[35] = "620";
               p_c1[35] = "jzyqqljr";
               p_qp1[35] = "jzy";
               p_qp2[35] = "zhu";

               p_c2[36] = "记住";
               p_c3[36] = "620";
               p_c1[36] = "jzyrgtvt";
               p_qp1[36] = "jzy";
               p_qp2[36] = "zhu";

               p_c2[37] = "姜仔";
               p_c3[37] = "620";
               p_c1[37] = "jzyrvlch";
               p_qp1[37] = "jzy";
               p_qp2[37] = "zi";

               p_c2[38] = "记载";
               p_c3[38] = "620";
               p_c1[38] = "jzysggvc";
               p_qp1[38] = "jzy";
               p_qp2[38] = "zai";

               p_c2[39] = "君泽";
               p_c3[39] = "620";
               p_c1[39] = "jzysjyhs";
               p_qp1[39] = "jzy";
               p_qp2[39] = "ze";

               p_c2[40] = "脚注";
               p_c3[40] = "620";
               p_c1[40] = "jzysqdjw";
               p_qp1[40] = "jzy";
               p_qp2[40] = "zhu";

               p_c2[41] = "鸡汁";
               p_c3[41] = "620";
               p_c1[41] = "jzysshhs";
               p_qp1[41] = "jzy";
               p_qp2[41] = "zhi";

               p_c2[42] = "鸡纵";
               p_c3[42] = "620";
               p_c1[42] = "jzyssrhr";
               p_qp1[42] = "jzy";
               p_qp2[42] = "zong";

               p_c2[43] = "鸡洲";
               p_c3[43] = "620";
               p_c1[43] = "jzyssshc";
               p_qp1[43] = "jzy";
               p_qp2[43] = "zhou";

               p_c2[44] = "鸡泽";
               p_c3[44] = "620";
               p_c1[44] = "jzyssyhs";
               p_qp1[44] = "jzy";
               p_qp2[44] = "ze";

               p_c2[45] = "建州";
               p_c3[45] = "620";
               p_c1[45] = "jzyswdns";
               p_qp1[45] = "jzy";
               p_qp2[45] = "zhou";

               p_c2[46] = "脚走";
               p_c3[46] = "620";
               p_c1[46] = "jzytqbjr";
               p_qp1[46] = "jzy";
               p_qp2[46] = "zou";

               p_c2[47] = "君再";
               p_c3[47] = "620";
               p_c1[47] = "jzywjshz";
               p_qp1[47] = "jzy";
               p_qp2[47] = "zai";

               p_c2[48] = "鸡珍";
               p_c3[48] = "620";
               p_c1[48] = "jzywsrhs";
               p_qp1[48] = "jzy";
               p_qp2[48] = "zhen";

               p_c2[49] = "脚掌";
               p_c3[49] = "620";
               p_c1[49] = "jzyxqgjs";
               p_qp1[49] = "jzy";
               p_qp2[49] = "zhang";

               p_c2[50] = "谲诈";
               p_c3[50] = "620";
               p_c1[50] = "jzyymbje";
               p_qp1[50] = "jzy";
               p_qp2[50] = "zha";

               p_c2[51] = "鸡肫";
               p_c3[51] = "620";
               p_c1[51] = "jzyysqhk";
               p_qp1[51] = "jzy";
               p_qp2[51] = "zhun";

               p_c2[52] = "讲桌";
               p_c3[52] = "620";
               p_c1[52] = "jzyzehdm";
               p_qp1[52] = "jzy";
               p_qp2[52] = "zhuo";

               p_c2[53] = "君子";
               p_c3[53] = "620";
               p_c1[53] = "jzyzjzhh";
               p_qp1[53] = "jzy";
               p_qp2[53] = "zi";

               p_c2[54] = "脚趾";
               p_c3[54] = "620";
               p_c1[54] = "jzyzqbjh";
               p_qp1[54] = "jzy";
               p_qp2[54] = "zhi";

               p_c2[55] = "脚踵";
               p_c3[55] = "620";
               p_c1[55] = "jzyzqqjd";
               p_qp1[55] = "jzy";
               p_qp2[55] = "zhong";

               p_c2[56] = "鸡子";
               p_c3[56] = "620";
               p_c1[56] = "jzyzszhh";
               p_qp1[56] = "jzy";
               p_qp2[56] = "zi";

               p_c2[57] = "姜哲";
               p_c3[57] = "620";
               p_c1[57] = "jzyzvjch";
               p_qp1[57] = "jzy";
               p_qp2[57] = "zhe";

               p_c2[58] = "姜子";
               p_c3[58] = "620";
               p_c1[58] = "jzyzvzch";
               p_qp1[58] = "jzy";
               p_qp2[58] = "zi";

               p_c2[59] = "建政";
               p_c3[59] = "620";
               p_c1[59] = "jzyzwbnx";
               p_qp1[59] = "jzy";
               p_qp2[59] = "zheng";

               p_c2[60] = "建筑";
               p_c3[60] = "620";
               p_c1[60] = "jzyzwgnf";
               p_qp1[60] = "jzy";
               p_qp2[60] = "zhu";

               // Start of the "4040" group, indices 61 to 64. It comes after the 620 group even
               // though its text sorts before "620", which shows that p_c3 is ordered numerically.
               p_c2[61] = "晋之";
               p_c3[61] = "4040";
               p_c1[61] = "jzydkzhn";
               p_qp1[61] = "jzy";
               p_qp2[61] = "zhi";

               p_c2[62] = "晋中";
               p_c3[62] = "4040";
               p_c1[62] = "jzyjkhhs";
               p_qp1[62] = "jzy";
               p_qp2[62] = "zhong";

               p_c2[63] = "胶柱";
               p_c3[63] = "4040";
               p_c1[63] = "jzymldxw";
               p_qp1[63] = "jzy";
               p_qp2[63] = "zhu";

               p_c2[64] = "胶着";
               p_c3[64] = "4040";
               p_c1[64] = "jzyylrxh";
               p_qp1[64] = "jzy";
               p_qp2[64] = "zhe";

               // The "4320" group covers indices 65 to 82, 18 entries, and p_c1 order restarts at
               // the low end of the alphabet with "jzyclsxb".
               p_c2[65] = "胶质";
               p_c3[65] = "4320";
               p_c1[65] = "jzyclsxb";
               p_qp1[65] = "jzy";
               p_qp2[65] = "zhi";

               p_c2[66] = "迹冢";
               p_c3[66] = "4320";
               p_c1[66] = "jzygdcwn";
               p_qp1[66] = "jzy";
               p_qp2[66] = "zhong";

               p_c2[67] = "记粥";
               p_c3[67] = "4320";
               p_c1[67] = "jzyggmvg";
               p_qp1[67] = "jzy";
               p_qp2[67] = "zhou";

               p_c2[68] = "胶座";
               p_c3[68] = "4320";
               p_c1[68] = "jzyglcxt";
               p_qp1[68] = "jzy";
               p_qp2[68] = "zuo";

               p_c2[69] = "鸡粥";
               p_c3[69] = "4320";
               p_c1[69] = "jzygsmhg";
               p_qp1[69] = "jzy";
               p_qp2[69] = "zhou";

               p_c2[70] = "姜庄";
               p_c3[70] = "4320";
               p_c1[70] = "jzygvsch";
               p_qp1[70] = "jzy";
               p_qp2[70] = "zhuang";

               p_c2[71] = "脚镯";
               p_c3[71] = "4320";
               p_c1[71] = "jzyjqwjc";
               p_qp1[71] = "jzy";
               p_qp2[71] = "zhuo";

               p_c2[72] = "胶章";
               p_c3[72] = "4320";
               p_c1[72] = "jzyllrxs";
               p_qp1[72] = "jzy";
               p_qp2[72] = "zhang";

               p_c2[73] = "胶樽";
               p_c3[73] = "4320";
               p_c1[73] = "jzymlqxc";
               p_qp1[73] = "jzy";
               p_qp2[73] = "zun";

               p_c2[74] = "胶渣";
               p_c3[74] = "4320";
               p_c1[74] = "jzymlrxh";
               p_qp1[74] = "jzy";
               p_qp2[74] = "zha";

               p_c2[75] = "胶状";
               p_c3[75] = "4320";
               p_c1[75] = "jzypldxd";
               p_qp1[75] = "jzy";
               p_qp2[75] = "zhuang";

               p_c2[76] = "晋州";
               p_c3[76] = "4320";
               p_c1[76] = "jzyskdhs";
               p_qp1[76] = "jzy";
               p_qp2[76] = "zhou";

               p_c2[77] = "胶州";
               p_c3[77] = "4320";
               p_c1[77] = "jzysldxs";
               p_qp1[77] = "jzy";
               p_qp2[77] = "zhou";

               p_c2[78] = "胶渍";
               p_c3[78] = "4320";
               p_c1[78] = "jzyslfxb";
               p_qp1[78] = "jzy";
               p_qp2[78] = "zi";

               p_c2[79] = "胶纸";
               p_c3[79] = "4320";
               p_c1[79] = "jzyslfxv";
               p_qp1[79] = "jzy";
               p_qp2[79] = "zhi";

               p_c2[80] = "胶汁";
               p_c3[80] = "4320";
               p_c1[80] = "jzyslhxs";
               p_qp1[80] = "jzy";
               p_qp2[80] = "zhi";

               p_c2[81] = "肌注";
               p_c3[81] = "4320";
               p_c1[81] = "jzyspdww";
               p_qp1[81] = "jzy";
               p_qp2[81] = "zhu";

               p_c2[82] = "胶珠";
               p_c3[82] = "4320";
               p_c1[82] = "jzywlnxb";
               p_qp1[82] = "jzy";
               p_qp2[82] = "zhu";

               // Only two entries carry "50320", at indices 83 and 84, and they are in p_c1 order,
               // "jzymvgcs" before "jzyzjhhh".
               p_c2[83] = "姜棕";
               p_c3[83] = "50320";
               p_c1[83] = "jzymvgcs";
               p_qp1[83] = "jzy";
               p_qp2[83] = "zong";

               p_c2[84] = "君竺";
               p_c3[84] = "50320";
               p_c1[84] = "jzyzjhhh";
               p_qp1[84] = "jzy";
               p_qp2[84] = "zhu";

               // Index 85 is the last slot written and the only "600320" entry. Writes happen one
               // after another, so if the arrays held exactly 85 slots, p_c2[85] would throw here
               // after indices 0 to 84 had already been filled.
               p_c2[85] = "鸡胗";
               p_c3[85] = "600320";
               p_c1[85] = "jzyysrhs";
               p_qp1[85] = "jzy";
               p_qp2[85] = "zhen";
          }
          /// <summary>
          /// Writes 43 entries, at indices 0 to 42, for "jzz", using the same five-array layout and
          /// ordering as jzy1. It writes fewer slots than jzy1, so running it after jzy1 leaves
          /// jzy1's entries 43 to 85 behind index 42.
          /// </summary>
          public static void jzz1()
          {
               // The lowest p_c3 here is "340", and there is no "321" group as in jzy1. The groups
               // are 340 at indices 0 to 5, 620 at 6 to 34, 4320 at 35 to 41, and 50320 at 42.
               p_c2[0] = "简则";
               p_c3[0] = "340";
               p_c1[0] = "jzzbmsrz";
               p_qp1[0] = "jzz";
               p_qp2[0] = "ze";

               p_c2[1] = "集中";
               p_c3[1] = "340";
               p_c1[1] = "jzzjchns";
               p_qp1[1] = "jzz";
               p_qp2[1] = "zhong";

               p_c2[2] = "践中";
               p_c3[2] = "340";
               p_c1[2] = "jzzjghhs";
               p_qp1[2] = "jzz";
               p_qp2[2] = "zhong";

               p_c2[3] = "集柱";
               p_c3[3] = "340";
               p_c1[3] = "jzzmcdnw";
               p_qp1[3] = "jzz";
               p_qp2[3] = "zhu";

               p_c2[4] = "焦作";
               p_c3[4] = "340";
               p_c1[4] = "jzzrsbde";
               p_qp1[4] = "jzz";
               p_qp2[4] = "zuo";

               p_c2[5] = "己知";
               p_c3[5] = "340";
               p_c1[5] = "jzzshjvh";
               p_qp1[5] = "jzz";
               p_qp2[5] = "zhi";

               // The 620 group starts here, and p_c1 goes back to "jzzb…" after the previous group
               // ended at "jzzshjvh", since sorting applies within each group.
               p_c2[6] = "箭竹";
               p_c3[6] = "620";
               p_c1[6] = "jzzblsdd";
               p_qp1[6] = "jzz";
               p_qp2[6] = "zhu";

               p_c2[7] = "集资";
               p_c3[7] = "620";
               p_c1[7] = "jzzccjnr";
               p_qp1[7] = "jzz";
               p_qp2[7] = "zi";

               p_c2[8] = "距阵";
               p_c3[8] = "620";
               p_c1[8] = "jzzeffgs";
               p_qp1[8] = "jzz";
               p_qp2[8] = "zhen";

               p_c2[9] = "箭阵";
               p_c3[9] = "620";
               p_c1[9] = "jzzelfds";
               p_qp1[9] = "jzz";
               p_qp2[9] = "zhen";

               p_c2[10] = "简字";
               p_c3[10] = "620";
               p_c1[10] = "jzzgmlrh";
               p_qp1[10] = "jzz";
               p_qp2[10] = "zi";

               p_c2[11] = "舰种";
               p_c3[11] = "620";
               p_c1[11] = "jzzhjkes";
               p_qp1[11] = "jzz";
               p_qp2[11] = "zhong";

               p_c2[12] = "焦灼";
               p_c3[12] = "620";
               p_c1[12] = "jzzhsbdd";
               p_qp1[12] = "jzz";
               p_qp2[12] = "zhuo";

               p_c2[13] = "集镇";
               p_c3[13] = "620";
               p_c1[13] = "jzzjcznb";
               p_qp1[13] = "jzz";
               p_qp2[13] = "zhen";

               p_c2[14] = "舰只";
               p_c3[14] = "620";
               p_c1[14] = "jzzkjped";
               p_qp1[14] = "jzz";
               p_qp2[14] = "zhi";

               p_c2[15] = "集总";
               p_c3[15] = "620";
               p_c1[15] = "jzzlcknx";
               p_qp1[15] = "jzz";
               p_qp2[15] = "zong";

               p_c2[16] = "简章";
               p_c3[16] = "620";
               p_c1[16] = "jzzlmrrs";
               p_qp1[16] = "jzz";
               p_qp2[16] = "zhang";

               p_c2[17] = "集渣";
               p_c3[17] = "620";
               p_c1[17] = "jzzmcrnh";
               p_qp1[17] = "jzz";
               p_qp2[17] = "zha";

               p_c2[18] = "焦渣";
               p_c3[18] = "620";
               p_c1[18] = "jzzmsrdh";
               p_qp1[18] = "jzz";
               p_qp2[18] = "zha";

               p_c2[19] = "焦枝";
               p_c3[19] = "620";
               p_c1[19] = "jzzmssdy";
               p_qp1[19] = "jzz";
               p_qp2[19] = "zhi";

               p_c2[20] = "集众";
               p_c3[20] = "620";
               p_c1[20] = "jzzrcrnr";
               p_qp1[20] = "jzz";
               p_qp2[20] = "zhong";

               p_c2[21] = "焦值";
               p_c3[21] = "620";
               p_c1[21] = "jzzrssdq";
               p_qp1[21] = "jzz";
               p_qp2[21] = "zhi";

               p_c2[22] = "集注";
               p_c3[22] = "620";
               p_c1[22] = "jzzscdnw";
               p_qp1[22] = "jzz";
               p_qp2[22] = "zhu";

               p_c2[23] = "笺注";
               p_c3[23] = "620";
               p_c1[23] = "jzzsgdhw";
               p_qp1[23] = "jzz";
               p_qp2[23] = "zhu";

               p_c2[24] = "笺纸";
               p_c3[24] = "620";
               p_c1[24] = "jzzsgfhv";
               p_qp1[24] = "jzz";
               p_qp2[24] = "zhi";

               p_c2[25] = "舰载";
               p_c3[25] = "620";
               p_c1[25] = "jzzsjgec";
               p_qp1[25] = "jzz";
               p_qp2[25] = "zai";

               p_c2[26] = "箭支";
               p_c3[26] = "620";
               p_c1[26] = "jzzslzdn";
               p_qp1[26] = "jzz";
               p_qp2[26] = "zhi";

               p_c2[27] = "简直";
               p_c3[27] = "620";
               p_c1[27] = "jzzsmmrh";
               p_qp1[27] = "jzz";
               p_qp2[27] = "zhi";

               p_c2[28] = "简支";
               p_c3[28] = "620";
               p_c1[28] = "jzzsmzrn";
               p_qp1[28] = "jzz";
               p_qp2[28] = "zhi";

               // From here to index 34 every p_c1 starts with "jzzz", so the order among these
               // entries is decided by the fifth letter onward.
               p_c2[29] = "集装";
               p_c3[29] = "620";
               p_c1[29] = "jzzzctny";
               p_qp1[29] = "jzz";
               p_qp2[29] = "zhuang";

               p_c2[30] = "集子";
               p_c3[30] = "620";
               p_c1[30] = "jzzzcznh";
               p_qp1[30] = "jzz";
               p_qp2[30] = "zi";

               p_c2[31] = "简政";
               p_c3[31] = "620";
               p_c1[31] = "jzzzmbrx";
               p_qp1[31] = "jzz";
               p_qp2[31] = "zheng";

               p_c2[32] = "简装";
               p_c3[32] = "620";
               p_c1[32] = "jzzzmtry";
               p_qp1[32] = "jzz";
               p_qp2[32] = "zhuang";

               p_c2[33] = "焦躁";
               p_c3[33] = "620";
               p_c1[33] = "jzzzspdm";
               p_qp1[33] = "jzz";
               p_qp2[33] = "zao";

               p_c2[34] = "筠子";
               p_c3[34] = "620";
               p_c1[34] = "jzzztzyh";
               p_qp1[34] = "jzz";
               p_qp2[34] = "zi";

               // 笺札 and 简札 at the next index share "zha" and "4320" and differ only in p_c2 and
               // p_c1.
               p_c2[35] = "笺札";
               p_c3[35] = "4320";
               p_c1[35] = "jzzcgdhv";
               p_qp1[35] = "jzz";
               p_qp2[35] = "zha";

               p_c2[36] = "简札";
               p_c3[36] = "4320";
               p_c1[36] = "jzzcmdrv";
               p_qp1[36] = "jzz";
               p_qp2[36] = "zha";

               p_c2[37] = "焦庄";
               p_c3[37] = "4320";
               p_c1[37] = "jzzgssdh";
               p_qp1[37] = "jzz";
               p_qp2[37] = "zhuang";

               p_c2[38] = "箕帚";
               p_c3[38] = "4320";
               p_c1[38] = "jzzjggbj";
               p_qp1[38] = "jzz";
               p_qp2[38] = "zhou";

               p_c2[39] = "箭镞";
               p_c3[39] = "4320";
               p_c1[39] = "jzzjlfds";
               p_qp1[39] = "jzz";
               p_qp2[39] = "zu";

               p_c2[40] = "隽祯";
               p_c3[40] = "4320";
               p_c1[40] = "jzzswbpb";
               p_qp1[40] = "jzz";
               p_qp2[40] = "zhen";

               p_c2[41] = "蹶子";
               p_c3[41] = "4320";
               p_c1[41] = "jzzzczqh";
               p_qp1[41] = "jzz";
               p_qp2[41] = "zi";

               // The single "50320" entry closes the method. As a larger group it has to stay
               // after every "4320" entry.
               p_c2[42] = "劲装";
               p_c3[42] = "50320";
               p_c1[42] = "jzzzdtly";
               p_qp1[42] = "jzz";
               p_qp2[42] = "zhuang";
          }
          /// <summary>
          /// Writes two entries for "kac". Numerically "41" comes before "340", so the "41" entry
          /// takes index 0. Slots from 2 upward keep what an earlier call left.
          /// </summary>
          public static void kac1()
          {
               p_c2[0] = "苦啊";
               p_c3[0] = "41";
               p_c1[0] = "kacksekk";
               p_qp1[0] = "kac";
               p_qp2[0] = "a";

               p_c2[1] = "苦熬";
               p_c3[1] = "340";
               p_c1[1] = "kacasskd";
               p_qp1[1] = "kac";
               p_qp2[1] = "ao";
          }
          /// <summary>
          /// Writes four entries for "kad": two "41" entries in p_c1 order, "kadsjghy" before
          /// "kadtjghn", then one "321" entry and one "340" entry.
          /// </summary>
          public static void kad1()
          {
               p_c2[0] = "可爱";
               p_c3[0] = "41";
               p_c1[0] = "kadsjghy";
               p_qp1[0] = "kad";
               p_qp2[0] = "ai";

               p_c2[1] = "可按";
               p_c3[1] = "41";
               p_c1[1] = "kadtjghn";
               p_qp1[1] = "kad";
               p_qp2[1] = "an";

               p_c2[2] = "可傲";
               p_c3[2] = "321";
               p_c1[2] = "kadrjfhf";
               p_qp1[2] = "kad";
               p_qp2[2] = "ao";

               p_c2[3] = "奎艾";
               p_c3[3] = "340";
               p_c1[3] = "kadctptn";
               p_qp1[3] = "kad";
               p_qp2[3] = "ai";
          }
          /// <summary>
          /// Writes five entries for "kag", ordered 60, 340, 340, 620, 620. Each pair with equal
          /// p_c3 is in p_c1 order, for example "kaggjvsc" before "kagpjjsl".
          /// </summary>
          public static void kag1()
          {
               p_c2[0] = "克阿";
               p_c3[0] = "60";
               p_c1[0] = "kagepdvk";
               p_qp1[0] = "kag";
               p_qp2[0] = "a";

               p_c2[1] = "康安";
               p_c3[1] = "340";
               p_c1[1] = "kaggjvsc";
               p_qp1[1] = "kag";
               p_qp2[1] = "an";

               p_c2[2] = "康奥";
               p_c3[2] = "340";
               p_c1[2] = "kagpjjsl";
               p_qp1[2] = "kag";
               p_qp2[2] = "ao";

               // 库岸 and 靠岸 at the next index both end in "an" with "620", and only p_c2 and p_c1
               // separate them.
               p_c2[3] = "库岸";
               p_c3[3] = "620";
               p_c1[3] = "kagsfcsg";
               p_qp1[3] = "kag";
               p_qp2[3] = "an";

               p_c2[4] = "靠岸";
               p_c3[4] = "620";
               p_c1[4] = "kagsscsg";
               p_qp1[4] = "kag";
               p_qp2[4] = "an";
          }
          /// <summary>
          /// Writes a single entry for "kah" at index 0. It replaces only that slot, so every other
          /// index still holds what an earlier method wrote there.
          /// </summary>
          public static void kah1()
          {
               p_c2[0] = "科埃";
               p_c3[0] = "4040";
               p_c1[0] = "kahtlmss";
               p_qp1[0] = "kah";
               p_qp2[0] = "ai";
          }
          /// <summary>
          /// Writes a single entry for "kak" at index 0 and leaves the remaining slots unchanged in
          /// the same way.
          /// </summary>
          public static void kak1()
          {
               p_c2[0] = "吭阿";
               p_c3[0] = "340";
               p_c1[0] = "kaketdjk";
               p_qp1[0] = "kak";
               p_qp2[0] = "a";
          }
          /// <summary>
          /// Writes four entries for "kaq", ordered 60, 340, 340, 620. The two "340" entries follow
          /// p_c1 order, "kaqssgsy" before "kaqtsgsn".
          /// </summary>
          public static void kaq1()
          {
               p_c2[0] = "凯奥";
               p_c3[0] = "60";
               p_c1[0] = "kaqppjwl";
               p_qp1[0] = "kaq";
               p_qp2[0] = "ao";

               p_c2[1] = "狂爱";
               p_c3[1] = "340";
               p_c1[1] = "kaqssgsy";
               p_qp1[1] = "kaq";
               p_qp2[1] = "ai";

               p_c2[2] = "狂按";
               p_c3[2] = "340";
               p_c1[2] = "kaqtsgsn";
               p_qp1[2] = "kaq";
               p_qp2[2] = "an";

               p_c2[3] = "狂傲";
               p_c3[3] = "620";
               p_c1[3] = "kaqrsfsf";
               p_qp1[3] = "kaq";
               p_qp2[3] = "ao";
          }
          /// <summary>
          /// Writes nine entries for "kas", at indices 0 to 8: one "60", one "321", five "340"
          /// entries in p_c1 order, then one "620" and one "4320".
          /// </summary>
          public static void kas1()
          {
               p_c2[0] = "口爱";
               p_c3[0] = "60";
               p_c1[0] = "kasszghy";
               p_qp1[0] = "kas";
               p_qp2[0] = "ai";

               p_c2[1] = "看啊";
               p_c3[1] = "321";
               p_c1[1] = "kaskrehk";
               p_qp1[1] = "kas";
               p_qp2[1] = "a";

               p_c2[2] = "看奥";
               p_c3[2] = "340";
               p_c1[2] = "kasprjhl";
               p_qp1[2] = "kas";
               p_qp2[2] = "ao";

               // 卡奥 and 款奥 at the next index share p_qp2 "ao" and p_c3 "340". Their p_c1 values
               // "kaspsjdl" and "kaspsjql" differ only in the seventh letter, and that letter sets
               // their order.
               p_c2[3] = "卡奥";
               p_c3[3] = "340";
               p_c1[3] = "kaspsjdl";
               p_qp1[3] = "kas";
               p_qp2[3] = "ao";

               p_c2[4] = "款奥";
               p_c3[4] = "340";
               p_c1[4] = "kaspsjql";
               p_qp1[4] = "kas";
               p_qp2[4] = "ao";

               p_c2[5] = "口岸";
               p_c3[5] = "340";
               p_c1[5] = "kasszchg";
               p_qp1[5] = "kas";
               p_qp2[5] = "an";

               p_c2[6] = "卡按";
               p_c3[6] = "340";
               p_c1[6] = "kastsgdn";
               p_qp1[6] = "kas";
               p_qp2[6] = "an";

               p_c2[7] = "卡昂";
               p_c3[7] = "620";
               p_c1[7] = "kasrsfdj";
               p_qp1[7] = "kas";
               p_qp2[7] = "ang";

               p_c2[8] = "卡埃";
               p_c3[8] = "4320";
               p_c1[8] = "kastsmds";
               p_qp1[8] = "kas";
               p_qp2[8] = "ai";
          }
          /// <summary>
          /// Writes two entries for "kat", "340" before "50320". The gap between the two values
          /// does not matter, only their numeric order.
          /// </summary>
          public static void kat1()
          {
               p_c2[0] = "抗癌";
               p_c3[0] = "340";
               p_c1[0] = "katbtpjs";
               p_qp1[0] = "kat";
               p_qp2[0] = "ai";

               p_c2[1] = "坑凹";
               p_c3[1] = "50320";
               p_c1[1] = "katstzjh";
               p_qp1[1] = "kat";
               p_qp2[1] = "ao";
          }
          /// <summary>
          /// Writes two entries for "kax", with "321" placed before "340".
          /// </summary>
          public static void kax1()
          {
               p_c2[0] = "快啊";
               p_c3[0] = "321";
               p_c1[0] = "kaxkgerk";
               p_qp1[0] = "kax";
               p_qp2[0] = "a";

               p_c2[1] = "快安";
               p_c3[1] = "340";
               p_c1[1] = "kaxggvrc";
               p_qp1[1] = "kax";
               p_qp2[1] = "an";
          }
          /// <summary>
          /// Writes a single "kay" entry at index 0 with p_c3 "4040". All other slots stay as they
          /// were.
          /// </summary>
          public static void kay1()
          {
               p_c2[0] = "酷爱";
               p_c3[0] = "4040";
               p_c1[0] = "kaysngky";
               p_qp1[0] = "kay";
               p_qp2[0] = "ai";
          }
          /// <summary>
          /// Writes a single "kaz" entry at index 0 with p_c3 "620". All other slots stay as they
          /// were.
          /// </summary>
          public static void kaz1()
          {
               p_c2[0] = "跨岸";
               p_c3[0] = "620";
               p_c1[0] = "kazsdckg";
               p_qp1[0] = "kaz";
               p_qp2[0] = "an";
          }
          /// <summary>
          /// Writes a single entry for "kbc" at index 0. Its p_c1 begins with "kbc" like p_qp1, and
          /// p_qp2 "bu" is the syllable of 不, following the same layout as every other method.
          /// </summary>
          public static void kbc1()
          {
               p_c2[0] = "苦不";
               p_c3[0] = "41";
               p_c1[0] = "kbccsskd";
               p_qp1[0] = "kbc";
               p_qp2[0] = "bu";
          }
     }
}
