/*
 * Fills five parallel static string arrays, one row per index, with two-character words whose
 * first syllable reads feng, grouped by the first letter of the second syllable: d, e, f or g, one
 * method each. For a row i, p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] an
 * eight-letter code, p_qp1[i] the key shared by the whole method and p_qp2[i] the pinyin of the
 * second character, so the five arrays are only meaningful read together at one index. Each method
 * writes slots from 0 upward and never clears later slots. Rows run in ascending numeric order of
 * p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 53 rows, indices 0 through 52, all under the key "fengd". Every one of the five
        /// arrays must already hold at least 53 elements. Otherwise the first write past an array's
        /// end throws IndexOutOfRangeException, and the rows written before that point stay in
        /// place. Slots from index 53 upward are not touched, so they keep whatever an earlier fill
        /// stored there.
        /// </summary>
        public static void fengd1()
        {
            // Row 0 shows how the fields line up. The word is "风大" and p_qp2 is "da". p_qp1 is
            // "fengd", which is "feng" plus "d", the first letter of "da". The code in p_c1 begins
            // with the same two letters, "fd". Every row in this method follows that pattern, so
            // p_qp1 is identical across all 53 rows. Within this key, only p_qp2, p_c3, the word
            // and the code can differ.
            p_c2[0] = "风大";
            // p_c3 is stored as text, but the rows follow its numeric value in ascending order:
            // 60, 340, 620, 4040, 4320, 8020, 50040. Sorting the raw strings would not give this
            // order, because "4040" compares before "60" and "50040" before "8020".
            p_c3[0] = "60";
            p_c1[0] = "fdjhppdn";
            p_qp1[0] = "fengd";
            p_qp2[0] = "da";
            p_c2[1] = "风档";
            p_c3[1] = "60";
            p_c1[1] = "fdjmpxdj";
            p_qp1[1] = "fengd";
            p_qp2[1] = "dang";
            p_c2[2] = "风度";
            p_c3[2] = "60";
            p_c1[2] = "fdjgpndy";
            p_qp1[2] = "fengd";
            p_qp2[2] = "du";
            // At index 3, p_c3 changes from "60" to "340". Rows that share a p_c3 value stay
            // together, and inside each such group they run in alphabetical order of p_qp2. For
            // example, the three "60" rows read da, dang, du, and the "340" group starts again at
            // dai.
            p_c2[3] = "风带";
            p_c3[3] = "340";
            p_c1[3] = "fdjcpsdj";
            p_qp1[3] = "fengd";
            p_qp2[3] = "dai";
            p_c2[4] = "风袋";
            p_c3[4] = "340";
            p_c1[4] = "fdjdptdy";
            p_qp1[4] = "fengd";
            p_qp2[4] = "dai";
            p_c2[5] = "风丹";
            p_c3[5] = "340";
            p_c1[5] = "fdjjphdd";
            p_qp1[5] = "fengd";
            p_qp2[5] = "dan";
            p_c2[6] = "风挡";
            p_c3[6] = "340";
            p_c1[6] = "fdjtpxdj";
            p_qp1[6] = "fengd";
            p_qp2[6] = "dang";
            p_c2[7] = "风道";
            p_c3[7] = "340";
            p_c1[7] = "fdjspddw";
            p_qp1[7] = "fengd";
            p_qp2[7] = "dao";
            p_c2[8] = "风岛";
            p_c3[8] = "340";
            p_c1[8] = "fdjspwds";
            p_qp1[8] = "fengd";
            p_qp2[8] = "dao";
            p_c2[9] = "风倒";
            p_c3[9] = "340";
            p_c1[9] = "fdjzpsdz";
            p_qp1[9] = "fengd";
            p_qp2[9] = "dao";
            // The first character changes here, from 风 to 冯, but p_qp1 stays "fengd". Rows are
            // therefore grouped by sound and by p_c3, not by the written character. Indices 7 to
            // 10 all carry "dao" and "340" and differ only in the word and the code.
            p_c2[10] = "冯道";
            p_c3[10] = "340";
            p_c1[10] = "fdlszdhw";
            p_qp1[10] = "fengd";
            p_qp2[10] = "dao";
            p_c2[11] = "风德";
            p_c3[11] = "340";
            p_c1[11] = "fdjcpsdx";
            p_qp1[11] = "fengd";
            p_qp2[11] = "de";
            p_c2[12] = "风灯";
            p_c3[12] = "340";
            p_c1[12] = "fdjhphdz";
            p_qp1[12] = "fengd";
            p_qp2[12] = "deng";
            p_c2[13] = "封地";
            p_c3[13] = "340";
            p_c1[13] = "fdgtszdv";
            p_qp1[13] = "fengd";
            p_qp2[13] = "di";
            p_c2[14] = "风笛";
            p_c3[14] = "340";
            p_c1[14] = "fdjzprds";
            p_qp1[14] = "fengd";
            p_qp2[14] = "di";
            p_c2[15] = "封典";
            p_c3[15] = "340";
            p_c1[15] = "fdgqspdn";
            p_qp1[15] = "fengd";
            p_qp2[15] = "dian";
            p_c2[16] = "风电";
            p_c3[16] = "340";
            p_c1[16] = "fdjkphdv";
            p_qp1[16] = "fengd";
            p_qp2[16] = "dian";
            p_c2[17] = "风洞";
            p_c3[17] = "340";
            p_c1[17] = "fdjspjdk";
            p_qp1[17] = "fengd";
            p_qp2[17] = "dong";
            p_c2[18] = "风动";
            p_c3[18] = "340";
            p_c1[18] = "fdjypzdp";
            p_qp1[18] = "fengd";
            p_qp2[18] = "dong";
            p_c2[19] = "风斗";
            p_c3[19] = "340";
            p_c1[19] = "fdjlphds";
            p_qp1[19] = "fengd";
            p_qp2[19] = "dou";
            p_c2[20] = "峰度";
            p_c3[20] = "340";
            p_c1[20] = "fdsgfnfy";
            p_qp1[20] = "fengd";
            p_qp2[20] = "du";
            p_c2[21] = "冯蹲";
            p_c3[21] = "340";
            p_c1[21] = "fdlzzqhc";
            p_qp1[21] = "fengd";
            p_qp2[21] = "dun";
            // Index 22 begins the "620" group. The alphabetical run of p_qp2 restarts here from
            // "dan", even though index 21 ended the previous group at "dun".
            p_c2[22] = "逢单";
            p_c3[22] = "620";
            p_c1[22] = "fdfldjwh";
            p_qp1[22] = "fengd";
            p_qp2[22] = "dan";
            p_c2[23] = "枫丹";
            p_c3[23] = "620";
            p_c1[23] = "fdmjjhxd";
            p_qp1[23] = "fengd";
            p_qp2[23] = "dan";
            p_c2[24] = "丰岛";
            p_c3[24] = "620";
            p_c1[24] = "fdeshwss";
            p_qp1[24] = "fengd";
            p_qp2[24] = "dao";
            p_c2[25] = "逢到";
            p_c3[25] = "620";
            p_c1[25] = "fdfzdswz";
            p_qp1[25] = "fengd";
            p_qp2[25] = "dao";
            p_c2[26] = "丰德";
            p_c3[26] = "620";
            p_c1[26] = "fdechssx";
            p_qp1[26] = "fengd";
            p_qp2[26] = "de";
            p_c2[27] = "丰登";
            p_c3[27] = "620";
            p_c1[27] = "fdebhhst";
            p_qp1[27] = "fengd";
            p_qp2[27] = "deng";
            p_c2[28] = "峰等";
            p_c3[28] = "620";
            p_c1[28] = "fdszftfc";
            p_qp1[28] = "fengd";
            p_qp2[28] = "deng";
            p_c2[29] = "丰迪";
            p_c3[29] = "620";
            p_c1[29] = "fdeyhdsw";
            p_qp1[29] = "fengd";
            p_qp2[29] = "di";
            p_c2[30] = "逢低";
            p_c3[30] = "620";
            p_c1[30] = "fdfrdswd";
            p_qp1[30] = "fengd";
            p_qp2[30] = "di";
            p_c2[31] = "封底";
            p_c3[31] = "620";
            p_c1[31] = "fdggssdd";
            p_qp1[31] = "fengd";
            p_qp2[31] = "di";
            p_c2[32] = "峰底";
            p_c3[32] = "620";
            p_c1[32] = "fdsgfsfd";
            p_qp1[32] = "fengd";
            p_qp2[32] = "di";
            p_c2[33] = "峰店";
            p_c3[33] = "620";
            p_c1[33] = "fdsgfbfk";
            p_qp1[33] = "fengd";
            p_qp2[33] = "dian";
            p_c2[34] = "奉调";
            p_c3[34] = "620";
            p_c1[34] = "fdfynjsj";
            p_qp1[34] = "fengd";
            p_qp2[34] = "diao";
            p_c2[35] = "逢跌";
            p_c3[35] = "620";
            p_c1[35] = "fdfzdbwd";
            p_qp1[35] = "fengd";
            p_qp2[35] = "die";
            p_c2[36] = "封顶";
            p_c3[36] = "620";
            p_c1[36] = "fdgdscdb";
            p_qp1[36] = "fengd";
            p_qp2[36] = "ding";
            p_c2[37] = "峰顶";
            p_c3[37] = "620";
            p_c1[37] = "fdsdfcfb";
            p_qp1[37] = "fengd";
            p_qp2[37] = "ding";
            p_c2[38] = "封冻";
            p_c3[38] = "620";
            p_c1[38] = "fdglsfdx";
            p_qp1[38] = "fengd";
            p_qp2[38] = "dong";
            p_c2[39] = "枫斗";
            p_c3[39] = "620";
            p_c1[39] = "fdmljhxs";
            p_qp1[39] = "fengd";
            p_qp2[39] = "dou";
            p_c2[40] = "蜂毒";
            p_c3[40] = "620";
            p_c1[40] = "fdcffvfl";
            p_qp1[40] = "fengd";
            p_qp2[40] = "du";
            // Indices 40 to 43 repeat p_qp2 "du" and p_c3 "620" four times. Only the word in p_c2
            // and the code in p_c1 tell these rows apart.
            p_c2[41] = "丰都";
            p_c3[41] = "620";
            p_c1[41] = "fdezhwss";
            p_qp1[41] = "fengd";
            p_qp2[41] = "du";
            p_c2[42] = "封堵";
            p_c3[42] = "620";
            p_c1[42] = "fdgtsldr";
            p_qp1[42] = "fengd";
            p_qp2[42] = "du";
            p_c2[43] = "酆都";
            p_c3[43] = "620";
            p_c1[43] = "fdszfwes";
            p_qp1[43] = "fengd";
            p_qp2[43] = "du";
            p_c2[44] = "封短";
            p_c3[44] = "620";
            p_c1[44] = "fdgsshdh";
            p_qp1[44] = "fengd";
            p_qp2[44] = "duan";
            p_c2[45] = "峰墩";
            p_c3[45] = "620";
            p_c1[45] = "fdstfxff";
            p_qp1[45] = "fengd";
            p_qp2[45] = "dun";
            // The remaining rows carry the largest values. Index 46 holds the only "4040", indices
            // 47 to 50 hold "4320", and then come one "8020" row and one "50040" row.
            p_c2[46] = "凤地";
            p_c3[46] = "4040";
            p_c1[46] = "fdjtzzdv";
            p_qp1[46] = "fengd";
            p_qp2[46] = "di";
            p_c2[47] = "疯癫";
            p_c3[47] = "4320";
            p_c1[47] = "fdbbjzxy";
            p_qp1[47] = "fengd";
            p_qp2[47] = "dian";
            p_c2[48] = "疯掉";
            p_c3[48] = "4320";
            p_c1[48] = "fdbtjbxz";
            p_qp1[48] = "fengd";
            p_qp2[48] = "diao";
            p_c2[49] = "封掉";
            p_c3[49] = "4320";
            p_c1[49] = "fdgtsbdz";
            p_qp1[49] = "fengd";
            p_qp2[49] = "diao";
            p_c2[50] = "凤都";
            p_c3[50] = "4320";
            p_c1[50] = "fdjzzwds";
            p_qp1[50] = "fengd";
            p_qp2[50] = "du";
            p_c2[51] = "凤蝶";
            p_c3[51] = "8020";
            p_c1[51] = "fdjczsdm";
            p_qp1[51] = "fengd";
            p_qp2[51] = "die";
            // Index 52 is the last row written. It holds the largest p_c3 value in the method and
            // sets the row count at 53.
            p_c2[52] = "沣东";
            p_c3[52] = "50040";
            p_c1[52] = "fdsfszsb";
            p_qp1[52] = "fengd";
            p_qp2[52] = "dong";
        }

        /// <summary>
        /// Writes only 3 rows, indices 0 to 2, under the key "fenge". After fengd1 has run, for
        /// example, slots 3 through 52 still hold fengd1's rows, because this method overwrites
        /// just the first three slots.
        /// </summary>
        public static void fenge1()
        {
            // "41" is lower than the "60" that opens fengd1 and fengg1, and it still leads the
            // ascending order here. p_qp2 may be "er" or "e". Both begin with "e", so both give
            // the same p_qp1, "fenge".
            p_c2[0] = "风而";
            p_c3[0] = "41";
            p_c1[0] = "fejcpjdd";
            p_qp1[0] = "fenge";
            p_qp2[0] = "er";
            p_c2[1] = "风鹅";
            p_c3[1] = "340";
            p_c1[1] = "fejwpsdh";
            p_qp1[1] = "fenge";
            p_qp2[1] = "e";
            // Rows 1 and 2 share p_c3 "340" and follow the alphabetical rule, with "e" placed
            // before "er".
            p_c2[2] = "封二";
            p_c3[2] = "340";
            p_c1[2] = "feghshdh";
            p_qp1[2] = "fenge";
            p_qp2[2] = "er";
        }

        /// <summary>
        /// Writes 20 rows, indices 0 through 19, under the key "fengf". The arrays need at least 20
        /// elements, and slots from 20 upward keep any earlier contents.
        /// </summary>
        public static void fengf1()
        {
            p_c2[0] = "风发";
            p_c3[0] = "41";
            p_c1[0] = "ffjvppdd";
            p_qp1[0] = "fengf";
            p_qp2[0] = "fa";
            p_c2[1] = "风飞";
            p_c3[1] = "60";
            p_c1[1] = "ffjwppdd";
            p_qp1[1] = "fengf";
            p_qp2[1] = "fei";
            p_c2[2] = "风风";
            p_c3[2] = "60";
            p_c1[2] = "ffjjppdd";
            p_qp1[2] = "fengf";
            p_qp2[2] = "feng";
            // "321" falls between the "60" rows and the "340" rows, so the numeric order holds. As
            // plain strings, "321" would sort ahead of "41" at index 0, since the character '3'
            // comes before '4'.
            p_c2[3] = "逢发";
            p_c3[3] = "321";
            p_c1[3] = "fffvdpwd";
            p_qp1[3] = "fengf";
            p_qp2[3] = "fa";
            p_c2[4] = "风范";
            p_c3[4] = "340";
            p_c1[4] = "ffjcpsdj";
            p_qp1[4] = "fengf";
            p_qp2[4] = "fan";
            p_c2[5] = "风帆";
            p_c3[5] = "340";
            p_c1[5] = "ffjjpjdd";
            p_qp1[5] = "fengf";
            p_qp2[5] = "fan";
            p_c2[6] = "蜂房";
            p_c3[6] = "340";
            p_c1[6] = "ffchftfz";
            p_qp1[6] = "fengf";
            p_qp2[6] = "fang";
            p_c2[7] = "冯枫";
            p_c3[7] = "340";
            p_c1[7] = "fflmzjhx";
            p_qp1[7] = "fengf";
            p_qp2[7] = "feng";
            p_c2[8] = "风府";
            p_c3[8] = "340";
            p_c1[8] = "ffjgprdc";
            p_qp1[8] = "fengf";
            p_qp2[8] = "fu";
            p_c2[9] = "丰坊";
            p_c3[9] = "620";
            p_c1[9] = "ffethtsz";
            p_qp1[9] = "fengf";
            p_qp2[9] = "fang";
            // Rows 10 to 12 repeat a character, such as 封封, so their p_qp2 is "feng" again. They
            // share p_c3 "620", and only p_c2 and the distinct codes in p_c1 tell them apart.
            p_c2[10] = "封封";
            p_c3[10] = "620";
            p_c1[10] = "ffggssdd";
            p_qp1[10] = "fengf";
            p_qp2[10] = "feng";
            p_c2[11] = "峰峰";
            p_c3[11] = "620";
            p_c1[11] = "ffssffff";
            p_qp1[11] = "fengf";
            p_qp2[11] = "feng";
            p_c2[12] = "缝缝";
            p_c3[12] = "620";
            p_c1[12] = "ffssffzz";
            p_qp1[12] = "fengf";
            p_qp2[12] = "feng";
            // Indices 13 to 16 all carry "fu" and "620". The alphabetical order by p_qp2 says
            // nothing about how tied rows are ordered among themselves.
            p_c2[13] = "丰富";
            p_c3[13] = "620";
            p_c1[13] = "ffeghhst";
            p_qp1[13] = "fengf";
            p_qp2[13] = "fu";
            p_c2[14] = "丰福";
            p_c3[14] = "620";
            p_c1[14] = "ffeshhst";
            p_qp1[14] = "fengf";
            p_qp2[14] = "fu";
            p_c2[15] = "奉佛";
            p_c3[15] = "620";
            p_c1[15] = "fffrngsd";
            p_qp1[15] = "fengf";
            p_qp2[15] = "fu";
            p_c2[16] = "枫福";
            p_c3[16] = "620";
            p_c1[16] = "ffmsjhxt";
            p_qp1[16] = "fengf";
            p_qp2[16] = "fu";
            // Indices 17 to 19 close the method with "4040", "4320" and "8020", one row each,
            // still in ascending numeric order.
            p_c2[17] = "凤飞";
            p_c3[17] = "4040";
            p_c1[17] = "ffjwzpdd";
            p_qp1[17] = "fengf";
            p_qp2[17] = "fei";
            p_c2[18] = "锋范";
            p_c3[18] = "4320";
            p_c1[18] = "ffjcfsfj";
            p_qp1[18] = "fengf";
            p_qp2[18] = "fan";
            p_c2[19] = "凤凤";
            p_c3[19] = "8020";
            p_c1[19] = "ffjjzzdd";
            p_qp1[19] = "fengf";
            p_qp2[19] = "feng";
        }

        /// <summary>
        /// Writes 40 rows, indices 0 through 39, under the key "fengg". The arrays need at least 40
        /// elements.
        /// </summary>
        public static void fengg1()
        {
            // The opening group has five "60" rows in p_qp2 order: gan, gen, guan, guan, guang.
            // "guan" appears twice within one group, for 风关 and 风管.
            p_c2[0] = "风干";
            p_c3[0] = "60";
            p_c1[0] = "fgjhphds";
            p_qp1[0] = "fengg";
            p_qp2[0] = "gan";
            p_c2[1] = "风根";
            p_c3[1] = "60";
            p_c1[1] = "fgjmpjdy";
            p_qp1[1] = "fengg";
            p_qp2[1] = "gen";
            p_c2[2] = "风关";
            p_c3[2] = "60";
            p_c1[2] = "fgjlpedr";
            p_qp1[2] = "fengg";
            p_qp2[2] = "guan";
            p_c2[3] = "风管";
            p_c3[3] = "60";
            p_c1[3] = "fgjzpgdg";
            p_qp1[3] = "fengg";
            p_qp2[3] = "guan";
            p_c2[4] = "风光";
            p_c3[4] = "60";
            p_c1[4] = "fgjxphde";
            p_qp1[4] = "fengg";
            p_qp2[4] = "guang";
            p_c2[5] = "风钢";
            p_c3[5] = "340";
            p_c1[5] = "fgjjpjdx";
            p_qp1[5] = "fengg";
            p_qp2[5] = "gang";
            p_c2[6] = "风岗";
            p_c3[6] = "340";
            p_c1[6] = "fgjspjdx";
            p_qp1[6] = "fengg";
            p_qp2[6] = "gang";
            p_c2[7] = "逢高";
            p_c3[7] = "340";
            p_c1[7] = "fgftdlwj";
            p_qp1[7] = "fengg";
            p_qp2[7] = "gao";
            p_c2[8] = "峰高";
            p_c3[8] = "340";
            p_c1[8] = "fgstflfj";
            p_qp1[8] = "fengg";
            p_qp2[8] = "gao";
            p_c2[9] = "风歌";
            p_c3[9] = "340";
            p_c1[9] = "fgjgpddr";
            p_qp1[9] = "fengg";
            p_qp2[9] = "ge";
            p_c2[10] = "风更";
            p_c3[10] = "340";
            p_c1[10] = "fgjcprdn";
            p_qp1[10] = "fengg";
            p_qp2[10] = "geng";
            // Indices 11 to 14 all carry "gong" and "340" under four different first characters.
            // Sound and value alone do not single out one of them, only the word and the code do.
            p_c2[11] = "丰功";
            p_c3[11] = "340";
            p_c1[11] = "fgeghzsp";
            p_qp1[11] = "fengg";
            p_qp2[11] = "gong";
            p_c2[12] = "奉公";
            p_c3[12] = "340";
            p_c1[12] = "fgfbnvsd";
            p_qp1[12] = "fengg";
            p_qp2[12] = "gong";
            p_c2[13] = "冯巩";
            p_c3[13] = "340";
            p_c1[13] = "fglgzjhd";
            p_qp1[13] = "fengg";
            p_qp2[13] = "gong";
            p_c2[14] = "缝工";
            p_c3[14] = "340";
            p_c1[14] = "fgshfszh";
            p_qp1[14] = "fengg";
            p_qp2[14] = "gong";
            p_c2[15] = "疯狗";
            p_c3[15] = "340";
            p_c1[15] = "fgbqjbxk";
            p_qp1[15] = "fengg";
            p_qp2[15] = "gou";
            p_c2[16] = "风钩";
            p_c3[16] = "340";
            p_c1[16] = "fgjjpbdm";
            p_qp1[16] = "fengg";
            p_qp2[16] = "gou";
            p_c2[17] = "风沟";
            p_c3[17] = "340";
            p_c1[17] = "fgjspbdm";
            p_qp1[17] = "fengg";
            p_qp2[17] = "gou";
            p_c2[18] = "风骨";
            p_c3[18] = "340";
            p_c1[18] = "fgjjpzdy";
            p_qp1[18] = "fengg";
            p_qp2[18] = "gu";
            p_c2[19] = "风鼓";
            p_c3[19] = "340";
            p_c1[19] = "fgjspkdz";
            p_qp1[19] = "fengg";
            p_qp2[19] = "gu";
            p_c2[20] = "风刮";
            p_c3[20] = "340";
            p_c1[20] = "fgjspsdz";
            p_qp1[20] = "fengg";
            p_qp2[20] = "gua";
            p_c2[21] = "丰管";
            p_c3[21] = "340";
            p_c1[21] = "fgezhgsg";
            p_qp1[21] = "fengg";
            p_qp2[21] = "guan";
            p_c2[22] = "峰光";
            p_c3[22] = "340";
            p_c1[22] = "fgsxfhfe";
            p_qp1[22] = "fengg";
            p_qp2[22] = "guang";
            // Index 23 begins the "620" group, and p_qp2 restarts its alphabetical run at "gai".
            p_c2[23] = "封盖";
            p_c3[23] = "620";
            p_c1[23] = "fggyskdd";
            p_qp1[23] = "fengg";
            p_qp2[23] = "gai";
            p_c2[24] = "封缸";
            p_c3[24] = "620";
            p_c1[24] = "fggfseds";
            p_qp1[24] = "fengg";
            p_qp2[24] = "gang";
            p_c2[25] = "封港";
            p_c3[25] = "620";
            p_c1[25] = "fggssnds";
            p_qp1[25] = "fengg";
            p_qp2[25] = "gang";
            p_c2[26] = "枫港";
            p_c3[26] = "620";
            p_c1[26] = "fgmsjnxs";
            p_qp1[26] = "fengg";
            p_qp2[26] = "gang";
            p_c2[27] = "蜂糕";
            p_c3[27] = "620";
            p_c1[27] = "fgcmfyfh";
            p_qp1[27] = "fengg";
            p_qp2[27] = "gao";
            p_c2[28] = "奉告";
            p_c3[28] = "620";
            p_c1[28] = "fgfnnjsh";
            p_qp1[28] = "fengg";
            p_qp2[28] = "gao";
            p_c2[29] = "丰谷";
            p_c3[29] = "620";
            p_c1[29] = "fgebhrsk";
            p_qp1[29] = "fengg";
            p_qp2[29] = "gu";
            p_c2[30] = "峰谷";
            p_c3[30] = "620";
            p_c1[30] = "fgsbfrfk";
            p_qp1[30] = "fengg";
            p_qp2[30] = "gu";
            p_c2[31] = "封官";
            p_c3[31] = "620";
            p_c1[31] = "fgggssdg";
            p_qp1[31] = "fengg";
            p_qp2[31] = "guan";
            // Indices 32 and 33 are the two "4040" rows. Alphabetical order puts "gao" (风镐) before
            // "ge" (风格).
            p_c2[32] = "风镐";
            p_c3[32] = "4040";
            p_c1[32] = "fgjjptdj";
            p_qp1[32] = "fengg";
            p_qp2[32] = "gao";
            p_c2[33] = "风格";
            p_c3[33] = "4040";
            p_c1[33] = "fgjmpfdk";
            p_qp1[33] = "fengg";
            p_qp2[33] = "ge";
            // The "4320" group runs from index 34 to the end and reads gang, gang, ge, guan, guan.
            p_c2[34] = "锋钢";
            p_c3[34] = "4320";
            p_c1[34] = "fgjjfjfx";
            p_qp1[34] = "fengg";
            p_qp2[34] = "gang";
            p_c2[35] = "凤冈";
            p_c3[35] = "4320";
            p_c1[35] = "fgjjzpdd";
            p_qp1[35] = "fengg";
            p_qp2[35] = "gang";
            p_c2[36] = "凤岗";
            p_c3[36] = "4320";
            p_c1[36] = "fgjszjdx";
            p_qp1[36] = "fengg";
            p_qp2[36] = "gang";
            p_c2[37] = "枫格";
            p_c3[37] = "4320";
            p_c1[37] = "fgmmjfxk";
            p_qp1[37] = "fengg";
            p_qp2[37] = "ge";
            p_c2[38] = "封罐";
            p_c3[38] = "4320";
            p_c1[38] = "fggfscdz";
            p_qp1[38] = "fengg";
            p_qp2[38] = "guan";
            // Index 39 is the last row written here. After a fengd1 fill, slots 40 to 52 still
            // hold fengd1's rows, from 蜂毒 through 沣东.
            p_c2[39] = "凤冠";
            p_c3[39] = "4320";
            p_c1[39] = "fgjgzydc";
            p_qp1[39] = "fengg";
            p_qp2[39] = "guan";
        }
    }
}
