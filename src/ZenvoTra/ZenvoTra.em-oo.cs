 
/*
 * Fills five parallel static arrays with a fixed table of two-character words, one method per
 * two-letter key. Each method writes rows at consecutive indices starting at 0. For each row it
 * sets the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1 that begins with
 * the key, the key itself in p_qp1, and the pinyin of the word's second syllable in p_qp2. All
 * methods share those arrays, so each call overwrites the previous call's rows from index 0
 * upward, and a caller has to read one key's rows before loading another. No method records how
 * many rows it wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
		/// <summary>
		/// Loads the 15 rows for key em at indices 0 to 14, so each of the five arrays must hold at
		/// least 15 elements or the first out-of-range store throws IndexOutOfRangeException; slots
		/// from 15 upward are left as they were.
		/// </summary>
		public static void em1() {
	// The five stores that use one index form one row: p_c2 holds the word, and the same index in
	// the other four arrays describes it, so every store for a row must use the same index.
	p_c2[0] = "恶骂";
	// Rows within each method are listed in ascending order of p_c3 read as a number, here 340,
	// then 620, 4040, 4320, 50040, 50320 and finally 100020. Compared as strings the order would
	// differ, since "100020" sorts before "340".
	p_c3[0] = "340";
	// Every p_c1 value in this file is eight letters long and begins with the two letters stored
	// in p_qp1 for that row, here em.
	p_c1[0] = "emykskvm";
	p_qp1[0] = "em";
	// p_qp2 holds only the second syllable, in lowercase without tone marks, and different words
	// can share it: rows 1, 6, 13 and 14 all store mei.
	p_qp2[0] = "ma";
	p_c2[1] = "鹅美";
	p_c3[1] = "340";
	p_c1[1] = "emwyszhn";
	p_qp1[1] = "em";
	p_qp2[1] = "mei";
	p_c2[2] = "恶梦";
	p_c3[2] = "340";
	p_c1[2] = "emylsdvd";
	p_qp1[2] = "em";
	p_qp2[2] = "meng";
	p_c2[3] = "恶名";
	p_c3[3] = "340";
	p_c1[3] = "emyxsjvh";
	p_qp1[3] = "em";
	p_qp2[3] = "ming";
	p_c2[4] = "额满";
	p_c3[4] = "620";
	p_c1[4] = "emksccbl";
	p_qp1[4] = "em";
	p_qp2[4] = "man";
	p_c2[5] = "鹅毛";
	p_c3[5] = "620";
	p_c1[5] = "emwpsehv";
	p_qp1[5] = "em";
	p_qp2[5] = "mao";
	p_c2[6] = "娥眉";
	p_c3[6] = "620";
	p_c1[6] = "emnsssdm";
	p_qp1[6] = "em";
	p_qp2[6] = "mei";
	p_c2[7] = "鹅苗";
	p_c3[7] = "620";
	p_c1[7] = "emwcsrhs";
	p_qp1[7] = "em";
	p_qp2[7] = "miao";
	p_c2[8] = "额敏";
	p_c3[8] = "620";
	p_c1[8] = "emkmcbbx";
	p_qp1[8] = "em";
	p_qp2[8] = "min";
	p_c2[9] = "厄米";
	p_c3[9] = "4040";
	p_c1[9] = "emclzcvn";
	p_qp1[9] = "em";
	p_qp2[9] = "mi";
	p_c2[10] = "噩梦";
	p_c3[10] = "4320";
	p_c1[10] = "emwlpdkd";
	p_qp1[10] = "em";
	p_qp2[10] = "meng";
	p_c2[11] = "厄姆";
	p_c3[11] = "4320";
	p_c1[11] = "emcnzvvl";
	p_qp1[11] = "em";
	p_qp2[11] = "mu";
	p_c2[12] = "恶魔";
	p_c3[12] = "50040";
	p_c1[12] = "emymsbvm";
	p_qp1[12] = "em";
	p_qp2[12] = "mo";
	p_c2[13] = "峨眉";
	p_c3[13] = "50320";
	p_c1[13] = "emssssdm";
	p_qp1[13] = "em";
	p_qp2[13] = "mei";
	// Rows 13 and 14 store the same p_c1 and p_qp2 values and differ only in p_c2 and p_c3, so
	// neither p_c1 nor p_qp2 alone picks out a single row.
	p_c2[14] = "峨嵋";
	p_c3[14] = "100020";
	p_c1[14] = "emssssdm";
	p_qp1[14] = "em";
	p_qp2[14] = "mei";
		}
		
		/// <summary>
		/// Writes 11 rows for key en at indices 0 to 10; after an em1 call, indices 11 to 14 still
		/// hold em rows because nothing here clears them.
		/// </summary>
		public static void en1() {
	// The first row's p_c3 of 60 is the smallest value in this method, and the values rise from
	// there to 4320 in the last row.
	p_c2[0] = "鄂南";
	p_c3[0] = "60";
	p_c1[0] = "eneswjss";
	p_qp1[0] = "en";
	p_qp2[0] = "nan";
	p_c2[1] = "俄南";
	p_c3[1] = "340";
	p_c1[1] = "enrssjds";
	p_qp1[1] = "en";
	p_qp2[1] = "nan";
	p_c2[2] = "恶逆";
	p_c3[2] = "340";
	p_c1[2] = "enynsdvw";
	p_qp1[2] = "en";
	p_qp2[2] = "ni";
	p_c2[3] = "恶念";
	p_c3[3] = "340";
	p_c1[3] = "enyjssvv";
	p_qp1[3] = "en";
	p_qp2[3] = "nian";
	p_c2[4] = "恶奴";
	p_c3[4] = "340";
	p_c1[4] = "enynszvn";
	p_qp1[4] = "en";
	p_qp2[4] = "nu";
	p_c2[5] = "恶女";
	p_c3[5] = "340";
	p_c1[5] = "enyvspvh";
	p_qp1[5] = "en";
	p_qp2[5] = "nu";
	p_c2[6] = "婀娜";
	p_c3[6] = "620";
	p_c1[6] = "ennnedke";
	p_qp1[6] = "en";
	p_qp2[6] = "na";
	p_c2[7] = "呃逆";
	p_c3[7] = "620";
	p_c1[7] = "enkncdjw";
	p_qp1[7] = "en";
	p_qp2[7] = "ni";
	p_c2[8] = "额娘";
	p_c3[8] = "620";
	p_c1[8] = "enkncdbg";
	p_qp1[8] = "en";
	p_qp2[8] = "niang";
	p_c2[9] = "厄尼";
	p_c3[9] = "4320";
	p_c1[9] = "encszpvv";
	p_qp1[9] = "en";
	p_qp2[9] = "ni";
	p_c2[10] = "屙尿";
	p_c3[10] = "4320";
	p_c1[10] = "enssezkn";
	p_qp1[10] = "en";
	p_qp2[10] = "niao";
		}
		
		/// <summary>
		/// Writes nine rows for key ep at indices 0 to 8, using the same five-array layout as the
		/// other methods.
		/// </summary>
		public static void ep1() {
	p_c2[0] = "恶评";
	p_c3[0] = "60";
	p_c1[0] = "epyysgvl";
	p_qp1[0] = "ep";
	p_qp2[0] = "ping";
	p_c2[1] = "恶癖";
	p_c3[1] = "340";
	p_c1[1] = "epybssvx";
	p_qp1[1] = "ep";
	p_qp2[1] = "pi";
	p_c2[2] = "萼片";
	p_c3[2] = "340";
	p_c1[2] = "epcpkskz";
	p_qp1[2] = "ep";
	p_qp2[2] = "pian";
	p_c2[3] = "恶婆";
	p_c3[3] = "340";
	p_c1[3] = "epybsvvc";
	p_qp1[3] = "ep";
	p_qp2[3] = "po";
	p_c2[4] = "鹅牌";
	p_c3[4] = "620";
	p_c1[4] = "epwpsbhq";
	p_qp1[4] = "ep";
	p_qp2[4] = "pai";
	p_c2[5] = "鹅婆";
	p_c3[5] = "620";
	p_c1[5] = "epwbsvhc";
	p_qp1[5] = "ep";
	p_qp2[5] = "po";
	p_c2[6] = "饿殍";
	p_c3[6] = "4040";
	p_c1[6] = "epsdssdz";
	p_qp1[6] = "ep";
	p_qp2[6] = "piao";
	p_c2[7] = "鄂破";
	p_c3[7] = "4040";
	p_c1[7] = "epeswcsy";
	p_qp1[7] = "ep";
	p_qp2[7] = "po";
	p_c2[8] = "颚破";
	p_c3[8] = "8020";
	p_c1[8] = "epesccby";
	p_qp1[8] = "ep";
	p_qp2[8] = "po";
		}
		
		/// <summary>
		/// Writes eight rows for key eq at indices 0 to 7. Like the other methods, it neither reads
		/// the arrays nor returns anything, so its only effect is these stores.
		/// </summary>
		public static void eq1() {
	p_c2[0] = "恶气";
	p_c3[0] = "60";
	p_c1[0] = "eqybshvw";
	p_qp1[0] = "eq";
	p_qp2[0] = "qi";
	p_c2[1] = "额前";
	p_c3[1] = "340";
	p_c1[1] = "eqklchbd";
	p_qp1[1] = "eq";
	p_qp2[1] = "qian";
	p_c2[2] = "恶犬";
	p_c3[2] = "340";
	p_c1[2] = "eqyzsnvd";
	p_qp1[2] = "eq";
	p_qp2[2] = "quan";
	p_c2[3] = "额谦";
	p_c3[3] = "620";
	p_c1[3] = "eqkycbbb";
	p_qp1[3] = "eq";
	p_qp2[3] = "qian";
	p_c2[4] = "俄顷";
	p_c3[4] = "620";
	p_c1[4] = "eqrbscdb";
	p_qp1[4] = "eq";
	p_qp2[4] = "qing";
	p_c2[5] = "额却";
	p_c3[5] = "620";
	p_c1[5] = "eqkqczbs";
	p_qp1[5] = "eq";
	p_qp2[5] = "que";
	p_c2[6] = "鹅群";
	p_c3[6] = "620";
	p_c1[6] = "eqwjslhs";
	p_qp1[6] = "eq";
	p_qp2[6] = "qun";
	p_c2[7] = "恶趣";
	p_c3[7] = "4040";
	p_c1[7] = "eqyzsevy";
	p_qp1[7] = "eq";
	p_qp2[7] = "qu";
		}
		
		/// <summary>
		/// Writes six rows for key er; its first row has p_c3 41, lower than the 60 that opens
		/// several other methods.
		/// </summary>
		public static void er1() {
	p_c2[0] = "恶人";
	p_c3[0] = "41";
	p_c1[0] = "erypsnvn";
	p_qp1[0] = "er";
	p_qp2[0] = "ren";
	p_c2[1] = "俄日";
	p_c3[1] = "340";
	p_c1[1] = "errjshdh";
	p_qp1[1] = "er";
	p_qp2[1] = "ri";
	p_c2[2] = "鹅肉";
	p_c3[2] = "620";
	p_c1[2] = "erwnsphd";
	p_qp1[2] = "er";
	p_qp2[2] = "rou";
	p_c2[3] = "愕然";
	p_c3[3] = "4040";
	p_c1[3] = "erxxkdkh";
	p_qp1[3] = "er";
	p_qp2[3] = "ran";
	p_c2[4] = "鄂绒";
	p_c3[4] = "4040";
	p_c1[4] = "ereswgsz";
	p_qp1[4] = "er";
	p_qp2[4] = "rong";
	p_c2[5] = "鹅绒";
	p_c3[5] = "4320";
	p_c1[5] = "erwssghz";
	p_qp1[5] = "er";
	p_qp2[5] = "rong";
		}
		
		/// <summary>
		/// Writes 24 rows for key es at indices 0 to 23, so the arrays need at least 24 elements
		/// for this call.
		/// </summary>
		public static void es1() {
	// Rows 0, 1, 7, 8 and 19 all store p_qp2 shi, so selecting rows by second syllable alone gives
	// several matches.
	p_c2[0] = "恶是";
	p_c3[0] = "41";
	p_c1[0] = "esyrshvr";
	p_qp1[0] = "es";
	p_qp2[0] = "shi";
	p_c2[1] = "额是";
	p_c3[1] = "321";
	p_c1[1] = "eskrchbr";
	p_qp1[1] = "es";
	p_qp2[1] = "shi";
	p_c2[2] = "鄂色";
	p_c3[2] = "340";
	p_c1[2] = "esedwsss";
	p_qp1[2] = "es";
	p_qp2[2] = "se";
	p_c2[3] = "额上";
	p_c3[3] = "340";
	p_c1[3] = "eskschbh";
	p_qp1[3] = "es";
	p_qp2[3] = "shang";
	p_c2[4] = "恶少";
	p_c3[4] = "340";
	p_c1[4] = "esyssbvp";
	p_qp1[4] = "es";
	p_qp2[4] = "shao";
	p_c2[5] = "恶神";
	p_c3[5] = "340";
	p_c1[5] = "esyssrvs";
	p_qp1[5] = "es";
	p_qp2[5] = "shen";
	p_c2[6] = "恶声";
	p_c3[6] = "340";
	p_c1[6] = "esysssvs";
	p_qp1[6] = "es";
	p_qp2[6] = "sheng";
	p_c2[7] = "恶食";
	p_c3[7] = "340";
	p_c1[7] = "esyrsdvg";
	p_qp1[7] = "es";
	p_qp2[7] = "shi";
	p_c2[8] = "恶事";
	p_c3[8] = "340";
	p_c1[8] = "esysskvj";
	p_qp1[8] = "es";
	p_qp2[8] = "shi";
	p_c2[9] = "恶手";
	p_c3[9] = "340";
	p_c1[9] = "esypsevz";
	p_qp1[9] = "es";
	p_qp2[9] = "shou";
	p_c2[10] = "恶水";
	p_c3[10] = "340";
	p_c1[10] = "esyzszvn";
	p_qp1[10] = "es";
	p_qp2[10] = "shui";
	p_c2[11] = "饿死";
	p_c3[11] = "340";
	p_c1[11] = "essdspdv";
	p_qp1[11] = "es";
	p_qp2[11] = "si";
	p_c2[12] = "恶俗";
	p_c3[12] = "340";
	p_c1[12] = "esyrsbvk";
	p_qp1[12] = "es";
	p_qp2[12] = "su";
	p_c2[13] = "俄萨";
	p_c3[13] = "620";
	p_c1[13] = "esrcsedc";
	p_qp1[13] = "es";
	p_qp2[13] = "sa";
	p_c2[14] = "鹅胜";
	p_c3[14] = "620";
	p_c1[14] = "eswysnhh";
	p_qp1[14] = "es";
	p_qp2[14] = "sheng";
	p_c2[15] = "额手";
	p_c3[15] = "620";
	p_c1[15] = "eskpcebz";
	p_qp1[15] = "es";
	p_qp2[15] = "shou";
	p_c2[16] = "额数";
	p_c3[16] = "620";
	p_c1[16] = "esklcbbx";
	p_qp1[16] = "es";
	p_qp2[16] = "shu";
	p_c2[17] = "恶煞";
	p_c3[17] = "4040";
	p_c1[17] = "esyassvd";
	p_qp1[17] = "es";
	p_qp2[17] = "sha";
	p_c2[18] = "扼杀";
	p_c3[18] = "4320";
	p_c1[18] = "estxccjd";
	p_qp1[18] = "es";
	p_qp2[18] = "sha";
	p_c2[19] = "颚式";
	p_c3[19] = "4320";
	p_c1[19] = "eseycebs";
	p_qp1[19] = "es";
	p_qp2[19] = "shi";
	p_c2[20] = "扼守";
	p_c3[20] = "4320";
	p_c1[20] = "estgcsjd";
	p_qp1[20] = "es";
	p_qp2[20] = "shou";
	p_c2[21] = "扼死";
	p_c3[21] = "4320";
	p_c1[21] = "estdcpjv";
	p_qp1[21] = "es";
	p_qp2[21] = "si";
	p_c2[22] = "峨山";
	p_c3[22] = "50320";
	p_c1[22] = "essssvds";
	p_qp1[22] = "es";
	p_qp2[22] = "shan";
	p_c2[23] = "锇丝";
	// 604020 is the largest p_c3 value in this method, so this row comes last in the ascending
	// numeric order.
	p_c3[23] = "604020";
	p_c1[23] = "esjvsvdh";
	p_qp1[23] = "es";
	p_qp2[23] = "si";
		}
		
		/// <summary>
		/// Writes 11 rows for key et at indices 0 to 10.
		/// </summary>
		public static void et1() {
	p_c2[0] = "额太";
	p_c3[0] = "340";
	p_c1[0] = "etkzcnbd";
	p_qp1[0] = "et";
	p_qp2[0] = "tai";
	p_c2[1] = "恶童";
	p_c3[1] = "340";
	p_c1[1] = "etylsjve";
	p_qp1[1] = "et";
	p_qp2[1] = "tong";
	p_c2[2] = "恶徒";
	p_c3[2] = "340";
	p_c1[2] = "etycstvr";
	p_qp1[2] = "et";
	p_qp2[2] = "tu";
	p_c2[3] = "鄂托";
	p_c3[3] = "340";
	p_c1[3] = "etetwpsq";
	p_qp1[3] = "et";
	p_qp2[3] = "tuo";
	p_c2[4] = "俄塔";
	p_c3[4] = "620";
	p_c1[4] = "etrtscdh";
	p_qp1[4] = "et";
	p_qp2[4] = "ta";
	p_c2[5] = "鹅潭";
	p_c3[5] = "620";
	p_c1[5] = "etwssxhz";
	p_qp1[5] = "et";
	p_qp2[5] = "tan";
	p_c2[6] = "轭铁";
	p_c3[6] = "620";
	p_c1[6] = "etcjcbjd";
	p_qp1[6] = "et";
	p_qp2[6] = "tie";
	p_c2[7] = "额头";
	p_c3[7] = "620";
	p_c1[7] = "etklczbd";
	p_qp1[7] = "et";
	p_qp2[7] = "tou";
	p_c2[8] = "鹅头";
	p_c3[8] = "620";
	p_c1[8] = "etwlszhd";
	p_qp1[8] = "et";
	p_qp2[8] = "tou";
	p_c2[9] = "鹅兔";
	p_c3[9] = "620";
	p_c1[9] = "etwdskhd";
	p_qp1[9] = "et";
	p_qp2[9] = "tu";
	p_c2[10] = "鹅塘";
	p_c3[10] = "4320";
	p_c1[10] = "etwtsghk";
	p_qp1[10] = "et";
	p_qp2[10] = "tang";
		}
		
		/// <summary>
		/// Writes nine rows for key ew; here p_c3 takes only the values 340, 620 and a final 4320.
		/// </summary>
		public static void ew1() {
	p_c2[0] = "额外";
	p_c3[0] = "340";
	p_c1[0] = "ewkxcsbd";
	p_qp1[0] = "ew";
	p_qp2[0] = "wai";
	p_c2[1] = "鹅王";
	p_c3[1] = "340";
	p_c1[1] = "ewwesshh";
	p_qp1[1] = "ew";
	p_qp2[1] = "wang";
	p_c2[2] = "俄文";
	p_c3[2] = "340";
	p_c1[2] = "ewrtspdn";
	p_qp1[2] = "ew";
	p_qp2[2] = "wen";
	p_c2[3] = "额为";
	p_c3[3] = "620";
	p_c1[3] = "ewklcpbz";
	p_qp1[3] = "ew";
	p_qp2[3] = "wei";
	p_c2[4] = "鹅为";
	p_c3[4] = "620";
	p_c1[4] = "ewwlsphz";
	p_qp1[4] = "ew";
	p_qp2[4] = "wei";
	p_c2[5] = "鹅尾";
	p_c3[5] = "620";
	p_c1[5] = "ewwssthh";
	p_qp1[5] = "ew";
	p_qp2[5] = "wei";
	p_c2[6] = "额纹";
	p_c3[6] = "620";
	p_c1[6] = "ewksctbx";
	p_qp1[6] = "ew";
	p_qp2[6] = "wen";
	p_c2[7] = "讹误";
	p_c3[7] = "620";
	p_c1[7] = "ewyyrkbt";
	p_qp1[7] = "ew";
	p_qp2[7] = "wu";
	p_c2[8] = "扼腕";
	p_c3[8] = "4320";
	p_c1[8] = "ewtycgjw";
	p_qp1[8] = "ew";
	p_qp2[8] = "wan";
		}
		
		/// <summary>
		/// Writes 13 rows for key ex at indices 0 to 12; four rows with p_c3 60 come before the 340
		/// rows begin.
		/// </summary>
		public static void ex1() {
	p_c2[0] = "鄂象";
	p_c3[0] = "60";
	p_c1[0] = "exedwksn";
	p_qp1[0] = "ex";
	p_qp2[0] = "xiang";
	p_c2[1] = "恶小";
	p_c3[1] = "60";
	p_c1[1] = "exyzspvd";
	p_qp1[1] = "ex";
	p_qp2[1] = "xiao";
	p_c2[2] = "恶心";
	p_c3[2] = "60";
	p_c1[2] = "exylsvvd";
	p_qp1[2] = "ex";
	p_qp2[2] = "xin";
	p_c2[3] = "恶行";
	p_c3[3] = "60";
	p_c1[3] = "exycsevz";
	p_qp1[3] = "ex";
	p_qp2[3] = "xing";
	p_c2[4] = "鄂西";
	p_c3[4] = "340";
	p_c1[4] = "exewwjsh";
	p_qp1[4] = "ex";
	p_qp2[4] = "xi";
	p_c2[5] = "恶习";
	p_c3[5] = "340";
	p_c1[5] = "exyzsdvt";
	p_qp1[5] = "ex";
	p_qp2[5] = "xi";
	p_c2[6] = "鄂湘";
	p_c3[6] = "340";
	p_c1[6] = "exemwrsh";
	p_qp1[6] = "ex";
	p_qp2[6] = "xiang";
	p_c2[7] = "恶相";
	p_c3[7] = "340";
	p_c1[7] = "exymsrvh";
	p_qp1[7] = "ex";
	p_qp2[7] = "xiang";
	p_c2[8] = "恶枭";
	p_c3[8] = "340";
	p_c1[8] = "exynssvb";
	p_qp1[8] = "ex";
	p_qp2[8] = "xiao";
	p_c2[9] = "俄形";
	p_c3[9] = "340";
	p_c1[9] = "exrksldp";
	p_qp1[9] = "ex";
	p_qp2[9] = "xing";
	p_c2[10] = "恶性";
	p_c3[10] = "340";
	p_c1[10] = "exyxsnvh";
	p_qp1[10] = "ex";
	p_qp2[10] = "xing";
	p_c2[11] = "恶血";
	p_c3[11] = "340";
	p_c1[11] = "exypskvd";
	p_qp1[11] = "ex";
	p_qp2[11] = "xue";
	p_c2[12] = "俄歇";
	p_c3[12] = "620";
	p_c1[12] = "exrhsddr";
	p_qp1[12] = "ex";
	p_qp2[12] = "xie";
		}
		
		/// <summary>
		/// Writes 30 rows for key ey at indices 0 to 29, the highest index used in this file. All
		/// five arrays therefore need at least 30 elements, or this call throws
		/// IndexOutOfRangeException partway through, leaving the rows already stored overwritten.
		/// </summary>
		public static void ey1() {
	p_c2[0] = "恶意";
	p_c3[0] = "60";
	p_c1[0] = "eyyyssvv";
	p_qp1[0] = "ey";
	p_qp2[0] = "yi";
	p_c2[1] = "恶有";
	p_c3[1] = "60";
	p_c1[1] = "eyyzsjve";
	p_qp1[1] = "ey";
	p_qp2[1] = "you";
	p_c2[2] = "恶鸦";
	p_c3[2] = "340";
	p_c1[2] = "eyyyssvh";
	p_qp1[2] = "ey";
	p_qp2[2] = "ya";
	p_c2[3] = "恶言";
	p_c3[3] = "340";
	p_c1[3] = "eyytsevk";
	p_qp1[3] = "ey";
	p_qp2[3] = "yan";
	p_c2[4] = "恶扬";
	p_c3[4] = "340";
	p_c1[4] = "eyytswvl";
	p_qp1[4] = "ey";
	p_qp2[4] = "yang";
	p_c2[5] = "恶爷";
	p_c3[5] = "340";
	p_c1[5] = "eyyfszvs";
	p_qp1[5] = "ey";
	p_qp2[5] = "ye";
	p_c2[6] = "恶业";
	p_c3[6] = "340";
	p_c1[6] = "eyyxssvh";
	p_qp1[6] = "ey";
	p_qp2[6] = "ye";
	p_c2[7] = "额以";
	p_c3[7] = "340";
	p_c1[7] = "eykvcdbr";
	p_qp1[7] = "ey";
	p_qp2[7] = "yi";
	p_c2[8] = "恶因";
	p_c3[8] = "340";
	p_c1[8] = "eyykszvd";
	p_qp1[8] = "ey";
	p_qp2[8] = "yin";
	p_c2[9] = "额有";
	p_c3[9] = "340";
	p_c1[9] = "eykzcjbe";
	p_qp1[9] = "ey";
	p_qp2[9] = "you";
	p_c2[10] = "恶语";
	p_c3[10] = "340";
	p_c1[10] = "eyyyswvk";
	p_qp1[10] = "ey";
	p_qp2[10] = "yu";
	p_c2[11] = "额约";
	p_c3[11] = "340";
	p_c1[11] = "eykscbbd";
	p_qp1[11] = "ey";
	p_qp2[11] = "yue";
	p_c2[12] = "恶月";
	p_c3[12] = "340";
	p_c1[12] = "eyyjshvh";
	p_qp1[12] = "ey";
	p_qp2[12] = "yue";
	p_c2[13] = "恶运";
	p_c3[13] = "340";
	p_c1[13] = "eyyysdvw";
	p_qp1[13] = "ey";
	p_qp2[13] = "yun";
	p_c2[14] = "鹅鸭";
	p_c3[14] = "620";
	p_c1[14] = "eywjsshh";
	p_qp1[14] = "ey";
	p_qp2[14] = "ya";
	p_c2[15] = "鹅羊";
	p_c3[15] = "620";
	p_c1[15] = "eywlsshs";
	p_qp1[15] = "ey";
	p_qp2[15] = "yang";
	p_c2[16] = "鹅洋";
	p_c3[16] = "620";
	p_c1[16] = "eywsslhs";
	p_qp1[16] = "ey";
	p_qp2[16] = "yang";
	p_c2[17] = "额叶";
	p_c3[17] = "620";
	p_c1[17] = "eykkchbs";
	p_qp1[17] = "ey";
	p_qp2[17] = "ye";
	p_c2[18] = "额也";
	p_c3[18] = "620";
	p_c1[18] = "eykzcsbv";
	p_qp1[18] = "ey";
	p_qp2[18] = "ye";
	p_c2[19] = "鹅业";
	p_c3[19] = "620";
	p_c1[19] = "eywxsshh";
	p_qp1[19] = "ey";
	p_qp2[19] = "ye";
	p_c2[20] = "呃饮";
	p_c3[20] = "620";
	p_c1[20] = "eykscdjr";
	p_qp1[20] = "ey";
	p_qp2[20] = "yin";
	p_c2[21] = "俄印";
	p_c3[21] = "620";
	p_c1[21] = "eyrfshdj";
	p_qp1[21] = "ey";
	p_qp2[21] = "yin";
	p_c2[22] = "俄语";
	p_c3[22] = "620";
	p_c1[22] = "eyryswdk";
	p_qp1[22] = "ey";
	p_qp2[22] = "yu";
	p_c2[23] = "鳄鱼";
	p_c3[23] = "620";
	p_c1[23] = "eyydktkh";
	p_qp1[23] = "ey";
	p_qp2[23] = "yu";
	p_c2[24] = "扼要";
	p_c3[24] = "4040";
	p_c1[24] = "eytxcvjc";
	p_qp1[24] = "ey";
	p_qp2[24] = "yao";
	p_c2[25] = "恶猿";
	p_c3[25] = "4040";
	p_c1[25] = "eyyqstvy";
	p_qp1[25] = "ey";
	p_qp2[25] = "yuan";
	p_c2[26] = "锷鱼";
	p_c3[26] = "4320";
	p_c1[26] = "eyjdktkh";
	p_qp1[26] = "ey";
	p_qp2[26] = "yu";
	p_c2[27] = "厄运";
	p_c3[27] = "4320";
	p_c1[27] = "eycyzdvw";
	p_qp1[27] = "ey";
	p_qp2[27] = "yun";
	p_c2[28] = "噩运";
	p_c3[28] = "4320";
	p_c1[28] = "eywypdkw";
	p_qp1[28] = "ey";
	p_qp2[28] = "yun";
	p_c2[29] = "腭音";
	p_c3[29] = "50040";
	p_c1[29] = "eyylkkkh";
	p_qp1[29] = "ey";
	p_qp2[29] = "yin";
		}
		
		/// <summary>
		/// Writes 28 rows for key ez at indices 0 to 27.
		/// </summary>
		public static void ez1() {
	p_c2[0] = "饿着";
	p_c3[0] = "60";
	p_c1[0] = "ezsysrdh";
	p_qp1[0] = "ez";
	p_qp2[0] = "zhe";
	p_c2[1] = "鄂中";
	p_c3[1] = "60";
	p_c1[1] = "ezejwhss";
	p_qp1[1] = "ez";
	p_qp2[1] = "zhong";
	p_c2[2] = "恶作";
	p_c3[2] = "60";
	p_c1[2] = "ezyrsbve";
	p_qp1[2] = "ez";
	p_qp2[2] = "zuo";
	p_c2[3] = "俄在";
	// p_c3 321 falls between the three 60 rows and the 340 rows, which keeps the ascending numeric
	// order.
	p_c3[3] = "321";
	p_c1[3] = "ezrzssdt";
	p_qp1[3] = "ez";
	p_qp2[3] = "zai";
	p_c2[4] = "恶战";
	p_c3[4] = "340";
	p_c1[4] = "ezyzsyvp";
	p_qp1[4] = "ez";
	p_qp2[4] = "zhan";
	p_c2[5] = "恶仗";
	p_c3[5] = "340";
	p_c1[5] = "ezyrszvn";
	p_qp1[5] = "ez";
	p_qp2[5] = "zhang";
	p_c2[6] = "恶招";
	p_c3[6] = "340";
	p_c1[6] = "ezytsdvk";
	p_qp1[6] = "ez";
	p_qp2[6] = "zhao";
	p_c2[7] = "恶政";
	p_c3[7] = "340";
	p_c1[7] = "ezyzsbvx";
	p_qp1[7] = "ez";
	p_qp2[7] = "zheng";
	p_c2[8] = "遏制";
	p_c3[8] = "340";
	p_c1[8] = "ezhndjwd";
	p_qp1[8] = "ez";
	p_qp2[8] = "zhi";
	p_c2[9] = "俄制";
	p_c3[9] = "340";
	p_c1[9] = "ezrnsjdd";
	p_qp1[9] = "ez";
	p_qp2[9] = "zhi";
	p_c2[10] = "恶治";
	p_c3[10] = "340";
	p_c1[10] = "ezyssmvk";
	p_qp1[10] = "ez";
	p_qp2[10] = "zhi";
	p_c2[11] = "俄中";
	p_c3[11] = "340";
	p_c1[11] = "ezrjshds";
	p_qp1[11] = "ez";
	p_qp2[11] = "zhong";
	p_c2[12] = "恶种";
	p_c3[12] = "340";
	p_c1[12] = "ezyhskvs";
	p_qp1[12] = "ez";
	p_qp2[12] = "zhong";
	p_c2[13] = "恶终";
	p_c3[13] = "340";
	p_c1[13] = "ezyssfvl";
	p_qp1[13] = "ez";
	p_qp2[13] = "zhong";
	p_c2[14] = "鄂州";
	p_c3[14] = "340";
	p_c1[14] = "ezeswdss";
	p_qp1[14] = "ez";
	p_qp2[14] = "zhou";
	p_c2[15] = "恶浊";
	p_c3[15] = "340";
	p_c1[15] = "ezysszvd";
	p_qp1[15] = "ez";
	p_qp2[15] = "zhuo";
	p_c2[16] = "额增";
	p_c3[16] = "620";
	p_c1[16] = "ezktclbr";
	p_qp1[16] = "ez";
	p_qp2[16] = "zeng";
	p_c2[17] = "讹诈";
	p_c3[17] = "620";
	p_c1[17] = "ezyyrbbe";
	p_qp1[17] = "ez";
	p_qp2[17] = "zha";
	p_c2[18] = "鹅掌";
	p_c3[18] = "620";
	p_c1[18] = "ezwxsghs";
	p_qp1[18] = "ez";
	p_qp2[18] = "zhang";
	p_c2[19] = "遏止";
	p_c3[19] = "620";
	p_c1[19] = "ezhbdswh";
	p_qp1[19] = "ez";
	p_qp2[19] = "zhi";
	p_c2[20] = "俄支";
	p_c3[20] = "620";
	p_c1[20] = "ezrsszdn";
	p_qp1[20] = "ez";
	p_qp2[20] = "zhi";
	p_c2[21] = "遏阻";
	p_c3[21] = "620";
	p_c1[21] = "ezhedywh";
	p_qp1[21] = "ez";
	p_qp2[21] = "zu";
	p_c2[22] = "恶贼";
	p_c3[22] = "4040";
	p_c1[22] = "ezybsgvz";
	p_qp1[22] = "ez";
	p_qp2[22] = "zei";
	p_c2[23] = "扼制";
	p_c3[23] = "4040";
	p_c1[23] = "eztncjjd";
	p_qp1[23] = "ez";
	p_qp2[23] = "zhi";
	p_c2[24] = "扼止";
	p_c3[24] = "4320";
	p_c1[24] = "eztbcsjh";
	p_qp1[24] = "ez";
	p_qp2[24] = "zhi";
	p_c2[25] = "扼住";
	p_c3[25] = "4320";
	p_c1[25] = "eztrctjt";
	p_qp1[25] = "ez";
	p_qp2[25] = "zhu";
	p_c2[26] = "峨竹";
	p_c3[26] = "50320";
	p_c1[26] = "ezsbssdd";
	p_qp1[26] = "ez";
	p_qp2[26] = "zhu";
	p_c2[27] = "蛾子";
	p_c3[27] = "50320";
	p_c1[27] = "ezczszdh";
	p_qp1[27] = "ez";
	p_qp2[27] = "zi";
		}
		
		/// <summary>
		/// nh1, nj1, nl1, nn1, ol1 and oo1 each write a single row at index 0. Calling one of them
		/// changes only index 0 and leaves every other slot from the previous call in place.
		/// </summary>
		public static void nh1() {
	p_c2[0] = "嗯哼";
	p_c3[0] = "4040";
	p_c1[0] = "nhkkytxl";
	p_qp1[0] = "nh";
	p_qp2[0] = "heng";
		}
		
		public static void nj1() {
	p_c2[0] = "嗯记";
	p_c3[0] = "340";
	p_c1[0] = "njkyygxv";
	p_qp1[0] = "nj";
	p_qp2[0] = "ji";
		}
		
		public static void nl1() {
	p_c2[0] = "嗯了";
	p_c3[0] = "41";
	p_c1[0] = "nlkzyzxz";
	p_qp1[0] = "nl";
	p_qp2[0] = "le";
		}
		
		/// <summary>
		/// The key nn repeats one letter, and p_qp2 stores the single letter n.
		/// </summary>
		public static void nn1() {
	p_c2[0] = "嗯嗯";
	p_c3[0] = "60";
	p_c1[0] = "nnkkyyxx";
	p_qp1[0] = "nn";
	p_qp2[0] = "n";
		}
		
		/// <summary>
		/// A single row whose p_c3 is 600320, a six-digit value like the one in the last row of
		/// es1.
		/// </summary>
		public static void ol1() {
	p_c2[0] = "噢辣";
	p_c3[0] = "600320";
	p_c1[0] = "olkxpmlk";
	p_qp1[0] = "ol";
	p_qp2[0] = "la";
		}
		
		/// <summary>
		/// A single row for key oo; its p_c3 of 22 is the lowest value stored anywhere in this
		/// file.
		/// </summary>
		public static void oo1() {
	p_c2[0] = "哦哦";
	p_c3[0] = "22";
	p_c1[0] = "ookkssdd";
	p_qp1[0] = "oo";
	p_qp2[0] = "o";
		}
    }
}
