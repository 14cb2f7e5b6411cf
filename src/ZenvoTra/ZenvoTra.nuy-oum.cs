/*
 * Loads one group of fixed word rows into five shared static arrays of the ZenvoTra class. Each
 * method takes no arguments and overwrites slots from index 0 upward. It puts a two-character
 * Chinese word in p_c2, a digit string in p_c3, an eight-letter code in p_c1, the group key in
 * p_qp1 (the method name without its trailing 1), and the pinyin of the word's second character in
 * p_qp2. The five arrays are read as parallel columns: the values at one index form one row, so
 * they must be written together. Within every method the rows run in ascending numeric order of
 * p_c3.
 */
using System.Windows.Forms;
using System.Security.Principal;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
/// <summary>
/// Fills slots 0 to 17 with the nuy group. The five arrays must already exist with at least 18
/// elements. Otherwise a store throws partway through, after the earlier slots have been written.
/// Slots from 18 up keep whatever an earlier call stored there.
/// </summary>
public static void nuy1()
{
// In each row p_c1 starts with the first and third letters of p_qp1 ("n" and "y" here), and p_qp2
// starts with that third letter; every row in this file follows the same pattern.
p_c2[0]="女一";p_c3[0]="321";p_c1[0]="nyvhphhh";p_qp1[0]="nuy";p_qp2[0]="yi";
p_c2[1]="女用";p_c3[1]="340";p_c1[1]="nyvjpehs";p_qp1[1]="nuy";p_qp2[1]="yong";
// p_qp2 repeats across rows ("you" also appears at 10 and 11, "yi" at 0 and 6), so the pinyin
// alone never picks out a single row; the index or p_c2 does.
p_c2[2]="女有";p_c3[2]="340";p_c1[2]="nyvzpjhe";p_qp1[2]="nuy";p_qp2[2]="you";
p_c2[3]="奴颜";p_c3[3]="620";p_c1[3]="nynyzcnb";p_qp1[3]="nuy";p_qp2[3]="yan";
p_c2[4]="女妖";p_c3[4]="620";p_c1[4]="nyvnpphd";p_qp1[4]="nuy";p_qp2[4]="yao";
p_c2[5]="女也";p_c3[5]="620";p_c1[5]="nyvzpshv";p_qp1[5]="nuy";p_qp2[5]="ye";
p_c2[6]="奴役";p_c3[6]="620";p_c1[6]="nynczjny";p_qp1[6]="nuy";p_qp2[6]="yi";
p_c2[7]="女阴";p_c3[7]="620";p_c1[7]="nyvepjhe";p_qp1[7]="nuy";p_qp2[7]="yin";
p_c2[8]="女婴";p_c3[8]="620";p_c1[8]="nyvbpbhn";p_qp1[8]="nuy";p_qp2[8]="ying";
p_c2[9]="女佣";p_c3[9]="620";p_c1[9]="nyvrpyhs";p_qp1[9]="nuy";p_qp2[9]="yong";
p_c2[10]="女优";p_c3[10]="620";p_c1[10]="nyvrpyhd";p_qp1[10]="nuy";p_qp2[10]="you";
p_c2[11]="女友";p_c3[11]="620";p_c1[11]="nyvzpzhn";p_qp1[11]="nuy";p_qp2[11]="you";
p_c2[12]="女与";p_c3[12]="620";p_c1[12]="nyvhpwhh";p_qp1[12]="nuy";p_qp2[12]="yu";
// From here p_c3 jumps to five and six digits. The order holds numerically (50320, 54020, 100020)
// but not as text, where "100020" would sort before "321".
p_c2[13]="怒牙";p_c3[13]="50320";p_c1[13]="nynfszvp";p_qp1[13]="nuy";p_qp2[13]="ya";
p_c2[14]="怒羽";p_c3[14]="50320";p_c1[14]="nynxszvl";p_qp1[14]="nuy";p_qp2[14]="yu";
p_c2[15]="怒曰";p_c3[15]="50320";p_c1[15]="nynjshvh";p_qp1[15]="nuy";p_qp2[15]="yue";
p_c2[16]="怒焰";p_c3[16]="54020";p_c1[16]="nynhsdvj";p_qp1[16]="nuy";p_qp2[16]="yan";
p_c2[17]="怒焱";p_c3[17]="100020";p_c1[17]="nynhshvh";p_qp1[17]="nuy";p_qp2[17]="yan";}
/// <summary>
/// Fills slots 0 to 21. This is the longest group in this file, so it needs arrays of at least 22
/// elements. If a shorter group such as oua1 runs after it, that group overwrites only its own
/// slots and leaves the higher slots holding nuz rows.
/// </summary>
public static void nuz1()
{
p_c2[0]="女在";p_c3[0]="321";p_c1[0]="nzvzpsht";p_qp1[0]="nuz";p_qp2[0]="zai";
p_c2[1]="女之";p_c3[1]="340";p_c1[1]="nzvdpzhn";p_qp1[1]="nuz";p_qp2[1]="zhi";
p_c2[2]="女中";p_c3[2]="340";p_c1[2]="nzvjphhs";p_qp1[2]="nuz";p_qp2[2]="zhong";
p_c2[3]="女作";p_c3[3]="340";p_c1[3]="nzvrpbhe";p_qp1[3]="nuz";p_qp2[3]="zuo";
p_c2[4]="女张";p_c3[4]="620";p_c1[4]="nzvgpphn";p_qp1[4]="nuz";p_qp2[4]="zhang";
p_c2[5]="女找";p_c3[5]="620";p_c1[5]="nzvtpyhp";p_qp1[5]="nuz";p_qp2[5]="zhao";
p_c2[6]="女贞";p_c3[6]="620";p_c1[6]="nzvbpjhr";p_qp1[6]="nuz";p_qp2[6]="zhen";
p_c2[7]="女真";p_c3[7]="620";p_c1[7]="nzvzpphd";p_qp1[7]="nuz";p_qp2[7]="zhen";
p_c2[8]="女主";p_c3[8]="620";p_c1[8]="nzvdpshs";p_qp1[8]="nuz";p_qp2[8]="zhu";
p_c2[9]="女装";p_c3[9]="620";p_c1[9]="nzvzpthy";p_qp1[9]="nuz";p_qp2[9]="zhuang";
p_c2[10]="女子";p_c3[10]="620";p_c1[10]="nzvzpzhh";p_qp1[10]="nuz";p_qp2[10]="zi";
p_c2[11]="女足";p_c3[11]="620";p_c1[11]="nzvkpbhr";p_qp1[11]="nuz";p_qp2[11]="zu";
p_c2[12]="努嘴";p_c3[12]="620";p_c1[12]="nznkzcpj";p_qp1[12]="nuz";p_qp2[12]="zui";
p_c2[13]="女最";p_c3[13]="620";p_c1[13]="nzvrpehy";p_qp1[13]="nuz";p_qp2[13]="zui";
p_c2[14]="女座";p_c3[14]="620";p_c1[14]="nzvgpcht";p_qp1[14]="nuz";p_qp2[14]="zuo";
// The value 4320 sits between 620 and 50040, so this row keeps the ascending numeric order even
// though it breaks the 620 run.
p_c2[15]="女贼";p_c3[15]="4320";p_c1[15]="nzvbpghz";p_qp1[15]="nuz";p_qp2[15]="zei";
p_c2[16]="怒之";p_c3[16]="50040";p_c1[16]="nzndszvn";p_qp1[16]="nuz";p_qp2[16]="zhi";
p_c2[17]="怒指";p_c3[17]="50040";p_c1[17]="nzntsbvr";p_qp1[17]="nuz";p_qp2[17]="zhi";
p_c2[18]="怒族";p_c3[18]="50040";p_c1[18]="nznfsbvs";p_qp1[18]="nuz";p_qp2[18]="zu";
p_c2[19]="怒斩";p_c3[19]="50320";p_c1[19]="nzncscvs";p_qp1[19]="nuz";p_qp2[19]="zhan";
p_c2[20]="怒战";p_c3[20]="50320";p_c1[20]="nznzsyvp";p_qp1[20]="nuz";p_qp2[20]="zhan";
p_c2[21]="怒爪";p_c3[21]="50320";p_c1[21]="nzncssvn";p_qp1[21]="nuz";p_qp2[21]="zhao";
}
     
