/*
 * Fills five parallel string arrays with fixed rows of two-character Chinese words, one static
 * method per three-letter key. A single slot index ties the row together: the word in p_c2, a
 * number string in p_c3, an eight-letter code in p_c1, the key in p_qp1, and the toneless pinyin
 * of the word's second character in p_qp2. Each method overwrites slots 0 up to its own row count
 * and does not touch later slots, so those keep whatever an earlier call stored there. Within
 * every method the rows are listed in ascending numeric order of their p_c3 value, and a p_qp2
 * syllable may repeat across rows.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 8 rows, slots 0 to 7, all keyed "wah". The arrays must hold at least 8 elements,
		/// or the first out-of-range store throws IndexOutOfRangeException. Slots 5, 6 and 7 share
		/// p_qp2 "he", so only p_c2 and p_c1 tell those three rows apart.
		/// </summary>
		public static void wah1()
		{
			// Each row is five stores at the same index. In every row of every method, p_c1 begins
			// with "w" followed by the last letter of the key, here "wh".
			p_c2[0] = "挖好";
			// p_c3 runs 321, 340, 340, then 620 five times, which gives the ascending order by
			// number.
			p_c3[0] = "321";
			p_c1[0] = "whtnxlwh";
			p_qp1[0] = "wah";
			p_qp2[0] = "hao";
			p_c2[1] = "挖海";
			p_c3[1] = "340";
			p_c1[1] = "whtsxbwm";
			p_qp1[1] = "wah";
			p_qp2[1] = "hai";
			p_c2[2] = "挖后";
			p_c3[2] = "340";
			p_c1[2] = "whtcxhwk";
			p_qp1[2] = "wah";
			p_qp2[2] = "hou";
			p_c2[3] = "哇哈";
			p_c3[3] = "620";
			p_c1[3] = "whkktrtk";
			p_qp1[3] = "wah";
			p_qp2[3] = "ha";
			p_c2[4] = "娃哈";
			p_c3[4] = "620";
			p_c1[4] = "whnktrtk";
			p_qp1[4] = "wah";
			p_qp2[4] = "ha";
			p_c2[5] = "瓦赫";
			p_c3[5] = "620";
			p_c1[5] = "whfcwtdy";
			p_qp1[5] = "wah";
			p_qp2[5] = "he";
			p_c2[6] = "瓦盒";
			p_c3[6] = "620";
			p_c1[6] = "whfhwkdd";
			p_qp1[6] = "wah";
			p_qp2[6] = "he";
			p_c2[7] = "瓦河";
			p_c3[7] = "620";
			p_c1[7] = "whfswddk";
			p_qp1[7] = "wah";
			p_qp2[7] = "he";
		}

		/// <summary>
		/// Writes 10 rows, slots 0 to 9, keyed "waj", with p_c3 stepping from four 340 rows to six
		/// 620 rows. "ji" appears at slots 0 and 1 and "jing" at slots 7 and 8, so a lookup by key
		/// and syllable alone can match two rows.
		/// </summary>
		public static void waj1()
		{
			p_c2[0] = "瓦机";
			p_c3[0] = "340";
			p_c1[0] = "wjfmwpdw";
			p_qp1[0] = "waj";
			p_qp2[0] = "ji";
			p_c2[1] = "挖机";
			p_c3[1] = "340";
			p_c1[1] = "wjtmxpww";
			p_qp1[1] = "waj";
			p_qp2[1] = "ji";
			p_c2[2] = "瓦加";
			p_c3[2] = "340";
			p_c1[2] = "wjflwjdh";
			p_qp1[2] = "waj";
			p_qp2[2] = "jia";
			p_c2[3] = "挖尽";
			p_c3[3] = "340";
			p_c1[3] = "wjtcxdwd";
			p_qp1[3] = "waj";
			p_qp2[3] = "jin";
			p_c2[4] = "瓦匠";
			p_c3[4] = "620";
			p_c1[4] = "wjffwcds";
			p_qp1[4] = "waj";
			p_qp2[4] = "jiang";
			p_c2[5] = "挖角";
			p_c3[5] = "620";
			p_c1[5] = "wjtdxyws";
			p_qp1[5] = "waj";
			p_qp2[5] = "jiao";
			p_c2[6] = "瓦解";
			p_c3[6] = "620";
			p_c1[6] = "wjfjwddn";
			p_qp1[6] = "waj";
			p_qp2[6] = "jie";
			p_c2[7] = "瓦井";
			p_c3[7] = "620";
			p_c1[7] = "wjfewpds";
			p_qp1[7] = "waj";
			p_qp2[7] = "jing";
			p_c2[8] = "挖井";
			p_c3[8] = "620";
			p_c1[8] = "wjtexpws";
			p_qp1[8] = "waj";
			p_qp2[8] = "jing";
			p_c2[9] = "挖掘";
			p_c3[9] = "620";
			p_c1[9] = "wjttxswc";
			p_qp1[9] = "waj";
			p_qp2[9] = "jue";
		}

		/// <summary>
		/// Writes 14 rows, slots 0 to 13, keyed "wak". p_c3 climbs from 340 through 620 and 4320 to
		/// 50320, the largest value in this file, which only slots 12 and 13 carry. Those two rows
		/// also share the syllable "keng".
		/// </summary>
		public static void wak1()
		{
			p_c2[0] = "哇咔";
			p_c3[0] = "340";
			p_c1[0] = "wkkktstb";
			p_qp1[0] = "wak";
			p_qp2[0] = "ka";
			p_c2[1] = "挖开";
			p_c3[1] = "340";
			p_c1[1] = "wktexpws";
			p_qp1[1] = "wak";
			p_qp2[1] = "kai";
			p_c2[2] = "瓦克";
			p_c3[2] = "340";
			p_c1[2] = "wkfgwpdv";
			p_qp1[2] = "wak";
			p_qp2[2] = "ke";
			p_c2[3] = "挖空";
			p_c3[3] = "340";
			p_c1[3] = "wktxxews";
			p_qp1[3] = "wak";
			p_qp2[3] = "kong";
			p_c2[4] = "瓦口";
			p_c3[4] = "340";
			p_c1[4] = "wkfswzdh";
			p_qp1[4] = "wak";
			p_qp2[4] = "kou";
			p_c2[5] = "袜口";
			p_c3[5] = "340";
			p_c1[5] = "wkysezxh";
			p_qp1[5] = "wak";
			p_qp2[5] = "kou";
			p_c2[6] = "挖苦";
			p_c3[6] = "340";
			p_c1[6] = "wktcxswk";
			p_qp1[6] = "wak";
			p_qp2[6] = "ku";
			p_c2[7] = "瓦卡";
			p_c3[7] = "620";
			p_c1[7] = "wkfswsdd";
			p_qp1[7] = "wak";
			p_qp2[7] = "ka";
			p_c2[8] = "哇靠";
			p_c3[8] = "620";
			p_c1[8] = "wkkgtsts";
			p_qp1[8] = "wak";
			p_qp2[8] = "kao";
			p_c2[9] = "瓦块";
			p_c3[9] = "620";
			p_c1[9] = "wkftwgdr";
			p_qp1[9] = "wak";
			p_qp2[9] = "kuai";
			p_c2[10] = "挖矿";
			p_c3[10] = "620";
			p_c1[10] = "wktsxtwp";
			p_qp1[10] = "wak";
			p_qp2[10] = "kuang";
			p_c2[11] = "瓦坎";
			// Slot 11 is the first 4320 row. It follows every 620 row and precedes the 50320 rows,
			// which keeps the ascending order.
			p_c3[11] = "4320";
			p_c1[11] = "wkftwddr";
			p_qp1[11] = "wak";
			p_qp2[11] = "kan";
			p_c2[12] = "洼坑";
			p_c3[12] = "50320";
			p_c1[12] = "wksttttj";
			p_qp1[12] = "wak";
			p_qp2[12] = "keng";
			p_c2[13] = "挖坑";
			p_c3[13] = "50320";
			p_c1[13] = "wkttxtwj";
			p_qp1[13] = "wak";
			p_qp2[13] = "keng";
		}

		/// <summary>
		/// Writes 16 rows, slots 0 to 15, the largest count among the "wa" keys, so the arrays need
		/// at least 16 elements. "le" appears at slot 0 with 321 and at slot 6 with 620, and "li"
		/// at slots 1, 2 and 8, so searching p_qp2 alone returns several rows.
		/// </summary>
		public static void wal1()
		{
			p_c2[0] = "挖了";
			p_c3[0] = "321";
			p_c1[0] = "wltzxzwz";
			p_qp1[0] = "wal";
			p_qp2[0] = "le";
			p_c2[1] = "瓦力";
			p_c3[1] = "340";
			p_c1[1] = "wlfzwpdp";
			p_qp1[1] = "wal";
			p_qp2[1] = "li";
			p_c2[2] = "洼里";
			p_c3[2] = "340";
			p_c1[2] = "wlsjthth";
			p_qp1[2] = "wal";
			p_qp2[2] = "li";
			p_c2[3] = "哇啦";
			p_c3[3] = "620";
			p_c1[3] = "wlkktttl";
			p_qp1[3] = "wal";
			p_qp2[3] = "la";
			p_c2[4] = "瓦蓝";
			p_c3[4] = "620";
			p_c1[4] = "wlfcwddm";
			p_qp1[4] = "wal";
			p_qp2[4] = "lan";
			p_c2[5] = "瓦朗";
			p_c3[5] = "620";
			p_c1[5] = "wlfdwjdy";
			p_qp1[5] = "wal";
			p_qp2[5] = "lang";
			p_c2[6] = "瓦勒";
			p_c3[6] = "620";
			p_c1[6] = "wlfgwzdp";
			p_qp1[6] = "wal";
			p_qp2[6] = "le";
			p_c2[7] = "瓦楞";
			p_c3[7] = "620";
			p_c1[7] = "wlfmwwdf";
			p_qp1[7] = "wal";
			p_qp2[7] = "leng";
			p_c2[8] = "瓦砾";
			p_c3[8] = "620";
			p_c1[8] = "wlfswfdx";
			p_qp1[8] = "wal";
			p_qp2[8] = "li";
			p_c2[9] = "瓦连";
			p_c3[9] = "620";
			p_c1[9] = "wlfcwddw";
			p_qp1[9] = "wal";
			p_qp2[9] = "lian";
			p_c2[10] = "瓦亮";
			p_c3[10] = "620";
			p_c1[10] = "wlftwkdj";
			p_qp1[10] = "wal";
			p_qp2[10] = "liang";
			p_c2[11] = "瓦林";
			p_c3[11] = "620";
			p_c1[11] = "wlfmwcdn";
			p_qp1[11] = "wal";
			p_qp2[11] = "lin";
			p_c2[12] = "瓦罗";
			p_c3[12] = "620";
			p_c1[12] = "wlfwwddd";
			p_qp1[12] = "wal";
			p_qp2[12] = "luo";
			p_c2[13] = "瓦剌";
			p_c3[13] = "4320";
			p_c1[13] = "wlfswsdz";
			p_qp1[13] = "wal";
			p_qp2[13] = "la";
			p_c2[14] = "瓦隆";
			p_c3[14] = "4320";
			p_c1[14] = "wlfewfds";
			p_qp1[14] = "wal";
			p_qp2[14] = "long";
			p_c2[15] = "瓦伦";
			p_c3[15] = "4320";
			p_c1[15] = "wlfrwrdb";
			p_qp1[15] = "wal";
			p_qp2[15] = "lun";
		}

		/// <summary>
		/// Writes 5 rows, slots 0 to 4: one 340 row, three 620 rows, then one 4320 row. After a
		/// call that filled more slots, for example wal1 with 16, slots 5 to 15 still hold that
		/// call's values.
		/// </summary>
		public static void wam1()
		{
			p_c2[0] = "瓦秒";
			p_c3[0] = "340";
			p_c1[0] = "wmfhwxdp";
			p_qp1[0] = "wam";
			p_qp2[0] = "miao";
			p_c2[1] = "挖煤";
			p_c3[1] = "620";
			p_c1[1] = "wmthxgwm";
			p_qp1[1] = "wam";
			p_qp2[1] = "mei";
			p_c2[2] = "挖苗";
			p_c3[2] = "620";
			p_c1[2] = "wmtcxrws";
			p_qp1[2] = "wam";
			p_qp2[2] = "miao";
			p_c2[3] = "蛙鸣";
			p_c3[3] = "620";
			p_c1[3] = "wmcktsth";
			p_qp1[3] = "wam";
			p_qp2[3] = "ming";
			p_c2[4] = "挖墓";
			p_c3[4] = "4320";
			p_c1[4] = "wmtmxswh";
			p_qp1[4] = "wam";
			p_qp2[4] = "mu";
		}

		/// <summary>
		/// Writes 4 rows, slots 0 to 3, every one with p_c3 620, so that value sets no order among
		/// them and they stay in the order written.
		/// </summary>
		public static void wan1()
		{
			p_c2[0] = "瓦纳";
			p_c3[0] = "620";
			p_c1[0] = "wnfswjdr";
			p_qp1[0] = "wan";
			p_qp2[0] = "na";
			p_c2[1] = "瓦尼";
			p_c3[1] = "620";
			p_c1[1] = "wnfswpdv";
			p_qp1[1] = "wan";
			p_qp2[1] = "ni";
			p_c2[2] = "佤泥";
			p_c3[2] = "620";
			p_c1[2] = "wnrsfsdb";
			p_qp1[2] = "wan";
			p_qp2[2] = "ni";
			p_c2[3] = "瓦诺";
			p_c3[3] = "620";
			p_c1[3] = "wnfywcdy";
			p_qp1[3] = "wan";
			p_qp2[3] = "nuo";
		}

		/// <summary>
		/// Writes 3 rows, slots 0 to 2, the fewest in this file. The single 340 row comes before
		/// the two 620 rows.
		/// </summary>
		public static void wap1()
		{
			p_c2[0] = "瓦片";
			p_c3[0] = "340";
			p_c1[0] = "wpfpwsdz";
			p_qp1[0] = "wap";
			p_qp2[0] = "pian";
			p_c2[1] = "瓦盆";
			p_c3[1] = "620";
			p_c1[1] = "wpffwkdd";
			p_qp1[1] = "wap";
			p_qp2[1] = "pen";
			p_c2[2] = "袜品";
			p_c3[2] = "620";
			p_c1[2] = "wpylejxh";
			p_qp1[2] = "wap";
			p_qp2[2] = "pin";
		}

		/// <summary>
		/// Writes 6 rows, slots 0 to 5, spanning p_c3 321, 340, 620 and 4320. "qiao" occurs at slot
		/// 3 with 620 and at slot 5 with 4320, so one key and syllable can map to different p_c3
		/// values.
		/// </summary>
		public static void waq1()
		{
			p_c2[0] = "挖去";
			p_c3[0] = "321";
			p_c1[0] = "wqttxvwd";
			p_qp1[0] = "waq";
			p_qp2[0] = "qu";
			p_c2[1] = "瓦全";
			p_c3[1] = "340";
			p_c1[1] = "wqfrwsds";
			p_qp1[1] = "waq";
			p_qp2[1] = "quan";
			p_c2[2] = "瓦漆";
			p_c3[2] = "620";
			p_c1[2] = "wqfswmds";
			p_qp1[2] = "waq";
			p_qp2[2] = "qi";
			p_c2[3] = "瓦乔";
			p_c3[3] = "620";
			p_c1[3] = "wqfywpds";
			p_qp1[3] = "waq";
			p_qp2[3] = "qiao";
			p_c2[4] = "挖潜";
			p_c3[4] = "4320";
			p_c1[4] = "wqtsxfwr";
			p_qp1[4] = "waq";
			p_qp2[4] = "qian";
			p_c2[5] = "瓦桥";
			p_c3[5] = "4320";
			p_c1[5] = "wqfmwydd";
			p_qp1[5] = "waq";
			p_qp2[5] = "qiao";
		}

		/// <summary>
		/// Writes 4 rows, slots 0 to 3. Slots 0 and 1 share key "war", syllable "ren" and p_c3 321,
		/// and differ only in p_c2 and p_c1.
		/// </summary>
		public static void war1()
		{
			p_c2[0] = "蛙人";
			p_c3[0] = "321";
			p_c1[0] = "wrcptntn";
			p_qp1[0] = "war";
			p_qp2[0] = "ren";
			p_c2[1] = "挖人";
			p_c3[1] = "321";
			p_c1[1] = "wrtpxnwn";
			p_qp1[1] = "war";
			p_qp2[1] = "ren";
			p_c2[2] = "瓦日";
			p_c3[2] = "340";
			p_c1[2] = "wrfjwhdh";
			p_qp1[2] = "war";
			p_qp2[2] = "ri";
			p_c2[3] = "蛙肉";
			p_c3[3] = "620";
			p_c1[3] = "wrcntptd";
			p_qp1[3] = "war";
			p_qp2[3] = "rou";
		}

		/// <summary>
		/// Writes 14 rows, slots 0 to 13. "shi" appears at slots 0, 10 and 11, "sha" at slots 4 to
		/// 6, and "sai" at slots 3 and 13. Slot 13 carries the only 4320, which is why it comes
		/// last.
		/// </summary>
		public static void was1()
		{
			p_c2[0] = "瓦市";
			p_c3[0] = "340";
			p_c1[0] = "wsftwjds";
			p_qp1[0] = "was";
			p_qp2[0] = "shi";
			p_c2[1] = "瓦斯";
			p_c3[1] = "340";
			p_c1[1] = "wsfqwcds";
			p_qp1[1] = "was";
			p_qp2[1] = "si";
			p_c2[2] = "瓦萨";
			p_c3[2] = "620";
			p_c1[2] = "wsfcwedc";
			p_qp1[2] = "was";
			p_qp2[2] = "sa";
			p_c2[3] = "哇塞";
			p_c3[3] = "620";
			p_c1[3] = "wskgtjtt";
			p_qp1[3] = "was";
			p_qp2[3] = "sai";
			p_c2[4] = "瓦沙";
			p_c3[4] = "620";
			p_c1[4] = "wsfswxdp";
			p_qp1[4] = "was";
			p_qp2[4] = "sha";
			p_c2[5] = "哇莎";
			p_c3[5] = "620";
			p_c1[5] = "wskctsts";
			p_qp1[5] = "was";
			p_qp2[5] = "sha";
			p_c2[6] = "挖砂";
			p_c3[6] = "620";
			p_c1[6] = "wstsxxwp";
			p_qp1[6] = "was";
			p_qp2[6] = "sha";
			p_c2[7] = "瓦山";
			p_c3[7] = "620";
			p_c1[7] = "wsfswvds";
			p_qp1[7] = "was";
			p_qp2[7] = "shan";
			p_c2[8] = "瓦舍";
			p_c3[8] = "620";
			p_c1[8] = "wsfrwgdk";
			p_qp1[8] = "was";
			p_qp2[8] = "she";
			p_c2[9] = "蛙声";
			p_c3[9] = "620";
			p_c1[9] = "wscststs";
			p_qp1[9] = "was";
			p_qp2[9] = "sheng";
			p_c2[10] = "瓦什";
			p_c3[10] = "620";
			p_c1[10] = "wsfrwhds";
			p_qp1[10] = "was";
			p_qp2[10] = "shi";
			p_c2[11] = "瓦时";
			p_c3[11] = "620";
			p_c1[11] = "wsfrwsdd";
			p_qp1[11] = "was";
			p_qp2[11] = "shi";
			p_c2[12] = "瓦松";
			p_c3[12] = "620";
			p_c1[12] = "wsfmwbdm";
			p_qp1[12] = "was";
			p_qp2[12] = "song";
			p_c2[13] = "哇噻";
			p_c3[13] = "4320";
			p_c1[13] = "wskktgtt";
			p_qp1[13] = "was";
			p_qp2[13] = "sai";
		}

		/// <summary>
		/// Writes 12 rows, slots 0 to 11, ending with the only 4320 row. The repeated syllables are
		/// "tong" at slots 8 and 9 and "tan" at slots 4 and 11.
		/// </summary>
		public static void wat1()
		{
			p_c2[0] = "袜套";
			p_c3[0] = "340";
			p_c1[0] = "wtydesxm";
			p_qp1[0] = "wat";
			p_qp2[0] = "tao";
			p_c2[1] = "瓦提";
			p_c3[1] = "340";
			p_c1[1] = "wtftwrdr";
			p_qp1[1] = "wat";
			p_qp2[1] = "ti";
			p_c2[2] = "挖土";
			p_c3[2] = "340";
			p_c1[2] = "wtthxswh";
			p_qp1[2] = "wat";
			p_qp2[2] = "tu";
			p_c2[3] = "瓦塔";
			p_c3[3] = "620";
			p_c1[3] = "wtftwcdh";
			p_qp1[3] = "wat";
			p_qp2[3] = "ta";
			p_c2[4] = "瓦坛";
			p_c3[4] = "620";
			p_c1[4] = "wtftwhdm";
			p_qp1[4] = "wat";
			p_qp2[4] = "tan";
			p_c2[5] = "瓦特";
			p_c3[5] = "620";
			p_c1[5] = "wtfnwtdc";
			p_qp1[5] = "wat";
			p_qp2[5] = "te";
			p_c2[6] = "挖填";
			p_c3[6] = "620";
			p_c1[6] = "wtttxzwb";
			p_qp1[6] = "wat";
			p_qp2[6] = "tian";
			p_c2[7] = "蛙跳";
			p_c3[7] = "620";
			p_c1[7] = "wtczthte";
			p_qp1[7] = "wat";
			p_qp2[7] = "tiao";
			p_c2[8] = "挖通";
			p_c3[8] = "620";
			p_c1[8] = "wttyxdww";
			p_qp1[8] = "wat";
			p_qp2[8] = "tong";
			p_c2[9] = "袜筒";
			p_c3[9] = "620";
			p_c1[9] = "wtyzejxk";
			p_qp1[9] = "wat";
			p_qp2[9] = "tong";
			p_c2[10] = "蛙腿";
			p_c3[10] = "620";
			p_c1[10] = "wtcytgtz";
			p_qp1[10] = "wat";
			p_qp2[10] = "tui";
			p_c2[11] = "瓦碳";
			p_c3[11] = "4320";
			p_c1[11] = "wtfswsdh";
			p_qp1[11] = "wat";
			p_qp2[11] = "tan";
		}

		/// <summary>
		/// Writes 6 rows, slots 0 to 5: three 340 rows, then three 620 rows. "wan" repeats at slots
		/// 0 and 1 and "wa" at slots 3 and 4.
		/// </summary>
		public static void waw1()
		{
			p_c2[0] = "挖完";
			p_c3[0] = "340";
			p_c1[0] = "wwtgxewe";
			p_qp1[0] = "waw";
			p_qp2[0] = "wan";
			p_c2[1] = "挖弯";
			p_c3[1] = "340";
			p_c1[1] = "wwtyxgww";
			p_qp1[1] = "waw";
			p_qp2[1] = "wan";
			p_c2[2] = "蛙王";
			p_c3[2] = "340";
			p_c1[2] = "wwcetsth";
			p_qp1[2] = "waw";
			p_qp2[2] = "wang";
			p_c2[3] = "哇哇";
			p_c3[3] = "620";
			p_c1[3] = "wwkktttt";
			p_qp1[3] = "waw";
			p_qp2[3] = "wa";
			p_c2[4] = "娃娃";
			p_c3[4] = "620";
			p_c1[4] = "wwnntttt";
			p_qp1[4] = "waw";
			p_qp2[4] = "wa";
			p_c2[5] = "瓦屋";
			p_c3[5] = "620";
			p_c1[5] = "wwfswhdt";
			p_qp1[5] = "waw";
			p_qp2[5] = "wu";
		}

		/// <summary>
		/// Writes 8 rows, slots 0 to 7. "xie" occurs at slot 5 with 620 and again at slot 7 with
		/// 4320, the only 4320 row, which closes the list.
		/// </summary>
		public static void wax1()
		{
			p_c2[0] = "挖下";
			p_c3[0] = "340";
			p_c1[0] = "wxthxswd";
			p_qp1[0] = "wax";
			p_qp2[0] = "xia";
			p_c2[1] = "瓦形";
			p_c3[1] = "340";
			p_c1[1] = "wxfkwldp";
			p_qp1[1] = "wax";
			p_qp2[1] = "xing";
			p_c2[2] = "瓦须";
			p_c3[2] = "340";
			p_c1[2] = "wxfswcdb";
			p_qp1[2] = "wax";
			p_qp2[2] = "xu";
			p_c2[3] = "瓦希";
			p_c3[3] = "620";
			p_c1[3] = "wxfxwzdj";
			p_qp1[3] = "wax";
			p_qp2[3] = "xi";
			p_c2[4] = "瓦乡";
			p_c3[4] = "620";
			p_c1[4] = "wxfvwvdp";
			p_qp1[4] = "wax";
			p_qp2[4] = "xiang";
			p_c2[5] = "瓦屑";
			p_c3[5] = "620";
			p_c1[5] = "wxfswxdy";
			p_qp1[5] = "wax";
			p_qp2[5] = "xie";
			p_c2[6] = "瓦辛";
			p_c3[6] = "620";
			p_c1[6] = "wxflwhds";
			p_qp1[6] = "wax";
			p_qp2[6] = "xin";
			p_c2[7] = "蛙蟹";
			p_c3[7] = "4320";
			p_c1[7] = "wxcjtztd";
			p_qp1[7] = "wax";
			p_qp2[7] = "xie";
		}

		/// <summary>
		/// Writes 9 rows, slots 0 to 8. The two "ye" rows at slots 3 and 4 share p_c3 620, while
		/// "yan" has 620 at slot 1 and 4320 at slot 8.
		/// </summary>
		public static void way1()
		{
			p_c2[0] = "哇音";
			p_c3[0] = "340";
			p_c1[0] = "wykltkth";
			p_qp1[0] = "way";
			p_qp2[0] = "yin";
			p_c2[1] = "挖眼";
			p_c3[1] = "620";
			p_c1[1] = "wytmxjwy";
			p_qp1[1] = "way";
			p_qp2[1] = "yan";
			p_c2[2] = "瓦窑";
			p_c3[2] = "620";
			p_c1[2] = "wyfxwwdk";
			p_qp1[2] = "way";
			p_qp2[2] = "yao";
			p_c2[3] = "瓦业";
			p_c3[3] = "620";
			p_c1[3] = "wyfxwsdh";
			p_qp1[3] = "way";
			p_qp2[3] = "ye";
			p_c2[4] = "袜业";
			p_c3[4] = "620";
			p_c1[4] = "wyyxesxh";
			p_qp1[4] = "way";
			p_qp2[4] = "ye";
			p_c2[5] = "娃衣";
			p_c3[5] = "620";
			p_c1[5] = "wynttpty";
			p_qp1[5] = "way";
			p_qp2[5] = "yi";
			p_c2[6] = "蛙泳";
			p_c3[6] = "620";
			p_c1[6] = "wycstdts";
			p_qp1[6] = "way";
			p_qp2[6] = "yong";
			p_c2[7] = "挖运";
			p_c3[7] = "620";
			p_c1[7] = "wytyxdww";
			p_qp1[7] = "way";
			p_qp2[7] = "yun";
			p_c2[8] = "瓦檐";
			p_c3[8] = "4320";
			p_c1[8] = "wyfmwddy";
			p_qp1[8] = "way";
			p_qp2[8] = "yan";
		}

		/// <summary>
		/// Writes 10 rows, slots 0 to 9, opening with a single 340 row. "zi" at slots 5 and 6
		/// shares 620, and the single 4320 row at slot 9 ends the list.
		/// </summary>
		public static void waz1()
		{
			p_c2[0] = "佤族";
			p_c3[0] = "340";
			p_c1[0] = "wzrffbds";
			p_qp1[0] = "waz";
			p_qp2[0] = "zu";
			p_c2[1] = "挖凿";
			p_c3[1] = "620";
			p_c1[1] = "wztyxlwk";
			p_qp1[1] = "waz";
			p_qp2[1] = "zao";
			p_c2[2] = "瓦泽";
			p_c3[2] = "620";
			p_c1[2] = "wzfswyds";
			p_qp1[2] = "waz";
			p_qp2[2] = "ze";
			p_c2[3] = "瓦闸";
			p_c3[3] = "620";
			p_c1[3] = "wzfmwrds";
			p_qp1[3] = "waz";
			p_qp2[3] = "zha";
			p_c2[4] = "挖装";
			p_c3[4] = "620";
			p_c1[4] = "wztzxtwy";
			p_qp1[4] = "waz";
			p_qp2[4] = "zhuang";
			p_c2[5] = "娃子";
			p_c3[5] = "620";
			p_c1[5] = "wznztzth";
			p_qp1[5] = "waz";
			p_qp2[5] = "zi";
			p_c2[6] = "袜子";
			p_c3[6] = "620";
			p_c1[6] = "wzyzezxh";
			p_qp1[6] = "waz";
			p_qp2[6] = "zi";
			p_c2[7] = "挖走";
			p_c3[7] = "620";
			p_c1[7] = "wzttxbwr";
			p_qp1[7] = "waz";
			p_qp2[7] = "zou";
			p_c2[8] = "瓦座";
			p_c3[8] = "620";
			p_c1[8] = "wzfgwcdt";
			p_qp1[8] = "waz";
			p_qp2[8] = "zuo";
			p_c2[9] = "瓦轴";
			p_c3[9] = "4320";
			p_c1[9] = "wzfcwrds";
			p_qp1[9] = "waz";
			p_qp2[9] = "zhou";
		}

		/// <summary>
		/// Writes 4 rows, slots 0 to 3, keyed "woa". p_c1 begins "wa", following the rule of "w"
		/// plus the key's last letter. p_c3 uses values that no "wa" method uses, 22 and 41, and
		/// still rises: 22, 41, 41, 321.
		/// </summary>
		public static void woa1()
		{
			p_c2[0] = "我啊";
			p_c3[0] = "22";
			p_c1[0] = "waskvedk";
			p_qp1[0] = "woa";
			p_qp2[0] = "a";
			p_c2[1] = "我爱";
			// The ascending order holds only when p_c3 is read as a number. Compared ordinally as
			// text, "41" sorts after "321", just as "620" sorts after "4320".
			p_c3[1] = "41";
			p_c1[1] = "wassvgdy";
			p_qp1[1] = "woa";
			p_qp2[1] = "ai";
			p_c2[2] = "我按";
			p_c3[2] = "41";
			p_c1[2] = "wastvgdn";
			p_qp1[2] = "woa";
			p_qp2[2] = "an";
			p_c2[3] = "我岸";
			p_c3[3] = "321";
			p_c1[3] = "wassvcdg";
			p_qp1[3] = "woa";
			p_qp2[3] = "an";
		}

		/// <summary>
		/// Writes 23 rows, slots 0 to 22, the largest count in this file, so the arrays must hold
		/// at least 23 elements. The first sixteen rows start with 我 and carry 22, 41 or 321. The
		/// last seven start with other characters and all carry 620.
		/// </summary>
		public static void wob1()
		{
			p_c2[0] = "我不";
			p_c3[0] = "22";
			p_c1[0] = "wbscvsdd";
			p_qp1[0] = "wob";
			p_qp2[0] = "bu";
			p_c2[1] = "我保";
			p_c3[1] = "41";
			p_c1[1] = "wbsrvkdm";
			p_qp1[1] = "wob";
			p_qp2[1] = "bao";
			p_c2[2] = "我本";
			p_c3[2] = "41";
			p_c1[2] = "wbscvndh";
			p_qp1[2] = "wob";
			p_qp2[2] = "ben";
			p_c2[3] = "我比";
			p_c3[3] = "41";
			p_c1[3] = "wbsbvvdp";
			p_qp1[3] = "wob";
			p_qp2[3] = "bi";
			p_c2[4] = "我表";
			p_c3[4] = "41";
			p_c1[4] = "wbsfvpdy";
			p_qp1[4] = "wob";
			p_qp2[4] = "biao";
			p_c2[5] = "我并";
			p_c3[5] = "41";
			p_c1[5] = "wbslvedd";
			p_qp1[5] = "wob";
			p_qp2[5] = "bing";
			p_c2[6] = "我爸";
			p_c3[6] = "321";
			p_c1[6] = "wbsfvsds";
			p_qp1[6] = "wob";
			p_qp2[6] = "ba";
			p_c2[7] = "我把";
			p_c3[7] = "321";
			p_c1[7] = "wbstvsds";
			p_qp1[7] = "wob";
			p_qp2[7] = "ba";
			p_c2[8] = "我白";
			p_c3[8] = "321";
			p_c1[8] = "wbspvkdh";
			p_qp1[8] = "wob";
			p_qp2[8] = "bai";
			p_c2[9] = "我办";
			p_c3[9] = "321";
			p_c1[9] = "wbslvpdd";
			p_qp1[9] = "wob";
			p_qp2[9] = "ban";
			p_c2[10] = "我帮";
			p_c3[10] = "321";
			p_c1[10] = "wbsbvjds";
			p_qp1[10] = "wob";
			p_qp2[10] = "bang";
			p_c2[11] = "我抱";
			p_c3[11] = "321";
			p_c1[11] = "wbstvbds";
			p_qp1[11] = "wob";
			p_qp2[11] = "bao";
			p_c2[12] = "我辈";
			p_c3[12] = "321";
			p_c1[12] = "wbsfvfds";
			p_qp1[12] = "wob";
			p_qp2[12] = "bei";
			p_c2[13] = "我被";
			p_c3[13] = "321";
			p_c1[13] = "wbsyvcdy";
			p_qp1[13] = "wob";
			p_qp2[13] = "bei";
			p_c2[14] = "我便";
			p_c3[14] = "321";
			p_c1[14] = "wbsrvcdn";
			p_qp1[14] = "wob";
			p_qp2[14] = "bian";
			p_c2[15] = "我部";
			p_c3[15] = "321";
			p_c1[15] = "wbspvwds";
			p_qp1[15] = "wob";
			p_qp2[15] = "bu";
			// Slots 16 to 22 reuse syllables already given above, such as "ba", "bei", "bi" and
			// "bing", so p_qp1 together with p_qp2 does not single out one row.
			p_c2[16] = "握把";
			p_c3[16] = "620";
			p_c1[16] = "wbttsszs";
			p_qp1[16] = "wob";
			p_qp2[16] = "ba";
			p_c2[17] = "窝把";
			p_c3[17] = "620";
			p_c1[17] = "wbxtksns";
			p_qp1[17] = "wob";
			p_qp2[17] = "ba";
			p_c2[18] = "握杯";
			p_c3[18] = "620";
			p_c1[18] = "wbtmsczb";
			p_qp1[18] = "wob";
			p_qp2[18] = "bei";
			p_c2[19] = "握笔";
			p_c3[19] = "620";
			p_c1[19] = "wbtzstzh";
			p_qp1[19] = "wob";
			p_qp2[19] = "bi";
			p_c2[20] = "握别";
			p_c3[20] = "620";
			p_c1[20] = "wbtlsszz";
			p_qp1[20] = "wob";
			p_qp2[20] = "bie";
			p_c2[21] = "卧病";
			p_c3[21] = "620";
			p_c1[21] = "wbcbshdn";
			p_qp1[21] = "wob";
			p_qp2[21] = "bing";
			p_c2[22] = "沃柄";
			p_c3[22] = "620";
			p_c1[22] = "wbsmphdn";
			p_qp1[22] = "wob";
			p_qp2[22] = "bing";
		}
	}
}
