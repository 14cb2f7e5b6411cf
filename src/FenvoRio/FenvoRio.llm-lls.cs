/*
 * Loads a fixed set of two-character Chinese words into five parallel static string arrays, with
 * one static method per group and each method writing its group from index 0 upward. Each entry
 * fills the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2: the word, a digit string, an
 * eight-letter code, the three-letter prefix that names the method, and a toneless pinyin
 * syllable. The methods touch no state but these arrays and do not call each other, so whichever
 * ran last decides the low indices, and slots past its last index keep earlier values. Within a
 * method, entries are ordered by p_c3 read as a number, then by p_c1 alphabetically.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
/// <summary>
/// Writes 63 entries at indices 0 to 62, so every array needs at least 63 slots; otherwise the
/// assignment at index 62 throws IndexOutOfRangeException. Every p_c1 here begins with "llm", and
/// every p_qp1 is "llm".
/// </summary>
public static void llm1()
{
// The first character of the word varies (楼, 李, 林 and others). In these entries, p_qp2 is the
// second character's reading without a tone mark, here "liang" for 两.
p_c2[0]="楼两";
p_c3[0]="340";
// The first three letters of each code repeat the method's prefix, and the other five differ from
// word to word. The code alone is not unique; see index 60.
p_c1[0]="llmbmpnn";
p_qp1[0]="llm";
p_qp2[0]="liang";

p_c2[1]="李乐";
p_c3[1]="340";
p_c1[1]="llmflzhb";
p_qp1[1]="llm";
p_qp2[1]="le";

p_c2[2]="林里";
p_c3[2]="340";
p_c1[2]="llmjchnh";
p_qp1[2]="llm";
p_qp2[2]="li";

p_c2[3]="栏里";
p_c3[3]="340";
p_c1[3]="llmjlhsh";
p_qp1[3]="llm";
p_qp2[3]="li";

p_c2[4]="楼里";
p_c3[4]="340";
p_c1[4]="llmjmhnh";
p_qp1[4]="llm";
p_qp2[4]="li";

p_c2[5]="李老";
p_c3[5]="340";
p_c1[5]="llmllphv";
p_qp1[5]="llm";
p_qp2[5]="lao";

p_c2[6]="楼老";
p_c3[6]="340";
p_c1[6]="llmlmpnv";
p_qp1[6]="llm";
p_qp2[6]="lao";

p_c2[7]="林来";
p_c3[7]="340";
p_c1[7]="llmwcdnd";
p_qp1[7]="llm";
p_qp2[7]="lai";

p_c2[8]="楼来";
p_c3[8]="340";
p_c1[8]="llmwmdnd";
p_qp1[8]="llm";
p_qp2[8]="lai";

p_c2[9]="李龙";
p_c3[9]="340";
p_c1[9]="llmylphd";
p_qp1[9]="llm";
p_qp2[9]="long";

// p_c3 steps from "340" to "620" here. Entries stay grouped by p_c3, and codes inside a group run
// alphabetically (llmccdnm, llmcchnd, llmccrnm, and so on). Inserting a word mid-list shifts the
// index of every later entry in all five arrays together.
p_c2[10]="林蓝";
p_c3[10]="620";
p_c1[10]="llmccdnm";
p_qp1[10]="llm";
p_qp2[10]="lan";

p_c2[11]="林莉";
p_c3[11]="620";
p_c1[11]="llmcchnd";
p_qp1[11]="llm";
p_qp2[11]="li";

p_c2[12]="林龄";
p_c3[12]="620";
p_c1[12]="llmccrnm";
p_qp1[12]="llm";
p_qp2[12]="ling";

p_c2[13]="林菱";
p_c3[13]="620";
p_c1[13]="llmcctnf";
p_qp1[13]="llm";
p_qp2[13]="ling";

p_c2[14]="榴莲";
p_c3[14]="620";
p_c1[14]="llmcfctz";
p_qp1[14]="llm";
p_qp2[14]="lian";

p_c2[15]="李莲";
p_c3[15]="620";
p_c1[15]="llmclchz";
p_qp1[15]="llm";
p_qp2[15]="lian";

p_c2[16]="李连";
p_c3[16]="620";
p_c1[16]="llmcldhw";
p_qp1[16]="llm";
p_qp2[16]="lian";

p_c2[17]="林临";
p_c3[17]="620";
p_c1[17]="llmdcbnk";
p_qp1[17]="llm";
p_qp2[17]="lin";

p_c2[18]="林丽";
p_c3[18]="620";
p_c1[18]="llmhcjnd";
p_qp1[18]="llm";
p_qp2[18]="li";

p_c2[19]="李丽";
p_c3[19]="620";
p_c1[19]="llmhljhd";
p_qp1[19]="llm";
p_qp2[19]="li";

p_c2[20]="林灵";
p_c3[20]="620";
p_c1[20]="llmjclnr";
p_qp1[20]="llm";
p_qp2[20]="ling";

p_c2[21]="林兰";
p_c3[21]="620";
p_c1[21]="llmlcenh";
p_qp1[21]="llm";
p_qp2[21]="lan";

p_c2[22]="柳兰";
p_c3[22]="620";
p_c1[22]="llmlfejh";
p_qp1[22]="llm";
p_qp2[22]="lan";

p_c2[23]="李兰";
p_c3[23]="620";
p_c1[23]="llmllehh";
p_qp1[23]="llm";
p_qp2[23]="lan";

p_c2[24]="楼兰";
p_c3[24]="620";
p_c1[24]="llmlmenh";
p_qp1[24]="llm";
p_qp2[24]="lan";

p_c2[25]="林林";
p_c3[25]="620";
// The same code appears at index 60 for 淋淋 with p_c3 "100020", so one p_c1 value maps to two words
// that differ in p_c2 and p_c3.
p_c1[25]="llmmccnn";
p_qp1[25]="llm";
p_qp2[25]="lin";

p_c2[26]="林李";
p_c3[26]="620";
p_c1[26]="llmmclnh";
p_qp1[26]="llm";
p_qp2[26]="li";

p_c2[27]="柳林";
p_c3[27]="620";
p_c1[27]="llmmfcjn";
p_qp1[27]="llm";
p_qp2[27]="lin";

p_c2[28]="李林";
p_c3[28]="620";
p_c1[28]="llmmlchn";
p_qp1[28]="llm";
p_qp2[28]="lin";

p_c2[29]="料料";
p_c3[29]="620";
p_c1[29]="llmmllss";
p_qp1[29]="llm";
p_qp2[29]="liao";

p_c2[30]="李楼";
p_c3[30]="620";
p_c1[30]="llmmlmhn";
p_qp1[30]="llm";
p_qp2[30]="lou";

p_c2[31]="粒料";
p_c3[31]="620";
p_c1[31]="llmmtlhs";
p_qp1[31]="llm";
p_qp2[31]="liao";

p_c2[32]="粒粒";
p_c3[32]="620";
p_c1[32]="llmmtthh";
p_qp1[32]="llm";
p_qp2[32]="li";

p_c2[33]="卵量";
p_c3[33]="620";
p_c1[33]="llmrdhdl";
p_qp1[33]="llm";
p_qp2[33]="liang";

p_c2[34]="林岭";
p_c3[34]="620";
p_c1[34]="llmscrnm";
p_qp1[34]="llm";
p_qp2[34]="ling";

p_c2[35]="柳浪";
p_c3[35]="620";
p_c1[35]="llmsfdjg";
p_qp1[35]="llm";
p_qp2[35]="lang";

p_c2[36]="料流";
p_c3[36]="620";
p_c1[36]="llmsltsc";
p_qp1[36]="llm";
p_qp2[36]="liu";

p_c2[37]="林立";
p_c3[37]="620";
p_c1[37]="llmtclnh";
p_qp1[37]="llm";
p_qp2[37]="li";

p_c2[38]="李亮";
p_c3[38]="620";
p_c1[38]="llmtlkhj";
p_qp1[38]="llm";
p_qp2[38]="liang";

p_c2[39]="林琳";
p_c3[39]="620";
p_c1[39]="llmwcmnm";
p_qp1[39]="llm";
p_qp2[39]="lin";

p_c2[40]="料理";
p_c3[40]="620";
p_c1[40]="llmwljse";
p_qp1[40]="llm";
p_qp2[40]="li";

p_c2[41]="李琳";
p_c3[41]="620";
p_c1[41]="llmwlmhm";
p_qp1[41]="llm";
p_qp2[41]="lin";

p_c2[42]="李刘";
p_c3[42]="620";
p_c1[42]="llmwlshz";
p_qp1[42]="llm";
p_qp2[42]="liu";

p_c2[43]="林霖";
p_c3[43]="620";
p_c1[43]="llmycmnm";
p_qp1[43]="llm";
p_qp2[43]="lin";

p_c2[44]="李论";
p_c3[44]="620";
p_c1[44]="llmylrhb";
p_qp1[44]="llm";
p_qp2[44]="lun";

p_c2[45]="林路";
p_c3[45]="620";
p_c1[45]="llmzcfnk";
p_qp1[45]="llm";
p_qp2[45]="lu";

p_c2[46]="李路";
p_c3[46]="620";
p_c1[46]="llmzlfhk";
p_qp1[46]="llm";
p_qp2[46]="lu";

// The order of p_c3 is numeric, not textual. "4040" follows "620" here, although a string
// comparison would put it first.
p_c2[47]="闾里";
p_c3[47]="4040";
p_c1[47]="llmjkhkh";
p_qp1[47]="llm";
p_qp2[47]="li";

p_c2[48]="李陵";
p_c3[48]="4320";
p_c1[48]="llmelthf";
p_qp1[48]="llm";
p_qp2[48]="ling";

p_c2[49]="林廊";
p_c3[49]="4320";
p_c1[49]="llmgcdne";
p_qp1[49]="llm";
p_qp2[49]="lang";

p_c2[50]="楼廊";
p_c3[50]="4320";
p_c1[50]="llmgmdne";
p_qp1[50]="llm";
p_qp2[50]="lang";

p_c2[51]="李麟";
p_c3[51]="4320";
p_c1[51]="llmllmhc";
p_qp1[51]="llm";
p_qp2[51]="lin";

p_c2[52]="驴骡";
p_c3[52]="4320";
p_c1[52]="llmmdtsm";
p_qp1[52]="llm";
p_qp2[52]="luo";

p_c2[53]="李伦";
p_c3[53]="4320";
p_c1[53]="llmrlrhb";
p_qp1[53]="llm";
p_qp2[53]="lun";

p_c2[54]="李濂";
p_c3[54]="4320";
p_c1[54]="llmslghj";
p_qp1[54]="llm";
p_qp2[54]="lian";

p_c2[55]="李磊";
p_c3[55]="4320";
p_c1[55]="llmslshs";
p_qp1[55]="llm";
p_qp2[55]="lei";

p_c2[56]="李峦";
p_c3[56]="4320";
p_c1[56]="llmylshk";
p_qp1[56]="llm";
p_qp2[56]="luan";

p_c2[57]="娄谅";
p_c3[57]="4320";
p_c1[57]="llmyvtcx";
p_qp1[57]="llm";
p_qp2[57]="liang";

// In p_qp2, ü is written as plain u, so 滤 gives "lu", the same as 路 and 璐.
p_c2[58]="淋滤";
p_c3[58]="50320";
p_c1[58]="llmschnx";
p_qp1[58]="llm";
p_qp2[58]="lu";

p_c2[59]="淋漓";
p_c3[59]="50320";
p_c1[59]="llmsctnm";
p_qp1[59]="llm";
p_qp2[59]="li";

p_c2[60]="淋淋";
p_c3[60]="100020";
p_c1[60]="llmmccnn";
p_qp1[60]="llm";
p_qp2[60]="lin";

p_c2[61]="李涞";
p_c3[61]="600320";
p_c1[61]="llmslwhl";
p_qp1[61]="llm";
p_qp2[61]="lai";

// Index 62 is the last slot llm1 writes, and no count is stored here. Any slot beyond it keeps
// whatever value it already held.
p_c2[62]="林璐";
p_c3[62]="600320";
p_c1[62]="llmwczng";
p_qp1[62]="llm";
p_qp2[62]="lu";

}

/// <summary>
/// Writes a single entry at index 0. Run after llm1, it replaces that method's first word but
/// leaves indices 1 to 62 holding llm1 data.
/// </summary>
public static void lln1()
{
p_c2[0]="姥姥";
p_c3[0]="60";
p_c1[0]="llnnllbb";
p_qp1[0]="lln";
p_qp2[0]="lao";

}

/// <summary>
/// Writes 15 entries at indices 0 to 14. It starts at "41", the smallest p_c3 value that appears
/// here.
/// </summary>
public static void llq1()
{
// Numeric order puts "41" before "60" and "321", even though "321" would sort first as text.
p_c2[0]="乱了";
p_c3[0]="41";
p_c1[0]="llqzkzvz";
p_qp1[0]="llq";
p_qp2[0]="le";

p_c2[1]="乱乱";
p_c3[1]="60";
p_c1[1]="llqqkkvv";
p_qp1[1]="llq";
p_qp2[1]="luan";

p_c2[2]="乱来";
p_c3[2]="60";
p_c1[2]="llqwkdvd";
p_qp1[2]="llq";
p_qp2[2]="lai";

p_c2[3]="猎了";
p_c3[3]="321";
p_c1[3]="llqznzrz";
p_qp1[3]="llq";
p_qp2[3]="le";

p_c2[4]="乱流";
p_c3[4]="340";
p_c1[4]="llqsktvc";
p_qp1[4]="llq";
p_qp2[4]="liu";

p_c2[5]="狼来";
p_c3[5]="340";
p_c1[5]="llqwddgd";
p_qp1[5]="llq";
p_qp2[5]="lai";

p_c2[6]="猎鹿";
p_c3[6]="620";
p_c1[6]="llqgngrb";
p_qp1[6]="llq";
p_qp2[6]="lu";

p_c2[7]="猎狼";
p_c3[7]="620";
p_c1[7]="llqqndrg";
p_qp1[7]="llq";
p_qp2[7]="lang";

p_c2[8]="猎猎";
p_c3[8]="620";
p_c1[8]="llqqnnrr";
p_qp1[8]="llq";
p_qp2[8]="lie";

p_c2[9]="猎雷";
p_c3[9]="620";
p_c1[9]="llqynrrs";
p_qp1[9]="llq";
p_qp2[9]="lei";

p_c2[10]="乱伦";
p_c3[10]="4040";
p_c1[10]="llqrkrvb";
p_qp1[10]="llq";
p_qp2[10]="lun";

p_c2[11]="乱离";
p_c3[11]="4040";
p_c1[11]="llqtkxvm";
p_qp1[11]="llq";
p_qp2[11]="li";

p_c2[12]="靓丽";
p_c3[12]="4320";
p_c1[12]="llqhjjed";
p_qp1[12]="llq";
p_qp2[12]="li";

p_c2[13]="靓靓";
p_c3[13]="8020";
p_c1[13]="llqqjjee";
p_qp1[13]="llq";
p_qp2[13]="liang";

p_c2[14]="氯纶";
p_c3[14]="50320";
p_c1[14]="llqsjrsb";
p_qp1[14]="llq";
p_qp2[14]="lun";

}

/// <summary>
/// Writes 14 entries at indices 0 to 13, all with prefix "llr". The words still start with
/// different characters (令, 量, 伦, 佬, 伶).
/// </summary>
public static void llr1()
{
p_c2[0]="令老";
p_c3[0]="60";
p_c1[0]="llrldpmv";
p_qp1[0]="llr";
p_qp2[0]="lao";

p_c2[1]="量了";
p_c3[1]="321";
p_c1[1]="llrzhzlz";
p_qp1[1]="llr";
p_qp2[1]="le";

p_c2[2]="令郎";
p_c3[2]="340";
p_c1[2]="llrddjme";
p_qp1[2]="llr";
p_qp2[2]="lang";

p_c2[3]="量来";
p_c3[3]="340";
p_c1[3]="llrwhdld";
p_qp1[3]="llr";
p_qp2[3]="lai";

p_c2[4]="量力";
p_c3[4]="340";
p_c1[4]="llrzhplp";
p_qp1[4]="llr";
p_qp2[4]="li";

p_c2[5]="量量";
p_c3[5]="620";
p_c1[5]="llrrhhll";
p_qp1[5]="llr";
p_qp2[5]="liang";

p_c2[6]="量流";
p_c3[6]="620";
p_c1[6]="llrshtlc";
p_qp1[6]="llr";
p_qp2[6]="liu";

p_c2[7]="量略";
p_c3[7]="620";
p_c1[7]="llrthflk";
p_qp1[7]="llr";
p_qp2[7]="lue";

p_c2[8]="伦龙";
p_c3[8]="4040";
p_c1[8]="llryrpbd";
p_qp1[8]="llr";
p_qp2[8]="long";

p_c2[9]="佬郎";
p_c3[9]="4320";
p_c1[9]="llrdljbe";
p_qp1[9]="llr";
p_qp2[9]="lang";

// This has the same p_c3 and reading as index 9 but a different final code letter (llrdljby
// against llrdljbe). That difference keeps the two codes apart and sets their alphabetical order.
p_c2[10]="佬朗";
p_c3[10]="4320";
p_c1[10]="llrdljby";
p_qp1[10]="llr";
p_qp2[10]="lang";

p_c2[11]="伦铝";
p_c3[11]="4320";
p_c1[11]="llrjrkbk";
p_qp1[11]="llr";
p_qp2[11]="lu";

p_c2[12]="伶俐";
p_c3[12]="4320";
p_c1[12]="llrrrhmd";
p_qp1[12]="llr";
p_qp2[12]="li";

p_c2[13]="伦理";
p_c3[13]="4320";
p_c1[13]="llrwrjbe";
p_qp1[13]="llr";
p_qp2[13]="li";

}

/// <summary>
/// The largest group, with 67 entries at indices 0 to 66, so the arrays need at least 67 slots when
/// this method runs. Its p_c3 values climb to "1200020", the highest value in the file.
/// </summary>
public static void lls1()
{
p_c2[0]="绿了";
p_c3[0]="41";
p_c1[0]="llszjzsz";
p_qp1[0]="lls";
p_qp2[0]="le";

p_c2[1]="绿里";
p_c3[1]="60";
p_c1[1]="llsjjhsh";
p_qp1[1]="lls";
p_qp2[1]="li";

// 绿绿 shares the code llssjjss with 禄禄 at index 30 and 碌碌 at index 61. Only p_c2 and p_c3 ("60",
// "620", "100020") tell these three entries apart.
p_c2[2]="绿绿";
p_c3[2]="60";
p_c1[2]="llssjjss";
p_qp1[2]="lls";
// 绿 carries ü. p_qp2 drops the tone and writes it as u, the same form used for 律, 率 and 缕.
p_qp2[2]="lu";

p_c2[3]="绿龙";
p_c3[3]="60";
p_c1[3]="llsyjpsd";
p_qp1[3]="lls";
p_qp2[3]="long";

p_c2[4]="溜了";
p_c3[4]="321";
p_c1[4]="llszfztz";
p_qp1[4]="lls";
p_qp2[4]="le";

p_c2[5]="练了";
p_c3[5]="321";
p_c1[5]="llszfzxz";
p_qp1[5]="lls";
p_qp2[5]="le";

p_c2[6]="漏了";
p_c3[6]="321";
p_c1[6]="llszszyz";
p_qp1[6]="lls";
p_qp2[6]="le";

p_c2[7]="流了";
p_c3[7]="321";
p_c1[7]="llsztzcz";
p_qp1[7]="lls";
p_qp2[7]="le";

p_c2[8]="绿蓝";
p_c3[8]="340";
p_c1[8]="llscjdsm";
p_qp1[8]="lls";
p_qp2[8]="lan";

p_c2[9]="绿蜡";
p_c3[9]="340";
p_c1[9]="llscjnsr";
p_qp1[9]="lls";
p_qp2[9]="la";

p_c2[10]="绿萝";
p_c3[10]="340";
p_c1[10]="llscjwsx";
p_qp1[10]="lls";
p_qp2[10]="luo";

p_c2[11]="沦落";
p_c3[11]="340";
p_c1[11]="llscrsbg";
p_qp1[11]="lls";
p_qp2[11]="luo";

p_c2[12]="流落";
p_c3[12]="340";
p_c1[12]="llsctscg";
p_qp1[12]="lls";
p_qp2[12]="luo";

p_c2[13]="绿领";
p_c3[13]="340";
p_c1[13]="llsljcsb";
p_qp1[13]="lls";
p_qp2[13]="ling";

p_c2[14]="梁老";
p_c3[14]="340";
p_c1[14]="llslrpmv";
p_qp1[14]="lls";
p_qp2[14]="lao";

p_c2[15]="绿林";
p_c3[15]="340";
p_c1[15]="llsmjcsn";
p_qp1[15]="lls";
p_qp2[15]="lin";

p_c2[16]="绿柳";
p_c3[16]="340";
p_c1[16]="llsmjfsj";
p_qp1[16]="lls";
p_qp2[16]="liu";

p_c2[17]="绿磷";
p_c3[17]="340";
p_c1[17]="llssjmsc";
p_qp1[17]="lls";
p_qp2[17]="lin";

p_c2[18]="流来";
p_c3[18]="340";
p_c1[18]="llswtdcd";
p_qp1[18]="lls";
p_qp2[18]="lai";

p_c2[19]="履历";
p_c3[19]="620";
p_c1[19]="llscczfp";
p_qp1[19]="lls";
p_qp2[19]="li";

p_c2[20]="梁律";
p_c3[20]="620";
p_c1[20]="llscryme";
p_qp1[20]="lls";
p_qp2[20]="lu";

p_c2[21]="流连";
p_c3[21]="620";
p_c1[21]="llsctdcw";
p_qp1[21]="lls";
p_qp2[21]="lian";

p_c2[22]="漏炉";
p_c3[22]="620";
p_c1[22]="llshsdys";
p_qp1[22]="lls";
p_qp2[22]="lu";

p_c2[23]="流利";
p_c3[23]="620";
p_c1[23]="llshtscz";
p_qp1[23]="lls";
p_qp2[23]="li";

p_c2[24]="梁兰";
p_c3[24]="620";
p_c1[24]="llslremh";
p_qp1[24]="lls";
p_qp2[24]="lan";

p_c2[25]="滤料";
p_c3[25]="620";
p_c1[25]="llsmhlxs";
p_qp1[25]="lls";
p_qp2[25]="liao";

p_c2[26]="流量";
p_c3[26]="620";
p_c1[26]="llsrthcl";
p_qp1[26]="lls";
p_qp2[26]="liang";

p_c2[27]="沥沥";
p_c3[27]="620";
p_c1[27]="llssccll";
p_qp1[27]="lls";
p_qp2[27]="li";

p_c2[28]="溜溜";
p_c3[28]="620";
p_c1[28]="llssfftt";
p_qp1[28]="lls";
p_qp2[28]="liu";

// 练练 shares the code llssffxx with 泺泺 at index 66, which has p_c3 "1200020".
p_c2[29]="练练";
p_c3[29]="620";
p_c1[29]="llssffxx";
p_qp1[29]="lls";
p_qp2[29]="lian";

p_c2[30]="禄禄";
p_c3[30]="620";
p_c1[30]="llssjjss";
p_qp1[30]="lls";
p_qp2[30]="lu";

p_c2[31]="泪流";
p_c3[31]="620";
p_c1[31]="llssrthc";
p_qp1[31]="lls";
p_qp2[31]="liu";

p_c2[32]="漏流";
p_c3[32]="620";
p_c1[32]="llssstyc";
p_qp1[32]="lls";
p_qp2[32]="liu";

p_c2[33]="流浪";
p_c3[33]="620";
p_c1[33]="llsstdcg";
p_qp1[33]="lls";
p_qp2[33]="lang";

p_c2[34]="流泪";
p_c3[34]="620";
p_c1[34]="llsstrch";
p_qp1[34]="lls";
p_qp2[34]="lei";

p_c2[35]="漏率";
p_c3[35]="620";
p_c1[35]="llstshys";
p_qp1[35]="lls";
p_qp2[35]="lu";

p_c2[36]="流率";
p_c3[36]="620";
p_c1[36]="llstthcs";
p_qp1[36]="lls";
p_qp2[36]="lu";

p_c2[37]="流怜";
p_c3[37]="620";
p_c1[37]="llsxtrcm";
p_qp1[37]="lls";
p_qp2[37]="lian";

p_c2[38]="赖雷";
p_c3[38]="620";
p_c1[38]="llsydrbs";
p_qp1[38]="lls";
p_qp2[38]="lei";

p_c2[39]="练鲁";
p_c3[39]="620";
p_c1[39]="llsyfkxh";
p_qp1[39]="lls";
p_qp2[39]="lu";

p_c2[40]="梁鲁";
p_c3[40]="620";
p_c1[40]="llsyrkmh";
p_qp1[40]="lls";
p_qp2[40]="lu";

p_c2[41]="流露";
p_c3[41]="620";
p_c1[41]="llsytzcg";
p_qp1[41]="lls";
p_qp2[41]="lu";

// 磊落 opens the "4040" group. Its first character differs from the 绿/流 words around it, yet its
// code still starts with "lls".
p_c2[42]="磊落";
p_c3[42]="4040";
p_c1[42]="llscsssg";
p_qp1[42]="lls";
p_qp2[42]="luo";

p_c2[43]="绿廊";
p_c3[43]="4040";
p_c1[43]="llsgjdse";
p_qp1[43]="lls";
p_qp2[43]="lang";

p_c2[44]="绿篮";
p_c3[44]="4040";
p_c1[44]="llszjdsm";
p_qp1[44]="lls";
p_qp2[44]="lan";

p_c2[45]="绿篱";
p_c3[45]="4040";
p_c1[45]="llszjtsm";
p_qp1[45]="lls";
p_qp2[45]="li";

p_c2[46]="禄莱";
p_c3[46]="4320";
p_c1[46]="llscjwsl";
p_qp1[46]="lls";
p_qp2[46]="lai";

p_c2[47]="流离";
p_c3[47]="4320";
p_c1[47]="llsttxcm";
p_qp1[47]="lls";
p_qp2[47]="li";

p_c2[48]="绫罗";
p_c3[48]="4320";
p_c1[48]="llswtdfd";
p_qp1[48]="lls";
p_qp2[48]="luo";

// 缕缕 shares the code llssmmnn with 屡屡 at index 63. The two differ in p_c3, "8020" against
// "100020".
p_c2[49]="缕缕";
p_c3[49]="8020";
p_c1[49]="llssmmnn";
p_qp1[49]="lls";
p_qp2[49]="lu";

p_c2[50]="磊磊";
p_c3[50]="8020";
p_c1[50]="llssssss";
p_qp1[50]="lls";
p_qp2[50]="lei";

p_c2[51]="洛里";
p_c3[51]="50040";
p_c1[51]="llsjfhkh";
p_qp1[51]="lls";
p_qp2[51]="li";

p_c2[52]="缭乱";
p_c3[52]="50040";
p_c1[52]="llsqdkxv";
p_qp1[52]="lls";
p_qp2[52]="luan";

p_c2[53]="洛朗";
p_c3[53]="50320";
p_c1[53]="llsdfjky";
p_qp1[53]="lls";
p_qp2[53]="lang";

p_c2[54]="洛兰";
p_c3[54]="50320";
p_c1[54]="llslfekh";
p_qp1[54]="lls";
p_qp2[54]="lan";

p_c2[55]="洛林";
p_c3[55]="50320";
p_c1[55]="llsmfckn";
p_qp1[55]="lls";
p_qp2[55]="lin";

p_c2[56]="磷硫";
p_c3[56]="50320";
p_c1[56]="llssmtcc";
p_qp1[56]="lls";
p_qp2[56]="liu";

p_c2[57]="洛雷";
p_c3[57]="50320";
p_c1[57]="llsyfrks";
p_qp1[57]="lls";
p_qp2[57]="lei";

p_c2[58]="洛隆";
p_c3[58]="54020";
p_c1[58]="llseffks";
p_qp1[58]="lls";
p_qp2[58]="long";

p_c2[59]="洛伦";
p_c3[59]="54020";
p_c1[59]="llsrfrkb";
p_qp1[59]="lls";
p_qp2[59]="lun";

p_c2[60]="洛洛";
p_c3[60]="100020";
p_c1[60]="llssffkk";
p_qp1[60]="lls";
p_qp2[60]="luo";

p_c2[61]="碌碌";
p_c3[61]="100020";
p_c1[61]="llssjjss";
p_qp1[61]="lls";
p_qp2[61]="lu";

p_c2[62]="嶙嶙";
p_c3[62]="100020";
p_c1[62]="llssmmcc";
p_qp1[62]="lls";
p_qp2[62]="lin";

p_c2[63]="屡屡";
p_c3[63]="100020";
p_c1[63]="llssmmnn";
p_qp1[63]="lls";
p_qp2[63]="lu";

p_c2[64]="洛拉";
p_c3[64]="100020";
p_c1[64]="llstftkh";
p_qp1[64]="lls";
p_qp2[64]="la";

// "604020" sits between "100020" and "1200020" when compared as numbers, which keeps the ascending
// order up to the last entry.
p_c2[65]="绫濑";
p_c3[65]="604020";
p_c1[65]="llsstsff";
p_qp1[65]="lls";
p_qp2[65]="lai";

// This is the last entry written by lls1, and its p_c3 "1200020" is the largest value in the file.
p_c2[66]="泺泺";
p_c3[66]="1200020";
p_c1[66]="llssffxx";
p_qp1[66]="lls";
p_qp2[66]="luo";

}
    }
}
