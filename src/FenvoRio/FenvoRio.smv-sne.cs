/*
 * Fills five parallel static string arrays of the FenvoRio class with fixed word entries, one
 * method per three-letter key. Each method writes slots 0 through n−1, so index i across p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 describes one entry: a two-character Chinese word, a numeric string,
 * an eight-letter code, the three-letter key, and a toneless pinyin syllable for the word's second
 * character. The methods take no arguments, return nothing and read no state, so the arrays' low
 * slots hold whatever the most recently called method wrote. Slots at or above that method's count
 * keep what an earlier call left there.
 */
using System.Windows.Forms;
namespace FenvoRio
{
public partial class FenvoRio
{
	/// <summary>
	/// Writes seven entries (indices 0 to 6), all keyed "smv". Every p_c1 code here starts with the
	/// same three letters as the method name and p_qp1. The arrays must hold at least 7 slots;
	/// otherwise the first out-of-range store throws IndexOutOfRangeException after the earlier
	/// slots are already overwritten.
	/// </summary>
	public static void smv1()
	{
		// Entries are listed in ascending numeric order of p_c3, here 60, 60, 340, then 4320.
		// Entries with equal values are ordered alphabetically by p_c1, so "smvjscft" comes before
		// "smvssjfy". p_c3 is text, so a string comparison would put "60" after "4320"; parse it
		// before comparing numbers.
		p_c2[0]="收锚";p_c3[0]="60";p_c1[0]="smvjscft";p_qp1[0]="smv";p_qp2[0]="mao";
		p_c2[1]="收没";p_c3[1]="60";p_c1[1]="smvssjfy";p_qp1[1]="smv";p_qp2[1]="mei";
		p_c2[2]="收买";p_c3[2]="340";p_c1[2]="smvzslfd";p_qp1[2]="smv";p_qp2[2]="mai";
		p_c2[3]="丝苗";p_c3[3]="4320";p_c1[3]="smvcvrhs";p_qp1[3]="smv";p_qp2[3]="miao";
		p_c2[4]="丝棉";p_c3[4]="4320";p_c1[4]="smvmvbhj";p_qp1[4]="smv";p_qp2[4]="mian";
		// p_qp2 is not unique within a method: indices 4 and 5 both hold "mian" but have different
		// words and codes. A lookup by syllable alone can therefore match several slots.
		p_c2[5]="丝绵";p_c3[5]="4320";p_c1[5]="smvsvbhj";p_qp1[5]="smv";p_qp2[5]="mian";
		p_c2[6]="丝母";p_c3[6]="4320";p_c1[6]="smvvvzhl";p_qp1[6]="smv";p_qp2[6]="mu";
	}
	/// <summary>
	/// Writes eight entries keyed "smw", indices 0 to 7, following the same p_c3-then-p_c1
	/// ordering.
	/// </summary>
	public static void smw1()
	{
		p_c2[0]="瑟莫";p_c3[0]="340";p_c1[0]="smwcwrbd";p_qp1[0]="smw";p_qp2[0]="mo";
		p_c2[1]="瑟米";p_c3[1]="340";p_c1[1]="smwlwcbn";p_qp1[1]="smw";p_qp2[1]="mi";
		// Indices 2 and 6 share the syllable "ming" but have different p_c3 values (340 and 620),
		// so the same syllable can appear in more than one value group.
		p_c2[2]="署名";p_c3[2]="340";p_c1[2]="smwxljrh";p_qp1[2]="smw";p_qp2[2]="ming";
		p_c2[3]="蜀美";p_c3[3]="340";p_c1[3]="smwybzcn";p_qp1[3]="smw";p_qp2[3]="mei";
		p_c2[4]="蜀门";p_c3[4]="620";p_c1[4]="smwdbscz";p_qp1[4]="smw";p_qp2[4]="men";
		p_c2[5]="蜀满";p_c3[5]="620";p_c1[5]="smwsbccl";p_qp1[5]="smw";p_qp2[5]="man";
		p_c2[6]="蜀名";p_c3[6]="620";p_c1[6]="smwxbjch";p_qp1[6]="smw";p_qp2[6]="ming";
		// The only 4320 entry sits last because it has the largest p_c3 value in this set.
		p_c2[7]="蜀蒙";p_c3[7]="4320";p_c1[7]="smwcbgcs";p_qp1[7]="smw";p_qp2[7]="meng";
	}
	/// <summary>
	/// Writes nine entries keyed "smx", indices 0 to 8.
	/// </summary>
	public static void smx1()
	{
		p_c2[0]="尚民";p_c3[0]="60";p_c1[0]="smxgjvkv";p_qp1[0]="smx";p_qp2[0]="min";
		// Entries 1 and 2 share both p_c3 "60" and p_qp2 "mei"; only p_c2 and p_c1 tell them
		// apart, and "smxsjjky" comes before "smxyjzkn" alphabetically.
		p_c2[1]="尚没";p_c3[1]="60";p_c1[1]="smxsjjky";p_qp1[1]="smx";p_qp2[1]="mei";
		p_c2[2]="尚美";p_c3[2]="60";p_c1[2]="smxyjzkn";p_qp1[2]="smx";p_qp2[2]="mei";
		p_c2[3]="粟米";p_c3[3]="340";p_c1[3]="smxllcmn";p_qp1[3]="smx";p_qp2[3]="mi";
		p_c2[4]="尚明";p_c3[4]="340";p_c1[4]="smxrjjke";p_qp1[4]="smx";p_qp2[4]="ming";
		p_c2[5]="杀螨";p_c3[5]="620";p_c1[5]="smxcccdl";p_qp1[5]="smx";p_qp2[5]="man";
		p_c2[6]="杀灭";p_c3[6]="620";p_c1[6]="smxhcldr";p_qp1[6]="smx";p_qp2[6]="mie";
		p_c2[7]="赏梅";p_c3[7]="620";p_c1[7]="smxmgbbm";p_qp1[7]="smx";p_qp2[7]="mei";
		p_c2[8]="杀猫";p_c3[8]="620";p_c1[8]="smxqccdt";p_qp1[8]="smx";p_qp2[8]="mao";
	}
	/// <summary>
	/// Writes sixty entries keyed "smy", indices 0 to 59. This is the largest set in this group, so
	/// the arrays need at least 60 slots. If this runs and then smv1, slots 7 to 59 still hold this
	/// method's data, because smv1 overwrites only 0 to 6.
	/// </summary>
	public static void smy1()
	{
		// The set opens with two "321" entries; 321 is below 340, so numeric ordering still holds.
		p_c2[0]="说吗";p_c3[0]="321";p_c1[0]="smyklzxh";p_qp1[0]="smy";p_qp2[0]="ma";
		p_c2[1]="谁吗";p_c3[1]="321";p_c1[1]="smykzzhh";p_qp1[1]="smy";p_qp2[1]="ma";
		// The seventeen 340 entries run from index 2 to 18, alphabetical by p_c1 (for example
		// "smyglcxn", "smyglvkv", "smyglvxv").
		p_c2[2]="说每";p_c3[2]="340";p_c1[2]="smyblvxl";p_qp1[2]="smy";p_qp2[2]="mei";
		p_c2[3]="双面";p_c3[3]="340";p_c1[3]="smyezenh";p_qp1[3]="smy";p_qp2[3]="mian";
		p_c2[4]="说某";p_c3[4]="340";p_c1[4]="smyglcxn";p_qp1[4]="smy";p_qp2[4]="mou";
		p_c2[5]="善民";p_c3[5]="340";p_c1[5]="smyglvkv";p_qp1[5]="smy";p_qp2[5]="min";
		p_c2[6]="说民";p_c3[6]="340";p_c1[6]="smyglvxv";p_qp1[6]="smy";p_qp2[6]="min";
		p_c2[7]="圣民";p_c3[7]="340";p_c1[7]="smygsvhv";p_qp1[7]="smy";p_qp2[7]="min";
		p_c2[8]="双妹";p_c3[8]="340";p_c1[8]="smynzenx";p_qp1[8]="smy";p_qp2[8]="mei";
		p_c2[9]="说没";p_c3[9]="340";p_c1[9]="smysljxy";p_qp1[9]="smy";p_qp2[9]="mei";
		p_c2[10]="谁没";p_c3[10]="340";p_c1[10]="smyszjhy";p_qp1[10]="smy";p_qp2[10]="mei";
		p_c2[11]="双盲";p_c3[11]="340";p_c1[11]="smywzrnh";p_qp1[11]="smy";p_qp2[11]="mang";
		p_c2[12]="谁忙";p_c3[12]="340";p_c1[12]="smyxzthv";p_qp1[12]="smy";p_qp2[12]="mang";
		p_c2[13]="善美";p_c3[13]="340";p_c1[13]="smyylzkn";p_qp1[13]="smy";p_qp2[13]="mei";
		p_c2[14]="说美";p_c3[14]="340";p_c1[14]="smyylzxn";p_qp1[14]="smy";p_qp2[14]="mei";
		p_c2[15]="双美";p_c3[15]="340";p_c1[15]="smyyzznn";p_qp1[15]="smy";p_qp2[15]="mei";
		p_c2[16]="圣马";p_c3[16]="340";p_c1[16]="smyzswhh";p_qp1[16]="smy";p_qp2[16]="ma";
		p_c2[17]="试马";p_c3[17]="340";p_c1[17]="smyzywgh";p_qp1[17]="smy";p_qp2[17]="ma";
		p_c2[18]="双马";p_c3[18]="340";p_c1[18]="smyzzwnh";p_qp1[18]="smy";p_qp2[18]="ma";
		// Entries with p_c3 "620" occupy indices 19 to 46.
		p_c2[19]="双门";p_c3[19]="620";p_c1[19]="smydzsnz";p_qp1[19]="smy";p_qp2[19]="men";
		p_c2[20]="说庙";p_c3[20]="620";p_c1[20]="smyglrxs";p_qp1[20]="smy";p_qp2[20]="miao";
		p_c2[21]="圣庙";p_c3[21]="620";p_c1[21]="smygsrhs";p_qp1[21]="smy";p_qp2[21]="miao";
		p_c2[22]="双庙";p_c3[22]="620";p_c1[22]="smygzrns";p_qp1[22]="smy";p_qp2[22]="miao";
		p_c2[23]="肃穆";p_c3[23]="620";p_c1[23]="smyhdbbs";p_qp1[23]="smy";p_qp2[23]="mu";
		p_c2[24]="双目";p_c3[24]="620";p_c1[24]="smykzhnh";p_qp1[24]="smy";p_qp2[24]="mu";
		p_c2[25]="说梦";p_c3[25]="620";p_c1[25]="smylldxd";p_qp1[25]="smy";p_qp2[25]="meng";
		p_c2[26]="善盟";p_c3[26]="620";p_c1[26]="smymlkkd";p_qp1[26]="smy";p_qp2[26]="meng";
		p_c2[27]="双敏";p_c3[27]="620";p_c1[27]="smymzbnx";p_qp1[27]="smy";p_qp2[27]="min";
		p_c2[28]="双模";p_c3[28]="620";p_c1[28]="smymzcnd";p_qp1[28]="smy";p_qp2[28]="mo";
		p_c2[29]="双盟";p_c3[29]="620";p_c1[29]="smymzknd";p_qp1[29]="smy";p_qp2[29]="meng";
		p_c2[30]="双眸";p_c3[30]="620";p_c1[30]="smymzmnn";p_qp1[30]="smy";p_qp2[30]="mou";
		p_c2[31]="说媒";p_c3[31]="620";p_c1[31]="smynlgxm";p_qp1[31]="smy";p_qp2[31]="mei";
		p_c2[32]="说妙";p_c3[32]="620";p_c1[32]="smynlxxp";p_qp1[32]="smy";p_qp2[32]="miao";
		p_c2[33]="说毛";p_c3[33]="620";p_c1[33]="smyplexv";p_qp1[33]="smy";p_qp2[33]="mao";
		p_c2[34]="说么";p_c3[34]="620";p_c1[34]="smyplvxd";p_qp1[34]="smy";p_qp2[34]="me";
		p_c2[35]="说明";p_c3[35]="620";p_c1[35]="smyrljxe";p_qp1[35]="smy";p_qp2[35]="ming";
		p_c2[36]="圣明";p_c3[36]="620";p_c1[36]="smyrsjhe";p_qp1[36]="smy";p_qp2[36]="ming";
		p_c2[37]="双明";p_c3[37]="620";p_c1[37]="smyrzjne";p_qp1[37]="smy";p_qp2[37]="ming";
		p_c2[38]="圣满";p_c3[38]="620";p_c1[38]="smysschl";p_qp1[38]="smy";p_qp2[38]="man";
		p_c2[39]="双木";p_c3[39]="620";p_c1[39]="smyszpnn";p_qp1[39]="smy";p_qp2[39]="mu";
		p_c2[40]="双眉";p_c3[40]="620";p_c1[40]="smyszsnm";p_qp1[40]="smy";p_qp2[40]="mei";
		p_c2[41]="双码";p_c3[41]="620";p_c1[41]="smyszznh";p_qp1[41]="smy";p_qp2[41]="ma";
		p_c2[42]="圣母";p_c3[42]="620";p_c1[42]="smyvszhl";p_qp1[42]="smy";p_qp2[42]="mu";
		p_c2[43]="圣玛";p_c3[43]="620";p_c1[43]="smywszhh";p_qp1[43]="smy";p_qp2[43]="ma";
		p_c2[44]="说名";p_c3[44]="620";p_c1[44]="smyxljxh";p_qp1[44]="smy";p_qp2[44]="ming";
		p_c2[45]="说买";p_c3[45]="620";p_c1[45]="smyzllxd";p_qp1[45]="smy";p_qp2[45]="mai";
		p_c2[46]="谁买";p_c3[46]="620";p_c1[46]="smyzzlhd";p_qp1[46]="smy";p_qp2[46]="mai";
		// Entries with p_c3 "4320" cover indices 47 to 55, with 50320 and 600320 after them.
		p_c2[47]="酸莓";p_c3[47]="4320";p_c1[47]="smycmbfm";p_qp1[47]="smy";p_qp2[47]="mei";
		p_c2[48]="桑苗";p_c3[48]="4320";p_c1[48]="smycsrms";p_qp1[48]="smy";p_qp2[48]="miao";
		p_c2[49]="酸麻";p_c3[49]="4320";p_c1[49]="smygmmfm";p_qp1[49]="smy";p_qp2[49]="ma";
		p_c2[50]="桑麻";p_c3[50]="4320";p_c1[50]="smygsmmm";p_qp1[50]="smy";p_qp2[50]="ma";
		p_c2[51]="霜鸣";p_c3[51]="4320";p_c1[51]="smykmsmh";p_qp1[51]="smy";p_qp2[51]="ming";
		p_c2[52]="说瞄";p_c3[52]="4320";p_c1[52]="smymlcxt";p_qp1[52]="smy";p_qp2[52]="miao";
		p_c2[53]="酸梅";p_c3[53]="4320";p_c1[53]="smymmbfm";p_qp1[53]="smy";p_qp2[53]="mei";
		p_c2[54]="酸模";p_c3[54]="4320";p_c1[54]="smymmcfd";p_qp1[54]="smy";p_qp2[54]="mo";
		p_c2[55]="圣墓";p_c3[55]="4320";p_c1[55]="smymsshh";p_qp1[55]="smy";p_qp2[55]="mu";
		p_c2[56]="酥麻";p_c3[56]="50320";p_c1[56]="smygqmbm";p_qp1[56]="smy";p_qp2[56]="ma";
		p_c2[57]="圣魔";p_c3[57]="50320";p_c1[57]="smymsbhm";p_qp1[57]="smy";p_qp2[57]="mo";
		p_c2[58]="诗魔";p_c3[58]="50320";p_c1[58]="smymtbcm";p_qp1[58]="smy";p_qp2[58]="mo";
		// The single "600320" entry is the largest value and so the final slot.
		p_c2[59]="双杪";p_c3[59]="600320";p_c1[59]="smymzxnp";p_qp1[59]="smy";p_qp2[59]="miao";
	}
	/// <summary>
	/// Writes thirty-two entries keyed "smz", indices 0 to 31.
	/// </summary>
	public static void smz1()
	{
		p_c2[0]="水免";p_c3[0]="340";p_c1[0]="smzdzkne";p_qp1[0]="smz";p_qp2[0]="mian";
		p_c2[1]="筛面";p_c3[1]="340";p_c1[1]="smzedebh";p_qp1[1]="smz";p_qp2[1]="mian";
		p_c2[2]="书面";p_c3[2]="340";p_c1[2]="smzezedh";p_qp1[2]="smz";p_qp2[2]="mian";
		// Compared with smy1 index 3, this code differs only in its key letters, so the last five
		// letters of p_c1 are not unique across methods.
		p_c2[3]="水面";p_c3[3]="340";p_c1[3]="smzezenh";p_qp1[3]="smz";p_qp2[3]="mian";
		p_c2[4]="水民";p_c3[4]="340";p_c1[4]="smzgzvnv";p_qp1[4]="smz";p_qp2[4]="min";
		p_c2[5]="算命";p_c3[5]="340";p_c1[5]="smzhmzcs";p_qp1[5]="smz";p_qp2[5]="ming";
		p_c2[6]="筛米";p_c3[6]="340";p_c1[6]="smzldcbn";p_qp1[6]="smz";p_qp2[6]="mi";
		p_c2[7]="水美";p_c3[7]="340";p_c1[7]="smzyzznn";p_qp1[7]="smz";p_qp2[7]="mei";
		p_c2[8]="司马";p_c3[8]="340";p_c1[8]="smzzhwkh";p_qp1[8]="smz";p_qp2[8]="ma";
		p_c2[9]="水门";p_c3[9]="620";p_c1[9]="smzdzsnz";p_qp1[9]="smz";p_qp2[9]="men";
		p_c2[10]="疏密";p_c3[10]="620";p_c1[10]="smzgtbcs";p_qp1[10]="smz";p_qp2[10]="mi";
		p_c2[11]="邵弥";p_c3[11]="620";p_c1[11]="smzgwdsx";p_qp1[11]="smz";p_qp2[11]="mi";
		p_c2[12]="水密";p_c3[12]="620";p_c1[12]="smzgzbns";p_qp1[12]="smz";p_qp2[12]="mi";
		p_c2[13]="水墨";p_c3[13]="620";p_c1[13]="smzhzsnh";p_qp1[13]="smz";p_qp2[13]="mo";
		p_c2[14]="筛目";p_c3[14]="620";p_c1[14]="smzkdhbh";p_qp1[14]="smz";p_qp2[14]="mu";
		p_c2[15]="书目";p_c3[15]="620";p_c1[15]="smzkzhdh";p_qp1[15]="smz";p_qp2[15]="mu";
		p_c2[16]="水磨";p_c3[16]="620";p_c1[16]="smzmzcnk";p_qp1[16]="smz";p_qp2[16]="mo";
		p_c2[17]="书迷";p_c3[17]="620";p_c1[17]="smzmzddw";p_qp1[17]="smz";p_qp2[17]="mi";
		p_c2[18]="书盟";p_c3[18]="620";p_c1[18]="smzmzkdd";p_qp1[18]="smz";p_qp2[18]="meng";
		p_c2[19]="书明";p_c3[19]="620";p_c1[19]="smzrzjde";p_qp1[19]="smz";p_qp2[19]="ming";
		p_c2[20]="售卖";p_c3[20]="620";p_c1[20]="smzsjzht";p_qp1[20]="smz";p_qp2[20]="mai";
		p_c2[21]="水沐";p_c3[21]="620";p_c1[21]="smzszcnn";p_qp1[21]="smz";p_qp2[21]="mu";
		p_c2[22]="水沫";p_c3[22]="620";p_c1[22]="smzszenx";p_qp1[22]="smz";p_qp2[22]="mo";
		p_c2[23]="水木";p_c3[23]="620";p_c1[23]="smzszpnn";p_qp1[23]="smz";p_qp2[23]="mu";
		p_c2[24]="书眉";p_c3[24]="620";p_c1[24]="smzszsdm";p_qp1[24]="smz";p_qp2[24]="mei";
		p_c2[25]="水母";p_c3[25]="620";p_c1[25]="smzvzznl";p_qp1[25]="smz";p_qp2[25]="mu";
		p_c2[26]="书名";p_c3[26]="620";p_c1[26]="smzxzjdh";p_qp1[26]="smz";p_qp2[26]="ming";
		p_c2[27]="水幕";p_c3[27]="4320";p_c1[27]="smzmzjns";p_qp1[27]="smz";p_qp2[27]="mu";
		p_c2[28]="水漫";p_c3[28]="4320";p_c1[28]="smzszrny";p_qp1[28]="smz";p_qp2[28]="man";
		// The tail runs 50320, 600040, 600320. These are ascending numerically, and 600040 comes
		// before 600320 even though both start with "600".
		p_c2[29]="尸魔";p_c3[29]="50320";p_c1[29]="smzmhbpm";p_qp1[29]="smz";p_qp2[29]="mo";
		p_c2[30]="艏锚";p_c3[30]="600040";p_c1[30]="smzjlcmt";p_qp1[30]="smz";p_qp2[30]="mao";
		p_c2[31]="艏门";p_c3[31]="600320";p_c1[31]="smzdlsmz";p_qp1[31]="smz";p_qp2[31]="men";
	}
	/// <summary>
	/// Writes seven entries keyed "snb", indices 0 to 6.
	/// </summary>
	public static void snb1()
	{
		p_c2[0]="生能";p_c3[0]="60";p_c1[0]="snbmsyhb";p_qp1[0]="snb";p_qp2[0]="neng";
		p_c2[1]="生男";p_c3[1]="60";p_c1[1]="snbtszhp";p_qp1[1]="snb";p_qp2[1]="nan";
		p_c2[2]="生年";p_c3[2]="60";p_c1[2]="snbwshhs";p_qp1[2]="snb";p_qp2[2]="nian";
		p_c2[3]="生农";p_c3[3]="340";p_c1[3]="snbgsphn";p_qp1[3]="snb";p_qp2[3]="nong";
		p_c2[4]="失能";p_c3[4]="340";p_c1[4]="snbmzynb";p_qp1[4]="snb";p_qp2[4]="neng";
		p_c2[5]="生奶";p_c3[5]="340";p_c1[5]="snbnswhp";p_qp1[5]="snb";p_qp2[5]="nai";
		// 4040 is the set's largest value and appears in no other method here, so code that
		// expects a fixed set of p_c3 values must allow for it.
		p_c2[6]="瘦暖";p_c3[6]="4040";p_c1[6]="snbrjsyy";p_qp1[6]="snb";p_qp2[6]="nuan";
	}
	/// <summary>
	/// Writes thirty-one entries keyed "snc", indices 0 to 30.
	/// </summary>
	public static void snc1()
	{
		p_c2[0]="所内";p_c3[0]="60";p_c1[0]="sncjgpjd";p_qp1[0]="snc";p_qp2[0]="nei";
		p_c2[1]="所能";p_c3[1]="60";p_c1[1]="sncmgyjb";p_qp1[1]="snc";p_qp2[1]="neng";
		p_c2[2]="所难";p_c3[2]="60";p_c1[2]="sncygzjh";p_qp1[2]="snc";p_qp2[2]="nan";
		p_c2[3]="苏内";p_c3[3]="340";p_c1[3]="sncjlpbd";p_qp1[3]="snc";p_qp2[3]="nei";
		p_c2[4]="顺南";p_c3[4]="340";p_c1[4]="sncscjbs";p_qp1[4]="snc";p_qp2[4]="nan";
		p_c2[5]="石南";p_c3[5]="340";p_c1[5]="sncsjjhs";p_qp1[5]="snc";p_qp2[5]="nan";
		p_c2[6]="苏南";p_c3[6]="340";p_c1[6]="sncsljbs";p_qp1[6]="snc";p_qp2[6]="nan";
		p_c2[7]="所拟";p_c3[7]="340";p_c1[7]="snctgvjr";p_qp1[7]="snc";p_qp2[7]="ni";
		p_c2[8]="所女";p_c3[8]="340";p_c1[8]="sncvgpjh";p_qp1[8]="snc";p_qp2[8]="nu";
		p_c2[9]="蛇年";p_c3[9]="340";p_c1[9]="sncwghbs";p_qp1[9]="snc";p_qp2[9]="nian";
		p_c2[10]="盛年";p_c3[10]="340";p_c1[10]="sncwkhds";p_qp1[10]="snc";p_qp2[10]="nian";
		// Fifteen 620 entries run from index 11 to 25 in p_c1 alphabetical order.
		p_c2[11]="萨那";p_c3[11]="620";p_c1[11]="sncdeece";p_qp1[11]="snc";p_qp2[11]="na";
		p_c2[12]="萨宁";p_c3[12]="620";p_c1[12]="sncgehcz";p_qp1[12]="snc";p_qp2[12]="ning";
		p_c2[13]="石农";p_c3[13]="620";p_c1[13]="sncgjphn";p_qp1[13]="snc";p_qp2[13]="nong";
		p_c2[14]="苏宁";p_c3[14]="620";p_c1[14]="sncglhbz";p_qp1[14]="snc";p_qp2[14]="ning";
		p_c2[15]="蒜农";p_c3[15]="620";p_c1[15]="sncgspsn";p_qp1[15]="snc";p_qp2[15]="nong";
		p_c2[16]="石楠";p_c3[16]="620";p_c1[16]="sncmjshg";p_qp1[16]="snc";p_qp2[16]="nan";
		p_c2[17]="顺逆";p_c3[17]="620";p_c1[17]="sncncdbw";p_qp1[17]="snc";p_qp2[17]="ni";
		p_c2[18]="石弩";p_c3[18]="620";p_c1[18]="sncnjghw";p_qp1[18]="snc";p_qp2[18]="nu";
		p_c2[19]="萨侬";p_c3[19]="620";p_c1[19]="sncregcy";p_qp1[19]="snc";p_qp2[19]="nong";
		p_c2[20]="萨纳";p_c3[20]="620";p_c1[20]="sncsejcr";p_qp1[20]="snc";p_qp2[20]="na";
		p_c2[21]="萨尼";p_c3[21]="620";p_c1[21]="sncsepcv";p_qp1[21]="snc";p_qp2[21]="ni";
		p_c2[22]="苏尼";p_c3[22]="620";p_c1[22]="sncslpbv";p_qp1[22]="snc";p_qp2[22]="ni";
		p_c2[23]="蒜泥";p_c3[23]="620";p_c1[23]="sncssssb";p_qp1[23]="snc";p_qp2[23]="ni";
		p_c2[24]="石女";p_c3[24]="620";p_c1[24]="sncvjphh";p_qp1[24]="snc";p_qp2[24]="nu";
		p_c2[25]="萨诺";p_c3[25]="620";p_c1[25]="sncyeccy";p_qp1[25]="snc";p_qp2[25]="nuo";
		// Values rise to 4320 at indices 26 to 28 and 50320 at 29 to 30.
		p_c2[26]="肆虐";p_c3[26]="4320";p_c1[26]="snchyfeh";p_qp1[26]="snc";p_qp2[26]="nue";
		p_c2[27]="石碾";p_c3[27]="4320";p_c1[27]="sncsjshy";p_qp1[27]="snc";p_qp2[27]="nian";
		p_c2[28]="薯泥";p_c3[28]="4320";p_c1[28]="sncswszb";p_qp1[28]="snc";p_qp2[28]="ni";
		p_c2[29]="盛怒";p_c3[29]="50320";p_c1[29]="sncnksdv";p_qp1[29]="snc";p_qp2[29]="nu";
		p_c2[30]="顺捻";p_c3[30]="50320";p_c1[30]="snctcjbx";p_qp1[30]="snc";p_qp2[30]="nian";
	}
	/// <summary>
	/// Writes fifteen entries keyed "snd", indices 0 to 14, starting with two "321" entries.
	/// </summary>
	public static void snd1()
	{
		p_c2[0]="随你";p_c3[0]="321";p_c1[0]="sndrddwx";p_qp1[0]="snd";p_qp2[0]="ni";
		p_c2[1]="死你";p_c3[1]="321";p_c1[1]="sndrpdvx";p_qp1[1]="snd";p_qp2[1]="ni";
		p_c2[2]="随您";p_c3[2]="340";p_c1[2]="sndndswv";p_qp1[2]="snd";p_qp2[2]="nin";
		p_c2[3]="帅男";p_c3[3]="340";p_c1[3]="sndtjzsp";p_qp1[3]="snd";p_qp2[3]="nan";
		p_c2[4]="色男";p_c3[4]="340";p_c1[4]="sndtszsp";p_qp1[4]="snd";p_qp2[4]="nan";
		p_c2[5]="死难";p_c3[5]="340";p_c1[5]="sndypzvh";p_qp1[5]="snd";p_qp2[5]="nan";
		// From here to the end every entry has p_c3 "620", in alphabetical p_c1 order from
		// "sndbphvs" to "sndyscsy".
		p_c2[6]="死牛";p_c3[6]="620";p_c1[6]="sndbphvs";p_qp1[6]="snd";p_qp2[6]="niu";
		p_c2[7]="奢念";p_c3[7]="620";p_c1[7]="sndjlsrv";p_qp1[7]="snd";p_qp2[7]="nian";
		p_c2[8]="死呢";p_c3[8]="620";p_c1[8]="sndkpsvb";p_qp1[8]="snd";p_qp2[8]="ne";
		p_c2[9]="师娘";p_c3[9]="620";p_c1[9]="sndnhdjg";p_qp1[9]="snd";p_qp2[9]="niang";
		p_c2[10]="师奶";p_c3[10]="620";p_c1[10]="sndnhwjp";p_qp1[10]="snd";p_qp2[10]="nai";
		p_c2[11]="色浓";p_c3[11]="620";p_c1[11]="sndssgsy";p_qp1[11]="snd";p_qp2[11]="nong";
		p_c2[12]="色尼";p_c3[12]="620";p_c1[12]="sndsspsv";p_qp1[12]="snd";p_qp2[12]="ni";
		p_c2[13]="色女";p_c3[13]="620";p_c1[13]="sndvspsh";p_qp1[13]="snd";p_qp2[13]="nu";
		p_c2[14]="色诺";p_c3[14]="620";p_c1[14]="sndyscsy";p_qp1[14]="snd";p_qp2[14]="nuo";
	}
	/// <summary>
	/// Writes only three entries keyed "sne", indices 0 to 2. After this call, indices 3 and up
	/// still hold values from any earlier method, so a reader must limit itself to the first three
	/// slots.
	/// </summary>
	public static void sne1()
	{
		p_c2[0]="耍你";p_c3[0]="321";p_c1[0]="snervdcx";p_qp1[0]="sne";p_qp2[0]="ni";
		// Both 620 entries follow the 321 entry, and "snemvtcj" comes before "snewvzcs"
		// alphabetically.
		p_c2[1]="耍闹";p_c3[1]="620";p_c1[1]="snemvtcj";p_qp1[1]="sne";p_qp2[1]="nao";
		p_c2[2]="耍弄";p_c3[2]="620";p_c1[2]="snewvzcs";p_qp1[2]="sne";p_qp2[2]="nong";
	}
}
}
