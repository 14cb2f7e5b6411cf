/*
 * Loads fixed tables of two-character Chinese words into shared static arrays, with one method for
 * each three-letter prefix. Each method writes its entries into five parallel arrays, starting at
 * index 0: p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the prefix
 * and p_qp2 the second character's syllable. Index i in all five arrays describes the same word,
 * so the arrays must always be read together with the same index. A method writes only as many
 * slots as it has entries and clears nothing, so slots past that count keep whatever an earlier
 * call left there. A caller therefore has to know each method's count. Because all methods share
 * the same arrays, each call overwrites the low slots that another method filled.
 */
namespace FenvoRio
{
public partial class FenvoRio
{

	/// <summary>
	/// Writes 14 entries, indices 0 to 13, all under prefix fht. Entries run in nondecreasing
	/// numeric order of p_c3 (41, 60, 340, 620, 50040), and within one p_c3 value they run in
	/// alphabetical order of p_c1. The order is numeric, not by string: compared as strings,
	/// "50040" would sort before "620".
	/// </summary>
	public static void fht1(){
		// Each entry is set in two statements, first the word and its p_c3 value, then the code,
		// prefix and second syllable. All five assignments use the same index, which keeps the
		// arrays aligned.
		p_c2[0] = "方好";p_c3[0] = "41";
		// In each entry shown, p_c1 starts with the same three letters as p_qp1; for example,
		// fhtnplzh begins with fht. p_qp2 is the second character's syllable without a tone mark;
		// for example, 好 gives hao.
		p_c1[0] = "fhtnplzh";p_qp1[0] = "fht";p_qp2[0] = "hao";
		p_c2[1] = "方华";p_c3[1] = "60";
		p_c1[1] = "fhthphzs";p_qp1[1] = "fht";p_qp2[1] = "hua";
		p_c2[2] = "方和";p_c3[2] = "60";
		p_c1[2] = "fhthpjzh";p_qp1[2] = "fht";p_qp2[2] = "he";
		p_c2[3] = "方盒";p_c3[3] = "340";
		p_c1[3] = "fhthpkzd";p_qp1[3] = "fht";p_qp2[3] = "he";
		p_c2[4] = "方回";p_c3[4] = "340";
		p_c1[4] = "fhtkpjzh";p_qp1[4] = "fht";p_qp2[4] = "hui";
		// The prefix groups words by the code's first three letters, not by the first character:
		// 坟火, 坊鸿 and 抚河 share fht with the 方 words.
		p_c2[5] = "坟火";p_c3[5] = "340";
		p_c1[5] = "fhtltpxn";p_qp1[5] = "fht";p_qp2[5] = "huo";
		p_c2[6] = "方昊";p_c3[6] = "340";
		p_c1[6] = "fhtrpezr";p_qp1[6] = "fht";p_qp2[6] = "hao";
		p_c2[7] = "方合";p_c3[7] = "340";
		p_c1[7] = "fhtrphzk";p_qp1[7] = "fht";p_qp2[7] = "he";
		p_c2[8] = "方化";p_c3[8] = "340";
		p_c1[8] = "fhtrpvzp";p_qp1[8] = "fht";p_qp2[8] = "hua";
		p_c2[9] = "方红";p_c3[9] = "340";
		p_c1[9] = "fhtspezs";p_qp1[9] = "fht";p_qp2[9] = "hong";
		p_c2[10] = "方壶";p_c3[10] = "340";
		p_c1[10] = "fhtspgzy";p_qp1[10] = "fht";p_qp2[10] = "hu";
		p_c2[11] = "坊鸿";p_c3[11] = "620";
		p_c1[11] = "fhtjtszh";p_qp1[11] = "fht";p_qp2[11] = "hong";
		p_c2[12] = "抚河";p_c3[12] = "620";
		p_c1[12] = "fhtsedek";p_qp1[12] = "fht";p_qp2[12] = "he";
		// The last entry has the largest p_c3 in this table, 50040, which places it after the 620
		// group even though its code fhthpczb would sort before fhtjtszh alphabetically.
		p_c2[13] = "方颔";p_c3[13] = "50040";
		p_c1[13] = "fhthpczb";p_qp1[13] = "fht";p_qp2[13] = "han";
	}
	/// <summary>
	/// Writes 21 entries, indices 0 to 20, under prefix fhv. The first entry has the smallest p_c3
	/// in this file, 22, followed by six entries at 41 and fourteen at 321.
	/// </summary>
	public static void fhv1(){
		p_c2[0] = "发好";p_c3[0] = "22";
		p_c1[0] = "fhvnpldh";p_qp1[0] = "fhv";p_qp2[0] = "hao";
		p_c2[1] = "发还";p_c3[1] = "41";
		p_c1[1] = "fhvbpddw";p_qp1[1] = "fhv";p_qp2[1] = "hai";
		p_c2[2] = "发后";p_c3[2] = "41";
		p_c1[2] = "fhvcphdk";p_qp1[2] = "fhv";p_qp2[2] = "hou";
		p_c2[3] = "发华";p_c3[3] = "41";
		p_c1[3] = "fhvhphds";p_qp1[3] = "fhv";p_qp2[3] = "hua";
		p_c2[4] = "发火";p_c3[4] = "41";
		p_c1[4] = "fhvlppdn";p_qp1[4] = "fhv";p_qp2[4] = "huo";
		p_c2[5] = "发狠";p_c3[5] = "41";
		p_c1[5] = "fhvqpjdy";p_qp1[5] = "fhv";p_qp2[5] = "hen";
		p_c2[6] = "发话";p_c3[6] = "41";
		p_c1[6] = "fhvypqdk";p_qp1[6] = "fhv";p_qp2[6] = "hua";
		p_c2[7] = "发花";p_c3[7] = "321";
		p_c1[7] = "fhvcprdb";p_qp1[7] = "fhv";p_qp2[7] = "hua";
		p_c2[8] = "发货";p_c3[8] = "321";
		p_c1[8] = "fhvhpjdr";p_qp1[8] = "fhv";p_qp2[8] = "huo";
		p_c2[9] = "发号";p_c3[9] = "321";
		p_c1[9] = "fhvkphdw";p_qp1[9] = "fhv";p_qp2[9] = "hao";
		p_c2[10] = "发回";p_c3[10] = "321";
		p_c1[10] = "fhvkpjdh";p_qp1[10] = "fhv";p_qp2[10] = "hui";
		p_c2[11] = "发函";p_c3[11] = "321";
		p_c1[11] = "fhvlphdk";p_qp1[11] = "fhv";p_qp2[11] = "han";
		p_c2[12] = "发黄";p_c3[12] = "321";
		p_c1[12] = "fhvnpydb";p_qp1[12] = "fhv";p_qp2[12] = "huang";
		p_c2[13] = "发乎";p_c3[13] = "321";
		p_c1[13] = "fhvpplds";p_qp1[13] = "fhv";p_qp2[13] = "hu";
		p_c2[14] = "发汗";p_c3[14] = "321";
		p_c1[14] = "fhvspeds";p_qp1[14] = "fhv";p_qp2[14] = "han";
		// Entries 14 and 15 carry the same p_c1, fhvspeds, and differ only in p_c2 and p_qp2 (han
		// and hong), so p_c1 alone does not pick out a single entry in this table.
		p_c2[15] = "发红";p_c3[15] = "321";
		p_c1[15] = "fhvspeds";p_qp1[15] = "fhv";p_qp2[15] = "hong";
		p_c2[16] = "发昏";p_c3[16] = "321";
		p_c1[16] = "fhvspkdh";p_qp1[16] = "fhv";p_qp2[16] = "hun";
		p_c2[17] = "发洪";p_c3[17] = "321";
		p_c1[17] = "fhvspndb";p_qp1[17] = "fhv";p_qp2[17] = "hong";
		p_c2[18] = "发黑";p_c3[18] = "321";
		p_c1[18] = "fhvsptdh";p_qp1[18] = "fhv";p_qp2[18] = "hei";
		p_c2[19] = "发挥";p_c3[19] = "321";
		p_c1[19] = "fhvtpgdc";p_qp1[19] = "fhv";p_qp2[19] = "hui";
		p_c2[20] = "发慌";p_c3[20] = "321";
		p_c1[20] = "fhvxpmdc";p_qp1[20] = "fhv";p_qp2[20] = "huang";
	}
	/// <summary>
	/// Writes 15 entries, indices 0 to 14. Only entry 0 has p_c3 60; the other 14 all share 340 and
	/// run alphabetically by p_c1 from fhwcpbdw to fhwzptdj.
	/// </summary>
	public static void fhw1(){
		p_c2[0] = "飞灰";p_c3[0] = "60";
		p_c1[0] = "fhwzpldr";p_qp1[0] = "fhw";p_qp2[0] = "hui";
		p_c2[1] = "飞蝗";p_c3[1] = "340";
		p_c1[1] = "fhwcpbdw";p_qp1[1] = "fhw";p_qp2[1] = "huang";
		p_c2[2] = "飞虹";p_c3[2] = "340";
		p_c1[2] = "fhwcpeds";p_qp1[2] = "fhw";p_qp2[2] = "hong";
		p_c2[3] = "飞花";p_c3[3] = "340";
		p_c1[3] = "fhwcprdb";p_qp1[3] = "fhw";p_qp2[3] = "hua";
		p_c2[4] = "飞弧";p_c3[4] = "340";
		p_c1[4] = "fhwgpcdn";p_qp1[4] = "fhw";p_qp2[4] = "hu";
		p_c2[5] = "飞煌";p_c3[5] = "340";
		p_c1[5] = "fhwhpbdw";p_qp1[5] = "fhw";p_qp2[5] = "huang";
		p_c2[6] = "飞虎";p_c3[6] = "340";
		p_c1[6] = "fhwhppdw";p_qp1[6] = "fhw";p_qp2[6] = "hu";
		p_c2[7] = "飞鸿";p_c3[7] = "340";
		p_c1[7] = "fhwjpsdh";p_qp1[7] = "fhw";p_qp2[7] = "hong";
		p_c2[8] = "飞回";p_c3[8] = "340";
		p_c1[8] = "fhwkpjdh";p_qp1[8] = "fhw";p_qp2[8] = "hui";
		p_c2[9] = "飞黄";p_c3[9] = "340";
		p_c1[9] = "fhwnpydb";p_qp1[9] = "fhw";p_qp2[9] = "huang";
		p_c2[10] = "飞狐";p_c3[10] = "340";
		p_c1[10] = "fhwqpcdn";p_qp1[10] = "fhw";p_qp2[10] = "hu";
		p_c2[11] = "飞猴";p_c3[11] = "340";
		p_c1[11] = "fhwqprds";p_qp1[11] = "fhw";p_qp2[11] = "hou";
		p_c2[12] = "飞红";p_c3[12] = "340";
		p_c1[12] = "fhwspeds";p_qp1[12] = "fhw";p_qp2[12] = "hong";
		p_c2[13] = "飞环";p_c3[13] = "340";
		p_c1[13] = "fhwwpcdb";p_qp1[13] = "fhw";p_qp2[13] = "huan";
		p_c2[14] = "飞航";p_c3[14] = "340";
		p_c1[14] = "fhwzptdj";p_qp1[14] = "fhw";p_qp2[14] = "hang";
	}
	/// <summary>
	/// Writes only indices 0 and 1. After this call, any slot from index 2 up still holds whatever
	/// entry the last method to reach that index wrote there.
	/// </summary>
	public static void fhx1(){
		p_c2[0] = "愤恨";p_c3[0] = "340";
		p_c1[0] = "fhxxsjby";p_qp1[0] = "fhx";p_qp2[0] = "hen";
		p_c2[1] = "馥禾";p_c3[1] = "620";
		p_c1[1] = "fhxqbpfn";p_qp1[1] = "fhx";p_qp2[1] = "he";
	}
	/// <summary>
	/// Writes 7 entries, indices 0 to 6, ordered as one 60, then three 340s, then three 620s, each
	/// group sorted by p_c1.
	/// </summary>
	public static void fhy1(){
		p_c2[0] = "访华";p_c3[0] = "60";
		p_c1[0] = "fhyhthzs";p_qp1[0] = "fhy";p_qp2[0] = "hua";
		p_c2[1] = "服后";p_c3[1] = "340";
		p_c1[1] = "fhycjhyk";p_qp1[1] = "fhy";p_qp2[1] = "hou";
		p_c2[2] = "肺火";p_c3[2] = "340";
		p_c1[2] = "fhylspjn";p_qp1[2] = "fhy";p_qp2[2] = "huo";
		p_c2[3] = "访沪";p_c3[3] = "340";
		p_c1[3] = "fhystdzs";p_qp1[3] = "fhy";p_qp2[3] = "hu";
		p_c2[4] = "肥厚";p_c3[4] = "620";
		p_c1[4] = "fhycsrsz";p_qp1[4] = "fhy";p_qp2[4] = "hou";
		p_c2[5] = "腑会";p_c3[5] = "620";
		p_c1[5] = "fhyrghfm";p_qp1[5] = "fhy";p_qp2[5] = "hui";
		p_c2[6] = "腹黑";p_c3[6] = "620";
		p_c1[6] = "fhysbtfh";p_qp1[6] = "fhy";p_qp2[6] = "hei";
	}
	/// <summary>
	/// Writes 4 entries, indices 0 to 3: one with p_c3 340 followed by three with 620.
	/// </summary>
	public static void fhz1(){
		p_c2[0] = "舫华";p_c3[0] = "340";
		p_c1[0] = "fhzhthzs";p_qp1[0] = "fhz";p_qp2[0] = "hua";
		p_c2[1] = "符号";p_c3[1] = "620";
		p_c1[1] = "fhzkrhcw";p_qp1[1] = "fhz";p_qp2[1] = "hao";
		p_c2[2] = "符合";p_c3[2] = "620";
		p_c1[2] = "fhzrrhck";p_qp1[2] = "fhz";p_qp2[2] = "he";
		p_c2[3] = "赴会";p_c3[3] = "620";
		p_c1[3] = "fhzrshdm";p_qp1[3] = "fhz";p_qp2[3] = "hui";
	}
	/// <summary>
	/// Writes 43 entries, indices 0 to 42, the most of any method here, so this table sets the
	/// minimum array length. As in the other tables, p_c3 never decreases: five entries at 60, then
	/// seventeen at 340 and eighteen at 620, and finally single entries at 4040, 4320 and 50320.
	/// </summary>
	public static void fjb1(){
		p_c2[0] = "分句";p_c3[0] = "60";
		p_c1[0] = "fjbbzjph";p_qp1[0] = "fjb";p_qp2[0] = "ju";
		p_c2[1] = "分阶";p_c3[1] = "60";
		p_c1[1] = "fjbezrpd";p_qp1[1] = "fjb";p_qp2[1] = "jie";
		p_c2[2] = "分家";p_c3[2] = "60";
		p_c1[2] = "fjbgzcpn";p_qp1[2] = "fjb";p_qp2[2] = "jia";
		p_c2[3] = "分机";p_c3[3] = "60";
		p_c1[3] = "fjbmzppw";p_qp1[3] = "fjb";p_qp2[3] = "ji";
		p_c2[4] = "分金";p_c3[4] = "60";
		p_c1[4] = "fjbqzdpd";p_qp1[4] = "fjb";p_qp2[4] = "jin";
		// Second syllables repeat across entries: ju appears for 分句, 复句, 分居, 分局 and others, so
		// p_qp2 does not identify an entry either.
		p_c2[5] = "复句";p_c3[5] = "340";
		p_c1[5] = "fjbbrjfh";p_qp1[5] = "fjb";p_qp2[5] = "ju";
		p_c2[6] = "分节";p_c3[6] = "340";
		p_c1[6] = "fjbczzps";p_qp1[6] = "fjb";p_qp2[6] = "jie";
		p_c2[7] = "分角";p_c3[7] = "340";
		p_c1[7] = "fjbdzyps";p_qp1[7] = "fjb";p_qp2[7] = "jiao";
		p_c2[8] = "分解";p_c3[8] = "340";
		p_c1[8] = "fjbjzdpn";p_qp1[8] = "fjb";p_qp2[8] = "jie";
		p_c2[9] = "分进";p_c3[9] = "340";
		p_c1[9] = "fjbjzdpw";p_qp1[9] = "fjb";p_qp2[9] = "jin";
		p_c2[10] = "分驾";p_c3[10] = "340";
		p_c1[10] = "fjbjzzph";p_qp1[10] = "fjb";p_qp2[10] = "jia";
		p_c2[11] = "分卷";p_c3[11] = "340";
		p_c1[11] = "fjblzfpj";p_qp1[11] = "fjb";p_qp2[11] = "juan";
		p_c2[12] = "分交";p_c3[12] = "340";
		p_c1[12] = "fjblzppn";p_qp1[12] = "fjb";p_qp2[12] = "jiao";
		p_c2[13] = "分基";p_c3[13] = "340";
		p_c1[13] = "fjbqzsph";p_qp1[13] = "fjb";p_qp2[13] = "ji";
		p_c2[14] = "分剪";p_c3[14] = "340";
		p_c1[14] = "fjbqzzpp";p_qp1[14] = "fjb";p_qp2[14] = "jian";
		p_c2[15] = "分给";p_c3[15] = "340";
		p_c1[15] = "fjbszrpk";p_qp1[15] = "fjb";p_qp2[15] = "ji";
		p_c2[16] = "分居";p_c3[16] = "340";
		p_c1[16] = "fjbszspk";p_qp1[16] = "fjb";p_qp2[16] = "ju";
		p_c2[17] = "分级";p_c3[17] = "340";
		p_c1[17] = "fjbszwpr";p_qp1[17] = "fjb";p_qp2[17] = "ji";
		p_c2[18] = "分局";p_c3[18] = "340";
		p_c1[18] = "fjbszzpk";p_qp1[18] = "fjb";p_qp2[18] = "ju";
		p_c2[19] = "分拣";p_c3[19] = "340";
		p_c1[19] = "fjbtzfpb";p_qp1[19] = "fjb";p_qp2[19] = "jian";
		p_c2[20] = "分界";p_c3[20] = "340";
		p_c1[20] = "fjbtzrpd";p_qp1[20] = "fjb";p_qp2[20] = "jie";
		p_c2[21] = "分集";p_c3[21] = "340";
		p_c1[21] = "fjbzzcpn";p_qp1[21] = "fjb";p_qp2[21] = "ji";
		p_c2[22] = "复击";p_c3[22] = "620";
		p_c1[22] = "fjbersfk";p_qp1[22] = "fjb";p_qp2[22] = "ji";
		p_c2[23] = "复进";p_c3[23] = "620";
		p_c1[23] = "fjbjrdfw";p_qp1[23] = "fjb";p_qp2[23] = "jin";
		p_c2[24] = "复见";p_c3[24] = "620";
		p_c1[24] = "fjbjrpfv";p_qp1[24] = "fjb";p_qp2[24] = "jian";
		p_c2[25] = "否决";p_c3[25] = "620";
		p_c1[25] = "fjbljghr";p_qp1[25] = "fjb";p_qp2[25] = "jue";
		p_c2[26] = "复决";p_c3[26] = "620";
		p_c1[26] = "fjblrgfr";p_qp1[26] = "fjb";p_qp2[26] = "jue";
		p_c2[27] = "复交";p_c3[27] = "620";
		p_c1[27] = "fjblrpfn";p_qp1[27] = "fjb";p_qp2[27] = "jiao";
		p_c2[28] = "复检";p_c3[28] = "620";
		p_c1[28] = "fjbmrrfe";p_qp1[28] = "fjb";p_qp2[28] = "jian";
		p_c2[29] = "否将";p_c3[29] = "620";
		p_c1[29] = "fjbpjxhc";p_qp1[29] = "fjb";p_qp2[29] = "jiang";
		p_c2[30] = "疯劫";p_c3[30] = "620";
		p_c1[30] = "fjbqjzxp";p_qp1[30] = "fjb";p_qp2[30] = "jie";
		p_c2[31] = "复基";p_c3[31] = "620";
		p_c1[31] = "fjbqrsfh";p_qp1[31] = "fjb";p_qp2[31] = "ji";
		p_c2[32] = "贩假";p_c3[32] = "620";
		p_c1[32] = "fjbrcsyy";p_qp1[32] = "fjb";p_qp2[32] = "jia";
		p_c2[33] = "复件";p_c3[33] = "620";
		p_c1[33] = "fjbrrbfs";p_qp1[33] = "fjb";p_qp2[33] = "jian";
		p_c2[34] = "复晶";p_c3[34] = "620";
		p_c1[34] = "fjbrrrfr";p_qp1[34] = "fjb";p_qp2[34] = "jing";
		p_c2[35] = "否给";p_c3[35] = "620";
		p_c1[35] = "fjbsjrhk";p_qp1[35] = "fjb";p_qp2[35] = "ji";
		p_c2[36] = "复旧";p_c3[36] = "620";
		p_c1[36] = "fjbsrkfh";p_qp1[36] = "fjb";p_qp2[36] = "jiu";
		p_c2[37] = "复绞";p_c3[37] = "620";
		p_c1[37] = "fjbsrlfx";p_qp1[37] = "fjb";p_qp2[37] = "jiao";
		p_c2[38] = "复局";p_c3[38] = "620";
		p_c1[38] = "fjbsrzfk";p_qp1[38] = "fjb";p_qp2[38] = "ju";
		p_c2[39] = "复建";p_c3[39] = "620";
		p_c1[39] = "fjbyrwfn";p_qp1[39] = "fjb";p_qp2[39] = "jian";
		// Entries 40 to 42 sit after the 620 group because their p_c3 values are larger, not
		// because of their codes; 分接's code fjbtzlpn would fall between fjbtzfpb and fjbtzrpd in
		// the 340 group.
		p_c2[40] = "分接";p_c3[40] = "4040";
		p_c1[40] = "fjbtzlpn";p_qp1[40] = "fjb";p_qp2[40] = "jie";
		p_c2[41] = "复接";p_c3[41] = "4320";
		p_c1[41] = "fjbtrlfn";p_qp1[41] = "fjb";p_qp2[41] = "jie";
		p_c2[42] = "复榘";p_c3[42] = "50320";
		p_c1[42] = "fjbjrcfn";p_qp1[42] = "fjb";p_qp2[42] = "ju";
	}
	/// <summary>
	/// Writes 28 entries, indices 0 to 27. Indices 23 and 24 share 4040 and indices 25 to 27 share
	/// 4320, and each group is again ordered by p_c1.
	/// </summary>
	public static void fjc1(){
		p_c2[0] = "反季";p_c3[0] = "60";
		p_c1[0] = "fjchzlnh";p_qp1[0] = "fjc";p_qp2[0] = "ji";
		p_c2[1] = "反蒋";p_c3[1] = "340";
		p_c1[1] = "fjcczpnc";p_qp1[1] = "fjc";p_qp2[1] = "jiang";
		p_c2[2] = "反角";p_c3[2] = "340";
		p_c1[2] = "fjcdzyns";p_qp1[2] = "fjc";p_qp2[2] = "jiao";
		p_c2[3] = "反击";p_c3[3] = "340";
		p_c1[3] = "fjcezsnk";p_qp1[3] = "fjc";p_qp2[3] = "ji";
		p_c2[4] = "反夹";p_c3[4] = "340";
		p_c1[4] = "fjcfzdnd";p_qp1[4] = "fjc";p_qp2[4] = "jia";
		p_c2[5] = "范家";p_c3[5] = "340";
		p_c1[5] = "fjcgscjn";p_qp1[5] = "fjc";p_qp2[5] = "jia";
		p_c2[6] = "反交";p_c3[6] = "340";
		p_c1[6] = "fjclzpnn";p_qp1[6] = "fjc";p_qp2[6] = "jiao";
		p_c2[7] = "辅机";p_c3[7] = "340";
		p_c1[7] = "fjcmfpdw";p_qp1[7] = "fjc";p_qp2[7] = "ji";
		// Codes can differ in a single letter: fjcmfpdw and fjcmfpfw belong to different words
		// that share the same p_qp2, ji.
		p_c2[8] = "蜂机";p_c3[8] = "340";
		p_c1[8] = "fjcmfpfw";p_qp1[8] = "fjc";p_qp2[8] = "ji";
		p_c2[9] = "反将";p_c3[9] = "340";
		p_c1[9] = "fjcpzxnc";p_qp1[9] = "fjc";p_qp2[9] = "jiang";
		p_c2[10] = "反给";p_c3[10] = "340";
		p_c1[10] = "fjcszrnk";p_qp1[10] = "fjc";p_qp2[10] = "ji";
		p_c2[11] = "反讥";p_c3[11] = "340";
		p_c1[11] = "fjcyzpnw";p_qp1[11] = "fjc";p_qp2[11] = "ji";
		p_c2[12] = "反诘";p_c3[12] = "340";
		p_c1[12] = "fjcyzsnk";p_qp1[12] = "fjc";p_qp2[12] = "ji";
		p_c2[13] = "反舰";p_c3[13] = "340";
		p_c1[13] = "fjczzjne";p_qp1[13] = "fjc";p_qp2[13] = "jian";
		p_c2[14] = "芳径";p_c3[14] = "620";
		p_c1[14] = "fjcctzzg";p_qp1[14] = "fjc";p_qp2[14] = "jing";
		p_c2[15] = "范进";p_c3[15] = "620";
		p_c1[15] = "fjcjsdjw";p_qp1[15] = "fjc";p_qp2[15] = "jin";
		p_c2[16] = "芬姐";p_c3[16] = "620";
		p_c1[16] = "fjcnbydh";p_qp1[16] = "fjc";p_qp2[16] = "jie";
		p_c2[17] = "藩将";p_c3[17] = "620";
		p_c1[17] = "fjcpsxpc";p_qp1[17] = "fjc";p_qp2[17] = "jiang";
		p_c2[18] = "辅剪";p_c3[18] = "620";
		p_c1[18] = "fjcqfzdp";p_qp1[18] = "fjc";p_qp2[18] = "jian";
		p_c2[19] = "范健";p_c3[19] = "620";
		p_c1[19] = "fjcrsyjy";p_qp1[19] = "fjc";p_qp2[19] = "jian";
		p_c2[20] = "范玑";p_c3[20] = "620";
		p_c1[20] = "fjcwspjw";p_qp1[20] = "fjc";p_qp2[20] = "ji";
		p_c2[21] = "范记";p_c3[21] = "620";
		p_c1[21] = "fjcysgjv";p_qp1[21] = "fjc";p_qp2[21] = "ji";
		p_c2[22] = "蜂焦";p_c3[22] = "620";
		p_c1[22] = "fjczfsfd";p_qp1[22] = "fjc";p_qp2[22] = "jiao";
		p_c2[23] = "反接";p_c3[23] = "4040";
		p_c1[23] = "fjctzlnn";p_qp1[23] = "fjc";p_qp2[23] = "jie";
		p_c2[24] = "反胶";p_c3[24] = "4040";
		p_c1[24] = "fjcyzlnx";p_qp1[24] = "fjc";p_qp2[24] = "jiao";
		p_c2[25] = "苻坚";p_c3[25] = "4320";
		p_c1[25] = "fjcdryct";p_qp1[25] = "fjc";p_qp2[25] = "jian";
		p_c2[26] = "菲姬";p_c3[26] = "4320";
		p_c1[26] = "fjcnscss";p_qp1[26] = "fjc";p_qp2[26] = "ji";
		p_c2[27] = "蜂胶";p_c3[27] = "4320";
		p_c1[27] = "fjcyflfx";p_qp1[27] = "fjc";p_qp2[27] = "jiao";
	}
	/// <summary>
	/// Writes 6 entries, indices 0 to 5, with no p_c3 below 620: five entries at 620 and the last
	/// at 4320.
	/// </summary>
	public static void fjd1(){
		p_c2[0] = "负疚";p_c3[0] = "620";
		p_c1[0] = "fjdbjdrn";p_qp1[0] = "fjd";p_qp2[0] = "jiu";
		p_c2[1] = "负荆";p_c3[1] = "620";
		p_c1[1] = "fjdcjkrd";p_qp1[1] = "fjd";p_qp2[1] = "jing";
		p_c2[2] = "奋进";p_c3[2] = "620";
		p_c1[2] = "fjdjrdsw";p_qp1[2] = "fjd";p_qp2[2] = "jin";
		p_c2[3] = "负极";p_c3[3] = "620";
		p_c1[3] = "fjdmjwrr";p_qp1[3] = "fjd";p_qp2[3] = "ji";
		p_c2[4] = "负价";p_c3[4] = "620";
		p_c1[4] = "fjdrjrrd";p_qp1[4] = "fjd";p_qp2[4] = "jia";
		p_c2[5] = "负筋";p_c3[5] = "4320";
		p_c1[5] = "fjdzjyrl";p_qp1[5] = "fjd";p_qp2[5] = "jin";
	}
	/// <summary>
	/// Writes 22 entries, indices 0 to 21: six at 340, fifteen at 620 and one at 4320.
	/// </summary>
	public static void fje1(){
		p_c2[0] = "夫家";p_c3[0] = "340";
		p_c1[0] = "fjegpcnn";p_qp1[0] = "fje";p_qp2[0] = "jia";
		p_c2[1] = "附近";p_c3[1] = "340";
		p_c1[1] = "fjejrdcw";p_qp1[1] = "fje";p_qp2[1] = "jin";
		p_c2[2] = "附加";p_c3[2] = "340";
		p_c1[2] = "fjelrjch";p_qp1[2] = "fje";p_qp2[2] = "jia";
		p_c2[3] = "附机";p_c3[3] = "340";
		p_c1[3] = "fjemrpcw";p_qp1[3] = "fje";p_qp2[3] = "ji";
		p_c2[4] = "丰江";p_c3[4] = "340";
		p_c1[4] = "fjeshess";p_qp1[4] = "fje";p_qp2[4] = "jiang";
		p_c2[5] = "防己";p_c3[5] = "340";
		p_c1[5] = "fjezthzv";p_qp1[5] = "fje";p_qp2[5] = "ji";
		p_c2[6] = "防军";p_c3[6] = "620";
		p_c1[6] = "fjegtfzs";p_qp1[6] = "fje";p_qp2[6] = "jun";
		p_c2[7] = "防肩";p_c3[7] = "620";
		p_c1[7] = "fjehtjze";p_qp1[7] = "fje";p_qp2[7] = "jian";
		p_c2[8] = "丰嘉";p_c3[8] = "620";
		p_c1[8] = "fjejhlsj";p_qp1[8] = "fje";p_qp2[8] = "jia";
		p_c2[9] = "附卷";p_c3[9] = "620";
		p_c1[9] = "fjelrfcj";p_qp1[9] = "fje";p_qp2[9] = "juan";
		p_c2[10] = "附具";p_c3[10] = "620";
		p_c1[10] = "fjemrhcb";p_qp1[10] = "fje";p_qp2[10] = "ju";
		p_c2[11] = "防具";p_c3[11] = "620";
		p_c1[11] = "fjemthzb";p_qp1[11] = "fje";p_qp2[11] = "ju";
		p_c2[12] = "附聚";p_c3[12] = "620";
		p_c1[12] = "fjeqrrcn";p_qp1[12] = "fje";p_qp2[12] = "ju";
		p_c2[13] = "防剪";p_c3[13] = "620";
		p_c1[13] = "fjeqtzzp";p_qp1[13] = "fje";p_qp2[13] = "jian";
		p_c2[14] = "附件";p_c3[14] = "620";
		p_c1[14] = "fjerrbcs";p_qp1[14] = "fje";p_qp2[14] = "jian";
		p_c2[15] = "防假";p_c3[15] = "620";
		p_c1[15] = "fjertszy";p_qp1[15] = "fje";p_qp2[15] = "jia";
		p_c2[16] = "丰洁";p_c3[16] = "620";
		p_c1[16] = "fjeshssk";p_qp1[16] = "fje";p_qp2[16] = "jie";
		p_c2[17] = "防旧";p_c3[17] = "620";
		p_c1[17] = "fjestkzh";p_qp1[17] = "fje";p_qp2[17] = "jiu";
		p_c2[18] = "附捐";p_c3[18] = "620";
		p_c1[18] = "fjetrkcy";p_qp1[18] = "fje";p_qp2[18] = "juan";
		p_c2[19] = "丰记";p_c3[19] = "620";
		p_c1[19] = "fjeyhgsv";p_qp1[19] = "fje";p_qp2[19] = "ji";
		p_c2[20] = "夫君";p_c3[20] = "620";
		p_c1[20] = "fjeypjnh";p_qp1[20] = "fje";p_qp2[20] = "jun";
		// The final entry, 附骥 at index 21, holds the only 4320 value in this table. Its code
		// fjemrbcg would sort just before 附具's fjemrhcb, but the larger p_c3 places it last.
		p_c2[21] = "附骥";p_c3[21] = "4320";
		p_c1[21] = "fjemrbcg";p_qp1[21] = "fje";p_qp2[21] = "ji";
	}
}
}
