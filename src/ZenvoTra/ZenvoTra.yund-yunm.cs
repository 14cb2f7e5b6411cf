/*
 * Fills five parallel static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with rows for
 * two-character Chinese words whose first syllable is yun. There is one method for each first
 * letter of the second syllable, from yund1 to yunm1. Each method writes row i into all five
 * arrays at the same index, so a row is read by using one index across every array. In each method
 * the p_qp1 value is fixed, and every p_c1 code and p_qp2 syllable starts with that value's last
 * letter. The methods read no state and overwrite only the leading indices they list, so slots
 * past a method's last row keep whatever an earlier call stored there.
 */
using System.Data.Common;
using System.Data.Odbc;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

/// <summary>
/// Writes 31 rows, at indices 0 to 30, so each array needs at least 31 elements. Otherwise the
/// first out-of-range store throws IndexOutOfRangeException, and the rows before it stay written. A
/// row has this shape: p_c2 is the word, p_c3 is a numeric string, p_c1 is an eight-letter code,
/// p_qp1 is the key yund, and p_qp2 is the second character's syllable. For example, 云的 gives
/// ydhbhbmd, yund and de.
/// </summary>
public static void yund1() 
{
// Rows are ordered by the numeric value of p_c3 and, within one p_c3 value, alphabetically by
// p_qp2. Here 321 comes first, then the 340 rows da, da, dian, dong, dui, duo, then the 620 rows,
// with 4320 last, even though "4320" sorts before "620" as text. Nothing here enforces this order,
// so a new row keeps it only if it is placed by hand.
p_c2[0] = "云的";
p_c3[0] = "321";
p_c1[0] = "ydhbhbmd";
p_qp1[0] = "yund";
p_qp2[0] = "de";
p_c2[1] = "云大";
p_c3[1] = "340";
p_c1[1] = "ydhhhpmn";
p_qp1[1] = "yund";
p_qp2[1] = "da";
// 运达 repeats the key yund, the syllable da and the p_c3 value 340 of the row above (云大). Only the
// word, the code and the index tell the two rows apart.
p_c2[2] = "运达";
p_c3[2] = "340";
p_c1[2] = "ydydddww";
p_qp1[2] = "yund";
p_qp2[2] = "da";
p_c2[3] = "云点";
p_c3[3] = "340";
p_c1[3] = "ydhzhsmd";
p_qp1[3] = "yund";
p_qp2[3] = "dian";
p_c2[4] = "云东";
p_c3[4] = "340";
p_c1[4] = "ydhfhzmb";
p_qp1[4] = "yund";
p_qp2[4] = "dong";
p_c2[5] = "运队";
p_c3[5] = "340";
p_c1[5] = "ydyedpwn";
p_qp1[5] = "yund";
p_qp2[5] = "dui";
p_c2[6] = "云朵";
p_c3[6] = "340";
p_c1[6] = "ydhjhcmn";
p_qp1[6] = "yund";
p_qp2[6] = "duo";
p_c2[7] = "云带";
p_c3[7] = "620";
p_c1[7] = "ydhchsmj";
p_qp1[7] = "yund";
p_qp2[7] = "dai";
p_c2[8] = "云淡";
p_c3[8] = "620";
p_c1[8] = "ydhshhmh";
p_qp1[8] = "yund";
p_qp2[8] = "dan";
p_c2[9] = "运单";
p_c3[9] = "620";
p_c1[9] = "ydyldjwh";
p_qp1[9] = "yund";
p_qp2[9] = "dan";
p_c2[10] = "允当";
p_c3[10] = "620";
p_c1[10] = "ydmxpgvh";
p_qp1[10] = "yund";
p_qp2[10] = "dang";
p_c2[11] = "晕倒";
p_c3[11] = "620";
p_c1[11] = "ydrzgscz";
p_qp1[11] = "yund";
p_qp2[11] = "dao";
p_c2[12] = "运到";
p_c3[12] = "620";
p_c1[12] = "ydyzdswz";
p_qp1[12] = "yund";
p_qp2[12] = "dao";
p_c2[13] = "云德";
p_c3[13] = "620";
p_c1[13] = "ydhchsmx";
p_qp1[13] = "yund";
p_qp2[13] = "de";
p_c2[14] = "运德";
p_c3[14] = "620";
p_c1[14] = "ydycdswx";
p_qp1[14] = "yund";
p_qp2[14] = "de";
p_c2[15] = "云等";
p_c3[15] = "620";
p_c1[15] = "ydhzhtmc";
p_qp1[15] = "yund";
p_qp2[15] = "deng";
p_c2[16] = "云滴";
p_c3[16] = "620";
p_c1[16] = "ydhshtmg";
p_qp1[16] = "yund";
p_qp2[16] = "di";
p_c2[17] = "运抵";
p_c3[17] = "620";
p_c1[17] = "ydytdswd";
p_qp1[17] = "yund";
p_qp2[17] = "di";
p_c2[18] = "运调";
p_c3[18] = "620";
p_c1[18] = "ydyydjwj";
p_qp1[18] = "yund";
p_qp2[18] = "diao";
p_c2[19] = "匀顶";
p_c3[19] = "620";
p_c1[19] = "ydbddctb";
p_qp1[19] = "yund";
p_qp2[19] = "ding";
p_c2[20] = "云顶";
p_c3[20] = "620";
p_c1[20] = "ydhdhcmb";
p_qp1[20] = "yund";
p_qp2[20] = "ding";
p_c2[21] = "云鼎";
p_c3[21] = "620";
p_c1[21] = "ydhmhwmz";
p_qp1[21] = "yund";
p_qp2[21] = "ding";
p_c2[22] = "运动";
p_c3[22] = "620";
p_c1[22] = "ydyydzwp";
p_qp1[22] = "yund";
p_qp2[22] = "dong";
p_c2[23] = "云豆";
p_c3[23] = "620";
p_c1[23] = "ydhhhkmh";
p_qp1[23] = "yund";
p_qp2[23] = "dou";
p_c2[24] = "云都";
p_c3[24] = "620";
p_c1[24] = "ydhzhwms";
p_qp1[24] = "yund";
p_qp2[24] = "du";
p_c2[25] = "蕴端";
p_c3[25] = "620";
p_c1[25] = "ydclsswe";
p_qp1[25] = "yund";
p_qp2[25] = "duan";
p_c2[26] = "云端";
p_c3[26] = "620";
p_c1[26] = "ydhlhsme";
p_qp1[26] = "yund";
p_qp2[26] = "duan";
p_c2[27] = "匀兑";
p_c3[27] = "620";
p_c1[27] = "ydbldkte";
p_qp1[27] = "yund";
p_qp2[27] = "dui";
p_c2[28] = "云敦";
p_c3[28] = "620";
p_c1[28] = "ydhxhbmx";
p_qp1[28] = "yund";
p_qp2[28] = "dun";
p_c2[29] = "韵调";
// The first row with p_c3 4320 is numerically above every 620 row, so both 4320 rows close the
// table after index 28.
p_c3[29] = "4320";
p_c1[29] = "ydyybjlj";
p_qp1[29] = "yund";
p_qp2[29] = "diao";
p_c2[30] = "熨斗";
p_c3[30] = "4320";
p_c1[30] = "ydwllhrs";
p_qp1[30] = "yund";
p_qp2[30] = "dou";
}

