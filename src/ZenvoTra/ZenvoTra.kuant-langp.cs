/*
 * Loads fixed word entries into the class's five parallel static string arrays, one method per
 * key, so that after a call index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one
 * entry. Each entry pairs a two-character Chinese word in p_c2 with a numeric string in p_c3, an
 * eight-letter code in p_c1, the method's key (its name without the trailing 1) in p_qp1, and the
 * pinyin of the word's second syllable in p_qp2. The methods share only those arrays, and each
 * call overwrites slots from index 0 upward. None returns a count or clears higher indices, so a
 * caller must know how many entries the chosen method wrote.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 10 entries keyed "kuant" at indices 0 to 9, so each array must already hold at
		/// least 10 elements or the index 9 assignments throw IndexOutOfRangeException. p_c3 runs
		/// 340, 340, seven 620s, then 4320, in the non-decreasing numeric order that every method
		/// in this file keeps.
		/// </summary>
		public static void kuant1()
		{
			// In every entry, p_c1 begins with the first letter of p_qp1 followed by the first
			// letter of p_qp2, here k then t. The last letter of p_qp1 also equals the first
			// letter of p_qp2.
			p_c2[0] = "宽体";
			p_c3[0] = "340";
			p_c1[0] = "ktgrcmjh";
			p_qp1[0] = "kuant";
			p_qp2[0] = "ti";

			p_c2[1] = "宽条";
			p_c3[1] = "340";
			p_c1[1] = "ktgfccjd";
			p_qp1[1] = "kuant";
			p_qp2[1] = "tiao";

			p_c2[2] = "宽胎";
			p_c3[2] = "620";
			p_c1[2] = "ktgycmjk";
			p_qp1[2] = "kuant";
			p_qp2[2] = "tai";

			p_c2[3] = "宽汤";
			p_c3[3] = "620";
			p_c1[3] = "ktgscwjl";
			p_qp1[3] = "kuant";
			// p_qp2 is not unique within a method: "tang" appears here and again at index 9, and
			// "tong" at indices 5 and 6, so matching on p_qp2 alone can hit more than one entry.
			p_qp2[3] = "tang";

			p_c2[4] = "宽庭";
			p_c3[4] = "620";
			p_c1[4] = "ktggcrjy";
			p_qp1[4] = "kuant";
			p_qp2[4] = "ting";

			p_c2[5] = "宽通";
			p_c3[5] = "620";
			p_c1[5] = "ktgycdjw";
			p_qp1[5] = "kuant";
			p_qp2[5] = "tong";

			p_c2[6] = "宽筒";
			p_c3[6] = "620";
			p_c1[6] = "ktgzcjjk";
			p_qp1[6] = "kuant";
			p_qp2[6] = "tong";

			p_c2[7] = "款图";
			p_c3[7] = "620";
			p_c1[7] = "ktsksfql";
			p_qp1[7] = "kuant";
			p_qp2[7] = "tu";

			p_c2[8] = "宽腿";
			p_c3[8] = "620";
			p_c1[8] = "ktgycgjz";
			p_qp1[8] = "kuant";
			p_qp2[8] = "tui";

			p_c2[9] = "宽塘";
			// The ordering follows the numeric value of p_c3, not its text. As strings, "4320"
			// would sort before "620", yet this entry comes after the 620 group.
			p_c3[9] = "4320";
			p_c1[9] = "ktgtcgjk";
			p_qp1[9] = "kuant";
			p_qp2[9] = "tang";
		}

		/// <summary>
		/// Writes only 4 entries, indices 0 to 3. Anything an earlier, longer call left at index 4
		/// or above stays in the arrays. Three 340 entries come first, and the final 50320 is the
		/// largest value here.
		/// </summary>
		public static void kuanw1()
		{
			p_c2[0] = "款外";
			p_c3[0] = "340";
			p_c1[0] = "kwsxssqd";
			p_qp1[0] = "kuanw";
			p_qp2[0] = "wai";

			p_c2[1] = "款万";
			p_c3[1] = "340";
			p_c1[1] = "kwshspqz";
			p_qp1[1] = "kuanw";
			p_qp2[1] = "wan";

			p_c2[2] = "款物";
			p_c3[2] = "340";
			p_c1[2] = "kwsnsbql";
			p_qp1[2] = "kuanw";
			p_qp2[2] = "wu";

			p_c2[3] = "宽慰";
			p_c3[3] = "50320";
			p_c1[3] = "kwgwcsjv";
			p_qp1[3] = "kuanw";
			p_qp2[3] = "wei";
		}

		/// <summary>
		/// Writes 11 entries, indices 0 to 10: six with 340, four with 620, then one with 4320.
		/// p_qp2 repeats heavily: "xin" at 3, 4 and 10, "xiang" at 1 and 7, "xing" at 5 and 8.
		/// </summary>
		public static void kuanx1()
		{
			p_c2[0] = "宽限";
			p_c3[0] = "340";
			p_c1[0] = "kxgecjjy";
			p_qp1[0] = "kuanx";
			p_qp2[0] = "xian";

			p_c2[1] = "款项";
			p_c3[1] = "340";
			p_c1[1] = "kxsgscqb";
			p_qp1[1] = "kuanx";
			p_qp2[1] = "xiang";

			p_c2[2] = "款小";
			p_c3[2] = "340";
			p_c1[2] = "kxszspqd";
			p_qp1[2] = "kuanx";
			p_qp2[2] = "xiao";

			p_c2[3] = "宽心";
			p_c3[3] = "340";
			p_c1[3] = "kxglcvjd";
			p_qp1[3] = "kuanx";
			p_qp2[3] = "xin";

			p_c2[4] = "款新";
			p_c3[4] = "340";
			p_c1[4] = "kxsqscqs";
			p_qp1[4] = "kuanx";
			p_qp2[4] = "xin";

			p_c2[5] = "宽行";
			p_c3[5] = "340";
			p_c1[5] = "kxgccejz";
			p_qp1[5] = "kuanx";
			p_qp2[5] = "xing";

			p_c2[6] = "宽狭";
			p_c3[6] = "620";
			p_c1[6] = "kxgqcfjl";
			p_qp1[6] = "kuanx";
			p_qp2[6] = "xia";

			p_c2[7] = "宽巷";
			p_c3[7] = "620";
			p_c1[7] = "kxgncbjs";
			p_qp1[7] = "kuanx";
			p_qp2[7] = "xiang";

			p_c2[8] = "款型";
			p_c3[8] = "620";
			p_c1[8] = "kxsxssqh";
			p_qp1[8] = "kuanx";
			p_qp2[8] = "xing";

			p_c2[9] = "宽袖";
			p_c3[9] = "620";
			p_c1[9] = "kxgycrjs";
			p_qp1[9] = "kuanx";
			p_qp2[9] = "xiu";

			p_c2[10] = "宽馨";
			p_c3[10] = "4320";
			p_c1[10] = "kxgschjr";
			p_qp1[10] = "kuanx";
			p_qp2[10] = "xin";
		}

		/// <summary>
		/// Writes 13 entries, indices 0 to 12: five with 340 followed by eight with 620, and no
		/// larger value. Repeated p_qp2 values are "yi" at 1 and 10, "you" at 3 and 11, "yan" at 5
		/// and 6, and "ye" at 8 and 9.
		/// </summary>
		public static void kuany1()
		{
			p_c2[0] = "款要";
			p_c3[0] = "340";
			p_c1[0] = "kysxsvqc";
			p_qp1[0] = "kuany";
			p_qp2[0] = "yao";

			p_c2[1] = "宽以";
			p_c3[1] = "340";
			p_c1[1] = "kygvcdjr";
			p_qp1[1] = "kuany";
			p_qp2[1] = "yi";

			p_c2[2] = "款用";
			p_c3[2] = "340";
			p_c1[2] = "kysjseqs";
			p_qp1[2] = "kuany";
			p_qp2[2] = "yong";

			p_c2[3] = "款有";
			p_c3[3] = "340";
			p_c1[3] = "kyszsjqe";
			p_qp1[3] = "kuany";
			p_qp2[3] = "you";

			p_c2[4] = "宽约";
			p_c3[4] = "340";
			p_c1[4] = "kygscbjd";
			p_qp1[4] = "kuany";
			p_qp2[4] = "yue";

			p_c2[5] = "宽严";
			p_c3[5] = "620";
			p_c1[5] = "kyggcxjp";
			p_qp1[5] = "kuany";
			p_qp2[5] = "yan";

			p_c2[6] = "宽沿";
			p_c3[6] = "620";
			p_c1[6] = "kygscjjk";
			p_qp1[6] = "kuany";
			p_qp2[6] = "yan";

			p_c2[7] = "宽洋";
			p_c3[7] = "620";
			p_c1[7] = "kygscljs";
			p_qp1[7] = "kuany";
			p_qp2[7] = "yang";

			p_c2[8] = "宽叶";
			p_c3[8] = "620";
			p_c1[8] = "kygkchjs";
			p_qp1[8] = "kuany";
			p_qp2[8] = "ye";

			p_c2[9] = "款爷";
			p_c3[9] = "620";
			p_c1[9] = "kysfszqs";
			p_qp1[9] = "kuany";
			p_qp2[9] = "ye";

			p_c2[10] = "宽衣";
			p_c3[10] = "620";
			p_c1[10] = "kygtcpjy";
			p_qp1[10] = "kuany";
			p_qp2[10] = "yi";

			p_c2[11] = "宽宥";
			p_c3[11] = "620";
			p_c1[11] = "kyggcmje";
			p_qp1[11] = "kuany";
			p_qp2[11] = "you";

			p_c2[12] = "宽裕";
			p_c3[12] = "620";
			p_c1[12] = "kygycbjk";
			p_qp1[12] = "kuany";
			p_qp2[12] = "yu";
		}

		/// <summary>
		/// Writes 8 entries. The first has p_c3 "321", below the 340 that opens most other methods
		/// here, and the last has 50320, keeping the ascending order.
		/// </summary>
		public static void kuanz1()
		{
			p_c2[0] = "款在";
			p_c3[0] = "321";
			p_c1[0] = "kzszssqt";
			p_qp1[0] = "kuanz";
			p_qp2[0] = "zai";

			p_c2[1] = "宽则";
			p_c3[1] = "340";
			p_c1[1] = "kzgbcsjz";
			p_qp1[1] = "kuanz";
			p_qp2[1] = "ze";

			p_c2[2] = "款中";
			p_c3[2] = "340";
			p_c1[2] = "kzsjshqs";
			p_qp1[2] = "kuanz";
			p_qp2[2] = "zhong";

			p_c2[3] = "宽展";
			p_c3[3] = "620";
			p_c1[3] = "kzgscnjy";
			p_qp1[3] = "kuanz";
			p_qp2[3] = "zhan";

			p_c2[4] = "款者";
			p_c3[4] = "620";
			p_c1[4] = "kzslskqh";
			p_qp1[4] = "kuanz";
			p_qp2[4] = "zhe";

			p_c2[5] = "款子";
			p_c3[5] = "620";
			p_c1[5] = "kzszszqh";
			p_qp1[5] = "kuanz";
			p_qp2[5] = "zi";

			p_c2[6] = "款组";
			p_c3[6] = "620";
			p_c1[6] = "kzsssyqh";
			p_qp1[6] = "kuanz";
			p_qp2[6] = "zu";

			p_c2[7] = "宽窄";
			p_c3[7] = "50320";
			p_c1[7] = "kzgxcbje";
			p_qp1[7] = "kuanz";
			p_qp2[7] = "zhai";
		}

		/// <summary>
		/// Writes 5 entries and has no 340 group: three 620 entries, then 4040, then 4320. Placing
		/// 4040 before 4320 is what keeps the numeric order.
		/// </summary>
		public static void langb1()
		{
			p_c2[0] = "浪板";
			p_c3[0] = "620";
			p_c1[0] = "lbsmdcgy";
			p_qp1[0] = "langb";
			p_qp2[0] = "ban";

			p_c2[1] = "狼狈";
			p_c3[1] = "620";
			p_c1[1] = "lbqqdjgr";
			p_qp1[1] = "langb";
			p_qp2[1] = "bei";

			p_c2[2] = "朗伯";
			p_c3[2] = "620";
			p_c1[2] = "lbdrjpyr";
			p_qp1[2] = "langb";
			p_qp2[2] = "bo";

			p_c2[3] = "廊吧";
			p_c3[3] = "4040";
			p_c1[3] = "lbgkdses";
			p_qp1[3] = "langb";
			p_qp2[3] = "ba";

			p_c2[4] = "朗博";
			p_c3[4] = "4320";
			p_c1[4] = "lbdsjfyc";
			p_qp1[4] = "langb";
			p_qp2[4] = "bo";
		}

		/// <summary>
		/// Writes 6 entries, all with p_c3 620, so p_c3 gives no order among them. Indices 1 and 2
		/// share p_qp2 "cheng".
		/// </summary>
		public static void langc1()
		{
			p_c2[0] = "浪潮";
			p_c3[0] = "620";
			p_c1[0] = "lcssdsgy";
			p_qp1[0] = "langc";
			p_qp2[0] = "chao";

			p_c2[1] = "朗程";
			p_c3[1] = "620";
			p_c1[1] = "lcdhjkyw";
			p_qp1[1] = "langc";
			p_qp2[1] = "cheng";

			p_c2[2] = "锒铛";
			p_c3[2] = "620";
			p_c1[2] = "lcjjdxgj";
			p_qp1[2] = "langc";
			p_qp2[2] = "cheng";

			p_c2[3] = "朗驰";
			p_c3[3] = "620";
			p_c1[3] = "lcdmjzyv";
			p_qp1[3] = "langc";
			p_qp2[3] = "chi";

			p_c2[4] = "狼疮";
			p_c3[4] = "620";
			p_c1[4] = "lcqbdrgj";
			p_qp1[4] = "langc";
			p_qp2[4] = "chuang";

			p_c2[5] = "朗村";
			p_c3[5] = "620";
			p_c1[5] = "lcdmjsyd";
			p_qp1[5] = "langc";
			p_qp2[5] = "cun";
		}

		/// <summary>
		/// The largest method in this file, writing 24 entries at indices 0 to 23, so the arrays
		/// need at least 24 elements. If langp1 (3 entries) runs after this, indices 3 to 23 still
		/// hold these entries.
		/// </summary>
		public static void langd1()
		{
			p_c2[0] = "狼的";
			// Indices 0 and 1 both have p_c3 "321" and p_qp2 "de", which recurs at index 8. They
			// differ only in the first character and in p_c1.
			p_c3[0] = "321";
			p_c1[0] = "ldqbdbgd";
			p_qp1[0] = "langd";
			p_qp2[0] = "de";

			p_c2[1] = "浪的";
			p_c3[1] = "321";
			p_c1[1] = "ldsbdbgd";
			p_qp1[1] = "langd";
			p_qp2[1] = "de";

			p_c2[2] = "浪达";
			p_c3[2] = "340";
			p_c1[2] = "ldsdddgw";
			p_qp1[2] = "langd";
			p_qp2[2] = "da";

			p_c2[3] = "浪打";
			p_c3[3] = "340";
			p_c1[3] = "ldstdhgz";
			p_qp1[3] = "langd";
			p_qp2[3] = "da";

			p_c2[4] = "狼队";
			p_c3[4] = "340";
			p_c1[4] = "ldqedpgn";
			p_qp1[4] = "langd";
			p_qp2[4] = "dui";

			p_c2[5] = "朗多";
			p_c3[5] = "340";
			p_c1[5] = "lddxjdyd";
			p_qp1[5] = "langd";
			p_qp2[5] = "duo";

			p_c2[6] = "浪多";
			p_c3[6] = "340";
			p_c1[6] = "ldsxddgd";
			p_qp1[6] = "langd";
			p_qp2[6] = "duo";

			p_c2[7] = "浪荡";
			p_c3[7] = "620";
			p_c1[7] = "ldscdsgl";
			p_qp1[7] = "langd";
			p_qp2[7] = "dang";

			p_c2[8] = "朗德";
			p_c3[8] = "620";
			p_c1[8] = "lddcjsyx";
			p_qp1[8] = "langd";
			p_qp2[8] = "de";

			p_c2[9] = "郎等";
			p_c3[9] = "620";
			p_c1[9] = "lddzjtec";
			p_qp1[9] = "langd";
			p_qp2[9] = "deng";

			p_c2[10] = "浪登";
			p_c3[10] = "620";
			p_c1[10] = "ldsbdhgt";
			p_qp1[10] = "langd";
			p_qp2[10] = "deng";

			p_c2[11] = "郎迪";
			p_c3[11] = "620";
			p_c1[11] = "lddyjdew";
			p_qp1[11] = "langd";
			p_qp2[11] = "di";

			p_c2[12] = "朗迪";
			p_c3[12] = "620";
			p_c1[12] = "lddyjdyw";
			p_qp1[12] = "langd";
			p_qp2[12] = "di";

			p_c2[13] = "浪底";
			p_c3[13] = "620";
			p_c1[13] = "ldsgdsgd";
			p_qp1[13] = "langd";
			p_qp2[13] = "di";

			p_c2[14] = "浪迪";
			p_c3[14] = "620";
			p_c1[14] = "ldsyddgw";
			p_qp1[14] = "langd";
			p_qp2[14] = "di";

			p_c2[15] = "朗读";
			p_c3[15] = "620";
			p_c1[15] = "lddyjsym";
			p_qp1[15] = "langd";
			p_qp2[15] = "du";

			p_c2[16] = "狼毒";
			p_c3[16] = "620";
			p_c1[16] = "ldqfdvgl";
			p_qp1[16] = "langd";
			p_qp2[16] = "du";

			p_c2[17] = "郎顿";
			p_c3[17] = "620";
			p_c1[17] = "lddtjceb";
			p_qp1[17] = "langd";
			p_qp2[17] = "dun";

			p_c2[18] = "朗顿";
			p_c3[18] = "620";
			p_c1[18] = "lddtjcyb";
			p_qp1[18] = "langd";
			p_qp2[18] = "dun";

			p_c2[19] = "狼盾";
			p_c3[19] = "620";
			p_c1[19] = "ldqcdgge";
			p_qp1[19] = "langd";
			p_qp2[19] = "dun";

			p_c2[20] = "廊道";
			p_c3[20] = "4320";
			p_c1[20] = "ldgsddew";
			p_qp1[20] = "langd";
			p_qp2[20] = "dao";

			p_c2[21] = "廊灯";
			p_c3[21] = "4320";
			p_c1[21] = "ldghdhez";
			p_qp1[21] = "langd";
			p_qp2[21] = "deng";

			p_c2[22] = "浪蝶";
			p_c3[22] = "4320";
			p_c1[22] = "ldscdsgm";
			p_qp1[22] = "langd";
			p_qp2[22] = "die";

			p_c2[23] = "莨菪";
			// At 1200020, this is the largest p_c3 value in the file. It comes last, after the
			// three 4320 entries at indices 20 to 22.
			p_c3[23] = "1200020";
			p_c1[23] = "ldccdggs";
			p_qp1[23] = "langd";
			p_qp2[23] = "dang";
		}

		/// <summary>
		/// Writes 4 entries with p_c3 stepping 620, 620, 4320, 50320. The first three share p_qp2
		/// "er" and the last is "en", both starting with the e that ends "lange".
		/// </summary>
		public static void lange1()
		{
			p_c2[0] = "朗儿";
			p_c3[0] = "620";
			p_c1[0] = "ledpjvyv";
			p_qp1[0] = "lange";
			p_qp2[0] = "er";

			p_c2[1] = "狼耳";
			p_c3[1] = "620";
			p_c1[1] = "leqsddgh";
			p_qp1[1] = "lange";
			p_qp2[1] = "er";

			p_c2[2] = "狼饵";
			p_c3[2] = "4320";
			p_c1[2] = "leqsdsgh";
			p_qp1[2] = "lange";
			p_qp2[2] = "er";

			p_c2[3] = "朗恩";
			p_c3[3] = "50320";
			p_c1[3] = "ledyjsyv";
			p_qp1[3] = "lange";
			p_qp2[3] = "en";
		}

		/// <summary>
		/// Writes 11 entries with p_c3 340, 340, six 620s, then 4040, 4320 and 600320. Repeats in
		/// p_qp2 are "fei" at 0 and 3, "feng" at 1, 4 and 5, "fu" at 6 and 7, and "fang" at 8 and
		/// 9.
		/// </summary>
		public static void langf1()
		{
			p_c2[0] = "郎飞";
			p_c3[0] = "340";
			p_c1[0] = "lfdwjped";
			p_qp1[0] = "langf";
			p_qp2[0] = "fei";

			p_c2[1] = "朗风";
			p_c3[1] = "340";
			p_c1[1] = "lfdjjpyd";
			p_qp1[1] = "langf";
			p_qp2[1] = "feng";

			p_c2[2] = "浪凡";
			p_c3[2] = "620";
			p_c1[2] = "lfspdwgd";
			p_qp1[2] = "langf";
			p_qp2[2] = "fan";

			p_c2[3] = "浪费";
			p_c3[3] = "620";
			p_c1[3] = "lfsfdjgr";
			p_qp1[3] = "langf";
			p_qp2[3] = "fei";

			p_c2[4] = "朗峰";
			p_c3[4] = "620";
			p_c1[4] = "lfdsjfyf";
			p_qp1[4] = "langf";
			p_qp2[4] = "feng";

			p_c2[5] = "浪峰";
			p_c3[5] = "620";
			p_c1[5] = "lfssdfgf";
			p_qp1[5] = "langf";
			p_qp2[5] = "feng";

			p_c2[6] = "狼妇";
			p_c3[6] = "620";
			p_c1[6] = "lfqndggh";
			p_qp1[6] = "langf";
			p_qp2[6] = "fu";

			p_c2[7] = "狼符";
			p_c3[7] = "620";
			p_c1[7] = "lfqzdrgc";
			p_qp1[7] = "langf";
			p_qp2[7] = "fu";

			p_c2[8] = "廊房";
			p_c3[8] = "4040";
			p_c1[8] = "lfghdtez";
			p_qp1[8] = "langf";
			p_qp2[8] = "fang";

			p_c2[9] = "廊坊";
			p_c3[9] = "4320";
			p_c1[9] = "lfgtdtez";
			p_qp1[9] = "langf";
			p_qp2[9] = "fang";

			p_c2[10] = "狼垡";
			p_c3[10] = "600320";
			p_c1[10] = "lfqfdsgh";
			p_qp1[10] = "langf";
			p_qp2[10] = "fa";
		}

		/// <summary>
		/// Writes 10 entries: one 321, four 340, three 620, then 4021 and 4320. Indices 0 and 8
		/// share the second character and p_qp2 "ge", which index 9 also uses.
		/// </summary>
		public static void langg1()
		{
			p_c2[0] = "啷个";
			p_c3[0] = "321";
			p_c1[0] = "lgkpdnes";
			p_qp1[0] = "langg";
			p_qp2[0] = "ge";

			p_c2[1] = "浪高";
			p_c3[1] = "340";
			p_c1[1] = "lgstdlgj";
			p_qp1[1] = "langg";
			p_qp2[1] = "gao";

			p_c2[2] = "狼共";
			p_c3[2] = "340";
			p_c1[2] = "lgqndpgd";
			p_qp1[2] = "langg";
			p_qp2[2] = "gong";

			p_c2[3] = "狼狗";
			p_c3[3] = "340";
			p_c1[3] = "lgqqdbgk";
			p_qp1[3] = "langg";
			p_qp2[3] = "gou";

			p_c2[4] = "浪管";
			p_c3[4] = "340";
			p_c1[4] = "lgszdggg";
			p_qp1[4] = "langg";
			p_qp2[4] = "guan";

			p_c2[5] = "狼骨";
			p_c3[5] = "620";
			p_c1[5] = "lgqjdzgy";
			p_qp1[5] = "langg";
			p_qp2[5] = "gu";

			p_c2[6] = "浪谷";
			p_c3[6] = "620";
			p_c1[6] = "lgsbdrgk";
			p_qp1[6] = "langg";
			p_qp2[6] = "gu";

			p_c2[7] = "郎官";
			p_c3[7] = "620";
			p_c1[7] = "lgdgjseg";
			p_qp1[7] = "langg";
			p_qp2[7] = "guan";

			p_c2[8] = "榔个";
			p_c3[8] = "4021";
			p_c1[8] = "lgmpdnes";
			p_qp1[8] = "langg";
			p_qp2[8] = "ge";

			p_c2[9] = "朗格";
			p_c3[9] = "4320";
			p_c1[9] = "lgdmjfyk";
			p_qp1[9] = "langg";
			p_qp2[9] = "ge";
		}

		/// <summary>
		/// Writes 10 entries: two with 340, seven with 620 and one with 4320. "hai" is repeated at
		/// indices 0 and 2, and "hao" at 4 and 9.
		/// </summary>
		public static void langh1()
		{
			p_c2[0] = "浪海";
			p_c3[0] = "340";
			p_c1[0] = "lhssdbgm";
			p_qp1[0] = "langh";
			p_qp2[0] = "hai";

			p_c2[1] = "郎和";
			p_c3[1] = "340";
			p_c1[1] = "lhdhjjeh";
			p_qp1[1] = "langh";
			p_qp2[1] = "he";

			p_c2[2] = "狼孩";
			p_c3[2] = "620";
			p_c1[2] = "lhqjdtgr";
			p_qp1[2] = "langh";
			p_qp2[2] = "hai";

			p_c2[3] = "浪汉";
			p_c3[3] = "620";
			p_c1[3] = "lhssdzgn";
			p_qp1[3] = "langh";
			p_qp2[3] = "han";

			p_c2[4] = "狼毫";
			p_c3[4] = "620";
			p_c1[4] = "lhqtdkgm";
			p_qp1[4] = "langh";
			p_qp2[4] = "hao";

			p_c2[5] = "朗恒";
			p_c3[5] = "620";
			p_c1[5] = "lhdxjeyr";
			p_qp1[5] = "langh";
			p_qp2[5] = "heng";

			p_c2[6] = "狼喉";
			p_c3[6] = "620";
			p_c1[6] = "lhqkdrgs";
			p_qp1[6] = "langh";
			p_qp2[6] = "hou";

			p_c2[7] = "浪花";
			p_c3[7] = "620";
			p_c1[7] = "lhscdrgb";
			p_qp1[7] = "langh";
			p_qp2[7] = "hua";

			p_c2[8] = "浪回";
			p_c3[8] = "620";
			p_c1[8] = "lhskdjgh";
			p_qp1[8] = "langh";
			p_qp2[8] = "hui";

			p_c2[9] = "狼嚎";
			p_c3[9] = "4320";
			p_c1[9] = "lhqkdtgs";
			p_qp1[9] = "langh";
			p_qp2[9] = "hao";
		}

		/// <summary>
		/// Writes 16 entries, indices 0 to 15: two with 340, twelve with 620 at indices 2 to 13,
		/// and two with 4320. The arrays must hold at least 16 elements.
		/// </summary>
		public static void langj1()
		{
			p_c2[0] = "郎家";
			p_c3[0] = "340";
			p_c1[0] = "ljdgjcen";
			p_qp1[0] = "langj";
			p_qp2[0] = "jia";

			p_c2[1] = "狼叫";
			p_c3[1] = "340";
			p_c1[1] = "ljqkdvgs";
			p_qp1[1] = "langj";
			p_qp2[1] = "jiao";

			p_c2[2] = "狼藉";
			p_c3[2] = "620";
			p_c1[2] = "ljqcdfgx";
			p_qp1[2] = "langj";
			p_qp2[2] = "ji";

			p_c2[3] = "浪迹";
			p_c3[3] = "620";
			p_c1[3] = "ljsyddgw";
			p_qp1[3] = "langj";
			p_qp2[3] = "ji";

			p_c2[4] = "郎简";
			p_c3[4] = "620";
			p_c1[4] = "ljdzjmer";
			p_qp1[4] = "langj";
			p_qp2[4] = "jian";

			p_c2[5] = "浪尖";
			p_c3[5] = "620";
			p_c1[5] = "ljsxdzgn";
			p_qp1[5] = "langj";
			p_qp2[5] = "jian";

			p_c2[6] = "朗杰";
			p_c3[6] = "620";
			p_c1[6] = "ljdmjsyd";
			p_qp1[6] = "langj";
			p_qp2[6] = "jie";

			p_c2[7] = "朗姐";
			p_c3[7] = "620";
			p_c1[7] = "ljdnjyyh";
			p_qp1[7] = "langj";
			p_qp2[7] = "jie";

			p_c2[8] = "朗洁";
			p_c3[8] = "620";
			p_c1[8] = "ljdsjsyk";
			p_qp1[8] = "langj";
			p_qp2[8] = "jie";

			p_c2[9] = "朗景";
			p_c3[9] = "620";
			p_c1[9] = "ljdrjtyx";
			p_qp1[9] = "langj";
			p_qp2[9] = "jing";

			p_c2[10] = "浪静";
			p_c3[10] = "620";
			p_c1[10] = "ljsqddgz";
			p_qp1[10] = "langj";
			p_qp2[10] = "jing";

			p_c2[11] = "浪鲸";
			p_c3[11] = "620";
			p_c1[11] = "ljsydtgx";
			p_qp1[11] = "langj";
			p_qp2[11] = "jing";

			p_c2[12] = "郎舅";
			p_c3[12] = "620";
			p_c1[12] = "ljdjjtel";
			p_qp1[12] = "langj";
			p_qp2[12] = "jiu";

			p_c2[13] = "郎君";
			p_c3[13] = "620";
			p_c1[13] = "ljdyjjeh";
			p_qp1[13] = "langj";
			p_qp2[13] = "jun";

			p_c2[14] = "廊架";
			p_c3[14] = "4320";
			p_c1[14] = "ljgjdcen";
			p_qp1[14] = "langj";
			p_qp2[14] = "jia";

			p_c2[15] = "朗钜";
			p_c3[15] = "4320";
			p_c1[15] = "ljdjjfyg";
			p_qp1[15] = "langj";
			p_qp2[15] = "ju";
		}

		/// <summary>
		/// Writes 6 entries, three with 340 followed by three with 620, and every p_qp2 value here
		/// is distinct.
		/// </summary>
		public static void langk1()
		{
			p_c2[0] = "朗科";
			p_c3[0] = "340";
			p_c1[0] = "lkdhjlys";
			p_qp1[0] = "langk";
			p_qp2[0] = "ke";

			p_c2[1] = "浪肯";
			p_c3[1] = "340";
			p_c1[1] = "lkszdjge";
			p_qp1[1] = "langk";
			p_qp2[1] = "ken";

			p_c2[2] = "狼口";
			p_c3[2] = "340";
			p_c1[2] = "lkqsdzgh";
			p_qp1[2] = "langk";
			p_qp2[2] = "kou";

			p_c2[3] = "狼卡";
			p_c3[3] = "620";
			p_c1[3] = "lkqsdsgd";
			p_qp1[3] = "langk";
			p_qp2[3] = "ka";

			p_c2[4] = "琅矿";
			p_c3[4] = "620";
			p_c1[4] = "lkwsdtgp";
			p_qp1[4] = "langk";
			p_qp2[4] = "kuang";

			p_c2[5] = "朗坤";
			p_c3[5] = "620";
			p_c1[5] = "lkdtjrys";
			p_qp1[5] = "langk";
			p_qp2[5] = "kun";
		}

		/// <summary>
		/// Writes 6 entries: two with 340 then four with 620. Indices 2, 3 and 4 all carry p_qp2
		/// "lang", whose first letter l matches the l ending p_qp1 "langl".
		/// </summary>
		public static void langl1()
		{
			p_c2[0] = "狼来";
			p_c3[0] = "340";
			p_c1[0] = "llqwddgd";
			p_qp1[0] = "langl";
			p_qp2[0] = "lai";

			p_c2[1] = "朗龙";
			p_c3[1] = "340";
			p_c1[1] = "lldyjpyd";
			p_qp1[1] = "langl";
			p_qp2[1] = "long";

			p_c2[2] = "郎朗";
			p_c3[2] = "620";
			p_c1[2] = "llddjjey";
			p_qp1[2] = "langl";
			p_qp2[2] = "lang";

			p_c2[3] = "朗朗";
			p_c3[3] = "620";
			p_c1[3] = "llddjjyy";
			p_qp1[3] = "langl";
			p_qp2[3] = "lang";

			p_c2[4] = "琅琅";
			p_c3[4] = "620";
			p_c1[4] = "llwwddgg";
			p_qp1[4] = "langl";
			p_qp2[4] = "lang";

			p_c2[5] = "朗俪";
			p_c3[5] = "620";
			p_c1[5] = "lldrjhyd";
			p_qp1[5] = "langl";
			p_qp2[5] = "li";
		}

		/// <summary>
		/// Writes 7 entries: one with 340, five with 620 and one with 4320. "mu" is shared by
		/// indices 3, 4 and 5.
		/// </summary>
		public static void langm1()
		{
			p_c2[0] = "浪美";
			p_c3[0] = "340";
			p_c1[0] = "lmsydzgn";
			p_qp1[0] = "langm";
			p_qp2[0] = "mei";

			p_c2[1] = "朗庙";
			p_c3[1] = "620";
			p_c1[1] = "lmdgjrys";
			p_qp1[1] = "langm";
			p_qp2[1] = "miao";

			p_c2[2] = "朗明";
			p_c3[2] = "620";
			p_c1[2] = "lmdrjjye";
			p_qp1[2] = "langm";
			p_qp2[2] = "ming";

			p_c2[3] = "朗目";
			p_c3[3] = "620";
			p_c1[3] = "lmdkjhyh";
			p_qp1[3] = "langm";
			p_qp2[3] = "mu";

			p_c2[4] = "郎姆";
			p_c3[4] = "620";
			p_c1[4] = "lmdnjvel";
			p_qp1[4] = "langm";
			p_qp2[4] = "mu";

			p_c2[5] = "朗姆";
			p_c3[5] = "620";
			p_c1[5] = "lmdnjvyl";
			p_qp1[5] = "langm";
			p_qp2[5] = "mu";

			p_c2[6] = "浪漫";
			p_c3[6] = "4320";
			p_c1[6] = "lmssdrgy";
			p_qp1[6] = "langm";
			p_qp2[6] = "man";
		}

		/// <summary>
		/// Writes 6 entries, three with 340 and three with 620, each with a different p_qp2.
		/// </summary>
		public static void langn1()
		{
			p_c2[0] = "朗拿";
			p_c3[0] = "340";
			p_c1[0] = "lndhjpys";
			p_qp1[0] = "langn";
			p_qp2[0] = "na";

			p_c2[1] = "朗南";
			p_c3[1] = "340";
			p_c1[1] = "lndsjjys";
			p_qp1[1] = "langn";
			p_qp2[1] = "nan";

			p_c2[2] = "朗能";
			p_c3[2] = "340";
			p_c1[2] = "lndmjyyb";
			p_qp1[2] = "langn";
			p_qp2[2] = "neng";

			p_c2[3] = "浪鸟";
			p_c3[3] = "620";
			p_c1[3] = "lnssdwgh";
			p_qp1[3] = "langn";
			p_qp2[3] = "niao";

			p_c2[4] = "浪女";
			p_c3[4] = "620";
			p_c1[4] = "lnsvdpgh";
			p_qp1[4] = "langn";
			p_qp2[4] = "nu";

			p_c2[5] = "朗诺";
			p_c3[5] = "620";
			p_c1[5] = "lndyjcyy";
			p_qp1[5] = "langn";
			p_qp2[5] = "nuo";
		}

		/// <summary>
		/// The smallest method here, writing 3 entries: one 321 then two 620s. Every slot from
		/// index 3 upward keeps whatever an earlier call stored there.
		/// </summary>
		public static void langp1()
		{
			p_c2[0] = "郎平";
			p_c3[0] = "321";
			p_c1[0] = "lpdgjded";
			p_qp1[0] = "langp";
			p_qp2[0] = "ping";

			p_c2[1] = "狼皮";
			p_c3[1] = "620";
			p_c1[1] = "lpqcdsgy";
			p_qp1[1] = "langp";
			p_qp2[1] = "pi";

			p_c2[2] = "朗普";
			p_c3[2] = "620";
			p_c1[2] = "lpdljyyr";
			p_qp1[2] = "langp";
			p_qp2[2] = "pu";
		}
	}
}
