/*
 * Loads word tables for a lookup keyed by short letter prefixes: each method overwrites the start
 * of five shared static arrays with the rows for one prefix, so one index across p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 forms a single row. In each row, p_c2 is a two-character Chinese word, p_c3 a
 * numeric string, p_c1 an eight-letter code that starts with the prefix, p_qp1 the prefix itself
 * and p_qp2 a pinyin syllable for the second character. Only one table is held at a time, since
 * each call reuses indices from 0. In every method, rows are sorted by the numeric value of p_c3
 * and, within equal values, alphabetically by p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using Gma.UserActivityMonitor;


namespace FenvoRio
{
    public partial class FenvoRio
    {


/// <summary>
/// Fills indices 0 to 51 (52 rows) for the prefix "tze", so each of the five arrays needs at least
/// 52 slots or the last assignments throw IndexOutOfRangeException. Nothing at index 52 or above is
/// cleared, so values left by an earlier, longer table stay there, and 52 is the only count that
/// marks where this table ends.
/// </summary>
public static void tze1()
{


// Rows 0 to 5 share p_c3 "60", the lowest value in this table, so they come first; within the
// group, p_c1 rises from "tzebpsnz" to "tzewpdnw".
p_c2[0]="天则";
p_c3[0]="60";
p_c1[0]="tzebpsnz";
p_qp1[0]="tze";
p_qp2[0]="ze";

p_c2[1]="天之";
p_c3[1]="60";
p_c1[1]="tzedpznn";
p_qp1[1]="tze";
p_qp2[1]="zhi";

p_c2[2]="天中";
p_c3[2]="60";
p_c1[2]="tzejphns";
p_qp1[2]="tze";
p_qp2[2]="zhong";

p_c2[3]="天柱";
p_c3[3]="60";
p_c1[3]="tzempdnw";
p_qp1[3]="tze";
p_qp2[3]="zhu";

p_c2[4]="天作";
p_c3[4]="60";
p_c1[4]="tzerpbne";
p_qp1[4]="tze";
p_qp2[4]="zuo";

p_c2[5]="天这";
p_c3[5]="60";
p_c1[5]="tzewpdnw";
p_qp1[5]="tze";
p_qp2[5]="zhe";

// Rows 6 to 32 share "340". Because the sort uses p_c1 and not p_c2, the 陶 word at index 18 falls
// between 天 words: its code "tzenbjfd" sorts after "tzekpbnr" and before "tzeppjnl".
p_c2[6]="天竹";
p_c3[6]="340";
p_c1[6]="tzebpsnd";
p_qp1[6]="tze";
p_qp2[6]="zhu";

p_c2[7]="天资";
p_c3[7]="340";
p_c1[7]="tzecpjnr";
p_qp1[7]="tze";
p_qp2[7]="zi";

p_c2[8]="天主";
p_c3[8]="340";
p_c1[8]="tzedpsns";
p_qp1[8]="tze";
p_qp2[8]="zhu";

p_c2[9]="天阵";
p_c3[9]="340";
p_c1[9]="tzeepfns";
p_qp1[9]="tze";
p_qp2[9]="zhen";

p_c2[10]="天职";
p_c3[10]="340";
p_c1[10]="tzeepknb";
p_qp1[10]="tze";
p_qp2[10]="zhi";

p_c2[11]="天兆";
p_c3[11]="340";
p_c1[11]="tzeeplnl";
p_qp1[11]="tze";
p_qp2[11]="zhao";

p_c2[12]="天正";
p_c3[12]="340";
p_c1[12]="tzegphns";
p_qp1[12]="tze";
p_qp2[12]="zheng";

p_c2[13]="天字";
p_c3[13]="340";
p_c1[13]="tzegplnh";
p_qp1[13]="tze";
p_qp2[13]="zi";

p_c2[14]="天灾";
p_c3[14]="340";
p_c1[14]="tzegplnr";
p_qp1[14]="tze";
p_qp2[14]="zai";

p_c2[15]="天追";
p_c3[15]="340";
p_c1[15]="tzehpgnz";
p_qp1[15]="tze";
p_qp2[15]="zhui";

p_c2[16]="天镇";
p_c3[16]="340";
p_c1[16]="tzejpznb";
p_qp1[16]="tze";
p_qp2[16]="zhen";

p_c2[17]="天足";
p_c3[17]="340";
p_c1[17]="tzekpbnr";
p_qp1[17]="tze";
p_qp2[17]="zu";

p_c2[18]="陶制";
p_c3[18]="340";
p_c1[18]="tzenbjfd";
p_qp1[18]="tze";
p_qp2[18]="zhi";

p_c2[19]="天舟";
p_c3[19]="340";
p_c1[19]="tzeppjnl";
p_qp1[19]="tze";
p_qp2[19]="zhou";

p_c2[20]="天尊";
p_c3[20]="340";
p_c1[20]="tzeqpsnd";
p_qp1[20]="tze";
p_qp2[20]="zun";

p_c2[21]="天知";
p_c3[21]="340";
p_c1[21]="tzespjnh";
p_qp1[21]="tze";
p_qp2[21]="zhi";

p_c2[22]="天祝";
p_c3[22]="340";
p_c1[22]="tzespkne";
p_qp1[22]="tze";
p_qp2[22]="zhu";

p_c2[23]="天纵";
p_c3[23]="340";
p_c1[23]="tzesprnr";
p_qp1[23]="tze";
p_qp2[23]="zong";

p_c2[24]="天泽";
p_c3[24]="340";
p_c1[24]="tzespyns";
p_qp1[24]="tze";
p_qp2[24]="ze";

p_c2[25]="天走";
p_c3[25]="340";
p_c1[25]="tzetpbnr";
p_qp1[25]="tze";
p_qp2[25]="zou";

p_c2[26]="天增";
p_c3[26]="340";
p_c1[26]="tzetplnr";
p_qp1[26]="tze";
p_qp2[26]="zeng";

p_c2[27]="天择";
p_c3[27]="340";
p_c1[27]="tzetpyns";
p_qp1[27]="tze";
p_qp2[27]="ze";

p_c2[28]="天左";
p_c3[28]="340";
p_c1[28]="tzezpens";
p_qp1[28]="tze";
p_qp2[28]="zuo";

p_c2[29]="天真";
p_c3[29]="340";
p_c1[29]="tzezppnd";
p_qp1[29]="tze";
p_qp2[29]="zhen";

p_c2[30]="天照";
p_c3[30]="340";
p_c1[30]="tzezpsnd";
p_qp1[30]="tze";
p_qp2[30]="zhao";

p_c2[31]="天战";
p_c3[31]="340";
p_c1[31]="tzezpynp";
p_qp1[31]="tze";
p_qp2[31]="zhan";

p_c2[32]="天子";
p_c3[32]="340";
p_c1[32]="tzezpznh";
p_qp1[32]="tze";
p_qp2[32]="zi";

// Rows 33 to 41 share "620", and each has a 陶 word, with codes from "tzecbsfb" to "tzeybtfs".
p_c2[33]="陶质";
p_c3[33]="620";
p_c1[33]="tzecbsfb";
p_qp1[33]="tze";
p_qp2[33]="zhi";

p_c2[34]="陶正";
p_c3[34]="620";
p_c1[34]="tzegbhfs";
p_qp1[34]="tze";
p_qp2[34]="zheng";

p_c2[35]="陶铸";
p_c3[35]="620";
p_c1[35]="tzejbffc";
p_qp1[35]="tze";
p_qp2[35]="zhu";

p_c2[36]="陶樽";
p_c3[36]="620";
p_c1[36]="tzembqfc";
p_qp1[36]="tze";
p_qp2[36]="zun";

p_c2[37]="陶朱";
p_c3[37]="620";
p_c1[37]="tzenbpfn";
p_qp1[37]="tze";
p_qp2[37]="zhu";

p_c2[38]="陶砖";
p_c3[38]="620";
p_c1[38]="tzesbefd";
p_qp1[38]="tze";
p_qp2[38]="zhuan";

p_c2[39]="陶振";
p_c3[39]="620";
p_c1[39]="tzetbcfy";
p_qp1[39]="tze";
p_qp2[39]="zhen";

p_c2[40]="陶珠";
p_c3[40]="620";
p_c1[40]="tzewbnfb";
p_qp1[40]="tze";
p_qp2[40]="zhu";

p_c2[41]="陶醉";
p_c3[41]="620";
p_c1[41]="tzeybtfs";
p_qp1[41]="tze";
p_qp2[41]="zui";

// Rows 42 to 47 share "4040". Numeric order puts them after "620", even though string order would
// put "4040" first.
p_c2[42]="天贼";
p_c3[42]="4040";
p_c1[42]="tzebpgnz";
p_qp1[42]="tze";
p_qp2[42]="zei";

p_c2[43]="天葬";
p_c3[43]="4040";
p_c1[43]="tzecpsnc";
p_qp1[43]="tze";
p_qp2[43]="zang";

p_c2[44]="天粥";
p_c3[44]="4040";
p_c1[44]="tzegpmng";
p_qp1[44]="tze";
p_qp2[44]="zhou";

p_c2[45]="天庄";
p_c3[45]="4040";
p_c1[45]="tzegpsnh";
p_qp1[45]="tze";
p_qp2[45]="zhuang";

p_c2[46]="天咒";
p_c3[46]="4040";
p_c1[46]="tzekpknj";
p_qp1[46]="tze";
p_qp2[46]="zhou";

p_c2[47]="天蛰";
p_c3[47]="4040";
p_c1[47]="tzezpznd";
p_qp1[47]="tze";
p_qp2[47]="zhe";

// Rows 48 to 50 share "4320", and the table ends with the single "50040" row at index 51.
p_c2[48]="陶庄";
p_c3[48]="4320";
p_c1[48]="tzegbsfh";
p_qp1[48]="tze";
p_qp2[48]="zhuang";

p_c2[49]="陶稚";
p_c3[49]="4320";
p_c1[49]="tzehbzfh";
p_qp1[49]="tze";
p_qp2[49]="zhi";

p_c2[50]="陶炙";
p_c3[50]="4320";
p_c1[50]="tzexbdfh";
p_qp1[50]="tze";
p_qp2[50]="zhi";

p_c2[51]="天竺";
p_c3[51]="50040";
p_c1[51]="tzezphnh";
p_qp1[51]="tze";
p_qp2[51]="zhu";
}


/// <summary>
/// Fills indices 0 to 20 (21 rows) for the prefix "tzf". Slots 21 and up keep whatever an earlier
/// call, such as tze1, wrote there.
/// </summary>
public static void tzf1()
{


// One row has p_c3 "60", and rows 1 to 13 share "340". In that group, 条 and 泰 words interleave
// because only p_c1 orders them.
p_c2[0]="条中";
p_c3[0]="60";
p_c1[0]="tzfjchds";
p_qp1[0]="tzf";
p_qp2[0]="zhong";

p_c2[1]="条主";
p_c3[1]="340";
p_c1[1]="tzfdcsds";
p_qp1[1]="tzf";
p_qp2[1]="zhu";

p_c2[2]="泰之";
p_c3[2]="340";
p_c1[2]="tzfdnzsn";
p_qp1[2]="tzf";
p_qp2[2]="zhi";

p_c2[3]="泰至";
p_c3[3]="340";
p_c1[3]="tzfhnmst";
p_qp1[3]="tzf";
p_qp2[3]="zhi";

p_c2[4]="条帚";
p_c3[4]="340";
p_c1[4]="tzfjcgdj";
p_qp1[4]="tzf";
p_qp2[4]="zhou";

p_c2[5]="泰中";
p_c3[5]="340";
p_c1[5]="tzfjnhss";
p_qp1[5]="tzf";
p_qp2[5]="zhong";

p_c2[6]="条总";
p_c3[6]="340";
p_c1[6]="tzflckdx";
p_qp1[6]="tzf";
p_qp2[6]="zong";

p_c2[7]="条状";
p_c3[7]="340";
p_c1[7]="tzfpcddd";
p_qp1[7]="tzf";
p_qp2[7]="zhuang";

p_c2[8]="条最";
p_c3[8]="340";
p_c1[8]="tzfrcedy";
p_qp1[8]="tzf";
p_qp2[8]="zui";

p_c2[9]="条砖";
p_c3[9]="340";
p_c1[9]="tzfscedd";
p_qp1[9]="tzf";
p_qp2[9]="zhuan";

p_c2[10]="条走";
p_c3[10]="340";
p_c1[10]="tzftcbdr";
p_qp1[10]="tzf";
p_qp2[10]="zou";

p_c2[11]="条桌";
p_c3[11]="340";
p_c1[11]="tzfzchdm";
p_qp1[11]="tzf";
p_qp2[11]="zhuo";

p_c2[12]="条装";
p_c3[12]="340";
p_c1[12]="tzfzctdy";
p_qp1[12]="tzf";
p_qp2[12]="zhuang";

p_c2[13]="条子";
p_c3[13]="340";
p_c1[13]="tzfzczdh";
p_qp1[13]="tzf";
p_qp2[13]="zi";

// Rows 14 to 17 share "620", and rows 18 to 20 each have their own value ("4320", "50040",
// "50320") in ascending order.
p_c2[14]="泰铢";
p_c3[14]="620";
p_c1[14]="tzfjnnsb";
p_qp1[14]="tzf";
p_qp2[14]="zhu";

p_c2[15]="泰州";
p_c3[15]="620";
p_c1[15]="tzfsndss";
p_qp1[15]="tzf";
p_qp2[15]="zhou";

p_c2[16]="泰泽";
p_c3[16]="620";
p_c1[16]="tzfsnyss";
p_qp1[16]="tzf";
p_qp2[16]="ze";

p_c2[17]="泰珍";
p_c3[17]="620";
p_c1[17]="tzfwnrss";
p_qp1[17]="tzf";
p_qp2[17]="zhen";

p_c2[18]="泰滋";
p_c3[18]="4320";
p_c1[18]="tzfsnlsy";
p_qp1[18]="tzf";
p_qp2[18]="zi";

p_c2[19]="条窄";
p_c3[19]="50040";
p_c1[19]="tzfxcbde";
p_qp1[19]="tzf";
p_qp2[19]="zhai";

p_c2[20]="替罪";
p_c3[20]="50320";
p_c1[20]="tzfwfsrs";
p_qp1[20]="tzf";
p_qp2[20]="zui";
}


/// <summary>
/// Fills indices 0 to 24 (25 rows) for the prefix "tzg", with the same rules as tze1: at least 25
/// slots, and no clearing of higher indices.
/// </summary>
public static void tzg1()
{


// Index 0 carries "41", the lowest p_c3 in any of these tables, so it comes before the "60" row at
// index 1.
p_c2[0]="它在";
p_c3[0]="41";
p_c1[0]="tzgzvspt";
p_qp1[0]="tzg";
p_qp2[0]="zai";

p_c2[1]="它这";
p_c3[1]="60";
p_c1[1]="tzgwvdpw";
p_qp1[1]="tzg";
p_qp2[1]="zhe";

// Rows 2 to 5 share "340", rows 6 to 22 share "620", and rows 23 and 24 share "4320". The 620
// group mixes 退, 庭, 唐 and 骰 words in p_c1 order.
p_c2[2]="退至";
p_c3[2]="340";
p_c1[2]="tzghdmwt";
p_qp1[2]="tzg";
p_qp2[2]="zhi";

p_c2[3]="庭中";
p_c3[3]="340";
p_c1[3]="tzgjrhys";
p_qp1[3]="tzg";
p_qp2[3]="zhong";

p_c2[4]="唐中";
p_c3[4]="340";
p_c1[4]="tzgjyhks";
p_qp1[4]="tzg";
p_qp2[4]="zhong";

p_c2[5]="庭柱";
p_c3[5]="340";
p_c1[5]="tzgmrdyw";
p_qp1[5]="tzg";
p_qp2[5]="zhu";

p_c2[6]="退赃";
p_c3[6]="620";
p_c1[6]="tzgbdgwt";
p_qp1[6]="tzg";
p_qp2[6]="zang";

p_c2[7]="庭竹";
p_c3[7]="620";
p_c1[7]="tzgbrsyd";
p_qp1[7]="tzg";
p_qp2[7]="zhu";

p_c2[8]="退职";
p_c3[8]="620";
p_c1[8]="tzgedkwb";
p_qp1[8]="tzg";
p_qp2[8]="zhi";

p_c2[9]="唐宅";
p_c3[9]="620";
p_c1[9]="tzggypkq";
p_qp1[9]="tzg";
p_qp2[9]="zhai";

p_c2[10]="退租";
p_c3[10]="620";
p_c1[10]="tzghdywh";
p_qp1[10]="tzg";
p_qp2[10]="zu";

p_c2[11]="唐镇";
p_c3[11]="620";
p_c1[11]="tzgjyzkb";
p_qp1[11]="tzg";
p_qp2[11]="zhen";

p_c2[12]="退栈";
p_c3[12]="620";
p_c1[12]="tzgmdgwh";
p_qp1[12]="tzg";
p_qp2[12]="zhan";

p_c2[13]="唐尊";
p_c3[13]="620";
p_c1[13]="tzgqyskd";
p_qp1[13]="tzg";
p_qp2[13]="zun";

p_c2[14]="庭州";
p_c3[14]="620";
p_c1[14]="tzgsrdys";
p_qp1[14]="tzg";
p_qp2[14]="zhou";

p_c2[15]="退走";
p_c3[15]="620";
p_c1[15]="tzgtdbwr";
p_qp1[15]="tzg";
p_qp2[15]="zou";

p_c2[16]="退证";
p_c3[16]="620";
p_c1[16]="tzgydhwz";
p_qp1[16]="tzg";
p_qp2[16]="zheng";

p_c2[17]="唐甄";
p_c3[17]="620";
p_c1[17]="tzgyyfkd";
p_qp1[17]="tzg";
p_qp2[17]="zhen";

p_c2[18]="退战";
p_c3[18]="620";
p_c1[18]="tzgzdywp";
p_qp1[18]="tzg";
p_qp2[18]="zhan";

p_c2[19]="骰盅";
p_c3[19]="620";
p_c1[19]="tzgzjkyd";
p_qp1[19]="tzg";
p_qp2[19]="zhong";

p_c2[20]="骰子";
p_c3[20]="620";
p_c1[20]="tzgzjzyh";
p_qp1[20]="tzg";
p_qp2[20]="zi";

p_c2[21]="庭子";
p_c3[21]="620";
p_c1[21]="tzgzrzyh";
p_qp1[21]="tzg";
p_qp2[21]="zi";

p_c2[22]="唐装";
p_c3[22]="620";
p_c1[22]="tzgzytky";
p_qp1[22]="tzg";
p_qp2[22]="zhuang";

p_c2[23]="唐庄";
p_c3[23]="4320";
p_c1[23]="tzggyskh";
p_qp1[23]="tzg";
p_qp2[23]="zhuang";

p_c2[24]="唐重";
p_c3[24]="4320";
p_c1[24]="tzgqydkh";
p_qp1[24]="tzg";
p_qp2[24]="zhong";
}


/// <summary>
/// Fills indices 0 to 17 (18 rows) for the prefix "tzh", the shortest table here. After a call to
/// tze1, slots 18 to 51 still hold tze rows.
/// </summary>
public static void tzh1()
{


// Rows 0 to 2 share "60", and rows 3 to 13 share "340". Within each group, the p_c1 codes rise
// alphabetically from the fourth letter onward.
p_c2[0]="土族";
p_c3[0]="60";
p_c1[0]="tzhfsbhs";
p_qp1[0]="tzh";
p_qp2[0]="zu";

p_c2[1]="土柱";
p_c3[1]="60";
p_c1[1]="tzhmsdhw";
p_qp1[1]="tzh";
p_qp2[1]="zhu";

p_c2[2]="土制";
p_c3[2]="60";
p_c1[2]="tzhnsjhd";
p_qp1[2]="tzh";
p_qp2[2]="zhi";

p_c2[3]="土占";
p_c3[3]="340";
p_c1[3]="tzhbsjhh";
p_qp1[3]="tzh";
p_qp2[3]="zhan";

p_c2[4]="土著";
p_c3[4]="340";
p_c1[4]="tzhcslhr";
p_qp1[4]="tzh";
p_qp2[4]="zhu";

p_c2[5]="土质";
p_c3[5]="340";
p_c1[5]="tzhcsshb";
p_qp1[5]="tzh";
p_qp2[5]="zhi";

p_c2[6]="土造";
p_c3[6]="340";
p_c1[6]="tzhgsdhw";
p_qp1[6]="tzh";
p_qp2[6]="zao";

p_c2[7]="土灶";
p_c3[7]="340";
p_c1[7]="tzhhsshh";
p_qp1[7]="tzh";
p_qp2[7]="zao";

p_c2[8]="土钻";
p_c3[8]="340";
p_c1[8]="tzhjsbhk";
p_qp1[8]="tzh";
p_qp2[8]="zuan";

p_c2[9]="土杂";
p_c3[9]="340";
p_c1[9]="tzhjschd";
p_qp1[9]="tzh";
p_qp2[9]="za";

p_c2[10]="土镇";
p_c3[10]="340";
p_c1[10]="tzhjszhb";
p_qp1[10]="tzh";
p_qp2[10]="zhen";

p_c2[11]="土状";
p_c3[11]="340";
p_c1[11]="tzhpsdhd";
p_qp1[11]="tzh";
p_qp2[11]="zhuang";

p_c2[12]="土佐";
p_c3[12]="340";
p_c1[12]="tzhrszhg";
p_qp1[12]="tzh";
p_qp2[12]="zuo";

p_c2[13]="土直";
p_c3[13]="340";
p_c1[13]="tzhssmhh";
p_qp1[13]="tzh";
p_qp2[13]="zhi";

// Rows 14 and 15 share "620", and rows 16 and 17 share "4040". 土葬 at index 16 has code "tzhcsshc",
// which differs only in its last letter from "tzhcsshb" at index 5.
p_c2[14]="秃帚";
p_c3[14]="620";
p_c1[14]="tzhjpgwj";
p_qp1[14]="tzh";
p_qp2[14]="zhou";

p_c2[15]="秃子";
p_c3[15]="620";
p_c1[15]="tzhzpzwh";
p_qp1[15]="tzh";
p_qp2[15]="zi";

p_c2[16]="土葬";
p_c3[16]="4040";
p_c1[16]="tzhcsshc";
p_qp1[16]="tzh";
p_qp2[16]="zang";

p_c2[17]="土庄";
p_c3[17]="4040";
p_c1[17]="tzhgsshh";
p_qp1[17]="tzh";
p_qp2[17]="zhuang";
}



	}
}
