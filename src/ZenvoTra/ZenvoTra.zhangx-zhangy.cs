/*
 * Fills five shared static string arrays with fixed rows, one row per index. Each row is a
 * two-character Chinese string whose first character reads zhang and whose second syllable starts
 * with x (zhangx1) or y (zhangy1). For each row, p_c2 holds the characters, p_c3 a digit string,
 * p_c1 an eight-letter code, p_qp1 the first syllable plus the second's initial, and p_qp2 the
 * full second syllable. Both methods write from index 0 into the same arrays, so the last fill
 * decides the low indices. Rows run in non-decreasing numeric p_c3 order, then alphabetically by
 * p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region Zhang X
        /// <summary>
        /// Writes 53 rows, indices 0 through 52, into p_c2, p_c3, p_c1, p_qp1 and p_qp2. Every
        /// array must already exist with at least 53 elements, or the first out-of-range write
        /// throws IndexOutOfRangeException partway through, leaving earlier rows written. Nothing
        /// is read, cleared or returned. Slots past index 52 keep whatever an earlier call put
        /// there. After zhangy1 has run, for example, indices 53 to 73 still hold its rows.
        /// </summary>
        public static void zhangx1()
        {

            // One record is the five writes that share an index; the arrays are only meaningful
            // when read together at the same position. Every row here sets p_qp1 to "zhangx", so
            // p_qp1 alone tells nothing apart within this method.
            p_c2[0] = "张夏";
            // p_c3 is kept as text, not a number, and the rows are ordered by its numeric value.
            // Indices 0 to 10 share "340", the first group here. Any comparison of these values as
            // strings would order them differently: "4320" sorts before "620" as text, though 4320
            // is larger.
            p_c3[0] = "340";
            // Every p_c1 value in this method is eight lowercase letters and begins with "zx", the
            // two initials that also open p_qp1 and p_qp2.
            p_c1[0] = "zxgbphnf";
            p_qp1[0] = "zhangx";
            p_qp2[0] = "xia";

            p_c2[1] = "帐下";
            p_c3[1] = "340";
            p_c1[1] = "zxjhpsnd";
            p_qp1[1] = "zhangx";
            p_qp2[1] = "xia";

            // The full two-syllable reading is p_qp1 without its last letter joined to p_qp2:
            // "zhangx" minus "x" gives "zhang", plus "xian" gives "zhangxian". The dropped letter
            // always equals the first letter of p_qp2 in this method.
            p_c2[2] = "张先";
            p_c3[2] = "340";
            p_c1[2] = "zxgnppnv";
            p_qp1[2] = "zhangx";
            p_qp2[2] = "xian";

            // Rows sharing both p_c3 and p_qp2 have no fixed order between them. Indices 3 and 4
            // both read "xiao" under "340" and differ only in p_c2 and p_c1.
            p_c2[3] = "张晓";
            p_c3[3] = "340";
            p_c1[3] = "zxgrpynw";
            p_qp1[3] = "zhangx";
            p_qp2[3] = "xiao";

            p_c2[4] = "张小";
            p_c3[4] = "340";
            p_c1[4] = "zxgzppnd";
            p_qp1[4] = "zhangx";
            p_qp2[4] = "xiao";

            // The first character of p_c2 is not always the same one; this row and index 7 use a
            // different zhang character, yet p_qp1 stays "zhangx", so only p_c2 and p_c1 tell them
            // apart.
            p_c2[5] = "掌心";
            p_c3[5] = "340";
            p_c1[5] = "zxxlgvsd";
            p_qp1[5] = "zhangx";
            p_qp2[5] = "xin";

            p_c2[6] = "张行";
            p_c3[6] = "340";
            p_c1[6] = "zxgcpenz";
            p_qp1[6] = "zhangx";
            p_qp2[6] = "xing";

            p_c2[7] = "掌形";
            p_c3[7] = "340";
            p_c1[7] = "zxxkglsp";
            p_qp1[7] = "zhangx";
            p_qp2[7] = "xing";

            p_c2[8] = "胀形";
            p_c3[8] = "340";
            p_c1[8] = "zxykplnp";
            p_qp1[8] = "zhangx";
            p_qp2[8] = "xing";

            p_c2[9] = "张休";
            p_c3[9] = "340";
            p_c1[9] = "zxgrpcnn";
            p_qp1[9] = "zhangx";
            p_qp2[9] = "xiu";

            p_c2[10] = "丈许";
            p_c3[10] = "340";
            p_c1[10] = "zxhypbns";
            p_qp1[10] = "zhangx";
            p_qp2[10] = "xu";

            // A new p_c3 group, "620", starts here and runs to index 41. Its p_qp2 values begin
            // again from the start of the alphabet ("xi").
            p_c2[11] = "张熙";
            p_c3[11] = "620";
            p_c1[11] = "zxgcpsnh";
            p_qp1[11] = "zhangx";
            p_qp2[11] = "xi";

            p_c2[12] = "张锡";
            p_c3[12] = "620";
            p_c1[12] = "zxgjprnw";
            p_qp1[12] = "zhangx";
            p_qp2[12] = "xi";

            p_c2[13] = "张习";
            p_c3[13] = "620";
            p_c1[13] = "zxgzpdnt";
            p_qp1[13] = "zhangx";
            p_qp2[13] = "xi";

            p_c2[14] = "掌玺";
            p_c3[14] = "620";
            p_c1[14] = "zxxegwsd";
            p_qp1[14] = "zhangx";
            p_qp2[14] = "xi";

            p_c2[15] = "胀隙";
            p_c3[15] = "620";
            p_c1[15] = "zxyepxnx";
            p_qp1[15] = "zhangx";
            p_qp2[15] = "xi";

            p_c2[16] = "张宪";
            p_c3[16] = "620";
            p_c1[16] = "zxggpnne";
            p_qp1[16] = "zhangx";
            p_qp2[16] = "xian";

            p_c2[17] = "张县";
            p_c3[17] = "620";
            p_c1[17] = "zxgqpvnd";
            p_qp1[17] = "zhangx";
            p_qp2[17] = "xian";

            p_c2[18] = "章宪";
            p_c3[18] = "620";
            p_c1[18] = "zxlgrnse";
            p_qp1[18] = "zhangx";
            p_qp2[18] = "xian";

            p_c2[19] = "漳县";
            p_c3[19] = "620";
            p_c1[19] = "zxsqlvzd";
            p_qp1[19] = "zhangx";
            p_qp2[19] = "xian";

            p_c2[20] = "胀箱";
            p_c3[20] = "620";
            p_c1[20] = "zxyzpmnm";
            p_qp1[20] = "zhangx";
            p_qp2[20] = "xiang";

            p_c2[21] = "张啸";
            p_c3[21] = "620";
            p_c1[21] = "zxgkpynd";
            p_qp1[21] = "zhangx";
            p_qp2[21] = "xiao";

            p_c2[22] = "张谢";
            p_c3[22] = "620";
            p_c1[22] = "zxgypsnc";
            p_qp1[22] = "zhangx";
            p_qp2[22] = "xie";

            p_c2[23] = "张芯";
            p_c3[23] = "620";
            p_c1[23] = "zxgcpsnv";
            p_qp1[23] = "zhangx";
            p_qp2[23] = "xin";

            p_c2[24] = "张欣";
            p_c3[24] = "620";
            p_c1[24] = "zxgjpdnr";
            p_qp1[24] = "zhangx";
            p_qp2[24] = "xin";

            p_c2[25] = "张辛";
            p_c3[25] = "620";
            p_c1[25] = "zxglphns";
            p_qp1[25] = "zhangx";
            p_qp2[25] = "xin";

            p_c2[26] = "张星";
            p_c3[26] = "620";
            p_c1[26] = "zxgrpnnh";
            p_qp1[26] = "zhangx";
            p_qp2[26] = "xing";

            p_c2[27] = "杖刑";
            p_c3[27] = "620";
            p_c1[27] = "zxmkzsnz";
            p_qp1[27] = "zhangx";
            p_qp2[27] = "xing";

            p_c2[28] = "张熊";
            p_c3[28] = "620";
            p_c1[28] = "zxgnpsnd";
            p_qp1[28] = "zhangx";
            p_qp2[28] = "xiong";

            p_c2[29] = "张修";
            p_c3[29] = "620";
            p_c1[29] = "zxgrpsns";
            p_qp1[29] = "zhangx";
            p_qp2[29] = "xiu";

            p_c2[30] = "张绣";
            p_c3[30] = "620";
            p_c1[30] = "zxgsphnn";
            p_qp1[30] = "zhangx";
            p_qp2[30] = "xiu";

            p_c2[31] = "张旭";
            p_c3[31] = "620";
            p_c1[31] = "zxgjpknh";
            p_qp1[31] = "zhangx";
            p_qp2[31] = "xu";

            p_c2[32] = "张栩";
            p_c3[32] = "620";
            p_c1[32] = "zxgmpxnx";
            p_qp1[32] = "zhangx";
            p_qp2[32] = "xu";

            p_c2[33] = "张绪";
            p_c3[33] = "620";
            p_c1[33] = "zxgsplnr";
            p_qp1[33] = "zhangx";
            p_qp2[33] = "xu";

            p_c2[34] = "章煦";
            p_c3[34] = "620";
            p_c1[34] = "zxlxrssd";
            p_qp1[34] = "zhangx";
            p_qp2[34] = "xu";

            p_c2[35] = "张萱";
            p_c3[35] = "620";
            p_c1[35] = "zxgcpgng";
            p_qp1[35] = "zhangx";
            p_qp2[35] = "xuan";

            p_c2[36] = "张宣";
            p_c3[36] = "620";
            p_c1[36] = "zxggpenr";
            p_qp1[36] = "zhangx";
            p_qp2[36] = "xuan";

            p_c2[37] = "张煊";
            p_c3[37] = "620";
            p_c1[37] = "zxghpgng";
            p_qp1[37] = "zhangx";
            p_qp2[37] = "xuan";

            p_c2[38] = "张悬";
            p_c3[38] = "620";
            p_c1[38] = "zxgxpsnv";
            p_qp1[38] = "zhangx";
            p_qp2[38] = "xuan";

            p_c2[39] = "张学";
            p_c3[39] = "620";
            p_c1[39] = "zxgspgnz";
            p_qp1[39] = "zhangx";
            p_qp2[39] = "xue";

            p_c2[40] = "张巡";
            p_c3[40] = "620";
            p_c1[40] = "zxgcpdnw";
            p_qp1[40] = "zhangx";
            p_qp2[40] = "xun";

            p_c2[41] = "张勋";
            p_c3[41] = "620";
            p_c1[41] = "zxgypznp";
            p_qp1[41] = "zhangx";
            p_qp2[41] = "xun";

            // The "4320" group covers indices 42 to 47, with p_qp2 again restarting in
            // alphabetical order from "xian".
            p_c2[42] = "彰显";
            p_c3[42] = "4320";
            p_c1[42] = "zxzrlxph";
            p_qp1[42] = "zhangx";
            p_qp2[42] = "xian";

            p_c2[43] = "张襄";
            p_c3[43] = "4320";
            p_c1[43] = "zxgtpkny";
            p_qp1[43] = "zhangx";
            p_qp2[43] = "xiang";

            p_c2[44] = "张燮";
            p_c3[44] = "4320";
            p_c1[44] = "zxghpyny";
            p_qp1[44] = "zhangx";
            p_qp2[44] = "xie";

            p_c2[45] = "张忻";
            p_c3[45] = "4320";
            p_c1[45] = "zxgxpcns";
            p_qp1[45] = "zhangx";
            p_qp2[45] = "xin";

            p_c2[46] = "张璇";
            p_c3[46] = "4320";
            p_c1[46] = "zxgwpfnr";
            p_qp1[46] = "zhangx";
            p_qp2[46] = "xuan";

            p_c2[47] = "张逊";
            p_c3[47] = "4320";
            p_c1[47] = "zxgspdnw";
            p_qp1[47] = "zhangx";
            p_qp2[47] = "xun";

            // "50040" appears on this single row only. Numerically it falls between 4320 and
            // 50320, which keeps the rows in non-decreasing order.
            p_c2[48] = "嶂下";
            p_c3[48] = "50040";
            p_c1[48] = "zxshlszd";
            p_qp1[48] = "zhangx";
            p_qp2[48] = "xia";

            p_c2[49] = "张曦";
            p_c3[49] = "50320";
            // This p_c1 value is identical to the one at index 3, so p_c1 is not unique within the
            // arrays. A lookup by p_c1 alone would match two different p_c2 entries.
            p_c1[49] = "zxgrpynw";
            p_qp1[49] = "zhangx";
            p_qp2[49] = "xi";

            p_c2[50] = "张诩";
            p_c3[50] = "50320";
            p_c1[50] = "zxgypxnx";
            p_qp1[50] = "zhangx";
            p_qp2[50] = "xu";

            // The last group, "600320", holds indices 51 and 52. Index 52 is the highest written,
            // which sets the 53-element minimum.
            p_c2[51] = "张铉";
            p_c3[51] = "600320";
            p_c1[51] = "zxgjptnm";
            p_qp1[51] = "zhangx";
            p_qp2[51] = "xuan";

            p_c2[52] = "张埙";
            p_c3[52] = "600320";
            p_c1[52] = "zxgtpknb";
            p_qp1[52] = "zhangx";
            p_qp2[52] = "xun";

        }
        #endregion
        #region zhang y
        /// <summary>
        /// Writes 74 rows, indices 0 through 73, into the same five arrays as zhangx1, so each
        /// array needs at least 74 elements. Running it after zhangx1 replaces every zhangx1 row,
        /// because 74 covers all of indices 0 to 52. Running zhangx1 afterwards replaces only
        /// indices 0 to 52 and leaves indices 53 to 73 holding rows from this method.
        /// </summary>
        public static void zhangy1()
        {
            // "321" on indices 0 and 1 is the smallest p_c3 value in either method, so these rows
            // open the order. Every p_qp1 here is "zhangy", and every p_c1 begins with "zy".
            p_c2[0] = "张一";
            p_c3[0] = "321";
            p_c1[0] = "zyghphnh";
            p_qp1[0] = "zhangy";
            p_qp2[0] = "yi";

            p_c2[1] = "章一";
            p_c3[1] = "321";
            p_c1[1] = "zylhrhsh";
            p_qp1[1] = "zhangy";
            p_qp2[1] = "yi";

            // The "340" group spans indices 2 to 10, with p_qp2 ordered alphabetically from "yan"
            // to "yuan".
            p_c2[2] = "张燕";
            p_c3[2] = "340";
            p_c1[2] = "zygnpbnh";
            p_qp1[2] = "zhangy";
            p_qp2[2] = "yan";

            p_c2[3] = "张阳";
            p_c3[3] = "340";
            p_c1[3] = "zygepknh";
            p_qp1[3] = "zhangy";
            p_qp2[3] = "yang";

            // Indices 4 and 5 share p_c3 and p_qp2 and differ in the first character of p_c2.
            // Their p_c1 values also differ, so p_c1 tells them apart where p_qp1 and p_qp2
            // cannot.
            p_c2[4] = "张以";
            p_c3[4] = "340";
            p_c1[4] = "zygvpdnr";
            p_qp1[4] = "zhangy";
            p_qp2[4] = "yi";

            p_c2[5] = "章以";
            p_c3[5] = "340";
            p_c1[5] = "zylvrdsr";
            p_qp1[5] = "zhangy";
            p_qp2[5] = "yi";

            p_c2[6] = "张音";
            p_c3[6] = "340";
            p_c1[6] = "zyglpknh";
            p_qp1[6] = "zhangy";
            p_qp2[6] = "yin";

            p_c2[7] = "张永";
            p_c3[7] = "340";
            p_c1[7] = "zygdpznn";
            p_qp1[7] = "zhangy";
            p_qp2[7] = "yong";

            p_c2[8] = "张有";
            p_c3[8] = "340";
            p_c1[8] = "zygzpjne";
            p_qp1[8] = "zhangy";
            p_qp2[8] = "you";

            p_c2[9] = "章于";
            p_c3[9] = "340";
            p_c1[9] = "zylhrhsz";
            p_qp1[9] = "zhangy";
            p_qp2[9] = "yu";

            p_c2[10] = "张原";
            p_c3[10] = "340";
            p_c1[10] = "zygcpbnx";
            p_qp1[10] = "zhangy";
            p_qp2[10] = "yuan";

            // The "620" group is the largest here, indices 11 to 54. Its p_qp2 values run from
            // "yan" to "yun".
            p_c2[11] = "张严";
            p_c3[11] = "620";
            p_c1[11] = "zyggpxnp";
            p_qp1[11] = "zhangy";
            p_qp2[11] = "yan";

            p_c2[12] = "张延";
            p_c3[12] = "620";
            p_c1[12] = "zygppbny";
            p_qp1[12] = "zhangy";
            p_qp2[12] = "yan";

            p_c2[13] = "张俨";
            p_c3[13] = "620";
            p_c1[13] = "zygrpynp";
            p_qp1[13] = "zhangy";
            p_qp2[13] = "yan";

            p_c2[14] = "张杨";
            p_c3[14] = "620";
            p_c1[14] = "zygmpwnl";
            p_qp1[14] = "zhangy";
            p_qp2[14] = "yang";

            p_c2[15] = "张洋";
            p_c3[15] = "620";
            p_c1[15] = "zygsplns";
            p_qp1[15] = "zhangy";
            p_qp2[15] = "yang";

            p_c2[16] = "张扬";
            p_c3[16] = "620";
            p_c1[16] = "zygtpwnl";
            p_qp1[16] = "zhangy";
            p_qp2[16] = "yang";

            p_c2[17] = "张野";
            p_c3[17] = "620";
            p_c1[17] = "zyglpmnz";
            p_qp1[17] = "zhangy";
            p_qp2[17] = "ye";

            p_c2[18] = "张晔";
            p_c3[18] = "620";
            p_c1[18] = "zygrphns";
            p_qp1[18] = "zhangy";
            p_qp2[18] = "ye";

            p_c2[19] = "张掖";
            p_c3[19] = "620";
            p_c1[19] = "zygtptnd";
            p_qp1[19] = "zhangy";
            p_qp2[19] = "ye";

            p_c2[20] = "张业";
            p_c3[20] = "620";
            p_c1[20] = "zygxpsnh";
            p_qp1[20] = "zhangy";
            p_qp2[20] = "ye";

            p_c2[21] = "张也";
            p_c3[21] = "620";
            p_c1[21] = "zygzpsnv";
            p_qp1[21] = "zhangy";
            p_qp2[21] = "ye";

            // From here to index 30, nine consecutive rows all read "yi". The reading "zhangyi" is
            // p_qp1 minus its trailing "y" plus p_qp2: "zhang" + "yi".
            p_c2[22] = "张义";
            p_c3[22] = "620";
            p_c1[22] = "zygdppnn";
            p_qp1[22] = "zhangy";
            p_qp2[22] = "yi";

            p_c2[23] = "张益";
            p_c3[23] = "620";
            p_c1[23] = "zyglphnm";
            p_qp1[23] = "zhangy";
            p_qp2[23] = "yi";

            p_c2[24] = "张仪";
            p_c3[24] = "620";
            p_c1[24] = "zygrpdnx";
            p_qp1[24] = "zhangy";
            p_qp2[24] = "yi";

            p_c2[25] = "张艺";
            p_c3[25] = "620";
            p_c1[25] = "zygspsnw";
            p_qp1[25] = "zhangy";
            p_qp2[25] = "yi";

            p_c2[26] = "张逸";
            p_c3[26] = "620";
            p_c1[26] = "zygtpdnw";
            p_qp1[26] = "zhangy";
            p_qp2[26] = "yi";

            p_c2[27] = "张怡";
            p_c3[27] = "620";
            p_c1[27] = "zygxpmnk";
            p_qp1[27] = "zhangy";
            p_qp2[27] = "yi";

            p_c2[28] = "张翼";
            p_c3[28] = "620";
            p_c1[28] = "zygyptng";
            p_qp1[28] = "zhangy";
            p_qp2[28] = "yi";

            p_c2[29] = "章溢";
            p_c3[29] = "620";
            p_c1[29] = "zylsrlsm";
            p_qp1[29] = "zhangy";
            p_qp2[29] = "yi";

            // p_qp1 is the same "zhangy" even where p_c2 starts with a different zhang character,
            // as on this row.
            p_c2[30] = "仗义";
            p_c3[30] = "620";
            p_c1[30] = "zyrdzpnn";
            p_qp1[30] = "zhangy";
            p_qp2[30] = "yi";

            p_c2[31] = "张茵";
            p_c3[31] = "620";
            p_c1[31] = "zygcpknd";
            p_qp1[31] = "zhangy";
            p_qp2[31] = "yin";

            p_c2[32] = "张尹";
            p_c3[32] = "620";
            p_c1[32] = "zyggphnp";
            p_qp1[32] = "zhangy";
            p_qp2[32] = "yin";

            p_c2[33] = "张莹";
            p_c3[33] = "620";
            p_c1[33] = "zygcpgny";
            p_qp1[33] = "zhangy";
            p_qp2[33] = "ying";

            p_c2[34] = "张英";
            p_c3[34] = "620";
            p_c1[34] = "zygcpknr";
            p_qp1[34] = "zhangy";
            p_qp2[34] = "ying";

            p_c2[35] = "张咏";
            p_c3[35] = "620";
            p_c1[35] = "zygkpdns";
            p_qp1[35] = "zhangy";
            p_qp2[35] = "yong";

            p_c2[36] = "张勇";
            p_c3[36] = "620";
            p_c1[36] = "zygypznp";
            p_qp1[36] = "zhangy";
            p_qp2[36] = "yong";

            p_c2[37] = "张宇";
            p_c3[37] = "620";
            p_c1[37] = "zyggpenz";
            p_qp1[37] = "zhangy";
            p_qp2[37] = "yu";

            p_c2[38] = "张玉";
            p_c3[38] = "620";
            p_c1[38] = "zyggphnd";
            p_qp1[38] = "zhangy";
            p_qp2[38] = "yu";

            p_c2[39] = "张雨";
            p_c3[39] = "620";
            p_c1[39] = "zyghpjnh";
            p_qp1[39] = "zhangy";
            p_qp2[39] = "yu";

            p_c2[40] = "张昱";
            p_c3[40] = "620";
            p_c1[40] = "zygrptnh";
            p_qp1[40] = "zhangy";
            p_qp2[40] = "yu";

            p_c2[41] = "张誉";
            p_c3[41] = "620";
            p_c1[41] = "zygsphny";
            p_qp1[41] = "zhangy";
            p_qp2[41] = "yu";

            p_c2[42] = "张羽";
            p_c3[42] = "620";
            p_c1[42] = "zygxpznl";
            p_qp1[42] = "zhangy";
            p_qp2[42] = "yu";

            p_c2[43] = "张裕";
            p_c3[43] = "620";
            p_c1[43] = "zygypbnk";
            p_qp1[43] = "zhangy";
            p_qp2[43] = "yu";

            p_c2[44] = "章鱼";
            p_c3[44] = "620";
            p_c1[44] = "zyldrtsh";
            p_qp1[44] = "zhangy";
            p_qp2[44] = "yu";

            p_c2[45] = "张元";
            p_c3[45] = "620";
            p_c1[45] = "zyghpcnv";
            p_qp1[45] = "zhangy";
            p_qp2[45] = "yuan";

            p_c2[46] = "张员";
            p_c3[46] = "620";
            p_c1[46] = "zygkpjnr";
            p_qp1[46] = "zhangy";
            p_qp2[46] = "yuan";

            p_c2[47] = "张源";
            p_c3[47] = "620";
            p_c1[47] = "zygspcnx";
            p_qp1[47] = "zhangy";
            p_qp2[47] = "yuan";

            p_c2[48] = "张渊";
            p_c3[48] = "620";
            p_c1[48] = "zygspdnm";
            p_qp1[48] = "zhangy";
            p_qp2[48] = "yuan";

            p_c2[49] = "张远";
            p_c3[49] = "620";
            p_c1[49] = "zygypdnw";
            p_qp1[49] = "zhangy";
            p_qp2[49] = "yuan";

            p_c2[50] = "张岳";
            p_c3[50] = "620";
            p_c1[50] = "zygqpsnk";
            p_qp1[50] = "zhangy";
            p_qp2[50] = "yue";

            p_c2[51] = "张越";
            p_c3[51] = "620";
            p_c1[51] = "zygzpgnv";
            p_qp1[51] = "zhangy";
            p_qp2[51] = "yue";

            p_c2[52] = "仗钺";
            p_c3[52] = "620";
            p_c1[52] = "zyrjzgnv";
            p_qp1[52] = "zhangy";
            p_qp2[52] = "yue";

            p_c2[53] = "张云";
            p_c3[53] = "620";
            p_c1[53] = "zyghphnm";
            p_qp1[53] = "zhangy";
            p_qp2[53] = "yun";

            p_c2[54] = "张允";
            p_c3[54] = "620";
            p_c1[54] = "zygmppnv";
            p_qp1[54] = "zhangy";
            p_qp2[54] = "yun";

            // The "4320" group spans indices 55 to 61, restarting p_qp2 order at "yan".
            p_c2[55] = "张艳";
            p_c3[55] = "4320";
            p_c1[55] = "zygfpdnb";
            p_qp1[55] = "zhangy";
            p_qp2[55] = "yan";

            p_c2[56] = "张炎";
            p_c3[56] = "4320";
            p_c1[56] = "zyghplnr";
            p_qp1[56] = "zhangy";
            p_qp2[56] = "yan";

            p_c2[57] = "张耀";
            p_c3[57] = "4320";
            p_c1[57] = "zyggpynz";
            p_qp1[57] = "zhangy";
            p_qp2[57] = "yao";

            p_c2[58] = "张瑶";
            p_c3[58] = "4320";
            p_c1[58] = "zygwpsnf";
            p_qp1[58] = "zhangy";
            p_qp2[58] = "yao";

            p_c2[59] = "张颐";
            p_c3[59] = "4320";
            p_c1[59] = "zygcpsny";
            p_qp1[59] = "zhangy";
            p_qp2[59] = "yi";

            p_c2[60] = "张颖";
            p_c3[60] = "4320";
            p_c1[60] = "zygbphny";
            p_qp1[60] = "zhangy";
            p_qp2[60] = "ying";

            p_c2[61] = "彰沅";
            p_c3[61] = "4320";
            p_c1[61] = "zyzslepe";
            p_qp1[61] = "zhangy";
            p_qp2[61] = "yuan";

            p_c2[62] = "张焱";
            p_c3[62] = "50320";
            // This p_c1 value matches the one at index 0, another case where one code maps to two
            // different p_c2 entries.
            p_c1[62] = "zyghphnh";
            p_qp1[62] = "zhangy";
            p_qp2[62] = "yan";

            p_c2[63] = "张鹰";
            p_c3[63] = "50320";
            p_c1[63] = "zyggprnn";
            p_qp1[63] = "zhangy";
            p_qp2[63] = "ying";

            p_c2[64] = "张昀";
            p_c3[64] = "50320";
            p_c1[64] = "zygrpbnl";
            p_qp1[64] = "zhangy";
            p_qp2[64] = "yun";

            // "54020" occurs only on this row. Numerically it lies between 50320 and 600320, so it
            // stays between those groups.
            p_c2[65] = "涨逾";
            p_c3[65] = "54020";
            p_c1[65] = "zysygdcw";
            p_qp1[65] = "zhangy";
            p_qp2[65] = "yu";

            // The last group, "600320", covers indices 66 to 73, with p_qp2 again in alphabetical
            // order.
            p_c2[66] = "章琰";
            p_c3[66] = "600320";
            p_c1[66] = "zylwrhsh";
            p_qp1[66] = "zhangy";
            p_qp2[66] = "yan";

            p_c2[67] = "张曜";
            p_c3[67] = "600320";
            p_c1[67] = "zygrpynz";
            p_qp1[67] = "zhangy";
            p_qp2[67] = "yao";

            p_c2[68] = "张嶷";
            p_c3[68] = "600320";
            p_c1[68] = "zygspbnr";
            p_qp1[68] = "zhangy";
            p_qp2[68] = "yi";

            p_c2[69] = "张胤";
            p_c3[69] = "600320";
            p_c1[69] = "zygepyny";
            p_qp1[69] = "zhangy";
            p_qp2[69] = "yin";

            p_c2[70] = "张钰";
            p_c3[70] = "600320";
            p_c1[70] = "zygjpwnd";
            p_qp1[70] = "zhangy";
            p_qp2[70] = "yu";

            p_c2[71] = "章钰";
            p_c3[71] = "600320";
            p_c1[71] = "zyljrwsd";
            p_qp1[71] = "zhangy";
            p_qp2[71] = "yu";

            p_c2[72] = "张媛";
            p_c3[72] = "600320";
            p_c1[72] = "zygnpsny";
            p_qp1[72] = "zhangy";
            p_qp2[72] = "yuan";

            // Index 73 is the highest written, which sets the 74-element minimum for every array.
            // Its p_qp2 "yue" is the alphabetically last value in the final group.
            p_c2[73] = "张瀹";
            p_c3[73] = "600320";
            p_c1[73] = "zygsphnc";
            p_qp1[73] = "zhangy";
            p_qp2[73] = "yue";

        }
        #endregion
        
        
    }

}
