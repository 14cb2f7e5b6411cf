/*
 * Fills five shared static string arrays with fixed rows of two-character Chinese phrases, one
 * method per key (baiz, bana, banb, banc, matching the method name without its trailing 1). For
 * each row i, a method writes the phrase to p_c2[i], a numeric string to p_c3[i], an eight-letter
 * code to p_c1[i], its key to p_qp1[i] and the pinyin of the phrase's second character to
 * p_qp2[i]. The methods neither allocate nor clear the arrays, so they must already exist with
 * enough slots, and each call overwrites only the indices it lists. Rows within each method run by
 * ascending numeric p_c3, then alphabetical p_qp2.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		// Methods
		
		


		public static void baiz1()
		{
            
			// Writes 62 rows, indices 0 through 61, each as five assignments at the same index; if
			// any array is null this throws NullReferenceException, and if any has fewer than 62
			// slots it throws IndexOutOfRangeException partway through, leaving the earlier rows
			// already written. Every row here stores "baiz" in p_qp1, and every first character is
			// read as bai.
			p_c2[0] = "败在";
			// p_c3 values are compared as numbers, not strings, in this table's ordering: the rows
			// go 321, then 340, 620, 4021, 4320 and 50320, so a new row belongs after the last row
			// with a smaller or equal p_c3 and, within equal p_c3, at its alphabetical p_qp2
			// place.
			p_c3[0] = "321";
			// Every p_c1 code written by this method starts with "bz", just as bana1, banb1 and
			// banc1 start theirs with "ba", "bb" and "bc"; the remaining six letters differ from
			// row to row.
			p_c1[0] = "bzbzbsxt";
			p_qp1[0] = "baiz";
			// The key in p_qp1 is the first syllable plus the first letter of p_qp2: "bai" plus
			// the "z" of "zai" gives "baiz", and the same holds for every row below, whose p_qp2
			// values all start with z.
			p_qp2[0] = "zai";
			p_c2[1] = "摆在";
			p_c3[1] = "321";
			p_c1[1] = "bztzwsqt";
			p_qp1[1] = "baiz";
			p_qp2[1] = "zai";
			p_c2[2] = "败着";
			p_c3[2] = "340";
			p_c1[2] = "bzbybrxh";
			p_qp1[2] = "baiz";
			p_qp2[2] = "zhe";
			p_c2[3] = "摆着";
			p_c3[3] = "340";
			p_c1[3] = "bztywrqh";
			p_qp1[3] = "baiz";
			p_qp2[3] = "zhe";
			p_c2[4] = "百之";
			p_c3[4] = "340";
			p_c1[4] = "bzcdkzhn";
			p_qp1[4] = "baiz";
			p_qp2[4] = "zhi";
			p_c2[5] = "百中";
			p_c3[5] = "340";
			p_c1[5] = "bzcjkhhs";
			p_qp1[5] = "baiz";
			p_qp2[5] = "zhong";
			p_c2[6] = "摆柱";
			p_c3[6] = "340";
			p_c1[6] = "bztmwdqw";
			p_qp1[6] = "baiz";
			p_qp2[6] = "zhu";
			p_c2[7] = "白专";
			p_c3[7] = "340";
			p_c1[7] = "bzpekwhd";
			p_qp1[7] = "baiz";
			p_qp2[7] = "zhuan";
			p_c2[8] = "白族";
			p_c3[8] = "340";
			p_c1[8] = "bzpfkbhs";
			p_qp1[8] = "baiz";
			p_qp2[8] = "zu";
			p_c2[9] = "白做";
			p_c3[9] = "340";
			p_c1[9] = "bzpgkbhx";
			p_qp1[9] = "baiz";
			p_qp2[9] = "zuo";
			// Row 10 repeats the p_qp1 and p_qp2 pair of rows 0 and 1 ("baiz", "zai") with a
			// different phrase and p_c3, so the two pinyin fields alone do not identify a row;
			// only the index does.
			p_c2[10] = "白灾";
			p_c3[10] = "620";
			p_c1[10] = "bzpgklhr";
			p_qp1[10] = "baiz";
			p_qp2[10] = "zai";
			p_c2[11] = "白宰";
			p_c3[11] = "620";
			p_c1[11] = "bzpgklhs";
			p_qp1[11] = "baiz";
			p_qp2[11] = "zai";
			p_c2[12] = "白渣";
			p_c3[12] = "620";
			p_c1[12] = "bzpmkrhh";
			p_qp1[12] = "baiz";
			p_qp2[12] = "zha";
			p_c2[13] = "摆闸";
			p_c3[13] = "620";
			p_c1[13] = "bztmwrqs";
			p_qp1[13] = "baiz";
			p_qp2[13] = "zha";
			p_c2[14] = "败战";
			p_c3[14] = "620";
			p_c1[14] = "bzbzbyxp";
			p_qp1[14] = "baiz";
			p_qp2[14] = "zhan";
			p_c2[15] = "百战";
			p_c3[15] = "620";
			p_c1[15] = "bzczkyhp";
			p_qp1[15] = "baiz";
			p_qp2[15] = "zhan";
			p_c2[16] = "败仗";
			p_c3[16] = "620";
			p_c1[16] = "bzbrbzxn";
			p_qp1[16] = "baiz";
			p_qp2[16] = "zhang";
			p_c2[17] = "百丈";
			p_c3[17] = "620";
			p_c1[17] = "bzchkphn";
			p_qp1[17] = "baiz";
			p_qp2[17] = "zhang";
			p_c2[18] = "白樟";
			p_c3[18] = "620";
			p_c1[18] = "bzpmklhz";
			p_qp1[18] = "baiz";
			p_qp2[18] = "zhang";
			p_c2[19] = "败招";
			p_c3[19] = "620";
			p_c1[19] = "bzbtbdxk";
			p_qp1[19] = "baiz";
			p_qp2[19] = "zhao";
			p_c2[20] = "百兆";
			p_c3[20] = "620";
			p_c1[20] = "bzceklhl";
			p_qp1[20] = "baiz";
			p_qp2[20] = "zhao";
			p_c2[21] = "白爪";
			p_c3[21] = "620";
			p_c1[21] = "bzpckshn";
			p_qp1[21] = "baiz";
			p_qp2[21] = "zhao";
			p_c2[22] = "败者";
			p_c3[22] = "620";
			p_c1[22] = "bzblbkxh";
			p_qp1[22] = "baiz";
			p_qp2[22] = "zhe";
			p_c2[23] = "百折";
			p_c3[23] = "620";
			p_c1[23] = "bzctkchs";
			p_qp1[23] = "baiz";
			p_qp2[23] = "zhe";
			p_c2[24] = "败阵";
			p_c3[24] = "620";
			p_c1[24] = "bzbebfxs";
			p_qp1[24] = "baiz";
			p_qp2[24] = "zhen";
			p_c2[25] = "百珍";
			p_c3[25] = "620";
			p_c1[25] = "bzcwkrhs";
			p_qp1[25] = "baiz";
			p_qp2[25] = "zhen";
			p_c2[26] = "白针";
			p_c3[26] = "620";
			p_c1[26] = "bzpjkhhs";
			p_qp1[26] = "baiz";
			p_qp2[26] = "zhen";
			p_c2[27] = "摆振";
			p_c3[27] = "620";
			p_c1[27] = "bzttwcqy";
			p_qp1[27] = "baiz";
			p_qp2[27] = "zhen";
			p_c2[28] = "白正";
			p_c3[28] = "620";
			p_c1[28] = "bzpgkhhs";
			p_qp1[28] = "baiz";
			p_qp2[28] = "zheng";
			p_c2[29] = "摆正";
			p_c3[29] = "620";
			p_c1[29] = "bztgwhqs";
			p_qp1[29] = "baiz";
			p_qp2[29] = "zheng";
			p_c2[30] = "柏枝";
			p_c3[30] = "620";
			p_c1[30] = "bzmmpsry";
			p_qp1[30] = "baiz";
			p_qp2[30] = "zhi";
			p_c2[31] = "白质";
			p_c3[31] = "620";
			p_c1[31] = "bzpckshb";
			p_qp1[31] = "baiz";
			p_qp2[31] = "zhi";
			p_c2[32] = "白芷";
			p_c3[32] = "620";
			p_c1[32] = "bzpckshs";
			p_qp1[32] = "baiz";
			p_qp2[32] = "zhi";
			p_c2[33] = "白纸";
			p_c3[33] = "620";
			p_c1[33] = "bzpskfhv";
			p_qp1[33] = "baiz";
			p_qp2[33] = "zhi";
			p_c2[34] = "百种";
			p_c3[34] = "620";
			p_c1[34] = "bzchkkhs";
			p_qp1[34] = "baiz";
			p_qp2[34] = "zhong";
			p_c2[35] = "白种";
			p_c3[35] = "620";
			p_c1[35] = "bzphkkhs";
			p_qp1[35] = "baiz";
			p_qp2[35] = "zhong";
			p_c2[36] = "百州";
			p_c3[36] = "620";
			p_c1[36] = "bzcskdhs";
			p_qp1[36] = "baiz";
			p_qp2[36] = "zhou";
			p_c2[37] = "白昼";
			p_c3[37] = "620";
			p_c1[37] = "bzpckrhh";
			p_qp1[37] = "baiz";
			p_qp2[37] = "zhou";
			p_c2[38] = "白竹";
			p_c3[38] = "620";
			p_c1[38] = "bzpbkshd";
			p_qp1[38] = "baiz";
			p_qp2[38] = "zhu";
			p_c2[39] = "白煮";
			p_c3[39] = "620";
			p_c1[39] = "bzpzkshd";
			p_qp1[39] = "baiz";
			p_qp2[39] = "zhu";
			p_c2[40] = "白赚";
			p_c3[40] = "620";
			p_c1[40] = "bzpbkbhb";
			p_qp1[40] = "baiz";
			p_qp2[40] = "zhuan";
			p_c2[41] = "白装";
			p_c3[41] = "620";
			p_c1[41] = "bzpzkthy";
			p_qp1[41] = "baiz";
			p_qp2[41] = "zhuang";
			p_c2[42] = "白灼";
			p_c3[42] = "620";
			p_c1[42] = "bzphkbhd";
			p_qp1[42] = "baiz";
			p_qp2[42] = "zhuo";
			p_c2[43] = "白浊";
			p_c3[43] = "620";
			p_c1[43] = "bzpskzhd";
			p_qp1[43] = "baiz";
			p_qp2[43] = "zhuo";
			p_c2[44] = "摆桌";
			p_c3[44] = "620";
			p_c1[44] = "bztzwhqm";
			p_qp1[44] = "baiz";
			p_qp2[44] = "zhuo";
			p_c2[45] = "败子";
			p_c3[45] = "620";
			p_c1[45] = "bzbzbzxh";
			p_qp1[45] = "baiz";
			p_qp2[45] = "zi";
			p_c2[46] = "百字";
			p_c3[46] = "620";
			p_c1[46] = "bzcgklhh";
			p_qp1[46] = "baiz";
			p_qp2[46] = "zi";
			p_c2[47] = "柏姿";
			p_c3[47] = "620";
			p_c1[47] = "bzmcpvrc";
			p_qp1[47] = "baiz";
			p_qp2[47] = "zi";
			p_c2[48] = "白字";
			p_c3[48] = "620";
			p_c1[48] = "bzpgklhh";
			p_qp1[48] = "baiz";
			p_qp2[48] = "zi";
			p_c2[49] = "白子";
			p_c3[49] = "620";
			p_c1[49] = "bzpzkzhh";
			p_qp1[49] = "baiz";
			p_qp2[49] = "zi";
			p_c2[50] = "败走";
			p_c3[50] = "620";
			p_c1[50] = "bzbtbbxr";
			p_qp1[50] = "baiz";
			p_qp2[50] = "zou";
			p_c2[51] = "摆足";
			p_c3[51] = "620";
			p_c1[51] = "bztkwbqr";
			p_qp1[51] = "baiz";
			p_qp2[51] = "zu";
			p_c2[52] = "百座";
			p_c3[52] = "620";
			p_c1[52] = "bzcgkcht";
			p_qp1[52] = "baiz";
			p_qp2[52] = "zuo";
			// The only "4021" row sits between the 620 group and the 4320 group because the order
			// is numeric; compared as strings, "4021" would sort before "620".
			p_c2[53] = "拜在";
			p_c3[53] = "4021";
			p_c1[53] = "bzszssst";
			p_qp1[53] = "baiz";
			p_qp2[53] = "zai";
			p_c2[54] = "百褶";
			p_c3[54] = "4320";
			p_c1[54] = "bzcykyhb";
			p_qp1[54] = "baiz";
			p_qp2[54] = "zhe";
			p_c2[55] = "百粥";
			p_c3[55] = "4320";
			p_c1[55] = "bzcgkmhg";
			p_qp1[55] = "baiz";
			p_qp2[55] = "zhou";
			p_c2[56] = "白粥";
			p_c3[56] = "4320";
			p_c1[56] = "bzpgkmhg";
			p_qp1[56] = "baiz";
			p_qp2[56] = "zhou";
			p_c2[57] = "佰粥";
			p_c3[57] = "4320";
			p_c1[57] = "bzrgcmrg";
			p_qp1[57] = "baiz";
			p_qp2[57] = "zhou";
			p_c2[58] = "白庄";
			p_c3[58] = "4320";
			p_c1[58] = "bzpgkshh";
			p_qp1[58] = "baiz";
			p_qp2[58] = "zhuang";
			p_c2[59] = "百滋";
			p_c3[59] = "4320";
			p_c1[59] = "bzcsklhy";
			p_qp1[59] = "baiz";
			p_qp2[59] = "zi";
			p_c2[60] = "掰子";
			p_c3[60] = "4320";
			p_c1[60] = "bzszfzsh";
			p_qp1[60] = "baiz";
			p_qp2[60] = "zi";
			// Row 61 is the last one written, so 62 is the smallest array length this method
			// accepts; nothing is written past it.
			p_c2[61] = "白鬃";
			p_c3[61] = "50320";
			p_c1[61] = "bzpbkghs";
			p_qp1[61] = "baiz";
			p_qp2[61] = "zong";
		}

		/// <summary>
		/// Writes only indices 0 and 1, so calling it after baiz1 leaves baiz1's rows 2 through 61
		/// in all five arrays. Here the second syllables begin with a vowel, so the key is "ban"
		/// plus "a", and both rows ("a", "an") fit that pattern; p_c3 runs 321 then 340.
		/// </summary>
		public static void bana1()
		{
			p_c2[0] = "办啊";
			p_c3[0] = "321";
			p_c1[0] = "balkpedk";
			p_qp1[0] = "bana";
			p_qp2[0] = "a";
			p_c2[1] = "办案";
			p_c3[1] = "340";
			p_c1[1] = "balapcdn";
			p_qp1[1] = "bana";
			p_qp2[1] = "an";
		}

		/// <summary>
		/// Writes 35 rows, indices 0 through 34, all with key "banb" and second syllables beginning
		/// with b. The p_c3 groups appear in the order 340, 620, 4040, 4320, 8020, 50040, 50320.
		/// </summary>
		public static void banb1()
		{
			p_c2[0] = "办吧";
			p_c3[0] = "340";
			p_c1[0] = "bblkpsds";
			p_qp1[0] = "banb";
			p_qp2[0] = "ba";
			p_c2[1] = "办班";
			p_c3[1] = "340";
			p_c1[1] = "bblwpddw";
			p_qp1[1] = "banb";
			p_qp2[1] = "ban";
			p_c2[2] = "班堡";
			p_c3[2] = "340";
			p_c1[2] = "bbwbdswh";
			p_qp1[2] = "banb";
			p_qp2[2] = "bao";
			p_c2[3] = "半本";
			p_c3[3] = "340";
			p_c1[3] = "bblcensh";
			p_qp1[3] = "banb";
			p_qp2[3] = "ben";
			p_c2[4] = "版本";
			p_c3[4] = "340";
			p_c1[4] = "bbpccnyh";
			p_qp1[4] = "banb";
			p_qp2[4] = "ben";
			p_c2[5] = "板表";
			p_c3[5] = "340";
			p_c1[5] = "bbmfcpyy";
			p_qp1[5] = "banb";
			p_qp2[5] = "biao";
			p_c2[6] = "班彪";
			p_c3[6] = "340";
			p_c1[6] = "bbwhdlwp";
			p_qp1[6] = "banb";
			p_qp2[6] = "biao";
			p_c2[7] = "班别";
			p_c3[7] = "340";
			p_c1[7] = "bbwldswz";
			p_qp1[7] = "banb";
			p_qp2[7] = "bie";
			p_c2[8] = "搬兵";
			p_c3[8] = "340";
			p_c1[8] = "bbtqzpyd";
			p_qp1[8] = "banb";
			p_qp2[8] = "bing";
			p_c2[9] = "半百";
			p_c3[9] = "620";
			p_c1[9] = "bblceksh";
			p_qp1[9] = "banb";
			p_qp2[9] = "bai";
			p_c2[10] = "半板";
			p_c3[10] = "620";
			p_c1[10] = "bblmecsy";
			p_qp1[10] = "banb";
			p_qp2[10] = "ban";
			p_c2[11] = "半包";
			p_c3[11] = "620";
			p_c1[11] = "bblbegsv";
			p_qp1[11] = "banb";
			p_qp2[11] = "bao";
			p_c2[12] = "半饱";
			p_c3[12] = "620";
			p_c1[12] = "bblsebss";
			p_qp1[12] = "banb";
			p_qp2[12] = "bao";
			p_c2[13] = "办报";
			p_c3[13] = "620";
			p_c1[13] = "bbltpjdy";
			p_qp1[13] = "banb";
			p_qp2[13] = "bao";
			p_c2[14] = "板报";
			p_c3[14] = "620";
			p_c1[14] = "bbmtcjyy";
			p_qp1[14] = "banb";
			p_qp2[14] = "bao";
			p_c2[15] = "半杯";
			p_c3[15] = "620";
			p_c1[15] = "bblmecsb";
			p_qp1[15] = "banb";
			p_qp2[15] = "bei";
			p_c2[16] = "半壁";
			p_c3[16] = "620";
			p_c1[16] = "bblpessh";
			p_qp1[16] = "banb";
			p_qp2[16] = "bi";
			p_c2[17] = "板壁";
			p_c3[17] = "620";
			p_c1[17] = "bbmpcsyh";
			p_qp1[17] = "banb";
			p_qp2[17] = "bi";
			p_c2[18] = "半边";
			p_c3[18] = "620";
			p_c1[18] = "bblledsw";
			p_qp1[18] = "banb";
			p_qp2[18] = "bian";
			p_c2[19] = "版别";
			p_c3[19] = "620";
			p_c1[19] = "bbplcsyz";
			p_qp1[19] = "banb";
			p_qp2[19] = "bie";
			p_c2[20] = "半波";
			p_c3[20] = "620";
			p_c1[20] = "bblsecsy";
			p_qp1[20] = "banb";
			p_qp2[20] = "bo";
			p_c2[21] = "半部";
			p_c3[21] = "620";
			p_c1[21] = "bblpewss";
			p_qp1[21] = "banb";
			p_qp2[21] = "bu";
			p_c2[22] = "半步";
			p_c3[22] = "620";
			p_c1[22] = "bblzessp";
			p_qp1[22] = "banb";
			p_qp2[22] = "bu";
			// The 4040 group comes before the 4320 group, and within it "ba" precedes "ben",
			// following the same numeric-then-alphabetical order as the rest of the table.
			p_c2[23] = "班疤";
			p_c3[23] = "4040";
			p_c1[23] = "bbwbdsws";
			p_qp1[23] = "banb";
			p_qp2[23] = "ba";
			p_c2[24] = "扳本";
			p_c3[24] = "4040";
			p_c1[24] = "bbtccnyh";
			p_qp1[24] = "banb";
			p_qp2[24] = "ben";
			p_c2[25] = "斑白";
			p_c3[25] = "4320";
			p_c1[25] = "bbwpwkwh";
			p_qp1[25] = "banb";
			p_qp2[25] = "bai";
			p_c2[26] = "半臂";
			p_c3[26] = "4320";
			p_c1[26] = "bblpejse";
			p_qp1[26] = "banb";
			p_qp2[26] = "bi";
			p_c2[27] = "斑鳖";
			p_c3[27] = "4320";
			p_c1[27] = "bbwbwdwh";
			p_qp1[27] = "banb";
			p_qp2[27] = "bie";
			p_c2[28] = "斑病";
			p_c3[28] = "4320";
			p_c1[28] = "bbwbwhwn";
			p_qp1[28] = "banb";
			p_qp2[28] = "bing";
			p_c2[29] = "斑驳";
			p_c3[29] = "4320";
			p_c1[29] = "bbwmwxwx";
			p_qp1[29] = "banb";
			p_qp2[29] = "bo";
			p_c2[30] = "颁布";
			p_c3[30] = "4320";
			p_c1[30] = "bbfzcjbs";
			p_qp1[30] = "banb";
			p_qp2[30] = "bu";
			p_c2[31] = "斑疤";
			p_c3[31] = "8020";
			p_c1[31] = "bbwbwsws";
			p_qp1[31] = "banb";
			p_qp2[31] = "ba";
			p_c2[32] = "斑斑";
			p_c3[32] = "8020";
			p_c1[32] = "bbwwwwww";
			p_qp1[32] = "banb";
			p_qp2[32] = "ban";
			// "50040" precedes "50320" at the end of this method, the largest p_c3 values written
			// here.
			p_c2[33] = "班巴";
			p_c3[33] = "50040";
			p_c1[33] = "bbwgdswv";
			p_qp1[33] = "banb";
			p_qp2[33] = "ba";
			p_c2[34] = "阪陂";
			p_c3[34] = "50320";
			p_c1[34] = "bbeeccyy";
			p_qp1[34] = "banb";
			p_qp2[34] = "bei";
		}

		/// <summary>
		/// Writes 38 rows, indices 0 through 37, all with key "banc" and second syllables beginning
		/// with c. Its first group has p_c3 "60", the smallest value in this method, so numeric
		/// order places those three rows ahead of the 340 group.
		/// </summary>
		public static void banc1()
		{
			p_c2[0] = "班长";
			p_c3[0] = "60";
			p_c1[0] = "bcwpdhwn";
			p_qp1[0] = "banc";
			p_qp2[0] = "chang";
			p_c2[1] = "班车";
			p_c3[1] = "60";
			p_c1[1] = "bcwfdhws";
			p_qp1[1] = "banc";
			p_qp2[1] = "che";
			p_c2[2] = "班次";
			p_c3[2] = "60";
			p_c1[2] = "bcwlddwr";
			p_qp1[2] = "banc";
			p_qp2[2] = "ci";
			p_c2[3] = "板材";
			p_c3[3] = "340";
			p_c1[3] = "bcmmcsyp";
			p_qp1[3] = "banc";
			p_qp2[3] = "cai";
			p_c2[4] = "办差";
			p_c3[4] = "340";
			p_c1[4] = "bclypeds";
			p_qp1[4] = "banc";
			p_qp2[4] = "cha";
			p_c2[5] = "班禅";
			p_c3[5] = "340";
			p_c1[5] = "bcwsdlws";
			p_qp1[5] = "banc";
			p_qp2[5] = "chan";
			p_c2[6] = "办厂";
			p_c3[6] = "340";
			p_c1[6] = "bclhppdp";
			p_qp1[6] = "banc";
			p_qp2[6] = "chang";
			p_c2[7] = "班超";
			p_c3[7] = "340";
			p_c1[7] = "bcwzddwk";
			p_qp1[7] = "banc";
			p_qp2[7] = "chao";
			p_c2[8] = "板车";
			p_c3[8] = "340";
			p_c1[8] = "bcmfchys";
			p_qp1[8] = "banc";
			p_qp2[8] = "che";
			p_c2[9] = "半尺";
			p_c3[9] = "340";
			p_c1[9] = "bclgepsn";
			p_qp1[9] = "banc";
			p_qp2[9] = "chi";
			p_c2[10] = "班船";
			p_c3[10] = "340";
			p_c1[10] = "bcwzdjwk";
			p_qp1[10] = "banc";
			p_qp2[10] = "chuan";
			p_c2[11] = "版次";
			p_c3[11] = "340";
			p_c1[11] = "bcplcdyr";
			p_qp1[11] = "banc";
			p_qp2[11] = "ci";
			// The 620 group opens with "ca" ahead of "can" and "cang", since a shorter string that
			// is a prefix sorts first alphabetically.
			p_c2[12] = "板擦";
			p_c3[12] = "620";
			p_c1[12] = "bcmtcgyj";
			p_qp1[12] = "banc";
			p_qp2[12] = "ca";
			p_c2[13] = "伴餐";
			p_c3[13] = "620";
			p_c1[13] = "bcrclyss";
			p_qp1[13] = "banc";
			p_qp2[13] = "can";
			p_c2[14] = "半藏";
			p_c3[14] = "620";
			p_c1[14] = "bclcepsc";
			p_qp1[14] = "banc";
			p_qp2[14] = "cang";
			p_c2[15] = "半仓";
			p_c3[15] = "620";
			p_c1[15] = "bclrezsv";
			p_qp1[15] = "banc";
			p_qp2[15] = "cang";
			p_c2[16] = "板仓";
			p_c3[16] = "620";
			p_c1[16] = "bcmrczyv";
			p_qp1[16] = "banc";
			p_qp2[16] = "cang";
			p_c2[17] = "板槽";
			p_c3[17] = "620";
			p_c1[17] = "bcmmccyr";
			p_qp1[17] = "banc";
			p_qp2[17] = "cao";
			p_c2[18] = "半侧";
			p_c3[18] = "620";
			p_c1[18] = "bclrebsd";
			p_qp1[18] = "banc";
			p_qp2[18] = "ce";
			p_c2[19] = "半场";
			p_c3[19] = "620";
			p_c1[19] = "bcltewsl";
			p_qp1[19] = "banc";
			p_qp2[19] = "chang";
			p_c2[20] = "伴唱";
			p_c3[20] = "620";
			p_c1[20] = "bcrklrsr";
			p_qp1[20] = "banc";
			p_qp2[20] = "chang";
			p_c2[21] = "搬场";
			p_c3[21] = "620";
			p_c1[21] = "bcttzwyl";
			p_qp1[21] = "banc";
			p_qp2[21] = "chang";
			p_c2[22] = "半潮";
			p_c3[22] = "620";
			p_c1[22] = "bclsessy";
			p_qp1[22] = "banc";
			p_qp2[22] = "chao";
			p_c2[23] = "半成";
			p_c3[23] = "620";
			p_c1[23] = "bclgepsz";
			p_qp1[23] = "banc";
			p_qp2[23] = "cheng";
			p_c2[24] = "办成";
			p_c3[24] = "620";
			p_c1[24] = "bclgppdz";
			p_qp1[24] = "banc";
			p_qp2[24] = "cheng";
			p_c2[25] = "半程";
			p_c3[25] = "620";
			p_c1[25] = "bclheksw";
			p_qp1[25] = "banc";
			p_qp2[25] = "cheng";
			p_c2[26] = "扮成";
			p_c3[26] = "620";
			p_c1[26] = "bctgbpdz";
			p_qp1[26] = "banc";
			p_qp2[26] = "cheng";
			p_c2[27] = "拌成";
			p_c3[27] = "620";
			p_c1[27] = "bctglpsz";
			p_qp1[27] = "banc";
			p_qp2[27] = "cheng";
			p_c2[28] = "办冲";
			p_c3[28] = "620";
			p_c1[28] = "bcllpkds";
			p_qp1[28] = "banc";
			p_qp2[28] = "chong";
			p_c2[29] = "扮丑";
			p_c3[29] = "620";
			p_c1[29] = "bctgbhds";
			p_qp1[29] = "banc";
			p_qp2[29] = "chou";
			p_c2[30] = "搬出";
			p_c3[30] = "620";
			p_c1[30] = "bctczvys";
			p_qp1[30] = "banc";
			p_qp2[30] = "chu";
			p_c2[31] = "板床";
			p_c3[31] = "620";
			p_c1[31] = "bcmgccyn";
			p_qp1[31] = "banc";
			p_qp2[31] = "chuang";
			p_c2[32] = "半垂";
			p_c3[32] = "620";
			p_c1[32] = "bclqensh";
			p_qp1[32] = "banc";
			p_qp2[32] = "chui";
			p_c2[33] = "半刺";
			p_c3[33] = "620";
			p_c1[33] = "bclcessz";
			p_qp1[33] = "banc";
			p_qp2[33] = "ci";
			p_c2[34] = "半寸";
			p_c3[34] = "620";
			p_c1[34] = "bclhezsd";
			p_qp1[34] = "banc";
			p_qp2[34] = "cun";
			p_c2[35] = "板寸";
			p_c3[35] = "620";
			p_c1[35] = "bcmhczyd";
			p_qp1[35] = "banc";
			p_qp2[35] = "cun";
			p_c2[36] = "板锉";
			p_c3[36] = "620";
			p_c1[36] = "bcmjccyt";
			p_qp1[36] = "banc";
			p_qp2[36] = "cuo";
			// Row 37 is the only 4320 row and the last index this method writes, so the arrays
			// need at least 38 slots here.
			p_c2[37] = "颁赐";
			p_c3[37] = "4320";
			p_c1[37] = "bcfbcrbw";
			p_qp1[37] = "banc";
			p_qp2[37] = "ci";
		}
	}


	
}
