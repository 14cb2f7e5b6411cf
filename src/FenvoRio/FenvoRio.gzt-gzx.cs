/*
 * Fills five parallel static string arrays with a fixed list of two-character Chinese words that
 * share a three-letter prefix. Each index is one row: p_c2 holds the word, p_c3 a numeric string,
 * p_c1 an eight-letter code that begins with the prefix, p_qp1 the prefix itself, and p_qp2 the
 * pinyin syllable of the word's second character. gzt1 loads the "gzt" rows at indices 0 to 78,
 * and gzx1 loads the "gzx" rows at 0 to 41. Both write into the same arrays from index 0, so
 * whichever runs last decides the leading rows. Rows are ordered by the numeric value of p_c3,
 * then by p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
public partial class FenvoRio
{
/// <summary>
/// Writes 79 rows, indices 0 through 78, so each of the five arrays must already have length at
/// least 79. A shorter array throws IndexOutOfRangeException partway through, after the earlier
/// rows are already written. No row count is stored here.
/// </summary>
public static void gzt1()
{
// Each statement line fills all five arrays at one index, which keeps a row aligned across them.
// Editing a row means changing all five assignments on its line. p_qp1 is "gzt" and p_c1 starts
// with "gzt" for every row in this method.
p_c2[0] = "高在";p_c3[0]="41";p_c1[0]="gztzlsjt";p_qp1[0]="gzt";p_qp2[0]="zai";
p_c2[1] = "高坐";p_c3[1]="60";p_c1[1]="gztclsjh";p_qp1[1]="gzt";p_qp2[1]="zuo";
p_c2[2] = "高专";p_c3[2]="60";p_c1[2]="gztelwjd";p_qp1[2]="gzt";p_qp2[2]="zhuan";
p_c2[3] = "高至";p_c3[3]="60";p_c1[3]="gzthlmjt";p_qp1[3]="gzt";p_qp2[3]="zhi";
p_c2[4] = "高中";p_c3[4]="60";p_c1[4]="gztjlhjs";p_qp1[4]="gzt";p_qp2[4]="zhong";
p_c2[5] = "高指";p_c3[5]="60";p_c1[5]="gzttlbjr";p_qp1[5]="gzt";p_qp2[5]="zhi";
p_c2[6] = "高这";p_c3[6]="60";p_c1[6]="gztwldjw";p_qp1[6]="gzt";p_qp2[6]="zhe";
p_c2[7] = "高赞";p_c3[7]="60";p_c1[7]="gztxlxjb";p_qp1[7]="gzt";p_qp2[7]="zan";
p_c2[8] = "高致";p_c3[8]="60";p_c1[8]="gztzlbjx";p_qp1[8]="gzt";p_qp2[8]="zhi";
// The ordering is numeric, not textual. "321" follows "60" here, although as text "321" sorts
// before both "41" and "60". A new row goes by the number its p_c3 string represents, then by p_c1
// within that group.
p_c2[9] = "裹在";p_c3[9]="321";p_c1[9]="gztzgsyt";p_qp1[9]="gzt";p_qp2[9]="zai";
p_c2[10] = "挂在";p_c3[10]="321";p_c1[10]="gztztstt";p_qp1[10]="gzt";p_qp2[10]="zai";
// The "340" group, indices 11 to 46, is the largest in this method. Its p_c1 codes rise
// alphabetically from gztblgjs to gztzlsjd, even though the words' first characters differ across
// the group.
p_c2[11] = "高症";p_c3[11]="340";p_c1[11]="gztblgjs";p_qp1[11]="gzt";p_qp2[11]="zheng";
p_c2[12] = "高占";p_c3[12]="340";p_c1[12]="gztbljjh";p_qp1[12]="gzt";p_qp2[12]="zhan";
p_c2[13] = "高征";p_c3[13]="340";p_c1[13]="gztclgjs";p_qp1[13]="gzt";p_qp2[13]="zheng";
p_c2[14] = "高资";p_c3[14]="340";p_c1[14]="gztcljjr";p_qp1[14]="gzt";p_qp2[14]="zi";
p_c2[15] = "高质";p_c3[15]="340";p_c1[15]="gztclsjb";p_qp1[15]="gzt";p_qp2[15]="zhi";
p_c2[16] = "高姿";p_c3[16]="340";p_c1[16]="gztclvjc";p_qp1[16]="gzt";p_qp2[16]="zi";
p_c2[17] = "高职";p_c3[17]="340";p_c1[17]="gztelkjb";p_qp1[17]="gzt";p_qp2[17]="zhi";
p_c2[18] = "高兆";p_c3[18]="340";p_c1[18]="gztelljl";p_qp1[18]="gzt";p_qp2[18]="zhao";
p_c2[19] = "高奏";p_c3[19]="340";p_c1[19]="gztflnjt";p_qp1[19]="gzt";p_qp2[19]="zou";
p_c2[20] = "高宗";p_c3[20]="340";p_c1[20]="gztglejx";p_qp1[20]="gzt";p_qp2[20]="zong";
p_c2[21] = "高寨";p_c3[21]="340";p_c1[21]="gztgljjm";p_qp1[21]="gzt";p_qp2[21]="zhai";
p_c2[22] = "高张";p_c3[22]="340";p_c1[22]="gztglpjn";p_qp1[22]="gzt";p_qp2[22]="zhang";
p_c2[23] = "高燥";p_c3[23]="340";p_c1[23]="gzthlpjm";p_qp1[23]="gzt";p_qp2[23]="zao";
p_c2[24] = "高铮";p_c3[24]="340";p_c1[24]="gztjldjz";p_qp1[24]="gzt";p_qp2[24]="zheng";
p_c2[25] = "高足";p_c3[25]="340";p_c1[25]="gztklbjr";p_qp1[25]="gzt";p_qp2[25]="zu";
p_c2[26] = "高者";p_c3[26]="340";p_c1[26]="gztllkjh";p_qp1[26]="gzt";p_qp2[26]="zhe";
p_c2[27] = "高桢";p_c3[27]="340";p_c1[27]="gztmlbjb";p_qp1[27]="gzt";p_qp2[27]="zhen";
p_c2[28] = "高枕";p_c3[28]="340";p_c1[28]="gztmlgje";p_qp1[28]="gzt";p_qp2[28]="zhen";
p_c2[29] = "高桩";p_c3[29]="340";p_c1[29]="gztmlgjt";p_qp1[29]="gzt";p_qp2[29]="zhuang";
p_c2[30] = "高闸";p_c3[30]="340";p_c1[30]="gztmlrjs";p_qp1[30]="gzt";p_qp2[30]="zha";
p_c2[31] = "高朱";p_c3[31]="340";p_c1[31]="gztnlpjn";p_qp1[31]="gzt";p_qp2[31]="zhu";
p_c2[32] = "高仔";p_c3[32]="340";p_c1[32]="gztrlljh";p_qp1[32]="gzt";p_qp2[32]="zi";
p_c2[33] = "高州";p_c3[33]="340";p_c1[33]="gztsldjs";p_qp1[33]="gzt";p_qp2[33]="zhou";
p_c2[34] = "高知";p_c3[34]="340";p_c1[34]="gztsljjh";p_qp1[34]="gzt";p_qp2[34]="zhi";
p_c2[35] = "高织";p_c3[35]="340";p_c1[35]="gztslkjb";p_qp1[35]="gzt";p_qp2[35]="zhi";
p_c2[36] = "高祖";p_c3[36]="340";p_c1[36]="gztslyjh";p_qp1[36]="gzt";p_qp2[36]="zu";
p_c2[37] = "高支";p_c3[37]="340";p_c1[37]="gztslzjn";p_qp1[37]="gzt";p_qp2[37]="zhi";
p_c2[38] = "高招";p_c3[38]="340";p_c1[38]="gzttldjk";p_qp1[38]="gzt";p_qp2[38]="zhao";
p_c2[39] = "高圳";p_c3[39]="340";p_c1[39]="gzttldjs";p_qp1[39]="gzt";p_qp2[39]="zhen";
p_c2[40] = "高增";p_c3[40]="340";p_c1[40]="gzttlljr";p_qp1[40]="gzt";p_qp2[40]="zeng";
p_c2[41] = "拱着";p_c3[41]="340";p_c1[41]="gztycrbh";p_qp1[41]="gzt";p_qp2[41]="zhe";
p_c2[42] = "裹着";p_c3[42]="340";p_c1[42]="gztygryh";p_qp1[42]="gzt";p_qp2[42]="zhe";
p_c2[43] = "挂着";p_c3[43]="340";p_c1[43]="gztytrth";p_qp1[43]="gzt";p_qp2[43]="zhe";
// p_c1 is not unique in this table. gztzlbjx appears here for 高政 and also at index 8 for 高致, with
// different p_c3 values, so p_c1 alone does not tell these two rows apart.
p_c2[44] = "高政";p_c3[44]="340";p_c1[44]="gztzlbjx";p_qp1[44]="gzt";p_qp2[44]="zheng";
p_c2[45] = "高筑";p_c3[45]="340";p_c1[45]="gztzlgjf";p_qp1[45]="gzt";p_qp2[45]="zhu";
p_c2[46] = "高照";p_c3[46]="340";p_c1[46]="gztzlsjd";p_qp1[46]="gzt";p_qp2[46]="zhao";
// Every row from here to index 71 has p_c3 "620". p_qp2 repeats across rows (zhang at 47, 52, 54,
// 56, 57 and 68), so it marks a shared second syllable rather than identifying one row.
p_c2[47] = "挂账";p_c3[47]="620";p_c1[47]="gztbtptn";p_qp1[47]="gzt";p_qp2[47]="zhang";
p_c2[48] = "挂坠";p_c3[48]="620";p_c1[48]="gztdtsth";p_qp1[48]="gzt";p_qp2[48]="zhui";
p_c2[49] = "挂职";p_c3[49]="620";p_c1[49]="gztetktb";p_qp1[49]="gzt";p_qp2[49]="zhi";
p_c2[50] = "拱座";p_c3[50]="620";p_c1[50]="gztgccbt";p_qp1[50]="gzt";p_qp2[50]="zuo";
p_c2[51] = "挂钟";p_c3[51]="620";p_c1[51]="gztjtkts";p_qp1[51]="gzt";p_qp2[51]="zhong";
p_c2[52] = "挂帐";p_c3[52]="620";p_c1[52]="gztjtptn";p_qp1[52]="gzt";p_qp2[52]="zhang";
p_c2[53] = "裹足";p_c3[53]="620";p_c1[53]="gztkgbyr";p_qp1[53]="gzt";p_qp2[53]="zu";
p_c2[54] = "挂章";p_c3[54]="620";p_c1[54]="gztltrts";p_qp1[54]="gzt";p_qp2[54]="zhang";
p_c2[55] = "拐枣";p_c3[55]="620";p_c1[55]="gztmkjll";p_qp1[55]="gzt";p_qp2[55]="zao";
p_c2[56] = "拐杖";p_c3[56]="620";p_c1[56]="gztmkzln";p_qp1[56]="gzt";p_qp2[56]="zhang";
p_c2[57] = "擀杖";p_c3[57]="620";p_c1[57]="gztmszgn";p_qp1[57]="gzt";p_qp2[57]="zhang";
p_c2[58] = "拱猪";p_c3[58]="620";p_c1[58]="gztqclbr";p_qp1[58]="gzt";p_qp2[58]="zhu";
p_c2[59] = "裹住";p_c3[59]="620";p_c1[59]="gztrgtyt";p_qp1[59]="gzt";p_qp2[59]="zhu";
p_c2[60] = "挂住";p_c3[60]="620";p_c1[60]="gztrtttt";p_qp1[60]="gzt";p_qp2[60]="zhu";
p_c2[61] = "拱砖";p_c3[61]="620";p_c1[61]="gztscebd";p_qp1[61]="gzt";p_qp2[61]="zhuan";
p_c2[62] = "裹扎";p_c3[62]="620";p_c1[62]="gztsgtyv";p_qp1[62]="gzt";p_qp2[62]="zha";
p_c2[63] = "膏泽";p_c3[63]="620";p_c1[63]="gztskyys";p_qp1[63]="gzt";p_qp2[63]="ze";
p_c2[64] = "挂载";p_c3[64]="620";p_c1[64]="gztstgtc";p_qp1[64]="gzt";p_qp2[64]="zai";
p_c2[65] = "拱卒";p_c3[65]="620";p_c1[65]="gzttccbs";p_qp1[65]="gzt";p_qp2[65]="zu";
p_c2[66] = "拐走";p_c3[66]="620";p_c1[66]="gzttkblr";p_qp1[66]="gzt";p_qp2[66]="zou";
p_c2[67] = "拱罩";p_c3[67]="620";p_c1[67]="gztwcbbz";p_qp1[67]="gzt";p_qp2[67]="zhao";
p_c2[68] = "拱胀";p_c3[68]="620";p_c1[68]="gztycpbn";p_qp1[68]="gzt";p_qp2[68]="zhang";
p_c2[69] = "拱桌";p_c3[69]="620";p_c1[69]="gztzchbm";p_qp1[69]="gzt";p_qp2[69]="zhuo";
p_c2[70] = "拐子";p_c3[70]="620";p_c1[70]="gztzkzlh";p_qp1[70]="gzt";p_qp2[70]="zi";
p_c2[71] = "挂装";p_c3[71]="620";p_c1[71]="gztzttty";p_qp1[71]="gzt";p_qp2[71]="zhuang";
// Index 72 is the only row with p_c3 "4021". It sits between the "620" rows and the "4040" rows
// because 620 < 4021 < 4040 as numbers.
p_c2[72] = "搁在";p_c3[72]="4021";p_c1[72]="gztzmsgt";p_qp1[72]="gzt";p_qp2[72]="zai";
p_c2[73] = "高庄";p_c3[73]="4040";p_c1[73]="gztglsjh";p_qp1[73]="gzt";p_qp2[73]="zhuang";
p_c2[74] = "高瞻";p_c3[74]="4040";p_c1[74]="gztmldjy";p_qp1[74]="gzt";p_qp2[74]="zhan";
p_c2[75] = "高涨";p_c3[75]="4040";p_c1[75]="gztslgjc";p_qp1[75]="gzt";p_qp2[75]="zhang";
p_c2[76] = "搁栅";p_c3[76]="4320";p_c1[76]="gztmmjgh";p_qp1[76]="gzt";p_qp2[76]="zha";
p_c2[77] = "搁置";p_c3[77]="4320";p_c1[77]="gztwmsgs";p_qp1[77]="gzt";p_qp2[77]="zhi";
// The last row carries the largest p_c3, "600040". A row with a larger value would go at index 79
// and would need arrays of length 80.
p_c2[78] = "高翥";p_c3[78]="600040";p_c1[78]="gztzlxjx";p_qp1[78]="gzt";p_qp2[78]="zhu";

}

/// <summary>
/// Uses the same layout as gzt1, with prefix "gzx" and 42 rows at indices 0 to 41. Called after
/// gzt1, it replaces rows 0 to 41 and leaves gzt1's rows 42 to 78 in place unless other code resets
/// them. Called before gzt1, all of its rows are overwritten.
/// </summary>
public static void gzx1()
{
p_c2[0] = "光在";p_c3[0]="41";p_c1[0]="gzxzhset";p_qp1[0]="gzx";p_qp2[0]="zai";
p_c2[1] = "光中";p_c3[1]="60";p_c1[1]="gzxjhhes";p_qp1[1]="gzx";p_qp2[1]="zhong";
p_c2[2] = "光柱";p_c3[2]="60";p_c1[2]="gzxmhdew";p_qp1[2]="gzx";p_qp2[2]="zhu";
p_c2[3] = "光制";p_c3[3]="60";p_c1[3]="gzxnhjed";p_qp1[3]="gzx";p_qp2[3]="zhi";
p_c2[4] = "光作";p_c3[4]="60";p_c1[4]="gzxrhbee";p_qp1[4]="gzx";p_qp2[4]="zuo";
p_c2[5] = "光着";p_c3[5]="60";p_c1[5]="gzxyhreh";p_qp1[5]="gzx";p_qp2[5]="zhe";
p_c2[6] = "光致";p_c3[6]="60";p_c1[6]="gzxzhbex";p_qp1[6]="gzx";p_qp2[6]="zhi";
// Index 7 is the only "321" row here, so the "340" group starts at index 8, three places earlier
// than in gzt1.
p_c2[7] = "怪在";p_c3[7]="321";p_c1[7]="gzxzystt";p_qp1[7]="gzx";p_qp2[7]="zai";
p_c2[8] = "光转";p_c3[8]="340";p_c1[8]="gzxcheed";p_qp1[8]="gzx";p_qp2[8]="zhuan";
p_c2[9] = "光召";p_c3[9]="340";p_c1[9]="gzxdhjeh";p_qp1[9]="gzx";p_qp2[9]="zhao";
p_c2[10] = "怪之";p_c3[10]="340";p_c1[10]="gzxdyztn";p_qp1[10]="gzx";p_qp2[10]="zhi";
p_c2[11] = "光宗";p_c3[11]="340";p_c1[11]="gzxgheex";p_qp1[11]="gzx";p_qp2[11]="zong";
p_c2[12] = "光字";p_c3[12]="340";p_c1[12]="gzxghleh";p_qp1[12]="gzx";p_qp2[12]="zi";
p_c2[13] = "光铸";p_c3[13]="340";p_c1[13]="gzxjhfec";p_qp1[13]="gzx";p_qp2[13]="zhu";
p_c2[14] = "光栅";p_c3[14]="340";p_c1[14]="gzxmhjeh";p_qp1[14]="gzx";p_qp2[14]="zha";
p_c2[15] = "光州";p_c3[15]="340";p_c1[15]="gzxshdes";p_qp1[15]="gzx";p_qp2[15]="zhou";
p_c2[16] = "光纸";p_c3[16]="340";p_c1[16]="gzxshfev";p_qp1[16]="gzx";p_qp2[16]="zhi";
p_c2[17] = "光志";p_c3[17]="340";p_c1[17]="gzxshsev";p_qp1[17]="gzx";p_qp2[17]="zhi";
p_c2[18] = "光泽";p_c3[18]="340";p_c1[18]="gzxshyes";p_qp1[18]="gzx";p_qp2[18]="ze";
p_c2[19] = "光增";p_c3[19]="340";p_c1[19]="gzxthler";p_qp1[19]="gzx";p_qp2[19]="zeng";
p_c2[20] = "光照";p_c3[20]="340";p_c1[20]="gzxzhsed";p_qp1[20]="gzx";p_qp2[20]="zhao";
p_c2[21] = "光子";p_c3[21]="340";p_c1[21]="gzxzhzeh";p_qp1[21]="gzx";p_qp2[21]="zi";
p_c2[22] = "感召";p_c3[22]="620";p_c1[22]="gzxdsjvh";p_qp1[22]="gzx";p_qp2[22]="zhao";
p_c2[23] = "郭宅";p_c3[23]="620";p_c1[23]="gzxgwpsq";p_qp1[23]="gzx";p_qp2[23]="zhai";
p_c2[24] = "郭肇";p_c3[24]="620";p_c1[24]="gzxhwfsy";p_qp1[24]="gzx";p_qp2[24]="zhao";
p_c2[25] = "郭准";p_c3[25]="620";p_c1[25]="gzxlwzsh";p_qp1[25]="gzx";p_qp2[25]="zhun";
p_c2[26] = "郭樟";p_c3[26]="620";p_c1[26]="gzxmwlsz";p_qp1[26]="gzx";p_qp2[26]="zhang";
p_c2[27] = "怪状";p_c3[27]="620";p_c1[27]="gzxpydtd";p_qp1[27]="gzx";p_qp2[27]="zhuang";
p_c2[28] = "感知";p_c3[28]="620";p_c1[28]="gzxssjvh";p_qp1[28]="gzx";p_qp2[28]="zhi";
p_c2[29] = "怪哉";p_c3[29]="620";p_c1[29]="gzxsygtk";p_qp1[29]="gzx";p_qp2[29]="zai";
p_c2[30] = "怪招";p_c3[30]="620";p_c1[30]="gzxtydtk";p_qp1[30]="gzx";p_qp2[30]="zhao";
p_c2[31] = "郭震";p_c3[31]="620";p_c1[31]="gzxywcsy";p_qp1[31]="gzx";p_qp2[31]="zhen";
p_c2[32] = "郭政";p_c3[32]="620";p_c1[32]="gzxzwbsx";p_qp1[32]="gzx";p_qp2[32]="zheng";
p_c2[33] = "郭哲";p_c3[33]="620";p_c1[33]="gzxzwjsh";p_qp1[33]="gzx";p_qp2[33]="zhe";
p_c2[34] = "郭照";p_c3[34]="620";p_c1[34]="gzxzwssd";p_qp1[34]="gzx";p_qp2[34]="zhao";
p_c2[35] = "郭忠";p_c3[35]="620";p_c1[35]="gzxzwssv";p_qp1[35]="gzx";p_qp2[35]="zhong";
p_c2[36] = "郭子";p_c3[36]="620";p_c1[36]="gzxzwzsh";p_qp1[36]="gzx";p_qp2[36]="zi";
p_c2[37] = "光轴";p_c3[37]="4040";p_c1[37]="gzxchres";p_qp1[37]="gzx";p_qp2[37]="zhou";
p_c2[38] = "光锥";p_c3[38]="4040";p_c1[38]="gzxjhzeh";p_qp1[38]="gzx";p_qp2[38]="zhui";
p_c2[39] = "郭庄";p_c3[39]="4320";p_c1[39]="gzxgwssh";p_qp1[39]="gzx";p_qp2[39]="zhuang";
p_c2[40] = "郭植";p_c3[40]="4320";p_c1[40]="gzxmwsss";p_qp1[40]="gzx";p_qp2[40]="zhi";
// The final row has p_c3 "50320", the largest value in this method, which keeps the numeric order.
// It is the only row here whose p_qp2 is zui.
p_c2[41] = "怪罪";p_c3[41]="50320";p_c1[41]="gzxwysts";p_qp1[41]="gzx";p_qp2[41]="zui";
}
}
}
