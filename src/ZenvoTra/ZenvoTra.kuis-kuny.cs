/*
 * Loads a fixed table of two-character Chinese words into five shared static string arrays. There
 * is one method per four-letter key. Each method writes index-aligned rows from slot 0 upward:
 * p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key, and p_qp2
 * the romanized second syllable, so slot i across the five arrays describes one word. Every method
 * writes into the same arrays, so a call overwrites the low slots left by an earlier call and
 * leaves any higher slots as they were. No method returns a value or reports how many rows it
 * wrote; that count is fixed by its code.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 20 rows into slots 0 through 19, the largest count of any method here. Each of
		/// the five arrays must therefore hold at least 20 elements. Otherwise the write to index
		/// 19 throws IndexOutOfRangeException after slots 0 to 18 have already been changed. Rows
		/// follow ascending numeric p_c3: 340, 340, fourteen rows of 620, then 4320, 4320, 8020 and
		/// 50320.
		/// </summary>
		public static void kuis1()
		{
			// Every row in this file follows one pattern. p_qp1 is "kui" or "kun" plus the first
			// letter of p_qp2 (here "s" from "shou"). The second letter of p_c1 repeats that
			// letter, as in "ksgllbsh".
			ZenvoTra.p_c2[0] = "魁首";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "ksgllbsh";
			ZenvoTra.p_qp1[0] = "kuis";
			ZenvoTra.p_qp2[0] = "shou";
			ZenvoTra.p_c2[1] = "奎斯";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "ksdqtcts";
			ZenvoTra.p_qp1[1] = "kuis";
			ZenvoTra.p_qp2[1] = "si";
			ZenvoTra.p_c2[2] = "愧色";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "ksxdbsms";
			ZenvoTra.p_qp1[2] = "kuis";
			ZenvoTra.p_qp2[2] = "se";
			// Rows 3 and 4 share the same p_qp1 and p_qp2 pair ("kuis", "shan") and the same p_c3.
			// Only p_c2 and p_c1 tell them apart, so that pair is not a unique key for a row.
			ZenvoTra.p_c2[3] = "葵山";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "kscsbvts";
			ZenvoTra.p_qp1[3] = "kuis";
			ZenvoTra.p_qp2[3] = "shan";
			ZenvoTra.p_c2[4] = "奎山";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "ksdstvts";
			ZenvoTra.p_qp1[4] = "kuis";
			ZenvoTra.p_qp2[4] = "shan";
			ZenvoTra.p_c2[5] = "蝰蛇";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "ksccdggb";
			ZenvoTra.p_qp1[5] = "kuis";
			ZenvoTra.p_qp2[5] = "she";
			// Rows 6, 7 and 8 all carry "sheng" with p_c3 "620"; the three rows differ only in the
			// word and in the p_c1 code.
			ZenvoTra.p_c2[6] = "葵盛";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "ksccbktd";
			ZenvoTra.p_qp1[6] = "kuis";
			ZenvoTra.p_qp2[6] = "sheng";
			ZenvoTra.p_c2[7] = "葵胜";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "kscybnth";
			ZenvoTra.p_qp1[7] = "kuis";
			ZenvoTra.p_qp2[7] = "sheng";
			ZenvoTra.p_c2[8] = "魁圣";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "ksgylssh";
			ZenvoTra.p_qp1[8] = "kuis";
			ZenvoTra.p_qp2[8] = "sheng";
			ZenvoTra.p_c2[9] = "葵实";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "kscgbltd";
			ZenvoTra.p_qp1[9] = "kuis";
			ZenvoTra.p_qp2[9] = "shi";
			ZenvoTra.p_c2[10] = "亏蚀";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "kshshzwd";
			ZenvoTra.p_qp1[10] = "kuis";
			ZenvoTra.p_qp2[10] = "shi";
			ZenvoTra.p_c2[11] = "葵寿";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "kscfbstd";
			ZenvoTra.p_qp1[11] = "kuis";
			ZenvoTra.p_qp2[11] = "shou";
			ZenvoTra.p_c2[12] = "葵树";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "kscqbstd";
			ZenvoTra.p_qp1[12] = "kuis";
			ZenvoTra.p_qp2[12] = "shu";
			ZenvoTra.p_c2[13] = "奎树";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "ksdqtstd";
			ZenvoTra.p_qp1[13] = "kuis";
			ZenvoTra.p_qp2[13] = "shu";
			ZenvoTra.p_c2[14] = "奎说";
			ZenvoTra.p_c3[14] = "620";
			ZenvoTra.p_c1[14] = "ksdytltx";
			ZenvoTra.p_qp1[14] = "kuis";
			ZenvoTra.p_qp2[14] = "shuo";
			ZenvoTra.p_c2[15] = "亏损";
			ZenvoTra.p_c3[15] = "620";
			ZenvoTra.p_c1[15] = "kshthkwb";
			ZenvoTra.p_qp1[15] = "kuis";
			ZenvoTra.p_qp2[15] = "sun";
			// p_c3 changes from 620 to 4320 here. Compared as strings, "4320" would sort before
			// "620", so the ascending order in this table holds only when the values are read as
			// numbers.
			ZenvoTra.p_c2[16] = "愧煞";
			ZenvoTra.p_c3[16] = "4320";
			ZenvoTra.p_c1[16] = "ksxabsmd";
			ZenvoTra.p_qp1[16] = "kuis";
			ZenvoTra.p_qp2[16] = "sha";
			ZenvoTra.p_c2[17] = "窥视";
			ZenvoTra.p_c3[17] = "4320";
			ZenvoTra.p_c1[17] = "ksxsfjje";
			ZenvoTra.p_qp1[17] = "kuis";
			ZenvoTra.p_qp2[17] = "shi";
			ZenvoTra.p_c2[18] = "溃散";
			ZenvoTra.p_c3[18] = "8020";
			ZenvoTra.p_c1[18] = "kssnzybf";
			ZenvoTra.p_qp1[18] = "kuis";
			ZenvoTra.p_qp2[18] = "san";
			// The last row holds the largest p_c3 in this method, 50320, and ends the 20-row block
			// at slot 19.
			ZenvoTra.p_c2[19] = "馈送";
			ZenvoTra.p_c3[19] = "50320";
			ZenvoTra.p_c1[19] = "kssgzdbw";
			ZenvoTra.p_qp1[19] = "kuis";
			ZenvoTra.p_qp2[19] = "song";
		}
		/// <summary>
		/// Writes 8 rows into slots 0 through 7. If kuis1 ran before, slots 8 to 19 still hold its
		/// rows, because nothing here clears them. p_c3 rises through 321, 340, 620, 620 and 4040,
		/// then 4320 for the last three rows.
		/// </summary>
		public static void kuit1()
		{
			ZenvoTra.p_c2[0] = "亏他";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "kthrhzwv";
			ZenvoTra.p_qp1[0] = "kuit";
			ZenvoTra.p_qp2[0] = "ta";
			// Rows 1 and 5 both end in "tan" but differ in p_c3 (340 against 4320) and in p_c1, so
			// the syllable alone does not identify the row.
			ZenvoTra.p_c2[1] = "喟叹";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "ktkktzyn";
			ZenvoTra.p_qp1[1] = "kuit";
			ZenvoTra.p_qp2[1] = "tan";
			ZenvoTra.p_c2[2] = "葵亭";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "ktctbktd";
			ZenvoTra.p_qp1[2] = "kuit";
			ZenvoTra.p_qp2[2] = "ting";
			ZenvoTra.p_c2[3] = "奎屯";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "ktdqtvts";
			ZenvoTra.p_qp1[3] = "kuit";
			ZenvoTra.p_qp2[3] = "tun";
			ZenvoTra.p_c2[4] = "窥天";
			ZenvoTra.p_c3[4] = "4040";
			ZenvoTra.p_c1[4] = "ktxefpjn";
			ZenvoTra.p_qp1[4] = "kuit";
			ZenvoTra.p_qp2[4] = "tian";
			ZenvoTra.p_c2[5] = "窥探";
			ZenvoTra.p_c3[5] = "4320";
			ZenvoTra.p_c1[5] = "ktxtfgjm";
			ZenvoTra.p_qp1[5] = "kuit";
			ZenvoTra.p_qp2[5] = "tan";
			ZenvoTra.p_c2[6] = "溃逃";
			ZenvoTra.p_c3[6] = "4320";
			ZenvoTra.p_c1[6] = "ktszzdbw";
			ZenvoTra.p_qp1[6] = "kuit";
			ZenvoTra.p_qp2[6] = "tao";
			ZenvoTra.p_c2[7] = "溃退";
			ZenvoTra.p_c3[7] = "4320";
			ZenvoTra.p_c1[7] = "ktsgzdbw";
			ZenvoTra.p_qp1[7] = "kuit";
			ZenvoTra.p_qp2[7] = "tui";
		}
		/// <summary>
		/// Writes 8 rows into slots 0 through 7, with p_c3 running 321, 340, 620, 620 and then four
		/// rows at 4320. Rows 2, 3, 5 and 6 all have p_qp2 "wei", so the key and syllable pair
		/// matches four different words here.
		/// </summary>
		public static void kuiw1()
		{
			ZenvoTra.p_c2[0] = "亏我";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "kwhshvwd";
			ZenvoTra.p_qp1[0] = "kuiw";
			ZenvoTra.p_qp2[0] = "wo";
			ZenvoTra.p_c2[1] = "奎文";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "kwdttptn";
			ZenvoTra.p_qp1[1] = "kuiw";
			ZenvoTra.p_qp2[1] = "wen";
			ZenvoTra.p_c2[2] = "魁伟";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "kwgrless";
			ZenvoTra.p_qp1[2] = "kuiw";
			ZenvoTra.p_qp2[2] = "wei";
			ZenvoTra.p_c2[3] = "愧为";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "kwxlbpmz";
			ZenvoTra.p_qp1[3] = "kuiw";
			ZenvoTra.p_qp2[3] = "wei";
			ZenvoTra.p_c2[4] = "窥望";
			ZenvoTra.p_c3[4] = "4320";
			ZenvoTra.p_c1[4] = "kwxwfyjw";
			ZenvoTra.p_qp1[4] = "kuiw";
			ZenvoTra.p_qp2[4] = "wang";
			ZenvoTra.p_c2[5] = "睽违";
			ZenvoTra.p_c3[5] = "4320";
			ZenvoTra.p_c1[5] = "kwmwbdtw";
			ZenvoTra.p_qp1[5] = "kuiw";
			ZenvoTra.p_qp2[5] = "wei";
			ZenvoTra.p_c2[6] = "溃围";
			ZenvoTra.p_c3[6] = "4320";
			ZenvoTra.p_c1[6] = "kwskzebs";
			ZenvoTra.p_qp1[6] = "kuiw";
			ZenvoTra.p_qp2[6] = "wei";
			ZenvoTra.p_c2[7] = "魁梧";
			ZenvoTra.p_c3[7] = "4320";
			ZenvoTra.p_c1[7] = "kwgmlwsk";
			ZenvoTra.p_qp1[7] = "kuiw";
			ZenvoTra.p_qp2[7] = "wu";
		}
		/// <summary>
		/// Writes 12 rows into slots 0 through 11. The syllable "xian" occurs at rows 2, 3 and 11,
		/// each with a different p_c3 and p_c1.
		/// </summary>
		public static void kuix1()
		{
			ZenvoTra.p_c2[0] = "亏心";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "kxhlhvwd";
			ZenvoTra.p_qp1[0] = "kuix";
			ZenvoTra.p_qp2[0] = "xin";
			ZenvoTra.p_c2[1] = "奎霞";
			ZenvoTra.p_c3[1] = "620";
			ZenvoTra.p_c1[1] = "kxdytsty";
			ZenvoTra.p_qp1[1] = "kuix";
			ZenvoTra.p_qp2[1] = "xia";
			ZenvoTra.p_c2[2] = "葵鲜";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "kxcyblts";
			ZenvoTra.p_qp1[2] = "kuix";
			ZenvoTra.p_qp2[2] = "xian";
			ZenvoTra.p_c2[3] = "奎贤";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "kxddtytb";
			ZenvoTra.p_qp1[3] = "kuix";
			ZenvoTra.p_qp2[3] = "xian";
			ZenvoTra.p_c2[4] = "葵巷";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "kxcnbbts";
			ZenvoTra.p_qp1[4] = "kuix";
			ZenvoTra.p_qp2[4] = "xiang";
			ZenvoTra.p_c2[5] = "葵星";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "kxcrbnth";
			ZenvoTra.p_qp1[5] = "kuix";
			ZenvoTra.p_qp2[5] = "xing";
			ZenvoTra.p_c2[6] = "魁星";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "kxgrlnsh";
			ZenvoTra.p_qp1[6] = "kuix";
			ZenvoTra.p_qp2[6] = "xing";
			ZenvoTra.p_c2[7] = "亏虚";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "kxhhhxwh";
			ZenvoTra.p_qp1[7] = "kuix";
			ZenvoTra.p_qp2[7] = "xu";
			ZenvoTra.p_c2[8] = "揆叙";
			ZenvoTra.p_c3[8] = "4320";
			ZenvoTra.p_c1[8] = "kxtybztn";
			ZenvoTra.p_qp1[8] = "kuix";
			ZenvoTra.p_qp2[8] = "xu";
			ZenvoTra.p_c2[9] = "葵轩";
			ZenvoTra.p_c3[9] = "4320";
			ZenvoTra.p_c1[9] = "kxccbets";
			ZenvoTra.p_qp1[9] = "kuix";
			ZenvoTra.p_qp2[9] = "xuan";
			// p_c3 8020 falls between the earlier 4320 rows and the final 50320, which keeps the
			// numeric ascending order.
			ZenvoTra.p_c2[10] = "睽携";
			ZenvoTra.p_c3[10] = "8020";
			ZenvoTra.p_c1[10] = "kxmtbwtp";
			ZenvoTra.p_qp1[10] = "kuix";
			ZenvoTra.p_qp2[10] = "xie";
			ZenvoTra.p_c2[11] = "馈线";
			ZenvoTra.p_c3[11] = "50320";
			ZenvoTra.p_c1[11] = "kxsszgbh";
			ZenvoTra.p_qp1[11] = "kuix";
			ZenvoTra.p_qp2[11] = "xian";
		}
		/// <summary>
		/// Writes 14 rows into slots 0 through 13. Four of them (rows 7 to 10) carry "yuan" with
		/// p_c3 620, and a fifth "yuan" closes the method at 50320.
		/// </summary>
		public static void kuiy1()
		{
			ZenvoTra.p_c2[0] = "愧意";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "kyxybsmv";
			ZenvoTra.p_qp1[0] = "kuiy";
			ZenvoTra.p_qp2[0] = "yi";
			ZenvoTra.p_c2[1] = "愧于";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "kyxhbhmz";
			ZenvoTra.p_qp1[1] = "kuiy";
			ZenvoTra.p_qp2[1] = "yu";
			ZenvoTra.p_c2[2] = "葵叶";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "kyckbhts";
			ZenvoTra.p_qp1[2] = "kuiy";
			ZenvoTra.p_qp2[2] = "ye";
			ZenvoTra.p_c2[3] = "奎因";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "kydktztd";
			ZenvoTra.p_qp1[3] = "kuiy";
			ZenvoTra.p_qp2[3] = "yin";
			ZenvoTra.p_c2[4] = "奎英";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "kydctktr";
			ZenvoTra.p_qp1[4] = "kuiy";
			ZenvoTra.p_qp2[4] = "ying";
			ZenvoTra.p_c2[5] = "亏盈";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "kyhnhywm";
			ZenvoTra.p_qp1[5] = "kuiy";
			ZenvoTra.p_qp2[5] = "ying";
			ZenvoTra.p_c2[6] = "葵涌";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "kycsbmty";
			ZenvoTra.p_qp1[6] = "kuiy";
			ZenvoTra.p_qp2[6] = "yong";
			ZenvoTra.p_c2[7] = "葵苑";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "kyccbxtj";
			ZenvoTra.p_qp1[7] = "kuiy";
			ZenvoTra.p_qp2[7] = "yuan";
			ZenvoTra.p_c2[8] = "葵园";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "kyckbete";
			ZenvoTra.p_qp1[8] = "kuiy";
			ZenvoTra.p_qp2[8] = "yuan";
			ZenvoTra.p_c2[9] = "奎元";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "kydhtctv";
			ZenvoTra.p_qp1[9] = "kuiy";
			ZenvoTra.p_qp2[9] = "yuan";
			ZenvoTra.p_c2[10] = "魁园";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "kygklese";
			ZenvoTra.p_qp1[10] = "kuiy";
			ZenvoTra.p_qp2[10] = "yuan";
			ZenvoTra.p_c2[11] = "溃疡";
			ZenvoTra.p_c3[11] = "4320";
			ZenvoTra.p_c1[11] = "kysbzwbl";
			ZenvoTra.p_qp1[11] = "kuiy";
			ZenvoTra.p_qp2[11] = "yang";
			// Row 12 reuses "ying" from rows 4 and 5 but with p_c3 4320, placed after the 620 rows
			// to keep the numeric order.
			ZenvoTra.p_c2[12] = "奎瑛";
			ZenvoTra.p_c3[12] = "4320";
			ZenvoTra.p_c1[12] = "kydwtcty";
			ZenvoTra.p_qp1[12] = "kuiy";
			ZenvoTra.p_qp2[12] = "ying";
			ZenvoTra.p_c2[13] = "馈源";
			ZenvoTra.p_c3[13] = "50320";
			ZenvoTra.p_c1[13] = "kysszcbx";
			ZenvoTra.p_qp1[13] = "kuiy";
			ZenvoTra.p_qp2[13] = "yuan";
		}
		/// <summary>
		/// Writes only 4 rows into slots 0 through 3, each with a different p_c3: 620, 4040, 4320
		/// and 50320.
		/// </summary>
		public static void kuiz1()
		{
			ZenvoTra.p_c2[0] = "奎章";
			ZenvoTra.p_c3[0] = "620";
			ZenvoTra.p_c1[0] = "kzdltrts";
			ZenvoTra.p_qp1[0] = "kuiz";
			ZenvoTra.p_qp2[0] = "zhang";
			ZenvoTra.p_c2[1] = "溃至";
			ZenvoTra.p_c3[1] = "4040";
			ZenvoTra.p_c1[1] = "kzshzmbt";
			ZenvoTra.p_qp1[1] = "kuiz";
			ZenvoTra.p_qp2[1] = "zhi";
			ZenvoTra.p_c2[2] = "夔州";
			ZenvoTra.p_c3[2] = "4320";
			ZenvoTra.p_c1[2] = "kzlsbdfs";
			ZenvoTra.p_qp1[2] = "kuiz";
			ZenvoTra.p_qp2[2] = "zhou";
			ZenvoTra.p_c2[3] = "馈赠";
			ZenvoTra.p_c3[3] = "50320";
			ZenvoTra.p_c1[3] = "kzsbzlbr";
			ZenvoTra.p_qp1[3] = "kuiz";
			ZenvoTra.p_qp2[3] = "zeng";
		}
		/// <summary>
		/// From this method on, the keys start with "kun" instead of "kui", and the second letter
		/// of p_c1 still matches the key's last letter. Writes 6 rows into slots 0 through 5,
		/// ending with p_c3 50040.
		/// </summary>
		public static void kunb1()
		{
			ZenvoTra.p_c2[0] = "坤表";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "kbtfrpsy";
			ZenvoTra.p_qp1[0] = "kunb";
			ZenvoTra.p_qp2[0] = "biao";
			ZenvoTra.p_c2[1] = "昆布";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "kbrzbjbs";
			ZenvoTra.p_qp1[1] = "kunb";
			ZenvoTra.p_qp2[1] = "bu";
			ZenvoTra.p_c2[2] = "捆绑";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "kbtskfme";
			ZenvoTra.p_qp1[2] = "kunb";
			ZenvoTra.p_qp2[2] = "bang";
			ZenvoTra.p_c2[3] = "坤包";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "kbtbrgsv";
			ZenvoTra.p_qp1[3] = "kunb";
			ZenvoTra.p_qp2[3] = "bao";
			ZenvoTra.p_c2[4] = "困毙";
			ZenvoTra.p_c3[4] = "4320";
			ZenvoTra.p_c1[4] = "kbkbcddb";
			ZenvoTra.p_qp1[4] = "kunb";
			ZenvoTra.p_qp2[4] = "bi";
			ZenvoTra.p_c2[5] = "昆坂";
			ZenvoTra.p_c3[5] = "50040";
			ZenvoTra.p_c1[5] = "kbrtbcby";
			ZenvoTra.p_qp1[5] = "kunb";
			ZenvoTra.p_qp2[5] = "ban";
		}
		/// <summary>
		/// Writes 6 rows into slots 0 through 5. The last row's p_c3 has six digits, 600040, and is
		/// still placed last because it is numerically the largest.
		/// </summary>
		public static void kunc1()
		{
			ZenvoTra.p_c2[0] = "昆仓";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "kcrrbzbv";
			ZenvoTra.p_qp1[0] = "kunc";
			ZenvoTra.p_qp2[0] = "cang";
			ZenvoTra.p_c2[1] = "昆虫";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "kcrzbhbd";
			ZenvoTra.p_qp1[1] = "kunc";
			ZenvoTra.p_qp2[1] = "chong";
			ZenvoTra.p_c2[2] = "捆成";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "kctgkpmz";
			ZenvoTra.p_qp1[2] = "kunc";
			ZenvoTra.p_qp2[2] = "cheng";
			ZenvoTra.p_c2[3] = "捆虫";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "kctzkhmd";
			ZenvoTra.p_qp1[3] = "kunc";
			ZenvoTra.p_qp2[3] = "chong";
			ZenvoTra.p_c2[4] = "困处";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "kckfcsdd";
			ZenvoTra.p_qp1[4] = "kunc";
			ZenvoTra.p_qp2[4] = "chu";
			ZenvoTra.p_c2[5] = "髡残";
			ZenvoTra.p_c3[5] = "600040";
			ZenvoTra.p_c1[5] = "kcbdhgeh";
			ZenvoTra.p_qp1[5] = "kunc";
			ZenvoTra.p_qp2[5] = "can";
		}
		/// <summary>
		/// Writes 9 rows into slots 0 through 8, starting with the two-digit p_c3 "60" and then
		/// 321, five rows at 340 and two at 620.
		/// </summary>
		public static void kund1()
		{
			ZenvoTra.p_c2[0] = "昆达";
			ZenvoTra.p_c3[0] = "60";
			ZenvoTra.p_c1[0] = "kdrdbdbw";
			ZenvoTra.p_qp1[0] = "kund";
			ZenvoTra.p_qp2[0] = "da";
			ZenvoTra.p_c2[1] = "困的";
			ZenvoTra.p_c3[1] = "321";
			ZenvoTra.p_c1[1] = "kdkbcbdd";
			ZenvoTra.p_qp1[1] = "kund";
			ZenvoTra.p_qp2[1] = "de";
			ZenvoTra.p_c2[2] = "昆德";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "kdrcbsbx";
			ZenvoTra.p_qp1[2] = "kund";
			ZenvoTra.p_qp2[2] = "de";
			// Rows 3 and 4 share "di" and p_c3 340, and rows 1 and 2 share "de" with different
			// p_c3, so duplicates of the syllable occur with both equal and unequal values.
			ZenvoTra.p_c2[3] = "昆弟";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "kdrlbgbp";
			ZenvoTra.p_qp1[3] = "kund";
			ZenvoTra.p_qp2[3] = "di";
			ZenvoTra.p_c2[4] = "坤地";
			ZenvoTra.p_c3[4] = "340";
			ZenvoTra.p_c1[4] = "kdttrzsv";
			ZenvoTra.p_qp1[4] = "kund";
			ZenvoTra.p_qp2[4] = "di";
			ZenvoTra.p_c2[5] = "昆都";
			ZenvoTra.p_c3[5] = "340";
			ZenvoTra.p_c1[5] = "kdrzbwbs";
			ZenvoTra.p_qp1[5] = "kund";
			ZenvoTra.p_qp2[5] = "du";
			ZenvoTra.p_c2[6] = "捆带";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "kdtcksmj";
			ZenvoTra.p_qp1[6] = "kund";
			ZenvoTra.p_qp2[6] = "dai";
			ZenvoTra.p_c2[7] = "坤甸";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "kdtbrrss";
			ZenvoTra.p_qp1[7] = "kund";
			ZenvoTra.p_qp2[7] = "dian";
			ZenvoTra.p_c2[8] = "困顿";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "kdktccdb";
			ZenvoTra.p_qp1[8] = "kund";
			ZenvoTra.p_qp2[8] = "dun";
		}
		/// <summary>
		/// Writes 2 rows into slots 0 and 1. For row 1 the syllable is the single letter "e", so
		/// the key's last letter and the whole syllable are the same.
		/// </summary>
		public static void kune1()
		{
			ZenvoTra.p_c2[0] = "困而";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "kekccjdd";
			ZenvoTra.p_qp1[0] = "kune";
			ZenvoTra.p_qp2[0] = "er";
			ZenvoTra.p_c2[1] = "困厄";
			ZenvoTra.p_c3[1] = "4320";
			ZenvoTra.p_c1[1] = "kekcczdv";
			ZenvoTra.p_qp1[1] = "kune";
			ZenvoTra.p_qp2[1] = "e";
		}
		/// <summary>
		/// Writes 6 rows into slots 0 through 5. Row 0 has the two-digit p_c3 "41", the smallest
		/// value in this file. Rows 0 to 2 all carry "fa" and rows 3 to 5 all carry "fu".
		/// </summary>
		public static void kunf1()
		{
			ZenvoTra.p_c2[0] = "昆发";
			ZenvoTra.p_c3[0] = "41";
			ZenvoTra.p_c1[0] = "kfrvbpbd";
			ZenvoTra.p_qp1[0] = "kunf";
			ZenvoTra.p_qp2[0] = "fa";
			ZenvoTra.p_c2[1] = "困法";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "kfksctdm";
			ZenvoTra.p_qp1[1] = "kunf";
			ZenvoTra.p_qp2[1] = "fa";
			ZenvoTra.p_c2[2] = "困乏";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "kfkpcddn";
			ZenvoTra.p_qp1[2] = "kunf";
			ZenvoTra.p_qp2[2] = "fa";
			ZenvoTra.p_c2[3] = "困缚";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "kfkscfdc";
			ZenvoTra.p_qp1[3] = "kunf";
			ZenvoTra.p_qp2[3] = "fu";
			ZenvoTra.p_c2[4] = "坤府";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "kftgrrsc";
			ZenvoTra.p_qp1[4] = "kunf";
			ZenvoTra.p_qp2[4] = "fu";
			ZenvoTra.p_c2[5] = "捆缚";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "kftskfmc";
			ZenvoTra.p_qp1[5] = "kunf";
			ZenvoTra.p_qp2[5] = "fu";
		}
		/// <summary>
		/// Writes a single row into slot 0. Every higher slot keeps whatever an earlier method
		/// stored there.
		/// </summary>
		public static void kung1()
		{
			ZenvoTra.p_c2[0] = "昆钢";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "kgrjbjbx";
			ZenvoTra.p_qp1[0] = "kung";
			ZenvoTra.p_qp2[0] = "gang";
		}
		/// <summary>
		/// Writes 4 rows into slots 0 through 3, in the order 321, 340, 340, 620.
		/// </summary>
		public static void kunh1()
		{
			ZenvoTra.p_c2[0] = "捆好";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "khtnklmh";
			ZenvoTra.p_qp1[0] = "kunh";
			ZenvoTra.p_qp2[0] = "hao";
			ZenvoTra.p_c2[1] = "坤和";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "khthrjsh";
			ZenvoTra.p_qp1[1] = "kunh";
			ZenvoTra.p_qp2[1] = "he";
			ZenvoTra.p_c2[2] = "困户";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "khkdcgdp";
			ZenvoTra.p_qp1[2] = "kunh";
			ZenvoTra.p_qp2[2] = "hu";
			ZenvoTra.p_c2[3] = "困惑";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "khkhcsdv";
			ZenvoTra.p_qp1[3] = "kunh";
			ZenvoTra.p_qp2[3] = "huo";
		}
		/// <summary>
		/// Writes 10 rows into slots 0 through 9. "ju" occurs at rows 2 and 4 and "juan" at rows 5
		/// and 6, with the two 4320 rows last.
		/// </summary>
		public static void kunj1()
		{
			ZenvoTra.p_c2[0] = "昆杰";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "kjrmbsbd";
			ZenvoTra.p_qp1[0] = "kunj";
			ZenvoTra.p_qp2[0] = "jie";
			ZenvoTra.p_c2[1] = "捆紧";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "kjtdkymm";
			ZenvoTra.p_qp1[1] = "kunj";
			ZenvoTra.p_qp2[1] = "jin";
			ZenvoTra.p_c2[2] = "昆剧";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "kjrjbsbz";
			ZenvoTra.p_qp1[2] = "kunj";
			ZenvoTra.p_qp2[2] = "ju";
			ZenvoTra.p_c2[3] = "坤记";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "kjtyrgsv";
			ZenvoTra.p_qp1[3] = "kunj";
			ZenvoTra.p_qp2[3] = "ji";
			ZenvoTra.p_c2[4] = "困局";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "kjksczdk";
			ZenvoTra.p_qp1[4] = "kunj";
			ZenvoTra.p_qp2[4] = "ju";
			ZenvoTra.p_c2[5] = "困倦";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "kjkrcbdj";
			ZenvoTra.p_qp1[5] = "kunj";
			ZenvoTra.p_qp2[5] = "juan";
			ZenvoTra.p_c2[6] = "捆卷";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "kjtlkfmj";
			ZenvoTra.p_qp1[6] = "kunj";
			ZenvoTra.p_qp2[6] = "juan";
			ZenvoTra.p_c2[7] = "困觉";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "kjkscgdj";
			ZenvoTra.p_qp1[7] = "kunj";
			ZenvoTra.p_qp2[7] = "jue";
			ZenvoTra.p_c2[8] = "困境";
			ZenvoTra.p_c3[8] = "4320";
			ZenvoTra.p_c1[8] = "kjktcldx";
			ZenvoTra.p_qp1[8] = "kunj";
			ZenvoTra.p_qp2[8] = "jing";
			ZenvoTra.p_c2[9] = "困窘";
			ZenvoTra.p_c3[9] = "4320";
			ZenvoTra.p_c1[9] = "kjkxcydk";
			ZenvoTra.p_qp1[9] = "kunj";
			ZenvoTra.p_qp2[9] = "jiong";
		}
		/// <summary>
		/// Writes 2 rows. In row 0 the second syllable is "kun" itself, which gives the key "kunk"
		/// and a p_c1 beginning "kk".
		/// </summary>
		public static void kunk1()
		{
			ZenvoTra.p_c2[0] = "昆昆";
			ZenvoTra.p_c3[0] = "60";
			ZenvoTra.p_c1[0] = "kkrrbbbb";
			ZenvoTra.p_qp1[0] = "kunk";
			ZenvoTra.p_qp2[0] = "kun";
			ZenvoTra.p_c2[1] = "困苦";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "kkkccsdk";
			ZenvoTra.p_qp1[1] = "kunk";
			ZenvoTra.p_qp2[1] = "ku";
		}
		/// <summary>
		/// Writes 7 rows into slots 0 through 6. Rows 0 and 1 both carry "le" with p_c3 321, and
		/// the rows climb through 340 and 620 to 4040 and 4320.
		/// </summary>
		public static void kunl1()
		{
			ZenvoTra.p_c2[0] = "困了";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "klkzczdz";
			ZenvoTra.p_qp1[0] = "kunl";
			ZenvoTra.p_qp2[0] = "le";
			ZenvoTra.p_c2[1] = "捆了";
			ZenvoTra.p_c3[1] = "321";
			ZenvoTra.p_c1[1] = "kltzkzmz";
			ZenvoTra.p_qp1[1] = "kunl";
			ZenvoTra.p_qp2[1] = "le";
			ZenvoTra.p_c2[2] = "困龙";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "klkycpdd";
			ZenvoTra.p_qp1[2] = "kunl";
			ZenvoTra.p_qp2[2] = "long";
			ZenvoTra.p_c2[3] = "捆牢";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "kltgkbms";
			ZenvoTra.p_qp1[3] = "kunl";
			ZenvoTra.p_qp2[3] = "lao";
			ZenvoTra.p_c2[4] = "坤利";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "klthrssz";
			ZenvoTra.p_qp1[4] = "kunl";
			ZenvoTra.p_qp2[4] = "li";
			ZenvoTra.p_c2[5] = "昆仑";
			ZenvoTra.p_c3[5] = "4040";
			ZenvoTra.p_c1[5] = "klrrbvbp";
			ZenvoTra.p_qp1[5] = "kunl";
			ZenvoTra.p_qp2[5] = "lun";
			ZenvoTra.p_c2[6] = "坤澜";
			ZenvoTra.p_c3[6] = "4320";
			ZenvoTra.p_c1[6] = "kltsrmsj";
			ZenvoTra.p_qp1[6] = "kunl";
			ZenvoTra.p_qp2[6] = "lan";
		}
		/// <summary>
		/// Writes one row into slot 0 and leaves all higher slots untouched.
		/// </summary>
		public static void kunm1()
		{
			ZenvoTra.p_c2[0] = "昆明";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "kmrrbjbe";
			ZenvoTra.p_qp1[0] = "kunm";
			ZenvoTra.p_qp2[0] = "ming";
		}
		/// <summary>
		/// Writes 3 rows into slots 0 through 2, with p_c3 340 followed by two rows at 620.
		/// </summary>
		public static void kunn1()
		{
			ZenvoTra.p_c2[0] = "困难";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "knkyczdh";
			ZenvoTra.p_qp1[0] = "kunn";
			ZenvoTra.p_qp2[0] = "nan";
			ZenvoTra.p_c2[1] = "困泥";
			ZenvoTra.p_c3[1] = "620";
			ZenvoTra.p_c1[1] = "knkscsdb";
			ZenvoTra.p_qp1[1] = "kunn";
			ZenvoTra.p_qp2[1] = "ni";
			ZenvoTra.p_c2[2] = "坤宁";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "kntgrhsz";
			ZenvoTra.p_qp1[2] = "kunn";
			ZenvoTra.p_qp2[2] = "ning";
		}
		/// <summary>
		/// Writes 2 rows, both with syllable "peng", separated only by p_c3 (620 against 54020),
		/// the word and the code.
		/// </summary>
		public static void kunp1()
		{
			ZenvoTra.p_c2[0] = "坤朋";
			ZenvoTra.p_c3[0] = "620";
			ZenvoTra.p_c1[0] = "kptyrjse";
			ZenvoTra.p_qp1[0] = "kunp";
			ZenvoTra.p_qp2[0] = "peng";
			ZenvoTra.p_c2[1] = "鲲鹏";
			ZenvoTra.p_c3[1] = "54020";
			ZenvoTra.p_c1[1] = "kpyprsbh";
			ZenvoTra.p_qp1[1] = "kunp";
			ZenvoTra.p_qp2[1] = "peng";
		}
		/// <summary>
		/// Writes 4 rows. Three share p_c3 340, and the fourth, at 600320, is the largest value in
		/// this method and sits last.
		/// </summary>
		public static void kunq1()
		{
			ZenvoTra.p_c2[0] = "昆腔";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "kqrybxbg";
			ZenvoTra.p_qp1[0] = "kunq";
			ZenvoTra.p_qp2[0] = "qiang";
			ZenvoTra.p_c2[1] = "昆庆";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "kqrgbzbn";
			ZenvoTra.p_qp1[1] = "kunq";
			ZenvoTra.p_qp2[1] = "qing";
			ZenvoTra.p_c2[2] = "昆曲";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "kqrrbsbs";
			ZenvoTra.p_qp1[2] = "kunq";
			ZenvoTra.p_qp2[2] = "qu";
			ZenvoTra.p_c2[3] = "髡钳";
			ZenvoTra.p_c3[3] = "600320";
			ZenvoTra.p_c1[3] = "kqbjhneh";
			ZenvoTra.p_qp1[3] = "kunq";
			ZenvoTra.p_qp2[3] = "qian";
		}
		/// <summary>
		/// Writes 3 rows into slots 0 through 2, with p_c3 321, 620 and 620.
		/// </summary>
		public static void kunr1()
		{
			ZenvoTra.p_c2[0] = "困人";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "krkpcndn";
			ZenvoTra.p_qp1[0] = "kunr";
			ZenvoTra.p_qp2[0] = "ren";
			ZenvoTra.p_c2[1] = "困扰";
			ZenvoTra.p_c3[1] = "620";
			ZenvoTra.p_c1[1] = "krktcydd";
			ZenvoTra.p_qp1[1] = "kunr";
			ZenvoTra.p_qp2[1] = "rao";
			ZenvoTra.p_c2[2] = "坤柔";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "krtmrcsn";
			ZenvoTra.p_qp1[2] = "kunr";
			ZenvoTra.p_qp2[2] = "rou";
		}
		/// <summary>
		/// Writes 9 rows into slots 0 through 8. Its keys use the same last letter "s" as kuis1,
		/// but the key strings differ ("kuns" against "kuis"). Within it, "shan" appears at rows 0
		/// and 3 and "shou" at rows 4 and 5.
		/// </summary>
		public static void kuns1()
		{
			ZenvoTra.p_c2[0] = "昆山";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "ksrsbvbs";
			ZenvoTra.p_qp1[0] = "kuns";
			ZenvoTra.p_qp2[0] = "shan";
			ZenvoTra.p_c2[1] = "捆上";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "kstskhmh";
			ZenvoTra.p_qp1[1] = "kuns";
			ZenvoTra.p_qp2[1] = "shang";
			ZenvoTra.p_c2[2] = "昆士";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "ksrhbsbh";
			ZenvoTra.p_qp1[2] = "kuns";
			ZenvoTra.p_qp2[2] = "shi";
			ZenvoTra.p_c2[3] = "坤山";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "kstsrvss";
			ZenvoTra.p_qp1[3] = "kuns";
			ZenvoTra.p_qp2[3] = "shan";
			ZenvoTra.p_c2[4] = "困守";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "kskgcsdd";
			ZenvoTra.p_qp1[4] = "kuns";
			ZenvoTra.p_qp2[4] = "shou";
			ZenvoTra.p_c2[5] = "困兽";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "ksklctdk";
			ZenvoTra.p_qp1[5] = "kuns";
			ZenvoTra.p_qp2[5] = "shou";
			ZenvoTra.p_c2[6] = "困死";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "kskdcpdv";
			ZenvoTra.p_qp1[6] = "kuns";
			ZenvoTra.p_qp2[6] = "si";
			ZenvoTra.p_c2[7] = "困送";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "kskgcddw";
			ZenvoTra.p_qp1[7] = "kuns";
			ZenvoTra.p_qp2[7] = "song";
			ZenvoTra.p_c2[8] = "琨莎";
			ZenvoTra.p_c3[8] = "4320";
			ZenvoTra.p_c1[8] = "kswcrsbs";
			ZenvoTra.p_qp1[8] = "kuns";
			ZenvoTra.p_qp2[8] = "sha";
		}
		/// <summary>
		/// Writes 6 rows into slots 0 through 5, beginning with p_c3 "60", then three rows at 340
		/// and two at 620.
		/// </summary>
		public static void kunt1()
		{
			ZenvoTra.p_c2[0] = "昆提";
			ZenvoTra.p_c3[0] = "60";
			ZenvoTra.p_c1[0] = "ktrtbrbr";
			ZenvoTra.p_qp1[0] = "kunt";
			ZenvoTra.p_qp2[0] = "ti";
			ZenvoTra.p_c2[1] = "昆特";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "ktrnbtbc";
			ZenvoTra.p_qp1[1] = "kunt";
			ZenvoTra.p_qp2[1] = "te";
			ZenvoTra.p_c2[2] = "昆腾";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "ktrybbbm";
			ZenvoTra.p_qp1[2] = "kunt";
			ZenvoTra.p_qp2[2] = "teng";
			ZenvoTra.p_c2[3] = "昆廷";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "ktrrbwbn";
			ZenvoTra.p_qp1[3] = "kunt";
			ZenvoTra.p_qp2[3] = "ting";
			ZenvoTra.p_c2[4] = "坤泰";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "kttfrnss";
			ZenvoTra.p_qp1[4] = "kunt";
			ZenvoTra.p_qp2[4] = "tai";
			ZenvoTra.p_c2[5] = "捆头";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "kttlkzmd";
			ZenvoTra.p_qp1[5] = "kunt";
			ZenvoTra.p_qp2[5] = "tou";
		}
		/// <summary>
		/// Writes one row into slot 0, with p_c3 4320. Higher slots stay as an earlier call left
		/// them.
		/// </summary>
		public static void kunw1()
		{
			ZenvoTra.p_c2[0] = "坤威";
			ZenvoTra.p_c3[0] = "4320";
			ZenvoTra.p_c1[0] = "kwtxrvsc";
			ZenvoTra.p_qp1[0] = "kunw";
			ZenvoTra.p_qp2[0] = "wei";
		}
		/// <summary>
		/// Writes 3 rows, one each at p_c3 340, 620 and 4320.
		/// </summary>
		public static void kunx1()
		{
			ZenvoTra.p_c2[0] = "昆西";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "kxrwbjbh";
			ZenvoTra.p_qp1[0] = "kunx";
			ZenvoTra.p_qp2[0] = "xi";
			ZenvoTra.p_c2[1] = "捆线";
			ZenvoTra.p_c3[1] = "620";
			ZenvoTra.p_c1[1] = "kxtskgmh";
			ZenvoTra.p_qp1[1] = "kunx";
			ZenvoTra.p_qp2[1] = "xian";
			ZenvoTra.p_c2[2] = "坤翔";
			ZenvoTra.p_c3[2] = "4320";
			ZenvoTra.p_c1[2] = "kxtyrxsx";
			ZenvoTra.p_qp1[2] = "kunx";
			ZenvoTra.p_qp2[2] = "xiang";
		}
		/// <summary>
		/// Writes 6 rows into slots 0 through 5. "yang" appears at rows 0 and 1 and "yu" at rows 3
		/// and 5. The last p_c3, 600040, matches the last row of kunc1 and is the only value in
		/// this method above 620.
		/// </summary>
		public static void kuny1()
		{
			ZenvoTra.p_c2[0] = "昆阳";
			ZenvoTra.p_c3[0] = "60";
			ZenvoTra.p_c1[0] = "kyrebkbh";
			ZenvoTra.p_qp1[0] = "kuny";
			ZenvoTra.p_qp2[0] = "yang";
			ZenvoTra.p_c2[1] = "坤阳";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "kyterksh";
			ZenvoTra.p_qp1[1] = "kuny";
			ZenvoTra.p_qp2[1] = "yang";
			ZenvoTra.p_c2[2] = "困意";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "kykycsdv";
			ZenvoTra.p_qp1[2] = "kuny";
			ZenvoTra.p_qp2[2] = "yi";
			ZenvoTra.p_c2[3] = "困于";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "kykhchdz";
			ZenvoTra.p_qp1[3] = "kuny";
			ZenvoTra.p_qp2[3] = "yu";
			ZenvoTra.p_c2[4] = "困妖";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "kykncpdd";
			ZenvoTra.p_qp1[4] = "kuny";
			ZenvoTra.p_qp2[4] = "yao";
			ZenvoTra.p_c2[5] = "昆钰";
			ZenvoTra.p_c3[5] = "600040";
			ZenvoTra.p_c1[5] = "kyrjbwbd";
			ZenvoTra.p_qp1[5] = "kuny";
			ZenvoTra.p_qp2[5] = "yu";
		}
	}
}
