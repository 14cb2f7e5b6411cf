/*
 * Fills five shared static string arrays with one batch of two-character word entries per method,
 * and each batch shares one three-letter code prefix. At each index, p_c2 gets the word, p_c3 a
 * numeric string, p_c1 an eight-letter code whose first three letters equal p_qp1, and p_qp2 the
 * romanized syllable of the word's second character. Every method writes indices from 0 upward and
 * returns nothing, so a later call overwrites the earlier batch. The largest batch is written by
 * fys1, 85 entries, so the arrays need at least that length.
 */
namespace FenvoRio
{
    public partial class FenvoRio 
    {
/// <summary>
/// Writes 17 entries, indices 0 to 16, all with prefix fyp. It writes nothing beyond index 16. If
/// fys1 ran earlier, its entries at 17 to 84 stay in the arrays, so a reader must track the count,
/// 17, itself. If any array is shorter than 17, the assignment at the first missing index throws
/// IndexOutOfRangeException, and the arrays are left partly filled.
/// </summary>
public static void fyp1() 
{
// The five assignments for one index form one record. Each index must get all five, because the
// arrays are read in parallel by position and a skipped array would keep a stale value from
// another batch.
p_c2[0] = "凡应";
p_c3[0] = "340";
p_c1[0] = "fypgwsdh";
p_qp1[0] = "fyp";
p_qp2[0] = "ying";


// Entries run in rising numeric order of p_c3, and within equal p_c3 in alphabetical order of
// p_c1. Here fypgwsdh comes before fyphwhdz. A new entry should be put in that order, and the
// indices after it shifted.
p_c2[1] = "凡于";
p_c3[1] = "340";
p_c1[1] = "fyphwhdz";
p_qp1[1] = "fyp";
p_qp2[1] = "yu";


p_c2[2] = "凡由";
p_c3[2] = "340";
p_c1[2] = "fypkwhds";
p_qp1[2] = "fyp";
p_qp2[2] = "you";


p_c2[3] = "凡以";
p_c3[3] = "340";
p_c1[3] = "fypvwddr";
p_qp1[3] = "fyp";
p_qp2[3] = "yi";


p_c2[4] = "凡有";
p_c3[4] = "340";
p_c1[4] = "fypzwjde";
p_qp1[4] = "fyp";
p_qp2[4] = "you";


// A word may differ from its neighbours only in the first character, as here with 翻 instead of 凡.
// p_qp1 and p_qp2 stay the same, so those two fields alone do not tell the records apart.
p_c2[5] = "翻有";
p_c3[5] = "340";
p_c1[5] = "fypzxjxe";
p_qp1[5] = "fyp";
p_qp2[5] = "you";


// p_c3 rises from 340 to 620 at this index. The comparison is numeric, not textual, because across
// the methods 41 and 60 come before 340, although as strings "340" would sort first.
p_c2[6] = "翻页";
p_c3[6] = "620";
p_c1[6] = "fypcxjxr";
p_qp1[6] = "fyp";
p_qp2[6] = "ye";


p_c2[7] = "翻印";
p_c3[7] = "620";
p_c1[7] = "fypfxhxj";
p_qp1[7] = "fyp";
p_qp2[7] = "yin";


p_c2[8] = "凡与";
p_c3[8] = "620";
p_c1[8] = "fyphwwdh";
p_qp1[8] = "fyp";
p_qp2[8] = "yu";


p_c2[9] = "凡因";
p_c3[9] = "620";
p_c1[9] = "fypkwzdd";
p_qp1[9] = "fyp";
p_qp2[9] = "yin";


p_c2[10] = "翻样";
p_c3[10] = "620";
p_c1[10] = "fypmxlxs";
p_qp1[10] = "fyp";
p_qp2[10] = "yang";


p_c2[11] = "翻阅";
p_c3[11] = "620";
p_c1[11] = "fypmxlxx";
p_qp1[11] = "fyp";
p_qp2[11] = "yue";


// p_qp2 is not unique within a batch. Here "you" also appears at indices 1, 4 and 5, so a lookup
// by syllable can return several records.
p_c2[12] = "乏油";
p_c3[12] = "620";
p_c1[12] = "fypsdrns";
p_qp1[12] = "fyp";
p_qp2[12] = "you";


p_c2[13] = "乏液";
p_c3[13] = "620";
p_c1[13] = "fypsdtnd";
p_qp1[13] = "fyp";
p_qp2[13] = "ye";


p_c2[14] = "翻涌";
p_c3[14] = "620";
p_c1[14] = "fypsxmxy";
p_qp1[14] = "fyp";
p_qp2[14] = "yong";


p_c2[15] = "翻译";
p_c3[15] = "620";
p_c1[15] = "fypyxyxs";
p_qp1[15] = "fyp";
p_qp2[15] = "yi";


p_c2[16] = "翻越";
p_c3[16] = "620";
p_c1[16] = "fypzxgxv";
p_qp1[16] = "fyp";
p_qp2[16] = "yue";

}

/// <summary>
/// Writes 6 entries, indices 0 to 5, with prefix fyq, and needs arrays of length at least 6. After
/// a larger batch, indices 6 and up keep their old values, so a consumer that scans to the array
/// end would mix the batches.
/// </summary>
public static void fyq1() 
{
p_c2[0] = "犯意";
p_c3[0] = "340";
p_c1[0] = "fyqyzsvv";
p_qp1[0] = "fyq";
p_qp2[0] = "yi";


p_c2[1] = "犯有";
p_c3[1] = "340";
p_c1[1] = "fyqzzjve";
p_qp1[1] = "fyq";
p_qp2[1] = "you";


// Start of the 620 group for this batch. Within it, p_c1 stays in alphabetical order: fyqsgrds,
// fyqtgbdm, fyqtzrvd, fyqyzcvb.
p_c2[2] = "氟油";
p_c3[2] = "620";
p_c1[2] = "fyqsgrds";
p_qp1[2] = "fyq";
p_qp2[2] = "you";


p_c2[3] = "氟盐";
p_c3[3] = "620";
p_c1[3] = "fyqtgbdm";
p_qp1[3] = "fyq";
p_qp2[3] = "yan";


p_c2[4] = "犯夜";
p_c3[4] = "620";
p_c1[4] = "fyqtzrvd";
p_qp1[4] = "fyq";
p_qp2[4] = "ye";


p_c2[5] = "犯颜";
p_c3[5] = "620";
p_c1[5] = "fyqyzcvb";
p_qp1[5] = "fyq";
p_qp2[5] = "yan";

}

/// <summary>
/// Writes 24 entries, indices 0 to 23, with prefix fyr. The p_c3 values rise through 41, 60, 340,
/// 620 and 4320 in that order.
/// </summary>
public static void fyr1() 
{
// The lowest p_c3 of this batch comes first. Index 0 therefore holds the smallest numeric value,
// not the alphabetically first code: fyrhbhdh would otherwise sort after several later codes.
p_c2[0] = "份一";
p_c3[0] = "41";
p_c1[0] = "fyrhbhdh";
p_qp1[0] = "fyr";
p_qp2[0] = "yi";


p_c2[1] = "份有";
p_c3[1] = "60";
p_c1[1] = "fyrzbjde";
p_qp1[1] = "fyr";
p_qp2[1] = "you";


p_c2[2] = "佛音";
p_c3[2] = "340";
p_c1[2] = "fyrlgkdh";
p_qp1[2] = "fyr";
p_qp2[2] = "yin";


p_c2[3] = "佛以";
p_c3[3] = "340";
p_c1[3] = "fyrvgddr";
p_qp1[3] = "fyr";
p_qp2[3] = "yi";


p_c2[4] = "佛要";
p_c3[4] = "340";
p_c1[4] = "fyrxgvdc";
p_qp1[4] = "fyr";
p_qp2[4] = "yao";


p_c2[5] = "佛有";
p_c3[5] = "340";
p_c1[5] = "fyrzgjde";
p_qp1[5] = "fyr";
p_qp2[5] = "you";


// The 620 group restarts the alphabetical order of p_c1 at fyrcfgcy. The order holds only inside a
// group of equal p_c3, not across the whole batch.
p_c2[6] = "傅莹";
p_c3[6] = "620";
p_c1[6] = "fyrcfgcy";
p_qp1[6] = "fyr";
p_qp2[6] = "ying";


p_c2[7] = "佛印";
p_c3[7] = "620";
p_c1[7] = "fyrfghdj";
p_qp1[7] = "fyr";
p_qp2[7] = "yin";


p_c2[8] = "佛爷";
p_c3[8] = "620";
p_c1[8] = "fyrfgzds";
p_qp1[8] = "fyr";
p_qp2[8] = "ye";


p_c2[9] = "付印";
p_c3[9] = "620";
p_c1[9] = "fyrfshdj";
p_qp1[9] = "fyr";
p_qp2[9] = "yin";


p_c2[10] = "仿玉";
p_c3[10] = "620";
p_c1[10] = "fyrgthzd";
p_qp1[10] = "fyr";
p_qp2[10] = "yu";


p_c2[11] = "付与";
p_c3[11] = "620";
p_c1[11] = "fyrhswdh";
p_qp1[11] = "fyr";
p_qp2[11] = "yu";


p_c2[12] = "俸银";
p_c3[12] = "620";
p_c1[12] = "fyrjfjsy";
p_qp1[12] = "fyr";
p_qp2[12] = "yin";


p_c2[13] = "佛曰";
p_c3[13] = "620";
p_c1[13] = "fyrjghdh";
p_qp1[13] = "fyr";
p_qp2[13] = "yue";


p_c2[14] = "仿银";
p_c3[14] = "620";
p_c1[14] = "fyrjtjzy";
p_qp1[14] = "fyr";
p_qp2[14] = "yin";


p_c2[15] = "俯仰";
p_c3[15] = "620";
p_c1[15] = "fyrrgffj";
p_qp1[15] = "fyr";
p_qp2[15] = "yang";


p_c2[16] = "佛言";
p_c3[16] = "620";
p_c1[16] = "fyrtgedk";
p_qp1[16] = "fyr";
p_qp2[16] = "yan";


p_c2[17] = "傅瑜";
p_c3[17] = "620";
p_c1[17] = "fyrwfrcd";
p_qp1[17] = "fyr";
p_qp2[17] = "yu";


p_c2[18] = "伏翼";
p_c3[18] = "620";
p_c1[18] = "fyrydtdg";
p_qp1[18] = "fyr";
p_qp2[18] = "yi";


p_c2[19] = "佛语";
p_c3[19] = "620";
p_c1[19] = "fyrygwdk";
p_qp1[19] = "fyr";
p_qp2[19] = "yu";


// The 4320 group, the last in this batch. Its codes again start a new alphabetical run, fyrbfhcy
// to fyrsgvds.
p_c2[20] = "傅颖";
p_c3[20] = "4320";
p_c1[20] = "fyrbfhcy";
p_qp1[20] = "fyr";
p_qp2[20] = "ying";


p_c2[21] = "傅艳";
p_c3[21] = "4320";
p_c1[21] = "fyrffdcb";
p_qp1[21] = "fyr";
p_qp2[21] = "yan";


p_c2[22] = "伏焰";
p_c3[22] = "4320";
p_c1[22] = "fyrhdddj";
p_qp1[22] = "fyr";
p_qp2[22] = "yan";


p_c2[23] = "佛缘";
p_c3[23] = "4320";
p_c1[23] = "fyrsgvds";
p_qp1[23] = "fyr";
p_qp2[23] = "yuan";

}

/// <summary>
/// Writes 85 entries, indices 0 to 84, with prefix fys. This is the largest batch here, so it sets
/// the minimum length of all five arrays.
/// </summary>
public static void fys1() 
{
p_c2[0] = "法一";
p_c3[0] = "41";
p_c1[0] = "fyshthmh";
p_qp1[0] = "fys";
p_qp2[0] = "yi";


p_c2[1] = "法医";
p_c3[1] = "60";
p_c1[1] = "fysftbmd";
p_qp1[1] = "fys";
p_qp2[1] = "yi";


p_c2[2] = "法用";
p_c3[2] = "60";
p_c1[2] = "fysjtems";
p_qp1[2] = "fys";
p_qp2[2] = "yong";


p_c2[3] = "法音";
p_c3[3] = "60";
p_c1[3] = "fysltkmh";
p_qp1[3] = "fys";
p_qp2[3] = "yin";


p_c2[4] = "法以";
p_c3[4] = "60";
p_c1[4] = "fysvtdmr";
p_qp1[4] = "fys";
p_qp2[4] = "yi";


p_c2[5] = "法意";
p_c3[5] = "60";
p_c1[5] = "fysytsmv";
p_qp1[5] = "fys";
p_qp2[5] = "yi";


p_c2[6] = "法有";
p_c3[6] = "60";
p_c1[6] = "fysztjme";
p_qp1[6] = "fys";
p_qp2[6] = "you";


// Two records in the 321 group sit between 60 and 340. Their codes fyshdhsh and fyshhhth differ
// from index 13's code fyshdhsz only in later letters, so p_c1 must be compared in full.
p_c2[7] = "非一";
p_c3[7] = "321";
p_c1[7] = "fyshdhsh";
p_qp1[7] = "fys";
p_qp2[7] = "yi";


p_c2[8] = "福一";
p_c3[8] = "321";
p_c1[8] = "fyshhhth";
p_qp1[8] = "fys";
p_qp2[8] = "yi";


p_c2[9] = "福永";
p_c3[9] = "340";
p_c1[9] = "fysdhztn";
p_qp1[9] = "fys";
p_qp2[9] = "yong";


p_c2[10] = "福阳";
p_c3[10] = "340";
p_c1[10] = "fysehkth";
p_qp1[10] = "fys";
p_qp2[10] = "yang";


p_c2[11] = "法院";
p_c3[11] = "340";
p_c1[11] = "fysetgmy";
p_qp1[11] = "fys";
p_qp2[11] = "yuan";


p_c2[12] = "法耶";
p_c3[12] = "340";
p_c1[12] = "fysetwms";
p_qp1[12] = "fys";
p_qp2[12] = "ye";


p_c2[13] = "非于";
p_c3[13] = "340";
p_c1[13] = "fyshdhsz";
p_qp1[13] = "fys";
p_qp2[13] = "yu";


p_c2[14] = "浮于";
p_c3[14] = "340";
p_c1[14] = "fyshshzz";
p_qp1[14] = "fys";
p_qp2[14] = "yu";


p_c2[15] = "法雨";
p_c3[15] = "340";
p_c1[15] = "fyshtjmh";
p_qp1[15] = "fys";
p_qp2[15] = "yu";


p_c2[16] = "非用";
p_c3[16] = "340";
p_c1[16] = "fysjdess";
p_qp1[16] = "fys";
p_qp2[16] = "yong";


p_c2[17] = "非由";
p_c3[17] = "340";
p_c1[17] = "fyskdhss";
p_qp1[17] = "fys";
p_qp2[17] = "you";


p_c2[18] = "福音";
p_c3[18] = "340";
p_c1[18] = "fyslhkth";
p_qp1[18] = "fys";
p_qp2[18] = "yin";


p_c2[19] = "泛音";
p_c3[19] = "340";
p_c1[19] = "fyslpkzh";
p_qp1[19] = "fys";
p_qp2[19] = "yin";


p_c2[20] = "法益";
p_c3[20] = "340";
p_c1[20] = "fyslthmm";
p_qp1[20] = "fys";
p_qp2[20] = "yi";


p_c2[21] = "法眼";
p_c3[21] = "340";
p_c1[21] = "fysmtjmy";
p_qp1[21] = "fys";
p_qp2[21] = "yan";


p_c2[22] = "福亿";
p_c3[22] = "340";
p_c1[22] = "fysphstw";
p_qp1[22] = "fys";
p_qp2[22] = "yi";


p_c2[23] = "法域";
p_c3[23] = "340";
p_c1[23] = "fysttgmt";
p_qp1[23] = "fys";
p_qp2[23] = "yu";


p_c2[24] = "法衣";
p_c3[24] = "340";
p_c1[24] = "fysttpmy";
p_qp1[24] = "fys";
p_qp2[24] = "yi";


p_c2[25] = "法援";
p_c3[25] = "340";
p_c1[25] = "fysttsmy";
p_qp1[25] = "fys";
p_qp2[25] = "yuan";


p_c2[26] = "非要";
p_c3[26] = "340";
p_c1[26] = "fysxdvsc";
p_qp1[26] = "fys";
p_qp2[26] = "yao";


p_c2[27] = "法语";
p_c3[27] = "340";
p_c1[27] = "fysytwmk";
p_qp1[27] = "fys";
p_qp2[27] = "yu";


p_c2[28] = "非有";
p_c3[28] = "340";
p_c1[28] = "fyszdjse";
p_qp1[28] = "fys";
p_qp2[28] = "you";


p_c2[29] = "法也";
p_c3[29] = "340";
p_c1[29] = "fysztsmv";
p_qp1[29] = "fys";
p_qp2[29] = "ye";


// The 620 group has 42 entries, indices 30 to 71. Inserting one inside it shifts every later
// index, up to 84, by one.
p_c2[30] = "福英";
p_c3[30] = "620";
p_c1[30] = "fyschktr";
p_qp1[30] = "fys";
p_qp2[30] = "ying";


p_c2[31] = "福苑";
p_c3[31] = "620";
p_c1[31] = "fyschxtj";
p_qp1[31] = "fys";
p_qp2[31] = "yuan";


p_c2[32] = "福义";
p_c3[32] = "620";
p_c1[32] = "fysdhptn";
p_qp1[32] = "fys";
p_qp2[32] = "yi";


p_c2[33] = "浮鱼";
p_c3[33] = "620";
p_c1[33] = "fysdstzh";
p_qp1[33] = "fys";
p_qp2[33] = "yu";


p_c2[34] = "非亚";
p_c3[34] = "620";
p_c1[34] = "fysgdssl";
p_qp1[34] = "fys";
p_qp2[34] = "ya";


p_c2[35] = "福宇";
p_c3[35] = "620";
p_c1[35] = "fysghetz";
p_qp1[35] = "fys";
p_qp2[35] = "yu";


p_c2[36] = "福宴";
p_c3[36] = "620";
p_c1[36] = "fysghrtn";
p_qp1[36] = "fys";
p_qp2[36] = "yan";


p_c2[37] = "福宜";
p_c3[37] = "620";
p_c1[37] = "fysghyth";
p_qp1[37] = "fys";
p_qp2[37] = "yi";


p_c2[38] = "泛亚";
p_c3[38] = "620";
p_c1[38] = "fysgpszl";
p_qp1[38] = "fys";
p_qp2[38] = "ya";


p_c2[39] = "非与";
p_c3[39] = "620";
p_c1[39] = "fyshdwsh";
p_qp1[39] = "fys";
p_qp2[39] = "yu";


p_c2[40] = "福雨";
p_c3[40] = "620";
p_c1[40] = "fyshhjth";
p_qp1[40] = "fys";
p_qp2[40] = "yu";


p_c2[41] = "浮云";
p_c3[41] = "620";
p_c1[41] = "fyshshzm";
p_qp1[41] = "fys";
p_qp2[41] = "yun";


p_c2[42] = "福鸭";
p_c3[42] = "620";
p_c1[42] = "fysjhsth";
p_qp1[42] = "fys";
p_qp2[42] = "ya";


p_c2[43] = "浮影";
p_c3[43] = "620";
p_c1[43] = "fysjslzp";
p_qp1[43] = "fys";
p_qp2[43] = "ying";


p_c2[44] = "非因";
p_c3[44] = "620";
p_c1[44] = "fyskdzsd";
p_qp1[44] = "fys";
p_qp2[44] = "yin";


p_c2[45] = "福园";
p_c3[45] = "620";
p_c1[45] = "fyskhete";
p_qp1[45] = "fys";
p_qp2[45] = "yuan";


p_c2[46] = "浮叶";
p_c3[46] = "620";
p_c1[46] = "fyskshzs";
p_qp1[46] = "fys";
p_qp2[46] = "ye";


p_c2[47] = "浮员";
p_c3[47] = "620";
p_c1[47] = "fysksjzr";
p_qp1[47] = "fys";
p_qp2[47] = "yuan";


p_c2[48] = "泛阅";
p_c3[48] = "620";
p_c1[48] = "fysmplzx";
p_qp1[48] = "fys";
p_qp2[48] = "yue";


p_c2[49] = "福盈";
p_c3[49] = "620";
p_c1[49] = "fysnhytm";
p_qp1[49] = "fys";
p_qp2[49] = "ying";


p_c2[50] = "浮盈";
p_c3[50] = "620";
p_c1[50] = "fysnsyzm";
p_qp1[50] = "fys";
p_qp2[50] = "ying";


p_c2[51] = "福佑";
p_c3[51] = "620";
p_c1[51] = "fysrhztk";
p_qp1[51] = "fys";
p_qp2[51] = "you";


p_c2[52] = "纷纭";
p_c3[52] = "620";
p_c1[52] = "fyssbhdm";
p_qp1[52] = "fys";
p_qp2[52] = "yun";


p_c2[53] = "福源";
p_c3[53] = "620";
p_c1[53] = "fysshctx";
p_qp1[53] = "fys";
p_qp2[53] = "yuan";


p_c2[54] = "福渔";
p_c3[54] = "620";
p_c1[54] = "fysshdth";
p_qp1[54] = "fys";
p_qp2[54] = "yu";


p_c2[55] = "福洋";
p_c3[55] = "620";
p_c1[55] = "fysshlts";
p_qp1[55] = "fys";
p_qp2[55] = "yang";


p_c2[56] = "泛洋";
p_c3[56] = "620";
p_c1[56] = "fyssplzs";
p_qp1[56] = "fys";
p_qp2[56] = "yang";


p_c2[57] = "泛油";
p_c3[57] = "620";
p_c1[57] = "fyssprzs";
p_qp1[57] = "fys";
p_qp2[57] = "you";


p_c2[58] = "浮游";
p_c3[58] = "620";
p_c1[58] = "fysssfzz";
p_qp1[58] = "fys";
p_qp2[58] = "you";


p_c2[59] = "浮油";
p_c3[59] = "620";
p_c1[59] = "fysssrzs";
p_qp1[59] = "fys";
p_qp2[59] = "you";


p_c2[60] = "饭衣";
p_c3[60] = "620";
p_c1[60] = "fystcpyy";
p_qp1[60] = "fys";
p_qp2[60] = "yi";


p_c2[61] = "缝衣";
p_c3[61] = "620";
p_c1[61] = "fystfpzy";
p_qp1[61] = "fys";
p_qp2[61] = "yi";


p_c2[62] = "福雍";
p_c3[62] = "620";
p_c1[62] = "fysthxtz";
p_qp1[62] = "fys";
p_qp2[62] = "yong";


p_c2[63] = "孚言";
p_c3[63] = "620";
p_c1[63] = "fystlehk";
p_qp1[63] = "fys";
p_qp2[63] = "yan";


p_c2[64] = "福肴";
p_c3[64] = "620";
p_c1[64] = "fysxhmte";
p_qp1[64] = "fys";
p_qp2[64] = "yao";


p_c2[65] = "福业";
p_c3[65] = "620";
p_c1[65] = "fysxhsth";
p_qp1[65] = "fys";
p_qp2[65] = "ye";


p_c2[66] = "非议";
p_c3[66] = "620";
p_c1[66] = "fysyddsx";
p_qp1[66] = "fys";
p_qp2[66] = "yi";


p_c2[67] = "福颜";
p_c3[67] = "620";
p_c1[67] = "fysyhctb";
p_qp1[67] = "fys";
p_qp2[67] = "yan";


p_c2[68] = "福运";
p_c3[68] = "620";
p_c1[68] = "fysyhdtw";
p_qp1[68] = "fys";
p_qp2[68] = "yun";


p_c2[69] = "浮运";
p_c3[69] = "620";
p_c1[69] = "fysysdzw";
p_qp1[69] = "fys";
p_qp2[69] = "yun";


p_c2[70] = "非也";
p_c3[70] = "620";
p_c1[70] = "fyszdssv";
p_qp1[70] = "fys";
p_qp2[70] = "ye";


p_c2[71] = "福友";
p_c3[71] = "620";
p_c1[71] = "fyszhztn";
p_qp1[71] = "fys";
p_qp2[71] = "you";


// The 4320 group has 12 entries, indices 72 to 83.
p_c2[72] = "福荫";
p_c3[72] = "4320";
p_c1[72] = "fyschety";
p_qp1[72] = "fys";
p_qp2[72] = "yin";


p_c2[73] = "峰缘";
p_c3[73] = "4320";
p_c1[73] = "fyssfvfs";
p_qp1[73] = "fys";
p_qp2[73] = "yuan";


p_c2[74] = "缝缘";
p_c3[74] = "4320";
p_c1[74] = "fyssfvzs";
p_qp1[74] = "fys";
p_qp2[74] = "yuan";


p_c2[75] = "沸涌";
p_c3[75] = "4320";
p_c1[75] = "fyssgmdy";
p_qp1[75] = "fys";
p_qp2[75] = "yong";


p_c2[76] = "福渝";
p_c3[76] = "4320";
p_c1[76] = "fysshrtd";
p_qp1[76] = "fys";
p_qp2[76] = "yu";


p_c2[77] = "福缘";
p_c3[77] = "4320";
p_c1[77] = "fysshvts";
p_qp1[77] = "fys";
p_qp2[77] = "yuan";


p_c2[78] = "泛渝";
p_c3[78] = "4320";
p_c1[78] = "fyssprzd";
p_qp1[78] = "fys";
p_qp2[78] = "yu";


p_c2[79] = "浮屿";
p_c3[79] = "4320";
p_c1[79] = "fyssshzh";
p_qp1[79] = "fys";
p_qp2[79] = "yu";


p_c2[80] = "凫浴";
p_c3[80] = "4320";
p_c1[80] = "fysswbjk";
p_qp1[80] = "fys";
p_qp2[80] = "yu";


p_c2[81] = "浮悦";
p_c3[81] = "4320";
p_c1[81] = "fysxslzx";
p_qp1[81] = "fys";
p_qp2[81] = "yue";


p_c2[82] = "峰毅";
p_c3[82] = "4320";
p_c1[82] = "fysyfjfy";
p_qp1[82] = "fys";
p_qp2[82] = "yi";


p_c2[83] = "福雅";
p_c3[83] = "4320";
p_c1[83] = "fysyhzth";
p_qp1[83] = "fys";
p_qp2[83] = "ya";


// The only 50040 entry, kept last because it has the highest p_c3. Its code fysebkdh would sort
// early alphabetically, which shows that p_c3 order comes first.
p_c2[84] = "汾阳";
p_c3[84] = "50040";
p_c1[84] = "fysebkdh";
p_qp1[84] = "fys";
p_qp2[84] = "yang";

}

/// <summary>
/// Writes 25 entries, indices 0 to 24, with prefix fyt. The p_c3 values rise through 41, 60, 340
/// and 620, and the last value is 600320.
/// </summary>
public static void fyt1() 
{
p_c2[0] = "方一";
p_c3[0] = "41";
p_c1[0] = "fythphzh";
p_qp1[0] = "fyt";
p_qp2[0] = "yi";


p_c2[1] = "方用";
p_c3[1] = "60";
p_c1[1] = "fytjpezs";
p_qp1[1] = "fyt";
p_qp2[1] = "yong";


p_c2[2] = "方以";
p_c3[2] = "60";
p_c1[2] = "fytvpdzr";
p_qp1[2] = "fyt";
p_qp2[2] = "yi";


p_c2[3] = "方有";
p_c3[3] = "60";
p_c1[3] = "fytzpjze";
p_qp1[3] = "fyt";
p_qp2[3] = "you";


// The 340 group has 13 entries, indices 4 to 16, ordered by p_c1 from fytcpszs to fytzpszv.
p_c2[4] = "方药";
p_c3[4] = "340";
p_c1[4] = "fytcpszs";
p_qp1[4] = "fyt";
p_qp2[4] = "yao";


p_c2[5] = "方玉";
p_c3[5] = "340";
p_c1[5] = "fytgphzd";
p_qp1[5] = "fyt";
p_qp2[5] = "yu";


p_c2[6] = "方寅";
p_c3[6] = "340";
p_c1[6] = "fytgpwzb";
p_qp1[6] = "fyt";
p_qp2[6] = "yin";


p_c2[7] = "方元";
p_c3[7] = "340";
p_c1[7] = "fythpczv";
p_qp1[7] = "fyt";
p_qp2[7] = "yuan";


p_c2[8] = "方圆";
p_c3[8] = "340";
p_c1[8] = "fythpjzr";
p_qp1[8] = "fyt";
p_qp2[8] = "yuan";


p_c2[9] = "方园";
p_c3[9] = "340";
p_c1[9] = "fytkpeze";
p_qp1[9] = "fyt";
p_qp2[9] = "yuan";


p_c2[10] = "方眼";
p_c3[10] = "340";
p_c1[10] = "fytmpjzy";
p_qp1[10] = "fyt";
p_qp2[10] = "yan";


p_c2[11] = "方岳";
p_c3[11] = "340";
p_c1[11] = "fytqpszk";
p_qp1[11] = "fyt";
p_qp2[11] = "yue";


p_c2[12] = "方易";
p_c3[12] = "340";
p_c1[12] = "fytrpbzl";
p_qp1[12] = "fyt";
p_qp2[12] = "yi";


p_c2[13] = "方源";
p_c3[13] = "340";
p_c1[13] = "fytspczx";
p_qp1[13] = "fyt";
p_qp2[13] = "yuan";


p_c2[14] = "方言";
p_c3[14] = "340";
p_c1[14] = "fyttpezk";
p_qp1[14] = "fyt";
p_qp2[14] = "yan";


p_c2[15] = "方扬";
p_c3[15] = "340";
p_c1[15] = "fyttpwzl";
p_qp1[15] = "fyt";
p_qp2[15] = "yang";


p_c2[16] = "方也";
p_c3[16] = "340";
p_c1[16] = "fytzpszv";
p_qp1[16] = "fyt";
p_qp2[16] = "ye";


// The 620 group has 7 entries, indices 17 to 23.
p_c2[17] = "扶余";
p_c3[17] = "620";
p_c1[17] = "fytreerx";
p_qp1[17] = "fyt";
p_qp2[17] = "yu";


p_c2[18] = "抚育";
p_c3[18] = "620";
p_c1[18] = "fyttemey";
p_qp1[18] = "fyt";
p_qp2[18] = "yu";


p_c2[19] = "扶摇";
p_c3[19] = "620";
p_c1[19] = "fyttesrf";
p_qp1[19] = "fyt";
p_qp2[19] = "yao";


p_c2[20] = "抚远";
p_c3[20] = "620";
p_c1[20] = "fytyedew";
p_qp1[20] = "fyt";
p_qp2[20] = "yuan";


p_c2[21] = "抚养";
p_c3[21] = "620";
p_c1[21] = "fytyened";
p_qp1[21] = "fyt";
p_qp2[21] = "yang";


p_c2[22] = "扶养";
p_c3[22] = "620";
p_c1[22] = "fytyenrd";
p_qp1[22] = "fyt";
p_qp2[22] = "yang";


p_c2[23] = "坊远";
p_c3[23] = "620";
p_c1[23] = "fytytdzw";
p_qp1[23] = "fyt";
p_qp2[23] = "yuan";


// The highest p_c3 of this batch, 600320, so this entry comes last, at index 24.
p_c2[24] = "坟茔";
p_c3[24] = "600320";
p_c1[24] = "fytctgxt";
p_qp1[24] = "fyt";
p_qp2[24] = "ying";

}
    }
}
