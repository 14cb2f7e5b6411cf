/*
 * Fills five shared static string arrays with a fixed table of two-character words, one method per
 * three-letter prefix (lew, lex, ley, lez, lia). Each method writes the same index across p_c2
 * (the word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the prefix) and p_qp2
 * (the pinyin of the second character), so the five arrays act as parallel columns of one row.
 * Methods write slots from 0 upward and clear nothing, so any slot past the last one written keeps
 * whatever an earlier call left there. Because every method shares these arrays, a caller must
 * read one method's rows before calling another. Within each method, rows are grouped by p_c3,
 * shorter strings first and ascending within the same length.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using System.Threading; //为应用多线程
using System.Diagnostics;//为应用计时函数Stopwatch
using System.Text.RegularExpressions;//为应用正则表达式

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region lewn开头的自定义函数
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, so p_c2, p_c3, p_c1, p_qp1 and p_qp2 must already exist
        /// with at least 17 elements each. If one is shorter, the first out-of-range write throws
        /// and leaves the earlier rows written. Every p_qp1 here is "lew" and every p_qp2 starts
        /// with 'w', the letter that ends the prefix. Each p_c1 starts with "lw", which is 'l' plus
        /// that same letter.
        /// </summary>
        public static void lew1()//lew开头的自定义函数1，用于生成lew开头的全拼条件下的含多个词的索引
        {

            // Row 0 alone carries "22", the shortest p_c3 in this method, so it heads the table.
            p_c2[0] = "了我";
            p_c3[0] = "22"; p_c1[0] = "lwzszvzd";
            p_qp1[0] = "lew"; p_qp2[0] = "wo";
            // Rows 1 to 3 form the "41" group.
            p_c2[1] = "了外";
            p_c3[1] = "41"; p_c1[1] = "lwzxzszd";
            p_qp1[1] = "lew"; p_qp2[1] = "wai";
            p_c2[2] = "了万";
            p_c3[2] = "41"; p_c1[2] = "lwzhzpzz";
            p_qp1[2] = "lew"; p_qp2[2] = "wan";
            // "wang" also appears on row 6 with a different second character, so the pair
            // p_qp1/p_qp2 alone does not single out a row; p_c2 and p_c1 tell them apart.
            p_c2[3] = "了王";
            p_c3[3] = "41"; p_c1[3] = "lwzezszh";
            p_qp1[3] = "lew"; p_qp2[3] = "wang";
            // Row 4 is the only "60" row. It sorts before "321" because the grouping goes by
            // string length first.
            p_c2[4] = "乐万";
            p_c3[4] = "60"; p_c1[4] = "lwfhzpbz";
            p_qp1[4] = "lew"; p_qp2[4] = "wan";
            // Rows 5 to 10 all carry "321".
            p_c2[5] = "了瓦";
            p_c3[5] = "321"; p_c1[5] = "lwzfzwzd";
            p_qp1[5] = "lew"; p_qp2[5] = "wa";
            p_c2[6] = "了望";
            p_c3[6] = "321"; p_c1[6] = "lwzwzyzw";
            p_qp1[6] = "lew"; p_qp2[6] = "wang";
            p_c2[7] = "了为";
            p_c3[7] = "321"; p_c1[7] = "lwzlzpzz";
            p_qp1[7] = "lew"; p_qp2[7] = "wei";
            p_c2[8] = "了温";
            p_c3[8] = "321"; p_c1[8] = "lwzszrzm";
            p_qp1[8] = "lew"; p_qp2[8] = "wen";
            p_c2[9] = "了无";
            p_c3[9] = "321"; p_c1[9] = "lwzezpzv";
            p_qp1[9] = "lew"; p_qp2[9] = "wu";
            p_c2[10] = "了五";
            p_c3[10] = "321"; p_c1[10] = "lwzezszz";
            p_qp1[10] = "lew"; p_qp2[10] = "wu";
            // Rows 11 to 13 carry "340". Each of them starts with 乐, as does row 4, while the rows
            // carrying "22", "41" and "321" start with 了.
            p_c2[11] = "乐味";
            p_c3[11] = "340"; p_c1[11] = "lwfkzebx";
            p_qp1[11] = "lew"; p_qp2[11] = "wei";
            p_c2[12] = "乐维";
            p_c3[12] = "340"; p_c1[12] = "lwfszzbh";
            p_qp1[12] = "lew"; p_qp2[12] = "wei";
            p_c2[13] = "乐舞";
            p_c3[13] = "340"; p_c1[13] = "lwfwzcbc";
            p_qp1[13] = "lew"; p_qp2[13] = "wu";
            // Rows 14 to 16 carry "620", the last group. After row 16 the method stops, so if lex1
            // ran earlier and wrote 26 rows, rows 17 to 25 from that call are still in the arrays.
            p_c2[14] = "勒瓦";
            p_c3[14] = "620"; p_c1[14] = "lwgfzwpd";
            p_qp1[14] = "lew"; p_qp2[14] = "wa";
            p_c2[15] = "勒温";
            p_c3[15] = "620"; p_c1[15] = "lwgszrpm";
            p_qp1[15] = "lew"; p_qp2[15] = "wen";
            p_c2[16] = "勒沃";
            p_c3[16] = "620"; p_c1[16] = "lwgszppd";
            p_qp1[16] = "lew"; p_qp2[16] = "wo";
        }
        #endregion

        #region lexn开头的自定义函数
        /// <summary>
        /// Writes 26 rows, indices 0 to 25, so every array needs at least 26 elements. There is no
        /// "22" row, so row 0 already belongs to the "41" group. p_qp1 is "lex" throughout, each
        /// p_qp2 starts with 'x', and each p_c1 starts with "lx".
        /// </summary>
        public static void lex1()//lex开头的自定义函数1，用于生成lex开头的全拼条件下的含多个词的索引
        {

            p_c2[0] = "了下";
            p_c3[0] = "41"; p_c1[0] = "lxzhzszd";
            p_qp1[0] = "lex"; p_qp2[0] = "xia";
            p_c2[1] = "了向";
            p_c3[1] = "41"; p_c1[1] = "lxzpzjzk";
            p_qp1[1] = "lex"; p_qp2[1] = "xiang";
            p_c2[2] = "了小";
            p_c3[2] = "41"; p_c1[2] = "lxzzzpzd";
            p_qp1[2] = "lex"; p_qp2[2] = "xiao";
            p_c2[3] = "了心";
            p_c3[3] = "41"; p_c1[3] = "lxzlzvzd";
            p_qp1[3] = "lex"; p_qp2[3] = "xin";
            // Rows 3 and 4 both have pinyin "xin" with different characters, and so does row 9
            // later. Only p_c2 and p_c1 tell them apart.
            p_c2[4] = "了新";
            p_c3[4] = "41"; p_c1[4] = "lxzqzczs";
            p_qp1[4] = "lex"; p_qp2[4] = "xin";
            p_c2[5] = "了行";
            p_c3[5] = "41"; p_c1[5] = "lxzczezz";
            p_qp1[5] = "lex"; p_qp2[5] = "xing";
            p_c2[6] = "了许";
            p_c3[6] = "41"; p_c1[6] = "lxzyzbzs";
            p_qp1[6] = "lex"; p_qp2[6] = "xu";
            p_c2[7] = "了选";
            p_c3[7] = "41"; p_c1[7] = "lxzxzdzw";
            p_qp1[7] = "lex"; p_qp2[7] = "xuan";
            // Rows 8 and 9 form the "60" group.
            p_c2[8] = "乐晓";
            p_c3[8] = "60"; p_c1[8] = "lxfrzybw";
            p_qp1[8] = "lex"; p_qp2[8] = "xiao";
            p_c2[9] = "乐心";
            p_c3[9] = "60"; p_c1[9] = "lxflzvbd";
            p_qp1[9] = "lex"; p_qp2[9] = "xin";
            // Rows 10 to 16 carry "321".
            p_c2[10] = "了西";
            p_c3[10] = "321"; p_c1[10] = "lxzwzjzh";
            p_qp1[10] = "lex"; p_qp2[10] = "xi";
            p_c2[11] = "了县";
            p_c3[11] = "321"; p_c1[11] = "lxzqzvzd";
            p_qp1[11] = "lex"; p_qp2[11] = "xian";
            p_c2[12] = "了些";
            p_c3[12] = "321"; p_c1[12] = "lxzczhzh";
            p_qp1[12] = "lex"; p_qp2[12] = "xie";
            p_c2[13] = "了性";
            p_c3[13] = "321"; p_c1[13] = "lxzxznzh";
            p_qp1[13] = "lex"; p_qp2[13] = "xing";
            p_c2[14] = "了熊";
            p_c3[14] = "321"; p_c1[14] = "lxznzszd";
            p_qp1[14] = "lex"; p_qp2[14] = "xiong";
            p_c2[15] = "了学";
            p_c3[15] = "321"; p_c1[15] = "lxzszgzz";
            p_qp1[15] = "lex"; p_qp2[15] = "xue";
            p_c2[16] = "了寻";
            p_c3[16] = "321"; p_c1[16] = "lxzjzszd";
            p_qp1[16] = "lex"; p_qp2[16] = "xun";
            // Rows 17 to 22 carry "340".
            p_c2[17] = "乐喜";
            p_c3[17] = "340"; p_c1[17] = "lxfszlbh";
            p_qp1[17] = "lex"; p_qp2[17] = "xi";
            p_c2[18] = "乐西";
            p_c3[18] = "340"; p_c1[18] = "lxfwzjbh";
            p_qp1[18] = "lex"; p_qp2[18] = "xi";
            p_c2[19] = "乐享";
            p_c3[19] = "340"; p_c1[19] = "lxftzkbz";
            p_qp1[19] = "lex"; p_qp2[19] = "xiang";
            p_c2[20] = "乐乡";
            p_c3[20] = "340"; p_c1[20] = "lxfvzvbp";
            p_qp1[20] = "lex"; p_qp2[20] = "xiang";
            p_c2[21] = "乐兴";
            p_c3[21] = "340"; p_c1[21] = "lxfszhbb";
            p_qp1[21] = "lex"; p_qp2[21] = "xing";
            p_c2[22] = "乐绣";
            p_c3[22] = "340"; p_c1[22] = "lxfszhbn";
            p_qp1[22] = "lex"; p_qp2[22] = "xiu";
            // Row 23 alone carries "620".
            p_c2[23] = "勒肖";
            p_c3[23] = "620"; p_c1[23] = "lxgxzjpe";
            p_qp1[23] = "lex"; p_qp2[23] = "xiao";
            // Rows 24 and 25 carry "4040". Being four characters long, it follows "620" under the
            // length-first grouping, even though "4040" would come before "620" in a plain text
            // comparison.
            p_c2[24] = "乐馨";
            p_c3[24] = "4040"; p_c1[24] = "lxfszhbr";
            p_qp1[24] = "lex"; p_qp2[24] = "xin";
            p_c2[25] = "乐轩";
            p_c3[25] = "4040"; p_c1[25] = "lxfczebs";
            p_qp1[25] = "lex"; p_qp2[25] = "xuan";
        }
        #endregion

        #region leyn开头的自定义函数
        /// <summary>
        /// Writes 41 rows, indices 0 to 40, so the arrays need at least 41 elements. p_qp1 is "ley"
        /// throughout, each p_qp2 starts with 'y', and each p_c1 starts with "ly". The groups run
        /// "22", "41", "60", "321", "340", "620", "4040", "600040" and "600320".
        /// </summary>
        public static void ley1()//ley开头的自定义函数1，用于生成ley开头的全拼条件下的含多个词的索引
        {

            // Row 0 has p_qp2 "yi". Nine other rows reuse it (6, 7, 17, 24, 25, 33, 34, 35, 36),
            // so pinyin alone never picks one row here.
            p_c2[0] = "了一";
            p_c3[0] = "22"; p_c1[0] = "lyzhzhzh";
            p_qp1[0] = "ley"; p_qp2[0] = "yi";
            // Rows 1 to 5 form the "41" group.
            p_c2[1] = "了要";
            p_c3[1] = "41"; p_c1[1] = "lyzxzvzc";
            p_qp1[1] = "ley"; p_qp2[1] = "yao";
            p_c2[2] = "了用";
            p_c3[2] = "41"; p_c1[2] = "lyzjzezs";
            p_qp1[2] = "ley"; p_qp2[2] = "yong";
            p_c2[3] = "了由";
            p_c3[3] = "41"; p_c1[3] = "lyzkzhzs";
            p_qp1[3] = "ley"; p_qp2[3] = "you";
            p_c2[4] = "了有";
            p_c3[4] = "41"; p_c1[4] = "lyzzzjze";
            p_qp1[4] = "ley"; p_qp2[4] = "you";
            p_c2[5] = "了约";
            p_c3[5] = "41"; p_c1[5] = "lyzszbzd";
            p_qp1[5] = "ley"; p_qp2[5] = "yue";
            // Rows 6 to 9 carry "60".
            p_c2[6] = "乐以";
            p_c3[6] = "60"; p_c1[6] = "lyfvzdbr";
            p_qp1[6] = "ley"; p_qp2[6] = "yi";
            p_c2[7] = "乐意";
            p_c3[7] = "60"; p_c1[7] = "lyfyzsbv";
            p_qp1[7] = "ley"; p_qp2[7] = "yi";
            p_c2[8] = "乐音";
            p_c3[8] = "60"; p_c1[8] = "lyflzkbh";
            p_qp1[8] = "ley"; p_qp2[8] = "yin";
            p_c2[9] = "乐于";
            p_c3[9] = "60"; p_c1[9] = "lyfhzhbz";
            p_qp1[9] = "ley"; p_qp2[9] = "yu";
            // Rows 10 to 21 carry "321".
            p_c2[10] = "了亚";
            p_c3[10] = "321"; p_c1[10] = "lyzgzszl";
            p_qp1[10] = "ley"; p_qp2[10] = "ya";
            p_c2[11] = "了呀";
            p_c3[11] = "321"; p_c1[11] = "lyzkzfzp";
            p_qp1[11] = "ley"; p_qp2[11] = "ya";
            p_c2[12] = "了眼";
            p_c3[12] = "321"; p_c1[12] = "lyzmzjzy";
            p_qp1[12] = "ley"; p_qp2[12] = "yan";
            p_c2[13] = "了言";
            p_c3[13] = "321"; p_c1[13] = "lyztzezk";
            p_qp1[13] = "ley"; p_qp2[13] = "yan";
            p_c2[14] = "了杨";
            p_c3[14] = "321"; p_c1[14] = "lyzmzwzl";
            p_qp1[14] = "ley"; p_qp2[14] = "yang";
            p_c2[15] = "了耶";
            p_c3[15] = "321"; p_c1[15] = "lyzezwzs";
            p_qp1[15] = "ley"; p_qp2[15] = "ye";
            p_c2[16] = "了也";
            p_c3[16] = "321"; p_c1[16] = "lyzzzszv";
            p_qp1[16] = "ley"; p_qp2[16] = "ye";
            p_c2[17] = "了义";
            p_c3[17] = "321"; p_c1[17] = "lyzdzpzn";
            p_qp1[17] = "ley"; p_qp2[17] = "yi";
            p_c2[18] = "了因";
            p_c3[18] = "321"; p_c1[18] = "lyzkzzzd";
            p_qp1[18] = "ley"; p_qp2[18] = "yin";
            p_c2[19] = "了英";
            p_c3[19] = "321"; p_c1[19] = "lyzczkzr";
            p_qp1[19] = "ley"; p_qp2[19] = "ying";
            p_c2[20] = "了哟";
            p_c3[20] = "321"; p_c1[20] = "lyzkzszs";
            p_qp1[20] = "ley"; p_qp2[20] = "yo";
            p_c2[21] = "了又";
            p_c3[21] = "321"; p_c1[21] = "lyzzznzn";
            p_qp1[21] = "ley"; p_qp2[21] = "you";
            // Rows 22 to 32 carry "340".
            p_c2[22] = "乐宴";
            p_c3[22] = "340"; p_c1[22] = "lyfgzrbn";
            p_qp1[22] = "ley"; p_qp2[22] = "yan";
            p_c2[23] = "乐业";
            p_c3[23] = "340"; p_c1[23] = "lyfxzsbh";
            p_qp1[23] = "ley"; p_qp2[23] = "ye";
            p_c2[24] = "乐逸";
            p_c3[24] = "340"; p_c1[24] = "lyftzdbw";
            p_qp1[24] = "ley"; p_qp2[24] = "yi";
            p_c2[25] = "乐怡";
            p_c3[25] = "340"; p_c1[25] = "lyfxzmbk";
            p_qp1[25] = "ley"; p_qp2[25] = "yi";
            p_c2[26] = "乐盈";
            p_c3[26] = "340"; p_c1[26] = "lyfnzybm";
            p_qp1[26] = "ley"; p_qp2[26] = "ying";
            p_c2[27] = "乐俑";
            p_c3[27] = "340"; p_c1[27] = "lyfrzmby";
            p_qp1[27] = "ley"; p_qp2[27] = "yong";
            p_c2[28] = "乐游";
            p_c3[28] = "340"; p_c1[28] = "lyfszfbz";
            p_qp1[28] = "ley"; p_qp2[28] = "you";
            p_c2[29] = "乐友";
            p_c3[29] = "340"; p_c1[29] = "lyfzzzbn";
            p_qp1[29] = "ley"; p_qp2[29] = "you";
            p_c2[30] = "乐园";
            p_c3[30] = "340"; p_c1[30] = "lyfkzebe";
            p_qp1[30] = "ley"; p_qp2[30] = "yuan";
            p_c2[31] = "乐源";
            p_c3[31] = "340"; p_c1[31] = "lyfszcbx";
            p_qp1[31] = "ley"; p_qp2[31] = "yuan";
            p_c2[32] = "乐孕";
            p_c3[32] = "340"; p_c1[32] = "lyfnzlbh";
            p_qp1[32] = "ley"; p_qp2[32] = "yun";
            // Rows 33 and 34 carry "620".
            p_c2[33] = "勒伊";
            p_c3[33] = "620"; p_c1[33] = "lygrzjpp";
            p_qp1[33] = "ley"; p_qp2[33] = "yi";
            p_c2[34] = "勒抑";
            p_c3[34] = "620"; p_c1[34] = "lygtzfpj";
            p_qp1[34] = "ley"; p_qp2[34] = "yi";
            // Rows 35 to 37 carry "4040".
            p_c2[35] = "乐颐";
            p_c3[35] = "4040"; p_c1[35] = "lyfczsby";
            p_qp1[35] = "ley"; p_qp2[35] = "yi";
            p_c2[36] = "乐毅";
            p_c3[36] = "4040"; p_c1[36] = "lyfyzjby";
            p_qp1[36] = "ley"; p_qp2[36] = "yi";
            p_c2[37] = "乐韵";
            p_c3[37] = "4040"; p_c1[37] = "lyfyzbbl";
            p_qp1[37] = "ley"; p_qp2[37] = "yun";
            // Rows 38 and 39 carry the six-character "600040", and row 40 carries "600320". Being
            // the longest p_c3 strings, they come last.
            p_c2[38] = "乐悠";
            p_c3[38] = "600040"; p_c1[38] = "lyfyzsbv";
            p_qp1[38] = "ley"; p_qp2[38] = "you";
            p_c2[39] = "乐媛";
            p_c3[39] = "600040"; p_c1[39] = "lyfnzsby";
            p_qp1[39] = "ley"; p_qp2[39] = "yuan";
            // Row 40 is the only word here that starts with a character other than 了, 乐 or 勒. It
            // still carries p_qp1 "ley", because rows are filed by the letters of the pinyin, not
            // by the first character.
            p_c2[40] = "鳓鱼";
            p_c3[40] = "600320"; p_c1[40] = "lyydgtlh";
            p_qp1[40] = "ley"; p_qp2[40] = "yu";
        }
        #endregion

        #region lezn开头的自定义函数
        /// <summary>
        /// Writes 44 rows, indices 0 to 43, the most of any method here. Arrays sized for it
        /// therefore fit every other method. p_qp1 is "lez" throughout, and each p_c1 starts with
        /// "lz".
        /// </summary>
        public static void lez1()//lez开头的自定义函数1，用于生成lez开头的全拼条件下的含多个词的索引
        {
            // Rows 0 and 1 both have p_qp2 "zai" but sit in different groups, "22" and "41". Rows
            // with the same pinyin need not share a p_c3.
            p_c2[0] = "了在";
            p_c3[0] = "22"; p_c1[0] = "lzzzzszt";
            p_qp1[0] = "lez"; p_qp2[0] = "zai";
            p_c2[1] = "乐在";
            p_c3[1] = "41"; p_c1[1] = "lzfzzsbt";
            p_qp1[1] = "lez"; p_qp2[1] = "zai";
            p_c2[2] = "了则";
            p_c3[2] = "41"; p_c1[2] = "lzzbzszz";
            p_qp1[2] = "lez"; p_qp2[2] = "ze";
            // p_qp2 holds both "z" and "zh" syllables, for example "ze" on row 2 and "zhe" on row
            // 3. Both begin with 'z', so both fall under the "lez" prefix.
            p_c2[3] = "了这";
            p_c3[3] = "41"; p_c1[3] = "lzzwzdzw";
            p_qp1[3] = "lez"; p_qp2[3] = "zhe";
            p_c2[4] = "了之";
            p_c3[4] = "41"; p_c1[4] = "lzzdzzzn";
            p_qp1[4] = "lez"; p_qp2[4] = "zhi";
            p_c2[5] = "了中";
            p_c3[5] = "41"; p_c1[5] = "lzzjzhzs";
            p_qp1[5] = "lez"; p_qp2[5] = "zhong";
            p_c2[6] = "了自";
            p_c3[6] = "41"; p_c1[6] = "lzzpzrzh";
            p_qp1[6] = "lez"; p_qp2[6] = "zi";
            // Row 7 alone carries "60".
            p_c2[7] = "乐至";
            p_c3[7] = "60"; p_c1[7] = "lzfhzmbt";
            p_qp1[7] = "lez"; p_qp2[7] = "zhi";
            // Rows 8 to 34 carry "321". At 27 rows, this is the largest group in the file.
            p_c2[8] = "了咱";
            p_c3[8] = "321"; p_c1[8] = "lzzkzbzh";
            p_qp1[8] = "lez"; p_qp2[8] = "za";
            p_c2[9] = "了早";
            p_c3[9] = "321"; p_c1[9] = "lzzrzhzs";
            p_qp1[9] = "lez"; p_qp2[9] = "zao";
            p_c2[10] = "了怎";
            p_c3[10] = "321"; p_c1[10] = "lzzzzszv";
            p_qp1[10] = "lez"; p_qp2[10] = "zen";
            p_c2[11] = "了曾";
            p_c3[11] = "321"; p_c1[11] = "lzzlzszr";
            p_qp1[11] = "lez"; p_qp2[11] = "zeng";
            p_c2[12] = "了增";
            p_c3[12] = "321"; p_c1[12] = "lzztzlzr";
            p_qp1[12] = "lez"; p_qp2[12] = "zeng";
            p_c2[13] = "了扎";
            p_c3[13] = "321"; p_c1[13] = "lzzsztzv";
            p_qp1[13] = "lez"; p_qp2[13] = "zha";
            p_c2[14] = "了占";
            p_c3[14] = "321"; p_c1[14] = "lzzbzjzh";
            p_qp1[14] = "lez"; p_qp2[14] = "zhan";
            // Rows 15 to 17 all have pinyin "zhang" with three different characters, and row 35
            // adds a fourth.
            p_c2[15] = "了账";
            p_c3[15] = "321"; p_c1[15] = "lzzbzpzn";
            p_qp1[15] = "lez"; p_qp2[15] = "zhang";
            p_c2[16] = "了张";
            p_c3[16] = "321"; p_c1[16] = "lzzgzpzn";
            p_qp1[16] = "lez"; p_qp2[16] = "zhang";
            p_c2[17] = "了帐";
            p_c3[17] = "321"; p_c1[17] = "lzzjzpzn";
            p_qp1[17] = "lez"; p_qp2[17] = "zhang";
            p_c2[18] = "了赵";
            p_c3[18] = "321"; p_c1[18] = "lzzzzpzd";
            p_qp1[18] = "lez"; p_qp2[18] = "zhao";
            p_c2[19] = "了镇";
            p_c3[19] = "321"; p_c1[19] = "lzzjzzzb";
            p_qp1[19] = "lez"; p_qp2[19] = "zhen";
            p_c2[20] = "了整";
            p_c3[20] = "321"; p_c1[20] = "lzzczfzz";
            p_qp1[20] = "lez"; p_qp2[20] = "zheng";
            p_c2[21] = "了周";
            p_c3[21] = "321"; p_c1[21] = "lzzjztzk";
            p_qp1[21] = "lez"; p_qp2[21] = "zhou";
            p_c2[22] = "了朱";
            p_c3[22] = "321"; p_c1[22] = "lzznzpzn";
            p_qp1[22] = "lez"; p_qp2[22] = "zhu";
            p_c2[23] = "了抓";
            p_c3[23] = "321"; p_c1[23] = "lzztzczn";
            p_qp1[23] = "lez"; p_qp2[23] = "zhua";
            p_c2[24] = "了拽";
            p_c3[24] = "321"; p_c1[24] = "lzztzrzp";
            p_qp1[24] = "lez"; p_qp2[24] = "zhuai";
            p_c2[25] = "了转";
            p_c3[25] = "321"; p_c1[25] = "lzzczezd";
            p_qp1[25] = "lez"; p_qp2[25] = "zhuan";
            p_c2[26] = "了装";
            p_c3[26] = "321"; p_c1[26] = "lzzzztzy";
            p_qp1[26] = "lez"; p_qp2[26] = "zhuang";
            p_c2[27] = "了追";
            p_c3[27] = "321"; p_c1[27] = "lzzhzgzz";
            p_qp1[27] = "lez"; p_qp2[27] = "zhui";
            p_c2[28] = "了准";
            p_c3[28] = "321"; p_c1[28] = "lzzlzzzh";
            p_qp1[28] = "lez"; p_qp2[28] = "zhun";
            p_c2[29] = "了桌";
            p_c3[29] = "321"; p_c1[29] = "lzzzzhzm";
            p_qp1[29] = "lez"; p_qp2[29] = "zhuo";
            p_c2[30] = "了总";
            p_c3[30] = "321"; p_c1[30] = "lzzlzkzx";
            p_qp1[30] = "lez"; p_qp2[30] = "zong";
            p_c2[31] = "了走";
            p_c3[31] = "321"; p_c1[31] = "lzztzbzr";
            p_qp1[31] = "lez"; p_qp2[31] = "zou";
            p_c2[32] = "了足";
            p_c3[32] = "321"; p_c1[32] = "lzzkzbzr";
            p_qp1[32] = "lez"; p_qp2[32] = "zu";
            p_c2[33] = "了最";
            p_c3[33] = "321"; p_c1[33] = "lzzrzezy";
            p_qp1[33] = "lez"; p_qp2[33] = "zui";
            p_c2[34] = "了左";
            p_c3[34] = "321"; p_c1[34] = "lzzzzezs";
            p_qp1[34] = "lez"; p_qp2[34] = "zuo";
            // Rows 35 to 38 carry "340".
            p_c2[35] = "乐章";
            p_c3[35] = "340"; p_c1[35] = "lzflzrbs";
            p_qp1[35] = "lez"; p_qp2[35] = "zhang";
            p_c2[36] = "乐者";
            p_c3[36] = "340"; p_c1[36] = "lzflzkbh";
            p_qp1[36] = "lez"; p_qp2[36] = "zhe";
            p_c2[37] = "乐助";
            p_c3[37] = "340"; p_c1[37] = "lzfqzzbp";
            p_qp1[37] = "lez"; p_qp2[37] = "zhu";
            p_c2[38] = "乐子";
            p_c3[38] = "340"; p_c1[38] = "lzfzzzbh";
            p_qp1[38] = "lez"; p_qp2[38] = "zi";
            // Rows 39 and 40 carry "620" and share pinyin "zhu" with row 37.
            p_c2[39] = "勒竹";
            p_c3[39] = "620"; p_c1[39] = "lzgbzspd";
            p_qp1[39] = "lez"; p_qp2[39] = "zhu";
            p_c2[40] = "勒住";
            p_c3[40] = "620"; p_c1[40] = "lzgrztpt";
            p_qp1[40] = "lez"; p_qp2[40] = "zhu";
            // Rows 41 and 42 carry "4021", which follows "620" as a four-character string. Row 43,
            // with "4040", comes last and is the highest index written here.
            p_c2[41] = "了贼";
            p_c3[41] = "4021"; p_c1[41] = "lzzbzgzz";
            p_qp1[41] = "lez"; p_qp2[41] = "zei";
            p_c2[42] = "了债";
            p_c3[42] = "4021"; p_c1[42] = "lzzrzfzb";
            p_qp1[42] = "lez"; p_qp2[42] = "zhai";
            p_c2[43] = "乐滋";
            p_c3[43] = "4040"; p_c1[43] = "lzfszlby";
            p_qp1[43] = "lez"; p_qp2[43] = "zi";
        }
        #endregion

        #region liAn开头的自定义函数
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, so the arrays need at least 14 elements. Unlike the
        /// other methods, the first characters vary (里, 利, 李, 立, 离, 厉). Every p_qp2 begins with
        /// 'a', so p_qp1 "lia" ends in that letter and each p_c1 starts with "la". The groups run
        /// "60", "340", "620" and "4320", with no "22" or "41" rows.
        /// </summary>
        public static void lia1() //lia开头的自定义函数1，用于生成LIA开头的全拼条件下的含多个词的索引
        {

            // Rows 0 and 1 form the "60" group.
            p_c2[0] = "里安";
            p_c3[0] = "60"; p_c1[0] = "lajghvhc";
            p_qp1[0] = "lia"; p_qp2[0] = "an";
            p_c2[1] = "里奥";
            p_c3[1] = "60"; p_c1[1] = "lajphjhl";
            p_qp1[1] = "lia"; p_qp2[1] = "ao";
            // Rows 2 to 8 carry "340". p_qp2 "an" occurs on rows 0, 4, 5, 6 and 11, each time with
            // a different word under the same p_qp1.
            p_c2[2] = "利阿";
            p_c3[2] = "340"; p_c1[2] = "lahesdzk";
            p_qp1[2] = "lia"; p_qp2[2] = "a";
            p_c2[3] = "李艾";
            p_c3[3] = "340"; p_c1[3] = "lamclphn";
            p_qp1[3] = "lia"; p_qp2[3] = "ai";
            p_c2[4] = "利安";
            p_c3[4] = "340"; p_c1[4] = "lahgsvzc";
            p_qp1[4] = "lia"; p_qp2[4] = "an";
            p_c2[5] = "李安";
            p_c3[5] = "340"; p_c1[5] = "lamglvhc";
            p_qp1[5] = "lia"; p_qp2[5] = "an";
            p_c2[6] = "立案";
            p_c3[6] = "340"; p_c1[6] = "latalchn";
            p_qp1[6] = "lia"; p_qp2[6] = "an";
            p_c2[7] = "里昂";
            p_c3[7] = "340"; p_c1[7] = "lajrhfhj";
            p_qp1[7] = "lia"; p_qp2[7] = "ang";
            p_c2[8] = "李奥";
            p_c3[8] = "340"; p_c1[8] = "lampljhl";
            p_qp1[8] = "lia"; p_qp2[8] = "ao";
            // Rows 9 and 10 carry "620".
            p_c2[9] = "李昂";
            p_c3[9] = "620"; p_c1[9] = "lamrlfhj";
            p_qp1[9] = "lia"; p_qp2[9] = "ang";
            p_c2[10] = "利澳";
            p_c3[10] = "620"; p_c1[10] = "lahsspzl";
            p_qp1[10] = "lia"; p_qp2[10] = "ao";
            // Rows 11 to 13 carry "4320", the last group. Nothing is written after row 13, so rows
            // 14 and up from any longer method called earlier stay in the arrays next to these.
            p_c2[11] = "离岸";
            p_c3[11] = "4320"; p_c1[11] = "latsxcmg";
            p_qp1[11] = "lia"; p_qp2[11] = "an";
            p_c2[12] = "厉翱";
            p_c3[12] = "4320"; p_c1[12] = "lacgcxzx";
            p_qp1[12] = "lia"; p_qp2[12] = "ao";
            p_c2[13] = "李敖";
            p_c3[13] = "4320"; p_c1[13] = "lamflphf";
            p_qp1[13] = "lia"; p_qp2[13] = "ao";
        }
        #endregion
    }
}
