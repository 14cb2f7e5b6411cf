/*
 * Three static methods each overwrite the start of five shared parallel string arrays with a fixed
 * table of two-character Chinese words. The five arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the
 * same index describe one word. Each method stores only its own three-letter group key in p_qp1,
 * and every p_c1 code it writes starts with that key. p_qp2 holds the romanized syllable of the
 * word's second character. Rows run in non-decreasing numeric order of p_c3 and, within equal
 * p_c3, in alphabetical order of p_c1. The methods store no entry count and clear nothing past
 * their last index, so after a call the arrays match one group's table only up to that group's
 * size.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 through 57, which is 58 entries, so each of the five arrays must have
        /// length at least 58 or a write throws IndexOutOfRangeException. The writes take no lock.
        /// If this runs at the same time as another of these loaders on another thread, some
        /// indices can end up holding parts of both tables.
        /// </summary>
        public static void gdt1()
        {
            // Each line writes one word across all five arrays, so keep the five assignments
            // together when editing. If one is missing, that index keeps whatever the previous
            // loader stored in that array. p_c3 is a number held as text and must be compared
            // numerically: as strings "41" sorts after "340", which would break the table's order.
            p_c2[0] = "高的"; p_c3[0] = "41"; p_c1[0] = "gdtblbjd"; p_qp1[0] = "gdt"; p_qp2[0] = "de";
            p_c2[1] = "高得"; p_c3[1] = "60"; p_c1[1] = "gdtclrjc"; p_qp1[1] = "gdt"; p_qp2[1] = "de";
            p_c2[2] = "高达"; p_c3[2] = "60"; p_c1[2] = "gdtdldjw"; p_qp1[2] = "gdt"; p_qp2[2] = "da";
            p_c2[3] = "高东"; p_c3[3] = "60"; p_c1[3] = "gdtflzjb"; p_qp1[3] = "gdt"; p_qp2[3] = "dong";
            p_c2[4] = "高度"; p_c3[4] = "60"; p_c1[4] = "gdtglnjy"; p_qp1[4] = "gdt"; p_qp2[4] = "du";
            p_c2[5] = "高大"; p_c3[5] = "60"; p_c1[5] = "gdthlpjn"; p_qp1[5] = "gdt"; p_qp2[5] = "da";
            p_c2[6] = "高档"; p_c3[6] = "60"; p_c1[6] = "gdtmlxjj"; p_qp1[6] = "gdt"; p_qp2[6] = "dang";
            p_c2[7] = "高典"; p_c3[7] = "60"; p_c1[7] = "gdtqlpjn"; p_qp1[7] = "gdt"; p_qp2[7] = "dian";
            p_c2[8] = "高但"; p_c3[8] = "60"; p_c1[8] = "gdtrlrjh"; p_qp1[8] = "gdt"; p_qp2[8] = "dan";
            p_c2[9] = "高地"; p_c3[9] = "60"; p_c1[9] = "gdttlzjv"; p_qp1[9] = "gdt"; p_qp2[9] = "di";
            p_c2[10] = "高多"; p_c3[10] = "60"; p_c1[10] = "gdtxldjd"; p_qp1[10] = "gdt"; p_qp2[10] = "duo";
            p_c2[11] = "高对"; p_c3[11] = "60"; p_c1[11] = "gdtylsjd"; p_qp1[11] = "gdt"; p_qp2[11] = "dui";
            p_c2[12] = "高点"; p_c3[12] = "60"; p_c1[12] = "gdtzlsjd"; p_qp1[12] = "gdt"; p_qp2[12] = "dian";
            // p_c3 rises from 60 to 321 here and then to 340 on the next row, so the order follows
            // numeric value. Rows with equal p_c3 are sorted by p_c1: the 60 rows run gdtclrjc,
            // gdtdldjw, gdtflzjb and on, and the 340 rows from index 14 run gdtbldjj, gdtblhjt,
            // gdtclsjx. A new word belongs after the last row with a smaller p_c3, or with equal
            // p_c3 and an earlier p_c1.
            p_c2[13] = "挂的"; p_c3[13] = "321"; p_c1[13] = "gdtbtbtd"; p_qp1[13] = "gdt"; p_qp2[13] = "de";
            p_c2[14] = "高凳"; p_c3[14] = "340"; p_c1[14] = "gdtbldjj"; p_qp1[14] = "gdt"; p_qp2[14] = "deng";
            p_c2[15] = "高登"; p_c3[15] = "340"; p_c1[15] = "gdtblhjt"; p_qp1[15] = "gdt"; p_qp2[15] = "deng";
            p_c2[16] = "高德"; p_c3[16] = "340"; p_c1[16] = "gdtclsjx"; p_qp1[16] = "gdt"; p_qp2[16] = "de";
            p_c2[17] = "挂得"; p_c3[17] = "340"; p_c1[17] = "gdtctrtc"; p_qp1[17] = "gdt"; p_qp2[17] = "de";
            p_c2[18] = "高陡"; p_c3[18] = "340"; p_c1[18] = "gdteltjr"; p_qp1[18] = "gdt"; p_qp2[18] = "dou";
            p_c2[19] = "高毒"; p_c3[19] = "340"; p_c1[19] = "gdtflvjl"; p_qp1[19] = "gdt"; p_qp2[19] = "du";
            p_c2[20] = "拱度"; p_c3[20] = "340"; p_c1[20] = "gdtgcnby"; p_qp1[20] = "gdt"; p_qp2[20] = "du";
            p_c2[21] = "高店"; p_c3[21] = "340"; p_c1[21] = "gdtglbjk"; p_qp1[21] = "gdt"; p_qp2[21] = "dian";
            p_c2[22] = "高弹"; p_c3[22] = "340"; p_c1[22] = "gdtglljj"; p_qp1[22] = "gdt"; p_qp2[22] = "dan";
            p_c2[23] = "高电"; p_c3[23] = "340"; p_c1[23] = "gdtklhjv"; p_qp1[23] = "gdt"; p_qp2[23] = "dian";
            p_c2[24] = "高吊"; p_c3[24] = "340"; p_c1[24] = "gdtkljjs"; p_qp1[24] = "gdt"; p_qp2[24] = "diao";
            p_c2[25] = "高端"; p_c3[25] = "340"; p_c1[25] = "gdtllsje"; p_qp1[25] = "gdt"; p_qp2[25] = "duan";
            p_c2[26] = "高低"; p_c3[26] = "340"; p_c1[26] = "gdtrlsjd"; p_qp1[26] = "gdt"; p_qp2[26] = "di";
            // Indices 27 and 28 carry the same p_c1 code, so p_c1 is not a unique key in this
            // table. A lookup on p_c1 alone matches both words, and only p_c2 or p_qp2 (dian
            // versus du) tells them apart.
            p_c2[27] = "高殿"; p_c3[27] = "340"; p_c1[27] = "gdtslgjy"; p_qp1[27] = "gdt"; p_qp2[27] = "dian";
            p_c2[28] = "高渡"; p_c3[28] = "340"; p_c1[28] = "gdtslgjy"; p_qp1[28] = "gdt"; p_qp2[28] = "du";
            p_c2[29] = "高段"; p_c3[29] = "340"; p_c1[29] = "gdtsljjy"; p_qp1[29] = "gdt"; p_qp2[29] = "duan";
            p_c2[30] = "拐打"; p_c3[30] = "340"; p_c1[30] = "gdttkhlz"; p_qp1[30] = "gdt"; p_qp2[30] = "da";
            p_c2[31] = "高顿"; p_c3[31] = "340"; p_c1[31] = "gdttlcjb"; p_qp1[31] = "gdt"; p_qp2[31] = "dun";
            p_c2[32] = "高帝"; p_c3[32] = "340"; p_c1[32] = "gdttlljj"; p_qp1[32] = "gdt"; p_qp2[32] = "di";
            p_c2[33] = "高墩"; p_c3[33] = "340"; p_c1[33] = "gdttlxjf"; p_qp1[33] = "gdt"; p_qp2[33] = "dun";
            p_c2[34] = "高迪"; p_c3[34] = "340"; p_c1[34] = "gdtyldjw"; p_qp1[34] = "gdt"; p_qp2[34] = "di";
            p_c2[35] = "高调"; p_c3[35] = "340"; p_c1[35] = "gdtyljjj"; p_qp1[35] = "gdt"; p_qp2[35] = "diao";
            p_c2[36] = "拐点"; p_c3[36] = "340"; p_c1[36] = "gdtzksld"; p_qp1[36] = "gdt"; p_qp2[36] = "dian";
            p_c2[37] = "高第"; p_c3[37] = "340"; p_c1[37] = "gdtzlgjp"; p_qp1[37] = "gdt"; p_qp2[37] = "di";
            p_c2[38] = "高到"; p_c3[38] = "340"; p_c1[38] = "gdtzlsjz"; p_qp1[38] = "gdt"; p_qp2[38] = "dao";
            p_c2[39] = "高等"; p_c3[39] = "340"; p_c1[39] = "gdtzltjc"; p_qp1[39] = "gdt"; p_qp2[39] = "deng";
            p_c2[40] = "高都"; p_c3[40] = "340"; p_c1[40] = "gdtzlwjs"; p_qp1[40] = "gdt"; p_qp2[40] = "du";
            p_c2[41] = "挂点"; p_c3[41] = "340"; p_c1[41] = "gdtztstd"; p_qp1[41] = "gdt"; p_qp2[41] = "dian";
            // Rows 42 to 55 share p_c3 620 and keep the alphabetical p_c1 order, from gdtckslj
            // through gdtztstz.
            p_c2[42] = "拐带"; p_c3[42] = "620"; p_c1[42] = "gdtckslj"; p_qp1[42] = "gdt"; p_qp2[42] = "dai";
            p_c2[43] = "挂带"; p_c3[43] = "620"; p_c1[43] = "gdtctstj"; p_qp1[43] = "gdt"; p_qp2[43] = "dai";
            p_c2[44] = "拱顶"; p_c3[44] = "620"; p_c1[44] = "gdtdccbb"; p_qp1[44] = "gdt"; p_qp2[44] = "ding";
            p_c2[45] = "挂弹"; p_c3[45] = "620"; p_c1[45] = "gdtgtltj"; p_qp1[45] = "gdt"; p_qp2[45] = "dan";
            p_c2[46] = "挂灯"; p_c3[46] = "620"; p_c1[46] = "gdththtz"; p_qp1[46] = "gdt"; p_qp2[46] = "deng";
            p_c2[47] = "挂镀"; p_c3[47] = "620"; p_c1[47] = "gdtjtgty"; p_qp1[47] = "gdt"; p_qp2[47] = "du";
            p_c2[48] = "挂吊"; p_c3[48] = "620"; p_c1[48] = "gdtktjts"; p_qp1[48] = "gdt"; p_qp2[48] = "diao";
            p_c2[49] = "挂斗"; p_c3[49] = "620"; p_c1[49] = "gdtlthts"; p_qp1[49] = "gdt"; p_qp2[49] = "dou";
            p_c2[50] = "挂单"; p_c3[50] = "620"; p_c1[50] = "gdtltjth"; p_qp1[50] = "gdt"; p_qp2[50] = "dan";
            p_c2[51] = "挂断"; p_c3[51] = "620"; p_c1[51] = "gdtmtvtj"; p_qp1[51] = "gdt"; p_qp2[51] = "duan";
            p_c2[52] = "挂挡"; p_c3[52] = "620"; p_c1[52] = "gdtttxtj"; p_qp1[52] = "gdt"; p_qp2[52] = "dang";
            p_c2[53] = "拐到"; p_c3[53] = "620"; p_c1[53] = "gdtzkslz"; p_qp1[53] = "gdt"; p_qp2[53] = "dao";
            p_c2[54] = "挂刀"; p_c3[54] = "620"; p_c1[54] = "gdtztptp"; p_qp1[54] = "gdt"; p_qp2[54] = "dao";
            p_c2[55] = "挂到"; p_c3[55] = "620"; p_c1[55] = "gdtztstz"; p_qp1[55] = "gdt"; p_qp2[55] = "dao";
            // The last two rows jump to 4040 and 4320 and still keep the numeric order. This
            // leaves index 57 as the highest slot this method writes.
            p_c2[56] = "高氮"; p_c3[56] = "4040"; p_c1[56] = "gdtqlhjh"; p_qp1[56] = "gdt"; p_qp2[56] = "dan";
            p_c2[57] = "挂掉"; p_c3[57] = "4320"; p_c1[57] = "gdtttbtz"; p_qp1[57] = "gdt"; p_qp2[57] = "diao";
        }
        /// <summary>
        /// Fills indices 0 through 35, which is 36 entries, with the gdx table. Run after gdt1, it
        /// overwrites only those 36 slots. Indices 36 to 57 then still hold gdt rows, whose p_qp1
        /// is "gdt". Separating the two needs either the count of 36 or a check of p_qp1 against
        /// "gdx".
        /// </summary>
        public static void gdx1()
        {
            // The first row's p_c3 of 41 is the only value below 60 in this table. Rows 1 to 6
            // share 60, rows 7 to 19 share 340, and rows 20 to 35 share 620, each run sorted by
            // p_c1.
            p_c2[0] = "光的"; p_c3[0] = "41"; p_c1[0] = "gdxbhbed"; p_qp1[0] = "gdx"; p_qp2[0] = "de";
            p_c2[1] = "光得"; p_c3[1] = "60"; p_c1[1] = "gdxchrec"; p_qp1[1] = "gdx"; p_qp2[1] = "de";
            p_c2[2] = "光度"; p_c3[2] = "60"; p_c1[2] = "gdxghney"; p_qp1[2] = "gdx"; p_qp2[2] = "du";
            p_c2[3] = "光大"; p_c3[3] = "60"; p_c1[3] = "gdxhhpen"; p_qp1[3] = "gdx"; p_qp2[3] = "da";
            p_c2[4] = "光地"; p_c3[4] = "60"; p_c1[4] = "gdxthzev"; p_qp1[4] = "gdx"; p_qp2[4] = "di";
            p_c2[5] = "光对"; p_c3[5] = "60"; p_c1[5] = "gdxyhsed"; p_qp1[5] = "gdx"; p_qp2[5] = "dui";
            p_c2[6] = "光点"; p_c3[6] = "60"; p_c1[6] = "gdxzhsed"; p_qp1[6] = "gdx"; p_qp2[6] = "dian";
            p_c2[7] = "光带"; p_c3[7] = "340"; p_c1[7] = "gdxchsej"; p_qp1[7] = "gdx"; p_qp2[7] = "dai";
            p_c2[8] = "光德"; p_c3[8] = "340"; p_c1[8] = "gdxchsex"; p_qp1[8] = "gdx"; p_qp2[8] = "de";
            // Not every word in the gdx table starts with the same character. This row starts with
            // 郭, and later rows start with 感, 惯 and 怪. The shared key in p_qp1 and the p_c1 prefix
            // group several different first characters.
            p_c2[9] = "郭东"; p_c3[9] = "340"; p_c1[9] = "gdxfwzsb"; p_qp1[9] = "gdx"; p_qp2[9] = "dong";
            p_c2[10] = "感度"; p_c3[10] = "340"; p_c1[10] = "gdxgsnvy"; p_qp1[10] = "gdx"; p_qp2[10] = "du";
            p_c2[11] = "光电"; p_c3[11] = "340"; p_c1[11] = "gdxkhhev"; p_qp1[11] = "gdx"; p_qp2[11] = "dian";
            p_c2[12] = "光端"; p_c3[12] = "340"; p_c1[12] = "gdxlhsee"; p_qp1[12] = "gdx"; p_qp2[12] = "duan";
            p_c2[13] = "光鼎"; p_c3[13] = "340"; p_c1[13] = "gdxmhwez"; p_qp1[13] = "gdx"; p_qp2[13] = "ding";
            p_c2[14] = "光导"; p_c3[14] = "340"; p_c1[14] = "gdxshsed"; p_qp1[14] = "gdx"; p_qp2[14] = "dao";
            p_c2[15] = "光碟"; p_c3[15] = "340"; p_c1[15] = "gdxshsem"; p_qp1[15] = "gdx"; p_qp2[15] = "die";
            p_c2[16] = "感地"; p_c3[16] = "340"; p_c1[16] = "gdxtszvv"; p_qp1[16] = "gdx"; p_qp2[16] = "di";
            p_c2[17] = "光蛋"; p_c3[17] = "340"; p_c1[17] = "gdxzhbec"; p_qp1[17] = "gdx"; p_qp2[17] = "dan";
            p_c2[18] = "光等"; p_c3[18] = "340"; p_c1[18] = "gdxzhtec"; p_qp1[18] = "gdx"; p_qp2[18] = "deng";
            p_c2[19] = "光雕"; p_c3[19] = "340"; p_c1[19] = "gdxzhzeh"; p_qp1[19] = "gdx"; p_qp2[19] = "diao";
            // Start of the 620 rows, which are sorted by p_c1 from gdxckkbd to gdxzyttc whatever
            // their first character. Sorting rows by p_c2 would break that order.
            p_c2[20] = "惯盗"; p_c3[20] = "620"; p_c1[20] = "gdxckkbd"; p_qp1[20] = "gdx"; p_qp2[20] = "dao";
            p_c2[21] = "感德"; p_c3[21] = "620"; p_c1[21] = "gdxcssvx"; p_qp1[21] = "gdx"; p_qp2[21] = "de";
            p_c2[22] = "怪盗"; p_c3[22] = "620"; p_c1[22] = "gdxcyktd"; p_qp1[22] = "gdx"; p_qp2[22] = "dao";
            p_c2[23] = "郭顶"; p_c3[23] = "620"; p_c1[23] = "gdxdwcsb"; p_qp1[23] = "gdx"; p_qp2[23] = "ding";
            p_c2[24] = "感电"; p_c3[24] = "620"; p_c1[24] = "gdxkshvv"; p_qp1[24] = "gdx"; p_qp2[24] = "dian";
            p_c2[25] = "郭杜"; p_c3[25] = "620"; p_c1[25] = "gdxmwssh"; p_qp1[25] = "gdx"; p_qp2[25] = "du";
            p_c2[26] = "感戴"; p_c3[26] = "620"; p_c1[26] = "gdxssgvg"; p_qp1[26] = "gdx"; p_qp2[26] = "dai";
            p_c2[27] = "郭洞"; p_c3[27] = "620"; p_c1[27] = "gdxswjsk"; p_qp1[27] = "gdx"; p_qp2[27] = "dong";
            p_c2[28] = "怪道"; p_c3[28] = "620"; p_c1[28] = "gdxsydtw"; p_qp1[28] = "gdx"; p_qp2[28] = "dao";
            p_c2[29] = "怪堆"; p_c3[29] = "620"; p_c1[29] = "gdxtyzth"; p_qp1[29] = "gdx"; p_qp2[29] = "dui";
            p_c2[30] = "感动"; p_c3[30] = "620"; p_c1[30] = "gdxyszvp"; p_qp1[30] = "gdx"; p_qp2[30] = "dong";
            p_c2[31] = "怪调"; p_c3[31] = "620"; p_c1[31] = "gdxyyjtj"; p_qp1[31] = "gdx"; p_qp2[31] = "diao";
            p_c2[32] = "怪诞"; p_c3[32] = "620"; p_c1[32] = "gdxyypty"; p_qp1[32] = "gdx"; p_qp2[32] = "dan";
            p_c2[33] = "感到"; p_c3[33] = "620"; p_c1[33] = "gdxzssvz"; p_qp1[33] = "gdx"; p_qp2[33] = "dao";
            p_c2[34] = "怪刀"; p_c3[34] = "620"; p_c1[34] = "gdxzyptp"; p_qp1[34] = "gdx"; p_qp2[34] = "dao";
            // Index 35 is the highest slot this method writes, so every array must still have at
            // least 36 entries.
            p_c2[35] = "怪等"; p_c3[35] = "620"; p_c1[35] = "gdxzyttc"; p_qp1[35] = "gdx"; p_qp2[35] = "deng";
        }
        /// <summary>
        /// Fills indices 0 through 41, which is 42 entries. Unlike the other two tables, this one
        /// has no p_c3 of 41: it starts with a single row at 60. It ends with three rows above 620
        /// (4320, 8020 and 600320). Parsing 600320 into a 16-bit short would overflow past 32767,
        /// so p_c3 needs at least a 32-bit type when converted.
        /// </summary>
        public static void gdy1()
        {
            p_c2[0] = "观点"; p_c3[0] = "60"; p_c1[0] = "gdyzjsed"; p_qp1[0] = "gdy"; p_qp2[0] = "dian";
            // Rows 1 to 12 share p_c3 340 and rows 13 to 38 share 620. Each run is sorted by p_c1:
            // for example gdyctrrc comes before gdyetprn, which comes before gdyfjzyb.
            p_c2[1] = "该得"; p_c3[1] = "340"; p_c1[1] = "gdyctrrc"; p_qp1[1] = "gdy"; p_qp2[1] = "de";
            p_c2[2] = "该队"; p_c3[2] = "340"; p_c1[2] = "gdyetprn"; p_qp1[2] = "gdy"; p_qp2[2] = "dui";
            p_c2[3] = "股东"; p_c3[3] = "340"; p_c1[3] = "gdyfjzyb"; p_qp1[3] = "gdy"; p_qp2[3] = "dong";
            p_c2[4] = "观灯"; p_c3[4] = "340"; p_c1[4] = "gdyhjhez"; p_qp1[4] = "gdy"; p_qp2[4] = "deng";
            p_c2[5] = "股大"; p_c3[5] = "340"; p_c1[5] = "gdyhjpyn"; p_qp1[5] = "gdy"; p_qp2[5] = "da";
            p_c2[6] = "该大"; p_c3[6] = "340"; p_c1[6] = "gdyhtprn"; p_qp1[6] = "gdy"; p_qp2[6] = "da";
            p_c2[7] = "盖地"; p_c3[7] = "340"; p_c1[7] = "gdytkzdv"; p_qp1[7] = "gdy"; p_qp2[7] = "di";
            p_c2[8] = "该打"; p_c3[8] = "340"; p_c1[8] = "gdytthrz"; p_qp1[8] = "gdy"; p_qp2[8] = "da";
            p_c2[9] = "该地"; p_c3[9] = "340"; p_c1[9] = "gdyttzrv"; p_qp1[9] = "gdy"; p_qp2[9] = "di";
            p_c2[10] = "该多"; p_c3[10] = "340"; p_c1[10] = "gdyxtdrd"; p_qp1[10] = "gdy"; p_qp2[10] = "duo";
            p_c2[11] = "股对"; p_c3[11] = "340"; p_c1[11] = "gdyyjsyd"; p_qp1[11] = "gdy"; p_qp2[11] = "dui";
            p_c2[12] = "该对"; p_c3[12] = "340"; p_c1[12] = "gdyytsrd"; p_qp1[12] = "gdy"; p_qp2[12] = "dui";
            // The 620 rows restart the alphabet at gdybphdt even though the 340 rows above ended
            // at gdyytsrd. The sort on p_c1 applies only inside one p_c3 value, not across the
            // whole table.
            p_c2[13] = "戈登"; p_c3[13] = "620"; p_c1[13] = "gdybphdt"; p_qp1[13] = "gdy"; p_qp2[13] = "deng";
            p_c2[14] = "盖带"; p_c3[14] = "620"; p_c1[14] = "gdycksdj"; p_qp1[14] = "gdy"; p_qp2[14] = "dai";
            p_c2[15] = "盖德"; p_c3[15] = "620"; p_c1[15] = "gdycksdx"; p_qp1[15] = "gdy"; p_qp2[15] = "de";
            p_c2[16] = "盖蒂"; p_c3[16] = "620"; p_c1[16] = "gdycktdj"; p_qp1[16] = "gdy"; p_qp2[16] = "di";
            p_c2[17] = "戈德"; p_c3[17] = "620"; p_c1[17] = "gdycpsdx"; p_qp1[17] = "gdy"; p_qp2[17] = "de";
            p_c2[18] = "戈蒂"; p_c3[18] = "620"; p_c1[18] = "gdycptdj"; p_qp1[18] = "gdy"; p_qp2[18] = "di";
            p_c2[19] = "盖顶"; p_c3[19] = "620"; p_c1[19] = "gdydkcdb"; p_qp1[19] = "gdy"; p_qp2[19] = "ding";
            p_c2[20] = "肝毒"; p_c3[20] = "620"; p_c1[20] = "gdyfevsl"; p_qp1[20] = "gdy"; p_qp2[20] = "du";
            p_c2[21] = "该店"; p_c3[21] = "620"; p_c1[21] = "gdygtbrk"; p_qp1[21] = "gdy"; p_qp2[21] = "dian";
            p_c2[22] = "该弹"; p_c3[22] = "620"; p_c1[22] = "gdygtlrj"; p_qp1[22] = "gdy"; p_qp2[22] = "dan";
            p_c2[23] = "戈丁"; p_c3[23] = "620"; p_c1[23] = "gdyhpzdz"; p_qp1[23] = "gdy"; p_qp2[23] = "ding";
            p_c2[24] = "戈丹"; p_c3[24] = "620"; p_c1[24] = "gdyjphdd"; p_qp1[24] = "gdy"; p_qp2[24] = "dan";
            p_c2[25] = "戈道"; p_c3[25] = "620"; p_c1[25] = "gdyspddw"; p_qp1[25] = "gdy"; p_qp2[25] = "dao";
            p_c2[26] = "该敌"; p_c3[26] = "620"; p_c1[26] = "gdystbrx"; p_qp1[26] = "gdy"; p_qp2[26] = "di";
            p_c2[27] = "该段"; p_c3[27] = "620"; p_c1[27] = "gdystjry"; p_qp1[27] = "gdy"; p_qp2[27] = "duan";
            p_c2[28] = "该岛"; p_c3[28] = "620"; p_c1[28] = "gdystwrs"; p_qp1[28] = "gdy"; p_qp2[28] = "dao";
            p_c2[29] = "该当"; p_c3[29] = "620"; p_c1[29] = "gdyxtgrh"; p_qp1[29] = "gdy"; p_qp2[29] = "dang";
            p_c2[30] = "该党"; p_c3[30] = "620"; p_c1[30] = "gdyxtgrx"; p_qp1[30] = "gdy"; p_qp2[30] = "dang";
            p_c2[31] = "诡诞"; p_c3[31] = "620"; p_c1[31] = "gdyydpjy"; p_qp1[31] = "gdy"; p_qp2[31] = "dan";
            p_c2[32] = "肝胆"; p_c3[32] = "620"; p_c1[32] = "gdyyersh"; p_qp1[32] = "gdy"; p_qp2[32] = "dan";
            p_c2[33] = "戈迪"; p_c3[33] = "620"; p_c1[33] = "gdyypddw"; p_qp1[33] = "gdy"; p_qp2[33] = "di";
            p_c2[34] = "该调"; p_c3[34] = "620"; p_c1[34] = "gdyytjrj"; p_qp1[34] = "gdy"; p_qp2[34] = "diao";
            p_c2[35] = "股等"; p_c3[35] = "620"; p_c1[35] = "gdyzjtyc"; p_qp1[35] = "gdy"; p_qp2[35] = "deng";
            p_c2[36] = "股都"; p_c3[36] = "620"; p_c1[36] = "gdyzjwys"; p_qp1[36] = "gdy"; p_qp2[36] = "du";
            p_c2[37] = "该跌"; p_c3[37] = "620"; p_c1[37] = "gdyztbrd"; p_qp1[37] = "gdy"; p_qp2[37] = "die";
            p_c2[38] = "该到"; p_c3[38] = "620"; p_c1[38] = "gdyztsrz"; p_qp1[38] = "gdy"; p_qp2[38] = "dao";
            // The last three rows follow the numeric order, 4320 then 8020 then 600320, even
            // though as text "600320" would sort before "8020".
            p_c2[39] = "咕咚"; p_c3[39] = "4320"; p_c1[39] = "gdykjfhl"; p_qp1[39] = "gdy"; p_qp2[39] = "dong";
            p_c2[40] = "咕嘟"; p_c3[40] = "8020"; p_c1[40] = "gdykjzhe"; p_qp1[40] = "gdy"; p_qp2[40] = "du";
            // Index 41 is the highest slot this method writes. After gdt1, indices 42 to 57 still
            // hold gdt rows. After gdx1, no stale rows are left, because 42 entries cover all 36
            // that gdx1 wrote.
            p_c2[41] = "臌肚"; p_c3[41] = "600320"; p_c1[41] = "gdyysszh"; p_qp1[41] = "gdy"; p_qp2[41] = "du";
        }
    }
}
