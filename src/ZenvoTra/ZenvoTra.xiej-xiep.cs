/*
 * Fills shared static parallel arrays with a table of two-character Chinese words whose first
 * syllable is xie, with one method for each initial of the second syllable (j, k, l, m, n, p).
 * Each method writes one row per word at consecutive indices from 0, setting the same index in
 * p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 and p_qp2. Because
 * the methods share these arrays, each call overwrites rows only up to its own count, and higher
 * indices keep their old values. Within each method, rows run in nondecreasing numeric order of
 * p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
		/// <summary>
		/// Writes 46 rows at indices 0 to 45, and every row's p_qp1 is "xiej". All five arrays must
		/// be non-null and hold at least 46 elements, or an assignment throws.
		/// </summary>
		public static void xiej1()
		{p_c2[0]="写就";p_c3[0]="321";p_c1[0]="xjgjhyhd";p_qp1[0]="xiej";p_qp2[0]="jiu";
// Worked example: 写几 reads xie ji. So p_qp1 is the first syllable plus the second syllable's
// initial ("xie" + "j" = "xiej"), p_qp2 is the whole second syllable "ji", and p_c1 opens with the
// two initials "xj" followed by six more letters.
p_c2[1]="写几";p_c3[1]="340";p_c1[1]="xjgphwhw";p_qp1[1]="xiej";p_qp2[1]="ji";
p_c2[2]="写家";p_c3[2]="340";p_c1[2]="xjgghchn";p_qp1[2]="xiej";p_qp2[2]="jia";
p_c2[3]="谢家";p_c3[3]="340";p_c1[3]="xjygsccn";p_qp1[3]="xiej";p_qp2[3]="jia";
p_c2[4]="谢江";p_c3[4]="340";p_c1[4]="xjyssecs";p_qp1[4]="xiej";p_qp2[4]="jiang";
p_c2[5]="写给";p_c3[5]="620";p_c1[5]="xjgshrhk";p_qp1[5]="xiej";p_qp2[5]="ji";
p_c2[6]="写集";p_c3[6]="620";p_c1[6]="xjgzhchn";p_qp1[6]="xiej";p_qp2[6]="ji";
p_c2[7]="谢记";p_c3[7]="620";p_c1[7]="xjyysgcv";p_qp1[7]="xiej";p_qp2[7]="ji";
p_c2[8]="鞋架";p_c3[8]="620";p_c1[8]="xjgjtctn";p_qp1[8]="xiej";p_qp2[8]="jia";
p_c2[9]="歇假";p_c3[9]="620";p_c1[9]="xjhrdsry";p_qp1[9]="xiej";p_qp2[9]="jia";
p_c2[10]="卸甲";p_c3[10]="620";p_c1[10]="xjwkhhjs";p_qp1[10]="xiej";p_qp2[10]="jia";
p_c2[11]="斜肩";p_c3[11]="620";p_c1[11]="xjyhljse";p_qp1[11]="xiej";p_qp2[11]="jian";
p_c2[12]="鞋匠";p_c3[12]="620";p_c1[12]="xjgftcts";p_qp1[12]="xiej";p_qp2[12]="jiang";
p_c2[13]="歇脚";p_c3[13]="620";p_c1[13]="xjhydqrj";p_qp1[13]="xiej";p_qp2[13]="jiao";
p_c2[14]="谢皎";p_c3[14]="620";p_c1[14]="xjybslcx";p_qp1[14]="xiej";p_qp2[14]="jiao";
p_c2[15]="斜角";p_c3[15]="620";p_c1[15]="xjydlyss";p_qp1[15]="xiej";p_qp2[15]="jiao";
p_c2[16]="写进";p_c3[16]="620";p_c1[16]="xjgjhdhw";p_qp1[16]="xiej";p_qp2[16]="jin";
p_c2[17]="协进";p_c3[17]="620";p_c1[17]="xjsjldbw";p_qp1[17]="xiej";p_qp2[17]="jin";
p_c2[18]="斜进";p_c3[18]="620";p_c1[18]="xjyjldsw";p_qp1[18]="xiej";p_qp2[18]="jin";
p_c2[19]="谢津";p_c3[19]="620";p_c1[19]="xjyssyce";p_qp1[19]="xiej";p_qp2[19]="jin";
p_c2[20]="谢缙";p_c3[20]="620";p_c1[20]="xjyssycr";p_qp1[20]="xiej";p_qp2[20]="jin";
p_c2[21]="写景";p_c3[21]="620";p_c1[21]="xjgrhthx";p_qp1[21]="xiej";p_qp2[21]="jing";
p_c2[22]="斜径";p_c3[22]="620";p_c1[22]="xjyclzsg";p_qp1[22]="xiej";p_qp2[22]="jing";
p_c2[23]="斜井";p_c3[23]="620";p_c1[23]="xjyelpss";p_qp1[23]="xiej";p_qp2[23]="jing";
p_c2[24]="谢靖";p_c3[24]="620";p_c1[24]="xjylsfcy";p_qp1[24]="xiej";p_qp2[24]="jing";
p_c2[25]="械具";p_c3[25]="620";p_c1[25]="xjmmghcb";p_qp1[25]="xiej";p_qp2[25]="ju";
p_c2[26]="斜距";p_c3[26]="620";p_c1[26]="xjyzlfsg";p_qp1[26]="xiej";p_qp2[26]="ju";
p_c2[27]="卸卷";p_c3[27]="620";p_c1[27]="xjwlhfjj";p_qp1[27]="xiej";p_qp2[27]="juan";
p_c2[28]="谢绝";p_c3[28]="620";p_c1[28]="xjyssdcb";p_qp1[28]="xiej";p_qp2[28]="jue";
p_c2[29]="谢军";p_c3[29]="620";p_c1[29]="xjygsfcs";p_qp1[29]="xiej";p_qp2[29]="jun";
// From index 30, p_c3 steps up from "620" to "4320". Several rows share a p_qp2 such as "jian" or
// "jiang", so p_qp1 and p_qp2 together do not single out one row.
p_c2[30]="楔键";p_c3[30]="4320";p_c1[30]="xjmjfydy";p_qp1[30]="xiej";p_qp2[30]="jian";
p_c2[31]="蟹将";p_c3[31]="4320";p_c1[31]="xjjpzxdc";p_qp1[31]="xiej";p_qp2[31]="jiang";
p_c2[32]="斜降";p_c3[32]="4320";p_c1[32]="xjyelfss";p_qp1[32]="xiej";p_qp2[32]="jiang";
p_c2[33]="楔角";p_c3[33]="4320";p_c1[33]="xjmdfyds";p_qp1[33]="xiej";p_qp2[33]="jiao";
p_c2[34]="斜接";p_c3[34]="4320";p_c1[34]="xjytllsn";p_qp1[34]="xiej";p_qp2[34]="jie";
p_c2[35]="斜襟";p_c3[35]="4320";p_c1[35]="xjyyllss";p_qp1[35]="xiej";p_qp2[35]="jin";
p_c2[36]="谢晋";p_c3[36]="4320";p_c1[36]="xjyyskch";p_qp1[36]="xiej";p_qp2[36]="jin";
p_c2[37]="携酒";p_c3[37]="4320";p_c1[37]="xjtswxph";p_qp1[37]="xiej";p_qp2[37]="jiu";
p_c2[38]="携眷";p_c3[38]="4320";p_c1[38]="xjtbwnpm";p_qp1[38]="xiej";p_qp2[38]="juan";
p_c2[39]="蟹酱";p_c3[39]="8020";p_c1[39]="xjjpzxdy";p_qp1[39]="xiej";p_qp2[39]="jiang";
p_c2[40]="蟹胶";p_c3[40]="8020";p_c1[40]="xjjyzldx";p_qp1[40]="xiej";p_qp2[40]="jiao";
// These values are strings, so their ascending order holds only when they are read as numbers.
// "50040" comes before "50320" here, but an ordinal string comparison would put "100020" before
// "4320".
p_c2[41]="邪教";p_c3[41]="50040";p_c1[41]="xjyxwbsx";p_qp1[41]="xiej";p_qp2[41]="jiao";
p_c2[42]="邪见";p_c3[42]="50320";p_c1[42]="xjyjwpsv";p_qp1[42]="xiej";p_qp2[42]="jian";
p_c2[43]="泄劲";p_c3[43]="50320";p_c1[43]="xjszndvl";p_qp1[43]="xiej";p_qp2[43]="jin";
p_c2[44]="邪精";p_c3[44]="50320";p_c1[44]="xjymwfsy";p_qp1[44]="xiej";p_qp2[44]="jing";
// After the last xiej row, this line opens xiek1. It writes 17 rows at indices 0 to 16 with p_qp1
// "xiek" and leaves indices 17 and above untouched.
p_c2[45]="邪晶";p_c3[45]="50320";p_c1[45]="xjyrwrsr";p_qp1[45]="xiej";p_qp2[45]="jing";}public static void xiek1()
		{p_c2[0]="卸开";p_c3[0]="340";p_c1[0]="xkwehpjs";p_qp1[0]="xiek";p_qp2[0]="kai";
p_c2[1]="斜开";p_c3[1]="340";p_c1[1]="xkyelpss";p_qp1[1]="xiek";p_qp2[1]="kai";
p_c2[2]="斜卡";p_c3[2]="620";p_c1[2]="xkyslssd";p_qp1[2]="xiek";p_qp2[2]="ka";
p_c2[3]="些看";p_c3[3]="620";p_c1[3]="xkcshrhh";p_qp1[3]="xiek";p_qp2[3]="kan";
p_c2[4]="斜扛";p_c3[4]="620";p_c1[4]="xkytless";p_qp1[4]="xiek";p_qp2[4]="kang";
p_c2[5]="谢客";p_c3[5]="620";p_c1[5]="xkygsfck";p_qp1[5]="xiek";p_qp2[5]="ke";
p_c2[6]="卸扣";p_c3[6]="620";p_c1[6]="xkwthjjh";p_qp1[6]="xiek";p_qp2[6]="kou";
p_c2[7]="斜扣";p_c3[7]="620";p_c1[7]="xkytljsh";p_qp1[7]="xiek";p_qp2[7]="kou";
p_c2[8]="斜挎";p_c3[8]="620";p_c1[8]="xkytldsk";p_qp1[8]="xiek";p_qp2[8]="kua";
p_c2[9]="谢坤";p_c3[9]="620";p_c1[9]="xkytsrcs";p_qp1[9]="xiek";p_qp2[9]="kun";
p_c2[10]="蝎壳";p_c3[10]="4320";p_c1[10]="xkcsrgrj";p_qp1[10]="xiek";p_qp2[10]="ke";
p_c2[11]="蟹壳";p_c3[11]="4320";p_c1[11]="xkjszgdj";p_qp1[11]="xiek";p_qp2[11]="ke";
p_c2[12]="蟹块";p_c3[12]="4320";p_c1[12]="xkjtzgdr";p_qp1[12]="xiek";p_qp2[12]="kuai";
p_c2[13]="楔块";p_c3[13]="4320";p_c1[13]="xkmtfgdr";p_qp1[13]="xiek";p_qp2[13]="kuai";
p_c2[14]="携款";p_c3[14]="4320";p_c1[14]="xktswspq";p_qp1[14]="xiek";p_qp2[14]="kuan";
p_c2[15]="谢坑";p_c3[15]="50320";p_c1[15]="xkytstcj";p_qp1[15]="xiek";p_qp2[15]="keng";
// xiel1 starts on this line and writes 49 rows at indices 0 to 48. That is the most of any method
// here, so it sets the minimum array length these methods need.
p_c2[16]="谢岿";p_c3[16]="50320";p_c1[16]="xkyssdcj";p_qp1[16]="xiek";p_qp2[16]="kui";}public static void xiel1()
		{p_c2[0]="写了";p_c3[0]="321";p_c1[0]="xlgzhzhz";p_qp1[0]="xiel";p_qp2[0]="le";
// Rows 0 to 3 all carry p_c3 "321" and the same p_qp2 "le". They differ only in word and code, so
// p_qp1 and p_qp2 alone cannot tell them apart.
p_c2[1]="歇了";p_c3[1]="321";p_c1[1]="xlhzdzrz";p_qp1[1]="xiel";p_qp2[1]="le";
p_c2[2]="斜了";p_c3[2]="321";p_c1[2]="xlyzlzsz";p_qp1[2]="xiel";p_qp2[2]="le";
p_c2[3]="谢了";p_c3[3]="321";p_c1[3]="xlyzszcz";p_qp1[3]="xiel";p_qp2[3]="le";
p_c2[4]="写来";p_c3[4]="340";p_c1[4]="xlgwhdhd";p_qp1[4]="xiel";p_qp2[4]="lai";
p_c2[5]="偕老";p_c3[5]="340";p_c1[5]="xlrlbpbv";p_qp1[5]="xiel";p_qp2[5]="lao";
p_c2[6]="谢老";p_c3[6]="340";p_c1[6]="xlylspcv";p_qp1[6]="xiel";p_qp2[6]="lao";
p_c2[7]="鞋类";p_c3[7]="340";p_c1[7]="xlgmtztn";p_qp1[7]="xiel";p_qp2[7]="lei";
p_c2[8]="协力";p_c3[8]="340";p_c1[8]="xlszlpbp";p_qp1[8]="xiel";p_qp2[8]="li";
p_c2[9]="斜里";p_c3[9]="340";p_c1[9]="xlyjlhsh";p_qp1[9]="xiel";p_qp2[9]="li";
p_c2[10]="斜力";p_c3[10]="340";p_c1[10]="xlyzlpsp";p_qp1[10]="xiel";p_qp2[10]="li";
p_c2[11]="协联";p_c3[11]="340";p_c1[11]="xlsellbt";p_qp1[11]="xiel";p_qp2[11]="lian";
p_c2[12]="谢联";p_c3[12]="340";p_c1[12]="xlyeslct";p_qp1[12]="xiel";p_qp2[12]="lian";
p_c2[13]="鞋蜡";p_c3[13]="620";p_c1[13]="xlgctntr";p_qp1[13]="xiel";p_qp2[13]="la";
p_c2[14]="谢啦";p_c3[14]="620";p_c1[14]="xlykstcl";p_qp1[14]="xiel";p_qp2[14]="la";
p_c2[15]="写滥";p_c3[15]="620";p_c1[15]="xlgshdhm";p_qp1[15]="xiel";p_qp2[15]="lan";
p_c2[16]="谢勒";p_c3[16]="620";p_c1[16]="xlygszcp";p_qp1[16]="xiel";p_qp2[16]="le";
p_c2[17]="谢雷";p_c3[17]="620";p_c1[17]="xlyysrcs";p_qp1[17]="xiel";p_qp2[17]="lei";
p_c2[18]="榭丽";p_c3[18]="620";p_c1[18]="xlmhsjcd";p_qp1[18]="xiel";p_qp2[18]="li";
p_c2[19]="协理";p_c3[19]="620";p_c1[19]="xlswljbe";p_qp1[19]="xiel";p_qp2[19]="li";
p_c2[20]="斜立";p_c3[20]="620";p_c1[20]="xlytllsh";p_qp1[20]="xiel";p_qp2[20]="li";
p_c2[21]="歇凉";p_c3[21]="620";p_c1[21]="xlhldtrx";p_qp1[21]="xiel";p_qp2[21]="liang";
p_c2[22]="谐量";p_c3[22]="620";p_c1[22]="xlyrbhbl";p_qp1[22]="xiel";p_qp2[22]="liang";
p_c2[23]="斜梁";p_c3[23]="620";p_c1[23]="xlyslrsm";p_qp1[23]="xiel";p_qp2[23]="liang";
p_c2[24]="卸料";p_c3[24]="620";p_c1[24]="xlwmhljs";p_qp1[24]="xiel";p_qp2[24]="liao";
p_c2[25]="谢林";p_c3[25]="620";p_c1[25]="xlymsccn";p_qp1[25]="xiel";p_qp2[25]="lin";
p_c2[26]="谢琳";p_c3[26]="620";p_c1[26]="xlywsmcm";p_qp1[26]="xiel";p_qp2[26]="lin";
p_c2[27]="斜领";p_c3[27]="620";p_c1[27]="xlyllcsb";p_qp1[27]="xiel";p_qp2[27]="ling";
p_c2[28]="泻溜";p_c3[28]="620";p_c1[28]="xlssgfyt";p_qp1[28]="xiel";p_qp2[28]="liu";
p_c2[29]="泻流";p_c3[29]="620";p_c1[29]="xlssgtyc";p_qp1[29]="xiel";p_qp2[29]="liu";
p_c2[30]="斜流";p_c3[30]="620";p_c1[30]="xlysltsc";p_qp1[30]="xiel";p_qp2[30]="liu";
p_c2[31]="写漏";p_c3[31]="620";p_c1[31]="xlgshshy";p_qp1[31]="xiel";p_qp2[31]="lou";
p_c2[32]="泄漏";p_c3[32]="620";p_c1[32]="xlssnsvy";p_qp1[32]="xiel";p_qp2[32]="lou";
p_c2[33]="谢楼";p_c3[33]="620";p_c1[33]="xlymsmcn";p_qp1[33]="xiel";p_qp2[33]="lou";
p_c2[34]="泄露";p_c3[34]="620";p_c1[34]="xlsynzvg";p_qp1[34]="xiel";p_qp2[34]="lu";
p_c2[35]="斜率";p_c3[35]="620";p_c1[35]="xlytlhss";p_qp1[35]="xiel";p_qp2[35]="lu";
p_c2[36]="谢鲁";p_c3[36]="620";p_c1[36]="xlyyskch";p_qp1[36]="xiel";p_qp2[36]="lu";
p_c2[37]="斜掠";p_c3[37]="620";p_c1[37]="xlytltsx";p_qp1[37]="xiel";p_qp2[37]="lue";
// "4040" appears only in this row, between the "620" and "4320" groups.
p_c2[38]="蟹老";p_c3[38]="4040";p_c1[38]="xljlzpdv";p_qp1[38]="xiel";p_qp2[38]="lao";
p_c2[39]="鞋篮";p_c3[39]="4320";p_c1[39]="xlgztdtm";p_qp1[39]="xiel";p_qp2[39]="lan";
p_c2[40]="谢磊";p_c3[40]="4320";p_c1[40]="xlyssscs";p_qp1[40]="xiel";p_qp2[40]="lei";
p_c2[41]="卸离";p_c3[41]="4320";p_c1[41]="xlwthxjm";p_qp1[41]="xiel";p_qp2[41]="li";
p_c2[42]="蝎鳞";p_c3[42]="4320";p_c1[42]="xlcyrmrc";p_qp1[42]="xiel";p_qp2[42]="lin";
p_c2[43]="协隆";p_c3[43]="4320";p_c1[43]="xlselfbs";p_qp1[43]="xiel";p_qp2[43]="long";
p_c2[44]="蟹笼";p_c3[44]="8020";p_c1[44]="xljzzydp";p_qp1[44]="xiel";p_qp2[44]="long";
p_c2[45]="斜拉";p_c3[45]="50320";p_c1[45]="xlytltsh";p_qp1[45]="xiel";p_qp2[45]="la";
p_c2[46]="谢拉";p_c3[46]="50320";p_c1[46]="xlytstch";p_qp1[46]="xiel";p_qp2[46]="la";
p_c2[47]="邪灵";p_c3[47]="50320";p_c1[47]="xlyjwlsr";p_qp1[47]="xiel";p_qp2[47]="ling";
// Index 48 is the last row xiel1 writes. A later call to a shorter method, such as xien1,
// overwrites only indices 0 to 7 and leaves this row in place.
p_c2[48]="邪路";p_c3[48]="50320";p_c1[48]="xlyzwfsk";p_qp1[48]="xiel";p_qp2[48]="lu";
}public static void xiem1()
		{p_c2[0]="些吗";p_c3[0]="321";p_c1[0]="xmckhzhh";p_qp1[0]="xiem";p_qp2[0]="ma";
// xiem1, opened on the line above, writes 14 rows at indices 0 to 13 with p_qp1 "xiem". Its row 0
// sits on that same line.
p_c2[1]="鞋面";p_c3[1]="340";p_c1[1]="xmgeteth";p_qp1[1]="xiem";p_qp2[1]="mian";
p_c2[2]="斜面";p_c3[2]="340";p_c1[2]="xmyelesh";p_qp1[2]="xiem";p_qp2[2]="mian";
p_c2[3]="写满";p_c3[3]="620";p_c1[3]="xmgshchl";p_qp1[3]="xiem";p_qp2[3]="man";
p_c2[4]="鞋帽";p_c3[4]="620";p_c1[4]="xmgjtrtm";p_qp1[4]="xiem";p_qp2[4]="mao";
p_c2[5]="斜门";p_c3[5]="620";p_c1[5]="xmydlssz";p_qp1[5]="xiem";p_qp2[5]="men";
p_c2[6]="泄密";p_c3[6]="620";p_c1[6]="xmsgnbvs";p_qp1[6]="xiem";p_qp2[6]="mi";
p_c2[7]="写明";p_c3[7]="620";p_c1[7]="xmgrhjhe";p_qp1[7]="xiem";p_qp2[7]="ming";
p_c2[8]="斜磨";p_c3[8]="620";p_c1[8]="xmymlcsk";p_qp1[8]="xiem";p_qp2[8]="mo";
p_c2[9]="蟹码";p_c3[9]="4320";p_c1[9]="xmjszzdh";p_qp1[9]="xiem";p_qp2[9]="ma";
p_c2[10]="蟹苗";p_c3[10]="4320";p_c1[10]="xmjczrds";p_qp1[10]="xiem";p_qp2[10]="miao";
p_c2[11]="谢幕";p_c3[11]="4320";p_c1[11]="xmymsjcs";p_qp1[11]="xiem";p_qp2[11]="mu";
p_c2[12]="邪门";p_c3[12]="50320";p_c1[12]="xmydwssz";p_qp1[12]="xiem";p_qp2[12]="men";
// "100020" is the largest p_c3 value in these tables and is xiem1's final row.
p_c2[13]="邪魔";p_c3[13]="100020";p_c1[13]="xmymwbsm";p_qp1[13]="xiem";p_qp2[13]="mo";}
/// <summary>
/// xien1 writes eight rows, indices 0 to 7, with p_qp1 "xien". As in the other methods, each p_c1
/// begins with "x" followed by the second syllable's initial, here "n".
/// </summary>
public static void xien1()
		{p_c2[0]="谢你";p_c3[0]="321";p_c1[0]="xnyrsdcx";p_qp1[0]="xien";p_qp2[0]="ni";
p_c2[1]="鞋内";p_c3[1]="340";p_c1[1]="xngjtptd";p_qp1[1]="xien";p_qp2[1]="nei";
p_c2[2]="些年";p_c3[2]="340";p_c1[2]="xncwhhhs";p_qp1[2]="xien";p_qp2[2]="nian";
p_c2[3]="谢娜";p_c3[3]="620";p_c1[3]="xnynsdce";p_qp1[3]="xien";p_qp2[3]="na";
p_c2[4]="写呢";p_c3[4]="620";p_c1[4]="xngkhshb";p_qp1[4]="xien";p_qp2[4]="ne";
p_c2[5]="斜睨";p_c3[5]="620";p_c1[5]="xnymljse";p_qp1[5]="xien";p_qp2[5]="ni";
p_c2[6]="蟹农";p_c3[6]="4320";p_c1[6]="xnjgzpdn";p_qp1[6]="xien";p_qp2[6]="nong";
p_c2[7]="邪念";p_c3[7]="50320";p_c1[7]="xnyjwssv";p_qp1[7]="xien";p_qp2[7]="nian";}
/// <summary>
/// xiep1 writes 12 rows, indices 0 to 11, with p_qp1 "xiep". No row here carries "321", so its p_c3
/// values start at "340".
/// </summary>
public static void xiep1()
		{p_c2[0]="斜盘";p_c3[0]="340";p_c1[0]="xpyzlksd";p_qp1[0]="xiep";p_qp2[0]="pan";
p_c2[1]="斜排";p_c3[1]="620";p_c1[1]="xpytlsss";p_qp1[1]="xiep";p_qp2[1]="pai";
p_c2[2]="斜碰";p_c3[2]="620";p_c1[2]="xpysllsy";p_qp1[2]="xiep";p_qp2[2]="peng";
p_c2[3]="鞋品";p_c3[3]="620";p_c1[3]="xpgltjth";p_qp1[3]="xiep";p_qp2[3]="pin";
p_c2[4]="谐频";p_c3[4]="620";p_c1[4]="xpybbcbb";p_qp1[4]="xiep";p_qp2[4]="pin";
p_c2[5]="斜拼";p_c3[5]="620";p_c1[5]="xpytllsk";p_qp1[5]="xiep";p_qp2[5]="pin";
p_c2[6]="谢坪";p_c3[6]="620";p_c1[6]="xpytsgcl";p_qp1[6]="xiep";p_qp2[6]="ping";
p_c2[7]="胁迫";p_c3[7]="620";p_c1[7]="xpybldbw";p_qp1[7]="xiep";p_qp2[7]="po";
p_c2[8]="斜坡";p_c3[8]="620";p_c1[8]="xpytlcsy";p_qp1[8]="xiep";p_qp2[8]="po";
p_c2[9]="写篇";p_c3[9]="4320";p_c1[9]="xpgzhhhc";p_qp1[9]="xiep";p_qp2[9]="pian";
p_c2[10]="泄瀑";p_c3[10]="4320";p_c1[10]="xpssnrvs";p_qp1[10]="xiep";p_qp2[10]="pu";
// The final row uses "54020", a value found in no other method here. After this assignment the
// method returns, leaving indices 12 and above unchanged.
p_c2[11]="邪僻";p_c3[11]="54020";p_c1[11]="xpyrwssx";p_qp1[11]="xiep";p_qp2[11]="pi";}
}}
