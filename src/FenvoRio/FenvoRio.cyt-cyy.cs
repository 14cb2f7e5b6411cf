/*
 * Loads fixed tables of two-character Chinese words into five shared static string arrays. Each
 * method holds one table, and each entry fills the same index in all five arrays. For each index,
 * p_c2 gets the word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the method's
 * three-letter prefix, and p_qp2 the pinyin of the word's second character. The methods share the
 * arrays, so a call overwrites the slots it writes and leaves every higher index as an earlier
 * call left it. A reader must therefore run the method for the wanted prefix first and stop at
 * that method's last index. Within each method, entries are ordered by the numeric value of p_c3
 * and, among equal p_c3 values, by p_c1 in alphabetical order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 68, which is 69 entries, so each of the five arrays needs at
        /// least 69 slots. A shorter array makes the first out-of-range store throw
        /// IndexOutOfRangeException, and the entries before it stay written. Every p_c1 here begins
        /// with "cyt", the same text stored in p_qp1, and p_c3 rises from "41" at index 0 to
        /// "600320" at index 68.
        /// </summary>
        public static void cyt1()
        {
            // Each entry writes its slots in the order p_c2, p_c3, p_c1, p_qp1, p_qp2. A new entry
            // must fill all five at one index, because a skipped slot keeps whatever a previously
            // run method stored there. Here p_qp2 "yi" is the reading of 一, the second character
            // of 产一.
            p_c2[0] = "产一";
            p_c3[0] = "41";
            p_c1[0] = "cythlhch";
            p_qp1[0] = "cyt";
            p_qp2[0] = "yi";

            // Indices 1 to 3 form the "60" group. Their p_c1 values run cythlhcz, cytqmles,
            // cytzljce, which shows the alphabetical order used inside a group.
            p_c2[1] = "产于";
            p_c3[1] = "60";
            p_c1[1] = "cythlhcz";
            p_qp1[1] = "cyt";
            p_qp2[1] = "yu";

            p_c2[2] = "充氧";
            p_c3[2] = "60";
            p_c1[2] = "cytqmles";
            p_qp1[2] = "cyt";
            p_qp2[2] = "yang";

            p_c2[3] = "产有";
            p_c3[3] = "60";
            p_c1[3] = "cytzljce";
            p_qp1[3] = "cyt";
            p_qp2[3] = "you";

            // Indices 4 to 10 share p_c3 "321", and every word ends in 一, so p_qp2 is "yi" for all
            // seven. Only the word and p_c1 tell these entries apart; p_qp1 and p_qp2 together do
            // not.
            p_c2[4] = "擦一";
            p_c3[4] = "321";
            p_c1[4] = "cythghjh";
            p_qp1[4] = "cyt";
            p_qp2[4] = "yi";

            p_c2[5] = "拆一";
            p_c3[5] = "321";
            p_c1[5] = "cythjhdh";
            p_qp1[5] = "cyt";
            p_qp2[5] = "yi";

            p_c2[6] = "撮一";
            p_c3[6] = "321";
            p_c1[6] = "cythrhqh";
            p_qp1[6] = "cyt";
            p_qp2[6] = "yi";

            p_c2[7] = "抽一";
            p_c3[7] = "321";
            p_c1[7] = "cythrhsh";
            p_qp1[7] = "cyt";
            p_qp2[7] = "yi";

            p_c2[8] = "持一";
            p_c3[8] = "321";
            p_c1[8] = "cyththch";
            p_qp1[8] = "cyt";
            p_qp2[8] = "yi";

            p_c2[9] = "场一";
            p_c3[9] = "321";
            p_c1[9] = "cythwhlh";
            p_qp1[9] = "cyt";
            p_qp2[9] = "yi";

            p_c2[10] = "城一";
            p_c3[10] = "321";
            p_c1[10] = "cythwhzh";
            p_qp1[10] = "cyt";
            p_qp2[10] = "yi";

            // Start of the "340" group, indices 11 to 29. Its first p_c1, cytewkzh, sorts before
            // cythwhzh at index 10, so alphabetical order restarts with each new p_c3 value
            // instead of running across the whole table.
            p_c2[11] = "城阳";
            p_c3[11] = "340";
            p_c1[11] = "cytewkzh";
            p_qp1[11] = "cyt";
            p_qp2[11] = "yang";

            p_c2[12] = "插于";
            p_c3[12] = "340";
            p_c1[12] = "cythqhjz";
            p_qp1[12] = "cyt";
            p_qp2[12] = "yu";

            p_c2[13] = "掺用";
            p_c3[13] = "340";
            p_c1[13] = "cytjmess";
            p_qp1[13] = "cyt";
            p_qp2[13] = "yong";

            p_c2[14] = "擦音";
            p_c3[14] = "340";
            p_c1[14] = "cytlgkjh";
            p_qp1[14] = "cyt";
            p_qp2[14] = "yin";

            p_c2[15] = "抽验";
            p_c3[15] = "340";
            p_c1[15] = "cytmrrse";
            p_qp1[15] = "cyt";
            p_qp2[15] = "yan";

            p_c2[16] = "充盈";
            p_c3[16] = "340";
            p_c1[16] = "cytnmyem";
            p_qp1[16] = "cyt";
            p_qp2[16] = "ying";

            p_c2[17] = "产油";
            p_c3[17] = "340";
            p_c1[17] = "cytslrcs";
            p_qp1[17] = "cyt";
            p_qp2[17] = "you";

            // Entries 18 and 19 (充溢, 充油) have p_c1 cytsmlem and cytsmres. They agree through
            // "cytsm", and the sixth letter, l before r, decides their order.
            p_c2[18] = "充溢";
            p_c3[18] = "340";
            p_c1[18] = "cytsmlem";
            p_qp1[18] = "cyt";
            p_qp2[18] = "yi";

            p_c2[19] = "充油";
            p_c3[19] = "340";
            p_c1[19] = "cytsmres";
            p_qp1[19] = "cyt";
            p_qp2[19] = "you";

            p_c2[20] = "充液";
            p_c3[20] = "340";
            p_c1[20] = "cytsmted";
            p_qp1[20] = "cyt";
            p_qp2[20] = "ye";

            p_c2[21] = "持以";
            p_c3[21] = "340";
            p_c1[21] = "cytvtdcr";
            p_qp1[21] = "cyt";
            p_qp2[21] = "yi";

            p_c2[22] = "场以";
            p_c3[22] = "340";
            p_c1[22] = "cytvwdlr";
            p_qp1[22] = "cyt";
            p_qp2[22] = "yi";

            p_c2[23] = "产业";
            p_c3[23] = "340";
            p_c1[23] = "cytxlsch";
            p_qp1[23] = "cyt";
            p_qp2[23] = "ye";

            p_c2[24] = "充裕";
            p_c3[24] = "340";
            p_c1[24] = "cytymbek";
            p_qp1[24] = "cyt";
            p_qp2[24] = "yu";

            p_c2[25] = "充养";
            p_c3[25] = "340";
            p_c1[25] = "cytymned";
            p_qp1[25] = "cyt";
            p_qp2[25] = "yang";

            p_c2[26] = "持有";
            p_c3[26] = "340";
            p_c1[26] = "cytztjce";
            p_qp1[26] = "cyt";
            p_qp2[26] = "you";

            p_c2[27] = "场有";
            p_c3[27] = "340";
            p_c1[27] = "cytzwjle";
            p_qp1[27] = "cyt";
            p_qp2[27] = "you";

            p_c2[28] = "城有";
            p_c3[28] = "340";
            p_c1[28] = "cytzwjze";
            p_qp1[28] = "cyt";
            p_qp2[28] = "you";

            p_c2[29] = "抄有";
            p_c3[29] = "340";
            p_c1[29] = "cytzxjpe";
            p_qp1[29] = "cyt";
            p_qp2[29] = "you";

            // Start of the "620" group, indices 30 to 60. With 31 entries it is the largest group
            // in this table.
            p_c2[30] = "擦药";
            p_c3[30] = "620";
            p_c1[30] = "cytcgsjs";
            p_qp1[30] = "cyt";
            p_qp2[30] = "yao";

            p_c2[31] = "插页";
            p_c3[31] = "620";
            p_c1[31] = "cytcqjjr";
            p_qp1[31] = "cyt";
            p_qp2[31] = "ye";

            p_c2[32] = "抽芽";
            p_c3[32] = "620";
            p_c1[32] = "cytcrfsp";
            p_qp1[32] = "cyt";
            p_qp2[32] = "ya";

            p_c2[33] = "持压";
            p_c3[33] = "620";
            p_c1[33] = "cytcttcd";
            p_qp1[33] = "cyt";
            p_qp2[33] = "ya";

            p_c2[34] = "场压";
            p_c3[34] = "620";
            p_c1[34] = "cytcwtld";
            p_qp1[34] = "cyt";
            p_qp2[34] = "ya";

            p_c2[35] = "蚕蛹";
            p_c3[35] = "620";
            p_c1[35] = "cytczmdy";
            p_qp1[35] = "cyt";
            p_qp2[35] = "yong";

            p_c2[36] = "蚕药";
            p_c3[36] = "620";
            p_c1[36] = "cytczsds";
            p_qp1[36] = "cyt";
            p_qp2[36] = "yao";

            p_c2[37] = "抄鱼";
            p_c3[37] = "620";
            p_c1[37] = "cytdxtph";
            p_qp1[37] = "cyt";
            p_qp2[37] = "yu";

            p_c2[38] = "赤玉";
            p_c3[38] = "620";
            p_c1[38] = "cytgdhbd";
            p_qp1[38] = "cyt";
            p_qp2[38] = "yu";

            p_c2[39] = "抽烟";
            p_c3[39] = "620";
            p_c1[39] = "cythrksd";
            p_qp1[39] = "cyt";
            p_qp2[39] = "yan";

            p_c2[40] = "场雨";
            p_c3[40] = "620";
            p_c1[40] = "cythwjlh";
            p_qp1[40] = "cyt";
            p_qp2[40] = "yu";

            p_c2[41] = "持钺";
            p_c3[41] = "620";
            p_c1[41] = "cytjtgcv";
            p_qp1[41] = "cyt";
            p_qp2[41] = "yue";

            p_c2[42] = "抽噎";
            p_c3[42] = "620";
            p_c1[42] = "cytkrssd";
            p_qp1[42] = "cyt";
            p_qp2[42] = "ye";

            p_c2[43] = "城邑";
            p_c3[43] = "620";
            p_c1[43] = "cytkwszs";
            p_qp1[43] = "cyt";
            p_qp2[43] = "yi";

            p_c2[44] = "赤眼";
            p_c3[44] = "620";
            p_c1[44] = "cytmdjby";
            p_qp1[44] = "cyt";
            p_qp2[44] = "yan";

            p_c2[45] = "赤杨";
            p_c3[45] = "620";
            p_c1[45] = "cytmdwbl";
            p_qp1[45] = "cyt";
            p_qp2[45] = "yang";

            p_c2[46] = "拆阅";
            p_c3[46] = "620";
            p_c1[46] = "cytmjldx";
            p_qp1[46] = "cyt";
            p_qp2[46] = "yue";

            p_c2[47] = "抽样";
            p_c3[47] = "620";
            p_c1[47] = "cytmrlss";
            p_qp1[47] = "cyt";
            p_qp2[47] = "yang";

            p_c2[48] = "赤油";
            p_c3[48] = "620";
            p_c1[48] = "cytsdrbs";
            p_qp1[48] = "cyt";
            p_qp2[48] = "you";

            p_c2[49] = "擦油";
            p_c3[49] = "620";
            p_c1[49] = "cytsgrjs";
            p_qp1[49] = "cyt";
            p_qp2[49] = "you";

            p_c2[50] = "掺油";
            p_c3[50] = "620";
            p_c1[50] = "cytsmrss";
            p_qp1[50] = "cyt";
            p_qp2[50] = "you";

            p_c2[51] = "操演";
            p_c3[51] = "620";
            p_c1[51] = "cytspgmb";
            p_qp1[51] = "cyt";
            p_qp2[51] = "yan";

            p_c2[52] = "抽液";
            p_c3[52] = "620";
            p_c1[52] = "cytsrtsd";
            p_qp1[52] = "cyt";
            p_qp2[52] = "ye";

            p_c2[53] = "场源";
            p_c3[53] = "620";
            p_c1[53] = "cytswclx";
            p_qp1[53] = "cyt";
            p_qp2[53] = "yuan";

            p_c2[54] = "城垣";
            p_c3[54] = "620";
            p_c1[54] = "cyttwezr";
            p_qp1[54] = "cyt";
            p_qp2[54] = "yuan";

            p_c2[55] = "拆运";
            p_c3[55] = "620";
            p_c1[55] = "cytyjddw";
            p_qp1[55] = "cyt";
            p_qp2[55] = "yun";

            // Indices 56 and 57 have p_c1 cytyqxen and cytyqxjn, which differ only in the seventh
            // letter, e before j. Inserting a word near them means comparing down to that letter
            // to find its place.
            p_c2[56] = "捶腰";
            p_c3[56] = "620";
            p_c1[56] = "cytyqxen";
            p_qp1[56] = "cyt";
            p_qp2[56] = "yao";

            p_c2[57] = "插腰";
            p_c3[57] = "620";
            p_c1[57] = "cytyqxjn";
            p_qp1[57] = "cyt";
            p_qp2[57] = "yao";

            p_c2[58] = "抽运";
            p_c3[58] = "620";
            p_c1[58] = "cytyrdsw";
            p_qp1[58] = "cyt";
            p_qp2[58] = "yun";

            p_c2[59] = "扯远";
            p_c3[59] = "620";
            p_c1[59] = "cytysdsw";
            p_qp1[59] = "cyt";
            p_qp2[59] = "yuan";

            p_c2[60] = "撑腰";
            p_c3[60] = "620";
            p_c1[60] = "cytyxxsn";
            p_qp1[60] = "cyt";
            p_qp2[60] = "yao";

            // The "4320" group, indices 61 to 66, comes after the "620" entries. As a number 4320
            // is larger than 620, although the string "4320" would sort first, so placement
            // follows numeric value, not string comparison.
            p_c2[61] = "赤焰";
            p_c3[61] = "4320";
            p_c1[61] = "cythddbj";
            p_qp1[61] = "cyt";
            p_qp2[61] = "yan";

            p_c2[62] = "赤炎";
            p_c3[62] = "4320";
            p_c1[62] = "cythdlbr";
            p_qp1[62] = "cyt";
            p_qp2[62] = "yan";

            p_c2[63] = "插秧";
            p_c3[63] = "4320";
            p_c1[63] = "cythqkjr";
            p_qp1[63] = "cyt";
            p_qp2[63] = "yang";

            p_c2[64] = "赤猿";
            p_c3[64] = "4320";
            p_c1[64] = "cytqdtby";
            p_qp1[64] = "cyt";
            p_qp2[64] = "yuan";

            p_c2[65] = "搓衣";
            p_c3[65] = "4320";
            p_c1[65] = "cyttypgy";
            p_qp1[65] = "cyt";
            p_qp2[65] = "yi";

            p_c2[66] = "城悦";
            p_c3[66] = "4320";
            p_c1[66] = "cytxwlzx";
            p_qp1[66] = "cyt";
            p_qp2[66] = "yue";

            // Indices 67 and 68 are single entries with the two largest p_c3 values, "50320" and
            // "600320". An entry with a still larger value would go at index 69, and the arrays
            // would then need 70 slots.
            p_c2[67] = "赤鹰";
            p_c3[67] = "50320";
            p_c1[67] = "cytgdrbn";
            p_qp1[67] = "cyt";
            p_qp2[67] = "ying";

            p_c2[68] = "埕英";
            p_c3[68] = "600320";
            p_c1[68] = "cytckkwr";
            p_qp1[68] = "cyt";
            p_qp2[68] = "ying";




        }

        /// <summary>
        /// Writes indices 0 through 36, which is 37 entries, all with p_qp1 "cyx" and a p_c1
        /// beginning "cyx". This is fewer than the 69 entries cyt1 writes, so running it after cyt1
        /// leaves indices 37 to 68 holding cyt1 data. Code that reads these arrays must stop at
        /// index 36.
        /// </summary>
        public static void cyx1()
        {
            // As in the other two tables, index 0 is the single "41" entry, and its word ends in
            // 一, giving p_qp2 "yi".
            p_c2[0] = "常一";
            p_c3[0] = "41";
            p_c1[0] = "cyxhghdh";
            p_qp1[0] = "cyx";
            p_qp2[0] = "yi";

            // Indices 1 to 6 share p_c3 "60", and all begin with 常. Their p_qp2 values are yong,
            // you, yue, yi, yao, you, so a p_qp2 can repeat within a group, as "you" does at
            // indices 2 and 6.
            p_c2[1] = "常用";
            p_c3[1] = "60";
            p_c1[1] = "cyxjgeds";
            p_qp1[1] = "cyx";
            p_qp2[1] = "yong";

            p_c2[2] = "常由";
            p_c3[2] = "60";
            p_c1[2] = "cyxkghds";
            p_qp1[2] = "cyx";
            p_qp2[2] = "you";

            p_c2[3] = "常约";
            p_c3[3] = "60";
            p_c1[3] = "cyxsgbdd";
            p_qp1[3] = "cyx";
            p_qp2[3] = "yue";

            p_c2[4] = "常以";
            p_c3[4] = "60";
            p_c1[4] = "cyxvgddr";
            p_qp1[4] = "cyx";
            p_qp2[4] = "yi";

            p_c2[5] = "常要";
            p_c3[5] = "60";
            p_c1[5] = "cyxxgvdc";
            p_qp1[5] = "cyx";
            p_qp2[5] = "yao";

            p_c2[6] = "常有";
            p_c3[6] = "60";
            p_c1[6] = "cyxzgjde";
            p_qp1[6] = "cyx";
            p_qp2[6] = "you";

            // Index 7 is the only "321" entry in this table, where cyt1 has seven.
            p_c2[7] = "穿一";
            p_c3[7] = "321";
            p_c1[7] = "cyxhfhph";
            p_qp1[7] = "cyx";
            p_qp2[7] = "yi";

            // The "340" group runs from index 8 to 20, 13 entries, again sorted alphabetically by
            // p_c1, starting at cyxcgtdd.
            p_c2[8] = "常压";
            p_c3[8] = "340";
            p_c1[8] = "cyxcgtdd";
            p_qp1[8] = "cyx";
            p_qp2[8] = "ya";

            p_c2[9] = "常与";
            p_c3[9] = "340";
            p_c1[9] = "cyxhgwdh";
            p_qp1[9] = "cyx";
            p_qp2[9] = "yu";

            p_c2[10] = "穿用";
            p_c3[10] = "340";
            p_c1[10] = "cyxjfeps";
            p_qp1[10] = "cyx";
            p_qp2[10] = "yong";

            p_c2[11] = "窗用";
            p_c3[11] = "340";
            p_c1[11] = "cyxjpexs";
            p_qp1[11] = "cyx";
            p_qp2[11] = "yong";

            p_c2[12] = "常因";
            p_c3[12] = "340";
            p_c1[12] = "cyxkgzdd";
            p_qp1[12] = "cyx";
            p_qp2[12] = "yin";

            p_c2[13] = "常盈";
            p_c3[13] = "340";
            p_c1[13] = "cyxngydm";
            p_qp1[13] = "cyx";
            p_qp2[13] = "ying";

            p_c2[14] = "尘依";
            p_c3[14] = "340";
            p_c1[14] = "cyxrsthy";
            p_qp1[14] = "cyx";
            p_qp2[14] = "yi";

            p_c2[15] = "常誉";
            p_c3[15] = "340";
            p_c1[15] = "cyxsghdy";
            p_qp1[15] = "cyx";
            p_qp2[15] = "yu";

            p_c2[16] = "常言";
            p_c3[16] = "340";
            p_c1[16] = "cyxtgedk";
            p_qp1[16] = "cyx";
            p_qp2[16] = "yan";

            p_c2[17] = "常怡";
            p_c3[17] = "340";
            p_c1[17] = "cyxxgmdk";
            p_qp1[17] = "cyx";
            p_qp2[17] = "yi";

            p_c2[18] = "常羽";
            p_c3[18] = "340";
            p_c1[18] = "cyxxgzdl";
            p_qp1[18] = "cyx";
            p_qp2[18] = "yu";

            p_c2[19] = "常遇";
            p_c3[19] = "340";
            p_c1[19] = "cyxygddw";
            p_qp1[19] = "cyx";
            p_qp2[19] = "yu";

            p_c2[20] = "常远";
            p_c3[20] = "340";
            p_c1[20] = "cyxygddw";
            p_qp1[20] = "cyx";
            p_qp2[20] = "yuan";

            // The "620" group runs from index 21 to 31, 11 entries. Its first p_c1, cyxdgtyh,
            // sorts after the "340" group's first code, but the order only needs to hold within
            // the group.
            p_c2[21] = "尝鱼";
            p_c3[21] = "620";
            p_c1[21] = "cyxdgtyh";
            p_qp1[21] = "cyx";
            p_qp2[21] = "yu";

            p_c2[22] = "恻隐";
            p_c3[22] = "620";
            p_c1[22] = "cyxebcdx";
            p_qp1[22] = "cyx";
            p_qp2[22] = "yin";

            p_c2[23] = "穿引";
            p_c3[23] = "620";
            p_c1[23] = "cyxgfwps";
            p_qp1[23] = "cyx";
            p_qp2[23] = "yin";

            p_c2[24] = "穿云";
            p_c3[24] = "620";
            p_c1[24] = "cyxhfhpm";
            p_qp1[24] = "cyx";
            p_qp2[24] = "yun";

            p_c2[25] = "尘烟";
            p_c3[25] = "620";
            p_c1[25] = "cyxhskhd";
            p_qp1[25] = "cyx";
            p_qp2[25] = "yan";

            p_c2[26] = "窗园";
            p_c3[26] = "620";
            p_c1[26] = "cyxkpexe";
            p_qp1[26] = "cyx";
            p_qp2[26] = "yuan";

            p_c2[27] = "穿杨";
            p_c3[27] = "620";
            p_c1[27] = "cyxmfwpl";
            p_qp1[27] = "cyx";
            p_qp2[27] = "yang";

            p_c2[28] = "窗沿";
            p_c3[28] = "620";
            p_c1[28] = "cyxspjxk";
            p_qp1[28] = "cyx";
            p_qp2[28] = "yan";

            p_c2[29] = "穿衣";
            p_c3[29] = "620";
            p_c1[29] = "cyxtfppy";
            p_qp1[29] = "cyx";
            p_qp2[29] = "yi";

            p_c2[30] = "尘羽";
            p_c3[30] = "620";
            p_c1[30] = "cyxxszhl";
            p_qp1[30] = "cyx";
            p_qp2[30] = "yu";

            p_c2[31] = "穿越";
            p_c3[31] = "620";
            p_c1[31] = "cyxzfgpv";
            p_qp1[31] = "cyx";
            p_qp2[31] = "yue";

            // The p_c3 value "4040", which cyt1 does not use, appears at indices 32 and 33. It is
            // numerically below 4320, so these entries sit before 惨月 and 尘缘.
            p_c2[32] = "常营";
            p_c3[32] = "4040";
            p_c1[32] = "cyxcggdl";
            p_qp1[32] = "cyx";
            p_qp2[32] = "ying";

            p_c2[33] = "常毅";
            p_c3[33] = "4040";
            p_c1[33] = "cyxygjdy";
            p_qp1[33] = "cyx";
            p_qp2[33] = "yi";

            // Indices 34 and 35 share "4320", and their p_c1 values cyxjmhsh and cyxssvhs keep
            // alphabetical order.
            p_c2[34] = "惨月";
            p_c3[34] = "4320";
            p_c1[34] = "cyxjmhsh";
            p_qp1[34] = "cyx";
            p_qp2[34] = "yue";

            p_c2[35] = "尘缘";
            p_c3[35] = "4320";
            p_c1[35] = "cyxssvhs";
            p_qp1[35] = "cyx";
            p_qp2[35] = "yuan";

            // Index 36 is the last entry written. Its p_c3 "50040" is the largest value in this
            // table.
            p_c2[36] = "常鹰";
            p_c3[36] = "50040";
            p_c1[36] = "cyxggrdn";
            p_qp1[36] = "cyx";
            p_qp2[36] = "ying";


        }
        /// <summary>
        /// Writes indices 0 through 52, which is 53 entries with p_qp1 "cyy". The "8020" entry at
        /// index 48 shows most plainly that order is numeric. As a string, "8020" would sort after
        /// "50320", yet it comes before entries 49 to 52.
        /// </summary>
        public static void cyy1()
        {

            p_c2[0] = "差一";
            p_c3[0] = "41";
            p_c1[0] = "cyyhehsh";
            p_qp1[0] = "cyy";
            p_qp2[0] = "yi";

            // Index 1 is the only "60" entry here, unlike the three-entry and six-entry "60"
            // groups in cyt1 and cyx1.
            p_c2[1] = "差音";
            p_c3[1] = "60";
            p_c1[1] = "cyyleksh";
            p_qp1[1] = "cyy";
            p_qp2[1] = "yin";

            // Index 2 is the only "321" entry. Its word 初一 repeats the 一 ending that index 0 uses.
            p_c2[2] = "初一";
            p_c3[2] = "321";
            p_c1[2] = "cyyhzhph";
            p_qp1[2] = "cyy";
            p_qp2[2] = "yi";

            // The "340" group runs from index 3 to 11. Entries 10 and 11 (词有, 初有) have p_c1
            // cyyzzjke and cyyzzjpe, ordered by the seventh letter, k before p.
            p_c2[3] = "差役";
            p_c3[3] = "340";
            p_c1[3] = "cyycejsy";
            p_qp1[3] = "cyy";
            p_qp2[3] = "yi";

            p_c2[4] = "衬音";
            p_c3[4] = "340";
            p_c1[4] = "cyylskdh";
            p_qp1[4] = "cyy";
            p_qp2[4] = "yin";

            p_c2[5] = "初音";
            p_c3[5] = "340";
            p_c1[5] = "cyylzkph";
            p_qp1[5] = "cyy";
            p_qp2[5] = "yin";

            p_c2[6] = "差异";
            p_c3[6] = "340";
            p_c1[6] = "cyysezss";
            p_qp1[6] = "cyy";
            p_qp2[6] = "yi";

            p_c2[7] = "醋意";
            p_c3[7] = "340";
            p_c1[7] = "cyyynsrv";
            p_qp1[7] = "cyy";
            p_qp2[7] = "yi";

            p_c2[8] = "诚意";
            p_c3[8] = "340";
            p_c1[8] = "cyyywszv";
            p_qp1[8] = "cyy";
            p_qp2[8] = "yi";

            p_c2[9] = "词意";
            p_c3[9] = "340";
            p_c1[9] = "cyyyzskv";
            p_qp1[9] = "cyy";
            p_qp2[9] = "yi";

            p_c2[10] = "词有";
            p_c3[10] = "340";
            p_c1[10] = "cyyzzjke";
            p_qp1[10] = "cyy";
            p_qp2[10] = "you";

            p_c2[11] = "初有";
            p_c3[11] = "340";
            p_c1[11] = "cyyzzjpe";
            p_qp1[11] = "cyy";
            p_qp2[11] = "you";

            // The "620" group runs from index 12 to 32, 21 entries, starting at cyybwyls and
            // ending at cyyzwzzn.
            p_c2[12] = "肠痈";
            p_c3[12] = "620";
            p_c1[12] = "cyybwyls";
            p_qp1[12] = "cyy";
            p_qp2[12] = "yong";

            p_c2[13] = "初压";
            p_c3[13] = "620";
            p_c1[13] = "cyycztpd";
            p_qp1[13] = "cyy";
            p_qp2[13] = "ya";

            p_c2[14] = "词义";
            p_c3[14] = "620";
            p_c1[14] = "cyydzpkn";
            p_qp1[14] = "cyy";
            p_qp2[14] = "yi";

            p_c2[15] = "初印";
            p_c3[15] = "620";
            p_c1[15] = "cyyfzhpj";
            p_qp1[15] = "cyy";
            p_qp2[15] = "yin";

            p_c2[16] = "初云";
            p_c3[16] = "620";
            p_c1[16] = "cyyhzhpm";
            p_qp1[16] = "cyy";
            p_qp2[16] = "yun";

            p_c2[17] = "初雨";
            p_c3[17] = "620";
            p_c1[17] = "cyyhzjph";
            p_qp1[17] = "cyy";
            p_qp2[17] = "yu";

            p_c2[18] = "诚邀";
            p_c3[18] = "620";
            p_c1[18] = "cyyjwdzw";
            p_qp1[18] = "cyy";
            p_qp2[18] = "yao";

            p_c2[19] = "词曰";
            p_c3[19] = "620";
            p_c1[19] = "cyyjzhkh";
            p_qp1[19] = "cyy";
            p_qp2[19] = "yue";

            p_c2[20] = "初叶";
            p_c3[20] = "620";
            p_c1[20] = "cyykzhps";
            p_qp1[20] = "cyy";
            p_qp2[20] = "ye";

            p_c2[21] = "初样";
            p_c3[21] = "620";
            p_c1[21] = "cyymzlps";
            p_qp1[21] = "cyy";
            p_qp2[21] = "yang";

            // Index 22, 诧异, stores p_qp2 "yi" for 异, the same reading as 差异 at index 6. The two
            // entries differ in p_c2, p_c3 and p_c1.
            p_c2[22] = "诧异";
            p_c3[22] = "620";
            p_c1[22] = "cyysgzts";
            p_qp1[22] = "cyy";
            p_qp2[22] = "yi";

            p_c2[23] = "醋饮";
            p_c3[23] = "620";
            p_c1[23] = "cyysndrr";
            p_qp1[23] = "cyy";
            p_qp2[23] = "yin";

            p_c2[24] = "醋液";
            p_c3[24] = "620";
            p_c1[24] = "cyysntrd";
            p_qp1[24] = "cyy";
            p_qp2[24] = "ye";

            p_c2[25] = "词源";
            p_c3[25] = "620";
            p_c1[25] = "cyyszckx";
            p_qp1[25] = "cyy";
            p_qp2[25] = "yuan";

            p_c2[26] = "衬衣";
            p_c3[26] = "620";
            p_c1[26] = "cyytspdy";
            p_qp1[26] = "cyy";
            p_qp2[26] = "yi";

            p_c2[27] = "醇盐";
            p_c3[27] = "620";
            p_c1[27] = "cyyttbzm";
            p_qp1[27] = "cyy";
            p_qp2[27] = "yan";

            p_c2[28] = "肠衣";
            p_c3[28] = "620";
            p_c1[28] = "cyytwply";
            p_qp1[28] = "cyy";
            p_qp2[28] = "yi";

            p_c2[29] = "初夜";
            p_c3[29] = "620";
            p_c1[29] = "cyytzrpd";
            p_qp1[29] = "cyy";
            p_qp2[29] = "ye";

            p_c2[30] = "醋业";
            p_c3[30] = "620";
            p_c1[30] = "cyyxnsrh";
            p_qp1[30] = "cyy";
            p_qp2[30] = "ye";

            p_c2[31] = "词语";
            p_c3[31] = "620";
            p_c1[31] = "cyyyzwkk";
            p_qp1[31] = "cyy";
            p_qp2[31] = "yu";

            p_c2[32] = "诚友";
            p_c3[32] = "620";
            p_c1[32] = "cyyzwzzn";
            p_qp1[32] = "cyy";
            p_qp2[32] = "you";

            // The "4040" pair sits at indices 33 and 34, ordered cyyetksh before cyymebsd.
            p_c2[33] = "翠阳";
            p_c3[33] = "4040";
            p_c1[33] = "cyyetksh";
            p_qp1[33] = "cyy";
            p_qp2[33] = "yang";

            p_c2[34] = "差矣";
            p_c3[34] = "4040";
            p_c1[34] = "cyymebsd";
            p_qp1[34] = "cyy";
            p_qp2[34] = "yi";

            // The "4320" group runs from index 35 to 47, 13 entries, from cyyctxsj to cyyyzbkl.
            p_c2[35] = "翠苑";
            p_c3[35] = "4320";
            p_c1[35] = "cyyctxsj";
            p_qp1[35] = "cyy";
            p_qp2[35] = "yuan";

            p_c2[36] = "鲳鱼";
            p_c3[36] = "4320";
            p_c1[36] = "cyydrtrh";
            p_qp1[36] = "cyy";
            p_qp2[36] = "yu";

            p_c2[37] = "翠玉";
            p_c3[37] = "4320";
            p_c1[37] = "cyygthsd";
            p_qp1[37] = "cyy";
            p_qp2[37] = "yu";

            p_c2[38] = "翠云";
            p_c3[38] = "4320";
            p_c1[38] = "cyyhthsm";
            p_qp1[38] = "cyy";
            p_qp2[38] = "yun";

            p_c2[39] = "肠炎";
            p_c3[39] = "4320";
            p_c1[39] = "cyyhwllr";
            p_qp1[39] = "cyy";
            p_qp2[39] = "yan";

            p_c2[40] = "翠月";
            p_c3[40] = "4320";
            p_c1[40] = "cyyjthsh";
            p_qp1[40] = "cyy";
            p_qp2[40] = "yue";

            p_c2[41] = "翠园";
            p_c3[41] = "4320";
            p_c1[41] = "cyyktese";
            p_qp1[41] = "cyy";
            p_qp2[41] = "yuan";

            p_c2[42] = "翠叶";
            p_c3[42] = "4320";
            p_c1[42] = "cyykthss";
            p_qp1[42] = "cyy";
            p_qp2[42] = "ye";

            p_c2[43] = "谗言";
            p_c3[43] = "4320";
            p_c1[43] = "cyytmelk";
            p_qp1[43] = "cyy";
            p_qp2[43] = "yan";

            p_c2[44] = "翠怡";
            p_c3[44] = "4320";
            p_c1[44] = "cyyxtmsk";
            p_qp1[44] = "cyy";
            p_qp2[44] = "yi";

            p_c2[45] = "诚悦";
            p_c3[45] = "4320";
            p_c1[45] = "cyyxwlzx";
            p_qp1[45] = "cyy";
            p_qp2[45] = "yue";

            p_c2[46] = "谶语";
            p_c3[46] = "4320";
            p_c1[46] = "cyyycwjk";
            p_qp1[46] = "cyy";
            p_qp2[46] = "yu";

            p_c2[47] = "词韵";
            p_c3[47] = "4320";
            p_c1[47] = "cyyyzbkl";
            p_qp1[47] = "cyy";
            p_qp2[47] = "yun";

            // Index 48 is the single "8020" entry. Numerically it falls between the "4320" and
            // "50320" groups, which is why it sits here.
            p_c2[48] = "翠雅";
            p_c3[48] = "8020";
            p_c1[48] = "cyyytzsh";
            p_qp1[48] = "cyy";
            p_qp2[48] = "ya";

            // The "50320" group runs from index 49 to 52: cyyddtjh, cyysdcjn, cyyydjjr, cyyyzspv,
            // in alphabetical order. Index 52 is the last one written, so the arrays need at least
            // 53 slots for this table.
            p_c2[49] = "脆鱼";
            p_c3[49] = "50320";
            p_c1[49] = "cyyddtjh";
            p_qp1[49] = "cyy";
            p_qp2[49] = "yu";

            p_c2[50] = "脆硬";
            p_c3[50] = "50320";
            p_c1[50] = "cyysdcjn";
            p_qp1[50] = "cyy";
            p_qp2[50] = "ying";

            p_c2[51] = "谄谀";
            p_c3[51] = "50320";
            p_c1[51] = "cyyydjjr";
            p_qp1[51] = "cyy";
            p_qp2[51] = "yu";

            p_c2[52] = "初愿";
            p_c3[52] = "50320";
            p_c1[52] = "cyyyzspv";
            p_qp1[52] = "cyy";
            p_qp2[52] = "yuan";
        }
    }
}
