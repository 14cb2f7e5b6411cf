/*
 * Fills five shared static string arrays with a fixed word list, one method per three-letter key.
 * Each method writes parallel entries from index 0 upward: a two-character Chinese word in p_c2, a
 * numeric string in p_c3, an eight-letter code in p_c1, the method's own key in p_qp1, and the
 * pinyin of the word's second character in p_qp2. Within every method, entries are ordered by the
 * numeric value of p_c3, ascending, and ties are ordered by p_c1 alphabetically. A call overwrites
 * only the slots it names, so the arrays hold one key's list at a time at the front, with any
 * longer earlier list still showing through behind it.
 */
using System.Windows.Forms;

namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Writes 25 entries, indices 0 to 24, so every array needs at least 25 slots. If one is
		/// shorter, the first out-of-range store throws IndexOutOfRangeException, and the stores
		/// made before it stay in place.
		/// </summary>
		public static void njt1()
		{
			// Every p_c1 here begins with njt, the same text as p_qp1, followed by five more
			// letters. The sort on p_c3 is numeric, not textual: 60 comes before 340 and 4040
			// before 50320, although as strings "4040" would sort ahead of "60".
			p_c2[0] = "男家";
			p_c3[0] = "60";
			p_c1[0] = "njtgzcpn";
			p_qp1[0] = "njt";
			p_qp2[0] = "jia";
			// The three 340 entries are ordered by p_c1: njtdgydm, njtdrytm, njtnzspy.
			p_c2[1] = "拧紧";
			p_c3[1] = "340";
			p_c1[1] = "njtdgydm";
			p_qp1[1] = "njt";
			p_qp2[1] = "jin";
			p_c2[2] = "捏紧";
			p_c3[2] = "340";
			p_c1[2] = "njtdrytm";
			p_qp1[2] = "njt";
			p_qp2[2] = "jin";
			p_c2[3] = "男妓";
			p_c3[3] = "340";
			p_c1[3] = "njtnzspy";
			p_qp1[3] = "njt";
			p_qp2[3] = "ji";
			p_c2[4] = "扭节";
			p_c3[4] = "620";
			p_c1[4] = "njtcgzss";
			p_qp1[4] = "njt";
			p_qp2[4] = "jie";
			p_c2[5] = "拧进";
			p_c3[5] = "620";
			p_c1[5] = "njtjgddw";
			p_qp1[5] = "njt";
			p_qp2[5] = "jin";
			p_c2[6] = "拟具";
			p_c3[6] = "620";
			p_c1[6] = "njtmvhrb";
			p_qp1[6] = "njt";
			p_qp2[6] = "ju";
			p_c2[7] = "拟将";
			p_c3[7] = "620";
			p_c1[7] = "njtpvxrc";
			p_qp1[7] = "njt";
			p_qp2[7] = "jiang";
			p_c2[8] = "扭矩";
			p_c3[8] = "620";
			p_c1[8] = "njtsgfsg";
			p_qp1[8] = "njt";
			p_qp2[8] = "ju";
			p_c2[9] = "拧绞";
			p_c3[9] = "620";
			p_c1[9] = "njtsgldx";
			p_qp1[9] = "njt";
			p_qp2[9] = "jiao";
			p_c2[10] = "扭绞";
			p_c3[10] = "620";
			p_c1[10] = "njtsglsx";
			p_qp1[10] = "njt";
			p_qp2[10] = "jiao";
			p_c2[11] = "扭结";
			p_c3[11] = "620";
			p_c1[11] = "njtsgssk";
			p_qp1[11] = "njt";
			p_qp2[11] = "jie";
			p_c2[12] = "拟局";
			p_c3[12] = "620";
			p_c1[12] = "njtsvzrk";
			p_qp1[12] = "njt";
			p_qp2[12] = "ju";
			p_c2[13] = "挠矩";
			p_c3[13] = "620";
			p_c1[13] = "njtsyfwg";
			p_qp1[13] = "njt";
			p_qp2[13] = "ju";
			p_c2[14] = "捏脚";
			p_c3[14] = "620";
			p_c1[14] = "njtyrqtj";
			p_qp1[14] = "njt";
			p_qp2[14] = "jiao";
			p_c2[15] = "拟建";
			p_c3[15] = "620";
			p_c1[15] = "njtyvwrn";
			p_qp1[15] = "njt";
			p_qp2[15] = "jian";
			p_c2[16] = "扭距";
			p_c3[16] = "620";
			p_c1[16] = "njtzgfsg";
			p_qp1[16] = "njt";
			p_qp2[16] = "ju";
			// This is the only 4040 entry, so it sits between the 620 run that ends at index 16
			// and the 4320 run that starts at index 18.
			p_c2[17] = "男爵";
			p_c3[17] = "4040";
			p_c1[17] = "njtszwpc";
			p_qp1[17] = "njt";
			p_qp2[17] = "jue";
			p_c2[18] = "拟降";
			p_c3[18] = "4320";
			p_c1[18] = "njtevfrs";
			p_qp1[18] = "njt";
			p_qp2[18] = "jiang";
			p_c2[19] = "挪借";
			p_c3[19] = "4320";
			p_c1[19] = "njtrdner";
			p_qp1[19] = "njt";
			p_qp2[19] = "jie";
			p_c2[20] = "挪给";
			p_c3[20] = "4320";
			p_c1[20] = "njtsdrek";
			p_qp1[20] = "njt";
			p_qp2[20] = "ji";
			// The last four entries share 50320, the largest p_c3 value in this method. Among
			// them, p_c1 order puts njtdjyxs first and njtzjfxg last.
			p_c2[21] = "捻角";
			p_c3[21] = "50320";
			p_c1[21] = "njtdjyxs";
			p_qp1[21] = "njt";
			p_qp2[21] = "jiao";
			p_c2[22] = "捻军";
			p_c3[22] = "50320";
			p_c1[22] = "njtgjfxs";
			p_qp1[22] = "njt";
			p_qp2[22] = "jun";
			p_c2[23] = "拧劲";
			p_c3[23] = "50320";
			p_c1[23] = "njtzgddl";
			p_qp1[23] = "njt";
			p_qp2[23] = "jin";
			p_c2[24] = "捻距";
			p_c3[24] = "50320";
			p_c1[24] = "njtzjfxg";
			p_qp1[24] = "njt";
			p_qp2[24] = "ju";
		}

		/// <summary>
		/// Writes 11 entries, indices 0 to 10. Nothing here clears slots 11 and above, so after a
		/// call to njt1 those slots still hold njt1's entries 11 to 24.
		/// </summary>
		public static void njv1()
		{
			p_c2[0] = "女家";
			p_c3[0] = "340";
			p_c1[0] = "njvgpchn";
			p_qp1[0] = "njv";
			p_qp2[0] = "jia";
			p_c2[1] = "女经";
			p_c3[1] = "340";
			p_c1[1] = "njvspzhg";
			p_qp1[1] = "njv";
			p_qp2[1] = "jing";
			p_c2[2] = "女教";
			p_c3[2] = "340";
			p_c1[2] = "njvxpbhx";
			p_qp1[2] = "njv";
			p_qp2[2] = "jiao";
			// First 620 entry. The 340 block above it ends at index 2, and the 620 block runs to
			// the end of the method.
			p_c2[3] = "女眷";
			p_c3[3] = "620";
			p_c1[3] = "njvbpnhm";
			p_qp1[3] = "njv";
			p_qp2[3] = "juan";
			p_c2[4] = "女监";
			p_c3[4] = "620";
			p_c1[4] = "njvdpbhm";
			p_qp1[4] = "njv";
			p_qp2[4] = "jian";
			p_c2[5] = "女角";
			p_c3[5] = "620";
			p_c1[5] = "njvdpyhs";
			p_qp1[5] = "njv";
			p_qp2[5] = "jiao";
			p_c2[6] = "女警";
			p_c3[6] = "620";
			p_c1[6] = "njvjpthk";
			p_qp1[6] = "njv";
			p_qp2[6] = "jing";
			p_c2[7] = "女杰";
			p_c3[7] = "620";
			p_c1[7] = "njvmpshd";
			p_qp1[7] = "njv";
			p_qp2[7] = "jie";
			p_c2[8] = "女及";
			p_c3[8] = "620";
			p_c1[8] = "njvppwhn";
			p_qp1[8] = "njv";
			p_qp2[8] = "ji";
			p_c2[9] = "女将";
			p_c3[9] = "620";
			p_c1[9] = "njvppxhc";
			p_qp1[9] = "njv";
			p_qp2[9] = "jiang";
			p_c2[10] = "女举";
			p_c3[10] = "620";
			p_c1[10] = "njvsphhs";
			p_qp1[10] = "njv";
			p_qp2[10] = "ju";
		}

		/// <summary>
		/// Writes 29 entries, indices 0 to 28, the most of any method here. The arrays therefore
		/// need at least 29 slots for this call to complete.
		/// </summary>
		public static void njw1()
		{
			// 41 is the smallest p_c3 value in this method, so this entry comes first. The five 60
			// entries follow in p_c1 order, from njwjhdsw to njwyhhss.
			p_c2[0] = "年就";
			p_c3[0] = "41";
			p_c1[0] = "njwjhysd";
			p_qp1[0] = "njw";
			p_qp2[0] = "jiu";
			p_c2[1] = "年近";
			p_c3[1] = "60";
			p_c1[1] = "njwjhdsw";
			p_qp1[1] = "njw";
			p_qp2[1] = "jin";
			p_c2[2] = "年金";
			p_c3[2] = "60";
			p_c1[2] = "njwqhdsd";
			p_qp1[2] = "njw";
			p_qp2[2] = "jin";
			p_c2[3] = "年经";
			p_c3[3] = "60";
			p_c1[3] = "njwshzsg";
			p_qp1[3] = "njw";
			p_qp2[3] = "jing";
			p_c2[4] = "年均";
			p_c3[4] = "60";
			p_c1[4] = "njwthbsl";
			p_qp1[4] = "njw";
			p_qp2[4] = "jun";
			p_c2[5] = "年计";
			p_c3[5] = "60";
			p_c1[5] = "njwyhhss";
			p_qp1[5] = "njw";
			p_qp2[5] = "ji";
			// The 340 run starts here and holds 19 entries, through index 24, each placed by its
			// p_c1 code.
			p_c2[6] = "年节";
			p_c3[6] = "340";
			p_c1[6] = "njwchzss";
			p_qp1[6] = "njw";
			p_qp2[6] = "jie";
			p_c2[7] = "年鉴";
			p_c3[7] = "340";
			p_c1[7] = "njwdhbsj";
			p_qp1[7] = "njw";
			p_qp2[7] = "jian";
			p_c2[8] = "年际";
			p_c3[8] = "340";
			p_c1[8] = "njwehesx";
			p_qp1[8] = "njw";
			p_qp2[8] = "ji";
			p_c2[9] = "年交";
			p_c3[9] = "340";
			p_c1[9] = "njwlhpsn";
			p_qp1[9] = "njw";
			p_qp2[9] = "jiao";
			p_c2[10] = "年间";
			p_c3[10] = "340";
			p_c1[10] = "njwmhksh";
			p_qp1[10] = "njw";
			p_qp2[10] = "jian";
			p_c2[11] = "年检";
			p_c3[11] = "340";
			p_c1[11] = "njwmhrse";
			p_qp1[11] = "njw";
			p_qp2[11] = "jian";
			p_c2[12] = "年将";
			p_c3[12] = "340";
			p_c1[12] = "njwphxsc";
			p_qp1[12] = "njw";
			p_qp2[12] = "jiang";
			p_c2[13] = "年奖";
			p_c3[13] = "340";
			p_c1[13] = "njwphxsd";
			p_qp1[13] = "njw";
			p_qp2[13] = "jiang";
			p_c2[14] = "年久";
			p_c3[14] = "340";
			p_c1[14] = "njwphzsn";
			p_qp1[14] = "njw";
			p_qp2[14] = "jiu";
			p_c2[15] = "年假";
			p_c3[15] = "340";
			p_c1[15] = "njwrhssy";
			p_qp1[15] = "njw";
			p_qp2[15] = "jia";
			p_c2[16] = "年景";
			p_c3[16] = "340";
			p_c1[16] = "njwrhtsx";
			p_qp1[16] = "njw";
			p_qp2[16] = "jing";
			p_c2[17] = "年仅";
			p_c3[17] = "340";
			p_c1[17] = "njwrhzsn";
			p_qp1[17] = "njw";
			p_qp2[17] = "jin";
			p_c2[18] = "年纪";
			p_c3[18] = "340";
			p_c1[18] = "njwshgsv";
			p_qp1[18] = "njw";
			p_qp2[18] = "ji";
			p_c2[19] = "年届";
			p_c3[19] = "340";
			p_c1[19] = "njwshrss";
			p_qp1[19] = "njw";
			p_qp2[19] = "jie";
			p_c2[20] = "年结";
			p_c3[20] = "340";
			p_c1[20] = "njwshssk";
			p_qp1[20] = "njw";
			p_qp2[20] = "jie";
			p_c2[21] = "年居";
			p_c3[21] = "340";
			p_c1[21] = "njwshssk";
			p_qp1[21] = "njw";
			p_qp2[21] = "ju";
			p_c2[22] = "年级";
			p_c3[22] = "340";
			p_c1[22] = "njwshwsr";
			p_qp1[22] = "njw";
			p_qp2[22] = "ji";
			p_c2[23] = "年祭";
			p_c3[23] = "340";
			p_c1[23] = "njwxhdss";
			p_qp1[23] = "njw";
			p_qp2[23] = "ji";
			p_c2[24] = "年集";
			p_c3[24] = "340";
			p_c1[24] = "njwzhcsn";
			p_qp1[24] = "njw";
			p_qp2[24] = "ji";
			// The two entries whose word starts with 弄 are still keyed under njw. As 620 entries,
			// they fall after the whole 340 run of 年 words.
			p_c2[25] = "弄假";
			p_c3[25] = "620";
			p_c1[25] = "njwrzssy";
			p_qp1[25] = "njw";
			p_qp2[25] = "jia";
			p_c2[26] = "弄尖";
			p_c3[26] = "620";
			p_c1[26] = "njwxzzsn";
			p_qp1[26] = "njw";
			p_qp2[26] = "jian";
			// 4040 and then 4320 close the list, keeping the ascending numeric order.
			p_c2[27] = "年降";
			p_c3[27] = "4040";
			p_c1[27] = "njwehfss";
			p_qp1[27] = "njw";
			p_qp2[27] = "jiang";
			p_c2[28] = "弄僵";
			p_c3[28] = "4320";
			p_c1[28] = "njwrzsst";
			p_qp1[28] = "njw";
			p_qp2[28] = "jiang";
		}

		/// <summary>
		/// Writes 16 entries, indices 0 to 15. Slots above 15 keep whatever a longer earlier call
		/// left there.
		/// </summary>
		public static void njy1()
		{
			p_c2[0] = "难就";
			p_c3[0] = "41";
			p_c1[0] = "njyjzyhd";
			p_qp1[0] = "njy";
			p_qp2[0] = "jiu";
			// 321 falls between 41 and 340, so this entry takes index 1, ahead of all the 340
			// entries.
			p_c2[1] = "诺就";
			p_c3[1] = "321";
			p_c1[1] = "njyjcyyd";
			p_qp1[1] = "njy";
			p_qp2[1] = "jiu";
			p_c2[2] = "难解";
			p_c3[2] = "340";
			p_c1[2] = "njyjzdhn";
			p_qp1[2] = "njy";
			p_qp2[2] = "jie";
			p_c2[3] = "难进";
			p_c3[3] = "340";
			p_c1[3] = "njyjzdhw";
			p_qp1[3] = "njy";
			p_qp2[3] = "jin";
			p_c2[4] = "难见";
			p_c3[4] = "340";
			p_c1[4] = "njyjzphv";
			p_qp1[4] = "njy";
			p_qp2[4] = "jian";
			p_c2[5] = "诺金";
			p_c3[5] = "340";
			p_c1[5] = "njyqcdyd";
			p_qp1[5] = "njy";
			p_qp2[5] = "jin";
			p_c2[6] = "难讲";
			p_c3[6] = "340";
			p_c1[6] = "njyyzehd";
			p_qp1[6] = "njy";
			p_qp2[6] = "jiang";
			// The 620 run starts here and runs from index 7 to index 12 in p_c1 order, njyetexx
			// through njytcfyr.
			p_c2[7] = "脑际";
			p_c3[7] = "620";
			p_c1[7] = "njyetexx";
			p_qp1[7] = "njy";
			p_qp2[7] = "ji";
			p_c2[8] = "诺杰";
			p_c3[8] = "620";
			p_c1[8] = "njymcsyd";
			p_qp1[8] = "njy";
			p_qp2[8] = "jie";
			p_c2[9] = "诺奖";
			p_c3[9] = "620";
			p_c1[9] = "njypcxyd";
			p_qp1[9] = "njy";
			p_qp2[9] = "jiang";
			p_c2[10] = "脑浆";
			p_c3[10] = "620";
			p_c1[10] = "njyptxxs";
			p_qp1[10] = "njy";
			p_qp2[10] = "jiang";
			p_c2[11] = "诺基";
			p_c3[11] = "620";
			p_c1[11] = "njyqcsyh";
			p_qp1[11] = "njy";
			p_qp2[11] = "ji";
			p_c2[12] = "诺捷";
			p_c3[12] = "620";
			p_c1[12] = "njytcfyr";
			p_qp1[12] = "njy";
			p_qp2[12] = "jie";
			p_c2[13] = "难降";
			p_c3[13] = "4040";
			p_c1[13] = "njyezfhs";
			p_qp1[13] = "njy";
			p_qp2[13] = "jiang";
			// The two 4320 entries end the list, ordered by p_c1 with njysdxgh before njyztyxl.
			p_c2[14] = "酿酒";
			p_c3[14] = "4320";
			p_c1[14] = "njysdxgh";
			p_qp1[14] = "njy";
			p_qp2[14] = "jiu";
			p_c2[15] = "脑筋";
			p_c3[15] = "4320";
			p_c1[15] = "njyztyxl";
			p_qp1[15] = "njy";
			p_qp2[15] = "jin";
		}

		/// <summary>
		/// Writes a single entry at index 0. Index 1 and above keep their earlier contents.
		/// </summary>
		public static void nkb1()
		{
			p_c2[0] = "牛科";
			p_c3[0] = "340";
			p_c1[0] = "nkbhhlss";
			p_qp1[0] = "nkb";
			p_qp2[0] = "ke";
		}

		/// <summary>
		/// Writes 9 entries, indices 0 to 8. 321 is the smallest p_c3 here, so 那可 opens the list.
		/// </summary>
		public static void nkd1()
		{
			p_c2[0] = "那可";
			p_c3[0] = "321";
			p_c1[0] = "nkddejeh";
			p_qp1[0] = "nkd";
			p_qp2[0] = "ke";
			p_c2[1] = "奈克";
			p_c3[1] = "340";
			p_c1[1] = "nkdgepxv";
			p_qp1[1] = "nkd";
			p_qp2[1] = "ke";
			p_c2[2] = "那口";
			p_c3[2] = "340";
			p_c1[2] = "nkdsezeh";
			p_qp1[2] = "nkd";
			p_qp2[2] = "kou";
			p_c2[3] = "那颗";
			p_c3[3] = "620";
			p_c1[3] = "nkdgeceb";
			p_qp1[3] = "nkd";
			p_qp2[3] = "ke";
			p_c2[4] = "那卡";
			p_c3[4] = "620";
			p_c1[4] = "nkdsesed";
			p_qp1[4] = "nkd";
			p_qp2[4] = "ka";
			p_c2[5] = "那款";
			p_c3[5] = "620";
			p_c1[5] = "nkdseseq";
			p_qp1[5] = "nkd";
			p_qp2[5] = "kuan";
			p_c2[6] = "那块";
			p_c3[6] = "620";
			p_c1[6] = "nkdteger";
			p_qp1[6] = "nkd";
			p_qp2[6] = "kuai";
			p_c2[7] = "那堪";
			p_c3[7] = "620";
			p_c1[7] = "nkdteqev";
			p_qp1[7] = "nkd";
			p_qp2[7] = "kan";
			// With p_c3 4320 this entry goes last, after the 620 run at indices 3 to 7.
			p_c2[8] = "那棵";
			p_c3[8] = "4320";
			p_c1[8] = "nkdmejeb";
			p_qp1[8] = "nkd";
			p_qp2[8] = "ke";
		}

		/// <summary>
		/// Writes 4 entries, indices 0 to 3.
		/// </summary>
		public static void nke1()
		{
			p_c2[0] = "耐克";
			p_c3[0] = "60";
			p_c1[0] = "nkegspdv";
			p_qp1[0] = "nke";
			p_qp2[0] = "ke";
			p_c2[1] = "聂可";
			p_c3[1] = "321";
			p_c1[1] = "nkedyjyh";
			p_qp1[1] = "nke";
			p_qp2[1] = "ke";
			p_c2[2] = "耐看";
			p_c3[2] = "340";
			p_c1[2] = "nkessrdh";
			p_qp1[2] = "nke";
			p_qp2[2] = "kan";
			// This entry shares 340 with index 2, so p_c1 decides the order: nkessrdh comes before
			// nkessrdr.
			p_c2[3] = "耐渴";
			p_c3[3] = "340";
			p_c1[3] = "nkessrdr";
			p_qp1[3] = "nke";
			p_qp2[3] = "ke";
		}

		/// <summary>
		/// Writes 6 entries, indices 0 to 5. There is no 41 or 60 entry here, so the 321 entry
		/// opens the list.
		/// </summary>
		public static void nkg1()
		{
			p_c2[0] = "宁可";
			p_c3[0] = "321";
			p_c1[0] = "nkgdhjzh";
			p_qp1[0] = "nkg";
			p_qp2[0] = "ke";
			p_c2[1] = "农科";
			p_c3[1] = "340";
			p_c1[1] = "nkghplns";
			p_qp1[1] = "nkg";
			p_qp2[1] = "ke";
			p_c2[2] = "农口";
			p_c3[2] = "340";
			p_c1[2] = "nkgspznh";
			p_qp1[2] = "nkg";
			p_qp2[2] = "kou";
			p_c2[3] = "宁肯";
			p_c3[3] = "340";
			p_c1[3] = "nkgzhjze";
			p_qp1[3] = "nkg";
			p_qp2[3] = "ken";
			// The two 620 entries close the list in p_c1 order: nkggpsnh, then nkgsprnh.
			p_c2[4] = "农垦";
			p_c3[4] = "620";
			p_c1[4] = "nkggpsnh";
			p_qp1[4] = "nkg";
			p_qp2[4] = "ken";
			p_c2[5] = "农看";
			p_c3[5] = "620";
			p_c1[5] = "nkgsprnh";
			p_qp1[5] = "nkg";
			p_qp2[5] = "kan";
		}

		/// <summary>
		/// Writes 2 entries, indices 0 and 1. The 60 entry precedes the 340 one.
		/// </summary>
		public static void nkh1()
		{
			p_c2[0] = "拿开";
			p_c3[0] = "60";
			p_c1[0] = "nkheppss";
			p_qp1[0] = "nkh";
			p_qp2[0] = "kai";
			p_c2[1] = "拿卡";
			p_c3[1] = "340";
			p_c1[1] = "nkhspssd";
			p_qp1[1] = "nkh";
			p_qp2[1] = "ka";
		}

		/// <summary>
		/// Writes 14 entries, indices 0 to 13. It opens with three 60 entries, ordered nkjeppds,
		/// nkjhplds, nkjtpxdg.
		/// </summary>
		public static void nkj1()
		{
			p_c2[0] = "内开";
			p_c3[0] = "60";
			p_c1[0] = "nkjeppds";
			p_qp1[0] = "nkj";
			p_qp2[0] = "kai";
			p_c2[1] = "内科";
			p_c3[1] = "60";
			p_c1[1] = "nkjhplds";
			p_qp1[1] = "nkj";
			p_qp2[1] = "ke";
			p_c2[2] = "内控";
			p_c3[2] = "60";
			p_c1[2] = "nkjtpxdg";
			p_qp1[2] = "nkj";
			p_qp2[2] = "kong";
			p_c2[3] = "内宽";
			p_c3[3] = "340";
			p_c1[3] = "nkjgpcdj";
			p_qp1[3] = "nkj";
			p_qp2[3] = "kuan";
			p_c2[4] = "内靠";
			p_c3[4] = "340";
			p_c1[4] = "nkjgpsds";
			p_qp1[4] = "nkj";
			p_qp2[4] = "kao";
			p_c2[5] = "内刊";
			p_c3[5] = "340";
			p_c1[5] = "nkjgpsdz";
			p_qp1[5] = "nkj";
			p_qp2[5] = "kan";
			p_c2[6] = "内柯";
			p_c3[6] = "340";
			p_c1[6] = "nkjmpddk";
			p_qp1[6] = "nkj";
			p_qp2[6] = "ke";
			p_c2[7] = "内壳";
			p_c3[7] = "340";
			p_c1[7] = "nkjspgdj";
			p_qp1[7] = "nkj";
			p_qp2[7] = "ke";
			p_c2[8] = "内看";
			p_c3[8] = "340";
			p_c1[8] = "nkjsprdh";
			p_qp1[8] = "nkj";
			p_qp2[8] = "kan";
			p_c2[9] = "内卡";
			p_c3[9] = "340";
			p_c1[9] = "nkjspsdd";
			p_qp1[9] = "nkj";
			p_qp2[9] = "ka";
			p_c2[10] = "内扣";
			p_c3[10] = "340";
			p_c1[10] = "nkjtpjdh";
			p_qp1[10] = "nkj";
			p_qp2[10] = "kou";
			p_c2[11] = "内裤";
			p_c3[11] = "340";
			p_c1[11] = "nkjypgdc";
			p_qp1[11] = "nkj";
			p_qp2[11] = "ku";
			p_c2[12] = "镍矿";
			p_c3[12] = "620";
			p_c1[12] = "nkjsztmp";
			p_qp1[12] = "nkj";
			p_qp2[12] = "kuang";
			// 50040 is the largest p_c3 in this method, so this entry takes the last slot, after
			// the single 620 entry at index 12.
			p_c2[13] = "内坑";
			p_c3[13] = "50040";
			p_c1[13] = "nkjtptdj";
			p_qp1[13] = "nkj";
			p_qp2[13] = "keng";
		}

		/// <summary>
		/// Writes 4 entries, indices 0 to 3, ordered 321, 340, 620, 620.
		/// </summary>
		public static void nkk1()
		{
			p_c2[0] = "呢可";
			p_c3[0] = "321";
			p_c1[0] = "nkkdsjbh";
			p_qp1[0] = "nkk";
			p_qp2[0] = "ke";
			p_c2[1] = "哪凯";
			p_c3[1] = "340";
			p_c1[1] = "nkkqdpew";
			p_qp1[1] = "nkk";
			p_qp2[1] = "kai";
			p_c2[2] = "呢看";
			p_c3[2] = "620";
			p_c1[2] = "nkkssrbh";
			p_qp1[2] = "nkk";
			p_qp2[2] = "kan";
			p_c2[3] = "呢快";
			p_c3[3] = "620";
			p_c1[3] = "nkkxsgbr";
			p_qp1[3] = "nkk";
			p_qp2[3] = "kuai";
		}

		/// <summary>
		/// Writes a single entry at index 0. Every other slot keeps its earlier contents.
		/// </summary>
		public static void nkl1()
		{
			p_c2[0] = "凝壳";
			p_c3[0] = "620";
			p_c1[0] = "nklsbgrj";
			p_qp1[0] = "nkl";
			p_qp2[0] = "ke";
		}

		/// <summary>
		/// Writes 17 entries, indices 0 to 16: three 60 entries, twelve 340 entries and two 620
		/// entries.
		/// </summary>
		public static void nkm1()
		{
			p_c2[0] = "能开";
			p_c3[0] = "60";
			p_c1[0] = "nkmeypbs";
			p_qp1[0] = "nkm";
			p_qp2[0] = "kai";
			p_c2[1] = "能克";
			p_c3[1] = "60";
			p_c1[1] = "nkmgypbv";
			p_qp1[1] = "nkm";
			p_qp2[1] = "ke";
			p_c2[2] = "能考";
			p_c3[2] = "60";
			p_c1[2] = "nkmlyhbw";
			p_qp1[2] = "nkm";
			p_qp2[2] = "kao";
			p_c2[3] = "能宽";
			p_c3[3] = "340";
			p_c1[3] = "nkmgycbj";
			p_qp1[3] = "nkm";
			p_qp2[3] = "kuan";
			p_c2[4] = "能靠";
			p_c3[4] = "340";
			p_c1[4] = "nkmgysbs";
			p_qp1[4] = "nkm";
			p_qp2[4] = "kao";
			p_c2[5] = "能啃";
			p_c3[5] = "340";
			p_c1[5] = "nkmkyzby";
			p_qp1[5] = "nkm";
			p_qp2[5] = "ken";
			p_c2[6] = "能侃";
			p_c3[6] = "340";
			p_c1[6] = "nkmryxbs";
			p_qp1[6] = "nkm";
			p_qp2[6] = "kan";
			// Entries are not grouped by first character. This 粘 word is placed inside the 340 run
			// by its p_c1, nkmsbzkh, which falls between nkmryxbs and nkmsyrbh.
			p_c2[7] = "粘口";
			p_c3[7] = "340";
			p_c1[7] = "nkmsbzkh";
			p_qp1[7] = "nkm";
			p_qp2[7] = "kou";
			p_c2[8] = "能看";
			p_c3[8] = "340";
			p_c1[8] = "nkmsyrbh";
			p_qp1[8] = "nkm";
			p_qp2[8] = "kan";
			p_c2[9] = "能卡";
			p_c3[9] = "340";
			p_c1[9] = "nkmsysbd";
			p_qp1[9] = "nkm";
			p_qp2[9] = "ka";
			p_c2[10] = "能扣";
			p_c3[10] = "340";
			p_c1[10] = "nkmtyjbh";
			p_qp1[10] = "nkm";
			p_qp2[10] = "kou";
			p_c2[11] = "能抗";
			p_c3[11] = "340";
			p_c1[11] = "nkmtytbj";
			p_qp1[11] = "nkm";
			p_qp2[11] = "kang";
			p_c2[12] = "能扩";
			p_c3[12] = "340";
			p_c1[12] = "nkmtytbp";
			p_qp1[12] = "nkm";
			p_qp2[12] = "kuo";
			p_c2[13] = "能快";
			p_c3[13] = "340";
			p_c1[13] = "nkmxygbr";
			p_qp1[13] = "nkm";
			p_qp2[13] = "kuai";
			p_c2[14] = "能跨";
			p_c3[14] = "340";
			p_c1[14] = "nkmzydbk";
			p_qp1[14] = "nkm";
			p_qp2[14] = "kua";
			// The two 620 entries, both starting with 粘, end the list in p_c1 order: nkmtbgkr,
			// then nkmtbjkh.
			p_c2[15] = "粘块";
			p_c3[15] = "620";
			p_c1[15] = "nkmtbgkr";
			p_qp1[15] = "nkm";
			p_qp2[15] = "kuai";
			p_c2[16] = "粘扣";
			p_c3[16] = "620";
			p_c1[16] = "nkmtbjkh";
			p_qp1[16] = "nkm";
			p_qp2[16] = "kou";
		}

		/// <summary>
		/// Writes 5 entries, indices 0 to 4, one for each of the p_c3 values 41, 60, 321, 340 and
		/// 620.
		/// </summary>
		public static void nkn1()
		{
			p_c2[0] = "您可";
			p_c3[0] = "41";
			p_c1[0] = "nkndsjvh";
			p_qp1[0] = "nkn";
			p_qp2[0] = "ke";
			p_c2[1] = "您开";
			p_c3[1] = "60";
			p_c1[1] = "nknespvs";
			p_qp1[1] = "nkn";
			p_qp2[1] = "kai";
			// This entry has the same second-character pinyin, ke, as index 0. It is still placed
			// after 您开 because 321 is greater than 60.
			p_c2[2] = "妮可";
			p_c3[2] = "321";
			p_c1[2] = "nkndsjbh";
			p_qp1[2] = "nkn";
			p_qp2[2] = "ke";
			p_c2[3] = "您看";
			p_c3[3] = "340";
			p_c1[3] = "nknssrvh";
			p_qp1[3] = "nkn";
			p_qp2[3] = "kan";
			p_c2[4] = "妮卡";
			p_c3[4] = "620";
			p_c1[4] = "nknsssbd";
			p_qp1[4] = "nkn";
			p_qp2[4] = "ka";
		}

		/// <summary>
		/// Writes 8 entries, indices 0 to 7. Its p_c3 of 22 is the smallest value in any method
		/// here, so 你可 leads the list.
		/// </summary>
		public static void nkr1()
		{
			p_c2[0] = "你可";
			p_c3[0] = "22";
			p_c1[0] = "nkrddjxh";
			p_qp1[0] = "nkr";
			p_qp2[0] = "ke";
			p_c2[1] = "你开";
			p_c3[1] = "41";
			p_c1[1] = "nkredpxs";
			p_qp1[1] = "nkr";
			p_qp2[1] = "kai";
			// This entry shares 41 with index 1, so p_c1 order puts nkredpxs before nkrzdjxe.
			p_c2[2] = "你肯";
			p_c3[2] = "41";
			p_c1[2] = "nkrzdjxe";
			p_qp1[2] = "nkr";
			p_qp2[2] = "ken";
			p_c2[3] = "你哭";
			p_c3[3] = "321";
			p_c1[3] = "nkrkdkxq";
			p_qp1[3] = "nkr";
			p_qp2[3] = "ku";
			p_c2[4] = "你看";
			p_c3[4] = "321";
			p_c1[4] = "nkrsdrxh";
			p_qp1[4] = "nkr";
			p_qp2[4] = "kan";
			p_c2[5] = "你快";
			p_c3[5] = "321";
			p_c1[5] = "nkrxdgxr";
			p_qp1[5] = "nkr";
			p_qp2[5] = "kuai";
			p_c2[6] = "暖炕";
			p_c3[6] = "340";
			p_c1[6] = "nkrhstyj";
			p_qp1[6] = "nkr";
			p_qp2[6] = "kang";
			// Its p_c3 of 4320 puts this entry last, after the single 340 entry at index 6.
			p_c2[7] = "倪匡";
			p_c3[7] = "4320";
			p_c1[7] = "nkrfjses";
			p_qp1[7] = "nkr";
			p_qp2[7] = "kuang";
		}
	}
}
