/*
 * Fills five shared static string arrays with a table of two-character Chinese words whose first
 * syllable is bai, one method per following initial (m, n, o, p, q, r). At each index i, p_c2
 * holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp2 the pinyin of the second
 * character, and p_qp1 the text bai followed by the first letter of p_qp2. The methods share only
 * these arrays, and each one writes from index 0 upward. A later call overwrites an earlier one's
 * entries only at the indices it reaches and leaves higher indices as they were. The arrays are
 * allocated elsewhere and must be long enough for the longest method.
 */
using System.IO;
using StreamWriter = System.IO.StreamWriter;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

/// <summary>
/// Writes 37 entries, indices 0 through 36, so every array needs a length of at least 37 or this
/// throws IndexOutOfRangeException; no other method here writes more. Entries run in ascending
/// numeric order of p_c3 (340, 620, 4320), and inside each group alphabetically by p_qp2, e.g. ma,
/// mang, mang, mei at indices 0 to 3.
/// </summary>
public static void baim1()
{
// Index 0 shows the key rule: p_qp2 is ma, so p_qp1 is bai plus m, giving baim. Pairs sharing a
// p_qp2, such as 百米 and 白米 at indices 4 and 5, are separate entries told apart only by p_c2 and
// p_c1.
p_c2[0]="白马";// 340
p_c3[0]="340";p_c1[0]="bmpzkwhh";p_qp1[0]="baim";p_qp2[0]="ma";
p_c2[1]="百忙";// 340
p_c3[1]="340";p_c1[1]="bmcxkthv";p_qp1[1]="baim";p_qp2[1]="mang";
p_c2[2]="白忙";// 340
p_c3[2]="340";p_c1[2]="bmpxkthv";p_qp1[2]="baim";p_qp2[2]="mang";
p_c2[3]="百美";// 340
p_c3[3]="340";p_c1[3]="bmcykzhn";p_qp1[3]="baim";p_qp2[3]="mei";
p_c2[4]="百米";// 340
p_c3[4]="340";p_c1[4]="bmclkchn";p_qp1[4]="baim";p_qp2[4]="mi";
p_c2[5]="白米";// 340
p_c3[5]="340";p_c1[5]="bmplkchn";p_qp1[5]="baim";p_qp2[5]="mi";
p_c2[6]="百面";// 340
p_c3[6]="340";p_c1[6]="bmcekehh";p_qp1[6]="baim";p_qp2[6]="mian";
p_c2[7]="白面";// 340
p_c3[7]="340";p_c1[7]="bmpekehh";p_qp1[7]="baim";p_qp2[7]="mian";
p_c2[8]="白描";// 340
p_c3[8]="340";p_c1[8]="bmptkcht";p_qp1[8]="baim";p_qp2[8]="miao";

// Indices 9 to 35 carry 620. The alphabetical run of p_qp2 restarts at mai rather than continuing
// from miao, because sorting holds only within a group.
p_c2[9]="摆卖";// 620
p_c3[9]="620";p_c1[9]="bmtswzqt";p_qp1[9]="baim";p_qp2[9]="mai";
p_c2[10]="百满";// 620
p_c3[10]="620";p_c1[10]="bmcskchl";p_qp1[10]="baim";p_qp2[10]="man";
p_c2[11]="摆满";// 620
p_c3[11]="620";p_c1[11]="bmtswcql";p_qp1[11]="baim";p_qp2[11]="man";
p_c2[12]="白芒";// 620
p_c3[12]="620";p_c1[12]="bmpckthv";p_qp1[12]="baim";p_qp2[12]="mang";
p_c2[13]="白茅";// 620
p_c3[13]="620";p_c1[13]="bmpckmhp";p_qp1[13]="baim";p_qp2[13]="mao";
p_c2[14]="白毛";// 620
p_c3[14]="620";p_c1[14]="bmppkehv";p_qp1[14]="baim";p_qp2[14]="mao";
p_c2[15]="白猫";// 620
p_c3[15]="620";p_c1[15]="bmpqkcht";p_qp1[15]="baim";p_qp2[15]="mao";
p_c2[16]="百媚";// 620
p_c3[16]="620";p_c1[16]="bmcnkshm";p_qp1[16]="baim";p_qp2[16]="mei";
p_c2[17]="百玫";// 620
p_c3[17]="620";p_c1[17]="bmcwkbhx";p_qp1[17]="baim";p_qp2[17]="mei";
p_c2[18]="白眉";// 620
p_c3[18]="620";p_c1[18]="bmpskshm";p_qp1[18]="baim";p_qp2[18]="mei";
p_c2[19]="白玫";// 620
p_c3[19]="620";p_c1[19]="bmpwkbhx";p_qp1[19]="baim";p_qp2[19]="mei";
p_c2[20]="白门";// 620
p_c3[20]="620";p_c1[20]="bmpdkshz";p_qp1[20]="baim";p_qp2[20]="men";
p_c2[21]="摆门";// 620
p_c3[21]="620";p_c1[21]="bmtdwsqz";p_qp1[21]="baim";p_qp2[21]="men";
p_c2[22]="白梦";// 620
p_c3[22]="620";p_c1[22]="bmplkdhd";p_qp1[22]="baim";p_qp2[22]="meng";
p_c2[23]="白庙";// 620
p_c3[23]="620";p_c1[23]="bmpgkrhs";p_qp1[23]="baim";p_qp2[23]="miao";
p_c2[24]="白敏";// 620
p_c3[24]="620";p_c1[24]="bmpmkbhx";p_qp1[24]="baim";p_qp2[24]="min";
p_c2[25]="败名";// 620
p_c3[25]="620";p_c1[25]="bmbxbjxh";p_qp1[25]="baim";p_qp2[25]="ming";
p_c2[26]="百鸣";// 620
p_c3[26]="620";p_c1[26]="bmckkshh";p_qp1[26]="baim";p_qp2[26]="ming";
p_c2[27]="百明";// 620
p_c3[27]="620";p_c1[27]="bmcrkjhe";p_qp1[27]="baim";p_qp2[27]="ming";
p_c2[28]="百名";// 620
p_c3[28]="620";p_c1[28]="bmcxkjhh";p_qp1[28]="baim";p_qp2[28]="ming";
p_c2[29]="白名";// 620
p_c3[29]="620";p_c1[29]="bmpxkjhh";p_qp1[29]="baim";p_qp2[29]="ming";
p_c2[30]="摆明";// 620
p_c3[30]="620";p_c1[30]="bmtrwjqe";p_qp1[30]="baim";p_qp2[30]="ming";
p_c2[31]="白沫";// 620
p_c3[31]="620";p_c1[31]="bmpskehx";p_qp1[31]="baim";p_qp2[31]="mo";
p_c2[32]="百目";// 620
p_c3[32]="620";p_c1[32]="bmckkhhh";p_qp1[32]="baim";p_qp2[32]="mu";
p_c2[33]="百亩";// 620
p_c3[33]="620";p_c1[33]="bmctkrhs";p_qp1[33]="baim";p_qp2[33]="mu";
p_c2[34]="柏木";// 620
p_c3[34]="620";p_c1[34]="bmmspprn";p_qp1[34]="baim";p_qp2[34]="mu";
p_c2[35]="白木";// 620
p_c3[35]="620";p_c1[35]="bmpskphn";p_qp1[35]="baim";p_qp2[35]="mu";

// A single 4320 entry closes the method at index 36.
p_c2[36]="拜姆";// 4320
p_c3[36]="4320";p_c1[36]="bmsnsvsl";p_qp1[36]="baim";p_qp2[36]="mu";


}
/// <summary>
/// Writes 15 entries, indices 0 through 14; if baim1 ran before, indices 15 to 36 still hold its
/// values. It has the most groups of these methods: 340, 620, 4021, 4040, 4320 and 600320, still in
/// ascending numeric order.
/// </summary>
public static void bain1()
{
p_c2[0]="白拿";// 340
p_c3[0]="340";p_c1[0]="bnphkphs";p_qp1[0]="bain";p_qp2[0]="na";
p_c2[1]="佰能";// 340
p_c3[1]="340";p_c1[1]="bnrmcyrb";p_qp1[1]="bain";p_qp2[1]="neng";
p_c2[2]="百年";// 340
p_c3[2]="340";p_c1[2]="bncwkhhs";p_qp1[2]="bain";p_qp2[2]="nian";

p_c2[3]="百纳";// 620
p_c3[3]="620";p_c1[3]="bncskjhr";p_qp1[3]="bain";p_qp2[3]="na";
p_c2[4]="柏那";// 620
p_c3[4]="620";p_c1[4]="bnmdpere";p_qp1[4]="bain";p_qp2[4]="na";
p_c2[5]="百脑";// 620
p_c3[5]="620";p_c1[5]="bncykthx";p_qp1[5]="bain";p_qp2[5]="nao";
p_c2[6]="百鸟";// 620
p_c3[6]="620";p_c1[6]="bncskwhh";p_qp1[6]="bain";p_qp2[6]="niao";
p_c2[7]="白鸟";// 620
p_c3[7]="620";p_c1[7]="bnpskwhh";p_qp1[7]="bain";p_qp2[7]="niao";
p_c2[8]="白妞";// 620
p_c3[8]="620";p_c1[8]="bnpnkghs";p_qp1[8]="bain";p_qp2[8]="niu";
p_c2[9]="摆弄";// 620
p_c3[9]="620";p_c1[9]="bntwwzqs";p_qp1[9]="bain";p_qp2[9]="nong";

// Groups 4021 and 4040 hold one entry each and sit after 620 because the order is numeric, not
// lexical; as strings, 4021 and 600320 would both sort before 620.
p_c2[10]="拜你";// 4021
p_c3[10]="4021";p_c1[10]="bnsrsdsx";p_qp1[10]="bain";p_qp2[10]="ni";


p_c2[11]="拜年";// 4040
p_c3[11]="4040";p_c1[11]="bnswshss";p_qp1[11]="bain";p_qp2[11]="nian";


p_c2[12]="白嫩";// 4320
p_c3[12]="4320";p_c1[12]="bnpnkshf";p_qp1[12]="bain";p_qp2[12]="nen";
p_c2[13]="拜尼";// 4320
p_c3[13]="4320";p_c1[13]="bnssspsv";p_qp1[13]="bain";p_qp2[13]="ni";


// 600320 is the largest p_c3 in these methods. 百埝 shares p_qp2 nian with 百年 at index 2 and 拜年 at
// index 11, although all three are in different groups.
p_c2[14]="百埝";// 600320
p_c3[14]="600320";p_c1[14]="bnctkjhx";p_qp1[14]="bain";p_qp2[14]="nian";

}
/// <summary>
/// Writes only index 0, so after any longer method has run, every other index keeps its old
/// contents. p_qp2 ou starts with a vowel, so p_qp1 is bai plus o.
/// </summary>
public static void baio1()
{
p_c2[0]="百欧";// 340
p_c3[0]="340";p_c1[0]="bocqkdhr";p_qp1[0]="baio";p_qp2[0]="ou";
}
/// <summary>
/// Writes 16 entries, indices 0 through 15. The first group, 321, holds only index 0 and sorts
/// before 340; 50320 at index 15 comes last because it is numerically the largest.
/// </summary>
public static void baip1()
{
p_c2[0]="摆平";// 321
p_c3[0]="321";p_c1[0]="bptgwdqd";p_qp1[0]="baip";p_qp2[0]="ping";

p_c2[1]="白判";// 340
p_c3[1]="340";p_c1[1]="bppbkshz";p_qp1[1]="baip";p_qp2[1]="pan";
p_c2[2]="百帕";// 620
p_c3[2]="620";p_c1[2]="bpcjkphr";p_qp1[2]="baip";p_qp2[2]="pa";


p_c2[3]="白胖";// 620
p_c3[3]="620";p_c1[3]="bppyklhs";p_qp1[3]="baip";p_qp2[3]="pang";
p_c2[4]="白袍";// 620
p_c3[4]="620";p_c1[4]="bppykbhs";p_qp1[4]="baip";p_qp2[4]="pao";
p_c2[5]="白跑";// 620
p_c3[5]="620";p_c1[5]="bppzkbhs";p_qp1[5]="baip";p_qp2[5]="pao";
p_c2[6]="白皮";// 620
p_c3[6]="620";p_c1[6]="bppckshy";p_qp1[6]="baip";p_qp2[6]="pi";
p_c2[7]="百品";// 620
p_c3[7]="620";p_c1[7]="bpclkjhh";p_qp1[7]="baip";p_qp2[7]="pin";
p_c2[8]="白坪";// 620
p_c3[8]="620";p_c1[8]="bpptkghl";p_qp1[8]="baip";p_qp2[8]="ping";
p_c2[9]="柏坡";// 620
p_c3[9]="620";p_c1[9]="bpmtpcry";p_qp1[9]="baip";p_qp2[9]="po";
p_c2[10]="白朴";// 620
p_c3[10]="620";p_c1[10]="bppmkshd";p_qp1[10]="baip";p_qp2[10]="pu";
p_c2[11]="摆谱";// 620
p_c3[11]="620";p_c1[11]="bptywlqr";p_qp1[11]="baip";p_qp2[11]="pu";

// Indices 12 to 14 share 4320. 掰票 and 拜票 have the same p_qp2, piao, and differ only in p_c2 and
// p_c1.
p_c2[12]="百篇";// 4320
p_c3[12]="4320";p_c1[12]="bpczkhhc";p_qp1[12]="baip";p_qp2[12]="pian";
p_c2[13]="掰票";// 4320
p_c3[13]="4320";p_c1[13]="bpsxfesx";p_qp1[13]="baip";p_qp2[13]="piao";
p_c2[14]="拜票";// 4320
p_c3[14]="4320";p_c1[14]="bpsxsesx";p_qp1[14]="baip";p_qp2[14]="piao";


p_c2[15]="白蒲";// 50320
p_c3[15]="50320";p_c1[15]="bppckshf";p_qp1[15]="baip";p_qp2[15]="pu";

}
/// <summary>
/// Writes 30 entries in the groups 340 (indices 0 to 6), 620 (7 to 20), 4040 (21 and 22) and 4320
/// (23 to 29). Eleven entries, spread over all four groups, have p_qp2 qi, so p_qp1 and p_qp2
/// together do not single out an entry.
/// </summary>
public static void baiq1()
{
p_c2[0]="白起";// 340
p_c3[0]="340";p_c1[0]="bqpzkghv";p_qp1[0]="baiq";p_qp2[0]="qi";
p_c2[1]="摆起";// 340
p_c3[1]="340";p_c1[1]="bqtzwgqv";p_qp1[1]="baiq";p_qp2[1]="qi";
p_c2[2]="百千";// 340
p_c3[2]="340";p_c1[2]="bqcpkhhs";p_qp1[2]="baiq";p_qp2[2]="qian";
p_c2[3]="百强";// 340
p_c3[3]="340";p_c1[3]="bqcgkkhc";p_qp1[3]="baiq";p_qp2[3]="qiang";
p_c2[4]="白切";// 340
p_c3[4]="340";p_c1[4]="bqpqkzhp";p_qp1[4]="baiq";p_qp2[4]="qie";
p_c2[5]="百区";// 340
p_c3[5]="340";p_c1[5]="bqcfkphd";p_qp1[5]="baiq";p_qp2[5]="qu";
p_c2[6]="白区";// 340
p_c3[6]="340";p_c1[6]="bqpfkphd";p_qp1[6]="baiq";p_qp2[6]="qu";

p_c2[7]="百七";// 620
p_c3[7]="620";p_c1[7]="bqchkvhv";p_qp1[7]="baiq";p_qp2[7]="qi";
p_c2[8]="白奇";// 620
p_c3[8]="620";p_c1[8]="bqpdkdhk";p_qp1[8]="baiq";p_qp2[8]="qi";
p_c2[9]="白旗";// 620
p_c3[9]="620";p_c1[9]="bqpfkbhq";p_qp1[9]="baiq";p_qp2[9]="qi";
p_c2[10]="白漆";// 620
p_c3[10]="620";p_c1[10]="bqpskmhs";p_qp1[10]="baiq";p_qp2[10]="qi";
p_c2[11]="柏谦";// 620
p_c3[11]="620";p_c1[11]="bqmypbrb";p_qp1[11]="baiq";p_qp2[11]="qian";
p_c2[12]="白蕉";// 620
p_c3[12]="620";p_c1[12]="bqpckzhh";p_qp1[12]="baiq";p_qp2[12]="qiao";
p_c2[13]="白芹";// 620
p_c3[13]="620";p_c1[13]="bqpckchs";p_qp1[13]="baiq";p_qp2[13]="qin";
p_c2[14]="百庆";// 620
p_c3[14]="620";p_c1[14]="bqcgkzhn";p_qp1[14]="baiq";p_qp2[14]="qing";
p_c2[15]="柏庆";// 620
p_c3[15]="620";p_c1[15]="bqmgpzrn";p_qp1[15]="baiq";p_qp2[15]="qing";
p_c2[16]="白穹";// 620
p_c3[16]="620";p_c1[16]="bqpxkghw";p_qp1[16]="baiq";p_qp2[16]="qiong";
p_c2[17]="百泉";// 620
p_c3[17]="620";p_c1[17]="bqcbkzhn";p_qp1[17]="baiq";p_qp2[17]="quan";
p_c2[18]="白泉";// 620
p_c3[18]="620";p_c1[18]="bqpbkzhn";p_qp1[18]="baiq";p_qp2[18]="quan";
p_c2[19]="摆拳";// 620
p_c3[19]="620";p_c1[19]="bqtbwnqs";p_qp1[19]="baiq";p_qp2[19]="quan";
p_c2[20]="白裙";// 620
p_c3[20]="620";p_c1[20]="bqpykyhk";p_qp1[20]="baiq";p_qp2[20]="qun";


// The 4040 pair sits between 620 and 4320, and within it qi comes before qing alphabetically.
p_c2[21]="拜起";// 4040
p_c3[21]="4040";p_c1[21]="bqszsgsv";p_qp1[21]="baiq";p_qp2[21]="qi";
p_c2[22]="拜请";// 4040
p_c3[22]="4040";p_c1[22]="bqsysfsy";p_qp1[22]="baiq";p_qp2[22]="qing";

p_c2[23]="百骑";// 4320
p_c3[23]="4320";p_c1[23]="bqcmkdhk";p_qp1[23]="baiq";p_qp2[23]="qi";
p_c2[24]="百崎";// 4320
p_c3[24]="4320";p_c1[24]="bqcskdhk";p_qp1[24]="baiq";p_qp2[24]="qi";
p_c2[25]="白棋";// 4320
p_c3[25]="4320";p_c1[25]="bqpmkghb";p_qp1[25]="baiq";p_qp2[25]="qi";
p_c2[26]="摆棋";// 4320
p_c3[26]="4320";p_c1[26]="bqtmwgqb";p_qp1[26]="baiq";p_qp2[26]="qi";
p_c2[27]="百勤";// 4320
p_c3[27]="4320";p_c1[27]="bqcjkzhp";p_qp1[27]="baiq";p_qp2[27]="qin";
p_c2[28]="拜求";// 4320
p_c3[28]="4320";p_c1[28]="bqssslsd";p_qp1[28]="baiq";p_qp2[28]="qiu";
p_c2[29]="拜泉";// 4320
p_c3[29]="4320";p_c1[29]="bqsbszsn";p_qp1[29]="baiq";p_qp2[29]="quan";


}
/// <summary>
/// Writes 22 entries, indices 0 through 21. Like baip1, it opens with a 321 group, here of three
/// words that all have p_qp2 ren.
/// </summary>
public static void bair1()
{
p_c2[0]="百人";// 321
p_c3[0]="321";p_c1[0]="brcpknhn";p_qp1[0]="bair";p_qp2[0]="ren";
p_c2[1]="白人";// 321
p_c3[1]="321";p_c1[1]="brppknhn";p_qp1[1]="bair";p_qp2[1]="ren";
p_c2[2]="佰人";// 321
p_c3[2]="321";p_c1[2]="brrpcnrn";p_qp1[2]="bair";p_qp2[2]="ren";
p_c2[3]="百日";// 340
p_c3[3]="340";p_c1[3]="brcjkhhh";p_qp1[3]="bair";p_qp2[3]="ri";
p_c2[4]="白日";// 340
p_c3[4]="340";p_c1[4]="brpjkhhh";p_qp1[4]="bair";p_qp2[4]="ri";
p_c2[5]="白如";// 340
p_c3[5]="340";p_c1[5]="brpnkjhh";p_qp1[5]="bair";p_qp2[5]="ru";
p_c2[6]="白若";// 340
p_c3[6]="340";p_c1[6]="brpckzhk";p_qp1[6]="bair";p_qp2[6]="ruo";

// Indices 7 to 18 form the 620 group. Here rui spans five entries, 11 to 15, and run spans three,
// 16 to 18.
p_c2[7]="白热";// 620
p_c3[7]="620";p_c1[7]="brpzkshd";p_qp1[7]="bair";p_qp2[7]="re";
p_c2[8]="百仁";// 620
p_c3[8]="620";p_c1[8]="brcrkhhh";p_qp1[8]="bair";p_qp2[8]="ren";
p_c2[9]="白刃";// 620
p_c3[9]="620";p_c1[9]="brpzkphd";p_qp1[9]="bair";p_qp2[9]="ren";
p_c2[10]="白肉";// 620
p_c3[10]="620";p_c1[10]="brpnkphd";p_qp1[10]="bair";p_qp2[10]="rou";
p_c2[11]="百锐";// 620
p_c3[11]="620";p_c1[11]="brcjklhx";p_qp1[11]="bair";p_qp2[11]="rui";
p_c2[12]="百瑞";// 620
p_c3[12]="620";p_c1[12]="brcwkshe";p_qp1[12]="bair";p_qp2[12]="rui";
p_c2[13]="柏瑞";// 620
p_c3[13]="620";p_c1[13]="brmwpsre";p_qp1[13]="bair";p_qp2[13]="rui";
p_c2[14]="白瑞";// 620
p_c3[14]="620";p_c1[14]="brpwkshe";p_qp1[14]="bair";p_qp2[14]="rui";
p_c2[15]="佰瑞";// 620
p_c3[15]="620";p_c1[15]="brrwcsre";p_qp1[15]="bair";p_qp2[15]="rui";
p_c2[16]="百润";// 620
p_c3[16]="620";p_c1[16]="brcskmhw";p_qp1[16]="bair";p_qp2[16]="run";
p_c2[17]="白润";// 620
p_c3[17]="620";p_c1[17]="brpskmhw";p_qp1[17]="bair";p_qp2[17]="run";
p_c2[18]="佰润";// 620
p_c3[18]="620";p_c1[18]="brrscmrw";p_qp1[18]="bair";p_qp2[18]="run";

// The method ends with a 4320 group of three entries, indices 19 to 21, where ran sorts before the
// two ren entries.
p_c2[19]="白髯";// 4320
p_c3[19]="4320";p_c1[19]="brpbkjht";p_qp1[19]="bair";p_qp2[19]="ran";


p_c2[20]="拜仁";// 4320
p_c3[20]="4320";p_c1[20]="brsrshsh";p_qp1[20]="bair";p_qp2[20]="ren";
p_c2[21]="拜认";// 4320
p_c3[21]="4320";p_c1[21]="brsyspsn";p_qp1[21]="bair";p_qp2[21]="ren";


}
}
}
