/*
 * Fills five parallel static arrays with rows of a word table, one method per four-letter key. A
 * row at index i is spread across p_c2 (a two-character Chinese word), p_c3 (a numeric string),
 * p_c1 (an eight-letter code), p_qp1 (the key) and p_qp2 (the pinyin of the word's second
 * character). Each method writes indices 0 up to its last row and does not clear the rest, so
 * higher indices keep whatever an earlier call left there. The methods return nothing, so nothing
 * here tells a reader how many rows are current. Within a method, rows are ordered by the numeric
 * value of p_c3, then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
		/// <summary>
		/// Loads the 13 rows for key hunl into indices 0 to 12. Each of the five arrays must hold
		/// at least 13 elements; otherwise the first out-of-range write throws
		/// IndexOutOfRangeException, and the rows already written by this call stay in place.
		/// </summary>
		public static void hunl1()
		{
		// Every row sets the same index in all five arrays, so a reader must use one index across
		// all of them. The first two letters of p_c1, here h and l, are the first and last letters
		// of p_qp1, hunl, and this holds for every row in this file.
		p_c2[0] = "昏了";
		p_c3[0] = "321";
		p_c1[0] = "hlszkzhz";
		p_qp1[0] = "hunl";
		p_qp2[0] = "le";
		// p_qp1 is the first syllable followed by the initial of p_qp2. For example, hun plus the
		// l of luan gives hunl, which is why every row in this method carries the same key.
		p_c2[1] = "昏乱";
		p_c3[1] = "340";
		p_c1[1] = "hlsqkkhv";
		p_qp1[1] = "hunl";
		p_qp2[1] = "luan";
		p_c2[2] = "婚礼";
		p_c3[2] = "620";
		p_c1[2] = "hlndszrv";
		p_qp1[2] = "hunl";
		p_qp2[2] = "li";
		p_c2[3] = "婚恋";
		p_c3[3] = "620";
		p_c1[3] = "hlnyssrv";
		p_qp1[3] = "hunl";
		p_qp2[3] = "lian";
		p_c2[4] = "魂链";
		p_c3[4] = "620";
		p_c1[4] = "hlyjbcmz";
		p_qp1[4] = "hunl";
		p_qp2[4] = "lian";
		p_c2[5] = "婚龄";
		p_c3[5] = "620";
		p_c1[5] = "hlncsrrm";
		p_qp1[5] = "hunl";
		p_qp2[5] = "ling";
		p_c2[6] = "魂灵";
		p_c3[6] = "620";
		p_c1[6] = "hlyjblmr";
		p_qp1[6] = "hunl";
		p_qp2[6] = "ling";
		p_c2[7] = "婚论";
		p_c3[7] = "620";
		p_c1[7] = "hlnysrrb";
		p_qp1[7] = "hunl";
		p_qp2[7] = "lun";
		// Index 8 moves from 620 to 4021. Rows follow the numeric value of p_c3 in nondecreasing
		// order, so 620 stays before 4021 even though the string 4021 would sort first as text.
		p_c2[8] = "混了";
		p_c3[8] = "4021";
		p_c1[8] = "hlszrzbz";
		p_qp1[8] = "hunl";
		p_qp2[8] = "le";
		// Where p_c3 ties, as with 4040 at indices 9 and 10, rows run alphabetically by p_qp2:
		// lian comes before luan.
		p_c2[9] = "混联";
		p_c3[9] = "4040";
		p_c1[9] = "hlserlbt";
		p_qp1[9] = "hunl";
		p_qp2[9] = "lian";
		p_c2[10] = "混乱";
		p_c3[10] = "4040";
		p_c1[10] = "hlsqrkbv";
		p_qp1[10] = "hunl";
		p_qp2[10] = "luan";
		p_c2[11] = "混炼";
		p_c3[11] = "4320";
		p_c1[11] = "hlshrfbb";
		p_qp1[11] = "hunl";
		p_qp2[11] = "lian";
		p_c2[12] = "混流";
		p_c3[12] = "4320";
		p_c1[12] = "hlssrtbc";
		p_qp1[12] = "hunl";
		p_qp2[12] = "liu";
		}
		/// <summary>
		/// Writes 8 rows for key hunm at indices 0 to 7. If hunl1 ran earlier, indices 8 to 12
		/// still hold hunl rows, because nothing here clears them.
		/// </summary>
		public static void hunm1()
		{
		p_c2[0] = "魂门";
		p_c3[0] = "620";
		p_c1[0] = "hmydbsmz";
		p_qp1[0] = "hunm";
		p_qp2[0] = "men";
		p_c2[1] = "魂萌";
		p_c3[1] = "620";
		p_c1[1] = "hmycbrmy";
		p_qp1[1] = "hunm";
		p_qp2[1] = "meng";
		p_c2[2] = "魂梦";
		p_c3[2] = "620";
		p_c1[2] = "hmylbdmd";
		p_qp1[2] = "hunm";
		p_qp2[2] = "meng";
		p_c2[3] = "昏迷";
		p_c3[3] = "620";
		p_c1[3] = "hmsmkdhw";
		p_qp1[3] = "hunm";
		p_qp2[3] = "mi";
		p_c2[4] = "诨名";
		p_c3[4] = "620";
		p_c1[4] = "hmyxgjch";
		p_qp1[4] = "hunm";
		p_qp2[4] = "ming";
		// This method has only two p_c3 groups, 620 then 4320, and each is sorted by p_qp2: men,
		// meng, meng, mi, ming, and then ma, mian, mo.
		p_c2[5] = "混码";
		p_c3[5] = "4320";
		p_c1[5] = "hmssrzbh";
		p_qp1[5] = "hunm";
		p_qp2[5] = "ma";
		p_c2[6] = "混棉";
		p_c3[6] = "4320";
		p_c1[6] = "hmsmrbbj";
		p_qp1[6] = "hunm";
		p_qp2[6] = "mian";
		p_c2[7] = "混磨";
		p_c3[7] = "4320";
		p_c1[7] = "hmsmrcbk";
		p_qp1[7] = "hunm";
		p_qp2[7] = "mo";
		}
		/// <summary>
		/// Writes 6 rows for key hunn, indices 0 to 5.
		/// </summary>
		public static void hunn1()
		{
		p_c2[0] = "婚内";
		p_c3[0] = "340";
		p_c1[0] = "hnnjsprd";
		p_qp1[0] = "hunn";
		p_qp2[0] = "nei";
		p_c2[1] = "昏脑";
		p_c3[1] = "620";
		p_c1[1] = "hnsykthx";
		p_qp1[1] = "hunn";
		p_qp2[1] = "nao";
		p_c2[2] = "婚女";
		p_c3[2] = "620";
		p_c1[2] = "hnnvsprh";
		p_qp1[2] = "hunn";
		p_qp2[2] = "nu";
		p_c2[3] = "混捏";
		p_c3[3] = "4320";
		p_c1[3] = "hnstrrbt";
		p_qp1[3] = "hunn";
		p_qp2[3] = "nie";
		p_c2[4] = "混凝";
		p_c3[4] = "4320";
		p_c1[4] = "hnslrbbr";
		p_qp1[4] = "hunn";
		p_qp2[4] = "ning";
		// 8020 is the largest p_c3 in this method, so 混碾 is placed last, after both 4320 rows.
		p_c2[5] = "混碾";
		p_c3[5] = "8020";
		p_c1[5] = "hnssrsby";
		p_qp1[5] = "hunn";
		p_qp2[5] = "nian";
		}
		/// <summary>
		/// Writes 6 rows for key hunp. The two entries with p_qp2 pin, at indices 1 and 5, differ
		/// in word and in p_c3, so p_qp2 alone does not identify a row.
		/// </summary>
		public static void hunp1()
		{
		p_c2[0] = "婚配";
		p_c3[0] = "620";
		p_c1[0] = "hpnysgrv";
		p_qp1[0] = "hunp";
		p_qp2[0] = "pei";
		p_c2[1] = "婚品";
		p_c3[1] = "620";
		p_c1[1] = "hpnlsjrh";
		p_qp1[1] = "hunp";
		p_qp2[1] = "pin";
		p_c2[2] = "魂魄";
		p_c3[2] = "620";
		p_c1[2] = "hpybbbmm";
		p_qp1[2] = "hunp";
		p_qp2[2] = "po";
		p_c2[3] = "浑朴";
		p_c3[3] = "620";
		p_c1[3] = "hpsmgscd";
		p_qp1[3] = "hunp";
		p_qp2[3] = "pu";
		p_c2[4] = "混排";
		p_c3[4] = "4320";
		p_c1[4] = "hpstrsbs";
		p_qp1[4] = "hunp";
		p_qp2[4] = "pai";
		p_c2[5] = "混频";
		p_c3[5] = "4320";
		p_c1[5] = "hpsbrcbb";
		p_qp1[5] = "hunp";
		p_qp2[5] = "pin";
		}
		/// <summary>
		/// Writes 7 rows for key hunq, indices 0 to 6.
		/// </summary>
		public static void hunq1()
		{
		p_c2[0] = "婚前";
		p_c3[0] = "340";
		p_c1[0] = "hqnlshrd";
		p_qp1[0] = "hunq";
		p_qp2[0] = "qian";
		p_c2[1] = "婚庆";
		p_c3[1] = "620";
		p_c1[1] = "hqngszrn";
		p_qp1[1] = "hunq";
		p_qp2[1] = "qing";
		p_c2[2] = "浑球";
		p_c3[2] = "620";
		p_c1[2] = "hqswgscd";
		p_qp1[2] = "hunq";
		p_qp2[2] = "qiu";
		p_c2[3] = "婚娶";
		p_c3[3] = "620";
		p_c1[3] = "hqnqsvrc";
		p_qp1[3] = "hunq";
		p_qp2[3] = "qu";
		// 婚期 has a larger p_c3 than the other 婚 rows, so it falls into the 4320 group, where qi
		// precedes qiu and que. Placement follows p_c3, not the first character.
		p_c2[4] = "婚期";
		p_c3[4] = "4320";
		p_c1[4] = "hqnqsjre";
		p_qp1[4] = "hunq";
		p_qp2[4] = "qi";
		p_c2[5] = "混球";
		p_c3[5] = "4320";
		p_c1[5] = "hqswrsbd";
		p_qp1[5] = "hunq";
		p_qp2[5] = "qiu";
		p_c2[6] = "昏阙";
		p_c3[6] = "4320";
		p_c1[6] = "hqsmknhq";
		p_qp1[6] = "hunq";
		p_qp2[6] = "que";
		}
		/// <summary>
		/// Writes 5 rows for key hunr. Indices 0 and 1 share both p_qp2 ran and p_c3 340, so the
		/// two sort keys leave their relative order open.
		/// </summary>
		public static void hunr1()
		{
		p_c2[0] = "浑然";
		p_c3[0] = "340";
		p_c1[0] = "hrsxgdch";
		p_qp1[0] = "hunr";
		p_qp2[0] = "ran";
		p_c2[1] = "昏然";
		p_c3[1] = "340";
		p_c1[1] = "hrsxkdhh";
		p_qp1[1] = "hunr";
		p_qp2[1] = "ran";
		p_c2[2] = "浑如";
		p_c3[2] = "340";
		p_c1[2] = "hrsngjch";
		p_qp1[2] = "hunr";
		p_qp2[2] = "ru";
		p_c2[3] = "混溶";
		p_c3[3] = "4040";
		p_c1[3] = "hrssrxbk";
		p_qp1[3] = "hunr";
		p_qp2[3] = "rong";
		p_c2[4] = "混入";
		p_c3[4] = "4040";
		p_c1[4] = "hrsprwbw";
		p_qp1[4] = "hunr";
		p_qp2[4] = "ru";
		}
		/// <summary>
		/// Writes 25 rows for key huns, indices 0 to 24, so each array needs at least 25 elements.
		/// </summary>
		public static void huns1()
		{
		p_c2[0] = "婚生";
		p_c3[0] = "340";
		p_c1[0] = "hsnbssrh";
		p_qp1[0] = "huns";
		p_qp2[0] = "sheng";
		p_c2[1] = "魂使";
		p_c3[1] = "340";
		p_c1[1] = "hsyrbzmk";
		p_qp1[1] = "huns";
		p_qp2[1] = "shi";
		p_c2[2] = "婚丧";
		p_c3[2] = "620";
		p_c1[2] = "hsntslry";
		p_qp1[2] = "huns";
		p_qp2[2] = "sang";
		p_c2[3] = "魂舍";
		p_c3[3] = "620";
		p_c1[3] = "hsyrbgmk";
		p_qp1[3] = "huns";
		p_qp2[3] = "she";
		p_c2[4] = "浑身";
		p_c3[4] = "620";
		p_c1[4] = "hsspgmcp";
		p_qp1[4] = "huns";
		p_qp2[4] = "shen";
		// Indices 5, 6 and 7 all have p_qp2 shi and p_c3 620. A lookup by key and second syllable
		// alone yields three candidates, told apart only by p_c2 and p_c1.
		p_c2[5] = "婚史";
		p_c3[5] = "620";
		p_c1[5] = "hsnksprn";
		p_qp1[5] = "huns";
		p_qp2[5] = "shi";
		p_c2[6] = "婚事";
		p_c3[6] = "620";
		p_c1[6] = "hsnsskrj";
		p_qp1[6] = "huns";
		p_qp2[6] = "shi";
		p_c2[7] = "魂石";
		p_c3[7] = "620";
		p_c1[7] = "hsycbjmh";
		p_qp1[7] = "huns";
		p_qp2[7] = "shi";
		p_c2[8] = "魂狩";
		p_c3[8] = "620";
		p_c1[8] = "hsyqbgmc";
		p_qp1[8] = "huns";
		p_qp2[8] = "shou";
		p_c2[9] = "婚书";
		p_c3[9] = "620";
		p_c1[9] = "hsnzszrd";
		p_qp1[9] = "huns";
		p_qp2[9] = "shu";
		p_c2[10] = "昏睡";
		p_c3[10] = "620";
		p_c1[10] = "hssmkqhe";
		p_qp1[10] = "huns";
		p_qp2[10] = "shui";
		p_c2[11] = "昏死";
		p_c3[11] = "620";
		p_c1[11] = "hssdkphv";
		p_qp1[11] = "huns";
		p_qp2[11] = "si";
		p_c2[12] = "婚俗";
		p_c3[12] = "620";
		p_c1[12] = "hsnrsbrk";
		p_qp1[12] = "huns";
		p_qp2[12] = "su";
		p_c2[13] = "混上";
		p_c3[13] = "4040";
		p_c1[13] = "hsssrhbh";
		p_qp1[13] = "huns";
		p_qp2[13] = "shang";
		p_c2[14] = "混生";
		p_c3[14] = "4040";
		p_c1[14] = "hssbrsbh";
		p_qp1[14] = "huns";
		p_qp2[14] = "sheng";
		p_c2[15] = "混色";
		p_c3[15] = "4320";
		p_c1[15] = "hssdrsbs";
		p_qp1[15] = "huns";
		p_qp2[15] = "se";
		p_c2[16] = "混砂";
		p_c3[16] = "4320";
		p_c1[16] = "hsssrxbp";
		p_qp1[16] = "huns";
		p_qp2[16] = "sha";
		p_c2[17] = "混烧";
		p_c3[17] = "4320";
		p_c1[17] = "hsshrybw";
		p_qp1[17] = "huns";
		p_qp2[17] = "shao";
		p_c2[18] = "混世";
		p_c3[18] = "4320";
		p_c1[18] = "hsscrhbv";
		p_qp1[18] = "huns";
		p_qp2[18] = "shi";
		p_c2[19] = "混事";
		p_c3[19] = "4320";
		p_c1[19] = "hsssrkbj";
		p_qp1[19] = "huns";
		p_qp2[19] = "shi";
		p_c2[20] = "混熟";
		p_c3[20] = "4320";
		p_c1[20] = "hsssrsbd";
		p_qp1[20] = "huns";
		p_qp2[20] = "shu";
		p_c2[21] = "混双";
		p_c3[21] = "4320";
		p_c1[21] = "hssyrzbn";
		p_qp1[21] = "huns";
		p_qp2[21] = "shuang";
		p_c2[22] = "魂霜";
		p_c3[22] = "4320";
		p_c1[22] = "hsyybmmm";
		p_qp1[22] = "huns";
		p_qp2[22] = "shuang";
		p_c2[23] = "混水";
		p_c3[23] = "4320";
		p_c1[23] = "hsszrzbn";
		p_qp1[23] = "huns";
		p_qp2[23] = "shui";
		// 50320 exceeds every 4320 value above it, so 婚纱 goes to the final index even though sha
		// would sort alphabetically within the 4320 group.
		p_c2[24] = "婚纱";
		p_c3[24] = "50320";
		p_c1[24] = "hsnssxrp";
		p_qp1[24] = "huns";
		p_qp2[24] = "sha";
		}
		/// <summary>
		/// Writes 7 rows for key hunt, indices 0 to 6.
		/// </summary>
		public static void hunt1()
		{
		p_c2[0] = "昏天";
		p_c3[0] = "340";
		p_c1[0] = "htsekphn";
		p_qp1[0] = "hunt";
		p_qp2[0] = "tian";
		p_c2[1] = "荤汤";
		p_c3[1] = "620";
		p_c1[1] = "htcsgwcl";
		p_qp1[1] = "hunt";
		p_qp2[1] = "tang";
		p_c2[2] = "昏头";
		p_c3[2] = "620";
		p_c1[2] = "htslkzhd";
		p_qp1[2] = "hunt";
		p_qp2[2] = "tou";
		p_c2[3] = "婚托";
		p_c3[3] = "620";
		p_c1[3] = "htntsprq";
		p_qp1[3] = "hunt";
		p_qp2[3] = "tuo";
		p_c2[4] = "混体";
		p_c3[4] = "4040";
		p_c1[4] = "htsrrmbh";
		p_qp1[4] = "hunt";
		p_qp2[4] = "ti";
		p_c2[5] = "混同";
		p_c3[5] = "4040";
		p_c1[5] = "htsjrhbk";
		p_qp1[5] = "hunt";
		p_qp2[5] = "tong";
		// 馄饨 starts with a different character from the other rows but still has the key hunt,
		// because the key is built from pinyin only: hun plus the t of tun.
		p_c2[6] = "馄饨";
		p_c3[6] = "4320";
		p_c1[6] = "htssrqbk";
		p_qp1[6] = "hunt";
		p_qp2[6] = "tun";
		}
		/// <summary>
		/// Writes only 2 rows, indices 0 and 1. Every higher index keeps the value written by
		/// whichever method set it last.
		/// </summary>
		public static void hunw1()
		{
		p_c2[0] = "婚外";
		p_c3[0] = "340";
		p_c1[0] = "hwnxssrd";
		p_qp1[0] = "hunw";
		p_qp2[0] = "wai";
		p_c2[1] = "混为";
		p_c3[1] = "4320";
		p_c1[1] = "hwslrpbz";
		p_qp1[1] = "hunw";
		p_qp2[1] = "wei";
		}
		/// <summary>
		/// Writes 10 rows for key hunx, indices 0 to 9.
		/// </summary>
		public static void hunx1()
		{
		p_c2[0] = "婚鞋";
		p_c3[0] = "620";
		p_c1[0] = "hxngstrt";
		p_qp1[0] = "hunx";
		p_qp2[0] = "xie";
		p_c2[1] = "混洗";
		p_c3[1] = "4320";
		p_c1[1] = "hxssrnbe";
		p_qp1[1] = "hunx";
		p_qp2[1] = "xi";
		p_c2[2] = "混线";
		p_c3[2] = "4320";
		p_c1[2] = "hxssrgbh";
		p_qp1[2] = "hunx";
		p_qp2[2] = "xian";
		p_c2[3] = "混响";
		p_c3[3] = "4320";
		p_c1[3] = "hxskrpbj";
		p_qp1[3] = "hunx";
		p_qp2[3] = "xiang";
		p_c2[4] = "混性";
		p_c3[4] = "4320";
		p_c1[4] = "hxsxrnbh";
		p_qp1[4] = "hunx";
		p_qp2[4] = "xing";
		p_c2[5] = "昏眩";
		p_c3[5] = "4320";
		p_c1[5] = "hxsmkthy";
		p_qp1[5] = "hunx";
		p_qp2[5] = "xuan";
		p_c2[6] = "混血";
		p_c3[6] = "4320";
		p_c1[6] = "hxsprkbd";
		p_qp1[6] = "hunx";
		p_qp2[6] = "xue";
		p_c2[7] = "混训";
		p_c3[7] = "4320";
		p_c1[7] = "hxsyrdbs";
		p_qp1[7] = "hunx";
		p_qp2[7] = "xun";
		// The last two rows use five-digit p_c3 values, 50320 then 54020. Both exceed 4320 and
		// keep numeric order between themselves.
		p_c2[8] = "荤腥";
		p_c3[8] = "50320";
		p_c1[8] = "hxcygrcs";
		p_qp1[8] = "hunx";
		p_qp2[8] = "xing";
		p_c2[9] = "混淆";
		p_c3[9] = "54020";
		p_c1[9] = "hxssrxby";
		p_qp1[9] = "hunx";
		p_qp2[9] = "xiao";
		}
		/// <summary>
		/// Writes 22 rows for key huny, indices 0 to 21.
		/// </summary>
		public static void huny1()
		{
		p_c2[0] = "婚约";
		p_c3[0] = "340";
		p_c1[0] = "hynssbrd";
		p_qp1[0] = "huny";
		p_qp2[0] = "yue";
		p_c2[1] = "昏鸦";
		p_c3[1] = "620";
		p_c1[1] = "hysykshh";
		p_qp1[1] = "huny";
		p_qp2[1] = "ya";
		p_c2[2] = "婚宴";
		p_c3[2] = "620";
		p_c1[2] = "hyngsrrn";
		p_qp1[2] = "huny";
		p_qp2[2] = "yan";
		p_c2[3] = "婚筵";
		p_c3[3] = "620";
		p_c1[3] = "hynzspry";
		p_qp1[3] = "huny";
		p_qp2[3] = "yan";
		p_c2[4] = "魂药";
		p_c3[4] = "620";
		p_c1[4] = "hyycbsms";
		p_qp1[4] = "huny";
		p_qp2[4] = "yao";
		p_c2[5] = "婚也";
		p_c3[5] = "620";
		p_c1[5] = "hynzssrv";
		p_qp1[5] = "huny";
		p_qp2[5] = "ye";
		p_c2[6] = "婚姻";
		p_c3[6] = "620";
		p_c1[6] = "hynnskrd";
		p_qp1[6] = "huny";
		p_qp2[6] = "yin";
		p_c2[7] = "昏庸";
		p_c3[7] = "620";
		p_c1[7] = "hysgkyhj";
		p_qp1[7] = "huny";
		p_qp2[7] = "yong";
		p_c2[8] = "荤油";
		p_c3[8] = "620";
		p_c1[8] = "hycsgrcs";
		p_qp1[8] = "huny";
		p_qp2[8] = "you";
		p_c2[9] = "婚育";
		p_c3[9] = "620";
		p_c1[9] = "hyntsmry";
		p_qp1[9] = "huny";
		p_qp2[9] = "yu";
		// Three 620 rows share p_qp2 yuan, and the 4320 group repeats yuan twice more. 浑元 here and
		// 混元 at index 19 have the same second syllable but different first characters, p_c3 values
		// and codes.
		p_c2[10] = "浑元";
		p_c3[10] = "620";
		p_c1[10] = "hyshgccv";
		p_qp1[10] = "huny";
		p_qp2[10] = "yuan";
		p_c2[11] = "浑圆";
		p_c3[11] = "620";
		p_c1[11] = "hyshgjcr";
		p_qp1[11] = "huny";
		p_qp2[11] = "yuan";
		p_c2[12] = "浑源";
		p_c3[12] = "620";
		p_c1[12] = "hyssgccx";
		p_qp1[12] = "huny";
		p_qp2[12] = "yuan";
		// 4021 lies between 620 and 4040, so 混一 forms its own group ahead of the 4040 rows.
		p_c2[13] = "混一";
		p_c3[13] = "4021";
		p_c1[13] = "hyshrhbh";
		p_qp1[13] = "huny";
		p_qp2[13] = "yi";
		p_c2[14] = "混音";
		p_c3[14] = "4040";
		p_c1[14] = "hyslrkbh";
		p_qp1[14] = "huny";
		p_qp2[14] = "yin";
		p_c2[15] = "混用";
		p_c3[15] = "4040";
		p_c1[15] = "hysjrebs";
		p_qp1[15] = "huny";
		p_qp2[15] = "yong";
		p_c2[16] = "混有";
		p_c3[16] = "4040";
		p_c1[16] = "hyszrjbe";
		p_qp1[16] = "huny";
		p_qp2[16] = "you";
		p_c2[17] = "混养";
		p_c3[17] = "4320";
		p_c1[17] = "hysyrnbd";
		p_qp1[17] = "huny";
		p_qp2[17] = "yang";
		p_c2[18] = "混业";
		p_c3[18] = "4320";
		p_c1[18] = "hysxrsbh";
		p_qp1[18] = "huny";
		p_qp2[18] = "ye";
		p_c2[19] = "混元";
		p_c3[19] = "4320";
		p_c1[19] = "hyshrcbv";
		p_qp1[19] = "huny";
		p_qp2[19] = "yuan";
		p_c2[20] = "混圆";
		p_c3[20] = "4320";
		p_c1[20] = "hyshrjbr";
		p_qp1[20] = "huny";
		p_qp2[20] = "yuan";
		p_c2[21] = "混匀";
		p_c3[21] = "4320";
		p_c1[21] = "hysbrdbt";
		p_qp1[21] = "huny";
		p_qp2[21] = "yun";
		}
		/// <summary>
		/// Writes 16 rows for key hunz, indices 0 to 15.
		/// </summary>
		public static void hunz1()
		{
		p_c2[0] = "昏着";
		p_c3[0] = "340";
		p_c1[0] = "hzsykrhh";
		p_qp1[0] = "hunz";
		p_qp2[0] = "zhe";
		p_c2[1] = "婚照";
		p_c3[1] = "620";
		p_c1[1] = "hznzssrd";
		p_qp1[1] = "hunz";
		p_qp2[1] = "zhao";
		p_c2[2] = "魂铸";
		p_c3[2] = "620";
		p_c1[2] = "hzyjbfmc";
		p_qp1[2] = "hunz";
		p_qp2[2] = "zhu";
		p_c2[3] = "浑浊";
		p_c3[3] = "620";
		p_c1[3] = "hzssgzcd";
		p_qp1[3] = "hunz";
		p_qp2[3] = "zhuo";
		p_c2[4] = "混在";
		p_c3[4] = "4021";
		p_c1[4] = "hzszrsbt";
		p_qp1[4] = "hunz";
		p_qp2[4] = "zai";
		// 昏着 at index 0 and 混着 here share p_qp2 zhe but differ in p_c3, 340 against 4040, so the
		// ordering puts them five rows apart.
		p_c2[5] = "混着";
		p_c3[5] = "4040";
		p_c1[5] = "hzsyrrbh";
		p_qp1[5] = "hunz";
		p_qp2[5] = "zhe";
		p_c2[6] = "混作";
		p_c3[6] = "4040";
		p_c1[6] = "hzsrrbbe";
		p_qp1[6] = "hunz";
		p_qp2[6] = "zuo";
		p_c2[7] = "混杂";
		p_c3[7] = "4320";
		p_c1[7] = "hzsjrcbd";
		p_qp1[7] = "hunz";
		p_qp2[7] = "za";
		p_c2[8] = "混栽";
		p_c3[8] = "4320";
		p_c1[8] = "hzssrgbm";
		p_qp1[8] = "hunz";
		p_qp2[8] = "zai";
		p_c2[9] = "混战";
		p_c3[9] = "4320";
		p_c1[9] = "hzszrybp";
		p_qp1[9] = "hunz";
		p_qp2[9] = "zhan";
		// 混账 and 混帐 have the same p_qp2 and p_c3, so only p_c2 and p_c1 tell these two rows apart.
		p_c2[10] = "混账";
		p_c3[10] = "4320";
		p_c1[10] = "hzsbrpbn";
		p_qp1[10] = "hunz";
		p_qp2[10] = "zhang";
		p_c2[11] = "混帐";
		p_c3[11] = "4320";
		p_c1[11] = "hzsjrpbn";
		p_qp1[11] = "hunz";
		p_qp2[11] = "zhang";
		p_c2[12] = "混织";
		p_c3[12] = "4320";
		p_c1[12] = "hzssrkbb";
		p_qp1[12] = "hunz";
		p_qp2[12] = "zhi";
		p_c2[13] = "混种";
		p_c3[13] = "4320";
		p_c1[13] = "hzshrkbs";
		p_qp1[13] = "hunz";
		p_qp2[13] = "zhong";
		p_c2[14] = "混装";
		p_c3[14] = "4320";
		p_c1[14] = "hzszrtby";
		p_qp1[14] = "hunz";
		p_qp2[14] = "zhuang";
		p_c2[15] = "混浊";
		p_c3[15] = "4320";
		p_c1[15] = "hzssrzbd";
		p_qp1[15] = "hunz";
		p_qp2[15] = "zhuo";
		}
		/// <summary>
		/// Writes a single row at index 0. The key huoa is huo followed by the a of an, following
		/// the same rule as the other keys.
		/// </summary>
		public static void huoa1()
		{
		p_c2[0] = "或按";
		// 60 is a two-digit p_c3, smaller than any value in the hun methods.
		p_c3[0] = "60";
		p_c1[0] = "hagtkgtn";
		p_qp1[0] = "huoa";
		p_qp2[0] = "an";
		}
		/// <summary>
		/// Writes 34 rows for key huob, indices 0 to 33, the most in this file. Each of the five
		/// arrays needs at least 34 elements for this call to finish without an
		/// IndexOutOfRangeException.
		/// </summary>
		public static void huob1()
		{
		// 41 is the smallest p_c3 in this method and so takes index 0, ahead of the 60 group that
		// runs alphabetically from ba to bing.
		p_c2[0] = "或不";
		p_c3[0] = "41";
		p_c1[0] = "hbgckstd";
		p_qp1[0] = "huob";
		p_qp2[0] = "bu";
		p_c2[1] = "火吧";
		p_c3[1] = "60";
		p_c1[1] = "hblkpsns";
		p_qp1[1] = "huob";
		p_qp2[1] = "ba";
		p_c2[2] = "火爆";
		p_c3[2] = "60";
		p_c1[2] = "hblhprns";
		p_qp1[2] = "huob";
		p_qp2[2] = "bao";
		p_c2[3] = "或本";
		p_c3[3] = "60";
		p_c1[3] = "hbgcknth";
		p_qp1[3] = "huob";
		p_qp2[3] = "ben";
		p_c2[4] = "火必";
		p_c3[4] = "60";
		p_c1[4] = "hblspvnp";
		p_qp1[4] = "huob";
		p_qp2[4] = "bi";
		p_c2[5] = "或变";
		p_c3[5] = "60";
		p_c1[5] = "hbgykztn";
		p_qp1[5] = "huob";
		p_qp2[5] = "bian";
		p_c2[6] = "或表";
		p_c3[6] = "60";
		p_c1[6] = "hbgfkpty";
		p_qp1[6] = "huob";
		p_qp2[6] = "biao";
		p_c2[7] = "火并";
		p_c3[7] = "60";
		p_c1[7] = "hbllpend";
		p_qp1[7] = "huob";
		p_qp2[7] = "bing";
		// As text, 321 would sort before 41 and 60, yet here it follows them. This confirms that
		// rows are ordered by the numeric value of p_c3, not by string comparison.
		p_c2[8] = "活不";
		p_c3[8] = "321";
		p_c1[8] = "hbscqskd";
		p_qp1[8] = "huob";
		p_qp2[8] = "bu";
		p_c2[9] = "或把";
		p_c3[9] = "340";
		p_c1[9] = "hbgtksts";
		p_qp1[9] = "huob";
		p_qp2[9] = "ba";
		p_c2[10] = "火耙";
		p_c3[10] = "340";
		p_c1[10] = "hbllpbnb";
		p_qp1[10] = "huob";
		p_qp2[10] = "ba";
		p_c2[11] = "火把";
		p_c3[11] = "340";
		p_c1[11] = "hbltpsns";
		p_qp1[11] = "huob";
		p_qp2[11] = "ba";
		p_c2[12] = "或白";
		p_c3[12] = "340";
		p_c1[12] = "hbgpkkth";
		p_qp1[12] = "huob";
		p_qp2[12] = "bai";
		p_c2[13] = "活宝";
		p_c3[13] = "340";
		p_c1[13] = "hbsgqwkd";
		p_qp1[13] = "huob";
		p_qp2[13] = "bao";
		p_c2[14] = "或北";
		p_c3[14] = "340";
		p_c1[14] = "hbgpkvtp";
		p_qp1[14] = "huob";
		p_qp2[14] = "bei";
		p_c2[15] = "或被";
		p_c3[15] = "340";
		p_c1[15] = "hbgykcty";
		p_qp1[15] = "huob";
		p_qp2[15] = "bei";
		p_c2[16] = "或别";
		p_c3[16] = "340";
		p_c1[16] = "hbglkstz";
		p_qp1[16] = "huob";
		p_qp2[16] = "bie";
		p_c2[17] = "活靶";
		p_c3[17] = "620";
		p_c1[17] = "hbsgqsks";
		p_qp1[17] = "huob";
		p_qp2[17] = "ba";
		// Indices 18 to 22, 货板, 伙伴, 活板, 活版 and 活瓣, all share p_qp2 ban and p_c3 620, giving five
		// candidates for the same key and second syllable.
		p_c2[18] = "货板";
		p_c3[18] = "620";
		p_c1[18] = "hbhmjcry";
		p_qp1[18] = "huob";
		p_qp2[18] = "ban";
		p_c2[19] = "伙伴";
		p_c3[19] = "620";
		p_c1[19] = "hbrrllrs";
		p_qp1[19] = "huob";
		p_qp2[19] = "ban";
		p_c2[20] = "活板";
		p_c3[20] = "620";
		p_c1[20] = "hbsmqcky";
		p_qp1[20] = "huob";
		p_qp2[20] = "ban";
		p_c2[21] = "活版";
		p_c3[21] = "620";
		p_c1[21] = "hbspqcky";
		p_qp1[21] = "huob";
		p_qp2[21] = "ban";
		p_c2[22] = "活瓣";
		p_c3[22] = "620";
		p_c1[22] = "hbsxqgkx";
		p_qp1[22] = "huob";
		p_qp2[22] = "ban";
		p_c2[23] = "获报";
		p_c3[23] = "620";
		p_c1[23] = "hbctqjqy";
		p_qp1[23] = "huob";
		p_qp2[23] = "bao";
		p_c2[24] = "活剥";
		p_c3[24] = "620";
		p_c1[24] = "hbslqskz";
		p_qp1[24] = "huob";
		p_qp2[24] = "bao";
		p_c2[25] = "活蹦";
		p_c3[25] = "620";
		p_c1[25] = "hbszqskp";
		p_qp1[25] = "huob";
		p_qp2[25] = "beng";
		p_c2[26] = "货币";
		p_c3[26] = "620";
		p_c1[26] = "hbhpjjrs";
		p_qp1[26] = "huob";
		p_qp2[26] = "bi";
		p_c2[27] = "货驳";
		p_c3[27] = "620";
		p_c1[27] = "hbhmjxrx";
		p_qp1[27] = "huob";
		p_qp2[27] = "bo";
		p_c2[28] = "豁保";
		p_c3[28] = "4040";
		p_c1[28] = "hbhrbkkm";
		p_qp1[28] = "huob";
		p_qp2[28] = "bao";
		p_c2[29] = "获颁";
		p_c3[29] = "4320";
		p_c1[29] = "hbcfqcqb";
		p_qp1[29] = "huob";
		p_qp2[29] = "ban";
		p_c2[30] = "豁边";
		p_c3[30] = "4320";
		p_c1[30] = "hbhlbdkw";
		p_qp1[30] = "huob";
		p_qp2[30] = "bian";
		p_c2[31] = "霍伯";
		p_c3[31] = "4320";
		p_c1[31] = "hbyrzphr";
		p_qp1[31] = "huob";
		p_qp2[31] = "bo";
		// The two 50040 rows close the table at indices 32 and 33, with ba before bao.
		p_c2[32] = "火巴";
		p_c3[32] = "50040";
		p_c1[32] = "hblgpsnv";
		p_qp1[32] = "huob";
		p_qp2[32] = "ba";
		p_c2[33] = "火鲍";
		p_c3[33] = "50040";
		p_c1[33] = "hblypbns";
		p_qp1[33] = "huob";
		p_qp2[33] = "bao";

		}
    }
}
