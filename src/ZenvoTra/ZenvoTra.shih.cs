/*
 * Fills five parallel string arrays with 114 rows, at indices 0 to 113, of two-character words
 * whose first syllable is written shih. For any index i, p_c2[i] is the word, p_c3[i] a numeric
 * string, p_c1[i] an eight-letter code, p_qp1[i] the first syllable and p_qp2[i] the reading of
 * the second character. Rows are ordered by the numeric value of p_c3, and within one p_c3 value
 * by p_qp2 in alphabetical order. The method only assigns, reading and calling nothing, so code
 * that expects these values needs it to have run first, and each array must hold at least 114
 * elements.
 */
using System.Data.SqlClient;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
 /// <summary>
 /// SHIH1
 /// </summary>
 public static void shih1()
 {
  //shih hao
  p_c2[0] = "是好";
  // p_c3 ascends as a number, not as text. The sequence 22, 41, 60, 321 is in order numerically,
  // although "321" would sort before "60" as a string. Any comparison that relies on this order
  // has to parse the value rather than compare strings.
  p_c3[0] = "22";
  // Every p_c1 value in this method is eight lowercase letters beginning with "sh". It is stored
  // as given and not derived from the other four fields.
  p_c1[0] = "shrnhlrh";
  // p_qp1 is "shih" in every row here, so within this method it does not tell rows apart. Only
  // p_qp2 varies among the readings.
  p_qp1[0] = "shih";
  // p_qp2 holds the reading of the second character, for example "hao" for 好 in row 0. It is the
  // sort key used inside each p_c3 group.
  p_qp2[0] = "hao";

  // Rows 1 to 4 share p_c3 "41". Their p_qp2 values run hao, he, he, huai, which shows the
  // alphabetical order inside a group, with equal readings placed next to each other.
  p_c2[1] = "示好";
  p_c3[1] = "41";
  p_c1[1] = "shhnhlxh";
  p_qp1[1] = "shih";
  p_qp2[1] = "hao";

  p_c2[2] = "是和";
  p_c3[2] = "41";
  p_c1[2] = "shrhhjrh";
  p_qp1[2] = "shih";
  p_qp2[2] = "he";

  p_c2[3] = "是何";
  p_c3[3] = "41";
  p_c1[3] = "shrrhdrk";
  p_qp1[3] = "shih";
  p_qp2[3] = "he";

  p_c2[4] = "是坏";
  p_c3[4] = "41";
  p_c1[4] = "shrthcrb";
  p_qp1[4] = "shih";
  p_qp2[4] = "huai";

  // Rows 5 to 7 share p_c3 "60". Their readings are hua, hua, huai, so "hua" comes before "huai"
  // because it is a prefix of it.
  p_c2[5] = "施华";
  p_c3[5] = "60";
  p_c1[5] = "shfhbhys";
  p_qp1[5] = "shih";
  p_qp2[5] = "hua";

  p_c2[6] = "市话";
  p_c3[6] = "60";
  p_c1[6] = "shtyjqsk";
  p_qp1[6] = "shih";
  p_qp2[6] = "hua";

  p_c2[7] = "使坏";
  p_c3[7] = "60";
  p_c1[7] = "shrtzckb";
  p_qp1[7] = "shih";
  p_qp2[7] = "huai";

  // Rows 8 to 20 form the "321" group of 13 rows. Their readings run from ha through huo. Where
  // two rows have the same reading, such as han at rows 9 and 10, the code shows no further
  // ordering rule.
  p_c2[8] = "是哈";
  p_c3[8] = "321";
  p_c1[8] = "shrkhrrk";
  p_qp1[8] = "shih";
  p_qp2[8] = "ha";

  p_c2[9] = "是汗";
  p_c3[9] = "321";
  p_c1[9] = "shrshers";
  p_qp1[9] = "shih";
  p_qp2[9] = "han";

  p_c2[10] = "是汉";
  p_c3[10] = "321";
  p_c1[10] = "shrshzrn";
  p_qp1[10] = "shih";
  p_qp2[10] = "han";

  p_c2[11] = "嗜好";
  p_c3[11] = "321";
  p_c1[11] = "shknllrh";
  p_qp1[11] = "shih";
  p_qp2[11] = "hao";

  p_c2[12] = "食好";
  p_c3[12] = "321";
  p_c1[12] = "shrndlgh";
  p_qp1[12] = "shih";
  p_qp2[12] = "hao";

  p_c2[13] = "是黑";
  p_c3[13] = "321";
  p_c1[13] = "shrshtrh";
  p_qp1[13] = "shih";
  p_qp2[13] = "hei";

  p_c2[14] = "是很";
  p_c3[14] = "321";
  p_c1[14] = "shrchjry";
  p_qp1[14] = "shih";
  p_qp2[14] = "hen";

  p_c2[15] = "是红";
  p_c3[15] = "321";
  p_c1[15] = "shrshers";
  p_qp1[15] = "shih";
  p_qp2[15] = "hong";

  p_c2[16] = "是花";
  p_c3[16] = "321";
  p_c1[16] = "shrchrrb";
  p_qp1[16] = "shih";
  p_qp2[16] = "hua";

  p_c2[17] = "是黄";
  p_c3[17] = "321";
  p_c1[17] = "shrnhyrb";
  p_qp1[17] = "shih";
  p_qp2[17] = "huang";

  p_c2[18] = "是会";
  p_c3[18] = "321";
  p_c1[18] = "shrrhhrm";
  p_qp1[18] = "shih";
  p_qp2[18] = "hui";

  p_c2[19] = "是祸";
  p_c3[19] = "321";
  p_c1[19] = "shrshkrn";
  p_qp1[19] = "shih";
  p_qp2[19] = "huo";

  p_c2[20] = "是活";
  p_c3[20] = "321";
  p_c1[20] = "shrshqrk";
  p_qp1[20] = "shih";
  p_qp2[20] = "huo";

  // Rows 21 to 47 form the "340" group of 27 rows. It starts again at the beginning of the
  // alphabet with hai, because the p_c3 order comes before the reading order. Row 20, huo in group
  // "321", is followed by row 21, hai in group "340".
  p_c2[21] = "石海";
  p_c3[21] = "340";
  p_c1[21] = "shcsjbhm";
  p_qp1[21] = "shih";
  p_qp2[21] = "hai";

  p_c2[22] = "时还";
  p_c3[22] = "340";
  p_c1[22] = "shrbsddw";
  p_qp1[22] = "shih";
  p_qp2[22] = "hai";

  p_c2[23] = "失和";
  p_c3[23] = "340";
  p_c1[23] = "shbhzjnh";
  p_qp1[23] = "shih";
  p_qp2[23] = "he";

  p_c2[24] = "世和";
  p_c3[24] = "340";
  p_c1[24] = "shchhjvh";
  p_qp1[24] = "shih";
  p_qp2[24] = "he";

  p_c2[25] = "食和";
  p_c3[25] = "340";
  p_c1[25] = "shrhdjgh";
  p_qp1[25] = "shih";
  p_qp2[25] = "he";

  p_c2[26] = "时和";
  p_c3[26] = "340";
  p_c1[26] = "shrhsjdh";
  p_qp1[26] = "shih";
  p_qp2[26] = "he";

  p_c2[27] = "市禾";
  p_c3[27] = "340";
  p_c1[27] = "shtqjpsn";
  p_qp1[27] = "shih";
  p_qp2[27] = "he";

  p_c2[28] = "市河";
  p_c3[28] = "340";
  p_c1[28] = "shtsjdsk";
  p_qp1[28] = "shih";
  p_qp2[28] = "he";

  p_c2[29] = "使红";
  p_c3[29] = "340";
  p_c1[29] = "shrszeks";
  p_qp1[29] = "shih";
  p_qp2[29] = "hong";

  p_c2[30] = "市红";
  p_c3[30] = "340";
  p_c1[30] = "shtsjess";
  p_qp1[30] = "shih";
  p_qp2[30] = "hong";

  p_c2[31] = "事后";
  p_c3[31] = "340";
  p_c1[31] = "shsckhjk";
  p_qp1[31] = "shih";
  p_qp2[31] = "hou";

  p_c2[32] = "室户";
  p_c3[32] = "340";
  p_c1[32] = "shgdhgtp";
  p_qp1[32] = "shih";
  p_qp2[32] = "hu";

  p_c2[33] = "实华";
  p_c3[33] = "340";
  p_c1[33] = "shghlhds";
  p_qp1[33] = "shih";
  p_qp2[33] = "hua";

  p_c2[34] = "实话";
  p_c3[34] = "340";
  p_c1[34] = "shgylqdk";
  p_qp1[34] = "shih";
  p_qp2[34] = "hua";

  p_c2[35] = "史话";
  p_c3[35] = "340";
  p_c1[35] = "shkypqnk";
  p_qp1[35] = "shih";
  p_qp2[35] = "hua";

  p_c2[36] = "市花";
  p_c3[36] = "340";
  p_c1[36] = "shtcjrsb";
  p_qp1[36] = "shih";
  p_qp2[36] = "hua";

  p_c2[37] = "诗华";
  p_c3[37] = "340";
  p_c1[37] = "shyhthcs";
  p_qp1[37] = "shih";
  p_qp2[37] = "hua";

  p_c2[38] = "诗话";
  p_c3[38] = "340";
  p_c1[38] = "shyytqck";
  p_qp1[38] = "shih";
  p_qp2[38] = "hua";

  p_c2[39] = "释怀";
  p_c3[39] = "340";
  p_c1[39] = "shhxlcsb";
  p_qp1[39] = "shih";
  p_qp2[39] = "huai";

  p_c2[40] = "使唤";
  p_c3[40] = "340";
  p_c1[40] = "shrkzdkd";
  p_qp1[40] = "shih";
  p_qp2[40] = "huan";

  p_c2[41] = "始皇";
  p_c3[41] = "340";
  p_c1[41] = "shnbmsks";
  p_qp1[41] = "shih";
  p_qp2[41] = "huang";

  p_c2[42] = "石灰";
  p_c3[42] = "340";
  p_c1[42] = "shczjlhr";
  p_qp1[42] = "shih";
  p_qp2[42] = "hui";

  p_c2[43] = "失火";
  p_c3[43] = "340";
  p_c1[43] = "shblzpnn";
  p_qp1[43] = "shih";
  p_qp2[43] = "huo";

  p_c2[44] = "石火";
  p_c3[44] = "340";
  p_c1[44] = "shcljphn";
  p_qp1[44] = "shih";
  p_qp2[44] = "huo";

  p_c2[45] = "嗜火";
  p_c3[45] = "340";
  p_c1[45] = "shkllprn";
  p_qp1[45] = "shih";
  p_qp2[45] = "huo";

  p_c2[46] = "时或";
  p_c3[46] = "340";
  p_c1[46] = "shrgskdt";
  p_qp1[46] = "shih";
  p_qp2[46] = "huo";

  p_c2[47] = "使活";
  p_c3[47] = "340";
  p_c1[47] = "shrszqkk";
  p_qp1[47] = "shih";
  p_qp2[47] = "huo";

  // Rows 48 to 98 form the "620" group, the largest with 51 rows. The readings run han, hang, hao,
  // he, hen, heng, hong, hou, hu, hua, huan, huang, hui, hun, huo, in alphabetical order.
  p_c2[48] = "试焊";
  p_c3[48] = "620";
  p_c1[48] = "shyhyrgg";
  p_qp1[48] = "shih";
  p_qp2[48] = "han";

  p_c2[49] = "适航";
  p_c3[49] = "620";
  p_c1[49] = "shszdtwj";
  p_qp1[49] = "shih";
  p_qp2[49] = "hang";

  p_c2[50] = "试航";
  p_c3[50] = "620";
  p_c1[50] = "shyzytgj";
  p_qp1[50] = "shih";
  p_qp2[50] = "hang";

  p_c2[51] = "世豪";
  p_c3[51] = "620";
  p_c1[51] = "shcthkvs";
  p_qp1[51] = "shih";
  p_qp2[51] = "hao";

  p_c2[52] = "石豪";
  p_c3[52] = "620";
  p_c1[52] = "shctjkhs";
  p_qp1[52] = "shih";
  p_qp2[52] = "hao";

  p_c2[53] = "实耗";
  p_c3[53] = "620";
  p_c1[53] = "shglltdh";
  p_qp1[53] = "shih";
  p_qp2[53] = "hao";

  p_c2[54] = "十号";
  p_c3[54] = "620";
  p_c1[54] = "shhkshsw";
  p_qp1[54] = "shih";
  p_qp2[54] = "hao";

  p_c2[55] = "时号";
  p_c3[55] = "620";
  p_c1[55] = "shrkshdw";
  p_qp1[55] = "shih";
  p_qp2[55] = "hao";

  p_c2[56] = "谥号";
  p_c3[56] = "620";
  p_c1[56] = "shyklhmw";
  p_qp1[56] = "shih";
  p_qp2[56] = "hao";

  p_c2[57] = "石合";
  p_c3[57] = "620";
  p_c1[57] = "shcrjhhk";
  p_qp1[57] = "shih";
  p_qp2[57] = "he";

  p_c2[58] = "石河";
  p_c3[58] = "620";
  p_c1[58] = "shcsjdhk";
  p_qp1[58] = "shih";
  p_qp2[58] = "he";

  p_c2[59] = "师河";
  p_c3[59] = "620";
  p_c1[59] = "shdshdjk";
  p_qp1[59] = "shih";
  p_qp2[59] = "he";

  p_c2[60] = "食盒";
  p_c3[60] = "620";
  p_c1[60] = "shrhdkgd";
  p_qp1[60] = "shih";
  p_qp2[60] = "he";

  p_c2[61] = "食合";
  p_c3[61] = "620";
  p_c1[61] = "shrrdhgk";
  p_qp1[61] = "shih";
  p_qp2[61] = "he";

  p_c2[62] = "适合";
  p_c3[62] = "620";
  p_c1[62] = "shsrdhwk";
  p_qp1[62] = "shih";
  p_qp2[62] = "he";

  p_c2[63] = "事很";
  p_c3[63] = "620";
  p_c1[63] = "shsckjjy";
  p_qp1[63] = "shih";
  p_qp2[63] = "hen";

  p_c2[64] = "失衡";
  p_c3[64] = "620";
  p_c1[64] = "shbczdnd";
  p_qp1[64] = "shih";
  p_qp2[64] = "heng";

  p_c2[65] = "世恒";
  p_c3[65] = "620";
  p_c1[65] = "shcxhevr";
  p_qp1[65] = "shih";
  p_qp2[65] = "heng";

  p_c2[66] = "士宏";
  p_c3[66] = "620";
  p_c1[66] = "shhgszhm";
  p_qp1[66] = "shih";
  p_qp2[66] = "hong";

  p_c2[67] = "石吼";
  p_c3[67] = "620";
  p_c1[67] = "shckjjhv";
  p_qp1[67] = "shih";
  p_qp2[67] = "hou";

  p_c2[68] = "失怙";
  p_c3[68] = "620";
  p_c1[68] = "shbxzsnk";
  p_qp1[68] = "shih";
  p_qp2[68] = "hu";

  p_c2[69] = "石湖";
  p_c3[69] = "620";
  p_c1[69] = "shcgjjhe";
  p_qp1[69] = "shih";
  p_qp2[69] = "hu";

  p_c2[70] = "尸虎";
  p_c3[70] = "620";
  p_c1[70] = "shzhhppw";
  p_qp1[70] = "shih";
  p_qp2[70] = "hu";

  p_c2[71] = "石花";
  p_c3[71] = "620";
  p_c1[71] = "shccjrhb";
  p_qp1[71] = "shih";
  p_qp2[71] = "hua";

  p_c2[72] = "石化";
  p_c3[72] = "620";
  p_c1[72] = "shcrjvhp";
  p_qp1[72] = "shih";
  p_qp2[72] = "hua";

  p_c2[73] = "十花";
  p_c3[73] = "620";
  p_c1[73] = "shhcsrsb";
  p_qp1[73] = "shih";
  p_qp2[73] = "hua";

  p_c2[74] = "十画";
  p_c3[74] = "620";
  p_c1[74] = "shhhstsk";
  p_qp1[74] = "shih";
  p_qp2[74] = "hua";

  p_c2[75] = "食化";
  p_c3[75] = "620";
  p_c1[75] = "shrrdvgp";
  p_qp1[75] = "shih";
  p_qp2[75] = "hua";

  p_c2[76] = "饰花";
  p_c3[76] = "620";
  p_c1[76] = "shscbrjb";
  p_qp1[76] = "shih";
  p_qp2[76] = "hua";

  p_c2[77] = "蚀花";
  p_c3[77] = "620";
  p_c1[77] = "shsczrdb";
  p_qp1[77] = "shih";
  p_qp2[77] = "hua";

  p_c2[78] = "事化";
  p_c3[78] = "620";
  p_c1[78] = "shsrkvjp";
  p_qp1[78] = "shih";
  p_qp2[78] = "hua";

  p_c2[79] = "式化";
  p_c3[79] = "620";
  p_c1[79] = "shyrevsp";
  p_qp1[79] = "shih";
  p_qp2[79] = "hua";

  p_c2[80] = "石环";
  p_c3[80] = "620";
  p_c1[80] = "shcwjchb";
  p_qp1[80] = "shih";
  p_qp2[80] = "huan";

  p_c2[81] = "饰环";
  p_c3[81] = "620";
  p_c1[81] = "shswbcjb";
  p_qp1[81] = "shih";
  p_qp2[81] = "huan";

  p_c2[82] = "石荒";
  p_c3[82] = "620";
  p_c1[82] = "shccjwhc";
  p_qp1[82] = "shih";
  p_qp2[82] = "huang";

  p_c2[83] = "拾荒";
  p_c3[83] = "620";
  p_c1[83] = "shtcrwkc";
  p_qp1[83] = "shih";
  p_qp2[83] = "huang";

  p_c2[84] = "世会";
  p_c3[84] = "620";
  p_c1[84] = "shcrhhvm";
  p_qp1[84] = "shih";
  p_qp2[84] = "hui";

  p_c2[85] = "实惠";
  p_c3[85] = "620";
  p_c1[85] = "shgflkdx";
  p_qp1[85] = "shih";
  p_qp2[85] = "hui";

  p_c2[86] = "十回";
  p_c3[86] = "620";
  p_c1[86] = "shhksjsh";
  p_qp1[86] = "shih";
  p_qp2[86] = "hui";

  p_c2[87] = "食荟";
  p_c3[87] = "620";
  p_c1[87] = "shrcdrgy";
  p_qp1[87] = "shih";
  p_qp2[87] = "hui";

  p_c2[88] = "时会";
  p_c3[88] = "620";
  p_c1[88] = "shrrshdm";
  p_qp1[88] = "shih";
  p_qp2[88] = "hui";

  p_c2[89] = "食汇";
  p_c3[89] = "620";
  p_c1[89] = "shrsdhgv";
  p_qp1[89] = "shih";
  p_qp2[89] = "hui";

  p_c2[90] = "诗会";
  p_c3[90] = "620";
  p_c1[90] = "shyrthcm";
  p_qp1[90] = "shih";
  p_qp2[90] = "hui";

  p_c2[91] = "失魂";
  p_c3[91] = "620";
  p_c1[91] = "shbyzbnm";
  p_qp1[91] = "shih";
  p_qp2[91] = "hun";

  p_c2[92] = "嗜魂";
  p_c3[92] = "620";
  p_c1[92] = "shkylbrm";
  p_qp1[92] = "shih";
  p_qp2[92] = "hun";

  p_c2[93] = "适婚";
  p_c3[93] = "620";
  p_c1[93] = "shsndswr";
  p_qp1[93] = "shih";
  p_qp2[93] = "hun";

  p_c2[94] = "试婚";
  p_c3[94] = "620";
  p_c1[94] = "shynysgr";
  p_qp1[94] = "shih";
  p_qp2[94] = "hun";

  p_c2[95] = "失活";
  p_c3[95] = "620";
  p_c1[95] = "shbszqnk";
  p_qp1[95] = "shih";
  p_qp2[95] = "huo";

  p_c2[96] = "实货";
  p_c3[96] = "620";
  p_c1[96] = "shghljdr";
  p_qp1[96] = "shih";
  p_qp2[96] = "huo";

  p_c2[97] = "食货";
  p_c3[97] = "620";
  p_c1[97] = "shrhdjgr";
  p_qp1[97] = "shih";
  p_qp2[97] = "huo";

  p_c2[98] = "识货";
  p_c3[98] = "620";
  p_c1[98] = "shyhkjbr";
  p_qp1[98] = "shih";
  p_qp2[98] = "huo";

  // From here on, p_c3 has four or more digits. Rows 99 and 100 share "4040", and both read hui.
  p_c2[99] = "湿灰";
  p_c3[99] = "4040";
  p_c1[99] = "shszrlyr";
  p_qp1[99] = "shih";
  p_qp2[99] = "hui";

  p_c2[100] = "市徽";
  p_c3[100] = "4040";
  p_c1[100] = "shtcjssf";
  p_qp1[100] = "shih";
  p_qp2[100] = "hui";

  // Rows 101 to 110 share "4320". Their readings run from hai to hun and keep the alphabetical
  // order within the group.
  p_c2[101] = "湿害";
  p_c3[101] = "4320";
  p_c1[101] = "shsgrfyk";
  p_qp1[101] = "shih";
  p_qp2[101] = "hai";

  p_c2[102] = "湿氦";
  p_c3[102] = "4320";
  p_c1[102] = "shsqrtyr";
  p_qp1[102] = "shih";
  p_qp2[102] = "hai";

  p_c2[103] = "尸骸";
  p_c3[103] = "4320";
  p_c1[103] = "shzghtpr";
  p_qp1[103] = "shih";
  p_qp2[103] = "hai";

  p_c2[104] = "湿盒";
  p_c3[104] = "4320";
  p_c1[104] = "shshrkyd";
  p_qp1[104] = "shih";
  p_qp2[104] = "he";

  p_c2[105] = "湿痕";
  p_c3[105] = "4320";
  p_c1[105] = "shsbrjyy";
  p_qp1[105] = "shih";
  p_qp2[105] = "hen";

  p_c2[106] = "时候";
  p_c3[106] = "4320";
  p_c1[106] = "shrrssds";
  p_qp1[106] = "shih";
  p_qp2[106] = "hou";

  p_c2[107] = "石斛";
  p_c3[107] = "4320";
  p_c1[107] = "shcjjlhs";
  p_qp1[107] = "shih";
  p_qp2[107] = "hu";

  p_c2[108] = "狮湖";
  p_c3[108] = "4320";
  p_c1[108] = "shqgdjbe";
  p_qp1[108] = "shih";
  p_qp2[108] = "hu";

  p_c2[109] = "噬魂";
  p_c3[109] = "4320";
  p_c1[109] = "shkyzbwm";
  p_qp1[109] = "shih";
  p_qp2[109] = "hun";

  p_c2[110] = "侍魂";
  p_c3[110] = "4320";
  p_c1[110] = "shrytbcm";
  p_qp1[110] = "shih";
  p_qp2[110] = "hun";

  // Rows 111 and 112 share "8020" and the reading hou. Their p_c1 codes differ in only one letter.
  p_c2[111] = "侍侯";
  p_c3[111] = "8020";
  p_c1[111] = "shrrtgcs";
  p_qp1[111] = "shih";
  p_qp2[111] = "hou";

  p_c2[112] = "侍候";
  p_c3[112] = "8020";
  p_c1[112] = "shrrtscs";
  p_qp1[112] = "shih";
  p_qp2[112] = "hou";

  // Row 113 is the last slot written, with the largest p_c3 value of any row. Writing this row
  // requires every array to have a length of at least 114, or an IndexOutOfRangeException is
  // thrown. Rows written before it keep their new values, and indices above 113 are left as they
  // were.
  p_c2[113] = "石璜";
  p_c3[113] = "600320";
  p_c1[113] = "shcwjnhb";
  p_qp1[113] = "shih";
  p_qp2[113] = "huang";

 }//shih1

}
}
