/*
 * Fills five shared static string arrays, row by row, with a fixed table of two-character words.
 * Each of the four methods loads one group whose three-letter key matches its own name prefix. A
 * row at index i is spread across the arrays: p_c2 holds the word, p_c3 a digit string, p_c1 an
 * eight-letter code starting with the key, p_qp1 the key itself and p_qp2 a lowercase syllable
 * beginning with z. The methods keep no state of their own and only overwrite the shared arrays,
 * so whichever one runs last decides what the indices it writes hold.
 */
using System.Windows.Forms;
using System.CodeDom;
using stdole;
using System.Runtime;
using System.Drawing.Text;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
public partial class FenvoRio
{
/// <summary>
/// Loads the 46-row szt group into indices 0 to 45, so each of the five arrays must be at least 46
/// long. If one is shorter, the first out-of-range write throws IndexOutOfRangeException, and the
/// rows already written stay in place. Rows run in non-decreasing numeric order of p_c3 (60, 321,
/// 340, 620, 4021, 4040, 4320), and within one p_c3 value they run alphabetically by p_c1. As text
/// "4021" would sort before "620", so this order is numeric, not string order.
/// </summary>
public static void szt1()
{
// Rows with the same second character share a p_qp2 value: 市中 here, 商中 at index 6 and 丧钟 at index
// 17 all get "zhong", so p_qp2 alone does not single out one row.
p_c2[0] = "市中"; p_c3[0] = "60"; p_c1[0] = "sztjjhss"; p_qp1[0] = "szt"; p_qp2[0] = "zhong";
p_c2[1] = "市制"; p_c3[1] = "60"; p_c1[1] = "sztnjjsd"; p_qp1[1] = "szt"; p_qp2[1] = "zhi";
p_c2[2] = "摔在"; p_c3[2] = "321"; p_c1[2] = "sztztsst"; p_qp1[2] = "szt"; p_qp2[2] = "zai";
p_c2[3] = "商做"; p_c3[3] = "340"; p_c1[3] = "sztglbjx"; p_qp1[3] = "szt"; p_qp2[3] = "zuo";
p_c2[4] = "擅做"; p_c3[4] = "340"; p_c1[4] = "sztgtbdx"; p_qp1[4] = "szt"; p_qp2[4] = "zuo";
p_c2[5] = "市镇"; p_c3[5] = "340"; p_c1[5] = "sztjjzsb"; p_qp1[5] = "szt"; p_qp2[5] = "zhen";
p_c2[6] = "商中"; p_c3[6] = "340"; p_c1[6] = "sztjlhjs"; p_qp1[6] = "szt"; p_qp2[6] = "zhong";
p_c2[7] = "擅自"; p_c3[7] = "340"; p_c1[7] = "sztptrdh"; p_qp1[7] = "szt"; p_qp2[7] = "zi";
p_c2[8] = "市值"; p_c3[8] = "340"; p_c1[8] = "sztrjssq"; p_qp1[8] = "szt"; p_qp2[8] = "zhi";
p_c2[9] = "擅作"; p_c3[9] = "340"; p_c1[9] = "sztrtbde"; p_qp1[9] = "szt"; p_qp2[9] = "zuo";
p_c2[10] = "市州"; p_c3[10] = "340"; p_c1[10] = "sztsjdss"; p_qp1[10] = "szt"; p_qp2[10] = "zhou";
p_c2[11] = "市志"; p_c3[11] = "340"; p_c1[11] = "sztsjssv"; p_qp1[11] = "szt"; p_qp2[11] = "zhi";
p_c2[12] = "市招"; p_c3[12] = "340"; p_c1[12] = "szttjdsk"; p_qp1[12] = "szt"; p_qp2[12] = "zhao";
p_c2[13] = "商指"; p_c3[13] = "340"; p_c1[13] = "szttlbjr"; p_qp1[13] = "szt"; p_qp2[13] = "zhi";
p_c2[14] = "损着"; p_c3[14] = "340"; p_c1[14] = "sztykrbh"; p_qp1[14] = "szt"; p_qp2[14] = "zhe";
p_c2[15] = "市政"; p_c3[15] = "340"; p_c1[15] = "sztzjbsx"; p_qp1[15] = "szt"; p_qp2[15] = "zheng";
p_c2[16] = "扫帚"; p_c3[16] = "620"; p_c1[16] = "sztjgghj"; p_qp1[16] = "szt"; p_qp2[16] = "zhou";
p_c2[17] = "丧钟"; p_c3[17] = "620"; p_c1[17] = "sztjlkys"; p_qp1[17] = "szt"; p_qp2[17] = "zhong";
p_c2[18] = "商周"; p_c3[18] = "620"; p_c1[18] = "sztjltjk"; p_qp1[18] = "szt"; p_qp2[18] = "zhou";
p_c2[19] = "寺镇"; p_c3[19] = "620"; p_c1[19] = "sztjszdb"; p_qp1[19] = "szt"; p_qp2[19] = "zhen";
p_c2[20] = "商总"; p_c3[20] = "620"; p_c1[20] = "sztllkjx"; p_qp1[20] = "szt"; p_qp2[20] = "zong";
// p_c3 is stored as text and nothing here converts it, so the step from "620" to "4021" only reads
// as ascending when the strings are parsed as numbers.
p_c2[21] = "思壮"; p_c3[21] = "620"; p_c1[21] = "sztpssvh"; p_qp1[21] = "szt"; p_qp2[21] = "zhuang";
p_c2[22] = "商住"; p_c3[22] = "620"; p_c1[22] = "sztrltjt"; p_qp1[22] = "szt"; p_qp2[22] = "zhu";
p_c2[23] = "商州"; p_c3[23] = "620"; p_c1[23] = "sztsldjs"; p_qp1[23] = "szt"; p_qp2[23] = "zhou";
p_c2[24] = "商纣"; p_c3[24] = "620"; p_c1[24] = "sztslsjd"; p_qp1[24] = "szt"; p_qp2[24] = "zhou";
p_c2[25] = "丧志"; p_c3[25] = "620"; p_c1[25] = "sztslsyv"; p_qp1[25] = "szt"; p_qp2[25] = "zhi";
p_c2[26] = "摔砸"; p_c3[26] = "620"; p_c1[26] = "sztstfsj"; p_qp1[26] = "szt"; p_qp2[26] = "za";
p_c2[27] = "搔抓"; p_c3[27] = "620"; p_c1[27] = "szttcccn"; p_qp1[27] = "szt"; p_qp2[27] = "zhua";
p_c2[28] = "扫走"; p_c3[28] = "620"; p_c1[28] = "szttgbhr"; p_qp1[28] = "szt"; p_qp2[28] = "zou";
p_c2[29] = "捎走"; p_c3[29] = "620"; p_c1[29] = "szttxbyr"; p_qp1[29] = "szt"; p_qp2[29] = "zou";
p_c2[30] = "商酌"; p_c3[30] = "620"; p_c1[30] = "sztylbjd"; p_qp1[30] = "szt"; p_qp2[30] = "zhuo";
p_c2[31] = "商政"; p_c3[31] = "620"; p_c1[31] = "sztzlbjx"; p_qp1[31] = "szt"; p_qp2[31] = "zheng";
p_c2[32] = "商装"; p_c3[32] = "620"; p_c1[32] = "sztzltjy"; p_qp1[32] = "szt"; p_qp2[32] = "zhuang";
p_c2[33] = "商战"; p_c3[33] = "620"; p_c1[33] = "sztzlyjp"; p_qp1[33] = "szt"; p_qp2[33] = "zhan";
p_c2[34] = "思政"; p_c3[34] = "620"; p_c1[34] = "sztzsbvx"; p_qp1[34] = "szt"; p_qp2[34] = "zheng";
p_c2[35] = "撒在"; p_c3[35] = "4021"; p_c1[35] = "sztznsft"; p_qp1[35] = "szt"; p_qp2[35] = "zai";
p_c2[36] = "拴在"; p_c3[36] = "4021"; p_c1[36] = "sztzrswt"; p_qp1[36] = "szt"; p_qp2[36] = "zai";
p_c2[37] = "摄站"; p_c3[37] = "4040"; p_c1[37] = "sztlebsk"; p_qp1[37] = "szt"; p_qp2[37] = "zhan";
p_c2[38] = "摄制"; p_c3[38] = "4040"; p_c1[38] = "sztnejsd"; p_qp1[38] = "szt"; p_qp2[38] = "zhi";
p_c2[39] = "拴着"; p_c3[39] = "4040"; p_c1[39] = "sztyrrwh"; p_qp1[39] = "szt"; p_qp2[39] = "zhe";
p_c2[40] = "丧葬"; p_c3[40] = "4320"; p_c1[40] = "sztclsyc"; p_qp1[40] = "szt"; p_qp2[40] = "zang";
p_c2[41] = "撒种"; p_c3[41] = "4320"; p_c1[41] = "szthnkfs"; p_qp1[41] = "szt"; p_qp2[41] = "zhong";
p_c2[42] = "拴住"; p_c3[42] = "4320"; p_c1[42] = "sztrrtwt"; p_qp1[42] = "szt"; p_qp2[42] = "zhu";
p_c2[43] = "摄政"; p_c3[43] = "4320"; p_c1[43] = "sztzebsx"; p_qp1[43] = "szt"; p_qp2[43] = "zheng";
p_c2[44] = "拴子"; p_c3[44] = "4320"; p_c1[44] = "sztzrzwh"; p_qp1[44] = "szt"; p_qp2[44] = "zi";
p_c2[45] = "授子"; p_c3[45] = "4320"; p_c1[45] = "sztzszyh"; p_qp1[45] = "szt"; p_qp2[45] = "zi";
}
/// <summary>
/// Loads the 23-row szv group into indices 0 to 22, so the arrays need at least 23 slots. Only
/// these slots are written, so slots 23 and up keep whatever an earlier call left there. For
/// example, after szt1 and then szv1, index 30 still holds 商酌 with key "szt".
/// </summary>
public static void szv1()
{
// The group starts at p_c3 "41", lower than any szt row, and climbs to "50040" at index 22, the
// largest p_c3 across the four groups.
p_c2[0] = "收在"; p_c3[0] = "41"; p_c1[0] = "szvzssft"; p_qp1[0] = "szv"; p_qp2[0] = "zai";
p_c2[1] = "收自"; p_c3[1] = "60"; p_c1[1] = "szvpsrfh"; p_qp1[1] = "szv"; p_qp2[1] = "zi";
p_c2[2] = "收这"; p_c3[2] = "60"; p_c1[2] = "szvwsdfw"; p_qp1[2] = "szv"; p_qp2[2] = "zhe";
p_c2[3] = "收赃"; p_c3[3] = "340"; p_c1[3] = "szvbsgft"; p_qp1[3] = "szv"; p_qp2[3] = "zang";
p_c2[4] = "收账"; p_c3[4] = "340"; p_c1[4] = "szvbspfn"; p_qp1[4] = "szv"; p_qp2[4] = "zhang";
p_c2[5] = "收租"; p_c3[5] = "340"; p_c1[5] = "szvhsyfh"; p_qp1[5] = "szv"; p_qp2[5] = "zu";
p_c2[6] = "收帐"; p_c3[6] = "340"; p_c1[6] = "szvjspfn"; p_qp1[6] = "szv"; p_qp2[6] = "zhang";
p_c2[7] = "收住"; p_c3[7] = "340"; p_c1[7] = "szvrstft"; p_qp1[7] = "szv"; p_qp2[7] = "zhu";
p_c2[8] = "收载"; p_c3[8] = "340"; p_c1[8] = "szvssgfc"; p_qp1[8] = "szv"; p_qp2[8] = "zai";
p_c2[9] = "收治"; p_c3[9] = "340"; p_c1[9] = "szvssmfk"; p_qp1[9] = "szv"; p_qp2[9] = "zhi";
p_c2[10] = "收支"; p_c3[10] = "340"; p_c1[10] = "szvsszfn"; p_qp1[10] = "szv"; p_qp2[10] = "zhi";
p_c2[11] = "收走"; p_c3[11] = "340"; p_c1[11] = "szvtsbfr"; p_qp1[11] = "szv"; p_qp2[11] = "zou";
p_c2[12] = "收子"; p_c3[12] = "340"; p_c1[12] = "szvzszfh"; p_qp1[12] = "szv"; p_qp2[12] = "zi";
p_c2[13] = "收债"; p_c3[13] = "4040"; p_c1[13] = "szvrsffb"; p_qp1[13] = "szv"; p_qp2[13] = "zhai";
p_c2[14] = "收涨"; p_c3[14] = "4040"; p_c1[14] = "szvssgfc"; p_qp1[14] = "szv"; p_qp2[14] = "zhang";
p_c2[15] = "收执"; p_c3[15] = "4040"; p_c1[15] = "szvtsjfd"; p_qp1[15] = "szv"; p_qp2[15] = "zhi";
p_c2[16] = "收褶"; p_c3[16] = "4040"; p_c1[16] = "szvysyfb"; p_qp1[16] = "szv"; p_qp2[16] = "zhe";
p_c2[17] = "丝竹"; p_c3[17] = "4320"; p_c1[17] = "szvbvshd"; p_qp1[17] = "szv"; p_qp2[17] = "zhu";
p_c2[18] = "丝质"; p_c3[18] = "4320"; p_c1[18] = "szvcvshb"; p_qp1[18] = "szv"; p_qp2[18] = "zhi";
p_c2[19] = "丝状"; p_c3[19] = "4320"; p_c1[19] = "szvpvdhd"; p_qp1[19] = "szv"; p_qp2[19] = "zhuang";
p_c2[20] = "丝织"; p_c3[20] = "4320"; p_c1[20] = "szvsvkhb"; p_qp1[20] = "szv"; p_qp2[20] = "zhi";
p_c2[21] = "丝锥"; p_c3[21] = "8020"; p_c1[21] = "szvjvzhh"; p_qp1[21] = "szv"; p_qp2[21] = "zhui";
p_c2[22] = "收窄"; p_c3[22] = "50040"; p_c1[22] = "szvxsbfe"; p_qp1[22] = "szv"; p_qp2[22] = "zhai";
}
/// <summary>
/// Loads only nine rows, indices 0 to 8, the smallest group here. Nothing in these methods stores
/// the count nine, so the arrays themselves do not mark where this group ends. After a longer group
/// such as szt, indices 9 and above still carry that group's rows.
/// </summary>
public static void szw1()
{
p_c2[0] = "蜀之"; p_c3[0] = "340"; p_c1[0] = "szwdbzcn"; p_qp1[0] = "szw"; p_qp2[0] = "zhi";
p_c2[1] = "蜀中"; p_c3[1] = "340"; p_c1[1] = "szwjbhcs"; p_qp1[1] = "szw"; p_qp2[1] = "zhong";
p_c2[2] = "蜀柱"; p_c3[2] = "340"; p_c1[2] = "szwmbdcw"; p_qp1[2] = "szw"; p_qp2[2] = "zhu";
p_c2[3] = "蜀正"; p_c3[3] = "620"; p_c1[3] = "szwgbhcs"; p_qp1[3] = "szw"; p_qp2[3] = "zheng";
p_c2[4] = "蜀州"; p_c3[4] = "620"; p_c1[4] = "szwsbdcs"; p_qp1[4] = "szw"; p_qp2[4] = "zhou";
p_c2[5] = "蜀馔"; p_c3[5] = "620"; p_c1[5] = "szwsbscg"; p_qp1[5] = "szw"; p_qp2[5] = "zhuan";
p_c2[6] = "蜀珍"; p_c3[6] = "620"; p_c1[6] = "szwwbrcs"; p_qp1[6] = "szw"; p_qp2[6] = "zhen";
p_c2[7] = "虱子"; p_c3[7] = "620"; p_c1[7] = "szwzpzch"; p_qp1[7] = "szw"; p_qp2[7] = "zi";
p_c2[8] = "蜀庄"; p_c3[8] = "4320"; p_c1[8] = "szwgbsch"; p_qp1[8] = "szw"; p_qp2[8] = "zhuang";
}
/// <summary>
/// Loads the 22-row szx group into indices 0 to 21, in the same order as the other groups: by p_c3
/// numerically from "41" up to "8020", then by p_c1 alphabetically within each p_c3 value.
/// </summary>
public static void szx1()
{
// p_qp1 is written on every row even though it is "szx" for the whole group, so each index carries
// its own group key. A row left over from an earlier, longer call can therefore be told apart by
// its key, for instance "szt" at index 22 after szt1 then szx1.
p_c2[0] = "尚在"; p_c3[0] = "41"; p_c1[0] = "szxzjskt"; p_qp1[0] = "szx"; p_qp2[0] = "zai";
p_c2[1] = "杀之"; p_c3[1] = "340"; p_c1[1] = "szxdczdn"; p_qp1[1] = "szx"; p_qp2[1] = "zhi";
p_c2[2] = "杀至"; p_c3[2] = "340"; p_c1[2] = "szxhcmdt"; p_qp1[2] = "szx"; p_qp2[2] = "zhi";
p_c2[3] = "尚足"; p_c3[3] = "340"; p_c1[3] = "szxkjbkr"; p_qp1[3] = "szx"; p_qp2[3] = "zu";
p_c2[4] = "尚早"; p_c3[4] = "340"; p_c1[4] = "szxrjhks"; p_qp1[4] = "szx"; p_qp2[4] = "zao";
p_c2[5] = "尚志"; p_c3[5] = "340"; p_c1[5] = "szxsjskv"; p_qp1[5] = "szx"; p_qp2[5] = "zhi";
p_c2[6] = "杀这"; p_c3[6] = "340"; p_c1[6] = "szxwcddw"; p_qp1[6] = "szx"; p_qp2[6] = "zhe";
p_c2[7] = "杀着"; p_c3[7] = "340"; p_c1[7] = "szxycrdh"; p_qp1[7] = "szx"; p_qp2[7] = "zhe";
p_c2[8] = "尚忠"; p_c3[8] = "340"; p_c1[8] = "szxzjskv"; p_qp1[8] = "szx"; p_qp2[8] = "zhong";
p_c2[9] = "杀藻"; p_c3[9] = "620"; p_c1[9] = "szxccsdz"; p_qp1[9] = "szx"; p_qp2[9] = "zao";
p_c2[10] = "杀者"; p_c3[10] = "620"; p_c1[10] = "szxlckdh"; p_qp1[10] = "szx"; p_qp2[10] = "zhe";
p_c2[11] = "杀猪"; p_c3[11] = "620"; p_c1[11] = "szxqcldr"; p_qp1[11] = "szx"; p_qp2[11] = "zhu";
p_c2[12] = "孰知"; p_c3[12] = "620"; p_c1[12] = "szxsjjdh"; p_qp1[12] = "szx"; p_qp2[12] = "zhi";
p_c2[13] = "杀招"; p_c3[13] = "620"; p_c1[13] = "szxtcddk"; p_qp1[13] = "szx"; p_qp2[13] = "zhao";
p_c2[14] = "赏战"; p_c3[14] = "620"; p_c1[14] = "szxzgybp"; p_qp1[14] = "szx"; p_qp2[14] = "zhan";
p_c2[15] = "粟子"; p_c3[15] = "620"; p_c1[15] = "szxzlzmh"; p_qp1[15] = "szx"; p_qp2[15] = "zi";
p_c2[16] = "慎之"; p_c3[16] = "4040"; p_c1[16] = "szxdzzbn"; p_qp1[16] = "szx"; p_qp2[16] = "zhi";
p_c2[17] = "尚庄"; p_c3[17] = "4040"; p_c1[17] = "szxgjskh"; p_qp1[17] = "szx"; p_qp2[17] = "zhuang";
p_c2[18] = "杀贼"; p_c3[18] = "4320"; p_c1[18] = "szxbcgdz"; p_qp1[18] = "szx"; p_qp2[18] = "zei";
p_c2[19] = "杀蟑"; p_c3[19] = "4320"; p_c1[19] = "szxccldz"; p_qp1[19] = "szx"; p_qp2[19] = "zhang";
p_c2[20] = "慎子"; p_c3[20] = "4320"; p_c1[20] = "szxzzzbh"; p_qp1[20] = "szx"; p_qp2[20] = "zi";
p_c2[21] = "慎重"; p_c3[21] = "8020"; p_c1[21] = "szxqzdbh"; p_qp1[21] = "szx"; p_qp2[21] = "zhong";
}
}
}
