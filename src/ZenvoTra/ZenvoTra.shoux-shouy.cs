/*
 * Loads a fixed table of two-character Chinese words into five shared static arrays of the partial
 * class, one row per index. p_c2 holds the word, p_qp1 the shared key ("shoux" or "shouy"), p_qp2
 * the word's second syllable in pinyin, p_c1 an eight-letter code and p_c3 a number stored as a
 * string. The arrays are declared elsewhere in the class, so each method overwrites whatever an
 * earlier fill left at the indices it writes. Within each method, rows are ordered by the numeric
 * value of p_c3 ascending, and then by p_qp2 alphabetically among rows with equal numbers.
 */
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 50, 51 rows in all, so the arrays must hold at least 51
        /// elements or the last assignments throw IndexOutOfRangeException. No row count is stored
        /// here, and indices above 50 keep whatever an earlier fill left there; for example, after
        /// shouy1 they keep its rows 51 to 64. Any code that reads the table must therefore know
        /// the length 51 by some other means.
        /// </summary>
        public static void shoux1()
        {
            // One source line fills one index across all five arrays. That shared index is the
            // only thing linking a word to its code, number and syllables. Inserting a row means
            // renumbering every later row in all five arrays. In this method every p_c1 begins
            // with "sx": "s" followed by the first letter of p_qp2.
            p_c2[0] = "收下"; p_c3[0] = "60"; p_c1[0] = "sxvhssfd"; p_qp1[0] = "shoux"; p_qp2[0] = "xia";
            p_c2[1] = "首先"; p_c3[1] = "60"; p_c1[1] = "sxlnbphv"; p_qp1[1] = "shoux"; p_qp2[1] = "xian";
            p_c2[2] = "首现"; p_c3[2] = "60"; p_c1[2] = "sxlwbjhe"; p_qp1[2] = "shoux"; p_qp2[2] = "xian";
            p_c2[3] = "收心"; p_c3[3] = "60"; p_c1[3] = "sxvlsvfd"; p_qp1[3] = "shoux"; p_qp2[3] = "xin";
            p_c2[4] = "首选"; p_c3[4] = "60"; p_c1[4] = "sxlxbdhw"; p_qp1[4] = "shoux"; p_qp2[4] = "xuan";
            // This starts the "340" group, whose p_qp2 values run xi, xi, xi, xia, xian and onward
            // in alphabetical order. Order by numeric value, not as text: as ordinal strings, "60"
            // sorts after "340" and "4040".
            p_c2[5] = "首席"; p_c3[5] = "340"; p_c1[5] = "sxlgbnhj"; p_qp1[5] = "shoux"; p_qp2[5] = "xi";
            p_c2[6] = "收悉"; p_c3[6] = "340"; p_c1[6] = "sxvhslfx"; p_qp1[6] = "shoux"; p_qp2[6] = "xi";
            p_c2[7] = "收细"; p_c3[7] = "340"; p_c1[7] = "sxvssrfs"; p_qp1[7] = "shoux"; p_qp2[7] = "xi";
            p_c2[8] = "手下"; p_c3[8] = "340"; p_c1[8] = "sxpheszd"; p_qp1[8] = "shoux"; p_qp2[8] = "xia";
            p_c2[9] = "受限"; p_c3[9] = "340"; p_c1[9] = "sxsegjyy"; p_qp1[9] = "shoux"; p_qp2[9] = "xian";
            p_c2[10] = "受先"; p_c3[10] = "340"; p_c1[10] = "sxsngpyv"; p_qp1[10] = "shoux"; p_qp2[10] = "xian";
            p_c2[11] = "收线"; p_c3[11] = "340"; p_c1[11] = "sxvssgfh"; p_qp1[11] = "shoux"; p_qp2[11] = "xian";
            p_c2[12] = "首相"; p_c3[12] = "340"; p_c1[12] = "sxlmbrhh"; p_qp1[12] = "shoux"; p_qp2[12] = "xiang";
            p_c2[13] = "首销"; p_c3[13] = "340"; p_c1[13] = "sxljbxhy"; p_qp1[13] = "shoux"; p_qp2[13] = "xiao";
            p_c2[14] = "收效"; p_c3[14] = "340"; p_c1[14] = "sxvjsbfx"; p_qp1[14] = "shoux"; p_qp2[14] = "xiao";
            p_c2[15] = "守心"; p_c3[15] = "340"; p_c1[15] = "sxglsvdd"; p_qp1[15] = "shoux"; p_qp2[15] = "xin";
            p_c2[16] = "首信"; p_c3[16] = "340"; p_c1[16] = "sxlrbthk"; p_qp1[16] = "shoux"; p_qp2[16] = "xin";
            p_c2[17] = "手心"; p_c3[17] = "340"; p_c1[17] = "sxplevzd"; p_qp1[17] = "shoux"; p_qp2[17] = "xin";
            p_c2[18] = "收信"; p_c3[18] = "340"; p_c1[18] = "sxvrstfk"; p_qp1[18] = "shoux"; p_qp2[18] = "xin";
            p_c2[19] = "兽行"; p_c3[19] = "340"; p_c1[19] = "sxlctekz"; p_qp1[19] = "shoux"; p_qp2[19] = "xing";
            p_c2[20] = "兽形"; p_c3[20] = "340"; p_c1[20] = "sxlktlkp"; p_qp1[20] = "shoux"; p_qp2[20] = "xing";
            p_c2[21] = "手行"; p_c3[21] = "340"; p_c1[21] = "sxpceezz"; p_qp1[21] = "shoux"; p_qp2[21] = "xing";
            p_c2[22] = "手形"; p_c3[22] = "340"; p_c1[22] = "sxpkelzp"; p_qp1[22] = "shoux"; p_qp2[22] = "xing";
            p_c2[23] = "收胸"; p_c3[23] = "340"; p_c1[23] = "sxvysbfx"; p_qp1[23] = "shoux"; p_qp2[23] = "xiong";
            p_c2[24] = "收袖"; p_c3[24] = "340"; p_c1[24] = "sxvysrfs"; p_qp1[24] = "shoux"; p_qp2[24] = "xiu";
            p_c2[25] = "手选"; p_c3[25] = "340"; p_c1[25] = "sxpxedzw"; p_qp1[25] = "shoux"; p_qp2[25] = "xuan";
            // This starts the "620" group, ordered xi, xian, xian, xiang, xie and onward. The same
            // rule applies: rows with an equal number are sorted by p_qp2.
            p_c2[26] = "受袭"; p_c3[26] = "620"; p_c1[26] = "sxslgtyy"; p_qp1[26] = "shoux"; p_qp2[26] = "xi";
            p_c2[27] = "寿险"; p_c3[27] = "620"; p_c1[27] = "sxfesrde"; p_qp1[27] = "shoux"; p_qp2[27] = "xian";
            p_c2[28] = "寿县"; p_c3[28] = "620"; p_c1[28] = "sxfqsvdd"; p_qp1[28] = "shoux"; p_qp2[28] = "xian";
            p_c2[29] = "手相"; p_c3[29] = "620"; p_c1[29] = "sxpmerzh"; p_qp1[29] = "shoux"; p_qp2[29] = "xiang";
            p_c2[30] = "寿鞋"; p_c3[30] = "620"; p_c1[30] = "sxfgstdt"; p_qp1[30] = "shoux"; p_qp2[30] = "xie";
            p_c2[31] = "手写"; p_c3[31] = "620"; p_c1[31] = "sxpgehzh"; p_qp1[31] = "shoux"; p_qp2[31] = "xie";
            p_c2[32] = "守信"; p_c3[32] = "620"; p_c1[32] = "sxgrstdk"; p_qp1[32] = "shoux"; p_qp2[32] = "xin";
            p_c2[33] = "寿星"; p_c3[33] = "620"; p_c1[33] = "sxfrsndh"; p_qp1[33] = "shoux"; p_qp2[33] = "xing";
            p_c2[34] = "兽性"; p_c3[34] = "620"; p_c1[34] = "sxlxtnkh"; p_qp1[34] = "shoux"; p_qp2[34] = "xing";
            p_c2[35] = "手性"; p_c3[35] = "620"; p_c1[35] = "sxpxenzh"; p_qp1[35] = "shoux"; p_qp2[35] = "xing";
            p_c2[36] = "受刑"; p_c3[36] = "620"; p_c1[36] = "sxskgsyz"; p_qp1[36] = "shoux"; p_qp2[36] = "xing";
            p_c2[37] = "手续"; p_c3[37] = "620"; p_c1[37] = "sxpseszm"; p_qp1[37] = "shoux"; p_qp2[37] = "xu";
            p_c2[38] = "手癣"; p_c3[38] = "620"; p_c1[38] = "sxpbeyzy"; p_qp1[38] = "shoux"; p_qp2[38] = "xuan";
            p_c2[39] = "兽穴"; p_c3[39] = "620"; p_c1[39] = "sxlgtpkn"; p_qp1[39] = "shoux"; p_qp2[39] = "xue";
            p_c2[40] = "受训"; p_c3[40] = "620"; p_c1[40] = "sxsygdys"; p_qp1[40] = "shoux"; p_qp2[40] = "xun";
            p_c2[41] = "受讯"; p_c3[41] = "620"; p_c1[41] = "sxsygwys"; p_qp1[41] = "shoux"; p_qp2[41] = "xun";
            // "4040" covers only rows 42 and 43. "4320" follows at row 44, and both groups keep
            // the p_qp2 order (xian, xiao, then xian, xiao, xiao, xin, xing, xun).
            p_c2[42] = "授先"; p_c3[42] = "4040"; p_c1[42] = "sxtnspyv"; p_qp1[42] = "shoux"; p_qp2[42] = "xian";
            p_c2[43] = "瘦小"; p_c3[43] = "4040"; p_c1[43] = "sxbzjpyd"; p_qp1[43] = "shoux"; p_qp2[43] = "xiao";
            p_c2[44] = "授衔"; p_c3[44] = "4320"; p_c1[44] = "sxtcsjyd"; p_qp1[44] = "shoux"; p_qp2[44] = "xian";
            p_c2[45] = "瘦削"; p_c3[45] = "4320"; p_c1[45] = "sxbxjsyz"; p_qp1[45] = "shoux"; p_qp2[45] = "xiao";
            p_c2[46] = "守孝"; p_c3[46] = "4320"; p_c1[46] = "sxglsldh"; p_qp1[46] = "shoux"; p_qp2[46] = "xiao";
            p_c2[47] = "授信"; p_c3[47] = "4320"; p_c1[47] = "sxtrstyk"; p_qp1[47] = "shoux"; p_qp2[47] = "xin";
            p_c2[48] = "瘦型"; p_c3[48] = "4320"; p_c1[48] = "sxbxjsyh"; p_qp1[48] = "shoux"; p_qp2[48] = "xing";
            p_c2[49] = "授勋"; p_c3[49] = "4320"; p_c1[49] = "sxtyszyp"; p_qp1[49] = "shoux"; p_qp2[49] = "xun";
            // This is the final and highest index written by shoux1, and "600040" is the largest
            // number in this table. A new row with a bigger number goes after it as index 51, and
            // the arrays must be able to hold it.
            p_c2[50] = "艏向"; p_c3[50] = "600040"; p_c1[50] = "sxzpljmk"; p_qp1[50] = "shoux"; p_qp2[50] = "xiang";

        }
        /// <summary>
        /// Fills the same five arrays for the "shouy" key at indices 0 through 64, 65 rows in all.
        /// The arrays therefore need at least 65 elements. Like shoux1, it records no count.
        /// Running shoux1 afterwards replaces only indices 0 to 50, so rows 51 to 64 from this
        /// method remain beside shoux1's data.
        /// </summary>
        public static void shouy1()
        {
            // Row 0 carries "41", which is smaller than the "60" rows after it, so the ascending
            // numeric order still holds. Every p_c1 here begins with "sy". Some codes differ only
            // in their last letter, such as syvhshfh here and syvhshfz at row 6, so a one-letter
            // slip turns one valid-looking code into another.
            p_c2[0] = "收一"; p_c3[0] = "41"; p_c1[0] = "syvhshfh"; p_qp1[0] = "shouy"; p_qp2[0] = "yi";
            p_c2[1] = "首验"; p_c3[1] = "60"; p_c1[1] = "sylmbrhe"; p_qp1[1] = "shouy"; p_qp2[1] = "yan";
            p_c2[2] = "收阳"; p_c3[2] = "60"; p_c1[2] = "syveskfh"; p_qp1[2] = "shouy"; p_qp2[2] = "yang";
            p_c2[3] = "首要"; p_c3[3] = "60"; p_c1[3] = "sylxbvhc"; p_qp1[3] = "shouy"; p_qp2[3] = "yao";
            p_c2[4] = "收音"; p_c3[4] = "60"; p_c1[4] = "syvlskfh"; p_qp1[4] = "shouy"; p_qp2[4] = "yin";
            p_c2[5] = "收有"; p_c3[5] = "60"; p_c1[5] = "syvzsjfe"; p_qp1[5] = "shouy"; p_qp2[5] = "you";
            p_c2[6] = "收于"; p_c3[6] = "60"; p_c1[6] = "syvhshfz"; p_qp1[6] = "shouy"; p_qp2[6] = "yu";
            // "321" is a three-row group, all with p_qp2 "yi". It sits between the "60" and "340"
            // groups, so a new "321" row belongs among indices 7 to 9, not at the end.
            p_c2[7] = "守一"; p_c3[7] = "321"; p_c1[7] = "syghshdh"; p_qp1[7] = "shouy"; p_qp2[7] = "yi";
            p_c2[8] = "手一"; p_c3[8] = "321"; p_c1[8] = "syphehzh"; p_qp1[8] = "shouy"; p_qp2[8] = "yi";
            p_c2[9] = "受一"; p_c3[9] = "321"; p_c1[9] = "syshghyh"; p_qp1[9] = "shouy"; p_qp2[9] = "yi";
            p_c2[10] = "收押"; p_c3[10] = "340"; p_c1[10] = "syvtsrfs"; p_qp1[10] = "shouy"; p_qp2[10] = "ya";
            p_c2[11] = "首演"; p_c3[11] = "340"; p_c1[11] = "sylsbghb"; p_qp1[11] = "shouy"; p_qp2[11] = "yan";
            p_c2[12] = "寿阳"; p_c3[12] = "340"; p_c1[12] = "syfeskdh"; p_qp1[12] = "shouy"; p_qp2[12] = "yang";
            p_c2[13] = "手痒"; p_c3[13] = "340"; p_c1[13] = "sypbelzs"; p_qp1[13] = "shouy"; p_qp2[13] = "yang";
            p_c2[14] = "收养"; p_c3[14] = "340"; p_c1[14] = "syvysnfd"; p_qp1[14] = "shouy"; p_qp2[14] = "yang";
            p_c2[15] = "守要"; p_c3[15] = "340"; p_c1[15] = "sygxsvdc"; p_qp1[15] = "shouy"; p_qp2[15] = "yao";
            p_c2[16] = "收腰"; p_c3[16] = "340"; p_c1[16] = "syvysxfn"; p_qp1[16] = "shouy"; p_qp2[16] = "yao";
            p_c2[17] = "首页"; p_c3[17] = "340"; p_c1[17] = "sylcbjhr"; p_qp1[17] = "shouy"; p_qp2[17] = "ye";
            p_c2[18] = "首义"; p_c3[18] = "340"; p_c1[18] = "syldbphn"; p_qp1[18] = "shouy"; p_qp2[18] = "yi";
            p_c2[19] = "兽医"; p_c3[19] = "340"; p_c1[19] = "sylftbkd"; p_qp1[19] = "shouy"; p_qp2[19] = "yi";
            p_c2[20] = "手以"; p_c3[20] = "340"; p_c1[20] = "sypvedzr"; p_qp1[20] = "shouy"; p_qp2[20] = "yi";
            p_c2[21] = "受以"; p_c3[21] = "340"; p_c1[21] = "sysvgdyr"; p_qp1[21] = "shouy"; p_qp2[21] = "yi";
            p_c2[22] = "收益"; p_c3[22] = "340"; p_c1[22] = "syvlshfm"; p_qp1[22] = "shouy"; p_qp2[22] = "yi";
            p_c2[23] = "收阴"; p_c3[23] = "340"; p_c1[23] = "syvesjfe"; p_qp1[23] = "shouy"; p_qp2[23] = "yin";
            p_c2[24] = "收银"; p_c3[24] = "340"; p_c1[24] = "syvjsjfy"; p_qp1[24] = "shouy"; p_qp2[24] = "yin";
            p_c2[25] = "首映"; p_c3[25] = "340"; p_c1[25] = "sylrbkhr"; p_qp1[25] = "shouy"; p_qp2[25] = "ying";
            p_c2[26] = "受用"; p_c3[26] = "340"; p_c1[26] = "sysjgeys"; p_qp1[26] = "shouy"; p_qp2[26] = "yong";
            p_c2[27] = "守有"; p_c3[27] = "340"; p_c1[27] = "sygzsjde"; p_qp1[27] = "shouy"; p_qp2[27] = "you";
            p_c2[28] = "受于"; p_c3[28] = "340"; p_c1[28] = "syshghyz"; p_qp1[28] = "shouy"; p_qp2[28] = "yu";
            p_c2[29] = "守约"; p_c3[29] = "340"; p_c1[29] = "sygssbdd"; p_qp1[29] = "shouy"; p_qp2[29] = "yue";
            p_c2[30] = "首月"; p_c3[30] = "340"; p_c1[30] = "syljbhhh"; p_qp1[30] = "shouy"; p_qp2[30] = "yue";
            // This starts the "620" group, which runs ya, yan, yan, yao and on to yun, yun at row
            // 53. Rows 40 and 43 have p_c1 codes that differ only in the final letter (sypseszw,
            // sypseszr).
            p_c2[31] = "受压"; p_c3[31] = "620"; p_c1[31] = "syscgtyd"; p_qp1[31] = "shouy"; p_qp2[31] = "ya";
            p_c2[32] = "寿宴"; p_c3[32] = "620"; p_c1[32] = "syfgsrdn"; p_qp1[32] = "shouy"; p_qp2[32] = "yan";
            p_c2[33] = "寿筵"; p_c3[33] = "620"; p_c1[33] = "syfzspdy"; p_qp1[33] = "shouy"; p_qp2[33] = "yan";
            p_c2[34] = "兽药"; p_c3[34] = "620"; p_c1[34] = "sylctsks"; p_qp1[34] = "shouy"; p_qp2[34] = "yao";
            p_c2[35] = "手摇"; p_c3[35] = "620"; p_c1[35] = "sypteszf"; p_qp1[35] = "shouy"; p_qp2[35] = "yao";
            p_c2[36] = "受邀"; p_c3[36] = "620"; p_c1[36] = "sysjgdyw"; p_qp1[36] = "shouy"; p_qp2[36] = "yao";
            p_c2[37] = "守夜"; p_c3[37] = "620"; p_c1[37] = "sygtsrdd"; p_qp1[37] = "shouy"; p_qp2[37] = "ye";
            p_c2[38] = "守业"; p_c3[38] = "620"; p_c1[38] = "sygxssdh"; p_qp1[38] = "shouy"; p_qp2[38] = "ye";
            p_c2[39] = "寿衣"; p_c3[39] = "620"; p_c1[39] = "syftspdy"; p_qp1[39] = "shouy"; p_qp2[39] = "yi";
            p_c2[40] = "手艺"; p_c3[40] = "620"; p_c1[40] = "sypseszw"; p_qp1[40] = "shouy"; p_qp2[40] = "yi";
            p_c2[41] = "受益"; p_c3[41] = "620"; p_c1[41] = "syslghym"; p_qp1[41] = "shouy"; p_qp2[41] = "yi";
            p_c2[42] = "手印"; p_c3[42] = "620"; p_c1[42] = "sypfehzj"; p_qp1[42] = "shouy"; p_qp2[42] = "yin";
            p_c2[43] = "手淫"; p_c3[43] = "620"; p_c1[43] = "sypseszr"; p_qp1[43] = "shouy"; p_qp2[43] = "yin";
            p_c2[44] = "受油"; p_c3[44] = "620"; p_c1[44] = "syssgrys"; p_qp1[44] = "shouy"; p_qp2[44] = "you";
            p_c2[45] = "守御"; p_c3[45] = "620"; p_c1[45] = "sygcswdj"; p_qp1[45] = "shouy"; p_qp2[45] = "yu";
            p_c2[46] = "兽欲"; p_c3[46] = "620"; p_c1[46] = "sylgtdkr"; p_qp1[46] = "shouy"; p_qp2[46] = "yu";
            p_c2[47] = "手谕"; p_c3[47] = "620"; p_c1[47] = "sypyerzd"; p_qp1[47] = "shouy"; p_qp2[47] = "yu";
            p_c2[48] = "手语"; p_c3[48] = "620"; p_c1[48] = "sypyewzk"; p_qp1[48] = "shouy"; p_qp2[48] = "yu";
            p_c2[49] = "受援"; p_c3[49] = "620"; p_c1[49] = "systgsyy"; p_qp1[49] = "shouy"; p_qp2[49] = "yuan";
            p_c2[50] = "手钺"; p_c3[50] = "620"; p_c1[50] = "sypjegzv"; p_qp1[50] = "shouy"; p_qp2[50] = "yue";
            p_c2[51] = "受阅"; p_c3[51] = "620"; p_c1[51] = "sysmglyx"; p_qp1[51] = "shouy"; p_qp2[51] = "yue";
            p_c2[52] = "守云"; p_c3[52] = "620"; p_c1[52] = "syghshdm"; p_qp1[52] = "shouy"; p_qp2[52] = "yun";
            p_c2[53] = "受孕"; p_c3[53] = "620"; p_c1[53] = "sysnglyh"; p_qp1[53] = "shouy"; p_qp2[53] = "yun";
            // "4040" covers rows 54 to 56 and "4320" covers rows 57 to 62, each sorted by p_qp2
            // (yi, yi, yu, then yang, yao, ye, yi, ying, ying).
            p_c2[54] = "授以"; p_c3[54] = "4040"; p_c1[54] = "sytvsdyr"; p_qp1[54] = "shouy"; p_qp2[54] = "yi";
            p_c2[55] = "授意"; p_c3[55] = "4040"; p_c1[55] = "sytyssyv"; p_qp1[55] = "shouy"; p_qp2[55] = "yi";
            p_c2[56] = "首予"; p_c3[56] = "4040"; p_c1[56] = "sylmbzhz"; p_qp1[56] = "shouy"; p_qp2[56] = "yu";
            p_c2[57] = "瘦羊"; p_c3[57] = "4320"; p_c1[57] = "sybljsys"; p_qp1[57] = "shouy"; p_qp2[57] = "yang";
            p_c2[58] = "瘦腰"; p_c3[58] = "4320"; p_c1[58] = "sybyjxyn"; p_qp1[58] = "shouy"; p_qp2[58] = "yao";
            p_c2[59] = "授业"; p_c3[59] = "4320"; p_c1[59] = "sytxssyh"; p_qp1[59] = "shouy"; p_qp2[59] = "ye";
            p_c2[60] = "授衣"; p_c3[60] = "4320"; p_c1[60] = "syttspyy"; p_qp1[60] = "shouy"; p_qp2[60] = "yi";
            p_c2[61] = "瘦硬"; p_c3[61] = "4320"; p_c1[61] = "sybsjcyn"; p_qp1[61] = "shouy"; p_qp2[61] = "ying";
            p_c2[62] = "兽营"; p_c3[62] = "4320"; p_c1[62] = "sylctgkl"; p_qp1[62] = "shouy"; p_qp2[62] = "ying";
            // "8020" is a single row between the "4320" group and the final "600320" row.
            p_c2[63] = "授予"; p_c3[63] = "8020"; p_c1[63] = "sytmszyz"; p_qp1[63] = "shouy"; p_qp2[63] = "yu";
            // This is the last and highest index written by shouy1, and "600320" is the largest
            // number in this table. A later row would be index 65 and needs arrays of at least 66
            // elements.
            p_c2[64] = "艏摇"; p_c3[64] = "600320"; p_c1[64] = "syztlsmf"; p_qp1[64] = "shouy"; p_qp2[64] = "yao";

        }
    }
}
