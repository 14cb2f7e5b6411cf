/*
 * Loads a fixed table of 248 rows into five parallel static string arrays: p_c2, p_c3, p_c1, p_qp1
 * and p_qp2. One index ties together a two-character Chinese word, a numeric string, an
 * eight-letter code, a shared three-letter string and a syllable. The one method writes rows 0
 * through 247 in order and reads nothing, so its only effect is on those arrays, which the rest of
 * the class shares with it. The arrays must exist and hold at least 248 slots before the call.
 * Rows are grouped by their p_c3 value, and the groups run from "60" up to "600320".
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Win32;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes each row as five assignments on one line, one per array, always in the order
        /// p_c2, p_c3, p_c1, p_qp1, p_qp2, so the values at index i belong together across all five
        /// arrays. There are no branches or loops, and running it twice stores the same values
        /// again. It sets only indices 0 to 247 and leaves any slot past 247 untouched. If an array
        /// is null, the first assignment to it throws NullReferenceException. If an array is
        /// shorter than 248, an IndexOutOfRangeException stops the method partway, and the rows
        /// before that point stay written.
        /// </summary>
        public static void hys1()
        {
            // First group, p_c3 "60", rows 0 to 4. In row 0, p_c2 is "海原", p_c3 "60", p_c1
            // "hyscbbmx", p_qp1 "hys" and p_qp2 "yuan". p_qp1 is "hys" in every row of the method,
            // and every p_c1 code begins with those same three letters. p_qp2 is the pinyin of the
            // word's second character, here 原 read yuan. Within this group, as in the larger
            // groups below, rows are listed in ascending alphabetical order of p_c1, from
            // "hyscbbmx" to "hyszbjme".
            p_c2[0] = "海原"; p_c3[0] = "60"; p_c1[0] = "hyscbbmx"; p_qp1[0] = "hys"; p_qp2[0] = "yuan";
            p_c2[1] = "海永"; p_c3[1] = "60"; p_c1[1] = "hysdbzmn"; p_qp1[1] = "hys"; p_qp2[1] = "yong";
            p_c2[2] = "海阳"; p_c3[2] = "60"; p_c1[2] = "hysebkmh"; p_qp1[2] = "hys"; p_qp2[2] = "yang";
            p_c2[3] = "海燕"; p_c3[3] = "60"; p_c1[3] = "hysnbbmh"; p_qp1[3] = "hys"; p_qp2[3] = "yan";
            p_c2[4] = "海有"; p_c3[4] = "60"; p_c1[4] = "hyszbjme"; p_qp1[4] = "hys"; p_qp2[4] = "you";

            // Group "321", rows 5 and 6, two words that share the syllable "yi". Row 5's code
            // "hyshehsh" appears again at row 243 for "红焱" in group "50320". So p_c1 alone does
            // not pick out a single row of this table; the pair of p_c1 and p_c2 does.
            p_c2[5] = "红一"; p_c3[5] = "321"; p_c1[5] = "hyshehsh"; p_qp1[5] = "hys"; p_qp2[5] = "yi";
            p_c2[6] = "韩一"; p_c3[6] = "321"; p_c1[6] = "hyshzhwh"; p_qp1[6] = "hys"; p_qp2[6] = "yi";


            // Group "340", rows 7 to 57, which is 51 rows. p_c3 is stored as text, so the group
            // order here (60, 321, 340, 620, 4021 and on) is ascending only as numbers. An ordinal
            // string comparison would put "4021" ahead of "60", because '4' sorts before '6'.
            // Every p_c3 value in the table is made of digits only, and the largest is "600320",
            // so each one parses with int.Parse without overflow.
            p_c2[7] = "海芋"; p_c3[7] = "340"; p_c1[7] = "hyscbemz"; p_qp1[7] = "hys"; p_qp2[7] = "yu";
            p_c2[8] = "海英"; p_c3[8] = "340"; p_c1[8] = "hyscbkmr"; p_qp1[8] = "hys"; p_qp2[8] = "ying";
            p_c2[9] = "海药"; p_c3[9] = "340"; p_c1[9] = "hyscbsms"; p_qp1[9] = "hys"; p_qp2[9] = "yao";
            p_c2[10] = "海御"; p_c3[10] = "340"; p_c1[10] = "hyscbwmj"; p_qp1[10] = "hys"; p_qp2[10] = "yu";
            p_c2[11] = "海苑"; p_c3[11] = "340"; p_c1[11] = "hyscbxmj"; p_qp1[11] = "hys"; p_qp2[11] = "yuan";
            p_c2[12] = "红原"; p_c3[12] = "340"; p_c1[12] = "hyscebsx"; p_qp1[12] = "hys"; p_qp2[12] = "yuan";
            p_c2[13] = "海鱼"; p_c3[13] = "340"; p_c1[13] = "hysdbtmh"; p_qp1[13] = "hys"; p_qp2[13] = "yu";
            p_c2[14] = "壶永"; p_c3[14] = "340"; p_c1[14] = "hysdgzyn"; p_qp1[14] = "hys"; p_qp2[14] = "yong";
            p_c2[15] = "河阳"; p_c3[15] = "340"; p_c1[15] = "hysedkkh"; p_qp1[15] = "hys"; p_qp2[15] = "yang";
            p_c2[16] = "红阳"; p_c3[16] = "340"; p_c1[16] = "hyseeksh"; p_qp1[16] = "hys"; p_qp2[16] = "yang";
            p_c2[17] = "汇阳"; p_c3[17] = "340"; p_c1[17] = "hysehkvh"; p_qp1[17] = "hys"; p_qp2[17] = "yang";
            p_c2[18] = "淮阳"; p_c3[18] = "340"; p_c1[18] = "hysezkhh"; p_qp1[18] = "hys"; p_qp2[18] = "yang";
            p_c2[19] = "汉阳"; p_c3[19] = "340"; p_c1[19] = "hysezknh"; p_qp1[19] = "hys"; p_qp2[19] = "yang";
            p_c2[20] = "韩阳"; p_c3[20] = "340"; p_c1[20] = "hysezkwh"; p_qp1[20] = "hys"; p_qp2[20] = "yang";
            p_c2[21] = "海印"; p_c3[21] = "340"; p_c1[21] = "hysfbhmj"; p_qp1[21] = "hys"; p_qp2[21] = "yin";
            p_c2[22] = "海牙"; p_c3[22] = "340"; p_c1[22] = "hysfbzmp"; p_qp1[22] = "hys"; p_qp2[22] = "ya";
            p_c2[23] = "海爷"; p_c3[23] = "340"; p_c1[23] = "hysfbzms"; p_qp1[23] = "hys"; p_qp2[23] = "ye";
            p_c2[24] = "韩医"; p_c3[24] = "340"; p_c1[24] = "hysfzbwd"; p_qp1[24] = "hys"; p_qp2[24] = "yi";
            p_c2[25] = "海玉"; p_c3[25] = "340"; p_c1[25] = "hysgbhmd"; p_qp1[25] = "hys"; p_qp2[25] = "yu";
            // Row 26, "海宴", holds the code "hysgbrmn". Row 240, "海鹰", in group "50040", holds the
            // same code. The two rows differ in p_c2, in p_c3 ("340" against "50040") and in p_qp2
            // ("yan" against "ying").
            p_c2[26] = "海宴"; p_c3[26] = "340"; p_c1[26] = "hysgbrmn"; p_qp1[26] = "hys"; p_qp2[26] = "yan";
            p_c2[27] = "海云"; p_c3[27] = "340"; p_c1[27] = "hyshbhmm"; p_qp1[27] = "hys"; p_qp2[27] = "yun";
            p_c2[28] = "海雨"; p_c3[28] = "340"; p_c1[28] = "hyshbjmh"; p_qp1[28] = "hys"; p_qp2[28] = "yu";
            p_c2[29] = "海烟"; p_c3[29] = "340"; p_c1[29] = "hyshbkmd"; p_qp1[29] = "hys"; p_qp2[29] = "yan";
            p_c2[30] = "海月"; p_c3[30] = "340"; p_c1[30] = "hysjbhmh"; p_qp1[30] = "hys"; p_qp2[30] = "yue";
            // Worked row within the group: index 45 stores "海洋", "340", "hyssblms", "hys" and
            // "yang". It sits between "hyssbdmh" at row 44 and "hyssbsmh" at row 46, which keeps
            // the alphabetical run of p_c1 inside the group.
            p_c2[31] = "活用"; p_c3[31] = "340"; p_c1[31] = "hysjqeks"; p_qp1[31] = "hys"; p_qp2[31] = "yong";
            p_c2[32] = "海园"; p_c3[32] = "340"; p_c1[32] = "hyskbeme"; p_qp1[32] = "hys"; p_qp2[32] = "yuan";
            p_c2[33] = "海员"; p_c3[33] = "340"; p_c1[33] = "hyskbjmr"; p_qp1[33] = "hys"; p_qp2[33] = "yuan";
            p_c2[34] = "海因"; p_c3[34] = "340"; p_c1[34] = "hyskbzmd"; p_qp1[34] = "hys"; p_qp2[34] = "yin";
            p_c2[35] = "海益"; p_c3[35] = "340"; p_c1[35] = "hyslbhmm"; p_qp1[35] = "hys"; p_qp2[35] = "yi";
            p_c2[36] = "滑音"; p_c3[36] = "340"; p_c1[36] = "hysljkyh"; p_qp1[36] = "hys"; p_qp2[36] = "yin";
            p_c2[37] = "海驿"; p_c3[37] = "340"; p_c1[37] = "hysmbyms"; p_qp1[37] = "hys"; p_qp2[37] = "yi";
            p_c2[38] = "海妖"; p_c3[38] = "340"; p_c1[38] = "hysnbpmd"; p_qp1[38] = "hys"; p_qp2[38] = "yao";
            p_c2[39] = "海盈"; p_c3[39] = "340"; p_c1[39] = "hysnbymm"; p_qp1[39] = "hys"; p_qp2[39] = "ying";
            p_c2[40] = "海粤"; p_c3[40] = "340"; p_c1[40] = "hyspbkmw"; p_qp1[40] = "hys"; p_qp2[40] = "yue";
            p_c2[41] = "海岳"; p_c3[41] = "340"; p_c1[41] = "hysqbsmk"; p_qp1[41] = "hys"; p_qp2[41] = "yue";
            p_c2[42] = "海浴"; p_c3[42] = "340"; p_c1[42] = "hyssbbmk"; p_qp1[42] = "hys"; p_qp2[42] = "yu";
            // Row 57, "活有" with code "hyszqjke", closes the "340" group. Its code is the highest
            // in that group, since codes starting "hysz" come last in this ordering.
            p_c2[43] = "海源"; p_c3[43] = "340"; p_c1[43] = "hyssbcmx"; p_qp1[43] = "hys"; p_qp2[43] = "yuan";
            p_c2[44] = "海渔"; p_c3[44] = "340"; p_c1[44] = "hyssbdmh"; p_qp1[44] = "hys"; p_qp2[44] = "yu";
            p_c2[45] = "海洋"; p_c3[45] = "340"; p_c1[45] = "hyssblms"; p_qp1[45] = "hys"; p_qp2[45] = "yang";
            p_c2[46] = "海鹞"; p_c3[46] = "340"; p_c1[46] = "hyssbsmh"; p_qp1[46] = "hys"; p_qp2[46] = "yao";
            p_c2[47] = "海瀛"; p_c3[47] = "340"; p_c1[47] = "hyssbwmf"; p_qp1[47] = "hys"; p_qp2[47] = "ying";
            p_c2[48] = "海盐"; p_c3[48] = "340"; p_c1[48] = "hystbbmm"; p_qp1[48] = "hys"; p_qp2[48] = "yan";
            p_c2[49] = "海逸"; p_c3[49] = "340"; p_c1[49] = "hystbdmw"; p_qp1[49] = "hys"; p_qp2[49] = "yi";
            p_c2[50] = "海域"; p_c3[50] = "340"; p_c1[50] = "hystbgmt"; p_qp1[50] = "hys"; p_qp2[50] = "yu";
            p_c2[51] = "海肴"; p_c3[51] = "340"; p_c1[51] = "hysxbmme"; p_qp1[51] = "hys"; p_qp2[51] = "yao";
            p_c2[52] = "海怡"; p_c3[52] = "340"; p_c1[52] = "hysxbmmk"; p_qp1[52] = "hys"; p_qp2[52] = "yi";
            p_c2[53] = "海预"; p_c3[53] = "340"; p_c1[53] = "hysybcmb"; p_qp1[53] = "hys"; p_qp2[53] = "yu";
            p_c2[54] = "海豫"; p_c3[54] = "340"; p_c1[54] = "hysybdms"; p_qp1[54] = "hys"; p_qp2[54] = "yu";
            p_c2[55] = "海运"; p_c3[55] = "340"; p_c1[55] = "hysybdmw"; p_qp1[55] = "hys"; p_qp2[55] = "yun";
            p_c2[56] = "海也"; p_c3[56] = "340"; p_c1[56] = "hyszbsmv"; p_qp1[56] = "hys"; p_qp2[56] = "ye";
            p_c2[57] = "活有"; p_c3[57] = "340"; p_c1[57] = "hyszqjke"; p_qp1[57] = "hys"; p_qp2[57] = "you";

            // Group "620", rows 58 to 192, which is 135 rows and the largest block. Row 58 is
            // "红页", with code "hyscejsr" and syllable "ye". The p_c1 order starts again at "hysc"
            // here, because the sorting holds inside each group and not across the whole table:
            // row 57 ended the previous group with "hyszqjke".
            p_c2[58] = "红页"; p_c3[58] = "620"; p_c1[58] = "hyscejsr"; p_qp1[58] = "hys"; p_qp2[58] = "ye";
            p_c2[59] = "红英"; p_c3[59] = "620"; p_c1[59] = "hysceksr"; p_qp1[59] = "hys"; p_qp2[59] = "ying";
            p_c2[60] = "红药"; p_c3[60] = "620"; p_c1[60] = "hyscesss"; p_qp1[60] = "hys"; p_qp2[60] = "yao";
            p_c2[61] = "红苑"; p_c3[61] = "620"; p_c1[61] = "hyscexsj"; p_qp1[61] = "hys"; p_qp2[61] = "yuan";
            p_c2[62] = "洪蕴"; p_c3[62] = "620"; p_c1[62] = "hyscnsbw"; p_qp1[62] = "hys"; p_qp2[62] = "yun";
            p_c2[63] = "活页"; p_c3[63] = "620"; p_c1[63] = "hyscqjkr"; p_qp1[63] = "hys"; p_qp2[63] = "ye";
            p_c2[64] = "黑药"; p_c3[64] = "620"; p_c1[64] = "hysctshs"; p_qp1[64] = "hys"; p_qp2[64] = "yao";
            p_c2[65] = "韩芸"; p_c3[65] = "620"; p_c1[65] = "hysczhwm"; p_qp1[65] = "hys"; p_qp2[65] = "yun";
            p_c2[66] = "韩殷"; p_c3[66] = "620"; p_c1[66] = "hysczjwy"; p_qp1[66] = "hys"; p_qp2[66] = "yin";
            p_c2[67] = "汉英"; p_c3[67] = "620"; p_c1[67] = "hysczknr"; p_qp1[67] = "hys"; p_qp2[67] = "ying";
            p_c2[68] = "韩雁"; p_c3[68] = "620"; p_c1[68] = "hysczrwz"; p_qp1[68] = "hys"; p_qp2[68] = "yan";
            p_c2[69] = "卉苑"; p_c3[69] = "620"; p_c1[69] = "hysczxsj"; p_qp1[69] = "hys"; p_qp2[69] = "yuan";
            p_c2[70] = "韩苑"; p_c3[70] = "620"; p_c1[70] = "hysczxwj"; p_qp1[70] = "hys"; p_qp2[70] = "yuan";
            p_c2[71] = "河鱼"; p_c3[71] = "620"; p_c1[71] = "hysddtkh"; p_qp1[71] = "hys"; p_qp2[71] = "yu";
            p_c2[72] = "红鱼"; p_c3[72] = "620"; p_c1[72] = "hysdetsh"; p_qp1[72] = "hys"; p_qp2[72] = "yu";
            p_c2[73] = "滑鱼"; p_c3[73] = "620"; p_c1[73] = "hysdjtyh"; p_qp1[73] = "hys"; p_qp2[73] = "yu";
            p_c2[74] = "祸殃"; p_c3[74] = "620"; p_c1[74] = "hysdkknr"; p_qp1[74] = "hys"; p_qp2[74] = "yang";
            p_c2[75] = "涵义"; p_c3[75] = "620"; p_c1[75] = "hysdlpkn"; p_qp1[75] = "hys"; p_qp2[75] = "yi";
            p_c2[76] = "活鱼"; p_c3[76] = "620"; p_c1[76] = "hysdqtkh"; p_qp1[76] = "hys"; p_qp2[76] = "yu";
            p_c2[77] = "黑鱼"; p_c3[77] = "620"; p_c1[77] = "hysdtthh"; p_qp1[77] = "hys"; p_qp2[77] = "yu";
            p_c2[78] = "淮阴"; p_c3[78] = "620"; p_c1[78] = "hysezjhe"; p_qp1[78] = "hys"; p_qp2[78] = "yin";
            p_c2[79] = "汉阴"; p_c3[79] = "620"; p_c1[79] = "hysezjne"; p_qp1[79] = "hys"; p_qp2[79] = "yin";
            p_c2[80] = "黑印"; p_c3[80] = "620"; p_c1[80] = "hysfthhj"; p_qp1[80] = "hys"; p_qp2[80] = "yin";
            p_c2[81] = "沪宜"; p_c3[81] = "620"; p_c1[81] = "hysgdysh"; p_qp1[81] = "hys"; p_qp2[81] = "yi";
            p_c2[82] = "红宇"; p_c3[82] = "620"; p_c1[82] = "hysgeesz"; p_qp1[82] = "hys"; p_qp2[82] = "yu";
            p_c2[83] = "红玉"; p_c3[83] = "620"; p_c1[83] = "hysgehsd"; p_qp1[83] = "hys"; p_qp2[83] = "yu";
            p_c2[84] = "汇宇"; p_c3[84] = "620"; p_c1[84] = "hysghevz"; p_qp1[84] = "hys"; p_qp2[84] = "yu";
            // Row 85, "昏庸", uses the syllable "yong". p_qp2 takes several spellings across the
            // table, among them yi, ya, ye, yao, you, yan, yin, yang, ying, yong, yu, yue, yuan
            // and yun. Each is the reading of the second character only; the first character's
            // reading is not stored in these rows.
            p_c2[85] = "昏庸"; p_c3[85] = "620"; p_c1[85] = "hysgkyhj"; p_qp1[85] = "hys"; p_qp2[85] = "yong";
            p_c2[86] = "瀚亚"; p_c3[86] = "620"; p_c1[86] = "hysgssyl"; p_qp1[86] = "hys"; p_qp2[86] = "ya";
            p_c2[87] = "黑玉"; p_c3[87] = "620"; p_c1[87] = "hysgthhd"; p_qp1[87] = "hys"; p_qp2[87] = "yu";
            p_c2[88] = "韩玉"; p_c3[88] = "620"; p_c1[88] = "hysgzhwd"; p_qp1[88] = "hys"; p_qp2[88] = "yu";
            p_c2[89] = "红元"; p_c3[89] = "620"; p_c1[89] = "hyshecsv"; p_qp1[89] = "hys"; p_qp2[89] = "yuan";
            p_c2[90] = "红云"; p_c3[90] = "620"; p_c1[90] = "hyshehsm"; p_qp1[90] = "hys"; p_qp2[90] = "yun";
            p_c2[91] = "红雨"; p_c3[91] = "620"; p_c1[91] = "hyshejsh"; p_qp1[91] = "hys"; p_qp2[91] = "yu";
            p_c2[92] = "红烟"; p_c3[92] = "620"; p_c1[92] = "hysheksd"; p_qp1[92] = "hys"; p_qp2[92] = "yan";
            p_c2[93] = "红与"; p_c3[93] = "620"; p_c1[93] = "hyshewsh"; p_qp1[93] = "hys"; p_qp2[93] = "yu";
            p_c2[94] = "浑元"; p_c3[94] = "620"; p_c1[94] = "hyshgccv"; p_qp1[94] = "hys"; p_qp2[94] = "yuan";
            p_c2[95] = "浑圆"; p_c3[95] = "620"; p_c1[95] = "hyshgjcr"; p_qp1[95] = "hys"; p_qp2[95] = "yuan";
            p_c2[96] = "汇云"; p_c3[96] = "620"; p_c1[96] = "hyshhhvm"; p_qp1[96] = "hys"; p_qp2[96] = "yun";
            p_c2[97] = "滑移"; p_c3[97] = "620"; p_c1[97] = "hyshjxyx"; p_qp1[97] = "hys"; p_qp2[97] = "yi";
            p_c2[98] = "黑云"; p_c3[98] = "620"; p_c1[98] = "hyshthhm"; p_qp1[98] = "hys"; p_qp2[98] = "yun";
            p_c2[99] = "黑烟"; p_c3[99] = "620"; p_c1[99] = "hyshtkhd"; p_qp1[99] = "hys"; p_qp2[99] = "yan";
            // Row 100, "黑釉", stores "you" as p_qp2. This follows the same rule as row 57's "活有",
            // even though the second characters differ. Rows with equal p_qp2 can therefore come
            // from different characters, so p_qp2 cannot be used to tell words apart.
            p_c2[100] = "黑釉"; p_c3[100] = "620"; p_c1[100] = "hyshtlhy"; p_qp1[100] = "hys"; p_qp2[100] = "you";
            p_c2[101] = "汉元"; p_c3[101] = "620"; p_c1[101] = "hyshzcnv"; p_qp1[101] = "hys"; p_qp2[101] = "yuan";
            p_c2[102] = "韩元"; p_c3[102] = "620"; p_c1[102] = "hyshzcwv"; p_qp1[102] = "hys"; p_qp2[102] = "yuan";
            p_c2[103] = "韩云"; p_c3[103] = "620"; p_c1[103] = "hyshzhwm"; p_qp1[103] = "hys"; p_qp2[103] = "yun";
            p_c2[104] = "汉烟"; p_c3[104] = "620"; p_c1[104] = "hyshzknd"; p_qp1[104] = "hys"; p_qp2[104] = "yan";
            p_c2[105] = "红月"; p_c3[105] = "620"; p_c1[105] = "hysjehsh"; p_qp1[105] = "hys"; p_qp2[105] = "yue";
            p_c2[106] = "红鸭"; p_c3[106] = "620"; p_c1[106] = "hysjessh"; p_qp1[106] = "hys"; p_qp2[106] = "ya";
            p_c2[107] = "黑影"; p_c3[107] = "620"; p_c1[107] = "hysjtlhp"; p_qp1[107] = "hys"; p_qp2[107] = "ying";
            p_c2[108] = "红园"; p_c3[108] = "620"; p_c1[108] = "hyskeese"; p_qp1[108] = "hys"; p_qp2[108] = "yuan";
            p_c2[109] = "红叶"; p_c3[109] = "620"; p_c1[109] = "hyskehss"; p_qp1[109] = "hys"; p_qp2[109] = "ye";
            p_c2[110] = "汇园"; p_c3[110] = "620"; p_c1[110] = "hyskheve"; p_qp1[110] = "hys"; p_qp2[110] = "yuan";
            p_c2[111] = "洪园"; p_c3[111] = "620"; p_c1[111] = "hysknebe"; p_qp1[111] = "hys"; p_qp2[111] = "yuan";
            p_c2[112] = "韩园"; p_c3[112] = "620"; p_c1[112] = "hyskzewe"; p_qp1[112] = "hys"; p_qp2[112] = "yuan";
            p_c2[113] = "河野"; p_c3[113] = "620"; p_c1[113] = "hysldmkz"; p_qp1[113] = "hys"; p_qp2[113] = "ye";
            p_c2[114] = "红冶"; p_c3[114] = "620"; p_c1[114] = "hyslemsk"; p_qp1[114] = "hys"; p_qp2[114] = "ye";
            p_c2[115] = "红羊"; p_c3[115] = "620"; p_c1[115] = "hyslesss"; p_qp1[115] = "hys"; p_qp2[115] = "yang";
            p_c2[116] = "黑羊"; p_c3[116] = "620"; p_c1[116] = "hysltshs"; p_qp1[116] = "hys"; p_qp2[116] = "yang";
            p_c2[117] = "沪甬"; p_c3[117] = "620"; p_c1[117] = "hysmdyss"; p_qp1[117] = "hys"; p_qp2[117] = "yong";
            p_c2[118] = "红樱"; p_c3[118] = "620"; p_c1[118] = "hysmebsn"; p_qp1[118] = "hys"; p_qp2[118] = "ying";
            p_c2[119] = "红眼"; p_c3[119] = "620"; p_c1[119] = "hysmejsy"; p_qp1[119] = "hys"; p_qp2[119] = "yan";
            p_c2[120] = "红杨"; p_c3[120] = "620"; p_c1[120] = "hysmewsl"; p_qp1[120] = "hys"; p_qp2[120] = "yang";
            p_c2[121] = "黑眼"; p_c3[121] = "620"; p_c1[121] = "hysmtjhy"; p_qp1[121] = "hys"; p_qp2[121] = "yan";
            p_c2[122] = "黑榆"; p_c3[122] = "620"; p_c1[122] = "hysmtrhd"; p_qp1[122] = "hys"; p_qp2[122] = "yu";
            p_c2[123] = "黑杨"; p_c3[123] = "620"; p_c1[123] = "hysmtwhl"; p_qp1[123] = "hys"; p_qp2[123] = "yang";
            p_c2[124] = "淮杨"; p_c3[124] = "620"; p_c1[124] = "hysmzwhl"; p_qp1[124] = "hys"; p_qp2[124] = "yang";
            p_c2[125] = "河妖"; p_c3[125] = "620"; p_c1[125] = "hysndpkd"; p_qp1[125] = "hys"; p_qp2[125] = "yao";
            p_c2[126] = "汉粤"; p_c3[126] = "620"; p_c1[126] = "hyspzknw"; p_qp1[126] = "hys"; p_qp2[126] = "yue";
            p_c2[127] = "红晕"; p_c3[127] = "620"; p_c1[127] = "hysregsc"; p_qp1[127] = "hys"; p_qp2[127] = "yun";
            p_c2[128] = "洪佑"; p_c3[128] = "620"; p_c1[128] = "hysrnzbk"; p_qp1[128] = "hys"; p_qp2[128] = "you";
            p_c2[129] = "黑晕"; p_c3[129] = "620"; p_c1[129] = "hysrtghc"; p_qp1[129] = "hys"; p_qp2[129] = "yun";
            p_c2[130] = "韩晔"; p_c3[130] = "620"; p_c1[130] = "hysrzhws"; p_qp1[130] = "hys"; p_qp2[130] = "ye";
            p_c2[131] = "韩伊"; p_c3[131] = "620"; p_c1[131] = "hysrzjwp"; p_qp1[131] = "hys"; p_qp2[131] = "yi";
            p_c2[132] = "湟源"; p_c3[132] = "620"; p_c1[132] = "hyssbcwx"; p_qp1[132] = "hys"; p_qp2[132] = "yuan";
            p_c2[133] = "河崖"; p_c3[133] = "620"; p_c1[133] = "hyssdckg"; p_qp1[133] = "hys"; p_qp2[133] = "ya";
            p_c2[134] = "河源"; p_c3[134] = "620"; p_c1[134] = "hyssdckx"; p_qp1[134] = "hys"; p_qp2[134] = "yuan";
            p_c2[135] = "河沿"; p_c3[135] = "620"; p_c1[135] = "hyssdjkk"; p_qp1[135] = "hys"; p_qp2[135] = "yan";
            p_c2[136] = "河洋"; p_c3[136] = "620"; p_c1[136] = "hyssdlks"; p_qp1[136] = "hys"; p_qp2[136] = "yang";
            p_c2[137] = "沪油"; p_c3[137] = "620"; p_c1[137] = "hyssdrss"; p_qp1[137] = "hys"; p_qp2[137] = "you";
            p_c2[138] = "红岩"; p_c3[138] = "620"; p_c1[138] = "hyssecsk"; p_qp1[138] = "hys"; p_qp2[138] = "yan";
            p_c2[139] = "红源"; p_c3[139] = "620"; p_c1[139] = "hyssecsx"; p_qp1[139] = "hys"; p_qp2[139] = "yuan";
            p_c2[140] = "红洋"; p_c3[140] = "620"; p_c1[140] = "hysselss"; p_qp1[140] = "hys"; p_qp2[140] = "yang";
            p_c2[141] = "红油"; p_c3[141] = "620"; p_c1[141] = "hysserss"; p_qp1[141] = "hys"; p_qp2[141] = "you";
            p_c2[142] = "汗液"; p_c3[142] = "620"; p_c1[142] = "hyssetsd"; p_qp1[142] = "hys"; p_qp2[142] = "ye";
            p_c2[143] = "浑源"; p_c3[143] = "620"; p_c1[143] = "hyssgccx"; p_qp1[143] = "hys"; p_qp2[143] = "yuan";
            p_c2[144] = "壶艺"; p_c3[144] = "620"; p_c1[144] = "hyssgsyw"; p_qp1[144] = "hys"; p_qp2[144] = "yi";
            p_c2[145] = "汇源"; p_c3[145] = "620"; p_c1[145] = "hysshcvx"; p_qp1[145] = "hys"; p_qp2[145] = "yuan";
            p_c2[146] = "汇演"; p_c3[146] = "620"; p_c1[146] = "hysshgvb"; p_qp1[146] = "hys"; p_qp2[146] = "yan";
            p_c2[147] = "汇洋"; p_c3[147] = "620"; p_c1[147] = "hysshlvs"; p_qp1[147] = "hys"; p_qp2[147] = "yang";
            p_c2[148] = "汇艺"; p_c3[148] = "620"; p_c1[148] = "hysshsvw"; p_qp1[148] = "hys"; p_qp2[148] = "yi";
            p_c2[149] = "汇瀛"; p_c3[149] = "620"; p_c1[149] = "hysshwvf"; p_qp1[149] = "hys"; p_qp2[149] = "ying";
            p_c2[150] = "滑油"; p_c3[150] = "620"; p_c1[150] = "hyssjrys"; p_qp1[150] = "hys"; p_qp2[150] = "you";
            p_c2[151] = "洪源"; p_c3[151] = "620"; p_c1[151] = "hyssncbx"; p_qp1[151] = "hys"; p_qp2[151] = "yuan";
            p_c2[152] = "洪渊"; p_c3[152] = "620"; p_c1[152] = "hyssndbm"; p_qp1[152] = "hys"; p_qp2[152] = "yuan";
            p_c2[153] = "瀚洋"; p_c3[153] = "620"; p_c1[153] = "hyssslys"; p_qp1[153] = "hys"; p_qp2[153] = "yang";
            p_c2[154] = "黑岩"; p_c3[154] = "620"; p_c1[154] = "hysstchk"; p_qp1[154] = "hys"; p_qp2[154] = "yan";
            p_c2[155] = "黑渊"; p_c3[155] = "620"; p_c1[155] = "hysstdhm"; p_qp1[155] = "hys"; p_qp2[155] = "yuan";
            p_c2[156] = "黑液"; p_c3[156] = "620"; p_c1[156] = "hysstthd"; p_qp1[156] = "hys"; p_qp2[156] = "ye";
            p_c2[157] = "淮源"; p_c3[157] = "620"; p_c1[157] = "hysszchx"; p_qp1[157] = "hys"; p_qp2[157] = "yuan";
            p_c2[158] = "汉源"; p_c3[158] = "620"; p_c1[158] = "hysszcnx"; p_qp1[158] = "hys"; p_qp2[158] = "yuan";
            p_c2[159] = "汉洋"; p_c3[159] = "620"; p_c1[159] = "hysszlns"; p_qp1[159] = "hys"; p_qp2[159] = "yang";
            p_c2[160] = "韩洋"; p_c3[160] = "620"; p_c1[160] = "hysszlws"; p_qp1[160] = "hys"; p_qp2[160] = "yang";
            p_c2[161] = "红衣"; p_c3[161] = "620"; p_c1[161] = "hystepsy"; p_qp1[161] = "hys"; p_qp2[161] = "yi";
            p_c2[162] = "浣衣"; p_c3[162] = "620"; p_c1[162] = "hystgpyy"; p_qp1[162] = "hys"; p_qp2[162] = "yi";
            p_c2[163] = "洪垣"; p_c3[163] = "620"; p_c1[163] = "hystnebr"; p_qp1[163] = "hys"; p_qp2[163] = "yuan";
            p_c2[164] = "黑亦"; p_c3[164] = "620"; p_c1[164] = "hysttdhb"; p_qp1[164] = "hys"; p_qp2[164] = "yi";
            p_c2[165] = "黑衣"; p_c3[165] = "620"; p_c1[165] = "hysttphy"; p_qp1[165] = "hys"; p_qp2[165] = "yi";
            p_c2[166] = "黑夜"; p_c3[166] = "620"; p_c1[166] = "hysttrhd"; p_qp1[166] = "hys"; p_qp2[166] = "ye";
            p_c2[167] = "淮盐"; p_c3[167] = "620"; p_c1[167] = "hystzbhm"; p_qp1[167] = "hys"; p_qp2[167] = "yan";
            p_c2[168] = "淮扬"; p_c3[168] = "620"; p_c1[168] = "hystzwhl"; p_qp1[168] = "hys"; p_qp2[168] = "yang";
            p_c2[169] = "韩瑜"; p_c3[169] = "620"; p_c1[169] = "hyswzrwd"; p_qp1[169] = "hys"; p_qp2[169] = "yu";
            p_c2[170] = "红羽"; p_c3[170] = "620"; p_c1[170] = "hysxezsl"; p_qp1[170] = "hys"; p_qp2[170] = "yu";
            p_c2[171] = "黑羽"; p_c3[171] = "620"; p_c1[171] = "hysxtzhl"; p_qp1[171] = "hys"; p_qp2[171] = "yu";
            p_c2[172] = "河运"; p_c3[172] = "620"; p_c1[172] = "hysyddkw"; p_qp1[172] = "hys"; p_qp2[172] = "yun";
            p_c2[173] = "汗颜"; p_c3[173] = "620"; p_c1[173] = "hysyecsb"; p_qp1[173] = "hys"; p_qp2[173] = "yan";
            // Rows 173 "汗颜" and 174 "红颜" carry the same p_c1, "hysyecsb", the same p_c3, "620",
            // and the same p_qp2, "yan". Only the first character of p_c2 tells the two rows
            // apart. Sorting by p_c1 leaves these two in the order written here.
            p_c2[174] = "红颜"; p_c3[174] = "620"; p_c1[174] = "hysyecsb"; p_qp1[174] = "hys"; p_qp2[174] = "yan";
            p_c2[175] = "红运"; p_c3[175] = "620"; p_c1[175] = "hysyedsw"; p_qp1[175] = "hys"; p_qp2[175] = "yun";
            p_c2[176] = "昏鸦"; p_c3[176] = "620"; p_c1[176] = "hysykshh"; p_qp1[176] = "hys"; p_qp2[176] = "ya";
            p_c2[177] = "涵养"; p_c3[177] = "620"; p_c1[177] = "hysylnkd"; p_qp1[177] = "hys"; p_qp2[177] = "yang";
            p_c2[178] = "洪运"; p_c3[178] = "620"; p_c1[178] = "hysyndbw"; p_qp1[178] = "hys"; p_qp2[178] = "yun";
            p_c2[179] = "活颜"; p_c3[179] = "620"; p_c1[179] = "hysyqckb"; p_qp1[179] = "hys"; p_qp2[179] = "yan";
            p_c2[180] = "活运"; p_c3[180] = "620"; p_c1[180] = "hysyqdkw"; p_qp1[180] = "hys"; p_qp2[180] = "yun";
            p_c2[181] = "黑鸦"; p_c3[181] = "620"; p_c1[181] = "hysytshh"; p_qp1[181] = "hys"; p_qp2[181] = "ya";
            p_c2[182] = "黑翼"; p_c3[182] = "620"; p_c1[182] = "hysytthg"; p_qp1[182] = "hys"; p_qp2[182] = "yi";
            p_c2[183] = "韩愈"; p_c3[183] = "620"; p_c1[183] = "hysyzswv"; p_qp1[183] = "hys"; p_qp2[183] = "yu";
            p_c2[184] = "汉语"; p_c3[184] = "620"; p_c1[184] = "hysyzwnk"; p_qp1[184] = "hys"; p_qp2[184] = "yu";
            p_c2[185] = "韩语"; p_c3[185] = "620"; p_c1[185] = "hysyzwwk"; p_qp1[185] = "hys"; p_qp2[185] = "yu";
            p_c2[186] = "韩奕"; p_c3[186] = "620"; p_c1[186] = "hysyzzwn"; p_qp1[186] = "hys"; p_qp2[186] = "yi";
            p_c2[187] = "沪越"; p_c3[187] = "620"; p_c1[187] = "hyszdgsv"; p_qp1[187] = "hys"; p_qp2[187] = "yue";
            p_c2[188] = "红又"; p_c3[188] = "620"; p_c1[188] = "hyszensn"; p_qp1[188] = "hys"; p_qp2[188] = "you";
            p_c2[189] = "汇友"; p_c3[189] = "620"; p_c1[189] = "hyszhzvn"; p_qp1[189] = "hys"; p_qp2[189] = "you";
            p_c2[190] = "黑又"; p_c3[190] = "620"; p_c1[190] = "hysztnhn"; p_qp1[190] = "hys"; p_qp2[190] = "you";
            p_c2[191] = "黑也"; p_c3[191] = "620"; p_c1[191] = "hysztshv"; p_qp1[191] = "hys"; p_qp2[191] = "ye";
            // Row 192, "韩友" with code "hyszzzwn", ends the "620" group. "hyszzzwn" is the highest
            // code in that group, so the alphabetical run ends exactly where the group does.
            p_c2[192] = "韩友"; p_c3[192] = "620"; p_c1[192] = "hyszzzwn"; p_qp1[192] = "hys"; p_qp2[192] = "you";

            // Group "4021", rows 193 and 194, two words that both end in the syllable "yi". Row
            // 193 is "泓一" with code "hyshghmh", and row 194 is "混一" with code "hyshrhbh". Their
            // p_c3 value, read as a number, is larger than every value above it and smaller than
            // the next group's "4040".
            p_c2[193] = "泓一"; p_c3[193] = "4021"; p_c1[193] = "hyshghmh"; p_qp1[193] = "hys"; p_qp2[193] = "yi";
            p_c2[194] = "混一"; p_c3[194] = "4021"; p_c1[194] = "hyshrhbh"; p_qp1[194] = "hys"; p_qp2[194] = "yi";

            // Group "4040", rows 195 to 205, which is 11 rows. Row 195, "海颐", has code "hyscbsmy".
            // Row 9, "海药", in group "340", has "hyscbsms", which differs only in the last letter.
            // So codes that are alphabetical neighbours can still fall in different p_c3 groups,
            // and each row's p_c3 is given on its own.
            p_c2[195] = "海颐"; p_c3[195] = "4040"; p_c1[195] = "hyscbsmy"; p_qp1[195] = "hys"; p_qp2[195] = "yi";
            p_c2[196] = "濠阳"; p_c3[196] = "4040"; p_c1[196] = "hysetksh"; p_qp1[196] = "hys"; p_qp2[196] = "yang";
            p_c2[197] = "混用"; p_c3[197] = "4040"; p_c1[197] = "hysjrebs"; p_qp1[197] = "hys"; p_qp2[197] = "yong";
            p_c2[198] = "混音"; p_c3[198] = "4040"; p_c1[198] = "hyslrkbh"; p_qp1[198] = "hys"; p_qp2[198] = "yin";
            p_c2[199] = "海猿"; p_c3[199] = "4040"; p_c1[199] = "hysqbtmy"; p_qp1[199] = "hys"; p_qp2[199] = "yuan";
            p_c2[200] = "海晏"; p_c3[200] = "4040"; p_c1[200] = "hysrbgmn"; p_qp1[200] = "hys"; p_qp2[200] = "yan";
            p_c2[201] = "海缘"; p_c3[201] = "4040"; p_c1[201] = "hyssbvms"; p_qp1[201] = "hys"; p_qp2[201] = "yuan";
            p_c2[202] = "海悦"; p_c3[202] = "4040"; p_c1[202] = "hysxblmx"; p_qp1[202] = "hys"; p_qp2[202] = "yue";
            p_c2[203] = "海韵"; p_c3[203] = "4040"; p_c1[203] = "hysybbml"; p_qp1[203] = "hys"; p_qp2[203] = "yun";
            p_c2[204] = "海雅"; p_c3[204] = "4040"; p_c1[204] = "hysybzmh"; p_qp1[204] = "hys"; p_qp2[204] = "ya";
            p_c2[205] = "混有"; p_c3[205] = "4040"; p_c1[205] = "hyszrjbe"; p_qp1[205] = "hys"; p_qp2[205] = "you";

            // Group "4320", rows 206 to 238, which is 33 rows. In one example pair, row 218 "混元"
            // has "hyshrcbv" and row 219 "混圆" has "hyshrjbr". They share p_c3 "4320" and p_qp2
            // "yuan", and their codes differ in the fifth and later letters. The rows still follow
            // p_c1 order, running from "hysbrdbt" at row 206 to "hyszqpkd" at row 238.
            p_c2[206] = "混匀"; p_c3[206] = "4320"; p_c1[206] = "hysbrdbt"; p_qp1[206] = "hys"; p_qp2[206] = "yun";
            p_c2[207] = "洪彦"; p_c3[207] = "4320"; p_c1[207] = "hyscnlbp"; p_qp1[207] = "hys"; p_qp2[207] = "yan";
            p_c2[208] = "黑蚁"; p_c3[208] = "4320"; p_c1[208] = "hysctdhx"; p_qp1[208] = "hys"; p_qp2[208] = "yi";
            p_c2[209] = "韩营"; p_c3[209] = "4320"; p_c1[209] = "hysczgwl"; p_qp1[209] = "hys"; p_qp2[209] = "ying";
            p_c2[210] = "翰苑"; p_c3[210] = "4320"; p_c1[210] = "hysczxyj"; p_qp1[210] = "hys"; p_qp2[210] = "yuan";
            p_c2[211] = "洄鱼"; p_c3[211] = "4320"; p_c1[211] = "hysdktkh"; p_qp1[211] = "hys"; p_qp2[211] = "yu";
            p_c2[212] = "洪艳"; p_c3[212] = "4320"; p_c1[212] = "hysfndbb"; p_qp1[212] = "hys"; p_qp2[212] = "yan";
            p_c2[213] = "红耀"; p_c3[213] = "4320"; p_c1[213] = "hysgeysz"; p_qp1[213] = "hys"; p_qp2[213] = "yao";
            p_c2[214] = "翰宴"; p_c3[214] = "4320"; p_c1[214] = "hysgzryn"; p_qp1[214] = "hys"; p_qp2[214] = "yan";
            p_c2[215] = "红炎"; p_c3[215] = "4320"; p_c1[215] = "hyshelsr"; p_qp1[215] = "hys"; p_qp2[215] = "yan";
            p_c2[216] = "红炀"; p_c3[216] = "4320"; p_c1[216] = "hyshewsl"; p_qp1[216] = "hys"; p_qp2[216] = "yang";
            p_c2[217] = "浩云"; p_c3[217] = "4320"; p_c1[217] = "hyshnhkm"; p_qp1[217] = "hys"; p_qp2[217] = "yun";
            p_c2[218] = "混元"; p_c3[218] = "4320"; p_c1[218] = "hyshrcbv"; p_qp1[218] = "hys"; p_qp2[218] = "yuan";
            p_c2[219] = "混圆"; p_c3[219] = "4320"; p_c1[219] = "hyshrjbr"; p_qp1[219] = "hys"; p_qp2[219] = "yuan";
            p_c2[220] = "浩月"; p_c3[220] = "4320"; p_c1[220] = "hysjnhkh"; p_qp1[220] = "hys"; p_qp2[220] = "yue";
            p_c2[221] = "黑彝"; p_c3[221] = "4320"; p_c1[221] = "hysjtmhc"; p_qp1[221] = "hys"; p_qp2[221] = "yi";
            p_c2[222] = "泓园"; p_c3[222] = "4320"; p_c1[222] = "hyskgeme"; p_qp1[222] = "hys"; p_qp2[222] = "yuan";
            p_c2[223] = "红椰"; p_c3[223] = "4320"; p_c1[223] = "hysmeese"; p_qp1[223] = "hys"; p_qp2[223] = "ye";
            p_c2[224] = "活妍"; p_c3[224] = "4320"; p_c1[224] = "hysnqekd"; p_qp1[224] = "hys"; p_qp2[224] = "yan";
            p_c2[225] = "泓源"; p_c3[225] = "4320"; p_c1[225] = "hyssgcmx"; p_qp1[225] = "hys"; p_qp2[225] = "yuan";
            p_c2[226] = "泓洋"; p_c3[226] = "4320"; p_c1[226] = "hyssglms"; p_qp1[226] = "hys"; p_qp2[226] = "yang";
            p_c2[227] = "汇缘"; p_c3[227] = "4320"; p_c1[227] = "hysshvvs"; p_qp1[227] = "hys"; p_qp2[227] = "yuan";
            p_c2[228] = "洄游"; p_c3[228] = "4320"; p_c1[228] = "hysskfkz"; p_qp1[228] = "hys"; p_qp2[228] = "you";
            p_c2[229] = "浩洋"; p_c3[229] = "4320"; p_c1[229] = "hyssnlks"; p_qp1[229] = "hys"; p_qp2[229] = "yang";
            p_c2[230] = "混业"; p_c3[230] = "4320"; p_c1[230] = "hysxrsbh"; p_qp1[230] = "hys"; p_qp2[230] = "ye";
            p_c2[231] = "红韵"; p_c3[231] = "4320"; p_c1[231] = "hysyebsl"; p_qp1[231] = "hys"; p_qp2[231] = "yun";
            p_c2[232] = "红雅"; p_c3[232] = "4320"; p_c1[232] = "hysyezsh"; p_qp1[232] = "hys"; p_qp2[232] = "ya";
            p_c2[233] = "浩运"; p_c3[233] = "4320"; p_c1[233] = "hysyndkw"; p_qp1[233] = "hys"; p_qp2[233] = "yun";
            p_c2[234] = "洪雅"; p_c3[234] = "4320"; p_c1[234] = "hysynzbh"; p_qp1[234] = "hys"; p_qp2[234] = "ya";
            p_c2[235] = "混养"; p_c3[235] = "4320"; p_c1[235] = "hysyrnbd"; p_qp1[235] = "hys"; p_qp2[235] = "yang";
            p_c2[236] = "汉雅"; p_c3[236] = "4320"; p_c1[236] = "hysyzznh"; p_qp1[236] = "hys"; p_qp2[236] = "ya";
            p_c2[237] = "韩雅"; p_c3[237] = "4320"; p_c1[237] = "hysyzzwh"; p_qp1[237] = "hys"; p_qp2[237] = "ya";
            p_c2[238] = "活跃"; p_c3[238] = "4320"; p_c1[238] = "hyszqpkd"; p_qp1[238] = "hys"; p_qp2[238] = "yue";

            // Group "8020", one row only: index 239, "翰雅", code "hysyzzyh", syllable "ya". With a
            // single row per group here and in the next one, group sizes range from 1 up to 135
            // rows.
            p_c2[239] = "翰雅"; p_c3[239] = "8020"; p_c1[239] = "hysyzzyh"; p_qp1[239] = "hys"; p_qp2[239] = "ya";

            // Group "50040", a single row at index 240, "海鹰". Its code "hysgbrmn" is also used by
            // row 26, so any two-way mapping between code and row needs p_c2 as well to stay
            // one-to-one.
            p_c2[240] = "海鹰"; p_c3[240] = "50040"; p_c1[240] = "hysgbrmn"; p_qp1[240] = "hys"; p_qp2[240] = "ying";

            // Group "50320", rows 241 to 245, which is 5 rows. Row 243, "红焱", reuses "hyshehsh"
            // from row 5, "红一". These two rows share the first character and the code, and differ
            // in the second character, the syllable ("yan" against "yi") and p_c3 ("50320" against
            // "321").
            p_c2[241] = "红鹰"; p_c3[241] = "50320"; p_c1[241] = "hysgersn"; p_qp1[241] = "hys"; p_qp2[241] = "ying";
            p_c2[242] = "黑鹰"; p_c3[242] = "50320"; p_c1[242] = "hysgtrhn"; p_qp1[242] = "hys"; p_qp2[242] = "ying";
            p_c2[243] = "红焱"; p_c3[243] = "50320"; p_c1[243] = "hyshehsh"; p_qp1[243] = "hys"; p_qp2[243] = "yan";
            p_c2[244] = "洪焱"; p_c3[244] = "50320"; p_c1[244] = "hyshnhbh"; p_qp1[244] = "hys"; p_qp2[244] = "yan";
            p_c2[245] = "河峪"; p_c3[245] = "50320"; p_c1[245] = "hyssdbkk"; p_qp1[245] = "hys"; p_qp2[245] = "yu";

            // Last group, "600320", rows 246 and 247. Index 247, "河塬" with code "hystdckx" and
            // syllable "yuan", is the final slot written. So after the call, indices 0 to 247 hold
            // values, which is 248 rows across the eleven p_c3 groups of 5, 2, 51, 135, 2, 11, 33,
            // 1, 1, 5 and 2 rows.
            p_c2[246] = "黑曜"; p_c3[246] = "600320"; p_c1[246] = "hysrtyhz"; p_qp1[246] = "hys"; p_qp2[246] = "yao";
            p_c2[247] = "河塬"; p_c3[247] = "600320"; p_c1[247] = "hystdckx"; p_qp1[247] = "hys"; p_qp2[247] = "yuan";



        }
        
    }
}