/// <summary>
/// Writes a single row at slot 0 and touches no other slot. Nothing in the arrays records that this
/// group has only one row.
/// </summary>
public static void oua1()
{
p_c2[0]="欧澳";p_c3[0]="340";p_c1[0]="oaqsdprl";p_qp1[0]="oua";p_qp2[0]="ao";
}
/// <summary>
/// Fills slots 0 to 11 with the oub group. It starts from 41, the smallest p_c3 value in the file,
/// and ends with 50320.
/// </summary>
public static void oub1()
{
p_c2[0]="欧不";p_c3[0]="41";p_c1[0]="obqcdsrd";p_qp1[0]="oub";p_qp2[0]="bu";
p_c2[1]="欧宝";p_c3[1]="60";p_c1[1]="obqgdwrd";p_qp1[1]="oub";p_qp2[1]="bao";
p_c2[2]="欧贝";p_c3[2]="60";p_c1[2]="obqjdprd";p_qp1[2]="oub";p_qp2[2]="bei";
p_c2[3]="欧本";p_c3[3]="60";p_c1[3]="obqcdnrh";p_qp1[3]="oub";p_qp2[3]="ben";
p_c2[4]="欧比";p_c3[4]="60";p_c1[4]="obqbdvrp";p_qp1[4]="oub";p_qp2[4]="bi";
p_c2[5]="欧表";p_c3[5]="60";p_c1[5]="obqfdpry";p_qp1[5]="oub";p_qp2[5]="biao";
p_c2[6]="欧版";p_c3[6]="340";p_c1[6]="obqpdcry";p_qp1[6]="oub";p_qp2[6]="ban";
p_c2[7]="欧堡";p_c3[7]="340";p_c1[7]="obqbdsrh";p_qp1[7]="oub";p_qp2[7]="bao";
// The first character differs from the 欧 rows, yet p_qp1 is the same. The key is the first
// syllable "ou" plus the first letter of p_qp2, whichever character writes that first syllable.
p_c2[8]="藕饼";p_c3[8]="620";p_c1[8]="obcsflyk";p_qp1[8]="oub";p_qp2[8]="bing";
// The listed order follows numbers, not text: 4040 comes after 620 here, but compared as strings
// "4040" would come before "620".
p_c2[9]="欧博";p_c3[9]="4040";p_c1[9]="obqsdfrc";p_qp1[9]="oub";p_qp2[9]="bo";
p_c2[10]="欧巴";p_c3[10]="50040";p_c1[10]="obqgdsrv";p_qp1[10]="oub";p_qp2[10]="ba";
p_c2[11]="偶巴";p_c3[11]="50320";p_c1[11]="obrgrsdv";p_qp1[11]="oub";p_qp2[11]="ba";
}