/// <summary>
/// Writes only three rows, at indices 0 to 2, all with p_qp2 er. If it runs after a longer method
/// such as yund1, indices 3 and up are left holding that method's rows, because nothing here clears
/// them.
/// </summary>
public static void yune1() 
{
p_c2[0] = "云二";
p_c3[0] = "340";
p_c1[0] = "yehhhhmh";
p_qp1[0] = "yune";
p_qp2[0] = "er";
p_c2[1] = "云儿";
p_c3[1] = "620";
p_c1[1] = "yehphvmv";
p_qp1[1] = "yune";
p_qp2[1] = "er";
p_c2[2] = "允儿";
p_c3[2] = "620";
p_c1[2] = "yemppvvv";
p_qp1[2] = "yune";
p_qp2[2] = "er";
}

/// <summary>
/// Writes 14 rows, at indices 0 to 13, under the key yunf. The p_c3 values run 321, 340, 620 and
/// 4320, then end with 50320, so each array needs at least 14 slots.
/// </summary>
public static void yunf1() 
{
p_c2[0] = "运发";
p_c3[0] = "321";
p_c1[0] = "yfyvdpwd";
p_qp1[0] = "yunf";
p_qp2[0] = "fa";
p_c2[1] = "云飞";
p_c3[1] = "340";
p_c1[1] = "yfhwhpmd";
p_qp1[1] = "yunf";
p_qp2[1] = "fei";
p_c2[2] = "云风";
p_c3[2] = "340";
p_c1[2] = "yfhjhpmd";
p_qp1[2] = "yunf";
p_qp2[2] = "feng";
p_c2[3] = "运风";
p_c3[3] = "340";
p_c1[3] = "yfyjdpwd";
p_qp1[3] = "yunf";
p_qp2[3] = "feng";
p_c2[4] = "运费";
p_c3[4] = "620";
p_c1[4] = "yfyfdjwr";
p_qp1[4] = "yunf";
p_qp2[4] = "fei";
p_c2[5] = "云峰";
p_c3[5] = "620";
p_c1[5] = "yfhshfmf";
p_qp1[5] = "yunf";
p_qp2[5] = "feng";
p_c2[6] = "云富";
p_c3[6] = "620";
p_c1[6] = "yfhghhmt";
p_qp1[6] = "yunf";
p_qp2[6] = "fu";
p_c2[7] = "云佛";
p_c3[7] = "620";
p_c1[7] = "yfhrhgmd";
p_qp1[7] = "yunf";
p_qp2[7] = "fu";
p_c2[8] = "云浮";
p_c3[8] = "620";
p_c1[8] = "yfhshsmz";
p_qp1[8] = "yunf";
p_qp2[8] = "fu";
p_c2[9] = "孕妇";
p_c3[9] = "620";
p_c1[9] = "yfnnlghh";
p_qp1[9] = "yunf";
p_qp2[9] = "fu";
p_c2[10] = "运福";
p_c3[10] = "620";
p_c1[10] = "yfysdhwt";
p_qp1[10] = "yunf";
p_qp2[10] = "fu";
p_c2[11] = "云凤";
p_c3[11] = "4320";
p_c1[11] = "yfhjhzmd";
p_qp1[11] = "yunf";
p_qp2[11] = "feng";
p_c2[12] = "云拂";
p_c3[12] = "4320";
p_c1[12] = "yfhthgmd";
p_qp1[12] = "yunf";
p_qp2[12] = "fu";
p_c2[13] = "云蝠";
// At 50320, this p_c3 is the largest in the method and sits last, matching the numeric ordering
// 50320 > 4320 > 620.
p_c3[13] = "50320";
p_c1[13] = "yfhchhmt";
p_qp1[13] = "yunf";
p_qp2[13] = "fu";
}

