/*
 * Fills five parallel static tables with two-character words whose first character is read wei,
 * one row per index. p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter lowercase
 * code, p_qp1 a key shared by every row of one method, and p_qp2 the pinyin of the second
 * character. weiq1 writes the key weiq and weir1 writes weir, and each starts at index 0 in the
 * same tables, so whichever runs later replaces the earlier rows at the indices it touches. Within
 * each method, rows are ordered by the numeric value of p_c3 and then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 57 rows at indices 0 to 56, so each of the five tables needs at least 57 slots.
        /// An index past the end throws, and the rows before it stay overwritten. In every row,
        /// p_qp1 is "wei" plus the first letter of p_qp2, and p_c1 begins with "wq", the first
        /// letters of the two syllables. For example, row 37 is 围棋, "4320", "wqkmegsb", "weiq",
        /// "qi".
        /// </summary>
        public static void weiq1()
        {
            // Row 0 is the only row with "321", the smallest p_c3 value in this method, which is
            // why it comes first.
            p_c2[0] = "未去";
            p_c3[0] = "321";
            p_c1[0] = "wqetsvbd";
            p_qp1[0] = "weiq";
            p_qp2[0] = "qu";
            // Closes the "340" group, rows 1 to 13. Inside the group the second syllables run qi,
            // qian, qing, qiu, qu, quan, que, which is alphabetical order of p_qp2.
            p_c2[1] = "围起";
            p_c3[1] = "340";
            p_c1[1] = "wqkzegsv";
            p_qp1[1] = "weiq";
            p_qp2[1] = "qi";
            p_c2[2] = "尾气";
            p_c3[2] = "340";
            p_c1[2] = "wqsbthhw";
            p_qp1[2] = "weiq";
            p_qp2[2] = "qi";
            p_c2[3] = "卫气";
            p_c3[3] = "340";
            p_c1[3] = "wqzbshhw";
            p_qp1[3] = "weiq";
            p_qp2[3] = "qi";
            p_c2[4] = "味千";
            p_c3[4] = "340";
            p_c1[4] = "wqkpehxs";
            p_qp1[4] = "weiq";
            p_qp2[4] = "qian";
            p_c2[5] = "位前";
            p_c3[5] = "340";
            p_c1[5] = "wqrlthhd";
            p_qp1[5] = "weiq";
            p_qp2[5] = "qian";
            p_c2[6] = "尾欠";
            p_c3[6] = "340";
            p_c1[6] = "wqsdtphn";
            p_qp1[6] = "weiq";
            p_qp2[6] = "qian";
            p_c2[7] = "为轻";
            p_c3[7] = "340";
            p_c1[7] = "wqlcpzzg";
            p_qp1[7] = "weiq";
            p_qp2[7] = "qing";
            p_c2[8] = "唯求";
            p_c3[8] = "340";
            p_c1[8] = "wqkszlhd";
            p_qp1[8] = "weiq";
            p_qp2[8] = "qiu";
            p_c2[9] = "味取";
            p_c3[9] = "340";
            p_c1[9] = "wqkeezxn";
            p_qp1[9] = "weiq";
            p_qp2[9] = "qu";
            p_c2[10] = "围圈";
            p_c3[10] = "340";
            p_c1[10] = "wqkkebsj";
            p_qp1[10] = "weiq";
            p_qp2[10] = "quan";
            p_c2[11] = "味全";
            p_c3[11] = "340";
            p_c1[11] = "wqkresxs";
            p_qp1[11] = "weiq";
            p_qp2[11] = "quan";
            p_c2[12] = "为全";
            p_c3[12] = "340";
            p_c1[12] = "wqlrpszs";
            p_qp1[12] = "weiq";
            p_qp2[12] = "quan";
            p_c2[13] = "唯缺";
            p_c3[13] = "340";
            p_c1[13] = "wqkfzghr";
            p_qp1[13] = "weiq";
            p_qp2[13] = "que";
            // The "620" group runs from here through row 35. It comes before "4040" at row 36,
            // although a string sort would place "4040" first because '4' < '6'. The order
            // therefore follows the numeric value of p_c3, and a new row must be placed by that
            // value.
            p_c2[14] = "味琪";
            p_c3[14] = "620";
            p_c1[14] = "wqkwegxb";
            p_qp1[14] = "weiq";
            p_qp2[14] = "qi";
            p_c2[15] = "为奇";
            p_c3[15] = "620";
            p_c1[15] = "wqldpdzk";
            p_qp1[15] = "weiq";
            p_qp2[15] = "qi";
            p_c2[16] = "为其";
            p_c3[16] = "620";
            p_c1[16] = "wqlgphzb";
            p_qp1[16] = "weiq";
            p_qp2[16] = "qi";
            p_c2[17] = "为妻";
            p_c3[17] = "620";
            p_c1[17] = "wqlspjzn";
            p_qp1[17] = "weiq";
            p_qp2[17] = "qi";
            p_c2[18] = "围墙";
            p_c3[18] = "620";
            p_c1[18] = "wqktetsh";
            p_qp1[18] = "weiq";
            p_qp2[18] = "qiang";
            p_c2[19] = "为抢";
            p_c3[19] = "620";
            p_c1[19] = "wqltprzj";
            p_qp1[19] = "weiq";
            p_qp2[19] = "qiang";
            p_c2[20] = "为乔";
            p_c3[20] = "620";
            p_c1[20] = "wqlyppzs";
            p_qp1[20] = "weiq";
            p_qp2[20] = "qiao";
            p_c2[21] = "为秦";
            p_c3[21] = "620";
            p_c1[21] = "wqlfpnzh";
            p_qp1[21] = "weiq";
            p_qp2[21] = "qin";
            p_c2[22] = "为亲";
            p_c3[22] = "620";
            p_c1[22] = "wqlxppzd";
            p_qp1[22] = "weiq";
            p_qp2[22] = "qin";
            p_c2[23] = "未清";
            p_c3[23] = "620";
            p_c1[23] = "wqessfby";
            p_qp1[23] = "weiq";
            p_qp2[23] = "qing";
            p_c2[24] = "为情";
            p_c3[24] = "620";
            p_c1[24] = "wqlxpfzy";
            p_qp1[24] = "weiq";
            p_qp2[24] = "qing";
            p_c2[25] = "维庆";
            p_c3[25] = "620";
            p_c1[25] = "wqsgzzhn";
            p_qp1[25] = "weiq";
            p_qp2[25] = "qing";
            p_c2[26] = "卫青";
            p_c3[26] = "620";
            p_c1[26] = "wqzfsjhe";
            p_qp1[26] = "weiq";
            p_qp2[26] = "qing";
            p_c2[27] = "为求";
            p_c3[27] = "620";
            p_c1[27] = "wqlsplzd";
            p_qp1[27] = "weiq";
            p_qp2[27] = "qiu";
            p_c2[28] = "位邱";
            p_c3[28] = "620";
            p_c1[28] = "wqrqtwhs";
            p_qp1[28] = "weiq";
            p_qp2[28] = "qiu";
            p_c2[29] = "委曲";
            p_c3[29] = "620";
            p_c1[29] = "wqhrvscs";
            p_qp1[29] = "weiq";
            p_qp2[29] = "qu";
            p_c2[30] = "委屈";
            p_c3[30] = "620";
            p_c1[30] = "wqhsvcck";
            p_qp1[30] = "weiq";
            p_qp2[30] = "qu";
            p_c2[31] = "微泉";
            p_c3[31] = "620";
            p_c1[31] = "wqcbszfn";
            p_qp1[31] = "weiq";
            p_qp2[31] = "quan";
            p_c2[32] = "为权";
            p_c3[32] = "620";
            p_c1[32] = "wqlmpzzn";
            p_qp1[32] = "weiq";
            p_qp2[32] = "quan";
            p_c2[33] = "维权";
            p_c3[33] = "620";
            p_c1[33] = "wqsmzzhn";
            p_qp1[33] = "weiq";
            p_qp2[33] = "quan";
            p_c2[34] = "位却";
            p_c3[34] = "620";
            p_c1[34] = "wqrqtzhs";
            p_qp1[34] = "weiq";
            p_qp2[34] = "que";
            p_c2[35] = "围裙";
            p_c3[35] = "620";
            p_c1[35] = "wqkyeysk";
            p_qp1[35] = "weiq";
            p_qp2[35] = "qun";
            // "4040" is the only row with this value in weiq1, so it sits alone between the "620"
            // and "4320" groups.
            p_c2[36] = "魏强";
            p_c3[36] = "4040";
            p_c1[36] = "wqwgbkmc";
            p_qp1[36] = "weiq";
            p_qp2[36] = "qiang";
            // The "4320" group, rows 37 to 49, again runs qi, qiang, qiao, qie, qin, qu, quan,
            // que, qun in p_qp2 order.
            p_c2[37] = "围棋";
            p_c3[37] = "4320";
            p_c1[37] = "wqkmegsb";
            p_qp1[37] = "weiq";
            p_qp2[37] = "qi";
            p_c2[38] = "为期";
            p_c3[38] = "4320";
            p_c1[38] = "wqlqpjze";
            p_qp1[38] = "weiq";
            p_qp2[38] = "qi";
            p_c2[39] = "尾鳍";
            p_c3[39] = "4320";
            p_c1[39] = "wqsytlhr";
            p_qp1[39] = "weiq";
            p_qp2[39] = "qi";
            p_c2[40] = "惟其";
            p_c3[40] = "4320";
            p_c1[40] = "wqxgzhhb";
            p_qp1[40] = "weiq";
            p_qp2[40] = "qi";
            p_c2[41] = "桅樯";
            p_c3[41] = "4320";
            p_c1[41] = "wqmmdtjh";
            p_qp1[41] = "weiq";
            p_qp2[41] = "qiang";
            p_c2[42] = "魏乔";
            p_c3[42] = "4320";
            p_c1[42] = "wqwybpms";
            p_qp1[42] = "weiq";
            p_qp2[42] = "qiao";
            p_c2[43] = "畏怯";
            p_c3[43] = "4320";
            p_c1[43] = "wqtxhtym";
            p_qp1[43] = "weiq";
            p_qp2[43] = "qie";
            p_c2[44] = "威琴";
            p_c3[44] = "4320";
            p_c1[44] = "wqxwvwcj";
            p_qp1[44] = "weiq";
            p_qp2[44] = "qin";
            p_c2[45] = "卫勤";
            p_c3[45] = "4320";
            p_c1[45] = "wqzjszhp";
            p_qp1[45] = "weiq";
            p_qp2[45] = "qin";
            p_c2[46] = "味趣";
            p_c3[46] = "4320";
            p_c1[46] = "wqkzeexy";
            p_qp1[46] = "weiq";
            p_qp2[46] = "qu";
            p_c2[47] = "威权";
            p_c3[47] = "4320";
            p_c1[47] = "wqxmvzcn";
            p_qp1[47] = "weiq";
            p_qp2[47] = "quan";
            p_c2[48] = "威雀";
            p_c3[48] = "4320";
            p_c1[48] = "wqxsvscz";
            p_qp1[48] = "weiq";
            p_qp2[48] = "que";
            p_c2[49] = "魏群";
            p_c3[49] = "4320";
            p_c1[49] = "wqwjblms";
            p_qp1[49] = "weiq";
            p_qp2[49] = "qun";
            // The five- and six-digit values from here on (8020, 50320, 600320, 604020) keep
            // rising numerically, so these rows close the method.
            p_c2[50] = "渭桥";
            p_c3[50] = "8020";
            p_c1[50] = "wqsmtyyd";
            p_qp1[50] = "weiq";
            p_qp2[50] = "qiao";
            p_c2[51] = "潍泉";
            p_c3[51] = "50320";
            p_c1[51] = "wqsbszzn";
            p_qp1[51] = "weiq";
            p_qp2[51] = "quan";
            // Rows 52 and 53 share "600320". Their tie on p_c3 is settled by p_qp2, with qing
            // placed before qu.
            p_c2[52] = "艉倾";
            p_c3[52] = "600320";
            p_c1[52] = "wqzrsbmy";
            p_qp1[52] = "weiq";
            p_qp2[52] = "qing";
            p_c2[53] = "卫蘧";
            p_c3[53] = "600320";
            p_c1[53] = "wqzcsjhz";
            p_qp1[53] = "weiq";
            p_qp2[53] = "qu";
            p_c2[54] = "艉鳍";
            p_c3[54] = "604020";
            p_c1[54] = "wqzyslmr";
            p_qp1[54] = "weiq";
            p_qp2[54] = "qi";
            p_c2[55] = "艉翘";
            p_c3[55] = "604020";
            p_c1[55] = "wqzysxmx";
            p_qp1[55] = "weiq";
            p_qp2[55] = "qiao";
            // Row 56 is the last row. A new row would go at index 57, which needs a 58th slot in
            // every table, and it must sit at its place in the p_c3-then-p_qp2 order.
            p_c2[56] = "韦悫";
            p_c3[56] = "604020";
            p_c1[56] = "wqekzssv";
            p_qp1[56] = "weiq";
            p_qp2[56] = "que";
        }
        /// <summary>
        /// Writes 25 rows at indices 0 to 24 with key "weir", and each p_c1 begins with "wr".
        /// Indices 25 and above are not touched. If weiq1 ran first, reading past row 24 still
        /// yields its rows: index 24 becomes 葳蕤 with key weir, while index 25 keeps 维庆 with key
        /// weiq. A reader of these rows must therefore stop at 25 entries.
        /// </summary>
        public static void weir1()
        {
            // Rows 0 to 3 share "321" and the syllable ren, so no p_qp2 ordering separates them.
            p_c2[0] = "味人";
            p_c3[0] = "321";
            p_c1[0] = "wrkpenxn";
            p_qp1[0] = "weir";
            p_qp2[0] = "ren";
            p_c2[1] = "为人";
            p_c3[1] = "321";
            p_c1[1] = "wrlppnzn";
            p_qp1[1] = "weir";
            p_qp2[1] = "ren";
            p_c2[2] = "伟人";
            p_c3[2] = "321";
            p_c1[2] = "wrrpensn";
            p_qp1[2] = "weir";
            p_qp2[2] = "ren";
            p_c2[3] = "位人";
            p_c3[3] = "321";
            p_c1[3] = "wrrptnhn";
            p_qp1[3] = "weir";
            p_qp2[3] = "ren";
            // The "340" group, rows 4 to 10, runs ran, rang, ri, ru in alphabetical order of
            // p_qp2.
            p_c2[4] = "未然";
            p_c3[4] = "340";
            p_c1[4] = "wrexsdbh";
            p_qp1[4] = "weir";
            p_qp2[4] = "ran";
            p_c2[5] = "味然";
            p_c3[5] = "340";
            p_c1[5] = "wrkxedxh";
            p_qp1[5] = "weir";
            p_qp2[5] = "ran";
            p_c2[6] = "为然";
            p_c3[6] = "340";
            p_c1[6] = "wrlxpdzh";
            p_qp1[6] = "weir";
            p_qp2[6] = "ran";
            p_c2[7] = "为让";
            p_c3[7] = "340";
            p_c1[7] = "wrlypbzh";
            p_qp1[7] = "weir";
            p_qp2[7] = "rang";
            p_c2[8] = "为日";
            p_c3[8] = "340";
            p_c1[8] = "wrljphzh";
            p_qp1[8] = "weir";
            p_qp2[8] = "ri";
            p_c2[9] = "未如";
            p_c3[9] = "340";
            p_c1[9] = "wrensjbh";
            p_qp1[9] = "weir";
            p_qp2[9] = "ru";
            p_c2[10] = "为如";
            p_c3[10] = "340";
            p_c1[10] = "wrlnpjzh";
            p_qp1[10] = "weir";
            p_qp2[10] = "ru";
            // The "620" group, rows 11 to 18, runs rao, re, ren, rong, ruan, ruo. Here ren sorts
            // after the ran rows above only because its p_c3 value is larger.
            p_c2[11] = "微扰";
            p_c3[11] = "620";
            p_c1[11] = "wrctsyfd";
            p_qp1[11] = "weir";
            p_qp2[11] = "rao";
            p_c2[12] = "围绕";
            p_c3[12] = "620";
            p_c1[12] = "wrkseysw";
            p_qp1[12] = "weir";
            p_qp2[12] = "rao";
            p_c2[13] = "微热";
            p_c3[13] = "620";
            p_c1[13] = "wrczssfd";
            p_qp1[13] = "weir";
            p_qp2[13] = "re";
            p_c2[14] = "煨热";
            p_c3[14] = "620";
            p_c1[14] = "wrhztsyd";
            p_qp1[14] = "weir";
            p_qp2[14] = "re";
            p_c2[15] = "委任";
            p_c3[15] = "620";
            p_c1[15] = "wrhrvqch";
            p_qp1[15] = "weir";
            p_qp2[15] = "ren";
            p_c2[16] = "为荣";
            p_c3[16] = "620";
            p_c1[16] = "wrlcpgzm";
            p_qp1[16] = "weir";
            p_qp2[16] = "rong";
            p_c2[17] = "微软";
            p_c3[17] = "620";
            p_c1[17] = "wrccsdfr";
            p_qp1[17] = "weir";
            p_qp2[17] = "ruan";
            p_c2[18] = "微弱";
            p_c3[18] = "620";
            p_c1[18] = "wrcgslfl";
            p_qp1[18] = "weir";
            p_qp2[18] = "ruo";
            // Two "4040" rows follow the "620" group, matching the numeric order that weiq1 uses.
            p_c2[19] = "蔚然";
            p_c3[19] = "4040";
            p_c1[19] = "wrcxsdch";
            p_qp1[19] = "weir";
            p_qp2[19] = "ran";
            p_c2[20] = "巍然";
            p_c3[20] = "4040";
            p_c1[20] = "wrsxwdgh";
            p_qp1[20] = "weir";
            p_qp2[20] = "ran";
            p_c2[21] = "魏瑞";
            p_c3[21] = "4320";
            p_c1[21] = "wrwwbsme";
            p_qp1[21] = "weir";
            p_qp2[21] = "rui";
            p_c2[22] = "威锐";
            p_c3[22] = "4320";
            p_c1[22] = "wrxjvlcx";
            p_qp1[22] = "weir";
            p_qp2[22] = "rui";
            p_c2[23] = "威瑞";
            p_c3[23] = "4320";
            p_c1[23] = "wrxwvsce";
            p_qp1[23] = "weir";
            p_qp2[23] = "rui";
            // Row 24 holds the largest p_c3 in this method, "8020". It follows three "4320" rui
            // rows that carry the same second syllable.
            p_c2[24] = "葳蕤";
            p_c3[24] = "8020";
            p_c1[24] = "wrccxsns";
            p_qp1[24] = "weir";
            p_qp2[24] = "rui";
        }


    }
}
