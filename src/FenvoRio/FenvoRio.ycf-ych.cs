/*
 * Loads fixed tables of two-character Chinese words into five shared indexed members, one table
 * per method. Each method lays its rows out as a local two-dimensional string array and copies
 * them row by row, from index 0, into p_c2, p_c3, p_c1 and p_qp2. p_qp1 gets that method's
 * three-letter prefix for each row. Because all methods write the same targets, each call
 * overwrites the slots its table covers, and slots past its row count keep what an earlier call
 * left there.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Fills indexes 0 to 15 from a 16-row table, so the targets must accept at least 16
		/// indexes or the loop throws IndexOutOfRangeException.
		/// </summary>
		public static void ycf1()
		{
			// Columns are the word, a numeric string, an eight-letter code beginning with "ycf",
			// and the romanized reading of the word's second character. Rows are listed by
			// ascending numeric value, then alphabetically by code.
			string[,] rows =
			{
				{ "医材", "60", "ycfmbsdp", "cai" },
				{ "印错", "340", "ycfjhnjr", "cuo" },
				{ "印次", "340", "ycflhdjr", "ci" },
				{ "印材", "340", "ycfmhsjp", "cai" },
				{ "印厨", "620", "ycfchdjc", "chu" },
				{ "印出", "620", "ycfchvjs", "chu" },
				{ "印戳", "620", "ycfdhyjp", "chuo" },
				{ "迎春", "620", "ycffjnzr", "chun" },
				{ "印成", "620", "ycfghpjz", "cheng" },
				{ "牙床", "620", "ycfgzcpn", "chuang" },
				{ "印钞", "620", "ycfjhxjp", "chao" },
				{ "牙槽", "620", "ycfmzcpr", "cao" },
				{ "迎晨", "620", "ycfrjczy", "chen" },
				{ "牙侧", "620", "ycfrzbpd", "ce" },
				{ "牙虫", "620", "ycfzzhpd", "chong" },
				{ "牙齿", "620", "ycfzzrpk", "chi" }
			};

			// GetLength(0) is the row count (16 here), so the loop follows the table size and rows
			// can be added without changing the bound.
			for (int i = 0; i < rows.GetLength(0); i++)
			{
				// Row i always lands at index i, so the five targets stay aligned: the same index
				// gives one word's text, number, code, prefix and reading.
				p_c2[i] = rows[i, 0];
				// The number is copied as text and is not parsed here, so it stays in whatever
				// form the table gives it.
				p_c3[i] = rows[i, 1];
				p_c1[i] = rows[i, 2];
				// The prefix is a constant rather than a table column, and it matches the first
				// three letters of the code copied just above.
				p_qp1[i] = "ycf";
				// Worked example: row 0 {"医材", "60", "ycfmbsdp", "cai"} leaves p_c2[0] = "医材",
				// p_c3[0] = "60", p_c1[0] = "ycfmbsdp", p_qp1[0] = "ycf" and p_qp2[0] = "cai".
				p_qp2[i] = rows[i, 3];
			}
		}

		/// <summary>
		/// Same loading scheme as ycf1, with a 57-row table, so indexes 0 to 56 are written.
		/// </summary>
		public static void ycg1()
		{
			// Codes begin with "ycg". The numeric column runs from "60" up to "600320", and rows
			// stay in ascending order of that value, then of code.
			string[,] rows =
			{
				{ "应从", "60", "ycgrsphn", "cong" },
				{ "应出", "340", "ycgcsvhs", "chu" },
				{ "宜车", "340", "ycgfyhhs", "che" },
				{ "应承", "340", "ycglsshn", "cheng" },
				{ "亚从", "340", "ycgrspln", "cong" },
				{ "严从", "340", "ycgrxppn", "cong" },
				{ "应拆", "340", "ycgtsjhd", "chai" },
				{ "应城", "340", "ycgtswhz", "cheng" },
				{ "引产", "340", "ycgtwlsc", "chan" },
				{ "应慈", "340", "ycgzsshv", "ci" },
				{ "玉财", "620", "ycgbhsdp", "cai" },
				{ "欲出", "620", "ycgcdvrs", "chu" },
				{ "玉柴", "620", "ycgchcdn", "chai" },
				{ "玉葱", "620", "ycgchcdx", "cong" },
				{ "玉厨", "620", "ycgchddc", "chu" },
				{ "亚辰", "620", "ycgcsely", "chen" },
				{ "亚草", "620", "ycgcsrls", "cao" },
				{ "引出", "620", "ycgcwvss", "chu" },
				{ "严辰", "620", "ycgcxepy", "chen" },
				{ "玉春", "620", "ycgfhndr", "chun" },
				{ "宴春", "620", "ycgfrnnr", "chun" },
				{ "宜春", "620", "ycgfynhr", "chun" },
				{ "玉成", "620", "ycgghpdz", "cheng" },
				{ "引才", "620", "ycghwzsp", "cai" },
				{ "庸才", "620", "ycghyzjp", "cai" },
				{ "引槽", "620", "ycgmwcsr", "cao" },
				{ "严参", "620", "ycgmxdps", "can" },
				{ "严查", "620", "ycgmxrph", "cha" },
				{ "宜村", "620", "ycgmyshd", "cun" },
				{ "庸村", "620", "ycgmysjd", "cun" },
				{ "玉川", "620", "ycgphsds", "chuan" },
				{ "亚川", "620", "ycgpssls", "chuan" },
				{ "宜川", "620", "ycgpyshs", "chuan" },
				{ "冤仇", "620", "ycgrmwdp", "chou" },
				{ "宜昌", "620", "ycgrykhh", "chang" },
				{ "宴池", "620", "ycgsrznv", "chi" },
				{ "亚层", "620", "ycgsshlm", "ceng" },
				{ "严辞", "620", "ycgsxlps", "ci" },
				{ "宜城", "620", "ycgtywhz", "cheng" },
				{ "寅初", "620", "ycgywzbp", "chu" },
				{ "严诚", "620", "ycgyxwpz", "cheng" },
				{ "严词", "620", "ycgyxzpk", "ci" },
				{ "宇船", "620", "ycgzejzk", "chuan" },
				{ "严惩", "620", "ycgzxspv", "cheng" },
				{ "遗产", "4040", "ycgtdlwc", "chan" },
				{ "应酬", "4040", "ycgysshc", "chou" },
				{ "玉钗", "4320", "ycgjhydd", "chai" },
				{ "遗传", "4320", "ycgrdewd", "chuan" },
				{ "耀昌", "4320", "ycgrykzh", "chang" },
				{ "尹忱", "4320", "ycgxhgpe", "chen" },
				{ "遗存", "4320", "ycgzdswz", "cun" },
				{ "遗臣", "8020", "ycgfdsws", "chen" },
				{ "严澄", "50320", "ycgsxbpd", "cheng" },
				{ "鹰船", "50320", "ycgzrjnk", "chuan" },
				{ "鹰翅", "50320", "ycgzrxnx", "chi" },
				{ "玉埕", "600320", "ycgthkdw", "cheng" },
				{ "亚琛", "600320", "ycgwsglm", "chen" }
			};

			// Running this after ych1 overwrites only indexes 0 to 56. ych1's entries at 57 to 97
			// remain and sit beside this table's rows.
			for (int i = 0; i < rows.GetLength(0); i++)
			{
				p_c2[i] = rows[i, 0];
				p_c3[i] = rows[i, 1];
				p_c1[i] = rows[i, 2];
				// Each of the 57 rows gets "ycg" here, whatever its code.
				p_qp1[i] = "ycg";
				p_qp2[i] = rows[i, 3];
			}
		}

		/// <summary>
		/// Loads the largest of the three tables, 98 rows, so the targets must accept indexes up to
		/// 97 for this call to finish.
		/// </summary>
		public static void ych1()
		{
			// Codes begin with "ych". The lowest numeric value here is "41", below the "60" that
			// opens the other two tables, and the ordering by value, then code, holds throughout.
			string[,] rows =
			{
				{ "一车", "41", "ychfhhhs", "che" },
				{ "一尺", "41", "ychghphn", "chi" },
				{ "一次", "41", "ychlhdhr", "ci" },
				{ "一长", "41", "ychphhhn", "chang" },
				{ "一从", "41", "ychrhphn", "cong" },
				{ "于从", "60", "ychrhpzn", "cong" },
				{ "于此", "60", "ychzhpzv", "ci" },
				{ "一厨", "321", "ychchdhc", "chu" },
				{ "一茶", "321", "ychchrhm", "cha" },
				{ "一草", "321", "ychchrhs", "cao" },
				{ "一出", "321", "ychchvhs", "chu" },
				{ "一餐", "321", "ychchyhs", "can" },
				{ "一茬", "321", "ychchzht", "cha" },
				{ "一春", "321", "ychfhnhr", "chun" },
				{ "一处", "321", "ychfhshd", "chu" },
				{ "一床", "321", "ychghchn", "chuang" },
				{ "一成", "321", "ychghphz", "cheng" },
				{ "一程", "321", "ychhhkhw", "cheng" },
				{ "一乘", "321", "ychhhphb", "cheng" },
				{ "一寸", "321", "ychhhzhd", "cun" },
				{ "一册", "321", "ychjhjhh", "ce" },
				{ "一幢", "321", "ychjhlhl", "chuang" },
				{ "一触", "321", "ychjhzhd", "chu" },
				{ "一吹", "321", "ychkhdhr", "chui" },
				{ "一冲", "321", "ychlhkhs", "chong" },
				{ "一承", "321", "ychlhshn", "cheng" },
				{ "一查", "321", "ychmhrhh", "cha" },
				{ "一村", "321", "ychmhshd", "cun" },
				{ "一侧", "321", "ychrhbhd", "ce" },
				{ "一传", "321", "ychrhehd", "chuan" },
				{ "一沉", "321", "ychshghj", "chen" },
				{ "一层", "321", "ychshhhm", "ceng" },
				{ "一辞", "321", "ychshlhs", "ci" },
				{ "一匙", "321", "ychshphv", "chi" },
				{ "一池", "321", "ychshzhv", "chi" },
				{ "一朝", "321", "ychshzhy", "chao" },
				{ "一撮", "321", "ychthrhq", "cuo" },
				{ "一扯", "321", "ychthshs", "che" },
				{ "一场", "321", "ychthwhl", "chang" },
				{ "一城", "321", "ychthwhz", "cheng" },
				{ "一词", "321", "ychyhzhk", "ci" },
				{ "一超", "321", "ychzhdhk", "chao" },
				{ "一筹", "321", "ychzhfhc", "chou" },
				{ "一簇", "321", "ychzhfhs", "cu" },
				{ "一串", "321", "ychzhjhh", "chuan" },
				{ "一船", "321", "ychzhjhk", "chuan" },
				{ "云彩", "340", "ychchlmp", "cai" },
				{ "釉彩", "340", "ychcllyp", "cai" },
				{ "移除", "340", "ychexrxx", "chu" },
				{ "与车", "340", "ychfwhhs", "che" },
				{ "移车", "340", "ychfxhxs", "che" },
				{ "烟厂", "340", "ychhkpdp", "chang" },
				{ "与错", "340", "ychjwnhr", "cuo" },
				{ "元长", "340", "ychpchvn", "chang" },
				{ "云长", "340", "ychphhmn", "chang" },
				{ "于晨", "340", "ychrhczy", "chen" },
				{ "云从", "340", "ychrhpmn", "cong" },
				{ "于超", "340", "ychzhdzk", "chao" },
				{ "与此", "340", "ychzwphv", "ci" },
				{ "元辰", "620", "ychccevy", "chen" },
				{ "圆茶", "620", "ychcjrrm", "cha" },
				{ "烟草", "620", "ychckrds", "cao" },
				{ "与曹", "620", "ychcwrhr", "cao" },
				{ "移出", "620", "ychcxvxs", "chu" },
				{ "与陈", "620", "ychewfhx", "chen" },
				{ "元春", "620", "ychfcnvr", "chun" },
				{ "元成", "620", "ychgcpvz", "cheng" },
				{ "云成", "620", "ychghpmz", "cheng" },
				{ "元村", "620", "ychmcsvd", "cun" },
				{ "圆槽", "620", "ychmjcrr", "cao" },
				{ "雨村", "620", "ychmjshd", "cun" },
				{ "移村", "620", "ychmxsxd", "cun" },
				{ "云川", "620", "ychphsms", "chuan" },
				{ "烟囱", "620", "ychpkkdx", "cong" },
				{ "移仓", "620", "ychrxzxv", "cang" },
				{ "元潮", "620", "ychscsvy", "chao" },
				{ "元朝", "620", "ychsczvy", "chao" },
				{ "云层", "620", "ychshhmm", "ceng" },
				{ "云沧", "620", "ychshrmj", "cang" },
				{ "釉层", "620", "ychslhym", "ceng" },
				{ "云城", "620", "ychthwmz", "cheng" },
				{ "圆插", "620", "ychtjqrj", "cha" },
				{ "圆场", "620", "ychtjwrl", "chang" },
				{ "烟抽", "620", "ychtkrds", "chou" },
				{ "虞城", "620", "ychtkwtz", "cheng" },
				{ "圆窗", "620", "ychxjprx", "chuang" },
				{ "烟尘", "620", "ychxksdh", "chen" },
				{ "元初", "620", "ychyczvp", "chu" },
				{ "雨超", "620", "ychzjdhk", "chao" },
				{ "烟臭", "620", "ychzkddd", "chou" },
				{ "与船", "620", "ychzwjhk", "chuan" },
				{ "一颤", "4021", "ychdhchb", "chan" },
				{ "一锤", "4021", "ychjhqhe", "chui" },
				{ "虞蟾", "4320", "ychckdty", "chan" },
				{ "秧草", "4320", "ychckrrs", "cao" },
				{ "雨锤", "4320", "ychjjqhe", "chui" },
				{ "圆澄", "50320", "ychsjbrd", "cheng" },
				{ "圆琛", "600320", "ychwjgrm", "chen" }
			};

			// After this loop, a later call to ycf1 replaces only indexes 0 to 15, so readers must
			// know which table was loaded last and how many rows it had.
			for (int i = 0; i < rows.GetLength(0); i++)
			{
				p_c2[i] = rows[i, 0];
				p_c3[i] = rows[i, 1];
				p_c1[i] = rows[i, 2];
				// Gives p_qp1 "ych" for each of the 98 rows, matching the prefix of each code in
				// this table.
				p_qp1[i] = "ych";
				p_qp2[i] = rows[i, 3];
			}
		}
	}
}
