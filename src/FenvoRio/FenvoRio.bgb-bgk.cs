/*
 * Fills five parallel static string arrays with word tables, one table per method, nine methods
 * with prefixes from bgb to bgk. A single slot index ties the fields of one entry together: p_c2
 * holds a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the
 * method's prefix and p_qp2 the pinyin syllable of the word's second character. Each method writes
 * only slots 0 to its entry count minus one, so a caller has to know how many slots one call
 * filled. Within each method, entries run by ascending numeric p_c3 value, and entries with equal
 * values run by p_c1 in alphabetical order.
 */
using System;
using System.Windows.Forms;

namespace FenvoRio
{
public partial class FenvoRio
{





/// <summary>
/// Fills slots 0 to 33, which is 34 entries, for prefix bgb. Slot 34 and above keep whatever an
/// earlier fill left there. Each array must be at least 34 long, or the first write past its end
/// throws IndexOutOfRangeException.
/// </summary>
public static void bgb1()
{
// The five assignments for one index form a single record, so changing one field without the
// others at the same index breaks the pairing. For example, slot 0 pairs 比个 with code bgbpvnps and
// second syllable ge.
p_c2[0] = "比个";
p_c3[0] = "41";
// Each code repeats the prefix in its first three letters, which is the same value written to
// p_qp1 on the next line, so the two have to change together.
p_c1[0] = "bgbpvnps";
p_qp1[0] = "bgb";
// p_qp2 values repeat across entries (guo appears at slots 1, 3, 7, 20, 22 and 24), so this field
// alone does not identify a record.
p_qp2[0] = "ge";
p_c2[1] = "比过";
p_c3[1] = "60";
p_c1[1] = "bgbcvdpw";
p_qp1[1] = "bgb";
p_qp2[1] = "guo";
p_c2[2] = "比干";
p_c3[2] = "60";
p_c1[2] = "bgbhvhps";
p_qp1[2] = "bgb";
p_qp2[2] = "gan";
p_c2[3] = "比国";
p_c3[3] = "60";
p_c1[3] = "bgbkvwpd";
p_qp1[3] = "bgb";
p_qp2[3] = "guo";
p_c2[4] = "比根";
p_c3[4] = "60";
p_c1[4] = "bgbmvjpy";
p_qp1[4] = "bgb";
p_qp2[4] = "gen";
p_c2[5] = "比高";
p_c3[5] = "60";
p_c1[5] = "bgbtvlpj";
p_qp1[5] = "bgb";
p_qp2[5] = "gao";
// p_c3 steps from "60" to "340" here. Order follows the number, and within a group of equal values
// the codes run alphabetically, so bgbbgvvd comes before bgbcjdsw.
p_c2[6] = "包公";
p_c3[6] = "340";
p_c1[6] = "bgbbgvvd";
p_qp1[6] = "bgb";
p_qp2[6] = "gong";
p_c2[7] = "帮过";
p_c3[7] = "340";
p_c1[7] = "bgbcjdsw";
p_qp1[7] = "bgb";
p_qp2[7] = "guo";
p_c2[8] = "包干";
p_c3[8] = "340";
p_c1[8] = "bgbhghvs";
p_qp1[8] = "bgb";
p_qp2[8] = "gan";
p_c2[9] = "包工";
p_c3[9] = "340";
p_c1[9] = "bgbhgsvh";
p_qp1[9] = "bgb";
p_qp2[9] = "gong";
p_c2[10] = "帮工";
p_c3[10] = "340";
p_c1[10] = "bgbhjssh";
p_qp1[10] = "bgb";
p_qp2[10] = "gong";
p_c2[11] = "病根";
p_c3[11] = "340";
p_c1[11] = "bgbmhjny";
p_qp1[11] = "bgb";
p_qp2[11] = "gen";
p_c2[12] = "背根";
p_c3[12] = "340";
p_c1[12] = "bgbmjjey";
p_qp1[12] = "bgb";
p_qp2[12] = "gen";
p_c2[13] = "背光";
p_c3[13] = "340";
p_c1[13] = "bgbxjhee";
p_qp1[13] = "bgb";
p_qp2[13] = "guang";
p_c2[14] = "包管";
p_c3[14] = "340";
p_c1[14] = "bgbzggvg";
p_qp1[14] = "bgb";
p_qp2[14] = "guan";
p_c2[15] = "包谷";
p_c3[15] = "620";
p_c1[15] = "bgbbgrvk";
p_qp1[15] = "bgb";
p_qp2[15] = "gu";
p_c2[16] = "瘪谷";
p_c3[16] = "620";
p_c1[16] = "bgbbzrlk";
p_qp1[16] = "bgb";
p_qp2[16] = "gu";
p_c2[17] = "帮规";
p_c3[17] = "620";
p_c1[17] = "bgbfjjse";
p_qp1[17] = "bgb";
p_qp2[17] = "gui";
p_c2[18] = "病故";
p_c3[18] = "620";
p_c1[18] = "bgbghbnx";
p_qp1[18] = "bgb";
p_qp2[18] = "gu";
p_c2[19] = "贬官";
p_c3[19] = "620";
p_c1[19] = "bgbgpszg";
p_qp1[19] = "bgb";
p_qp2[19] = "guan";
p_c2[20] = "败果";
p_c3[20] = "620";
p_c1[20] = "bgbjbcxn";
p_qp1[20] = "bgb";
p_qp2[20] = "guo";
p_c2[21] = "包钢";
p_c3[21] = "620";
p_c1[21] = "bgbjgjvx";
p_qp1[21] = "bgb";
p_qp2[21] = "gang";
p_c2[22] = "病果";
p_c3[22] = "620";
p_c1[22] = "bgbjhcnn";
p_qp1[22] = "bgb";
p_qp2[22] = "guo";
p_c2[23] = "包柜";
p_c3[23] = "620";
p_c1[23] = "bgbmgfvg";
p_qp1[23] = "bgb";
p_qp2[23] = "gui";
p_c2[24] = "包裹";
p_c3[24] = "620";
p_c1[24] = "bgbtggvy";
p_qp1[24] = "bgb";
p_qp2[24] = "guo";
p_c2[25] = "背拱";
p_c3[25] = "620";
p_c1[25] = "bgbtjceb";
p_qp1[25] = "bgb";
p_qp2[25] = "gong";
p_c2[26] = "背盖";
p_c3[26] = "620";
p_c1[26] = "bgbyjked";
p_qp1[26] = "bgb";
p_qp2[26] = "gai";
p_c2[27] = "帮贵";
p_c3[27] = "620";
p_c1[27] = "bgbzjhsb";
p_qp1[27] = "bgb";
p_qp2[27] = "gui";
// "4040" comes after "620" because the order is numeric. Compared as text it would sort before
// "620", so any reader of p_c3 must parse it as an integer to get this order.
p_c2[28] = "比格";
p_c3[28] = "4040";
p_c1[28] = "bgbmvfpk";
p_qp1[28] = "bgb";
p_qp2[28] = "ge";
p_c2[29] = "疤钢";
p_c3[29] = "4320";
p_c1[29] = "bgbjsjsx";
p_qp1[29] = "bgb";
p_qp2[29] = "gang";
p_c2[30] = "包箍";
p_c3[30] = "4320";
p_c1[30] = "bgbzgtvz";
p_qp1[30] = "bgb";
p_qp2[30] = "gu";
// Five-digit values start here. Slots 31 to 33 are the last ones this method writes.
p_c2[31] = "甭管";
p_c3[31] = "50040";
p_c1[31] = "bgbzjgsg";
p_qp1[31] = "bgb";
p_qp2[31] = "guan";
p_c2[32] = "鹁鸪";
p_c3[32] = "50320";
p_c1[32] = "bgbgsshh";
p_qp1[32] = "bgb";
p_qp2[32] = "gu";
p_c2[33] = "甭跟";
p_c3[33] = "50320";
p_c1[33] = "bgbzjjsy";
p_qp1[33] = "bgb";
p_qp2[33] = "gen";
}



/// <summary>
/// Largest table in this group: 55 entries in slots 0 to 54 for prefix bgc, so the arrays need a
/// length of at least 55. A smaller table filled after this one leaves its higher slots still
/// holding bgc entries.
/// </summary>
public static void bgc1()
{
// The first ten entries share p_c3 "41", and their codes run in order from bgcbsvdd, bgccsddw and
// bgcescdb up to bgczsgdg.
p_c2[0] = "不公";
p_c3[0] = "41";
p_c1[0] = "bgcbsvdd";
p_qp1[0] = "bgc";
p_qp2[0] = "gong";
p_c2[1] = "不过";
p_c3[1] = "41";
p_c1[1] = "bgccsddw";
p_qp1[1] = "bgc";
p_qp2[1] = "guo";
p_c2[2] = "不顾";
p_c3[2] = "41";
p_c1[2] = "bgcescdb";
p_qp1[2] = "bgc";
p_qp2[2] = "gu";
p_c2[3] = "不干";
p_c3[3] = "41";
p_c1[3] = "bgchshds";
p_qp1[3] = "bgc";
p_qp2[3] = "gan";
p_c2[4] = "不改";
p_c3[4] = "41";
p_c1[4] = "bgcjsbdx";
p_qp1[4] = "bgc";
p_qp2[4] = "gai";
p_c2[5] = "不关";
p_c3[5] = "41";
p_c1[5] = "bgclsedr";
p_qp1[5] = "bgc";
p_qp2[5] = "guan";
p_c2[6] = "不根";
p_c3[6] = "41";
p_c1[6] = "bgcmsjdy";
p_qp1[6] = "bgc";
p_qp2[6] = "gen";
p_c2[7] = "不高";
p_c3[7] = "41";
p_c1[7] = "bgctsldj";
p_qp1[7] = "bgc";
p_qp2[7] = "gao";
p_c2[8] = "不光";
p_c3[8] = "41";
p_c1[8] = "bgcxshde";
p_qp1[8] = "bgc";
p_qp2[8] = "guang";
p_c2[9] = "不管";
p_c3[9] = "41";
p_c1[9] = "bgczsgdg";
p_qp1[9] = "bgc";
p_qp2[9] = "guan";
p_c2[10] = "本国";
p_c3[10] = "60";
p_c1[10] = "bgcknwhd";
p_qp1[10] = "bgc";
p_qp2[10] = "guo";
p_c2[11] = "本观";
p_c3[11] = "60";
p_c1[11] = "bgcynjhe";
p_qp1[11] = "bgc";
p_qp2[11] = "guan";
p_c2[12] = "不苟";
// Twenty-two entries share "321", in slots 12 to 33. The codes bgccsbdk through bgccswdp match in
// their first five letters, so their order is decided by the sixth letter: b, h, r, w.
p_c3[12] = "321";
p_c1[12] = "bgccsbdk";
p_qp1[12] = "bgc";
p_qp2[12] = "gou";
p_c2[13] = "不甘";
p_c3[13] = "321";
p_c1[13] = "bgccshdh";
p_qp1[13] = "bgc";
p_qp2[13] = "gan";
p_c2[14] = "不更";
p_c3[14] = "321";
p_c1[14] = "bgccsrdn";
p_qp1[14] = "bgc";
p_qp2[14] = "geng";
p_c2[15] = "不轨";
p_c3[15] = "321";
p_c1[15] = "bgccswdp";
p_qp1[15] = "bgc";
p_qp2[15] = "gui";
p_c2[16] = "不归";
p_c3[16] = "321";
p_c1[16] = "bgcdsgdh";
p_qp1[16] = "bgc";
p_qp2[16] = "gui";
p_c2[17] = "不攻";
p_c3[17] = "321";
p_c1[17] = "bgcgsbdx";
p_qp1[17] = "bgc";
p_qp2[17] = "gong";
p_c2[18] = "不敢";
p_c3[18] = "321";
p_c1[18] = "bgcgsddf";
p_qp1[18] = "bgc";
p_qp2[18] = "gan";
p_c2[19] = "不果";
p_c3[19] = "321";
p_c1[19] = "bgcjscdn";
p_qp1[19] = "bgc";
p_qp2[19] = "guo";
p_c2[20] = "不够";
p_c3[20] = "321";
p_c1[20] = "bgcjsxdx";
p_qp1[20] = "bgc";
p_qp2[20] = "gou";
p_c2[21] = "不搞";
p_c3[21] = "321";
p_c1[21] = "bgckstdj";
p_qp1[21] = "bgc";
p_qp2[21] = "gao";
p_c2[22] = "不恭";
p_c3[22] = "321";
p_c1[22] = "bgcnsbds";
p_qp1[22] = "bgc";
p_qp2[22] = "gong";
p_c2[23] = "不告";
p_c3[23] = "321";
p_c1[23] = "bgcnsjdh";
p_qp1[23] = "bgc";
p_qp2[23] = "gao";
p_c2[24] = "百个";
p_c3[24] = "321";
p_c1[24] = "bgcpknhs";
p_qp1[24] = "bgc";
p_qp2[24] = "ge";
p_c2[25] = "不乖";
p_c3[25] = "321";
p_c1[25] = "bgcqspdb";
p_qp1[25] = "bgc";
p_qp2[25] = "guai";
p_c2[26] = "不滚";
p_c3[26] = "321";
p_c1[26] = "bgcssldy";
p_qp1[26] = "bgc";
p_qp2[26] = "gun";
p_c2[27] = "不挂";
p_c3[27] = "321";
p_c1[27] = "bgctstdt";
p_qp1[27] = "bgc";
p_qp2[27] = "gua";
p_c2[28] = "不惯";
p_c3[28] = "321";
p_c1[28] = "bgcxskdb";
p_qp1[28] = "bgc";
p_qp2[28] = "guan";
p_c2[29] = "不感";
p_c3[29] = "321";
p_c1[29] = "bgcxssdv";
p_qp1[29] = "bgc";
p_qp2[29] = "gan";
p_c2[30] = "不怪";
p_c3[30] = "321";
p_c1[30] = "bgcxsydt";
p_qp1[30] = "bgc";
p_qp2[30] = "guai";
p_c2[31] = "不该";
p_c3[31] = "321";
p_c1[31] = "bgcystdr";
p_qp1[31] = "bgc";
p_qp2[31] = "gai";
p_c2[32] = "不贵";
p_c3[32] = "321";
p_c1[32] = "bgczshdb";
p_qp1[32] = "bgc";
p_qp2[32] = "gui";
p_c2[33] = "不跟";
p_c3[33] = "321";
p_c1[33] = "bgczsjdy";
p_qp1[33] = "bgc";
p_qp2[33] = "gen";
p_c2[34] = "本更";
p_c3[34] = "340";
p_c1[34] = "bgccnrhn";
p_qp1[34] = "bgc";
p_qp2[34] = "geng";
p_c2[35] = "本宫";
p_c3[35] = "340";
p_c1[35] = "bgcgnkhk";
p_qp1[35] = "bgc";
p_qp2[35] = "gong";
p_c2[36] = "本官";
p_c3[36] = "340";
p_c1[36] = "bgcgnshg";
p_qp1[36] = "bgc";
p_qp2[36] = "guan";
p_c2[37] = "本钢";
p_c3[37] = "340";
p_c1[37] = "bgcjnjhx";
p_qp1[37] = "bgc";
p_qp2[37] = "gang";
p_c2[38] = "百根";
p_c3[38] = "340";
p_c1[38] = "bgcmkjhy";
p_qp1[38] = "bgc";
p_qp2[38] = "gen";
p_c2[39] = "本馆";
p_c3[39] = "340";
p_c1[39] = "bgcsnghg";
p_qp1[39] = "bgc";
p_qp2[39] = "guan";
p_c2[40] = "本港";
p_c3[40] = "340";
p_c1[40] = "bgcsnnhs";
p_qp1[40] = "bgc";
p_qp2[40] = "gang";
p_c2[41] = "百高";
p_c3[41] = "340";
p_c1[41] = "bgctklhj";
p_qp1[41] = "bgc";
p_qp2[41] = "gao";
p_c2[42] = "本该";
p_c3[42] = "340";
p_c1[42] = "bgcynthr";
p_qp1[42] = "bgc";
p_qp2[42] = "gai";
p_c2[43] = "百谷";
p_c3[43] = "620";
p_c1[43] = "bgcbkrhk";
p_qp1[43] = "bgc";
p_qp2[43] = "gu";
p_c2[44] = "百菇";
p_c3[44] = "620";
p_c1[44] = "bgccknhg";
p_qp1[44] = "bgc";
p_qp2[44] = "gu";
p_c2[45] = "百官";
p_c3[45] = "620";
p_c1[45] = "bgcgkshg";
p_qp1[45] = "bgc";
p_qp2[45] = "guan";
p_c2[46] = "百果";
p_c3[46] = "620";
p_c1[46] = "bgcjkchn";
p_qp1[46] = "bgc";
p_qp2[46] = "guo";
p_c2[47] = "百锅";
p_c3[47] = "620";
p_c1[47] = "bgcjkkhn";
p_qp1[47] = "bgc";
p_qp2[47] = "guo";
p_c2[48] = "百柜";
p_c3[48] = "620";
p_c1[48] = "bgcmkfhg";
p_qp1[48] = "bgc";
p_qp2[48] = "gui";
p_c2[49] = "百港";
p_c3[49] = "620";
p_c1[49] = "bgcsknhs";
p_qp1[49] = "bgc";
p_qp2[49] = "gang";
p_c2[50] = "百感";
p_c3[50] = "620";
p_c1[50] = "bgcxkshv";
p_qp1[50] = "bgc";
p_qp2[50] = "gan";
p_c2[51] = "苞谷";
p_c3[51] = "4320";
p_c1[51] = "bgcbbrsk";
p_qp1[51] = "bgc";
p_qp2[51] = "gu";
p_c2[52] = "百鬼";
p_c3[52] = "4320";
p_c1[52] = "bgcbkehm";
p_qp1[52] = "bgc";
p_qp2[52] = "gui";
p_c2[53] = "苯酐";
p_c3[53] = "4320";
p_c1[53] = "bgcymehs";
p_qp1[53] = "bgc";
p_qp2[53] = "gan";
p_c2[54] = "百舸";
// "600320" is the only six-digit value in this table and ends it at slot 54.
p_c3[54] = "600320";
p_c1[54] = "bgczkdhk";
p_qp1[54] = "bgc";
p_qp2[54] = "ge";
}











/// <summary>
/// Writes one entry, in slot 0 only. Slots 1 and up still hold the previous table's data, so the
/// count of one has to travel with the call.
/// </summary>
public static void bgd1()
{
p_c2[0] = "奔戈";
p_c3[0] = "340";
p_c1[0] = "bgdyspcd";
p_qp1[0] = "bgd";
p_qp2[0] = "ge";
}



/// <summary>
/// Two entries in slots 0 and 1, both with p_c3 "620", ordered by code: bgemcfyk before bgescbym.
/// </summary>
public static void bge1()
{
p_c2[0] = "陂阁";
p_c3[0] = "620";
p_c1[0] = "bgemcfyk";
p_qp1[0] = "bge";
p_qp2[0] = "ge";
p_c2[1] = "陂沟";
p_c3[1] = "620";
p_c1[1] = "bgescbym";
p_qp1[1] = "bge";
p_qp2[1] = "gou";
}



/// <summary>
/// Eighteen entries in slots 0 to 17 for prefix bgf. Values go from "60" up to a single "4320" in
/// the last slot.
/// </summary>
public static void bgf1()
{
p_c2[0] = "表功";
p_c3[0] = "60";
p_c1[0] = "bgfgpzyp";
p_qp1[0] = "bgf";
p_qp2[0] = "gong";
p_c2[1] = "表工";
p_c3[1] = "60";
p_c1[1] = "bgfhpsyh";
p_qp1[1] = "bgf";
p_qp2[1] = "gong";
p_c2[2] = "表观";
p_c3[2] = "60";
p_c1[2] = "bgfypjye";
p_qp1[2] = "bgf";
p_qp2[2] = "guan";
p_c2[3] = "表更";
p_c3[3] = "340";
p_c1[3] = "bgfcpryn";
p_qp1[3] = "bgf";
p_qp2[3] = "geng";
p_c2[4] = "表冠";
p_c3[4] = "340";
p_c1[4] = "bgfgpyyc";
p_qp1[4] = "bgf";
p_qp2[4] = "guan";
p_c2[5] = "表哥";
p_c3[5] = "340";
p_c1[5] = "bgfkpdyk";
p_qp1[5] = "bgf";
p_qp2[5] = "ge";
p_c2[6] = "邦国";
p_c3[6] = "340";
p_c1[6] = "bgfkwwsd";
p_qp1[6] = "bgf";
p_qp2[6] = "guo";
p_c2[7] = "表姑";
p_c3[7] = "340";
p_c1[7] = "bgfnpsyk";
p_qp1[7] = "bgf";
p_qp2[7] = "gu";
p_c2[8] = "逼供";
p_c3[8] = "340";
p_c1[8] = "bgfrdnwb";
p_qp1[8] = "bgf";
p_qp2[8] = "gong";
p_c2[9] = "表盖";
p_c3[9] = "340";
p_c1[9] = "bgfypkyd";
p_qp1[9] = "bgf";
p_qp2[9] = "gai";
p_c2[10] = "表该";
p_c3[10] = "340";
p_c1[10] = "bgfyptyr";
p_qp1[10] = "bgf";
p_qp2[10] = "gai";
p_c2[11] = "逼宫";
p_c3[11] = "620";
p_c1[11] = "bgfgdkwk";
p_qp1[11] = "bgf";
p_qp2[11] = "gong";
p_c2[12] = "逼官";
p_c3[12] = "620";
p_c1[12] = "bgfgdswg";
p_qp1[12] = "bgf";
p_qp2[12] = "guan";
p_c2[13] = "邦果";
p_c3[13] = "620";
p_c1[13] = "bgfjwcsn";
p_qp1[13] = "bgf";
p_qp2[13] = "guo";
p_c2[14] = "备耕";
p_c3[14] = "620";
p_c1[14] = "bgflkesd";
p_qp1[14] = "bgf";
p_qp2[14] = "geng";
// The two "4040" entries are ordered by code: bgfmpfyk before bgfysjve.
p_c2[15] = "表格";
p_c3[15] = "4040";
p_c1[15] = "bgfmpfyk";
p_qp1[15] = "bgf";
p_qp2[15] = "ge";
p_c2[16] = "悲观";
p_c3[16] = "4040";
p_c1[16] = "bgfysjve";
p_qp1[16] = "bgf";
p_qp2[16] = "guan";
p_c2[17] = "悲歌";
p_c3[17] = "4320";
p_c1[17] = "bgfgsdvr";
p_qp1[17] = "bgf";
p_qp2[17] = "ge";
}




/// <summary>
/// Twenty-one entries in slots 0 to 20 for prefix bgg. This table has the widest spread of values,
/// from "60" up to "600040".
/// </summary>
public static void bgg1()
{
p_c2[0] = "宝古";
p_c3[0] = "60";
p_c1[0] = "bggswjdh";
p_qp1[0] = "bgg";
p_qp2[0] = "gu";
p_c2[1] = "宝光";
p_c3[1] = "60";
p_c1[1] = "bggxwhde";
p_qp1[1] = "bgg";
p_qp2[1] = "guang";
p_c2[2] = "宝钢";
p_c3[2] = "340";
p_c1[2] = "bggjwjdx";
p_qp1[2] = "bgg";
p_qp2[2] = "gang";
p_c2[3] = "宝锅";
p_c3[3] = "340";
p_c1[3] = "bggjwkdn";
p_qp1[3] = "bgg";
p_qp2[3] = "guo";
p_c2[4] = "宝哥";
p_c3[4] = "340";
p_c1[4] = "bggkwddk";
p_qp1[4] = "bgg";
p_qp2[4] = "ge";
p_c2[5] = "宝岗";
p_c3[5] = "340";
p_c1[5] = "bggswjdx";
p_qp1[5] = "bgg";
p_qp2[5] = "gang";
p_c2[6] = "宝盖";
p_c3[6] = "340";
p_c1[6] = "bggywkdd";
p_qp1[6] = "bgg";
p_qp2[6] = "gai";
p_c2[7] = "宝贵";
p_c3[7] = "340";
p_c1[7] = "bggzwhdb";
p_qp1[7] = "bgg";
p_qp2[7] = "gui";
p_c2[8] = "宾果";
p_c3[8] = "620";
p_c1[8] = "bggjqcbn";
p_qp1[8] = "bgg";
p_qp2[8] = "guo";
p_c2[9] = "鞭杆";
p_c3[9] = "620";
p_c1[9] = "bggmregs";
p_qp1[9] = "bgg";
p_qp2[9] = "gan";
p_c2[10] = "宾馆";
p_c3[10] = "620";
p_c1[10] = "bggsqgbg";
p_qp1[10] = "bgg";
p_qp2[10] = "guan";
p_c2[11] = "髌骨";
p_c3[11] = "4320";
p_c1[11] = "bggjgzby";
p_qp1[11] = "bgg";
p_qp2[11] = "gu";
p_c2[12] = "宾格";
p_c3[12] = "4320";
p_c1[12] = "bggmqfbk";
p_qp1[12] = "bgg";
p_qp2[12] = "ge";
p_c2[13] = "巴国";
p_c3[13] = "50040";
p_c1[13] = "bggkswvd";
p_qp1[13] = "bgg";
p_qp2[13] = "guo";
p_c2[14] = "巴谷";
p_c3[14] = "50320";
p_c1[14] = "bggbsrvk";
p_qp1[14] = "bgg";
p_qp2[14] = "gu";
p_c2[15] = "巴嘎";
p_c3[15] = "50320";
p_c1[15] = "bggksbvg";
p_qp1[15] = "bgg";
p_qp2[15] = "ga";
p_c2[16] = "巴哥";
p_c3[16] = "50320";
p_c1[16] = "bggksdvk";
p_qp1[16] = "bgg";
p_qp2[16] = "ge";
p_c2[17] = "巴固";
p_c3[17] = "50320";
p_c1[17] = "bggkssvk";
p_qp1[17] = "bgg";
p_qp2[17] = "gu";
p_c2[18] = "巴戈";
p_c3[18] = "50320";
p_c1[18] = "bggyspvd";
p_qp1[18] = "bgg";
p_qp2[18] = "ge";
// "54020" comes after the run of "50320" values and before "600040" in slot 20, which keeps the
// ascending numeric order.
p_c2[19] = "巴圭";
p_c3[19] = "54020";
p_c1[19] = "bggtssvh";
p_qp1[19] = "bgg";
p_qp2[19] = "gui";
p_c2[20] = "髀关";
p_c3[20] = "600040";
p_c1[20] = "bgglbeqr";
p_qp1[20] = "bgg";
p_qp2[20] = "guan";
}

/// <summary>
/// Thirteen entries in slots 0 to 12 for prefix bgh. The single "4320" value closes the table.
/// </summary>
public static void bgh1()
{
p_c2[0] = "爆高";
p_c3[0] = "60";
p_c1[0] = "bghtrlsj";
p_qp1[0] = "bgh";
p_qp2[0] = "gao";
p_c2[1] = "秉公";
p_c3[1] = "340";
p_c1[1] = "bghbgvhd";
p_qp1[1] = "bgh";
p_qp2[1] = "gong";
p_c2[2] = "爆缸";
p_c3[2] = "340";
p_c1[2] = "bghfress";
p_qp1[2] = "bgh";
p_qp2[2] = "gang";
p_c2[3] = "焙干";
p_c3[3] = "340";
p_c1[3] = "bghhlhks";
p_qp1[3] = "bgh";
p_qp2[3] = "gan";
p_c2[4] = "爆锅";
p_c3[4] = "340";
p_c1[4] = "bghjrksn";
p_qp1[4] = "bgh";
p_qp2[4] = "guo";
p_c2[5] = "爆骨";
p_c3[5] = "340";
p_c1[5] = "bghjrzsy";
p_qp1[5] = "bgh";
p_qp2[5] = "gu";
p_c2[6] = "秉国";
p_c3[6] = "340";
p_c1[6] = "bghkgwhd";
p_qp1[6] = "bgh";
p_qp2[6] = "guo";
p_c2[7] = "扁管";
p_c3[7] = "340";
p_c1[7] = "bghzjgcg";
p_qp1[7] = "bgh";
p_qp2[7] = "guan";
p_c2[8] = "秕谷";
p_c3[8] = "620";
p_c1[8] = "bghbbrbk";
p_qp1[8] = "bgh";
p_qp2[8] = "gu";
p_c2[9] = "稗官";
p_c3[9] = "620";
p_c1[9] = "bghgbsqg";
p_qp1[9] = "bgh";
p_qp2[9] = "guan";
p_c2[10] = "扁钢";
p_c3[10] = "620";
p_c1[10] = "bghjjjcx";
p_qp1[10] = "bgh";
p_qp2[10] = "gang";
p_c2[11] = "丙肝";
p_c3[11] = "620";
p_c1[11] = "bghyjers";
p_qp1[11] = "bgh";
p_qp2[11] = "gan";
p_c2[12] = "扁罐";
p_c3[12] = "4320";
p_c1[12] = "bghfjccz";
p_qp1[12] = "bgh";
p_qp2[12] = "guan";
}

/// <summary>
/// Writes a single entry in slot 0 for prefix bgj. Slots after it are not cleared.
/// </summary>
public static void bgj1()
{
p_c2[0] = "贝根";
p_c3[0] = "60";
p_c1[0] = "bgjmpjdy";
p_qp1[0] = "bgj";
p_qp2[0] = "gen";
}


/// <summary>
/// Writes a single entry in slot 0 for prefix bgk, in the same way as the other one-entry tables,
/// so slots from 1 up keep earlier data.
/// </summary>
public static void bgk1()
{
p_c2[0] = "吧柜";
p_c3[0] = "340";
p_c1[0] = "bgkmsfsg";
p_qp1[0] = "bgk";
p_qp2[0] = "gui";
}

}
}
