/*
 * Fills shared static lookup tables of two-character words, one method per three-letter key. Each
 * method writes the same index into five parallel arrays, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i]
 * and p_qp2[i] together describe one word: p_c2 holds the Chinese word, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 the method's prefix and p_qp2 the pinyin of the second
 * character. Every method starts at index 0, so each call overwrites the slots the previous call
 * used. Within each method, entries run in ascending numeric order of p_c3 and then alphabetically
 * by p_c1.
 */
using System.Windows.Forms;
 
namespace FenvoRio{public partial class FenvoRio{
 
/// <summary>
/// Writes 37 entries at indices 0 to 36, the most of any method here, so every one of the five
/// arrays must have at least 37 slots or this throws IndexOutOfRangeException. Nothing here records
/// the count, and slots beyond 36 keep whatever an earlier fill left in them.
/// </summary>
public static void lwm1()
{
// Entry 0 has the smallest p_c3, "60", and entries 1 and 2 follow with "321". As strings "321"
// sorts before "60", so the order is by numeric value, not by text. Each p_c1 here starts with
// "lwm", which is also the value of p_qp1.
p_c2[0]="类外";p_c3[0]="60";p_c1[0]="lwmxzsnd";p_qp1[0]="lwm";p_qp2[0]="wai";p_c2[1]="林我";p_c3[1]="321";p_c1[1]="lwmscvnd";p_qp1[1]="lwm";p_qp2[1]="wo";p_c2[2]="楼我";p_c3[2]="321";p_c1[2]="lwmsmvnd";p_qp1[2]="lwm";p_qp2[2]="wo";p_c2[3]="类无";p_c3[3]="340";p_c1[3]="lwmezpnv";p_qp1[3]="lwm";p_qp2[3]="wu";
p_c2[4]="林完";p_c3[4]="340";p_c1[4]="lwmgcene";p_qp1[4]="lwm";p_qp2[4]="wan";p_c2[5]="林网";p_c3[5]="340";p_c1[5]="lwmjcxnx";p_qp1[5]="lwm";p_qp2[5]="wang";p_c2[6]="李唯";p_c3[6]="340";p_c1[6]="lwmklzhh";p_qp1[6]="lwm";p_qp2[6]="wei";
p_c2[7]="类为";p_c3[7]="340";p_c1[7]="lwmlzpnz";p_qp1[7]="lwm";p_qp2[7]="wei";p_c2[8]="李文";p_c3[8]="340";p_c1[8]="lwmtlphn";p_qp1[8]="lwm";p_qp2[8]="wen";p_c2[9]="林外";p_c3[9]="340";p_c1[9]="lwmxcsnd";p_qp1[9]="lwm";p_qp2[9]="wai";
p_c2[10]="栏外";p_c3[10]="340";p_c1[10]="lwmxlssd";p_qp1[10]="lwm";p_qp2[10]="wai";p_c2[11]="楼外";p_c3[11]="340";p_c1[11]="lwmxmsnd";p_qp1[11]="lwm";p_qp2[11]="wai";p_c2[12]="林蛙";p_c3[12]="620";p_c1[12]="lwmcctnt";p_qp1[12]="lwm";p_qp2[12]="wa";
// Worked example, index 12: p_c2 is 林蛙, p_c3 is "620", p_c1 is "lwmcctnt", p_qp1 is "lwm" and
// p_qp2 is "wa", the pinyin of 蛙. It opens the "620" group because "lwmcctnt" comes first
// alphabetically among that group's codes.
p_c2[13]="楼五";p_c3[13]="620";p_c1[13]="lwmemsnz";p_qp1[13]="lwm";p_qp2[13]="wu";p_c2[14]="楼为";p_c3[14]="620";p_c1[14]="lwmlmpnz";p_qp1[14]="lwm";p_qp2[14]="wei";p_c2[15]="林伟";p_c3[15]="620";p_c1[15]="lwmrcens";p_qp1[15]="lwm";p_qp2[15]="wei";
p_c2[16]="柳伟";p_c3[16]="620";p_c1[16]="lwmrfejs";p_qp1[16]="lwm";p_qp2[16]="wei";p_c2[17]="李伟";p_c3[17]="620";p_c1[17]="lwmrlehs";p_qp1[17]="lwm";p_qp2[17]="wei";p_c2[18]="料位";p_c3[18]="620";p_c1[18]="lwmrltsh";p_qp1[18]="lwm";p_qp2[18]="wei";
p_c2[19]="林屋";p_c3[19]="620";p_c1[19]="lwmschnt";p_qp1[19]="lwm";p_qp2[19]="wu";p_c2[20]="李屋";p_c3[20]="620";p_c1[20]="lwmslhht";p_qp1[20]="lwm";p_qp2[20]="wu";p_c2[21]="李沃";p_c3[21]="620";p_c1[21]="lwmslphd";p_qp1[21]="lwm";p_qp2[21]="wo";
// Indices 22 and 23 hold different words (李纹, 李汶) under the same code "lwmslthx" and the same
// p_c3. A lookup by p_c1 can therefore match more than one entry, and the one that comes first
// depends on array order.
p_c2[22]="李纹";p_c3[22]="620";p_c1[22]="lwmslthx";p_qp1[22]="lwm";p_qp2[22]="wen";p_c2[23]="李汶";p_c3[23]="620";p_c1[23]="lwmslthx";p_qp1[23]="lwm";p_qp2[23]="wen";p_c2[24]="阑尾";p_c3[24]="620";p_c1[24]="lwmsmtjh";p_qp1[24]="lwm";p_qp2[24]="wei";
p_c2[25]="驴王";p_c3[25]="4040";p_c1[25]="lwmedssh";p_qp1[25]="lwm";p_qp2[25]="wang";p_c2[26]="垒外";p_c3[26]="4040";p_c1[26]="lwmxmstd";p_qp1[26]="lwm";p_qp2[26]="wai";p_c2[27]="林蔚";p_c3[27]="4320";p_c1[27]="lwmccsnc";p_qp1[27]="lwm";p_qp2[27]="wei";
p_c2[28]="李韦";p_c3[28]="4320";p_c1[28]="lwmelzhs";p_qp1[28]="lwm";p_qp2[28]="wei";p_c2[29]="李炜";p_c3[29]="4320";p_c1[29]="lwmhlehs";p_qp1[29]="lwm";p_qp2[29]="wei";p_c2[30]="垒位";p_c3[30]="4320";p_c1[30]="lwmrmtth";p_qp1[30]="lwm";p_qp2[30]="wei";
p_c2[31]="驴屋";p_c3[31]="4320";p_c1[31]="lwmsdhst";p_qp1[31]="lwm";p_qp2[31]="wu";p_c2[32]="李玮";p_c3[32]="4320";p_c1[32]="lwmwlehs";p_qp1[32]="lwm";p_qp2[32]="wei";p_c2[33]="李威";p_c3[33]="4320";p_c1[33]="lwmxlvhc";p_qp1[33]="lwm";p_qp2[33]="wei";
// The tail of the method runs "4320", "8020" and then "50320", the largest p_c3 in this method,
// each group ordered by its p_c1.
p_c2[34]="垒窝";p_c3[34]="4320";p_c1[34]="lwmxmktn";p_qp1[34]="lwm";p_qp2[34]="wo";p_c2[35]="骊威";p_c3[35]="8020";p_c1[35]="lwmxhvdc";p_qp1[35]="lwm";p_qp2[35]="wei";p_c2[36]="林菀";p_c3[36]="50320";p_c1[36]="lwmccgnw";p_qp1[36]="lwm";p_qp2[36]="wan";
}
 
/// <summary>
/// Writes seven entries at indices 0 to 6. Slots from 7 upward are left untouched, so a later read
/// past index 6 sees data from a previous fill.
/// </summary>
public static void lwq1()
{
// The first six entries share p_c3 "340" and are ordered by p_c1, from "lwqedsgh" to "lwqwkcvc";
// the single "620" entry follows at index 6.
p_c2[0]="狼王";p_c3[0]="340";p_c1[0]="lwqedsgh";p_qp1[0]="lwq";p_qp2[0]="wang";p_c2[1]="乱为";p_c3[1]="340";p_c1[1]="lwqlkpvz";p_qp1[1]="lwq";p_qp2[1]="wei";p_c2[2]="猎物";p_c3[2]="340";p_c1[2]="lwqnnbrl";p_qp1[2]="lwq";p_qp2[2]="wu";
p_c2[3]="乱纹";p_c3[3]="340";p_c1[3]="lwqsktvx";p_qp1[3]="lwq";p_qp2[3]="wen";p_c2[4]="乱挖";p_c3[4]="340";p_c1[4]="lwqtkxvw";p_qp1[4]="lwq";p_qp2[4]="wa";p_c2[5]="乱舞";p_c3[5]="340";p_c1[5]="lwqwkcvc";p_qp1[5]="lwq";p_qp2[5]="wu";
p_c2[6]="狼窝";p_c3[6]="620";p_c1[6]="lwqxdkgn";p_qp1[6]="lwq";p_qp2[6]="wo";
}
 
/// <summary>
/// Writes five entries at indices 0 to 4, with p_c3 values 41, 340, 340, 340 and 4320 in numeric
/// order.
/// </summary>
public static void lwr1()
{
// "41" comes before "340" here for the same numeric-order reason as in the other methods. Each
// code starts with "lwr", matching p_qp1.
p_c2[0]="令我";p_c3[0]="41";p_c1[0]="lwrsdvmd";p_qp1[0]="lwr";p_qp2[0]="wo";p_c2[1]="量完";p_c3[1]="340";p_c1[1]="lwrghele";p_qp1[1]="lwr";p_qp2[1]="wan";p_c2[2]="令闻";p_c3[2]="340";p_c1[2]="lwrmdsmh";p_qp1[2]="lwr";p_qp2[2]="wen";p_c2[3]="例外";p_c3[3]="340";p_c1[3]="lwrxdsdd";p_qp1[3]="lwr";p_qp2[3]="wai";
p_c2[4]="佬味";p_c3[4]="4320";p_c1[4]="lwrklebx";p_qp1[4]="lwr";p_qp2[4]="wei";
}
 
/// <summary>
/// Writes 29 entries at indices 0 to 28. The arrays need at least 29 slots, and anything at index
/// 29 or above keeps its earlier value.
/// </summary>
public static void lws1()
{
// Index 0 has p_c3 "60" and stands alone ahead of the "340" group that starts at index 1.
p_c2[0]="绿万";p_c3[0]="60";p_c1[0]="lwshjpsz";p_qp1[0]="lws";p_qp2[0]="wan";p_c2[1]="沦亡";p_c3[1]="340";p_c1[1]="lwsdrhbv";p_qp1[1]="lws";p_qp2[1]="wang";p_c2[2]="流亡";p_c3[2]="340";p_c1[2]="lwsdthcv";p_qp1[2]="lws";p_qp2[2]="wang";
p_c2[3]="绿瓦";p_c3[3]="340";p_c1[3]="lwsfjwsd";p_qp1[3]="lws";p_qp2[3]="wa";p_c2[4]="绿委";p_c3[4]="340";p_c1[4]="lwshjvsc";p_qp1[4]="lws";p_qp2[4]="wei";p_c2[5]="绿武";p_c3[5]="340";p_c1[5]="lwshjysz";p_qp1[5]="lws";p_qp2[5]="wu";
p_c2[6]="浪网";p_c3[6]="340";p_c1[6]="lwsjdxgx";p_qp1[6]="lws";p_qp2[6]="wang";p_c2[7]="滤网";p_c3[7]="340";p_c1[7]="lwsjhxxx";p_qp1[7]="lws";p_qp2[7]="wang";p_c2[8]="漏网";p_c3[8]="340";p_c1[8]="lwsjsxyx";p_qp1[8]="lws";p_qp2[8]="wang";
p_c2[9]="流网";p_c3[9]="340";p_c1[9]="lwsjtxcx";p_qp1[9]="lws";p_qp2[9]="wang";p_c2[10]="绿屋";p_c3[10]="340";p_c1[10]="lwssjhst";p_qp1[10]="lws";p_qp2[10]="wu";p_c2[11]="绿纹";p_c3[11]="340";p_c1[11]="lwssjtsx";p_qp1[11]="lws";p_qp2[11]="wen";
p_c2[12]="浪瓦";p_c3[12]="620";p_c1[12]="lwsfdwgd";p_qp1[12]="lws";p_qp2[12]="wa";p_c2[13]="练武";p_c3[13]="620";p_c1[13]="lwshfyxz";p_qp1[13]="lws";p_qp2[13]="wu";p_c2[14]="梁武";p_c3[14]="620";p_c1[14]="lwshrymz";p_qp1[14]="lws";p_qp2[14]="wu";
p_c2[15]="沦为";p_c3[15]="620";p_c1[15]="lwslrpbz";p_qp1[15]="lws";p_qp2[15]="wei";p_c2[16]="禄位";p_c3[16]="620";p_c1[16]="lwsrjtsh";p_qp1[16]="lws";p_qp2[16]="wei";p_c2[17]="梁伟";p_c3[17]="620";p_c1[17]="lwsrrems";p_qp1[17]="lws";p_qp2[17]="wei";
p_c2[18]="梁位";p_c3[18]="620";p_c1[18]="lwsrrtmh";p_qp1[18]="lws";p_qp2[18]="wei";p_c2[19]="赖屋";p_c3[19]="620";p_c1[19]="lwssdhbt";p_qp1[19]="lws";p_qp2[19]="wu";p_c2[20]="浪纹";p_c3[20]="620";p_c1[20]="lwssdtgx";p_qp1[20]="lws";p_qp2[20]="wen";
// The "50040" group starts at index 23 and runs ahead of the "50320" group at 25 to 28, each
// ordered alphabetically by p_c1.
p_c2[21]="岭尾";p_c3[21]="620";p_c1[21]="lwssrtmh";p_qp1[21]="lws";p_qp2[21]="wei";p_c2[22]="滥挖";p_c3[22]="620";p_c1[22]="lwstdxmw";p_qp1[22]="lws";p_qp2[22]="wa";p_c2[23]="洛问";p_c3[23]="50040";p_c1[23]="lwsmfjkh";p_qp1[23]="lws";p_qp2[23]="wen";
p_c2[24]="洛文";p_c3[24]="50040";p_c1[24]="lwstfpkn";p_qp1[24]="lws";p_qp2[24]="wen";p_c2[25]="洛旺";p_c3[25]="50320";p_c1[25]="lwsrfsks";p_qp1[25]="lws";p_qp2[25]="wang";p_c2[26]="涝洼";p_c3[26]="50320";p_c1[26]="lwssctlt";p_qp1[26]="lws";p_qp2[26]="wa";
p_c2[27]="洛温";p_c3[27]="50320";p_c1[27]="lwssfrkm";p_qp1[27]="lws";p_qp2[27]="wen";p_c2[28]="洛维";p_c3[28]="50320";p_c1[28]="lwssfzkh";p_qp1[28]="lws";p_qp2[28]="wei";
}
 
/// <summary>
/// Writes 33 entries at indices 0 to 32. Its p_c3 values are 321, 340, 620, 4021, 50021, 50040,
/// 50320 and finally 54020, the largest here, at index 32.
/// </summary>
public static void lwt1()
{
// The three "321" entries all have p_qp2 "wo" and are ordered by p_c1: "lwtsfvkd", "lwtslvhd",
// "lwtslvsd".
p_c2[0]="略我";p_c3[0]="321";p_c1[0]="lwtsfvkd";p_qp1[0]="lwt";p_qp2[0]="wo";p_c2[1]="立我";p_c3[1]="321";p_c1[1]="lwtslvhd";p_qp1[1]="lwt";p_qp2[1]="wo";p_c2[2]="拦我";p_c3[2]="321";p_c1[2]="lwtslvsd";p_qp1[2]="lwt";p_qp2[2]="wo";
p_c2[3]="六万";p_c3[3]="340";p_c1[3]="lwthppdz";p_qp1[3]="lwt";p_qp2[3]="wan";p_c2[4]="捞网";p_c3[4]="340";p_c1[4]="lwtjcxlx";p_qp1[4]="lwt";p_qp2[4]="wang";p_c2[5]="拦网";p_c3[5]="340";p_c1[5]="lwtjlxsx";p_qp1[5]="lwt";p_qp2[5]="wang";
p_c2[6]="六晚";p_c3[6]="340";p_c1[6]="lwtrpdde";p_qp1[6]="lwt";p_qp2[6]="wan";p_c2[7]="立文";p_c3[7]="340";p_c1[7]="lwttlphn";p_qp1[7]="lwt";p_qp2[7]="wen";p_c2[8]="六文";p_c3[8]="340";p_c1[8]="lwttppdn";p_qp1[8]="lwt";p_qp2[8]="wen";
p_c2[9]="略微";p_c3[9]="620";p_c1[9]="lwtcfskf";p_qp1[9]="lwt";p_qp2[9]="wei";p_c2[10]="立无";p_c3[10]="620";p_c1[10]="lwtelphv";p_qp1[10]="lwt";p_qp2[10]="wu";p_c2[11]="六五";p_c3[11]="620";p_c1[11]="lwtepsdz";p_qp1[11]="lwt";p_qp2[11]="wu";
p_c2[12]="立委";p_c3[12]="620";p_c1[12]="lwthlvhc";p_qp1[12]="lwt";p_qp2[12]="wei";p_c2[13]="六味";p_c3[13]="620";p_c1[13]="lwtkpedx";p_qp1[13]="lwt";p_qp2[13]="wei";p_c2[14]="略为";p_c3[14]="620";p_c1[14]="lwtlfpkz";p_qp1[14]="lwt";p_qp2[14]="wei";
p_c2[15]="率为";p_c3[15]="620";p_c1[15]="lwtlhpsz";p_qp1[15]="lwt";p_qp2[15]="wei";p_c2[16]="立为";p_c3[16]="620";p_c1[16]="lwtllphz";p_qp1[16]="lwt";p_qp2[16]="wei";p_c2[17]="立伟";p_c3[17]="620";p_c1[17]="lwtrlehs";p_qp1[17]="lwt";p_qp2[17]="wei";
p_c2[18]="六位";p_c3[18]="620";p_c1[18]="lwtrptdh";p_qp1[18]="lwt";p_qp2[18]="wei";p_c2[19]="拦污";p_c3[19]="620";p_c1[19]="lwtslesw";p_qp1[19]="lwt";p_qp2[19]="wu";p_c2[20]="六尾";p_c3[20]="620";p_c1[20]="lwtsptdh";p_qp1[20]="lwt";p_qp2[20]="wei";
// Indices 22 and 23 are single entries with their own p_c3 values, "4021" and "50021". They sit
// between the "620" and "50040" groups because the order is numeric.
p_c2[21]="亮窝";p_c3[21]="620";p_c1[21]="lwtxkkjn";p_qp1[21]="lwt";p_qp2[21]="wo";p_c2[22]="离我";p_c3[22]="4021";p_c1[22]="lwtsxvmd";p_qp1[22]="lwt";p_qp2[22]="wo";p_c2[23]="拉我";p_c3[23]="50021";p_c1[23]="lwtstvhd";p_qp1[23]="lwt";p_qp2[23]="wo";
p_c2[24]="拉网";p_c3[24]="50040";p_c1[24]="lwtjtxhx";p_qp1[24]="lwt";p_qp2[24]="wang";p_c2[25]="拉文";p_c3[25]="50040";p_c1[25]="lwtttphn";p_qp1[25]="lwt";p_qp2[25]="wen";p_c2[26]="拉弯";p_c3[26]="50040";p_c1[26]="lwtytghw";p_qp1[26]="lwt";p_qp2[26]="wan";
p_c2[27]="拉乌";p_c3[27]="50320";p_c1[27]="lwtbtwhh";p_qp1[27]="lwt";p_qp2[27]="wu";p_c2[28]="拉瓦";p_c3[28]="50320";p_c1[28]="lwtftwhd";p_qp1[28]="lwt";p_qp2[28]="wa";p_c2[29]="拉哇";p_c3[29]="50320";p_c1[29]="lwtkttht";p_qp1[29]="lwt";p_qp2[29]="wa";
p_c2[30]="拉纹";p_c3[30]="50320";p_c1[30]="lwtstthx";p_qp1[30]="lwt";p_qp2[30]="wen";p_c2[31]="拉维";p_c3[31]="50320";p_c1[31]="lwtstzhh";p_qp1[31]="lwt";p_qp2[31]="wei";p_c2[32]="拉韦";p_c3[32]="54020";p_c1[32]="lwtetzhs";p_qp1[32]="lwt";p_qp2[32]="wei";
}
 
/// <summary>
/// Writes 30 entries at indices 0 to 29. The list starts with p_c3 "41" and has no value above
/// "4320".
/// </summary>
public static void lww1()
{
// Entries 1 to 5 share p_c3 "60" and are ordered by p_c1, ending with "lwwwdede".
p_c2[0]="来我";p_c3[0]="41";p_c1[0]="lwwsdvdd";p_qp1[0]="lww";p_qp2[0]="wo";p_c2[1]="来往";p_c3[1]="60";p_c1[1]="lwwcdddw";p_qp1[1]="lww";p_qp2[1]="wang";p_c2[2]="来完";p_c3[2]="60";p_c1[2]="lwwgdede";p_qp1[2]="lww";p_qp2[2]="wan";
p_c2[3]="来问";p_c3[3]="60";p_c1[3]="lwwmdjdh";p_qp1[3]="lww";p_qp2[3]="wen";p_c2[4]="来文";p_c3[4]="60";p_c1[4]="lwwtdpdn";p_qp1[4]="lww";p_qp2[4]="wen";p_c2[5]="来玩";p_c3[5]="60";p_c1[5]="lwwwdede";p_qp1[5]="lww";p_qp2[5]="wan";
p_c2[6]="理我";p_c3[6]="321";p_c1[6]="lwwsjved";p_qp1[6]="lww";p_qp2[6]="wo";p_c2[7]="罗王";p_c3[7]="340";p_c1[7]="lwwedsdh";p_qp1[7]="lww";p_qp2[7]="wang";p_c2[8]="理完";p_c3[8]="340";p_c1[8]="lwwgjeee";p_qp1[8]="lww";p_qp2[8]="wan";
p_c2[9]="罗网";p_c3[9]="340";p_c1[9]="lwwjdxdx";p_qp1[9]="lww";p_qp2[9]="wang";p_c2[10]="来为";p_c3[10]="340";p_c1[10]="lwwldpdz";p_qp1[10]="lww";p_qp2[10]="wei";p_c2[11]="理问";p_c3[11]="340";p_c1[11]="lwwmjjeh";p_qp1[11]="lww";p_qp2[11]="wen";
// Index 13 (罗文) reuses the code "lwwtdpdn" already given to index 4 (来文), though the two have
// different p_c3 values. A lookup that needs one word per code cannot tell these apart by p_c1
// alone.
p_c2[12]="来碗";p_c3[12]="340";p_c1[12]="lwwsdgdw";p_qp1[12]="lww";p_qp2[12]="wan";p_c2[13]="罗文";p_c3[13]="340";p_c1[13]="lwwtdpdn";p_qp1[13]="lww";p_qp2[13]="wen";p_c2[14]="玲文";p_c3[14]="340";p_c1[14]="lwwtrpmn";p_qp1[14]="lww";p_qp2[14]="wen";
p_c2[15]="刘文";p_c3[15]="340";p_c1[15]="lwwtspzn";p_qp1[15]="lww";p_qp2[15]="wen";p_c2[16]="罗伟";p_c3[16]="620";p_c1[16]="lwwrdeds";p_qp1[16]="lww";p_qp2[16]="wei";p_c2[17]="刘伟";p_c3[17]="620";p_c1[17]="lwwrsezs";p_qp1[17]="lww";p_qp2[17]="wei";
p_c2[18]="罗屋";p_c3[18]="620";p_c1[18]="lwwsdhdt";p_qp1[18]="lww";p_qp2[18]="wu";p_c2[19]="罗维";p_c3[19]="620";p_c1[19]="lwwsdzdh";p_qp1[19]="lww";p_qp2[19]="wei";p_c2[20]="刘屋";p_c3[20]="620";p_c1[20]="lwwsshzt";p_qp1[20]="lww";p_qp2[20]="wu";
p_c2[21]="刘湾";p_c3[21]="620";p_c1[21]="lwwssyzg";p_qp1[21]="lww";p_qp2[21]="wan";p_c2[22]="刘维";p_c3[22]="620";p_c1[22]="lwwsszzh";p_qp1[22]="lww";p_qp2[22]="wei";p_c2[23]="刘炜";p_c3[23]="4320";p_c1[23]="lwwhsezs";p_qp1[23]="lww";p_qp2[23]="wei";
p_c2[24]="刘巍";p_c3[24]="4320";p_c1[24]="lwwsswzg";p_qp1[24]="lww";p_qp2[24]="wei";p_c2[25]="珑湾";p_c3[25]="4320";p_c1[25]="lwwsyypg";p_qp1[25]="lww";p_qp2[25]="wan";p_c2[26]="璃舞";p_c3[26]="4320";p_c1[26]="lwwwtcmc";p_qp1[26]="lww";p_qp2[26]="wu";
p_c2[27]="罗威";p_c3[27]="4320";p_c1[27]="lwwxdvdc";p_qp1[27]="lww";p_qp2[27]="wei";p_c2[28]="刘威";p_c3[28]="4320";p_c1[28]="lwwxsvzc";p_qp1[28]="lww";p_qp2[28]="wei";p_c2[29]="刘雯";p_c3[29]="4320";p_c1[29]="lwwystzx";p_qp1[29]="lww";p_qp2[29]="wen";
}
 
/// <summary>
/// Writes one entry, at index 0 only. Every other slot keeps what an earlier fill left there, so a
/// reader has to know the count from elsewhere.
/// </summary>
public static void lwx1()
{
// The single entry has p_c3 "620"; its code "lwxkmekx" starts with the prefix "lwx" stored in
// p_qp1.
p_c2[0]="辣味";p_c3[0]="620";p_c1[0]="lwxkmekx";p_qp1[0]="lwx";p_qp2[0]="wei";
}
 
}}
