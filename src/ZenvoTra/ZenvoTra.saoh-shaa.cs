/*
 * Fills lookup tables of two-character Chinese words and their pinyin, one method per key. Each
 * method writes from index 0 upward into five shared static arrays of the partial class: the word
 * goes in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the key in p_qp1 and the
 * pinyin of the word's second character in p_qp2. One index across all five arrays is one entry.
 * Every key is the first syllable (sao, sen or sha) plus the first letter of p_qp2, and the method
 * name is that key with "1" appended. No method clears a slot, so whoever reads the arrays has to
 * know how many slots the last call filled.
 */
using System.Windows.Forms;
using System.Data.Common;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
		/// <summary>
		/// Writes five entries, indices 0 to 4. Entries run in nondecreasing numeric order of p_c3
		/// (340, 620, 620, 620, 4320), and every method in this file keeps that layout. As strings
		/// "4320" sorts before "620", so any reordering has to compare the values as numbers.
		/// Indices 3 and 4 share p_qp2 "huo", so a match on p_qp2 alone finds two words.
		/// </summary>
		public static void saoh1()
		{
		p_c2[0] = "扫海";
		p_c3[0] = "340";
		// In every entry of this file the first two letters of p_c1 equal the first and last
		// letters of p_qp1, here "s" and "h" from "saoh".
		p_c1[0] = "shtsgbhm";
		p_qp1[0] = "saoh";
		p_qp2[0] = "hai";
		p_c2[1] = "扫黑";
		p_c3[1] = "620";
		p_c1[1] = "shtsgthh";
		p_qp1[1] = "saoh";
		p_qp2[1] = "hei";
		p_c2[2] = "扫黄";
		p_c3[2] = "620";
		p_c1[2] = "shtngyhb";
		p_qp1[2] = "saoh";
		p_qp2[2] = "huang";
		p_c2[3] = "扫货";
		p_c3[3] = "620";
		p_c1[3] = "shthgjhr";
		p_qp1[3] = "saoh";
		p_qp2[3] = "huo";
		p_c2[4] = "骚货";
		p_c3[4] = "4320";
		p_c1[4] = "shmhcjcr";
		p_qp1[4] = "saoh";
		p_qp2[4] = "huo";
		}
		/// <summary>
		/// Writes four entries, indices 0 to 3, all with p_c3 "620". Indices 0 and 1 share p_qp2
		/// "ji", so only p_c2 and p_c1 tell them apart.
		/// </summary>
		public static void saoj1()
		{
		p_c2[0] = "扫击";
		p_c3[0] = "620";
		p_c1[0] = "sjtegshk";
		p_qp1[0] = "saoj";
		p_qp2[0] = "ji";
		p_c2[1] = "扫祭";
		p_c3[1] = "620";
		p_c1[1] = "sjtxgdhs";
		p_qp1[1] = "saoj";
		p_qp2[1] = "ji";
		p_c2[2] = "扫街";
		p_c3[2] = "620";
		p_c1[2] = "sjtxgtht";
		p_qp1[2] = "saoj";
		p_qp2[2] = "jie";
		p_c2[3] = "扫进";
		p_c3[3] = "620";
		p_c1[3] = "sjtjgdhw";
		p_qp1[3] = "saoj";
		p_qp2[3] = "jin";
		}
		/// <summary>
		/// Writes only index 0 and leaves every higher slot as an earlier call left it. For
		/// example, after saoh1 and then saok1, indices 1 to 4 still hold saoh entries.
		/// </summary>
		public static void saok1()
		{
		p_c2[0] = "骚客";
		p_c3[0] = "4320";
		p_c1[0] = "skmgcfck";
		p_qp1[0] = "saok";
		p_qp2[0] = "ke";
		}
		/// <summary>
		/// Writes six entries, indices 0 to 5, with p_c3 rising from 321 to 4040. The arrays need
		/// at least six elements for this call.
		/// </summary>
		public static void saol1()
		{
		p_c2[0] = "扫了";
		p_c3[0] = "321";
		p_c1[0] = "sltzgzhz";
		p_qp1[0] = "saol";
		p_qp2[0] = "le";
		p_c2[1] = "扫来";
		p_c3[1] = "340";
		p_c1[1] = "sltwgdhd";
		p_qp1[1] = "saol";
		p_qp2[1] = "lai";
		p_c2[2] = "扫雷";
		p_c3[2] = "620";
		p_c1[2] = "sltygrhs";
		p_qp1[2] = "saol";
		p_qp2[2] = "lei";
		p_c2[3] = "扫楼";
		p_c3[3] = "620";
		p_c1[3] = "sltmgmhn";
		p_qp1[3] = "saol";
		p_qp2[3] = "lou";
		p_c2[4] = "扫炉";
		p_c3[4] = "620";
		p_c1[4] = "slthgdhs";
		p_qp1[4] = "saol";
		p_qp2[4] = "lu";
		p_c2[5] = "骚乱";
		p_c3[5] = "4040";
		p_c1[5] = "slmqckcv";
		p_qp1[5] = "saol";
		p_qp2[5] = "luan";
		}
		/// <summary>
		/// Writes five entries. Indices 3 and 4 have different first characters but the same p_c3
		/// "4320", so entries with equal p_c3 are not grouped by first character.
		/// </summary>
		public static void saom1()
		{
		p_c2[0] = "扫盲";
		p_c3[0] = "340";
		p_c1[0] = "smtwgrhh";
		p_qp1[0] = "saom";
		p_qp2[0] = "mang";
		p_c2[1] = "扫描";
		p_c3[1] = "340";
		p_c1[1] = "smttgcht";
		p_qp1[1] = "saom";
		p_qp2[1] = "miao";
		p_c2[2] = "扫灭";
		p_c3[2] = "620";
		p_c1[2] = "smthglhr";
		p_qp1[2] = "saom";
		p_qp2[2] = "mie";
		p_c2[3] = "骚媚";
		p_c3[3] = "4320";
		p_c1[3] = "smmncscm";
		p_qp1[3] = "saom";
		p_qp2[3] = "mei";
		p_c2[4] = "扫墓";
		p_c3[4] = "4320";
		p_c1[4] = "smtmgshh";
		p_qp1[4] = "saom";
		p_qp2[4] = "mu";
		}
		/// <summary>
		/// Writes a single entry at index 0, like saok1, and leaves all other slots untouched.
		/// </summary>
		public static void saop1()
		{
		p_c2[0] = "扫平";
		p_c3[0] = "321";
		p_c1[0] = "sptggdhd";
		p_qp1[0] = "saop";
		p_qp2[0] = "ping";
		}
		/// <summary>
		/// Writes four entries. Indices 2 and 3 are different words with the same p_qp2 "qi" and
		/// the same p_c3 "4040", so only p_c2 and p_c1 distinguish them.
		/// </summary>
		public static void saoq1()
		{
		p_c2[0] = "扫去";
		p_c3[0] = "321";
		p_c1[0] = "sqttgvhd";
		p_qp1[0] = "saoq";
		p_qp2[0] = "qu";
		p_c2[1] = "扫清";
		p_c3[1] = "620";
		p_c1[1] = "sqtsgfhy";
		p_qp1[1] = "saoq";
		p_qp2[1] = "qing";
		p_c2[2] = "骚气";
		p_c3[2] = "4040";
		p_c1[2] = "sqmbchcw";
		p_qp1[2] = "saoq";
		p_qp2[2] = "qi";
		p_c2[3] = "臊气";
		p_c3[3] = "4040";
		p_c1[3] = "sqybphmw";
		p_qp1[3] = "saoq";
		p_qp2[3] = "qi";
		}
		/// <summary>
		/// Writes three entries. The middle p_c3 "4021" falls between 340 and 4320 numerically,
		/// which keeps the nondecreasing order.
		/// </summary>
		public static void saor1()
		{
		p_c2[0] = "扫入";
		p_c3[0] = "340";
		p_c1[0] = "srtpgwhw";
		p_qp1[0] = "saor";
		p_qp2[0] = "ru";
		p_c2[1] = "骚人";
		p_c3[1] = "4021";
		p_c1[1] = "srmpcncn";
		p_qp1[1] = "saor";
		p_qp2[1] = "ren";
		p_c2[2] = "骚扰";
		p_c3[2] = "4320";
		p_c1[2] = "srmtcycd";
		p_qp1[2] = "saor";
		p_qp2[2] = "rao";
		}
		/// <summary>
		/// Writes six entries whose first characters differ but all read sao, so a key groups words
		/// by the sound of the first syllable, not by character. Index 5 has p_c3 "8020", the
		/// largest value among the sao keys.
		/// </summary>
		public static void saos1()
		{
		p_c2[0] = "搔首";
		p_c3[0] = "340";
		p_c1[0] = "sstlcbch";
		p_qp1[0] = "saos";
		p_qp2[0] = "shou";
		p_c2[1] = "嫂嫂";
		p_c3[1] = "620";
		// Both syllables of this word are sao, so p_qp2 is "sao" and the key is still "saos".
		p_c1[1] = "ssnnjjyy";
		p_qp1[1] = "saos";
		p_qp2[1] = "sao";
		p_c2[2] = "扫射";
		p_c3[2] = "620";
		p_c1[2] = "sstsgshd";
		p_qp1[2] = "saos";
		p_qp2[2] = "she";
		p_c2[3] = "扫视";
		p_c3[3] = "620";
		p_c1[3] = "sstsgjhe";
		p_qp1[3] = "saos";
		p_qp2[3] = "shi";
		p_c2[4] = "臊死";
		p_c3[4] = "4320";
		p_c1[4] = "ssydppmv";
		p_qp1[4] = "saos";
		p_qp2[4] = "si";
		p_c2[5] = "缫丝";
		p_c3[5] = "8020";
		p_c1[5] = "sssvcvgh";
		p_qp1[5] = "saos";
		p_qp2[5] = "si";
		}
		/// <summary>
		/// Writes six entries. Indices 1 and 5 share p_qp2 "ti" but sit at opposite ends because of
		/// their p_c3 values, 620 and 4040.
		/// </summary>
		public static void saot1()
		{
		p_c2[0] = "扫探";
		p_c3[0] = "620";
		p_c1[0] = "stttgghm";
		p_qp1[0] = "saot";
		p_qp2[0] = "tan";
		p_c2[1] = "扫踢";
		p_c3[1] = "620";
		p_c1[1] = "sttzgrhw";
		p_qp1[1] = "saot";
		p_qp2[1] = "ti";
		p_c2[2] = "搔头";
		p_c3[2] = "620";
		p_c1[2] = "sttlczcd";
		p_qp1[2] = "saot";
		p_qp2[2] = "tou";
		p_c2[3] = "扫图";
		p_c3[3] = "620";
		p_c1[3] = "sttkgfhl";
		p_qp1[3] = "saot";
		p_qp2[3] = "tu";
		p_c2[4] = "扫腿";
		p_c3[4] = "620";
		p_c1[4] = "sttygghz";
		p_qp1[4] = "saot";
		p_qp2[4] = "tui";
		p_c2[5] = "骚体";
		p_c3[5] = "4040";
		p_c1[5] = "stmrcmch";
		p_qp1[5] = "saot";
		p_qp2[5] = "ti";
		}
		/// <summary>
		/// Writes three entries, indices 0 to 2, with p_c3 340, 620 and 620.
		/// </summary>
		public static void saow1()
		{
		p_c2[0] = "扫完";
		p_c3[0] = "340";
		p_c1[0] = "swtggehe";
		p_qp1[0] = "saow";
		p_qp2[0] = "wan";
		p_c2[1] = "扫尾";
		p_c3[1] = "620";
		p_c1[1] = "swtsgthh";
		p_qp1[1] = "saow";
		p_qp2[1] = "wei";
		p_c2[2] = "扫雾";
		p_c3[2] = "620";
		p_c1[2] = "swtygfhl";
		p_qp1[2] = "saow";
		p_qp2[2] = "wu";
		}
		/// <summary>
		/// Writes six entries, three with p_c3 "340" followed by three with "620".
		/// </summary>
		public static void saox1()
		{
		p_c2[0] = "扫下";
		p_c3[0] = "340";
		p_c1[0] = "sxthgshd";
		p_qp1[0] = "saox";
		p_qp2[0] = "xia";
		p_c2[1] = "扫向";
		p_c3[1] = "340";
		p_c1[1] = "sxtpgjhk";
		p_qp1[1] = "saox";
		p_qp2[1] = "xiang";
		p_c2[2] = "扫选";
		p_c3[2] = "340";
		p_c1[2] = "sxtxgdhw";
		p_qp1[2] = "saox";
		p_qp2[2] = "xuan";
		p_c2[3] = "扫校";
		p_c3[3] = "620";
		p_c1[3] = "sxtmglhx";
		p_qp1[3] = "saox";
		p_qp2[3] = "xiao";
		p_c2[4] = "扫兴";
		p_c3[4] = "620";
		p_c1[4] = "sxtsghhb";
		p_qp1[4] = "saox";
		p_qp2[4] = "xing";
		p_c2[5] = "扫雪";
		p_c3[5] = "620";
		p_c1[5] = "sxtygghh";
		p_qp1[5] = "saox";
		p_qp2[5] = "xue";
		}
		/// <summary>
		/// Writes three entries. Indices 0 and 2 are different words with the same p_qp2 "yang",
		/// separated by index 1 because p_c3 orders them.
		/// </summary>
		public static void saoy1()
		{
		p_c2[0] = "搔痒";
		p_c3[0] = "340";
		p_c1[0] = "sytbclcs";
		p_qp1[0] = "saoy";
		p_qp2[0] = "yang";
		p_c2[1] = "扫腰";
		p_c3[1] = "620";
		p_c1[1] = "sytygxhn";
		p_qp1[1] = "saoy";
		p_qp2[1] = "yao";
		p_c2[2] = "瘙痒";
		p_c3[2] = "4040";
		p_c1[2] = "sybbclcs";
		p_qp1[2] = "saoy";
		p_qp2[2] = "yang";
		}
		/// <summary>
		/// Writes six entries. Index 0 has the smallest p_c3, "321", and index 5 the largest,
		/// "4320".
		/// </summary>
		public static void saoz1()
		{
		p_c2[0] = "嫂在";
		p_c3[0] = "321";
		p_c1[0] = "sznzjsyt";
		p_qp1[0] = "saoz";
		p_qp2[0] = "zai";
		p_c2[1] = "扫帚";
		p_c3[1] = "620";
		p_c1[1] = "sztjgghj";
		p_qp1[1] = "saoz";
		p_qp2[1] = "zhou";
		p_c2[2] = "搔抓";
		p_c3[2] = "620";
		p_c1[2] = "szttcccn";
		p_qp1[2] = "saoz";
		p_qp2[2] = "zhua";
		p_c2[3] = "嫂子";
		p_c3[3] = "620";
		p_c1[3] = "sznzjzyh";
		p_qp1[3] = "saoz";
		p_qp2[3] = "zi";
		p_c2[4] = "扫走";
		p_c3[4] = "620";
		p_c1[4] = "szttgbhr";
		p_qp1[4] = "saoz";
		p_qp2[4] = "zou";
		p_c2[5] = "臊子";
		p_c3[5] = "4320";
		p_c1[5] = "szyzpzmh";
		p_qp1[5] = "saoz";
		p_qp2[5] = "zi";
		}
		/// <summary>
		/// Writes four entries and starts the keys whose first syllable is sen. Index 3 has the
		/// five-digit p_c3 "50320", which still comes last because the order is numeric.
		/// </summary>
		public static void senb1()
		{
		p_c2[0] = "森宝";
		p_c3[0] = "340";
		p_c1[0] = "sbmgmwmd";
		p_qp1[0] = "senb";
		p_qp2[0] = "bao";
		p_c2[1] = "森邦";
		p_c3[1] = "620";
		p_c1[1] = "sbmfmwms";
		p_qp1[1] = "senb";
		p_qp2[1] = "bang";
		p_c2[2] = "森伯";
		p_c3[2] = "620";
		p_c1[2] = "sbmrmpmr";
		p_qp1[2] = "senb";
		p_qp2[2] = "bo";
		p_c2[3] = "森巴";
		p_c3[3] = "50320";
		p_c1[3] = "sbmgmsmv";
		p_qp1[3] = "senb";
		p_qp2[3] = "ba";
		}
		/// <summary>
		/// Writes six entries, all with p_c3 "620". Indices 1 and 2 share p_qp2 "cheng".
		/// </summary>
		public static void senc1()
		{
		p_c2[0] = "森参";
		p_c3[0] = "620";
		p_c1[0] = "scmmmdms";
		p_qp1[0] = "senc";
		p_qp2[0] = "can";
		p_c2[1] = "森城";
		p_c3[1] = "620";
		p_c1[1] = "scmtmwmz";
		p_qp1[1] = "senc";
		p_qp2[1] = "cheng";
		p_c2[2] = "森诚";
		p_c3[2] = "620";
		p_c1[2] = "scmymwmz";
		p_qp1[2] = "senc";
		p_qp2[2] = "cheng";
		p_c2[3] = "森川";
		p_c3[3] = "620";
		p_c1[3] = "scmpmsms";
		p_qp1[3] = "senc";
		p_qp2[3] = "chuan";
		p_c2[4] = "森创";
		p_c3[4] = "620";
		p_c1[4] = "scmcmsmz";
		p_qp1[4] = "senc";
		p_qp2[4] = "chuang";
		p_c2[5] = "森村";
		p_c3[5] = "620";
		p_c1[5] = "scmmmsmd";
		p_qp1[5] = "senc";
		p_qp2[5] = "cun";
		}
		/// <summary>
		/// Writes five entries. Indices 0 and 2 share p_qp2 "de" but have different p_c3 values,
		/// 321 and 620.
		/// </summary>
		public static void send1()
		{
		p_c2[0] = "森的";
		p_c3[0] = "321";
		p_c1[0] = "sdmbmbmd";
		p_qp1[0] = "send";
		p_qp2[0] = "de";
		p_c2[1] = "森达";
		p_c3[1] = "340";
		p_c1[1] = "sdmdmdmw";
		p_qp1[1] = "send";
		p_qp2[1] = "da";
		p_c2[2] = "森德";
		p_c3[2] = "620";
		p_c1[2] = "sdmcmsmx";
		p_qp1[2] = "send";
		p_qp2[2] = "de";
		p_c2[3] = "森等";
		p_c3[3] = "620";
		p_c1[3] = "sdmzmtmc";
		p_qp1[3] = "send";
		p_qp2[3] = "deng";
		p_c2[4] = "森蒂";
		p_c3[4] = "620";
		p_c1[4] = "sdmcmtmj";
		p_qp1[4] = "send";
		p_qp2[4] = "di";
		}
		/// <summary>
		/// Writes two entries, indices 0 and 1; higher slots keep whatever an earlier call stored.
		/// </summary>
		public static void senf1()
		{
		p_c2[0] = "森峰";
		p_c3[0] = "620";
		p_c1[0] = "sfmsmfmf";
		p_qp1[0] = "senf";
		p_qp2[0] = "feng";
		p_c2[1] = "森繁";
		p_c3[1] = "4320";
		p_c1[1] = "sfmmmymx";
		p_qp1[1] = "senf";
		p_qp2[1] = "fan";
		}
		/// <summary>
		/// Writes four entries: three with p_c3 "340", then one with "4320".
		/// </summary>
		public static void seng1()
		{
		p_c2[0] = "森根";
		p_c3[0] = "340";
		p_c1[0] = "sgmmmjmy";
		p_qp1[0] = "seng";
		p_qp2[0] = "gen";
		p_c2[1] = "森工";
		p_c3[1] = "340";
		p_c1[1] = "sgmhmsmh";
		p_qp1[1] = "seng";
		p_qp2[1] = "gong";
		p_c2[2] = "森古";
		p_c3[2] = "340";
		p_c1[2] = "sgmsmjmh";
		p_qp1[2] = "seng";
		p_qp2[2] = "gu";
		p_c2[3] = "森格";
		p_c3[3] = "4320";
		p_c1[3] = "sgmmmfmk";
		p_qp1[3] = "seng";
		p_qp2[3] = "ge";
		}
		/// <summary>
		/// Writes six entries, and three p_qp2 values repeat: "he" at indices 0 and 2, "hu" at 3
		/// and 4, and "hua" at 1 and 5.
		/// </summary>
		public static void senh1()
		{
		p_c2[0] = "森和";
		p_c3[0] = "340";
		p_c1[0] = "shmhmjmh";
		p_qp1[0] = "senh";
		p_qp2[0] = "he";
		p_c2[1] = "森华";
		p_c3[1] = "340";
		p_c1[1] = "shmhmhms";
		p_qp1[1] = "senh";
		p_qp2[1] = "hua";
		p_c2[2] = "森禾";
		p_c3[2] = "620";
		p_c1[2] = "shmqmpmn";
		p_qp1[2] = "senh";
		p_qp2[2] = "he";
		p_c2[3] = "森湖";
		p_c3[3] = "620";
		p_c1[3] = "shmgmjme";
		p_qp1[3] = "senh";
		p_qp2[3] = "hu";
		p_c2[4] = "森虎";
		p_c3[4] = "620";
		p_c1[4] = "shmhmpmw";
		p_qp1[4] = "senh";
		p_qp2[4] = "hu";
		p_c2[5] = "森桦";
		p_c3[5] = "4320";
		p_c1[5] = "shmmmhms";
		p_qp1[5] = "senh";
		p_qp2[5] = "hua";
		}
		/// <summary>
		/// Writes six entries. Indices 0 and 3 share p_qp2 "jia".
		/// </summary>
		public static void senj1()
		{
		p_c2[0] = "森家";
		p_c3[0] = "340";
		p_c1[0] = "sjmgmcmn";
		p_qp1[0] = "senj";
		p_qp2[0] = "jia";
		p_c2[1] = "森金";
		p_c3[1] = "340";
		p_c1[1] = "sjmqmdmd";
		p_qp1[1] = "senj";
		p_qp2[1] = "jin";
		p_c2[2] = "森记";
		p_c3[2] = "620";
		p_c1[2] = "sjmymgmv";
		p_qp1[2] = "senj";
		p_qp2[2] = "ji";
		p_c2[3] = "森佳";
		p_c3[3] = "620";
		p_c1[3] = "sjmrmtmt";
		p_qp1[3] = "senj";
		p_qp2[3] = "jia";
		p_c2[4] = "森警";
		p_c3[4] = "620";
		p_c1[4] = "sjmjmtmk";
		p_qp1[4] = "senj";
		p_qp2[4] = "jing";
		p_c2[5] = "森菌";
		p_c3[5] = "4320";
		p_c1[5] = "sjmcmkmh";
		p_qp1[5] = "senj";
		p_qp2[5] = "jun";
		}
		/// <summary>
		/// Writes six entries. Indices 0 and 1 share p_qp2 "lan" and also p_c3 "620".
		/// </summary>
		public static void senl1()
		{
		p_c2[0] = "森蓝";
		p_c3[0] = "620";
		p_c1[0] = "slmcmdmm";
		p_qp1[0] = "senl";
		p_qp2[0] = "lan";
		p_c2[1] = "森兰";
		p_c3[1] = "620";
		p_c1[1] = "slmlmemh";
		p_qp1[1] = "senl";
		p_qp2[1] = "lan";
		p_c2[2] = "森立";
		p_c3[2] = "620";
		p_c1[2] = "slmtmlmh";
		p_qp1[2] = "senl";
		p_qp2[2] = "li";
		p_c2[3] = "森林";
		p_c3[3] = "620";
		p_c1[3] = "slmmmcmn";
		p_qp1[3] = "senl";
		p_qp2[3] = "lin";
		p_c2[4] = "森鹿";
		p_c3[4] = "620";
		p_c1[4] = "slmgmgmb";
		p_qp1[4] = "senl";
		p_qp2[4] = "lu";
		p_c2[5] = "森隆";
		p_c3[5] = "4320";
		p_c1[5] = "slmemfms";
		p_qp1[5] = "senl";
		p_qp2[5] = "long";
		}
		/// <summary>
		/// Writes five entries, with p_c3 going 340, 340, 620, 620, 4320.
		/// </summary>
		public static void senm1()
		{
		p_c2[0] = "森马";
		p_c3[0] = "340";
		p_c1[0] = "smmzmwmh";
		p_qp1[0] = "senm";
		p_qp2[0] = "ma";
		p_c2[1] = "森美";
		p_c3[1] = "340";
		p_c1[1] = "smmymzmn";
		p_qp1[1] = "senm";
		p_qp2[1] = "mei";
		p_c2[2] = "森茂";
		p_c3[2] = "620";
		p_c1[2] = "smmcmgmp";
		p_qp1[2] = "senm";
		p_qp2[2] = "mao";
		p_c2[3] = "森锰";
		p_c3[3] = "620";
		p_c1[3] = "smmjmzmm";
		p_qp1[3] = "senm";
		p_qp2[3] = "meng";
		p_c2[4] = "森淼";
		p_c3[4] = "4320";
		p_c1[4] = "smmsmsms";
		p_qp1[4] = "senm";
		p_qp2[4] = "miao";
		}
		/// <summary>
		/// Writes two entries, indices 0 and 1.
		/// </summary>
		public static void senn1()
		{
		p_c2[0] = "森南";
		p_c3[0] = "340";
		p_c1[0] = "snmsmjms";
		p_qp1[0] = "senn";
		p_qp2[0] = "nan";
		p_c2[1] = "森纳";
		p_c3[1] = "620";
		p_c1[1] = "snmsmjmr";
		p_qp1[1] = "senn";
		p_qp2[1] = "na";
		}
		/// <summary>
		/// Writes three entries, indices 0 to 2.
		/// </summary>
		public static void senr1()
		{
		p_c2[0] = "森然";
		p_c3[0] = "340";
		p_c1[0] = "srmxmdmh";
		p_qp1[0] = "senr";
		p_qp2[0] = "ran";
		p_c2[1] = "森日";
		p_c3[1] = "340";
		p_c1[1] = "srmjmhmh";
		p_qp1[1] = "senr";
		p_qp2[1] = "ri";
		p_c2[2] = "森荣";
		p_c3[2] = "620";
		p_c1[2] = "srmcmgmm";
		p_qp1[2] = "senr";
		p_qp2[2] = "rong";
		}
		/// <summary>
		/// Writes seven entries, indices 0 to 6, so the arrays need at least seven elements.
		/// </summary>
		public static void sens1()
		{
		p_c2[0] = "森斯";
		p_c3[0] = "340";
		p_c1[0] = "ssmqmcms";
		p_qp1[0] = "sens";
		p_qp2[0] = "si";
		p_c2[1] = "森三";
		p_c3[1] = "620";
		p_c1[1] = "ssmhmhmh";
		p_qp1[1] = "sens";
		p_qp2[1] = "san";
		p_c2[2] = "森森";
		p_c3[2] = "620";
		// Both syllables are sen, so p_qp2 is "sen" and the key stays "sens".
		p_c1[2] = "ssmmmmmm";
		p_qp1[2] = "sens";
		p_qp2[2] = "sen";
		p_c2[3] = "森盛";
		p_c3[3] = "620";
		p_c1[3] = "ssmcmkmd";
		p_qp1[3] = "sens";
		p_qp2[3] = "sheng";
		p_c2[4] = "森石";
		p_c3[4] = "620";
		p_c1[4] = "ssmcmjmh";
		p_qp1[4] = "sens";
		p_qp2[4] = "shi";
		p_c2[5] = "森说";
		p_c3[5] = "620";
		p_c1[5] = "ssmymlmx";
		p_qp1[5] = "sens";
		p_qp2[5] = "shuo";
		p_c2[6] = "森松";
		p_c3[6] = "620";
		p_c1[6] = "ssmmmbmm";
		p_qp1[6] = "sens";
		p_qp2[6] = "song";
		}
		/// <summary>
		/// Writes three entries, all with p_c3 "620".
		/// </summary>
		public static void sent1()
		{
		p_c2[0] = "森特";
		p_c3[0] = "620";
		p_c1[0] = "stmnmtmc";
		p_qp1[0] = "sent";
		p_qp2[0] = "te";
		p_c2[1] = "森腾";
		p_c3[1] = "620";
		p_c1[1] = "stmymbmm";
		p_qp1[1] = "sent";
		p_qp2[1] = "teng";
		p_c2[2] = "森田";
		p_c3[2] = "620";
		p_c1[2] = "stmkmhms";
		p_qp1[2] = "sent";
		p_qp2[2] = "tian";
		}
		/// <summary>
		/// Writes four entries. Indices 0 and 1 share p_qp2 "wang".
		/// </summary>
		public static void senw1()
		{
		p_c2[0] = "森王";
		p_c3[0] = "340";
		p_c1[0] = "swmemsmh";
		p_qp1[0] = "senw";
		p_qp2[0] = "wang";
		p_c2[1] = "森旺";
		p_c3[1] = "620";
		p_c1[1] = "swmrmsms";
		p_qp1[1] = "senw";
		p_qp2[1] = "wang";
		p_c2[2] = "森舞";
		p_c3[2] = "620";
		p_c1[2] = "swmwmcmc";
		p_qp1[2] = "senw";
		p_qp2[2] = "wu";
		p_c2[3] = "森威";
		p_c3[3] = "4320";
		p_c1[3] = "swmxmvmc";
		p_qp1[3] = "senw";
		p_qp2[3] = "wei";
		}
		/// <summary>
		/// Writes seven entries. p_qp2 "xin" appears three times, at indices 2, 3 and 6, and
		/// "xiang" appears twice, at 1 and 5.
		/// </summary>
		public static void senx1()
		{
		p_c2[0] = "森夏";
		p_c3[0] = "340";
		p_c1[0] = "sxmbmhmf";
		p_qp1[0] = "senx";
		p_qp2[0] = "xia";
		p_c2[1] = "森香";
		p_c3[1] = "620";
		p_c1[1] = "sxmhmkmh";
		p_qp1[1] = "senx";
		p_qp2[1] = "xiang";
		p_c2[2] = "森锌";
		p_c3[2] = "620";
		p_c1[2] = "sxmjmlms";
		p_qp1[2] = "senx";
		p_qp2[2] = "xin";
		p_c2[3] = "森信";
		p_c3[3] = "620";
		p_c1[3] = "sxmrmtmk";
		p_qp1[3] = "senx";
		p_qp2[3] = "xin";
		p_c2[4] = "森熏";
		p_c3[4] = "620";
		p_c1[4] = "sxmqmsmh";
		p_qp1[4] = "senx";
		p_qp2[4] = "xun";
		p_c2[5] = "森翔";
		p_c3[5] = "4320";
		p_c1[5] = "sxmymxmx";
		p_qp1[5] = "senx";
		p_qp2[5] = "xiang";
		p_c2[6] = "森鑫";
		p_c3[6] = "4320";
		p_c1[6] = "sxmjmjmj";
		p_qp1[6] = "senx";
		p_qp2[6] = "xin";
		}
		/// <summary>
		/// Writes twelve entries, indices 0 to 11, the most of any method here, so the arrays need
		/// at least twelve elements. With shorter arrays the assignment at the first missing index
		/// throws IndexOutOfRangeException after the earlier slots have already been overwritten.
		/// </summary>
		public static void seny1()
		{
		p_c2[0] = "森阳";
		p_c3[0] = "340";
		p_c1[0] = "symemkmh";
		p_qp1[0] = "seny";
		p_qp2[0] = "yang";
		p_c2[1] = "森用";
		p_c3[1] = "340";
		p_c1[1] = "symjmems";
		p_qp1[1] = "seny";
		p_qp2[1] = "yong";
		p_c2[2] = "森严";
		p_c3[2] = "620";
		p_c1[2] = "symgmxmp";
		p_qp1[2] = "seny";
		p_qp2[2] = "yan";
		p_c2[3] = "森洋";
		p_c3[3] = "620";
		p_c1[3] = "symsmlms";
		p_qp1[3] = "seny";
		p_qp2[3] = "yang";
		p_c2[4] = "森也";
		p_c3[4] = "620";
		p_c1[4] = "symzmsmv";
		p_qp1[4] = "seny";
		p_qp2[4] = "ye";
		p_c2[5] = "森友";
		p_c3[5] = "620";
		p_c1[5] = "symzmzmn";
		p_qp1[5] = "seny";
		p_qp2[5] = "you";
		p_c2[6] = "森宇";
		p_c3[6] = "620";
		p_c1[6] = "symgmemz";
		p_qp1[6] = "seny";
		p_qp2[6] = "yu";
		p_c2[7] = "森与";
		p_c3[7] = "620";
		p_c1[7] = "symhmwmh";
		p_qp1[7] = "seny";
		p_qp2[7] = "yu";
		p_c2[8] = "森源";
		p_c3[8] = "620";
		p_c1[8] = "symsmcmx";
		p_qp1[8] = "seny";
		p_qp2[8] = "yuan";
		p_c2[9] = "森雅";
		p_c3[9] = "4320";
		p_c1[9] = "symymzmh";
		p_qp1[9] = "seny";
		p_qp2[9] = "ya";
		p_c2[10] = "森焱";
		p_c3[10] = "50320";
		p_c1[10] = "symhmhmh";
		p_qp1[10] = "seny";
		p_qp2[10] = "yan";
		p_c2[11] = "森鹰";
		p_c3[11] = "50320";
		p_c1[11] = "symgmrmn";
		p_qp1[11] = "seny";
		p_qp2[11] = "ying";
		}
		/// <summary>
		/// Writes five entries. Index 0 has p_c3 "321" and index 4 has "4320".
		/// </summary>
		public static void senz1()
		{
		p_c2[0] = "森在";
		p_c3[0] = "321";
		p_c1[0] = "szmzmsmt";
		p_qp1[0] = "senz";
		p_qp2[0] = "zai";
		p_c2[1] = "森泽";
		p_c3[1] = "620";
		p_c1[1] = "szmsmyms";
		p_qp1[1] = "senz";
		p_qp2[1] = "ze";
		p_c2[2] = "森曾";
		p_c3[2] = "620";
		p_c1[2] = "szmlmsmr";
		p_qp1[2] = "senz";
		p_qp2[2] = "zeng";
		p_c2[3] = "森子";
		p_c3[3] = "620";
		p_c1[3] = "szmzmzmh";
		p_qp1[3] = "senz";
		p_qp2[3] = "zi";
		p_c2[4] = "森庄";
		p_c3[4] = "4320";
		p_c1[4] = "szmgmsmh";
		p_qp1[4] = "senz";
		p_qp2[4] = "zhuang";
		}
		/// <summary>
		/// Writes a single entry. Its key "shaa" is the first syllable sha plus "a" from p_qp2
		/// "an", so the rule of ending the key with p_qp2's first letter also holds for a
		/// three-letter first syllable.
		/// </summary>
		public static void shaa1()
		{
		p_c2[0] = "杀案";
		p_c3[0] = "340";
		p_c1[0] = "saxaccdn";
		p_qp1[0] = "shaa";
		p_qp2[0] = "an";
		}
    }
}