/// <summary>
/// Writes 13 rows, at indices 0 to 12, under the key yung. There is no 321 row, so index 0 is
/// already a 340 row.
/// </summary>
public static void yung1() 
{
p_c2[0] = "云高";
p_c3[0] = "340";
p_c1[0] = "yghthlmj";
p_qp1[0] = "yung";
p_qp2[0] = "gao";
p_c2[1] = "云根";
p_c3[1] = "340";
p_c1[1] = "yghmhjmy";
p_qp1[1] = "yung";
p_qp2[1] = "gen";
p_c2[2] = "运功";
p_c3[2] = "340";
p_c1[2] = "ygygdzwp";
p_qp1[2] = "yung";
p_qp2[2] = "gong";
p_c2[3] = "运管";
p_c3[3] = "340";
p_c1[3] = "ygyzdgwg";
p_qp1[3] = "yung";
p_qp2[3] = "guan";
p_c2[4] = "云广";
p_c3[4] = "340";
p_c1[4] = "yghdhhmp";
p_qp1[4] = "yung";
p_qp2[4] = "guang";
p_c2[5] = "云冈";
p_c3[5] = "620";
p_c1[5] = "yghjhpmd";
p_qp1[5] = "yung";
p_qp2[5] = "gang";
p_c2[6] = "云岗";
p_c3[6] = "620";
p_c1[6] = "yghshjmx";
p_qp1[6] = "yung";
p_qp2[6] = "gang";
p_c2[7] = "云纲";
p_c3[7] = "620";
// This p_c1 equals the code at index 6 (yghshjmx), so codes are not unique. 云岗 and 云纲 share one
// code, as do 云阁 and 云格 at indices 8 and 12. A search on p_c1 alone can therefore match more than
// one row, while the index still picks exactly one.
p_c1[7] = "yghshjmx";
p_qp1[7] = "yung";
p_qp2[7] = "gang";
p_c2[8] = "云阁";
p_c3[8] = "620";
p_c1[8] = "yghmhfmk";
p_qp1[8] = "yung";
p_qp2[8] = "ge";
p_c2[9] = "云谷";
p_c3[9] = "620";
p_c1[9] = "yghbhrmk";
p_qp1[9] = "yung";
p_qp2[9] = "gu";
p_c2[10] = "云姑";
p_c3[10] = "620";
p_c1[10] = "yghnhsmk";
p_qp1[10] = "yung";
p_qp2[10] = "gu";
p_c2[11] = "云贵";
p_c3[11] = "620";
p_c1[11] = "yghzhhmb";
p_qp1[11] = "yung";
p_qp2[11] = "gui";
p_c2[12] = "云格";
p_c3[12] = "4320";
p_c1[12] = "yghmhfmk";
p_qp1[12] = "yung";
p_qp2[12] = "ge";
}

