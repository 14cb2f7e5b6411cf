/*
 * Fills shared static lookup tables for the three-letter keys mzs, mzt, mzv, mzw, mzx and mzy.
 * Each method writes one row per entry across five parallel string arrays at the same index: p_c2
 * gets a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the
 * three-letter key, and p_qp2 a z-initial syllable. The methods share those arrays, so each call
 * overwrites rows from index 0 left by any earlier call, and the result must be read before
 * another fill runs. No method records how many rows it wrote, so the count has to be known from
 * the key.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
/// <summary>
/// Writes rows 0 through 71, so every array must hold at least 72 slots or the first out-of-range
/// store throws IndexOutOfRangeException. Slots from 72 upward are not touched and keep whatever an
/// earlier fill put there.
/// </summary>
public static void mzs1()
{
// A row is read across all five arrays at one index. Here row 0 pairs 没在 with code mzszjsyt, key
// mzs and syllable zai. Each p_c1 code here begins with the key stored in p_qp1, and p_qp2 matches
// the second character's reading, as 在 gives zai.
p_c2[0] = "没在"; p_c3[0] = "41"; p_c1[0] = "mzszjsyt"; p_qp1[0] = "mzs"; p_qp2[0] = "zai";
p_c2[1] = "没做"; p_c3[1] = "60"; p_c1[1] = "mzsgjbyx"; p_qp1[1] = "mzs"; p_qp2[1] = "zuo";
// Rows are grouped by the numeric value of p_c3, rising through 41, 60, 321 and 340. The order
// only holds when the values are read as numbers. An ordinal string comparison would put "41"
// after "340" and "4040" before "60".
p_c2[2] = "卖在"; p_c3[2] = "321"; p_c1[2] = "mzszzstt"; p_qp1[2] = "mzs"; p_qp2[2] = "zai";
// The 340 group runs from row 3 to row 23, 21 rows in all. Its p_c1 codes follow alphabetical
// order, from mzsbcslz to mzszjtyy.
p_c2[3] = "满则"; p_c3[3] = "340"; p_c1[3] = "mzsbcslz"; p_qp1[3] = "mzs"; p_qp2[3] = "ze";
p_c2[4] = "没赚"; p_c3[4] = "340"; p_c1[4] = "mzsbjbyb"; p_qp1[4] = "mzs"; p_qp2[4] = "zhuan";
p_c2[5] = "木之"; p_c3[5] = "340"; p_c1[5] = "mzsdpznn"; p_qp1[5] = "mzs"; p_qp2[5] = "zhi";
p_c2[6] = "满族"; p_c3[6] = "340"; p_c1[6] = "mzsfcbls"; p_qp1[6] = "mzs"; p_qp2[6] = "zu";
p_c2[7] = "木做"; p_c3[7] = "340"; p_c1[7] = "mzsgpbnx"; p_qp1[7] = "mzs"; p_qp2[7] = "zuo";
p_c2[8] = "绵中"; p_c3[8] = "340"; p_c1[8] = "mzsjbhjs"; p_qp1[8] = "mzs"; p_qp2[8] = "zhong";
p_c2[9] = "满中"; p_c3[9] = "340"; p_c1[9] = "mzsjchls"; p_qp1[9] = "mzs"; p_qp2[9] = "zhong";
p_c2[10] = "没准"; p_c3[10] = "340"; p_c1[10] = "mzsljzyh"; p_qp1[10] = "mzs"; p_qp2[10] = "zhun";
p_c2[11] = "木柱"; p_c3[11] = "340"; p_c1[11] = "mzsmpdnw"; p_qp1[11] = "mzs"; p_qp2[11] = "zhu";
p_c2[12] = "木制"; p_c3[12] = "340"; p_c1[12] = "mzsnpjnd"; p_qp1[12] = "mzs"; p_qp2[12] = "zhi";
p_c2[13] = "木作"; p_c3[13] = "340"; p_c1[13] = "mzsrpbne"; p_qp1[13] = "mzs"; p_qp2[13] = "zuo";
p_c2[14] = "没治"; p_c3[14] = "340"; p_c1[14] = "mzssjmyk"; p_qp1[14] = "mzs"; p_qp2[14] = "zhi";
p_c2[15] = "没走"; p_c3[15] = "340"; p_c1[15] = "mzstjbyr"; p_qp1[15] = "mzs"; p_qp2[15] = "zou";
p_c2[16] = "没抓"; p_c3[16] = "340"; p_c1[16] = "mzstjcyn"; p_qp1[16] = "mzs"; p_qp2[16] = "zhua";
p_c2[17] = "没招"; p_c3[17] = "340"; p_c1[17] = "mzstjdyk"; p_qp1[17] = "mzs"; p_qp2[17] = "zhao";
p_c2[18] = "没找"; p_c3[18] = "340"; p_c1[18] = "mzstjyyp"; p_qp1[18] = "mzs"; p_qp2[18] = "zhao";
p_c2[19] = "没再"; p_c3[19] = "340"; p_c1[19] = "mzswjsyz"; p_qp1[19] = "mzs"; p_qp2[19] = "zai";
p_c2[20] = "木赞"; p_c3[20] = "340"; p_c1[20] = "mzsxpxnb"; p_qp1[20] = "mzs"; p_qp2[20] = "zan";
p_c2[21] = "满着"; p_c3[21] = "340"; p_c1[21] = "mzsycrlh"; p_qp1[21] = "mzs"; p_qp2[21] = "zhe";
p_c2[22] = "没怎"; p_c3[22] = "340"; p_c1[22] = "mzszjsyv"; p_qp1[22] = "mzs"; p_qp2[22] = "zen";
p_c2[23] = "没装"; p_c3[23] = "340"; p_c1[23] = "mzszjtyy"; p_qp1[23] = "mzs"; p_qp2[23] = "zhuang";
// The 620 group is the largest for this key. It covers rows 24 through 64, 41 rows, and its codes
// again run alphabetically from mzsbbsjd to mzszpznh.
p_c2[24] = "绵竹"; p_c3[24] = "620"; p_c1[24] = "mzsbbsjd"; p_qp1[24] = "mzs"; p_qp2[24] = "zhu";
p_c2[25] = "满竹"; p_c3[25] = "620"; p_c1[25] = "mzsbcsld"; p_qp1[25] = "mzs"; p_qp2[25] = "zhu";
p_c2[26] = "缪贞"; p_c3[26] = "620"; p_c1[26] = "mzsbyjsr"; p_qp1[26] = "mzs"; p_qp2[26] = "zhen";
p_c2[27] = "木质"; p_c3[27] = "620"; p_c1[27] = "mzscpsnb"; p_qp1[27] = "mzs"; p_qp2[27] = "zhi";
p_c2[28] = "木爪"; p_c3[28] = "620"; p_c1[28] = "mzscpsnn"; p_qp1[28] = "mzs"; p_qp2[28] = "zhao";
p_c2[29] = "卖主"; p_c3[29] = "620"; p_c1[29] = "mzsdzsts"; p_qp1[29] = "mzs"; p_qp2[29] = "zhu";
p_c2[30] = "满座"; p_c3[30] = "620"; p_c1[30] = "mzsgcclt"; p_qp1[30] = "mzs"; p_qp2[30] = "zuo";
p_c2[31] = "木造"; p_c3[31] = "620"; p_c1[31] = "mzsgpdnw"; p_qp1[31] = "mzs"; p_qp2[31] = "zao";
p_c2[32] = "卖座"; p_c3[32] = "620"; p_c1[32] = "mzsgzctt"; p_qp1[32] = "mzs"; p_qp2[32] = "zuo";
p_c2[33] = "码字"; p_c3[33] = "620"; p_c1[33] = "mzsgzlhh"; p_qp1[33] = "mzs"; p_qp2[33] = "zi";
p_c2[34] = "卖字"; p_c3[34] = "620"; p_c1[34] = "mzsgzlth"; p_qp1[34] = "mzs"; p_qp2[34] = "zi";
p_c2[35] = "满钻"; p_c3[35] = "620"; p_c1[35] = "mzsjcblk"; p_qp1[35] = "mzs"; p_qp2[35] = "zuan";
p_c2[36] = "满足"; p_c3[36] = "620"; p_c1[36] = "mzskcblr"; p_qp1[36] = "mzs"; p_qp2[36] = "zu";
p_c2[37] = "满嘴"; p_c3[37] = "620"; p_c1[37] = "mzskcclj"; p_qp1[37] = "mzs"; p_qp2[37] = "zui";
p_c2[38] = "卖者"; p_c3[38] = "620"; p_c1[38] = "mzslzkth"; p_qp1[38] = "mzs"; p_qp2[38] = "zhe";
p_c2[39] = "满枝"; p_c3[39] = "620"; p_c1[39] = "mzsmcsly"; p_qp1[39] = "mzs"; p_qp2[39] = "zhi";
p_c2[40] = "木枕"; p_c3[40] = "620"; p_c1[40] = "mzsmpgne"; p_qp1[40] = "mzs"; p_qp2[40] = "zhen";
p_c2[41] = "木桩"; p_c3[41] = "620"; p_c1[41] = "mzsmpgnt"; p_qp1[41] = "mzs"; p_qp2[41] = "zhuang";
p_c2[42] = "木栅"; p_c3[42] = "620"; p_c1[42] = "mzsmpjnh"; p_qp1[42] = "mzs"; p_qp2[42] = "zha";
// This code, mzsssdms, appears again at row 71 with a different word and a different p_c3 value. A
// lookup by p_c1 alone therefore matches two rows, and which one it gets depends on how the search
// runs.
p_c2[43] = "木渣"; p_c3[43] = "620"; p_c1[43] = "mzsmprnh"; p_qp1[43] = "mzs"; p_qp2[43] = "zha";
p_c2[44] = "木舟"; p_c3[44] = "620"; p_c1[44] = "mzsppjnl"; p_qp1[44] = "mzs"; p_qp2[44] = "zhou";
p_c2[45] = "缪仲"; p_c3[45] = "620"; p_c1[45] = "mzsrykss"; p_qp1[45] = "mzs"; p_qp2[45] = "zhong";
p_c2[46] = "绵扎"; p_c3[46] = "620"; p_c1[46] = "mzssbtjv"; p_qp1[46] = "mzs"; p_qp2[46] = "zha";
p_c2[47] = "满州"; p_c3[47] = "620"; p_c1[47] = "mzsscdls"; p_qp1[47] = "mzs"; p_qp2[47] = "zhou";
p_c2[48] = "满纸"; p_c3[48] = "620"; p_c1[48] = "mzsscflv"; p_qp1[48] = "mzs"; p_qp2[48] = "zhi";
p_c2[49] = "满载"; p_c3[49] = "620"; p_c1[49] = "mzsscglc"; p_qp1[49] = "mzs"; p_qp2[49] = "zai";
p_c2[50] = "满栽"; p_c3[50] = "620"; p_c1[50] = "mzsscglm"; p_qp1[50] = "mzs"; p_qp2[50] = "zai";
p_c2[51] = "满洲"; p_c3[51] = "620"; p_c1[51] = "mzsscslc"; p_qp1[51] = "mzs"; p_qp2[51] = "zhou";
p_c2[52] = "木砖"; p_c3[52] = "620"; p_c1[52] = "mzsspend"; p_qp1[52] = "mzs"; p_qp2[52] = "zhuan";
p_c2[53] = "眉州"; p_c3[53] = "620"; p_c1[53] = "mzsssdms"; p_qp1[53] = "mzs"; p_qp2[53] = "zhou";
p_c2[54] = "眉洲"; p_c3[54] = "620"; p_c1[54] = "mzssssmc"; p_qp1[54] = "mzs"; p_qp2[54] = "zhou";
p_c2[55] = "码组"; p_c3[55] = "620"; p_c1[55] = "mzsszyhh"; p_qp1[55] = "mzs"; p_qp2[55] = "zu";
p_c2[56] = "木增"; p_c3[56] = "620"; p_c1[56] = "mzstplnr"; p_qp1[56] = "mzs"; p_qp2[56] = "zeng";
p_c2[57] = "满珍"; p_c3[57] = "620"; p_c1[57] = "mzswcrls"; p_qp1[57] = "mzs"; p_qp2[57] = "zhen";
p_c2[58] = "木罩"; p_c3[58] = "620"; p_c1[58] = "mzswpbnz"; p_qp1[58] = "mzs"; p_qp2[58] = "zhao";
p_c2[59] = "满桌"; p_c3[59] = "620"; p_c1[59] = "mzszchlm"; p_qp1[59] = "mzs"; p_qp2[59] = "zhuo";
p_c2[60] = "沫子"; p_c3[60] = "620"; p_c1[60] = "mzszezxh"; p_qp1[60] = "mzs"; p_qp2[60] = "zi";
// Last row written for mzs, with the highest p_c3 value in this method, 50320. The method ends
// with three rows at 4040 (65–67), three at 4320 (68–70) and this one row, for 72 rows in total.
p_c2[61] = "觅踪"; p_c3[61] = "620"; p_c1[61] = "mzszjges"; p_qp1[61] = "mzs"; p_qp2[61] = "zong";
p_c2[62] = "木桌"; p_c3[62] = "620"; p_c1[62] = "mzszphnm"; p_qp1[62] = "mzs"; p_qp2[62] = "zhuo";
p_c2[63] = "木真"; p_c3[63] = "620"; p_c1[63] = "mzszppnd"; p_qp1[63] = "mzs"; p_qp2[63] = "zhen";
p_c2[64] = "木子"; p_c3[64] = "620"; p_c1[64] = "mzszpznh"; p_qp1[64] = "mzs"; p_qp2[64] = "zi";
p_c2[65] = "没辙"; p_c3[65] = "4040"; p_c1[65] = "mzscjtyf"; p_qp1[65] = "mzs"; p_qp2[65] = "zhe";
p_c2[66] = "淼之"; p_c3[66] = "4040"; p_c1[66] = "mzsdszsn"; p_qp1[66] = "mzs"; p_qp2[66] = "zhi";
p_c2[67] = "没涨"; p_c3[67] = "4040"; p_c1[67] = "mzssjgyc"; p_qp1[67] = "mzs"; p_qp2[67] = "zhang";
p_c2[68] = "木贼"; p_c3[68] = "4320"; p_c1[68] = "mzsbpgnz"; p_qp1[68] = "mzs"; p_qp2[68] = "zei";
p_c2[69] = "木轴"; p_c3[69] = "4320"; p_c1[69] = "mzscprns"; p_qp1[69] = "mzs"; p_qp2[69] = "zhou";
p_c2[70] = "漫展"; p_c3[70] = "4320"; p_c1[70] = "mzssrnyy"; p_qp1[70] = "mzs"; p_qp2[70] = "zhan";
p_c2[71] = "湄州"; p_c3[71] = "50320"; p_c1[71] = "mzsssdms"; p_qp1[71] = "mzs"; p_qp2[71] = "zhou";
}

/// <summary>
/// Writes 10 rows, indices 0 through 9, under key mzt, so the arrays need at least 10 slots. Rows
/// 10 and above keep whatever an earlier call left, and a reader must stop at row 9.
/// </summary>
public static void mzt1()
{
// The p_c3 groups for mzt are 321 (row 0), 340 (rows 1–4), 620 (rows 5–8) and 4320 (row 9). They
// rise in numeric order, as for mzs.
p_c2[0] = "埋在"; p_c3[0] = "321"; p_c1[0] = "mztzjset"; p_qp1[0] = "mzt"; p_qp2[0] = "zai";
p_c2[1] = "拇指"; p_c3[1] = "340"; p_c1[1] = "mzttvblr"; p_qp1[1] = "mzt"; p_qp2[1] = "zhi";
p_c2[2] = "摸着"; p_c3[2] = "340"; p_c1[2] = "mztycrdh"; p_qp1[2] = "mzt"; p_qp2[2] = "zhe";
p_c2[3] = "抿着"; p_c3[3] = "340"; p_c1[3] = "mztygrvh"; p_qp1[3] = "mzt"; p_qp2[3] = "zhe";
p_c2[4] = "埋着"; p_c3[4] = "340"; p_c1[4] = "mztyjreh"; p_qp1[4] = "mzt"; p_qp2[4] = "zhe";
p_c2[5] = "抹嘴"; p_c3[5] = "620"; p_c1[5] = "mztkecxj"; p_qp1[5] = "mzt"; p_qp2[5] = "zui";
p_c2[6] = "抿嘴"; p_c3[6] = "620"; p_c1[6] = "mztkgcvj"; p_qp1[6] = "mzt"; p_qp2[6] = "zui";
p_c2[7] = "摸准"; p_c3[7] = "620"; p_c1[7] = "mztlczdh"; p_qp1[7] = "mzt"; p_qp2[7] = "zhun";
p_c2[8] = "埋置"; p_c3[8] = "620"; p_c1[8] = "mztwjses"; p_qp1[8] = "mzt"; p_qp2[8] = "zhi";
p_c2[9] = "埋葬"; p_c3[9] = "4320"; p_c1[9] = "mztcjsec"; p_qp1[9] = "mzt"; p_qp2[9] = "zang";
}

/// <summary>
/// Smallest fill in this code: two rows under key mzv, both with p_c3 620. Every other slot keeps
/// its previous contents.
/// </summary>
public static void mzv1()
{
p_c2[0] = "母猪"; p_c3[0] = "620"; p_c1[0] = "mzvqzllr"; p_qp1[0] = "mzv"; p_qp2[0] = "zhu";
p_c2[1] = "母子"; p_c3[1] = "620"; p_c1[1] = "mzvzzzlh"; p_qp1[1] = "mzv"; p_qp2[1] = "zi";
}

/// <summary>
/// Writes three rows under key mzw. Two have p_c3 340 and the third, row 2, has 620, so the numeric
/// ascending order still holds.
/// </summary>
public static void mzw1()
{
p_c2[0] = "盲者"; p_c3[0] = "340"; p_c1[0] = "mzwlrkhh"; p_qp1[0] = "mzw"; p_qp2[0] = "zhe";
p_c2[1] = "迈着"; p_c3[1] = "340"; p_c1[1] = "mzwydrwh"; p_qp1[1] = "mzw"; p_qp2[1] = "zhe";
p_c2[2] = "玛脂"; p_c3[2] = "620"; p_c1[2] = "mzwyzbhr"; p_qp1[2] = "mzw"; p_qp2[2] = "zhi";
}

/// <summary>
/// Writes 22 rows, indices 0 through 21, under key mzx. The arrays must be at least that long.
/// </summary>
public static void mzx1()
{
// For mzx the p_c3 values run 60 (rows 0–1), 321 (row 2), 340 (rows 3–7), 620 (rows 8–19) and 4320
// (rows 20–21).
p_c2[0] = "忙中"; p_c3[0] = "60"; p_c1[0] = "mzxjthvs"; p_qp1[0] = "mzx"; p_qp2[0] = "zhong";
p_c2[1] = "忙着"; p_c3[1] = "60"; p_c1[1] = "mzxytrvh"; p_qp1[1] = "mzx"; p_qp2[1] = "zhe";
p_c2[2] = "名在"; p_c3[2] = "321"; p_c1[2] = "mzxzjsht"; p_qp1[2] = "mzx"; p_qp2[2] = "zai";
p_c2[3] = "名之"; p_c3[3] = "340"; p_c1[3] = "mzxdjzhn"; p_qp1[3] = "mzx"; p_qp2[3] = "zhi";
p_c2[4] = "名专"; p_c3[4] = "340"; p_c1[4] = "mzxejwhd"; p_qp1[4] = "mzx"; p_qp2[4] = "zhuan";
p_c2[5] = "忙追"; p_c3[5] = "340"; p_c1[5] = "mzxhtgvz"; p_qp1[5] = "mzx"; p_qp2[5] = "zhui";
p_c2[6] = "名站"; p_c3[6] = "340"; p_c1[6] = "mzxljbhk"; p_qp1[6] = "mzx"; p_qp2[6] = "zhan";
p_c2[7] = "名作"; p_c3[7] = "340"; p_c1[7] = "mzxrjbhe"; p_qp1[7] = "mzx"; p_qp2[7] = "zuo";
p_c2[8] = "名著"; p_c3[8] = "620"; p_c1[8] = "mzxcjlhr"; p_qp1[8] = "mzx"; p_qp2[8] = "zhu";
p_c2[9] = "慢转"; p_c3[9] = "620"; p_c1[9] = "mzxcreyd"; p_qp1[9] = "mzx"; p_qp2[9] = "zhuan";
p_c2[10] = "名座"; p_c3[10] = "620"; p_c1[10] = "mzxgjcht"; p_qp1[10] = "mzx"; p_qp2[10] = "zuo";
p_c2[11] = "名字"; p_c3[11] = "620"; p_c1[11] = "mzxgjlhh"; p_qp1[11] = "mzx"; p_qp2[11] = "zi";
p_c2[12] = "名嘴"; p_c3[12] = "620"; p_c1[12] = "mzxkjchj"; p_qp1[12] = "mzx"; p_qp2[12] = "zui";
p_c2[13] = "名噪"; p_c3[13] = "620"; p_c1[13] = "mzxkjphm"; p_qp1[13] = "mzx"; p_qp2[13] = "zao";
p_c2[14] = "名章"; p_c3[14] = "620"; p_c1[14] = "mzxljrhs"; p_qp1[14] = "mzx"; p_qp2[14] = "zhang";
p_c2[15] = "名状"; p_c3[15] = "620"; p_c1[15] = "mzxpjdhd"; p_qp1[15] = "mzx"; p_qp2[15] = "zhuang";
p_c2[16] = "名妆"; p_c3[16] = "620"; p_c1[16] = "mzxpjvhc"; p_qp1[16] = "mzx"; p_qp2[16] = "zhuang";
p_c2[17] = "慢支"; p_c3[17] = "620"; p_c1[17] = "mzxsrzyn"; p_qp1[17] = "mzx"; p_qp2[17] = "zhi";
p_c2[18] = "慢走"; p_c3[18] = "620"; p_c1[18] = "mzxtrbyr"; p_qp1[18] = "mzx"; p_qp2[18] = "zou";
p_c2[19] = "名震"; p_c3[19] = "620"; p_c1[19] = "mzxyjchy"; p_qp1[19] = "mzx"; p_qp2[19] = "zhen";
// The last two rows share p_c3 4320 and end this method's table. The code 名粥 mzxgjmhg comes before
// 名庄 mzxgjshh, in alphabetical order by code.
p_c2[20] = "名粥"; p_c3[20] = "4320"; p_c1[20] = "mzxgjmhg"; p_qp1[20] = "mzx"; p_qp2[20] = "zhou";
p_c2[21] = "名庄"; p_c3[21] = "4320"; p_c1[21] = "mzxgjshh"; p_qp1[21] = "mzx"; p_qp2[21] = "zhuang";
}

/// <summary>
/// Writes 37 rows, indices 0 through 36, under key mzy. It is the second largest fill here, so the
/// arrays need at least 37 slots.
/// </summary>
public static void mzy1()
{
// For mzy the p_c3 values run 41 (row 0), 60 (rows 1–6), 340 (rows 7–22), 620 (rows 23–31), 4040
// (rows 32–34), 4320 (row 35) and 50320 (row 36).
p_c2[0] = "美在"; p_c3[0] = "41"; p_c1[0] = "mzyzzsnt"; p_qp1[0] = "mzy"; p_qp2[0] = "zai";
// Several words here share the syllable zhi in p_qp2, among them 美之, 美制 and 美指. The syllable alone
// cannot tell rows apart; the p_c1 code or the word is needed for that.
p_c2[1] = "美之"; p_c3[1] = "60"; p_c1[1] = "mzydzznn"; p_qp1[1] = "mzy"; p_qp2[1] = "zhi";
p_c2[2] = "美专"; p_c3[2] = "60"; p_c1[2] = "mzyezwnd"; p_qp1[2] = "mzy"; p_qp2[2] = "zhuan";
p_c2[3] = "美中"; p_c3[3] = "60"; p_c1[3] = "mzyjzhns"; p_qp1[3] = "mzy"; p_qp2[3] = "zhong";
p_c2[4] = "美制"; p_c3[4] = "60"; p_c1[4] = "mzynzjnd"; p_qp1[4] = "mzy"; p_qp2[4] = "zhi";
p_c2[5] = "美作"; p_c3[5] = "60"; p_c1[5] = "mzyrzbne"; p_qp1[5] = "mzy"; p_qp2[5] = "zuo";
p_c2[6] = "美指"; p_c3[6] = "60"; p_c1[6] = "mzytzbnr"; p_qp1[6] = "mzy"; p_qp2[6] = "zhi";
p_c2[7] = "美卓"; p_c3[7] = "340"; p_c1[7] = "mzybzrns"; p_qp1[7] = "mzy"; p_qp2[7] = "zhuo";
p_c2[8] = "美资"; p_c3[8] = "340"; p_c1[8] = "mzyczjnr"; p_qp1[8] = "mzy"; p_qp2[8] = "zi";
p_c2[9] = "脉之"; p_c3[9] = "340"; p_c1[9] = "mzyddzsn"; p_qp1[9] = "mzy"; p_qp2[9] = "zhi";
p_c2[10] = "谋之"; p_c3[10] = "340"; p_c1[10] = "mzydgzmn"; p_qp1[10] = "mzy"; p_qp2[10] = "zhi";
p_c2[11] = "蛮族"; p_c3[11] = "340"; p_c1[11] = "mzyfzbds"; p_qp1[11] = "mzy"; p_qp2[11] = "zu";
p_c2[12] = "美正"; p_c3[12] = "340"; p_c1[12] = "mzygzhns"; p_qp1[12] = "mzy"; p_qp2[12] = "zheng";
p_c2[13] = "美寨"; p_c3[13] = "340"; p_c1[13] = "mzygzjnm"; p_qp1[13] = "mzy"; p_qp2[13] = "zhai";
p_c2[14] = "美钻"; p_c3[14] = "340"; p_c1[14] = "mzyjzbnk"; p_qp1[14] = "mzy"; p_qp2[14] = "zuan";
p_c2[15] = "美兹"; p_c3[15] = "340"; p_c1[15] = "mzylzhny"; p_qp1[15] = "mzy"; p_qp2[15] = "zi";
p_c2[16] = "美最"; p_c3[16] = "340"; p_c1[16] = "mzyrzeny"; p_qp1[16] = "mzy"; p_qp2[16] = "zui";
p_c2[17] = "美知"; p_c3[17] = "340"; p_c1[17] = "mzyszjnh"; p_qp1[17] = "mzy"; p_qp2[17] = "zhi";
p_c2[18] = "美展"; p_c3[18] = "340"; p_c1[18] = "mzysznny"; p_qp1[18] = "mzy"; p_qp2[18] = "zhan";
p_c2[19] = "美洲"; p_c3[19] = "340"; p_c1[19] = "mzyszsnc"; p_qp1[19] = "mzy"; p_qp2[19] = "zhou";
p_c2[20] = "美珠"; p_c3[20] = "340"; p_c1[20] = "mzywznnb"; p_qp1[20] = "mzy"; p_qp2[20] = "zhu";
p_c2[21] = "美珍"; p_c3[21] = "340"; p_c1[21] = "mzywzrns"; p_qp1[21] = "mzy"; p_qp2[21] = "zhen";
p_c2[22] = "美醉"; p_c3[22] = "340"; p_c1[22] = "mzyyztns"; p_qp1[22] = "mzy"; p_qp2[22] = "zui";
p_c2[23] = "蛮爪"; p_c3[23] = "620"; p_c1[23] = "mzyczsdn"; p_qp1[23] = "mzy"; p_qp2[23] = "zhao";
p_c2[24] = "谋职"; p_c3[24] = "620"; p_c1[24] = "mzyegkmb"; p_qp1[24] = "mzy"; p_qp2[24] = "zhi";
p_c2[25] = "谋者"; p_c3[25] = "620"; p_c1[25] = "mzylgkmh"; p_qp1[25] = "mzy"; p_qp2[25] = "zhe";
p_c2[26] = "脉舟"; p_c3[26] = "620"; p_c1[26] = "mzypdjsl"; p_qp1[26] = "mzy"; p_qp2[26] = "zhou";
p_c2[27] = "膜纸"; p_c3[27] = "620"; p_c1[27] = "mzyscfdv"; p_qp1[27] = "mzy"; p_qp2[27] = "zhi";
p_c2[28] = "脉泽"; p_c3[28] = "620"; p_c1[28] = "mzysdyss"; p_qp1[28] = "mzy"; p_qp2[28] = "ze";
p_c2[29] = "蛮沼"; p_c3[29] = "620"; p_c1[29] = "mzyszddk"; p_qp1[29] = "mzy"; p_qp2[29] = "zhao";
p_c2[30] = "谋战"; p_c3[30] = "620"; p_c1[30] = "mzyzgymp"; p_qp1[30] = "mzy"; p_qp2[30] = "zhan";
p_c2[31] = "蛮子"; p_c3[31] = "620"; p_c1[31] = "mzyzzzdh"; p_qp1[31] = "mzy"; p_qp2[31] = "zi";
// The 4040 group holds three rows. Like the other groups, its codes are ordered alphabetically:
// mzygzsnh, mzyrzfnb, mzyszlny.
p_c2[32] = "美庄"; p_c3[32] = "4040"; p_c1[32] = "mzygzsnh"; p_qp1[32] = "mzy"; p_qp2[32] = "zhuang";
p_c2[33] = "美债"; p_c3[33] = "4040"; p_c1[33] = "mzyrzfnb"; p_qp1[33] = "mzy"; p_qp2[33] = "zhai";
p_c2[34] = "美滋"; p_c3[34] = "4040"; p_c1[34] = "mzyszlny"; p_qp1[34] = "mzy"; p_qp2[34] = "zi";
p_c2[35] = "谜证"; p_c3[35] = "4320"; p_c1[35] = "mzyymhzz"; p_qp1[35] = "mzy"; p_qp2[35] = "zheng";
// Final mzy row, with the largest p_c3 value, 50320, as in mzs. Nothing past index 36 is written.
p_c2[36] = "蛮鬃"; p_c3[36] = "50320"; p_c1[36] = "mzybzgds"; p_qp1[36] = "mzy"; p_qp2[36] = "zong";

}



    }
}
