/*
 * Fills five parallel static string arrays of the class, row by row, with 168 fixed entries at
 * indices 0 through 167, so that one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one
 * record. Each record pairs a two-character Chinese word (p_c2) with a numeric string (p_c3), an
 * eight-letter lowercase code (p_c1), the constant prefix "sts" (p_qp1) and a lowercase syllable
 * beginning with "t" (p_qp2). The method only writes; it reads nothing back, checks nothing and
 * returns nothing. The arrays must already exist before the call, and any reader of these arrays
 * sees complete data only after it has run.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Net.Sockets;

namespace FenvoRio
{
    public partial class FenvoRio
    {
/// <summary>
/// Writes every row by fixed index rather than appending, so calling it again rewrites the same 168
/// entries with identical values, and any slot at index 168 or above is left untouched. Each array
/// must already be allocated and hold at least 168 elements. Otherwise the first write past the end
/// throws IndexOutOfRangeException, and the rows written before that index stay in place while
/// later rows are not filled. The rows are ordered by the numeric value of p_c3 ascending, and
/// within equal p_c3 by p_c1 in ordinal order.
/// </summary>
public static void sts1()
{
    // Row 0 shows the record shape: p_c1 "stsrhzhv" starts with the same three letters as p_qp1
    // "sts", which holds for every row here. Each p_c1 is exactly eight characters long. The p_c3
    // value "41" is the smallest in the table and is the only row with that value.
    p_c2[0] = "上他"; p_c3[0] = "41"; p_c1[0] = "stsrhzhv"; p_qp1[0] = "sts"; p_qp2[0] = "ta";
// Rows 1 through 8 share p_c3 "60" and are listed by p_c1 ascending, from "stsbhbhk" up to
// "ststhrhr". This pattern of grouping by p_c3 and then sorting by p_c1 repeats through the whole
// table.
p_c2[1] = "上贴"; p_c3[1] = "60"; p_c1[1] = "stsbhbhk"; p_qp1[1] = "sts"; p_qp2[1] = "tie";
p_c2[2] = "上套"; p_c3[2] = "60"; p_c1[2] = "stsdhshm"; p_qp1[2] = "sts"; p_qp2[2] = "tao";
p_c2[3] = "上天"; p_c3[3] = "60"; p_c1[3] = "stsehphn"; p_qp1[3] = "sts"; p_qp2[3] = "tian";
p_c2[4] = "上它"; p_c3[4] = "60"; p_c1[4] = "stsghvhp"; p_qp1[4] = "sts"; p_qp2[4] = "ta";
p_c2[5] = "上台"; p_c3[5] = "60"; p_c1[5] = "stsmhjhh"; p_qp1[5] = "sts"; p_qp2[5] = "tai";
p_c2[6] = "上她"; p_c3[6] = "60"; p_c1[6] = "stsnhzhv"; p_qp1[6] = "sts"; p_qp2[6] = "ta";
p_c2[7] = "上体"; p_c3[7] = "60"; p_c1[7] = "stsrhmhh"; p_qp1[7] = "sts"; p_qp2[7] = "ti";
p_c2[8] = "上提"; p_c3[8] = "60"; p_c1[8] = "ststhrhr"; p_qp1[8] = "sts"; p_qp2[8] = "ti";
// Row 9 sits between the "60" group and the "340" group because p_c3 is ordered as a number: 60 <
// 321 < 340. As plain strings, "321" would sort before "60", so ordinal string comparison of p_c3
// does not reproduce this row order.
p_c2[9] = "受他"; p_c3[9] = "321"; p_c1[9] = "stsrgzyv"; p_qp1[9] = "sts"; p_qp2[9] = "ta";
// The "340" group starts here and runs through row 54. It is the second-largest block in the
// table, with 45 rows.
p_c2[10] = "上痛"; p_c3[10] = "340"; p_c1[10] = "stsbhmhy"; p_qp1[10] = "sts"; p_qp2[10] = "tong";
p_c2[11] = "上厅"; p_c3[11] = "340"; p_c1[11] = "stschhhz"; p_qp1[11] = "sts"; p_qp2[11] = "ting";
p_c2[12] = "山藤"; p_c3[12] = "340"; p_c1[12] = "stscvyss"; p_qp1[12] = "sts"; p_qp2[12] = "teng";
p_c2[13] = "深套"; p_c3[13] = "340"; p_c1[13] = "stsdgsmm"; p_qp1[13] = "sts"; p_qp2[13] = "tao";
p_c2[14] = "塑套"; p_c3[14] = "340"; p_c1[14] = "stsdsshm"; p_qp1[14] = "sts"; p_qp2[14] = "tao";
p_c2[15] = "舜天"; p_c3[15] = "340"; p_c1[15] = "stsegpcn"; p_qp1[15] = "sts"; p_qp2[15] = "tian";
p_c2[16] = "属天"; p_c3[16] = "340"; p_c1[16] = "stseppcn"; p_qp1[16] = "sts"; p_qp2[16] = "tian";
p_c2[17] = "山天"; p_c3[17] = "340"; p_c1[17] = "stsevpsn"; p_qp1[17] = "sts"; p_qp2[17] = "tian";
p_c2[18] = "上退"; p_c3[18] = "340"; p_c1[18] = "stsghdhw"; p_qp1[18] = "sts"; p_qp2[18] = "tui";
p_c2[19] = "属土"; p_c3[19] = "340"; p_c1[19] = "stshpsch"; p_qp1[19] = "sts"; p_qp2[19] = "tu";
p_c2[20] = "熟土"; p_c3[20] = "340"; p_c1[20] = "stshssdh"; p_qp1[20] = "sts"; p_qp2[20] = "tu";
// Rows 21 and 22 have different p_c2 words but the same p_c1 "stshxsph", the same p_c3 and the
// same p_qp2. A lookup by p_c1 alone therefore matches more than one row, and a first-match search
// returns row 21.
p_c2[21] = "沙土"; p_c3[21] = "340"; p_c1[21] = "stshxsph"; p_qp1[21] = "sts"; p_qp2[21] = "tu";
p_c2[22] = "砂土"; p_c3[22] = "340"; p_c1[22] = "stshxsph"; p_qp1[22] = "sts"; p_qp2[22] = "tu";
p_c2[23] = "沈同"; p_c3[23] = "340"; p_c1[23] = "stsjghek"; p_qp1[23] = "sts"; p_qp2[23] = "tong";
p_c2[24] = "上铁"; p_c3[24] = "340"; p_c1[24] = "stsjhbhd"; p_qp1[24] = "sts"; p_qp2[24] = "tie";
p_c2[25] = "上帖"; p_c3[25] = "340"; p_c1[25] = "stsjhbhk"; p_qp1[25] = "sts"; p_qp2[25] = "tie";
p_c2[26] = "视同"; p_c3[26] = "340"; p_c1[26] = "stsjjhek"; p_qp1[26] = "sts"; p_qp2[26] = "tong";
p_c2[27] = "社同"; p_c3[27] = "340"; p_c1[27] = "stsjshhk"; p_qp1[27] = "sts"; p_qp2[27] = "tong";
p_c2[28] = "深叹"; p_c3[28] = "340"; p_c1[28] = "stskgzmn"; p_qp1[28] = "sts"; p_qp2[28] = "tan";
p_c2[29] = "上图"; p_c3[29] = "340"; p_c1[29] = "stskhfhl"; p_qp1[29] = "sts"; p_qp2[29] = "tu";
p_c2[30] = "上田"; p_c3[30] = "340"; p_c1[30] = "stskhhhs"; p_qp1[30] = "sts"; p_qp2[30] = "tian";
p_c2[31] = "上团"; p_c3[31] = "340"; p_c1[31] = "stskhshp"; p_qp1[31] = "sts"; p_qp2[31] = "tuan";
p_c2[32] = "上头"; p_c3[32] = "340"; p_c1[32] = "stslhzhd"; p_qp1[32] = "sts"; p_qp2[32] = "tou";
p_c2[33] = "饰她"; p_c3[33] = "340"; p_c1[33] = "stsnbzjv"; p_qp1[33] = "sts"; p_qp2[33] = "ta";
p_c2[34] = "上特"; p_c3[34] = "340"; p_c1[34] = "stsnhthc"; p_qp1[34] = "sts"; p_qp2[34] = "te";
p_c2[35] = "上屯"; p_c3[35] = "340"; p_c1[35] = "stsqhvhs"; p_qp1[35] = "sts"; p_qp2[35] = "tun";
p_c2[36] = "适体"; p_c3[36] = "340"; p_c1[36] = "stsrdmwh"; p_qp1[36] = "sts"; p_qp2[36] = "ti";
p_c2[37] = "受体"; p_c3[37] = "340"; p_c1[37] = "stsrgmyh"; p_qp1[37] = "sts"; p_qp2[37] = "ti";
p_c2[38] = "视体"; p_c3[38] = "340"; p_c1[38] = "stsrjmeh"; p_qp1[38] = "sts"; p_qp2[38] = "ti";
p_c2[39] = "事体"; p_c3[39] = "340"; p_c1[39] = "stsrkmjh"; p_qp1[39] = "sts"; p_qp2[39] = "ti";
p_c2[40] = "省体"; p_c3[40] = "340"; p_c1[40] = "stsrrmhh"; p_qp1[40] = "sts"; p_qp2[40] = "ti";
p_c2[41] = "射体"; p_c3[41] = "340"; p_c1[41] = "stsrsmdh"; p_qp1[41] = "sts"; p_qp2[41] = "ti";
// Row 54, "stsxtdsd", closes the "340" group. It is the highest p_c1 in that block, consistent
// with the ordinal ordering within the group.
p_c2[42] = "塑体"; p_c3[42] = "340"; p_c1[42] = "stsrsmhh"; p_qp1[42] = "sts"; p_qp2[42] = "ti";
// The "620" group begins here and runs through row 137. With 83 rows, it is the largest block in
// the table.
p_c2[43] = "山体"; p_c3[43] = "340"; p_c1[43] = "stsrvmsh"; p_qp1[43] = "sts"; p_qp2[43] = "ti";
p_c2[44] = "上涂"; p_c3[44] = "340"; p_c1[44] = "stsshrhx"; p_qp1[44] = "sts"; p_qp2[44] = "tu";
p_c2[45] = "上汤"; p_c3[45] = "340"; p_c1[45] = "stsshwhl"; p_qp1[45] = "sts"; p_qp2[45] = "tang";
p_c2[46] = "上滩"; p_c3[46] = "340"; p_c1[46] = "stsshyhz"; p_qp1[46] = "sts"; p_qp2[46] = "tan";
p_c2[47] = "少提"; p_c3[47] = "340"; p_c1[47] = "ststbrpr"; p_qp1[47] = "sts"; p_qp2[47] = "ti";
p_c2[48] = "绍提"; p_c3[48] = "340"; p_c1[48] = "ststdrkr"; p_qp1[48] = "sts"; p_qp2[48] = "ti";
p_c2[49] = "上挑"; p_c3[49] = "340"; p_c1[49] = "ststhhhe"; p_qp1[49] = "sts"; p_qp2[49] = "tiao";
p_c2[50] = "上投"; p_c3[50] = "340"; p_c1[50] = "ststhjhy"; p_qp1[50] = "sts"; p_qp2[50] = "tou";
p_c2[51] = "上托"; p_c3[51] = "340"; p_c1[51] = "ststhphq"; p_qp1[51] = "sts"; p_qp2[51] = "tuo";
p_c2[52] = "上摊"; p_c3[52] = "340"; p_c1[52] = "ststhyhz"; p_qp1[52] = "sts"; p_qp2[52] = "tan";
p_c2[53] = "上推"; p_c3[53] = "340"; p_c1[53] = "ststhzhh"; p_qp1[53] = "sts"; p_qp2[53] = "tui";
p_c2[54] = "碎突"; p_c3[54] = "340"; p_c1[54] = "stsxtdsd"; p_qp1[54] = "sts"; p_qp2[54] = "tu";
p_c2[55] = "深痛"; p_c3[55] = "620"; p_c1[55] = "stsbgmmy"; p_qp1[55] = "sts"; p_qp2[55] = "tong";
p_c2[56] = "省厅"; p_c3[56] = "620"; p_c1[56] = "stscrhhz"; p_qp1[56] = "sts"; p_qp2[56] = "ting";
p_c2[57] = "沈彤"; p_c3[57] = "620"; p_c1[57] = "stsdglep"; p_qp1[57] = "sts"; p_qp2[57] = "tong";
p_c2[58] = "沈泰"; p_c3[58] = "620"; p_c1[58] = "stsfgnes"; p_qp1[58] = "sts"; p_qp2[58] = "tai";
p_c2[59] = "索泰"; p_c3[59] = "620"; p_c1[59] = "stsfgnms"; p_qp1[59] = "sts"; p_qp2[59] = "tai";
// Rows 59 and 60 repeat p_c1 "stsfgnms" with different p_c2 words. The same kind of repeat occurs
// at rows 80/81, 96/97, 129/130 and 156/157. Each pair has matching p_c3 and p_qp2 as well.
p_c2[60] = "深泰"; p_c3[60] = "620"; p_c1[60] = "stsfgnms"; p_qp1[60] = "sts"; p_qp2[60] = "tai";
p_c2[61] = "山泰"; p_c3[61] = "620"; p_c1[61] = "stsfvnss"; p_qp1[61] = "sts"; p_qp2[61] = "tai";
p_c2[62] = "沈唐"; p_c3[62] = "620"; p_c1[62] = "stsggyek"; p_qp1[62] = "sts"; p_qp2[62] = "tang";
p_c2[63] = "山庭"; p_c3[63] = "620"; p_c1[63] = "stsgvrsy"; p_qp1[63] = "sts"; p_qp2[63] = "ting";
p_c2[64] = "索烃"; p_c3[64] = "620"; p_c1[64] = "stshgzmg"; p_qp1[64] = "sts"; p_qp2[64] = "ting";
p_c2[65] = "深铁"; p_c3[65] = "620"; p_c1[65] = "stsjgbmd"; p_qp1[65] = "sts"; p_qp2[65] = "tie";
p_c2[66] = "熟铁"; p_c3[66] = "620"; p_c1[66] = "stsjsbdd"; p_qp1[66] = "sts"; p_qp2[66] = "tie";
p_c2[67] = "塑铁"; p_c3[67] = "620"; p_c1[67] = "stsjsbhd"; p_qp1[67] = "sts"; p_qp2[67] = "tie";
p_c2[68] = "熟铜"; p_c3[68] = "620"; p_c1[68] = "stsjsjdk"; p_qp1[68] = "sts"; p_qp2[68] = "tong";
p_c2[69] = "碎铁"; p_c3[69] = "620"; p_c1[69] = "stsjtbsd"; p_qp1[69] = "sts"; p_qp2[69] = "tie";
p_c2[70] = "饰图"; p_c3[70] = "620"; p_c1[70] = "stskbfjl"; p_qp1[70] = "sts"; p_qp2[70] = "tu";
p_c2[71] = "深田"; p_c3[71] = "620"; p_c1[71] = "stskghms"; p_qp1[71] = "sts"; p_qp2[71] = "tian";
p_c2[72] = "视听"; p_c3[72] = "620"; p_c1[72] = "stskjces"; p_qp1[72] = "sts"; p_qp2[72] = "ting";
p_c2[73] = "视图"; p_c3[73] = "620"; p_c1[73] = "stskjfel"; p_qp1[73] = "sts"; p_qp2[73] = "tu";
p_c2[74] = "省图"; p_c3[74] = "620"; p_c1[74] = "stskrfhl"; p_qp1[74] = "sts"; p_qp2[74] = "tu";
p_c2[75] = "神田"; p_c3[75] = "620"; p_c1[75] = "stskrhss"; p_qp1[75] = "sts"; p_qp2[75] = "tian";
p_c2[76] = "省团"; p_c3[76] = "620"; p_c1[76] = "stskrshp"; p_qp1[76] = "sts"; p_qp2[76] = "tuan";
p_c2[77] = "社田"; p_c3[77] = "620"; p_c1[77] = "stskshhs"; p_qp1[77] = "sts"; p_qp2[77] = "tian";
p_c2[78] = "社团"; p_c3[78] = "620"; p_c1[78] = "stsksshp"; p_qp1[78] = "sts"; p_qp2[78] = "tuan";
p_c2[79] = "山田"; p_c3[79] = "620"; p_c1[79] = "stskvhss"; p_qp1[79] = "sts"; p_qp2[79] = "tian";
p_c2[80] = "沙田"; p_c3[80] = "620"; p_c1[80] = "stskxhps"; p_qp1[80] = "sts"; p_qp2[80] = "tian";
p_c2[81] = "砂田"; p_c3[81] = "620"; p_c1[81] = "stskxhps"; p_qp1[81] = "sts"; p_qp2[81] = "tian";
p_c2[82] = "索头"; p_c3[82] = "620"; p_c1[82] = "stslgzmd"; p_qp1[82] = "sts"; p_qp2[82] = "tou";
p_c2[83] = "神童"; p_c3[83] = "620"; p_c1[83] = "stslrjse"; p_qp1[83] = "sts"; p_qp2[83] = "tong";
p_c2[84] = "神头"; p_c3[84] = "620"; p_c1[84] = "stslrzsd"; p_qp1[84] = "sts"; p_qp2[84] = "tou";
p_c2[85] = "社头"; p_c3[85] = "620"; p_c1[85] = "stslszhd"; p_qp1[85] = "sts"; p_qp2[85] = "tou";
// Rows 88 and 166 also share p_c1 "stslxzpd", but their p_c3 values differ: "620" here versus
// "50320" there. Code that keys on p_c1 cannot assume one p_c3 per code.
p_c2[86] = "汕头"; p_c3[86] = "620"; p_c1[86] = "stslszkd"; p_qp1[86] = "sts"; p_qp2[86] = "tou";
p_c2[87] = "山头"; p_c3[87] = "620"; p_c1[87] = "stslvzsd"; p_qp1[87] = "sts"; p_qp2[87] = "tou";
p_c2[88] = "沙头"; p_c3[88] = "620"; p_c1[88] = "stslxzpd"; p_qp1[88] = "sts"; p_qp2[88] = "tou";
p_c2[89] = "少糖"; p_c3[89] = "620"; p_c1[89] = "stsmbgpk"; p_qp1[89] = "sts"; p_qp2[89] = "tang";
p_c2[90] = "山桃"; p_c3[90] = "620"; p_c1[90] = "stsmvhse"; p_qp1[90] = "sts"; p_qp2[90] = "tao";
p_c2[91] = "沙驼"; p_c3[91] = "620"; p_c1[91] = "stsmxgpb"; p_qp1[91] = "sts"; p_qp2[91] = "tuo";
p_c2[92] = "砂糖"; p_c3[92] = "620"; p_c1[92] = "stsmxgpk"; p_qp1[92] = "sts"; p_qp2[92] = "tang";
p_c2[93] = "沙桐"; p_c3[93] = "620"; p_c1[93] = "stsmxjpk"; p_qp1[93] = "sts"; p_qp2[93] = "tong";
p_c2[94] = "舜特"; p_c3[94] = "620"; p_c1[94] = "stsngtcc"; p_qp1[94] = "sts"; p_qp2[94] = "te";
p_c2[95] = "沈婷"; p_c3[95] = "620"; p_c1[95] = "stsngted"; p_qp1[95] = "sts"; p_qp2[95] = "ting";
p_c2[96] = "索特"; p_c3[96] = "620"; p_c1[96] = "stsngtmc"; p_qp1[96] = "sts"; p_qp2[96] = "te";
p_c2[97] = "深特"; p_c3[97] = "620"; p_c1[97] = "stsngtmc"; p_qp1[97] = "sts"; p_qp2[97] = "te";
p_c2[98] = "事特"; p_c3[98] = "620"; p_c1[98] = "stsnktjc"; p_qp1[98] = "sts"; p_qp2[98] = "te";
p_c2[99] = "涮特"; p_c3[99] = "620"; p_c1[99] = "stsnstdc"; p_qp1[99] = "sts"; p_qp2[99] = "te";
p_c2[100] = "淑婷"; p_c3[100] = "620"; p_c1[100] = "stsnstyd"; p_qp1[100] = "sts"; p_qp2[100] = "ting";
p_c2[101] = "山特"; p_c3[101] = "620"; p_c1[101] = "stsnvtsc"; p_qp1[101] = "sts"; p_qp2[101] = "te";
p_c2[102] = "沙特"; p_c3[102] = "620"; p_c1[102] = "stsnxtpc"; p_qp1[102] = "sts"; p_qp2[102] = "te";
p_c2[103] = "神偷"; p_c3[103] = "620"; p_c1[103] = "stsrrrsd"; p_qp1[103] = "sts"; p_qp2[103] = "tou";
p_c2[104] = "述题"; p_c3[104] = "620"; p_c1[104] = "stssdcwb"; p_qp1[104] = "sts"; p_qp2[104] = "ti";
p_c2[105] = "沈涛"; p_c3[105] = "620"; p_c1[105] = "stssgfec"; p_qp1[105] = "sts"; p_qp2[105] = "tao";
p_c2[106] = "沈焘"; p_c3[106] = "620"; p_c1[106] = "stssgsed"; p_qp1[106] = "sts"; p_qp2[106] = "tao";
p_c2[107] = "深潭"; p_c3[107] = "620"; p_c1[107] = "stssgxmz"; p_qp1[107] = "sts"; p_qp2[107] = "tan";
p_c2[108] = "刷涂"; p_c3[108] = "620"; p_c1[108] = "stssjrdx"; p_qp1[108] = "sts"; p_qp2[108] = "tu";
p_c2[109] = "沙涛"; p_c3[109] = "620"; p_c1[109] = "stssxfpc"; p_qp1[109] = "sts"; p_qp2[109] = "tao";
p_c2[110] = "沙汀"; p_c3[110] = "620"; p_c1[110] = "stssxhpz"; p_qp1[110] = "sts"; p_qp2[110] = "ting";
p_c2[111] = "沙滩"; p_c3[111] = "620"; p_c1[111] = "stssxypz"; p_qp1[111] = "sts"; p_qp2[111] = "tan";
// From this row the p_c1 values in the "620" group move from the "stss..." prefix to the "stst..."
// prefix. The order still follows ordinal comparison, since 's' < 't' < 'x' < 'y'.
p_c2[112] = "适拖"; p_c3[112] = "620"; p_c1[112] = "ststdbww"; p_qp1[112] = "sts"; p_qp2[112] = "tuo";
p_c2[113] = "索塔"; p_c3[113] = "620"; p_c1[113] = "ststgcmh"; p_qp1[113] = "sts"; p_qp2[113] = "ta";
p_c2[114] = "深探"; p_c3[114] = "620"; p_c1[114] = "ststggmm"; p_qp1[114] = "sts"; p_qp2[114] = "tan";
p_c2[115] = "受托"; p_c3[115] = "620"; p_c1[115] = "ststgpyq"; p_qp1[115] = "sts"; p_qp2[115] = "tuo";
p_c2[116] = "沈挺"; p_c3[116] = "620"; p_c1[116] = "ststgrey"; p_qp1[116] = "sts"; p_qp2[116] = "ting";
p_c2[117] = "事态"; p_c3[117] = "620"; p_c1[117] = "ststksjv"; p_qp1[117] = "sts"; p_qp2[117] = "tai";
p_c2[118] = "神探"; p_c3[118] = "620"; p_c1[118] = "ststrgsm"; p_qp1[118] = "sts"; p_qp2[118] = "tan";
p_c2[119] = "神坛"; p_c3[119] = "620"; p_c1[119] = "ststrhsm"; p_qp1[119] = "sts"; p_qp2[119] = "tan";
p_c2[120] = "神亭"; p_c3[120] = "620"; p_c1[120] = "ststrksd"; p_qp1[120] = "sts"; p_qp2[120] = "ting";
p_c2[121] = "神态"; p_c3[121] = "620"; p_c1[121] = "ststrssv"; p_qp1[121] = "sts"; p_qp2[121] = "tai";
p_c2[122] = "声塔"; p_c3[122] = "620"; p_c1[122] = "ststscsh"; p_qp1[122] = "sts"; p_qp2[122] = "ta";
p_c2[123] = "社坛"; p_c3[123] = "620"; p_c1[123] = "ststshhm"; p_qp1[123] = "sts"; p_qp2[123] = "tan";
p_c2[124] = "塑托"; p_c3[124] = "620"; p_c1[124] = "ststsphq"; p_qp1[124] = "sts"; p_qp2[124] = "tuo";
p_c2[125] = "山坛"; p_c3[125] = "620"; p_c1[125] = "ststvhsm"; p_qp1[125] = "sts"; p_qp2[125] = "tan";
p_c2[126] = "山亭"; p_c3[126] = "620"; p_c1[126] = "ststvksd"; p_qp1[126] = "sts"; p_qp2[126] = "ting";
p_c2[127] = "沙塔"; p_c3[127] = "620"; p_c1[127] = "ststxcph"; p_qp1[127] = "sts"; p_qp2[127] = "ta";
p_c2[128] = "神堂"; p_c3[128] = "620"; p_c1[128] = "stsxrgst"; p_qp1[128] = "sts"; p_qp2[128] = "tang";
p_c2[129] = "射透"; p_c3[129] = "620"; p_c1[129] = "stsxsddw"; p_qp1[129] = "sts"; p_qp2[129] = "tou";
// Rows 129 and 130 are another pair with equal p_c1 "stsxsddw" and different p_c2.
p_c2[130] = "熟透"; p_c3[130] = "620"; p_c1[130] = "stsxsddw"; p_qp1[130] = "sts"; p_qp2[130] = "tou";
p_c2[131] = "速腾"; p_c3[131] = "620"; p_c1[131] = "stsydbwm"; p_qp1[131] = "sts"; p_qp2[131] = "teng";
p_c2[132] = "深腾"; p_c3[132] = "620"; p_c1[132] = "stsygbmm"; p_qp1[132] = "sts"; p_qp2[132] = "teng";
p_c2[133] = "索通"; p_c3[133] = "620"; p_c1[133] = "stsygdmw"; p_qp1[133] = "sts"; p_qp2[133] = "tong";
p_c2[134] = "神通"; p_c3[134] = "620"; p_c1[134] = "stsyrdsw"; p_qp1[134] = "sts"; p_qp2[134] = "tong";
p_c2[135] = "声讨"; p_c3[135] = "620"; p_c1[135] = "stsysssd"; p_qp1[135] = "sts"; p_qp2[135] = "tao";
p_c2[136] = "洒脱"; p_c3[136] = "620"; p_c1[136] = "stsywlkx"; p_qp1[136] = "sts"; p_qp2[136] = "tuo";
p_c2[137] = "砂胎"; p_c3[137] = "620"; p_c1[137] = "stsyxmpk"; p_qp1[137] = "sts"; p_qp2[137] = "tai";
// The "4040" group, rows 138 through 141, follows the last "620" row. The numeric jump from 620 to
// 4040 keeps the ascending p_c3 order. In ordinal string order, "4040" would sort before "620".
p_c2[138] = "湿套"; p_c3[138] = "4040"; p_c1[138] = "stsdrsym"; p_qp1[138] = "sts"; p_qp2[138] = "tao";
p_c2[139] = "舒同"; p_c3[139] = "4040"; p_c1[139] = "stsjmhzk"; p_qp1[139] = "sts"; p_qp2[139] = "tong";
p_c2[140] = "上塘"; p_c3[140] = "4040"; p_c1[140] = "ststhghk"; p_qp1[140] = "sts"; p_qp2[140] = "tang";
p_c2[141] = "上膛"; p_c3[141] = "4040"; p_c1[141] = "stsyhxht"; p_qp1[141] = "sts"; p_qp2[141] = "tang";
// The "4320" group runs from row 142 through row 162, again sorted by p_c1 from "stsdrssz" up to
// "stszkjdk".
p_c2[142] = "神剃"; p_c3[142] = "4320"; p_c1[142] = "stsdrssz"; p_qp1[142] = "sts"; p_qp2[142] = "ti";
p_c2[143] = "舒泰"; p_c3[143] = "4320"; p_c1[143] = "stsfmnzs"; p_qp1[143] = "sts"; p_qp2[143] = "tai";
p_c2[144] = "渗铜"; p_c3[144] = "4320"; p_c1[144] = "stsjmjsk"; p_qp1[144] = "sts"; p_qp2[144] = "tong";
p_c2[145] = "缩头"; p_c3[145] = "4320"; p_c1[145] = "stslgzbd"; p_qp1[145] = "sts"; p_qp2[145] = "tou";
p_c2[146] = "绳头"; p_c3[146] = "4320"; p_c1[146] = "stslkzdd"; p_qp1[146] = "sts"; p_qp2[146] = "tou";
p_c2[147] = "绳梯"; p_c3[147] = "4320"; p_c1[147] = "stsmkldp"; p_qp1[147] = "sts"; p_qp2[147] = "ti";
p_c2[148] = "舒特"; p_c3[148] = "4320"; p_c1[148] = "stsnmtzc"; p_qp1[148] = "sts"; p_qp2[148] = "te";
p_c2[149] = "舒婷"; p_c3[149] = "4320"; p_c1[149] = "stsnmtzd"; p_qp1[149] = "sts"; p_qp2[149] = "ting";
p_c2[150] = "沈统"; p_c3[150] = "4320"; p_c1[150] = "stssgtey"; p_qp1[150] = "sts"; p_qp2[150] = "tong";
p_c2[151] = "深塘"; p_c3[151] = "4320"; p_c1[151] = "ststggmk"; p_qp1[151] = "sts"; p_qp2[151] = "tang";
p_c2[152] = "舒坦"; p_c3[152] = "4320"; p_c1[152] = "ststmrzh"; p_qp1[152] = "sts"; p_qp2[152] = "tan";
p_c2[153] = "神塘"; p_c3[153] = "4320"; p_c1[153] = "ststrgsk"; p_qp1[153] = "sts"; p_qp2[153] = "tang";
p_c2[154] = "湿态"; p_c3[154] = "4320"; p_c1[154] = "ststrsyv"; p_qp1[154] = "sts"; p_qp2[154] = "tai";
p_c2[155] = "山塘"; p_c3[155] = "4320"; p_c1[155] = "ststvgsk"; p_qp1[155] = "sts"; p_qp2[155] = "tang";
// Rows 156 and 157 share p_c1 "ststxgpk" and p_c3 "4320". They differ only in their first p_c2
// character.
p_c2[156] = "沙塘"; p_c3[156] = "4320"; p_c1[156] = "ststxgpk"; p_qp1[156] = "sts"; p_qp2[156] = "tang";
p_c2[157] = "砂塘"; p_c3[157] = "4320"; p_c1[157] = "ststxgpk"; p_qp1[157] = "sts"; p_qp2[157] = "tang";
p_c2[158] = "少棠"; p_c3[158] = "4320"; p_c1[158] = "stsxbgpd"; p_qp1[158] = "sts"; p_qp2[158] = "tang";
p_c2[159] = "渗透"; p_c3[159] = "4320"; p_c1[159] = "stsxmdsw"; p_qp1[159] = "sts"; p_qp2[159] = "tou";
p_c2[160] = "湿透"; p_c3[160] = "4320"; p_c1[160] = "stsxrdyw"; p_qp1[160] = "sts"; p_qp2[160] = "tou";
p_c2[161] = "缩酮"; p_c3[161] = "4320"; p_c1[161] = "stsygjbk"; p_qp1[161] = "sts"; p_qp2[161] = "tong";
p_c2[162] = "绳筒"; p_c3[162] = "4320"; p_c1[162] = "stszkjdk"; p_qp1[162] = "sts"; p_qp2[162] = "tong";
// Rows 163 and 164 form the only "8020" group. Their p_c1 values "stsjmdsd" and "stssmssh" are in
// ordinal order.
p_c2[163] = "渗钛"; p_c3[163] = "8020"; p_c1[163] = "stsjmdsd"; p_qp1[163] = "sts"; p_qp2[163] = "tai";
p_c2[164] = "渗碳"; p_c3[164] = "8020"; p_c1[164] = "stssmssh"; p_qp1[164] = "sts"; p_qp2[164] = "tan";
// Rows 165 and 166 form the "50320" group. p_c3 values here run to five digits.
p_c2[165] = "纱团"; p_c3[165] = "50320"; p_c1[165] = "stskxspp"; p_qp1[165] = "sts"; p_qp2[165] = "tuan";
p_c2[166] = "纱头"; p_c3[166] = "50320"; p_c1[166] = "stslxzpd"; p_qp1[166] = "sts"; p_qp2[166] = "tou";
// Row 167 is the last index written, so the arrays need a length of at least 168. Its p_c3
// "600320" is the largest value in the table, yet it still fits easily in a 32-bit int if parsed.
p_c2[167] = "砷铜"; p_c3[167] = "600320"; p_c1[167] = "stsjrjsk"; p_qp1[167] = "sts"; p_qp2[167] = "tong";

}

    }
}
