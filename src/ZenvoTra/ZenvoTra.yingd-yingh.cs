/*
 * Loads fixed candidate tables for two-syllable words whose first syllable is "ying", with one
 * method for each first letter of the second syllable (d, e, f, g, h). Each call overwrites the
 * first rows of five shared static string arrays: p_c2, p_c3, p_c1, p_qp1 and p_qp2. The same
 * index in every array describes one word. A caller runs the method that matches a prefix such as
 * "yingd" and then reads the arrays; running a different method replaces the rows that method
 * writes. Nothing is returned and no array is resized here, so the arrays must already exist and
 * be long enough.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Security.AccessControl;
namespace ZenvoTra
{
    public partial class ZenvoTra

{
	
/// <summary>
/// Writes 47 rows, indices 0 to 46, for the prefix "yingd". The arrays need at least 47 elements or
/// the later assignments throw IndexOutOfRangeException. Indices past 46 are not touched and keep
/// whatever an earlier fill left there.
/// </summary>
public static void yingd1()
{
 	// Each row sets five parallel fields: p_c2 is the word, p_c3 a numeric string, p_c1 an
 	// eight-letter code, p_qp1 the shared prefix and p_qp2 the whole second syllable. The full
 	// reading is "ying" plus p_qp2, here "yingda". p_qp1 ends with the first letter of p_qp2,
 	// which is why every row in this method fits "yingd".
 	p_c2[0]="应大";p_c3[0]="60";p_c1[0]="ydghsphn";p_qp1[0]="yingd";p_qp2[0]="da";
	p_c2[1]="应得";p_c3[1]="60";p_c1[1]="ydgcsrhc";p_qp1[1]="yingd";p_qp2[1]="de";
	p_c2[2]="应地";p_c3[2]="60";p_c1[2]="ydgtszhv";p_qp1[2]="yingd";p_qp2[2]="di";
	// The first two letters of every p_c1 in this method are the first and last letters of p_qp1,
	// "y" and "d". Letters three, five and seven repeat for words with the same first character.
	// Every 应 entry has g, s, h there, as in "ydgcsrhc", and every 硬 entry has s, c, n, as in
	// "ydstcznv".
	p_c2[3]="应对";p_c3[3]="60";p_c1[3]="ydgysshd";p_qp1[3]="yingd";p_qp2[3]="dui";
	p_c2[4]="应多";p_c3[4]="60";p_c1[4]="ydgxsdhd";p_qp1[4]="yingd";p_qp2[4]="duo";
	// Rows are ordered by p_c3 rising through 60, 321, 340, 620, 4040, 4320, 50040 and 50320. The
	// values are strings, so comparing them as text would break this order, since "60" sorts after
	// "4040". The order holds only numerically or by index.
	p_c2[5]="硬的";p_c3[5]="321";p_c1[5]="ydsbcbnd";p_qp1[5]="yingd";p_qp2[5]="de";
	p_c2[6]="赢的";p_c3[6]="321";p_c1[6]="ydwbkbfd";p_qp1[6]="yingd";p_qp2[6]="de";
	p_c2[7]="英达";p_c3[7]="340";p_c1[7]="ydcdkdrw";p_qp1[7]="yingd";p_qp2[7]="da";
	p_c2[8]="应答";p_c3[8]="340";p_c1[8]="ydgzsrhk";p_qp1[8]="yingd";p_qp2[8]="da";
	p_c2[9]="硬打";p_c3[9]="340";p_c1[9]="ydstchnz";p_qp1[9]="yingd";p_qp2[9]="da";
	p_c2[10]="应带";p_c3[10]="340";p_c1[10]="ydgcsshj";p_qp1[10]="yingd";p_qp2[10]="dai";
	p_c2[11]="应当";p_c3[11]="340";p_c1[11]="ydgxsghh";p_qp1[11]="yingd";p_qp2[11]="dang";
	p_c2[12]="应道";p_c3[12]="340";p_c1[12]="ydgssdhw";p_qp1[12]="yingd";p_qp2[12]="dao";
	p_c2[13]="应到";p_c3[13]="340";p_c1[13]="ydgzsshz";p_qp1[13]="yingd";p_qp2[13]="dao";
	// Several words share one reading. Indices 5, 6 and 14 all read "yingde" and differ only in
	// word, p_c3 and p_c1, so p_qp2 alone cannot select one row.
	p_c2[14]="赢得";p_c3[14]="340";p_c1[14]="ydwckrfc";p_qp1[14]="yingd";p_qp2[14]="de";
	p_c2[15]="应敌";p_c3[15]="340";p_c1[15]="ydgssbhx";p_qp1[15]="yingd";p_qp2[15]="di";
	p_c2[16]="硬地";p_c3[16]="340";p_c1[16]="ydstcznv";p_qp1[16]="yingd";p_qp2[16]="di";
	p_c2[17]="硬点";p_c3[17]="340";p_c1[17]="ydszcsnd";p_qp1[17]="yingd";p_qp2[17]="dian";
	p_c2[18]="应定";p_c3[18]="340";p_c1[18]="ydggshhr";p_qp1[18]="yingd";p_qp2[18]="ding";
	p_c2[19]="颍东";p_c3[19]="340";p_c1[19]="ydbfszyb";p_qp1[19]="yingd";p_qp2[19]="dong";
	p_c2[20]="英东";p_c3[20]="340";p_c1[20]="ydcfkzrb";p_qp1[20]="yingd";p_qp2[20]="dong";
	p_c2[21]="瀛东";p_c3[21]="340";p_c1[21]="ydsfwzfb";p_qp1[21]="yingd";p_qp2[21]="dong";
	p_c2[22]="硬度";p_c3[22]="340";p_c1[22]="ydsgcnny";p_qp1[22]="yingd";p_qp2[22]="du";
	p_c2[23]="映对";p_c3[23]="340";p_c1[23]="ydryksrd";p_qp1[23]="yingd";p_qp2[23]="dui";
	p_c2[24]="英担";p_c3[24]="620";p_c1[24]="ydctkrrh";p_qp1[24]="yingd";p_qp2[24]="dan";
	p_c2[25]="英德";p_c3[25]="620";p_c1[25]="ydccksrx";p_qp1[25]="yingd";p_qp2[25]="de";
	p_c2[26]="英等";p_c3[26]="620";p_c1[26]="ydczktrc";p_qp1[26]="yingd";p_qp2[26]="deng";
	p_c2[27]="迎敌";p_c3[27]="620";p_c1[27]="ydfsjbzx";p_qp1[27]="yingd";p_qp2[27]="di";
	p_c2[28]="影帝";p_c3[28]="620";p_c1[28]="ydjtllpj";p_qp1[28]="yingd";p_qp2[28]="di";
	p_c2[29]="硬底";p_c3[29]="620";p_c1[29]="ydsgcsnd";p_qp1[29]="yingd";p_qp2[29]="di";
	p_c2[30]="英吊";p_c3[30]="620";p_c1[30]="ydckkjrs";p_qp1[30]="yingd";p_qp2[30]="diao";
	p_c2[31]="影调";p_c3[31]="620";p_c1[31]="ydjyljpj";p_qp1[31]="yingd";p_qp2[31]="diao";
	p_c2[32]="硬调";p_c3[32]="620";p_c1[32]="ydsycjnj";p_qp1[32]="yingd";p_qp2[32]="diao";
	p_c2[33]="影碟";p_c3[33]="620";p_c1[33]="ydjslspm";p_qp1[33]="yingd";p_qp2[33]="die";
	p_c2[34]="英定";p_c3[34]="620";p_c1[34]="ydcgkhrr";p_qp1[34]="yingd";p_qp2[34]="ding";
	p_c2[35]="硬顶";p_c3[35]="620";p_c1[35]="ydsdccnb";p_qp1[35]="yingd";p_qp2[35]="ding";
	p_c2[36]="赢定";p_c3[36]="620";p_c1[36]="ydwgkhfr";p_qp1[36]="yingd";p_qp2[36]="ding";
	p_c2[37]="英都";p_c3[37]="620";p_c1[37]="ydczkwrs";p_qp1[37]="yingd";p_qp2[37]="du";
	p_c2[38]="影都";p_c3[38]="620";p_c1[38]="ydjzlwps";p_qp1[38]="yingd";p_qp2[38]="du";
	p_c2[39]="英墩";p_c3[39]="620";p_c1[39]="ydctkxrf";p_qp1[39]="yingd";p_qp2[39]="dun";
	// From index 40 the values jump to four and five digits. 营地 and 营队 at 4040 come before 营灯 and
	// 映蝶 at 4320, which keeps the rising order through the end of the table.
	p_c2[40]="营地";p_c3[40]="4040";p_c1[40]="ydctgzlv";p_qp1[40]="yingd";p_qp2[40]="di";
	p_c2[41]="营队";p_c3[41]="4040";p_c1[41]="ydcegpln";p_qp1[41]="yingd";p_qp2[41]="dui";
	p_c2[42]="营灯";p_c3[42]="4320";p_c1[42]="ydchghlz";p_qp1[42]="yingd";p_qp2[42]="deng";
	p_c2[43]="映蝶";p_c3[43]="4320";p_c1[43]="ydrcksrm";p_qp1[43]="yingd";p_qp2[43]="die";
	p_c2[44]="鹰队";p_c3[44]="50040";p_c1[44]="ydgerpnn";p_qp1[44]="yingd";p_qp2[44]="dui";
	p_c2[45]="鹰笛";p_c3[45]="50320";p_c1[45]="ydgzrrns";p_qp1[45]="yingd";p_qp2[45]="di";
	p_c2[46]="影遁";p_c3[46]="50320";p_c1[46]="ydjdldpw";p_qp1[46]="yingd";p_qp2[46]="dun";


}

/// <summary>
/// Shortest table: five rows, indices 0 to 4, for the prefix "yinge". Only these indices are
/// written, so index 5 and up still hold entries from whichever method ran before.
/// </summary>
public static void yinge1()
{
 	p_c2[0]="婴儿";p_c3[0]="620";p_c1[0]="yebpbvnv";p_qp1[0]="yinge";p_qp2[0]="er";
	p_c2[1]="影儿";p_c3[1]="620";p_c1[1]="yejplvpv";p_qp1[1]="yinge";p_qp2[1]="er";
	p_c2[2]="颖儿";p_c3[2]="4320";p_c1[2]="yebphvyv";p_qp1[2]="yinge";p_qp2[2]="er";
	p_c2[3]="硬饵";p_c3[3]="4320";p_c1[3]="yesscsnh";p_qp1[3]="yinge";p_qp2[3]="er";
	// This row has p_qp2 "e" rather than "er", so p_qp1 "yinge" matches only the first letter of
	// the syllable, not the whole syllable. Its p_c3 of 50320 is the largest value in the method,
	// so it comes last.
	p_c2[4]="硬腭";p_c3[4]="50320";p_c1[4]="yesycknk";p_qp1[4]="yinge";p_qp2[4]="e";


}

/// <summary>
/// Writes 27 rows, indices 0 to 26, for the prefix "yingf". The arrays need at least 27 elements.
/// </summary>
public static void yingf1()
{
 	p_c2[0]="应放";p_c3[0]="60";p_c1[0]="yfgfsbhx";p_qp1[0]="yingf";p_qp2[0]="fang";
	p_c2[1]="应分";p_c3[1]="60";p_c1[1]="yfgbszhp";p_qp1[1]="yingf";p_qp2[1]="fen";
	p_c2[2]="英发";p_c3[2]="321";p_c1[2]="yfcvkprd";p_qp1[2]="yingf";p_qp2[2]="fa";
	p_c2[3]="盈发";p_c3[3]="321";p_c1[3]="yfnvypmd";p_qp1[3]="yingf";p_qp2[3]="fa";
	p_c2[4]="英法";p_c3[4]="340";p_c1[4]="yfcsktrm";p_qp1[4]="yingf";p_qp2[4]="fa";
	p_c2[5]="英方";p_c3[5]="340";p_c1[5]="yfctkprz";p_qp1[5]="yingf";p_qp2[5]="fang";
	p_c2[6]="应芳";p_c3[6]="340";p_c1[6]="yfgcsthz";p_qp1[6]="yingf";p_qp2[6]="fang";
	p_c2[7]="应非";p_c3[7]="340";p_c1[7]="yfgssdhs";p_qp1[7]="yingf";p_qp2[7]="fei";
	p_c2[8]="赢飞";p_c3[8]="340";p_c1[8]="yfwwkpfd";p_qp1[8]="yingf";p_qp2[8]="fei";
	p_c2[9]="迎风";p_c3[9]="340";p_c1[9]="yffjjpzd";p_qp1[9]="yingf";p_qp2[9]="feng";
	p_c2[10]="应否";p_c3[10]="340";p_c1[10]="yfgbsjhh";p_qp1[10]="yingf";p_qp2[10]="fou";
	p_c2[11]="应负";p_c3[11]="340";p_c1[11]="yfgdsjhr";p_qp1[11]="yingf";p_qp2[11]="fu";
	p_c2[12]="应付";p_c3[12]="340";p_c1[12]="yfgrsshd";p_qp1[12]="yingf";p_qp2[12]="fu";
	// The 620 group mixes first characters. 迎福, 盈福 and 瀛福 all read "yingfu", and letters three,
	// five and seven of p_c1 follow the first character: 盈 gives n, y, m in "yfnsyhmt", the same
	// as in "yfnvypmd" at index 3.
	p_c2[13]="盈丰";p_c3[13]="620";p_c1[13]="yfneyhms";p_qp1[13]="yingf";p_qp2[13]="feng";
	p_c2[14]="赢丰";p_c3[14]="620";p_c1[14]="yfwekhfs";p_qp1[14]="yingf";p_qp2[14]="feng";
	p_c2[15]="迎福";p_c3[15]="620";p_c1[15]="yffsjhzt";p_qp1[15]="yingf";p_qp2[15]="fu";
	p_c2[16]="迎馥";p_c3[16]="620";p_c1[16]="yffxjbzf";p_qp1[16]="yingf";p_qp2[16]="fu";
	p_c2[17]="盈福";p_c3[17]="620";p_c1[17]="yfnsyhmt";p_qp1[17]="yingf";p_qp2[17]="fu";
	p_c2[18]="瀛福";p_c3[18]="620";p_c1[18]="yfsswhft";p_qp1[18]="yingf";p_qp2[18]="fu";
	p_c2[19]="营房";p_c3[19]="4040";p_c1[19]="yfchgtlz";p_qp1[19]="yingf";p_qp2[19]="fang";
	p_c2[20]="莺飞";p_c3[20]="4040";p_c1[20]="yfcwgpnd";p_qp1[20]="yingf";p_qp2[20]="fei";
	p_c2[21]="营防";p_c3[21]="4320";p_c1[21]="yfcegtlz";p_qp1[21]="yingf";p_qp2[21]="fang";
	p_c2[22]="营坊";p_c3[22]="4320";p_c1[22]="yfctgtlz";p_qp1[22]="yingf";p_qp2[22]="fang";
	p_c2[23]="影锋";p_c3[23]="4320";p_c1[23]="yfjjlfpf";p_qp1[23]="yingf";p_qp2[23]="feng";
	p_c2[24]="颖福";p_c3[24]="4320";p_c1[24]="yfbshhyt";p_qp1[24]="yingf";p_qp2[24]="fu";
	p_c2[25]="鹰风";p_c3[25]="50040";p_c1[25]="yfgjrpnd";p_qp1[25]="yingf";p_qp2[25]="feng";
	// The last "yingf" row, index 26, carries the top value 50320. 鹰风 at index 25 with 50040 sits
	// just before it.
	p_c2[26]="盈沣";p_c3[26]="50320";p_c1[26]="yfnsysms";p_qp1[26]="yingf";p_qp2[26]="feng";

}

/// <summary>
/// Writes 35 rows, indices 0 to 34, for the prefix "yingg". The arrays need at least 35 elements.
/// </summary>
public static void yingg1()
{
 	// Seven rows open the table at 60, and all begin with 应. Their p_c1 codes therefore share g,
 	// s, h at letters three, five and seven, e.g. "yggjsbhx".
 	p_c2[0]="应改";p_c3[0]="60";p_c1[0]="yggjsbhx";p_qp1[0]="yingg";p_qp2[0]="gai";
	p_c2[1]="应高";p_c3[1]="60";p_c1[1]="yggtslhj";p_qp1[1]="yingg";p_qp2[1]="gao";
	p_c2[2]="应各";p_c3[2]="60";p_c1[2]="yggfsjhh";p_qp1[2]="yingg";p_qp2[2]="ge";
	p_c2[3]="应根";p_c3[3]="60";p_c1[3]="yggmsjhy";p_qp1[3]="yingg";p_qp2[3]="gen";
	p_c2[4]="应公";p_c3[4]="60";p_c1[4]="yggbsvhd";p_qp1[4]="yingg";p_qp2[4]="gong";
	p_c2[5]="应供";p_c3[5]="60";p_c1[5]="yggrsnhb";p_qp1[5]="yingg";p_qp2[5]="gong";
	p_c2[6]="应过";p_c3[6]="60";p_c1[6]="yggcsdhw";p_qp1[6]="yingg";p_qp2[6]="guo";
	// Value 340 runs from index 7 to index 15. The block mixes 应, 硬, 英, 荧 and 赢 because rows are
	// grouped by p_c3, not by word.
	p_c2[7]="应该";p_c3[7]="340";p_c1[7]="yggysthr";p_qp1[7]="yingg";p_qp2[7]="gai";
	p_c2[8]="应感";p_c3[8]="340";p_c1[8]="yggxsshv";p_qp1[8]="yingg";p_qp2[8]="gan";
	p_c2[9]="应更";p_c3[9]="340";p_c1[9]="yggcsrhn";p_qp1[9]="yingg";p_qp2[9]="geng";
	p_c2[10]="硬功";p_c3[10]="340";p_c1[10]="ygsgcznp";p_qp1[10]="yingg";p_qp2[10]="gong";
	p_c2[11]="英古";p_c3[11]="340";p_c1[11]="ygcskjrh";p_qp1[11]="yingg";p_qp2[11]="gu";
	p_c2[12]="荧光";p_c3[12]="340";p_c1[12]="ygcxghhe";p_qp1[12]="yingg";p_qp2[12]="guang";
	p_c2[13]="应归";p_c3[13]="340";p_c1[13]="yggdsghh";p_qp1[13]="yingg";p_qp2[13]="gui";
	p_c2[14]="英国";p_c3[14]="340";p_c1[14]="ygckkwrd";p_qp1[14]="yingg";p_qp2[14]="guo";
	p_c2[15]="赢过";p_c3[15]="340";p_c1[15]="ygwckdfw";p_qp1[15]="yingg";p_qp2[15]="guo";
	p_c2[16]="硬钢";p_c3[16]="620";p_c1[16]="ygsjcjnx";p_qp1[16]="yingg";p_qp2[16]="gang";
	p_c2[17]="影歌";p_c3[17]="620";p_c1[17]="ygjgldpr";p_qp1[17]="yingg";p_qp2[17]="ge";
	p_c2[18]="硬铬";p_c3[18]="620";p_c1[18]="ygsjcfnk";p_qp1[18]="yingg";p_qp2[18]="ge";
	p_c2[19]="硬攻";p_c3[19]="620";p_c1[19]="ygsgcbnx";p_qp1[19]="yingg";p_qp2[19]="gong";
	p_c2[20]="硬弓";p_c3[20]="620";p_c1[20]="ygszchnw";p_qp1[20]="yingg";p_qp2[20]="gong";
	p_c2[21]="英股";p_c3[21]="620";p_c1[21]="ygcykjry";p_qp1[21]="yingg";p_qp2[21]="gu";
	p_c2[22]="影蛊";p_c3[22]="620";p_c1[22]="ygjclkpd";p_qp1[22]="yingg";p_qp2[22]="gu";
	p_c2[23]="硬骨";p_c3[23]="620";p_c1[23]="ygsjczny";p_qp1[23]="yingg";p_qp2[23]="gu";
	p_c2[24]="英冠";p_c3[24]="620";p_c1[24]="ygcgkyrc";p_qp1[24]="yingg";p_qp2[24]="guan";
	p_c2[25]="赢桂";p_c3[25]="620";p_c1[25]="ygwdksfh";p_qp1[25]="yingg";p_qp2[25]="gui";
	p_c2[26]="硬果";p_c3[26]="620";p_c1[26]="ygsjccnn";p_qp1[26]="yingg";p_qp2[26]="guo";
	p_c2[27]="营工";p_c3[27]="4040";p_c1[27]="ygchgslh";p_qp1[27]="yingg";p_qp2[27]="gong";
	p_c2[28]="营管";p_c3[28]="4040";p_c1[28]="ygczgglg";p_qp1[28]="yingg";p_qp2[28]="guan";
	p_c2[29]="莺歌";p_c3[29]="4320";p_c1[29]="ygcggdnr";p_qp1[29]="yingg";p_qp2[29]="ge";
	p_c2[30]="英格";p_c3[30]="4320";p_c1[30]="ygcmkfrk";p_qp1[30]="yingg";p_qp2[30]="ge";
	p_c2[31]="营官";p_c3[31]="4320";p_c1[31]="ygcggslg";p_qp1[31]="yingg";p_qp2[31]="guan";
	// The last three rows all carry 50320, the largest p_c3 in this method. Index 34 is the last
	// index written.
	p_c2[32]="鹦哥";p_c3[32]="50320";p_c1[32]="ygyksdhk";p_qp1[32]="yingg";p_qp2[32]="ge";
	p_c2[33]="鹰谷";p_c3[33]="50320";p_c1[33]="yggbrrnk";p_qp1[33]="yingg";p_qp2[33]="gu";
	p_c2[34]="鹰怪";p_c3[34]="50320";p_c1[34]="yggxrynt";p_qp1[34]="yingg";p_qp2[34]="guai";

}

/// <summary>
/// Writes 45 rows, indices 0 to 44, for the prefix "yingh", the longest table after "yingd". The
/// arrays need at least 45 elements.
/// </summary>
public static void yingh1()
{
 	// Only two rows here use 60, and there is no 321 group, so from index 2 the values go straight
 	// to 340.
 	p_c2[0]="应还";p_c3[0]="60";p_c1[0]="yhgbsdhw";p_qp1[0]="yingh";p_qp2[0]="hai";
	p_c2[1]="应和";p_c3[1]="60";p_c1[1]="yhghsjhh";p_qp1[1]="yingh";p_qp2[1]="he";
	p_c2[2]="荧海";p_c3[2]="340";p_c1[2]="yhcsgbhm";p_qp1[2]="yingh";p_qp2[2]="hai";
	p_c2[3]="瀛海";p_c3[3]="340";p_c1[3]="yhsswbfm";p_qp1[3]="yingh";p_qp2[3]="hai";
	p_c2[4]="赢海";p_c3[4]="340";p_c1[4]="yhwskbfm";p_qp1[4]="yingh";p_qp2[4]="hai";
	p_c2[5]="英和";p_c3[5]="340";p_c1[5]="yhchkjrh";p_qp1[5]="yingh";p_qp2[5]="he";
	p_c2[6]="影后";p_c3[6]="340";p_c1[6]="yhjclhpk";p_qp1[6]="yingh";p_qp2[6]="hou";
	p_c2[7]="英华";p_c3[7]="340";p_c1[7]="yhchkhrs";p_qp1[7]="yingh";p_qp2[7]="hua";
	p_c2[8]="萦怀";p_c3[8]="340";p_c1[8]="yhcxgcmb";p_qp1[8]="yingh";p_qp2[8]="huai";
	p_c2[9]="应会";p_c3[9]="340";p_c1[9]="yhgrshhm";p_qp1[9]="yingh";p_qp2[9]="hui";
	p_c2[10]="萤火";p_c3[10]="340";p_c1[10]="yhclgpcn";p_qp1[10]="yingh";p_qp2[10]="huo";
	p_c2[11]="应获";p_c3[11]="340";p_c1[11]="yhgcsqhq";p_qp1[11]="yingh";p_qp2[11]="huo";
	p_c2[12]="婴孩";p_c3[12]="620";p_c1[12]="yhbjbtnr";p_qp1[12]="yingh";p_qp2[12]="hai";
	p_c2[13]="英汉";p_c3[13]="620";p_c1[13]="yhcskzrn";p_qp1[13]="yingh";p_qp2[13]="han";
	p_c2[14]="硬汉";p_c3[14]="620";p_c1[14]="yhsscznn";p_qp1[14]="yingh";p_qp2[14]="han";
	// 英豪, 樱豪 and 盈豪 all read "yinghao". Their p_c1 codes "yhctkkrs", "yhmtbkns" and "yhntykms"
	// share letters four, six and eight (t, k, s). They differ only in letters three, five and
	// seven, which follow the first character.
	p_c2[15]="英豪";p_c3[15]="620";p_c1[15]="yhctkkrs";p_qp1[15]="yingh";p_qp2[15]="hao";
	p_c2[16]="樱豪";p_c3[16]="620";p_c1[16]="yhmtbkns";p_qp1[16]="yingh";p_qp2[16]="hao";
	p_c2[17]="盈豪";p_c3[17]="620";p_c1[17]="yhntykms";p_qp1[17]="yingh";p_qp2[17]="hao";
	p_c2[18]="英荷";p_c3[18]="620";p_c1[18]="yhcckrrk";p_qp1[18]="yingh";p_qp2[18]="he";
	p_c2[19]="迎合";p_c3[19]="620";p_c1[19]="yhfrjhzk";p_qp1[19]="yingh";p_qp2[19]="he";
	p_c2[20]="硬核";p_c3[20]="620";p_c1[20]="yhsmctnr";p_qp1[20]="yingh";p_qp2[20]="he";
	p_c2[21]="赢合";p_c3[21]="620";p_c1[21]="yhwrkhfk";p_qp1[21]="yingh";p_qp2[21]="he";
	p_c2[22]="英恒";p_c3[22]="620";p_c1[22]="yhcxkerr";p_qp1[22]="yingh";p_qp2[22]="heng";
	p_c2[23]="英红";p_c3[23]="620";p_c1[23]="yhcskers";p_qp1[23]="yingh";p_qp2[23]="hong";
	p_c2[24]="樱红";p_c3[24]="620";p_c1[24]="yhmsbens";p_qp1[24]="yingh";p_qp2[24]="hong";
	p_c2[25]="映红";p_c3[25]="620";p_c1[25]="yhrskers";p_qp1[25]="yingh";p_qp2[25]="hong";
	p_c2[26]="蝇虎";p_c3[26]="620";p_c1[26]="yhchkpdw";p_qp1[26]="yingh";p_qp2[26]="hu";
	p_c2[27]="迎湖";p_c3[27]="620";p_c1[27]="yhfgjjze";p_qp1[27]="yingh";p_qp2[27]="hu";
	p_c2[28]="英化";p_c3[28]="620";p_c1[28]="yhcrkvrp";p_qp1[28]="yingh";p_qp2[28]="hua";
	p_c2[29]="樱花";p_c3[29]="620";p_c1[29]="yhmcbrnb";p_qp1[29]="yingh";p_qp2[29]="hua";
	p_c2[30]="硬化";p_c3[30]="620";p_c1[30]="yhsrcvnp";p_qp1[30]="yingh";p_qp2[30]="hua";
	p_c2[31]="瀛环";p_c3[31]="620";p_c1[31]="yhswwcfb";p_qp1[31]="yingh";p_qp2[31]="huan";
	p_c2[32]="英皇";p_c3[32]="620";p_c1[32]="yhcbksrs";p_qp1[32]="yingh";p_qp2[32]="huang";
	p_c2[33]="萦回";p_c3[33]="620";p_c1[33]="yhckgjmh";p_qp1[33]="yingh";p_qp2[33]="hui";
	p_c2[34]="映辉";p_c3[34]="620";p_c1[34]="yhrgkgrc";p_qp1[34]="yingh";p_qp2[34]="hui";
	p_c2[35]="赢回";p_c3[35]="620";p_c1[35]="yhwkkjfh";p_qp1[35]="yingh";p_qp2[35]="hui";
	p_c2[36]="英魂";p_c3[36]="620";p_c1[36]="yhcykbrm";p_qp1[36]="yingh";p_qp2[36]="hun";
	p_c2[37]="硬货";p_c3[37]="620";p_c1[37]="yhshcjnr";p_qp1[37]="yingh";p_qp2[37]="huo";
	p_c2[38]="营海";p_c3[38]="4040";p_c1[38]="yhcsgblm";p_qp1[38]="yingh";p_qp2[38]="hai";
	p_c2[39]="营火";p_c3[39]="4040";p_c1[39]="yhclgpln";p_qp1[39]="yingh";p_qp2[39]="huo";
	p_c2[40]="颖红";p_c3[40]="4320";p_c1[40]="yhbsheys";p_qp1[40]="yingh";p_qp2[40]="hong";
	p_c2[41]="迎候";p_c3[41]="4320";p_c1[41]="yhfrjszs";p_qp1[41]="yingh";p_qp2[41]="hou";
	p_c2[42]="莺花";p_c3[42]="4320";p_c1[42]="yhccgrnb";p_qp1[42]="yingh";p_qp2[42]="hua";
	p_c2[43]="映晖";p_c3[43]="4320";p_c1[43]="yhrrkgrc";p_qp1[43]="yingh";p_qp2[43]="hui";
	// Index 44 is the last entry for "yingh" and holds the highest value, 50320. It is the only
	// five-digit value in this method.
	p_c2[44]="鹰航";p_c3[44]="50320";p_c1[44]="yhgzrtnj";p_qp1[44]="yingh";p_qp2[44]="hang";

}
	
	}
}
