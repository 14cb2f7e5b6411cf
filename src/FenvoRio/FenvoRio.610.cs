using System.Windows.Forms;
namespace FenvoRio
{
	/// <summary>
	/// Static holder for one group's two-character words. Each fill routine writes entries from
	/// index 0 upward into the five shared arrays. Index i in every array describes the same word,
	/// so the arrays must be kept in step.
	/// </summary>
	public class  FenvoRio:object
	{
		/// <summary>
		/// Typing code of the word. In every entry shown it is eight lowercase letters, and its
		/// first three letters always equal the p_qp1 value at the same index.
		/// </summary>
		public static string[] p_c1;
		/// <summary>
		/// The two-character word itself, as shown to the user.
		/// </summary>
		public static string[] p_c2;
		/// <summary>
		/// Rank of the word, held as a string of decimal digits. Entries run in non-decreasing
		/// numeric order of this value, so it must be compared as a number. Compared as text, "60"
		/// would sort after "340".
		/// </summary>
		public static string[] p_c3;
		/// <summary>
		/// Three-letter group key. It is the same for every entry that one routine writes, and it
		/// matches the routine's name (pjt1 writes "pjt").
		/// </summary>
		public static string[] p_qp1;
		/// <summary>
		/// Pinyin syllable of the word's second character, without tone marks.
		/// </summary>
		public static string[] p_qp2;
		/// <summary>
		/// Fills the "pjt" group, indices 0 to 41. No array is created here, so each array must
		/// already exist with at least 42 slots. Otherwise the first store throws
		/// NullReferenceException or IndexOutOfRangeException. Slots past index 41 are not cleared
		/// and keep whatever an earlier, larger group left there. The caller must track the count
		/// itself.
		/// </summary>
		public static void  pjt1()
		{
			// Each entry is five stores in a fixed order (word, rank, code, key, syllable). Adding
			// an entry means writing all five at one new index. Leaving one out pairs a word with
			// another word's data.
			FenvoRio.FenvoRio.p_c2[0] = "拍节";
			// Entries with the same rank are listed in ascending order of their typing code (here
			// "pjtcpzrs" comes before "pjtepsrk", which comes before "pjtrptrx"). A new entry goes
			// at the position that keeps both orders, and the indices after it shift.
			FenvoRio.FenvoRio.p_c3[0] = "340";
			FenvoRio.FenvoRio.p_c1[0] = "pjtcpzrs";
			FenvoRio.FenvoRio.p_qp1[0] = "pjt";
			FenvoRio.FenvoRio.p_qp2[0] = "jie";
			FenvoRio.FenvoRio.p_c2[1] = "拍击";
			FenvoRio.FenvoRio.p_c3[1] = "340";
			FenvoRio.FenvoRio.p_c1[1] = "pjtepsrk";
			FenvoRio.FenvoRio.p_qp1[1] = "pjt";
			FenvoRio.FenvoRio.p_qp2[1] = "ji";
			FenvoRio.FenvoRio.p_c2[2] = "拍景";
			FenvoRio.FenvoRio.p_c3[2] = "340";
			FenvoRio.FenvoRio.p_c1[2] = "pjtrptrx";
			FenvoRio.FenvoRio.p_qp1[2] = "pjt";
			FenvoRio.FenvoRio.p_qp2[2] = "jing";
			FenvoRio.FenvoRio.p_c2[3] = "坪径";
			FenvoRio.FenvoRio.p_c3[3] = "620";
			FenvoRio.FenvoRio.p_c1[3] = "pjtcgzlg";
			FenvoRio.FenvoRio.p_qp1[3] = "pjt";
			FenvoRio.FenvoRio.p_qp2[3] = "jing";
			FenvoRio.FenvoRio.p_c2[4] = "坡角";
			FenvoRio.FenvoRio.p_c3[4] = "620";
			FenvoRio.FenvoRio.p_c1[4] = "pjtdcyys";
			FenvoRio.FenvoRio.p_qp1[4] = "pjt";
			FenvoRio.FenvoRio.p_qp2[4] = "jiao";
			FenvoRio.FenvoRio.p_c2[5] = "捧角";
			FenvoRio.FenvoRio.p_c3[5] = "620";
			FenvoRio.FenvoRio.p_c1[5] = "pjtdfyss";
			FenvoRio.FenvoRio.p_qp1[5] = "pjt";
			FenvoRio.FenvoRio.p_qp2[5] = "jiao";
			FenvoRio.FenvoRio.p_c2[6] = "排角";
			FenvoRio.FenvoRio.p_c3[6] = "620";
			FenvoRio.FenvoRio.p_c1[6] = "pjtdsyss";
			FenvoRio.FenvoRio.p_qp1[6] = "pjt";
			FenvoRio.FenvoRio.p_qp2[6] = "jiao";
			FenvoRio.FenvoRio.p_c2[7] = "扑击";
			FenvoRio.FenvoRio.p_c3[7] = "620";
			FenvoRio.FenvoRio.p_c1[7] = "pjtessdk";
			FenvoRio.FenvoRio.p_qp1[7] = "pjt";
			FenvoRio.FenvoRio.p_qp2[7] = "ji";
			FenvoRio.FenvoRio.p_c2[8] = "排架";
			FenvoRio.FenvoRio.p_c3[8] = "620";
			FenvoRio.FenvoRio.p_c1[8] = "pjtjscsn";
			FenvoRio.FenvoRio.p_qp1[8] = "pjt";
			FenvoRio.FenvoRio.p_qp2[8] = "jia";
			FenvoRio.FenvoRio.p_c2[9] = "排解";
			FenvoRio.FenvoRio.p_c3[9] = "620";
			FenvoRio.FenvoRio.p_c1[9] = "pjtjsdsn";
			FenvoRio.FenvoRio.p_qp1[9] = "pjt";
			FenvoRio.FenvoRio.p_qp2[9] = "jie";
			FenvoRio.FenvoRio.p_c2[10] = "排进";
			FenvoRio.FenvoRio.p_c3[10] = "620";
			FenvoRio.FenvoRio.p_c1[10] = "pjtjsdsw";
			FenvoRio.FenvoRio.p_qp1[10] = "pjt";
			FenvoRio.FenvoRio.p_qp2[10] = "jin";
			FenvoRio.FenvoRio.p_c2[11] = "排锯";
			FenvoRio.FenvoRio.p_c3[11] = "620";
			FenvoRio.FenvoRio.p_c1[11] = "pjtjsssg";
			FenvoRio.FenvoRio.p_qp1[11] = "pjt";
			FenvoRio.FenvoRio.p_qp2[11] = "ju";
			FenvoRio.FenvoRio.p_c2[12] = "批咀";
			FenvoRio.FenvoRio.p_c3[12] = "620";
			FenvoRio.FenvoRio.p_c1[12] = "pjtkbybh";
			FenvoRio.FenvoRio.p_qp1[12] = "pjt";
			FenvoRio.FenvoRio.p_qp2[12] = "ju";
			FenvoRio.FenvoRio.p_c2[13] = "排净";
			FenvoRio.FenvoRio.p_c3[13] = "620";
			FenvoRio.FenvoRio.p_c1[13] = "pjtlsdsz";
			FenvoRio.FenvoRio.p_qp1[13] = "pjt";
			FenvoRio.FenvoRio.p_qp2[13] = "jing";
			FenvoRio.FenvoRio.p_c2[14] = "培杰";
			FenvoRio.FenvoRio.p_c3[14] = "620";
			FenvoRio.FenvoRio.p_c1[14] = "pjtmlskd";
			FenvoRio.FenvoRio.p_qp1[14] = "pjt";
			FenvoRio.FenvoRio.p_qp2[14] = "jie";
			FenvoRio.FenvoRio.p_c2[15] = "抛劫";
			FenvoRio.FenvoRio.p_c3[15] = "620";
			FenvoRio.FenvoRio.p_c1[15] = "pjtqjzlp";
			FenvoRio.FenvoRio.p_qp1[15] = "pjt";
			FenvoRio.FenvoRio.p_qp2[15] = "jie";
			FenvoRio.FenvoRio.p_c2[16] = "扑救";
			FenvoRio.FenvoRio.p_c3[16] = "620";
			FenvoRio.FenvoRio.p_c1[16] = "pjtqsbdx";
			FenvoRio.FenvoRio.p_qp1[16] = "pjt";
			FenvoRio.FenvoRio.p_qp2[16] = "jiu";
			FenvoRio.FenvoRio.p_c2[17] = "扑劫";
			FenvoRio.FenvoRio.p_c3[17] = "620";
			FenvoRio.FenvoRio.p_c1[17] = "pjtqszdp";
			FenvoRio.FenvoRio.p_qp1[17] = "pjt";
			FenvoRio.FenvoRio.p_qp2[17] = "jie";
			FenvoRio.FenvoRio.p_c2[18] = "批件";
			FenvoRio.FenvoRio.p_c3[18] = "620";
			FenvoRio.FenvoRio.p_c1[18] = "pjtrbbbs";
			FenvoRio.FenvoRio.p_qp1[18] = "pjt";
			FenvoRio.FenvoRio.p_qp2[18] = "jian";
			FenvoRio.FenvoRio.p_c2[19] = "批假";
			FenvoRio.FenvoRio.p_c3[19] = "620";
			FenvoRio.FenvoRio.p_c1[19] = "pjtrbsby";
			FenvoRio.FenvoRio.p_qp1[19] = "pjt";
			FenvoRio.FenvoRio.p_qp2[19] = "jia";
			FenvoRio.FenvoRio.p_c2[20] = "批给";
			FenvoRio.FenvoRio.p_c3[20] = "620";
			FenvoRio.FenvoRio.p_c1[20] = "pjtsbrbk";
			FenvoRio.FenvoRio.p_qp1[20] = "pjt";
			FenvoRio.FenvoRio.p_qp2[20] = "ji";
			FenvoRio.FenvoRio.p_c2[21] = "捧给";
			FenvoRio.FenvoRio.p_c3[21] = "620";
			FenvoRio.FenvoRio.p_c1[21] = "pjtsfrsk";
			FenvoRio.FenvoRio.p_qp1[21] = "pjt";
			FenvoRio.FenvoRio.p_qp2[21] = "ji";
			FenvoRio.FenvoRio.p_c2[22] = "抛给";
			FenvoRio.FenvoRio.p_c3[22] = "620";
			FenvoRio.FenvoRio.p_c1[22] = "pjtsjrlk";
			FenvoRio.FenvoRio.p_qp1[22] = "pjt";
			FenvoRio.FenvoRio.p_qp2[22] = "ji";
			FenvoRio.FenvoRio.p_c2[23] = "排级";
			FenvoRio.FenvoRio.p_c3[23] = "620";
			FenvoRio.FenvoRio.p_c1[23] = "pjtsswsr";
			FenvoRio.FenvoRio.p_qp1[23] = "pjt";
			FenvoRio.FenvoRio.p_qp2[23] = "ji";
			FenvoRio.FenvoRio.p_c2[24] = "排挤";
			FenvoRio.FenvoRio.p_c3[24] = "620";
			FenvoRio.FenvoRio.p_c1[24] = "pjttswsd";
			FenvoRio.FenvoRio.p_qp1[24] = "pjt";
			FenvoRio.FenvoRio.p_qp2[24] = "ji";
			FenvoRio.FenvoRio.p_c2[25] = "扑街";
			FenvoRio.FenvoRio.p_c3[25] = "620";
			FenvoRio.FenvoRio.p_c1[25] = "pjtxstdt";
			FenvoRio.FenvoRio.p_qp1[25] = "pjt";
			FenvoRio.FenvoRio.p_qp2[25] = "jie";
			FenvoRio.FenvoRio.p_c2[26] = "坡脚";
			FenvoRio.FenvoRio.p_c3[26] = "620";
			FenvoRio.FenvoRio.p_c1[26] = "pjtycqyj";
			FenvoRio.FenvoRio.p_qp1[26] = "pjt";
			FenvoRio.FenvoRio.p_qp2[26] = "jiao";
			FenvoRio.FenvoRio.p_c2[27] = "撇脚";
			FenvoRio.FenvoRio.p_c3[27] = "620";
			FenvoRio.FenvoRio.p_c1[27] = "pjtyxqfj";
			FenvoRio.FenvoRio.p_qp1[27] = "pjt";
			FenvoRio.FenvoRio.p_qp2[27] = "jiao";
			FenvoRio.FenvoRio.p_c2[28] = "排距";
			FenvoRio.FenvoRio.p_c3[28] = "620";
			FenvoRio.FenvoRio.p_c1[28] = "pjtzsfsg";
			FenvoRio.FenvoRio.p_qp1[28] = "pjt";
			FenvoRio.FenvoRio.p_qp2[28] = "ju";
			FenvoRio.FenvoRio.p_c2[29] = "畔江";
			// Rank rises here from 620 to 4040. Everything after this point sorts after the 620
			// entries, however the codes compare.
			FenvoRio.FenvoRio.p_c3[29] = "4040";
			FenvoRio.FenvoRio.p_c1[29] = "pjtsless";
			FenvoRio.FenvoRio.p_qp1[29] = "pjt";
			FenvoRio.FenvoRio.p_qp2[29] = "jiang";
			FenvoRio.FenvoRio.p_c2[30] = "坡降";
			FenvoRio.FenvoRio.p_c3[30] = "4320";
			FenvoRio.FenvoRio.p_c1[30] = "pjtecfys";
			FenvoRio.FenvoRio.p_qp1[30] = "pjt";
			FenvoRio.FenvoRio.p_qp2[30] = "jiang";
			FenvoRio.FenvoRio.p_c2[31] = "旁及";
			FenvoRio.FenvoRio.p_c3[31] = "4320";
			FenvoRio.FenvoRio.p_c1[31] = "pjtplwfn";
			FenvoRio.FenvoRio.p_qp1[31] = "pjt";
			FenvoRio.FenvoRio.p_qp2[31] = "ji";
			FenvoRio.FenvoRio.p_c2[32] = "坯件";
			FenvoRio.FenvoRio.p_c3[32] = "4320";
			FenvoRio.FenvoRio.p_c1[32] = "pjtrbbhs";
			FenvoRio.FenvoRio.p_qp1[32] = "pjt";
			FenvoRio.FenvoRio.p_qp2[32] = "jian";
			FenvoRio.FenvoRio.p_c2[33] = "拼接";
			FenvoRio.FenvoRio.p_c3[33] = "4320";
			FenvoRio.FenvoRio.p_c1[33] = "pjttllkn";
			FenvoRio.FenvoRio.p_qp1[33] = "pjt";
			FenvoRio.FenvoRio.p_qp2[33] = "jie";
			FenvoRio.FenvoRio.p_c2[34] = "排胶";
			FenvoRio.FenvoRio.p_c3[34] = "4320";
			FenvoRio.FenvoRio.p_c1[34] = "pjtyslsx";
			FenvoRio.FenvoRio.p_qp1[34] = "pjt";
			FenvoRio.FenvoRio.p_qp2[34] = "jiao";
			FenvoRio.FenvoRio.p_c2[35] = "披荆";
			// The highest rank in this group starts here. The last six entries all share 50320.
			FenvoRio.FenvoRio.p_c3[35] = "50320";
			FenvoRio.FenvoRio.p_c1[35] = "pjtcckyd";
			FenvoRio.FenvoRio.p_qp1[35] = "pjt";
			FenvoRio.FenvoRio.p_qp2[35] = "jing";
			FenvoRio.FenvoRio.p_c2[36] = "抨击";
			FenvoRio.FenvoRio.p_c3[36] = "50320";
			FenvoRio.FenvoRio.p_c1[36] = "pjtegslk";
			FenvoRio.FenvoRio.p_qp1[36] = "pjt";
			FenvoRio.FenvoRio.p_qp2[36] = "ji";
			FenvoRio.FenvoRio.p_c2[37] = "披肩";
			FenvoRio.FenvoRio.p_c3[37] = "50320";
			FenvoRio.FenvoRio.p_c1[37] = "pjthcjye";
			FenvoRio.FenvoRio.p_qp1[37] = "pjt";
			FenvoRio.FenvoRio.p_qp2[37] = "jian";
			FenvoRio.FenvoRio.p_c2[38] = "埔锦";
			FenvoRio.FenvoRio.p_c3[38] = "50320";
			FenvoRio.FenvoRio.p_c1[38] = "pjtjfbdj";
			FenvoRio.FenvoRio.p_qp1[38] = "pjt";
			FenvoRio.FenvoRio.p_qp2[38] = "jin";
			FenvoRio.FenvoRio.p_c2[39] = "排铰";
			FenvoRio.FenvoRio.p_c3[39] = "50320";
			FenvoRio.FenvoRio.p_c1[39] = "pjtjslsx";
			FenvoRio.FenvoRio.p_qp1[39] = "pjt";
			FenvoRio.FenvoRio.p_qp2[39] = "jiao";
			FenvoRio.FenvoRio.p_c2[40] = "披巾";
			FenvoRio.FenvoRio.p_c3[40] = "50320";
			FenvoRio.FenvoRio.p_c1[40] = "pjtsczys";
			FenvoRio.FenvoRio.p_qp1[40] = "pjt";
			FenvoRio.FenvoRio.p_qp2[40] = "jin";
			FenvoRio.FenvoRio.p_c2[41] = "拼劲";
			FenvoRio.FenvoRio.p_c3[41] = "50320";
			FenvoRio.FenvoRio.p_c1[41] = "pjtzldkl";
			FenvoRio.FenvoRio.p_qp1[41] = "pjt";
			FenvoRio.FenvoRio.p_qp2[41] = "jin";
		}
		/// <summary>
		/// Fills the "pjx" group, indices 0 to 5. The arrays need at least 6 slots, and slots from
		/// index 6 onward keep their earlier contents.
		/// </summary>
		public static void  pjx1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "票就";
			// The two entries with rank 321 come first because 321 is below 620 in numeric order.
			FenvoRio.FenvoRio.p_c3[0] = "321";
			FenvoRio.FenvoRio.p_c1[0] = "pjxjeyxd";
			FenvoRio.FenvoRio.p_qp1[0] = "pjx";
			FenvoRio.FenvoRio.p_qp2[0] = "jiu";
			FenvoRio.FenvoRio.p_c2[1] = "怕就";
			FenvoRio.FenvoRio.p_c3[1] = "321";
			FenvoRio.FenvoRio.p_c1[1] = "pjxjpyrd";
			FenvoRio.FenvoRio.p_qp1[1] = "pjx";
			FenvoRio.FenvoRio.p_qp2[1] = "jiu";
			FenvoRio.FenvoRio.p_c2[2] = "怕见";
			FenvoRio.FenvoRio.p_c3[2] = "620";
			FenvoRio.FenvoRio.p_c1[2] = "pjxjpprv";
			FenvoRio.FenvoRio.p_qp1[2] = "pjx";
			FenvoRio.FenvoRio.p_qp2[2] = "jian";
			FenvoRio.FenvoRio.p_c2[3] = "票决";
			FenvoRio.FenvoRio.p_c3[3] = "620";
			FenvoRio.FenvoRio.p_c1[3] = "pjxlegxr";
			FenvoRio.FenvoRio.p_qp1[3] = "pjx";
			FenvoRio.FenvoRio.p_qp2[3] = "jue";
			FenvoRio.FenvoRio.p_c2[4] = "票价";
			FenvoRio.FenvoRio.p_c3[4] = "620";
			FenvoRio.FenvoRio.p_c1[4] = "pjxrerxd";
			FenvoRio.FenvoRio.p_qp1[4] = "pjx";
			FenvoRio.FenvoRio.p_qp2[4] = "jia";
			FenvoRio.FenvoRio.p_c2[5] = "票据";
			FenvoRio.FenvoRio.p_c3[5] = "620";
			FenvoRio.FenvoRio.p_c1[5] = "pjxtesxg";
			FenvoRio.FenvoRio.p_qp1[5] = "pjx";
			FenvoRio.FenvoRio.p_qp2[5] = "ju";
		}
		/// <summary>
		/// Fills the "pjy" group, indices 0 to 24. The arrays need at least 25 slots.
		/// </summary>
		public static void  pjy1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "评教";
			// At 60, this is the lowest rank in the group, so this entry comes first.
			FenvoRio.FenvoRio.p_c3[0] = "60";
			FenvoRio.FenvoRio.p_c1[0] = "pjyxgblx";
			FenvoRio.FenvoRio.p_qp1[0] = "pjy";
			FenvoRio.FenvoRio.p_qp2[0] = "jiao";
			FenvoRio.FenvoRio.p_c2[1] = "评荐";
			FenvoRio.FenvoRio.p_c3[1] = "340";
			FenvoRio.FenvoRio.p_c1[1] = "pjycgzlz";
			FenvoRio.FenvoRio.p_qp1[1] = "pjy";
			FenvoRio.FenvoRio.p_qp2[1] = "jian";
			FenvoRio.FenvoRio.p_c2[2] = "评鉴";
			FenvoRio.FenvoRio.p_c3[2] = "340";
			FenvoRio.FenvoRio.p_c1[2] = "pjydgblj";
			FenvoRio.FenvoRio.p_qp1[2] = "pjy";
			FenvoRio.FenvoRio.p_qp2[2] = "jian";
			FenvoRio.FenvoRio.p_c2[3] = "评解";
			FenvoRio.FenvoRio.p_c3[3] = "340";
			FenvoRio.FenvoRio.p_c1[3] = "pjyjgdln";
			FenvoRio.FenvoRio.p_qp1[3] = "pjy";
			FenvoRio.FenvoRio.p_qp2[3] = "jie";
			FenvoRio.FenvoRio.p_c2[4] = "评剧";
			FenvoRio.FenvoRio.p_c3[4] = "340";
			FenvoRio.FenvoRio.p_c1[4] = "pjyjgslz";
			FenvoRio.FenvoRio.p_qp1[4] = "pjy";
			FenvoRio.FenvoRio.p_qp2[4] = "ju";
			FenvoRio.FenvoRio.p_c2[5] = "评卷";
			FenvoRio.FenvoRio.p_c3[5] = "340";
			FenvoRio.FenvoRio.p_c1[5] = "pjylgflj";
			FenvoRio.FenvoRio.p_qp1[5] = "pjy";
			FenvoRio.FenvoRio.p_qp2[5] = "juan";
			FenvoRio.FenvoRio.p_c2[6] = "配机";
			FenvoRio.FenvoRio.p_c3[6] = "340";
			FenvoRio.FenvoRio.p_c1[6] = "pjymgpvw";
			FenvoRio.FenvoRio.p_qp1[6] = "pjy";
			FenvoRio.FenvoRio.p_qp2[6] = "ji";
			FenvoRio.FenvoRio.p_c2[7] = "评奖";
			FenvoRio.FenvoRio.p_c3[7] = "340";
			FenvoRio.FenvoRio.p_c1[7] = "pjypgxld";
			FenvoRio.FenvoRio.p_qp1[7] = "pjy";
			FenvoRio.FenvoRio.p_qp2[7] = "jiang";
			FenvoRio.FenvoRio.p_c2[8] = "评价";
			FenvoRio.FenvoRio.p_c3[8] = "340";
			FenvoRio.FenvoRio.p_c1[8] = "pjyrgrld";
			FenvoRio.FenvoRio.p_qp1[8] = "pjy";
			FenvoRio.FenvoRio.p_qp2[8] = "jia";
			FenvoRio.FenvoRio.p_c2[9] = "评级";
			FenvoRio.FenvoRio.p_c3[9] = "340";
			FenvoRio.FenvoRio.p_c1[9] = "pjysgwlr";
			FenvoRio.FenvoRio.p_qp1[9] = "pjy";
			FenvoRio.FenvoRio.p_qp2[9] = "ji";
			FenvoRio.FenvoRio.p_c2[10] = "评酒";
			FenvoRio.FenvoRio.p_c3[10] = "340";
			FenvoRio.FenvoRio.p_c1[10] = "pjysgxlh";
			FenvoRio.FenvoRio.p_qp1[10] = "pjy";
			FenvoRio.FenvoRio.p_qp2[10] = "jiu";
			FenvoRio.FenvoRio.p_c2[11] = "配角";
			FenvoRio.FenvoRio.p_c3[11] = "620";
			FenvoRio.FenvoRio.p_c1[11] = "pjydgyvs";
			FenvoRio.FenvoRio.p_qp1[11] = "pjy";
			FenvoRio.FenvoRio.p_qp2[11] = "jiao";
			FenvoRio.FenvoRio.p_c2[12] = "配镜";
			FenvoRio.FenvoRio.p_c3[12] = "620";
			FenvoRio.FenvoRio.p_c1[12] = "pjyjglvx";
			FenvoRio.FenvoRio.p_qp1[12] = "pjy";
			FenvoRio.FenvoRio.p_qp2[12] = "jing";
			FenvoRio.FenvoRio.p_c2[13] = "胖姐";
			FenvoRio.FenvoRio.p_c3[13] = "620";
			FenvoRio.FenvoRio.p_c1[13] = "pjynlysh";
			FenvoRio.FenvoRio.p_qp1[13] = "pjy";
			FenvoRio.FenvoRio.p_qp2[13] = "jie";
			FenvoRio.FenvoRio.p_c2[14] = "配浆";
			FenvoRio.FenvoRio.p_c3[14] = "620";
			FenvoRio.FenvoRio.p_c1[14] = "pjypgxvs";
			FenvoRio.FenvoRio.p_qp1[14] = "pjy";
			FenvoRio.FenvoRio.p_qp2[14] = "jiang";
			FenvoRio.FenvoRio.p_c2[15] = "配剂";
			FenvoRio.FenvoRio.p_c3[15] = "620";
			FenvoRio.FenvoRio.p_c1[15] = "pjyqgsvz";
			FenvoRio.FenvoRio.p_qp1[15] = "pjy";
			FenvoRio.FenvoRio.p_qp2[15] = "ji";
			FenvoRio.FenvoRio.p_c2[16] = "朋聚";
			FenvoRio.FenvoRio.p_c3[16] = "620";
			FenvoRio.FenvoRio.p_c1[16] = "pjyqjren";
			FenvoRio.FenvoRio.p_qp1[16] = "pjy";
			FenvoRio.FenvoRio.p_qp2[16] = "ju";
			FenvoRio.FenvoRio.p_c2[17] = "配件";
			FenvoRio.FenvoRio.p_c3[17] = "620";
			FenvoRio.FenvoRio.p_c1[17] = "pjyrgbvs";
			FenvoRio.FenvoRio.p_qp1[17] = "pjy";
			FenvoRio.FenvoRio.p_qp2[17] = "jian";
			FenvoRio.FenvoRio.p_c2[18] = "配价";
			FenvoRio.FenvoRio.p_c3[18] = "620";
			FenvoRio.FenvoRio.p_c1[18] = "pjyrgrvd";
			FenvoRio.FenvoRio.p_qp1[18] = "pjy";
			FenvoRio.FenvoRio.p_qp2[18] = "jia";
			FenvoRio.FenvoRio.p_c2[19] = "配景";
			FenvoRio.FenvoRio.p_c3[19] = "620";
			FenvoRio.FenvoRio.p_c1[19] = "pjyrgtvx";
			FenvoRio.FenvoRio.p_qp1[19] = "pjy";
			FenvoRio.FenvoRio.p_qp2[19] = "jing";
			FenvoRio.FenvoRio.p_c2[20] = "配给";
			FenvoRio.FenvoRio.p_c3[20] = "620";
			FenvoRio.FenvoRio.p_c1[20] = "pjysgrvk";
			FenvoRio.FenvoRio.p_qp1[20] = "pjy";
			FenvoRio.FenvoRio.p_qp2[20] = "ji";
			FenvoRio.FenvoRio.p_c2[21] = "谱级";
			FenvoRio.FenvoRio.p_c3[21] = "620";
			FenvoRio.FenvoRio.p_c1[21] = "pjyslwrr";
			FenvoRio.FenvoRio.p_qp1[21] = "pjy";
			FenvoRio.FenvoRio.p_qp2[21] = "ji";
			FenvoRio.FenvoRio.p_c2[22] = "谱京";
			FenvoRio.FenvoRio.p_c3[22] = "620";
			FenvoRio.FenvoRio.p_c1[22] = "pjytlkrx";
			FenvoRio.FenvoRio.p_qp1[22] = "pjy";
			FenvoRio.FenvoRio.p_qp2[22] = "jing";
			FenvoRio.FenvoRio.p_c2[23] = "胖记";
			FenvoRio.FenvoRio.p_c3[23] = "620";
			FenvoRio.FenvoRio.p_c1[23] = "pjyylgsv";
			FenvoRio.FenvoRio.p_qp1[23] = "pjy";
			FenvoRio.FenvoRio.p_qp2[23] = "ji";
			FenvoRio.FenvoRio.p_c2[24] = "配筋";
			FenvoRio.FenvoRio.p_c3[24] = "4320";
			FenvoRio.FenvoRio.p_c1[24] = "pjyzgyvl";
			FenvoRio.FenvoRio.p_qp1[24] = "pjy";
			FenvoRio.FenvoRio.p_qp2[24] = "jin";
		}
		/// <summary>
		/// Fills the "pjz" group, indices 0 to 12. The arrays need at least 13 slots.
		/// </summary>
		public static void  pjz1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "盘几";
			FenvoRio.FenvoRio.p_c3[0] = "60";
			FenvoRio.FenvoRio.p_c1[0] = "pjzpkwdw";
			FenvoRio.FenvoRio.p_qp1[0] = "pjz";
			FenvoRio.FenvoRio.p_qp2[0] = "ji";
			FenvoRio.FenvoRio.p_c2[1] = "盘江";
			FenvoRio.FenvoRio.p_c3[1] = "60";
			FenvoRio.FenvoRio.p_c1[1] = "pjzskeds";
			FenvoRio.FenvoRio.p_qp1[1] = "pjz";
			FenvoRio.FenvoRio.p_qp2[1] = "jiang";
			FenvoRio.FenvoRio.p_c2[2] = "盘径";
			FenvoRio.FenvoRio.p_c3[2] = "340";
			FenvoRio.FenvoRio.p_c1[2] = "pjzckzdg";
			FenvoRio.FenvoRio.p_qp1[2] = "pjz";
			FenvoRio.FenvoRio.p_qp2[2] = "jing";
			FenvoRio.FenvoRio.p_c2[3] = "盘角";
			FenvoRio.FenvoRio.p_c3[3] = "340";
			FenvoRio.FenvoRio.p_c1[3] = "pjzdkyds";
			FenvoRio.FenvoRio.p_qp1[3] = "pjz";
			FenvoRio.FenvoRio.p_qp2[3] = "jiao";
			FenvoRio.FenvoRio.p_c2[4] = "盘锦";
			FenvoRio.FenvoRio.p_c3[4] = "340";
			FenvoRio.FenvoRio.p_c1[4] = "pjzjkbdj";
			FenvoRio.FenvoRio.p_qp1[4] = "pjz";
			FenvoRio.FenvoRio.p_qp2[4] = "jin";
			FenvoRio.FenvoRio.p_c2[5] = "盘架";
			FenvoRio.FenvoRio.p_c3[5] = "340";
			FenvoRio.FenvoRio.p_c1[5] = "pjzjkcdn";
			FenvoRio.FenvoRio.p_qp1[5] = "pjz";
			FenvoRio.FenvoRio.p_qp2[5] = "jia";
			FenvoRio.FenvoRio.p_c2[6] = "盘锯";
			FenvoRio.FenvoRio.p_c3[6] = "340";
			FenvoRio.FenvoRio.p_c1[6] = "pjzjksdg";
			FenvoRio.FenvoRio.p_qp1[6] = "pjz";
			FenvoRio.FenvoRio.p_qp2[6] = "ju";
			FenvoRio.FenvoRio.p_c2[7] = "盘结";
			FenvoRio.FenvoRio.p_c3[7] = "340";
			FenvoRio.FenvoRio.p_c1[7] = "pjzsksdk";
			FenvoRio.FenvoRio.p_qp1[7] = "pjz";
			FenvoRio.FenvoRio.p_qp2[7] = "jie";
			FenvoRio.FenvoRio.p_c2[8] = "盘诘";
			FenvoRio.FenvoRio.p_c3[8] = "340";
			FenvoRio.FenvoRio.p_c1[8] = "pjzyksdk";
			FenvoRio.FenvoRio.p_qp1[8] = "pjz";
			FenvoRio.FenvoRio.p_qp2[8] = "ji";
			FenvoRio.FenvoRio.p_c2[9] = "盘踞";
			FenvoRio.FenvoRio.p_c3[9] = "340";
			FenvoRio.FenvoRio.p_c1[9] = "pjzzksdg";
			FenvoRio.FenvoRio.p_qp1[9] = "pjz";
			FenvoRio.FenvoRio.p_qp2[9] = "ju";
			FenvoRio.FenvoRio.p_c2[10] = "跑进";
			FenvoRio.FenvoRio.p_c3[10] = "620";
			FenvoRio.FenvoRio.p_c1[10] = "pjzjbdsw";
			FenvoRio.FenvoRio.p_qp1[10] = "pjz";
			FenvoRio.FenvoRio.p_qp2[10] = "jin";
			FenvoRio.FenvoRio.p_c2[11] = "爬架";
			FenvoRio.FenvoRio.p_c3[11] = "620";
			FenvoRio.FenvoRio.p_c1[11] = "pjzjscsn";
			FenvoRio.FenvoRio.p_qp1[11] = "pjz";
			FenvoRio.FenvoRio.p_qp2[11] = "jia";
			FenvoRio.FenvoRio.p_c2[12] = "爬进";
			FenvoRio.FenvoRio.p_c3[12] = "620";
			FenvoRio.FenvoRio.p_c1[12] = "pjzjsdsw";
			FenvoRio.FenvoRio.p_qp1[12] = "pjz";
			FenvoRio.FenvoRio.p_qp2[12] = "jin";
		}
		/// <summary>
		/// Fills the "pkb" group, indices 0 to 4. The arrays need at least 5 slots.
		/// </summary>
		public static void  pkb1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "瓶口";
			FenvoRio.FenvoRio.p_c3[0] = "340";
			FenvoRio.FenvoRio.p_c1[0] = "pkbsfzdh";
			FenvoRio.FenvoRio.p_qp1[0] = "pkb";
			FenvoRio.FenvoRio.p_qp2[0] = "kou";
			FenvoRio.FenvoRio.p_c2[1] = "频宽";
			FenvoRio.FenvoRio.p_c3[1] = "620";
			FenvoRio.FenvoRio.p_c1[1] = "pkbgccbj";
			FenvoRio.FenvoRio.p_qp1[1] = "pkb";
			FenvoRio.FenvoRio.p_qp2[1] = "kuan";
			FenvoRio.FenvoRio.p_c2[2] = "疲困";
			FenvoRio.FenvoRio.p_c3[2] = "620";
			FenvoRio.FenvoRio.p_c1[2] = "pkbkccyd";
			FenvoRio.FenvoRio.p_qp1[2] = "pkb";
			FenvoRio.FenvoRio.p_qp2[2] = "kun";
			FenvoRio.FenvoRio.p_c2[3] = "赔款";
			FenvoRio.FenvoRio.p_c3[3] = "620";
			FenvoRio.FenvoRio.p_c1[3] = "pkbslskq";
			FenvoRio.FenvoRio.p_qp1[3] = "pkb";
			FenvoRio.FenvoRio.p_qp2[3] = "kuan";
			FenvoRio.FenvoRio.p_c2[4] = "刨坑";
			// This rank has six digits, the longest in this group. It still comes last because the
			// order is numeric.
			FenvoRio.FenvoRio.p_c3[4] = "100020";
			FenvoRio.FenvoRio.p_c1[4] = "pkbtstzj";
			FenvoRio.FenvoRio.p_qp1[4] = "pkb";
			FenvoRio.FenvoRio.p_qp2[4] = "keng";
		}
		/// <summary>
		/// Fills the "pkc" group, indices 0 to 6. The arrays need at least 7 slots.
		/// </summary>
		public static void  pkc1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "皮克";
			FenvoRio.FenvoRio.p_c3[0] = "340";
			FenvoRio.FenvoRio.p_c1[0] = "pkcgspyv";
			FenvoRio.FenvoRio.p_qp1[0] = "pkc";
			FenvoRio.FenvoRio.p_qp2[0] = "ke";
			FenvoRio.FenvoRio.p_c2[1] = "皮科";
			FenvoRio.FenvoRio.p_c3[1] = "340";
			FenvoRio.FenvoRio.p_c1[1] = "pkchslys";
			FenvoRio.FenvoRio.p_qp1[1] = "pkc";
			FenvoRio.FenvoRio.p_qp2[1] = "ke";
			FenvoRio.FenvoRio.p_c2[2] = "皮凯";
			FenvoRio.FenvoRio.p_c3[2] = "340";
			FenvoRio.FenvoRio.p_c1[2] = "pkcqspyw";
			FenvoRio.FenvoRio.p_qp1[2] = "pkc";
			FenvoRio.FenvoRio.p_qp2[2] = "kai";
			FenvoRio.FenvoRio.p_c2[3] = "皮奎";
			FenvoRio.FenvoRio.p_c3[3] = "620";
			FenvoRio.FenvoRio.p_c1[3] = "pkcdstyt";
			FenvoRio.FenvoRio.p_qp1[3] = "pkc";
			FenvoRio.FenvoRio.p_qp2[3] = "kui";
			FenvoRio.FenvoRio.p_c2[4] = "皮卡";
			FenvoRio.FenvoRio.p_c3[4] = "620";
			FenvoRio.FenvoRio.p_c1[4] = "pkcsssyd";
			FenvoRio.FenvoRio.p_qp1[4] = "pkc";
			FenvoRio.FenvoRio.p_qp2[4] = "ka";
			FenvoRio.FenvoRio.p_c2[5] = "皮裤";
			FenvoRio.FenvoRio.p_c3[5] = "620";
			FenvoRio.FenvoRio.p_c1[5] = "pkcysgyc";
			FenvoRio.FenvoRio.p_qp1[5] = "pkc";
			FenvoRio.FenvoRio.p_qp2[5] = "ku";
			FenvoRio.FenvoRio.p_c2[6] = "蒲葵";
			FenvoRio.FenvoRio.p_c3[6] = "50320";
			FenvoRio.FenvoRio.p_c1[6] = "pkccsbft";
			FenvoRio.FenvoRio.p_qp1[6] = "pkc";
			FenvoRio.FenvoRio.p_qp2[6] = "kui";
		}
		/// <summary>
		/// Fills the "pke" group, indices 0 to 2. The arrays need at least 3 slots.
		/// </summary>
		public static void  pke1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "陪考";
			FenvoRio.FenvoRio.p_c3[0] = "60";
			FenvoRio.FenvoRio.p_c1[0] = "pkellhkw";
			FenvoRio.FenvoRio.p_qp1[0] = "pke";
			FenvoRio.FenvoRio.p_qp2[0] = "kao";
			FenvoRio.FenvoRio.p_c2[1] = "陪客";
			FenvoRio.FenvoRio.p_c3[1] = "340";
			FenvoRio.FenvoRio.p_c1[1] = "pkeglfkk";
			FenvoRio.FenvoRio.p_qp1[1] = "pke";
			FenvoRio.FenvoRio.p_qp2[1] = "ke";
			FenvoRio.FenvoRio.p_c2[2] = "陪看";
			FenvoRio.FenvoRio.p_c3[2] = "340";
			FenvoRio.FenvoRio.p_c1[2] = "pkeslrkh";
			FenvoRio.FenvoRio.p_qp1[2] = "pke";
			FenvoRio.FenvoRio.p_qp2[2] = "kan";
		}
		/// <summary>
		/// Fills the "pkf" group, indices 0 to 3. The arrays need at least 4 slots.
		/// </summary>
		public static void  pkf1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "匹克";
			FenvoRio.FenvoRio.p_c3[0] = "60";
			FenvoRio.FenvoRio.p_c1[0] = "pkfgppvv";
			FenvoRio.FenvoRio.p_qp1[0] = "pkf";
			FenvoRio.FenvoRio.p_qp2[0] = "ke";
			FenvoRio.FenvoRio.p_c2[1] = "贫苦";
			FenvoRio.FenvoRio.p_c3[1] = "340";
			FenvoRio.FenvoRio.p_c1[1] = "pkfcjsrk";
			FenvoRio.FenvoRio.p_qp1[1] = "pkf";
			FenvoRio.FenvoRio.p_qp2[1] = "ku";
			FenvoRio.FenvoRio.p_c2[2] = "贫困";
			FenvoRio.FenvoRio.p_c3[2] = "620";
			FenvoRio.FenvoRio.p_c1[2] = "pkfkjcrd";
			FenvoRio.FenvoRio.p_qp1[2] = "pkf";
			FenvoRio.FenvoRio.p_qp2[2] = "kun";
			FenvoRio.FenvoRio.p_c2[3] = "贫矿";
			FenvoRio.FenvoRio.p_c3[3] = "620";
			FenvoRio.FenvoRio.p_c1[3] = "pkfsjtrp";
			FenvoRio.FenvoRio.p_qp1[3] = "pkf";
			FenvoRio.FenvoRio.p_qp2[3] = "kuang";
		}
		/// <summary>
		/// Fills the "pkg" group, indices 0 to 7. The arrays need at least 8 slots.
		/// </summary>
		public static void  pkg1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "平开";
			// Ranks in this group (41, 321, 50021, 600040) differ from the values used in most
			// other groups. Their order is still non-decreasing.
			FenvoRio.FenvoRio.p_c3[0] = "41";
			FenvoRio.FenvoRio.p_c1[0] = "pkgedpds";
			FenvoRio.FenvoRio.p_qp1[0] = "pkg";
			FenvoRio.FenvoRio.p_qp2[0] = "kai";
			FenvoRio.FenvoRio.p_c2[1] = "平克";
			FenvoRio.FenvoRio.p_c3[1] = "41";
			FenvoRio.FenvoRio.p_c1[1] = "pkggdpdv";
			FenvoRio.FenvoRio.p_qp1[1] = "pkg";
			FenvoRio.FenvoRio.p_qp2[1] = "ke";
			FenvoRio.FenvoRio.p_c2[2] = "平空";
			FenvoRio.FenvoRio.p_c3[2] = "41";
			FenvoRio.FenvoRio.p_c1[2] = "pkgxdeds";
			FenvoRio.FenvoRio.p_qp1[2] = "pkg";
			FenvoRio.FenvoRio.p_qp2[2] = "kong";
			FenvoRio.FenvoRio.p_c2[3] = "平康";
			FenvoRio.FenvoRio.p_c3[3] = "321";
			FenvoRio.FenvoRio.p_c1[3] = "pkggdjds";
			FenvoRio.FenvoRio.p_qp1[3] = "pkg";
			FenvoRio.FenvoRio.p_qp2[3] = "kang";
			FenvoRio.FenvoRio.p_c2[4] = "平旷";
			FenvoRio.FenvoRio.p_c3[4] = "321";
			FenvoRio.FenvoRio.p_c1[4] = "pkgrdtdp";
			FenvoRio.FenvoRio.p_qp1[4] = "pkg";
			FenvoRio.FenvoRio.p_qp2[4] = "kuang";
			FenvoRio.FenvoRio.p_c2[5] = "平砍";
			FenvoRio.FenvoRio.p_c3[5] = "321";
			FenvoRio.FenvoRio.p_c1[5] = "pkgsdddr";
			FenvoRio.FenvoRio.p_qp1[5] = "pkg";
			FenvoRio.FenvoRio.p_qp2[5] = "kan";
			FenvoRio.FenvoRio.p_c2[6] = "平坑";
			FenvoRio.FenvoRio.p_c3[6] = "50021";
			FenvoRio.FenvoRio.p_c1[6] = "pkgtdtdj";
			FenvoRio.FenvoRio.p_qp1[6] = "pkg";
			FenvoRio.FenvoRio.p_qp2[6] = "keng";
			FenvoRio.FenvoRio.p_c2[7] = "庞垲";
			FenvoRio.FenvoRio.p_c3[7] = "600040";
			FenvoRio.FenvoRio.p_c1[7] = "pkgtyspj";
			FenvoRio.FenvoRio.p_qp1[7] = "pkg";
			FenvoRio.FenvoRio.p_qp2[7] = "kai";
		}
		/// <summary>
		/// Fills the "pkh" group, indices 0 and 1. The arrays need at least 2 slots.
		/// </summary>
		public static void  pkh1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "炮口";
			FenvoRio.FenvoRio.p_c3[0] = "340";
			FenvoRio.FenvoRio.p_c1[0] = "pkhsbzsh";
			FenvoRio.FenvoRio.p_qp1[0] = "pkh";
			FenvoRio.FenvoRio.p_qp2[0] = "kou";
			FenvoRio.FenvoRio.p_c2[1] = "炮孔";
			FenvoRio.FenvoRio.p_c3[1] = "620";
			FenvoRio.FenvoRio.p_c1[1] = "pkhlbtsv";
			FenvoRio.FenvoRio.p_qp1[1] = "pkh";
			FenvoRio.FenvoRio.p_qp2[1] = "kong";
		}
		/// <summary>
		/// Fills the "pkj" group, indices 0 to 5. The arrays need at least 6 slots.
		/// </summary>
		public static void  pkj1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "铺开";
			FenvoRio.FenvoRio.p_c3[0] = "340";
			FenvoRio.FenvoRio.p_c1[0] = "pkjefpds";
			FenvoRio.FenvoRio.p_qp1[0] = "pkj";
			FenvoRio.FenvoRio.p_qp2[0] = "kai";
			FenvoRio.FenvoRio.p_c2[1] = "帕克";
			FenvoRio.FenvoRio.p_c3[1] = "340";
			FenvoRio.FenvoRio.p_c1[1] = "pkjgpprv";
			FenvoRio.FenvoRio.p_qp1[1] = "pkj";
			FenvoRio.FenvoRio.p_qp2[1] = "ke";
			FenvoRio.FenvoRio.p_c2[2] = "帕科";
			FenvoRio.FenvoRio.p_c3[2] = "340";
			FenvoRio.FenvoRio.p_c1[2] = "pkjhplrs";
			FenvoRio.FenvoRio.p_qp1[2] = "pkj";
			FenvoRio.FenvoRio.p_qp2[2] = "ke";
			FenvoRio.FenvoRio.p_c2[3] = "帕库";
			FenvoRio.FenvoRio.p_c3[3] = "620";
			FenvoRio.FenvoRio.p_c1[3] = "pkjgpfrs";
			FenvoRio.FenvoRio.p_qp1[3] = "pkj";
			FenvoRio.FenvoRio.p_qp2[3] = "ku";
			FenvoRio.FenvoRio.p_c2[4] = "铺炕";
			FenvoRio.FenvoRio.p_c3[4] = "620";
			FenvoRio.FenvoRio.p_c1[4] = "pkjhftdj";
			FenvoRio.FenvoRio.p_qp1[4] = "pkj";
			FenvoRio.FenvoRio.p_qp2[4] = "kang";
			FenvoRio.FenvoRio.p_c2[5] = "铍矿";
			FenvoRio.FenvoRio.p_c3[5] = "600320";
			FenvoRio.FenvoRio.p_c1[5] = "pkjsctyp";
			FenvoRio.FenvoRio.p_qp1[5] = "pkj";
			FenvoRio.FenvoRio.p_qp2[5] = "kuang";
		}
		/// <summary>
		/// Fills the "pkk" group, which has a single entry at index 0. Only slot 0 is written, so
		/// after a larger group has been loaded, slots 1 and up still hold that group's entries.
		/// </summary>
		public static void  pkk1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "喷口";
			FenvoRio.FenvoRio.p_c3[0] = "340";
			FenvoRio.FenvoRio.p_c1[0] = "pkksszbh";
			FenvoRio.FenvoRio.p_qp1[0] = "pkk";
			FenvoRio.FenvoRio.p_qp2[0] = "kou";
		}
		/// <summary>
		/// Fills the "pkl" group, indices 0 to 4. The arrays need at least 5 slots.
		/// </summary>
		public static void  pkl1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "品可";
			FenvoRio.FenvoRio.p_c3[0] = "321";
			FenvoRio.FenvoRio.p_c1[0] = "pkldjjhh";
			FenvoRio.FenvoRio.p_qp1[0] = "pkl";
			FenvoRio.FenvoRio.p_qp2[0] = "ke";
			FenvoRio.FenvoRio.p_c2[1] = "普考";
			FenvoRio.FenvoRio.p_c3[1] = "340";
			FenvoRio.FenvoRio.p_c1[1] = "pkllyhrw";
			FenvoRio.FenvoRio.p_qp1[1] = "pkl";
			FenvoRio.FenvoRio.p_qp2[1] = "kao";
			FenvoRio.FenvoRio.p_c2[2] = "品客";
			FenvoRio.FenvoRio.p_c3[2] = "620";
			FenvoRio.FenvoRio.p_c1[2] = "pklgjfhk";
			FenvoRio.FenvoRio.p_qp1[2] = "pkl";
			FenvoRio.FenvoRio.p_qp2[2] = "ke";
			FenvoRio.FenvoRio.p_c2[3] = "普卡";
			FenvoRio.FenvoRio.p_c3[3] = "620";
			FenvoRio.FenvoRio.p_c1[3] = "pklsysrd";
			FenvoRio.FenvoRio.p_qp1[3] = "pkl";
			FenvoRio.FenvoRio.p_qp2[3] = "ka";
			FenvoRio.FenvoRio.p_c2[4] = "普快";
			FenvoRio.FenvoRio.p_c3[4] = "620";
			FenvoRio.FenvoRio.p_c1[4] = "pklxygrr";
			FenvoRio.FenvoRio.p_qp1[4] = "pkl";
			FenvoRio.FenvoRio.p_qp2[4] = "kuai";
		}
		/// <summary>
		/// Fills the "pkn" group, which has a single entry at index 0. As with pkk1, nothing beyond
		/// slot 0 is overwritten.
		/// </summary>
		public static void  pkn1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "嫖客";
			FenvoRio.FenvoRio.p_c3[0] = "620";
			FenvoRio.FenvoRio.p_c1[0] = "pkngxfsk";
			FenvoRio.FenvoRio.p_qp1[0] = "pkn";
			FenvoRio.FenvoRio.p_qp2[0] = "ke";
		}
		/// <summary>
		/// Fills the "pkp" group, indices 0 to 5. The arrays need at least 6 slots.
		/// </summary>
		public static void  pkp1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "剖开";
			FenvoRio.FenvoRio.p_c3[0] = "340";
			FenvoRio.FenvoRio.p_c1[0] = "pkpespzs";
			FenvoRio.FenvoRio.p_qp1[0] = "pkp";
			FenvoRio.FenvoRio.p_qp2[0] = "kai";
			FenvoRio.FenvoRio.p_c2[1] = "片库";
			FenvoRio.FenvoRio.p_c3[1] = "340";
			FenvoRio.FenvoRio.p_c1[1] = "pkpgsfzs";
			FenvoRio.FenvoRio.p_qp1[1] = "pkp";
			FenvoRio.FenvoRio.p_qp2[1] = "ku";
			FenvoRio.FenvoRio.p_c2[2] = "片刻";
			FenvoRio.FenvoRio.p_c3[2] = "340";
			FenvoRio.FenvoRio.p_c1[2] = "pkphsszz";
			FenvoRio.FenvoRio.p_qp1[2] = "pkp";
			FenvoRio.FenvoRio.p_qp2[2] = "ke";
			FenvoRio.FenvoRio.p_c2[3] = "牌口";
			FenvoRio.FenvoRio.p_c3[3] = "340";
			FenvoRio.FenvoRio.p_c1[3] = "pkpsbzqh";
			FenvoRio.FenvoRio.p_qp1[3] = "pkp";
			FenvoRio.FenvoRio.p_qp2[3] = "kou";
			FenvoRio.FenvoRio.p_c2[4] = "劈开";
			FenvoRio.FenvoRio.p_c3[4] = "4040";
			FenvoRio.FenvoRio.p_c1[4] = "pkpezpps";
			FenvoRio.FenvoRio.p_qp1[4] = "pkp";
			FenvoRio.FenvoRio.p_qp2[4] = "kai";
			FenvoRio.FenvoRio.p_c2[5] = "鹏鲲";
			FenvoRio.FenvoRio.p_c3[5] = "54020";
			FenvoRio.FenvoRio.p_c1[5] = "pkpysrhb";
			FenvoRio.FenvoRio.p_qp1[5] = "pkp";
			FenvoRio.FenvoRio.p_qp2[5] = "kun";
		}
		/// <summary>
		/// Fills the "pkr" group, indices 0 to 7. The arrays need at least 8 slots.
		/// </summary>
		public static void  pkr1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "凭空";
			FenvoRio.FenvoRio.p_c3[0] = "60";
			FenvoRio.FenvoRio.p_c1[0] = "pkrxpews";
			FenvoRio.FenvoRio.p_qp1[0] = "pkr";
			FenvoRio.FenvoRio.p_qp2[0] = "kong";
			FenvoRio.FenvoRio.p_c2[1] = "偏开";
			FenvoRio.FenvoRio.p_c3[1] = "340";
			FenvoRio.FenvoRio.p_c1[1] = "pkrehpcs";
			FenvoRio.FenvoRio.p_qp1[1] = "pkr";
			FenvoRio.FenvoRio.p_qp2[1] = "kai";
			FenvoRio.FenvoRio.p_c2[2] = "偏科";
			FenvoRio.FenvoRio.p_c3[2] = "340";
			FenvoRio.FenvoRio.p_c1[2] = "pkrhhlcs";
			FenvoRio.FenvoRio.p_qp1[2] = "pkr";
			FenvoRio.FenvoRio.p_qp2[2] = "ke";
			FenvoRio.FenvoRio.p_c2[3] = "偏口";
			FenvoRio.FenvoRio.p_c3[3] = "340";
			FenvoRio.FenvoRio.p_c1[3] = "pkrshzch";
			FenvoRio.FenvoRio.p_qp1[3] = "pkr";
			FenvoRio.FenvoRio.p_qp2[3] = "kou";
			FenvoRio.FenvoRio.p_c2[4] = "凭卡";
			FenvoRio.FenvoRio.p_c3[4] = "340";
			FenvoRio.FenvoRio.p_c1[4] = "pkrspswd";
			FenvoRio.FenvoRio.p_qp1[4] = "pkr";
			FenvoRio.FenvoRio.p_qp2[4] = "ka";
			FenvoRio.FenvoRio.p_c2[5] = "偏空";
			FenvoRio.FenvoRio.p_c3[5] = "340";
			FenvoRio.FenvoRio.p_c1[5] = "pkrxhecs";
			FenvoRio.FenvoRio.p_qp1[5] = "pkr";
			FenvoRio.FenvoRio.p_qp2[5] = "kong";
			FenvoRio.FenvoRio.p_c2[6] = "偏快";
			FenvoRio.FenvoRio.p_c3[6] = "620";
			FenvoRio.FenvoRio.p_c1[6] = "pkrxhgcr";
			FenvoRio.FenvoRio.p_qp1[6] = "pkr";
			FenvoRio.FenvoRio.p_qp2[6] = "kuai";
			FenvoRio.FenvoRio.p_c2[7] = "偏枯";
			FenvoRio.FenvoRio.p_c3[7] = "4320";
			FenvoRio.FenvoRio.p_c1[7] = "pkrmhsck";
			FenvoRio.FenvoRio.p_qp1[7] = "pkr";
			FenvoRio.FenvoRio.p_qp2[7] = "ku";
		}
		/// <summary>
		/// Fills the "pks" group, indices 0 to 13. The arrays need at least 14 slots.
		/// </summary>
		public static void  pks1()
		{
			FenvoRio.FenvoRio.p_c2[0] = "派克";
			FenvoRio.FenvoRio.p_c3[0] = "60";
			FenvoRio.FenvoRio.p_c1[0] = "pksgcpyv";
			FenvoRio.FenvoRio.p_qp1[0] = "pks";
			FenvoRio.FenvoRio.p_qp2[0] = "ke";
			FenvoRio.FenvoRio.p_c2[1] = "彭科";
			FenvoRio.FenvoRio.p_c3[1] = "340";
			FenvoRio.FenvoRio.p_c1[1] = "pkshklss";
			FenvoRio.FenvoRio.p_qp1[1] = "pks";
			FenvoRio.FenvoRio.p_qp2[1] = "ke";
			FenvoRio.FenvoRio.p_c2[2] = "潘凯";
			FenvoRio.FenvoRio.p_c3[2] = "340";
			FenvoRio.FenvoRio.p_c1[2] = "pksqhptw";
			FenvoRio.FenvoRio.p_qp1[2] = "pks";
			FenvoRio.FenvoRio.p_qp2[2] = "kai";
			FenvoRio.FenvoRio.p_c2[3] = "派款";
			FenvoRio.FenvoRio.p_c3[3] = "340";
			FenvoRio.FenvoRio.p_c1[3] = "pksscsyq";
			FenvoRio.FenvoRio.p_qp1[3] = "pks";
			FenvoRio.FenvoRio.p_qp2[3] = "kuan";
			FenvoRio.FenvoRio.p_c2[4] = "硼矿";
			FenvoRio.FenvoRio.p_c3[4] = "620";
			FenvoRio.FenvoRio.p_c1[4] = "pkssytyp";
			FenvoRio.FenvoRio.p_qp1[4] = "pks";
			FenvoRio.FenvoRio.p_qp2[4] = "kuang";
			FenvoRio.FenvoRio.p_c2[5] = "潘坤";
			FenvoRio.FenvoRio.p_c3[5] = "620";
			FenvoRio.FenvoRio.p_c1[5] = "pksthrts";
			FenvoRio.FenvoRio.p_qp1[5] = "pks";
			FenvoRio.FenvoRio.p_qp2[5] = "kun";
			FenvoRio.FenvoRio.p_c2[6] = "破开";
			FenvoRio.FenvoRio.p_c3[6] = "4040";
			FenvoRio.FenvoRio.p_c1[6] = "pksecpys";
			FenvoRio.FenvoRio.p_qp1[6] = "pks";
			FenvoRio.FenvoRio.p_qp2[6] = "kai";
			FenvoRio.FenvoRio.p_c2[7] = "破口";
			FenvoRio.FenvoRio.p_c3[7] = "4040";
			// Entries 7 and 8 share both the rank 4040 and the syllable "kou". Only their typing
			// codes ("pkssczyh" before "pkssfzdh") decide their order.
			FenvoRio.FenvoRio.p_c1[7] = "pkssczyh";
			FenvoRio.FenvoRio.p_qp1[7] = "pks";
			FenvoRio.FenvoRio.p_qp2[7] = "kou";
			FenvoRio.FenvoRio.p_c2[8] = "浦口";
			FenvoRio.FenvoRio.p_c3[8] = "4040";
			FenvoRio.FenvoRio.p_c1[8] = "pkssfzdh";
			FenvoRio.FenvoRio.p_qp1[8] = "pks";
			FenvoRio.FenvoRio.p_qp2[8] = "kou";
			FenvoRio.FenvoRio.p_c2[9] = "破空";
			FenvoRio.FenvoRio.p_c3[9] = "4040";
			FenvoRio.FenvoRio.p_c1[9] = "pksxceys";
			FenvoRio.FenvoRio.p_qp1[9] = "pks";
			FenvoRio.FenvoRio.p_qp2[9] = "kong";
			FenvoRio.FenvoRio.p_c2[10] = "破壳";
			FenvoRio.FenvoRio.p_c3[10] = "4320";
			FenvoRio.FenvoRio.p_c1[10] = "pksscgyj";
			FenvoRio.FenvoRio.p_qp1[10] = "pks";
			FenvoRio.FenvoRio.p_qp2[10] = "ke";
			FenvoRio.FenvoRio.p_c2[11] = "破抗";
			FenvoRio.FenvoRio.p_c3[11] = "4320";
			FenvoRio.FenvoRio.p_c1[11] = "pkstctyj";
			FenvoRio.FenvoRio.p_qp1[11] = "pks";
			FenvoRio.FenvoRio.p_qp2[11] = "kang";
			FenvoRio.FenvoRio.p_c2[12] = "潘坑";
			FenvoRio.FenvoRio.p_c3[12] = "50320";
			FenvoRio.FenvoRio.p_c1[12] = "pksthttj";
			FenvoRio.FenvoRio.p_qp1[12] = "pks";
			FenvoRio.FenvoRio.p_qp2[12] = "keng";
			FenvoRio.FenvoRio.p_c2[13] = "彭坑";
			FenvoRio.FenvoRio.p_c3[13] = "50320";
			FenvoRio.FenvoRio.p_c1[13] = "pkstktsj";
			FenvoRio.FenvoRio.p_qp1[13] = "pks";
			FenvoRio.FenvoRio.p_qp2[13] = "keng";
		}
	}
}
