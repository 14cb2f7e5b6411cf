/*
 * Loads fixed rows of two-character Chinese words into five parallel static string arrays of the
 * ZenvoTra class, with one method for each letter that the second syllable starts with. A call
 * writes one row across p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same index, starting at 0 and
 * counting up without gaps. None of these methods reads the arrays, returns a value or clears
 * slots past its own last row. So a call replaces what the previous call left only up to its own
 * row count. The arrays must already exist and be long enough before any of these methods runs, or
 * the assignments throw.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 30 rows, indices 0 to 29, the most of any method here, so every array needs at
		/// least 30 slots for this call to finish. With a shorter array an IndexOutOfRangeException
		/// is thrown at the first index past the end, after the earlier rows have already been
		/// stored. Every row gets p_qp1 "tid" and a p_qp2 syllable starting with d.
		/// </summary>
		public static void tid1()
		{
			// Row 0 shows the layout every row follows. p_c2 holds the word (体大) and p_qp2 a
			// pinyin syllable for its second character (da). p_qp1 is "ti" plus that syllable's
			// first letter, and p_c1 is an eight-letter string whose first two letters are the
			// first letters of p_qp1 and p_qp2, here "td".
			ZenvoTra.p_c2[0] = "体大";
			// In every method the rows are listed so that p_c3, read as a number, never decreases:
			// here 60, then 340 from row 5, 620 from row 15, 4040 from row 23 and 4320 from row
			// 26. Compared as strings the order would differ, since "4040" sorts before "60"
			// character by character.
			ZenvoTra.p_c3[0] = "60";
			ZenvoTra.p_c1[0] = "tdrhmphn";
			ZenvoTra.p_qp1[0] = "tid";
			ZenvoTra.p_qp2[0] = "da";
			ZenvoTra.p_c2[1] = "提档";
			ZenvoTra.p_c3[1] = "60";
			ZenvoTra.p_c1[1] = "tdtmrxrj";
			ZenvoTra.p_qp1[1] = "tid";
			ZenvoTra.p_qp2[1] = "dang";
			ZenvoTra.p_c2[2] = "体得";
			ZenvoTra.p_c3[2] = "60";
			ZenvoTra.p_c1[2] = "tdrcmrhc";
			ZenvoTra.p_qp1[2] = "tid";
			ZenvoTra.p_qp2[2] = "de";
			ZenvoTra.p_c2[3] = "提得";
			ZenvoTra.p_c3[3] = "60";
			ZenvoTra.p_c1[3] = "tdtcrrrc";
			ZenvoTra.p_qp1[3] = "tid";
			ZenvoTra.p_qp2[3] = "de";
			ZenvoTra.p_c2[4] = "提点";
			ZenvoTra.p_c3[4] = "60";
			ZenvoTra.p_c1[4] = "tdtzrsrd";
			ZenvoTra.p_qp1[4] = "tid";
			ZenvoTra.p_qp2[4] = "dian";
			ZenvoTra.p_c2[5] = "踢打";
			ZenvoTra.p_c3[5] = "340";
			ZenvoTra.p_c1[5] = "tdztrhwz";
			ZenvoTra.p_qp1[5] = "tid";
			ZenvoTra.p_qp2[5] = "da";
			ZenvoTra.p_c2[6] = "提带";
			ZenvoTra.p_c3[6] = "340";
			ZenvoTra.p_c1[6] = "tdtcrsrj";
			ZenvoTra.p_qp1[6] = "tid";
			ZenvoTra.p_qp2[6] = "dai";
			ZenvoTra.p_c2[7] = "提单";
			ZenvoTra.p_c3[7] = "340";
			ZenvoTra.p_c1[7] = "tdtlrjrh";
			ZenvoTra.p_qp1[7] = "tid";
			ZenvoTra.p_qp2[7] = "dan";
			ZenvoTra.p_c2[8] = "提到";
			ZenvoTra.p_c3[8] = "340";
			ZenvoTra.p_c1[8] = "tdtzrsrz";
			ZenvoTra.p_qp1[8] = "tid";
			ZenvoTra.p_qp2[8] = "dao";
			ZenvoTra.p_c2[9] = "题得";
			ZenvoTra.p_c3[9] = "340";
			ZenvoTra.p_c1[9] = "tdsccrbc";
			ZenvoTra.p_qp1[9] = "tid";
			ZenvoTra.p_qp2[9] = "de";
			ZenvoTra.p_c2[10] = "踢得";
			ZenvoTra.p_c3[10] = "340";
			ZenvoTra.p_c1[10] = "tdzcrrwc";
			ZenvoTra.p_qp1[10] = "tid";
			ZenvoTra.p_qp2[10] = "de";
			ZenvoTra.p_c2[11] = "提灯";
			ZenvoTra.p_c3[11] = "340";
			ZenvoTra.p_c1[11] = "tdthrhrz";
			ZenvoTra.p_qp1[11] = "tid";
			ZenvoTra.p_qp2[11] = "deng";
			ZenvoTra.p_c2[12] = "梯度";
			ZenvoTra.p_c3[12] = "340";
			ZenvoTra.p_c1[12] = "tdmglnpy";
			ZenvoTra.p_qp1[12] = "tid";
			ZenvoTra.p_qp2[12] = "du";
			ZenvoTra.p_c2[13] = "提督";
			ZenvoTra.p_c3[13] = "340";
			ZenvoTra.p_c1[13] = "tdtsrrrh";
			ZenvoTra.p_qp1[13] = "tid";
			ZenvoTra.p_qp2[13] = "du";
			ZenvoTra.p_c2[14] = "梯队";
			ZenvoTra.p_c3[14] = "340";
			ZenvoTra.p_c1[14] = "tdmelppn";
			ZenvoTra.p_qp1[14] = "tid";
			ZenvoTra.p_qp2[14] = "dui";
			ZenvoTra.p_c2[15] = "替代";
			ZenvoTra.p_c3[15] = "620";
			ZenvoTra.p_c1[15] = "tdfrfyrd";
			ZenvoTra.p_qp1[15] = "tid";
			ZenvoTra.p_qp2[15] = "dai";
			// Rows 16 and 17 hold different words (踢倒, 踢到) but identical p_c1, p_c3, p_qp1 and
			// p_qp2 values. Those four arrays alone cannot tell the two rows apart; only p_c2 and
			// the index differ.
			ZenvoTra.p_c2[16] = "踢倒";
			ZenvoTra.p_c3[16] = "620";
			ZenvoTra.p_c1[16] = "tdzzrswz";
			ZenvoTra.p_qp1[16] = "tid";
			ZenvoTra.p_qp2[16] = "dao";
			ZenvoTra.p_c2[17] = "踢到";
			ZenvoTra.p_c3[17] = "620";
			ZenvoTra.p_c1[17] = "tdzzrswz";
			ZenvoTra.p_qp1[17] = "tid";
			ZenvoTra.p_qp2[17] = "dao";
			ZenvoTra.p_c2[18] = "梯凳";
			ZenvoTra.p_c3[18] = "620";
			ZenvoTra.p_c1[18] = "tdmbldpj";
			ZenvoTra.p_qp1[18] = "tid";
			ZenvoTra.p_qp2[18] = "deng";
			ZenvoTra.p_c2[19] = "替丁";
			ZenvoTra.p_c3[19] = "620";
			ZenvoTra.p_c1[19] = "tdfhfzrz";
			ZenvoTra.p_qp1[19] = "tid";
			ZenvoTra.p_qp2[19] = "ding";
			ZenvoTra.p_c2[20] = "踢窦";
			ZenvoTra.p_c3[20] = "620";
			ZenvoTra.p_c1[20] = "tdzxrswm";
			ZenvoTra.p_qp1[20] = "tid";
			ZenvoTra.p_qp2[20] = "dou";
			ZenvoTra.p_c2[21] = "梯段";
			ZenvoTra.p_c3[21] = "620";
			ZenvoTra.p_c1[21] = "tdmsljpy";
			ZenvoTra.p_qp1[21] = "tid";
			ZenvoTra.p_qp2[21] = "duan";
			ZenvoTra.p_c2[22] = "踢断";
			ZenvoTra.p_c3[22] = "620";
			ZenvoTra.p_c1[22] = "tdzmrvwj";
			ZenvoTra.p_qp1[22] = "tid";
			ZenvoTra.p_qp2[22] = "duan";
			ZenvoTra.p_c2[23] = "提兜";
			ZenvoTra.p_c3[23] = "4040";
			ZenvoTra.p_c1[23] = "tdtfrbre";
			ZenvoTra.p_qp1[23] = "tid";
			ZenvoTra.p_qp2[23] = "dou";
			ZenvoTra.p_c2[24] = "剃度";
			ZenvoTra.p_c3[24] = "4040";
			ZenvoTra.p_c1[24] = "tddgsnzy";
			ZenvoTra.p_qp1[24] = "tid";
			ZenvoTra.p_qp2[24] = "du";
			ZenvoTra.p_c2[25] = "提缎";
			ZenvoTra.p_c3[25] = "4040";
			ZenvoTra.p_c1[25] = "tdtsrsry";
			ZenvoTra.p_qp1[25] = "tid";
			ZenvoTra.p_qp2[25] = "duan";
			ZenvoTra.p_c2[26] = "剃刀";
			ZenvoTra.p_c3[26] = "4320";
			ZenvoTra.p_c1[26] = "tddzspzp";
			ZenvoTra.p_qp1[26] = "tid";
			ZenvoTra.p_qp2[26] = "dao";
			ZenvoTra.p_c2[27] = "剔掉";
			ZenvoTra.p_c3[27] = "4320";
			ZenvoTra.p_c1[27] = "tdytsbzz";
			ZenvoTra.p_qp1[27] = "tid";
			ZenvoTra.p_qp2[27] = "diao";
			ZenvoTra.p_c2[28] = "踢掉";
			ZenvoTra.p_c3[28] = "4320";
			ZenvoTra.p_c1[28] = "tdztrbwz";
			ZenvoTra.p_qp1[28] = "tid";
			ZenvoTra.p_qp2[28] = "diao";
			// Row 29 is the last one tid1 writes. A later call to a method with fewer rows, such
			// as tie1 with 4, leaves indices 4 to 29 still holding these values.
			ZenvoTra.p_c2[29] = "锑锭";
			ZenvoTra.p_c3[29] = "4320";
			ZenvoTra.p_c1[29] = "tdjjlgpr";
			ZenvoTra.p_qp1[29] = "tid";
			ZenvoTra.p_qp2[29] = "ding";
		}

		/// <summary>
		/// Writes only 4 rows, indices 0 to 3, so after a longer method has run, slots from index 4
		/// up keep that method's data. The second syllables here, "er" and "e", start with a vowel,
		/// and the same rule still applies: p_qp1 becomes "tie" and every p_c1 starts with "te".
		/// </summary>
		public static void tie1()
		{
			ZenvoTra.p_c2[0] = "体而";
			// Row 0 has the smallest p_c3 in this method, 41, so it comes before the three rows
			// with 340.
			ZenvoTra.p_c3[0] = "41";
			ZenvoTra.p_c1[0] = "tercmjhd";
			ZenvoTra.p_qp1[0] = "tie";
			ZenvoTra.p_qp2[0] = "er";
			ZenvoTra.p_c2[1] = "提额";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "tetkrcrb";
			ZenvoTra.p_qp1[1] = "tie";
			ZenvoTra.p_qp2[1] = "e";
			ZenvoTra.p_c2[2] = "提尔";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "tetdrzrb";
			ZenvoTra.p_qp1[2] = "tie";
			ZenvoTra.p_qp2[2] = "er";
			ZenvoTra.p_c2[3] = "提耳";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "tetsrdrh";
			ZenvoTra.p_qp1[3] = "tie";
			ZenvoTra.p_qp2[3] = "er";
		}

		/// <summary>
		/// Writes 8 rows, indices 0 to 7, all with p_qp1 "tif" and a second syllable starting with
		/// f. p_c3 rises from 60 through 340 and 620 to 4021 in the last row.
		/// </summary>
		public static void tif1()
		{
			ZenvoTra.p_c2[0] = "提法";
			ZenvoTra.p_c3[0] = "60";
			ZenvoTra.p_c1[0] = "tftsrtrm";
			ZenvoTra.p_qp1[0] = "tif";
			ZenvoTra.p_qp2[0] = "fa";
			ZenvoTra.p_c2[1] = "体罚";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "tfrwmyhd";
			ZenvoTra.p_qp1[1] = "tif";
			ZenvoTra.p_qp2[1] = "fa";
			ZenvoTra.p_c2[2] = "提防";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "tftertrz";
			ZenvoTra.p_qp1[2] = "tif";
			ZenvoTra.p_qp2[2] = "fang";
			ZenvoTra.p_c2[3] = "踢飞";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "tfzwrpwd";
			ZenvoTra.p_qp1[3] = "tif";
			ZenvoTra.p_qp2[3] = "fei";
			ZenvoTra.p_c2[4] = "体肤";
			ZenvoTra.p_c3[4] = "340";
			ZenvoTra.p_c1[4] = "tfrymehr";
			ZenvoTra.p_qp1[4] = "tif";
			ZenvoTra.p_qp2[4] = "fu";
			ZenvoTra.p_c2[5] = "提夫";
			ZenvoTra.p_c3[5] = "340";
			ZenvoTra.p_c1[5] = "tfterprn";
			ZenvoTra.p_qp1[5] = "tif";
			ZenvoTra.p_qp2[5] = "fu";
			ZenvoTra.p_c2[6] = "踢翻";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "tfzprxwx";
			ZenvoTra.p_qp1[6] = "tif";
			ZenvoTra.p_qp2[6] = "fan";
			// Rows 0, 1 and 7 share p_qp2 "fa" but have distinct words, p_c1 strings and p_c3
			// values, so p_qp2 does not single out one row within a method.
			ZenvoTra.p_c2[7] = "剃发";
			ZenvoTra.p_c3[7] = "4021";
			ZenvoTra.p_c1[7] = "tfdvspzd";
			ZenvoTra.p_qp1[7] = "tif";
			ZenvoTra.p_qp2[7] = "fa";
		}

		/// <summary>
		/// Writes 20 rows, indices 0 to 19, for second syllables starting with g, so p_qp1 is "tig"
		/// throughout. Row 0, with p_c3 41, comes before the run of 60 values, in line with the
		/// ascending order used in the other methods.
		/// </summary>
		public static void tig1()
		{
			ZenvoTra.p_c2[0] = "提个";
			ZenvoTra.p_c3[0] = "41";
			ZenvoTra.p_c1[0] = "tgtprnrs";
			ZenvoTra.p_qp1[0] = "tig";
			ZenvoTra.p_qp2[0] = "ge";
			ZenvoTra.p_c2[1] = "体改";
			ZenvoTra.p_c3[1] = "60";
			ZenvoTra.p_c1[1] = "tgrjmbhx";
			ZenvoTra.p_qp1[1] = "tig";
			ZenvoTra.p_qp2[1] = "gai";
			ZenvoTra.p_c2[2] = "提干";
			ZenvoTra.p_c3[2] = "60";
			ZenvoTra.p_c1[2] = "tgthrhrs";
			ZenvoTra.p_qp1[2] = "tig";
			ZenvoTra.p_qp2[2] = "gan";
			ZenvoTra.p_c2[3] = "提高";
			ZenvoTra.p_c3[3] = "60";
			ZenvoTra.p_c1[3] = "tgttrlrj";
			ZenvoTra.p_qp1[3] = "tig";
			ZenvoTra.p_qp2[3] = "gao";
			ZenvoTra.p_c2[4] = "提供";
			ZenvoTra.p_c3[4] = "60";
			ZenvoTra.p_c1[4] = "tgtrrnrb";
			ZenvoTra.p_qp1[4] = "tig";
			ZenvoTra.p_qp2[4] = "gong";
			ZenvoTra.p_c2[5] = "体管";
			ZenvoTra.p_c3[5] = "60";
			ZenvoTra.p_c1[5] = "tgrzmghg";
			ZenvoTra.p_qp1[5] = "tig";
			ZenvoTra.p_qp2[5] = "guan";
			ZenvoTra.p_c2[6] = "提过";
			ZenvoTra.p_c3[6] = "60";
			ZenvoTra.p_c1[6] = "tgtcrdrw";
			ZenvoTra.p_qp1[6] = "tig";
			ZenvoTra.p_qp2[6] = "guo";
			// Rows 7 and 8 (提杆, 提竿) share p_qp2 "gan" and p_c3 340. Their p_c1 strings differ only
			// in the fourth letter, m versus z, so only a comparison of the whole eight-letter
			// string separates them.
			ZenvoTra.p_c2[7] = "提杆";
			ZenvoTra.p_c3[7] = "340";
			ZenvoTra.p_c1[7] = "tgtmrers";
			ZenvoTra.p_qp1[7] = "tig";
			ZenvoTra.p_qp2[7] = "gan";
			ZenvoTra.p_c2[8] = "提竿";
			ZenvoTra.p_c3[8] = "340";
			ZenvoTra.p_c1[8] = "tgtzrers";
			ZenvoTra.p_qp1[8] = "tig";
			ZenvoTra.p_qp2[8] = "gan";
			ZenvoTra.p_c2[9] = "提纲";
			ZenvoTra.p_c3[9] = "340";
			ZenvoTra.p_c1[9] = "tgtsrjrx";
			ZenvoTra.p_qp1[9] = "tig";
			ZenvoTra.p_qp2[9] = "gang";
			ZenvoTra.p_c2[10] = "提勾";
			ZenvoTra.p_c3[10] = "340";
			ZenvoTra.p_c1[10] = "tgtbrvrd";
			ZenvoTra.p_qp1[10] = "tig";
			ZenvoTra.p_qp2[10] = "gou";
			ZenvoTra.p_c2[11] = "提瓜";
			ZenvoTra.p_c3[11] = "340";
			ZenvoTra.p_c1[11] = "tgtcrmrn";
			ZenvoTra.p_qp1[11] = "tig";
			ZenvoTra.p_qp2[11] = "gua";
			ZenvoTra.p_c2[12] = "提灌";
			ZenvoTra.p_c3[12] = "340";
			ZenvoTra.p_c1[12] = "tgtsrcrz";
			ZenvoTra.p_qp1[12] = "tig";
			ZenvoTra.p_qp2[12] = "guan";
			ZenvoTra.p_c2[13] = "提锅";
			ZenvoTra.p_c3[13] = "340";
			ZenvoTra.p_c1[13] = "tgtjrkrn";
			ZenvoTra.p_qp1[13] = "tig";
			ZenvoTra.p_qp2[13] = "guo";
			ZenvoTra.p_c2[14] = "踢过";
			ZenvoTra.p_c3[14] = "340";
			ZenvoTra.p_c1[14] = "tgzcrdww";
			ZenvoTra.p_qp1[14] = "tig";
			ZenvoTra.p_qp2[14] = "guo";
			ZenvoTra.p_c2[15] = "题更";
			ZenvoTra.p_c3[15] = "620";
			ZenvoTra.p_c1[15] = "tgsccrbn";
			ZenvoTra.p_qp1[15] = "tig";
			ZenvoTra.p_qp2[15] = "geng";
			ZenvoTra.p_c2[16] = "踢馆";
			ZenvoTra.p_c3[16] = "620";
			ZenvoTra.p_c1[16] = "tgzsrgwg";
			ZenvoTra.p_qp1[16] = "tig";
			ZenvoTra.p_qp2[16] = "guan";
			ZenvoTra.p_c2[17] = "屉柜";
			ZenvoTra.p_c3[17] = "620";
			ZenvoTra.p_c1[17] = "tgsmnfvg";
			ZenvoTra.p_qp1[17] = "tig";
			ZenvoTra.p_qp2[17] = "gui";
			// The last two rows carry p_c3 4040, the highest value in this method.
			ZenvoTra.p_c2[18] = "体格";
			ZenvoTra.p_c3[18] = "4040";
			ZenvoTra.p_c1[18] = "tgrmmfhk";
			ZenvoTra.p_qp1[18] = "tig";
			ZenvoTra.p_qp2[18] = "ge";
			ZenvoTra.p_c2[19] = "剃光";
			ZenvoTra.p_c3[19] = "4040";
			ZenvoTra.p_c1[19] = "tgdxshze";
			ZenvoTra.p_qp1[19] = "tig";
			ZenvoTra.p_qp2[19] = "guang";
		}

		/// <summary>
		/// Writes 24 rows, indices 0 to 23, for second syllables starting with h. Row 5 has p_c3
		/// 321, which falls numerically between the 60 rows before it and the 340 rows after it.
		/// </summary>
		public static void tih1()
		{
			ZenvoTra.p_c2[0] = "体和";
			ZenvoTra.p_c3[0] = "60";
			ZenvoTra.p_c1[0] = "thrhmjhh";
			ZenvoTra.p_qp1[0] = "tih";
			ZenvoTra.p_qp2[0] = "he";
			ZenvoTra.p_c2[1] = "提和";
			ZenvoTra.p_c3[1] = "60";
			ZenvoTra.p_c1[1] = "ththrjrh";
			ZenvoTra.p_qp1[1] = "tih";
			ZenvoTra.p_qp2[1] = "he";
			ZenvoTra.p_c2[2] = "提后";
			ZenvoTra.p_c3[2] = "60";
			ZenvoTra.p_c1[2] = "thtcrhrk";
			ZenvoTra.p_qp1[2] = "tih";
			ZenvoTra.p_qp2[2] = "hou";
			ZenvoTra.p_c2[3] = "体户";
			ZenvoTra.p_c3[3] = "60";
			ZenvoTra.p_c1[3] = "thrdmghp";
			ZenvoTra.p_qp1[3] = "tih";
			ZenvoTra.p_qp2[3] = "hu";
			ZenvoTra.p_c2[4] = "提坏";
			ZenvoTra.p_c3[4] = "60";
			ZenvoTra.p_c1[4] = "thttrcrb";
			ZenvoTra.p_qp1[4] = "tih";
			ZenvoTra.p_qp2[4] = "huai";
			ZenvoTra.p_c2[5] = "踢好";
			ZenvoTra.p_c3[5] = "321";
			ZenvoTra.p_c1[5] = "thznrlwh";
			ZenvoTra.p_qp1[5] = "tih";
			ZenvoTra.p_qp2[5] = "hao";
			ZenvoTra.p_c2[6] = "题海";
			ZenvoTra.p_c3[6] = "340";
			ZenvoTra.p_c1[6] = "thsscbbm";
			ZenvoTra.p_qp1[6] = "tih";
			ZenvoTra.p_qp2[6] = "hai";
			ZenvoTra.p_c2[7] = "体很";
			ZenvoTra.p_c3[7] = "340";
			ZenvoTra.p_c1[7] = "thrcmjhy";
			ZenvoTra.p_qp1[7] = "tih";
			ZenvoTra.p_qp2[7] = "hen";
			ZenvoTra.p_c2[8] = "题后";
			ZenvoTra.p_c3[8] = "340";
			ZenvoTra.p_c1[8] = "thscchbk";
			ZenvoTra.p_qp1[8] = "tih";
			ZenvoTra.p_qp2[8] = "hou";
			ZenvoTra.p_c2[9] = "体化";
			ZenvoTra.p_c3[9] = "340";
			ZenvoTra.p_c1[9] = "thrrmvhp";
			ZenvoTra.p_qp1[9] = "tih";
			ZenvoTra.p_qp2[9] = "hua";
			ZenvoTra.p_c2[10] = "提花";
			ZenvoTra.p_c3[10] = "340";
			ZenvoTra.p_c1[10] = "thtcrrrb";
			ZenvoTra.p_qp1[10] = "tih";
			ZenvoTra.p_qp2[10] = "hua";
			ZenvoTra.p_c2[11] = "提环";
			ZenvoTra.p_c3[11] = "340";
			ZenvoTra.p_c1[11] = "thtwrcrb";
			ZenvoTra.p_qp1[11] = "tih";
			ZenvoTra.p_qp2[11] = "huan";
			ZenvoTra.p_c2[12] = "体会";
			ZenvoTra.p_c3[12] = "340";
			ZenvoTra.p_c1[12] = "thrrmhhm";
			ZenvoTra.p_qp1[12] = "tih";
			ZenvoTra.p_qp2[12] = "hui";
			ZenvoTra.p_c2[13] = "提回";
			ZenvoTra.p_c3[13] = "340";
			ZenvoTra.p_c1[13] = "thtkrjrh";
			ZenvoTra.p_qp1[13] = "tih";
			ZenvoTra.p_qp2[13] = "hui";
			ZenvoTra.p_c2[14] = "提婚";
			ZenvoTra.p_c3[14] = "340";
			ZenvoTra.p_c1[14] = "thtnrsrr";
			ZenvoTra.p_qp1[14] = "tih";
			ZenvoTra.p_qp2[14] = "hun";
			ZenvoTra.p_c2[15] = "提货";
			ZenvoTra.p_c3[15] = "340";
			ZenvoTra.p_c1[15] = "ththrjrr";
			ZenvoTra.p_qp1[15] = "tih";
			ZenvoTra.p_qp2[15] = "huo";
			ZenvoTra.p_c2[16] = "题号";
			ZenvoTra.p_c3[16] = "620";
			ZenvoTra.p_c1[16] = "thskchbw";
			ZenvoTra.p_qp1[16] = "tih";
			ZenvoTra.p_qp2[16] = "hao";
			ZenvoTra.p_c2[17] = "鹈鹕";
			ZenvoTra.p_c3[17] = "620";
			ZenvoTra.p_c1[17] = "thdhsshh";
			ZenvoTra.p_qp1[17] = "tih";
			ZenvoTra.p_qp2[17] = "hu";
			ZenvoTra.p_c2[18] = "题花";
			ZenvoTra.p_c3[18] = "620";
			ZenvoTra.p_c1[18] = "thsccrbb";
			ZenvoTra.p_qp1[18] = "tih";
			ZenvoTra.p_qp2[18] = "hua";
			ZenvoTra.p_c2[19] = "剔花";
			ZenvoTra.p_c3[19] = "620";
			ZenvoTra.p_c1[19] = "thycsrzb";
			ZenvoTra.p_qp1[19] = "tih";
			ZenvoTra.p_qp2[19] = "hua";
			ZenvoTra.p_c2[20] = "替换";
			ZenvoTra.p_c3[20] = "620";
			ZenvoTra.p_c1[20] = "thftfdrd";
			ZenvoTra.p_qp1[20] = "tih";
			ZenvoTra.p_qp2[20] = "huan";
			ZenvoTra.p_c2[21] = "锑华";
			ZenvoTra.p_c3[21] = "4040";
			ZenvoTra.p_c1[21] = "thjhlhps";
			ZenvoTra.p_qp1[21] = "tih";
			ZenvoTra.p_qp2[21] = "hua";
			ZenvoTra.p_c2[22] = "蹄花";
			ZenvoTra.p_c3[22] = "4320";
			ZenvoTra.p_c1[22] = "thzctrjb";
			ZenvoTra.p_qp1[22] = "tih";
			ZenvoTra.p_qp2[22] = "hua";
			// Row 23 ends the method with p_c3 50320, a five-digit value above row 22's 4320, so
			// the ascending order holds to the last index.
			ZenvoTra.p_c2[23] = "醍醐";
			ZenvoTra.p_c3[23] = "50320";
			ZenvoTra.p_c1[23] = "thyyrgry";
			ZenvoTra.p_qp1[23] = "tih";
			ZenvoTra.p_qp2[23] = "hu";
		}

		/// <summary>
		/// Writes 29 rows, indices 0 to 28, for second syllables starting with j. This is one row
		/// fewer than tid1, so a call right after tid1 leaves index 29 holding tid1's last row
		/// (锑锭).
		/// </summary>
		public static void tij1()
		{
			ZenvoTra.p_c2[0] = "体己";
			ZenvoTra.p_c3[0] = "60";
			ZenvoTra.p_c1[0] = "tjrzmhhv";
			ZenvoTra.p_qp1[0] = "tij";
			ZenvoTra.p_qp2[0] = "ji";
			ZenvoTra.p_c2[1] = "提机";
			ZenvoTra.p_c3[1] = "60";
			ZenvoTra.p_c1[1] = "tjtmrprw";
			ZenvoTra.p_qp1[1] = "tij";
			ZenvoTra.p_qp2[1] = "ji";
			ZenvoTra.p_c2[2] = "提金";
			ZenvoTra.p_c3[2] = "60";
			ZenvoTra.p_c1[2] = "tjtqrdrd";
			ZenvoTra.p_qp1[2] = "tij";
			ZenvoTra.p_qp2[2] = "jin";
			ZenvoTra.p_c2[3] = "体均";
			ZenvoTra.p_c3[3] = "60";
			ZenvoTra.p_c1[3] = "tjrtmbhl";
			ZenvoTra.p_qp1[3] = "tij";
			ZenvoTra.p_qp2[3] = "jun";
			ZenvoTra.p_c2[4] = "题就";
			ZenvoTra.p_c3[4] = "321";
			ZenvoTra.p_c1[4] = "tjsjcybd";
			ZenvoTra.p_qp1[4] = "tij";
			ZenvoTra.p_qp2[4] = "jiu";
			ZenvoTra.p_c2[5] = "体积";
			ZenvoTra.p_c3[5] = "340";
			ZenvoTra.p_c1[5] = "tjrhmkhb";
			ZenvoTra.p_qp1[5] = "tij";
			ZenvoTra.p_qp2[5] = "ji";
			ZenvoTra.p_c2[6] = "提及";
			ZenvoTra.p_c3[6] = "340";
			ZenvoTra.p_c1[6] = "tjtprwrn";
			ZenvoTra.p_qp1[6] = "tij";
			ZenvoTra.p_qp2[6] = "ji";
			ZenvoTra.p_c2[7] = "提价";
			ZenvoTra.p_c3[7] = "340";
			ZenvoTra.p_c1[7] = "tjtrrrrd";
			ZenvoTra.p_qp1[7] = "tij";
			ZenvoTra.p_qp2[7] = "jia";
			ZenvoTra.p_c2[8] = "体检";
			ZenvoTra.p_c3[8] = "340";
			ZenvoTra.p_c1[8] = "tjrmmrhe";
			ZenvoTra.p_qp1[8] = "tij";
			ZenvoTra.p_qp2[8] = "jian";
			ZenvoTra.p_c2[9] = "体健";
			ZenvoTra.p_c3[9] = "340";
			ZenvoTra.p_c1[9] = "tjrrmyhy";
			ZenvoTra.p_qp1[9] = "tij";
			ZenvoTra.p_qp2[9] = "jian";
			ZenvoTra.p_c2[10] = "体将";
			ZenvoTra.p_c3[10] = "340";
			ZenvoTra.p_c1[10] = "tjrpmxhc";
			ZenvoTra.p_qp1[10] = "tij";
			ZenvoTra.p_qp2[10] = "jiang";
			ZenvoTra.p_c2[11] = "啼叫";
			ZenvoTra.p_c3[11] = "340";
			ZenvoTra.p_c1[11] = "tjkktvjs";
			ZenvoTra.p_qp1[11] = "tij";
			ZenvoTra.p_qp2[11] = "jiao";
			ZenvoTra.p_c2[12] = "提交";
			ZenvoTra.p_c3[12] = "340";
			ZenvoTra.p_c1[12] = "tjtlrprn";
			ZenvoTra.p_qp1[12] = "tij";
			ZenvoTra.p_qp2[12] = "jiao";
			ZenvoTra.p_c2[13] = "提劫";
			ZenvoTra.p_c3[13] = "340";
			ZenvoTra.p_c1[13] = "tjtqrzrp";
			ZenvoTra.p_qp1[13] = "tij";
			ZenvoTra.p_qp2[13] = "jie";
			ZenvoTra.p_c2[14] = "体倦";
			ZenvoTra.p_c3[14] = "340";
			ZenvoTra.p_c1[14] = "tjrrmbhj";
			ZenvoTra.p_qp1[14] = "tij";
			ZenvoTra.p_qp2[14] = "juan";
			ZenvoTra.p_c2[15] = "体觉";
			ZenvoTra.p_c3[15] = "340";
			ZenvoTra.p_c1[15] = "tjrsmghj";
			ZenvoTra.p_qp1[15] = "tij";
			ZenvoTra.p_qp2[15] = "jue";
			ZenvoTra.p_c2[16] = "梯级";
			ZenvoTra.p_c3[16] = "620";
			ZenvoTra.p_c1[16] = "tjmslwpr";
			ZenvoTra.p_qp1[16] = "tij";
			ZenvoTra.p_qp2[16] = "ji";
			// Eight rows here (0, 1, 5, 6, 16, 17, 18 and 19) share p_qp2 "ji". Only p_c2 and p_c1
			// differ among them, and p_c3 differs among some.
			ZenvoTra.p_c2[17] = "题给";
			ZenvoTra.p_c3[17] = "620";
			ZenvoTra.p_c1[17] = "tjsscrbk";
			ZenvoTra.p_qp1[17] = "tij";
			ZenvoTra.p_qp2[17] = "ji";
			ZenvoTra.p_c2[18] = "题记";
			ZenvoTra.p_c3[18] = "620";
			ZenvoTra.p_c1[18] = "tjsycgbv";
			ZenvoTra.p_qp1[18] = "tij";
			ZenvoTra.p_qp2[18] = "ji";
			ZenvoTra.p_c2[19] = "题集";
			ZenvoTra.p_c3[19] = "620";
			ZenvoTra.p_c1[19] = "tjszccbn";
			ZenvoTra.p_qp1[19] = "tij";
			ZenvoTra.p_qp2[19] = "ji";
			ZenvoTra.p_c2[20] = "梯架";
			ZenvoTra.p_c3[20] = "620";
			ZenvoTra.p_c1[20] = "tjmjlcpn";
			ZenvoTra.p_qp1[20] = "tij";
			ZenvoTra.p_qp2[20] = "jia";
			ZenvoTra.p_c2[21] = "踢毽";
			ZenvoTra.p_c3[21] = "620";
			ZenvoTra.p_c1[21] = "tjzmrywy";
			ZenvoTra.p_qp1[21] = "tij";
			ZenvoTra.p_qp2[21] = "jian";
			ZenvoTra.p_c2[22] = "踢脚";
			ZenvoTra.p_c3[22] = "620";
			ZenvoTra.p_c1[22] = "tjzyrqwj";
			ZenvoTra.p_qp1[22] = "tij";
			ZenvoTra.p_qp2[22] = "jiao";
			ZenvoTra.p_c2[23] = "题解";
			ZenvoTra.p_c3[23] = "620";
			ZenvoTra.p_c1[23] = "tjsjcdbn";
			ZenvoTra.p_qp1[23] = "tij";
			ZenvoTra.p_qp2[23] = "jie";
			ZenvoTra.p_c2[24] = "踢进";
			ZenvoTra.p_c3[24] = "620";
			ZenvoTra.p_c1[24] = "tjzjrdww";
			ZenvoTra.p_qp1[24] = "tij";
			ZenvoTra.p_qp2[24] = "jin";
			ZenvoTra.p_c2[25] = "梯井";
			ZenvoTra.p_c3[25] = "620";
			ZenvoTra.p_c1[25] = "tjmelpps";
			ZenvoTra.p_qp1[25] = "tij";
			ZenvoTra.p_qp2[25] = "jing";
			ZenvoTra.p_c2[26] = "梯具";
			ZenvoTra.p_c3[26] = "620";
			ZenvoTra.p_c1[26] = "tjmmlhpb";
			ZenvoTra.p_qp1[26] = "tij";
			ZenvoTra.p_qp2[26] = "ju";
			ZenvoTra.p_c2[27] = "锑镜";
			ZenvoTra.p_c3[27] = "4320";
			ZenvoTra.p_c1[27] = "tjjjllpx";
			ZenvoTra.p_qp1[27] = "tij";
			ZenvoTra.p_qp2[27] = "jing";
			// Row 28 closes the method with p_c3 8020, above row 27's 4320, keeping the ascending
			// order to the end.
			ZenvoTra.p_c2[28] = "蹄筋";
			ZenvoTra.p_c3[28] = "8020";
			ZenvoTra.p_c1[28] = "tjzztyjl";
			ZenvoTra.p_qp1[28] = "tij";
			ZenvoTra.p_qp2[28] = "jin";
		}

		/// <summary>
		/// Writes 14 rows, indices 0 to 13, for second syllables starting with k. p_qp1 is "tik"
		/// and each p_c1 starts with "tk".
		/// </summary>
		public static void tik1()
		{
			ZenvoTra.p_c2[0] = "提克";
			ZenvoTra.p_c3[0] = "60";
			ZenvoTra.p_c1[0] = "tktgrprv";
			ZenvoTra.p_qp1[0] = "tik";
			ZenvoTra.p_qp2[0] = "ke";
			ZenvoTra.p_c2[1] = "提空";
			ZenvoTra.p_c3[1] = "60";
			ZenvoTra.p_c1[1] = "tktxrers";
			ZenvoTra.p_qp1[1] = "tik";
			ZenvoTra.p_qp2[1] = "kong";
			// Rows 2 and 7 both have p_c3 340, and their p_c1 strings "tktsrsrd" and "tktsrsrq"
			// differ only in the final letter.
			ZenvoTra.p_c2[2] = "提卡";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "tktsrsrd";
			ZenvoTra.p_qp1[2] = "tik";
			ZenvoTra.p_qp2[2] = "ka";
			ZenvoTra.p_c2[3] = "踢开";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "tkzerpws";
			ZenvoTra.p_qp1[3] = "tik";
			ZenvoTra.p_qp2[3] = "kai";
			ZenvoTra.p_c2[4] = "体康";
			ZenvoTra.p_c3[4] = "340";
			ZenvoTra.p_c1[4] = "tkrgmjhs";
			ZenvoTra.p_qp1[4] = "tik";
			ZenvoTra.p_qp2[4] = "kang";
			ZenvoTra.p_c2[5] = "替考";
			ZenvoTra.p_c3[5] = "340";
			ZenvoTra.p_c1[5] = "tkflfhrw";
			ZenvoTra.p_qp1[5] = "tik";
			ZenvoTra.p_qp2[5] = "kao";
			ZenvoTra.p_c2[6] = "体宽";
			ZenvoTra.p_c3[6] = "340";
			ZenvoTra.p_c1[6] = "tkrgmchj";
			ZenvoTra.p_qp1[6] = "tik";
			ZenvoTra.p_qp2[6] = "kuan";
			ZenvoTra.p_c2[7] = "提款";
			ZenvoTra.p_c3[7] = "340";
			ZenvoTra.p_c1[7] = "tktsrsrq";
			ZenvoTra.p_qp1[7] = "tik";
			ZenvoTra.p_qp2[7] = "kuan";
			ZenvoTra.p_c2[8] = "题卡";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "tksscsbd";
			ZenvoTra.p_qp1[8] = "tik";
			ZenvoTra.p_qp2[8] = "ka";
			ZenvoTra.p_c2[9] = "梯扣";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "tkmtljph";
			ZenvoTra.p_qp1[9] = "tik";
			ZenvoTra.p_qp2[9] = "kou";
			ZenvoTra.p_c2[10] = "啼哭";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "tkkktkjq";
			ZenvoTra.p_qp1[10] = "tik";
			ZenvoTra.p_qp2[10] = "ku";
			ZenvoTra.p_c2[11] = "题库";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "tksgcfbs";
			ZenvoTra.p_qp1[11] = "tik";
			ZenvoTra.p_qp2[11] = "ku";
			// The final two rows both carry p_c3 4320, the highest value in this method.
			ZenvoTra.p_c2[12] = "锑块";
			ZenvoTra.p_c3[12] = "4320";
			ZenvoTra.p_c1[12] = "tkjtlgpr";
			ZenvoTra.p_qp1[12] = "tik";
			ZenvoTra.p_qp2[12] = "kuai";
			ZenvoTra.p_c2[13] = "锑矿";
			ZenvoTra.p_c3[13] = "4320";
			ZenvoTra.p_c1[13] = "tkjsltpp";
			ZenvoTra.p_qp1[13] = "tik";
			ZenvoTra.p_qp2[13] = "kuang";
		}

		/// <summary>
		/// Writes 20 rows, indices 0 to 19, for second syllables starting with l. It spans the
		/// widest p_c3 range in this file, from 41 in row 0 up to 600320 in row 19.
		/// </summary>
		public static void til1()
		{
			ZenvoTra.p_c2[0] = "提了";
			ZenvoTra.p_c3[0] = "41";
			ZenvoTra.p_c1[0] = "tltzrzrz";
			ZenvoTra.p_qp1[0] = "til";
			ZenvoTra.p_qp2[0] = "le";
			ZenvoTra.p_c2[1] = "体力";
			ZenvoTra.p_c3[1] = "60";
			ZenvoTra.p_c1[1] = "tlrzmphp";
			ZenvoTra.p_qp1[1] = "til";
			ZenvoTra.p_qp2[1] = "li";
			// Rows 2 and 3 share p_c3 321. Together with rows 0 and 15 they make four rows whose
			// p_qp2 is "le", each with its own p_c1.
			ZenvoTra.p_c2[2] = "题了";
			ZenvoTra.p_c3[2] = "321";
			ZenvoTra.p_c1[2] = "tlszczbz";
			ZenvoTra.p_qp1[2] = "til";
			ZenvoTra.p_qp2[2] = "le";
			ZenvoTra.p_c2[3] = "踢了";
			ZenvoTra.p_c3[3] = "321";
			ZenvoTra.p_c1[3] = "tlzzrzwz";
			ZenvoTra.p_qp1[3] = "til";
			ZenvoTra.p_qp2[3] = "le";
			ZenvoTra.p_c2[4] = "提牢";
			ZenvoTra.p_c3[4] = "340";
			ZenvoTra.p_c1[4] = "tltgrbrs";
			ZenvoTra.p_qp1[4] = "til";
			ZenvoTra.p_qp2[4] = "lao";
			ZenvoTra.p_c2[5] = "提捞";
			ZenvoTra.p_c3[5] = "340";
			ZenvoTra.p_c1[5] = "tlttrcrl";
			ZenvoTra.p_qp1[5] = "til";
			ZenvoTra.p_qp2[5] = "lao";
			ZenvoTra.p_c2[6] = "提勒";
			ZenvoTra.p_c3[6] = "340";
			ZenvoTra.p_c1[6] = "tltgrzrp";
			ZenvoTra.p_qp1[6] = "til";
			ZenvoTra.p_qp2[6] = "le";
			ZenvoTra.p_c2[7] = "提炼";
			ZenvoTra.p_c3[7] = "340";
			ZenvoTra.p_c1[7] = "tlthrfrb";
			ZenvoTra.p_qp1[7] = "til";
			ZenvoTra.p_qp2[7] = "lian";
			ZenvoTra.p_c2[8] = "体量";
			ZenvoTra.p_c3[8] = "340";
			ZenvoTra.p_c1[8] = "tlrrmhhl";
			ZenvoTra.p_qp1[8] = "til";
			ZenvoTra.p_qp2[8] = "liang";
			ZenvoTra.p_c2[9] = "体谅";
			ZenvoTra.p_c3[9] = "340";
			ZenvoTra.p_c1[9] = "tlrymthx";
			ZenvoTra.p_qp1[9] = "til";
			ZenvoTra.p_qp2[9] = "liang";
			ZenvoTra.p_c2[10] = "提留";
			ZenvoTra.p_c3[10] = "340";
			ZenvoTra.p_c1[10] = "tltfrdrt";
			ZenvoTra.p_qp1[10] = "til";
			ZenvoTra.p_qp2[10] = "liu";
			ZenvoTra.p_c2[11] = "提炉";
			ZenvoTra.p_c3[11] = "340";
			ZenvoTra.p_c1[11] = "tlthrdrs";
			ZenvoTra.p_qp1[11] = "til";
			ZenvoTra.p_qp2[11] = "lu";
			ZenvoTra.p_c2[12] = "涕泪";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "tlsslrph";
			ZenvoTra.p_qp1[12] = "til";
			ZenvoTra.p_qp2[12] = "lei";
			ZenvoTra.p_c2[13] = "梯梁";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "tlmslrpm";
			ZenvoTra.p_qp1[13] = "til";
			ZenvoTra.p_qp2[13] = "liang";
			ZenvoTra.p_c2[14] = "涕零";
			ZenvoTra.p_c3[14] = "620";
			ZenvoTra.p_c1[14] = "tlsylrpm";
			ZenvoTra.p_qp1[14] = "til";
			ZenvoTra.p_qp2[14] = "ling";
			ZenvoTra.p_c2[15] = "剃了";
			ZenvoTra.p_c3[15] = "4021";
			ZenvoTra.p_c1[15] = "tldzszzz";
			ZenvoTra.p_qp1[15] = "til";
			ZenvoTra.p_qp2[15] = "le";
			ZenvoTra.p_c2[16] = "提篮";
			ZenvoTra.p_c3[16] = "4040";
			ZenvoTra.p_c1[16] = "tltzrdrm";
			ZenvoTra.p_qp1[16] = "til";
			ZenvoTra.p_qp2[16] = "lan";
			ZenvoTra.p_c2[17] = "提笼";
			ZenvoTra.p_c3[17] = "4040";
			ZenvoTra.p_c1[17] = "tltzryrp";
			ZenvoTra.p_qp1[17] = "til";
			ZenvoTra.p_qp2[17] = "long";
			// Rows 18 (50040) and 19 (600320) end the ascending run. Across this file p_c3 strings
			// run from two digits (41, 60) to six (600320), so their length is not fixed.
			ZenvoTra.p_c2[18] = "提拉";
			ZenvoTra.p_c3[18] = "50040";
			ZenvoTra.p_c1[18] = "tlttrtrh";
			ZenvoTra.p_qp1[18] = "til";
			ZenvoTra.p_qp2[18] = "la";
			ZenvoTra.p_c2[19] = "缇兰";
			ZenvoTra.p_c3[19] = "600320";
			ZenvoTra.p_c1[19] = "tlslrerh";
			ZenvoTra.p_qp1[19] = "til";
			ZenvoTra.p_qp2[19] = "lan";
		}

		/// <summary>
		/// Writes 15 rows, indices 0 to 14, for second syllables starting with m. As with the other
		/// methods, slots from index 15 up are left as they were.
		/// </summary>
		public static void tim1()
		{
			ZenvoTra.p_c2[0] = "提米";
			ZenvoTra.p_c3[0] = "60";
			ZenvoTra.p_c1[0] = "tmtlrcrn";
			ZenvoTra.p_qp1[0] = "tim";
			ZenvoTra.p_qp2[0] = "mi";
			ZenvoTra.p_c2[1] = "体面";
			ZenvoTra.p_c3[1] = "60";
			ZenvoTra.p_c1[1] = "tmremehh";
			ZenvoTra.p_qp1[1] = "tim";
			ZenvoTra.p_qp2[1] = "mian";
			ZenvoTra.p_c2[2] = "体毛";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "tmrpmehv";
			ZenvoTra.p_qp1[2] = "tim";
			ZenvoTra.p_qp2[2] = "mao";
			ZenvoTra.p_c2[3] = "体貌";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "tmrzmbhe";
			ZenvoTra.p_qp1[3] = "tim";
			ZenvoTra.p_qp2[3] = "mao";
			ZenvoTra.p_c2[4] = "提眉";
			ZenvoTra.p_c3[4] = "340";
			ZenvoTra.p_c1[4] = "tmtsrsrm";
			ZenvoTra.p_qp1[4] = "tim";
			ZenvoTra.p_qp2[4] = "mei";
			ZenvoTra.p_c2[5] = "提苗";
			ZenvoTra.p_c3[5] = "340";
			ZenvoTra.p_c1[5] = "tmtcrrrs";
			ZenvoTra.p_qp1[5] = "tim";
			ZenvoTra.p_qp2[5] = "miao";
			ZenvoTra.p_c2[6] = "提名";
			ZenvoTra.p_c3[6] = "340";
			ZenvoTra.p_c1[6] = "tmtxrjrh";
			ZenvoTra.p_qp1[6] = "tim";
			ZenvoTra.p_qp2[6] = "ming";
			ZenvoTra.p_c2[7] = "体膜";
			ZenvoTra.p_c3[7] = "340";
			ZenvoTra.p_c1[7] = "tmrymchd";
			ZenvoTra.p_qp1[7] = "tim";
			ZenvoTra.p_qp2[7] = "mo";
			ZenvoTra.p_c2[8] = "提姆";
			ZenvoTra.p_c3[8] = "340";
			ZenvoTra.p_c1[8] = "tmtnrvrl";
			ZenvoTra.p_qp1[8] = "tim";
			ZenvoTra.p_qp2[8] = "mu";
			ZenvoTra.p_c2[9] = "梯门";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "tmmdlspz";
			ZenvoTra.p_qp1[9] = "tim";
			ZenvoTra.p_qp2[9] = "men";
			// Rows 9 and 10 share p_qp2 "men" and p_c3 620. Their p_c1 strings "tmmdlspz" and
			// "tmzdrswz" differ from the third letter on.
			ZenvoTra.p_c2[10] = "踢门";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "tmzdrswz";
			ZenvoTra.p_qp1[10] = "tim";
			ZenvoTra.p_qp2[10] = "men";
			ZenvoTra.p_c2[11] = "啼鸣";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "tmkktsjh";
			ZenvoTra.p_qp1[11] = "tim";
			ZenvoTra.p_qp2[11] = "ming";
			ZenvoTra.p_c2[12] = "题名";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "tmsxcjbh";
			ZenvoTra.p_qp1[12] = "tim";
			ZenvoTra.p_qp2[12] = "ming";
			ZenvoTra.p_c2[13] = "题目";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "tmskchbh";
			ZenvoTra.p_qp1[13] = "tim";
			ZenvoTra.p_qp2[13] = "mu";
			// Row 14 is the only row here with p_c3 4320, and it closes the method at the top of
			// the ascending order.
			ZenvoTra.p_c2[14] = "剃毛";
			ZenvoTra.p_c3[14] = "4320";
			ZenvoTra.p_c1[14] = "tmdpsezv";
			ZenvoTra.p_qp1[14] = "tim";
			ZenvoTra.p_qp2[14] = "mao";
		}
	}
}
