/*
 * Fills five shared static string arrays with rows for two-character words, one method per
 * first-syllable group. Each of baif1, baig1 and baih1 writes its own run of rows starting at
 * index 0. Row i across the arrays holds the word (p_c2), a numeric string (p_c3), an eight-letter
 * code (p_c1), the group key (p_qp1) and the second syllable (p_qp2). Each call overwrites only
 * its own run, so the arrays hold one group's rows at a time and must be at least 55 long, the
 * largest run. Within each method, rows are ordered by p_c3 read as a number, then alphabetically
 * by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 33 rows at indices 0 to 32, all with p_qp1 "baif". Nothing past index 32 is
        /// touched, so a scan beyond it reads rows left by an earlier call; after baih1, for
        /// example, indices 33 to 54 still hold "baih" rows.
        /// </summary>
        public static void baif1()
        {
            // The first two letters of p_c1 are the first letters of p_qp1 and p_qp2. After that,
            // letters 3, 5 and 7 follow the first character and letters 4, 6 and 8 follow the
            // second. Here 百 gives c, k, h and 发 gives v, p, d, so "bfcvkphd". 白发 on the next row
            // gives "bfpvkphd", which differs only in letter 3, where 白 puts p.
            p_c2[0] = "百发"; p_c3[0] = "321"; p_c1[0] = "bfcvkphd"; p_qp1[0] = "baif"; p_qp2[0] = "fa";
            p_c2[1] = "白发"; p_c3[1] = "321"; p_c1[1] = "bfpvkphd"; p_qp1[1] = "baif"; p_qp2[1] = "fa";
            p_c2[2] = "白法"; p_c3[2] = "340"; p_c1[2] = "bfpskthm"; p_qp1[2] = "baif"; p_qp2[2] = "fa";
            p_c2[3] = "摆法"; p_c3[3] = "340"; p_c1[3] = "bftswtqm"; p_qp1[3] = "baif"; p_qp2[3] = "fa";
            p_c2[4] = "白房"; p_c3[4] = "340"; p_c1[4] = "bfphkthz"; p_qp1[4] = "baif"; p_qp2[4] = "fang";
            p_c2[5] = "白方"; p_c3[5] = "340"; p_c1[5] = "bfptkphz"; p_qp1[5] = "baif"; p_qp2[5] = "fang";
            p_c2[6] = "摆放"; p_c3[6] = "340"; p_c1[6] = "bftfwbqx"; p_qp1[6] = "baif"; p_qp2[6] = "fang";
            p_c2[7] = "百分"; p_c3[7] = "340"; p_c1[7] = "bfcbkzhp"; p_qp1[7] = "baif"; p_qp2[7] = "fen";
            p_c2[8] = "百份"; p_c3[8] = "340"; p_c1[8] = "bfcrkbhd"; p_qp1[8] = "baif"; p_qp2[8] = "fen";
            p_c2[9] = "白粉"; p_c3[9] = "340"; p_c1[9] = "bfpmkbhd"; p_qp1[9] = "baif"; p_qp2[9] = "fen";
            // The p_c3 value rises from "340" to "620" here, so the alphabetical order of p_qp2
            // starts again. That is why "fan" follows "fen" on the row above.
            p_c2[10] = "白帆"; p_c3[10] = "620"; p_c1[10] = "bfpjkjhd"; p_qp1[10] = "baif"; p_qp2[10] = "fan";
            p_c2[11] = "白饭"; p_c3[11] = "620"; p_c1[11] = "bfpskchy"; p_qp1[11] = "baif"; p_qp2[11] = "fan";
            p_c2[12] = "白矾"; p_c3[12] = "620"; p_c1[12] = "bfpskjhd"; p_qp1[12] = "baif"; p_qp2[12] = "fan";
            p_c2[13] = "白坊"; p_c3[13] = "620"; p_c1[13] = "bfptkthz"; p_qp1[13] = "baif"; p_qp2[13] = "fang";
            p_c2[14] = "白费"; p_c3[14] = "620"; p_c1[14] = "bfpfkjhr"; p_qp1[14] = "baif"; p_qp2[14] = "fei";
            p_c2[15] = "白匪"; p_c3[15] = "620"; p_c1[15] = "bfpfkshs"; p_qp1[15] = "baif"; p_qp2[15] = "fei";
            p_c2[16] = "百丰"; p_c3[16] = "620"; p_c1[16] = "bfcekhhs"; p_qp1[16] = "baif"; p_qp2[16] = "feng";
            p_c2[17] = "白峰"; p_c3[17] = "620"; p_c1[17] = "bfpskfhf"; p_qp1[17] = "baif"; p_qp2[17] = "feng";
            // 佰 contributes r, c, r at letters 3, 5 and 7. 福 keeps the same s, h, t that it has in
            // 百福 and 白福 a few rows up.
            p_c2[18] = "百富"; p_c3[18] = "620"; p_c1[18] = "bfcgkhht"; p_qp1[18] = "baif"; p_qp2[18] = "fu";
            p_c2[19] = "百幅"; p_c3[19] = "620"; p_c1[19] = "bfcjkhht"; p_qp1[19] = "baif"; p_qp2[19] = "fu";
            p_c2[20] = "百福"; p_c3[20] = "620"; p_c1[20] = "bfcskhht"; p_qp1[20] = "baif"; p_qp2[20] = "fu";
            p_c2[21] = "百馥"; p_c3[21] = "620"; p_c1[21] = "bfcxkbhf"; p_qp1[21] = "baif"; p_qp2[21] = "fu";
            p_c2[22] = "白府"; p_c3[22] = "620"; p_c1[22] = "bfpgkrhc"; p_qp1[22] = "baif"; p_qp2[22] = "fu";
            p_c2[23] = "白福"; p_c3[23] = "620"; p_c1[23] = "bfpskhht"; p_qp1[23] = "baif"; p_qp2[23] = "fu";
            p_c2[24] = "白浮"; p_c3[24] = "620"; p_c1[24] = "bfpskshz"; p_qp1[24] = "baif"; p_qp2[24] = "fu";
            p_c2[25] = "佰福"; p_c3[25] = "620"; p_c1[25] = "bfrschrt"; p_qp1[25] = "baif"; p_qp2[25] = "fu";
            // "4040" comes after the whole "620" block because the order is numeric. Compared as
            // plain text, "4040" would sort before "620".
            p_c2[26] = "拜访"; p_c3[26] = "4040"; p_c1[26] = "bfsystsz"; p_qp1[26] = "baif"; p_qp2[26] = "fang";
            p_c2[27] = "百凤"; p_c3[27] = "4320"; p_c1[27] = "bfcjkzhd"; p_qp1[27] = "baif"; p_qp2[27] = "feng";
            p_c2[28] = "柏锋"; p_c3[28] = "4320"; p_c1[28] = "bfmjpfrf"; p_qp1[28] = "baif"; p_qp2[28] = "feng";
            p_c2[29] = "白凤"; p_c3[29] = "4320"; p_c1[29] = "bfpjkzhd"; p_qp1[29] = "baif"; p_qp2[29] = "feng";
            p_c2[30] = "白芙"; p_c3[30] = "4320"; p_c1[30] = "bfpckehr"; p_qp1[30] = "baif"; p_qp2[30] = "fu";
            p_c2[31] = "拜佛"; p_c3[31] = "4320"; p_c1[31] = "bfsrsgsd"; p_qp1[31] = "baif"; p_qp2[31] = "fu";
            p_c2[32] = "拜服"; p_c3[32] = "4320"; p_c1[32] = "bfsysjsy"; p_qp1[32] = "baif"; p_qp2[32] = "fu";
        }
        /// <summary>
        /// Writes 41 rows at indices 0 to 40, all with p_qp1 "baig". Within the large "620" block,
        /// p_qp2 runs alphabetically from "gan" to "guo".
        /// </summary>
        public static void baig1()
        {
            p_c2[0] = "百个"; p_c3[0] = "321"; p_c1[0] = "bgcpknhs"; p_qp1[0] = "baig"; p_qp2[0] = "ge";
            p_c2[1] = "白干"; p_c3[1] = "340"; p_c1[1] = "bgphkhhs"; p_qp1[1] = "baig"; p_qp2[1] = "gan";
            p_c2[2] = "百高"; p_c3[2] = "340"; p_c1[2] = "bgctklhj"; p_qp1[2] = "baig"; p_qp2[2] = "gao";
            p_c2[3] = "柏高"; p_c3[3] = "340"; p_c1[3] = "bgmtplrj"; p_qp1[3] = "baig"; p_qp2[3] = "gao";
            p_c2[4] = "白各"; p_c3[4] = "340"; p_c1[4] = "bgpfkjhh"; p_qp1[4] = "baig"; p_qp2[4] = "ge";
            p_c2[5] = "百根"; p_c3[5] = "340"; p_c1[5] = "bgcmkjhy"; p_qp1[5] = "baig"; p_qp2[5] = "gen";
            p_c2[6] = "白根"; p_c3[6] = "340"; p_c1[6] = "bgpmkjhy"; p_qp1[6] = "baig"; p_qp2[6] = "gen";
            p_c2[7] = "摆功"; p_c3[7] = "340"; p_c1[7] = "bgtgwzqp"; p_qp1[7] = "baig"; p_qp2[7] = "gong";
            p_c2[8] = "柏古"; p_c3[8] = "340"; p_c1[8] = "bgmspjrh"; p_qp1[8] = "baig"; p_qp2[8] = "gu";
            p_c2[9] = "白光"; p_c3[9] = "340"; p_c1[9] = "bgpxkhhe"; p_qp1[9] = "baig"; p_qp2[9] = "guang";
            p_c2[10] = "百感"; p_c3[10] = "620"; p_c1[10] = "bgcxkshv"; p_qp1[10] = "baig"; p_qp2[10] = "gan";
            p_c2[11] = "摆杆"; p_c3[11] = "620"; p_c1[11] = "bgtmweqs"; p_qp1[11] = "baig"; p_qp2[11] = "gan";
            p_c2[12] = "百港"; p_c3[12] = "620"; p_c1[12] = "bgcsknhs"; p_qp1[12] = "baig"; p_qp2[12] = "gang";
            p_c2[13] = "白钢"; p_c3[13] = "620"; p_c1[13] = "bgpjkjhx"; p_qp1[13] = "baig"; p_qp2[13] = "gang";
            p_c2[14] = "白岗"; p_c3[14] = "620"; p_c1[14] = "bgpskjhx"; p_qp1[14] = "baig"; p_qp2[14] = "gang";
            // This row's p_c1 is identical to the one above, "bgpskjhx", because 纲 and 岗 both map
            // to s, j, x. Only p_c2 tells the two rows apart.
            p_c2[15] = "白纲"; p_c3[15] = "620"; p_c1[15] = "bgpskjhx"; p_qp1[15] = "baig"; p_qp2[15] = "gang";
            p_c2[16] = "白港"; p_c3[16] = "620"; p_c1[16] = "bgpsknhs"; p_qp1[16] = "baig"; p_qp2[16] = "gang";
            p_c2[17] = "白搞"; p_c3[17] = "620"; p_c1[17] = "bgpkkthj"; p_qp1[17] = "baig"; p_qp2[17] = "gao";
            p_c2[18] = "白鸽"; p_c3[18] = "620"; p_c1[18] = "bgphkshh"; p_qp1[18] = "baig"; p_qp2[18] = "ge";
            p_c2[19] = "白宫"; p_c3[19] = "620"; p_c1[19] = "bgpgkkhk"; p_qp1[19] = "baig"; p_qp2[19] = "gong";
            p_c2[20] = "白弓"; p_c3[20] = "620"; p_c1[20] = "bgpzkhhw"; p_qp1[20] = "baig"; p_qp2[20] = "gong";
            p_c2[21] = "百谷"; p_c3[21] = "620"; p_c1[21] = "bgcbkrhk"; p_qp1[21] = "baig"; p_qp2[21] = "gu";
            p_c2[22] = "百菇"; p_c3[22] = "620"; p_c1[22] = "bgccknhg"; p_qp1[22] = "baig"; p_qp2[22] = "gu";
            p_c2[23] = "白骨"; p_c3[23] = "620"; p_c1[23] = "bgpjkzhy"; p_qp1[23] = "baig"; p_qp2[23] = "gu";
            p_c2[24] = "佰菇"; p_c3[24] = "620"; p_c1[24] = "bgrccnrg"; p_qp1[24] = "baig"; p_qp2[24] = "gu";
            p_c2[25] = "白瓜"; p_c3[25] = "620"; p_c1[25] = "bgpckmhn"; p_qp1[25] = "baig"; p_qp2[25] = "gua";
            p_c2[26] = "摆挂"; p_c3[26] = "620"; p_c1[26] = "bgttwtqt"; p_qp1[26] = "baig"; p_qp2[26] = "gua";
            p_c2[27] = "百官"; p_c3[27] = "620"; p_c1[27] = "bgcgkshg"; p_qp1[27] = "baig"; p_qp2[27] = "guan";
            p_c2[28] = "稗官"; p_c3[28] = "620"; p_c1[28] = "bghgbsqg"; p_qp1[28] = "baig"; p_qp2[28] = "guan";
            p_c2[29] = "百柜"; p_c3[29] = "620"; p_c1[29] = "bgcmkfhg"; p_qp1[29] = "baig"; p_qp2[29] = "gui";
            p_c2[30] = "败果"; p_c3[30] = "620"; p_c1[30] = "bgbjbcxn"; p_qp1[30] = "baig"; p_qp2[30] = "guo";
            p_c2[31] = "百果"; p_c3[31] = "620"; p_c1[31] = "bgcjkchn"; p_qp1[31] = "baig"; p_qp2[31] = "guo";
            p_c2[32] = "百锅"; p_c3[32] = "620"; p_c1[32] = "bgcjkkhn"; p_qp1[32] = "baig"; p_qp2[32] = "guo";
            p_c2[33] = "白果"; p_c3[33] = "620"; p_c1[33] = "bgpjkchn"; p_qp1[33] = "baig"; p_qp2[33] = "guo";
            p_c2[34] = "佰果"; p_c3[34] = "620"; p_c1[34] = "bgrjccrn"; p_qp1[34] = "baig"; p_qp2[34] = "guo";
            p_c2[35] = "佰锅"; p_c3[35] = "620"; p_c1[35] = "bgrjckrn"; p_qp1[35] = "baig"; p_qp2[35] = "guo";
            // The "4320" block starts again from "ge", following the same
            // numeric-then-alphabetical order as the other blocks.
            p_c2[36] = "摆格"; p_c3[36] = "4320"; p_c1[36] = "bgtmwfqk"; p_qp1[36] = "baig"; p_qp2[36] = "ge";
            p_c2[37] = "白鹳"; p_c3[37] = "4320"; p_c1[37] = "bgpgkshh"; p_qp1[37] = "baig"; p_qp2[37] = "guan";
            p_c2[38] = "百鬼"; p_c3[38] = "4320"; p_c1[38] = "bgcbkehm"; p_qp1[38] = "baig"; p_qp2[38] = "gui";
            // "8020" sits between the "4320" block and "600320". 拜 gives s, s, s at letters 3, 5
            // and 7, just as in the 拜访 and 拜佛 rows of baif1.
            p_c2[39] = "拜鬼"; p_c3[39] = "8020"; p_c1[39] = "bgsbsesm"; p_qp1[39] = "baig"; p_qp2[39] = "gui";
            // "600320" is the largest p_c3 value in this method, so this row comes last. As text
            // it would sort before "8020"; as a number it sorts after.
            p_c2[40] = "百舸"; p_c3[40] = "600320"; p_c1[40] = "bgczkdhk"; p_qp1[40] = "baig"; p_qp2[40] = "ge";
        }
        /// <summary>
        /// Writes 55 rows at indices 0 to 54, all with p_qp1 "baih". This is the longest run of the
        /// three methods, so it sets the minimum length every array must have; with a shorter
        /// array, the write to index 54 throws IndexOutOfRangeException.
        /// </summary>
        public static void baih1()
        {
            // These three rows share p_c3 "321" and p_qp2 "hao". Their p_c1 codes agree at letters
            // 4, 6 and 8 (n, l, h for 好). Letters 3, 5 and 7 differ by first character: 百 gives c,
            // k, h, 佰 gives r, c, r, and 摆 gives t, w, q.
            p_c2[0] = "百好"; p_c3[0] = "321"; p_c1[0] = "bhcnklhh"; p_qp1[0] = "baih"; p_qp2[0] = "hao";
            p_c2[1] = "佰好"; p_c3[1] = "321"; p_c1[1] = "bhrnclrh"; p_qp1[1] = "baih"; p_qp2[1] = "hao";
            p_c2[2] = "摆好"; p_c3[2] = "321"; p_c1[2] = "bhtnwlqh"; p_qp1[2] = "baih"; p_qp2[2] = "hao";
            p_c2[3] = "白海"; p_c3[3] = "340"; p_c1[3] = "bhpskbhm"; p_qp1[3] = "baih"; p_qp2[3] = "hai";
            p_c2[4] = "百和"; p_c3[4] = "340"; p_c1[4] = "bhchkjhh"; p_qp1[4] = "baih"; p_qp2[4] = "he";
            p_c2[5] = "百户"; p_c3[5] = "340"; p_c1[5] = "bhcdkghp"; p_qp1[5] = "baih"; p_qp2[5] = "hu";
            p_c2[6] = "柏华"; p_c3[6] = "340"; p_c1[6] = "bhmhphrs"; p_qp1[6] = "baih"; p_qp2[6] = "hua";
            p_c2[7] = "白话"; p_c3[7] = "340"; p_c1[7] = "bhpykqhk"; p_qp1[7] = "baih"; p_qp2[7] = "hua";
            // 败 gives b, b, x at letters 3, 5 and 7, the same triple it has in 败果 in baig1. Its
            // rows therefore share that part of the code with no other first character here.
            p_c2[8] = "败坏"; p_c3[8] = "340"; p_c1[8] = "bhbtbcxb"; p_qp1[8] = "baih"; p_qp2[8] = "huai";
            p_c2[9] = "白灰"; p_c3[9] = "340"; p_c1[9] = "bhpzklhr"; p_qp1[9] = "baih"; p_qp2[9] = "hui";
            p_c2[10] = "败火"; p_c3[10] = "340"; p_c1[10] = "bhblbpxn"; p_qp1[10] = "baih"; p_qp2[10] = "huo";
            // The "620" block starts here, so p_qp2 goes back to "hai" even though the "340" block
            // ended at "huo".
            p_c2[11] = "百害"; p_c3[11] = "620"; p_c1[11] = "bhcgkfhk"; p_qp1[11] = "baih"; p_qp2[11] = "hai";
            p_c2[12] = "柏含"; p_c3[12] = "620"; p_c1[12] = "bhmjpjrh"; p_qp1[12] = "baih"; p_qp2[12] = "han";
            p_c2[13] = "百航"; p_c3[13] = "620"; p_c1[13] = "bhczkthj"; p_qp1[13] = "baih"; p_qp2[13] = "hang";
            p_c2[14] = "柏豪"; p_c3[14] = "620"; p_c1[14] = "bhmtpkrs"; p_qp1[14] = "baih"; p_qp2[14] = "hao";
            p_c2[15] = "白毫"; p_c3[15] = "620"; p_c1[15] = "bhptkkhm"; p_qp1[15] = "baih"; p_qp2[15] = "hao";
            p_c2[16] = "百荷"; p_c3[16] = "620"; p_c1[16] = "bhcckrhk"; p_qp1[16] = "baih"; p_qp2[16] = "he";
            p_c2[17] = "百盒"; p_c3[17] = "620"; p_c1[17] = "bhchkkhd"; p_qp1[17] = "baih"; p_qp2[17] = "he";
            p_c2[18] = "百合"; p_c3[18] = "620"; p_c1[18] = "bhcrkhhk"; p_qp1[18] = "baih"; p_qp2[18] = "he";
            p_c2[19] = "白盒"; p_c3[19] = "620"; p_c1[19] = "bhphkkhd"; p_qp1[19] = "baih"; p_qp2[19] = "he";
            p_c2[20] = "白喝"; p_c3[20] = "620"; p_c1[20] = "bhpkkrhr"; p_qp1[20] = "baih"; p_qp2[20] = "he";
            p_c2[21] = "白河"; p_c3[21] = "620"; p_c1[21] = "bhpskdhk"; p_qp1[21] = "baih"; p_qp2[21] = "he";
            p_c2[22] = "白黑"; p_c3[22] = "620"; p_c1[22] = "bhpskthh"; p_qp1[22] = "baih"; p_qp2[22] = "hei";
            p_c2[23] = "百亨"; p_c3[23] = "620"; p_c1[23] = "bhctkkhl"; p_qp1[23] = "baih"; p_qp2[23] = "heng";
            p_c2[24] = "百恒"; p_c3[24] = "620"; p_c1[24] = "bhcxkehr"; p_qp1[24] = "baih"; p_qp2[24] = "heng";
            p_c2[25] = "白虹"; p_c3[25] = "620"; p_c1[25] = "bhpckehs"; p_qp1[25] = "baih"; p_qp2[25] = "hong";
            p_c2[26] = "白红"; p_c3[26] = "620"; p_c1[26] = "bhpskehs"; p_qp1[26] = "baih"; p_qp2[26] = "hong";
            p_c2[27] = "佰鸿"; p_c3[27] = "620"; p_c1[27] = "bhrjcsrh"; p_qp1[27] = "baih"; p_qp2[27] = "hong";
            p_c2[28] = "白喉"; p_c3[28] = "620"; p_c1[28] = "bhpkkrhs"; p_qp1[28] = "baih"; p_qp2[28] = "hou";
            p_c2[29] = "白猴"; p_c3[29] = "620"; p_c1[29] = "bhpqkrhs"; p_qp1[29] = "baih"; p_qp2[29] = "hou";
            p_c2[30] = "白虎"; p_c3[30] = "620"; p_c1[30] = "bhphkphw"; p_qp1[30] = "baih"; p_qp2[30] = "hu";
            p_c2[31] = "白狐"; p_c3[31] = "620"; p_c1[31] = "bhpqkchn"; p_qp1[31] = "baih"; p_qp2[31] = "hu";
            p_c2[32] = "百花"; p_c3[32] = "620"; p_c1[32] = "bhcckrhb"; p_qp1[32] = "baih"; p_qp2[32] = "hua";
            p_c2[33] = "白花"; p_c3[33] = "620"; p_c1[33] = "bhpckrhb"; p_qp1[33] = "baih"; p_qp2[33] = "hua";
            p_c2[34] = "白化"; p_c3[34] = "620"; p_c1[34] = "bhprkvhp"; p_qp1[34] = "baih"; p_qp2[34] = "hua";
            p_c2[35] = "摆花"; p_c3[35] = "620"; p_c1[35] = "bhtcwrqb"; p_qp1[35] = "baih"; p_qp2[35] = "hua";
            p_c2[36] = "百环"; p_c3[36] = "620"; p_c1[36] = "bhcwkchb"; p_qp1[36] = "baih"; p_qp2[36] = "huan";
            // "huang" sorts after "huan" because the shorter string is a prefix of the longer one,
            // which keeps the alphabetical order inside the block.
            p_c2[37] = "白黄"; p_c3[37] = "620"; p_c1[37] = "bhpnkyhb"; p_qp1[37] = "baih"; p_qp2[37] = "huang";
            p_c2[38] = "百慧"; p_c3[38] = "620"; p_c1[38] = "bhcfkfhx"; p_qp1[38] = "baih"; p_qp2[38] = "hui";
            p_c2[39] = "百惠"; p_c3[39] = "620"; p_c1[39] = "bhcfkkhx"; p_qp1[39] = "baih"; p_qp2[39] = "hui";
            p_c2[40] = "百回"; p_c3[40] = "620"; p_c1[40] = "bhckkjhh"; p_qp1[40] = "baih"; p_qp2[40] = "hui";
            p_c2[41] = "百会"; p_c3[41] = "620"; p_c1[41] = "bhcrkhhm"; p_qp1[41] = "baih"; p_qp2[41] = "hui";
            p_c2[42] = "百汇"; p_c3[42] = "620"; p_c1[42] = "bhcskhhv"; p_qp1[42] = "baih"; p_qp2[42] = "hui";
            p_c2[43] = "柏辉"; p_c3[43] = "620"; p_c1[43] = "bhmgpgrc"; p_qp1[43] = "baih"; p_qp2[43] = "hui";
            p_c2[44] = "佰汇"; p_c3[44] = "620"; p_c1[44] = "bhrschrv"; p_qp1[44] = "baih"; p_qp2[44] = "hui";
            p_c2[45] = "百货"; p_c3[45] = "620"; p_c1[45] = "bhchkjhr"; p_qp1[45] = "baih"; p_qp2[45] = "huo";
            p_c2[46] = "白活"; p_c3[46] = "620"; p_c1[46] = "bhpskqhk"; p_qp1[46] = "baih"; p_qp2[46] = "huo";
            // The "4320" block runs from "hai" to "hui". As in baig1, it comes after every "620"
            // row and before "8020" and "600320".
            p_c2[47] = "白骸"; p_c3[47] = "4320"; p_c1[47] = "bhpgkthr"; p_qp1[47] = "baih"; p_qp2[47] = "hai";
            p_c2[48] = "白鹤"; p_c3[48] = "4320"; p_c1[48] = "bhpgkzhn"; p_qp1[48] = "baih"; p_qp2[48] = "he";
            p_c2[49] = "拜贺"; p_c3[49] = "4320"; p_c1[49] = "bhsjsjsr"; p_qp1[49] = "baih"; p_qp2[49] = "he";
            p_c2[50] = "柏桦"; p_c3[50] = "4320"; p_c1[50] = "bhmmphrs"; p_qp1[50] = "baih"; p_qp2[50] = "hua";
            p_c2[51] = "白桦"; p_c3[51] = "4320"; p_c1[51] = "bhpmkhhs"; p_qp1[51] = "baih"; p_qp2[51] = "hua";
            p_c2[52] = "拜会"; p_c3[52] = "4320"; p_c1[52] = "bhsrshsm"; p_qp1[52] = "baih"; p_qp2[52] = "hui";
            // 拜 again gives s, s, s at letters 3, 5 and 7, and 候 gives r, s, s at letters 4, 6 and
            // 8, which makes "bhsrssss".
            p_c2[53] = "拜候"; p_c3[53] = "8020"; p_c1[53] = "bhsrssss"; p_qp1[53] = "baih"; p_qp2[53] = "hou";
            // This is the last write of the largest group, at index 54. Its p_c3, "600320", is the
            // same maximum that ends baig1.
            p_c2[54] = "白珩"; p_c3[54] = "600320"; p_c1[54] = "bhpwkchd"; p_qp1[54] = "baih"; p_qp2[54] = "hang";
        }
    }
}
