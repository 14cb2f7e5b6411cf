/*
 * Loads small word tables into the class's shared static arrays, one method per three-letter p_qp1
 * value. Each call writes a run of entries starting at index 0, with parallel slots for a
 * two-character Chinese word (p_c2), a digit string (p_c3), an eight-letter code (p_c1), the
 * three-letter value (p_qp1) and the Pinyin syllable of the word's second character (p_qp2). The
 * methods take no arguments, return nothing and share no state except these arrays, so whichever
 * method ran last decides what the low indices hold. Nothing is cleared past the last index a
 * method writes, so higher slots keep whatever an earlier call left there. Within each method the
 * entries are listed in non-decreasing numeric order of p_c3.
 */
using System.Windows.Forms;

namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Fills indices 0 through 11 for hpt, so the arrays need at least 12 slots; otherwise the
		/// first out-of-range store throws IndexOutOfRangeException, and the slots written before
		/// it stay overwritten. Every p_c1 here starts with hpt, and every p_qp2 starts with p, the
		/// second letter of hpt; for example, slot 0 pairs 挥拍 with pai. Several words share a p_qp2
		/// value (pan, pin, pu, pai), so that field alone does not pick out one entry.
		/// </summary>
		public static void hpt1()
		{
			p_c2[0] = "挥拍";
			p_c3[0] = "340";
			// The first three letters of each p_c1 repeat the p_qp1 value, and the last five
			// letters differ from word to word.
			p_c1[0] = "hpttgpcr";
			p_qp1[0] = "hpt";
			p_qp2[0] = "pai";
			p_c2[1] = "换盘";
			p_c3[1] = "340";
			p_c1[1] = "hptzdkdd";
			p_qp1[1] = "hpt";
			p_qp2[1] = "pan";
			p_c2[2] = "护盘";
			p_c3[2] = "340";
			p_c1[2] = "hptzdksd";
			p_qp1[2] = "hpt";
			p_qp2[2] = "pan";
			// After three entries at 340, every remaining entry in this table has p_c3 620.
			p_c2[3] = "换频";
			p_c3[3] = "620";
			p_c1[3] = "hptbdcdb";
			p_qp1[3] = "hpt";
			p_qp2[3] = "pin";
			p_c2[4] = "护品";
			p_c3[4] = "620";
			p_c1[4] = "hptldjsh";
			p_qp1[4] = "hpt";
			p_qp2[4] = "pin";
			p_c2[5] = "豪普";
			p_c3[5] = "620";
			p_c1[5] = "hptlkysr";
			p_qp1[5] = "hpt";
			p_qp2[5] = "pu";
			p_c2[6] = "亥普";
			p_c3[6] = "620";
			p_c1[6] = "hptlvyrr";
			p_qp1[6] = "hpt";
			p_qp2[6] = "pu";
			p_c2[7] = "换牌";
			p_c3[7] = "620";
			p_c1[7] = "hptpdbdq";
			p_qp1[7] = "hpt";
			p_qp2[7] = "pai";
			p_c2[8] = "换批";
			p_c3[8] = "620";
			p_c1[8] = "hpttdbdb";
			p_qp1[8] = "hpt";
			p_qp2[8] = "pi";
			p_c2[9] = "护坡";
			p_c3[9] = "620";
			p_c1[9] = "hpttdcsy";
			p_qp1[9] = "hpt";
			p_qp2[9] = "po";
			p_c2[10] = "换票";
			p_c3[10] = "620";
			p_c1[10] = "hptxdedx";
			p_qp1[10] = "hpt";
			p_qp2[10] = "piao";
			p_c2[11] = "亥谱";
			p_c3[11] = "620";
			p_c1[11] = "hptyvlrr";
			p_qp1[11] = "hpt";
			p_qp2[11] = "pu";
		}
		
		/// <summary>
		/// Writes only indices 0 and 1 for hpw. If a longer method such as hqc1 ran before it,
		/// indices 2 onward still hold that method's entries, and nothing in this method marks
		/// where its own entries end.
		/// </summary>
		public static void hpw1()
		{
			p_c2[0] = "环评";
			p_c3[0] = "340";
			p_c1[0] = "hpwycgbl";
			p_qp1[0] = "hpw";
			p_qp2[0] = "ping";
			p_c2[1] = "琥珀";
			p_c3[1] = "4320";
			p_c1[1] = "hpwwhpjr";
			p_qp1[1] = "hpw";
			p_qp2[1] = "po";
		}
		
		/// <summary>
		/// Writes four entries for hpx at indices 0 to 3, with p_c3 rising 321, 620, 620, 4320.
		/// Each p_qp2 is the second syllable; for example, 恒偏 gives pian.
		/// </summary>
		public static void hpx1()
		{
			p_c2[0] = "恒平";
			p_c3[0] = "321";
			p_c1[0] = "hpxgedrd";
			p_qp1[0] = "hpx";
			p_qp2[0] = "ping";
			p_c2[1] = "恒普";
			p_c3[1] = "620";
			p_c1[1] = "hpxleyrr";
			p_qp1[1] = "hpx";
			p_qp2[1] = "pu";
			p_c2[2] = "恒偏";
			p_c3[2] = "620";
			p_c1[2] = "hpxrehrc";
			p_qp1[2] = "hpx";
			p_qp2[2] = "pian";
			p_c2[3] = "恒鹏";
			p_c3[3] = "4320";
			p_c1[3] = "hpxpesrh";
			p_qp1[3] = "hpx";
			p_qp2[3] = "peng";
		}
		
		/// <summary>
		/// Writes three entries for hpy. The first two share p_c3 620 but differ in p_qp2 (po,
		/// pian), so p_c3 does not identify an entry on its own.
		/// </summary>
		public static void hpy1()
		{
			p_c2[0] = "魂魄";
			p_c3[0] = "620";
			p_c1[0] = "hpybbbmm";
			p_qp1[0] = "hpy";
			p_qp2[0] = "po";
			p_c2[1] = "谎骗";
			p_c3[1] = "620";
			p_c1[1] = "hpymchcc";
			p_qp1[1] = "hpy";
			p_qp2[1] = "pian";
			p_c2[2] = "霍普";
			p_c3[2] = "4320";
			p_c1[2] = "hpylzyhr";
			p_qp1[2] = "hpy";
			p_qp2[2] = "pu";
		}
		
		/// <summary>
		/// Writes six entries for hpz. 簧片 and 航片 share p_qp2 pian and p_c3 340 and differ only in
		/// p_c2 and p_c1, so p_c1 is what tells them apart here.
		/// </summary>
		public static void hpz1()
		{
			p_c2[0] = "灰盘";
			p_c3[0] = "60";
			p_c1[0] = "hpzzlkrd";
			p_qp1[0] = "hpz";
			p_qp2[0] = "pan";
			p_c2[1] = "灰盆";
			p_c3[1] = "340";
			p_c1[1] = "hpzflkrd";
			p_qp1[1] = "hpz";
			p_qp2[1] = "pen";
			p_c2[2] = "簧片";
			p_c3[2] = "340";
			p_c1[2] = "hpzpnsbz";
			p_qp1[2] = "hpz";
			p_qp2[2] = "pian";
			p_c2[3] = "航片";
			p_c3[3] = "340";
			p_c1[3] = "hpzptsjz";
			p_qp1[3] = "hpz";
			p_qp2[3] = "pian";
			p_c2[4] = "航拍";
			p_c3[4] = "340";
			p_c1[4] = "hpzttpjr";
			p_qp1[4] = "hpz";
			p_qp2[4] = "pai";
			p_c2[5] = "航炮";
			p_c3[5] = "620";
			p_c1[5] = "hpzhtbjs";
			p_qp1[5] = "hpz";
			p_qp2[5] = "pao";
		}
		
		/// <summary>
		/// Writes thirteen entries (indices 0 to 12) for hqb, whose p_qp2 values all begin with q.
		/// Its lowest p_c3 is 41, below the 60 that is the lowest value in hpz1.
		/// </summary>
		public static void hqb1()
		{
			p_c2[0] = "还去";
			p_c3[0] = "41";
			p_c1[0] = "hqbtdvwd";
			p_qp1[0] = "hqb";
			p_qp2[0] = "qu";
			p_c2[1] = "还欠";
			p_c3[1] = "60";
			p_c1[1] = "hqbddpwn";
			p_qp1[1] = "hqb";
			p_qp2[1] = "qian";
			p_c2[2] = "还强";
			p_c3[2] = "60";
			p_c1[2] = "hqbgdkwc";
			p_qp1[2] = "hqb";
			p_qp2[2] = "qiang";
			p_c2[3] = "还钱";
			p_c3[3] = "60";
			p_c1[3] = "hqbjdgwh";
			p_qp1[3] = "hqb";
			p_qp2[3] = "qian";
			p_c2[4] = "还请";
			p_c3[4] = "60";
			p_c1[4] = "hqbydfwy";
			p_qp1[4] = "hqb";
			p_qp2[4] = "qing";
			p_c2[5] = "还缺";
			p_c3[5] = "340";
			p_c1[5] = "hqbfdgwr";
			p_qp1[5] = "hqb";
			p_qp2[5] = "que";
			p_c2[6] = "还权";
			p_c3[6] = "340";
			p_c1[6] = "hqbmdzwn";
			p_qp1[6] = "hqb";
			p_qp2[6] = "quan";
			p_c2[7] = "还迁";
			p_c3[7] = "340";
			p_c1[7] = "hqbqddww";
			p_qp1[7] = "hqb";
			p_qp2[7] = "qian";
			p_c2[8] = "还清";
			p_c3[8] = "340";
			p_c1[8] = "hqbsdfwy";
			p_qp1[8] = "hqb";
			p_qp2[8] = "qing";
			p_c2[9] = "还情";
			p_c3[9] = "340";
			p_c1[9] = "hqbxdfwy";
			p_qp1[9] = "hqb";
			p_qp2[9] = "qing";
			// The last three entries, at 620, use first characters other than 还. The table is
			// grouped by p_qp1 value, not by leading character.
			p_c2[10] = "皇权";
			p_c3[10] = "620";
			p_c1[10] = "hqbmszsn";
			p_qp1[10] = "hqb";
			p_qp2[10] = "quan";
			p_c2[11] = "皓琦";
			p_c3[11] = "620";
			p_c1[11] = "hqbwndkk";
			p_qp1[11] = "hqb";
			p_qp2[11] = "qi";
			p_c2[12] = "皇亲";
			p_c3[12] = "620";
			p_c1[12] = "hqbxspsd";
			p_qp1[12] = "hqb";
			p_qp2[12] = "qin";
		}
		
		/// <summary>
		/// The largest table, with fifty-nine entries at indices 0 to 58, so the arrays need at
		/// least 59 slots for this call to finish. p_c3 climbs through 41, 60, 321, 340, 620, 4040
		/// and 4320, and ends at 600320, a six-digit value held as a string like the rest.
		/// </summary>
		public static void hqc1()
		{
			p_c2[0] = "后去";
			p_c3[0] = "41";
			p_c1[0] = "hqcthvkd";
			p_qp1[0] = "hqc";
			p_qp2[0] = "qu";
			p_c2[1] = "后取";
			p_c3[1] = "60";
			p_c1[1] = "hqcehzkn";
			p_qp1[1] = "hqc";
			p_qp2[1] = "qu";
			p_c2[2] = "后区";
			p_c3[2] = "60";
			p_c1[2] = "hqcfhpkd";
			p_qp1[2] = "hqc";
			p_qp2[2] = "qu";
			p_c2[3] = "后切";
			p_c3[3] = "60";
			p_c1[3] = "hqcqhzkp";
			p_qp1[3] = "hqc";
			p_qp2[3] = "qie";
			p_c2[4] = "后全";
			p_c3[4] = "60";
			p_c1[4] = "hqcrhsks";
			p_qp1[4] = "hqc";
			p_qp2[4] = "quan";
			p_c2[5] = "后请";
			p_c3[5] = "60";
			p_c1[5] = "hqcyhfky";
			p_qp1[5] = "hqc";
			p_qp2[5] = "qing";
			p_c2[6] = "后起";
			p_c3[6] = "60";
			p_c1[6] = "hqczhgkv";
			p_qp1[6] = "hqc";
			p_qp2[6] = "qi";
			// 花去 is the only 321 entry in this table; it sits after the seven entries at 41 and 60
			// and before the 340 run.
			p_c2[7] = "花去";
			p_c3[7] = "321";
			p_c1[7] = "hqctrvbd";
			p_qp1[7] = "hqc";
			p_qp2[7] = "qu";
			p_c2[8] = "蚝气";
			p_c3[8] = "340";
			p_c1[8] = "hqcbthhw";
			p_qp1[8] = "hqc";
			p_qp2[8] = "qi";
			p_c2[9] = "很轻";
			p_c3[9] = "340";
			p_c1[9] = "hqccjzyg";
			p_qp1[9] = "hqc";
			p_qp2[9] = "qing";
			p_c2[10] = "获取";
			p_c3[10] = "340";
			p_c1[10] = "hqceqzqn";
			p_qp1[10] = "hqc";
			p_qp2[10] = "qu";
			p_c2[11] = "后旗";
			p_c3[11] = "340";
			p_c1[11] = "hqcfhbkq";
			p_qp1[11] = "hqc";
			p_qp2[11] = "qi";
			p_c2[12] = "后秦";
			p_c3[12] = "340";
			p_c1[12] = "hqcfhnkh";
			p_qp1[12] = "hqc";
			p_qp2[12] = "qin";
			p_c2[13] = "很强";
			p_c3[13] = "340";
			p_c1[13] = "hqcgjkyc";
			p_qp1[13] = "hqc";
			p_qp2[13] = "qiang";
			p_c2[14] = "郝强";
			p_c3[14] = "340";
			p_c1[14] = "hqcgwksc";
			p_qp1[14] = "hqc";
			p_qp2[14] = "qiang";
			p_c2[15] = "后渠";
			p_c3[15] = "340";
			p_c1[15] = "hqcjhckn";
			p_qp1[15] = "hqc";
			p_qp2[15] = "qu";
			p_c2[16] = "花钱";
			p_c3[16] = "340";
			p_c1[16] = "hqcjrgbh";
			p_qp1[16] = "hqc";
			p_qp2[16] = "qian";
			p_c2[17] = "花圈";
			p_c3[17] = "340";
			p_c1[17] = "hqckrbbj";
			p_qp1[17] = "hqc";
			p_qp2[17] = "quan";
			p_c2[18] = "后却";
			p_c3[18] = "340";
			p_c1[18] = "hqcqhzks";
			p_qp1[18] = "hqc";
			p_qp2[18] = "que";
			// This p_c1 value is the same as the one at index 4 (后全), so p_c1 is not unique within
			// a table. A lookup by p_c1 that stops at the first hit returns index 4 for either
			// word.
			p_c2[19] = "后曲";
			p_c3[19] = "340";
			p_c1[19] = "hqcrhsks";
			p_qp1[19] = "hqc";
			p_qp2[19] = "qu";
			p_c2[20] = "很全";
			p_c3[20] = "340";
			p_c1[20] = "hqcrjsys";
			p_qp1[20] = "hqc";
			p_qp2[20] = "quan";
			p_c2[21] = "后屈";
			p_c3[21] = "340";
			p_c1[21] = "hqcshckk";
			p_qp1[21] = "hqc";
			p_qp2[21] = "qu";
			p_c2[22] = "后清";
			p_c3[22] = "340";
			p_c1[22] = "hqcshfky";
			p_qp1[22] = "hqc";
			p_qp2[22] = "qing";
			p_c2[23] = "后妻";
			p_c3[23] = "340";
			p_c1[23] = "hqcshjkn";
			p_qp1[23] = "hqc";
			p_qp2[23] = "qi";
			p_c2[24] = "后求";
			p_c3[24] = "340";
			p_c1[24] = "hqcshlkd";
			p_qp1[24] = "hqc";
			p_qp2[24] = "qiu";
			p_c2[25] = "后墙";
			p_c3[25] = "340";
			p_c1[25] = "hqcthtkh";
			p_qp1[25] = "hqc";
			p_qp2[25] = "qiang";
			p_c2[26] = "花拳";
			p_c3[26] = "620";
			p_c1[26] = "hqcbrnbs";
			p_qp1[26] = "hqc";
			p_qp2[26] = "quan";
			p_c2[27] = "花泉";
			p_c3[27] = "620";
			p_c1[27] = "hqcbrzbn";
			p_qp1[27] = "hqc";
			p_qp2[27] = "quan";
			p_c2[28] = "郝奇";
			p_c3[28] = "620";
			p_c1[28] = "hqcdwdsk";
			p_qp1[28] = "hqc";
			p_qp2[28] = "qi";
			p_c2[29] = "很缺";
			p_c3[29] = "620";
			p_c1[29] = "hqcfjgyr";
			p_qp1[29] = "hqc";
			p_qp2[29] = "que";
			p_c2[30] = "花旗";
			p_c3[30] = "620";
			p_c1[30] = "hqcfrbbq";
			p_qp1[30] = "hqc";
			p_qp2[30] = "qi";
			p_c2[31] = "很巧";
			p_c3[31] = "620";
			p_c1[31] = "hqcgjhyw";
			p_qp1[31] = "hqc";
			p_qp2[31] = "qiao";
			p_c2[32] = "郝庆";
			p_c3[32] = "620";
			p_c1[32] = "hqcgwzsn";
			p_qp1[32] = "hqc";
			p_qp2[32] = "qing";
			p_c2[33] = "花枪";
			p_c3[33] = "620";
			p_c1[33] = "hqcmrrbj";
			p_qp1[33] = "hqc";
			p_qp2[33] = "qiang";
			p_c2[34] = "衡器";
			p_c3[34] = "620";
			p_c1[34] = "hqcpdkdq";
			p_qp1[34] = "hqc";
			p_qp2[34] = "qi";
			p_c2[35] = "荒丘";
			p_c3[35] = "620";
			p_c1[35] = "hqcrwecs";
			p_qp1[35] = "hqc";
			p_qp2[35] = "qiu";
			p_c2[36] = "很清";
			p_c3[36] = "620";
			p_c1[36] = "hqcsjfyy";
			p_qp1[36] = "hqc";
			p_qp2[36] = "qing";
			p_c2[37] = "荷清";
			p_c3[37] = "620";
			p_c1[37] = "hqcsrfky";
			p_qp1[37] = "hqc";
			p_qp2[37] = "qing";
			p_c2[38] = "厚漆";
			p_c3[38] = "620";
			p_c1[38] = "hqcsrmzs";
			p_qp1[38] = "hqc";
			p_qp2[38] = "qi";
			p_c2[39] = "花沁";
			p_c3[39] = "620";
			p_c1[39] = "hqcsrsbv";
			p_qp1[39] = "hqc";
			p_qp2[39] = "qin";
			p_c2[40] = "花墙";
			p_c3[40] = "620";
			p_c1[40] = "hqctrtbh";
			p_qp1[40] = "hqc";
			p_qp2[40] = "qiang";
			p_c2[41] = "很亲";
			p_c3[41] = "620";
			p_c1[41] = "hqcxjpyd";
			p_qp1[41] = "hqc";
			p_qp2[41] = "qin";
			p_c2[42] = "很穷";
			p_c3[42] = "620";
			p_c1[42] = "hqcxjzyp";
			p_qp1[42] = "hqc";
			p_qp2[42] = "qiong";
			p_c2[43] = "花腔";
			p_c3[43] = "620";
			p_c1[43] = "hqcyrxbg";
			p_qp1[43] = "hqc";
			p_qp2[43] = "qiang";
			p_c2[44] = "花裙";
			p_c3[44] = "620";
			p_c1[44] = "hqcyrybk";
			p_qp1[44] = "hqc";
			p_qp2[44] = "qun";
			p_c2[45] = "花签";
			p_c3[45] = "620";
			p_c1[45] = "hqczrrbe";
			p_qp1[45] = "hqc";
			p_qp2[45] = "qian";
			// The 4040 group starts here. Because p_c3 is a string, an ordinal string sort would
			// put "4040" ahead of "41" and "620", unlike the numeric order this list follows.
			p_c2[46] = "后勤";
			p_c3[46] = "4040";
			p_c1[46] = "hqcjhzkp";
			p_qp1[46] = "hqc";
			p_qp2[46] = "qin";
			p_c2[47] = "后桥";
			p_c3[47] = "4040";
			p_c1[47] = "hqcmhykd";
			p_qp1[47] = "hqc";
			p_qp2[47] = "qiao";
			p_c2[48] = "后期";
			p_c3[48] = "4040";
			p_c1[48] = "hqcqhjke";
			p_qp1[48] = "hqc";
			p_qp2[48] = "qi";
			p_c2[49] = "后崎";
			p_c3[49] = "4040";
			p_c1[49] = "hqcshdkk";
			p_qp1[49] = "hqc";
			p_qp2[49] = "qi";
			p_c2[50] = "后峭";
			p_c3[50] = "4040";
			p_c1[50] = "hqcshxky";
			p_qp1[50] = "hqc";
			p_qp2[50] = "qiao";
			p_c2[51] = "徽庆";
			p_c3[51] = "4320";
			p_c1[51] = "hqcgszfn";
			p_qp1[51] = "hqc";
			p_qp2[51] = "qing";
			p_c2[52] = "获麒";
			p_c3[52] = "4320";
			p_c1[52] = "hqclqgqb";
			p_qp1[52] = "hqc";
			p_qp2[52] = "qi";
			p_c2[53] = "虹桥";
			p_c3[53] = "4320";
			p_c1[53] = "hqcmeysd";
			p_qp1[53] = "hqc";
			p_qp2[53] = "qiao";
			p_c2[54] = "花桥";
			p_c3[54] = "4320";
			p_c1[54] = "hqcmrybd";
			p_qp1[54] = "hqc";
			p_qp2[54] = "qiao";
			p_c2[55] = "花期";
			p_c3[55] = "4320";
			p_c1[55] = "hqcqrjbe";
			p_qp1[55] = "hqc";
			p_qp2[55] = "qi";
			p_c2[56] = "很浅";
			p_c3[56] = "4320";
			p_c1[56] = "hqcsjgyh";
			p_qp1[56] = "hqc";
			p_qp2[56] = "qian";
			p_c2[57] = "荒弃";
			p_c3[57] = "4320";
			p_c1[57] = "hqctwmcc";
			p_qp1[57] = "hqc";
			p_qp2[57] = "qi";
			// The only entry at 600320 and the last slot this method writes; index 59 onward is
			// left untouched.
			p_c2[58] = "花楸";
			p_c3[58] = "600320";
			p_c1[58] = "hqcmrhbh";
			p_qp1[58] = "hqc";
			p_qp2[58] = "qiu";
		}
		
		/// <summary>
		/// Writes six entries for hqf: five share p_c3 620 and the last is 4320. Both 惠 and 慧
		/// appear as first characters under the same p_qp1 value.
		/// </summary>
		public static void hqf1()
		{
			p_c2[0] = "惠泉";
			p_c3[0] = "620";
			p_c1[0] = "hqfbkzxn";
			p_qp1[0] = "hqf";
			p_qp2[0] = "quan";
			p_c2[1] = "惠青";
			p_c3[1] = "620";
			p_c1[1] = "hqffkjxe";
			p_qp1[1] = "hqf";
			p_qp2[1] = "qing";
			p_c2[2] = "惠群";
			p_c3[2] = "620";
			p_c1[2] = "hqfjklxs";
			p_qp1[2] = "hqf";
			p_qp2[2] = "qun";
			p_c2[3] = "惠侨";
			p_c3[3] = "620";
			p_c1[3] = "hqfrkyxd";
			p_qp1[3] = "hqf";
			p_qp2[3] = "qiao";
			p_c2[4] = "慧清";
			p_c3[4] = "620";
			p_c1[4] = "hqfsffxy";
			p_qp1[4] = "hqf";
			p_qp2[4] = "qing";
			p_c2[5] = "惠乾";
			p_c3[5] = "4320";
			p_c1[5] = "hqfskzxq";
			p_qp1[5] = "hqf";
			p_qp2[5] = "qian";
		}
		
		/// <summary>
		/// Writes thirty-five entries (indices 0 to 34) for hqg. Its p_c3 values run 60, 321, 340,
		/// 620, 4040 and 4320, then 50320 and 600320. After this call, indices 35 onward keep
		/// whatever an earlier call stored.
		/// </summary>
		public static void hqg1()
		{
			p_c2[0] = "或全";
			p_c3[0] = "60";
			p_c1[0] = "hqgrksts";
			p_qp1[0] = "hqg";
			p_qp2[0] = "quan";
			p_c2[1] = "或请";
			p_c3[1] = "60";
			p_c1[1] = "hqgykfty";
			p_qp1[1] = "hqg";
			p_qp2[1] = "qing";
			p_c2[2] = "划去";
			p_c3[2] = "321";
			p_c1[2] = "hqgtsvzd";
			p_qp1[2] = "hqg";
			p_qp2[2] = "qu";
			p_c2[3] = "寒气";
			p_c3[3] = "340";
			p_c1[3] = "hqgbjhlw";
			p_qp1[3] = "hqg";
			p_qp2[3] = "qi";
			p_c2[4] = "湖区";
			p_c3[4] = "340";
			p_c1[4] = "hqgfjped";
			p_qp1[4] = "hqg";
			p_qp2[4] = "qu";
			p_c2[5] = "或缺";
			p_c3[5] = "340";
			p_c1[5] = "hqgfkgtr";
			p_qp1[5] = "hqg";
			p_qp2[5] = "que";
			p_c2[6] = "胡强";
			p_c3[6] = "340";
			p_c1[6] = "hqggjkec";
			p_qp1[6] = "hqg";
			p_qp2[6] = "qiang";
			p_c2[7] = "或其";
			p_c3[7] = "340";
			p_c1[7] = "hqggkhtb";
			p_qp1[7] = "hqg";
			p_qp2[7] = "qi";
			p_c2[8] = "宏强";
			p_c3[8] = "340";
			p_c1[8] = "hqggzkmc";
			p_qp1[8] = "hqg";
			p_qp2[8] = "qiang";
			p_c2[9] = "胡前";
			p_c3[9] = "340";
			p_c1[9] = "hqgljhed";
			p_qp1[9] = "hqg";
			p_qp2[9] = "qian";
			// 胡前 and 湖前 carry the same p_c1, p_c3 and p_qp2, so only p_c2 separates entries 9 and
			// 10.
			p_c2[10] = "湖前";
			p_c3[10] = "340";
			p_c1[10] = "hqgljhed";
			p_qp1[10] = "hqg";
			p_qp2[10] = "qian";
			p_c2[11] = "或签";
			p_c3[11] = "340";
			p_c1[11] = "hqgzkrte";
			p_qp1[11] = "hqg";
			p_qp2[11] = "qian";
			p_c2[12] = "寒泉";
			p_c3[12] = "620";
			p_c1[12] = "hqgbjzln";
			p_qp1[12] = "hqg";
			p_qp2[12] = "quan";
			p_c2[13] = "划拳";
			p_c3[13] = "620";
			p_c1[13] = "hqgbsnzs";
			p_qp1[13] = "hqg";
			p_qp2[13] = "quan";
			p_c2[14] = "胡奇";
			p_c3[14] = "620";
			p_c1[14] = "hqgdjdek";
			p_qp1[14] = "hqg";
			p_qp2[14] = "qi";
			p_c2[15] = "宏奇";
			p_c3[15] = "620";
			p_c1[15] = "hqgdzdmk";
			p_qp1[15] = "hqg";
			p_qp2[15] = "qi";
			p_c2[16] = "胡庆";
			p_c3[16] = "620";
			p_c1[16] = "hqggjzen";
			p_qp1[16] = "hqg";
			p_qp2[16] = "qing";
			p_c2[17] = "寒秋";
			p_c3[17] = "620";
			p_c1[17] = "hqghjllr";
			p_qp1[17] = "hqg";
			p_qp2[17] = "qiu";
			p_c2[18] = "辉渠";
			p_c3[18] = "620";
			p_c1[18] = "hqgjgccn";
			p_qp1[18] = "hqg";
			p_qp2[18] = "qu";
			p_c2[19] = "湖群";
			p_c3[19] = "620";
			p_c1[19] = "hqgjjles";
			p_qp1[19] = "hqg";
			p_qp2[19] = "qun";
			p_c2[20] = "弧枪";
			p_c3[20] = "620";
			p_c1[20] = "hqgmcrnj";
			p_qp1[20] = "hqg";
			p_qp2[20] = "qiang";
			p_c2[21] = "湖邱";
			p_c3[21] = "620";
			p_c1[21] = "hqgqjwes";
			p_qp1[21] = "hqg";
			p_qp2[21] = "qiu";
			p_c2[22] = "胡清";
			p_c3[22] = "620";
			p_c1[22] = "hqgsjfey";
			p_qp1[22] = "hqg";
			p_qp2[22] = "qing";
			p_c2[23] = "划清";
			p_c3[23] = "620";
			p_c1[23] = "hqgssfzy";
			p_qp1[23] = "hqg";
			p_qp2[23] = "qing";
			p_c2[24] = "胡琴";
			p_c3[24] = "620";
			p_c1[24] = "hqgwjwej";
			p_qp1[24] = "hqg";
			p_qp2[24] = "qin";
			p_c2[25] = "胡乔";
			p_c3[25] = "620";
			p_c1[25] = "hqgyjpes";
			p_qp1[25] = "hqg";
			p_qp2[25] = "qiao";
			p_c2[26] = "鹤前";
			p_c3[26] = "4040";
			p_c1[26] = "hqglzhnd";
			p_qp1[26] = "hqg";
			p_qp2[26] = "qian";
			p_c2[27] = "鹤千";
			p_c3[27] = "4040";
			p_c1[27] = "hqgpzhns";
			p_qp1[27] = "hqg";
			p_qp2[27] = "qian";
			p_c2[28] = "鹤庆";
			p_c3[28] = "4320";
			p_c1[28] = "hqggzznn";
			p_qp1[28] = "hqg";
			p_qp2[28] = "qing";
			p_c2[29] = "鹤群";
			p_c3[29] = "4320";
			p_c1[29] = "hqgjzlns";
			p_qp1[29] = "hqg";
			p_qp2[29] = "qun";
			p_c2[30] = "胡骑";
			p_c3[30] = "4320";
			p_c1[30] = "hqgmjdek";
			p_qp1[30] = "hqg";
			p_qp2[30] = "qi";
			p_c2[31] = "寒桥";
			p_c3[31] = "4320";
			p_c1[31] = "hqgmjyld";
			p_qp1[31] = "hqg";
			p_qp2[31] = "qiao";
			p_c2[32] = "寰球";
			p_c3[32] = "4320";
			p_c1[32] = "hqgwwsyd";
			p_qp1[32] = "hqg";
			p_qp2[32] = "qiu";
			// Two long p_c3 values close the table and keep the non-decreasing numeric order: 4320
			// is followed by 50320 and then 600320.
			p_c2[33] = "宏衢";
			p_c3[33] = "50320";
			p_c1[33] = "hqgczqmd";
			p_qp1[33] = "hqg";
			p_qp2[33] = "qu";
			p_c2[34] = "胡铨";
			p_c3[34] = "600320";
			p_c1[34] = "hqgjjrew";
			p_qp1[34] = "hqg";
			p_qp2[34] = "quan";
		}
	}
}
