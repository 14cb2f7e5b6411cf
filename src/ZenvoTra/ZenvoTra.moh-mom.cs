/*
 * Loads one batch of two-character words into five parallel static string arrays, so that slot i
 * of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one word. Each method handles words
 * whose pinyin starts with "mo" followed by one second-syllable initial (h, j, k, l or m), and
 * writes slots 0 to N-1, where N is 30, 43, 24, 46 or 20. All five methods write the same arrays
 * and clear nothing, so a call replaces only the slots it writes: after moj1 and then mok1, slots
 * 0-23 hold mok1 words while slots 24-42 still hold moj1 words. A caller must read only the first
 * N slots of the batch it loaded last, and the arrays must be at least N long or an assignment
 * throws IndexOutOfRangeException.
 */
using System.Windows.Forms;
using System.Security.Cryptography;


namespace ZenvoTra
{
	/// <summary>
	/// ZenvoTra类
	/// 
	/// 分层首拼文件
	/// </summary>
	public partial class ZenvoTra
	{
		/// <summary>
		/// mo字母开头的30个词语
		/// </summary>
		public static void moh1()
		{
			// In each row p_c2 is the word, p_qp1 is "mo" plus the initial of the second syllable,
			// and p_qp2 is that second syllable's pinyin without tone; p_c1 always begins with the
			// initials of both syllables. For 莫哈, "mo" plus "h" gives "moh", the second syllable
			// is "ha", and p_c1 "mhckrrdk" begins "mh". Rows run in order of p_c3 read as a whole
			// number, here from 340 up to 50320.
			p_c2[0] = "莫哈"; p_c3[0] = "340"; p_c1[0] = "mhckrrdk"; p_qp1[0] = "moh"; p_qp2[0] = "ha";
			p_c2[1] = "墨海"; p_c3[1] = "340"; p_c1[1] = "mhhssbhm"; p_qp1[1] = "moh"; p_qp2[1] = "hai";
			p_c2[2] = "磨海"; p_c3[2] = "340"; p_c1[2] = "mhmscbkm"; p_qp1[2] = "moh"; p_qp2[2] = "hai";
			p_c2[3] = "末后"; p_c3[3] = "340"; p_c1[3] = "mhecshbk"; p_qp1[3] = "moh"; p_qp2[3] = "hou";
			p_c2[4] = "莫慧"; p_c3[4] = "340"; p_c1[4] = "mhcfrfdx"; p_qp1[4] = "moh"; p_qp2[4] = "hui";
			p_c2[5] = "抹灰"; p_c3[5] = "340"; p_c1[5] = "mhtzelxr"; p_qp1[5] = "moh"; p_qp2[5] = "hui";
			p_c2[6] = "膜或"; p_c3[6] = "340"; p_c1[6] = "mhygckdt"; p_qp1[6] = "moh"; p_qp2[6] = "huo";
			// From this row p_c3 rises from "340" to "620". Rows that share a p_c3 value are
			// grouped together and are not sorted by the word or its pinyin.
			p_c2[7] = "模焊"; p_c3[7] = "620"; p_c1[7] = "mhmhcrdg"; p_qp1[7] = "moh"; p_qp2[7] = "han";
			p_c2[8] = "摩汉"; p_c3[8] = "620"; p_c1[8] = "mhmspzsn"; p_qp1[8] = "moh"; p_qp2[8] = "han";
			p_c2[9] = "磨耗"; p_c3[9] = "620"; p_c1[9] = "mhmlctkh"; p_qp1[9] = "moh"; p_qp2[9] = "hao";
			p_c2[10] = "墨盒"; p_c3[10] = "620"; p_c1[10] = "mhhhskhd"; p_qp1[10] = "moh"; p_qp2[10] = "he";
			p_c2[11] = "模盒"; p_c3[11] = "620"; p_c1[11] = "mhmhckdd"; p_qp1[11] = "moh"; p_qp2[11] = "he";
			p_c2[12] = "磨合"; p_c3[12] = "620"; p_c1[12] = "mhmrchkk"; p_qp1[12] = "moh"; p_qp2[12] = "he";
			p_c2[13] = "摩诃"; p_c3[13] = "620"; p_c1[13] = "mhmypdsk"; p_qp1[13] = "moh"; p_qp2[13] = "he";
			p_c2[14] = "抹合"; p_c3[14] = "620"; p_c1[14] = "mhtrehxk"; p_qp1[14] = "moh"; p_qp2[14] = "he";
			p_c2[15] = "膜盒"; p_c3[15] = "620"; p_c1[15] = "mhyhckdd"; p_qp1[15] = "moh"; p_qp2[15] = "he";
			p_c2[16] = "墨黑"; p_c3[16] = "620"; p_c1[16] = "mhhssthh"; p_qp1[16] = "moh"; p_qp2[16] = "hei";
			p_c2[17] = "摸黑"; p_c3[17] = "620"; p_c1[17] = "mhtsctdh"; p_qp1[17] = "moh"; p_qp2[17] = "hei";
			p_c2[18] = "抹黑"; p_c3[18] = "620"; p_c1[18] = "mhtsetxh"; p_qp1[18] = "moh"; p_qp2[18] = "hei";
			p_c2[19] = "墨痕"; p_c3[19] = "620"; p_c1[19] = "mhhbsjhy"; p_qp1[19] = "moh"; p_qp2[19] = "hen";
			p_c2[20] = "模糊"; p_c3[20] = "620"; p_c1[20] = "mhmmcgdy"; p_qp1[20] = "moh"; p_qp2[20] = "hu";
			p_c2[21] = "模环"; p_c3[21] = "620"; p_c1[21] = "mhmwccdb"; p_qp1[21] = "moh"; p_qp2[21] = "huan";
			p_c2[22] = "墨辉"; p_c3[22] = "620"; p_c1[22] = "mhhgsghc"; p_qp1[22] = "moh"; p_qp2[22] = "hui";
			// "4320" comes after "620" and before "50040", so the order holds only numerically.
			// Compared as text, "4320" would sort before "620", because '4' is less than '6'.
			p_c2[23] = "漠河"; p_c3[23] = "4320"; p_c1[23] = "mhsscddk"; p_qp1[23] = "moh"; p_qp2[23] = "he";
			// 魔火 and 魔盒 on the next line differ in p_c3 (50040 against 50320). Even among words
			// sharing 魔, the rows follow p_c3 rather than the pinyin of the second syllable.
			p_c2[24] = "魔火"; p_c3[24] = "50040"; p_c1[24] = "mhmlbpmn"; p_qp1[24] = "moh"; p_qp2[24] = "huo";
			p_c2[25] = "魔盒"; p_c3[25] = "50320"; p_c1[25] = "mhmhbkmd"; p_qp1[25] = "moh"; p_qp2[25] = "he";
			p_c2[26] = "魔幻"; p_c3[26] = "50320"; p_c1[26] = "mhmvbmmz"; p_qp1[26] = "moh"; p_qp2[26] = "huan";
			p_c2[27] = "魔环"; p_c3[27] = "50320"; p_c1[27] = "mhmwbcmb"; p_qp1[27] = "moh"; p_qp2[27] = "huan";
			p_c2[28] = "摹绘"; p_c3[28] = "50320"; p_c1[28] = "mhmsprsy"; p_qp1[28] = "moh"; p_qp2[28] = "hui";
			p_c2[29] = "魔魂"; p_c3[29] = "50320"; p_c1[29] = "mhmybbmm"; p_qp1[29] = "moh"; p_qp2[29] = "hun";
		}
		/// <summary>
		/// mo字母开头的43个词语
		/// </summary>
		public static void moj1()
		{
			// Same layout as moh1 with second-syllable initial j, so p_qp1 is "moj" and every p_c1
			// begins "mj". This batch has 43 rows, so the shared arrays need at least 43 slots for
			// this call.
			p_c2[0] = "莫家"; p_c3[0] = "60"; p_c1[0] = "mjcgrcdn"; p_qp1[0] = "moj"; p_qp2[0] = "jia";
			p_c2[1] = "莫及"; p_c3[1] = "340"; p_c1[1] = "mjcprwdn"; p_qp1[1] = "moj"; p_qp2[1] = "ji";
			p_c2[2] = "磨机"; p_c3[2] = "340"; p_c1[2] = "mjmmcpkw"; p_qp1[2] = "moj"; p_qp2[2] = "ji";
			p_c2[3] = "墨家"; p_c3[3] = "340"; p_c1[3] = "mjhgschn"; p_qp1[3] = "moj"; p_qp2[3] = "jia";
			p_c2[4] = "摩加"; p_c3[4] = "340"; p_c1[4] = "mjmlpjsh"; p_qp1[4] = "moj"; p_qp2[4] = "jia";
			p_c2[5] = "莫将"; p_c3[5] = "340"; p_c1[5] = "mjcprxdc"; p_qp1[5] = "moj"; p_qp2[5] = "jiang";
			p_c2[6] = "墨江"; p_c3[6] = "340"; p_c1[6] = "mjhssehs"; p_qp1[6] = "moj"; p_qp2[6] = "jiang";
			p_c2[7] = "墨迹"; p_c3[7] = "620"; p_c1[7] = "mjhysdhw"; p_qp1[7] = "moj"; p_qp2[7] = "ji";
			p_c2[8] = "模夹"; p_c3[8] = "620"; p_c1[8] = "mjmfcddd"; p_qp1[8] = "moj"; p_qp2[8] = "jia";
			p_c2[9] = "模架"; p_c3[9] = "620"; p_c1[9] = "mjmjccdn"; p_qp1[9] = "moj"; p_qp2[9] = "jia";
			p_c2[10] = "摩肩"; p_c3[10] = "620"; p_c1[10] = "mjmhpjse"; p_qp1[10] = "moj"; p_qp2[10] = "jian";
			p_c2[11] = "模件"; p_c3[11] = "620"; p_c1[11] = "mjmrcbds"; p_qp1[11] = "moj"; p_qp2[11] = "jian";
			p_c2[12] = "模尖"; p_c3[12] = "620"; p_c1[12] = "mjmxczdn"; p_qp1[12] = "moj"; p_qp2[12] = "jian";
			p_c2[13] = "磨尖"; p_c3[13] = "620"; p_c1[13] = "mjmxczkn"; p_qp1[13] = "moj"; p_qp2[13] = "jian";
			p_c2[14] = "末将"; p_c3[14] = "620"; p_c1[14] = "mjepsxbc"; p_qp1[14] = "moj"; p_qp2[14] = "jiang";
			p_c2[15] = "磨浆"; p_c3[15] = "620"; p_c1[15] = "mjmpcxks"; p_qp1[15] = "moj"; p_qp2[15] = "jiang";
			p_c2[16] = "摸奖"; p_c3[16] = "620"; p_c1[16] = "mjtpcxdd"; p_qp1[16] = "moj"; p_qp2[16] = "jiang";
			p_c2[17] = "抹角"; p_c3[17] = "620"; p_c1[17] = "mjtdeyxs"; p_qp1[17] = "moj"; p_qp2[17] = "jiao";
			p_c2[18] = "末节"; p_c3[18] = "620"; p_c1[18] = "mjecszbs"; p_qp1[18] = "moj"; p_qp2[18] = "jie";
			p_c2[19] = "摩羯"; p_c3[19] = "620"; p_c1[19] = "mjmyprsr"; p_qp1[19] = "moj"; p_qp2[19] = "jie";
			p_c2[20] = "墨镜"; p_c3[20] = "620"; p_c1[20] = "mjhjslhx"; p_qp1[20] = "moj"; p_qp2[20] = "jing";
			p_c2[21] = "磨旧"; p_c3[21] = "620"; p_c1[21] = "mjmsckkh"; p_qp1[21] = "moj"; p_qp2[21] = "jiu";
			p_c2[22] = "墨菊"; p_c3[22] = "620"; p_c1[22] = "mjhcsbhm"; p_qp1[22] = "moj"; p_qp2[22] = "ju";
			p_c2[23] = "模具"; p_c3[23] = "620"; p_c1[23] = "mjmmchdb"; p_qp1[23] = "moj"; p_qp2[23] = "ju";
			p_c2[24] = "磨具"; p_c3[24] = "620"; p_c1[24] = "mjmmchkb"; p_qp1[24] = "moj"; p_qp2[24] = "ju";
			// "4040" falls between the 620 rows and the 4320 row, keeping the numeric order 620 <
			// 4040 < 4320.
			p_c2[25] = "莫晋"; p_c3[25] = "4040"; p_c1[25] = "mjcyrkdh"; p_qp1[25] = "moj"; p_qp2[25] = "jin";
			p_c2[26] = "默记"; p_c3[26] = "4320"; p_c1[26] = "mjhydgdv"; p_qp1[26] = "moj"; p_qp2[26] = "ji";
			p_c2[27] = "抹酱"; p_c3[27] = "4320"; p_c1[27] = "mjtpexxy"; p_qp1[27] = "moj"; p_qp2[27] = "jiang";
			p_c2[28] = "抹胶"; p_c3[28] = "4320"; p_c1[28] = "mjtyelxx"; p_qp1[28] = "moj"; p_qp2[28] = "jiao";
			p_c2[29] = "魔教"; p_c3[29] = "50040"; p_c1[29] = "mjmxbbmx"; p_qp1[29] = "moj"; p_qp2[29] = "jiao";
			p_c2[30] = "魔技"; p_c3[30] = "50320"; p_c1[30] = "mjmtbsmy"; p_qp1[30] = "moj"; p_qp2[30] = "ji";
			p_c2[31] = "魔集"; p_c3[31] = "50320"; p_c1[31] = "mjmzbcmn"; p_qp1[31] = "moj"; p_qp2[31] = "ji";
			p_c2[32] = "魔剑"; p_c3[32] = "50320"; p_c1[32] = "mjmqbsmz"; p_qp1[32] = "moj"; p_qp2[32] = "jian";
			p_c2[33] = "魔将"; p_c3[33] = "50320"; p_c1[33] = "mjmpbxmc"; p_qp1[33] = "moj"; p_qp2[33] = "jiang";
			p_c2[34] = "魔界"; p_c3[34] = "50320"; p_c1[34] = "mjmtbrmd"; p_qp1[34] = "moj"; p_qp2[34] = "jie";
			p_c2[35] = "魔镜"; p_c3[35] = "50320"; p_c1[35] = "mjmjblmx"; p_qp1[35] = "moj"; p_qp2[35] = "jing";
			p_c2[36] = "魔精"; p_c3[36] = "50320"; p_c1[36] = "mjmmbfmy"; p_qp1[36] = "moj"; p_qp2[36] = "jing";
			p_c2[37] = "魔晶"; p_c3[37] = "50320"; p_c1[37] = "mjmrbrmr"; p_qp1[37] = "moj"; p_qp2[37] = "jing";
			p_c2[38] = "魔酒"; p_c3[38] = "50320"; p_c1[38] = "mjmsbxmh"; p_qp1[38] = "moj"; p_qp2[38] = "jiu";
			p_c2[39] = "魔锯"; p_c3[39] = "50320"; p_c1[39] = "mjmjbsmg"; p_qp1[39] = "moj"; p_qp2[39] = "ju";
			p_c2[40] = "魔君"; p_c3[40] = "50320"; p_c1[40] = "mjmybjmh"; p_qp1[40] = "moj"; p_qp2[40] = "jun";
			// The last two rows carry "54020", which is above every 50320 row, so they close the
			// batch. Slot 42 is the highest index moj1 writes.
			p_c2[41] = "魔笈"; p_c3[41] = "54020"; p_c1[41] = "mjmzbwmr"; p_qp1[41] = "moj"; p_qp2[41] = "ji";
			p_c2[42] = "魔戒"; p_c3[42] = "54020"; p_c1[42] = "mjmgbzms"; p_qp1[42] = "moj"; p_qp2[42] = "jie";
		}
		/// <summary>
		/// mo字母开头的24个词语
		/// </summary>
		public static void mok1()
		{
			// mok1 writes only 24 slots, fewer than moh1 or moj1. If it runs after either of them,
			// the slots from 24 upward keep that earlier batch's words. Its first row has p_c3
			// "41", the smallest value in these tables, which is why it comes before the "60"
			// rows.
			p_c2[0] = "莫可"; p_c3[0] = "41"; p_c1[0] = "mkcdrjdh"; p_qp1[0] = "mok"; p_qp2[0] = "ke";
			p_c2[1] = "莫克"; p_c3[1] = "60"; p_c1[1] = "mkcgrpdv"; p_qp1[1] = "mok"; p_qp2[1] = "ke";
			p_c2[2] = "莫科"; p_c3[2] = "60"; p_c1[2] = "mkchrlds"; p_qp1[2] = "mok"; p_qp2[2] = "ke";
			p_c2[3] = "莫肯"; p_c3[3] = "60"; p_c1[3] = "mkczrjde"; p_qp1[3] = "mok"; p_qp2[3] = "ken";
			// The "340" group starts here, after the three "60" rows, and the "620" group follows
			// it from 摩卡 onward.
			p_c2[4] = "模口"; p_c3[4] = "340"; p_c1[4] = "mkmsczdh"; p_qp1[4] = "mok"; p_qp2[4] = "kou";
			p_c2[5] = "磨口"; p_c3[5] = "340"; p_c1[5] = "mkmsczkh"; p_qp1[5] = "mok"; p_qp2[5] = "kou";
			p_c2[6] = "模框"; p_c3[6] = "340"; p_c1[6] = "mkmmcfdw"; p_qp1[6] = "mok"; p_qp2[6] = "kuang";
			p_c2[7] = "摩卡"; p_c3[7] = "620"; p_c1[7] = "mkmspssd"; p_qp1[7] = "mok"; p_qp2[7] = "ka";
			p_c2[8] = "墨客"; p_c3[8] = "620"; p_c1[8] = "mkhgsfhk"; p_qp1[8] = "mok"; p_qp2[8] = "ke";
			p_c2[9] = "摩柯"; p_c3[9] = "620"; p_c1[9] = "mkmmpdsk"; p_qp1[9] = "mok"; p_qp2[9] = "ke";
			p_c2[10] = "模壳"; p_c3[10] = "620"; p_c1[10] = "mkmscgdj"; p_qp1[10] = "mok"; p_qp2[10] = "ke";
			p_c2[11] = "膜壳"; p_c3[11] = "620"; p_c1[11] = "mkyscgdj"; p_qp1[11] = "mok"; p_qp2[11] = "ke";
			p_c2[12] = "模孔"; p_c3[12] = "620"; p_c1[12] = "mkmlctdv"; p_qp1[12] = "mok"; p_qp2[12] = "kong";
			p_c2[13] = "墨块"; p_c3[13] = "620"; p_c1[13] = "mkhtsghr"; p_qp1[13] = "mok"; p_qp2[13] = "kuai";
			p_c2[14] = "模块"; p_c3[14] = "620"; p_c1[14] = "mkmtcgdr"; p_qp1[14] = "mok"; p_qp2[14] = "kuai";
			p_c2[15] = "磨块"; p_c3[15] = "620"; p_c1[15] = "mkmtcgkr"; p_qp1[15] = "mok"; p_qp2[15] = "kuai";
			p_c2[16] = "磨快"; p_c3[16] = "620"; p_c1[16] = "mkmxcgkr"; p_qp1[16] = "mok"; p_qp2[16] = "kuai";
			p_c2[17] = "磨矿"; p_c3[17] = "620"; p_c1[17] = "mkmsctkp"; p_qp1[17] = "mok"; p_qp2[17] = "kuang";
			// 默克 with "4040" follows every 620 row and comes before 摩咖 at "4320", matching the
			// numeric order.
			p_c2[18] = "默克"; p_c3[18] = "4040"; p_c1[18] = "mkhgdpdv"; p_qp1[18] = "mok"; p_qp2[18] = "ke";
			p_c2[19] = "摩咖"; p_c3[19] = "4320"; p_c1[19] = "mkmkplsk"; p_qp1[19] = "mok"; p_qp2[19] = "ka";
			p_c2[20] = "摹刻"; p_c3[20] = "50320"; p_c1[20] = "mkmhpssz"; p_qp1[20] = "mok"; p_qp2[20] = "ke";
			p_c2[21] = "魔窟"; p_c3[21] = "50320"; p_c1[21] = "mkmxbsmc"; p_qp1[21] = "mok"; p_qp2[21] = "ku";
			p_c2[22] = "魔矿"; p_c3[22] = "50320"; p_c1[22] = "mkmsbtmp"; p_qp1[22] = "mok"; p_qp2[22] = "kuang";
			p_c2[23] = "魔盔"; p_c3[23] = "50320"; p_c1[23] = "mkmhbkmd"; p_qp1[23] = "mok"; p_qp2[23] = "kui";
		}
		/// <summary>
		/// mo字母开头的46个词语
		/// </summary>
		public static void mol1()
		{
			// Second-syllable initial l gives p_qp1 "mol" and a p_c1 prefix "ml". At 46 rows this
			// is the largest batch, so it sets the minimum array length these methods need: arrays
			// of length 45 would throw at slot 45 on the last row.
			p_c2[0] = "莫乐"; p_c3[0] = "60"; p_c1[0] = "mlcfrzdb"; p_qp1[0] = "mol"; p_qp2[0] = "le";
			p_c2[1] = "莫里"; p_c3[1] = "60"; p_c1[1] = "mlcjrhdh"; p_qp1[1] = "mol"; p_qp2[1] = "li";
			// The "321" rows sit between the "60" rows and the "340" rows because 60 < 321 < 340.
			// The four words ending in 了 all share this value.
			p_c2[2] = "末了"; p_c3[2] = "321"; p_c1[2] = "mlezszbz"; p_qp1[2] = "mol"; p_qp2[2] = "le";
			p_c2[3] = "磨了"; p_c3[3] = "321"; p_c1[3] = "mlmzczkz"; p_qp1[3] = "mol"; p_qp2[3] = "le";
			p_c2[4] = "摸了"; p_c3[4] = "321"; p_c1[4] = "mltzczdz"; p_qp1[4] = "mol"; p_qp2[4] = "le";
			p_c2[5] = "抹了"; p_c3[5] = "321"; p_c1[5] = "mltzezxz"; p_qp1[5] = "mol"; p_qp2[5] = "le";
			p_c2[6] = "莫劳"; p_c3[6] = "340"; p_c1[6] = "mlccrgdl"; p_qp1[6] = "mol"; p_qp2[6] = "lao";
			p_c2[7] = "莫雷"; p_c3[7] = "340"; p_c1[7] = "mlcyrrds"; p_qp1[7] = "mol"; p_qp2[7] = "lei";
			p_c2[8] = "莫利"; p_c3[8] = "340"; p_c1[8] = "mlchrsdz"; p_qp1[8] = "mol"; p_qp2[8] = "li";
			p_c2[9] = "摩力"; p_c3[9] = "340"; p_c1[9] = "mlmzppsp"; p_qp1[9] = "mol"; p_qp2[9] = "li";
			p_c2[10] = "莫琳"; p_c3[10] = "340"; p_c1[10] = "mlcwrmdm"; p_qp1[10] = "mol"; p_qp2[10] = "lin";
			// 墨绿 here and 陌路 further down both store "lu" in p_qp2. A lookup on that field alone
			// therefore cannot tell their second syllables apart.
			p_c2[11] = "墨绿"; p_c3[11] = "340"; p_c1[11] = "mlhssjhs"; p_qp1[11] = "mol"; p_qp2[11] = "lu";
			p_c2[12] = "莫罗"; p_c3[12] = "340"; p_c1[12] = "mlcwrddd"; p_qp1[12] = "mol"; p_qp2[12] = "luo";
			p_c2[13] = "磨烂"; p_c3[13] = "620"; p_c1[13] = "mlmhclks"; p_qp1[13] = "mol"; p_qp2[13] = "lan";
			p_c2[14] = "摩兰"; p_c3[14] = "620"; p_c1[14] = "mlmlpesh"; p_qp1[14] = "mol"; p_qp2[14] = "lan";
			p_c2[15] = "抹泪"; p_c3[15] = "620"; p_c1[15] = "mltserxh"; p_qp1[15] = "mol"; p_qp2[15] = "lei";
			p_c2[16] = "模棱"; p_c3[16] = "620"; p_c1[16] = "mlmmctdf"; p_qp1[16] = "mol"; p_qp2[16] = "leng";
			p_c2[17] = "茉莉"; p_c3[17] = "620"; p_c1[17] = "mlccehxd"; p_qp1[17] = "mol"; p_qp2[17] = "li";
			p_c2[18] = "磨利"; p_c3[18] = "620"; p_c1[18] = "mlmhcskz"; p_qp1[18] = "mol"; p_qp2[18] = "li";
			p_c2[19] = "磨粒"; p_c3[19] = "620"; p_c1[19] = "mlmmctkh"; p_qp1[19] = "mol"; p_qp2[19] = "li";
			p_c2[20] = "磨炼"; p_c3[20] = "620"; p_c1[20] = "mlmhcfkb"; p_qp1[20] = "mol"; p_qp2[20] = "lian";
			p_c2[21] = "磨练"; p_c3[21] = "620"; p_c1[21] = "mlmscfkx"; p_qp1[21] = "mol"; p_qp2[21] = "lian";
			p_c2[22] = "抹脸"; p_c3[22] = "620"; p_c1[22] = "mltyerxe"; p_qp1[22] = "mol"; p_qp2[22] = "lian";
			p_c2[23] = "模量"; p_c3[23] = "620"; p_c1[23] = "mlmrchdl"; p_qp1[23] = "mol"; p_qp2[23] = "liang";
			p_c2[24] = "磨亮"; p_c3[24] = "620"; p_c1[24] = "mlmtckkj"; p_qp1[24] = "mol"; p_qp2[24] = "liang";
			p_c2[25] = "模料"; p_c3[25] = "620"; p_c1[25] = "mlmmclds"; p_qp1[25] = "mol"; p_qp2[25] = "liao";
			p_c2[26] = "磨料"; p_c3[26] = "620"; p_c1[26] = "mlmmclks"; p_qp1[26] = "mol"; p_qp2[26] = "liao";
			p_c2[27] = "膜料"; p_c3[27] = "620"; p_c1[27] = "mlymclds"; p_qp1[27] = "mol"; p_qp2[27] = "liao";
			p_c2[28] = "摩林"; p_c3[28] = "620"; p_c1[28] = "mlmmpcsn"; p_qp1[28] = "mol"; p_qp2[28] = "lin";
			p_c2[29] = "末流"; p_c3[29] = "620"; p_c1[29] = "mlesstbc"; p_qp1[29] = "mol"; p_qp2[29] = "liu";
			p_c2[30] = "陌路"; p_c3[30] = "620"; p_c1[30] = "mlezcfrk"; p_qp1[30] = "mol"; p_qp2[30] = "lu";
			p_c2[31] = "末路"; p_c3[31] = "620"; p_c1[31] = "mlezsfbk"; p_qp1[31] = "mol"; p_qp2[31] = "lu";
			// 莫莱, 莫伦 and 莫仑 share "4040" and follow all 620 rows. The single "4320" row and the
			// "8020" row come after them.
			p_c2[32] = "莫莱"; p_c3[32] = "4040"; p_c1[32] = "mlccrwdl"; p_qp1[32] = "mol"; p_qp2[32] = "lai";
			p_c2[33] = "莫伦"; p_c3[33] = "4040"; p_c1[33] = "mlcrrrdb"; p_qp1[33] = "mol"; p_qp2[33] = "lun";
			p_c2[34] = "莫仑"; p_c3[34] = "4040"; p_c1[34] = "mlcrrvdp"; p_qp1[34] = "mol"; p_qp2[34] = "lun";
			p_c2[35] = "磨砺"; p_c3[35] = "4320"; p_c1[35] = "mlmscckw"; p_qp1[35] = "mol"; p_qp2[35] = "li";
			// "8020" lies between 4320 and the 50040 rows, which keeps the numeric order intact.
			p_c2[36] = "秣陵"; p_c3[36] = "8020"; p_c1[36] = "mlheetxf"; p_qp1[36] = "mol"; p_qp2[36] = "ling";
			p_c2[37] = "莫拉"; p_c3[37] = "50040"; p_c1[37] = "mlctrtdh"; p_qp1[37] = "mol"; p_qp2[37] = "la";
			p_c2[38] = "魔力"; p_c3[38] = "50040"; p_c1[38] = "mlmzbpmp"; p_qp1[38] = "mol"; p_qp2[38] = "li";
			p_c2[39] = "魔龙"; p_c3[39] = "50040"; p_c1[39] = "mlmybpmd"; p_qp1[39] = "mol"; p_qp2[39] = "long";
			p_c2[40] = "莫洛"; p_c3[40] = "50040"; p_c1[40] = "mlcsrfdk"; p_qp1[40] = "mol"; p_qp2[40] = "luo";
			p_c2[41] = "茉拉"; p_c3[41] = "50320"; p_c1[41] = "mlctetxh"; p_qp1[41] = "mol"; p_qp2[41] = "la";
			p_c2[42] = "魔鳞"; p_c3[42] = "50320"; p_c1[42] = "mlmybmmc"; p_qp1[42] = "mol"; p_qp2[42] = "lin";
			p_c2[43] = "魔灵"; p_c3[43] = "50320"; p_c1[43] = "mlmjblmr"; p_qp1[43] = "mol"; p_qp2[43] = "ling";
			p_c2[44] = "摩洛"; p_c3[44] = "50320"; p_c1[44] = "mlmspfsk"; p_qp1[44] = "mol"; p_qp2[44] = "luo";
			p_c2[45] = "膜络"; p_c3[45] = "50320"; p_c1[45] = "mlyscfdk"; p_qp1[45] = "mol"; p_qp2[45] = "luo";
		}
		/// <summary>
		/// mo字母开头的20个词语
		/// </summary>
		public static void mom1()
		{
			// Second-syllable initial m, so p_qp1 is "mom" and p_c1 starts "mm". For a repeated
			// word such as 莫莫, the second syllable matches the first, giving p_qp2 "mo". This
			// batch writes 20 slots, the fewest of the five methods.
			p_c2[0] = "莫莫"; p_c3[0] = "60"; p_c1[0] = "mmccrrdd"; p_qp1[0] = "mom"; p_qp2[0] = "mo";
			p_c2[1] = "模面"; p_c3[1] = "340"; p_c1[1] = "mmmecedh"; p_qp1[1] = "mom"; p_qp2[1] = "mian";
			p_c2[2] = "磨面"; p_c3[2] = "340"; p_c1[2] = "mmmecekh"; p_qp1[2] = "mom"; p_qp2[2] = "mian";
			p_c2[3] = "抹面"; p_c3[3] = "340"; p_c1[3] = "mmteeexh"; p_qp1[3] = "mom"; p_qp2[3] = "mian";
			p_c2[4] = "莫名"; p_c3[4] = "340"; p_c1[4] = "mmcxrjdh"; p_qp1[4] = "mom"; p_qp2[4] = "ming";
			p_c2[5] = "摩曼"; p_c3[5] = "620"; p_c1[5] = "mmmrpwsy"; p_qp1[5] = "mom"; p_qp2[5] = "man";
			p_c2[6] = "磨毛"; p_c3[6] = "620"; p_c1[6] = "mmmpcekv"; p_qp1[6] = "mom"; p_qp2[6] = "mao";
			p_c2[7] = "磨煤"; p_c3[7] = "620"; p_c1[7] = "mmmhcgkm"; p_qp1[7] = "mom"; p_qp2[7] = "mei";
			p_c2[8] = "磨灭"; p_c3[8] = "620"; p_c1[8] = "mmmhclkr"; p_qp1[8] = "mom"; p_qp2[8] = "mie";
			p_c2[9] = "馍名"; p_c3[9] = "620"; p_c1[9] = "mmsxcjdh"; p_qp1[9] = "mom"; p_qp2[9] = "ming";
			p_c2[10] = "磨墨"; p_c3[10] = "620"; p_c1[10] = "mmmhcskh"; p_qp1[10] = "mom"; p_qp2[10] = "mo";
			p_c2[11] = "模模"; p_c3[11] = "620"; p_c1[11] = "mmmmccdd"; p_qp1[11] = "mom"; p_qp2[11] = "mo";
			p_c2[12] = "磨磨"; p_c3[12] = "620"; p_c1[12] = "mmmmcckk"; p_qp1[12] = "mom"; p_qp2[12] = "mo";
			p_c2[13] = "馍馍"; p_c3[13] = "620"; p_c1[13] = "mmssccdd"; p_qp1[13] = "mom"; p_qp2[13] = "mo";
			p_c2[14] = "摸摸"; p_c3[14] = "620"; p_c1[14] = "mmttccdd"; p_qp1[14] = "mom"; p_qp2[14] = "mo";
			// 默默 with "8020" is placed after the 620 rows and before the 50040 rows.
			p_c2[15] = "默默"; p_c3[15] = "8020"; p_c1[15] = "mmhhdddd"; p_qp1[15] = "mom"; p_qp2[15] = "mo";
			p_c2[16] = "魔免"; p_c3[16] = "50040"; p_c1[16] = "mmmdbkme"; p_qp1[16] = "mom"; p_qp2[16] = "mian";
			p_c2[17] = "摹描"; p_c3[17] = "50040"; p_c1[17] = "mmmtpcst"; p_qp1[17] = "mom"; p_qp2[17] = "miao";
			p_c2[18] = "魔麦"; p_c3[18] = "50320"; p_c1[18] = "mmmfbpmy"; p_qp1[18] = "mom"; p_qp2[18] = "mai";
			// "600040" is the only six-digit p_c3 value in these tables, and as the largest number
			// it is placed last. Slot 19 is the final slot this method writes.
			p_c2[19] = "莫懋"; p_c3[19] = "600040"; p_c1[19] = "mmclrmdx"; p_qp1[19] = "mom"; p_qp2[19] = "mao";
		}
	}
}