/// <summary>
/// Fills slots 0 to 3. The last row carries 600040, the largest p_c3 value in the file. The key
/// keeps only one letter of the second syllable, so "cuo" shares the key "ouc" with the "chao",
/// "chi" and "chu" rows.
/// </summary>
public static void ouc1()
{
p_c2[0]="欧潮";p_c3[0]="340";p_c1[0]="ocqsdsry";p_qp1[0]="ouc";p_qp2[0]="chao";
p_c2[1]="藕池";p_c3[1]="620";p_c1[1]="occsfzyv";p_qp1[1]="ouc";p_qp2[1]="chi";
p_c2[2]="呕出";p_c3[2]="620";p_c1[2]="ockcfvxs";p_qp1[2]="ouc";p_qp2[2]="chu";
p_c2[3]="欧厝";p_c3[3]="600040";p_c1[3]="ocqcdnrr";p_qp1[3]="ouc";p_qp2[3]="cuo";
}
/// <summary>
/// Fills slots 0 to 19 with the oud group, so the arrays need at least 20 elements.
/// </summary>
public static void oud1()
{
p_c2[0]="欧的";p_c3[0]="41";p_c1[0]="odqbdbrd";p_qp1[0]="oud";p_qp2[0]="de";
p_c2[1]="欧得";p_c3[1]="60";p_c1[1]="odqcdrrc";p_qp1[1]="oud";p_qp2[1]="de";
p_c2[2]="欧典";p_c3[2]="60";p_c1[2]="odqqdprn";p_qp1[2]="oud";p_qp2[2]="dian";
p_c2[3]="欧点";p_c3[3]="60";p_c1[3]="odqzdsrd";p_qp1[3]="oud";p_qp2[3]="dian";
p_c2[4]="欧度";p_c3[4]="60";p_c1[4]="odqgdnry";p_qp1[4]="oud";p_qp2[4]="du";
p_c2[5]="欧多";p_c3[5]="60";p_c1[5]="odqxddrd";p_qp1[5]="oud";p_qp2[5]="duo";
p_c2[6]="殴打";p_c3[6]="340";p_c1[6]="odqtjhyz";p_qp1[6]="oud";p_qp2[6]="da";
p_c2[7]="欧单";p_c3[7]="340";p_c1[7]="odqldjrh";p_qp1[7]="oud";p_qp2[7]="dan";
p_c2[8]="欧岛";p_c3[8]="340";p_c1[8]="odqsdwrs";p_qp1[8]="oud";p_qp2[8]="dao";
// 欧德 and the next row 偶得 share both p_qp2 "de" and p_c3 "340". Only p_c2 and p_c1 tell them apart,
// so those two columns must stay aligned with the other three.
p_c2[9]="欧德";p_c3[9]="340";p_c1[9]="odqcdsrx";p_qp1[9]="oud";p_qp2[9]="de";
p_c2[10]="偶得";p_c3[10]="340";p_c1[10]="odrcrrdc";p_qp1[10]="oud";p_qp2[10]="de";
p_c2[11]="欧登";p_c3[11]="340";p_c1[11]="odqbdhrt";p_qp1[11]="oud";p_qp2[11]="deng";
p_c2[12]="欧等";p_c3[12]="340";p_c1[12]="odqzdtrc";p_qp1[12]="oud";p_qp2[12]="deng";
p_c2[13]="欧丁";p_c3[13]="340";p_c1[13]="odqhdzrz";p_qp1[13]="oud";p_qp2[13]="ding";
p_c2[14]="欧都";p_c3[14]="340";p_c1[14]="odqzdwrs";p_qp1[14]="oud";p_qp2[14]="du";
p_c2[15]="藕带";p_c3[15]="620";p_c1[15]="odccfsyj";p_qp1[15]="oud";p_qp2[15]="dai";
p_c2[16]="偶滴";p_c3[16]="620";p_c1[16]="odrsrtdg";p_qp1[16]="oud";p_qp2[16]="di";
p_c2[17]="殴斗";p_c3[17]="620";p_c1[17]="odqljhys";p_qp1[17]="oud";p_qp2[17]="dou";
p_c2[18]="偶读";p_c3[18]="620";p_c1[18]="odryrsdm";p_qp1[18]="oud";p_qp2[18]="du";
p_c2[19]="偶氮";p_c3[19]="4320";p_c1[19]="odrqrhdh";p_qp1[19]="oud";p_qp2[19]="dan";
}
/// <summary>
/// Two rows, both with p_qp2 "er". They differ in p_c2, p_c1 and p_c3, and 321 comes before 620 in
/// numeric order.
/// </summary>
public static void oue1()
{
p_c2[0]="偶而";p_c3[0]="321";p_c1[0]="oercrjdd";p_qp1[0]="oue";p_qp2[0]="er";
p_c2[1]="偶尔";p_c3[1]="620";p_c1[1]="oerdrzdb";p_qp1[1]="oue";p_qp2[1]="er";
}
/// <summary>
/// Fills slots 0 to 7. The two rows with 60 come before the 321 row, and that row comes before the
/// 340 rows, so the order here follows p_c3 rather than the first character of p_c2.
/// </summary>
public static void ouf1()
{
p_c2[0]="欧废";p_c3[0]="60";p_c1[0]="ofqgdvrd";p_qp1[0]="ouf";p_qp2[0]="fei";
p_c2[1]="欧风";p_c3[1]="60";p_c1[1]="ofqjdprd";p_qp1[1]="ouf";p_qp2[1]="feng";
p_c2[2]="偶发";p_c3[2]="321";p_c1[2]="ofrvrpdd";p_qp1[2]="ouf";p_qp2[2]="fa";
p_c2[3]="欧菲";p_c3[3]="340";p_c1[3]="ofqcdsrs";p_qp1[3]="ouf";p_qp2[3]="fei";
p_c2[4]="欧啡";p_c3[4]="340";p_c1[4]="ofqkdsrs";p_qp1[4]="ouf";p_qp2[4]="fei";
p_c2[5]="藕粉";p_c3[5]="340";p_c1[5]="ofcmfbyd";p_qp1[5]="ouf";p_qp2[5]="fen";
p_c2[6]="偶犯";p_c3[6]="620";p_c1[6]="ofrqrzdv";p_qp1[6]="ouf";p_qp2[6]="fan";
p_c2[7]="沤肥";p_c3[7]="620";p_c1[7]="ofsyfsxs";p_qp1[7]="ouf";p_qp2[7]="fei";
}
/// <summary>
/// Fills slots 0 to 7 with the oug group. The values run 60, 340 and 620, then a final 4320.
/// </summary>
public static void oug1()
{
p_c2[0]="欧共";p_c3[0]="60";p_c1[0]="ogqndprd";p_qp1[0]="oug";p_qp2[0]="gong";
p_c2[1]="欧冠";p_c3[1]="340";p_c1[1]="ogqgdyrc";p_qp1[1]="oug";p_qp2[1]="guan";
p_c2[2]="欧果";p_c3[2]="340";p_c1[2]="ogqjdcrn";p_qp1[2]="oug";p_qp2[2]="guo";
p_c2[3]="瓯柑";p_c3[3]="620";p_c1[3]="ogqmfndh";p_qp1[3]="oug";p_qp2[3]="gan";
p_c2[4]="偶感";p_c3[4]="620";p_c1[4]="ogrxrsdv";p_qp1[4]="oug";p_qp2[4]="gan";
p_c2[5]="讴歌";p_c3[5]="620";p_c1[5]="ogygfdxr";p_qp1[5]="oug";p_qp2[5]="ge";
p_c2[6]="偶逛";p_c3[6]="620";p_c1[6]="ogrkrddw";p_qp1[6]="oug";p_qp2[6]="guang";
p_c2[7]="偶格";p_c3[7]="4320";p_c1[7]="ogrmrfdk";p_qp1[7]="oug";p_qp2[7]="ge";
}
/// <summary>
/// Fills slots 0 to 11. 偶合 and 耦合 share p_qp2 "he" but sit far apart because their p_c3 values
/// differ (620 and 50320).
/// </summary>
public static void ouh1()
{
p_c2[0]="欧华";p_c3[0]="60";p_c1[0]="ohqhdhrs";p_qp1[0]="ouh";p_qp2[0]="hua";
p_c2[1]="瓯海";p_c3[1]="340";p_c1[1]="ohqsfbdm";p_qp1[1]="ouh";p_qp2[1]="hai";
p_c2[2]="欧亨";p_c3[2]="340";p_c1[2]="ohqtdkrl";p_qp1[2]="ouh";p_qp2[2]="heng";
p_c2[3]="欧湖";p_c3[3]="340";p_c1[3]="ohqgdjre";p_qp1[3]="ouh";p_qp2[3]="hu";
p_c2[4]="欧化";p_c3[4]="340";p_c1[4]="ohqrdvrp";p_qp1[4]="ouh";p_qp2[4]="hua";
p_c2[5]="欧蕙";p_c3[5]="340";p_c1[5]="ohqcdfrx";p_qp1[5]="ouh";p_qp2[5]="hui";
p_c2[6]="偶或";p_c3[6]="340";p_c1[6]="ohrgrkdt";p_qp1[6]="ouh";p_qp2[6]="huo";
p_c2[7]="偶合";p_c3[7]="620";p_c1[7]="ohrrrhdk";p_qp1[7]="ouh";p_qp2[7]="he";
p_c2[8]="藕花";p_c3[8]="620";p_c1[8]="ohccfryb";p_qp1[8]="ouh";p_qp2[8]="hua";
p_c2[9]="偶桓";p_c3[9]="620";p_c1[9]="ohrmredr";p_qp1[9]="ouh";p_qp2[9]="huan";
p_c2[10]="偶获";p_c3[10]="620";p_c1[10]="ohrcrqdq";p_qp1[10]="ouh";p_qp2[10]="huo";
p_c2[11]="耦合";p_c3[11]="50320";p_c1[11]="ohlrjhdk";p_qp1[11]="ouh";p_qp2[11]="he";
}
/// <summary>
/// Fills slots 0 to 16, so the arrays need at least 17 elements. "ji" appears in eight of these
/// rows, the most repeated p_qp2 value in the file.
/// </summary>
public static void ouj1()
{
p_c2[0]="欧几";p_c3[0]="60";p_c1[0]="ojqpdwrw";p_qp1[0]="ouj";p_qp2[0]="ji";
p_c2[1]="欧家";p_c3[1]="60";p_c1[1]="ojqgdcrn";p_qp1[1]="ouj";p_qp2[1]="jia";
p_c2[2]="欧基";p_c3[2]="340";p_c1[2]="ojqqdsrh";p_qp1[2]="ouj";p_qp2[2]="ji";
p_c2[3]="欧吉";p_c3[3]="340";p_c1[3]="ojqsdjrh";p_qp1[3]="ouj";p_qp2[3]="ji";
p_c2[4]="欧记";p_c3[4]="340";p_c1[4]="ojqydgrv";p_qp1[4]="ouj";p_qp2[4]="ji";
p_c2[5]="偶家";p_c3[5]="340";p_c1[5]="ojrgrcdn";p_qp1[5]="ouj";p_qp2[5]="jia";
p_c2[6]="瓯江";p_c3[6]="340";p_c1[6]="ojqsfeds";p_qp1[6]="ouj";p_qp2[6]="jiang";
p_c2[7]="欧锦";p_c3[7]="340";p_c1[7]="ojqjdbrj";p_qp1[7]="ouj";p_qp2[7]="jin";
p_c2[8]="欧景";p_c3[8]="340";p_c1[8]="ojqrdtrx";p_qp1[8]="ouj";p_qp2[8]="jing";
p_c2[9]="偶寄";p_c3[9]="620";p_c1[9]="ojrgrddk";p_qp1[9]="ouj";p_qp2[9]="ji";
p_c2[10]="偶极";p_c3[10]="620";p_c1[10]="ojrmrwdr";p_qp1[10]="ouj";p_qp2[10]="ji";
p_c2[11]="偶记";p_c3[11]="620";p_c1[11]="ojryrgdv";p_qp1[11]="ouj";p_qp2[11]="ji";
p_c2[12]="偶见";p_c3[12]="620";p_c1[12]="ojrjrpdv";p_qp1[12]="ouj";p_qp2[12]="jian";
p_c2[13]="偶件";p_c3[13]="620";p_c1[13]="ojrrrbds";p_qp1[13]="ouj";p_qp2[13]="jian";
p_c2[14]="藕节";p_c3[14]="620";p_c1[14]="ojccfzys";p_qp1[14]="ouj";p_qp2[14]="jie";
p_c2[15]="欧爵";p_c3[15]="4040";p_c1[15]="ojqsdwrc";p_qp1[15]="ouj";p_qp2[15]="jue";
p_c2[16]="偶济";p_c3[16]="4320";p_c1[16]="ojrwrpds";p_qp1[16]="ouj";p_qp2[16]="ji";
}
/// <summary>
/// Fills slots 0 to 8 with the ouk group. As in oub1 and oud1, the first row's p_c3 is 41.
/// </summary>
public static void ouk1()
{
p_c2[0]="欧可";p_c3[0]="41";p_c1[0]="okqddjrh";p_qp1[0]="ouk";p_qp2[0]="ke";
p_c2[1]="欧凯";p_c3[1]="60";p_c1[1]="okqqdprw";p_qp1[1]="ouk";p_qp2[1]="kai";
p_c2[2]="欧克";p_c3[2]="60";p_c1[2]="okqgdprv";p_qp1[2]="ouk";p_qp2[2]="ke";
p_c2[3]="偶可";p_c3[3]="321";p_c1[3]="okrdrjdh";p_qp1[3]="ouk";p_qp2[3]="ke";
p_c2[4]="欧康";p_c3[4]="340";p_c1[4]="okqgdjrs";p_qp1[4]="ouk";p_qp2[4]="kang";
p_c2[5]="欧柯";p_c3[5]="340";p_c1[5]="okqmddrk";p_qp1[5]="ouk";p_qp2[5]="ke";
p_c2[6]="欧款";p_c3[6]="340";p_c1[6]="okqsdsrq";p_qp1[6]="ouk";p_qp2[6]="kuan";
p_c2[7]="偶看";p_c3[7]="620";p_c1[7]="okrsrrdh";p_qp1[7]="ouk";p_qp2[7]="kan";
p_c2[8]="欧坑";p_c3[8]="50040";p_c1[8]="okqtdtrj";p_qp1[8]="ouk";p_qp2[8]="keng";
}
/// <summary>
/// Fills slots 0 to 18, so the arrays need at least 19 elements. The two 4040 rows come before the
/// single 50040 row.
/// </summary>
public static void oul1()
{
p_c2[0]="欧乐";p_c3[0]="60";p_c1[0]="olqfdzrb";p_qp1[0]="oul";p_qp2[0]="le";
p_c2[1]="欧里";p_c3[1]="60";p_c1[1]="olqjdhrh";p_qp1[1]="oul";p_qp2[1]="li";
p_c2[2]="欧两";p_c3[2]="60";p_c1[2]="olqbdprn";p_qp1[2]="oul";p_qp2[2]="liang";
p_c2[3]="欧啦";p_c3[3]="340";p_c1[3]="olqkdtrl";p_qp1[3]="oul";p_qp2[3]="la";
p_c2[4]="欧朗";p_c3[4]="340";p_c1[4]="olqddjry";p_qp1[4]="oul";p_qp2[4]="lang";
p_c2[5]="欧蕾";p_c3[5]="340";p_c1[5]="olqcdyrt";p_qp1[5]="oul";p_qp2[5]="lei";
p_c2[6]="欧镭";p_c3[6]="340";p_c1[6]="olqjdyrt";p_qp1[6]="oul";p_qp2[6]="lei";
p_c2[7]="欧丽";p_c3[7]="340";p_c1[7]="olqhdjrd";p_qp1[7]="oul";p_qp2[7]="li";
p_c2[8]="欧李";p_c3[8]="340";p_c1[8]="olqmdlrh";p_qp1[8]="oul";p_qp2[8]="li";
p_c2[9]="欧俪";p_c3[9]="340";p_c1[9]="olqrdhrd";p_qp1[9]="oul";p_qp2[9]="li";
p_c2[10]="偶联";p_c3[10]="340";p_c1[10]="olrerldt";p_qp1[10]="oul";p_qp2[10]="lian";
p_c2[11]="欧琳";p_c3[11]="340";p_c1[11]="olqwdmrm";p_qp1[11]="oul";p_qp2[11]="lin";
p_c2[12]="欧菱";p_c3[12]="340";p_c1[12]="olqcdtrf";p_qp1[12]="oul";p_qp2[12]="ling";
p_c2[13]="欧流";p_c3[13]="340";p_c1[13]="olqsdtrc";p_qp1[13]="oul";p_qp2[13]="liu";
p_c2[14]="欧陆";p_c3[14]="340";p_c1[14]="olqeders";p_qp1[14]="oul";p_qp2[14]="lu";
p_c2[15]="欧罗";p_c3[15]="340";p_c1[15]="olqwddrd";p_qp1[15]="oul";p_qp2[15]="luo";
p_c2[16]="欧莱";p_c3[16]="4040";p_c1[16]="olqcdwrl";p_qp1[16]="oul";p_qp2[16]="lai";
p_c2[17]="欧伦";p_c3[17]="4040";p_c1[17]="olqrdrrb";p_qp1[17]="oul";p_qp2[17]="lun";
p_c2[18]="耦联";p_c3[18]="50040";p_c1[18]="ollejldt";p_qp1[18]="oul";p_qp2[18]="lian";
}
/// <summary>
/// Fills slots 0 to 10 with the oum group. Slots 11 and up keep whatever an earlier, longer group
/// left there.
/// </summary>
public static void oum1()
{
p_c2[0]="欧马";p_c3[0]="60";p_c1[0]="omqzdwrh";p_qp1[0]="oum";p_qp2[0]="ma";
p_c2[1]="欧妹";p_c3[1]="60";p_c1[1]="omqnderx";p_qp1[1]="oum";p_qp2[1]="mei";
p_c2[2]="欧美";p_c3[2]="60";p_c1[2]="omqydzrn";p_qp1[2]="oum";p_qp2[2]="mei";
p_c2[3]="欧米";p_c3[3]="60";p_c1[3]="omqldcrn";p_qp1[3]="oum";p_qp2[3]="mi";
p_c2[4]="欧玛";p_c3[4]="340";p_c1[4]="omqwdzrh";p_qp1[4]="oum";p_qp2[4]="ma";
p_c2[5]="欧麦";p_c3[5]="340";p_c1[5]="omqfdpry";p_qp1[5]="oum";p_qp2[5]="mai";
p_c2[6]="欧脉";p_c3[6]="340";p_c1[6]="omqyddrs";p_qp1[6]="oum";p_qp2[6]="mai";
p_c2[7]="偶们";p_c3[7]="340";p_c1[7]="omrrrddz";p_qp1[7]="oum";p_qp2[7]="men";
p_c2[8]="欧梦";p_c3[8]="340";p_c1[8]="omqlddrd";p_qp1[8]="oum";p_qp2[8]="meng";
p_c2[9]="欧盟";p_c3[9]="340";p_c1[9]="omqmdkrd";p_qp1[9]="oum";p_qp2[9]="meng";
p_c2[10]="欧姆";p_c3[10]="340";p_c1[10]="omqndvrl";p_qp1[10]="oum";p_qp2[10]="mu";
}



  }
}
