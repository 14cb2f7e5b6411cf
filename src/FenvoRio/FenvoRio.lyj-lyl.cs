/*
 * Three static loaders fill the shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with a
 * fixed table of two-character Chinese words whose second syllable begins with y, one table for
 * each three-letter prefix. One index ties a row together: p_c2 holds the word, p_c3 a numeric
 * string, p_c1 an eight-letter code, p_qp1 the three letters that code starts with, and p_qp2 the
 * pinyin of the word's second character. Each loader writes from index 0 upward, returns nothing
 * and clears nothing, so callers read the arrays after the call and see only the last table
 * written at each index. Rows are listed by ascending numeric value of p_c3, and rows with equal
 * p_c3 are listed by p_c1 in alphabetical order.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Timers;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 34 rows, indices 0 to 33, so each of the five arrays must hold at least 34
        /// elements; with a shorter array an IndexOutOfRangeException stops the fill partway, and
        /// the rows before it stay written. Indices above 33 are not touched, so after an earlier
        /// lyl1 call, slots 34 to 99 still hold lyl1's rows; anything that reads past index 33
        /// without its own count will mix the two tables.
        /// </summary>
        public static void lyj1()
        {
            // Row 0 has the smallest p_c3 value, 41, and a word ending in 一 (yi); lyk1 and lyl1
            // start their tables the same way. Reading across one index gives a whole row: p_c2[0]
            // is "里一", p_c1[0] is "lyjhhhhh" and p_qp1[0] is "lyj", which is the first three
            // letters of p_c1[0].
            p_c2[0] = "里一"; p_c3[0] = "41"; p_c1[0] = "lyjhhhhh"; p_qp1[0] = "lyj"; p_qp2[0] = "yi";
            // Rows 1 to 6 share p_c3 "60" and are sorted by p_c1, from "lyjchbhx" up to
            // "lyjzhjhe". Rows 0 and 4 both have p_qp2 "yi", so the syllable alone does not pick
            // out a row, but p_c1 does.
            p_c2[1] = "里原"; p_c3[1] = "60"; p_c1[1] = "lyjchbhx"; p_qp1[1] = "lyj"; p_qp2[1] = "yuan";
            p_c2[2] = "里用"; p_c3[2] = "60"; p_c1[2] = "lyjjhehs"; p_qp1[2] = "lyj"; p_qp2[2] = "yong";
            p_c2[3] = "里约"; p_c3[3] = "60"; p_c1[3] = "lyjshbhd"; p_qp1[3] = "lyj"; p_qp2[3] = "yue";
            p_c2[4] = "里以"; p_c3[4] = "60"; p_c1[4] = "lyjvhdhr"; p_qp1[4] = "lyj"; p_qp2[4] = "yi";
            p_c2[5] = "里要"; p_c3[5] = "60"; p_c1[5] = "lyjxhvhc"; p_qp1[5] = "lyj"; p_qp2[5] = "yao";
            p_c2[6] = "里有"; p_c3[6] = "60"; p_c1[6] = "lyjzhjhe"; p_qp1[6] = "lyj"; p_qp2[6] = "you";
            // Row 7 is the only row in this table with p_c3 "321". Its first character, 录, differs
            // from the 里 of the rows above, yet p_qp1 stays "lyj", so the prefix does not fix the
            // first character.
            p_c2[7] = "录一"; p_c3[7] = "321"; p_c1[7] = "lyjhzhnh"; p_qp1[7] = "lyj"; p_qp2[7] = "yi";
            // Rows 8 to 16 carry "340" and rows 17 to 30 carry "620", each group in alphabetical
            // p_c1 order. A new row has to go inside its group at the matching position to keep
            // that order.
            p_c2[8] = "灵医"; p_c3[8] = "340"; p_c1[8] = "lyjflbrd"; p_qp1[8] = "lyj"; p_qp2[8] = "yi";
            p_c2[9] = "录用"; p_c3[9] = "340"; p_c1[9] = "lyjjzens"; p_qp1[9] = "lyj"; p_qp2[9] = "yong";
            p_c2[10] = "里咽"; p_c3[10] = "340"; p_c1[10] = "lyjkhkhd"; p_qp1[10] = "lyj"; p_qp2[10] = "yan";
            p_c2[11] = "铃音"; p_c3[11] = "340"; p_c1[11] = "lyjlrkmh"; p_qp1[11] = "lyj"; p_qp2[11] = "yin";
            p_c2[12] = "录音"; p_c3[12] = "340"; p_c1[12] = "lyjlzknh"; p_qp1[12] = "lyj"; p_qp2[12] = "yin";
            p_c2[13] = "灵验"; p_c3[13] = "340"; p_c1[13] = "lyjmlrre"; p_qp1[13] = "lyj"; p_qp2[13] = "yan";
            p_c2[14] = "铝氧"; p_c3[14] = "340"; p_c1[14] = "lyjqklks"; p_qp1[14] = "lyj"; p_qp2[14] = "yang";
            p_c2[15] = "里窑"; p_c3[15] = "340"; p_c1[15] = "lyjxhwhk"; p_qp1[15] = "lyj"; p_qp2[15] = "yao";
            p_c2[16] = "里也"; p_c3[16] = "340"; p_c1[16] = "lyjzhshv"; p_qp1[16] = "lyj"; p_qp2[16] = "ye";
            p_c2[17] = "灵药"; p_c3[17] = "620"; p_c1[17] = "lyjclsrs"; p_qp1[17] = "lyj"; p_qp2[17] = "yao";
            p_c2[18] = "灵隐"; p_c3[18] = "620"; p_c1[18] = "lyjelcrx"; p_qp1[18] = "lyj"; p_qp2[18] = "yin";
            p_c2[19] = "灵月"; p_c3[19] = "620"; p_c1[19] = "lyjjlhrh"; p_qp1[19] = "lyj"; p_qp2[19] = "yue";
            p_c2[20] = "录影"; p_c3[20] = "620"; p_c1[20] = "lyjjzlnp"; p_qp1[20] = "lyj"; p_qp2[20] = "ying";
            p_c2[21] = "灵囿"; p_c3[21] = "620"; p_c1[21] = "lyjklmre"; p_qp1[21] = "lyj"; p_qp2[21] = "you";
            p_c2[22] = "铝液"; p_c3[22] = "620"; p_c1[22] = "lyjsktkd"; p_qp1[22] = "lyj"; p_qp2[22] = "ye";
            p_c2[23] = "灵岩"; p_c3[23] = "620"; p_c1[23] = "lyjslcrk"; p_qp1[23] = "lyj"; p_qp2[23] = "yan";
            p_c2[24] = "灵源"; p_c3[24] = "620"; p_c1[24] = "lyjslcrx"; p_qp1[24] = "lyj"; p_qp2[24] = "yuan";
            p_c2[25] = "灵异"; p_c3[25] = "620"; p_c1[25] = "lyjslzrs"; p_qp1[25] = "lyj"; p_qp2[25] = "yi";
            p_c2[26] = "锂盐"; p_c3[26] = "620"; p_c1[26] = "lyjtjbem"; p_qp1[26] = "lyj"; p_qp2[26] = "yan";
            p_c2[27] = "铝盐"; p_c3[27] = "620"; p_c1[27] = "lyjtkbkm"; p_qp1[27] = "lyj"; p_qp2[27] = "yan";
            p_c2[28] = "铝业"; p_c3[28] = "620"; p_c1[28] = "lyjxkskh"; p_qp1[28] = "lyj"; p_qp2[28] = "ye";
            p_c2[29] = "灵怡"; p_c3[29] = "620"; p_c1[29] = "lyjxlmrk"; p_qp1[29] = "lyj"; p_qp2[29] = "yi";
            p_c2[30] = "灵翼"; p_c3[30] = "620"; p_c1[30] = "lyjyltrg"; p_qp1[30] = "lyj"; p_qp2[30] = "yi";
            // The last three rows carry 4320, the largest p_c3 value in this table. A row added
            // after index 33 grows the table to 35 entries, so every array must then be at least
            // that long.
            p_c2[31] = "灵猿"; p_c3[31] = "4320"; p_c1[31] = "lyjqltry"; p_qp1[31] = "lyj"; p_qp2[31] = "yuan";
            p_c2[32] = "灵漾"; p_c3[32] = "4320"; p_c1[32] = "lyjslyry"; p_qp1[32] = "lyj"; p_qp2[32] = "yang";
            p_c2[33] = "灵韵"; p_c3[33] = "4320"; p_c1[33] = "lyjylbrl"; p_qp1[33] = "lyj"; p_qp2[33] = "yun";

        }

        /// <summary>
        /// Writes 10 rows, indices 0 to 9. After lyj1 or lyl1 has run, slots 10 and up still hold
        /// that table. For example, after lyl1, p_c2[10] is still "老鱼" and p_qp1[10] is still
        /// "lyl", while p_c2[9] is now "吕营".
        /// </summary>
        public static void lyk1()
        {
            // Rows 0, 1 and 5 (另一, 另以, 另议) all have p_qp2 "yi", and rows 3, 4 and 7 all have
            // "yan". A lookup by syllable can therefore return several rows, and p_c1 is what
            // tells them apart.
            p_c2[0] = "另一"; p_c3[0] = "41"; p_c1[0] = "lykhzhph"; p_qp1[0] = "lyk"; p_qp2[0] = "yi";
            p_c2[1] = "另以"; p_c3[1] = "60"; p_c1[1] = "lykvzdpr"; p_qp1[1] = "lyk"; p_qp2[1] = "yi";
            p_c2[2] = "另有"; p_c3[2] = "60"; p_c1[2] = "lykzzjpe"; p_qp1[2] = "lyk"; p_qp2[2] = "you";
            p_c2[3] = "另眼"; p_c3[3] = "340"; p_c1[3] = "lykmzjpy"; p_qp1[3] = "lyk"; p_qp2[3] = "yan";
            p_c2[4] = "吕燕"; p_c3[4] = "340"; p_c1[4] = "lyknjbhh"; p_qp1[4] = "lyk"; p_qp2[4] = "yan";
            p_c2[5] = "另议"; p_c3[5] = "340"; p_c1[5] = "lykyzdpx"; p_qp1[5] = "lyk"; p_qp2[5] = "yi";
            // Rows 6 to 8 carry "620" and start with 吕. Row 9 is the only "4320" row here, so the
            // table ends at index 9.
            p_c2[6] = "吕义"; p_c3[6] = "620"; p_c1[6] = "lykdjphn"; p_qp1[6] = "lyk"; p_qp2[6] = "yi";
            p_c2[7] = "吕岩"; p_c3[7] = "620"; p_c1[7] = "lyksjchk"; p_qp1[7] = "lyk"; p_qp2[7] = "yan";
            p_c2[8] = "吕渊"; p_c3[8] = "620"; p_c1[8] = "lyksjdhm"; p_qp1[8] = "lyk"; p_qp2[8] = "yuan";
            p_c2[9] = "吕营"; p_c3[9] = "4320"; p_c1[9] = "lykcjghl"; p_qp1[9] = "lyk"; p_qp2[9] = "ying";
        }

        /// <summary>
        /// Writes 100 rows, indices 0 to 99, the largest of the three tables, so every array must
        /// hold at least 100 elements. Because lyj1 writes 34 rows and lyk1 writes 10, a call to
        /// lyl1 replaces every slot that either of them wrote.
        /// </summary>
        public static void lyl1()
        {
            // The first six rows follow the pattern of the other tables: row 0 has "41", and rows
            // 1 to 5 share "60" in p_c1 order from "lylhphvh"'s successors "lyljpevs" to
            // "lylzpjve".
            p_c2[0] = "老一"; p_c3[0] = "41"; p_c1[0] = "lylhphvh"; p_qp1[0] = "lyl"; p_qp2[0] = "yi";
            p_c2[1] = "老用"; p_c3[1] = "60"; p_c1[1] = "lyljpevs"; p_qp1[1] = "lyl"; p_qp2[1] = "yong";
            p_c2[2] = "老依"; p_c3[2] = "60"; p_c1[2] = "lylrptvy"; p_qp1[2] = "lyl"; p_qp2[2] = "yi";
            p_c2[3] = "老约"; p_c3[3] = "60"; p_c1[3] = "lylspbvd"; p_qp1[3] = "lyl"; p_qp2[3] = "yue";
            p_c2[4] = "老要"; p_c3[4] = "60"; p_c1[4] = "lylxpvvc"; p_qp1[4] = "lyl"; p_qp2[4] = "yao";
            p_c2[5] = "老有"; p_c3[5] = "60"; p_c1[5] = "lylzpjve"; p_qp1[5] = "lyl"; p_qp2[5] = "you";
            // Rows 6 to 8 share p_c3 "321" and pinyin "yi" but have different first characters (领,
            // 兰, 冷). p_qp1 is "lyl" for all three, so the prefix does not determine the first
            // character.
            p_c2[6] = "领一"; p_c3[6] = "321"; p_c1[6] = "lylhchbh"; p_qp1[6] = "lyl"; p_qp2[6] = "yi";
            p_c2[7] = "兰一"; p_c3[7] = "321"; p_c1[7] = "lylhehhh"; p_qp1[7] = "lyl"; p_qp2[7] = "yi";
            p_c2[8] = "冷一"; p_c3[8] = "321"; p_c1[8] = "lylhrhmh"; p_qp1[8] = "lyl"; p_qp2[8] = "yi";
            // Rows 9 to 43 form the "340" group, the largest in this file at 35 rows, all in
            // alphabetical p_c1 order. Some codes differ only in their last letter, such as
            // "lylgphvd" at row 15 and "lylgphvp" at row 16, so any comparison must use the whole
            // string.
            p_c2[9] = "老殷"; p_c3[9] = "340"; p_c1[9] = "lylcpjvy"; p_qp1[9] = "lyl"; p_qp2[9] = "yin";
            p_c2[10] = "老鱼"; p_c3[10] = "340"; p_c1[10] = "lyldptvh"; p_qp1[10] = "lyl"; p_qp2[10] = "yu";
            p_c2[11] = "辽阳"; p_c3[11] = "340"; p_c1[11] = "lyledkwh"; p_qp1[11] = "lyl"; p_qp2[11] = "yang";
            p_c2[12] = "兰阳"; p_c3[12] = "340"; p_c1[12] = "lyleekhh"; p_qp1[12] = "lyl"; p_qp2[12] = "yang";
            p_c2[13] = "老院"; p_c3[13] = "340"; p_c1[13] = "lylepgvy"; p_qp1[13] = "lyl"; p_qp2[13] = "yuan";
            p_c2[14] = "老爷"; p_c3[14] = "340"; p_c1[14] = "lylfpzvs"; p_qp1[14] = "lyl"; p_qp2[14] = "ye";
            p_c2[15] = "老玉"; p_c3[15] = "340"; p_c1[15] = "lylgphvd"; p_qp1[15] = "lyl"; p_qp2[15] = "yu";
            p_c2[16] = "老尹"; p_c3[16] = "340"; p_c1[16] = "lylgphvp"; p_qp1[16] = "lyl"; p_qp2[16] = "yin";
            p_c2[17] = "领用"; p_c3[17] = "340"; p_c1[17] = "lyljcebs"; p_qp1[17] = "lyl"; p_qp2[17] = "yong";
            p_c2[18] = "老鸭"; p_c3[18] = "340"; p_c1[18] = "lyljpsvh"; p_qp1[18] = "lyl"; p_qp2[18] = "ya";
            p_c2[19] = "老叶"; p_c3[19] = "340"; p_c1[19] = "lylkphvs"; p_qp1[19] = "lyl"; p_qp2[19] = "ye";
            p_c2[20] = "老喻"; p_c3[20] = "340"; p_c1[20] = "lylkprvd"; p_qp1[20] = "lyl"; p_qp2[20] = "yu";
            p_c2[21] = "领音"; p_c3[21] = "340"; p_c1[21] = "lyllckbh"; p_qp1[21] = "lyl"; p_qp2[21] = "yin";
            p_c2[22] = "老羊"; p_c3[22] = "340"; p_c1[22] = "lyllpsvs"; p_qp1[22] = "lyl"; p_qp2[22] = "yang";
            p_c2[23] = "裂音"; p_c3[23] = "340"; p_c1[23] = "lylltkyh"; p_qp1[23] = "lyl"; p_qp2[23] = "yin";
            p_c2[24] = "老眼"; p_c3[24] = "340"; p_c1[24] = "lylmpjvy"; p_qp1[24] = "lyl"; p_qp2[24] = "yan";
            p_c2[25] = "老杨"; p_c3[25] = "340"; p_c1[25] = "lylmpwvl"; p_qp1[25] = "lyl"; p_qp2[25] = "yang";
            p_c2[26] = "老妪"; p_c3[26] = "340"; p_c1[26] = "lylnpfvx"; p_qp1[26] = "lyl"; p_qp2[26] = "yu";
            p_c2[27] = "老妖"; p_c3[27] = "340"; p_c1[27] = "lylnppvd"; p_qp1[27] = "lyl"; p_qp2[27] = "yao";
            p_c2[28] = "老渔"; p_c3[28] = "340"; p_c1[28] = "lylspdvh"; p_qp1[28] = "lyl"; p_qp2[28] = "yu";
            p_c2[29] = "老洋"; p_c3[29] = "340"; p_c1[29] = "lylsplvs"; p_qp1[29] = "lyl"; p_qp2[29] = "yang";
            p_c2[30] = "老艺"; p_c3[30] = "340"; p_c1[30] = "lylspsvw"; p_qp1[30] = "lyl"; p_qp2[30] = "yi";
            p_c2[31] = "老袁"; p_c3[31] = "340"; p_c1[31] = "lyltpkvy"; p_qp1[31] = "lyl"; p_qp2[31] = "yuan";
            p_c2[32] = "老夜"; p_c3[32] = "340"; p_c1[32] = "lyltprvd"; p_qp1[32] = "lyl"; p_qp2[32] = "ye";
            p_c2[33] = "老扬"; p_c3[33] = "340"; p_c1[33] = "lyltpwvl"; p_qp1[33] = "lyl"; p_qp2[33] = "yang";
            p_c2[34] = "老幺"; p_c3[34] = "340"; p_c1[34] = "lylvpvvd"; p_qp1[34] = "lyl"; p_qp2[34] = "yao";
            p_c2[35] = "辽意"; p_c3[35] = "340"; p_c1[35] = "lylydswv"; p_qp1[35] = "lyl"; p_qp2[35] = "yi";
            p_c2[36] = "老豫"; p_c3[36] = "340"; p_c1[36] = "lylypdvs"; p_qp1[36] = "lyl"; p_qp2[36] = "yu";
            p_c2[37] = "老远"; p_c3[37] = "340"; p_c1[37] = "lylypdvw"; p_qp1[37] = "lyl"; p_qp2[37] = "yuan";
            p_c2[38] = "老鸦"; p_c3[38] = "340"; p_c1[38] = "lylypsvh"; p_qp1[38] = "lyl"; p_qp2[38] = "ya";
            p_c2[39] = "老幼"; p_c3[39] = "340"; p_c1[39] = "lylypzvp"; p_qp1[39] = "lyl"; p_qp2[39] = "you";
            p_c2[40] = "凉意"; p_c3[40] = "340"; p_c1[40] = "lylytsxv"; p_qp1[40] = "lyl"; p_qp2[40] = "yi";
            p_c2[41] = "领有"; p_c3[41] = "340"; p_c1[41] = "lylzcjbe"; p_qp1[41] = "lyl"; p_qp2[41] = "you";
            p_c2[42] = "老越"; p_c3[42] = "340"; p_c1[42] = "lylzpgvv"; p_qp1[42] = "lyl"; p_qp2[42] = "yue";
            p_c2[43] = "老友"; p_c3[43] = "340"; p_c1[43] = "lylzpzvn"; p_qp1[43] = "lyl"; p_qp2[43] = "you";
            // Rows 44 to 73 carry "620", again in alphabetical p_c1 order, from "lylcexhj" to
            // "lylzeshv".
            p_c2[44] = "兰苑"; p_c3[44] = "620"; p_c1[44] = "lylcexhj"; p_qp1[44] = "lyl"; p_qp2[44] = "yuan";
            p_c2[45] = "冷压"; p_c3[45] = "620"; p_c1[45] = "lylcrtmd"; p_qp1[45] = "lyl"; p_qp2[45] = "ya";
            p_c2[46] = "凉药"; p_c3[46] = "620"; p_c1[46] = "lylctsxs"; p_qp1[46] = "lyl"; p_qp2[46] = "yao";
            p_c2[47] = "邻牙"; p_c3[47] = "620"; p_c1[47] = "lylfwzsp"; p_qp1[47] = "lyl"; p_qp2[47] = "ya";
            p_c2[48] = "烈玉"; p_c3[48] = "620"; p_c1[48] = "lylgshdd"; p_qp1[48] = "lyl"; p_qp2[48] = "yu";
            p_c2[49] = "冷雨"; p_c3[49] = "620"; p_c1[49] = "lylhrjmh"; p_qp1[49] = "lyl"; p_qp2[49] = "yu";
            p_c2[50] = "烈元"; p_c3[50] = "620"; p_c1[50] = "lylhscdv"; p_qp1[50] = "lyl"; p_qp2[50] = "yuan";
            p_c2[51] = "裂云"; p_c3[51] = "620"; p_c1[51] = "lylhthym"; p_qp1[51] = "lyl"; p_qp2[51] = "yun";
            p_c2[52] = "冷月"; p_c3[52] = "620"; p_c1[52] = "lyljrhmh"; p_qp1[52] = "lyl"; p_qp2[52] = "yue";
            p_c2[53] = "犁园"; p_c3[53] = "620"; p_c1[53] = "lylkbese"; p_qp1[53] = "lyl"; p_qp2[53] = "yuan";
            p_c2[54] = "梨园"; p_c3[54] = "620"; p_c1[54] = "lylkcene"; p_qp1[54] = "lyl"; p_qp2[54] = "yuan";
            p_c2[55] = "兰园"; p_c3[55] = "620"; p_c1[55] = "lylkeehe"; p_qp1[55] = "lyl"; p_qp2[55] = "yuan";
            p_c2[56] = "聋哑"; p_c3[56] = "620"; p_c1[56] = "lylksghx"; p_qp1[56] = "lyl"; p_qp2[56] = "ya";
            p_c2[57] = "领驭"; p_c3[57] = "620"; p_c1[57] = "lylmczbn"; p_qp1[57] = "lyl"; p_qp2[57] = "yu";
            p_c2[58] = "冷眼"; p_c3[58] = "620"; p_c1[58] = "lylmrjmy"; p_qp1[58] = "lyl"; p_qp2[58] = "yan";
            p_c2[59] = "凉椅"; p_c3[59] = "620"; p_c1[59] = "lylmtdxk"; p_qp1[59] = "lyl"; p_qp2[59] = "yi";
            p_c2[60] = "辽源"; p_c3[60] = "620"; p_c1[60] = "lylsdcwx"; p_qp1[60] = "lyl"; p_qp2[60] = "yuan";
            p_c2[61] = "兰艺"; p_c3[61] = "620"; p_c1[61] = "lylseshw"; p_qp1[61] = "lyl"; p_qp2[61] = "yi";
            p_c2[62] = "冷岩"; p_c3[62] = "620"; p_c1[62] = "lylsrcmk"; p_qp1[62] = "lyl"; p_qp2[62] = "yan";
            p_c2[63] = "冷硬"; p_c3[63] = "620"; p_c1[63] = "lylsrcmn"; p_qp1[63] = "lyl"; p_qp2[63] = "ying";
            p_c2[64] = "冷饮"; p_c3[64] = "620"; p_c1[64] = "lylsrdmr"; p_qp1[64] = "lyl"; p_qp2[64] = "yin";
            p_c2[65] = "冷油"; p_c3[65] = "620"; p_c1[65] = "lylsrrms"; p_qp1[65] = "lyl"; p_qp2[65] = "you";
            p_c2[66] = "冷液"; p_c3[66] = "620"; p_c1[66] = "lylsrtmd"; p_qp1[66] = "lyl"; p_qp2[66] = "ye";
            p_c2[67] = "裂岩"; p_c3[67] = "620"; p_c1[67] = "lylstcyk"; p_qp1[67] = "lyl"; p_qp2[67] = "yan";
            p_c2[68] = "领域"; p_c3[68] = "620"; p_c1[68] = "lyltcgbt"; p_qp1[68] = "lyl"; p_qp2[68] = "yu";
            p_c2[69] = "邻域"; p_c3[69] = "620"; p_c1[69] = "lyltwgst"; p_qp1[69] = "lyl"; p_qp2[69] = "yu";
            p_c2[70] = "领养"; p_c3[70] = "620"; p_c1[70] = "lylycnbd"; p_qp1[70] = "lyl"; p_qp2[70] = "yang";
            p_c2[71] = "冷遇"; p_c3[71] = "620"; p_c1[71] = "lylyrdmw"; p_qp1[71] = "lyl"; p_qp2[71] = "yu";
            p_c2[72] = "烈腰"; p_c3[72] = "620"; p_c1[72] = "lylysxdn"; p_qp1[72] = "lyl"; p_qp2[72] = "yao";
            p_c2[73] = "兰也"; p_c3[73] = "620"; p_c1[73] = "lylzeshv"; p_qp1[73] = "lyl"; p_qp2[73] = "ye";
            // p_c3 "4040" appears only in this table and falls between 620 and 4320. Its four rows
            // (74 to 77) come before the "4320" group that starts at row 78, which keeps the
            // numeric order.
            p_c2[74] = "老营"; p_c3[74] = "4040"; p_c1[74] = "lylcpgvl"; p_qp1[74] = "lyl"; p_qp2[74] = "ying";
            p_c2[75] = "凌音"; p_c3[75] = "4040"; p_c1[75] = "lylltkfh"; p_qp1[75] = "lyl"; p_qp2[75] = "yin";
            p_c2[76] = "老矣"; p_c3[76] = "4040"; p_c1[76] = "lylmpbvd"; p_qp1[76] = "lyl"; p_qp2[76] = "yi";
            p_c2[77] = "老椰"; p_c3[77] = "4040"; p_c1[77] = "lylmpeve"; p_qp1[77] = "lyl"; p_qp2[77] = "ye";
            p_c2[78] = "兰营"; p_c3[78] = "4320"; p_c1[78] = "lylceghl"; p_qp1[78] = "lyl"; p_qp2[78] = "ying";
            p_c2[79] = "凌鱼"; p_c3[79] = "4320"; p_c1[79] = "lyldttfh"; p_qp1[79] = "lyl"; p_qp2[79] = "yu";
            p_c2[80] = "冷艳"; p_c3[80] = "4320"; p_c1[80] = "lylfrdmb"; p_qp1[80] = "lyl"; p_qp2[80] = "yan";
            p_c2[81] = "烈焰"; p_c3[81] = "4320"; p_c1[81] = "lylhsddj"; p_qp1[81] = "lyl"; p_qp2[81] = "yan";
            p_c2[82] = "凌云"; p_c3[82] = "4320"; p_c1[82] = "lylhthfm"; p_qp1[82] = "lyl"; p_qp2[82] = "yun";
            p_c2[83] = "凌烟"; p_c3[83] = "4320"; p_c1[83] = "lylhtkfd"; p_qp1[83] = "lyl"; p_qp2[83] = "yan";
            p_c2[84] = "兰屿"; p_c3[84] = "4320"; p_c1[84] = "lylsehhh"; p_qp1[84] = "lyl"; p_qp2[84] = "yu";
            p_c2[85] = "麟游"; p_c3[85] = "4320"; p_c1[85] = "lylsmfcz"; p_qp1[85] = "lyl"; p_qp2[85] = "you";
            p_c2[86] = "烈屿"; p_c3[86] = "4320"; p_c1[86] = "lylsshdh"; p_qp1[86] = "lyl"; p_qp2[86] = "yu";
            p_c2[87] = "凌岩"; p_c3[87] = "4320"; p_c1[87] = "lylstcfk"; p_qp1[87] = "lyl"; p_qp2[87] = "yan";
            p_c2[88] = "凌源"; p_c3[88] = "4320"; p_c1[88] = "lylstcfx"; p_qp1[88] = "lyl"; p_qp2[88] = "yuan";
            p_c2[89] = "凌沿"; p_c3[89] = "4320"; p_c1[89] = "lylstjfk"; p_qp1[89] = "lyl"; p_qp2[89] = "yan";
            p_c2[90] = "凌窑"; p_c3[90] = "4320"; p_c1[90] = "lylxtwfk"; p_qp1[90] = "lyl"; p_qp2[90] = "yao";
            p_c2[91] = "梨韵"; p_c3[91] = "4320"; p_c1[91] = "lylycbnl"; p_qp1[91] = "lyl"; p_qp2[91] = "yun";
            p_c2[92] = "领雅"; p_c3[92] = "4320"; p_c1[92] = "lylyczbh"; p_qp1[92] = "lyl"; p_qp2[92] = "ya";
            // From here on, p_c3 goes above the 4320 ceiling of the other two tables: 50040,
            // 50320, 600040 and 600320. The values are strings, and as text "50040" sorts before
            // "620", so this order holds only when the values are compared as numbers.
            p_c2[93] = "老鹰"; p_c3[93] = "50040"; p_c1[93] = "lylgprvn"; p_qp1[93] = "lyl"; p_qp2[93] = "ying";
            p_c2[94] = "老峪"; p_c3[94] = "50040"; p_c1[94] = "lylspbvk"; p_qp1[94] = "lyl"; p_qp2[94] = "yu";
            p_c2[95] = "遛鱼"; p_c3[95] = "50320"; p_c1[95] = "lylddtwh"; p_qp1[95] = "lyl"; p_qp2[95] = "yu";
            p_c2[96] = "鹭园"; p_c3[96] = "50320"; p_c1[96] = "lylksehe"; p_qp1[96] = "lyl"; p_qp2[96] = "yuan";
            p_c2[97] = "鹭友"; p_c3[97] = "50320"; p_c1[97] = "lylzszhn"; p_qp1[97] = "lyl"; p_qp2[97] = "you";
            // Rows 98 and 99 have the two largest p_c3 values in the file. Index 99 is the highest
            // index written here, which is where the 100-element minimum comes from.
            p_c2[98] = "老鼋"; p_c3[98] = "600040"; p_c1[98] = "lylypkvd"; p_qp1[98] = "lyl"; p_qp2[98] = "yuan";
            p_c2[99] = "鎏雨"; p_c3[99] = "600320"; p_c1[99] = "lylhqjlh"; p_qp1[99] = "lyl"; p_qp2[99] = "yu";

        }

    }
}
