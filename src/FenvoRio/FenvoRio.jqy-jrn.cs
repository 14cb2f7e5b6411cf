/*
 * Loads a fixed table of two-character Chinese words into five parallel static string arrays, with
 * one static method for each three-letter key such as jqy or jrn. A row is the set of entries that
 * share one index: p_c2 holds the word, p_c3 a digit string, p_c1 an eight-letter code beginning
 * with the key, p_qp1 the key itself and p_qp2 the romanized syllable of the word's second
 * character. Each method writes indices 0 to n-1 and nothing else, so the arrays must already
 * exist and be long enough. Slots past n-1 keep whatever an earlier call left there, so the row
 * count is not held in the arrays. The methods share no other state, and calling one twice writes
 * the same values again.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 26 rows at indices 0 to 25, so each array needs at least 26 elements. With a
        /// shorter array, the first write past its end throws IndexOutOfRangeException after the
        /// earlier rows have already been stored. The rows run in order of p_c3 read as a number:
        /// eight at 340 (0-7), ten at 620 (8-17), one at 4040 (18) and seven at 4320 (19-25).
        /// Within each run, the p_c1 codes appear in alphabetical order.
        /// </summary>
        public static void jqy1()
        {
            // Row 0 shows the pattern every row follows. The word 脚气 goes in p_c2, and its second
            // character's syllable "qi" goes in p_qp2. The code jqybqhjw goes in p_c1 and starts
            // with the key "jqy", which p_qp1 repeats.
            p_c2[0] = "脚气";
            p_c3[0] = "340";
            p_c1[0] = "jqybqhjw";
            p_qp1[0] = "jqy";
            p_qp2[0] = "qi";
            p_c2[1] = "记取";
            p_c3[1] = "340";
            p_c1[1] = "jqyegzvn";
            p_qp1[1] = "jqy";
            p_qp2[1] = "qu";
            p_c2[2] = "脚钱";
            p_c3[2] = "340";
            p_c1[2] = "jqyjqgjh";
            p_qp1[2] = "jqy";
            p_qp2[2] = "qian";
            p_c2[3] = "计器";
            p_c3[3] = "340";
            p_c1[3] = "jqyphksq";
            p_qp1[3] = "jqy";
            p_qp2[3] = "qi";
            p_c2[4] = "计穷";
            p_c3[4] = "340";
            p_c1[4] = "jqyxhzsp";
            p_qp1[4] = "jqy";
            p_qp2[4] = "qiong";
            p_c2[5] = "讲起";
            p_c3[5] = "340";
            p_c1[5] = "jqyzegdv";
            p_qp1[5] = "jqy";
            p_qp2[5] = "qi";
            p_c2[6] = "记起";
            p_c3[6] = "340";
            p_c1[6] = "jqyzggvv";
            p_qp1[6] = "jqy";
            p_qp2[6] = "qi";
            p_c2[7] = "建起";
            p_c3[7] = "340";
            p_c1[7] = "jqyzwgnv";
            p_qp1[7] = "jqy";
            p_qp2[7] = "qi";
            // The 620 run starts here, and its p_c1 codes start over alphabetically from jqyb.
            // Sorting by p_c1 alone would interleave these rows with the 340 run above.
            p_c2[8] = "建泉";
            p_c3[8] = "620";
            p_c1[8] = "jqybwznn";
            p_qp1[8] = "jqy";
            p_qp2[8] = "quan";
            p_c2[9] = "建奇";
            p_c3[9] = "620";
            p_c1[9] = "jqydwdnk";
            p_qp1[9] = "jqy";
            p_qp2[9] = "qi";
            p_c2[10] = "建群";
            p_c3[10] = "620";
            p_c1[10] = "jqyjwlns";
            p_qp1[10] = "jqy";
            p_qp2[10] = "qun";
            p_c2[11] = "君权";
            p_c3[11] = "620";
            p_c1[11] = "jqymjzhn";
            p_qp1[11] = "jqy";
            p_qp2[11] = "quan";
            p_c2[12] = "鸡禽";
            p_c3[12] = "620";
            p_c1[12] = "jqyrswhm";
            p_qp1[12] = "jqy";
            p_qp2[12] = "qin";
            p_c2[13] = "讲求";
            p_c3[13] = "620";
            p_c1[13] = "jqyseldd";
            p_qp1[13] = "jqy";
            p_qp2[13] = "qiu";
            p_c2[14] = "君琴";
            p_c3[14] = "620";
            p_c1[14] = "jqywjwhj";
            p_qp1[14] = "jqy";
            p_qp2[14] = "qin";
            p_c2[15] = "讲情";
            p_c3[15] = "620";
            p_c1[15] = "jqyxefdy";
            p_qp1[15] = "jqy";
            p_qp2[15] = "qing";
            p_c2[16] = "诀窍";
            p_c3[16] = "620";
            p_c1[16] = "jqyxggrw";
            p_qp1[16] = "jqy";
            p_qp2[16] = "qiao";
            p_c2[17] = "谏劝";
            p_c3[17] = "620";
            p_c1[17] = "jqyymzjp";
            p_qp1[17] = "jqy";
            p_qp2[17] = "quan";
            // This is the only 4040 row in this table. It sits between the 620 and 4320 runs
            // because the rows follow numeric order.
            p_c2[18] = "胶圈";
            p_c3[18] = "4040";
            p_c1[18] = "jqyklbxj";
            p_qp1[18] = "jqy";
            p_qp2[18] = "quan";
            p_c2[19] = "晋庆";
            p_c3[19] = "4320";
            p_c1[19] = "jqygkzhn";
            p_qp1[19] = "jqy";
            p_qp2[19] = "qing";
            p_c2[20] = "讲棋";
            p_c3[20] = "4320";
            p_c1[20] = "jqymegdb";
            p_qp1[20] = "jqy";
            p_qp2[20] = "qi";
            p_c2[21] = "诘棋";
            p_c3[21] = "4320";
            p_c1[21] = "jqymsgkb";
            p_qp1[21] = "jqy";
            p_qp2[21] = "qi";
            p_c2[22] = "姜桥";
            p_c3[22] = "4320";
            p_c1[22] = "jqymvycd";
            p_qp1[22] = "jqy";
            p_qp2[22] = "qiao";
            p_c2[23] = "胶漆";
            p_c3[23] = "4320";
            p_c1[23] = "jqyslmxs";
            p_qp1[23] = "jqy";
            p_qp2[23] = "qi";
            p_c2[24] = "胶球";
            p_c3[24] = "4320";
            p_c1[24] = "jqywlsxd";
            p_qp1[24] = "jqy";
            p_qp2[24] = "qiu";
            // Row 25 is the last one written, so any slot from 26 up keeps an older value.
            p_c2[25] = "讥诮";
            p_c3[25] = "4320";
            p_c1[25] = "jqyypxwy";
            p_qp1[25] = "jqy";
            p_qp2[25] = "qiao";
        }

        /// <summary>
        /// Writes 12 rows at indices 0 to 11, so each array needs at least 12 elements. In numeric
        /// order, p_c3 is 340 three times, 620 four times, then 4040, 4320 twice, 50320 and 604020.
        /// Rows with equal p_c3 keep their p_c1 codes in alphabetical order.
        /// </summary>
        public static void jqz1()
        {
            p_c2[0] = "焦圈";
            p_c3[0] = "340";
            p_c1[0] = "jqzksbdj";
            p_qp1[0] = "jqz";
            p_qp2[0] = "quan";
            p_c2[1] = "焦切";
            p_c3[1] = "340";
            p_c1[1] = "jqzqszdp";
            p_qp1[1] = "jqz";
            p_qp2[1] = "qie";
            p_c2[2] = "集齐";
            p_c3[2] = "340";
            p_c1[2] = "jqzwcpns";
            p_qp1[2] = "jqz";
            p_qp2[2] = "qi";
            p_c2[3] = "集群";
            p_c3[3] = "620";
            p_c1[3] = "jqzjclns";
            p_qp1[3] = "jqz";
            p_qp2[3] = "qun";
            p_c2[4] = "集权";
            p_c3[4] = "620";
            p_c1[4] = "jqzmcznn";
            p_qp1[4] = "jqz";
            p_qp2[4] = "quan";
            p_c2[5] = "焦企";
            p_c3[5] = "620";
            p_c1[5] = "jqzrssds";
            p_qp1[5] = "jqz";
            p_qp2[5] = "qi";
            p_c2[6] = "集琦";
            p_c3[6] = "620";
            p_c1[6] = "jqzwcdnk";
            p_qp1[6] = "jqz";
            p_qp2[6] = "qi";
            p_c2[7] = "己醛";
            p_c3[7] = "4040";
            p_c1[7] = "jqzyhcvq";
            p_qp1[7] = "jqz";
            p_qp2[7] = "quan";
            // Index 8 has p_c1 jqzmjyed, the same code as index 11. The two rows differ in p_c2
            // and p_c3 but have the same p_qp2 "qiao".
            p_c2[8] = "舰桥";
            p_c3[8] = "4320";
            p_c1[8] = "jqzmjyed";
            p_qp1[8] = "jqz";
            p_qp2[8] = "qiao";
            p_c2[9] = "舰潜";
            p_c3[9] = "4320";
            p_c1[9] = "jqzsjfer";
            p_qp1[9] = "jqz";
            p_qp2[9] = "qian";
            // The p_c3 strings grow longer as the table goes on. This one has five digits, and the
            // next has six.
            p_c2[10] = "劲奇";
            p_c3[10] = "50320";
            p_c1[10] = "jqzdddlk";
            p_qp1[10] = "jqz";
            p_qp2[10] = "qi";
            p_c2[11] = "笕桥";
            // Comparing p_c3 as text would not give the order these rows use. For example,
            // "604020" against "620" matches on '6', then '0' is less than '2', so the text order
            // puts it before 620 rows even though it comes last here.
            p_c3[11] = "604020";
            // This p_c1 matches index 8's, so the code alone does not single out one row. Only
            // p_c2 or p_c3 tells the two apart.
            p_c1[11] = "jqzmjyed";
            p_qp1[11] = "jqz";
            p_qp2[11] = "qiao";
        }

        /// <summary>
        /// Writes 9 rows at indices 0 to 8, so it needs arrays of at least 9 elements. The p_c3
        /// runs are 321 twice, 340 five times and 620 twice. Each run keeps its p_c1 codes
        /// alphabetical: for example, jrbnpjrh comes before jrbxhdgh in the 340 run, even though
        /// both come after the 321 codes' jrbp prefix.
        /// </summary>
        public static void jrb1()
        {
            p_c2[0] = "疾人";
            p_c3[0] = "321";
            p_c1[0] = "jrbpbndn";
            p_qp1[0] = "jrb";
            p_qp2[0] = "ren";
            p_c2[1] = "贱人";
            p_c3[1] = "321";
            p_c1[1] = "jrbpgnhn";
            p_qp1[1] = "jrb";
            p_qp2[1] = "ren";
            // The 340 run starts here. Its first code, jrbnpjrh, sorts before the 321 codes above,
            // which shows the table is grouped by p_c3 first and by p_c1 only inside a group.
            p_c2[2] = "皆如";
            p_c3[2] = "340";
            p_c1[2] = "jrbnpjrh";
            p_qp1[2] = "jrb";
            p_qp2[2] = "ru";
            p_c2[3] = "戛然";
            p_c3[3] = "340";
            p_c1[3] = "jrbxhdgh";
            p_qp1[3] = "jrb";
            p_qp2[3] = "ran";
            p_c2[4] = "句容";
            p_c3[4] = "340";
            p_c1[4] = "jrbxjrhk";
            p_qp1[4] = "jrb";
            p_qp2[4] = "rong";
            p_c2[5] = "皎然";
            p_c3[5] = "340";
            p_c1[5] = "jrbxldxh";
            p_qp1[5] = "jrb";
            p_qp2[5] = "ran";
            p_c2[6] = "皆然";
            p_c3[6] = "340";
            p_c1[6] = "jrbxpdrh";
            p_qp1[6] = "jrb";
            p_qp2[6] = "ran";
            p_c2[7] = "兼任";
            p_c3[7] = "620";
            p_c1[7] = "jrbrgqbh";
            p_qp1[7] = "jrb";
            p_qp2[7] = "ren";
            p_c2[8] = "兼容";
            p_c3[8] = "620";
            p_c1[8] = "jrbxgrbk";
            p_qp1[8] = "jrb";
            p_qp2[8] = "rong";
        }

        /// <summary>
        /// Writes 11 rows at indices 0 to 10. It starts with the shortest p_c3 values in the
        /// document: "41" once, then "60" three times, followed by 340 three times and 620 four
        /// times. As text, "340" would sort before "41" because '3' is less than '4'. The rows here
        /// use numeric order instead.
        /// </summary>
        public static void jrc1()
        {
            p_c2[0] = "尽人";
            p_c3[0] = "41";
            p_c1[0] = "jrcpdndn";
            p_qp1[0] = "jrc";
            p_qp2[0] = "ren";
            p_c2[1] = "尽如";
            p_c3[1] = "60";
            p_c1[1] = "jrcndjdh";
            p_qp1[1] = "jrc";
            p_qp2[1] = "ru";
            p_c2[2] = "尽然";
            p_c3[2] = "60";
            p_c1[2] = "jrcxdddh";
            p_qp1[2] = "jrc";
            p_qp2[2] = "ran";
            p_c2[3] = "尽让";
            p_c3[3] = "60";
            p_c1[3] = "jrcydbdh";
            p_qp1[3] = "jrc";
            p_qp2[3] = "rang";
            // The 340 rows start at index 4 with the code jrcjbhmh, which sorts before the 60
            // codes above, such as jrcndjdh. This again shows that p_c1 order restarts in each
            // p_c3 group.
            p_c2[4] = "菊日";
            p_c3[4] = "340";
            p_c1[4] = "jrcjbhmh";
            p_qp1[4] = "jrc";
            p_qp2[4] = "ri";
            p_c2[5] = "节日";
            p_c3[5] = "340";
            p_c1[5] = "jrcjzhsh";
            p_qp1[5] = "jrc";
            p_qp2[5] = "ri";
            p_c2[6] = "急如";
            p_c3[6] = "340";
            p_c1[6] = "jrcnsjvh";
            p_qp1[6] = "jrc";
            p_qp2[6] = "ru";
            p_c2[7] = "较软";
            p_c3[7] = "620";
            p_c1[7] = "jrccldxr";
            p_qp1[7] = "jrc";
            p_qp2[7] = "ruan";
            p_c2[8] = "蒋荣";
            p_c3[8] = "620";
            p_c1[8] = "jrccpgcm";
            p_qp1[8] = "jrc";
            p_qp2[8] = "rong";
            p_c2[9] = "较弱";
            p_c3[9] = "620";
            p_c1[9] = "jrcgllxl";
            p_qp1[9] = "jrc";
            p_qp2[9] = "ruo";
            p_c2[10] = "蒋仁";
            p_c3[10] = "620";
            p_c1[10] = "jrcrphch";
            p_qp1[10] = "jrc";
            p_qp2[10] = "ren";
        }

        /// <summary>
        /// Writes only 3 rows at indices 0 to 2. If a larger table such as jrj1 ran earlier,
        /// indices 3 and up still hold its rows after this call, with their own p_qp1 key.
        /// </summary>
        public static void jrd1()
        {
            p_c2[0] = "紧绕";
            p_c3[0] = "340";
            p_c1[0] = "jrdsyymw";
            p_qp1[0] = "jrd";
            p_qp2[0] = "rao";
            p_c2[1] = "坚忍";
            p_c3[1] = "620";
            p_c1[1] = "jrdrystv";
            p_qp1[1] = "jrd";
            p_qp2[1] = "ren";
            p_c2[2] = "坚韧";
            p_c3[2] = "620";
            p_c1[2] = "jrdwydtd";
            p_qp1[2] = "jrd";
            p_qp2[2] = "ren";
        }

        /// <summary>
        /// Writes 3 rows, one each at 321, 340 and 4320. A single method can span a wide p_c3 range
        /// with only a few rows.
        /// </summary>
        public static void jre1()
        {
            p_c2[0] = "际人";
            p_c3[0] = "321";
            p_c1[0] = "jrepenxn";
            p_qp1[0] = "jre";
            p_qp2[0] = "ren";
            p_c2[1] = "井然";
            p_c3[1] = "340";
            p_c1[1] = "jrexpdsh";
            p_qp1[1] = "jre";
            p_qp2[1] = "ran";
            p_c2[2] = "降任";
            p_c3[2] = "4320";
            p_c1[2] = "jrerfqsh";
            p_qp1[2] = "jre";
            p_qp2[2] = "ren";
        }

        /// <summary>
        /// Writes 5 rows at indices 0 to 4: 41, 60 and 321 once each, then two 340 rows whose codes
        /// jrfpdwdw and jrfszjhv are in alphabetical order.
        /// </summary>
        public static void jrf1()
        {
            p_c2[0] = "巨人";
            p_c3[0] = "41";
            p_c1[0] = "jrfpznhn";
            p_qp1[0] = "jrf";
            p_qp2[0] = "ren";
            p_c2[1] = "巨日";
            p_c3[1] = "60";
            p_c1[1] = "jrfjzhhh";
            p_qp1[1] = "jrf";
            p_qp2[1] = "ri";
            p_c2[2] = "匠人";
            p_c3[2] = "321";
            p_c1[2] = "jrfpcnsn";
            p_qp1[2] = "jrf";
            p_qp2[2] = "ren";
            p_c2[3] = "夹入";
            p_c3[3] = "340";
            p_c1[3] = "jrfpdwdw";
            p_qp1[3] = "jrf";
            p_qp2[3] = "ru";
            p_c2[4] = "巨乳";
            p_c3[4] = "340";
            p_c1[4] = "jrfszjhv";
            p_qp1[4] = "jrf";
            p_qp2[4] = "ru";
        }

        /// <summary>
        /// Writes 7 rows, each with a different p_c3, rising 41, 60, 321, 340, 620, 4040, 4320.
        /// Because every group has one row, index order matches the numeric order of p_c3 exactly.
        /// </summary>
        public static void jrg1()
        {
            p_c2[0] = "家人";
            p_c3[0] = "41";
            p_c1[0] = "jrgpcnnn";
            p_qp1[0] = "jrg";
            p_qp2[0] = "ren";
            p_c2[1] = "家让";
            p_c3[1] = "60";
            p_c1[1] = "jrgycbnh";
            p_qp1[1] = "jrg";
            p_qp2[1] = "rang";
            p_c2[2] = "军人";
            p_c3[2] = "321";
            p_c1[2] = "jrgpfnsn";
            p_qp1[2] = "jrg";
            p_qp2[2] = "ren";
            p_c2[3] = "家荣";
            p_c3[3] = "340";
            p_c1[3] = "jrgccgnm";
            p_qp1[3] = "jrg";
            p_qp2[3] = "rong";
            p_c2[4] = "军容";
            p_c3[4] = "620";
            p_c1[4] = "jrgxfrsk";
            p_qp1[4] = "jrg";
            p_qp2[4] = "rong";
            p_c2[5] = "寂然";
            p_c3[5] = "4040";
            p_c1[5] = "jrgxsdyh";
            p_qp1[5] = "jrg";
            p_qp2[5] = "ran";
            p_c2[6] = "戒肉";
            p_c3[6] = "4320";
            p_c1[6] = "jrgnzpsd";
            p_qp1[6] = "jrg";
            p_qp2[6] = "rou";
        }

        /// <summary>
        /// Writes 4 rows: one at 340 and three at 620. The 620 codes jrhgklbl, jrhnlpyd and
        /// jrhzksbd run alphabetically.
        /// </summary>
        public static void jrh1()
        {
            p_c2[0] = "季容";
            p_c3[0] = "340";
            p_c1[0] = "jrhxlrhk";
            p_qp1[0] = "jrh";
            p_qp2[0] = "rong";
            p_c2[1] = "积弱";
            p_c3[1] = "620";
            p_c1[1] = "jrhgklbl";
            p_qp1[1] = "jrh";
            p_qp2[1] = "ruo";
            p_c2[2] = "脊肉";
            p_c3[2] = "620";
            p_c1[2] = "jrhnlpyd";
            p_qp1[2] = "jrh";
            p_qp2[2] = "rou";
            p_c2[3] = "积热";
            p_c3[3] = "620";
            p_c1[3] = "jrhzksbd";
            p_qp1[3] = "jrh";
            p_qp2[3] = "re";
        }

        /// <summary>
        /// The largest table here, with 36 rows at indices 0 to 35. Every array must hold at least
        /// 36 elements for this method to finish, even if all the others fit in less. The runs are
        /// 41 four times (0-3), 60 once (4), 321 seven times (5-11), 340 eleven times (12-22), 620
        /// eleven times (23-33), then 4320 (34) and 50040 (35).
        /// </summary>
        public static void jrj1()
        {
            p_c2[0] = "就如";
            p_c3[0] = "41";
            p_c1[0] = "jrjnyjdh";
            p_qp1[0] = "jrj";
            p_qp2[0] = "ru";
            p_c2[1] = "近人";
            p_c3[1] = "41";
            // The p_c1 jrjpdnwn here appears again at index 6, with the word 进人 instead of 近人.
            // Both rows have p_qp2 "ren", but their p_c3 values differ: 41 here and 321 there.
            p_c1[1] = "jrjpdnwn";
            p_qp1[1] = "jrj";
            p_qp2[1] = "ren";
            p_c2[2] = "就扔";
            p_c3[2] = "41";
            p_c1[2] = "jrjtywdp";
            p_qp1[2] = "jrj";
            p_qp2[2] = "reng";
            p_c2[3] = "就让";
            p_c3[3] = "41";
            p_c1[3] = "jrjyybdh";
            p_qp1[3] = "jrj";
            p_qp2[3] = "rang";
            // The only 60 row in this table sits between the 41 and 321 runs.
            p_c2[4] = "近日";
            p_c3[4] = "60";
            p_c1[4] = "jrjjdhwh";
            p_qp1[4] = "jrj";
            p_qp2[4] = "ri";
            p_c2[5] = "解人";
            p_c3[5] = "321";
            p_c1[5] = "jrjpdnnn";
            p_qp1[5] = "jrj";
            p_qp2[5] = "ren";
            p_c2[6] = "进人";
            p_c3[6] = "321";
            // This p_c1 duplicates index 1's. A match on jrjpdnwn alone finds two rows, and only
            // p_c2 and p_c3 separate them.
            p_c1[6] = "jrjpdnwn";
            p_qp1[6] = "jrj";
            p_qp2[6] = "ren";
            p_c2[7] = "即人";
            p_c3[7] = "321";
            p_c1[7] = "jrjpmnjn";
            p_qp1[7] = "jrj";
            p_qp2[7] = "ren";
            p_c2[8] = "见人";
            p_c3[8] = "321";
            p_c1[8] = "jrjppnvn";
            p_qp1[8] = "jrj";
            p_qp2[8] = "ren";
            p_c2[9] = "剧人";
            p_c3[9] = "321";
            p_c1[9] = "jrjpsnzn";
            p_qp1[9] = "jrj";
            p_qp2[9] = "ren";
            p_c2[10] = "就任";
            p_c3[10] = "321";
            p_c1[10] = "jrjryqdh";
            p_qp1[10] = "jrj";
            p_qp2[10] = "ren";
            p_c2[11] = "就认";
            p_c3[11] = "321";
            p_c1[11] = "jrjyypdn";
            p_qp1[11] = "jrj";
            p_qp2[11] = "ren";
            // The 340 run starts here and holds eleven rows, up to index 22. Its codes begin at
            // jrjc, so alphabetical order restarts below the 321 codes.
            p_c2[12] = "即若";
            p_c3[12] = "340";
            p_c1[12] = "jrjcmzjk";
            p_qp1[12] = "jrj";
            p_qp2[12] = "ruo";
            p_c2[13] = "锦日";
            p_c3[13] = "340";
            p_c1[13] = "jrjjbhjh";
            p_qp1[13] = "jrj";
            p_qp2[13] = "ri";
            p_c2[14] = "即日";
            p_c3[14] = "340";
            p_c1[14] = "jrjjmhjh";
            p_qp1[14] = "jrj";
            p_qp2[14] = "ri";
            p_c2[15] = "忌日";
            p_c3[15] = "340";
            p_c1[15] = "jrjjshvh";
            p_qp1[15] = "jrj";
            p_qp2[15] = "ri";
            p_c2[16] = "嘉如";
            p_c3[16] = "340";
            p_c1[16] = "jrjnljjh";
            p_qp1[16] = "jrj";
            p_qp2[16] = "ru";
            p_c2[17] = "即如";
            p_c3[17] = "340";
            p_c1[17] = "jrjnmjjh";
            p_qp1[17] = "jrj";
            p_qp2[17] = "ru";
            p_c2[18] = "见如";
            p_c3[18] = "340";
            p_c1[18] = "jrjnpjvh";
            p_qp1[18] = "jrj";
            p_qp2[18] = "ru";
            p_c2[19] = "进入";
            p_c3[19] = "340";
            p_c1[19] = "jrjpdwww";
            p_qp1[19] = "jrj";
            p_qp2[19] = "ru";
            p_c2[20] = "键入";
            p_c3[20] = "340";
            p_c1[20] = "jrjpywyw";
            p_qp1[20] = "jrj";
            p_qp2[20] = "ru";
            p_c2[21] = "既然";
            p_c3[21] = "340";
            p_c1[21] = "jrjxmdjh";
            p_qp1[21] = "jrj";
            p_qp2[21] = "ran";
            p_c2[22] = "即让";
            p_c3[22] = "340";
            p_c1[22] = "jrjymbjh";
            p_qp1[22] = "jrj";
            p_qp2[22] = "rang";
            // The 620 run covers indices 23 to 33. Rows 28 and 29 share p_qp2 "rui", and their
            // codes differ only in the fifth letter (b and l).
            p_c2[23] = "嘉仁";
            p_c3[23] = "620";
            p_c1[23] = "jrjrlhjh";
            p_qp1[23] = "jrj";
            p_qp2[23] = "ren";
            p_c2[24] = "见仁";
            p_c3[24] = "620";
            p_c1[24] = "jrjrphvh";
            p_qp1[24] = "jrj";
            p_qp2[24] = "ren";
            p_c2[25] = "解绕";
            p_c3[25] = "620";
            p_c1[25] = "jrjsdynw";
            p_qp1[25] = "jrj";
            p_qp2[25] = "rao";
            p_c2[26] = "嘉润";
            p_c3[26] = "620";
            p_c1[26] = "jrjslmjw";
            p_qp1[26] = "jrj";
            p_qp2[26] = "run";
            p_c2[27] = "解扰";
            p_c3[27] = "620";
            p_c1[27] = "jrjtdynd";
            p_qp1[27] = "jrj";
            p_qp2[27] = "rao";
            p_c2[28] = "锦瑞";
            p_c3[28] = "620";
            p_c1[28] = "jrjwbsje";
            p_qp1[28] = "jrj";
            p_qp2[28] = "rui";
            p_c2[29] = "嘉瑞";
            p_c3[29] = "620";
            p_c1[29] = "jrjwlsje";
            p_qp1[29] = "jrj";
            p_qp2[29] = "rui";
            p_c2[30] = "见容";
            p_c3[30] = "620";
            p_c1[30] = "jrjxprvk";
            p_qp1[30] = "jrj";
            p_qp2[30] = "rong";
            p_c2[31] = "警容";
            p_c3[31] = "620";
            p_c1[31] = "jrjxtrkk";
            p_qp1[31] = "jrj";
            p_qp2[31] = "rong";
            p_c2[32] = "解热";
            p_c3[32] = "620";
            p_c1[32] = "jrjzdsnd";
            p_qp1[32] = "jrj";
            p_qp2[32] = "re";
            p_c2[33] = "锯刃";
            p_c3[33] = "620";
            p_c1[33] = "jrjzspgd";
            p_qp1[33] = "jrj";
            p_qp2[33] = "ren";
            p_c2[34] = "嘉绒";
            p_c3[34] = "4320";
            p_c1[34] = "jrjslgjz";
            p_qp1[34] = "jrj";
            p_qp2[34] = "rong";
            // Index 35 is the last row, and its p_c3 "50040" is the largest in this table.
            p_c2[35] = "迥然";
            p_c3[35] = "50040";
            p_c1[35] = "jrjxddwh";
            p_qp1[35] = "jrj";
            p_qp2[35] = "ran";
        }

        /// <summary>
        /// Writes just 2 rows, at 41 and 4040. The remaining slots keep older contents.
        /// </summary>
        public static void jrk1()
        {
            p_c2[0] = "叫人";
            p_c3[0] = "41";
            p_c1[0] = "jrkpvnsn";
            p_qp1[0] = "jrk";
            p_qp2[0] = "ren";
            p_c2[1] = "叫嚷";
            p_c3[1] = "4040";
            p_c1[1] = "jrkkvtsy";
            p_qp1[1] = "jrk";
            p_qp2[1] = "rang";
        }

        /// <summary>
        /// Writes 22 rows at indices 0 to 21: 41 (0), 60 (1), ten at 340 (2-11), nine at 620
        /// (12-20) and one at 50320 (21). Each array needs at least 22 elements.
        /// </summary>
        public static void jrl1()
        {
            p_c2[0] = "加人";
            p_c3[0] = "41";
            p_c1[0] = "jrlpjnhn";
            p_qp1[0] = "jrl";
            p_qp2[0] = "ren";
            p_c2[1] = "加入";
            p_c3[1] = "60";
            p_c1[1] = "jrlpjwhw";
            p_qp1[1] = "jrl";
            p_qp2[1] = "ru";
            // The 340 run starts at jrlgpznd and runs alphabetically to jrlzjshd at index 11.
            p_c2[2] = "交融";
            p_c3[2] = "340";
            p_c1[2] = "jrlgpznd";
            p_qp1[2] = "jrl";
            p_qp2[2] = "rong";
            p_c2[3] = "加锐";
            p_c3[3] = "340";
            p_c1[3] = "jrljjlhx";
            p_qp1[3] = "jrl";
            p_qp2[3] = "rui";
            p_c2[4] = "竟日";
            p_c3[4] = "340";
            p_c1[4] = "jrljrheh";
            p_qp1[4] = "jrl";
            p_qp2[4] = "ri";
            p_c2[5] = "竟如";
            p_c3[5] = "340";
            p_c1[5] = "jrlnrjeh";
            p_qp1[5] = "jrl";
            p_qp2[5] = "ru";
            p_c2[6] = "卷入";
            p_c3[6] = "340";
            p_c1[6] = "jrlpfwjw";
            p_qp1[6] = "jrl";
            p_qp2[6] = "ru";
            p_c2[7] = "决然";
            p_c3[7] = "340";
            p_c1[7] = "jrlxgdrh";
            p_qp1[7] = "jrl";
            p_qp2[7] = "ran";
            p_c2[8] = "竟然";
            p_c3[8] = "340";
            p_c1[8] = "jrlxrdeh";
            p_qp1[8] = "jrl";
            p_qp2[8] = "ran";
            p_c2[9] = "竟让";
            p_c3[9] = "340";
            p_c1[9] = "jrlyrbeh";
            p_qp1[9] = "jrl";
            p_qp2[9] = "rang";
            p_c2[10] = "减让";
            p_c3[10] = "340";
            p_c1[10] = "jrlyxbkh";
            p_qp1[10] = "jrl";
            p_qp2[10] = "rang";
            p_c2[11] = "加热";
            p_c3[11] = "340";
            p_c1[11] = "jrlzjshd";
            p_qp1[11] = "jrl";
            p_qp2[11] = "re";
            // The 620 run starts here. Its codes start over at jrlg, and index 16 (jrlsfjjm) comes
            // before index 17 (jrlsfyjw) because they differ only at the sixth letter.
            p_c2[12] = "减弱";
            p_c3[12] = "620";
            p_c1[12] = "jrlgxlkl";
            p_qp1[12] = "jrl";
            p_qp2[12] = "ruo";
            p_c2[13] = "禁燃";
            p_c3[13] = "620";
            p_c1[13] = "jrlhexxh";
            p_qp1[13] = "jrl";
            p_qp2[13] = "ran";
            p_c2[14] = "净柔";
            p_c3[14] = "620";
            p_c1[14] = "jrlmdczn";
            p_qp1[14] = "jrl";
            p_qp2[14] = "rou";
            p_c2[15] = "净肉";
            p_c3[15] = "620";
            p_c1[15] = "jrlndpzd";
            p_qp1[15] = "jrl";
            p_qp2[15] = "rou";
            p_c2[16] = "卷染";
            p_c3[16] = "620";
            p_c1[16] = "jrlsfjjm";
            p_qp1[16] = "jrl";
            p_qp2[16] = "ran";
            p_c2[17] = "卷绕";
            p_c3[17] = "620";
            p_c1[17] = "jrlsfyjw";
            p_qp1[17] = "jrl";
            p_qp2[17] = "rao";
            p_c2[18] = "卷刃";
            p_c3[18] = "620";
            p_c1[18] = "jrlzfpjd";
            p_qp1[18] = "jrl";
            p_qp2[18] = "ren";
            p_c2[19] = "卷热";
            p_c3[19] = "620";
            p_c1[19] = "jrlzfsjd";
            p_qp1[19] = "jrl";
            p_qp2[19] = "re";
            p_c2[20] = "减热";
            p_c3[20] = "620";
            p_c1[20] = "jrlzxskd";
            p_qp1[20] = "jrl";
            p_qp2[20] = "re";
            // The last row here has p_c3 "50320", the same string as jqz1 index 10. p_c3 values
            // repeat across tables as well as within them.
            p_c2[21] = "竟惹";
            p_c3[21] = "50320";
            p_c1[21] = "jrlrrsev";
            p_qp1[21] = "jrl";
            p_qp2[21] = "re";
        }

        /// <summary>
        /// Writes 11 rows: 321 twice, 340 once and 620 eight times. Within the 620 run, codes go
        /// from jrmcsgdm to jrmzwsrd in alphabetical order.
        /// </summary>
        public static void jrm1()
        {
            p_c2[0] = "间人";
            p_c3[0] = "321";
            p_c1[0] = "jrmpknhn";
            p_qp1[0] = "jrm";
            p_qp2[0] = "ren";
            p_c2[1] = "骄人";
            p_c3[1] = "321";
            p_c1[1] = "jrmpyndn";
            p_qp1[1] = "jrm";
            p_qp2[1] = "ren";
            p_c2[2] = "间仍";
            p_c3[2] = "340";
            p_c1[2] = "jrmrkwhp";
            p_qp1[2] = "jrm";
            p_qp2[2] = "reng";
            p_c2[3] = "杰荣";
            p_c3[3] = "620";
            p_c1[3] = "jrmcsgdm";
            p_qp1[3] = "jrm";
            p_qp2[3] = "rong";
            p_c2[4] = "极软";
            p_c3[4] = "620";
            p_c1[4] = "jrmcwdrr";
            p_qp1[4] = "jrm";
            p_qp2[4] = "ruan";
            p_c2[5] = "精锐";
            p_c3[5] = "620";
            p_c1[5] = "jrmjflyx";
            p_qp1[5] = "jrm";
            p_qp2[5] = "rui";
            p_c2[6] = "精肉";
            p_c3[6] = "620";
            p_c1[6] = "jrmnfpyd";
            p_qp1[6] = "jrm";
            p_qp2[6] = "rou";
            p_c2[7] = "杰润";
            p_c3[7] = "620";
            p_c1[7] = "jrmssmdw";
            p_qp1[7] = "jrm";
            p_qp2[7] = "run";
            p_c2[8] = "极润";
            p_c3[8] = "620";
            p_c1[8] = "jrmswmrw";
            p_qp1[8] = "jrm";
            p_qp2[8] = "run";
            p_c2[9] = "杰瑞";
            p_c3[9] = "620";
            p_c1[9] = "jrmwssde";
            p_qp1[9] = "jrm";
            p_qp2[9] = "rui";
            p_c2[10] = "极热";
            p_c3[10] = "620";
            p_c1[10] = "jrmzwsrd";
            p_qp1[10] = "jrm";
            p_qp2[10] = "re";
        }

        /// <summary>
        /// Writes 8 rows at indices 0 to 7: 321 twice, 340 once, 620 three times, then 4320 and
        /// 54020. The table is ordered by p_c3 value, and by p_c1 inside equal values.
        /// </summary>
        public static void jrn1()
        {
            p_c2[0] = "奸人";
            p_c3[0] = "321";
            p_c1[0] = "jrnpensn";
            p_qp1[0] = "jrn";
            p_qp2[0] = "ren";
            p_c2[1] = "嫁人";
            p_c3[1] = "321";
            p_c1[1] = "jrnpgnsn";
            p_qp1[1] = "jrn";
            p_qp2[1] = "ren";
            p_c2[2] = "嫁入";
            p_c3[2] = "340";
            p_c1[2] = "jrnpgwsw";
            p_qp1[2] = "jrn";
            p_qp2[2] = "ru";
            p_c2[3] = "娇弱";
            p_c3[3] = "620";
            p_c1[3] = "jrngyldl";
            p_qp1[3] = "jrn";
            p_qp2[3] = "ruo";
            p_c2[4] = "娇柔";
            p_c3[4] = "620";
            p_c1[4] = "jrnmycdn";
            p_qp1[4] = "jrn";
            p_qp2[4] = "rou";
            p_c2[5] = "娇容";
            p_c3[5] = "620";
            p_c1[5] = "jrnxyrdk";
            p_qp1[5] = "jrn";
            p_qp2[5] = "rong";
            p_c2[6] = "娇娆";
            p_c3[6] = "4320";
            p_c1[6] = "jrnnyydw";
            p_qp1[6] = "jrn";
            p_qp2[6] = "rao";
            // Row 7 is the last one written. Its p_c3 "54020" is the highest in this table, so it
            // comes after the 4320 row even though it would sort before "620" as text.
            p_c2[7] = "姬芮";
            p_c3[7] = "54020";
            p_c1[7] = "jrnccjsr";
            p_qp1[7] = "jrn";
            p_qp2[7] = "rui";
        }
    }
}
