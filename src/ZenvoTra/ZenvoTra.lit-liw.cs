/*
 * Loads word tables into five parallel static arrays shared by the class: for one index i, p_c2[i]
 * holds a two-character Chinese word, p_qp2[i] the pinyin of its second character, p_qp1[i] a
 * three-letter group key, p_c3[i] a numeric string and p_c1[i] an eight-letter code. Each method
 * fills one group, lit1 for the key "lit" and liw1 for "liw", writing from index 0 upward without
 * clearing anything first. The arrays therefore hold one group at a time, and the last call
 * decides their contents. Because liw1 writes only indices 0 to 38 while lit1 reaches 54, calling
 * liw1 after lit1 leaves lit1's entries 39 to 54 in place.
 */
namespace ZenvoTra{public partial class ZenvoTra{
/// <summary>
/// Writes 55 entries, indices 0 to 54, so every array must hold at least 55 elements; otherwise the
/// first out-of-range store throws IndexOutOfRangeException after the earlier entries are already
/// written. Entries run in ascending numeric order of p_c3 and, within an equal p_c3,
/// alphabetically by p_qp2.
/// </summary>
public static void lit1(){
// Every code in this group starts with "lt": the first letter of p_qp1 followed by the initial of
// p_qp2. For example, 利他 with p_qp2 "ta" gets "lthrszzv".
p_c2[0]="利他";p_c3[0]="321";p_c1[0]="lthrszzv";p_qp1[0]="lit";p_qp2[0]="ta";
p_c2[1]="理他";p_c3[1]="321";p_c1[1]="ltwrjzev";p_qp1[1]="lit";p_qp2[1]="ta";
p_c2[2]="丽台";p_c3[2]="340";p_c1[2]="lthmjjdh";p_qp1[2]="lit";p_qp2[2]="tai";
p_c2[3]="力泰";p_c3[3]="340";p_c1[3]="ltzfpnps";p_qp1[3]="lit";p_qp2[3]="tai";
p_c2[4]="里特";p_c3[4]="340";p_c1[4]="ltjnhthc";p_qp1[4]="lit";p_qp2[4]="te";
p_c2[5]="立体";p_c3[5]="340";p_c1[5]="lttrlmhh";p_qp1[5]="lit";p_qp2[5]="ti";
p_c2[6]="丽天";p_c3[6]="340";p_c1[6]="lthejpdn";p_qp1[6]="lit";p_qp2[6]="tian";
p_c2[7]="立天";p_c3[7]="340";p_c1[7]="lttelphn";p_qp1[7]="lit";p_qp2[7]="tian";
p_c2[8]="里跳";p_c3[8]="340";p_c1[8]="ltjzhhhe";p_qp1[8]="lit";p_qp2[8]="tiao";
p_c2[9]="里听";p_c3[9]="340";p_c1[9]="ltjkhchs";p_qp1[9]="lit";p_qp2[9]="ting";
p_c2[10]="力挺";p_c3[10]="340";p_c1[10]="ltztprpy";p_qp1[10]="lit";p_qp2[10]="ting";
p_c2[11]="力通";p_c3[11]="340";p_c1[11]="ltzypdpw";p_qp1[11]="lit";p_qp2[11]="tong";
p_c2[12]="里头";p_c3[12]="340";p_c1[12]="ltjlhzhd";p_qp1[12]="lit";p_qp2[12]="tou";
p_c2[13]="力图";p_c3[13]="340";p_c1[13]="ltzkpfpl";p_qp1[13]="lit";p_qp2[13]="tu";
p_c2[14]="力屠";p_c3[14]="340";p_c1[14]="ltzsplpr";p_qp1[14]="lit";p_qp2[14]="tu";
p_c2[15]="力推";p_c3[15]="340";p_c1[15]="ltztpzph";p_qp1[15]="lit";p_qp2[15]="tui";
p_c2[16]="里托";p_c3[16]="340";p_c1[16]="ltjthphq";p_qp1[16]="lit";p_qp2[16]="tuo";
p_c2[17]="力拓";p_c3[17]="340";p_c1[17]="ltztpcpk";p_qp1[17]="lit";p_qp2[17]="tuo";
// The "620" block starts here and runs to index 44. Its p_qp2 values go ta, tai, tai, tan, tang
// and so on, keeping the alphabetical order inside the block.
p_c2[18]="李塔";p_c3[18]="620";p_c1[18]="ltmtlchh";p_qp1[18]="lit";p_qp2[18]="ta";
p_c2[19]="利泰";p_c3[19]="620";p_c1[19]="lthfsnzs";p_qp1[19]="lit";p_qp2[19]="tai";
p_c2[20]="梨泰";p_c3[20]="620";p_c1[20]="ltlfcnns";p_qp1[20]="lit";p_qp2[20]="tai";
p_c2[21]="李坛";p_c3[21]="620";p_c1[21]="ltmtlhhm";p_qp1[21]="lit";p_qp2[21]="tan";
p_c2[22]="礼堂";p_c3[22]="620";p_c1[22]="ltdxzgvt";p_qp1[22]="lit";p_qp2[22]="tang";
p_c2[23]="丽唐";p_c3[23]="620";p_c1[23]="lthgjydk";p_qp1[23]="lit";p_qp2[23]="tang";
p_c2[24]="李唐";p_c3[24]="620";p_c1[24]="ltmglyhk";p_qp1[24]="lit";p_qp2[24]="tang";
p_c2[25]="李涛";p_c3[25]="620";p_c1[25]="ltmslfhc";p_qp1[25]="lit";p_qp2[25]="tao";
p_c2[26]="李焘";p_c3[26]="620";p_c1[26]="ltmslshd";p_qp1[26]="lit";p_qp2[26]="tao";
p_c2[27]="利特";p_c3[27]="620";p_c1[27]="lthnstzc";p_qp1[27]="lit";p_qp2[27]="te";
p_c2[28]="立特";p_c3[28]="620";p_c1[28]="lttnlthc";p_qp1[28]="lit";p_qp2[28]="te";
p_c2[29]="例题";p_c3[29]="620";p_c1[29]="ltrsdcdb";p_qp1[29]="lit";p_qp2[29]="ti";
p_c2[30]="丽田";p_c3[30]="620";p_c1[30]="lthkjhds";p_qp1[30]="lit";p_qp2[30]="tian";
p_c2[31]="犁田";p_c3[31]="620";p_c1[31]="ltlkbhss";p_qp1[31]="lit";p_qp2[31]="tian";
p_c2[32]="李田";p_c3[32]="620";p_c1[32]="ltmklhhs";p_qp1[32]="lit";p_qp2[32]="tian";
p_c2[33]="李铁";p_c3[33]="620";p_c1[33]="ltmjlbhd";p_qp1[33]="lit";p_qp2[33]="tie";
p_c2[34]="粒铁";p_c3[34]="620";p_c1[34]="ltmjtbhd";p_qp1[34]="lit";p_qp2[34]="tie";
p_c2[35]="丽汀";p_c3[35]="620";p_c1[35]="lthsjhdz";p_qp1[35]="lit";p_qp2[35]="ting";
p_c2[36]="丽亭";p_c3[36]="620";p_c1[36]="lthtjkdd";p_qp1[36]="lit";p_qp2[36]="ting";
p_c2[37]="李庭";p_c3[37]="620";p_c1[37]="ltmglrhy";p_qp1[37]="lit";p_qp2[37]="ting";
p_c2[38]="李婷";p_c3[38]="620";p_c1[38]="ltmnlthd";p_qp1[38]="lit";p_qp2[38]="ting";
p_c2[39]="利通";p_c3[39]="620";p_c1[39]="lthysdzw";p_qp1[39]="lit";p_qp2[39]="tong";
p_c2[40]="李童";p_c3[40]="620";p_c1[40]="ltmlljhe";p_qp1[40]="lit";p_qp2[40]="tong";
p_c2[41]="李通";p_c3[41]="620";p_c1[41]="ltmyldhw";p_qp1[41]="lit";p_qp2[41]="tong";
p_c2[42]="犁头";p_c3[42]="620";p_c1[42]="ltllbzsd";p_qp1[42]="lit";p_qp2[42]="tou";
p_c2[43]="例图";p_c3[43]="620";p_c1[43]="ltrkdfdl";p_qp1[43]="lit";p_qp2[43]="tu";
p_c2[44]="梨托";p_c3[44]="620";p_c1[44]="ltltcpnq";p_qp1[44]="lit";p_qp2[44]="tuo";
// From here p_c3 has four digits, and the order stays numeric rather than textual: "4021" follows
// "620" even though "4" sorts before "6" as text.
p_c2[45]="离他";p_c3[45]="4021";p_c1[45]="lttrxzmv";p_qp1[45]="lit";p_qp2[45]="ta";
p_c2[46]="离它";p_c3[46]="4040";p_c1[46]="lttgxvmp";p_qp1[46]="lit";p_qp2[46]="ta";
p_c2[47]="离她";p_c3[47]="4040";p_c1[47]="lttnxzmv";p_qp1[47]="lit";p_qp2[47]="ta";
p_c2[48]="里掏";p_c3[48]="4040";p_c1[48]="ltjthbhf";p_qp1[48]="lit";p_qp2[48]="tao";
p_c2[49]="理塘";p_c3[49]="4320";p_c1[49]="ltwtjgek";p_qp1[49]="lit";p_qp2[49]="tang";
// This last entry carries the only six-digit p_c3, "600040", and sits last because it is the
// largest value numerically.
p_c2[50]="李倜";p_c3[50]="4320";p_c1[50]="ltmrljhj";p_qp1[50]="lit";p_qp2[50]="ti";
p_c2[51]="离题";p_c3[51]="4320";p_c1[51]="lttsxcmb";p_qp1[51]="lit";p_qp2[51]="ti";
p_c2[52]="黎婷";p_c3[52]="4320";p_c1[52]="lthnbtsd";p_qp1[52]="lit";p_qp2[52]="ting";
p_c2[53]="离团";p_c3[53]="4320";p_c1[53]="lttkxsmp";p_qp1[53]="lit";p_qp2[53]="tuan";
p_c2[54]="里疃";p_c3[54]="600040";p_c1[54]="ltjthlhl";p_qp1[54]="lit";p_qp2[54]="tuan";
}
/// <summary>
/// Writes 39 entries, indices 0 to 38, with the same column layout, the group key "liw" and codes
/// starting with "lw", so the arrays need at least 39 elements. Indices 39 and above are not reset
/// and keep whatever an earlier call stored there.
/// </summary>
public static void liw1(){
// p_c3 starts at two digits here, so "41" and "60" come before "321", again in numeric rather than
// text order.
p_c2[0]="里我";p_c3[0]="41";p_c1[0]="lwjshvhd";p_qp1[0]="liw";p_qp2[0]="wo";
p_c2[1]="里外";p_c3[1]="60";p_c1[1]="lwjxhshd";p_qp1[1]="liw";p_qp2[1]="wai";
p_c2[2]="力王";p_c3[2]="60";p_c1[2]="lwzepsph";p_qp1[2]="liw";p_qp2[2]="wang";
p_c2[3]="里问";p_c3[3]="60";p_c1[3]="lwjmhjhh";p_qp1[3]="liw";p_qp2[3]="wen";
p_c2[4]="立我";p_c3[4]="321";p_c1[4]="lwtslvhd";p_qp1[4]="liw";p_qp2[4]="wo";
p_c2[5]="理我";p_c3[5]="321";p_c1[5]="lwwsjved";p_qp1[5]="liw";p_qp2[5]="wo";
p_c2[6]="例外";p_c3[6]="340";p_c1[6]="lwrxdsdd";p_qp1[6]="liw";p_qp2[6]="wai";
p_c2[7]="荔弯";p_c3[7]="340";p_c1[7]="lwcylglw";p_qp1[7]="liw";p_qp2[7]="wan";
p_c2[8]="理完";p_c3[8]="340";p_c1[8]="lwwgjeee";p_qp1[8]="liw";p_qp2[8]="wan";
p_c2[9]="力挽";p_c3[9]="340";p_c1[9]="lwztpdpe";p_qp1[9]="liw";p_qp2[9]="wan";
p_c2[10]="李唯";p_c3[10]="340";p_c1[10]="lwmklzhh";p_qp1[10]="liw";p_qp2[10]="wei";
p_c2[11]="力为";p_c3[11]="340";p_c1[11]="lwzlpppz";p_qp1[11]="liw";p_qp2[11]="wei";
p_c2[12]="李文";p_c3[12]="340";p_c1[12]="lwmtlphn";p_qp1[12]="liw";p_qp2[12]="wen";
p_c2[13]="立文";p_c3[13]="340";p_c1[13]="lwttlphn";p_qp1[13]="liw";p_qp2[13]="wen";
p_c2[14]="理问";p_c3[14]="340";p_c1[14]="lwwmjjeh";p_qp1[14]="liw";p_qp2[14]="wen";
p_c2[15]="礼物";p_c3[15]="340";p_c1[15]="lwdnzbvl";p_qp1[15]="liw";p_qp2[15]="wu";
p_c2[16]="里乌";p_c3[16]="340";p_c1[16]="lwjbhwhh";p_qp1[16]="liw";p_qp2[16]="wu";
p_c2[17]="里屋";p_c3[17]="340";p_c1[17]="lwjshhht";p_qp1[17]="liw";p_qp2[17]="wu";
p_c2[18]="荔湾";p_c3[18]="620";p_c1[18]="lwcslylg";p_qp1[18]="liw";p_qp2[18]="wan";
p_c2[19]="丽味";p_c3[19]="620";p_c1[19]="lwhkjedx";p_qp1[19]="liw";p_qp2[19]="wei";
p_c2[20]="利维";p_c3[20]="620";p_c1[20]="lwhsszzh";p_qp1[20]="liw";p_qp2[20]="wei";
p_c2[21]="李伟";p_c3[21]="620";p_c1[21]="lwmrlehs";p_qp1[21]="liw";p_qp2[21]="wei";
p_c2[22]="立委";p_c3[22]="620";p_c1[22]="lwthlvhc";p_qp1[22]="liw";p_qp2[22]="wei";
p_c2[23]="立为";p_c3[23]="620";p_c1[23]="lwtllphz";p_qp1[23]="liw";p_qp2[23]="wei";
p_c2[24]="立伟";p_c3[24]="620";p_c1[24]="lwtrlehs";p_qp1[24]="liw";p_qp2[24]="wei";
// Entries 25 and 26 carry the same code "lwmslthx" for different words, so p_c1 alone does not
// single out one entry in this group.
p_c2[25]="李纹";p_c3[25]="620";p_c1[25]="lwmslthx";p_qp1[25]="liw";p_qp2[25]="wen";
p_c2[26]="李汶";p_c3[26]="620";p_c1[26]="lwmslthx";p_qp1[26]="liw";p_qp2[26]="wen";
p_c2[27]="李沃";p_c3[27]="620";p_c1[27]="lwmslphd";p_qp1[27]="liw";p_qp2[27]="wo";
p_c2[28]="丽舞";p_c3[28]="620";p_c1[28]="lwhwjcdc";p_qp1[28]="liw";p_qp2[28]="wu";
p_c2[29]="李屋";p_c3[29]="620";p_c1[29]="lwmslhht";p_qp1[29]="liw";p_qp2[29]="wu";
p_c2[30]="立无";p_c3[30]="620";p_c1[30]="lwtelphv";p_qp1[30]="liw";p_qp2[30]="wu";
// This is the only "4021" entry in this group. It sits between the "620" block ending at index 30
// and the "4320" block starting at index 32.
p_c2[31]="离我";p_c3[31]="4021";p_c1[31]="lwtsxvmd";p_qp1[31]="liw";p_qp2[31]="wo";
p_c2[32]="李韦";p_c3[32]="4320";p_c1[32]="lwmelzhs";p_qp1[32]="liw";p_qp2[32]="wei";
p_c2[33]="李炜";p_c3[33]="4320";p_c1[33]="lwmhlehs";p_qp1[33]="liw";p_qp2[33]="wei";
p_c2[34]="李玮";p_c3[34]="4320";p_c1[34]="lwmwlehs";p_qp1[34]="liw";p_qp2[34]="wei";
p_c2[35]="李威";p_c3[35]="4320";p_c1[35]="lwmxlvhc";p_qp1[35]="liw";p_qp2[35]="wei";
p_c2[36]="黎屋";p_c3[36]="4320";p_c1[36]="lwhsbhst";p_qp1[36]="liw";p_qp2[36]="wu";
p_c2[37]="璃舞";p_c3[37]="4320";p_c1[37]="lwwwtcmc";p_qp1[37]="liw";p_qp2[37]="wu";
// This final entry has the largest p_c3 in the group, "8020", and nothing is written after index
// 38.
p_c2[38]="骊威";p_c3[38]="8020";p_c1[38]="lwmxhvdc";p_qp1[38]="liw";p_qp2[38]="wei";
}}}
