/*
 * Loads fixed tables of two-character Chinese words whose first syllable is "gao", one method for
 * each letter that follows "gao". Each method writes one entry per index into five shared static
 * arrays kept in parallel: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter
 * lowercase code, p_qp1 "gao" plus that letter, and p_qp2 the full pinyin of the second syllable.
 * Entries fill index 0 upward with no gaps, and within each method p_c3 never decreases when read
 * as a number. No method clears slots past its last entry or records how many entries it wrote, so
 * anything an earlier, longer load left beyond that point stays in the arrays.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
/// <summary>
/// Writes 31 entries, indices 0 to 30, so each of the five arrays needs at least 31 slots or the
/// last assignments throw IndexOutOfRangeException. Every entry has p_qp1 "gaob", and every p_c1
/// starts with "gb", which is the first and last letters of p_qp1.
/// </summary>
public static void gaob1()
{
// Index 0 carries this table's smallest p_c3, "41"; the same value opens gaod1 and gaof1, while
// gaoc1 and gaoe1 start at "60".
p_c2[0]="高不";
p_c3[0]="41";
p_c1[0]="gbtclsjd";
p_qp1[0]="gaob";
p_qp2[0]="bu";

// Entries 1 and 2 share p_qp1, p_qp2 "bao" and p_c3 "60" and differ only in the word and p_c1, so
// p_qp1 plus p_qp2 alone cannot tell them apart.
p_c2[1]="高爆";
p_c3[1]="60";
p_c1[1]="gbthlrjs";
p_qp1[1]="gaob";
p_qp2[1]="bao";

p_c2[2]="高保";
p_c3[2]="60";
p_c1[2]="gbtrlkjm";
p_qp1[2]="gaob";
p_qp2[2]="bao";

p_c2[3]="高比";
p_c3[3]="60";
p_c1[3]="gbtblvjp";
p_qp1[3]="gaob";
p_qp2[3]="bi";

p_c2[4]="高必";
p_c3[4]="60";
p_c1[4]="gbtslvjp";
p_qp1[4]="gaob";
p_qp2[4]="bi";

p_c2[5]="高标";
p_c3[5]="60";
p_c1[5]="gbtmlejx";
p_qp1[5]="gaob";
p_qp2[5]="biao";

p_c2[6]="高兵";
p_c3[6]="60";
p_c1[6]="gbtqlpjd";
p_qp1[6]="gaob";
p_qp2[6]="bing";

// A word whose first character is not 高 still belongs here because only its pinyin decides the
// prefix; its p_c3 "321" sits between the "60" run and the "340" run, keeping the numeric order
// (60 ≤ 321 ≤ 340).
p_c2[7]="搞不";
p_c3[7]="321";
p_c1[7]="gbkctsjd";
p_qp1[7]="gaob";
p_qp2[7]="bu";

p_c2[8]="高坝";
p_c3[8]="340";
p_c1[8]="gbttljjr";
p_qp1[8]="gaob";
p_qp2[8]="ba";

p_c2[9]="高柏";
p_c3[9]="340";
p_c1[9]="gbtmlpjr";
p_qp1[9]="gaob";
p_qp2[9]="bai";

p_c2[10]="高佰";
p_c3[10]="340";
p_c1[10]="gbtrlcjr";
p_qp1[10]="gaob";
p_qp2[10]="bai";

p_c2[11]="高帮";
p_c3[11]="340";
p_c1[11]="gbtbljjs";
p_qp1[11]="gaob";
p_qp2[11]="bang";

p_c2[12]="高邦";
p_c3[12]="340";
p_c1[12]="gbtflwjs";
p_qp1[12]="gaob";
p_qp2[12]="bang";

p_c2[13]="高北";
p_c3[13]="340";
p_c1[13]="gbtplvjp";
p_qp1[13]="gaob";
p_qp2[13]="bei";

p_c2[14]="高倍";
p_c3[14]="340";
p_c1[14]="gbtrlljk";
p_qp1[14]="gaob";
p_qp2[14]="bei";

p_c2[15]="高碑";
p_c3[15]="340";
p_c1[15]="gbtslbjq";
p_qp1[15]="gaob";
p_qp2[15]="bei";

p_c2[16]="稿本";
p_c3[16]="340";
p_c1[16]="gbhctnjh";
p_qp1[16]="gaob";
p_qp2[16]="ben";

p_c2[17]="高鼻";
p_c3[17]="340";
p_c1[17]="gbtzltjq";
p_qp1[17]="gaob";
p_qp2[17]="bi";

p_c2[18]="高斌";
p_c3[18]="340";
p_c1[18]="gbtwlhjz";
p_qp1[18]="gaob";
p_qp2[18]="bin";

p_c2[19]="高秉";
p_c3[19]="340";
p_c1[19]="gbthlgjh";
p_qp1[19]="gaob";
p_qp2[19]="bing";

p_c2[20]="高波";
p_c3[20]="340";
p_c1[20]="gbtslcjy";
p_qp1[20]="gaob";
p_qp2[20]="bo";

p_c2[21]="高部";
p_c3[21]="340";
p_c1[21]="gbtplwjs";
p_qp1[21]="gaob";
p_qp2[21]="bu";

p_c2[22]="高步";
p_c3[22]="340";
p_c1[22]="gbtzlsjp";
p_qp1[22]="gaob";
p_qp2[22]="bu";

p_c2[23]="告败";
p_c3[23]="620";
p_c1[23]="gbnbjbhx";
p_qp1[23]="gaob";
p_qp2[23]="bai";

p_c2[24]="告白";
p_c3[24]="620";
p_c1[24]="gbnpjkhh";
p_qp1[24]="gaob";
p_qp2[24]="bai";

p_c2[25]="告别";
p_c3[25]="620";
p_c1[25]="gbnljshz";
p_qp1[25]="gaob";
p_qp2[25]="bie";

p_c2[26]="糕饼";
p_c3[26]="620";
p_c1[26]="gbmsylhk";
p_qp1[26]="gaob";
p_qp2[26]="bing";

p_c2[27]="告病";
p_c3[27]="620";
p_c1[27]="gbnbjhhn";
p_qp1[27]="gaob";
p_qp2[27]="bing";

// p_c3 is a string, so the order holds only under numeric comparison: compared as text, "4040"
// would sort before "60" because '4' precedes '6'.
p_c2[28]="高博";
p_c3[28]="4040";
p_c1[28]="gbtslfjc";
p_qp1[28]="gaob";
p_qp2[28]="bo";

p_c2[29]="高埠";
p_c3[29]="4040";
p_c1[29]="gbttlhjs";
p_qp1[29]="gaob";
p_qp2[29]="bu";

// Last write of gaob1; calling gaoc1 afterwards overwrites indices 0 to 30 and adds 31 to 37.
p_c2[30]="皋埠";
p_c3[30]="4320";
p_c1[30]="gbbtdhss";
p_qp1[30]="gaob";
p_qp2[30]="bu";
}
/// <summary>
/// Writes 38 entries, indices 0 to 37, all with p_qp1 "gaoc"; p_qp2 covers both "c" and "ch"
/// syllables, such as "cai" and "chang", since only the letter after "gao" selects the table.
/// </summary>
public static void gaoc1()
{
p_c2[0]="高材";
p_c3[0]="60";
p_c1[0]="gctmlsjp";
p_qp1[0]="gaoc";
p_qp2[0]="cai";

p_c2[1]="高差";
p_c3[1]="60";
p_c1[1]="gctylejs";
p_qp1[1]="gaoc";
p_qp2[1]="cha";

p_c2[2]="高产";
p_c3[2]="60";
p_c1[2]="gcttlljc";
p_qp1[2]="gaoc";
p_qp2[2]="chan";

p_c2[3]="高车";
p_c3[3]="60";
p_c1[3]="gctflhjs";
p_qp1[3]="gaoc";
p_qp2[3]="che";

p_c2[4]="高次";
p_c3[4]="60";
p_c1[4]="gctlldjr";
p_qp1[4]="gaoc";
p_qp2[4]="ci";

p_c2[5]="高才";
p_c3[5]="340";
p_c1[5]="gcthlzjp";
p_qp1[5]="gaoc";
p_qp2[5]="cai";

p_c2[6]="高参";
p_c3[6]="340";
p_c1[6]="gctmldjs";
p_qp1[6]="gaoc";
p_qp2[6]="can";

p_c2[7]="高仓";
p_c3[7]="340";
p_c1[7]="gctrlzjv";
p_qp1[7]="gaoc";
p_qp2[7]="cang";

p_c2[8]="高层";
p_c3[8]="340";
p_c1[8]="gctslhjm";
p_qp1[8]="gaoc";
p_qp2[8]="ceng";

p_c2[9]="高拆";
p_c3[9]="340";
p_c1[9]="gcttljjd";
p_qp1[9]="gaoc";
p_qp2[9]="chai";

p_c2[10]="高唱";
p_c3[10]="340";
p_c1[10]="gctklrjr";
p_qp1[10]="gaoc";
p_qp2[10]="chang";

p_c2[11]="高昌";
p_c3[11]="340";
p_c1[11]="gctrlkjh";
p_qp1[11]="gaoc";
p_qp2[11]="chang";

p_c2[12]="高场";
p_c3[12]="340";
p_c1[12]="gcttlwjl";
p_qp1[12]="gaoc";
p_qp2[12]="chang";

p_c2[13]="高潮";
p_c3[13]="340";
p_c1[13]="gctslsjy";
p_qp1[13]="gaoc";
p_qp2[13]="chao";

p_c2[14]="高超";
p_c3[14]="340";
p_c1[14]="gctzldjk";
p_qp1[14]="gaoc";
p_qp2[14]="chao";

p_c2[15]="高陈";
p_c3[15]="340";
p_c1[15]="gctelfjx";
p_qp1[15]="gaoc";
p_qp2[15]="chen";

p_c2[16]="高成";
p_c3[16]="340";
p_c1[16]="gctglpjz";
p_qp1[16]="gaoc";
p_qp2[16]="cheng";

p_c2[17]="高程";
p_c3[17]="340";
p_c1[17]="gcthlkjw";
p_qp1[17]="gaoc";
p_qp2[17]="cheng";

p_c2[18]="高城";
p_c3[18]="340";
p_c1[18]="gcttlwjz";
p_qp1[18]="gaoc";
p_qp2[18]="cheng";

p_c2[19]="高出";
p_c3[19]="340";
p_c1[19]="gctclvjs";
p_qp1[19]="gaoc";
p_qp2[19]="chu";

p_c2[20]="高处";
p_c3[20]="340";
p_c1[20]="gctflsjd";
p_qp1[20]="gaoc";
p_qp2[20]="chu";

p_c2[21]="高纯";
p_c3[21]="340";
p_c1[21]="gctslqjk";
p_qp1[21]="gaoc";
p_qp2[21]="chun";

p_c2[22]="高淳";
p_c3[22]="340";
p_c1[22]="gctsltjz";
p_qp1[22]="gaoc";
p_qp2[22]="chun";

p_c2[23]="高醇";
p_c3[23]="340";
p_c1[23]="gctyltjz";
p_qp1[23]="gaoc";
p_qp2[23]="chun";

p_c2[24]="高村";
p_c3[24]="340";
p_c1[24]="gctmlsjd";
p_qp1[24]="gaoc";
p_qp2[24]="cun";

// "cuo" appears as p_qp2 only here and at index 36 (高厝), and the two sit far apart because entries
// follow p_c3 order, not pinyin order.
p_c2[25]="搞错";
p_c3[25]="340";
p_c1[25]="gckjtnjr";
p_qp1[25]="gaoc";
p_qp2[25]="cuo";

p_c2[26]="告陈";
p_c3[26]="620";
p_c1[26]="gcnejfhx";
p_qp1[26]="gaoc";
p_qp2[26]="chen";

p_c2[27]="搞成";
p_c3[27]="620";
p_c1[27]="gckgtpjz";
p_qp1[27]="gaoc";
p_qp2[27]="cheng";

p_c2[28]="告成";
p_c3[28]="620";
p_c1[28]="gcngjphz";
p_qp1[28]="gaoc";
p_qp2[28]="cheng";

p_c2[29]="搞臭";
p_c3[29]="620";
p_c1[29]="gckztdjd";
p_qp1[29]="gaoc";
p_qp2[29]="chou";

p_c2[30]="搞出";
p_c3[30]="620";
p_c1[30]="gckctvjs";
p_qp1[30]="gaoc";
p_qp2[30]="chu";

p_c2[31]="告吹";
p_c3[31]="620";
p_c1[31]="gcnkjdhr";
p_qp1[31]="gaoc";
p_qp2[31]="chui";

p_c2[32]="告辞";
p_c3[32]="620";
p_c1[32]="gcnsjlhs";
p_qp1[32]="gaoc";
p_qp2[32]="ci";

p_c2[33]="高敞";
p_c3[33]="4040";
p_c1[33]="gctslbjx";
p_qp1[33]="gaoc";
p_qp2[33]="chang";

p_c2[34]="稿酬";
p_c3[34]="4320";
p_c1[34]="gchytsjc";
p_qp1[34]="gaoc";
p_qp2[34]="chou";

p_c2[35]="高矗";
// p_c3 climbs from "4320" to five and six digits in the last three entries, 50040, 600040 and
// 600320, still non-decreasing.
p_c3[35]="50040";
p_c1[35]="gctzlzjz";
p_qp1[35]="gaoc";
p_qp2[35]="chu";

p_c2[36]="高厝";
p_c3[36]="600040";
p_c1[36]="gctclnjr";
p_qp1[36]="gaoc";
p_qp2[36]="cuo";

p_c2[37]="藁城";
p_c3[37]="600320";
p_c1[37]="gchtcwnz";
p_qp1[37]="gaoc";
p_qp2[37]="cheng";
}
/// <summary>
/// Writes 52 entries, indices 0 to 51, the largest table here, so the arrays need at least 52 slots
/// for this call to finish.
/// </summary>
public static void gaod1()
{
p_c2[0]="高的";
p_c3[0]="41";
p_c1[0]="gdtblbjd";
p_qp1[0]="gaod";
p_qp2[0]="de";

p_c2[1]="高达";
p_c3[1]="60";
p_c1[1]="gdtdldjw";
p_qp1[1]="gaod";
p_qp2[1]="da";

p_c2[2]="高大";
p_c3[2]="60";
p_c1[2]="gdthlpjn";
p_qp1[2]="gaod";
p_qp2[2]="da";

p_c2[3]="高但";
p_c3[3]="60";
p_c1[3]="gdtrlrjh";
p_qp1[3]="gaod";
p_qp2[3]="dan";

p_c2[4]="高档";
p_c3[4]="60";
p_c1[4]="gdtmlxjj";
p_qp1[4]="gaod";
p_qp2[4]="dang";

p_c2[5]="高得";
p_c3[5]="60";
p_c1[5]="gdtclrjc";
p_qp1[5]="gaod";
p_qp2[5]="de";

p_c2[6]="高地";
p_c3[6]="60";
p_c1[6]="gdttlzjv";
p_qp1[6]="gaod";
p_qp2[6]="di";

p_c2[7]="高典";
p_c3[7]="60";
p_c1[7]="gdtqlpjn";
p_qp1[7]="gaod";
p_qp2[7]="dian";

p_c2[8]="高点";
p_c3[8]="60";
p_c1[8]="gdtzlsjd";
p_qp1[8]="gaod";
p_qp2[8]="dian";

p_c2[9]="高东";
p_c3[9]="60";
p_c1[9]="gdtflzjb";
p_qp1[9]="gaod";
p_qp2[9]="dong";

p_c2[10]="高度";
p_c3[10]="60";
p_c1[10]="gdtglnjy";
p_qp1[10]="gaod";
p_qp2[10]="du";

p_c2[11]="高对";
p_c3[11]="60";
p_c1[11]="gdtylsjd";
p_qp1[11]="gaod";
p_qp2[11]="dui";

p_c2[12]="高多";
p_c3[12]="60";
p_c1[12]="gdtxldjd";
p_qp1[12]="gaod";
p_qp2[12]="duo";

p_c2[13]="搞的";
p_c3[13]="321";
p_c1[13]="gdkbtbjd";
p_qp1[13]="gaod";
p_qp2[13]="de";

p_c2[14]="搞大";
p_c3[14]="340";
p_c1[14]="gdkhtpjn";
p_qp1[14]="gaod";
p_qp2[14]="da";

p_c2[15]="高弹";
p_c3[15]="340";
p_c1[15]="gdtglljj";
p_qp1[15]="gaod";
p_qp2[15]="dan";

p_c2[16]="高到";
p_c3[16]="340";
p_c1[16]="gdtzlsjz";
p_qp1[16]="gaod";
p_qp2[16]="dao";

p_c2[17]="搞得";
p_c3[17]="340";
p_c1[17]="gdkctrjc";
p_qp1[17]="gaod";
p_qp2[17]="de";

p_c2[18]="高德";
p_c3[18]="340";
p_c1[18]="gdtclsjx";
p_qp1[18]="gaod";
p_qp2[18]="de";

p_c2[19]="高凳";
p_c3[19]="340";
p_c1[19]="gdtbldjj";
p_qp1[19]="gaod";
p_qp2[19]="deng";

p_c2[20]="高登";
p_c3[20]="340";
p_c1[20]="gdtblhjt";
p_qp1[20]="gaod";
p_qp2[20]="deng";

p_c2[21]="高等";
p_c3[21]="340";
p_c1[21]="gdtzltjc";
p_qp1[21]="gaod";
p_qp2[21]="deng";

p_c2[22]="高低";
p_c3[22]="340";
p_c1[22]="gdtrlsjd";
p_qp1[22]="gaod";
p_qp2[22]="di";

p_c2[23]="高帝";
p_c3[23]="340";
p_c1[23]="gdttlljj";
p_qp1[23]="gaod";
p_qp2[23]="di";

p_c2[24]="高迪";
p_c3[24]="340";
p_c1[24]="gdtyldjw";
p_qp1[24]="gaod";
p_qp2[24]="di";

p_c2[25]="高第";
p_c3[25]="340";
p_c1[25]="gdtzlgjp";
p_qp1[25]="gaod";
p_qp2[25]="di";

p_c2[26]="搞点";
p_c3[26]="340";
p_c1[26]="gdkztsjd";
p_qp1[26]="gaod";
p_qp2[26]="dian";

p_c2[27]="糕点";
p_c3[27]="340";
p_c1[27]="gdmzyshd";
p_qp1[27]="gaod";
p_qp2[27]="dian";

p_c2[28]="高店";
p_c3[28]="340";
p_c1[28]="gdtglbjk";
p_qp1[28]="gaod";
p_qp2[28]="dian";

p_c2[29]="高电";
p_c3[29]="340";
p_c1[29]="gdtklhjv";
p_qp1[29]="gaod";
p_qp2[29]="dian";

// p_c1 values are not unique: index 30 (高殿) and index 35 (高渡) both store "gdtslgjy", so a lookup
// by p_c1 alone cannot distinguish these two entries.
p_c2[30]="高殿";
p_c3[30]="340";
p_c1[30]="gdtslgjy";
p_qp1[30]="gaod";
p_qp2[30]="dian";

p_c2[31]="高吊";
p_c3[31]="340";
p_c1[31]="gdtkljjs";
p_qp1[31]="gaod";
p_qp2[31]="diao";

p_c2[32]="高调";
p_c3[32]="340";
p_c1[32]="gdtyljjj";
p_qp1[32]="gaod";
p_qp2[32]="diao";

p_c2[33]="高陡";
p_c3[33]="340";
p_c1[33]="gdteltjr";
p_qp1[33]="gaod";
p_qp2[33]="dou";

p_c2[34]="高毒";
p_c3[34]="340";
p_c1[34]="gdtflvjl";
p_qp1[34]="gaod";
p_qp2[34]="du";

p_c2[35]="高渡";
p_c3[35]="340";
p_c1[35]="gdtslgjy";
p_qp1[35]="gaod";
p_qp2[35]="du";

p_c2[36]="高都";
p_c3[36]="340";
p_c1[36]="gdtzlwjs";
p_qp1[36]="gaod";
p_qp2[36]="du";

p_c2[37]="高端";
p_c3[37]="340";
p_c1[37]="gdtllsje";
p_qp1[37]="gaod";
p_qp2[37]="duan";

p_c2[38]="高段";
p_c3[38]="340";
p_c1[38]="gdtsljjy";
p_qp1[38]="gaod";
p_qp2[38]="duan";

p_c2[39]="高顿";
p_c3[39]="340";
p_c1[39]="gdttlcjb";
p_qp1[39]="gaod";
p_qp2[39]="dun";

p_c2[40]="高墩";
p_c3[40]="340";
p_c1[40]="gdttlxjf";
p_qp1[40]="gaod";
p_qp2[40]="dun";

p_c2[41]="告贷";
p_c3[41]="620";
p_c1[41]="gdndjjhr";
p_qp1[41]="gaod";
p_qp2[41]="dai";

p_c2[42]="搞到";
p_c3[42]="620";
p_c1[42]="gdkztsjz";
p_qp1[42]="gaod";
p_qp2[42]="dao";

p_c2[43]="告到";
p_c3[43]="620";
p_c1[43]="gdnzjshz";
p_qp1[43]="gaod";
p_qp2[43]="dao";

p_c2[44]="稿底";
p_c3[44]="620";
p_c1[44]="gdhgtsjd";
p_qp1[44]="gaod";
p_qp2[44]="di";

// One pinyin can span several p_c3 groups: "dian" pairs with "60" at indices 7 and 8, with "340"
// at indices 26 to 30, and with "620" here.
p_c2[45]="搞掂";
p_c3[45]="620";
p_c1[45]="gdkttgjz";
p_qp1[45]="gaod";
p_qp2[45]="dian";

p_c2[46]="搞定";
p_c3[46]="620";
p_c1[46]="gdkgthjr";
p_qp1[46]="gaod";
p_qp2[46]="ding";

p_c2[47]="搞丢";
p_c3[47]="620";
p_c1[47]="gdkqthjm";
p_qp1[47]="gaod";
p_qp2[47]="diu";

p_c2[48]="搞懂";
p_c3[48]="620";
p_c1[48]="gdkxtcjc";
p_qp1[48]="gaod";
p_qp2[48]="dong";

p_c2[49]="高氮";
p_c3[49]="4040";
p_c1[49]="gdtqlhjh";
p_qp1[49]="gaod";
p_qp2[49]="dan";

p_c2[50]="搞掉";
p_c3[50]="4320";
p_c1[50]="gdkttbjz";
p_qp1[50]="gaod";
p_qp2[50]="diao";

p_c2[51]="锆锭";
p_c3[51]="600320";
p_c1[51]="gdjjngkr";
p_qp1[51]="gaod";
p_qp2[51]="ding";
}
/// <summary>
/// Writes only 5 entries, indices 0 to 4; after a longer load such as gaod1, indices 5 to 51 still
/// hold that table's entries, so code reading these arrays has to know the count of 5 separately.
/// </summary>
public static void gaoe1()
{
p_c2[0]="高二";
p_c3[0]="60";
p_c1[0]="gethlhjh";
p_qp1[0]="gaoe";
p_qp2[0]="er";

p_c2[1]="高额";
p_c3[1]="340";
p_c1[1]="getklcjb";
p_qp1[1]="gaoe";
p_qp2[1]="e";

// p_qp2 is "er" here as at index 0, so entries 0 and 2 differ only in the word, p_c1 and p_c3
// ("60" versus "340").
p_c2[2]="高尔";
p_c3[2]="340";
p_c1[2]="getdlzjb";
p_qp1[2]="gaoe";
p_qp2[2]="er";

p_c2[3]="高恩";
// Indices stay contiguous even where p_c3 skips whole ranges, here jumping from "340" straight to
// "50040".
p_c3[3]="50040";
p_c1[3]="getylsjv";
p_qp1[3]="gaoe";
p_qp2[3]="en";

p_c2[4]="高鹗";
p_c3[4]="600040";
p_c1[4]="getelsjh";
p_qp1[4]="gaoe";
p_qp2[4]="e";
}
/// <summary>
/// Writes 22 entries, indices 0 to 21, all with p_qp1 "gaof" and p_c1 starting "gf".
/// </summary>
public static void gaof1()
{
p_c2[0]="高发";
p_c3[0]="41";
p_c1[0]="gftvlpjd";
p_qp1[0]="gaof";
p_qp2[0]="fa";

p_c2[1]="高法";
p_c3[1]="60";
p_c1[1]="gftsltjm";
p_qp1[1]="gaof";
p_qp2[1]="fa";

p_c2[2]="高房";
p_c3[2]="60";
p_c1[2]="gfthltjz";
p_qp1[2]="gaof";
p_qp2[2]="fang";

p_c2[3]="高方";
p_c3[3]="60";
p_c1[3]="gfttlpjz";
p_qp1[3]="gaof";
p_qp2[3]="fang";

p_c2[4]="高飞";
p_c3[4]="60";
p_c1[4]="gftwlpjd";
p_qp1[4]="gaof";
p_qp2[4]="fei";

p_c2[5]="高分";
p_c3[5]="60";
p_c1[5]="gftblzjp";
p_qp1[5]="gaof";
p_qp2[5]="fen";

p_c2[6]="高粉";
p_c3[6]="60";
p_c1[6]="gftmlbjd";
p_qp1[6]="gaof";
p_qp2[6]="fen";

// As in gaob1 and gaod1, the single "321" entry follows the "60" run; it shares p_qp2 "fa" with
// indices 0 and 1, so three words map to one pinyin with three different p_c3 values (41, 60,
// 321).
p_c2[7]="告发";
p_c3[7]="321";
p_c1[7]="gfnvjphd";
p_qp1[7]="gaof";
p_qp2[7]="fa";

p_c2[8]="高防";
p_c3[8]="340";
p_c1[8]="gfteltjz";
p_qp1[8]="gaof";
p_qp2[8]="fang";

p_c2[9]="高仿";
p_c3[9]="340";
p_c1[9]="gftrltjz";
p_qp1[9]="gaof";
p_qp2[9]="fang";

p_c2[10]="高菲";
p_c3[10]="340";
p_c1[10]="gftclsjs";
p_qp1[10]="gaof";
p_qp2[10]="fei";

p_c2[11]="糕粉";
p_c3[11]="340";
p_c1[11]="gfmmybhd";
p_qp1[11]="gaof";
p_qp2[11]="fen";

p_c2[12]="膏粉";
p_c3[12]="340";
p_c1[12]="gftmkbyd";
p_qp1[12]="gaof";
p_qp2[12]="fen";

p_c2[13]="高枫";
p_c3[13]="340";
p_c1[13]="gftmljjx";
p_qp1[13]="gaof";
p_qp2[13]="feng";

p_c2[14]="高峰";
p_c3[14]="340";
p_c1[14]="gftslfjf";
p_qp1[14]="gaof";
p_qp2[14]="feng";

p_c2[15]="高夫";
p_c3[15]="340";
p_c1[15]="gftelpjn";
p_qp1[15]="gaof";
p_qp2[15]="fu";

p_c2[16]="高副";
p_c3[16]="340";
p_c1[16]="gftflsjz";
p_qp1[16]="gaof";
p_qp2[16]="fu";

p_c2[17]="高阜";
p_c3[17]="340";
p_c1[17]="gfthlgjs";
p_qp1[17]="gaof";
p_qp2[17]="fu";

p_c2[18]="高氟";
p_c3[18]="340";
p_c1[18]="gftqlgjd";
p_qp1[18]="gaof";
p_qp2[18]="fu";

p_c2[19]="稿费";
p_c3[19]="620";
p_c1[19]="gfhftjjr";
p_qp1[19]="gaof";
p_qp2[19]="fei";

p_c2[20]="诰封";
p_c3[20]="620";
p_c1[20]="gfygnskd";
p_qp1[20]="gaof";
p_qp2[20]="feng";

// Final entry of the file: this table tops out at "620" and has no four-digit or larger p_c3,
// unlike gaob1, gaoc1, gaod1 and gaoe1.
p_c2[21]="告负";
p_c3[21]="620";
p_c1[21]="gfndjjhr";
p_qp1[21]="gaof";
p_qp2[21]="fu";
}
    }
}
