/*
 * Fills five parallel string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed two-syllable
 * entries whose first syllable is jing. There is one method for each initial of the second
 * syllable: p, q or r. Each method writes one entry per index, starting at 0, so the same index
 * across the five arrays describes one word. p_c2 holds the Chinese characters, p_qp1 a shared
 * prefix, p_qp2 the full second syllable, p_c1 a code string and p_c3 a numeric string. The
 * methods share no other state and need no call order; the latest call decides the contents of
 * every slot it writes.
 */
using System.Windows.Forms;




namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the jingp table into indices 0 to 26, which is 27 entries per array. Rows run in
        /// ascending p_c3 order (340, 620, 4320, then 50320). Inside each p_c3 group they are in
        /// alphabetical order of p_qp2, for example pai, pian, pu for the 340 group. Nothing is
        /// cleared or resized, so each array needs at least 27 slots, or the first out-of-range
        /// write throws IndexOutOfRangeException. Slots from 27 upward keep whatever an earlier
        /// call stored.
        /// </summary>
        public static void jingp1()
        {
            // Each row is five assignments to the same index. Row 0 pairs 竞拍 with p_qp1 jingp and
            // p_qp2 pai. In every row of this method, p_qp1 is jing plus the first letter of
            // p_qp2, and p_c1 begins with jp, the first letters of the two syllables.
            p_c2[0] = "竞拍";
            p_c3[0] = "340";
            p_c1[0] = "jpltkper";
            p_qp1[0] = "jingp";
            p_qp2[0] = "pai";
            p_c2[1] = "京派";
            p_c3[1] = "340";
            p_c1[1] = "jptskcxy";
            p_qp1[1] = "jingp";
            p_qp2[1] = "pai";
            p_c2[2] = "镜片";
            p_c3[2] = "340";
            p_c1[2] = "jpjplsxz";
            p_qp1[2] = "jingp";
            p_qp2[2] = "pian";
            p_c2[3] = "晶片";
            p_c3[3] = "340";
            p_c1[3] = "jprprsrz";
            p_qp1[3] = "jingp";
            p_qp2[3] = "pian";
            p_c2[4] = "经普";
            p_c3[4] = "340";
            p_c1[4] = "jpslzygr";
            p_qp1[4] = "jingp";
            p_qp2[4] = "pu";
            // Row 5 starts the 620 group, rows 5 to 19. Its p_qp2 order begins again at pa because
            // the alphabetical sort restarts inside each p_c3 value.
            p_c2[5] = "惊怕";
            p_c3[5] = "620";
            p_c1[5] = "jpxxtpxr";
            p_qp1[5] = "jingp";
            p_qp2[5] = "pa";
            p_c2[6] = "精牌";
            p_c3[6] = "620";
            p_c1[6] = "jpmpfbyq";
            p_qp1[6] = "jingp";
            p_qp2[6] = "pai";
            p_c2[7] = "晶胚";
            p_c3[7] = "620";
            p_c1[7] = "jpryrbrh";
            p_qp1[7] = "jingp";
            p_qp2[7] = "pei";
            p_c2[8] = "井喷";
            p_c3[8] = "620";
            p_c1[8] = "jpekpssb";
            p_qp1[8] = "jingp";
            p_qp2[8] = "pen";
            p_c2[9] = "敬朋";
            p_c3[9] = "620";
            p_c1[9] = "jpgybjxe";
            p_qp1[9] = "jingp";
            p_qp2[9] = "peng";
            p_c2[10] = "荆品";
            p_c3[10] = "620";
            p_c1[10] = "jpclkjdh";
            p_qp1[10] = "jingp";
            p_qp2[10] = "pin";
            // Rows 10 to 15 share p_qp1, p_qp2 pin and p_c3 620. Only p_c2 and p_c1 differ among
            // them, so their relative order comes solely from the index each is written to.
            p_c2[11] = "井品";
            p_c3[11] = "620";
            p_c1[11] = "jpelpjsh";
            p_qp1[11] = "jingp";
            p_qp2[11] = "pin";
            p_c2[12] = "竞聘";
            p_c3[12] = "620";
            p_c1[12] = "jplekyew";
            p_qp1[12] = "jingp";
            p_qp2[12] = "pin";
            p_c2[13] = "精品";
            p_c3[13] = "620";
            p_c1[13] = "jpmlfjyh";
            p_qp1[13] = "jingp";
            p_qp2[13] = "pin";
            p_c2[14] = "景品";
            p_c3[14] = "620";
            p_c1[14] = "jprltjxh";
            p_qp1[14] = "jingp";
            p_qp2[14] = "pin";
            p_c2[15] = "京品";
            p_c3[15] = "620";
            p_c1[15] = "jptlkjxh";
            p_qp1[15] = "jingp";
            p_qp2[15] = "pin";
            p_c2[16] = "净瓶";
            p_c3[16] = "620";
            p_c1[16] = "jplbdfzd";
            p_qp1[16] = "jingp";
            p_qp2[16] = "ping";
            p_c2[17] = "精魄";
            p_c3[17] = "620";
            p_c1[17] = "jpmbfbym";
            p_qp1[17] = "jingp";
            p_qp2[17] = "po";
            p_c2[18] = "京铺";
            p_c3[18] = "620";
            p_c1[18] = "jptjkfxd";
            p_qp1[18] = "jingp";
            p_qp2[18] = "pu";
            p_c2[19] = "京普";
            p_c3[19] = "620";
            p_c1[19] = "jptlkyxr";
            p_qp1[19] = "jingp";
            p_qp2[19] = "pu";
            // Row 20 opens the 4320 group, which runs to row 25 with p_qp2 again alphabetical,
            // from pei to pu.
            p_c2[20] = "敬佩";
            p_c3[20] = "4320";
            p_c1[20] = "jpgrbjxb";
            p_qp1[20] = "jingp";
            p_qp2[20] = "pei";
            p_c2[21] = "京鹏";
            p_c3[21] = "4320";
            p_c1[21] = "jptpksxh";
            p_qp1[21] = "jingp";
            p_qp2[21] = "peng";
            p_c2[22] = "晶坯";
            p_c3[22] = "4320";
            p_c1[22] = "jprtrbrh";
            p_qp1[22] = "jingp";
            p_qp2[22] = "pi";
            p_c2[23] = "景颇";
            p_c3[23] = "4320";
            p_c1[23] = "jprptcxb";
            p_qp1[23] = "jingp";
            p_qp2[23] = "po";
            p_c2[24] = "荆璞";
            p_c3[24] = "4320";
            p_c1[24] = "jpcwkydm";
            p_qp1[24] = "jingp";
            p_qp2[24] = "pu";
            p_c2[25] = "镜浦";
            p_c3[25] = "4320";
            p_c1[25] = "jpjslfxd";
            p_qp1[25] = "jingp";
            p_qp2[25] = "pu";
            // Row 26, the only 50320 entry, is the last index this method writes.
            p_c2[26] = "茎皮";
            p_c3[26] = "50320";
            p_c1[26] = "jpcczsgy";
            p_qp1[26] = "jingp";
            p_qp2[26] = "pi";
        }

        /// <summary>
        /// Uses the same layout as jingp1 for second syllables starting with q, filling 44 rows at
        /// indices 0 to 43. p_c3 rises through 60, 340, 620, 4040 and 4320. On an array shorter
        /// than 44, the write that first goes out of range throws only after the lower rows have
        /// already been overwritten, so a failed call leaves a partly loaded table.
        /// </summary>
        public static void jingq1()
        {        
            // Rows 0 and 1 form the 60 group, the lowest p_c3 in this method. As in every row
            // here, p_qp1 is jingq and p_c1 starts with jq.
            p_c2[0] = "经起";
            p_c3[0] = "60";
            p_c1[0] = "jqszzggv";
            p_qp1[0] = "jingq";
            p_qp2[0] = "qi";
            p_c2[1] = "经前";
            p_c3[1] = "60";
            p_c1[1] = "jqslzhgd";
            p_qp1[1] = "jingq";
            p_qp2[1] = "qian";
            // The 340 group runs from row 2 to row 16, ordered qi, qian, qiang, qing, qu, quan.
            p_c2[2] = "敬启";
            p_c3[2] = "340";
            p_c1[2] = "jqghbjxh";
            p_qp1[2] = "jingq";
            p_qp2[2] = "qi";
            p_c2[3] = "镜齐";
            p_c3[3] = "340";
            p_c1[3] = "jqjwlpxs";
            p_qp1[3] = "jingq";
            p_qp2[3] = "qi";
            p_c2[4] = "净气";
            p_c3[4] = "340";
            p_c1[4] = "jqlbdhzw";
            p_qp1[4] = "jingq";
            p_qp2[4] = "qi";
            p_c2[5] = "精气";
            p_c3[5] = "340";
            p_c1[5] = "jqmbfhyw";
            p_qp1[5] = "jingq";
            p_qp2[5] = "qi";
            p_c2[6] = "静气";
            p_c3[6] = "340";
            p_c1[6] = "jqqbdhzw";
            p_qp1[6] = "jingq";
            p_qp2[6] = "qi";
            p_c2[7] = "景气";
            p_c3[7] = "340";
            p_c1[7] = "jqrbthxw";
            p_qp1[7] = "jingq";
            p_qp2[7] = "qi";
            p_c2[8] = "经其";
            p_c3[8] = "340";
            p_c1[8] = "jqsgzhgb";
            p_qp1[8] = "jingq";
            p_qp2[8] = "qi";
            p_c2[9] = "惊起";
            p_c3[9] = "340";
            p_c1[9] = "jqxztgxv";
            p_qp1[9] = "jingq";
            p_qp2[9] = "qi";
            p_c2[10] = "京千";
            p_c3[10] = "340";
            p_c1[10] = "jqtpkhxs";
            p_qp1[10] = "jingq";
            p_qp2[10] = "qian";
            p_c2[11] = "精强";
            p_c3[11] = "340";
            p_c1[11] = "jqmgfkyc";
            p_qp1[11] = "jingq";
            p_qp2[11] = "qiang";
            p_c2[12] = "敬请";
            p_c3[12] = "340";
            p_c1[12] = "jqgybfxy";
            p_qp1[12] = "jingq";
            p_qp2[12] = "qing";
            p_c2[13] = "静区";
            p_c3[13] = "340";
            p_c1[13] = "jqqfdpzd";
            p_qp1[13] = "jingq";
            p_qp2[13] = "qu";
            p_c2[14] = "景区";
            p_c3[14] = "340";
            p_c1[14] = "jqrftpxd";
            p_qp1[14] = "jingq";
            p_qp2[14] = "qu";
            p_c2[15] = "经曲";
            p_c3[15] = "340";
            p_c1[15] = "jqsrzsgs";
            p_qp1[15] = "jingq";
            p_qp2[15] = "qu";
            p_c2[16] = "荆圈";
            p_c3[16] = "340";
            p_c1[16] = "jqckkbdj";
            p_qp1[16] = "jingq";
            p_qp2[16] = "quan";
            // Row 17 starts the 620 group, rows 17 to 38, which restarts the alphabetical p_qp2
            // order at qi.
            p_c2[17] = "旌旗";
            p_c3[17] = "620";
            p_c1[17] = "jqffbbsq";
            p_qp1[17] = "jingq";
            p_qp2[17] = "qi";
            p_c2[18] = "警旗";
            p_c3[18] = "620";
            p_c1[18] = "jqjftbkq";
            p_qp1[18] = "jingq";
            p_qp2[18] = "qi";
            p_c2[19] = "精奇";
            p_c3[19] = "620";
            p_c1[19] = "jqmdfdyk";
            p_qp1[19] = "jingq";
            p_qp2[19] = "qi";
            p_c2[20] = "晶奇";
            p_c3[20] = "620";
            p_c1[20] = "jqrdrdrk";
            p_qp1[20] = "jingq";
            p_qp2[20] = "qi";
            p_c2[21] = "景琦";
            p_c3[21] = "620";
            p_c1[21] = "jqrwtdxk";
            p_qp1[21] = "jingq";
            p_qp2[21] = "qi";
            p_c2[22] = "惊奇";
            p_c3[22] = "620";
            p_c1[22] = "jqxdtdxk";
            p_qp1[22] = "jingq";
            p_qp2[22] = "qi";
            p_c2[23] = "精铅";
            p_c3[23] = "620";
            p_c1[23] = "jqmjfjyk";
            p_qp1[23] = "jingq";
            p_qp2[23] = "qian";
            p_c2[24] = "景迁";
            p_c3[24] = "620";
            p_c1[24] = "jqrqtdxw";
            p_qp1[24] = "jingq";
            p_qp2[24] = "qian";
            p_c2[25] = "京腔";
            p_c3[25] = "620";
            p_c1[25] = "jqtykxxg";
            p_qp1[25] = "jingq";
            p_qp2[25] = "qiang";
            p_c2[26] = "精巧";
            p_c3[26] = "620";
            p_c1[26] = "jqmgfhyw";
            p_qp1[26] = "jingq";
            p_qp2[26] = "qiao";
            p_c2[27] = "静沁";
            p_c3[27] = "620";
            p_c1[27] = "jqqsdszv";
            p_qp1[27] = "jingq";
            p_qp2[27] = "qin";
            p_c2[28] = "京秦";
            p_c3[28] = "620";
            p_c1[28] = "jqtfknxh";
            p_qp1[28] = "jingq";
            p_qp2[28] = "qin";
            p_c2[29] = "晶清";
            p_c3[29] = "620";
            p_c1[29] = "jqrsrfry";
            p_qp1[29] = "jingq";
            p_qp2[29] = "qing";
            p_c2[30] = "京庆";
            p_c3[30] = "620";
            p_c1[30] = "jqtgkzxn";
            p_qp1[30] = "jingq";
            p_qp2[30] = "qing";
            p_c2[31] = "井丘";
            p_c3[31] = "620";
            p_c1[31] = "jqerpess";
            p_qp1[31] = "jingq";
            p_qp2[31] = "qiu";
            p_c2[32] = "景秋";
            p_c3[32] = "620";
            p_c1[32] = "jqrhtlxr";
            p_qp1[32] = "jingq";
            p_qp2[32] = "qiu";
            p_c2[33] = "京求";
            p_c3[33] = "620";
            p_c1[33] = "jqtsklxd";
            p_qp1[33] = "jingq";
            p_qp2[33] = "qiu";
            p_c2[34] = "井泉";
            p_c3[34] = "620";
            p_c1[34] = "jqebpzsn";
            p_qp1[34] = "jingq";
            p_qp2[34] = "quan";
            p_c2[35] = "警犬";
            p_c3[35] = "620";
            p_c1[35] = "jqjztnkd";
            p_qp1[35] = "jingq";
            p_qp2[35] = "quan";
            p_c2[36] = "精确";
            p_c3[36] = "620";
            p_c1[36] = "jqmsfdyy";
            p_qp1[36] = "jingq";
            p_qp2[36] = "que";
            p_c2[37] = "井群";
            p_c3[37] = "620";
            p_c1[37] = "jqejplss";
            p_qp1[37] = "jingq";
            p_qp2[37] = "qun";
            p_c2[38] = "晶群";
            p_c3[38] = "620";
            p_c1[38] = "jqrjrlrs";
            p_qp1[38] = "jingq";
            p_qp2[38] = "qun";
            // Row 39 is the sole 4040 entry. Placing it between the 620 and 4320 groups keeps the
            // ascending p_c3 order intact.
            p_c2[39] = "经期";
            p_c3[39] = "4040";
            p_c1[39] = "jqsqzjge";
            p_qp1[39] = "jingq";
            p_qp2[39] = "qi";
            // Rows 40 to 43 hold the 4320 group. Because this method writes 44 rows, calling it
            // after jingp1 overwrites all 27 jingp rows.
            p_c2[40] = "京桥";
            p_c3[40] = "4320";
            p_c1[40] = "jqtmkyxd";
            p_qp1[40] = "jingq";
            p_qp2[40] = "qiao";
            p_c2[41] = "警勤";
            p_c3[41] = "4320";
            p_c1[41] = "jqjjtzkp";
            p_qp1[41] = "jingq";
            p_qp2[41] = "qin";
            p_c2[42] = "精勤";
            p_c3[42] = "4320";
            p_c1[42] = "jqmjfzyp";
            p_qp1[42] = "jingq";
            p_qp2[42] = "qin";
            p_c2[43] = "京趣";
            p_c3[43] = "4320";
            p_c1[43] = "jqtzkexy";
            p_qp1[43] = "jingq";
            p_qp2[43] = "qu";
        }

        /// <summary>
        /// Fills a third table of the same shape, for second syllables starting with r: 25 rows at
        /// indices 0 to 24, so each array needs at least 25 slots. p_c3 rises through 321, 340,
        /// 620, 4320 and 50320, with p_qp2 alphabetical inside each group.
        /// </summary>
        public static void jingr1()
        {
            // Row 0 is alone in the 321 group. Each row's p_qp1 is jingr and its p_c1 begins with
            // jr.
            p_c2[0] = "惊人";
            p_c3[0] = "321";
            p_c1[0] = "jrxptnxn";
            p_qp1[0] = "jingr";
            p_qp2[0] = "ren";
            // Rows 1 to 8 make up the 340 group, with p_qp2 ran, ran, rang, re, ri, ri, ru, ru.
            p_c2[1] = "井然";
            p_c3[1] = "340";
            p_c1[1] = "jrexpdsh";
            p_qp1[1] = "jingr";
            p_qp2[1] = "ran";
            p_c2[2] = "竟然";
            p_c3[2] = "340";
            p_c1[2] = "jrlxrdeh";
            p_qp1[2] = "jingr";
            p_qp2[2] = "ran";
            p_c2[3] = "竟让";
            p_c3[3] = "340";
            p_c1[3] = "jrlyrbeh";
            p_qp1[3] = "jingr";
            p_qp2[3] = "rang";
            p_c2[4] = "经热";
            p_c3[4] = "340";
            p_c1[4] = "jrszzsgd";
            p_qp1[4] = "jingr";
            p_qp2[4] = "re";
            p_c2[5] = "竟日";
            p_c3[5] = "340";
            p_c1[5] = "jrljrheh";
            p_qp1[5] = "jingr";
            p_qp2[5] = "ri";
            p_c2[6] = "京日";
            p_c3[6] = "340";
            p_c1[6] = "jrtjkhxh";
            p_qp1[6] = "jingr";
            p_qp2[6] = "ri";
            p_c2[7] = "竟如";
            p_c3[7] = "340";
            p_c1[7] = "jrlnrjeh";
            p_qp1[7] = "jingr";
            p_qp2[7] = "ru";
            p_c2[8] = "静如";
            p_c3[8] = "340";
            p_c1[8] = "jrqndjzh";
            p_qp1[8] = "jingr";
            p_qp2[8] = "ru";
            // Row 9 begins the 620 group, rows 9 to 21, which restarts at rao before ren.
            p_c2[9] = "惊扰";
            p_c3[9] = "620";
            p_c1[9] = "jrxttyxd";
            p_qp1[9] = "jingr";
            p_qp2[9] = "rao";
            p_c2[10] = "静刃";
            p_c3[10] = "620";
            p_c1[10] = "jrqzdpzd";
            p_qp1[10] = "jingr";
            p_qp2[10] = "ren";
            p_c2[11] = "京仁";
            p_c3[11] = "620";
            p_c1[11] = "jrtrkhxh";
            p_qp1[11] = "jingr";
            p_qp2[11] = "ren";
            p_c2[12] = "警容";
            p_c3[12] = "620";
            p_c1[12] = "jrjxtrkk";
            p_qp1[12] = "jingr";
            p_qp2[12] = "rong";
            p_c2[13] = "静熔";
            p_c3[13] = "620";
            p_c1[13] = "jrqhdxzk";
            p_qp1[13] = "jingr";
            p_qp2[13] = "rong";
            p_c2[14] = "净柔";
            p_c3[14] = "620";
            p_c1[14] = "jrlmdczn";
            p_qp1[14] = "jingr";
            p_qp2[14] = "rou";
            p_c2[15] = "净肉";
            p_c3[15] = "620";
            p_c1[15] = "jrlndpzd";
            p_qp1[15] = "jingr";
            p_qp2[15] = "rou";
            p_c2[16] = "精肉";
            p_c3[16] = "620";
            p_c1[16] = "jrmnfpyd";
            p_qp1[16] = "jingr";
            p_qp2[16] = "rou";
            p_c2[17] = "精锐";
            p_c3[17] = "620";
            p_c1[17] = "jrmjflyx";
            p_qp1[17] = "jingr";
            p_qp2[17] = "rui";
            p_c2[18] = "晶锐";
            p_c3[18] = "620";
            p_c1[18] = "jrrjrlrx";
            p_qp1[18] = "jingr";
            p_qp2[18] = "rui";
            p_c2[19] = "京瑞";
            p_c3[19] = "620";
            p_c1[19] = "jrtwksxe";
            p_qp1[19] = "jingr";
            p_qp2[19] = "rui";
            p_c2[20] = "晶润";
            p_c3[20] = "620";
            p_c1[20] = "jrrsrmrw";
            p_qp1[20] = "jingr";
            p_qp2[20] = "run";
            p_c2[21] = "京润";
            p_c3[21] = "620";
            p_c1[21] = "jrtskmxw";
            p_qp1[21] = "jingr";
            p_qp2[21] = "run";
            // Rows 22 and 23 form the 4320 group. Both have p_qp2 rong, as rows 12 and 13 do in
            // the 620 group, so the same syllable can appear under more than one p_c3 value.
            p_c2[22] = "静蓉";
            p_c3[22] = "4320";
            p_c1[22] = "jrqcdxzk";
            p_qp1[22] = "jingr";
            p_qp2[22] = "rong";
            p_c2[23] = "京蓉";
            p_c3[23] = "4320";
            p_c1[23] = "jrtckxxk";
            p_qp1[23] = "jingr";
            p_qp2[23] = "rong";
            // Row 24, the single 50320 entry, is the last write. Nothing here clears the arrays,
            // so calling this after jingq1 leaves rows 25 to 43 holding jingq entries. The size of
            // the table is fixed here only by the last index written.
            p_c2[24] = "竟惹";
            p_c3[24] = "50320";
            p_c1[24] = "jrlrrsev";
            p_qp1[24] = "jingr";
            p_qp2[24] = "re";

        }








    }
}
