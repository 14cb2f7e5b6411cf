/*
 * Loads a fixed word table into five parallel static arrays that the partial class shares, with
 * one method for each three-letter key: hlh, hlj, hlk and hll. Each method writes entry i across
 * all five arrays at the same index: p_c2 gets a two-character Chinese word, p_c3 a number kept as
 * a string, p_c1 an eight-letter code, p_qp1 the three-letter key and p_qp2 the pinyin of the
 * word's second character. The methods neither allocate nor clear the arrays, so the arrays must
 * already exist and be large enough, and a call overwrites only the indexes it writes. Within each
 * method the entries run in ascending numeric order of p_c3, and entries with the same p_c3 are
 * ordered alphabetically by p_c1.
 */
using System;using System.Collections.Generic;using System.Windows.Forms;using System.Runtime.InteropServices;using System.Threading;using System.Diagnostics;
namespace FenvoRio
{
public partial class FenvoRio
{
/// <summary>
/// Fills indexes 0 to 68, so each of the five arrays needs at least 69 slots; otherwise the first
/// out-of-range write throws IndexOutOfRangeException and leaves the arrays partly updated. Every
/// p_c1 here starts with "hlh", the same text stored in p_qp1. Only these 69 indexes are written,
/// so anything an earlier call stored at index 69 or above stays in place after this one.
/// </summary>
public static void hlh1()
{
// Index 0 holds the smallest p_c3 value, "41". The next ten entries share "60" and are sorted by
// p_c1, for example "hlhbjphn" before "hlhehlst".
p_c2[0] = "和了";p_c3[0] = "41";p_c1[0] = "hlhzjzhz";p_qp1[0] = "hlh";p_qp2[0] = "le";
p_c2[1] = "和两";p_c3[1] = "60";p_c1[1] = "hlhbjphn";p_qp1[1] = "hlh";p_qp2[1] = "liang";
p_c2[2] = "华联";p_c3[2] = "60";p_c1[2] = "hlhehlst";p_qp1[2] = "hlh";p_qp2[2] = "lian";
p_c2[3] = "华乐";p_c3[3] = "60";p_c1[3] = "hlhfhzsb";p_qp1[3] = "hlh";p_qp2[3] = "le";
p_c2[4] = "和乐";p_c3[4] = "60";p_c1[4] = "hlhfjzhb";p_qp1[4] = "hlh";p_qp2[4] = "le";
p_c2[5] = "华里";p_c3[5] = "60";p_c1[5] = "hlhjhhsh";p_qp1[5] = "hlh";p_qp2[5] = "li";
p_c2[6] = "和老";p_c3[6] = "60";p_c1[6] = "hlhljphv";p_qp1[6] = "hlh";p_qp2[6] = "lao";
p_c2[7] = "和乱";p_c3[7] = "60";p_c1[7] = "hlhqjkhv";p_qp1[7] = "hlh";p_qp2[7] = "luan";
p_c2[8] = "华龙";p_c3[8] = "60";p_c1[8] = "hlhyhpsd";p_qp1[8] = "hlh";p_qp2[8] = "long";
p_c2[9] = "和龙";p_c3[9] = "60";p_c1[9] = "hlhyjphd";p_qp1[9] = "hlh";p_qp2[9] = "long";
p_c2[10] = "华力";p_c3[10] = "60";p_c1[10] = "hlhzhpsp";p_qp1[10] = "hlh";p_qp2[10] = "li";
// p_c3 steps up to "321" and then "340". The ordering is by number, not by text, because as text
// "321" would sort before "41" and "60".
p_c2[11] = "画了";p_c3[11] = "321";p_c1[11] = "hlhztzkz";p_qp1[11] = "hlh";p_qp2[11] = "le";
p_c2[12] = "华芦";p_c3[12] = "340";p_c1[12] = "hlhchdss";p_qp1[12] = "hlh";p_qp2[12] = "lu";
p_c2[13] = "华连";p_c3[13] = "340";p_c1[13] = "hlhchdsw";p_qp1[13] = "hlh";p_qp2[13] = "lian";
p_c2[14] = "华菱";p_c3[14] = "340";p_c1[14] = "hlhchtsf";p_qp1[14] = "hlh";p_qp2[14] = "ling";
p_c2[15] = "和连";p_c3[15] = "340";p_c1[15] = "hlhcjdhw";p_qp1[15] = "hlh";p_qp2[15] = "lian";
p_c2[16] = "虎落";p_c3[16] = "340";p_c1[16] = "hlhcpswg";p_qp1[16] = "hlh";p_qp2[16] = "luo";
p_c2[17] = "华旅";p_c3[17] = "340";p_c1[17] = "hlhfhbsy";p_qp1[17] = "hlh";p_qp2[17] = "lu";
// p_qp2 repeats across entries: "li" appears for 华丽, 华利, 和丽 and 和利. Neither p_qp2 nor p_qp1 tells
// these four apart, but their p_c1 codes all differ.
p_c2[18] = "华丽";p_c3[18] = "340";p_c1[18] = "hlhhhjsd";p_qp1[18] = "hlh";p_qp2[18] = "li";
p_c2[19] = "华利";p_c3[19] = "340";p_c1[19] = "hlhhhssz";p_qp1[19] = "hlh";p_qp2[19] = "li";
p_c2[20] = "和丽";p_c3[20] = "340";p_c1[20] = "hlhhjjhd";p_qp1[20] = "hlh";p_qp2[20] = "li";
p_c2[21] = "和利";p_c3[21] = "340";p_c1[21] = "hlhhjshz";p_qp1[21] = "hlh";p_qp2[21] = "li";
p_c2[22] = "华灵";p_c3[22] = "340";p_c1[22] = "hlhjhlsr";p_qp1[22] = "hlh";p_qp2[22] = "ling";
p_c2[23] = "华录";p_c3[23] = "340";p_c1[23] = "hlhjhzsn";p_qp1[23] = "hlh";p_qp2[23] = "lu";
p_c2[24] = "和铝";p_c3[24] = "340";p_c1[24] = "hlhjjkhk";p_qp1[24] = "hlh";p_qp2[24] = "lu";
p_c2[25] = "华领";p_c3[25] = "340";p_c1[25] = "hlhlhcsb";p_qp1[25] = "hlh";p_qp2[25] = "ling";
p_c2[26] = "华兰";p_c3[26] = "340";p_c1[26] = "hlhlhesh";p_qp1[26] = "hlh";p_qp2[26] = "lan";
p_c2[27] = "和冷";p_c3[27] = "340";p_c1[27] = "hlhljrhm";p_qp1[27] = "hlh";p_qp2[27] = "leng";
p_c2[28] = "华林";p_c3[28] = "340";p_c1[28] = "hlhmhcsn";p_qp1[28] = "hlh";p_qp2[28] = "lin";
p_c2[29] = "和林";p_c3[29] = "340";p_c1[29] = "hlhmjchn";p_qp1[29] = "hlh";p_qp2[29] = "lin";
p_c2[30] = "和禄";p_c3[30] = "340";p_c1[30] = "hlhsjjhs";p_qp1[30] = "hlh";p_qp2[30] = "lu";
p_c2[31] = "和泪";p_c3[31] = "340";p_c1[31] = "hlhsjrhh";p_qp1[31] = "hlh";p_qp2[31] = "lei";
p_c2[32] = "华立";p_c3[32] = "340";p_c1[32] = "hlhthlsh";p_qp1[32] = "hlh";p_qp2[32] = "li";
p_c2[33] = "和立";p_c3[33] = "340";p_c1[33] = "hlhtjlhh";p_qp1[33] = "hlh";p_qp2[33] = "li";
p_c2[34] = "和罗";p_c3[34] = "340";p_c1[34] = "hlhwjdhd";p_qp1[34] = "hlh";p_qp2[34] = "luo";
p_c2[35] = "华鲁";p_c3[35] = "340";p_c1[35] = "hlhyhksh";p_qp1[35] = "hlh";p_qp2[35] = "lu";
p_c2[36] = "和雷";p_c3[36] = "340";p_c1[36] = "hlhyjrhs";p_qp1[36] = "hlh";p_qp2[36] = "lei";
p_c2[37] = "华路";p_c3[37] = "340";p_c1[37] = "hlhzhfsk";p_qp1[37] = "hlh";p_qp2[37] = "lu";
p_c2[38] = "虎力";p_c3[38] = "340";p_c1[38] = "hlhzppwp";p_qp1[38] = "hlh";p_qp2[38] = "li";
// The "620" group starts here and is again ordered by p_c1, from "hlhbrfgt" to "hlhxtjks".
p_c2[39] = "焊瘤";p_c3[39] = "620";p_c1[39] = "hlhbrfgt";p_qp1[39] = "hlh";p_qp2[39] = "liu";
p_c2[40] = "货轮";p_c3[40] = "620";p_c1[40] = "hlhcjrrb";p_qp1[40] = "hlh";p_qp2[40] = "lun";
p_c2[41] = "虎轮";p_c3[41] = "620";p_c1[41] = "hlhcprwb";p_qp1[41] = "hlh";p_qp2[41] = "lun";
p_c2[42] = "焊轮";p_c3[42] = "620";p_c1[42] = "hlhcrrgb";p_qp1[42] = "hlh";p_qp2[42] = "lun";
p_c2[43] = "货郎";p_c3[43] = "620";p_c1[43] = "hlhdjjre";p_qp1[43] = "hlh";p_qp2[43] = "lang";
p_c2[44] = "焊牢";p_c3[44] = "620";p_c1[44] = "hlhgrbgs";p_qp1[44] = "hlh";p_qp2[44] = "lao";
p_c2[45] = "烘炉";p_c3[45] = "620";p_c1[45] = "hlhhndbs";p_qp1[45] = "hlh";p_qp2[45] = "lu";
p_c2[46] = "焊炉";p_c3[46] = "620";p_c1[46] = "hlhhrdgs";p_qp1[46] = "hlh";p_qp2[46] = "lu";
p_c2[47] = "烘料";p_c3[47] = "620";p_c1[47] = "hlhmnlbs";p_qp1[47] = "hlh";p_qp2[47] = "liao";
p_c2[48] = "虎林";p_c3[48] = "620";p_c1[48] = "hlhmpcwn";p_qp1[48] = "hlh";p_qp2[48] = "lin";
p_c2[49] = "焊料";p_c3[49] = "620";p_c1[49] = "hlhmrlgs";p_qp1[49] = "hlh";p_qp2[49] = "liao";
p_c2[50] = "虎狼";p_c3[50] = "620";p_c1[50] = "hlhqpdwg";p_qp1[50] = "hlh";p_qp2[50] = "lang";
p_c2[51] = "货流";p_c3[51] = "620";p_c1[51] = "hlhsjtrc";p_qp1[51] = "hlh";p_qp2[51] = "liu";
p_c2[52] = "焊漏";p_c3[52] = "620";p_c1[52] = "hlhsrsgy";p_qp1[52] = "hlh";p_qp2[52] = "lou";
p_c2[53] = "画理";p_c3[53] = "620";p_c1[53] = "hlhwtjke";p_qp1[53] = "hlh";p_qp2[53] = "li";
p_c2[54] = "画帘";p_c3[54] = "620";p_c1[54] = "hlhxtjks";p_qp1[54] = "hlh";p_qp2[54] = "lian";
// The "4040" and "4320" groups come after "620", which also holds only numerically, since as
// strings "4040" would sort ahead of "620".
p_c2[55] = "华莱";p_c3[55] = "4040";p_c1[55] = "hlhchwsl";p_qp1[55] = "hlh";p_qp2[55] = "lai";
p_c2[56] = "华隆";p_c3[56] = "4040";p_c1[56] = "hlhehfss";p_qp1[56] = "hlh";p_qp2[56] = "long";
p_c2[57] = "华廉";p_c3[57] = "4040";p_c1[57] = "hlhghbsb";p_qp1[57] = "hlh";p_qp2[57] = "lian";
p_c2[58] = "华凌";p_c3[58] = "4040";p_c1[58] = "hlhlhtsf";p_qp1[58] = "hlh";p_qp2[58] = "ling";
p_c2[59] = "扈老";p_c3[59] = "4040";p_c1[59] = "hlhlkpbv";p_qp1[59] = "hlh";p_qp2[59] = "lao";
p_c2[60] = "华伦";p_c3[60] = "4040";p_c1[60] = "hlhrhrsb";p_qp1[60] = "hlh";p_qp2[60] = "lun";
p_c2[61] = "华仑";p_c3[61] = "4040";p_c1[61] = "hlhrhvsp";p_qp1[61] = "hlh";p_qp2[61] = "lun";
p_c2[62] = "和伦";p_c3[62] = "4040";p_c1[62] = "hlhrjrhb";p_qp1[62] = "hlh";p_qp2[62] = "lun";
p_c2[63] = "画廊";p_c3[63] = "4320";p_c1[63] = "hlhgtdke";p_qp1[63] = "hlh";p_qp2[63] = "lang";
p_c2[64] = "扈利";p_c3[64] = "4320";p_c1[64] = "hlhhksbz";p_qp1[64] = "hlh";p_qp2[64] = "li";
p_c2[65] = "豁亮";p_c3[65] = "4320";p_c1[65] = "hlhtbkkj";p_qp1[65] = "hlh";p_qp2[65] = "liang";
// The last three entries each have a p_c3 of their own: "50040", "50320" and "600320", the largest
// values in this method.
p_c2[66] = "和拉";p_c3[66] = "50040";p_c1[66] = "hlhtjthh";p_qp1[66] = "hlh";p_qp2[66] = "la";
p_c2[67] = "遑论";p_c3[67] = "50320";p_c1[67] = "hlhydrwb";p_qp1[67] = "hlh";p_qp2[67] = "lun";
p_c2[68] = "煳辣";p_c3[68] = "600320";p_c1[68] = "hlhxgmyk";p_qp1[68] = "hlh";p_qp2[68] = "la";
}
/// <summary>
/// Writes 18 entries at indexes 0 to 17, all with the key "hlj". Arrays large enough for hlh1 are
/// large enough here, and indexes 18 and up keep whatever they held before. Unlike hlh1, this list
/// starts at "321" and has no "41" or "60" entries.
/// </summary>
public static void hlj1()
{
// The two "le" entries come first because "321" is the lowest value here. Between them, "hljzgzyz"
// sorts before "hljzjzhz" by p_c1.
p_c2[0] = "毁了";p_c3[0] = "321";p_c1[0] = "hljzgzyz";p_qp1[0] = "hlj";p_qp2[0] = "le";
p_c2[1] = "含了";p_c3[1] = "321";p_c1[1] = "hljzjzhz";p_qp1[1] = "hlj";p_qp2[1] = "le";
p_c2[2] = "鸿乐";p_c3[2] = "340";p_c1[2] = "hljfszhb";p_qp1[2] = "hlj";p_qp2[2] = "le";
p_c2[3] = "贺龙";p_c3[3] = "340";p_c1[3] = "hljyjprd";p_qp1[3] = "hlj";p_qp2[3] = "long";
p_c2[4] = "含蜡";p_c3[4] = "620";p_c1[4] = "hljcjnhr";p_qp1[4] = "hlj";p_qp2[4] = "la";
p_c2[5] = "贺礼";p_c3[5] = "620";p_c1[5] = "hljdjzrv";p_qp1[5] = "hlj";p_qp2[5] = "li";
p_c2[6] = "贺利";p_c3[6] = "620";p_c1[6] = "hljhjsrz";p_qp1[6] = "hlj";p_qp2[6] = "li";
p_c2[7] = "鸿利";p_c3[7] = "620";p_c1[7] = "hljhsshz";p_qp1[7] = "hlj";p_qp2[7] = "li";
p_c2[8] = "贺兰";p_c3[8] = "620";p_c1[8] = "hljljerh";p_qp1[8] = "hlj";p_qp2[8] = "lan";
p_c2[9] = "毁林";p_c3[9] = "620";p_c1[9] = "hljmgcyn";p_qp1[9] = "hlj";p_qp2[9] = "lin";
p_c2[10] = "含氯";p_c3[10] = "620";p_c1[10] = "hljqjjhs";p_qp1[10] = "hlj";p_qp2[10] = "lu";
p_c2[11] = "含量";p_c3[11] = "620";p_c1[11] = "hljrjhhl";p_qp1[11] = "hlj";p_qp2[11] = "liang";
// Both this entry and the next share "620" and the prefix "hljsjr". The seventh letter breaks the
// tie, since 'h' comes before 'r'.
p_c2[12] = "含泪";p_c3[12] = "620";p_c1[12] = "hljsjrhh";p_qp1[12] = "hlj";p_qp2[12] = "lei";
p_c2[13] = "贺梁";p_c3[13] = "620";p_c1[13] = "hljsjrrm";p_qp1[13] = "hlj";p_qp2[13] = "liang";
p_c2[14] = "鸿六";p_c3[14] = "620";p_c1[14] = "hljtsphd";p_qp1[14] = "hlj";p_qp2[14] = "liu";
p_c2[15] = "鸿胪";p_c3[15] = "620";p_c1[15] = "hljysbhs";p_qp1[15] = "hlj";p_qp2[15] = "lu";
p_c2[16] = "鸿霖";p_c3[16] = "620";p_c1[16] = "hljysmhm";p_qp1[16] = "hlj";p_qp2[16] = "lin";
// The only "4320" entry is last, because it is the largest p_c3 in this method.
p_c2[17] = "铧犁";p_c3[17] = "4320";p_c1[17] = "hljlhbss";p_qp1[17] = "hlj";p_qp2[17] = "li";
}
/// <summary>
/// Fills 57 entries at indexes 0 to 56 with the key "hlk", so the arrays need at least 57 slots.
/// The values run from "321" to "50320". This key has no "41", "60" or "4040" group, and "4021"
/// appears only in this method.
/// </summary>
public static void hlk1()
{
p_c2[0] = "回了";p_c3[0] = "321";p_c1[0] = "hlkzjzhz";p_qp1[0] = "hlk";p_qp2[0] = "le";
p_c2[1] = "喝了";p_c3[1] = "321";p_c1[1] = "hlkzrzrz";p_qp1[1] = "hlk";p_qp2[1] = "le";
p_c2[2] = "喊了";p_c3[2] = "321";p_c1[2] = "hlkzxzkz";p_qp1[2] = "hlk";p_qp2[2] = "le";
p_c2[3] = "回落";p_c3[3] = "340";p_c1[3] = "hlkcjshg";p_qp1[3] = "hlk";p_qp2[3] = "luo";
p_c2[4] = "哈乐";p_c3[4] = "340";p_c1[4] = "hlkfrzkb";p_qp1[4] = "hlk";p_qp2[4] = "le";
p_c2[5] = "哈里";p_c3[5] = "340";p_c1[5] = "hlkjrhkh";p_qp1[5] = "hlk";p_qp2[5] = "li";
p_c2[6] = "哈老";p_c3[6] = "340";p_c1[6] = "hlklrpkv";p_qp1[6] = "hlk";p_qp2[6] = "lao";
p_c2[7] = "号令";p_c3[7] = "340";p_c1[7] = "hlkrhdwm";p_qp1[7] = "hlk";p_qp2[7] = "ling";
p_c2[8] = "回令";p_c3[8] = "340";p_c1[8] = "hlkrjdhm";p_qp1[8] = "hlk";p_qp2[8] = "ling";
p_c2[9] = "喝令";p_c3[9] = "340";p_c1[9] = "hlkrrdrm";p_qp1[9] = "hlk";p_qp2[9] = "ling";
// Within the "340" group, "hlkwdddd", "hlkwjdhd" and "hlkwxdkd" share the prefix "hlkw" and are
// ordered by their sixth letter: d, j, x.
p_c2[10] = "唤来";p_c3[10] = "340";p_c1[10] = "hlkwdddd";p_qp1[10] = "hlk";p_qp2[10] = "lai";
p_c2[11] = "回来";p_c3[11] = "340";p_c1[11] = "hlkwjdhd";p_qp1[11] = "hlk";p_qp2[11] = "lai";
p_c2[12] = "喊来";p_c3[12] = "340";p_c1[12] = "hlkwxdkd";p_qp1[12] = "hlk";p_qp2[12] = "lai";
p_c2[13] = "回龙";p_c3[13] = "340";p_c1[13] = "hlkyjphd";p_qp1[13] = "hlk";p_qp2[13] = "long";
p_c2[14] = "回力";p_c3[14] = "340";p_c1[14] = "hlkzjphp";p_qp1[14] = "hlk";p_qp2[14] = "li";
p_c2[15] = "哈卢";p_c3[15] = "620";p_c1[15] = "hlkbrgkp";p_qp1[15] = "hlk";p_qp2[15] = "lu";
p_c2[16] = "回蓝";p_c3[16] = "620";p_c1[16] = "hlkcjdhm";p_qp1[16] = "hlk";p_qp2[16] = "lan";
p_c2[17] = "回历";p_c3[17] = "620";p_c1[17] = "hlkcjzhp";p_qp1[17] = "hlk";p_qp2[17] = "li";
p_c2[18] = "回良";p_c3[18] = "620";p_c1[18] = "hlkdjjhy";p_qp1[18] = "hlk";p_qp2[18] = "liang";
p_c2[19] = "回礼";p_c3[19] = "620";p_c1[19] = "hlkdjzhv";p_qp1[19] = "hlk";p_qp2[19] = "li";
p_c2[20] = "呵利";p_c3[20] = "620";p_c1[20] = "hlkhdskz";p_qp1[20] = "hlk";p_qp2[20] = "li";
p_c2[21] = "回炉";p_c3[21] = "620";p_c1[21] = "hlkhjdhs";p_qp1[21] = "hlk";p_qp2[21] = "lu";
p_c2[22] = "哈利";p_c3[22] = "620";p_c1[22] = "hlkhrskz";p_qp1[22] = "hlk";p_qp2[22] = "li";
p_c2[23] = "回铃";p_c3[23] = "620";p_c1[23] = "hlkjjrhm";p_qp1[23] = "hlk";p_qp2[23] = "ling";
p_c2[24] = "囫囵";p_c3[24] = "620";p_c1[24] = "hlkkbrlb";p_qp1[24] = "hlk";p_qp2[24] = "lun";
p_c2[25] = "哗啦";p_c3[25] = "620";p_c1[25] = "hlkkhtsl";p_qp1[25] = "hlk";p_qp2[25] = "la";
p_c2[26] = "呼噜";p_c3[26] = "620";p_c1[26] = "hlkkqdlr";p_qp1[26] = "hlk";p_qp2[26] = "lu";
p_c2[27] = "呼啦";p_c3[27] = "620";p_c1[27] = "hlkkqtll";p_qp1[27] = "hlk";p_qp2[27] = "la";
p_c2[28] = "呼咙";p_c3[28] = "620";p_c1[28] = "hlkkqylp";p_qp1[28] = "hlk";p_qp2[28] = "long";
p_c2[29] = "喉咙";p_c3[29] = "620";p_c1[29] = "hlkkrysp";p_qp1[29] = "hlk";p_qp2[29] = "long";
p_c2[30] = "呼兰";p_c3[30] = "620";p_c1[30] = "hlklqelh";p_qp1[30] = "hlk";p_qp2[30] = "lan";
p_c2[31] = "哈兰";p_c3[31] = "620";p_c1[31] = "hlklrekh";p_qp1[31] = "hlk";p_qp2[31] = "lan";
p_c2[32] = "号楼";p_c3[32] = "620";p_c1[32] = "hlkmhmwn";p_qp1[32] = "hlk";p_qp2[32] = "lou";
p_c2[33] = "哈林";p_c3[33] = "620";p_c1[33] = "hlkmrckn";p_qp1[33] = "hlk";p_qp2[33] = "lin";
p_c2[34] = "哈卵";p_c3[34] = "620";p_c1[34] = "hlkmrdkd";p_qp1[34] = "hlk";p_qp2[34] = "luan";
p_c2[35] = "哈量";p_c3[35] = "620";p_c1[35] = "hlkrrhkl";p_qp1[35] = "hlk";p_qp2[35] = "liang";
p_c2[36] = "回磷";p_c3[36] = "620";p_c1[36] = "hlksjmhc";p_qp1[36] = "hlk";p_qp2[36] = "lin";
p_c2[37] = "回流";p_c3[37] = "620";p_c1[37] = "hlksjthc";p_qp1[37] = "hlk";p_qp2[37] = "liu";
p_c2[38] = "哈罗";p_c3[38] = "620";p_c1[38] = "hlkwrdkd";p_qp1[38] = "hlk";p_qp2[38] = "luo";
p_c2[39] = "嗨辣";p_c3[39] = "620";p_c1[39] = "hlkxsmmk";p_qp1[39] = "hlk";p_qp2[39] = "la";
p_c2[40] = "哈鲁";p_c3[40] = "620";p_c1[40] = "hlkyrkkh";p_qp1[40] = "hlk";p_qp2[40] = "lu";
p_c2[41] = "哈雷";p_c3[41] = "620";p_c1[41] = "hlkyrrks";p_qp1[41] = "hlk";p_qp2[41] = "lei";
p_c2[42] = "回路";p_c3[42] = "620";p_c1[42] = "hlkzjfhk";p_qp1[42] = "hlk";p_qp2[42] = "lu";
// "4021" sits after the whole "620" group and before the "4320" group, because 620 < 4021 < 4320
// as numbers. Compared as strings, "4021" would sort ahead of both.
p_c2[43] = "哼了";p_c3[43] = "4021";p_c1[43] = "hlkztzlz";p_qp1[43] = "hlk";p_qp2[43] = "le";
p_c2[44] = "哈隆";p_c3[44] = "4320";p_c1[44] = "hlkerfks";p_qp1[44] = "hlk";p_qp2[44] = "long";
p_c2[45] = "回廊";p_c3[45] = "4320";p_c1[45] = "hlkgjdhe";p_qp1[45] = "hlk";p_qp2[45] = "lang";
p_c2[46] = "哈麟";p_c3[46] = "4320";p_c1[46] = "hlklrmkc";p_qp1[46] = "hlk";p_qp2[46] = "lin";
p_c2[47] = "呼伦";p_c3[47] = "4320";p_c1[47] = "hlkrqrlb";p_qp1[47] = "hlk";p_qp2[47] = "lun";
p_c2[48] = "呼仑";p_c3[48] = "4320";p_c1[48] = "hlkrqvlp";p_qp1[48] = "hlk";p_qp2[48] = "lun";
p_c2[49] = "哈伦";p_c3[49] = "4320";p_c1[49] = "hlkrrrkb";p_qp1[49] = "hlk";p_qp2[49] = "lun";
p_c2[50] = "回銮";p_c3[50] = "4320";p_c1[50] = "hlkyjqhl";p_qp1[50] = "hlk";p_qp2[50] = "luan";
p_c2[51] = "回笼";p_c3[51] = "4320";p_c1[51] = "hlkzjyhp";p_qp1[51] = "hlk";p_qp2[51] = "long";
// The last five entries share "50320" and follow the "4320" group. They are again ordered by p_c1,
// from "hlksjthc" to "hlktrtkh".
p_c2[52] = "回硫";p_c3[52] = "50320";p_c1[52] = "hlksjthc";p_qp1[52] = "hlk";p_qp2[52] = "liu";
p_c2[53] = "哈洛";p_c3[53] = "50320";p_c1[53] = "hlksrfkk";p_qp1[53] = "hlk";p_qp2[53] = "luo";
p_c2[54] = "回拉";p_c3[54] = "50320";p_c1[54] = "hlktjthh";p_qp1[54] = "hlk";p_qp2[54] = "la";
p_c2[55] = "呼拉";p_c3[55] = "50320";p_c1[55] = "hlktqtlh";p_qp1[55] = "hlk";p_qp2[55] = "la";
p_c2[56] = "哈拉";p_c3[56] = "50320";p_c1[56] = "hlktrtkh";p_qp1[56] = "hlk";p_qp2[56] = "la";
}
/// <summary>
/// Fills 16 entries at indexes 0 to 15 with the key "hll", the shortest list here, so every slot
/// from 16 upward keeps whatever it held before the call. Its p_c3 range is the widest of the four
/// methods, from "41" to "600040".
/// </summary>
public static void hll1()
{
// As in hlh1, the single "41" entry comes first, followed by four "60" entries ordered by p_c1.
p_c2[0] = "火了";p_c3[0] = "41";p_c1[0] = "hllzpznz";p_qp1[0] = "hll";p_qp2[0] = "le";
p_c2[1] = "火里";p_c3[1] = "60";p_c1[1] = "hlljphnh";p_qp1[1] = "hll";p_qp2[1] = "li";
p_c2[2] = "火来";p_c3[2] = "60";p_c1[2] = "hllwpdnd";p_qp1[2] = "hll";p_qp2[2] = "lai";
p_c2[3] = "火龙";p_c3[3] = "60";p_c1[3] = "hllyppnd";p_qp1[3] = "hll";p_qp2[3] = "long";
p_c2[4] = "火力";p_c3[4] = "60";p_c1[4] = "hllzppnp";p_qp1[4] = "hll";p_qp2[4] = "li";
p_c2[5] = "火轮";p_c3[5] = "340";p_c1[5] = "hllcprnb";p_qp1[5] = "hll";p_qp2[5] = "lun";
p_c2[6] = "火炉";p_c3[6] = "340";p_c1[6] = "hllhpdns";p_qp1[6] = "hll";p_qp2[6] = "lu";
p_c2[7] = "火灵";p_c3[7] = "340";p_c1[7] = "hlljplnr";p_qp1[7] = "hll";p_qp2[7] = "ling";
p_c2[8] = "火烈";p_c3[8] = "340";p_c1[8] = "hlllpsnd";p_qp1[8] = "hll";p_qp2[8] = "lie";
p_c2[9] = "火裂";p_c3[9] = "340";p_c1[9] = "hlllptny";p_qp1[9] = "hll";p_qp2[9] = "lie";
p_c2[10] = "火浪";p_c3[10] = "340";p_c1[10] = "hllspdng";p_qp1[10] = "hll";p_qp2[10] = "lang";
p_c2[11] = "火玲";p_c3[11] = "340";p_c1[11] = "hllwprnm";p_qp1[11] = "hll";p_qp2[11] = "ling";
p_c2[12] = "火辣";p_c3[12] = "340";p_c1[12] = "hllxpmnk";p_qp1[12] = "hll";p_qp2[12] = "la";
// The only "620" entry sits between the "340" group and "4040".
p_c2[13] = "耗量";p_c3[13] = "620";p_c1[13] = "hllrthhl";p_qp1[13] = "hll";p_qp2[13] = "liang";
p_c2[14] = "火燎";p_c3[14] = "4040";p_c1[14] = "hllhpdnx";p_qp1[14] = "hll";p_qp2[14] = "liao";
// "600040" is the largest value in this method, so this entry comes last, even though its six
// digits would sort ahead of "620" as text.
p_c2[15] = "火鲮";p_c3[15] = "600040";p_c1[15] = "hllyptnf";p_qp1[15] = "hll";p_qp2[15] = "ling";
}
}
}
