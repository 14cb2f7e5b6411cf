/*
 * Fills five static members, indexed in parallel, with a fixed table of two-character Chinese
 * words, using one method per three-letter prefix from yqm to yqw. A row is one index across all
 * five members. In each row, p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter
 * string, p_qp1 the prefix, and p_qp2 the pinyin of the word's second character. Every p_qp2 value
 * here begins with q, as does the second letter of every prefix. The methods only assign; nothing
 * is read or returned. Because they all write into the same members from index 0 upward, each call
 * overwrites the low indices left by the previous call and leaves higher indices untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region yqm
        /// <summary>
        /// Writes 26 rows, indices 0 to 25, all with prefix yqm, so the target members must accept
        /// index 25. Rows run in rising numeric order of p_c3: 340, then 620, 4320, 8020 and
        /// 600320. Within one p_c3 value they run in alphabetical order of p_c1; for example
        /// indices 0 to 7 all hold 340, and their p_c1 strings go from yqmbjhyw to yqmyrbew.
        /// Indices above 25 keep whatever an earlier call left there.
        /// </summary>
        public static void yqm1()
        {
            // The five assignments of a row read nothing, neither from each other nor from other
            // rows, so their order within a row has no effect; only the shared index ties the five
            // values together.
            p_c2[0] = "眼气";
            p_c3[0] = "340";
            p_c1[0] = "yqmbjhyw";
            // p_qp1 repeats the prefix on every row and always equals the first three letters of
            // that row's p_c1, here yqm from yqmbjhyw.
            p_qp1[0] = "yqm";
            p_qp2[0] = "qi";

            p_c2[1] = "榆钱";
            p_c3[1] = "340";
            p_c1[1] = "yqmjrgdh";
            p_qp1[1] = "yqm";
            p_qp2[1] = "qian";

            p_c2[2] = "椅圈";
            p_c3[2] = "340";
            p_c1[2] = "yqmkdbkj";
            p_qp1[2] = "yqm";
            p_qp2[2] = "quan";

            p_c2[3] = "眼圈";
            p_c3[3] = "340";
            p_c1[3] = "yqmkjbyj";
            p_qp1[3] = "yqm";
            p_qp2[3] = "quan";

            p_c2[4] = "眼前";
            p_c3[4] = "340";
            p_c1[4] = "yqmljhyd";
            p_qp1[4] = "yqm";
            p_qp2[4] = "qian";

            p_c2[5] = "验枪";
            p_c3[5] = "340";
            p_c1[5] = "yqmmrrej";
            p_qp1[5] = "yqm";
            p_qp2[5] = "qiang";

            p_c2[6] = "杨千";
            p_c3[6] = "340";
            p_c1[6] = "yqmpwhls";
            p_qp1[6] = "yqm";
            p_qp2[6] = "qian";

            p_c2[7] = "验讫";
            p_c3[7] = "340";
            p_c1[7] = "yqmyrbew";
            p_qp1[7] = "yqm";
            p_qp2[7] = "qi";

            // From index 8 the p_c3 value steps up to 620, and the alphabetical run of p_c1
            // restarts at yqmd, because that ordering holds only inside one p_c3 value.
            p_c2[8] = "樱奇";
            p_c3[8] = "620";
            p_c1[8] = "yqmdbdnk";
            p_qp1[8] = "yqm";
            p_qp2[8] = "qi";

            p_c2[9] = "杨青";
            p_c3[9] = "620";
            p_c1[9] = "yqmfwjle";
            p_qp1[9] = "yqm";
            p_qp2[9] = "qing";

            p_c2[10] = "杨秋";
            p_c3[10] = "620";
            p_c1[10] = "yqmhwllr";
            p_qp1[10] = "yqm";
            p_qp2[10] = "qiu";

            p_c2[11] = "杨钦";
            p_c3[11] = "620";
            p_c1[11] = "yqmjwdlr";
            p_qp1[11] = "yqm";
            p_qp2[11] = "qin";

            p_c2[12] = "杨群";
            p_c3[12] = "620";
            p_c1[12] = "yqmjwlls";
            p_qp1[12] = "yqm";
            p_qp2[12] = "qun";

            p_c2[13] = "样枪";
            p_c3[13] = "620";
            p_c1[13] = "yqmmlrsj";
            p_qp1[13] = "yqm";
            p_qp2[13] = "qiang";

            p_c2[14] = "样权";
            p_c3[14] = "620";
            p_c1[14] = "yqmmlzsn";
            p_qp1[14] = "yqm";
            p_qp2[14] = "quan";

            p_c2[15] = "眼球";
            p_c3[15] = "620";
            p_c1[15] = "yqmwjsyd";
            p_qp1[15] = "yqm";
            p_qp2[15] = "qiu";

            p_c2[16] = "杨谦";
            p_c3[16] = "620";
            p_c1[16] = "yqmywblb";
            p_qp1[16] = "yqm";
            p_qp2[16] = "qian";

            // Index 17 starts the 4320 group after the 620 rows, so the order is numeric rather
            // than textual: as text, 4320 would come before 620.
            p_c2[17] = "椰青";
            p_c3[17] = "4320";
            p_c1[17] = "yqmfejee";
            p_qp1[17] = "yqm";
            p_qp2[17] = "qing";

            p_c2[18] = "眼桥";
            p_c3[18] = "4320";
            p_c1[18] = "yqmmjyyd";
            p_qp1[18] = "yqm";
            p_qp2[18] = "qiao";

            p_c2[19] = "杨桥";
            p_c3[19] = "4320";
            p_c1[19] = "yqmmwyld";
            p_qp1[19] = "yqm";
            p_qp2[19] = "qiao";

            p_c2[20] = "甬桥";
            p_c3[20] = "4320";
            p_c1[20] = "yqmmyysd";
            p_qp1[20] = "yqm";
            p_qp2[20] = "qiao";

            p_c2[21] = "杨潜";
            p_c3[21] = "4320";
            p_c1[21] = "yqmswflr";
            p_qp1[21] = "yqm";
            p_qp2[21] = "qian";

            p_c2[22] = "杨淇";
            p_c3[22] = "4320";
            p_c1[22] = "yqmswglb";
            p_qp1[22] = "yqm";
            p_qp2[22] = "qi";

            p_c2[23] = "檐墙";
            p_c3[23] = "4320";
            p_c1[23] = "yqmtdtyh";
            p_qp1[23] = "yqm";
            p_qp2[23] = "qiang";

            // Index 24 is the only 8020 row, placed between the 4320 rows and the final 600320 row
            // at index 25.
            p_c2[24] = "闫桥";
            p_c3[24] = "8020";
            p_c1[24] = "yqmmeyhd";
            p_qp1[24] = "yqm";
            p_qp2[24] = "qiao";

            p_c2[25] = "杨铨";
            p_c3[25] = "600320";
            p_c1[25] = "yqmjwrlw";
            p_qp1[25] = "yqm";
            p_qp2[25] = "quan";

        }
        #endregion

        #region yqn
        /// <summary>
        /// Writes 11 rows, indices 0 to 10, under prefix yqn, with the same layout and ordering as
        /// yqm1: four rows with 340, four with 620, two with 4320 and one with 600320. Only indices
        /// 0 to 10 are assigned, so when this runs after yqm1, indices 11 to 25 still hold yqm
        /// rows.
        /// </summary>
        public static void yqn1()
        {
            p_c2[0] = "妖气";
            p_c3[0] = "340";
            p_c1[0] = "yqnbphdw";
            p_qp1[0] = "yqn";
            p_qp2[0] = "qi";

            p_c2[1] = "燕青";
            p_c3[1] = "340";
            p_c1[1] = "yqnfbjhe";
            p_qp1[1] = "yqn";
            p_qp2[1] = "qing";

            p_c2[2] = "孕前";
            p_c3[2] = "340";
            p_c1[2] = "yqnllhhd";
            p_qp1[2] = "yqn";
            p_qp2[2] = "qian";

            p_c2[3] = "燕雀";
            p_c3[3] = "340";
            p_c1[3] = "yqnsbshz";
            p_qp1[3] = "yqn";
            p_qp2[3] = "que";

            p_c2[4] = "姚牵";
            p_c3[4] = "620";
            p_c1[4] = "yqndhgen";
            p_qp1[4] = "yqn";
            p_qp2[4] = "qian";

            p_c2[5] = "姚庆";
            p_c3[5] = "620";
            p_c1[5] = "yqnghzen";
            p_qp1[5] = "yqn";
            p_qp2[5] = "qing";

            p_c2[6] = "妖器";
            p_c3[6] = "620";
            p_c1[6] = "yqnppkdq";
            p_qp1[6] = "yqn";
            p_qp2[6] = "qi";

            p_c2[7] = "姻亲";
            p_c3[7] = "620";
            p_c1[7] = "yqnxkpdd";
            p_qp1[7] = "yqn";
            p_qp2[7] = "qin";

            // Indices 8 and 9 form the 4320 group. yqnqhjee precedes yqnqljhe; the two strings
            // first differ at the fifth letter, h against l.
            p_c2[8] = "姚期";
            p_c3[8] = "4320";
            p_c1[8] = "yqnqhjee";
            p_qp1[8] = "yqn";
            p_qp2[8] = "qi";

            p_c2[9] = "孕期";
            p_c3[9] = "4320";
            p_c1[9] = "yqnqljhe";
            p_qp1[9] = "yqn";
            p_qp2[9] = "qi";

            // The 600320 row has the largest p_c3 value in this method, which places it last, at
            // index 10.
            p_c2[10] = "姚铨";
            p_c3[10] = "600320";
            p_c1[10] = "yqnjhrew";
            p_qp1[10] = "yqn";
            p_qp2[10] = "quan";

        }
        #endregion

        #region yqp
        /// <summary>
        /// Writes six rows, indices 0 to 5, under prefix yqp. Five of the six words begin with 延,
        /// yet they spread over p_c3 values 340, 620 and 4320. The first character of the word
        /// therefore decides neither a row's p_c3 value nor its position.
        /// </summary>
        public static void yqp1()
        {
            p_c2[0] = "延气";
            p_c3[0] = "340";
            p_c1[0] = "yqpbbhyw";
            p_qp1[0] = "yqp";
            p_qp2[0] = "qi";

            p_c2[1] = "延请";
            p_c3[1] = "340";
            p_c1[1] = "yqpybfyy";
            p_qp1[1] = "yqp";
            p_qp2[1] = "qing";

            p_c2[2] = "延奇";
            p_c3[2] = "620";
            p_c1[2] = "yqpdbdyk";
            p_qp1[2] = "yqp";
            p_qp2[2] = "qi";

            p_c2[3] = "延庆";
            p_c3[3] = "620";
            p_c1[3] = "yqpgbzyn";
            p_qp1[3] = "yqp";
            p_qp2[3] = "qing";

            p_c2[4] = "粤侨";
            p_c3[4] = "620";
            p_c1[4] = "yqprkywd";
            p_qp1[4] = "yqp";
            p_qp2[4] = "qiao";

            // Index 5 is the only 4320 row and the last write of yqp1, so anything from index 6 up
            // is left as before.
            p_c2[5] = "延期";
            p_c3[5] = "4320";
            p_c1[5] = "yqpqbjye";
            p_qp1[5] = "yqp";
            p_qp2[5] = "qi";

        }
        #endregion

        #region yqq
        /// <summary>
        /// Writes three rows, indices 0 to 2, under prefix yqq: one each for p_c3 values 60, 340
        /// and 4040, in that rising order. It is the shortest table here and so leaves the most
        /// earlier content in place. After yqs1, for example, indices 3 to 55 still hold yqs rows.
        /// </summary>
        public static void yqq1()
        {
            // 60 is the smallest p_c3 value used in this file, so this row comes first.
            p_c2[0] = "氧气";
            p_c3[0] = "60";
            p_c1[0] = "yqqblhsw";
            p_qp1[0] = "yqq";
            p_qp2[0] = "qi";

            p_c2[1] = "氧枪";
            p_c3[1] = "340";
            p_c1[1] = "yqqmlrsj";
            p_qp1[1] = "yqq";
            p_qp2[1] = "qiang";

            p_c2[2] = "氧炔";
            p_c3[2] = "4040";
            p_c1[2] = "yqqhlgsr";
            p_qp1[2] = "yqq";
            p_qp2[2] = "que";

        }
        #endregion

        #region yqr
        /// <summary>
        /// Writes 25 rows, indices 0 to 24, under prefix yqr: ten with 340 (indices 0 to 9), ten
        /// with 620 (10 to 19), four with 4320 (20 to 23) and one with 8020 (24). Within each p_c3
        /// value, p_c1 rises alphabetically; at 340, for example, it runs from yqrbtzyn at index 0
        /// to yqrzfgjv at index 9.
        /// </summary>
        public static void yqr1()
        {
            p_c2[0] = "依泉";
            p_c3[0] = "340";
            p_c1[0] = "yqrbtzyn";
            p_qp1[0] = "yqr";
            p_qp2[0] = "quan";

            p_c2[1] = "依其";
            p_c3[1] = "340";
            p_c1[1] = "yqrgthyb";
            p_qp1[1] = "yqr";
            p_qp2[1] = "qi";

            p_c2[2] = "余钱";
            p_c3[2] = "340";
            p_c1[2] = "yqrjegxh";
            p_qp1[2] = "yqr";
            p_qp2[2] = "qian";

            p_c2[3] = "易圈";
            p_c3[3] = "340";
            p_c1[3] = "yqrkbblj";
            p_qp1[3] = "yqr";
            p_qp2[3] = "quan";

            p_c2[4] = "晕圈";
            p_c3[4] = "340";
            p_c1[4] = "yqrkgbcj";
            p_qp1[4] = "yqr";
            p_qp2[4] = "quan";

            p_c2[5] = "伊千";
            p_c3[5] = "340";
            p_c1[5] = "yqrpjhps";
            p_qp1[5] = "yqr";
            p_qp2[5] = "qian";

            p_c2[6] = "易切";
            p_c3[6] = "340";
            p_c1[6] = "yqrqbzlp";
            p_qp1[6] = "yqr";
            p_qp2[6] = "qie";

            p_c2[7] = "伊请";
            p_c3[7] = "340";
            p_c1[7] = "yqryjfpy";
            p_qp1[7] = "yqr";
            p_qp2[7] = "qing";

            p_c2[8] = "易起";
            p_c3[8] = "340";
            p_c1[8] = "yqrzbglv";
            p_qp1[8] = "yqr";
            p_qp2[8] = "qi";

            p_c2[9] = "仰起";
            p_c3[9] = "340";
            p_c1[9] = "yqrzfgjv";
            p_qp1[9] = "yqr";
            p_qp2[9] = "qi";

            // Index 10 opens the 620 group, whose p_c1 strings restart at yqrf after the 340 group
            // ended at yqrz.
            p_c2[10] = "余缺";
            p_c3[10] = "620";
            p_c1[10] = "yqrfegxr";
            p_qp1[10] = "yqr";
            p_qp2[10] = "que";

            p_c2[11] = "伊青";
            p_c3[11] = "620";
            p_c1[11] = "yqrfjjpe";
            p_qp1[11] = "yqr";
            p_qp2[11] = "qing";

            p_c2[12] = "仪其";
            p_c3[12] = "620";
            p_c1[12] = "yqrgdhxb";
            p_qp1[12] = "yqr";
            p_qp2[12] = "qi";

            p_c2[13] = "余庆";
            p_c3[13] = "620";
            p_c1[13] = "yqrgezxn";
            p_qp1[13] = "yqr";
            p_qp2[13] = "qing";

            p_c2[14] = "余秋";
            p_c3[14] = "620";
            p_c1[14] = "yqrhelxr";
            p_qp1[14] = "yqr";
            p_qp2[14] = "qiu";

            p_c2[15] = "优群";
            p_c3[15] = "620";
            p_c1[15] = "yqrjylds";
            p_qp1[15] = "yqr";
            p_qp2[15] = "qun";

            p_c2[16] = "仪器";
            p_c3[16] = "620";
            p_c1[16] = "yqrpdkxq";
            p_qp1[16] = "yqr";
            p_qp2[16] = "qi";

            p_c2[17] = "余清";
            p_c3[17] = "620";
            p_c1[17] = "yqrsefxy";
            p_qp1[17] = "yqr";
            p_qp2[17] = "qing";

            p_c2[18] = "伊清";
            p_c3[18] = "620";
            p_c1[18] = "yqrsjfpy";
            p_qp1[18] = "yqr";
            p_qp2[18] = "qing";

            p_c2[19] = "余情";
            p_c3[19] = "620";
            p_c1[19] = "yqrxefxy";
            p_qp1[19] = "yqr";
            p_qp2[19] = "qing";

            p_c2[20] = "余锵";
            p_c3[20] = "4320";
            p_c1[20] = "yqrjepxc";
            p_qp1[20] = "yqr";
            p_qp2[20] = "qiang";

            p_c2[21] = "余阙";
            p_c3[21] = "4320";
            p_c1[21] = "yqrmenxq";
            p_qp1[21] = "yqr";
            p_qp2[21] = "que";

            p_c2[22] = "俞晴";
            p_c3[22] = "4320";
            p_c1[22] = "yqrrhfdy";
            p_qp1[22] = "yqr";
            p_qp2[22] = "qing";

            p_c2[23] = "易趣";
            p_c3[23] = "4320";
            p_c1[23] = "yqrzbely";
            p_qp1[23] = "yqr";
            p_qp2[23] = "qu";

            // The single 8020 row is the last write. A call after yqm1 therefore leaves the yqm
            // row at index 25 in place.
            p_c2[24] = "俞桥";
            p_c3[24] = "8020";
            p_c1[24] = "yqrmhydd";
            p_qp1[24] = "yqr";
            p_qp2[24] = "qiao";

        }
        #endregion

        #region yqs
        /// <summary>
        /// Writes 56 rows, indices 0 to 55, the largest table in the file, so the target members
        /// must accept index 55. The p_c3 groups rise through 60, 321, 340, 620, 4040 and 4320,
        /// with 1, 1, 14, 29, 3 and 8 rows, which add up to 56.
        /// </summary>
        public static void yqs1()
        {
            p_c2[0] = "约请";
            p_c3[0] = "60";
            p_c1[0] = "yqsybfdy";
            p_qp1[0] = "yqs";
            p_qp2[0] = "qing";

            // 321 appears only on this row in the whole file. It still keeps the rising order,
            // lying between 60 at index 0 and the 340 rows from index 2.
            p_c2[1] = "游去";
            p_c3[1] = "321";
            p_c1[1] = "yqstfvzd";
            p_qp1[1] = "yqs";
            p_qp2[1] = "qu";

            p_c2[2] = "硬气";
            p_c3[2] = "340";
            p_c1[2] = "yqsbchnw";
            p_qp1[2] = "yqs";
            p_qp2[2] = "qi";

            p_c2[3] = "洋气";
            p_c3[3] = "340";
            p_c1[3] = "yqsblhsw";
            p_qp1[3] = "yqs";
            p_qp2[3] = "qi";

            p_c2[4] = "油气";
            p_c3[4] = "340";
            p_c1[4] = "yqsbrhsw";
            p_qp1[4] = "yqs";
            p_qp2[4] = "qi";

            p_c2[5] = "岩区";
            p_c3[5] = "340";
            p_c1[5] = "yqsfcpkd";
            p_qp1[5] = "yqs";
            p_qp2[5] = "qu";

            p_c2[6] = "源区";
            p_c3[6] = "340";
            p_c1[6] = "yqsfcpxd";
            p_qp1[6] = "yqs";
            p_qp2[6] = "qu";

            p_c2[7] = "源强";
            p_c3[7] = "340";
            p_c1[7] = "yqsgckxc";
            p_qp1[7] = "yqs";
            p_qp2[7] = "qiang";

            p_c2[8] = "洋钱";
            p_c3[8] = "340";
            p_c1[8] = "yqsjlgsh";
            p_qp1[8] = "yqs";
            p_qp2[8] = "qian";

            p_c2[9] = "油钱";
            p_c3[9] = "340";
            p_c1[9] = "yqsjrgsh";
            p_qp1[9] = "yqs";
            p_qp2[9] = "qian";

            p_c2[10] = "岩前";
            p_c3[10] = "340";
            p_c1[10] = "yqslchkd";
            p_qp1[10] = "yqs";
            p_qp2[10] = "qian";

            p_c2[11] = "遥前";
            p_c3[11] = "340";
            p_c1[11] = "yqsldhwd";
            p_qp1[11] = "yqs";
            p_qp2[11] = "qian";

            p_c2[12] = "洋前";
            p_c3[12] = "340";
            p_c1[12] = "yqsllhsd";
            p_qp1[12] = "yqs";
            p_qp2[12] = "qian";

            p_c2[13] = "艺千";
            p_c3[13] = "340";
            p_c1[13] = "yqspshws";
            p_qp1[13] = "yqs";
            p_qp2[13] = "qian";

            p_c2[14] = "渔全";
            p_c3[14] = "340";
            p_c1[14] = "yqsrdshs";
            p_qp1[14] = "yqs";
            p_qp2[14] = "quan";

            p_c2[15] = "涌起";
            p_c3[15] = "340";
            p_c1[15] = "yqszmgyv";
            p_qp1[15] = "yqs";
            p_qp2[15] = "qi";

            // Index 16 opens the 620 group, the largest at 29 rows, which runs to index 44 with
            // p_c1 rising from yqsbcnks to yqsyrxsg.
            p_c2[16] = "岩拳";
            p_c3[16] = "620";
            p_c1[16] = "yqsbcnks";
            p_qp1[16] = "yqs";
            p_qp2[16] = "quan";

            p_c2[17] = "岩泉";
            p_c3[17] = "620";
            p_c1[17] = "yqsbczkn";
            p_qp1[17] = "yqs";
            p_qp2[17] = "quan";

            p_c2[18] = "源泉";
            p_c3[18] = "620";
            p_c1[18] = "yqsbczxn";
            p_qp1[18] = "yqs";
            p_qp2[18] = "quan";

            p_c2[19] = "渔泉";
            p_c3[19] = "620";
            p_c1[19] = "yqsbdzhn";
            p_qp1[19] = "yqs";
            p_qp2[19] = "quan";

            p_c2[20] = "饮泉";
            p_c3[20] = "620";
            p_c1[20] = "yqsbdzrn";
            p_qp1[20] = "yqs";
            p_qp2[20] = "quan";

            p_c2[21] = "涌泉";
            p_c3[21] = "620";
            p_c1[21] = "yqsbmzyn";
            p_qp1[21] = "yqs";
            p_qp2[21] = "quan";

            p_c2[22] = "瀛泉";
            p_c3[22] = "620";
            p_c1[22] = "yqsbwzfn";
            p_qp1[22] = "yqs";
            p_qp2[22] = "quan";

            p_c2[23] = "幽泉";
            p_c3[23] = "620";
            p_c1[23] = "yqsbyzyn";
            p_qp1[23] = "yqs";
            p_qp2[23] = "quan";

            p_c2[24] = "硬铅";
            p_c3[24] = "620";
            p_c1[24] = "yqsjcjnk";
            p_qp1[24] = "yqs";
            p_qp2[24] = "qian";

            p_c2[25] = "岩群";
            p_c3[25] = "620";
            p_c1[25] = "yqsjclks";
            p_qp1[25] = "yqs";
            p_qp2[25] = "qun";

            p_c2[26] = "幽囚";
            p_c3[26] = "620";
            p_c1[26] = "yqskypyd";
            p_qp1[26] = "yqs";
            p_qp2[26] = "qiu";

            p_c2[27] = "源权";
            p_c3[27] = "620";
            p_c1[27] = "yqsmczxn";
            p_qp1[27] = "yqs";
            p_qp2[27] = "quan";

            p_c2[28] = "渔樵";
            p_c3[28] = "620";
            p_c1[28] = "yqsmdzhh";
            p_qp1[28] = "yqs";
            p_qp2[28] = "qiao";

            p_c2[29] = "洋枪";
            p_c3[29] = "620";
            p_c1[29] = "yqsmlrsj";
            p_qp1[29] = "yqs";
            p_qp2[29] = "qiang";

            p_c2[30] = "浴器";
            p_c3[30] = "620";
            p_c1[30] = "yqspbkkq";
            p_qp1[30] = "yqs";
            p_qp2[30] = "qi";

            p_c2[31] = "油器";
            p_c3[31] = "620";
            p_c1[31] = "yqsprksq";
            p_qp1[31] = "yqs";
            p_qp2[31] = "qi";

            p_c2[32] = "壹仟";
            p_c3[32] = "620";
            p_c1[32] = "yqsrgpds";
            p_qp1[32] = "yqs";
            p_qp2[32] = "qian";

            p_c2[33] = "油企";
            p_c3[33] = "620";
            p_c1[33] = "yqsrrsss";
            p_qp1[33] = "yqs";
            p_qp2[33] = "qi";

            p_c2[34] = "饮泣";
            p_c3[34] = "620";
            p_c1[34] = "yqssdtrt";
            p_qp1[34] = "yqs";
            p_qp2[34] = "qi";

            p_c2[35] = "游憩";
            p_c3[35] = "620";
            p_c1[35] = "yqssfzzx";
            p_qp1[35] = "yqs";
            p_qp2[35] = "qi";

            p_c2[36] = "溢清";
            p_c3[36] = "620";
            p_c1[36] = "yqsslfmy";
            p_qp1[36] = "yqs";
            p_qp2[36] = "qing";

            p_c2[37] = "洋洽";
            p_c3[37] = "620";
            p_c1[37] = "yqsslrsk";
            p_qp1[37] = "yqs";
            p_qp2[37] = "qia";

            p_c2[38] = "溢沁";
            p_c3[38] = "620";
            p_c1[38] = "yqsslsmv";
            p_qp1[38] = "yqs";
            p_qp2[38] = "qin";

            p_c2[39] = "油漆";
            p_c3[39] = "620";
            p_c1[39] = "yqssrmss";
            p_qp1[39] = "yqs";
            p_qp2[39] = "qi";

            p_c2[40] = "硬抢";
            p_c3[40] = "620";
            p_c1[40] = "yqstcrnj";
            p_qp1[40] = "yqs";
            p_qp2[40] = "qiang";

            p_c2[41] = "硬球";
            p_c3[41] = "620";
            p_c1[41] = "yqswcsnd";
            p_qp1[41] = "yqs";
            p_qp2[41] = "qiu";

            p_c2[42] = "幽情";
            p_c3[42] = "620";
            p_c1[42] = "yqsxyfyy";
            p_qp1[42] = "yqs";
            p_qp2[42] = "qing";

            p_c2[43] = "浴裙";
            p_c3[43] = "620";
            p_c1[43] = "yqsybykk";
            p_qp1[43] = "yqs";
            p_qp2[43] = "qun";

            p_c2[44] = "油腔";
            p_c3[44] = "620";
            p_c1[44] = "yqsyrxsg";
            p_qp1[44] = "yqs";
            p_qp2[44] = "qiang";

            // Index 45 begins the three 4040 rows. They come before the 4320 rows that start at
            // index 48, since 4040 is the smaller number.
            p_c2[45] = "舀取";
            p_c3[45] = "4040";
            p_c1[45] = "yqsepzjn";
            p_qp1[45] = "yqs";
            p_qp2[45] = "qu";

            p_c2[46] = "约期";
            p_c3[46] = "4040";
            p_c1[46] = "yqsqbjde";
            p_qp1[46] = "yqs";
            p_qp2[46] = "qi";

            p_c2[47] = "缘起";
            p_c3[47] = "4040";
            p_c1[47] = "yqszvgsv";
            p_qp1[47] = "yqs";
            p_qp2[47] = "qi";

            p_c2[48] = "研棋";
            p_c3[48] = "4320";
            p_c1[48] = "yqsmegdb";
            p_qp1[48] = "yqs";
            p_qp2[48] = "qi";

            p_c2[49] = "洋桥";
            p_c3[49] = "4320";
            p_c1[49] = "yqsmlysd";
            p_qp1[49] = "yqs";
            p_qp2[49] = "qiao";

            p_c2[50] = "液氢";
            p_c3[50] = "4320";
            p_c1[50] = "yqsqtzdg";
            p_qp1[50] = "yqs";
            p_qp2[50] = "qing";

            p_c2[51] = "异氰";
            p_c3[51] = "4320";
            p_c1[51] = "yqsqzfsy";
            p_qp1[51] = "yqs";
            p_qp2[51] = "qing";

            p_c2[52] = "舆情";
            p_c3[52] = "4320";
            p_c1[52] = "yqsxcfby";
            p_qp1[52] = "yqs";
            p_qp2[52] = "qing";

            p_c2[53] = "渝情";
            p_c3[53] = "4320";
            p_c1[53] = "yqsxrfdy";
            p_qp1[53] = "yqs";
            p_qp2[53] = "qing";

            p_c2[54] = "渔趣";
            p_c3[54] = "4320";
            p_c1[54] = "yqszdehy";
            p_qp1[54] = "yqs";
            p_qp2[54] = "qu";

            p_c2[55] = "异趣";
            p_c3[55] = "4320";
            p_c1[55] = "yqszzesy";
            p_qp1[55] = "yqs";
            p_qp2[55] = "qu";

        }
        #endregion

        #region yqt
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, under prefix yqt: three with 340 (indices 0 to 2), ten
        /// with 620 (3 to 12) and five with 4320 (13 to 17). Each group is again sorted by p_c1.
        /// </summary>
        public static void yqt1()
        {
            p_c2[0] = "亦且";
            p_c3[0] = "340";
            p_c1[0] = "yqtjdebh";
            p_qp1[0] = "yqt";
            p_qp2[0] = "qie";

            p_c2[1] = "摇起";
            p_c3[1] = "340";
            p_c1[1] = "yqtzsgfv";
            p_qp1[1] = "yqt";
            p_qp2[1] = "qi";

            p_c2[2] = "扬起";
            p_c3[2] = "340";
            p_c1[2] = "yqtzwglv";
            p_qp1[2] = "yqt";
            p_qp2[2] = "qi";

            p_c2[3] = "逸泉";
            p_c3[3] = "620";
            p_c1[3] = "yqtbdzwn";
            p_qp1[3] = "yqt";
            p_qp2[3] = "quan";

            p_c2[4] = "袁泉";
            p_c3[4] = "620";
            p_c1[4] = "yqtbkzyn";
            p_qp1[4] = "yqt";
            p_qp2[4] = "quan";

            p_c2[5] = "逸群";
            p_c3[5] = "620";
            p_c1[5] = "yqtjdlws";
            p_qp1[5] = "yqt";
            p_qp2[5] = "qun";

            p_c2[6] = "盐侵";
            p_c3[6] = "620";
            p_c1[6] = "yqtrbjmy";
            p_qp1[6] = "yqt";
            p_qp2[6] = "qin";

            p_c2[7] = "垣曲";
            p_c3[7] = "620";
            p_c1[7] = "yqtresrs";
            p_qp1[7] = "yqt";
            p_qp2[7] = "qu";

            p_c2[8] = "夜曲";
            p_c3[8] = "620";
            p_c1[8] = "yqtrrsds";
            p_qp1[8] = "yqt";
            p_qp2[8] = "qu";

            p_c2[9] = "扬清";
            p_c3[9] = "620";
            p_c1[9] = "yqtswfly";
            p_qp1[9] = "yqt";
            p_qp2[9] = "qing";

            p_c2[10] = "扬琴";
            p_c3[10] = "620";
            p_c1[10] = "yqtwwwlj";
            p_qp1[10] = "yqt";
            p_qp2[10] = "qin";

            p_c2[11] = "言情";
            p_c3[11] = "620";
            p_c1[11] = "yqtxefky";
            p_qp1[11] = "yqt";
            p_qp2[11] = "qing";

            p_c2[12] = "衣裙";
            p_c3[12] = "620";
            p_c1[12] = "yqtypyyk";
            p_qp1[12] = "yqt";
            p_qp2[12] = "qun";

            // Index 13 starts the 4320 rows. 扬桥 at index 15 and 扬弃 at index 16 share a first
            // character, but their order follows p_c1, yqtmwyld before yqttwmlc, not the word.
            p_c2[13] = "堰桥";
            p_c3[13] = "4320";
            p_c1[13] = "yqtmfynd";
            p_qp1[13] = "yqt";
            p_qp2[13] = "qiao";

            p_c2[14] = "袁桥";
            p_c3[14] = "4320";
            p_c1[14] = "yqtmkyyd";
            p_qp1[14] = "yqt";
            p_qp2[14] = "qiao";

            p_c2[15] = "扬桥";
            p_c3[15] = "4320";
            p_c1[15] = "yqtmwyld";
            p_qp1[15] = "yqt";
            p_qp2[15] = "qiao";

            p_c2[16] = "扬弃";
            p_c3[16] = "4320";
            p_c1[16] = "yqttwmlc";
            p_qp1[16] = "yqt";
            p_qp2[16] = "qi";

            p_c2[17] = "逸趣";
            p_c3[17] = "4320";
            p_c1[17] = "yqtzdewy";
            p_qp1[17] = "yqt";
            p_qp2[17] = "qu";

        }
        #endregion

        #region yqv
        /// <summary>
        /// Writes six rows, indices 0 to 5, under prefix yqv. Every word begins with 以, so the rows
        /// differ only in the second character. Two rows carry 60, three carry 340 and one carries
        /// 4040.
        /// </summary>
        public static void yqv1()
        {
            p_c2[0] = "以强";
            p_c3[0] = "60";
            p_c1[0] = "yqvgdkrc";
            p_qp1[0] = "yqv";
            p_qp2[0] = "qiang";

            p_c2[1] = "以前";
            p_c3[1] = "60";
            p_c1[1] = "yqvldhrd";
            p_qp1[1] = "yqv";
            p_qp2[1] = "qian";

            p_c2[2] = "以秦";
            p_c3[2] = "340";
            p_c1[2] = "yqvfdnrh";
            p_qp1[2] = "yqv";
            p_qp2[2] = "qin";

            p_c2[3] = "以其";
            p_c3[3] = "340";
            p_c1[3] = "yqvgdhrb";
            p_qp1[3] = "yqv";
            p_qp2[3] = "qi";

            p_c2[4] = "以求";
            p_c3[4] = "340";
            p_c1[4] = "yqvsdlrd";
            p_qp1[4] = "yqv";
            p_qp2[4] = "qiu";

            // The 4040 row comes last, after the three 340 rows, in keeping with the rising
            // numeric order of p_c3.
            p_c2[5] = "以期";
            p_c3[5] = "4040";
            p_c1[5] = "yqvqdjre";
            p_qp1[5] = "yqv";
            p_qp2[5] = "qi";

        }
        #endregion

        #region yqw
        /// <summary>
        /// Writes ten rows, indices 0 to 9, under prefix yqw, grouped as two 340 rows, one 620,
        /// three 4040, three 4320 and one 8020, which add up to ten.
        /// </summary>
        public static void yqw1()
        {
            p_c2[0] = "赢取";
            p_c3[0] = "340";
            p_c1[0] = "yqwekzfn";
            p_qp1[0] = "yqw";
            p_qp2[0] = "qu";

            p_c2[1] = "赢钱";
            p_c3[1] = "340";
            p_c1[1] = "yqwjkgfh";
            p_qp1[1] = "yqw";
            p_qp2[1] = "qian";

            p_c2[2] = "赢球";
            p_c3[2] = "620";
            p_c1[2] = "yqwwksfd";
            p_qp1[2] = "yqw";
            p_qp2[2] = "qiu";

            p_c2[3] = "乙炔";
            p_c3[3] = "4040";
            p_c1[3] = "yqwhwgwr";
            p_qp1[3] = "yqw";
            p_qp2[3] = "que";

            p_c2[4] = "乙氰";
            p_c3[4] = "4040";
            p_c1[4] = "yqwqwfwy";
            p_qp1[4] = "yqw";
            p_qp2[4] = "qing";

            p_c2[5] = "乙醛";
            p_c3[5] = "4040";
            p_c1[5] = "yqwywcwq";
            p_qp1[5] = "yqw";
            p_qp2[5] = "quan";

            p_c2[6] = "瑶泉";
            p_c3[6] = "4320";
            p_c1[6] = "yqwbszfn";
            p_qp1[6] = "yqw";
            p_qp2[6] = "quan";

            // Indices 7 and 8 hold the same p_c1 string, yqwmkgfb, and the same p_c3 and p_qp2.
            // They differ only in the first character of p_c2, so p_c1 alone does not single out
            // one row here. Alphabetical order inside the 4320 group still holds, since equal
            // strings sit side by side.
            p_c2[7] = "嬴棋";
            p_c3[7] = "4320";
            p_c1[7] = "yqwmkgfb";
            p_qp1[7] = "yqw";
            p_qp2[7] = "qi";

            p_c2[8] = "赢棋";
            p_c3[8] = "4320";
            p_c1[8] = "yqwmkgfb";
            p_qp1[8] = "yqw";
            p_qp2[8] = "qi";

            // The 8020 row at index 9 is the last write of yqw1, so every index from 10 up keeps
            // whatever an earlier call wrote there.
            p_c2[9] = "瑶琼";
            p_c3[9] = "8020";
            p_c1[9] = "yqwwstfx";
            p_qp1[9] = "yqw";
            p_qp2[9] = "qiong";

        }
        #endregion

    }
}
