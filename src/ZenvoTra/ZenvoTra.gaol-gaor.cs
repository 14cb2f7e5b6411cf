/*
 * Loads one fixed word table into five shared static string arrays, one entry per index. Each
 * method fills one group. p_c2 gets a two-character word, p_qp1 the group key, p_qp2 the romanised
 * second syllable, and p_c1 and p_c3 further codes. Every method writes slots from 0 upward,
 * returns nothing and clears nothing, so the arrays hold a mix: the latest call's entries up to
 * its last index, and an earlier call's entries above that. Within every method the entries run in
 * ascending numeric order of p_c3, and equal values keep their listed order.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 50 entries, slots 0 to 49, so every one of the five arrays needs at least 50
		/// elements. Otherwise the first out-of-range write throws IndexOutOfRangeException, and
		/// the slots already written stay overwritten. Every entry sets p_qp1 to gaol, every p_qp2
		/// begins with l, and every p_c1 begins with gl.
		/// </summary>
		public static void gaol1()
		{
			// Each entry is five assignments at one index. Their order does not matter, but all
			// five must use the same index or the arrays no longer line up word by word.
			p_c2[0] = "高了";
			// p_c3 is kept as a string even though every value is digits. The order of this table
			// is numeric, from 41 up to 604020. An ordinal string sort would not keep it, because
			// "41" compares greater than "340".
			p_c3[0] = "41";
			// p_c1 values are unique for most words but not all, so code that looks an entry up by
			// p_c1 can match more than one slot.
			p_c1[0] = "gltzlzjz";
			p_qp1[0] = "gaol";
			// Slots 0, 2, 5 and 6 all pair gaol with le, so p_qp1 and p_qp2 together do not pick
			// out a single word. p_c2, p_c1 and p_c3 tell them apart.
			p_qp2[0] = "le";
			p_c2[1] = "高老";
			p_c3[1] = "60";
			p_c1[1] = "gltllpjv";
			p_qp1[1] = "gaol";
			p_qp2[1] = "lao";
			p_c2[2] = "高乐";
			p_c3[2] = "60";
			p_c1[2] = "gltflzjb";
			p_qp1[2] = "gaol";
			p_qp2[2] = "le";
			p_c2[3] = "高里";
			p_c3[3] = "60";
			p_c1[3] = "gltjlhjh";
			p_qp1[3] = "gaol";
			p_qp2[3] = "li";
			p_c2[4] = "高龙";
			p_c3[4] = "60";
			p_c1[4] = "gltylpjd";
			p_qp1[4] = "gaol";
			p_qp2[4] = "long";
			p_c2[5] = "搞了";
			// Slots 5 and 6 share 321, which lies between the 60 block before them and the long
			// 340 block that starts at slot 7.
			p_c3[5] = "321";
			p_c1[5] = "glkztzjz";
			p_qp1[5] = "gaol";
			p_qp2[5] = "le";
			p_c2[6] = "告了";
			p_c3[6] = "321";
			p_c1[6] = "glnzjzhz";
			p_qp1[6] = "gaol";
			p_qp2[6] = "le";
			p_c2[7] = "搞来";
			p_c3[7] = "340";
			p_c1[7] = "glkwtdjd";
			p_qp1[7] = "gaol";
			p_qp2[7] = "lai";
			p_c2[8] = "高览";
			p_c3[8] = "340";
			p_c1[8] = "gltdlbjj";
			p_qp1[8] = "gaol";
			p_qp2[8] = "lan";
			p_c2[9] = "高栏";
			p_c3[9] = "340";
			p_c1[9] = "gltmlljs";
			p_qp1[9] = "gaol";
			p_qp2[9] = "lan";
			p_c2[10] = "告老";
			p_c3[10] = "340";
			p_c1[10] = "glnljphv";
			p_qp1[10] = "gaol";
			p_qp2[10] = "lao";
			p_c2[11] = "高丽";
			p_c3[11] = "340";
			p_c1[11] = "glthljjd";
			p_qp1[11] = "gaol";
			p_qp2[11] = "li";
			p_c2[12] = "高利";
			p_c3[12] = "340";
			p_c1[12] = "glthlsjz";
			p_qp1[12] = "gaol";
			p_qp2[12] = "li";
			p_c2[13] = "高李";
			p_c3[13] = "340";
			p_c1[13] = "gltmlljh";
			p_qp1[13] = "gaol";
			p_qp2[13] = "li";
			p_c2[14] = "高连";
			p_c3[14] = "340";
			p_c1[14] = "gltcldjw";
			p_qp1[14] = "gaol";
			p_qp2[14] = "lian";
			p_c2[15] = "高梁";
			p_c3[15] = "340";
			p_c1[15] = "gltslrjm";
			p_qp1[15] = "gaol";
			p_qp2[15] = "liang";
			p_c2[16] = "高粱";
			p_c3[16] = "340";
			// Same p_c1 as slot 15, and later slot 24, so a match on this code finds three
			// different words in this method.
			p_c1[16] = "gltslrjm";
			p_qp1[16] = "gaol";
			p_qp2[16] = "liang";
			p_c2[17] = "高亮";
			p_c3[17] = "340";
			p_c1[17] = "glttlkjj";
			p_qp1[17] = "gaol";
			p_qp2[17] = "liang";
			p_c2[18] = "高烈";
			p_c3[18] = "340";
			p_c1[18] = "gltllsjd";
			p_qp1[18] = "gaol";
			p_qp2[18] = "lie";
			p_c2[19] = "高林";
			p_c3[19] = "340";
			p_c1[19] = "gltmlcjn";
			p_qp1[19] = "gaol";
			p_qp2[19] = "lin";
			p_c2[20] = "高磷";
			p_c3[20] = "340";
			p_c1[20] = "gltslmjc";
			p_qp1[20] = "gaol";
			p_qp2[20] = "lin";
			p_c2[21] = "高龄";
			p_c3[21] = "340";
			p_c1[21] = "gltclrjm";
			p_qp1[21] = "gaol";
			p_qp2[21] = "ling";
			p_c2[22] = "高铃";
			p_c3[22] = "340";
			p_c1[22] = "gltjlrjm";
			p_qp1[22] = "gaol";
			p_qp2[22] = "ling";
			p_c2[23] = "高领";
			p_c3[23] = "340";
			p_c1[23] = "gltllcjb";
			p_qp1[23] = "gaol";
			p_qp2[23] = "ling";
			p_c2[24] = "高岭";
			p_c3[24] = "340";
			// Third use of the p_c1 value shared with slots 15 and 16. Only p_c2 and p_qp2
			// separate the three.
			p_c1[24] = "gltslrjm";
			p_qp1[24] = "gaol";
			p_qp2[24] = "ling";
			p_c2[25] = "高柳";
			p_c3[25] = "340";
			p_c1[25] = "gltmlfjj";
			p_qp1[25] = "gaol";
			p_qp2[25] = "liu";
			p_c2[26] = "高溜";
			p_c3[26] = "340";
			p_c1[26] = "gltslfjt";
			p_qp1[26] = "gaol";
			p_qp2[26] = "liu";
			p_c2[27] = "高流";
			p_c3[27] = "340";
			p_c1[27] = "gltsltjc";
			p_qp1[27] = "gaol";
			p_qp2[27] = "liu";
			p_c2[28] = "高楼";
			p_c3[28] = "340";
			p_c1[28] = "gltmlmjn";
			p_qp1[28] = "gaol";
			p_qp2[28] = "lou";
			p_c2[29] = "高卢";
			p_c3[29] = "340";
			p_c1[29] = "gltblgjp";
			p_qp1[29] = "gaol";
			p_qp2[29] = "lu";
			p_c2[30] = "高炉";
			p_c3[30] = "340";
			p_c1[30] = "glthldjs";
			p_qp1[30] = "gaol";
			p_qp2[30] = "lu";
			p_c2[31] = "高铝";
			p_c3[31] = "340";
			p_c1[31] = "gltjlkjk";
			p_qp1[31] = "gaol";
			p_qp2[31] = "lu";
			p_c2[32] = "高氯";
			p_c3[32] = "340";
			p_c1[32] = "gltqljjs";
			p_qp1[32] = "gaol";
			p_qp2[32] = "lu";
			p_c2[33] = "高露";
			p_c3[33] = "340";
			p_c1[33] = "gltylzjg";
			p_qp1[33] = "gaol";
			p_qp2[33] = "lu";
			p_c2[34] = "高路";
			p_c3[34] = "340";
			p_c1[34] = "gltzlfjk";
			p_qp1[34] = "gaol";
			p_qp2[34] = "lu";
			p_c2[35] = "搞乱";
			p_c3[35] = "340";
			p_c1[35] = "glkqtkjv";
			p_qp1[35] = "gaol";
			p_qp2[35] = "luan";
			p_c2[36] = "高论";
			p_c3[36] = "340";
			p_c1[36] = "gltylrjb";
			p_qp1[36] = "gaol";
			p_qp2[36] = "lun";
			p_c2[37] = "皋兰";
			// First entry above 340. From here p_c3 climbs through 620, 4040, 50040, 50320, 600040
			// and 600320 to 604020 in the last slot.
			p_c3[37] = "620";
			p_c1[37] = "glbldesh";
			p_qp1[37] = "gaol";
			p_qp2[37] = "lan";
			p_c2[38] = "膏粱";
			p_c3[38] = "620";
			p_c1[38] = "gltskrym";
			p_qp1[38] = "gaol";
			p_qp2[38] = "liang";
			p_c2[39] = "高黎";
			p_c3[39] = "4040";
			p_c1[39] = "glthlbjs";
			p_qp1[39] = "gaol";
			p_qp2[39] = "li";
			p_c2[40] = "高篱";
			p_c3[40] = "4040";
			p_c1[40] = "gltzltjm";
			p_qp1[40] = "gaol";
			p_qp2[40] = "li";
			p_c2[41] = "高濂";
			p_c3[41] = "4040";
			p_c1[41] = "gltslgjj";
			p_qp1[41] = "gaol";
			p_qp2[41] = "lian";
			p_c2[42] = "高陵";
			p_c3[42] = "4040";
			p_c1[42] = "glteltjf";
			p_qp1[42] = "gaol";
			p_qp2[42] = "ling";
			p_c2[43] = "高伦";
			p_c3[43] = "4040";
			p_c1[43] = "gltrlrjb";
			p_qp1[43] = "gaol";
			p_qp2[43] = "lun";
			p_c2[44] = "高螺";
			p_c3[44] = "4040";
			p_c1[44] = "gltcltjm";
			p_qp1[44] = "gaol";
			p_qp2[44] = "luo";
			p_c2[45] = "高硫";
			p_c3[45] = "50040";
			// Same p_c1 as slot 27. The two entries differ in p_c2 and p_c3, so the slot index is
			// the only thing that ties each code to its word.
			p_c1[45] = "gltsltjc";
			p_qp1[45] = "gaol";
			p_qp2[45] = "liu";
			p_c2[46] = "膏淋";
			p_c3[46] = "50320";
			p_c1[46] = "gltmkcyn";
			p_qp1[46] = "gaol";
			p_qp2[46] = "lin";
			p_c2[47] = "高垅";
			p_c3[47] = "600040";
			p_c1[47] = "glttlyjp";
			p_qp1[47] = "gaol";
			p_qp2[47] = "long";
			p_c2[48] = "郜林";
			p_c3[48] = "600320";
			p_c1[48] = "glgmwcsn";
			p_qp1[48] = "gaol";
			p_qp2[48] = "lin";
			p_c2[49] = "郜琏";
			p_c3[49] = "604020";
			// Slot 49 is the highest index this method writes. It is the largest group here, so it
			// sets the minimum array length for all six methods.
			p_c1[49] = "glgwwcsz";
			p_qp1[49] = "gaol";
			p_qp2[49] = "lian";
		}

		/// <summary>
		/// Writes 28 entries, slots 0 to 27. p_qp1 is gaom throughout, each p_qp2 begins with m,
		/// and each p_c1 begins with gm. If gaol1 ran earlier, slots 28 to 49 still hold its
		/// entries after this call.
		/// </summary>
		public static void gaom1()
		{
			p_c2[0] = "高马";
			p_c3[0] = "60";
			p_c1[0] = "gmtzlwjh";
			p_qp1[0] = "gaom";
			p_qp2[0] = "ma";
			p_c2[1] = "高妹";
			p_c3[1] = "60";
			p_c1[1] = "gmtnlejx";
			p_qp1[1] = "gaom";
			p_qp2[1] = "mei";
			p_c2[2] = "高美";
			p_c3[2] = "60";
			p_c1[2] = "gmtylzjn";
			p_qp1[2] = "gaom";
			p_qp2[2] = "mei";
			// Slot 3 starts the 340 block, which runs through slot 23 before the three 620
			// entries.
			p_c2[3] = "高妈";
			p_c3[3] = "340";
			p_c1[3] = "gmtnlzjh";
			p_qp1[3] = "gaom";
			p_qp2[3] = "ma";
			p_c2[4] = "高玛";
			p_c3[4] = "340";
			p_c1[4] = "gmtwlzjh";
			p_qp1[4] = "gaom";
			p_qp2[4] = "ma";
			p_c2[5] = "高卖";
			p_c3[5] = "340";
			p_c1[5] = "gmtslzjt";
			p_qp1[5] = "gaom";
			p_qp2[5] = "mai";
			p_c2[6] = "高迈";
			p_c3[6] = "340";
			p_c1[6] = "gmtwldjw";
			p_qp1[6] = "gaom";
			p_qp2[6] = "mai";
			p_c2[7] = "高买";
			p_c3[7] = "340";
			p_c1[7] = "gmtzlljd";
			p_qp1[7] = "gaom";
			p_qp2[7] = "mai";
			p_c2[8] = "高帽";
			p_c3[8] = "340";
			p_c1[8] = "gmtjlrjm";
			p_qp1[8] = "gaom";
			p_qp2[8] = "mao";
			p_c2[9] = "高镁";
			p_c3[9] = "340";
			p_c1[9] = "gmtjlyjd";
			p_qp1[9] = "gaom";
			p_qp2[9] = "mei";
			p_c2[10] = "高门";
			p_c3[10] = "340";
			p_c1[10] = "gmtdlsjz";
			p_qp1[10] = "gaom";
			p_qp2[10] = "men";
			p_c2[11] = "高锰";
			p_c3[11] = "340";
			p_c1[11] = "gmtjlzjm";
			p_qp1[11] = "gaom";
			p_qp2[11] = "meng";
			p_c2[12] = "高盟";
			p_c3[12] = "340";
			p_c1[12] = "gmtmlkjd";
			p_qp1[12] = "gaom";
			p_qp2[12] = "meng";
			p_c2[13] = "高密";
			p_c3[13] = "340";
			p_c1[13] = "gmtglbjs";
			p_qp1[13] = "gaom";
			p_qp2[13] = "mi";
			p_c2[14] = "高棉";
			p_c3[14] = "340";
			p_c1[14] = "gmtmlbjj";
			p_qp1[14] = "gaom";
			p_qp2[14] = "mian";
			p_c2[15] = "高庙";
			p_c3[15] = "340";
			p_c1[15] = "gmtglrjs";
			p_qp1[15] = "gaom";
			p_qp2[15] = "miao";
			p_c2[16] = "高妙";
			p_c3[16] = "340";
			p_c1[16] = "gmtnlxjp";
			p_qp1[16] = "gaom";
			p_qp2[16] = "miao";
			p_c2[17] = "高敏";
			p_c3[17] = "340";
			p_c1[17] = "gmtmlbjx";
			p_qp1[17] = "gaom";
			p_qp2[17] = "min";
			p_c2[18] = "高铭";
			p_c3[18] = "340";
			p_c1[18] = "gmtjlxjk";
			p_qp1[18] = "gaom";
			p_qp2[18] = "ming";
			p_c2[19] = "高鸣";
			p_c3[19] = "340";
			p_c1[19] = "gmtklsjh";
			p_qp1[19] = "gaom";
			p_qp2[19] = "ming";
			p_c2[20] = "高明";
			p_c3[20] = "340";
			p_c1[20] = "gmtrljje";
			p_qp1[20] = "gaom";
			p_qp2[20] = "ming";
			p_c2[21] = "高名";
			p_c3[21] = "340";
			p_c1[21] = "gmtxljjh";
			p_qp1[21] = "gaom";
			p_qp2[21] = "ming";
			p_c2[22] = "高目";
			p_c3[22] = "340";
			p_c1[22] = "gmtklhjh";
			p_qp1[22] = "gaom";
			p_qp2[22] = "mu";
			p_c2[23] = "高木";
			p_c3[23] = "340";
			p_c1[23] = "gmtslpjn";
			p_qp1[23] = "gaom";
			p_qp2[23] = "mu";
			// p_c3 steps to 620 here for slots 24 to 26. The single 4320 at slot 27 is the largest
			// value in the group.
			p_c2[24] = "搞么";
			p_c3[24] = "620";
			p_c1[24] = "gmkptvjd";
			p_qp1[24] = "gaom";
			p_qp2[24] = "me";
			p_c2[25] = "告密";
			p_c3[25] = "620";
			p_c1[25] = "gmngjbhs";
			p_qp1[25] = "gaom";
			p_qp2[25] = "mi";
			p_c2[26] = "诰命";
			p_c3[26] = "620";
			p_c1[26] = "gmyhnzks";
			p_qp1[26] = "gaom";
			p_qp2[26] = "ming";
			p_c2[27] = "槁木";
			p_c3[27] = "4320";
			// Last slot written, index 27. Nothing above it is cleared.
			p_c1[27] = "gmmstpjn";
			p_qp1[27] = "gaom";
			p_qp2[27] = "mu";
		}

		/// <summary>
		/// Writes 17 entries, slots 0 to 16. p_qp1 is gaon throughout, each p_qp2 begins with n,
		/// and each p_c1 begins with gn. Slots from 17 up keep whatever a previous fill left, for
		/// example gaol1's slots 17 to 49.
		/// </summary>
		public static void gaon1()
		{
			p_c2[0] = "高你";
			// Slot 0 alone has 41, the smallest p_c3 value that appears in these tables, so it
			// sorts ahead of the five 60 entries that follow.
			p_c3[0] = "41";
			p_c1[0] = "gntrldjx";
			p_qp1[0] = "gaon";
			p_qp2[0] = "ni";
			p_c2[1] = "高南";
			p_c3[1] = "60";
			p_c1[1] = "gntsljjs";
			p_qp1[1] = "gaon";
			p_qp2[1] = "nan";
			p_c2[2] = "高难";
			p_c3[2] = "60";
			p_c1[2] = "gntylzjh";
			p_qp1[2] = "gaon";
			p_qp2[2] = "nan";
			p_c2[3] = "高内";
			p_c3[3] = "60";
			p_c1[3] = "gntjlpjd";
			p_qp1[3] = "gaon";
			p_qp2[3] = "nei";
			p_c2[4] = "高能";
			p_c3[4] = "60";
			p_c1[4] = "gntmlyjb";
			p_qp1[4] = "gaon";
			p_qp2[4] = "neng";
			p_c2[5] = "高年";
			p_c3[5] = "60";
			p_c1[5] = "gntwlhjs";
			p_qp1[5] = "gaon";
			p_qp2[5] = "nian";
			p_c2[6] = "告你";
			// Slot 6 holds the only 321 in this group, placed between the 60 block and the 340
			// block that fills slots 7 to 16.
			p_c3[6] = "321";
			p_c1[6] = "gnnrjdhx";
			p_qp1[6] = "gaon";
			p_qp2[6] = "ni";
			p_c2[7] = "高纳";
			p_c3[7] = "340";
			p_c1[7] = "gntsljjr";
			p_qp1[7] = "gaon";
			p_qp2[7] = "na";
			p_c2[8] = "皋南";
			p_c3[8] = "340";
			p_c1[8] = "gnbsdjss";
			p_qp1[8] = "gaon";
			p_qp2[8] = "nan";
			p_c2[9] = "高呢";
			p_c3[9] = "340";
			p_c1[9] = "gntklsjb";
			p_qp1[9] = "gaon";
			p_qp2[9] = "ne";
			p_c2[10] = "高辇";
			p_c3[10] = "340";
			p_c1[10] = "gntflfjc";
			p_qp1[10] = "gaon";
			p_qp2[10] = "nian";
			p_c2[11] = "高粘";
			p_c3[11] = "340";
			p_c1[11] = "gntmlbjk";
			p_qp1[11] = "gaon";
			p_qp2[11] = "nian";
			p_c2[12] = "高鸟";
			p_c3[12] = "340";
			p_c1[12] = "gntslwjh";
			p_qp1[12] = "gaon";
			p_qp2[12] = "niao";
			p_c2[13] = "高镍";
			p_c3[13] = "340";
			p_c1[13] = "gntjlzjm";
			p_qp1[13] = "gaon";
			p_qp2[13] = "nie";
			p_c2[14] = "高宁";
			p_c3[14] = "340";
			p_c1[14] = "gntglhjz";
			p_qp1[14] = "gaon";
			p_qp2[14] = "ning";
			p_c2[15] = "高扭";
			p_c3[15] = "340";
			p_c1[15] = "gnttlgjs";
			p_qp1[15] = "gaon";
			p_qp2[15] = "niu";
			p_c2[16] = "高农";
			p_c3[16] = "340";
			// Highest index written here is 16, and every entry from slot 7 on carries 340.
			p_c1[16] = "gntglpjn";
			p_qp1[16] = "gaon";
			p_qp2[16] = "nong";
		}

		/// <summary>
		/// Writes 22 entries, slots 0 to 21. p_qp1 is gaop throughout, each p_qp2 begins with p,
		/// and each p_c1 begins with gp. Arrays shorter than 22 elements make this method throw
		/// partway through.
		/// </summary>
		public static void gaop1()
		{
			p_c2[0] = "高平";
			p_c3[0] = "41";
			p_c1[0] = "gptgldjd";
			p_qp1[0] = "gaop";
			p_qp2[0] = "ping";
			p_c2[1] = "高派";
			p_c3[1] = "60";
			p_c1[1] = "gptslcjy";
			p_qp1[1] = "gaop";
			p_qp2[1] = "pai";
			p_c2[2] = "高排";
			p_c3[2] = "340";
			p_c1[2] = "gpttlsjs";
			p_qp1[2] = "gaop";
			p_qp2[2] = "pai";
			p_c2[3] = "高攀";
			p_c3[3] = "340";
			// Several p_qp2 values repeat within the 340 block: pao three times and peng twice.
			// Within that block the order is not set by p_c3.
			p_c1[3] = "gptllxjs";
			p_qp1[3] = "gaop";
			p_qp2[3] = "pan";
			p_c2[4] = "高炮";
			p_c3[4] = "340";
			p_c1[4] = "gpthlbjs";
			p_qp1[4] = "gaop";
			p_qp2[4] = "pao";
			p_c2[5] = "高泡";
			p_c3[5] = "340";
			p_c1[5] = "gptslbjs";
			p_qp1[5] = "gaop";
			p_qp2[5] = "pao";
			p_c2[6] = "高抛";
			p_c3[6] = "340";
			p_c1[6] = "gpttljjl";
			p_qp1[6] = "gaop";
			p_qp2[6] = "pao";
			p_c2[7] = "高培";
			p_c3[7] = "340";
			p_c1[7] = "gpttlljk";
			p_qp1[7] = "gaop";
			p_qp2[7] = "pei";
			p_c2[8] = "高配";
			p_c3[8] = "340";
			p_c1[8] = "gptylgjv";
			p_qp1[8] = "gaop";
			p_qp2[8] = "pei";
			p_c2[9] = "高蓬";
			p_c3[9] = "340";
			p_c1[9] = "gptclfjz";
			p_qp1[9] = "gaop";
			p_qp2[9] = "peng";
			p_c2[10] = "高硼";
			p_c3[10] = "340";
			p_c1[10] = "gptslyjy";
			p_qp1[10] = "gaop";
			p_qp2[10] = "peng";
			p_c2[11] = "高票";
			p_c3[11] = "340";
			p_c1[11] = "gptxlejx";
			p_qp1[11] = "gaop";
			p_qp2[11] = "piao";
			p_c2[12] = "高频";
			p_c3[12] = "340";
			p_c1[12] = "gptblcjb";
			p_qp1[12] = "gaop";
			p_qp2[12] = "pin";
			p_c2[13] = "高品";
			p_c3[13] = "340";
			p_c1[13] = "gptlljjh";
			p_qp1[13] = "gaop";
			p_qp2[13] = "pin";
			p_c2[14] = "高坪";
			p_c3[14] = "340";
			p_c1[14] = "gpttlgjl";
			p_qp1[14] = "gaop";
			p_qp2[14] = "ping";
			p_c2[15] = "高坡";
			p_c3[15] = "340";
			p_c1[15] = "gpttlcjy";
			p_qp1[15] = "gaop";
			p_qp2[15] = "po";
			p_c2[16] = "高普";
			p_c3[16] = "340";
			p_c1[16] = "gptllyjr";
			p_qp1[16] = "gaop";
			p_qp2[16] = "pu";
			p_c2[17] = "高棚";
			p_c3[17] = "4040";
			p_c1[17] = "gptmlyjy";
			p_qp1[17] = "gaop";
			p_qp2[17] = "peng";
			p_c2[18] = "高鹏";
			p_c3[18] = "4040";
			p_c1[18] = "gptplsjh";
			p_qp1[18] = "gaop";
			p_qp2[18] = "peng";
			p_c2[19] = "高骈";
			p_c3[19] = "4040";
			p_c1[19] = "gptmlljk";
			p_qp1[19] = "gaop";
			p_qp2[19] = "pian";
			p_c2[20] = "告破";
			// 4320 follows the three 4040 entries and precedes the final 50040 at slot 21, keeping
			// the ascending numeric order.
			p_c3[20] = "4320";
			p_c1[20] = "gpnsjchy";
			p_qp1[20] = "gaop";
			p_qp2[20] = "po";
			p_c2[21] = "高埔";
			p_c3[21] = "50040";
			p_c1[21] = "gpttlfjd";
			p_qp1[21] = "gaop";
			p_qp2[21] = "pu";
		}

		/// <summary>
		/// Writes 27 entries, slots 0 to 26. p_qp1 is gaoq throughout, each p_qp2 begins with q,
		/// and each p_c1 begins with gq. This is the only group here with no 41 entry: it opens
		/// with six entries at 60.
		/// </summary>
		public static void gaoq1()
		{
			p_c2[0] = "高气";
			p_c3[0] = "60";
			p_c1[0] = "gqtblhjw";
			p_qp1[0] = "gaoq";
			p_qp2[0] = "qi";
			p_c2[1] = "高启";
			p_c3[1] = "60";
			p_c1[1] = "gqthljjh";
			p_qp1[1] = "gaoq";
			p_qp2[1] = "qi";
			p_c2[2] = "高起";
			p_c3[2] = "60";
			p_c1[2] = "gqtzlgjv";
			p_qp1[2] = "gaoq";
			p_qp2[2] = "qi";
			p_c2[3] = "高前";
			p_c3[3] = "60";
			p_c1[3] = "gqtllhjd";
			p_qp1[3] = "gaoq";
			p_qp2[3] = "qian";
			p_c2[4] = "高强";
			p_c3[4] = "60";
			p_c1[4] = "gqtglkjc";
			p_qp1[4] = "gaoq";
			p_qp2[4] = "qiang";
			p_c2[5] = "高且";
			p_c3[5] = "60";
			p_c1[5] = "gqtjlejh";
			p_qp1[5] = "gaoq";
			p_qp2[5] = "qie";
			p_c2[6] = "搞起";
			p_c3[6] = "340";
			// Slot 6 has qi, the same p_qp2 as slots 0 to 2. This group has the most repeats of a
			// single p_qp2 value: qi appears six times.
			p_c1[6] = "gqkztgjv";
			p_qp1[6] = "gaoq";
			p_qp2[6] = "qi";
			p_c2[7] = "高旗";
			p_c3[7] = "340";
			p_c1[7] = "gqtflbjq";
			p_qp1[7] = "gaoq";
			p_qp2[7] = "qi";
			p_c2[8] = "高企";
			p_c3[8] = "340";
			p_c1[8] = "gqtrlsjs";
			p_qp1[8] = "gaoq";
			p_qp2[8] = "qi";
			p_c2[9] = "高谦";
			p_c3[9] = "340";
			p_c1[9] = "gqtylbjb";
			p_qp1[9] = "gaoq";
			p_qp2[9] = "qian";
			p_c2[10] = "高墙";
			p_c3[10] = "340";
			p_c1[10] = "gqttltjh";
			p_qp1[10] = "gaoq";
			p_qp2[10] = "qiang";
			p_c2[11] = "高青";
			p_c3[11] = "340";
			p_c1[11] = "gqtfljje";
			p_qp1[11] = "gaoq";
			p_qp2[11] = "qing";
			p_c2[12] = "高擎";
			p_c3[12] = "340";
			p_c1[12] = "gqtjlpjs";
			p_qp1[12] = "gaoq";
			p_qp2[12] = "qing";
			p_c2[13] = "高清";
			p_c3[13] = "340";
			p_c1[13] = "gqtslfjy";
			p_qp1[13] = "gaoq";
			p_qp2[13] = "qing";
			p_c2[14] = "高球";
			p_c3[14] = "340";
			p_c1[14] = "gqtwlsjd";
			p_qp1[14] = "gaoq";
			p_qp2[14] = "qiu";
			p_c2[15] = "高驱";
			p_c3[15] = "340";
			p_c1[15] = "gqtmlfjx";
			p_qp1[15] = "gaoq";
			p_qp2[15] = "qu";
			p_c2[16] = "高泉";
			p_c3[16] = "340";
			p_c1[16] = "gqtblzjn";
			p_qp1[16] = "gaoq";
			p_qp2[16] = "quan";
			p_c2[17] = "搞清";
			p_c3[17] = "620";
			p_c1[17] = "gqkstfjy";
			p_qp1[17] = "gaoq";
			p_qp2[17] = "qing";
			p_c2[18] = "告缺";
			p_c3[18] = "620";
			p_c1[18] = "gqnfjghr";
			p_qp1[18] = "gaoq";
			p_qp2[18] = "que";
			p_c2[19] = "高崎";
			p_c3[19] = "4040";
			p_c1[19] = "gqtsldjk";
			p_qp1[19] = "gaoq";
			p_qp2[19] = "qi";
			p_c2[20] = "高桥";
			p_c3[20] = "4040";
			p_c1[20] = "gqtmlyjd";
			p_qp1[20] = "gaoq";
			p_qp2[20] = "qiao";
			p_c2[21] = "高跷";
			p_c3[21] = "4040";
			p_c1[21] = "gqtzlyjw";
			p_qp1[21] = "gaoq";
			p_qp2[21] = "qiao";
			p_c2[22] = "告罄";
			p_c3[22] = "4320";
			p_c1[22] = "gqnsjwhk";
			p_qp1[22] = "gaoq";
			p_qp2[22] = "qing";
			p_c2[23] = "高逑";
			p_c3[23] = "50040";
			p_c1[23] = "gqtqldjw";
			p_qp1[23] = "gaoq";
			p_qp2[23] = "qiu";
			p_c2[24] = "镐钎";
			// 54020 sits between 50040 and 600040, so numeric order holds for the last four slots.
			p_c3[24] = "54020";
			p_c1[24] = "gqjjtpjs";
			p_qp1[24] = "gaoq";
			p_qp2[24] = "qian";
			p_c2[25] = "高俅";
			p_c3[25] = "600040";
			p_c1[25] = "gqtrlsjd";
			p_qp1[25] = "gaoq";
			p_qp2[25] = "qiu";
			p_c2[26] = "高铨";
			p_c3[26] = "600040";
			// Slots 25 and 26 share 600040, and they stay in the order written. Slot 26 is the
			// last index filled.
			p_c1[26] = "gqtjlrjw";
			p_qp1[26] = "gaoq";
			p_qp2[26] = "quan";
		}

		/// <summary>
		/// Writes only 9 entries, slots 0 to 8, the fewest in these tables. After any larger group
		/// has been loaded, slots 9 and up still belong to that group. p_qp1 is gaor throughout,
		/// each p_qp2 begins with r, and each p_c1 begins with gr.
		/// </summary>
		public static void gaor1()
		{
			p_c2[0] = "高人";
			p_c3[0] = "41";
			p_c1[0] = "grtplnjn";
			p_qp1[0] = "gaor";
			p_qp2[0] = "ren";
			p_c2[1] = "高如";
			p_c3[1] = "60";
			p_c1[1] = "grtnljjh";
			p_qp1[1] = "gaor";
			p_qp2[1] = "ru";
			p_c2[2] = "高若";
			p_c3[2] = "60";
			p_c1[2] = "grtclzjk";
			p_qp1[2] = "gaor";
			p_qp2[2] = "ruo";
			p_c2[3] = "告人";
			// Slot 3 holds the 321 entry, between the two 60 entries and the 340 block in slots 4
			// to 7.
			p_c3[3] = "321";
			p_c1[3] = "grnpjnhn";
			p_qp1[3] = "gaor";
			p_qp2[3] = "ren";
			p_c2[4] = "高热";
			p_c3[4] = "340";
			p_c1[4] = "grtzlsjd";
			p_qp1[4] = "gaor";
			p_qp2[4] = "re";
			p_c2[5] = "高仁";
			p_c3[5] = "340";
			p_c1[5] = "grtrlhjh";
			p_qp1[5] = "gaor";
			p_qp2[5] = "ren";
			p_c2[6] = "高荣";
			p_c3[6] = "340";
			p_c1[6] = "grtclgjm";
			p_qp1[6] = "gaor";
			p_qp2[6] = "rong";
			p_c2[7] = "高锐";
			p_c3[7] = "340";
			p_c1[7] = "grtjlljx";
			p_qp1[7] = "gaor";
			p_qp2[7] = "rui";
			p_c2[8] = "告饶";
			p_c3[8] = "620";
			// Final slot, index 8, holds the group's only 620, its largest p_c3.
			p_c1[8] = "grnsjyhw";
			p_qp1[8] = "gaor";
			p_qp2[8] = "rao";
		}
	}
}