/// <summary>
/// Writes 24 rows, at indices 0 to 23, under the key yunh, and needs at least 24 slots. Index 0 is
/// a 340 row, because there is no 321 entry.
/// </summary>
public static void yunh1() 
{
p_c2[0] = "云海";
p_c3[0] = "340";
p_c1[0] = "yhhshbmm";
p_qp1[0] = "yunh";
p_qp2[0] = "hai";
p_c2[1] = "云和";
p_c3[1] = "340";
p_c1[1] = "yhhhhjmh";
p_qp1[1] = "yunh";
p_qp2[1] = "he";
p_c2[2] = "匀后";
p_c3[2] = "340";
p_c1[2] = "yhbcdhtk";
p_qp1[2] = "yunh";
p_qp2[2] = "hou";
p_c2[3] = "运华";
p_c3[3] = "340";
p_c1[3] = "yhyhdhws";
p_qp1[3] = "yunh";
p_qp2[3] = "hua";
p_c2[4] = "云怀";
p_c3[4] = "340";
p_c1[4] = "yhhxhcmb";
p_qp1[4] = "yunh";
p_qp2[4] = "huai";
p_c2[5] = "云灰";
p_c3[5] = "340";
p_c1[5] = "yhhzhlmr";
p_qp1[5] = "yunh";
p_qp2[5] = "hui";
p_c2[6] = "蕴含";
p_c3[6] = "620";
p_c1[6] = "yhcjsjwh";
p_qp1[6] = "yunh";
p_qp2[6] = "han";
p_c2[7] = "蕴涵";
p_c3[7] = "620";
p_c1[7] = "yhcsslwk";
p_qp1[7] = "yunh";
p_qp2[7] = "han";
p_c2[8] = "云核";
p_c3[8] = "620";
p_c1[8] = "yhhmhtmr";
p_qp1[8] = "yunh";
p_qp2[8] = "he";
p_c2[9] = "云河";
p_c3[9] = "620";
p_c1[9] = "yhhshdmk";
p_qp1[9] = "yunh";
p_qp2[9] = "he";
p_c2[10] = "运河";
p_c3[10] = "620";
p_c1[10] = "yhysddwk";
p_qp1[10] = "yunh";
p_qp2[10] = "he";
p_c2[11] = "云亨";
p_c3[11] = "620";
p_c1[11] = "yhhthkml";
p_qp1[11] = "yunh";
p_qp2[11] = "heng";
p_c2[12] = "运亨";
p_c3[12] = "620";
p_c1[12] = "yhytdkwl";
p_qp1[12] = "yunh";
p_qp2[12] = "heng";
p_c2[13] = "云湖";
p_c3[13] = "620";
p_c1[13] = "yhhghjme";
p_qp1[13] = "yunh";
p_qp2[13] = "hu";
p_c2[14] = "晕糊";
p_c3[14] = "620";
p_c1[14] = "yhrmggcy";
p_qp1[14] = "yunh";
p_qp2[14] = "hu";
p_c2[15] = "晕乎";
p_c3[15] = "620";
p_c1[15] = "yhrpglcs";
p_qp1[15] = "yunh";
p_qp2[15] = "hu";
p_c2[16] = "云化";
p_c3[16] = "620";
p_c1[16] = "yhhrhvmp";
p_qp1[16] = "yunh";
p_qp2[16] = "hua";
p_c2[17] = "云环";
p_c3[17] = "620";
p_c1[17] = "yhhwhcmb";
p_qp1[17] = "yunh";
p_qp2[17] = "huan";
p_c2[18] = "运回";
p_c3[18] = "620";
p_c1[18] = "yhykdjwh";
p_qp1[18] = "yunh";
p_qp2[18] = "hui";
p_c2[19] = "运会";
p_c3[19] = "620";
p_c1[19] = "yhyrdhwm";
p_qp1[19] = "yunh";
p_qp2[19] = "hui";
p_c2[20] = "运货";
p_c3[20] = "620";
p_c1[20] = "yhyhdjwr";
p_qp1[20] = "yunh";
p_qp2[20] = "huo";
p_c2[21] = "运伙";
p_c3[21] = "620";
p_c1[21] = "yhyrdlwr";
p_qp1[21] = "yunh";
p_qp2[21] = "huo";
p_c2[22] = "韵海";
// 4040 is a p_c3 value used only here. Numerically it falls between 620 and 4320, so this row sits
// after the 620 block and before the final 4320 row for 云鹤.
p_c3[22] = "4040";
p_c1[22] = "yhysbblm";
p_qp1[22] = "yunh";
p_qp2[22] = "hai";
p_c2[23] = "云鹤";
p_c3[23] = "4320";
p_c1[23] = "yhhghzmn";
p_qp1[23] = "yunh";
p_qp2[23] = "he";
}

