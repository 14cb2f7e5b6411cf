/*
 * Loads fixed rows of two-character words into five parallel static arrays of the partial class
 * ZenvoTra. Each method covers one pinyin prefix: chengz, or chong followed by the initial of a
 * second syllable. Each method writes from index 0 upward, setting the same index in p_c2 (the
 * word), p_c3 (a digit string), p_c1 (an eight-letter code), p_qp1 (the prefix, identical for
 * every row of that method) and p_qp2 (the second syllable's pinyin). No method calls another or
 * reads the arrays, so whichever method runs last decides the rows at the indices it writes, and
 * slots past its count keep their earlier contents. Within each method, rows are ordered by the
 * ascending numeric value of p_c3, and rows with equal p_c3 are ordered alphabetically by p_qp2.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
        /// <summary>
        /// Writes 63 rows, indices 0 to 62, so each of the five arrays needs at least 63 slots or
        /// these assignments throw IndexOutOfRangeException. Every word here starts with the
        /// syllable cheng, and the p_c3 groups run 321, 340, 620, 4320, 8020, 600320.
        /// </summary>
        public static void chengz1()
		{
            // 成在 is cheng plus zai: p_qp1 keeps the whole first syllable plus the second
            // syllable's initial z, giving chengz, and p_qp2 holds zai. So p_qp1 followed by p_qp2
            // minus its first letter rebuilds chengzai. The first two letters of p_c1, cz, are the
            // initials of the two syllables, and that holds for every row in this method.
            p_c2[0] = "成在";p_c3[0] = "321";p_c1[0] = "czgzpszt";p_qp1[0] = "chengz";p_qp2[0] = "zai";
			p_c2[1] = "乘在";p_c3[1] = "321";p_c1[1] = "czhzpsbt";p_qp1[1] = "chengz";p_qp2[1] = "zai";
			p_c2[2] = "撑在";p_c3[2] = "321";p_c1[2] = "cztzxsst";p_qp1[2] = "chengz";p_qp2[2] = "zai";
			// 称赞 opens the 340 group; its p_qp2 value zan sorts before zhe, which is why it
			// precedes the four zhe rows.
			p_c2[3] = "称赞";p_c3[3] = "340";p_c1[3] = "czhxdxxb";p_qp1[3] = "chengz";p_qp2[3] = "zan";
			p_c2[4] = "成这";p_c3[4] = "340";p_c1[4] = "czgwpdzw";p_qp1[4] = "chengz";p_qp2[4] = "zhe";
			p_c2[5] = "称这";p_c3[5] = "340";p_c1[5] = "czhwddxw";p_qp1[5] = "chengz";p_qp2[5] = "zhe";
			p_c2[6] = "乘着";p_c3[6] = "340";p_c1[6] = "czhyprbh";p_qp1[6] = "chengz";p_qp2[6] = "zhe";
			p_c2[7] = "撑着";p_c3[7] = "340";p_c1[7] = "cztyxrsh";p_qp1[7] = "chengz";p_qp2[7] = "zhe";
			p_c2[8] = "成指";p_c3[8] = "340";p_c1[8] = "czgtpbzr";p_qp1[8] = "chengz";p_qp2[8] = "zhi";
			p_c2[9] = "称之";p_c3[9] = "340";p_c1[9] = "czhddzxn";p_qp1[9] = "chengz";p_qp2[9] = "zhi";
			p_c2[10] = "程之";p_c3[10] = "340";p_c1[10] = "czhdkzwn";p_qp1[10] = "chengz";p_qp2[10] = "zhi";
			p_c2[11] = "成中";p_c3[11] = "340";p_c1[11] = "czgjphzs";p_qp1[11] = "chengz";p_qp2[11] = "zhong";
			p_c2[12] = "程中";p_c3[12] = "340";p_c1[12] = "czhjkhws";p_qp1[12] = "chengz";p_qp2[12] = "zhong";
			p_c2[13] = "城中";p_c3[13] = "340";p_c1[13] = "cztjwhzs";p_qp1[13] = "chengz";p_qp2[13] = "zhong";
			p_c2[14] = "呈子";p_c3[14] = "340";p_c1[14] = "czkzszsh";p_qp1[14] = "chengz";p_qp2[14] = "zi";
			p_c2[15] = "乘坐";p_c3[15] = "340";p_c1[15] = "czhcpsbh";p_qp1[15] = "chengz";p_qp2[15] = "zuo";
			p_c2[16] = "称作";p_c3[16] = "340";p_c1[16] = "czhrdbxe";p_qp1[16] = "chengz";p_qp2[16] = "zuo";
			// The 620 group is the largest here, rows 17 to 58, again sorted by p_qp2 from zai to
			// zuo, with equal values such as the three zai rows placed next to each other.
			p_c2[17] = "成灾";p_c3[17] = "620";p_c1[17] = "czggplzr";p_qp1[17] = "chengz";p_qp2[17] = "zai";
			p_c2[18] = "乘载";p_c3[18] = "620";p_c1[18] = "czhspgbc";p_qp1[18] = "chengz";p_qp2[18] = "zai";
			p_c2[19] = "承载";p_c3[19] = "620";p_c1[19] = "czlssgnc";p_qp1[19] = "chengz";p_qp2[19] = "zai";
			p_c2[20] = "承造";p_c3[20] = "620";p_c1[20] = "czlgsdnw";p_qp1[20] = "chengz";p_qp2[20] = "zao";
			p_c2[21] = "承泽";p_c3[21] = "620";p_c1[21] = "czlssyns";p_qp1[21] = "chengz";p_qp2[21] = "ze";
			p_c2[22] = "城寨";p_c3[22] = "620";p_c1[22] = "cztgwjzm";p_qp1[22] = "chengz";p_qp2[22] = "zhai";
			p_c2[23] = "诚斋";p_c3[23] = "620";p_c1[23] = "czywwczd";p_qp1[23] = "chengz";p_qp2[23] = "zhai";
			p_c2[24] = "城战";p_c3[24] = "620";p_c1[24] = "cztzwyzp";p_qp1[24] = "chengz";p_qp2[24] = "zhan";
			p_c2[25] = "成章";p_c3[25] = "620";p_c1[25] = "czglprzs";p_qp1[25] = "chengz";p_qp2[25] = "zhang";
			p_c2[26] = "橙杖";p_c3[26] = "620";p_c1[26] = "czmmbzdn";p_qp1[26] = "chengz";p_qp2[26] = "zhang";
			p_c2[27] = "诚招";p_c3[27] = "620";p_c1[27] = "czytwdzk";p_qp1[27] = "chengz";p_qp2[27] = "zhao";
			p_c2[28] = "成者";p_c3[28] = "620";p_c1[28] = "czglpkzh";p_qp1[28] = "chengz";p_qp2[28] = "zhe";
			p_c2[29] = "乘者";p_c3[29] = "620";p_c1[29] = "czhlpkbh";p_qp1[29] = "chengz";p_qp2[29] = "zhe";
			p_c2[30] = "程哲";p_c3[30] = "620";p_c1[30] = "czhzkjwh";p_qp1[30] = "chengz";p_qp2[30] = "zhe";
			p_c2[31] = "成震";p_c3[31] = "620";p_c1[31] = "czgypczy";p_qp1[31] = "chengz";p_qp2[31] = "zhen";
			p_c2[32] = "成真";p_c3[32] = "620";p_c1[32] = "czgzppzd";p_qp1[32] = "chengz";p_qp2[32] = "zhen";
			p_c2[33] = "城镇";p_c3[33] = "620";p_c1[33] = "cztjwzzb";p_qp1[33] = "chengz";p_qp2[33] = "zhen";
			p_c2[34] = "成正";p_c3[34] = "620";p_c1[34] = "czggphzs";p_qp1[34] = "chengz";p_qp2[34] = "zheng";
			p_c2[35] = "诚征";p_c3[35] = "620";p_c1[35] = "czycwgzs";p_qp1[35] = "chengz";p_qp2[35] = "zheng";
			p_c2[36] = "成志";p_c3[36] = "620";p_c1[36] = "czgspszv";p_qp1[36] = "chengz";p_qp2[36] = "zhi";
			p_c2[37] = "称职";p_c3[37] = "620";p_c1[37] = "czhedkxb";p_qp1[37] = "chengz";p_qp2[37] = "zhi";
			p_c2[38] = "橙汁";p_c3[38] = "620";p_c1[38] = "czmsbhds";p_qp1[38] = "chengz";p_qp2[38] = "zhi";
			p_c2[39] = "城址";p_c3[39] = "620";p_c1[39] = "czttwszs";p_qp1[39] = "chengz";p_qp2[39] = "zhi";
			p_c2[40] = "诚挚";p_c3[40] = "620";p_c1[40] = "czyzwpzs";p_qp1[40] = "chengz";p_qp2[40] = "zhi";
			p_c2[41] = "惩治";p_c3[41] = "620";p_c1[41] = "czzssmvk";p_qp1[41] = "chengz";p_qp2[41] = "zhi";
			p_c2[42] = "程忠";p_c3[42] = "620";p_c1[42] = "czhzkswv";p_qp1[42] = "chengz";p_qp2[42] = "zhong";
			p_c2[43] = "成洲";p_c3[43] = "620";p_c1[43] = "czgspszc";p_qp1[43] = "chengz";p_qp2[43] = "zhou";
			p_c2[44] = "乘舟";p_c3[44] = "620";p_c1[44] = "czhppjbl";p_qp1[44] = "chengz";p_qp2[44] = "zhou";
			p_c2[45] = "成竹";p_c3[45] = "620";p_c1[45] = "czgbpszd";p_qp1[45] = "chengz";p_qp2[45] = "zhu";
			p_c2[46] = "城主";p_c3[46] = "620";p_c1[46] = "cztdwszs";p_qp1[46] = "chengz";p_qp2[46] = "zhu";
			p_c2[47] = "撑住";p_c3[47] = "620";p_c1[47] = "cztrxtst";p_qp1[47] = "chengz";p_qp2[47] = "zhu";
			p_c2[48] = "城砖";p_c3[48] = "620";p_c1[48] = "cztswezd";p_qp1[48] = "chengz";p_qp2[48] = "zhuan";
			p_c2[49] = "成桩";p_c3[49] = "620";p_c1[49] = "czgmpgzt";p_qp1[49] = "chengz";p_qp2[49] = "zhuang";
			p_c2[50] = "橙装";p_c3[50] = "620";p_c1[50] = "czmzbtdy";p_qp1[50] = "chengz";p_qp2[50] = "zhuang";
			p_c2[51] = "蛏子";p_c3[51] = "620";p_c1[51] = "czczyzth";p_qp1[51] = "chengz";p_qp2[51] = "zi";
			p_c2[52] = "橙子";p_c3[52] = "620";p_c1[52] = "czmzbzdh";p_qp1[52] = "chengz";p_qp2[52] = "zi";
			p_c2[53] = "城仔";p_c3[53] = "620";p_c1[53] = "cztrwlzh";p_qp1[53] = "chengz";p_qp2[53] = "zi";
			p_c2[54] = "城子";p_c3[54] = "620";p_c1[54] = "cztzwzzh";p_qp1[54] = "chengz";p_qp2[54] = "zi";
			p_c2[55] = "成组";p_c3[55] = "620";p_c1[55] = "czgspyzh";p_qp1[55] = "chengz";p_qp2[55] = "zu";
			p_c2[56] = "承租";p_c3[56] = "620";p_c1[56] = "czlhsynh";p_qp1[56] = "chengz";p_qp2[56] = "zu";
			p_c2[57] = "城最";p_c3[57] = "620";p_c1[57] = "cztrwezy";p_qp1[57] = "chengz";p_qp2[57] = "zui";
			p_c2[58] = "承座";p_c3[58] = "620";p_c1[58] = "czlgscnt";p_qp1[58] = "chengz";p_qp2[58] = "zuo";
			// 称重, 承重 and 秤重 share the pinyin chengzhong but carry 4320, 4320 and 8020. Matching on
			// p_qp1 and p_qp2 alone therefore yields three rows, which differ only in p_c2, p_c3
			// and p_c1.
			p_c2[59] = "称重";p_c3[59] = "4320";p_c1[59] = "czhqddxh";p_qp1[59] = "chengz";p_qp2[59] = "zhong";
			p_c2[60] = "承重";p_c3[60] = "4320";p_c1[60] = "czlqsdnh";p_qp1[60] = "chengz";p_qp2[60] = "zhong";
			p_c2[61] = "秤重";p_c3[61] = "8020";p_c1[61] = "czhqgdlh";p_qp1[61] = "chengz";p_qp2[61] = "zhong";
			// 600320 is the largest p_c3 value in this method, so this row comes last; 城砦 shares
			// chengzhai with 城寨 at index 22, which carries 620.
			p_c2[62] = "城砦";p_c3[62] = "600320";p_c1[62] = "cztcwczk";p_qp1[62] = "chengz";p_qp2[62] = "zhai";
        }
		/// <summary>
		/// Three rows, indices 0 to 2, for chong followed by a syllable that starts with a vowel.
		/// Here the final a of p_qp1 is the second syllable's first letter, e.g. chonga plus the i
		/// left from ai rebuilds chongai.
		/// </summary>
		public static void chonga1()
		{
			p_c2[0] = "冲啊";p_c3[0] = "321";p_c1[0] = "calkkesk";p_qp1[0] = "chonga";p_qp2[0] = "a";
			p_c2[1] = "宠爱";p_c3[1] = "340";p_c1[1] = "cagsygpy";p_qp1[1] = "chonga";p_qp2[1] = "ai";
			p_c2[2] = "崇安";p_c3[2] = "340";p_c1[2] = "casggvsc";p_qp1[2] = "chonga";p_qp2[2] = "an";
        }
		/// <summary>
		/// Five rows. The p_c3 order 321, 340, 620, 620, 4320 puts bu before ba, showing that the
		/// digit string, not p_qp2, is the primary ordering key.
		/// </summary>
		public static void chongb1()
		{
			p_c2[0] = "冲不";p_c3[0] = "321";p_c1[0] = "cblckssd";p_qp1[0] = "chongb";p_qp2[0] = "bu";
			p_c2[1] = "冲吧";p_c3[1] = "340";p_c1[1] = "cblkksss";p_qp1[1] = "chongb";p_qp2[1] = "ba";
			p_c2[2] = "冲鼻";p_c3[2] = "620";p_c1[2] = "cblzktsq";p_qp1[2] = "chongb";p_qp2[2] = "bi";
			p_c2[3] = "虫病";p_c3[3] = "620";p_c1[3] = "cbzbhhdn";p_qp1[3] = "chongb";p_qp2[3] = "bing";
			p_c2[4] = "崇拜";p_c3[4] = "4320";p_c1[4] = "cbssgsss";p_qp1[4] = "chongb";p_qp2[4] = "bai";
        }
		/// <summary>
		/// Nineteen rows, indices 0 to 18. The second syllable starts with c or ch, and both reduce
		/// to the single letter c in p_qp1 and in the second letter of p_c1.
		/// </summary>
		public static void chongc1()
		{
			p_c2[0] = "冲车";p_c3[0] = "340";p_c1[0] = "cclfkhss";p_qp1[0] = "chongc";p_qp2[0] = "che";
			p_c2[1] = "冲菜";p_c3[1] = "620";p_c1[1] = "cclckssm";p_qp1[1] = "chongc";p_qp2[1] = "cai";
			p_c2[2] = "冲裁";p_c3[2] = "620";p_c1[2] = "cclskgsy";p_qp1[2] = "chongc";p_qp2[2] = "cai";
			p_c2[3] = "虫草";p_c3[3] = "620";p_c1[3] = "cczchrds";p_qp1[3] = "chongc";p_qp2[3] = "cao";
			p_c2[4] = "冲茶";p_c3[4] = "620";p_c1[4] = "cclckrsm";p_qp1[4] = "chongc";p_qp2[4] = "cha";
			p_c2[5] = "虫茶";p_c3[5] = "620";p_c1[5] = "cczchrdm";p_qp1[5] = "chongc";p_qp2[5] = "cha";
			p_c2[6] = "冲超";p_c3[6] = "620";p_c1[6] = "cclzkdsk";p_qp1[6] = "chongc";p_qp2[6] = "chao";
			p_c2[7] = "虫巢";p_c3[7] = "620";p_c1[7] = "cczchjdb";p_qp1[7] = "chongc";p_qp2[7] = "chao";
			p_c2[8] = "冲程";p_c3[8] = "620";p_c1[8] = "cclhkksw";p_qp1[8] = "chongc";p_qp2[8] = "cheng";
			// 冲冲 and 忡忡 have identical p_qp1, p_qp2 and p_c3, so only p_c2 and p_c1 tell these two
			// rows apart.
			p_c2[9] = "冲冲";p_c3[9] = "620";p_c1[9] = "ccllkkss";p_qp1[9] = "chongc";p_qp2[9] = "chong";
			p_c2[10] = "忡忡";p_c3[10] = "620";p_c1[10] = "ccxxkkss";p_qp1[10] = "chongc";p_qp2[10] = "chong";
			p_c2[11] = "冲出";p_c3[11] = "620";p_c1[11] = "cclckvss";p_qp1[11] = "chongc";p_qp2[11] = "chu";
			p_c2[12] = "崇川";p_c3[12] = "620";p_c1[12] = "ccspgsss";p_qp1[12] = "chongc";p_qp2[12] = "chuan";
			p_c2[13] = "冲床";p_c3[13] = "620";p_c1[13] = "cclgkcsn";p_qp1[13] = "chongc";p_qp2[13] = "chuang";
			p_c2[14] = "冲刺";p_c3[14] = "620";p_c1[14] = "cclckssz";p_qp1[14] = "chongc";p_qp2[14] = "ci";
			// 4040 comes after every 620 row because the ordering is numeric; compared as text it
			// would fall between 340 and 620.
			p_c2[15] = "充斥";p_c3[15] = "4040";p_c1[15] = "cctcmheb";p_qp1[15] = "chongc";p_qp2[15] = "chi";
			p_c2[16] = "宠臣";p_c3[16] = "4320";p_c1[16] = "ccgfysps";p_qp1[16] = "chongc";p_qp2[16] = "chen";
			p_c2[17] = "冲锤";p_c3[17] = "4320";p_c1[17] = "ccljkqse";p_qp1[17] = "chongc";p_qp2[17] = "chui";
			// 冲澄 repeats the pinyin cheng of 冲程 at index 8 but carries 50320, the largest value
			// here, so it lands last rather than beside that row.
			p_c2[18] = "冲澄";p_c3[18] = "50320";p_c1[18] = "cclskbsd";p_qp1[18] = "chongc";p_qp2[18] = "cheng";
		}
		/// <summary>
		/// Twenty-six rows, indices 0 to 25, for chong plus a syllable starting with d; the arrays
		/// need at least 26 slots.
		/// </summary>
		public static void chongd1()
		{
			// 60 is numerically the smallest p_c3 value in this method, so 充大 comes first, even
			// though as text "60" would sort after "340".
			p_c2[0] = "充大";p_c3[0] = "60";p_c1[0] = "cdthmpen";p_qp1[0] = "chongd";p_qp2[0] = "da";
			p_c2[1] = "充当";p_c3[1] = "340";p_c1[1] = "cdtxmgeh";p_qp1[1] = "chongd";p_qp2[1] = "dang";
			p_c2[2] = "充到";p_c3[2] = "340";p_c1[2] = "cdtzmsez";p_qp1[2] = "chongd";p_qp2[2] = "dao";
			p_c2[3] = "冲得";p_c3[3] = "340";p_c1[3] = "cdlckrsc";p_qp1[3] = "chongd";p_qp2[3] = "de";
			p_c2[4] = "冲地";p_c3[4] = "340";p_c1[4] = "cdltkzsv";p_qp1[4] = "chongd";p_qp2[4] = "di";
			p_c2[5] = "充电";p_c3[5] = "340";p_c1[5] = "cdtkmhev";p_qp1[5] = "chongd";p_qp2[5] = "dian";
			p_c2[6] = "冲淡";p_c3[6] = "620";p_c1[6] = "cdlskhsh";p_qp1[6] = "chongd";p_qp2[6] = "dan";
			p_c2[7] = "冲荡";p_c3[7] = "620";p_c1[7] = "cdlckssl";p_qp1[7] = "chongd";p_qp2[7] = "dang";
			p_c2[8] = "冲道";p_c3[8] = "620";p_c1[8] = "cdlskdsw";p_qp1[8] = "chongd";p_qp2[8] = "dao";
			p_c2[9] = "冲到";p_c3[9] = "620";p_c1[9] = "cdlzkssz";p_qp1[9] = "chongd";p_qp2[9] = "dao";
			p_c2[10] = "崇德";p_c3[10] = "620";p_c1[10] = "cdscgssx";p_qp1[10] = "chongd";p_qp2[10] = "de";
			p_c2[11] = "冲灯";p_c3[11] = "620";p_c1[11] = "cdlhkhsz";p_qp1[11] = "chongd";p_qp2[11] = "deng";
			p_c2[12] = "虫等";p_c3[12] = "620";p_c1[12] = "cdzzhtdc";p_qp1[12] = "chongd";p_qp2[12] = "deng";
			p_c2[13] = "冲抵";p_c3[13] = "620";p_c1[13] = "cdltkssd";p_qp1[13] = "chongd";p_qp2[13] = "di";
			p_c2[14] = "冲垫";p_c3[14] = "620";p_c1[14] = "cdlzkssh";p_qp1[14] = "chongd";p_qp2[14] = "dian";
			p_c2[15] = "冲吊";p_c3[15] = "620";p_c1[15] = "cdlkkjss";p_qp1[15] = "chongd";p_qp2[15] = "diao";
			p_c2[16] = "冲调";p_c3[16] = "620";p_c1[16] = "cdlykjsj";p_qp1[16] = "chongd";p_qp2[16] = "diao";
			p_c2[17] = "冲顶";p_c3[17] = "620";p_c1[17] = "cdldkcsb";p_qp1[17] = "chongd";p_qp2[17] = "ding";
			p_c2[18] = "冲动";p_c3[18] = "620";p_c1[18] = "cdlykzsp";p_qp1[18] = "chongd";p_qp2[18] = "dong";
			p_c2[19] = "虫洞";p_c3[19] = "620";p_c1[19] = "cdzshjdk";p_qp1[19] = "chongd";p_qp2[19] = "dong";
			p_c2[20] = "虫毒";p_c3[20] = "620";p_c1[20] = "cdzfhvdl";p_qp1[20] = "chongd";p_qp2[20] = "du";
			p_c2[21] = "冲断";p_c3[21] = "620";p_c1[21] = "cdlmkvsj";p_qp1[21] = "chongd";p_qp2[21] = "duan";
			p_c2[22] = "冲段";p_c3[22] = "620";p_c1[22] = "cdlskjsy";p_qp1[22] = "chongd";p_qp2[22] = "duan";
			p_c2[23] = "冲兑";p_c3[23] = "620";p_c1[23] = "cdllkkse";p_qp1[23] = "chongd";p_qp2[23] = "dui";
			p_c2[24] = "充氮";p_c3[24] = "4040";p_c1[24] = "cdtqmheh";p_qp1[24] = "chongd";p_qp2[24] = "dan";
			p_c2[25] = "冲掉";p_c3[25] = "4320";p_c1[25] = "cdltkbsz";p_qp1[25] = "chongd";p_qp2[25] = "diao";
		}
		/// <summary>
		/// Two rows for chong plus a syllable starting with e; 620 precedes 50320 numerically.
		/// </summary>
		public static void chonge1()
		{
			p_c2[0] = "宠儿";p_c3[0] = "620";p_c1[0] = "cegpyvpv";p_qp1[0] = "chonge";p_qp2[0] = "er";
			p_c2[1] = "崇恩";p_c3[1] = "50320";p_c1[1] = "cesygssv";p_qp1[1] = "chonge";p_qp2[1] = "en";
        }
		/// <summary>
		/// Eight rows. 充分, with p_c3 60, comes first, the five 620 rows run fan, fei, feng, fu, fu,
		/// and 冲锋 closes with 4320.
		/// </summary>
		public static void chongf1()
		{
			p_c2[0] = "充分";p_c3[0] = "60";p_c1[0] = "cftbmzep";p_qp1[0] = "chongf";p_qp2[0] = "fen";
			p_c2[1] = "充氟";p_c3[1] = "340";p_c1[1] = "cftqmged";p_qp1[1] = "chongf";p_qp2[1] = "fu";
			p_c2[2] = "冲犯";p_c3[2] = "620";p_c1[2] = "cflqkzsv";p_qp1[2] = "chongf";p_qp2[2] = "fan";
			p_c2[3] = "宠妃";p_c3[3] = "620";p_c1[3] = "cfgnygpv";p_qp1[3] = "chongf";p_qp2[3] = "fei";
			p_c2[4] = "崇奉";p_c3[4] = "620";p_c1[4] = "cfsfgnss";p_qp1[4] = "chongf";p_qp2[4] = "feng";
			p_c2[5] = "冲服";p_c3[5] = "620";p_c1[5] = "cflykjsy";p_qp1[5] = "chongf";p_qp2[5] = "fu";
			p_c2[6] = "崇佛";p_c3[6] = "620";p_c1[6] = "cfsrggsd";p_qp1[6] = "chongf";p_qp2[6] = "fu";
			p_c2[7] = "冲锋";p_c3[7] = "4320";p_c1[7] = "cfljkfsf";p_qp1[7] = "chongf";p_qp2[7] = "feng";
		}
		/// <summary>
		/// Thirteen rows. Two rows carry 60 and are ordered gong before gu; 冲管 and 铳管 both have
		/// guan but sit in the 340 and 4040 groups.
		/// </summary>
		public static void chongg1()
		{
			p_c2[0] = "充公";p_c3[0] = "60";p_c1[0] = "cgtbmved";p_qp1[0] = "chongg";p_qp2[0] = "gong";
			p_c2[1] = "充古";p_c3[1] = "60";p_c1[1] = "cgtsmjeh";p_qp1[1] = "chongg";p_qp2[1] = "gu";
			p_c2[2] = "冲高";p_c3[2] = "340";p_c1[2] = "cgltklsj";p_qp1[2] = "chongg";p_qp2[2] = "gao";
			p_c2[3] = "崇高";p_c3[3] = "340";p_c1[3] = "cgstglsj";p_qp1[3] = "chongg";p_qp2[3] = "gao";
			p_c2[4] = "崇古";p_c3[4] = "340";p_c1[4] = "cgssgjsh";p_qp1[4] = "chongg";p_qp2[4] = "gu";
			p_c2[5] = "冲关";p_c3[5] = "340";p_c1[5] = "cgllkesr";p_qp1[5] = "chongg";p_qp2[5] = "guan";
			p_c2[6] = "冲管";p_c3[6] = "340";p_c1[6] = "cglzkgsg";p_qp1[6] = "chongg";p_qp2[6] = "guan";
			p_c2[7] = "冲过";p_c3[7] = "340";p_c1[7] = "cglckdsw";p_qp1[7] = "chongg";p_qp2[7] = "guo";
			p_c2[8] = "冲杆";p_c3[8] = "620";p_c1[8] = "cglmkess";p_qp1[8] = "chongg";p_qp2[8] = "gan";
			p_c2[9] = "冲阁";p_c3[9] = "620";p_c1[9] = "cglmkfsk";p_qp1[9] = "chongg";p_qp2[9] = "ge";
			p_c2[10] = "冲沟";p_c3[10] = "620";p_c1[10] = "cglskbsm";p_qp1[10] = "chongg";p_qp2[10] = "gou";
			p_c2[11] = "虫鼓";p_c3[11] = "620";p_c1[11] = "cgzshkdz";p_qp1[11] = "chongg";p_qp2[11] = "gu";
			p_c2[12] = "铳管";p_c3[12] = "4040";p_c1[12] = "cgjztgyg";p_qp1[12] = "chongg";p_qp2[12] = "guan";
		}
		/// <summary>
		/// Six rows. 41 is the smallest p_c3 value anywhere in these methods, which puts 充好 first.
		/// </summary>
		public static void chongh1()
		{
			p_c2[0] = "充好";p_c3[0] = "41";p_c1[0] = "chtnmleh";p_qp1[0] = "chongh";p_qp2[0] = "hao";
			p_c2[1] = "宠坏";p_c3[1] = "340";p_c1[1] = "chgtycpb";p_qp1[1] = "chongh";p_qp2[1] = "huai";
			p_c2[2] = "虫害";p_c3[2] = "620";p_c1[2] = "chzghfdk";p_qp1[2] = "chongh";p_qp2[2] = "hai";
			p_c2[3] = "冲毁";p_c3[3] = "620";p_c1[3] = "chljkgsy";p_qp1[3] = "chongh";p_qp2[3] = "hui";
			p_c2[4] = "冲昏";p_c3[4] = "620";p_c1[4] = "chlskksh";p_qp1[4] = "chongh";p_qp2[4] = "hun";
			p_c2[5] = "冲鹤";p_c3[5] = "4320";p_c1[5] = "chlgkzsn";p_qp1[5] = "chongh";p_qp2[5] = "he";
        }
		/// <summary>
		/// Seventeen rows, indices 0 to 16. Five 620 rows share p_qp2 ji, so p_qp1 and p_qp2
		/// together do not single out one row; p_c1 differs for each of them.
		/// </summary>
		public static void chongj1()
		{
			p_c2[0] = "充饥";p_c3[0] = "340";p_c1[0] = "cjtsmpew";p_qp1[0] = "chongj";p_qp2[0] = "ji";
			p_c2[1] = "充军";p_c3[1] = "340";p_c1[1] = "cjtgmfes";p_qp1[1] = "chongj";p_qp2[1] = "jun";
			p_c2[2] = "冲击";p_c3[2] = "620";p_c1[2] = "cjlekssk";p_qp1[2] = "chongj";p_qp2[2] = "ji";
			p_c2[3] = "冲积";p_c3[3] = "620";p_c1[3] = "cjlhkksb";p_qp1[3] = "chongj";p_qp2[3] = "ji";
			p_c2[4] = "冲剂";p_c3[4] = "620";p_c1[4] = "cjlqkssz";p_qp1[4] = "chongj";p_qp2[4] = "ji";
			p_c2[5] = "冲级";p_c3[5] = "620";p_c1[5] = "cjlskwsr";p_qp1[5] = "chongj";p_qp2[5] = "ji";
			p_c2[6] = "冲挤";p_c3[6] = "620";p_c1[6] = "cjltkwsd";p_qp1[6] = "chongj";p_qp2[6] = "ji";
			p_c2[7] = "冲甲";p_c3[7] = "620";p_c1[7] = "cjlkkhss";p_qp1[7] = "chongj";p_qp2[7] = "jia";
			p_c2[8] = "冲剪";p_c3[8] = "620";p_c1[8] = "cjlqkzsp";p_qp1[8] = "chongj";p_qp2[8] = "jian";
			p_c2[9] = "虫茧";p_c3[9] = "620";p_c1[9] = "cjzchzdd";p_qp1[9] = "chongj";p_qp2[9] = "jian";
			p_c2[10] = "冲角";p_c3[10] = "620";p_c1[10] = "cjldkyss";p_qp1[10] = "chongj";p_qp2[10] = "jiao";
			p_c2[11] = "冲进";p_c3[11] = "620";p_c1[11] = "cjljkdsw";p_qp1[11] = "chongj";p_qp2[11] = "jin";
			p_c2[12] = "崇敬";p_c3[12] = "620";p_c1[12] = "cjsggbsx";p_qp1[12] = "chongj";p_qp2[12] = "jing";
			p_c2[13] = "冲决";p_c3[13] = "620";p_c1[13] = "cjllkgsr";p_qp1[13] = "chongj";p_qp2[13] = "jue";
			p_c2[14] = "虫胶";p_c3[14] = "4320";p_c1[14] = "cjzyhldx";p_qp1[14] = "chongj";p_qp2[14] = "jiao";
			p_c2[15] = "憧憬";p_c3[15] = "4320";p_c1[15] = "cjxxlrlj";p_qp1[15] = "chongj";p_qp2[15] = "jing";
			// 冲劲 ends the method with 50320, after the two 4320 rows jiao and jing.
			p_c2[16] = "冲劲";p_c3[16] = "50320";p_c1[16] = "cjlzkdsl";p_qp1[16] = "chongj";p_qp2[16] = "jin";
		}
	}
}
