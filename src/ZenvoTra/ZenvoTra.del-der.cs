/*
 * Fills shared static arrays with fixed two-character phrase tables, one table per method, for
 * phrases whose first character is 的, 得 or 德 and whose second syllable starts with one given
 * letter. Each row writes five parallel arrays at one index: p_c2 gets the phrase, p_c3 a numeric
 * string, p_c1 an eight-letter code, p_qp1 the key shared by the whole table and p_qp2 the second
 * syllable's pinyin. Every method writes from index 0 upward with no gaps, so each call overwrites
 * the rows the previous call left there, and the arrays must be read before another table is
 * loaded.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
public partial class ZenvoTra
{
///拼音2字简拼///
public static void del1()
{
            // Every row in this method sets p_qp1 to "del", and p_qp2 carries the full second
            // syllable. Index 0, for example, pairs the key "del" with "le" for the phrase 的了.
            p_c2[0] = "的了";p_c3[0] = "22";
    // The first two letters of p_c1 are 'd' followed by the first letter of p_qp2 ('d' plus 'l'
    // from "le"), so every code in this method begins with "dl". The remaining six letters differ
    // from row to row and are stored exactly as written.
    p_c1[0] = "dlbzbzdz";p_qp1[0] = "del";p_qp2[0] = "le";
    
            p_c2[1] = "得了";p_c3[1] = "41";
    p_c1[1] = "dlczrzcz";p_qp1[1] = "del";p_qp2[1] = "le";
    
            p_c2[2] = "得来";p_c3[2] = "60";
    p_c1[2] = "dlcwrdcd";p_qp1[2] = "del";p_qp2[2] = "lai";
    
            p_c2[3] = "得老";p_c3[3] = "60";
    p_c1[3] = "dlclrpcv";p_qp1[3] = "del";p_qp2[3] = "lao";
    
            p_c2[4] = "得乐";p_c3[4] = "60";
    p_c1[4] = "dlcfrzcb";p_qp1[4] = "del";p_qp2[4] = "le";
    
            p_c2[5] = "得里";p_c3[5] = "60";
    p_c1[5] = "dlcjrhch";p_qp1[5] = "del";p_qp2[5] = "li";
    
            p_c2[6] = "得力";p_c3[6] = "60";
    p_c1[6] = "dlczrpcp";p_qp1[6] = "del";p_qp2[6] = "li";
    
            p_c2[7] = "得两";p_c3[7] = "60";
    p_c1[7] = "dlcbrpcn";p_qp1[7] = "del";p_qp2[7] = "liang";
    
            p_c2[8] = "得列";p_c3[8] = "60";
    p_c1[8] = "dlcdrscz";p_qp1[8] = "del";p_qp2[8] = "lie";
    
            p_c2[9] = "得令";p_c3[9] = "60";
    p_c1[9] = "dlcrrdcm";p_qp1[9] = "del";p_qp2[9] = "ling";
    
            // p_c3 is stored as text, but rows are ordered by its numeric value. The "60" rows
            // above come before this "321", and later "4040" comes before "4320" and "50320", even
            // though "4040" would sort ahead of "60" as a string.
            p_c2[10] = "的俩";p_c3[10] = "321";
    p_c1[10] = "dlbrbbdr";p_qp1[10] = "del";p_qp2[10] = "lia";
    
            p_c2[11] = "的脸";p_c3[11] = "321";
    p_c1[11] = "dlbybrde";p_qp1[11] = "del";p_qp2[11] = "lian";
    
            p_c2[12] = "的量";p_c3[12] = "321";
    p_c1[12] = "dlbrbhdl";p_qp1[12] = "del";p_qp2[12] = "liang";
    
            p_c2[13] = "的卢";p_c3[13] = "321";
    p_c1[13] = "dlbbbgdp";p_qp1[13] = "del";p_qp2[13] = "lu";
    
            p_c2[14] = "的路";p_c3[14] = "321";
    p_c1[14] = "dlbzbfdk";p_qp1[14] = "del";p_qp2[14] = "lu";
    
            p_c2[15] = "的略";p_c3[15] = "321";
    p_c1[15] = "dlbtbfdk";p_qp1[15] = "del";p_qp2[15] = "lue";
    
            p_c2[16] = "的轮";p_c3[16] = "321";
    p_c1[16] = "dlbcbrdb";p_qp1[16] = "del";p_qp2[16] = "lun";
    
            p_c2[17] = "德老";p_c3[17] = "340";
    p_c1[17] = "dlclspxv";p_qp1[17] = "del";p_qp2[17] = "lao";
    
            // 得利 here and 德利 at index 30 share both p_qp1 and p_qp2 ("del", "li") and differ only
            // in p_c2, p_c3 and p_c1, so the pinyin fields alone cannot tell these rows apart.
            p_c2[18] = "得利";p_c3[18] = "340";
    p_c1[18] = "dlchrscz";p_qp1[18] = "del";p_qp2[18] = "li";
    
            p_c2[19] = "德里";p_c3[19] = "340";
    p_c1[19] = "dlcjshxh";p_qp1[19] = "del";p_qp2[19] = "li";
    
            p_c2[20] = "得连";p_c3[20] = "340";
    p_c1[20] = "dlccrdcw";p_qp1[20] = "del";p_qp2[20] = "lian";
    
            p_c2[21] = "得链";p_c3[21] = "340";
    p_c1[21] = "dlcjrccz";p_qp1[21] = "del";p_qp2[21] = "lian";
    
            p_c2[22] = "得留";p_c3[22] = "340";
    p_c1[22] = "dlcfrdct";p_qp1[22] = "del";p_qp2[22] = "liu";
    
            p_c2[23] = "得六";p_c3[23] = "340";
    p_c1[23] = "dlctrpcd";p_qp1[23] = "del";p_qp2[23] = "liu";
    
            p_c2[24] = "德龙";p_c3[24] = "340";
    p_c1[24] = "dlcyspxd";p_qp1[24] = "del";p_qp2[24] = "long";
    
            p_c2[25] = "德兰";p_c3[25] = "620";
    p_c1[25] = "dlclsexh";p_qp1[25] = "del";p_qp2[25] = "lan";
    
            p_c2[26] = "德勒";p_c3[26] = "620";
    p_c1[26] = "dlcgszxp";p_qp1[26] = "del";p_qp2[26] = "le";
    
            p_c2[27] = "德雷";p_c3[27] = "620";
    p_c1[27] = "dlcysrxs";p_qp1[27] = "del";p_qp2[27] = "lei";
    
            p_c2[28] = "德莉";p_c3[28] = "620";
    p_c1[28] = "dlccshxd";p_qp1[28] = "del";p_qp2[28] = "li";
    
            p_c2[29] = "德丽";p_c3[29] = "620";
    p_c1[29] = "dlchsjxd";p_qp1[29] = "del";p_qp2[29] = "li";
    
            p_c2[30] = "德利";p_c3[30] = "620";
    p_c1[30] = "dlchssxz";p_qp1[30] = "del";p_qp2[30] = "li";
    
            p_c2[31] = "德立";p_c3[31] = "620";
    p_c1[31] = "dlctslxh";p_qp1[31] = "del";p_qp2[31] = "li";
    
            p_c2[32] = "德良";p_c3[32] = "620";
    p_c1[32] = "dlcdsjxy";p_qp1[32] = "del";p_qp2[32] = "liang";
    
            p_c2[33] = "德林";p_c3[33] = "620";
    p_c1[33] = "dlcmscxn";p_qp1[33] = "del";p_qp2[33] = "lin";
    
            p_c2[34] = "德陆";p_c3[34] = "620";
    p_c1[34] = "dlcesexs";p_qp1[34] = "del";p_qp2[34] = "lu";
    
            p_c2[35] = "德鲁";p_c3[35] = "620";
    p_c1[35] = "dlcyskxh";p_qp1[35] = "del";p_qp2[35] = "lu";
    
            p_c2[36] = "德罗";p_c3[36] = "620";
    p_c1[36] = "dlcwsdxd";p_qp1[36] = "del";p_qp2[36] = "luo";
    
            p_c2[37] = "得隆";p_c3[37] = "4040";
    p_c1[37] = "dlcerfcs";p_qp1[37] = "del";p_qp2[37] = "long";
    
            p_c2[38] = "德莱";p_c3[38] = "4320";
    p_c1[38] = "dlccswxl";p_qp1[38] = "del";p_qp2[38] = "lai";
    
            p_c2[39] = "德佬";p_c3[39] = "4320";
    p_c1[39] = "dlcrslxb";p_qp1[39] = "del";p_qp2[39] = "lao";
    
            p_c2[40] = "德陵";p_c3[40] = "4320";
    p_c1[40] = "dlcestxf";p_qp1[40] = "del";p_qp2[40] = "ling";
    
            p_c2[41] = "德隆";p_c3[41] = "4320";
    p_c1[41] = "dlcesfxs";p_qp1[41] = "del";p_qp2[41] = "long";
    
            p_c2[42] = "德伦";p_c3[42] = "4320";
    p_c1[42] = "dlcrsrxb";p_qp1[42] = "del";p_qp2[42] = "lun";
    
            // Index 43 is the highest slot this method writes, so every array needs at least 44
            // elements or this assignment throws IndexOutOfRangeException. Any slots above 43 keep
            // whatever an earlier call stored.
            p_c2[43] = "德拉";p_c3[43] = "50320";
    p_c1[43] = "dlctstxh";p_qp1[43] = "del";p_qp2[43] = "la";
    
}
/// <summary>
/// Loads the table keyed "dem" into indices 0 to 21, with every p_c1 beginning "dm" and every p_qp2
/// starting with 'm'. Slots above 21 are not cleared, so if the "del" table was loaded before this
/// one, indices 22 to 43 still hold its rows.
/// </summary>
public static void dem1()
{
            p_c2[0] = "的吗";p_c3[0] = "22";
    p_c1[0] = "dmbkbzdh";p_qp1[0] = "dem";p_qp2[0] = "ma";
    
            p_c2[1] = "的民";p_c3[1] = "41";
    p_c1[1] = "dmbgbvdv";p_qp1[1] = "dem";p_qp2[1] = "min";
    
            p_c2[2] = "得每";p_c3[2] = "60";
    p_c1[2] = "dmcbrvcl";p_qp1[2] = "dem";p_qp2[2] = "mei";
    
            p_c2[3] = "得美";p_c3[3] = "60";
    p_c1[3] = "dmcyrzcn";p_qp1[3] = "dem";p_qp2[3] = "mei";
    
            p_c2[4] = "得米";p_c3[4] = "60";
    p_c1[4] = "dmclrccn";p_qp1[4] = "dem";p_qp2[4] = "mi";
    
            p_c2[5] = "得免";p_c3[5] = "60";
    p_c1[5] = "dmcdrkce";p_qp1[5] = "dem";p_qp2[5] = "mian";
    
            p_c2[6] = "得面";p_c3[6] = "60";
    p_c1[6] = "dmcerech";p_qp1[6] = "dem";p_qp2[6] = "mian";
    
            p_c2[7] = "得民";p_c3[7] = "60";
    p_c1[7] = "dmcgrvcv";p_qp1[7] = "dem";p_qp2[7] = "min";
    
            p_c2[8] = "的门";p_c3[8] = "321";
    p_c1[8] = "dmbdbsdz";p_qp1[8] = "dem";p_qp2[8] = "men";
    
            p_c2[9] = "得买";p_c3[9] = "340";
    p_c1[9] = "dmczrlcd";p_qp1[9] = "dem";p_qp2[9] = "mai";
    
            p_c2[10] = "得满";p_c3[10] = "340";
    p_c1[10] = "dmcsrccl";p_qp1[10] = "dem";p_qp2[10] = "man";
    
            p_c2[11] = "得冒";p_c3[11] = "340";
    p_c1[11] = "dmcrrrch";p_qp1[11] = "dem";p_qp2[11] = "mao";
    
            // 德美 repeats the pinyin pair dem/mei already used by 得美 at index 3. Its larger p_c3
            // ("340" against "60") is what places it further down the table.
            p_c2[12] = "德美";p_c3[12] = "340";
    p_c1[12] = "dmcyszxn";p_qp1[12] = "dem";p_qp2[12] = "mei";
    
            p_c2[13] = "德米";p_c3[13] = "340";
    p_c1[13] = "dmclscxn";p_qp1[13] = "dem";p_qp2[13] = "mi";
    
            p_c2[14] = "德民";p_c3[14] = "340";
    p_c1[14] = "dmcgsvxv";p_qp1[14] = "dem";p_qp2[14] = "min";
    
            p_c2[15] = "得明";p_c3[15] = "340";
    p_c1[15] = "dmcrrjce";p_qp1[15] = "dem";p_qp2[15] = "ming";
    
            p_c2[16] = "得名";p_c3[16] = "340";
    p_c1[16] = "dmcxrjch";p_qp1[16] = "dem";p_qp2[16] = "ming";
    
            p_c2[17] = "德曼";p_c3[17] = "620";
    p_c1[17] = "dmcrswxy";p_qp1[17] = "dem";p_qp2[17] = "man";
    
            p_c2[18] = "德满";p_c3[18] = "620";
    p_c1[18] = "dmcsscxl";p_qp1[18] = "dem";p_qp2[18] = "man";
    
            p_c2[19] = "德敏";p_c3[19] = "620";
    p_c1[19] = "dmcmsbxx";p_qp1[19] = "dem";p_qp2[19] = "min";
    
            p_c2[20] = "德茗";p_c3[20] = "620";
    p_c1[20] = "dmccsxxk";p_qp1[20] = "dem";p_qp2[20] = "ming";
    
            p_c2[21] = "德姆";p_c3[21] = "620";
    p_c1[21] = "dmcnsvxl";p_qp1[21] = "dem";p_qp2[21] = "mu";
    
}
/// <summary>
/// Loads the 14-row table keyed "den" into indices 0 to 13. The first two rows both carry p_c3
/// "41", which shows that equal values are allowed and simply sit next to each other in the listed
/// order.
/// </summary>
public static void den1()
{
            p_c2[0] = "得你";p_c3[0] = "41";
    p_c1[0] = "dncrrdcx";p_qp1[0] = "den";p_qp2[0] = "ni";
    
            p_c2[1] = "的暖";p_c3[1] = "41";
    p_c1[1] = "dnbrbsdy";p_qp1[1] = "den";p_qp2[1] = "nuan";
    
            p_c2[2] = "得拿";p_c3[2] = "60";
    p_c1[2] = "dnchrpcs";p_qp1[2] = "den";p_qp2[2] = "na";
    
            p_c2[3] = "得内";p_c3[3] = "60";
    p_c1[3] = "dncjrpcd";p_qp1[3] = "den";p_qp2[3] = "nei";
    
            p_c2[4] = "得能";p_c3[4] = "60";
    p_c1[4] = "dncmrycb";p_qp1[4] = "den";p_qp2[4] = "neng";
    
            p_c2[5] = "得年";p_c3[5] = "60";
    p_c1[5] = "dncwrhcs";p_qp1[5] = "den";p_qp2[5] = "nian";
    
            p_c2[6] = "得暖";p_c3[6] = "60";
    p_c1[6] = "dncrrscy";p_qp1[6] = "den";p_qp2[6] = "nuan";
    
            p_c2[7] = "的聂";p_c3[7] = "321";
    p_c1[7] = "dnbebydy";p_qp1[7] = "den";p_qp2[7] = "nie";
    
            p_c2[8] = "的虐";p_c3[8] = "321";
    p_c1[8] = "dnbhbfdh";p_qp1[8] = "den";p_qp2[8] = "nue";
    
            p_c2[9] = "得牛";p_c3[9] = "340";
    p_c1[9] = "dncbrhcs";p_qp1[9] = "den";p_qp2[9] = "niu";
    
            p_c2[10] = "得弄";p_c3[10] = "340";
    p_c1[10] = "dncwrzcs";p_qp1[10] = "den";p_qp2[10] = "nong";
    
            p_c2[11] = "德娜";p_c3[11] = "620";
    p_c1[11] = "dncnsdxe";p_qp1[11] = "den";p_qp2[11] = "na";
    
            p_c2[12] = "德纳";p_c3[12] = "620";
    p_c1[12] = "dncssjxr";p_qp1[12] = "den";p_qp2[12] = "na";
    
            p_c2[13] = "德尼";p_c3[13] = "620";
    p_c1[13] = "dncsspxv";p_qp1[13] = "den";p_qp2[13] = "ni";
    
}
/// <summary>
/// Loads a one-row table keyed "deo" and writes only index 0, so every higher slot keeps data from
/// earlier calls. Here p_qp2 begins with a vowel, and p_c1 still starts with 'd' plus that letter,
/// which gives "do".
/// </summary>
public static void deo1()
{
            p_c2[0] = "得欧";p_c3[0] = "60";
    p_c1[0] = "docqrdcr";p_qp1[0] = "deo";p_qp2[0] = "ou";
    
}
/// <summary>
/// Loads the 15-row table keyed "dep" into indices 0 to 14. It ends with its single "4040" row, the
/// largest p_c3 in the table.
/// </summary>
public static void dep1()
{
            p_c2[0] = "得平";p_c3[0] = "41";
    p_c1[0] = "dpcgrdcd";p_qp1[0] = "dep";p_qp2[0] = "ping";
    
            p_c2[1] = "得派";p_c3[1] = "60";
    p_c1[1] = "dpcsrccy";p_qp1[1] = "dep";p_qp2[1] = "pai";
    
            p_c2[2] = "的拚";p_c3[2] = "321";
    p_c1[2] = "dpbtbmdc";p_qp1[2] = "dep";p_qp2[2] = "pin";
    
            p_c2[3] = "的剖";p_c3[3] = "321";
    p_c1[3] = "dpbpbsdz";p_qp1[3] = "dep";p_qp2[3] = "pou";
    
            p_c2[4] = "的普";p_c3[4] = "321";
    p_c1[4] = "dpblbydr";p_qp1[4] = "dep";p_qp2[4] = "pu";
    
            p_c2[5] = "德派";p_c3[5] = "340";
    p_c1[5] = "dpcsscxy";p_qp1[5] = "dep";p_qp2[5] = "pai";
    
            p_c2[6] = "得排";p_c3[6] = "340";
    p_c1[6] = "dpctrscs";p_qp1[6] = "dep";p_qp2[6] = "pai";
    
            p_c2[7] = "得跑";p_c3[7] = "340";
    p_c1[7] = "dpczrbcs";p_qp1[7] = "dep";p_qp2[7] = "pao";
    
            p_c2[8] = "得赔";p_c3[8] = "340";
    p_c1[8] = "dpcbrlck";p_qp1[8] = "dep";p_qp2[8] = "pei";
    
            p_c2[9] = "得盆";p_c3[9] = "340";
    p_c1[9] = "dpcfrkcd";p_qp1[9] = "dep";p_qp2[9] = "pen";
    
            p_c2[10] = "得票";p_c3[10] = "340";
    p_c1[10] = "dpcxrecx";p_qp1[10] = "dep";p_qp2[10] = "piao";
    
            p_c2[11] = "德朋";p_c3[11] = "620";
    p_c1[11] = "dpcysjxe";p_qp1[11] = "dep";p_qp2[11] = "peng";
    
            p_c2[12] = "德品";p_c3[12] = "620";
    p_c1[12] = "dpclsjxh";p_qp1[12] = "dep";p_qp2[12] = "pin";
    
            p_c2[13] = "德普";p_c3[13] = "620";
    p_c1[13] = "dpclsyxr";p_qp1[13] = "dep";p_qp2[13] = "pu";
    
            // 得破 has the same p_c1 string ("dpcsrccy") as 得派 at index 1. This means p_c1 is not
            // unique within a table, and only p_c2, p_c3 and p_qp2 tell these two rows apart.
            p_c2[14] = "得破";p_c3[14] = "4040";
    p_c1[14] = "dpcsrccy";p_qp1[14] = "dep";p_qp2[14] = "po";
    
}
/// <summary>
/// Loads the 26-row table keyed "deq" into indices 0 to 25, so the arrays need at least 26
/// elements.
/// </summary>
public static void deq1()
{
            p_c2[0] = "的钱";p_c3[0] = "41";
    p_c1[0] = "dqbjbgdh";p_qp1[0] = "deq";p_qp2[0] = "qian";
    
            p_c2[1] = "得去";p_c3[1] = "41";
    p_c1[1] = "dqctrvcd";p_qp1[1] = "deq";p_qp2[1] = "qu";
    
            p_c2[2] = "得气";p_c3[2] = "60";
    p_c1[2] = "dqcbrhcw";p_qp1[2] = "deq";p_qp2[2] = "qi";
    
            // 得起 follows 得气 with the same p_c3 "60" and the same pinyin pair deq/qi. 得其 at index
            // 14 repeats that pair again with "340", so several rows of one table can hold
            // identical p_qp1 and p_qp2 values.
            p_c2[3] = "得起";p_c3[3] = "60";
    p_c1[3] = "dqczrgcv";p_qp1[3] = "deq";p_qp2[3] = "qi";
    
            p_c2[4] = "得恰";p_c3[4] = "60";
    p_c1[4] = "dqcxrrck";p_qp1[4] = "deq";p_qp2[4] = "qia";
    
            p_c2[5] = "得前";p_c3[5] = "60";
    p_c1[5] = "dqclrhcd";p_qp1[5] = "deq";p_qp2[5] = "qian";
    
            p_c2[6] = "得强";p_c3[6] = "60";
    p_c1[6] = "dqcgrkcc";p_qp1[6] = "deq";p_qp2[6] = "qiang";
    
            p_c2[7] = "得且";p_c3[7] = "60";
    p_c1[7] = "dqcjrech";p_qp1[7] = "deq";p_qp2[7] = "qie";
    
            p_c2[8] = "得请";p_c3[8] = "60";
    p_c1[8] = "dqcyrfcy";p_qp1[8] = "deq";p_qp2[8] = "qing";
    
            p_c2[9] = "得全";p_c3[9] = "60";
    p_c1[9] = "dqcrrscs";p_qp1[9] = "deq";p_qp2[9] = "quan";
    
            p_c2[10] = "的枪";p_c3[10] = "321";
    p_c1[10] = "dqbmbrdj";p_qp1[10] = "deq";p_qp2[10] = "qiang";
    
            p_c2[11] = "的穷";p_c3[11] = "321";
    p_c1[11] = "dqbxbzdp";p_qp1[11] = "deq";p_qp2[11] = "qiong";
    
            p_c2[12] = "的球";p_c3[12] = "321";
    p_c1[12] = "dqbwbsdd";p_qp1[12] = "deq";p_qp2[12] = "qiu";
    
            p_c2[13] = "的确";p_c3[13] = "321";
    p_c1[13] = "dqbsbddy";p_qp1[13] = "deq";p_qp2[13] = "que";
    
            p_c2[14] = "得其";p_c3[14] = "340";
    p_c1[14] = "dqcgrhcb";p_qp1[14] = "deq";p_qp2[14] = "qi";
    
            p_c2[15] = "德强";p_c3[15] = "340";
    p_c1[15] = "dqcgskxc";p_qp1[15] = "deq";p_qp2[15] = "qiang";
    
            p_c2[16] = "得抢";p_c3[16] = "340";
    p_c1[16] = "dqctrrcj";p_qp1[16] = "deq";p_qp2[16] = "qiang";
    
            p_c2[17] = "得秦";p_c3[17] = "340";
    p_c1[17] = "dqcfrnch";p_qp1[17] = "deq";p_qp2[17] = "qin";
    
            p_c2[18] = "得清";p_c3[18] = "340";
    p_c1[18] = "dqcsrfcy";p_qp1[18] = "deq";p_qp2[18] = "qing";
    
            p_c2[19] = "得球";p_c3[19] = "340";
    p_c1[19] = "dqcwrscd";p_qp1[19] = "deq";p_qp2[19] = "qiu";
    
            p_c2[20] = "德全";p_c3[20] = "340";
    p_c1[20] = "dqcrssxs";p_qp1[20] = "deq";p_qp2[20] = "quan";
    
            p_c2[21] = "得却";p_c3[21] = "340";
    p_c1[21] = "dqcqrzcs";p_qp1[21] = "deq";p_qp2[21] = "que";
    
            p_c2[22] = "德钦";p_c3[22] = "620";
    p_c1[22] = "dqcjsdxr";p_qp1[22] = "deq";p_qp2[22] = "qin";
    
            p_c2[23] = "德庆";p_c3[23] = "620";
    p_c1[23] = "dqcgszxn";p_qp1[23] = "deq";p_qp2[23] = "qing";
    
            p_c2[24] = "德清";p_c3[24] = "620";
    p_c1[24] = "dqcssfxy";p_qp1[24] = "deq";p_qp2[24] = "qing";
    
            // The last row, 德勤, has the largest p_c3 in this table (4320), in keeping with the
            // rule that higher values come later.
            p_c2[25] = "德勤";p_c3[25] = "4320";
    p_c1[25] = "dqcjszxp";p_qp1[25] = "deq";p_qp2[25] = "qin";
    
}
/// <summary>
/// Loads the 22-row table keyed "der" into indices 0 to 21. The pinyin pair der/ren appears three
/// times, for 的人, 得人 and 德仁, and each has its own p_c3 and p_c1.
/// </summary>
public static void der1()
{
            p_c2[0] = "的人";p_c3[0] = "22";
    p_c1[0] = "drbpbndn";p_qp1[0] = "der";p_qp2[0] = "ren";
    
            p_c2[1] = "得人";p_c3[1] = "41";
    p_c1[1] = "drcprncn";p_qp1[1] = "der";p_qp2[1] = "ren";
    
            p_c2[2] = "的如";p_c3[2] = "41";
    p_c1[2] = "drbnbjdh";p_qp1[2] = "der";p_qp2[2] = "ru";
    
            p_c2[3] = "得让";p_c3[3] = "60";
    p_c1[3] = "drcyrbch";p_qp1[3] = "der";p_qp2[3] = "rang";
    
            p_c2[4] = "得如";p_c3[4] = "60";
    p_c1[4] = "drcnrjch";p_qp1[4] = "der";p_qp2[4] = "ru";
    
            p_c2[5] = "得入";p_c3[5] = "60";
    p_c1[5] = "drcprwcw";p_qp1[5] = "der";p_qp2[5] = "ru";
    
            p_c2[6] = "得若";p_c3[6] = "60";
    p_c1[6] = "drccrzck";p_qp1[6] = "der";p_qp2[6] = "ruo";
    
            p_c2[7] = "的荣";p_c3[7] = "321";
    p_c1[7] = "drbcbgdm";p_qp1[7] = "der";p_qp2[7] = "rong";
    
            p_c2[8] = "的肉";p_c3[8] = "321";
    p_c1[8] = "drbnbpdd";p_qp1[8] = "der";p_qp2[8] = "rou";
    
            p_c2[9] = "的锐";p_c3[9] = "321";
    p_c1[9] = "drbjbldx";p_qp1[9] = "der";p_qp2[9] = "rui";
    
            p_c2[10] = "得热";p_c3[10] = "340";
    p_c1[10] = "drczrscd";p_qp1[10] = "der";p_qp2[10] = "re";
    
            p_c2[11] = "得荣";p_c3[11] = "340";
    p_c1[11] = "drccrgcm";p_qp1[11] = "der";p_qp2[11] = "rong";
    
            p_c2[12] = "德融";p_c3[12] = "340";
    p_c1[12] = "drcgszxd";p_qp1[12] = "der";p_qp2[12] = "rong";
    
            p_c2[13] = "德如";p_c3[13] = "340";
    p_c1[13] = "drcnsjxh";p_qp1[13] = "der";p_qp2[13] = "ru";
    
            p_c2[14] = "得软";p_c3[14] = "340";
    p_c1[14] = "drccrdcr";p_qp1[14] = "der";p_qp2[14] = "ruan";
    
            p_c2[15] = "得瑞";p_c3[15] = "340";
    p_c1[15] = "drcwrsce";p_qp1[15] = "der";p_qp2[15] = "rui";
    
            p_c2[16] = "得润";p_c3[16] = "340";
    p_c1[16] = "drcsrmcw";p_qp1[16] = "der";p_qp2[16] = "run";
    
            p_c2[17] = "德仁";p_c3[17] = "620";
    p_c1[17] = "drcrshxh";p_qp1[17] = "der";p_qp2[17] = "ren";
    
            // 的荣 (index 7), 得荣 (11), 德融 (12), 德荣 (here) and 德容 (19) all share p_qp2 "rong". The
            // rows are placed by their p_c3 values (321, 340, 340, 620, 620), not grouped by
            // syllable.
            p_c2[18] = "德荣";p_c3[18] = "620";
    p_c1[18] = "drccsgxm";p_qp1[18] = "der";p_qp2[18] = "rong";
    
            p_c2[19] = "德容";p_c3[19] = "620";
    p_c1[19] = "drcxsrxk";p_qp1[19] = "der";p_qp2[19] = "rong";
    
            p_c2[20] = "德瑞";p_c3[20] = "620";
    p_c1[20] = "drcwssxe";p_qp1[20] = "der";p_qp2[20] = "rui";
    
            // Index 21 is the final slot this method writes, and all higher slots are left as they
            // were.
            p_c2[21] = "德润";p_c3[21] = "620";
    p_c1[21] = "drcssmxw";p_qp1[21] = "der";p_qp2[21] = "run";
    
}
}
}