/// <summary>
/// Writes 28 rows, at indices 0 to 27, under the key yunj. It ends with the largest p_c3 in these
/// tables, 600320, which follows the two 4320 rows because 600320 &gt; 4320.
/// </summary>
public static void yunj1() 
{
p_c2[0] = "晕机";
p_c3[0] = "340";
p_c1[0] = "yjrmgpcw";
p_qp1[0] = "yunj";
p_qp2[0] = "ji";
p_c2[1] = "匀尽";
p_c3[1] = "340";
p_c1[1] = "yjbcddtd";
p_qp1[1] = "yunj";
p_qp2[1] = "jin";
p_c2[2] = "蕴藉";
p_c3[2] = "620";
p_c1[2] = "yjccsfwx";
p_qp1[2] = "yunj";
p_qp2[2] = "ji";
p_c2[3] = "云际";
p_c3[3] = "620";
p_c1[3] = "yjhehemx";
p_qp1[3] = "yunj";
p_qp2[3] = "ji";
p_c2[4] = "云记";
p_c3[4] = "620";
p_c1[4] = "yjhyhgmv";
p_qp1[4] = "yunj";
p_qp2[4] = "ji";
p_c2[5] = "云集";
p_c3[5] = "620";
p_c1[5] = "yjhzhcmn";
p_qp1[5] = "yunj";
p_qp2[5] = "ji";
p_c2[6] = "云嘉";
p_c3[6] = "620";
p_c1[6] = "yjhjhlmj";
p_qp1[6] = "yunj";
p_qp2[6] = "jia";
p_c2[7] = "云佳";
p_c3[7] = "620";
p_c1[7] = "yjhrhtmt";
p_qp1[7] = "yunj";
p_qp2[7] = "jia";
p_c2[8] = "运价";
p_c3[8] = "620";
p_c1[8] = "yjyrdrwd";
p_qp1[8] = "yunj";
p_qp2[8] = "jia";
p_c2[9] = "云间";
p_c3[9] = "620";
p_c1[9] = "yjhmhkmh";
p_qp1[9] = "yunj";
p_qp2[9] = "jian";
p_c2[10] = "孕检";
p_c3[10] = "620";
p_c1[10] = "yjnmlrhe";
p_qp1[10] = "yunj";
p_qp2[10] = "jian";
p_c2[11] = "运交";
p_c3[11] = "620";
p_c1[11] = "yjyldpwn";
p_qp1[11] = "yunj";
p_qp2[11] = "jiao";
p_c2[12] = "云锦";
p_c3[12] = "620";
p_c1[12] = "yjhjhbmj";
p_qp1[12] = "yunj";
p_qp2[12] = "jin";
p_c2[13] = "运进";
p_c3[13] = "620";
p_c1[13] = "yjyjddww";
p_qp1[13] = "yunj";
p_qp2[13] = "jin";
p_c2[14] = "匀净";
p_c3[14] = "620";
p_c1[14] = "yjblddtz";
p_qp1[14] = "yunj";
p_qp2[14] = "jing";
p_c2[15] = "云井";
p_c3[15] = "620";
p_c1[15] = "yjhehpms";
p_qp1[15] = "yunj";
p_qp2[15] = "jing";
p_c2[16] = "云镜";
p_c3[16] = "620";
p_c1[16] = "yjhjhlmx";
p_qp1[16] = "yunj";
p_qp2[16] = "jing";
p_c2[17] = "云景";
p_c3[17] = "620";
p_c1[17] = "yjhrhtmx";
p_qp1[17] = "yunj";
p_qp2[17] = "jing";
p_c2[18] = "云酒";
p_c3[18] = "620";
p_c1[18] = "yjhshxmh";
p_qp1[18] = "yunj";
p_qp2[18] = "jiu";
p_c2[19] = "云居";
p_c3[19] = "620";
p_c1[19] = "yjhshsmk";
p_qp1[19] = "yunj";
p_qp2[19] = "ju";
p_c2[20] = "运距";
p_c3[20] = "620";
p_c1[20] = "yjyzdfwg";
p_qp1[20] = "yunj";
p_qp2[20] = "ju";
p_c2[21] = "云卷";
p_c3[21] = "620";
p_c1[21] = "yjhlhfmj";
p_qp1[21] = "yunj";
p_qp2[21] = "juan";
p_c2[22] = "晕厥";
p_c3[22] = "620";
p_c1[22] = "yjrcgncq";
p_qp1[22] = "yunj";
p_qp2[22] = "jue";
p_c2[23] = "云俊";
p_c3[23] = "620";
p_c1[23] = "yjhrhmmf";
p_qp1[23] = "yunj";
p_qp2[23] = "jun";
p_c2[24] = "云君";
p_c3[24] = "620";
p_c1[24] = "yjhyhjmh";
p_qp1[24] = "yunj";
p_qp2[24] = "jun";
p_c2[25] = "韫坚";
p_c3[25] = "4320";
p_c1[25] = "yjwdrymt";
p_qp1[25] = "yunj";
p_qp2[25] = "jian";
p_c2[26] = "韵脚";
p_c3[26] = "4320";
p_c1[26] = "yjyybqlj";
p_qp1[26] = "yunj";
p_qp2[26] = "jiao";
p_c2[27] = "恽敬";
// 600320 is the highest p_c3 written by any method here, which is why this row is last in yunj1
// under the numeric ordering.
p_c3[27] = "600320";
p_c1[27] = "yjxggbcx";
p_qp1[27] = "yunj";
p_qp2[27] = "jing";
}

