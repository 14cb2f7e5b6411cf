/*
 * Fills one block of a word table held in five parallel static string arrays of the ZenvoTra
 * class, one row per index from 0 through 150. Each row pairs a two-character word in p_c2 with a
 * digit string in p_c3, an eight-letter code in p_c1 beginning with "zy", the fixed syllable
 * "zhiy" in p_qp1, and the second syllable's pinyin in p_qp2. Rows are ordered by the numeric
 * value of p_c3. Within an equal p_c3 they are ordered alphabetically by p_qp2, so the position of
 * each assignment matters as much as its values. A call overwrites slots 0 to 150 and leaves any
 * later slots unchanged.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Takes no input and returns nothing; its whole effect is the writes to the static arrays.
		/// p_c1, p_c2, p_c3, p_qp1 and p_qp2 must already be allocated with at least 151 elements.
		/// A null array throws NullReferenceException at its first write. A shorter array throws
		/// IndexOutOfRangeException partway, leaving the earlier rows already written.
		/// </summary>
		public static void zhiy1() //以“zh”和“y”开头的词语1
		{
			// Each line writes all five arrays at one index, and that is what keeps them aligned.
			// A line that skipped an array would leave that slot holding whatever an earlier write
			// put there.
			p_c2[0] = "\x4E4B\x4E00"; p_c3[0] = "41"; p_c1[0] = "zydhzhnh"; p_qp1[0] = "zhiy"; p_qp2[0] = "yi";
			p_c2[1] = "至一"; p_c3[1] = "41"; p_c1[1] = "zyhhmhth"; p_qp1[1] = "zhiy"; p_qp2[1] = "yi";
			p_c2[2] = "制一"; p_c3[2] = "41"; p_c1[2] = "zynhjhdh"; p_qp1[2] = "zhiy"; p_qp2[2] = "yi";
			p_c2[3] = "指一"; p_c3[3] = "41"; p_c1[3] = "zythbhrh"; p_qp1[3] = "zhiy"; p_qp2[3] = "yi";
			p_c2[4] = "致一"; p_c3[4] = "41"; p_c1[4] = "zyzhbhxh"; p_qp1[4] = "zhiy"; p_qp2[4] = "yi";
			// From here p_c3 is "60". Inside a group, rows run alphabetically by p_qp2: yang, yao,
			// five yi rows, yin, yong, you, yu, then yue through index 22. A new word belongs at
			// its group and syllable position, with later indices shifted.
			p_c2[5] = "\x81F3\x9633"; p_c3[5] = "60"; p_c1[5] = "zyhemkth"; p_qp1[5] = "zhiy"; p_qp2[5] = "yang";
			p_c2[6] = "至要"; p_c3[6] = "60"; p_c1[6] = "zyhxmvtc"; p_qp1[6] = "zhiy"; p_qp2[6] = "yao";
			p_c2[7] = "之以"; p_c3[7] = "60"; p_c1[7] = "zydvzdnr"; p_qp1[7] = "zhiy"; p_qp2[7] = "yi";
			p_c2[8] = "之意"; p_c3[8] = "60"; p_c1[8] = "zydyzsnv"; p_qp1[8] = "zhiy"; p_qp2[8] = "yi";
			// In the rows compared here, letters three, five and seven of p_c1 follow the first
			// character and letters four, six and eight follow the second. 之以 zydvzdnr, 至以
			// zyhvmdtr and 致以 zyzvbdxr share v, d, r, while 之以 and 之意 zydyzsnv share d, z, n.
			p_c2[9] = "至以"; p_c3[9] = "60"; p_c1[9] = "zyhvmdtr"; p_qp1[9] = "zhiy"; p_qp2[9] = "yi";
			p_c2[10] = "致以"; p_c3[10] = "60"; p_c1[10] = "zyzvbdxr"; p_qp1[10] = "zhiy"; p_qp2[10] = "yi";
			p_c2[11] = "致意"; p_c3[11] = "60"; p_c1[11] = "zyzybsxv"; p_qp1[11] = "zhiy"; p_qp2[11] = "yi";
			p_c2[12] = "之音"; p_c3[12] = "60"; p_c1[12] = "zydlzknh"; p_qp1[12] = "zhiy"; p_qp2[12] = "yin";
			p_c2[13] = "之用"; p_c3[13] = "60"; p_c1[13] = "zydjzens"; p_qp1[13] = "zhiy"; p_qp2[13] = "yong";
			p_c2[14] = "致用"; p_c3[14] = "60"; p_c1[14] = "zyzjbexs"; p_qp1[14] = "zhiy"; p_qp2[14] = "yong";
			p_c2[15] = "之有"; p_c3[15] = "60"; p_c1[15] = "zydzzjne"; p_qp1[15] = "zhiy"; p_qp2[15] = "you";
			p_c2[16] = "至有"; p_c3[16] = "60"; p_c1[16] = "zyhzmjte"; p_qp1[16] = "zhiy"; p_qp2[16] = "you";
			p_c2[17] = "制有"; p_c3[17] = "60"; p_c1[17] = "zynzjjde"; p_qp1[17] = "zhiy"; p_qp2[17] = "you";
			p_c2[18] = "之于"; p_c3[18] = "60"; p_c1[18] = "zydhzhnz"; p_qp1[18] = "zhiy"; p_qp2[18] = "yu";
			// 至于 (zyhhmhtz) differs from 至一 at index 1 (zyhhmhth) only in its last letter, so
			// codes of different words can be one letter apart; nothing in this method checks them
			// for uniqueness.
			p_c2[19] = "至于"; p_c3[19] = "60"; p_c1[19] = "zyhhmhtz"; p_qp1[19] = "zhiy"; p_qp2[19] = "yu";
			p_c2[20] = "致于"; p_c3[20] = "60"; p_c1[20] = "zyzhbhxz"; p_qp1[20] = "zhiy"; p_qp2[20] = "yu";
			p_c2[21] = "之约"; p_c3[21] = "60"; p_c1[21] = "zydszbnd"; p_qp1[21] = "zhiy"; p_qp2[21] = "yue";
			p_c2[22] = "制约"; p_c3[22] = "60"; p_c1[22] = "zynsjbdd"; p_qp1[22] = "zhiy"; p_qp2[22] = "yue";
			// Group "321" holds six rows, indices 23 to 28, all with p_qp2 "yi", so no syllable
			// ordering shows inside it.
			p_c2[23] = "止一"; p_c3[23] = "321"; p_c1[23] = "zybhshhh"; p_qp1[23] = "zhiy"; p_qp2[23] = "yi";
			p_c2[24] = "只一"; p_c3[24] = "321"; p_c1[24] = "zykhphdh"; p_qp1[24] = "zhiy"; p_qp2[24] = "yi";
			p_c2[25] = "值一"; p_c3[25] = "321"; p_c1[25] = "zyrhshqh"; p_qp1[25] = "zhiy"; p_qp2[25] = "yi";
			p_c2[26] = "纸一"; p_c3[26] = "321"; p_c1[26] = "zyshfhvh"; p_qp1[26] = "zhiy"; p_qp2[26] = "yi";
			p_c2[27] = "知一"; p_c3[27] = "321"; p_c1[27] = "zyshjhhh"; p_qp1[27] = "zhiy"; p_qp2[27] = "yi";
			p_c2[28] = "置一"; p_c3[28] = "321"; p_c1[28] = "zywhshsh"; p_qp1[28] = "zhiy"; p_qp2[28] = "yi";
			// Group "340" is the largest in this block, indices 29 to 84. It restarts the
			// alphabetical p_qp2 order at yan, which sorts before yang and yao.
			p_c2[29] = "之言"; p_c3[29] = "340"; p_c1[29] = "zydtzenk"; p_qp1[29] = "zhiy"; p_qp2[29] = "yan";
			p_c2[30] = "至言"; p_c3[30] = "340"; p_c1[30] = "zyhtmetk"; p_qp1[30] = "zhiy"; p_qp2[30] = "yan";
			p_c2[31] = "制烟"; p_c3[31] = "340"; p_c1[31] = "zynhjkdd"; p_qp1[31] = "zhiy"; p_qp2[31] = "yan";
			p_c2[32] = "止痒"; p_c3[32] = "340"; p_c1[32] = "zybbslhs"; p_qp1[32] = "zhiy"; p_qp2[32] = "yang";
			p_c2[33] = "旨要"; p_c3[33] = "340"; p_c1[33] = "zybxkvhc"; p_qp1[33] = "zhiy"; p_qp2[33] = "yao";
			p_c2[34] = "质要"; p_c3[34] = "340"; p_c1[34] = "zycxsvbc"; p_qp1[34] = "zhiy"; p_qp2[34] = "yao";
			p_c2[35] = "之邀"; p_c3[35] = "340"; p_c1[35] = "zydjzdnw"; p_qp1[35] = "zhiy"; p_qp2[35] = "yao";
			p_c2[36] = "之遥"; p_c3[36] = "340"; p_c1[36] = "zydszdnw"; p_qp1[36] = "zhiy"; p_qp2[36] = "yao";
			p_c2[37] = "只要"; p_c3[37] = "340"; p_c1[37] = "zykxpvdc"; p_qp1[37] = "zhiy"; p_qp2[37] = "yao";
			p_c2[38] = "制药"; p_c3[38] = "340"; p_c1[38] = "zyncjsds"; p_qp1[38] = "zhiy"; p_qp2[38] = "yao";
			p_c2[39] = "之夜"; p_c3[39] = "340"; p_c1[39] = "zydtzrnd"; p_qp1[39] = "zhiy"; p_qp2[39] = "ye";
			p_c2[40] = "之也"; p_c3[40] = "340"; p_c1[40] = "zydzzsnv"; p_qp1[40] = "zhiy"; p_qp2[40] = "ye";
			p_c2[41] = "制业"; p_c3[41] = "340"; p_c1[41] = "zynxjsdh"; p_qp1[41] = "zhiy"; p_qp2[41] = "ye";
			p_c2[42] = "止以"; p_c3[42] = "340"; p_c1[42] = "zybvsdhr"; p_qp1[42] = "zhiy"; p_qp2[42] = "yi";
			p_c2[43] = "旨意"; p_c3[43] = "340"; p_c1[43] = "zybykshv"; p_qp1[43] = "zhiy"; p_qp2[43] = "yi";
			p_c2[44] = "质以"; p_c3[44] = "340"; p_c1[44] = "zycvsdbr"; p_qp1[44] = "zhiy"; p_qp2[44] = "yi";
			p_c2[45] = "之役"; p_c3[45] = "340"; p_c1[45] = "zydczjny"; p_qp1[45] = "zhiy"; p_qp2[45] = "yi";
			p_c2[46] = "之义"; p_c3[46] = "340"; p_c1[46] = "zyddzpnn"; p_qp1[46] = "zhiy"; p_qp2[46] = "yi";
			p_c2[47] = "之谊"; p_c3[47] = "340"; p_c1[47] = "zydyzgnq"; p_qp1[47] = "zhiy"; p_qp2[47] = "yi";
			p_c2[48] = "只依"; p_c3[48] = "340"; p_c1[48] = "zykrptdy"; p_qp1[48] = "zhiy"; p_qp2[48] = "yi";
			p_c2[49] = "制宜"; p_c3[49] = "340"; p_c1[49] = "zyngjydh"; p_qp1[49] = "zhiy"; p_qp2[49] = "yi";
			p_c2[50] = "直以"; p_c3[50] = "340"; p_c1[50] = "zysvmdhr"; p_qp1[50] = "zhiy"; p_qp2[50] = "yi";
			p_c2[51] = "支以"; p_c3[51] = "340"; p_c1[51] = "zysvzdnr"; p_qp1[51] = "zhiy"; p_qp2[51] = "yi";
			p_c2[52] = "置以"; p_c3[52] = "340"; p_c1[52] = "zywvsdsr"; p_qp1[52] = "zhiy"; p_qp2[52] = "yi";
			// 至阴 (zyhemjte) carries h, m, t in letters three, five and seven, like the other 至
			// rows such as 至言 (zyhtmetk).
			p_c2[53] = "至阴"; p_c3[53] = "340"; p_c1[53] = "zyhemjte"; p_qp1[53] = "zhiy"; p_qp2[53] = "yin";
			p_c2[54] = "制印"; p_c3[54] = "340"; p_c1[54] = "zynfjhdj"; p_qp1[54] = "zhiy"; p_qp2[54] = "yin";
			p_c2[55] = "知音"; p_c3[55] = "340"; p_c1[55] = "zysljkhh"; p_qp1[55] = "zhiy"; p_qp2[55] = "yin";
			p_c2[56] = "指印"; p_c3[56] = "340"; p_c1[56] = "zytfbhrj"; p_qp1[56] = "zhiy"; p_qp2[56] = "yin";
			p_c2[57] = "指引"; p_c3[57] = "340"; p_c1[57] = "zytgbwrs"; p_qp1[57] = "zhiy"; p_qp2[57] = "yin";
			p_c2[58] = "只应"; p_c3[58] = "340"; p_c1[58] = "zykgpsdh"; p_qp1[58] = "zhiy"; p_qp2[58] = "ying";
			p_c2[59] = "支应"; p_c3[59] = "340"; p_c1[59] = "zysgzsnh"; p_qp1[59] = "zhiy"; p_qp2[59] = "ying";
			p_c2[60] = "致赢"; p_c3[60] = "340"; p_c1[60] = "zyzwbkxf"; p_qp1[60] = "zhiy"; p_qp2[60] = "ying";
			p_c2[61] = "之勇"; p_c3[61] = "340"; p_c1[61] = "zydyzznp"; p_qp1[61] = "zhiy"; p_qp2[61] = "yong";
			p_c2[62] = "只用"; p_c3[62] = "340"; p_c1[62] = "zykjpeds"; p_qp1[62] = "zhiy"; p_qp2[62] = "yong";
			p_c2[63] = "智永"; p_c3[63] = "340"; p_c1[63] = "zyzdkzhn"; p_qp1[63] = "zhiy"; p_qp2[63] = "yong";
			p_c2[64] = "之忧"; p_c3[64] = "340"; p_c1[64] = "zydxzynd"; p_qp1[64] = "zhiy"; p_qp2[64] = "you";
			p_c2[65] = "之友"; p_c3[65] = "340"; p_c1[65] = "zydzzznn"; p_qp1[65] = "zhiy"; p_qp2[65] = "you";
			p_c2[66] = "只由"; p_c3[66] = "340"; p_c1[66] = "zykkphds"; p_qp1[66] = "zhiy"; p_qp2[66] = "you";
			p_c2[67] = "只有"; p_c3[67] = "340"; p_c1[67] = "zykzpjde"; p_qp1[67] = "zhiy"; p_qp2[67] = "you";
			// 至於 and 至于 both have p_qp2 "yu" and sit in separate rows with different p_c1 codes
			// (zyhfmrtl and zyhhmhtz). Pinyin alone therefore never singles out a row; only p_c2
			// and p_c1 tell these two apart.
			p_c2[68] = "制釉"; p_c3[68] = "340"; p_c1[68] = "zynhjldy"; p_qp1[68] = "zhiy"; p_qp2[68] = "you";
			p_c2[69] = "制油"; p_c3[69] = "340"; p_c1[69] = "zynsjrds"; p_qp1[69] = "zhiy"; p_qp2[69] = "you";
			p_c2[70] = "知有"; p_c3[70] = "340"; p_c1[70] = "zyszjjhe"; p_qp1[70] = "zhiy"; p_qp2[70] = "you";
			p_c2[71] = "置有"; p_c3[71] = "340"; p_c1[71] = "zywzsjse"; p_qp1[71] = "zhiy"; p_qp2[71] = "you";
			p_c2[72] = "止于"; p_c3[72] = "340"; p_c1[72] = "zybhshhz"; p_qp1[72] = "zhiy"; p_qp2[72] = "yu";
			p_c2[73] = "之虞"; p_c3[73] = "340"; p_c1[73] = "zydhzknt"; p_qp1[73] = "zhiy"; p_qp2[73] = "yu";
			p_c2[74] = "之余"; p_c3[74] = "340"; p_c1[74] = "zydrzenx"; p_qp1[74] = "zhiy"; p_qp2[74] = "yu";
			p_c2[75] = "之语"; p_c3[75] = "340"; p_c1[75] = "zydyzwnk"; p_qp1[75] = "zhiy"; p_qp2[75] = "yu";
			p_c2[76] = "至於"; p_c3[76] = "340"; p_c1[76] = "zyhfmrtl"; p_qp1[76] = "zhiy"; p_qp2[76] = "yu";
			p_c2[77] = "制御"; p_c3[77] = "340"; p_c1[77] = "zyncjwdj"; p_qp1[77] = "zhiy"; p_qp2[77] = "yu";
			p_c2[78] = "志于"; p_c3[78] = "340"; p_c1[78] = "zyshshvz"; p_qp1[78] = "zhiy"; p_qp2[78] = "yu";
			p_c2[79] = "置于"; p_c3[79] = "340"; p_c1[79] = "zywhshsz"; p_qp1[79] = "zhiy"; p_qp2[79] = "yu";
			p_c2[80] = "致语"; p_c3[80] = "340"; p_c1[80] = "zyzybwxk"; p_qp1[80] = "zhiy"; p_qp2[80] = "yu";
			p_c2[81] = "之源"; p_c3[81] = "340"; p_c1[81] = "zydszcnx"; p_qp1[81] = "zhiy"; p_qp2[81] = "yuan";
			p_c2[82] = "之远"; p_c3[82] = "340"; p_c1[82] = "zydyzdnw"; p_qp1[82] = "zhiy"; p_qp2[82] = "yuan";
			p_c2[83] = "至元"; p_c3[83] = "340"; p_c1[83] = "zyhhmctv"; p_qp1[83] = "zhiy"; p_qp2[83] = "yuan";
			p_c2[84] = "致远"; p_c3[84] = "340"; p_c1[84] = "zyzybdxw"; p_qp1[84] = "zhiy"; p_qp2[84] = "yuan";
			// Group "620" spans indices 85 to 134. It begins at ya, which sorts before every
			// syllable of the previous group, because the alphabetical order restarts with each
			// p_c3 value.
			p_c2[85] = "质押"; p_c3[85] = "620"; p_c1[85] = "zyctsrbs"; p_qp1[85] = "zhiy"; p_qp2[85] = "ya";
			p_c2[86] = "直压"; p_c3[86] = "620"; p_c1[86] = "zyscmthd"; p_qp1[86] = "zhiy"; p_qp2[86] = "ya";
			p_c2[87] = "质言"; p_c3[87] = "620"; p_c1[87] = "zyctsebk"; p_qp1[87] = "zhiy"; p_qp2[87] = "yan";
			p_c2[88] = "只眼"; p_c3[88] = "620"; p_c1[88] = "zykmpjdy"; p_qp1[88] = "zhiy"; p_qp2[88] = "yan";
			p_c2[89] = "只言"; p_c3[89] = "620"; p_c1[89] = "zyktpedk"; p_qp1[89] = "zhiy"; p_qp2[89] = "yan";
			p_c2[90] = "纸烟"; p_c3[90] = "620"; p_c1[90] = "zyshfkvd"; p_qp1[90] = "zhiy"; p_qp2[90] = "yan";
			p_c2[91] = "直言"; p_c3[91] = "620"; p_c1[91] = "zystmehk"; p_qp1[91] = "zhiy"; p_qp2[91] = "yan";
			p_c2[92] = "止扬"; p_c3[92] = "620"; p_c1[92] = "zybtswhl"; p_qp1[92] = "zhiy"; p_qp2[92] = "yang";
			p_c2[93] = "只羊"; p_c3[93] = "620"; p_c1[93] = "zyklpsds"; p_qp1[93] = "zhiy"; p_qp2[93] = "yang";
			p_c2[94] = "纸鹞"; p_c3[94] = "620"; p_c1[94] = "zyssfsvh"; p_qp1[94] = "zhiy"; p_qp2[94] = "yao";
			p_c2[95] = "直腰"; p_c3[95] = "620"; p_c1[95] = "zysymxhn"; p_qp1[95] = "zhiy"; p_qp2[95] = "yao";
			// 职业 here and 执业 at 141 share p_qp2 "ye" and the second-character letters x, s, h
			// (zyexksbh, zytxjsdh). They still sit in different groups because their p_c3 values
			// differ.
			p_c2[96] = "职业"; p_c3[96] = "620"; p_c1[96] = "zyexksbh"; p_qp1[96] = "zhiy"; p_qp2[96] = "ye";
			p_c2[97] = "枝叶"; p_c3[97] = "620"; p_c1[97] = "zymkshys"; p_qp1[97] = "zhiy"; p_qp2[97] = "ye";
			p_c2[98] = "值夜"; p_c3[98] = "620"; p_c1[98] = "zyrtsrqd"; p_qp1[98] = "zhiy"; p_qp2[98] = "ye";
			p_c2[99] = "汁液"; p_c3[99] = "620"; p_c1[99] = "zysshtsd"; p_qp1[99] = "zhiy"; p_qp2[99] = "ye";
			p_c2[100] = "纸业"; p_c3[100] = "620"; p_c1[100] = "zysxfsvh"; p_qp1[100] = "zhiy"; p_qp2[100] = "ye";
			p_c2[101] = "织业"; p_c3[101] = "620"; p_c1[101] = "zysxksbh"; p_qp1[101] = "zhiy"; p_qp2[101] = "ye";
			p_c2[102] = "志业"; p_c3[102] = "620"; p_c1[102] = "zysxssvh"; p_qp1[102] = "zhiy"; p_qp2[102] = "ye";
			p_c2[103] = "置业"; p_c3[103] = "620"; p_c1[103] = "zywxsssh"; p_qp1[103] = "zhiy"; p_qp2[103] = "ye";
			p_c2[104] = "智业"; p_c3[104] = "620"; p_c1[104] = "zyzxkshh"; p_qp1[104] = "zhiy"; p_qp2[104] = "ye";
			p_c2[105] = "质疑"; p_c3[105] = "620"; p_c1[105] = "zycbssbr"; p_qp1[105] = "zhiy"; p_qp2[105] = "yi";
			p_c2[106] = "只宜"; p_c3[106] = "620"; p_c1[106] = "zykgpydh"; p_qp1[106] = "zhiy"; p_qp2[106] = "yi";
			p_c2[107] = "志义"; p_c3[107] = "620"; p_c1[107] = "zysdspvn"; p_qp1[107] = "zhiy"; p_qp2[107] = "yi";
			p_c2[108] = "直译"; p_c3[108] = "620"; p_c1[108] = "zysymyhs"; p_qp1[108] = "zhiy"; p_qp2[108] = "yi";
			p_c2[109] = "知已"; p_c3[109] = "620"; p_c1[109] = "zyszjhhv"; p_qp1[109] = "zhiy"; p_qp2[109] = "yi";
			p_c2[110] = "置疑"; p_c3[110] = "620"; p_c1[110] = "zywbsssr"; p_qp1[110] = "zhiy"; p_qp2[110] = "yi";
			p_c2[111] = "只因"; p_c3[111] = "620"; p_c1[111] = "zykkpzdd"; p_qp1[111] = "zhiy"; p_qp2[111] = "yin";
			p_c2[112] = "直印"; p_c3[112] = "620"; p_c1[112] = "zysfmhhj"; p_qp1[112] = "zhiy"; p_qp2[112] = "yin";
			p_c2[113] = "治印"; p_c3[113] = "620"; p_c1[113] = "zysfmhkj"; p_qp1[113] = "zhiy"; p_qp2[113] = "yin";
			p_c2[114] = "止赢"; p_c3[114] = "620"; p_c1[114] = "zybwskhf"; p_qp1[114] = "zhiy"; p_qp2[114] = "ying";
			p_c2[115] = "志勇"; p_c3[115] = "620"; p_c1[115] = "zysyszvp"; p_qp1[115] = "zhiy"; p_qp2[115] = "yong";
			p_c2[116] = "智勇"; p_c3[116] = "620"; p_c1[116] = "zyzykzhp"; p_qp1[116] = "zhiy"; p_qp2[116] = "yong";
			p_c2[117] = "质优"; p_c3[117] = "620"; p_c1[117] = "zycrsybd"; p_qp1[117] = "zhiy"; p_qp2[117] = "you";
			p_c2[118] = "知友"; p_c3[118] = "620"; p_c1[118] = "zyszjzhn"; p_qp1[118] = "zhiy"; p_qp2[118] = "you";
			p_c2[119] = "脂油"; p_c3[119] = "620"; p_c1[119] = "zyysbrrs"; p_qp1[119] = "zhiy"; p_qp2[119] = "you";
			p_c2[120] = "挚友"; p_c3[120] = "620"; p_c1[120] = "zyzzpzsn"; p_qp1[120] = "zhiy"; p_qp2[120] = "you";
			p_c2[121] = "只与"; p_c3[121] = "620"; p_c1[121] = "zykhpwdh"; p_qp1[121] = "zhiy"; p_qp2[121] = "yu";
			p_c2[122] = "值域"; p_c3[122] = "620"; p_c1[122] = "zyrtsgqt"; p_qp1[122] = "zhiy"; p_qp2[122] = "yu";
			p_c2[123] = "直喻"; p_c3[123] = "620"; p_c1[123] = "zyskmrhd"; p_qp1[123] = "zhiy"; p_qp2[123] = "yu";
			p_c2[124] = "知昱"; p_c3[124] = "620"; p_c1[124] = "zysrjthh"; p_qp1[124] = "zhiy"; p_qp2[124] = "yu";
			p_c2[125] = "知渔"; p_c3[125] = "620"; p_c1[125] = "zyssjdhh"; p_qp1[125] = "zhiy"; p_qp2[125] = "yu";
			p_c2[126] = "知遇"; p_c3[126] = "620"; p_c1[126] = "zysyjdhw"; p_qp1[126] = "zhiy"; p_qp2[126] = "yu";
			p_c2[127] = "治愈"; p_c3[127] = "620"; p_c1[127] = "zysymskv"; p_qp1[127] = "zhiy"; p_qp2[127] = "yu";
			p_c2[128] = "智育"; p_c3[128] = "620"; p_c1[128] = "zyztkmhy"; p_qp1[128] = "zhiy"; p_qp2[128] = "yu";
			p_c2[129] = "止园"; p_c3[129] = "620"; p_c1[129] = "zybksehe"; p_qp1[129] = "zhiy"; p_qp2[129] = "yuan";
			p_c2[130] = "芝元"; p_c3[130] = "620"; p_c1[130] = "zychdcwv"; p_qp1[130] = "zhiy"; p_qp2[130] = "yuan";
			p_c2[131] = "职员"; p_c3[131] = "620"; p_c1[131] = "zyekkjbr"; p_qp1[131] = "zhiy"; p_qp2[131] = "yuan";
			p_c2[132] = "支援"; p_c3[132] = "620"; p_c1[132] = "zystzsny"; p_qp1[132] = "zhiy"; p_qp2[132] = "yuan";
			p_c2[133] = "智圆"; p_c3[133] = "620"; p_c1[133] = "zyzhkjhr"; p_qp1[133] = "zhiy"; p_qp2[133] = "yuan";
			p_c2[134] = "知越"; p_c3[134] = "620"; p_c1[134] = "zyszjghv"; p_qp1[134] = "zhiy"; p_qp2[134] = "yue";
			// The p_c3 values rise numerically down the table: 41, 60, 321, 340, 620, 4021, and so
			// on. They do not rise as text, since an ordinal string comparison puts "4021" before
			// "41". The row order therefore matches number order, not string order.
			p_c2[135] = "执一"; p_c3[135] = "4021"; p_c1[135] = "zythjhdh"; p_qp1[135] = "zhiy"; p_qp2[135] = "yi";
			p_c2[136] = "之矣"; p_c3[136] = "4040"; p_c1[136] = "zydmzbnd"; p_qp1[136] = "zhiy"; p_qp2[136] = "yi";
			p_c2[137] = "执意"; p_c3[137] = "4040"; p_c1[137] = "zytyjsdv"; p_qp1[137] = "zhiy"; p_qp2[137] = "yi";
			// From here the groups are short. "4320" covers indices 138 to 143, one row per
			// syllable from ya through yue, still in alphabetical order.
			p_c2[138] = "知雅"; p_c3[138] = "4320"; p_c1[138] = "zysyjzhh"; p_qp1[138] = "zhiy"; p_qp2[138] = "ya";
			p_c2[139] = "直焰"; p_c3[139] = "4320"; p_c1[139] = "zyshmdhj"; p_qp1[139] = "zhiy"; p_qp2[139] = "yan";
			p_c2[140] = "植洋"; p_c3[140] = "4320"; p_c1[140] = "zymsslss"; p_qp1[140] = "zhiy"; p_qp2[140] = "yang";
			p_c2[141] = "执业"; p_c3[141] = "4320"; p_c1[141] = "zytxjsdh"; p_qp1[141] = "zhiy"; p_qp2[141] = "ye";
			p_c2[142] = "执铱"; p_c3[142] = "4320"; p_c1[142] = "zytjjtdy"; p_qp1[142] = "zhiy"; p_qp2[142] = "yi";
			p_c2[143] = "执钺"; p_c3[143] = "4320"; p_c1[143] = "zytjjgdv"; p_qp1[143] = "zhiy"; p_qp2[143] = "yue";
			p_c2[144] = "炙炎"; p_c3[144] = "8020"; p_c1[144] = "zyxhdlhr"; p_qp1[144] = "zhiy"; p_qp2[144] = "yan";
			// Group "50320" covers indices 145 to 148. 滞压 (zyscctjd) and 滞育 (zystcmjy) share s, c,
			// j in letters three, five and seven, as the same first character would give.
			p_c2[145] = "滞压"; p_c3[145] = "50320"; p_c1[145] = "zyscctjd"; p_qp1[145] = "zhiy"; p_qp2[145] = "ya";
			p_c2[146] = "滞育"; p_c3[146] = "50320"; p_c1[146] = "zystcmjy"; p_qp1[146] = "zhiy"; p_qp2[146] = "yu";
			p_c2[147] = "只愿"; p_c3[147] = "50320"; p_c1[147] = "zykypsdv"; p_qp1[147] = "zhiy"; p_qp2[147] = "yuan";
			p_c2[148] = "志愿"; p_c3[148] = "50320"; p_c1[148] = "zysyssvv"; p_qp1[148] = "zhiy"; p_qp2[148] = "yuan";
			p_c2[149] = "纸鸢"; p_c3[149] = "600320"; p_c1[149] = "zysyfsvh"; p_qp1[149] = "zhiy"; p_qp2[149] = "yuan";
			// Index 150 is the last row written, so the arrays need 151 slots. Its p_c3 "604020"
			// is the largest value in this block, keeping the numeric order to the end.
			p_c2[150] = "跖疣"; p_c3[150] = "604020"; p_c1[150] = "zyzbcykd"; p_qp1[150] = "zhiy"; p_qp2[150] = "you";
		}
	}
}
