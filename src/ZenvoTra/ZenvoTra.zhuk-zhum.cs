/*
 * Loads fixed word tables into five shared parallel arrays, one table per method, where a single
 * index ties together a two-character Chinese word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, a fixed prefix in p_qp1 (the method name without its trailing 1) and
 * a pinyin syllable in p_qp2. Each of zhuk1, zhul1 and zhum1 writes its rows from index 0 upward
 * without gaps and never reads the arrays, so every call overwrites the same low slots the
 * previous call used. Nothing past a method's last row is cleared, so a shorter table loaded after
 * a longer one leaves the older rows at the tail. Within each table, rows are grouped by p_c3 in
 * ascending numeric order and, inside each group, sorted by p_qp2.
 */
using System;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace ZenvoTra
{
	public partial class ZenvoTra //#class
	{

		/// <summary>
		/// Writes 31 rows, indices 0 to 30, all with p_qp1 "zhuk" and a p_qp2 starting with k; the
		/// arrays must hold at least 31 elements, otherwise the first out-of-range store throws
		/// IndexOutOfRangeException and leaves the rows before it already written.
		/// </summary>
		public static void zhuk1()
		{
			// Every p_c1 here begins with "zk", which is the first letter of p_qp1 followed by the
			// first letter of p_qp2; the other two methods keep the same pattern with "zl" and
			// "zm", so a new row should follow it to match its neighbours.
			p_c2[0] ="主开";p_c3[0] ="340";p_c1[0] ="zkdespss";p_qp1[0] ="zhuk";p_qp2[0] ="kai";
			p_c2[1] ="煮开";p_c3[1] ="340";p_c1[1] ="zkzespds";p_qp1[1] ="zhuk";p_qp2[1] ="kai";
			p_c2[2] ="主考";p_c3[2] ="340";p_c1[2] ="zkdlshsw";p_qp1[2] ="zhuk";p_qp2[2] ="kao";
			p_c2[3] ="竹科";p_c3[3] ="340";p_c1[3] ="zkbhslds";p_qp1[3] ="zhuk";p_qp2[3] ="ke";
			p_c2[4] ="主科";p_c3[4] ="340";p_c1[4] ="zkdhslss";p_qp1[4] ="zhuk";p_qp2[4] ="ke";
			p_c2[5] ="主课";p_c3[5] ="340";p_c1[5] ="zkdysjsb";p_qp1[5] ="zhuk";p_qp2[5] ="ke";
			p_c2[6] ="诸科";p_c3[6] ="340";p_c1[6] ="zkyhllrs";p_qp1[6] ="zhuk";p_qp2[6] ="ke";
			p_c2[7] ="主控";p_c3[7] ="340";p_c1[7] ="zkdtsxsg";p_qp1[7] ="zhuk";p_qp2[7] ="kong";
			p_c2[8] ="竹口";p_c3[8] ="340";p_c1[8] ="zkbsszdh";p_qp1[8] ="zhuk";p_qp2[8] ="kou";
			p_c2[9] ="铸口";p_c3[9] ="340";p_c1[9] ="zkjsfzch";p_qp1[9] ="zhuk";p_qp2[9] ="kou";
			p_c2[10] ="住口";p_c3[10] ="340";p_c1[10] ="zkrstzth";p_qp1[10] ="zhuk";p_qp2[10] ="kou";
			p_c2[11] ="注口";p_c3[11] ="340";p_c1[11] ="zkssdzwh";p_qp1[11] ="zhuk";p_qp2[11] ="kou";
			p_c2[12] ="柱宽";p_c3[12] ="340";p_c1[12] ="zkmgdcwj";p_qp1[12] ="zhuk";p_qp2[12] ="kuan";
			// The 620 group starts here and restarts the p_qp2 order at "ka", because the sort key
			// is p_c3 first and p_qp2 second; inserting a row in the middle of a group means
			// renumbering every later index in this method.
			p_c2[13] ="主卡";p_c3[13] ="620";p_c1[13] ="zkdssssd";p_qp1[13] ="zhuk";p_qp2[13] ="ka";
			p_c2[14] ="住看";p_c3[14] ="620";p_c1[14] ="zkrstrth";p_qp1[14] ="zhuk";p_qp2[14] ="kan";
			p_c2[15] ="竹壳";p_c3[15] ="620";p_c1[15] ="zkbssgdj";p_qp1[15] ="zhuk";p_qp2[15] ="ke";
			p_c2[16] ="主客";p_c3[16] ="620";p_c1[16] ="zkdgsfsk";p_qp1[16] ="zhuk";p_qp2[16] ="ke";
			p_c2[17] ="祝恪";p_c3[17] ="620";p_c1[17] ="zksxkfek";p_qp1[17] ="zhuk";p_qp2[17] ="ke";
			p_c2[18] ="主库";p_c3[18] ="620";p_c1[18] ="zkdgsfss";p_qp1[18] ="zhuk";p_qp2[18] ="ku";
			p_c2[19] ="竹筷";p_c3[19] ="620";p_c1[19] ="zkbzsxdg";p_qp1[19] ="zhuk";p_qp2[19] ="kuai";
			p_c2[20] ="铸块";p_c3[20] ="620";p_c1[20] ="zkjtfgcr";p_qp1[20] ="zhuk";p_qp2[20] ="kuai";
			p_c2[21] ="注块";p_c3[21] ="620";p_c1[21] ="zkstdgwr";p_qp1[21] ="zhuk";p_qp2[21] ="kuai";
			p_c2[22] ="竹筐";p_c3[22] ="620";p_c1[22] ="zkbzsfdw";p_qp1[22] ="zhuk";p_qp2[22] ="kuang";
			p_c2[23] ="朱坤";p_c3[23] ="620";p_c1[23] ="zkntprns";p_qp1[23] ="zhuk";p_qp2[23] ="kun";
			p_c2[24] ="助困";p_c3[24] ="620";p_c1[24] ="zkqkzcpd";p_qp1[24] ="zhuk";p_qp2[24] ="kun";
			// p_c3 is stored as text, so its numeric order differs from string order: "4320" sorts
			// before "620" as a string but after it as a number, and code that relies on the
			// grouping seen here has to parse the values before comparing them.
			p_c2[25] ="竹坎";p_c3[25] ="4320";p_c1[25] ="zkbtsddr";p_qp1[25] ="zhuk";p_qp2[25] ="kan";
			p_c2[26] ="逐客";p_c3[26] ="50320";p_c1[26] ="zksgdfwk";p_qp1[26] ="zhuk";p_qp2[26] ="ke";
			p_c2[27] ="竹坑";p_c3[27] ="50320";p_c1[27] ="zkbtstdj";p_qp1[27] ="zhuk";p_qp2[27] ="keng";
			p_c2[28] ="铸坑";p_c3[28] ="50320";p_c1[28] ="zkjtftcj";p_qp1[28] ="zhuk";p_qp2[28] ="keng";
			p_c2[29] ="朱坑";p_c3[29] ="50320";p_c1[29] ="zkntptnj";p_qp1[29] ="zhuk";p_qp2[29] ="keng";
			// Last row of zhuk1; index 30 is the highest slot this method touches, so anything
			// stored at 31 or above by an earlier zhul1 call stays in place.
			p_c2[30] ="朱锴";p_c3[30] ="600320";p_c1[30] ="zknjpbnb";p_qp1[30] ="zhuk";p_qp2[30] ="kai";
		}

		/// <summary>
		/// Writes 92 rows, indices 0 to 91, the largest of the three tables, so the arrays need at
		/// least 92 elements for this method to finish without an exception.
		/// </summary>
		public static void zhul1()
		{
			// The first three rows form the 321 group, the lowest p_c3 in this table, and all
			// share p_qp2 "le"; rows in a group can share both p_qp1 and p_qp2 and differ only in
			// p_c2 and p_c1.
			p_c2[0] ="住了";p_c3[0] ="321";p_c1[0] ="zlrztztz";p_qp1[0] ="zhul";p_qp2[0] ="le";
			p_c2[1] ="筑了";p_c3[1] ="321";p_c1[1] ="zlzzgzfz";p_qp1[1] ="zhul";p_qp2[1] ="le";
			p_c2[2] ="煮了";p_c3[2] ="321";p_c1[2] ="zlzzszdz";p_qp1[2] ="zhul";p_qp2[2] ="le";
			// Indices 3 to 14 form the 340 group, twelve rows ordered by p_qp2 from "lao" through
			// "lei", "li", "lian" and "lie" to "liu".
			p_c2[3] ="朱老";p_c3[3] ="340";p_c1[3] ="zlnlppnv";p_qp1[3] ="zhul";p_qp2[3] ="lao";
			p_c2[4] ="助老";p_c3[4] ="340";p_c1[4] ="zlqlzppv";p_qp1[4] ="zhul";p_qp2[4] ="lao";
			p_c2[5] ="诸老";p_c3[5] ="340";p_c1[5] ="zlyllprv";p_qp1[5] ="zhul";p_qp2[5] ="lao";
			p_c2[6] ="竹类";p_c3[6] ="340";p_c1[6] ="zlbmszdn";p_qp1[6] ="zhul";p_qp2[6] ="lei";
			p_c2[7] ="竹里";p_c3[7] ="340";p_c1[7] ="zlbjshdh";p_qp1[7] ="zhul";p_qp2[7] ="li";
			p_c2[8] ="主力";p_c3[8] ="340";p_c1[8] ="zldzspsp";p_qp1[8] ="zhul";p_qp2[8] ="li";
			p_c2[9] ="朱里";p_c3[9] ="340";p_c1[9] ="zlnjphnh";p_qp1[9] ="zhul";p_qp2[9] ="li";
			p_c2[10] ="助力";p_c3[10] ="340";p_c1[10] ="zlqzzppp";p_qp1[10] ="zhul";p_qp2[10] ="li";
			p_c2[11] ="竹联";p_c3[11] ="340";p_c1[11] ="zlbesldt";p_qp1[11] ="zhul";p_qp2[11] ="lian";
			p_c2[12] ="珠联";p_c3[12] ="340";p_c1[12] ="zlwenlbt";p_qp1[12] ="zhul";p_qp2[12] ="lian";
			p_c2[13] ="主列";p_c3[13] ="340";p_c1[13] ="zlddsssz";p_qp1[13] ="zhul";p_qp2[13] ="lie";
			p_c2[14] ="柱流";p_c3[14] ="340";p_c1[14] ="zlmsdtwc";p_qp1[14] ="zhul";p_qp2[14] ="liu";
			// The 620 group runs from 15 through 74, sixty rows, again restarting p_qp2
			// alphabetically at "lan" and ending at "luo".
			p_c2[15] ="主缆";p_c3[15] ="620";p_c1[15] ="zldssdsj";p_qp1[15] ="zhul";p_qp2[15] ="lan";
			p_c2[16] ="朱兰";p_c3[16] ="620";p_c1[16] ="zlnlpenh";p_qp1[16] ="zhul";p_qp2[16] ="lan";
			p_c2[17] ="珠兰";p_c3[17] ="620";p_c1[17] ="zlwlnebh";p_qp1[17] ="zhul";p_qp2[17] ="lan";
			p_c2[18] ="煮烂";p_c3[18] ="620";p_c1[18] ="zlzhslds";p_qp1[18] ="zhul";p_qp2[18] ="lan";
			p_c2[19] ="朱朗";p_c3[19] ="620";p_c1[19] ="zlndpjny";p_qp1[19] ="zhul";p_qp2[19] ="lang";
			p_c2[20] ="烛泪";p_c3[20] ="620";p_c1[20] ="zlhszrdh";p_qp1[20] ="zhul";p_qp2[20] ="lei";
			p_c2[21] ="朱雷";p_c3[21] ="620";p_c1[21] ="zlnyprns";p_qp1[21] ="zhul";p_qp2[21] ="lei";
			p_c2[22] ="珠泪";p_c3[22] ="620";p_c1[22] ="zlwsnrbh";p_qp1[22] ="zhul";p_qp2[22] ="lei";
			p_c2[23] ="竹沥";p_c3[23] ="620";p_c1[23] ="zlbsscdl";p_qp1[23] ="zhul";p_qp2[23] ="li";
			p_c2[24] ="竹笠";p_c3[24] ="620";p_c1[24] ="zlbzstdh";p_qp1[24] ="zhul";p_qp2[24] ="li";
			p_c2[25] ="茱丽";p_c3[25] ="620";p_c1[25] ="zlchnjbd";p_qp1[25] ="zhul";p_qp2[25] ="li";
			p_c2[26] ="主理";p_c3[26] ="620";p_c1[26] ="zldwsjse";p_qp1[26] ="zhul";p_qp2[26] ="li";
			p_c2[27] ="朱莉";p_c3[27] ="620";p_c1[27] ="zlncphnd";p_qp1[27] ="zhul";p_qp2[27] ="li";
			p_c2[28] ="朱利";p_c3[28] ="620";p_c1[28] ="zlnhpsnz";p_qp1[28] ="zhul";p_qp2[28] ="li";
			p_c2[29] ="朱理";p_c3[29] ="620";p_c1[29] ="zlnwpjne";p_qp1[29] ="zhul";p_qp2[29] ="li";
			p_c2[30] ="助理";p_c3[30] ="620";p_c1[30] ="zlqwzjpe";p_qp1[30] ="zhul";p_qp2[30] ="li";
			p_c2[31] ="伫立";p_c3[31] ="620";p_c1[31] ="zlrtglhh";p_qp1[31] ="zhul";p_qp2[31] ="li";
			p_c2[32] ="珠丽";p_c3[32] ="620";p_c1[32] ="zlwhnjbd";p_qp1[32] ="zhul";p_qp2[32] ="li";
			p_c2[33] ="珠粒";p_c3[33] ="620";p_c1[33] ="zlwmntbh";p_qp1[33] ="zhul";p_qp2[33] ="li";
			p_c2[34] ="竹帘";p_c3[34] ="620";p_c1[34] ="zlbxsjds";p_qp1[34] ="zhul";p_qp2[34] ="lian";
			p_c2[35] ="株连";p_c3[35] ="620";p_c1[35] ="zlmcndbw";p_qp1[35] ="zhul";p_qp2[35] ="lian";
			p_c2[36] ="朱莲";p_c3[36] ="620";p_c1[36] ="zlncpcnz";p_qp1[36] ="zhul";p_qp2[36] ="lian";
			p_c2[37] ="朱涟";p_c3[37] ="620";p_c1[37] ="zlnspcnz";p_qp1[37] ="zhul";p_qp2[37] ="lian";
			p_c2[38] ="珠帘";p_c3[38] ="620";p_c1[38] ="zlwxnjbs";p_qp1[38] ="zhul";p_qp2[38] ="lian";
			p_c2[39] ="贮量";p_c3[39] ="620";p_c1[39] ="zlbrghhl";p_qp1[39] ="zhul";p_qp2[39] ="liang";
			p_c2[40] ="主梁";p_c3[40] ="620";p_c1[40] ="zldssrsm";p_qp1[40] ="zhul";p_qp2[40] ="liang";
			p_c2[41] ="朱良";p_c3[41] ="620";p_c1[41] ="zlndpjny";p_qp1[41] ="zhul";p_qp2[41] ="liang";
			p_c2[42] ="朱亮";p_c3[42] ="620";p_c1[42] ="zlntpknj";p_qp1[42] ="zhul";p_qp2[42] ="liang";
			p_c2[43] ="贮料";p_c3[43] ="620";p_c1[43] ="zlbmglhs";p_qp1[43] ="zhul";p_qp2[43] ="liao";
			p_c2[44] ="主料";p_c3[44] ="620";p_c1[44] ="zldmslss";p_qp1[44] ="zhul";p_qp2[44] ="liao";
			p_c2[45] ="注料";p_c3[45] ="620";p_c1[45] ="zlsmdlws";p_qp1[45] ="zhul";p_qp2[45] ="liao";
			p_c2[46] ="煮料";p_c3[46] ="620";p_c1[46] ="zlzmslds";p_qp1[46] ="zhul";p_qp2[46] ="liao";
			p_c2[47] ="朱烈";p_c3[47] ="620";p_c1[47] ="zlnlpsnd";p_qp1[47] ="zhul";p_qp2[47] ="lie";
			p_c2[48] ="竹林";p_c3[48] ="620";p_c1[48] ="zlbmscdn";p_qp1[48] ="zhul";p_qp2[48] ="lin";
			p_c2[49] ="朱林";p_c3[49] ="620";p_c1[49] ="zlnmpcnn";p_qp1[49] ="zhul";p_qp2[49] ="lin";
			p_c2[50] ="朱琳";p_c3[50] ="620";p_c1[50] ="zlnwpmnm";p_qp1[50] ="zhul";p_qp2[50] ="lin";
			p_c2[51] ="竹岭";p_c3[51] ="620";p_c1[51] ="zlbssrdm";p_qp1[51] ="zhul";p_qp2[51] ="ling";
			p_c2[52] ="朱龄";p_c3[52] ="620";p_c1[52] ="zlncprnm";p_qp1[52] ="zhul";p_qp2[52] ="ling";
			p_c2[53] ="朱岭";p_c3[53] ="620";p_c1[53] ="zlnsprnm";p_qp1[53] ="zhul";p_qp2[53] ="ling";
			p_c2[54] ="主流";p_c3[54] ="620";p_c1[54] ="zldsstsc";p_qp1[54] ="zhul";p_qp2[54] ="liu";
			p_c2[55] ="铸流";p_c3[55] ="620";p_c1[55] ="zljsftcc";p_qp1[55] ="zhul";p_qp2[55] ="liu";
			p_c2[56] ="驻留";p_c3[56] ="620";p_c1[56] ="zlmfddwt";p_qp1[56] ="zhul";p_qp2[56] ="liu";
			p_c2[57] ="朱刘";p_c3[57] ="620";p_c1[57] ="zlnwpsnz";p_qp1[57] ="zhul";p_qp2[57] ="liu";
			p_c2[58] ="助留";p_c3[58] ="620";p_c1[58] ="zlqfzdpt";p_qp1[58] ="zhul";p_qp2[58] ="liu";
			p_c2[59] ="注六";p_c3[59] ="620";p_c1[59] ="zlstdpwd";p_qp1[59] ="zhul";p_qp2[59] ="liu";
			p_c2[60] ="诸流";p_c3[60] ="620";p_c1[60] ="zlysltrc";p_qp1[60] ="zhul";p_qp2[60] ="liu";
			p_c2[61] ="竹楼";p_c3[61] ="620";p_c1[61] ="zlbmsmdn";p_qp1[61] ="zhul";p_qp2[61] ="lou";
			p_c2[62] ="竹篓";p_c3[62] ="620";p_c1[62] ="zlbzsmdn";p_qp1[62] ="zhul";p_qp2[62] ="lou";
			p_c2[63] ="主楼";p_c3[63] ="620";p_c1[63] ="zldmsmsn";p_qp1[63] ="zhul";p_qp2[63] ="lou";
			p_c2[64] ="朱楼";p_c3[64] ="620";p_c1[64] ="zlnmpmnn";p_qp1[64] ="zhul";p_qp2[64] ="lou";
			p_c2[65] ="竹炉";p_c3[65] ="620";p_c1[65] ="zlbhsdds";p_qp1[65] ="zhul";p_qp2[65] ="lu";
			p_c2[66] ="著录";p_c3[66] ="620";p_c1[66] ="zlcjlzrn";p_qp1[66] ="zhul";p_qp2[66] ="lu";
			p_c2[67] ="铸铝";p_c3[67] ="620";p_c1[67] ="zljjfkck";p_qp1[67] ="zhul";p_qp2[67] ="lu";
			p_c2[68] ="朱鲁";p_c3[68] ="620";p_c1[68] ="zlnypknh";p_qp1[68] ="zhul";p_qp2[68] ="lu";
			p_c2[69] ="助滤";p_c3[69] ="620";p_c1[69] ="zlqszhpx";p_qp1[69] ="zhul";p_qp2[69] ="lu";
			p_c2[70] ="诛戮";p_c3[70] ="620";p_c1[70] ="zlylnybp";p_qp1[70] ="zhul";p_qp2[70] ="lu";
			p_c2[71] ="筑路";p_c3[71] ="620";p_c1[71] ="zlzzgffk";p_qp1[71] ="zhul";p_qp2[71] ="lu";
			p_c2[72] ="主轮";p_c3[72] ="620";p_c1[72] ="zldcsrsb";p_qp1[72] ="zhul";p_qp2[72] ="lun";
			p_c2[73] ="猪猡";p_c3[73] ="620";p_c1[73] ="zlqqlwrx";p_qp1[73] ="zhul";p_qp2[73] ="luo";
			p_c2[74] ="侏罗";p_c3[74] ="620";p_c1[74] ="zlrwndbd";p_qp1[74] ="zhul";p_qp2[74] ="luo";


			// A single row with p_c3 "4040" sits alone between the 620 and 4320 groups, placed
			// there by its numeric value.
			p_c2[75] ="柱廊";p_c3[75] ="4040";p_c1[75] ="zlmgddwe";p_qp1[75] ="zhul";p_qp2[75] ="lang";

			// Indices 76 to 84 hold the nine 4320 rows, sorted from "lan" to "long".
			p_c2[76] ="竹榄";p_c3[76] ="4320";p_c1[76] ="zlbmsddj";p_qp1[76] ="zhul";p_qp2[76] ="lan";
			p_c2[77] ="竹篮";p_c3[77] ="4320";p_c1[77] ="zlbzsddm";p_qp1[77] ="zhul";p_qp2[77] ="lan";
			p_c2[78] ="朱磊";p_c3[78] ="4320";p_c1[78] ="zlnspsns";p_qp1[78] ="zhul";p_qp2[78] ="lei";
			p_c2[79] ="筑垒";p_c3[79] ="4320";p_c1[79] ="zlzmgmft";p_qp1[79] ="zhul";p_qp2[79] ="lei";
			p_c2[80] ="竹篱";p_c3[80] ="4320";p_c1[80] ="zlbzstdm";p_qp1[80] ="zhul";p_qp2[80] ="li";
			p_c2[81] ="朱琏";p_c3[81] ="4320";p_c1[81] ="zlnwpcnz";p_qp1[81] ="zhul";p_qp2[81] ="lian";
			p_c2[82] ="朱陵";p_c3[82] ="4320";p_c1[82] ="zlneptnf";p_qp1[82] ="zhul";p_qp2[82] ="ling";
			p_c2[83] ="竹笼";p_c3[83] ="4320";p_c1[83] ="zlbzsydp";p_qp1[83] ="zhul";p_qp2[83] ="long";
			p_c2[84] ="猪笼";p_c3[84] ="4320";p_c1[84] ="zlqzlyrp";p_qp1[84] ="zhul";p_qp2[84] ="long";

			// The 50320 group closes the table at indices 85 to 91; the row at 91 stands after a
			// blank line but still follows the group's p_qp2 order, coming after the "lu" rows.
			p_c2[85] ="逐浪";p_c3[85] ="50320";p_c1[85] ="zlssddwg";p_qp1[85] ="zhul";p_qp2[85] ="lang";
			p_c2[86] ="逐利";p_c3[86] ="50320";p_c1[86] ="zlshdswz";p_qp1[86] ="zhul";p_qp2[86] ="li";
			p_c2[87] ="主粮";p_c3[87] ="50320";p_c1[87] ="zldmsdsg";p_qp1[87] ="zhul";p_qp2[87] ="liang";
			p_c2[88] ="猪苓";p_c3[88] ="50320";p_c1[88] ="zlqclrrm";p_qp1[88] ="zhul";p_qp2[88] ="ling";
			p_c2[89] ="朱鹭";p_c3[89] ="50320";p_c1[89] ="zlnlpsnh";p_qp1[89] ="zhul";p_qp2[89] ="lu";
			p_c2[90] ="逐鹿";p_c3[90] ="50320";p_c1[90] ="zlsgdgwb";p_qp1[90] ="zhul";p_qp2[90] ="lu";

			p_c2[91] ="蛛罗";p_c3[91] ="50320";p_c1[91] ="zlcwndbd";p_qp1[91] ="zhul";p_qp2[91] ="luo";

		}

		/// <summary>
		/// Writes 45 rows, indices 0 to 44, using the "zm" p_c1 prefix and p_qp2 syllables that
		/// start with m; after a zhul1 call, slots 45 to 91 still hold zhul1's rows.
		/// </summary>
		public static void zhum1()
		{
			// Index 0 holds the only "60" row, the smallest p_c3 in any of the three tables, so it
			// comes before the 340 group that fills indices 1 to 10.
			p_c2[0] ="柱面";p_c3[0] ="60";p_c1[0] ="zmmedewh";p_qp1[0] ="zhum";p_qp2[0] ="mian";

			p_c2[1] ="竹马";p_c3[1] ="340";p_c1[1] ="zmbzswdh";p_qp1[1] ="zhum";p_qp2[1] ="ma";
			p_c2[2] ="朱马";p_c3[2] ="340";p_c1[2] ="zmnzpwnh";p_qp1[2] ="zhum";p_qp2[2] ="ma";
			p_c2[3] ="主锚";p_c3[3] ="340";p_c1[3] ="zmdjscst";p_qp1[3] ="zhum";p_qp2[3] ="mao";
			p_c2[4] ="柱帽";p_c3[4] ="340";p_c1[4] ="zmmjdrwm";p_qp1[4] ="zhum";p_qp2[4] ="mao";
			p_c2[5] ="驻美";p_c3[5] ="340";p_c1[5] ="zmmydzwn";p_qp1[5] ="zhum";p_qp2[5] ="mei";
			p_c2[6] ="竹面";p_c3[6] ="340";p_c1[6] ="zmbesedh";p_qp1[6] ="zhum";p_qp2[6] ="mian";
			p_c2[7] ="主面";p_c3[7] ="340";p_c1[7] ="zmdesesh";p_qp1[7] ="zhum";p_qp2[7] ="mian";

			p_c2[8] ="朱民";p_c3[8] ="340";p_c1[8] ="zmngpvnv";p_qp1[8] ="zhum";p_qp2[8] ="min";
			p_c2[9] ="助民";p_c3[9] ="340";p_c1[9] ="zmqgzvpv";p_qp1[9] ="zhum";p_qp2[9] ="min";
			p_c2[10] ="住民";p_c3[10] ="340";p_c1[10] ="zmrgtvtv";p_qp1[10] ="zhum";p_qp2[10] ="min";

			// Indices 11 to 39 form the 620 group, twenty-nine rows sorted from "ma" to "mu".
			p_c2[11] ="竹麻";p_c3[11] ="620";p_c1[11] ="zmbgsmdm";p_qp1[11] ="zhum";p_qp2[11] ="ma";
			p_c2[12] ="主脉";p_c3[12] ="620";p_c1[12] ="zmdysdss";p_qp1[12] ="zhum";p_qp2[12] ="mai";
			p_c2[13] ="贮满";p_c3[13] ="620";p_c1[13] ="zmbsgchl";p_qp1[13] ="zhum";p_qp2[13] ="man";
			p_c2[14] ="竹满";p_c3[14] ="620";p_c1[14] ="zmbsscdl";p_qp1[14] ="zhum";p_qp2[14] ="man";
			p_c2[15] ="住满";p_c3[15] ="620";p_c1[15] ="zmrstctl";p_qp1[15] ="zhum";p_qp2[15] ="man";
			p_c2[16] ="注满";p_c3[16] ="620";p_c1[16] ="zmssdcwl";p_qp1[16] ="zhum";p_qp2[16] ="man";
			p_c2[17] ="猪毛";p_c3[17] ="620";p_c1[17] ="zmqplerv";p_qp1[17] ="zhum";p_qp2[17] ="mao";
			p_c2[18] ="朱玫";p_c3[18] ="620";p_c1[18] ="zmnwpbnx";p_qp1[18] ="zhum";p_qp2[18] ="mei";
			p_c2[19] ="主门";p_c3[19] ="620";p_c1[19] ="zmddsssz";p_qp1[19] ="zhum";p_qp2[19] ="men";
			p_c2[20] ="朱门";p_c3[20] ="620";p_c1[20] ="zmndpsnz";p_qp1[20] ="zhum";p_qp2[20] ="men";
			p_c2[21] ="祝泌";p_c3[21] ="620";p_c1[21] ="zmsskxep";p_qp1[21] ="zhum";p_qp2[21] ="mi";
			p_c2[22] ="竹棉";p_c3[22] ="620";p_c1[22] ="zmbmsbdj";p_qp1[22] ="zhum";p_qp2[22] ="mian";
			p_c2[23] ="猪苗";p_c3[23] ="620";p_c1[23] ="zmqclrrs";p_qp1[23] ="zhum";p_qp2[23] ="miao";
			p_c2[24] ="诛灭";p_c3[24] ="620";p_c1[24] ="zmyhnlbr";p_qp1[24] ="zhum";p_qp2[24] ="mie";
			p_c2[25] ="朱敏";p_c3[25] ="620";p_c1[25] ="zmnmpbnx";p_qp1[25] ="zhum";p_qp2[25] ="min";
			p_c2[26] ="朱岷";p_c3[26] ="620";p_c1[26] ="zmnspgnv";p_qp1[26] ="zhum";p_qp2[26] ="min";
			p_c2[27] ="竹茗";p_c3[27] ="620";p_c1[27] ="zmbcsxdk";p_qp1[27] ="zhum";p_qp2[27] ="ming";
			p_c2[28] ="著名";p_c3[28] ="620";p_c1[28] ="zmcxljrh";p_qp1[28] ="zhum";p_qp2[28] ="ming";
			p_c2[29] ="主命";p_c3[29] ="620";p_c1[29] ="zmdhszss";p_qp1[29] ="zhum";p_qp2[29] ="ming";
			p_c2[30] ="主名";p_c3[30] ="620";p_c1[30] ="zmdxsjsh";p_qp1[30] ="zhum";p_qp2[30] ="ming";
			p_c2[31] ="朱铭";p_c3[31] ="620";p_c1[31] ="zmnjpxnk";p_qp1[31] ="zhum";p_qp2[31] ="ming";
			p_c2[32] ="注明";p_c3[32] ="620";p_c1[32] ="zmsrdjwe";p_qp1[32] ="zhum";p_qp2[32] ="ming";
			p_c2[33] ="铸模";p_c3[33] ="620";p_c1[33] ="zmjmfccd";p_qp1[33] ="zhum";p_qp2[33] ="mo";
			p_c2[34] ="主谋";p_c3[34] ="620";p_c1[34] ="zmdysgsm";p_qp1[34] ="zhum";p_qp2[34] ="mou";
			p_c2[35] ="朱谋";p_c3[35] ="620";p_c1[35] ="zmnypgnm";p_qp1[35] ="zhum";p_qp2[35] ="mou";
			p_c2[36] ="竹木";p_c3[36] ="620";p_c1[36] ="zmbsspdn";p_qp1[36] ="zhum";p_qp2[36] ="mu";
			p_c2[37] ="注目";p_c3[37] ="620";p_c1[37] ="zmskdhwh";p_qp1[37] ="zhum";p_qp2[37] ="mu";
			p_c2[38] ="珠穆";p_c3[38] ="620";p_c1[38] ="zmwhnbbs";p_qp1[38] ="zhum";p_qp2[38] ="mu";
			p_c2[39] ="珠母";p_c3[39] ="620";p_c1[39] ="zmwvnzbl";p_qp1[39] ="zhum";p_qp2[39] ="mu";

			// The 4320 pair here and the single rows for 50320, 100020 and 600320 that follow
			// continue the ascending p_c3 order; 100020 appears only in this method.
			p_c2[40] ="竹篾";p_c3[40] ="4320";p_c1[40] ="zmbzswds";p_qp1[40] ="zhum";p_qp2[40] ="mie";
			p_c2[41] ="瞩目";p_c3[41] ="4320";p_c1[41] ="zmmkshdh";p_qp1[41] ="zhum";p_qp2[41] ="mu";

			p_c2[42] ="铸魔";p_c3[42] ="50320";p_c1[42] ="zmjmfbcm";p_qp1[42] ="zhum";p_qp2[42] ="mo";

			p_c2[43] ="蛛魔";p_c3[43] ="100020";p_c1[43] ="zmcmnbbm";p_qp1[43] ="zhum";p_qp2[43] ="mo";

			// Last row and highest p_c3 of zhum1; zhuk1 also ends with a 600320 row, while zhul1
			// stops at 50320.
			p_c2[44] ="朱昴";p_c3[44] ="600320";p_c1[44] ="zmnrpfnj";p_qp1[44] ="zhum";p_qp2[44] ="mao";
		}
	} //#class
} //#namespace
