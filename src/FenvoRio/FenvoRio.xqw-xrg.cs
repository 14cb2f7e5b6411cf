/*
 * Loads fixed lookup rows into shared static parallel arrays. Each parameterless static method,
 * named after a three-letter prefix plus "1", writes one group of two-character Chinese words. For
 * a row index i it sets the same slot in five arrays: p_c2 holds the word, p_c3 a numeric string,
 * p_c1 an eight-letter code that begins with the prefix, p_qp1 the prefix itself, and p_qp2 a
 * pinyin syllable for the word's second character. The methods share the arrays and never clear
 * them, so each load overwrites only its own rows and must be read before the next load. Within
 * every group, rows run in ascending numeric order of p_c3, and rows with equal p_c3 run in
 * alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region xqw1
        /// <summary>
        /// Writes 22 rows at indices 0 through 21. Every one of the five arrays must have at least
        /// 22 slots, or the writes at index 21 throw IndexOutOfRangeException. Any slot from 22
        /// upward keeps whatever an earlier load put there.
        /// </summary>
        public static void xqw1()
        {
            // Row 0 shows the layout every row follows. p_c2 is the word 现钱, and p_qp2 gives the
            // second character 钱 as "qian". p_qp1 repeats the method's prefix, and p_c1 starts
            // with that same prefix.
            p_c2[0] = "现钱";
            p_c3[0] = "60";
            // Each p_c1 value is eight lowercase letters: the three-letter prefix, here "xqw",
            // followed by five more. Every row in this method starts with "xqw", so all rows in a
            // group share the first three letters of p_c1.
            p_c1[0] = "xqwjjgeh";
            p_qp1[0] = "xqw";
            p_qp2[0] = "qian";

            p_c2[1] = "卸去";
            // The order is numeric, not textual. "321" comes after "60" because 60 < 321, even
            // though "321" sorts before "60" as a string. A new row must be placed by the number's
            // value, or the ascending order of p_c3 is lost.
            p_c3[1] = "321";
            p_c1[1] = "xqwthvjd";
            p_qp1[1] = "xqw";
            p_qp2[1] = "qu";

            p_c2[2] = "西去";
            p_c3[2] = "321";
            p_c1[2] = "xqwtjvhd";
            p_qp1[2] = "xqw";
            p_qp2[2] = "qu";

            p_c2[3] = "西气";
            p_c3[3] = "340";
            p_c1[3] = "xqwbjhhw";
            p_qp1[3] = "xqw";
            p_qp2[3] = "qi";

            p_c2[4] = "西区";
            p_c3[4] = "340";
            p_c1[4] = "xqwfjphd";
            p_qp1[4] = "xqw";
            p_qp2[4] = "qu";

            p_c2[5] = "西泉";
            // The "620" block starts here and runs to index 16. Its rows are ordered by p_c1:
            // "xqwbjzhn", "xqwcjchs", "xqwfjjhe", "xqwfjnhh" and so on. This is the tie-break rule
            // that applies whenever several rows share one p_c3 value.
            p_c3[5] = "620";
            p_c1[5] = "xqwbjzhn";
            p_qp1[5] = "xqw";
            p_qp2[5] = "quan";

            p_c2[6] = "西芹";
            p_c3[6] = "620";
            p_c1[6] = "xqwcjchs";
            p_qp1[6] = "xqw";
            p_qp2[6] = "qin";

            p_c2[7] = "西青";
            p_c3[7] = "620";
            p_c1[7] = "xqwfjjhe";
            p_qp1[7] = "xqw";
            p_qp2[7] = "qing";

            p_c2[8] = "西秦";
            p_c3[8] = "620";
            p_c1[8] = "xqwfjnhh";
            p_qp1[8] = "xqw";
            p_qp2[8] = "qin";

            p_c2[9] = "西巧";
            p_c3[9] = "620";
            p_c1[9] = "xqwgjhhw";
            p_qp1[9] = "xqw";
            p_qp2[9] = "qiao";

            p_c2[10] = "西庆";
            p_c3[10] = "620";
            p_c1[10] = "xqwgjzhn";
            p_qp1[10] = "xqw";
            p_qp2[10] = "qing";

            p_c2[11] = "西瞿";
            p_c3[11] = "620";
            p_c1[11] = "xqwmjmhz";
            p_qp1[11] = "xqw";
            p_qp2[11] = "qu";

            p_c2[12] = "西樵";
            p_c3[12] = "620";
            p_c1[12] = "xqwmjzhh";
            p_qp1[12] = "xqw";
            p_qp2[12] = "qiao";

            p_c2[13] = "西迁";
            p_c3[13] = "620";
            p_c1[13] = "xqwqjdhw";
            p_qp1[13] = "xqw";
            p_qp2[13] = "qian";

            p_c2[14] = "西岐";
            p_c3[14] = "620";
            p_c1[14] = "xqwsjshy";
            p_qp1[14] = "xqw";
            p_qp2[14] = "qi";

            p_c2[15] = "西墙";
            p_c3[15] = "620";
            p_c1[15] = "xqwtjthh";
            p_qp1[15] = "xqw";
            p_qp2[15] = "qiang";

            p_c2[16] = "西裙";
            p_c3[16] = "620";
            p_c1[16] = "xqwyjyhk";
            p_qp1[16] = "xqw";
            p_qp2[16] = "qun";

            p_c2[17] = "西阙";
            // "4320" is the largest p_c3 in xqw1, so these last five rows close the group. A row
            // with a larger value would go after index 21. A row with a value between 620 and 4320
            // would push this block up one index.
            p_c3[17] = "4320";
            p_c1[17] = "xqwmjnhq";
            p_qp1[17] = "xqw";
            p_qp2[17] = "que";

            p_c2[18] = "西桥";
            p_c3[18] = "4320";
            p_c1[18] = "xqwmjyhd";
            p_qp1[18] = "xqw";
            p_qp2[18] = "qiao";

            p_c2[19] = "西崎";
            p_c3[19] = "4320";
            p_c1[19] = "xqwsjdhk";
            p_qp1[19] = "xqw";
            p_qp2[19] = "qi";

            p_c2[20] = "西乾";
            p_c3[20] = "4320";
            p_c1[20] = "xqwsjzhq";
            p_qp1[20] = "xqw";
            p_qp2[20] = "qian";

            p_c2[21] = "西琼";
            p_c3[21] = "4320";
            p_c1[21] = "xqwwjthx";
            p_qp1[21] = "xqw";
            p_qp2[21] = "qiong";

        }
        #endregion

        #region xqx1
        /// <summary>
        /// Writes 35 rows at indices 0 through 34, so the arrays need at least 35 slots whenever
        /// xqx1 may be called. The group spans p_c3 values from "22" to "4320".
        /// </summary>
        public static void xqx1()
        {
            p_c2[0] = "想去";
            // "22" is the smallest p_c3 value in any group loaded here, which is why this row
            // leads xqx1.
            p_c3[0] = "22";
            p_c1[0] = "xqxtsvvd";
            p_qp1[0] = "xqx";
            p_qp2[0] = "qu";

            // Rows 1 and 2 share "41", so their order falls to p_c1. "xqxtdvwd" precedes
            // "xqxzsgvv" because t comes before z.
            p_c2[1] = "选去";
            p_c3[1] = "41";
            p_c1[1] = "xqxtdvwd";
            p_qp1[1] = "xqx";
            p_qp2[1] = "qu";

            p_c2[2] = "想起";
            p_c3[2] = "41";
            p_c1[2] = "xqxzsgvv";
            p_qp1[2] = "xqx";
            p_qp2[2] = "qi";

            p_c2[3] = "选取";
            p_c3[3] = "60";
            p_c1[3] = "xqxedzwn";
            p_qp1[3] = "xqx";
            p_qp2[3] = "qu";

            p_c2[4] = "选区";
            p_c3[4] = "60";
            p_c1[4] = "xqxfdpwd";
            p_qp1[4] = "xqx";
            p_qp2[4] = "qu";

            p_c2[5] = "想七";
            p_c3[5] = "321";
            p_c1[5] = "xqxhsvvv";
            p_qp1[5] = "xqx";
            p_qp2[5] = "qi";

            p_c2[6] = "想求";
            p_c3[6] = "321";
            p_c1[6] = "xqxsslvd";
            p_qp1[6] = "xqx";
            p_qp2[6] = "qiu";

            p_c2[7] = "懈气";
            // Seven "340" rows run from index 7 to index 13, alphabetical by p_c1 from "xqxbjhnw"
            // to "xqxznghv". A new "340" row must be inserted among them by its code, and every
            // later row shifts up by one index.
            p_c3[7] = "340";
            p_c1[7] = "xqxbjhnw";
            p_qp1[7] = "xqx";
            p_qp2[7] = "qi";

            p_c2[8] = "性气";
            p_c3[8] = "340";
            p_c1[8] = "xqxbnhhw";
            p_qp1[8] = "xqx";
            p_qp2[8] = "qi";

            p_c2[9] = "性强";
            p_c3[9] = "340";
            p_c1[9] = "xqxgnkhc";
            p_qp1[9] = "xqx";
            p_qp2[9] = "qiang";

            p_c2[10] = "悬前";
            p_c3[10] = "340";
            p_c1[10] = "xqxlshvd";
            p_qp1[10] = "xqx";
            p_qp2[10] = "qian";

            p_c2[11] = "选曲";
            p_c3[11] = "340";
            p_c1[11] = "xqxrdsws";
            p_qp1[11] = "xqx";
            p_qp2[11] = "qu";

            p_c2[12] = "选情";
            p_c3[12] = "340";
            p_c1[12] = "xqxxdfwy";
            p_qp1[12] = "xqx";
            p_qp2[12] = "qing";

            p_c2[13] = "性起";
            p_c3[13] = "340";
            p_c1[13] = "xqxznghv";
            p_qp1[13] = "xqx";
            p_qp2[13] = "qi";

            p_c2[14] = "皙泉";
            p_c3[14] = "620";
            p_c1[14] = "xqxbpzrn";
            p_qp1[14] = "xqx";
            p_qp2[14] = "quan";

            p_c2[15] = "悬泉";
            p_c3[15] = "620";
            p_c1[15] = "xqxbszvn";
            p_qp1[15] = "xqx";
            p_qp2[15] = "quan";

            p_c2[16] = "希奇";
            p_c3[16] = "620";
            p_c1[16] = "xqxdzdjk";
            p_qp1[16] = "xqx";
            p_qp2[16] = "qi";

            p_c2[17] = "畜群";
            p_c3[17] = "620";
            p_c1[17] = "xqxjrlss";
            p_qp1[17] = "xqx";
            p_qp2[17] = "qun";

            p_c2[18] = "削权";
            p_c3[18] = "620";
            p_c1[18] = "xqxmszzn";
            p_qp1[18] = "xqx";
            p_qp2[18] = "quan";

            p_c2[19] = "性器";
            p_c3[19] = "620";
            p_c1[19] = "xqxpnkhq";
            p_qp1[19] = "xqx";
            p_qp2[19] = "qi";

            p_c2[20] = "削器";
            p_c3[20] = "620";
            p_c1[20] = "xqxpskzq";
            p_qp1[20] = "xqx";
            p_qp2[20] = "qi";

            p_c2[21] = "凶器";
            p_c3[21] = "620";
            p_c1[21] = "xqxpvksq";
            p_qp1[21] = "xqx";
            p_qp2[21] = "qi";

            p_c2[22] = "畜禽";
            p_c3[22] = "620";
            p_c1[22] = "xqxrrwsm";
            p_qp1[22] = "xqx";
            p_qp2[22] = "qin";

            p_c2[23] = "希求";
            p_c3[23] = "620";
            p_c1[23] = "xqxszljd";
            p_qp1[23] = "xqx";
            p_qp2[23] = "qiu";

            p_c2[24] = "悬墙";
            p_c3[24] = "620";
            p_c1[24] = "xqxtstvh";
            p_qp1[24] = "xqx";
            p_qp2[24] = "qiang";

            p_c2[25] = "削球";
            p_c3[25] = "620";
            p_c1[25] = "xqxwsszd";
            p_qp1[25] = "xqx";
            p_qp2[25] = "qiu";

            p_c2[26] = "希琦";
            p_c3[26] = "620";
            p_c1[26] = "xqxwzdjk";
            p_qp1[26] = "xqx";
            p_qp2[26] = "qi";

            p_c2[27] = "性情";
            p_c3[27] = "620";
            p_c1[27] = "xqxxnfhy";
            p_qp1[27] = "xqx";
            p_qp2[27] = "qing";

            p_c2[28] = "型腔";
            p_c3[28] = "620";
            p_c1[28] = "xqxysxhg";
            p_qp1[28] = "xqx";
            p_qp2[28] = "qiang";

            p_c2[29] = "惜气";
            // "4040" sits between the "620" block and the "4320" block because 620 < 4040 < 4320.
            // Whole-number comparison decides placement even when the digit counts differ.
            p_c3[29] = "4040";
            p_c1[29] = "xqxbnhrw";
            p_qp1[29] = "xqx";
            p_qp2[29] = "qi";

            p_c2[30] = "肖桥";
            p_c3[30] = "4320";
            p_c1[30] = "xqxmjyed";
            p_qp1[30] = "xqx";
            p_qp2[30] = "qiao";

            p_c2[31] = "悬桥";
            p_c3[31] = "4320";
            p_c1[31] = "xqxmsyvd";
            p_qp1[31] = "xqx";
            p_qp2[31] = "qiao";

            p_c2[32] = "希桥";
            p_c3[32] = "4320";
            p_c1[32] = "xqxmzyjd";
            p_qp1[32] = "xqx";
            p_qp2[32] = "qiao";

            p_c2[33] = "希崎";
            p_c3[33] = "4320";
            p_c1[33] = "xqxszdjk";
            p_qp1[33] = "xqx";
            p_qp2[33] = "qi";

            p_c2[34] = "性趣";
            p_c3[34] = "4320";
            p_c1[34] = "xqxznehy";
            p_qp1[34] = "xqx";
            p_qp2[34] = "qu";

        }
        #endregion

        #region xqy1
        /// <summary>
        /// Writes 39 rows at indices 0 through 38, the largest group here. All five arrays must
        /// therefore hold at least 39 slots, or the write at index 38 throws.
        /// </summary>
        public static void xqy1()
        {
            p_c2[0] = "许强";
            p_c3[0] = "60";
            p_c1[0] = "xqygbksc";
            p_qp1[0] = "xqy";
            p_qp2[0] = "qiang";

            p_c2[1] = "许前";
            p_c3[1] = "60";
            p_c1[1] = "xqylbhsd";
            p_qp1[1] = "xqy";
            p_qp2[1] = "qian";

            p_c2[2] = "许起";
            p_c3[2] = "60";
            p_c1[2] = "xqyzbgsv";
            p_qp1[2] = "xqy";
            p_qp2[2] = "qi";

            p_c2[3] = "谢强";
            p_c3[3] = "340";
            p_c1[3] = "xqygskcc";
            p_qp1[3] = "xqy";
            p_qp2[3] = "qiang";

            p_c2[4] = "袖圈";
            p_c3[4] = "340";
            p_c1[4] = "xqykrbsj";
            p_qp1[4] = "xqy";
            p_qp2[4] = "quan";

            p_c2[5] = "胸前";
            p_c3[5] = "340";
            p_c1[5] = "xqylbhxd";
            p_qp1[5] = "xqy";
            p_qp2[5] = "qian";

            p_c2[6] = "斜切";
            p_c3[6] = "340";
            // Rows 6 and 7 carry the same p_c1 value, "xqyqlzsp", and the same p_c3 value for two
            // different words, 斜切 and 鲜切. p_c1 is therefore not a unique key. A search by p_c1 can
            // match several rows, and only the index or p_c2 tells them apart.
            p_c1[6] = "xqyqlzsp";
            p_qp1[6] = "xqy";
            p_qp2[6] = "qie";

            p_c2[7] = "鲜切";
            p_c3[7] = "340";
            p_c1[7] = "xqyqlzsp";
            p_qp1[7] = "xqy";
            p_qp2[7] = "qie";

            p_c2[8] = "许晴";
            p_c3[8] = "340";
            // Rows 8 and 9 differ in p_c1 only in the fourth letter ("r" against "s"). That letter
            // alone decides their order inside the "340" block.
            p_c1[8] = "xqyrbfsy";
            p_qp1[8] = "xqy";
            p_qp2[8] = "qing";

            p_c2[9] = "许清";
            p_c3[9] = "340";
            p_c1[9] = "xqysbfsy";
            p_qp1[9] = "xqy";
            p_qp2[9] = "qing";

            p_c2[10] = "许谦";
            p_c3[10] = "340";
            p_c1[10] = "xqyybbsb";
            p_qp1[10] = "xqy";
            p_qp2[10] = "qian";

            p_c2[11] = "雪芹";
            p_c3[11] = "620";
            p_c1[11] = "xqycgchs";
            p_qp1[11] = "xqy";
            p_qp2[11] = "qin";

            p_c2[12] = "雪茄";
            p_c3[12] = "620";
            p_c1[12] = "xqycglhk";
            p_qp1[12] = "xqy";
            p_qp2[12] = "qie";

            p_c2[13] = "雪青";
            p_c3[13] = "620";
            p_c1[13] = "xqyfgjhe";
            p_qp1[13] = "xqy";
            p_qp2[13] = "qing";

            p_c2[14] = "雪橇";
            p_c3[14] = "620";
            p_c1[14] = "xqymgmhm";
            p_qp1[14] = "xqy";
            p_qp2[14] = "qiao";

            p_c2[15] = "谢迁";
            p_c3[15] = "620";
            p_c1[15] = "xqyqsdcw";
            p_qp1[15] = "xqy";
            p_qp2[15] = "qian";

            p_c2[16] = "雪丘";
            p_c3[16] = "620";
            p_c1[16] = "xqyrgehs";
            p_qp1[16] = "xqy";
            p_qp2[16] = "qiu";

            p_c2[17] = "斜倾";
            p_c3[17] = "620";
            p_c1[17] = "xqyrlbsy";
            p_qp1[17] = "xqy";
            p_qp2[17] = "qing";

            p_c2[18] = "斜侨";
            p_c3[18] = "620";
            p_c1[18] = "xqyrlysd";
            p_qp1[18] = "xqy";
            p_qp2[18] = "qiao";

            p_c2[19] = "戏曲";
            p_c3[19] = "620";
            p_c1[19] = "xqyrysps";
            p_qp1[19] = "xqy";
            p_qp2[19] = "qu";

            p_c2[20] = "需求";
            p_c3[20] = "620";
            p_c1[20] = "xqysclsd";
            p_qp1[20] = "xqy";
            p_qp2[20] = "qiu";

            p_c2[21] = "胸墙";
            p_c3[21] = "620";
            p_c1[21] = "xqytbtxh";
            p_qp1[21] = "xqy";
            p_qp2[21] = "qiang";

            p_c2[22] = "鲜墙";
            p_c3[22] = "620";
            p_c1[22] = "xqytltsh";
            p_qp1[22] = "xqy";
            p_qp2[22] = "qiang";

            p_c2[23] = "雪球";
            p_c3[23] = "620";
            p_c1[23] = "xqywgshd";
            p_qp1[23] = "xqy";
            p_qp2[23] = "qiu";

            p_c2[24] = "谢琦";
            p_c3[24] = "620";
            p_c1[24] = "xqywsdck";
            p_qp1[24] = "xqy";
            p_qp2[24] = "qi";

            p_c2[25] = "戏球";
            p_c3[25] = "620";
            p_c1[25] = "xqywyspd";
            p_qp1[25] = "xqy";
            p_qp2[25] = "qiu";

            p_c2[26] = "详情";
            p_c3[26] = "620";
            p_c1[26] = "xqyxlfsy";
            p_qp1[26] = "xqy";
            p_qp2[26] = "qing";

            p_c2[27] = "胸腔";
            p_c3[27] = "620";
            p_c1[27] = "xqyybxxg";
            p_qp1[27] = "xqy";
            p_qp2[27] = "qiang";

            p_c2[28] = "雪乔";
            p_c3[28] = "620";
            p_c1[28] = "xqyygphs";
            p_qp1[28] = "xqy";
            p_qp2[28] = "qiao";

            p_c2[29] = "翔拳";
            // The "4320" block runs from index 29 to index 34, ordered "xqybxnxs", "xqymlysd",
            // "xqymsycd", "xqyxgtsm", "xqyyblxr", "xqyzbeby".
            p_c3[29] = "4320";
            p_c1[29] = "xqybxnxs";
            p_qp1[29] = "xqy";
            p_qp2[29] = "quan";

            p_c2[30] = "斜桥";
            p_c3[30] = "4320";
            p_c1[30] = "xqymlysd";
            p_qp1[30] = "xqy";
            p_qp2[30] = "qiao";

            p_c2[31] = "谢桥";
            p_c3[31] = "4320";
            p_c1[31] = "xqymsycd";
            p_qp1[31] = "xqy";
            p_qp2[31] = "qiao";

            p_c2[32] = "羞怯";
            p_c3[32] = "4320";
            p_c1[32] = "xqyxgtsm";
            p_qp1[32] = "xqy";
            p_qp2[32] = "qie";

            p_c2[33] = "胸鳍";
            p_c3[33] = "4320";
            p_c1[33] = "xqyyblxr";
            p_qp1[33] = "xqy";
            p_qp2[33] = "qi";

            p_c2[34] = "谐趣";
            p_c3[34] = "4320";
            p_c1[34] = "xqyzbeby";
            p_qp1[34] = "xqy";
            p_qp2[34] = "qu";

            p_c2[35] = "腥气";
            // Five-digit values begin here. "50040", "50040", "50320" and "54020" follow numeric
            // order, which keeps these four rows at the end of the group, after every "4320" row.
            p_c3[35] = "50040";
            p_c1[35] = "xqybrhsw";
            p_qp1[35] = "xqy";
            p_qp2[35] = "qi";

            p_c2[36] = "邪气";
            p_c3[36] = "50040";
            p_c1[36] = "xqybwhsw";
            p_qp1[36] = "xqy";
            p_qp2[36] = "qi";

            p_c2[37] = "邪泉";
            p_c3[37] = "50320";
            p_c1[37] = "xqybwzsn";
            p_qp1[37] = "xqy";
            p_qp2[37] = "quan";

            p_c2[38] = "邪鳍";
            p_c3[38] = "54020";
            p_c1[38] = "xqyywlsr";
            p_qp1[38] = "xqy";
            p_qp2[38] = "qi";
        }
        #endregion

        #region xqz1
        /// <summary>
        /// Writes 35 rows at indices 0 through 34. Seven rows share the smallest value "60", the
        /// largest opening block of any group here. The group ends with the "4040" and "4320"
        /// blocks.
        /// </summary>
        public static void xqz1()
        {
            p_c2[0] = "小气";
            p_c3[0] = "60";
            p_c1[0] = "xqzbphdw";
            p_qp1[0] = "xqz";
            p_qp2[0] = "qi";

            p_c2[1] = "小区";
            p_c3[1] = "60";
            p_c1[1] = "xqzfppdd";
            p_qp1[1] = "xqz";
            p_qp2[1] = "qu";

            p_c2[2] = "小强";
            p_c3[2] = "60";
            p_c1[2] = "xqzgpkdc";
            p_qp1[2] = "xqz";
            p_qp2[2] = "qiang";

            p_c2[3] = "小钱";
            p_c3[3] = "60";
            p_c1[3] = "xqzjpgdh";
            p_qp1[3] = "xqz";
            p_qp2[3] = "qian";

            p_c2[4] = "小圈";
            p_c3[4] = "60";
            p_c1[4] = "xqzkpbdj";
            p_qp1[4] = "xqz";
            p_qp2[4] = "quan";

            p_c2[5] = "小瞧";
            p_c3[5] = "60";
            p_c1[5] = "xqzmpzdh";
            p_qp1[5] = "xqz";
            p_qp2[5] = "qiao";

            p_c2[6] = "小全";
            p_c3[6] = "60";
            // p_c1 "xqzrpsds" appears here at row 6 and again at rows 20 and 21, which hold "340".
            // The same code can therefore span different p_c3 values as well as different words.
            p_c1[6] = "xqzrpsds";
            p_qp1[6] = "xqz";
            p_qp2[6] = "quan";

            p_c2[7] = "习气";
            p_c3[7] = "340";
            p_c1[7] = "xqzbdhtw";
            p_qp1[7] = "xqz";
            p_qp2[7] = "qi";

            p_c2[8] = "小泉";
            p_c3[8] = "340";
            p_c1[8] = "xqzbpzdn";
            p_qp1[8] = "xqz";
            p_qp2[8] = "quan";

            p_c2[9] = "小芹";
            p_c3[9] = "340";
            p_c1[9] = "xqzcpcds";
            p_qp1[9] = "xqz";
            p_qp2[9] = "qin";

            p_c2[10] = "小旗";
            p_c3[10] = "340";
            p_c1[10] = "xqzfpbdq";
            p_qp1[10] = "xqz";
            p_qp2[10] = "qi";

            p_c2[11] = "小青";
            p_c3[11] = "340";
            p_c1[11] = "xqzfpjde";
            p_qp1[11] = "xqz";
            p_qp2[11] = "qing";

            p_c2[12] = "小秦";
            p_c3[12] = "340";
            p_c1[12] = "xqzfpndh";
            p_qp1[12] = "xqz";
            p_qp2[12] = "qin";

            p_c2[13] = "小巧";
            p_c3[13] = "340";
            p_c1[13] = "xqzgphdw";
            p_qp1[13] = "xqz";
            p_qp2[13] = "qiao";

            p_c2[14] = "小七";
            p_c3[14] = "340";
            p_c1[14] = "xqzhpvdv";
            p_qp1[14] = "xqz";
            p_qp2[14] = "qi";

            p_c2[15] = "小群";
            p_c3[15] = "340";
            p_c1[15] = "xqzjplds";
            p_qp1[15] = "xqz";
            p_qp2[15] = "qun";

            p_c2[16] = "箱圈";
            p_c3[16] = "340";
            p_c1[16] = "xqzkmbmj";
            p_qp1[16] = "xqz";
            p_qp2[16] = "quan";

            p_c2[17] = "小妾";
            p_c3[17] = "340";
            p_c1[17] = "xqzlpvdc";
            p_qp1[17] = "xqz";
            p_qp2[17] = "qie";

            p_c2[18] = "小丘";
            p_c3[18] = "340";
            p_c1[18] = "xqzrpeds";
            p_qp1[18] = "xqz";
            p_qp2[18] = "qiu";

            p_c2[19] = "小倩";
            p_c3[19] = "340";
            p_c1[19] = "xqzrpfdy";
            p_qp1[19] = "xqz";
            p_qp2[19] = "qian";

            p_c2[20] = "小企";
            p_c3[20] = "340";
            p_c1[20] = "xqzrpsds";
            p_qp1[20] = "xqz";
            p_qp2[20] = "qi";

            p_c2[21] = "小曲";
            p_c3[21] = "340";
            // Rows 20 and 21 are identical in p_c1 and p_c3 and differ only in p_c2 and p_qp2
            // ("qi" against "qu"). Their relative order is kept as written.
            p_c1[21] = "xqzrpsds";
            p_qp1[21] = "xqz";
            p_qp2[21] = "qu";

            p_c2[22] = "小清";
            p_c3[22] = "340";
            p_c1[22] = "xqzspfdy";
            p_qp1[22] = "xqz";
            p_qp2[22] = "qing";

            p_c2[23] = "小憩";
            p_c3[23] = "340";
            p_c1[23] = "xqzspzdx";
            p_qp1[23] = "xqz";
            p_qp2[23] = "qi";

            p_c2[24] = "小球";
            p_c3[24] = "340";
            p_c1[24] = "xqzwpsdd";
            p_qp1[24] = "xqz";
            p_qp2[24] = "qiu";

            p_c2[25] = "小琴";
            p_c3[25] = "340";
            p_c1[25] = "xqzwpwdj";
            p_qp1[25] = "xqz";
            p_qp2[25] = "qin";

            p_c2[26] = "小觑";
            p_c3[26] = "340";
            p_c1[26] = "xqzxpjde";
            p_qp1[26] = "xqz";
            p_qp2[26] = "qu";

            p_c2[27] = "小乔";
            p_c3[27] = "340";
            p_c1[27] = "xqzyppds";
            p_qp1[27] = "xqz";
            p_qp2[27] = "qiao";

            p_c2[28] = "笑起";
            p_c3[28] = "340";
            p_c1[28] = "xqzzpgdv";
            p_qp1[28] = "xqz";
            p_qp2[28] = "qi";

            p_c2[29] = "舷墙";
            p_c3[29] = "620";
            p_c1[29] = "xqztttyh";
            p_qp1[29] = "xqz";
            p_qp2[29] = "qiang";

            p_c2[30] = "箱琴";
            p_c3[30] = "620";
            p_c1[30] = "xqzwmwmj";
            p_qp1[30] = "xqz";
            p_qp2[30] = "qin";

            p_c2[31] = "小棋";
            // The two "4040" rows, ordered "xqzmpgdb" then "xqzmpydd", come before the "4320" rows
            // because 4040 < 4320.
            p_c3[31] = "4040";
            p_c1[31] = "xqzmpgdb";
            p_qp1[31] = "xqz";
            p_qp2[31] = "qi";

            p_c2[32] = "小桥";
            p_c3[32] = "4040";
            p_c1[32] = "xqzmpydd";
            p_qp1[32] = "xqz";
            p_qp2[32] = "qiao";

            p_c2[33] = "习勤";
            p_c3[33] = "4320";
            p_c1[33] = "xqzjdztp";
            p_qp1[33] = "xqz";
            p_qp2[33] = "qin";

            p_c2[34] = "舷桥";
            p_c3[34] = "4320";
            p_c1[34] = "xqzmtyyd";
            p_qp1[34] = "xqz";
            p_qp2[34] = "qiao";
        }
        #endregion

        #region xrb1
        /// <summary>
        /// Writes only four rows, at indices 0 through 3. After xrb1 runs, any slot from 4 upward
        /// still holds a row from an earlier load. Reads must stop at four rows.
        /// </summary>
        public static void xrb1()
        {
            // The second prefix letter now becomes "r", matching the initial of the second
            // syllable in p_qp2, here 日 as "ri". In the xq groups the letter "q" matched syllables
            // such as "qi" and "qu".
            p_c2[0] = "夏日";
            p_c3[0] = "60";
            p_c1[0] = "xrbjhhfh";
            p_qp1[0] = "xrb";
            p_qp2[0] = "ri";

            p_c2[1] = "旬日";
            p_c3[1] = "340";
            p_c1[1] = "xrbjkhhh";
            p_qp1[1] = "xrb";
            p_qp2[1] = "ri";

            p_c2[2] = "夏榕";
            p_c3[2] = "340";
            p_c1[2] = "xrbmhxfk";
            p_qp1[2] = "xrb";
            p_qp2[2] = "rong";

            p_c2[3] = "夏任";
            p_c3[3] = "340";
            p_c1[3] = "xrbrhqfh";
            p_qp1[3] = "xrb";
            p_qp2[3] = "ren";

        }
        #endregion

        #region xrc1
        /// <summary>
        /// Writes 19 rows at indices 0 through 18. p_c3 runs from "41" up to "50320".
        /// </summary>
        public static void xrc1()
        {
            p_c2[0] = "行人";
            // "41" leads here instead of "60" because it is the smaller number. Under the numeric
            // rule, 41 < 60 < 321.
            p_c3[0] = "41";
            p_c1[0] = "xrcpenzn";
            p_qp1[0] = "xrc";
            p_qp2[0] = "ren";

            p_c2[1] = "行日";
            p_c3[1] = "60";
            p_c1[1] = "xrcjehzh";
            p_qp1[1] = "xrc";
            p_qp2[1] = "ri";

            p_c2[2] = "行如";
            p_c3[2] = "60";
            p_c1[2] = "xrcnejzh";
            p_qp1[2] = "xrc";
            p_qp2[2] = "ru";

            p_c2[3] = "行让";
            p_c3[3] = "60";
            p_c1[3] = "xrcyebzh";
            p_qp1[3] = "xrc";
            p_qp2[3] = "rang";

            p_c2[4] = "些人";
            p_c3[4] = "321";
            p_c1[4] = "xrcphnhn";
            p_qp1[4] = "xrc";
            p_qp2[4] = "ren";

            p_c2[5] = "徐若";
            p_c3[5] = "340";
            p_c1[5] = "xrccrzxk";
            p_qp1[5] = "xrc";
            p_qp2[5] = "ruo";

            p_c2[6] = "些日";
            p_c3[6] = "340";
            // Inside the "340" block, "xrcjhhhh" follows "xrccrzxk" and precedes "xrcsrxxk". The
            // order follows p_c1 alphabetically, not the order of the words in p_c2.
            p_c1[6] = "xrcjhhhh";
            p_qp1[6] = "xrc";
            p_qp2[6] = "ri";

            p_c2[7] = "徐溶";
            p_c3[7] = "340";
            p_c1[7] = "xrcsrxxk";
            p_qp1[7] = "xrc";
            p_qp2[7] = "rong";

            p_c2[8] = "萧然";
            p_c3[8] = "340";
            p_c1[8] = "xrcxyddh";
            p_qp1[8] = "xrc";
            p_qp2[8] = "ran";

            p_c2[9] = "些让";
            p_c3[9] = "340";
            p_c1[9] = "xrcyhbhh";
            p_qp1[9] = "xrc";
            p_qp2[9] = "rang";

            p_c2[10] = "萧让";
            p_c3[10] = "340";
            p_c1[10] = "xrcyybdh";
            p_qp1[10] = "xrc";
            p_qp2[10] = "rang";

            p_c2[11] = "徐荣";
            p_c3[11] = "620";
            p_c1[11] = "xrccrgxm";
            p_qp1[11] = "xrc";
            p_qp2[11] = "rong";

            p_c2[12] = "虾肉";
            p_c3[12] = "620";
            p_c1[12] = "xrcnhpbd";
            p_qp1[12] = "xrc";
            p_qp2[12] = "rou";

            p_c2[13] = "虾仁";
            p_c3[13] = "620";
            p_c1[13] = "xrcrhhbh";
            p_qp1[13] = "xrc";
            p_qp2[13] = "ren";

            p_c2[14] = "徐润";
            p_c3[14] = "620";
            p_c1[14] = "xrcsrmxw";
            p_qp1[14] = "xrc";
            p_qp2[14] = "run";

            p_c2[15] = "蓄热";
            p_c3[15] = "620";
            p_c1[15] = "xrczxstd";
            p_qp1[15] = "xrc";
            p_qp2[15] = "re";

            p_c2[16] = "徐稔";
            p_c3[16] = "4320";
            p_c1[16] = "xrchrjxx";
            p_qp1[16] = "xrc";
            p_qp2[16] = "ren";

            p_c2[17] = "薛仁";
            p_c3[17] = "4320";
            p_c1[17] = "xrcrhhxh";
            p_qp1[17] = "xrc";
            p_qp2[17] = "ren";

            p_c2[18] = "熙攘";
            // "50320" is the largest p_c3 value in xrc1, so 熙攘 is the last row, at index 18.
            p_c3[18] = "50320";
            p_c1[18] = "xrctsthy";
            p_qp1[18] = "xrc";
            p_qp2[18] = "rang";
        }
        #endregion

        #region xrd1
        /// <summary>
        /// Writes three rows, one each for "41", "321" and "620". All three have p_qp2 "ren" while
        /// their second characters differ (人, 人, 仁), so p_qp2 alone cannot pick a row.
        /// </summary>
        public static void xrd1()
        {
            p_c2[0] = "象人";
            p_c3[0] = "41";
            p_c1[0] = "xrdpknnn";
            p_qp1[0] = "xrd";
            p_qp2[0] = "ren";

            p_c2[1] = "贤人";
            p_c3[1] = "321";
            p_c1[1] = "xrdpynbn";
            p_qp1[1] = "xrd";
            p_qp2[1] = "ren";

            p_c2[2] = "贤仁";
            p_c3[2] = "620";
            p_c1[2] = "xrdryhbh";
            p_qp1[2] = "xrd";
            p_qp2[2] = "ren";

        }
        #endregion

        #region xre1
        /// <summary>
        /// Writes a single row at index 0. Only slot 0 of each array is overwritten, and every
        /// other slot keeps its earlier contents.
        /// </summary>
        public static void xre1()
        {
            p_c2[0] = "陷入";
            p_c3[0] = "340";
            p_c1[0] = "xrepdwjw";
            p_qp1[0] = "xre";
            p_qp2[0] = "ru";

        }
        #endregion

        #region xrf1
        /// <summary>
        /// Writes two rows that both carry "620". Their order therefore falls to p_c1, and
        /// "xrfrbqrh" comes before "xrfsbyrw".
        /// </summary>
        public static void xrf1()
        {
            p_c2[0] = "旋任";
            p_c3[0] = "620";
            p_c1[0] = "xrfrbqrh";
            p_qp1[0] = "xrf";
            p_qp2[0] = "ren";

            p_c2[1] = "旋绕";
            p_c3[1] = "620";
            p_c1[1] = "xrfsbyrw";
            p_qp1[1] = "xrf";
            p_qp2[1] = "rao";
        }
        #endregion

        #region xrg1
        /// <summary>
        /// Writes four rows, each with a different p_c3: "321", "340", "620", "4320", in ascending
        /// order. p_c1 never decides order in this group. A second row with one of these values
        /// would need the p_c1 tie-break to find its place.
        /// </summary>
        public static void xrg1()
        {
            p_c2[0] = "写人";
            p_c3[0] = "321";
            p_c1[0] = "xrgphnhn";
            p_qp1[0] = "xrg";
            p_qp2[0] = "ren";

            // Rows 0 and 1 share the first character 写 and differ in p_qp2 ("ren", "ru"). Their
            // order comes from p_c3: 321 before 340.
            p_c2[1] = "写入";
            p_c3[1] = "340";
            p_c1[1] = "xrgphwhw";
            p_qp1[1] = "xrg";
            p_qp2[1] = "ru";

            p_c2[2] = "鞋乳";
            p_c3[2] = "620";
            p_c1[2] = "xrgstjtv";
            p_qp1[2] = "xrg";
            p_qp2[2] = "ru";

            p_c2[3] = "雄蕊";
            p_c3[3] = "4320";
            p_c1[3] = "xrgxzxhx";
            p_qp1[3] = "xrg";
            p_qp2[3] = "rui";
        }
        #endregion

    }
}