/// <summary>
/// Writes six rows, at indices 0 to 5, under the key yunk. Two 340 rows come first, then three 620
/// rows, and last a row with p_c3 4021, placed after the 620 block because 4021 &gt; 620.
/// </summary>
public static void yunk1() 
{
p_c2[0] = "云开";
p_c3[0] = "340";
p_c1[0] = "ykhehpms";
p_qp1[0] = "yunk";
p_qp2[0] = "kai";
p_c2[1] = "云科";
p_c3[1] = "340";
p_c1[1] = "ykhhhlms";
p_qp1[1] = "yunk";
p_qp2[1] = "ke";
p_c2[2] = "孕康";
p_c3[2] = "620";
p_c1[2] = "ykngljhs";
p_qp1[2] = "yunk";
p_qp2[2] = "kang";
p_c2[3] = "云矿";
p_c3[3] = "620";
p_c1[3] = "ykhshtmp";
p_qp1[3] = "yunk";
p_qp2[3] = "kuang";
p_c2[4] = "云坤";
p_c3[4] = "620";
p_c1[4] = "ykhthrms";
p_qp1[4] = "yunk";
p_qp2[4] = "kun";
p_c2[5] = "韵可";
p_c3[5] = "4021";
// 4021 appears in this method only. It keeps the table in ascending numeric order as the last and
// largest value.
p_c1[5] = "ykydbjlh";
p_qp1[5] = "yunk";
p_qp2[5] = "ke";
}

