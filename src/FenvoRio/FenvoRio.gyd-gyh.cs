/*
 * Loads tables of two-character Chinese words into the class's shared parallel string arrays. In
 * every word the first character's pinyin starts with g and the second's with y. Each of the five
 * methods fills one group, named by the three-letter prefix it stores in p_qp1. For row i it
 * writes p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code beginning with that
 * prefix), p_qp1 (the prefix) and p_qp2 (the toneless pinyin of the second character). The methods
 * take no arguments, return nothing and record no row count. They only overwrite slots from index
 * 0 upward, so the last method called decides the low rows, and rows past its count keep whatever
 * an earlier call left there.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// gyd1 writes 40 rows, indices 0 through 39, with words led by 广, 归 or 桂. Each of the five
        /// arrays needs at least 40 slots, or an IndexOutOfRangeException stops the method after
        /// the earlier rows are already written. Rows 40 and up are left untouched.
        /// </summary>
        public static void gyd1()
        {
            // Each line sets one row across all five arrays, and the shared index is what ties a
            // word to its number, code and readings. Row 0 here: 广阳, number "60", code "gydehkph",
            // whose first three letters equal p_qp1 "gyd", and p_qp2 "yang" for 阳.
            p_c2[0] = "广阳"; p_c3[0] = "60"; p_c1[0] = "gydehkph"; p_qp1[0] = "gyd"; p_qp2[0] = "yang";
            p_c2[1] = "广医"; p_c3[1] = "60"; p_c1[1] = "gydfhbpd"; p_qp1[1] = "gyd"; p_qp2[1] = "yi";
            // Rows are ordered by the numeric value of p_c3, smallest first: two "60" rows, then
            // this single "321" row, then the "340" block, then "620", "4040" and "4320". Adding a
            // row means keeping this order and shifting later indices.
            p_c2[2] = "归一"; p_c3[2] = "321"; p_c1[2] = "gydhghhh"; p_qp1[2] = "gyd"; p_qp2[2] = "yi";
            p_c2[3] = "归原"; p_c3[3] = "340"; p_c1[3] = "gydcgbhx"; p_qp1[3] = "gyd"; p_qp2[3] = "yuan";
            // Within one p_c3 value, rows run in alphabetical order of p_c1. In the "340" block,
            // gydcgbhx at row 3 precedes gydchxpj here because the fifth letter g sorts before h.
            p_c2[4] = "广苑"; p_c3[4] = "340"; p_c1[4] = "gydchxpj"; p_qp1[4] = "gyd"; p_qp2[4] = "yuan";
            // p_qp2 repeats across rows, with "yi" appearing several times in this group alone, so
            // it does not pick out one row by itself; all rows here share p_qp1 as well.
            p_c2[5] = "广义"; p_c3[5] = "340"; p_c1[5] = "gyddhppn"; p_qp1[5] = "gyd"; p_qp2[5] = "yi";
            p_c2[6] = "桂阳"; p_c3[6] = "340"; p_c1[6] = "gydeskhh"; p_qp1[6] = "gyd"; p_qp2[6] = "yang";
            p_c2[7] = "桂医"; p_c3[7] = "340"; p_c1[7] = "gydfsbhd"; p_qp1[7] = "gyd"; p_qp2[7] = "yi";
            p_c2[8] = "广宴"; p_c3[8] = "340"; p_c1[8] = "gydghrpn"; p_qp1[8] = "gyd"; p_qp2[8] = "yan";
            p_c2[9] = "归于"; p_c3[9] = "340"; p_c1[9] = "gydhghhz"; p_qp1[9] = "gyd"; p_qp2[9] = "yu";
            p_c2[10] = "广元"; p_c3[10] = "340"; p_c1[10] = "gydhhcpv"; p_qp1[10] = "gyd"; p_qp2[10] = "yuan";
            p_c2[11] = "广银"; p_c3[11] = "340"; p_c1[11] = "gydjhjpy"; p_qp1[11] = "gyd"; p_qp2[11] = "yin";
            p_c2[12] = "广园"; p_c3[12] = "340"; p_c1[12] = "gydkhepe"; p_qp1[12] = "gyd"; p_qp2[12] = "yuan";
            p_c2[13] = "广益"; p_c3[13] = "340"; p_c1[13] = "gydlhhpm"; p_qp1[13] = "gyd"; p_qp2[13] = "yi";
            p_c2[14] = "广延"; p_c3[14] = "340"; p_c1[14] = "gydphbpy"; p_qp1[14] = "gyd"; p_qp2[14] = "yan";
            p_c2[15] = "广粤"; p_c3[15] = "340"; p_c1[15] = "gydphkpw"; p_qp1[15] = "gyd"; p_qp2[15] = "yue";
            p_c2[16] = "归依"; p_c3[16] = "340"; p_c1[16] = "gydrgthy"; p_qp1[16] = "gyd"; p_qp2[16] = "yi";
            p_c2[17] = "归约"; p_c3[17] = "340"; p_c1[17] = "gydsgbhd"; p_qp1[17] = "gyd"; p_qp2[17] = "yue";
            p_c2[18] = "广源"; p_c3[18] = "340"; p_c1[18] = "gydshcpx"; p_qp1[18] = "gyd"; p_qp2[18] = "yuan";
            p_c2[19] = "广研"; p_c3[19] = "340"; p_c1[19] = "gydshepd"; p_qp1[19] = "gyd"; p_qp2[19] = "yan";
            p_c2[20] = "广沅"; p_c3[20] = "340"; p_c1[20] = "gydshepe"; p_qp1[20] = "gyd"; p_qp2[20] = "yuan";
            p_c2[21] = "广洋"; p_c3[21] = "340"; p_c1[21] = "gydshlps"; p_qp1[21] = "gyd"; p_qp2[21] = "yang";
            p_c2[22] = "广逸"; p_c3[22] = "340"; p_c1[22] = "gydthdpw"; p_qp1[22] = "gyd"; p_qp2[22] = "yi";
            p_c2[23] = "广域"; p_c3[23] = "340"; p_c1[23] = "gydthgpt"; p_qp1[23] = "gyd"; p_qp2[23] = "yu";
            p_c2[24] = "广远"; p_c3[24] = "340"; p_c1[24] = "gydyhdpw"; p_qp1[24] = "gyd"; p_qp2[24] = "yuan";
            p_c2[25] = "广运"; p_c3[25] = "340"; p_c1[25] = "gydyhdpw"; p_qp1[25] = "gyd"; p_qp2[25] = "yun";
            p_c2[26] = "广翼"; p_c3[26] = "340"; p_c1[26] = "gydyhtpg"; p_qp1[26] = "gyd"; p_qp2[26] = "yi";
            p_c2[27] = "广友"; p_c3[27] = "340"; p_c1[27] = "gydzhzpn"; p_qp1[27] = "gyd"; p_qp2[27] = "you";
            p_c2[28] = "归雁"; p_c3[28] = "620"; p_c1[28] = "gydcgrhz"; p_qp1[28] = "gyd"; p_qp2[28] = "yan";
            p_c2[29] = "桂苑"; p_c3[29] = "620"; p_c1[29] = "gydcsxhj"; p_qp1[29] = "gyd"; p_qp2[29] = "yuan";
            p_c2[30] = "归隐"; p_c3[30] = "620"; p_c1[30] = "gydegchx"; p_qp1[30] = "gyd"; p_qp2[30] = "yin";
            p_c2[31] = "桂圆"; p_c3[31] = "620"; p_c1[31] = "gydhsjhr"; p_qp1[31] = "gyd"; p_qp2[31] = "yuan";
            p_c2[32] = "归因"; p_c3[32] = "620"; p_c1[32] = "gydkgzhd"; p_qp1[32] = "gyd"; p_qp2[32] = "yin";
            p_c2[33] = "桂园"; p_c3[33] = "620"; p_c1[33] = "gydksehe"; p_qp1[33] = "gyd"; p_qp2[33] = "yuan";
            p_c2[34] = "桂源"; p_c3[34] = "620"; p_c1[34] = "gydsschx"; p_qp1[34] = "gyd"; p_qp2[34] = "yuan";
            p_c2[35] = "桂洋"; p_c3[35] = "620"; p_c1[35] = "gydsslhs"; p_qp1[35] = "gyd"; p_qp2[35] = "yang";
            // The block order follows the numbers, not the text. As strings, "4040" would sort
            // before "620" because '4' precedes '6', yet the 620 rows sit above this one.
            p_c2[36] = "广缘"; p_c3[36] = "4040"; p_c1[36] = "gydshvps"; p_qp1[36] = "gyd"; p_qp2[36] = "yuan";
            p_c2[37] = "广韵"; p_c3[37] = "4040"; p_c1[37] = "gydyhbpl"; p_qp1[37] = "gyd"; p_qp2[37] = "yun";
            p_c2[38] = "归营"; p_c3[38] = "4320"; p_c1[38] = "gydcgghl"; p_qp1[38] = "gyd"; p_qp2[38] = "ying";
            p_c2[39] = "桂瑶"; p_c3[39] = "4320"; p_c1[39] = "gydwsshf"; p_qp1[39] = "gyd"; p_qp2[39] = "yao";
        }

        /// <summary>
        /// gye1 writes 19 rows, 0 through 18, with prefix "gye" and words led by 隔 or 顾. Called
        /// after gyd1, it replaces rows 0 to 18 and leaves gyd1's rows 19 to 39 in place.
        /// </summary>
        public static void gye1()
        {
            // This group has no "60" row, so its smallest p_c3, "321", is in row 0 and is the only
            // such row.
            p_c2[0] = "隔一"; p_c3[0] = "321"; p_c1[0] = "gyehhhsh"; p_qp1[0] = "gye"; p_qp2[0] = "yi";
            p_c2[1] = "顾英"; p_c3[1] = "340"; p_c1[1] = "gyecckbr"; p_qp1[1] = "gye"; p_qp2[1] = "ying";
            p_c2[2] = "顾寅"; p_c3[2] = "340"; p_c1[2] = "gyegcwbb"; p_qp1[2] = "gye"; p_qp2[2] = "yin";
            p_c2[3] = "顾云"; p_c3[3] = "340"; p_c1[3] = "gyehchbm"; p_qp1[3] = "gye"; p_qp2[3] = "yun";
            p_c2[4] = "顾园"; p_c3[4] = "340"; p_c1[4] = "gyekcebe"; p_qp1[4] = "gye"; p_qp2[4] = "yuan";
            p_c2[5] = "隔音"; p_c3[5] = "340"; p_c1[5] = "gyelhksh"; p_qp1[5] = "gye"; p_qp2[5] = "yin";
            p_c2[6] = "隔氧"; p_c3[6] = "340"; p_c1[6] = "gyeqhlss"; p_qp1[6] = "gye"; p_qp2[6] = "yang";
            p_c2[7] = "顾岩"; p_c3[7] = "340"; p_c1[7] = "gyesccbk"; p_qp1[7] = "gye"; p_qp2[7] = "yan";
            p_c2[8] = "顾源"; p_c3[8] = "340"; p_c1[8] = "gyesccbx"; p_qp1[8] = "gye"; p_qp2[8] = "yuan";
            p_c2[9] = "顾沅"; p_c3[9] = "340"; p_c1[9] = "gyescebe"; p_qp1[9] = "gye"; p_qp2[9] = "yuan";
            p_c2[10] = "顾雍"; p_c3[10] = "340"; p_c1[10] = "gyetcxbz"; p_qp1[10] = "gye"; p_qp2[10] = "yong";
            p_c2[11] = "顾瑜"; p_c3[11] = "340"; p_c1[11] = "gyewcrbd"; p_qp1[11] = "gye"; p_qp2[11] = "yu";
            // Alphabetical order of p_c1 restarts with each p_c3 block. gyejhhsh at row 12 sorts
            // before gyewcrbd at row 11, which holds because the two rows differ in p_c3.
            p_c2[12] = "隔月"; p_c3[12] = "620"; p_c1[12] = "gyejhhsh"; p_qp1[12] = "gye"; p_qp2[12] = "yue";
            p_c2[13] = "隔油"; p_c3[13] = "620"; p_c1[13] = "gyeshrss"; p_qp1[13] = "gye"; p_qp2[13] = "you";
            p_c2[14] = "隔衣"; p_c3[14] = "620"; p_c1[14] = "gyethpsy"; p_qp1[14] = "gye"; p_qp2[14] = "yi";
            p_c2[15] = "隔夜"; p_c3[15] = "620"; p_c1[15] = "gyethrsd"; p_qp1[15] = "gye"; p_qp2[15] = "ye";
            // The last three rows share "4040" and sort as gyehclbr, gyewccby, gyewcsbf; only the
            // sixth letter, c before s, separates the last two.
            p_c2[16] = "顾炎"; p_c3[16] = "4040"; p_c1[16] = "gyehclbr"; p_qp1[16] = "gye"; p_qp2[16] = "yan";
            p_c2[17] = "顾瑛"; p_c3[17] = "4040"; p_c1[17] = "gyewccby"; p_qp1[17] = "gye"; p_qp2[17] = "ying";
            p_c2[18] = "顾瑶"; p_c3[18] = "4040"; p_c1[18] = "gyewcsbf"; p_qp1[18] = "gye"; p_qp2[18] = "yao";
        }

        /// <summary>
        /// gyf1 writes 12 rows, 0 to 11, the smallest group here, with words led by 各, 规 or 缸.
        /// After it runs, rows 12 onward still hold data from any earlier, larger call.
        /// </summary>
        public static void gyf1()
        {
            // Row 0 carries "41", the lowest p_c3 in this group, so it comes before the three "60"
            // rows.
            p_c2[0] = "各一"; p_c3[0] = "41"; p_c1[0] = "gyfhjhhh"; p_qp1[0] = "gyf"; p_qp2[0] = "yi";
            p_c2[1] = "各依"; p_c3[1] = "60"; p_c1[1] = "gyfrjthy"; p_qp1[1] = "gyf"; p_qp2[1] = "yi";
            p_c2[2] = "各以"; p_c3[2] = "60"; p_c1[2] = "gyfvjdhr"; p_qp1[2] = "gyf"; p_qp2[2] = "yi";
            p_c2[3] = "各有"; p_c3[3] = "60"; p_c1[3] = "gyfzjjhe"; p_qp1[3] = "gyf"; p_qp2[3] = "you";
            p_c2[4] = "各院"; p_c3[4] = "340"; p_c1[4] = "gyfejghy"; p_qp1[4] = "gyf"; p_qp2[4] = "yuan";
            p_c2[5] = "各样"; p_c3[5] = "340"; p_c1[5] = "gyfmjlhs"; p_qp1[5] = "gyf"; p_qp2[5] = "yang";
            p_c2[6] = "规约"; p_c3[6] = "340"; p_c1[6] = "gyfsjbed"; p_qp1[6] = "gyf"; p_qp2[6] = "yue";
            p_c2[7] = "各异"; p_c3[7] = "340"; p_c1[7] = "gyfsjzhs"; p_qp1[7] = "gyf"; p_qp2[7] = "yi";
            p_c2[8] = "各业"; p_c3[8] = "340"; p_c1[8] = "gyfxjshh"; p_qp1[8] = "gyf"; p_qp2[8] = "ye";
            p_c2[9] = "缸鱼"; p_c3[9] = "620"; p_c1[9] = "gyfdetsh"; p_qp1[9] = "gyf"; p_qp2[9] = "yu";
            p_c2[10] = "缸窑"; p_c3[10] = "620"; p_c1[10] = "gyfxewsk"; p_qp1[10] = "gyf"; p_qp2[10] = "yao";
            p_c2[11] = "各营"; p_c3[11] = "4040"; p_c1[11] = "gyfcjghl"; p_qp1[11] = "gyf"; p_qp2[11] = "ying";
        }

        /// <summary>
        /// gyg1 writes 62 rows, 0 through 61, the largest group in these five methods. Arrays
        /// shorter than 62 slots make it throw partway through. Its first characters vary most,
        /// among them 功, 官, 故, 敢, 刚, 冠, 宫 and 歌.
        /// </summary>
        public static void gyg1()
        {
            // Row 0 is the only "60" row in gyg1. Rows 1 to 17 hold "340" and rows 18 to 55 hold
            // "620".
            p_c2[0] = "功用"; p_c3[0] = "60"; p_c1[0] = "gygjzeps"; p_qp1[0] = "gyg"; p_qp2[0] = "yong";
            p_c2[1] = "官阳"; p_c3[1] = "340"; p_c1[1] = "gygeskgh"; p_qp1[1] = "gyg"; p_qp2[1] = "yang";
            p_c2[2] = "故应"; p_c3[2] = "340"; p_c1[2] = "gyggbsxh"; p_qp1[2] = "gyg"; p_qp2[2] = "ying";
            p_c2[3] = "故于"; p_c3[3] = "340"; p_c1[3] = "gyghbhxz"; p_qp1[3] = "gyg"; p_qp2[3] = "yu";
            p_c2[4] = "敢于"; p_c3[4] = "340"; p_c1[4] = "gyghdhfz"; p_qp1[4] = "gyg"; p_qp2[4] = "yu";
            p_c2[5] = "敢用"; p_c3[5] = "340"; p_c1[5] = "gygjdefs"; p_qp1[5] = "gyg"; p_qp2[5] = "yong";
            p_c2[6] = "刚用"; p_c3[6] = "340"; p_c1[6] = "gygjsezs"; p_qp1[6] = "gyg"; p_qp2[6] = "yong";
            p_c2[7] = "冠亿"; p_c3[7] = "340"; p_c1[7] = "gygpyscw"; p_qp1[7] = "gyg"; p_qp2[7] = "yi";
            p_c2[8] = "故以"; p_c3[8] = "340"; p_c1[8] = "gygvbdxr"; p_qp1[8] = "gyg"; p_qp2[8] = "yi";
            p_c2[9] = "刚以"; p_c3[9] = "340"; p_c1[9] = "gygvsdzr"; p_qp1[9] = "gyg"; p_qp2[9] = "yi";
            p_c2[10] = "冠以"; p_c3[10] = "340"; p_c1[10] = "gygvydcr"; p_qp1[10] = "gyg"; p_qp2[10] = "yi";
            p_c2[11] = "敢要"; p_c3[11] = "340"; p_c1[11] = "gygxdvfc"; p_qp1[11] = "gyg"; p_qp2[11] = "yao";
            p_c2[12] = "刚要"; p_c3[12] = "340"; p_c1[12] = "gygxsvzc"; p_qp1[12] = "gyg"; p_qp2[12] = "yao";
            p_c2[13] = "功业"; p_c3[13] = "340"; p_c1[13] = "gygxzsph"; p_qp1[13] = "gyg"; p_qp2[13] = "ye";
            p_c2[14] = "故意"; p_c3[14] = "340"; p_c1[14] = "gygybsxv"; p_qp1[14] = "gyg"; p_qp2[14] = "yi";
            p_c2[15] = "故有"; p_c3[15] = "340"; p_c1[15] = "gygzbjxe"; p_qp1[15] = "gyg"; p_qp2[15] = "you";
            p_c2[16] = "官有"; p_c3[16] = "340"; p_c1[16] = "gygzsjge"; p_qp1[16] = "gyg"; p_qp2[16] = "you";
            p_c2[17] = "功友"; p_c3[17] = "340"; p_c1[17] = "gygzzzpn"; p_qp1[17] = "gyg"; p_qp2[17] = "you";
            // Row 18, gygbsegj, opens the "620" block. Its fourth letter b sorts below gygzzzpn,
            // the last "340" code, because alphabetical order holds only within a block.
            p_c2[18] = "官瘾"; p_c3[18] = "620"; p_c1[18] = "gygbsegj"; p_qp1[18] = "gyg"; p_qp2[18] = "yin";
            p_c2[19] = "贡苑"; p_c3[19] = "620"; p_c1[19] = "gygcjxrj"; p_qp1[19] = "gyg"; p_qp2[19] = "yuan";
            p_c2[20] = "官衙"; p_c3[20] = "620"; p_c1[20] = "gygcswgd"; p_qp1[20] = "gyg"; p_qp2[20] = "ya";
            p_c2[21] = "巩义"; p_c3[21] = "620"; p_c1[21] = "gygdjpdn"; p_qp1[21] = "gyg"; p_qp2[21] = "yi";
            p_c2[22] = "贡院"; p_c3[22] = "620"; p_c1[22] = "gygejgry"; p_qp1[22] = "gyg"; p_qp2[22] = "yuan";
            p_c2[23] = "宫院"; p_c3[23] = "620"; p_c1[23] = "gygekgky"; p_qp1[23] = "gyg"; p_qp2[23] = "yuan";
            p_c2[24] = "官印"; p_c3[24] = "620"; p_c1[24] = "gygfshgj"; p_qp1[24] = "gyg"; p_qp2[24] = "yin";
            p_c2[25] = "寡欲"; p_c3[25] = "620"; p_c1[25] = "gyggbdfr"; p_qp1[25] = "gyg"; p_qp2[25] = "yu";
            p_c2[26] = "宫宴"; p_c3[26] = "620"; p_c1[26] = "gyggkrkn"; p_qp1[26] = "gyg"; p_qp2[26] = "yan";
            p_c2[27] = "刚玉"; p_c3[27] = "620"; p_c1[27] = "gyggshzd"; p_qp1[27] = "gyg"; p_qp2[27] = "yu";
            p_c2[28] = "冠亚"; p_c3[28] = "620"; p_c1[28] = "gyggyscl"; p_qp1[28] = "gyg"; p_qp2[28] = "ya";
            p_c2[29] = "故与"; p_c3[29] = "620"; p_c1[29] = "gyghbwxh"; p_qp1[29] = "gyg"; p_qp2[29] = "yu";
            p_c2[30] = "故曰"; p_c3[30] = "620"; p_c1[30] = "gygjbhxh"; p_qp1[30] = "gyg"; p_qp2[30] = "yue";
            p_c2[31] = "故园"; p_c3[31] = "620"; p_c1[31] = "gygkbexe"; p_qp1[31] = "gyg"; p_qp2[31] = "yuan";
            p_c2[32] = "歌咏"; p_c3[32] = "620"; p_c1[32] = "gygkddrs"; p_qp1[32] = "gyg"; p_qp2[32] = "yong";
            p_c2[33] = "宫囿"; p_c3[33] = "620"; p_c1[33] = "gygkkmke"; p_qp1[33] = "gyg"; p_qp2[33] = "you";
            p_c2[34] = "官园"; p_c3[34] = "620"; p_c1[34] = "gygksege"; p_qp1[34] = "gyg"; p_qp2[34] = "yuan";
            p_c2[35] = "官员"; p_c3[35] = "620"; p_c1[35] = "gygksjgr"; p_qp1[35] = "gyg"; p_qp2[35] = "yuan";
            p_c2[36] = "故驿"; p_c3[36] = "620"; p_c1[36] = "gygmbyxs"; p_qp1[36] = "gyg"; p_qp2[36] = "yi";
            p_c2[37] = "官样"; p_c3[37] = "620"; p_c1[37] = "gygmslgs"; p_qp1[37] = "gyg"; p_qp2[37] = "yang";
            p_c2[38] = "刚硬"; p_c3[38] = "620"; p_c1[38] = "gygssczn"; p_qp1[38] = "gyg"; p_qp2[38] = "ying";
            p_c2[39] = "官洋"; p_c3[39] = "620"; p_c1[39] = "gygsslgs"; p_qp1[39] = "gyg"; p_qp2[39] = "yang";
            p_c2[40] = "冠岩"; p_c3[40] = "620"; p_c1[40] = "gygsycck"; p_qp1[40] = "gyg"; p_qp2[40] = "yan";
            p_c2[41] = "冠洋"; p_c3[41] = "620"; p_c1[41] = "gygsylcs"; p_qp1[41] = "gyg"; p_qp2[41] = "yang";
            p_c2[42] = "寡言"; p_c3[42] = "620"; p_c1[42] = "gygtbefk"; p_qp1[42] = "gyg"; p_qp2[42] = "yan";
            p_c2[43] = "敢言"; p_c3[43] = "620"; p_c1[43] = "gygtdefk"; p_qp1[43] = "gyg"; p_qp2[43] = "yan";
            p_c2[44] = "官盐"; p_c3[44] = "620"; p_c1[44] = "gygtsbgm"; p_qp1[44] = "gyg"; p_qp2[44] = "yan";
            p_c2[45] = "刚域"; p_c3[45] = "620"; p_c1[45] = "gygtsgzt"; p_qp1[45] = "gyg"; p_qp2[45] = "yu";
            p_c2[46] = "卦爻"; p_c3[46] = "620"; p_c1[46] = "gygxspdn"; p_qp1[46] = "gyg"; p_qp2[46] = "yao";
            p_c2[47] = "官窑"; p_c3[47] = "620"; p_c1[47] = "gygxswgk"; p_qp1[47] = "gyg"; p_qp2[47] = "yao";
            p_c2[48] = "歌谣"; p_c3[48] = "620"; p_c1[48] = "gygydsrf"; p_qp1[48] = "gyg"; p_qp2[48] = "yao";
            p_c2[49] = "官运"; p_c3[49] = "620"; p_c1[49] = "gygysdgw"; p_qp1[49] = "gyg"; p_qp2[49] = "yun";
            p_c2[50] = "刚翼"; p_c3[50] = "620"; p_c1[50] = "gygystzg"; p_qp1[50] = "gyg"; p_qp2[50] = "yi";
            p_c2[51] = "刚勇"; p_c3[51] = "620"; p_c1[51] = "gygyszzp"; p_qp1[51] = "gyg"; p_qp2[51] = "yong";
            p_c2[52] = "故友"; p_c3[52] = "620"; p_c1[52] = "gygzbzxn"; p_qp1[52] = "gyg"; p_qp2[52] = "you";
            p_c2[53] = "歌友"; p_c3[53] = "620"; p_c1[53] = "gygzdzrn"; p_qp1[53] = "gyg"; p_qp2[53] = "you";
            p_c2[54] = "官也"; p_c3[54] = "620"; p_c1[54] = "gygzssgv"; p_qp1[54] = "gyg"; p_qp2[54] = "ye";
            p_c2[55] = "冠友"; p_c3[55] = "620"; p_c1[55] = "gygzyzcn"; p_qp1[55] = "gyg"; p_qp2[55] = "you";
            // Rows 56 to 59 hold "4320" and rows 60 to 61 hold "50320", matching numeric order
            // since 4320 is less than 50320.
            p_c2[56] = "宫颐"; p_c3[56] = "4320"; p_c1[56] = "gygcksky"; p_qp1[56] = "gyg"; p_qp2[56] = "yi";
            p_c2[57] = "故缘"; p_c3[57] = "4320"; p_c1[57] = "gygsbvxs"; p_qp1[57] = "gyg"; p_qp2[57] = "yuan";
            p_c2[58] = "冠悦"; p_c3[58] = "4320"; p_c1[58] = "gygxylcx"; p_qp1[58] = "gyg"; p_qp2[58] = "yue";
            p_c2[59] = "刚毅"; p_c3[59] = "4320"; p_c1[59] = "gygysjzy"; p_qp1[59] = "gyg"; p_qp2[59] = "yi";
            // 庚寅 and 官郁 share "50320". gyggjwrb comes before gygyswgs because the fourth letter g
            // sorts before y.
            p_c2[60] = "庚寅"; p_c3[60] = "50320"; p_c1[60] = "gyggjwrb"; p_qp1[60] = "gyg"; p_qp2[60] = "yin";
            p_c2[61] = "官郁"; p_c3[61] = "50320"; p_c1[61] = "gygyswgs"; p_qp1[61] = "gyg"; p_qp2[61] = "yu";
        }

        /// <summary>
        /// gyh1 writes 26 rows, 0 through 25, for prefix "gyh", with words led by 工, 干, 雇 or 稿.
        /// </summary>
        public static void gyh1()
        {
            // Rows 0 and 1 are the only "41" and "60" rows. Their codes, gyhhshhh and gyhhshhz,
            // differ only in the last letter, and their words, 工一 and 工于, share 工.
            p_c2[0] = "工一"; p_c3[0] = "41"; p_c1[0] = "gyhhshhh"; p_qp1[0] = "gyh"; p_qp2[0] = "yi";
            p_c2[1] = "工于"; p_c3[1] = "60"; p_c1[1] = "gyhhshhz"; p_qp1[1] = "gyh"; p_qp2[1] = "yu";
            p_c2[2] = "干压"; p_c3[2] = "340"; p_c1[2] = "gyhchtsd"; p_qp1[2] = "gyh"; p_qp2[2] = "ya";
            p_c2[3] = "干印"; p_c3[3] = "340"; p_c1[3] = "gyhfhhsj"; p_qp1[3] = "gyh"; p_qp2[3] = "yin";
            p_c2[4] = "雇于"; p_c3[4] = "340"; p_c1[4] = "gyhhzhhz"; p_qp1[4] = "gyh"; p_qp2[4] = "yu";
            p_c2[5] = "雇用"; p_c3[5] = "340"; p_c1[5] = "gyhjzehs"; p_qp1[5] = "gyh"; p_qp2[5] = "yong";
            p_c2[6] = "干哑"; p_c3[6] = "340"; p_c1[6] = "gyhkhgsx"; p_qp1[6] = "gyh"; p_qp2[6] = "ya";
            p_c2[7] = "干叶"; p_c3[7] = "340"; p_c1[7] = "gyhkhhss"; p_qp1[7] = "gyh"; p_qp2[7] = "ye";
            p_c2[8] = "干邑"; p_c3[8] = "340"; p_c1[8] = "gyhkhsss"; p_qp1[8] = "gyh"; p_qp2[8] = "yi";
            p_c2[9] = "工余"; p_c3[9] = "340"; p_c1[9] = "gyhrsehx"; p_qp1[9] = "gyh"; p_qp2[9] = "yu";
            p_c2[10] = "干浴"; p_c3[10] = "340"; p_c1[10] = "gyhshbsk"; p_qp1[10] = "gyh"; p_qp2[10] = "yu";
            p_c2[11] = "干油"; p_c3[11] = "340"; p_c1[11] = "gyhshrss"; p_qp1[11] = "gyh"; p_qp2[11] = "you";
            p_c2[12] = "工艺"; p_c3[12] = "340"; p_c1[12] = "gyhssshw"; p_qp1[12] = "gyh"; p_qp2[12] = "yi";
            p_c2[13] = "稿约"; p_c3[13] = "340"; p_c1[13] = "gyhstbjd"; p_qp1[13] = "gyh"; p_qp2[13] = "yue";
            p_c2[14] = "干衣"; p_c3[14] = "340"; p_c1[14] = "gyhthpsy"; p_qp1[14] = "gyh"; p_qp2[14] = "yi";
            p_c2[15] = "工业"; p_c3[15] = "340"; p_c1[15] = "gyhxsshh"; p_qp1[15] = "gyh"; p_qp2[15] = "ye";
            p_c2[16] = "干预"; p_c3[16] = "340"; p_c1[16] = "gyhyhcsb"; p_qp1[16] = "gyh"; p_qp2[16] = "yu";
            p_c2[17] = "工运"; p_c3[17] = "340"; p_c1[17] = "gyhysdhw"; p_qp1[17] = "gyh"; p_qp2[17] = "yun";
            p_c2[18] = "干越"; p_c3[18] = "340"; p_c1[18] = "gyhzhgsv"; p_qp1[18] = "gyh"; p_qp2[18] = "yue";
            p_c2[19] = "干也"; p_c3[19] = "340"; p_c1[19] = "gyhzhssv"; p_qp1[19] = "gyh"; p_qp2[19] = "ye";
            p_c2[20] = "工友"; p_c3[20] = "340"; p_c1[20] = "gyhzszhn"; p_qp1[20] = "gyh"; p_qp2[20] = "you";
            p_c2[21] = "雇有"; p_c3[21] = "340"; p_c1[21] = "gyhzzjhe"; p_qp1[21] = "gyh"; p_qp2[21] = "you";
            // 雇员 and 雇佣 are the only "620" rows in gyh1. gyhkzjhr comes first because the fourth
            // letter k sorts before r.
            p_c2[22] = "雇员"; p_c3[22] = "620"; p_c1[22] = "gyhkzjhr"; p_qp1[22] = "gyh"; p_qp2[22] = "yuan";
            p_c2[23] = "雇佣"; p_c3[23] = "620"; p_c1[23] = "gyhrzyhs"; p_qp1[23] = "gyh"; p_qp2[23] = "yong";
            p_c2[24] = "工蚁"; p_c3[24] = "4040"; p_c1[24] = "gyhcsdhx"; p_qp1[24] = "gyh"; p_qp2[24] = "yi";
            // Row 25 holds "600040", the largest p_c3 in these five methods. Placing it last,
            // after the single "4040" row, keeps the numeric order even though as strings "600040"
            // would sort after "620" but ahead of nothing below it here.
            p_c2[25] = "干氩"; p_c3[25] = "600040"; p_c1[25] = "gyhqhgsx"; p_qp1[25] = "gyh"; p_qp2[25] = "ya";
        }
    }
}
