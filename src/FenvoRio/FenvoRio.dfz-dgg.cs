/*
 * Fills one lookup table of two-character words, one group at a time, into five parallel static
 * arrays shared by the partial class: p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each method writes one
 * group. It sets the same index in all five arrays, so one index across the arrays forms one
 * record. A caller must run exactly one of these methods and then read indices 0 up to that
 * method's last index. The methods only assign and never read, allocate or clear, so each depends
 * on the arrays already being allocated and long enough.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Loads the "dfz" group: 43 records at indices 0 to 42. In every record p_qp1 is "dfz",
		/// and p_c1 starts with those same three letters followed by five more. The first two
		/// letters of p_qp1 match the pinyin initials of the word's two characters: 点 dian, 分 fen
		/// gives d and f. Records appear in order of the numeric value of p_c3, which never falls
		/// as the index rises. Indices 43 and above are not touched, so values left there by an
		/// earlier call stay in place. An array shorter than 43 elements throws
		/// IndexOutOfRangeException before this method finishes.
		/// </summary>
		public static void dfz1()
		{
			// Index 0 holds the smallest p_c3 in this group. Its five assignments give the record
			// 点发, "41", "dfzvspdd", "dfz", "fa". The last field, p_qp2, is the pinyin of the
			// second character, written without a tone mark.
			FenvoRio.p_c2[0] = "点发";
			FenvoRio.p_c3[0] = "41";
			FenvoRio.p_c1[0] = "dfzvspdd";
			FenvoRio.p_qp1[0] = "dfz";
			FenvoRio.p_qp2[0] = "fa";
			// Indices 0 and 2 both have p_qp2 "fa" but different p_c2 and p_c1. So p_qp1 together
			// with p_qp2 does not pick out a single record. Only the word or the p_c1 key is
			// distinct within the group.
			FenvoRio.p_c2[1] = "点分";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "dfzbszdp";
			FenvoRio.p_qp1[1] = "dfz";
			FenvoRio.p_qp2[1] = "fen";
			FenvoRio.p_c2[2] = "点法";
			FenvoRio.p_c3[2] = "60";
			FenvoRio.p_c1[2] = "dfzsstdm";
			FenvoRio.p_qp1[2] = "dfz";
			FenvoRio.p_qp2[2] = "fa";
			FenvoRio.p_c2[3] = "点方";
			FenvoRio.p_c3[3] = "60";
			FenvoRio.p_c1[3] = "dfztspdz";
			FenvoRio.p_qp1[3] = "dfz";
			FenvoRio.p_qp2[3] = "fang";
			// p_c3 steps from "60" at indices 1 to 3 to "321" here. It then stays at "340" from
			// index 5 through 19, so records with equal p_c3 sit next to each other.
			FenvoRio.p_c2[4] = "都发";
			FenvoRio.p_c3[4] = "321";
			FenvoRio.p_c1[4] = "dfzvwpsd";
			FenvoRio.p_qp1[4] = "dfz";
			FenvoRio.p_qp2[4] = "fa";
			FenvoRio.p_c2[5] = "到分";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "dfzbszzp";
			FenvoRio.p_qp1[5] = "dfz";
			FenvoRio.p_qp2[5] = "fen";
			FenvoRio.p_c2[6] = "等分";
			FenvoRio.p_c3[6] = "340";
			FenvoRio.p_c1[6] = "dfzbtzcp";
			FenvoRio.p_qp1[6] = "dfz";
			FenvoRio.p_qp2[6] = "fen";
			FenvoRio.p_c2[7] = "都分";
			FenvoRio.p_c3[7] = "340";
			FenvoRio.p_c1[7] = "dfzbwzsp";
			FenvoRio.p_qp1[7] = "dfz";
			FenvoRio.p_qp2[7] = "fen";
			FenvoRio.p_c2[8] = "到反";
			FenvoRio.p_c3[8] = "340";
			FenvoRio.p_c1[8] = "dfzcszzn";
			FenvoRio.p_qp1[8] = "dfz";
			FenvoRio.p_qp2[8] = "fan";
			FenvoRio.p_c2[9] = "等反";
			FenvoRio.p_c3[9] = "340";
			FenvoRio.p_c1[9] = "dfzctzcn";
			FenvoRio.p_qp1[9] = "dfz";
			FenvoRio.p_qp2[9] = "fan";
			FenvoRio.p_c2[10] = "倒放";
			FenvoRio.p_c3[10] = "340";
			FenvoRio.p_c1[10] = "dfzfsbzx";
			FenvoRio.p_qp1[10] = "dfz";
			FenvoRio.p_qp2[10] = "fang";
			FenvoRio.p_c2[11] = "等放";
			FenvoRio.p_c3[11] = "340";
			FenvoRio.p_c1[11] = "dfzftbcx";
			FenvoRio.p_qp1[11] = "dfz";
			FenvoRio.p_qp2[11] = "fang";
			FenvoRio.p_c2[12] = "都放";
			FenvoRio.p_c3[12] = "340";
			FenvoRio.p_c1[12] = "dfzfwbsx";
			FenvoRio.p_qp1[12] = "dfz";
			FenvoRio.p_qp2[12] = "fang";
			FenvoRio.p_c2[13] = "刀风";
			FenvoRio.p_c3[13] = "340";
			FenvoRio.p_c1[13] = "dfzjpppd";
			FenvoRio.p_qp1[13] = "dfz";
			FenvoRio.p_qp2[13] = "feng";
			FenvoRio.p_c2[14] = "蛋粉";
			FenvoRio.p_c3[14] = "340";
			FenvoRio.p_c1[14] = "dfzmbbcd";
			FenvoRio.p_qp1[14] = "dfz";
			FenvoRio.p_qp2[14] = "fen";
			FenvoRio.p_c2[15] = "等份";
			FenvoRio.p_c3[15] = "340";
			FenvoRio.p_c1[15] = "dfzrtbcd";
			FenvoRio.p_qp1[15] = "dfz";
			FenvoRio.p_qp2[15] = "fen";
			FenvoRio.p_c2[16] = "刀法";
			FenvoRio.p_c3[16] = "340";
			FenvoRio.p_c1[16] = "dfzsptpm";
			FenvoRio.p_qp1[16] = "dfz";
			FenvoRio.p_qp2[16] = "fa";
			FenvoRio.p_c2[17] = "等法";
			FenvoRio.p_c3[17] = "340";
			FenvoRio.p_c1[17] = "dfzsttcm";
			FenvoRio.p_qp1[17] = "dfz";
			FenvoRio.p_qp2[17] = "fa";
			FenvoRio.p_c2[18] = "倒飞";
			FenvoRio.p_c3[18] = "340";
			FenvoRio.p_c1[18] = "dfzwspzd";
			FenvoRio.p_qp1[18] = "dfz";
			FenvoRio.p_qp2[18] = "fei";
			FenvoRio.p_c2[19] = "到访";
			FenvoRio.p_c3[19] = "340";
			FenvoRio.p_c1[19] = "dfzystzz";
			FenvoRio.p_qp1[19] = "dfz";
			FenvoRio.p_qp2[19] = "fang";
			// From this index through 40, every record has p_c3 "620". Within that run the order
			// is not set by p_c3, and p_qp2 values such as "fu" repeat many times.
			FenvoRio.p_c2[20] = "答复";
			FenvoRio.p_c3[20] = "620";
			FenvoRio.p_c1[20] = "dfzbrrkf";
			FenvoRio.p_qp1[20] = "dfz";
			FenvoRio.p_qp2[20] = "fu";
			FenvoRio.p_c2[21] = "到否";
			FenvoRio.p_c3[21] = "620";
			FenvoRio.p_c1[21] = "dfzbsjzh";
			FenvoRio.p_qp1[21] = "dfz";
			FenvoRio.p_qp2[21] = "fou";
			FenvoRio.p_c2[22] = "都芳";
			FenvoRio.p_c3[22] = "620";
			FenvoRio.p_c1[22] = "dfzcwtsz";
			FenvoRio.p_qp1[22] = "dfz";
			FenvoRio.p_qp2[22] = "fang";
			FenvoRio.p_c2[23] = "刀斧";
			FenvoRio.p_c3[23] = "620";
			FenvoRio.p_c1[23] = "dfzfpcps";
			FenvoRio.p_qp1[23] = "dfz";
			FenvoRio.p_qp2[23] = "fu";
			FenvoRio.p_c2[24] = "雕斧";
			FenvoRio.p_c3[24] = "620";
			FenvoRio.p_c1[24] = "dfzfzchs";
			FenvoRio.p_qp1[24] = "dfz";
			FenvoRio.p_qp2[24] = "fu";
			FenvoRio.p_c2[25] = "都府";
			FenvoRio.p_c3[25] = "620";
			FenvoRio.p_c1[25] = "dfzgwrsc";
			FenvoRio.p_qp1[25] = "dfz";
			FenvoRio.p_qp2[25] = "fu";
			FenvoRio.p_c2[26] = "跌幅";
			FenvoRio.p_c3[26] = "620";
			FenvoRio.p_c1[26] = "dfzjbhdt";
			FenvoRio.p_qp1[26] = "dfz";
			FenvoRio.p_qp2[26] = "fu";
			FenvoRio.p_c2[27] = "等幅";
			FenvoRio.p_c3[27] = "620";
			FenvoRio.p_c1[27] = "dfzjthct";
			FenvoRio.p_qp1[27] = "dfz";
			FenvoRio.p_qp2[27] = "fu";
			FenvoRio.p_c2[28] = "笛阀";
			FenvoRio.p_c3[28] = "620";
			FenvoRio.p_c1[28] = "dfzmrrsg";
			FenvoRio.p_qp1[28] = "dfz";
			FenvoRio.p_qp2[28] = "fa";
			FenvoRio.p_c2[29] = "倒翻";
			FenvoRio.p_c3[29] = "620";
			FenvoRio.p_c1[29] = "dfzpsxzx";
			FenvoRio.p_qp1[29] = "dfz";
			FenvoRio.p_qp2[29] = "fan";
			FenvoRio.p_c2[30] = "都翻";
			FenvoRio.p_c3[30] = "620";
			FenvoRio.p_c1[30] = "dfzpwxsx";
			FenvoRio.p_qp1[30] = "dfz";
			FenvoRio.p_qp2[30] = "fan";
			FenvoRio.p_c2[31] = "蹲伏";
			FenvoRio.p_c3[31] = "620";
			FenvoRio.p_c1[31] = "dfzrqdcd";
			FenvoRio.p_qp1[31] = "dfz";
			FenvoRio.p_qp2[31] = "fu";
			FenvoRio.p_c2[32] = "倒伏";
			FenvoRio.p_c3[32] = "620";
			FenvoRio.p_c1[32] = "dfzrsdzd";
			FenvoRio.p_qp1[32] = "dfz";
			FenvoRio.p_qp2[32] = "fu";
			FenvoRio.p_c2[33] = "到佛";
			FenvoRio.p_c3[33] = "620";
			FenvoRio.p_c1[33] = "dfzrsgzd";
			FenvoRio.p_qp1[33] = "dfz";
			FenvoRio.p_qp2[33] = "fu";
			FenvoRio.p_c2[34] = "垫付";
			FenvoRio.p_c3[34] = "620";
			FenvoRio.p_c1[34] = "dfzrsshd";
			FenvoRio.p_qp1[34] = "dfz";
			FenvoRio.p_qp2[34] = "fu";
			FenvoRio.p_c2[35] = "到付";
			FenvoRio.p_c3[35] = "620";
			FenvoRio.p_c1[35] = "dfzrsszd";
			FenvoRio.p_qp1[35] = "dfz";
			FenvoRio.p_qp2[35] = "fu";
			FenvoRio.p_c2[36] = "都伏";
			FenvoRio.p_c3[36] = "620";
			FenvoRio.p_c1[36] = "dfzrwdsd";
			FenvoRio.p_qp1[36] = "dfz";
			FenvoRio.p_qp2[36] = "fu";
			FenvoRio.p_c2[37] = "到福";
			FenvoRio.p_c3[37] = "620";
			FenvoRio.p_c1[37] = "dfzsshzt";
			FenvoRio.p_qp1[37] = "dfz";
			FenvoRio.p_qp2[37] = "fu";
			FenvoRio.p_c2[38] = "等非";
			FenvoRio.p_c3[38] = "620";
			FenvoRio.p_c1[38] = "dfzstdcs";
			FenvoRio.p_qp1[38] = "dfz";
			FenvoRio.p_qp2[38] = "fei";
			FenvoRio.p_c2[39] = "都非";
			FenvoRio.p_c3[39] = "620";
			FenvoRio.p_c1[39] = "dfzswdss";
			FenvoRio.p_qp1[39] = "dfz";
			FenvoRio.p_qp2[39] = "fei";
			FenvoRio.p_c2[40] = "等赴";
			FenvoRio.p_c3[40] = "620";
			FenvoRio.p_c1[40] = "dfzztscd";
			FenvoRio.p_qp1[40] = "dfz";
			FenvoRio.p_qp2[40] = "fu";
			// The last two records of the group carry "4320". Compared as numbers this is the
			// largest value here. Compared as text, "4320" sorts before "620", so the rising order
			// of this table holds only when p_c3 is read as a number.
			FenvoRio.p_c2[41] = "刀锋";
			FenvoRio.p_c3[41] = "4320";
			FenvoRio.p_c1[41] = "dfzjpfpf";
			FenvoRio.p_qp1[41] = "dfz";
			FenvoRio.p_qp2[41] = "feng";
			FenvoRio.p_c2[42] = "颠覆";
			FenvoRio.p_c3[42] = "4320";
			FenvoRio.p_c1[42] = "dfzxccbf";
			FenvoRio.p_qp1[42] = "dfz";
			FenvoRio.p_qp2[42] = "fu";
		}

		/// <summary>
		/// Loads the "dgb" group, seven records at indices 0 to 6, with the same field layout as
		/// the other groups. It is the second-smallest group. Example: running dfz1 and then this
		/// method replaces indices 0 to 6 but leaves dfz1's records at 7 to 42 in place. A reader
		/// that walks the arrays without knowing this group's size would then mix the two groups.
		/// </summary>
		public static void dgb1()
		{
			FenvoRio.p_c2[0] = "的光";
			FenvoRio.p_c3[0] = "41";
			FenvoRio.p_c1[0] = "dgbxbhde";
			FenvoRio.p_qp1[0] = "dgb";
			FenvoRio.p_qp2[0] = "guang";
			// p_c3 goes from "41" straight to "321" here. This group has no "60" record, so not
			// every value in the sequence seen in dfz1 appears in each group.
			FenvoRio.p_c2[1] = "的哥";
			FenvoRio.p_c3[1] = "321";
			FenvoRio.p_c1[1] = "dgbkbddk";
			FenvoRio.p_qp1[1] = "dgb";
			FenvoRio.p_qp2[1] = "ge";
			FenvoRio.p_c2[2] = "登过";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "dgbchdtw";
			FenvoRio.p_qp1[2] = "dgb";
			FenvoRio.p_qp2[2] = "guo";
			FenvoRio.p_c2[3] = "登高";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "dgbthltj";
			FenvoRio.p_qp1[3] = "dgb";
			FenvoRio.p_qp2[3] = "gao";
			FenvoRio.p_c2[4] = "登冠";
			FenvoRio.p_c3[4] = "620";
			FenvoRio.p_c1[4] = "dgbghytc";
			FenvoRio.p_qp1[4] = "dgb";
			FenvoRio.p_qp2[4] = "guan";
			FenvoRio.p_c2[5] = "赌棍";
			FenvoRio.p_c3[5] = "620";
			FenvoRio.p_c1[5] = "dgbmlrrb";
			FenvoRio.p_qp1[5] = "dgb";
			FenvoRio.p_qp2[5] = "gun";
			// This is the last index this method writes. 赌鬼 has "4320", the largest p_c3 in the
			// group, which keeps the numeric order.
			FenvoRio.p_c2[6] = "赌鬼";
			FenvoRio.p_c3[6] = "4320";
			FenvoRio.p_c1[6] = "dgbblerm";
			FenvoRio.p_qp1[6] = "dgb";
			FenvoRio.p_qp2[6] = "gui";
		}

		/// <summary>
		/// Loads the "dgc" group, 41 records at indices 0 to 40. Every p_c1 begins with "dgc" and
		/// every p_qp1 equals "dgc". p_c3 rises numerically from "41" at index 0 to "600320" at
		/// index 40. Like the other loaders, it assigns to a fixed list of indices with no loop, so
		/// adding or removing a record means renumbering every index after it by hand.
		/// </summary>
		public static void dgc1()
		{
			FenvoRio.p_c2[0] = "得个";
			FenvoRio.p_c3[0] = "41";
			FenvoRio.p_c1[0] = "dgcprncs";
			FenvoRio.p_qp1[0] = "dgc";
			FenvoRio.p_qp2[0] = "ge";
			// Indices 1 to 8 all share p_c3 "60" and the first character 得. Their p_c1 keys differ
			// in the fourth letter onward, which keeps each key distinct.
			FenvoRio.p_c2[1] = "得过";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "dgccrdcw";
			FenvoRio.p_qp1[1] = "dgc";
			FenvoRio.p_qp2[1] = "guo";
			FenvoRio.p_c2[2] = "得干";
			FenvoRio.p_c3[2] = "60";
			FenvoRio.p_c1[2] = "dgchrhcs";
			FenvoRio.p_qp1[2] = "dgc";
			FenvoRio.p_qp2[2] = "gan";
			FenvoRio.p_c2[3] = "得改";
			FenvoRio.p_c3[3] = "60";
			FenvoRio.p_c1[3] = "dgcjrbcx";
			FenvoRio.p_qp1[3] = "dgc";
			FenvoRio.p_qp2[3] = "gai";
			FenvoRio.p_c2[4] = "得国";
			FenvoRio.p_c3[4] = "60";
			FenvoRio.p_c1[4] = "dgckrwcd";
			FenvoRio.p_qp1[4] = "dgc";
			FenvoRio.p_qp2[4] = "guo";
			FenvoRio.p_c2[5] = "得关";
			FenvoRio.p_c3[5] = "60";
			FenvoRio.p_c1[5] = "dgclrecr";
			FenvoRio.p_qp1[5] = "dgc";
			FenvoRio.p_qp2[5] = "guan";
			FenvoRio.p_c2[6] = "得供";
			FenvoRio.p_c3[6] = "60";
			FenvoRio.p_c1[6] = "dgcrrncb";
			FenvoRio.p_qp1[6] = "dgc";
			FenvoRio.p_qp2[6] = "gong";
			FenvoRio.p_c2[7] = "得高";
			FenvoRio.p_c3[7] = "60";
			FenvoRio.p_c1[7] = "dgctrlcj";
			FenvoRio.p_qp1[7] = "dgc";
			FenvoRio.p_qp2[7] = "gao";
			FenvoRio.p_c2[8] = "得管";
			FenvoRio.p_c3[8] = "60";
			FenvoRio.p_c1[8] = "dgczrgcg";
			FenvoRio.p_qp1[8] = "dgc";
			FenvoRio.p_qp2[8] = "guan";
			// p_c3 rises from "60" to "321" at this index. At index 10 it steps to "340", a run
			// that lasts through index 22.
			FenvoRio.p_c2[9] = "带个";
			FenvoRio.p_c3[9] = "321";
			FenvoRio.p_c1[9] = "dgcpsnjs";
			FenvoRio.p_qp1[9] = "dgc";
			FenvoRio.p_qp2[9] = "ge";
			FenvoRio.p_c2[10] = "得更";
			FenvoRio.p_c3[10] = "340";
			FenvoRio.p_c1[10] = "dgccrrcn";
			FenvoRio.p_qp1[10] = "dgc";
			FenvoRio.p_qp2[10] = "geng";
			FenvoRio.p_c2[11] = "带过";
			FenvoRio.p_c3[11] = "340";
			FenvoRio.p_c1[11] = "dgccsdjw";
			FenvoRio.p_qp1[11] = "dgc";
			FenvoRio.p_qp2[11] = "guo";
			FenvoRio.p_c2[12] = "待过";
			FenvoRio.p_c3[12] = "340";
			FenvoRio.p_c1[12] = "dgcctdcw";
			FenvoRio.p_qp1[12] = "dgc";
			FenvoRio.p_qp2[12] = "guo";
			FenvoRio.p_c2[13] = "德干";
			FenvoRio.p_c3[13] = "340";
			FenvoRio.p_c1[13] = "dgchshxs";
			FenvoRio.p_qp1[13] = "dgc";
			FenvoRio.p_qp2[13] = "gan";
			FenvoRio.p_c2[14] = "德工";
			FenvoRio.p_c3[14] = "340";
			FenvoRio.p_c1[14] = "dgchssxh";
			FenvoRio.p_qp1[14] = "dgc";
			FenvoRio.p_qp2[14] = "gong";
			// 德国 and 得国 (index 4) share p_qp1 "dgc" and p_qp2 "guo" but have different p_c3, "340"
			// against "60". That places them in different parts of the ordered list.
			FenvoRio.p_c2[15] = "德国";
			FenvoRio.p_c3[15] = "340";
			FenvoRio.p_c1[15] = "dgckswxd";
			FenvoRio.p_qp1[15] = "dgc";
			FenvoRio.p_qp2[15] = "guo";
			FenvoRio.p_c2[16] = "带根";
			FenvoRio.p_c3[16] = "340";
			FenvoRio.p_c1[16] = "dgcmsjjy";
			FenvoRio.p_qp1[16] = "dgc";
			FenvoRio.p_qp2[16] = "gen";
			FenvoRio.p_c2[17] = "德根";
			FenvoRio.p_c3[17] = "340";
			FenvoRio.p_c1[17] = "dgcmsjxy";
			FenvoRio.p_qp1[17] = "dgc";
			FenvoRio.p_qp2[17] = "gen";
			FenvoRio.p_c2[18] = "带高";
			FenvoRio.p_c3[18] = "340";
			FenvoRio.p_c1[18] = "dgctsljj";
			FenvoRio.p_qp1[18] = "dgc";
			FenvoRio.p_qp2[18] = "gao";
			FenvoRio.p_c2[19] = "德高";
			FenvoRio.p_c3[19] = "340";
			FenvoRio.p_c1[19] = "dgctslxj";
			FenvoRio.p_qp1[19] = "dgc";
			FenvoRio.p_qp2[19] = "gao";
			FenvoRio.p_c2[20] = "得怪";
			FenvoRio.p_c3[20] = "340";
			FenvoRio.p_c1[20] = "dgcxryct";
			FenvoRio.p_qp1[20] = "dgc";
			FenvoRio.p_qp2[20] = "guai";
			FenvoRio.p_c2[21] = "得该";
			FenvoRio.p_c3[21] = "340";
			FenvoRio.p_c1[21] = "dgcyrtcr";
			FenvoRio.p_qp1[21] = "dgc";
			FenvoRio.p_qp2[21] = "gai";
			FenvoRio.p_c2[22] = "得跟";
			FenvoRio.p_c3[22] = "340";
			FenvoRio.p_c1[22] = "dgczrjcy";
			FenvoRio.p_qp1[22] = "dgc";
			FenvoRio.p_qp2[22] = "gen";
			// From here through index 37 every record has p_c3 "620". Several p_qp2 values repeat
			// inside this run, for example "gu" at 23, 29, 31 and 32.
			FenvoRio.p_c2[23] = "董谷";
			FenvoRio.p_c3[23] = "620";
			FenvoRio.p_c1[23] = "dgcbqrdk";
			FenvoRio.p_qp1[23] = "dgc";
			FenvoRio.p_qp2[23] = "gu";
			FenvoRio.p_c2[24] = "董刚";
			FenvoRio.p_c3[24] = "620";
			FenvoRio.p_c1[24] = "dgcgqsdz";
			FenvoRio.p_qp1[24] = "dgc";
			FenvoRio.p_qp2[24] = "gang";
			FenvoRio.p_c2[25] = "德冠";
			FenvoRio.p_c3[25] = "620";
			FenvoRio.p_c1[25] = "dgcgsyxc";
			FenvoRio.p_qp1[25] = "dgc";
			FenvoRio.p_qp2[25] = "guan";
			FenvoRio.p_c2[26] = "董锅";
			FenvoRio.p_c3[26] = "620";
			FenvoRio.p_c1[26] = "dgcjqkdn";
			FenvoRio.p_qp1[26] = "dgc";
			FenvoRio.p_qp2[26] = "guo";
			FenvoRio.p_c2[27] = "带钩";
			FenvoRio.p_c3[27] = "620";
			FenvoRio.p_c1[27] = "dgcjsbjm";
			FenvoRio.p_qp1[27] = "dgc";
			FenvoRio.p_qp2[27] = "gou";
			FenvoRio.p_c2[28] = "带钢";
			FenvoRio.p_c3[28] = "620";
			FenvoRio.p_c1[28] = "dgcjsjjx";
			FenvoRio.p_qp1[28] = "dgc";
			FenvoRio.p_qp2[28] = "gang";
			FenvoRio.p_c2[29] = "带骨";
			FenvoRio.p_c3[29] = "620";
			FenvoRio.p_c1[29] = "dgcjszjy";
			FenvoRio.p_qp1[29] = "dgc";
			FenvoRio.p_qp2[29] = "gu";
			FenvoRio.p_c2[30] = "德哥";
			FenvoRio.p_c3[30] = "620";
			FenvoRio.p_c1[30] = "dgcksdxk";
			FenvoRio.p_qp1[30] = "dgc";
			FenvoRio.p_qp2[30] = "ge";
			FenvoRio.p_c2[31] = "德固";
			FenvoRio.p_c3[31] = "620";
			FenvoRio.p_c1[31] = "dgckssxk";
			FenvoRio.p_qp1[31] = "dgc";
			FenvoRio.p_qp2[31] = "gu";
			FenvoRio.p_c2[32] = "蒂固";
			FenvoRio.p_c3[32] = "620";
			FenvoRio.p_c1[32] = "dgcktsjk";
			FenvoRio.p_qp1[32] = "dgc";
			FenvoRio.p_qp2[32] = "gu";
			FenvoRio.p_c2[33] = "盾构";
			FenvoRio.p_c3[33] = "620";
			FenvoRio.p_c1[33] = "dgcmgbem";
			FenvoRio.p_qp1[33] = "dgc";
			FenvoRio.p_qp2[33] = "gou";
			FenvoRio.p_c2[34] = "待岗";
			FenvoRio.p_c3[34] = "620";
			FenvoRio.p_c1[34] = "dgcstjcx";
			FenvoRio.p_qp1[34] = "dgc";
			FenvoRio.p_qp2[34] = "gang";
			FenvoRio.p_c2[35] = "董罡";
			FenvoRio.p_c3[35] = "620";
			FenvoRio.p_c1[35] = "dgcwqgds";
			FenvoRio.p_qp1[35] = "dgc";
			FenvoRio.p_qp2[35] = "gang";
			FenvoRio.p_c2[36] = "董诰";
			FenvoRio.p_c3[36] = "620";
			FenvoRio.p_c1[36] = "dgcyqndk";
			FenvoRio.p_qp1[36] = "dgc";
			FenvoRio.p_qp2[36] = "gao";
			FenvoRio.p_c2[37] = "德贵";
			FenvoRio.p_c3[37] = "620";
			FenvoRio.p_c1[37] = "dgczshxb";
			FenvoRio.p_qp1[37] = "dgc";
			FenvoRio.p_qp2[37] = "gui";
			FenvoRio.p_c2[38] = "德格";
			FenvoRio.p_c3[38] = "4320";
			FenvoRio.p_c1[38] = "dgcmsfxk";
			FenvoRio.p_qp1[38] = "dgc";
			FenvoRio.p_qp2[38] = "ge";
			FenvoRio.p_c2[39] = "蒂格";
			FenvoRio.p_c3[39] = "4320";
			FenvoRio.p_c1[39] = "dgcmtfjk";
			FenvoRio.p_qp1[39] = "dgc";
			FenvoRio.p_qp2[39] = "ge";
			// "600320" is the only six-digit p_c3 in this group and the largest numerically, so
			// this record comes last. As text it would sort before "620", which shows again that
			// the order is numeric.
			FenvoRio.p_c2[40] = "荻港";
			FenvoRio.p_c3[40] = "600320";
			FenvoRio.p_c1[40] = "dgcsqnhs";
			FenvoRio.p_qp1[40] = "dgc";
			FenvoRio.p_qp2[40] = "gang";
		}

		/// <summary>
		/// Loads the "dgd" group, 18 records at indices 0 to 17. Index 0 starts at p_c3 "60" rather
		/// than "41". Records follow the same numeric ordering, ending with two five-digit values.
		/// Records at index 18 and above from any earlier load stay in place.
		/// </summary>
		public static void dgd1()
		{
			FenvoRio.p_c2[0] = "达国";
			FenvoRio.p_c3[0] = "60";
			FenvoRio.p_c1[0] = "dgdkdwwd";
			FenvoRio.p_qp1[0] = "dgd";
			FenvoRio.p_qp2[0] = "guo";
			FenvoRio.p_c2[1] = "达观";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "dgdydjwe";
			FenvoRio.p_qp1[1] = "dgd";
			FenvoRio.p_qp2[1] = "guan";
			// Indices 2 and 3 both hold 过 as the second character with p_qp2 "guo". They are told
			// apart only by their first character and their p_c1 key.
			FenvoRio.p_c2[2] = "递过";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "dgdcddww";
			FenvoRio.p_qp1[2] = "dgd";
			FenvoRio.p_qp2[2] = "guo";
			FenvoRio.p_c2[3] = "夺过";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "dgdcsddw";
			FenvoRio.p_qp1[3] = "dgd";
			FenvoRio.p_qp2[3] = "guo";
			FenvoRio.p_c2[4] = "达官";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "dgdgdswg";
			FenvoRio.p_qp1[4] = "dgd";
			FenvoRio.p_qp2[4] = "guan";
			FenvoRio.p_c2[5] = "达钢";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "dgdjdjwx";
			FenvoRio.p_qp1[5] = "dgd";
			FenvoRio.p_qp2[5] = "gang";
			// p_c3 "620" begins here and lasts through index 15. Records in this run are not
			// ordered by p_qp2: "gui", "gang", "guan" and "gu" follow one another.
			FenvoRio.p_c2[6] = "递归";
			FenvoRio.p_c3[6] = "620";
			FenvoRio.p_c1[6] = "dgdddgwh";
			FenvoRio.p_qp1[6] = "dgd";
			FenvoRio.p_qp2[6] = "gui";
			FenvoRio.p_c2[7] = "顶缸";
			FenvoRio.p_c3[7] = "620";
			FenvoRio.p_c1[7] = "dgdfcebs";
			FenvoRio.p_qp1[7] = "dgd";
			FenvoRio.p_qp2[7] = "gang";
			FenvoRio.p_c2[8] = "夺冠";
			FenvoRio.p_c3[8] = "620";
			FenvoRio.p_c1[8] = "dgdgsydc";
			FenvoRio.p_qp1[8] = "dgd";
			FenvoRio.p_qp2[8] = "guan";
			FenvoRio.p_c2[9] = "剁骨";
			FenvoRio.p_c3[9] = "620";
			FenvoRio.p_c1[9] = "dgdjszzy";
			FenvoRio.p_qp1[9] = "dgd";
			FenvoRio.p_qp2[9] = "gu";
			FenvoRio.p_c2[10] = "顶杆";
			FenvoRio.p_c3[10] = "620";
			FenvoRio.p_c1[10] = "dgdmcebs";
			FenvoRio.p_qp1[10] = "dgd";
			FenvoRio.p_qp2[10] = "gan";
			FenvoRio.p_c2[11] = "顶柜";
			FenvoRio.p_c3[11] = "620";
			FenvoRio.p_c1[11] = "dgdmcfbg";
			FenvoRio.p_qp1[11] = "dgd";
			FenvoRio.p_qp2[11] = "gui";
			FenvoRio.p_c2[12] = "夺棍";
			FenvoRio.p_c3[12] = "620";
			FenvoRio.p_c1[12] = "dgdmsrdb";
			FenvoRio.p_qp1[12] = "dgd";
			FenvoRio.p_qp2[12] = "gun";
			FenvoRio.p_c2[13] = "顶怪";
			FenvoRio.p_c3[13] = "620";
			FenvoRio.p_c1[13] = "dgdxcybt";
			FenvoRio.p_qp1[13] = "dgd";
			FenvoRio.p_qp2[13] = "guai";
			FenvoRio.p_c2[14] = "顶盖";
			FenvoRio.p_c3[14] = "620";
			FenvoRio.p_c1[14] = "dgdyckbd";
			FenvoRio.p_qp1[14] = "dgd";
			FenvoRio.p_qp2[14] = "gai";
			FenvoRio.p_c2[15] = "夺戈";
			FenvoRio.p_c3[15] = "620";
			FenvoRio.p_c1[15] = "dgdyspdd";
			FenvoRio.p_qp1[15] = "dgd";
			FenvoRio.p_qp2[15] = "ge";
			// The last two records carry "50320" and "54020". Numerically 50320 is less than
			// 54020, so they keep the rising order. Both are larger than every "620" before them
			// even though, as text, both sort before "620".
			FenvoRio.p_c2[16] = "顶呱";
			FenvoRio.p_c3[16] = "50320";
			FenvoRio.p_c1[16] = "dgdkccbn";
			FenvoRio.p_qp1[16] = "dgd";
			FenvoRio.p_qp2[16] = "gua";
			FenvoRio.p_c2[17] = "逗哏";
			FenvoRio.p_c3[17] = "54020";
			FenvoRio.p_c1[17] = "dgdkdjwy";
			FenvoRio.p_qp1[17] = "dgd";
			FenvoRio.p_qp2[17] = "gen";
		}

		/// <summary>
		/// Loads the "dge" group, the smallest one, with three records at indices 0 to 2. Running
		/// it after a larger group overwrites only those three slots. For example, after dgc1 it
		/// leaves indices 3 to 40 holding "dgc" records.
		/// </summary>
		public static void dge1()
		{
			FenvoRio.p_c2[0] = "队更";
			FenvoRio.p_c3[0] = "340";
			FenvoRio.p_c1[0] = "dgecprnn";
			FenvoRio.p_qp1[0] = "dge";
			FenvoRio.p_qp2[0] = "geng";
			FenvoRio.p_c2[1] = "队歌";
			FenvoRio.p_c3[1] = "340";
			FenvoRio.p_c1[1] = "dgegpdnr";
			FenvoRio.p_qp1[1] = "dge";
			FenvoRio.p_qp2[1] = "ge";
			// 耽搁 at index 2 carries "4320", above the "340" of the two records before it. The
			// order stays rising.
			FenvoRio.p_c2[2] = "耽搁";
			FenvoRio.p_c3[2] = "4320";
			FenvoRio.p_c1[2] = "dgetgmeg";
			FenvoRio.p_qp1[2] = "dge";
			FenvoRio.p_qp2[2] = "ge";
		}

		/// <summary>
		/// Loads the "dgf" group, 29 records at indices 0 to 28. It follows the same layout and
		/// numeric ordering of p_c3: "41", then "60" at indices 1 to 6, "340" at 7 to 20, "620" at
		/// 21 to 25, "4040" at 26 and 27, and "4320" at 28.
		/// </summary>
		public static void dgf1()
		{
			FenvoRio.p_c2[0] = "东个";
			FenvoRio.p_c3[0] = "41";
			FenvoRio.p_c1[0] = "dgfpznbs";
			FenvoRio.p_qp1[0] = "dgf";
			FenvoRio.p_qp2[0] = "ge";
			FenvoRio.p_c2[1] = "东广";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "dgfdzhbp";
			FenvoRio.p_qp1[1] = "dgf";
			FenvoRio.p_qp2[1] = "guang";
			FenvoRio.p_c2[2] = "东关";
			FenvoRio.p_c3[2] = "60";
			FenvoRio.p_c1[2] = "dgflzebr";
			FenvoRio.p_qp1[2] = "dgf";
			FenvoRio.p_qp2[2] = "guan";
			// 东古 here has p_c3 "60", while 冬古 at index 15 has "340". Both carry p_qp2 "gu", and
			// their p_c1 keys "dgfszjbh" and "dgfsdjdh" differ. This is why a record must be found
			// by index or by its full key, not by pinyin alone.
			FenvoRio.p_c2[3] = "东古";
			FenvoRio.p_c3[3] = "60";
			FenvoRio.p_c1[3] = "dgfszjbh";
			FenvoRio.p_qp1[3] = "dgf";
			FenvoRio.p_qp2[3] = "gu";
			FenvoRio.p_c2[4] = "东高";
			FenvoRio.p_c3[4] = "60";
			FenvoRio.p_c1[4] = "dgftzlbj";
			FenvoRio.p_qp1[4] = "dgf";
			FenvoRio.p_qp2[4] = "gao";
			FenvoRio.p_c2[5] = "东光";
			FenvoRio.p_c3[5] = "60";
			FenvoRio.p_c1[5] = "dgfxzhbe";
			FenvoRio.p_qp1[5] = "dgf";
			FenvoRio.p_qp2[5] = "guang";
			FenvoRio.p_c2[6] = "东观";
			FenvoRio.p_c3[6] = "60";
			FenvoRio.p_c1[6] = "dgfyzjbe";
			FenvoRio.p_qp1[6] = "dgf";
			FenvoRio.p_qp2[6] = "guan";
			FenvoRio.p_c2[7] = "东购";
			FenvoRio.p_c3[7] = "340";
			FenvoRio.p_c1[7] = "dgfbzbbm";
			FenvoRio.p_qp1[7] = "dgf";
			FenvoRio.p_qp2[7] = "gou";
			FenvoRio.p_c2[8] = "东皋";
			FenvoRio.p_c3[8] = "340";
			FenvoRio.p_c1[8] = "dgfbzdbs";
			FenvoRio.p_qp1[8] = "dgf";
			FenvoRio.p_qp2[8] = "gao";
			FenvoRio.p_c2[9] = "东谷";
			FenvoRio.p_c3[9] = "340";
			FenvoRio.p_c1[9] = "dgfbzrbk";
			FenvoRio.p_qp1[9] = "dgf";
			FenvoRio.p_qp2[9] = "gu";
			FenvoRio.p_c2[10] = "东归";
			FenvoRio.p_c3[10] = "340";
			FenvoRio.p_c1[10] = "dgfdzgbh";
			FenvoRio.p_qp1[10] = "dgf";
			FenvoRio.p_qp2[10] = "gui";
			FenvoRio.p_c2[11] = "东宫";
			FenvoRio.p_c3[11] = "340";
			FenvoRio.p_c1[11] = "dgfgzkbk";
			FenvoRio.p_qp1[11] = "dgf";
			FenvoRio.p_qp2[11] = "gong";
			FenvoRio.p_c2[12] = "东锅";
			FenvoRio.p_c3[12] = "340";
			FenvoRio.p_c1[12] = "dgfjzkbn";
			FenvoRio.p_qp1[12] = "dgf";
			FenvoRio.p_qp2[12] = "guo";
			FenvoRio.p_c2[13] = "东哥";
			FenvoRio.p_c3[13] = "340";
			FenvoRio.p_c1[13] = "dgfkzdbk";
			FenvoRio.p_qp1[13] = "dgf";
			FenvoRio.p_qp2[13] = "ge";
			FenvoRio.p_c2[14] = "东阁";
			FenvoRio.p_c3[14] = "340";
			FenvoRio.p_c1[14] = "dgfmzfbk";
			FenvoRio.p_qp1[14] = "dgf";
			FenvoRio.p_qp2[14] = "ge";
			FenvoRio.p_c2[15] = "冬古";
			FenvoRio.p_c3[15] = "340";
			FenvoRio.p_c1[15] = "dgfsdjdh";
			FenvoRio.p_qp1[15] = "dgf";
			FenvoRio.p_qp2[15] = "gu";
			FenvoRio.p_c2[16] = "东沟";
			FenvoRio.p_c3[16] = "340";
			FenvoRio.p_c1[16] = "dgfszbbm";
			FenvoRio.p_qp1[16] = "dgf";
			FenvoRio.p_qp2[16] = "gou";
			// 东岗 and 东港 at index 18 both map to "gang" with the same p_c3. Their p_c1 keys differ
			// only in the sixth and eighth letters.
			FenvoRio.p_c2[17] = "东岗";
			FenvoRio.p_c3[17] = "340";
			FenvoRio.p_c1[17] = "dgfszjbx";
			FenvoRio.p_qp1[17] = "dgf";
			FenvoRio.p_qp2[17] = "gang";
			FenvoRio.p_c2[18] = "东港";
			FenvoRio.p_c3[18] = "340";
			FenvoRio.p_c1[18] = "dgfsznbs";
			FenvoRio.p_qp1[18] = "dgf";
			FenvoRio.p_qp2[18] = "gang";
			FenvoRio.p_c2[19] = "东埂";
			FenvoRio.p_c3[19] = "340";
			FenvoRio.p_c1[19] = "dgftzcbn";
			FenvoRio.p_qp1[19] = "dgf";
			FenvoRio.p_qp2[19] = "geng";
			FenvoRio.p_c2[20] = "东郭";
			FenvoRio.p_c3[20] = "340";
			FenvoRio.p_c1[20] = "dgfxzwbs";
			FenvoRio.p_qp1[20] = "dgf";
			FenvoRio.p_qp2[20] = "guo";
			FenvoRio.p_c2[21] = "冬瓜";
			FenvoRio.p_c3[21] = "620";
			FenvoRio.p_c1[21] = "dgfcdmdn";
			FenvoRio.p_qp1[21] = "dgf";
			FenvoRio.p_qp2[21] = "gua";
			FenvoRio.p_c2[22] = "冬菇";
			FenvoRio.p_c3[22] = "620";
			FenvoRio.p_c1[22] = "dgfcdndg";
			FenvoRio.p_qp1[22] = "dgf";
			FenvoRio.p_qp2[22] = "gu";
			FenvoRio.p_c2[23] = "毒蛊";
			FenvoRio.p_c3[23] = "620";
			FenvoRio.p_c1[23] = "dgfcvkld";
			FenvoRio.p_qp1[23] = "dgf";
			FenvoRio.p_qp2[23] = "gu";
			FenvoRio.p_c2[24] = "冬歌";
			FenvoRio.p_c3[24] = "620";
			FenvoRio.p_c1[24] = "dgfgdddr";
			FenvoRio.p_qp1[24] = "dgf";
			FenvoRio.p_qp2[24] = "ge";
			FenvoRio.p_c2[25] = "冬宫";
			FenvoRio.p_c3[25] = "620";
			FenvoRio.p_c1[25] = "dgfgdkdk";
			FenvoRio.p_qp1[25] = "dgf";
			FenvoRio.p_qp2[25] = "gong";
			// "4040" appears only in this group. It is numerically between 620 and 4320, so these
			// two records sit between the "620" run and the final "4320" record.
			FenvoRio.p_c2[26] = "东莞";
			FenvoRio.p_c3[26] = "4040";
			FenvoRio.p_c1[26] = "dgfczgby";
			FenvoRio.p_qp1[26] = "dgf";
			FenvoRio.p_qp2[26] = "guan";
			FenvoRio.p_c2[27] = "东虢";
			FenvoRio.p_c3[27] = "4040";
			FenvoRio.p_c1[27] = "dgfszhbj";
			FenvoRio.p_qp1[27] = "dgf";
			FenvoRio.p_qp2[27] = "guo";
			FenvoRio.p_c2[28] = "兜盖";
			FenvoRio.p_c3[28] = "4320";
			FenvoRio.p_c1[28] = "dgfybked";
			FenvoRio.p_qp1[28] = "dgf";
			FenvoRio.p_qp2[28] = "gai";
		}

		/// <summary>
		/// Loads the "dgg" group, 24 records at indices 0 to 23. As in every loader, p_qp1 and the
		/// first three letters of p_c1 equal the group prefix. p_c3 runs "60", "340", "620",
		/// "4320", "50320" in rising numeric order.
		/// </summary>
		public static void dgg1()
		{
			FenvoRio.p_c2[0] = "度过";
			FenvoRio.p_c3[0] = "60";
			FenvoRio.p_c1[0] = "dggcndyw";
			FenvoRio.p_qp1[0] = "dgg";
			FenvoRio.p_qp2[0] = "guo";
			FenvoRio.p_c2[1] = "度高";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "dggtnlyj";
			FenvoRio.p_qp1[1] = "dgg";
			FenvoRio.p_qp2[1] = "gao";
			FenvoRio.p_c2[2] = "度更";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "dggcnryn";
			FenvoRio.p_qp1[2] = "dgg";
			FenvoRio.p_qp2[2] = "geng";
			// p_c3 is "340" from index 2 through 5, after the two "60" records at 0 and 1.
			FenvoRio.p_c2[3] = "定国";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "dggkhwrd";
			FenvoRio.p_qp1[3] = "dgg";
			FenvoRio.p_qp2[3] = "guo";
			FenvoRio.p_c2[4] = "底高";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "dggtsldj";
			FenvoRio.p_qp1[4] = "dgg";
			FenvoRio.p_qp2[4] = "gao";
			FenvoRio.p_c2[5] = "定光";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "dggxhhre";
			FenvoRio.p_qp1[5] = "dgg";
			FenvoRio.p_qp2[5] = "guang";
			// From here through index 21 every record has p_c3 "620". Index 15 and index 16 have
			// p_c1 keys that differ only in the last letter, "dggmsfdg" and "dggmsfdk".
			FenvoRio.p_c2[6] = "店购";
			FenvoRio.p_c3[6] = "620";
			FenvoRio.p_c1[6] = "dggbbbkm";
			FenvoRio.p_qp1[6] = "dgg";
			FenvoRio.p_qp2[6] = "gou";
			FenvoRio.p_c2[7] = "定购";
			FenvoRio.p_c3[7] = "620";
			FenvoRio.p_c1[7] = "dggbhbrm";
			FenvoRio.p_qp1[7] = "dgg";
			FenvoRio.p_qp2[7] = "gou";
			FenvoRio.p_c2[8] = "定更";
			FenvoRio.p_c3[8] = "620";
			FenvoRio.p_c1[8] = "dggchrrn";
			FenvoRio.p_qp1[8] = "dgg";
			FenvoRio.p_qp2[8] = "geng";
			FenvoRio.p_c2[9] = "底辊";
			FenvoRio.p_c3[9] = "620";
			FenvoRio.p_c1[9] = "dggcsrdb";
			FenvoRio.p_qp1[9] = "dgg";
			FenvoRio.p_qp2[9] = "gun";
			FenvoRio.p_c2[10] = "定规";
			FenvoRio.p_c3[10] = "620";
			FenvoRio.p_c1[10] = "dggfhjre";
			FenvoRio.p_qp1[10] = "dgg";
			FenvoRio.p_qp2[10] = "gui";
			FenvoRio.p_c2[11] = "定稿";
			FenvoRio.p_c3[11] = "620";
			FenvoRio.p_c1[11] = "dgghhtrj";
			FenvoRio.p_qp1[11] = "dgg";
			FenvoRio.p_qp2[11] = "gao";
			FenvoRio.p_c2[12] = "底稿";
			FenvoRio.p_c3[12] = "620";
			FenvoRio.p_c1[12] = "dgghstdj";
			FenvoRio.p_qp1[12] = "dgg";
			FenvoRio.p_qp2[12] = "gao";
			FenvoRio.p_c2[13] = "弹钩";
			FenvoRio.p_c3[13] = "620";
			FenvoRio.p_c1[13] = "dggjlbjm";
			FenvoRio.p_qp1[13] = "dgg";
			FenvoRio.p_qp2[13] = "gou";
			FenvoRio.p_c2[14] = "底锅";
			FenvoRio.p_c3[14] = "620";
			FenvoRio.p_c1[14] = "dggjskdn";
			FenvoRio.p_qp1[14] = "dgg";
			FenvoRio.p_qp2[14] = "guo";
			FenvoRio.p_c2[15] = "底柜";
			FenvoRio.p_c3[15] = "620";
			FenvoRio.p_c1[15] = "dggmsfdg";
			FenvoRio.p_qp1[15] = "dgg";
			FenvoRio.p_qp2[15] = "gui";
			FenvoRio.p_c2[16] = "底阁";
			FenvoRio.p_c3[16] = "620";
			FenvoRio.p_c1[16] = "dggmsfdk";
			FenvoRio.p_qp1[16] = "dgg";
			FenvoRio.p_qp2[16] = "ge";
			FenvoRio.p_c2[17] = "定岗";
			FenvoRio.p_c3[17] = "620";
			FenvoRio.p_c1[17] = "dggshjrx";
			FenvoRio.p_qp1[17] = "dgg";
			FenvoRio.p_qp2[17] = "gang";
			FenvoRio.p_c2[18] = "弹鼓";
			FenvoRio.p_c3[18] = "620";
			FenvoRio.p_c1[18] = "dggslkjz";
			FenvoRio.p_qp1[18] = "dgg";
			FenvoRio.p_qp2[18] = "gu";
			FenvoRio.p_c2[19] = "底鼓";
			FenvoRio.p_c3[19] = "620";
			FenvoRio.p_c1[19] = "dggsskdz";
			FenvoRio.p_qp1[19] = "dgg";
			FenvoRio.p_qp2[19] = "gu";
			FenvoRio.p_c2[20] = "底拱";
			FenvoRio.p_c3[20] = "620";
			FenvoRio.p_c1[20] = "dggtscdb";
			FenvoRio.p_qp1[20] = "dgg";
			FenvoRio.p_qp2[20] = "gong";
			FenvoRio.p_c2[21] = "弹弓";
			FenvoRio.p_c3[21] = "620";
			FenvoRio.p_c1[21] = "dggzlhjw";
			FenvoRio.p_qp1[21] = "dgg";
			FenvoRio.p_qp2[21] = "gong";
			// 定格 is the only "4320" record in this group. It comes before the final "50320"
			// record, which keeps the numeric order.
			FenvoRio.p_c2[22] = "定格";
			FenvoRio.p_c3[22] = "4320";
			FenvoRio.p_c1[22] = "dggmhfrk";
			FenvoRio.p_qp1[22] = "dgg";
			FenvoRio.p_qp2[22] = "ge";
			// Index 23 is the last slot this method writes. With "50320" it is also this group's
			// largest p_c3, so the group ends at its highest value, as the other groups do.
			FenvoRio.p_c2[23] = "骶骨";
			FenvoRio.p_c3[23] = "50320";
			FenvoRio.p_c1[23] = "dggjszdy";
			FenvoRio.p_qp1[23] = "dgg";
			FenvoRio.p_qp2[23] = "gu";
		}
	}
}
