/*
 * Fills five shared static string arrays with rows of candidate two-character words whose
 * syllables start with "fang" followed by a second syllable beginning with t, w, x or y. Each of
 * the four methods writes one group. Row i of p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the first syllable plus the second syllable's initial, and p_qp2 the
 * full second syllable. Each call overwrites the same low indexes, so the arrays hold only the
 * group of the method called last, and whatever reads them must run after that call.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
		/// <summary>
		/// Writes rows 0 to 40, so every array needs at least 41 slots or an
		/// IndexOutOfRangeException stops the fill part-way. Slots from 41 up are neither cleared
		/// nor resized, so they keep what an earlier, longer fill such as fangy1 (59 rows) left
		/// there. All rows share p_qp1 "fangt", and every p_c1 here begins with "ft": the initials
		/// of the two syllables. Rows run in nondecreasing numeric order of p_c3: row 0 has 41,
		/// rows 1–9 have 60, rows 10–26 340, rows 27–34 620, row 35 4040, rows 36–39 4320 and row
		/// 40 50320.
		/// </summary>
		public static void fangt1()
		{
			// The five assignments of one row must share an index, because the arrays are parallel
			// and a row is read by using the same position in each.
			p_c2[0] = "放他";
			p_c3[0] = "41";
			// The code starts with "f" and then the first letter of p_qp2, "t" here, and the same
			// holds for each row of this method.
			p_c1[0] = "ftfrbzxv";
			p_qp1[0] = "fangt";
			// p_qp2 is not unique: "ta" appears again at rows 10 and 40, so a lookup by pinyin
			// alone gets several words and must tell them apart by other columns.
			p_qp2[0] = "ta";

			p_c2[1] = "方台";
			p_c3[1] = "60";
			p_c1[1] = "fttmpjzh";
			p_qp1[1] = "fangt";
			p_qp2[1] = "tai";

			p_c2[2] = "方太";
			p_c3[2] = "60";
			p_c1[2] = "fttzpnzd";
			p_qp1[2] = "fangt";
			p_qp2[2] = "tai";

			p_c2[3] = "访台";
			p_c3[3] = "60";
			p_c1[3] = "ftymtjzh";
			p_qp1[3] = "fangt";
			p_qp2[3] = "tai";

			p_c2[4] = "访谈";
			p_c3[4] = "60";
			p_c1[4] = "ftyythzh";
			p_qp1[4] = "fangt";
			p_qp2[4] = "tan";

			p_c2[5] = "方天";
			p_c3[5] = "60";
			p_c1[5] = "ftteppzn";
			p_qp1[5] = "fangt";
			p_qp2[5] = "tian";

			p_c2[6] = "方条";
			p_c3[6] = "60";
			p_c1[6] = "fttfpczd";
			p_qp1[6] = "fangt";
			p_qp2[6] = "tiao";

			p_c2[7] = "房贴";
			p_c3[7] = "60";
			p_c1[7] = "fthbtbzk";
			p_qp1[7] = "fangt";
			p_qp2[7] = "tie";

			p_c2[8] = "方同";
			p_c3[8] = "60";
			p_c1[8] = "fttjphzk";
			p_qp1[8] = "fangt";
			p_qp2[8] = "tong";

			p_c2[9] = "方土";
			p_c3[9] = "60";
			p_c1[9] = "ftthpszh";
			p_qp1[9] = "fangt";
			p_qp2[9] = "tu";

			// The first row of the 340 tier. It sits after all the 60 rows, which keeps the
			// numeric order of p_c3 intact.
			p_c2[10] = "方塔";
			p_c3[10] = "340";
			p_c1[10] = "ftttpczh";
			p_qp1[10] = "fangt";
			p_qp2[10] = "ta";

			p_c2[11] = "方泰";
			p_c3[11] = "340";
			p_c1[11] = "fttfpnzs";
			p_qp1[11] = "fangt";
			p_qp2[11] = "tai";

			p_c2[12] = "放糖";
			p_c3[12] = "340";
			p_c1[12] = "ftfmbgxk";
			p_qp1[12] = "fangt";
			p_qp2[12] = "tang";

			p_c2[13] = "放汤";
			p_c3[13] = "340";
			p_c1[13] = "ftfsbwxl";
			p_qp1[13] = "fangt";
			p_qp2[13] = "tang";

			p_c2[14] = "方糖";
			p_c3[14] = "340";
			p_c1[14] = "fttmpgzk";
			p_qp1[14] = "fangt";
			p_qp2[14] = "tang";

			p_c2[15] = "方焘";
			p_c3[15] = "340";
			p_c1[15] = "fttspszd";
			p_qp1[15] = "fangt";
			p_qp2[15] = "tao";

			p_c2[16] = "方特";
			p_c3[16] = "340";
			p_c1[16] = "fttnptzc";
			p_qp1[16] = "fangt";
			p_qp2[16] = "te";

			p_c2[17] = "芳藤";
			p_c3[17] = "340";
			p_c1[17] = "ftcctyzs";
			p_qp1[17] = "fangt";
			p_qp2[17] = "teng";

			p_c2[18] = "仿藤";
			p_c3[18] = "340";
			p_c1[18] = "ftrctyzs";
			p_qp1[18] = "fangt";
			p_qp2[18] = "teng";

			p_c2[19] = "方腾";
			p_c3[19] = "340";
			p_c1[19] = "fttypbzm";
			p_qp1[19] = "fangt";
			p_qp2[19] = "teng";

			p_c2[20] = "房田";
			p_c3[20] = "340";
			p_c1[20] = "fthkthzs";
			p_qp1[20] = "fangt";
			p_qp2[20] = "tian";

			p_c2[21] = "方铁";
			p_c3[21] = "340";
			p_c1[21] = "fttjpbzd";
			p_qp1[21] = "fangt";
			p_qp2[21] = "tie";

			p_c2[22] = "方桶";
			p_c3[22] = "340";
			p_c1[22] = "fttmpmzy";
			p_qp1[22] = "fangt";
			p_qp2[22] = "tong";

			p_c2[23] = "方头";
			p_c3[23] = "340";
			p_c1[23] = "fttlpzzd";
			p_qp1[23] = "fangt";
			p_qp2[23] = "tou";

			p_c2[24] = "访团";
			p_c3[24] = "340";
			p_c1[24] = "ftyktszp";
			p_qp1[24] = "fangt";
			p_qp2[24] = "tuan";

			p_c2[25] = "方腿";
			p_c3[25] = "340";
			p_c1[25] = "fttypgzz";
			p_qp1[25] = "fangt";
			p_qp2[25] = "tui";

			p_c2[26] = "房托";
			p_c3[26] = "340";
			p_c1[26] = "fthttpzq";
			p_qp1[26] = "fangt";
			p_qp2[26] = "tuo";

			p_c2[27] = "防跳";
			// The first 620 row. Rows 27–34 keep this value, and several of them share p_qp2
			// "ting".
			p_c3[27] = "620";
			p_c1[27] = "ftezthze";
			p_qp1[27] = "fangt";
			p_qp2[27] = "tiao";

			p_c2[28] = "芳庭";
			p_c3[28] = "620";
			p_c1[28] = "ftcgtrzy";
			p_qp1[28] = "fangt";
			p_qp2[28] = "ting";

			p_c2[29] = "芳烃";
			p_c3[29] = "620";
			p_c1[29] = "ftchtzzg";
			p_qp1[29] = "fangt";
			p_qp2[29] = "ting";

			p_c2[30] = "芳廷";
			p_c3[30] = "620";
			p_c1[30] = "ftcrtwzn";
			p_qp1[30] = "fangt";
			p_qp2[30] = "ting";

			p_c2[31] = "芳汀";
			p_c3[31] = "620";
			p_c1[31] = "ftcsthzz";
			p_qp1[31] = "fangt";
			p_qp2[31] = "ting";

			p_c2[32] = "芳亭";
			p_c3[32] = "620";
			p_c1[32] = "ftcttkzd";
			p_qp1[32] = "fangt";
			p_qp2[32] = "ting";

			p_c2[33] = "防艇";
			p_c3[33] = "620";
			p_c1[33] = "fteztrzy";
			p_qp1[33] = "fangt";
			p_qp2[33] = "ting";

			p_c2[34] = "仿铜";
			p_c3[34] = "620";
			p_c1[34] = "ftrjtjzk";
			p_qp1[34] = "fangt";
			p_qp2[34] = "tong";

			p_c2[35] = "方塘";
			// p_c3 is stored as a string, so the numeric order is not the text order: ordinal
			// comparison puts "4040" before "60" because '4' < '6'. Any sort or comparison on this
			// column must parse it first to keep the order the rows are written in.
			p_c3[35] = "4040";
			p_c1[35] = "ftttpgzk";
			p_qp1[35] = "fangt";
			p_qp2[35] = "tang";

			p_c2[36] = "芳碳";
			p_c3[36] = "4320";
			p_c1[36] = "ftcstszh";
			p_qp1[36] = "fangt";
			p_qp2[36] = "tan";

			p_c2[37] = "防烫";
			p_c3[37] = "4320";
			p_c1[37] = "ftettlzr";
			p_qp1[37] = "fangt";
			p_qp2[37] = "tang";

			p_c2[38] = "坊塘";
			p_c3[38] = "4320";
			p_c1[38] = "fttttgzk";
			p_qp1[38] = "fangt";
			p_qp2[38] = "tang";

			p_c2[39] = "枋头";
			p_c3[39] = "4320";
			p_c1[39] = "ftmltzzd";
			p_qp1[39] = "fangt";
			p_qp2[39] = "tou";

			p_c2[40] = "防塌";
			// Row 40 is the last one written, with the largest p_c3 value in this group, 50320.
			p_c3[40] = "50320";
			p_c1[40] = "ftettrzy";
			p_qp1[40] = "fangt";
			p_qp2[40] = "ta";
		

		}

		/// <summary>
		/// Writes rows 0 to 20 (21 rows) with p_qp1 "fangw". It is the shortest group, so after it
		/// runs, slots 21 and above still hold rows from any longer group written before. p_c3 runs
		/// 41 (rows 0–1), 60 (2–7), 340 (8–14), 620 (15–18), then 600040 and 600320 in rows 19 and
		/// 20.
		/// </summary>
		public static void fangw1()
		{
			// Rows 0 and 1 share p_c3 "41" and p_qp2 "wo", and differ in word and code.
			p_c2[0] = "放我";
			p_c3[0] = "41";
			p_c1[0] = "fwfsbvxd";
			p_qp1[0] = "fangw";
			p_qp2[0] = "wo";

			p_c2[1] = "方我";
			p_c3[1] = "41";
			p_c1[1] = "fwtspvzd";
			p_qp1[1] = "fangw";
			p_qp2[1] = "wo";

			p_c2[2] = "房外";
			p_c3[2] = "60";
			p_c1[2] = "fwhxtszd";
			p_qp1[2] = "fangw";
			p_qp2[2] = "wai";

			p_c2[3] = "方外";
			p_c3[3] = "60";
			p_c1[3] = "fwtxpszd";
			p_qp1[3] = "fangw";
			p_qp2[3] = "wai";

			p_c2[4] = "放完";
			p_c3[4] = "60";
			p_c1[4] = "fwfgbexe";
			p_qp1[4] = "fangw";
			p_qp2[4] = "wan";

			p_c2[5] = "房网";
			p_c3[5] = "60";
			p_c1[5] = "fwhjtxzx";
			p_qp1[5] = "fangw";
			p_qp2[5] = "wang";

			p_c2[6] = "方文";
			p_c3[6] = "60";
			p_c1[6] = "fwttppzn";
			p_qp1[6] = "fangw";
			p_qp2[6] = "wen";

			// Rows 6 and 7 both have p_qp2 "wen" and p_c3 "60", so nothing in these two columns
			// puts one ahead of the other; only the array position does.
			p_c2[7] = "访问";
			p_c3[7] = "60";
			p_c1[7] = "fwymtjzh";
			p_qp1[7] = "fangw";
			p_qp2[7] = "wen";

			p_c2[8] = "方碗";
			p_c3[8] = "340";
			p_c1[8] = "fwtspgzw";
			p_qp1[8] = "fangw";
			p_qp2[8] = "wan";

			p_c2[9] = "方为";
			p_c3[9] = "340";
			p_c1[9] = "fwtlppzz";
			p_qp1[9] = "fangw";
			p_qp2[9] = "wei";

			p_c2[10] = "方位";
			p_c3[10] = "340";
			p_c1[10] = "fwtrptzh";
			p_qp1[10] = "fangw";
			p_qp2[10] = "wei";

			p_c2[11] = "防务";
			p_c3[11] = "340";
			p_c1[11] = "fweftzzp";
			p_qp1[11] = "fangw";
			p_qp2[11] = "wu";

			p_c2[12] = "房屋";
			p_c3[12] = "340";
			p_c1[12] = "fwhsthzt";
			p_qp1[12] = "fangw";
			p_qp2[12] = "wu";

			p_c2[13] = "方屋";
			p_c3[13] = "340";
			p_c1[13] = "fwtsphzt";
			p_qp1[13] = "fangw";
			p_qp2[13] = "wu";

			p_c2[14] = "方坞";
			p_c3[14] = "340";
			p_c1[14] = "fwttpbzh";
			p_qp1[14] = "fangw";
			p_qp2[14] = "wu";

			p_c2[15] = "防围";
			p_c3[15] = "620";
			p_c1[15] = "fwektezs";
			p_qp1[15] = "fangw";
			p_qp2[15] = "wei";

			p_c2[16] = "防伪";
			p_c3[16] = "620";
			p_c1[16] = "fwertlzl";
			p_qp1[16] = "fangw";
			p_qp2[16] = "wei";

			p_c2[17] = "防卫";
			p_c3[17] = "620";
			p_c1[17] = "fweztszh";
			p_qp1[17] = "fangw";
			p_qp2[17] = "wei";

			p_c2[18] = "防污";
			p_c3[18] = "620";
			p_c1[18] = "fwestezw";
			p_qp1[18] = "fangw";
			p_qp2[18] = "wu";

			p_c2[19] = "方艉";
			// Six digits, so as text "600040" would sort before "620". Parsed as a number it is
			// the largest value so far, which keeps the rows in ascending order.
			p_c3[19] = "600040";
			p_c1[19] = "fwtzpszm";
			p_qp1[19] = "fangw";
			p_qp2[19] = "wei";

			p_c2[20] = "防崴";
			// Row 20 ends this group. Any read past index 20 reaches data this method did not
			// write.
			p_c3[20] = "600320";
			p_c1[20] = "fwestxzn";
			p_qp1[20] = "fangw";
			p_qp2[20] = "wei";

		}

		/// <summary>
		/// Writes rows 0 to 45 (46 rows) with p_qp1 "fangx". Unlike the other three groups, it has
		/// no row with p_c3 "41": rows 0–9 are 60, 10–28 340, 29–39 620, 40–43 4040 and 44–45 4320.
		/// </summary>
		public static void fangx1()
		{
			// Row 0 already has p_c3 "60", which is the lowest value in this group.
			p_c2[0] = "放下";
			p_c3[0] = "60";
			p_c1[0] = "fxfhbsxd";
			p_qp1[0] = "fangx";
			p_qp2[0] = "xia";

			p_c2[1] = "方夏";
			p_c3[1] = "60";
			p_c1[1] = "fxtbphzf";
			p_qp1[1] = "fangx";
			p_qp2[1] = "xia";


			p_c2[2] = "方向";
			p_c3[2] = "60";
			p_c1[2] = "fxtppjzk";
			p_qp1[2] = "fangx";
			p_qp2[2] = "xiang";

			p_c2[3] = "方晓";
			p_c3[3] = "60";
			p_c1[3] = "fxtrpyzw";
			p_qp1[3] = "fangx";
			p_qp2[3] = "xiao";

			p_c2[4] = "放心";
			p_c3[4] = "60";
			p_c1[4] = "fxflbvxd";
			p_qp1[4] = "fangx";
			p_qp2[4] = "xin";

			p_c2[5] = "方心";
			p_c3[5] = "60";
			p_c1[5] = "fxtlpvzd";
			p_qp1[5] = "fangx";
			p_qp2[5] = "xin";

			p_c2[6] = "方新";
			p_c3[6] = "60";
			p_c1[6] = "fxtqpczs";
			p_qp1[6] = "fangx";
			p_qp2[6] = "xin";

			p_c2[7] = "放行";
			p_c3[7] = "60";
			p_c1[7] = "fxfcbexz";
			p_qp1[7] = "fangx";
			p_qp2[7] = "xing";

			p_c2[8] = "方形";
			p_c3[8] = "60";
			p_c1[8] = "fxtkplzp";
			p_qp1[8] = "fangx";
			p_qp2[8] = "xing";

			p_c2[9] = "方许";
			p_c3[9] = "60";
			p_c1[9] = "fxtypbzs";
			p_qp1[9] = "fangx";
			p_qp2[9] = "xu";

			p_c2[10] = "房西";
			p_c3[10] = "340";
			p_c1[10] = "fxhwtjzh";
			p_qp1[10] = "fangx";
			p_qp2[10] = "xi";

			// Rows 11–15 all have p_qp2 "xian" and p_c3 "340", and so do rows 29–31 at 620. Eight
			// rows in all share this pinyin, so choosing by pinyin alone leaves eight candidates.
			p_c2[11] = "放线";
			p_c3[11] = "340";
			p_c1[11] = "fxfsbgxh";
			p_qp1[11] = "fangx";
			p_qp2[11] = "xian";

			p_c2[12] = "房县";
			p_c3[12] = "340";
			p_c1[12] = "fxhqtvzd";
			p_qp1[12] = "fangx";
			p_qp2[12] = "xian";

			p_c2[13] = "方仙";
			p_c3[13] = "340";
			p_c1[13] = "fxtrpszk";
			p_qp1[13] = "fangx";
			p_qp2[13] = "xian";

			p_c2[14] = "方显";
			p_c3[14] = "340";
			p_c1[14] = "fxtrpxzh";
			p_qp1[14] = "fangx";
			p_qp2[14] = "xian";

			p_c2[15] = "方线";
			p_c3[15] = "340";
			p_c1[15] = "fxtspgzh";
			p_qp1[15] = "fangx";
			p_qp2[15] = "xian";

			p_c2[16] = "方相";
			p_c3[16] = "340";
			p_c1[16] = "fxtmprzh";
			p_qp1[16] = "fangx";
			p_qp2[16] = "xiang";

			p_c2[17] = "放些";
			p_c3[17] = "340";
			p_c1[17] = "fxfcbhxh";
			p_qp1[17] = "fangx";
			p_qp2[17] = "xie";

			p_c2[18] = "方斜";
			p_c3[18] = "340";
			p_c1[18] = "fxtyplzs";
			p_qp1[18] = "fangx";
			p_qp2[18] = "xie";

			p_c2[19] = "芳心";
			p_c3[19] = "340";
			p_c1[19] = "fxcltvzd";
			p_qp1[19] = "fangx";
			p_qp2[19] = "xin";

			p_c2[20] = "放欣";
			p_c3[20] = "340";
			p_c1[20] = "fxfjbdxr";
			p_qp1[20] = "fangx";
			p_qp2[20] = "xin";

			p_c2[21] = "房型";
			p_c3[21] = "340";
			p_c1[21] = "fxhxtszh";
			p_qp1[21] = "fangx";
			p_qp2[21] = "xing";

			p_c2[22] = "方兴";
			p_c3[22] = "340";
			p_c1[22] = "fxtsphzb";
			p_qp1[22] = "fangx";
			p_qp2[22] = "xing";

			p_c2[23] = "方熊";
			p_c3[23] = "340";
			p_c1[23] = "fxtnpszd";
			p_qp1[23] = "fangx";
			p_qp2[23] = "xiong";

			p_c2[24] = "房修";
			p_c3[24] = "340";
			p_c1[24] = "fxhrtszs";
			p_qp1[24] = "fangx";
			p_qp2[24] = "xiu";

			p_c2[25] = "房玄";
			p_c3[25] = "340";
			p_c1[25] = "fxhttvzm";
			p_qp1[25] = "fangx";
			p_qp2[25] = "xuan";

			p_c2[26] = "放血";
			p_c3[26] = "340";
			p_c1[26] = "fxfpbkxd";
			p_qp1[26] = "fangx";
			p_qp2[26] = "xue";

			p_c2[27] = "放学";
			p_c3[27] = "340";
			p_c1[27] = "fxfsbgxz";
			p_qp1[27] = "fangx";
			p_qp2[27] = "xue";

			p_c2[28] = "访寻";
			p_c3[28] = "340";
			p_c1[28] = "fxyjtszd";
			p_qp1[28] = "fangx";
			p_qp2[28] = "xun";

			p_c2[29] = "防险";
			p_c3[29] = "620";
			p_c1[29] = "fxeetrze";
			p_qp1[29] = "fangx";
			p_qp2[29] = "xian";

			p_c2[30] = "防线";
			p_c3[30] = "620";
			p_c1[30] = "fxestgzh";
			p_qp1[30] = "fangx";
			p_qp2[30] = "xian";

			p_c2[31] = "纺线";
			p_c3[31] = "620";
			p_c1[31] = "fxsstgzh";
			p_qp1[31] = "fangx";
			p_qp2[31] = "xian";

			p_c2[32] = "芳香";
			p_c3[32] = "620";
			p_c1[32] = "fxchtkzh";
			p_qp1[32] = "fangx";
			p_qp2[32] = "xiang";

			p_c2[33] = "防相";
			p_c3[33] = "620";
			p_c1[33] = "fxemtrzh";
			p_qp1[33] = "fangx";
			p_qp2[33] = "xiang";

			p_c2[34] = "坊巷";
			p_c3[34] = "620";
			p_c1[34] = "fxtntbzs";
			p_qp1[34] = "fangx";
			p_qp2[34] = "xiang";

			p_c2[35] = "仿效";
			p_c3[35] = "620";
			p_c1[35] = "fxrjtbzx";
			p_qp1[35] = "fangx";
			p_qp2[35] = "xiao";

			p_c2[36] = "纺校";
			p_c3[36] = "620";
			p_c1[36] = "fxsmtlzx";
			p_qp1[36] = "fangx";
			p_qp2[36] = "xiao";

			p_c2[37] = "仿型";
			p_c3[37] = "620";
			p_c1[37] = "fxrxtszh";
			p_qp1[37] = "fangx";
			p_qp2[37] = "xing";

			p_c2[38] = "防锈";
			p_c3[38] = "620";
			p_c1[38] = "fxejthzn";
			p_qp1[38] = "fangx";
			p_qp2[38] = "xiu";

			p_c2[39] = "防汛";
			p_c3[39] = "620";
			p_c1[39] = "fxestwzs";
			p_qp1[39] = "fangx";
			p_qp2[39] = "xun";

			p_c2[40] = "方燮";
			// The 4040 tier spans rows 40–43. Its words mostly start with the same character as
			// lower tiers, so p_c3 and not the first character decides where a row falls.
			p_c3[40] = "4040";
			p_c1[40] = "fxthpyzy";
			p_qp1[40] = "fangx";
			p_qp2[40] = "xie";

			p_c2[41] = "枋心";
			p_c3[41] = "4040";
			p_c1[41] = "fxmltvzd";
			p_qp1[41] = "fangx";
			p_qp2[41] = "xin";

			p_c2[42] = "方鑫";
			p_c3[42] = "4040";
			p_c1[42] = "fxtjpjzj";
			p_qp1[42] = "fangx";
			p_qp2[42] = "xin";

			p_c2[43] = "方薰";
			p_c3[43] = "4040";
			p_c1[43] = "fxtcpqzh";
			p_qp1[43] = "fangx";
			p_qp2[43] = "xun";

			p_c2[44] = "芳鑫";
			p_c3[44] = "4320";
			p_c1[44] = "fxcjtjzj";
			p_qp1[44] = "fangx";
			p_qp2[44] = "xin";

			p_c2[45] = "芳馨";
			// Row 45 is the last one written. A caller that needs slots past 45 still sees the
			// older contents there.
			p_c3[45] = "4320";
			p_c1[45] = "fxcsthzr";
			p_qp1[45] = "fangx";
			p_qp2[45] = "xin";


		}

		/// <summary>
		/// Writes rows 0 to 58 (59 rows), the largest group in this file, so the arrays must hold
		/// at least 59 entries. Every row shares p_qp1 "fangy", and each p_c1 begins "fy". p_c3
		/// rises through 41 (rows 0–1), 60 (2–9), 340 (10–38), 620 (39–52), 4040 (53), 4320
		/// (54–55), then one row each of 50040, 50320 and 600320.
		/// </summary>
		public static void fangy1()
		{

			p_c2[0] = "房一";
			p_c3[0] = "41";
			p_c1[0] = "fyhhthzh";
			p_qp1[0] = "fangy";
			p_qp2[0] = "yi";

			p_c2[1] = "方一";
			p_c3[1] = "41";
			p_c1[1] = "fythphzh";
			p_qp1[1] = "fangy";
			p_qp2[1] = "yi";

			// Rows 0–3 all have p_qp2 "yi" but span two p_c3 tiers, 41 and 60, so a shared
			// syllable does not fix the tier.
			p_c2[2] = "放以";
			p_c3[2] = "60";
			p_c1[2] = "fyfvbdxr";
			p_qp1[2] = "fangy";
			p_qp2[2] = "yi";

			p_c2[3] = "方以";
			p_c3[3] = "60";
			p_c1[3] = "fytvpdzr";
			p_qp1[3] = "fangy";
			p_qp2[3] = "yi";


			p_c2[4] = "放音";
			p_c3[4] = "60";
			p_c1[4] = "fyflbkxh";
			p_qp1[4] = "fangy";
			p_qp2[4] = "yin";

			p_c2[5] = "方用";
			p_c3[5] = "60";
			p_c1[5] = "fytjpezs";
			p_qp1[5] = "fangy";
			p_qp2[5] = "yong";

			p_c2[6] = "放有";
			p_c3[6] = "60";
			p_c1[6] = "fyfzbjxe";
			p_qp1[6] = "fangy";
			p_qp2[6] = "you";

			p_c2[7] = "房有";
			p_c3[7] = "60";
			p_c1[7] = "fyhztjze";
			p_qp1[7] = "fangy";
			p_qp2[7] = "you";

			p_c2[8] = "方有";
			p_c3[8] = "60";
			p_c1[8] = "fytzpjze";
			p_qp1[8] = "fangy";
			p_qp2[8] = "you";

			p_c2[9] = "放于";
			p_c3[9] = "60";
			p_c1[9] = "fyfhbhxz";
			p_qp1[9] = "fangy";
			p_qp2[9] = "yu";

			// Six rows in a row, 10 to 15, share p_qp2 "yan" and p_c3 "340". Their order is set
			// only by their index.
			p_c2[10] = "放烟";
			p_c3[10] = "340";
			p_c1[10] = "fyfhbkxd";
			p_qp1[10] = "fangy";
			p_qp2[10] = "yan";

			p_c2[11] = "放眼";
			p_c3[11] = "340";
			p_c1[11] = "fyfmbjxy";
			p_qp1[11] = "fangy";
			p_qp2[11] = "yan";

			p_c2[12] = "放盐";
			p_c3[12] = "340";
			p_c1[12] = "fyftbbxm";
			p_qp1[12] = "fangy";
			p_qp2[12] = "yan";

			p_c2[13] = "放言";
			p_c3[13] = "340";
			p_c1[13] = "fyftbexk";
			p_qp1[13] = "fangy";
			p_qp2[13] = "yan";

			p_c2[14] = "方眼";
			p_c3[14] = "340";
			p_c1[14] = "fytmpjzy";
			p_qp1[14] = "fangy";
			p_qp2[14] = "yan";

			p_c2[15] = "方言";
			p_c3[15] = "340";
			p_c1[15] = "fyttpezk";
			p_qp1[15] = "fangy";
			p_qp2[15] = "yan";

			p_c2[16] = "放羊";
			p_c3[16] = "340";
			p_c1[16] = "fyflbsxs";
			p_qp1[16] = "fangy";
			p_qp2[16] = "yang";

			p_c2[17] = "放样";
			p_c3[17] = "340";
			p_c1[17] = "fyfmblxs";
			p_qp1[17] = "fangy";
			p_qp2[17] = "yang";

			p_c2[18] = "放养";
			p_c3[18] = "340";
			p_c1[18] = "fyfybnxd";
			p_qp1[18] = "fangy";
			p_qp2[18] = "yang";

			p_c2[19] = "方扬";
			p_c3[19] = "340";
			p_c1[19] = "fyttpwzl";
			p_qp1[19] = "fangy";
			p_qp2[19] = "yang";

			p_c2[20] = "方药";
			p_c3[20] = "340";
			p_c1[20] = "fytcpszs";
			p_qp1[20] = "fangy";
			p_qp2[20] = "yao";

			p_c2[21] = "房业";
			p_c3[21] = "340";
			p_c1[21] = "fyhxtszh";
			p_qp1[21] = "fangy";
			p_qp2[21] = "ye";

			p_c2[22] = "方也";
			p_c3[22] = "340";
			p_c1[22] = "fytzpszv";
			p_qp1[22] = "fangy";
			p_qp2[22] = "ye";

			p_c2[23] = "方易";
			p_c3[23] = "340";
			p_c1[23] = "fytrpbzl";
			p_qp1[23] = "fangy";
			p_qp2[23] = "yi";

			p_c2[24] = "防音";
			p_c3[24] = "340";
			p_c1[24] = "fyeltkzh";
			p_qp1[24] = "fangy";
			p_qp2[24] = "yin";

			p_c2[25] = "方寅";
			p_c3[25] = "340";
			p_c1[25] = "fytgpwzb";
			p_qp1[25] = "fangy";
			p_qp2[25] = "yin";

			p_c2[26] = "放映";
			p_c3[26] = "340";
			p_c1[26] = "fyfrbkxr";
			p_qp1[26] = "fangy";
			p_qp2[26] = "ying";

			p_c2[27] = "房瀛";
			p_c3[27] = "340";
			p_c1[27] = "fyhstwzf";
			p_qp1[27] = "fangy";
			p_qp2[27] = "ying";

			p_c2[28] = "房勇";
			p_c3[28] = "340";
			p_c1[28] = "fyhytzzp";
			p_qp1[28] = "fangy";
			p_qp2[28] = "yong";

			p_c2[29] = "放油";
			p_c3[29] = "340";
			p_c1[29] = "fyfsbrxs";
			p_qp1[29] = "fangy";
			p_qp2[29] = "you";

			p_c2[30] = "访友";
			p_c3[30] = "340";
			p_c1[30] = "fyyztzzn";
			p_qp1[30] = "fangy";
			p_qp2[30] = "you";

			p_c2[31] = "方玉";
			p_c3[31] = "340";
			p_c1[31] = "fytgphzd";
			p_qp1[31] = "fangy";
			p_qp2[31] = "yu";

			// Rows 32–37 all have p_qp2 "yuan" at 340, and "yuan" comes back at rows 50–52 in the
			// 620 tier.
			p_c2[32] = "房源";
			p_c3[32] = "340";
			p_c1[32] = "fyhstczx";
			p_qp1[32] = "fangy";
			p_qp2[32] = "yuan";

			p_c2[33] = "方元";
			p_c3[33] = "340";
			p_c1[33] = "fythpczv";
			p_qp1[33] = "fangy";
			p_qp2[33] = "yuan";

			p_c2[34] = "方圆";
			p_c3[34] = "340";
			p_c1[34] = "fythpjzr";
			p_qp1[34] = "fangy";
			p_qp2[34] = "yuan";

			p_c2[35] = "方园";
			p_c3[35] = "340";
			p_c1[35] = "fytkpeze";
			p_qp1[35] = "fangy";
			p_qp2[35] = "yuan";

			p_c2[36] = "方源";
			p_c3[36] = "340";
			p_c1[36] = "fytspczx";
			p_qp1[36] = "fangy";
			p_qp2[36] = "yuan";

			p_c2[37] = "访员";
			p_c3[37] = "340";
			p_c1[37] = "fyyktjzr";
			p_qp1[37] = "fangy";
			p_qp2[37] = "yuan";

			p_c2[38] = "方岳";
			p_c3[38] = "340";
			p_c1[38] = "fytqpszk";
			p_qp1[38] = "fangy";
			p_qp2[38] = "yue";

			p_c2[39] = "防烟";
			p_c3[39] = "620";
			p_c1[39] = "fyehtkzd";
			p_qp1[39] = "fangy";
			p_qp2[39] = "yan";

			p_c2[40] = "防咬";
			p_c3[40] = "620";
			p_c1[40] = "fyektlzx";
			p_qp1[40] = "fangy";
			p_qp2[40] = "yao";

			p_c2[41] = "芳姨";
			p_c3[41] = "620";
			p_c1[41] = "fycntfzw";
			p_qp1[41] = "fangy";
			p_qp2[41] = "yi";

			p_c2[42] = "防溢";
			p_c3[42] = "620";
			p_c1[42] = "fyestlzm";
			p_qp1[42] = "fangy";
			p_qp2[42] = "yi";

			p_c2[43] = "仿银";
			p_c3[43] = "620";
			p_c1[43] = "fyrjtjzy";
			p_qp1[43] = "fangy";
			p_qp2[43] = "yin";

			p_c2[44] = "芳影";
			p_c3[44] = "620";
			p_c1[44] = "fycjtlzp";
			p_qp1[44] = "fangy";
			p_qp2[44] = "ying";

			p_c2[45] = "防蝇";
			p_c3[45] = "620";
			p_c1[45] = "fyectkzd";
			p_qp1[45] = "fangy";
			p_qp2[45] = "ying";

			p_c2[46] = "防涌";
			p_c3[46] = "620";
			p_c1[46] = "fyestmzy";
			p_qp1[46] = "fangy";
			p_qp2[46] = "yong";

			p_c2[47] = "防御";
			p_c3[47] = "620";
			p_c1[47] = "fyectwzj";
			p_qp1[47] = "fangy";
			p_qp2[47] = "yu";

			p_c2[48] = "防雨";
			p_c3[48] = "620";
			p_c1[48] = "fyehtjzh";
			p_qp1[48] = "fangy";
			p_qp2[48] = "yu";

			p_c2[49] = "仿玉";
			p_c3[49] = "620";
			p_c1[49] = "fyrgthzd";
			p_qp1[49] = "fangy";
			p_qp2[49] = "yu";

			p_c2[50] = "芳苑";
			p_c3[50] = "620";
			p_c1[50] = "fycctxzj";
			p_qp1[50] = "fangy";
			p_qp2[50] = "yuan";

			p_c2[51] = "芳园";
			p_c3[51] = "620";
			p_c1[51] = "fyckteze";
			p_qp1[51] = "fangy";
			p_qp2[51] = "yuan";

			p_c2[52] = "坊远";
			p_c3[52] = "620";
			p_c1[52] = "fytytdzw";
			p_qp1[52] = "fangy";
			p_qp2[52] = "yuan";

			p_c2[53] = "房檐";
			p_c3[53] = "4040";
			p_c1[53] = "fyhmtdzy";
			p_qp1[53] = "fangy";
			p_qp2[53] = "yan";

			p_c2[54] = "防焰";
			p_c3[54] = "4320";
			p_c1[54] = "fyehtdzj";
			p_qp1[54] = "fangy";
			p_qp2[54] = "yan";

			p_c2[55] = "防疫";
			p_c3[55] = "4320";
			p_c1[55] = "fyebtjzy";
			p_qp1[55] = "fangy";
			p_qp2[55] = "yi";

			p_c2[56] = "放鹰";
			// 50040 sits between 4320 and 50320 by numeric value, and the rows keep that order.
			p_c3[56] = "50040";
			p_c1[56] = "fyfgbrxn";
			p_qp1[56] = "fangy";
			p_qp2[56] = "ying";

			p_c2[57] = "防鹰";
			p_c3[57] = "50320";
			p_c1[57] = "fyegtrzn";
			p_qp1[57] = "fangy";
			p_qp2[57] = "ying";

			p_c2[58] = "鲂鱼";
			// Row 58 is the last row and has the largest p_c3, 600320. Its code begins "fy" like
			// the others, though the word's first character differs from every other row in this
			// group.
			p_c3[58] = "600320";
			p_c1[58] = "fyydttzh";
			p_qp1[58] = "fangy";
			p_qp2[58] = "yu";


		}
    }
}
