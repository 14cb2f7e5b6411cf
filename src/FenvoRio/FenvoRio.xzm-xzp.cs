/*
 * Loads lookup tables of two-character Chinese words into five parallel static string arrays that
 * the partial class shares, one record per index. Each of the three methods fills the records for
 * one three-letter prefix. In each record, p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code that starts with the prefix, p_qp1 the prefix itself, and p_qp2 a syllable
 * that matches the pinyin of the word's second character. A call writes indices from 0 up to its
 * own last record and touches nothing beyond that, so entries left by an earlier, longer call
 * survive past that point. Within every method, records are ordered by the numeric value of p_c3,
 * then alphabetically by p_c1.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace FenvoRio
{
	public partial class FenvoRio
	{



		/// <summary>
		/// Fills 54 records, indices 0 to 53, so each of p_c1, p_c2, p_c3, p_qp1 and p_qp2 must
		/// already hold at least 54 slots or the last writes throw IndexOutOfRangeException. The
		/// p_c3 groups run 321 (one record), 340 (ten), 620 (thirty-two), 4320 (nine) and 50320
		/// (two).
		/// </summary>
		public static void xzm1()
		{
			// Each record is written field by field in the same order: word, number, code, prefix,
			// syllable. A reader that takes index i from all five arrays therefore sees one
			// matching set once the method returns.
			p_c2[0] = "校在";
			p_c3[0] = "321";
			p_c1[0] = "xzmzlsxt";
			p_qp1[0] = "xzm";
			p_qp2[0] = "zai";
			// The 340 group starts here. Its codes rise alphabetically from xzmccsnh to xzmzjzhh,
			// which keeps the order by number first and code second.
			p_c2[1] = "闲坐";
			p_c3[1] = "340";
			p_c1[1] = "xzmccsnh";
			p_qp1[1] = "xzm";
			p_qp2[1] = "zuo";
			p_c2[2] = "相坐";
			p_c3[2] = "340";
			p_c1[2] = "xzmcrshh";
			p_qp1[2] = "xzm";
			p_qp2[2] = "zuo";
			p_c2[3] = "湘之";
			p_c3[3] = "340";
			p_c1[3] = "xzmdrzhn";
			p_qp1[3] = "xzm";
			p_qp2[3] = "zhi";
			p_c2[4] = "杏宅";
			p_c3[4] = "340";
			p_c1[4] = "xzmgjphq";
			p_qp1[4] = "xzm";
			p_qp2[4] = "zhai";
			p_c2[5] = "校中";
			p_c3[5] = "340";
			p_c1[5] = "xzmjlhxs";
			p_qp1[5] = "xzm";
			p_qp2[5] = "zhong";
			// Records 6 and 7 carry the same code, xzmjrhhs, with different words and the same
			// syllable. Any match on p_c1 alone finds both, so the word in p_c2 is what tells them
			// apart.
			p_c2[6] = "相中";
			p_c3[6] = "340";
			p_c1[6] = "xzmjrhhs";
			p_qp1[6] = "xzm";
			p_qp2[6] = "zhong";
			p_c2[7] = "湘中";
			p_c3[7] = "340";
			p_c1[7] = "xzmjrhhs";
			p_qp1[7] = "xzm";
			p_qp2[7] = "zhong";
			p_c2[8] = "杏汁";
			p_c3[8] = "340";
			p_c1[8] = "xzmsjhhs";
			p_qp1[8] = "xzm";
			p_qp2[8] = "zhi";
			p_c2[9] = "闲着";
			p_c3[9] = "340";
			p_c1[9] = "xzmycrnh";
			p_qp1[9] = "xzm";
			p_qp2[9] = "zhe";
			p_c2[10] = "杏子";
			p_c3[10] = "340";
			p_c1[10] = "xzmzjzhh";
			p_qp1[10] = "xzm";
			p_qp2[10] = "zi";
			// The 620 group begins at index 11 and runs through index 42. It is ordered by the
			// number's value, not its text: "4320" sorts before "620" as a string, yet it comes
			// after 620 here.
			p_c2[11] = "相赠";
			p_c3[11] = "620";
			p_c1[11] = "xzmbrlhr";
			p_qp1[11] = "xzm";
			p_qp2[11] = "zeng";
			p_c2[12] = "湘竹";
			p_c3[12] = "620";
			p_c1[12] = "xzmbrshd";
			p_qp1[12] = "xzm";
			p_qp2[12] = "zhu";
			p_c2[13] = "湘紫";
			p_c3[13] = "620";
			p_c1[13] = "xzmcryhx";
			p_qp1[13] = "xzm";
			p_qp2[13] = "zi";
			p_c2[14] = "相争";
			p_c3[14] = "620";
			p_c1[14] = "xzmdrjhz";
			p_qp1[14] = "xzm";
			p_qp2[14] = "zheng";
			p_c2[15] = "闲职";
			p_c3[15] = "620";
			p_c1[15] = "xzmecknb";
			p_qp1[15] = "xzm";
			p_qp2[15] = "zhi";
			p_c2[16] = "相责";
			p_c3[16] = "620";
			p_c1[16] = "xzmfrjhr";
			p_qp1[16] = "xzm";
			p_qp2[16] = "ze";
			p_c2[17] = "校正";
			p_c3[17] = "620";
			p_c1[17] = "xzmglhxs";
			p_qp1[17] = "xzm";
			p_qp2[17] = "zheng";
			p_c2[18] = "湘正";
			p_c3[18] = "620";
			p_c1[18] = "xzmgrhhs";
			p_qp1[18] = "xzm";
			p_qp2[18] = "zheng";
			p_c2[19] = "相字";
			p_c3[19] = "620";
			p_c1[19] = "xzmgrlhh";
			p_qp1[19] = "xzm";
			p_qp2[19] = "zi";
			p_c2[20] = "闲杂";
			p_c3[20] = "620";
			p_c1[20] = "xzmjccnd";
			p_qp1[20] = "xzm";
			p_qp2[20] = "za";
			p_c2[21] = "闲章";
			p_c3[21] = "620";
			p_c1[21] = "xzmlcrns";
			p_qp1[21] = "xzm";
			p_qp2[21] = "zhang";
			p_c2[22] = "校准";
			p_c3[22] = "620";
			p_c1[22] = "xzmllzxh";
			p_qp1[22] = "xzm";
			p_qp2[22] = "zhun";
			p_c2[23] = "湘樽";
			p_c3[23] = "620";
			p_c1[23] = "xzmmrqhc";
			p_qp1[23] = "xzm";
			p_qp2[23] = "zun";
			p_c2[24] = "相状";
			p_c3[24] = "620";
			p_c1[24] = "xzmprdhd";
			p_qp1[24] = "xzm";
			p_qp2[24] = "zhuang";
			p_c2[25] = "相助";
			p_c3[25] = "620";
			p_c1[25] = "xzmqrzhp";
			p_qp1[25] = "xzm";
			p_qp2[25] = "zhu";
			p_c2[26] = "湘仔";
			p_c3[26] = "620";
			p_c1[26] = "xzmrrlhh";
			p_qp1[26] = "xzm";
			p_qp2[26] = "zi";
			p_c2[27] = "析组";
			p_c3[27] = "620";
			p_c1[27] = "xzmscysh";
			p_qp1[27] = "xzm";
			p_qp2[27] = "zu";
			p_c2[28] = "校注";
			p_c3[28] = "620";
			p_c1[28] = "xzmsldxw";
			p_qp1[28] = "xzm";
			p_qp2[28] = "zhu";
			p_c2[29] = "校直";
			p_c3[29] = "620";
			p_c1[29] = "xzmslmxh";
			p_qp1[29] = "xzm";
			p_qp2[29] = "zhi";
			p_c2[30] = "相州";
			p_c3[30] = "620";
			p_c1[30] = "xzmsrdhs";
			p_qp1[30] = "xzm";
			p_qp2[30] = "zhou";
			p_c2[31] = "相纸";
			p_c3[31] = "620";
			p_c1[31] = "xzmsrfhv";
			p_qp1[31] = "xzm";
			p_qp2[31] = "zhi";
			p_c2[32] = "相知";
			p_c3[32] = "620";
			p_c1[32] = "xzmsrjhh";
			p_qp1[32] = "xzm";
			p_qp2[32] = "zhi";
			// The pattern repeats here: records 32 and 33 share the code xzmsrjhh, and only the
			// first character of the word differs.
			p_c2[33] = "湘知";
			p_c3[33] = "620";
			p_c1[33] = "xzmsrjhh";
			p_qp1[33] = "xzm";
			p_qp2[33] = "zhi";
			p_c2[34] = "湘洲";
			p_c3[34] = "620";
			p_c1[34] = "xzmsrshc";
			p_qp1[34] = "xzm";
			p_qp2[34] = "zhou";
			p_c2[35] = "校址";
			p_c3[35] = "620";
			p_c1[35] = "xzmtlsxs";
			p_qp1[35] = "xzm";
			p_qp2[35] = "zhi";
			p_c2[36] = "相撞";
			p_c3[36] = "620";
			p_c1[36] = "xzmtrlhl";
			p_qp1[36] = "xzm";
			p_qp2[36] = "zhuang";
			p_c2[37] = "闲置";
			p_c3[37] = "620";
			p_c1[37] = "xzmwcsns";
			p_qp1[37] = "xzm";
			p_qp2[37] = "zhi";
			p_c2[38] = "湘珍";
			p_c3[38] = "620";
			p_c1[38] = "xzmwrrhs";
			p_qp1[38] = "xzm";
			p_qp2[38] = "zhen";
			p_c2[39] = "湘浙";
			p_c3[39] = "620";
			p_c1[39] = "xzmyrsht";
			p_qp1[39] = "xzm";
			p_qp2[39] = "zhe";
			p_c2[40] = "湘醉";
			p_c3[40] = "620";
			p_c1[40] = "xzmyrths";
			p_qp1[40] = "xzm";
			p_qp2[40] = "zui";
			p_c2[41] = "相左";
			p_c3[41] = "620";
			p_c1[41] = "xzmzrehs";
			p_qp1[41] = "xzm";
			p_qp2[41] = "zuo";
			p_c2[42] = "相照";
			p_c3[42] = "620";
			p_c1[42] = "xzmzrshd";
			p_qp1[42] = "xzm";
			p_qp2[42] = "zhao";
			// The 4320 group covers indices 43 to 51. Its codes are again sorted alphabetically
			// within the group, from xzmcgekd to xzmzgzkh.
			p_c2[43] = "瞎转";
			p_c3[43] = "4320";
			p_c1[43] = "xzmcgekd";
			p_qp1[43] = "xzm";
			p_qp2[43] = "zhuan";
			p_c2[44] = "楔轧";
			p_c3[44] = "4320";
			p_c1[44] = "xzmffsdv";
			p_qp1[44] = "xzm";
			p_qp2[44] = "zha";
			p_c2[45] = "湘庄";
			p_c3[45] = "4320";
			p_c1[45] = "xzmgrshh";
			p_qp1[45] = "xzm";
			p_qp2[45] = "zhuang";
			p_c2[46] = "相重";
			p_c3[46] = "4320";
			p_c1[46] = "xzmqrdhh";
			p_qp1[46] = "xzm";
			p_qp2[46] = "zhong";
			p_c2[47] = "楔住";
			p_c3[47] = "4320";
			p_c1[47] = "xzmrftdt";
			p_qp1[47] = "xzm";
			p_qp2[47] = "zhu";
			p_c2[48] = "湘滋";
			p_c3[48] = "4320";
			p_c1[48] = "xzmsrlhy";
			p_qp1[48] = "xzm";
			p_qp2[48] = "zi";
			p_c2[49] = "瞎诌";
			p_c3[49] = "4320";
			p_c1[49] = "xzmygdkj";
			p_qp1[49] = "xzm";
			p_qp2[49] = "zhou";
			p_c2[50] = "楔子";
			p_c3[50] = "4320";
			p_c1[50] = "xzmzfzdh";
			p_qp1[50] = "xzm";
			p_qp2[50] = "zi";
			p_c2[51] = "瞎子";
			p_c3[51] = "4320";
			p_c1[51] = "xzmzgzkh";
			p_qp1[51] = "xzm";
			p_qp2[51] = "zi";
			// The two 50320 records close the table at indices 52 and 53. Because the number is
			// the largest in the method, these are the last entries in the ordering.
			p_c2[52] = "橡爪";
			p_c3[52] = "50320";
			p_c1[52] = "xzmcdssn";
			p_qp1[52] = "xzm";
			p_qp2[52] = "zhao";
			p_c2[53] = "相逐";
			p_c3[53] = "50320";
			p_c1[53] = "xzmsrdhw";
			p_qp1[53] = "xzm";
			p_qp2[53] = "zhu";
		}

		/// <summary>
		/// Fills 33 records, indices 0 to 32, so the arrays need at least 33 slots. If xzm1 ran
		/// earlier, indices 33 to 53 still hold its records after this call. The groups run 41 (one
		/// record), 60 (three), 340 (twelve), 620 (sixteen) and 50320 (one).
		/// </summary>
		public static void xzn1()
		{
			// The 41 record is the smallest number in this table, so it comes first. Since 41 is
			// less than 60 by value, the ordering holds even though the strings have different
			// lengths.
			p_c2[0] = "先在";
			p_c3[0] = "41";
			p_c1[0] = "xznzpsvt";
			p_qp1[0] = "xzn";
			p_qp2[0] = "zai";
			// Across the 60 group, codes run xzncpsvh, xzngpbvx, xznhpmvt. This is the same
			// alphabetical order inside a group that xzm1 uses.
			p_c2[1] = "先坐";
			p_c3[1] = "60";
			p_c1[1] = "xzncpsvh";
			p_qp1[1] = "xzn";
			p_qp2[1] = "zuo";
			p_c2[2] = "先做";
			p_c3[2] = "60";
			p_c1[2] = "xzngpbvx";
			p_qp1[2] = "xzn";
			p_qp2[2] = "zuo";
			p_c2[3] = "先至";
			p_c3[3] = "60";
			p_c1[3] = "xznhpmvt";
			p_qp1[3] = "xzn";
			p_qp2[3] = "zhi";
			// The 340 group spans indices 4 to 15. Its words all share the first character, so
			// only the second character and the code differ, and p_qp2 repeats across entries such
			// as zhu at indices 6 and 7.
			p_c2[4] = "先占";
			p_c3[4] = "340";
			p_c1[4] = "xznbpjvh";
			p_qp1[4] = "xzn";
			p_qp2[4] = "zhan";
			p_c2[5] = "先转";
			p_c3[5] = "340";
			p_c1[5] = "xzncpevd";
			p_qp1[5] = "xzn";
			p_qp2[5] = "zhuan";
			p_c2[6] = "先著";
			p_c3[6] = "340";
			p_c1[6] = "xzncplvr";
			p_qp1[6] = "xzn";
			p_qp2[6] = "zhu";
			p_c2[7] = "先主";
			p_c3[7] = "340";
			p_c1[7] = "xzndpsvs";
			p_qp1[7] = "xzn";
			p_qp2[7] = "zhu";
			p_c2[8] = "先兆";
			p_c3[8] = "340";
			p_c1[8] = "xzneplvl";
			p_qp1[8] = "xzn";
			p_qp2[8] = "zhao";
			p_c2[9] = "先知";
			p_c3[9] = "340";
			p_c1[9] = "xznspjvh";
			p_qp1[9] = "xzn";
			p_qp2[9] = "zhi";
			p_c2[10] = "先祖";
			p_c3[10] = "340";
			p_c1[10] = "xznspyvh";
			p_qp1[10] = "xzn";
			p_qp2[10] = "zu";
			p_c2[11] = "先走";
			p_c3[11] = "340";
			p_c1[11] = "xzntpbvr";
			p_qp1[11] = "xzn";
			p_qp2[11] = "zou";
			p_c2[12] = "先抓";
			p_c3[12] = "340";
			p_c1[12] = "xzntpcvn";
			p_qp1[12] = "xzn";
			p_qp2[12] = "zhua";
			p_c2[13] = "先找";
			p_c3[13] = "340";
			p_c1[13] = "xzntpyvp";
			p_qp1[13] = "xzn";
			p_qp2[13] = "zhao";
			p_c2[14] = "先哲";
			p_c3[14] = "340";
			p_c1[14] = "xznzpjvh";
			p_qp1[14] = "xzn";
			p_qp2[14] = "zhe";
			p_c2[15] = "先战";
			p_c3[15] = "340";
			p_c1[15] = "xznzpyvp";
			p_qp1[15] = "xzn";
			p_qp2[15] = "zhan";
			// The 620 group starts here. The words switch to several different first characters,
			// but the codes still rise from xzncnjhr at index 16 to xznznphd at index 31.
			p_c2[16] = "姓资";
			p_c3[16] = "620";
			p_c1[16] = "xzncnjhr";
			p_qp1[16] = "xzn";
			p_qp2[16] = "zi";
			p_c2[17] = "熊爪";
			p_c3[17] = "620";
			p_c1[17] = "xzncssdn";
			p_qp1[17] = "xzn";
			p_qp2[17] = "zhao";
			p_c2[18] = "姓张";
			p_c3[18] = "620";
			p_c1[18] = "xzngnphn";
			p_qp1[18] = "xzn";
			p_qp2[18] = "zhang";
			p_c2[19] = "姓郑";
			p_c3[19] = "620";
			p_c1[19] = "xzngnwhs";
			p_qp1[19] = "xzn";
			p_qp2[19] = "zheng";
			p_c2[20] = "献钟";
			p_c3[20] = "620";
			p_c1[20] = "xznjdkds";
			p_qp1[20] = "xzn";
			p_qp2[20] = "zhong";
			p_c2[21] = "姓周";
			p_c3[21] = "620";
			p_c1[21] = "xznjnthk";
			p_qp1[21] = "xzn";
			p_qp2[21] = "zhou";
			p_c2[22] = "昔者";
			p_c3[22] = "620";
			p_c1[22] = "xznlkkhh";
			p_qp1[22] = "xzn";
			p_qp2[22] = "zhe";
			p_c2[23] = "姓章";
			p_c3[23] = "620";
			p_c1[23] = "xznlnrhs";
			p_qp1[23] = "xzn";
			p_qp2[23] = "zhang";
			p_c2[24] = "姓朱";
			p_c3[24] = "620";
			p_c1[24] = "xznnnphn";
			p_qp1[24] = "xzn";
			p_qp2[24] = "zhu";
			p_c2[25] = "巷仔";
			p_c3[25] = "620";
			p_c1[25] = "xznrblsh";
			p_qp1[25] = "xzn";
			p_qp2[25] = "zi";
			p_c2[26] = "熊仔";
			p_c3[26] = "620";
			p_c1[26] = "xznrsldh";
			p_qp1[26] = "xzn";
			p_qp2[26] = "zi";
			p_c2[27] = "熊掌";
			p_c3[27] = "620";
			p_c1[27] = "xznxsgds";
			p_qp1[27] = "xzn";
			p_qp2[27] = "zhang";
			p_c2[28] = "熊证";
			p_c3[28] = "620";
			p_c1[28] = "xznyshdz";
			p_qp1[28] = "xzn";
			p_qp2[28] = "zheng";
			p_c2[29] = "巷战";
			p_c3[29] = "620";
			p_c1[29] = "xznzbysp";
			p_qp1[29] = "xzn";
			p_qp2[29] = "zhan";
			p_c2[30] = "巷子";
			p_c3[30] = "620";
			p_c1[30] = "xznzbzsh";
			p_qp1[30] = "xzn";
			p_qp2[30] = "zi";
			p_c2[31] = "姓赵";
			p_c3[31] = "620";
			p_c1[31] = "xznznphd";
			p_qp1[31] = "xzn";
			p_qp2[31] = "zhao";
			// The table's only 50320 record sits last, at index 32. That index sets the 33-slot
			// minimum for this method.
			p_c2[32] = "熊鬃";
			p_c3[32] = "50320";
			p_c1[32] = "xznbsgds";
			p_qp1[32] = "xzn";
			p_qp2[32] = "zong";
		}
        /// <summary>
        /// Fills 31 records, indices 0 to 30, so the arrays need at least 31 slots, and anything
        /// stored at index 31 or above stays as it was. The groups run 60 (two records), 321 (one),
        /// 340 (nine), 620 (fifteen) and 4320 (four). No 50320 record appears in this table.
        /// </summary>
        public static void xzp1()
        {
            // Both 60 records precede the 321 record at index 2, since 60 is less than 321 by
            // value. Sorted as strings, "321" would come first.
            p_c2[0] = "向这";
            p_c3[0] = "60";
            p_c1[0] = "xzpwjdkw";
            p_qp1[0] = "xzp";
            p_qp2[0] = "zhe";
            p_c2[1] = "向着";
            p_c3[1] = "60";
            p_c1[1] = "xzpyjrkh";
            p_qp1[1] = "xzp";
            p_qp2[1] = "zhe";
            // This table has a single 321 record. Where xzm1 puts its 321 record at index 0, here
            // it lands at index 2, after the smaller 60 values.
            p_c2[2] = "系在";
            p_c3[2] = "321";
            p_c1[2] = "xzpzysxt";
            p_qp1[2] = "xzp";
            p_qp2[2] = "zai";
            p_c2[3] = "系之";
            p_c3[3] = "340";
            p_c1[3] = "xzpdyzxn";
            p_qp1[3] = "xzp";
            p_qp2[3] = "zhi";
            p_c2[4] = "血族";
            p_c3[4] = "340";
            p_c1[4] = "xzpfkbds";
            p_qp1[4] = "xzp";
            p_qp2[4] = "zu";
            p_c2[5] = "系中";
            p_c3[5] = "340";
            p_c1[5] = "xzpjyhxs";
            p_qp1[5] = "xzp";
            p_qp2[5] = "zhong";
            p_c2[6] = "血站";
            p_c3[6] = "340";
            p_c1[6] = "xzplkbdk";
            p_qp1[6] = "xzp";
            p_qp2[6] = "zhan";
            p_c2[7] = "向众";
            p_c3[7] = "340";
            p_c1[7] = "xzprjrkr";
            p_qp1[7] = "xzp";
            p_qp2[7] = "zhong";
            p_c2[8] = "系指";
            p_c3[8] = "340";
            p_c1[8] = "xzptybxr";
            p_qp1[8] = "xzp";
            p_qp2[8] = "zhi";
            p_c2[9] = "系这";
            p_c3[9] = "340";
            p_c1[9] = "xzpwydxw";
            p_qp1[9] = "xzp";
            p_qp2[9] = "zhe";
            p_c2[10] = "系着";
            p_c3[10] = "340";
            p_c1[10] = "xzpyyrxh";
            p_qp1[10] = "xzp";
            p_qp2[10] = "zhe";
            p_c2[11] = "向左";
            p_c3[11] = "340";
            p_c1[11] = "xzpzjeks";
            p_qp1[11] = "xzp";
            p_qp2[11] = "zuo";
            // The 620 group covers indices 12 to 26. Records 13 and 14 have codes that differ only
            // in the last letter, xzpcksdn and xzpcksdz, and they keep alphabetical order.
            p_c2[12] = "血症";
            p_c3[12] = "620";
            p_c1[12] = "xzpbkgds";
            p_qp1[12] = "xzp";
            p_qp2[12] = "zheng";
            p_c2[13] = "血爪";
            p_c3[13] = "620";
            p_c1[13] = "xzpcksdn";
            p_qp1[13] = "xzp";
            p_qp2[13] = "zhao";
            p_c2[14] = "血藻";
            p_c3[14] = "620";
            p_c1[14] = "xzpcksdz";
            p_qp1[14] = "xzp";
            p_qp2[14] = "zao";
            p_c2[15] = "系主";
            p_c3[15] = "620";
            p_c1[15] = "xzpdysxs";
            p_qp1[15] = "xzp";
            p_qp2[15] = "zhu";
            p_c2[16] = "系正";
            p_c3[16] = "620";
            p_c1[16] = "xzpgyhxs";
            p_qp1[16] = "xzp";
            p_qp2[16] = "zheng";
            p_c2[17] = "系最";
            p_c3[17] = "620";
            p_c1[17] = "xzpryexy";
            p_qp1[17] = "xzp";
            p_qp2[17] = "zui";
            p_c2[18] = "系值";
            p_c3[18] = "620";
            p_c1[18] = "xzprysxq";
            p_qp1[18] = "xzp";
            p_qp2[18] = "zhi";
            p_c2[19] = "血沼";
            p_c3[19] = "620";
            p_c1[19] = "xzpskddk";
            p_qp1[19] = "xzp";
            p_qp2[19] = "zhao";
            p_c2[20] = "血渍";
            p_c3[20] = "620";
            p_c1[20] = "xzpskfdb";
            p_qp1[20] = "xzp";
            p_qp2[20] = "zi";
            p_c2[21] = "系综";
            p_c3[21] = "620";
            p_c1[21] = "xzpsygxs";
            p_qp1[21] = "xzp";
            p_qp2[21] = "zong";
            p_c2[22] = "血脂";
            p_c3[22] = "620";
            p_c1[22] = "xzpykbdr";
            p_qp1[22] = "xzp";
            p_qp2[22] = "zhi";
            p_c2[23] = "血肿";
            p_c3[23] = "620";
            p_c1[23] = "xzpykkds";
            p_qp1[23] = "xzp";
            p_qp2[23] = "zhong";
            p_c2[24] = "血战";
            p_c3[24] = "620";
            p_c1[24] = "xzpzkydp";
            p_qp1[24] = "xzp";
            p_qp2[24] = "zhan";
            p_c2[25] = "系真";
            p_c3[25] = "620";
            p_c1[25] = "xzpzypxd";
            p_qp1[25] = "xzp";
            p_qp2[25] = "zhen";
            p_c2[26] = "夕照";
            p_c3[26] = "620";
            p_c1[26] = "xzpzzsdd";
            p_qp1[26] = "xzp";
            p_qp2[26] = "zhao";
            // The 4320 group of four records ends the table. Their codes rise from xzpgkpyn to
            // xzprkfdb.
            p_c2[27] = "嚣张";
            p_c3[27] = "4320";
            p_c1[27] = "xzpgkpyn";
            p_qp1[27] = "xzp";
            p_qp2[27] = "zhang";
            p_c2[28] = "嚣杂";
            p_c3[28] = "4320";
            p_c1[28] = "xzpjkcyd";
            p_qp1[28] = "xzp";
            p_qp2[28] = "za";
            p_c2[29] = "血咒";
            p_c3[29] = "4320";
            p_c1[29] = "xzpkkkdj";
            p_qp1[29] = "xzp";
            p_qp2[29] = "zhou";
            p_c2[30] = "血债";
            p_c3[30] = "4320";
            p_c1[30] = "xzprkfdb";
            // Index 30 is the highest index this method writes. Because xzn1 fills up to 32 and
            // xzm1 up to 53, after either of those the higher slots still hold that method's
            // records.
            p_qp1[30] = "xzp";
            p_qp2[30] = "zhai";

        }
    }
}