/// <summary>
/// Writes 30 rows, at indices 0 to 29, under the key yunl. As in yunf1, the 321 row comes first
/// (晕了, le) and the 50320 row comes last (运粮). Three 4320 rows sit between the 620 block and that
/// final row.
/// </summary>
public static void yunl1() 
{
p_c2[0] = "晕了";
p_c3[0] = "321";
p_c1[0] = "ylrzgzcz";
p_qp1[0] = "yunl";
p_qp2[0] = "le";
p_c2[1] = "云来";
p_c3[1] = "340";
p_c1[1] = "ylhwhdmd";
p_qp1[1] = "yunl";
p_qp2[1] = "lai";
p_c2[2] = "运来";
p_c3[2] = "340";
p_c1[2] = "ylywddwd";
p_qp1[2] = "yunl";
p_qp2[2] = "lai";
p_c2[3] = "云老";
p_c3[3] = "340";
p_c1[3] = "ylhlhpmv";
p_qp1[3] = "yunl";
p_qp2[3] = "lao";
p_c2[4] = "云里";
p_c3[4] = "340";
p_c1[4] = "ylhjhhmh";
p_qp1[4] = "yunl";
p_qp2[4] = "li";
p_c2[5] = "运力";
p_c3[5] = "340";
p_c1[5] = "ylyzdpwp";
p_qp1[5] = "yunl";
p_qp2[5] = "li";
p_c2[6] = "云龙";
p_c3[6] = "340";
p_c1[6] = "ylhyhpmd";
p_qp1[6] = "yunl";
p_qp2[6] = "long";
p_c2[7] = "云庐";
p_c3[7] = "340";
p_c1[7] = "ylhghdms";
p_qp1[7] = "yunl";
p_qp2[7] = "lu";
p_c2[8] = "殒落";
p_c3[8] = "340";
p_c1[8] = "yldcksbg";
p_qp1[8] = "yunl";
p_qp2[8] = "luo";
// 陨落 shares the key, syllable and p_c3 of 殒落 at index 8, and the two p_c1 codes differ in a single
// letter. 殒灭 and 陨灭 repeat this pairing in yunm1.
p_c2[9] = "陨落";
p_c3[9] = "340";
p_c1[9] = "ylecksbg";
p_qp1[9] = "yunl";
p_qp2[9] = "luo";
p_c2[10] = "云雷";
p_c3[10] = "620";
p_c1[10] = "ylhyhrms";
p_qp1[10] = "yunl";
p_qp2[10] = "lei";
p_c2[11] = "云丽";
p_c3[11] = "620";
p_c1[11] = "ylhhhjmd";
p_qp1[11] = "yunl";
p_qp2[11] = "li";
p_c2[12] = "允礼";
p_c3[12] = "620";
p_c1[12] = "ylmdpzvv";
p_qp1[12] = "yunl";
p_qp2[12] = "li";
p_c2[13] = "云莲";
p_c3[13] = "620";
p_c1[13] = "ylhchcmz";
p_qp1[13] = "yunl";
p_qp2[13] = "lian";
p_c2[14] = "云量";
p_c3[14] = "620";
p_c1[14] = "ylhrhhml";
p_qp1[14] = "yunl";
p_qp2[14] = "liang";
p_c2[15] = "运量";
p_c3[15] = "620";
p_c1[15] = "ylyrdhwl";
p_qp1[15] = "yunl";
p_qp2[15] = "liang";
p_c2[16] = "运料";
p_c3[16] = "620";
p_c1[16] = "ylymdlws";
p_qp1[16] = "yunl";
p_qp2[16] = "liao";
p_c2[17] = "芸林";
p_c3[17] = "620";
p_c1[17] = "ylcmhcmn";
p_qp1[17] = "yunl";
p_qp2[17] = "lin";
p_c2[18] = "云林";
p_c3[18] = "620";
p_c1[18] = "ylhmhcmn";
p_qp1[18] = "yunl";
p_qp2[18] = "lin";
p_c2[19] = "云灵";
p_c3[19] = "620";
p_c1[19] = "ylhjhlmr";
p_qp1[19] = "yunl";
p_qp2[19] = "ling";
p_c2[20] = "云岭";
p_c3[20] = "620";
p_c1[20] = "ylhshrmm";
p_qp1[20] = "yunl";
p_qp2[20] = "ling";
p_c2[21] = "孕龄";
p_c3[21] = "620";
p_c1[21] = "ylnclrhm";
p_qp1[21] = "yunl";
p_qp2[21] = "ling";
p_c2[22] = "晕流";
p_c3[22] = "620";
p_c1[22] = "ylrsgtcc";
p_qp1[22] = "yunl";
p_qp2[22] = "liu";
p_c2[23] = "蕴露";
p_c3[23] = "620";
p_c1[23] = "ylcyszwg";
p_qp1[23] = "yunl";
p_qp2[23] = "lu";
p_c2[24] = "云路";
p_c3[24] = "620";
p_c1[24] = "ylhzhfmk";
p_qp1[24] = "yunl";
p_qp2[24] = "lu";
p_c2[25] = "允禄";
p_c3[25] = "620";
p_c1[25] = "ylmspjvs";
p_qp1[25] = "yunl";
p_qp2[25] = "lu";
p_c2[26] = "云莱";
p_c3[26] = "4320";
p_c1[26] = "ylhchwml";
p_qp1[26] = "yunl";
p_qp2[26] = "lai";
p_c2[27] = "云麓";
p_c3[27] = "4320";
p_c1[27] = "ylhlhgmb";
p_qp1[27] = "yunl";
p_qp2[27] = "lu";
p_c2[28] = "韵律";
p_c3[28] = "4320";
p_c1[28] = "ylycbyle";
p_qp1[28] = "yunl";
p_qp2[28] = "lu";
p_c2[29] = "运粮";
p_c3[29] = "50320";
p_c1[29] = "ylymddwg";
p_qp1[29] = "yunl";
p_qp2[29] = "liang";
}

