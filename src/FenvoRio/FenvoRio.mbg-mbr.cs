/*
 * Fills five shared static string arrays of the FenvoRio class with parallel rows of lookup data,
 * one method per three-letter key. Each method writes the same index i into p_c2 (a two-character
 * Chinese word), p_c3 (a string of digits), p_c1 (an eight-letter code), p_qp1 (the key, equal to
 * the method name without its trailing 1) and p_qp2 (a syllable string), so one row is read across
 * all five arrays at one index. The methods share no other state and only overwrite slots from
 * index 0 upward, so the arrays must already exist and be long enough. Slots past a method's last
 * index are not touched and keep whatever an earlier call stored there.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Writes 27 rows, indices 0 to 26, so each of the five arrays needs at least 27 slots;
		/// otherwise the first out-of-range write throws IndexOutOfRangeException after the earlier
		/// rows are already stored. Rows run in ascending numeric order of p_c3 (41, 60, 321, 340,
		/// 620, 4320) and, within an equal p_c3, in alphabetical order of p_c1. Keeping that layout
		/// when adding a row means inserting it at its place and shifting the later indices in all
		/// five arrays.
		/// </summary>
		public static void mbg1()
		{
			// The five assignments for one index belong together; writing p_c2 without the
			// matching p_c3, p_c1, p_qp1 and p_qp2 would leave that index mixing this row with
			// values an earlier method left there.
			FenvoRio.p_c2[0] = "民不";
			// p_c3 holds digits as text, and the row order follows its numeric value, so it has to
			// be compared as a number for that order to hold.
			FenvoRio.p_c3[0] = "41";
			// p_c1 is eight lowercase letters in every row of these methods and begins with the
			// method's key; the letters after the key break ties between rows that share a p_c3.
			FenvoRio.p_c1[0] = "mbgcvsvd";
			// p_qp1 repeats the first three letters of p_c1 in every row here, even though the
			// first Chinese character changes (民, 密, 某, 麻, 庙, 冥, 弥), so the key groups rows by
			// code prefix rather than by first character.
			FenvoRio.p_qp1[0] = "mbg";
			// p_qp2 follows the second character: both rows ending in 不 (indices 0 and 6) carry
			// "bu", while different second characters can share a syllable, as 宝, 保, 报 and 包 all
			// carry "bao".
			FenvoRio.p_qp2[0] = "bu";
			FenvoRio.p_c2[1] = "民本";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "mbgcvnvh";
			FenvoRio.p_qp1[1] = "mbg";
			FenvoRio.p_qp2[1] = "ben";
			FenvoRio.p_c2[2] = "民宝";
			FenvoRio.p_c3[2] = "60";
			FenvoRio.p_c1[2] = "mbggvwvd";
			FenvoRio.p_qp1[2] = "mbg";
			FenvoRio.p_qp2[2] = "bao";
			FenvoRio.p_c2[3] = "民兵";
			FenvoRio.p_c3[3] = "60";
			FenvoRio.p_c1[3] = "mbgqvpvd";
			FenvoRio.p_qp1[3] = "mbg";
			FenvoRio.p_qp2[3] = "bing";
			FenvoRio.p_c2[4] = "某班";
			FenvoRio.p_c3[4] = "60";
			FenvoRio.p_c1[4] = "mbgwcdnw";
			FenvoRio.p_qp1[4] = "mbg";
			FenvoRio.p_qp2[4] = "ban";
			FenvoRio.p_c2[5] = "民变";
			FenvoRio.p_c3[5] = "60";
			FenvoRio.p_c1[5] = "mbgyvzvn";
			FenvoRio.p_qp1[5] = "mbg";
			FenvoRio.p_qp2[5] = "bian";
			// p_c3 steps from "60" to "321" here; compared as text, "321" would sort before "41"
			// at index 0, so only a numeric comparison matches this layout.
			FenvoRio.p_c2[6] = "密不";
			FenvoRio.p_c3[6] = "321";
			FenvoRio.p_c1[6] = "mbgcbssd";
			FenvoRio.p_qp1[6] = "mbg";
			FenvoRio.p_qp2[6] = "bu";
			FenvoRio.p_c2[7] = "密本";
			FenvoRio.p_c3[7] = "340";
			FenvoRio.p_c1[7] = "mbgcbnsh";
			FenvoRio.p_qp1[7] = "mbg";
			FenvoRio.p_qp2[7] = "ben";
			FenvoRio.p_c2[8] = "民百";
			FenvoRio.p_c3[8] = "340";
			FenvoRio.p_c1[8] = "mbgcvkvh";
			FenvoRio.p_qp1[8] = "mbg";
			FenvoRio.p_qp2[8] = "bai";
			FenvoRio.p_c2[9] = "民办";
			FenvoRio.p_c3[9] = "340";
			FenvoRio.p_c1[9] = "mbglvpvd";
			FenvoRio.p_qp1[9] = "mbg";
			FenvoRio.p_qp2[9] = "ban";
			FenvoRio.p_c2[10] = "某部";
			FenvoRio.p_c3[10] = "340";
			FenvoRio.p_c1[10] = "mbgpcwns";
			FenvoRio.p_qp1[10] = "mbg";
			FenvoRio.p_qp2[10] = "bu";
			FenvoRio.p_c2[11] = "民币";
			FenvoRio.p_c3[11] = "340";
			FenvoRio.p_c1[11] = "mbgpvjvs";
			FenvoRio.p_qp1[11] = "mbg";
			FenvoRio.p_qp2[11] = "bi";
			FenvoRio.p_c2[12] = "密保";
			FenvoRio.p_c3[12] = "340";
			FenvoRio.p_c1[12] = "mbgrbksm";
			FenvoRio.p_qp1[12] = "mbg";
			FenvoRio.p_qp2[12] = "bao";
			FenvoRio.p_c2[13] = "某便";
			FenvoRio.p_c3[13] = "340";
			FenvoRio.p_c1[13] = "mbgrccnn";
			FenvoRio.p_qp1[13] = "mbg";
			FenvoRio.p_qp2[13] = "bian";
			FenvoRio.p_c2[14] = "某报";
			FenvoRio.p_c3[14] = "340";
			FenvoRio.p_c1[14] = "mbgtcjny";
			FenvoRio.p_qp1[14] = "mbg";
			FenvoRio.p_qp2[14] = "bao";
			FenvoRio.p_c2[15] = "民报";
			FenvoRio.p_c3[15] = "340";
			FenvoRio.p_c1[15] = "mbgtvjvy";
			FenvoRio.p_qp1[15] = "mbg";
			FenvoRio.p_qp2[15] = "bao";
			FenvoRio.p_c2[16] = "某被";
			FenvoRio.p_c3[16] = "340";
			FenvoRio.p_c1[16] = "mbgyccny";
			FenvoRio.p_qp1[16] = "mbg";
			FenvoRio.p_qp2[16] = "bei";
			// Start of the nine "620" rows, which run in alphabetical p_c1 order from mbgbmgmv to
			// mbgzmjms.
			FenvoRio.p_c2[17] = "麻包";
			FenvoRio.p_c3[17] = "620";
			FenvoRio.p_c1[17] = "mbgbmgmv";
			FenvoRio.p_qp1[17] = "mbg";
			FenvoRio.p_qp2[17] = "bao";
			FenvoRio.p_c2[18] = "庙背";
			FenvoRio.p_c3[18] = "620";
			FenvoRio.p_c1[18] = "mbgbrjse";
			FenvoRio.p_qp1[18] = "mbg";
			FenvoRio.p_qp2[18] = "bei";
			FenvoRio.p_c2[19] = "密闭";
			FenvoRio.p_c3[19] = "620";
			FenvoRio.p_c1[19] = "mbgmbssp";
			FenvoRio.p_qp1[19] = "mbg";
			FenvoRio.p_qp2[19] = "bi";
			FenvoRio.p_c2[20] = "冥币";
			FenvoRio.p_c3[20] = "620";
			FenvoRio.p_c1[20] = "mbgprjls";
			FenvoRio.p_qp1[20] = "mbg";
			FenvoRio.p_qp2[20] = "bi";
			FenvoRio.p_c2[21] = "麻饼";
			FenvoRio.p_c3[21] = "620";
			FenvoRio.p_c1[21] = "mbgsmlmk";
			FenvoRio.p_qp1[21] = "mbg";
			FenvoRio.p_qp2[21] = "bing";
			FenvoRio.p_c2[22] = "密报";
			FenvoRio.p_c3[22] = "620";
			FenvoRio.p_c1[22] = "mbgtbjsy";
			FenvoRio.p_qp1[22] = "mbg";
			FenvoRio.p_qp2[22] = "bao";
			FenvoRio.p_c2[23] = "弥补";
			FenvoRio.p_c3[23] = "620";
			FenvoRio.p_c1[23] = "mbgydsxd";
			FenvoRio.p_qp1[23] = "mbg";
			FenvoRio.p_qp2[23] = "bu";
			FenvoRio.p_c2[24] = "密布";
			FenvoRio.p_c3[24] = "620";
			FenvoRio.p_c1[24] = "mbgzbjss";
			FenvoRio.p_qp1[24] = "mbg";
			FenvoRio.p_qp2[24] = "bu";
			FenvoRio.p_c2[25] = "麻布";
			FenvoRio.p_c3[25] = "620";
			FenvoRio.p_c1[25] = "mbgzmjms";
			FenvoRio.p_qp1[25] = "mbg";
			FenvoRio.p_qp2[25] = "bu";
			// The single "4320" row comes last because 4320 exceeds 620 as a number, although the
			// text "4320" sorts before "620"; a sort on the raw strings would move it ahead of
			// indices 17 to 25.
			FenvoRio.p_c2[26] = "麻痹";
			FenvoRio.p_c3[26] = "4320";
			FenvoRio.p_c1[26] = "mbgbmtmq";
			FenvoRio.p_qp1[26] = "mbg";
			FenvoRio.p_qp2[26] = "bi";
		}
		/// <summary>
		/// Writes 13 rows, indices 0 to 12, in the same p_c3-then-p_c1 order. If mbg1 ran earlier,
		/// indices 13 to 26 still hold mbg1 rows afterwards, because nothing here clears them.
		/// </summary>
		public static void mbh1()
		{
			FenvoRio.p_c2[0] = "秒表";
			FenvoRio.p_c3[0] = "60";
			FenvoRio.p_c1[0] = "mbhfxppy";
			FenvoRio.p_qp1[0] = "mbh";
			FenvoRio.p_qp2[0] = "biao";
			FenvoRio.p_c2[1] = "命不";
			FenvoRio.p_c3[1] = "321";
			FenvoRio.p_c1[1] = "mbhczssd";
			FenvoRio.p_qp1[1] = "mbh";
			FenvoRio.p_qp2[1] = "bu";
			FenvoRio.p_c2[2] = "穆比";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "mbhbbvsp";
			FenvoRio.p_qp1[2] = "mbh";
			FenvoRio.p_qp2[2] = "bi";
			FenvoRio.p_c2[3] = "煤比";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "mbhbgvmp";
			FenvoRio.p_qp1[3] = "mbh";
			FenvoRio.p_qp2[3] = "bi";
			FenvoRio.p_c2[4] = "秘本";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "mbhcxnph";
			FenvoRio.p_qp1[4] = "mbh";
			FenvoRio.p_qp2[4] = "ben";
			FenvoRio.p_c2[5] = "墨宝";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "mbhgswhd";
			FenvoRio.p_qp1[5] = "mbh";
			FenvoRio.p_qp2[5] = "bao";
			FenvoRio.p_c2[6] = "秘宝";
			FenvoRio.p_c3[6] = "340";
			FenvoRio.p_c1[6] = "mbhgxwpd";
			FenvoRio.p_qp1[6] = "mbh";
			FenvoRio.p_qp2[6] = "bao";
			FenvoRio.p_c2[7] = "煤饼";
			FenvoRio.p_c3[7] = "620";
			FenvoRio.p_c1[7] = "mbhsglmk";
			FenvoRio.p_qp1[7] = "mbh";
			FenvoRio.p_qp2[7] = "bing";
			// The "620" rows here, mbhsglmk through mbhzztsh, follow alphabetical p_c1 order while
			// their first characters (煤, 穆, 墨, 命) vary.
			FenvoRio.p_c2[8] = "穆斌";
			FenvoRio.p_c3[8] = "620";
			FenvoRio.p_c1[8] = "mbhwbhsz";
			FenvoRio.p_qp1[8] = "mbh";
			FenvoRio.p_qp2[8] = "bin";
			FenvoRio.p_c2[9] = "墨笔";
			FenvoRio.p_c3[9] = "620";
			FenvoRio.p_c1[9] = "mbhzsthh";
			FenvoRio.p_qp1[9] = "mbh";
			FenvoRio.p_qp2[9] = "bi";
			FenvoRio.p_c2[10] = "命笔";
			FenvoRio.p_c3[10] = "620";
			FenvoRio.p_c1[10] = "mbhzztsh";
			FenvoRio.p_qp1[10] = "mbh";
			FenvoRio.p_qp2[10] = "bi";
			FenvoRio.p_c2[11] = "默背";
			FenvoRio.p_c3[11] = "4320";
			FenvoRio.p_c1[11] = "mbhbdjde";
			FenvoRio.p_qp1[11] = "mbh";
			FenvoRio.p_qp2[11] = "bei";
			// Last row, with the largest p_c3 in this method, "50320", which fits in an int if the
			// value is parsed.
			FenvoRio.p_c2[12] = "穆巴";
			FenvoRio.p_c3[12] = "50320";
			FenvoRio.p_c1[12] = "mbhgbssv";
			FenvoRio.p_qp1[12] = "mbh";
			FenvoRio.p_qp2[12] = "ba";
		}
		/// <summary>
		/// Writes 11 rows, indices 0 to 10; p_c3 climbs through 60, 340, 620, 4040 and 600320.
		/// </summary>
		public static void mbj1()
		{
			FenvoRio.p_c2[0] = "锚标";
			FenvoRio.p_c3[0] = "60";
			FenvoRio.p_c1[0] = "mbjmcetx";
			FenvoRio.p_qp1[0] = "mbj";
			FenvoRio.p_qp2[0] = "biao";
			FenvoRio.p_c2[1] = "锚杯";
			FenvoRio.p_c3[1] = "340";
			FenvoRio.p_c1[1] = "mbjmcctb";
			FenvoRio.p_qp1[1] = "mbj";
			FenvoRio.p_qp2[1] = "bei";
			FenvoRio.p_c2[2] = "锚柄";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "mbjmchtn";
			FenvoRio.p_qp1[2] = "mbj";
			FenvoRio.p_qp2[2] = "bing";
			FenvoRio.p_c2[3] = "锚泊";
			FenvoRio.p_c3[3] = "340";
			// Among the three "340" rows, mbjscptr comes after mbjmcctb and mbjmchtn because ties
			// are ordered by p_c1, not by the Chinese word.
			FenvoRio.p_c1[3] = "mbjscptr";
			FenvoRio.p_qp1[3] = "mbj";
			FenvoRio.p_qp2[3] = "bo";
			FenvoRio.p_c2[4] = "帽堡";
			FenvoRio.p_c3[4] = "620";
			FenvoRio.p_c1[4] = "mbjbrsmh";
			FenvoRio.p_qp1[4] = "mbj";
			FenvoRio.p_qp2[4] = "bao";
			FenvoRio.p_c2[5] = "帽边";
			FenvoRio.p_c3[5] = "620";
			FenvoRio.p_c1[5] = "mbjlrdmw";
			FenvoRio.p_qp1[5] = "mbj";
			FenvoRio.p_qp2[5] = "bian";
			FenvoRio.p_c2[6] = "镁板";
			FenvoRio.p_c3[6] = "620";
			FenvoRio.p_c1[6] = "mbjmycdy";
			FenvoRio.p_qp1[6] = "mbj";
			FenvoRio.p_qp2[6] = "ban";
			FenvoRio.p_c2[7] = "锰板";
			FenvoRio.p_c3[7] = "620";
			FenvoRio.p_c1[7] = "mbjmzcmy";
			FenvoRio.p_qp1[7] = "mbj";
			FenvoRio.p_qp2[7] = "ban";
			FenvoRio.p_c2[8] = "锚臂";
			// "4040" sits after the "620" rows and before "600320" by numeric value.
			FenvoRio.p_c3[8] = "4040";
			FenvoRio.p_c1[8] = "mbjpcjte";
			FenvoRio.p_qp1[8] = "mbj";
			FenvoRio.p_qp2[8] = "bi";
			// The two final rows share p_c3 "600320" and are ordered mbjmrchy before mbjmrfhs,
			// matching the alphabetical rule for ties.
			FenvoRio.p_c2[9] = "钼板";
			FenvoRio.p_c3[9] = "600320";
			FenvoRio.p_c1[9] = "mbjmrchy";
			FenvoRio.p_qp1[9] = "mbj";
			FenvoRio.p_qp2[9] = "ban";
			FenvoRio.p_c2[10] = "钼棒";
			FenvoRio.p_c3[10] = "600320";
			FenvoRio.p_c1[10] = "mbjmrfhs";
			FenvoRio.p_qp1[10] = "mbj";
			FenvoRio.p_qp2[10] = "bang";
		}
		/// <summary>
		/// Only 3 rows, indices 0 to 2. When this runs after a longer method such as mbm1, indices
		/// 3 and up keep that method's rows, so a reader of the arrays needs the count of 3 to stop
		/// at the right place.
		/// </summary>
		public static void mbk1()
		{
			FenvoRio.p_c2[0] = "目标";
			FenvoRio.p_c3[0] = "340";
			FenvoRio.p_c1[0] = "mbkmhehx";
			FenvoRio.p_qp1[0] = "mbk";
			FenvoRio.p_qp2[0] = "biao";
			FenvoRio.p_c2[1] = "鸣鞭";
			FenvoRio.p_c3[1] = "620";
			FenvoRio.p_c1[1] = "mbkgsrhg";
			FenvoRio.p_qp1[1] = "mbk";
			FenvoRio.p_qp2[1] = "bian";
			FenvoRio.p_c2[2] = "目半";
			FenvoRio.p_c3[2] = "620";
			FenvoRio.p_c1[2] = "mbklhehs";
			FenvoRio.p_qp1[2] = "mbk";
			FenvoRio.p_qp2[2] = "ban";
		}
		/// <summary>
		/// Writes 8 rows, indices 0 to 7, with p_c3 values 60, 60, 321, 340, 340, 340, 4040, 50320
		/// in that numeric order.
		/// </summary>
		public static void mbl1()
		{
			FenvoRio.p_c2[0] = "米宝";
			FenvoRio.p_c3[0] = "60";
			FenvoRio.p_c1[0] = "mblgcwnd";
			FenvoRio.p_qp1[0] = "mbl";
			FenvoRio.p_qp2[0] = "bao";
			FenvoRio.p_c2[1] = "米八";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "mblpcnnn";
			FenvoRio.p_qp1[1] = "mbl";
			FenvoRio.p_qp2[1] = "ba";
			// 梦不 sits among the 米 rows because rows are placed by p_c3 and then p_c1, not grouped
			// by first character.
			FenvoRio.p_c2[2] = "梦不";
			FenvoRio.p_c3[2] = "321";
			FenvoRio.p_c1[2] = "mblcdsdd";
			FenvoRio.p_qp1[2] = "mbl";
			FenvoRio.p_qp2[2] = "bu";
			FenvoRio.p_c2[3] = "米堡";
			FenvoRio.p_c3[3] = "340";
			FenvoRio.p_c1[3] = "mblbcsnh";
			FenvoRio.p_qp1[3] = "mbl";
			FenvoRio.p_qp2[3] = "bao";
			FenvoRio.p_c2[4] = "梦宝";
			FenvoRio.p_c3[4] = "340";
			FenvoRio.p_c1[4] = "mblgdwdd";
			FenvoRio.p_qp1[4] = "mbl";
			FenvoRio.p_qp2[4] = "bao";
			FenvoRio.p_c2[5] = "米白";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "mblpcknh";
			FenvoRio.p_qp1[5] = "mbl";
			FenvoRio.p_qp2[5] = "bai";
			FenvoRio.p_c2[6] = "米埠";
			FenvoRio.p_c3[6] = "4040";
			FenvoRio.p_c1[6] = "mbltchns";
			FenvoRio.p_qp1[6] = "mbl";
			FenvoRio.p_qp2[6] = "bu";
			FenvoRio.p_c2[7] = "梦巴";
			FenvoRio.p_c3[7] = "50320";
			FenvoRio.p_c1[7] = "mblgdsdv";
			FenvoRio.p_qp1[7] = "mbl";
			FenvoRio.p_qp2[7] = "ba";
		}
		/// <summary>
		/// Writes 35 rows, indices 0 to 34, the most of any method here, so it sets the smallest
		/// array length that lets every method run; it is also the only method reaching p_c3
		/// "650020".
		/// </summary>
		public static void mbm1()
		{
			FenvoRio.p_c2[0] = "靡不";
			FenvoRio.p_c3[0] = "321";
			FenvoRio.p_c1[0] = "mbmcsssd";
			FenvoRio.p_qp1[0] = "mbm";
			FenvoRio.p_qp2[0] = "bu";
			FenvoRio.p_c2[1] = "盟宝";
			FenvoRio.p_c3[1] = "340";
			FenvoRio.p_c1[1] = "mbmgkwdd";
			FenvoRio.p_qp1[1] = "mbm";
			FenvoRio.p_qp2[1] = "bao";
			FenvoRio.p_c2[2] = "磨吧";
			FenvoRio.p_c3[2] = "340";
			FenvoRio.p_c1[2] = "mbmkcsks";
			FenvoRio.p_qp1[2] = "mbm";
			FenvoRio.p_qp2[2] = "ba";
			FenvoRio.p_c2[3] = "棉包";
			FenvoRio.p_c3[3] = "620";
			FenvoRio.p_c1[3] = "mbmbbgjv";
			FenvoRio.p_qp1[3] = "mbm";
			FenvoRio.p_qp2[3] = "bao";
			FenvoRio.p_c2[4] = "盟邦";
			FenvoRio.p_c3[4] = "620";
			FenvoRio.p_c1[4] = "mbmfkwds";
			FenvoRio.p_qp1[4] = "mbm";
			FenvoRio.p_qp2[4] = "bang";
			FenvoRio.p_c2[5] = "磨边";
			FenvoRio.p_c3[5] = "620";
			FenvoRio.p_c1[5] = "mbmlcdkw";
			FenvoRio.p_qp1[5] = "mbm";
			FenvoRio.p_qp2[5] = "bian";
			FenvoRio.p_c2[6] = "棉板";
			FenvoRio.p_c3[6] = "620";
			FenvoRio.p_c1[6] = "mbmmbcjy";
			FenvoRio.p_qp1[6] = "mbm";
			FenvoRio.p_qp2[6] = "ban";
			FenvoRio.p_c2[7] = "棉棒";
			FenvoRio.p_c3[7] = "620";
			FenvoRio.p_c1[7] = "mbmmbfjs";
			FenvoRio.p_qp1[7] = "mbm";
			FenvoRio.p_qp2[7] = "bang";
			// 模板 and 模版 (indices 8 and 11) are separate rows with the same p_qp2 "ban" and p_c3
			// "620" but different p_c1 codes, mbmmccdy and mbmpccdy, so p_c2 and p_c1 tell them
			// apart, not p_qp2.
			FenvoRio.p_c2[8] = "模板";
			FenvoRio.p_c3[8] = "620";
			FenvoRio.p_c1[8] = "mbmmccdy";
			FenvoRio.p_qp1[8] = "mbm";
			FenvoRio.p_qp2[8] = "ban";
			FenvoRio.p_c2[9] = "磨棒";
			FenvoRio.p_c3[9] = "620";
			FenvoRio.p_c1[9] = "mbmmcfks";
			FenvoRio.p_qp1[9] = "mbm";
			FenvoRio.p_qp2[9] = "bang";
			FenvoRio.p_c2[10] = "楣板";
			FenvoRio.p_c3[10] = "620";
			FenvoRio.p_c1[10] = "mbmmscmy";
			FenvoRio.p_qp1[10] = "mbm";
			FenvoRio.p_qp2[10] = "ban";
			FenvoRio.p_c2[11] = "模版";
			FenvoRio.p_c3[11] = "620";
			FenvoRio.p_c1[11] = "mbmpccdy";
			FenvoRio.p_qp1[11] = "mbm";
			FenvoRio.p_qp2[11] = "ban";
			FenvoRio.p_c2[12] = "磨白";
			FenvoRio.p_c3[12] = "620";
			FenvoRio.p_c1[12] = "mbmpckkh";
			FenvoRio.p_qp1[12] = "mbm";
			FenvoRio.p_qp2[12] = "bai";
			FenvoRio.p_c2[13] = "模壁";
			FenvoRio.p_c3[13] = "620";
			FenvoRio.p_c1[13] = "mbmpcsdh";
			FenvoRio.p_qp1[13] = "mbm";
			FenvoRio.p_qp2[13] = "bi";
			FenvoRio.p_c2[14] = "闽北";
			FenvoRio.p_c3[14] = "620";
			FenvoRio.p_c1[14] = "mbmpzvdp";
			FenvoRio.p_qp1[14] = "mbm";
			FenvoRio.p_qp2[14] = "bei";
			FenvoRio.p_c2[15] = "梅饼";
			FenvoRio.p_c3[15] = "620";
			FenvoRio.p_c1[15] = "mbmsblmk";
			FenvoRio.p_qp1[15] = "mbm";
			FenvoRio.p_qp2[15] = "bing";
			FenvoRio.p_c2[16] = "瞒报";
			FenvoRio.p_c3[16] = "620";
			FenvoRio.p_c1[16] = "mbmtcjly";
			FenvoRio.p_qp1[16] = "mbm";
			FenvoRio.p_qp2[16] = "bao";
			FenvoRio.p_c2[17] = "棉被";
			FenvoRio.p_c3[17] = "620";
			FenvoRio.p_c1[17] = "mbmybcjy";
			FenvoRio.p_qp1[17] = "mbm";
			FenvoRio.p_qp2[17] = "bei";
			FenvoRio.p_c2[18] = "棉布";
			FenvoRio.p_c3[18] = "620";
			FenvoRio.p_c1[18] = "mbmzbjjs";
			FenvoRio.p_qp1[18] = "mbm";
			FenvoRio.p_qp2[18] = "bu";
			FenvoRio.p_c2[19] = "摩步";
			FenvoRio.p_c3[19] = "620";
			FenvoRio.p_c1[19] = "mbmzpssp";
			FenvoRio.p_qp1[19] = "mbm";
			FenvoRio.p_qp2[19] = "bu";
			// Start of the six "4320" rows, mbmccpkc through mbmzjjss in alphabetical order.
			FenvoRio.p_c2[20] = "磨薄";
			FenvoRio.p_c3[20] = "4320";
			FenvoRio.p_c1[20] = "mbmccpkc";
			FenvoRio.p_qp1[20] = "mbm";
			FenvoRio.p_qp2[20] = "bao";
			FenvoRio.p_c2[21] = "幕宾";
			FenvoRio.p_c3[21] = "4320";
			FenvoRio.p_c1[21] = "mbmgjqsb";
			FenvoRio.p_qp1[21] = "mbm";
			FenvoRio.p_qp2[21] = "bin";
			FenvoRio.p_c2[22] = "模臂";
			FenvoRio.p_c3[22] = "4320";
			FenvoRio.p_c1[22] = "mbmpcjde";
			FenvoRio.p_qp1[22] = "mbm";
			FenvoRio.p_qp2[22] = "bi";
			FenvoRio.p_c2[23] = "墓碑";
			FenvoRio.p_c3[23] = "4320";
			FenvoRio.p_c1[23] = "mbmssbhq";
			FenvoRio.p_qp1[23] = "mbm";
			FenvoRio.p_qp2[23] = "bei";
			FenvoRio.p_c2[24] = "磨埠";
			FenvoRio.p_c3[24] = "4320";
			FenvoRio.p_c1[24] = "mbmtchks";
			FenvoRio.p_qp1[24] = "mbm";
			FenvoRio.p_qp2[24] = "bu";
			FenvoRio.p_c2[25] = "幕布";
			FenvoRio.p_c3[25] = "4320";
			FenvoRio.p_c1[25] = "mbmzjjss";
			FenvoRio.p_qp1[25] = "mbm";
			FenvoRio.p_qp2[25] = "bu";
			// The "50040" group starts here; numerically it falls between 4320 and 50320, so its
			// four rows sit between those two groups.
			FenvoRio.p_c2[26] = "魔比";
			FenvoRio.p_c3[26] = "50040";
			FenvoRio.p_c1[26] = "mbmbbvmp";
			FenvoRio.p_qp1[26] = "mbm";
			FenvoRio.p_qp2[26] = "bi";
			FenvoRio.p_c2[27] = "摹本";
			FenvoRio.p_c3[27] = "50040";
			FenvoRio.p_c1[27] = "mbmcpnsh";
			FenvoRio.p_qp1[27] = "mbm";
			FenvoRio.p_qp2[27] = "ben";
			FenvoRio.p_c2[28] = "魔兵";
			FenvoRio.p_c3[28] = "50040";
			FenvoRio.p_c1[28] = "mbmqbpmd";
			FenvoRio.p_qp1[28] = "mbm";
			FenvoRio.p_qp2[28] = "bing";
			FenvoRio.p_c2[29] = "募兵";
			FenvoRio.p_c3[29] = "50040";
			FenvoRio.p_c1[29] = "mbmqzppd";
			FenvoRio.p_qp1[29] = "mbm";
			FenvoRio.p_qp2[29] = "bing";
			FenvoRio.p_c2[30] = "魔堡";
			FenvoRio.p_c3[30] = "50320";
			FenvoRio.p_c1[30] = "mbmbbsmh";
			FenvoRio.p_qp1[30] = "mbm";
			FenvoRio.p_qp2[30] = "bao";
			FenvoRio.p_c2[31] = "魔鞭";
			FenvoRio.p_c3[31] = "50320";
			FenvoRio.p_c1[31] = "mbmgbrmg";
			FenvoRio.p_qp1[31] = "mbm";
			FenvoRio.p_qp2[31] = "bian";
			FenvoRio.p_c2[32] = "魔棒";
			FenvoRio.p_c3[32] = "50320";
			FenvoRio.p_c1[32] = "mbmmbfms";
			FenvoRio.p_qp1[32] = "mbm";
			FenvoRio.p_qp2[32] = "bang";
			FenvoRio.p_c2[33] = "魔碑";
			FenvoRio.p_c3[33] = "50320";
			FenvoRio.p_c1[33] = "mbmsbbmq";
			FenvoRio.p_qp1[33] = "mbm";
			FenvoRio.p_qp2[33] = "bei";
			// Index 34, the last slot written here and the highest index written by any of these
			// methods.
			FenvoRio.p_c2[34] = "勐巴";
			FenvoRio.p_c3[34] = "650020";
			FenvoRio.p_c1[34] = "mbmgzspv";
			FenvoRio.p_qp1[34] = "mbm";
			FenvoRio.p_qp2[34] = "ba";
		}
		/// <summary>
		/// Writes 5 rows, indices 0 to 4; the two "50320" rows at the end keep alphabetical p_c1
		/// order, mbnbxjps before mbngxspv.
		/// </summary>
		public static void mbn1()
		{
			FenvoRio.p_c2[0] = "妈宝";
			FenvoRio.p_c3[0] = "340";
			FenvoRio.p_c1[0] = "mbngzwhd";
			FenvoRio.p_qp1[0] = "mbn";
			FenvoRio.p_qp2[0] = "bao";
			FenvoRio.p_c2[1] = "妙笔";
			FenvoRio.p_c3[1] = "620";
			FenvoRio.p_c1[1] = "mbnzxtph";
			FenvoRio.p_qp1[1] = "mbn";
			FenvoRio.p_qp2[1] = "bi";
			FenvoRio.p_c2[2] = "姆博";
			FenvoRio.p_c3[2] = "4320";
			FenvoRio.p_c1[2] = "mbnsvflc";
			FenvoRio.p_qp1[2] = "mbn";
			FenvoRio.p_qp2[2] = "bo";
			FenvoRio.p_c2[3] = "妙帛";
			FenvoRio.p_c3[3] = "50320";
			FenvoRio.p_c1[3] = "mbnbxjps";
			FenvoRio.p_qp1[3] = "mbn";
			FenvoRio.p_qp2[3] = "bo";
			FenvoRio.p_c2[4] = "妙巴";
			FenvoRio.p_c3[4] = "50320";
			FenvoRio.p_c1[4] = "mbngxspv";
			FenvoRio.p_qp1[4] = "mbn";
			FenvoRio.p_qp2[4] = "ba";
		}
		/// <summary>
		/// Writes 11 rows, indices 0 to 10; after one "321" and one "340" row, every remaining row
		/// has p_c3 "620", so from index 2 on the order is set by p_c1 alone.
		/// </summary>
		public static void mbp1()
		{
			FenvoRio.p_c2[0] = "么不";
			FenvoRio.p_c3[0] = "321";
			FenvoRio.p_c1[0] = "mbpcvsdd";
			FenvoRio.p_qp1[0] = "mbp";
			FenvoRio.p_qp2[0] = "bu";
			FenvoRio.p_c2[1] = "么比";
			FenvoRio.p_c3[1] = "340";
			FenvoRio.p_c1[1] = "mbpbvvdp";
			FenvoRio.p_qp1[1] = "mbp";
			FenvoRio.p_qp2[1] = "bi";
			FenvoRio.p_c2[2] = "毛病";
			FenvoRio.p_c3[2] = "620";
			FenvoRio.p_c1[2] = "mbpbehvn";
			FenvoRio.p_qp1[2] = "mbp";
			FenvoRio.p_qp2[2] = "bing";
			FenvoRio.p_c2[3] = "毛彪";
			FenvoRio.p_c3[3] = "620";
			FenvoRio.p_c1[3] = "mbphelvp";
			FenvoRio.p_qp1[3] = "mbp";
			FenvoRio.p_qp2[3] = "biao";
			FenvoRio.p_c2[4] = "毛边";
			FenvoRio.p_c3[4] = "620";
			FenvoRio.p_c1[4] = "mbpledvw";
			FenvoRio.p_qp1[4] = "mbp";
			FenvoRio.p_qp2[4] = "bian";
			FenvoRio.p_c2[5] = "么办";
			FenvoRio.p_c3[5] = "620";
			FenvoRio.p_c1[5] = "mbplvpdd";
			FenvoRio.p_qp1[5] = "mbp";
			FenvoRio.p_qp2[5] = "ban";
			FenvoRio.p_c2[6] = "毛白";
			FenvoRio.p_c3[6] = "620";
			FenvoRio.p_c1[6] = "mbppekvh";
			FenvoRio.p_qp1[6] = "mbp";
			FenvoRio.p_qp2[6] = "bai";
			FenvoRio.p_c2[7] = "毛坝";
			FenvoRio.p_c3[7] = "620";
			FenvoRio.p_c1[7] = "mbptejvr";
			FenvoRio.p_qp1[7] = "mbp";
			FenvoRio.p_qp2[7] = "ba";
			// 毛坝 and 么把 (indices 7 and 8) share p_qp2 "ba" and p_c3 "620" and are ordered by p_c1,
			// mbptejvr before mbptvsds.
			FenvoRio.p_c2[8] = "么把";
			FenvoRio.p_c3[8] = "620";
			FenvoRio.p_c1[8] = "mbptvsds";
			FenvoRio.p_qp1[8] = "mbp";
			FenvoRio.p_qp2[8] = "ba";
			FenvoRio.p_c2[9] = "么被";
			FenvoRio.p_c3[9] = "620";
			FenvoRio.p_c1[9] = "mbpyvcdy";
			FenvoRio.p_qp1[9] = "mbp";
			FenvoRio.p_qp2[9] = "bei";
			FenvoRio.p_c2[10] = "毛笔";
			FenvoRio.p_c3[10] = "620";
			FenvoRio.p_c1[10] = "mbpzetvh";
			FenvoRio.p_qp1[10] = "mbp";
			FenvoRio.p_qp2[10] = "bi";
		}
		/// <summary>
		/// Writes 4 rows, indices 0 to 3; the final two share "620" and are ordered by p_c1,
		/// mbqbcgtv before mbqzcstp.
		/// </summary>
		public static void mbq1()
		{
			FenvoRio.p_c2[0] = "猫不";
			FenvoRio.p_c3[0] = "321";
			FenvoRio.p_c1[0] = "mbqccstd";
			FenvoRio.p_qp1[0] = "mbq";
			FenvoRio.p_qp2[0] = "bu";
			FenvoRio.p_c2[1] = "猫兵";
			FenvoRio.p_c3[1] = "340";
			FenvoRio.p_c1[1] = "mbqqcptd";
			FenvoRio.p_qp1[1] = "mbq";
			FenvoRio.p_qp2[1] = "bing";
			FenvoRio.p_c2[2] = "猫包";
			FenvoRio.p_c3[2] = "620";
			FenvoRio.p_c1[2] = "mbqbcgtv";
			FenvoRio.p_qp1[2] = "mbq";
			FenvoRio.p_qp2[2] = "bao";
			FenvoRio.p_c2[3] = "猫步";
			FenvoRio.p_c3[3] = "620";
			FenvoRio.p_c1[3] = "mbqzcstp";
			FenvoRio.p_qp1[3] = "mbq";
			FenvoRio.p_qp2[3] = "bu";
		}
		/// <summary>
		/// Writes 19 rows, indices 0 to 18, opening with the only "41" row outside mbg1. If mbm1
		/// ran earlier, indices 19 to 34 still hold its rows afterwards.
		/// </summary>
		public static void mbr1()
		{
			FenvoRio.p_c2[0] = "们不";
			FenvoRio.p_c3[0] = "41";
			FenvoRio.p_c1[0] = "mbrcdszd";
			FenvoRio.p_qp1[0] = "mbr";
			FenvoRio.p_qp2[0] = "bu";
			FenvoRio.p_c2[1] = "们比";
			FenvoRio.p_c3[1] = "60";
			FenvoRio.p_c1[1] = "mbrbdvzp";
			FenvoRio.p_qp1[1] = "mbr";
			FenvoRio.p_qp2[1] = "bi";
			FenvoRio.p_c2[2] = "们表";
			FenvoRio.p_c3[2] = "60";
			FenvoRio.p_c1[2] = "mbrfdpzy";
			FenvoRio.p_qp1[2] = "mbr";
			FenvoRio.p_qp2[2] = "biao";
			FenvoRio.p_c2[3] = "们并";
			FenvoRio.p_c3[3] = "60";
			FenvoRio.p_c1[3] = "mbrldezd";
			FenvoRio.p_qp1[3] = "mbr";
			FenvoRio.p_qp2[3] = "bing";
			// 明不 comes after the three "60" rows because its p_c3 is "321"; rows starting with 明
			// are spread over the 321, 340 and 620 groups rather than kept together.
			FenvoRio.p_c2[4] = "明不";
			FenvoRio.p_c3[4] = "321";
			FenvoRio.p_c1[4] = "mbrcjsed";
			FenvoRio.p_qp1[4] = "mbr";
			FenvoRio.p_qp2[4] = "bu";
			FenvoRio.p_c2[5] = "们帮";
			FenvoRio.p_c3[5] = "340";
			FenvoRio.p_c1[5] = "mbrbdjzs";
			FenvoRio.p_qp1[5] = "mbr";
			FenvoRio.p_qp2[5] = "bang";
			FenvoRio.p_c2[6] = "明本";
			FenvoRio.p_c3[6] = "340";
			FenvoRio.p_c1[6] = "mbrcjneh";
			FenvoRio.p_qp1[6] = "mbr";
			FenvoRio.p_qp2[6] = "ben";
			FenvoRio.p_c2[7] = "们便";
			FenvoRio.p_c3[7] = "340";
			FenvoRio.p_c1[7] = "mbrrdczn";
			FenvoRio.p_qp1[7] = "mbr";
			FenvoRio.p_qp2[7] = "bian";
			FenvoRio.p_c2[8] = "冒保";
			FenvoRio.p_c3[8] = "340";
			FenvoRio.p_c1[8] = "mbrrrkhm";
			FenvoRio.p_qp1[8] = "mbr";
			FenvoRio.p_qp2[8] = "bao";
			FenvoRio.p_c2[9] = "们抱";
			FenvoRio.p_c3[9] = "340";
			FenvoRio.p_c1[9] = "mbrtdbzs";
			FenvoRio.p_qp1[9] = "mbr";
			FenvoRio.p_qp2[9] = "bao";
			FenvoRio.p_c2[10] = "们把";
			FenvoRio.p_c3[10] = "340";
			FenvoRio.p_c1[10] = "mbrtdszs";
			FenvoRio.p_qp1[10] = "mbr";
			FenvoRio.p_qp2[10] = "ba";
			FenvoRio.p_c2[11] = "明堡";
			FenvoRio.p_c3[11] = "620";
			FenvoRio.p_c1[11] = "mbrbjseh";
			FenvoRio.p_qp1[11] = "mbr";
			FenvoRio.p_qp2[11] = "bao";
			FenvoRio.p_c2[12] = "明冰";
			FenvoRio.p_c3[12] = "620";
			FenvoRio.p_c1[12] = "mbrljzen";
			FenvoRio.p_qp1[12] = "mbr";
			FenvoRio.p_qp2[12] = "bing";
			FenvoRio.p_c2[13] = "曼杯";
			FenvoRio.p_c3[13] = "620";
			FenvoRio.p_c1[13] = "mbrmwcyb";
			FenvoRio.p_qp1[13] = "mbr";
			FenvoRio.p_qp2[13] = "bei";
			// 明白 and 明报 stay in p_c1 order, mbrpjkeh before mbrtjjey, inside the "620" group.
			FenvoRio.p_c2[14] = "明白";
			FenvoRio.p_c3[14] = "620";
			FenvoRio.p_c1[14] = "mbrpjkeh";
			FenvoRio.p_qp1[14] = "mbr";
			FenvoRio.p_qp2[14] = "bai";
			FenvoRio.p_c2[15] = "明报";
			FenvoRio.p_c3[15] = "620";
			FenvoRio.p_c1[15] = "mbrtjjey";
			FenvoRio.p_qp1[15] = "mbr";
			FenvoRio.p_qp2[15] = "bao";
			FenvoRio.p_c2[16] = "明辨";
			FenvoRio.p_c3[16] = "620";
			FenvoRio.p_c1[16] = "mbrxjdex";
			FenvoRio.p_qp1[16] = "mbr";
			FenvoRio.p_qp2[16] = "bian";
			// The two "50320" rows close the method; 曼芭 and 曼巴 share p_qp2 "ba" and differ in
			// p_c1, mbrcwsys before mbrgwsyv.
			FenvoRio.p_c2[17] = "曼芭";
			FenvoRio.p_c3[17] = "50320";
			FenvoRio.p_c1[17] = "mbrcwsys";
			FenvoRio.p_qp1[17] = "mbr";
			FenvoRio.p_qp2[17] = "ba";
			FenvoRio.p_c2[18] = "曼巴";
			FenvoRio.p_c3[18] = "50320";
			FenvoRio.p_c1[18] = "mbrgwsyv";
			FenvoRio.p_qp1[18] = "mbr";
			FenvoRio.p_qp2[18] = "ba";
		}
	}
}
