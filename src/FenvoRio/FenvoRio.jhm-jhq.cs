/*
 * Fills five parallel static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed rows,
 * and each method writes one whole table starting at index 0. A row is one shared index across the
 * five arrays, and every method sets all five fields of a row in the same order. No method clears
 * or resizes the arrays, so after a call only the indices it writes hold its table, and any higher
 * indices keep whatever an earlier call left there. Callers therefore need to know how many rows
 * the last method wrote: 31 for jhm1, 5 for jhn1, 21 for jhp1 and 78 for jhq1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
		/// <summary>
		/// Writes rows 0 to 30, one row per index, so the arrays must hold at least 31 elements or
		/// the later assignments throw IndexOutOfRangeException. Rows are ordered by the numeric
		/// value of p_c3, from 321 up to 600320, and by p_c1 in ascending string order within equal
		/// p_c3 values. Inserting a row in the middle keeps that order but moves every later row up
		/// one index.
		/// </summary>
		public static void jhm1()
		{
			// p_c2 holds a two-character string written as two UTF-16 escapes, and each row of
			// every method is written this way.
			p_c2[0] = "\u6781\u597D";
			// p_c3 is a string of digits, not a number, and its length varies from row to row. Row
			// order follows its numeric value: by string comparison "4040" would sort before
			// "620", yet here 620 rows come first.
			p_c3[0] = "321";
			// p_c1 is eight lowercase letters, and in every row of every method its first three
			// letters equal p_qp1. That makes the code's prefix the same as the method's name.
			p_c1[0] = "jhmnwlrh";
			// p_qp1 is the same for every row a method writes, so it marks which table filled that
			// row.
			p_qp1[0] = "jhm";
			// Every p_qp2 in all four methods begins with h, the same letter as the second
			// character of p_qp1.
			p_qp2[0] = "hao";

			p_c2[1] = "\u95F4\u8FD8";
			p_c3[1] = "340";
			p_c1[1] = "jhmbkdhw";
			p_qp1[1] = "jhm";
			p_qp2[1] = "hai";

			p_c2[2] = "\u95F4\u6216";
			p_c3[2] = "340";
			p_c1[2] = "jhmgkkht";
			p_qp1[2] = "jhm";
			p_qp2[2] = "huo";

			p_c2[3] = "\u7CBE\u534E";
			p_c3[3] = "340";
			p_c1[3] = "jhmhfhys";
			p_qp1[3] = "jhm";
			p_qp2[3] = "hua";

			p_c2[4] = "\u95F4\u548C";
			p_c3[4] = "340";
			p_c1[4] = "jhmhkjhh";
			p_qp1[4] = "jhm";
			p_qp2[4] = "he";

			p_c2[5] = "\u673A\u76D2";
			p_c3[5] = "340";
			p_c1[5] = "jhmhpkwd";
			p_qp1[5] = "jhm";
			p_qp2[5] = "he";

			p_c2[6] = "\u673A\u53F7";
			p_c3[6] = "340";
			p_c1[6] = "jhmkphww";
			p_qp1[6] = "jhm";
			p_qp2[6] = "hao";

			p_c2[7] = "\u673A\u4F1A";
			p_c3[7] = "340";
			p_c1[7] = "jhmrphwm";
			p_qp1[7] = "jhm";
			p_qp2[7] = "hui";

			p_c2[8] = "\u673A\u5316";
			p_c3[8] = "340";
			p_c1[8] = "jhmrpvwp";
			p_qp1[8] = "jhm";
			p_qp2[8] = "hua";

			p_c2[9] = "\u6781\u574F";
			p_c3[9] = "340";
			p_c1[9] = "jhmtwcrb";
			p_qp1[9] = "jhm";
			p_qp2[9] = "huai";

			// Rows 10 to 24 share p_c3 "620" and run by p_c1 from jhmcfryz to jhmxfeyr. Rows 1 to
			// 9 before them share "340" and run in the same order.
			p_c2[10] = "\u7CBE\u539A";
			p_c3[10] = "620";
			p_c1[10] = "jhmcfryz";
			p_qp1[10] = "jhm";
			p_qp2[10] = "hou";

			p_c2[11] = "\u6854\u82B1";
			p_c3[11] = "620";
			p_c1[11] = "jhmcsrkb";
			p_qp1[11] = "jhm";
			p_qp2[11] = "hua";

			p_c2[12] = "\u6770\u8D6B";
			p_c3[12] = "620";
			p_c1[12] = "jhmcstdy";
			p_qp1[12] = "jhm";
			p_qp2[12] = "he";

			p_c2[13] = "\u6781\u539A";
			p_c3[13] = "620";
			p_c1[13] = "jhmcwrrz";
			p_qp1[13] = "jhm";
			p_qp2[13] = "hou";

			p_c2[14] = "\u7CBE\u5F18";
			p_c3[14] = "620";
			p_c1[14] = "jhmgfvyd";
			p_qp1[14] = "jhm";
			p_qp2[14] = "hong";

			p_c2[15] = "\u6770\u8F89";
			p_c3[15] = "620";
			p_c1[15] = "jhmgsgdc";
			p_qp1[15] = "jhm";
			p_qp2[15] = "hui";

			p_c2[16] = "\u7CE8\u7CCA";
			p_c3[16] = "620";
			p_c1[16] = "jhmmggsy";
			p_qp1[16] = "jhm";
			p_qp2[16] = "hu";

			p_c2[17] = "\u9A84\u6A2A";
			p_c3[17] = "620";
			p_c1[17] = "jhmmyndb";
			p_qp1[17] = "jhm";
			p_qp2[17] = "heng";

			p_c2[18] = "\u6854\u9EC4";
			p_c3[18] = "620";
			p_c1[18] = "jhmnsykb";
			p_qp1[18] = "jhm";
			p_qp2[18] = "huang";

			p_c2[19] = "\u7CBE\u5316";
			p_c3[19] = "620";
			p_c1[19] = "jhmrfvyp";
			p_qp1[19] = "jhm";
			p_qp2[19] = "hua";

			p_c2[20] = "\u6781\u5316";
			p_c3[20] = "620";
			p_c1[20] = "jhmrwvrp";
			p_qp1[20] = "jhm";
			p_qp2[20] = "hua";

			p_c2[21] = "\u7CBE\u6CB3";
			p_c3[21] = "620";
			p_c1[21] = "jhmsfdyk";
			p_qp1[21] = "jhm";
			p_qp2[21] = "he";

			p_c2[22] = "\u6854\u7EA2";
			p_c3[22] = "620";
			p_c1[22] = "jhmsseks";
			p_qp1[22] = "jhm";
			p_qp2[22] = "hong";

			p_c2[23] = "\u9A8F\u8C6A";
			p_c3[23] = "620";
			p_c1[23] = "jhmtmkfs";
			p_qp1[23] = "jhm";
			p_qp2[23] = "hao";

			p_c2[24] = "\u7CBE\u6052";
			p_c3[24] = "620";
			p_c1[24] = "jhmxfeyr";
			p_qp1[24] = "jhm";
			p_qp2[24] = "heng";

			// Row 25 is the only "4040" row in this table. It falls between the last "620" row and
			// the "4320" rows because ordering is numeric: 620 < 4040 < 4320.
			p_c2[25] = "\u673A\u5FBD";
			p_c3[25] = "4040";
			p_c1[25] = "jhmcpswf";
			p_qp1[25] = "jhm";
			p_qp2[25] = "hui";

			p_c2[26] = "\u6A58\u6838";
			p_c3[26] = "4320";
			p_c1[26] = "jhmmmtjr";
			p_qp1[26] = "jhm";
			p_qp2[26] = "he";

			p_c2[27] = "\u6A58\u9EC4";
			p_c3[27] = "4320";
			p_c1[27] = "jhmnmyjb";
			p_qp1[27] = "jhm";
			p_qp2[27] = "huang";

			p_c2[28] = "\u6A58\u7EA2";
			p_c3[28] = "4320";
			p_c1[28] = "jhmsmejs";
			p_qp1[28] = "jhm";
			p_qp2[28] = "hong";

			p_c2[29] = "\u7CBE\u608D";
			p_c3[29] = "4320";
			p_c1[29] = "jhmxfryg";
			p_qp1[29] = "jhm";
			p_qp2[29] = "han";

			// Last row written by jhm1. Its p_c3 has six digits and the largest value in this
			// table, so under the ordering rule it closes the table.
			p_c2[30] = "\u67A7\u9EC4";
			p_c3[30] = "600320";
			p_c1[30] = "jhmnjyeb";
			p_qp1[30] = "jhm";
			p_qp2[30] = "huang";
		}
		/// <summary>
		/// Writes only rows 0 to 4. If jhm1 ran earlier, rows 5 to 30 still hold its entries,
		/// because nothing here overwrites them.
		/// </summary>
		public static void jhn1()
		{
			// Like jhm1, this table opens with a single "321" row, followed by the "620" rows.
			p_c2[0] = "\u59E3\u597D";
			p_c3[0] = "321";
			p_c1[0] = "jhnnllxh";
			p_qp1[0] = "jhn";
			p_qp2[0] = "hao";

			p_c2[1] = "\u5AC1\u7978";
			p_c3[1] = "620";
			p_c1[1] = "jhnsgksn";
			p_qp1[1] = "jhn";
			p_qp2[1] = "huo";

			p_c2[2] = "\u5AC9\u6068";
			p_c3[2] = "620";
			p_c1[2] = "jhnxbjsy";
			p_qp1[2] = "jhn";
			p_qp2[2] = "hen";

			p_c2[3] = "\u5A07\u61A8";
			p_c3[3] = "4320";
			p_c1[3] = "jhngysdv";
			p_qp1[3] = "jhn";
			p_qp2[3] = "han";

			// Largest p_c3 in this table, five digits, placed last under the numeric order.
			p_c2[4] = "\u5978\u733E";
			p_c3[4] = "50320";
			p_c1[4] = "jhnqejsy";
			p_qp1[4] = "jhn";
			p_qp2[4] = "hua";
		}
		/// <summary>
		/// Writes rows 0 to 20 in the same p_c3-then-p_c1 order. Here the smallest p_c3 is the
		/// two-digit "60", so those rows come before the "340" rows.
		/// </summary>
		public static void jhp1()
		{
			// Rows 0 and 1 share "60" and are ordered by p_c1: jhpdwgwp sorts before jhprwdwk.
			p_c2[0] = "\u51E0\u6237";
			p_c3[0] = "60";
			p_c1[0] = "jhpdwgwp";
			p_qp1[0] = "jhp";
			p_qp2[0] = "hu";

			p_c2[1] = "\u51E0\u4F55";
			p_c3[1] = "60";
			p_c1[1] = "jhprwdwk";
			p_qp1[1] = "jhp";
			p_qp2[1] = "he";

			p_c2[2] = "\u4E45\u540E";
			p_c3[2] = "340";
			p_c1[2] = "jhpczhnk";
			p_qp1[2] = "jhp";
			p_qp2[2] = "hou";

			p_c2[3] = "\u53CA\u548C";
			p_c3[3] = "340";
			p_c1[3] = "jhphwjnh";
			p_qp1[3] = "jhp";
			p_qp2[3] = "he";

			p_c2[4] = "\u5C06\u548C";
			p_c3[4] = "340";
			p_c1[4] = "jhphxjch";
			p_qp1[4] = "jhp";
			p_qp2[4] = "he";

			p_c2[5] = "\u51E0\u53F7";
			p_c3[5] = "340";
			p_c1[5] = "jhpkwhww";
			p_qp1[5] = "jhp";
			p_qp2[5] = "hao";

			p_c2[6] = "\u51E0\u56DE";
			p_c3[6] = "340";
			p_c1[6] = "jhpkwjwh";
			p_qp1[6] = "jhp";
			p_qp2[6] = "hui";

			p_c2[7] = "\u51E0\u54C8";
			p_c3[7] = "340";
			p_c1[7] = "jhpkwrwk";
			p_qp1[7] = "jhp";
			p_qp2[7] = "ha";

			p_c2[8] = "\u51E0\u4E4E";
			p_c3[8] = "340";
			p_c1[8] = "jhppwlws";
			p_qp1[8] = "jhp";
			p_qp2[8] = "hu";

			// Rows 9 to 19 share "620". jhpcxjcy comes first because the string comparison of p_c1
			// is decided at its fourth letter.
			p_c2[9] = "\u5C06\u5F88";
			p_c3[9] = "620";
			p_c1[9] = "jhpcxjcy";
			p_qp1[9] = "jhp";
			p_qp2[9] = "hen";

			p_c2[10] = "\u5C06\u83B7";
			p_c3[10] = "620";
			p_c1[10] = "jhpcxqcq";
			p_qp1[10] = "jhp";
			p_qp2[10] = "huo";

			p_c2[11] = "\u4E45\u8F89";
			p_c3[11] = "620";
			p_c1[11] = "jhpgzgnc";
			p_qp1[11] = "jhp";
			p_qp2[11] = "hui";

			p_c2[12] = "\u5C06\u54C8";
			p_c3[12] = "620";
			p_c1[12] = "jhpkxrck";
			p_qp1[12] = "jhp";
			p_qp2[12] = "ha";

			p_c2[13] = "\u5C06\u5408";
			p_c3[13] = "620";
			p_c1[13] = "jhprxhck";
			p_qp1[13] = "jhp";
			p_qp2[13] = "he";

			p_c2[14] = "\u5C06\u4F1A";
			p_c3[14] = "620";
			p_c1[14] = "jhprxhcm";
			p_qp1[14] = "jhp";
			p_qp2[14] = "hui";

			p_c2[15] = "\u4E45\u65F1";
			p_c3[15] = "620";
			p_c1[15] = "jhprzens";
			p_qp1[15] = "jhp";
			p_qp2[15] = "han";

			p_c2[16] = "\u53CA\u7EA2";
			p_c3[16] = "620";
			p_c1[16] = "jhpswens";
			p_qp1[16] = "jhp";
			p_qp2[16] = "hong";

			p_c2[17] = "\u5C06\u6C47";
			p_c3[17] = "620";
			p_c1[17] = "jhpsxhcv";
			p_qp1[17] = "jhp";
			p_qp2[17] = "hui";

			p_c2[18] = "\u5C06\u9ED1";
			p_c3[18] = "620";
			p_c1[18] = "jhpsxtch";
			p_qp1[18] = "jhp";
			p_qp2[18] = "hei";

			p_c2[19] = "\u53CA\u8E1D";
			p_c3[19] = "620";
			p_c1[19] = "jhpzwjnb";
			p_qp1[19] = "jhp";
			p_qp2[19] = "huai";

			// Last row of jhp1, and the only "4320" row. Rows 21 and above keep whatever a
			// previous call stored.
			p_c2[20] = "\u9171\u8D27";
			p_c3[20] = "4320";
			p_c1[20] = "jhphxjyr";
			p_qp1[20] = "jhp";
			p_qp2[20] = "huo";
		}
		/// <summary>
		/// Writes rows 0 to 77, the longest table among these methods, so the arrays must hold at
		/// least 78 elements for this call to complete. Rows run by numeric p_c3 (60, 340, 620,
		/// 4040, 4320, 54020, 600040) and then by p_c1 within each group, with p_qp1 set to "jhq"
		/// in every row.
		/// </summary>
		public static void jhq1()
		{
			// Rows 0 to 4 form the "60" group, ordered by p_c1 from jhqhdhds to jhqydqdk.
			p_c2[0] = "\u91D1\u534E";
			p_c3[0] = "60";
			p_c1[0] = "jhqhdhds";
			p_qp1[0] = "jhq";
			p_qp2[0] = "hua";

			p_c2[1] = "\u91D1\u548C";
			p_c3[1] = "60";
			p_c1[1] = "jhqhdjdh";
			p_qp1[1] = "jhq";
			p_qp2[1] = "he";

			p_c2[2] = "\u91D1\u706B";
			p_c3[2] = "60";
			p_c1[2] = "jhqldpdn";
			p_qp1[2] = "jhq";
			p_qp2[2] = "huo";

			p_c2[3] = "\u91D1\u6D77";
			p_c3[3] = "60";
			p_c1[3] = "jhqsdbdm";
			p_qp1[3] = "jhq";
			p_qp2[3] = "hai";

			p_c2[4] = "\u91D1\u8BDD";
			p_c3[4] = "60";
			p_c1[4] = "jhqydqdk";
			p_qp1[4] = "jhq";
			p_qp2[4] = "hua";

			// Rows 5 to 50 form the "340" group, 46 rows in all, ordered by p_c1 from jhqbdsds to
			// jhqzdtdj. Adding a row here shifts every later row, including the "620" group, by
			// one index.
			p_c2[5] = "\u91D1\u7687";
			p_c3[5] = "340";
			p_c1[5] = "jhqbdsds";
			p_qp1[5] = "jhq";
			p_qp2[5] = "huang";

			p_c2[6] = "\u91D1\u8679";
			p_c3[6] = "340";
			p_c1[6] = "jhqcdeds";
			p_qp1[6] = "jhq";
			p_qp2[6] = "hong";

			p_c2[7] = "\u91D1\u82B1";
			p_c3[7] = "340";
			p_c1[7] = "jhqcdrdb";
			p_qp1[7] = "jhq";
			p_qp2[7] = "hua";

			p_c2[8] = "\u91D1\u8D6B";
			p_c3[8] = "340";
			p_c1[8] = "jhqcdtdy";
			p_qp1[8] = "jhq";
			p_qp2[8] = "he";

			p_c2[9] = "\u91D1\u6167";
			p_c3[9] = "340";
			p_c1[9] = "jhqfdfdx";
			p_qp1[9] = "jhq";
			p_qp2[9] = "hui";

			p_c2[10] = "\u91D1\u60E0";
			p_c3[10] = "340";
			p_c1[10] = "jhqfdkdx";
			p_qp1[10] = "jhq";
			p_qp2[10] = "hui";

			p_c2[11] = "\u91D1\u8F89";
			p_c3[11] = "340";
			p_c1[11] = "jhqgdgdc";
			p_qp1[11] = "jhq";
			p_qp2[11] = "hui";

			p_c2[12] = "\u91D1\u6E56";
			p_c3[12] = "340";
			p_c1[12] = "jhqgdjde";
			p_qp1[12] = "jhq";
			p_qp2[12] = "hu";

			p_c2[13] = "\u91D1\u5B8F";
			p_c3[13] = "340";
			p_c1[13] = "jhqgdzdm";
			p_qp1[13] = "jhq";
			p_qp2[13] = "hong";

			p_c2[14] = "\u91D1\u714C";
			p_c3[14] = "340";
			p_c1[14] = "jhqhdbdw";
			p_qp1[14] = "jhq";
			p_qp2[14] = "huang";

			p_c2[15] = "\u9759\u534E";
			p_c3[15] = "340";
			p_c1[15] = "jhqhdhzs";
			p_qp1[15] = "jhq";
			p_qp2[15] = "hua";

			p_c2[16] = "\u9759\u548C";
			p_c3[16] = "340";
			p_c1[16] = "jhqhdjzh";
			p_qp1[16] = "jhq";
			p_qp2[16] = "he";

			p_c2[17] = "\u91D1\u864E";
			p_c3[17] = "340";
			p_c1[17] = "jhqhdpdw";
			p_qp1[17] = "jhq";
			p_qp2[17] = "hu";

			p_c2[18] = "\u805A\u534E";
			p_c3[18] = "340";
			p_c1[18] = "jhqhrhns";
			p_qp1[18] = "jhq";
			p_qp2[18] = "hua";

			p_c2[19] = "\u805A\u548C";
			p_c3[19] = "340";
			p_c1[19] = "jhqhrjnh";
			p_qp1[19] = "jhq";
			p_qp2[19] = "he";

			p_c2[20] = "\u57FA\u534E";
			p_c3[20] = "340";
			p_c1[20] = "jhqhshhs";
			p_qp1[20] = "jhq";
			p_qp2[20] = "hua";

			p_c2[21] = "\u91D1\u9E3F";
			p_c3[21] = "340";
			p_c1[21] = "jhqjdsdh";
			p_qp1[21] = "jhq";
			p_qp2[21] = "hong";

			p_c2[22] = "\u91D1\u56DE";
			p_c3[22] = "340";
			p_c1[22] = "jhqkdjdh";
			p_qp1[22] = "jhq";
			p_qp2[22] = "hui";

			p_c2[23] = "\u6551\u706B";
			p_c3[23] = "340";
			p_c1[23] = "jhqlbpxn";
			p_qp1[23] = "jhq";
			p_qp2[23] = "huo";

			p_c2[24] = "\u91D1\u6841";
			p_c3[24] = "340";
			p_c1[24] = "jhqmdcdd";
			p_qp1[24] = "jhq";
			p_qp2[24] = "heng";

			p_c2[25] = "\u91D1\u5A5A";
			p_c3[25] = "340";
			p_c1[25] = "jhqndsdr";
			p_qp1[25] = "jhq";
			p_qp2[25] = "hun";

			p_c2[26] = "\u91D1\u9EC4";
			p_c3[26] = "340";
			p_c1[26] = "jhqndydb";
			p_qp1[26] = "jhq";
			p_qp2[26] = "huang";

			p_c2[27] = "\u91D1\u72D0";
			p_c3[27] = "340";
			p_c1[27] = "jhqqdcdn";
			p_qp1[27] = "jhq";
			p_qp2[27] = "hu";

			p_c2[28] = "\u91D1\u79BE";
			p_c3[28] = "340";
			p_c1[28] = "jhqqdpdn";
			p_qp1[28] = "jhq";
			p_qp2[28] = "he";

			p_c2[29] = "\u91D1\u7334";
			p_c3[29] = "340";
			p_c1[29] = "jhqqdrds";
			p_qp1[29] = "jhq";
			p_qp2[29] = "hou";

			p_c2[30] = "\u91D1\u660A";
			p_c3[30] = "340";
			p_c1[30] = "jhqrdedr";
			p_qp1[30] = "jhq";
			p_qp2[30] = "hao";

			p_c2[31] = "\u91D1\u5408";
			p_c3[31] = "340";
			p_c1[31] = "jhqrdhdk";
			p_qp1[31] = "jhq";
			p_qp2[31] = "he";

			p_c2[32] = "\u91D1\u5316";
			p_c3[32] = "340";
			p_c1[32] = "jhqrdvdp";
			p_qp1[32] = "jhq";
			p_qp2[32] = "hua";

			p_c2[33] = "\u9759\u6D77";
			p_c3[33] = "340";
			p_c1[33] = "jhqsdbzm";
			p_qp1[33] = "jhq";
			p_qp2[33] = "hai";

			p_c2[34] = "\u91D1\u6CB3";
			p_c3[34] = "340";
			p_c1[34] = "jhqsdddk";
			p_qp1[34] = "jhq";
			p_qp2[34] = "he";

			p_c2[35] = "\u91D1\u6CAA";
			p_c3[35] = "340";
			p_c1[35] = "jhqsddds";
			p_qp1[35] = "jhq";
			p_qp2[35] = "hu";

			p_c2[36] = "\u91D1\u6C57";
			p_c3[36] = "340";
			p_c1[36] = "jhqsdeds";
			p_qp1[36] = "jhq";
			p_qp2[36] = "han";

			p_c2[37] = "\u91D1\u7EA2";
			p_c3[37] = "340";
			p_c1[37] = "jhqsdeds";
			p_qp1[37] = "jhq";
			p_qp2[37] = "hong";

			p_c2[38] = "\u91D1\u58F6";
			p_c3[38] = "340";
			p_c1[38] = "jhqsdgdy";
			p_qp1[38] = "jhq";
			p_qp2[38] = "hu";

			p_c2[39] = "\u91D1\u6C47";
			p_c3[39] = "340";
			p_c1[39] = "jhqsdhdv";
			p_qp1[39] = "jhq";
			p_qp2[39] = "hui";

			p_c2[40] = "\u91D1\u6D2A";
			p_c3[40] = "340";
			p_c1[40] = "jhqsdndb";
			p_qp1[40] = "jhq";
			p_qp2[40] = "hong";

			p_c2[41] = "\u91D1\u6D3B";
			p_c3[41] = "340";
			p_c1[41] = "jhqsdqdk";
			p_qp1[41] = "jhq";
			p_qp2[41] = "huo";

			p_c2[42] = "\u91D1\u6C49";
			p_c3[42] = "340";
			p_c1[42] = "jhqsdzdn";
			p_qp1[42] = "jhq";
			p_qp2[42] = "han";

			p_c2[43] = "\u91D1\u97E9";
			p_c3[43] = "340";
			p_c1[43] = "jhqsdzdw";
			p_qp1[43] = "jhq";
			p_qp2[43] = "han";

			p_c2[44] = "\u805A\u6D77";
			p_c3[44] = "340";
			p_c1[44] = "jhqsrbnm";
			p_qp1[44] = "jhq";
			p_qp2[44] = "hai";

			p_c2[45] = "\u91D1\u6BEB";
			p_c3[45] = "340";
			p_c1[45] = "jhqtdkdm";
			p_qp1[45] = "jhq";
			p_qp2[45] = "hao";

			p_c2[46] = "\u91D1\u8C6A";
			p_c3[46] = "340";
			p_c1[46] = "jhqtdkds";
			p_qp1[46] = "jhq";
			p_qp2[46] = "hao";

			p_c2[47] = "\u91D1\u73AF";
			p_c3[47] = "340";
			p_c1[47] = "jhqwdcdb";
			p_qp1[47] = "jhq";
			p_qp2[47] = "huan";

			p_c2[48] = "\u91D1\u6052";
			p_c3[48] = "340";
			p_c1[48] = "jhqxdedr";
			p_qp1[48] = "jhq";
			p_qp2[48] = "heng";

			p_c2[49] = "\u91D1\u6B22";
			p_c3[49] = "340";
			p_c1[49] = "jhqydddr";
			p_qp1[49] = "jhq";
			p_qp2[49] = "huan";

			p_c2[50] = "\u91D1\u822A";
			p_c3[50] = "340";
			p_c1[50] = "jhqzdtdj";
			p_qp1[50] = "jhq";
			p_qp2[50] = "hang";

			// Rows 51 to 70 form the "620" group, ordered by p_c1 from jhqcbwxc to jhqysbzm.
			p_c2[51] = "\u6551\u8352";
			p_c3[51] = "620";
			p_c1[51] = "jhqcbwxc";
			p_qp1[51] = "jhq";
			p_qp2[51] = "huang";

			p_c2[52] = "\u805A\u60E0";
			p_c3[52] = "620";
			p_c1[52] = "jhqfrknx";
			p_qp1[52] = "jhq";
			p_qp2[52] = "hui";

			p_c2[53] = "\u9759\u5F27";
			p_c3[53] = "620";
			p_c1[53] = "jhqgdczn";
			p_qp1[53] = "jhq";
			p_qp2[53] = "hu";

			p_c2[54] = "\u805A\u6E56";
			p_c3[54] = "620";
			p_c1[54] = "jhqgrjne";
			p_qp1[54] = "jhq";
			p_qp2[54] = "hu";

			p_c2[55] = "\u57FA\u5F27";
			p_c3[55] = "620";
			p_c1[55] = "jhqgschn";
			p_qp1[55] = "jhq";
			p_qp2[55] = "hu";

			p_c2[56] = "\u805A\u9E3F";
			p_c3[56] = "620";
			p_c1[56] = "jhqjrsnh";
			p_qp1[56] = "jhq";
			p_qp2[56] = "hong";

			p_c2[57] = "\u805A\u5408";
			p_c3[57] = "620";
			p_c1[57] = "jhqrrhnk";
			p_qp1[57] = "jhq";
			p_qp2[57] = "he";

			p_c2[58] = "\u805A\u4F1A";
			p_c3[58] = "620";
			p_c1[58] = "jhqrrhnm";
			p_qp1[58] = "jhq";
			p_qp2[58] = "hui";

			p_c2[59] = "\u6551\u6D3B";
			p_c3[59] = "620";
			p_c1[59] = "jhqsbqxk";
			p_qp1[59] = "jhq";
			p_qp2[59] = "huo";

			p_c2[60] = "\u805A\u6C47";
			p_c3[60] = "620";
			p_c1[60] = "jhqsrhnv";
			p_qp1[60] = "jhq";
			p_qp2[60] = "hui";

			p_c2[61] = "\u805A\u5349";
			p_c3[61] = "620";
			p_c1[61] = "jhqsrzns";
			p_qp1[61] = "jhq";
			p_qp2[61] = "hui";

			p_c2[62] = "\u5251\u6CB3";
			p_c3[62] = "620";
			p_c1[62] = "jhqssdzk";
			p_qp1[62] = "jhq";
			p_qp2[62] = "he";

			p_c2[63] = "\u52AB\u6D3B";
			p_c3[63] = "620";
			p_c1[63] = "jhqszqpk";
			p_qp1[63] = "jhq";
			p_qp2[63] = "huo";

			p_c2[64] = "\u6551\u62A4";
			p_c3[64] = "620";
			p_c1[64] = "jhqtbdxs";
			p_qp1[64] = "jhq";
			p_qp2[64] = "hu";

			p_c2[65] = "\u805A\u4EA8";
			p_c3[65] = "620";
			p_c1[65] = "jhqtrknl";
			p_qp1[65] = "jhq";
			p_qp2[65] = "heng";

			p_c2[66] = "\u9759\u73AF";
			p_c3[66] = "620";
			p_c1[66] = "jhqwdczb";
			p_qp1[66] = "jhq";
			p_qp2[66] = "huan";

			p_c2[67] = "\u805A\u6052";
			p_c3[67] = "620";
			p_c1[67] = "jhqxrenr";
			p_qp1[67] = "jhq";
			p_qp2[67] = "heng";

			p_c2[68] = "\u805A\u9B42";
			p_c3[68] = "620";
			p_c1[68] = "jhqyrbnm";
			p_qp1[68] = "jhq";
			p_qp2[68] = "hun";

			p_c2[69] = "\u805A\u6B22";
			p_c3[69] = "620";
			p_c1[69] = "jhqyrdnr";
			p_qp1[69] = "jhq";
			p_qp2[69] = "huan";

			p_c2[70] = "\u5251\u9B42";
			p_c3[70] = "620";
			p_c1[70] = "jhqysbzm";
			p_qp1[70] = "jhq";
			p_qp2[70] = "hun";

			// Rows 71 to 74 form the "4040" group. They follow the "620" rows because the sort is
			// numeric, not a string sort.
			p_c2[71] = "\u91D1\u9E64";
			p_c3[71] = "4040";
			p_c1[71] = "jhqgdzdn";
			p_qp1[71] = "jhq";
			p_qp2[71] = "he";

			p_c2[72] = "\u91D1\u6CD3";
			p_c3[72] = "4040";
			p_c1[72] = "jhqsdgdm";
			p_qp1[72] = "jhq";
			p_qp2[72] = "hong";

			p_c2[73] = "\u91D1\u6FE0";
			p_c3[73] = "4040";
			p_c1[73] = "jhqsdtds";
			p_qp1[73] = "jhq";
			p_qp2[73] = "hao";

			p_c2[74] = "\u91D1\u7425";
			p_c3[74] = "4040";
			p_c1[74] = "jhqwdhdj";
			p_qp1[74] = "jhq";
			p_qp2[74] = "hu";

			// Only "4320" row in this table, sitting between 4040 and 54020 in numeric order.
			p_c2[75] = "\u9759\u5019";
			p_c3[75] = "4320";
			p_c1[75] = "jhqrdszs";
			p_qp1[75] = "jhq";
			p_qp2[75] = "hou";

			// "54020" has five digits, so it sorts after "4320" and before the six-digit "600040".
			p_c2[76] = "\u72E1\u733E";
			p_c3[76] = "54020";
			p_c1[76] = "jhqqljxy";
			p_qp1[76] = "jhq";
			p_qp2[76] = "hua";

			// Final row, index 77, with the largest p_c3 in this table. Any table written later
			// with fewer rows leaves this row in place.
			p_c2[77] = "\u91D1\u749C";
			p_c3[77] = "600040";
			p_c1[77] = "jhqwdndb";
			p_qp1[77] = "jhq";
			p_qp2[77] = "huang";
		}
	}
}
