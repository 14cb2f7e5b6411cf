/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with one table of
 * two-character phrases per method. Each method covers phrases whose pinyin starts with "xing" and
 * whose second syllable starts with one letter from l to q. One index ties the five arrays
 * together, so slot i of every array describes the same phrase. Each method writes slots from 0
 * upward in rising numeric order of p_c3. Every call overwrites the low slots and leaves higher
 * slots as the previous call left them, and no method reads, clears or returns anything.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 57 phrases for xing + l into slots 0 to 56, so each of the five arrays must
        /// already hold at least 57 elements. If one is shorter, an assignment throws
        /// IndexOutOfRangeException after the earlier slots have already been written. Slots from
        /// 57 upward are not touched.
        /// </summary>
        public static void xingl1()
        {
            // Each row writes one phrase across all five arrays at the same index. p_c2 holds the
            // characters, p_c3 a digit string and p_c1 an eight-letter code. p_qp1 holds the first
            // syllable plus the second syllable's first letter, and p_qp2 holds the second
            // syllable. Here 行了 gets p_qp1 "xingl" and p_qp2 "le"; dropping p_qp1's last letter
            // and appending p_qp2 gives "xingle". In every row of this method, p_c1 starts with
            // "xl", the first and last letters of p_qp1.
            ZenvoTra.p_c2[0] = "行了"; ZenvoTra.p_c3[0] = "41"; ZenvoTra.p_c1[0] = "xlczezzz"; ZenvoTra.p_qp1[0] = "xingl"; ZenvoTra.p_qp2[0] = "le";
            // Rows that share a p_c3 value appear together, and indices 1 to 8 all carry "60".
            // Indices 2 and 3 share p_qp2 "li" with different characters, so p_qp1 and p_qp2 alone
            // do not pick out a single phrase.
            ZenvoTra.p_c2[1] = "行来"; ZenvoTra.p_c3[1] = "60"; ZenvoTra.p_c1[1] = "xlcwedzd"; ZenvoTra.p_qp1[1] = "xingl"; ZenvoTra.p_qp2[1] = "lai";
            ZenvoTra.p_c2[2] = "行里"; ZenvoTra.p_c3[2] = "60"; ZenvoTra.p_c1[2] = "xlcjehzh"; ZenvoTra.p_qp1[2] = "xingl"; ZenvoTra.p_qp2[2] = "li";
            ZenvoTra.p_c2[3] = "杏里"; ZenvoTra.p_c3[3] = "60"; ZenvoTra.p_c1[3] = "xlmjjhhh"; ZenvoTra.p_qp1[3] = "xingl"; ZenvoTra.p_qp2[3] = "li";
            ZenvoTra.p_c2[4] = "行两"; ZenvoTra.p_c3[4] = "60"; ZenvoTra.p_c1[4] = "xlcbepzn"; ZenvoTra.p_qp1[4] = "xingl"; ZenvoTra.p_qp2[4] = "liang";
            ZenvoTra.p_c2[5] = "行列"; ZenvoTra.p_c3[5] = "60"; ZenvoTra.p_c1[5] = "xlcdeszz"; ZenvoTra.p_qp1[5] = "xingl"; ZenvoTra.p_qp2[5] = "lie";
            ZenvoTra.p_c2[6] = "行令"; ZenvoTra.p_c3[6] = "60"; ZenvoTra.p_c1[6] = "xlcredzm"; ZenvoTra.p_qp1[6] = "xingl"; ZenvoTra.p_qp2[6] = "ling";
            ZenvoTra.p_c2[7] = "行龙"; ZenvoTra.p_c3[7] = "60"; ZenvoTra.p_c1[7] = "xlcyepzd"; ZenvoTra.p_qp1[7] = "xingl"; ZenvoTra.p_qp2[7] = "long";
            ZenvoTra.p_c2[8] = "幸龙"; ZenvoTra.p_c3[8] = "60"; ZenvoTra.p_c1[8] = "xltylpgd"; ZenvoTra.p_qp1[8] = "xingl"; ZenvoTra.p_qp2[8] = "long";
            // Here p_c3 rises from "60" to "321". The order holds by numeric value only: compared
            // as text, "41" sorts after "340" and "4040" before "620". Code that relies on this
            // order has to parse p_c3 rather than compare the strings.
            ZenvoTra.p_c2[9] = "醒了"; ZenvoTra.p_c3[9] = "321"; ZenvoTra.p_c1[9] = "xlyzrzsz"; ZenvoTra.p_qp1[9] = "xingl"; ZenvoTra.p_qp2[9] = "le";
            ZenvoTra.p_c2[10] = "行啦"; ZenvoTra.p_c3[10] = "340"; ZenvoTra.p_c1[10] = "xlcketzl"; ZenvoTra.p_qp1[10] = "xingl"; ZenvoTra.p_qp2[10] = "la";
            ZenvoTra.p_c2[11] = "醒来"; ZenvoTra.p_c3[11] = "340"; ZenvoTra.p_c1[11] = "xlywrdsd"; ZenvoTra.p_qp1[11] = "xingl"; ZenvoTra.p_qp2[11] = "lai";
            ZenvoTra.p_c2[12] = "刑老"; ZenvoTra.p_c3[12] = "340"; ZenvoTra.p_c1[12] = "xlklspzv"; ZenvoTra.p_qp1[12] = "xingl"; ZenvoTra.p_qp2[12] = "lao";
            ZenvoTra.p_c2[13] = "行冷"; ZenvoTra.p_c3[13] = "340"; ZenvoTra.p_c1[13] = "xlclerzm"; ZenvoTra.p_qp1[13] = "xingl"; ZenvoTra.p_qp2[13] = "leng";
            ZenvoTra.p_c2[14] = "行礼"; ZenvoTra.p_c3[14] = "340"; ZenvoTra.p_c1[14] = "xlcdezzv"; ZenvoTra.p_qp1[14] = "xingl"; ZenvoTra.p_qp2[14] = "li";
            ZenvoTra.p_c2[15] = "行李"; ZenvoTra.p_c3[15] = "340"; ZenvoTra.p_c1[15] = "xlcmelzh"; ZenvoTra.p_qp1[15] = "xingl"; ZenvoTra.p_qp2[15] = "li";
            ZenvoTra.p_c2[16] = "行理"; ZenvoTra.p_c3[16] = "340"; ZenvoTra.p_c1[16] = "xlcwejze"; ZenvoTra.p_qp1[16] = "xingl"; ZenvoTra.p_qp2[16] = "li";
            ZenvoTra.p_c2[17] = "杏莲"; ZenvoTra.p_c3[17] = "340"; ZenvoTra.p_c1[17] = "xlmcjchz"; ZenvoTra.p_qp1[17] = "xingl"; ZenvoTra.p_qp2[17] = "lian";
            ZenvoTra.p_c2[18] = "兴联"; ZenvoTra.p_c3[18] = "340"; ZenvoTra.p_c1[18] = "xlsehlbt"; ZenvoTra.p_qp1[18] = "xingl"; ZenvoTra.p_qp2[18] = "lian";
            ZenvoTra.p_c2[19] = "形梁"; ZenvoTra.p_c3[19] = "340"; ZenvoTra.p_c1[19] = "xlkslrpm"; ZenvoTra.p_qp1[19] = "xingl"; ZenvoTra.p_qp2[19] = "liang";
            ZenvoTra.p_c2[20] = "型两"; ZenvoTra.p_c3[20] = "340"; ZenvoTra.p_c1[20] = "xlxbsphn"; ZenvoTra.p_qp1[20] = "xingl"; ZenvoTra.p_qp2[20] = "liang";
            ZenvoTra.p_c2[21] = "形裂"; ZenvoTra.p_c3[21] = "340"; ZenvoTra.p_c1[21] = "xlklltpy"; ZenvoTra.p_qp1[21] = "xingl"; ZenvoTra.p_qp2[21] = "lie";
            ZenvoTra.p_c2[22] = "杏林"; ZenvoTra.p_c3[22] = "340"; ZenvoTra.p_c1[22] = "xlmmjchn"; ZenvoTra.p_qp1[22] = "xingl"; ZenvoTra.p_qp2[22] = "lin";
            ZenvoTra.p_c2[23] = "兴龙"; ZenvoTra.p_c3[23] = "340"; ZenvoTra.p_c1[23] = "xlsyhpbd"; ZenvoTra.p_qp1[23] = "xingl"; ZenvoTra.p_qp2[23] = "long";
            // p_qp2 carries no tone and writes ü as u. As a result, 旅 here, 路 on the next row and
            // 律, 戮 and 录 further down all share "lu", while 略 gets "lue".
            ZenvoTra.p_c2[24] = "行旅"; ZenvoTra.p_c3[24] = "340"; ZenvoTra.p_c1[24] = "xlcfebzy"; ZenvoTra.p_qp1[24] = "xingl"; ZenvoTra.p_qp2[24] = "lu";
            ZenvoTra.p_c2[25] = "行路"; ZenvoTra.p_c3[25] = "340"; ZenvoTra.p_c1[25] = "xlczefzk"; ZenvoTra.p_qp1[25] = "xingl"; ZenvoTra.p_qp2[25] = "lu";
            ZenvoTra.p_c2[26] = "行略"; ZenvoTra.p_c3[26] = "340"; ZenvoTra.p_c1[26] = "xlctefzk"; ZenvoTra.p_qp1[26] = "xingl"; ZenvoTra.p_qp2[26] = "lue";
            // Indices 27 to 48 all carry "620", the longest run of one value in this method. Their
            // p_c1 values still differ; "xlrcndhm" here and "xlrcndhw" at index 35 differ only in
            // the last letter.
            ZenvoTra.p_c2[27] = "星蓝"; ZenvoTra.p_c3[27] = "620"; ZenvoTra.p_c1[27] = "xlrcndhm"; ZenvoTra.p_qp1[27] = "xingl"; ZenvoTra.p_qp2[27] = "lan";
            ZenvoTra.p_c2[28] = "星朗"; ZenvoTra.p_c3[28] = "620"; ZenvoTra.p_c1[28] = "xlrdnjhy"; ZenvoTra.p_qp1[28] = "xingl"; ZenvoTra.p_qp2[28] = "lang";
            ZenvoTra.p_c2[29] = "星浪"; ZenvoTra.p_c3[29] = "620"; ZenvoTra.p_c1[29] = "xlrsndhg"; ZenvoTra.p_qp1[29] = "xingl"; ZenvoTra.p_qp2[29] = "lang";
            ZenvoTra.p_c2[30] = "性冷"; ZenvoTra.p_c3[30] = "620"; ZenvoTra.p_c1[30] = "xlxlnrhm"; ZenvoTra.p_qp1[30] = "xingl"; ZenvoTra.p_qp2[30] = "leng";
            ZenvoTra.p_c2[31] = "姓李"; ZenvoTra.p_c3[31] = "620"; ZenvoTra.p_c1[31] = "xlnmnlhh"; ZenvoTra.p_qp1[31] = "xingl"; ZenvoTra.p_qp2[31] = "li";
            ZenvoTra.p_c2[32] = "星历"; ZenvoTra.p_c3[32] = "620"; ZenvoTra.p_c1[32] = "xlrcnzhp"; ZenvoTra.p_qp1[32] = "xingl"; ZenvoTra.p_qp2[32] = "li";
            ZenvoTra.p_c2[33] = "兴礼"; ZenvoTra.p_c3[33] = "620"; ZenvoTra.p_c1[33] = "xlsdhzbv"; ZenvoTra.p_qp1[33] = "xingl"; ZenvoTra.p_qp2[33] = "li";
            ZenvoTra.p_c2[34] = "兴利"; ZenvoTra.p_c3[34] = "620"; ZenvoTra.p_c1[34] = "xlshhsbz"; ZenvoTra.p_qp1[34] = "xingl"; ZenvoTra.p_qp2[34] = "li";
            ZenvoTra.p_c2[35] = "星连"; ZenvoTra.p_c3[35] = "620"; ZenvoTra.p_c1[35] = "xlrcndhw"; ZenvoTra.p_qp1[35] = "xingl"; ZenvoTra.p_qp2[35] = "lian";
            ZenvoTra.p_c2[36] = "姓林"; ZenvoTra.p_c3[36] = "620"; ZenvoTra.p_c1[36] = "xlnmnchn"; ZenvoTra.p_qp1[36] = "xingl"; ZenvoTra.p_qp2[36] = "lin";
            ZenvoTra.p_c2[37] = "星林"; ZenvoTra.p_c3[37] = "620"; ZenvoTra.p_c1[37] = "xlrmnchn"; ZenvoTra.p_qp1[37] = "xingl"; ZenvoTra.p_qp2[37] = "lin";
            ZenvoTra.p_c2[38] = "兴林"; ZenvoTra.p_c3[38] = "620"; ZenvoTra.p_c1[38] = "xlsmhcbn"; ZenvoTra.p_qp1[38] = "xingl"; ZenvoTra.p_qp2[38] = "lin";
            ZenvoTra.p_c2[39] = "星灵"; ZenvoTra.p_c3[39] = "620"; ZenvoTra.p_c1[39] = "xlrjnlhr"; ZenvoTra.p_qp1[39] = "xingl"; ZenvoTra.p_qp2[39] = "ling";
            ZenvoTra.p_c2[40] = "性灵"; ZenvoTra.p_c3[40] = "620"; ZenvoTra.p_c1[40] = "xlxjnlhr"; ZenvoTra.p_qp1[40] = "xingl"; ZenvoTra.p_qp2[40] = "ling";
            ZenvoTra.p_c2[41] = "姓刘"; ZenvoTra.p_c3[41] = "620"; ZenvoTra.p_c1[41] = "xlnwnshz"; ZenvoTra.p_qp1[41] = "xingl"; ZenvoTra.p_qp2[41] = "liu";
            ZenvoTra.p_c2[42] = "兴楼"; ZenvoTra.p_c3[42] = "620"; ZenvoTra.p_c1[42] = "xlsmhmbn"; ZenvoTra.p_qp1[42] = "xingl"; ZenvoTra.p_qp2[42] = "lou";
            ZenvoTra.p_c2[43] = "刑律"; ZenvoTra.p_c3[43] = "620"; ZenvoTra.p_c1[43] = "xlkcsyze"; ZenvoTra.p_qp1[43] = "xingl"; ZenvoTra.p_qp2[43] = "lu";
            ZenvoTra.p_c2[44] = "刑戮"; ZenvoTra.p_c3[44] = "620"; ZenvoTra.p_c1[44] = "xlklsyzp"; ZenvoTra.p_qp1[44] = "xingl"; ZenvoTra.p_qp2[44] = "lu";
            ZenvoTra.p_c2[45] = "兴旅"; ZenvoTra.p_c3[45] = "620"; ZenvoTra.p_c1[45] = "xlsfhbby"; ZenvoTra.p_qp1[45] = "xingl"; ZenvoTra.p_qp2[45] = "lu";
            ZenvoTra.p_c2[46] = "型录"; ZenvoTra.p_c3[46] = "620"; ZenvoTra.p_c1[46] = "xlxjszhn"; ZenvoTra.p_qp1[46] = "xingl"; ZenvoTra.p_qp2[46] = "lu";
            ZenvoTra.p_c2[47] = "星轮"; ZenvoTra.p_c3[47] = "620"; ZenvoTra.p_c1[47] = "xlrcnrhb"; ZenvoTra.p_qp1[47] = "xingl"; ZenvoTra.p_qp2[47] = "lun";
            ZenvoTra.p_c2[48] = "姓罗"; ZenvoTra.p_c3[48] = "620"; ZenvoTra.p_c1[48] = "xlnwndhd"; ZenvoTra.p_qp1[48] = "xingl"; ZenvoTra.p_qp2[48] = "luo";
            // Indices 49 and 50 share "4040". That value is above every three-digit value and
            // below the "4320" entries that follow, so the numeric order still holds.
            ZenvoTra.p_c2[49] = "邢老"; ZenvoTra.p_c3[49] = "4040"; ZenvoTra.p_c1[49] = "xlklwpsv"; ZenvoTra.p_qp1[49] = "xingl"; ZenvoTra.p_qp2[49] = "lao";
            ZenvoTra.p_c2[50] = "杏隆"; ZenvoTra.p_c3[50] = "4040"; ZenvoTra.p_c1[50] = "xlmejfhs"; ZenvoTra.p_qp1[50] = "xingl"; ZenvoTra.p_qp2[50] = "long";
            ZenvoTra.p_c2[51] = "邢良"; ZenvoTra.p_c3[51] = "4320"; ZenvoTra.p_c1[51] = "xlkdwjsy"; ZenvoTra.p_qp1[51] = "xingl"; ZenvoTra.p_qp2[51] = "liang";
            ZenvoTra.p_c2[52] = "兴凌"; ZenvoTra.p_c3[52] = "4320"; ZenvoTra.p_c1[52] = "xlslhtbf"; ZenvoTra.p_qp1[52] = "xingl"; ZenvoTra.p_qp2[52] = "ling";
            ZenvoTra.p_c2[53] = "星隆"; ZenvoTra.p_c3[53] = "4320"; ZenvoTra.p_c1[53] = "xlrenfhs"; ZenvoTra.p_qp1[53] = "xingl"; ZenvoTra.p_qp2[53] = "long";
            ZenvoTra.p_c2[54] = "兴隆"; ZenvoTra.p_c3[54] = "4320"; ZenvoTra.p_c1[54] = "xlsehfbs"; ZenvoTra.p_qp1[54] = "xingl"; ZenvoTra.p_qp2[54] = "long";
            // The last two rows carry five- and six-digit values, "50320" and "604020", the
            // largest in this method. Index 56 is the highest slot xingl1 writes.
            ZenvoTra.p_c2[55] = "腥鲤"; ZenvoTra.p_c3[55] = "50320"; ZenvoTra.p_c1[55] = "xlyyrjse"; ZenvoTra.p_qp1[55] = "xingl"; ZenvoTra.p_qp2[55] = "li";
            ZenvoTra.p_c2[56] = "邢璐"; ZenvoTra.p_c3[56] = "604020"; ZenvoTra.p_c1[56] = "xlkwwzsg"; ZenvoTra.p_qp1[56] = "xingl"; ZenvoTra.p_qp2[56] = "lu";
        }
        /// <summary>
        /// Loads 27 phrases for xing + m into slots 0 to 26. If this runs after xingl1, slots 27 to
        /// 56 still hold xingl1 rows, so the arrays by themselves do not show where this table
        /// ends.
        /// </summary>
        public static void xingm1()
        {
            // As in xingl1, the first row carries "41" and the rest follow in rising numeric order
            // of p_c3. Every p_c1 in this method begins with "xm".
            ZenvoTra.p_c2[0] = "行吗"; ZenvoTra.p_c3[0] = "41"; ZenvoTra.p_c1[0] = "xmckezzh"; ZenvoTra.p_qp1[0] = "xingm"; ZenvoTra.p_qp2[0] = "ma";
            ZenvoTra.p_c2[1] = "行每"; ZenvoTra.p_c3[1] = "60"; ZenvoTra.p_c1[1] = "xmcbevzl"; ZenvoTra.p_qp1[1] = "xingm"; ZenvoTra.p_qp2[1] = "mei";
            ZenvoTra.p_c2[2] = "幸免"; ZenvoTra.p_c3[2] = "60"; ZenvoTra.p_c1[2] = "xmtdlkge"; ZenvoTra.p_qp1[2] = "xingm"; ZenvoTra.p_qp2[2] = "mian";
            // Indices 0, 3 and 4 and 12 all give p_qp2 "ma", under p_c3 "41", "340", "340" and
            // "620". One p_qp1 and p_qp2 pair can therefore lead to four rows.
            ZenvoTra.p_c2[3] = "形码"; ZenvoTra.p_c3[3] = "340"; ZenvoTra.p_c1[3] = "xmkslzph"; ZenvoTra.p_qp1[3] = "xingm"; ZenvoTra.p_qp2[3] = "ma";
            ZenvoTra.p_c2[4] = "星马"; ZenvoTra.p_c3[4] = "340"; ZenvoTra.p_c1[4] = "xmrznwhh"; ZenvoTra.p_qp1[4] = "xingm"; ZenvoTra.p_qp2[4] = "ma";
            ZenvoTra.p_c2[5] = "形貌"; ZenvoTra.p_c3[5] = "340"; ZenvoTra.p_c1[5] = "xmkzlbpe"; ZenvoTra.p_qp1[5] = "xingm"; ZenvoTra.p_qp2[5] = "mao";
            ZenvoTra.p_c2[6] = "兴贸"; ZenvoTra.p_c3[6] = "340"; ZenvoTra.p_c1[6] = "xmsfhdbb"; ZenvoTra.p_qp1[6] = "xingm"; ZenvoTra.p_qp2[6] = "mao";
            ZenvoTra.p_c2[7] = "行么"; ZenvoTra.p_c3[7] = "340"; ZenvoTra.p_c1[7] = "xmcpevzd"; ZenvoTra.p_qp1[7] = "xingm"; ZenvoTra.p_qp2[7] = "me";
            ZenvoTra.p_c2[8] = "杏梅"; ZenvoTra.p_c3[8] = "340"; ZenvoTra.p_c1[8] = "xmmmjbhm"; ZenvoTra.p_qp1[8] = "xingm"; ZenvoTra.p_qp2[8] = "mei";
            ZenvoTra.p_c2[9] = "星美"; ZenvoTra.p_c3[9] = "340"; ZenvoTra.p_c1[9] = "xmrynzhn"; ZenvoTra.p_qp1[9] = "xingm"; ZenvoTra.p_qp2[9] = "mei";
            ZenvoTra.p_c2[10] = "星们"; ZenvoTra.p_c3[10] = "340"; ZenvoTra.p_c1[10] = "xmrrndhz"; ZenvoTra.p_qp1[10] = "xingm"; ZenvoTra.p_qp2[10] = "men";
            ZenvoTra.p_c2[11] = "兴民"; ZenvoTra.p_c3[11] = "340"; ZenvoTra.p_c1[11] = "xmsghvbv"; ZenvoTra.p_qp1[11] = "xingm"; ZenvoTra.p_qp2[11] = "min";
            ZenvoTra.p_c2[12] = "星玛"; ZenvoTra.p_c3[12] = "620"; ZenvoTra.p_c1[12] = "xmrwnzhh"; ZenvoTra.p_qp1[12] = "xingm"; ZenvoTra.p_qp2[12] = "ma";
            ZenvoTra.p_c2[13] = "刑满"; ZenvoTra.p_c3[13] = "620"; ZenvoTra.p_c1[13] = "xmkssczl"; ZenvoTra.p_qp1[13] = "xingm"; ZenvoTra.p_qp2[13] = "man";
            ZenvoTra.p_c2[14] = "兴茂"; ZenvoTra.p_c3[14] = "620"; ZenvoTra.p_c1[14] = "xmschgbp"; ZenvoTra.p_qp1[14] = "xingm"; ZenvoTra.p_qp2[14] = "mao";
            ZenvoTra.p_c2[15] = "星门"; ZenvoTra.p_c3[15] = "620"; ZenvoTra.p_c1[15] = "xmrdnshz"; ZenvoTra.p_qp1[15] = "xingm"; ZenvoTra.p_qp2[15] = "men";
            ZenvoTra.p_c2[16] = "星梦"; ZenvoTra.p_c3[16] = "620"; ZenvoTra.p_c1[16] = "xmrlndhd"; ZenvoTra.p_qp1[16] = "xingm"; ZenvoTra.p_qp2[16] = "meng";
            // Indices 17 to 20 all carry p_qp2 "ming" and p_c3 "620", so only p_c2 and p_c1 tell
            // these four rows apart.
            ZenvoTra.p_c2[17] = "刑名"; ZenvoTra.p_c3[17] = "620"; ZenvoTra.p_c1[17] = "xmkxsjzh"; ZenvoTra.p_qp1[17] = "xingm"; ZenvoTra.p_qp2[17] = "ming";
            ZenvoTra.p_c2[18] = "姓名"; ZenvoTra.p_c3[18] = "620"; ZenvoTra.p_c1[18] = "xmnxnjhh"; ZenvoTra.p_qp1[18] = "xingm"; ZenvoTra.p_qp2[18] = "ming";
            ZenvoTra.p_c2[19] = "星明"; ZenvoTra.p_c3[19] = "620"; ZenvoTra.p_c1[19] = "xmrrnjhe"; ZenvoTra.p_qp1[19] = "xingm"; ZenvoTra.p_qp2[19] = "ming";
            ZenvoTra.p_c2[20] = "性命"; ZenvoTra.p_c3[20] = "620"; ZenvoTra.p_c1[20] = "xmxhnzhs"; ZenvoTra.p_qp1[20] = "xingm"; ZenvoTra.p_qp2[20] = "ming";
            ZenvoTra.p_c2[21] = "型模"; ZenvoTra.p_c3[21] = "620"; ZenvoTra.p_c1[21] = "xmxmschd"; ZenvoTra.p_qp1[21] = "xingm"; ZenvoTra.p_qp2[21] = "mo";
            ZenvoTra.p_c2[22] = "星木"; ZenvoTra.p_c3[22] = "620"; ZenvoTra.p_c1[22] = "xmrsnphn"; ZenvoTra.p_qp1[22] = "xingm"; ZenvoTra.p_qp2[22] = "mu";
            ZenvoTra.p_c2[23] = "醒目"; ZenvoTra.p_c3[23] = "620"; ZenvoTra.p_c1[23] = "xmykrhsh"; ZenvoTra.p_qp1[23] = "xingm"; ZenvoTra.p_qp2[23] = "mu";
            ZenvoTra.p_c2[24] = "醒木"; ZenvoTra.p_c3[24] = "620"; ZenvoTra.p_c1[24] = "xmysrpsn"; ZenvoTra.p_qp1[24] = "xingm"; ZenvoTra.p_qp2[24] = "mu";
            ZenvoTra.p_c2[25] = "兴牧"; ZenvoTra.p_c3[25] = "4320"; ZenvoTra.p_c1[25] = "xmsnhbbx"; ZenvoTra.p_qp1[25] = "xingm"; ZenvoTra.p_qp2[25] = "mu";
            // Index 26 holds the largest value here, "600320", and is the last slot xingm1 writes.
            ZenvoTra.p_c2[26] = "星昴"; ZenvoTra.p_c3[26] = "600320"; ZenvoTra.p_c1[26] = "xmrrnfhj"; ZenvoTra.p_qp1[26] = "xingm"; ZenvoTra.p_qp2[26] = "mao";
        }
        /// <summary>
        /// Loads 22 phrases for xing + n into slots 0 to 21 and leaves slots 22 upward as an
        /// earlier call left them.
        /// </summary>
        public static void xingn1()
        {
            // p_c3 opens at "41" and then steps through "60", "321", "340" and "620" without ever
            // returning to a lower value. Every p_c1 in this method begins with "xn".
            ZenvoTra.p_c2[0] = "行你"; ZenvoTra.p_c3[0] = "41"; ZenvoTra.p_c1[0] = "xncredzx"; ZenvoTra.p_qp1[0] = "xingn"; ZenvoTra.p_qp2[0] = "ni";
            ZenvoTra.p_c2[1] = "行南"; ZenvoTra.p_c3[1] = "60"; ZenvoTra.p_c1[1] = "xncsejzs"; ZenvoTra.p_qp1[1] = "xingn"; ZenvoTra.p_qp2[1] = "nan";
            ZenvoTra.p_c2[2] = "杏南"; ZenvoTra.p_c3[2] = "60"; ZenvoTra.p_c1[2] = "xnmsjjhs"; ZenvoTra.p_qp1[2] = "xingn"; ZenvoTra.p_qp2[2] = "nan";
            ZenvoTra.p_c2[3] = "行内"; ZenvoTra.p_c3[3] = "60"; ZenvoTra.p_c1[3] = "xncjepzd"; ZenvoTra.p_qp1[3] = "xingn"; ZenvoTra.p_qp2[3] = "nei";
            ZenvoTra.p_c2[4] = "行能"; ZenvoTra.p_c3[4] = "60"; ZenvoTra.p_c1[4] = "xncmeyzb"; ZenvoTra.p_qp1[4] = "xingn"; ZenvoTra.p_qp2[4] = "neng";
            ZenvoTra.p_c2[5] = "行年"; ZenvoTra.p_c3[5] = "60"; ZenvoTra.p_c1[5] = "xncwehzs"; ZenvoTra.p_qp1[5] = "xingn"; ZenvoTra.p_qp2[5] = "nian";
            // Index 6 is the only "321" row in this method. 性你 here and 行你 at index 0 share p_qp2
            // "ni" but sit at different p_c3 values, "321" and "41".
            ZenvoTra.p_c2[6] = "性你"; ZenvoTra.p_c3[6] = "321"; ZenvoTra.p_c1[6] = "xnxrndhx"; ZenvoTra.p_qp1[6] = "xingn"; ZenvoTra.p_qp2[6] = "ni";
            ZenvoTra.p_c2[7] = "行那"; ZenvoTra.p_c3[7] = "340"; ZenvoTra.p_c1[7] = "xncdeeze"; ZenvoTra.p_qp1[7] = "xingn"; ZenvoTra.p_qp2[7] = "na";
            ZenvoTra.p_c2[8] = "杏奈"; ZenvoTra.p_c3[8] = "340"; ZenvoTra.p_c1[8] = "xnmdjehx"; ZenvoTra.p_qp1[8] = "xingn"; ZenvoTra.p_qp2[8] = "nai";
            // Indices 9 and 10 share p_qp2 "nan" with indices 1 and 2, so "nan" appears four times
            // under two p_c3 values, "60" and "340".
            ZenvoTra.p_c2[9] = "兴南"; ZenvoTra.p_c3[9] = "340"; ZenvoTra.p_c1[9] = "xnsshjbs"; ZenvoTra.p_qp1[9] = "xingn"; ZenvoTra.p_qp2[9] = "nan";
            ZenvoTra.p_c2[10] = "型男"; ZenvoTra.p_c3[10] = "340"; ZenvoTra.p_c1[10] = "xnxtszhp"; ZenvoTra.p_qp1[10] = "xingn"; ZenvoTra.p_qp2[10] = "nan";
            ZenvoTra.p_c2[11] = "行囊"; ZenvoTra.p_c3[11] = "340"; ZenvoTra.p_c1[11] = "xncsekzy"; ZenvoTra.p_qp1[11] = "xingn"; ZenvoTra.p_qp2[11] = "nang";
            ZenvoTra.p_c2[12] = "行呢"; ZenvoTra.p_c3[12] = "340"; ZenvoTra.p_c1[12] = "xnckeszb"; ZenvoTra.p_qp1[12] = "xingn"; ZenvoTra.p_qp2[12] = "ne";
            // 性能 repeats the p_qp2 "neng" of index 4 at a higher p_c3, "340" against "60".
            ZenvoTra.p_c2[13] = "性能"; ZenvoTra.p_c3[13] = "340"; ZenvoTra.p_c1[13] = "xnxmnyhb"; ZenvoTra.p_qp1[13] = "xingn"; ZenvoTra.p_qp2[13] = "neng";
            ZenvoTra.p_c2[14] = "行农"; ZenvoTra.p_c3[14] = "340"; ZenvoTra.p_c1[14] = "xncgepzn"; ZenvoTra.p_qp1[14] = "xingn"; ZenvoTra.p_qp2[14] = "nong";
            ZenvoTra.p_c2[15] = "星那"; ZenvoTra.p_c3[15] = "620"; ZenvoTra.p_c1[15] = "xnrdnehe"; ZenvoTra.p_qp1[15] = "xingn"; ZenvoTra.p_qp2[15] = "na";
            ZenvoTra.p_c2[16] = "性脑"; ZenvoTra.p_c3[16] = "620"; ZenvoTra.p_c1[16] = "xnxynthx"; ZenvoTra.p_qp1[16] = "xingn"; ZenvoTra.p_qp2[16] = "nao";
            ZenvoTra.p_c2[17] = "醒脑"; ZenvoTra.p_c3[17] = "620"; ZenvoTra.p_c1[17] = "xnyyrtsx"; ZenvoTra.p_qp1[17] = "xingn"; ZenvoTra.p_qp2[17] = "nao";
            ZenvoTra.p_c2[18] = "兴宁"; ZenvoTra.p_c3[18] = "620"; ZenvoTra.p_c1[18] = "xnsghhbz"; ZenvoTra.p_qp1[18] = "xingn"; ZenvoTra.p_qp2[18] = "ning";
            // Index 19 repeats the p_qp2 "nong" of index 14 at a higher p_c3, "620" against "340".
            ZenvoTra.p_c2[19] = "兴农"; ZenvoTra.p_c3[19] = "620"; ZenvoTra.p_c1[19] = "xnsghpbn"; ZenvoTra.p_qp1[19] = "xingn"; ZenvoTra.p_qp2[19] = "nong";
            ZenvoTra.p_c2[20] = "性奴"; ZenvoTra.p_c3[20] = "620"; ZenvoTra.p_c1[20] = "xnxnnzhn"; ZenvoTra.p_qp1[20] = "xingn"; ZenvoTra.p_qp2[20] = "nu";
            // Index 21 is the last slot xingn1 writes. This table stops at "620" and has no
            // four-digit or larger value.
            ZenvoTra.p_c2[21] = "性虐"; ZenvoTra.p_c3[21] = "620"; ZenvoTra.p_c1[21] = "xnxhnfhh"; ZenvoTra.p_qp1[21] = "xingn"; ZenvoTra.p_qp2[21] = "nue";
        }
        /// <summary>
        /// Writes only slot 0, for xing + o. After any other loader, slots 1 upward keep that
        /// loader's rows. Any walk over the arrays without a separate row count would take those
        /// leftovers as part of this table.
        /// </summary>
        public static void xingo1()
        {
            // The single row opens at "340" rather than the "41" that starts the l, m, n and q
            // tables. Its p_qp2 "ou" begins with "o", the last letter of p_qp1 "xingo", as every
            // row in the other tables does.
            ZenvoTra.p_c2[0] = "幸偶"; ZenvoTra.p_c3[0] = "340"; ZenvoTra.p_c1[0] = "xotrlrgd"; ZenvoTra.p_qp1[0] = "xingo"; ZenvoTra.p_qp2[0] = "ou";
        }
        /// <summary>
        /// Loads 11 phrases for xing + p into slots 0 to 10. There is no "41" or "60" row, so this
        /// table opens at "321".
        /// </summary>
        public static void xingp1()
        {
            // Indices 0 and 1 share both p_qp2 "ping" and p_c3 "321", so their order within that
            // tie is just the order of assignment. Besides p_c2, only p_c1 separates them:
            // "xpsghdbd" against "xpxgndhd".
            ZenvoTra.p_c2[0] = "兴平"; ZenvoTra.p_c3[0] = "321"; ZenvoTra.p_c1[0] = "xpsghdbd"; ZenvoTra.p_qp1[0] = "xingp"; ZenvoTra.p_qp2[0] = "ping";
            ZenvoTra.p_c2[1] = "性平"; ZenvoTra.p_c3[1] = "321"; ZenvoTra.p_c1[1] = "xpxgndhd"; ZenvoTra.p_qp1[1] = "xingp"; ZenvoTra.p_qp2[1] = "ping";
            ZenvoTra.p_c2[2] = "星派"; ZenvoTra.p_c3[2] = "340"; ZenvoTra.p_c1[2] = "xprsnchy"; ZenvoTra.p_qp1[2] = "xingp"; ZenvoTra.p_qp2[2] = "pai";
            ZenvoTra.p_c2[3] = "星盘"; ZenvoTra.p_c3[3] = "340"; ZenvoTra.p_c1[3] = "xprznkhd"; ZenvoTra.p_qp1[3] = "xingp"; ZenvoTra.p_qp2[3] = "pan";
            ZenvoTra.p_c2[4] = "行胖"; ZenvoTra.p_c3[4] = "340"; ZenvoTra.p_c1[4] = "xpcyelzs"; ZenvoTra.p_qp1[4] = "xingp"; ZenvoTra.p_qp2[4] = "pang";
            ZenvoTra.p_c2[5] = "行骗"; ZenvoTra.p_c3[5] = "340"; ZenvoTra.p_c1[5] = "xpcmehzc"; ZenvoTra.p_qp1[5] = "xingp"; ZenvoTra.p_qp2[5] = "pian";
            ZenvoTra.p_c2[6] = "行频"; ZenvoTra.p_c3[6] = "340"; ZenvoTra.p_c1[6] = "xpcbeczb"; ZenvoTra.p_qp1[6] = "xingp"; ZenvoTra.p_qp2[6] = "pin";
            ZenvoTra.p_c2[7] = "星牌"; ZenvoTra.p_c3[7] = "620"; ZenvoTra.p_c1[7] = "xprpnbhq"; ZenvoTra.p_qp1[7] = "xingp"; ZenvoTra.p_qp2[7] = "pai";
            ZenvoTra.p_c2[8] = "星盆"; ZenvoTra.p_c3[8] = "620"; ZenvoTra.p_c1[8] = "xprfnkhd"; ZenvoTra.p_qp1[8] = "xingp"; ZenvoTra.p_qp2[8] = "pen";
            ZenvoTra.p_c2[9] = "型谱"; ZenvoTra.p_c3[9] = "620"; ZenvoTra.p_c1[9] = "xpxyslhr"; ZenvoTra.p_qp1[9] = "xingp"; ZenvoTra.p_qp2[9] = "pu";
            // Index 10 carries "50040", the largest value in this method, and ends the table. Its
            // p_qp2 "pu" matches index 9.
            ZenvoTra.p_c2[10] = "杏埔"; ZenvoTra.p_c3[10] = "50040"; ZenvoTra.p_c1[10] = "xpmtjfhd"; ZenvoTra.p_qp1[10] = "xingp"; ZenvoTra.p_qp2[10] = "pu";
        }
        /// <summary>
        /// Loads 41 phrases for xing + q into slots 0 to 40, the second largest table after the 57
        /// rows of xingl1. Every p_c1 in this method begins with "xq".
        /// </summary>
        public static void xingq1()
        {
            ZenvoTra.p_c2[0] = "行去"; ZenvoTra.p_c3[0] = "41"; ZenvoTra.p_c1[0] = "xqctevzd"; ZenvoTra.p_qp1[0] = "xingq"; ZenvoTra.p_qp2[0] = "qu";
            // p_qp2 "qi" is the most repeated value in this table. It appears 17 times: at indices
            // 1, 2, 5, 6 and 7, 17 to 20, 31 to 37, and 40.
            ZenvoTra.p_c2[1] = "行气"; ZenvoTra.p_c3[1] = "60"; ZenvoTra.p_c1[1] = "xqcbehzw"; ZenvoTra.p_qp1[1] = "xingq"; ZenvoTra.p_qp2[1] = "qi";
            ZenvoTra.p_c2[2] = "行起"; ZenvoTra.p_c3[2] = "60"; ZenvoTra.p_c1[2] = "xqczegzv"; ZenvoTra.p_qp1[2] = "xingq"; ZenvoTra.p_qp2[2] = "qi";
            ZenvoTra.p_c2[3] = "行前"; ZenvoTra.p_c3[3] = "60"; ZenvoTra.p_c1[3] = "xqclehzd"; ZenvoTra.p_qp1[3] = "xingq"; ZenvoTra.p_qp2[3] = "qian";
            ZenvoTra.p_c2[4] = "行且"; ZenvoTra.p_c3[4] = "60"; ZenvoTra.p_c1[4] = "xqcjeezh"; ZenvoTra.p_qp1[4] = "xingq"; ZenvoTra.p_qp2[4] = "qie";
            ZenvoTra.p_c2[5] = "兴起"; ZenvoTra.p_c3[5] = "340"; ZenvoTra.p_c1[5] = "xqszhgbv"; ZenvoTra.p_qp1[5] = "xingq"; ZenvoTra.p_qp2[5] = "qi";
            ZenvoTra.p_c2[6] = "性气"; ZenvoTra.p_c3[6] = "340"; ZenvoTra.p_c1[6] = "xqxbnhhw"; ZenvoTra.p_qp1[6] = "xingq"; ZenvoTra.p_qp2[6] = "qi";
            ZenvoTra.p_c2[7] = "性起"; ZenvoTra.p_c3[7] = "340"; ZenvoTra.p_c1[7] = "xqxznghv"; ZenvoTra.p_qp1[7] = "xingq"; ZenvoTra.p_qp2[7] = "qi";
            ZenvoTra.p_c2[8] = "姓钱"; ZenvoTra.p_c3[8] = "340"; ZenvoTra.p_c1[8] = "xqnjnghh"; ZenvoTra.p_qp1[8] = "xingq"; ZenvoTra.p_qp2[8] = "qian";
            ZenvoTra.p_c2[9] = "行抢"; ZenvoTra.p_c3[9] = "340"; ZenvoTra.p_c1[9] = "xqcterzj"; ZenvoTra.p_qp1[9] = "xingq"; ZenvoTra.p_qp2[9] = "qiang";
            ZenvoTra.p_c2[10] = "行腔"; ZenvoTra.p_c3[10] = "340"; ZenvoTra.p_c1[10] = "xqcyexzg"; ZenvoTra.p_qp1[10] = "xingq"; ZenvoTra.p_qp2[10] = "qiang";
            ZenvoTra.p_c2[11] = "性强"; ZenvoTra.p_c3[11] = "340"; ZenvoTra.p_c1[11] = "xqxgnkhc"; ZenvoTra.p_qp1[11] = "xingq"; ZenvoTra.p_qp2[11] = "qiang";
            ZenvoTra.p_c2[12] = "行俏"; ZenvoTra.p_c3[12] = "340"; ZenvoTra.p_c1[12] = "xqcrexzy"; ZenvoTra.p_qp1[12] = "xingq"; ZenvoTra.p_qp2[12] = "qiao";
            ZenvoTra.p_c2[13] = "行窃"; ZenvoTra.p_c3[13] = "340"; ZenvoTra.p_c1[13] = "xqcxeqzd"; ZenvoTra.p_qp1[13] = "xingq"; ZenvoTra.p_qp2[13] = "qie";
            ZenvoTra.p_c2[14] = "行情"; ZenvoTra.p_c3[14] = "340"; ZenvoTra.p_c1[14] = "xqcxefzy"; ZenvoTra.p_qp1[14] = "xingq"; ZenvoTra.p_qp2[14] = "qing";
            ZenvoTra.p_c2[15] = "行权"; ZenvoTra.p_c3[15] = "340"; ZenvoTra.p_c1[15] = "xqcmezzn"; ZenvoTra.p_qp1[15] = "xingq"; ZenvoTra.p_qp2[15] = "quan";
            ZenvoTra.p_c2[16] = "行却"; ZenvoTra.p_c3[16] = "340"; ZenvoTra.p_c1[16] = "xqcqezzs"; ZenvoTra.p_qp1[16] = "xingq"; ZenvoTra.p_qp2[16] = "que";
            ZenvoTra.p_c2[17] = "星奇"; ZenvoTra.p_c3[17] = "620"; ZenvoTra.p_c1[17] = "xqrdndhk"; ZenvoTra.p_qp1[17] = "xingq"; ZenvoTra.p_qp2[17] = "qi";
            ZenvoTra.p_c2[18] = "星旗"; ZenvoTra.p_c3[18] = "620"; ZenvoTra.p_c1[18] = "xqrfnbhq"; ZenvoTra.p_qp1[18] = "xingq"; ZenvoTra.p_qp2[18] = "qi";
            // p_c1 values are not unique within a table. Index 19 here and index 27 both hold
            // "xqsrhsbs", though their p_c2 and p_qp2 differ, so a lookup keyed on p_c1 alone
            // finds two rows for it.
            ZenvoTra.p_c2[19] = "兴企"; ZenvoTra.p_c3[19] = "620"; ZenvoTra.p_c1[19] = "xqsrhsbs"; ZenvoTra.p_qp1[19] = "xingq"; ZenvoTra.p_qp2[19] = "qi";
            ZenvoTra.p_c2[20] = "性器"; ZenvoTra.p_c3[20] = "620"; ZenvoTra.p_c1[20] = "xqxpnkhq"; ZenvoTra.p_qp1[20] = "xingq"; ZenvoTra.p_qp2[20] = "qi";
            ZenvoTra.p_c2[21] = "型腔"; ZenvoTra.p_c3[21] = "620"; ZenvoTra.p_c1[21] = "xqxysxhg"; ZenvoTra.p_qp1[21] = "xingq"; ZenvoTra.p_qp2[21] = "qiang";
            ZenvoTra.p_c2[22] = "兴乔"; ZenvoTra.p_c3[22] = "620"; ZenvoTra.p_c1[22] = "xqsyhpbs"; ZenvoTra.p_qp1[22] = "xingq"; ZenvoTra.p_qp2[22] = "qiao";
            ZenvoTra.p_c2[23] = "姓秦"; ZenvoTra.p_c3[23] = "620"; ZenvoTra.p_c1[23] = "xqnfnnhh"; ZenvoTra.p_qp1[23] = "xingq"; ZenvoTra.p_qp2[23] = "qin";
            ZenvoTra.p_c2[24] = "兴庆"; ZenvoTra.p_c3[24] = "620"; ZenvoTra.p_c1[24] = "xqsghzbn"; ZenvoTra.p_qp1[24] = "xingq"; ZenvoTra.p_qp2[24] = "qing";
            ZenvoTra.p_c2[25] = "性情"; ZenvoTra.p_c3[25] = "620"; ZenvoTra.p_c1[25] = "xqxxnfhy"; ZenvoTra.p_qp1[25] = "xingq"; ZenvoTra.p_qp2[25] = "qing";
            ZenvoTra.p_c2[26] = "星球"; ZenvoTra.p_c3[26] = "620"; ZenvoTra.p_c1[26] = "xqrwnshd"; ZenvoTra.p_qp1[26] = "xingq"; ZenvoTra.p_qp2[26] = "qiu";
            ZenvoTra.p_c2[27] = "兴曲"; ZenvoTra.p_c3[27] = "620"; ZenvoTra.p_c1[27] = "xqsrhsbs"; ZenvoTra.p_qp1[27] = "xingq"; ZenvoTra.p_qp2[27] = "qu";
            ZenvoTra.p_c2[28] = "星泉"; ZenvoTra.p_c3[28] = "620"; ZenvoTra.p_c1[28] = "xqrbnzhn"; ZenvoTra.p_qp1[28] = "xingq"; ZenvoTra.p_qp2[28] = "quan";
            ZenvoTra.p_c2[29] = "兴泉"; ZenvoTra.p_c3[29] = "620"; ZenvoTra.p_c1[29] = "xqsbhzbn"; ZenvoTra.p_qp1[29] = "xingq"; ZenvoTra.p_qp2[29] = "quan";
            ZenvoTra.p_c2[30] = "星群"; ZenvoTra.p_c3[30] = "620"; ZenvoTra.p_c1[30] = "xqrjnlhs"; ZenvoTra.p_qp1[30] = "xingq"; ZenvoTra.p_qp2[30] = "qun";
            // Indices 31 and 32 share "4040" and come before the "4320" rows at 33 to 39, the same
            // numeric order as in xingl1.
            ZenvoTra.p_c2[31] = "行棋"; ZenvoTra.p_c3[31] = "4040"; ZenvoTra.p_c1[31] = "xqcmegzb"; ZenvoTra.p_qp1[31] = "xingq"; ZenvoTra.p_qp2[31] = "qi";
            ZenvoTra.p_c2[32] = "行乞"; ZenvoTra.p_c3[32] = "4040"; ZenvoTra.p_c1[32] = "xqcpehzw"; ZenvoTra.p_qp1[32] = "xingq"; ZenvoTra.p_qp2[32] = "qi";
            ZenvoTra.p_c2[33] = "邢奇"; ZenvoTra.p_c3[33] = "4320"; ZenvoTra.p_c1[33] = "xqkdwdsk"; ZenvoTra.p_qp1[33] = "xingq"; ZenvoTra.p_qp2[33] = "qi";
            ZenvoTra.p_c2[34] = "刑期"; ZenvoTra.p_c3[34] = "4320"; ZenvoTra.p_c1[34] = "xqkqsjze"; ZenvoTra.p_qp1[34] = "xingq"; ZenvoTra.p_qp2[34] = "qi";
            // Indices 33 to 37 all pair p_qp2 "qi" with "4320", so within this tie only p_c2 and
            // p_c1 differ, and their order is the order of assignment.
            ZenvoTra.p_c2[35] = "星期"; ZenvoTra.p_c3[35] = "4320"; ZenvoTra.p_c1[35] = "xqrqnjhe"; ZenvoTra.p_qp1[35] = "xingq"; ZenvoTra.p_qp2[35] = "qi";
            ZenvoTra.p_c2[36] = "星崎"; ZenvoTra.p_c3[36] = "4320"; ZenvoTra.p_c1[36] = "xqrsndhk"; ZenvoTra.p_qp1[36] = "xingq"; ZenvoTra.p_qp2[36] = "qi";
            ZenvoTra.p_c2[37] = "星柒"; ZenvoTra.p_c3[37] = "4320"; ZenvoTra.p_c1[37] = "xqrsnqhm"; ZenvoTra.p_qp1[37] = "xingq"; ZenvoTra.p_qp2[37] = "qi";
            ZenvoTra.p_c2[38] = "兴趣"; ZenvoTra.p_c3[38] = "4320"; ZenvoTra.p_c1[38] = "xqszheby"; ZenvoTra.p_qp1[38] = "xingq"; ZenvoTra.p_qp2[38] = "qu";
            ZenvoTra.p_c2[39] = "性趣"; ZenvoTra.p_c3[39] = "4320"; ZenvoTra.p_c1[39] = "xqxznehy"; ZenvoTra.p_qp1[39] = "xingq"; ZenvoTra.p_qp2[39] = "qu";
            // Index 40 carries "50040", the largest value in this method, and is the last slot
            // xingq1 writes. Slots 41 upward keep whatever an earlier call left there.
            ZenvoTra.p_c2[40] = "腥气"; ZenvoTra.p_c3[40] = "50040"; ZenvoTra.p_c1[40] = "xqybrhsw"; ZenvoTra.p_qp1[40] = "xingq"; ZenvoTra.p_qp2[40] = "qi";
        }
    }
}
