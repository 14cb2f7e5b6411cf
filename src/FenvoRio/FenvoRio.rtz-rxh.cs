/*
 * Fills five shared static parallel arrays with a table of two-character Chinese words, one method
 * per three-letter key, so index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word.
 * Each method writes a run of entries from index 0 upward and returns nothing; a caller runs the
 * method for a key and then reads the arrays. Every entry sets p_qp1 to the method's key and p_qp2
 * to the toneless pinyin of the word's second character. Nothing here clears the arrays, so slots
 * past a method's last index keep whatever an earlier call left there.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Writes nine entries, indices 0 to 8, so each array must already exist with at least nine
		/// slots. Otherwise the first assignment throws on a null array, or a later one throws an
		/// index exception after earlier slots were already overwritten. Entries run in order of
		/// the numeric value of p_c3, then by p_c1: the five 340 entries precede the four 620 ones,
		/// and within 340 p_c1 runs rtzbsbdk, rtzdssdm, rtzespdn and so on.
		/// </summary>
		public static void rtz1()
		{
			// p_c2 holds the word and p_c3 a numeric string. The key's second letter matches the
			// first letter of p_qp2, as t in rtz and tie; this holds for every entry in the file.
			p_c2[0] = "热贴";
			p_c3[0] = "340";
			// p_c1 is always eight letters and begins with the three letters stored in p_qp1, here
			// rtz.
			p_c1[0] = "rtzbsbdk";
			p_qp1[0] = "rtz";
			p_qp2[0] = "tie";
			p_c2[1] = "热套";
			p_c3[1] = "340";
			p_c1[1] = "rtzdssdm";
			p_qp1[1] = "rtz";
			p_qp2[1] = "tao";
			p_c2[2] = "热天";
			p_c3[2] = "340";
			p_c1[2] = "rtzespdn";
			p_qp1[2] = "rtz";
			p_qp2[2] = "tian";
			p_c2[3] = "热土";
			p_c3[3] = "340";
			p_c1[3] = "rtzhssdh";
			p_qp1[3] = "rtz";
			p_qp2[3] = "tu";
			p_c2[4] = "热体";
			p_c3[4] = "340";
			p_c1[4] = "rtzrsmdh";
			p_qp1[4] = "rtz";
			p_qp2[4] = "ti";
			// The 620 group starts here; the ordering rule places it after every 340 entry.
			p_c2[5] = "热田";
			p_c3[5] = "620";
			p_c1[5] = "rtzkshds";
			p_qp1[5] = "rtz";
			p_qp2[5] = "tian";
			p_c2[6] = "热涂";
			p_c3[6] = "620";
			p_c1[6] = "rtzssrdx";
			p_qp1[6] = "rtz";
			p_qp2[6] = "tu";
			p_c2[7] = "热汤";
			p_c3[7] = "620";
			p_c1[7] = "rtzsswdl";
			p_qp1[7] = "rtz";
			p_qp2[7] = "tang";
			p_c2[8] = "热态";
			p_c3[8] = "620";
			p_c1[8] = "rtztssdv";
			p_qp1[8] = "rtz";
			p_qp2[8] = "tai";
		}

		/// <summary>
		/// Ten entries, indices 0 to 9. p_c3 is compared as a number, not as text: 41 comes before
		/// 340, and 4320 before 50320, even though string order would put "340" ahead of "41".
		/// </summary>
		public static void rwc1()
		{
			p_c2[0] = "若我";
			p_c3[0] = "41";
			p_c1[0] = "rwcszvkd";
			p_qp1[0] = "rwc";
			p_qp2[0] = "wo";
			p_c2[1] = "若无";
			p_c3[1] = "340";
			p_c1[1] = "rwcezpkv";
			p_qp1[1] = "rwc";
			p_qp2[1] = "wu";
			p_c2[2] = "若未";
			p_c3[2] = "340";
			p_c1[2] = "rwcezskb";
			p_qp1[2] = "rwc";
			p_qp2[2] = "wei";
			p_c2[3] = "若为";
			p_c3[3] = "340";
			p_c1[3] = "rwclzpkz";
			p_qp1[3] = "rwc";
			p_qp2[3] = "wei";
			p_c2[4] = "软文";
			p_c3[4] = "340";
			p_c1[4] = "rwctdprn";
			p_qp1[4] = "rwc";
			p_qp2[4] = "wen";
			p_c2[5] = "荣文";
			p_c3[5] = "340";
			p_c1[5] = "rwctgpmn";
			p_qp1[5] = "rwc";
			p_qp2[5] = "wen";
			p_c2[6] = "软卧";
			p_c3[6] = "620";
			p_c1[6] = "rwccdsrd";
			p_qp1[6] = "rwc";
			p_qp2[6] = "wo";
			p_c2[7] = "软尾";
			p_c3[7] = "620";
			p_c1[7] = "rwcsdtrh";
			p_qp1[7] = "rwc";
			p_qp2[7] = "wei";
			// The 4320 and 50320 entries close the run because they are the largest p_c3 values in
			// this method.
			p_c2[8] = "荣威";
			p_c3[8] = "4320";
			p_c1[8] = "rwcxgvmc";
			p_qp1[8] = "rwc";
			p_qp2[8] = "wei";
			p_c2[9] = "软猬";
			p_c3[9] = "50320";
			p_c1[9] = "rwcqdtry";
			p_qp1[9] = "rwc";
			p_qp2[9] = "wei";
		}

		/// <summary>
		/// Five entries, indices 0 to 4. If this runs after a longer method such as rwp1, indices 5
		/// upward keep that method's values, so the arrays alone do not show where this key's
		/// entries end.
		/// </summary>
		public static void rwg1()
		{
			p_c2[0] = "融物";
			p_c3[0] = "60";
			p_c1[0] = "rwgnzbdl";
			p_qp1[0] = "rwg";
			p_qp2[0] = "wu";
			p_c2[1] = "冗务";
			p_c3[1] = "340";
			p_c1[1] = "rwgfpzwp";
			p_qp1[1] = "rwg";
			p_qp2[1] = "wu";
			p_c2[2] = "融为";
			p_c3[2] = "340";
			p_c1[2] = "rwglzpdz";
			p_qp1[2] = "rwg";
			p_qp2[2] = "wei";
			p_c2[3] = "弱弯";
			p_c3[3] = "340";
			p_c1[3] = "rwgylglw";
			p_qp1[3] = "rwg";
			p_qp2[3] = "wan";
			p_c2[4] = "弱位";
			p_c3[4] = "620";
			p_c1[4] = "rwgrltlh";
			p_qp1[4] = "rwg";
			p_qp2[4] = "wei";
		}

		/// <summary>
		/// Only two entries, both with p_c3 4320. Equal p_c3 values fall back to ascending p_c1, so
		/// rwhsjtxh precedes rwhsjyxg.
		/// </summary>
		public static void rwh1()
		{
			p_c2[0] = "稔尾";
			p_c3[0] = "4320";
			p_c1[0] = "rwhsjtxh";
			p_qp1[0] = "rwh";
			p_qp2[0] = "wei";
			p_c2[1] = "稔湾";
			p_c3[1] = "4320";
			p_c1[1] = "rwhsjyxg";
			p_qp1[1] = "rwh";
			p_qp2[1] = "wan";
		}

		/// <summary>
		/// Twelve entries, indices 0 to 11. Words with a different first character share the key.
		/// 锐物 at index 7 sits among the 日 words, placed by its p_c1 rwjnlbxl between rwjlhphz and
		/// rwjrhlhl.
		/// </summary>
		public static void rwj1()
		{
			p_c2[0] = "日我";
			p_c3[0] = "41";
			p_c1[0] = "rwjshvhd";
			p_qp1[0] = "rwj";
			p_qp2[0] = "wo";
			p_c2[1] = "日王";
			p_c3[1] = "60";
			p_c1[1] = "rwjehshh";
			p_qp1[1] = "rwj";
			p_qp2[1] = "wang";
			p_c2[2] = "日晚";
			p_c3[2] = "60";
			p_c1[2] = "rwjrhdhe";
			p_qp1[2] = "rwj";
			p_qp2[2] = "wan";
			p_c2[3] = "日文";
			p_c3[3] = "60";
			p_c1[3] = "rwjthphn";
			p_qp1[3] = "rwj";
			p_qp2[3] = "wen";
			p_c2[4] = "日五";
			p_c3[4] = "340";
			p_c1[4] = "rwjehshz";
			p_qp1[4] = "rwj";
			p_qp2[4] = "wu";
			p_c2[5] = "日味";
			p_c3[5] = "340";
			p_c1[5] = "rwjkhehx";
			p_qp1[5] = "rwj";
			p_qp2[5] = "wei";
			p_c2[6] = "日为";
			p_c3[6] = "340";
			p_c1[6] = "rwjlhphz";
			p_qp1[6] = "rwj";
			p_qp2[6] = "wei";
			p_c2[7] = "锐物";
			p_c3[7] = "340";
			p_c1[7] = "rwjnlbxl";
			p_qp1[7] = "rwj";
			p_qp2[7] = "wu";
			p_c2[8] = "日伪";
			p_c3[8] = "340";
			p_c1[8] = "rwjrhlhl";
			p_qp1[8] = "rwj";
			p_qp2[8] = "wei";
			p_c2[9] = "日旺";
			p_c3[9] = "340";
			p_c1[9] = "rwjrhshs";
			p_qp1[9] = "rwj";
			p_qp2[9] = "wang";
			p_c2[10] = "锐舞";
			p_c3[10] = "620";
			p_c1[10] = "rwjwlcxc";
			p_qp1[10] = "rwj";
			p_qp2[10] = "wu";
			p_c2[11] = "日威";
			p_c3[11] = "4040";
			p_c1[11] = "rwjxhvhc";
			p_qp1[11] = "rwj";
			p_qp2[11] = "wei";
		}

		/// <summary>
		/// Two entries, both at 620, ordered rwmncgnw and then rwmycfnl.
		/// </summary>
		public static void rwm1()
		{
			p_c2[0] = "柔婉";
			p_c3[0] = "620";
			p_c1[0] = "rwmncgnw";
			p_qp1[0] = "rwm";
			p_qp2[0] = "wan";
			p_c2[1] = "柔雾";
			p_c3[1] = "620";
			p_c1[1] = "rwmycfnl";
			p_qp1[1] = "rwm";
			p_qp2[1] = "wu";
		}

		/// <summary>
		/// Eight entries. p_c3 runs 41, 60, 321, 340, 340, 340, 620, 620, never decreasing, as in
		/// every method here.
		/// </summary>
		public static void rwn1()
		{
			p_c2[0] = "如我";
			p_c3[0] = "41";
			p_c1[0] = "rwnsjvhd";
			p_qp1[0] = "rwn";
			p_qp2[0] = "wo";
			p_c2[1] = "如外";
			p_c3[1] = "60";
			p_c1[1] = "rwnxjshd";
			p_qp1[1] = "rwn";
			p_qp2[1] = "wai";
			p_c2[2] = "肉我";
			p_c3[2] = "321";
			p_c1[2] = "rwnspvdd";
			p_qp1[2] = "rwn";
			p_qp2[2] = "wo";
			p_c2[3] = "如无";
			p_c3[3] = "340";
			p_c1[3] = "rwnejphv";
			p_qp1[3] = "rwn";
			p_qp2[3] = "wu";
			p_c2[4] = "如未";
			p_c3[4] = "340";
			p_c1[4] = "rwnejshb";
			p_qp1[4] = "rwn";
			p_qp2[4] = "wei";
			p_c2[5] = "如闻";
			p_c3[5] = "340";
			p_c1[5] = "rwnmjshh";
			p_qp1[5] = "rwn";
			p_qp2[5] = "wen";
			p_c2[6] = "肉味";
			p_c3[6] = "620";
			p_c1[6] = "rwnkpedx";
			p_qp1[6] = "rwn";
			p_qp2[6] = "wei";
			p_c2[7] = "肉丸";
			p_c3[7] = "620";
			p_c1[7] = "rwnwppdd";
			p_qp1[7] = "rwn";
			p_qp2[7] = "wan";
		}

		/// <summary>
		/// The longest run in this file: 27 entries at indices 0 to 26, so each array needs at
		/// least 27 slots for this call to finish. It is also the only method whose smallest p_c3
		/// is below 41, with 22 at index 0.
		/// </summary>
		public static void rwp1()
		{
			p_c2[0] = "人我";
			p_c3[0] = "22";
			p_c1[0] = "rwpsnvnd";
			p_qp1[0] = "rwp";
			p_qp2[0] = "wo";
			p_c2[1] = "人往";
			p_c3[1] = "41";
			p_c1[1] = "rwpcndnw";
			p_qp1[1] = "rwp";
			p_qp2[1] = "wang";
			p_c2[2] = "人亡";
			p_c3[2] = "41";
			p_c1[2] = "rwpdnhnv";
			p_qp1[2] = "rwp";
			p_qp2[2] = "wang";
			p_c2[3] = "人网";
			p_c3[3] = "41";
			p_c1[3] = "rwpjnxnx";
			p_qp1[3] = "rwp";
			p_qp2[3] = "wang";
			p_c2[4] = "人问";
			p_c3[4] = "41";
			p_c1[4] = "rwpmnjnh";
			p_qp1[4] = "rwp";
			p_qp2[4] = "wen";
			p_c2[5] = "人物";
			p_c3[5] = "41";
			p_c1[5] = "rwpnnbnl";
			p_qp1[5] = "rwp";
			p_qp2[5] = "wu";
			// 入我 is placed among the 41 entries by its p_c1 rwpswvwd, which sorts between rwpnnbnl
			// and rwptnpnn, not by its first character.
			p_c2[6] = "入我";
			p_c3[6] = "41";
			p_c1[6] = "rwpswvwd";
			p_qp1[6] = "rwp";
			p_qp2[6] = "wo";
			p_c2[7] = "人文";
			p_c3[7] = "41";
			p_c1[7] = "rwptnpnn";
			p_qp1[7] = "rwp";
			p_qp2[7] = "wen";
			p_c2[8] = "人玩";
			p_c3[8] = "41";
			p_c1[8] = "rwpwnene";
			p_qp1[8] = "rwp";
			p_qp2[8] = "wan";
			p_c2[9] = "人外";
			p_c3[9] = "41";
			p_c1[9] = "rwpxnsnd";
			p_qp1[9] = "rwp";
			p_qp2[9] = "wai";
			p_c2[10] = "入网";
			p_c3[10] = "60";
			p_c1[10] = "rwpjwxwx";
			p_qp1[10] = "rwp";
			p_qp2[10] = "wang";
			p_c2[11] = "人无";
			p_c3[11] = "321";
			p_c1[11] = "rwpenpnv";
			p_qp1[11] = "rwp";
			p_qp2[11] = "wu";
			p_c2[12] = "人武";
			p_c3[12] = "321";
			p_c1[12] = "rwphnynz";
			p_qp1[12] = "rwp";
			p_qp2[12] = "wu";
			p_c2[13] = "人味";
			p_c3[13] = "321";
			p_c1[13] = "rwpknenx";
			p_qp1[13] = "rwp";
			p_qp2[13] = "wei";
			p_c2[14] = "人为";
			p_c3[14] = "321";
			p_c1[14] = "rwplnpnz";
			p_qp1[14] = "rwp";
			p_qp2[14] = "wei";
			p_c2[15] = "人望";
			p_c3[15] = "321";
			p_c1[15] = "rwpwnynw";
			p_qp1[15] = "rwp";
			p_qp2[15] = "wang";
			p_c2[16] = "入微";
			p_c3[16] = "340";
			p_c1[16] = "rwpcwswf";
			p_qp1[16] = "rwp";
			p_qp2[16] = "wei";
			p_c2[17] = "入五";
			p_c3[17] = "340";
			p_c1[17] = "rwpewswz";
			p_qp1[17] = "rwp";
			p_qp2[17] = "wu";
			p_c2[18] = "入瓮";
			p_c3[18] = "340";
			p_c1[18] = "rwpgwfwd";
			p_qp1[18] = "rwp";
			p_qp2[18] = "weng";
			p_c2[19] = "入围";
			p_c3[19] = "340";
			p_c1[19] = "rwpkwews";
			p_qp1[19] = "rwp";
			p_qp2[19] = "wei";
			p_c2[20] = "入味";
			p_c3[20] = "340";
			p_c1[20] = "rwpkwewx";
			p_qp1[20] = "rwp";
			p_qp2[20] = "wei";
			p_c2[21] = "入伍";
			p_c3[21] = "340";
			p_c1[21] = "rwprwgwz";
			p_qp1[21] = "rwp";
			p_qp2[21] = "wu";
			p_c2[22] = "入碗";
			p_c3[22] = "340";
			p_c1[22] = "rwpswgww";
			p_qp1[22] = "rwp";
			p_qp2[22] = "wan";
			p_c2[23] = "入坞";
			p_c3[23] = "340";
			p_c1[23] = "rwptwbwh";
			p_qp1[23] = "rwp";
			p_qp2[23] = "wu";
			p_c2[24] = "壬午";
			p_c3[24] = "620";
			p_c1[24] = "rwpbshhs";
			p_qp1[24] = "rwp";
			p_qp2[24] = "wu";
			// The p_c3 values above 620, 4021 and 4320, end the run in numeric order.
			p_c2[25] = "人翁";
			p_c3[25] = "4021";
			p_c1[25] = "rwpgnxnx";
			p_qp1[25] = "rwp";
			p_qp2[25] = "weng";
			p_c2[26] = "壬烷";
			p_c3[26] = "4320";
			p_c1[26] = "rwphsghy";
			p_qp1[26] = "rwp";
			p_qp2[26] = "wan";
		}

		/// <summary>
		/// Ten entries, indices 0 to 9. The last p_c3, 50021, is the largest, so it comes after the
		/// two 620 entries.
		/// </summary>
		public static void rwr1()
		{
			p_c2[0] = "任我";
			p_c3[0] = "321";
			p_c1[0] = "rwrsqvhd";
			p_qp1[0] = "rwr";
			p_qp2[0] = "wo";
			p_c2[1] = "仍无";
			p_c3[1] = "340";
			p_c1[1] = "rwrewppv";
			p_qp1[1] = "rwr";
			p_qp2[1] = "wu";
			p_c2[2] = "仍未";
			p_c3[2] = "340";
			p_c1[2] = "rwrewspb";
			p_qp1[2] = "rwr";
			p_qp2[2] = "wei";
			p_c2[3] = "任务";
			p_c3[3] = "340";
			p_c1[3] = "rwrfqzhp";
			p_qp1[3] = "rwr";
			p_qp2[3] = "wu";
			p_c2[4] = "仍稳";
			p_c3[4] = "340";
			p_c1[4] = "rwrhwcpx";
			p_qp1[4] = "rwr";
			p_qp2[4] = "wen";
			p_c2[5] = "仍为";
			p_c3[5] = "340";
			p_c1[5] = "rwrlwppz";
			p_qp1[5] = "rwr";
			p_qp2[5] = "wei";
			p_c2[6] = "任文";
			p_c3[6] = "340";
			p_c1[6] = "rwrtqphn";
			p_qp1[6] = "rwr";
			p_qp2[6] = "wen";
			p_c2[7] = "任为";
			p_c3[7] = "620";
			p_c1[7] = "rwrlqphz";
			p_qp1[7] = "rwr";
			p_qp2[7] = "wei";
			p_c2[8] = "仁伟";
			p_c3[8] = "620";
			p_c1[8] = "rwrrhehs";
			p_qp1[8] = "rwr";
			p_qp2[8] = "wei";
			p_c2[9] = "惹我";
			p_c3[9] = "50021";
			p_c1[9] = "rwrssvvd";
			p_qp1[9] = "rwr";
			p_qp2[9] = "wo";
		}

		/// <summary>
		/// Six entries in three pairs by p_c3 (340, 620 and 4320), each pair in ascending p_c1
		/// order.
		/// </summary>
		public static void rws1()
		{
			p_c2[0] = "润物";
			p_c3[0] = "340";
			p_c1[0] = "rwsnmbwl";
			p_qp1[0] = "rws";
			p_qp2[0] = "wu";
			p_c2[1] = "绕弯";
			p_c3[1] = "340";
			p_c1[1] = "rwsyygww";
			p_qp1[1] = "rws";
			p_qp2[1] = "wan";
			p_c2[2] = "润五";
			p_c3[2] = "620";
			p_c1[2] = "rwsemswz";
			p_qp1[2] = "rws";
			p_qp2[2] = "wu";
			p_c2[3] = "润为";
			p_c3[3] = "620";
			p_c1[3] = "rwslmpwz";
			p_qp1[3] = "rws";
			p_qp2[3] = "wei";
			p_c2[4] = "饶巍";
			p_c3[4] = "4320";
			p_c1[4] = "rwssywwg";
			p_qp1[4] = "rws";
			p_qp2[4] = "wei";
			p_c2[5] = "绒袜";
			p_c3[5] = "4320";
			p_c1[5] = "rwsygezx";
			p_qp1[5] = "rws";
			p_qp2[5] = "wa";
		}

		/// <summary>
		/// Two entries, indices 0 and 1, with p_c3 620 and then 50040.
		/// </summary>
		public static void rwt1()
		{
			p_c2[0] = "揉纹";
			p_c3[0] = "620";
			p_c1[0] = "rwtsmtmx";
			p_qp1[0] = "rwt";
			p_qp2[0] = "wen";
			p_c2[1] = "攘外";
			p_c3[1] = "50040";
			p_c1[1] = "rwtxtsyd";
			p_qp1[1] = "rwt";
			p_qp2[1] = "wai";
		}

		/// <summary>
		/// Eight entries, indices 0 to 7, all sharing the first character 瑞. They fall into three
		/// p_c3 groups: two at 340, three at 620 and three at 4320.
		/// </summary>
		public static void rww1()
		{
			p_c2[0] = "瑞王";
			p_c3[0] = "340";
			p_c1[0] = "rwwesseh";
			p_qp1[0] = "rww";
			p_qp2[0] = "wang";
			p_c2[1] = "瑞文";
			p_c3[1] = "340";
			p_c1[1] = "rwwtspen";
			p_qp1[1] = "rww";
			p_qp2[1] = "wen";
			p_c2[2] = "瑞薇";
			p_c3[2] = "620";
			p_c1[2] = "rwwcscef";
			p_qp1[2] = "rww";
			p_qp2[2] = "wei";
			p_c2[3] = "瑞旺";
			p_c3[3] = "620";
			p_c1[3] = "rwwrsses";
			p_qp1[3] = "rww";
			p_qp2[3] = "wang";
			p_c2[4] = "瑞湾";
			p_c3[4] = "620";
			p_c1[4] = "rwwssyeg";
			p_qp1[4] = "rww";
			p_qp2[4] = "wan";
			p_c2[5] = "瑞翁";
			p_c3[5] = "4320";
			p_c1[5] = "rwwgsxex";
			p_qp1[5] = "rww";
			p_qp2[5] = "weng";
			p_c2[6] = "瑞威";
			p_c3[6] = "4320";
			p_c1[6] = "rwwxsvec";
			p_qp1[6] = "rww";
			p_qp2[6] = "wei";
			p_c2[7] = "瑞雯";
			p_c3[7] = "4320";
			p_c1[7] = "rwwystex";
			p_qp1[7] = "rww";
			p_qp2[7] = "wen";
		}

		/// <summary>
		/// Four entries: 41, then 321, then two at 340, with rwxbdwhh ordered before rwxldphz.
		/// </summary>
		public static void rwx1()
		{
			p_c2[0] = "然我";
			p_c3[0] = "41";
			p_c1[0] = "rwxsdvhd";
			p_qp1[0] = "rwx";
			p_qp2[0] = "wo";
			p_c2[1] = "容我";
			p_c3[1] = "321";
			p_c1[1] = "rwxsrvkd";
			p_qp1[1] = "rwx";
			p_qp2[1] = "wo";
			p_c2[2] = "然乌";
			p_c3[2] = "340";
			p_c1[2] = "rwxbdwhh";
			p_qp1[2] = "rwx";
			p_qp2[2] = "wu";
			p_c2[3] = "然为";
			p_c3[3] = "340";
			p_c1[3] = "rwxldphz";
			p_qp1[3] = "rwx";
			p_qp2[3] = "wei";
		}

		/// <summary>
		/// Seven entries, indices 0 to 6. Indices 4 and 5 share p_c3 340 and sort by p_c1, so
		/// rwykbehr comes before rwyrbthh.
		/// </summary>
		public static void rwy1()
		{
			p_c2[0] = "让我";
			p_c3[0] = "41";
			p_c1[0] = "rwysbvhd";
			p_qp1[0] = "rwy";
			p_qp2[0] = "wo";
			p_c2[1] = "让王";
			p_c3[1] = "60";
			p_c1[1] = "rwyebshh";
			p_qp1[1] = "rwy";
			p_qp2[1] = "wang";
			p_c2[2] = "让文";
			p_c3[2] = "60";
			p_c1[2] = "rwytbphn";
			p_qp1[2] = "rwy";
			p_qp2[2] = "wen";
			p_c2[3] = "认我";
			p_c3[3] = "321";
			p_c1[3] = "rwyspvnd";
			p_qp1[3] = "rwy";
			p_qp2[3] = "wo";
			p_c2[4] = "让吴";
			p_c3[4] = "340";
			p_c1[4] = "rwykbehr";
			p_qp1[4] = "rwy";
			p_qp2[4] = "wu";
			p_c2[5] = "让位";
			p_c3[5] = "340";
			p_c1[5] = "rwyrbthh";
			p_qp1[5] = "rwy";
			p_qp2[5] = "wei";
			p_c2[6] = "认为";
			p_c3[6] = "620";
			p_c1[6] = "rwylppnz";
			p_qp1[6] = "rwy";
			p_qp2[6] = "wei";
		}

		/// <summary>
		/// Seven entries, all at 620, so p_c1 alone sets the order. rwzwpcdc precedes rwzwscdc
		/// because p sorts before s at the fifth character.
		/// </summary>
		public static void rwz1()
		{
			p_c2[0] = "热吻";
			p_c3[0] = "620";
			p_c1[0] = "rwzksbdl";
			p_qp1[0] = "rwz";
			p_qp2[0] = "wen";
			p_c2[1] = "热味";
			p_c3[1] = "620";
			p_c1[1] = "rwzksedx";
			p_qp1[1] = "rwz";
			p_qp2[1] = "wei";
			p_c2[2] = "热位";
			p_c3[2] = "620";
			p_c1[2] = "rwzrstdh";
			p_qp1[2] = "rwz";
			p_qp2[2] = "wei";
			p_c2[3] = "刃纹";
			p_c3[3] = "620";
			p_c1[3] = "rwzsptdx";
			p_qp1[3] = "rwz";
			p_qp2[3] = "wen";
			p_c2[4] = "刃舞";
			p_c3[4] = "620";
			p_c1[4] = "rwzwpcdc";
			p_qp1[4] = "rwz";
			p_qp2[4] = "wu";
			p_c2[5] = "热舞";
			p_c3[5] = "620";
			p_c1[5] = "rwzwscdc";
			p_qp1[5] = "rwz";
			p_qp2[5] = "wu";
			p_c2[6] = "热望";
			p_c3[6] = "620";
			p_c1[6] = "rwzwsydw";
			p_qp1[6] = "rwz";
			p_qp2[6] = "wang";
		}

		/// <summary>
		/// The second longest run: 25 entries at indices 0 to 24. Indices 0 and 6 both set p_c1 to
		/// rxcxzskv, with different words and p_c3 values, so p_c1 does not identify a single entry
		/// here and a lookup on p_c1 alone can match either.
		/// </summary>
		public static void rxc1()
		{
			p_c2[0] = "若想";
			p_c3[0] = "41";
			p_c1[0] = "rxcxzskv";
			p_qp1[0] = "rxc";
			p_qp2[0] = "xiang";
			p_c2[1] = "若先";
			p_c3[1] = "60";
			p_c1[1] = "rxcnzpkv";
			p_qp1[1] = "rxc";
			p_qp2[1] = "xian";
			p_c2[2] = "荣休";
			p_c3[2] = "340";
			p_c1[2] = "rxcrgcmn";
			p_qp1[2] = "rxc";
			p_qp2[2] = "xiu";
			p_c2[3] = "若修";
			p_c3[3] = "340";
			p_c1[3] = "rxcrzsks";
			p_qp1[3] = "rxc";
			p_qp2[3] = "xiu";
			p_c2[4] = "荣幸";
			p_c3[4] = "340";
			p_c1[4] = "rxctglmg";
			p_qp1[4] = "rxc";
			p_qp2[4] = "xing";
			p_c2[5] = "荣选";
			p_c3[5] = "340";
			p_c1[5] = "rxcxgdmw";
			p_qp1[5] = "rxc";
			p_qp2[5] = "xuan";
			p_c2[6] = "若悬";
			p_c3[6] = "340";
			p_c1[6] = "rxcxzskv";
			p_qp1[6] = "rxc";
			p_qp2[6] = "xuan";
			p_c2[7] = "若需";
			p_c3[7] = "340";
			p_c1[7] = "rxcyzcks";
			p_qp1[7] = "rxc";
			p_qp2[7] = "xu";
			p_c2[8] = "软芯";
			p_c3[8] = "620";
			p_c1[8] = "rxccdsrv";
			p_qp1[8] = "rxc";
			p_qp2[8] = "xin";
			p_c2[9] = "软席";
			p_c3[9] = "620";
			p_c1[9] = "rxcgdnrj";
			p_qp1[9] = "rxc";
			p_qp2[9] = "xi";
			p_c2[10] = "软鞋";
			p_c3[10] = "620";
			p_c1[10] = "rxcgdtrt";
			p_qp1[10] = "rxc";
			p_qp2[10] = "xie";
			p_c2[11] = "荣校";
			p_c3[11] = "620";
			p_c1[11] = "rxcmglmx";
			p_qp1[11] = "rxc";
			p_qp2[11] = "xiao";
			p_c2[12] = "荣县";
			p_c3[12] = "620";
			p_c1[12] = "rxcqgvmd";
			p_qp1[12] = "rxc";
			p_qp2[12] = "xian";
			p_c2[13] = "软线";
			p_c3[13] = "620";
			p_c1[13] = "rxcsdgrh";
			p_qp1[13] = "rxc";
			p_qp2[13] = "xian";
			p_c2[14] = "荣兴";
			p_c3[14] = "620";
			p_c1[14] = "rxcsghmb";
			p_qp1[14] = "rxc";
			p_qp2[14] = "xing";
			p_c2[15] = "荣西";
			p_c3[15] = "620";
			p_c1[15] = "rxcwgjmh";
			p_qp1[15] = "rxc";
			p_qp2[15] = "xi";
			p_c2[16] = "软性";
			p_c3[16] = "620";
			p_c1[16] = "rxcxdnrh";
			p_qp1[16] = "rxc";
			p_qp2[16] = "xing";
			p_c2[17] = "软箱";
			p_c3[17] = "620";
			p_c1[17] = "rxczdmrm";
			p_qp1[17] = "rxc";
			p_qp2[17] = "xiang";
			// Above 620 the run climbs through 4040, then five entries at 4320, then 50040 at
			// index 24.
			p_c2[18] = "蓉杏";
			p_c3[18] = "4040";
			p_c1[18] = "rxcmxjkh";
			p_qp1[18] = "rxc";
			p_qp2[18] = "xing";
			p_c2[19] = "蓉香";
			p_c3[19] = "4320";
			p_c1[19] = "rxchxkkh";
			p_qp1[19] = "rxc";
			p_qp2[19] = "xiang";
			p_c2[20] = "荣鑫";
			p_c3[20] = "4320";
			p_c1[20] = "rxcjgjmj";
			p_qp1[20] = "rxc";
			p_qp2[20] = "xin";
			p_c2[21] = "蓉兴";
			p_c3[21] = "4320";
			p_c1[21] = "rxcsxhkb";
			p_qp1[21] = "rxc";
			p_qp2[21] = "xing";
			p_c2[22] = "蓉溪";
			p_c3[22] = "4320";
			p_c1[22] = "rxcsxskd";
			p_qp1[22] = "rxc";
			p_qp2[22] = "xi";
			p_c2[23] = "荣翔";
			p_c3[23] = "4320";
			p_c1[23] = "rxcygxmx";
			p_qp1[23] = "rxc";
			p_qp2[23] = "xiang";
			p_c2[24] = "蠕行";
			p_c3[24] = "50040";
			p_c1[24] = "rxccyeez";
			p_qp1[24] = "rxc";
			p_qp2[24] = "xing";
		}

		/// <summary>
		/// Five entries. The 340 group (rxgglclb, rxgyzgdh, rxgzlpld) precedes the two 620 entries.
		/// </summary>
		public static void rxg1()
		{
			p_c2[0] = "弱项";
			p_c3[0] = "340";
			p_c1[0] = "rxgglclb";
			p_qp1[0] = "rxg";
			p_qp2[0] = "xiang";
			p_c2[1] = "融雪";
			p_c3[1] = "340";
			p_c1[1] = "rxgyzgdh";
			p_qp1[1] = "rxg";
			p_qp2[1] = "xue";
			p_c2[2] = "弱小";
			p_c3[2] = "340";
			p_c1[2] = "rxgzlpld";
			p_qp1[2] = "rxg";
			p_qp2[2] = "xiao";
			p_c2[3] = "弱线";
			p_c3[3] = "620";
			p_c1[3] = "rxgslglh";
			p_qp1[3] = "rxg";
			p_qp2[3] = "xian";
			p_c2[4] = "弱训";
			p_c3[4] = "620";
			p_c1[4] = "rxgyldls";
			p_qp1[4] = "rxg";
			p_qp2[4] = "xun";
		}

		/// <summary>
		/// Six entries: one at 340, then five at 620 ordered by p_c1 from rxhcxskv to rxhsxgkh.
		/// </summary>
		public static void rxh1()
		{
			p_c2[0] = "燃须";
			p_c3[0] = "340";
			p_c1[0] = "rxhsxchb";
			p_qp1[0] = "rxh";
			p_qp2[0] = "xu";
			p_c2[1] = "熔芯";
			p_c3[1] = "620";
			p_c1[1] = "rxhcxskv";
			p_qp1[1] = "rxh";
			p_qp2[1] = "xin";
			p_c2[2] = "燃香";
			p_c3[2] = "620";
			p_c1[2] = "rxhhxkhh";
			p_qp1[2] = "rxh";
			p_qp2[2] = "xiang";
			p_c2[3] = "熔锡";
			p_c3[3] = "620";
			p_c1[3] = "rxhjxrkw";
			p_qp1[3] = "rxh";
			p_qp2[3] = "xi";
			p_c2[4] = "熔析";
			p_c3[4] = "620";
			p_c1[4] = "rxhmxcks";
			p_qp1[4] = "rxh";
			p_qp2[4] = "xi";
			p_c2[5] = "熔线";
			p_c3[5] = "620";
			p_c1[5] = "rxhsxgkh";
			p_qp1[5] = "rxh";
			p_qp2[5] = "xian";
		}
	}
}
