/*
 * Fills five parallel static string arrays of the ZenvoTra class with fixed rows, one method per
 * four-letter key that matches the method's name. Each statement line writes the same index i in
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2. So slot i across all five arrays is one row: a two-character
 * word, a numeric string, an eight-letter code, the method's key and a syllable for the word's
 * second character. Within each method, rows are ordered by the numeric value of p_c3, lowest
 * first, and blank lines mark where that value changes. All methods write into the same arrays
 * starting at index 0, so each call overwrites the slots an earlier call filled but leaves higher
 * slots untouched.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 41, which is 42 rows, all with p_qp1 "laod". The arrays must
        /// hold at least 42 elements. If they are shorter, the write to the first out-of-range
        /// index throws IndexOutOfRangeException, and the rows before it stay written. Nothing here
        /// clears slots 42 and up, so they keep whatever an earlier call left there.
        /// </summary>
        public static void laod1()
        {
            // Row 0 has p_c3 "41", the only value below 60 in this method, so it comes first. The
            // order holds only for the numbers: compared as strings, "4040" would sort before
            // "41".
            p_c2[0] = "老的"; p_c3[0] = "41"; p_c1[0] = "ldlbpbvd"; p_qp1[0] = "laod"; p_qp2[0] = "de";
            // Rows 1 to 6 form the "60" block, six rows. Within a block, the order is not tied to
            // p_qp2 or to the code in p_c1.
            p_c2[1] = "老大"; p_c3[1] = "60"; p_c1[1] = "ldlhppvn"; p_qp1[1] = "laod"; p_qp2[1] = "da";
            p_c2[2] = "老旦"; p_c3[2] = "60"; p_c1[2] = "ldlkphvh"; p_qp1[2] = "laod"; p_qp2[2] = "dan";
            p_c2[3] = "老地"; p_c3[3] = "60"; p_c1[3] = "ldltpzvv"; p_qp1[3] = "laod"; p_qp2[3] = "di";
            p_c2[4] = "老东"; p_c3[4] = "60"; p_c1[4] = "ldlfpzvb"; p_qp1[4] = "laod"; p_qp2[4] = "dong";
            p_c2[5] = "老对"; p_c3[5] = "60"; p_c1[5] = "ldlypsvd"; p_qp1[5] = "laod"; p_qp2[5] = "dui";
            p_c2[6] = "老多"; p_c3[6] = "60"; p_c1[6] = "ldlxpdvd"; p_qp1[6] = "laod"; p_qp2[6] = "duo";

            // Rows 7 to 33 form the "340" block of 27 rows. p_qp2 values repeat across blocks. For
            // example, "da" appears at index 1 and again here at index 7, so a syllable alone does
            // not identify one row.
            p_c2[7] = "劳达"; p_c3[7] = "340"; p_c1[7] = "ldcdgdlw"; p_qp1[7] = "laod"; p_qp2[7] = "da";
            p_c2[8] = "老带"; p_c3[8] = "340"; p_c1[8] = "ldlcpsvj"; p_qp1[8] = "laod"; p_qp2[8] = "dai";
            p_c2[9] = "老呆"; p_c3[9] = "340"; p_c1[9] = "ldlkpcvn"; p_qp1[9] = "laod"; p_qp2[9] = "dai";
            p_c2[10] = "老戴"; p_c3[10] = "340"; p_c1[10] = "ldlspgvg"; p_qp1[10] = "laod"; p_qp2[10] = "dai";
            p_c2[11] = "老聃"; p_c3[11] = "340"; p_c1[11] = "ldlepjvt"; p_qp1[11] = "laod"; p_qp2[11] = "dan";
            p_c2[12] = "老单"; p_c3[12] = "340"; p_c1[12] = "ldllpjvh"; p_qp1[12] = "laod"; p_qp2[12] = "dan";
            p_c2[13] = "老道"; p_c3[13] = "340"; p_c1[13] = "ldlspdvw"; p_qp1[13] = "laod"; p_qp2[13] = "dao";
            p_c2[14] = "老到"; p_c3[14] = "340"; p_c1[14] = "ldlzpsvz"; p_qp1[14] = "laod"; p_qp2[14] = "dao";
            p_c2[15] = "老邓"; p_c3[15] = "340"; p_c1[15] = "ldlypwvs"; p_qp1[15] = "laod"; p_qp2[15] = "deng";
            p_c2[16] = "老等"; p_c3[16] = "340"; p_c1[16] = "ldlzptvc"; p_qp1[16] = "laod"; p_qp2[16] = "deng";
            p_c2[17] = "老底"; p_c3[17] = "340"; p_c1[17] = "ldlgpsvd"; p_qp1[17] = "laod"; p_qp2[17] = "di";
            p_c2[18] = "老弟"; p_c3[18] = "340"; p_c1[18] = "ldllpgvp"; p_qp1[18] = "laod"; p_qp2[18] = "di";
            p_c2[19] = "老帝"; p_c3[19] = "340"; p_c1[19] = "ldltplvj"; p_qp1[19] = "laod"; p_qp2[19] = "di";
            p_c2[20] = "老第"; p_c3[20] = "340"; p_c1[20] = "ldlzpgvp"; p_qp1[20] = "laod"; p_qp2[20] = "di";
            p_c2[21] = "捞地"; p_c3[21] = "340"; p_c1[21] = "ldttczlv"; p_qp1[21] = "laod"; p_qp2[21] = "di";
            p_c2[22] = "老店"; p_c3[22] = "340"; p_c1[22] = "ldlgpbvk"; p_qp1[22] = "laod"; p_qp2[22] = "dian";
            p_c2[23] = "老电"; p_c3[23] = "340"; p_c1[23] = "ldlkphvv"; p_qp1[23] = "laod"; p_qp2[23] = "dian";
            p_c2[24] = "老调"; p_c3[24] = "340"; p_c1[24] = "ldlypjvj"; p_qp1[24] = "laod"; p_qp2[24] = "diao";
            p_c2[25] = "老雕"; p_c3[25] = "340"; p_c1[25] = "ldlzpzvh"; p_qp1[25] = "laod"; p_qp2[25] = "diao";
            p_c2[26] = "老爹"; p_c3[26] = "340"; p_c1[26] = "ldlfpxvx"; p_qp1[26] = "laod"; p_qp2[26] = "die";
            p_c2[27] = "老丁"; p_c3[27] = "340"; p_c1[27] = "ldlhpzvz"; p_qp1[27] = "laod"; p_qp2[27] = "ding";
            p_c2[28] = "老洞"; p_c3[28] = "340"; p_c1[28] = "ldlspjvk"; p_qp1[28] = "laod"; p_qp2[28] = "dong";
            p_c2[29] = "老豆"; p_c3[29] = "340"; p_c1[29] = "ldlhpkvh"; p_qp1[29] = "laod"; p_qp2[29] = "dou";
            p_c2[30] = "牢度"; p_c3[30] = "340"; p_c1[30] = "ldggbnsy"; p_qp1[30] = "laod"; p_qp2[30] = "du";
            p_c2[31] = "老杜"; p_c3[31] = "340"; p_c1[31] = "ldlmpsvh"; p_qp1[31] = "laod"; p_qp2[31] = "du";
            p_c2[32] = "老墩"; p_c3[32] = "340"; p_c1[32] = "ldltpxvf"; p_qp1[32] = "laod"; p_qp2[32] = "dun";
            p_c2[33] = "劳多"; p_c3[33] = "340"; p_c1[33] = "ldcxgdld"; p_qp1[33] = "laod"; p_qp2[33] = "duo";

            // Rows 34 to 38 are the five "620" rows. They sit between the "340" block and the
            // larger "4040" values, which keeps the numeric order rising.
            p_c2[34] = "唠叨"; p_c3[34] = "620"; p_c1[34] = "ldkkczlp"; p_qp1[34] = "laod"; p_qp2[34] = "dao";
            p_c2[35] = "捞到"; p_c3[35] = "620"; p_c1[35] = "ldtzcslz"; p_qp1[35] = "laod"; p_qp2[35] = "dao";
            p_c2[36] = "牢底"; p_c3[36] = "620"; p_c1[36] = "ldggbssd"; p_qp1[36] = "laod"; p_qp2[36] = "di";
            p_c2[37] = "劳动"; p_c3[37] = "620"; p_c1[37] = "ldcygzlp"; p_qp1[37] = "laod"; p_qp2[37] = "dong";
            p_c2[38] = "劳顿"; p_c3[38] = "620"; p_c1[38] = "ldctgclb"; p_qp1[38] = "laod"; p_qp2[38] = "dun";

            // Rows 39 and 40 share "4040". As numbers, 4040 is greater than 620, so these rows
            // follow the "620" block even though "4040" would come first in a text comparison.
            p_c2[39] = "老翟"; p_c3[39] = "4040"; p_c1[39] = "ldlypzvh"; p_qp1[39] = "laod"; p_qp2[39] = "di";
            p_c2[40] = "老滇"; p_c3[40] = "4040"; p_c1[40] = "ldlspzvb"; p_qp1[40] = "laod"; p_qp2[40] = "dian";

            // Index 41 is the last row written by laod1 and has the largest p_c3 in the method,
            // 50040. The table therefore ends at its highest value.
            p_c2[41] = "涝地"; p_c3[41] = "50040"; p_c1[41] = "ldstczlv"; p_qp1[41] = "laod"; p_qp2[41] = "di";
        }
        /// <summary>
        /// Writes only indices 0 through 4, five rows with p_qp1 "laoe". If laod1 ran before this
        /// method, indices 5 through 41 still hold laod rows afterwards. Any scan past index 4 will
        /// read those older rows.
        /// </summary>
        public static void laoe1()
        {
            // Row 0 has the lowest value, "60". Rows 0 to 3 all carry the syllable "er".
            p_c2[0] = "老二"; p_c3[0] = "60"; p_c1[0] = "lelhphvh"; p_qp1[0] = "laoe"; p_qp2[0] = "er";

            // "321" falls between 60 and 340. Every p_c3 value in laoe1 occurs exactly once, so
            // each row forms its own block.
            p_c2[1] = "劳而"; p_c3[1] = "321"; p_c1[1] = "leccgjld"; p_qp1[1] = "laoe"; p_qp2[1] = "er";

            p_c2[2] = "老儿"; p_c3[2] = "340"; p_c1[2] = "lelppvvv"; p_qp1[2] = "laoe"; p_qp2[2] = "er";

            p_c2[3] = "劳尔"; p_c3[3] = "620"; p_c1[3] = "lecdgzlb"; p_qp1[3] = "laoe"; p_qp2[3] = "er";

            // The last row has the largest value, 50320. It is the only row in laoe1 whose p_qp2
            // is "en" rather than "er".
            p_c2[4] = "劳恩"; p_c3[4] = "50320"; p_c1[4] = "lecygslv"; p_qp1[4] = "laoe"; p_qp2[4] = "en";
        }
        /// <summary>
        /// Writes indices 0 through 18, which is 19 rows with p_qp1 "laof". The arrays need at
        /// least 19 elements. Only three distinct p_c3 values appear: 60, 340 and 620.
        /// </summary>
        public static void laof1()
        {
            // Rows 0 to 3 form the "60" block. Rows 0 and 1 share the syllable "fang" but have
            // different codes in p_c1.
            p_c2[0] = "老房"; p_c3[0] = "60"; p_c1[0] = "lflhptvz"; p_qp1[0] = "laof"; p_qp2[0] = "fang";
            p_c2[1] = "老方"; p_c3[1] = "60"; p_c1[1] = "lfltppvz"; p_qp1[1] = "laof"; p_qp2[1] = "fang";
            p_c2[2] = "老粉"; p_c3[2] = "60"; p_c1[2] = "lflmpbvd"; p_qp1[2] = "laof"; p_qp2[2] = "fen";
            p_c2[3] = "老冯"; p_c3[3] = "60"; p_c1[3] = "lfllpzvh"; p_qp1[3] = "laof"; p_qp2[3] = "feng";

            // Rows 4 to 13 form the "340" block of ten rows. Six of them, at indices 8 to 13,
            // share the syllable "fu".
            p_c2[4] = "劳方"; p_c3[4] = "340"; p_c1[4] = "lfctgplz"; p_qp1[4] = "laof"; p_qp2[4] = "fang";
            p_c2[5] = "牢房"; p_c3[5] = "340"; p_c1[5] = "lfghbtsz"; p_qp1[5] = "laof"; p_qp2[5] = "fang";
            p_c2[6] = "老坊"; p_c3[6] = "340"; p_c1[6] = "lfltptvz"; p_qp1[6] = "laof"; p_qp2[6] = "fang";
            p_c2[7] = "老丰"; p_c3[7] = "340"; p_c1[7] = "lflephvs"; p_qp1[7] = "laof"; p_qp2[7] = "feng";
            p_c2[8] = "老父"; p_c3[8] = "340"; p_c1[8] = "lflbppvn"; p_qp1[8] = "laof"; p_qp2[8] = "fu";
            p_c2[9] = "老复"; p_c3[9] = "340"; p_c1[9] = "lflbprvf"; p_qp1[9] = "laof"; p_qp2[9] = "fu";
            p_c2[10] = "老夫"; p_c3[10] = "340"; p_c1[10] = "lfleppvn"; p_qp1[10] = "laof"; p_qp2[10] = "fu";
            p_c2[11] = "老富"; p_c3[11] = "340"; p_c1[11] = "lflgphvt"; p_qp1[11] = "laof"; p_qp2[11] = "fu";
            p_c2[12] = "老妇"; p_c3[12] = "340"; p_c1[12] = "lflnpgvh"; p_qp1[12] = "laof"; p_qp2[12] = "fu";
            p_c2[13] = "老福"; p_c3[13] = "340"; p_c1[13] = "lflsphvt"; p_qp1[13] = "laof"; p_qp2[13] = "fu";

            // Rows 14 to 18 are the "620" block that closes laof1. Index 18 is also "fu", so that
            // syllable appears in two blocks.
            p_c2[14] = "劳乏"; p_c3[14] = "620"; p_c1[14] = "lfcpgdln"; p_qp1[14] = "laof"; p_qp2[14] = "fa";
            p_c2[15] = "劳烦"; p_c3[15] = "620"; p_c1[15] = "lfchgclb"; p_qp1[15] = "laof"; p_qp2[15] = "fan";
            p_c2[16] = "牢饭"; p_c3[16] = "620"; p_c1[16] = "lfgsbcsy"; p_qp1[16] = "laof"; p_qp2[16] = "fan";
            p_c2[17] = "劳芬"; p_c3[17] = "620"; p_c1[17] = "lfccgbld"; p_qp1[17] = "laof"; p_qp2[17] = "fen";
            p_c2[18] = "捞福"; p_c3[18] = "620"; p_c1[18] = "lftschlt"; p_qp1[18] = "laof"; p_qp2[18] = "fu";
        }
        /// <summary>
        /// Writes indices 0 through 34, which is 35 rows with p_qp1 "laog". It has the widest
        /// spread of p_c3 values in this file: eight distinct values from 60 up to 600040, still in
        /// rising numeric order.
        /// </summary>
        public static void laog1()
        {
            // Rows 0 to 8 form the "60" block of nine rows.
            p_c2[0] = "老干"; p_c3[0] = "60"; p_c1[0] = "lglhphvs"; p_qp1[0] = "laog"; p_qp2[0] = "gan";
            p_c2[1] = "老高"; p_c3[1] = "60"; p_c1[1] = "lgltplvj"; p_qp1[1] = "laog"; p_qp2[1] = "gao";
            p_c2[2] = "老根"; p_c3[2] = "60"; p_c1[2] = "lglmpjvy"; p_qp1[2] = "laog"; p_qp2[2] = "gen";
            p_c2[3] = "老公"; p_c3[3] = "60"; p_c1[3] = "lglbpvvd"; p_qp1[3] = "laog"; p_qp2[3] = "gong";
            p_c2[4] = "老狗"; p_c3[4] = "60"; p_c1[4] = "lglqpbvk"; p_qp1[4] = "laog"; p_qp2[4] = "gou";
            p_c2[5] = "老顾"; p_c3[5] = "60"; p_c1[5] = "lglepcvb"; p_qp1[5] = "laog"; p_qp2[5] = "gu";
            p_c2[6] = "老关"; p_c3[6] = "60"; p_c1[6] = "lgllpevr"; p_qp1[6] = "laog"; p_qp2[6] = "guan";
            p_c2[7] = "老广"; p_c3[7] = "60"; p_c1[7] = "lgldphvp"; p_qp1[7] = "laog"; p_qp2[7] = "guang";
            p_c2[8] = "老过"; p_c3[8] = "60"; p_c1[8] = "lglcpdvw"; p_qp1[8] = "laog"; p_qp2[8] = "guo";

            // Rows 9 to 28 form the "340" block of 20 rows, the largest block in laog1.
            p_c2[9] = "老嘎"; p_c3[9] = "340"; p_c1[9] = "lglkpbvg"; p_qp1[9] = "laog"; p_qp2[9] = "ga";
            p_c2[10] = "劳改"; p_c3[10] = "340"; p_c1[10] = "lgcjgblx"; p_qp1[10] = "laog"; p_qp2[10] = "gai";
            p_c2[11] = "老赣"; p_c3[11] = "340"; p_c1[11] = "lglzpfvg"; p_qp1[11] = "laog"; p_qp2[11] = "gan";
            p_c2[12] = "老港"; p_c3[12] = "340"; p_c1[12] = "lglspnvs"; p_qp1[12] = "laog"; p_qp2[12] = "gang";
            p_c2[13] = "老歌"; p_c3[13] = "340"; p_c1[13] = "lglgpdvr"; p_qp1[13] = "laog"; p_qp2[13] = "ge";
            p_c2[14] = "老哥"; p_c3[14] = "340"; p_c1[14] = "lglkpdvk"; p_qp1[14] = "laog"; p_qp2[14] = "ge";
            p_c2[15] = "老更"; p_c3[15] = "340"; p_c1[15] = "lglcprvn"; p_qp1[15] = "laog"; p_qp2[15] = "geng";
            p_c2[16] = "劳工"; p_c3[16] = "340"; p_c1[16] = "lgchgslh"; p_qp1[16] = "laog"; p_qp2[16] = "gong";
            p_c2[17] = "老谷"; p_c3[17] = "340"; p_c1[17] = "lglbprvk"; p_qp1[17] = "laog"; p_qp2[17] = "gu";
            p_c2[18] = "老故"; p_c3[18] = "340"; p_c1[18] = "lglgpbvx"; p_qp1[18] = "laog"; p_qp2[18] = "gu";
            p_c2[19] = "老股"; p_c3[19] = "340"; p_c1[19] = "lglypjvy"; p_qp1[19] = "laog"; p_qp2[19] = "gu";
            p_c2[20] = "老鸹"; p_c3[20] = "340"; p_c1[20] = "lglspsvh"; p_qp1[20] = "laog"; p_qp2[20] = "gua";
            p_c2[21] = "老怪"; p_c3[21] = "340"; p_c1[21] = "lglxpyvt"; p_qp1[21] = "laog"; p_qp2[21] = "guai";
            p_c2[22] = "老倌"; p_c3[22] = "340"; p_c1[22] = "lglrpgvg"; p_qp1[22] = "laog"; p_qp2[22] = "guan";
            p_c2[23] = "老馆"; p_c3[23] = "340"; p_c1[23] = "lglspgvg"; p_qp1[23] = "laog"; p_qp2[23] = "guan";
            p_c2[24] = "劳光"; p_c3[24] = "340"; p_c1[24] = "lgcxghle"; p_qp1[24] = "laog"; p_qp2[24] = "guang";
            p_c2[25] = "老轨"; p_c3[25] = "340"; p_c1[25] = "lglcpwvp"; p_qp1[25] = "laog"; p_qp2[25] = "gui";
            p_c2[26] = "老贵"; p_c3[26] = "340"; p_c1[26] = "lglzphvb"; p_qp1[26] = "laog"; p_qp2[26] = "gui";
            p_c2[27] = "老锅"; p_c3[27] = "340"; p_c1[27] = "lgljpkvn"; p_qp1[27] = "laog"; p_qp2[27] = "guo";
            p_c2[28] = "老郭"; p_c3[28] = "340"; p_c1[28] = "lglxpwvs"; p_qp1[28] = "laog"; p_qp2[28] = "guo";

            // Index 29 is the only "620" row. From here on, each of the remaining p_c3 values
            // covers one or two rows.
            p_c2[29] = "牢固"; p_c3[29] = "620"; p_c1[29] = "lggkbssk"; p_qp1[29] = "laog"; p_qp2[29] = "gu";

            // Index 30 has "4040". As a number it is above 620 and below 4320, which fixes its
            // position.
            p_c2[30] = "老鬼"; p_c3[30] = "4040"; p_c1[30] = "lglbpevm"; p_qp1[30] = "laog"; p_qp2[30] = "gui";

            // "4320" lies between 4040 and 50040, so this row must stay between index 30 and index
            // 32.
            p_c2[31] = "劳格"; p_c3[31] = "4320"; p_c1[31] = "lgcmgflk"; p_qp1[31] = "laog"; p_qp2[31] = "ge";

            // Indices 32 and 33 hold 50040 and 50320, keeping the ascending order before the
            // largest value.
            p_c2[32] = "老庚"; p_c3[32] = "50040"; p_c1[32] = "lglgpjvr"; p_qp1[32] = "laog"; p_qp2[32] = "geng";
            p_c2[33] = "涝港"; p_c3[33] = "50320"; p_c1[33] = "lgsscnls"; p_qp1[33] = "laog"; p_qp2[33] = "gang";

            p_c2[34] = "老簋"; p_c3[34] = "600040"; p_c1[34] = "lglzpgvm"; p_qp1[34] = "laog"; p_qp2[34] = "gui";
        }
        /// <summary>
        /// Writes indices 0 through 32, which is 33 rows with p_qp1 "laoh". laog1 writes two more
        /// rows than this method. If laog1 ran first, indices 33 and 34 still hold its rows after
        /// laoh1 returns.
        /// </summary>
        public static void laoh1()
        {
            // As in laod1, a single "41" row comes before the "60" block.
            p_c2[0] = "老好"; p_c3[0] = "41"; p_c1[0] = "lhlnplvh"; p_qp1[0] = "laoh"; p_qp2[0] = "hao";

            // Rows 1 to 6 form the "60" block, six rows, each with a different syllable.
            p_c2[1] = "老海"; p_c3[1] = "60"; p_c1[1] = "lhlspbvm"; p_qp1[1] = "laoh"; p_qp2[1] = "hai";
            p_c2[2] = "老杭"; p_c3[2] = "60"; p_c1[2] = "lhlmptvj"; p_qp1[2] = "laoh"; p_qp2[2] = "hang";
            p_c2[3] = "老和"; p_c3[3] = "60"; p_c1[3] = "lhlhpjvh"; p_qp1[3] = "laoh"; p_qp2[3] = "he";
            p_c2[4] = "老户"; p_c3[4] = "60"; p_c1[4] = "lhldpgvp"; p_qp1[4] = "laoh"; p_qp2[4] = "hu";
            p_c2[5] = "老话"; p_c3[5] = "60"; p_c1[5] = "lhlypqvk"; p_qp1[5] = "laoh"; p_qp2[5] = "hua";
            p_c2[6] = "老火"; p_c3[6] = "60"; p_c1[6] = "lhllppvn"; p_qp1[6] = "laoh"; p_qp2[6] = "huo";

            // Rows 7 to 28 form the "340" block of 22 rows. Five of them carry "han", at indices 8
            // to 12, and their p_c1 codes differ only in the later letters.
            p_c2[7] = "老哈"; p_c3[7] = "340"; p_c1[7] = "lhlkprvk"; p_qp1[7] = "laoh"; p_qp2[7] = "ha";
            p_c2[8] = "老罕"; p_c3[8] = "340"; p_c1[8] = "lhlgpbvg"; p_qp1[8] = "laoh"; p_qp2[8] = "han";
            p_c2[9] = "老寒"; p_c3[9] = "340"; p_c1[9] = "lhlgpjvl"; p_qp1[9] = "laoh"; p_qp2[9] = "han";
            p_c2[10] = "老邯"; p_c3[10] = "340"; p_c1[10] = "lhlgpwvs"; p_qp1[10] = "laoh"; p_qp2[10] = "han";
            p_c2[11] = "老汉"; p_c3[11] = "340"; p_c1[11] = "lhlspzvn"; p_qp1[11] = "laoh"; p_qp2[11] = "han";
            p_c2[12] = "老韩"; p_c3[12] = "340"; p_c1[12] = "lhlspzvw"; p_qp1[12] = "laoh"; p_qp2[12] = "han";
            p_c2[13] = "老郝"; p_c3[13] = "340"; p_c1[13] = "lhlcpwvs"; p_qp1[13] = "laoh"; p_qp2[13] = "hao";
            p_c2[14] = "老号"; p_c3[14] = "340"; p_c1[14] = "lhlkphvw"; p_qp1[14] = "laoh"; p_qp2[14] = "hao";
            p_c2[15] = "老赫"; p_c3[15] = "340"; p_c1[15] = "lhlcptvy"; p_qp1[15] = "laoh"; p_qp2[15] = "he";
            p_c2[16] = "老河"; p_c3[16] = "340"; p_c1[16] = "lhlspdvk"; p_qp1[16] = "laoh"; p_qp2[16] = "he";
            p_c2[17] = "老黑"; p_c3[17] = "340"; p_c1[17] = "lhlsptvh"; p_qp1[17] = "laoh"; p_qp2[17] = "hei";
            p_c2[18] = "老亨"; p_c3[18] = "340"; p_c1[18] = "lhltpkvl"; p_qp1[18] = "laoh"; p_qp2[18] = "heng";
            p_c2[19] = "老红"; p_c3[19] = "340"; p_c1[19] = "lhlspevs"; p_qp1[19] = "laoh"; p_qp2[19] = "hong";
            p_c2[20] = "老胡"; p_c3[20] = "340"; p_c1[20] = "lhlgpjve"; p_qp1[20] = "laoh"; p_qp2[20] = "hu";
            p_c2[21] = "老虎"; p_c3[21] = "340"; p_c1[21] = "lhlhppvw"; p_qp1[21] = "laoh"; p_qp2[21] = "hu";
            p_c2[22] = "老狐"; p_c3[22] = "340"; p_c1[22] = "lhlqpcvn"; p_qp1[22] = "laoh"; p_qp2[22] = "hu";
            p_c2[23] = "老化"; p_c3[23] = "340"; p_c1[23] = "lhlrpvvp"; p_qp1[23] = "laoh"; p_qp2[23] = "hua";
            p_c2[24] = "老槐"; p_c3[24] = "340"; p_c1[24] = "lhlmpbvm"; p_qp1[24] = "laoh"; p_qp2[24] = "huai";
            p_c2[25] = "老皇"; p_c3[25] = "340"; p_c1[25] = "lhlbpsvs"; p_qp1[25] = "laoh"; p_qp2[25] = "huang";
            p_c2[26] = "老黄"; p_c3[26] = "340"; p_c1[26] = "lhlnpyvb"; p_qp1[26] = "laoh"; p_qp2[26] = "huang";
            p_c2[27] = "老回"; p_c3[27] = "340"; p_c1[27] = "lhlkpjvh"; p_qp1[27] = "laoh"; p_qp2[27] = "hui";
            p_c2[28] = "老会"; p_c3[28] = "340"; p_c1[28] = "lhlrphvm"; p_qp1[28] = "laoh"; p_qp2[28] = "hui";

            // Rows 29 and 30 are the "620" block.
            p_c2[29] = "劳合"; p_c3[29] = "620"; p_c1[29] = "lhcrghlk"; p_qp1[29] = "laoh"; p_qp2[29] = "he";
            p_c2[30] = "烙痕"; p_c3[30] = "620"; p_c1[30] = "lhhbfjky"; p_qp1[30] = "laoh"; p_qp2[30] = "hen";

            // Rows 31 and 32 share "4040". They are the highest values in laoh1 and end the method
            // at index 32.
            p_c2[31] = "老憨"; p_c3[31] = "4040"; p_c1[31] = "lhlgpsvv"; p_qp1[31] = "laoh"; p_qp2[31] = "han";
            p_c2[32] = "老浒"; p_c3[32] = "4040"; p_c1[32] = "lhlspyvw"; p_qp1[32] = "laoh"; p_qp2[32] = "hu";
        }
    }
}
