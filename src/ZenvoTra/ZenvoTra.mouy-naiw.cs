/*
 * Fills five shared static string arrays of the partial class with tables of two-character Chinese
 * words. Each method fills one table, writing parallel entries from index 0 upward. For each index
 * i, p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] an eight-letter lowercase code,
 * p_qp1[i] a four-letter key shared by every row of that method, and p_qp2[i] the toneless pinyin
 * of the second character. The arrays are the methods' only shared state, so a call overwrites the
 * slots it writes and leaves higher slots as an earlier call left them; a table has to be read
 * before the next fill. In every method the rows run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes indices 0 to 6, so the arrays need at least seven slots or the index 6 store
		/// throws IndexOutOfRangeException. The key is the first syllable plus the second
		/// syllable's first letter: 某一 gives "mou" + "y" = "mouy". Every p_c1 here begins "my", the
		/// key's first and last letters.
		/// </summary>
		static public void mouy1()
		{
			p_c2[0] ="某一";
			p_c3[0] ="41";
			p_c1[0] ="myghchnh";
			p_qp1[0] ="mouy";
			p_qp2[0] ="yi";
			p_c2[1] ="某乙";
			p_c3[1] ="60";
			p_c1[1] ="mygwcwnw";
			p_qp1[1] ="mouy";
			p_qp2[1] ="yi";
			p_c2[2] ="某样";
			p_c3[2] ="340";
			p_c1[2] ="mygmclns";
			p_qp1[2] ="mouy";
			p_qp2[2] ="yang";
			p_c2[3] ="某因";
			p_c3[3] ="340";
			p_c1[3] ="mygkcznd";
			p_qp1[3] ="mouy";
			p_qp2[3] ="yin";
			p_c2[4] ="某与";
			p_c3[4] ="340";
			p_c1[4] ="myghcwnh";
			p_qp1[4] ="mouy";
			p_qp2[4] ="yu";
			p_c2[5] ="某月";
			p_c3[5] ="340";
			p_c1[5] ="mygjchnh";
			p_qp1[5] ="mouy";
			p_qp2[5] ="yue";
			// 牟羊 has a different first character from the 某 rows yet keeps the key "mouy", because
			// the key follows the reading "mou", not the character.
			p_c2[6] ="牟羊";
			p_c3[6] ="620";
			p_c1[6] ="mymlbsss";
			p_qp1[6] ="mouy";
			p_qp2[6] ="yang";
		}
		/// <summary>
		/// Fills eleven rows, indices 0 to 10, under the key "mouz", mixing the first characters 某,
		/// 谋 and 眸, all read "mou".
		/// </summary>
		static public void mouz1()
		{
			p_c2[0] ="某在";
			p_c3[0] ="41";
			p_c1[0] ="mzgzcsnt";
			p_qp1[0] ="mouz";
			p_qp2[0] ="zai";
			p_c2[1] ="某镇";
			p_c3[1] ="340";
			p_c1[1] ="mzgjcznb";
			p_qp1[1] ="mouz";
			p_qp2[1] ="zhen";
			p_c2[2] ="某只";
			p_c3[2] ="340";
			p_c1[2] ="mzgkcpnd";
			p_qp1[2] ="mouz";
			p_qp2[2] ="zhi";
			// 谋之 sits among the 某 rows because it shares p_c3 "340"; rows are grouped by p_c3
			// value, not by first character.
			p_c2[3] ="谋之";
			p_c3[3] ="340";
			p_c1[3] ="mzydgzmn";
			p_qp1[3] ="mouz";
			p_qp2[3] ="zhi";
			p_c2[4] ="某种";
			p_c3[4] ="340";
			p_c1[4] ="mzghckns";
			p_qp1[4] ="mouz";
			p_qp2[4] ="zhong";
			p_c2[5] ="某州";
			p_c3[5] ="340";
			p_c1[5] ="mzgscdns";
			p_qp1[5] ="mouz";
			p_qp2[5] ="zhou";
			p_c2[6] ="某字";
			p_c3[6] ="340";
			p_c1[6] ="mzggclnh";
			p_qp1[6] ="mouz";
			p_qp2[6] ="zi";
			p_c2[7] ="谋战";
			p_c3[7] ="620";
			p_c1[7] ="mzyzgymp";
			p_qp1[7] ="mouz";
			p_qp2[7] ="zhan";
			p_c2[8] ="谋者";
			p_c3[8] ="620";
			p_c1[8] ="mzylgkmh";
			p_qp1[8] ="mouz";
			p_qp2[8] ="zhe";
			// p_qp2 "zhi" appears at indices 2, 3 and 9 with three different words, so the second
			// reading alone does not identify a row.
			p_c2[9] ="谋职";
			p_c3[9] ="620";
			p_c1[9] ="mzyegkmb";
			p_qp1[9] ="mouz";
			p_qp2[9] ="zhi";
			p_c2[10] ="眸子";
			p_c3[10] ="620";
			p_c1[10] ="mzmzmznh";
			p_qp1[10] ="mouz";
			p_qp2[10] ="zi";
		}

		/// <summary>
		/// Seven rows, indices 0 to 6. The order is numeric, not textual: "4040" at index 5 follows
		/// "620" at index 4 even though it sorts before it as text, and "600320" comes last.
		/// </summary>
		static public void naib1()
		{
			p_c2[0] ="耐爆";
			p_c3[0] ="60";
			p_c1[0] ="nbehsrds";
			p_qp1[0] ="naib";
			p_qp2[0] ="bao";
			p_c2[1] ="乃不";
			p_c3[1] ="321";
			p_c1[1] ="nbwcpspd";
			p_qp1[1] ="naib";
			p_qp2[1] ="bu";
			p_c2[2] ="耐波";
			p_c3[2] ="340";
			p_c1[2] ="nbesscdy";
			p_qp1[2] ="naib";
			p_qp2[2] ="bo";
			p_c2[3] ="奶爸";
			p_c3[3] ="620";
			p_c1[3] ="nbnfwsps";
			p_qp1[3] ="naib";
			p_qp2[3] ="ba";
			p_c2[4] ="奶饼";
			p_c3[4] ="620";
			p_c1[4] ="nbnswlpk";
			p_qp1[4] ="naib";
			p_qp2[4] ="bing";
			p_c2[5] ="耐博";
			p_c3[5] ="4040";
			p_c1[5] ="nbessfdc";
			p_qp1[5] ="naib";
			p_qp2[5] ="bo";
			p_c2[6] ="萘饼";
			p_c3[6] ="600320";
			p_c1[6] ="nbcsdlsk";
			p_qp1[6] ="naib";
			p_qp2[6] ="bing";
		}
		/// <summary>
		/// Twelve rows, indices 0 to 11, with p_c3 rising from "60" through eight "340" rows and
		/// two "620" rows to "4320" and "600320".
		/// </summary>
		static public void naic1()
		{
			p_c2[0] ="耐材";
			p_c3[0] ="60";
			p_c1[0] ="ncemssdp";
			p_qp1[0] ="naic";
			p_qp2[0] ="cai";
			p_c2[1] ="耐藏";
			p_c3[1] ="340";
			p_c1[1] ="ncecspdc";
			p_qp1[1] ="naic";
			p_qp2[1] ="cang";
			p_c2[2] ="耐潮";
			p_c3[2] ="340";
			p_c1[2] ="ncesssdy";
			p_qp1[2] ="naic";
			p_qp2[2] ="chao";
			p_c2[3] ="耐驰";
			p_c3[3] ="340";
			p_c1[3] ="ncemszdv";
			p_qp1[3] ="naic";
			p_qp2[3] ="chi";
			p_c2[4] ="耐虫";
			p_c3[4] ="340";
			p_c1[4] ="ncezshdd";
			p_qp1[4] ="naic";
			p_qp2[4] ="chong";
			p_c2[5] ="耐穿";
			p_c3[5] ="340";
			p_c1[5] ="ncexsfdp";
			p_qp1[5] ="naic";
			p_qp2[5] ="chuan";
			p_c2[6] ="乃从";
			p_c3[6] ="340";
			p_c1[6] ="ncwrpppn";
			p_qp1[6] ="naic";
			p_qp2[6] ="cong";
			p_c2[7] ="耐粗";
			p_c3[7] ="340";
			p_c1[7] ="ncemsydh";
			p_qp1[7] ="naic";
			p_qp2[7] ="cu";

			p_c2[8] ="奶茶";
			p_c3[8] ="620";
			p_c1[8] ="ncncwrpm";
			p_qp1[8] ="naic";
			p_qp2[8] ="cha";
			p_c2[9] ="乃出";
			p_c3[9] ="620";
			p_c1[9] ="ncwcpvps";
			p_qp1[9] ="naic";
			p_qp2[9] ="chu";
			p_c2[10] ="奶吃";
			p_c3[10] ="4320";
			p_c1[10] ="ncnkwbpw";
			p_qp1[10] ="naic";
			p_qp2[10] ="chi";
			
			// 萘醇 keeps the key "naic" although its first character differs from 耐, 乃 and 奶; only
			// the reading "nai" enters the key.
			p_c2[11] ="萘醇";
			p_c3[11] ="600320";
			p_c1[11] ="nccydtsz";
			p_qp1[11] ="naic";
			p_qp2[11] ="chun";
		}
	
		/// <summary>
		/// Ten rows, indices 0 to 9. p_qp2 "de" belongs to 耐得, 乃得 and 奈德, each with its own p_c3
		/// and p_c1.
		/// </summary>
		static public void naid1()
		{
			p_c2[0] ="耐得";
			p_c3[0] ="60";
			p_c1[0] ="ndecsrdc";
			p_qp1[0] ="naid";
			p_qp2[0] ="de";	
			p_c2[1] ="乃大";
			p_c3[1] ="340";
			p_c1[1] ="ndwhpppn";
			p_qp1[1] ="naid";
			p_qp2[1] ="da";
			p_c2[2] ="乃得";
			p_c3[2] ="340";
			p_c1[2] ="ndwcprpc";
			p_qp1[2] ="naid";
			p_qp2[2] ="de";
			p_c2[3] ="氖灯";
			p_c3[3] ="340";
			p_c1[3] ="ndqhwhpz";
			p_qp1[3] ="naid";
			p_qp2[3] ="deng";
			p_c2[4] ="耐迪";
			p_c3[4] ="340";
			p_c1[4] ="ndeysddw";
			p_qp1[4] ="naid";
			p_qp2[4] ="di";
			p_c2[5] ="耐冬";
			p_c3[5] ="340";
			p_c1[5] ="ndefsddd";
			p_qp1[5] ="naid";
			p_qp2[5] ="dong";
			p_c2[6] ="乃东";
			p_c3[6] ="340";
			p_c1[6] ="ndwfpzpb";
			p_qp1[6] ="naid";
			p_qp2[6] ="dong";
			p_c2[7] ="乃多";
			p_c3[7] ="340";
			p_c1[7] ="ndwxpdpd";
			p_qp1[7] ="naid";
			p_qp2[7] ="duo";
			p_c2[8] ="奈德";
			p_c3[8] ="620";
			p_c1[8] ="nddcesxx";
			p_qp1[8] ="naid";
			p_qp2[8] ="de";
			p_c2[9] ="奶等";
			p_c3[9] ="620";
			p_c1[9] ="ndnzwtpc";
			p_qp1[9] ="naid";
			p_qp2[9] ="deng";
		}

		/// <summary>
		/// Writes only index 0. After a larger fill such as nail1's sixteen rows, indices 1 to 15
		/// still hold that table's values, so a reader has to know this table has one row. The key
		/// ends in "e" because the second syllable "er" starts with that vowel.
		/// </summary>
		static public void naie1()
		{
			p_c2[0] ="奈尔";
			p_c3[0] ="620";
			p_c1[0] ="neddezxb";
			p_qp1[0] ="naie";
			p_qp2[0] ="er";
		}

		/// <summary>
		/// Five rows, indices 0 to 4. "fa" is the second reading of both 乃发 (p_c3 "321") and 奈法
		/// (p_c3 "340").
		/// </summary>
		static public void naif1()
		{
			p_c2[0] ="乃发";
			p_c3[0] ="321";
			p_c1[0] ="nfwvpppd";
			p_qp1[0] ="naif";
			p_qp2[0] ="fa";
			p_c2[1] ="奈法";
			p_c3[1] ="340";
			p_c1[1] ="nfdsetxm";
			p_qp1[1] ="naif";
			p_qp2[1] ="fa";
			p_c2[2] ="耐烦";
			p_c3[2] ="340";
			p_c1[2] ="nfehscdb";
			p_qp1[2] ="naif";
			p_qp2[2] ="fan";
			p_c2[3] ="奶粉";
			p_c3[3] ="340";
			p_c1[3] ="nfnmwbpd";
			p_qp1[3] ="naif";
			p_qp2[3] ="fen";
			p_c2[4] ="乃父";
			p_c3[4] ="620";
			p_c1[4] ="nfwbpppn";
			p_qp1[4] ="naif";
			p_qp2[4] ="fu";
		}

		/// <summary>
		/// Six rows, indices 0 to 5. The last four all carry "620", and 奶糕 and 奶膏 share p_qp2
		/// "gao", so only the word and p_c1 tell them apart.
		/// </summary>
		static public void naig1()
		{
			p_c2[0] ="氖管";
			p_c3[0] ="60";
			p_c1[0] ="ngqzwgpg";
			p_qp1[0] ="naig";
			p_qp2[0] ="guan";
			p_c2[1] ="耐刮";
			p_c3[1] ="340";
			p_c1[1] ="ngesssdz";
			p_qp1[1] ="naig";
			p_qp2[1] ="gua";
			p_c2[2] ="乃敢";
			p_c3[2] ="620";
			p_c1[2] ="ngwgpdpf";
			p_qp1[2] ="naig";
			p_qp2[2] ="gan";
			p_c2[3] ="奶缸";
			p_c3[3] ="620";
			p_c1[3] ="ngnfweps";
			p_qp1[3] ="naig";
			p_qp2[3] ="gang";			
			p_c2[4] ="奶糕";
			p_c3[4] ="620";
			p_c1[4] ="ngnmwyph";
			p_qp1[4] ="naig";
			p_qp2[4] ="gao";
			p_c2[5] ="奶膏";
			p_c3[5] ="620";
			p_c1[5] ="ngntwkpy";
			p_qp1[5] ="naig";
			p_qp2[5] ="gao";
		}

		/// <summary>
		/// Eight rows, indices 0 to 7. p_c3 rises from "60" through five "340" rows to two "620"
		/// rows.
		/// </summary>
		static public void naih1()
		{
			p_c2[0] ="耐火";
			p_c3[0] ="60";
			p_c1[0] ="nhelspdn";
			p_qp1[0] ="naih";
			p_qp2[0] ="huo";
			p_c2[1] ="耐寒";
			p_c3[1] ="340";
			p_c1[1] ="nhegsjdl";
			p_qp1[1] ="naih";
			p_qp2[1] ="han";
			p_c2[2] ="耐旱";
			p_c3[2] ="340";
			p_c1[2] ="nherseds";
			p_qp1[2] ="naih";
			p_qp2[2] ="han";
			p_c2[3] ="奈何";
			p_c3[3] ="340";
			p_c1[3] ="nhdredxk";
			p_qp1[3] ="naih";
			p_qp2[3] ="he";
			p_c2[4] ="奶后";
			p_c3[4] ="340";
			p_c1[4] ="nhncwhpk";
			p_qp1[4] ="naih";
			p_qp2[4] ="hou";
			p_c2[5] ="耐黄";
			p_c3[5] ="340";
			p_c1[5] ="nhensydb";
			p_qp1[5] ="naih";
			p_qp2[5] ="huang";
			p_c2[6] ="奶盒";
			p_c3[6] ="620";
			p_c1[6] ="nhnhwkpd";
			p_qp1[6] ="naih";
			p_qp2[6] ="he";
			p_c2[7] ="奶糊";
			p_c3[7] ="620";
			p_c1[7] ="nhnmwgpy";
			p_qp1[7] ="naih";
			p_qp2[7] ="hu";
		}

		/// <summary>
		/// Twelve rows, indices 0 to 11. p_qp2 "ji" occurs five times (indices 0, 1, 3, 9 and 10).
		/// p_c3 climbs 340, 620, 4040, 50320 and 600320, again in numeric rather than text order.
		/// </summary>
		static public void naij1()
		{
			p_c2[0] ="耐基";
			p_c3[0] ="340";
			p_c1[0] ="njeqssdh";
			p_qp1[0] ="naij";
			p_qp2[0] ="ji";
			p_c2[1] ="耐饥";
			p_c3[1] ="340";
			p_c1[1] ="njesspdw";
			p_qp1[1] ="naij";
			p_qp2[1] ="ji";
			p_c2[2] ="耐久";
			p_c3[2] ="340";
			p_c1[2] ="njepszdn";
			p_qp1[2] ="naij";
			p_qp2[2] ="jiu";
			p_c2[3] ="奈吉";
			p_c3[3] ="620";
			p_c1[3] ="njdsejxh";
			p_qp1[3] ="naij";
			p_qp2[3] ="ji";
			p_c2[4] ="奶价";
			p_c3[4] ="620";
			p_c1[4] ="njnrwrpd";
			p_qp1[4] ="naij";
			p_qp2[4] ="jia";
			p_c2[5] ="奶酒";
			p_c3[5] ="620";
			p_c1[5] ="njnswxph";
			p_qp1[5] ="naij";
			p_qp2[5] ="jiu";
			p_c2[6] ="奶具";
			p_c3[6] ="620";
			p_c1[6] ="njnmwhpb";
			p_qp1[6] ="naij";
			p_qp2[6] ="ju";

			p_c2[7] ="耐碱";
			p_c3[7] ="4040";
			p_c1[7] ="njessxdk";
			p_qp1[7] ="naij";
			p_qp2[7] ="jian";
			p_c2[8] ="耐嚼";
			p_c3[8] ="4040";
			p_c1[8] ="njekssdc";
			p_qp1[8] ="naij";
			p_qp2[8] ="jiao";
	
			p_c2[9] ="奶蓟";
			p_c3[9] ="50320";
			p_c1[9] ="njncwypd";
			p_qp1[9] ="naij";
			p_qp2[9] ="ji";
			
			p_c2[10] ="萘基";
			p_c3[10] ="600320";
			p_c1[10] ="njcqdssh";
			p_qp1[10] ="naij";
			p_qp2[10] ="ji";
			p_c2[11] ="萘浆";
			p_c3[11] ="600320";
			p_c1[11] ="njcpdxss";
			p_qp1[11] ="naij";
			p_qp2[11] ="jiang";
		}

		/// <summary>
		/// Six rows, indices 0 to 5. "ke" is p_qp2 for four of them: 耐克, 乃可, 奈克 and 耐渴.
		/// </summary>
		static public void naik1()
		{
			p_c2[0] ="耐克";
			p_c3[0] ="60";
			p_c1[0] ="nkegspdv";
			p_qp1[0] ="naik";
			p_qp2[0] ="ke";
			p_c2[1] ="乃可";
			p_c3[1] ="321";
			p_c1[1] ="nkwdpjph";
			p_qp1[1] ="naik";
			p_qp2[1] ="ke";
			p_c2[2] ="乃开";
			p_c3[2] ="340";
			p_c1[2] ="nkweppps";
			p_qp1[2] ="naik";
			p_qp2[2] ="kai";
			p_c2[3] ="耐看";
			p_c3[3] ="340";
			p_c1[3] ="nkessrdh";
			p_qp1[3] ="naik";
			p_qp2[3] ="kan";
			p_c2[4] ="奈克";
			p_c3[4] ="340";
			p_c1[4] ="nkdgepxv";
			p_qp1[4] ="naik";
			p_qp2[4] ="ke";
			p_c2[5] ="耐渴";
			p_c3[5] ="340";
			p_c1[5] ="nkessrdr";
			p_qp1[5] ="naik";
			p_qp2[5] ="ke";
		}

		/// <summary>
		/// The largest table here, with sixteen rows at indices 0 to 15. The arrays need at least
		/// sixteen slots, or the index 15 store throws IndexOutOfRangeException. Every other method
		/// writes fewer slots, so a later fill leaves some of these rows in place.
		/// </summary>
		static public void nail1()
		{
			p_c2[0] ="耐力";
			p_c3[0] ="60";
			p_c1[0] ="nlezspdp";
			p_qp1[0] ="nail";
			p_qp2[0] ="li";
			p_c2[1] ="耐劳";
			p_c3[1] ="340";
			p_c1[1] ="nlecsgdl";
			p_qp1[1] ="nail";
			p_qp2[1] ="lao";
			p_c2[2] ="奶类";
			p_c3[2] ="340";
			p_c1[2] ="nlnmwzpn";
			p_qp1[2] ="nail";
			p_qp2[2] ="lei";
			p_c2[3] ="乃令";
			p_c3[3] ="340";
			p_c1[3] ="nlwrpdpm";
			p_qp1[3] ="nail";
			p_qp2[3] ="ling";
			p_c2[4] ="奈兰";
			p_c3[4] ="620";
			p_c1[4] ="nldleexh";
			p_qp1[4] ="nail";
			p_qp2[4] ="lan";
			p_c2[5] ="乃蓝";
			p_c3[5] ="620";
			p_c1[5] ="nlwcpdpm";
			p_qp1[5] ="nail";
			p_qp2[5] ="lan";
			p_c2[6] ="奶酪";
			p_c3[6] ="620";
			p_c1[6] ="nlnywfpk";
			p_qp1[6] ="nail";
			p_qp2[6] ="lao";
			p_c2[7] ="奈勒";
			p_c3[7] ="620";
			p_c1[7] ="nldgezxp";
			p_qp1[7] ="nail";
			p_qp2[7] ="le";
			p_c2[8] ="奈良";
			p_c3[8] ="620";
			p_c1[8] ="nlddejxy";
			p_qp1[8] ="nail";
			p_qp2[8] ="liang";
			p_c2[9] ="奶料";
			p_c3[9] ="620";
			p_c1[9] ="nlnmwlps";
			p_qp1[9] ="nail";
			p_qp2[9] ="liao";
			p_c2[10] ="乃率";
			p_c3[10] ="620";
			p_c1[10] ="nlwtphps";
			p_qp1[10] ="nail";
			p_qp2[10] ="lu";
			p_c2[11] ="乃论";
			p_c3[11] ="620";
			p_c1[11] ="nlwyprpb";
			p_qp1[11] ="nail";
			p_qp2[11] ="lun";

			// From here p_c3 moves past "620" to "4320", "50040" and "50320", keeping the
			// ascending numeric order.
			p_c2[12] ="奈伦";
			p_c3[12] ="4320";
			p_c1[12] ="nldrerxb";
			p_qp1[12] ="nail";
			p_qp2[12] ="lun";
			
			p_c2[13] ="耐涝";
			p_c3[13] ="50040";
			p_c1[13] ="nlesscdl";
			p_qp1[13] ="nail";
			p_qp2[13] ="lao";
			p_c2[14] ="耐纶";
			p_c3[14] ="50040";
			p_c1[14] ="nlessrdb";
			p_qp1[14] ="nail";
			p_qp2[14] ="lun";
			
			p_c2[15] ="奈拉";
			p_c3[15] ="50320";
			p_c1[15] ="nldtetxh";
			p_qp1[15] ="nail";
			p_qp2[15] ="la";
		}

		/// <summary>
		/// Seven rows, indices 0 to 6. 耐磨 and 耐摩 share the key, p_c3 "340" and p_qp2 "mo", so only
		/// the word and p_c1 differ.
		/// </summary>
		static public void naim1()
		{
			p_c2[0] ="奈美";
			p_c3[0] ="340";
			p_c1[0] ="nmdyezxn";
			p_qp1[0] ="naim";
			p_qp2[0] ="mei";
			p_c2[1] ="耐磨";
			p_c3[1] ="340";
			p_c1[1] ="nmemscdk";
			p_qp1[1] ="naim";
			p_qp2[1] ="mo";
			p_c2[2] ="耐摩";
			p_c3[2] ="340";
			p_c1[2] ="nmemspds";
			p_qp1[2] ="naim";
			p_qp2[2] ="mo";
			p_c2[3] ="奶妈";
			p_c3[3] ="620";
			p_c1[3] ="nmnnwzph";
			p_qp1[3] ="naim";
			p_qp2[3] ="ma";
			p_c2[4] ="奈曼";
			p_c3[4] ="620";
			p_c1[4] ="nmdrewxy";
			p_qp1[4] ="naim";
			p_qp2[4] ="man";
			p_c2[5] ="奶名";
			p_c3[5] ="620";
			p_c1[5] ="nmnxwjph";
			p_qp1[5] ="naim";
			p_qp2[5] ="ming";
			p_c2[6] ="乃木";
			p_c3[6] ="620";
			p_c1[6] ="nmwspppn";
			p_qp1[6] ="naim";
			p_qp2[6] ="mu";
		}

		/// <summary>
		/// Seven rows, indices 0 to 6. Both syllables start with "n", so the key is "nain" and
		/// every p_c1 begins "nn".
		/// </summary>
		static public void nain1()
		{
			p_c2[0] ="乃能";
			p_c3[0] ="340";
			p_c1[0] ="nnwmpypb";
			p_qp1[0] ="nain";
			p_qp2[0] ="neng";
			p_c2[1] ="奈娜";
			p_c3[1] ="620";
			p_c1[1] ="nndnedxe";
			p_qp1[1] ="nain";
			p_qp2[1] ="na";
			p_c2[2] ="奈奈";
			p_c3[2] ="620";
			p_c1[2] ="nnddeexx";
			p_qp1[2] ="nain";
			p_qp2[2] ="nai";
			p_c2[3] ="奶奶";
			p_c3[3] ="620";
			p_c1[3] ="nnnnwwpp";
			p_qp1[3] ="nain";
			p_qp2[3] ="nai";
			
			p_c2[4] ="奶娘";
			p_c3[4] ="620";
			p_c1[4] ="nnnnwdpg";
			p_qp1[4] ="nain";
			p_qp2[4] ="niang";
			p_c2[5] ="奶牛";
			p_c3[5] ="620";
			p_c1[5] ="nnnbwhps";
			p_qp1[5] ="nain";
			p_qp2[5] ="niu";
			p_c2[6] ="奶农";
			p_c3[6] ="620";
			p_c1[6] ="nnngwppn";
			p_qp1[6] ="nain";
			p_qp2[6] ="nong";
		}

		/// <summary>
		/// Six rows, indices 0 to 5. 耐泡 and 氖泡 share p_qp2 "pao" and p_c3 "340" but differ in first
		/// character.
		/// </summary>
		static public void naip1()
		{
			p_c2[0] ="耐泡";
			p_c3[0] ="340";
			p_c1[0] ="npessbds";
			p_qp1[0] ="naip";
			p_qp2[0] ="pao";
			p_c2[1] ="氖泡";
			p_c3[1] ="340";
			p_c1[1] ="npqswbps";
			p_qp1[1] ="naip";
			p_qp2[1] ="pao";
			p_c2[2] ="耐普";
			p_c3[2] ="340";
			p_c1[2] ="npelsydr";
			p_qp1[2] ="naip";
			p_qp2[2] ="pu";
			p_c2[3] ="奶皮";
			p_c3[3] ="620";
			p_c1[3] ="npncwspy";
			p_qp1[3] ="naip";
			p_qp2[3] ="pi";
			p_c2[4] ="奶品";
			p_c3[4] ="620";
			p_c1[4] ="npnlwjph";
			p_qp1[4] ="naip";
			p_qp2[4] ="pin";
			p_c2[5] ="奶瓶";
			p_c3[5] ="620";
			p_c1[5] ="npnbwfpd";
			p_qp1[5] ="naip";
			p_qp2[5] ="ping";
		}
		/// <summary>
		/// Five rows, indices 0 to 4, with p_c3 running 60, 321, 620, 620 and 4320.
		/// </summary>
		static public void naiq1()
		{
			p_c2[0] ="氖气";
			p_c3[0] ="60";
			p_c1[0] ="nqqbwhpw";
			p_qp1[0] ="naiq";
			p_qp2[0] ="qi";
			p_c2[1] ="乃去";
			p_c3[1] ="321";
			p_c1[1] ="nqwtpvpd";
			p_qp1[1] ="naiq";
			p_qp2[1] ="qu";
			p_c2[2] ="乃求";
			p_c3[2] ="620";
			p_c1[2] ="nqwsplpd";
			p_qp1[2] ="naiq";
			p_qp2[2] ="qiu";
			p_c2[3] ="乃渠";
			p_c3[3] ="620";
			p_c1[3] ="nqwjpcpn";
			p_qp1[3] ="naiq";
			p_qp2[3] ="qu";
			p_c2[4] ="乃遣";
			p_c3[4] ="4320";
			p_c1[4] ="nqwzphpz";
			p_qp1[4] ="naiq";
			p_qp2[4] ="qian";
		}

		/// <summary>
		/// Three rows, indices 0 to 2. After a bigger fill, index 3 and above keep the earlier
		/// values.
		/// </summary>
		static public void nair1()
		{
			p_c2[0] ="乃人";
			p_c3[0] ="321";
			p_c1[0] ="nrwppnpn";
			p_qp1[0] ="nair";
			p_qp2[0] ="ren";
			p_c2[1] ="耐热";
			p_c3[1] ="340";
			p_c1[1] ="nrezssdd";
			p_qp1[1] ="nair";
			p_qp2[1] ="re";
			p_c2[2] ="乃入";
			p_c3[2] ="340";
			p_c1[2] ="nrwppwpw";
			p_qp1[2] ="nair";
			p_qp2[2] ="ru";
		}

		/// <summary>
		/// Fifteen rows, indices 0 to 14. After the "340" and "620" runs, p_c3 goes on through two
		/// "4040" rows, then "50320", and ends with "604020".
		/// </summary>
		static public void nais1()
		{
			p_c2[0] ="乃是";
			p_c3[0] ="321";
			p_c1[0] ="nswrphpr";
			p_qp1[0] ="nais";
			p_qp2[0] ="shi";
			p_c2[1] ="耐森";
			p_c3[1] ="340";
			p_c1[1] ="nsemsmdm";
			p_qp1[1] ="nais";
			p_qp2[1] ="sen";
			p_c2[2] ="耐晒";
			p_c3[2] ="340";
			p_c1[2] ="nserswdk";
			p_qp1[2] ="nais";
			p_qp2[2] ="shai";
			p_c2[3] ="耐受";
			p_c3[3] ="340";
			p_c1[3] ="nsessgdy";
			p_qp1[3] ="nais";
			p_qp2[3] ="shou";
			p_c2[4] ="耐水";
			p_c3[4] ="340";
			p_c1[4] ="nsezszdn";
			p_qp1[4] ="nais";
			p_qp2[4] ="shui";
			p_c2[5] ="耐思";
			p_c3[5] ="340";
			p_c1[5] ="nsetssdv";
			p_qp1[5] ="nais";
			p_qp2[5] ="si";
			p_c2[6] ="奈瑟";
			p_c3[6] ="620";
			p_c1[6] ="nsdwewxb";
			p_qp1[6] ="nais";
			p_qp2[6] ="se";
			p_c2[7] ="乃属";
			p_c3[7] ="620";
			p_c1[7] ="nswspppc";
			p_qp1[7] ="nais";
			p_qp2[7] ="shu";
			p_c2[8] ="奶水";
			p_c3[8] ="620";
			p_c1[8] ="nsnzwzpn";
			p_qp1[8] ="nais";
			p_qp2[8] ="shui";
			p_c2[9] ="乃说";
			p_c3[9] ="620";
			p_c1[9] ="nswyplpx";
			p_qp1[9] ="nais";
			p_qp2[9] ="shuo";
			p_c2[10] ="乃遂";
			p_c3[10] ="620";
			p_c1[10] ="nswlpspz";
			p_qp1[10] ="nais";
			p_qp2[10] ="sui";
			
			p_c2[11] ="耐湿";
			p_c3[11] ="4040";
			p_c1[11] ="nsessrdy";
			p_qp1[11] ="nais";
			p_qp2[11] ="shi";
			p_c2[12] ="耐酸";
			p_c3[12] ="4040";
			p_c1[12] ="nseysmdf";
			p_qp1[12] ="nais";
			p_qp2[12] ="suan";
			
			p_c2[13] ="奶酥";
			p_c3[13] ="50320";
			p_c1[13] ="nsnywqpb";
			p_qp1[13] ="nais";
			p_qp2[13] ="su";
			
			p_c2[14] ="萘酸";
			p_c3[14] ="604020";
			p_c1[14] ="nscydmsf";
			p_qp1[14] ="nais";
			p_qp2[14] ="suan";
		}

		/// <summary>
		/// Nine rows, indices 0 to 8. 奶糖 and 奶汤 share p_qp2 "tang" and p_c3 "620".
		/// </summary>
		static public void nait1()
		{
			p_c2[0] ="乃叹";
			p_c3[0] ="340";
			p_c1[0] ="ntwkpzpn";
			p_qp1[0] ="nait";
			p_qp2[0] ="tan";
			p_c2[1] ="奈提";
			p_c3[1] ="340";
			p_c1[1] ="ntdterxr";
			p_qp1[1] ="nait";
			p_qp2[1] ="ti";
			p_c2[2] ="乃天";
			p_c3[2] ="340";
			p_c1[2] ="ntwepppn";
			p_qp1[2] ="nait";
			p_qp2[2] ="tian";
			p_c2[3] ="耐听";
			p_c3[3] ="340";
			p_c1[3] ="ntekscds";
			p_qp1[3] ="nait";
			p_qp2[3] ="ting";
			p_c2[4] ="奶糖";
			p_c3[4] ="620";
			p_c1[4] ="ntnmwgpk";
			p_qp1[4] ="nait";
			p_qp2[4] ="tang";
			p_c2[5] ="奶汤";
			p_c3[5] ="620";
			p_c1[5] ="ntnswwpl";
			p_qp1[5] ="nait";
			p_qp2[5] ="tang";
			p_c2[6] ="奈特";
			p_c3[6] ="620";
			p_c1[6] ="ntdnetxc";
			p_qp1[6] ="nait";
			p_qp2[6] ="te";
			p_c2[7] ="奶头";
			p_c3[7] ="620";
			p_c1[7] ="ntnlwzpd";
			p_qp1[7] ="nait";
			p_qp2[7] ="tou";
			p_c2[8] ="乃退";
			p_c3[8] ="620";
			p_c1[8] ="ntwgpdpw";
			p_qp1[8] ="nait";
			p_qp2[8] ="tui";
		}

		/// <summary>
		/// Six rows, indices 0 to 5. 乃为 and 耐威 both read "wei" but sit at p_c3 "620" and "4040", so
		/// the same reading can fall in different p_c3 groups.
		/// </summary>
		static public void naiw1()
		{
			p_c2[0] ="奈我";
			p_c3[0] ="321";
			p_c1[0] ="nwdsevxd";
			p_qp1[0] ="naiw";
			p_qp2[0] ="wo";
			p_c2[1] ="耐温";
			p_c3[1] ="340";
			p_c1[1] ="nwessrdm";
			p_qp1[1] ="naiw";
			p_qp2[1] ="wen";
			p_c2[2] ="耐污";
			p_c3[2] ="340";
			p_c1[2] ="nwessedw";
			p_qp1[2] ="naiw";
			p_qp2[2] ="wu";
			
			p_c2[3] ="乃为";
			p_c3[3] ="620";
			p_c1[3] ="nwwlpppz";
			p_qp1[3] ="naiw";
			p_qp2[3] ="wei";
			
			p_c2[4] ="耐威";
			p_c3[4] ="4040";
			p_c1[4] ="nwexsvdc";
			p_qp1[4] ="naiw";
			p_qp2[4] ="wei";
			p_c2[5] ="萘烷";
			p_c3[5] ="604020";
			p_c1[5] ="nwchdgsy";
			p_qp1[5] ="naiw";
			p_qp2[5] ="wan";
		}
	}
}
