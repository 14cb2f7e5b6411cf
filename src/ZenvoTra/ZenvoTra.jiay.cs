/*
 * Loads a fixed table of 109 entries into five parallel static arrays of the ZenvoTra class,
 * writing indices 0 through 108 in order. For each index, p_c2 holds a two-character Chinese word,
 * p_c3 a numeric string, p_c1 an eight-letter code beginning with "jy", p_qp1 the constant "jiay"
 * and p_qp2 the toneless pinyin of the word's second character. Index i in all five arrays
 * describes the same entry, so a reader must use one index across all of them. Entries are ordered
 * by the numeric value of p_c3, and within one p_c3 value alphabetically by p_qp2.
 */
using Microsoft.Win32;
using System.Windows.Forms;


#pragma warning disable 1591

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Fills slots 0 through 108 of each array and leaves any higher slots untouched. Each
        /// array must already exist and hold at least 109 elements. If it does not, the first
        /// out-of-range write throws IndexOutOfRangeException, and the entries before it stay
        /// written. The five writes for one entry can come in any order, but all five must use the
        /// same index. Calling the method again rewrites the same slots with the same values.
        /// </summary>
        public static void jiay1()
        {
            // Entries 0 and 1 form the first p_c3 group, "41". Down the list, p_c3 never decreases
            // numerically: 41, 60, 321, 340, 620, 4040, 4320, 604020.
            p_c2[0] = "家一";
            p_c3[0] = "41";
            // Each p_c1 value here is eight lowercase letters beginning with "jy", so only the
            // last six letters can differ between entries.
            p_c1[0] = "jyghchnh";
            // p_qp1 is "jiay" for every index, so it cannot tell any two entries apart. Only
            // p_qp2, p_c3, p_c2 and p_c1 can.
            p_qp1[0] = "jiay";
            // Within a p_c3 group, entries run alphabetically by p_qp2. Here "yi" for index 0 is
            // followed by "yi" for index 1.
            p_qp2[0] = "yi";

            // Index 1 repeats index 0's p_c3, p_qp1 and p_qp2 ("41", "jiay", "yi"), so only p_c2
            // and p_c1 separate the two entries.
            p_c2[1] = "加一";
            p_c3[1] = "41";
            p_c1[1] = "jylhjhhh";
            p_qp1[1] = "jiay";
            p_qp2[1] = "yi";

            // Indices 2 through 9 make up the eight-entry "60" group. Their p_qp2 values run yan,
            // yi, yi, yi, yong, you, you, yu.
            p_c2[2] = "家燕";
            p_c3[2] = "60";
            p_c1[2] = "jygncbnh";
            p_qp1[2] = "jiay";
            p_qp2[2] = "yan";

            p_c2[3] = "家以";
            p_c3[3] = "60";
            p_c1[3] = "jygvcdnr";
            p_qp1[3] = "jiay";
            p_qp2[3] = "yi";

            p_c2[4] = "加以";
            p_c3[4] = "60";
            p_c1[4] = "jylvjdhr";
            p_qp1[4] = "jiay";
            p_qp2[4] = "yi";

            p_c2[5] = "加意";
            p_c3[5] = "60";
            p_c1[5] = "jylyjshv";
            p_qp1[5] = "jiay";
            p_qp2[5] = "yi";

            p_c2[6] = "家用";
            p_c3[6] = "60";
            p_c1[6] = "jygjcens";
            p_qp1[6] = "jiay";
            p_qp2[6] = "yong";

            p_c2[7] = "家有";
            p_c3[7] = "60";
            p_c1[7] = "jygzcjne";
            p_qp1[7] = "jiay";
            p_qp2[7] = "you";

            p_c2[8] = "加有";
            p_c3[8] = "60";
            p_c1[8] = "jylzjjhe";
            p_qp1[8] = "jiay";
            p_qp2[8] = "you";

            p_c2[9] = "加于";
            p_c3[9] = "60";
            // "jylhjhhz" differs from index 1's "jylhjhhh" only in its last letter, so matching on
            // p_c1 needs the whole string.
            p_c1[9] = "jylhjhhz";
            p_qp1[9] = "jiay";
            p_qp2[9] = "yu";

            // Index 10 is the only entry with p_c3 "321", which places it between the "60" and
            // "340" groups.
            p_c2[10] = "佳一";
            p_c3[10] = "321";
            p_c1[10] = "jyrhthth";
            p_qp1[10] = "jiay";
            p_qp2[10] = "yi";

            // Starts the "340" group, indices 11 through 43, which is 33 entries. It begins with
            // "ya", the alphabetically first p_qp2 in the group.
            p_c2[11] = "加压";
            p_c3[11] = "340";
            p_c1[11] = "jylcjthd";
            p_qp1[11] = "jiay";
            p_qp2[11] = "ya";

            // Indices 12 through 15 all carry "340", "jiay" and "yan", making four homophones that
            // only p_c2 and p_c1 distinguish.
            p_c2[12] = "家宴";
            p_c3[12] = "340";
            p_c1[12] = "jyggcrnn";
            p_qp1[12] = "jiay";
            p_qp2[12] = "yan";

            p_c2[13] = "家严";
            p_c3[13] = "340";
            p_c1[13] = "jyggcxnp";
            p_qp1[13] = "jiay";
            p_qp2[13] = "yan";


            p_c2[14] = "加演";
            p_c3[14] = "340";
            p_c1[14] = "jylsjghb";
            p_qp1[14] = "jiay";
            p_qp2[14] = "yan";

            p_c2[15] = "加盐";
            p_c3[15] = "340";
            p_c1[15] = "jyltjbhm";
            p_qp1[15] = "jiay";
            p_qp2[15] = "yan";

            p_c2[16] = "家养";
            p_c3[16] = "340";
            p_c1[16] = "jygycnnd";
            p_qp1[16] = "jiay";
            p_qp2[16] = "yang";

            p_c2[17] = "嘉阳";
            p_c3[17] = "340";
            p_c1[17] = "jyjelkjh";
            p_qp1[17] = "jiay";
            p_qp2[17] = "yang";


            p_c2[18] = "家业";
            p_c3[18] = "340";
            p_c1[18] = "jygxcsnh";
            p_qp1[18] = "jiay";
            p_qp2[18] = "ye";

            p_c2[19] = "加液";
            p_c3[19] = "340";
            p_c1[19] = "jylsjthd";
            p_qp1[19] = "jiay";
            p_qp2[19] = "ye";

            p_c2[20] = "加腋";
            p_c3[20] = "340";
            p_c1[20] = "jylyjthd";
            p_qp1[20] = "jiay";
            p_qp2[20] = "ye";



            // Indices 21 through 27 are seven "yi" entries in a row, and all of them share p_c3
            // "340".
            p_c2[21] = "家怡";
            p_c3[21] = "340";
            p_c1[21] = "jygxcmnk";
            p_qp1[21] = "jiay";
            p_qp2[21] = "yi";

            p_c2[22] = "家已";
            p_c3[22] = "340";
            p_c1[22] = "jygzchnv";
            p_qp1[22] = "jiay";
            p_qp2[22] = "yi";

            p_c2[23] = "甲乙";
            p_c3[23] = "340";
            p_c1[23] = "jykwhwsw";
            p_qp1[23] = "jiay";
            p_qp2[23] = "yi";

            p_c2[24] = "加义";
            p_c3[24] = "340";
            p_c1[24] = "jyldjphn";
            p_qp1[24] = "jiay";
            p_qp2[24] = "yi";

            p_c2[25] = "加伊";
            p_c3[25] = "340";
            p_c1[25] = "jylrjjhp";
            p_qp1[25] = "jiay";
            p_qp2[25] = "yi";

            p_c2[26] = "假以";
            p_c3[26] = "340";
            p_c1[26] = "jyrvsdyr";
            p_qp1[26] = "jiay";
            p_qp2[26] = "yi";

            p_c2[27] = "假意";
            p_c3[27] = "340";
            p_c1[27] = "jyryssyv";
            p_qp1[27] = "jiay";
            p_qp2[27] = "yi";

            p_c2[28] = "加印";
            p_c3[28] = "340";
            p_c1[28] = "jylfjhhj";
            p_qp1[28] = "jiay";
            p_qp2[28] = "yin";

            p_c2[29] = "佳音";
            p_c3[29] = "340";
            p_c1[29] = "jyrltkth";
            p_qp1[29] = "jiay";
            p_qp2[29] = "yin";

            // "jygccknd" here and "jygccknr" at index 31 differ only in the final letter, and both
            // entries have p_qp2 "ying" and p_c3 "340".
            p_c2[30] = "家蝇";
            p_c3[30] = "340";
            p_c1[30] = "jygccknd";
            p_qp1[30] = "jiay";
            p_qp2[30] = "ying";

            p_c2[31] = "家英";
            p_c3[31] = "340";
            p_c1[31] = "jygccknr";
            p_qp1[31] = "jiay";
            p_qp2[31] = "ying";

            p_c2[32] = "嘉应";
            p_c3[32] = "340";
            p_c1[32] = "jyjglsjh";
            p_qp1[32] = "jiay";
            p_qp2[32] = "ying";



            p_c2[33] = "家佣";
            p_c3[33] = "340";
            p_c1[33] = "jygrcyns";
            p_qp1[33] = "jiay";
            p_qp2[33] = "yong";


            p_c2[34] = "假用";
            p_c3[34] = "340";
            p_c1[34] = "jyrjseys";
            p_qp1[34] = "jiay";
            p_qp2[34] = "yong";


            p_c2[35] = "加油";
            p_c3[35] = "340";
            p_c1[35] = "jylsjrhs";
            p_qp1[35] = "jiay";
            p_qp2[35] = "you";

            p_c2[36] = "家喻";
            p_c3[36] = "340";
            p_c1[36] = "jygkcrnd";
            p_qp1[36] = "jiay";
            p_qp2[36] = "yu";

            p_c2[37] = "家榆";
            p_c3[37] = "340";
            p_c1[37] = "jygmcrnd";
            p_qp1[37] = "jiay";
            p_qp2[37] = "yu";

            p_c2[38] = "嫁于";
            p_c3[38] = "340";
            p_c1[38] = "jynhghsz";
            p_qp1[38] = "jiay";
            p_qp2[38] = "yu";


            p_c2[39] = "家园";
            p_c3[39] = "340";
            p_c1[39] = "jygkcene";
            p_qp1[39] = "jiay";
            p_qp2[39] = "yuan";

            
            p_c2[40] = "家源";
            p_c3[40] = "340";
            p_c1[40] = "jygsccnx";
            p_qp1[40] = "jiay";
            p_qp2[40] = "yuan";

            p_c2[41] = "加元";
            p_c3[41] = "340";
            p_c1[41] = "jylhjchv";
            p_qp1[41] = "jiay";
            p_qp2[41] = "yuan";

            p_c2[42] = "加源";
            p_c3[42] = "340";
            p_c1[42] = "jylsjchx";
            p_qp1[42] = "jiay";
            p_qp2[42] = "yuan";


            // Index 43 ends the "340" group. "yue" sorts after "yuan" because 'e' comes before 'n'
            // at the third letter, so the alphabetical order holds to the end of the group.
            p_c2[43] = "家岳";
            p_c3[43] = "340";
            p_c1[43] = "jygqcsnk";
            p_qp1[43] = "jiay";
            p_qp2[43] = "yue";





            // Starts the "620" group, indices 44 through 96, which is 53 entries and the largest
            // group in the table.
            p_c2[44] = "假牙";
            p_c3[44] = "620";
            p_c1[44] = "jyrfszyp";
            p_qp1[44] = "jiay";
            p_qp2[44] = "ya";



            // Indices 44 through 51 run ya and then seven "yan" entries, all with p_c3 "620".
            p_c2[45] = "嘉宴";
            p_c3[45] = "620";
            p_c1[45] = "jyjglrjn";
            p_qp1[45] = "jiay";
            p_qp2[45] = "yan";


            p_c2[46] = "嘉言";
            p_c3[46] = "620";
            p_c1[46] = "jyjtlejk";
            p_qp1[46] = "jiay";
            p_qp2[46] = "yan";

            p_c2[47] = "佳宴";
            p_c3[47] = "620";
            p_c1[47] = "jyrgtrtn";
            p_qp1[47] = "jiay";
            p_qp2[47] = "yan";


            p_c2[48] = "假烟";
            p_c3[48] = "620";
            p_c1[48] = "jyrhskyd";
            p_qp1[48] = "jiay";
            p_qp2[48] = "yan";

            p_c2[49] = "假眼";
            p_c3[49] = "620";
            p_c1[49] = "jyrmsjyy";
            p_qp1[49] = "jiay";
            p_qp2[49] = "yan";

            p_c2[50] = "假言";
            p_c3[50] = "620";
            p_c1[50] = "jyrtseyk";
            p_qp1[50] = "jiay";
            p_qp2[50] = "yan";

            p_c2[51] = "佳堰";
            p_c3[51] = "620";
            p_c1[51] = "jyrttftn";
            p_qp1[51] = "jiay";
            p_qp2[51] = "yan";


            p_c2[52] = "嘉洋";
            p_c3[52] = "620";
            p_c1[52] = "jyjslljs";
            p_qp1[52] = "jiay";
            p_qp2[52] = "yang";




            p_c2[53] = "佳养";
            p_c3[53] = "620";
            p_c1[53] = "jyrytntd";
            p_qp1[53] = "jiay";
            p_qp2[53] = "yang";



            // The "yao" entries, indices 54 and 55, follow the "yang" entries at 52 and 53 because
            // "yan" sorts before "yao" at the third letter.
            p_c2[54] = "假药";
            p_c3[54] = "620";
            p_c1[54] = "jyrcssys";
            p_qp1[54] = "jiay";
            p_qp2[54] = "yao";


            p_c2[55] = "佳肴";
            p_c3[55] = "620";
            p_c1[55] = "jyrxtmte";
            p_qp1[55] = "jiay";
            p_qp2[55] = "yao";




            // Indices 56 through 61 are six "ye" entries, coming after "yao" and before "yi".
            p_c2[56] = "迦耶";
            p_c3[56] = "620";
            p_c1[56] = "jyjedwws";
            p_qp1[56] = "jiay";
            p_qp2[56] = "ye";



            p_c2[57] = "迦叶";
            p_c3[57] = "620";
            p_c1[57] = "jyjkdhws";
            p_qp1[57] = "jiay";
            p_qp2[57] = "ye";



            p_c2[58] = "嘉叶";
            p_c3[58] = "620";
            p_c1[58] = "jyjklhjs";
            p_qp1[58] = "jiay";
            p_qp2[58] = "ye";



            p_c2[59] = "嘉业";
            p_c3[59] = "620";
            p_c1[59] = "jyjxlsjh";
            p_qp1[59] = "jiay";
            p_qp2[59] = "ye";



            p_c2[60] = "伽耶";
            p_c3[60] = "620";
            p_c1[60] = "jyrelwks";
            p_qp1[60] = "jiay";
            p_qp2[60] = "ye";

            
            p_c2[61] = "佳业";
            p_c3[61] = "620";
            p_c1[61] = "jyrxtsth";
            p_qp1[61] = "jiay";
            p_qp2[61] = "ye";

            // Indices 62 through 71 are ten "yi" entries, the longest run of one p_qp2 value in
            // the "620" group.
            p_c2[62] = "嘉义";
            p_c3[62] = "620";
            p_c1[62] = "jyjdlpjn";
            p_qp1[62] = "jiay";
            p_qp2[62] = "yi";

            p_c2[63] = "嘉益";
            p_c3[63] = "620";
            p_c1[63] = "jyjllhjm";
            p_qp1[63] = "jiay";
            p_qp2[63] = "yi";

            p_c2[64] = "嘉伊";
            p_c3[64] = "620";
            p_c1[64] = "jyjrljjp";
            p_qp1[64] = "jiay";
            p_qp2[64] = "yi";

            p_c2[65] = "嘉逸";
            p_c3[65] = "620";
            p_c1[65] = "jyjtldjw";
            p_qp1[65] = "jiay";
            p_qp2[65] = "yi";

            p_c2[66] = "嘉怡";
            p_c3[66] = "620";
            p_c1[66] = "jyjxlmjk";
            p_qp1[66] = "jiay";
            p_qp2[66] = "yi";


            p_c2[67] = "甲义";
            p_c3[67] = "620";
            p_c1[67] = "jykdhpsn";
            p_qp1[67] = "jiay";
            p_qp2[67] = "yi";


            p_c2[68] = "嫁衣";
            p_c3[68] = "620";
            p_c1[68] = "jyntgpsy";
            p_qp1[68] = "jiay";
            p_qp2[68] = "yi";


            p_c2[69] = "佳怡";
            p_c3[69] = "620";
            p_c1[69] = "jyrxtmtk";
            p_qp1[69] = "jiay";
            p_qp2[69] = "yi";




            p_c2[70] = "贾怡";
            p_c3[70] = "620";
            p_c1[70] = "jyxxjmrk";
            p_qp1[70] = "jiay";
            p_qp2[70] = "yi";



            p_c2[71] = "贾谊";
            p_c3[71] = "620";
            p_c1[71] = "jyxyjgrq";
            p_qp1[71] = "jiay";
            p_qp2[71] = "yi";




            // One "yin" entry at index 72 precedes four "ying" entries at indices 73 through 76,
            // because "yin" is a prefix of "ying" and so sorts first.
            p_c2[72] = "甲寅";
            p_c3[72] = "620";
            p_c1[72] = "jykghwsb";
            p_qp1[72] = "jiay";
            p_qp2[72] = "yin";



            p_c2[73] = "甲英";
            p_c3[73] = "620";
            p_c1[73] = "jykchksr";
            p_qp1[73] = "jiay";
            p_qp2[73] = "ying";




            p_c2[74] = "佳英";
            p_c3[74] = "620";
            p_c1[74] = "jyrctktr";
            p_qp1[74] = "jiay";
            p_qp2[74] = "ying";




            p_c2[75] = "佳盈";
            p_c3[75] = "620";
            p_c1[75] = "jyrntytm";
            p_qp1[75] = "jiay";
            p_qp2[75] = "ying";

            p_c2[76] = "珈颍";
            p_c3[76] = "620";
            p_c1[76] = "jywblsky";
            p_qp1[76] = "jiay";
            p_qp2[76] = "ying";



            p_c2[77] = "嘉涌";
            p_c3[77] = "620";
            p_c1[77] = "jyjslmjy";
            p_qp1[77] = "jiay";
            p_qp2[77] = "yong";




            p_c2[78] = "嘉油";
            p_c3[78] = "620";
            p_c1[78] = "jyjslrjs";
            p_qp1[78] = "jiay";
            p_qp2[78] = "you";

            p_c2[79] = "嘉友";
            p_c3[79] = "620";
            p_c1[79] = "jyjzlzjn";
            p_qp1[79] = "jiay";
            p_qp2[79] = "you";

            p_c2[80] = "假油";
            p_c3[80] = "620";
            p_c1[80] = "jyrssrys";
            p_qp1[80] = "jiay";
            p_qp2[80] = "you";


            // Indices 81 through 88 are eight "yu" entries. They come before the "yuan" entries at
            // 89 through 94, again because the shorter prefix sorts first.
            p_c2[81] = "夹鱼";
            p_c3[81] = "620";
            p_c1[81] = "jyfddtdh";
            p_qp1[81] = "jiay";
            p_qp2[81] = "yu";


            p_c2[82] = "嘉鱼";
            p_c3[82] = "620";
            p_c1[82] = "jyjdltjh";
            p_qp1[82] = "jiay";
            p_qp2[82] = "yu";

            p_c2[83] = "驾驭";
            p_c3[83] = "620";
            p_c1[83] = "jyjmzzhn";
            p_qp1[83] = "jiay";
            p_qp2[83] = "yu";

            p_c2[84] = "嘉渔";
            p_c3[84] = "620";
            p_c1[84] = "jyjsldjh";
            p_qp1[84] = "jiay";
            p_qp2[84] = "yu";


            p_c2[85] = "嘉誉";
            p_c3[85] = "620";
            p_c1[85] = "jyjslhjy";
            p_qp1[85] = "jiay";
            p_qp2[85] = "yu";


            p_c2[86] = "甲鱼";
            p_c3[86] = "620";
            p_c1[86] = "jykdhtsh";
            p_qp1[86] = "jiay";
            p_qp2[86] = "yu";


            p_c2[87] = "佳宇";
            p_c3[87] = "620";
            p_c1[87] = "jyrgtetz";
            p_qp1[87] = "jiay";
            p_qp2[87] = "yu";


            p_c2[88] = "佳玉";
            p_c3[88] = "620";
            p_c1[88] = "jyrgthtd";
            p_qp1[88] = "jiay";
            p_qp2[88] = "yu";

            p_c2[89] = "嘉苑";
            p_c3[89] = "620";
            p_c1[89] = "jyjclxjj";
            p_qp1[89] = "jiay";
            p_qp2[89] = "yuan";

            p_c2[90] = "嘉元";
            p_c3[90] = "620";
            p_c1[90] = "jyjhlcjv";
            p_qp1[90] = "jiay";
            p_qp2[90] = "yuan";

            p_c2[91] = "嘉园";
            p_c3[91] = "620";
            p_c1[91] = "jyjkleje";
            p_qp1[91] = "jiay";
            p_qp2[91] = "yuan";


            p_c2[92] = "嘉源";
            p_c3[92] = "620";
            p_c1[92] = "jyjslcjx";
            p_qp1[92] = "jiay";
            p_qp2[92] = "yuan";

            p_c2[93] = "佳苑";
            p_c3[93] = "620";
            p_c1[93] = "jyrctxtj";
            p_qp1[93] = "jiay";
            p_qp2[93] = "yuan";

            p_c2[94] = "佳园";
            p_c3[94] = "620";
            p_c1[94] = "jyrktete";
            p_qp1[94] = "jiay";
            p_qp2[94] = "yuan";


            // Indices 95 and 96, both "yun", close the "620" group. "yun" sorts after "yuan"
            // because 'n' comes after 'a' at the third letter.
            p_c2[95] = "驾云";
            p_c3[95] = "620";
            p_c1[95] = "jyjhzhhm";
            p_qp1[95] = "jiay";
            p_qp2[95] = "yun";


            p_c2[96] = "佳运";
            p_c3[96] = "620";
            p_c1[96] = "jyrytdtw";
            p_qp1[96] = "jiay";
            p_qp2[96] = "yun";




     

            // The "4040" group covers only indices 97 and 98. The ascending order of p_c3 holds
            // numerically, but compared as text "4040" would sort before "60" and "620".
            p_c2[97] = "家缘";
            p_c3[97] = "4040";
            p_c1[97] = "jygscvns";
            p_qp1[97] = "jiay";
            p_qp2[97] = "yuan";

            p_c2[98] = "家悦";
            p_c3[98] = "4040";
            p_c1[98] = "jygxclnx";
            p_qp1[98] = "jiay";
            p_qp2[98] = "yue";



            // Starts the "4320" group, indices 99 through 107, with p_qp2 running ye, yi, yin,
            // yuan, yuan, yue, yue, yue, yun.
            p_c2[99] = "伽椰";
            p_c3[99] = "4320";
            p_c1[99] = "jyrmleke";
            p_qp1[99] = "jiay";
            p_qp2[99] = "ye";


            p_c2[100] = "佳颐";
            p_c3[100] = "4320";
            p_c1[100] = "jyrctsty";
            p_qp1[100] = "jiay";
            p_qp2[100] = "yi";



            p_c2[101] = "嘉荫";
            p_c3[101] = "4320";
            p_c1[101] = "jyjclejy";
            p_qp1[101] = "jiay";
            p_qp2[101] = "yin";


            p_c2[102] = "甲缘";
            p_c3[102] = "4320";
            p_c1[102] = "jykshvss";
            p_qp1[102] = "jiay";
            p_qp2[102] = "yuan";


            p_c2[103] = "佳缘";
            p_c3[103] = "4320";
            p_c1[103] = "jyrstvts";
            p_qp1[103] = "jiay";
            p_qp2[103] = "yuan";


            p_c2[104] = "嘉悦";
            p_c3[104] = "4320";
            p_c1[104] = "jyjxlljx";
            p_qp1[104] = "jiay";
            p_qp2[104] = "yue";


            p_c2[105] = "佳悦";
            p_c3[105] = "4320";
            p_c1[105] = "jyrxtltx";
            p_qp1[105] = "jiay";
            p_qp2[105] = "yue";

            // Indices 104 through 106 are three "yue" entries that share p_c3 "4320" and differ
            // only in p_c2 and p_c1.
            p_c2[106] = "贾悦";
            p_c3[106] = "4320";
            p_c1[106] = "jyxxjlrx";
            p_qp1[106] = "jiay";
            p_qp2[106] = "yue";


            p_c2[107] = "佳韵";
            p_c3[107] = "4320";
            p_c1[107] = "jyrytbtl";
            p_qp1[107] = "jiay";
            p_qp2[107] = "yun";


            // Index 108 is the last and highest slot written, which is why each array needs at
            // least 109 elements. Its p_c3 "604020" has six digits where the others have two to
            // four, so p_c3 values do not share a fixed width.
            p_c2[108] = "葭荫";
            p_c3[108] = "604020";
            p_c1[108] = "jyccseyy";
            p_qp1[108] = "jiay";
            p_qp2[108] = "yin";


        }
    }
}
