/*
 * Fills five shared static tables, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed rows, one static
 * method per three-letter prefix. The tables are parallel: one index across all five makes one
 * row, holding a two-character Chinese word, a numeric string, an eight-letter code, the prefix,
 * and a toneless pinyin syllable. Each method writes from index 0 upward and stops at its last
 * row, so later calls replace earlier rows and indices past the current row count keep what an
 * earlier fill left there. Within each method, rows run in ascending numeric order of p_c3, and
 * rows with equal p_c3 run alphabetically by p_c1.
 */
#pragma warning disable
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 60 rows, indices 0 to 59, every one with prefix "lly". It clears nothing beyond
        /// index 59 and records no count of the rows it wrote. Any code reading the tables after
        /// this call therefore cannot learn from them alone how many rows belong to this fill.
        /// </summary>
        public static void lly1()
        {
		// Each source line sets all five tables at one index, so a row is complete only once every
		// statement on the line has run. In every row here, p_c1 begins with the p_qp1 prefix.
		// p_qp2 is the pinyin of the second character of p_c2 without tone marks, so 两 gives
		// "liang".
		p_c2[0] = "龙两"; p_c3[0] = "60"; p_c1[0] = "llybppdn"; p_qp1[0] = "lly"; p_qp2[0] = "liang";
		p_c2[1] = "龙里"; p_c3[1] = "60"; p_c1[1] = "llyjphdh"; p_qp1[1] = "lly"; p_qp2[1] = "li";
		p_c2[2] = "龙类"; p_c3[2] = "60"; p_c1[2] = "llympzdn"; p_qp1[2] = "lly"; p_qp2[2] = "lei";
		p_c2[3] = "龙来"; p_c3[3] = "60"; p_c1[3] = "llywpddd"; p_qp1[3] = "lly"; p_qp2[3] = "lai";
		p_c2[4] = "龙龙"; p_c3[4] = "60"; p_c1[4] = "llyyppdd"; p_qp1[4] = "lly"; p_qp2[4] = "long";
		// The "321" rows come after the "60" group because the order is numeric. Compared as plain
		// strings, "321" would sort before "60". Keeping the layout when inserting rows therefore
		// means comparing p_c3 as numbers.
		p_c2[5] = "论了"; p_c3[5] = "321"; p_c1[5] = "llyzrzbz"; p_qp1[5] = "lly"; p_qp2[5] = "le";
		p_c2[6] = "露了"; p_c3[6] = "321"; p_c1[6] = "llyzzzgz"; p_qp1[6] = "lly"; p_qp2[6] = "le";
		// Within the "340" group, rows follow p_c1 alphabetically: "llycmscg", then "llycphdd",
		// then "llycrsmg". A new row goes where its code falls in that order, and every later
		// index in the method shifts up by one.
		p_c2[7] = "鳞落"; p_c3[7] = "340"; p_c1[7] = "llycmscg"; p_qp1[7] = "lly"; p_qp2[7] = "luo";
		p_c2[8] = "龙莉"; p_c3[8] = "340"; p_c1[8] = "llycphdd"; p_qp1[8] = "lly"; p_qp2[8] = "li";
		p_c2[9] = "零落"; p_c3[9] = "340"; p_c1[9] = "llycrsmg"; p_qp1[9] = "lly"; p_qp2[9] = "luo";
		p_c2[10] = "胪列"; p_c3[10] = "340"; p_c1[10] = "llydbssz"; p_qp1[10] = "lly"; p_qp2[10] = "lie";
		p_c2[11] = "雷列"; p_c3[11] = "340"; p_c1[11] = "llydrssz"; p_qp1[11] = "lly"; p_qp2[11] = "lie";
		p_c2[12] = "露乐"; p_c3[12] = "340"; p_c1[12] = "llyfzzgb"; p_qp1[12] = "lly"; p_qp2[12] = "le";
		p_c2[13] = "雷里"; p_c3[13] = "340"; p_c1[13] = "llyjrhsh"; p_qp1[13] = "lly"; p_qp2[13] = "li";
		p_c2[14] = "龙林"; p_c3[14] = "340"; p_c1[14] = "llympcdn"; p_qp1[14] = "lly"; p_qp2[14] = "lin";
		p_c2[15] = "龙卵"; p_c3[15] = "340"; p_c1[15] = "llympddd"; p_qp1[15] = "lly"; p_qp2[15] = "luan";
		p_c2[16] = "龙楼"; p_c3[16] = "340"; p_c1[16] = "llympmdn"; p_qp1[16] = "lly"; p_qp2[16] = "lou";
		p_c2[17] = "零乱"; p_c3[17] = "340"; p_c1[17] = "llyqrkmv"; p_qp1[17] = "lly"; p_qp2[17] = "luan";
		p_c2[18] = "龙岭"; p_c3[18] = "340"; p_c1[18] = "llysprdm"; p_qp1[18] = "lly"; p_qp2[18] = "ling";
		p_c2[19] = "鲁来"; p_c3[19] = "340"; p_c1[19] = "llywkdhd"; p_qp1[19] = "lly"; p_qp2[19] = "lai";
		p_c2[20] = "论来"; p_c3[20] = "340"; p_c1[20] = "llywrdbd"; p_qp1[20] = "lly"; p_qp2[20] = "lai";
		p_c2[21] = "脸来"; p_c3[21] = "340"; p_c1[21] = "llywrded"; p_qp1[21] = "lly"; p_qp2[21] = "lai";
		p_c2[22] = "龙鳞"; p_c3[22] = "340"; p_c1[22] = "llyypmdc"; p_qp1[22] = "lly"; p_qp2[22] = "lin";
		p_c2[23] = "龙霖"; p_c3[23] = "340"; p_c1[23] = "llyypmdm"; p_qp1[23] = "lly"; p_qp2[23] = "lin";
		p_c2[24] = "雷龙"; p_c3[24] = "340"; p_c1[24] = "llyyrpsd"; p_qp1[24] = "lly"; p_qp2[24] = "long";
		p_c2[25] = "龙路"; p_c3[25] = "340"; p_c1[25] = "llyzpfdk"; p_qp1[25] = "lly"; p_qp2[25] = "lu";
		// The "620" group starts here at index 26 and runs through index 48, again in alphabetical
		// order of p_c1.
		p_c2[26] = "雷厉"; p_c3[26] = "620"; p_c1[26] = "llycrcsz"; p_qp1[26] = "lly"; p_qp2[26] = "li";
		p_c2[27] = "雷蕾"; p_c3[27] = "620"; p_c1[27] = "llycryst"; p_qp1[27] = "lly"; p_qp2[27] = "lei";
		p_c2[28] = "鲁朗"; p_c3[28] = "620"; p_c1[28] = "llydkjhy"; p_qp1[28] = "lly"; p_qp2[28] = "lang";
		p_c2[29] = "裸聊"; p_c3[29] = "620"; p_c1[29] = "llyejfbj"; p_qp1[29] = "lly"; p_qp2[29] = "liao";
		p_c2[30] = "鲁利"; p_c3[30] = "620"; p_c1[30] = "llyhkshz"; p_qp1[30] = "lly"; p_qp2[30] = "li";
		p_c2[31] = "雷利"; p_c3[31] = "620"; p_c1[31] = "llyhrssz"; p_qp1[31] = "lly"; p_qp2[31] = "li";
		p_c2[32] = "雷链"; p_c3[32] = "620"; p_c1[32] = "llyjrcsz"; p_qp1[32] = "lly"; p_qp2[32] = "lian";
		p_c2[33] = "雷兰"; p_c3[33] = "620"; p_c1[33] = "llylresh"; p_qp1[33] = "lly"; p_qp2[33] = "lan";
		p_c2[34] = "零料"; p_c3[34] = "620"; p_c1[34] = "llymrlms"; p_qp1[34] = "lly"; p_qp2[34] = "liao";
		p_c2[35] = "雷岭"; p_c3[35] = "620"; p_c1[35] = "llysrrsm"; p_qp1[35] = "lly"; p_qp2[35] = "ling";
		p_c2[36] = "雷立"; p_c3[36] = "620"; p_c1[36] = "llytrlsh"; p_qp1[36] = "lly"; p_qp2[36] = "li";
		// After "620", the values grow to four and five digits: "4040", "4320", "8020", "50040",
		// "50320", "54020". Each step still ascends numerically, so five-digit values follow all
		// the four-digit ones.
		p_c2[37] = "零六"; p_c3[37] = "620"; p_c1[37] = "llytrpmd"; p_qp1[37] = "lly"; p_qp2[37] = "liu";
		p_c2[38] = "鲁罗"; p_c3[38] = "620"; p_c1[38] = "llywkdhd"; p_qp1[38] = "lly"; p_qp2[38] = "luo";
		p_c2[39] = "论理"; p_c3[39] = "620"; p_c1[39] = "llywrjbe"; p_qp1[39] = "lly"; p_qp2[39] = "li";
		p_c2[40] = "裸露"; p_c3[40] = "620"; p_c1[40] = "llyyjzbg"; p_qp1[40] = "lly"; p_qp2[40] = "lu";
		p_c2[41] = "鲁论"; p_c3[41] = "620"; p_c1[41] = "llyykrhb"; p_qp1[41] = "lly"; p_qp2[41] = "lun";
		p_c2[42] = "雷鲤"; p_c3[42] = "620"; p_c1[42] = "llyyrjse"; p_qp1[42] = "lly"; p_qp2[42] = "li";
		p_c2[43] = "雷鳞"; p_c3[43] = "620"; p_c1[43] = "llyyrmsc"; p_qp1[43] = "lly"; p_qp2[43] = "lin";
		p_c2[44] = "零零"; p_c3[44] = "620"; p_c1[44] = "llyyrrmm"; p_qp1[44] = "lly"; p_qp2[44] = "ling";
		p_c2[45] = "雷雷"; p_c3[45] = "620"; p_c1[45] = "llyyrrss"; p_qp1[45] = "lly"; p_qp2[45] = "lei";
		p_c2[46] = "恋恋"; p_c3[46] = "620"; p_c1[46] = "llyyssvv"; p_qp1[46] = "lly"; p_qp2[46] = "lian";
		// This is the last row, at index 59. A further row would take index 60 and raise this fill
		// to 61 rows.
		p_c2[47] = "露脸"; p_c3[47] = "620"; p_c1[47] = "llyyzrge"; p_qp1[47] = "lly"; p_qp2[47] = "lian";
		p_c2[48] = "露露"; p_c3[48] = "620"; p_c1[48] = "llyyzzgg"; p_qp1[48] = "lly"; p_qp2[48] = "lu";
		p_c2[49] = "龙隆"; p_c3[49] = "4040"; p_c1[49] = "llyepfds"; p_qp1[49] = "lly"; p_qp2[49] = "long";
		p_c2[50] = "龙陵"; p_c3[50] = "4040"; p_c1[50] = "llyeptdf"; p_qp1[50] = "lly"; p_qp2[50] = "ling";
		p_c2[51] = "零陵"; p_c3[51] = "4320"; p_c1[51] = "llyertmf"; p_qp1[51] = "lly"; p_qp2[51] = "ling";
		p_c2[52] = "銮铃"; p_c3[52] = "4320"; p_c1[52] = "llyjqrlm"; p_qp1[52] = "lly"; p_qp2[52] = "ling";
		p_c2[53] = "雳靓"; p_c3[53] = "4320"; p_c1[53] = "llyqcjle"; p_qp1[53] = "lly"; p_qp2[53] = "liang";
		p_c2[54] = "褴褛"; p_c3[54] = "8020"; p_c1[54] = "llyydmmn"; p_qp1[54] = "lly"; p_qp2[54] = "lu";
		p_c2[55] = "龙颅"; p_c3[55] = "50040"; p_c1[55] = "llylpcdb"; p_qp1[55] = "lly"; p_qp2[55] = "lu";
		p_c2[56] = "鲁粮"; p_c3[56] = "50320"; p_c1[56] = "llymkdhg"; p_qp1[56] = "lly"; p_qp2[56] = "liang";
		p_c2[57] = "鲁拉"; p_c3[57] = "50320"; p_c1[57] = "llytkthh"; p_qp1[57] = "lly"; p_qp2[57] = "la";
		p_c2[58] = "雷拉"; p_c3[58] = "50320"; p_c1[58] = "llytrtsh"; p_qp1[58] = "lly"; p_qp2[58] = "la";
		p_c2[59] = "醴陵"; p_c3[59] = "54020"; p_c1[59] = "llyeqtdf"; p_qp1[59] = "lly"; p_qp2[59] = "ling"; 
        }
        /// <summary>
        /// Writes 36 rows, indices 0 to 35, with prefix "llz". If this runs after lly1, it
        /// overwrites only indices 0 to 35. Indices 36 to 59 still hold lly1's last 24 rows, since
        /// nothing here removes them.
        /// </summary>
        public static void llz1()
        {
		// The smallest p_c3 values in the file, "22" and then "41", open this table ahead of the
		// "60" row at index 7. This again shows that the ordering is by numeric value.
		p_c2[0] = "了了"; p_c3[0] = "22"; p_c1[0] = "llzzzzzz"; p_qp1[0] = "llz"; p_qp2[0] = "le";
		p_c2[1] = "了两"; p_c3[1] = "41"; p_c1[1] = "llzbzpzn"; p_qp1[1] = "llz"; p_qp2[1] = "liang";
		p_c2[2] = "了列"; p_c3[2] = "41"; p_c1[2] = "llzdzszz"; p_qp1[2] = "llz"; p_qp2[2] = "lie";
		p_c2[3] = "了老"; p_c3[3] = "41"; p_c1[3] = "llzlzpzv"; p_qp1[3] = "llz"; p_qp2[3] = "lao";
		p_c2[4] = "了乱"; p_c3[4] = "41"; p_c1[4] = "llzqzkzv"; p_qp1[4] = "llz"; p_qp2[4] = "luan";
		p_c2[5] = "了绿"; p_c3[5] = "41"; p_c1[5] = "llzszjzs"; p_qp1[5] = "llz"; p_qp2[5] = "lu";
		p_c2[6] = "了龙"; p_c3[6] = "41"; p_c1[6] = "llzyzpzd"; p_qp1[6] = "llz"; p_qp2[6] = "long";
		p_c2[7] = "力力"; p_c3[7] = "60"; p_c1[7] = "llzzpppp"; p_qp1[7] = "llz"; p_qp2[7] = "li";
		p_c2[8] = "了轮"; p_c3[8] = "321"; p_c1[8] = "llzczrzb"; p_qp1[8] = "llz"; p_qp2[8] = "lun";
		p_c2[9] = "了啦"; p_c3[9] = "321"; p_c1[9] = "llzkztzl"; p_qp1[9] = "llz"; p_qp2[9] = "la";
		p_c2[10] = "了兰"; p_c3[10] = "321"; p_c1[10] = "llzlzezh"; p_qp1[10] = "llz"; p_qp2[10] = "lan";
		p_c2[11] = "了林"; p_c3[11] = "321"; p_c1[11] = "llzmzczn"; p_qp1[11] = "llz"; p_qp2[11] = "lin";
		p_c2[12] = "了李"; p_c3[12] = "321"; p_c1[12] = "llzmzlzh"; p_qp1[12] = "llz"; p_qp2[12] = "li";
		p_c2[13] = "了楼"; p_c3[13] = "321"; p_c1[13] = "llzmzmzn"; p_qp1[13] = "llz"; p_qp2[13] = "lou";
		p_c2[14] = "了狼"; p_c3[14] = "321"; p_c1[14] = "llzqzdzg"; p_qp1[14] = "llz"; p_qp2[14] = "lang";
		p_c2[15] = "了俩"; p_c3[15] = "321"; p_c1[15] = "llzrzbzr"; p_qp1[15] = "llz"; p_qp2[15] = "lia";
		p_c2[16] = "了泪"; p_c3[16] = "321"; p_c1[16] = "llzszrzh"; p_qp1[16] = "llz"; p_qp2[16] = "lei";
		p_c2[17] = "了罗"; p_c3[17] = "321"; p_c1[17] = "llzwzdzd"; p_qp1[17] = "llz"; p_qp2[17] = "luo";
		p_c2[18] = "了刘"; p_c3[18] = "321"; p_c1[18] = "llzwzszz"; p_qp1[18] = "llz"; p_qp2[18] = "liu";
		p_c2[19] = "了脸"; p_c3[19] = "321"; p_c1[19] = "llzyzrze"; p_qp1[19] = "llz"; p_qp2[19] = "lian";
		p_c2[20] = "了路"; p_c3[20] = "321"; p_c1[20] = "llzzzfzk"; p_qp1[20] = "llz"; p_qp2[20] = "lu";
		p_c2[21] = "路联"; p_c3[21] = "340"; p_c1[21] = "llzeflkt"; p_qp1[21] = "llz"; p_qp2[21] = "lian";
		p_c2[22] = "路乐"; p_c3[22] = "340"; p_c1[22] = "llzffzkb"; p_qp1[22] = "llz"; p_qp2[22] = "le";
		p_c2[23] = "路老"; p_c3[23] = "340"; p_c1[23] = "llzlfpkv"; p_qp1[23] = "llz"; p_qp2[23] = "lao";
		p_c2[24] = "力量"; p_c3[24] = "340"; p_c1[24] = "llzrphpl"; p_qp1[24] = "llz"; p_qp2[24] = "liang";
		p_c2[25] = "路来"; p_c3[25] = "340"; p_c1[25] = "llzwfdkd"; p_qp1[25] = "llz"; p_qp2[25] = "lai";
		p_c2[26] = "路犁"; p_c3[26] = "620"; p_c1[26] = "llzlfbks"; p_qp1[26] = "llz"; p_qp2[26] = "li";
		p_c2[27] = "路翎"; p_c3[27] = "620"; p_c1[27] = "llzlfxkx"; p_qp1[27] = "llz"; p_qp2[27] = "ling";
		p_c2[28] = "路林"; p_c3[28] = "620"; p_c1[28] = "llzmfckn"; p_qp1[28] = "llz"; p_qp2[28] = "lin";
		p_c2[29] = "路六"; p_c3[29] = "620"; p_c1[29] = "llztfpkd"; p_qp1[29] = "llz"; p_qp2[29] = "liu";
		p_c2[30] = "笠笠"; p_c3[30] = "620"; p_c1[30] = "llzztthh"; p_qp1[30] = "llz"; p_qp2[30] = "li";
		p_c2[31] = "箩箩"; p_c3[31] = "620"; p_c1[31] = "llzzwwxx"; p_qp1[31] = "llz"; p_qp2[31] = "luo";
		// "4021" sits between "620" and "4040", a value found only in this table, as is "50021"
		// below.
		p_c2[32] = "了愣"; p_c3[32] = "4021"; p_c1[32] = "llzxzwzf"; p_qp1[32] = "llz"; p_qp2[32] = "leng";
		p_c2[33] = "笼里"; p_c3[33] = "4040"; p_c1[33] = "llzjyhph"; p_qp1[33] = "llz"; p_qp2[33] = "li";
		p_c2[34] = "了拉"; p_c3[34] = "50021"; p_c1[34] = "llztztzh"; p_qp1[34] = "llz"; p_qp2[34] = "la";
		// This final row at index 35 completes the 36-row fill.
		p_c2[35] = "笼络"; p_c3[35] = "54020"; p_c1[35] = "llzsyfpk"; p_qp1[35] = "llz"; p_qp2[35] = "luo"; 
        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, with prefix "lmb", the smallest fill here. Run after
        /// lly1, it leaves indices 12 onward untouched, so index 12 still holds 露乐 from lly1.
        /// </summary>
        public static void lmb1()
        {
		// Three "60" rows open the table in p_c1 order: "lmbepenh", "lmbhpxnp", "lmblpcnn".
		p_c2[0] = "两面"; p_c3[0] = "60"; p_c1[0] = "lmbepenh"; p_qp1[0] = "lmb"; p_qp2[0] = "mian";
		p_c2[1] = "两秒"; p_c3[1] = "60"; p_c1[1] = "lmbhpxnp"; p_qp1[1] = "lmb"; p_qp2[1] = "miao";
		p_c2[2] = "两米"; p_c3[2] = "60"; p_c1[2] = "lmblpcnn"; p_qp1[2] = "lmb"; p_qp2[2] = "mi";
		p_c2[3] = "两门"; p_c3[3] = "340"; p_c1[3] = "lmbdpsnz"; p_qp1[3] = "lmb"; p_qp2[3] = "men";
		p_c2[4] = "卤面"; p_c3[4] = "340"; p_c1[4] = "lmbekexh"; p_qp1[4] = "lmb"; p_qp2[4] = "mian";
		p_c2[5] = "卢米"; p_c3[5] = "340"; p_c1[5] = "lmblgcpn"; p_qp1[5] = "lmb"; p_qp2[5] = "mi";
		p_c2[6] = "两毛"; p_c3[6] = "340"; p_c1[6] = "lmbppenv"; p_qp1[6] = "lmb"; p_qp2[6] = "mao";
		p_c2[7] = "两码"; p_c3[7] = "340"; p_c1[7] = "lmbspznh"; p_qp1[7] = "lmb"; p_qp2[7] = "ma";
		p_c2[8] = "两亩"; p_c3[8] = "340"; p_c1[8] = "lmbtprns"; p_qp1[8] = "lmb"; p_qp2[8] = "mu";
		p_c2[9] = "两名"; p_c3[9] = "340"; p_c1[9] = "lmbxpjnh"; p_qp1[9] = "lmb"; p_qp2[9] = "ming";
		p_c2[10] = "卤莽"; p_c3[10] = "620"; p_c1[10] = "lmbckqxc"; p_qp1[10] = "lmb"; p_qp2[10] = "mang";
		// The single "50040" row ends this table at index 11.
		p_c2[11] = "两枚"; p_c3[11] = "50040"; p_c1[11] = "lmbmpbnx"; p_qp1[11] = "lmb"; p_qp2[11] = "mei"; 
        }
        /// <summary>
        /// Writes 37 rows, indices 0 to 36, with prefix "lmc". As in lmb1 and lmd1, every p_qp2
        /// here starts with "m", the second letter of the prefix, just as every p_qp2 in lly1 and
        /// llz1 starts with "l". For example, 连忙 gives "mang".
        /// </summary>
        public static void lmc1()
        {
		// Only one "60" row exists in this table, so the "340" group already starts at index 1.
		p_c2[0] = "落马"; p_c3[0] = "60"; p_c1[0] = "lmczswgh"; p_qp1[0] = "lmc"; p_qp2[0] = "ma";
		p_c2[1] = "劳民"; p_c3[1] = "340"; p_c1[1] = "lmcggvlv"; p_qp1[1] = "lmc"; p_qp2[1] = "min";
		p_c2[2] = "蓝妹"; p_c3[2] = "340"; p_c1[2] = "lmcndemx"; p_qp1[2] = "lmc"; p_qp2[2] = "mei";
		p_c2[3] = "落满"; p_c3[3] = "340"; p_c1[3] = "lmcsscgl"; p_qp1[3] = "lmc"; p_qp2[3] = "man";
		p_c2[4] = "连忙"; p_c3[4] = "340"; p_c1[4] = "lmcxdtwv"; p_qp1[4] = "lmc"; p_qp2[4] = "mang";
		p_c2[5] = "莲美"; p_c3[5] = "340"; p_c1[5] = "lmcyczzn"; p_qp1[5] = "lmc"; p_qp2[5] = "mei";
		p_c2[6] = "蓝马"; p_c3[6] = "340"; p_c1[6] = "lmczdwmh"; p_qp1[6] = "lmc"; p_qp2[6] = "ma";
		// The "620" group spans indices 7 to 22. 蓝莓 at index 8 and 蓝霉 at index 34 share p_qp2
		// "mei" but sit in different p_c3 groups and carry different codes.
		p_c2[7] = "莲茂"; p_c3[7] = "620"; p_c1[7] = "lmcccgzp"; p_qp1[7] = "lmc"; p_qp2[7] = "mao";
		p_c2[8] = "蓝莓"; p_c3[8] = "620"; p_c1[8] = "lmccdbmm"; p_qp1[8] = "lmc"; p_qp2[8] = "mei";
		p_c2[9] = "莉茂"; p_c3[9] = "620"; p_c1[9] = "lmcchgdp"; p_qp1[9] = "lmc"; p_qp2[9] = "mao";
		p_c2[10] = "芦门"; p_c3[10] = "620"; p_c1[10] = "lmcddssz"; p_qp1[10] = "lmc"; p_qp2[10] = "men";
		p_c2[11] = "连帽"; p_c3[11] = "620"; p_c1[11] = "lmcjdrwm"; p_qp1[11] = "lmc"; p_qp2[11] = "mao";
		p_c2[12] = "蓝梦"; p_c3[12] = "620"; p_c1[12] = "lmclddmd"; p_qp1[12] = "lmc"; p_qp2[12] = "meng";
		p_c2[13] = "劳模"; p_c3[13] = "620"; p_c1[13] = "lmcmgcld"; p_qp1[13] = "lmc"; p_qp2[13] = "mo";
		p_c2[14] = "蜡梅"; p_c3[14] = "620"; p_c1[14] = "lmcmnbrm"; p_qp1[14] = "lmc"; p_qp2[14] = "mei";
		p_c2[15] = "蜡模"; p_c3[15] = "620"; p_c1[15] = "lmcmncrd"; p_qp1[15] = "lmc"; p_qp2[15] = "mo";
		p_c2[16] = "蓝曼"; p_c3[16] = "620"; p_c1[16] = "lmcrdwmy"; p_qp1[16] = "lmc"; p_qp2[16] = "man";
		p_c2[17] = "蕾曼"; p_c3[17] = "620"; p_c1[17] = "lmcrywty"; p_qp1[17] = "lmc"; p_qp2[17] = "man";
		p_c2[18] = "连绵"; p_c3[18] = "620"; p_c1[18] = "lmcsdbwj"; p_qp1[18] = "lmc"; p_qp2[18] = "mian";
		p_c2[19] = "轮眉"; p_c3[19] = "620"; p_c1[19] = "lmcsrsbm"; p_qp1[19] = "lmc"; p_qp2[19] = "mei";
		p_c2[20] = "蓝玫"; p_c3[20] = "620"; p_c1[20] = "lmcwdbmx"; p_qp1[20] = "lmc"; p_qp2[20] = "mei";
		p_c2[21] = "蓝名"; p_c3[21] = "620"; p_c1[21] = "lmcxdjmh"; p_qp1[21] = "lmc"; p_qp2[21] = "ming";
		p_c2[22] = "蓝膜"; p_c3[22] = "620"; p_c1[22] = "lmcydcmd"; p_qp1[22] = "lmc"; p_qp2[22] = "mo";
		// From index 23 the four-digit groups begin: "4040" through index 27, then "4320" from
		// index 28 through 34, each group ordered by p_c1.
		p_c2[23] = "螺面"; p_c3[23] = "4040"; p_c1[23] = "lmcetemh"; p_qp1[23] = "lmc"; p_qp2[23] = "mian";
		p_c2[24] = "落寞"; p_c3[24] = "4040"; p_c1[24] = "lmcgscgd"; p_qp1[24] = "lmc"; p_qp2[24] = "mo";
		p_c2[25] = "厘米"; p_c3[25] = "4040"; p_c1[25] = "lmcljcen"; p_qp1[25] = "lmc"; p_qp2[25] = "mi";
		p_c2[26] = "落幕"; p_c3[26] = "4040"; p_c1[26] = "lmcmsjgs"; p_qp1[26] = "lmc"; p_qp2[26] = "mu";
		p_c2[27] = "莱美"; p_c3[27] = "4040"; p_c1[27] = "lmcywzln"; p_qp1[27] = "lmc"; p_qp2[27] = "mei";
		p_c2[28] = "螺帽"; p_c3[28] = "4320"; p_c1[28] = "lmcjtrmm"; p_qp1[28] = "lmc"; p_qp2[28] = "mao";
		p_c2[29] = "轮牧"; p_c3[29] = "4320"; p_c1[29] = "lmcnrbbx"; p_qp1[29] = "lmc"; p_qp2[29] = "mu";
		p_c2[30] = "莱姆"; p_c3[30] = "4320"; p_c1[30] = "lmcnwvll"; p_qp1[30] = "lmc"; p_qp2[30] = "mu";
		p_c2[31] = "莱明"; p_c3[31] = "4320"; p_c1[31] = "lmcrwjle"; p_qp1[31] = "lmc"; p_qp2[31] = "ming";
		p_c2[32] = "莱曼"; p_c3[32] = "4320"; p_c1[32] = "lmcrwwly"; p_qp1[32] = "lmc"; p_qp2[32] = "man";
		p_c2[33] = "螺母"; p_c3[33] = "4320"; p_c1[33] = "lmcvtzml"; p_qp1[33] = "lmc"; p_qp2[33] = "mu";
		p_c2[34] = "蓝霉"; p_c3[34] = "4320"; p_c1[34] = "lmcydbmm"; p_qp1[34] = "lmc"; p_qp2[34] = "mei";
		// "8020" and "50320" each have one row, closing the table at index 36.
		p_c2[35] = "莱蒙"; p_c3[35] = "8020"; p_c1[35] = "lmccwgls"; p_qp1[35] = "lmc"; p_qp2[35] = "meng";
		p_c2[36] = "蓝魔"; p_c3[36] = "50320"; p_c1[36] = "lmcmdbmm"; p_qp1[36] = "lmc"; p_qp2[36] = "mo";
        }
    /// <summary>
    /// Writes 18 rows, indices 0 to 17, with prefix "lmd". Unlike the other fills, it has no "60"
    /// group, so its first row already carries "340".
    /// </summary>
    public static void lmd1()
        {
		p_c2[0] = "良民"; p_c3[0] = "340"; p_c1[0] = "lmdgjvyv"; p_qp1[0] = "lmd"; p_qp2[0] = "min";
		p_c2[1] = "列明"; p_c3[1] = "340"; p_c1[1] = "lmdrsjze"; p_qp1[1] = "lmd"; p_qp2[1] = "ming";
		p_c2[2] = "良马"; p_c3[2] = "340"; p_c1[2] = "lmdzjwyh"; p_qp1[2] = "lmd"; p_qp2[2] = "ma";
		p_c2[3] = "良茂"; p_c3[3] = "620"; p_c1[3] = "lmdcjgyp"; p_qp1[3] = "lmd"; p_qp2[3] = "mao";
		// 临门 and 礼门 both map to "men", with distinct codes "lmddbskz" and "lmddzsvz". Alphabetical
		// order of those codes is what puts 临门 first within the "620" group.
		p_c2[4] = "临门"; p_c3[4] = "620"; p_c1[4] = "lmddbskz"; p_qp1[4] = "lmd"; p_qp2[4] = "men";
		p_c2[5] = "礼门"; p_c3[5] = "620"; p_c1[5] = "lmddzsvz"; p_qp1[5] = "lmd"; p_qp2[5] = "men";
		p_c2[6] = "朗庙"; p_c3[6] = "620"; p_c1[6] = "lmdgjrys"; p_qp1[6] = "lmd"; p_qp2[6] = "miao";
		p_c2[7] = "礼帽"; p_c3[7] = "620"; p_c1[7] = "lmdjzrvm"; p_qp1[7] = "lmd"; p_qp2[7] = "mao";
		p_c2[8] = "朗目"; p_c3[8] = "620"; p_c1[8] = "lmdkjhyh"; p_qp1[8] = "lmd"; p_qp2[8] = "mu";
		p_c2[9] = "良矛"; p_c3[9] = "620"; p_c1[9] = "lmdmjzyp"; p_qp1[9] = "lmd"; p_qp2[9] = "mao";
		p_c2[10] = "郎姆"; p_c3[10] = "620"; p_c1[10] = "lmdnjvel"; p_qp1[10] = "lmd"; p_qp2[10] = "mu";
		p_c2[11] = "朗姆"; p_c3[11] = "620"; p_c1[11] = "lmdnjvyl"; p_qp1[11] = "lmd"; p_qp2[11] = "mu";
		p_c2[12] = "朗明"; p_c3[12] = "620"; p_c1[12] = "lmdrjjye"; p_qp1[12] = "lmd"; p_qp2[12] = "ming";
		p_c2[13] = "良木"; p_c3[13] = "620"; p_c1[13] = "lmdsjpyn"; p_qp1[13] = "lmd"; p_qp2[13] = "mu";
		p_c2[14] = "良母"; p_c3[14] = "620"; p_c1[14] = "lmdvjzyl"; p_qp1[14] = "lmd"; p_qp2[14] = "mu";
		p_c2[15] = "礼貌"; p_c3[15] = "620"; p_c1[15] = "lmdzzbve"; p_qp1[15] = "lmd"; p_qp2[15] = "mao";
		// "4320" and "50320" each hold a single row, ending this fill at index 17.
		p_c2[16] = "良牧"; p_c3[16] = "4320"; p_c1[16] = "lmdnjbyx"; p_qp1[16] = "lmd"; p_qp2[16] = "mu";
		p_c2[17] = "临摹"; p_c3[17] = "50320"; p_c1[17] = "lmdmbpks"; p_qp1[17] = "lmd"; p_qp2[17] = "mo"; 
        }
    }
}
