/*
 * Fills five static parallel string tables with fixed rows, one method per p_qp1 value. Each row
 * links a two-character word in p_c2 to a numeric string in p_c3, an eight-letter code in p_c1,
 * the shared p_qp1 value and the pinyin of the word's second character in p_qp2. Within every
 * method p_qp1 is "lang" or "leng" followed by the first letter of that row's p_qp2, and rows run
 * in ascending numeric order of p_c3. Each method writes indexes from 0 upward without gaps and
 * reads nothing, so the methods can run in any order. None of them clears the slots past its last
 * row or reports how many rows it wrote, so values from an earlier, longer call stay at the higher
 * indexes.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes rows 0 to 9, so all five tables need at least 10 slots. Every row stores "langq"
		/// in p_qp1, which is "lang" plus the "q" that begins each p_qp2 value here ("qiang",
		/// "qie", "qin", "quan", "qun", "qi", "qiao").
		/// </summary>
		public static void langq1()
		{
			// Each row is five writes at one index, in the order p_c2, p_c3, p_c1, p_qp1, p_qp2.
			// The shared index is the only thing tying the five values together. A new row must
			// use the same index in all five tables, or one table keeps a value from another word
			// or an earlier call.
			ZenvoTra.p_c2[0] = "朗强";
			ZenvoTra.p_c3[0] = "340";
			// In this method each p_c1 code is eight lowercase letters, and its first two letters
			// are the first letters of p_qp1 and p_qp2, "l" and "q" in this row. The rest of the
			// code is kept exactly as given.
			ZenvoTra.p_c1[0] = "lqdgjkyc";
			ZenvoTra.p_qp1[0] = "langq";
			ZenvoTra.p_qp2[0] = "qiang";
			ZenvoTra.p_c2[1] = "浪茄";
			ZenvoTra.p_c3[1] = "620";
			ZenvoTra.p_c1[1] = "lqscdlgk";
			ZenvoTra.p_qp1[1] = "langq";
			ZenvoTra.p_qp2[1] = "qie";
			ZenvoTra.p_c2[2] = "浪琴";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "lqswdwgj";
			ZenvoTra.p_qp1[2] = "langq";
			ZenvoTra.p_qp2[2] = "qin";
			// Rows 3 and 4 both read "quan", and rows 0 and 7 both read "qiang". p_qp2 therefore
			// does not identify a row; the word in p_c2 and the code in p_c1 tell such rows apart.
			ZenvoTra.p_c2[3] = "朗泉";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "lqdbjzyn";
			ZenvoTra.p_qp1[3] = "langq";
			ZenvoTra.p_qp2[3] = "quan";
			ZenvoTra.p_c2[4] = "狼犬";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "lqqzdngd";
			ZenvoTra.p_qp1[4] = "langq";
			ZenvoTra.p_qp2[4] = "quan";
			ZenvoTra.p_c2[5] = "狼群";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "lqqjdlgs";
			ZenvoTra.p_qp1[5] = "langq";
			ZenvoTra.p_qp2[5] = "qun";
			// The p_c3 value steps up here from "620" to "4320". Rows after this point keep values
			// at least this large, which preserves the ascending order within the method.
			ZenvoTra.p_c2[6] = "狼骑";
			ZenvoTra.p_c3[6] = "4320";
			ZenvoTra.p_c1[6] = "lqqmddgk";
			ZenvoTra.p_qp1[6] = "langq";
			ZenvoTra.p_qp2[6] = "qi";
			ZenvoTra.p_c2[7] = "廊墙";
			ZenvoTra.p_c3[7] = "4320";
			ZenvoTra.p_c1[7] = "lqgtdteh";
			ZenvoTra.p_qp1[7] = "langq";
			ZenvoTra.p_qp2[7] = "qiang";
			ZenvoTra.p_c2[8] = "浪桥";
			ZenvoTra.p_c3[8] = "4320";
			ZenvoTra.p_c1[8] = "lqsmdygd";
			ZenvoTra.p_qp1[8] = "langq";
			ZenvoTra.p_qp2[8] = "qiao";
			// Row 9 holds "8020", the largest p_c3 in this method and its only occurrence in this
			// file. It is therefore the last row. Rows 8 and 9 share the reading "qiao" but differ
			// in their first character and their p_c1 code.
			ZenvoTra.p_c2[9] = "廊桥";
			ZenvoTra.p_c3[9] = "8020";
			ZenvoTra.p_c1[9] = "lqgmdyed";
			ZenvoTra.p_qp1[9] = "langq";
			ZenvoTra.p_qp2[9] = "qiao";
		}

		/// <summary>
		/// Writes rows 0 to 5, six rows. If langq1 ran before this, its rows 6 to 9 are still in
		/// place in all five tables after this call, because nothing here resets them.
		/// </summary>
		public static void langr1()
		{
			// Rows 0 and 1 share p_c3 "321" and p_qp2 "ren". Their p_c1 codes "lrqpdngn" and
			// "lrspdngn" differ only in the third letter, which changes with the word's first
			// character.
			ZenvoTra.p_c2[0] = "狼人";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "lrqpdngn";
			ZenvoTra.p_qp1[0] = "langr";
			ZenvoTra.p_qp2[0] = "ren";
			ZenvoTra.p_c2[1] = "浪人";
			ZenvoTra.p_c3[1] = "321";
			ZenvoTra.p_c1[1] = "lrspdngn";
			ZenvoTra.p_qp1[1] = "langr";
			ZenvoTra.p_qp2[1] = "ren";
			// "340" follows the two "321" rows, and the "620" rows come after it. This keeps the
			// ascending numeric order of p_c3.
			ZenvoTra.p_c2[2] = "朗日";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "lrdjjhyh";
			ZenvoTra.p_qp1[2] = "langr";
			ZenvoTra.p_qp2[2] = "ri";
			ZenvoTra.p_c2[3] = "狼肉";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "lrqndpgd";
			ZenvoTra.p_qp1[3] = "langr";
			ZenvoTra.p_qp2[3] = "rou";
			ZenvoTra.p_c2[4] = "朗瑞";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "lrdwjsye";
			ZenvoTra.p_qp1[4] = "langr";
			ZenvoTra.p_qp2[4] = "rui";
			ZenvoTra.p_c2[5] = "朗润";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "lrdsjmyw";
			ZenvoTra.p_qp1[5] = "langr";
			ZenvoTra.p_qp2[5] = "run";
		}

		/// <summary>
		/// Writes rows 0 to 16, so 17 slots are needed. Every p_qp2 here starts with "s" ("si",
		/// "sa", "sha", "shi", "song" and so on), matching the trailing letter of "langs".
		/// </summary>
		public static void langs1()
		{
			ZenvoTra.p_c2[0] = "朗斯";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "lsdqjcys";
			ZenvoTra.p_qp1[0] = "langs";
			ZenvoTra.p_qp2[0] = "si";
			ZenvoTra.p_c2[1] = "朗萨";
			ZenvoTra.p_c3[1] = "620";
			ZenvoTra.p_c1[1] = "lsdcjeyc";
			ZenvoTra.p_qp1[1] = "langs";
			ZenvoTra.p_qp2[1] = "sa";
			ZenvoTra.p_c2[2] = "朗森";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "lsdmjmym";
			ZenvoTra.p_qp1[2] = "langs";
			ZenvoTra.p_qp2[2] = "sen";
			ZenvoTra.p_c2[3] = "浪莎";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "lsscdsgs";
			ZenvoTra.p_qp1[3] = "langs";
			ZenvoTra.p_qp2[3] = "sha";
			// Rows 4 and 5 both read "shan". Their words start with different first characters,
			// and their p_c1 codes differ in the third letter ("q" versus "w").
			ZenvoTra.p_c2[4] = "狼山";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "lsqsdvgs";
			ZenvoTra.p_qp1[4] = "langs";
			ZenvoTra.p_qp2[4] = "shan";
			ZenvoTra.p_c2[5] = "琅山";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "lswsdvgs";
			ZenvoTra.p_qp1[5] = "langs";
			ZenvoTra.p_qp2[5] = "shan";
			ZenvoTra.p_c2[6] = "朗声";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "lsdsjsys";
			ZenvoTra.p_qp1[6] = "langs";
			ZenvoTra.p_qp2[6] = "sheng";
			// Rows 7 through 11 all carry p_qp2 "shi". That is five rows with the same reading,
			// told apart only by p_c2 and p_c1.
			ZenvoTra.p_c2[7] = "朗氏";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "lsdfjhyv";
			ZenvoTra.p_qp1[7] = "langs";
			ZenvoTra.p_qp2[7] = "shi";
			ZenvoTra.p_c2[8] = "朗诗";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "lsdyjtyc";
			ZenvoTra.p_qp1[8] = "langs";
			ZenvoTra.p_qp2[8] = "shi";
			ZenvoTra.p_c2[9] = "狼食";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "lsqrddgg";
			ZenvoTra.p_qp1[9] = "langs";
			ZenvoTra.p_qp2[9] = "shi";
			ZenvoTra.p_c2[10] = "浪蚀";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "lsssdzgd";
			ZenvoTra.p_qp1[10] = "langs";
			ZenvoTra.p_qp2[10] = "shi";
			ZenvoTra.p_c2[11] = "琅石";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "lswcdjgh";
			ZenvoTra.p_qp1[11] = "langs";
			ZenvoTra.p_qp2[11] = "shi";
			ZenvoTra.p_c2[12] = "朗诵";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "lsdyjmyy";
			ZenvoTra.p_qp1[12] = "langs";
			ZenvoTra.p_qp2[12] = "song";
			ZenvoTra.p_c2[13] = "浪速";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "lsssddgw";
			ZenvoTra.p_qp1[13] = "langs";
			ZenvoTra.p_qp2[13] = "su";
			ZenvoTra.p_c2[14] = "郎遂";
			ZenvoTra.p_c3[14] = "620";
			ZenvoTra.p_c1[14] = "lsdljsez";
			ZenvoTra.p_qp1[14] = "langs";
			ZenvoTra.p_qp2[14] = "sui";
			ZenvoTra.p_c2[15] = "浪损";
			ZenvoTra.p_c3[15] = "620";
			ZenvoTra.p_c1[15] = "lsstdkgb";
			ZenvoTra.p_qp1[15] = "langs";
			ZenvoTra.p_qp2[15] = "sun";
			// Row 16 is the only "4040" row in this method, so it sits after all sixteen "620"
			// rows.
			ZenvoTra.p_c2[16] = "廊上";
			ZenvoTra.p_c3[16] = "4040";
			ZenvoTra.p_c1[16] = "lsgsdheh";
			ZenvoTra.p_qp1[16] = "langs";
			ZenvoTra.p_qp2[16] = "shang";
		}

		/// <summary>
		/// Writes rows 0 to 9, so 10 slots are needed. Row 0 is the single "340" row, rows 1 to 7
		/// are "620", and rows 8 and 9 are "4320".
		/// </summary>
		public static void langt1()
		{
			ZenvoTra.p_c2[0] = "狼突";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "ltqxddgd";
			ZenvoTra.p_qp1[0] = "langt";
			ZenvoTra.p_qp2[0] = "tu";
			ZenvoTra.p_c2[1] = "浪涛";
			ZenvoTra.p_c3[1] = "620";
			ZenvoTra.p_c1[1] = "ltssdfgc";
			ZenvoTra.p_qp1[1] = "langt";
			ZenvoTra.p_qp2[1] = "tao";
			ZenvoTra.p_c2[2] = "郎特";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "ltdnjtec";
			ZenvoTra.p_qp1[2] = "langt";
			ZenvoTra.p_qp2[2] = "te";
			ZenvoTra.p_c2[3] = "朗廷";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "ltdrjwyn";
			ZenvoTra.p_qp1[3] = "langt";
			ZenvoTra.p_qp2[3] = "ting";
			ZenvoTra.p_c2[4] = "朗通";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "ltdyjdyw";
			ZenvoTra.p_qp1[4] = "langt";
			ZenvoTra.p_qp2[4] = "tong";
			// Rows 5, 6 and 9 all read "tou". Their p_c1 codes "ltjldzgd", "ltsldzgd" and
			// "ltmldzed" share the "lt" start but differ from the third letter on.
			ZenvoTra.p_c2[5] = "锒头";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "ltjldzgd";
			ZenvoTra.p_qp1[5] = "langt";
			ZenvoTra.p_qp2[5] = "tou";
			ZenvoTra.p_c2[6] = "浪头";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "ltsldzgd";
			ZenvoTra.p_qp1[6] = "langt";
			ZenvoTra.p_qp2[6] = "tou";
			ZenvoTra.p_c2[7] = "狼吞";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "ltqtdjgh";
			ZenvoTra.p_qp1[7] = "langt";
			ZenvoTra.p_qp2[7] = "tun";
			// Row 8 repeats the reading "tao" from row 1. It sits later because its p_c3 "4320" is
			// larger than row 1's "620".
			ZenvoTra.p_c2[8] = "浪淘";
			ZenvoTra.p_c3[8] = "4320";
			ZenvoTra.p_c1[8] = "ltssdbgf";
			ZenvoTra.p_qp1[8] = "langt";
			ZenvoTra.p_qp2[8] = "tao";
			ZenvoTra.p_c2[9] = "榔头";
			ZenvoTra.p_c3[9] = "4320";
			ZenvoTra.p_c1[9] = "ltmldzed";
			ZenvoTra.p_qp1[9] = "langt";
			ZenvoTra.p_qp2[9] = "tou";
		}

		/// <summary>
		/// Writes rows 0 to 7, eight rows. The first three carry "340", the next three "620" and
		/// the last two "4320".
		/// </summary>
		public static void langw1()
		{
			// Rows 0 and 1 share p_qp2 "wang" and p_c3 "340". Rows 2 and 4 share "wen" but fall in
			// different p_c3 groups, "340" and "620".
			ZenvoTra.p_c2[0] = "狼王";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "lwqedsgh";
			ZenvoTra.p_qp1[0] = "langw";
			ZenvoTra.p_qp2[0] = "wang";
			ZenvoTra.p_c2[1] = "浪网";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "lwsjdxgx";
			ZenvoTra.p_qp1[1] = "langw";
			ZenvoTra.p_qp2[1] = "wang";
			ZenvoTra.p_c2[2] = "朗文";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "lwdtjpyn";
			ZenvoTra.p_qp1[2] = "langw";
			ZenvoTra.p_qp2[2] = "wen";
			ZenvoTra.p_c2[3] = "浪瓦";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "lwsfdwgd";
			ZenvoTra.p_qp1[3] = "langw";
			ZenvoTra.p_qp2[3] = "wa";
			ZenvoTra.p_c2[4] = "浪纹";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "lwssdtgx";
			ZenvoTra.p_qp1[4] = "langw";
			ZenvoTra.p_qp2[4] = "wen";
			ZenvoTra.p_c2[5] = "狼窝";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "lwqxdkgn";
			ZenvoTra.p_qp1[5] = "langw";
			ZenvoTra.p_qp2[5] = "wo";
			ZenvoTra.p_c2[6] = "朗威";
			ZenvoTra.p_c3[6] = "4320";
			ZenvoTra.p_c1[6] = "lwdxjvyc";
			ZenvoTra.p_qp1[6] = "langw";
			ZenvoTra.p_qp2[6] = "wei";
			ZenvoTra.p_c2[7] = "廊屋";
			ZenvoTra.p_c3[7] = "4320";
			ZenvoTra.p_c1[7] = "lwgsdhet";
			ZenvoTra.p_qp1[7] = "langw";
			ZenvoTra.p_qp2[7] = "wu";
		}

		/// <summary>
		/// Writes rows 0 to 20, 21 rows, the most of any method in this file. The tables must have
		/// at least 21 slots before this runs, or the write at index 20 fails. After this call, a
		/// shorter method such as lenga1 rewrites only its own low indexes and leaves rows 3 to 20
		/// from here untouched.
		/// </summary>
		public static void langx1()
		{
			ZenvoTra.p_c2[0] = "浪向";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "lxspdjgk";
			ZenvoTra.p_qp1[0] = "langx";
			ZenvoTra.p_qp2[0] = "xiang";
			ZenvoTra.p_c2[1] = "狼心";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "lxqldvgd";
			ZenvoTra.p_qp1[1] = "langx";
			ZenvoTra.p_qp2[1] = "xin";
			ZenvoTra.p_c2[2] = "浪形";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "lxskdlgp";
			ZenvoTra.p_qp1[2] = "langx";
			ZenvoTra.p_qp2[2] = "xing";
			// Rows 3, 4 and 5 all read "xi" with p_c3 "620". Their codes "lxdsjsed", "lxdsjsyd"
			// and "lxqsdsgd" show that two different first characters can still produce codes
			// differing in only one letter.
			ZenvoTra.p_c2[3] = "郎溪";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "lxdsjsed";
			ZenvoTra.p_qp1[3] = "langx";
			ZenvoTra.p_qp2[3] = "xi";
			ZenvoTra.p_c2[4] = "朗溪";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "lxdsjsyd";
			ZenvoTra.p_qp1[4] = "langx";
			ZenvoTra.p_qp2[4] = "xi";
			ZenvoTra.p_c2[5] = "狼溪";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "lxqsdsgd";
			ZenvoTra.p_qp1[5] = "langx";
			ZenvoTra.p_qp2[5] = "xi";
			ZenvoTra.p_c2[6] = "朗霞";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "lxdyjsyy";
			ZenvoTra.p_qp1[6] = "langx";
			ZenvoTra.p_qp2[6] = "xia";
			ZenvoTra.p_c2[7] = "朗县";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "lxdqjvyd";
			ZenvoTra.p_qp1[7] = "langx";
			ZenvoTra.p_qp2[7] = "xian";
			ZenvoTra.p_c2[8] = "朗乡";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "lxdvjvyp";
			ZenvoTra.p_qp1[8] = "langx";
			ZenvoTra.p_qp2[8] = "xiang";
			ZenvoTra.p_c2[9] = "狼啸";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "lxqkdygd";
			ZenvoTra.p_qp1[9] = "langx";
			ZenvoTra.p_qp2[9] = "xiao";
			ZenvoTra.p_c2[10] = "朗星";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "lxdrjnyh";
			ZenvoTra.p_qp1[10] = "langx";
			ZenvoTra.p_qp2[10] = "xing";
			ZenvoTra.p_c2[11] = "狼性";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "lxqxdngh";
			ZenvoTra.p_qp1[11] = "langx";
			ZenvoTra.p_qp2[11] = "xing";
			ZenvoTra.p_c2[12] = "郎雄";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "lxdgjzeh";
			ZenvoTra.p_qp1[12] = "langx";
			ZenvoTra.p_qp2[12] = "xiong";
			ZenvoTra.p_c2[13] = "狼兄";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "lxqkdpgv";
			ZenvoTra.p_qp1[13] = "langx";
			ZenvoTra.p_qp2[13] = "xiong";
			ZenvoTra.p_c2[14] = "狼穴";
			ZenvoTra.p_c3[14] = "620";
			ZenvoTra.p_c1[14] = "lxqgdpgn";
			ZenvoTra.p_qp1[14] = "langx";
			ZenvoTra.p_qp2[14] = "xue";
			ZenvoTra.p_c2[15] = "朗讯";
			ZenvoTra.p_c3[15] = "620";
			ZenvoTra.p_c1[15] = "lxdyjwys";
			ZenvoTra.p_qp1[15] = "langx";
			ZenvoTra.p_qp2[15] = "xun";
			// Row 16 ("4040") comes after the last "620" row and before the "4320" rows. The
			// numeric order of p_c3 decides its position, not the reading "xia", which also
			// appears at row 6.
			ZenvoTra.p_c2[16] = "廊下";
			ZenvoTra.p_c3[16] = "4040";
			ZenvoTra.p_c1[16] = "lxghdsed";
			ZenvoTra.p_qp1[16] = "langx";
			ZenvoTra.p_qp2[16] = "xia";
			ZenvoTra.p_c2[17] = "朗轩";
			ZenvoTra.p_c3[17] = "4320";
			ZenvoTra.p_c1[17] = "lxdcjeys";
			ZenvoTra.p_qp1[17] = "langx";
			ZenvoTra.p_qp2[17] = "xuan";
			ZenvoTra.p_c2[18] = "狼靴";
			ZenvoTra.p_c3[18] = "4320";
			ZenvoTra.p_c1[18] = "lxqgdrgb";
			ZenvoTra.p_qp1[18] = "langx";
			ZenvoTra.p_qp2[18] = "xue";
			// Rows 19 and 20 carry the two largest p_c3 values here, "50320" and then "600320", so
			// they close the method in ascending order.
			ZenvoTra.p_c2[19] = "琅邪";
			ZenvoTra.p_c3[19] = "50320";
			ZenvoTra.p_c1[19] = "lxwydwgs";
			ZenvoTra.p_qp1[19] = "langx";
			ZenvoTra.p_qp2[19] = "xie";
			ZenvoTra.p_c2[20] = "狼筅";
			ZenvoTra.p_c3[20] = "600320";
			ZenvoTra.p_c1[20] = "lxqzdnge";
			ZenvoTra.p_qp1[20] = "langx";
			ZenvoTra.p_qp2[20] = "xian";
		}

		/// <summary>
		/// Writes rows 0 to 18, so 19 slots are needed. Unlike most methods here it has no "340" or
		/// "321" row and starts directly at "620".
		/// </summary>
		public static void langy1()
		{
			ZenvoTra.p_c2[0] = "狼牙";
			ZenvoTra.p_c3[0] = "620";
			ZenvoTra.p_c1[0] = "lyqfdzgp";
			ZenvoTra.p_qp1[0] = "langy";
			ZenvoTra.p_qp2[0] = "ya";
			ZenvoTra.p_c2[1] = "狼烟";
			ZenvoTra.p_c3[1] = "620";
			ZenvoTra.p_c1[1] = "lyqhdkgd";
			ZenvoTra.p_qp1[1] = "langy";
			ZenvoTra.p_qp2[1] = "yan";
			ZenvoTra.p_c2[2] = "狼妖";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "lyqndpgd";
			ZenvoTra.p_qp1[2] = "langy";
			ZenvoTra.p_qp2[2] = "yao";
			ZenvoTra.p_c2[3] = "朗逸";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "lydtjdyw";
			ZenvoTra.p_qp1[3] = "langy";
			ZenvoTra.p_qp2[3] = "yi";
			ZenvoTra.p_c2[4] = "浪涌";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "lyssdmgy";
			ZenvoTra.p_qp1[4] = "langy";
			ZenvoTra.p_qp2[4] = "yong";
			ZenvoTra.p_c2[5] = "浪游";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "lyssdfgz";
			ZenvoTra.p_qp1[5] = "langy";
			ZenvoTra.p_qp2[5] = "you";
			ZenvoTra.p_c2[6] = "朗域";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "lydtjgyt";
			ZenvoTra.p_qp1[6] = "langy";
			ZenvoTra.p_qp2[6] = "yu";
			// Rows 6, 7, 8 and 15 all read "yu". Row 15 is separated from the others because its
			// p_c3 is "4320" rather than "620".
			ZenvoTra.p_c2[7] = "狼雨";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "lyqhdjgh";
			ZenvoTra.p_qp1[7] = "langy";
			ZenvoTra.p_qp2[7] = "yu";
			ZenvoTra.p_c2[8] = "浪语";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "lysydwgk";
			ZenvoTra.p_qp1[8] = "langy";
			ZenvoTra.p_qp2[8] = "yu";
			ZenvoTra.p_c2[9] = "朗园";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "lydkjeye";
			ZenvoTra.p_qp1[9] = "langy";
			ZenvoTra.p_qp2[9] = "yuan";
			ZenvoTra.p_c2[10] = "阆苑";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "lymcdxgj";
			ZenvoTra.p_qp1[10] = "langy";
			ZenvoTra.p_qp2[10] = "yuan";
			ZenvoTra.p_c2[11] = "朗月";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "lydjjhyh";
			ZenvoTra.p_qp1[11] = "langy";
			ZenvoTra.p_qp2[11] = "yue";
			ZenvoTra.p_c2[12] = "浪云";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "lyshdhgm";
			ZenvoTra.p_qp1[12] = "langy";
			ZenvoTra.p_qp2[12] = "yun";
			// From here the p_c3 values are "4320". Row 18 then ends the method with "600320", the
			// largest value in this method.
			ZenvoTra.p_c2[13] = "廊亦";
			ZenvoTra.p_c3[13] = "4320";
			ZenvoTra.p_c1[13] = "lygtddeb";
			ZenvoTra.p_qp1[13] = "langy";
			ZenvoTra.p_qp2[13] = "yi";
			ZenvoTra.p_c2[14] = "狼营";
			ZenvoTra.p_c3[14] = "4320";
			ZenvoTra.p_c1[14] = "lyqcdggl";
			ZenvoTra.p_qp1[14] = "langy";
			ZenvoTra.p_qp2[14] = "ying";
			ZenvoTra.p_c2[15] = "榔榆";
			ZenvoTra.p_c3[15] = "4320";
			ZenvoTra.p_c1[15] = "lymmdred";
			ZenvoTra.p_qp1[15] = "langy";
			ZenvoTra.p_qp2[15] = "yu";
			ZenvoTra.p_c2[16] = "廊院";
			ZenvoTra.p_c3[16] = "4320";
			ZenvoTra.p_c1[16] = "lygedgey";
			ZenvoTra.p_qp1[16] = "langy";
			ZenvoTra.p_qp2[16] = "yuan";
			ZenvoTra.p_c2[17] = "朗悦";
			ZenvoTra.p_c3[17] = "4320";
			ZenvoTra.p_c1[17] = "lydxjlyx";
			ZenvoTra.p_qp1[17] = "langy";
			ZenvoTra.p_qp2[17] = "yue";
			// Row 18 reads "ya", like row 0. Its p_c3 puts it at the opposite end of the method.
			ZenvoTra.p_c2[18] = "琅琊";
			ZenvoTra.p_c3[18] = "600320";
			ZenvoTra.p_c1[18] = "lywwdyge";
			ZenvoTra.p_qp1[18] = "langy";
			ZenvoTra.p_qp2[18] = "ya";
		}

		/// <summary>
		/// Writes rows 0 to 19, so 20 slots are needed. Rows 0 to 4 are "340", rows 5 to 15 are
		/// "620", then one "4040", two "4320" and one "50320".
		/// </summary>
		public static void langz1()
		{
			ZenvoTra.p_c2[0] = "浪之";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "lzsddzgn";
			ZenvoTra.p_qp1[0] = "langz";
			ZenvoTra.p_qp2[0] = "zhi";
			// Rows 1, 2 and 3 all read "zhong" with p_c3 "340". Their first characters differ, and
			// so do the third letters of their p_c1 codes ("d", "m", "s").
			ZenvoTra.p_c2[1] = "郎中";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "lzdjjhes";
			ZenvoTra.p_qp1[1] = "langz";
			ZenvoTra.p_qp2[1] = "zhong";
			ZenvoTra.p_c2[2] = "阆中";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "lzmjdhgs";
			ZenvoTra.p_qp1[2] = "langz";
			ZenvoTra.p_qp2[2] = "zhong";
			ZenvoTra.p_c2[3] = "浪中";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "lzsjdhgs";
			ZenvoTra.p_qp1[3] = "langz";
			ZenvoTra.p_qp2[3] = "zhong";
			ZenvoTra.p_c2[4] = "狼族";
			ZenvoTra.p_c3[4] = "340";
			ZenvoTra.p_c1[4] = "lzqfdbgs";
			ZenvoTra.p_qp1[4] = "langz";
			ZenvoTra.p_qp2[4] = "zu";
			ZenvoTra.p_c2[5] = "朗张";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "lzdgjpyn";
			ZenvoTra.p_qp1[5] = "langz";
			ZenvoTra.p_qp2[5] = "zhang";
			ZenvoTra.p_c2[6] = "朗照";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "lzdzjsyd";
			ZenvoTra.p_qp1[6] = "langz";
			ZenvoTra.p_qp2[6] = "zhao";
			ZenvoTra.p_c2[7] = "狼爪";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "lzqcdsgn";
			ZenvoTra.p_qp1[7] = "langz";
			ZenvoTra.p_qp2[7] = "zhao";
			ZenvoTra.p_c2[8] = "浪者";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "lzsldkgh";
			ZenvoTra.p_qp1[8] = "langz";
			ZenvoTra.p_qp2[8] = "zhe";
			ZenvoTra.p_c2[9] = "朗镇";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "lzdjjzyb";
			ZenvoTra.p_qp1[9] = "langz";
			ZenvoTra.p_qp2[9] = "zhen";
			ZenvoTra.p_c2[10] = "朗政";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "lzdzjbyx";
			ZenvoTra.p_qp1[10] = "langz";
			ZenvoTra.p_qp2[10] = "zheng";
			ZenvoTra.p_c2[11] = "阆州";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "lzmsddgs";
			ZenvoTra.p_qp1[11] = "langz";
			ZenvoTra.p_qp2[11] = "zhou";
			ZenvoTra.p_c2[12] = "朗姿";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "lzdcjvyc";
			ZenvoTra.p_qp1[12] = "langz";
			ZenvoTra.p_qp2[12] = "zi";
			ZenvoTra.p_c2[13] = "朗子";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "lzdzjzyh";
			ZenvoTra.p_qp1[13] = "langz";
			ZenvoTra.p_qp2[13] = "zi";
			ZenvoTra.p_c2[14] = "浪子";
			ZenvoTra.p_c3[14] = "620";
			ZenvoTra.p_c1[14] = "lzszdzgh";
			ZenvoTra.p_qp1[14] = "langz";
			ZenvoTra.p_qp2[14] = "zi";
			ZenvoTra.p_c2[15] = "狼踪";
			ZenvoTra.p_c3[15] = "620";
			ZenvoTra.p_c1[15] = "lzqzdggs";
			ZenvoTra.p_qp1[15] = "langz";
			ZenvoTra.p_qp2[15] = "zong";
			// Row 16 reads "zhu", and so does row 19. Row 16 keeps the only "4040" here, and row
			// 19 is last because of its "50320".
			ZenvoTra.p_c2[16] = "廊柱";
			ZenvoTra.p_c3[16] = "4040";
			ZenvoTra.p_c1[16] = "lzgmddew";
			ZenvoTra.p_qp1[16] = "langz";
			ZenvoTra.p_qp2[16] = "zhu";
			ZenvoTra.p_c2[17] = "榔寨";
			ZenvoTra.p_c3[17] = "4320";
			ZenvoTra.p_c1[17] = "lzmgdjem";
			ZenvoTra.p_qp1[17] = "langz";
			ZenvoTra.p_qp2[17] = "zhai";
			ZenvoTra.p_c2[18] = "郎庄";
			ZenvoTra.p_c3[18] = "4320";
			ZenvoTra.p_c1[18] = "lzdgjseh";
			ZenvoTra.p_qp1[18] = "langz";
			ZenvoTra.p_qp2[18] = "zhuang";
			ZenvoTra.p_c2[19] = "狼蛛";
			ZenvoTra.p_c3[19] = "50320";
			ZenvoTra.p_c1[19] = "lzqcdngb";
			ZenvoTra.p_qp1[19] = "langz";
			ZenvoTra.p_qp2[19] = "zhu";
		}

		/// <summary>
		/// Writes only rows 0 to 2, the fewest in this file. After a longer method has run, indexes
		/// 3 and up still hold that method's rows. With vowel readings, p_qp1 is "leng" plus the
		/// first vowel: "lenga" for "a", "ai" and "ao".
		/// </summary>
		public static void lenga1()
		{
			// This row's p_c1 code "lalkremk" begins with "la", the first letters of "lenga" and
			// "a". That matches the rule seen in the "lang" methods.
			ZenvoTra.p_c2[0] = "冷啊";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "lalkremk";
			ZenvoTra.p_qp1[0] = "lenga";
			ZenvoTra.p_qp2[0] = "a";
			ZenvoTra.p_c2[1] = "冷爱";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "lalsrgmy";
			ZenvoTra.p_qp1[1] = "lenga";
			ZenvoTra.p_qp2[1] = "ai";
			ZenvoTra.p_c2[2] = "冷傲";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "lalrrfmf";
			ZenvoTra.p_qp1[2] = "lenga";
			ZenvoTra.p_qp2[2] = "ao";
		}

		/// <summary>
		/// Writes rows 0 to 12, so 13 slots are needed. Row 4 is the only word here whose first
		/// character is not the one shared by the other rows. Its code begins "lbm" where the
		/// others begin "lbl".
		/// </summary>
		public static void lengb1()
		{
			ZenvoTra.p_c2[0] = "冷不";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "lblcrsmd";
			ZenvoTra.p_qp1[0] = "lengb";
			ZenvoTra.p_qp2[0] = "bu";
			ZenvoTra.p_c2[1] = "冷拔";
			ZenvoTra.p_c3[1] = "620";
			ZenvoTra.p_c1[1] = "lbltrymd";
			ZenvoTra.p_qp1[1] = "lengb";
			ZenvoTra.p_qp2[1] = "ba";
			ZenvoTra.p_c2[2] = "冷板";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "lblmrcmy";
			ZenvoTra.p_qp1[2] = "lengb";
			ZenvoTra.p_qp2[2] = "ban";
			ZenvoTra.p_c2[3] = "冷拌";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "lbltrlms";
			ZenvoTra.p_qp1[3] = "lengb";
			ZenvoTra.p_qp2[3] = "ban";
			ZenvoTra.p_c2[4] = "棱堡";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "lbmbtsfh";
			ZenvoTra.p_qp1[4] = "lengb";
			ZenvoTra.p_qp2[4] = "bao";
			ZenvoTra.p_c2[5] = "冷背";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "lblbrjme";
			ZenvoTra.p_qp1[5] = "lengb";
			ZenvoTra.p_qp2[5] = "bei";
			ZenvoTra.p_c2[6] = "冷壁";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "lblprsmh";
			ZenvoTra.p_qp1[6] = "lengb";
			ZenvoTra.p_qp2[6] = "bi";
			ZenvoTra.p_c2[7] = "冷冰";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "lbllrzmn";
			ZenvoTra.p_qp1[7] = "lengb";
			ZenvoTra.p_qp2[7] = "bing";
			ZenvoTra.p_c2[8] = "冷勃";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "lblbrzmp";
			ZenvoTra.p_qp1[8] = "lengb";
			ZenvoTra.p_qp2[8] = "bo";
			// Rows 0, 9 and 10 share the reading "bu". Row 0 sits apart from the other two because
			// its p_c3 is "321", the smallest value in this method.
			ZenvoTra.p_c2[9] = "冷补";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "lblyrsmd";
			ZenvoTra.p_qp1[9] = "lengb";
			ZenvoTra.p_qp2[9] = "bu";
			ZenvoTra.p_c2[10] = "冷布";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "lblzrjms";
			ZenvoTra.p_qp1[10] = "lengb";
			ZenvoTra.p_qp2[10] = "bu";
			ZenvoTra.p_c2[11] = "冷疤";
			ZenvoTra.p_c3[11] = "4320";
			ZenvoTra.p_c1[11] = "lblbrsms";
			ZenvoTra.p_qp1[11] = "lengb";
			ZenvoTra.p_qp2[11] = "ba";
			ZenvoTra.p_c2[12] = "冷裱";
			ZenvoTra.p_c3[12] = "4320";
			ZenvoTra.p_c1[12] = "lblyrfmy";
			ZenvoTra.p_qp1[12] = "lengb";
			ZenvoTra.p_qp2[12] = "biao";
		}

		/// <summary>
		/// Writes rows 0 to 18, so 19 slots are needed. Rows 0 and 1 use two first characters
		/// different from the rest, carry "340", and have codes starting "lcm" rather than "lcl".
		/// </summary>
		public static void lengc1()
		{
			ZenvoTra.p_c2[0] = "棱彩";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "lcmctlfp";
			ZenvoTra.p_qp1[0] = "lengc";
			ZenvoTra.p_qp2[0] = "cai";
			ZenvoTra.p_c2[1] = "楞次";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "lcmlwdfr";
			ZenvoTra.p_qp1[1] = "lengc";
			ZenvoTra.p_qp2[1] = "ci";
			ZenvoTra.p_c2[2] = "冷菜";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "lclcrsmm";
			ZenvoTra.p_qp1[2] = "lengc";
			ZenvoTra.p_qp2[2] = "cai";
			ZenvoTra.p_c2[3] = "冷餐";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "lclcryms";
			ZenvoTra.p_qp1[3] = "lengc";
			ZenvoTra.p_qp2[3] = "can";
			ZenvoTra.p_c2[4] = "冷藏";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "lclcrpmc";
			ZenvoTra.p_qp1[4] = "lengc";
			ZenvoTra.p_qp2[4] = "cang";
			ZenvoTra.p_c2[5] = "冷槽";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "lclmrcmr";
			ZenvoTra.p_qp1[5] = "lengc";
			ZenvoTra.p_qp2[5] = "cao";
			ZenvoTra.p_c2[6] = "冷层";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "lclsrhmm";
			ZenvoTra.p_qp1[6] = "lengc";
			ZenvoTra.p_qp2[6] = "ceng";
			ZenvoTra.p_c2[7] = "冷茶";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "lclcrrmm";
			ZenvoTra.p_qp1[7] = "lengc";
			ZenvoTra.p_qp2[7] = "cha";
			ZenvoTra.p_c2[8] = "冷场";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "lcltrwml";
			ZenvoTra.p_qp1[8] = "lengc";
			ZenvoTra.p_qp2[8] = "chang";
			ZenvoTra.p_c2[9] = "冷嘲";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "lclkrsmy";
			ZenvoTra.p_qp1[9] = "lengc";
			ZenvoTra.p_qp2[9] = "chao";
			ZenvoTra.p_c2[10] = "冷陈";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "lclerfmx";
			ZenvoTra.p_qp1[10] = "lengc";
			ZenvoTra.p_qp2[10] = "chen";
			ZenvoTra.p_c2[11] = "冷齿";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "lclzrrmk";
			ZenvoTra.p_qp1[11] = "lengc";
			ZenvoTra.p_qp2[11] = "chi";
			ZenvoTra.p_c2[12] = "冷冲";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "lcllrkms";
			ZenvoTra.p_qp1[12] = "lengc";
			ZenvoTra.p_qp2[12] = "chong";
			ZenvoTra.p_c2[13] = "冷床";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "lclgrcmn";
			ZenvoTra.p_qp1[13] = "lengc";
			ZenvoTra.p_qp2[13] = "chuang";
			// Rows 14 and 17 both read "chui", and rows 15 and 18 both read "cui". In each pair
			// the later row has the larger p_c3.
			ZenvoTra.p_c2[14] = "冷吹";
			ZenvoTra.p_c3[14] = "620";
			ZenvoTra.p_c1[14] = "lclkrdmr";
			ZenvoTra.p_qp1[14] = "lengc";
			ZenvoTra.p_qp2[14] = "chui";
			ZenvoTra.p_c2[15] = "冷淬";
			ZenvoTra.p_c3[15] = "620";
			ZenvoTra.p_c1[15] = "lclsrtms";
			ZenvoTra.p_qp1[15] = "lengc";
			ZenvoTra.p_qp2[15] = "cui";
			ZenvoTra.p_c2[16] = "冷蟾";
			ZenvoTra.p_c3[16] = "4320";
			ZenvoTra.p_c1[16] = "lclcrdmy";
			ZenvoTra.p_qp1[16] = "lengc";
			ZenvoTra.p_qp2[16] = "chan";
			ZenvoTra.p_c2[17] = "冷锤";
			ZenvoTra.p_c3[17] = "4320";
			ZenvoTra.p_c1[17] = "lcljrqme";
			ZenvoTra.p_qp1[17] = "lengc";
			ZenvoTra.p_qp2[17] = "chui";
			// Row 18 holds "50320", the largest p_c3 in this method, so it is the final row.
			ZenvoTra.p_c2[18] = "冷脆";
			ZenvoTra.p_c3[18] = "50320";
			ZenvoTra.p_c1[18] = "lclyrdmj";
			ZenvoTra.p_qp1[18] = "lengc";
			ZenvoTra.p_qp2[18] = "cui";
		}

		/// <summary>
		/// Writes rows 0 to 15, so 16 slots are needed. Row 0 is the only "321" row, rows 1 to 4
		/// are "340", rows 5 to 13 are "620", and rows 14 and 15 are "4320".
		/// </summary>
		public static void lengd1()
		{
			ZenvoTra.p_c2[0] = "冷的";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "ldlbrbmd";
			ZenvoTra.p_qp1[0] = "lengd";
			ZenvoTra.p_qp2[0] = "de";
			// Rows 0 and 1 both read "de" yet carry different p_c3 values, "321" and "340". p_c3
			// is set per word, not per reading.
			ZenvoTra.p_c2[1] = "冷得";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "ldlcrrmc";
			ZenvoTra.p_qp1[1] = "lengd";
			ZenvoTra.p_qp2[1] = "de";
			ZenvoTra.p_c2[2] = "冷地";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "ldltrzmv";
			ZenvoTra.p_qp1[2] = "lengd";
			ZenvoTra.p_qp2[2] = "di";
			ZenvoTra.p_c2[3] = "冷点";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "ldlzrsmd";
			ZenvoTra.p_qp1[3] = "lengd";
			ZenvoTra.p_qp2[3] = "dian";
			ZenvoTra.p_c2[4] = "冷对";
			ZenvoTra.p_c3[4] = "340";
			ZenvoTra.p_c1[4] = "ldlyrsmd";
			ZenvoTra.p_qp1[4] = "lengd";
			ZenvoTra.p_qp2[4] = "dui";
			ZenvoTra.p_c2[5] = "冷淡";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "ldlsrhmh";
			ZenvoTra.p_qp1[5] = "lengd";
			ZenvoTra.p_qp2[5] = "dan";
			ZenvoTra.p_c2[6] = "冷到";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "ldlzrsmz";
			ZenvoTra.p_qp1[6] = "lengd";
			ZenvoTra.p_qp2[6] = "dao";
			ZenvoTra.p_c2[7] = "冷调";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "ldlyrjmj";
			ZenvoTra.p_qp1[7] = "lengd";
			ZenvoTra.p_qp2[7] = "diao";
			ZenvoTra.p_c2[8] = "冷碟";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "ldlsrsmm";
			ZenvoTra.p_qp1[8] = "lengd";
			ZenvoTra.p_qp2[8] = "die";
			ZenvoTra.p_c2[9] = "冷丁";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "ldlhrzmz";
			ZenvoTra.p_qp1[9] = "lengd";
			ZenvoTra.p_qp2[9] = "ding";
			ZenvoTra.p_c2[10] = "冷冬";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "ldlfrdmd";
			ZenvoTra.p_qp1[10] = "lengd";
			ZenvoTra.p_qp2[10] = "dong";
			ZenvoTra.p_c2[11] = "冷冻";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "ldllrfmx";
			ZenvoTra.p_qp1[11] = "lengd";
			ZenvoTra.p_qp2[11] = "dong";
			ZenvoTra.p_c2[12] = "冷镀";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "ldljrgmy";
			ZenvoTra.p_qp1[12] = "lengd";
			ZenvoTra.p_qp2[12] = "du";
			ZenvoTra.p_c2[13] = "冷端";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "ldllrsme";
			ZenvoTra.p_qp1[13] = "lengd";
			ZenvoTra.p_qp2[13] = "duan";
			// Rows 13 and 14 both read "duan". Row 14 comes later because its p_c3 is "4320"
			// against row 13's "620".
			ZenvoTra.p_c2[14] = "冷锻";
			ZenvoTra.p_c3[14] = "4320";
			ZenvoTra.p_c1[14] = "ldljrsmy";
			ZenvoTra.p_qp1[14] = "lengd";
			ZenvoTra.p_qp2[14] = "duan";
			ZenvoTra.p_c2[15] = "冷镦";
			ZenvoTra.p_c3[15] = "4320";
			ZenvoTra.p_c1[15] = "ldljrxmf";
			ZenvoTra.p_qp1[15] = "lengd";
			ZenvoTra.p_qp2[15] = "dun";
		}
	}
}
