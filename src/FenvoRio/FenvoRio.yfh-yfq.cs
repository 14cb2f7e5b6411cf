/*
 * Fills a set of shared static parallel arrays with a lookup table of two-character Chinese words.
 * Each method writes one group, from index 0 upward, and stores the same three-letter prefix in
 * every entry's p_qp1 and as the start of every p_c1. Each entry is five assignments at one index:
 * the word in p_c2, a digit string in p_c3, an eight-letter code in p_c1, the prefix in p_qp1, and
 * the toneless pinyin of the second character in p_qp2. All methods write into the same arrays, so
 * each call replaces the previous group's slots starting at index 0. Nothing here records how many
 * entries a call wrote or clears the slots after its last index.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Resources;
using System.Windows.Forms.VisualStyles;
using Gma.UserActivityMonitor;


namespace FenvoRio
{
	public partial class FenvoRio
	{
		#region 词库
		
		#region yfh
		/// <summary>
		/// Writes 53 entries at indexes 0 to 52, the largest group here. The arrays must therefore
		/// hold at least 53 slots, or the last assignments throw IndexOutOfRangeException.
		/// </summary>
		public static void yfh1()
		{
			
			// The five assignments that share index 0 make up one entry. Readers must take the
			// same index from all five arrays to get a consistent entry.
			p_c2[0] = "一发";
			// Within each method, entries are ordered by p_c3 read as an integer, not as a string:
			// 22, 41, 60, 321, 340, 620, 4021 and so on. A string sort would put "321" before "41"
			// and "4021" before "41". Entries with equal p_c3 are ordered alphabetically by p_c1.
			p_c3[0] = "22";
			// p_c1 is always eight lowercase letters, and its first three letters always equal
			// p_qp1. All keys in one method therefore share a prefix, and only the last five
			// letters tell entries apart.
			p_c1[0] = "yfhvhphd";
			// This repeats the method's three-letter prefix for every entry. Keeping it equal to
			// the first three letters of p_c1 preserves the link between the two arrays.
			p_qp1[0] = "yfh";
			// This is the pinyin of the second character without tone, so 发 gives "fa". Several
			// entries share a syllable (indexes 0, 7 and 11 are all "fa"), so p_qp2 alone does not
			// identify an entry.
			p_qp2[0] = "fa";
			
			p_c2[1] = "一分";
			p_c3[1] = "41";
			p_c1[1] = "yfhbhzhp";
			p_qp1[1] = "yfh";
			p_qp2[1] = "fen";
			
			p_c2[2] = "一反";
			p_c3[2] = "41";
			p_c1[2] = "yfhchzhn";
			p_qp1[2] = "yfh";
			p_qp2[2] = "fan";
			
			p_c2[3] = "一放";
			p_c3[3] = "41";
			p_c1[3] = "yfhfhbhx";
			p_qp1[3] = "yfh";
			p_qp2[3] = "fang";
			
			p_c2[4] = "一房";
			p_c3[4] = "41";
			p_c1[4] = "yfhhhthz";
			p_qp1[4] = "yfh";
			p_qp2[4] = "fang";
			
			p_c2[5] = "一风";
			p_c3[5] = "41";
			p_c1[5] = "yfhjhphd";
			p_qp1[5] = "yfh";
			p_qp2[5] = "feng";
			
			p_c2[6] = "一份";
			p_c3[6] = "41";
			p_c1[6] = "yfhrhbhd";
			p_qp1[6] = "yfh";
			p_qp2[6] = "fen";
			
			p_c2[7] = "一法";
			p_c3[7] = "41";
			p_c1[7] = "yfhshthm";
			p_qp1[7] = "yfh";
			p_qp2[7] = "fa";
			
			p_c2[8] = "一方";
			p_c3[8] = "41";
			p_c1[8] = "yfhthphz";
			p_qp1[8] = "yfh";
			p_qp2[8] = "fang";
			
			p_c2[9] = "一飞";
			p_c3[9] = "41";
			p_c1[9] = "yfhwhphd";
			p_qp1[9] = "yfh";
			p_qp2[9] = "fei";
			
			// Index 10 begins the "60" group, after the nine "41" entries at indexes 1 to 9. Those
			// entries' keys run bhzhp, chzhn, fhbhx and so on to whphd, matching the alphabetical
			// tie order.
			p_c2[10] = "于分";
			p_c3[10] = "60";
			p_c1[10] = "yfhbhzzp";
			p_qp1[10] = "yfh";
			p_qp2[10] = "fen";
			
			p_c2[11] = "于法";
			p_c3[11] = "60";
			p_c1[11] = "yfhshtzm";
			p_qp1[11] = "yfh";
			p_qp2[11] = "fa";
			
			p_c2[12] = "于飞";
			p_c3[12] = "60";
			p_c1[12] = "yfhwhpzd";
			p_qp1[12] = "yfh";
			p_qp2[12] = "fei";
			
			p_c2[13] = "一芳";
			p_c3[13] = "321";
			p_c1[13] = "yfhchthz";
			p_qp1[13] = "yfh";
			p_qp2[13] = "fang";
			
			p_c2[14] = "一夫";
			p_c3[14] = "321";
			p_c1[14] = "yfhehphn";
			p_qp1[14] = "yfh";
			p_qp2[14] = "fu";
			
			p_c2[15] = "一副";
			p_c3[15] = "321";
			p_c1[15] = "yfhfhshz";
			p_qp1[15] = "yfh";
			p_qp2[15] = "fu";
			
			p_c2[16] = "一封";
			p_c3[16] = "321";
			p_c1[16] = "yfhghshd";
			p_qp1[16] = "yfh";
			p_qp2[16] = "feng";
			
			p_c2[17] = "一幅";
			p_c3[17] = "321";
			p_c1[17] = "yfhjhhht";
			p_qp1[17] = "yfh";
			p_qp2[17] = "fu";
			
			p_c2[18] = "一帆";
			p_c3[18] = "321";
			p_c1[18] = "yfhjhjhd";
			p_qp1[18] = "yfh";
			p_qp2[18] = "fan";
			
			p_c2[19] = "一凡";
			p_c3[19] = "321";
			p_c1[19] = "yfhphwhd";
			p_qp1[19] = "yfh";
			p_qp2[19] = "fan";
			
			p_c2[20] = "一翻";
			p_c3[20] = "321";
			p_c1[20] = "yfhphxhx";
			p_qp1[20] = "yfh";
			p_qp2[20] = "fan";
			
			p_c2[21] = "一付";
			p_c3[21] = "321";
			p_c1[21] = "yfhrhshd";
			p_qp1[21] = "yfh";
			p_qp2[21] = "fu";
			
			p_c2[22] = "一峰";
			p_c3[22] = "321";
			// This and the next entry share "yfhsh" as a key prefix. 一峰 comes first because its
			// next letter, f, sorts before t in 一纺's "yfhshthz".
			p_c1[22] = "yfhshfhf";
			p_qp1[22] = "yfh";
			p_qp2[22] = "feng";
			
			p_c2[23] = "一纺";
			p_c3[23] = "321";
			p_c1[23] = "yfhshthz";
			p_qp1[23] = "yfh";
			p_qp2[23] = "fang";
			
			p_c2[24] = "烟发";
			p_c3[24] = "321";
			p_c1[24] = "yfhvkpdd";
			p_qp1[24] = "yfh";
			p_qp2[24] = "fa";
			
			p_c2[25] = "与发";
			p_c3[25] = "321";
			p_c1[25] = "yfhvwphd";
			p_qp1[25] = "yfh";
			p_qp2[25] = "fa";
			
			p_c2[26] = "一服";
			p_c3[26] = "321";
			p_c1[26] = "yfhyhjhy";
			p_qp1[26] = "yfh";
			p_qp2[26] = "fu";
			
			p_c2[27] = "与反";
			p_c3[27] = "340";
			p_c1[27] = "yfhcwzhn";
			p_qp1[27] = "yfh";
			p_qp2[27] = "fan";
			
			p_c2[28] = "于府";
			p_c3[28] = "340";
			p_c1[28] = "yfhghrzc";
			p_qp1[28] = "yfh";
			p_qp2[28] = "fu";
			
			p_c2[29] = "圆房";
			p_c3[29] = "340";
			p_c1[29] = "yfhhjtrz";
			p_qp1[29] = "yfh";
			p_qp2[29] = "fang";
			
			p_c2[30] = "云风";
			p_c3[30] = "340";
			p_c1[30] = "yfhjhpmd";
			p_qp1[30] = "yfh";
			p_qp2[30] = "feng";
			
			p_c2[31] = "移风";
			p_c3[31] = "340";
			p_c1[31] = "yfhjxpxd";
			p_qp1[31] = "yfh";
			p_qp2[31] = "feng";
			
			p_c2[32] = "烟粉";
			p_c3[32] = "340";
			p_c1[32] = "yfhmkbdd";
			p_qp1[32] = "yfh";
			p_qp2[32] = "fen";
			
			p_c2[33] = "圆法";
			p_c3[33] = "340";
			p_c1[33] = "yfhsjtrm";
			p_qp1[33] = "yfh";
			p_qp2[33] = "fa";
			
			p_c2[34] = "云飞";
			p_c3[34] = "340";
			p_c1[34] = "yfhwhpmd";
			p_qp1[34] = "yfh";
			p_qp2[34] = "fei";
			
			p_c2[35] = "烟贩";
			p_c3[35] = "620";
			p_c1[35] = "yfhbkcdy";
			p_qp1[35] = "yfh";
			p_qp2[35] = "fan";
			
			p_c2[36] = "与否";
			p_c3[36] = "620";
			p_c1[36] = "yfhbwjhh";
			p_qp1[36] = "yfh";
			p_qp2[36] = "fou";
			
			p_c2[37] = "雨丰";
			p_c3[37] = "620";
			p_c1[37] = "yfhejhhs";
			p_qp1[37] = "yfh";
			p_qp2[37] = "feng";
			
			p_c2[38] = "与夫";
			p_c3[38] = "620";
			p_c1[38] = "yfhewphn";
			p_qp1[38] = "yfh";
			p_qp2[38] = "fu";
			
			p_c2[39] = "元富";
			p_c3[39] = "620";
			p_c1[39] = "yfhgchvt";
			p_qp1[39] = "yfh";
			p_qp2[39] = "fu";
			
			p_c2[40] = "云富";
			p_c3[40] = "620";
			p_c1[40] = "yfhghhmt";
			p_qp1[40] = "yfh";
			p_qp2[40] = "fu";
			
			p_c2[41] = "虞翻";
			p_c3[41] = "620";
			p_c1[41] = "yfhpkxtx";
			p_qp1[41] = "yfh";
			p_qp2[41] = "fan";
			
			p_c2[42] = "云佛";
			p_c3[42] = "620";
			p_c1[42] = "yfhrhgmd";
			p_qp1[42] = "yfh";
			p_qp2[42] = "fu";
			
			p_c2[43] = "元福";
			p_c3[43] = "620";
			p_c1[43] = "yfhschvt";
			p_qp1[43] = "yfh";
			p_qp2[43] = "fu";
			
			p_c2[44] = "云峰";
			p_c3[44] = "620";
			p_c1[44] = "yfhshfmf";
			p_qp1[44] = "yfh";
			p_qp2[44] = "feng";
			
			p_c2[45] = "云浮";
			p_c3[45] = "620";
			p_c1[45] = "yfhshsmz";
			p_qp1[45] = "yfh";
			p_qp2[45] = "fu";
			
			p_c2[46] = "与非";
			p_c3[46] = "620";
			p_c1[46] = "yfhswdhs";
			p_qp1[46] = "yfh";
			p_qp2[46] = "fei";
			
			p_c2[47] = "移峰";
			p_c3[47] = "620";
			p_c1[47] = "yfhsxfxf";
			p_qp1[47] = "yfh";
			p_qp2[47] = "feng";
			
			p_c2[48] = "一番";
			// "4021" comes after the whole "620" group because the order is numeric: 4021 is
			// greater than 620, even though the string "4021" would sort before "41".
			p_c3[48] = "4021";
			p_c1[48] = "yfhhhlht";
			p_qp1[48] = "yfh";
			p_qp2[48] = "fan";
			
			p_c2[49] = "云凤";
			p_c3[49] = "4320";
			p_c1[49] = "yfhjhzmd";
			p_qp1[49] = "yfh";
			p_qp2[49] = "feng";
			
			p_c2[50] = "云拂";
			p_c3[50] = "4320";
			p_c1[50] = "yfhthgmd";
			p_qp1[50] = "yfh";
			p_qp2[50] = "fu";
			
			p_c2[51] = "焰锋";
			p_c3[51] = "8020";
			p_c1[51] = "yfhjdfjf";
			p_qp1[51] = "yfh";
			p_qp2[51] = "feng";
			
			p_c2[52] = "云蝠";
			// "50320" is the largest p_c3 in this method, so it takes the final index, 52. Any
			// later entry with a smaller value would have to be placed earlier to keep the order.
			p_c3[52] = "50320";
			p_c1[52] = "yfhchhmt";
			p_qp1[52] = "yfh";
			p_qp2[52] = "fu";
			
			
			
			
		}
		#endregion
		
		#region yfj
		/// <summary>
		/// Writes 31 entries at indexes 0 to 30 into the same arrays. If yfh1 ran earlier, its
		/// entries at indexes 31 to 52 stay in place after this call.
		/// </summary>
		public static void yfj1()
		{
			
			p_c2[0] = "用分";
			p_c3[0] = "60";
			p_c1[0] = "yfjbezsp";
			p_qp1[0] = "yfj";
			p_qp2[0] = "fen";
			
			p_c2[1] = "用房";
			p_c3[1] = "60";
			p_c1[1] = "yfjhetsz";
			p_qp1[1] = "yfj";
			p_qp2[1] = "fang";
			
			p_c2[2] = "用法";
			p_c3[2] = "60";
			p_c1[2] = "yfjsetsm";
			p_qp1[2] = "yfj";
			p_qp2[2] = "fa";
			
			// 银发 shares the syllable "fa" with 用法 at index 2 but sits in a later p_c3 group ("321"
			// after "60"). p_qp2 does not affect the order.
			p_c2[3] = "银发";
			p_c3[3] = "321";
			p_c1[3] = "yfjvjpyd";
			p_qp1[3] = "yfj";
			p_qp2[3] = "fa";
			
			p_c2[4] = "用否";
			p_c3[4] = "340";
			p_c1[4] = "yfjbejsh";
			p_qp1[4] = "yfj";
			p_qp2[4] = "fou";
			
			p_c2[5] = "月分";
			p_c3[5] = "340";
			p_c1[5] = "yfjbhzhp";
			p_qp1[5] = "yfj";
			p_qp2[5] = "fen";
			
			p_c2[6] = "用费";
			p_c3[6] = "340";
			p_c1[6] = "yfjfejsr";
			p_qp1[6] = "yfj";
			p_qp2[6] = "fei";
			
			p_c2[7] = "用富";
			p_c3[7] = "340";
			p_c1[7] = "yfjgehst";
			p_qp1[7] = "yfj";
			p_qp2[7] = "fu";
			
			p_c2[8] = "月房";
			p_c3[8] = "340";
			p_c1[8] = "yfjhhthz";
			p_qp1[8] = "yfj";
			p_qp2[8] = "fang";
			
			p_c2[9] = "月风";
			p_c3[9] = "340";
			p_c1[9] = "yfjjhphd";
			p_qp1[9] = "yfj";
			p_qp2[9] = "feng";
			
			p_c2[10] = "银风";
			p_c3[10] = "340";
			p_c1[10] = "yfjjjpyd";
			p_qp1[10] = "yfj";
			p_qp2[10] = "feng";
			
			p_c2[11] = "银粉";
			p_c3[11] = "340";
			p_c1[11] = "yfjmjbyd";
			p_qp1[11] = "yfj";
			p_qp2[11] = "fen";
			
			p_c2[12] = "用佛";
			p_c3[12] = "340";
			p_c1[12] = "yfjregsd";
			p_qp1[12] = "yfj";
			p_qp2[12] = "fu";
			
			p_c2[13] = "月份";
			p_c3[13] = "340";
			p_c1[13] = "yfjrhbhd";
			p_qp1[13] = "yfj";
			p_qp2[13] = "fen";
			
			p_c2[14] = "用饭";
			p_c3[14] = "340";
			p_c1[14] = "yfjsecsy";
			p_qp1[14] = "yfj";
			p_qp2[14] = "fan";
			
			p_c2[15] = "月访";
			p_c3[15] = "340";
			p_c1[15] = "yfjyhthz";
			p_qp1[15] = "yfj";
			p_qp2[15] = "fang";
			
			p_c2[16] = "银丰";
			p_c3[16] = "620";
			p_c1[16] = "yfjejhys";
			p_qp1[16] = "yfj";
			p_qp2[16] = "feng";
			
			p_c2[17] = "月斧";
			p_c3[17] = "620";
			p_c1[17] = "yfjfhchs";
			p_qp1[17] = "yfj";
			p_qp2[17] = "fu";
			
			// 月斧 and 钥斧 share "fu" and "620"; their keys fhchs and fjces differ at the second
			// letter, h before j, so 月斧 comes first.
			p_c2[18] = "钥斧";
			p_c3[18] = "620";
			p_c1[18] = "yfjfjces";
			p_qp1[18] = "yfj";
			p_qp2[18] = "fu";
			
			p_c2[19] = "银府";
			p_c3[19] = "620";
			p_c1[19] = "yfjgjryc";
			p_qp1[19] = "yfj";
			p_qp2[19] = "fu";
			
			p_c2[20] = "银帆";
			p_c3[20] = "620";
			p_c1[20] = "yfjjjjyd";
			p_qp1[20] = "yfj";
			p_qp2[20] = "fan";
			
			p_c2[21] = "月凡";
			p_c3[21] = "620";
			p_c1[21] = "yfjphwhd";
			p_qp1[21] = "yfj";
			p_qp2[21] = "fan";
			
			p_c2[22] = "月俸";
			p_c3[22] = "620";
			p_c1[22] = "yfjrhfhs";
			p_qp1[22] = "yfj";
			p_qp2[22] = "feng";
			
			p_c2[23] = "银峰";
			p_c3[23] = "620";
			p_c1[23] = "yfjsjfyf";
			p_qp1[23] = "yfj";
			p_qp2[23] = "feng";
			
			p_c2[24] = "银福";
			p_c3[24] = "620";
			p_c1[24] = "yfjsjhyt";
			p_qp1[24] = "yfj";
			p_qp2[24] = "fu";
			
			p_c2[25] = "鸭脯";
			p_c3[25] = "620";
			p_c1[25] = "yfjysfhd";
			p_qp1[25] = "yfj";
			p_qp2[25] = "fu";
			
			p_c2[26] = "银符";
			p_c3[26] = "620";
			p_c1[26] = "yfjzjryc";
			p_qp1[26] = "yfj";
			p_qp2[26] = "fu";
			
			p_c2[27] = "银舫";
			p_c3[27] = "620";
			p_c1[27] = "yfjzjtyz";
			p_qp1[27] = "yfj";
			p_qp2[27] = "fang";
			
			p_c2[28] = "彝风";
			p_c3[28] = "4040";
			p_c1[28] = "yfjjmpcd";
			p_qp1[28] = "yfj";
			p_qp2[28] = "feng";
			
			p_c2[29] = "影锋";
			p_c3[29] = "4320";
			p_c1[29] = "yfjjlfpf";
			p_qp1[29] = "yfj";
			p_qp2[29] = "feng";
			
			p_c2[30] = "银蝠";
			// This is the last entry of the group, at index 30. "50320" is again the largest
			// value, so it takes the final slot.
			p_c3[30] = "50320";
			p_c1[30] = "yfjcjhyt";
			p_qp1[30] = "yfj";
			p_qp2[30] = "fu";
			
			
			
		}
		
		
		#endregion
		
		#region yfk
		/// <summary>
		/// Writes 10 entries at indexes 0 to 9. One "60" entry and three "340" entries come before
		/// the six "620" entries.
		/// </summary>
		public static void yfk1()
		{
			
			p_c2[0] = "由分";
			p_c3[0] = "60";
			p_c1[0] = "yfkbhzsp";
			p_qp1[0] = "yfk";
			p_qp2[0] = "fen";
			
			p_c2[1] = "哑粉";
			p_c3[1] = "340";
			p_c1[1] = "yfkmgbxd";
			p_qp1[1] = "yfk";
			p_qp2[1] = "fen";
			
			p_c2[2] = "员方";
			p_c3[2] = "340";
			p_c1[2] = "yfktjprz";
			p_qp1[2] = "yfk";
			p_qp2[2] = "fang";
			
			p_c2[3] = "叶飞";
			p_c3[3] = "340";
			p_c1[3] = "yfkwhpsd";
			p_qp1[3] = "yfk";
			p_qp2[3] = "fei";
			
			p_c2[4] = "叶敷";
			// The six "620" entries run in key order fhbsx, ghssd, mhjsx, qzzdv, rzgdd, srhzt,
			// following the tie rule.
			p_c3[4] = "620";
			p_c1[4] = "yfkfhbsx";
			p_qp1[4] = "yfk";
			p_qp2[4] = "fu";
			
			p_c2[5] = "叶封";
			p_c3[5] = "620";
			p_c1[5] = "yfkghssd";
			p_qp1[5] = "yfk";
			p_qp2[5] = "feng";
			
			p_c2[6] = "叶枫";
			p_c3[6] = "620";
			p_c1[6] = "yfkmhjsx";
			p_qp1[6] = "yfk";
			p_qp2[6] = "feng";
			
			p_c2[7] = "因犯";
			p_c3[7] = "620";
			p_c1[7] = "yfkqzzdv";
			p_qp1[7] = "yfk";
			p_qp2[7] = "fan";
			
			p_c2[8] = "因佛";
			p_c3[8] = "620";
			p_c1[8] = "yfkrzgdd";
			p_qp1[8] = "yfk";
			p_qp2[8] = "fu";
			
			p_c2[9] = "吟福";
			p_c3[9] = "620";
			p_c1[9] = "yfksrhzt";
			p_qp1[9] = "yfk";
			p_qp2[9] = "fu";
			
			
			
			
		}
		#endregion
		
		#region yfl
		/// <summary>
		/// Writes 11 entries at indexes 0 to 10. The single "4320" entry comes last, after the
		/// seven "620" entries.
		/// </summary>
		public static void yfl1()
		{
			
			p_c2[0] = "音飞";
			p_c3[0] = "60";
			p_c1[0] = "yflwkphd";
			p_qp1[0] = "yfl";
			p_qp2[0] = "fei";
			
			p_c2[1] = "益发";
			p_c3[1] = "321";
			p_c1[1] = "yflvhpmd";
			p_qp1[1] = "yfl";
			p_qp2[1] = "fa";
			
			p_c2[2] = "音符";
			p_c3[2] = "340";
			p_c1[2] = "yflzkrhc";
			p_qp1[2] = "yfl";
			p_qp2[2] = "fu";
			
			p_c2[3] = "野蜂";
			p_c3[3] = "620";
			p_c1[3] = "yflcmfzf";
			p_qp1[3] = "yfl";
			p_qp2[3] = "feng";
			
			p_c2[4] = "益丰";
			p_c3[4] = "620";
			p_c1[4] = "yflehhms";
			p_qp1[4] = "yfl";
			p_qp2[4] = "feng";
			
			p_c2[5] = "野夫";
			p_c3[5] = "620";
			p_c1[5] = "yflempzn";
			p_qp1[5] = "yfl";
			p_qp2[5] = "fu";
			
			p_c2[6] = "益福";
			p_c3[6] = "620";
			p_c1[6] = "yflshhmt";
			p_qp1[6] = "yfl";
			p_qp2[6] = "fu";
			
			p_c2[7] = "羊坊";
			p_c3[7] = "620";
			p_c1[7] = "yfltstsz";
			p_qp1[7] = "yfl";
			p_qp2[7] = "fang";
			
			p_c2[8] = "羊肺";
			p_c3[8] = "620";
			p_c1[8] = "yflysssj";
			p_qp1[8] = "yfl";
			p_qp2[8] = "fei";
			
			// 羊肺 "yflysssj" and 羊肥 "yflyssss" differ only in the last letter; j sorts before s, so
			// 羊肺 takes the lower index.
			p_c2[9] = "羊肥";
			p_c3[9] = "620";
			p_c1[9] = "yflyssss";
			p_qp1[9] = "yfl";
			p_qp2[9] = "fei";
			
			p_c2[10] = "野芙";
			p_c3[10] = "4320";
			p_c1[10] = "yflcmezr";
			p_qp1[10] = "yfl";
			p_qp2[10] = "fu";
			
			
			
		}
		#endregion
		
		#region yfm
		/// <summary>
		/// Writes 18 entries at indexes 0 to 17 and uses the widest range of p_c3 values here, from
		/// "60" up to "600320".
		/// </summary>
		public static void yfm1()
		{
			
			p_c2[0] = "验方";
			p_c3[0] = "60";
			p_c1[0] = "yfmtrpez";
			p_qp1[0] = "yfm";
			p_qp2[0] = "fang";
			
			p_c2[1] = "杨发";
			p_c3[1] = "321";
			p_c1[1] = "yfmvwpld";
			p_qp1[1] = "yfm";
			p_qp2[1] = "fa";
			
			p_c2[2] = "样方";
			p_c3[2] = "340";
			p_c1[2] = "yfmtlpsz";
			p_qp1[2] = "yfm";
			p_qp2[2] = "fang";
			
			p_c2[3] = "杨飞";
			p_c3[3] = "340";
			p_c1[3] = "yfmwwpld";
			p_qp1[3] = "yfm";
			p_qp2[3] = "fei";
			
			p_c2[4] = "杨复";
			p_c3[4] = "620";
			p_c1[4] = "yfmbwrlf";
			p_qp1[4] = "yfm";
			p_qp2[4] = "fu";
			
			p_c2[5] = "杨夫";
			p_c3[5] = "620";
			p_c1[5] = "yfmewpln";
			p_qp1[5] = "yfm";
			p_qp2[5] = "fu";
			
			p_c2[6] = "杨奉";
			p_c3[6] = "620";
			p_c1[6] = "yfmfwnls";
			p_qp1[6] = "yfm";
			p_qp2[6] = "feng";
			
			p_c2[7] = "杨府";
			p_c3[7] = "620";
			p_c1[7] = "yfmgwrlc";
			p_qp1[7] = "yfm";
			p_qp2[7] = "fu";
			
			p_c2[8] = "杨帆";
			p_c3[8] = "620";
			p_c1[8] = "yfmjwjld";
			p_qp1[8] = "yfm";
			p_qp2[8] = "fan";
			
			p_c2[9] = "眼福";
			p_c3[9] = "620";
			p_c1[9] = "yfmsjhyt";
			p_qp1[9] = "yfm";
			p_qp2[9] = "fu";
			
			p_c2[10] = "椰风";
			// The two "4040" entries come before the three "4320" entries, because 4040 is less
			// than 4320 as an integer.
			p_c3[10] = "4040";
			p_c1[10] = "yfmjeped";
			p_qp1[10] = "yfm";
			p_qp2[10] = "feng";
			
			p_c2[11] = "椰粉";
			p_c3[11] = "4040";
			p_c1[11] = "yfmmebed";
			p_qp1[11] = "yfm";
			p_qp2[11] = "fen";
			
			p_c2[12] = "杨锋";
			p_c3[12] = "4320";
			p_c1[12] = "yfmjwflf";
			p_qp1[12] = "yfm";
			p_qp2[12] = "feng";
			
			p_c2[13] = "阎峰";
			p_c3[13] = "4320";
			p_c1[13] = "yfmsdfjf";
			p_qp1[13] = "yfm";
			p_qp2[13] = "feng";
			
			p_c2[14] = "闫峰";
			p_c3[14] = "4320";
			p_c1[14] = "yfmsefhf";
			p_qp1[14] = "yfm";
			p_qp2[14] = "feng";
			
			p_c2[15] = "椰凤";
			p_c3[15] = "8020";
			p_c1[15] = "yfmjezed";
			p_qp1[15] = "yfm";
			p_qp2[15] = "feng";
			
			p_c2[16] = "檐枋";
			p_c3[16] = "8020";
			p_c1[16] = "yfmmdtyz";
			p_qp1[16] = "yfm";
			p_qp2[16] = "fang";
			
			p_c2[17] = "榆垡";
			// "600320" is six digits, the largest value in this method, so the entry takes the
			// last index, 17.
			p_c3[17] = "600320";
			p_c1[17] = "yfmfrsdh";
			p_qp1[17] = "yfm";
			p_qp2[17] = "fa";
			
			
			
			
		}
		#endregion
		
		#region yfn
		/// <summary>
		/// Writes 19 entries at indexes 0 to 18. Both ends of its order are shown: two "60" entries
		/// first, and "600320" last.
		/// </summary>
		public static void yfn1()
		{
			
			// Two entries share "60" here. 燕风 "yfnjbphd" precedes 燕飞 "yfnwbphd" because j sorts
			// before w.
			p_c2[0] = "燕风";
			p_c3[0] = "60";
			p_c1[0] = "yfnjbphd";
			p_qp1[0] = "yfn";
			p_qp2[0] = "feng";
			
			p_c2[1] = "燕飞";
			p_c3[1] = "60";
			p_c1[1] = "yfnwbphd";
			p_qp1[1] = "yfn";
			p_qp2[1] = "fei";
			
			p_c2[2] = "盈发";
			p_c3[2] = "321";
			p_c1[2] = "yfnvypmd";
			p_qp1[2] = "yfn";
			p_qp2[2] = "fa";
			
			p_c2[3] = "燕丰";
			p_c3[3] = "340";
			p_c1[3] = "yfnebhhs";
			p_qp1[3] = "yfn";
			p_qp2[3] = "feng";
			
			p_c2[4] = "妖风";
			p_c3[4] = "340";
			p_c1[4] = "yfnjppdd";
			p_qp1[4] = "yfn";
			p_qp2[4] = "feng";
			
			p_c2[5] = "燕枫";
			p_c3[5] = "340";
			p_c1[5] = "yfnmbjhx";
			p_qp1[5] = "yfn";
			p_qp2[5] = "feng";
			
			p_c2[6] = "妖法";
			p_c3[6] = "340";
			p_c1[6] = "yfnsptdm";
			p_qp1[6] = "yfn";
			p_qp2[6] = "fa";
			
			p_c2[7] = "姚范";
			p_c3[7] = "620";
			p_c1[7] = "yfnchsej";
			p_qp1[7] = "yfn";
			p_qp2[7] = "fan";
			
			p_c2[8] = "妖蜂";
			p_c3[8] = "620";
			p_c1[8] = "yfncpfdf";
			p_qp1[8] = "yfn";
			p_qp2[8] = "feng";
			
			p_c2[9] = "姨夫";
			p_c3[9] = "620";
			p_c1[9] = "yfnefpwn";
			p_qp1[9] = "yfn";
			p_qp2[9] = "fu";
			
			p_c2[10] = "盈丰";
			p_c3[10] = "620";
			p_c1[10] = "yfneyhms";
			p_qp1[10] = "yfn";
			p_qp2[10] = "feng";
			
			p_c2[11] = "孕妇";
			p_c3[11] = "620";
			p_c1[11] = "yfnnlghh";
			p_qp1[11] = "yfn";
			p_qp2[11] = "fu";
			
			p_c2[12] = "妖妇";
			p_c3[12] = "620";
			p_c1[12] = "yfnnpgdh";
			p_qp1[12] = "yfn";
			p_qp2[12] = "fu";
			
			p_c2[13] = "妖氛";
			p_c3[13] = "620";
			p_c1[13] = "yfnqpbdd";
			p_qp1[13] = "yfn";
			p_qp2[13] = "fen";
			
			p_c2[14] = "姚福";
			p_c3[14] = "620";
			p_c1[14] = "yfnshhet";
			p_qp1[14] = "yfn";
			p_qp2[14] = "fu";
			
			p_c2[15] = "盈福";
			p_c3[15] = "620";
			p_c1[15] = "yfnsyhmt";
			p_qp1[15] = "yfn";
			p_qp2[15] = "fu";
			
			p_c2[16] = "燕凤";
			p_c3[16] = "4040";
			p_c1[16] = "yfnjbzhd";
			p_qp1[16] = "yfn";
			p_qp2[16] = "feng";
			
			p_c2[17] = "盈沣";
			p_c3[17] = "50320";
			p_c1[17] = "yfnsysms";
			p_qp1[17] = "yfn";
			p_qp2[17] = "feng";
			
			p_c2[18] = "姚黼";
			p_c3[18] = "600320";
			p_c1[18] = "yfnyhxef";
			p_qp1[18] = "yfn";
			p_qp2[18] = "fu";
			
			
			
		}
		
		#endregion
		
		#region yfp
		/// <summary>
		/// Writes 7 entries at indexes 0 to 6, grouped "60", "321", three "340" entries, then two
		/// "620" entries.
		/// </summary>
		public static void yfp1()
		{
			
			p_c2[0] = "亿份";
			p_c3[0] = "60";
			p_c1[0] = "yfprsbwd";
			p_qp1[0] = "yfp";
			p_qp2[0] = "fen";
			
			p_c2[1] = "延发";
			p_c3[1] = "321";
			p_c1[1] = "yfpvbpyd";
			p_qp1[1] = "yfp";
			p_qp2[1] = "fa";
			
			p_c2[2] = "亿丰";
			p_c3[2] = "340";
			p_c1[2] = "yfpeshws";
			p_qp1[2] = "yfp";
			p_qp2[2] = "feng";
			
			p_c2[3] = "粤风";
			p_c3[3] = "340";
			p_c1[3] = "yfpjkpwd";
			p_qp1[3] = "yfp";
			p_qp2[3] = "feng";
			
			p_c2[4] = "亿福";
			p_c3[4] = "340";
			p_c1[4] = "yfpsshwt";
			p_qp1[4] = "yfp";
			p_qp2[4] = "fu";
			
			p_c2[5] = "粤丰";
			p_c3[5] = "620";
			p_c1[5] = "yfpekhws";
			p_qp1[5] = "yfp";
			p_qp2[5] = "feng";
			
			p_c2[6] = "粤福";
			p_c3[6] = "620";
			p_c1[6] = "yfpskhwt";
			p_qp1[6] = "yfp";
			p_qp2[6] = "fu";
			
			
			
			
		}
		#endregion
		#region yfq
		/// <summary>
		/// Writes 6 entries at indexes 0 to 5. The order starts at "340" because no entry in this
		/// group has a smaller value.
		/// </summary>
		public static void yfq1()
		{
			
			p_c2[0] = "岳飞";
			p_c3[0] = "340";
			p_c1[0] = "yfqwspkd";
			p_qp1[0] = "yfq";
			p_qp2[0] = "fei";
			
			p_c2[1] = "岳父";
			p_c3[1] = "620";
			p_c1[1] = "yfqbspkn";
			p_qp1[1] = "yfq";
			p_qp2[1] = "fu";
			
			p_c2[2] = "岳封";
			p_c3[2] = "620";
			p_c1[2] = "yfqgsskd";
			p_qp1[2] = "yfq";
			p_qp2[2] = "feng";
			
			p_c2[3] = "岳峰";
			p_c3[3] = "620";
			p_c1[3] = "yfqssfkf";
			p_qp1[3] = "yfq";
			p_qp2[3] = "feng";
			
			p_c2[4] = "岳坟";
			p_c3[4] = "620";
			p_c1[4] = "yfqtstkx";
			p_qp1[4] = "yfq";
			p_qp2[4] = "fen";
			
			p_c2[5] = "猿飞";
			p_c3[5] = "4040";
			// The single "4040" entry takes the last index, 5, after the four "620" entries, whose
			// keys run bspkn, gsskd, ssfkf, tstkx.
			p_c1[5] = "yfqwtpyd";
			p_qp1[5] = "yfq";
			p_qp2[5] = "fei";
			
			
			
			
		}
		#endregion
		
		#endregion
		
	}
}
