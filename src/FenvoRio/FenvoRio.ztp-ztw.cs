/*
 * Loads fixed word rows for six three-letter key prefixes into five parallel static string arrays
 * of the FenvoRio class. Each method writes one row per index. A row holds the two-character word
 * in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the prefix in p_qp1 and the
 * pinyin of the word's second syllable in p_qp2; the prefix always equals the first three letters
 * of p_c1. The methods only write the arrays, so each call overwrites them from index 0 up to its
 * own row count, and slots past that count keep whatever an earlier, longer call left. Every table
 * is ordered by ascending numeric p_c3, then by p_c1 in letter order.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    //词库"z?t"
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 12 (13 rows) for prefix ztp. All five arrays must have at least
        /// 13 slots. Otherwise the first out-of-range write throws IndexOutOfRangeException, and
        /// the rows before it stay overwritten.
        /// </summary>
        public static void ztp1()
        {
            // One row is spread across the five arrays at the same index: 自他 goes to p_c2[0], "41"
            // to p_c3[0], "ztprrzhv" to p_c1[0], "ztp" to p_qp1[0] and "ta" to p_qp2[0]. Anything
            // that reads a row must use one index across all five arrays.
            p_c2[0] = "自他"; p_c3[0] = "41"; p_c1[0] = "ztprrzhv"; p_qp1[0] = "ztp"; p_qp2[0] = "ta";
            p_c2[1] = "自天"; p_c3[1] = "60"; p_c1[1] = "ztperphn"; p_qp1[1] = "ztp"; p_qp2[1] = "tian";
            p_c2[2] = "自泰"; p_c3[2] = "340"; p_c1[2] = "ztpfrnhs"; p_qp1[2] = "ztp"; p_qp2[2] = "tai";
            // Rows with equal p_c3 follow the letter order of p_c1. Among the "340" rows here,
            // ztpfrnhs precedes ztpgryhk, which precedes ztpmvjch, and so on.
            p_c2[3] = "自唐"; p_c3[3] = "340"; p_c1[3] = "ztpgryhk"; p_qp1[3] = "ztp"; p_qp2[3] = "tang";
            p_c2[4] = "妆台"; p_c3[4] = "340"; p_c1[4] = "ztpmvjch"; p_qp1[4] = "ztp"; p_qp2[4] = "tai";
            p_c2[5] = "状体"; p_c3[5] = "340"; p_c1[5] = "ztprdmdh"; p_qp1[5] = "ztp"; p_qp2[5] = "ti";
            p_c2[6] = "自塔"; p_c3[6] = "340"; p_c1[6] = "ztptrchh"; p_qp1[6] = "ztp"; p_qp2[6] = "ta";
            p_c2[7] = "自投"; p_c3[7] = "340"; p_c1[7] = "ztptrjhy"; p_qp1[7] = "ztp"; p_qp2[7] = "tou";
            p_c2[8] = "自通"; p_c3[8] = "340"; p_c1[8] = "ztpyrdhw"; p_qp1[8] = "ztp"; p_qp2[8] = "tong";
            p_c2[9] = "自讨"; p_c3[9] = "340"; p_c1[9] = "ztpyrshd"; p_qp1[9] = "ztp"; p_qp2[9] = "tao";
            p_c2[10] = "状态"; p_c3[10] = "620"; p_c1[10] = "ztptdsdv"; p_qp1[10] = "ztp"; p_qp2[10] = "tai";
            p_c2[11] = "舟艇"; p_c3[11] = "620"; p_c1[11] = "ztpzjrly"; p_qp1[11] = "ztp"; p_qp2[11] = "ting";
            // The order is numeric, not textual. "4040" comes last because 4040 > 620, even though
            // "4040" sorts before "620" as a string.
            p_c2[12] = "自掏"; p_c3[12] = "4040"; p_c1[12] = "ztptrbhf"; p_qp1[12] = "ztp"; p_qp2[12] = "tao";
        }

        /// <summary>
        /// Writes indices 0 through 14 (15 rows) for prefix ztq, so the arrays need at least 15
        /// slots.
        /// </summary>
        public static void ztq1()
        {
            p_c2[0] = "助他"; p_c3[0] = "321"; p_c1[0] = "ztqrzzpv"; p_qp1[0] = "ztq"; p_qp2[0] = "ta";
            p_c2[1] = "尊天"; p_c3[1] = "340"; p_c1[1] = "ztqespdn"; p_qp1[1] = "ztq"; p_qp2[1] = "tian";
            p_c2[2] = "猪体"; p_c3[2] = "340"; p_c1[2] = "ztqrlmrh"; p_qp1[2] = "ztq"; p_qp2[2] = "ti";
            p_c2[3] = "猪头"; p_c3[3] = "620"; p_c1[3] = "ztqllzrd"; p_qp1[3] = "ztq"; p_qp2[3] = "tou";
            p_c2[4] = "助推"; p_c3[4] = "620"; p_c1[4] = "ztqtzzph"; p_qp1[4] = "ztq"; p_qp2[4] = "tui";
            p_c2[5] = "尊堂"; p_c3[5] = "620"; p_c1[5] = "ztqxsgdt"; p_qp1[5] = "ztq"; p_qp2[5] = "tang";
            p_c2[6] = "猪腿"; p_c3[6] = "620"; p_c1[6] = "ztqylgrz"; p_qp1[6] = "ztq"; p_qp2[6] = "tui";
            // The block moves from "620" to "4040" here and then to "4320" on the next line, so
            // the p_c3 order holds across the whole table.
            p_c2[7] = "重提"; p_c3[7] = "4040"; p_c1[7] = "ztqtdrhr"; p_qp1[7] = "ztq"; p_qp2[7] = "ti";
            p_c2[8] = "重铁"; p_c3[8] = "4320"; p_c1[8] = "ztqjdbhd"; p_qp1[8] = "ztq"; p_qp2[8] = "tie";
            p_c2[9] = "重图"; p_c3[9] = "4320"; p_c1[9] = "ztqkdfhl"; p_qp1[9] = "ztq"; p_qp2[9] = "tu";
            p_c2[10] = "重头"; p_c3[10] = "4320"; p_c1[10] = "ztqldzhd"; p_qp1[10] = "ztq"; p_qp2[10] = "tou";
            p_c2[11] = "重托"; p_c3[11] = "4320"; p_c1[11] = "ztqtdphq"; p_qp1[11] = "ztq"; p_qp2[11] = "tuo";
            p_c2[12] = "重腿"; p_c3[12] = "4320"; p_c1[12] = "ztqydghz"; p_qp1[12] = "ztq"; p_qp2[12] = "tui";
            p_c2[13] = "猪蹄"; p_c3[13] = "4320"; p_c1[13] = "ztqzltrj"; p_qp1[13] = "ztq"; p_qp2[13] = "ti";
            // "8020" is the largest p_c3 value in this table, so this row is the last one ztq1
            // writes.
            p_c2[14] = "重瞳"; p_c3[14] = "8020"; p_c1[14] = "ztqmdlhl"; p_qp1[14] = "ztq"; p_qp2[14] = "tong";

        }

        /// <summary>
        /// Writes indices 0 through 21 (22 rows) for prefix ztr, so the arrays need at least 22
        /// slots.
        /// </summary>
        public static void ztr1()
        {
            p_c2[0] = "作他"; p_c3[0] = "41"; p_c1[0] = "ztrrbzev"; p_qp1[0] = "ztr"; p_qp2[0] = "ta";
            // 作他 ("41") and 住他 share the second syllable "ta". They are still ordered by p_c3
            // rather than grouped by syllable, because 41 < 321.
            p_c2[1] = "住他"; p_c3[1] = "321"; p_c1[1] = "ztrrtztv"; p_qp1[1] = "ztr"; p_qp2[1] = "ta";
            p_c2[2] = "作痛"; p_c3[2] = "340"; p_c1[2] = "ztrbbmey"; p_qp1[2] = "ztr"; p_qp2[2] = "tong";
            p_c2[3] = "佐藤"; p_c3[3] = "340"; p_c1[3] = "ztrczygs"; p_qp1[3] = "ztr"; p_qp2[3] = "teng";
            p_c2[4] = "昨天"; p_c3[4] = "340"; p_c1[4] = "ztrebpen"; p_qp1[4] = "ztr"; p_qp2[4] = "tian";
            p_c2[5] = "作图"; p_c3[5] = "340"; p_c1[5] = "ztrkbfel"; p_qp1[5] = "ztr"; p_qp2[5] = "tu";
            p_c2[6] = "住她"; p_c3[6] = "340"; p_c1[6] = "ztrntztv"; p_qp1[6] = "ztr"; p_qp2[6] = "ta";
            p_c2[7] = "众体"; p_c3[7] = "340"; p_c1[7] = "ztrrrmrh"; p_qp1[7] = "ztr"; p_qp2[7] = "ti";
            p_c2[8] = "作态"; p_c3[8] = "340"; p_c1[8] = "ztrtbsev"; p_qp1[8] = "ztr"; p_qp2[8] = "tai";
            // The "620" block starts here. Within it, ztrbefyl precedes ztrbemyy because the fifth
            // letters are equal and f < m.
            p_c2[9] = "最疼"; p_c3[9] = "620"; p_c1[9] = "ztrbefyl"; p_qp1[9] = "ztr"; p_qp2[9] = "teng";
            p_c2[10] = "最痛"; p_c3[10] = "620"; p_c1[10] = "ztrbemyy"; p_qp1[10] = "ztr"; p_qp2[10] = "tong";
            p_c2[11] = "仔兔"; p_c3[11] = "620"; p_c1[11] = "ztrdlkhd"; p_qp1[11] = "ztr"; p_qp2[11] = "tu";
            p_c2[12] = "众泰"; p_c3[12] = "620"; p_c1[12] = "ztrfrnrs"; p_qp1[12] = "ztr"; p_qp2[12] = "tai";
            p_c2[13] = "早退"; p_c3[13] = "620"; p_c1[13] = "ztrghdsw"; p_qp1[13] = "ztr"; p_qp2[13] = "tui";
            p_c2[14] = "众唐"; p_c3[14] = "620"; p_c1[14] = "ztrgryrk"; p_qp1[14] = "ztr"; p_qp2[14] = "tang";
            p_c2[15] = "侦听"; p_c3[15] = "620"; p_c1[15] = "ztrkbcbs"; p_qp1[15] = "ztr"; p_qp2[15] = "ting";
            p_c2[16] = "最听"; p_c3[16] = "620"; p_c1[16] = "ztrkecys"; p_qp1[16] = "ztr"; p_qp2[16] = "ting";
            p_c2[17] = "早听"; p_c3[17] = "620"; p_c1[17] = "ztrkhcss"; p_qp1[17] = "ztr"; p_qp2[17] = "ting";
            p_c2[18] = "最甜"; p_c3[18] = "620"; p_c1[18] = "ztrsenyh"; p_qp1[18] = "ztr"; p_qp2[18] = "tian";
            p_c2[19] = "侦探"; p_c3[19] = "620"; p_c1[19] = "ztrtbgbm"; p_qp1[19] = "ztr"; p_qp2[19] = "tan";
            p_c2[20] = "昭通"; p_c3[20] = "620"; p_c1[20] = "ztryddkw"; p_qp1[20] = "ztr"; p_qp2[20] = "tong";
            // The only "4320" row in ztr1 closes the table.
            p_c2[21] = "值统"; p_c3[21] = "4320"; p_c1[21] = "ztrsstqy"; p_qp1[21] = "ztr"; p_qp2[21] = "tong";

        }

        /// <summary>
        /// Writes indices 0 through 59 (60 rows) for prefix zts, so this is the longest table in
        /// the class. The arrays need at least 60 slots for it. After ztp1, ztq1, ztr1, ztt1 or
        /// ztw1 runs, slots from that method's row count up to 59 still hold zts rows.
        /// </summary>
        public static void zts1()
        {
            p_c2[0] = "知他"; p_c3[0] = "321"; p_c1[0] = "ztsrjzhv"; p_qp1[0] = "zts"; p_qp2[0] = "ta";
            p_c2[1] = "纸贴"; p_c3[1] = "340"; p_c1[1] = "ztsbfbvk"; p_qp1[1] = "zts"; p_qp2[1] = "tie";
            p_c2[2] = "纸藤"; p_c3[2] = "340"; p_c1[2] = "ztscfyvs"; p_qp1[2] = "zts"; p_qp2[2] = "teng";
            p_c2[3] = "纸套"; p_c3[3] = "340"; p_c1[3] = "ztsdfsvm"; p_qp1[3] = "zts"; p_qp2[3] = "tao";
            // Two codes can share their first four letters and differ later. ztsdfsvm (纸套)
            // precedes ztsdksem (祝套) because f < k at the fifth position.
            p_c2[4] = "祝套"; p_c3[4] = "340"; p_c1[4] = "ztsdksem"; p_qp1[4] = "zts"; p_qp2[4] = "tao";
            p_c2[5] = "终天"; p_c3[5] = "340"; p_c1[5] = "ztsefpln"; p_qp1[5] = "zts"; p_qp2[5] = "tian";
            p_c2[6] = "纸条"; p_c3[6] = "340"; p_c1[6] = "ztsffcvd"; p_qp1[6] = "zts"; p_qp2[6] = "tiao";
            p_c2[7] = "支条"; p_c3[7] = "340"; p_c1[7] = "ztsfzcnd"; p_qp1[7] = "zts"; p_qp2[7] = "tiao";
            p_c2[8] = "砖土"; p_c3[8] = "340"; p_c1[8] = "ztshesdh"; p_qp1[8] = "zts"; p_qp2[8] = "tu";
            p_c2[9] = "展同"; p_c3[9] = "340"; p_c1[9] = "ztsjnhyk"; p_qp1[9] = "zts"; p_qp2[9] = "tong";
            p_c2[10] = "志同"; p_c3[10] = "340"; p_c1[10] = "ztsjshvk"; p_qp1[10] = "zts"; p_qp2[10] = "tong";
            p_c2[11] = "展台"; p_c3[11] = "340"; p_c1[11] = "ztsmnjyh"; p_qp1[11] = "zts"; p_qp2[11] = "tai";
            p_c2[12] = "支台"; p_c3[12] = "340"; p_c1[12] = "ztsmzjnh"; p_qp1[12] = "zts"; p_qp2[12] = "tai";
            p_c2[13] = "组她"; p_c3[13] = "340"; p_c1[13] = "ztsnyzhv"; p_qp1[13] = "zts"; p_qp2[13] = "ta";
            p_c2[14] = "载体"; p_c3[14] = "340"; p_c1[14] = "ztsrgmch"; p_qp1[14] = "zts"; p_qp2[14] = "ti";
            p_c2[15] = "纵谈"; p_c3[15] = "340"; p_c1[15] = "ztsyrhrh"; p_qp1[15] = "zts"; p_qp2[15] = "tan";
            p_c2[16] = "展厅"; p_c3[16] = "620"; p_c1[16] = "ztscnhyz"; p_qp1[16] = "zts"; p_qp2[16] = "ting";

            // The "620" block begins on the line above the blank line and continues here in
            // unbroken letter order, from ztscnhyz to ztsfsncs.
            p_c2[17] = "洲泰"; p_c3[17] = "620"; p_c1[17] = "ztsfsncs"; p_qp1[17] = "zts"; p_qp2[17] = "tai";
            p_c2[18] = "直退"; p_c3[18] = "620"; p_c1[18] = "ztsgmdhw"; p_qp1[18] = "zts"; p_qp2[18] = "tui";
            p_c2[19] = "织铁"; p_c3[19] = "620"; p_c1[19] = "ztsjkbbd"; p_qp1[19] = "zts"; p_qp2[19] = "tie";
            p_c2[20] = "纸团"; p_c3[20] = "620"; p_c1[20] = "ztskfsvp"; p_qp1[20] = "zts"; p_qp2[20] = "tuan";
            p_c2[21] = "织田"; p_c3[21] = "620"; p_c1[21] = "ztskkhbs"; p_qp1[21] = "zts"; p_qp2[21] = "tian";
            p_c2[22] = "展团"; p_c3[22] = "620"; p_c1[22] = "ztsknsyp"; p_qp1[22] = "zts"; p_qp2[22] = "tuan";
            p_c2[23] = "志田"; p_c3[23] = "620"; p_c1[23] = "ztskshvs"; p_qp1[23] = "zts"; p_qp2[23] = "tian";
            p_c2[24] = "组图"; p_c3[24] = "620"; p_c1[24] = "ztskyfhl"; p_qp1[24] = "zts"; p_qp2[24] = "tu";
            p_c2[25] = "泽田"; p_c3[25] = "620"; p_c1[25] = "ztskyhss"; p_qp1[25] = "zts"; p_qp2[25] = "tian";
            p_c2[26] = "组团"; p_c3[26] = "620"; p_c1[26] = "ztskyshp"; p_qp1[26] = "zts"; p_qp2[26] = "tuan";
            p_c2[27] = "砖头"; p_c3[27] = "620"; p_c1[27] = "ztslezdd"; p_qp1[27] = "zts"; p_qp2[27] = "tou";
            p_c2[28] = "纸头"; p_c3[28] = "620"; p_c1[28] = "ztslfzvd"; p_qp1[28] = "zts"; p_qp2[28] = "tou";
            p_c2[29] = "洲头"; p_c3[29] = "620"; p_c1[29] = "ztslszcd"; p_qp1[29] = "zts"; p_qp2[29] = "tou";
            p_c2[30] = "直梯"; p_c3[30] = "620"; p_c1[30] = "ztsmmlhp"; p_qp1[30] = "zts"; p_qp2[30] = "ti";
            p_c2[31] = "展特"; p_c3[31] = "620"; p_c1[31] = "ztsnntyc"; p_qp1[31] = "zts"; p_qp2[31] = "te";
            p_c2[32] = "扎特"; p_c3[32] = "620"; p_c1[32] = "ztsnttvc"; p_qp1[32] = "zts"; p_qp2[32] = "te";
            p_c2[33] = "泽特"; p_c3[33] = "620"; p_c1[33] = "ztsnytsc"; p_qp1[33] = "zts"; p_qp2[33] = "te";
            p_c2[34] = "沼潭"; p_c3[34] = "620"; p_c1[34] = "ztssdxkz"; p_qp1[34] = "zts"; p_qp2[34] = "tan";
            // This code, "ztssmxhj", appears again at index 58 for 直淌. The two rows differ only in
            // word and p_c3 ("620" here, "50320" there).
            p_c2[35] = "直躺"; p_c3[35] = "620"; p_c1[35] = "ztssmxhj"; p_qp1[35] = "zts"; p_qp2[35] = "tang";
            p_c2[36] = "砖塔"; p_c3[36] = "620"; p_c1[36] = "ztstecdh"; p_qp1[36] = "zts"; p_qp2[36] = "ta";
            p_c2[37] = "直挺"; p_c3[37] = "620"; p_c1[37] = "ztstmrhy"; p_qp1[37] = "zts"; p_qp2[37] = "ting";
            p_c2[38] = "展拓"; p_c3[38] = "620"; p_c1[38] = "ztstncyk"; p_qp1[38] = "zts"; p_qp2[38] = "tuo";
            p_c2[39] = "扎塔"; p_c3[39] = "620"; p_c1[39] = "ztsttcvh"; p_qp1[39] = "zts"; p_qp2[39] = "ta";
            p_c2[40] = "祖塔"; p_c3[40] = "620"; p_c1[40] = "ztstychh"; p_qp1[40] = "zts"; p_qp2[40] = "ta";
            p_c2[41] = "泽塔"; p_c3[41] = "620"; p_c1[41] = "ztstycsh"; p_qp1[41] = "zts"; p_qp2[41] = "ta";
            p_c2[42] = "组态"; p_c3[42] = "620"; p_c1[42] = "ztstyshv"; p_qp1[42] = "zts"; p_qp2[42] = "tai";
            p_c2[43] = "支托"; p_c3[43] = "620"; p_c1[43] = "ztstzpnq"; p_qp1[43] = "zts"; p_qp2[43] = "tuo";
            p_c2[44] = "澡堂"; p_c3[44] = "620"; p_c1[44] = "ztsxpgmt"; p_qp1[44] = "zts"; p_qp2[44] = "tang";
            p_c2[45] = "直通"; p_c3[45] = "620"; p_c1[45] = "ztsymdhw"; p_qp1[45] = "zts"; p_qp2[45] = "tong";
            p_c2[46] = "展通"; p_c3[46] = "620"; p_c1[46] = "ztsyndyw"; p_qp1[46] = "zts"; p_qp2[46] = "tong";
            p_c2[47] = "泽通"; p_c3[47] = "620"; p_c1[47] = "ztsyydsw"; p_qp1[47] = "zts"; p_qp2[47] = "tong";
            p_c2[48] = "纸筒"; p_c3[48] = "620"; p_c1[48] = "ztszfjvk"; p_qp1[48] = "zts"; p_qp2[48] = "tong";
            p_c2[49] = "直筒"; p_c3[49] = "620"; p_c1[49] = "ztszmjhk"; p_qp1[49] = "zts"; p_qp2[49] = "tong";
            // The "4040" rows start here, followed by "4320", "50040" and "50320". This keeps
            // numeric p_c3 order up to the end of the table.
            p_c2[50] = "涨套"; p_c3[50] = "4040"; p_c1[50] = "ztsdgscm"; p_qp1[50] = "zts"; p_qp2[50] = "tao";
            p_c2[51] = "缀条"; p_c3[51] = "4040"; p_c1[51] = "ztsfscsd"; p_qp1[51] = "zts"; p_qp2[51] = "tiao";
            p_c2[52] = "织毯"; p_c3[52] = "4320"; p_c1[52] = "ztsmkhbh"; p_qp1[52] = "zts"; p_qp2[52] = "tan";
            p_c2[53] = "涨停"; p_c3[53] = "4320"; p_c1[53] = "ztsrgtcd"; p_qp1[53] = "zts"; p_qp2[53] = "ting";
            p_c2[54] = "祝塘"; p_c3[54] = "4320"; p_c1[54] = "ztstkgek"; p_qp1[54] = "zts"; p_qp2[54] = "tang";
            // Indices 55 and 56 carry the same p_c1, "ztsedpwn", for two different words with the
            // same p_c3 "50040". Code and weight cannot tell them apart; only the word and the
            // index differ.
            p_c2[55] = "遮天"; p_c3[55] = "50040"; p_c1[55] = "ztsedpwn"; p_qp1[55] = "zts"; p_qp2[55] = "tian";
            p_c2[56] = "逐天"; p_c3[56] = "50040"; p_c1[56] = "ztsedpwn"; p_qp1[56] = "zts"; p_qp2[56] = "tian";
            p_c2[57] = "逐条"; p_c3[57] = "50040"; p_c1[57] = "ztsfdcwd"; p_qp1[57] = "zts"; p_qp2[57] = "tiao";
            // This row shares its code with index 35 but sits much later in the table because
            // 50320 > 620.
            p_c2[58] = "直淌"; p_c3[58] = "50320"; p_c1[58] = "ztssmxhj"; p_qp1[58] = "zts"; p_qp2[58] = "tang";
            // Index 59 is the last slot zts1 writes and ends the table with the highest p_c3 used
            // in the class.
            p_c2[59] = "砸塌"; p_c3[59] = "50320"; p_c1[59] = "ztstfrjy"; p_qp1[59] = "zts"; p_qp2[59] = "ta";

        }
        /// <summary>
        /// Writes indices 0 through 32 (33 rows) for prefix ztt, so the arrays need at least 33
        /// slots.
        /// </summary>
        public static void ztt1()
        {
            p_c2[0] = "指天"; p_c3[0] = "60"; p_c1[0] = "zttebprn"; p_qp1[0] = "ztt"; p_qp2[0] = "tian";
            // Four "321" rows follow, all with second syllable "ta". They are ordered by p_c1
            // letters: zttrbzrv, zttrcznv, zttrkzrv, zttryzpv.
            p_c2[1] = "走他"; p_c3[1] = "321"; p_c1[1] = "zttrbzrv"; p_qp1[1] = "ztt"; p_qp2[1] = "ta";
            p_c2[2] = "抓他"; p_c3[2] = "321"; p_c1[2] = "zttrcznv"; p_qp1[2] = "ztt"; p_qp2[2] = "ta";
            p_c2[3] = "捉他"; p_c3[3] = "321"; p_c1[3] = "zttrkzrv"; p_qp1[3] = "ztt"; p_qp2[3] = "ta";
            p_c2[4] = "找他"; p_c3[4] = "321"; p_c1[4] = "zttryzpv"; p_qp1[4] = "ztt"; p_qp2[4] = "ta";
            p_c2[5] = "招贴"; p_c3[5] = "340"; p_c1[5] = "zttbdbkk"; p_qp1[5] = "ztt"; p_qp2[5] = "tie";
            p_c2[6] = "折天"; p_c3[6] = "340"; p_c1[6] = "zttecpsn"; p_qp1[6] = "ztt"; p_qp2[6] = "tian";
            p_c2[7] = "指头"; p_c3[7] = "340"; p_c1[7] = "zttlbzrd"; p_qp1[7] = "ztt"; p_qp2[7] = "tou";
            p_c2[8] = "走台"; p_c3[8] = "340"; p_c1[8] = "zttmbjrh"; p_qp1[8] = "ztt"; p_qp2[8] = "tai";
            // 找她 and 找他 share second syllable "ta". They land in different p_c3 groups ("340"
            // here, "321" at index 4), so they are not adjacent.
            p_c2[9] = "找她"; p_c3[9] = "340"; p_c1[9] = "zttnyzpv"; p_qp1[9] = "ztt"; p_qp2[9] = "ta";
            p_c2[10] = "指托"; p_c3[10] = "340"; p_c1[10] = "ztttbprq"; p_qp1[10] = "ztt"; p_qp2[10] = "tuo";
            p_c2[11] = "振泰"; p_c3[11] = "620"; p_c1[11] = "zttfcnys"; p_qp1[11] = "ztt"; p_qp2[11] = "tai";
            p_c2[12] = "折铁"; p_c3[12] = "620"; p_c1[12] = "zttjcbsd"; p_qp1[12] = "ztt"; p_qp2[12] = "tie";
            p_c2[13] = "抓图"; p_c3[13] = "620"; p_c1[13] = "zttkcfnl"; p_qp1[13] = "ztt"; p_qp2[13] = "tu";
            p_c2[14] = "招田"; p_c3[14] = "620"; p_c1[14] = "zttkdhks"; p_qp1[14] = "ztt"; p_qp2[14] = "tian";
            p_c2[15] = "抓头"; p_c3[15] = "620"; p_c1[15] = "zttlcznd"; p_qp1[15] = "ztt"; p_qp2[15] = "tou";
            p_c2[16] = "圳头"; p_c3[16] = "620"; p_c1[16] = "zttldzsd"; p_qp1[16] = "ztt"; p_qp2[16] = "tou";
            p_c2[17] = "撞头"; p_c3[17] = "620"; p_c1[17] = "zttllzld"; p_qp1[17] = "ztt"; p_qp2[17] = "tou";
            p_c2[18] = "找头"; p_c3[18] = "620"; p_c1[18] = "zttlyzpd"; p_qp1[18] = "ztt"; p_qp2[18] = "tou";
            p_c2[19] = "走梯"; p_c3[19] = "620"; p_c1[19] = "zttmblrp"; p_qp1[19] = "ztt"; p_qp2[19] = "ti";
            p_c2[20] = "折梯"; p_c3[20] = "620"; p_c1[20] = "zttmclsp"; p_qp1[20] = "ztt"; p_qp2[20] = "ti";
            p_c2[21] = "摘桃"; p_c3[21] = "620"; p_c1[21] = "zttmthge"; p_qp1[21] = "ztt"; p_qp2[21] = "tao";
            p_c2[22] = "走停"; p_c3[22] = "620"; p_c1[22] = "zttrbtrd"; p_qp1[22] = "ztt"; p_qp2[22] = "ting";
            p_c2[23] = "走题"; p_c3[23] = "620"; p_c1[23] = "zttsbcrb"; p_qp1[23] = "ztt"; p_qp2[23] = "ti";
            p_c2[24] = "增甜"; p_c3[24] = "620"; p_c1[24] = "zttslnrh"; p_qp1[24] = "ztt"; p_qp2[24] = "tian";
            p_c2[25] = "增添"; p_c3[25] = "620"; p_c1[25] = "zttsltrx"; p_qp1[25] = "ztt"; p_qp2[25] = "tian";
            p_c2[26] = "抓投"; p_c3[26] = "620"; p_c1[26] = "ztttcjny"; p_qp1[26] = "ztt"; p_qp2[26] = "tou";
            p_c2[27] = "增透"; p_c3[27] = "620"; p_c1[27] = "zttxldrw"; p_qp1[27] = "ztt"; p_qp2[27] = "tou";
            p_c2[28] = "走脱"; p_c3[28] = "620"; p_c1[28] = "zttyblrx"; p_qp1[28] = "ztt"; p_qp2[28] = "tuo";
            p_c2[29] = "折腾"; p_c3[29] = "620"; p_c1[29] = "zttycbsm"; p_qp1[29] = "ztt"; p_qp2[29] = "teng";
            p_c2[30] = "振霆"; p_c3[30] = "620"; p_c1[30] = "zttycryy"; p_qp1[30] = "ztt"; p_qp2[30] = "ting";
            // Only the last two rows carry "4320". Within them, zttslsrh precedes zttydlzx by
            // letter order.
            p_c2[31] = "增碳"; p_c3[31] = "4320"; p_c1[31] = "zttslsrh"; p_qp1[31] = "ztt"; p_qp2[31] = "tan";
            p_c2[32] = "挣脱"; p_c3[32] = "4320"; p_c1[32] = "zttydlzx"; p_qp1[32] = "ztt"; p_qp2[32] = "tuo";
        }
        /// <summary>
        /// Writes indices 0 through 23 (24 rows) for prefix ztw, so the arrays need at least 24
        /// slots.
        /// </summary>
        public static void ztw1()
        {
            // Six rows open with "60", the lowest p_c3 in this table. They run in p_c1 letter
            // order from ztwbdbwk to ztwmdjwh.
            p_c2[0] = "这贴"; p_c3[0] = "60"; p_c1[0] = "ztwbdbwk"; p_qp1[0] = "ztw"; p_qp2[0] = "tie";
            p_c2[1] = "这套"; p_c3[1] = "60"; p_c1[1] = "ztwddswm"; p_qp1[1] = "ztw"; p_qp2[1] = "tao";
            p_c2[2] = "这天"; p_c3[2] = "60"; p_c1[2] = "ztwedpwn"; p_qp1[2] = "ztw"; p_qp2[2] = "tian";
            p_c2[3] = "这条"; p_c3[3] = "60"; p_c1[3] = "ztwfdcwd"; p_qp1[3] = "ztw"; p_qp2[3] = "tiao";
            p_c2[4] = "这同"; p_c3[4] = "60"; p_c1[4] = "ztwjdhwk"; p_qp1[4] = "ztw"; p_qp2[4] = "tong";
            p_c2[5] = "这台"; p_c3[5] = "60"; p_c1[5] = "ztwmdjwh"; p_qp1[5] = "ztw"; p_qp2[5] = "tai";
            // 这帖 repeats the second syllable "tie" of index 0 but has a higher p_c3, so it falls
            // into the "340" group.
            p_c2[6] = "这帖"; p_c3[6] = "340"; p_c1[6] = "ztwjdbwk"; p_qp1[6] = "ztw"; p_qp2[6] = "tie";
            p_c2[7] = "再同"; p_c3[7] = "340"; p_c1[7] = "ztwjshzk"; p_qp1[7] = "ztw"; p_qp2[7] = "tong";
            p_c2[8] = "这图"; p_c3[8] = "340"; p_c1[8] = "ztwkdfwl"; p_qp1[8] = "ztw"; p_qp2[8] = "tu";
            p_c2[9] = "这头"; p_c3[9] = "340"; p_c1[9] = "ztwldzwd"; p_qp1[9] = "ztw"; p_qp2[9] = "tou";
            p_c2[10] = "罩体"; p_c3[10] = "340"; p_c1[10] = "ztwrbmzh"; p_qp1[10] = "ztw"; p_qp2[10] = "ti";
            p_c2[11] = "再提"; p_c3[11] = "340"; p_c1[11] = "ztwtsrzr"; p_qp1[11] = "ztw"; p_qp2[11] = "ti";
            p_c2[12] = "再谈"; p_c3[12] = "340"; p_c1[12] = "ztwyshzh"; p_qp1[12] = "ztw"; p_qp2[12] = "tan";
            p_c2[13] = "这趟"; p_c3[13] = "340"; p_c1[13] = "ztwzdxwj"; p_qp1[13] = "ztw"; p_qp2[13] = "tang";
            p_c2[14] = "再退"; p_c3[14] = "620"; p_c1[14] = "ztwgsdzw"; p_qp1[14] = "ztw"; p_qp2[14] = "tui";
            p_c2[15] = "珍田"; p_c3[15] = "620"; p_c1[15] = "ztwkrhss"; p_qp1[15] = "ztw"; p_qp2[15] = "tian";
            p_c2[16] = "再涂"; p_c3[16] = "620"; p_c1[16] = "ztwssrzx"; p_qp1[16] = "ztw"; p_qp2[16] = "tu";
            p_c2[17] = "再添"; p_c3[17] = "620"; p_c1[17] = "ztwsstzx"; p_qp1[17] = "ztw"; p_qp2[17] = "tian";
            p_c2[18] = "珠塔"; p_c3[18] = "620"; p_c1[18] = "ztwtncbh"; p_qp1[18] = "ztw"; p_qp2[18] = "ta";
            p_c2[19] = "再拖"; p_c3[19] = "620"; p_c1[19] = "ztwtsbzw"; p_qp1[19] = "ztw"; p_qp2[19] = "tuo";

            // The "620" block continues across the blank line. ztwtszzh follows ztwtsbzw because z
            // > b at the sixth letter.
            p_c2[20] = "再推"; p_c3[20] = "620"; p_c1[20] = "ztwtszzh"; p_qp1[20] = "ztw"; p_qp2[20] = "tui";
            p_c2[21] = "斋堂"; p_c3[21] = "620"; p_c1[21] = "ztwxcgdt"; p_qp1[21] = "ztw"; p_qp2[21] = "tang";
            p_c2[22] = "珠塘"; p_c3[22] = "4320"; p_c1[22] = "ztwtngbk"; p_qp1[22] = "ztw"; p_qp2[22] = "tang";
            // Index 23 is the last slot ztw1 writes. Slots 24 and above keep rows from any
            // earlier, longer call, such as zts1.
            p_c2[23] = "再踏"; p_c3[23] = "4320"; p_c1[23] = "ztwzsszr"; p_qp1[23] = "ztw"; p_qp2[23] = "ta";


        }
    }
}
