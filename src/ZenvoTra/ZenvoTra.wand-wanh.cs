/*
 * Loads two-character word records into five shared static string arrays: p_c2, p_c3, p_c1, p_qp1
 * and p_qp2. Each of the five methods (wand1, wane1, wanf1, wang1 and wanh1) fills one group, and
 * every record in a group has a p_qp1 equal to the method name without its trailing 1. A record is
 * spread across the arrays at one index: p_c2 gets the word, p_c3 a number stored as text, p_c1 an
 * eight-letter code, p_qp1 the group key and p_qp2 the pinyin of the second character. The methods
 * take no arguments, return nothing, and each writes only from index 0 up to its own last index,
 * so the most recent call decides what those slots hold. The arrays have to be allocated, and be
 * long enough, before any of these calls, because the methods only assign into them.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 41 records at indices 0 through 40, all with p_qp1 "wand" and a p_qp2 that starts
		/// with d. Every array needs a length of at least 41. Otherwise the first out-of-range
		/// assignment throws IndexOutOfRangeException and leaves the arrays partly updated, and a
		/// null array throws NullReferenceException at its first use. Slots from 41 upward are not
		/// touched and keep whatever an earlier call stored.
		/// </summary>
		public static void wand1()
		{
			// Each record is five assignments that share one index. For example, index 3 below
			// reads back as word 万达, p_c3 "60", p_c1 "wdhdpdzw", p_qp1 "wand" and p_qp2 "da". The
			// order of the five lines inside a record does not matter, because each writes a
			// different array. The index must match in all five, though, or fields from different
			// words end up paired.
			ZenvoTra.p_c2[0] = "晚的";
			ZenvoTra.p_c3[0] = "41";
			// Every p_c1 value in this method begins with "wd": the w of "wand" followed by its
			// last letter. The other four methods follow the same pattern with "we", "wf", "wg"
			// and "wh".
			ZenvoTra.p_c1[0] = "wdrbdbed";
			ZenvoTra.p_qp1[0] = "wand";
			ZenvoTra.p_qp2[0] = "de";
			ZenvoTra.p_c2[1] = "玩的";
			ZenvoTra.p_c3[1] = "41";
			ZenvoTra.p_c1[1] = "wdwbebed";
			// p_qp1 is always "wan" plus the first letter of that record's p_qp2, so "de", "da",
			// "dian" and "duo" all give "wand".
			ZenvoTra.p_qp1[1] = "wand";
			ZenvoTra.p_qp2[1] = "de";
			ZenvoTra.p_c2[2] = "弯的";
			ZenvoTra.p_c3[2] = "41";
			ZenvoTra.p_c1[2] = "wdybgbwd";
			ZenvoTra.p_qp1[2] = "wand";
			ZenvoTra.p_qp2[2] = "de";
			// Records are laid out in ascending numeric order of p_c3. Three records at "41"
			// (indices 0 to 2) are followed by "60", which runs from here through index 11. The
			// order is numeric, not string order: compared as text, "340" would sort before "41".
			ZenvoTra.p_c2[3] = "万达";
			ZenvoTra.p_c3[3] = "60";
			ZenvoTra.p_c1[3] = "wdhdpdzw";
			ZenvoTra.p_qp1[3] = "wand";
			ZenvoTra.p_qp2[3] = "da";
			ZenvoTra.p_c2[4] = "晚大";
			ZenvoTra.p_c3[4] = "60";
			ZenvoTra.p_c1[4] = "wdrhdpen";
			ZenvoTra.p_qp1[4] = "wand";
			ZenvoTra.p_qp2[4] = "da";
			ZenvoTra.p_c2[5] = "玩大";
			ZenvoTra.p_c3[5] = "60";
			ZenvoTra.p_c1[5] = "wdwhepen";
			ZenvoTra.p_qp1[5] = "wand";
			ZenvoTra.p_qp2[5] = "da";
			ZenvoTra.p_c2[6] = "万得";
			ZenvoTra.p_c3[6] = "60";
			ZenvoTra.p_c1[6] = "wdhcprzc";
			ZenvoTra.p_qp1[6] = "wand";
			ZenvoTra.p_qp2[6] = "de";
			ZenvoTra.p_c2[7] = "玩得";
			ZenvoTra.p_c3[7] = "60";
			ZenvoTra.p_c1[7] = "wdwcerec";
			ZenvoTra.p_qp1[7] = "wand";
			ZenvoTra.p_qp2[7] = "de";
			ZenvoTra.p_c2[8] = "万点";
			ZenvoTra.p_c3[8] = "60";
			ZenvoTra.p_c1[8] = "wdhzpszd";
			ZenvoTra.p_qp1[8] = "wand";
			ZenvoTra.p_qp2[8] = "dian";
			ZenvoTra.p_c2[9] = "晚点";
			ZenvoTra.p_c3[9] = "60";
			ZenvoTra.p_c1[9] = "wdrzdsed";
			ZenvoTra.p_qp1[9] = "wand";
			ZenvoTra.p_qp2[9] = "dian";
			ZenvoTra.p_c2[10] = "弯度";
			ZenvoTra.p_c3[10] = "60";
			ZenvoTra.p_c1[10] = "wdyggnwy";
			ZenvoTra.p_qp1[10] = "wand";
			ZenvoTra.p_qp2[10] = "du";
			ZenvoTra.p_c2[11] = "万多";
			ZenvoTra.p_c3[11] = "60";
			ZenvoTra.p_c1[11] = "wdhxpdzd";
			ZenvoTra.p_qp1[11] = "wand";
			ZenvoTra.p_qp2[11] = "duo";
			// The "340" run starts here and lasts through index 27, sixteen records in all.
			ZenvoTra.p_c2[12] = "万代";
			ZenvoTra.p_c3[12] = "340";
			ZenvoTra.p_c1[12] = "wdhrpyzd";
			ZenvoTra.p_qp1[12] = "wand";
			ZenvoTra.p_qp2[12] = "dai";
			ZenvoTra.p_c2[13] = "完蛋";
			ZenvoTra.p_c3[13] = "340";
			ZenvoTra.p_c1[13] = "wdgzebec";
			ZenvoTra.p_qp1[13] = "wand";
			ZenvoTra.p_qp2[13] = "dan";
			ZenvoTra.p_c2[14] = "晚稻";
			ZenvoTra.p_c3[14] = "340";
			ZenvoTra.p_c1[14] = "wdrhdsej";
			ZenvoTra.p_qp1[14] = "wand";
			ZenvoTra.p_qp2[14] = "dao";
			ZenvoTra.p_c2[15] = "晚祷";
			ZenvoTra.p_c3[15] = "340";
			ZenvoTra.p_c1[15] = "wdrsdfec";
			ZenvoTra.p_qp1[15] = "wand";
			ZenvoTra.p_qp2[15] = "dao";
			ZenvoTra.p_c2[16] = "晚到";
			ZenvoTra.p_c3[16] = "340";
			ZenvoTra.p_c1[16] = "wdrzdsez";
			ZenvoTra.p_qp1[16] = "wand";
			ZenvoTra.p_qp2[16] = "dao";
			ZenvoTra.p_c2[17] = "玩到";
			ZenvoTra.p_c3[17] = "340";
			ZenvoTra.p_c1[17] = "wdwzesez";
			ZenvoTra.p_qp1[17] = "wand";
			ZenvoTra.p_qp2[17] = "dao";
			ZenvoTra.p_c2[18] = "弯道";
			ZenvoTra.p_c3[18] = "340";
			ZenvoTra.p_c1[18] = "wdysgdww";
			ZenvoTra.p_qp1[18] = "wand";
			ZenvoTra.p_qp2[18] = "dao";
			ZenvoTra.p_c2[19] = "弯刀";
			ZenvoTra.p_c3[19] = "340";
			ZenvoTra.p_c1[19] = "wdyzgpwp";
			ZenvoTra.p_qp1[19] = "wand";
			ZenvoTra.p_qp2[19] = "dao";
			ZenvoTra.p_c2[20] = "弯到";
			ZenvoTra.p_c3[20] = "340";
			ZenvoTra.p_c1[20] = "wdyzgswz";
			ZenvoTra.p_qp1[20] = "wand";
			ZenvoTra.p_qp2[20] = "dao";
			ZenvoTra.p_c2[21] = "万德";
			ZenvoTra.p_c3[21] = "340";
			ZenvoTra.p_c1[21] = "wdhcpszx";
			ZenvoTra.p_qp1[21] = "wand";
			ZenvoTra.p_qp2[21] = "de";
			ZenvoTra.p_c2[22] = "完第";
			ZenvoTra.p_c3[22] = "340";
			ZenvoTra.p_c1[22] = "wdgzegep";
			ZenvoTra.p_qp1[22] = "wand";
			ZenvoTra.p_qp2[22] = "di";
			ZenvoTra.p_c2[23] = "万锭";
			ZenvoTra.p_c3[23] = "340";
			ZenvoTra.p_c1[23] = "wdhjpgzr";
			ZenvoTra.p_qp1[23] = "wand";
			ZenvoTra.p_qp2[23] = "ding";
			ZenvoTra.p_c2[24] = "皖东";
			ZenvoTra.p_c3[24] = "340";
			ZenvoTra.p_c1[24] = "wdbfgzyb";
			ZenvoTra.p_qp1[24] = "wand";
			ZenvoTra.p_qp2[24] = "dong";
			ZenvoTra.p_c2[25] = "万洞";
			ZenvoTra.p_c3[25] = "340";
			ZenvoTra.p_c1[25] = "wdhspjzk";
			ZenvoTra.p_qp1[25] = "wand";
			ZenvoTra.p_qp2[25] = "dong";
			ZenvoTra.p_c2[26] = "万端";
			ZenvoTra.p_c3[26] = "340";
			ZenvoTra.p_c1[26] = "wdhlpsze";
			ZenvoTra.p_qp1[26] = "wand";
			ZenvoTra.p_qp2[26] = "duan";
			ZenvoTra.p_c2[27] = "万吨";
			ZenvoTra.p_c3[27] = "340";
			ZenvoTra.p_c1[27] = "wdhkpqzk";
			ZenvoTra.p_qp1[27] = "wand";
			ZenvoTra.p_qp2[27] = "dun";
			// The "620" run covers indices 28 to 38, eleven records.
			ZenvoTra.p_c2[28] = "腕带";
			ZenvoTra.p_c3[28] = "620";
			ZenvoTra.p_c1[28] = "wdycgswj";
			ZenvoTra.p_qp1[28] = "wand";
			ZenvoTra.p_qp2[28] = "dai";
			ZenvoTra.p_c2[29] = "湾刀";
			ZenvoTra.p_c3[29] = "620";
			ZenvoTra.p_c1[29] = "wdszypgp";
			ZenvoTra.p_qp1[29] = "wand";
			ZenvoTra.p_qp2[29] = "dao";
			ZenvoTra.p_c2[30] = "碗灯";
			ZenvoTra.p_c3[30] = "620";
			ZenvoTra.p_c1[30] = "wdshghwz";
			ZenvoTra.p_qp1[30] = "wand";
			ZenvoTra.p_qp2[30] = "deng";
			ZenvoTra.p_c2[31] = "湾等";
			ZenvoTra.p_c3[31] = "620";
			ZenvoTra.p_c1[31] = "wdszytgc";
			ZenvoTra.p_qp1[31] = "wand";
			ZenvoTra.p_qp2[31] = "deng";
			ZenvoTra.p_c2[32] = "碗底";
			ZenvoTra.p_c3[32] = "620";
			ZenvoTra.p_c1[32] = "wdsggswd";
			ZenvoTra.p_qp1[32] = "wand";
			ZenvoTra.p_qp2[32] = "di";
			ZenvoTra.p_c2[33] = "湾底";
			ZenvoTra.p_c3[33] = "620";
			ZenvoTra.p_c1[33] = "wdsgysgd";
			ZenvoTra.p_qp1[33] = "wand";
			ZenvoTra.p_qp2[33] = "di";
			ZenvoTra.p_c2[34] = "顽敌";
			ZenvoTra.p_c3[34] = "620";
			ZenvoTra.p_c1[34] = "wdyscbbx";
			ZenvoTra.p_qp1[34] = "wand";
			ZenvoTra.p_qp2[34] = "di";
			ZenvoTra.p_c2[35] = "婉甸";
			ZenvoTra.p_c3[35] = "620";
			ZenvoTra.p_c1[35] = "wdnbgrws";
			ZenvoTra.p_qp1[35] = "wand";
			ZenvoTra.p_qp2[35] = "dian";
			ZenvoTra.p_c2[36] = "腕垫";
			ZenvoTra.p_c3[36] = "620";
			ZenvoTra.p_c1[36] = "wdyzgswh";
			ZenvoTra.p_qp1[36] = "wand";
			ZenvoTra.p_qp2[36] = "dian";
			ZenvoTra.p_c2[37] = "碗碟";
			ZenvoTra.p_c3[37] = "620";
			ZenvoTra.p_c1[37] = "wdssgswm";
			ZenvoTra.p_qp1[37] = "wand";
			ZenvoTra.p_qp2[37] = "die";
			ZenvoTra.p_c2[38] = "畹町";
			ZenvoTra.p_c3[38] = "620";
			ZenvoTra.p_c1[38] = "wdttghwz";
			ZenvoTra.p_qp1[38] = "wand";
			ZenvoTra.p_qp2[38] = "ding";
			// Only the last two records, indices 39 and 40, carry "4320", the largest p_c3 value
			// in wand1.
			ZenvoTra.p_c2[39] = "豌豆";
			ZenvoTra.p_c3[39] = "4320";
			ZenvoTra.p_c1[39] = "wddhgkwh";
			ZenvoTra.p_qp1[39] = "wand";
			ZenvoTra.p_qp2[39] = "dou";
			ZenvoTra.p_c2[40] = "顽钝";
			ZenvoTra.p_c3[40] = "4320";
			ZenvoTra.p_c1[40] = "wdyjcqbk";
			ZenvoTra.p_qp1[40] = "wand";
			ZenvoTra.p_qp2[40] = "dun";
		}

		/// <summary>
		/// Writes the smallest group: 5 records at indices 0 through 4, with p_qp1 "wane". It needs
		/// arrays of length 5 or more and leaves index 5 onward as it was. So if wand1 ran before
		/// it, slots 5 to 40 still hold wand records after this call.
		/// </summary>
		public static void wane1()
		{
			ZenvoTra.p_c2[0] = "万恶";
			ZenvoTra.p_c3[0] = "60";
			ZenvoTra.p_c1[0] = "wehypszv";
			ZenvoTra.p_qp1[0] = "wane";
			ZenvoTra.p_qp2[0] = "e";
			// Here p_qp2 is the two-letter "er", and p_qp1 still takes only its first letter, e,
			// giving "wane". Indices 1 to 4 all share p_qp2 "er" and differ only in word, p_c1 and
			// p_c3.
			ZenvoTra.p_c2[1] = "玩儿";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "wewpevev";
			ZenvoTra.p_qp1[1] = "wane";
			ZenvoTra.p_qp2[1] = "er";
			ZenvoTra.p_c2[2] = "婉儿";
			// Indices 2 to 4 form the "620" run; this method has no "41" record and a single "60"
			// and "340" entry before it.
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "wenpgvwv";
			ZenvoTra.p_qp1[2] = "wane";
			ZenvoTra.p_qp2[2] = "er";
			ZenvoTra.p_c2[3] = "碗儿";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "wespgvwv";
			ZenvoTra.p_qp1[3] = "wane";
			ZenvoTra.p_qp2[3] = "er";
			ZenvoTra.p_c2[4] = "腕儿";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "weypgvwv";
			ZenvoTra.p_qp1[4] = "wane";
			ZenvoTra.p_qp2[4] = "er";
		}

		/// <summary>
		/// Fills 17 records, indices 0 to 16, with p_qp1 "wanf". Each p_qp2 begins with f (fa,
		/// fang, fen, feng, fan, fu or fei). It needs arrays of length 17 or more and leaves higher
		/// slots unchanged.
		/// </summary>
		public static void wanf1()
		{
			ZenvoTra.p_c2[0] = "万发";
			ZenvoTra.p_c3[0] = "41";
			ZenvoTra.p_c1[0] = "wfhvppzd";
			ZenvoTra.p_qp1[0] = "wanf";
			ZenvoTra.p_qp2[0] = "fa";
			ZenvoTra.p_c2[1] = "玩法";
			// Only index 0 has "41", and index 1 already steps up to "60". The "41" run here is a
			// single record, unlike the three in wand1.
			ZenvoTra.p_c3[1] = "60";
			ZenvoTra.p_c1[1] = "wfwsetem";
			ZenvoTra.p_qp1[1] = "wanf";
			ZenvoTra.p_qp2[1] = "fa";
			ZenvoTra.p_c2[2] = "万方";
			ZenvoTra.p_c3[2] = "60";
			ZenvoTra.p_c1[2] = "wfhtppzz";
			ZenvoTra.p_qp1[2] = "wanf";
			ZenvoTra.p_qp2[2] = "fang";
			ZenvoTra.p_c2[3] = "万分";
			ZenvoTra.p_c3[3] = "60";
			ZenvoTra.p_c1[3] = "wfhbpzzp";
			ZenvoTra.p_qp1[3] = "wanf";
			ZenvoTra.p_qp2[3] = "fen";
			ZenvoTra.p_c2[4] = "万份";
			ZenvoTra.p_c3[4] = "60";
			ZenvoTra.p_c1[4] = "wfhrpbzd";
			ZenvoTra.p_qp1[4] = "wanf";
			ZenvoTra.p_qp2[4] = "fen";
			ZenvoTra.p_c2[5] = "晚风";
			ZenvoTra.p_c3[5] = "60";
			ZenvoTra.p_c1[5] = "wfrjdped";
			ZenvoTra.p_qp1[5] = "wanf";
			ZenvoTra.p_qp2[5] = "feng";
			ZenvoTra.p_c2[6] = "晚饭";
			// The "340" run spans indices 6 to 13.
			ZenvoTra.p_c3[6] = "340";
			ZenvoTra.p_c1[6] = "wfrsdcey";
			ZenvoTra.p_qp1[6] = "wanf";
			ZenvoTra.p_qp2[6] = "fan";
			ZenvoTra.p_c2[7] = "万芳";
			ZenvoTra.p_c3[7] = "340";
			ZenvoTra.p_c1[7] = "wfhcptzz";
			ZenvoTra.p_qp1[7] = "wanf";
			ZenvoTra.p_qp2[7] = "fang";
			ZenvoTra.p_c2[8] = "万丰";
			ZenvoTra.p_c3[8] = "340";
			ZenvoTra.p_c1[8] = "wfhephzs";
			ZenvoTra.p_qp1[8] = "wanf";
			ZenvoTra.p_qp2[8] = "feng";
			ZenvoTra.p_c2[9] = "晚枫";
			ZenvoTra.p_c3[9] = "340";
			ZenvoTra.p_c1[9] = "wfrmdjex";
			ZenvoTra.p_qp1[9] = "wanf";
			ZenvoTra.p_qp2[9] = "feng";
			ZenvoTra.p_c2[10] = "万夫";
			ZenvoTra.p_c3[10] = "340";
			ZenvoTra.p_c1[10] = "wfheppzn";
			ZenvoTra.p_qp1[10] = "wanf";
			ZenvoTra.p_qp2[10] = "fu";
			ZenvoTra.p_c2[11] = "万富";
			ZenvoTra.p_c3[11] = "340";
			ZenvoTra.p_c1[11] = "wfhgphzt";
			ZenvoTra.p_qp1[11] = "wanf";
			ZenvoTra.p_qp2[11] = "fu";
			ZenvoTra.p_c2[12] = "万府";
			ZenvoTra.p_c3[12] = "340";
			ZenvoTra.p_c1[12] = "wfhgprzc";
			ZenvoTra.p_qp1[12] = "wanf";
			ZenvoTra.p_qp2[12] = "fu";
			ZenvoTra.p_c2[13] = "万福";
			ZenvoTra.p_c3[13] = "340";
			ZenvoTra.p_c1[13] = "wfhsphzt";
			ZenvoTra.p_qp1[13] = "wanf";
			ZenvoTra.p_qp2[13] = "fu";
			// Indices 14 to 16 close the method at "620"; wanf1 has no "4320" record.
			ZenvoTra.p_c2[14] = "顽匪";
			ZenvoTra.p_c3[14] = "620";
			ZenvoTra.p_c1[14] = "wfyfcsbs";
			ZenvoTra.p_qp1[14] = "wanf";
			ZenvoTra.p_qp2[14] = "fei";
			ZenvoTra.p_c2[15] = "皖峰";
			ZenvoTra.p_c3[15] = "620";
			ZenvoTra.p_c1[15] = "wfbsgfyf";
			ZenvoTra.p_qp1[15] = "wanf";
			ZenvoTra.p_qp2[15] = "feng";
			ZenvoTra.p_c2[16] = "脘腹";
			ZenvoTra.p_c3[16] = "620";
			ZenvoTra.p_c1[16] = "wfyygbyf";
			ZenvoTra.p_qp1[16] = "wanf";
			ZenvoTra.p_qp2[16] = "fu";
		}

		/// <summary>
		/// Writes 33 records, indices 0 through 32, with p_qp1 "wang" and p_qp2 values that start
		/// with g. If the arrays are shorter than 33, it throws partway through, after the lower
		/// indices have already been overwritten.
		/// </summary>
		public static void wang1()
		{
			// Two records sit at "41" (indices 0 and 1), and "60" follows for indices 2 to 6.
			ZenvoTra.p_c2[0] = "万个";
			ZenvoTra.p_c3[0] = "41";
			ZenvoTra.p_c1[0] = "wghppnzs";
			ZenvoTra.p_qp1[0] = "wang";
			ZenvoTra.p_qp2[0] = "ge";
			ZenvoTra.p_c2[1] = "玩个";
			ZenvoTra.p_c3[1] = "41";
			ZenvoTra.p_c1[1] = "wgwpenes";
			ZenvoTra.p_qp1[1] = "wang";
			ZenvoTra.p_qp2[1] = "ge";
			ZenvoTra.p_c2[2] = "完工";
			ZenvoTra.p_c3[2] = "60";
			ZenvoTra.p_c1[2] = "wggheseh";
			ZenvoTra.p_qp1[2] = "wang";
			ZenvoTra.p_qp2[2] = "gong";
			ZenvoTra.p_c2[3] = "万古";
			ZenvoTra.p_c3[3] = "60";
			ZenvoTra.p_c1[3] = "wghspjzh";
			ZenvoTra.p_qp1[3] = "wang";
			ZenvoTra.p_qp2[3] = "gu";
			ZenvoTra.p_c2[4] = "弯管";
			ZenvoTra.p_c3[4] = "60";
			ZenvoTra.p_c1[4] = "wgyzggwg";
			ZenvoTra.p_qp1[4] = "wang";
			ZenvoTra.p_qp2[4] = "guan";
			ZenvoTra.p_c2[5] = "万国";
			ZenvoTra.p_c3[5] = "60";
			ZenvoTra.p_c1[5] = "wghkpwzd";
			ZenvoTra.p_qp1[5] = "wang";
			ZenvoTra.p_qp2[5] = "guo";
			ZenvoTra.p_c2[6] = "玩过";
			ZenvoTra.p_c3[6] = "60";
			ZenvoTra.p_c1[6] = "wgwcedew";
			ZenvoTra.p_qp1[6] = "wang";
			ZenvoTra.p_qp2[6] = "guo";
			ZenvoTra.p_c2[7] = "万嘎";
			// The "340" run covers indices 7 to 25, nineteen records, several of which share p_qp2
			// values such as "gong", "gou" and "gu".
			ZenvoTra.p_c3[7] = "340";
			ZenvoTra.p_c1[7] = "wghkpbzg";
			ZenvoTra.p_qp1[7] = "wang";
			ZenvoTra.p_qp2[7] = "ga";
			ZenvoTra.p_c2[8] = "弯杆";
			ZenvoTra.p_c3[8] = "340";
			ZenvoTra.p_c1[8] = "wgymgews";
			ZenvoTra.p_qp1[8] = "wang";
			ZenvoTra.p_qp2[8] = "gan";
			ZenvoTra.p_c2[9] = "弯港";
			ZenvoTra.p_c3[9] = "340";
			ZenvoTra.p_c1[9] = "wgysgnws";
			ZenvoTra.p_qp1[9] = "wang";
			ZenvoTra.p_qp2[9] = "gang";
			ZenvoTra.p_c2[10] = "完稿";
			ZenvoTra.p_c3[10] = "340";
			ZenvoTra.p_c1[10] = "wgghetej";
			ZenvoTra.p_qp1[10] = "wang";
			ZenvoTra.p_qp2[10] = "gao";
			ZenvoTra.p_c2[11] = "万拱";
			ZenvoTra.p_c3[11] = "340";
			ZenvoTra.p_c1[11] = "wghtpczb";
			ZenvoTra.p_qp1[11] = "wang";
			ZenvoTra.p_qp2[11] = "gong";
			ZenvoTra.p_c2[12] = "弯拱";
			ZenvoTra.p_c3[12] = "340";
			ZenvoTra.p_c1[12] = "wgytgcwb";
			ZenvoTra.p_qp1[12] = "wang";
			ZenvoTra.p_qp2[12] = "gong";
			ZenvoTra.p_c2[13] = "弯弓";
			ZenvoTra.p_c3[13] = "340";
			ZenvoTra.p_c1[13] = "wgyzghww";
			ZenvoTra.p_qp1[13] = "wang";
			ZenvoTra.p_qp2[13] = "gong";
			ZenvoTra.p_c2[14] = "玩够";
			ZenvoTra.p_c3[14] = "340";
			ZenvoTra.p_c1[14] = "wgwjexex";
			ZenvoTra.p_qp1[14] = "wang";
			ZenvoTra.p_qp2[14] = "gou";
			ZenvoTra.p_c2[15] = "弯勾";
			ZenvoTra.p_c3[15] = "340";
			ZenvoTra.p_c1[15] = "wgybgvwd";
			ZenvoTra.p_qp1[15] = "wang";
			ZenvoTra.p_qp2[15] = "gou";
			ZenvoTra.p_c2[16] = "弯钩";
			ZenvoTra.p_c3[16] = "340";
			ZenvoTra.p_c1[16] = "wgyjgbwm";
			ZenvoTra.p_qp1[16] = "wang";
			ZenvoTra.p_qp2[16] = "gou";
			ZenvoTra.p_c2[17] = "万谷";
			ZenvoTra.p_c3[17] = "340";
			ZenvoTra.p_c1[17] = "wghbprzk";
			ZenvoTra.p_qp1[17] = "wang";
			ZenvoTra.p_qp2[17] = "gu";
			ZenvoTra.p_c2[18] = "万蛊";
			ZenvoTra.p_c3[18] = "340";
			ZenvoTra.p_c1[18] = "wghcpkzd";
			ZenvoTra.p_qp1[18] = "wang";
			ZenvoTra.p_qp2[18] = "gu";
			ZenvoTra.p_c2[19] = "万股";
			ZenvoTra.p_c3[19] = "340";
			ZenvoTra.p_c1[19] = "wghypjzy";
			ZenvoTra.p_qp1[19] = "wang";
			ZenvoTra.p_qp2[19] = "gu";
			ZenvoTra.p_c2[20] = "万剐";
			ZenvoTra.p_c3[20] = "340";
			ZenvoTra.p_c1[20] = "wghgpszz";
			ZenvoTra.p_qp1[20] = "wang";
			ZenvoTra.p_qp2[20] = "gua";
			ZenvoTra.p_c2[21] = "万贯";
			ZenvoTra.p_c3[21] = "340";
			ZenvoTra.p_c1[21] = "wghkpszb";
			ZenvoTra.p_qp1[21] = "wang";
			ZenvoTra.p_qp2[21] = "guan";
			ZenvoTra.p_c2[22] = "万桂";
			ZenvoTra.p_c3[22] = "340";
			ZenvoTra.p_c1[22] = "wghdpszh";
			ZenvoTra.p_qp1[22] = "wang";
			ZenvoTra.p_qp2[22] = "gui";
			ZenvoTra.p_c2[23] = "晚归";
			ZenvoTra.p_c3[23] = "340";
			ZenvoTra.p_c1[23] = "wgrddgeh";
			ZenvoTra.p_qp1[23] = "wang";
			ZenvoTra.p_qp2[23] = "gui";
			ZenvoTra.p_c2[24] = "弯轨";
			ZenvoTra.p_c3[24] = "340";
			ZenvoTra.p_c1[24] = "wgycgwwp";
			ZenvoTra.p_qp1[24] = "wang";
			ZenvoTra.p_qp2[24] = "gui";
			ZenvoTra.p_c2[25] = "弯辊";
			ZenvoTra.p_c3[25] = "340";
			ZenvoTra.p_c1[25] = "wgycgrwb";
			ZenvoTra.p_qp1[25] = "wang";
			ZenvoTra.p_qp2[25] = "gun";
			ZenvoTra.p_c2[26] = "碗盖";
			// Indices 26 to 31 hold "620".
			ZenvoTra.p_c3[26] = "620";
			ZenvoTra.p_c1[26] = "wgsygkwd";
			ZenvoTra.p_qp1[26] = "wang";
			ZenvoTra.p_qp2[26] = "gai";
			ZenvoTra.p_c2[27] = "湾港";
			ZenvoTra.p_c3[27] = "620";
			ZenvoTra.p_c1[27] = "wgssyngs";
			ZenvoTra.p_qp1[27] = "wang";
			ZenvoTra.p_qp2[27] = "gang";
			ZenvoTra.p_c2[28] = "挽歌";
			ZenvoTra.p_c3[28] = "620";
			ZenvoTra.p_c1[28] = "wgtgdder";
			ZenvoTra.p_qp1[28] = "wang";
			ZenvoTra.p_qp2[28] = "ge";
			ZenvoTra.p_c2[29] = "挽弓";
			ZenvoTra.p_c3[29] = "620";
			ZenvoTra.p_c1[29] = "wgtzdhew";
			ZenvoTra.p_qp1[29] = "wang";
			ZenvoTra.p_qp2[29] = "gong";
			ZenvoTra.p_c2[30] = "顽固";
			ZenvoTra.p_c3[30] = "620";
			ZenvoTra.p_c1[30] = "wgykcsbk";
			ZenvoTra.p_qp1[30] = "wang";
			ZenvoTra.p_qp2[30] = "gu";
			ZenvoTra.p_c2[31] = "碗柜";
			ZenvoTra.p_c3[31] = "620";
			ZenvoTra.p_c1[31] = "wgsmgfwg";
			ZenvoTra.p_qp1[31] = "wang";
			ZenvoTra.p_qp2[31] = "gui";
			ZenvoTra.p_c2[32] = "宛嘎";
			// The final record, index 32, is the only "4320" entry in this method.
			ZenvoTra.p_c3[32] = "4320";
			ZenvoTra.p_c1[32] = "wggkxbjg";
			ZenvoTra.p_qp1[32] = "wang";
			ZenvoTra.p_qp2[32] = "ga";
		}

		/// <summary>
		/// Writes 33 records, indices 0 to 32, with p_qp1 "wanh" and a p_qp2 that starts with h in
		/// every record. Its index range is the same as wang1's, so calling one after the other
		/// replaces every slot the first one wrote.
		/// </summary>
		public static void wanh1()
		{
			// The two "41" records, 完好 and 玩好, share p_qp2 "hao". Their p_c1 values differ only in
			// the third letter: g here and w in the next record.
			ZenvoTra.p_c2[0] = "完好";
			ZenvoTra.p_c3[0] = "41";
			ZenvoTra.p_c1[0] = "whgneleh";
			ZenvoTra.p_qp1[0] = "wanh";
			ZenvoTra.p_qp2[0] = "hao";
			ZenvoTra.p_c2[1] = "玩好";
			ZenvoTra.p_c3[1] = "41";
			ZenvoTra.p_c1[1] = "whwneleh";
			ZenvoTra.p_qp1[1] = "wanh";
			ZenvoTra.p_qp2[1] = "hao";
			ZenvoTra.p_c2[2] = "万海";
			// The "60" run spans indices 2 to 8.
			ZenvoTra.p_c3[2] = "60";
			ZenvoTra.p_c1[2] = "whhspbzm";
			ZenvoTra.p_qp1[2] = "wanh";
			ZenvoTra.p_qp2[2] = "hai";
			ZenvoTra.p_c2[3] = "万和";
			ZenvoTra.p_c3[3] = "60";
			ZenvoTra.p_c1[3] = "whhhpjzh";
			ZenvoTra.p_qp1[3] = "wanh";
			ZenvoTra.p_qp2[3] = "he";
			ZenvoTra.p_c2[4] = "完后";
			ZenvoTra.p_c3[4] = "60";
			ZenvoTra.p_c1[4] = "whgcehek";
			ZenvoTra.p_qp1[4] = "wanh";
			ZenvoTra.p_qp2[4] = "hou";
			ZenvoTra.p_c2[5] = "万户";
			ZenvoTra.p_c3[5] = "60";
			ZenvoTra.p_c1[5] = "whhdpgzp";
			ZenvoTra.p_qp1[5] = "wanh";
			ZenvoTra.p_qp2[5] = "hu";
			ZenvoTra.p_c2[6] = "玩忽";
			ZenvoTra.p_c3[6] = "60";
			ZenvoTra.p_c1[6] = "whwwesev";
			ZenvoTra.p_qp1[6] = "wanh";
			ZenvoTra.p_qp2[6] = "hu";
			ZenvoTra.p_c2[7] = "万华";
			ZenvoTra.p_c3[7] = "60";
			ZenvoTra.p_c1[7] = "whhhphzs";
			ZenvoTra.p_qp1[7] = "wanh";
			ZenvoTra.p_qp2[7] = "hua";
			ZenvoTra.p_c2[8] = "玩火";
			ZenvoTra.p_c3[8] = "60";
			ZenvoTra.p_c1[8] = "whwlepen";
			ZenvoTra.p_qp1[8] = "wanh";
			ZenvoTra.p_qp2[8] = "huo";
			ZenvoTra.p_c2[9] = "万韩";
			// From here through index 28, p_c3 is "340", the longest run in wanh1 at twenty
			// records.
			ZenvoTra.p_c3[9] = "340";
			ZenvoTra.p_c1[9] = "whhspzzw";
			ZenvoTra.p_qp1[9] = "wanh";
			ZenvoTra.p_qp2[9] = "han";
			ZenvoTra.p_c2[10] = "万航";
			ZenvoTra.p_c3[10] = "340";
			ZenvoTra.p_c1[10] = "whhzptzj";
			ZenvoTra.p_qp1[10] = "wanh";
			ZenvoTra.p_qp2[10] = "hang";
			ZenvoTra.p_c2[11] = "完豪";
			ZenvoTra.p_c3[11] = "340";
			ZenvoTra.p_c1[11] = "whgtekes";
			ZenvoTra.p_qp1[11] = "wanh";
			ZenvoTra.p_qp2[11] = "hao";
			ZenvoTra.p_c2[12] = "万豪";
			ZenvoTra.p_c3[12] = "340";
			ZenvoTra.p_c1[12] = "whhtpkzs";
			ZenvoTra.p_qp1[12] = "wanh";
			ZenvoTra.p_qp2[12] = "hao";
			ZenvoTra.p_c2[13] = "万禾";
			ZenvoTra.p_c3[13] = "340";
			ZenvoTra.p_c1[13] = "whhqppzn";
			ZenvoTra.p_qp1[13] = "wanh";
			ZenvoTra.p_qp2[13] = "he";
			ZenvoTra.p_c2[14] = "万合";
			ZenvoTra.p_c3[14] = "340";
			ZenvoTra.p_c1[14] = "whhrphzk";
			ZenvoTra.p_qp1[14] = "wanh";
			ZenvoTra.p_qp2[14] = "he";
			ZenvoTra.p_c2[15] = "万亨";
			ZenvoTra.p_c3[15] = "340";
			ZenvoTra.p_c1[15] = "whhtpkzl";
			ZenvoTra.p_qp1[15] = "wanh";
			ZenvoTra.p_qp2[15] = "heng";
			ZenvoTra.p_c2[16] = "万恒";
			ZenvoTra.p_c3[16] = "340";
			ZenvoTra.p_c1[16] = "whhxpezr";
			ZenvoTra.p_qp1[16] = "wanh";
			ZenvoTra.p_qp2[16] = "heng";
			ZenvoTra.p_c2[17] = "万虹";
			ZenvoTra.p_c3[17] = "340";
			ZenvoTra.p_c1[17] = "whhcpezs";
			ZenvoTra.p_qp1[17] = "wanh";
			ZenvoTra.p_qp2[17] = "hong";
			ZenvoTra.p_c2[18] = "万宏";
			ZenvoTra.p_c3[18] = "340";
			ZenvoTra.p_c1[18] = "whhgpzzm";
			ZenvoTra.p_qp1[18] = "wanh";
			ZenvoTra.p_qp2[18] = "hong";
			ZenvoTra.p_c2[19] = "万鸿";
			ZenvoTra.p_c3[19] = "340";
			ZenvoTra.p_c1[19] = "whhjpszh";
			ZenvoTra.p_qp1[19] = "wanh";
			ZenvoTra.p_qp2[19] = "hong";
			ZenvoTra.p_c2[20] = "弯弧";
			ZenvoTra.p_c3[20] = "340";
			ZenvoTra.p_c1[20] = "whyggcwn";
			ZenvoTra.p_qp1[20] = "wanh";
			ZenvoTra.p_qp2[20] = "hu";
			ZenvoTra.p_c2[21] = "万花";
			ZenvoTra.p_c3[21] = "340";
			ZenvoTra.p_c1[21] = "whhcprzb";
			ZenvoTra.p_qp1[21] = "wanh";
			ZenvoTra.p_qp2[21] = "hua";
			ZenvoTra.p_c2[22] = "万化";
			ZenvoTra.p_c3[22] = "340";
			ZenvoTra.p_c1[22] = "whhrpvzp";
			ZenvoTra.p_qp1[22] = "wanh";
			ZenvoTra.p_qp2[22] = "hua";
			ZenvoTra.p_c2[23] = "晚花";
			ZenvoTra.p_c3[23] = "340";
			ZenvoTra.p_c1[23] = "whrcdreb";
			ZenvoTra.p_qp1[23] = "wanh";
			ZenvoTra.p_qp2[23] = "hua";
			ZenvoTra.p_c2[24] = "畹华";
			ZenvoTra.p_c3[24] = "340";
			ZenvoTra.p_c1[24] = "whthghws";
			ZenvoTra.p_qp1[24] = "wanh";
			ZenvoTra.p_qp2[24] = "hua";
			ZenvoTra.p_c2[25] = "万惠";
			ZenvoTra.p_c3[25] = "340";
			ZenvoTra.p_c1[25] = "whhfpkzx";
			ZenvoTra.p_qp1[25] = "wanh";
			ZenvoTra.p_qp2[25] = "hui";
			ZenvoTra.p_c2[26] = "晚会";
			ZenvoTra.p_c3[26] = "340";
			ZenvoTra.p_c1[26] = "whrrdhem";
			ZenvoTra.p_qp1[26] = "wanh";
			ZenvoTra.p_qp2[26] = "hui";
			ZenvoTra.p_c2[27] = "完婚";
			ZenvoTra.p_c3[27] = "340";
			ZenvoTra.p_c1[27] = "whgneser";
			ZenvoTra.p_qp1[27] = "wanh";
			ZenvoTra.p_qp2[27] = "hun";
			ZenvoTra.p_c2[28] = "晚婚";
			ZenvoTra.p_c3[28] = "340";
			ZenvoTra.p_c1[28] = "whrndser";
			ZenvoTra.p_qp1[28] = "wanh";
			ZenvoTra.p_qp2[28] = "hun";
			ZenvoTra.p_c2[29] = "湾洪";
			// The last four records, indices 29 to 32, use "620"; as in wanf1, there is no "4320"
			// entry.
			ZenvoTra.p_c3[29] = "620";
			ZenvoTra.p_c1[29] = "whssyngb";
			ZenvoTra.p_qp1[29] = "wanh";
			ZenvoTra.p_qp2[29] = "hong";
			ZenvoTra.p_c2[30] = "腕花";
			ZenvoTra.p_c3[30] = "620";
			ZenvoTra.p_c1[30] = "whycgrwb";
			ZenvoTra.p_qp1[30] = "wanh";
			ZenvoTra.p_qp2[30] = "hua";
			ZenvoTra.p_c2[31] = "腕环";
			ZenvoTra.p_c3[31] = "620";
			ZenvoTra.p_c1[31] = "whywgcwb";
			ZenvoTra.p_qp1[31] = "wanh";
			ZenvoTra.p_qp2[31] = "huan";
			ZenvoTra.p_c2[32] = "挽回";
			ZenvoTra.p_c3[32] = "620";
			ZenvoTra.p_c1[32] = "whtkdjeh";
			ZenvoTra.p_qp1[32] = "wanh";
			ZenvoTra.p_qp2[32] = "hui";
		}
	}
}
