/*
 * Loads one block of word records into five parallel static arrays shared across the partial class
 * FenvoRio, with one method for each three-letter prefix: zjl, zjm, zjn and zjp. Each method
 * writes index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so the arrays hold one record per
 * index and must be read at the same index. A method writes only its own indices, counting up from
 * 0, and never clears the rest. A later call with fewer records therefore leaves the higher
 * entries from an earlier call in place. The arrays must already exist and be long enough, at
 * least 54 for zjl1, before any method runs.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Fills indices 0 to 53, the most of the four methods. Any array shorter than 54 makes a
		/// later write throw IndexOutOfRangeException after the lower indices are already
		/// overwritten. Records run in ascending numeric order of p_c3, from 41 up to 4320. Records
		/// with the same p_c3 run in alphabetical order of p_c1.
		/// </summary>
		public static void zjl1()
		{
			// p_c2 holds the two-character word. Its p_qp2 is the syllable of the second
			// character, here 就 with jiu.
			p_c2[0] = "站就";
			// p_c3 is stored as a string, so ordering by number needs a parse. As text, 321 sorts
			// before 41 and 4320 sorts before 620, but the records here are laid out by numeric
			// value.
			p_c3[0] = "41";
			// p_c1 is an eight-letter literal whose first three letters always repeat p_qp1. The
			// last five letters vary per record and are not computed from any other field.
			p_c1[0] = "zjljbykd";
			// p_qp1 is the same for every record in a method and equals the method's name prefix.
			// It marks which block filled that index.
			p_qp1[0] = "zjl";
			// Every p_qp2 in all four methods starts with j, the second letter of the prefix.
			// Several records share a syllable, for example ji at indices 7, 8 and 15.
			p_qp2[0] = "jiu";

			p_c2[1] = "站近";
			p_c3[1] = "60";
			p_c1[1] = "zjljbdkw";
			p_qp1[1] = "zjl";
			p_qp2[1] = "jin";

			// Indices 2 and 3 tie at p_c3 321, so their order follows p_c1: zjljsyrd comes before
			// zjljzyhd.
			p_c2[2] = "曾就";
			p_c3[2] = "321";
			p_c1[2] = "zjljsyrd";
			p_qp1[2] = "zjl";
			p_qp2[2] = "jiu";

			p_c2[3] = "准就";
			p_c3[3] = "321";
			p_c1[3] = "zjljzyhd";
			p_qp1[3] = "zjl";
			p_qp2[3] = "jiu";

			p_c2[4] = "章句";
			p_c3[4] = "340";
			p_c1[4] = "zjlbrjsh";
			p_qp1[4] = "zjl";
			p_qp2[4] = "ju";

			p_c2[5] = "曾家";
			p_c3[5] = "340";
			p_c1[5] = "zjlgscrn";
			p_qp1[5] = "zjl";
			p_qp2[5] = "jia";

			p_c2[6] = "站间";
			p_c3[6] = "340";
			p_c1[6] = "zjlmbkkh";
			p_qp1[6] = "zjl";
			p_qp2[6] = "jian";

			p_c2[7] = "总机";
			p_c3[7] = "340";
			p_c1[7] = "zjlmkpxw";
			p_qp1[7] = "zjl";
			p_qp2[7] = "ji";

			p_c2[8] = "曾几";
			p_c3[8] = "340";
			p_c1[8] = "zjlpswrw";
			p_qp1[8] = "zjl";
			p_qp2[8] = "ji";

			p_c2[9] = "总经";
			p_c3[9] = "340";
			p_c1[9] = "zjlskzxg";
			p_qp1[9] = "zjl";
			p_qp2[9] = "jing";

			p_c2[10] = "章江";
			p_c3[10] = "340";
			p_c1[10] = "zjlsress";
			p_qp1[10] = "zjl";
			p_qp2[10] = "jiang";

			p_c2[11] = "曾江";
			p_c3[11] = "340";
			p_c1[11] = "zjlssers";
			p_qp1[11] = "zjl";
			p_qp2[11] = "jiang";

			p_c2[12] = "曾经";
			p_c3[12] = "340";
			p_c1[12] = "zjlsszrg";
			p_qp1[12] = "zjl";
			p_qp2[12] = "jing";

			p_c2[13] = "者均";
			p_c3[13] = "340";
			p_c1[13] = "zjltkbhl";
			p_qp1[13] = "zjl";
			p_qp2[13] = "jun";

			p_c2[14] = "站街";
			p_c3[14] = "340";
			p_c1[14] = "zjlxbtkt";
			p_qp1[14] = "zjl";
			p_qp2[14] = "jie";

			p_c2[15] = "总计";
			p_c3[15] = "340";
			p_c1[15] = "zjlykhxs";
			p_qp1[15] = "zjl";
			p_qp2[15] = "ji";

			p_c2[16] = "站距";
			p_c3[16] = "340";
			p_c1[16] = "zjlzbfkg";
			p_qp1[16] = "zjl";
			p_qp2[16] = "ju";

			// The 620 group starts here and runs through index 52. Index 53 alone carries 4320,
			// the largest p_c3 in zjl1.
			p_c2[17] = "章节";
			p_c3[17] = "620";
			p_c1[17] = "zjlcrzss";
			p_qp1[17] = "zjl";
			p_qp2[17] = "jie";

			p_c2[18] = "总监";
			p_c3[18] = "620";
			p_c1[18] = "zjldkbxm";
			p_qp1[18] = "zjl";
			p_qp2[18] = "jian";

			p_c2[19] = "总角";
			p_c3[19] = "620";
			p_c1[19] = "zjldkyxs";
			p_qp1[19] = "zjl";
			p_qp2[19] = "jiao";

			p_c2[20] = "章鉴";
			p_c3[20] = "620";
			p_c1[20] = "zjldrbsj";
			p_qp1[20] = "zjl";
			p_qp2[20] = "jian";

			p_c2[21] = "曾井";
			p_c3[21] = "620";
			p_c1[21] = "zjlesprs";
			p_qp1[21] = "zjl";
			p_qp2[21] = "jing";

			p_c2[22] = "章进";
			p_c3[22] = "620";
			p_c1[22] = "zjljrdsw";
			p_qp1[22] = "zjl";
			p_qp2[22] = "jin";

			p_c2[23] = "曾见";
			p_c3[23] = "620";
			p_c1[23] = "zjljsprv";
			p_qp1[23] = "zjl";
			p_qp2[23] = "jian";

			p_c2[24] = "准进";
			p_c3[24] = "620";
			p_c1[24] = "zjljzdhw";
			p_qp1[24] = "zjl";
			p_qp2[24] = "jin";

			p_c2[25] = "曾咀";
			p_c3[25] = "620";
			p_c1[25] = "zjlksyrh";
			p_qp1[25] = "zjl";
			p_qp2[25] = "ju";

			p_c2[26] = "者竟";
			p_c3[26] = "620";
			p_c1[26] = "zjllkrhe";
			p_qp1[26] = "zjl";
			p_qp2[26] = "jing";

			p_c2[27] = "者间";
			p_c3[27] = "620";
			p_c1[27] = "zjlmkkhh";
			p_qp1[27] = "zjl";
			p_qp2[27] = "jian";

			p_c2[28] = "兹将";
			p_c3[28] = "620";
			p_c1[28] = "zjlphxyc";
			p_qp1[28] = "zjl";
			p_qp2[28] = "jiang";

			p_c2[29] = "曾将";
			p_c3[29] = "620";
			p_c1[29] = "zjlpsxrc";
			p_qp1[29] = "zjl";
			p_qp2[29] = "jiang";

			p_c2[30] = "准将";
			p_c3[30] = "620";
			p_c1[30] = "zjlpzxhc";
			p_qp1[30] = "zjl";
			p_qp2[30] = "jiang";

			p_c2[31] = "总聚";
			p_c3[31] = "620";
			p_c1[31] = "zjlqkrxn";
			p_qp1[31] = "zjl";
			p_qp2[31] = "ju";

			p_c2[32] = "总价";
			p_c3[32] = "620";
			p_c1[32] = "zjlrkrxd";
			p_qp1[32] = "zjl";
			p_qp2[32] = "jia";

			p_c2[33] = "者仅";
			p_c3[33] = "620";
			p_c1[33] = "zjlrkzhn";
			p_qp1[33] = "zjl";
			p_qp2[33] = "jin";

			p_c2[34] = "曾借";
			p_c3[34] = "620";
			p_c1[34] = "zjlrsnrr";
			p_qp1[34] = "zjl";
			p_qp2[34] = "jie";

			p_c2[35] = "准价";
			p_c3[35] = "620";
			p_c1[35] = "zjlrzrhd";
			p_qp1[35] = "zjl";
			p_qp2[35] = "jia";

			p_c2[36] = "准晶";
			p_c3[36] = "620";
			p_c1[36] = "zjlrzrhr";
			p_qp1[36] = "zjl";
			p_qp2[36] = "jing";

			p_c2[37] = "准假";
			p_c3[37] = "620";
			p_c1[37] = "zjlrzshy";
			p_qp1[37] = "zjl";
			p_qp2[37] = "jia";

			p_c2[38] = "兹吉";
			p_c3[38] = "620";
			p_c1[38] = "zjlshjyh";
			p_qp1[38] = "zjl";
			p_qp2[38] = "ji";

			p_c2[39] = "者绝";
			p_c3[39] = "620";
			p_c1[39] = "zjlskdhb";
			p_qp1[39] = "zjl";
			p_qp2[39] = "jue";

			p_c2[40] = "总觉";
			p_c3[40] = "620";
			p_c1[40] = "zjlskgxj";
			p_qp1[40] = "zjl";
			p_qp2[40] = "jue";

			p_c2[41] = "总给";
			p_c3[41] = "620";
			p_c1[41] = "zjlskrxk";
			p_qp1[41] = "zjl";
			p_qp2[41] = "ji";

			p_c2[42] = "总结";
			p_c3[42] = "620";
			p_c1[42] = "zjlsksxk";
			p_qp1[42] = "zjl";
			p_qp2[42] = "jie";

			p_c2[43] = "总局";
			p_c3[43] = "620";
			p_c1[43] = "zjlskzxk";
			p_qp1[43] = "zjl";
			p_qp2[43] = "ju";

			p_c2[44] = "曾给";
			p_c3[44] = "620";
			p_c1[44] = "zjlssrrk";
			p_qp1[44] = "zjl";
			p_qp2[44] = "ji";

			p_c2[45] = "曾居";
			p_c3[45] = "620";
			p_c1[45] = "zjlsssrk";
			p_qp1[45] = "zjl";
			p_qp2[45] = "ju";

			p_c2[46] = "曾津";
			p_c3[46] = "620";
			p_c1[46] = "zjlssyre";
			p_qp1[46] = "zjl";
			p_qp2[46] = "jin";

			p_c2[47] = "曾京";
			p_c3[47] = "620";
			p_c1[47] = "zjltskrx";
			p_qp1[47] = "zjl";
			p_qp2[47] = "jing";

			p_c2[48] = "准据";
			p_c3[48] = "620";
			p_c1[48] = "zjltzshg";
			p_qp1[48] = "zjl";
			p_qp2[48] = "ju";

			p_c2[49] = "章瑾";
			p_c3[49] = "620";
			p_c1[49] = "zjlwrnsf";
			p_qp1[49] = "zjl";
			p_qp2[49] = "jin";

			p_c2[50] = "章记";
			p_c3[50] = "620";
			p_c1[50] = "zjlyrgsv";
			p_qp1[50] = "zjl";
			p_qp2[50] = "ji";

			p_c2[51] = "曾记";
			p_c3[51] = "620";
			p_c1[51] = "zjlysgrv";
			p_qp1[51] = "zjl";
			p_qp2[51] = "ji";

			p_c2[52] = "总集";
			p_c3[52] = "620";
			p_c1[52] = "zjlzkcxn";
			p_qp1[52] = "zjl";
			p_qp2[52] = "ji";

			p_c2[53] = "曾接";
			// Index 53 is the highest index written by any of the four methods. That sets the
			// minimum length every array needs.
			p_c3[53] = "4320";
			p_c1[53] = "zjltslrn";
			p_qp1[53] = "zjl";
			p_qp2[53] = "jie";
		}

		/// <summary>
		/// Fills indices 0 to 40, which is 41 records. p_c3 runs 340 for indices 0 to 8, 620 for 9
		/// to 29, 4320 for 30 to 36, 8020 at 37, 50320 at 38 and 39, and 600040 at 40. Indices 41
		/// to 53 keep whatever an earlier call stored.
		/// </summary>
		public static void zjm1()
		{
			// No record in zjm1 has p_c3 below 340, so the block starts directly with its 340
			// group.
			p_c2[0] = "柱径";
			p_c3[0] = "340";
			p_c1[0] = "zjmcdzwg";
			p_qp1[0] = "zjm";
			p_qp2[0] = "jing";

			p_c2[1] = "柱镜";
			p_c3[1] = "340";
			p_c1[1] = "zjmjdlwx";
			p_qp1[1] = "zjm";
			p_qp2[1] = "jing";

			p_c2[2] = "柱间";
			p_c3[2] = "340";
			p_c1[2] = "zjmmdkwh";
			p_qp1[2] = "zjm";
			p_qp2[2] = "jian";

			p_c2[3] = "柱基";
			p_c3[3] = "340";
			p_c1[3] = "zjmqdswh";
			p_qp1[3] = "zjm";
			p_qp2[3] = "ji";

			p_c2[4] = "柱晶";
			p_c3[4] = "340";
			p_c1[4] = "zjmrdrwr";
			p_qp1[4] = "zjm";
			p_qp2[4] = "jing";

			p_c2[5] = "枕江";
			p_c3[5] = "340";
			p_c1[5] = "zjmsgees";
			p_qp1[5] = "zjm";
			p_qp2[5] = "jiang";

			p_c2[6] = "枝江";
			p_c3[6] = "340";
			p_c1[6] = "zjmsseys";
			p_qp1[6] = "zjm";
			p_qp2[6] = "jiang";

			p_c2[7] = "柱脚";
			p_c3[7] = "340";
			p_c1[7] = "zjmydqwj";
			p_qp1[7] = "zjm";
			p_qp2[7] = "jiao";

			p_c2[8] = "柱距";
			p_c3[8] = "340";
			p_c1[8] = "zjmzdfwg";
			p_qp1[8] = "zjm";
			p_qp2[8] = "ju";

			p_c2[9] = "驻剿";
			p_c3[9] = "620";
			p_c1[9] = "zjmcdswz";
			p_qp1[9] = "zjm";
			p_qp2[9] = "jiao";

			p_c2[10] = "桩径";
			p_c3[10] = "620";
			p_c1[10] = "zjmcgztg";
			p_qp1[10] = "zjm";
			p_qp2[10] = "jing";

			p_c2[11] = "枝节";
			p_c3[11] = "620";
			p_c1[11] = "zjmcszys";
			p_qp1[11] = "zjm";
			p_qp2[11] = "jie";

			p_c2[12] = "樟井";
			p_c3[12] = "620";
			p_c1[12] = "zjmelpzs";
			p_qp1[12] = "zjm";
			p_qp2[12] = "jing";

			p_c2[13] = "梓匠";
			p_c3[13] = "620";
			p_c1[13] = "zjmflcss";
			p_qp1[13] = "zjm";
			p_qp2[13] = "jiang";

			p_c2[14] = "驻军";
			p_c3[14] = "620";
			p_c1[14] = "zjmgdfws";
			p_qp1[14] = "zjm";
			p_qp2[14] = "jun";

			p_c2[15] = "驻进";
			p_c3[15] = "620";
			p_c1[15] = "zjmjddww";
			p_qp1[15] = "zjm";
			p_qp2[15] = "jin";

			p_c2[16] = "骤减";
			p_c3[16] = "620";
			p_c1[16] = "zjmlqxnk";
			p_qp1[16] = "zjm";
			p_qp2[16] = "jian";

			p_c2[17] = "栅极";
			p_c3[17] = "620";
			p_c1[17] = "zjmmjwhr";
			p_qp1[17] = "zjm";
			p_qp2[17] = "ji";

			p_c2[18] = "渣浆";
			p_c3[18] = "620";
			p_c1[18] = "zjmprxhs";
			p_qp1[18] = "zjm";
			p_qp2[18] = "jiang";

			p_c2[19] = "桩基";
			p_c3[19] = "620";
			p_c1[19] = "zjmqgsth";
			p_qp1[19] = "zjm";
			p_qp2[19] = "ji";

			p_c2[20] = "闸基";
			p_c3[20] = "620";
			p_c1[20] = "zjmqrssh";
			p_qp1[20] = "zjm";
			p_qp2[20] = "ji";

			p_c2[21] = "枝剪";
			p_c3[21] = "620";
			p_c1[21] = "zjmqszyp";
			p_qp1[21] = "zjm";
			p_qp2[21] = "jian";

			p_c2[22] = "桩景";
			p_c3[22] = "620";
			p_c1[22] = "zjmrgttx";
			p_qp1[22] = "zjm";
			p_qp2[22] = "jing";

			p_c2[23] = "枝晶";
			p_c3[23] = "620";
			p_c1[23] = "zjmrsryr";
			p_qp1[23] = "zjm";
			p_qp2[23] = "jing";

			p_c2[24] = "枕巾";
			p_c3[24] = "620";
			p_c1[24] = "zjmsgzes";
			p_qp1[24] = "zjm";
			p_qp2[24] = "jin";

			p_c2[25] = "驻京";
			p_c3[25] = "620";
			p_c1[25] = "zjmtdkwx";
			p_qp1[25] = "zjm";
			p_qp2[25] = "jing";

			p_c2[26] = "桩尖";
			p_c3[26] = "620";
			p_c1[26] = "zjmxgztn";
			p_qp1[26] = "zjm";
			p_qp2[26] = "jian";

			p_c2[27] = "樟脚";
			p_c3[27] = "620";
			p_c1[27] = "zjmylqzj";
			p_qp1[27] = "zjm";
			p_qp2[27] = "jiao";

			p_c2[28] = "梓筠";
			p_c3[28] = "620";
			p_c1[28] = "zjmzltsy";
			p_qp1[28] = "zjm";
			p_qp2[28] = "jun";

			p_c2[29] = "株距";
			p_c3[29] = "620";
			p_c1[29] = "zjmznfbg";
			p_qp1[29] = "zjm";
			p_qp2[29] = "ju";

			p_c2[30] = "梓菌";
			p_c3[30] = "4320";
			p_c1[30] = "zjmclksh";
			p_qp1[30] = "zjm";
			p_qp2[30] = "jun";

			p_c2[31] = "骤降";
			p_c3[31] = "4320";
			p_c1[31] = "zjmeqfns";
			p_qp1[31] = "zjm";
			p_qp2[31] = "jiang";

			p_c2[32] = "植检";
			p_c3[32] = "4320";
			p_c1[32] = "zjmmsrse";
			p_qp1[32] = "zjm";
			p_qp2[32] = "jian";

			p_c2[33] = "籽晶";
			p_c3[33] = "4320";
			p_c1[33] = "zjmrlrhr";
			p_qp1[33] = "zjm";
			p_qp2[33] = "jing";

			p_c2[34] = "毡酒";
			p_c3[34] = "4320";
			p_c1[34] = "zjmsbxkh";
			p_qp1[34] = "zjm";
			p_qp2[34] = "jiu";

			p_c2[35] = "樟境";
			p_c3[35] = "4320";
			p_c1[35] = "zjmtllzx";
			p_qp1[35] = "zjm";
			p_qp2[35] = "jing";

			p_c2[36] = "枝接";
			p_c3[36] = "4320";
			p_c1[36] = "zjmtslyn";
			p_qp1[36] = "zjm";
			p_qp2[36] = "jie";

			p_c2[37] = "植筋";
			// 8020 appears only here, between the 4320 group and the two 50320 records. The
			// numeric order holds, although as text 8020 would sort after both 50320 and 600040.
			p_c3[37] = "8020";
			p_c1[37] = "zjmzsysl";
			p_qp1[37] = "zjm";
			p_qp2[37] = "jin";

			p_c2[38] = "糟鸡";
			p_c3[38] = "50320";
			p_c1[38] = "zjmycsrh";
			p_qp1[38] = "zjm";
			p_qp2[38] = "ji";

			p_c2[39] = "糟践";
			p_c3[39] = "50320";
			p_c1[39] = "zjmzcgrh";
			p_qp1[39] = "zjm";
			p_qp2[39] = "jian";

			p_c2[40] = "柘江";
			// 600040 is the largest p_c3 in zjm1 and sits on its last record, which ends the
			// ascending run.
			p_c3[40] = "600040";
			p_c1[40] = "zjmsceks";
			p_qp1[40] = "zjm";
			p_qp2[40] = "jiang";
		}

		/// <summary>
		/// Fills indices 0 to 25, which is 26 records. p_c3 runs 340 for indices 0 to 9 and 620 for
		/// 10 to 23, then one record each with 4320 and 600320.
		/// </summary>
		public static void zjn1()
		{
			p_c2[0] = "制军";
			p_c3[0] = "340";
			p_c1[0] = "zjngjfds";
			p_qp1[0] = "zjn";
			p_qp2[0] = "jun";

			p_c2[1] = "朱家";
			p_c3[1] = "340";
			p_c1[1] = "zjngpcnn";
			p_qp1[1] = "zjn";
			p_qp2[1] = "jia";

			p_c2[2] = "制镜";
			p_c3[2] = "340";
			p_c1[2] = "zjnjjldx";
			p_qp1[2] = "zjn";
			p_qp2[2] = "jing";

			p_c2[3] = "制具";
			p_c3[3] = "340";
			p_c1[3] = "zjnmjhdb";
			p_qp1[3] = "zjn";
			p_qp2[3] = "ju";

			p_c2[4] = "制剂";
			p_c3[4] = "340";
			p_c1[4] = "zjnqjsdz";
			p_qp1[4] = "zjn";
			p_qp2[4] = "ji";

			p_c2[5] = "制假";
			p_c3[5] = "340";
			p_c1[5] = "zjnrjsdy";
			p_qp1[5] = "zjn";
			p_qp2[5] = "jia";

			p_c2[6] = "制景";
			p_c3[6] = "340";
			p_c1[6] = "zjnrjtdx";
			p_qp1[6] = "zjn";
			p_qp2[6] = "jing";

			p_c2[7] = "朱江";
			p_c3[7] = "340";
			p_c1[7] = "zjnspens";
			p_qp1[7] = "zjn";
			p_qp2[7] = "jiang";

			p_c2[8] = "朱九";
			p_c3[8] = "340";
			p_c1[8] = "zjnwppnp";
			p_qp1[8] = "zjn";
			p_qp2[8] = "jiu";

			p_c2[9] = "制尖";
			p_c3[9] = "340";
			p_c1[9] = "zjnxjzdn";
			p_qp1[9] = "zjn";
			p_qp2[9] = "jian";

			p_c2[10] = "朱鉴";
			p_c3[10] = "620";
			p_c1[10] = "zjndpbnj";
			p_qp1[10] = "zjn";
			p_qp2[10] = "jian";

			p_c2[11] = "朱军";
			p_c3[11] = "620";
			p_c1[11] = "zjngpfns";
			p_qp1[11] = "zjn";
			p_qp2[11] = "jun";

			p_c2[12] = "朱炯";
			p_c3[12] = "620";
			p_c1[12] = "zjnhpjnk";
			p_qp1[12] = "zjn";
			// p_qp2 holds one whole syllable, so its length varies. It ranges from two letters, as
			// in ju, to five, as in jiong here and jiang.
			p_qp2[12] = "jiong";

			p_c2[13] = "朱钧";
			p_c3[13] = "620";
			p_c1[13] = "zjnjpbnl";
			p_qp1[13] = "zjn";
			p_qp2[13] = "jun";

			p_c2[14] = "朱解";
			p_c3[14] = "620";
			p_c1[14] = "zjnjpdnn";
			p_qp1[14] = "zjn";
			p_qp2[14] = "jie";

			p_c2[15] = "朱姐";
			p_c3[15] = "620";
			p_c1[15] = "zjnnpynh";
			p_qp1[15] = "zjn";
			p_qp2[15] = "jie";

			p_c2[16] = "朱俊";
			p_c3[16] = "620";
			p_c1[16] = "zjnrpmnf";
			p_qp1[16] = "zjn";
			p_qp2[16] = "jun";

			p_c2[17] = "朱据";
			p_c3[17] = "620";
			p_c1[17] = "zjntpsng";
			p_qp1[17] = "zjn";
			p_qp2[17] = "ju";

			p_c2[18] = "朱瑾";
			p_c3[18] = "620";
			p_c1[18] = "zjnwpnnf";
			p_qp1[18] = "zjn";
			p_qp2[18] = "jin";

			p_c2[19] = "朱记";
			p_c3[19] = "620";
			p_c1[19] = "zjnypgnv";
			p_qp1[19] = "zjn";
			p_qp2[19] = "ji";

			p_c2[20] = "朱谏";
			p_c3[20] = "620";
			p_c1[20] = "zjnypmnj";
			p_qp1[20] = "zjn";
			p_qp2[20] = "jian";

			p_c2[21] = "朱谨";
			p_c3[21] = "620";
			p_c1[21] = "zjnypnnf";
			p_qp1[21] = "zjn";
			p_qp2[21] = "jin";

			p_c2[22] = "朱简";
			p_c3[22] = "620";
			p_c1[22] = "zjnzpmnr";
			p_qp1[22] = "zjn";
			p_qp2[22] = "jian";

			p_c2[23] = "朱筠";
			p_c3[23] = "620";
			p_c1[23] = "zjnzptny";
			p_qp1[23] = "zjn";
			p_qp2[23] = "jun";

			p_c2[24] = "朱隽";
			p_c3[24] = "4320";
			p_c1[24] = "zjnzpwnp";
			p_qp1[24] = "zjn";
			p_qp2[24] = "juan";

			p_c2[25] = "朱峤";
			// Top p_c3 values differ between methods: zjn1 ends at 600320, while zjm1 and zjp1 end
			// at 600040.
			p_c3[25] = "600320";
			p_c1[25] = "zjnspynd";
			p_qp1[25] = "zjn";
			p_qp2[25] = "jiao";
		}

		/// <summary>
		/// Fills indices 0 to 31, which is 32 records. p_c3 runs 60 for indices 0 to 4, 340 for 5
		/// to 22, 620 for 23 to 27, 4320 for 28 and 29, and 600040 for 30 and 31.
		/// </summary>
		public static void zjp1()
		{
			p_c2[0] = "自尽";
			p_c3[0] = "60";
			p_c1[0] = "zjpcrdhd";
			p_qp1[0] = "zjp";
			p_qp2[0] = "jin";

			p_c2[1] = "自家";
			p_c3[1] = "60";
			p_c1[1] = "zjpgrchn";
			p_qp1[1] = "zjp";
			p_qp2[1] = "jia";

			p_c2[2] = "自今";
			p_c3[2] = "60";
			p_c1[2] = "zjprrdhz";
			p_qp1[2] = "zjp";
			p_qp2[2] = "jin";

			p_c2[3] = "自经";
			p_c3[3] = "60";
			p_c1[3] = "zjpsrzhg";
			p_qp1[3] = "zjp";
			p_qp2[3] = "jing";

			p_c2[4] = "自己";
			p_c3[4] = "60";
			p_c1[4] = "zjpzrhhv";
			p_qp1[4] = "zjp";
			p_qp2[4] = "ji";

			p_c2[5] = "自荐";
			p_c3[5] = "340";
			p_c1[5] = "zjpcrzhz";
			p_qp1[5] = "zjp";
			p_qp2[5] = "jian";

			p_c2[6] = "壮家";
			p_c3[6] = "340";
			p_c1[6] = "zjpgschn";
			p_qp1[6] = "zjp";
			p_qp2[6] = "jia";

			p_c2[7] = "自解";
			p_c3[7] = "340";
			p_c1[7] = "zjpjrdhn";
			p_qp1[7] = "zjp";
			p_qp2[7] = "jie";

			p_c2[8] = "自净";
			p_c3[8] = "340";
			p_c1[8] = "zjplrdhz";
			p_qp1[8] = "zjp";
			p_qp2[8] = "jing";

			p_c2[9] = "自禁";
			p_c3[9] = "340";
			p_c1[9] = "zjplrehx";
			p_qp1[9] = "zjp";
			p_qp2[9] = "jin";

			p_c2[10] = "自决";
			p_c3[10] = "340";
			p_c1[10] = "zjplrghr";
			p_qp1[10] = "zjp";
			p_qp2[10] = "jue";

			p_c2[11] = "自交";
			p_c3[11] = "340";
			p_c1[11] = "zjplrphn";
			p_qp1[11] = "zjp";
			p_qp2[11] = "jiao";

			p_c2[12] = "自检";
			p_c3[12] = "340";
			p_c1[12] = "zjpmrrhe";
			p_qp1[12] = "zjp";
			p_qp2[12] = "jian";

			p_c2[13] = "自救";
			p_c3[13] = "340";
			p_c1[13] = "zjpqrbhx";
			p_qp1[13] = "zjp";
			p_qp2[13] = "jiu";

			p_c2[14] = "自激";
			p_c3[14] = "340";
			p_c1[14] = "zjpsrbhf";
			p_qp1[14] = "zjp";
			p_qp2[14] = "ji";

			p_c2[15] = "自绝";
			p_c3[15] = "340";
			p_c1[15] = "zjpsrdhb";
			p_qp1[15] = "zjp";
			p_qp2[15] = "jue";

			p_c2[16] = "自觉";
			p_c3[16] = "340";
			p_c1[16] = "zjpsrghj";
			p_qp1[16] = "zjp";
			p_qp2[16] = "jue";

			p_c2[17] = "自举";
			p_c3[17] = "340";
			p_c1[17] = "zjpsrhhs";
			p_qp1[17] = "zjp";
			p_qp2[17] = "ju";

			p_c2[18] = "自给";
			p_c3[18] = "340";
			p_c1[18] = "zjpsrrhk";
			p_qp1[18] = "zjp";
			p_qp2[18] = "ji";

			p_c2[19] = "自结";
			p_c3[19] = "340";
			p_c1[19] = "zjpsrshk";
			p_qp1[19] = "zjp";
			p_qp2[19] = "jie";

			p_c2[20] = "自居";
			p_c3[20] = "340";
			// p_c1 is not unique: this record and index 19 both use zjpsrshk, but their p_c2 and
			// p_qp2 differ. A lookup by p_c1 alone can match either record, depending on where it
			// starts.
			p_c1[20] = "zjpsrshk";
			p_qp1[20] = "zjp";
			p_qp2[20] = "ju";

			p_c2[21] = "自纠";
			p_c3[21] = "340";
			p_c1[21] = "zjpsrvhs";
			p_qp1[21] = "zjp";
			p_qp2[21] = "jiu";

			p_c2[22] = "自建";
			p_c3[22] = "340";
			p_c1[22] = "zjpyrwhn";
			p_qp1[22] = "zjp";
			p_qp2[22] = "jian";

			p_c2[23] = "壮锦";
			p_c3[23] = "620";
			p_c1[23] = "zjpjsbhj";
			p_qp1[23] = "zjp";
			p_qp2[23] = "jin";

			p_c2[24] = "妆镜";
			p_c3[24] = "620";
			p_c1[24] = "zjpjvlcx";
			p_qp1[24] = "zjp";
			p_qp2[24] = "jing";

			p_c2[25] = "壮健";
			p_c3[25] = "620";
			p_c1[25] = "zjprsyhy";
			p_qp1[25] = "zjp";
			p_qp2[25] = "jian";

			p_c2[26] = "壮举";
			p_c3[26] = "620";
			p_c1[26] = "zjpsshhs";
			p_qp1[26] = "zjp";
			p_qp2[26] = "ju";

			p_c2[27] = "舟捷";
			p_c3[27] = "620";
			p_c1[27] = "zjptjflr";
			p_qp1[27] = "zjp";
			p_qp2[27] = "jie";

			p_c2[28] = "舟楫";
			p_c3[28] = "4320";
			p_c1[28] = "zjpmjkle";
			p_qp1[28] = "zjp";
			p_qp2[28] = "ji";

			p_c2[29] = "臧晶";
			p_c3[29] = "4320";
			p_c1[29] = "zjprgrcr";
			p_qp1[29] = "zjp";
			p_qp2[29] = "jing";

			p_c2[30] = "自扃";
			// The last two records share 600040 and follow the same tie rule as elsewhere:
			// zjphrjhk comes before zjpzrdhd by p_c1.
			p_c3[30] = "600040";
			p_c1[30] = "zjphrjhk";
			p_qp1[30] = "zjp";
			p_qp2[30] = "jiong";

			p_c2[31] = "自刭";
			p_c3[31] = "600040";
			p_c1[31] = "zjpzrdhd";
			p_qp1[31] = "zjp";
			p_qp2[31] = "jing";
		}
	}
}