/// <summary>
/// Writes 19 rows, at indices 0 to 18, under the key yunm. There is no 321 row, so index 0 is a 340
/// row, and four 4320 rows close the table. Arrays shorter than 19 elements throw partway through.
/// </summary>
public static void yunm1() 
{
p_c2[0] = "云马";
p_c3[0] = "340";
p_c1[0] = "ymhzhwmh";
p_qp1[0] = "yunm";
p_qp2[0] = "ma";
p_c2[1] = "运马";
p_c3[1] = "340";
p_c1[1] = "ymyzdwwh";
p_qp1[1] = "yunm";
p_qp2[1] = "ma";
p_c2[2] = "芸美";
p_c3[2] = "340";
p_c1[2] = "ymcyhzmn";
p_qp1[2] = "yunm";
p_qp2[2] = "mei";
p_c2[3] = "云妹";
p_c3[3] = "340";
p_c1[3] = "ymhnhemx";
p_qp1[3] = "yunm";
p_qp2[3] = "mei";
p_c2[4] = "云美";
p_c3[4] = "340";
p_c1[4] = "ymhyhzmn";
p_qp1[4] = "yunm";
p_qp2[4] = "mei";
p_c2[5] = "云满";
p_c3[5] = "620";
p_c1[5] = "ymhshcml";
p_qp1[5] = "yunm";
p_qp2[5] = "man";
p_c2[6] = "运煤";
p_c3[6] = "620";
p_c1[6] = "ymyhdgwm";
p_qp1[6] = "yunm";
p_qp2[6] = "mei";
p_c2[7] = "云门";
p_c3[7] = "620";
p_c1[7] = "ymhdhsmz";
p_qp1[7] = "yunm";
p_qp2[7] = "men";
p_c2[8] = "云梦";
p_c3[8] = "620";
p_c1[8] = "ymhlhdmd";
p_qp1[8] = "yunm";
p_qp2[8] = "meng";
p_c2[9] = "云棉";
p_c3[9] = "620";
p_c1[9] = "ymhmhbmj";
p_qp1[9] = "yunm";
p_qp2[9] = "mian";
p_c2[10] = "殒灭";
p_c3[10] = "620";
p_c1[10] = "ymdhklbr";
p_qp1[10] = "yunm";
p_qp2[10] = "mie";
// As with 殒灭 just above, only the word and the code change, while p_qp2 mie and p_c3 620 repeat. A
// lookup by syllable returns both rows in index order.
p_c2[11] = "陨灭";
p_c3[11] = "620";
p_c1[11] = "ymehklbr";
p_qp1[11] = "yunm";
p_qp2[11] = "mie";
p_c2[12] = "殒命";
p_c3[12] = "620";
p_c1[12] = "ymdhkzbs";
p_qp1[12] = "yunm";
p_qp2[12] = "ming";
p_c2[13] = "云木";
p_c3[13] = "620";
p_c1[13] = "ymhshpmn";
p_qp1[13] = "yunm";
p_qp2[13] = "mu";
p_c2[14] = "云母";
p_c3[14] = "620";
p_c1[14] = "ymhvhzml";
p_qp1[14] = "yunm";
p_qp2[14] = "mu";
p_c2[15] = "运魅";
p_c3[15] = "4320";
p_c1[15] = "ymygdewx";
p_qp1[15] = "yunm";
p_qp2[15] = "mei";
p_c2[16] = "云蒙";
p_c3[16] = "4320";
p_c1[16] = "ymhchgms";
p_qp1[16] = "yunm";
p_qp2[16] = "meng";
p_c2[17] = "熨目";
p_c3[17] = "4320";
p_c1[17] = "ymwklhrh";
p_qp1[17] = "yunm";
p_qp2[17] = "mu";
// This is the last row written in the file. Its index 18 sets the minimum array length for yunm1,
// and slots from 19 upward keep the values left by any longer method called earlier.
p_c2[18] = "韵母";
p_c3[18] = "4320";
p_c1[18] = "ymyvbzll";
p_qp1[18] = "yunm";
p_qp2[18] = "mu";
}

    }
}
