/*
 * Fills one block of five parallel static string arrays with 138 rows, one row per shared index
 * from 0 to 137. For each row, p_c2 gets a two-character Chinese word, p_c3 a digit string, p_c1
 * an eight-letter code, p_qp1 a three-letter prefix and p_qp2 a pinyin syllable. Each row is
 * written at a hard-coded index, so the arrays must exist and hold at least 138 elements before
 * jys1 runs. Running jys1 again rewrites the same slots with the same values.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Assigns row i across all five arrays in a single source line, so any index keeps its
        /// five values together. It reads nothing and branches on nothing, and it leaves any index
        /// from 138 upward untouched. If one of the arrays is null, the first assignment to it
        /// throws NullReferenceException, and if one is shorter than 138 the first out-of-range
        /// write throws IndexOutOfRangeException. Rows already written stay in place in both cases.
        /// p_qp1 is "jys" in every row, and every p_c1 code begins with those same three letters.
        /// </summary>
        public static void jys1()
        {
            // Rows are ordered first by p_c3 read as an integer, then by p_c1 in ascending
            // alphabetical order within each p_c3 value. For example, both "41" rows come first,
            // with "jyshehsh" before "jyshzhgh". Adding a row in the middle means moving it into
            // that order and renumbering every later index in all five arrays.
            p_c2[0] = "江一"; p_c3[0] = "41"; p_c1[0] = "jyshehsh"; p_qp1[0] = "jys"; p_qp2[0] = "yi";
            // p_qp2 holds the pinyin of the word's second character, without tone: 经一 ends in 一,
            // giving "yi". Rows 0 and 1 differ only in p_c2 and p_c1.
            p_c2[1] = "经一"; p_c3[1] = "41"; p_c1[1] = "jyshzhgh"; p_qp1[1] = "jys"; p_qp2[1] = "yi";
            // The "60" group covers indices 2 to 9. The order between groups holds only
            // numerically: "60" comes before "321" here, although "321" would come first in a
            // plain text comparison.
            p_c2[2] = "江原"; p_c3[2] = "60"; p_c1[2] = "jyscebsx"; p_qp1[2] = "jys"; p_qp2[2] = "yuan";
            p_c2[3] = "江永"; p_c3[3] = "60"; p_c1[3] = "jysdezsn"; p_qp1[3] = "jys"; p_qp2[3] = "yong";
            p_c2[4] = "江阳"; p_c3[4] = "60"; p_c1[4] = "jyseeksh"; p_qp1[4] = "jys"; p_qp2[4] = "yang";
            p_c2[5] = "经由"; p_c3[5] = "60"; p_c1[5] = "jyskzhgs"; p_qp1[5] = "jys"; p_qp2[5] = "you";
            p_c2[6] = "经验"; p_c3[6] = "60"; p_c1[6] = "jysmzrge"; p_qp1[6] = "jys"; p_qp2[6] = "yan";
            p_c2[7] = "经以"; p_c3[7] = "60"; p_c1[7] = "jysvzdgr"; p_qp1[7] = "jys"; p_qp2[7] = "yi";
            p_c2[8] = "经意"; p_c3[8] = "60"; p_c1[8] = "jysyzsgv"; p_qp1[8] = "jys"; p_qp2[8] = "yi";
            p_c2[9] = "经有"; p_c3[9] = "60"; p_c1[9] = "jyszzjge"; p_qp1[9] = "jys"; p_qp2[9] = "you";
            // The "321" group covers indices 10 to 17. Every word in it ends in 一, so p_qp2 is
            // "yi" throughout and only p_c2 and p_c1 tell the rows apart.
            p_c2[10] = "觉一"; p_c3[10] = "321"; p_c1[10] = "jyshghjh"; p_qp1[10] = "jys"; p_qp2[10] = "yi";
            p_c2[11] = "举一"; p_c3[11] = "321"; p_c1[11] = "jyshhhsh"; p_qp1[11] = "jys"; p_qp2[11] = "yi";
            p_c2[12] = "给一"; p_c3[12] = "321"; p_c1[12] = "jyshrhkh"; p_qp1[12] = "jys"; p_qp2[12] = "yi";
            // p_c1 is not unique in this table. Indices 13 and 14 both get "jyshshkh", for 居一 and
            // 结一. A lookup by p_c1 that stops at the first hit therefore returns index 13, while
            // one that collects all hits returns both rows.
            p_c2[13] = "居一"; p_c3[13] = "321"; p_c1[13] = "jyshshkh"; p_qp1[13] = "jys"; p_qp2[13] = "yi";
            p_c2[14] = "结一"; p_c3[14] = "321"; p_c1[14] = "jyshshkh"; p_qp1[14] = "jys"; p_qp2[14] = "yi";
            p_c2[15] = "级一"; p_c3[15] = "321"; p_c1[15] = "jyshwhrh"; p_qp1[15] = "jys"; p_qp2[15] = "yi";
            p_c2[16] = "酒一"; p_c3[16] = "321"; p_c1[16] = "jyshxhhh"; p_qp1[16] = "jys"; p_qp2[16] = "yi";
            p_c2[17] = "局一"; p_c3[17] = "321"; p_c1[17] = "jyshzhkh"; p_qp1[17] = "jys"; p_qp2[17] = "yi";
            // The "340" group is the second largest, running from index 18 to 56. p_c1 keeps
            // rising alphabetically through it, from "jyscjbhx" here to "jyszzjke" at index 56.
            p_c2[18] = "吉原"; p_c3[18] = "340"; p_c1[18] = "jyscjbhx"; p_qp1[18] = "jys"; p_qp2[18] = "yuan";
            p_c2[19] = "给原"; p_c3[19] = "340"; p_c1[19] = "jyscrbkx"; p_qp1[19] = "jys"; p_qp2[19] = "yuan";
            p_c2[20] = "泾原"; p_c3[20] = "340"; p_c1[20] = "jysczbgx"; p_qp1[20] = "jys"; p_qp2[20] = "yuan";
            p_c2[21] = "江义"; p_c3[21] = "340"; p_c1[21] = "jysdepsn"; p_qp1[21] = "jys"; p_qp2[21] = "yi";
            p_c2[22] = "吉永"; p_c3[22] = "340"; p_c1[22] = "jysdjzhn"; p_qp1[22] = "jys"; p_qp2[22] = "yong";
            p_c2[23] = "经义"; p_c3[23] = "340"; p_c1[23] = "jysdzpgn"; p_qp1[23] = "jys"; p_qp2[23] = "yi";
            p_c2[24] = "江阴"; p_c3[24] = "340"; p_c1[24] = "jyseejse"; p_qp1[24] = "jys"; p_qp2[24] = "yin";
            p_c2[25] = "泾阳"; p_c3[25] = "340"; p_c1[25] = "jysezkgh"; p_qp1[25] = "jys"; p_qp2[25] = "yang";
            p_c2[26] = "江宇"; p_c3[26] = "340"; p_c1[26] = "jysgeesz"; p_qp1[26] = "jys"; p_qp2[26] = "yu";
            p_c2[27] = "江玉"; p_c3[27] = "340"; p_c1[27] = "jysgehsd"; p_qp1[27] = "jys"; p_qp2[27] = "yu";
            // 居于 ends in "jyshshkz", one letter apart from the duplicated "jyshshkh" at indices 13
            // and 14. It belongs to a different p_c3 group, so ordering within its own group is
            // unaffected.
            p_c2[28] = "居于"; p_c3[28] = "340"; p_c1[28] = "jyshshkz"; p_qp1[28] = "jys"; p_qp2[28] = "yu";
            p_c2[29] = "江月"; p_c3[29] = "340"; p_c1[29] = "jysjehsh"; p_qp1[29] = "jys"; p_qp2[29] = "yue";
            p_c2[30] = "局用"; p_c3[30] = "340"; p_c1[30] = "jysjzeks"; p_qp1[30] = "jys"; p_qp2[30] = "yong";
            p_c2[31] = "江园"; p_c3[31] = "340"; p_c1[31] = "jyskeese"; p_qp1[31] = "jys"; p_qp2[31] = "yuan";
            p_c2[32] = "江昱"; p_c3[32] = "340"; p_c1[32] = "jysretsh"; p_qp1[32] = "jys"; p_qp2[32] = "yu";
            p_c2[33] = "经易"; p_c3[33] = "340"; p_c1[33] = "jysrzbgl"; p_qp1[33] = "jys"; p_qp2[33] = "yi";
            p_c2[34] = "江源"; p_c3[34] = "340"; p_c1[34] = "jyssecsx"; p_qp1[34] = "jys"; p_qp2[34] = "yuan";
            p_c2[35] = "江渔"; p_c3[35] = "340"; p_c1[35] = "jyssedsh"; p_qp1[35] = "jys"; p_qp2[35] = "yu";
            p_c2[36] = "江涌"; p_c3[36] = "340"; p_c1[36] = "jyssemsy"; p_qp1[36] = "jys"; p_qp2[36] = "yong";
            p_c2[37] = "江油"; p_c3[37] = "340"; p_c1[37] = "jysserss"; p_qp1[37] = "jys"; p_qp2[37] = "you";
            p_c2[38] = "旧约"; p_c3[38] = "340"; p_c1[38] = "jysskbhd"; p_qp1[38] = "jys"; p_qp2[38] = "yue";
            p_c2[39] = "江域"; p_c3[39] = "340"; p_c1[39] = "jystegst"; p_qp1[39] = "jys"; p_qp2[39] = "yu";
            p_c2[40] = "江扬"; p_c3[40] = "340"; p_c1[40] = "jystewsl"; p_qp1[40] = "jys"; p_qp2[40] = "yang";
            p_c2[41] = "纪以"; p_c3[41] = "340"; p_c1[41] = "jysvgdvr"; p_qp1[41] = "jys"; p_qp2[41] = "yi";
            p_c2[42] = "给以"; p_c3[42] = "340"; p_c1[42] = "jysvrdkr"; p_qp1[42] = "jys"; p_qp2[42] = "yi";
            p_c2[43] = "级以"; p_c3[43] = "340"; p_c1[43] = "jysvwdrr"; p_qp1[43] = "jys"; p_qp2[43] = "yi";
            p_c2[44] = "纪要"; p_c3[44] = "340"; p_c1[44] = "jysxgvvc"; p_qp1[44] = "jys"; p_qp2[44] = "yao";
            p_c2[45] = "局要"; p_c3[45] = "340"; p_c1[45] = "jysxzvkc"; p_qp1[45] = "jys"; p_qp2[45] = "yao";
            p_c2[46] = "江运"; p_c3[46] = "340"; p_c1[46] = "jysyedsw"; p_qp1[46] = "jys"; p_qp2[46] = "yun";
            p_c2[47] = "酒意"; p_c3[47] = "340"; p_c1[47] = "jysyxshv"; p_qp1[47] = "jys"; p_qp2[47] = "yi";
            p_c2[48] = "渐有"; p_c3[48] = "340"; p_c1[48] = "jyszcjje"; p_qp1[48] = "jys"; p_qp2[48] = "you";
            p_c2[49] = "江右"; p_c3[49] = "340"; p_c1[49] = "jyszejsh"; p_qp1[49] = "jys"; p_qp2[49] = "you";
            p_c2[50] = "江友"; p_c3[50] = "340"; p_c1[50] = "jyszezsn"; p_qp1[50] = "jys"; p_qp2[50] = "you";
            p_c2[51] = "觉有"; p_c3[51] = "340"; p_c1[51] = "jyszgjje"; p_qp1[51] = "jys"; p_qp2[51] = "you";
            p_c2[52] = "举有"; p_c3[52] = "340"; p_c1[52] = "jyszhjse"; p_qp1[52] = "jys"; p_qp2[52] = "you";
            p_c2[53] = "旧有"; p_c3[53] = "340"; p_c1[53] = "jyszkjhe"; p_qp1[53] = "jys"; p_qp2[53] = "you";
            p_c2[54] = "给有"; p_c3[54] = "340"; p_c1[54] = "jyszrjke"; p_qp1[54] = "jys"; p_qp2[54] = "you";
            p_c2[55] = "级有"; p_c3[55] = "340"; p_c1[55] = "jyszwjre"; p_qp1[55] = "jys"; p_qp2[55] = "you";
            p_c2[56] = "局有"; p_c3[56] = "340"; p_c1[56] = "jyszzjke"; p_qp1[56] = "jys"; p_qp2[56] = "you";
            // The "620" group is the largest, with 59 rows from index 57 to 115. Its p_c1 order
            // starts over at "jysbxehj", because ordering by code applies only inside one p_c3
            // value.
            p_c2[57] = "酒瘾"; p_c3[57] = "620"; p_c1[57] = "jysbxehj"; p_qp1[57] = "jys"; p_qp2[57] = "yin";
            p_c2[58] = "韭芽"; p_c3[58] = "620"; p_c1[58] = "jyscdfsp"; p_qp1[58] = "jys"; p_qp2[58] = "ya";
            p_c2[59] = "吉英"; p_c3[59] = "620"; p_c1[59] = "jyscjkhr"; p_qp1[59] = "jys"; p_qp2[59] = "ying";
            p_c2[60] = "吉药"; p_c3[60] = "620"; p_c1[60] = "jyscjshs"; p_qp1[60] = "jys"; p_qp2[60] = "yao";
            p_c2[61] = "给英"; p_c3[61] = "620"; p_c1[61] = "jyscrkkr"; p_qp1[61] = "jys"; p_qp2[61] = "ying";
            p_c2[62] = "给药"; p_c3[62] = "620"; p_c1[62] = "jyscrsks"; p_qp1[62] = "jys"; p_qp2[62] = "yao";
            p_c2[63] = "酒药"; p_c3[63] = "620"; p_c1[63] = "jyscxshs"; p_qp1[63] = "jys"; p_qp2[63] = "yao";
            p_c2[64] = "结义"; p_c3[64] = "620"; p_c1[64] = "jysdspkn"; p_qp1[64] = "jys"; p_qp2[64] = "yi";
            p_c2[65] = "津鱼"; p_c3[65] = "620"; p_c1[65] = "jysdyteh"; p_qp1[65] = "jys"; p_qp2[65] = "yu";
            p_c2[66] = "渐隐"; p_c3[66] = "620"; p_c1[66] = "jyseccjx"; p_qp1[66] = "jys"; p_qp2[66] = "yin";
            p_c2[67] = "洁阴"; p_c3[67] = "620"; p_c1[67] = "jysesjke"; p_qp1[67] = "jys"; p_qp2[67] = "yin";
            p_c2[68] = "旧牙"; p_c3[68] = "620"; p_c1[68] = "jysfkzhp"; p_qp1[68] = "jys"; p_qp2[68] = "ya";
            p_c2[69] = "绞牙"; p_c3[69] = "620"; p_c1[69] = "jysflzxp"; p_qp1[69] = "jys"; p_qp2[69] = "ya";
            p_c2[70] = "继爷"; p_c3[70] = "620"; p_c1[70] = "jysfmzvs"; p_qp1[70] = "jys"; p_qp2[70] = "ye";
            p_c2[71] = "结印"; p_c3[71] = "620"; p_c1[71] = "jysfshkj"; p_qp1[71] = "jys"; p_qp2[71] = "yin";
            p_c2[72] = "吉亚"; p_c3[72] = "620"; p_c1[72] = "jysgjshl"; p_qp1[72] = "jys"; p_qp2[72] = "ya";
            p_c2[73] = "酒宴"; p_c3[73] = "620"; p_c1[73] = "jysgxrhn"; p_qp1[73] = "jys"; p_qp2[73] = "yan";
            p_c2[74] = "纪元"; p_c3[74] = "620"; p_c1[74] = "jyshgcvv"; p_qp1[74] = "jys"; p_qp2[74] = "yuan";
            p_c2[75] = "给与"; p_c3[75] = "620"; p_c1[75] = "jyshrwkh"; p_qp1[75] = "jys"; p_qp2[75] = "yu";
            p_c2[76] = "缙云"; p_c3[76] = "620"; p_c1[76] = "jyshyhrm"; p_qp1[76] = "jys"; p_qp2[76] = "yun";
            p_c2[77] = "绝影"; p_c3[77] = "620"; p_c1[77] = "jysjdlbp"; p_qp1[77] = "jys"; p_qp2[77] = "ying";
            p_c2[78] = "洁银"; p_c3[78] = "620"; p_c1[78] = "jysjsjky"; p_qp1[78] = "jys"; p_qp2[78] = "yin";
            p_c2[79] = "吉园"; p_c3[79] = "620"; p_c1[79] = "jyskjehe"; p_qp1[79] = "jys"; p_qp2[79] = "yuan";
            p_c2[80] = "吉野"; p_c3[80] = "620"; p_c1[80] = "jysljmhz"; p_qp1[80] = "jys"; p_qp2[80] = "ye";
            p_c2[81] = "吉羊"; p_c3[81] = "620"; p_c1[81] = "jysljshs"; p_qp1[81] = "jys"; p_qp2[81] = "yang";
            p_c2[82] = "给杨"; p_c3[82] = "620"; p_c1[82] = "jysmrwkl"; p_qp1[82] = "jys"; p_qp2[82] = "yang";
            // The pinyin only has to agree with the second character. 津粤 and 激越 both get "yue"
            // even though their first characters and codes differ.
            p_c2[83] = "津粤"; p_c3[83] = "620"; p_c1[83] = "jyspykew"; p_qp1[83] = "jys"; p_qp2[83] = "yue";
            p_c2[84] = "居易"; p_c3[84] = "620"; p_c1[84] = "jysrsbkl"; p_qp1[84] = "jys"; p_qp2[84] = "yi";
            p_c2[85] = "结余"; p_c3[85] = "620"; p_c1[85] = "jysrsekx"; p_qp1[85] = "jys"; p_qp2[85] = "yu";
            p_c2[86] = "绝崖"; p_c3[86] = "620"; p_c1[86] = "jyssdcbg"; p_qp1[86] = "jys"; p_qp2[86] = "ya";
            p_c2[87] = "绝艺"; p_c3[87] = "620"; p_c1[87] = "jyssdsbw"; p_qp1[87] = "jys"; p_qp2[87] = "yi";
            p_c2[88] = "举源"; p_c3[88] = "620"; p_c1[88] = "jysshcsx"; p_qp1[88] = "jys"; p_qp2[88] = "yuan";
            p_c2[89] = "吉源"; p_c3[89] = "620"; p_c1[89] = "jyssjchx"; p_qp1[89] = "jys"; p_qp2[89] = "yuan";
            p_c2[90] = "旧游"; p_c3[90] = "620"; p_c1[90] = "jysskfhz"; p_qp1[90] = "jys"; p_qp2[90] = "you";
            p_c2[91] = "洁源"; p_c3[91] = "620"; p_c1[91] = "jysssckx"; p_qp1[91] = "jys"; p_qp2[91] = "yuan";
            p_c2[92] = "酒液"; p_c3[92] = "620"; p_c1[92] = "jyssxthd"; p_qp1[92] = "jys"; p_qp2[92] = "ye";
            p_c2[93] = "津液"; p_c3[93] = "620"; p_c1[93] = "jyssyted"; p_qp1[93] = "jys"; p_qp2[93] = "ye";
            p_c2[94] = "泾源"; p_c3[94] = "620"; p_c1[94] = "jysszcgx"; p_qp1[94] = "jys"; p_qp2[94] = "yuan";
            p_c2[95] = "激扬"; p_c3[95] = "620"; p_c1[95] = "jystbwfl"; p_qp1[95] = "jys"; p_qp2[95] = "yang";
            p_c2[96] = "绝育"; p_c3[96] = "620"; p_c1[96] = "jystdmby"; p_qp1[96] = "jys"; p_qp2[96] = "yu";
            p_c2[97] = "吉言"; p_c3[97] = "620"; p_c1[97] = "jystjehk"; p_qp1[97] = "jys"; p_qp2[97] = "yan";
            p_c2[98] = "局域"; p_c3[98] = "620"; p_c1[98] = "jystzgkt"; p_qp1[98] = "jys"; p_qp2[98] = "yu";
            p_c2[99] = "纪窑"; p_c3[99] = "620"; p_c1[99] = "jysxgwvk"; p_qp1[99] = "jys"; p_qp2[99] = "yao";
            p_c2[100] = "旧业"; p_c3[100] = "620"; p_c1[100] = "jysxkshh"; p_qp1[100] = "jys"; p_qp2[100] = "ye";
            p_c2[101] = "结业"; p_c3[101] = "620"; p_c1[101] = "jysxsskh"; p_qp1[101] = "jys"; p_qp2[101] = "ye";
            p_c2[102] = "酒肴"; p_c3[102] = "620"; p_c1[102] = "jysxxmhe"; p_qp1[102] = "jys"; p_qp2[102] = "yao";
            p_c2[103] = "纪远"; p_c3[103] = "620"; p_c1[103] = "jysygdvw"; p_qp1[103] = "jys"; p_qp2[103] = "yuan";
            p_c2[104] = "吉运"; p_c3[104] = "620"; p_c1[104] = "jysyjdhw"; p_qp1[104] = "jys"; p_qp2[104] = "yun";
            p_c2[105] = "给养"; p_c3[105] = "620"; p_c1[105] = "jysyrnkd"; p_qp1[105] = "jys"; p_qp2[105] = "yang";
            p_c2[106] = "洁颜"; p_c3[106] = "620"; p_c1[106] = "jysysckb"; p_qp1[106] = "jys"; p_qp2[106] = "yan";
            p_c2[107] = "结怨"; p_c3[107] = "620"; p_c1[107] = "jysysskv"; p_qp1[107] = "jys"; p_qp2[107] = "yuan";
            p_c2[108] = "结语"; p_c3[108] = "620"; p_c1[108] = "jysyswkk"; p_qp1[108] = "jys"; p_qp2[108] = "yu";
            p_c2[109] = "激越"; p_c3[109] = "620"; p_c1[109] = "jyszbgfv"; p_qp1[109] = "jys"; p_qp2[109] = "yue";
            p_c2[110] = "吉友"; p_c3[110] = "620"; p_c1[110] = "jyszjzhn"; p_qp1[110] = "jys"; p_qp2[110] = "you";
            p_c2[111] = "旧友"; p_c3[111] = "620"; p_c1[111] = "jyszkzhn"; p_qp1[111] = "jys"; p_qp2[111] = "you";
            p_c2[112] = "居右"; p_c3[112] = "620"; p_c1[112] = "jyszsjkh"; p_qp1[112] = "jys"; p_qp2[112] = "you";
            p_c2[113] = "酒筵"; p_c3[113] = "620"; p_c1[113] = "jyszxphy"; p_qp1[113] = "jys"; p_qp2[113] = "yan";
            p_c2[114] = "酒友"; p_c3[114] = "620"; p_c1[114] = "jyszxzhn"; p_qp1[114] = "jys"; p_qp2[114] = "you";
            p_c2[115] = "局也"; p_c3[115] = "620"; p_c1[115] = "jyszzskv"; p_qp1[115] = "jys"; p_qp2[115] = "ye";
            // The "4040" group holds indices 116 to 118. From here on, p_c3 values have four or
            // five digits, yet the rows stay in ascending numeric order.
            p_c2[116] = "经营"; p_c3[116] = "4040"; p_c1[116] = "jysczggl"; p_qp1[116] = "jys"; p_qp2[116] = "ying";
            p_c2[117] = "浸于"; p_c3[117] = "4040"; p_c1[117] = "jyshjhyz"; p_qp1[117] = "jys"; p_qp2[117] = "yu";
            p_c2[118] = "江渝"; p_c3[118] = "4040"; p_c1[118] = "jyssersd"; p_qp1[118] = "jys"; p_qp2[118] = "yu";
            // The "4320" group runs from index 119 to 133. Its p_c1 values go from "jysfwzcs" to
            // "jysyszkh".
            p_c2[119] = "爵爷"; p_c3[119] = "4320"; p_c1[119] = "jysfwzcs"; p_qp1[119] = "jys"; p_qp2[119] = "ye";
            p_c2[120] = "旧闫"; p_c3[120] = "4320"; p_c1[120] = "jysmkehh"; p_qp1[120] = "jys"; p_qp2[120] = "yan";
            p_c2[121] = "给予"; p_c3[121] = "4320"; p_c1[121] = "jysmrzkz"; p_qp1[121] = "jys"; p_qp2[121] = "yu";
            p_c2[122] = "绝缘"; p_c3[122] = "4320"; p_c1[122] = "jyssdvbs"; p_qp1[122] = "jys"; p_qp2[122] = "yuan";
            p_c2[123] = "吉屿"; p_c3[123] = "4320"; p_c1[123] = "jyssjhhh"; p_qp1[123] = "jys"; p_qp2[123] = "yu";
            p_c2[124] = "浸油"; p_c3[124] = "4320"; p_c1[124] = "jyssjrys"; p_qp1[124] = "jys"; p_qp2[124] = "you";
            p_c2[125] = "浸淫"; p_c3[125] = "4320"; p_c1[125] = "jyssjsyr"; p_qp1[125] = "jys"; p_qp2[125] = "yin";
            p_c2[126] = "结缘"; p_c3[126] = "4320"; p_c1[126] = "jysssvks"; p_qp1[126] = "jys"; p_qp2[126] = "yuan";
            p_c2[127] = "爵艺"; p_c3[127] = "4320"; p_c1[127] = "jysswscw"; p_qp1[127] = "jys"; p_qp2[127] = "yi";
            p_c2[128] = "碱液"; p_c3[128] = "4320"; p_c1[128] = "jyssxtkd"; p_qp1[128] = "jys"; p_qp2[128] = "ye";
            p_c2[129] = "津渝"; p_c3[129] = "4320"; p_c1[129] = "jyssyred"; p_qp1[129] = "jys"; p_qp2[129] = "yu";
            p_c2[130] = "酒悦"; p_c3[130] = "4320"; p_c1[130] = "jysxxlhx"; p_qp1[130] = "jys"; p_qp2[130] = "yue";
            p_c2[131] = "碱业"; p_c3[131] = "4320"; p_c1[131] = "jysxxskh"; p_qp1[131] = "jys"; p_qp2[131] = "ye";
            p_c2[132] = "吉雅"; p_c3[132] = "4320"; p_c1[132] = "jysyjzhh"; p_qp1[132] = "jys"; p_qp2[132] = "ya";
            p_c2[133] = "洁雅"; p_c3[133] = "4320"; p_c1[133] = "jysyszkh"; p_qp1[133] = "jys"; p_qp2[133] = "ya";
            // Index 134 is the only row with p_c3 "50040", so its group has a single row.
            p_c2[134] = "江鹰"; p_c3[134] = "50040"; p_c1[134] = "jysgersn"; p_qp1[134] = "jys"; p_qp2[134] = "ying";
            // The last group, "50320", holds indices 135 to 137.
            p_c2[135] = "绢云"; p_c3[135] = "50320"; p_c1[135] = "jyshkhym"; p_qp1[135] = "jys"; p_qp2[135] = "yun";
            p_c2[136] = "纪昀"; p_c3[136] = "50320"; p_c1[136] = "jysrgbvl"; p_qp1[136] = "jys"; p_qp2[136] = "yun";
            // Index 137 is the highest slot written, so the table uses exactly 138 rows. Any code
            // that scans these arrays for this block should stop at 137, because later indices
            // keep whatever they held before.
            p_c2[137] = "酒靥"; p_c3[137] = "50320"; p_c1[137] = "jysyxehs"; p_qp1[137] = "jys"; p_qp2[137] = "ye";
        }     

    }
}
