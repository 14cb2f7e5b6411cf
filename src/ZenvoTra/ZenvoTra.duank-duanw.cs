/*
 * Fills five parallel static arrays of ZenvoTra with fixed tables of two-character Chinese words,
 * one method per Latin prefix from duank to duanw. For each index i, a method writes p_c2[i] (the
 * word), p_c3[i] (a numeric string), p_c1[i] (a letter code), p_qp1[i] (the prefix, equal to the
 * method name without its trailing 1) and p_qp2[i] (the romanized second syllable). The methods
 * read nothing and only overwrite slots, so the arrays hold whatever the most recent call wrote at
 * each index. Within every method the entries are listed in ascending numeric order of p_c3. In
 * each entry, p_qp2 begins with the last letter of p_qp1, and p_c1 begins with d followed by that
 * same letter, as in duank, ke, dksdjjyh.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 14 entries at indices 0 through 13, so each of the five arrays needs at least 14
		/// elements. A store past the end throws IndexOutOfRangeException, and the slots written
		/// before it stay in place. Indices from 14 up are not touched and keep whatever an earlier
		/// call put there. The p_c3 groups run 321 at index 0, 340 for indices 1 to 5, and 620 for
		/// indices 6 to 13.
		/// </summary>
		public static void duank1()
		{
			// Index 0 is the only entry here with the smallest p_c3, 321, which keeps it first
			// under the ascending order.
			ZenvoTra.p_c2[0] = "段可";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "dksdjjyh";
			ZenvoTra.p_qp1[0] = "duank";
			ZenvoTra.p_qp2[0] = "ke";
			ZenvoTra.p_c2[1] = "断开";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "dkmevpjs";
			ZenvoTra.p_qp1[1] = "duank";
			ZenvoTra.p_qp2[1] = "kai";
			ZenvoTra.p_c2[2] = "短空";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "dksxhehs";
			ZenvoTra.p_qp1[2] = "duank";
			ZenvoTra.p_qp2[2] = "kong";
			// 端口 here and 断口 at index 4 share the prefix duank, the syllable kou and p_c3 340.
			// Only p_c2 and p_c1 tell the two entries apart, so the romanized fields cannot
			// separate them.
			ZenvoTra.p_c2[3] = "端口";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "dklsszeh";
			ZenvoTra.p_qp1[3] = "duank";
			ZenvoTra.p_qp2[3] = "kou";
			ZenvoTra.p_c2[4] = "断口";
			ZenvoTra.p_c3[4] = "340";
			ZenvoTra.p_c1[4] = "dkmsvzjh";
			ZenvoTra.p_qp1[4] = "duank";
			ZenvoTra.p_qp2[4] = "kou";
			ZenvoTra.p_c2[5] = "端框";
			ZenvoTra.p_c3[5] = "340";
			ZenvoTra.p_c1[5] = "dklmsfew";
			ZenvoTra.p_qp1[5] = "duank";
			ZenvoTra.p_qp2[5] = "kuang";
			// From this index p_c3 moves to 620. 段揩 carries the same syllable kai as 断开 at index 1
			// but sits in a different p_c3 group, so equal syllables do not imply equal p_c3.
			ZenvoTra.p_c2[6] = "段揩";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "dkstjbyb";
			ZenvoTra.p_qp1[6] = "duank";
			ZenvoTra.p_qp2[6] = "kai";
			ZenvoTra.p_c2[7] = "短裤";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "dksyhghc";
			ZenvoTra.p_qp1[7] = "duank";
			ZenvoTra.p_qp2[7] = "ku";
			ZenvoTra.p_c2[8] = "短跨";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "dkszhdhk";
			ZenvoTra.p_qp1[8] = "duank";
			ZenvoTra.p_qp2[8] = "kua";
			ZenvoTra.p_c2[9] = "端块";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "dkltsger";
			ZenvoTra.p_qp1[9] = "duank";
			ZenvoTra.p_qp2[9] = "kuai";
			ZenvoTra.p_c2[10] = "断块";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "dkmtvgjr";
			ZenvoTra.p_qp1[10] = "duank";
			ZenvoTra.p_qp2[10] = "kuai";
			ZenvoTra.p_c2[11] = "短块";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "dksthghr";
			ZenvoTra.p_qp1[11] = "duank";
			ZenvoTra.p_qp2[11] = "kuai";
			ZenvoTra.p_c2[12] = "短宽";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "dksghchj";
			ZenvoTra.p_qp1[12] = "duank";
			ZenvoTra.p_qp2[12] = "kuan";
			ZenvoTra.p_c2[13] = "短款";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "dksshshq";
			ZenvoTra.p_qp1[13] = "duank";
			ZenvoTra.p_qp2[13] = "kuan";
		}

		/// <summary>
		/// Writes 26 entries at indices 0 through 25. The p_c3 groups are 321 (0 to 1), 340 (2 to
		/// 4), 620 (5 to 16), 4320 (17 to 24) and 50320 (25). The order holds only as numbers:
		/// compared as text, "620" would sort after "4320" and "50320".
		/// </summary>
		public static void duanl1()
		{
			ZenvoTra.p_c2[0] = "断了";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "dlmzvzjz";
			ZenvoTra.p_qp1[0] = "duanl";
			ZenvoTra.p_qp2[0] = "le";
			ZenvoTra.p_c2[1] = "短了";
			ZenvoTra.p_c3[1] = "321";
			ZenvoTra.p_c1[1] = "dlszhzhz";
			ZenvoTra.p_qp1[1] = "duanl";
			ZenvoTra.p_qp2[1] = "le";
			ZenvoTra.p_c2[2] = "端来";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "dllwsded";
			ZenvoTra.p_qp1[2] = "duanl";
			ZenvoTra.p_qp2[2] = "lai";
			ZenvoTra.p_c2[3] = "段令";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "dlsrjdym";
			ZenvoTra.p_qp1[3] = "duanl";
			ZenvoTra.p_qp2[3] = "ling";
			ZenvoTra.p_c2[4] = "段落";
			ZenvoTra.p_c3[4] = "340";
			ZenvoTra.p_c1[4] = "dlscjsyg";
			ZenvoTra.p_qp1[4] = "duanl";
			ZenvoTra.p_qp2[4] = "luo";
			// 端赖 shares the syllable lai with 端来 at index 2, yet the two fall in the 620 and 340
			// groups.
			ZenvoTra.p_c2[5] = "端赖";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "dllssdeb";
			ZenvoTra.p_qp1[5] = "duanl";
			ZenvoTra.p_qp2[5] = "lai";
			ZenvoTra.p_c2[6] = "端丽";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "dllhsjed";
			ZenvoTra.p_qp1[6] = "duanl";
			ZenvoTra.p_qp2[6] = "li";
			ZenvoTra.p_c2[7] = "断链";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "dlmjvcjz";
			ZenvoTra.p_qp1[7] = "duanl";
			ZenvoTra.p_qp2[7] = "lian";
			ZenvoTra.p_c2[8] = "端梁";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "dllssrem";
			ZenvoTra.p_qp1[8] = "duanl";
			ZenvoTra.p_qp2[8] = "liang";
			ZenvoTra.p_c2[9] = "短量";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "dlsrhhhl";
			ZenvoTra.p_qp1[9] = "duanl";
			ZenvoTra.p_qp2[9] = "liang";
			ZenvoTra.p_c2[10] = "短料";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "dlsmhlhs";
			ZenvoTra.p_qp1[10] = "duanl";
			ZenvoTra.p_qp2[10] = "liao";
			ZenvoTra.p_c2[11] = "断裂";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "dlmlvtjy";
			ZenvoTra.p_qp1[11] = "duanl";
			ZenvoTra.p_qp2[11] = "lie";
			ZenvoTra.p_c2[12] = "断流";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "dlmsvtjc";
			ZenvoTra.p_qp1[12] = "duanl";
			ZenvoTra.p_qp2[12] = "liu";
			ZenvoTra.p_c2[13] = "断垄";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "dlmlvsjh";
			ZenvoTra.p_qp1[13] = "duanl";
			ZenvoTra.p_qp2[13] = "long";
			ZenvoTra.p_c2[14] = "断路";
			ZenvoTra.p_c3[14] = "620";
			ZenvoTra.p_c1[14] = "dlmzvfjk";
			ZenvoTra.p_qp1[14] = "duanl";
			ZenvoTra.p_qp2[14] = "lu";
			ZenvoTra.p_c2[15] = "短路";
			ZenvoTra.p_c3[15] = "620";
			ZenvoTra.p_c1[15] = "dlszhfhk";
			ZenvoTra.p_qp1[15] = "duanl";
			ZenvoTra.p_qp2[15] = "lu";
			ZenvoTra.p_c2[16] = "短论";
			ZenvoTra.p_c3[16] = "620";
			ZenvoTra.p_c1[16] = "dlsyhrhb";
			ZenvoTra.p_qp1[16] = "duanl";
			ZenvoTra.p_qp2[16] = "lun";
			// Index 17 opens the 4320 group. 断离 and 段黎 at 18 both use syllable li, as does 端丽 at
			// index 6 in the 620 group.
			ZenvoTra.p_c2[17] = "断离";
			ZenvoTra.p_c3[17] = "4320";
			ZenvoTra.p_c1[17] = "dlmtvxjm";
			ZenvoTra.p_qp1[17] = "duanl";
			ZenvoTra.p_qp2[17] = "li";
			ZenvoTra.p_c2[18] = "段黎";
			ZenvoTra.p_c3[18] = "4320";
			ZenvoTra.p_c1[18] = "dlshjbys";
			ZenvoTra.p_qp1[18] = "duanl";
			ZenvoTra.p_qp2[18] = "li";
			ZenvoTra.p_c2[19] = "锻炼";
			ZenvoTra.p_c3[19] = "4320";
			ZenvoTra.p_c1[19] = "dljhsfyb";
			ZenvoTra.p_qp1[19] = "duanl";
			ZenvoTra.p_qp2[19] = "lian";
			ZenvoTra.p_c2[20] = "缎料";
			ZenvoTra.p_c3[20] = "4320";
			ZenvoTra.p_c1[20] = "dlsmslys";
			ZenvoTra.p_qp1[20] = "duanl";
			ZenvoTra.p_qp2[20] = "liao";
			ZenvoTra.p_c2[21] = "锻裂";
			ZenvoTra.p_c3[21] = "4320";
			ZenvoTra.p_c1[21] = "dljlstyy";
			ZenvoTra.p_qp1[21] = "duanl";
			ZenvoTra.p_qp2[21] = "lie";
			ZenvoTra.p_c2[22] = "锻鳞";
			ZenvoTra.p_c3[22] = "4320";
			ZenvoTra.p_c1[22] = "dljysmyc";
			ZenvoTra.p_qp1[22] = "duanl";
			ZenvoTra.p_qp2[22] = "lin";
			ZenvoTra.p_c2[23] = "锻炉";
			ZenvoTra.p_c3[23] = "4320";
			ZenvoTra.p_c1[23] = "dljhsdys";
			ZenvoTra.p_qp1[23] = "duanl";
			ZenvoTra.p_qp2[23] = "lu";
			ZenvoTra.p_c2[24] = "锻铝";
			ZenvoTra.p_c3[24] = "4320";
			ZenvoTra.p_c1[24] = "dljjskyk";
			ZenvoTra.p_qp1[24] = "duanl";
			ZenvoTra.p_qp2[24] = "lu";
			// This last entry is the only one with 50320, the largest p_c3 in this method. A new
			// entry with a smaller p_c3 placed after it would break the ascending order the other
			// entries keep.
			ZenvoTra.p_c2[25] = "断粮";
			ZenvoTra.p_c3[25] = "50320";
			ZenvoTra.p_c1[25] = "dlmmvdjg";
			ZenvoTra.p_qp1[25] = "duanl";
			ZenvoTra.p_qp2[25] = "liang";
		}

		/// <summary>
		/// Writes 18 entries at indices 0 through 17. Unlike duank1 and duanl1, it has no 321
		/// entry, so index 0 already belongs to the 340 group (0 to 2). Then come 620 (3 to 14), a
		/// single 4040 at 15 and 4320 (16 to 17).
		/// </summary>
		public static void duanm1()
		{
			ZenvoTra.p_c2[0] = "段没";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "dmssjjyy";
			ZenvoTra.p_qp1[0] = "duanm";
			ZenvoTra.p_qp2[0] = "mei";
			ZenvoTra.p_c2[1] = "端面";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "dmleseeh";
			ZenvoTra.p_qp1[1] = "duanm";
			ZenvoTra.p_qp2[1] = "mian";
			ZenvoTra.p_c2[2] = "断面";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "dmmevejh";
			ZenvoTra.p_qp1[2] = "duanm";
			ZenvoTra.p_qp2[2] = "mian";
			ZenvoTra.p_c2[3] = "断矛";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "dmmmvzjp";
			ZenvoTra.p_qp1[3] = "duanm";
			ZenvoTra.p_qp2[3] = "mao";
			ZenvoTra.p_c2[4] = "短矛";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "dmsmhzhp";
			ZenvoTra.p_qp1[4] = "duanm";
			ZenvoTra.p_qp2[4] = "mao";
			ZenvoTra.p_c2[5] = "短毛";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "dmsphehv";
			ZenvoTra.p_qp1[5] = "duanm";
			ZenvoTra.p_qp2[5] = "mao";
			ZenvoTra.p_c2[6] = "断灭";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "dmmhvljr";
			ZenvoTra.p_qp1[6] = "duanm";
			ZenvoTra.p_qp2[6] = "mie";
			ZenvoTra.p_c2[7] = "段泯";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "dmssjgyv";
			ZenvoTra.p_qp1[7] = "duanm";
			ZenvoTra.p_qp2[7] = "min";
			ZenvoTra.p_c2[8] = "断命";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "dmmhvzjs";
			ZenvoTra.p_qp1[8] = "duanm";
			ZenvoTra.p_qp2[8] = "ming";
			ZenvoTra.p_c2[9] = "短命";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "dmshhzhs";
			ZenvoTra.p_qp1[9] = "duanm";
			ZenvoTra.p_qp2[9] = "ming";
			ZenvoTra.p_c2[10] = "段名";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "dmsxjjyh";
			ZenvoTra.p_qp1[10] = "duanm";
			ZenvoTra.p_qp2[10] = "ming";
			ZenvoTra.p_c2[11] = "段末";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "dmsejsyb";
			ZenvoTra.p_qp1[11] = "duanm";
			ZenvoTra.p_qp2[11] = "mo";
			// Indices 12 to 14 are 端木, 椴木 and 短木, with identical prefix, syllable mu and p_c3 620.
			// Their p_c1 codes differ only from the third letter on.
			ZenvoTra.p_c2[12] = "端木";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "dmlsspen";
			ZenvoTra.p_qp1[12] = "duanm";
			ZenvoTra.p_qp2[12] = "mu";
			ZenvoTra.p_c2[13] = "椴木";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "dmmsspyn";
			ZenvoTra.p_qp1[13] = "duanm";
			ZenvoTra.p_qp2[13] = "mu";
			ZenvoTra.p_c2[14] = "短木";
			ZenvoTra.p_c3[14] = "620";
			ZenvoTra.p_c1[14] = "dmsshphn";
			ZenvoTra.p_qp1[14] = "duanm";
			ZenvoTra.p_qp2[14] = "mu";
			// 缎面 is the only 4040 entry and sits between the 620 and 4320 groups. It shares
			// syllable mian with indices 1 and 2, which are in the 340 group.
			ZenvoTra.p_c2[15] = "缎面";
			ZenvoTra.p_c3[15] = "4040";
			ZenvoTra.p_c1[15] = "dmseseyh";
			ZenvoTra.p_qp1[15] = "duanm";
			ZenvoTra.p_qp2[15] = "mian";
			ZenvoTra.p_c2[16] = "端蒙";
			ZenvoTra.p_c3[16] = "4320";
			ZenvoTra.p_c1[16] = "dmlcsges";
			ZenvoTra.p_qp1[16] = "duanm";
			ZenvoTra.p_qp2[16] = "meng";
			ZenvoTra.p_c2[17] = "锻模";
			ZenvoTra.p_c3[17] = "4320";
			ZenvoTra.p_c1[17] = "dmjmscyd";
			ZenvoTra.p_qp1[17] = "duanm";
			ZenvoTra.p_qp2[17] = "mo";
		}

		/// <summary>
		/// Writes only 6 entries at indices 0 through 5, the fewest of these methods: 340 at index
		/// 0, 620 for 1 to 4 and 4320 at 5. If duans1 ran before it, indices 6 through 31 still
		/// hold duans1's words, prefixes and codes after this call.
		/// </summary>
		public static void duann1()
		{
			ZenvoTra.p_c2[0] = "段内";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "dnsjjpyd";
			ZenvoTra.p_qp1[0] = "duann";
			ZenvoTra.p_qp2[0] = "nei";
			ZenvoTra.p_c2[1] = "断奶";
			ZenvoTra.p_c3[1] = "620";
			ZenvoTra.p_c1[1] = "dnmnvwjp";
			ZenvoTra.p_qp1[1] = "duann";
			ZenvoTra.p_qp2[1] = "nai";
			ZenvoTra.p_c2[2] = "断念";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "dnmjvsjv";
			ZenvoTra.p_qp1[2] = "duann";
			ZenvoTra.p_qp2[2] = "nian";
			ZenvoTra.p_c2[3] = "端尿";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "dnlsszen";
			ZenvoTra.p_qp1[3] = "duann";
			ZenvoTra.p_qp2[3] = "niao";
			ZenvoTra.p_c2[4] = "端凝";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "dnllsber";
			ZenvoTra.p_qp1[4] = "duann";
			ZenvoTra.p_qp2[4] = "ning";
			// The single 4320 entry is placed last because its p_c3 is the largest in this method.
			ZenvoTra.p_c2[5] = "端倪";
			ZenvoTra.p_c3[5] = "4320";
			ZenvoTra.p_c1[5] = "dnlrsjee";
			ZenvoTra.p_qp1[5] = "duann";
			ZenvoTra.p_qp2[5] = "ni";
		}

		/// <summary>
		/// Writes 9 entries at indices 0 through 8. The p_c3 groups are 321 (0), 340 (1 to 3), 620
		/// (4 to 5), then single entries 4021, 4320 and 8020. The values 4021 and 8020 appear in no
		/// other method of this class part.
		/// </summary>
		public static void duanp1()
		{
			ZenvoTra.p_c2[0] = "段平";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "dpsgjdyd";
			ZenvoTra.p_qp1[0] = "duanp";
			ZenvoTra.p_qp2[0] = "ping";
			ZenvoTra.p_c2[1] = "断片";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "dpmpvsjz";
			ZenvoTra.p_qp1[1] = "duanp";
			ZenvoTra.p_qp2[1] = "pian";
			ZenvoTra.p_c2[2] = "短片";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "dpsphshz";
			ZenvoTra.p_qp1[2] = "duanp";
			ZenvoTra.p_qp2[2] = "pian";
			ZenvoTra.p_c2[3] = "短评";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "dpsyhghl";
			ZenvoTra.p_qp1[3] = "duanp";
			ZenvoTra.p_qp2[3] = "ping";
			ZenvoTra.p_c2[4] = "短跑";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "dpszhbhs";
			ZenvoTra.p_qp1[4] = "duanp";
			ZenvoTra.p_qp2[4] = "pao";
			ZenvoTra.p_c2[5] = "端盆";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "dplfsked";
			ZenvoTra.p_qp1[5] = "duanp";
			ZenvoTra.p_qp2[5] = "pen";
			// 锻平 has p_c3 4021, which is numerically between 620 and 4320, so it goes after 端盆 and
			// before 短篇. It shares syllable ping with indices 0 and 3.
			ZenvoTra.p_c2[6] = "锻平";
			ZenvoTra.p_c3[6] = "4021";
			ZenvoTra.p_c1[6] = "dpjgsdyd";
			ZenvoTra.p_qp1[6] = "duanp";
			ZenvoTra.p_qp2[6] = "ping";
			ZenvoTra.p_c2[7] = "短篇";
			ZenvoTra.p_c3[7] = "4320";
			ZenvoTra.p_c1[7] = "dpszhhhc";
			ZenvoTra.p_qp1[7] = "duanp";
			ZenvoTra.p_qp2[7] = "pian";
			// 8020 is larger than every other p_c3 here, so 锻坯 is last.
			ZenvoTra.p_c2[8] = "锻坯";
			ZenvoTra.p_c3[8] = "8020";
			ZenvoTra.p_c1[8] = "dpjtsbyh";
			ZenvoTra.p_qp1[8] = "duanp";
			ZenvoTra.p_qp2[8] = "pi";
		}

		/// <summary>
		/// Writes 19 entries at indices 0 through 18. The p_c3 groups are 321 (0 to 1), 340 (2 to
		/// 4), 620 (5 to 14) and 4320 (15 to 18). Syllable qi occurs five times, at indices 2, 5,
		/// 6, 15 and 16, spread over the 340, 620 and 4320 groups.
		/// </summary>
		public static void duanq1()
		{
			// Indices 0 and 1, 端去 and 断去, are both in the 321 group with syllable qu. They differ
			// only in p_c2 and p_c1.
			ZenvoTra.p_c2[0] = "端去";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "dqltsved";
			ZenvoTra.p_qp1[0] = "duanq";
			ZenvoTra.p_qp2[0] = "qu";
			ZenvoTra.p_c2[1] = "断去";
			ZenvoTra.p_c3[1] = "321";
			ZenvoTra.p_c1[1] = "dqmtvvjd";
			ZenvoTra.p_qp1[1] = "duanq";
			ZenvoTra.p_qp2[1] = "qu";
			ZenvoTra.p_c2[2] = "断气";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "dqmbvhjw";
			ZenvoTra.p_qp1[2] = "duanq";
			ZenvoTra.p_qp2[2] = "qi";
			ZenvoTra.p_c2[3] = "短切";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "dqsqhzhp";
			ZenvoTra.p_qp1[3] = "duanq";
			ZenvoTra.p_qp2[3] = "qie";
			ZenvoTra.p_c2[4] = "段全";
			ZenvoTra.p_c3[4] = "340";
			ZenvoTra.p_c1[4] = "dqsrjsys";
			ZenvoTra.p_qp1[4] = "duanq";
			ZenvoTra.p_qp2[4] = "quan";
			ZenvoTra.p_c2[5] = "端旗";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "dqlfsbeq";
			ZenvoTra.p_qp1[5] = "duanq";
			ZenvoTra.p_qp2[5] = "qi";
			ZenvoTra.p_c2[6] = "段琦";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "dqswjdyk";
			ZenvoTra.p_qp1[6] = "duanq";
			ZenvoTra.p_qp2[6] = "qi";
			ZenvoTra.p_c2[7] = "端枪";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "dqlmsrej";
			ZenvoTra.p_qp1[7] = "duanq";
			ZenvoTra.p_qp2[7] = "qiang";
			ZenvoTra.p_c2[8] = "短枪";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "dqsmhrhj";
			ZenvoTra.p_qp1[8] = "duanq";
			ZenvoTra.p_qp2[8] = "qiang";
			ZenvoTra.p_c2[9] = "段情";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "dqsxjfyy";
			ZenvoTra.p_qp1[9] = "duanq";
			ZenvoTra.p_qp2[9] = "qing";
			ZenvoTra.p_c2[10] = "断球";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "dqmwvsjd";
			ZenvoTra.p_qp1[10] = "duanq";
			ZenvoTra.p_qp2[10] = "qiu";
			ZenvoTra.p_c2[11] = "短球";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "dqswhshd";
			ZenvoTra.p_qp1[11] = "duanq";
			ZenvoTra.p_qp2[11] = "qiu";
			// 短拳 carries syllable quan, like 段全 at index 4, which is in the 340 group.
			ZenvoTra.p_c2[12] = "短拳";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "dqsbhnhs";
			ZenvoTra.p_qp1[12] = "duanq";
			ZenvoTra.p_qp2[12] = "quan";
			ZenvoTra.p_c2[13] = "短缺";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "dqsfhghr";
			ZenvoTra.p_qp1[13] = "duanq";
			ZenvoTra.p_qp2[13] = "que";
			ZenvoTra.p_c2[14] = "短裙";
			ZenvoTra.p_c3[14] = "620";
			ZenvoTra.p_c1[14] = "dqsyhyhk";
			ZenvoTra.p_qp1[14] = "duanq";
			ZenvoTra.p_qp2[14] = "qun";
			ZenvoTra.p_c2[15] = "断棋";
			ZenvoTra.p_c3[15] = "4320";
			ZenvoTra.p_c1[15] = "dqmmvgjb";
			ZenvoTra.p_qp1[15] = "duanq";
			ZenvoTra.p_qp2[15] = "qi";
			ZenvoTra.p_c2[16] = "短期";
			ZenvoTra.p_c3[16] = "4320";
			ZenvoTra.p_c1[16] = "dqsqhjhe";
			ZenvoTra.p_qp1[16] = "duanq";
			ZenvoTra.p_qp2[16] = "qi";
			ZenvoTra.p_c2[17] = "短浅";
			ZenvoTra.p_c3[17] = "4320";
			ZenvoTra.p_c1[17] = "dqsshghh";
			ZenvoTra.p_qp1[17] = "duanq";
			ZenvoTra.p_qp2[17] = "qian";
			ZenvoTra.p_c2[18] = "断桥";
			ZenvoTra.p_c3[18] = "4320";
			ZenvoTra.p_c1[18] = "dqmmvyjd";
			ZenvoTra.p_qp1[18] = "duanq";
			ZenvoTra.p_qp2[18] = "qiao";
		}

		/// <summary>
		/// Writes 9 entries at indices 0 through 8, with no p_c3 above 620. The groups are 321 (0),
		/// 340 (1 to 4) and 620 (5 to 8). Any arrays longer than 9 keep their earlier contents from
		/// index 9 up.
		/// </summary>
		public static void duanr1()
		{
			ZenvoTra.p_c2[0] = "断人";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "drmpvnjn";
			ZenvoTra.p_qp1[0] = "duanr";
			ZenvoTra.p_qp2[0] = "ren";
			ZenvoTra.p_c2[1] = "断然";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "drmxvdjh";
			ZenvoTra.p_qp1[1] = "duanr";
			ZenvoTra.p_qp2[1] = "ran";
			ZenvoTra.p_c2[2] = "段仍";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "drsrjwyp";
			ZenvoTra.p_qp1[2] = "duanr";
			ZenvoTra.p_qp2[2] = "reng";
			ZenvoTra.p_c2[3] = "短日";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "drsjhhhh";
			ZenvoTra.p_qp1[3] = "duanr";
			ZenvoTra.p_qp2[3] = "ri";
			ZenvoTra.p_c2[4] = "断入";
			ZenvoTra.p_c3[4] = "340";
			ZenvoTra.p_c1[4] = "drmpvwjw";
			ZenvoTra.p_qp1[4] = "duanr";
			ZenvoTra.p_qp2[4] = "ru";
			ZenvoTra.p_c2[5] = "段染";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "drssjjym";
			ZenvoTra.p_qp1[5] = "duanr";
			ZenvoTra.p_qp2[5] = "ran";
			ZenvoTra.p_c2[6] = "断热";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "drmzvsjd";
			ZenvoTra.p_qp1[6] = "duanr";
			ZenvoTra.p_qp2[6] = "re";
			ZenvoTra.p_c2[7] = "段嵘";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "drssjcym";
			ZenvoTra.p_qp1[7] = "duanr";
			ZenvoTra.p_qp2[7] = "rong";
			// 断乳 shares syllable ru with 断入 at index 4. The two are listed apart because p_c3 is
			// 620 here and 340 there.
			ZenvoTra.p_c2[8] = "断乳";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "drmsvjjv";
			ZenvoTra.p_qp1[8] = "duanr";
			ZenvoTra.p_qp2[8] = "ru";
		}

		/// <summary>
		/// Writes 32 entries at indices 0 through 31, the most of any method here. Running every
		/// method in this class part therefore needs arrays of at least 32 elements. The p_c3
		/// groups are 321 (0 to 1), 340 (2 to 5), 620 (6 to 24), 4320 (25 to 30) and 50320 (31).
		/// The prefix duans covers syllables starting with both s and sh, such as suo and shi.
		/// </summary>
		public static void duans1()
		{
			// Syllable shi occurs 11 times in this method, at indices 0, 1, 3, 11 to 17 and 28.
			// Only p_c2 and p_c1 tell these entries apart within a p_c3 group.
			ZenvoTra.p_c2[0] = "断是";
			ZenvoTra.p_c3[0] = "321";
			ZenvoTra.p_c1[0] = "dsmrvhjr";
			ZenvoTra.p_qp1[0] = "duans";
			ZenvoTra.p_qp2[0] = "shi";
			ZenvoTra.p_c2[1] = "段是";
			ZenvoTra.p_c3[1] = "321";
			ZenvoTra.p_c1[1] = "dssrjhyr";
			ZenvoTra.p_qp1[1] = "duans";
			ZenvoTra.p_qp2[1] = "shi";
			ZenvoTra.p_c2[2] = "端上";
			ZenvoTra.p_c3[2] = "340";
			ZenvoTra.p_c1[2] = "dslssheh";
			ZenvoTra.p_qp1[2] = "duans";
			ZenvoTra.p_qp2[2] = "shang";
			ZenvoTra.p_c2[3] = "断市";
			ZenvoTra.p_c3[3] = "340";
			ZenvoTra.p_c1[3] = "dsmtvjjs";
			ZenvoTra.p_qp1[3] = "duans";
			ZenvoTra.p_qp2[3] = "shi";
			ZenvoTra.p_c2[4] = "断首";
			ZenvoTra.p_c3[4] = "340";
			ZenvoTra.p_c1[4] = "dsmlvbjh";
			ZenvoTra.p_qp1[4] = "duans";
			ZenvoTra.p_qp2[4] = "shou";
			ZenvoTra.p_c2[5] = "段所";
			ZenvoTra.p_c3[5] = "340";
			ZenvoTra.p_c1[5] = "dsscjgyj";
			ZenvoTra.p_qp1[5] = "duans";
			ZenvoTra.p_qp2[5] = "suo";
			ZenvoTra.p_c2[6] = "短衫";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "dssyhlhp";
			ZenvoTra.p_qp1[6] = "duans";
			ZenvoTra.p_qp2[6] = "shan";
			// 煅烧 here and 锻烧 at index 25 share syllable shao but differ in their first character,
			// in p_c1 and in p_c3 (620 against 4320).
			ZenvoTra.p_c2[7] = "煅烧";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "dshhsyyw";
			ZenvoTra.p_qp1[7] = "duans";
			ZenvoTra.p_qp2[7] = "shao";
			ZenvoTra.p_c2[8] = "短少";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "dssshbhp";
			ZenvoTra.p_qp1[8] = "duans";
			ZenvoTra.p_qp2[8] = "shao";
			ZenvoTra.p_c2[9] = "断蛇";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "dsmcvgjb";
			ZenvoTra.p_qp1[9] = "duans";
			ZenvoTra.p_qp2[9] = "she";
			ZenvoTra.p_c2[10] = "短身";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "dssphmhp";
			ZenvoTra.p_qp1[10] = "duans";
			ZenvoTra.p_qp2[10] = "shen";
			ZenvoTra.p_c2[11] = "端仕";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "dslrsseh";
			ZenvoTra.p_qp1[11] = "duans";
			ZenvoTra.p_qp2[11] = "shi";
			ZenvoTra.p_c2[12] = "段师";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "dssdjhyj";
			ZenvoTra.p_qp1[12] = "duans";
			ZenvoTra.p_qp2[12] = "shi";
			ZenvoTra.p_c2[13] = "短时";
			ZenvoTra.p_c3[13] = "620";
			ZenvoTra.p_c1[13] = "dssrhshd";
			ZenvoTra.p_qp1[13] = "duans";
			ZenvoTra.p_qp2[13] = "shi";
			ZenvoTra.p_c2[14] = "短视";
			ZenvoTra.p_c3[14] = "620";
			ZenvoTra.p_c1[14] = "dssshjhe";
			ZenvoTra.p_qp1[14] = "duans";
			ZenvoTra.p_qp2[14] = "shi";
			ZenvoTra.p_c2[15] = "短式";
			ZenvoTra.p_c3[15] = "620";
			ZenvoTra.p_c1[15] = "dssyhehs";
			ZenvoTra.p_qp1[15] = "duans";
			ZenvoTra.p_qp2[15] = "shi";
			ZenvoTra.p_c2[16] = "短诗";
			ZenvoTra.p_c3[16] = "620";
			ZenvoTra.p_c1[16] = "dssyhthc";
			ZenvoTra.p_qp1[16] = "duans";
			ZenvoTra.p_qp2[16] = "shi";
			ZenvoTra.p_c2[17] = "段式";
			ZenvoTra.p_c3[17] = "620";
			ZenvoTra.p_c1[17] = "dssyjeys";
			ZenvoTra.p_qp1[17] = "duans";
			ZenvoTra.p_qp2[17] = "shi";
			ZenvoTra.p_c2[18] = "断手";
			ZenvoTra.p_c3[18] = "620";
			ZenvoTra.p_c1[18] = "dsmpvejz";
			ZenvoTra.p_qp1[18] = "duans";
			ZenvoTra.p_qp2[18] = "shou";
			ZenvoTra.p_c2[19] = "短寿";
			ZenvoTra.p_c3[19] = "620";
			ZenvoTra.p_c1[19] = "dssfhshd";
			ZenvoTra.p_qp1[19] = "duans";
			ZenvoTra.p_qp2[19] = "shou";
			ZenvoTra.p_c2[20] = "短数";
			ZenvoTra.p_c3[20] = "620";
			ZenvoTra.p_c1[20] = "dsslhbhx";
			ZenvoTra.p_qp1[20] = "duans";
			ZenvoTra.p_qp2[20] = "shu";
			ZenvoTra.p_c2[21] = "段数";
			ZenvoTra.p_c3[21] = "620";
			ZenvoTra.p_c1[21] = "dssljbyx";
			ZenvoTra.p_qp1[21] = "duans";
			ZenvoTra.p_qp2[21] = "shu";
			ZenvoTra.p_c2[22] = "断水";
			ZenvoTra.p_c3[22] = "620";
			ZenvoTra.p_c1[22] = "dsmzvzjn";
			ZenvoTra.p_qp1[22] = "duans";
			ZenvoTra.p_qp2[22] = "shui";
			ZenvoTra.p_c2[23] = "断送";
			ZenvoTra.p_c3[23] = "620";
			ZenvoTra.p_c1[23] = "dsmgvdjw";
			ZenvoTra.p_qp1[23] = "duans";
			ZenvoTra.p_qp2[23] = "song";
			ZenvoTra.p_c2[24] = "段锁";
			ZenvoTra.p_c3[24] = "620";
			ZenvoTra.p_c1[24] = "dssjjxyb";
			ZenvoTra.p_qp1[24] = "duans";
			ZenvoTra.p_qp2[24] = "suo";
			ZenvoTra.p_c2[25] = "锻烧";
			ZenvoTra.p_c3[25] = "4320";
			ZenvoTra.p_c1[25] = "dsjhsyyw";
			ZenvoTra.p_qp1[25] = "duans";
			ZenvoTra.p_qp2[25] = "shao";
			ZenvoTra.p_c2[26] = "锻伸";
			ZenvoTra.p_c3[26] = "4320";
			ZenvoTra.p_c1[26] = "dsjrsrys";
			ZenvoTra.p_qp1[26] = "duans";
			ZenvoTra.p_qp2[26] = "shen";
			ZenvoTra.p_c2[27] = "断绳";
			ZenvoTra.p_c3[27] = "4320";
			ZenvoTra.p_c1[27] = "dsmsvkjd";
			ZenvoTra.p_qp1[27] = "duans";
			ZenvoTra.p_qp2[27] = "sheng";
			ZenvoTra.p_c2[28] = "锻石";
			ZenvoTra.p_c3[28] = "4320";
			ZenvoTra.p_c1[28] = "dsjcsjyh";
			ZenvoTra.p_qp1[28] = "duans";
			ZenvoTra.p_qp2[28] = "shi";
			ZenvoTra.p_c2[29] = "短丝";
			ZenvoTra.p_c3[29] = "4320";
			ZenvoTra.p_c1[29] = "dssvhvhh";
			ZenvoTra.p_qp1[29] = "duans";
			ZenvoTra.p_qp2[29] = "si";
			ZenvoTra.p_c2[30] = "短缩";
			ZenvoTra.p_c3[30] = "4320";
			ZenvoTra.p_c1[30] = "dssshghb";
			ZenvoTra.p_qp1[30] = "duans";
			ZenvoTra.p_qp2[30] = "suo";
			// The single 50320 entry closes the table, after the six 4320 entries.
			ZenvoTra.p_c2[31] = "断纱";
			ZenvoTra.p_c3[31] = "50320";
			ZenvoTra.p_c1[31] = "dsmsvxjp";
			ZenvoTra.p_qp1[31] = "duans";
			ZenvoTra.p_qp2[31] = "sha";
		}

		/// <summary>
		/// Writes 18 entries at indices 0 through 17. The p_c3 groups are 340 (0), 620 (1 to 9),
		/// 4040 (10 to 11), 4320 (12 to 16) and 600320 (17). Syllable tou appears at indices 3 to
		/// 6, all 620, and again at 16 with 4320.
		/// </summary>
		public static void duant1()
		{
			ZenvoTra.p_c2[0] = "短套";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "dtsdhshm";
			ZenvoTra.p_qp1[0] = "duant";
			ZenvoTra.p_qp2[0] = "tao";
			ZenvoTra.p_c2[1] = "短停";
			ZenvoTra.p_c3[1] = "620";
			ZenvoTra.p_c1[1] = "dtsrhthd";
			ZenvoTra.p_qp1[1] = "duant";
			ZenvoTra.p_qp2[1] = "ting";
			ZenvoTra.p_c2[2] = "短痛";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "dtsbhmhy";
			ZenvoTra.p_qp1[2] = "duant";
			ZenvoTra.p_qp2[2] = "tong";
			ZenvoTra.p_c2[3] = "端头";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "dtllszed";
			ZenvoTra.p_qp1[3] = "duant";
			ZenvoTra.p_qp2[3] = "tou";
			ZenvoTra.p_c2[4] = "断头";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "dtmlvzjd";
			ZenvoTra.p_qp1[4] = "duant";
			ZenvoTra.p_qp2[4] = "tou";
			ZenvoTra.p_c2[5] = "短头";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "dtslhzhd";
			ZenvoTra.p_qp1[5] = "duant";
			ZenvoTra.p_qp2[5] = "tou";
			ZenvoTra.p_c2[6] = "段头";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "dtsljzyd";
			ZenvoTra.p_qp1[6] = "duant";
			ZenvoTra.p_qp2[6] = "tou";
			ZenvoTra.p_c2[7] = "短途";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "dtsyhdhw";
			ZenvoTra.p_qp1[7] = "duant";
			ZenvoTra.p_qp2[7] = "tu";
			ZenvoTra.p_c2[8] = "断腿";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "dtmyvgjz";
			ZenvoTra.p_qp1[8] = "duant";
			ZenvoTra.p_qp2[8] = "tui";
			ZenvoTra.p_c2[9] = "短腿";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "dtsyhghz";
			ZenvoTra.p_qp1[9] = "duant";
			ZenvoTra.p_qp2[9] = "tui";
			// 锻条 and 缎条 form the 4040 group. They share syllable tiao and the trailing letters of
			// p_c1, and differ in the word's first character.
			ZenvoTra.p_c2[10] = "锻条";
			ZenvoTra.p_c3[10] = "4040";
			ZenvoTra.p_c1[10] = "dtjfscyd";
			ZenvoTra.p_qp1[10] = "duant";
			ZenvoTra.p_qp2[10] = "tiao";
			ZenvoTra.p_c2[11] = "缎条";
			ZenvoTra.p_c3[11] = "4040";
			ZenvoTra.p_c1[11] = "dtsfscyd";
			ZenvoTra.p_qp1[11] = "duant";
			ZenvoTra.p_qp2[11] = "tiao";
			ZenvoTra.p_c2[12] = "段塘";
			ZenvoTra.p_c3[12] = "4320";
			ZenvoTra.p_c1[12] = "dtstjgyk";
			ZenvoTra.p_qp1[12] = "duant";
			ZenvoTra.p_qp2[12] = "tang";
			ZenvoTra.p_c2[13] = "断蹄";
			ZenvoTra.p_c3[13] = "4320";
			ZenvoTra.p_c1[13] = "dtmzvtjj";
			ZenvoTra.p_qp1[13] = "duant";
			ZenvoTra.p_qp2[13] = "ti";
			ZenvoTra.p_c2[14] = "锻铁";
			ZenvoTra.p_c3[14] = "4320";
			ZenvoTra.p_c1[14] = "dtjjsbyd";
			ZenvoTra.p_qp1[14] = "duant";
			ZenvoTra.p_qp2[14] = "tie";
			ZenvoTra.p_c2[15] = "锻铜";
			ZenvoTra.p_c3[15] = "4320";
			ZenvoTra.p_c1[15] = "dtjjsjyk";
			ZenvoTra.p_qp1[15] = "duant";
			ZenvoTra.p_qp2[15] = "tong";
			ZenvoTra.p_c2[16] = "锻头";
			ZenvoTra.p_c3[16] = "4320";
			ZenvoTra.p_c1[16] = "dtjlszyd";
			ZenvoTra.p_qp1[16] = "duant";
			ZenvoTra.p_qp2[16] = "tou";
			// 600320 is the largest p_c3 in this class part, so 短肽 must stay last to keep the
			// ascending order.
			ZenvoTra.p_c2[17] = "短肽";
			ZenvoTra.p_c3[17] = "600320";
			ZenvoTra.p_c1[17] = "dtsyhdhd";
			ZenvoTra.p_qp1[17] = "duant";
			ZenvoTra.p_qp2[17] = "tai";
		}

		/// <summary>
		/// Writes 12 entries at indices 0 through 11, in two groups: 340 for indices 0 to 1 and 620
		/// for 2 to 11. Indices from 12 up are left unchanged. Syllable wei appears four times, at
		/// indices 5 to 8, all in the 620 group. Syllable wan appears at indices 3 and 4, and wu at
		/// 10 and 11.
		/// </summary>
		public static void duanw1()
		{
			ZenvoTra.p_c2[0] = "断网";
			ZenvoTra.p_c3[0] = "340";
			ZenvoTra.p_c1[0] = "dwmjvxjx";
			ZenvoTra.p_qp1[0] = "duanw";
			ZenvoTra.p_qp2[0] = "wang";
			ZenvoTra.p_c2[1] = "短文";
			ZenvoTra.p_c3[1] = "340";
			ZenvoTra.p_c1[1] = "dwsthphn";
			ZenvoTra.p_qp1[1] = "duanw";
			ZenvoTra.p_qp2[1] = "wen";
			ZenvoTra.p_c2[2] = "短袜";
			ZenvoTra.p_c3[2] = "620";
			ZenvoTra.p_c1[2] = "dwsyhehx";
			ZenvoTra.p_qp1[2] = "duanw";
			ZenvoTra.p_qp2[2] = "wa";
			ZenvoTra.p_c2[3] = "端碗";
			ZenvoTra.p_c3[3] = "620";
			ZenvoTra.p_c1[3] = "dwlssgew";
			ZenvoTra.p_qp1[3] = "duanw";
			ZenvoTra.p_qp2[3] = "wan";
			ZenvoTra.p_c2[4] = "断腕";
			ZenvoTra.p_c3[4] = "620";
			ZenvoTra.p_c1[4] = "dwmyvgjw";
			ZenvoTra.p_qp1[4] = "duanw";
			ZenvoTra.p_qp2[4] = "wan";
			ZenvoTra.p_c2[5] = "端为";
			ZenvoTra.p_c3[5] = "620";
			ZenvoTra.p_c1[5] = "dwllspez";
			ZenvoTra.p_qp1[5] = "duanw";
			ZenvoTra.p_qp2[5] = "wei";
			ZenvoTra.p_c2[6] = "段位";
			ZenvoTra.p_c3[6] = "620";
			ZenvoTra.p_c1[6] = "dwsrjtyh";
			ZenvoTra.p_qp1[6] = "duanw";
			ZenvoTra.p_qp2[6] = "wei";
			ZenvoTra.p_c2[7] = "短尾";
			ZenvoTra.p_c3[7] = "620";
			ZenvoTra.p_c1[7] = "dwsshthh";
			ZenvoTra.p_qp1[7] = "duanw";
			ZenvoTra.p_qp2[7] = "wei";
			ZenvoTra.p_c2[8] = "段尾";
			ZenvoTra.p_c3[8] = "620";
			ZenvoTra.p_c1[8] = "dwssjtyh";
			ZenvoTra.p_qp1[8] = "duanw";
			ZenvoTra.p_qp2[8] = "wei";
			ZenvoTra.p_c2[9] = "端稳";
			ZenvoTra.p_c3[9] = "620";
			ZenvoTra.p_c1[9] = "dwlhscex";
			ZenvoTra.p_qp1[9] = "duanw";
			ZenvoTra.p_qp2[9] = "wen";
			// 端午 and 断无 at index 11 share syllable wu and p_c3 620, so within this group they
			// differ only in p_c2 and p_c1.
			ZenvoTra.p_c2[10] = "端午";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "dwlbshes";
			ZenvoTra.p_qp1[10] = "duanw";
			ZenvoTra.p_qp2[10] = "wu";
			ZenvoTra.p_c2[11] = "断无";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "dwmevpjv";
			ZenvoTra.p_qp1[11] = "duanw";
			ZenvoTra.p_qp2[11] = "wu";
		}
	}
}
