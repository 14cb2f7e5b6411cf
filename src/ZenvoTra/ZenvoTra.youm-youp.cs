/*
 * Fills five parallel static arrays of the ZenvoTra class with one block of two-character word
 * entries: each of youm1, youn1, youo1 and youp1 writes one record per index into p_c2 (the word),
 * p_c3 (a digit string), p_c1 (an eight-letter code), p_qp1 (the block key) and p_qp2 (the second
 * syllable's pinyin). Every method starts at index 0 and writes consecutive indexes, so afterwards
 * the arrays hold the block of the method called last, up to that block's count, while higher
 * slots keep whatever an earlier call left there. In every block the entries are ordered by p_c3
 * read as a number, then by p_qp2 alphabetically, then by p_c1 alphabetically. The methods take no
 * arguments and touch nothing but these arrays, which must be non-null and at least as long as the
 * largest block (68 entries in youm1), or the assignments throw.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Threading;//Thread类
using Microsoft.Win32;


//此命名空间表示左边界的输入码的所有组合编码
namespace ZenvoTra
{
    public partial class ZenvoTra
    { 
       //有吗
       public static void youm1()
       {
           // Each record is five assignments to the same index, so index i across all five arrays
           // forms one record; move or insert all five lines together, or the arrays will pair a
           // word with another word's code.
           ZenvoTra.p_c2[0] ="有吗";
           // "41" is the smallest p_c3 in this block, and the later entries step through "60",
           // "340", "620", "4320", "50320", "600040" and "600320" without going back, compared as
           // numbers. They are stored as text, and a string comparison gives a different order:
           // "340" sorts before "41".
           ZenvoTra.p_c3[0] ="41";
           // Every p_c1 in youm1 starts with "ym", the first letter of "you" followed by the first
           // letter of this entry's p_qp2 "ma"; youn1, youo1 and youp1 use "yn", "yo" and "yp" the
           // same way.
           ZenvoTra.p_c1[0] ="ymzkjzeh";
           // p_qp1 is the same "youm" in every entry of this method, so it names the block rather
           // than the word.
           ZenvoTra.p_qp1[0] ="youm";
           // p_qp2 holds only the second syllable and is shared by several entries: "ma" appears
           // at indexes 0, 1, 7, 35, 36 and 37, so p_qp2 alone does not pick out one record.
           ZenvoTra.p_qp2[0] ="ma";
           //有马
           ZenvoTra.p_c2[1] ="有马";
           // Indexes 1 to 6 share "60". Inside one p_c3 value the entries are sorted by p_qp2:
           // here ma, mei, mi, mian, min, mou.
           ZenvoTra.p_c3[1] ="60";
           // 有马 has the same p_qp1 and p_qp2 as index 0 (有吗) but a different p_c3 and p_c1
           // ("ymzzjweh" against "ymzkjzeh"), and those two fields are what keep the records
           // apart.
           ZenvoTra.p_c1[1] ="ymzzjweh";
           ZenvoTra.p_qp1[1] ="youm";
           ZenvoTra.p_qp2[1] ="ma";
           //有没
           ZenvoTra.p_c2[2] ="有没";
           ZenvoTra.p_c3[2] ="60";
           ZenvoTra.p_c1[2] ="ymzsjjey";
           ZenvoTra.p_qp1[2] ="youm";
           ZenvoTra.p_qp2[2] ="mei";
           //有米
           ZenvoTra.p_c2[3] ="有米";
           ZenvoTra.p_c3[3] ="60";
           ZenvoTra.p_c1[3] ="ymzljcen";
           ZenvoTra.p_qp1[3] ="youm";
           ZenvoTra.p_qp2[3] ="mi";
           //有面
           ZenvoTra.p_c2[4] ="有面";
           ZenvoTra.p_c3[4] ="60";
           ZenvoTra.p_c1[4] ="ymzejeeh";
           ZenvoTra.p_qp1[4] ="youm";
           ZenvoTra.p_qp2[4] ="mian";
           //有民
           ZenvoTra.p_c2[5] ="有民";
           ZenvoTra.p_c3[5] ="60";
           ZenvoTra.p_c1[5] ="ymzgjvev";
           ZenvoTra.p_qp1[5] ="youm";
           ZenvoTra.p_qp2[5] ="min";
           //有某
           ZenvoTra.p_c2[6] ="有某";
           ZenvoTra.p_c3[6] ="60";
           ZenvoTra.p_c1[6] ="ymzgjcen";
           ZenvoTra.p_qp1[6] ="youm";
           ZenvoTra.p_qp2[6] ="mou";
           //有码
           ZenvoTra.p_c2[7] ="有码";
           // Index 7 starts the "340" run, which lasts through index 34. The p_qp2 order starts
           // over at "ma" because the alphabetical order only holds within one p_c3 value.
           ZenvoTra.p_c3[7] ="340";
           ZenvoTra.p_c1[7] ="ymzsjzeh";
           ZenvoTra.p_qp1[7] ="youm";
           ZenvoTra.p_qp2[7] ="ma";
           //有埋
           ZenvoTra.p_c2[8] ="有埋";
           ZenvoTra.p_c3[8] ="340";
           ZenvoTra.p_c1[8] ="ymztjjee";
           ZenvoTra.p_qp1[8] ="youm";
           ZenvoTra.p_qp2[8] ="mai";
           //有买
           ZenvoTra.p_c2[9] ="有买";
           ZenvoTra.p_c3[9] ="340";
           // Indexes 8 and 9 tie on "340" and "mai", and p_c1 breaks the tie: "ymztjjee" comes
           // before "ymzzjled" because 't' < 'z' at the fourth letter.
           ZenvoTra.p_c1[9] ="ymzzjled";
           ZenvoTra.p_qp1[9] ="youm";
           ZenvoTra.p_qp2[9] ="mai";
           //又忙
           ZenvoTra.p_c2[10] ="又忙";
           ZenvoTra.p_c3[10] ="340";
           // 又忙 has a different first character from its neighbours but the same first-syllable
           // pinyin, so it stays in the "youm" block with the "ym" prefix.
           ZenvoTra.p_c1[10] ="ymzxntnv";
           ZenvoTra.p_qp1[10] ="youm";
           ZenvoTra.p_qp2[10] ="mang";
           //有毛
           ZenvoTra.p_c2[11] ="有毛";
           ZenvoTra.p_c3[11] ="340";
           ZenvoTra.p_c1[11] ="ymzpjeev";
           ZenvoTra.p_qp1[11] ="youm";
           ZenvoTra.p_qp2[11] ="mao";
           //有么
           ZenvoTra.p_c2[12] ="有么";
           ZenvoTra.p_c3[12] ="340";
           ZenvoTra.p_c1[12] ="ymzpjved";
           ZenvoTra.p_qp1[12] ="youm";
           ZenvoTra.p_qp2[12] ="me";
           //优美
           ZenvoTra.p_c2[13] ="优美";
           ZenvoTra.p_c3[13] ="340";
           // Indexes 13 to 16 all carry "340" and "mei", in p_c1 order: "ymryyzdn" < "ymsyyzyn" <
           // "ymynzepx" < "ymzsnjny". A new entry with these values has to be placed by the same
           // three keys.
           ZenvoTra.p_c1[13] ="ymryyzdn";
           ZenvoTra.p_qp1[13] ="youm";
           ZenvoTra.p_qp2[13] ="mei";
           //幽美
           ZenvoTra.p_c2[14] ="幽美";
           ZenvoTra.p_c3[14] ="340";
           ZenvoTra.p_c1[14] ="ymsyyzyn";
           ZenvoTra.p_qp1[14] ="youm";
           ZenvoTra.p_qp2[14] ="mei";
           //幼妹
           ZenvoTra.p_c2[15] ="幼妹";
           ZenvoTra.p_c3[15] ="340";
           ZenvoTra.p_c1[15] ="ymynzepx";
           ZenvoTra.p_qp1[15] ="youm";
           ZenvoTra.p_qp2[15] ="mei";
           //又没
           ZenvoTra.p_c2[16] ="又没";
           ZenvoTra.p_c3[16] ="340";
           ZenvoTra.p_c1[16] ="ymzsnjny";
           ZenvoTra.p_qp1[16] ="youm";
           ZenvoTra.p_qp2[16] ="mei";
           //有门
           ZenvoTra.p_c2[17] ="有门";
           ZenvoTra.p_c3[17] ="340";
           ZenvoTra.p_c1[17] ="ymzdjsez";
           ZenvoTra.p_qp1[17] ="youm";
           ZenvoTra.p_qp2[17] ="men";
           //有梦
           ZenvoTra.p_c2[18] ="有梦";
           ZenvoTra.p_c3[18] ="340";
           ZenvoTra.p_c1[18] ="ymzljded";
           ZenvoTra.p_qp1[18] ="youm";
           ZenvoTra.p_qp2[18] ="meng";
           //有密
           ZenvoTra.p_c2[19] ="有密";
           ZenvoTra.p_c3[19] ="340";
           // Indexes 19 to 21 share "mi". Their p_c1 values "ymzgjbes", "ymzhjxep" and "ymzlvcdn"
           // first differ at the fourth letter (g, h, l), which sets their order.
           ZenvoTra.p_c1[19] ="ymzgjbes";
           ZenvoTra.p_qp1[19] ="youm";
           ZenvoTra.p_qp2[19] ="mi";
           //有秘
           ZenvoTra.p_c2[20] ="有秘";
           ZenvoTra.p_c3[20] ="340";
           ZenvoTra.p_c1[20] ="ymzhjxep";
           ZenvoTra.p_qp1[20] ="youm";
           ZenvoTra.p_qp2[20] ="mi";
           //尤米
           ZenvoTra.p_c2[21] ="尤米";
           ZenvoTra.p_c3[21] ="340";
           ZenvoTra.p_c1[21] ="ymzlvcdn";
           ZenvoTra.p_qp1[21] ="youm";
           ZenvoTra.p_qp2[21] ="mi";
           //釉面
           ZenvoTra.p_c2[22] ="釉面";
           ZenvoTra.p_c3[22] ="340";
           // Four "mian" entries (22 to 25) follow, ordered by p_c1: "ymheleyh", "ymresefh",
           // "ymseresh", "ymzejehh".
           ZenvoTra.p_c1[22] ="ymheleyh";
           ZenvoTra.p_qp1[22] ="youm";
           ZenvoTra.p_qp2[22] ="mian";
           //攸面
           ZenvoTra.p_c2[23] ="攸面";
           ZenvoTra.p_c3[23] ="340";
           ZenvoTra.p_c1[23] ="ymresefh";
           ZenvoTra.p_qp1[23] ="youm";
           ZenvoTra.p_qp2[23] ="mian";
           //油面
           ZenvoTra.p_c2[24] ="油面";
           ZenvoTra.p_c3[24] ="340";
           ZenvoTra.p_c1[24] ="ymseresh";
           ZenvoTra.p_qp1[24] ="youm";
           ZenvoTra.p_qp2[24] ="mian";
           //右面
           ZenvoTra.p_c2[25] ="右面";
           ZenvoTra.p_c3[25] ="340";
           ZenvoTra.p_c1[25] ="ymzejehh";
           ZenvoTra.p_qp1[25] ="youm";
           ZenvoTra.p_qp2[25] ="mian";
           //有灭
           ZenvoTra.p_c2[26] ="有灭";
           ZenvoTra.p_c3[26] ="340";
           ZenvoTra.p_c1[26] ="ymzhjler";
           ZenvoTra.p_qp1[26] ="youm";
           ZenvoTra.p_qp2[26] ="mie";
           //游民
           ZenvoTra.p_c2[27] ="游民";
           ZenvoTra.p_c3[27] ="340";
           ZenvoTra.p_c1[27] ="ymsgfvzv";
           ZenvoTra.p_qp1[27] ="youm";
           ZenvoTra.p_qp2[27] ="min";
           //忧民
           ZenvoTra.p_c2[28] ="忧民";
           ZenvoTra.p_c3[28] ="340";
           ZenvoTra.p_c1[28] ="ymxgyvdv";
           ZenvoTra.p_qp1[28] ="youm";
           ZenvoTra.p_qp2[28] ="min";
           //由命
           ZenvoTra.p_c2[29] ="由命";
           ZenvoTra.p_c3[29] ="340";
           // The "ming" entries 29 to 32 come after "min" (27, 28) because "min" is a prefix of
           // "ming"; among them p_c1 "ymkhhzss" leads, since 'k' < 'z'.
           ZenvoTra.p_c1[29] ="ymkhhzss";
           ZenvoTra.p_qp1[29] ="youm";
           ZenvoTra.p_qp2[29] ="ming";
           //有茗
           ZenvoTra.p_c2[30] ="有茗";
           ZenvoTra.p_c3[30] ="340";
           ZenvoTra.p_c1[30] ="ymzcjxek";
           ZenvoTra.p_qp1[30] ="youm";
           ZenvoTra.p_qp2[30] ="ming";
           //有明
           ZenvoTra.p_c2[31] ="有明";
           ZenvoTra.p_c3[31] ="340";
           ZenvoTra.p_c1[31] ="ymzrjjee";
           ZenvoTra.p_qp1[31] ="youm";
           ZenvoTra.p_qp2[31] ="ming";
           //有名
           ZenvoTra.p_c2[32] ="有名";
           ZenvoTra.p_c3[32] ="340";
           ZenvoTra.p_c1[32] ="ymzxjjeh";
           ZenvoTra.p_qp1[32] ="youm";
           ZenvoTra.p_qp2[32] ="ming";
           //又莫
           ZenvoTra.p_c2[33] ="又莫";
           ZenvoTra.p_c3[33] ="340";
           ZenvoTra.p_c1[33] ="ymzcnrnd";
           ZenvoTra.p_qp1[33] ="youm";
           ZenvoTra.p_qp2[33] ="mo";
           //有目
           ZenvoTra.p_c2[34] ="有目";
           ZenvoTra.p_c3[34] ="340";
           ZenvoTra.p_c1[34] ="ymzkjheh";
           ZenvoTra.p_qp1[34] ="youm";
           ZenvoTra.p_qp2[34] ="mu";
           //油麻
           ZenvoTra.p_c2[35] ="油麻";
           // Index 35 starts the "620" run, which lasts to index 59 and starts over at "ma" with
           // three tied entries (35 to 37) ordered by p_c1 "ymsgrmsm", "ymyswzsh", "ymzwvzdh".
           ZenvoTra.p_c3[35] ="620";
           ZenvoTra.p_c1[35] ="ymsgrmsm";
           ZenvoTra.p_qp1[35] ="youm";
           ZenvoTra.p_qp2[35] ="ma";
           //邮码
           ZenvoTra.p_c2[36] ="邮码";
           ZenvoTra.p_c3[36] ="620";
           ZenvoTra.p_c1[36] ="ymyswzsh";
           ZenvoTra.p_qp1[36] ="youm";
           ZenvoTra.p_qp2[36] ="ma";
           //尤玛
           ZenvoTra.p_c2[37] ="尤玛";
           ZenvoTra.p_c3[37] ="620";
           ZenvoTra.p_c1[37] ="ymzwvzdh";
           ZenvoTra.p_qp1[37] ="youm";
           ZenvoTra.p_qp2[37] ="ma";
           //又买
           ZenvoTra.p_c2[38] ="又买";
           ZenvoTra.p_c3[38] ="620";
           ZenvoTra.p_c1[38] ="ymzznlnd";
           ZenvoTra.p_qp1[38] ="youm";
           ZenvoTra.p_qp2[38] ="mai";
           //又慢
           ZenvoTra.p_c2[39] ="又慢";
           ZenvoTra.p_c3[39] ="620";
           // "man" falls between "mai" (index 38) and "mao" (indexes 40, 41) because at the third
           // letter 'i' < 'n' < 'o'.
           ZenvoTra.p_c1[39] ="ymzxnrny";
           ZenvoTra.p_qp1[39] ="youm";
           ZenvoTra.p_qp2[39] ="man";
           //幼猫
           ZenvoTra.p_c2[40] ="幼猫";
           ZenvoTra.p_c3[40] ="620";
           ZenvoTra.p_c1[40] ="ymyqzcpt";
           ZenvoTra.p_qp1[40] ="youm";
           ZenvoTra.p_qp2[40] ="mao";
           //又冒
           ZenvoTra.p_c2[41] ="又冒";
           ZenvoTra.p_c3[41] ="620";
           ZenvoTra.p_c1[41] ="ymzrnrnh";
           ZenvoTra.p_qp1[41] ="youm";
           ZenvoTra.p_qp2[41] ="mao";
           //右眉
           ZenvoTra.p_c2[42] ="右眉";
           ZenvoTra.p_c3[42] ="620";
           ZenvoTra.p_c1[42] ="ymzsjshm";
           ZenvoTra.p_qp1[42] ="youm";
           ZenvoTra.p_qp2[42] ="mei";
           //油门
           ZenvoTra.p_c2[43] ="油门";
           ZenvoTra.p_c3[43] ="620";
           ZenvoTra.p_c1[43] ="ymsdrssz";
           ZenvoTra.p_qp1[43] ="youm";
           ZenvoTra.p_qp2[43] ="men";
           //幽门
           ZenvoTra.p_c2[44] ="幽门";
           ZenvoTra.p_c3[44] ="620";
           // 油门 and 幽门 share "620", "men" and the p_c1 start "ymsd"; the fifth letters 'r' and 'y'
           // decide that 油门 comes first.
           ZenvoTra.p_c1[44] ="ymsdysyz";
           ZenvoTra.p_qp1[44] ="youm";
           ZenvoTra.p_qp2[44] ="men";
           //油焖
           ZenvoTra.p_c2[45] ="油焖";
           ZenvoTra.p_c3[45] ="620";
           ZenvoTra.p_c1[45] ="ymshrmsx";
           ZenvoTra.p_qp1[45] ="youm";
           ZenvoTra.p_qp2[45] ="men";
           //忧闷
           ZenvoTra.p_c2[46] ="忧闷";
           ZenvoTra.p_c3[46] ="620";
           ZenvoTra.p_c1[46] ="ymxmysdv";
           ZenvoTra.p_qp1[46] ="youm";
           ZenvoTra.p_qp2[46] ="men";
           //邮迷
           ZenvoTra.p_c2[47] ="邮迷";
           ZenvoTra.p_c3[47] ="620";
           ZenvoTra.p_c1[47] ="ymymwdsw";
           ZenvoTra.p_qp1[47] ="youm";
           ZenvoTra.p_qp2[47] ="mi";
           //油棉
           ZenvoTra.p_c2[48] ="油棉";
           ZenvoTra.p_c3[48] ="620";
           ZenvoTra.p_c1[48] ="ymsmrbsj";
           ZenvoTra.p_qp1[48] ="youm";
           ZenvoTra.p_qp2[48] ="mian";
           //幼苗
           ZenvoTra.p_c2[49] ="幼苗";
           ZenvoTra.p_c3[49] ="620";
           // "miao" sorts after "mian" (index 48) and before "ming" (index 50): at the fourth
           // letter 'n' < 'o', and at the third letter 'a' < 'n'.
           ZenvoTra.p_c1[49] ="ymyczrps";
           ZenvoTra.p_qp1[49] ="youm";
           ZenvoTra.p_qp2[49] ="miao";
           //幽冥
           ZenvoTra.p_c2[50] ="幽冥";
           ZenvoTra.p_c3[50] ="620";
           ZenvoTra.p_c1[50] ="ymsgyryl";
           ZenvoTra.p_qp1[50] ="youm";
           ZenvoTra.p_qp2[50] ="ming";
           //幽明
           ZenvoTra.p_c2[51] ="幽明";
           ZenvoTra.p_c3[51] ="620";
           ZenvoTra.p_c1[51] ="ymsryjye";
           ZenvoTra.p_qp1[51] ="youm";
           ZenvoTra.p_qp2[51] ="ming";
           //友茗
           ZenvoTra.p_c2[52] ="友茗";
           ZenvoTra.p_c3[52] ="620";
           ZenvoTra.p_c1[52] ="ymzczxnk";
           ZenvoTra.p_qp1[52] ="youm";
           ZenvoTra.p_qp2[52] ="ming";
           //又名
           ZenvoTra.p_c2[53] ="又名";
           ZenvoTra.p_c3[53] ="620";
           ZenvoTra.p_c1[53] ="ymzxnjnh";
           ZenvoTra.p_qp1[53] ="youm";
           ZenvoTra.p_qp2[53] ="ming";
           //佑磨
           ZenvoTra.p_c2[54] ="佑磨";
           ZenvoTra.p_c3[54] ="620";
           ZenvoTra.p_c1[54] ="ymrmzckk";
           ZenvoTra.p_qp1[54] ="youm";
           ZenvoTra.p_qp2[54] ="mo";
           //油墨
           ZenvoTra.p_c2[55] ="油墨";
           ZenvoTra.p_c3[55] ="620";
           // Indexes 54 to 57 tie on "620" and "mo", ordered by p_c1 "ymrmzckk", "ymshrssh",
           // "ymsmrcsk", "ymssrcsd".
           ZenvoTra.p_c1[55] ="ymshrssh";
           ZenvoTra.p_qp1[55] ="youm";
           ZenvoTra.p_qp2[55] ="mo";
           //油磨
           ZenvoTra.p_c2[56] ="油磨";
           ZenvoTra.p_c3[56] ="620";
           ZenvoTra.p_c1[56] ="ymsmrcsk";
           ZenvoTra.p_qp1[56] ="youm";
           ZenvoTra.p_qp2[56] ="mo";
           //油馍
           ZenvoTra.p_c2[57] ="油馍";
           ZenvoTra.p_c3[57] ="620";
           ZenvoTra.p_c1[57] ="ymssrcsd";
           ZenvoTra.p_qp1[57] ="youm";
           ZenvoTra.p_qp2[57] ="mo";
           //柚木
           ZenvoTra.p_c2[58] ="柚木";
           ZenvoTra.p_c3[58] ="620";
           ZenvoTra.p_c1[58] ="ymmsrpsn";
           ZenvoTra.p_qp1[58] ="youm";
           ZenvoTra.p_qp2[58] ="mu";
           //优木
           ZenvoTra.p_c2[59] ="优木";
           ZenvoTra.p_c3[59] ="620";
           ZenvoTra.p_c1[59] ="ymrsypdn";
           ZenvoTra.p_qp1[59] ="youm";
           ZenvoTra.p_qp2[59] ="mu";
           //尤袤
           ZenvoTra.p_c2[60] ="尤袤";
           // The "4320" run is indexes 60 to 63, one entry per p_qp2: mao, meng, mo, mu.
           ZenvoTra.p_c3[60] ="4320";
           ZenvoTra.p_c1[60] ="ymztvmdy";
           ZenvoTra.p_qp1[60] ="youm";
           ZenvoTra.p_qp2[60] ="mao";
           //尤蒙
           ZenvoTra.p_c2[61] ="尤蒙";
           ZenvoTra.p_c3[61] ="4320";
           ZenvoTra.p_c1[61] ="ymzcvgds";
           ZenvoTra.p_qp1[61] ="youm";
           ZenvoTra.p_qp2[61] ="meng";
           //幽默
           ZenvoTra.p_c2[62] ="幽默";
           ZenvoTra.p_c3[62] ="4320";
           ZenvoTra.p_c1[62] ="ymshydyd";
           ZenvoTra.p_qp1[62] ="youm";
           ZenvoTra.p_qp2[62] ="mo";
           //游牧
           ZenvoTra.p_c2[63] ="游牧";
           ZenvoTra.p_c3[63] ="4320";
           ZenvoTra.p_c1[63] ="ymsnfbzx";
           ZenvoTra.p_qp1[63] ="youm";
           ZenvoTra.p_qp2[63] ="mu";
           //鼬鸣
           ZenvoTra.p_c2[64] ="鼬鸣";
           // Index 64 is the only "50320" entry. As a number it sits between "4320" and "600040",
           // which fixes its position.
           ZenvoTra.p_c3[64] ="50320";
           ZenvoTra.p_c1[64] ="ymskrssh";
           ZenvoTra.p_qp1[64] ="youm";
           ZenvoTra.p_qp2[64] ="ming";
           //悠美
           ZenvoTra.p_c2[65] ="悠美";
           // Indexes 65 and 66 share "600040" and are ordered by p_qp2 ("mei" before "mian").
           ZenvoTra.p_c3[65] ="600040";
           ZenvoTra.p_c1[65] ="ymyyszvn";
           ZenvoTra.p_qp1[65] ="youm";
           ZenvoTra.p_qp2[65] ="mei";
           //莜面
           ZenvoTra.p_c2[66] ="莜面";
           ZenvoTra.p_c3[66] ="600040";
           ZenvoTra.p_c1[66] ="ymcerefh";
           ZenvoTra.p_qp1[66] ="youm";
           ZenvoTra.p_qp2[66] ="mian";
           //莜麦
           ZenvoTra.p_c2[67] ="莜麦";
           // Index 67 holds the largest p_c3 of the block, "600320". It is also the highest index
           // written here, so every array must have at least 68 slots.
           ZenvoTra.p_c3[67] ="600320";
           ZenvoTra.p_c1[67] ="ymcfrpfy";
           ZenvoTra.p_qp1[67] ="youm";
           // Last write of youm1. Indexes 0 to 67 now all hold "youm" records.
           ZenvoTra.p_qp2[67] ="mai";
       }
       //由你
       public static void youn1()
       {
           // youn1 starts again at index 0 and overwrites whatever block was loaded before. It
           // writes only indexes 0 to 38, so after a youm1 call, indexes 39 to 67 still hold youm1
           // records.
           ZenvoTra.p_c2[0] ="由你";
           // Indexes 0 and 1 tie on "41" and "ni"; p_c1 "ynkrhdsx" sorts before "ynzrjdex".
           ZenvoTra.p_c3[0] ="41";
           // The "yn" prefix is "y" from "you" plus "n" from the p_qp2 "ni", following the same
           // rule as the "ym" codes.
           ZenvoTra.p_c1[0] ="ynkrhdsx";
           // Every entry of this method carries the same block key "youn".
           ZenvoTra.p_qp1[0] ="youn";
           ZenvoTra.p_qp2[0] ="ni";
           //有你
           ZenvoTra.p_c2[1] ="有你";
           ZenvoTra.p_c3[1] ="41";
           ZenvoTra.p_c1[1] ="ynzrjdex";
           ZenvoTra.p_qp1[1] ="youn";
           ZenvoTra.p_qp2[1] ="ni";
           //由南
           ZenvoTra.p_c2[2] ="由南";
           // The "60" run spans indexes 2 to 11 in p_qp2 order nan, nei, neng, nian, nin. The four
           // "nan" entries are ordered by p_c1, with "ynkshjss" first.
           ZenvoTra.p_c3[2] ="60";
           ZenvoTra.p_c1[2] ="ynkshjss";
           ZenvoTra.p_qp1[2] ="youn";
           ZenvoTra.p_qp2[2] ="nan";
           //有南
           ZenvoTra.p_c2[3] ="有南";
           ZenvoTra.p_c3[3] ="60";
           ZenvoTra.p_c1[3] ="ynzsjjes";
           ZenvoTra.p_qp1[3] ="youn";
           ZenvoTra.p_qp2[3] ="nan";
           //有男
           ZenvoTra.p_c2[4] ="有男";
           ZenvoTra.p_c3[4] ="60";
           ZenvoTra.p_c1[4] ="ynztjzep";
           ZenvoTra.p_qp1[4] ="youn";
           ZenvoTra.p_qp2[4] ="nan";
           //有难
           ZenvoTra.p_c2[5] ="有难";
           ZenvoTra.p_c3[5] ="60";
           ZenvoTra.p_c1[5] ="ynzyjzeh";
           ZenvoTra.p_qp1[5] ="youn";
           ZenvoTra.p_qp2[5] ="nan";
           //由内
           ZenvoTra.p_c2[6] ="由内";
           ZenvoTra.p_c3[6] ="60";
           ZenvoTra.p_c1[6] ="ynkjhpsd";
           ZenvoTra.p_qp1[6] ="youn";
           ZenvoTra.p_qp2[6] ="nei";
           //有内
           ZenvoTra.p_c2[7] ="有内";
           ZenvoTra.p_c3[7] ="60";
           ZenvoTra.p_c1[7] ="ynzjjped";
           ZenvoTra.p_qp1[7] ="youn";
           ZenvoTra.p_qp2[7] ="nei";
           //有能
           ZenvoTra.p_c2[8] ="有能";
           ZenvoTra.p_c3[8] ="60";
           ZenvoTra.p_c1[8] ="ynzmjyeb";
           ZenvoTra.p_qp1[8] ="youn";
           ZenvoTra.p_qp2[8] ="neng";
           //有年
           ZenvoTra.p_c2[9] ="有年";
           ZenvoTra.p_c3[9] ="60";
           ZenvoTra.p_c1[9] ="ynzwjhes";
           ZenvoTra.p_qp1[9] ="youn";
           ZenvoTra.p_qp2[9] ="nian";
           //由您
           ZenvoTra.p_c2[10] ="由您";
           ZenvoTra.p_c3[10] ="60";
           ZenvoTra.p_c1[10] ="ynknhssv";
           ZenvoTra.p_qp1[10] ="youn";
           ZenvoTra.p_qp2[10] ="nin";
           //有您
           ZenvoTra.p_c2[11] ="有您";
           ZenvoTra.p_c3[11] ="60";
           ZenvoTra.p_c1[11] ="ynznjsev";
           ZenvoTra.p_qp1[11] ="youn";
           ZenvoTra.p_qp2[11] ="nin";
           //有那
           ZenvoTra.p_c2[12] ="有那";
           // Indexes 12 to 25 form the "340" run, starting over at "na".
           ZenvoTra.p_c3[12] ="340";
           ZenvoTra.p_c1[12] ="ynzdjeee";
           ZenvoTra.p_qp1[12] ="youn";
           ZenvoTra.p_qp2[12] ="na";
           //又拿
           ZenvoTra.p_c2[13] ="又拿";
           ZenvoTra.p_c3[13] ="340";
           ZenvoTra.p_c1[13] ="ynzhnpns";
           ZenvoTra.p_qp1[13] ="youn";
           ZenvoTra.p_qp2[13] ="na";
           //有哪
           ZenvoTra.p_c2[14] ="有哪";
           ZenvoTra.p_c3[14] ="340";
           ZenvoTra.p_c1[14] ="ynzkjdee";
           ZenvoTra.p_qp1[14] ="youn";
           ZenvoTra.p_qp2[14] ="na";
           //优耐
           ZenvoTra.p_c2[15] ="优耐";
           ZenvoTra.p_c3[15] ="340";
           ZenvoTra.p_c1[15] ="ynreysdd";
           ZenvoTra.p_qp1[15] ="youn";
           ZenvoTra.p_qp2[15] ="nai";
           //有奶
           ZenvoTra.p_c2[16] ="有奶";
           ZenvoTra.p_c3[16] ="340";
           ZenvoTra.p_c1[16] ="ynznjwep";
           ZenvoTra.p_qp1[16] ="youn";
           ZenvoTra.p_qp2[16] ="nai";
           //有呢
           ZenvoTra.p_c2[17] ="有呢";
           ZenvoTra.p_c3[17] ="340";
           ZenvoTra.p_c1[17] ="ynzkjseb";
           ZenvoTra.p_qp1[17] ="youn";
           ZenvoTra.p_qp2[17] ="ne";
           //犹能
           ZenvoTra.p_c2[18] ="犹能";
           ZenvoTra.p_c3[18] ="340";
           // 犹能 and 又能 tie on "340" and "neng"; p_c1 "ynqmyydb" comes before "ynzmnynb" because
           // 'q' < 'z'.
           ZenvoTra.p_c1[18] ="ynqmyydb";
           ZenvoTra.p_qp1[18] ="youn";
           ZenvoTra.p_qp2[18] ="neng";
           //又能
           ZenvoTra.p_c2[19] ="又能";
           ZenvoTra.p_c3[19] ="340";
           ZenvoTra.p_c1[19] ="ynzmnynb";
           ZenvoTra.p_qp1[19] ="youn";
           ZenvoTra.p_qp2[19] ="neng";
           //幼年
           ZenvoTra.p_c2[20] ="幼年";
           ZenvoTra.p_c3[20] ="340";
           ZenvoTra.p_c1[20] ="ynywzhps";
           ZenvoTra.p_qp1[20] ="youn";
           ZenvoTra.p_qp2[20] ="nian";
           //有尿
           ZenvoTra.p_c2[21] ="有尿";
           ZenvoTra.p_c3[21] ="340";
           ZenvoTra.p_c1[21] ="ynzsjzen";
           ZenvoTra.p_qp1[21] ="youn";
           // "niao" at index 21 lies between "nian" (20) and "niu" (22) by the same
           // letter-by-letter comparison.
           ZenvoTra.p_qp2[21] ="niao";
           //有牛
           ZenvoTra.p_c2[22] ="有牛";
           ZenvoTra.p_c3[22] ="340";
           ZenvoTra.p_c1[22] ="ynzbjhes";
           ZenvoTra.p_qp1[22] ="youn";
           ZenvoTra.p_qp2[22] ="niu";
           //有浓
           ZenvoTra.p_c2[23] ="有浓";
           ZenvoTra.p_c3[23] ="340";
           ZenvoTra.p_c1[23] ="ynzsjgey";
           ZenvoTra.p_qp1[23] ="youn";
           ZenvoTra.p_qp2[23] ="nong";
           //由女
           ZenvoTra.p_c2[24] ="由女";
           ZenvoTra.p_c3[24] ="340";
           ZenvoTra.p_c1[24] ="ynkvhpsh";
           ZenvoTra.p_qp1[24] ="youn";
           ZenvoTra.p_qp2[24] ="nu";
           //有努
           ZenvoTra.p_c2[25] ="有努";
           ZenvoTra.p_c3[25] ="340";
           ZenvoTra.p_c1[25] ="ynznjzep";
           ZenvoTra.p_qp1[25] ="youn";
           ZenvoTra.p_qp2[25] ="nu";
           //犹纳
           ZenvoTra.p_c2[26] ="犹纳";
           // Index 26 starts the "620" run, which lasts to index 35.
           ZenvoTra.p_c3[26] ="620";
           ZenvoTra.p_c1[26] ="ynqsyjdr";
           ZenvoTra.p_qp1[26] ="youn";
           ZenvoTra.p_qp2[26] ="na";
           //尤纳
           ZenvoTra.p_c2[27] ="尤纳";
           ZenvoTra.p_c3[27] ="620";
           ZenvoTra.p_c1[27] ="ynzsvjdr";
           ZenvoTra.p_qp1[27] ="youn";
           ZenvoTra.p_qp2[27] ="na";
           //油囊
           ZenvoTra.p_c2[28] ="油囊";
           ZenvoTra.p_c3[28] ="620";
           ZenvoTra.p_c1[28] ="ynssrksy";
           ZenvoTra.p_qp1[28] ="youn";
           ZenvoTra.p_qp2[28] ="nang";
           //又闹
           ZenvoTra.p_c2[29] ="又闹";
           ZenvoTra.p_c3[29] ="620";
           ZenvoTra.p_c1[29] ="ynzmntnj";
           ZenvoTra.p_qp1[29] ="youn";
           ZenvoTra.p_qp2[29] ="nao";
           //右脑
           ZenvoTra.p_c2[30] ="右脑";
           ZenvoTra.p_c3[30] ="620";
           ZenvoTra.p_c1[30] ="ynzyjthx";
           ZenvoTra.p_qp1[30] ="youn";
           ZenvoTra.p_qp2[30] ="nao";
           //优尼
           ZenvoTra.p_c2[31] ="优尼";
           ZenvoTra.p_c3[31] ="620";
           ZenvoTra.p_c1[31] ="ynrsypdv";
           ZenvoTra.p_qp1[31] ="youn";
           ZenvoTra.p_qp2[31] ="ni";
           //油泥
           ZenvoTra.p_c2[32] ="油泥";
           ZenvoTra.p_c3[32] ="620";
           // The "ni" entries 31 to 33 share "620", and p_c1 orders them: "ynrsypdv", "ynssrssb",
           // "ynsyrysb".
           ZenvoTra.p_c1[32] ="ynssrssb";
           ZenvoTra.p_qp1[32] ="youn";
           ZenvoTra.p_qp2[32] ="ni";
           //油腻
           ZenvoTra.p_c2[33] ="油腻";
           ZenvoTra.p_c3[33] ="620";
           ZenvoTra.p_c1[33] ="ynsyrysb";
           ZenvoTra.p_qp1[33] ="youn";
           ZenvoTra.p_qp2[33] ="ni";
           //幼女
           ZenvoTra.p_c2[34] ="幼女";
           ZenvoTra.p_c3[34] ="620";
           ZenvoTra.p_c1[34] ="ynyvzpph";
           ZenvoTra.p_qp1[34] ="youn";
           ZenvoTra.p_qp2[34] ="nu";
           //优诺
           ZenvoTra.p_c2[35] ="优诺";
           ZenvoTra.p_c3[35] ="620";
           ZenvoTra.p_c1[35] ="ynryycdy";
           ZenvoTra.p_qp1[35] ="youn";
           ZenvoTra.p_qp2[35] ="nuo";
           //幼嫩
           ZenvoTra.p_c2[36] ="幼嫩";
           // Index 36 is the only "4320" entry of this block.
           ZenvoTra.p_c3[36] ="4320";
           ZenvoTra.p_c1[36] ="ynynzspf";
           ZenvoTra.p_qp1[36] ="youn";
           ZenvoTra.p_qp2[36] ="nen";
           //右捻
           ZenvoTra.p_c2[37] ="右捻";
           // Indexes 37 and 38 share "50320" and are ordered by p_qp2, "nian" before "nu".
           ZenvoTra.p_c3[37] ="50320";
           ZenvoTra.p_c1[37] ="ynztjjhx";
           ZenvoTra.p_qp1[37] ="youn";
           ZenvoTra.p_qp2[37] ="nian";
           //又怒
           ZenvoTra.p_c2[38] ="又怒";
           ZenvoTra.p_c3[38] ="50320";
           ZenvoTra.p_c1[38] ="ynznnsnv";
           ZenvoTra.p_qp1[38] ="youn";
           // Last write of youn1, which writes 39 records in all (indexes 0 to 38).
           ZenvoTra.p_qp2[38] ="nu";
       }
       //由欧
       public static void youo1()
       {
           // youo1 writes only index 0. The other indexes keep whatever the previously called
           // method stored there.
           ZenvoTra.p_c2[0] ="由欧";
           // The block starts at "60" because it has no "41" entry; with a single record the
           // ordering rule holds trivially.
           ZenvoTra.p_c3[0] ="60";
           // p_qp2 "ou" begins with a vowel, so the key is "you" + "o" = "youo" and the code
           // prefix is "yo".
           ZenvoTra.p_c1[0] ="yokqhdsr";
           ZenvoTra.p_qp1[0] ="youo";
           ZenvoTra.p_qp2[0] ="ou";
       }
        //有平
       public static void youp1()
       {
           // youp1 starts again at index 0, overwriting it for the "youp" block.
           ZenvoTra.p_c2[0] ="有平";
           ZenvoTra.p_c3[0] ="41";
           // "yp" is "y" plus the first letter of "ping", like the other blocks.
           ZenvoTra.p_c1[0] ="ypzgjded";
           ZenvoTra.p_qp1[0] ="youp";
           ZenvoTra.p_qp2[0] ="ping";
           //有盼
           ZenvoTra.p_c2[1] ="有盼";
           // The "60" run covers indexes 1 to 4 in p_qp2 order: pan, pang, pian, ping.
           ZenvoTra.p_c3[1] ="60";
           ZenvoTra.p_c1[1] ="ypzmjbed";
           ZenvoTra.p_qp1[1] ="youp";
           ZenvoTra.p_qp2[1] ="pan";
           //有庞
           ZenvoTra.p_c2[2] ="有庞";
           ZenvoTra.p_c3[2] ="60";
           ZenvoTra.p_c1[2] ="ypzgjyep";
           ZenvoTra.p_qp1[2] ="youp";
           ZenvoTra.p_qp2[2] ="pang";
           //有片
           ZenvoTra.p_c2[3] ="有片";
           ZenvoTra.p_c3[3] ="60";
           ZenvoTra.p_c1[3] ="ypzpjsez";
           ZenvoTra.p_qp1[3] ="youp";
           ZenvoTra.p_qp2[3] ="pian";
           //有评
           ZenvoTra.p_c2[4] ="有评";
           ZenvoTra.p_c3[4] ="60";
           ZenvoTra.p_c1[4] ="ypzyjgel";
           ZenvoTra.p_qp1[4] ="youp";
           ZenvoTra.p_qp2[4] ="ping";
           //又平
           ZenvoTra.p_c2[5] ="又平";
           // "321" appears only here. As a number it lies between "60" and "340", so this entry
           // sits at index 5 between those runs; as a string it would sort before "41".
           ZenvoTra.p_c3[5] ="321";
           ZenvoTra.p_c1[5] ="ypzgndnd";
           ZenvoTra.p_qp1[5] ="youp";
           ZenvoTra.p_qp2[5] ="ping";
           //优派
           ZenvoTra.p_c2[6] ="优派";
           // Indexes 6 to 18 form the "340" run. The four "pai" ties (6 to 9) are ordered by p_c1:
           // "yprsycdy", "ypzsjchy", "ypzsncny", "ypztjses".
           ZenvoTra.p_c3[6] ="340";
           ZenvoTra.p_c1[6] ="yprsycdy";
           ZenvoTra.p_qp1[6] ="youp";
           ZenvoTra.p_qp2[6] ="pai";
           //右派
           ZenvoTra.p_c2[7] ="右派";
           ZenvoTra.p_c3[7] ="340";
           ZenvoTra.p_c1[7] ="ypzsjchy";
           ZenvoTra.p_qp1[7] ="youp";
           ZenvoTra.p_qp2[7] ="pai";
           //又派
           ZenvoTra.p_c2[8] ="又派";
           ZenvoTra.p_c3[8] ="340";
           ZenvoTra.p_c1[8] ="ypzsncny";
           ZenvoTra.p_qp1[8] ="youp";
           ZenvoTra.p_qp2[8] ="pai";
           //有排
           ZenvoTra.p_c2[9] ="有排";
           ZenvoTra.p_c3[9] ="340";
           ZenvoTra.p_c1[9] ="ypztjses";
           ZenvoTra.p_qp1[9] ="youp";
           ZenvoTra.p_qp2[9] ="pai";
           //优盘
           ZenvoTra.p_c2[10] ="优盘";
           ZenvoTra.p_c3[10] ="340";
           ZenvoTra.p_c1[10] ="yprzykdd";
           ZenvoTra.p_qp1[10] ="youp";
           ZenvoTra.p_qp2[10] ="pan";
           //有配
           ZenvoTra.p_c2[11] ="有配";
           ZenvoTra.p_c3[11] ="340";
           ZenvoTra.p_c1[11] ="ypzyjgev";
           ZenvoTra.p_qp1[11] ="youp";
           ZenvoTra.p_qp2[11] ="pei";
           //有朋
           ZenvoTra.p_c2[12] ="有朋";
           ZenvoTra.p_c3[12] ="340";
           ZenvoTra.p_c1[12] ="ypzyjjee";
           ZenvoTra.p_qp1[12] ="youp";
           ZenvoTra.p_qp2[12] ="peng";
           //有皮
           ZenvoTra.p_c2[13] ="有皮";
           ZenvoTra.p_c3[13] ="340";
           ZenvoTra.p_c1[13] ="ypzcjsey";
           ZenvoTra.p_qp1[13] ="youp";
           ZenvoTra.p_qp2[13] ="pi";
           //有偏
           ZenvoTra.p_c2[14] ="有偏";
           ZenvoTra.p_c3[14] ="340";
           ZenvoTra.p_c1[14] ="ypzrjhec";
           ZenvoTra.p_qp1[14] ="youp";
           ZenvoTra.p_qp2[14] ="pian";
           //有票
           ZenvoTra.p_c2[15] ="有票";
           ZenvoTra.p_c3[15] ="340";
           ZenvoTra.p_c1[15] ="ypzxjeex";
           ZenvoTra.p_qp1[15] ="youp";
           ZenvoTra.p_qp2[15] ="piao";
           //有品
           ZenvoTra.p_c2[16] ="有品";
           ZenvoTra.p_c3[16] ="340";
           ZenvoTra.p_c1[16] ="ypzljjeh";
           ZenvoTra.p_qp1[16] ="youp";
           ZenvoTra.p_qp2[16] ="pin";
           //有迫
           ZenvoTra.p_c2[17] ="有迫";
           ZenvoTra.p_c3[17] ="340";
           ZenvoTra.p_c1[17] ="ypzbjdew";
           ZenvoTra.p_qp1[17] ="youp";
           ZenvoTra.p_qp2[17] ="po";
           //有普
           ZenvoTra.p_c2[18] ="有普";
           ZenvoTra.p_c3[18] ="340";
           ZenvoTra.p_c1[18] ="ypzljyer";
           ZenvoTra.p_qp1[18] ="youp";
           ZenvoTra.p_qp2[18] ="pu";
           //又怕
           ZenvoTra.p_c2[19] ="又怕";
           // Index 19 starts the "620" run, which lasts to index 33 and starts over at "pa".
           ZenvoTra.p_c3[19] ="620";
           ZenvoTra.p_c1[19] ="ypzxnpnr";
           ZenvoTra.p_qp1[19] ="youp";
           ZenvoTra.p_qp2[19] ="pa";
           //又胖
           ZenvoTra.p_c2[20] ="又胖";
           ZenvoTra.p_c3[20] ="620";
           ZenvoTra.p_c1[20] ="ypzynlns";
           ZenvoTra.p_qp1[20] ="youp";
           ZenvoTra.p_qp2[20] ="pang";
           //又跑
           ZenvoTra.p_c2[21] ="又跑";
           ZenvoTra.p_c3[21] ="620";
           ZenvoTra.p_c1[21] ="ypzznbns";
           ZenvoTra.p_qp1[21] ="youp";
           ZenvoTra.p_qp2[21] ="pao";
           //油盆
           ZenvoTra.p_c2[22] ="油盆";
           ZenvoTra.p_c3[22] ="620";
           ZenvoTra.p_c1[22] ="ypsfrksd";
           ZenvoTra.p_qp1[22] ="youp";
           ZenvoTra.p_qp2[22] ="pen";
           //友朋
           ZenvoTra.p_c2[23] ="友朋";
           ZenvoTra.p_c3[23] ="620";
           ZenvoTra.p_c1[23] ="ypzyzjne";
           ZenvoTra.p_qp1[23] ="youp";
           ZenvoTra.p_qp2[23] ="peng";
           //柚皮
           ZenvoTra.p_c2[24] ="柚皮";
           ZenvoTra.p_c3[24] ="620";
           ZenvoTra.p_c1[24] ="ypmcrssy";
           ZenvoTra.p_qp1[24] ="youp";
           ZenvoTra.p_qp2[24] ="pi";
           //诱骗
           ZenvoTra.p_c2[25] ="诱骗";
           ZenvoTra.p_c3[25] ="620";
           ZenvoTra.p_c1[25] ="ypymhhnc";
           ZenvoTra.p_qp1[25] ="youp";
           ZenvoTra.p_qp2[25] ="pian";
           //邮票
           ZenvoTra.p_c2[26] ="邮票";
           ZenvoTra.p_c3[26] ="620";
           ZenvoTra.p_c1[26] ="ypyxwesx";
           ZenvoTra.p_qp1[26] ="youp";
           ZenvoTra.p_qp2[26] ="piao";
           //油品
           ZenvoTra.p_c2[27] ="油品";
           ZenvoTra.p_c3[27] ="620";
           ZenvoTra.p_c1[27] ="ypslrjsh";
           ZenvoTra.p_qp1[27] ="youp";
           ZenvoTra.p_qp2[27] ="pin";
           //幽品
           ZenvoTra.p_c2[28] ="幽品";
           ZenvoTra.p_c3[28] ="620";
           ZenvoTra.p_c1[28] ="ypslyjyh";
           ZenvoTra.p_qp1[28] ="youp";
           ZenvoTra.p_qp2[28] ="pin";
           //邮品
           ZenvoTra.p_c2[29] ="邮品";
           ZenvoTra.p_c3[29] ="620";
           // The "pin" entries 27 to 30 tie on "620", and p_c1 orders them: "ypslrjsh",
           // "ypslyjyh", "ypylwjsh", "ypzlzjnh".
           ZenvoTra.p_c1[29] ="ypylwjsh";
           ZenvoTra.p_qp1[29] ="youp";
           ZenvoTra.p_qp2[29] ="pin";
           //友品
           ZenvoTra.p_c2[30] ="友品";
           ZenvoTra.p_c3[30] ="620";
           ZenvoTra.p_c1[30] ="ypzlzjnh";
           ZenvoTra.p_qp1[30] ="youp";
           ZenvoTra.p_qp2[30] ="pin";
           //油瓶
           ZenvoTra.p_c2[31] ="油瓶";
           ZenvoTra.p_c3[31] ="620";
           ZenvoTra.p_c1[31] ="ypsbrfsd";
           ZenvoTra.p_qp1[31] ="youp";
           ZenvoTra.p_qp2[31] ="ping";
           //油粕
           ZenvoTra.p_c2[32] ="油粕";
           ZenvoTra.p_c3[32] ="620";
           ZenvoTra.p_c1[32] ="ypsmrpsr";
           ZenvoTra.p_qp1[32] ="youp";
           ZenvoTra.p_qp2[32] ="po";
           //优普
           ZenvoTra.p_c2[33] ="优普";
           ZenvoTra.p_c3[33] ="620";
           ZenvoTra.p_c1[33] ="yprlyydr";
           ZenvoTra.p_qp1[33] ="youp";
           ZenvoTra.p_qp2[33] ="pu";
           //有颇
           ZenvoTra.p_c2[34] ="有颇";
           // "4040" is greater than "620" and less than "4320" as a number, so its two "po"
           // entries come after the "620" run; p_c1 "ypzpjceb" precedes "ypzsjcey".
           ZenvoTra.p_c3[34] ="4040";
           ZenvoTra.p_c1[34] ="ypzpjceb";
           ZenvoTra.p_qp1[34] ="youp";
           ZenvoTra.p_qp2[34] ="po";
           //有破
           ZenvoTra.p_c2[35] ="有破";
           ZenvoTra.p_c3[35] ="4040";
           ZenvoTra.p_c1[35] ="ypzsjcey";
           ZenvoTra.p_qp1[35] ="youp";
           ZenvoTra.p_qp2[35] ="po";
           //友鹏
           ZenvoTra.p_c2[36] ="友鹏";
           // Index 36 is the last and only "4320" entry, so youp1 writes 37 records, and indexes
           // from 37 up keep earlier contents.
           ZenvoTra.p_c3[36] ="4320";
           ZenvoTra.p_c1[36] ="ypzpzsnh";
           ZenvoTra.p_qp1[36] ="youp";
           ZenvoTra.p_qp2[36] ="peng";
       }
    }

}//end namespace
