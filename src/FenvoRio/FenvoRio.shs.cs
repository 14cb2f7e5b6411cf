/*
 * Fills five parallel static string arrays with a fixed table of 173 two-character words, one row
 * per index from 0 to 172. In each row, p_c2 holds the word and p_c3 holds a numeric string. p_c1
 * holds an eight-letter code that begins with "shs", p_qp1 holds that same "shs" prefix, and p_qp2
 * holds the toneless pinyin of the second character, which always starts with "h". Rows are
 * grouped by the numeric value of p_c3 in ascending order, and within each group they are sorted
 * ordinally by p_c1. A row is read by using one index across all five arrays, so any edit must
 * keep the arrays aligned.
 */
using System. Data;
using System. Drawing;
using System. IO;
namespace FenvoRio
{
    public partial class FenvoRio
    {
/// <summary>
/// Takes no input and returns nothing, so its only effect is the writes. The arrays must already
/// exist with at least 173 elements each. If an array is null or shorter, the first bad write
/// throws, and the rows written before it stay in place. Slots past index 172 are never touched.
/// Calling the method again rewrites the same values, so repeated calls leave the same table.
/// </summary>
public static void  shs1()
       {
           // Each source line writes one complete row. Row 0 sets p_c2 "上好", p_c3 "41", p_c1
           // "shsnhlhh", p_qp1 "shs" and p_qp2 "hao". Across every row, p_qp1 equals the first
           // three letters of p_c1, and p_qp2 ends the row. If a line leaves out one of the five
           // assignments, that array keeps whatever it held before at that index.
           p_c2[0]="上好";p_c3[0]="41";p_c1[0]="shsnhlhh";p_qp1[0]="shs";p_qp2[0]="hao";
	// The "60" group covers indices 1 to 9. Its p_c1 values rise ordinally: "shsbhdhw" at 1, then
	// "shschhhk", and on to "shsshbhm" at 9. A new row with p_c3 "60" belongs in this span at its
	// ordinal place. Adding it shifts every later index by one and raises the required array
	// length.
	p_c2[1]="上还";p_c3[1]="60";p_c1[1]="shsbhdhw";p_qp1[1]="shs";p_qp2[1]="hai";
	p_c2[2]="上后";p_c3[2]="60";p_c1[2]="shschhhk";p_qp1[2]="shs";p_qp2[2]="hou";
	p_c2[3]="上或";p_c3[3]="60";p_c1[3]="shsghkht";p_qp1[3]="shs";p_qp2[3]="huo";
	p_c2[4]="上华";p_c3[4]="60";p_c1[4]="shshhhhs";p_qp1[4]="shs";p_qp2[4]="hua";
	p_c2[5]="上和";p_c3[5]="60";p_c1[5]="shshhjhh";p_qp1[5]="shs";p_qp2[5]="he";
	p_c2[6]="上火";p_c3[6]="60";p_c1[6]="shslhphn";p_qp1[6]="shs";p_qp2[6]="huo";
	p_c2[7]="上杭";p_c3[7]="60";p_c1[7]="shsmhthj";p_qp1[7]="shs";p_qp2[7]="hang";
	p_c2[8]="上何";p_c3[8]="60";p_c1[8]="shsrhdhk";p_qp1[8]="shs";p_qp2[8]="he";
	p_c2[9]="上海";p_c3[9]="60";p_c1[9]="shsshbhm";p_qp1[9]="shs";p_qp2[9]="hai";
	// This single "321" row at index 10 sits between the "60" group and the "340" group, which
	// keeps the numeric order of p_c3 unbroken.
	p_c2[10]="少好";p_c3[10]="321";p_c1[10]="shsnblph";p_qp1[10]="shs";p_qp2[10]="hao";
	// The "340" group covers indices 11 to 60, the second largest group after "620". The ordinal
	// p_c1 order continues inside it: "shsbgdmw" at 11 comes before "shsbrdhw" at 12 because 'g'
	// is less than 'r' in the fifth position. The group ends with "shszhthj" at 60.
	p_c2[11]="索还";p_c3[11]="340";p_c1[11]="shsbgdmw";p_qp1[11]="shs";p_qp2[11]="hai";
	p_c2[12]="省还";p_c3[12]="340";p_c1[12]="shsbrdhw";p_qp1[12]="shs";p_qp2[12]="hai";
	p_c2[13]="社还";p_c3[13]="340";p_c1[13]="shsbsdhw";p_qp1[13]="shs";p_qp2[13]="hai";
	p_c2[14]="上很";p_c3[14]="340";p_c1[14]="shschjhy";p_qp1[14]="shs";p_qp2[14]="hen";
	p_c2[15]="上获";p_c3[15]="340";p_c1[15]="shschqhq";p_qp1[15]="shs";p_qp2[15]="huo";
	p_c2[16]="上花";p_c3[16]="340";p_c1[16]="shschrhb";p_qp1[16]="shs";p_qp2[16]="hua";
	p_c2[17]="事后";p_c3[17]="340";p_c1[17]="shsckhjk";p_qp1[17]="shs";p_qp2[17]="hou";
	p_c2[18]="山后";p_c3[18]="340";p_c1[18]="shscvhsk";p_qp1[18]="shs";p_qp2[18]="hou";
	p_c2[19]="神户";p_c3[19]="340";p_c1[19]="shsdrgsp";p_qp1[19]="shs";p_qp2[19]="hu";
	p_c2[20]="神互";p_c3[20]="340";p_c1[20]="shsfrzsh";p_qp1[20]="shs";p_qp2[20]="hu";
	p_c2[21]="岁或";p_c3[21]="340";p_c1[21]="shsgdkdt";p_qp1[21]="shs";p_qp2[21]="huo";
	p_c2[22]="上湖";p_c3[22]="340";p_c1[22]="shsghjhe";p_qp1[22]="shs";p_qp2[22]="hu";
	p_c2[23]="上划";p_c3[23]="340";p_c1[23]="shsghshz";p_qp1[23]="shs";p_qp2[23]="hua";
	p_c2[24]="刷或";p_c3[24]="340";p_c1[24]="shsgjkdt";p_qp1[24]="shs";p_qp2[24]="huo";
	p_c2[25]="少和";p_c3[25]="340";p_c1[25]="shshbjph";p_qp1[25]="shs";p_qp2[25]="he";
	p_c2[26]="速华";p_c3[26]="340";p_c1[26]="shshdhws";p_qp1[26]="shs";p_qp2[26]="hua";
	p_c2[27]="舜华";p_c3[27]="340";p_c1[27]="shshghcs";p_qp1[27]="shs";p_qp2[27]="hua";
	p_c2[28]="舜和";p_c3[28]="340";p_c1[28]="shshgjch";p_qp1[28]="shs";p_qp2[28]="he";
	p_c2[29]="上颌";p_c3[29]="340";p_c1[29]="shshhchb";p_qp1[29]="shs";p_qp2[29]="he";
	p_c2[30]="上画";p_c3[30]="340";p_c1[30]="shshhthk";p_qp1[30]="shs";p_qp2[30]="hua";
	p_c2[31]="神华";p_c3[31]="340";p_c1[31]="shshrhss";p_qp1[31]="shs";p_qp2[31]="hua";
	p_c2[32]="社和";p_c3[32]="340";p_c1[32]="shshsjhh";p_qp1[32]="shs";p_qp2[32]="he";
	p_c2[33]="声和";p_c3[33]="340";p_c1[33]="shshsjsh";p_qp1[33]="shs";p_qp2[33]="he";
	p_c2[34]="沙华";p_c3[34]="340";p_c1[34]="shshxhps";p_qp1[34]="shs";p_qp2[34]="hua";
	p_c2[35]="上号";p_c3[35]="340";p_c1[35]="shskhhhw";p_qp1[35]="shs";p_qp2[35]="hao";
	p_c2[36]="上回";p_c3[36]="340";p_c1[36]="shskhjhh";p_qp1[36]="shs";p_qp2[36]="hui";
	p_c2[37]="速火";p_c3[37]="340";p_c1[37]="shsldpwn";p_qp1[37]="shs";p_qp2[37]="huo";
	p_c2[38]="神火";p_c3[38]="340";p_c1[38]="shslrpsn";p_qp1[38]="shs";p_qp2[38]="huo";
	p_c2[39]="社火";p_c3[39]="340";p_c1[39]="shslsphn";p_qp1[39]="shs";p_qp2[39]="huo";
	p_c2[40]="山火";p_c3[40]="340";p_c1[40]="shslvpsn";p_qp1[40]="shs";p_qp2[40]="huo";
	p_c2[41]="上核";p_c3[41]="340";p_c1[41]="shsmhthr";p_qp1[41]="shs";p_qp2[41]="he";
	p_c2[42]="上黄";p_c3[42]="340";p_c1[42]="shsnhyhb";p_qp1[42]="shs";p_qp2[42]="huang";
	p_c2[43]="上合";p_c3[43]="340";p_c1[43]="shsrhhhk";p_qp1[43]="shs";p_qp2[43]="he";
	p_c2[44]="上会";p_c3[44]="340";p_c1[44]="shsrhhhm";p_qp1[44]="shs";p_qp2[44]="hui";
	p_c2[45]="速海";p_c3[45]="340";p_c1[45]="shssdbwm";p_qp1[45]="shs";p_qp2[45]="hai";
	p_c2[46]="深海";p_c3[46]="340";p_c1[46]="shssgbmm";p_qp1[46]="shs";p_qp2[46]="hai";
	p_c2[47]="上河";p_c3[47]="340";p_c1[47]="shsshdhk";p_qp1[47]="shs";p_qp2[47]="he";
	p_c2[48]="上红";p_c3[48]="340";p_c1[48]="shsshehs";p_qp1[48]="shs";p_qp2[48]="hong";
	p_c2[49]="上浣";p_c3[49]="340";p_c1[49]="shsshghy";p_qp1[49]="shs";p_qp2[49]="huan";
	p_c2[50]="上活";p_c3[50]="340";p_c1[50]="shsshqhk";p_qp1[50]="shs";p_qp2[50]="huo";
	p_c2[51]="上黑";p_c3[51]="340";p_c1[51]="shsshthh";p_qp1[51]="shs";p_qp2[51]="hei";
	p_c2[52]="汕海";p_c3[52]="340";p_c1[52]="shsssbkm";p_qp1[52]="shs";p_qp2[52]="hai";
	p_c2[53]="山海";p_c3[53]="340";p_c1[53]="shssvbsm";p_qp1[53]="shs";p_qp2[53]="hai";
	p_c2[54]="沙海";p_c3[54]="340";p_c1[54]="shssxbpm";p_qp1[54]="shs";p_qp2[54]="hai";
	p_c2[55]="上护";p_c3[55]="340";p_c1[55]="shsthdhs";p_qp1[55]="shs";p_qp2[55]="hu";
	p_c2[56]="上环";p_c3[56]="340";p_c1[56]="shswhchb";p_qp1[56]="shs";p_qp2[56]="huan";
	p_c2[57]="上恒";p_c3[57]="340";p_c1[57]="shsxhehr";p_qp1[57]="shs";p_qp2[57]="heng";
	p_c2[58]="神话";p_c3[58]="340";p_c1[58]="shsyrqsk";p_qp1[58]="shs";p_qp2[58]="hua";
	p_c2[59]="深灰";p_c3[59]="340";p_c1[59]="shszglmr";p_qp1[59]="shs";p_qp2[59]="hui";
	p_c2[60]="上航";p_c3[60]="340";p_c1[60]="shszhthj";p_qp1[60]="shs";p_qp2[60]="hang";
	// The "620" group is the largest, covering indices 61 to 143. It is again sorted ordinally by
	// p_c1, from "shsbgjmy" at 61 to "shszvtsj" at 143. Index 72 holds "shscxrpb", a code that
	// appears again later in the table.
	p_c2[61]="深痕";p_c3[61]="620";p_c1[61]="shsbgjmy";p_qp1[61]="shs";p_qp2[61]="hen";
	p_c2[62]="索贿";p_c3[62]="620";p_c1[62]="shsbgmme";p_qp1[62]="shs";p_qp2[62]="hui";
	p_c2[63]="受贿";p_c3[63]="620";p_c1[63]="shsbgmye";p_qp1[63]="shs";p_qp2[63]="hui";
	p_c2[64]="沙皇";p_c3[64]="620";p_c1[64]="shsbxsps";p_qp1[64]="shs";p_qp2[64]="huang";
	p_c2[65]="饰花";p_c3[65]="620";p_c1[65]="shscbrjb";p_qp1[65]="shs";p_qp2[65]="hua";
	p_c2[66]="沈虹";p_c3[66]="620";p_c1[66]="shscgees";p_qp1[66]="shs";p_qp2[66]="hong";
	p_c2[67]="深厚";p_c3[67]="620";p_c1[67]="shscgrmz";p_qp1[67]="shs";p_qp2[67]="hou";
	p_c2[68]="事很";p_c3[68]="620";p_c1[68]="shsckjjy";p_qp1[68]="shs";p_qp2[68]="hen";
	p_c2[69]="声很";p_c3[69]="620";p_c1[69]="shscsjsy";p_qp1[69]="shs";p_qp2[69]="hen";
	p_c2[70]="碎花";p_c3[70]="620";p_c1[70]="shsctrsb";p_qp1[70]="shs";p_qp2[70]="hua";
	p_c2[71]="山花";p_c3[71]="620";p_c1[71]="shscvrsb";p_qp1[71]="shs";p_qp2[71]="hua";
	p_c2[72]="沙花";p_c3[72]="620";p_c1[72]="shscxrpb";p_qp1[72]="shs";p_qp2[72]="hua";
	p_c2[73]="蚀花";p_c3[73]="620";p_c1[73]="shsczrdb";p_qp1[73]="shs";p_qp2[73]="hua";
	p_c2[74]="沈惠";p_c3[74]="620";p_c1[74]="shsfgkex";p_qp1[74]="shs";p_qp2[74]="hui";
	p_c2[75]="受惠";p_c3[75]="620";p_c1[75]="shsfgkyx";p_qp1[75]="shs";p_qp2[75]="hui";
	p_c2[76]="神慧";p_c3[76]="620";p_c1[76]="shsfrfsx";p_qp1[76]="shs";p_qp2[76]="hui";
	p_c2[77]="岁寒";p_c3[77]="620";p_c1[77]="shsgdjdl";p_qp1[77]="shs";p_qp2[77]="han";
	p_c2[78]="受害";p_c3[78]="620";p_c1[78]="shsggfyk";p_qp1[78]="shs";p_qp2[78]="hai";
	p_c2[79]="深辉";p_c3[79]="620";p_c1[79]="shsgggmc";p_qp1[79]="shs";p_qp2[79]="hui";
	p_c2[80]="深湖";p_c3[80]="620";p_c1[80]="shsggjme";p_qp1[80]="shs";p_qp2[80]="hu";
	p_c2[81]="受寒";p_c3[81]="620";p_c1[81]="shsggjyl";p_qp1[81]="shs";p_qp2[81]="han";
	p_c2[82]="沈弘";p_c3[82]="620";p_c1[82]="shsggved";p_qp1[82]="shs";p_qp2[82]="hong";
	p_c2[83]="沙害";p_c3[83]="620";p_c1[83]="shsgxfpk";p_qp1[83]="shs";p_qp2[83]="hai";
	p_c2[84]="沙湖";p_c3[84]="620";p_c1[84]="shsgxjpe";p_qp1[84]="shs";p_qp2[84]="hu";
	p_c2[85]="深焊";p_c3[85]="620";p_c1[85]="shshgrmg";p_qp1[85]="shs";p_qp2[85]="han";
	p_c2[86]="塑盒";p_c3[86]="620";p_c1[86]="shshskhd";p_qp1[86]="shs";p_qp2[86]="he";
	p_c2[87]="塑焊";p_c3[87]="620";p_c1[87]="shshsrhg";p_qp1[87]="shs";p_qp2[87]="han";
	p_c2[88]="山货";p_c3[88]="620";p_c1[88]="shshvjsr";p_qp1[88]="shs";p_qp2[88]="huo";
	p_c2[89]="砂画";p_c3[89]="620";p_c1[89]="shshxtpk";p_qp1[89]="shs";p_qp2[89]="hua";
	p_c2[90]="饲虎";p_c3[90]="620";p_c1[90]="shshzpkw";p_qp1[90]="shs";p_qp2[90]="hu";
	p_c2[91]="沈颢";p_c3[91]="620";p_c1[91]="shsjgceb";p_qp1[91]="shs";p_qp2[91]="hao";
	p_c2[92]="山贺";p_c3[92]="620";p_c1[92]="shsjvjsr";p_qp1[92]="shs";p_qp2[92]="he";
	p_c2[93]="速回";p_c3[93]="620";p_c1[93]="shskdjwh";p_qp1[93]="shs";p_qp2[93]="hui";
	p_c2[94]="索回";p_c3[94]="620";p_c1[94]="shskgjmh";p_qp1[94]="shs";p_qp2[94]="hui";
	p_c2[95]="山呼";p_c3[95]="620";p_c1[95]="shskvqsl";p_qp1[95]="shs";p_qp2[95]="hu";
	p_c2[96]="沙哈";p_c3[96]="620";p_c1[96]="shskxrpk";p_qp1[96]="shs";p_qp2[96]="ha";
	p_c2[97]="适婚";p_c3[97]="620";p_c1[97]="shsndswr";p_qp1[97]="shs";p_qp2[97]="hun";
	p_c2[98]="深黄";p_c3[98]="620";p_c1[98]="shsngymb";p_qp1[98]="shs";p_qp2[98]="huang";
	p_c2[99]="山黄";p_c3[99]="620";p_c1[99]="shsnvysb";p_qp1[99]="shs";p_qp2[99]="huang";
	p_c2[100]="山禾";p_c3[100]="620";p_c1[100]="shsqvpsn";p_qp1[100]="shs";p_qp2[100]="he";
	p_c2[101]="少会";p_c3[101]="620";p_c1[101]="shsrbhpm";p_qp1[101]="shs";p_qp2[101]="hui";
	p_c2[102]="适合";p_c3[102]="620";p_c1[102]="shsrdhwk";p_qp1[102]="shs";p_qp2[102]="he";
	p_c2[103]="深化";p_c3[103]="620";p_c1[103]="shsrgvmp";p_qp1[103]="shs";p_qp2[103]="hua";
	p_c2[104]="事化";p_c3[104]="620";p_c1[104]="shsrkvjp";p_qp1[104]="shs";p_qp2[104]="hua";
	p_c2[105]="省会";p_c3[105]="620";p_c1[105]="shsrrhhm";p_qp1[105]="shs";p_qp2[105]="hui";
	p_c2[106]="神化";p_c3[106]="620";p_c1[106]="shsrrvsp";p_qp1[106]="shs";p_qp2[106]="hua";
	p_c2[107]="社会";p_c3[107]="620";p_c1[107]="shsrshhm";p_qp1[107]="shs";p_qp2[107]="hui";
	p_c2[108]="声会";p_c3[108]="620";p_c1[108]="shsrshsm";p_qp1[108]="shs";p_qp2[108]="hui";
	p_c2[109]="熟化";p_c3[109]="620";p_c1[109]="shsrsvdp";p_qp1[109]="shs";p_qp2[109]="hua";
	p_c2[110]="塑化";p_c3[110]="620";p_c1[110]="shsrsvhp";p_qp1[110]="shs";p_qp2[110]="hua";
	p_c2[111]="绥化";p_c3[111]="620";p_c1[111]="shsrsvnp";p_qp1[111]="shs";p_qp2[111]="hua";
	p_c2[112]="碎化";p_c3[112]="620";p_c1[112]="shsrtvsp";p_qp1[112]="shs";p_qp2[112]="hua";
	p_c2[113]="山会";p_c3[113]="620";p_c1[113]="shsrvhsm";p_qp1[113]="shs";p_qp2[113]="hui";
	p_c2[114]="山壑";p_c3[114]="620";p_c1[114]="shsrvssh";p_qp1[114]="shs";p_qp2[114]="he";
	p_c2[115]="沙合";p_c3[115]="620";p_c1[115]="shsrxhpk";p_qp1[115]="shs";p_qp2[115]="he";
	p_c2[116]="沙化";p_c3[116]="620";p_c1[116]="shsrxvpp";p_qp1[116]="shs";p_qp2[116]="hua";
	p_c2[117]="速滑";p_c3[117]="620";p_c1[117]="shssdjwy";p_qp1[117]="shs";p_qp2[117]="hua";
	p_c2[118]="沈河";p_c3[118]="620";p_c1[118]="shssgdek";p_qp1[118]="shs";p_qp2[118]="he";
	p_c2[119]="深河";p_c3[119]="620";p_c1[119]="shssgdmk";p_qp1[119]="shs";p_qp2[119]="he";
	p_c2[120]="深沪";p_c3[120]="620";p_c1[120]="shssgdms";p_qp1[120]="shs";p_qp2[120]="hu";
	p_c2[121]="深红";p_c3[121]="620";p_c1[121]="shssgems";p_qp1[121]="shs";p_qp2[121]="hong";
	p_c2[122]="沈涵";p_c3[122]="620";p_c1[122]="shssglek";p_qp1[122]="shs";p_qp2[122]="han";
	p_c2[123]="沈瀚";p_c3[123]="620";p_c1[123]="shssgsey";p_qp1[123]="shs";p_qp2[123]="han";
	p_c2[124]="沈淮";p_c3[124]="620";p_c1[124]="shssgzeh";p_qp1[124]="shs";p_qp2[124]="huai";
	p_c2[125]="刷黑";p_c3[125]="620";p_c1[125]="shssjtdh";p_qp1[125]="shs";p_qp2[125]="hei";
	p_c2[126]="沭河";p_c3[126]="620";p_c1[126]="shssmddk";p_qp1[126]="shs";p_qp2[126]="he";
	p_c2[127]="神汉";p_c3[127]="620";p_c1[127]="shssrzsn";p_qp1[127]="shs";p_qp2[127]="han";
	p_c2[128]="射洪";p_c3[128]="620";p_c1[128]="shsssndb";p_qp1[128]="shs";p_qp2[128]="hong";
	p_c2[129]="山河";p_c3[129]="620";p_c1[129]="shssvdsk";p_qp1[129]="shs";p_qp2[129]="he";
	p_c2[130]="山洪";p_c3[130]="620";p_c1[130]="shssvnsb";p_qp1[130]="shs";p_qp2[130]="hong";
	p_c2[131]="山黑";p_c3[131]="620";p_c1[131]="shssvtsh";p_qp1[131]="shs";p_qp2[131]="hei";
	p_c2[132]="沙河";p_c3[132]="620";p_c1[132]="shssxdpk";p_qp1[132]="shs";p_qp2[132]="he";
	p_c2[133]="深护";p_c3[133]="620";p_c1[133]="shstgdms";p_qp1[133]="shs";p_qp2[133]="hu";
	p_c2[134]="饰环";p_c3[134]="620";p_c1[134]="shswbcjb";p_qp1[134]="shs";p_qp2[134]="huan";
	p_c2[135]="山环";p_c3[135]="620";p_c1[135]="shswvcsb";p_qp1[135]="shs";p_qp2[135]="huan";
	p_c2[136]="速恒";p_c3[136]="620";p_c1[136]="shsxdewr";p_qp1[136]="shs";p_qp2[136]="heng";
	p_c2[137]="沈恒";p_c3[137]="620";p_c1[137]="shsxgeer";p_qp1[137]="shs";p_qp2[137]="heng";
	p_c2[138]="受欢";p_c3[138]="620";p_c1[138]="shsygdyr";p_qp1[138]="shs";p_qp2[138]="huan";
	p_c2[139]="神魂";p_c3[139]="620";p_c1[139]="shsyrbsm";p_qp1[139]="shs";p_qp2[139]="hun";
	p_c2[140]="碎魂";p_c3[140]="620";p_c1[140]="shsytbsm";p_qp1[140]="shs";p_qp2[140]="hun";
	p_c2[141]="适航";p_c3[141]="620";p_c1[141]="shszdtwj";p_qp1[141]="shs";p_qp2[141]="hang";
	p_c2[142]="深航";p_c3[142]="620";p_c1[142]="shszgtmj";p_qp1[142]="shs";p_qp2[142]="hang";
	p_c2[143]="山航";p_c3[143]="620";p_c1[143]="shszvtsj";p_qp1[143]="shs";p_qp2[143]="hang";
	// The "4040" group covers indices 144 to 147. The p_c3 values are strings whose order holds
	// only when they are compared as numbers. Compared ordinally, "620" sorts after "4040" because
	// '6' is greater than '4', so any ordering or range test on p_c3 has to parse the values
	// first.
	p_c2[144]="上混";p_c3[144]="4040";p_c1[144]="shsshrhb";p_qp1[144]="shs";p_qp2[144]="hun";
	p_c2[145]="嵩海";p_c3[145]="4040";p_c1[145]="shsstbjm";p_qp1[145]="shs";p_qp2[145]="hai";
	p_c2[146]="舒怀";p_c3[146]="4040";p_c1[146]="shsxmczb";p_qp1[146]="shs";p_qp2[146]="huai";
	p_c2[147]="湿灰";p_c3[147]="4040";p_c1[147]="shszrlyr";p_qp1[147]="shs";p_qp2[147]="hui";
	// The "4320" group covers indices 148 to 162 and runs from "shsbrjyy" to "shstmdzs". Here the
	// fifth letter of p_c1 is mostly 'r', 'g' or 'm' rather than the 'h' common in the "60" group.
	p_c2[148]="湿痕";p_c3[148]="4320";p_c1[148]="shsbrjyy";p_qp1[148]="shs";p_qp2[148]="hen";
	p_c2[149]="湿害";p_c3[149]="4320";p_c1[149]="shsgrfyk";p_qp1[149]="shs";p_qp2[149]="hai";
	p_c2[150]="绳盒";p_c3[150]="4320";p_c1[150]="shshkkdd";p_qp1[150]="shs";p_qp2[150]="he";
	p_c2[151]="湿盒";p_c3[151]="4320";p_c1[151]="shshrkyd";p_qp1[151]="shs";p_qp2[151]="he";
	p_c2[152]="舒鸿";p_c3[152]="4320";p_c1[152]="shsjmszh";p_qp1[152]="shs";p_qp2[152]="hong";
	p_c2[153]="缩回";p_c3[153]="4320";p_c1[153]="shskgjbh";p_qp1[153]="shs";p_qp2[153]="hui";
	p_c2[154]="湿氦";p_c3[154]="4320";p_c1[154]="shsqrtyr";p_qp1[154]="shs";p_qp2[154]="hai";
	p_c2[155]="缩合";p_c3[155]="4320";p_c1[155]="shsrghbk";p_qp1[155]="shs";p_qp2[155]="he";
	p_c2[156]="沈晗";p_c3[156]="4320";p_c1[156]="shsrgjek";p_qp1[156]="shs";p_qp2[156]="han";
	p_c2[157]="深泓";p_c3[157]="4320";p_c1[157]="shssggmm";p_qp1[157]="shs";p_qp2[157]="hong";
	p_c2[158]="沈浩";p_c3[158]="4320";p_c1[158]="shssgnek";p_qp1[158]="shs";p_qp2[158]="hao";
	p_c2[159]="沈翰";p_c3[159]="4320";p_c1[159]="shssgzey";p_qp1[159]="shs";p_qp2[159]="han";
	p_c2[160]="泗洪";p_c3[160]="4320";p_c1[160]="shsskneb";p_qp1[160]="shs";p_qp2[160]="hong";
	p_c2[161]="涉黑";p_c3[161]="4320";p_c1[161]="shssztph";p_qp1[161]="shs";p_qp2[161]="hei";
	p_c2[162]="舒护";p_c3[162]="4320";p_c1[162]="shstmdzs";p_qp1[162]="shs";p_qp2[162]="hu";
	// This single "8020" row at index 163 comes before the five- and six-digit values that close
	// the table.
	p_c2[163]="舒浩";p_c3[163]="8020";p_c1[163]="shssmnzk";p_qp1[163]="shs";p_qp2[163]="hao";
	// The p_c1 code here, "shscxrpb", is the same as at index 72, but this row has a different
	// word and p_c3 "50320" instead of "620". p_c1 is therefore not unique. A scan that starts at
	// index 0 and stops at the first match on p_c1 reaches index 72 and never this row.
	p_c2[164]="纱花";p_c3[164]="50320";p_c1[164]="shscxrpb";p_qp1[164]="shs";p_qp2[164]="hua";
	p_c2[165]="舒缓";p_c3[165]="54020";p_c1[165]="shssmszy";p_qp1[165]="shs";p_qp2[165]="huan";
	// Both "600040" rows repeat earlier codes. Index 166 shares "shshrhss" with index 31, and
	// index 167 shares "shsyrqsk" with index 58. In each pair both rows have p_qp2 "hua", so a
	// match on p_c1 or p_qp2 alone cannot tell the two rows apart.
	p_c2[166]="砷华";p_c3[166]="600040";p_c1[166]="shshrhss";p_qp1[166]="shs";p_qp2[166]="hua";
	p_c2[167]="畲话";p_c3[167]="600040";p_c1[167]="shsyrqsk";p_qp1[167]="shs";p_qp2[167]="hua";
	// The closing "600320" group covers indices 168 to 172, ordered from "shsmgzem" to "shszgbml".
	// Index 172 is the highest one written, which is why each array needs at least 173 elements.
	p_c2[168]="沈闳";p_c3[168]="600320";p_c1[168]="shsmgzem";p_qp1[168]="shs";p_qp2[168]="hong";
	p_c2[169]="沈潢";p_c3[169]="600320";p_c1[169]="shssgneb";p_qp1[169]="shs";p_qp2[169]="huang";
	p_c2[170]="沈珩";p_c3[170]="600320";p_c1[170]="shswgced";p_qp1[170]="shs";p_qp2[170]="hang";
	p_c2[171]="沙璜";p_c3[171]="600320";p_c1[171]="shswxnpb";p_qp1[171]="shs";p_qp2[171]="huang";
	p_c2[172]="深笏";p_c3[172]="600320";p_c1[172]="shszgbml";p_qp1[172]="shs";p_qp2[172]="hu";
}

}
}
