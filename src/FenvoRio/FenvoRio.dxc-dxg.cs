/*
 * Fills five parallel static string arrays shared across the partial class with word rows, one
 * group per method. Row i sets index i of p_c2 (a two-character Chinese word), p_c3 (a numeric
 * string), p_c1 (an eight-letter code beginning with the group key), p_qp1 (that three-letter key,
 * the method name's first three letters) and p_qp2 (the pinyin of the word's second character), so
 * the arrays are read together by index. Rows are sorted by p_c3 as a number, then by p_c1
 * alphabetically. Every method writes from index 0 and records no row count, so a later call
 * overwrites only as many rows as it writes.
 */
namespace FenvoRio {
	using System.Windows.Forms;
	
	public partial class FenvoRio {

/// <summary>
/// Writes 64 rows, indices 0 through 63. Each of the five arrays must hold at least 64 elements, or
/// the first out-of-range assignment throws IndexOutOfRangeException and leaves the arrays partly
/// filled. The p_c3 order is numeric, not textual: as text, "4040" would sort before "620", yet
/// here the 620 rows come first.
/// </summary>
public static void dxc1(){
	// Row 0 shows the shape every row keeps. Its p_c1, "dxcxrscv", starts with the key "dxc" held
	// in p_qp1, and "xiang" in p_qp2 is the reading of 想. Its p_c3 of 41 is the only value below
	// 60 in this file.
	p_c2[0]="得想";p_c3[0]="41";p_c1[0]="dxcxrscv";p_qp1[0]="dxc";p_qp2[0]="xiang";
	p_c2[1]="得行";p_c3[1]="60";p_c1[1]="dxccrecz";p_qp1[1]="dxc";p_qp2[1]="xing";
	p_c2[2]="得下";p_c3[2]="60";p_c1[2]="dxchrscd";p_qp1[2]="dxc";p_qp2[2]="xia";
	p_c2[3]="得心";p_c3[3]="60";p_c1[3]="dxclrvcd";p_qp1[3]="dxc";p_qp2[3]="xin";
	p_c2[4]="得先";p_c3[4]="60";p_c1[4]="dxcnrpcv";p_qp1[4]="dxc";p_qp2[4]="xian";
	p_c2[5]="得向";p_c3[5]="60";p_c1[5]="dxcprjck";p_qp1[5]="dxc";p_qp2[5]="xiang";
	p_c2[6]="得新";p_c3[6]="60";p_c1[6]="dxcqrccs";p_qp1[6]="dxc";p_qp2[6]="xin";
	p_c2[7]="得幸";p_c3[7]="60";p_c1[7]="dxctrlcg";p_qp1[7]="dxc";p_qp2[7]="xing";
	p_c2[8]="得选";p_c3[8]="60";p_c1[8]="dxcxrdcw";p_qp1[8]="dxc";p_qp2[8]="xuan";
	p_c2[9]="得许";p_c3[9]="60";p_c1[9]="dxcyrbcs";p_qp1[9]="dxc";p_qp2[9]="xu";
	p_c2[10]="得小";p_c3[10]="60";p_c1[10]="dxczrpcd";p_qp1[10]="dxc";p_qp2[10]="xiao";
	// The p_c3 value steps up from 60 to 340 here. Within each run of equal p_c3, rows follow
	// ascending p_c1: the 60 rows above run from dxccrecz to dxczrpcd, and this run starts again
	// at dxccsexz.
	p_c2[11]="德行";p_c3[11]="340";p_c1[11]="dxccsexz";p_qp1[11]="dxc";p_qp2[11]="xing";
	p_c2[12]="得悉";p_c3[12]="340";p_c1[12]="dxchrlcx";p_qp1[12]="dxc";p_qp2[12]="xi";
	p_c2[13]="带下";p_c3[13]="340";p_c1[13]="dxchssjd";p_qp1[13]="dxc";p_qp2[13]="xia";
	p_c2[14]="盾心";p_c3[14]="340";p_c1[14]="dxclgved";p_qp1[14]="dxc";p_qp2[14]="xin";
	p_c2[15]="德心";p_c3[15]="340";p_c1[15]="dxclsvxd";p_qp1[15]="dxc";p_qp2[15]="xin";
	p_c2[16]="歹心";p_c3[16]="340";p_c1[16]="dxclzvdd";p_qp1[16]="dxc";p_qp2[16]="xin";
	p_c2[17]="得闲";p_c3[17]="340";p_c1[17]="dxcmrccn";p_qp1[17]="dxc";p_qp2[17]="xian";
	p_c2[18]="得像";p_c3[18]="340";p_c1[18]="dxcrrdcs";p_qp1[18]="dxc";p_qp2[18]="xiang";
	p_c2[19]="得星";p_c3[19]="340";p_c1[19]="dxcrrnch";p_qp1[19]="dxc";p_qp2[19]="xing";
	p_c2[20]="得学";p_c3[20]="340";p_c1[20]="dxcsrgcz";p_qp1[20]="dxc";p_qp2[20]="xue";
	p_c2[21]="得兴";p_c3[21]="340";p_c1[21]="dxcsrhcb";p_qp1[21]="dxc";p_qp2[21]="xing";
	p_c2[22]="得性";p_c3[22]="340";p_c1[22]="dxcxrnch";p_qp1[22]="dxc";p_qp2[22]="xing";
	p_c2[23]="德贤";p_c3[23]="620";p_c1[23]="dxcdsyxb";p_qp1[23]="dxc";p_qp2[23]="xian";
	p_c2[24]="盗玺";p_c3[24]="620";p_c1[24]="dxcekwdd";p_qp1[24]="dxc";p_qp2[24]="xi";
	p_c2[25]="带隙";p_c3[25]="620";p_c1[25]="dxcesxjx";p_qp1[25]="dxc";p_qp2[25]="xi";
	p_c2[26]="董宣";p_c3[26]="620";p_c1[26]="dxcgqedr";p_qp1[26]="dxc";p_qp2[26]="xuan";
	p_c2[27]="德香";p_c3[27]="620";p_c1[27]="dxchskxh";p_qp1[27]="dxc";p_qp2[27]="xiang";
	p_c2[28]="德秀";p_c3[28]="620";p_c1[28]="dxchswxp";p_qp1[28]="dxc";p_qp2[28]="xiu";
	p_c2[29]="董欣";p_c3[29]="620";p_c1[29]="dxcjqddr";p_qp1[29]="dxc";p_qp2[29]="xin";
	p_c2[30]="待销";p_c3[30]="620";p_c1[30]="dxcjtxcy";p_qp1[30]="dxc";p_qp2[30]="xiao";
	p_c2[31]="带响";p_c3[31]="620";p_c1[31]="dxckspjj";p_qp1[31]="dxc";p_qp2[31]="xiang";
	p_c2[32]="董熊";p_c3[32]="620";p_c1[32]="dxcnqsdd";p_qp1[32]="dxc";p_qp2[32]="xiong";
	p_c2[33]="盗血";p_c3[33]="620";p_c1[33]="dxcpkkdd";p_qp1[33]="dxc";p_qp2[33]="xue";
	p_c2[34]="带血";p_c3[34]="620";p_c1[34]="dxcpskjd";p_qp1[34]="dxc";p_qp2[34]="xue";
	p_c2[35]="德系";p_c3[35]="620";p_c1[35]="dxcpsyxx";p_qp1[35]="dxc";p_qp2[35]="xi";
	p_c2[36]="德星";p_c3[36]="620";p_c1[36]="dxcrsnxh";p_qp1[36]="dxc";p_qp2[36]="xing";
	p_c2[37]="带信";p_c3[37]="620";p_c1[37]="dxcrstjk";p_qp1[37]="dxc";p_qp2[37]="xin";
	p_c2[38]="德信";p_c3[38]="620";p_c1[38]="dxcrstxk";p_qp1[38]="dxc";p_qp2[38]="xin";
	p_c2[39]="待修";p_c3[39]="620";p_c1[39]="dxcrtscs";p_qp1[39]="dxc";p_qp2[39]="xiu";
	p_c2[40]="董洵";p_c3[40]="620";p_c1[40]="dxcsqbdr";p_qp1[40]="dxc";p_qp2[40]="xun";
	p_c2[41]="德学";p_c3[41]="620";p_c1[41]="dxcssgxz";p_qp1[41]="dxc";p_qp2[41]="xue";
	p_c2[42]="德兴";p_c3[42]="620";p_c1[42]="dxcsshxb";p_qp1[42]="dxc";p_qp2[42]="xing";
	p_c2[43]="德祥";p_c3[43]="620";p_c1[43]="dxcsslxs";p_qp1[43]="dxc";p_qp2[43]="xiang";
	p_c2[44]="德溪";p_c3[44]="620";p_c1[44]="dxcsssxd";p_qp1[44]="dxc";p_qp2[44]="xi";
	p_c2[45]="待续";p_c3[45]="620";p_c1[45]="dxcstscm";p_qp1[45]="dxc";p_qp2[45]="xu";
	p_c2[46]="德西";p_c3[46]="620";p_c1[46]="dxcwsjxh";p_qp1[46]="dxc";p_qp2[46]="xi";
	p_c2[47]="盾型";p_c3[47]="620";p_c1[47]="dxcxgseh";p_qp1[47]="dxc";p_qp2[47]="xing";
	p_c2[48]="德性";p_c3[48]="620";p_c1[48]="dxcxsnxh";p_qp1[48]="dxc";p_qp2[48]="xing";
	p_c2[49]="带训";p_c3[49]="620";p_c1[49]="dxcysdjs";p_qp1[49]="dxc";p_qp2[49]="xun";
	p_c2[50]="德讯";p_c3[50]="620";p_c1[50]="dxcyswxs";p_qp1[50]="dxc";p_qp2[50]="xun";
	p_c2[51]="带息";p_c3[51]="620";p_c1[51]="dxczssjv";p_qp1[51]="dxc";p_qp2[51]="xi";
	p_c2[52]="得鑫";p_c3[52]="4040";p_c1[52]="dxcjrjcj";p_qp1[52]="dxc";p_qp2[52]="xin";
	p_c2[53]="蝶形";p_c3[53]="4040";p_c1[53]="dxckslmp";p_qp1[53]="dxc";p_qp2[53]="xing";
	p_c2[54]="带薪";p_c3[54]="4320";p_c1[54]="dxccsqjj";p_qp1[54]="dxc";p_qp2[54]="xin";
	p_c2[55]="蝶秀";p_c3[55]="4320";p_c1[55]="dxchswmp";p_qp1[55]="dxc";p_qp2[55]="xiu";
	p_c2[56]="德鑫";p_c3[56]="4320";p_c1[56]="dxcjsjxj";p_qp1[56]="dxc";p_qp2[56]="xin";
	p_c2[57]="蝶仙";p_c3[57]="4320";p_c1[57]="dxcrssmk";p_qp1[57]="dxc";p_qp2[57]="xian";
	p_c2[58]="德馨";p_c3[58]="4320";p_c1[58]="dxcsshxr";p_qp1[58]="dxc";p_qp2[58]="xin";
	p_c2[59]="董襄";p_c3[59]="4320";p_c1[59]="dxctqkdy";p_qp1[59]="dxc";p_qp2[59]="xiang";
	p_c2[60]="董璇";p_c3[60]="4320";p_c1[60]="dxcwqfdr";p_qp1[60]="dxc";p_qp2[60]="xuan";
	p_c2[61]="德迅";p_c3[61]="4320";p_c1[61]="dxcwssxz";p_qp1[61]="dxc";p_qp2[61]="xun";
	p_c2[62]="蝶型";p_c3[62]="4320";p_c1[62]="dxcxssmh";p_qp1[62]="dxc";p_qp2[62]="xing";
	// Index 63 holds the largest p_c3 in the file, 600320, so it ends the table. Inserting a row
	// anywhere else means placing it by p_c3 and then p_c1, and shifting every later index by one.
	p_c2[63]="董恂";p_c3[63]="600320";p_c1[63]="dxcxqbdr";p_qp1[63]="dxc";p_qp2[63]="xun";
}

/// <summary>
/// Writes 24 rows, indices 0 through 23, under key "dxd", so the arrays need at least 24 elements.
/// If it runs after dxc1, indices 24 through 63 still hold dxc1 rows, because nothing here clears
/// them.
/// </summary>
public static void dxd1(){
	p_c2[0]="达新";p_c3[0]="60";p_c1[0]="dxdqdcws";p_qp1[0]="dxd";p_qp2[0]="xin";
	p_c2[1]="贷项";p_c3[1]="340";p_c1[1]="dxdgjcrb";p_qp1[1]="dxd";p_qp2[1]="xiang";
	p_c2[2]="顶下";p_c3[2]="340";p_c1[2]="dxdhcsbd";p_qp1[2]="dxd";p_qp2[2]="xia";
	p_c2[3]="夺下";p_c3[3]="340";p_c1[3]="dxdhssdd";p_qp1[3]="dxd";p_qp2[3]="xia";
	p_c2[4]="达欣";p_c3[4]="340";p_c1[4]="dxdjddwr";p_qp1[4]="dxd";p_qp2[4]="xin";
	p_c2[5]="顶新";p_c3[5]="340";p_c1[5]="dxdqccbs";p_qp1[5]="dxd";p_qp2[5]="xin";
	p_c2[6]="达县";p_c3[6]="340";p_c1[6]="dxdqdvwd";p_qp1[6]="dxd";p_qp2[6]="xian";
	p_c2[7]="达西";p_c3[7]="340";p_c1[7]="dxdwdjwh";p_qp1[7]="dxd";p_qp2[7]="xi";
	p_c2[8]="达希";p_c3[8]="340";p_c1[8]="dxdxdzwj";p_qp1[8]="dxd";p_qp2[8]="xi";
	p_c2[9]="顶隙";p_c3[9]="620";p_c1[9]="dxdecxbx";p_qp1[9]="dxd";p_qp2[9]="xi";
	p_c2[10]="顶秀";p_c3[10]="620";p_c1[10]="dxdhcwbp";p_qp1[10]="dxd";p_qp2[10]="xiu";
	p_c2[11]="顶星";p_c3[11]="620";p_c1[11]="dxdrcnbh";p_qp1[11]="dxd";p_qp2[11]="xing";
	p_c2[12]="顶信";p_c3[12]="620";p_c1[12]="dxdrctbk";p_qp1[12]="dxd";p_qp2[12]="xin";
	p_c2[13]="递信";p_c3[13]="620";p_c1[13]="dxdrdtwk";p_qp1[13]="dxd";p_qp2[13]="xin";
	p_c2[14]="堕星";p_c3[14]="620";p_c1[14]="dxdrsnhh";p_qp1[14]="dxd";p_qp2[14]="xing";
	p_c2[15]="剁馅";p_c3[15]="620";p_c1[15]="dxdssdzj";p_qp1[15]="dxd";p_qp2[15]="xian";
	p_c2[16]="顶乡";p_c3[16]="620";p_c1[16]="dxdvcvbp";p_qp1[16]="dxd";p_qp2[16]="xiang";
	p_c2[17]="顶西";p_c3[17]="620";p_c1[17]="dxdwcjbh";p_qp1[17]="dxd";p_qp2[17]="xi";
	p_c2[18]="袋型";p_c3[18]="620";p_c1[18]="dxdxtsyh";p_qp1[18]="dxd";p_qp2[18]="xing";
	p_c2[19]="顶鲜";p_c3[19]="620";p_c1[19]="dxdyclbs";p_qp1[19]="dxd";p_qp2[19]="xian";
	p_c2[20]="殚心";p_c3[20]="4040";p_c1[20]="dxdllvjd";p_qp1[20]="dxd";p_qp2[20]="xin";
	p_c2[21]="遁形";p_c3[21]="50040";p_c1[21]="dxdkdlwp";p_qp1[21]="dxd";p_qp2[21]="xing";
	// Rows 22 and 23 share a p_c3 of 50320, so their order comes from p_c1: dxdwsjhh sorts before
	// dxdzdpwd.
	p_c2[22]="黛西";p_c3[22]="50320";p_c1[22]="dxdwsjhh";p_qp1[22]="dxd";p_qp2[22]="xi";
	p_c2[23]="逗笑";p_c3[23]="50320";p_c1[23]="dxdzdpwd";p_qp1[23]="dxd";p_qp2[23]="xiao";
}

/// <summary>
/// Writes a single row at index 0. After it runs, only index 0 belongs to the "dxe" group, and
/// every higher index keeps whatever an earlier call left there.
/// </summary>
public static void dxe1(){
	p_c2[0]="队形";p_c3[0]="60";p_c1[0]="dxekplnp";p_qp1[0]="dxe";p_qp2[0]="xing";
}

/// <summary>
/// Writes 38 rows, indices 0 through 37, under key "dxf", with the same ordering by p_c3 and then
/// p_c1.
/// </summary>
public static void dxf1(){
	p_c2[0]="东夏";p_c3[0]="60";p_c1[0]="dxfbzhbf";p_qp1[0]="dxf";p_qp2[0]="xia";
	p_c2[1]="东行";p_c3[1]="60";p_c1[1]="dxfczebz";p_qp1[1]="dxf";p_qp2[1]="xing";
	p_c2[2]="东向";p_c3[2]="60";p_c1[2]="dxfpzjbk";p_qp1[2]="dxf";p_qp2[2]="xiang";
	p_c2[3]="东新";p_c3[3]="60";p_c1[3]="dxfqzcbs";p_qp1[3]="dxf";p_qp2[3]="xin";
	p_c2[4]="东晓";p_c3[4]="60";p_c1[4]="dxfrzybw";p_qp1[4]="dxf";p_qp2[4]="xiao";
	p_c2[5]="冬夏";p_c3[5]="340";p_c1[5]="dxfbdhdf";p_qp1[5]="dxf";p_qp2[5]="xia";
	p_c2[6]="东厢";p_c3[6]="340";p_c1[6]="dxfczmbm";p_qp1[6]="dxf";p_qp2[6]="xiang";
	p_c2[7]="东香";p_c3[7]="340";p_c1[7]="dxfhzkbh";p_qp1[7]="dxf";p_qp2[7]="xiang";
	p_c2[8]="东秀";p_c3[8]="340";p_c1[8]="dxfhzwbp";p_qp1[8]="dxf";p_qp2[8]="xiu";
	p_c2[9]="东欣";p_c3[9]="340";p_c1[9]="dxfjzdbr";p_qp1[9]="dxf";p_qp2[9]="xin";
	p_c2[10]="东旭";p_c3[10]="340";p_c1[10]="dxfjzkbh";p_qp1[10]="dxf";p_qp2[10]="xu";
	p_c2[11]="东榭";p_c3[11]="340";p_c1[11]="dxfmzsbc";p_qp1[11]="dxf";p_qp2[11]="xie";
	p_c2[12]="东县";p_c3[12]="340";p_c1[12]="dxfqzvbd";p_qp1[12]="dxf";p_qp2[12]="xian";
	p_c2[13]="东星";p_c3[13]="340";p_c1[13]="dxfrznbh";p_qp1[13]="dxf";p_qp2[13]="xing";
	p_c2[14]="东信";p_c3[14]="340";p_c1[14]="dxfrztbk";p_qp1[14]="dxf";p_qp2[14]="xin";
	p_c2[15]="东线";p_c3[15]="340";p_c1[15]="dxfszgbh";p_qp1[15]="dxf";p_qp2[15]="xian";
	p_c2[16]="东兴";p_c3[16]="340";p_c1[16]="dxfszhbb";p_qp1[16]="dxf";p_qp2[16]="xing";
	p_c2[17]="东溪";p_c3[17]="340";p_c1[17]="dxfszsbd";p_qp1[17]="dxf";p_qp2[17]="xi";
	p_c2[18]="东乡";p_c3[18]="340";p_c1[18]="dxfvzvbp";p_qp1[18]="dxf";p_qp2[18]="xiang";
	p_c2[19]="东西";p_c3[19]="340";p_c1[19]="dxfwzjbh";p_qp1[19]="dxf";p_qp2[19]="xi";
	p_c2[20]="东鲜";p_c3[20]="340";p_c1[20]="dxfyzlbs";p_qp1[20]="dxf";p_qp2[20]="xian";
	p_c2[21]="东讯";p_c3[21]="340";p_c1[21]="dxfyzwbs";p_qp1[21]="dxf";p_qp2[21]="xun";
	p_c2[22]="毒蜥";p_c3[22]="620";p_c1[22]="dxfcvmlj";p_qp1[22]="dxf";p_qp2[22]="xi";
	p_c2[23]="毒蕈";p_c3[23]="620";p_c1[23]="dxfcvxlz";p_qp1[23]="dxf";p_qp2[23]="xun";
	p_c2[24]="冬鞋";p_c3[24]="620";p_c1[24]="dxfgdtdt";p_qp1[24]="dxf";p_qp2[24]="xie";
	p_c2[25]="毒刑";p_c3[25]="620";p_c1[25]="dxfkvslz";p_qp1[25]="dxf";p_qp2[25]="xing";
	p_c2[26]="冬闲";p_c3[26]="620";p_c1[26]="dxfmdcdn";p_qp1[26]="dxf";p_qp2[26]="xian";
	p_c2[27]="毒枭";p_c3[27]="620";p_c1[27]="dxfnvslb";p_qp1[27]="dxf";p_qp2[27]="xiao";
	p_c2[28]="冬性";p_c3[28]="620";p_c1[28]="dxfxdndh";p_qp1[28]="dxf";p_qp2[28]="xing";
	p_c2[29]="毒性";p_c3[29]="620";p_c1[29]="dxfxvnlh";p_qp1[29]="dxf";p_qp2[29]="xing";
	p_c2[30]="冬训";p_c3[30]="620";p_c1[30]="dxfyddds";p_qp1[30]="dxf";p_qp2[30]="xun";
	p_c2[31]="冬雪";p_c3[31]="620";p_c1[31]="dxfydgdh";p_qp1[31]="dxf";p_qp2[31]="xue";
	// Rows 32 and 33 share a p_c3 of 4040 and follow p_c1 order, dxfczebs before dxfjzjbj. Because
	// 4040 is greater than 620, these rows come after the whole 620 run.
	p_c2[32]="东轩";p_c3[32]="4040";p_c1[32]="dxfczebs";p_qp1[32]="dxf";p_qp2[32]="xuan";
	p_c2[33]="东鑫";p_c3[33]="4040";p_c1[33]="dxfjzjbj";p_qp1[33]="dxf";p_qp2[33]="xin";
	p_c2[34]="毒蝎";p_c3[34]="4320";p_c1[34]="dxfcvrlr";p_qp1[34]="dxf";p_qp2[34]="xie";
	// This row's p_c1, dxfyzwbs, is the same as row 21's (东讯). Within a group, p_c1 can therefore
	// name more than one row, and a lookup by code alone can match both.
	p_c2[35]="东邪";p_c3[35]="50040";p_c1[35]="dxfyzwbs";p_qp1[35]="dxf";p_qp2[35]="xie";
	p_c2[36]="毒腺";p_c3[36]="50320";p_c1[36]="dxfyvbls";p_qp1[36]="dxf";p_qp2[36]="xian";
	p_c2[37]="毒邪";p_c3[37]="50320";p_c1[37]="dxfyvwls";p_qp1[37]="dxf";p_qp2[37]="xie";
}

/// <summary>
/// Writes 33 rows, indices 0 through 32, under key "dxg". That is five fewer than dxf1 writes, so
/// after dxf1 then dxg1, indices 33 through 37 still hold dxf1 rows.
/// </summary>
public static void dxg1(){
	p_c2[0]="度夏";p_c3[0]="60";p_c1[0]="dxgbnhyf";p_qp1[0]="dxg";p_qp2[0]="xia";
	p_c2[1]="度下";p_c3[1]="60";p_c1[1]="dxghnsyd";p_qp1[1]="dxg";p_qp2[1]="xia";
	p_c2[2]="定限";p_c3[2]="340";p_c1[2]="dxgehjry";p_qp1[2]="dxg";p_qp2[2]="xian";
	p_c2[3]="店下";p_c3[3]="340";p_c1[3]="dxghbskd";p_qp1[3]="dxg";p_qp2[3]="xia";
	p_c2[4]="定下";p_c3[4]="340";p_c1[4]="dxghhsrd";p_qp1[4]="dxg";p_qp2[4]="xia";
	p_c2[5]="底下";p_c3[5]="340";p_c1[5]="dxghssdd";p_qp1[5]="dxg";p_qp2[5]="xia";
	p_c2[6]="定形";p_c3[6]="340";p_c1[6]="dxgkhlrp";p_qp1[6]="dxg";p_qp2[6]="xing";
	p_c2[7]="定心";p_c3[7]="340";p_c1[7]="dxglhvrd";p_qp1[7]="dxg";p_qp2[7]="xin";
	// dxgllvjd differs from dxd1's dxdllvjd only in the group letter, because each p_c1 begins
	// with its own group's p_qp1.
	p_c2[8]="弹心";p_c3[8]="340";p_c1[8]="dxgllvjd";p_qp1[8]="dxg";p_qp2[8]="xin";
	p_c2[9]="定先";p_c3[9]="340";p_c1[9]="dxgnhprv";p_qp1[9]="dxg";p_qp2[9]="xian";
	p_c2[10]="定向";p_c3[10]="340";p_c1[10]="dxgphjrk";p_qp1[10]="dxg";p_qp2[10]="xiang";
	p_c2[11]="度汛";p_c3[11]="340";p_c1[11]="dxgsnwys";p_qp1[11]="dxg";p_qp2[11]="xun";
	p_c2[12]="店小";p_c3[12]="340";p_c1[12]="dxgzbpkd";p_qp1[12]="dxg";p_qp2[12]="xiao";
	p_c2[13]="弹芯";p_c3[13]="620";p_c1[13]="dxgclsjv";p_qp1[13]="dxg";p_qp2[13]="xin";
	p_c2[14]="弹匣";p_c3[14]="620";p_c1[14]="dxgflrjs";p_qp1[14]="dxg";p_qp2[14]="xia";
	p_c2[15]="定序";p_c3[15]="620";p_c1[15]="dxgghmrz";p_qp1[15]="dxg";p_qp2[15]="xu";
	p_c2[16]="定销";p_c3[16]="620";p_c1[16]="dxgjhxry";p_qp1[16]="dxg";p_qp2[16]="xiao";
	p_c2[17]="定刑";p_c3[17]="620";p_c1[17]="dxgkhsrz";p_qp1[17]="dxg";p_qp2[17]="xing";
	p_c2[18]="定闲";p_c3[18]="620";p_c1[18]="dxgmhcrn";p_qp1[18]="dxg";p_qp2[18]="xian";
	p_c2[19]="定相";p_c3[19]="620";p_c1[19]="dxgmhrrh";p_qp1[19]="dxg";p_qp2[19]="xiang";
	p_c2[20]="定县";p_c3[20]="620";p_c1[20]="dxgqhvrd";p_qp1[20]="dxg";p_qp2[20]="xian";
	p_c2[21]="定线";p_c3[21]="620";p_c1[21]="dxgshgrh";p_qp1[21]="dxg";p_qp2[21]="xian";
	p_c2[22]="定兴";p_c3[22]="620";p_c1[22]="dxgshhrb";p_qp1[22]="dxg";p_qp2[22]="xing";
	p_c2[23]="底线";p_c3[23]="620";p_c1[23]="dxgssgdh";p_qp1[23]="dxg";p_qp2[23]="xian";
	p_c2[24]="底细";p_c3[24]="620";p_c1[24]="dxgssrds";p_qp1[24]="dxg";p_qp2[24]="xi";
	p_c2[25]="店乡";p_c3[25]="620";p_c1[25]="dxgvbvkp";p_qp1[25]="dxg";p_qp2[25]="xiang";
	p_c2[26]="定西";p_c3[26]="620";p_c1[26]="dxgwhjrh";p_qp1[26]="dxg";p_qp2[26]="xi";
	p_c2[27]="定性";p_c3[27]="620";p_c1[27]="dxgxhnrh";p_qp1[27]="dxg";p_qp2[27]="xing";
	p_c2[28]="定型";p_c3[28]="620";p_c1[28]="dxgxhsrh";p_qp1[28]="dxg";p_qp2[28]="xing";
	p_c2[29]="弹性";p_c3[29]="620";p_c1[29]="dxgxlnjh";p_qp1[29]="dxg";p_qp2[29]="xing";
	p_c2[30]="底箱";p_c3[30]="620";p_c1[30]="dxgzsmdm";p_qp1[30]="dxg";p_qp2[30]="xiang";
	// Rows 31 and 32 share a p_c3 of 4320 and end this group. No 4040 or larger values appear
	// here, so 4320 is the group's highest p_c3.
	p_c2[31]="底薪";p_c3[31]="4320";p_c1[31]="dxgcsqdj";p_qp1[31]="dxg";p_qp2[31]="xin";
	p_c2[32]="定襄";p_c3[32]="4320";p_c1[32]="dxgthkry";p_qp1[32]="dxg";p_qp2[32]="xiang";
}
}
}
