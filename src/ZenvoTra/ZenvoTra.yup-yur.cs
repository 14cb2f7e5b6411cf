/*
 * Loads fixed tables of two-character Chinese words into five parallel static string arrays of the
 * ZenvoTra class. There is one method per group, and yup1, yuq1 and yur1 each overwrite the arrays
 * from index 0 with their own rows. For every index i, p_c2[i] is the word, p_c3[i] a numeric
 * string, p_c1[i] an eight-letter code, p_qp1[i] the group key and p_qp2[i] the pinyin of the
 * word's second character, so the five arrays must be read together at the same index. The methods
 * touch no state but these arrays and may run in any order, but a call only refreshes its own
 * indices; slots past its last row keep whatever an earlier call left.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 47 rows, indices 0 to 46, so every array must hold at least 47 elements;
        /// otherwise the first out-of-range store throws IndexOutOfRangeException, and the rows
        /// before it stay written. Every p_qp1 here is yup, every p_qp2 starts with p and every
        /// p_c1 code starts with yp.
        /// </summary>
        public static void yup1()
        {
            // Rows run in ascending numeric order of p_c3, and rows sharing a p_c3 value are
            // ordered alphabetically by p_qp2: the 340 rows go pan, pan, pian, and then the 620
            // rows start again at pa.
            p_c2[0] = "余平"; p_c3[0] = "321"; p_c1[0] = "yprgedxd"; p_qp1[0] = "yup"; p_qp2[0] = "ping";
            p_c2[1] = "玉盘"; p_c3[1] = "340"; p_c1[1] = "ypgzhkdd"; p_qp1[1] = "yup"; p_qp2[1] = "pan";
            p_c2[2] = "预判"; p_c3[2] = "340"; p_c1[2] = "ypybcsbz"; p_qp1[2] = "yup"; p_qp2[2] = "pan";
            p_c2[3] = "鱼片"; p_c3[3] = "340"; p_c1[3] = "ypdptshz"; p_qp1[3] = "yup"; p_qp2[3] = "pian";
            // The 620 block, indices 4 to 35, is the largest in this method. Repeated syllables
            // sit side by side, such as pai at 5, 6 and 7, so one p_qp2 value can belong to
            // several words.
            p_c2[4] = "与帕"; p_c3[4] = "620"; p_c1[4] = "yphjwphr"; p_qp1[4] = "yup"; p_qp2[4] = "pa";
            p_c2[5] = "鱼排"; p_c3[5] = "620"; p_c1[5] = "ypdttshs"; p_qp1[5] = "yup"; p_qp2[5] = "pai";
            p_c2[6] = "玉排"; p_c3[6] = "620"; p_c1[6] = "ypgthsds"; p_qp1[6] = "yup"; p_qp2[6] = "pai";
            p_c2[7] = "渔牌"; p_c3[7] = "620"; p_c1[7] = "ypspdbhq"; p_qp1[7] = "yup"; p_qp2[7] = "pai";
            p_c2[8] = "余胖"; p_c3[8] = "620"; p_c1[8] = "ypryelxs"; p_qp1[8] = "yup"; p_qp2[8] = "pang";
            p_c2[9] = "鱼泡"; p_c3[9] = "620"; p_c1[9] = "ypdstbhs"; p_qp1[9] = "yup"; p_qp2[9] = "pao";
            p_c2[10] = "浴袍"; p_c3[10] = "620"; p_c1[10] = "ypsybbks"; p_qp1[10] = "yup"; p_qp2[10] = "pao";
            p_c2[11] = "育培"; p_c3[11] = "620"; p_c1[11] = "ypttmlyk"; p_qp1[11] = "yup"; p_qp2[11] = "pei";
            p_c2[12] = "预赔"; p_c3[12] = "620"; p_c1[12] = "ypybclbk"; p_qp1[12] = "yup"; p_qp2[12] = "pei";
            p_c2[13] = "鱼盆"; p_c3[13] = "620"; p_c1[13] = "ypdftkhd"; p_qp1[13] = "yup"; p_qp2[13] = "pen";
            p_c2[14] = "浴盆"; p_c3[14] = "620"; p_c1[14] = "ypsfbkkd"; p_qp1[14] = "yup"; p_qp2[14] = "pen";
            p_c2[15] = "雨蓬"; p_c3[15] = "620"; p_c1[15] = "yphcjfhz"; p_qp1[15] = "yup"; p_qp2[15] = "peng";
            p_c2[16] = "与彭"; p_c3[16] = "620"; p_c1[16] = "yphswkhs"; p_qp1[16] = "yup"; p_qp2[16] = "peng";
            p_c2[17] = "御批"; p_c3[17] = "620"; p_c1[17] = "ypctwbjb"; p_qp1[17] = "yup"; p_qp2[17] = "pi";
            p_c2[18] = "鱼皮"; p_c3[18] = "620"; p_c1[18] = "ypdctshy"; p_qp1[18] = "yup"; p_qp2[18] = "pi";
            p_c2[19] = "榆皮"; p_c3[19] = "620"; p_c1[19] = "ypmcrsdy"; p_qp1[19] = "yup"; p_qp2[19] = "pi";
            p_c2[20] = "预批"; p_c3[20] = "620"; p_c1[20] = "ypytcbbb"; p_qp1[20] = "yup"; p_qp2[20] = "pi";
            p_c2[21] = "鱼漂"; p_c3[21] = "620"; p_c1[21] = "ypdstxhs"; p_qp1[21] = "yup"; p_qp2[21] = "piao";
            p_c2[22] = "鱼票"; p_c3[22] = "620"; p_c1[22] = "ypdxtehx"; p_qp1[22] = "yup"; p_qp2[22] = "piao";
            p_c2[23] = "御品"; p_c3[23] = "620"; p_c1[23] = "ypclwjjh"; p_qp1[23] = "yup"; p_qp2[23] = "pin";
            p_c2[24] = "鱼品"; p_c3[24] = "620"; p_c1[24] = "ypdltjhh"; p_qp1[24] = "yup"; p_qp2[24] = "pin";
            p_c2[25] = "语频"; p_c3[25] = "620"; p_c1[25] = "ypybwckb"; p_qp1[25] = "yup"; p_qp2[25] = "pin";
            p_c2[26] = "御屏"; p_c3[26] = "620"; p_c1[26] = "ypcswljk"; p_qp1[26] = "yup"; p_qp2[26] = "ping";
            p_c2[27] = "玉屏"; p_c3[27] = "620"; p_c1[27] = "ypgshldk"; p_qp1[27] = "yup"; p_qp2[27] = "ping";
            p_c2[28] = "榆坪"; p_c3[28] = "620"; p_c1[28] = "ypmtrgdl"; p_qp1[28] = "yup"; p_qp2[28] = "ping";
            p_c2[29] = "余坪"; p_c3[29] = "620"; p_c1[29] = "yprtegxl"; p_qp1[29] = "yup"; p_qp2[29] = "ping";
            p_c2[30] = "渔坪"; p_c3[30] = "620"; p_c1[30] = "ypstdghl"; p_qp1[30] = "yup"; p_qp2[30] = "ping";
            p_c2[31] = "玉婆"; p_c3[31] = "620"; p_c1[31] = "ypgbhvdc"; p_qp1[31] = "yup"; p_qp2[31] = "po";
            p_c2[32] = "余婆"; p_c3[32] = "620"; p_c1[32] = "yprbevxc"; p_qp1[32] = "yup"; p_qp2[32] = "po";
            p_c2[33] = "渔婆"; p_c3[33] = "620"; p_c1[33] = "ypsbdvhc"; p_qp1[33] = "yup"; p_qp2[33] = "po";
            p_c2[34] = "与普"; p_c3[34] = "620"; p_c1[34] = "yphlwyhr"; p_qp1[34] = "yup"; p_qp2[34] = "pu";
            p_c2[35] = "豫濮"; p_c3[35] = "620"; p_c1[35] = "ypysdrsg"; p_qp1[35] = "yup"; p_qp2[35] = "pu";
            // From here p_c3 has four or five digits, and the order is still numeric: 4040 comes
            // after 620 even though "4040" sorts before "620" as text.
            p_c2[36] = "渝派"; p_c3[36] = "4040"; p_c1[36] = "ypssrcdy"; p_qp1[36] = "yup"; p_qp2[36] = "pai";
            p_c2[37] = "玉佩"; p_c3[37] = "4320"; p_c1[37] = "ypgrhjdb"; p_qp1[37] = "yup"; p_qp2[37] = "pei";
            p_c2[38] = "俞培"; p_c3[38] = "4320"; p_c1[38] = "yprthldk"; p_qp1[38] = "yup"; p_qp2[38] = "pei";
            p_c2[39] = "雨棚"; p_c3[39] = "4320"; p_c1[39] = "yphmjyhy"; p_qp1[39] = "yup"; p_qp2[39] = "peng";
            p_c2[40] = "余篇"; p_c3[40] = "4320"; p_c1[40] = "yprzehxc"; p_qp1[40] = "yup"; p_qp2[40] = "pian";
            p_c2[41] = "欲破"; p_c3[41] = "4320"; p_c1[41] = "ypgsdcry"; p_qp1[41] = "yup"; p_qp2[41] = "po";
            p_c2[42] = "玉浦"; p_c3[42] = "4320"; p_c1[42] = "ypgshfdd"; p_qp1[42] = "yup"; p_qp2[42] = "pu";
            p_c2[43] = "雨瀑"; p_c3[43] = "4320"; p_c1[43] = "yphsjrhs"; p_qp1[43] = "yup"; p_qp2[43] = "pu";
            p_c2[44] = "渔浦"; p_c3[44] = "4320"; p_c1[44] = "ypssdfhd"; p_qp1[44] = "yup"; p_qp2[44] = "pu";
            // The 50320 and 54020 rows close the method, and nothing is written past index 46.
            p_c2[45] = "雨披"; p_c3[45] = "50320"; p_c1[45] = "yphtjchy"; p_qp1[45] = "yup"; p_qp2[45] = "pi";
            p_c2[46] = "郁璞"; p_c3[46] = "54020"; p_c1[46] = "ypywwysm"; p_qp1[46] = "yup"; p_qp2[46] = "pu";
        }

        /// <summary>
        /// Writes 74 rows, indices 0 to 73, the most of the three methods, so the arrays need at
        /// least 74 elements for this call. Every p_qp1 here is yuq, every p_qp2 starts with q and
        /// every p_c1 code starts with yq.
        /// </summary>
        public static void yuq1()
        {
            // This single 60 row comes first because 60 is the smallest p_c3 value here, even
            // though its syllable qian sorts after the qi rows that follow it.
            p_c2[0] = "于前"; p_c3[0] = "60"; p_c1[0] = "yqhlhhzd"; p_qp1[0] = "yuq"; p_qp2[0] = "qian";
            p_c2[1] = "于其"; p_c3[1] = "340"; p_c1[1] = "yqhghhzb"; p_qp1[1] = "yuq"; p_qp2[1] = "qi";
            p_c2[2] = "于七"; p_c3[2] = "340"; p_c1[2] = "yqhhhvzv"; p_qp1[2] = "yuq"; p_qp2[2] = "qi";
            p_c2[3] = "语气"; p_c3[3] = "340"; p_c1[3] = "yqybwhkw"; p_qp1[3] = "yuq"; p_qp2[3] = "qi";
            p_c2[4] = "御前"; p_c3[4] = "340"; p_c1[4] = "yqclwhjd"; p_qp1[4] = "yuq"; p_qp2[4] = "qian";
            p_c2[5] = "鱼千"; p_c3[5] = "340"; p_c1[5] = "yqdpthhs"; p_qp1[5] = "yuq"; p_qp2[5] = "qian";
            p_c2[6] = "玉前"; p_c3[6] = "340"; p_c1[6] = "yqglhhdd"; p_qp1[6] = "yuq"; p_qp2[6] = "qian";
            p_c2[7] = "与前"; p_c3[7] = "340"; p_c1[7] = "yqhlwhhd"; p_qp1[7] = "yuq"; p_qp2[7] = "qian";
            p_c2[8] = "于谦"; p_c3[8] = "340"; p_c1[8] = "yqhyhbzb"; p_qp1[8] = "yuq"; p_qp2[8] = "qian";
            p_c2[9] = "榆钱"; p_c3[9] = "340"; p_c1[9] = "yqmjrgdh"; p_qp1[9] = "yuq"; p_qp2[9] = "qian";
            p_c2[10] = "余钱"; p_c3[10] = "340"; p_c1[10] = "yqrjegxh"; p_qp1[10] = "yuq"; p_qp2[10] = "qian";
            p_c2[11] = "愈强"; p_c3[11] = "340"; p_c1[11] = "yqygskvc"; p_qp1[11] = "yuq"; p_qp2[11] = "qiang";
            p_c2[12] = "与切"; p_c3[12] = "340"; p_c1[12] = "yqhqwzhp"; p_qp1[12] = "yuq"; p_qp2[12] = "qie";
            p_c2[13] = "欲请"; p_c3[13] = "340"; p_c1[13] = "yqgydfry"; p_qp1[13] = "yuq"; p_qp2[13] = "qing";
            p_c2[14] = "于青"; p_c3[14] = "340"; p_c1[14] = "yqhfhjze"; p_qp1[14] = "yuq"; p_qp2[14] = "qing";
            p_c2[15] = "吁请"; p_c3[15] = "340"; p_c1[15] = "yqkyefzy"; p_qp1[15] = "yuq"; p_qp2[15] = "qing";
            p_c2[16] = "于求"; p_c3[16] = "340"; p_c1[16] = "yqhshlzd"; p_qp1[16] = "yuq"; p_qp2[16] = "qiu";
            p_c2[17] = "欲取"; p_c3[17] = "340"; p_c1[17] = "yqgedzrn"; p_qp1[17] = "yuq"; p_qp2[17] = "qu";
            p_c2[18] = "雨区"; p_c3[18] = "340"; p_c1[18] = "yqhfjphd"; p_qp1[18] = "yuq"; p_qp2[18] = "qu";
            p_c2[19] = "预取"; p_c3[19] = "340"; p_c1[19] = "yqyeczbn"; p_qp1[19] = "yuq"; p_qp2[19] = "qu";
            p_c2[20] = "渔全"; p_c3[20] = "340"; p_c1[20] = "yqsrdshs"; p_qp1[20] = "yuq"; p_qp2[20] = "quan";
            // The alphabetical order of p_qp2 starts again inside each p_c3 value, so the 620
            // block begins once more at qi after the 340 block ended at quan.
            p_c2[21] = "玉奇"; p_c3[21] = "620"; p_c1[21] = "yqgdhddk"; p_qp1[21] = "yuq"; p_qp2[21] = "qi";
            p_c2[22] = "玉器"; p_c3[22] = "620"; p_c1[22] = "yqgphkdq"; p_qp1[22] = "yuq"; p_qp2[22] = "qi";
            p_c2[23] = "欲泣"; p_c3[23] = "620"; p_c1[23] = "yqgsdtrt"; p_qp1[23] = "yuq"; p_qp2[23] = "qi";
            p_c2[24] = "玉砌"; p_c3[24] = "620"; p_c1[24] = "yqgshqdd"; p_qp1[24] = "yuq"; p_qp2[24] = "qi";
            p_c2[25] = "与其"; p_c3[25] = "620"; p_c1[25] = "yqhgwhhb"; p_qp1[25] = "yuq"; p_qp2[25] = "qi";
            p_c2[26] = "浴器"; p_c3[26] = "620"; p_c1[26] = "yqspbkkq"; p_qp1[26] = "yuq"; p_qp2[26] = "qi";
            p_c2[27] = "虞谦"; p_c3[27] = "620"; p_c1[27] = "yqhykbtb"; p_qp1[27] = "yuq"; p_qp2[27] = "qian";
            p_c2[28] = "裕谦"; p_c3[28] = "620"; p_c1[28] = "yqyybbkb"; p_qp1[28] = "yuq"; p_qp2[28] = "qian";
            p_c2[29] = "渔樵"; p_c3[29] = "620"; p_c1[29] = "yqsmdzhh"; p_qp1[29] = "yuq"; p_qp2[29] = "qiao";
            p_c2[30] = "玉琴"; p_c3[30] = "620"; p_c1[30] = "yqgwhwdj"; p_qp1[30] = "yuq"; p_qp2[30] = "qin";
            p_c2[31] = "虞琴"; p_c3[31] = "620"; p_c1[31] = "yqhwkwtj"; p_qp1[31] = "yuq"; p_qp2[31] = "qin";
            p_c2[32] = "御清"; p_c3[32] = "620"; p_c1[32] = "yqcswfjy"; p_qp1[32] = "yuq"; p_qp2[32] = "qing";
            p_c2[33] = "鱼情"; p_c3[33] = "620"; p_c1[33] = "yqdxtfhy"; p_qp1[33] = "yuq"; p_qp2[33] = "qing";
            p_c2[34] = "玉清"; p_c3[34] = "620"; p_c1[34] = "yqgshfdy"; p_qp1[34] = "yuq"; p_qp2[34] = "qing";
            p_c2[35] = "雨晴"; p_c3[35] = "620"; p_c1[35] = "yqhrjfhy"; p_qp1[35] = "yuq"; p_qp2[35] = "qing";
            p_c2[36] = "雨情"; p_c3[36] = "620"; p_c1[36] = "yqhxjfhy"; p_qp1[36] = "yuq"; p_qp2[36] = "qing";
            p_c2[37] = "余庆"; p_c3[37] = "620"; p_c1[37] = "yqrgezxn"; p_qp1[37] = "yuq"; p_qp2[37] = "qing";
            p_c2[38] = "余清"; p_c3[38] = "620"; p_c1[38] = "yqrsefxy"; p_qp1[38] = "yuq"; p_qp2[38] = "qing";
            p_c2[39] = "余情"; p_c3[39] = "620"; p_c1[39] = "yqrxefxy"; p_qp1[39] = "yuq"; p_qp2[39] = "qing";
            p_c2[40] = "鱼球"; p_c3[40] = "620"; p_c1[40] = "yqdwtshd"; p_qp1[40] = "yuq"; p_qp2[40] = "qiu";
            p_c2[41] = "欲求"; p_c3[41] = "620"; p_c1[41] = "yqgsdlrd"; p_qp1[41] = "yuq"; p_qp2[41] = "qiu";
            p_c2[42] = "吁求"; p_c3[42] = "620"; p_c1[42] = "yqkselzd"; p_qp1[42] = "yuq"; p_qp2[42] = "qiu";
            p_c2[43] = "余秋"; p_c3[43] = "620"; p_c1[43] = "yqrhelxr"; p_qp1[43] = "yuq"; p_qp2[43] = "qiu";
            p_c2[44] = "御泉"; p_c3[44] = "620"; p_c1[44] = "yqcbwzjn"; p_qp1[44] = "yuq"; p_qp2[44] = "quan";
            p_c2[45] = "玉泉"; p_c3[45] = "620"; p_c1[45] = "yqgbhzdn"; p_qp1[45] = "yuq"; p_qp2[45] = "quan";
            p_c2[46] = "渔泉"; p_c3[46] = "620"; p_c1[46] = "yqsbdzhn"; p_qp1[46] = "yuq"; p_qp2[46] = "quan";
            p_c2[47] = "羽泉"; p_c3[47] = "620"; p_c1[47] = "yqxbzzln"; p_qp1[47] = "yuq"; p_qp2[47] = "quan";
            p_c2[48] = "余缺"; p_c3[48] = "620"; p_c1[48] = "yqrfegxr"; p_qp1[48] = "yuq"; p_qp2[48] = "que";
            p_c2[49] = "鱼群"; p_c3[49] = "620"; p_c1[49] = "yqdjtlhs"; p_qp1[49] = "yuq"; p_qp2[49] = "qun";
            p_c2[50] = "浴裙"; p_c3[50] = "620"; p_c1[50] = "yqsybykk"; p_qp1[50] = "yuq"; p_qp2[50] = "qun";
            p_c2[51] = "羽裙"; p_c3[51] = "620"; p_c1[51] = "yqxyzylk"; p_qp1[51] = "yuq"; p_qp2[51] = "qun";
            p_c2[52] = "语群"; p_c3[52] = "620"; p_c1[52] = "yqyjwlks"; p_qp1[52] = "yuq"; p_qp2[52] = "qun";
            // Two 4040 rows come next, then 4320 rows from index 55; both blocks keep the p_qp2
            // order, qiao before quan.
            p_c2[53] = "于桥"; p_c3[53] = "4040"; p_c1[53] = "yqhmhyzd"; p_qp1[53] = "yuq"; p_qp2[53] = "qiao";
            p_c2[54] = "于诠"; p_c3[54] = "4040"; p_c1[54] = "yqhyhrzw"; p_qp1[54] = "yuq"; p_qp2[54] = "quan";
            p_c2[55] = "御麒"; p_c3[55] = "4320"; p_c1[55] = "yqclwgjb"; p_qp1[55] = "yuq"; p_qp2[55] = "qi";
            p_c2[56] = "鱼鳍"; p_c3[56] = "4320"; p_c1[56] = "yqdytlhr"; p_qp1[56] = "yuq"; p_qp2[56] = "qi";
            p_c2[57] = "玉麒"; p_c3[57] = "4320"; p_c1[57] = "yqglhgdb"; p_qp1[57] = "yuq"; p_qp2[57] = "qi";
            p_c2[58] = "玉棋"; p_c3[58] = "4320"; p_c1[58] = "yqgmhgdb"; p_qp1[58] = "yuq"; p_qp2[58] = "qi";
            p_c2[59] = "雨期"; p_c3[59] = "4320"; p_c1[59] = "yqhqjjhe"; p_qp1[59] = "yuq"; p_qp2[59] = "qi";
            p_c2[60] = "预期"; p_c3[60] = "4320"; p_c1[60] = "yqyqcjbe"; p_qp1[60] = "yuq"; p_qp2[60] = "qi";
            p_c2[61] = "余锵"; p_c3[61] = "4320"; p_c1[61] = "yqrjepxc"; p_qp1[61] = "yuq"; p_qp2[61] = "qiang";
            p_c2[62] = "御桥"; p_c3[62] = "4320"; p_c1[62] = "yqcmwyjd"; p_qp1[62] = "yuq"; p_qp2[62] = "qiao";
            p_c2[63] = "玉桥"; p_c3[63] = "4320"; p_c1[63] = "yqgmhydd"; p_qp1[63] = "yuq"; p_qp2[63] = "qiao";
            p_c2[64] = "喻桥"; p_c3[64] = "4320"; p_c1[64] = "yqkmrydd"; p_qp1[64] = "yuq"; p_qp2[64] = "qiao";
            p_c2[65] = "玉蜻"; p_c3[65] = "4320"; p_c1[65] = "yqgchfdy"; p_qp1[65] = "yuq"; p_qp2[65] = "qing";
            p_c2[66] = "俞晴"; p_c3[66] = "4320"; p_c1[66] = "yqrrhfdy"; p_qp1[66] = "yuq"; p_qp2[66] = "qing";
            p_c2[67] = "舆情"; p_c3[67] = "4320"; p_c1[67] = "yqsxcfby"; p_qp1[67] = "yuq"; p_qp2[67] = "qing";
            p_c2[68] = "渝情"; p_c3[68] = "4320"; p_c1[68] = "yqsxrfdy"; p_qp1[68] = "yuq"; p_qp2[68] = "qing";
            p_c2[69] = "渔趣"; p_c3[69] = "4320"; p_c1[69] = "yqszdehy"; p_qp1[69] = "yuq"; p_qp2[69] = "qu";
            p_c2[70] = "余阙"; p_c3[70] = "4320"; p_c1[70] = "yqrmenxq"; p_qp1[70] = "yuq"; p_qp2[70] = "que";
            // 8020 appears only once and sits between the 4320 and 54020 blocks, which keeps the
            // numeric order.
            p_c2[71] = "俞桥"; p_c3[71] = "8020"; p_c1[71] = "yqrmhydd"; p_qp1[71] = "yuq"; p_qp2[71] = "qiao";
            // Two rows share 54020, the largest value here, and the method ends at index 73. If
            // yup1 or yur1 runs after this method, indices above their own last row still hold yuq
            // rows.
            p_c2[72] = "逾期"; p_c3[72] = "54020"; p_c1[72] = "yqyqdjwe"; p_qp1[72] = "yuq"; p_qp2[72] = "qi";
            p_c2[73] = "郁琼"; p_c3[73] = "54020"; p_c1[73] = "yqywwtsx"; p_qp1[73] = "yuq"; p_qp2[73] = "qiong";
        }

        /// <summary>
        /// Writes 37 rows, indices 0 to 36, the fewest of the three methods. Every p_qp1 here is
        /// yur, every p_qp2 starts with r and every p_c1 code starts with yr.
        /// </summary>
        public static void yur1()
        {
            // The 41 row heads the list. Indices 0 to 7 all end in 人 with p_qp2 ren, across the
            // values 41 and 321, and the same syllable appears again at 28 and 29 under 4021. So a
            // p_qp2 value can repeat across different p_c3 values.
            p_c2[0] = "于人"; p_c3[0] = "41"; p_c1[0] = "yrhphnzn"; p_qp1[0] = "yur"; p_qp2[0] = "ren";
            p_c2[1] = "鱼人"; p_c3[1] = "321"; p_c1[1] = "yrdptnhn"; p_qp1[1] = "yur"; p_qp2[1] = "ren";
            p_c2[2] = "玉人"; p_c3[2] = "321"; p_c1[2] = "yrgphndn"; p_qp1[2] = "yur"; p_qp2[2] = "ren";
            p_c2[3] = "与人"; p_c3[3] = "321"; p_c1[3] = "yrhpwnhn"; p_qp1[3] = "yur"; p_qp2[3] = "ren";
            p_c2[4] = "余人"; p_c3[4] = "321"; p_c1[4] = "yrrpenxn"; p_qp1[4] = "yur"; p_qp2[4] = "ren";
            p_c2[5] = "渔人"; p_c3[5] = "321"; p_c1[5] = "yrspdnhn"; p_qp1[5] = "yur"; p_qp2[5] = "ren";
            p_c2[6] = "育人"; p_c3[6] = "321"; p_c1[6] = "yrtpmnyn"; p_qp1[6] = "yur"; p_qp2[6] = "ren";
            p_c2[7] = "愚人"; p_c3[7] = "321"; p_c1[7] = "yrypsnvn"; p_qp1[7] = "yur"; p_qp2[7] = "ren";
            // The 340 rows go ri, ri, ru, ru, ruan, following alphabetical order of p_qp2 within
            // that value.
            p_c2[8] = "雨日"; p_c3[8] = "340"; p_c1[8] = "yrhjjhhh"; p_qp1[8] = "yur"; p_qp2[8] = "ri";
            p_c2[9] = "与日"; p_c3[9] = "340"; p_c1[9] = "yrhjwhhh"; p_qp1[9] = "yur"; p_qp2[9] = "ri";
            p_c2[10] = "渔如"; p_c3[10] = "340"; p_c1[10] = "yrsndjhh"; p_qp1[10] = "yur"; p_qp2[10] = "ru";
            p_c2[11] = "裕如"; p_c3[11] = "340"; p_c1[11] = "yrynbjkh"; p_qp1[11] = "yur"; p_qp2[11] = "ru";
            p_c2[12] = "于软"; p_c3[12] = "340"; p_c1[12] = "yrhchdzr"; p_qp1[12] = "yur"; p_qp2[12] = "ruan";
            // The 620 rows, indices 13 to 27, run ran, re, ren, rou, ru, rui, run, ruo, again
            // alphabetical by p_qp2 within the value.
            p_c2[13] = "余燃"; p_c3[13] = "620"; p_c1[13] = "yrrhexxh"; p_qp1[13] = "yur"; p_qp2[13] = "ran";
            p_c2[14] = "预燃"; p_c3[14] = "620"; p_c1[14] = "yryhcxbh"; p_qp1[14] = "yur"; p_qp2[14] = "ran";
            p_c2[15] = "余热"; p_c3[15] = "620"; p_c1[15] = "yrrzesxd"; p_qp1[15] = "yur"; p_qp2[15] = "re";
            p_c2[16] = "预热"; p_c3[16] = "620"; p_c1[16] = "yryzcsbd"; p_qp1[16] = "yur"; p_qp2[16] = "re";
            p_c2[17] = "遇热"; p_c3[17] = "620"; p_c1[17] = "yryzdswd"; p_qp1[17] = "yur"; p_qp2[17] = "re";
            p_c2[18] = "御仁"; p_c3[18] = "620"; p_c1[18] = "yrcrwhjh"; p_qp1[18] = "yur"; p_qp2[18] = "ren";
            p_c2[19] = "雨忍"; p_c3[19] = "620"; p_c1[19] = "yrhrjshv"; p_qp1[19] = "yur"; p_qp2[19] = "ren";
            p_c2[20] = "喻仁"; p_c3[20] = "620"; p_c1[20] = "yrkrrhdh"; p_qp1[20] = "yur"; p_qp2[20] = "ren";
            p_c2[21] = "羽刃"; p_c3[21] = "620"; p_c1[21] = "yrxzzpld"; p_qp1[21] = "yur"; p_qp2[21] = "ren";
            p_c2[22] = "鱼肉"; p_c3[22] = "620"; p_c1[22] = "yrdntphd"; p_qp1[22] = "yur"; p_qp2[22] = "rou";
            p_c2[23] = "玉乳"; p_c3[23] = "620"; p_c1[23] = "yrgshjdv"; p_qp1[23] = "yur"; p_qp2[23] = "ru";
            p_c2[24] = "浴乳"; p_c3[24] = "620"; p_c1[24] = "yrssbjkv"; p_qp1[24] = "yur"; p_qp2[24] = "ru";
            p_c2[25] = "裕瑞"; p_c3[25] = "620"; p_c1[25] = "yrywbske"; p_qp1[25] = "yur"; p_qp2[25] = "rui";
            p_c2[26] = "雨润"; p_c3[26] = "620"; p_c1[26] = "yrhsjmhw"; p_qp1[26] = "yur"; p_qp2[26] = "run";
            p_c2[27] = "与弱"; p_c3[27] = "620"; p_c1[27] = "yrhgwlhl"; p_qp1[27] = "yur"; p_qp2[27] = "ruo";
            // The value 4021 occurs only in this method among the three, on these two rows, and it
            // falls between 620 and 4320 in numeric order.
            p_c2[28] = "予人"; p_c3[28] = "4021"; p_c1[28] = "yrmpznzn"; p_qp1[28] = "yur"; p_qp2[28] = "ren";
            p_c2[29] = "渝人"; p_c3[29] = "4021"; p_c1[29] = "yrsprndn"; p_qp1[29] = "yur"; p_qp2[29] = "ren";
            p_c2[30] = "俞榕"; p_c3[30] = "4320"; p_c1[30] = "yrrmhxdk"; p_qp1[30] = "yur"; p_qp2[30] = "rong";
            p_c2[31] = "羽绒"; p_c3[31] = "4320"; p_c1[31] = "yrxszglz"; p_qp1[31] = "yur"; p_qp2[31] = "rong";
            p_c2[32] = "俞润"; p_c3[32] = "4320"; p_c1[32] = "yrrshmdw"; p_qp1[32] = "yur"; p_qp2[32] = "run";
            // 50320 here is the same p_c3 string as at index 45 of yup1, so equal p_c3 values
            // occur across groups as well as within one.
            p_c2[33] = "郁榕"; p_c3[33] = "50320"; p_c1[33] = "yrymwxsk"; p_qp1[33] = "yur"; p_qp2[33] = "rong";
            // Three rows share 600320, the only six-digit p_c3 value in these tables, and they end
            // the method at index 36 in p_qp2 order, ren before rong.
            p_c2[34] = "钰仁"; p_c3[34] = "600320"; p_c1[34] = "yrjrwhdh"; p_qp1[34] = "yur"; p_qp2[34] = "ren";
            p_c2[35] = "馀刃"; p_c3[35] = "600320"; p_c1[35] = "yrszrpxd"; p_qp1[35] = "yur"; p_qp2[35] = "ren";
            p_c2[36] = "钰荣"; p_c3[36] = "600320"; p_c1[36] = "yrjcwgdm"; p_qp1[36] = "yur"; p_qp2[36] = "rong";
        }
    }
}
