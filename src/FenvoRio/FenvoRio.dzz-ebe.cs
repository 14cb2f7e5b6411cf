/*
 * Fills five parallel static string arrays of the class with entries, one method per three-letter
 * group. Each entry pairs a two-character Chinese word with a digit string, an eight-letter code,
 * the group's three-letter prefix and the pinyin of the word's second character. Every method
 * writes the same arrays from index 0, so the last one called decides the low slots, and slots
 * past its last index keep values from earlier calls. Entries run in ascending numeric order of
 * p_c3, with ties in alphabetical order of p_c1. No method takes arguments, reads other state or
 * returns a count.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
public partial class FenvoRio
{

	/// <summary>
	/// Writes 125 entries, indices 0 to 124, for the "dzz" group, the most of any method here. A
	/// method called after it overwrites only its own low indices: calling ebe1 next replaces slots
	/// 0 to 4 and leaves the dzz entries at 5 to 124 in place.
	/// </summary>
	public static void dzz1()
    {
 		// Each line sets one index across all five arrays. p_c2 gets the word, p_c3 a digit
 		// string, p_c1 an eight-letter code whose first three letters repeat p_qp1, p_qp1 the
 		// group prefix and p_qp2 the second syllable in pinyin. A reader must use the same index
 		// in every array to keep an entry together.
 		p_c2[0] ="点在"; p_c3[0] ="41"; p_c1[0] ="dzzzssdt"; p_qp1[0] ="dzz"; p_qp2[0] ="zai";
        // The p_c3 values are strings, so they sort numerically only when parsed. As text "4040"
        // would come before "60", while the order here puts 60 before 4040.
        p_c2[1] ="点则"; p_c3[1] ="60"; p_c1[1] ="dzzbssdz"; p_qp1[1] ="dzz"; p_qp2[1] ="ze";
        p_c2[2] ="点做"; p_c3[2] ="60"; p_c1[2] ="dzzgsbdx"; p_qp1[2] ="dzz"; p_qp2[2] ="zuo";
        p_c2[3] ="点至"; p_c3[3] ="60"; p_c1[3] ="dzzhsmdt"; p_qp1[3] ="dzz"; p_qp2[3] ="zhi";
        p_c2[4] ="点中"; p_c3[4] ="60"; p_c1[4] ="dzzjshds"; p_qp1[4] ="dzz"; p_qp2[4] ="zhong";
        p_c2[5] ="点作"; p_c3[5] ="60"; p_c1[5] ="dzzrsbde"; p_qp1[5] ="dzz"; p_qp2[5] ="zuo";
        p_c2[6] ="点着"; p_c3[6] ="60"; p_c1[6] ="dzzysrdh"; p_qp1[6] ="dzz"; p_qp2[6] ="zhe";
        // The first character varies within one group (here 跌 rather than 点), so the three-letter
        // prefix is what the group shares, not the first character. p_qp2 can repeat too, as "zai"
        // does for indices 0 and 7 to 12.
        p_c2[7] ="跌在"; p_c3[7] ="321"; p_c1[7] ="dzzzbsdt"; p_qp1[7] ="dzz"; p_qp2[7] ="zai";
        p_c2[8] ="蹲在"; p_c3[8] ="321"; p_c1[8] ="dzzzqsct"; p_qp1[8] ="dzz"; p_qp2[8] ="zai";
        p_c2[9] ="垫在"; p_c3[9] ="321"; p_c1[9] ="dzzzssht"; p_qp1[9] ="dzz"; p_qp2[9] ="zai";
        p_c2[10] ="倒在"; p_c3[10] ="321"; p_c1[10] ="dzzzsszt"; p_qp1[10] ="dzz"; p_qp2[10] ="zai";
        p_c2[11] ="等在"; p_c3[11] ="321"; p_c1[11] ="dzzztsct"; p_qp1[11] ="dzz"; p_qp2[11] ="zai";
        p_c2[12] ="都在"; p_c3[12] ="321"; p_c1[12] ="dzzzwsst"; p_qp1[12] ="dzz"; p_qp2[12] ="zai";
        // From here p_c3 is "340". The alphabetical order on p_c1 restarts at each new p_c3 value,
        // so "dzzbtscz" follows "dzzzwsst" from the previous value.
        p_c2[13] ="等则"; p_c3[13] ="340"; p_c1[13] ="dzzbtscz"; p_qp1[13] ="dzz"; p_qp2[13] ="ze";
        p_c2[14] ="跌坐"; p_c3[14] ="340"; p_c1[14] ="dzzcbsdh"; p_qp1[14] ="dzz"; p_qp2[14] ="zuo";
        p_c2[15] ="蹲坐"; p_c3[15] ="340"; p_c1[15] ="dzzcqsch"; p_qp1[15] ="dzz"; p_qp2[15] ="zuo";
        p_c2[16] ="点转"; p_c3[16] ="340"; p_c1[16] ="dzzcsedd"; p_qp1[16] ="dzz"; p_qp2[16] ="zhuan";
        p_c2[17] ="点整"; p_c3[17] ="340"; p_c1[17] ="dzzcsfdz"; p_qp1[17] ="dzz"; p_qp2[17] ="zheng";
        p_c2[18] ="都坐"; p_c3[18] ="340"; p_c1[18] ="dzzcwssh"; p_qp1[18] ="dzz"; p_qp2[18] ="zuo";
        p_c2[19] ="点阵"; p_c3[19] ="340"; p_c1[19] ="dzzesfds"; p_qp1[19] ="dzz"; p_qp2[19] ="zhen";
        p_c2[20] ="等专"; p_c3[20] ="340"; p_c1[20] ="dzzetwcd"; p_qp1[20] ="dzz"; p_qp2[20] ="zhuan";
        p_c2[21] ="等做"; p_c3[21] ="340"; p_c1[21] ="dzzgtbcx"; p_qp1[21] ="dzz"; p_qp2[21] ="zuo";
        p_c2[22] ="都做"; p_c3[22] ="340"; p_c1[22] ="dzzgwbsx"; p_qp1[22] ="dzz"; p_qp2[22] ="zuo";
        p_c2[23] ="跌至"; p_c3[23] ="340"; p_c1[23] ="dzzhbmdt"; p_qp1[23] ="dzz"; p_qp2[23] ="zhi";
        p_c2[24] ="点钟"; p_c3[24] ="340"; p_c1[24] ="dzzjskds"; p_qp1[24] ="dzz"; p_qp2[24] ="zhong";
        p_c2[25] ="等中"; p_c3[25] ="340"; p_c1[25] ="dzzjthcs"; p_qp1[25] ="dzz"; p_qp2[25] ="zhong";
        p_c2[26] ="到站"; p_c3[26] ="340"; p_c1[26] ="dzzlsbzk"; p_qp1[26] ="dzz"; p_qp2[26] ="zhan";
        p_c2[27] ="舵柱"; p_c3[27] ="340"; p_c1[27] ="dzzmgdbw"; p_qp1[27] ="dzz"; p_qp2[27] ="zhu";
        p_c2[28] ="都柱"; p_c3[28] ="340"; p_c1[28] ="dzzmwdsw"; p_qp1[28] ="dzz"; p_qp2[28] ="zhu";
        p_c2[29] ="点状"; p_c3[29] ="340"; p_c1[29] ="dzzpsddd"; p_qp1[29] ="dzz"; p_qp2[29] ="zhuang";
        // Index 42 begins the "620" run, the longest in this method, which ends at index 115.
        p_c2[30] ="等作"; p_c3[30] ="340"; p_c1[30] ="dzzrtbce"; p_qp1[30] ="dzz"; p_qp2[30] ="zuo";
        p_c2[31] ="都作"; p_c3[31] ="340"; p_c1[31] ="dzzrwbse"; p_qp1[31] ="dzz"; p_qp2[31] ="zuo";
        p_c2[32] ="点注"; p_c3[32] ="340"; p_c1[32] ="dzzssddw"; p_qp1[32] ="dzz"; p_qp2[32] ="zhu";
        p_c2[33] ="点支"; p_c3[33] ="340"; p_c1[33] ="dzzsszdn"; p_qp1[33] ="dzz"; p_qp2[33] ="zhi";
        p_c2[34] ="点走"; p_c3[34] ="340"; p_c1[34] ="dzztsbdr"; p_qp1[34] ="dzz"; p_qp2[34] ="zou";
        p_c2[35] ="点抓"; p_c3[35] ="340"; p_c1[35] ="dzztscdn"; p_qp1[35] ="dzz"; p_qp2[35] ="zhua";
        p_c2[36] ="答这"; p_c3[36] ="340"; p_c1[36] ="dzzwrdkw"; p_qp1[36] ="dzz"; p_qp2[36] ="zhe";
        p_c2[37] ="到这"; p_c3[37] ="340"; p_c1[37] ="dzzwsdzw"; p_qp1[37] ="dzz"; p_qp2[37] ="zhe";
        p_c2[38] ="点珠"; p_c3[38] ="340"; p_c1[38] ="dzzwsndb"; p_qp1[38] ="dzz"; p_qp2[38] ="zhu";
        p_c2[39] ="蹲着"; p_c3[39] ="340"; p_c1[39] ="dzzyqrch"; p_qp1[39] ="dzz"; p_qp2[39] ="zhe";
        p_c2[40] ="等着"; p_c3[40] ="340"; p_c1[40] ="dzzytrch"; p_qp1[40] ="dzz"; p_qp2[40] ="zhe";
        p_c2[41] ="点子"; p_c3[41] ="340"; p_c1[41] ="dzzzszdh"; p_qp1[41] ="dzz"; p_qp2[41] ="zi";
        p_c2[42] ="到账"; p_c3[42] ="620"; p_c1[42] ="dzzbspzn"; p_qp1[42] ="dzz"; p_qp2[42] ="zhang";
        p_c2[43] ="等症"; p_c3[43] ="620"; p_c1[43] ="dzzbtgcs"; p_qp1[43] ="dzz"; p_qp2[43] ="zheng";
        p_c2[44] ="都占"; p_c3[44] ="620"; p_c1[44] ="dzzbwjsh"; p_qp1[44] ="dzz"; p_qp2[44] ="zhan";
        p_c2[45] ="倒转"; p_c3[45] ="620"; p_c1[45] ="dzzcsezd"; p_qp1[45] ="dzz"; p_qp2[45] ="zhuan";
        p_c2[46] ="垫资"; p_c3[46] ="620"; p_c1[46] ="dzzcsjhr"; p_qp1[46] ="dzz"; p_qp2[46] ="zi";
        p_c2[47] ="都转"; p_c3[47] ="620"; p_c1[47] ="dzzcwesd"; p_qp1[47] ="dzz"; p_qp2[47] ="zhuan";
        p_c2[48] ="舵主"; p_c3[48] ="620"; p_c1[48] ="dzzdgsbs"; p_qp1[48] ="dzz"; p_qp2[48] ="zhu";
        p_c2[49] ="刀阵"; p_c3[49] ="620"; p_c1[49] ="dzzepfps"; p_qp1[49] ="dzz"; p_qp2[49] ="zhen";
        p_c2[50] ="等职"; p_c3[50] ="620"; p_c1[50] ="dzzetkcb"; p_qp1[50] ="dzz"; p_qp2[50] ="zhi";
        p_c2[51] ="刀座"; p_c3[51] ="620"; p_c1[51] ="dzzgpcpt"; p_qp1[51] ="dzz"; p_qp2[51] ="zuo";
        p_c2[52] ="垫座"; p_c3[52] ="620"; p_c1[52] ="dzzgscht"; p_qp1[52] ="dzz"; p_qp2[52] ="zuo";
        p_c2[53] ="到正"; p_c3[53] ="620"; p_c1[53] ="dzzgshzs"; p_qp1[53] ="dzz"; p_qp2[53] ="zheng";
        p_c2[54] ="到张"; p_c3[54] ="620"; p_c1[54] ="dzzgspzn"; p_qp1[54] ="dzz"; p_qp2[54] ="zhang";
        p_c2[55] ="等造"; p_c3[55] ="620"; p_c1[55] ="dzzgtdcw"; p_qp1[55] ="dzz"; p_qp2[55] ="zao";
        p_c2[56] ="等字"; p_c3[56] ="620"; p_c1[56] ="dzzgtlch"; p_qp1[56] ="dzz"; p_qp2[56] ="zi";
        p_c2[57] ="都造"; p_c3[57] ="620"; p_c1[57] ="dzzgwdsw"; p_qp1[57] ="dzz"; p_qp2[57] ="zao";
        p_c2[58] ="都种"; p_c3[58] ="620"; p_c1[58] ="dzzhwkss"; p_qp1[58] ="dzz"; p_qp2[58] ="zhong";
        p_c2[59] ="到周"; p_c3[59] ="620"; p_c1[59] ="dzzjstzk"; p_qp1[59] ="dzz"; p_qp2[59] ="zhou";
        p_c2[60] ="到镇"; p_c3[60] ="620"; p_c1[60] ="dzzjszzb"; p_qp1[60] ="dzz"; p_qp2[60] ="zhen";
        p_c2[61] ="刁钻"; p_c3[61] ="620"; p_c1[61] ="dzzjtbtk"; p_qp1[61] ="dzz"; p_qp2[61] ="zuan";
        p_c2[62] ="等杂"; p_c3[62] ="620"; p_c1[62] ="dzzjtccd"; p_qp1[62] ="dzz"; p_qp2[62] ="za";
        p_c2[63] ="等镇"; p_c3[63] ="620"; p_c1[63] ="dzzjtzcb"; p_qp1[63] ="dzz"; p_qp2[63] ="zhen";
        p_c2[64] ="刁镇"; p_c3[64] ="620"; p_c1[64] ="dzzjtztb"; p_qp1[64] ="dzz"; p_qp2[64] ="zhen";
        p_c2[65] ="都镇"; p_c3[65] ="620"; p_c1[65] ="dzzjwzsb"; p_qp1[65] ="dzz"; p_qp2[65] ="zhen";
        p_c2[66] ="雕铸"; p_c3[66] ="620"; p_c1[66] ="dzzjzfhc"; p_qp1[66] ="dzz"; p_qp2[66] ="zhu";
        p_c2[67] ="到咱"; p_c3[67] ="620"; p_c1[67] ="dzzksbzh"; p_qp1[67] ="dzz"; p_qp2[67] ="za";
        p_c2[68] ="到嘴"; p_c3[68] ="620"; p_c1[68] ="dzzksczj"; p_qp1[68] ="dzz"; p_qp2[68] ="zui";
        p_c2[69] ="刁嘴"; p_c3[69] ="620"; p_c1[69] ="dzzktctj"; p_qp1[69] ="dzz"; p_qp2[69] ="zui";
        p_c2[70] ="都足"; p_c3[70] ="620"; p_c1[70] ="dzzkwbsr"; p_qp1[70] ="dzz"; p_qp2[70] ="zu";
        p_c2[71] ="都只"; p_c3[71] ="620"; p_c1[71] ="dzzkwpsd"; p_qp1[71] ="dzz"; p_qp2[71] ="zhi";
        p_c2[72] ="到总"; p_c3[72] ="620"; p_c1[72] ="dzzlskzx"; p_qp1[72] ="dzz"; p_qp2[72] ="zong";
        p_c2[73] ="到曾"; p_c3[73] ="620"; p_c1[73] ="dzzlsszr"; p_qp1[73] ="dzz"; p_qp2[73] ="zeng";
        p_c2[74] ="到准"; p_c3[74] ="620"; p_c1[74] ="dzzlszzh"; p_qp1[74] ="dzz"; p_qp2[74] ="zhun";
        p_c2[75] ="等总"; p_c3[75] ="620"; p_c1[75] ="dzzltkcx"; p_qp1[75] ="dzz"; p_qp2[75] ="zong";
        p_c2[76] ="等曾"; p_c3[76] ="620"; p_c1[76] ="dzzltscr"; p_qp1[76] ="dzz"; p_qp2[76] ="zeng";
        p_c2[77] ="都总"; p_c3[77] ="620"; p_c1[77] ="dzzlwksx"; p_qp1[77] ="dzz"; p_qp2[77] ="zong";
        p_c2[78] ="都曾"; p_c3[78] ="620"; p_c1[78] ="dzzlwssr"; p_qp1[78] ="dzz"; p_qp2[78] ="zeng";
        p_c2[79] ="都准"; p_c3[79] ="620"; p_c1[79] ="dzzlwzsh"; p_qp1[79] ="dzz"; p_qp2[79] ="zhun";
        p_c2[80] ="刀闸"; p_c3[80] ="620"; p_c1[80] ="dzzmprps"; p_qp1[80] ="dzz"; p_qp2[80] ="zha";
        p_c2[81] ="垫枕"; p_c3[81] ="620"; p_c1[81] ="dzzmsghe"; p_qp1[81] ="dzz"; p_qp2[81] ="zhen";
        p_c2[82] ="倒渣"; p_c3[82] ="620"; p_c1[82] ="dzzmsrzh"; p_qp1[82] ="dzz"; p_qp2[82] ="zha";
        p_c2[83] ="蛋状"; p_c3[83] ="620"; p_c1[83] ="dzzpbdcd"; p_qp1[83] ="dzz"; p_qp2[83] ="zhuang";
        p_c2[84] ="刀俎"; p_c3[84] ="620"; p_c1[84] ="dzzrprpq"; p_qp1[84] ="dzz"; p_qp2[84] ="zu";
        p_c2[85] ="到最"; p_c3[85] ="620"; p_c1[85] ="dzzrsezy"; p_qp1[85] ="dzz"; p_qp2[85] ="zui";
        p_c2[86] ="到早"; p_c3[86] ="620"; p_c1[86] ="dzzrshzs"; p_qp1[86] ="dzz"; p_qp2[86] ="zao";
        p_c2[87] ="等最"; p_c3[87] ="620"; p_c1[87] ="dzzrtecy"; p_qp1[87] ="dzz"; p_qp2[87] ="zui";
        p_c2[88] ="等值"; p_c3[88] ="620"; p_c1[88] ="dzzrtscq"; p_qp1[88] ="dzz"; p_qp2[88] ="zhi";
        p_c2[89] ="都住"; p_c3[89] ="620"; p_c1[89] ="dzzrwtst"; p_qp1[89] ="dzz"; p_qp2[89] ="zhu";
        p_c2[90] ="垫纸"; p_c3[90] ="620"; p_c1[90] ="dzzssfhv"; p_qp1[90] ="dzz"; p_qp2[90] ="zhi";
        p_c2[91] ="到组"; p_c3[91] ="620"; p_c1[91] ="dzzssyzh"; p_qp1[91] ="dzz"; p_qp2[91] ="zu";
        p_c2[92] ="垫支"; p_c3[92] ="620"; p_c1[92] ="dzzsszhn"; p_qp1[92] ="dzz"; p_qp2[92] ="zhi";
        p_c2[93] ="都载"; p_c3[93] ="620"; p_c1[93] ="dzzswgsc"; p_qp1[93] ="dzz"; p_qp2[93] ="zai";
        p_c2[94] ="都知"; p_c3[94] ="620"; p_c1[94] ="dzzswjsh"; p_qp1[94] ="dzz"; p_qp2[94] ="zhi";
        p_c2[95] ="到抓"; p_c3[95] ="620"; p_c1[95] ="dzztsczn"; p_qp1[95] ="dzz"; p_qp2[95] ="zhua";
        p_c2[96] ="都走"; p_c3[96] ="620"; p_c1[96] ="dzztwbsr"; p_qp1[96] ="dzz"; p_qp2[96] ="zou";
        p_c2[97] ="都抓"; p_c3[97] ="620"; p_c1[97] ="dzztwcsn"; p_qp1[97] ="dzz"; p_qp2[97] ="zhua";
        p_c2[98] ="都找"; p_c3[98] ="620"; p_c1[98] ="dzztwysp"; p_qp1[98] ="dzz"; p_qp2[98] ="zhao";
        p_c2[99] ="倒置"; p_c3[99] ="620"; p_c1[99] ="dzzwsszs"; p_qp1[99] ="dzz"; p_qp2[99] ="zhi";
        p_c2[100] ="雕琢"; p_c3[100] ="620"; p_c1[100] ="dzzwzchn"; p_qp1[100] ="dzz"; p_qp2[100] ="zhuo";
        p_c2[101] ="等脏"; p_c3[101] ="620"; p_c1[101] ="dzzytgct"; p_qp1[101] ="dzz"; p_qp2[101] ="zang";
        p_c2[102] ="等诸"; p_c3[102] ="620"; p_c1[102] ="dzzytlcr"; p_qp1[102] ="dzz"; p_qp2[102] ="zhu";
        p_c2[103] ="雕凿"; p_c3[103] ="620"; p_c1[103] ="dzzyzlhk"; p_qp1[103] ="dzz"; p_qp2[103] ="zao";
        p_c2[104] ="蛋子"; p_c3[104] ="620"; p_c1[104] ="dzzzbzch"; p_qp1[104] ="dzz"; p_qp2[104] ="zi";
        p_c2[105] ="刀子"; p_c3[105] ="620"; p_c1[105] ="dzzzpzph"; p_qp1[105] ="dzz"; p_qp2[105] ="zi";
        p_c2[106] ="笛子"; p_c3[106] ="620"; p_c1[106] ="dzzzrzsh"; p_qp1[106] ="dzz"; p_qp2[106] ="zi";
        p_c2[107] ="到政"; p_c3[107] ="620"; p_c1[107] ="dzzzsbzx"; p_qp1[107] ="dzz"; p_qp2[107] ="zheng";
        p_c2[108] ="到左"; p_c3[108] ="620"; p_c1[108] ="dzzzsezs"; p_qp1[108] ="dzz"; p_qp2[108] ="zuo";
        p_c2[109] ="到桌"; p_c3[109] ="620"; p_c1[109] ="dzzzshzm"; p_qp1[109] ="dzz"; p_qp2[109] ="zhuo";
        p_c2[110] ="到赵"; p_c3[110] ="620"; p_c1[110] ="dzzzspzd"; p_qp1[110] ="dzz"; p_qp2[110] ="zhao";
        // Index 111 has the same p_c1 "dzzzspzd" as index 110, so a lookup by p_c1 alone finds two
        // words, 到赵 and 到真, told apart only by p_c2 or p_qp2.
        p_c2[111] ="到真"; p_c3[111] ="620"; p_c1[111] ="dzzzspzd"; p_qp1[111] ="dzz"; p_qp2[111] ="zhen";
        p_c2[112] ="到怎"; p_c3[112] ="620"; p_c1[112] ="dzzzsszv"; p_qp1[112] ="dzz"; p_qp2[112] ="zen";
        p_c2[113] ="倒装"; p_c3[113] ="620"; p_c1[113] ="dzzzstzy"; p_qp1[113] ="dzz"; p_qp2[113] ="zhuang";
        p_c2[114] ="垫子"; p_c3[114] ="620"; p_c1[114] ="dzzzszhh"; p_qp1[114] ="dzz"; p_qp2[114] ="zi";
        p_c2[115] ="都装"; p_c3[115] ="620"; p_c1[115] ="dzzzwtsy"; p_qp1[115] ="dzz"; p_qp2[115] ="zhuang";
        // Indices 116 and 117 share "4040", which comes after every "620" entry by number even
        // though it would sort first as text.
        p_c2[116] ="点缀"; p_c3[116] ="4040"; p_c1[116] ="dzzsssds"; p_qp1[116] ="dzz"; p_qp2[116] ="zhui";
        p_c2[117] ="踮着"; p_c3[117] ="4040"; p_c1[117] ="dzzygrzh"; p_qp1[117] ="dzz"; p_qp2[117] ="zhe";
        // The last run, "4320", closes the method at index 124, the highest index any method here
        // writes.
        p_c2[118] ="舵轴"; p_c3[118] ="4320"; p_c1[118] ="dzzcgrbs"; p_qp1[118] ="dzz"; p_qp2[118] ="zhou";
        p_c2[119] ="刀轴"; p_c3[119] ="4320"; p_c1[119] ="dzzcprps"; p_qp1[119] ="dzz"; p_qp2[119] ="zhou";
        p_c2[120] ="等轴"; p_c3[120] ="4320"; p_c1[120] ="dzzctrcs"; p_qp1[120] ="dzz"; p_qp2[120] ="zhou";
        p_c2[121] ="雕庄"; p_c3[121] ="4320"; p_c1[121] ="dzzgzshh"; p_qp1[121] ="dzz"; p_qp2[121] ="zhuang";
        p_c2[122] ="倒锥"; p_c3[122] ="4320"; p_c1[122] ="dzzjszzh"; p_qp1[122] ="dzz"; p_qp2[122] ="zhui";
        p_c2[123] ="蛋重"; p_c3[123] ="4320"; p_c1[123] ="dzzqbdch"; p_qp1[123] ="dzz"; p_qp2[123] ="zhong";
        p_c2[124] ="等重"; p_c3[124] ="4320"; p_c1[124] ="dzzqtdch"; p_qp1[124] ="dzz"; p_qp2[124] ="zhong";


	}

	/// <summary>
	/// Writes four "eac" entries, all with p_c3 "41", so their order rests on p_c1 alone.
	/// </summary>
	public static void eac1()
    {
	            // The first character 而 and the prefix stay fixed across these entries, while the
	            // second character and p_qp2 change from one entry to the next.
	            p_c2[0] = "而阿"; p_c3[0] = "41"; p_c1[0] = "eacejddk"; p_qp1[0] = "eac"; p_qp2[0] = "a";
                p_c2[1] = "而安"; p_c3[1] = "41"; p_c1[1] = "eacgjvdc"; p_qp1[1] = "eac"; p_qp2[1] = "an";
                p_c2[2] = "而奥"; p_c3[2] = "41"; p_c1[2] = "eacpjjdl"; p_qp1[2] = "eac"; p_qp2[2] = "ao";
                p_c2[3] = "而爱"; p_c3[3] = "41"; p_c1[3] = "eacsjgdy"; p_qp1[3] = "eac"; p_qp2[3] = "ai";


	}
	/// <summary>
	/// Writes a single entry at index 0. Calling this after a larger method changes only that slot
	/// and leaves the earlier group's entries at index 1 onward.
	/// </summary>
	public static void ead1()
    {
	            p_c2[0] = "尔安"; p_c3[0] = "340"; p_c1[0] = "eadgzvbc";
                p_qp1[0] = "ead"; p_qp2[0] = "an";

	}
	/// <summary>
	/// Writes four "eah" entries. The two that share "60" are ordered by p_c1, and the "340" and
	/// "4040" entries follow them.
	/// </summary>
	public static void eah1()
    {
	            p_c2[0] = "二案"; p_c3[0] = "60"; p_c1[0] = "eahahchn";
                p_qp1[0] = "eah"; p_qp2[0] = "an";
                p_c2[1] = "二氨"; p_c3[1] = "60"; p_c1[1] = "eahqhghn";
                p_qp1[1] = "eah"; p_qp2[1] = "an";
                // Index 2 has p_qp2 "ao" instead of the "an" of its neighbours, since p_qp2
                // follows each word's second character rather than the group.
                p_c2[2] = "二澳"; p_c3[2] = "340"; p_c1[2] = "eahshphl";
                p_qp1[2] = "eah"; p_qp2[2] = "ao";
                p_c2[3] = "二胺"; p_c3[3] = "4040"; p_c1[3] = "eahyhghn";
                p_qp1[3] = "eah"; p_qp2[3] = "an";

	}
	/// <summary>
	/// Writes one entry at index 0 for "eak"; as with ead1, it replaces only that slot.
	/// </summary>
	public static void eak1()
    {
	            p_c2[0] = "额按"; p_c3[0] = "340"; p_c1[0] = "eaktcgbn";
                p_qp1[0] = "eak"; p_qp2[0] = "an";

	}
	/// <summary>
	/// Writes one "eap" entry. Its statements spread over three lines but still set index 0 in all
	/// five arrays.
	/// </summary>
	public static void eap1()
    {
	            p_c2[0] = "儿啊"; p_c3[0] = "321";
                p_c1[0] = "eapkvevk";
                p_qp1[0] = "eap"; p_qp2[0] = "a";

	}
	/// <summary>
	/// Writes one "eay" entry with p_c3 "50040", the largest value written anywhere here.
	/// </summary>
	public static void eay1()
    {
	            p_c2[0] = "恩爱"; p_c3[0] = "50040";
                p_c1[0] = "eayssgvy";
                p_qp1[0] = "eay"; p_qp2[0] = "ai";

	}
	/// <summary>
	/// Writes twelve "ebc" entries, indices 0 to 11, running through p_c3 values 22, 41, 321, 4021
	/// and 8020 in that order.
	/// </summary>
	public static void ebc1()
    {
	            // Index 0 carries "22", the smallest p_c3 value in any method here, so it heads
	            // the group.
	            p_c2[0] = "而不"; p_c3[0] = "22"; p_c1[0] = "ebccjsdd";
                p_qp1[0] = "ebc"; p_qp2[0] = "bu";
                p_c2[1] = "而比"; p_c3[1] = "41"; p_c1[1] = "ebcbjvdp";
                p_qp1[1] = "ebc"; p_qp2[1] = "bi";
                p_c2[2] = "而并"; p_c3[2] = "41"; p_c1[2] = "ebcljedd";
                p_qp1[2] = "ebc"; p_qp2[2] = "bing";
                p_c2[3] = "而保"; p_c3[3] = "41"; p_c1[3] = "ebcrjkdm";
                p_qp1[3] = "ebc"; p_qp2[3] = "bao";
                p_c2[4] = "而必"; p_c3[4] = "41"; p_c1[4] = "ebcsjvdp";
                p_qp1[4] = "ebc"; p_qp2[4] = "bi";
                p_c2[5] = "而变"; p_c3[5] = "41"; p_c1[5] = "ebcyjzdn";
                p_qp1[5] = "ebc"; p_qp2[5] = "bian";
                p_c2[6] = "而病"; p_c3[6] = "321"; p_c1[6] = "ebcbjhdn";
                p_qp1[6] = "ebc"; p_qp2[6] = "bing";
                p_c2[7] = "而别"; p_c3[7] = "321"; p_c1[7] = "ebcljsdz";
                p_qp1[7] = "ebc"; p_qp2[7] = "bie";
                p_c2[8] = "而把"; p_c3[8] = "321"; p_c1[8] = "ebctjsds";
                p_qp1[8] = "ebc"; p_qp2[8] = "ba";
                p_c2[9] = "而被"; p_c3[9] = "321"; p_c1[9] = "ebcyjcdy";
                p_qp1[9] = "ebc"; p_qp2[9] = "bei";
                // "4021" follows the "321" run. As text it would land between "321" and "41", so
                // any code comparing these values must parse them.
                p_c2[10] = "而薄"; p_c3[10] = "4021"; p_c1[10] = "ebccjpdc";
                p_qp1[10] = "ebc"; p_qp2[10] = "bao";
                // Index 11's word starts with 厄 rather than 而, yet it keeps the "ebc" prefix in
                // p_qp1 and p_c1, the same pattern as the mixed first characters in dzz1.
                p_c2[11] = "厄博"; p_c3[11] = "8020"; p_c1[11] = "ebcszfvc";
                p_qp1[11] = "ebc"; p_qp2[11] = "bo";

	}
	/// <summary>
	/// Writes four "ebd" entries. Indices 2 and 3 tie on "620" and are ordered by p_c1, with
	/// "ebdfzfbs" before "ebdrzpbr".
	/// </summary>
	public static void ebd1()
    {
	            p_c2[0] = "尔不"; p_c3[0] = "321"; p_c1[0] = "ebdczsbd";
                p_qp1[0] = "ebd"; p_qp2[0] = "bu";
                p_c2[1] = "尔本"; p_c3[1] = "340"; p_c1[1] = "ebdcznbh";
                p_qp1[1] = "ebd"; p_qp2[1] = "ben";
                p_c2[2] = "尔辈"; p_c3[2] = "620"; p_c1[2] = "ebdfzfbs";
                p_qp1[2] = "ebd"; p_qp2[2] = "bei";
                p_c2[3] = "尔伯"; p_c3[3] = "620"; p_c1[3] = "ebdrzpbr";
                p_qp1[3] = "ebd"; p_qp2[3] = "bo";

	}
	/// <summary>
	/// Writes five "ebe" entries in three p_c3 runs: "340", "4040" and "4320". Calling it after
	/// dzz1 or ebc1 leaves their entries beyond index 4 in place.
	/// </summary>
	public static void ebe1()
    {
                p_c2[0] = "鄂弼"; p_c3[0] = "340"; p_c1[0] = "ebegwbsg";
                p_qp1[0] = "ebe"; p_qp2[0] = "bi";
                p_c2[1] = "鄂板"; p_c3[1] = "340"; p_c1[1] = "ebemwcsy";
                p_qp1[1] = "ebe"; p_qp2[1] = "ban";
                p_c2[2] = "鄂北"; p_c3[2] = "340"; p_c1[2] = "ebepwvsp";
                p_qp1[2] = "ebe"; p_qp2[2] = "bei";
                p_c2[3] = "鄂博"; p_c3[3] = "4040"; p_c1[3] = "ebeswfsc";
                p_qp1[3] = "ebe"; p_qp2[3] = "bo";
                // Index 4 repeats p_qp2 "ban" from index 1 with a different word and code, so
                // p_qp2 is not unique within a group either.
                p_c2[4] = "颚板"; p_c3[4] = "4320"; p_c1[4] = "ebemccby";
                p_qp1[4] = "ebe"; p_qp2[4] = "ban";

	}



}



}
