/*
 * Fills five parallel string arrays with two-character Chinese word entries, one static method per
 * three-letter key that begins with "hr". Each method writes row i of p_c2 (the word), p_c3 (a
 * numeric string), p_c1 (an eight-letter code), p_qp1 (the key itself) and p_qp2 (the pinyin of
 * the word's second character), starting at row 0 with no gaps. All methods write to the same
 * shared arrays, so each call overwrites the rows that an earlier call stored at the same indices
 * and leaves every row past its own last index untouched. Within each method, rows are sorted by
 * the numeric value of p_c3, and ties are broken by p_c1 in alphabetical order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 23 rows, indices 0 to 22. Each of the five arrays must therefore hold at least 23
        /// elements, or the first out-of-range store throws IndexOutOfRangeException after the
        /// earlier rows are already written. The key's letters h and r match the syllable initials:
        /// every word here starts with a character read with h, and every p_qp2 starts with r.
        /// </summary>
        public static void hrc1()
        {
            // Each entry takes five consecutive stores to one index. The first three letters of
            // p_c1 always repeat p_qp1, and p_qp2 is the second syllable only; for example, 后人
            // stores ren, the reading of 人.
            p_c2[0] = "后人";
            // p_c3 is held as text, so ordering rows by it means parsing to numbers first;
            // compared as text, "620" would come after "4021" instead of before it.
            p_c3[0] = "41";
            p_c1[0] = "hrcphnkn";
            p_qp1[0] = "hrc";
            p_qp2[0] = "ren";
            // Rows 1 to 5 all carry "60", so their order falls to p_c1: hrcchzkk, hrcjhhkh,
            // hrcphwkw, hrcrhwkp, then hrcyhbkh.
            p_c2[1] = "后若";
            p_c3[1] = "60";
            p_c1[1] = "hrcchzkk";
            p_qp1[1] = "hrc";
            p_qp2[1] = "ruo";
            p_c2[2] = "后日";
            p_c3[2] = "60";
            p_c1[2] = "hrcjhhkh";
            p_qp1[2] = "hrc";
            p_qp2[2] = "ri";
            p_c2[3] = "后入";
            p_c3[3] = "60";
            p_c1[3] = "hrcphwkw";
            p_qp1[3] = "hrc";
            p_qp2[3] = "ru";
            p_c2[4] = "后仍";
            p_c3[4] = "60";
            p_c1[4] = "hrcrhwkp";
            p_qp1[4] = "hrc";
            p_qp2[4] = "reng";
            p_c2[5] = "后让";
            p_c3[5] = "60";
            p_c1[5] = "hrcyhbkh";
            p_qp1[5] = "hrc";
            p_qp2[5] = "rang";
            // The ordering is numeric, not textual: "321" follows "60" here, although as text it
            // would come first.
            p_c2[6] = "花人";
            p_c3[6] = "321";
            p_c1[6] = "hrcprnbn";
            p_qp1[6] = "hrc";
            p_qp2[6] = "ren";
            p_c2[7] = "后任";
            p_c3[7] = "340";
            p_c1[7] = "hrcrhqkh";
            p_qp1[7] = "hrc";
            p_qp2[7] = "ren";
            p_c2[8] = "赫然";
            p_c3[8] = "340";
            p_c1[8] = "hrcxtdyh";
            p_qp1[8] = "hrc";
            p_qp2[8] = "ran";
            p_c2[9] = "轰然";
            p_c3[9] = "340";
            p_c1[9] = "hrcxydyh";
            p_qp1[9] = "hrc";
            p_qp2[9] = "ran";
            p_c2[10] = "很让";
            p_c3[10] = "340";
            p_c1[10] = "hrcyjbyh";
            p_qp1[10] = "hrc";
            p_qp2[10] = "rang";
            p_c2[11] = "后热";
            p_c3[11] = "340";
            p_c1[11] = "hrczhskd";
            p_qp1[11] = "hrc";
            p_qp2[11] = "re";
            p_c2[12] = "虹软";
            p_c3[12] = "620";
            p_c1[12] = "hrccedsr";
            p_qp1[12] = "hrc";
            p_qp2[12] = "ruan";
            p_c2[13] = "很软";
            p_c3[13] = "620";
            p_c1[13] = "hrccjdyr";
            p_qp1[13] = "hrc";
            p_qp2[13] = "ruan";
            p_c2[14] = "花荣";
            p_c3[14] = "620";
            p_c1[14] = "hrccrgbm";
            p_qp1[14] = "hrc";
            p_qp2[14] = "rong";
            p_c2[15] = "很弱";
            p_c3[15] = "620";
            p_c1[15] = "hrcgjlyl";
            p_qp1[15] = "hrc";
            p_qp2[15] = "ruo";
            p_c2[16] = "很柔";
            p_c3[16] = "620";
            p_c1[16] = "hrcmjcyn";
            p_qp1[16] = "hrc";
            p_qp2[16] = "rou";
            p_c2[17] = "花忍";
            p_c3[17] = "620";
            p_c1[17] = "hrcrrsbv";
            p_qp1[17] = "hrc";
            p_qp2[17] = "ren";
            p_c2[18] = "花容";
            p_c3[18] = "620";
            p_c1[18] = "hrcxrrbk";
            p_qp1[18] = "hrc";
            p_qp2[18] = "rong";
            p_c2[19] = "很热";
            p_c3[19] = "620";
            p_c1[19] = "hrczjsyd";
            p_qp1[19] = "hrc";
            p_qp2[19] = "re";
            p_c2[20] = "厚刃";
            p_c3[20] = "620";
            p_c1[20] = "hrczrpzd";
            p_qp1[20] = "hrc";
            p_qp2[20] = "ren";
            // The last two rows carry "4320", the largest p_c3 in this method, so they close the
            // list. A row with a still larger value would go after index 22 and raise the minimum
            // array length to 24.
            p_c2[21] = "厚绒";
            p_c3[21] = "4320";
            p_c1[21] = "hrcsrgzz";
            p_qp1[21] = "hrc";
            p_qp2[21] = "rong";
            p_c2[22] = "花蕊";
            p_c3[22] = "4320";
            p_c1[22] = "hrcxrxbx";
            p_qp1[22] = "hrc";
            p_qp2[22] = "rui";
        }

        /// <summary>
        /// Writes only row 0. Any rows above 0 still hold what an earlier call from this file
        /// stored there, so reading more than one row after this call returns another key's
        /// entries.
        /// </summary>
        public static void hrd1()
        {
            p_c2[0] = "户人";
            p_c3[0] = "41";
            p_c1[0] = "hrdpgnpn";
            p_qp1[0] = "hrd";
            p_qp2[0] = "ren";
        }

        /// <summary>
        /// Writes rows 0 to 4. Its p_c3 values go from "60" through three "340" rows to "620",
        /// keeping the same numeric order as every other method here.
        /// </summary>
        public static void hrf1()
        {
            p_c2[0] = "互让";
            p_c3[0] = "60";
            p_c1[0] = "hrfyzbhh";
            p_qp1[0] = "hrf";
            p_qp2[0] = "rang";
            p_c2[1] = "互燃";
            p_c3[1] = "340";
            p_c1[1] = "hrfhzxhh";
            p_qp1[1] = "hrf";
            p_qp2[1] = "ran";
            p_c2[2] = "互扰";
            p_c3[2] = "340";
            p_c1[2] = "hrftzyhd";
            p_qp1[2] = "hrf";
            p_qp2[2] = "rao";
            p_c2[3] = "互容";
            p_c3[3] = "340";
            p_c1[3] = "hrfxzrhk";
            p_qp1[3] = "hrf";
            p_qp2[3] = "rong";
            p_c2[4] = "惠润";
            p_c3[4] = "620";
            p_c1[4] = "hrfskmxw";
            p_qp1[4] = "hrf";
            p_qp2[4] = "run";
        }

        /// <summary>
        /// Writes 21 rows, indices 0 to 20. It starts at "41", as most methods here do, and ends
        /// with a single "4320" row.
        /// </summary>
        public static void hrg1()
        {
            p_c2[0] = "或人";
            p_c3[0] = "41";
            p_c1[0] = "hrgpkntn";
            p_qp1[0] = "hrg";
            p_qp2[0] = "ren";
            p_c2[1] = "或日";
            p_c3[1] = "60";
            p_c1[1] = "hrgjkhth";
            p_qp1[1] = "hrg";
            p_qp2[1] = "ri";
            p_c2[2] = "或如";
            p_c3[2] = "60";
            p_c1[2] = "hrgnkjth";
            p_qp1[2] = "hrg";
            p_qp2[2] = "ru";
            p_c2[3] = "或让";
            p_c3[3] = "60";
            p_c1[3] = "hrgykbth";
            p_qp1[3] = "hrg";
            p_qp2[3] = "rang";
            p_c2[4] = "害人";
            p_c3[4] = "321";
            p_c1[4] = "hrgpfnkn";
            p_qp1[4] = "hrg";
            p_qp2[4] = "ren";
            // Rows 5 and 6 (胡人 and 湖人) have identical p_c1, p_c3, p_qp1 and p_qp2, all equal to
            // hrgpjnen, "321", hrg and ren. Only p_c2 and the row index tell them apart, so a
            // lookup by p_c1 alone cannot separate the two words.
            p_c2[5] = "胡人";
            p_c3[5] = "321";
            p_c1[5] = "hrgpjnen";
            p_qp1[5] = "hrg";
            p_qp2[5] = "ren";
            p_c2[6] = "湖人";
            p_c3[6] = "321";
            p_c1[6] = "hrgpjnen";
            p_qp1[6] = "hrg";
            p_qp2[6] = "ren";
            p_c2[7] = "划入";
            p_c3[7] = "340";
            p_c1[7] = "hrgpswzw";
            p_qp1[7] = "hrg";
            p_qp2[7] = "ru";
            p_c2[8] = "胡然";
            p_c3[8] = "340";
            p_c1[8] = "hrgxjdeh";
            p_qp1[8] = "hrg";
            p_qp2[8] = "ran";
            p_c2[9] = "弘然";
            p_c3[9] = "340";
            p_c1[9] = "hrgxvddh";
            p_qp1[9] = "hrg";
            p_qp2[9] = "ran";
            p_c2[10] = "宏软";
            // Ten rows share "620", from index 10 to 19, and run in p_c1 order from hrgczdmr to
            // hrgzjsld.
            p_c3[10] = "620";
            p_c1[10] = "hrgczdmr";
            p_qp1[10] = "hrg";
            p_qp2[10] = "ruan";
            p_c2[11] = "划燃";
            p_c3[11] = "620";
            p_c1[11] = "hrghsxzh";
            p_qp1[11] = "hrg";
            p_qp2[11] = "ran";
            p_c2[12] = "胡锐";
            p_c3[12] = "620";
            p_c1[12] = "hrgjjlex";
            p_qp1[12] = "hrg";
            p_qp2[12] = "rui";
            p_c2[13] = "弘仁";
            p_c3[13] = "620";
            p_c1[13] = "hrgrvhdh";
            p_qp1[13] = "hrg";
            p_qp2[13] = "ren";
            p_c2[14] = "宏仁";
            p_c3[14] = "620";
            p_c1[14] = "hrgrzhmh";
            p_qp1[14] = "hrg";
            p_qp2[14] = "ren";
            p_c2[15] = "胡润";
            p_c3[15] = "620";
            p_c1[15] = "hrgsjmew";
            p_qp1[15] = "hrg";
            p_qp2[15] = "run";
            p_c2[16] = "宏润";
            p_c3[16] = "620";
            p_c1[16] = "hrgszmmw";
            p_qp1[16] = "hrg";
            p_qp2[16] = "run";
            p_c2[17] = "辉瑞";
            p_c3[17] = "620";
            p_c1[17] = "hrgwgsce";
            p_qp1[17] = "hrg";
            p_qp2[17] = "rui";
            p_c2[18] = "宏瑞";
            p_c3[18] = "620";
            p_c1[18] = "hrgwzsme";
            p_qp1[18] = "hrg";
            p_qp2[18] = "rui";
            p_c2[19] = "寒热";
            p_c3[19] = "620";
            p_c1[19] = "hrgzjsld";
            p_qp1[19] = "hrg";
            p_qp2[19] = "re";
            // 寒儒 closes the list at "4320", even though its p_c1, hrgrjyle, sorts before several
            // of the "620" codes. p_c3 is the primary order, and p_c1 only breaks ties.
            p_c2[20] = "寒儒";
            p_c3[20] = "4320";
            p_c1[20] = "hrgrjyle";
            p_qp1[20] = "hrg";
            p_qp2[20] = "ru";
        }

        /// <summary>
        /// Writes 24 rows, indices 0 to 23, which is the most of any method here. The arrays need
        /// at least 24 elements for this call to complete.
        /// </summary>
        public static void hrh1()
        {
            // 华人 and 和人 both carry "41", and hrhphnsn is placed before hrhpjnhn by the p_c1
            // tie-break.
            p_c2[0] = "华人";
            p_c3[0] = "41";
            p_c1[0] = "hrhphnsn";
            p_qp1[0] = "hrh";
            p_qp2[0] = "ren";
            p_c2[1] = "和人";
            p_c3[1] = "41";
            p_c1[1] = "hrhpjnhn";
            p_qp1[1] = "hrh";
            p_qp2[1] = "ren";
            p_c2[2] = "华融";
            p_c3[2] = "60";
            p_c1[2] = "hrhghzsd";
            p_qp1[2] = "hrh";
            p_qp2[2] = "rong";
            p_c2[3] = "华日";
            p_c3[3] = "60";
            p_c1[3] = "hrhjhhsh";
            p_qp1[3] = "hrh";
            p_qp2[3] = "ri";
            p_c2[4] = "和让";
            p_c3[4] = "60";
            p_c1[4] = "hrhyjbhh";
            p_qp1[4] = "hrh";
            p_qp2[4] = "rang";
            // Thirteen rows share "340", from index 5 to 17, in p_c1 order from hrhchgsm to
            // hrhzjshd.
            p_c2[5] = "华荣";
            p_c3[5] = "340";
            p_c1[5] = "hrhchgsm";
            p_qp1[5] = "hrh";
            p_qp2[5] = "rong";
            p_c2[6] = "和软";
            p_c3[6] = "340";
            p_c1[6] = "hrhcjdhr";
            p_qp1[6] = "hrh";
            p_qp2[6] = "ruan";
            p_c2[7] = "和弱";
            p_c3[7] = "340";
            p_c1[7] = "hrhgjlhl";
            p_qp1[7] = "hrh";
            p_qp2[7] = "ruo";
            p_c2[8] = "华锐";
            p_c3[8] = "340";
            p_c1[8] = "hrhjhlsx";
            p_qp1[8] = "hrh";
            p_qp2[8] = "rui";
            p_c2[9] = "和肉";
            p_c3[9] = "340";
            p_c1[9] = "hrhnjphd";
            p_qp1[9] = "hrh";
            p_qp2[9] = "rou";
            p_c2[10] = "华仁";
            p_c3[10] = "340";
            p_c1[10] = "hrhrhhsh";
            p_qp1[10] = "hrh";
            p_qp2[10] = "ren";
            p_c2[11] = "和忍";
            p_c3[11] = "340";
            p_c1[11] = "hrhrjshv";
            p_qp1[11] = "hrh";
            p_qp2[11] = "ren";
            p_c2[12] = "华润";
            p_c3[12] = "340";
            p_c1[12] = "hrhshmsw";
            p_qp1[12] = "hrh";
            p_qp2[12] = "run";
            p_c2[13] = "和润";
            p_c3[13] = "340";
            p_c1[13] = "hrhsjmhw";
            p_qp1[13] = "hrh";
            p_qp2[13] = "run";
            p_c2[14] = "华瑞";
            p_c3[14] = "340";
            p_c1[14] = "hrhwhsse";
            p_qp1[14] = "hrh";
            p_qp2[14] = "rui";
            p_c2[15] = "华容";
            p_c3[15] = "340";
            p_c1[15] = "hrhxhrsk";
            p_qp1[15] = "hrh";
            p_qp2[15] = "rong";
            p_c2[16] = "华热";
            p_c3[16] = "340";
            p_c1[16] = "hrhzhssd";
            p_qp1[16] = "hrh";
            p_qp2[16] = "re";
            p_c2[17] = "和热";
            p_c3[17] = "340";
            p_c1[17] = "hrhzjshd";
            p_qp1[17] = "hrh";
            p_qp2[17] = "re";
            p_c2[18] = "虎肉";
            p_c3[18] = "620";
            p_c1[18] = "hrhnppwd";
            p_qp1[18] = "hrh";
            p_qp2[18] = "rou";
            // From here p_c3 runs "4021", then three rows of "4040", then "600320". That is
            // ascending as numbers, while as text "600320" would sort before "620".
            p_c2[19] = "豁人";
            p_c3[19] = "4021";
            p_c1[19] = "hrhpbnkn";
            p_qp1[19] = "hrh";
            p_qp2[19] = "ren";
            p_c2[20] = "和蓉";
            p_c3[20] = "4040";
            p_c1[20] = "hrhcjxhk";
            p_qp1[20] = "hrh";
            p_qp2[20] = "rong";
            p_c2[21] = "豁然";
            p_c3[21] = "4040";
            p_c1[21] = "hrhxbdkh";
            p_qp1[21] = "hrh";
            p_qp2[21] = "ran";
            p_c2[22] = "焕然";
            p_c3[22] = "4040";
            p_c1[22] = "hrhxdddh";
            p_qp1[22] = "hrh";
            p_qp2[22] = "ran";
            // Index 23 is the last one written. If a method that stops earlier runs next, this row
            // stays in place.
            p_c2[23] = "烀肉";
            p_c3[23] = "600320";
            p_c1[23] = "hrhnqpld";
            p_qp1[23] = "hrh";
            p_qp2[23] = "rou";
        }

        /// <summary>
        /// Writes rows 0 to 5, starting at "321" rather than the "41" or "60" that most other
        /// methods begin with. The first row may hold any value, as long as the rows that follow do
        /// not decrease.
        /// </summary>
        public static void hrj1()
        {
            p_c2[0] = "毁人";
            p_c3[0] = "321";
            p_c1[0] = "hrjpgnyn";
            p_qp1[0] = "hrj";
            p_qp2[0] = "ren";
            p_c2[1] = "含乳";
            p_c3[1] = "620";
            p_c1[1] = "hrjsjjhv";
            p_qp1[1] = "hrj";
            p_qp2[1] = "ru";
            p_c2[2] = "鸿润";
            p_c3[2] = "620";
            p_c1[2] = "hrjssmhw";
            p_qp1[2] = "hrj";
            p_qp2[2] = "run";
            p_c2[3] = "鸿瑞";
            p_c3[3] = "620";
            p_c1[3] = "hrjwsshe";
            p_qp1[3] = "hrj";
            p_qp2[3] = "rui";
            p_c2[4] = "毁容";
            p_c3[4] = "620";
            p_c1[4] = "hrjxgryk";
            p_qp1[4] = "hrj";
            p_qp2[4] = "rong";
            p_c2[5] = "鸿儒";
            p_c3[5] = "4320";
            p_c1[5] = "hrjrsyhe";
            p_qp1[5] = "hrj";
            p_qp2[5] = "ru";
        }

        /// <summary>
        /// Writes 15 rows: four at "321", six at "340" and five at "620". Each group is in p_c1
        /// order, for example hrkphnjn, hrkpjnhn, hrkpnnbn and hrkpxnkn for the "321" rows.
        /// </summary>
        public static void hrk1()
        {
            p_c2[0] = "唬人";
            p_c3[0] = "321";
            p_c1[0] = "hrkphnjn";
            p_qp1[0] = "hrk";
            p_qp2[0] = "ren";
            p_c2[1] = "回人";
            p_c3[1] = "321";
            p_c1[1] = "hrkpjnhn";
            p_qp1[1] = "hrk";
            p_qp2[1] = "ren";
            p_c2[2] = "哄人";
            p_c3[2] = "321";
            p_c1[2] = "hrkpnnbn";
            p_qp1[2] = "hrk";
            p_qp2[2] = "ren";
            p_c2[3] = "喊人";
            p_c3[3] = "321";
            p_c1[3] = "hrkpxnkn";
            p_qp1[3] = "hrk";
            p_qp2[3] = "ren";
            p_c2[4] = "号日";
            p_c3[4] = "340";
            p_c1[4] = "hrkjhhwh";
            p_qp1[4] = "hrk";
            p_qp2[4] = "ri";
            p_c2[5] = "哈日";
            p_c3[5] = "340";
            p_c1[5] = "hrkjrhkh";
            p_qp1[5] = "hrk";
            p_qp2[5] = "ri";
            p_c2[6] = "号入";
            p_c3[6] = "340";
            p_c1[6] = "hrkphwww";
            p_qp1[6] = "hrk";
            p_qp2[6] = "ru";
            p_c2[7] = "呼入";
            p_c3[7] = "340";
            p_c1[7] = "hrkpqwlw";
            p_qp1[7] = "hrk";
            p_qp2[7] = "ru";
            // 哗然 and 哄然 share "340" and the syllable ran, so only p_c1 decides their order:
            // hrkxhdsh comes before hrkxndbh.
            p_c2[8] = "哗然";
            p_c3[8] = "340";
            p_c1[8] = "hrkxhdsh";
            p_qp1[8] = "hrk";
            p_qp2[8] = "ran";
            p_c2[9] = "哄然";
            p_c3[9] = "340";
            p_c1[9] = "hrkxndbh";
            p_qp1[9] = "hrk";
            p_qp2[9] = "ran";
            p_c2[10] = "回软";
            p_c3[10] = "620";
            p_c1[10] = "hrkcjdhr";
            p_qp1[10] = "hrk";
            p_qp2[10] = "ruan";
            p_c2[11] = "回熔";
            p_c3[11] = "620";
            p_c1[11] = "hrkhjxhk";
            p_qp1[11] = "hrk";
            p_qp2[11] = "rong";
            p_c2[12] = "号肉";
            p_c3[12] = "620";
            p_c1[12] = "hrknhpwd";
            p_qp1[12] = "hrk";
            p_qp2[12] = "rou";
            p_c2[13] = "回绕";
            p_c3[13] = "620";
            p_c1[13] = "hrksjyhw";
            p_qp1[13] = "hrk";
            p_qp2[13] = "rao";
            p_c2[14] = "回热";
            p_c3[14] = "620";
            p_c1[14] = "hrkzjshd";
            p_qp1[14] = "hrk";
            p_qp2[14] = "re";
        }

        /// <summary>
        /// Writes 3 rows, one at "60" followed by two at "340".
        /// </summary>
        public static void hrl1()
        {
            p_c2[0] = "火日";
            p_c3[0] = "60";
            p_c1[0] = "hrljphnh";
            p_qp1[0] = "hrl";
            p_qp2[0] = "ri";
            p_c2[1] = "火刃";
            p_c3[1] = "340";
            p_c1[1] = "hrlzppnd";
            p_qp1[1] = "hrl";
            p_qp2[1] = "ren";
            p_c2[2] = "火热";
            p_c3[2] = "340";
            p_c1[2] = "hrlzpsnd";
            p_qp1[2] = "hrl";
            p_qp2[2] = "re";
        }

        /// <summary>
        /// Writes 5 rows, indices 0 to 4. The last two, 桓仁 and 核仁, share "620" and the syllable
        /// ren, and are ordered by p_c1: hrmrehrh before hrmrthrh.
        /// </summary>
        public static void hrm1()
        {
            p_c2[0] = "骇人";
            p_c3[0] = "321";
            p_c1[0] = "hrmptnrn";
            p_qp1[0] = "hrm";
            p_qp2[0] = "ren";
            p_c2[1] = "骇然";
            p_c3[1] = "340";
            p_c1[1] = "hrmxtdrh";
            p_qp1[1] = "hrm";
            p_qp2[1] = "ran";
            p_c2[2] = "横肉";
            p_c3[2] = "620";
            p_c1[2] = "hrmnnpbd";
            p_qp1[2] = "hrm";
            p_qp2[2] = "rou";
            p_c2[3] = "桓仁";
            p_c3[3] = "620";
            p_c1[3] = "hrmrehrh";
            p_qp1[3] = "hrm";
            p_qp2[3] = "ren";
            p_c2[4] = "核仁";
            p_c3[4] = "620";
            p_c1[4] = "hrmrthrh";
            p_qp1[4] = "hrm";
            p_qp2[4] = "ren";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16. Its first row, 好人 at "22", has the smallest p_c3 of any
        /// row in this file.
        /// </summary>
        public static void hrn1()
        {
            p_c2[0] = "好人";
            p_c3[0] = "22";
            p_c1[0] = "hrnplnhn";
            p_qp1[0] = "hrn";
            p_qp2[0] = "ren";
            p_c2[1] = "好日";
            p_c3[1] = "41";
            p_c1[1] = "hrnjlhhh";
            p_qp1[1] = "hrn";
            p_qp2[1] = "ri";
            p_c2[2] = "好如";
            p_c3[2] = "41";
            p_c1[2] = "hrnnljhh";
            p_qp1[2] = "hrn";
            p_qp2[2] = "ru";
            p_c2[3] = "好让";
            p_c3[3] = "41";
            p_c1[3] = "hrnylbhh";
            p_qp1[3] = "hrn";
            p_qp2[3] = "rang";
            p_c2[4] = "好软";
            p_c3[4] = "321";
            p_c1[4] = "hrncldhr";
            p_qp1[4] = "hrn";
            p_qp2[4] = "ruan";
            p_c2[5] = "好肉";
            p_c3[5] = "321";
            p_c1[5] = "hrnnlphd";
            p_qp1[5] = "hrn";
            p_qp2[5] = "rou";
            p_c2[6] = "黄人";
            p_c3[6] = "321";
            p_c1[6] = "hrnpynbn";
            p_qp1[6] = "hrn";
            p_qp2[6] = "ren";
            p_c2[7] = "好润";
            p_c3[7] = "321";
            p_c1[7] = "hrnslmhw";
            p_qp1[7] = "hrn";
            p_qp2[7] = "run";
            p_c2[8] = "好认";
            p_c3[8] = "321";
            p_c1[8] = "hrnylphn";
            p_qp1[8] = "hrn";
            p_qp2[8] = "ren";
            p_c2[9] = "好热";
            p_c3[9] = "321";
            p_c1[9] = "hrnzlshd";
            p_qp1[9] = "hrn";
            p_qp2[9] = "re";
            p_c2[10] = "黄溶";
            p_c3[10] = "340";
            p_c1[10] = "hrnsyxbk";
            p_qp1[10] = "hrn";
            p_qp2[10] = "rong";
            p_c2[11] = "黄仁";
            p_c3[11] = "620";
            p_c1[11] = "hrnryhbh";
            p_qp1[11] = "hrn";
            p_qp2[11] = "ren";
            p_c2[12] = "黄任";
            p_c3[12] = "620";
            p_c1[12] = "hrnryqbh";
            p_qp1[12] = "hrn";
            p_qp2[12] = "ren";
            p_c2[13] = "黄壤";
            p_c3[13] = "620";
            p_c1[13] = "hrntytby";
            p_qp1[13] = "hrn";
            p_qp2[13] = "rang";
            p_c2[14] = "黄茹";
            p_c3[14] = "4320";
            p_c1[14] = "hrncynbk";
            p_qp1[14] = "hrn";
            p_qp2[14] = "ru";
            p_c2[15] = "黄蓉";
            p_c3[15] = "4320";
            p_c1[15] = "hrncyxbk";
            p_qp1[15] = "hrn";
            p_qp2[15] = "rong";
            // 好惹 at "50021" is the largest value here, so it takes the final index, 16.
            p_c2[16] = "好惹";
            p_c3[16] = "50021";
            p_c1[16] = "hrnrlshv";
            p_qp1[16] = "hrn";
            p_qp2[16] = "re";
        }

        /// <summary>
        /// Writes only row 0, with p_c3 "340", so any higher rows keep what an earlier call left in
        /// them.
        /// </summary>
        public static void hrq1()
        {
            p_c2[0] = "禾日";
            p_c3[0] = "340";
            p_c1[0] = "hrqjphnh";
            p_qp1[0] = "hrq";
            p_qp2[0] = "ri";
        }

        /// <summary>
        /// Writes 19 rows, indices 0 to 18. Its values climb from "41" through groups at "60",
        /// "321", "340" and "620" to a tail of single rows with larger values.
        /// </summary>
        public static void hrr1()
        {
            p_c2[0] = "何人";
            p_c3[0] = "41";
            p_c1[0] = "hrrpdnkn";
            p_qp1[0] = "hrr";
            p_qp2[0] = "ren";
            p_c2[1] = "何若";
            p_c3[1] = "60";
            p_c1[1] = "hrrcdzkk";
            p_qp1[1] = "hrr";
            p_qp2[1] = "ruo";
            p_c2[2] = "何日";
            p_c3[2] = "60";
            p_c1[2] = "hrrjdhkh";
            p_qp1[2] = "hrr";
            p_qp2[2] = "ri";
            p_c2[3] = "何如";
            p_c3[3] = "60";
            p_c1[3] = "hrrndjkh";
            p_qp1[3] = "hrr";
            p_qp2[3] = "ru";
            p_c2[4] = "会人";
            p_c3[4] = "321";
            p_c1[4] = "hrrphnmn";
            p_qp1[4] = "hrr";
            p_qp2[4] = "ren";
            p_c2[5] = "伙人";
            p_c3[5] = "321";
            p_c1[5] = "hrrplnrn";
            p_qp1[5] = "hrr";
            p_qp2[5] = "ren";
            p_c2[6] = "化人";
            p_c3[6] = "321";
            p_c1[6] = "hrrpvnpn";
            p_qp1[6] = "hrr";
            p_qp2[6] = "ren";
            p_c2[7] = "会日";
            p_c3[7] = "340";
            p_c1[7] = "hrrjhhmh";
            p_qp1[7] = "hrr";
            p_qp2[7] = "ri";
            p_c2[8] = "化入";
            p_c3[8] = "340";
            p_c1[8] = "hrrpvwpw";
            p_qp1[8] = "hrr";
            p_qp2[8] = "ru";
            p_c2[9] = "何染";
            p_c3[9] = "340";
            p_c1[9] = "hrrsdjkm";
            p_qp1[9] = "hrr";
            p_qp2[9] = "ran";
            p_c2[10] = "会让";
            p_c3[10] = "340";
            p_c1[10] = "hrryhbmh";
            p_qp1[10] = "hrr";
            p_qp2[10] = "rang";
            p_c2[11] = "昊锐";
            p_c3[11] = "620";
            p_c1[11] = "hrrjelrx";
            p_qp1[11] = "hrr";
            p_qp2[11] = "rui";
            p_c2[12] = "昊润";
            p_c3[12] = "620";
            p_c1[12] = "hrrsemrw";
            p_qp1[12] = "hrr";
            p_qp2[12] = "run";
            p_c2[13] = "合润";
            p_c3[13] = "620";
            p_c1[13] = "hrrshmkw";
            p_qp1[13] = "hrr";
            p_qp2[13] = "run";
            p_c2[14] = "会热";
            p_c3[14] = "620";
            p_c1[14] = "hrrzhsmd";
            p_qp1[14] = "hrr";
            p_qp2[14] = "re";
            // 候人 at "4021" comes before 候任 at "4320". Both are read hou and share the syllable
            // ren, so only p_c3 and p_c1 differ.
            p_c2[15] = "候人";
            p_c3[15] = "4021";
            p_c1[15] = "hrrpsnsn";
            p_qp1[15] = "hrr";
            p_qp2[15] = "ren";
            p_c2[16] = "候任";
            p_c3[16] = "4320";
            p_c1[16] = "hrrrsqsh";
            p_qp1[16] = "hrr";
            p_qp2[16] = "ren";
            // 侯睿 at "8020" comes before 会惹 at "50320" because 8020 is less than 50320 as a number,
            // even though as text "8020" would sort after "50320".
            p_c2[17] = "侯睿";
            p_c3[17] = "8020";
            p_c1[17] = "hrrbggsm";
            p_qp1[17] = "hrr";
            p_qp2[17] = "rui";
            // The final row, index 18, sets the minimum array length for this method at 19.
            p_c2[18] = "会惹";
            p_c3[18] = "50320";
            p_c1[18] = "hrrrhsmv";
            p_qp1[18] = "hrr";
            p_qp2[18] = "re";
        }
    }
}
