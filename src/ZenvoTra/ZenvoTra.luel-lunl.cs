/*
 * Fills five shared static string arrays of the partial class with fixed word entries, one method
 * per four-letter key made of "lue" or "lun" plus the first letter of a second syllable. Each
 * method writes slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so the five arrays act as
 * parallel columns of one row: a two-character word, a numeric string, an eight-letter code, the
 * key, and the second character's syllable without tone. Indices start at 0 and rise by one with
 * no gaps. The methods take no input and return nothing, so a caller runs the method for a key and
 * then reads the arrays. Only the slots a method writes are replaced; all other slots keep their
 * earlier contents.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes four rows, slots 0 to 3, for key "luel". Its p_c3 column runs 321, 340, 620, 620.
		/// In every method here that column never decreases within the method when read as an
		/// integer, so rows are laid out in that numeric order.
		/// </summary>
		public static void luel1()
		{
			// All five writes for a row must use the same index, or the parallel columns fall out
			// of step. The order of the writes inside a row has no effect, because each one sets a
			// separate array.
			p_c2[0] = "略了";
			p_c3[0] = "321";
			// Every code in this file starts with "l". Its second letter matches the key's fourth
			// letter, here the second "l" of "lltzfzkz" and the last "l" of "luel".
			p_c1[0] = "lltzfzkz";
			p_qp1[0] = "luel";
			// The syllable's first letter always equals the key's last letter, which is why "le"
			// is filed under "luel" and "lai" (slot 1) is as well.
			p_qp2[0] = "le";
			p_c2[1] = "掠来";
			p_c3[1] = "340";
			p_c1[1] = "lltwtdxd";
			p_qp1[1] = "luel";
			p_qp2[1] = "lai";
			p_c2[2] = "略略";
			p_c3[2] = "620";
			p_c1[2] = "llttffkk";
			p_qp1[2] = "luel";
			p_qp2[2] = "lue";
			p_c2[3] = "略论";
			p_c3[3] = "620";
			p_c1[3] = "lltyfrkb";
			p_qp1[3] = "luel";
			p_qp2[3] = "lun";
		}

		/// <summary>
		/// Writes only slot 0 for key "luem". Slots 1 and up are left as they were, so rows from an
		/// earlier, longer call such as luel1 remain in the arrays. A reader therefore needs its
		/// own count of valid rows.
		/// </summary>
		public static void luem1()
		{
			p_c2[0] = "掠美";
			p_c3[0] = "340";
			p_c1[0] = "lmtytzxn";
			p_qp1[0] = "luem";
			p_qp2[0] = "mei";
		}

		/// <summary>
		/// Also a single row, here for "luen", with p_c3 "340".
		/// </summary>
		public static void luen1()
		{
			p_c2[0] = "略能";
			p_c3[0] = "340";
			p_c1[0] = "lntmfykb";
			p_qp1[0] = "luen";
			p_qp2[0] = "neng";
		}

		/// <summary>
		/// Single row for "luep". Its p_c3 is "620", so a one-row method need not start from the
		/// lowest value seen elsewhere.
		/// </summary>
		public static void luep1()
		{
			p_c2[0] = "略偏";
			p_c3[0] = "620";
			p_c1[0] = "lptrfhkc";
			p_qp1[0] = "luep";
			p_qp2[0] = "pian";
		}

		/// <summary>
		/// Four rows whose p_qp2 values are all "qu", so the syllable column repeats freely. "略去"
		/// and "掠去" share both "qu" and "321" and differ only in the word and the code. The same
		/// holds for "略取" and "掠取" with "340".
		/// </summary>
		public static void lueq1()
		{
			p_c2[0] = "略去";
			p_c3[0] = "321";
			p_c1[0] = "lqttfvkd";
			p_qp1[0] = "lueq";
			p_qp2[0] = "qu";
			p_c2[1] = "掠去";
			p_c3[1] = "321";
			p_c1[1] = "lqtttvxd";
			p_qp1[1] = "lueq";
			p_qp2[1] = "qu";
			p_c2[2] = "略取";
			p_c3[2] = "340";
			p_c1[2] = "lqtefzkn";
			p_qp1[2] = "lueq";
			p_qp2[2] = "qu";
			p_c2[3] = "掠取";
			p_c3[3] = "340";
			p_c1[3] = "lqtetzxn";
			p_qp1[3] = "lueq";
			p_qp2[3] = "qu";
		}

		/// <summary>
		/// Two rows for "luer": "ren" with "321", then "ru" with "340", keeping the ascending
		/// order.
		/// </summary>
		public static void luer1()
		{
			p_c2[0] = "掠人";
			p_c3[0] = "321";
			p_c1[0] = "lrtptnxn";
			p_qp1[0] = "luer";
			p_qp2[0] = "ren";
			p_c2[1] = "略如";
			p_c3[1] = "340";
			p_c1[1] = "lrtnfjkh";
			p_qp1[1] = "luer";
			p_qp2[1] = "ru";
		}

		/// <summary>
		/// Nine rows, slots 0 to 8. "shi" appears at slots 0 and 3, and "sheng" at slots 2 and 6,
		/// so matching on p_qp2 alone cannot single out one row under this key.
		/// </summary>
		public static void lues1()
		{
			p_c2[0] = "略是";
			p_c3[0] = "321";
			p_c1[0] = "lstrfhkr";
			p_qp1[0] = "lues";
			p_qp2[0] = "shi";
			p_c2[1] = "略上";
			p_c3[1] = "340";
			p_c1[1] = "lstsfhkh";
			p_qp1[1] = "lues";
			p_qp2[1] = "shang";
			p_c2[2] = "略升";
			p_c3[2] = "340";
			p_c1[2] = "lstpfzks";
			p_qp1[2] = "lues";
			p_qp2[2] = "sheng";
			p_c2[3] = "略施";
			p_c3[3] = "340";
			p_c1[3] = "lstffbky";
			p_qp1[3] = "lues";
			p_qp2[3] = "shi";
			p_c2[4] = "略收";
			p_c3[4] = "340";
			p_c1[4] = "lstvfskf";
			p_qp1[4] = "lues";
			p_qp2[4] = "shou";
			p_c2[5] = "略所";
			p_c3[5] = "340";
			p_c1[5] = "lstcfgkj";
			p_qp1[5] = "lues";
			p_qp2[5] = "suo";
			// p_c3 rises here from "340" to "620" and stays at "620" through slot 8.
			p_c2[6] = "略胜";
			p_c3[6] = "620";
			p_c1[6] = "lstyfnkh";
			p_qp1[6] = "lues";
			p_qp2[6] = "sheng";
			p_c2[7] = "略述";
			p_c3[7] = "620";
			p_c1[7] = "lstsfdkw";
			p_qp1[7] = "lues";
			p_qp2[7] = "shu";
			p_c2[8] = "略说";
			p_c3[8] = "620";
			p_c1[8] = "lstyflkx";
			p_qp1[8] = "lues";
			p_qp2[8] = "shuo";
		}

		/// <summary>
		/// Five rows for "luet": three with "340", then two with "620". The method mixes words
		/// starting with 略 and 掠 under one key.
		/// </summary>
		public static void luet1()
		{
			p_c2[0] = "略谈";
			p_c3[0] = "340";
			p_c1[0] = "lttyfhkh";
			p_qp1[0] = "luet";
			p_qp2[0] = "tan";
			p_c2[1] = "掠天";
			p_c3[1] = "340";
			p_c1[1] = "lttetpxn";
			p_qp1[1] = "luet";
			p_qp2[1] = "tian";
			p_c2[2] = "略同";
			p_c3[2] = "340";
			p_c1[2] = "lttjfhkk";
			p_qp1[2] = "luet";
			p_qp2[2] = "tong";
			p_c2[3] = "略特";
			p_c3[3] = "620";
			p_c1[3] = "lttnftkc";
			p_qp1[3] = "luet";
			p_qp2[3] = "te";
			p_c2[4] = "略图";
			p_c3[4] = "620";
			p_c1[4] = "lttkffkl";
			p_qp1[4] = "luet";
			p_qp2[4] = "tu";
		}

		/// <summary>
		/// Three rows. "略微" and "略为" share the syllable "wei" and the value "620" and are told
		/// apart by word and code.
		/// </summary>
		public static void luew1()
		{
			p_c2[0] = "略我";
			p_c3[0] = "321";
			p_c1[0] = "lwtsfvkd";
			p_qp1[0] = "luew";
			p_qp2[0] = "wo";
			p_c2[1] = "略微";
			p_c3[1] = "620";
			p_c1[1] = "lwtcfskf";
			p_qp1[1] = "luew";
			p_qp2[1] = "wei";
			p_c2[2] = "略为";
			p_c3[2] = "620";
			p_c1[2] = "lwtlfpkz";
			p_qp1[2] = "luew";
			p_qp2[2] = "wei";
		}

		/// <summary>
		/// Six rows. Slot 5 carries "4320", the first four-digit value in this file, and it comes
		/// last because 4320 is greater than 620 as a number.
		/// </summary>
		public static void luex1()
		{
			p_c2[0] = "略小";
			p_c3[0] = "340";
			p_c1[0] = "lxtzfpkd";
			p_qp1[0] = "luex";
			p_qp2[0] = "xiao";
			p_c2[1] = "略嫌";
			p_c3[1] = "620";
			p_c1[1] = "lxtnfbkb";
			p_qp1[1] = "luex";
			p_qp2[1] = "xian";
			p_c2[2] = "略显";
			p_c3[2] = "620";
			p_c1[2] = "lxtrfxkh";
			p_qp1[2] = "luex";
			p_qp2[2] = "xian";
			p_c2[3] = "掠相";
			p_c3[3] = "620";
			p_c1[3] = "lxtmtrxh";
			p_qp1[3] = "luex";
			p_qp2[3] = "xiang";
			p_c2[4] = "略写";
			p_c3[4] = "620";
			p_c1[4] = "lxtgfhkh";
			p_qp1[4] = "luex";
			p_qp2[4] = "xie";
			p_c2[5] = "略逊";
			p_c3[5] = "4320";
			p_c1[5] = "lxtsfdkw";
			p_qp1[5] = "luex";
			p_qp2[5] = "xun";
		}

		/// <summary>
		/// Nine rows for "luey". The 掠 words at slots 4 and 8 sit among the 略 words, so the rows
		/// follow p_c3 order, not the first character.
		/// </summary>
		public static void luey1()
		{
			p_c2[0] = "略一";
			p_c3[0] = "321";
			p_c1[0] = "lythfhkh";
			p_qp1[0] = "luey";
			p_qp2[0] = "yi";
			p_c2[1] = "略阳";
			p_c3[1] = "340";
			p_c1[1] = "lytefkkh";
			p_qp1[1] = "luey";
			p_qp2[1] = "yang";
			p_c2[2] = "略有";
			p_c3[2] = "340";
			p_c1[2] = "lytzfjke";
			p_qp1[2] = "luey";
			p_qp2[2] = "you";
			p_c2[3] = "略也";
			p_c3[3] = "620";
			p_c1[3] = "lytzfskv";
			p_qp1[3] = "luey";
			p_qp2[3] = "ye";
			p_c2[4] = "掠影";
			p_c3[4] = "620";
			p_c1[4] = "lytjtlxp";
			p_qp1[4] = "luey";
			p_qp2[4] = "ying";
			p_c2[5] = "略诱";
			p_c3[5] = "620";
			p_c1[5] = "lytyfhkn";
			p_qp1[5] = "luey";
			p_qp2[5] = "you";
			p_c2[6] = "略与";
			p_c3[6] = "620";
			p_c1[6] = "lythfwkh";
			p_qp1[6] = "luey";
			p_qp2[6] = "yu";
			p_c2[7] = "略语";
			p_c3[7] = "620";
			p_c1[7] = "lytyfwkk";
			p_qp1[7] = "luey";
			p_qp2[7] = "yu";
			p_c2[8] = "掠云";
			p_c3[8] = "620";
			p_c1[8] = "lyththxm";
			p_qp1[8] = "luey";
			p_qp2[8] = "yun";
		}

		/// <summary>
		/// Nine rows ending with "4320" and then "50320". Compared as text, "50320" would sort
		/// before "620" because '5' &lt; '6', so the order follows the integer values, not string
		/// order.
		/// </summary>
		public static void luez1()
		{
			p_c2[0] = "略在";
			p_c3[0] = "321";
			p_c1[0] = "lztzfskt";
			p_qp1[0] = "luez";
			p_qp2[0] = "zai";
			p_c2[1] = "略作";
			p_c3[1] = "340";
			p_c1[1] = "lztrfbke";
			p_qp1[1] = "luez";
			p_qp2[1] = "zuo";
			p_c2[2] = "略增";
			p_c3[2] = "620";
			p_c1[2] = "lzttflkr";
			p_qp1[2] = "luez";
			p_qp2[2] = "zeng";
			p_c2[3] = "略章";
			p_c3[3] = "620";
			p_c1[3] = "lztlfrks";
			p_qp1[3] = "luez";
			p_qp2[3] = "zhang";
			p_c2[4] = "略阵";
			p_c3[4] = "620";
			p_c1[4] = "lzteffks";
			p_qp1[4] = "luez";
			p_qp2[4] = "zhen";
			p_c2[5] = "略知";
			p_c3[5] = "620";
			p_c1[5] = "lztsfjkh";
			p_qp1[5] = "luez";
			p_qp2[5] = "zhi";
			p_c2[6] = "掠走";
			p_c3[6] = "620";
			p_c1[6] = "lztttbxr";
			p_qp1[6] = "luez";
			p_qp2[6] = "zou";
			p_c2[7] = "略涨";
			p_c3[7] = "4320";
			p_c1[7] = "lztsfgkc";
			p_qp1[7] = "luez";
			p_qp2[7] = "zhang";
			// Last row of this method, at slot 8, so the arrays need at least nine slots for this
			// call alone.
			p_c2[8] = "略窄";
			p_c3[8] = "50320";
			p_c1[8] = "lztxfbke";
			p_qp1[8] = "luez";
			p_qp2[8] = "zhai";
		}

		/// <summary>
		/// Eleven rows, slots 0 to 10, for "lunb". p_c3 ends with 4040, three 4320s, 8020 and
		/// 54020. As integers 8020 &lt; 54020, while as strings "8020" &gt; "54020", which again
		/// shows the numeric order.
		/// </summary>
		public static void lunb1()
		{
			p_c2[0] = "论不";
			p_c3[0] = "321";
			p_c1[0] = "lbycrsbd";
			p_qp1[0] = "lunb";
			p_qp2[0] = "bu";
			p_c2[1] = "轮班";
			p_c3[1] = "340";
			p_c1[1] = "lbcwrdbw";
			p_qp1[1] = "lunb";
			p_qp2[1] = "ban";
			p_c2[2] = "轮板";
			p_c3[2] = "620";
			p_c1[2] = "lbcmrcby";
			p_qp1[2] = "lunb";
			p_qp2[2] = "ban";
			p_c2[3] = "论辩";
			p_c3[3] = "620";
			p_c1[3] = "lbyxrybx";
			p_qp1[3] = "lunb";
			p_qp2[3] = "bian";
			p_c2[4] = "轮拨";
			p_c3[4] = "620";
			p_c1[4] = "lbctrvbd";
			p_qp1[4] = "lunb";
			p_qp2[4] = "bo";
			// Words starting with 伦 first appear at slot 5, after the 论 and 轮 rows, where p_c3
			// moves past "620".
			p_c2[5] = "伦比";
			p_c3[5] = "4040";
			p_c1[5] = "lbrbrvbp";
			p_qp1[5] = "lunb";
			p_qp2[5] = "bi";
			p_c2[6] = "伦杯";
			p_c3[6] = "4320";
			p_c1[6] = "lbrmrcbb";
			p_qp1[6] = "lunb";
			p_qp2[6] = "bei";
			p_c2[7] = "轮臂";
			p_c3[7] = "4320";
			p_c1[7] = "lbcprjbe";
			p_qp1[7] = "lunb";
			p_qp2[7] = "bi";
			p_c2[8] = "伦布";
			p_c3[8] = "4320";
			p_c1[8] = "lbrzrjbs";
			p_qp1[8] = "lunb";
			p_qp2[8] = "bu";
			p_c2[9] = "伦博";
			p_c3[9] = "8020";
			p_c1[9] = "lbrsrfbc";
			p_qp1[9] = "lunb";
			p_qp2[9] = "bo";
			p_c2[10] = "伦巴";
			p_c3[10] = "54020";
			p_c1[10] = "lbrgrsbv";
			p_qp1[10] = "lunb";
			p_qp2[10] = "ba";
		}

		/// <summary>
		/// Sixteen rows, slots 0 to 15. "轮次" (slot 1) and "伦次" (slot 13) share the syllable "ci"
		/// but carry different values and codes, so the same syllable can occur at both ends of the
		/// order.
		/// </summary>
		public static void lunc1()
		{
			p_c2[0] = "轮车";
			p_c3[0] = "340";
			p_c1[0] = "lccfrhbs";
			p_qp1[0] = "lunc";
			p_qp2[0] = "che";
			p_c2[1] = "轮次";
			p_c3[1] = "340";
			p_c1[1] = "lcclrdbr";
			p_qp1[1] = "lunc";
			p_qp2[1] = "ci";
			p_c2[2] = "轮才";
			p_c3[2] = "620";
			p_c1[2] = "lcchrzbp";
			p_qp1[2] = "lunc";
			p_qp2[2] = "cai";
			p_c2[3] = "轮舱";
			p_c3[3] = "620";
			p_c1[3] = "lcczrrbj";
			p_qp1[3] = "lunc";
			p_qp2[3] = "cang";
			p_c2[4] = "论藏";
			p_c3[4] = "620";
			p_c1[4] = "lcycrpbc";
			p_qp1[4] = "lunc";
			p_qp2[4] = "cang";
			p_c2[5] = "轮唱";
			p_c3[5] = "620";
			p_c1[5] = "lcckrrbr";
			p_qp1[5] = "lunc";
			p_qp2[5] = "chang";
			p_c2[6] = "轮炒";
			p_c3[6] = "620";
			p_c1[6] = "lcchrxbp";
			p_qp1[6] = "lunc";
			p_qp2[6] = "chao";
			p_c2[7] = "轮齿";
			p_c3[7] = "620";
			p_c1[7] = "lcczrrbk";
			p_qp1[7] = "lunc";
			p_qp2[7] = "chi";
			p_c2[8] = "轮虫";
			p_c3[8] = "620";
			p_c1[8] = "lcczrhbd";
			p_qp1[8] = "lunc";
			p_qp2[8] = "chong";
			p_c2[9] = "论处";
			p_c3[9] = "620";
			p_c1[9] = "lcyfrsbd";
			p_qp1[9] = "lunc";
			p_qp2[9] = "chu";
			p_c2[10] = "轮船";
			p_c3[10] = "620";
			p_c1[10] = "lcczrjbk";
			p_qp1[10] = "lunc";
			p_qp2[10] = "chuan";
			p_c2[11] = "论丛";
			p_c3[11] = "620";
			p_c1[11] = "lcyrrrbh";
			p_qp1[11] = "lunc";
			p_qp2[11] = "cong";
			p_c2[12] = "伦常";
			p_c3[12] = "4040";
			p_c1[12] = "lcrxrgbd";
			p_qp1[12] = "lunc";
			p_qp2[12] = "chang";
			p_c2[13] = "伦次";
			p_c3[13] = "4040";
			p_c1[13] = "lcrlrdbr";
			p_qp1[13] = "lunc";
			p_qp2[13] = "ci";
			p_c2[14] = "仑苍";
			p_c3[14] = "4320";
			p_c1[14] = "lcrcvrpj";
			p_qp1[14] = "lunc";
			p_qp2[14] = "cang";
			p_c2[15] = "伦茨";
			p_c3[15] = "4320";
			p_c1[15] = "lcrcrlbq";
			p_qp1[15] = "lunc";
			p_qp2[15] = "ci";
		}

		/// <summary>
		/// Twenty rows, slots 0 to 19, the most of any method here. Each of the five arrays
		/// therefore needs at least 20 slots. With fewer, the first write past the end throws
		/// IndexOutOfRangeException and the later rows are never set.
		/// </summary>
		public static void lund1()
		{
			p_c2[0] = "轮大";
			p_c3[0] = "340";
			p_c1[0] = "ldchrpbn";
			p_qp1[0] = "lund";
			p_qp2[0] = "da";
			p_c2[1] = "轮得";
			p_c3[1] = "340";
			p_c1[1] = "ldccrrbc";
			p_qp1[1] = "lund";
			p_qp2[1] = "de";
			p_c2[2] = "论点";
			p_c3[2] = "340";
			p_c1[2] = "ldyzrsbd";
			p_qp1[2] = "lund";
			p_qp2[2] = "dian";
			p_c2[3] = "轮对";
			p_c3[3] = "340";
			p_c1[3] = "ldcyrsbd";
			p_qp1[3] = "lund";
			p_qp2[3] = "dui";
			p_c2[4] = "轮带";
			p_c3[4] = "620";
			p_c1[4] = "ldccrsbj";
			p_qp1[4] = "lund";
			p_qp2[4] = "dai";
			p_c2[5] = "论党";
			p_c3[5] = "620";
			p_c1[5] = "ldyxrgbx";
			p_qp1[5] = "lund";
			p_qp2[5] = "dang";
			p_c2[6] = "轮刀";
			p_c3[6] = "620";
			p_c1[6] = "ldczrpbp";
			p_qp1[6] = "lund";
			p_qp2[6] = "dao";
			p_c2[7] = "轮到";
			p_c3[7] = "620";
			p_c1[7] = "ldczrsbz";
			p_qp1[7] = "lund";
			p_qp2[7] = "dao";
			// "论道" and "论到" (slot 9) have the same syllable "dao" and value "620" and differ only
			// in their codes, "ldysrdbw" and "ldyzrsbz".
			p_c2[8] = "论道";
			p_c3[8] = "620";
			p_c1[8] = "ldysrdbw";
			p_qp1[8] = "lund";
			p_qp2[8] = "dao";
			p_c2[9] = "论到";
			p_c3[9] = "620";
			p_c1[9] = "ldyzrsbz";
			p_qp1[9] = "lund";
			p_qp2[9] = "dao";
			p_c2[10] = "论敌";
			p_c3[10] = "620";
			p_c1[10] = "ldysrbbx";
			p_qp1[10] = "lund";
			p_qp2[10] = "di";
			p_c2[11] = "论调";
			p_c3[11] = "620";
			p_c1[11] = "ldyyrjbj";
			p_qp1[11] = "lund";
			p_qp2[11] = "diao";
			p_c2[12] = "论定";
			p_c3[12] = "620";
			p_c1[12] = "ldygrhbr";
			p_qp1[12] = "lund";
			p_qp2[12] = "ding";
			p_c2[13] = "轮渡";
			p_c3[13] = "620";
			p_c1[13] = "ldcsrgby";
			p_qp1[13] = "lund";
			p_qp2[13] = "du";
			p_c2[14] = "轮都";
			p_c3[14] = "620";
			p_c1[14] = "ldczrwbs";
			p_qp1[14] = "lund";
			p_qp2[14] = "du";
			p_c2[15] = "论断";
			p_c3[15] = "620";
			p_c1[15] = "ldymrvbj";
			p_qp1[15] = "lund";
			p_qp2[15] = "duan";
			p_c2[16] = "抡刀";
			p_c3[16] = "4320";
			p_c1[16] = "ldtzrpbp";
			p_qp1[16] = "lund";
			p_qp2[16] = "dao";
			p_c2[17] = "伦蒂";
			p_c3[17] = "4320";
			p_c1[17] = "ldrcrtbj";
			p_qp1[17] = "lund";
			p_qp2[17] = "di";
			p_c2[18] = "抡动";
			p_c3[18] = "4320";
			p_c1[18] = "ldtyrzbp";
			p_qp1[18] = "lund";
			p_qp2[18] = "dong";
			p_c2[19] = "伦敦";
			p_c3[19] = "4320";
			p_c1[19] = "ldrxrbbx";
			p_qp1[19] = "lund";
			p_qp2[19] = "dun";
		}

		/// <summary>
		/// Single row for "lune". The key ends in "e" because the syllable "er" begins with that
		/// letter.
		/// </summary>
		public static void lune1()
		{
			p_c2[0] = "论而";
			p_c3[0] = "321";
			p_c1[0] = "leycrjbd";
			p_qp1[0] = "lune";
			p_qp2[0] = "er";
		}

		/// <summary>
		/// Eight rows for "lunf", ending with "4040" and two "4320" values, in ascending order.
		/// </summary>
		public static void lunf1()
		{
			p_c2[0] = "轮发";
			p_c3[0] = "321";
			p_c1[0] = "lfcvrpbd";
			p_qp1[0] = "lunf";
			p_qp2[0] = "fa";
			p_c2[1] = "论法";
			p_c3[1] = "340";
			p_c1[1] = "lfysrtbm";
			p_qp1[1] = "lunf";
			p_qp2[1] = "fa";
			p_c2[2] = "论方";
			p_c3[2] = "340";
			p_c1[2] = "lfytrpbz";
			p_qp1[2] = "lunf";
			p_qp2[2] = "fang";
			p_c2[3] = "轮辐";
			p_c3[3] = "620";
			p_c1[3] = "lfccrhbt";
			p_qp1[3] = "lunf";
			p_qp2[3] = "fu";
			p_c2[4] = "论佛";
			p_c3[4] = "620";
			p_c1[4] = "lfyrrgbd";
			p_qp1[4] = "lunf";
			p_qp2[4] = "fu";
			p_c2[5] = "伦飞";
			p_c3[5] = "4040";
			p_c1[5] = "lfrwrpbd";
			p_qp1[5] = "lunf";
			p_qp2[5] = "fei";
			p_c2[6] = "轮番";
			p_c3[6] = "4320";
			p_c1[6] = "lfchrlbt";
			p_qp1[6] = "lunf";
			p_qp2[6] = "fan";
			p_c2[7] = "伦夫";
			p_c3[7] = "4320";
			p_c1[7] = "lfrerpbn";
			p_qp1[7] = "lunf";
			p_qp2[7] = "fu";
		}

		/// <summary>
		/// Sixteen rows. "轮功" and "论功" share "gong" and "340", and their codes differ only in the
		/// third letter, "lgcgrzbp" versus "lgygrzbp".
		/// </summary>
		public static void lung1()
		{
			p_c2[0] = "论个";
			p_c3[0] = "321";
			p_c1[0] = "lgyprnbs";
			p_qp1[0] = "lung";
			p_qp2[0] = "ge";
			p_c2[1] = "轮功";
			p_c3[1] = "340";
			p_c1[1] = "lgcgrzbp";
			p_qp1[1] = "lung";
			p_qp2[1] = "gong";
			p_c2[2] = "轮工";
			p_c3[2] = "340";
			p_c1[2] = "lgchrsbh";
			p_qp1[2] = "lung";
			p_qp2[2] = "gong";
			p_c2[3] = "论功";
			p_c3[3] = "340";
			p_c1[3] = "lgygrzbp";
			p_qp1[3] = "lung";
			p_qp2[3] = "gong";
			p_c2[4] = "轮古";
			p_c3[4] = "340";
			p_c1[4] = "lgcsrjbh";
			p_qp1[4] = "lung";
			p_qp2[4] = "gu";
			p_c2[5] = "轮过";
			p_c3[5] = "340";
			p_c1[5] = "lgccrdbw";
			p_qp1[5] = "lung";
			p_qp2[5] = "guo";
			p_c2[6] = "论过";
			p_c3[6] = "340";
			p_c1[6] = "lgycrdbw";
			p_qp1[6] = "lung";
			p_qp2[6] = "guo";
			p_c2[7] = "轮盖";
			p_c3[7] = "620";
			p_c1[7] = "lgcyrkbd";
			p_qp1[7] = "lung";
			p_qp2[7] = "gai";
			p_c2[8] = "轮岗";
			p_c3[8] = "620";
			p_c1[8] = "lgcsrjbx";
			p_qp1[8] = "lung";
			p_qp2[8] = "gang";
			p_c2[9] = "论纲";
			p_c3[9] = "620";
			p_c1[9] = "lgysrjbx";
			p_qp1[9] = "lung";
			p_qp2[9] = "gang";
			p_c2[10] = "轮骨";
			p_c3[10] = "620";
			p_c1[10] = "lgcjrzby";
			p_qp1[10] = "lung";
			p_qp2[10] = "gu";
			p_c2[11] = "轮毂";
			p_c3[11] = "620";
			p_c1[11] = "lgcsrjby";
			p_qp1[11] = "lung";
			p_qp2[11] = "gu";
			p_c2[12] = "轮鼓";
			p_c3[12] = "620";
			p_c1[12] = "lgcsrkbz";
			p_qp1[12] = "lung";
			p_qp2[12] = "gu";
			p_c2[13] = "轮灌";
			p_c3[13] = "620";
			p_c1[13] = "lgcsrcbz";
			p_qp1[13] = "lung";
			p_qp2[13] = "guan";
			p_c2[14] = "轮箍";
			p_c3[14] = "4320";
			p_c1[14] = "lgczrtbz";
			p_qp1[14] = "lung";
			p_qp2[14] = "gu";
			// Slot 15 is the last row for this key, again with "4320" as the highest value.
			p_c2[15] = "抡棍";
			p_c3[15] = "4320";
			p_c1[15] = "lgtmrrbb";
			p_qp1[15] = "lung";
			p_qp2[15] = "gun";
		}

		/// <summary>
		/// Seven rows with no "321" entry. The first row starts at "340" and the last is "4040".
		/// </summary>
		public static void lunh1()
		{
			p_c2[0] = "论和";
			p_c3[0] = "340";
			p_c1[0] = "lhyhrjbh";
			p_qp1[0] = "lunh";
			p_qp2[0] = "he";
			p_c2[1] = "论衡";
			p_c3[1] = "620";
			p_c1[1] = "lhycrdbd";
			p_qp1[1] = "lunh";
			p_qp2[1] = "heng";
			p_c2[2] = "轮弧";
			p_c3[2] = "620";
			p_c1[2] = "lhcgrcbn";
			p_qp1[2] = "lunh";
			p_qp2[2] = "hu";
			p_c2[3] = "轮滑";
			p_c3[3] = "620";
			p_c1[3] = "lhcsrjby";
			p_qp1[3] = "lunh";
			p_qp2[3] = "hua";
			p_c2[4] = "轮换";
			p_c3[4] = "620";
			p_c1[4] = "lhctrdbd";
			p_qp1[4] = "lunh";
			p_qp2[4] = "huan";
			p_c2[5] = "轮回";
			p_c3[5] = "620";
			p_c1[5] = "lhckrjbh";
			p_qp1[5] = "lunh";
			p_qp2[5] = "hui";
			p_c2[6] = "仑后";
			p_c3[6] = "4040";
			p_c1[6] = "lhrcvhpk";
			p_qp1[6] = "lunh";
			p_qp2[6] = "hou";
		}

		/// <summary>
		/// Nineteen rows, slots 0 to 18, the second-largest fill. It ends with "50320" at slot 18,
		/// after "4040" and "4320".
		/// </summary>
		public static void lunj1()
		{
			p_c2[0] = "轮就";
			p_c3[0] = "321";
			p_c1[0] = "ljcjrybd";
			p_qp1[0] = "lunj";
			p_qp2[0] = "jiu";
			p_c2[1] = "轮机";
			p_c3[1] = "340";
			p_c1[1] = "ljcmrpbw";
			p_qp1[1] = "lunj";
			p_qp2[1] = "ji";
			p_c2[2] = "论今";
			p_c3[2] = "340";
			p_c1[2] = "ljyrrdbz";
			p_qp1[2] = "lunj";
			p_qp2[2] = "jin";
			p_c2[3] = "论及";
			p_c3[3] = "620";
			p_c1[3] = "ljyprwbn";
			p_qp1[3] = "lunj";
			p_qp2[3] = "ji";
			p_c2[4] = "论集";
			p_c3[4] = "620";
			p_c1[4] = "ljyzrcbn";
			p_qp1[4] = "lunj";
			p_qp2[4] = "ji";
			p_c2[5] = "轮架";
			p_c3[5] = "620";
			p_c1[5] = "ljcjrcbn";
			p_qp1[5] = "lunj";
			p_qp2[5] = "jia";
			p_c2[6] = "论价";
			p_c3[6] = "620";
			p_c1[6] = "ljyrrrbd";
			p_qp1[6] = "lunj";
			p_qp2[6] = "jia";
			p_c2[7] = "轮肩";
			p_c3[7] = "620";
			p_c1[7] = "ljchrjbe";
			p_qp1[7] = "lunj";
			p_qp2[7] = "jian";
			p_c2[8] = "轮间";
			p_c3[8] = "620";
			p_c1[8] = "ljcmrkbh";
			p_qp1[8] = "lunj";
			p_qp2[8] = "jian";
			p_c2[9] = "轮奸";
			p_c3[9] = "620";
			p_c1[9] = "ljcnrebs";
			p_qp1[9] = "lunj";
			p_qp2[9] = "jian";
			p_c2[10] = "论剑";
			p_c3[10] = "620";
			p_c1[10] = "ljyqrsbz";
			p_qp1[10] = "lunj";
			p_qp2[10] = "jian";
			p_c2[11] = "轮脚";
			p_c3[11] = "620";
			p_c1[11] = "ljcyrqbj";
			p_qp1[11] = "lunj";
			p_qp2[11] = "jiao";
			p_c2[12] = "轮径";
			p_c3[12] = "620";
			p_c1[12] = "ljccrzbg";
			p_qp1[12] = "lunj";
			p_qp2[12] = "jing";
			p_c2[13] = "论究";
			p_c3[13] = "620";
			p_c1[13] = "ljyxrwbp";
			p_qp1[13] = "lunj";
			p_qp2[13] = "jiu";
			p_c2[14] = "轮距";
			p_c3[14] = "620";
			p_c1[14] = "ljczrfbg";
			p_qp1[14] = "lunj";
			p_qp2[14] = "ju";
			p_c2[15] = "论据";
			p_c3[15] = "620";
			p_c1[15] = "ljytrsbg";
			p_qp1[15] = "lunj";
			p_qp2[15] = "ju";
			p_c2[16] = "伦教";
			p_c3[16] = "4040";
			p_c1[16] = "ljrxrbbx";
			p_qp1[16] = "lunj";
			p_qp2[16] = "jiao";
			p_c2[17] = "伦迦";
			p_c3[17] = "4320";
			p_c1[17] = "ljrjrdbw";
			p_qp1[17] = "lunj";
			p_qp2[17] = "jia";
			p_c2[18] = "纶巾";
			p_c3[18] = "50320";
			p_c1[18] = "ljssrzbs";
			p_qp1[18] = "lunj";
			p_qp2[18] = "jin";
		}

		/// <summary>
		/// Four rows for "lunk": two with "340", then two with "620".
		/// </summary>
		public static void lunk1()
		{
			p_c2[0] = "轮空";
			p_c3[0] = "340";
			p_c1[0] = "lkcxrebs";
			p_qp1[0] = "lunk";
			p_qp2[0] = "kong";
			p_c2[1] = "轮框";
			p_c3[1] = "340";
			p_c1[1] = "lkcmrfbw";
			p_qp1[1] = "lunk";
			p_qp2[1] = "kuang";
			p_c2[2] = "轮壳";
			p_c3[2] = "620";
			p_c1[2] = "lkcsrgbj";
			p_qp1[2] = "lunk";
			p_qp2[2] = "ke";
			p_c2[3] = "轮廓";
			p_c3[3] = "620";
			p_c1[3] = "lkcgrxbe";
			p_qp1[3] = "lunk";
			p_qp2[3] = "kuo";
		}

		/// <summary>
		/// Ten rows, where both the key and every syllable begin with "l". Slot 6, "轮轮", has the
		/// syllable "lun".
		/// </summary>
		public static void lunl1()
		{
			p_c2[0] = "论了";
			p_c3[0] = "321";
			p_c1[0] = "llyzrzbz";
			p_qp1[0] = "lunl";
			p_qp2[0] = "le";
			p_c2[1] = "论来";
			p_c3[1] = "340";
			p_c1[1] = "llywrdbd";
			p_qp1[1] = "lunl";
			p_qp2[1] = "lai";
			p_c2[2] = "沦落";
			p_c3[2] = "340";
			p_c1[2] = "llscrsbg";
			p_qp1[2] = "lunl";
			p_qp2[2] = "luo";
			p_c2[3] = "论理";
			p_c3[3] = "620";
			p_c1[3] = "llywrjbe";
			p_qp1[3] = "lunl";
			p_qp2[3] = "li";
			p_c2[4] = "轮链";
			p_c3[4] = "620";
			p_c1[4] = "llcjrcbz";
			p_qp1[4] = "lunl";
			p_qp2[4] = "lian";
			p_c2[5] = "轮流";
			p_c3[5] = "620";
			p_c1[5] = "llcsrtbc";
			p_qp1[5] = "lunl";
			p_qp2[5] = "liu";
			p_c2[6] = "轮轮";
			p_c3[6] = "620";
			p_c1[6] = "llccrrbb";
			p_qp1[6] = "lunl";
			p_qp2[6] = "lun";
			p_c2[7] = "伦龙";
			p_c3[7] = "4040";
			p_c1[7] = "llryrpbd";
			p_qp1[7] = "lunl";
			p_qp2[7] = "long";
			// "伦理" repeats the syllable "li" from "论理" at slot 3, but it sits later because its
			// p_c3 is "4320" rather than "620".
			p_c2[8] = "伦理";
			p_c3[8] = "4320";
			p_c1[8] = "llrwrjbe";
			p_qp1[8] = "lunl";
			p_qp2[8] = "li";
			p_c2[9] = "伦铝";
			p_c3[9] = "4320";
			p_c1[9] = "llrjrkbk";
			p_qp1[9] = "lunl";
			p_qp2[9] = "lu";
		}
	}
}
