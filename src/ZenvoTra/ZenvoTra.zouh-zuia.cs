/*
 * Fills five shared static string arrays with candidate rows for one pinyin prefix per method,
 * each prefix beginning with zou or zui. Each method writes one row per index, in parallel across
 * the arrays: the two-character word in p_c2, its weight as numeric text in p_c3, a letter code in
 * p_c1, the prefix in p_qp1 and the full second syllable in p_qp2. All methods write the same
 * static arrays, so each call overwrites whatever an earlier call put at the same indices. The
 * methods only assign: they never allocate or clear the arrays, and they never record how many
 * rows they wrote.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes eleven rows, indices 0 through 10. Every array must already hold at least eleven
		/// elements; otherwise the first out-of-range assignment throws IndexOutOfRangeException,
		/// and the rows before it stay written.
		/// </summary>
		public static void zouh1()
		{
			// p_qp1 holds the first syllable plus the first letter of the second syllable, and
			// p_qp2 holds the whole second syllable, so the two overlap by one letter. For row 0,
			// zou plus h gives zouh, and hao completes the reading zou-hao.
			p_c2[0] = "走好";//存上下屏  
			// Within this method the weights rise with the index when read as numbers: 321, then
			// 340, then 620, then 8020. Equal weights, such as the four 340 rows, keep their index
			// order.
			p_c3[0] = "321";//存权重
			p_c1[0] = "zhtnblrh";
			p_qp1[0] = "zouh";
			p_qp2[0] = "hao";
			p_c2[1] = "走还";
			p_c3[1] = "340";
			p_c1[1] = "zhtbbdrw";
			p_qp1[1] = "zouh";
			p_qp2[1] = "hai";
			p_c2[2] = "走后";
			p_c3[2] = "340";
			p_c1[2] = "zhtcbhrk";
			p_qp1[2] = "zouh";
			p_qp2[2] = "hou";
			p_c2[3] = "走坏";
			p_c3[3] = "340";
			p_c1[3] = "zhttbcrb";
			p_qp1[3] = "zouh";
			p_qp2[3] = "huai";
			p_c2[4] = "走火";
			p_c3[4] = "340";
			p_c1[4] = "zhtlbprn";
			p_qp1[4] = "zouh";
			p_qp2[4] = "huo";
			p_c2[5] = "走夯";
			p_c3[5] = "620";
			p_c1[5] = "zhtdbzrp";
			p_qp1[5] = "zouh";
			p_qp2[5] = "hang";
			p_c2[6] = "走很";
			p_c3[6] = "620";
			p_c1[6] = "zhtcbjry";
			p_qp1[6] = "zouh";
			p_qp2[6] = "hen";
			p_c2[7] = "走红";
			p_c3[7] = "620";
			p_c1[7] = "zhtsbers";
			p_qp1[7] = "zouh";
			p_qp2[7] = "hong";
			p_c2[8] = "走回";
			p_c3[8] = "620";
			p_c1[8] = "zhtkbjrh";
			p_qp1[8] = "zouh";
			p_qp2[8] = "hui";
			p_c2[9] = "走婚";
			p_c3[9] = "620";
			p_c1[9] = "zhtnbsrr";
			p_qp1[9] = "zouh";
			p_qp2[9] = "hun";
			// Row 10 is the only row here whose word starts with 邹 rather than 走, and it carries
			// the largest weight in the method.
			p_c2[10] = "邹浩";
			p_c3[10] = "8020";
			p_c1[10] = "zhcswnsk";
			p_qp1[10] = "zouh";
			p_qp2[10] = "hao";
		}

		/// <summary>
		/// Writes twelve rows, indices 0 through 11, so the arrays need at least twelve elements.
		/// </summary>
		public static void zouj1()
		{
			p_c2[0] = "走就";
			p_c3[0] = "321";
			p_c1[0] = "zjtjbyrd";
			p_qp1[0] = "zouj";
			p_qp2[0] = "jiu";
			p_c2[1] = "走几";
			p_c3[1] = "340";
			p_c1[1] = "zjtpbwrw";
			p_qp1[1] = "zouj";
			p_qp2[1] = "ji";
			p_c2[2] = "走近";
			p_c3[2] = "340";
			p_c1[2] = "zjtjbdrw";
			p_qp1[2] = "zouj";
			p_qp2[2] = "jin";
			p_c2[3] = "走街";
			p_c3[3] = "620";
			p_c1[3] = "zjtxbtrt";
			p_qp1[3] = "zouj";
			p_qp2[3] = "jie";
			p_c2[4] = "走进";
			p_c3[4] = "620";
			// Rows 2 and 4 share both the code zjtjbdrw and the second syllable jin. A lookup by
			// code or by reading alone cannot tell 走近 from 走进; only the word and the weight (340
			// against 620) differ.
			p_c1[4] = "zjtjbdrw";
			p_qp1[4] = "zouj";
			p_qp2[4] = "jin";
			p_c2[5] = "邹家";
			// Here the weights gain a digit. Numerically, 620 at row 4 rising to 4040 at row 5 is
			// an increase, but compared as strings 4040 sorts before 620, because 4 is less than
			// 6. Any ordering of these rows by weight therefore has to parse p_c3 as an integer
			// rather than compare the text.
			p_c3[5] = "4040";
			p_c1[5] = "zjcgwcsn";
			p_qp1[5] = "zouj";
			p_qp2[5] = "jia";
			p_c2[6] = "邹缉";
			p_c3[6] = "4320";
			p_c1[6] = "zjcswkse";
			p_qp1[6] = "zouj";
			p_qp2[6] = "ji";
			p_c2[7] = "邹记";
			p_c3[7] = "4320";
			p_c1[7] = "zjcywgsv";
			p_qp1[7] = "zouj";
			p_qp2[7] = "ji";
			p_c2[8] = "邹杰";
			p_c3[8] = "4320";
			p_c1[8] = "zjcmwssd";
			p_qp1[8] = "zouj";
			p_qp2[8] = "jie";
			p_c2[9] = "邹捷";
			p_c3[9] = "4320";
			p_c1[9] = "zjctwfsr";
			p_qp1[9] = "zouj";
			p_qp2[9] = "jie";
			p_c2[10] = "邹静";
			p_c3[10] = "4320";
			p_c1[10] = "zjcqwdsz";
			p_qp1[10] = "zouj";
			p_qp2[10] = "jing";
			p_c2[11] = "邹骏";
			p_c3[11] = "4320";
			p_c1[11] = "zjcmwmsf";
			p_qp1[11] = "zouj";
			p_qp2[11] = "jun";
		}

		/// <summary>
		/// Writes only five rows, indices 0 through 4. If this runs after a method that filled more
		/// rows, indices 5 and above still hold that earlier method's values, because nothing here
		/// clears them.
		/// </summary>
		public static void zouk1()
		{
			p_c2[0] = "走可";
			p_c3[0] = "321";
			p_c1[0] = "zktdbjrh";
			p_qp1[0] = "zouk";
			p_qp2[0] = "ke";
			p_c2[1] = "走开";
			p_c3[1] = "340";
			p_c1[1] = "zktebprs";
			p_qp1[1] = "zouk";
			p_qp2[1] = "kai";
			p_c2[2] = "走看";
			p_c3[2] = "620";
			p_c1[2] = "zktsbrrh";
			p_qp1[2] = "zouk";
			p_qp2[2] = "kan";
			p_c2[3] = "走廓";
			p_c3[3] = "620";
			p_c1[3] = "zktgbxre";
			p_qp1[3] = "zouk";
			p_qp2[3] = "kuo";
			p_c2[4] = "邹开";
			p_c3[4] = "4040";
			p_c1[4] = "zkcewpss";
			p_qp1[4] = "zouk";
			p_qp2[4] = "kai";
		}

		/// <summary>
		/// Writes fourteen rows, indices 0 through 13. Rows 0, 1 and 2 share both weight 321 and
		/// syllable le, and differ only in the word's first character and in the code.
		/// </summary>
		public static void zoul1()
		{
			p_c2[0] = "奏了";
			p_c3[0] = "321";
			p_c1[0] = "zlfznztz";
			p_qp1[0] = "zoul";
			p_qp2[0] = "le";
			p_c2[1] = "走了";
			p_c3[1] = "321";
			p_c1[1] = "zltzbzrz";
			p_qp1[1] = "zoul";
			p_qp2[1] = "le";
			p_c2[2] = "揍了";
			p_c3[2] = "321";
			p_c1[2] = "zltzfztz";
			p_qp1[2] = "zoul";
			p_qp2[2] = "le";
			p_c2[3] = "走来";
			p_c3[3] = "340";
			p_c1[3] = "zltwbdrd";
			p_qp1[3] = "zoul";
			p_qp2[3] = "lai";
			p_c2[4] = "奏乐";
			p_c3[4] = "340";
			p_c1[4] = "zlffnztb";
			p_qp1[4] = "zoul";
			p_qp2[4] = "le";
			p_c2[5] = "走两";
			p_c3[5] = "340";
			p_c1[5] = "zltbbprn";
			p_qp1[5] = "zoul";
			p_qp2[5] = "liang";
			p_c2[6] = "走啦";
			p_c3[6] = "620";
			p_c1[6] = "zltkbtrl";
			p_qp1[6] = "zoul";
			p_qp2[6] = "la";
			p_c2[7] = "走累";
			p_c3[7] = "620";
			p_c1[7] = "zlttbyrx";
			p_qp1[7] = "zoul";
			p_qp2[7] = "lei";
			p_c2[8] = "走李";
			p_c3[8] = "620";
			p_c1[8] = "zltmblrh";
			p_qp1[8] = "zoul";
			p_qp2[8] = "li";
			p_c2[9] = "走漏";
			p_c3[9] = "620";
			p_c1[9] = "zltsbsry";
			p_qp1[9] = "zoul";
			p_qp2[9] = "lou";
			p_c2[10] = "走路";
			p_c3[10] = "620";
			p_c1[10] = "zltzbfrk";
			p_qp1[10] = "zoul";
			p_qp2[10] = "lu";
			p_c2[11] = "走廊";
			p_c3[11] = "4320";
			p_c1[11] = "zltgbdre";
			p_qp1[11] = "zoul";
			p_qp2[11] = "lang";
			p_c2[12] = "邹鲁";
			p_c3[12] = "4320";
			p_c1[12] = "zlcywksh";
			p_qp1[12] = "zoul";
			p_qp2[12] = "lu";
			p_c2[13] = "邹鲢";
			// 54020 is the largest weight in this method. As text it still compares after 4320,
			// because 5 is greater than 4, so text order and numeric order happen to agree for
			// this pair.
			p_c3[13] = "54020";
			p_c1[13] = "zlcywcsz";
			p_qp1[13] = "zoul";
			p_qp2[13] = "lian";
		}

		/// <summary>
		/// Writes five rows, indices 0 through 4. No row gets weight 321, and the lowest weight is
		/// 340 at row 0.
		/// </summary>
		public static void zoum1()
		{
			p_c2[0] = "走马";
			p_c3[0] = "340";
			p_c1[0] = "zmtzbwrh";
			p_qp1[0] = "zoum";
			p_qp2[0] = "ma";
			p_c2[1] = "走麦";
			p_c3[1] = "620";
			p_c1[1] = "zmtfbpry";
			p_qp1[1] = "zoum";
			p_qp2[1] = "mai";
			p_c2[2] = "走门";
			p_c3[2] = "620";
			p_c1[2] = "zmtdbsrz";
			p_qp1[2] = "zoum";
			p_qp2[2] = "men";
			// Rows 3 and 4 share the reading ming and the weight 620, so only the word and the
			// code distinguish them.
			p_c2[3] = "奏鸣";
			p_c3[3] = "620";
			p_c1[3] = "zmfknsth";
			p_qp1[3] = "zoum";
			p_qp2[3] = "ming";
			p_c2[4] = "奏明";
			p_c3[4] = "620";
			p_c1[4] = "zmfrnjte";
			p_qp1[4] = "zoum";
			p_qp2[4] = "ming";
		}

		/// <summary>
		/// Writes six rows, indices 0 through 5. Rows 0 and 1 share reading ni and weight 321.
		/// </summary>
		public static void zoun1()
		{
			p_c2[0] = "走你";
			p_c3[0] = "321";
			p_c1[0] = "zntrbdrx";
			p_qp1[0] = "zoun";
			p_qp2[0] = "ni";
			p_c2[1] = "揍你";
			p_c3[1] = "321";
			p_c1[1] = "zntrfdtx";
			p_qp1[1] = "zoun";
			p_qp2[1] = "ni";
			p_c2[2] = "走那";
			p_c3[2] = "620";
			p_c1[2] = "zntdbere";
			p_qp1[2] = "zoun";
			p_qp2[2] = "na";
			p_c2[3] = "走呢";
			p_c3[3] = "620";
			p_c1[3] = "zntkbsrb";
			p_qp1[3] = "zoun";
			p_qp2[3] = "ne";
			p_c2[4] = "走牛";
			p_c3[4] = "620";
			p_c1[4] = "zntbbhrs";
			p_qp1[4] = "zoun";
			p_qp2[4] = "niu";
			p_c2[5] = "邹努";
			p_c3[5] = "4320";
			p_c1[5] = "zncnwzsp";
			p_qp1[5] = "zoun";
			p_qp2[5] = "nu";
		}

		/// <summary>
		/// Writes three rows, indices 0 through 2, with weights 321, 4021 and 8020. Rows 0 and 1
		/// share the reading ping.
		/// </summary>
		public static void zoup1()
		{
			p_c2[0] = "走平";
			p_c3[0] = "321";
			p_c1[0] = "zptgbdrd";
			p_qp1[0] = "zoup";
			p_qp2[0] = "ping";
			p_c2[1] = "邹平";
			p_c3[1] = "4021";
			p_c1[1] = "zpcgwdsd";
			p_qp1[1] = "zoup";
			p_qp2[1] = "ping";
			p_c2[2] = "邹鹏";
			p_c3[2] = "8020";
			p_c1[2] = "zpcpwssh";
			p_qp1[2] = "zoup";
			p_qp2[2] = "peng";
		}

		/// <summary>
		/// Writes fourteen rows, indices 0 through 13. Three rows read qi (rows 1, 2 and 11), and
		/// their weights are 340, 340 and 4320.
		/// </summary>
		public static void zouq1()
		{
			p_c2[0] = "走去";
			p_c3[0] = "321";
			p_c1[0] = "zqttbvrd";
			p_qp1[0] = "zouq";
			p_qp2[0] = "qu";
			p_c2[1] = "奏起";
			p_c3[1] = "340";
			p_c1[1] = "zqfzngtv";
			p_qp1[1] = "zouq";
			p_qp2[1] = "qi";
			p_c2[2] = "走起";
			p_c3[2] = "340";
			p_c1[2] = "zqtzbgrv";
			p_qp1[2] = "zouq";
			p_qp2[2] = "qi";
			p_c2[3] = "走前";
			p_c3[3] = "340";
			p_c1[3] = "zqtlbhrd";
			p_qp1[3] = "zouq";
			p_qp2[3] = "qian";
			p_c2[4] = "走强";
			p_c3[4] = "340";
			p_c1[4] = "zqtgbkrc";
			p_qp1[4] = "zouq";
			p_qp2[4] = "qiang";
			p_c2[5] = "奏请";
			p_c3[5] = "340";
			p_c1[5] = "zqfynfty";
			p_qp1[5] = "zouq";
			p_qp2[5] = "qing";
			p_c2[6] = "走俏";
			p_c3[6] = "620";
			p_c1[6] = "zqtrbxry";
			p_qp1[6] = "zouq";
			p_qp2[6] = "qiao";
			p_c2[7] = "奏琴";
			p_c3[7] = "620";
			p_c1[7] = "zqfwnwtj";
			p_qp1[7] = "zouq";
			p_qp2[7] = "qin";
			p_c2[8] = "走亲";
			p_c3[8] = "620";
			p_c1[8] = "zqtxbprd";
			p_qp1[8] = "zouq";
			p_qp2[8] = "qin";
			p_c2[9] = "走却";
			p_c3[9] = "620";
			p_c1[9] = "zqtqbzrs";
			p_qp1[9] = "zouq";
			p_qp2[9] = "que";
			p_c2[10] = "邹区";
			p_c3[10] = "4040";
			p_c1[10] = "zqcfwpsd";
			p_qp1[10] = "zouq";
			p_qp2[10] = "qu";
			p_c2[11] = "走棋";
			p_c3[11] = "4320";
			p_c1[11] = "zqtmbgrb";
			p_qp1[11] = "zouq";
			p_qp2[11] = "qi";
			p_c2[12] = "邹谦";
			p_c3[12] = "4320";
			p_c1[12] = "zqcywbsb";
			p_qp1[12] = "zouq";
			p_qp2[12] = "qian";
			p_c2[13] = "邹泉";
			p_c3[13] = "4320";
			p_c1[13] = "zqcbwzsn";
			p_qp1[13] = "zouq";
			p_qp2[13] = "quan";
		}

		/// <summary>
		/// Writes eight rows, indices 0 through 7. Rows 6 and 7 both read rong, with weights 4040
		/// and 4320.
		/// </summary>
		public static void zour1()
		{
			p_c2[0] = "走人";
			p_c3[0] = "321";
			p_c1[0] = "zrtpbnrn";
			p_qp1[0] = "zour";
			p_qp2[0] = "ren";
			p_c2[1] = "揍人";
			p_c3[1] = "321";
			p_c1[1] = "zrtpfntn";
			p_qp1[1] = "zour";
			p_qp2[1] = "ren";
			p_c2[2] = "走让";
			p_c3[2] = "340";
			p_c1[2] = "zrtybbrh";
			p_qp1[2] = "zour";
			p_qp2[2] = "rang";
			p_c2[3] = "走入";
			p_c3[3] = "340";
			p_c1[3] = "zrtpbwrw";
			p_qp1[3] = "zour";
			p_qp2[3] = "ru";
			p_c2[4] = "走软";
			p_c3[4] = "620";
			p_c1[4] = "zrtcbdrr";
			p_qp1[4] = "zour";
			p_qp2[4] = "ruan";
			p_c2[5] = "走弱";
			p_c3[5] = "620";
			p_c1[5] = "zrtgblrl";
			p_qp1[5] = "zour";
			p_qp2[5] = "ruo";
			p_c2[6] = "邹溶";
			p_c3[6] = "4040";
			p_c1[6] = "zrcswxsk";
			p_qp1[6] = "zour";
			p_qp2[6] = "rong";
			p_c2[7] = "邹容";
			p_c3[7] = "4320";
			p_c1[7] = "zrcxwrsk";
			p_qp1[7] = "zour";
			p_qp2[7] = "rong";
		}

		/// <summary>
		/// Writes eighteen rows, indices 0 through 17. That ties with zouz1 for the most rows of
		/// any method here, so the arrays must hold at least eighteen elements before either method
		/// runs.
		/// </summary>
		public static void zous1()
		{
			p_c2[0] = "走上";
			p_c3[0] = "340";
			p_c1[0] = "zstsbhrh";
			p_qp1[0] = "zous";
			p_qp2[0] = "shang";
			p_c2[1] = "走山";
			p_c3[1] = "620";
			p_c1[1] = "zstsbvrs";
			p_qp1[1] = "zous";
			p_qp2[1] = "shan";
			p_c2[2] = "走神";
			p_c3[2] = "620";
			p_c1[2] = "zstsbrrs";
			p_qp1[2] = "zous";
			p_qp2[2] = "shen";
			p_c2[3] = "走失";
			p_c3[3] = "620";
			p_c1[3] = "zstbbzrn";
			p_qp1[3] = "zous";
			p_qp2[3] = "shi";
			p_c2[4] = "走时";
			p_c3[4] = "620";
			p_c1[4] = "zstrbsrd";
			p_qp1[4] = "zous";
			p_qp2[4] = "shi";
			p_c2[5] = "走势";
			p_c3[5] = "620";
			p_c1[5] = "zstzbzrp";
			p_qp1[5] = "zous";
			p_qp2[5] = "shi";
			p_c2[6] = "走兽";
			p_c3[6] = "620";
			p_c1[6] = "zstlbtrk";
			p_qp1[6] = "zous";
			p_qp2[6] = "shou";
			p_c2[7] = "奏疏";
			p_c3[7] = "620";
			p_c1[7] = "zsfznttc";
			p_qp1[7] = "zous";
			p_qp2[7] = "shu";
			p_c2[8] = "奏书";
			p_c3[8] = "620";
			p_c1[8] = "zsfznztd";
			p_qp1[8] = "zous";
			p_qp2[8] = "shu";
			p_c2[9] = "走谁";
			p_c3[9] = "620";
			p_c1[9] = "zstybzrh";
			p_qp1[9] = "zous";
			p_qp2[9] = "shui";
			p_c2[10] = "走水";
			p_c3[10] = "620";
			p_c1[10] = "zstzbzrn";
			p_qp1[10] = "zous";
			p_qp2[10] = "shui";
			p_c2[11] = "奏说";
			p_c3[11] = "620";
			p_c1[11] = "zsfynltx";
			p_qp1[11] = "zous";
			p_qp2[11] = "shuo";
			p_c2[12] = "走私";
			p_c3[12] = "620";
			p_c1[12] = "zsthbvrd";
			p_qp1[12] = "zous";
			p_qp2[12] = "si";
			p_c2[13] = "走撒";
			p_c3[13] = "4320";
			p_c1[13] = "zsttbnrf";
			p_qp1[13] = "zous";
			p_qp2[13] = "sa";
			p_c2[14] = "走散";
			p_c3[14] = "4320";
			p_c1[14] = "zstnbyrf";
			p_qp1[14] = "zous";
			p_qp2[14] = "san";
			p_c2[15] = "邹森";
			p_c3[15] = "4320";
			p_c1[15] = "zscmwmsm";
			p_qp1[15] = "zous";
			p_qp2[15] = "sen";
			p_c2[16] = "邹善";
			p_c3[16] = "4320";
			p_c1[16] = "zscywlsk";
			p_qp1[16] = "zous";
			p_qp2[16] = "shan";
			p_c2[17] = "邹澍";
			// 604020 is the largest weight in this method. Compared as text it would sort before
			// 620: the first characters match, and at the second character 0 is less than 2.
			p_c3[17] = "604020";
			p_c1[17] = "zscswssc";
			p_qp1[17] = "zous";
			p_qp2[17] = "shu";
		}

		/// <summary>
		/// Writes seven rows, indices 0 through 6. Only row 6 has a weight above 620.
		/// </summary>
		public static void zout1()
		{
			p_c2[0] = "走他";
			p_c3[0] = "321";
			p_c1[0] = "zttrbzrv";
			p_qp1[0] = "zout";
			p_qp2[0] = "ta";
			p_c2[1] = "走台";
			p_c3[1] = "340";
			p_c1[1] = "zttmbjrh";
			p_qp1[1] = "zout";
			p_qp2[1] = "tai";
			p_c2[2] = "走梯";
			p_c3[2] = "620";
			p_c1[2] = "zttmblrp";
			p_qp1[2] = "zout";
			p_qp2[2] = "ti";
			p_c2[3] = "走题";
			p_c3[3] = "620";
			p_c1[3] = "zttsbcrb";
			p_qp1[3] = "zout";
			p_qp2[3] = "ti";
			p_c2[4] = "走停";
			p_c3[4] = "620";
			p_c1[4] = "zttrbtrd";
			p_qp1[4] = "zout";
			p_qp2[4] = "ting";
			p_c2[5] = "走脱";
			p_c3[5] = "620";
			p_c1[5] = "zttyblrx";
			p_qp1[5] = "zout";
			p_qp2[5] = "tuo";
			p_c2[6] = "邹涛";
			p_c3[6] = "4320";
			p_c1[6] = "ztcswfsc";
			p_qp1[6] = "zout";
			p_qp2[6] = "tao";
		}

		/// <summary>
		/// Writes six rows, indices 0 through 5. Rows 2 and 3 share the reading wei and the weight
		/// 620.
		/// </summary>
		public static void zouw1()
		{
			p_c2[0] = "走我";
			p_c3[0] = "321";
			p_c1[0] = "zwtsbvrd";
			p_qp1[0] = "zouw";
			p_qp2[0] = "wo";
			p_c2[1] = "走完";
			p_c3[1] = "340";
			p_c1[1] = "zwtgbere";
			p_qp1[1] = "zouw";
			p_qp2[1] = "wan";
			p_c2[2] = "走味";
			p_c3[2] = "620";
			p_c1[2] = "zwtkberx";
			p_qp1[2] = "zouw";
			p_qp2[2] = "wei";
			p_c2[3] = "走位";
			p_c3[3] = "620";
			p_c1[3] = "zwtrbtrh";
			p_qp1[3] = "zouw";
			p_qp2[3] = "wei";
			p_c2[4] = "走稳";
			p_c3[4] = "620";
			p_c1[4] = "zwthbcrx";
			p_qp1[4] = "zouw";
			p_qp2[4] = "wen";
			p_c2[5] = "走五";
			p_c3[5] = "620";
			p_c1[5] = "zwtebsrz";
			p_qp1[5] = "zouw";
			p_qp2[5] = "wu";
		}

		/// <summary>
		/// Writes thirteen rows, indices 0 through 12. No row has weight 321; three rows have 340
		/// and seven have 620 before the larger weights at rows 10 to 12.
		/// </summary>
		public static void zoux1()
		{
			p_c2[0] = "走下";
			p_c3[0] = "340";
			p_c1[0] = "zxthbsrd";
			p_qp1[0] = "zoux";
			p_qp2[0] = "xia";
			p_c2[1] = "走向";
			p_c3[1] = "340";
			p_c1[1] = "zxtpbjrk";
			p_qp1[1] = "zoux";
			p_qp2[1] = "xiang";
			p_c2[2] = "走形";
			p_c3[2] = "340";
			p_c1[2] = "zxtkblrp";
			p_qp1[2] = "zoux";
			p_qp2[2] = "xing";
			p_c2[3] = "走西";
			p_c3[3] = "620";
			p_c1[3] = "zxtwbjrh";
			p_qp1[3] = "zoux";
			p_qp2[3] = "xi";
			p_c2[4] = "走险";
			p_c3[4] = "620";
			p_c1[4] = "zxtebrre";
			p_qp1[4] = "zoux";
			p_qp2[4] = "xian";
			p_c2[5] = "奏响";
			p_c3[5] = "620";
			p_c1[5] = "zxfknptj";
			p_qp1[5] = "zoux";
			p_qp2[5] = "xiang";
			p_c2[6] = "奏效";
			p_c3[6] = "620";
			p_c1[6] = "zxfjnbtx";
			p_qp1[6] = "zoux";
			p_qp2[6] = "xiao";
			p_c2[7] = "走熊";
			p_c3[7] = "620";
			p_c1[7] = "zxtnbsrd";
			p_qp1[7] = "zoux";
			p_qp2[7] = "xiong";
			p_c2[8] = "走秀";
			p_c3[8] = "620";
			p_c1[8] = "zxthbwrp";
			p_qp1[8] = "zoux";
			p_qp2[8] = "xiu";
			p_c2[9] = "走穴";
			p_c3[9] = "620";
			p_c1[9] = "zxtgbprn";
			p_qp1[9] = "zoux";
			p_qp2[9] = "xue";
			p_c2[10] = "邹县";
			p_c3[10] = "4320";
			p_c1[10] = "zxcqwvsd";
			p_qp1[10] = "zoux";
			p_qp2[10] = "xian";
			p_c2[11] = "邹鑫";
			p_c3[11] = "8020";
			p_c1[11] = "zxcjwjsj";
			p_qp1[11] = "zoux";
			p_qp2[11] = "xin";
			p_c2[12] = "邹铉";
			p_c3[12] = "604020";
			p_c1[12] = "zxcjwtsm";
			p_qp1[12] = "zoux";
			p_qp2[12] = "xuan";
		}

		/// <summary>
		/// Writes sixteen rows, indices 0 through 15. Rows 9 and 11 carry the same code zytybdrw
		/// but different syllables, yuan and yun, so p_c1 is not a unique key even within one
		/// method.
		/// </summary>
		public static void zouy1()
		{
			p_c2[0] = "走一";
			p_c3[0] = "321";
			p_c1[0] = "zythbhrh";
			p_qp1[0] = "zouy";
			p_qp2[0] = "yi";
			p_c2[1] = "走要";
			p_c3[1] = "340";
			p_c1[1] = "zytxbvrc";
			p_qp1[1] = "zouy";
			p_qp2[1] = "yao";
			p_c2[2] = "走有";
			p_c3[2] = "340";
			p_c1[2] = "zytzbjre";
			p_qp1[2] = "zouy";
			p_qp2[2] = "you";
			p_c2[3] = "走呀";
			p_c3[3] = "620";
			p_c1[3] = "zytkbfrp";
			p_qp1[3] = "zouy";
			p_qp2[3] = "ya";
			p_c2[4] = "走眼";
			p_c3[4] = "620";
			p_c1[4] = "zytmbjry";
			p_qp1[4] = "zouy";
			p_qp2[4] = "yan";
			p_c2[5] = "走样";
			p_c3[5] = "620";
			p_c1[5] = "zytmblrs";
			p_qp1[5] = "zouy";
			p_qp2[5] = "yang";
			p_c2[6] = "走野";
			p_c3[6] = "620";
			p_c1[6] = "zytlbmrz";
			p_qp1[6] = "zouy";
			p_qp2[6] = "ye";
			p_c2[7] = "走也";
			p_c3[7] = "620";
			p_c1[7] = "zytzbsrv";
			p_qp1[7] = "zouy";
			p_qp2[7] = "ye";
			p_c2[8] = "奏议";
			p_c3[8] = "620";
			p_c1[8] = "zyfyndtx";
			p_qp1[8] = "zouy";
			p_qp2[8] = "yi";
			p_c2[9] = "走远";
			p_c3[9] = "620";
			p_c1[9] = "zytybdrw";
			p_qp1[9] = "zouy";
			p_qp2[9] = "yuan";
			p_c2[10] = "走越";
			p_c3[10] = "620";
			p_c1[10] = "zytzbgrv";
			p_qp1[10] = "zouy";
			p_qp2[10] = "yue";
			p_c2[11] = "走运";
			p_c3[11] = "620";
			p_c1[11] = "zytybdrw";
			p_qp1[11] = "zouy";
			p_qp2[11] = "yun";
			p_c2[12] = "邹益";
			p_c3[12] = "4320";
			p_c1[12] = "zyclwhsm";
			p_qp1[12] = "zouy";
			p_qp2[12] = "yi";
			p_c2[13] = "邹游";
			p_c3[13] = "4320";
			p_c1[13] = "zycswfsz";
			p_qp1[13] = "zouy";
			p_qp2[13] = "you";
			p_c2[14] = "邹岳";
			p_c3[14] = "4320";
			p_c1[14] = "zycqwssk";
			p_qp1[14] = "zouy";
			p_qp2[14] = "yue";
			p_c2[15] = "邹漪";
			p_c3[15] = "8020";
			p_c1[15] = "zycswqsq";
			p_qp1[15] = "zouy";
			p_qp2[15] = "yi";
		}

		/// <summary>
		/// Writes eighteen rows, indices 0 through 17. Rows 5, 6 and 7 all read zhang with weight
		/// 620. Rows 11 and 12 have p_qp2 zou, which repeats the first syllable.
		/// </summary>
		public static void zouz1()
		{
			p_c2[0] = "走在";
			p_c3[0] = "321";
			p_c1[0] = "zztzbsrt";
			p_qp1[0] = "zouz";
			p_qp2[0] = "zai";
			p_c2[1] = "走着";
			p_c3[1] = "340";
			p_c1[1] = "zztybrrh";
			p_qp1[1] = "zouz";
			p_qp2[1] = "zhe";
			p_c2[2] = "走之";
			p_c3[2] = "340";
			p_c1[2] = "zztdbzrn";
			p_qp1[2] = "zouz";
			p_qp2[2] = "zhi";
			p_c2[3] = "走至";
			p_c3[3] = "340";
			p_c1[3] = "zzthbmrt";
			p_qp1[3] = "zouz";
			p_qp2[3] = "zhi";
			p_c2[4] = "奏中";
			p_c3[4] = "340";
			p_c1[4] = "zzfjnhts";
			p_qp1[4] = "zouz";
			p_qp2[4] = "zhong";
			p_c2[5] = "奏章";
			p_c3[5] = "620";
			p_c1[5] = "zzflnrts";
			p_qp1[5] = "zouz";
			p_qp2[5] = "zhang";
			p_c2[6] = "走账";
			p_c3[6] = "620";
			p_c1[6] = "zztbbprn";
			p_qp1[6] = "zouz";
			p_qp2[6] = "zhang";
			p_c2[7] = "走帐";
			p_c3[7] = "620";
			p_c1[7] = "zztjbprn";
			p_qp1[7] = "zouz";
			p_qp2[7] = "zhang";
			p_c2[8] = "奏折";
			p_c3[8] = "620";
			p_c1[8] = "zzftncts";
			p_qp1[8] = "zouz";
			p_qp2[8] = "zhe";
			p_c2[9] = "走纸";
			p_c3[9] = "620";
			p_c1[9] = "zztsbfrv";
			p_qp1[9] = "zouz";
			p_qp2[9] = "zhi";
			p_c2[10] = "奏准";
			p_c3[10] = "620";
			p_c1[10] = "zzflnzth";
			p_qp1[10] = "zouz";
			p_qp2[10] = "zhun";
			p_c2[11] = "奏奏";
			p_c3[11] = "620";
			p_c1[11] = "zzffnntt";
			p_qp1[11] = "zouz";
			p_qp2[11] = "zou";
			p_c2[12] = "走走";
			p_c3[12] = "620";
			p_c1[12] = "zzttbbrr";
			p_qp1[12] = "zouz";
			p_qp2[12] = "zou";
			p_c2[13] = "走卒";
			p_c3[13] = "620";
			p_c1[13] = "zzttbcrs";
			p_qp1[13] = "zouz";
			p_qp2[13] = "zu";
			p_c2[14] = "邹正";
			p_c3[14] = "4320";
			p_c1[14] = "zzcgwhss";
			p_qp1[14] = "zouz";
			p_qp2[14] = "zheng";
			p_c2[15] = "邹智";
			p_c3[15] = "4320";
			p_c1[15] = "zzczwksh";
			p_qp1[15] = "zouz";
			p_qp2[15] = "zhi";
			p_c2[16] = "邹忠";
			p_c3[16] = "4320";
			p_c1[16] = "zzczwssv";
			p_qp1[16] = "zouz";
			p_qp2[16] = "zhong";
			p_c2[17] = "邹庄";
			p_c3[17] = "8020";
			p_c1[17] = "zzcgwssh";
			p_qp1[17] = "zouz";
			p_qp2[17] = "zhuang";
		}

		/// <summary>
		/// Writes four rows, indices 0 through 3. Here the prefix is zui plus a, because the second
		/// syllable starts with a vowel, as in ai and an. Row 3's weight of 50040 is the largest in
		/// the method.
		/// </summary>
		public static void zuia1()
		{
			p_c2[0] = "最爱";
			p_c3[0] = "340";
			p_c1[0] = "zarsegyy";
			p_qp1[0] = "zuia";
			p_qp2[0] = "ai";
			p_c2[1] = "醉爱";
			p_c3[1] = "340";
			p_c1[1] = "zaystgsy";
			p_qp1[1] = "zuia";
			p_qp2[1] = "ai";
			p_c2[2] = "最矮";
			p_c3[2] = "4320";
			p_c1[2] = "zarsehyn";
			p_qp1[2] = "zuia";
			p_qp2[2] = "ai";
			p_c2[3] = "罪案";
			p_c3[3] = "50040";
			p_c1[3] = "zawascsn";
			p_qp1[3] = "zuia";
			p_qp2[3] = "an";
		}
	}
}
