/*
 * Loads word tables into shared static arrays that the class declares. Each method writes the same
 * five parallel arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, so index i across them forms one row: a
 * two-character word, a numeric string, an eight-letter code, a fixed spelling and the second
 * syllable's spelling. The four methods differ only in which first-syllable spelling they load and
 * how many rows they write, so whichever ran last decides the arrays' low indices. None of them
 * allocates, resizes or clears an array, so each array must already exist and be long enough, or
 * the first assignment throws.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


    /// <summary>
    /// Writes 17 rows, indices 0 through 16, for words whose first syllable is spelled jie and
    /// whose second begins with p. Slots from 17 upward are not touched, so after a longer table
    /// such as jies1 they still hold that table's rows.
    /// </summary>
    public static void jiep1()
    {


// Every row keeps three links between its fields. p_qp1 is jie plus the first letter of p_qp2, as
// jiep from pai. The code in p_c1 begins with j and that same letter, jp. The word in p_c2 starts
// with a character read jie.
p_c2[0] = "节拍";p_c3[0] = "340";p_c1[0] = "jpctzpsr";p_qp1[0] = "jiep";p_qp2[0] = "pai";
p_c2[1] = "解盘";p_c3[1] = "340";p_c1[1] = "jpjzdknd";p_qp1[1] = "jiep";p_qp2[1] = "pan";
p_c2[2] = "界牌";p_c3[2] = "620";p_c1[2] = "jptprbdq";p_qp1[2] = "jiep";p_qp2[2] = "pai";
p_c2[3] = "揭牌";p_c3[3] = "620";p_c1[3] = "jptprbrq";p_qp1[3] = "jiep";p_qp2[3] = "pai";
p_c2[4] = "街牌";p_c3[4] = "620";p_c1[4] = "jpxptbtq";p_qp1[4] = "jiep";p_qp2[4] = "pai";
p_c2[5] = "桔皮";p_c3[5] = "620";p_c1[5] = "jpmcssky";p_qp1[5] = "jiep";p_qp2[5] = "pi";
p_c2[6] = "洁癖";p_c3[6] = "620";p_c1[6] = "jpsbsskx";p_qp1[6] = "jiep";p_qp2[6] = "pi";
p_c2[7] = "结皮";p_c3[7] = "620";p_c1[7] = "jpscssky";p_qp1[7] = "jiep";p_qp2[7] = "pi";
p_c2[8] = "揭批";p_c3[8] = "620";p_c1[8] = "jpttrbrb";p_qp1[8] = "jiep";p_qp2[8] = "pi";
p_c2[9] = "解聘";p_c3[9] = "620";p_c1[9] = "jpjedynw";p_qp1[9] = "jiep";p_qp2[9] = "pin";
p_c2[10] = "解剖";p_c3[10] = "620";p_c1[10] = "jpjpdsnz";p_qp1[10] = "jiep";p_qp2[10] = "pou";
p_c2[11] = "街铺";p_c3[11] = "620";p_c1[11] = "jpxjtftd";p_qp1[11] = "jiep";p_qp2[11] = "pu";
// Rows are ordered by the numeric value of p_c3, not its text. The two 340 rows and ten 620 rows
// come before 4040 although the string "4040" sorts before "620". A new row has to go where its
// number fits, with later indices shifted by one.
p_c2[12] = "截盘";p_c3[12] = "4040";p_c1[12] = "jpszgkzd";p_qp1[12] = "jiep";p_qp2[12] = "pan";
p_c2[13] = "接盘";p_c3[13] = "4040";p_c1[13] = "jptzlknd";p_qp1[13] = "jiep";p_qp2[13] = "pan";
p_c2[14] = "街旁";p_c3[14] = "4320";p_c1[14] = "jpxttltf";p_qp1[14] = "jiep";p_qp2[14] = "pang";
p_c2[15] = "杰佩";p_c3[15] = "4320";p_c1[15] = "jpmrsjdb";p_qp1[15] = "jiep";p_qp2[15] = "pei";
p_c2[16] = "揭破";p_c3[16] = "4320";p_c1[16] = "jptsrcry";p_qp1[16] = "jiep";p_qp2[16] = "po";


    }
    /// <summary>
    /// Writes 38 rows, indices 0 through 37, whose second syllables all begin with q (qu, qi, qian,
    /// qiang and so on). Called after jies1, it leaves that table's rows 38 to 82 in place beyond
    /// its own.
    /// </summary>
    public static void jieq1()
    {


// Equal p_c3 values form runs: 3 rows at 321, 10 at 340, 9 at 620, 2 at 4021, 4 at 4040, 9 at 4320
// and 1 at 8020, which adds up to 38. Inside a run, rows follow p_qp2 in text order, so the 340
// run reads qi, qi, qi, qian, and on through qiang, qu and quan.
p_c2[0] = "劫去";p_c3[0] = "321";p_c1[0] = "jqqtzvpd";p_qp1[0] = "jieq";p_qp2[0] = "qu";
p_c2[1] = "借去";p_c3[1] = "321";p_c1[1] = "jqrtnvrd";p_qp1[1] = "jieq";p_qp2[1] = "qu";
p_c2[2] = "揭去";p_c3[2] = "321";p_c1[2] = "jqttrvrd";p_qp1[2] = "jieq";p_qp2[2] = "qu";
p_c2[3] = "节气";p_c3[3] = "340";p_c1[3] = "jqcbzhsw";p_qp1[3] = "jieq";p_qp2[3] = "qi";
p_c2[4] = "解气";p_c3[4] = "340";p_c1[4] = "jqjbdhnw";p_qp1[4] = "jieq";p_qp2[4] = "qi";
p_c2[5] = "结起";p_c3[5] = "340";p_c1[5] = "jqszsgkv";p_qp1[5] = "jieq";p_qp2[5] = "qi";
p_c2[6] = "节钱";p_c3[6] = "340";p_c1[6] = "jqcjzgsh";p_qp1[6] = "jieq";p_qp2[6] = "qian";
p_c2[7] = "节前";p_c3[7] = "340";p_c1[7] = "jqclzhsd";p_qp1[7] = "jieq";p_qp2[7] = "qian";
p_c2[8] = "借钱";p_c3[8] = "340";p_c1[8] = "jqrjngrh";p_qp1[8] = "jieq";p_qp2[8] = "qian";
p_c2[9] = "结欠";p_c3[9] = "340";p_c1[9] = "jqsdspkn";p_qp1[9] = "jieq";p_qp2[9] = "qian";
p_c2[10] = "捷强";p_c3[10] = "340";p_c1[10] = "jqtgfkrc";p_qp1[10] = "jieq";p_qp2[10] = "qiang";
p_c2[11] = "街区";p_c3[11] = "340";p_c1[11] = "jqxftptd";p_qp1[11] = "jieq";p_qp2[11] = "qu";
p_c2[12] = "结圈";p_c3[12] = "340";p_c1[12] = "jqsksbkj";p_qp1[12] = "jieq";p_qp2[12] = "quan";
p_c2[13] = "借契";p_c3[13] = "620";p_c1[13] = "jqrfnzrn";p_qp1[13] = "jieq";p_qp2[13] = "qi";
p_c2[14] = "借枪";p_c3[14] = "620";p_c1[14] = "jqrmnrrj";p_qp1[14] = "jieq";p_qp2[14] = "qiang";
p_c2[15] = "结亲";p_c3[15] = "620";p_c1[15] = "jqsxspkd";p_qp1[15] = "jieq";p_qp2[15] = "qin";
p_c2[16] = "节庆";p_c3[16] = "620";p_c1[16] = "jqcgzzsn";p_qp1[16] = "jieq";p_qp2[16] = "qing";
p_c2[17] = "解情";p_c3[17] = "620";p_c1[17] = "jqjxdfny";p_qp1[17] = "jieq";p_qp2[17] = "qing";
p_c2[18] = "结清";p_c3[18] = "620";p_c1[18] = "jqsssfky";p_qp1[18] = "jieq";p_qp2[18] = "qing";
p_c2[19] = "结球";p_c3[19] = "620";p_c1[19] = "jqswsskd";p_qp1[19] = "jieq";p_qp2[19] = "qiu";
p_c2[20] = "解劝";p_c3[20] = "620";p_c1[20] = "jqjydznp";p_qp1[20] = "jieq";p_qp2[20] = "quan";
p_c2[21] = "界却";p_c3[21] = "620";p_c1[21] = "jqtqrzds";p_qp1[21] = "jieq";p_qp2[21] = "que";
// 4021 falls between 620 and 4040 as a number, so this run sits between those two, at indices 22
// and 23.
p_c2[22] = "截去";p_c3[22] = "4021";p_c1[22] = "jqstgvzd";p_qp1[22] = "jieq";p_qp2[22] = "qu";
p_c2[23] = "接去";p_c3[23] = "4021";p_c1[23] = "jqttlvnd";p_qp1[23] = "jieq";p_qp2[23] = "qu";
p_c2[24] = "接起";p_c3[24] = "4040";p_c1[24] = "jqtzlgnv";p_qp1[24] = "jieq";p_qp2[24] = "qi";
p_c2[25] = "截取";p_c3[25] = "4040";p_c1[25] = "jqsegzzn";p_qp1[25] = "jieq";p_qp2[25] = "qu";
p_c2[26] = "戒圈";p_c3[26] = "4040";p_c1[26] = "jqgkzbsj";p_qp1[26] = "jieq";p_qp2[26] = "quan";
p_c2[27] = "接圈";p_c3[27] = "4040";p_c1[27] = "jqtklbnj";p_qp1[27] = "jieq";p_qp2[27] = "quan";
p_c2[28] = "届期";p_c3[28] = "4320";p_c1[28] = "jqsqrjse";p_qp1[28] = "jieq";p_qp2[28] = "qi";
p_c2[29] = "接旗";p_c3[29] = "4320";p_c1[29] = "jqtflbnq";p_qp1[29] = "jieq";p_qp2[29] = "qi";
p_c2[30] = "接洽";p_c3[30] = "4320";p_c1[30] = "jqtslrnk";p_qp1[30] = "jieq";p_qp2[30] = "qia";
p_c2[31] = "接枪";p_c3[31] = "4320";p_c1[31] = "jqtmlrnj";p_qp1[31] = "jieq";p_qp2[31] = "qiang";
p_c2[32] = "接腔";p_c3[32] = "4320";p_c1[32] = "jqtylxng";p_qp1[32] = "jieq";p_qp2[32] = "qiang";
p_c2[33] = "界桥";p_c3[33] = "4320";p_c1[33] = "jqtmrydd";p_qp1[33] = "jieq";p_qp2[33] = "qiao";
p_c2[34] = "接亲";p_c3[34] = "4320";p_c1[34] = "jqtxlpnd";p_qp1[34] = "jieq";p_qp2[34] = "qin";
p_c2[35] = "截球";p_c3[35] = "4320";p_c1[35] = "jqswgszd";p_qp1[35] = "jieq";p_qp2[35] = "qiu";
p_c2[36] = "接球";p_c3[36] = "4320";p_c1[36] = "jqtwlsnd";p_qp1[36] = "jieq";p_qp2[36] = "qiu";
// A run can hold one row, as 8020 does here. It ends the table because no larger p_c3 value
// follows.
p_c2[37] = "截弃";p_c3[37] = "8020";p_c1[37] = "jqstgmzc";p_qp1[37] = "jieq";p_qp2[37] = "qi";


    }
    /// <summary>
    /// Writes 26 rows, indices 0 through 25. Index 25 is the highest slot this table fills, so
    /// slots from 26 up keep whatever an earlier, longer load put there.
    /// </summary>
    public static void jier1()
    {


// Rows 0 to 3 share p_qp2 ren and p_c3 321, so neither field alone singles out a word. Only p_c2
// and p_c1 differ among them, and the four p_c1 codes rise in text order, jrjp… before jrrp…
// before jrrpp… before jrtp…, which breaks the tie.
p_c2[0] = "解人";p_c3[0] = "321";p_c1[0] = "jrjpdnnn";p_qp1[0] = "jier";p_qp2[0] = "ren";
p_c2[1] = "借人";p_c3[1] = "321";p_c1[1] = "jrrpnnrn";p_qp1[1] = "jier";p_qp2[1] = "ren";
p_c2[2] = "介人";p_c3[2] = "321";p_c1[2] = "jrrppnsn";p_qp1[2] = "jier";p_qp2[2] = "ren";
p_c2[3] = "界人";p_c3[3] = "321";p_c1[3] = "jrtprndn";p_qp1[3] = "jier";p_qp2[3] = "ren";
p_c2[4] = "皆然";p_c3[4] = "340";p_c1[4] = "jrbxpdrh";p_qp1[4] = "jier";p_qp2[4] = "ran";
p_c2[5] = "孑然";p_c3[5] = "340";p_c1[5] = "jrzxzdth";p_qp1[5] = "jier";p_qp2[5] = "ran";
p_c2[6] = "节日";p_c3[6] = "340";p_c1[6] = "jrcjzhsh";p_qp1[6] = "jier";p_qp2[6] = "ri";
p_c2[7] = "皆如";p_c3[7] = "340";p_c1[7] = "jrbnpjrh";p_qp1[7] = "jier";p_qp2[7] = "ru";
p_c2[8] = "借入";p_c3[8] = "340";p_c1[8] = "jrrpnwrw";p_qp1[8] = "jier";p_qp2[8] = "ru";
p_c2[9] = "介入";p_c3[9] = "340";p_c1[9] = "jrrppwsw";p_qp1[9] = "jier";p_qp2[9] = "ru";
p_c2[10] = "解绕";p_c3[10] = "620";p_c1[10] = "jrjsdynw";p_qp1[10] = "jier";p_qp2[10] = "rao";
p_c2[11] = "解扰";p_c3[11] = "620";p_c1[11] = "jrjtdynd";p_qp1[11] = "jier";p_qp2[11] = "rao";
p_c2[12] = "解热";p_c3[12] = "620";p_c1[12] = "jrjzdsnd";p_qp1[12] = "jier";p_qp2[12] = "re";
p_c2[13] = "杰荣";p_c3[13] = "620";p_c1[13] = "jrmcsgdm";p_qp1[13] = "jier";p_qp2[13] = "rong";
p_c2[14] = "捷荣";p_c3[14] = "620";p_c1[14] = "jrtcfgrm";p_qp1[14] = "jier";p_qp2[14] = "rong";
p_c2[15] = "杰瑞";p_c3[15] = "620";p_c1[15] = "jrmwssde";p_qp1[15] = "jier";p_qp2[15] = "rui";
p_c2[16] = "捷锐";p_c3[16] = "620";p_c1[16] = "jrtjflrx";p_qp1[16] = "jier";p_qp2[16] = "rui";
p_c2[17] = "杰润";p_c3[17] = "620";p_c1[17] = "jrmssmdw";p_qp1[17] = "jier";p_qp2[17] = "run";
p_c2[18] = "洁润";p_c3[18] = "620";p_c1[18] = "jrsssmkw";p_qp1[18] = "jier";p_qp2[18] = "run";
// This ren row sits at 4021, apart from the ren rows at 321. That shows p_c3 is the first sort key
// and p_qp2 only the second: row 20 has ran, which precedes ren as text, yet comes after this one
// because its p_c3 of 4040 is larger.
p_c2[19] = "接人";p_c3[19] = "4021";p_c1[19] = "jrtplnnn";p_qp1[19] = "jier";p_qp2[19] = "ren";
p_c2[20] = "截然";p_c3[20] = "4040";p_c1[20] = "jrsxgdzh";p_qp1[20] = "jier";p_qp2[20] = "ran";
p_c2[21] = "接入";p_c3[21] = "4040";p_c1[21] = "jrtplwnw";p_qp1[21] = "jier";p_qp2[21] = "ru";
p_c2[22] = "接壤";p_c3[22] = "4320";p_c1[22] = "jrttltny";p_qp1[22] = "jier";p_qp2[22] = "rang";
p_c2[23] = "接任";p_c3[23] = "4320";p_c1[23] = "jrtrlqnh";p_qp1[23] = "jier";p_qp2[23] = "ren";
p_c2[24] = "戒肉";p_c3[24] = "4320";p_c1[24] = "jrgnzpsd";p_qp1[24] = "jier";p_qp2[24] = "rou";
// 50320 is the only five-digit p_c3 in this table, and as the largest number it ends the table.
p_c2[25] = "洁芮";p_c3[25] = "50320";p_c1[25] = "jrscsjkr";p_qp1[25] = "jier";p_qp2[25] = "rui";


    }
    /// <summary>
    /// Writes 83 rows, indices 0 through 82, the longest of the four tables. Each array therefore
    /// needs at least 83 slots for this method to run. After it, a shorter load such as jiep1 with
    /// 17 rows replaces only indices 0 to 16.
    /// </summary>
    public static void jies1()
    {


// p_qp2 here includes spellings that begin with sh, such as shi and shang, yet p_qp1 still adds
// only the single letter s. So shi rows and si rows (indices 12 and 63) share p_qp1 jies and
// differ only through p_qp2.
p_c2[0] = "皆是";p_c3[0] = "321";p_c1[0] = "jsbrphrr";p_qp1[0] = "jies";p_qp2[0] = "shi";
p_c2[1] = "节是";p_c3[1] = "321";p_c1[1] = "jscrzhsr";p_qp1[1] = "jies";p_qp2[1] = "shi";
p_c2[2] = "界是";p_c3[2] = "321";p_c1[2] = "jstrrhdr";p_qp1[2] = "jies";p_qp2[2] = "shi";
p_c2[3] = "结上";p_c3[3] = "340";p_c1[3] = "jsssshkh";p_qp1[3] = "jies";p_qp2[3] = "shang";
p_c2[4] = "界上";p_c3[4] = "340";p_c1[4] = "jstsrhdh";p_qp1[4] = "jies";p_qp2[4] = "shang";
p_c2[5] = "街上";p_c3[5] = "340";p_c1[5] = "jsxsthth";p_qp1[5] = "jies";p_qp2[5] = "shang";
p_c2[6] = "结施";p_c3[6] = "340";p_c1[6] = "jssfsbky";p_qp1[6] = "jies";p_qp2[6] = "shi";
p_c2[7] = "揭示";p_c3[7] = "340";p_c1[7] = "jsthrhrx";p_qp1[7] = "jies";p_qp2[7] = "shi";
p_c2[8] = "街市";p_c3[8] = "340";p_c1[8] = "jsxttjts";p_qp1[8] = "jies";p_qp2[8] = "shi";
p_c2[9] = "界首";p_c3[9] = "340";p_c1[9] = "jstlrbdh";p_qp1[9] = "jies";p_qp2[9] = "shou";
p_c2[10] = "阶数";p_c3[10] = "340";p_c1[10] = "jselrbdx";p_qp1[10] = "jies";p_qp2[10] = "shu";
p_c2[11] = "洁爽";p_c3[11] = "340";p_c1[11] = "jssdsxkx";p_qp1[11] = "jies";p_qp2[11] = "shuang";
p_c2[12] = "杰斯";p_c3[12] = "340";p_c1[12] = "jsmqscds";p_qp1[12] = "jies";p_qp2[12] = "si";
p_c2[13] = "解算";p_c3[13] = "340";p_c1[13] = "jsjzdmnc";p_qp1[13] = "jies";p_qp2[13] = "suan";
p_c2[14] = "结算";p_c3[14] = "340";p_c1[14] = "jsszsmkc";p_qp1[14] = "jies";p_qp2[14] = "suan";
// The 620 run covers indices 15 to 66. Within it, p_qp2 rises in text order: se, sen, sha, shan,
// shao, she, shen, sheng, shi, shou, shu, shui, shuo, si, song, sun, suo.
p_c2[15] = "劫色";p_c3[15] = "620";p_c1[15] = "jsqdzsps";p_qp1[15] = "jies";p_qp2[15] = "se";
p_c2[16] = "杰森";p_c3[16] = "620";p_c1[16] = "jsmmsmdm";p_qp1[16] = "jies";p_qp2[16] = "sen";
p_c2[17] = "劫杀";p_c3[17] = "620";p_c1[17] = "jsqxzcpd";p_qp1[17] = "jies";p_qp2[17] = "sha";
p_c2[18] = "界砂";p_c3[18] = "620";p_c1[18] = "jstsrxdp";p_qp1[18] = "jies";p_qp2[18] = "sha";
p_c2[19] = "介山";p_c3[19] = "620";p_c1[19] = "jsrspvss";p_qp1[19] = "jies";p_qp2[19] = "shan";
p_c2[20] = "界山";p_c3[20] = "620";p_c1[20] = "jstsrvds";p_qp1[20] = "jies";p_qp2[20] = "shan";
p_c2[21] = "介绍";p_c3[21] = "620";p_c1[21] = "jsrspdsk";p_qp1[21] = "jies";p_qp2[21] = "shao";
p_c2[22] = "节射";p_c3[22] = "620";p_c1[22] = "jscszssd";p_qp1[22] = "jies";p_qp2[22] = "she";
p_c2[23] = "结舌";p_c3[23] = "620";p_c1[23] = "jssqsjkh";p_qp1[23] = "jies";p_qp2[23] = "she";
p_c2[24] = "结社";p_c3[24] = "620";p_c1[24] = "jssssskh";p_qp1[24] = "jies";p_qp2[24] = "she";
p_c2[25] = "洁身";p_c3[25] = "620";p_c1[25] = "jsspsmkp";p_qp1[25] = "jies";p_qp2[25] = "shen";
p_c2[26] = "结深";p_c3[26] = "620";p_c1[26] = "jssssgkm";p_qp1[26] = "jies";p_qp2[26] = "shen";
p_c2[27] = "洁神";p_c3[27] = "620";p_c1[27] = "jssssrks";p_qp1[27] = "jies";p_qp2[27] = "shen";
p_c2[28] = "街深";p_c3[28] = "620";p_c1[28] = "jsxstgtm";p_qp1[28] = "jies";p_qp2[28] = "shen";
p_c2[29] = "孑身";p_c3[29] = "620";p_c1[29] = "jszpzmtp";p_qp1[29] = "jies";p_qp2[29] = "shen";
p_c2[30] = "节省";p_c3[30] = "620";p_c1[30] = "jscszrsh";p_qp1[30] = "jies";p_qp2[30] = "sheng";
p_c2[31] = "杰胜";p_c3[31] = "620";p_c1[31] = "jsmysndh";p_qp1[31] = "jies";p_qp2[31] = "sheng";
p_c2[32] = "劫胜";p_c3[32] = "620";p_c1[32] = "jsqyznph";p_qp1[32] = "jies";p_qp2[32] = "sheng";
p_c2[33] = "捷胜";p_c3[33] = "620";p_c1[33] = "jstyfnrh";p_qp1[33] = "jies";p_qp2[33] = "sheng";
// Fifteen rows, indices 34 to 48, share p_c3 620 and p_qp2 shi. Among them p_c1 sets the order as
// text, from jscrzdsg up to jstcrjdh. The full order is p_c3 as a number, then p_qp2, then p_c1,
// and a new row must follow all three to keep it.
p_c2[34] = "节食";p_c3[34] = "620";p_c1[34] = "jscrzdsg";p_qp1[34] = "jies";p_qp2[34] = "shi";
p_c2[35] = "解释";p_c3[35] = "620";p_c1[35] = "jsjhdlns";p_qp1[35] = "jies";p_qp2[35] = "shi";
p_c2[36] = "解事";p_c3[36] = "620";p_c1[36] = "jsjsdknj";p_qp1[36] = "jies";p_qp2[36] = "shi";
p_c2[37] = "解诗";p_c3[37] = "620";p_c1[37] = "jsjydtnc";p_qp1[37] = "jies";p_qp2[37] = "shi";
p_c2[38] = "杰士";p_c3[38] = "620";p_c1[38] = "jsmhssdh";p_qp1[38] = "jies";p_qp2[38] = "shi";
p_c2[39] = "杰仕";p_c3[39] = "620";p_c1[39] = "jsmrssdh";p_qp1[39] = "jies";p_qp2[39] = "shi";
p_c2[40] = "介石";p_c3[40] = "620";p_c1[40] = "jsrcpjsh";p_qp1[40] = "jies";p_qp2[40] = "shi";
p_c2[41] = "借势";p_c3[41] = "620";p_c1[41] = "jsrznzrp";p_qp1[41] = "jies";p_qp2[41] = "shi";
p_c2[42] = "碣石";p_c3[42] = "620";p_c1[42] = "jsscrjrh";p_qp1[42] = "jies";p_qp2[42] = "shi";
p_c2[43] = "结石";p_c3[43] = "620";p_c1[43] = "jsscsjkh";p_qp1[43] = "jies";p_qp2[43] = "shi";
p_c2[44] = "结实";p_c3[44] = "620";p_c1[44] = "jssgslkd";p_qp1[44] = "jies";p_qp2[44] = "shi";
p_c2[45] = "届时";p_c3[45] = "620";p_c1[45] = "jssrrssd";p_qp1[45] = "jies";p_qp2[45] = "shi";
p_c2[46] = "结式";p_c3[46] = "620";p_c1[46] = "jssyseks";p_qp1[46] = "jies";p_qp2[46] = "shi";
p_c2[47] = "结识";p_c3[47] = "620";p_c1[47] = "jssyskkb";p_qp1[47] = "jies";p_qp2[47] = "shi";
p_c2[48] = "界石";p_c3[48] = "620";p_c1[48] = "jstcrjdh";p_qp1[48] = "jies";p_qp2[48] = "shi";
p_c2[49] = "皆受";p_c3[49] = "620";p_c1[49] = "jsbspgry";p_qp1[49] = "jies";p_qp2[49] = "shou";
p_c2[50] = "解手";p_c3[50] = "620";p_c1[50] = "jsjpdenz";p_qp1[50] = "jies";p_qp2[50] = "shou";
p_c2[51] = "洁手";p_c3[51] = "620";p_c1[51] = "jsspsekz";p_qp1[51] = "jies";p_qp2[51] = "shou";
p_c2[52] = "皆输";p_c3[52] = "620";p_c1[52] = "jsbcprrd";p_qp1[52] = "jies";p_qp2[52] = "shu";
p_c2[53] = "皆属";p_c3[53] = "620";p_c1[53] = "jsbspprc";p_qp1[53] = "jies";p_qp2[53] = "shu";
p_c2[54] = "解数";p_c3[54] = "620";p_c1[54] = "jsjldbnx";p_qp1[54] = "jies";p_qp2[54] = "shu";
p_c2[55] = "解树";p_c3[55] = "620";p_c1[55] = "jsjqdsnd";p_qp1[55] = "jies";p_qp2[55] = "shu";
p_c2[56] = "劫数";p_c3[56] = "620";p_c1[56] = "jsqlzbpx";p_qp1[56] = "jies";p_qp2[56] = "shu";
p_c2[57] = "借数";p_c3[57] = "620";p_c1[57] = "jsrlnbrx";p_qp1[57] = "jies";p_qp2[57] = "shu";
// This code differs from row 41's only in its last letter, d against p. The two rows sit apart
// because p_qp2 is shu here and shi there, and p_qp2 is compared before p_c1.
p_c2[58] = "借书";p_c3[58] = "620";p_c1[58] = "jsrznzrd";p_qp1[58] = "jies";p_qp2[58] = "shu";
p_c2[59] = "结束";p_c3[59] = "620";p_c1[59] = "jssmsjkh";p_qp1[59] = "jies";p_qp2[59] = "shu";
p_c2[60] = "界树";p_c3[60] = "620";p_c1[60] = "jstqrsdd";p_qp1[60] = "jies";p_qp2[60] = "shu";
p_c2[61] = "节水";p_c3[61] = "620";p_c1[61] = "jsczzzsn";p_qp1[61] = "jies";p_qp2[61] = "shui";
p_c2[62] = "解说";p_c3[62] = "620";p_c1[62] = "jsjydlnx";p_qp1[62] = "jies";p_qp2[62] = "shuo";
p_c2[63] = "届四";p_c3[63] = "620";p_c1[63] = "jsskrpsv";p_qp1[63] = "jies";p_qp2[63] = "si";
p_c2[64] = "解送";p_c3[64] = "620";p_c1[64] = "jsjgddnw";p_qp1[64] = "jies";p_qp2[64] = "song";
p_c2[65] = "介损";p_c3[65] = "620";p_c1[65] = "jsrtpksb";p_qp1[65] = "jies";p_qp2[65] = "sun";
p_c2[66] = "解锁";p_c3[66] = "620";p_c1[66] = "jsjjdxnb";p_qp1[66] = "jies";p_qp2[66] = "suo";
// The 4040 run is three rows, shang, sheng and shou, again in p_qp2 text order after the last 620
// row at index 66.
p_c2[67] = "接上";p_c3[67] = "4040";p_c1[67] = "jstslhnh";p_qp1[67] = "jies";p_qp2[67] = "shang";
p_c2[68] = "接生";p_c3[68] = "4040";p_c1[68] = "jstblsnh";p_qp1[68] = "jies";p_qp2[68] = "sheng";
p_c2[69] = "接收";p_c3[69] = "4040";p_c1[69] = "jstvlsnf";p_qp1[69] = "jies";p_qp2[69] = "shou";
p_c2[70] = "解散";p_c3[70] = "4320";p_c1[70] = "jsjndynf";p_qp1[70] = "jies";p_qp2[70] = "san";
p_c2[71] = "戒色";p_c3[71] = "4320";p_c1[71] = "jsgdzsss";p_qp1[71] = "jies";p_qp2[71] = "se";
p_c2[72] = "截杀";p_c3[72] = "4320";p_c1[72] = "jssxgczd";p_qp1[72] = "jies";p_qp2[72] = "sha";
p_c2[73] = "接手";p_c3[73] = "4320";p_c1[73] = "jstplenz";p_qp1[73] = "jies";p_qp2[73] = "shou";
p_c2[74] = "接受";p_c3[74] = "4320";p_c1[74] = "jstslgny";p_qp1[74] = "jies";p_qp2[74] = "shou";
p_c2[75] = "桔舒";p_c3[75] = "4320";p_c1[75] = "jsmssmkz";p_qp1[75] = "jies";p_qp2[75] = "shu";
p_c2[76] = "结霜";p_c3[76] = "4320";p_c1[76] = "jssysmkm";p_qp1[76] = "jies";p_qp2[76] = "shuang";
p_c2[77] = "接送";p_c3[77] = "4320";p_c1[77] = "jstgldnw";p_qp1[77] = "jies";p_qp2[77] = "song";
p_c2[78] = "借宿";p_c3[78] = "4320";p_c1[78] = "jsrgnrrb";p_qp1[78] = "jies";p_qp2[78] = "su";
p_c2[79] = "解酸";p_c3[79] = "4320";p_c1[79] = "jsjydmnf";p_qp1[79] = "jies";p_qp2[79] = "suan";
// The last three values, 8020, 54020 and 600320, rise only as numbers. As text, "54020" and
// "600320" would both sort before "8020".
p_c2[80] = "接绳";p_c3[80] = "8020";p_c1[80] = "jstslknd";p_qp1[80] = "jies";p_qp2[80] = "sheng";
p_c2[81] = "接穗";p_c3[81] = "54020";p_c1[81] = "jsthlfnx";p_qp1[81] = "jies";p_qp2[81] = "sui";
// Index 82 is this table's last row. Its six-digit 600320 is the largest p_c3 any of the four
// methods writes; the others end at 4320, 8020 and 50320.
p_c2[82] = "姐姝";p_c3[82] = "600320";p_c1[82] = "jsnnynhb";p_qp1[82] = "jies";p_qp2[82] = "shu";


    }
}
}
