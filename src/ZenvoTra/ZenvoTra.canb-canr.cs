/*
 * Fills five shared static string arrays in parallel (p_c2, p_c3, p_c1, p_qp1 and p_qp2), with one
 * method per key such as "canb", so that slot i across the arrays describes one two-character
 * word. Each method writes slots upward from 0 and touches nothing else, so a call replaces the
 * leading entries left by an earlier call but keeps any higher slots as they were. Callers must
 * therefore know separately how many slots a call filled. Within every method, entries run in
 * ascending numeric p_c3 order and, for equal values, in ascending p_qp2 order. The arrays must
 * already exist and hold at least twenty slots, since two methods write up to index 19.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 20 entries, slots 0 to 19, so it needs arrays of at least that length or it
		/// throws IndexOutOfRangeException partway through. Every p_qp1 here is "can" plus the
		/// first letter of p_qp2: "ben" gives "canb". Every p_c1 starts with the two letters c and
		/// b, the first and last letters of that key. The three "bao" entries in the 340 group show
		/// that duplicate p_qp2 values are allowed; each slot is still a distinct word.
		/// </summary>
		public static void canb1()
		{
			// Slot 0 sets all five arrays for one word; p_c2 holds the characters and p_c3 the
			// ordering number kept as a string.
			p_c2[0] = "残本";
			p_c3[0] = "60";
			p_c1[0] = "cbdcgnhh";
			p_qp1[0] = "canb";
			p_qp2[0] = "ben";
			p_c2[1] = "残兵";
			p_c3[1] = "60";
			p_c1[1] = "cbdqgphd";
			p_qp1[1] = "canb";
			p_qp2[1] = "bing";
			p_c2[2] = "餐吧";
			p_c3[2] = "340";
			p_c1[2] = "cbckysss";
			p_qp1[2] = "canb";
			p_qp2[2] = "ba";
			p_c2[3] = "残败";
			p_c3[3] = "340";
			p_c1[3] = "cbdbgbhx";
			p_qp1[3] = "canb";
			p_qp2[3] = "bai";
			p_c2[4] = "残暴";
			p_c3[4] = "340";
			p_c1[4] = "cbdrgnhs";
			p_qp1[4] = "canb";
			p_qp2[4] = "bao";
			p_c2[5] = "参宝";
			p_c3[5] = "340";
			p_c1[5] = "cbmgdwsd";
			p_qp1[5] = "canb";
			p_qp2[5] = "bao";
			p_c2[6] = "参保";
			p_c3[6] = "340";
			p_c1[6] = "cbmrdksm";
			p_qp1[6] = "canb";
			p_qp2[6] = "bao";
			p_c2[7] = "残币";
			p_c3[7] = "340";
			p_c1[7] = "cbdpgjhs";
			p_qp1[7] = "canb";
			p_qp2[7] = "bi";
			p_c2[8] = "残部";
			p_c3[8] = "340";
			p_c1[8] = "cbdpgwhs";
			p_qp1[8] = "canb";
			p_qp2[8] = "bu";
			// The 620 group starts here, after the 340 group ends; the group runs again
			// alphabetically by p_qp2, from "ban" to "bu".
			p_c2[9] = "参半";
			p_c3[9] = "620";
			p_c1[9] = "cbmldess";
			p_qp1[9] = "canb";
			p_qp2[9] = "ban";
			p_c2[10] = "餐包";
			p_c3[10] = "620";
			p_c1[10] = "cbcbygsv";
			p_qp1[10] = "canb";
			p_qp2[10] = "bao";
			p_c2[11] = "参倍";
			p_c3[11] = "620";
			p_c1[11] = "cbmrdlsk";
			p_qp1[11] = "canb";
			p_qp2[11] = "bei";
			p_c2[12] = "餐毕";
			p_c3[12] = "620";
			p_c1[12] = "cbcbyhss";
			p_qp1[12] = "canb";
			p_qp2[12] = "bi";
			p_c2[13] = "餐边";
			p_c3[13] = "620";
			p_c1[13] = "cbclydsw";
			p_qp1[13] = "canb";
			p_qp2[13] = "bian";
			p_c2[14] = "参编";
			p_c3[14] = "620";
			p_c1[14] = "cbmsdhsc";
			p_qp1[14] = "canb";
			p_qp2[14] = "bian";
			p_c2[15] = "餐布";
			p_c3[15] = "620";
			p_c1[15] = "cbczyjss";
			p_qp1[15] = "canb";
			p_qp2[15] = "bu";
			// Only one 4040 entry sits between the 620 and 4320 groups, so group sizes vary freely
			// and may be a single word.
			p_c2[16] = "惨变";
			p_c3[16] = "4040";
			p_c1[16] = "cbxymzsn";
			p_qp1[16] = "canb";
			p_qp2[16] = "bian";
			p_c2[17] = "参拜";
			p_c3[17] = "4320";
			p_c1[17] = "cbmsdsss";
			p_qp1[17] = "canb";
			p_qp2[17] = "bai";
			p_c2[18] = "惨败";
			p_c3[18] = "4320";
			p_c1[18] = "cbxbmbsx";
			p_qp1[18] = "canb";
			p_qp2[18] = "bai";
			p_c2[19] = "惨白";
			p_c3[19] = "4320";
			p_c1[19] = "cbxpmksh";
			p_qp1[19] = "canb";
			p_qp2[19] = "bai";
		}

		/// <summary>
		/// Writes 19 entries, slots 0 to 18, with the key "canc" in every p_qp1. Entries whose
		/// second syllable is "can" or "cha" still get "canc", because the key takes only the first
		/// letter of p_qp2. If canb1 ran just before this, canb1's slot 19 stays in place.
		/// </summary>
		public static void canc1()
		{
			p_c2[0] = "残次";
			p_c3[0] = "60";
			p_c1[0] = "ccdlgdhr";
			p_qp1[0] = "canc";
			p_qp2[0] = "ci";
			p_c2[1] = "残茬";
			p_c3[1] = "340";
			p_c1[1] = "ccdcgzht";
			p_qp1[1] = "canc";
			p_qp2[1] = "cha";
			p_c2[2] = "参差";
			p_c3[2] = "340";
			p_c1[2] = "ccmydess";
			p_qp1[2] = "canc";
			p_qp2[2] = "cha";
			p_c2[3] = "餐车";
			p_c3[3] = "340";
			p_c1[3] = "cccfyhss";
			p_qp1[3] = "canc";
			p_qp2[3] = "che";
			p_c2[4] = "残喘";
			p_c3[4] = "340";
			p_c1[4] = "ccdkgshe";
			p_qp1[4] = "canc";
			p_qp2[4] = "chuan";
			p_c2[5] = "残春";
			p_c3[5] = "340";
			p_c1[5] = "ccdfgnhr";
			p_qp1[5] = "canc";
			p_qp2[5] = "chun";
			p_c2[6] = "餐次";
			p_c3[6] = "340";
			p_c1[6] = "ccclydsr";
			p_qp1[6] = "canc";
			p_qp2[6] = "ci";
			p_c2[7] = "残存";
			p_c3[7] = "340";
			p_c1[7] = "ccdzgshz";
			p_qp1[7] = "canc";
			p_qp2[7] = "cun";
			// Three consecutive entries share p_qp2 "can" and p_c3 "620"; their relative order is
			// the only tie-break the data carries.
			p_c2[8] = "餐餐";
			p_c3[8] = "620";
			p_c1[8] = "ccccyyss";
			p_qp1[8] = "canc";
			p_qp2[8] = "can";
			p_c2[9] = "灿灿";
			p_c3[9] = "620";
			p_c1[9] = "cchhsskk";
			p_qp1[9] = "canc";
			p_qp2[9] = "can";
			p_c2[10] = "蚕蚕";
			p_c3[10] = "620";
			p_c1[10] = "ccttzzdd";
			p_qp1[10] = "canc";
			p_qp2[10] = "can";
			p_c2[11] = "参草";
			p_c3[11] = "620";
			p_c1[11] = "ccmcdrss";
			p_qp1[11] = "canc";
			p_qp2[11] = "cao";
			p_c2[12] = "参茶";
			p_c3[12] = "620";
			p_c1[12] = "ccmcdrsm";
			p_qp1[12] = "canc";
			p_qp2[12] = "cha";
			p_c2[13] = "参禅";
			p_c3[13] = "620";
			p_c1[13] = "ccmsdlss";
			p_qp1[13] = "canc";
			p_qp2[13] = "chan";
			p_c2[14] = "参场";
			p_c3[14] = "620";
			p_c1[14] = "ccmtdwsl";
			p_qp1[14] = "canc";
			p_qp2[14] = "chang";
			p_c2[15] = "参城";
			p_c3[15] = "620";
			p_c1[15] = "ccmtdwsz";
			p_qp1[15] = "canc";
			p_qp2[15] = "cheng";
			p_c2[16] = "参处";
			p_c3[16] = "620";
			p_c1[16] = "ccmfdssd";
			p_qp1[16] = "canc";
			p_qp2[16] = "chu";
			p_c2[17] = "餐叉";
			p_c3[17] = "4320";
			p_c1[17] = "ccczynsd";
			p_qp1[17] = "canc";
			p_qp2[17] = "cha";
			p_c2[18] = "餐吃";
			p_c3[18] = "4320";
			p_c1[18] = "ccckybsw";
			p_qp1[18] = "canc";
			p_qp2[18] = "chi";
		}

		/// <summary>
		/// Writes 17 entries, slots 0 to 16, under the key "cand". Unlike canb1 and canc1, it has
		/// no "60" entry, so its first and lowest p_c3 value is "340".
		/// </summary>
		public static void cand1()
		{
			p_c2[0] = "残党";
			p_c3[0] = "340";
			p_c1[0] = "cddxgghx";
			p_qp1[0] = "cand";
			p_qp2[0] = "dang";
			p_c2[1] = "残灯";
			p_c3[1] = "340";
			p_c1[1] = "cddhghhz";
			p_qp1[1] = "cand";
			p_qp2[1] = "deng";
			p_c2[2] = "残敌";
			p_c3[2] = "340";
			p_c1[2] = "cddsgbhx";
			p_qp1[2] = "cand";
			p_qp2[2] = "di";
			p_c2[3] = "残滴";
			p_c3[3] = "340";
			p_c1[3] = "cddsgthg";
			p_qp1[3] = "cand";
			p_qp2[3] = "di";
			p_c2[4] = "餐点";
			p_c3[4] = "340";
			p_c1[4] = "cdczyssd";
			p_qp1[4] = "cand";
			p_qp2[4] = "dian";
			p_c2[5] = "残锭";
			p_c3[5] = "340";
			p_c1[5] = "cddjgghr";
			p_qp1[5] = "cand";
			p_qp2[5] = "ding";
			p_c2[6] = "残冬";
			p_c3[6] = "340";
			p_c1[6] = "cddfgdhd";
			p_qp1[6] = "cand";
			p_qp2[6] = "dong";
			p_c2[7] = "残毒";
			p_c3[7] = "340";
			p_c1[7] = "cddfgvhl";
			p_qp1[7] = "cand";
			p_qp2[7] = "du";
			p_c2[8] = "残断";
			p_c3[8] = "340";
			p_c1[8] = "cddmgvhj";
			p_qp1[8] = "cand";
			p_qp2[8] = "duan";
			p_c2[9] = "餐刀";
			p_c3[9] = "620";
			p_c1[9] = "cdczypsp";
			p_qp1[9] = "cand";
			p_qp2[9] = "dao";
			p_c2[10] = "餐凳";
			p_c3[10] = "620";
			p_c1[10] = "cdcbydsj";
			p_qp1[10] = "cand";
			p_qp2[10] = "deng";
			p_c2[11] = "餐灯";
			p_c3[11] = "620";
			p_c1[11] = "cdchyhsz";
			p_qp1[11] = "cand";
			p_qp2[11] = "deng";
			p_c2[12] = "餐碟";
			p_c3[12] = "620";
			p_c1[12] = "cdcsyssm";
			p_qp1[12] = "cand";
			p_qp2[12] = "die";
			p_c2[13] = "蚕豆";
			p_c3[13] = "620";
			p_c1[13] = "cdthzkdh";
			p_qp1[13] = "cand";
			p_qp2[13] = "dou";
			p_c2[14] = "参赌";
			p_c3[14] = "620";
			p_c1[14] = "cdmbdlsr";
			p_qp1[14] = "cand";
			p_qp2[14] = "du";
			// The 4320 group holds two entries ordered "dan" before "die"; a new 4320 word would
			// go after them unless its p_qp2 sorts earlier.
			p_c2[15] = "惨淡";
			p_c3[15] = "4320";
			p_c1[15] = "cdxsmhsh";
			p_qp1[15] = "cand";
			p_qp2[15] = "dan";
			p_c2[16] = "惨跌";
			p_c3[16] = "4320";
			p_c1[16] = "cdxzmbsd";
			p_qp1[16] = "cand";
			p_qp2[16] = "die";
		}

		/// <summary>
		/// Writes only three slots, 0 to 2, so after a longer method such as canj1 the slots from 3
		/// up still hold that method's words. The key "cane" is built the same way from the first
		/// letter of "er" and "e".
		/// </summary>
		public static void cane1()
		{
			p_c2[0] = "残儿";
			p_c3[0] = "340";
			p_c1[0] = "cedpgvhv";
			p_qp1[0] = "cane";
			p_qp2[0] = "er";
			p_c2[1] = "残饵";
			p_c3[1] = "4040";
			p_c1[1] = "cedsgshh";
			p_qp1[1] = "cane";
			p_qp2[1] = "er";
			p_c2[2] = "蚕蛾";
			// "50320" is the largest p_c3 value in this file and comes last. The order is numeric:
			// as strings, "50320" would sort before "620".
			p_c3[2] = "50320";
			p_c1[2] = "cetczsdd";
			p_qp1[2] = "cane";
			p_qp2[2] = "e";
		}

		/// <summary>
		/// Writes 7 entries, slots 0 to 6, under the key "canf", in the groups 60, 340, 620 and
		/// 4320. "fei" appears in three groups and keeps its group's position each time.
		/// </summary>
		public static void canf1()
		{
			p_c2[0] = "残废";
			p_c3[0] = "60";
			p_c1[0] = "cfdggvhd";
			p_qp1[0] = "canf";
			p_qp2[0] = "fei";
			p_c2[1] = "参访";
			p_c3[1] = "340";
			p_c1[1] = "cfmydtsz";
			p_qp1[1] = "canf";
			p_qp2[1] = "fang";
			p_c2[2] = "残匪";
			p_c3[2] = "340";
			p_c1[2] = "cfdfgshs";
			p_qp1[2] = "canf";
			p_qp2[2] = "fei";
			p_c2[3] = "餐饭";
			p_c3[3] = "620";
			p_c1[3] = "cfcsycsy";
			p_qp1[3] = "canf";
			p_qp2[3] = "fan";
			p_c2[4] = "餐费";
			p_c3[4] = "620";
			p_c1[4] = "cfcfyjsr";
			p_qp1[4] = "canf";
			p_qp2[4] = "fei";
			p_c2[5] = "参佛";
			p_c3[5] = "620";
			p_c1[5] = "cfmrdgsd";
			p_qp1[5] = "canf";
			p_qp2[5] = "fu";
			p_c2[6] = "蚕粪";
			p_c3[6] = "4320";
			p_c1[6] = "cftmzndb";
			p_qp1[6] = "canf";
			p_qp2[6] = "fen";
		}

		/// <summary>
		/// Writes 8 entries, slots 0 to 7, under the key "cang". "gao" and "gu" each appear in two
		/// p_c3 groups. Position follows the group first and p_qp2 second.
		/// </summary>
		public static void cang1()
		{
			p_c2[0] = "残高";
			p_c3[0] = "60";
			p_c1[0] = "cgdtglhj";
			p_qp1[0] = "cang";
			p_qp2[0] = "gao";
			p_c2[1] = "残根";
			p_c3[1] = "60";
			p_c1[1] = "cgdmgjhy";
			p_qp1[1] = "cang";
			p_qp2[1] = "gen";
			p_c2[2] = "残稿";
			p_c3[2] = "340";
			p_c1[2] = "cgdhgthj";
			p_qp1[2] = "cang";
			p_qp2[2] = "gao";
			p_c2[3] = "残骨";
			p_c3[3] = "340";
			p_c1[3] = "cgdjgzhy";
			p_qp1[3] = "cang";
			p_qp2[3] = "gu";
			p_c2[4] = "参观";
			p_c3[4] = "340";
			p_c1[4] = "cgmydjse";
			p_qp1[4] = "cang";
			p_qp2[4] = "guan";
			p_c2[5] = "参股";
			p_c3[5] = "620";
			p_c1[5] = "cgmydjsy";
			p_qp1[5] = "cang";
			p_qp2[5] = "gu";
			p_c2[6] = "餐馆";
			p_c3[6] = "620";
			p_c1[6] = "cgcsygsg";
			p_qp1[6] = "cang";
			p_qp2[6] = "guan";
			p_c2[7] = "残羹";
			p_c3[7] = "4040";
			p_c1[7] = "cgdggyhd";
			p_qp1[7] = "cang";
			p_qp2[7] = "geng";
		}

		/// <summary>
		/// Writes 11 entries, slots 0 to 10, under the key "canh". The 620 group lists "he" twice
		/// before "hui"; the 4320 group lists "hao" before "huo".
		/// </summary>
		public static void canh1()
		{
			p_c2[0] = "残灰";
			p_c3[0] = "60";
			p_c1[0] = "chdzglhr";
			p_qp1[0] = "canh";
			p_qp2[0] = "hui";
			p_c2[1] = "残害";
			p_c3[1] = "340";
			p_c1[1] = "chdggfhk";
			p_qp1[1] = "canh";
			p_qp2[1] = "hai";
			p_c2[2] = "残红";
			p_c3[2] = "340";
			p_c1[2] = "chdsgehs";
			p_qp1[2] = "canh";
			p_qp2[2] = "hong";
			p_c2[3] = "餐后";
			p_c3[3] = "340";
			p_c1[3] = "chccyhsk";
			p_qp1[3] = "canh";
			p_qp2[3] = "hou";
			p_c2[4] = "残花";
			p_c3[4] = "340";
			p_c1[4] = "chdcgrhb";
			p_qp1[4] = "canh";
			p_qp2[4] = "hua";
			p_c2[5] = "参劾";
			p_c3[5] = "620";
			p_c1[5] = "chmhdzsp";
			p_qp1[5] = "canh";
			p_qp2[5] = "he";
			p_c2[6] = "参合";
			p_c3[6] = "620";
			p_c1[6] = "chmrdhsk";
			p_qp1[6] = "canh";
			p_qp2[6] = "he";
			p_c2[7] = "参会";
			p_c3[7] = "620";
			p_c1[7] = "chmrdhsm";
			p_qp1[7] = "canh";
			p_qp2[7] = "hui";
			p_c2[8] = "残骸";
			p_c3[8] = "4040";
			p_c1[8] = "chdggthr";
			p_qp1[8] = "canh";
			p_qp2[8] = "hai";
			p_c2[9] = "惨号";
			p_c3[9] = "4320";
			p_c1[9] = "chxkmhsw";
			p_qp1[9] = "canh";
			p_qp2[9] = "hao";
			p_c2[10] = "惨祸";
			p_c3[10] = "4320";
			p_c1[10] = "chxsmksn";
			p_qp1[10] = "canh";
			p_qp2[10] = "huo";
		}

		/// <summary>
		/// Writes 20 entries, slots 0 to 19, the same count as canb1 and the longest in this file.
		/// Arrays shorter than 20 fail here. Slot 17 is the only 4040 entry; the two 4320 entries
		/// follow it.
		/// </summary>
		public static void canj1()
		{
			p_c2[0] = "残疾";
			p_c3[0] = "340";
			p_c1[0] = "cjdbgbhd";
			p_qp1[0] = "canj";
			p_qp2[0] = "ji";
			p_c2[1] = "残迹";
			p_c3[1] = "340";
			p_c1[1] = "cjdygdhw";
			p_qp1[1] = "canj";
			p_qp2[1] = "ji";
			p_c2[2] = "参加";
			p_c3[2] = "340";
			p_c1[2] = "cjmldjsh";
			p_qp1[2] = "canj";
			p_qp2[2] = "jia";
			p_c2[3] = "残旧";
			p_c3[3] = "340";
			p_c1[3] = "cjdsgkhh";
			p_qp1[3] = "canj";
			p_qp2[3] = "jiu";
			p_c2[4] = "残酒";
			p_c3[4] = "340";
			p_c1[4] = "cjdsgxhh";
			p_qp1[4] = "canj";
			p_qp2[4] = "jiu";
			p_c2[5] = "残局";
			p_c3[5] = "340";
			p_c1[5] = "cjdsgzhk";
			p_qp1[5] = "canj";
			p_qp2[5] = "ju";
			p_c2[6] = "残卷";
			p_c3[6] = "340";
			p_c1[6] = "cjdlgfhj";
			p_qp1[6] = "canj";
			p_qp2[6] = "juan";
			p_c2[7] = "餐架";
			p_c3[7] = "620";
			p_c1[7] = "cjcjycsn";
			p_qp1[7] = "canj";
			p_qp2[7] = "jia";
			p_c2[8] = "参见";
			p_c3[8] = "620";
			p_c1[8] = "cjmjdpsv";
			p_qp1[8] = "canj";
			p_qp2[8] = "jian";
			p_c2[9] = "蚕茧";
			p_c3[9] = "620";
			p_c1[9] = "cjtczzdd";
			p_qp1[9] = "canj";
			p_qp2[9] = "jian";
			p_c2[10] = "餐匠";
			p_c3[10] = "620";
			p_c1[10] = "cjcfycss";
			p_qp1[10] = "canj";
			p_qp2[10] = "jiang";
			p_c2[11] = "参将";
			p_c3[11] = "620";
			p_c1[11] = "cjmpdxsc";
			p_qp1[11] = "canj";
			p_qp2[11] = "jiang";
			p_c2[12] = "餐巾";
			p_c3[12] = "620";
			p_c1[12] = "cjcsyzss";
			p_qp1[12] = "canj";
			p_qp2[12] = "jin";
			p_c2[13] = "餐酒";
			p_c3[13] = "620";
			p_c1[13] = "cjcsyxsh";
			p_qp1[13] = "canj";
			p_qp2[13] = "jiu";
			p_c2[14] = "餐具";
			p_c3[14] = "620";
			p_c1[14] = "cjcmyhsb";
			p_qp1[14] = "canj";
			p_qp2[14] = "ju";
			p_c2[15] = "参军";
			p_c3[15] = "620";
			p_c1[15] = "cjmgdfss";
			p_qp1[15] = "canj";
			p_qp2[15] = "jun";
			p_c2[16] = "蚕君";
			p_c3[16] = "620";
			p_c1[16] = "cjtyzjdh";
			p_qp1[16] = "canj";
			p_qp2[16] = "jun";
			p_c2[17] = "惨叫";
			p_c3[17] = "4040";
			p_c1[17] = "cjxkmvss";
			p_qp1[17] = "canj";
			p_qp2[17] = "jiao";
			p_c2[18] = "惨景";
			p_c3[18] = "4320";
			p_c1[18] = "cjxrmtsx";
			p_qp1[18] = "canj";
			p_qp2[18] = "jing";
			p_c2[19] = "惨剧";
			p_c3[19] = "4320";
			p_c1[19] = "cjxjmssz";
			p_qp1[19] = "canj";
			p_qp2[19] = "ju";
		}

		/// <summary>
		/// Writes 8 entries, slots 0 to 7, under the key "cank". Each of the 340, 620, 4040 and
		/// 4320 groups keeps p_qp2 in ascending order.
		/// </summary>
		public static void cank1()
		{
			p_c2[0] = "参考";
			p_c3[0] = "340";
			p_c1[0] = "ckmldhsw";
			p_qp1[0] = "cank";
			p_qp2[0] = "kao";
			p_c2[1] = "残孔";
			p_c3[1] = "340";
			p_c1[1] = "ckdlgthv";
			p_qp1[1] = "cank";
			p_qp2[1] = "kong";
			p_c2[2] = "残块";
			p_c3[2] = "340";
			p_c1[2] = "ckdtgghr";
			p_qp1[2] = "cank";
			p_qp2[2] = "kuai";
			p_c2[3] = "参看";
			p_c3[3] = "620";
			p_c1[3] = "ckmsdrsh";
			p_qp1[3] = "cank";
			p_qp2[3] = "kan";
			p_c2[4] = "惭愧";
			p_c3[4] = "620";
			p_c1[4] = "ckxxcbjm";
			p_qp1[4] = "cank";
			p_qp2[4] = "kui";
			p_c2[5] = "灿坤";
			p_c3[5] = "620";
			p_c1[5] = "ckhtsrks";
			p_qp1[5] = "cank";
			p_qp2[5] = "kun";
			p_c2[6] = "残酷";
			p_c3[6] = "4040";
			p_c1[6] = "ckdygnhk";
			p_qp1[6] = "cank";
			p_qp2[6] = "ku";
			p_c2[7] = "惨况";
			p_c3[7] = "4320";
			p_c1[7] = "ckxlmkse";
			p_qp1[7] = "cank";
			p_qp2[7] = "kuang";
		}

		/// <summary>
		/// Writes 14 entries, slots 0 to 13, under the key "canl". It is the only method here that
		/// uses the value "4021".
		/// </summary>
		public static void canl1()
		{
			p_c2[0] = "残联";
			p_c3[0] = "60";
			p_c1[0] = "cldeglht";
			p_qp1[0] = "canl";
			p_qp2[0] = "lian";
			p_c2[1] = "残留";
			p_c3[1] = "340";
			p_c1[1] = "cldfgdht";
			p_qp1[1] = "canl";
			p_qp2[1] = "liu";
			p_c2[2] = "灿烂";
			p_c3[2] = "620";
			p_c1[2] = "clhhslks";
			p_qp1[2] = "canl";
			p_qp2[2] = "lan";
			p_c2[3] = "参量";
			p_c3[3] = "620";
			p_c1[3] = "clmrdhsl";
			p_qp1[3] = "canl";
			p_qp2[3] = "liang";
			p_c2[4] = "餐料";
			p_c3[4] = "620";
			p_c1[4] = "clcmylss";
			p_qp1[4] = "canl";
			p_qp2[4] = "liao";
			p_c2[5] = "参领";
			p_c3[5] = "620";
			p_c1[5] = "clmldcsb";
			p_qp1[5] = "canl";
			p_qp2[5] = "ling";
			p_c2[6] = "餐炉";
			p_c3[6] = "620";
			p_c1[6] = "clchydss";
			p_qp1[6] = "canl";
			p_qp2[6] = "lu";
			p_c2[7] = "蚕卵";
			p_c3[7] = "620";
			p_c1[7] = "cltmzddd";
			p_qp1[7] = "canl";
			p_qp2[7] = "luan";
			// "4021" sorts after the 620 group and before the 4040 group because the order is
			// numeric. Under an ordinal string comparison, "4021" would come before "620", since
			// '4' precedes '6'. Any code that re-sorts these entries must parse the values as
			// numbers first.
			p_c2[8] = "惨了";
			p_c3[8] = "4021";
			p_c1[8] = "clxzmzsz";
			p_qp1[8] = "canl";
			p_qp2[8] = "le";
			p_c2[9] = "残垒";
			p_c3[9] = "4040";
			p_c1[9] = "cldmgmht";
			p_qp1[9] = "canl";
			p_qp2[9] = "lei";
			p_c2[10] = "惨绿";
			p_c3[10] = "4040";
			p_c1[10] = "clxsmjss";
			p_qp1[10] = "canl";
			p_qp2[10] = "lu";
			p_c2[11] = "惨厉";
			p_c3[11] = "4320";
			p_c1[11] = "clxcmcsz";
			p_qp1[11] = "canl";
			p_qp2[11] = "li";
			p_c2[12] = "惨烈";
			p_c3[12] = "4320";
			p_c1[12] = "clxlmssd";
			p_qp1[12] = "canl";
			p_qp2[12] = "lie";
			p_c2[13] = "灿凌";
			p_c3[13] = "4320";
			p_c1[13] = "clhlstkf";
			p_qp1[13] = "canl";
			p_qp2[13] = "ling";
		}

		/// <summary>
		/// Writes 5 entries, slots 0 to 4, under the key "canm": three at 340 ("meng", "mo", "mu"),
		/// then two at 620 ("mian", "mou").
		/// </summary>
		public static void canm1()
		{
			p_c2[0] = "残梦";
			p_c3[0] = "340";
			p_c1[0] = "cmdlgdhd";
			p_qp1[0] = "canm";
			p_qp2[0] = "meng";
			p_c2[1] = "残膜";
			p_c3[1] = "340";
			p_c1[1] = "cmdygchd";
			p_qp1[1] = "canm";
			p_qp2[1] = "mo";
			p_c2[2] = "残木";
			p_c3[2] = "340";
			p_c1[2] = "cmdsgphn";
			p_qp1[2] = "canm";
			p_qp2[2] = "mu";
			p_c2[3] = "蚕眠";
			p_c3[3] = "620";
			p_c1[3] = "cmtmzgdv";
			p_qp1[3] = "canm";
			p_qp2[3] = "mian";
			p_c2[4] = "参谋";
			p_c3[4] = "620";
			p_c1[4] = "cmmydgsm";
			p_qp1[4] = "canm";
			p_qp2[4] = "mou";
		}

		/// <summary>
		/// Writes 6 entries, slots 0 to 5, under the key "cann". "nian" and "nong" each occur
		/// twice, and the p_c3 group decides where each occurrence goes.
		/// </summary>
		public static void cann1()
		{
			p_c2[0] = "残年";
			p_c3[0] = "60";
			p_c1[0] = "cndwghhs";
			p_qp1[0] = "cann";
			p_qp2[0] = "nian";
			p_c2[1] = "参内";
			p_c3[1] = "340";
			p_c1[1] = "cnmjdpsd";
			p_qp1[1] = "cann";
			p_qp2[1] = "nei";
			p_c2[2] = "残念";
			p_c3[2] = "340";
			p_c1[2] = "cndjgshv";
			p_qp1[2] = "cann";
			p_qp2[2] = "nian";
			p_c2[3] = "灿鸟";
			p_c3[3] = "620";
			p_c1[3] = "cnhsswkh";
			p_qp1[3] = "cann";
			p_qp2[3] = "niao";
			p_c2[4] = "参农";
			p_c3[4] = "620";
			p_c1[4] = "cnmgdpsn";
			p_qp1[4] = "cann";
			p_qp2[4] = "nong";
			p_c2[5] = "蚕农";
			p_c3[5] = "620";
			p_c1[5] = "cntgzpdn";
			p_qp1[5] = "cann";
			p_qp2[5] = "nong";
		}

		/// <summary>
		/// Writes 10 entries, slots 0 to 9, under the key "canp". "po" appears in the 340 group at
		/// slot 5 and again alone in the 4040 group at slot 9.
		/// </summary>
		public static void canp1()
		{
			p_c2[0] = "残片";
			p_c3[0] = "60";
			p_c1[0] = "cpdpgshz";
			p_qp1[0] = "canp";
			p_qp2[0] = "pian";
			p_c2[1] = "参拍";
			p_c3[1] = "340";
			p_c1[1] = "cpmtdpsr";
			p_qp1[1] = "canp";
			p_qp2[1] = "pai";
			p_c2[2] = "餐盘";
			p_c3[2] = "340";
			p_c1[2] = "cpczyksd";
			p_qp1[2] = "canp";
			p_qp2[2] = "pan";
			p_c2[3] = "参片";
			p_c3[3] = "340";
			p_c1[3] = "cpmpdssz";
			p_qp1[3] = "canp";
			p_qp2[3] = "pian";
			p_c2[4] = "参评";
			p_c3[4] = "340";
			p_c1[4] = "cpmydgsl";
			p_qp1[4] = "canp";
			p_qp2[4] = "ping";
			p_c2[5] = "残魄";
			p_c3[5] = "340";
			p_c1[5] = "cpdbgbhm";
			p_qp1[5] = "canp";
			p_qp2[5] = "po";
			p_c2[6] = "参培";
			p_c3[6] = "620";
			p_c1[6] = "cpmtdlsk";
			p_qp1[6] = "canp";
			p_qp2[6] = "pei";
			p_c2[7] = "餐盆";
			p_c3[7] = "620";
			p_c1[7] = "cpcfyksd";
			p_qp1[7] = "canp";
			p_qp2[7] = "pen";
			p_c2[8] = "餐谱";
			p_c3[8] = "620";
			p_c1[8] = "cpcyylsr";
			p_qp1[8] = "canp";
			p_qp2[8] = "pu";
			p_c2[9] = "残破";
			p_c3[9] = "4040";
			p_c1[9] = "cpdsgchy";
			p_qp1[9] = "canp";
			p_qp2[9] = "po";
		}

		/// <summary>
		/// Writes 5 entries, slots 0 to 4, under the key "canq": three at 340, one at 620 and one
		/// at 4040.
		/// </summary>
		public static void canq1()
		{
			p_c2[0] = "餐前";
			p_c3[0] = "340";
			p_c1[0] = "cqclyhsd";
			p_qp1[0] = "canq";
			p_qp2[0] = "qian";
			p_c2[1] = "残秋";
			p_c3[1] = "340";
			p_c1[1] = "cqdhglhr";
			p_qp1[1] = "canq";
			p_qp2[1] = "qiu";
			p_c2[2] = "残缺";
			p_c3[2] = "340";
			p_c1[2] = "cqdfgghr";
			p_qp1[2] = "canq";
			p_qp2[2] = "que";
			p_c2[3] = "餐券";
			p_c3[3] = "620";
			p_c1[3] = "cqcbynsd";
			p_qp1[3] = "canq";
			p_qp2[3] = "quan";
			p_c2[4] = "残棋";
			p_c3[4] = "4040";
			p_c1[4] = "cqdmgghb";
			p_qp1[4] = "canq";
			p_qp2[4] = "qi";
		}

		/// <summary>
		/// Writes 8 entries, slots 0 to 7, under the key "canr". The two 4040 entries share p_qp2
		/// "ran", so their order here is the only thing that separates them.
		/// </summary>
		public static void canr1()
		{
			p_c2[0] = "残日";
			p_c3[0] = "60";
			p_c1[0] = "crdjghhh";
			p_qp1[0] = "canr";
			p_qp2[0] = "ri";
			p_c2[1] = "残忍";
			p_c3[1] = "340";
			p_c1[1] = "crdrgshv";
			p_qp1[1] = "canr";
			p_qp2[1] = "ren";
			p_c2[2] = "灿若";
			p_c3[2] = "340";
			p_c1[2] = "crhcszkk";
			p_qp1[2] = "canr";
			p_qp2[2] = "ruo";
			p_c2[3] = "参仁";
			p_c3[3] = "620";
			p_c1[3] = "crmrdhsh";
			p_qp1[3] = "canr";
			p_qp2[3] = "ren";
			p_c2[4] = "孱弱";
			p_c3[4] = "620";
			p_c1[4] = "crsgzlzl";
			p_qp1[4] = "canr";
			p_qp2[4] = "ruo";
			p_c2[5] = "粲然";
			p_c3[5] = "4040";
			p_c1[5] = "crcxydmh";
			p_qp1[5] = "canr";
			p_qp2[5] = "ran";
			p_c2[6] = "惨然";
			p_c3[6] = "4040";
			p_c1[6] = "crxxmdsh";
			p_qp1[6] = "canr";
			p_qp2[6] = "ran";
			p_c2[7] = "参茸";
			p_c3[7] = "4320";
			p_c1[7] = "crmcdssh";
			p_qp1[7] = "canr";
			p_qp2[7] = "rong";
		}
	}

}
