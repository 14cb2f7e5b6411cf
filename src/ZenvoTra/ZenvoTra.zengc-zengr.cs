/*
 * Loads the table rows for words that begin with the syllable zeng into five shared static string
 * arrays, with one method for each first letter of the second syllable. Each method writes the
 * same index of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so the arrays work as the columns of
 * one table. Those columns are the two-character word, a numeric string, an eight-letter code,
 * "zeng" plus the method's letter, and the second syllable in pinyin. A call overwrites only slots
 * 0 up to its last index and returns no count, so slots above that keep whatever an earlier call
 * left there. Within each method, rows run in ascending numeric order of p_c3, and rows with equal
 * p_c3 run in alphabetical order of p_qp2.
 */
namespace ZenvoTra
{
public partial class ZenvoTra
{
/// <summary>
/// Writes 23 rows, indices 0 to 22, so each array needs a length of at least 23. With a shorter
/// array, the first out-of-range write throws IndexOutOfRangeException after the earlier rows have
/// already been stored. Every row sets p_qp1 to "zengc", and every p_c1 begins with "zc", matching
/// that key's last letter.
/// </summary>
public static void zengc1()
{
p_c2[0] = "增产";
p_c3[0] = "340";
p_c1[0] = "zcttllrc";
p_qp1[0] = "zengc";
p_qp2[0] = "chan";
// Rows 1 and 2 share p_c3 "340" and p_qp2 "chang" and differ only in word and code, so p_qp2 alone
// does not identify a row.
p_c2[1] = "曾长";
p_c3[1] = "340";
p_c1[1] = "zclpshrn";
p_qp1[1] = "zengc";
p_qp2[1] = "chang";
p_c2[2] = "增长";
p_c3[2] = "340";
p_c1[2] = "zctplhrn";
p_qp1[2] = "zengc";
p_qp2[2] = "chang";
p_c2[3] = "曾从";
p_c3[3] = "340";
p_c1[3] = "zclrsprn";
p_qp1[3] = "zengc";
p_qp2[3] = "cong";
// p_c3 rises here from "340" to "620", and the alphabetical order of p_qp2 starts over at "can".
// That is why "cong" at row 3 comes before "can" at row 4.
p_c2[4] = "曾灿";
p_c3[4] = "620";
p_c1[4] = "zclhssrk";
p_qp1[4] = "zengc";
p_qp2[4] = "can";
p_c2[5] = "曾参";
p_c3[5] = "620";
p_c1[5] = "zclmsdrs";
p_qp1[5] = "zengc";
p_qp2[5] = "can";
p_c2[6] = "增仓";
p_c3[6] = "620";
p_c1[6] = "zctrlzrv";
p_qp1[6] = "zengc";
p_qp2[6] = "cang";
p_c2[7] = "曾称";
p_c3[7] = "620";
p_c1[7] = "zclhsdrx";
p_qp1[7] = "zengc";
p_qp2[7] = "cheng";
p_c2[8] = "曾城";
p_c3[8] = "620";
p_c1[8] = "zcltswrz";
p_qp1[8] = "zengc";
p_qp2[8] = "cheng";
p_c2[9] = "曾诚";
p_c3[9] = "620";
p_c1[9] = "zclyswrz";
p_qp1[9] = "zengc";
p_qp2[9] = "cheng";
p_c2[10] = "增程";
p_c3[10] = "620";
p_c1[10] = "zcthlkrw";
p_qp1[10] = "zengc";
p_qp2[10] = "cheng";
p_c2[11] = "增城";
p_c3[11] = "620";
p_c1[11] = "zcttlwrz";
p_qp1[11] = "zengc";
p_qp2[11] = "cheng";
p_c2[12] = "曾炽";
p_c3[12] = "620";
p_c1[12] = "zclhskrb";
p_qp1[12] = "zengc";
p_qp2[12] = "chi";
p_c2[13] = "增持";
p_c3[13] = "620";
p_c1[13] = "zcttltrc";
p_qp1[13] = "zengc";
p_qp2[13] = "chi";
p_c2[14] = "增稠";
p_c3[14] = "620";
p_c1[14] = "zcthljrj";
p_qp1[14] = "zengc";
p_qp2[14] = "chou";
p_c2[15] = "曾出";
p_c3[15] = "620";
p_c1[15] = "zclcsvrs";
p_qp1[15] = "zengc";
p_qp2[15] = "chu";
p_c2[16] = "增储";
p_c3[16] = "620";
p_c1[16] = "zctrlyrz";
p_qp1[16] = "zengc";
p_qp2[16] = "chu";
p_c2[17] = "曾传";
p_c3[17] = "620";
p_c1[17] = "zclrserd";
p_qp1[17] = "zengc";
p_qp2[17] = "chuan";
p_c2[18] = "曾创";
p_c3[18] = "620";
p_c1[18] = "zclcssrz";
p_qp1[18] = "zengc";
p_qp2[18] = "chuang";
p_c2[19] = "增创";
p_c3[19] = "620";
p_c1[19] = "zctclsrz";
p_qp1[19] = "zengc";
p_qp2[19] = "chuang";
p_c2[20] = "增粗";
p_c3[20] = "620";
p_c1[20] = "zctmlyrh";
p_qp1[20] = "zengc";
p_qp2[20] = "cu";
// "4320" is numerically greater than "620", so this row follows the whole 620 group even though
// "cong" would sort among the earlier rows by spelling.
p_c2[21] = "曾琮";
p_c3[21] = "4320";
p_c1[21] = "zclwsgrs";
p_qp1[21] = "zengc";
p_qp2[21] = "cong";
// "600320" is the largest p_c3 value in this method, so its row comes last.
p_c2[22] = "曾厝";
p_c3[22] = "600320";
p_c1[22] = "zclcsnrr";
p_qp1[22] = "zengc";
p_qp2[22] = "cuo";
}
/// <summary>
/// Writes 20 rows, indices 0 to 19, all keyed "zengd", and each p_c1 begins with "zd".
/// </summary>
public static void zengd1()
{
p_c2[0] = "曾达";
p_c3[0] = "340";
p_c1[0] = "zdldsdrw";
p_qp1[0] = "zengd";
p_qp2[0] = "da";
p_c2[1] = "曾大";
p_c3[1] = "340";
p_c1[1] = "zdlhsprn";
p_qp1[1] = "zengd";
p_qp2[1] = "da";
p_c2[2] = "曾打";
p_c3[2] = "340";
p_c1[2] = "zdltshrz";
p_qp1[2] = "zengd";
p_qp2[2] = "da";
p_c2[3] = "增大";
p_c3[3] = "340";
p_c1[3] = "zdthlprn";
p_qp1[3] = "zengd";
p_qp2[3] = "da";
p_c2[4] = "曾得";
p_c3[4] = "340";
p_c1[4] = "zdlcsrrc";
p_qp1[4] = "zengd";
p_qp2[4] = "de";
// Rows are not grouped by first character. This 赠 row sits between the 曾 rows for "de" and "dong"
// because only p_c3 and then p_qp2 decide the position.
p_c2[5] = "赠点";
p_c3[5] = "340";
p_c1[5] = "zdbzlsrd";
p_qp1[5] = "zengd";
p_qp2[5] = "dian";
p_c2[6] = "曾东";
p_c3[6] = "340";
p_c1[6] = "zdlfszrb";
p_qp1[6] = "zengd";
p_qp2[6] = "dong";
p_c2[7] = "曾对";
p_c3[7] = "340";
p_c1[7] = "zdlyssrd";
p_qp1[7] = "zengd";
p_qp2[7] = "dui";
p_c2[8] = "增对";
p_c3[8] = "340";
p_c1[8] = "zdtylsrd";
p_qp1[8] = "zengd";
p_qp2[8] = "dui";
p_c2[9] = "增多";
p_c3[9] = "340";
p_c1[9] = "zdtxldrd";
p_qp1[9] = "zengd";
p_qp2[9] = "duo";
// The 620 group restarts the alphabetical order, so "dai" follows "duo" from the 340 group.
p_c2[10] = "曾带";
p_c3[10] = "620";
p_c1[10] = "zdlcssrj";
p_qp1[10] = "zengd";
p_qp2[10] = "dai";
p_c2[11] = "曾当";
p_c3[11] = "620";
p_c1[11] = "zdlxsgrh";
p_qp1[11] = "zengd";
p_qp2[11] = "dang";
p_c2[12] = "曾到";
p_c3[12] = "620";
p_c1[12] = "zdlzssrz";
p_qp1[12] = "zengd";
p_qp2[12] = "dao";
p_c2[13] = "增到";
p_c3[13] = "620";
p_c1[13] = "zdtzlsrz";
p_qp1[13] = "zengd";
p_qp2[13] = "dao";
p_c2[14] = "曾登";
p_c3[14] = "620";
p_c1[14] = "zdlbshrt";
p_qp1[14] = "zengd";
p_qp2[14] = "deng";
p_c2[15] = "增调";
p_c3[15] = "620";
p_c1[15] = "zdtyljrj";
p_qp1[15] = "zengd";
p_qp2[15] = "diao";
p_c2[16] = "曾鼎";
p_c3[16] = "620";
p_c1[16] = "zdlmswrz";
p_qp1[16] = "zengd";
p_qp2[16] = "ding";
p_c2[17] = "增订";
p_c3[17] = "620";
p_c1[17] = "zdtylhrz";
p_qp1[17] = "zengd";
p_qp2[17] = "ding";
p_c2[18] = "曾洞";
p_c3[18] = "620";
p_c1[18] = "zdlssjrk";
p_qp1[18] = "zengd";
p_qp2[18] = "dong";
// This row has p_qp2 "dai", the same as row 10, but its larger p_c3 "600320" puts it at the end.
p_c2[19] = "曾埭";
p_c3[19] = "600320";
p_c1[19] = "zdltsjrs";
p_qp1[19] = "zengd";
p_qp2[19] = "dai";
}
/// <summary>
/// Writes a single row at index 0. Slots 1 and up are left as the previous call set them, so after
/// a longer method such as zengc1 those slots still hold that method's rows.
/// </summary>
public static void zenge1()
{
p_c2[0] = "憎恶";
p_c3[0] = "340";
p_c1[0] = "zexylsrv";
p_qp1[0] = "zenge";
p_qp2[0] = "e";
}
/// <summary>
/// Writes 10 rows, indices 0 to 9. It opens with two "321" rows, the smallest p_c3 value used in
/// these methods, so they come before "340".
/// </summary>
public static void zengf1()
{
p_c2[0] = "曾发";
p_c3[0] = "321";
p_c1[0] = "zflvsprd";
p_qp1[0] = "zengf";
p_qp2[0] = "fa";
p_c2[1] = "增发";
p_c3[1] = "321";
p_c1[1] = "zftvlprd";
p_qp1[1] = "zengf";
p_qp2[1] = "fa";
p_c2[2] = "增放";
p_c3[2] = "340";
p_c1[2] = "zftflbrx";
p_qp1[2] = "zengf";
p_qp2[2] = "fang";
p_c2[3] = "增肥";
p_c3[3] = "620";
p_c1[3] = "zftylsrs";
p_qp1[3] = "zengf";
p_qp2[3] = "fei";
p_c2[4] = "曾府";
p_c3[4] = "620";
p_c1[4] = "zflgsrrc";
p_qp1[4] = "zengf";
p_qp2[4] = "fu";
p_c2[5] = "曾赴";
p_c3[5] = "620";
p_c1[5] = "zflzssrd";
p_qp1[5] = "zengf";
p_qp2[5] = "fu";
p_c2[6] = "增幅";
p_c3[6] = "620";
p_c1[6] = "zftjlhrt";
p_qp1[6] = "zengf";
p_qp2[6] = "fu";
p_c2[7] = "增付";
p_c3[7] = "620";
p_c1[7] = "zftrlsrd";
p_qp1[7] = "zengf";
p_qp2[7] = "fu";
p_c2[8] = "增福";
p_c3[8] = "620";
p_c1[8] = "zftslhrt";
p_qp1[8] = "zengf";
p_qp2[8] = "fu";
p_c2[9] = "曾繁";
p_c3[9] = "4320";
p_c1[9] = "zflmsyrx";
p_qp1[9] = "zengf";
p_qp2[9] = "fan";
}
/// <summary>
/// Writes 12 rows, indices 0 to 11, keyed "zengg", and each p_c1 begins with "zg".
/// </summary>
public static void zengg1()
{
p_c2[0] = "增改";
p_c3[0] = "340";
p_c1[0] = "zgtjlbrx";
p_qp1[0] = "zengg";
p_qp2[0] = "gai";
p_c2[1] = "增高";
p_c3[1] = "340";
p_c1[1] = "zgttllrj";
p_qp1[1] = "zengg";
p_qp2[1] = "gao";
p_c2[2] = "曾广";
p_c3[2] = "340";
p_c1[2] = "zgldshrp";
p_qp1[2] = "zengg";
p_qp2[2] = "guang";
p_c2[3] = "增光";
p_c3[3] = "340";
p_c1[3] = "zgtxlhre";
p_qp1[3] = "zengg";
p_qp2[3] = "guang";
p_c2[4] = "曾国";
p_c3[4] = "340";
p_c1[4] = "zglkswrd";
p_qp1[4] = "zengg";
p_qp2[4] = "guo";
p_c2[5] = "增感";
p_c3[5] = "620";
p_c1[5] = "zgtxlsrv";
p_qp1[5] = "zengg";
p_qp2[5] = "gan";
p_c2[6] = "增钢";
p_c3[6] = "620";
p_c1[6] = "zgtjljrx";
p_qp1[6] = "zengg";
p_qp2[6] = "gang";
p_c2[7] = "曾跟";
p_c3[7] = "620";
p_c1[7] = "zglzsjry";
p_qp1[7] = "zengg";
p_qp2[7] = "gen";
p_c2[8] = "曾巩";
p_c3[8] = "620";
p_c1[8] = "zglgsjrd";
p_qp1[8] = "zengg";
p_qp2[8] = "gong";
p_c2[9] = "增股";
p_c3[9] = "620";
p_c1[9] = "zgtyljry";
p_qp1[9] = "zengg";
p_qp2[9] = "gu";
p_c2[10] = "曾官";
p_c3[10] = "620";
p_c1[10] = "zglgssrg";
p_qp1[10] = "zengg";
p_qp2[10] = "guan";
// This row has p_qp2 "gao" like row 1, but its p_c3 "4320" places it last rather than beside row
// 1, because p_c3 is compared before spelling.
p_c2[11] = "甑糕";
p_c3[11] = "4320";
p_c1[11] = "zgzmfydh";
p_qp1[11] = "zengg";
p_qp2[11] = "gao";
}
/// <summary>
/// Writes 12 rows, indices 0 to 11, using only the p_c3 values "340" and "620".
/// </summary>
public static void zengh1()
{
p_c2[0] = "曾和";
p_c3[0] = "340";
p_c1[0] = "zhlhsjrh";
p_qp1[0] = "zengh";
p_qp2[0] = "he";
p_c2[1] = "增和";
p_c3[1] = "340";
p_c1[1] = "zhthljrh";
p_qp1[1] = "zengh";
p_qp2[1] = "he";
p_c2[2] = "曾怀";
p_c3[2] = "340";
p_c1[2] = "zhlxscrb";
p_qp1[2] = "zengh";
p_qp2[2] = "huai";
p_c2[3] = "曾火";
p_c3[3] = "340";
p_c1[3] = "zhllsprn";
p_qp1[3] = "zengh";
p_qp2[3] = "huo";
// The first character differs from the other rows, yet p_c1 still begins with "zh", and the row
// takes its place in the 620 group by the spelling "hen".
p_c2[4] = "憎恨";
p_c3[4] = "620";
p_c1[4] = "zhxxljry";
p_qp1[4] = "zengh";
p_qp2[4] = "hen";
p_c2[5] = "增亨";
p_c3[5] = "620";
p_c1[5] = "zhttlkrl";
p_qp1[5] = "zengh";
p_qp2[5] = "heng";
p_c2[6] = "曾宏";
p_c3[6] = "620";
p_c1[6] = "zhlgszrm";
p_qp1[6] = "zengh";
p_qp2[6] = "hong";
p_c2[7] = "曾红";
p_c3[7] = "620";
p_c1[7] = "zhlssers";
p_qp1[7] = "zengh";
p_qp2[7] = "hong";
p_c2[8] = "增厚";
p_c3[8] = "620";
p_c1[8] = "zhtclrrz";
p_qp1[8] = "zengh";
p_qp2[8] = "hou";
p_c2[9] = "曾胡";
p_c3[9] = "620";
p_c1[9] = "zhlgsjre";
p_qp1[9] = "zengh";
p_qp2[9] = "hu";
p_c2[10] = "增辉";
p_c3[10] = "620";
p_c1[10] = "zhtglgrc";
p_qp1[10] = "zengh";
p_qp2[10] = "hui";
p_c2[11] = "曾获";
p_c3[11] = "620";
p_c1[11] = "zhlcsqrq";
p_qp1[11] = "zengh";
p_qp2[11] = "huo";
}
/// <summary>
/// Writes 25 rows, indices 0 to 24, the most of any method here. The arrays therefore need a length
/// of at least 25 for this call to finish without throwing.
/// </summary>
public static void zengj1()
{
p_c2[0] = "曾就";
p_c3[0] = "321";
p_c1[0] = "zjljsyrd";
p_qp1[0] = "zengj";
p_qp2[0] = "jiu";
p_c2[1] = "曾几";
p_c3[1] = "340";
p_c1[1] = "zjlpswrw";
p_qp1[1] = "zengj";
p_qp2[1] = "ji";
p_c2[2] = "曾家";
p_c3[2] = "340";
p_c1[2] = "zjlgscrn";
p_qp1[2] = "zengj";
p_qp2[2] = "jia";
p_c2[3] = "增加";
p_c3[3] = "340";
p_c1[3] = "zjtlljrh";
p_qp1[3] = "zengj";
p_qp2[3] = "jia";
p_c2[4] = "曾江";
p_c3[4] = "340";
p_c1[4] = "zjlssers";
p_qp1[4] = "zengj";
p_qp2[4] = "jiang";
p_c2[5] = "曾经";
p_c3[5] = "340";
p_c1[5] = "zjlsszrg";
p_qp1[5] = "zengj";
p_qp2[5] = "jing";
// The 620 group starts at "ji", and rows 6 to 9 all share that spelling. Equal p_qp2 values within
// one p_c3 group keep no further order by word.
p_c2[6] = "赠给";
p_c3[6] = "620";
p_c1[6] = "zjbslrrk";
p_qp1[6] = "zengj";
p_qp2[6] = "ji";
p_c2[7] = "曾给";
p_c3[7] = "620";
p_c1[7] = "zjlssrrk";
p_qp1[7] = "zengj";
p_qp2[7] = "ji";
p_c2[8] = "曾记";
p_c3[8] = "620";
p_c1[8] = "zjlysgrv";
p_qp1[8] = "zengj";
p_qp2[8] = "ji";
p_c2[9] = "增记";
p_c3[9] = "620";
p_c1[9] = "zjtylgrv";
p_qp1[9] = "zengj";
p_qp2[9] = "ji";
p_c2[10] = "曾见";
p_c3[10] = "620";
p_c1[10] = "zjljsprv";
p_qp1[10] = "zengj";
p_qp2[10] = "jian";
p_c2[11] = "增减";
p_c3[11] = "620";
p_c1[11] = "zjtllxrk";
p_qp1[11] = "zengj";
p_qp2[11] = "jian";
p_c2[12] = "增件";
p_c3[12] = "620";
p_c1[12] = "zjtrlbrs";
p_qp1[12] = "zengj";
p_qp2[12] = "jian";
p_c2[13] = "增建";
p_c3[13] = "620";
p_c1[13] = "zjtylwrn";
p_qp1[13] = "zengj";
p_qp2[13] = "jian";
p_c2[14] = "赠奖";
p_c3[14] = "620";
p_c1[14] = "zjbplxrd";
p_qp1[14] = "zengj";
p_qp2[14] = "jiang";
p_c2[15] = "曾将";
p_c3[15] = "620";
p_c1[15] = "zjlpsxrc";
p_qp1[15] = "zengj";
p_qp2[15] = "jiang";
p_c2[16] = "曾借";
p_c3[16] = "620";
p_c1[16] = "zjlrsnrr";
p_qp1[16] = "zengj";
p_qp2[16] = "jie";
p_c2[17] = "曾津";
p_c3[17] = "620";
p_c1[17] = "zjlssyre";
p_qp1[17] = "zengj";
p_qp2[17] = "jin";
p_c2[18] = "增进";
p_c3[18] = "620";
p_c1[18] = "zjtjldrw";
p_qp1[18] = "zengj";
p_qp2[18] = "jin";
p_c2[19] = "曾井";
p_c3[19] = "620";
p_c1[19] = "zjlesprs";
p_qp1[19] = "zengj";
p_qp2[19] = "jing";
p_c2[20] = "曾京";
p_c3[20] = "620";
p_c1[20] = "zjltskrx";
p_qp1[20] = "zengj";
p_qp2[20] = "jing";
p_c2[21] = "曾咀";
p_c3[21] = "620";
p_c1[21] = "zjlksyrh";
p_qp1[21] = "zengj";
p_qp2[21] = "ju";
p_c2[22] = "曾居";
p_c3[22] = "620";
p_c1[22] = "zjlsssrk";
p_qp1[22] = "zengj";
p_qp2[22] = "ju";
p_c2[23] = "增距";
p_c3[23] = "620";
p_c1[23] = "zjtzlfrg";
p_qp1[23] = "zengj";
p_qp2[23] = "ju";
// "jie" comes after "ju" here because its p_c3 "4320" exceeds "620".
p_c2[24] = "曾接";
p_c3[24] = "4320";
p_c1[24] = "zjltslrn";
p_qp1[24] = "zengj";
p_qp2[24] = "jie";
}
/// <summary>
/// Writes 10 rows, indices 0 to 9, and ends with two "50320" rows. "50320" sits above "4320" in
/// numeric order.
/// </summary>
public static void zengk1()
{
p_c2[0] = "曾开";
p_c3[0] = "340";
p_c1[0] = "zklesprs";
p_qp1[0] = "zengk";
p_qp2[0] = "kai";
p_c2[1] = "增开";
p_c3[1] = "340";
p_c1[1] = "zktelprs";
p_qp1[1] = "zengk";
p_qp2[1] = "kai";
p_c2[2] = "赠科";
p_c3[2] = "340";
p_c1[2] = "zkbhllrs";
p_qp1[2] = "zengk";
p_qp2[2] = "ke";
p_c2[3] = "曾看";
p_c3[3] = "620";
p_c1[3] = "zklssrrh";
p_qp1[3] = "zengk";
p_qp2[3] = "kan";
p_c2[4] = "增刊";
p_c3[4] = "620";
p_c1[4] = "zktglsrz";
p_qp1[4] = "zengk";
p_qp2[4] = "kan";
p_c2[5] = "赠款";
p_c3[5] = "620";
p_c1[5] = "zkbslsrq";
p_qp1[5] = "zengk";
p_qp2[5] = "kuan";
p_c2[6] = "增亏";
p_c3[6] = "620";
p_c1[6] = "zkthlhrw";
p_qp1[6] = "zengk";
p_qp2[6] = "kui";
p_c2[7] = "曾珂";
p_c3[7] = "4320";
p_c1[7] = "zklwsdrk";
p_qp1[7] = "zengk";
p_qp2[7] = "ke";
// Rows 8 and 9 share both p_c3 "50320" and p_qp2 "keng". They differ only in the first character
// of the word and in the code.
p_c2[8] = "曾坑";
p_c3[8] = "50320";
p_c1[8] = "zkltstrj";
p_qp1[8] = "zengk";
p_qp2[8] = "keng";
p_c2[9] = "增坑";
p_c3[9] = "50320";
p_c1[9] = "zkttltrj";
p_qp1[9] = "zengk";
p_qp2[9] = "keng";
}
/// <summary>
/// Writes 18 rows, indices 0 to 17, covering five p_c3 values in the order 321, 340, 620, 4320 and
/// 50320.
/// </summary>
public static void zengl1()
{
p_c2[0] = "增了";
p_c3[0] = "321";
p_c1[0] = "zltzlzrz";
p_qp1[0] = "zengl";
p_qp2[0] = "le";
p_c2[1] = "曾来";
p_c3[1] = "340";
p_c1[1] = "zllwsdrd";
p_qp1[1] = "zengl";
p_qp2[1] = "lai";
p_c2[2] = "曾老";
p_c3[2] = "340";
p_c1[2] = "zlllsprv";
p_qp1[2] = "zengl";
p_qp2[2] = "lao";
p_c2[3] = "曾两";
p_c3[3] = "340";
p_c1[3] = "zllbsprn";
p_qp1[3] = "zengl";
p_qp2[3] = "liang";
p_c2[4] = "曾令";
p_c3[4] = "340";
p_c1[4] = "zllrsdrm";
p_qp1[4] = "zengl";
p_qp2[4] = "ling";
p_c2[5] = "赠礼";
p_c3[5] = "620";
p_c1[5] = "zlbdlzrv";
p_qp1[5] = "zengl";
p_qp2[5] = "li";
// This row and row 7 share p_qp2 "liang" and p_c3 "620" and sit next to each other, although they
// differ in first character.
p_c2[6] = "锃亮";
p_c3[6] = "620";
p_c1[6] = "zljtkkwj";
p_qp1[6] = "zengl";
p_qp2[6] = "liang";
p_c2[7] = "增量";
p_c3[7] = "620";
p_c1[7] = "zltrlhrl";
p_qp1[7] = "zengl";
p_qp2[7] = "liang";
p_c2[8] = "曾林";
p_c3[8] = "620";
p_c1[8] = "zllmscrn";
p_qp1[8] = "zengl";
p_qp2[8] = "lin";
p_c2[9] = "增磷";
p_c3[9] = "620";
p_c1[9] = "zltslmrc";
p_qp1[9] = "zengl";
p_qp2[9] = "lin";
p_c2[10] = "曾岭";
p_c3[10] = "620";
p_c1[10] = "zllssrrm";
p_qp1[10] = "zengl";
p_qp2[10] = "ling";
p_c2[11] = "增龄";
p_c3[11] = "620";
p_c1[11] = "zltclrrm";
p_qp1[11] = "zengl";
p_qp2[11] = "ling";
p_c2[12] = "增六";
p_c3[12] = "620";
p_c1[12] = "zlttlprd";
p_qp1[12] = "zengl";
p_qp2[12] = "liu";
p_c2[13] = "增率";
p_c3[13] = "620";
p_c1[13] = "zlttlhrs";
p_qp1[13] = "zengl";
p_qp2[13] = "lu";
p_c2[14] = "曾黎";
p_c3[14] = "4320";
p_c1[14] = "zllhsbrs";
p_qp1[14] = "zengl";
p_qp2[14] = "li";
p_c2[15] = "曾廉";
p_c3[15] = "4320";
p_c1[15] = "zllgsbrb";
p_qp1[15] = "zengl";
p_qp2[15] = "lian";
// Within the 50320 group, "liu" precedes "lu", the same order those two spellings take in the 620
// group above.
p_c2[16] = "增硫";
p_c3[16] = "50320";
p_c1[16] = "zltsltrc";
p_qp1[16] = "zengl";
p_qp2[16] = "liu";
p_c2[17] = "曾屡";
p_c3[17] = "50320";
p_c1[17] = "zllssmrn";
p_qp1[17] = "zengl";
p_qp2[17] = "lu";
}
/// <summary>
/// Writes 6 rows, indices 0 to 5. The single "50320" row, "mian", comes after the 620 group even
/// though by spelling it would sort before "ming".
/// </summary>
public static void zengm1()
{
p_c2[0] = "曾某";
p_c3[0] = "340";
p_c1[0] = "zmlgscrn";
p_qp1[0] = "zengm";
p_qp2[0] = "mou";
p_c2[1] = "曾毛";
p_c3[1] = "620";
p_c1[1] = "zmlpserv";
p_qp1[1] = "zengm";
p_qp2[1] = "mao";
p_c2[2] = "增毛";
p_c3[2] = "620";
p_c1[2] = "zmtplerv";
p_qp1[2] = "zengm";
p_qp2[2] = "mao";
p_c2[3] = "增密";
p_c3[3] = "620";
p_c1[3] = "zmtglbrs";
p_qp1[3] = "zengm";
p_qp2[3] = "mi";
p_c2[4] = "曾命";
p_c3[4] = "620";
p_c1[4] = "zmlhszrs";
p_qp1[4] = "zengm";
p_qp2[4] = "ming";
p_c2[5] = "曾勉";
p_c3[5] = "50320";
p_c1[5] = "zmlmszrp";
p_qp1[5] = "zengm";
p_qp2[5] = "mian";
}
/// <summary>
/// Writes 4 rows, indices 0 to 3, with two rows each for p_c3 "340" and "620".
/// </summary>
public static void zengn1()
{
p_c2[0] = "曾南";
p_c3[0] = "340";
p_c1[0] = "znlssjrs";
p_qp1[0] = "zengn";
p_qp2[0] = "nan";
p_c2[1] = "增能";
p_c3[1] = "340";
p_c1[1] = "zntmlyrb";
p_qp1[1] = "zengn";
p_qp2[1] = "neng";
p_c2[2] = "增粘";
p_c3[2] = "620";
p_c1[2] = "zntmlbrk";
p_qp1[2] = "zengn";
p_qp2[2] = "nian";
p_c2[3] = "增浓";
p_c3[3] = "620";
p_c1[3] = "zntslgry";
p_qp1[3] = "zengn";
p_qp2[3] = "nong";
}
/// <summary>
/// Writes 8 rows, indices 0 to 7. The two "340" rows both have "pai", and the rest are "620" rows
/// in alphabetical order from "pei" to "pu".
/// </summary>
public static void zengp1()
{
p_c2[0] = "曾派";
p_c3[0] = "340";
p_c1[0] = "zplsscry";
p_qp1[0] = "zengp";
p_qp2[0] = "pai";
p_c2[1] = "增派";
p_c3[1] = "340";
p_c1[1] = "zptslcry";
p_qp1[1] = "zengp";
p_qp2[1] = "pai";
p_c2[2] = "曾培";
p_c3[2] = "620";
p_c1[2] = "zpltslrk";
p_qp1[2] = "zengp";
p_qp2[2] = "pei";
p_c2[3] = "增配";
p_c3[3] = "620";
p_c1[3] = "zptylgrv";
p_qp1[3] = "zengp";
p_qp2[3] = "pei";
p_c2[4] = "赠票";
p_c3[4] = "620";
p_c1[4] = "zpbxlerx";
p_qp1[4] = "zengp";
p_qp2[4] = "piao";
p_c2[5] = "赠品";
p_c3[5] = "620";
p_c1[5] = "zpblljrh";
p_qp1[5] = "zengp";
p_qp2[5] = "pin";
p_c2[6] = "增坪";
p_c3[6] = "620";
p_c1[6] = "zpttlgrl";
p_qp1[6] = "zengp";
p_qp2[6] = "ping";
p_c2[7] = "曾朴";
p_c3[7] = "620";
p_c1[7] = "zplmssrd";
p_qp1[7] = "zengp";
p_qp2[7] = "pu";
}
/// <summary>
/// Writes 7 rows, indices 0 to 6. The order runs from "321" through "340" and "620" to a final
/// "4320" row.
/// </summary>
public static void zengq1()
{
p_c2[0] = "曾去";
p_c3[0] = "321";
p_c1[0] = "zqltsvrd";
p_qp1[0] = "zengq";
p_qp2[0] = "qu";
p_c2[1] = "曾强";
p_c3[1] = "340";
p_c1[1] = "zqlgskrc";
p_qp1[1] = "zengq";
p_qp2[1] = "qiang";
p_c2[2] = "增强";
p_c3[2] = "340";
p_c1[2] = "zqtglkrc";
p_qp1[2] = "zengq";
p_qp2[2] = "qiang";
p_c2[3] = "曾乔";
p_c3[3] = "620";
p_c1[3] = "zqlysprs";
p_qp1[3] = "zengq";
p_qp2[3] = "qiao";
p_c2[4] = "曾庆";
p_c3[4] = "620";
p_c1[4] = "zqlgszrn";
p_qp1[4] = "zengq";
p_qp2[4] = "qing";
p_c2[5] = "赠券";
p_c3[5] = "620";
p_c1[5] = "zqbblnrd";
p_qp1[5] = "zengq";
p_qp2[5] = "quan";
p_c2[6] = "曾勤";
p_c3[6] = "4320";
p_c1[6] = "zqljszrp";
p_qp1[6] = "zengq";
p_qp2[6] = "qin";
}
/// <summary>
/// Writes 7 rows, indices 0 to 6. Rows 0 and 3 both have p_qp2 "ren" but stand apart, because their
/// p_c3 values "321" and "620" fall in different groups.
/// </summary>
public static void zengr1()
{
p_c2[0] = "赠人";
p_c3[0] = "321";
p_c1[0] = "zrbplnrn";
p_qp1[0] = "zengr";
p_qp2[0] = "ren";
p_c2[1] = "曾让";
p_c3[1] = "340";
p_c1[1] = "zrlysbrh";
p_qp1[1] = "zengr";
p_qp2[1] = "rang";
p_c2[2] = "增热";
p_c3[2] = "620";
p_c1[2] = "zrtzlsrd";
p_qp1[2] = "zengr";
p_qp2[2] = "re";
p_c2[3] = "曾任";
p_c3[3] = "620";
p_c1[3] = "zrlrsqrh";
p_qp1[3] = "zengr";
p_qp2[3] = "ren";
p_c2[4] = "增容";
p_c3[4] = "620";
p_c1[4] = "zrtxlrrk";
p_qp1[4] = "zengr";
p_qp2[4] = "rong";
p_c2[5] = "增乳";
p_c3[5] = "620";
p_c1[5] = "zrtsljrv";
p_qp1[5] = "zengr";
p_qp2[5] = "ru";
p_c2[6] = "曾瑞";
p_c3[6] = "620";
p_c1[6] = "zrlwssre";
p_qp1[6] = "zengr";
p_qp2[6] = "rui";
}
}
}
