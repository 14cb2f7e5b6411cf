/*
 * Loads groups of two-character Chinese words into five shared parallel string arrays, one method
 * per group. Row i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word: the word, a
 * numeric string, an eight-letter code, a group key shared by every row of that method, and the
 * pinyin of the word's second syllable. Each method writes its rows from index 0 upward and
 * returns nothing. It neither reads nor clears the arrays, so a call overwrites only the slots it
 * writes, and higher slots keep whatever an earlier call stored there.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 24 rows, indices 0 to 23, the largest group in this file. Each array therefore
		/// needs at least 24 slots before any call, or the assignment at index 23 throws
		/// IndexOutOfRangeException. Every row gets key "pol". The second syllable in p_qp2 starts
		/// with the key's last letter: 魄力 is po plus li.
		/// </summary>
		public static void pol1()
		{
			// Within each group, rows run in ascending order of p_c3 read as a number: 340, then
			// 620, 4021, 4040, 4320, and 8020 last. The order holds only numerically; compared as
			// strings, "4320" sorts before "620".
			p_c2[0] = "魄力";
			p_c3[0] = "340";
			// Every p_c1 code in this group starts with "pl", the letter p followed by the key's
			// last letter. The same holds in the other groups, for example "pm" under "pom" and
			// "pa" under "pua".
			p_c1[0] = "plbzbpmp";
			p_qp1[0] = "pol";
			p_qp2[0] = "li";
			// Repeats key "pol" and second syllable "li" from index 0, as 珀丽, 破例 and 破笠 do further
			// down. The key and syllable pair therefore cannot tell rows apart; only the word and
			// its code differ.
			p_c2[1] = "坡里";
			p_c3[1] = "340";
			p_c1[1] = "pltjchyh";
			p_qp1[1] = "pol";
			p_qp2[1] = "li";
			p_c2[2] = "迫令";
			p_c3[2] = "340";
			p_c1[2] = "plbrddwm";
			p_qp1[2] = "pol";
			p_qp2[2] = "ling";
			p_c2[3] = "泼辣";
			p_c3[3] = "620";
			p_c1[3] = "plsxvmdk";
			p_qp1[3] = "pol";
			p_qp2[3] = "la";
			p_c2[4] = "泼赖";
			p_c3[4] = "620";
			p_c1[4] = "plssvddb";
			p_qp1[4] = "pol";
			p_qp2[4] = "lai";
			p_c2[5] = "珀丽";
			p_c3[5] = "620";
			p_c1[5] = "plwhpjrd";
			p_qp1[5] = "pol";
			p_qp2[5] = "li";
			p_c2[6] = "坡楼";
			p_c3[6] = "620";
			p_c1[6] = "pltmcmyn";
			p_qp1[6] = "pol";
			p_qp2[6] = "lou";
			p_c2[7] = "坡路";
			p_c3[7] = "620";
			p_c1[7] = "pltzcfyk";
			p_qp1[7] = "pol";
			p_qp2[7] = "lu";
			p_c2[8] = "婆逻";
			p_c3[8] = "620";
			p_c1[8] = "plblvdcw";
			p_qp1[8] = "pol";
			p_qp2[8] = "luo";
			p_c2[9] = "婆罗";
			p_c3[9] = "620";
			p_c1[9] = "plbwvdcd";
			p_qp1[9] = "pol";
			p_qp2[9] = "luo";
			// 破了 carries "4021", the only value in this group between 620 and 4040, so it sits
			// between those two runs.
			p_c2[10] = "破了";
			p_c3[10] = "4021";
			p_c1[10] = "plszczyz";
			p_qp1[10] = "pol";
			p_qp2[10] = "le";
			p_c2[11] = "破两";
			p_c3[11] = "4040";
			p_c1[11] = "plsbcpyn";
			p_qp1[11] = "pol";
			p_qp2[11] = "liang";
			p_c2[12] = "破落";
			p_c3[12] = "4040";
			p_c1[12] = "plsccsyg";
			p_qp1[12] = "pol";
			p_qp2[12] = "luo";
			p_c2[13] = "破烂";
			p_c3[13] = "4320";
			p_c1[13] = "plshclys";
			p_qp1[13] = "pol";
			p_qp2[13] = "lan";
			p_c2[14] = "破浪";
			p_c3[14] = "4320";
			p_c1[14] = "plsscdyg";
			p_qp1[14] = "pol";
			p_qp2[14] = "lang";
			p_c2[15] = "破例";
			p_c3[15] = "4320";
			p_c1[15] = "plsrcdyd";
			p_qp1[15] = "pol";
			p_qp2[15] = "li";
			p_c2[16] = "破笠";
			p_c3[16] = "4320";
			p_c1[16] = "plszctyh";
			p_qp1[16] = "pol";
			p_qp2[16] = "li";
			p_c2[17] = "破脸";
			p_c3[17] = "4320";
			p_c1[17] = "plsycrye";
			p_qp1[17] = "pol";
			p_qp2[17] = "lian";
			p_c2[18] = "破裂";
			p_c3[18] = "4320";
			p_c1[18] = "plslctyy";
			p_qp1[18] = "pol";
			p_qp2[18] = "lie";
			p_c2[19] = "破鳞";
			p_c3[19] = "4320";
			p_c1[19] = "plsycmyc";
			p_qp1[19] = "pol";
			p_qp2[19] = "lin";
			p_c2[20] = "破禄";
			p_c3[20] = "4320";
			p_c1[20] = "plsscjys";
			p_qp1[20] = "pol";
			p_qp2[20] = "lu";
			p_c2[21] = "破路";
			p_c3[21] = "4320";
			p_c1[21] = "plszcfyk";
			p_qp1[21] = "pol";
			p_qp2[21] = "lu";
			p_c2[22] = "笸箩";
			p_c3[22] = "4320";
			p_c1[22] = "plzzfwkx";
			p_qp1[22] = "pol";
			p_qp2[22] = "luo";
			// The last row, index 23, holds the group's largest value, "8020", which keeps the
			// ascending order intact.
			p_c2[23] = "破锣";
			p_c3[23] = "8020";
			p_c1[23] = "plsjcwyx";
			p_qp1[23] = "pol";
			p_qp2[23] = "luo";
		}
		/// <summary>
		/// Writes 8 rows, indices 0 to 7, under key "pom". Slots 8 and above keep what a longer
		/// group such as pol1 left there, because nothing here resets them.
		/// </summary>
		public static void pom1()
		{
			p_c2[0] = "坡面";
			p_c3[0] = "340";
			p_c1[0] = "pmteceyh";
			p_qp1[0] = "pom";
			p_qp2[0] = "mian";
			p_c2[1] = "泼墨";
			p_c3[1] = "620";
			p_c1[1] = "pmshvsdh";
			p_qp1[1] = "pom";
			p_qp2[1] = "mo";
			p_c2[2] = "婆母";
			p_c3[2] = "620";
			p_c1[2] = "pmbvvzcl";
			p_qp1[2] = "pom";
			p_qp2[2] = "mu";
			p_c2[3] = "破门";
			p_c3[3] = "4320";
			p_c1[3] = "pmsdcsyz";
			p_qp1[3] = "pom";
			p_qp2[3] = "men";
			p_c2[4] = "破密";
			p_c3[4] = "4320";
			p_c1[4] = "pmsgcbys";
			p_qp1[4] = "pom";
			p_qp2[4] = "mi";
			p_c2[5] = "破庙";
			p_c3[5] = "4320";
			p_c1[5] = "pmsgcrys";
			p_qp1[5] = "pom";
			p_qp2[5] = "miao";
			p_c2[6] = "破灭";
			p_c3[6] = "4320";
			p_c1[6] = "pmshclyr";
			p_qp1[6] = "pom";
			p_qp2[6] = "mie";
			// 破魔 has the group's largest p_c3, "54020", so it goes last. It shares "mo" with 泼墨 at
			// index 1 but has a different value.
			p_c2[7] = "破魔";
			p_c3[7] = "54020";
			p_c1[7] = "pmsmcbym";
			p_qp1[7] = "pom";
			p_qp2[7] = "mo";
		}
		/// <summary>
		/// Writes 3 rows under key "pon". The group starts at "620" and has no 340 rows, so the
		/// smallest value varies from group to group.
		/// </summary>
		public static void pon1()
		{
			p_c2[0] = "婆娘";
			p_c3[0] = "620";
			p_c1[0] = "pnbnvdcg";
			p_qp1[0] = "pon";
			p_qp2[0] = "niang";
			p_c2[1] = "颇难";
			p_c3[1] = "4040";
			p_c1[1] = "pnpyczbh";
			p_qp1[1] = "pon";
			p_qp2[1] = "nan";
			p_c2[2] = "颇能";
			p_c3[2] = "4040";
			p_c1[2] = "pnpmcybb";
			p_qp1[2] = "pon";
			p_qp2[2] = "neng";
		}
		/// <summary>
		/// Writes 6 rows under key "pop". It opens with "321", a value below 340 that sorts first
		/// numerically.
		/// </summary>
		public static void pop1()
		{
			p_c2[0] = "坡平";
			p_c3[0] = "321";
			p_c1[0] = "pptgcdyd";
			p_qp1[0] = "pop";
			p_qp2[0] = "ping";
			p_c2[1] = "泼皮";
			p_c3[1] = "620";
			p_c1[1] = "ppscvsdy";
			p_qp1[1] = "pop";
			p_qp2[1] = "pi";
			// 婆婆 shows that p_qp2 can repeat the first syllable: the key is "pop" and the second
			// syllable is "po".
			p_c2[2] = "婆婆";
			p_c3[2] = "620";
			p_c1[2] = "ppbbvvcc";
			p_qp1[2] = "pop";
			p_qp2[2] = "po";
			p_c2[3] = "破片";
			p_c3[3] = "4040";
			p_c1[3] = "ppspcsyz";
			p_qp1[3] = "pop";
			p_qp2[3] = "pian";
			p_c2[4] = "破皮";
			p_c3[4] = "4320";
			p_c1[4] = "ppsccsyy";
			p_qp1[4] = "pop";
			p_qp2[4] = "pi";
			p_c2[5] = "破魄";
			p_c3[5] = "4320";
			p_c1[5] = "ppsbcbym";
			p_qp1[5] = "pop";
			p_qp2[5] = "po";
		}
		/// <summary>
		/// Writes 9 rows under key "poq". 迫其 and 泼漆 share both "620" and second syllable "qi", and
		/// differ only in word and code.
		/// </summary>
		public static void poq1()
		{
			p_c2[0] = "迫切";
			p_c3[0] = "340";
			p_c1[0] = "pqbqdzwp";
			p_qp1[0] = "poq";
			p_qp2[0] = "qie";
			p_c2[1] = "坡区";
			p_c3[1] = "340";
			p_c1[1] = "pqtfcpyd";
			p_qp1[1] = "poq";
			p_qp2[1] = "qu";
			p_c2[2] = "迫其";
			p_c3[2] = "620";
			p_c1[2] = "pqbgdhwb";
			p_qp1[2] = "poq";
			p_qp2[2] = "qi";
			p_c2[3] = "泼漆";
			p_c3[3] = "620";
			p_c1[3] = "pqssvmds";
			p_qp1[3] = "poq";
			p_qp2[3] = "qi";
			p_c2[4] = "破千";
			p_c3[4] = "4040";
			p_c1[4] = "pqspchys";
			p_qp1[4] = "poq";
			p_qp2[4] = "qian";
			p_c2[5] = "颇强";
			p_c3[5] = "4040";
			p_c1[5] = "pqpgckbc";
			p_qp1[5] = "poq";
			p_qp2[5] = "qiang";
			p_c2[6] = "破墙";
			p_c3[6] = "4320";
			p_c1[6] = "pqstctyh";
			p_qp1[6] = "poq";
			p_qp2[6] = "qiang";
			p_c2[7] = "坡桥";
			p_c3[7] = "4320";
			p_c1[7] = "pqtmcyyd";
			p_qp1[7] = "poq";
			p_qp2[7] = "qiao";
			p_c2[8] = "破秦";
			p_c3[8] = "4320";
			p_c1[8] = "pqsfcnyh";
			p_qp1[8] = "poq";
			p_qp2[8] = "qin";
		}
		/// <summary>
		/// Writes 2 rows under key "por", with values 321 and 4040. Slots 2 and up are left as they
		/// were.
		/// </summary>
		public static void por1()
		{
			p_c2[0] = "迫人";
			p_c3[0] = "321";
			p_c1[0] = "prbpdnwn";
			p_qp1[0] = "por";
			p_qp2[0] = "ren";
			p_c2[1] = "颇让";
			p_c3[1] = "4040";
			p_c1[1] = "prpycbbh";
			p_qp1[1] = "por";
			p_qp2[1] = "rang";
		}
		/// <summary>
		/// Writes 22 rows under key "pos", the second largest group. The key holds only the first
		/// letter of the second syllable, so this group mixes s and sh syllables: si, sa, shang,
		/// shi, shou, shui, sui.
		/// </summary>
		public static void pos1()
		{
			p_c2[0] = "坡上";
			p_c3[0] = "340";
			p_c1[0] = "pstschyh";
			p_qp1[0] = "pos";
			p_qp2[0] = "shang";
			p_c2[1] = "迫使";
			p_c3[1] = "340";
			p_c1[1] = "psbrdzwk";
			p_qp1[1] = "pos";
			p_qp2[1] = "shi";
			// 珀斯 shares "340" and the "si" syllable with 颇似 at index 18, but their p_c3 values
			// differ (340 against 4320).
			p_c2[2] = "珀斯";
			p_c3[2] = "340";
			p_c1[2] = "pswqpcrs";
			p_qp1[2] = "pos";
			p_qp2[2] = "si";
			p_c2[3] = "泼洒";
			p_c3[3] = "620";
			p_c1[3] = "psssvwdk";
			p_qp1[3] = "pos";
			p_qp2[3] = "sa";
			p_c2[4] = "婆石";
			p_c3[4] = "620";
			p_c1[4] = "psbcvjch";
			p_qp1[4] = "pos";
			p_qp2[4] = "shi";
			p_c2[5] = "坡式";
			p_c3[5] = "620";
			p_c1[5] = "pstyceys";
			p_qp1[5] = "pos";
			p_qp2[5] = "shi";
			p_c2[6] = "坡势";
			p_c3[6] = "620";
			p_c1[6] = "pstzczyp";
			p_qp1[6] = "pos";
			p_qp2[6] = "shi";
			p_c2[7] = "迫售";
			p_c3[7] = "620";
			p_c1[7] = "psbzdjwh";
			p_qp1[7] = "pos";
			p_qp2[7] = "shou";
			p_c2[8] = "泼水";
			p_c3[8] = "620";
			p_c1[8] = "psszvzdn";
			p_qp1[8] = "pos";
			p_qp2[8] = "shui";
			p_c2[9] = "破三";
			p_c3[9] = "4320";
			p_c1[9] = "psshchyh";
			p_qp1[9] = "pos";
			p_qp2[9] = "san";
			p_c2[10] = "破衫";
			p_c3[10] = "4320";
			p_c1[10] = "pssyclyp";
			p_qp1[10] = "pos";
			p_qp2[10] = "shan";
			p_c2[11] = "颇少";
			p_c3[11] = "4320";
			p_c1[11] = "pspscbbp";
			p_qp1[11] = "pos";
			p_qp2[11] = "shao";
			p_c2[12] = "颇深";
			p_c3[12] = "4320";
			p_c1[12] = "pspscgbm";
			p_qp1[12] = "pos";
			p_qp2[12] = "shen";
			p_c2[13] = "破身";
			p_c3[13] = "4320";
			p_c1[13] = "psspcmyp";
			p_qp1[13] = "pos";
			p_qp2[13] = "shen";
			p_c2[14] = "颇盛";
			p_c3[14] = "4320";
			p_c1[14] = "pspcckbd";
			p_qp1[14] = "pos";
			p_qp2[14] = "sheng";
			p_c2[15] = "破仕";
			p_c3[15] = "4320";
			p_c1[15] = "pssrcsyh";
			p_qp1[15] = "pos";
			p_qp2[15] = "shi";
			p_c2[16] = "颇受";
			p_c3[16] = "4320";
			p_c1[16] = "pspscgby";
			p_qp1[16] = "pos";
			p_qp2[16] = "shou";
			p_c2[17] = "破书";
			p_c3[17] = "4320";
			p_c1[17] = "psszczyd";
			p_qp1[17] = "pos";
			p_qp2[17] = "shu";
			p_c2[18] = "颇似";
			p_c3[18] = "4320";
			p_c1[18] = "psprcvbr";
			p_qp1[18] = "pos";
			p_qp2[18] = "si";
			p_c2[19] = "破碎";
			p_c3[19] = "4320";
			p_c1[19] = "psssctys";
			p_qp1[19] = "pos";
			p_qp2[19] = "sui";
			p_c2[20] = "破损";
			p_c3[20] = "4320";
			p_c1[20] = "psstckyb";
			p_qp1[20] = "pos";
			p_qp2[20] = "sun";
			p_c2[21] = "婆娑";
			p_c3[21] = "4320";
			p_c1[21] = "psbsvvcc";
			p_qp1[21] = "pos";
			p_qp2[21] = "suo";
		}
		/// <summary>
		/// Writes 13 rows under key "pot", with values running from 340 through 620, 4021 and 4040
		/// up to 4320.
		/// </summary>
		public static void pot1()
		{
			p_c2[0] = "坡体";
			p_c3[0] = "340";
			p_c1[0] = "pttrcmyh";
			p_qp1[0] = "pot";
			p_qp2[0] = "ti";
			p_c2[1] = "坡田";
			p_c3[1] = "620";
			p_c1[1] = "pttkchys";
			p_qp1[1] = "pot";
			p_qp2[1] = "tian";
			p_c2[2] = "坡头";
			p_c3[2] = "620";
			p_c1[2] = "pttlczyd";
			p_qp1[2] = "pot";
			p_qp2[2] = "tou";
			// 破他 holds "4021". That value appears only in a few groups, each time between the 620
			// and 4040 runs.
			p_c2[3] = "破他";
			p_c3[3] = "4021";
			p_c1[3] = "ptsrczyv";
			p_qp1[3] = "pot";
			p_qp2[3] = "ta";
			p_c2[4] = "破天";
			p_c3[4] = "4040";
			p_c1[4] = "ptsecpyn";
			p_qp1[4] = "pot";
			p_qp2[4] = "tian";
			p_c2[5] = "破土";
			p_c3[5] = "4040";
			p_c1[5] = "ptshcsyh";
			p_qp1[5] = "pot";
			p_qp2[5] = "tu";
			p_c2[6] = "破塔";
			p_c3[6] = "4320";
			p_c1[6] = "ptstccyh";
			p_qp1[6] = "pot";
			p_qp2[6] = "ta";
			p_c2[7] = "破贪";
			p_c3[7] = "4320";
			p_c1[7] = "ptsjcjyr";
			p_qp1[7] = "pot";
			p_qp2[7] = "tan";
			p_c2[8] = "坡塘";
			p_c3[8] = "4320";
			p_c1[8] = "ptttcgyk";
			p_qp1[8] = "pot";
			p_qp2[8] = "tang";
			p_c2[9] = "破啼";
			p_c3[9] = "4320";
			p_c1[9] = "ptskctyj";
			p_qp1[9] = "pot";
			p_qp2[9] = "ti";
			p_c2[10] = "破题";
			p_c3[10] = "4320";
			p_c1[10] = "ptssccyb";
			p_qp1[10] = "pot";
			p_qp2[10] = "ti";
			p_c2[11] = "破铜";
			p_c3[11] = "4320";
			p_c1[11] = "ptsjcjyk";
			p_qp1[11] = "pot";
			p_qp2[11] = "tong";
			p_c2[12] = "破桶";
			p_c3[12] = "4320";
			p_c1[12] = "ptsmcmyy";
			p_qp1[12] = "pot";
			p_qp2[12] = "tong";
		}
		/// <summary>
		/// Writes 10 rows under key "pow". 迫我 and 破我 share syllable "wo" but carry "321" and
		/// "4021", so p_c3 depends on the word, not just on the syllables.
		/// </summary>
		public static void pow1()
		{
			p_c2[0] = "迫我";
			p_c3[0] = "321";
			p_c1[0] = "pwbsdvwd";
			p_qp1[0] = "pow";
			p_qp2[0] = "wo";
			p_c2[1] = "婆湾";
			p_c3[1] = "620";
			p_c1[1] = "pwbsvycg";
			p_qp1[1] = "pow";
			p_qp2[1] = "wan";
			p_c2[2] = "破我";
			p_c3[2] = "4021";
			p_c1[2] = "pwsscvyd";
			p_qp1[2] = "pow";
			p_qp2[2] = "wo";
			p_c2[3] = "破万";
			p_c3[3] = "4040";
			p_c1[3] = "pwshcpyz";
			p_qp1[3] = "pow";
			p_qp2[3] = "wan";
			p_c2[4] = "破亡";
			p_c3[4] = "4040";
			p_c1[4] = "pwsdchyv";
			p_qp1[4] = "pow";
			p_qp2[4] = "wang";
			p_c2[5] = "破网";
			p_c3[5] = "4040";
			p_c1[5] = "pwsjcxyx";
			p_qp1[5] = "pow";
			p_qp2[5] = "wang";
			p_c2[6] = "颇为";
			p_c3[6] = "4320";
			p_c1[6] = "pwplcpbz";
			p_qp1[6] = "pow";
			p_qp2[6] = "wei";
			p_c2[7] = "破位";
			p_c3[7] = "4320";
			p_c1[7] = "pwsrctyh";
			p_qp1[7] = "pow";
			p_qp2[7] = "wei";
			p_c2[8] = "破屋";
			p_c3[8] = "4320";
			p_c1[8] = "pwsschyt";
			p_qp1[8] = "pow";
			p_qp2[8] = "wu";
			// 破魏 ends the group with "8020", the same top value that closes pol1.
			p_c2[9] = "破魏";
			p_c3[9] = "8020";
			p_c1[9] = "pwswcbym";
			p_qp1[9] = "pow";
			p_qp2[9] = "wei";
		}
		/// <summary>
		/// Writes 10 rows under key "pox". Its second syllables include xia, xiang, xi, xian, xiao,
		/// xie and xue.
		/// </summary>
		public static void pox1()
		{
			p_c2[0] = "坡下";
			p_c3[0] = "340";
			p_c1[0] = "pxthcsyd";
			p_qp1[0] = "pox";
			p_qp2[0] = "xia";
			p_c2[1] = "坡向";
			p_c3[1] = "340";
			p_c1[1] = "pxtpcjyk";
			p_qp1[1] = "pox";
			p_qp2[1] = "xiang";
			p_c2[2] = "婆媳";
			p_c3[2] = "620";
			p_c1[2] = "pxbnvzcx";
			p_qp1[2] = "pox";
			p_qp2[2] = "xi";
			// 坡县 and 坡鲜 share syllable "xian" and value "620"; only the words and codes
			// distinguish the two rows.
			p_c2[3] = "坡县";
			p_c3[3] = "620";
			p_c1[3] = "pxtqcvyd";
			p_qp1[3] = "pox";
			p_qp2[3] = "xian";
			p_c2[4] = "坡鲜";
			p_c3[4] = "620";
			p_c1[4] = "pxtyclys";
			p_qp1[4] = "pox";
			p_qp2[4] = "xian";
			p_c2[5] = "破晓";
			p_c3[5] = "4040";
			p_c1[5] = "pxsrcyyw";
			p_qp1[5] = "pox";
			p_qp2[5] = "xiao";
			p_c2[6] = "破袭";
			p_c3[6] = "4320";
			p_c1[6] = "pxslctyy";
			p_qp1[6] = "pox";
			p_qp2[6] = "xi";
			p_c2[7] = "破相";
			p_c3[7] = "4320";
			p_c1[7] = "pxsmcryh";
			p_qp1[7] = "pox";
			p_qp2[7] = "xiang";
			p_c2[8] = "破鞋";
			p_c3[8] = "4320";
			p_c1[8] = "pxsgctyt";
			p_qp1[8] = "pox";
			p_qp2[8] = "xie";
			p_c2[9] = "破血";
			p_c3[9] = "4320";
			p_c1[9] = "pxspckyd";
			p_qp1[9] = "pox";
			p_qp2[9] = "xue";
		}
		/// <summary>
		/// Writes 13 rows under key "poy". It includes 鄱阳, whose first character is a different one
		/// from the 破, 颇 and 坡 used elsewhere in the group.
		/// </summary>
		public static void poy1()
		{
			p_c2[0] = "迫于";
			p_c3[0] = "340";
			p_c1[0] = "pybhdhwz";
			p_qp1[0] = "poy";
			p_qp2[0] = "yu";
			p_c2[1] = "坡腰";
			p_c3[1] = "620";
			p_c1[1] = "pytycxyn";
			p_qp1[1] = "poy";
			p_qp2[1] = "yao";
			p_c2[2] = "婆姨";
			p_c3[2] = "620";
			p_c1[2] = "pybnvfcw";
			p_qp1[2] = "poy";
			p_qp2[2] = "yi";
			p_c2[3] = "珀月";
			p_c3[3] = "620";
			p_c1[3] = "pywjphrh";
			p_qp1[3] = "poy";
			p_qp2[3] = "yue";
			p_c2[4] = "破一";
			p_c3[4] = "4021";
			p_c1[4] = "pyshchyh";
			p_qp1[4] = "poy";
			p_qp2[4] = "yi";
			p_c2[5] = "鄱阳";
			p_c3[5] = "4040";
			p_c1[5] = "pypewksh";
			p_qp1[5] = "poy";
			p_qp2[5] = "yang";
			p_c2[6] = "颇有";
			p_c3[6] = "4040";
			p_c1[6] = "pypzcjbe";
			p_qp1[6] = "poy";
			p_qp2[6] = "you";
			p_c2[7] = "破眼";
			p_c3[7] = "4320";
			p_c1[7] = "pysmcjyy";
			p_qp1[7] = "poy";
			p_qp2[7] = "yan";
			p_c2[8] = "破窑";
			p_c3[8] = "4320";
			p_c1[8] = "pysxcwyk";
			p_qp1[8] = "poy";
			p_qp2[8] = "yao";
			// 破衣 and 破译 share "yi" and "4320", and 婆姨 at index 2 also uses "yi". That gives three
			// rows in this group with the same key and syllable.
			p_c2[9] = "破衣";
			p_c3[9] = "4320";
			p_c1[9] = "pystcpyy";
			p_qp1[9] = "poy";
			p_qp2[9] = "yi";
			p_c2[10] = "破译";
			p_c3[10] = "4320";
			p_c1[10] = "pysycyys";
			p_qp1[10] = "poy";
			p_qp2[10] = "yi";
			p_c2[11] = "破影";
			p_c3[11] = "4320";
			p_c1[11] = "pysjclyp";
			p_qp1[11] = "poy";
			p_qp2[11] = "ying";
			p_c2[12] = "颇远";
			p_c3[12] = "4320";
			p_c1[12] = "pypycdbw";
			p_qp1[12] = "poy";
			p_qp2[12] = "yuan";
		}
		/// <summary>
		/// Writes 16 rows under key "poz". As with "pos", the single letter covers both z and zh
		/// syllables: zai, zhen, zhou, zi, zhuang, zui.
		/// </summary>
		public static void poz1()
		{
			p_c2[0] = "迫在";
			p_c3[0] = "321";
			p_c1[0] = "pzbzdswt";
			p_qp1[0] = "poz";
			p_qp2[0] = "zai";
			p_c2[1] = "坡镇";
			p_c3[1] = "620";
			p_c1[1] = "pztjczyb";
			p_qp1[1] = "poz";
			p_qp2[1] = "zhen";
			p_c2[2] = "坡州";
			p_c3[2] = "620";
			p_c1[2] = "pztscdys";
			p_qp1[2] = "poz";
			p_qp2[2] = "zhou";
			p_c2[3] = "婆子";
			p_c3[3] = "620";
			p_c1[3] = "pzbzvzch";
			p_qp1[3] = "poz";
			p_qp2[3] = "zi";
			// 坡仔 and 坡子 share "zi" and "620", and so does 婆子 at index 3.
			p_c2[4] = "坡仔";
			p_c3[4] = "620";
			p_c1[4] = "pztrclyh";
			p_qp1[4] = "poz";
			p_qp2[4] = "zi";
			p_c2[5] = "坡子";
			p_c3[5] = "620";
			p_c1[5] = "pztzczyh";
			p_qp1[5] = "poz";
			p_qp2[5] = "zi";
			p_c2[6] = "破这";
			p_c3[6] = "4040";
			p_c1[6] = "pzswcdyw";
			p_qp1[6] = "poz";
			p_qp2[6] = "zhe";
			p_c2[7] = "破之";
			p_c3[7] = "4040";
			p_c1[7] = "pzsdczyn";
			p_qp1[7] = "poz";
			p_qp2[7] = "zhi";
			p_c2[8] = "破绽";
			p_c3[8] = "4320";
			p_c1[8] = "pzsscgyr";
			p_qp1[8] = "poz";
			p_qp2[8] = "zhan";
			p_c2[9] = "破障";
			p_c3[9] = "4320";
			p_c1[9] = "pzseclyz";
			p_qp1[9] = "poz";
			p_qp2[9] = "zhang";
			p_c2[10] = "破招";
			p_c3[10] = "4320";
			p_c1[10] = "pzstcdyk";
			p_qp1[10] = "poz";
			p_qp2[10] = "zhao";
			p_c2[11] = "破阵";
			p_c3[11] = "4320";
			p_c1[11] = "pzsecfys";
			p_qp1[11] = "poz";
			p_qp2[11] = "zhen";
			p_c2[12] = "破竹";
			p_c3[12] = "4320";
			p_c1[12] = "pzsbcsyd";
			p_qp1[12] = "poz";
			p_qp2[12] = "zhu";
			p_c2[13] = "坡庄";
			p_c3[13] = "4320";
			p_c1[13] = "pztgcsyh";
			p_qp1[13] = "poz";
			p_qp2[13] = "zhuang";
			p_c2[14] = "破走";
			p_c3[14] = "4320";
			p_c1[14] = "pzstcbyr";
			p_qp1[14] = "poz";
			p_qp2[14] = "zou";
			p_c2[15] = "破嘴";
			p_c3[15] = "4320";
			p_c1[15] = "pzskccyj";
			p_qp1[15] = "poz";
			p_qp2[15] = "zui";
		}
		/// <summary>
		/// Writes 2 rows under key "pua". The second syllables ai and an start with a vowel, so the
		/// key ends in that vowel and the codes begin with "pa". Both rows hold "340".
		/// </summary>
		public static void pua1()
		{
			p_c2[0] = "普爱";
			p_c3[0] = "340";
			p_c1[0] = "palsygry";
			p_qp1[0] = "pua";
			p_qp2[0] = "ai";
			p_c2[1] = "普安";
			p_c3[1] = "340";
			p_c1[1] = "palgyvrc";
			p_qp1[1] = "pua";
			p_qp2[1] = "an";
		}
		/// <summary>
		/// Writes 16 rows under key "pub". The first characters vary (扑, 铺, 普, 浦, 瀑, 蒲, 埔), and the
		/// key groups them all by the same leading syllable.
		/// </summary>
		public static void pub1()
		{
			p_c2[0] = "扑奔";
			p_c3[0] = "340";
			p_c1[0] = "pbtdssdc";
			p_qp1[0] = "pub";
			p_qp2[0] = "ben";
			p_c2[1] = "铺板";
			p_c3[1] = "620";
			p_c1[1] = "pbjmfcdy";
			p_qp1[1] = "pub";
			p_qp2[1] = "ban";
			p_c2[2] = "普板";
			p_c3[2] = "620";
			p_c1[2] = "pblmycry";
			p_qp1[2] = "pub";
			p_qp2[2] = "ban";
			p_c2[3] = "普邦";
			p_c3[3] = "620";
			p_c1[3] = "pblfywrs";
			p_qp1[3] = "pub";
			p_qp2[3] = "bang";
			p_c2[4] = "扑鼻";
			p_c3[4] = "620";
			p_c1[4] = "pbtzstdq";
			p_qp1[4] = "pub";
			p_qp2[4] = "bi";
			p_c2[5] = "普遍";
			p_c3[5] = "620";
			p_c1[5] = "pblbydrw";
			p_qp1[5] = "pub";
			p_qp2[5] = "bian";
			p_c2[6] = "普布";
			p_c3[6] = "620";
			p_c1[6] = "pblzyjrs";
			p_qp1[6] = "pub";
			p_qp2[6] = "bu";
			p_c2[7] = "扑步";
			p_c3[7] = "620";
			p_c1[7] = "pbtzssdp";
			p_qp1[7] = "pub";
			p_qp2[7] = "bu";
			p_c2[8] = "普斑";
			p_c3[8] = "4320";
			p_c1[8] = "pblwywrw";
			p_qp1[8] = "pub";
			p_qp2[8] = "ban";
			p_c2[9] = "浦北";
			p_c3[9] = "4320";
			p_c1[9] = "pbspfvdp";
			p_qp1[9] = "pub";
			p_qp2[9] = "bei";
			p_c2[10] = "普博";
			p_c3[10] = "4320";
			p_c1[10] = "pblsyfrc";
			p_qp1[10] = "pub";
			p_qp2[10] = "bo";
			p_c2[11] = "瀑布";
			p_c3[11] = "4320";
			p_c1[11] = "pbszrjss";
			p_qp1[11] = "pub";
			p_qp2[11] = "bu";
			// 蒲版 begins a run of three "50320" rows. The value has five digits, but it still
			// exceeds every earlier value in the group.
			p_c2[12] = "蒲版";
			p_c3[12] = "50320";
			p_c1[12] = "pbcpscfy";
			p_qp1[12] = "pub";
			p_qp2[12] = "ban";
			p_c2[13] = "蒲包";
			p_c3[13] = "50320";
			p_c1[13] = "pbcbsgfv";
			p_qp1[13] = "pub";
			p_qp2[13] = "bao";
			p_c2[14] = "埔边";
			p_c3[14] = "50320";
			p_c1[14] = "pbtlfddw";
			p_qp1[14] = "pub";
			p_qp2[14] = "bian";
			// The final row has "100020", a six-digit value and the largest p_c3 in this file.
			// Read numerically, the group's order stays ascending: 340, 620, 4320, 50320, 100020.
			p_c2[15] = "蒲坂";
			p_c3[15] = "100020";
			p_c1[15] = "pbctscfy";
			p_qp1[15] = "pub";
			p_qp2[15] = "ban";
		}
	}
}
