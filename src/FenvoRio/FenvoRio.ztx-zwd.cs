/*
 * Loads fixed lookup entries into five shared static arrays, one group per method. Each call
 * overwrites slots 0 through n−1 with parallel values, so index i across p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 describes one entry. p_c2 holds a two-character Chinese word, and p_qp2 holds a
 * romanized syllable for its second character. p_qp1 holds the three-letter key that every entry
 * of the method shares, and p_c1 holds an eight-letter code beginning with that key. Within every
 * method, entries are ordered by the numeric value of p_c3, ascending, and entries with equal p_c3
 * follow ascending alphabetical p_c1. Because all methods share the arrays, the low slots hold
 * only the last call's data, while slots past its count keep whatever an earlier call wrote.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Writes four entries into slots 0–3, all keyed "ztx". The arrays must already exist with
		/// length at least 4, or the first out-of-range write throws IndexOutOfRangeException.
		/// Slots 4 and up are left untouched, so the arrays' length alone does not tell how many
		/// entries this call loaded.
		/// </summary>
		public static void ztx1()
		{
			p_c2[0] = "赞他";
			// p_c3 is stored as a string, but the ordering is numeric: "41", "60", "60", "50040"
			// rise in value. An ordinal string comparison would instead put "50040" before "60",
			// since '5' sorts before '6'.
			p_c3[0] = "41";
			p_c1[0] = "ztxrxzbv";
			p_qp1[0] = "ztx";
			p_qp2[0] = "ta";

			p_c2[1] = "赞同";
			p_c3[1] = "60";
			p_c1[1] = "ztxjxhbk";
			p_qp1[1] = "ztx";
			p_qp2[1] = "tong";

			p_c2[2] = "赞叹";
			// Slots 1 and 2 tie on "60", so p_c1 decides their order: "ztxjxhbk" comes before
			// "ztxkxzbn" because j sorts before k at the fourth letter.
			p_c3[2] = "60";
			p_c1[2] = "ztxkxzbn";
			p_qp1[2] = "ztx";
			p_qp2[2] = "tan";

			p_c2[3] = "窄条";
			p_c3[3] = "50040";
			p_c1[3] = "ztxfbced";
			p_qp1[3] = "ztx";
			p_qp2[3] = "tiao";
		}

		/// <summary>
		/// Writes 22 entries into slots 0–21, all keyed "zty", and needs arrays of length 22 or
		/// more. A shorter array throws partway through, after the earlier slots have already been
		/// overwritten.
		/// </summary>
		public static void zty1()
		{
			p_c2[0] = "着他";
			p_c3[0] = "41";
			p_c1[0] = "ztyrrzhv";
			p_qp1[0] = "zty";
			p_qp2[0] = "ta";

			p_c2[1] = "着土";
			p_c3[1] = "60";
			p_c1[1] = "ztyhrshh";
			p_qp1[1] = "zty";
			p_qp2[1] = "tu";

			p_c2[2] = "胀套";
			// Slots 2 through 12 all share "340", so their order comes from p_c1 alone. The run
			// goes "ztydpsnm", "ztyecpyn", "ztyelprn" and so on up to "ztyztnsd".
			p_c3[2] = "340";
			p_c1[2] = "ztydpsnm";
			p_qp1[2] = "zty";
			p_qp2[2] = "tao";

			p_c2[3] = "震天";
			p_c3[3] = "340";
			p_c1[3] = "ztyecpyn";
			p_qp1[3] = "zty";
			// p_qp2 does not identify an entry: slots 3, 4 and 5 all carry "tian", and only p_c2
			// and p_c1 tell them apart.
			p_qp2[3] = "tian";

			p_c2[4] = "诸天";
			p_c3[4] = "340";
			p_c1[4] = "ztyelprn";
			p_qp1[4] = "zty";
			p_qp2[4] = "tian";

			p_c2[5] = "醉天";
			p_c3[5] = "340";
			p_c1[5] = "ztyetpsn";
			p_qp1[5] = "zty";
			p_qp2[5] = "tian";

			p_c2[6] = "着铁";
			p_c3[6] = "340";
			p_c1[6] = "ztyjrbhd";
			p_qp1[6] = "zty";
			p_qp2[6] = "tie";

			p_c2[7] = "着听";
			p_c3[7] = "340";
			p_c1[7] = "ztykrchs";
			p_qp1[7] = "zty";
			p_qp2[7] = "ting";

			p_c2[8] = "着头";
			p_c3[8] = "340";
			p_c1[8] = "ztylrzhd";
			p_qp1[8] = "zty";
			p_qp2[8] = "tou";

			p_c2[9] = "肢体";
			p_c3[9] = "340";
			p_c1[9] = "ztyrsmyh";
			p_qp1[9] = "zty";
			p_qp2[9] = "ti";

			p_c2[10] = "着吞";
			p_c3[10] = "340";
			p_c1[10] = "ztytrjhh";
			p_qp1[10] = "zty";
			p_qp2[10] = "tun";

			p_c2[11] = "着腿";
			p_c3[11] = "340";
			p_c1[11] = "ztyyrghz";
			p_qp1[11] = "zty";
			p_qp2[11] = "tui";

			p_c2[12] = "醉太";
			p_c3[12] = "340";
			p_c1[12] = "ztyztnsd";
			p_qp1[12] = "zty";
			p_qp2[12] = "tai";

			p_c2[13] = "肿痛";
			// p_c3 steps up to "620" here, and a fresh alphabetical p_c1 run starts, from
			// "ztybkmsy" in slot 13 to "ztyzbhee" in slot 21. The p_c1 order restarts at each p_c3
			// boundary rather than running across the whole method.
			p_c3[13] = "620";
			p_c1[13] = "ztybkmsy";
			p_qp1[13] = "zty";
			p_qp2[13] = "tong";

			p_c2[14] = "胀痛";
			p_c3[14] = "620";
			p_c1[14] = "ztybpmny";
			p_qp1[14] = "zty";
			p_qp2[14] = "tong";

			p_c2[15] = "醉唐";
			p_c3[15] = "620";
			p_c1[15] = "ztygtysk";
			p_qp1[15] = "zty";
			p_qp2[15] = "tang";

			p_c2[16] = "凿头";
			p_c3[16] = "620";
			p_c1[16] = "ztyllzkd";
			p_qp1[16] = "zty";
			p_qp2[16] = "tou";

			p_c2[17] = "醉桃";
			p_c3[17] = "620";
			p_c1[17] = "ztymthse";
			p_qp1[17] = "zty";
			p_qp2[17] = "tao";

			p_c2[18] = "证停";
			p_c3[18] = "620";
			p_c1[18] = "ztyrhtzd";
			p_qp1[18] = "zty";
			p_qp2[18] = "ting";

			p_c2[19] = "醉态";
			p_c3[19] = "620";
			p_c1[19] = "ztyttssv";
			p_qp1[19] = "zty";
			p_qp2[19] = "tai";

			p_c2[20] = "证通";
			p_c3[20] = "620";
			p_c1[20] = "ztyyhdzw";
			p_qp1[20] = "zty";
			p_qp2[20] = "tong";

			p_c2[21] = "诈跳";
			p_c3[21] = "620";
			p_c1[21] = "ztyzbhee";
			p_qp1[21] = "zty";
			p_qp2[21] = "tiao";
		}

		/// <summary>
		/// Writes 67 entries into slots 0–66, the largest group in the document, all keyed "ztz".
		/// Every shared array must therefore hold at least 67 elements before any method here can
		/// be called safely in any order.
		/// </summary>
		public static void ztz1()
		{
			p_c2[0] = "在他";
			// "22" is the lowest p_c3 in any group, so this entry takes slot 0 ahead of the "41"
			// run in slots 1–6.
			p_c3[0] = "22";
			p_c1[0] = "ztzrsztv";
			p_qp1[0] = "ztz";
			p_qp2[0] = "ta";

			p_c2[1] = "在天";
			p_c3[1] = "41";
			p_c1[1] = "ztzesptn";
			p_qp1[1] = "ztz";
			p_qp2[1] = "tian";

			p_c2[2] = "在它";
			p_c3[2] = "41";
			p_c1[2] = "ztzgsvtp";
			p_qp1[2] = "ztz";
			p_qp2[2] = "ta";

			p_c2[3] = "在同";
			p_c3[3] = "41";
			p_c1[3] = "ztzjshtk";
			p_qp1[3] = "ztz";
			p_qp2[3] = "tong";

			p_c2[4] = "在台";
			p_c3[4] = "41";
			p_c1[4] = "ztzmsjth";
			p_qp1[4] = "ztz";
			p_qp2[4] = "tai";

			p_c2[5] = "在她";
			p_c3[5] = "41";
			p_c1[5] = "ztznsztv";
			p_qp1[5] = "ztz";
			p_qp2[5] = "ta";

			p_c2[6] = "在谈";
			p_c3[6] = "41";
			p_c1[6] = "ztzyshth";
			p_qp1[6] = "ztz";
			p_qp2[6] = "tan";

			p_c2[7] = "在替";
			p_c3[7] = "321";
			p_c1[7] = "ztzfsftr";
			p_qp1[7] = "ztz";
			p_qp2[7] = "ti";

			p_c2[8] = "在退";
			p_c3[8] = "321";
			p_c1[8] = "ztzgsdtw";
			p_qp1[8] = "ztz";
			p_qp2[8] = "tui";

			p_c2[9] = "在唐";
			p_c3[9] = "321";
			p_c1[9] = "ztzgsytk";
			p_qp1[9] = "ztz";
			p_qp2[9] = "tang";

			p_c2[10] = "在铁";
			p_c3[10] = "321";
			p_c1[10] = "ztzjsbtd";
			p_qp1[10] = "ztz";
			p_qp2[10] = "tie";

			p_c2[11] = "在听";
			p_c3[11] = "321";
			p_c1[11] = "ztzkscts";
			p_qp1[11] = "ztz";
			p_qp2[11] = "ting";

			p_c2[12] = "在图";
			p_c3[12] = "321";
			p_c1[12] = "ztzksftl";
			p_qp1[12] = "ztz";
			p_qp2[12] = "tu";

			p_c2[13] = "在田";
			p_c3[13] = "321";
			p_c1[13] = "ztzkshts";
			p_qp1[13] = "ztz";
			p_qp2[13] = "tian";

			p_c2[14] = "在团";
			p_c3[14] = "321";
			p_c1[14] = "ztzksstp";
			p_qp1[14] = "ztz";
			p_qp2[14] = "tuan";

			p_c2[15] = "在头";
			p_c3[15] = "321";
			p_c1[15] = "ztzlsztd";
			p_qp1[15] = "ztz";
			p_qp2[15] = "tou";

			p_c2[16] = "在特";
			p_c3[16] = "321";
			p_c1[16] = "ztznsttc";
			p_qp1[16] = "ztz";
			p_qp2[16] = "te";

			// Slots 17 and 18 tie on "321" and on syllable "ta". Their p_c1 values "ztzrpzdv" and
			// "ztzrszdv" first differ at the fifth letter, and p before s puts 真他 ahead of 照他.
			p_c2[17] = "真他";
			p_c3[17] = "321";
			p_c1[17] = "ztzrpzdv";
			p_qp1[17] = "ztz";
			p_qp2[17] = "ta";

			p_c2[18] = "照他";
			p_c3[18] = "321";
			p_c1[18] = "ztzrszdv";
			p_qp1[18] = "ztz";
			p_qp2[18] = "ta";

			p_c2[19] = "在推";
			p_c3[19] = "321";
			p_c1[19] = "ztztszth";
			p_qp1[19] = "ztz";
			p_qp2[19] = "tui";

			p_c2[20] = "在堂";
			p_c3[20] = "321";
			p_c1[20] = "ztzxsgtt";
			p_qp1[20] = "ztz";
			p_qp2[20] = "tang";

			// Slots 21 and 22 carry the same p_c1, "ztzysdtw", so a match on p_c1 alone returns
			// two entries, which only p_c2 and p_qp2 ("tong" versus "tu") separate. Neither
			// ordering key splits them, so their relative order is exactly as written.
			p_c2[21] = "在通";
			p_c3[21] = "321";
			p_c1[21] = "ztzysdtw";
			p_qp1[21] = "ztz";
			p_qp2[21] = "tong";

			p_c2[22] = "在途";
			p_c3[22] = "321";
			p_c1[22] = "ztzysdtw";
			p_qp1[22] = "ztz";
			p_qp2[22] = "tu";

			p_c2[23] = "在逃";
			p_c3[23] = "321";
			p_c1[23] = "ztzzsdtw";
			p_qp1[23] = "ztz";
			p_qp2[23] = "tao";

			// p_c3 moves from the "321" run to "340", and p_c1 restarts at "ztzbhbmk". The p_c1
			// values here sort below the previous slot's "ztzzsdtw", which is allowed because p_c1
			// only has to ascend within one p_c3 value.
			p_c2[24] = "桌贴";
			p_c3[24] = "340";
			p_c1[24] = "ztzbhbmk";
			p_qp1[24] = "ztz";
			p_qp2[24] = "tie";

			p_c2[25] = "战天";
			p_c3[25] = "340";
			p_c1[25] = "ztzeyppn";
			p_qp1[25] = "ztz";
			p_qp2[25] = "tian";

			p_c2[26] = "智同";
			p_c3[26] = "340";
			p_c1[26] = "ztzjkhhk";
			p_qp1[26] = "ztz";
			p_qp2[26] = "tong";

			p_c2[27] = "桌台";
			p_c3[27] = "340";
			p_c1[27] = "ztzmhjmh";
			p_qp1[27] = "ztz";
			p_qp2[27] = "tai";

			p_c2[28] = "政体";
			p_c3[28] = "340";
			p_c1[28] = "ztzrbmxh";
			p_qp1[28] = "ztz";
			p_qp2[28] = "ti";

			p_c2[29] = "桌体";
			p_c3[29] = "340";
			p_c1[29] = "ztzrhmmh";
			p_qp1[29] = "ztz";
			p_qp2[29] = "ti";

			p_c2[30] = "子痰";
			p_c3[30] = "620";
			p_c1[30] = "ztzbzhhh";
			p_qp1[30] = "ztz";
			p_qp2[30] = "tan";

			p_c2[31] = "政厅";
			p_c3[31] = "620";
			p_c1[31] = "ztzcbhxz";
			p_qp1[31] = "ztz";
			p_qp2[31] = "ting";

			p_c2[32] = "左陶";
			p_c3[32] = "620";
			p_c1[32] = "ztzeebsf";
			p_qp1[32] = "ztz";
			p_qp2[32] = "tao";

			p_c2[33] = "智泰";
			p_c3[33] = "620";
			p_c1[33] = "ztzfknhs";
			p_qp1[33] = "ztz";
			p_qp2[33] = "tai";

			p_c2[34] = "赵庭";
			p_c3[34] = "620";
			p_c1[34] = "ztzgprdy";
			p_qp1[34] = "ztz";
			p_qp2[34] = "ting";

			p_c2[35] = "真铜";
			p_c3[35] = "620";
			p_c1[35] = "ztzjpjdk";
			p_qp1[35] = "ztz";
			p_qp2[35] = "tong";

			p_c2[36] = "装铁";
			p_c3[36] = "620";
			p_c1[36] = "ztzjtbyd";
			p_qp1[36] = "ztz";
			p_qp2[36] = "tie";

			p_c2[37] = "政团";
			p_c3[37] = "620";
			p_c1[37] = "ztzkbsxp";
			p_qp1[37] = "ztz";
			p_qp2[37] = "tuan";

			p_c2[38] = "左图";
			p_c3[38] = "620";
			p_c1[38] = "ztzkefsl";
			p_qp1[38] = "ztz";
			p_qp2[38] = "tu";
			p_c2[39] = "桌图";
			p_c3[39] = "620";
			p_c1[39] = "ztzkhfml";
			p_qp1[39] = "ztz";
			p_qp2[39] = "tu";

			p_c2[40] = "真田";
			p_c3[40] = "620";
			p_c1[40] = "ztzkphds";
			p_qp1[40] = "ztz";
			p_qp2[40] = "tian";

			p_c2[41] = "照图";
			p_c3[41] = "620";
			p_c1[41] = "ztzksfdl";
			p_qp1[41] = "ztz";
			p_qp2[41] = "tu";

			p_c2[42] = "装团";
			p_c3[42] = "620";
			p_c1[42] = "ztzktsyp";
			p_qp1[42] = "ztz";
			p_qp2[42] = "tuan";

			p_c2[43] = "战团";
			p_c3[43] = "620";
			p_c1[43] = "ztzkyspp";
			p_qp1[43] = "ztz";
			p_qp2[43] = "tuan";

			p_c2[44] = "子图";
			p_c3[44] = "620";
			p_c1[44] = "ztzkzfhl";
			p_qp1[44] = "ztz";
			p_qp2[44] = "tu";

			p_c2[45] = "左童";
			p_c3[45] = "620";
			p_c1[45] = "ztzlejse";
			p_qp1[45] = "ztz";
			p_qp2[45] = "tong";

			p_c2[46] = "蜇头";
			p_c3[46] = "620";
			p_c1[46] = "ztzlzzdd";
			p_qp1[46] = "ztz";
			p_qp2[46] = "tou";

			// "ztznptdc" and "ztznptdd" differ only in the last letter, so c before d places 真特 in
			// slot 47 ahead of 赵婷 in slot 48.
			p_c2[47] = "真特";
			p_c3[47] = "620";
			p_c1[47] = "ztznptdc";
			p_qp1[47] = "ztz";
			p_qp2[47] = "te";

			p_c2[48] = "赵婷";
			p_c3[48] = "620";
			p_c1[48] = "ztznptdd";
			p_qp1[48] = "ztz";
			p_qp2[48] = "ting";

			p_c2[49] = "暂停";
			p_c3[49] = "620";
			p_c1[49] = "ztzrkthd";
			p_qp1[49] = "ztz";
			p_qp2[49] = "ting";

			p_c2[50] = "左滩";
			p_c3[50] = "620";
			p_c1[50] = "ztzseysz";
			p_qp1[50] = "ztz";
			p_qp2[50] = "tan";

			p_c2[51] = "真题";
			p_c3[51] = "620";
			p_c1[51] = "ztzspcdb";
			p_qp1[51] = "ztz";
			p_qp2[51] = "ti";

			p_c2[52] = "煮汤";
			p_c3[52] = "620";
			p_c1[52] = "ztzsswdl";
			p_qp1[52] = "ztz";
			p_qp2[52] = "tang";

			p_c2[53] = "政坛";
			p_c3[53] = "620";
			p_c1[53] = "ztztbhxm";
			p_qp1[53] = "ztz";
			p_qp2[53] = "tan";

			p_c2[54] = "哲塔";
			p_c3[54] = "620";
			p_c1[54] = "ztztjchh";
			p_qp1[54] = "ztz";
			p_qp2[54] = "ta";

			p_c2[55] = "暂态";
			p_c3[55] = "620";
			p_c1[55] = "ztztkshv";
			p_qp1[55] = "ztz";
			p_qp2[55] = "tai";

			p_c2[56] = "装填";
			p_c3[56] = "620";
			p_c1[56] = "ztzttzyb";
			p_qp1[56] = "ztz";
			p_qp2[56] = "tian";

			p_c2[57] = "政通";
			p_c3[57] = "620";
			p_c1[57] = "ztzybdxw";
			p_qp1[57] = "ztz";
			p_qp2[57] = "tong";

			p_c2[58] = "左腿";
			p_c3[58] = "620";
			p_c1[58] = "ztzyegsz";
			p_qp1[58] = "ztz";
			p_qp2[58] = "tui";

			p_c2[59] = "智腾";
			p_c3[59] = "620";
			p_c1[59] = "ztzykbhm";
			p_qp1[59] = "ztz";
			p_qp2[59] = "teng";

			p_c2[60] = "智通";
			p_c3[60] = "620";
			p_c1[60] = "ztzykdhw";
			p_qp1[60] = "ztz";
			p_qp2[60] = "tong";

			p_c2[61] = "战艇";
			p_c3[61] = "620";
			p_c1[61] = "ztzzyrpy";
			p_qp1[61] = "ztz";
			p_qp2[61] = "ting";

			// The tail of the group runs "4040", "4320", "4320", "50040", "600320". It still rises
			// numerically, so "600320", the largest value, sits in the final slot 66.
			p_c2[62] = "篆体";
			p_c3[62] = "4040";
			p_c1[62] = "ztzrvmsh";
			p_qp1[62] = "ztz";
			p_qp2[62] = "ti";

			p_c2[63] = "赵统";
			p_c3[63] = "4320";
			p_c1[63] = "ztzsptdy";
			p_qp1[63] = "ztz";
			p_qp2[63] = "tong";

			p_c2[64] = "左袒";
			p_c3[64] = "4320";
			p_c1[64] = "ztzyersh";
			p_qp1[64] = "ztz";
			p_qp2[64] = "tan";

			p_c2[65] = "致塌";
			p_c3[65] = "50040";
			p_c1[65] = "ztztbrxy";
			p_qp1[65] = "ztz";
			p_qp2[65] = "ta";

			p_c2[66] = "赵疃";
			p_c3[66] = "600320";
			p_c1[66] = "ztztpldl";
			p_qp1[66] = "ztz";
			p_qp2[66] = "tuan";
		}

		/// <summary>
		/// Writes 22 entries into slots 0–21, all keyed "zwb", and requires arrays of at least that
		/// length.
		/// </summary>
		public static void zwb1()
		{
			p_c2[0] = "则我";
			p_c3[0] = "41";
			p_c1[0] = "zwbssvzd";
			p_qp1[0] = "zwb";
			p_qp2[0] = "wo";

			// Slots 1–3 share "321" and the syllable "wo". They are ordered by the fourth letter
			// of p_c1: j, l, s in "zwbsjvhd", "zwbslvrd", "zwbssvhd".
			p_c2[1] = "占我";
			p_c3[1] = "321";
			p_c1[1] = "zwbsjvhd";
			p_qp1[1] = "zwb";
			p_qp2[1] = "wo";

			p_c2[2] = "赠我";
			p_c3[2] = "321";
			p_c1[2] = "zwbslvrd";
			p_qp1[2] = "zwb";
			p_qp2[2] = "wo";

			p_c2[3] = "止我";
			p_c3[3] = "321";
			p_c1[3] = "zwbssvhd";
			p_qp1[3] = "zwb";
			p_qp2[3] = "wo";

			p_c2[4] = "则无";
			p_c3[4] = "340";
			p_c1[4] = "zwbespzv";
			p_qp1[4] = "zwb";
			p_qp2[4] = "wu";

			p_c2[5] = "竹王";
			p_c3[5] = "340";
			p_c1[5] = "zwbessdh";
			p_qp1[5] = "zwb";
			p_qp2[5] = "wang";

			p_c2[6] = "账务";
			p_c3[6] = "340";
			p_c1[6] = "zwbfpznp";
			p_qp1[6] = "zwb";
			p_qp2[6] = "wu";

			p_c2[7] = "则为";
			p_c3[7] = "340";
			p_c1[7] = "zwblspzz";
			p_qp1[7] = "zwb";
			p_qp2[7] = "wei";

			p_c2[8] = "赃物";
			p_c3[8] = "340";
			p_c1[8] = "zwbngbtl";
			p_qp1[8] = "zwb";
			p_qp2[8] = "wu";

			p_c2[9] = "赠物";
			p_c3[9] = "340";
			p_c1[9] = "zwbnlbrl";
			p_qp1[9] = "zwb";
			p_qp2[9] = "wu";

			p_c2[10] = "卓文";
			p_c3[10] = "340";
			p_c1[10] = "zwbtrpsn";
			p_qp1[10] = "zwb";
			p_qp2[10] = "wen";

			p_c2[11] = "竹瓦";
			p_c3[11] = "620";
			p_c1[11] = "zwbfswdd";
			p_qp1[11] = "zwb";
			p_qp2[11] = "wa";

			p_c2[12] = "竹围";
			p_c3[12] = "620";
			p_c1[12] = "zwbkseds";
			p_qp1[12] = "zwb";
			p_qp2[12] = "wei";

			p_c2[13] = "占为";
			p_c3[13] = "620";
			p_c1[13] = "zwbljphz";
			p_qp1[13] = "zwb";
			p_qp2[13] = "wei";

			p_c2[14] = "占旺";
			p_c3[14] = "620";
			p_c1[14] = "zwbrjshs";
			p_qp1[14] = "zwb";
			p_qp2[14] = "wang";

			p_c2[15] = "占位";
			p_c3[15] = "620";
			p_c1[15] = "zwbrjthh";
			p_qp1[15] = "zwb";
			p_qp2[15] = "wei";

			p_c2[16] = "竹屋";
			p_c3[16] = "620";
			p_c1[16] = "zwbsshdt";
			p_qp1[16] = "zwb";
			p_qp2[16] = "wu";

			p_c2[17] = "竹纹";
			p_c3[17] = "620";
			p_c1[17] = "zwbsstdx";
			p_qp1[17] = "zwb";
			p_qp2[17] = "wen";

			p_c2[18] = "竹戊";
			p_c3[18] = "620";
			p_c1[18] = "zwbyspdp";
			p_qp1[18] = "zwb";
			p_qp2[18] = "wu";

			p_c2[19] = "贼王";
			// Slot 19 opens the values above "620" with "4040". Slots 20 and 21 tie on "4320",
			// with "zwbcseds" before "zwbxgkzn".
			p_c3[19] = "4040";
			p_c1[19] = "zwbegszh";
			p_qp1[19] = "zwb";
			p_qp2[19] = "wang";

			p_c2[20] = "竹苇";
			p_c3[20] = "4320";
			p_c1[20] = "zwbcseds";
			p_qp1[20] = "zwb";
			p_qp2[20] = "wei";

			p_c2[21] = "贼窝";
			p_c3[21] = "4320";
			p_c1[21] = "zwbxgkzn";
			p_qp1[21] = "zwb";
			p_qp2[21] = "wo";
		}

		/// <summary>
		/// Writes 28 entries into slots 0–27, all keyed "zwc". Unlike the other groups, its lowest
		/// p_c3 is "321", so slot 0 holds that value.
		/// </summary>
		public static void zwc1()
		{
			p_c2[0] = "转我";
			p_c3[0] = "321";
			p_c1[0] = "zwcsevdd";
			p_qp1[0] = "zwc";
			p_qp2[0] = "wo";

			p_c2[1] = "转往";
			p_c3[1] = "340";
			p_c1[1] = "zwcceddw";
			p_qp1[1] = "zwc";
			p_qp2[1] = "wang";

			p_c2[2] = "坐卧";
			p_c3[2] = "340";
			p_c1[2] = "zwccsshd";
			p_qp1[2] = "zwc";
			p_qp2[2] = "wo";

			p_c2[3] = "转完";
			p_c3[3] = "340";
			p_c1[3] = "zwcgeede";
			p_qp1[3] = "zwc";
			p_qp2[3] = "wan";

			p_c2[4] = "质问";
			p_c3[4] = "340";
			p_c1[4] = "zwcmsjbh";
			p_qp1[4] = "zwc";
			p_qp2[4] = "wen";

			p_c2[5] = "质物";
			p_c3[5] = "340";
			p_c1[5] = "zwcnsbbl";
			p_qp1[5] = "zwc";
			p_qp2[5] = "wu";

			p_c2[6] = "整晚";
			p_c3[6] = "340";
			p_c1[6] = "zwcrfdze";
			p_qp1[6] = "zwc";
			p_qp2[6] = "wan";

			p_c2[7] = "转文";
			p_c3[7] = "340";
			p_c1[7] = "zwctepdn";
			p_qp1[7] = "zwc";
			p_qp2[7] = "wen";

			p_c2[8] = "征文";
			p_c3[8] = "340";
			p_c1[8] = "zwctgpsn";
			p_qp1[8] = "zwc";
			p_qp2[8] = "wen";

			p_c2[9] = "咨文";
			p_c3[9] = "340";
			p_c1[9] = "zwctjphn";
			p_qp1[9] = "zwc";
			p_qp2[9] = "wen";

			p_c2[10] = "著文";
			p_c3[10] = "340";
			p_c1[10] = "zwctlprn";
			p_qp1[10] = "zwc";
			p_qp2[10] = "wen";

			p_c2[11] = "坐忘";
			p_c3[11] = "340";
			p_c1[11] = "zwcwsshv";
			p_qp1[11] = "zwc";
			p_qp2[11] = "wang";

			p_c2[12] = "紫外";
			p_c3[12] = "340";
			p_c1[12] = "zwcxysxd";
			p_qp1[12] = "zwc";
			p_qp2[12] = "wai";

			p_c2[13] = "转弯";
			p_c3[13] = "340";
			p_c1[13] = "zwcyegdw";
			p_qp1[13] = "zwc";
			p_qp2[13] = "wan";

			p_c2[14] = "紫薇";
			// 紫薇 and 紫微 share p_c3 "620" and syllable "wei". Their codes "zwccycxf" and "zwccysxf"
			// first differ at the sixth letter, and c before s keeps 紫薇 in slot 14.
			p_c3[14] = "620";
			p_c1[14] = "zwccycxf";
			p_qp1[14] = "zwc";
			p_qp2[14] = "wei";

			p_c2[15] = "紫微";
			p_c3[15] = "620";
			p_c1[15] = "zwccysxf";
			p_qp1[15] = "zwc";
			p_qp2[15] = "wei";

			p_c2[16] = "爪哇";
			p_c3[16] = "620";
			p_c1[16] = "zwckstnt";
			p_qp1[16] = "zwc";
			p_qp2[16] = "wa";

			p_c2[17] = "转为";
			p_c3[17] = "620";
			p_c1[17] = "zwclepdz";
			p_qp1[17] = "zwc";
			p_qp2[17] = "wei";

			p_c2[18] = "皱纹";
			p_c3[18] = "620";
			p_c1[18] = "zwcsctyx";
			p_qp1[18] = "zwc";
			p_qp2[18] = "wen";

			p_c2[19] = "爪洼";
			p_c3[19] = "620";
			p_c1[19] = "zwcsstnt";
			p_qp1[19] = "zwc";
			p_qp2[19] = "wa";

			p_c2[20] = "轴网";
			p_c3[20] = "4040";
			p_c1[20] = "zwcjrxsx";
			p_qp1[20] = "zwc";
			p_qp2[20] = "wang";

			p_c2[21] = "紫葳";
			p_c3[21] = "4320";
			p_c1[21] = "zwccyxxn";
			p_qp1[21] = "zwc";
			p_qp2[21] = "wei";

			p_c2[22] = "轴瓦";
			p_c3[22] = "4320";
			p_c1[22] = "zwcfrwsd";
			p_qp1[22] = "zwc";
			p_qp2[22] = "wa";

			p_c2[23] = "轴位";
			p_c3[23] = "4320";
			p_c1[23] = "zwcrrtsh";
			p_qp1[23] = "zwc";
			p_qp2[23] = "wei";

			p_c2[24] = "蛛王";
			// The group ends with two pairs, "50040" in slots 24–25 and "50320" in slots 26–27.
			// Each pair is ordered by p_c1: "zwcensbh" before "zwcjnxbx", and "zwccygxw" before
			// "zwcwssvv".
			p_c3[24] = "50040";
			p_c1[24] = "zwcensbh";
			p_qp1[24] = "zwc";
			p_qp2[24] = "wang";

			p_c2[25] = "蛛网";
			p_c3[25] = "50040";
			p_c1[25] = "zwcjnxbx";
			p_qp1[25] = "zwc";
			p_qp2[25] = "wang";

			p_c2[26] = "紫菀";
			p_c3[26] = "50320";
			p_c1[26] = "zwccygxw";
			p_qp1[26] = "zwc";
			p_qp2[26] = "wan";

			p_c2[27] = "恣慰";
			p_c3[27] = "50320";
			p_c1[27] = "zwcwssvv";
			p_qp1[27] = "zwc";
			p_qp2[27] = "wei";
		}

		/// <summary>
		/// Writes 23 entries into slots 0–22, all keyed "zwd", and requires arrays of at least that
		/// length.
		/// </summary>
		public static void zwd1()
		{
			p_c2[0] = "之我";
			p_c3[0] = "41";
			p_c1[0] = "zwdszvnd";
			p_qp1[0] = "zwd";
			p_qp2[0] = "wo";

			p_c2[1] = "之王";
			// Slots 1–4 share "60" and are ordered "zwdezsnh", "zwdnzbnl", "zwdtzpnn", "zwdxzsnd"
			// by the fourth letter of p_c1: e, n, t, x.
			p_c3[1] = "60";
			p_c1[1] = "zwdezsnh";
			p_qp1[1] = "zwd";
			p_qp2[1] = "wang";

			p_c2[2] = "之物";
			p_c3[2] = "60";
			p_c1[2] = "zwdnzbnl";
			p_qp1[2] = "zwd";
			p_qp2[2] = "wu";

			p_c2[3] = "之文";
			p_c3[3] = "60";
			p_c1[3] = "zwdtzpnn";
			p_qp1[3] = "zwd";
			p_qp2[3] = "wen";

			p_c2[4] = "之外";
			p_c3[4] = "60";
			p_c1[4] = "zwdxzsnd";
			p_qp1[4] = "zwd";
			p_qp2[4] = "wai";

			p_c2[5] = "争我";
			p_c3[5] = "321";
			p_c1[5] = "zwdsjvzd";
			p_qp1[5] = "zwd";
			p_qp2[5] = "wo";

			p_c2[6] = "之危";
			p_c3[6] = "340";
			p_c1[6] = "zwddzcnj";
			p_qp1[6] = "zwd";
			p_qp2[6] = "wei";

			p_c2[7] = "之无";
			p_c3[7] = "340";
			p_c1[7] = "zwdezpnv";
			p_qp1[7] = "zwd";
			p_qp2[7] = "wu";

			p_c2[8] = "之五";
			p_c3[8] = "340";
			p_c1[8] = "zwdezsnz";
			p_qp1[8] = "zwd";
			p_qp2[8] = "wu";

			p_c2[9] = "之围";
			p_c3[9] = "340";
			p_c1[9] = "zwdkzens";
			p_qp1[9] = "zwd";
			p_qp2[9] = "wei";

			p_c2[10] = "之为";
			p_c3[10] = "340";
			p_c1[10] = "zwdlzpnz";
			p_qp1[10] = "zwd";
			p_qp2[10] = "wei";

			p_c2[11] = "主物";
			p_c3[11] = "340";
			p_c1[11] = "zwdnsbsl";
			p_qp1[11] = "zwd";
			p_qp2[11] = "wu";

			p_c2[12] = "主文";
			p_c3[12] = "340";
			p_c1[12] = "zwdtspsn";
			p_qp1[12] = "zwd";
			p_qp2[12] = "wen";

			p_c2[13] = "之舞";
			p_c3[13] = "340";
			p_c1[13] = "zwdwzcnc";
			p_qp1[13] = "zwd";
			p_qp2[13] = "wu";

			p_c2[14] = "主外";
			p_c3[14] = "340";
			p_c1[14] = "zwdxsssd";
			p_qp1[14] = "zwd";
			p_qp2[14] = "wai";

			p_c2[15] = "之误";
			p_c3[15] = "340";
			p_c1[15] = "zwdyzknt";
			p_qp1[15] = "zwd";
			p_qp2[15] = "wu";

			p_c2[16] = "之谓";
			p_c3[16] = "340";
			p_c1[16] = "zwdyztny";
			p_qp1[16] = "zwd";
			p_qp2[16] = "wei";

			p_c2[17] = "主卧";
			// The last run, slots 17–22, shares "620", the highest p_c3 in this group. It ends at
			// slot 22, so after this call any slot from 23 up still holds data from an earlier
			// call.
			p_c3[17] = "620";
			p_c1[17] = "zwdcsssd";
			p_qp1[17] = "zwd";
			p_qp2[17] = "wo";

			p_c2[18] = "主味";
			p_c3[18] = "620";
			p_c1[18] = "zwdksesx";
			p_qp1[18] = "zwd";
			p_qp2[18] = "wei";

			p_c2[19] = "主桅";
			p_c3[19] = "620";
			p_c1[19] = "zwdmsdsj";
			p_qp1[19] = "zwd";
			p_qp2[19] = "wei";

			p_c2[20] = "主位";
			p_c3[20] = "620";
			p_c1[20] = "zwdrstsh";
			p_qp1[20] = "zwd";
			p_qp2[20] = "wei";

			p_c2[21] = "主屋";
			p_c3[21] = "620";
			p_c1[21] = "zwdsshst";
			p_qp1[21] = "zwd";
			p_qp2[21] = "wu";

			p_c2[22] = "主谓";
			p_c3[22] = "620";
			p_c1[22] = "zwdystsy";
			p_qp1[22] = "zwd";
			p_qp2[22] = "wei";
		}
	}
}
