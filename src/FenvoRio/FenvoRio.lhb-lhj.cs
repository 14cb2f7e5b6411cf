/*
 * Fills five shared, parallel string arrays with one table of two-character words at a time. Each
 * static method writes its rows from index 0 upward, so p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the
 * same index describe one word. Each method stores the three letters of its own name in p_qp1, and
 * each p_c1 code begins with those same letters. p_qp2 holds the toneless Hanyu Pinyin of the
 * word's second character. A call overwrites only the indices it writes, and nothing here clears
 * the other indices or records how many rows are current.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes ten rows, indices 0 to 9, so each of the five arrays needs at least ten elements.
        /// With a shorter array, the first out-of-range store throws IndexOutOfRangeException, and
        /// the rows already stored before it stay written. Indices from 10 upward keep whatever an
        /// earlier call left there.
        /// </summary>
        static public void lhb1()
        {
            // Rows are ordered first by p_c3 read as a number, smallest first, and then by p_c1 in
            // ascending letter order within equal p_c3 values. Here the single "60" row comes
            // before the eight "340" rows, which run from lhbgpjne to lhbspznn. A new row placed
            // where both keys point keeps the pattern that every table in this file follows.
            p_c2[0] = "两户";           p_c3[0] = "60";              p_c1[0] = "lhbdpgnp";       p_qp1[0] = "lhb";     p_qp2[0] = "hu";
            // p_qp2 follows the second character, not the row: 湖 here and 壶 at index 5 both store
            // "hu". p_qp2 alone therefore cannot tell rows apart, while every p_c1 code in this
            // table is different.
            p_c2[1] = "两湖";           p_c3[1] = "340";            p_c1[1] = "lhbgpjne";       p_qp1[1] = "lhb";     p_qp2[1] = "hu";
            p_c2[2] = "两回";           p_c3[2] = "340";               p_c1[2] = "lhbkpjnh";       p_qp1[2] = "lhb";     p_qp2[2] = "hui";
            p_c2[3] = "两会";           p_c3[3] = "340";               p_c1[3] = "lhbrphnm";       p_qp1[3] = "lhb";     p_qp2[3] = "hui";
            p_c2[4] = "两河";           p_c3[4] = "340";               p_c1[4] = "lhbspdnk";       p_qp1[4] = "lhb";     p_qp2[4] = "he";
            p_c2[5] = "两壶";           p_c3[5] = "340";               p_c1[5] = "lhbspgny";       p_qp1[5] = "lhb";     p_qp2[5] = "hu";
            p_c2[6] = "两活";           p_c3[6] = "340";            p_c1[6] = "lhbspqnk";       p_qp1[6] = "lhb";     p_qp2[6] = "huo";
            p_c2[7] = "两淮";           p_c3[7] = "340";               p_c1[7] = "lhbspznh";       p_qp1[7] = "lhb";     p_qp2[7] = "huai";
            p_c2[8] = "两汉";           p_c3[8] = "340";               p_c1[8] = "lhbspznn";       p_qp1[8] = "lhb";     p_qp2[8] = "han";
            // This last row has the largest p_c3 of the table, "620", which fits the numeric
            // order. It is also the only row whose first character is not 两, yet its p_c1 still
            // starts with lhb like the rest.
            p_c2[9] = "卤化";           p_c3[9] = "620";               p_c1[9] = "lhbrkvxp";       p_qp1[9] = "lhb";     p_qp2[9] = "hua";
        }
        /// <summary>
        /// Writes the largest table in this file, 47 rows at indices 0 to 46, so it sets the
        /// smallest array length that every method here can use. If a shorter table such as lhb1's
        /// ten rows is written after it, indices 10 to 46 still hold this method's data.
        /// </summary>
        static public void lhc1()
        {
            // The first three rows all have p_c3 "60". Their codes lhccshgk, lhcdsggp and lhcssbgm
            // rise in letter order, which is the tie-break used inside each group of equal p_c3.
            p_c2[0] = "落后";       p_c3[0] = "60";           p_c1[0] = "lhccshgk";   p_qp1[0] = "lhc";     p_qp2[0] = "hou";
            p_c2[1] = "落户";       p_c3[1] = "60";           p_c1[1] = "lhcdsggp";   p_qp1[1] = "lhc";     p_qp2[1] = "hu";
            p_c2[2] = "落海";       p_c3[2] = "60";               p_c1[2] = "lhcssbgm";   p_qp1[2] = "lhc";     p_qp2[2] = "hai";
            // The "340" group starts here and restarts the p_c1 order at lhccsrgb, lower than the
            // preceding lhcssbgm. p_c1 order holds only within one p_c3 value, never across
            // groups.
            p_c2[3] = "落花";       p_c3[3] = "340";           p_c1[3] = "lhccsrgb";   p_qp1[3] = "lhc";     p_qp2[3] = "hua";
            p_c2[4] = "落荒";       p_c3[4] = "340";           p_c1[4] = "lhccswgc";   p_qp1[4] = "lhc";     p_qp2[4] = "huang";
            p_c2[5] = "莲华";       p_c3[5] = "340";           p_c1[5] = "lhchchzs";   p_qp1[5] = "lhc";     p_qp2[5] = "hua";
            p_c2[6] = "连华";       p_c3[6] = "340";           p_c1[6] = "lhchdhws";   p_qp1[6] = "lhc";     p_qp2[6] = "hua";
            p_c2[7] = "蓝和";       p_c3[7] = "340";           p_c1[7] = "lhchdjmh";   p_qp1[7] = "lhc";     p_qp2[7] = "he";
            p_c2[8] = "落回";       p_c3[8] = "340";           p_c1[8] = "lhcksjgh";   p_qp1[8] = "lhc";     p_qp2[8] = "hui";
            p_c2[9] = "蓝海";       p_c3[9] = "340";           p_c1[9] = "lhcsdbmm";   p_qp1[9] = "lhc";     p_qp2[9] = "hai";
            p_c2[10] = "落红";      p_c3[10] = "340";          p_c1[10] = "lhcssegs";  p_qp1[10] = "lhc";    p_qp2[10] = "hong";
            p_c2[11] = "落魂";      p_c3[11] = "340";          p_c1[11] = "lhcysbgm";  p_qp1[11] = "lhc";    p_qp2[11] = "hun";
            // From index 12 p_c3 rises to "620", the largest group in this table at 28 rows (12 to
            // 39). Its codes climb again from lhcccrzb to lhcwdcwb.
            p_c2[12] = "莲花";      p_c3[12] = "620";          p_c1[12] = "lhcccrzb";  p_qp1[12] = "lhc";    p_qp2[12] = "hua";
            p_c2[13] = "连获";      p_c3[13] = "620";          p_c1[13] = "lhccdqwq";  p_qp1[13] = "lhc";    p_qp2[13] = "huo";
            p_c2[14] = "蓝花";      p_c3[14] = "620";          p_c1[14] = "lhccdrmb";  p_qp1[14] = "lhc";    p_qp2[14] = "hua";
            p_c2[15] = "芦花";      p_c3[15] = "620";          p_c1[15] = "lhccdrsb";  p_qp1[15] = "lhc";    p_qp2[15] = "hua";
            p_c2[16] = "芦荟";      p_c3[16] = "620";          p_c1[16] = "lhccdrsy";  p_qp1[16] = "lhc";    p_qp2[16] = "hui";
            p_c2[17] = "菱花";      p_c3[17] = "620";          p_c1[17] = "lhcctrfb";  p_qp1[17] = "lhc";    p_qp2[17] = "hua";
            p_c2[18] = "厉害";      p_c3[18] = "620";          p_c1[18] = "lhcgcfzk";  p_qp1[18] = "lhc";    p_qp2[18] = "hai";
            p_c2[19] = "莲湖";      p_c3[19] = "620";          p_c1[19] = "lhcgcjze";  p_qp1[19] = "lhc";    p_qp2[19] = "hu";
            p_c2[20] = "轮弧";      p_c3[20] = "620";          p_c1[20] = "lhcgrcbn";  p_qp1[20] = "lhc";    p_qp2[20] = "hu";
            p_c2[21] = "蜡盒";      p_c3[21] = "620";          p_c1[21] = "lhchnkrd";  p_qp1[21] = "lhc";    p_qp2[21] = "he";
            p_c2[22] = "厉喝";      p_c3[22] = "620";          p_c1[22] = "lhckcrzr";  p_qp1[22] = "lhc";    p_qp2[22] = "he";
            p_c2[23] = "连号";      p_c3[23] = "620";          p_c1[23] = "lhckdhww";  p_qp1[23] = "lhc";    p_qp2[23] = "hao";
            p_c2[24] = "连回";      p_c3[24] = "620";          p_c1[24] = "lhckdjwh";  p_qp1[24] = "lhc";    p_qp2[24] = "hui";
            p_c2[25] = "连呼";      p_c3[25] = "620";          p_c1[25] = "lhckdqwl";  p_qp1[25] = "lhc";    p_qp2[25] = "hu";
            p_c2[26] = "轮回";      p_c3[26] = "620";          p_c1[26] = "lhckrjbh";  p_qp1[26] = "lhc";    p_qp2[26] = "hui";
            p_c2[27] = "连横";      p_c3[27] = "620";          p_c1[27] = "lhcmdnwb";  p_qp1[27] = "lhc";    p_qp2[27] = "heng";
            p_c2[28] = "蛎黄";      p_c3[28] = "620";          p_c1[28] = "lhcncywb";  p_qp1[28] = "lhc";    p_qp2[28] = "huang";
            p_c2[29] = "蓝黄";      p_c3[29] = "620";          p_c1[29] = "lhcndymb";  p_qp1[29] = "lhc";    p_qp2[29] = "huang";
            p_c2[30] = "蜡黄";      p_c3[30] = "620";          p_c1[30] = "lhcnnyrb";  p_qp1[30] = "lhc";    p_qp2[30] = "huang";
            p_c2[31] = "蓝狐";      p_c3[31] = "620";          p_c1[31] = "lhcqdcmn";  p_qp1[31] = "lhc";    p_qp2[31] = "hu";
            p_c2[32] = "连合";      p_c3[32] = "620";          p_c1[32] = "lhcrdhwk";  p_qp1[32] = "lhc";    p_qp2[32] = "he";
            p_c2[33] = "劳合";      p_c3[33] = "620";          p_c1[33] = "lhcrghlk";  p_qp1[33] = "lhc";    p_qp2[33] = "he";
            p_c2[34] = "莲红";      p_c3[34] = "620";          p_c1[34] = "lhcscezs";  p_qp1[34] = "lhc";    p_qp2[34] = "hong";
            p_c2[35] = "蓝河";      p_c3[35] = "620";          p_c1[35] = "lhcsddmk";  p_qp1[35] = "lhc";    p_qp2[35] = "he";
            p_c2[36] = "蓝黑";      p_c3[36] = "620";          p_c1[36] = "lhcsdtmh";  p_qp1[36] = "lhc";    p_qp2[36] = "hei";
            p_c2[37] = "轮滑";      p_c3[37] = "620";          p_c1[37] = "lhcsrjby";  p_qp1[37] = "lhc";    p_qp2[37] = "hua";
            p_c2[38] = "轮换";      p_c3[38] = "620";          p_c1[38] = "lhctrdbd";  p_qp1[38] = "lhc";    p_qp2[38] = "huan";
            p_c2[39] = "连环";      p_c3[39] = "620";          p_c1[39] = "lhcwdcwb";  p_qp1[39] = "lhc";    p_qp2[39] = "huan";
            // p_c3 is stored as text, but the rows follow its numeric value. Compared character by
            // character, "4320" would sort before "620" because '4' is less than '6', yet these
            // rows come after every "620" row, matching 620 < 4320. Reading the values as numbers
            // reproduces the row order; comparing the strings does not.
            p_c2[40] = "芦蒿";      p_c3[40] = "4320";          p_c1[40] = "lhccdtsj";  p_qp1[40] = "lhc";    p_qp2[40] = "hao";
            p_c2[41] = "荔蒿";      p_c3[41] = "4320";          p_c1[41] = "lhccltlj";  p_qp1[41] = "lhc";    p_qp2[41] = "hao";
            p_c2[42] = "螺号";      p_c3[42] = "4320";          p_c1[42] = "lhckthmw";  p_qp1[42] = "lhc";    p_qp2[42] = "hao";
            p_c2[43] = "蓝浩";      p_c3[43] = "4320";          p_c1[43] = "lhcsdnmk";  p_qp1[43] = "lhc";    p_qp2[43] = "hao";
            p_c2[44] = "螺河";      p_c3[44] = "4320";          p_c1[44] = "lhcstdmk";  p_qp1[44] = "lhc";    p_qp2[44] = "he";
            p_c2[45] = "螺环";      p_c3[45] = "4320";          p_c1[45] = "lhcwtcmb";  p_qp1[45] = "lhc";    p_qp2[45] = "huan";
            // The final row, index 46, carries the largest p_c3 in this table, "600320". The six
            // rows before it share "4320" and stay in p_c1 order from lhccdtsj to lhcwtcmb.
            p_c2[46] = "蓼花";      p_c3[46] = "600320";         p_c1[46] = "lhccyrsb";  p_qp1[46] = "lhc";    p_qp2[46] = "hua";
        }
        /// <summary>
        /// Writes 14 rows, indices 0 to 13. It is the only method here whose first row has a p_c3
        /// below "60".
        /// </summary>
        static public void lhd1()
        {
            // The first two rows are singletons, "41" and then "321". Each holds its own p_c3
            // value, so no p_c1 tie-break applies to them.
            p_c2[0] = "列好";       p_c3[0] = "41";           p_c1[0] = "lhdnslzh";   p_qp1[0] = "lhd";    p_qp2[0] = "hao";
            p_c2[1] = "良好";       p_c3[1] = "321";           p_c1[1] = "lhdnjlyh";   p_qp1[1] = "lhd";    p_qp2[1] = "hao";
            p_c2[2] = "临华";       p_c3[2] = "340";           p_c1[2] = "lhdhbhks";   p_qp1[2] = "lhd";    p_qp2[2] = "hua";
            p_c2[3] = "郎和";       p_c3[3] = "340";           p_c1[3] = "lhdhjjeh";   p_qp1[3] = "lhd";    p_qp2[3] = "he";
            p_c2[4] = "良和";       p_c3[4] = "340";           p_c1[4] = "lhdhjjyh";   p_qp1[4] = "lhd";    p_qp2[4] = "he";
            p_c2[5] = "临海";       p_c3[5] = "340";           p_c1[5] = "lhdsbbkm";   p_qp1[5] = "lhd";    p_qp2[5] = "hai";
            p_c2[6] = "礼花";       p_c3[6] = "620";           p_c1[6] = "lhdczrvb";   p_qp1[6] = "lhd";    p_qp2[6] = "hua";
            p_c2[7] = "临湖";       p_c3[7] = "620";           p_c1[7] = "lhdgbjke";   p_qp1[7] = "lhd";    p_qp2[7] = "hu";
            p_c2[8] = "礼盒";       p_c3[8] = "620";           p_c1[8] = "lhdhzkvd";   p_qp1[8] = "lhd";    p_qp2[8] = "he";
            p_c2[9] = "良鸿";       p_c3[9] = "620";           p_c1[9] = "lhdjjsyh";   p_qp1[9] = "lhd";    p_qp2[9] = "hong";
            p_c2[10] = "良化";      p_c3[10] = "620";          p_c1[10] = "lhdrjvyp";  p_qp1[10] = "lhd";   p_qp2[10] = "hua";
            p_c2[11] = "临河";      p_c3[11] = "620";          p_c1[11] = "lhdsbdkk";  p_qp1[11] = "lhd";   p_qp2[11] = "he";
            p_c2[12] = "朗恒";      p_c3[12] = "620";          p_c1[12] = "lhdxjeyr";  p_qp1[12] = "lhd";   p_qp2[12] = "heng";
            // This last row shows the numeric order most clearly: as text, "4040" sorts before
            // "41" because '0' is less than '1'. As numbers the table runs 41 < 321 < 340 < 620 <
            // 4040, which puts this row at the end.
            p_c2[13] = "列侯";      p_c3[13] = "4040";          p_c1[13] = "lhdrsgzs";  p_qp1[13] = "lhd";   p_qp2[13] = "hou";
        }
        /// <summary>
        /// Writes 29 rows, indices 0 to 28. p_c3 steps through 60, 340, 620, 4040, 4320, 8020 and
        /// 600320, in that numeric order.
        /// </summary>
        static public void lhe1()
        {
            // Rows 0 to 2 share "60" and are ordered by their codes lhebldtw, lhedlgtp and
            // lhehlhts, which differ first at the fourth letter.
            p_c2[0] = "联还";       p_c3[0] = "60";           p_c1[0] = "lhebldtw";   p_qp1[0] = "lhe";    p_qp2[0] = "hai";
            p_c2[1] = "联户";       p_c3[1] = "60";           p_c1[1] = "lhedlgtp";   p_qp1[1] = "lhe";    p_qp2[1] = "hu";
            p_c2[2] = "联华";       p_c3[2] = "60";               p_c1[2] = "lhehlhts";   p_qp1[2] = "lhe";    p_qp2[2] = "hua";
            p_c2[3] = "联辉";       p_c3[3] = "340";           p_c1[3] = "lheglgtc";   p_qp1[3] = "lhe";    p_qp2[3] = "hui";
            p_c2[4] = "联湖";       p_c3[4] = "340";           p_c1[4] = "lhegljte";   p_qp1[4] = "lhe";    p_qp2[4] = "hu";
            p_c2[5] = "陆华";       p_c3[5] = "340";           p_c1[5] = "lhehehss";   p_qp1[5] = "lhe";    p_qp2[5] = "hua";
            p_c2[6] = "陇华";       p_c3[6] = "340";               p_c1[6] = "lhehyhps";   p_qp1[6] = "lhe";    p_qp2[6] = "hua";
            p_c2[7] = "联号";       p_c3[7] = "340";           p_c1[7] = "lheklhtw";   p_qp1[7] = "lhe";    p_qp2[7] = "hao";
            // 联合 and the next row 联会 have codes lherlhtk and lherlhtm, which share their first
            // seven letters. Only the eighth letter separates them, so any comparison of these
            // codes has to read all eight letters to keep the two rows distinct.
            p_c2[8] = "联合";       p_c3[8] = "340";           p_c1[8] = "lherlhtk";   p_qp1[8] = "lhe";    p_qp2[8] = "he";
            p_c2[9] = "联会";       p_c3[9] = "340";           p_c1[9] = "lherlhtm";   p_qp1[9] = "lhe";    p_qp2[9] = "hui";
            p_c2[10] = "陆海";      p_c3[10] = "340";          p_c1[10] = "lhesebsm";  p_qp1[10] = "lhe";   p_qp2[10] = "hai";
            p_c2[11] = "陇海";      p_c3[11] = "340";          p_c1[11] = "lhesybpm";  p_qp1[11] = "lhe";   p_qp2[11] = "hai";
            p_c2[12] = "联恒";      p_c3[12] = "340";          p_c1[12] = "lhexletr";  p_qp1[12] = "lhe";   p_qp2[12] = "heng";
            p_c2[13] = "联欢";      p_c3[13] = "340";          p_c1[13] = "lheyldtr";  p_qp1[13] = "lhe";   p_qp2[13] = "huan";
            p_c2[14] = "陆皓";      p_c3[14] = "620";          p_c1[14] = "lhebensk";  p_qp1[14] = "lhe";   p_qp2[14] = "hao";
            p_c2[15] = "陆虎";      p_c3[15] = "620";          p_c1[15] = "lhehepsw";  p_qp1[15] = "lhe";   p_qp2[15] = "hu";
            p_c2[16] = "陆鸿";      p_c3[16] = "620";          p_c1[16] = "lhejessh";  p_qp1[16] = "lhe";   p_qp2[16] = "hong";
            p_c2[17] = "陆槐";      p_c3[17] = "620";          p_c1[17] = "lhemebsm";  p_qp1[17] = "lhe";   p_qp2[17] = "huai";
            p_c2[18] = "陆河";      p_c3[18] = "620";          p_c1[18] = "lhesedsk";  p_qp1[18] = "lhe";   p_qp2[18] = "he";
            p_c2[19] = "陆洪";      p_c3[19] = "620";          p_c1[19] = "lhesensb";  p_qp1[19] = "lhe";   p_qp2[19] = "hong";
            p_c2[20] = "陆恢";      p_c3[20] = "620";          p_c1[20] = "lhexezsh";  p_qp1[20] = "lhe";   p_qp2[20] = "hui";
            p_c2[21] = "陆欢";      p_c3[21] = "620";          p_c1[21] = "lheyedsr";  p_qp1[21] = "lhe";   p_qp2[21] = "huan";
            p_c2[22] = "陆航";      p_c3[22] = "620";          p_c1[22] = "lhezetsj";  p_qp1[22] = "lhe";   p_qp2[22] = "hang";
            // Two rows share "4040" and the next two share "4320". Each pair is ordered by p_c1:
            // lhehfhss before lhehfjsh, and lhekfjsh before lherfvsp.
            p_c2[23] = "隆华";      p_c3[23] = "4040";          p_c1[23] = "lhehfhss";  p_qp1[23] = "lhe";   p_qp2[23] = "hua";
            p_c2[24] = "隆和";      p_c3[24] = "4040";          p_c1[24] = "lhehfjsh";  p_qp1[24] = "lhe";   p_qp2[24] = "he";
            p_c2[25] = "隆回";      p_c3[25] = "4320";          p_c1[25] = "lhekfjsh";  p_qp1[25] = "lhe";   p_qp2[25] = "hui";
            p_c2[26] = "隆化";      p_c3[26] = "4320";          p_c1[26] = "lherfvsp";  p_qp1[26] = "lhe";   p_qp2[26] = "hua";
            p_c2[27] = "隆浩";      p_c3[27] = "8020";          p_c1[27] = "lhesfnsk";  p_qp1[27] = "lhe";   p_qp2[27] = "hao";
            // This row's code, lhejecsb, would sort before several earlier codes. It still comes
            // last because p_c3, "600320", is the first key, and p_c1 only breaks ties.
            p_c2[28] = "陆灏";      p_c3[28] = "600320";         p_c1[28] = "lhejecsb";  p_qp1[28] = "lhe";   p_qp2[28] = "hao";
        }
        /// <summary>
        /// Writes 14 rows, indices 0 to 13. Five of them share p_c3 "60", the largest "60" group in
        /// this file.
        /// </summary>
        static public void lhf1()
        {
            p_c2[0] = "乐户";       p_c3[0] = "60";               p_c1[0] = "lhfdzgbp";   p_qp1[0] = "lhf";    p_qp2[0] = "hu";
            p_c2[1] = "乐华";       p_c3[1] = "60";               p_c1[1] = "lhfhzhbs";   p_qp1[1] = "lhf";    p_qp2[1] = "hua";
            p_c2[2] = "乐和";       p_c3[2] = "60";               p_c1[2] = "lhfhzjbh";   p_qp1[2] = "lhf";    p_qp2[2] = "he";
            p_c2[3] = "乐海";       p_c3[3] = "60";               p_c1[3] = "lhfszbbm";   p_qp1[3] = "lhf";    p_qp2[3] = "hai";
            p_c2[4] = "乐坏";       p_c3[4] = "60";               p_c1[4] = "lhftzcbb";   p_qp1[4] = "lhf";    p_qp2[4] = "huai";
            // The "340" group begins here. Within it, 乐回 and 乐哈 have codes lhfkzjbh and lhfkzrbk,
            // which are ordered at their sixth letter, j before r.
            p_c2[5] = "乐鸿";       p_c3[5] = "340";           p_c1[5] = "lhfjzsbh";   p_qp1[5] = "lhf";    p_qp2[5] = "hong";
            p_c2[6] = "乐回";       p_c3[6] = "340";           p_c1[6] = "lhfkzjbh";   p_qp1[6] = "lhf";    p_qp2[6] = "hui";
            p_c2[7] = "乐哈";       p_c3[7] = "340";           p_c1[7] = "lhfkzrbk";   p_qp1[7] = "lhf";    p_qp2[7] = "ha";
            p_c2[8] = "乐化";       p_c3[8] = "340";           p_c1[8] = "lhfrzvbp";   p_qp1[8] = "lhf";    p_qp2[8] = "hua";
            p_c2[9] = "乐昏";       p_c3[9] = "340";           p_c1[9] = "lhfszkbh";   p_qp1[9] = "lhf";    p_qp2[9] = "hun";
            p_c2[10] = "乐活";      p_c3[10] = "340";          p_c1[10] = "lhfszqbk";  p_qp1[10] = "lhf";   p_qp2[10] = "huo";
            p_c2[11] = "乐豪";      p_c3[11] = "340";          p_c1[11] = "lhftzkbs";  p_qp1[11] = "lhf";   p_qp2[11] = "hao";
            p_c2[12] = "乐魂";      p_c3[12] = "340";          p_c1[12] = "lhfyzbbm";  p_qp1[12] = "lhf";   p_qp2[12] = "hun";
            // Only this final row reaches "620". It is also the only row in this table whose first
            // character is not 乐, while its code still starts with lhf.
            p_c2[13] = "留痕";      p_c3[13] = "620";          p_c1[13] = "lhfbdjty";  p_qp1[13] = "lhf";   p_qp2[13] = "hen";
        }
        /// <summary>
        /// Writes the shortest table here, five rows at indices 0 to 4. Its smallest p_c3 is "620",
        /// so it has no "60" or "340" rows at all.
        /// </summary>
        static public void lhg1()
        {
            p_c2[0] = "勒痕";       p_c3[0] = "620";          p_c1[0] = "lhgbzjpy";   p_qp1[0] = "lhg";    p_qp2[0] = "hen";
            p_c2[1] = "鹿湖";       p_c3[1] = "620";          p_c1[1] = "lhgggjbe";   p_qp1[1] = "lhg";    p_qp2[1] = "hu";
            p_c2[2] = "寮海";       p_c3[2] = "4040";         p_c1[2] = "lhgsdbxm";   p_qp1[2] = "lhg";    p_qp2[2] = "hai";
            // "50320" lies between "4040" and "600320" as a number, which puts this row fourth of
            // five. Each of the last three rows holds a p_c3 value found nowhere else in this
            // table, so p_c1 plays no part in their order.
            p_c2[3] = "寥呵";       p_c3[3] = "50320";         p_c1[3] = "lhgkydsk";   p_qp1[3] = "lhg";    p_qp2[3] = "he";
            p_c2[4] = "廖化";       p_c3[4] = "600320";        p_c1[4] = "lhgryvsp";   p_qp1[4] = "lhg";    p_qp2[4] = "hua";
        }
        /// <summary>
        /// Writes 31 rows, indices 0 to 30. It starts with a single "321" row, then seven "340"
        /// rows ordered from lhhcdhsk to lhhzdlsr.
        /// </summary>
        static public void lhh1()
        {
            p_c2[0] = "利好";       p_c3[0] = "321";           p_c1[0] = "lhhnslzh";   p_qp1[0] = "lhh";    p_qp2[0] = "hao";
            p_c2[1] = "炉后";       p_c3[1] = "340";           p_c1[1] = "lhhcdhsk";   p_qp1[1] = "lhh";    p_qp2[1] = "hou";
            p_c2[2] = "丽华";       p_c3[2] = "340";           p_c1[2] = "lhhhjhds";   p_qp1[2] = "lhh";    p_qp2[2] = "hua";
            p_c2[3] = "利华";       p_c3[3] = "340";           p_c1[3] = "lhhhshzs";   p_qp1[3] = "lhh";    p_qp2[3] = "hua";
            p_c2[4] = "利和";       p_c3[4] = "340";           p_c1[4] = "lhhhsjzh";   p_qp1[4] = "lhh";    p_qp2[4] = "he";
            p_c2[5] = "炉火";       p_c3[5] = "340";           p_c1[5] = "lhhldpsn";   p_qp1[5] = "lhh";    p_qp2[5] = "huo";
            p_c2[6] = "丽海";       p_c3[6] = "340";           p_c1[6] = "lhhsjbdm";   p_qp1[6] = "lhh";    p_qp2[6] = "hai";
            p_c2[7] = "炉灰";       p_c3[7] = "340";           p_c1[7] = "lhhzdlsr";   p_qp1[7] = "lhh";    p_qp2[7] = "hui";
            // Row 8 opens the "620" group of 17 rows, indices 8 to 24. Its codes climb from
            // lhhbfjky to lhhxsezr, with pairs such as lhhgjgdc and lhhgjjde ordered at the sixth
            // letter.
            p_c2[8] = "烙痕";       p_c3[8] = "620";          p_c1[8] = "lhhbfjky";   p_qp1[8] = "lhh";    p_qp2[8] = "hen";
            p_c2[9] = "丽虹";       p_c3[9] = "620";          p_c1[9] = "lhhcjeds";   p_qp1[9] = "lhh";    p_qp2[9] = "hong";
            p_c2[10] = "丽花";      p_c3[10] = "620";          p_c1[10] = "lhhcjrdb";  p_qp1[10] = "lhh";   p_qp2[10] = "hua";
            p_c2[11] = "虏获";      p_c3[11] = "620";          p_c1[11] = "lhhczqpq";  p_qp1[11] = "lhh";   p_qp2[11] = "huo";
            p_c2[12] = "丽辉";      p_c3[12] = "620";          p_c1[12] = "lhhgjgdc";  p_qp1[12] = "lhh";   p_qp2[12] = "hui";
            p_c2[13] = "丽湖";      p_c3[13] = "620";          p_c1[13] = "lhhgjjde";  p_qp1[13] = "lhh";   p_qp2[13] = "hu";
            p_c2[14] = "利害";      p_c3[14] = "620";          p_c1[14] = "lhhgsfzk";  p_qp1[14] = "lhh";   p_qp2[14] = "hai";
            p_c2[15] = "利宏";      p_c3[15] = "620";          p_c1[15] = "lhhgszzm";  p_qp1[15] = "lhh";   p_qp2[15] = "hong";
            p_c2[16] = "丽煌";      p_c3[16] = "620";          p_c1[16] = "lhhhjbdw";  p_qp1[16] = "lhh";   p_qp2[16] = "huang";
            p_c2[17] = "烂货";      p_c3[17] = "620";          p_c1[17] = "lhhhljsr";  p_qp1[17] = "lhh";   p_qp2[17] = "huo";
            p_c2[18] = "炉喉";      p_c3[18] = "620";          p_c1[18] = "lhhkdrss";  p_qp1[18] = "lhh";   p_qp2[18] = "hou";
            p_c2[19] = "烂糊";      p_c3[19] = "620";          p_c1[19] = "lhhmlgsy";  p_qp1[19] = "lhh";   p_qp2[19] = "hu";
            p_c2[20] = "炼化";      p_c3[20] = "620";          p_c1[20] = "lhhrfvbp";  p_qp1[20] = "lhh";   p_qp2[20] = "hua";
            p_c2[21] = "炉黑";      p_c3[21] = "620";          p_c1[21] = "lhhsdtsh";  p_qp1[21] = "lhh";   p_qp2[21] = "hei";
            p_c2[22] = "丽豪";      p_c3[22] = "620";          p_c1[22] = "lhhtjkds";  p_qp1[22] = "lhh";   p_qp2[22] = "hao";
            p_c2[23] = "利豪";      p_c3[23] = "620";          p_c1[23] = "lhhtskzs";  p_qp1[23] = "lhh";   p_qp2[23] = "hao";
            p_c2[24] = "利恒";      p_c3[24] = "620";          p_c1[24] = "lhhxsezr";  p_qp1[24] = "lhh";   p_qp2[24] = "heng";
            // Four "4320" rows, indices 25 to 28, follow in code order from lhhcbess to lhhydzsh.
            p_c2[25] = "黎虹";      p_c3[25] = "4320";          p_c1[25] = "lhhcbess";  p_qp1[25] = "lhh";   p_qp2[25] = "hong";
            p_c2[26] = "燎花";      p_c3[26] = "4320";          p_c1[26] = "lhhcdrxb";  p_qp1[26] = "lhh";   p_qp2[26] = "hua";
            p_c2[27] = "黎湖";      p_c3[27] = "4320";          p_c1[27] = "lhhgbjse";  p_qp1[27] = "lhh";   p_qp2[27] = "hu";
            p_c2[28] = "炉霍";      p_c3[28] = "4320";          p_c1[28] = "lhhydzsh";  p_qp1[28] = "lhh";   p_qp2[28] = "huo";
            // Two "8020" rows end the table, ordered lhhcbtsj before lhhrbgss, and no larger p_c3
            // follows them.
            p_c2[29] = "黎蒿";      p_c3[29] = "8020";          p_c1[29] = "lhhcbtsj";  p_qp1[29] = "lhh";   p_qp2[29] = "hao";
            p_c2[30] = "黎侯";      p_c3[30] = "8020";          p_c1[30] = "lhhrbgss";  p_qp1[30] = "lhh";   p_qp2[30] = "hou";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16. p_c3 runs 60, 340, 620, 4040, 4320, with the "620"
        /// group at indices 2 to 12.
        /// </summary>
        static public void lhj1()
        {
            p_c2[0] = "里海";       p_c3[0] = "60";               p_c1[0] = "lhjshbhm";   p_qp1[0] = "lhj";    p_qp2[0] = "hai";
            p_c2[1] = "里很";       p_c3[1] = "340";           p_c1[1] = "lhjchjhy";   p_qp1[1] = "lhj";    p_qp2[1] = "hen";
            p_c2[2] = "铝花";       p_c3[2] = "620";           p_c1[2] = "lhjckrkb";   p_qp1[2] = "lhj";    p_qp2[2] = "hua";
            p_c2[3] = "链盒";       p_c3[3] = "620";           p_c1[3] = "lhjhckzd";   p_qp1[3] = "lhj";    p_qp2[3] = "he";
            p_c2[4] = "灵狐";       p_c3[4] = "620";           p_c1[4] = "lhjqlcrn";   p_qp1[4] = "lhj";    p_qp2[4] = "hu";
            p_c2[5] = "灵猴";       p_c3[5] = "620";           p_c1[5] = "lhjqlrrs";   p_qp1[5] = "lhj";    p_qp2[5] = "hou";
            p_c2[6] = "铝化";       p_c3[6] = "620";           p_c1[6] = "lhjrkvkp";   p_qp1[6] = "lhj";    p_qp2[6] = "hua";
            p_c2[7] = "镏洪";       p_c3[7] = "620";           p_c1[7] = "lhjsfntb";   p_qp1[7] = "lhj";    p_qp2[7] = "hong";
            p_c2[8] = "铝壶";       p_c3[8] = "620";           p_c1[8] = "lhjskgky";   p_qp1[8] = "lhj";    p_qp2[8] = "hu";
            p_c2[9] = "灵活";       p_c3[9] = "620";           p_c1[9] = "lhjslqrk";   p_qp1[9] = "lhj";    p_qp2[9] = "huo";
            // 链环 and 铝环 at index 11 both store "huan" in p_qp2. Their codes lhjwcczb and lhjwkckb
            // first differ at the fifth letter, which fixes their order.
            p_c2[10] = "链环";      p_c3[10] = "620";          p_c1[10] = "lhjwcczb";  p_qp1[10] = "lhj";   p_qp2[10] = "huan";
            p_c2[11] = "铝环";      p_c3[11] = "620";          p_c1[11] = "lhjwkckb";  p_qp1[11] = "lhj";   p_qp2[11] = "huan";
            p_c2[12] = "灵魂";      p_c3[12] = "620";          p_c1[12] = "lhjylbrm";  p_qp1[12] = "lhj";   p_qp2[12] = "hun";
            p_c2[13] = "里哼";      p_c3[13] = "4040";          p_c1[13] = "lhjkhthl";  p_qp1[13] = "lhj";   p_qp2[13] = "heng";
            p_c2[14] = "镂花";      p_c3[14] = "4320";          p_c1[14] = "lhjcmrnb";  p_qp1[14] = "lhj";   p_qp2[14] = "hua";
            p_c2[15] = "灵鹤";      p_c3[15] = "4320";          p_c1[15] = "lhjglzrn";  p_qp1[15] = "lhj";   p_qp2[15] = "he";
            // Last row of the three "4320" rows, ordered lhjcmrnb, lhjglzrn, lhjgwjxe. A call to
            // this method leaves index 17 and above as an earlier call wrote them.
            p_c2[16] = "锣湖";      p_c3[16] = "4320";          p_c1[16] = "lhjgwjxe";  p_qp1[16] = "lhj";   p_qp2[16] = "hu";
        }
    }
}
