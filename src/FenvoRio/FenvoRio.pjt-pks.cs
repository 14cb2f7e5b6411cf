/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words, one
 * method per three-letter key. Row i of a table is spread across p_c2 (the word), p_c3 (a numeric
 * string), p_c1 (an eight-letter code), p_qp1 (the key) and p_qp2 (a syllable), so a reader must
 * take the same index from all five arrays. The methods share these arrays, and each one writes
 * from index 0 upward, so the arrays reflect whichever method ran last. In every method the rows
 * are sorted by the numeric value of p_c3, never decreasing, and ties are broken by p_c1 in
 * alphabetical order; every p_c1 begins with that method's key. None of these methods stores how
 * many rows it wrote, so the count is known only from each body.
 */
using System.Windows.Forms;
namespace FenvoRio
{
	public partial class  FenvoRio:object
	{
		/// <summary>
		/// Writes 42 rows, indices 0 to 41, under key "pjt". Each of the five arrays must hold at
		/// least 42 elements; otherwise the first out-of-range store throws
		/// IndexOutOfRangeException, and the rows already written stay in place. p_c3 steps through
		/// "340", "620", "4040", "4320" and "50320" in that order.
		/// </summary>
		public static void  pjt1()
		{
			// Row 0 shows the layout: word 拍节, numeric string "340", and code "pjtcpzrs", whose
			// first three letters repeat p_qp1. Its p_qp2 "jie" matches the reading of the second
			// character, 节.
			p_c2[0] = "拍节";
			p_c3[0] = "340";
			p_c1[0] = "pjtcpzrs";
			p_qp1[0] = "pjt";
			p_qp2[0] = "jie";
			p_c2[1] = "拍击";
			p_c3[1] = "340";
			p_c1[1] = "pjtepsrk";
			p_qp1[1] = "pjt";
			p_qp2[1] = "ji";
			p_c2[2] = "拍景";
			p_c3[2] = "340";
			p_c1[2] = "pjtrptrx";
			p_qp1[2] = "pjt";
			p_qp2[2] = "jing";
			p_c2[3] = "坪径";
			// Rows 3 to 28 all carry "620", so within this run only p_c1 sets the order, from
			// "pjtcgzlg" up to "pjtzsfsg".
			p_c3[3] = "620";
			p_c1[3] = "pjtcgzlg";
			p_qp1[3] = "pjt";
			p_qp2[3] = "jing";
			p_c2[4] = "坡角";
			p_c3[4] = "620";
			p_c1[4] = "pjtdcyys";
			p_qp1[4] = "pjt";
			p_qp2[4] = "jiao";
			p_c2[5] = "捧角";
			p_c3[5] = "620";
			p_c1[5] = "pjtdfyss";
			p_qp1[5] = "pjt";
			p_qp2[5] = "jiao";
			p_c2[6] = "排角";
			p_c3[6] = "620";
			p_c1[6] = "pjtdsyss";
			p_qp1[6] = "pjt";
			p_qp2[6] = "jiao";
			p_c2[7] = "扑击";
			p_c3[7] = "620";
			p_c1[7] = "pjtessdk";
			p_qp1[7] = "pjt";
			p_qp2[7] = "ji";
			p_c2[8] = "排架";
			p_c3[8] = "620";
			p_c1[8] = "pjtjscsn";
			p_qp1[8] = "pjt";
			p_qp2[8] = "jia";
			p_c2[9] = "排解";
			p_c3[9] = "620";
			p_c1[9] = "pjtjsdsn";
			p_qp1[9] = "pjt";
			p_qp2[9] = "jie";
			p_c2[10] = "排进";
			p_c3[10] = "620";
			p_c1[10] = "pjtjsdsw";
			p_qp1[10] = "pjt";
			p_qp2[10] = "jin";
			p_c2[11] = "排锯";
			p_c3[11] = "620";
			p_c1[11] = "pjtjsssg";
			p_qp1[11] = "pjt";
			p_qp2[11] = "ju";
			p_c2[12] = "批咀";
			p_c3[12] = "620";
			p_c1[12] = "pjtkbybh";
			p_qp1[12] = "pjt";
			p_qp2[12] = "ju";
			p_c2[13] = "排净";
			p_c3[13] = "620";
			p_c1[13] = "pjtlsdsz";
			p_qp1[13] = "pjt";
			p_qp2[13] = "jing";
			p_c2[14] = "培杰";
			p_c3[14] = "620";
			p_c1[14] = "pjtmlskd";
			p_qp1[14] = "pjt";
			p_qp2[14] = "jie";
			p_c2[15] = "抛劫";
			p_c3[15] = "620";
			p_c1[15] = "pjtqjzlp";
			p_qp1[15] = "pjt";
			p_qp2[15] = "jie";
			p_c2[16] = "扑救";
			p_c3[16] = "620";
			p_c1[16] = "pjtqsbdx";
			p_qp1[16] = "pjt";
			p_qp2[16] = "jiu";
			p_c2[17] = "扑劫";
			p_c3[17] = "620";
			p_c1[17] = "pjtqszdp";
			p_qp1[17] = "pjt";
			p_qp2[17] = "jie";
			p_c2[18] = "批件";
			p_c3[18] = "620";
			p_c1[18] = "pjtrbbbs";
			p_qp1[18] = "pjt";
			p_qp2[18] = "jian";
			p_c2[19] = "批假";
			p_c3[19] = "620";
			p_c1[19] = "pjtrbsby";
			p_qp1[19] = "pjt";
			p_qp2[19] = "jia";
			p_c2[20] = "批给";
			p_c3[20] = "620";
			p_c1[20] = "pjtsbrbk";
			p_qp1[20] = "pjt";
			p_qp2[20] = "ji";
			p_c2[21] = "捧给";
			p_c3[21] = "620";
			p_c1[21] = "pjtsfrsk";
			p_qp1[21] = "pjt";
			p_qp2[21] = "ji";
			p_c2[22] = "抛给";
			p_c3[22] = "620";
			p_c1[22] = "pjtsjrlk";
			p_qp1[22] = "pjt";
			p_qp2[22] = "ji";
			p_c2[23] = "排级";
			p_c3[23] = "620";
			p_c1[23] = "pjtsswsr";
			p_qp1[23] = "pjt";
			p_qp2[23] = "ji";
			p_c2[24] = "排挤";
			p_c3[24] = "620";
			p_c1[24] = "pjttswsd";
			p_qp1[24] = "pjt";
			p_qp2[24] = "ji";
			p_c2[25] = "扑街";
			p_c3[25] = "620";
			p_c1[25] = "pjtxstdt";
			p_qp1[25] = "pjt";
			p_qp2[25] = "jie";
			p_c2[26] = "坡脚";
			p_c3[26] = "620";
			p_c1[26] = "pjtycqyj";
			p_qp1[26] = "pjt";
			p_qp2[26] = "jiao";
			p_c2[27] = "撇脚";
			p_c3[27] = "620";
			p_c1[27] = "pjtyxqfj";
			p_qp1[27] = "pjt";
			p_qp2[27] = "jiao";
			p_c2[28] = "排距";
			p_c3[28] = "620";
			p_c1[28] = "pjtzsfsg";
			p_qp1[28] = "pjt";
			p_qp2[28] = "ju";
			p_c2[29] = "畔江";
			// Row 29 is the only "4040" row, so it sits alone between the "620" run and the "4320"
			// run that starts at row 30.
			p_c3[29] = "4040";
			p_c1[29] = "pjtsless";
			p_qp1[29] = "pjt";
			p_qp2[29] = "jiang";
			p_c2[30] = "坡降";
			p_c3[30] = "4320";
			p_c1[30] = "pjtecfys";
			p_qp1[30] = "pjt";
			p_qp2[30] = "jiang";
			p_c2[31] = "旁及";
			p_c3[31] = "4320";
			p_c1[31] = "pjtplwfn";
			p_qp1[31] = "pjt";
			p_qp2[31] = "ji";
			p_c2[32] = "坯件";
			p_c3[32] = "4320";
			p_c1[32] = "pjtrbbhs";
			p_qp1[32] = "pjt";
			p_qp2[32] = "jian";
			p_c2[33] = "拼接";
			p_c3[33] = "4320";
			p_c1[33] = "pjttllkn";
			p_qp1[33] = "pjt";
			p_qp2[33] = "jie";
			p_c2[34] = "排胶";
			p_c3[34] = "4320";
			p_c1[34] = "pjtyslsx";
			p_qp1[34] = "pjt";
			p_qp2[34] = "jiao";
			p_c2[35] = "披荆";
			// Rows 35 to 41 carry "50320", the largest value in this method, so they close the
			// table, again in alphabetical order of p_c1.
			p_c3[35] = "50320";
			p_c1[35] = "pjtcckyd";
			p_qp1[35] = "pjt";
			p_qp2[35] = "jing";
			p_c2[36] = "抨击";
			p_c3[36] = "50320";
			p_c1[36] = "pjtegslk";
			p_qp1[36] = "pjt";
			p_qp2[36] = "ji";
			p_c2[37] = "披肩";
			p_c3[37] = "50320";
			p_c1[37] = "pjthcjye";
			p_qp1[37] = "pjt";
			p_qp2[37] = "jian";
			p_c2[38] = "埔锦";
			p_c3[38] = "50320";
			p_c1[38] = "pjtjfbdj";
			p_qp1[38] = "pjt";
			p_qp2[38] = "jin";
			p_c2[39] = "排铰";
			p_c3[39] = "50320";
			p_c1[39] = "pjtjslsx";
			p_qp1[39] = "pjt";
			p_qp2[39] = "jiao";
			p_c2[40] = "披巾";
			p_c3[40] = "50320";
			p_c1[40] = "pjtsczys";
			p_qp1[40] = "pjt";
			p_qp2[40] = "jin";
			p_c2[41] = "拼劲";
			p_c3[41] = "50320";
			p_c1[41] = "pjtzldkl";
			p_qp1[41] = "pjt";
			p_qp2[41] = "jin";
		}
		/// <summary>
		/// Writes six rows, indices 0 to 5, under key "pjx". The two "321" rows come before the
		/// four "620" rows, and within each group p_c1 sets the order; for example "pjxjeyxd"
		/// precedes "pjxjpyrd". The arrays need at least six slots, and slots past index 5 are left
		/// untouched.
		/// </summary>
		public static void  pjx1()
		{
			p_c2[0] = "票就";
			p_c3[0] = "321";
			p_c1[0] = "pjxjeyxd";
			p_qp1[0] = "pjx";
			p_qp2[0] = "jiu";
			p_c2[1] = "怕就";
			p_c3[1] = "321";
			p_c1[1] = "pjxjpyrd";
			p_qp1[1] = "pjx";
			p_qp2[1] = "jiu";
			p_c2[2] = "怕见";
			p_c3[2] = "620";
			p_c1[2] = "pjxjpprv";
			p_qp1[2] = "pjx";
			p_qp2[2] = "jian";
			p_c2[3] = "票决";
			p_c3[3] = "620";
			p_c1[3] = "pjxlegxr";
			p_qp1[3] = "pjx";
			p_qp2[3] = "jue";
			p_c2[4] = "票价";
			p_c3[4] = "620";
			p_c1[4] = "pjxrerxd";
			p_qp1[4] = "pjx";
			p_qp2[4] = "jia";
			p_c2[5] = "票据";
			p_c3[5] = "620";
			p_c1[5] = "pjxtesxg";
			p_qp1[5] = "pjx";
			p_qp2[5] = "ju";
		}
		/// <summary>
		/// Writes 25 rows, indices 0 to 24, under key "pjy". One "60" row comes first, then ten
		/// "340" rows, thirteen "620" rows, and one "4320" row at index 24. This follows because
		/// the value of p_c3 decides the order before p_c1 does.
		/// </summary>
		public static void  pjy1()
		{
			p_c2[0] = "评教";
			p_c3[0] = "60";
			p_c1[0] = "pjyxgblx";
			p_qp1[0] = "pjy";
			p_qp2[0] = "jiao";
			p_c2[1] = "评荐";
			p_c3[1] = "340";
			p_c1[1] = "pjycgzlz";
			p_qp1[1] = "pjy";
			p_qp2[1] = "jian";
			p_c2[2] = "评鉴";
			p_c3[2] = "340";
			p_c1[2] = "pjydgblj";
			p_qp1[2] = "pjy";
			p_qp2[2] = "jian";
			p_c2[3] = "评解";
			p_c3[3] = "340";
			p_c1[3] = "pjyjgdln";
			p_qp1[3] = "pjy";
			p_qp2[3] = "jie";
			p_c2[4] = "评剧";
			p_c3[4] = "340";
			p_c1[4] = "pjyjgslz";
			p_qp1[4] = "pjy";
			p_qp2[4] = "ju";
			p_c2[5] = "评卷";
			p_c3[5] = "340";
			p_c1[5] = "pjylgflj";
			p_qp1[5] = "pjy";
			p_qp2[5] = "juan";
			p_c2[6] = "配机";
			p_c3[6] = "340";
			p_c1[6] = "pjymgpvw";
			p_qp1[6] = "pjy";
			p_qp2[6] = "ji";
			p_c2[7] = "评奖";
			p_c3[7] = "340";
			p_c1[7] = "pjypgxld";
			p_qp1[7] = "pjy";
			p_qp2[7] = "jiang";
			p_c2[8] = "评价";
			p_c3[8] = "340";
			p_c1[8] = "pjyrgrld";
			p_qp1[8] = "pjy";
			p_qp2[8] = "jia";
			p_c2[9] = "评级";
			p_c3[9] = "340";
			p_c1[9] = "pjysgwlr";
			p_qp1[9] = "pjy";
			p_qp2[9] = "ji";
			p_c2[10] = "评酒";
			p_c3[10] = "340";
			p_c1[10] = "pjysgxlh";
			p_qp1[10] = "pjy";
			p_qp2[10] = "jiu";
			// At row 11 the alphabetical run of p_c1 restarts at "pjyd…" because p_c3 has risen to
			// "620". Sorting on p_c1 alone would mix these rows with the "340" rows above.
			p_c2[11] = "配角";
			p_c3[11] = "620";
			p_c1[11] = "pjydgyvs";
			p_qp1[11] = "pjy";
			p_qp2[11] = "jiao";
			p_c2[12] = "配镜";
			p_c3[12] = "620";
			p_c1[12] = "pjyjglvx";
			p_qp1[12] = "pjy";
			p_qp2[12] = "jing";
			p_c2[13] = "胖姐";
			p_c3[13] = "620";
			p_c1[13] = "pjynlysh";
			p_qp1[13] = "pjy";
			p_qp2[13] = "jie";
			p_c2[14] = "配浆";
			p_c3[14] = "620";
			p_c1[14] = "pjypgxvs";
			p_qp1[14] = "pjy";
			p_qp2[14] = "jiang";
			p_c2[15] = "配剂";
			p_c3[15] = "620";
			p_c1[15] = "pjyqgsvz";
			p_qp1[15] = "pjy";
			p_qp2[15] = "ji";
			p_c2[16] = "朋聚";
			p_c3[16] = "620";
			p_c1[16] = "pjyqjren";
			p_qp1[16] = "pjy";
			p_qp2[16] = "ju";
			p_c2[17] = "配件";
			p_c3[17] = "620";
			p_c1[17] = "pjyrgbvs";
			p_qp1[17] = "pjy";
			p_qp2[17] = "jian";
			p_c2[18] = "配价";
			p_c3[18] = "620";
			p_c1[18] = "pjyrgrvd";
			p_qp1[18] = "pjy";
			p_qp2[18] = "jia";
			p_c2[19] = "配景";
			p_c3[19] = "620";
			p_c1[19] = "pjyrgtvx";
			p_qp1[19] = "pjy";
			p_qp2[19] = "jing";
			p_c2[20] = "配给";
			p_c3[20] = "620";
			p_c1[20] = "pjysgrvk";
			p_qp1[20] = "pjy";
			p_qp2[20] = "ji";
			p_c2[21] = "谱级";
			p_c3[21] = "620";
			p_c1[21] = "pjyslwrr";
			p_qp1[21] = "pjy";
			p_qp2[21] = "ji";
			p_c2[22] = "谱京";
			p_c3[22] = "620";
			p_c1[22] = "pjytlkrx";
			p_qp1[22] = "pjy";
			p_qp2[22] = "jing";
			p_c2[23] = "胖记";
			p_c3[23] = "620";
			p_c1[23] = "pjyylgsv";
			p_qp1[23] = "pjy";
			p_qp2[23] = "ji";
			p_c2[24] = "配筋";
			p_c3[24] = "4320";
			p_c1[24] = "pjyzgyvl";
			p_qp1[24] = "pjy";
			p_qp2[24] = "jin";
		}
		/// <summary>
		/// Writes 13 rows, indices 0 to 12, under key "pjz": two "60" rows, eight "340" rows and
		/// three "620" rows.
		/// </summary>
		public static void  pjz1()
		{
			p_c2[0] = "盘几";
			p_c3[0] = "60";
			p_c1[0] = "pjzpkwdw";
			p_qp1[0] = "pjz";
			p_qp2[0] = "ji";
			p_c2[1] = "盘江";
			p_c3[1] = "60";
			p_c1[1] = "pjzskeds";
			p_qp1[1] = "pjz";
			p_qp2[1] = "jiang";
			p_c2[2] = "盘径";
			p_c3[2] = "340";
			p_c1[2] = "pjzckzdg";
			p_qp1[2] = "pjz";
			p_qp2[2] = "jing";
			p_c2[3] = "盘角";
			p_c3[3] = "340";
			p_c1[3] = "pjzdkyds";
			p_qp1[3] = "pjz";
			p_qp2[3] = "jiao";
			p_c2[4] = "盘锦";
			p_c3[4] = "340";
			p_c1[4] = "pjzjkbdj";
			p_qp1[4] = "pjz";
			p_qp2[4] = "jin";
			p_c2[5] = "盘架";
			p_c3[5] = "340";
			p_c1[5] = "pjzjkcdn";
			p_qp1[5] = "pjz";
			p_qp2[5] = "jia";
			p_c2[6] = "盘锯";
			p_c3[6] = "340";
			p_c1[6] = "pjzjksdg";
			p_qp1[6] = "pjz";
			p_qp2[6] = "ju";
			p_c2[7] = "盘结";
			p_c3[7] = "340";
			p_c1[7] = "pjzsksdk";
			p_qp1[7] = "pjz";
			p_qp2[7] = "jie";
			p_c2[8] = "盘诘";
			p_c3[8] = "340";
			p_c1[8] = "pjzyksdk";
			p_qp1[8] = "pjz";
			p_qp2[8] = "ji";
			p_c2[9] = "盘踞";
			p_c3[9] = "340";
			p_c1[9] = "pjzzksdg";
			p_qp1[9] = "pjz";
			p_qp2[9] = "ju";
			// "pjzjbdsw" would sort before "pjzpkwdw" as plain text, yet it sits at index 10
			// because its "620" is larger than row 0's "60".
			p_c2[10] = "跑进";
			p_c3[10] = "620";
			p_c1[10] = "pjzjbdsw";
			p_qp1[10] = "pjz";
			p_qp2[10] = "jin";
			p_c2[11] = "爬架";
			p_c3[11] = "620";
			p_c1[11] = "pjzjscsn";
			p_qp1[11] = "pjz";
			p_qp2[11] = "jia";
			p_c2[12] = "爬进";
			p_c3[12] = "620";
			p_c1[12] = "pjzjsdsw";
			p_qp1[12] = "pjz";
			p_qp2[12] = "jin";
		}
		/// <summary>
		/// Writes five rows, indices 0 to 4, under key "pkb": one "340" row, three "620" rows and
		/// one "100020" row.
		/// </summary>
		public static void  pkb1()
		{
			p_c2[0] = "瓶口";
			p_c3[0] = "340";
			p_c1[0] = "pkbsfzdh";
			p_qp1[0] = "pkb";
			p_qp2[0] = "kou";
			p_c2[1] = "频宽";
			p_c3[1] = "620";
			p_c1[1] = "pkbgccbj";
			p_qp1[1] = "pkb";
			p_qp2[1] = "kuan";
			p_c2[2] = "疲困";
			p_c3[2] = "620";
			p_c1[2] = "pkbkccyd";
			p_qp1[2] = "pkb";
			p_qp2[2] = "kun";
			p_c2[3] = "赔款";
			p_c3[3] = "620";
			p_c1[3] = "pkbslskq";
			p_qp1[3] = "pkb";
			p_qp2[3] = "kuan";
			p_c2[4] = "刨坑";
			// "100020" comes after "620" even though it would sort first as text. This shows the
			// order follows the number held in the string, not its characters.
			p_c3[4] = "100020";
			p_c1[4] = "pkbtstzj";
			p_qp1[4] = "pkb";
			p_qp2[4] = "keng";
		}
		/// <summary>
		/// Writes seven rows, indices 0 to 6, under key "pkc": three "340" rows, three "620" rows
		/// and one "50320" row.
		/// </summary>
		public static void  pkc1()
		{
			p_c2[0] = "皮克";
			p_c3[0] = "340";
			p_c1[0] = "pkcgspyv";
			p_qp1[0] = "pkc";
			p_qp2[0] = "ke";
			p_c2[1] = "皮科";
			p_c3[1] = "340";
			p_c1[1] = "pkchslys";
			p_qp1[1] = "pkc";
			p_qp2[1] = "ke";
			p_c2[2] = "皮凯";
			p_c3[2] = "340";
			p_c1[2] = "pkcqspyw";
			p_qp1[2] = "pkc";
			p_qp2[2] = "kai";
			p_c2[3] = "皮奎";
			p_c3[3] = "620";
			p_c1[3] = "pkcdstyt";
			p_qp1[3] = "pkc";
			p_qp2[3] = "kui";
			p_c2[4] = "皮卡";
			p_c3[4] = "620";
			p_c1[4] = "pkcsssyd";
			p_qp1[4] = "pkc";
			p_qp2[4] = "ka";
			p_c2[5] = "皮裤";
			p_c3[5] = "620";
			p_c1[5] = "pkcysgyc";
			p_qp1[5] = "pkc";
			p_qp2[5] = "ku";
			p_c2[6] = "蒲葵";
			p_c3[6] = "50320";
			p_c1[6] = "pkccsbft";
			p_qp1[6] = "pkc";
			p_qp2[6] = "kui";
		}
		/// <summary>
		/// Writes three rows, indices 0 to 2, under key "pke": one "60" row followed by two "340"
		/// rows ordered by p_c1.
		/// </summary>
		public static void  pke1()
		{
			p_c2[0] = "陪考";
			p_c3[0] = "60";
			p_c1[0] = "pkellhkw";
			p_qp1[0] = "pke";
			p_qp2[0] = "kao";
			p_c2[1] = "陪客";
			p_c3[1] = "340";
			p_c1[1] = "pkeglfkk";
			p_qp1[1] = "pke";
			p_qp2[1] = "ke";
			p_c2[2] = "陪看";
			p_c3[2] = "340";
			p_c1[2] = "pkeslrkh";
			p_qp1[2] = "pke";
			p_qp2[2] = "kan";
		}
		/// <summary>
		/// Writes four rows, indices 0 to 3, under key "pkf": "60", "340", then two "620" rows,
		/// with "pkfkjcrd" before "pkfsjtrp".
		/// </summary>
		public static void  pkf1()
		{
			p_c2[0] = "匹克";
			p_c3[0] = "60";
			p_c1[0] = "pkfgppvv";
			p_qp1[0] = "pkf";
			p_qp2[0] = "ke";
			p_c2[1] = "贫苦";
			p_c3[1] = "340";
			p_c1[1] = "pkfcjsrk";
			p_qp1[1] = "pkf";
			p_qp2[1] = "ku";
			p_c2[2] = "贫困";
			p_c3[2] = "620";
			p_c1[2] = "pkfkjcrd";
			p_qp1[2] = "pkf";
			p_qp2[2] = "kun";
			p_c2[3] = "贫矿";
			p_c3[3] = "620";
			p_c1[3] = "pkfsjtrp";
			p_qp1[3] = "pkf";
			p_qp2[3] = "kuang";
		}
		/// <summary>
		/// Writes eight rows, indices 0 to 7, under key "pkg": three "41" rows, three "321" rows,
		/// one "50021" row and one "600040" row.
		/// </summary>
		public static void  pkg1()
		{
			p_c2[0] = "平开";
			p_c3[0] = "41";
			p_c1[0] = "pkgedpds";
			p_qp1[0] = "pkg";
			p_qp2[0] = "kai";
			p_c2[1] = "平克";
			p_c3[1] = "41";
			p_c1[1] = "pkggdpdv";
			p_qp1[1] = "pkg";
			p_qp2[1] = "ke";
			p_c2[2] = "平空";
			p_c3[2] = "41";
			p_c1[2] = "pkgxdeds";
			p_qp1[2] = "pkg";
			p_qp2[2] = "kong";
			// "321" follows "41" here although "321" is smaller as text, which again confirms
			// numeric ordering of p_c3.
			p_c2[3] = "平康";
			p_c3[3] = "321";
			p_c1[3] = "pkggdjds";
			p_qp1[3] = "pkg";
			p_qp2[3] = "kang";
			p_c2[4] = "平旷";
			p_c3[4] = "321";
			p_c1[4] = "pkgrdtdp";
			p_qp1[4] = "pkg";
			p_qp2[4] = "kuang";
			p_c2[5] = "平砍";
			p_c3[5] = "321";
			p_c1[5] = "pkgsdddr";
			p_qp1[5] = "pkg";
			p_qp2[5] = "kan";
			p_c2[6] = "平坑";
			p_c3[6] = "50021";
			p_c1[6] = "pkgtdtdj";
			p_qp1[6] = "pkg";
			p_qp2[6] = "keng";
			p_c2[7] = "庞垲";
			p_c3[7] = "600040";
			p_c1[7] = "pkgtyspj";
			p_qp1[7] = "pkg";
			p_qp2[7] = "kai";
		}
		/// <summary>
		/// Writes two rows, indices 0 and 1, under key "pkh", with "340" before "620".
		/// </summary>
		public static void  pkh1()
		{
			p_c2[0] = "炮口";
			p_c3[0] = "340";
			p_c1[0] = "pkhsbzsh";
			p_qp1[0] = "pkh";
			p_qp2[0] = "kou";
			p_c2[1] = "炮孔";
			p_c3[1] = "620";
			p_c1[1] = "pkhlbtsv";
			p_qp1[1] = "pkh";
			p_qp2[1] = "kong";
		}
		/// <summary>
		/// Writes six rows, indices 0 to 5, under key "pkj": three "340" rows, two "620" rows and
		/// one "600320" row at the end.
		/// </summary>
		public static void  pkj1()
		{
			p_c2[0] = "铺开";
			p_c3[0] = "340";
			p_c1[0] = "pkjefpds";
			p_qp1[0] = "pkj";
			p_qp2[0] = "kai";
			p_c2[1] = "帕克";
			p_c3[1] = "340";
			p_c1[1] = "pkjgpprv";
			p_qp1[1] = "pkj";
			p_qp2[1] = "ke";
			p_c2[2] = "帕科";
			p_c3[2] = "340";
			p_c1[2] = "pkjhplrs";
			p_qp1[2] = "pkj";
			p_qp2[2] = "ke";
			p_c2[3] = "帕库";
			p_c3[3] = "620";
			p_c1[3] = "pkjgpfrs";
			p_qp1[3] = "pkj";
			p_qp2[3] = "ku";
			p_c2[4] = "铺炕";
			p_c3[4] = "620";
			p_c1[4] = "pkjhftdj";
			p_qp1[4] = "pkj";
			p_qp2[4] = "kang";
			p_c2[5] = "铍矿";
			p_c3[5] = "600320";
			p_c1[5] = "pkjsctyp";
			p_qp1[5] = "pkj";
			p_qp2[5] = "kuang";
		}
		/// <summary>
		/// Writes only index 0, under key "pkk". If pjt1 ran before this, indices 1 to 41 still
		/// hold its rows afterwards.
		/// </summary>
		public static void  pkk1()
		{
			p_c2[0] = "喷口";
			p_c3[0] = "340";
			p_c1[0] = "pkksszbh";
			p_qp1[0] = "pkk";
			p_qp2[0] = "kou";
		}
		/// <summary>
		/// Writes five rows, indices 0 to 4, under key "pkl": one "321" row, one "340" row, then
		/// three "620" rows ordered by p_c1.
		/// </summary>
		public static void  pkl1()
		{
			p_c2[0] = "品可";
			p_c3[0] = "321";
			p_c1[0] = "pkldjjhh";
			p_qp1[0] = "pkl";
			p_qp2[0] = "ke";
			p_c2[1] = "普考";
			p_c3[1] = "340";
			p_c1[1] = "pkllyhrw";
			p_qp1[1] = "pkl";
			p_qp2[1] = "kao";
			p_c2[2] = "品客";
			p_c3[2] = "620";
			p_c1[2] = "pklgjfhk";
			p_qp1[2] = "pkl";
			p_qp2[2] = "ke";
			p_c2[3] = "普卡";
			p_c3[3] = "620";
			p_c1[3] = "pklsysrd";
			p_qp1[3] = "pkl";
			p_qp2[3] = "ka";
			p_c2[4] = "普快";
			p_c3[4] = "620";
			p_c1[4] = "pklxygrr";
			p_qp1[4] = "pkl";
			p_qp2[4] = "kuai";
		}
		/// <summary>
		/// Writes a single row at index 0, under key "pkn", leaving every other slot as it was.
		/// </summary>
		public static void  pkn1()
		{
			p_c2[0] = "嫖客";
			p_c3[0] = "620";
			p_c1[0] = "pkngxfsk";
			p_qp1[0] = "pkn";
			p_qp2[0] = "ke";
		}
		/// <summary>
		/// Writes six rows, indices 0 to 5, under key "pkp": four "340" rows, one "4040" row and
		/// one "54020" row.
		/// </summary>
		public static void  pkp1()
		{
			p_c2[0] = "剖开";
			p_c3[0] = "340";
			p_c1[0] = "pkpespzs";
			p_qp1[0] = "pkp";
			p_qp2[0] = "kai";
			p_c2[1] = "片库";
			p_c3[1] = "340";
			p_c1[1] = "pkpgsfzs";
			p_qp1[1] = "pkp";
			p_qp2[1] = "ku";
			p_c2[2] = "片刻";
			p_c3[2] = "340";
			p_c1[2] = "pkphsszz";
			p_qp1[2] = "pkp";
			p_qp2[2] = "ke";
			p_c2[3] = "牌口";
			p_c3[3] = "340";
			p_c1[3] = "pkpsbzqh";
			p_qp1[3] = "pkp";
			p_qp2[3] = "kou";
			p_c2[4] = "劈开";
			p_c3[4] = "4040";
			p_c1[4] = "pkpezpps";
			p_qp1[4] = "pkp";
			p_qp2[4] = "kai";
			p_c2[5] = "鹏鲲";
			p_c3[5] = "54020";
			p_c1[5] = "pkpysrhb";
			p_qp1[5] = "pkp";
			p_qp2[5] = "kun";
		}
		/// <summary>
		/// Writes eight rows, indices 0 to 7, under key "pkr": one "60" row, five "340" rows, one
		/// "620" row and one "4320" row.
		/// </summary>
		public static void  pkr1()
		{
			p_c2[0] = "凭空";
			p_c3[0] = "60";
			p_c1[0] = "pkrxpews";
			p_qp1[0] = "pkr";
			p_qp2[0] = "kong";
			p_c2[1] = "偏开";
			p_c3[1] = "340";
			p_c1[1] = "pkrehpcs";
			p_qp1[1] = "pkr";
			p_qp2[1] = "kai";
			p_c2[2] = "偏科";
			p_c3[2] = "340";
			p_c1[2] = "pkrhhlcs";
			p_qp1[2] = "pkr";
			p_qp2[2] = "ke";
			p_c2[3] = "偏口";
			p_c3[3] = "340";
			p_c1[3] = "pkrshzch";
			p_qp1[3] = "pkr";
			p_qp2[3] = "kou";
			// Among the "340" rows, "pkrspswd" falls between "pkrshzch" and "pkrxhecs" by plain
			// alphabetical comparison of p_c1.
			p_c2[4] = "凭卡";
			p_c3[4] = "340";
			p_c1[4] = "pkrspswd";
			p_qp1[4] = "pkr";
			p_qp2[4] = "ka";
			p_c2[5] = "偏空";
			p_c3[5] = "340";
			p_c1[5] = "pkrxhecs";
			p_qp1[5] = "pkr";
			p_qp2[5] = "kong";
			p_c2[6] = "偏快";
			p_c3[6] = "620";
			p_c1[6] = "pkrxhgcr";
			p_qp1[6] = "pkr";
			p_qp2[6] = "kuai";
			p_c2[7] = "偏枯";
			p_c3[7] = "4320";
			p_c1[7] = "pkrmhsck";
			p_qp1[7] = "pkr";
			p_qp2[7] = "ku";
		}
		/// <summary>
		/// Writes fourteen rows, indices 0 to 13, under key "pks": one "60" row, three "340" rows,
		/// two "620" rows, four "4040" rows, two "4320" rows and two "50320" rows. The arrays
		/// therefore need at least fourteen slots.
		/// </summary>
		public static void  pks1()
		{
			p_c2[0] = "派克";
			p_c3[0] = "60";
			p_c1[0] = "pksgcpyv";
			p_qp1[0] = "pks";
			p_qp2[0] = "ke";
			p_c2[1] = "彭科";
			p_c3[1] = "340";
			p_c1[1] = "pkshklss";
			p_qp1[1] = "pks";
			p_qp2[1] = "ke";
			p_c2[2] = "潘凯";
			p_c3[2] = "340";
			p_c1[2] = "pksqhptw";
			p_qp1[2] = "pks";
			p_qp2[2] = "kai";
			p_c2[3] = "派款";
			p_c3[3] = "340";
			p_c1[3] = "pksscsyq";
			p_qp1[3] = "pks";
			p_qp2[3] = "kuan";
			p_c2[4] = "硼矿";
			p_c3[4] = "620";
			p_c1[4] = "pkssytyp";
			p_qp1[4] = "pks";
			p_qp2[4] = "kuang";
			p_c2[5] = "潘坤";
			p_c3[5] = "620";
			p_c1[5] = "pksthrts";
			p_qp1[5] = "pks";
			p_qp2[5] = "kun";
			// Rows 6 to 9 share "4040", so p_c1 orders them: "pksecpys", "pkssczyh", "pkssfzdh",
			// "pksxceys".
			p_c2[6] = "破开";
			p_c3[6] = "4040";
			p_c1[6] = "pksecpys";
			p_qp1[6] = "pks";
			p_qp2[6] = "kai";
			p_c2[7] = "破口";
			p_c3[7] = "4040";
			p_c1[7] = "pkssczyh";
			p_qp1[7] = "pks";
			p_qp2[7] = "kou";
			p_c2[8] = "浦口";
			p_c3[8] = "4040";
			p_c1[8] = "pkssfzdh";
			p_qp1[8] = "pks";
			p_qp2[8] = "kou";
			p_c2[9] = "破空";
			p_c3[9] = "4040";
			p_c1[9] = "pksxceys";
			p_qp1[9] = "pks";
			p_qp2[9] = "kong";
			p_c2[10] = "破壳";
			p_c3[10] = "4320";
			p_c1[10] = "pksscgyj";
			p_qp1[10] = "pks";
			p_qp2[10] = "ke";
			p_c2[11] = "破抗";
			p_c3[11] = "4320";
			p_c1[11] = "pkstctyj";
			p_qp1[11] = "pks";
			p_qp2[11] = "kang";
			// The two "50320" rows end the table; "pksthttj" comes before "pkstktsj" because 'h'
			// sorts before 'k' at the fifth letter.
			p_c2[12] = "潘坑";
			p_c3[12] = "50320";
			p_c1[12] = "pksthttj";
			p_qp1[12] = "pks";
			p_qp2[12] = "keng";
			p_c2[13] = "彭坑";
			p_c3[13] = "50320";
			p_c1[13] = "pkstktsj";
			p_qp1[13] = "pks";
			p_qp2[13] = "keng";
		}
	}
}
