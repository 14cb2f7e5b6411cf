/*
 * Loads fixed rows of text into five shared arrays that are linked only by index, with one method
 * per three-letter key. Each method writes, from index 0 upward, a two-character Chinese phrase
 * into p_c2, a string of digits into p_c3, an eight-letter code into p_c1, the method's key into
 * p_qp1, and the pinyin of the phrase's second character into p_qp2. Slot i of all five arrays
 * forms one row, so a row is valid only when all five of its slots are written. No method
 * allocates the arrays, reads input or returns a count. A call overwrites only slots 0 up to its
 * own last index and leaves higher slots as an earlier call left them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills 42 rows, indices 0 to 41, for the key "mts", which is the largest fill in this
        /// group. The arrays must therefore have at least 42 slots before this runs, or the write
        /// at index 41 throws IndexOutOfRangeException. Rows are ordered by the numeric value of
        /// p_c3, and rows with equal p_c3 are ordered alphabetically by p_c1. For example, "4040"
        /// at index 35 comes after "620" at index 34, which is numeric order; a plain string
        /// comparison of p_c3 would put it before.
        /// </summary>
        public static void mts1()
        {
            // In each row, p_c1 starts with the same three letters as p_qp1. The first letter of
            // p_qp2 matches the second letter of that key, here the "t" of "mts" against "ta".
            // Every row in this method follows that pattern.
            p_c2[0] = "没他";
            p_c3[0] = "41";
            p_c1[0] = "mtsrjzyv";
            p_qp1[0] = "mts";
            p_qp2[0] = "ta";
            p_c2[1] = "没她";
            p_c3[1] = "60";
            p_c1[1] = "mtsnjzyv";
            p_qp1[1] = "mts";
            p_qp2[1] = "ta";
            p_c2[2] = "没提";
            p_c3[2] = "60";
            p_c1[2] = "mtstjryr";
            p_qp1[2] = "mts";
            p_qp2[2] = "ti";
            // The run of p_c3 "340" rows starts here and ends at index 10. Within it, p_c1 rises
            // alphabetically from "mtsbpbnk" to "mtsmpjnh".
            p_c2[3] = "木贴";
            p_c3[3] = "340";
            p_c1[3] = "mtsbpbnk";
            p_qp1[3] = "mts";
            p_qp2[3] = "tie";
            p_c2[4] = "满天";
            p_c3[4] = "340";
            p_c1[4] = "mtsecpln";
            p_qp1[4] = "mts";
            p_qp2[4] = "tian";
            p_c2[5] = "木条";
            p_c3[5] = "340";
            p_c1[5] = "mtsfpcnd";
            p_qp1[5] = "mts";
            p_qp2[5] = "tiao";
            p_c2[6] = "满土";
            p_c3[6] = "340";
            p_c1[6] = "mtshcslh";
            p_qp1[6] = "mts";
            p_qp2[6] = "tu";
            p_c2[7] = "没听";
            p_c3[7] = "340";
            p_c1[7] = "mtskjcys";
            p_qp1[7] = "mts";
            p_qp2[7] = "ting";
            p_c2[8] = "没头";
            p_c3[8] = "340";
            p_c1[8] = "mtsljzyd";
            p_qp1[8] = "mts";
            p_qp2[8] = "tou";
            p_c2[9] = "没驮";
            p_c3[9] = "340";
            p_c1[9] = "mtsmjzyn";
            p_qp1[9] = "mts";
            p_qp2[9] = "tuo";
            p_c2[10] = "木台";
            p_c3[10] = "340";
            p_c1[10] = "mtsmpjnh";
            p_qp1[10] = "mts";
            p_qp2[10] = "tai";
            // The "620" run covers indices 11 to 34, which makes it the longest run in this
            // method. As a worked case, index 19 ("馒头", reading "tou") falls between "mtslpznd" at
            // 18 and "mtslszmd" at 20, which keeps the alphabetical p_c1 order within the run.
            p_c2[11] = "缪彤";
            p_c3[11] = "620";
            p_c1[11] = "mtsdylsp";
            p_qp1[11] = "mts";
            p_qp2[11] = "tong";
            p_c2[12] = "满庭";
            p_c3[12] = "620";
            p_c1[12] = "mtsgcrly";
            p_qp1[12] = "mts";
            p_qp2[12] = "ting";
            p_c2[13] = "满铁";
            p_c3[13] = "620";
            p_c1[13] = "mtsjcbld";
            p_qp1[13] = "mts";
            p_qp2[13] = "tie";
            p_c2[14] = "卖铁";
            p_c3[14] = "620";
            p_c1[14] = "mtsjzbtd";
            p_qp1[14] = "mts";
            p_qp2[14] = "tie";
            p_c2[15] = "满囤";
            p_c3[15] = "620";
            p_c1[15] = "mtskcqlk";
            p_qp1[15] = "mts";
            p_qp2[15] = "tun";
            p_c2[16] = "木田";
            p_c3[16] = "620";
            p_c1[16] = "mtskphns";
            p_qp1[16] = "mts";
            p_qp2[16] = "tian";
            p_c2[17] = "满头";
            p_c3[17] = "620";
            p_c1[17] = "mtslczld";
            p_qp1[17] = "mts";
            p_qp2[17] = "tou";
            p_c2[18] = "木头";
            p_c3[18] = "620";
            p_c1[18] = "mtslpznd";
            p_qp1[18] = "mts";
            p_qp2[18] = "tou";
            p_c2[19] = "馒头";
            p_c3[19] = "620";
            p_c1[19] = "mtslrzyd";
            p_qp1[19] = "mts";
            p_qp2[19] = "tou";
            p_c2[20] = "眉头";
            p_c3[20] = "620";
            p_c1[20] = "mtslszmd";
            p_qp1[20] = "mts";
            p_qp2[20] = "tou";
            p_c2[21] = "码头";
            p_c3[21] = "620";
            p_c1[21] = "mtslzzhd";
            p_qp1[21] = "mts";
            p_qp2[21] = "tou";
            p_c2[22] = "绵糖";
            p_c3[22] = "620";
            p_c1[22] = "mtsmbgjk";
            p_qp1[22] = "mts";
            p_qp2[22] = "tang";
            p_c2[23] = "满桶";
            p_c3[23] = "620";
            p_c1[23] = "mtsmcmly";
            p_qp1[23] = "mts";
            p_qp2[23] = "tong";
            p_c2[24] = "木糖";
            p_c3[24] = "620";
            p_c1[24] = "mtsmpgnk";
            p_qp1[24] = "mts";
            p_qp2[24] = "tang";
            p_c2[25] = "木桶";
            p_c3[25] = "620";
            p_c1[25] = "mtsmpmny";
            p_qp1[25] = "mts";
            p_qp2[25] = "tong";
            p_c2[26] = "满婷";
            p_c3[26] = "620";
            p_c1[26] = "mtsnctld";
            p_qp1[26] = "mts";
            p_qp2[26] = "ting";
            p_c2[27] = "满廷";
            p_c3[27] = "620";
            p_c1[27] = "mtsrcwln";
            p_qp1[27] = "mts";
            p_qp2[27] = "ting";
            p_c2[28] = "满涂";
            p_c3[28] = "620";
            p_c1[28] = "mtsscrlx";
            p_qp1[28] = "mts";
            p_qp2[28] = "tu";
            p_c2[29] = "满亭";
            p_c3[29] = "620";
            p_c1[29] = "mtstckld";
            p_qp1[29] = "mts";
            p_qp2[29] = "ting";
            p_c2[30] = "木塔";
            p_c3[30] = "620";
            p_c1[30] = "mtstpcnh";
            p_qp1[30] = "mts";
            p_qp2[30] = "ta";
            p_c2[31] = "满堂";
            p_c3[31] = "620";
            p_c1[31] = "mtsxcglt";
            p_qp1[31] = "mts";
            p_qp2[31] = "tang";
            p_c2[32] = "木通";
            p_c3[32] = "620";
            p_c1[32] = "mtsypdnw";
            p_qp1[32] = "mts";
            p_qp2[32] = "tong";
            p_c2[33] = "木胎";
            p_c3[33] = "620";
            p_c1[33] = "mtsypmnk";
            p_qp1[33] = "mts";
            p_qp2[33] = "tai";
            p_c2[34] = "木筒";
            p_c3[34] = "620";
            p_c1[34] = "mtszpjnk";
            p_qp1[34] = "mts";
            p_qp2[34] = "tong";
            p_c2[35] = "漫天";
            p_c3[35] = "4040";
            p_c1[35] = "mtserpyn";
            p_qp1[35] = "mts";
            p_qp2[35] = "tian";
            p_c2[36] = "漫谈";
            p_c3[36] = "4040";
            p_c1[36] = "mtsyrhyh";
            p_qp1[36] = "mts";
            p_qp2[36] = "tan";
            p_c2[37] = "木碳";
            p_c3[37] = "4320";
            p_c1[37] = "mtsspsnh";
            p_qp1[37] = "mts";
            p_qp2[37] = "tan";
            p_c2[38] = "木炭";
            p_c3[38] = "4320";
            p_c1[38] = "mtsspznh";
            p_qp1[38] = "mts";
            p_qp2[38] = "tan";
            p_c2[39] = "满谭";
            p_c3[39] = "4320";
            p_c1[39] = "mtsycxlz";
            p_qp1[39] = "mts";
            p_qp2[39] = "tan";
            p_c2[40] = "湄潭";
            // The last two rows each have a p_c3 value found in no other row here, "50320" and
            // "600320". They sit last because those values are numerically the highest in the
            // method.
            p_c3[40] = "50320";
            p_c1[40] = "mtsssxmz";
            p_qp1[40] = "mts";
            p_qp2[40] = "tan";
            p_c2[41] = "泖塔";
            p_c3[41] = "600320";
            p_c1[41] = "mtstfcjh";
            p_qp1[41] = "mts";
            p_qp2[41] = "ta";
        }
        /// <summary>
        /// Fills 10 rows, indices 0 to 9, for the key "mtt". The order rule is the same as in mts1:
        /// p_c3 rises numerically from "321" to "620", and the seven "620" rows follow alphabetical
        /// p_c1 from "mttlczdd" to "mttxcddw". Slots 10 and above are not touched, so after a
        /// larger fill they still hold that fill's rows.
        /// </summary>
        public static void mtt1()
        {
            p_c2[0] = "摸他";
            p_c3[0] = "321";
            p_c1[0] = "mttrczdv";
            p_qp1[0] = "mtt";
            p_qp2[0] = "ta";
            p_c2[1] = "描图";
            p_c3[1] = "340";
            p_c1[1] = "mttkcftl";
            p_qp1[1] = "mtt";
            p_qp2[1] = "tu";
            p_c2[2] = "亩田";
            p_c3[2] = "620";
            p_c1[2] = "mttkrhss";
            p_qp1[2] = "mtt";
            p_qp2[2] = "tian";
            p_c2[3] = "摸头";
            p_c3[3] = "620";
            p_c1[3] = "mttlczdd";
            p_qp1[3] = "mtt";
            p_qp2[3] = "tou";
            p_c2[4] = "抹头";
            p_c3[4] = "620";
            p_c1[4] = "mttlezxd";
            p_qp1[4] = "mtt";
            p_qp2[4] = "tou";
            p_c2[5] = "埋头";
            p_c3[5] = "620";
            p_c1[5] = "mttljzed";
            p_qp1[5] = "mtt";
            p_qp2[5] = "tou";
            p_c2[6] = "抹涂";
            p_c3[6] = "620";
            p_c1[6] = "mttserxx";
            p_qp1[6] = "mtt";
            p_qp2[6] = "tu";
            p_c2[7] = "抿添";
            p_c3[7] = "620";
            p_c1[7] = "mttsgtvx";
            p_qp1[7] = "mtt";
            p_qp2[7] = "tian";
            p_c2[8] = "埋汰";
            p_c3[8] = "620";
            p_c1[8] = "mttsjded";
            p_qp1[8] = "mtt";
            p_qp2[8] = "tai";
            p_c2[9] = "摸透";
            p_c3[9] = "620";
            p_c1[9] = "mttxcddw";
            p_qp1[9] = "mtt";
            p_qp2[9] = "tou";
        }
        /// <summary>
        /// Writes a single row at index 0 for the key "mtv". This is the smallest fill here, and
        /// every other slot in the five arrays keeps its previous contents.
        /// </summary>
        public static void mtv1()
        {
            p_c2[0] = "母体";
            p_c3[0] = "340";
            p_c1[0] = "mtvrzmlh";
            p_qp1[0] = "mtv";
            p_qp2[0] = "ti";
        }
        /// <summary>
        /// Fills 8 rows, indices 0 to 7, for the key "mtw". One "340" row comes first, then seven
        /// "620" rows in alphabetical p_c1 order. Two rows share the reading "te", and two p_c1
        /// codes share the prefix "mtwyd". Because of that shared prefix, their order depends on
        /// the later letters, "b" before "g".
        /// </summary>
        public static void mtw1()
        {
            p_c2[0] = "盲童";
            p_c3[0] = "340";
            p_c1[0] = "mtwlrjhe";
            p_qp1[0] = "mtw";
            p_qp2[0] = "tong";
            p_c2[1] = "玛泰";
            p_c3[1] = "620";
            p_c1[1] = "mtwfznhs";
            p_qp1[1] = "mtw";
            p_qp2[1] = "tai";
            p_c2[2] = "迈图";
            p_c3[2] = "620";
            p_c1[2] = "mtwkdfwl";
            p_qp1[2] = "mtw";
            p_qp2[2] = "tu";
            p_c2[3] = "迈特";
            p_c3[3] = "620";
            p_c1[3] = "mtwndtwc";
            p_qp1[3] = "mtw";
            p_qp2[3] = "te";
            p_c2[4] = "玛特";
            p_c3[4] = "620";
            p_c1[4] = "mtwnzthc";
            p_qp1[4] = "mtw";
            p_qp2[4] = "te";
            p_c2[5] = "迈拓";
            p_c3[5] = "620";
            p_c1[5] = "mtwtdcwk";
            p_qp1[5] = "mtw";
            p_qp2[5] = "tuo";
            p_c2[6] = "迈腾";
            p_c3[6] = "620";
            p_c1[6] = "mtwydbwm";
            p_qp1[6] = "mtw";
            p_qp2[6] = "teng";
            p_c2[7] = "迈腿";
            p_c3[7] = "620";
            p_c1[7] = "mtwydgwz";
            p_qp1[7] = "mtw";
            p_qp2[7] = "tui";
        }
        /// <summary>
        /// Fills 9 rows, indices 0 to 8, for the key "mtx". The "41" row comes first, and the eight
        /// "620" rows follow in alphabetical p_c1 order.
        /// </summary>
        public static void mtx1()
        {
            p_c2[0] = "忙他";
            p_c3[0] = "41";
            p_c1[0] = "mtxrtzvv";
            p_qp1[0] = "mtx";
            p_qp2[0] = "ta";
            p_c2[1] = "慢痛";
            p_c3[1] = "620";
            p_c1[1] = "mtxbrmyy";
            p_qp1[1] = "mtx";
            p_qp2[1] = "tong";
            // Indices 2 and 3 have codes that differ only in the final letter, "mtxjjbhd" against
            // "mtxjjbhk". Their phrases also share both the first character and the reading "tie".
            // This makes p_c1, not p_c2 or p_qp2, the field that separates the two rows.
            p_c2[2] = "名铁";
            p_c3[2] = "620";
            p_c1[2] = "mtxjjbhd";
            p_qp1[2] = "mtx";
            p_qp2[2] = "tie";
            p_c2[3] = "名帖";
            p_c3[3] = "620";
            p_c1[3] = "mtxjjbhk";
            p_qp1[3] = "mtx";
            p_qp2[3] = "tie";
            p_c2[4] = "名田";
            p_c3[4] = "620";
            p_c1[4] = "mtxkjhhs";
            p_qp1[4] = "mtx";
            p_qp2[4] = "tian";
            p_c2[5] = "名团";
            p_c3[5] = "620";
            p_c1[5] = "mtxkjshp";
            p_qp1[5] = "mtx";
            p_qp2[5] = "tuan";
            p_c2[6] = "名头";
            p_c3[6] = "620";
            p_c1[6] = "mtxljzhd";
            p_qp1[6] = "mtx";
            p_qp2[6] = "tou";
            p_c2[7] = "名特";
            p_c3[7] = "620";
            p_c1[7] = "mtxnjthc";
            p_qp1[7] = "mtx";
            p_qp2[7] = "te";
            p_c2[8] = "名堂";
            p_c3[8] = "620";
            p_c1[8] = "mtxxjght";
            p_qp1[8] = "mtx";
            p_qp2[8] = "tang";
        }
        /// <summary>
        /// Fills 24 rows, indices 0 to 23, for the key "mty". The numeric order of p_c3 runs
        /// through four "60" rows, ten "340" rows, three "620" rows, three "4040" rows and four
        /// "4320" rows. Within each run, p_c1 is in alphabetical order.
        /// </summary>
        public static void mty1()
        {
            p_c2[0] = "美天";
            p_c3[0] = "60";
            p_c1[0] = "mtyezpnn";
            p_qp1[0] = "mty";
            p_qp2[0] = "tian";
            p_c2[1] = "美台";
            p_c3[1] = "60";
            p_c1[1] = "mtymzjnh";
            p_qp1[1] = "mty";
            p_qp2[1] = "tai";
            p_c2[2] = "美体";
            p_c3[2] = "60";
            p_c1[2] = "mtyrzmnh";
            p_qp1[2] = "mty";
            p_qp2[2] = "ti";
            p_c2[3] = "美谈";
            p_c3[3] = "60";
            p_c1[3] = "mtyyzhnh";
            p_qp1[3] = "mty";
            p_qp2[3] = "tan";
            p_c2[4] = "美陶";
            p_c3[4] = "340";
            p_c1[4] = "mtyezbnf";
            p_qp1[4] = "mty";
            p_qp2[4] = "tao";
            p_c2[5] = "美庭";
            p_c3[5] = "340";
            p_c1[5] = "mtygzrny";
            p_qp1[5] = "mty";
            p_qp2[5] = "ting";
            p_c2[6] = "美图";
            p_c3[6] = "340";
            p_c1[6] = "mtykzfnl";
            p_qp1[6] = "mty";
            p_qp2[6] = "tu";
            p_c2[7] = "美桐";
            p_c3[7] = "340";
            p_c1[7] = "mtymzjnk";
            p_qp1[7] = "mty";
            p_qp2[7] = "tong";
            p_c2[8] = "美特";
            p_c3[8] = "340";
            p_c1[8] = "mtynztnc";
            p_qp1[8] = "mty";
            p_qp2[8] = "te";
            p_c2[9] = "美潭";
            p_c3[9] = "340";
            p_c1[9] = "mtyszxnz";
            p_qp1[9] = "mty";
            p_qp2[9] = "tan";
            p_c2[10] = "美亭";
            p_c3[10] = "340";
            p_c1[10] = "mtytzknd";
            p_qp1[10] = "mty";
            p_qp2[10] = "ting";
            p_c2[11] = "美托";
            p_c3[11] = "340";
            p_c1[11] = "mtytzpnq";
            p_qp1[11] = "mty";
            p_qp2[11] = "tuo";
            p_c2[12] = "美腾";
            p_c3[12] = "340";
            p_c1[12] = "mtyyzbnm";
            p_qp1[12] = "mty";
            p_qp2[12] = "teng";
            p_c2[13] = "美腿";
            p_c3[13] = "340";
            p_c1[13] = "mtyyzgnz";
            p_qp1[13] = "mty";
            p_qp2[13] = "tui";
            p_c2[14] = "脉铁";
            p_c3[14] = "620";
            p_c1[14] = "mtyjdbsd";
            p_qp1[14] = "mty";
            p_qp2[14] = "tie";
            p_c2[15] = "腼腆";
            p_c3[15] = "620";
            p_c1[15] = "mtyyeqsb";
            p_qp1[15] = "mty";
            p_qp2[15] = "tian";
            p_c2[16] = "醚酮";
            p_c3[16] = "620";
            p_c1[16] = "mtyymjzk";
            p_qp1[16] = "mty";
            p_qp2[16] = "tong";
            // From here p_c3 switches to four-digit values, "4040" and then "4320". These rows
            // still follow "620" because the order is numeric rather than string order.
            p_c2[17] = "美臀";
            p_c3[17] = "4040";
            p_c1[17] = "mtydzjne";
            p_qp1[17] = "mty";
            p_qp2[17] = "tun";
            p_c2[18] = "美瞳";
            p_c3[18] = "4040";
            p_c1[18] = "mtymzlnl";
            p_qp1[18] = "mty";
            p_qp2[18] = "tong";
            p_c2[19] = "美塘";
            p_c3[19] = "4040";
            p_c1[19] = "mtytzgnk";
            p_qp1[19] = "mty";
            p_qp2[19] = "tang";
            p_c2[20] = "谜图";
            p_c3[20] = "4320";
            p_c1[20] = "mtykmfzl";
            p_qp1[20] = "mty";
            p_qp2[20] = "tu";
            p_c2[21] = "谜团";
            p_c3[21] = "4320";
            p_c1[21] = "mtykmszp";
            p_qp1[21] = "mty";
            p_qp2[21] = "tuan";
            p_c2[22] = "霉头";
            p_c3[22] = "4320";
            p_c1[22] = "mtylbzmd";
            p_qp1[22] = "mty";
            p_qp2[22] = "tou";
            p_c2[23] = "谜题";
            p_c3[23] = "4320";
            p_c1[23] = "mtysmczb";
            p_qp1[23] = "mty";
            p_qp2[23] = "ti";

        }
        /// <summary>
        /// Fills 26 rows, indices 0 to 25, for the key "mtz". The rows run through three "60"
        /// entries, fourteen "340" entries, five "620" entries and three "4040" entries. The final
        /// row, at index 25, has p_c3 "600320".
        /// </summary>
        public static void mtz1()
        {
            p_c2[0] = "马套";
            p_c3[0] = "60";
            p_c1[0] = "mtzdwshm";
            p_qp1[0] = "mtz";
            p_qp2[0] = "tao";
            p_c2[1] = "马天";
            p_c3[1] = "60";
            p_c1[1] = "mtzewphn";
            p_qp1[1] = "mtz";
            p_qp2[1] = "tian";
            p_c2[2] = "马太";
            p_c3[2] = "60";
            p_c1[2] = "mtzzwnhd";
            p_qp1[2] = "mtz";
            p_qp2[2] = "tai";
            p_c2[3] = "买套";
            p_c3[3] = "340";
            p_c1[3] = "mtzdlsdm";
            p_qp1[3] = "mtz";
            p_qp2[3] = "tao";
            p_c2[4] = "马泰";
            p_c3[4] = "340";
            p_c1[4] = "mtzfwnhs";
            p_qp1[4] = "mtz";
            p_qp2[4] = "tai";
            p_c2[5] = "马铁";
            p_c3[5] = "340";
            p_c1[5] = "mtzjwbhd";
            p_qp1[5] = "mtz";
            p_qp2[5] = "tie";
            p_c2[6] = "马田";
            p_c3[6] = "340";
            p_c1[6] = "mtzkwhhs";
            p_qp1[6] = "mtz";
            p_qp2[6] = "tian";
            p_c2[7] = "马童";
            p_c3[7] = "340";
            p_c1[7] = "mtzlwjhe";
            p_qp1[7] = "mtz";
            p_qp2[7] = "tong";
            p_c2[8] = "马头";
            p_c3[8] = "340";
            p_c1[8] = "mtzlwzhd";
            p_qp1[8] = "mtz";
            p_qp2[8] = "tou";
            p_c2[9] = "买台";
            p_c3[9] = "340";
            p_c1[9] = "mtzmljdh";
            p_qp1[9] = "mtz";
            p_qp2[9] = "tai";
            p_c2[10] = "马桶";
            p_c3[10] = "340";
            p_c1[10] = "mtzmwmhy";
            p_qp1[10] = "mtz";
            p_qp2[10] = "tong";
            p_c2[11] = "马特";
            p_c3[11] = "340";
            p_c1[11] = "mtznwthc";
            p_qp1[11] = "mtz";
            p_qp2[11] = "te";
            p_c2[12] = "马涛";
            p_c3[12] = "340";
            p_c1[12] = "mtzswfhc";
            p_qp1[12] = "mtz";
            p_qp2[12] = "tao";
            p_c2[13] = "马汀";
            p_c3[13] = "340";
            p_c1[13] = "mtzswhhz";
            p_qp1[13] = "mtz";
            p_qp2[13] = "ting";
            // Within the "340" run, index 14 ("mtztlrdr") comes before index 15 ("mtztwchh")
            // because "l" sorts before "w" at the fifth letter. The order follows p_c1, not the
            // phrase text.
            p_c2[14] = "买提";
            p_c3[14] = "340";
            p_c1[14] = "mtztlrdr";
            p_qp1[14] = "mtz";
            p_qp2[14] = "ti";
            p_c2[15] = "马塔";
            p_c3[15] = "340";
            p_c1[15] = "mtztwchh";
            p_qp1[15] = "mtz";
            p_qp2[15] = "ta";
            p_c2[16] = "马腾";
            p_c3[16] = "340";
            p_c1[16] = "mtzywbhm";
            p_qp1[16] = "mtz";
            p_qp2[16] = "teng";
            p_c2[17] = "孟庭";
            p_c3[17] = "620";
            p_c1[17] = "mtzgkrdy";
            p_qp1[17] = "mtz";
            p_qp2[17] = "ting";
            p_c2[18] = "买铜";
            p_c3[18] = "620";
            p_c1[18] = "mtzjljdk";
            p_qp1[18] = "mtz";
            p_qp2[18] = "tong";
            p_c2[19] = "孟汤";
            p_c3[19] = "620";
            p_c1[19] = "mtzskwdl";
            p_qp1[19] = "mtz";
            p_qp2[19] = "tang";
            p_c2[20] = "孟塔";
            p_c3[20] = "620";
            p_c1[20] = "mtztkcdh";
            p_qp1[20] = "mtz";
            p_qp2[20] = "ta";
            p_c2[21] = "买通";
            p_c3[21] = "620";
            p_c1[21] = "mtzylddw";
            p_qp1[21] = "mtz";
            p_qp2[21] = "tong";
            p_c2[22] = "马塘";
            p_c3[22] = "4040";
            p_c1[22] = "mtztwghk";
            p_qp1[22] = "mtz";
            p_qp2[22] = "tang";
            p_c2[23] = "马踏";
            p_c3[23] = "4040";
            p_c1[23] = "mtzzwshr";
            p_qp1[23] = "mtz";
            p_qp2[23] = "ta";
            p_c2[24] = "马蹄";
            p_c3[24] = "4040";
            p_c1[24] = "mtzzwthj";
            p_qp1[24] = "mtz";
            p_qp2[24] = "ti";
            // The last row has the only six-digit p_c3 value in this method, so numeric ordering
            // puts it after the three "4040" rows.
            p_c2[25] = "孟疃";
            p_c3[25] = "600320";
            p_c1[25] = "mtztkldl";
            p_qp1[25] = "mtz";
            p_qp2[25] = "tuan";
        }
        /// <summary>
        /// Fills 4 rows, indices 0 to 3, for the key "mwb". It is the first key here whose second
        /// letter is "w", and each p_qp2 in it starts with "w" to match. One "60" row comes first,
        /// then three "340" rows in alphabetical p_c1 order.
        /// </summary>
        public static void mwb1()
        {
            p_c2[0] = "每晚";
            p_c3[0] = "60";
            p_c1[0] = "mwbrvdle";
            p_qp1[0] = "mwb";
            p_qp2[0] = "wan";
            p_c2[1] = "每五";
            p_c3[1] = "340";
            p_c1[1] = "mwbevslz";
            p_qp1[1] = "mwb";
            p_qp2[1] = "wu";
            p_c2[2] = "每位";
            p_c3[2] = "340";
            p_c1[2] = "mwbrvtlh";
            p_qp1[2] = "mwb";
            p_qp2[2] = "wei";
            p_c2[3] = "每碗";
            p_c3[3] = "340";
            p_c1[3] = "mwbsvglw";
            p_qp1[3] = "mwb";
            p_qp2[3] = "wan";
        }
        /// <summary>
        /// Fills 14 rows, indices 0 to 13, for the key "mwc". p_c3 rises from "60" through "340"
        /// and "620", then through single rows of "4021", "4040", "4320" and "50040". Each of these
        /// values is numerically larger than the one before it, which explains their order.
        /// </summary>
        public static void mwc1()
        {
            p_c2[0] = "莫问";
            p_c3[0] = "60";
            p_c1[0] = "mwcmrjdh";
            p_qp1[0] = "mwc";
            p_qp2[0] = "wen";
            p_c2[1] = "苗王";
            p_c3[1] = "340";
            p_c1[1] = "mwcerssh";
            p_qp1[1] = "mwc";
            p_qp2[1] = "wang";
            p_c2[2] = "莫忘";
            p_c3[2] = "340";
            p_c1[2] = "mwcwrsdv";
            p_qp1[2] = "mwc";
            p_qp2[2] = "wang";
            p_c2[3] = "莫谓";
            p_c3[3] = "340";
            p_c1[3] = "mwcyrtdy";
            p_qp1[3] = "mwc";
            p_qp2[3] = "wei";
            p_c2[4] = "苗味";
            p_c3[4] = "620";
            p_c1[4] = "mwckresx";
            p_qp1[4] = "mwc";
            p_qp2[4] = "wei";
            p_c2[5] = "蟒纹";
            p_c3[5] = "620";
            p_c1[5] = "mwcsctcx";
            p_qp1[5] = "mwc";
            p_qp2[5] = "wen";
            p_c2[6] = "茂汶";
            p_c3[6] = "620";
            p_c1[6] = "mwcsgtpx";
            p_qp1[6] = "mwc";
            p_qp2[6] = "wen";
            p_c2[7] = "茅屋";
            p_c3[7] = "620";
            p_c1[7] = "mwcsmhpt";
            p_qp1[7] = "mwc";
            p_qp2[7] = "wu";
            p_c2[8] = "茅尾";
            p_c3[8] = "620";
            p_c1[8] = "mwcsmtph";
            p_qp1[8] = "mwc";
            p_qp2[8] = "wei";
            p_c2[9] = "茅维";
            p_c3[9] = "620";
            p_c1[9] = "mwcsmzph";
            p_qp1[9] = "mwc";
            p_qp2[9] = "wei";
            // The last four rows each have a different p_c3 value, so there is no tie for the
            // alphabetical p_c1 order to break. For example, "mwcsgvsd" at index 10 comes before
            // "mwctgpsn" at index 11 only because "4021" is less than "4040".
            p_c2[10] = "蒙我";
            p_c3[10] = "4021";
            p_c1[10] = "mwcsgvsd";
            p_qp1[10] = "mwc";
            p_qp2[10] = "wo";
            p_c2[11] = "蒙文";
            p_c3[11] = "4040";
            p_c1[11] = "mwctgpsn";
            p_qp1[11] = "mwc";
            p_qp2[11] = "wen";
            p_c2[12] = "蒙味";
            p_c3[12] = "4320";
            p_c1[12] = "mwckgesx";
            p_qp1[12] = "mwc";
            p_qp2[12] = "wei";
            p_c2[13] = "莫潍";
            p_c3[13] = "50040";
            p_c1[13] = "mwcsrsdz";
            p_qp1[13] = "mwc";
            p_qp2[13] = "wei";
        }
        /// <summary>
        /// Fills 8 rows, indices 0 to 7, for the key "mwd". Two "340" rows come first, then six
        /// "620" rows. Every phrase in this method starts with the same character, and rows are
        /// told apart by p_c1 and the second character.
        /// </summary>
        public static void mwd1()
        {
            p_c2[0] = "门外";
            p_c3[0] = "340";
            p_c1[0] = "mwdxsszd";
            p_qp1[0] = "mwd";
            p_qp2[0] = "wai";
            p_c2[1] = "门弯";
            p_c3[1] = "340";
            p_c1[1] = "mwdysgzw";
            p_qp1[1] = "mwd";
            p_qp2[1] = "wan";
            p_c2[2] = "门无";
            p_c3[2] = "620";
            p_c1[2] = "mwdespzv";
            p_qp1[2] = "mwd";
            p_qp2[2] = "wu";
            p_c2[3] = "门碗";
            p_c3[3] = "620";
            p_c1[3] = "mwdssgzw";
            p_qp1[3] = "mwd";
            p_qp2[3] = "wan";
            p_c2[4] = "门屋";
            p_c3[4] = "620";
            p_c1[4] = "mwdsshzt";
            p_qp1[4] = "mwd";
            p_qp2[4] = "wu";
            p_c2[5] = "门维";
            p_c3[5] = "620";
            p_c1[5] = "mwdsszzh";
            p_qp1[5] = "mwd";
            p_qp2[5] = "wei";
            p_c2[6] = "门望";
            p_c3[6] = "620";
            p_c1[6] = "mwdwsyzw";
            p_qp1[6] = "mwd";
            p_qp2[6] = "wang";
            p_c2[7] = "门卫";
            p_c3[7] = "620";
            p_c1[7] = "mwdzsszh";
            p_qp1[7] = "mwd";
            p_qp2[7] = "wei";
        }
        /// <summary>
        /// Fills 9 rows, indices 0 to 8, for the key "mwe". The first seven rows share a first
        /// character and run through "60" and "340". The two "620" rows that close the method use a
        /// different first character.
        /// </summary>
        public static void mwe1()
        {
            p_c2[0] = "面问";
            p_c3[0] = "60";
            p_c1[0] = "mwemejhh";
            p_qp1[0] = "mwe";
            p_qp2[0] = "wen";
            p_c2[1] = "面外";
            p_c3[1] = "60";
            p_c1[1] = "mwexeshd";
            p_qp1[1] = "mwe";
            p_qp2[1] = "wai";
            p_c2[2] = "面无";
            p_c3[2] = "340";
            p_c1[2] = "mweeephv";
            p_qp1[2] = "mwe";
            p_qp2[2] = "wu";
            p_c2[3] = "面为";
            p_c3[3] = "340";
            p_c1[3] = "mwelephz";
            p_qp1[3] = "mwe";
            p_qp2[3] = "wei";
            p_c2[4] = "面晤";
            p_c3[4] = "340";
            p_c1[4] = "mwerewhk";
            p_qp1[4] = "mwe";
            p_qp2[4] = "wu";
            p_c2[5] = "面碗";
            p_c3[5] = "340";
            p_c1[5] = "mweseghw";
            p_qp1[5] = "mwe";
            p_qp2[5] = "wan";
            p_c2[6] = "面纹";
            p_c3[6] = "340";
            p_c1[6] = "mwesethx";
            p_qp1[6] = "mwe";
            p_qp2[6] = "wen";
            p_c2[7] = "末位";
            p_c3[7] = "620";
            p_c1[7] = "mwerstbh";
            p_qp1[7] = "mwe";
            p_qp2[7] = "wei";
            // Indices 7 and 8 share p_c3 "620" and the reading "wei", and their codes differ only
            // at the fourth letter, "r" against "s". That one letter fixes their order.
            p_c2[8] = "末尾";
            p_c3[8] = "620";
            p_c1[8] = "mwesstbh";
            p_qp1[8] = "mwe";
            p_qp2[8] = "wei";

        }
        /// <summary>
        /// Fills 6 rows, indices 0 to 5, for the key "mwf". Every phrase begins with the same
        /// character. The rows run through two "340" entries, three "620" entries in alphabetical
        /// p_c1 order, and one "4320" entry last.
        /// </summary>
        public static void mwf1()
        {
            p_c2[0] = "麦王";
            p_c3[0] = "340";
            p_c1[0] = "mwfepsyh";
            p_qp1[0] = "mwf";
            p_qp2[0] = "wang";
            p_c2[1] = "麦网";
            p_c3[1] = "340";
            p_c1[1] = "mwfjpxyx";
            p_qp1[1] = "mwf";
            p_qp2[1] = "wang";
            p_c2[2] = "麦瓦";
            p_c3[2] = "620";
            p_c1[2] = "mwffpwyd";
            p_qp1[2] = "mwf";
            p_qp2[2] = "wa";
            p_c2[3] = "麦味";
            p_c3[3] = "620";
            p_c1[3] = "mwfkpeyx";
            p_qp1[3] = "mwf";
            p_qp2[3] = "wei";
            p_c2[4] = "麦洼";
            p_c3[4] = "620";
            p_c1[4] = "mwfsptyt";
            p_qp1[4] = "mwf";
            p_qp2[4] = "wa";
            p_c2[5] = "麦威";
            p_c3[5] = "4320";
            p_c1[5] = "mwfxpvyc";
            p_qp1[5] = "mwf";
            p_qp2[5] = "wei";

        }
    }
}
