/*
 * Loads one group of two-character Chinese phrases into five shared static parallel arrays. Each
 * method handles one group and writes the same three-letter prefix into every row; that prefix
 * matches the start of the method's name. For row i, a call writes p_c2 (the phrase), p_c3 (a
 * numeric string), p_c1 (an eight-letter code), p_qp1 (the prefix) and p_qp2 (the pinyin of the
 * phrase's second character), so index i in all five arrays describes one phrase. Every call
 * writes from index 0 upward into the same arrays, replacing what an earlier call left at those
 * indices. No method returns a value, reads the arrays or clears rows past its own last index.
 */
using System.Drawing.Text;
using System.Media;
using Microsoft.Win32;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// wyg1 writes 8 rows, indices 0 to 7, so each of the five arrays must hold at least 8
        /// elements. Rows follow the layout used by every method here: ascending numeric p_c3 (340,
        /// 340, 340, 620, 620, 620, 4320, 8020). Within equal p_c3 they go in ascending
        /// alphabetical p_c1 order, e.g. wygfrbrd, wygyeceb, wygzenen for the 340 rows. The phrases
        /// start with 巫, 完 or 翁, yet all carry the prefix wyg in p_c1 and p_qp1.
        /// </summary>
        public static void wyg1()
        {
            // Each row is five assignments in the fixed order p_c2, p_c3, p_c1, p_qp1, p_qp2, all
            // using one index. When copying a row block to add a phrase, the index must be changed
            // in all five lines; a stale index in one line attaches that field to another phrase's
            // row.
            p_c2[0] = "巫医";
            p_c3[0] = "340";
            // In every row, p_c1 begins with the same three letters stored in p_qp1, here "wyg",
            // followed by five more letters that differ from row to row.
            p_c1[0] = "wygfrbrd";
            p_qp1[0] = "wyg";
            // p_qp2 holds only the reading of the second character, written without tone marks, so
            // unrelated phrases can share it: rows 0 and 5 (巫医 and 巫翼) both store "yi".
            p_qp2[0] = "yi";
            p_c2[1] = "完颜";
            p_c3[1] = "340";
            p_c1[1] = "wygyeceb";
            p_qp1[1] = "wyg";
            p_qp2[1] = "yan";
            p_c2[2] = "完又";
            p_c3[2] = "340";
            p_c1[2] = "wygzenen";
            p_qp1[2] = "wyg";
            p_qp2[2] = "you";
            p_c2[3] = "巫月";
            // Row 3 opens the 620 band; its three rows are ordered wygjrhrh, wygnrprd, wygyrtrg by
            // p_c1.
            p_c3[3] = "620";
            p_c1[3] = "wygjrhrh";
            p_qp1[3] = "wyg";
            p_qp2[3] = "yue";
            p_c2[4] = "巫妖";
            p_c3[4] = "620";
            p_c1[4] = "wygnrprd";
            p_qp1[4] = "wyg";
            p_qp2[4] = "yao";
            p_c2[5] = "巫翼";
            p_c3[5] = "620";
            p_c1[5] = "wygyrtrg";
            p_qp1[5] = "wyg";
            p_qp2[5] = "yi";
            p_c2[6] = "翁源";
            // Rows 6 and 7 each form a band of their own (4320, then 8020), and 8020 is the
            // largest p_c3 in this group, so 翁瑛 comes last.
            p_c3[6] = "4320";
            p_c1[6] = "wygsxcxx";
            p_qp1[6] = "wyg";
            p_qp2[6] = "yuan";
            p_c2[7] = "翁瑛";
            p_c3[7] = "8020";
            p_c1[7] = "wygwxcxy";
            p_qp1[7] = "wyg";
            p_qp2[7] = "ying";
        }
        /// <summary>
        /// wyh1 writes 35 rows, indices 0 to 34, in the bands 41, 60, 340, 620, 4040 and 50320. The
        /// order is numeric, not string order: compared as strings, "4040" would sort before "41"
        /// and "50320" before "60".
        /// </summary>
        public static void wyh1()
        {
            p_c2[0] = "万一";
            // Row 0 holds the group's smallest p_c3, "41", as a one-row band.
            p_c3[0] = "41";
            p_c1[0] = "wyhhphzh";
            p_qp1[0] = "wyh";
            p_qp2[0] = "yi";
            p_c2[1] = "万用";
            // Rows 1 to 4 share p_c3 "60" and are ordered by p_c1: wyhjpezs, wyhppszw, wyhypszv,
            // wyhzpjze.
            p_c3[1] = "60";
            p_c1[1] = "wyhjpezs";
            p_qp1[1] = "wyh";
            p_qp2[1] = "yong";
            p_c2[2] = "万亿";
            p_c3[2] = "60";
            p_c1[2] = "wyhppszw";
            p_qp1[2] = "wyh";
            p_qp2[2] = "yi";
            p_c2[3] = "万意";
            p_c3[3] = "60";
            p_c1[3] = "wyhypszv";
            p_qp1[3] = "wyh";
            p_qp2[3] = "yi";
            p_c2[4] = "万有";
            p_c3[4] = "60";
            p_c1[4] = "wyhzpjze";
            p_qp1[4] = "wyh";
            p_qp2[4] = "you";
            p_c2[5] = "万英";
            // The 340 band runs from row 5 to row 20, sixteen rows, ascending by p_c1 from
            // wyhcpkzr to wyhzpzzn.
            p_c3[5] = "340";
            p_c1[5] = "wyhcpkzr";
            p_qp1[5] = "wyh";
            p_qp2[5] = "ying";
            p_c2[6] = "万鱼";
            p_c3[6] = "340";
            p_c1[6] = "wyhdptzh";
            p_qp1[6] = "wyh";
            p_qp2[6] = "yu";
            p_c2[7] = "万玉";
            p_c3[7] = "340";
            p_c1[7] = "wyhgphzd";
            p_qp1[7] = "wyh";
            p_qp2[7] = "yu";
            p_c2[8] = "万元";
            p_c3[8] = "340";
            p_c1[8] = "wyhhpczv";
            p_qp1[8] = "wyh";
            p_qp2[8] = "yuan";
            p_c2[9] = "万云";
            p_c3[9] = "340";
            p_c1[9] = "wyhhphzm";
            p_qp1[9] = "wyh";
            p_qp2[9] = "yun";
            // 委用 sits among the 万 phrases because ordering within a band follows p_c1 (wyhjvecs
            // falls between wyhhphzm and wyhkphzs), not the first character of p_c2.
            p_c2[10] = "委用";
            p_c3[10] = "340";
            p_c1[10] = "wyhjvecs";
            p_qp1[10] = "wyh";
            p_qp2[10] = "yong";
            p_c2[11] = "万叶";
            p_c3[11] = "340";
            p_c1[11] = "wyhkphzs";
            p_qp1[11] = "wyh";
            p_qp2[11] = "ye";
            p_c2[12] = "万杨";
            p_c3[12] = "340";
            p_c1[12] = "wyhmpwzl";
            p_qp1[12] = "wyh";
            p_qp2[12] = "yang";
            p_c2[13] = "武亿";
            p_c3[13] = "340";
            p_c1[13] = "wyhpyszw";
            p_qp1[13] = "wyh";
            p_qp2[13] = "yi";
            p_c2[14] = "万余";
            p_c3[14] = "340";
            p_c1[14] = "wyhrpezx";
            p_qp1[14] = "wyh";
            p_qp2[14] = "yu";
            p_c2[15] = "万源";
            p_c3[15] = "340";
            p_c1[15] = "wyhspczx";
            p_qp1[15] = "wyh";
            p_qp2[15] = "yuan";
            p_c2[16] = "万洋";
            p_c3[16] = "340";
            p_c1[16] = "wyhsplzs";
            p_qp1[16] = "wyh";
            p_qp2[16] = "yang";
            p_c2[17] = "万言";
            p_c3[17] = "340";
            p_c1[17] = "wyhtpezk";
            p_qp1[17] = "wyh";
            p_qp2[17] = "yan";
            p_c2[18] = "委以";
            p_c3[18] = "340";
            p_c1[18] = "wyhvvdcr";
            p_qp1[18] = "wyh";
            p_qp2[18] = "yi";
            p_c2[19] = "万怡";
            p_c3[19] = "340";
            p_c1[19] = "wyhxpmzk";
            p_qp1[19] = "wyh";
            p_qp2[19] = "yi";
            p_c2[20] = "万友";
            p_c3[20] = "340";
            p_c1[20] = "wyhzpzzn";
            p_qp1[20] = "wyh";
            p_qp2[20] = "you";
            p_c2[21] = "稳压";
            // The 620 band covers rows 21 to 32; 稳压 and 委员 again fall between 武 phrases by p_c1
            // order.
            p_c3[21] = "620";
            p_c1[21] = "wyhcctxd";
            p_qp1[21] = "wyh";
            p_qp2[21] = "ya";
            p_c2[22] = "武夷";
            p_c3[22] = "620";
            p_c1[22] = "wyhdygzw";
            p_qp1[22] = "wyh";
            p_qp2[22] = "yi";
            p_c2[23] = "武义";
            p_c3[23] = "620";
            p_c1[23] = "wyhdypzn";
            p_qp1[23] = "wyh";
            p_qp2[23] = "yi";
            p_c2[24] = "武云";
            p_c3[24] = "620";
            p_c1[24] = "wyhhyhzm";
            p_qp1[24] = "wyh";
            p_qp2[24] = "yun";
            p_c2[25] = "武钺";
            p_c3[25] = "620";
            p_c1[25] = "wyhjygzv";
            p_qp1[25] = "wyh";
            p_qp2[25] = "yue";
            p_c2[26] = "委员";
            p_c3[26] = "620";
            p_c1[26] = "wyhkvjcr";
            p_qp1[26] = "wyh";
            p_qp2[26] = "yuan";
            p_c2[27] = "武邑";
            p_c3[27] = "620";
            p_c1[27] = "wyhkyszs";
            p_qp1[27] = "wyh";
            p_qp2[27] = "yi";
            p_c2[28] = "武杨";
            p_c3[28] = "620";
            p_c1[28] = "wyhmywzl";
            p_qp1[28] = "wyh";
            p_qp2[28] = "yang";
            p_c2[29] = "武艺";
            p_c3[29] = "620";
            p_c1[29] = "wyhsyszw";
            p_qp1[29] = "wyh";
            p_qp2[29] = "yi";
            p_c2[30] = "武逸";
            p_c3[30] = "620";
            p_c1[30] = "wyhtydzw";
            p_qp1[30] = "wyh";
            p_qp2[30] = "yi";
            p_c2[31] = "武运";
            p_c3[31] = "620";
            p_c1[31] = "wyhyydzw";
            p_qp1[31] = "wyh";
            p_qp2[31] = "yun";
            p_c2[32] = "武勇";
            p_c3[32] = "620";
            p_c1[32] = "wyhyyzzp";
            p_qp1[32] = "wyh";
            p_qp2[32] = "yong";
            p_c2[33] = "万缘";
            // Rows 33 and 34 are one-row bands, 4040 and then 50320, which is this group's largest
            // p_c3.
            p_c3[33] = "4040";
            p_c1[33] = "wyhspvzs";
            p_qp1[33] = "wyh";
            p_qp2[33] = "yuan";
            p_c2[34] = "兀鹰";
            p_c3[34] = "50320";
            p_c1[34] = "wyhgprvn";
            p_qp1[34] = "wyh";
            p_qp2[34] = "ying";
        }
        /// <summary>
        /// wyj1 writes 14 rows, indices 0 to 13, and every p_c2 starts with 网. Its bands are 41
        /// (row 0), 60 (row 1) and 340 (rows 2 to 13); no row here reaches 620.
        /// </summary>
        public static void wyj1()
        {
            p_c2[0] = "网一";
            // Rows 0 and 1 are one-row bands; both store p_qp2 "yi", so p_qp2 cannot tell them
            // apart.
            p_c3[0] = "41";
            p_c1[0] = "wyjhxhxh";
            p_qp1[0] = "wyj";
            p_qp2[0] = "yi";
            p_c2[1] = "网以";
            p_c3[1] = "60";
            p_c1[1] = "wyjvxdxr";
            p_qp1[1] = "wyj";
            p_qp2[1] = "yi";
            // From row 2 on, every row shares p_c3 "340", so order rests on p_c1 alone, from
            // wyjbxexj in row 2 to wyjzxzxn in row 13.
            p_c2[2] = "网瘾";
            p_c3[2] = "340";
            p_c1[2] = "wyjbxexj";
            p_qp1[2] = "wyj";
            p_qp2[2] = "yin";
            p_c2[3] = "网页";
            p_c3[3] = "340";
            p_c1[3] = "wyjcxjxr";
            p_qp1[3] = "wyj";
            p_qp2[3] = "ye";
            p_c2[4] = "网雁";
            p_c3[4] = "340";
            p_c1[4] = "wyjcxrxz";
            p_qp1[4] = "wyj";
            p_qp2[4] = "yan";
            p_c2[5] = "网元";
            p_c3[5] = "340";
            p_c1[5] = "wyjhxcxv";
            p_qp1[5] = "wyj";
            p_qp2[5] = "yuan";
            p_c2[6] = "网银";
            p_c3[6] = "340";
            p_c1[6] = "wyjjxjxy";
            p_qp1[6] = "wyj";
            p_qp2[6] = "yin";
            p_c2[7] = "网员";
            p_c3[7] = "340";
            p_c1[7] = "wyjkxjxr";
            p_qp1[7] = "wyj";
            p_qp2[7] = "yuan";
            p_c2[8] = "网椅";
            p_c3[8] = "340";
            p_c1[8] = "wyjmxdxk";
            p_qp1[8] = "wyj";
            p_qp2[8] = "yi";
            p_c2[9] = "网眼";
            p_c3[9] = "340";
            p_c1[9] = "wyjmxjxy";
            p_qp1[9] = "wyj";
            p_qp2[9] = "yan";
            p_c2[10] = "网易";
            p_c3[10] = "340";
            p_c1[10] = "wyjrxbxl";
            p_qp1[10] = "wyj";
            p_qp2[10] = "yi";
            p_c2[11] = "网游";
            // Rows 11 and 12 (网游 and 网油) both store p_qp2 "you"; wyjsxfxz sorts before wyjsxrxs,
            // which fixes their order.
            p_c3[11] = "340";
            p_c1[11] = "wyjsxfxz";
            p_qp1[11] = "wyj";
            p_qp2[11] = "you";
            p_c2[12] = "网油";
            p_c3[12] = "340";
            p_c1[12] = "wyjsxrxs";
            p_qp1[12] = "wyj";
            p_qp2[12] = "you";
            p_c2[13] = "网友";
            p_c3[13] = "340";
            p_c1[13] = "wyjzxzxn";
            p_qp1[13] = "wyj";
            p_qp2[13] = "you";
        }
        /// <summary>
        /// wyk1 writes 53 rows, indices 0 to 52, the most of any method here, so each of the five
        /// arrays must hold at least 53 elements or the later assignments throw
        /// IndexOutOfRangeException. Its bands are 41, 60, 321, 340, 620, 4320, 50040, 50320 and
        /// 600320.
        /// </summary>
        public static void wyk1()
        {
            p_c2[0] = "唯一";
            // Rows 0 and 1 (唯一, 唯有) are the 41 and 60 bands, each one row long.
            p_c3[0] = "41";
            p_c1[0] = "wykhzhhh";
            p_qp1[0] = "wyk";
            p_qp2[0] = "yi";
            p_c2[1] = "唯有";
            p_c3[1] = "60";
            p_c1[1] = "wykzzjhe";
            p_qp1[1] = "wyk";
            p_qp2[1] = "you";
            p_c2[2] = "围一";
            // Rows 2 and 3 form the 321 band. "321" comes after "60" numerically, although as a
            // string it would come before "41".
            p_c3[2] = "321";
            p_c1[2] = "wykhehsh";
            p_qp1[2] = "wyk";
            p_qp2[2] = "yi";
            p_c2[3] = "味一";
            p_c3[3] = "321";
            p_c1[3] = "wykhehxh";
            p_qp1[3] = "wyk";
            p_qp2[3] = "yi";
            p_c2[4] = "吴永";
            // Rows 4 to 9 make up the 340 band, ordered wykdezrn, wykgzyhh, wykjeers, wykltkth,
            // wykwewsw, wykzejse.
            p_c3[4] = "340";
            p_c1[4] = "wykdezrn";
            p_qp1[4] = "wyk";
            p_qp2[4] = "yong";
            p_c2[5] = "唯宜";
            p_c3[5] = "340";
            p_c1[5] = "wykgzyhh";
            p_qp1[5] = "wyk";
            p_qp2[5] = "yi";
            p_c2[6] = "吴用";
            p_c3[6] = "340";
            p_c1[6] = "wykjeers";
            p_qp1[6] = "wyk";
            p_qp2[6] = "yong";
            p_c2[7] = "哇音";
            p_c3[7] = "340";
            p_c1[7] = "wykltkth";
            p_qp1[7] = "wyk";
            p_qp2[7] = "yin";
            p_c2[8] = "围乙";
            p_c3[8] = "340";
            p_c1[8] = "wykwewsw";
            p_qp1[8] = "wyk";
            p_qp2[8] = "yi";
            p_c2[9] = "围有";
            p_c3[9] = "340";
            p_c1[9] = "wykzejse";
            p_qp1[9] = "wyk";
            p_qp2[9] = "you";
            p_c2[10] = "吴英";
            // The 620 band covers rows 10 to 41, thirty-two rows. Neighbours can differ only in
            // late letters of p_c1: rows 24 to 27 hold wyksecrk, wyksecrx, wyksecsk and wyksecxx,
            // and those letters alone set their order.
            p_c3[10] = "620";
            p_c1[10] = "wykcekrr";
            p_qp1[10] = "wyk";
            p_qp2[10] = "ying";
            p_c2[11] = "围压";
            p_c3[11] = "620";
            p_c1[11] = "wykcetsd";
            p_qp1[11] = "wyk";
            p_qp2[11] = "ya";
            p_c2[12] = "味苑";
            p_c3[12] = "620";
            p_c1[12] = "wykcexxj";
            p_qp1[12] = "wyk";
            p_qp2[12] = "yuan";
            p_c2[13] = "吴隐";
            p_c3[13] = "620";
            p_c1[13] = "wykeecrx";
            p_qp1[13] = "wyk";
            p_qp2[13] = "yin";
            p_c2[14] = "味宴";
            p_c3[14] = "620";
            p_c1[14] = "wykgerxn";
            p_qp1[14] = "wyk";
            p_qp2[14] = "yan";
            p_c2[15] = "吴云";
            p_c3[15] = "620";
            p_c1[15] = "wykhehrm";
            p_qp1[15] = "wyk";
            p_qp2[15] = "yun";
            p_c2[16] = "吴虞";
            p_c3[16] = "620";
            p_c1[16] = "wykhekrt";
            p_qp1[16] = "wyk";
            p_qp2[16] = "yu";
            p_c2[17] = "喂鸭";
            p_c3[17] = "620";
            p_c1[17] = "wykjtsyh";
            p_qp1[17] = "wyk";
            p_qp2[17] = "ya";
            p_c2[18] = "呜咽";
            p_c3[18] = "620";
            p_c1[18] = "wykkbkhd";
            p_qp1[18] = "wyk";
            p_qp2[18] = "yan";
            p_c2[19] = "吴园";
            p_c3[19] = "620";
            p_c1[19] = "wykkeere";
            p_qp1[19] = "wyk";
            p_qp2[19] = "yuan";
            p_c2[20] = "吴叶";
            p_c3[20] = "620";
            p_c1[20] = "wykkehrs";
            p_qp1[20] = "wyk";
            p_qp2[20] = "ye";
            p_c2[21] = "围椅";
            p_c3[21] = "620";
            p_c1[21] = "wykmedsk";
            p_qp1[21] = "wyk";
            p_qp2[21] = "yi";
            p_c2[22] = "吴杨";
            p_c3[22] = "620";
            p_c1[22] = "wykmewrl";
            p_qp1[22] = "wyk";
            p_qp2[22] = "yang";
            p_c2[23] = "吴仪";
            p_c3[23] = "620";
            p_c1[23] = "wykredrx";
            p_qp1[23] = "wyk";
            p_qp2[23] = "yi";
            p_c2[24] = "吴岩";
            p_c3[24] = "620";
            p_c1[24] = "wyksecrk";
            p_qp1[24] = "wyk";
            p_qp2[24] = "yan";
            p_c2[25] = "吴源";
            p_c3[25] = "620";
            p_c1[25] = "wyksecrx";
            p_qp1[25] = "wyk";
            p_qp2[25] = "yuan";
            p_c2[26] = "围岩";
            p_c3[26] = "620";
            p_c1[26] = "wyksecsk";
            p_qp1[26] = "wyk";
            p_qp2[26] = "yan";
            p_c2[27] = "味源";
            p_c3[27] = "620";
            p_c1[27] = "wyksecxx";
            p_qp1[27] = "wyk";
            p_qp2[27] = "yuan";
            p_c2[28] = "吴洋";
            p_c3[28] = "620";
            p_c1[28] = "wykselrs";
            p_qp1[28] = "wyk";
            p_qp2[28] = "yang";
            p_c2[29] = "吴涌";
            p_c3[29] = "620";
            p_c1[29] = "wyksemry";
            p_qp1[29] = "wyk";
            p_qp2[29] = "yong";
            p_c2[30] = "味艺";
            p_c3[30] = "620";
            p_c1[30] = "wyksesxw";
            p_qp1[30] = "wyk";
            p_qp2[30] = "yi";
            p_c2[31] = "围堰";
            p_c3[31] = "620";
            p_c1[31] = "wyktefsn";
            p_qp1[31] = "wyk";
            p_qp2[31] = "yan";
            p_c2[32] = "吴窑";
            p_c3[32] = "620";
            p_c1[32] = "wykxewrk";
            p_qp1[32] = "wyk";
            p_qp2[32] = "yao";
            p_c2[33] = "吴裕";
            p_c3[33] = "620";
            p_c1[33] = "wykyebrk";
            p_qp1[33] = "wyk";
            p_qp2[33] = "yu";
            p_c2[34] = "吴懿";
            p_c3[34] = "620";
            p_c1[34] = "wykyecrx";
            p_qp1[34] = "wyk";
            p_qp2[34] = "yi";
            p_c2[35] = "吴豫";
            p_c3[35] = "620";
            p_c1[35] = "wykyedrs";
            p_qp1[35] = "wyk";
            p_qp2[35] = "yu";
            p_c2[36] = "吴翼";
            p_c3[36] = "620";
            p_c1[36] = "wykyetrg";
            p_qp1[36] = "wyk";
            p_qp2[36] = "yi";
            p_c2[37] = "吴语";
            p_c3[37] = "620";
            p_c1[37] = "wykyewrk";
            p_qp1[37] = "wyk";
            p_qp2[37] = "yu";
            p_c2[38] = "围腰";
            p_c3[38] = "620";
            p_c1[38] = "wykyexsn";
            p_qp1[38] = "wyk";
            p_qp2[38] = "yao";
            p_c2[39] = "喂养";
            p_c3[39] = "620";
            p_c1[39] = "wykytnyd";
            p_qp1[39] = "wyk";
            p_qp2[39] = "yang";
            p_c2[40] = "吴越";
            p_c3[40] = "620";
            p_c1[40] = "wykzegrv";
            p_qp1[40] = "wyk";
            p_qp2[40] = "yue";
            p_c2[41] = "味友";
            p_c3[41] = "620";
            p_c1[41] = "wykzezxn";
            p_qp1[41] = "wyk";
            p_qp2[41] = "you";
            p_c2[42] = "吴颖";
            // The 4320 band runs over rows 42 to 48. 吴烨 here and 吴叶 in row 20 share p_qp2 "ye" but
            // sit in different bands, so they are far apart.
            p_c3[42] = "4320";
            p_c1[42] = "wykbehry";
            p_qp1[42] = "wyk";
            p_qp2[42] = "ying";
            p_c2[43] = "吴烨";
            p_c3[43] = "4320";
            p_c1[43] = "wykhehrs";
            p_qp1[43] = "wyk";
            p_qp2[43] = "ye";
            p_c2[44] = "吴炎";
            p_c3[44] = "4320";
            p_c1[44] = "wykhelrr";
            p_qp1[44] = "wyk";
            p_qp2[44] = "yan";
            p_c2[45] = "味渝";
            p_c3[45] = "4320";
            p_c1[45] = "wykserxd";
            p_qp1[45] = "wyk";
            p_qp2[45] = "yu";
            p_c2[46] = "味缘";
            p_c3[46] = "4320";
            p_c1[46] = "wyksevxs";
            p_qp1[46] = "wyk";
            p_qp2[46] = "yuan";
            p_c2[47] = "吴悦";
            p_c3[47] = "4320";
            p_c1[47] = "wykxelrx";
            p_qp1[47] = "wyk";
            p_qp2[47] = "yue";
            p_c2[48] = "围雅";
            p_c3[48] = "4320";
            p_c1[48] = "wykyezsh";
            p_qp1[48] = "wyk";
            p_qp2[48] = "ya";
            p_c2[49] = "唯愿";
            // Rows 49 to 52 hold the largest values: 50040 in row 49, 50320 in rows 50 and 51, and
            // 600320 in row 52. 600320 is the highest p_c3 in any of these methods, so 吴悠 is the
            // final row.
            p_c3[49] = "50040";
            p_c1[49] = "wykyzshv";
            p_qp1[49] = "wyk";
            p_qp2[49] = "yuan";
            p_c2[50] = "味腴";
            p_c3[50] = "50320";
            p_c1[50] = "wykyejxr";
            p_qp1[50] = "wyk";
            p_qp2[50] = "yu";
            p_c2[51] = "吴弈";
            p_c3[51] = "50320";
            p_c1[51] = "wykyezrs";
            p_qp1[51] = "wyk";
            p_qp2[51] = "yi";
            p_c2[52] = "吴悠";
            p_c3[52] = "600320";
            p_c1[52] = "wykyesrv";
            p_qp1[52] = "wyk";
            p_qp2[52] = "you";
        }
        /// <summary>
        /// wyl1 writes 13 rows, indices 0 to 12, and every p_c2 starts with 为. It has no 41 or 60
        /// rows, so row 0 holds the smallest p_c3 it uses, "321".
        /// </summary>
        public static void wyl1()
        {
            p_c2[0] = "为一";
            p_c3[0] = "321";
            p_c1[0] = "wylhphzh";
            p_qp1[0] = "wyl";
            p_qp2[0] = "yi";
            p_c2[1] = "为用";
            // Rows 1 to 6 form the 340 band, ordered wyljpezs through wylzpjze.
            p_c3[1] = "340";
            p_c1[1] = "wyljpezs";
            p_qp1[1] = "wyl";
            p_qp2[1] = "yong";
            p_c2[2] = "为由";
            p_c3[2] = "340";
            p_c1[2] = "wylkphzs";
            p_qp1[2] = "wyl";
            p_qp2[2] = "you";
            p_c2[3] = "为依";
            p_c3[3] = "340";
            p_c1[3] = "wylrptzy";
            p_qp1[3] = "wyl";
            p_qp2[3] = "yi";
            p_c2[4] = "为以";
            p_c3[4] = "340";
            p_c1[4] = "wylvpdzr";
            p_qp1[4] = "wyl";
            p_qp2[4] = "yi";
            p_c2[5] = "为要";
            p_c3[5] = "340";
            p_c1[5] = "wylxpvzc";
            p_qp1[5] = "wyl";
            p_qp2[5] = "yao";
            p_c2[6] = "为有";
            p_c3[6] = "340";
            p_c1[6] = "wylzpjze";
            p_qp1[6] = "wyl";
            p_qp2[6] = "you";
            p_c2[7] = "为英";
            // Rows 7 to 11 form the 620 band, ordered by p_c1 from wylcpkzr to wylxpszh; row 12
            // alone carries 4320.
            p_c3[7] = "620";
            p_c1[7] = "wylcpkzr";
            p_qp1[7] = "wyl";
            p_qp2[7] = "ying";
            p_c2[8] = "为阴";
            p_c3[8] = "620";
            p_c1[8] = "wylepjze";
            p_qp1[8] = "wyl";
            p_qp2[8] = "yin";
            p_c2[9] = "为宜";
            p_c3[9] = "620";
            p_c1[9] = "wylgpyzh";
            p_qp1[9] = "wyl";
            p_qp2[9] = "yi";
            p_c2[10] = "为盈";
            p_c3[10] = "620";
            p_c1[10] = "wylnpyzm";
            p_qp1[10] = "wyl";
            p_qp2[10] = "ying";
            p_c2[11] = "为业";
            p_c3[11] = "620";
            p_c1[11] = "wylxpszh";
            p_qp1[11] = "wyl";
            p_qp2[11] = "ye";
            p_c2[12] = "为营";
            p_c3[12] = "4320";
            p_c1[12] = "wylcpgzl";
            p_qp1[12] = "wyl";
            p_qp2[12] = "ying";
        }
        /// <summary>
        /// wym1 writes 8 rows, indices 0 to 7. Rows 4 to 7 begin with 闻 or 婺 rather than 问 but keep
        /// the prefix wym.
        /// </summary>
        public static void wym1()
        {
            p_c2[0] = "问一";
            // Rows 0 and 1 are one-row bands, 41 and 60, and both store p_qp2 "yi".
            p_c3[0] = "41";
            p_c1[0] = "wymhjhhh";
            p_qp1[0] = "wym";
            p_qp2[0] = "yi";
            p_c2[1] = "问以";
            p_c3[1] = "60";
            p_c1[1] = "wymvjdhr";
            p_qp1[1] = "wym";
            p_qp2[1] = "yi";
            p_c2[2] = "问药";
            p_c3[2] = "340";
            p_c1[2] = "wymcjshs";
            p_qp1[2] = "wym";
            p_qp2[2] = "yao";
            p_c2[3] = "问曰";
            p_c3[3] = "340";
            p_c1[3] = "wymjjhhh";
            p_qp1[3] = "wym";
            p_qp2[3] = "yue";
            p_c2[4] = "闻言";
            // Rows 4 and 5 share p_c3 620 and p_qp2 "yan"; wymtsehk sorts before wymtsfhn, which
            // puts 闻言 first.
            p_c3[4] = "620";
            p_c1[4] = "wymtsehk";
            p_qp1[4] = "wym";
            p_qp2[4] = "yan";
            p_c2[5] = "闻堰";
            p_c3[5] = "620";
            p_c1[5] = "wymtsfhn";
            p_qp1[5] = "wym";
            p_qp2[5] = "yan";
            p_c2[6] = "闻莺";
            // Rows 6 and 7 share 4320, with wymcsghn ahead of wymsfcnx.
            p_c3[6] = "4320";
            p_c1[6] = "wymcsghn";
            p_qp1[6] = "wym";
            p_qp2[6] = "ying";
            p_c2[7] = "婺源";
            p_c3[7] = "4320";
            p_c1[7] = "wymsfcnx";
            p_qp1[7] = "wym";
            p_qp2[7] = "yuan";
        }
        /// <summary>
        /// wyn1 writes 11 rows, indices 0 to 10: 41 in row 0, 60 in rows 1 and 2, 340 in rows 3 to
        /// 8, and 620 in rows 9 and 10.
        /// </summary>
        public static void wyn1()
        {
            p_c2[0] = "物一";
            p_c3[0] = "41";
            p_c1[0] = "wynhbhlh";
            p_qp1[0] = "wyn";
            p_qp2[0] = "yi";
            p_c2[1] = "物以";
            p_c3[1] = "60";
            p_c1[1] = "wynvbdlr";
            p_qp1[1] = "wyn";
            p_qp2[1] = "yi";
            p_c2[2] = "物有";
            p_c3[2] = "60";
            p_c1[2] = "wynzbjle";
            p_qp1[2] = "wyn";
            p_qp2[2] = "you";
            p_c2[3] = "物欲";
            p_c3[3] = "340";
            p_c1[3] = "wyngbdlr";
            p_qp1[3] = "wyn";
            p_qp2[3] = "yu";
            p_c2[4] = "物源";
            p_c3[4] = "340";
            p_c1[4] = "wynsbclx";
            p_qp1[4] = "wyn";
            p_qp2[4] = "yuan";
            p_c2[5] = "婉约";
            // 婉约 sits among the 物 rows because its p_c1, wynsgbwd, sorts between wynsbclx and
            // wynxbslh.
            p_c3[5] = "340";
            p_c1[5] = "wynsgbwd";
            p_qp1[5] = "wyn";
            p_qp2[5] = "yue";
            p_c2[6] = "物业";
            p_c3[6] = "340";
            p_c1[6] = "wynxbslh";
            p_qp1[6] = "wyn";
            p_qp2[6] = "ye";
            p_c2[7] = "物议";
            p_c3[7] = "340";
            p_c1[7] = "wynybdlx";
            p_qp1[7] = "wyn";
            p_qp2[7] = "yi";
            p_c2[8] = "物语";
            p_c3[8] = "340";
            p_c1[8] = "wynybwlk";
            p_qp1[8] = "wyn";
            p_qp2[8] = "yu";
            p_c2[9] = "婉言";
            // Rows 9 and 10 form the 620 band, with wyntgewk ahead of wynttpty.
            p_c3[9] = "620";
            p_c1[9] = "wyntgewk";
            p_qp1[9] = "wyn";
            p_qp2[9] = "yan";
            p_c2[10] = "娃衣";
            p_c3[10] = "620";
            p_c1[10] = "wynttpty";
            p_qp1[10] = "wyn";
            p_qp2[10] = "yi";
        }
        /// <summary>
        /// wyr1 writes 19 rows, indices 0 to 18. Like wyl1 it starts at 321, then runs 340 (rows 1
        /// to 6), 620 (7 to 13), 4040 (14 and 15), 4320 (16 and 17) and 8020 (18).
        /// </summary>
        public static void wyr1()
        {
            p_c2[0] = "位一";
            p_c3[0] = "321";
            p_c1[0] = "wyrhthhh";
            p_qp1[0] = "wyr";
            p_qp2[0] = "yi";
            p_c2[1] = "晚宴";
            // 晚宴 in row 1 comes before 位于 in row 2 because wyrgdren sorts before wyrhthhz; the
            // differing first characters of p_c2 play no part.
            p_c3[1] = "340";
            p_c1[1] = "wyrgdren";
            p_qp1[1] = "wyr";
            p_qp2[1] = "yan";
            p_c2[2] = "位于";
            p_c3[2] = "340";
            p_c1[2] = "wyrhthhz";
            p_qp1[2] = "wyr";
            p_qp2[2] = "yu";
            p_c2[3] = "晚育";
            p_c3[3] = "340";
            p_c1[3] = "wyrtdmey";
            p_qp1[3] = "wyr";
            p_qp2[3] = "yu";
            p_c2[4] = "位以";
            p_c3[4] = "340";
            p_c1[4] = "wyrvtdhr";
            p_qp1[4] = "wyr";
            p_qp2[4] = "yi";
            p_c2[5] = "晚也";
            p_c3[5] = "340";
            p_c1[5] = "wyrzdsev";
            p_qp1[5] = "wyr";
            p_qp2[5] = "ye";
            p_c2[6] = "位有";
            p_c3[6] = "340";
            p_c1[6] = "wyrztjhe";
            p_qp1[6] = "wyr";
            p_qp2[6] = "you";
            p_c2[7] = "位移";
            // In the 620 band, rows 7 to 13, the phrases begin with 位, 伍, 旺 or 伟, ordered only by
            // p_c1 from wyrhtxhx to wyrzthhv.
            p_c3[7] = "620";
            p_c1[7] = "wyrhtxhx";
            p_qp1[7] = "wyr";
            p_qp2[7] = "yi";
            p_c2[8] = "伍员";
            p_c3[8] = "620";
            p_c1[8] = "wyrkgjzr";
            p_qp1[8] = "wyr";
            p_qp2[8] = "yuan";
            p_c2[9] = "旺粤";
            p_c3[9] = "620";
            p_c1[9] = "wyrpsksw";
            p_qp1[9] = "wyr";
            p_qp2[9] = "yue";
            p_c2[10] = "旺源";
            p_c3[10] = "620";
            p_c1[10] = "wyrsscsx";
            p_qp1[10] = "wyr";
            p_qp2[10] = "yuan";
            p_c2[11] = "伟业";
            p_c3[11] = "620";
            p_c1[11] = "wyrxessh";
            p_qp1[11] = "wyr";
            p_qp2[11] = "ye";
            p_c2[12] = "旺运";
            p_c3[12] = "620";
            p_c1[12] = "wyrysdsw";
            p_qp1[12] = "wyr";
            p_qp2[12] = "yun";
            p_c2[13] = "位已";
            p_c3[13] = "620";
            p_c1[13] = "wyrzthhv";
            p_qp1[13] = "wyr";
            p_qp2[13] = "yi";
            p_c2[14] = "偎依";
            // 偎依 here and 偎倚 in row 18 share p_qp2 "yi" but fall in different bands, 4040 and
            // 8020, so the last row of this group is 偎倚.
            p_c3[14] = "4040";
            p_c1[14] = "wyrrttyy";
            p_qp1[14] = "wyr";
            p_qp2[14] = "yi";
            p_c2[15] = "晚韵";
            p_c3[15] = "4040";
            p_c1[15] = "wyrydbel";
            p_qp1[15] = "wyr";
            p_qp2[15] = "yun";
            p_c2[16] = "伟雅";
            p_c3[16] = "4320";
            p_c1[16] = "wyryezsh";
            p_qp1[16] = "wyr";
            p_qp2[16] = "ya";
            p_c2[17] = "伍韵";
            p_c3[17] = "4320";
            p_c1[17] = "wyrygbzl";
            p_qp1[17] = "wyr";
            p_qp2[17] = "yun";
            p_c2[18] = "偎倚";
            p_c3[18] = "8020";
            p_c1[18] = "wyrrtdyk";
            p_qp1[18] = "wyr";
            p_qp2[18] = "yi";
        }
    }
}
