/*
 * Fills shared static parallel arrays with a table of two-character Chinese words whose second
 * syllable starts with "d"; there is one table per three-letter key. Each method writes one table,
 * from index 0 upward. For every index it sets five fields: the word in p_c2, a numeric string in
 * p_c3, an eight-letter code in p_c1, the key in p_qp1 and the pinyin of the second character in
 * p_qp2. The methods share the same arrays, so each call overwrites the entries the previous call
 * wrote at those indices. Whatever reads the arrays sees only the table loaded last.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    //查询两字词的文件
    public partial class FenvoRio
    {
        #region "ldb"
        /// <summary>
        /// Loads the "ldb" table into indices 0 to 28, which is 29 entries. Indices above 28 are
        /// not touched, so they keep whatever an earlier, longer load left there, such as entries
        /// 29 to 73 after ldc1. Every array must hold at least 29 elements, or the first
        /// out-of-range write throws IndexOutOfRangeException.
        /// </summary>
        static public void ldb1() {
            // Each row sets the same index in all five arrays, so the arrays stay aligned by
            // position. Every p_c1 code begins with the three letters stored in p_qp1, and p_qp2
            // is the reading of the word's second character ("两得" gives "de").
            p_c2[0] = "两得";p_c3[0] = "60";p_c1[0] = "ldbcprnc";p_qp1[0] = "ldb";p_qp2[0] = "de";
            p_c2[1] = "两队";p_c3[1] = "60";p_c1[1] = "ldbeppnn";p_qp1[1] = "ldb";p_qp2[1] = "dui";
            p_c2[2] = "两度";p_c3[2] = "60";p_c1[2] = "ldbgpnny";p_qp1[2] = "ldb";p_qp2[2] = "du";
            p_c2[3] = "两大";p_c3[3] = "60";p_c1[3] = "ldbhppnn";p_qp1[3] = "ldb";p_qp2[3] = "da";
            p_c2[4] = "两朵";p_c3[4] = "60";p_c1[4] = "ldbjpcnn";p_qp1[4] = "ldb";p_qp2[4] = "duo";
            p_c2[5] = "两档";p_c3[5] = "60";p_c1[5] = "ldbmpxnj";p_qp1[5] = "ldb";p_qp2[5] = "dang";
            p_c2[6] = "两地";p_c3[6] = "60";p_c1[6] = "ldbtpznv";p_qp1[6] = "ldb";p_qp2[6] = "di";
            p_c2[7] = "两对";p_c3[7] = "60";p_c1[7] = "ldbypsnd";p_qp1[7] = "ldb";p_qp2[7] = "dui";
            p_c2[8] = "两点";p_c3[8] = "60";p_c1[8] = "ldbzpsnd";p_qp1[8] = "ldb";p_qp2[8] = "dian";

            // The key is shared by words with different first characters. Here 卤 appears among the
            // 两 words, and later 疗 and 卢 do too. Because of this, p_qp1 groups rows by code
            // prefix, not by first character.
            p_c2[9] = "卤的";p_c3[9] = "321";p_c1[9] = "ldbbkbxd";p_qp1[9] = "ldb";p_qp2[9] = "de";

            // Rows are ordered by the numeric value of p_c3, which never decreases from index 0
            // upward: 60, then 321, then 340, then 620. Within one p_c3 value the p_c1 codes run
            // in ascending alphabetical order, for example ldbdptny before ldbgplnj.
            p_c2[10] = "两袋";p_c3[10] = "340";p_c1[10] = "ldbdptny";p_qp1[10] = "ldb";p_qp2[10] = "dai";
            p_c2[11] = "两弹";p_c3[11] = "340";p_c1[11] = "ldbgplnj";p_qp1[11] = "ldb";p_qp2[11] = "dan";
            p_c2[12] = "两端";p_c3[12] = "340";p_c1[12] = "ldblpsne";p_qp1[12] = "ldb";p_qp2[12] = "duan";
            p_c2[13] = "两栋";p_c3[13] = "340";p_c1[13] = "ldbmpfnx";p_qp1[13] = "ldb";p_qp2[13] = "dong";
            p_c2[14] = "两断";p_c3[14] = "340";p_c1[14] = "ldbmpvnj";p_qp1[14] = "ldb";p_qp2[14] = "duan";
            p_c2[15] = "两代";p_c3[15] = "340";p_c1[15] = "ldbrpynd";p_qp1[15] = "ldb";p_qp2[15] = "dai";
            p_c2[16] = "两道";p_c3[16] = "340";p_c1[16] = "ldbspdnw";p_qp1[16] = "ldb";p_qp2[16] = "dao";
            p_c2[17] = "两段";p_c3[17] = "340";p_c1[17] = "ldbspjny";p_qp1[17] = "ldb";p_qp2[17] = "duan";
            p_c2[18] = "两滴";p_c3[18] = "340";p_c1[18] = "ldbsptng";p_qp1[18] = "ldb";p_qp2[18] = "di";
            p_c2[19] = "两顿";p_c3[19] = "340";p_c1[19] = "ldbtpcnb";p_qp1[19] = "ldb";p_qp2[19] = "dun";
            p_c2[20] = "两堆";p_c3[20] = "340";p_c1[20] = "ldbtpznh";p_qp1[20] = "ldb";p_qp2[20] = "dui";
            p_c2[21] = "两当";p_c3[21] = "340";p_c1[21] = "ldbxpgnh";p_qp1[21] = "ldb";p_qp2[21] = "dang";
            p_c2[22] = "两党";p_c3[22] = "340";p_c1[22] = "ldbxpgnx";p_qp1[22] = "ldb";p_qp2[22] = "dang";
            p_c2[23] = "两刀";p_c3[23] = "340"; p_c1[23] = "ldbzppnp";p_qp1[23] = "ldb"; p_qp2[23] = "dao";

            // The last group in this table carries p_c3 "620", the largest value for ldb. Index 28
            // is the final row written.
            p_c2[24] = "疗毒";p_c3[24] = "620";p_c1[24] = "ldbfzvzl";p_qp1[24] = "ldb";p_qp2[24] = "du";
            p_c2[25] = "卤灯";p_c3[25] = "620";p_c1[25] = "ldbhkhxz";p_qp1[25] = "ldb";p_qp2[25] = "deng";
            p_c2[26] = "卢顿";p_c3[26] = "620";p_c1[26] = "ldbtgcpb";p_qp1[26] = "ldb";p_qp2[26] = "dun";
            p_c2[27] = "卢笛";p_c3[27] = "620";p_c1[27] = "ldbzgrps";p_qp1[27] = "ldb";p_qp2[27] = "di";
            p_c2[28] = "卤蛋";p_c3[28] = "620";p_c1[28] = "ldbzkbxc";p_qp1[28] = "ldb";p_qp2[28] = "dan";
        }

        #endregion

        #region "ldc"
        /// <summary>
        /// Loads the "ldc" table into indices 0 to 73, which is 74 entries and the largest table in
        /// this file. The arrays therefore need at least 74 elements before this method can run
        /// without an IndexOutOfRangeException. After this call, a shorter load such as ldd1 leaves
        /// rows 24 to 73 from this table in place.
        /// </summary>
        static public void ldc1() {
            p_c2[0] = "落得";p_c3[0] = "60";p_c1[0] = "ldccsrgc";p_qp1[0] = "ldc";p_qp2[0] = "de";
            p_c2[1] = "落地";p_c3[1] = "60";p_c1[1] = "ldctszgv";p_qp1[1] = "ldc";p_qp2[1] = "di";
            p_c2[2] = "落点";p_c3[2] = "60";p_c1[2] = "ldczssgd";p_qp1[2] = "ldc";p_qp2[2] = "dian";
            p_c2[3] = "蓝的";p_c3[3] = "321";p_c1[3] = "ldcbdbmd";p_qp1[3] = "ldc";p_qp2[3] = "de";
            p_c2[4] = "连得";p_c3[4] = "340";p_c1[4] = "ldccdrwc";p_qp1[4] = "ldc";p_qp2[4] = "de";
            p_c2[5] = "轮得";p_c3[5] = "340";p_c1[5] = "ldccrrbc";p_qp1[5] = "ldc";p_qp2[5] = "de";
            p_c2[6] = "劳达";p_c3[6] = "340";p_c1[6] = "ldcdgdlw";p_qp1[6] = "ldc";p_qp2[6] = "da";
            p_c2[7] = "落袋";p_c3[7] = "340";p_c1[7] = "ldcdstgy";p_qp1[7] = "ldc";p_qp2[7] = "dai";
            p_c2[8] = "连队";p_c3[8] = "340";p_c1[8] = "ldcedpwn";p_qp1[8] = "ldc";p_qp2[8] = "dui";
            p_c2[9] = "菱队";p_c3[9] = "340";p_c1[9] = "ldcetpfn";p_qp1[9] = "ldc";p_qp2[9] = "dui";
            p_c2[10] = "莲东";p_c3[10] = "340";p_c1[10] = "ldcfczzb";p_qp1[10] = "ldc";p_qp2[10] = "dong";
            p_c2[11] = "落定";p_c3[11] = "340";p_c1[11] = "ldcgshgr";p_qp1[11] = "ldc";p_qp2[11] = "ding";
            // Rows 59 and 60 of the 620 group are not shown here. Codes that differ only late in
            // the string still sort correctly: "ldcgshgr" comes before "ldcgssgd" because 'h'
            // sorts before 's' at the fifth letter.
            p_c2[12] = "落底";p_c3[12] = "340";p_c1[12] = "ldcgssgd";p_qp1[12] = "ldc";p_qp2[12] = "di";
            p_c2[13] = "轮大";p_c3[13] = "340";p_c1[13] = "ldchrpbn";p_qp1[13] = "ldc";p_qp2[13] = "da";
            p_c2[14] = "落单";p_c3[14] = "340";p_c1[14] = "ldclsjgh";p_qp1[14] = "ldc";p_qp2[14] = "dan";
            p_c2[15] = "连打";p_c3[15] = "340";p_c1[15] = "ldctdhwz";p_qp1[15] = "ldc";p_qp2[15] = "da";
            p_c2[16] = "劳多";p_c3[16] = "340";p_c1[16] = "ldcxgdld";p_qp1[16] = "ldc";p_qp2[16] = "duo";
            p_c2[17] = "轮对";p_c3[17] = "340";p_c1[17] = "ldcyrsbd";p_qp1[17] = "ldc";p_qp2[17] = "dui";
            p_c2[18] = "蓝点";p_c3[18] = "340";p_c1[18] = "ldczdsmd";p_qp1[18] = "ldc";p_qp2[18] = "dian";
            p_c2[19] = "落第";p_c3[19] = "340";p_c1[19] = "ldczsggp";p_qp1[19] = "ldc";p_qp2[19] = "di";
            p_c2[20] = "落到";p_c3[20] = "340";p_c1[20] = "ldczssgz";p_qp1[20] = "ldc";p_qp2[20] = "dao";
            p_c2[21] = "落都";p_c3[21] = "340";p_c1[21] = "ldczswgs";p_qp1[21] = "ldc";p_qp2[21] = "du";
            p_c2[22] = "蓝登";p_c3[22] = "620";p_c1[22] = "ldcbdhmt";p_qp1[22] = "ldc";p_qp2[22] = "deng";
            p_c2[23] = "蓝带";p_c3[23] = "620";p_c1[23] = "ldccdsmj";p_qp1[23] = "ldc";p_qp2[23] = "dai";
            p_c2[24] = "芦荡";p_c3[24] = "620";p_c1[24] = "ldccdssl";p_qp1[24] = "ldc";p_qp2[24] = "dang";
            p_c2[25] = "连带";p_c3[25] = "620";p_c1[25] = "ldccdswj";p_qp1[25] = "ldc";p_qp2[25] = "dai";
            p_c2[26] = "轮带";p_c3[26] = "620";p_c1[26] = "ldccrsbj";p_qp1[26] = "ldc";p_qp2[26] = "dai";
            p_c2[27] = "蕾德";p_c3[27] = "620";p_c1[27] = "ldccystx";p_qp1[27] = "ldc";p_qp2[27] = "de";
            p_c2[28] = "蕾蒂";p_c3[28] = "620";p_c1[28] = "ldccyttj";p_qp1[28] = "ldc";p_qp2[28] = "di";
            p_c2[29] = "蓝顶";p_c3[29] = "620";p_c1[29] = "ldcddcmb";p_qp1[29] = "ldc";p_qp2[29] = "ding";
            p_c2[30] = "连顶";p_c3[30] = "620";p_c1[30] = "ldcddcwb";p_qp1[30] = "ldc";p_qp2[30] = "ding";
            p_c2[31] = "连袋";p_c3[31] = "620";p_c1[31] = "ldcddtwy";p_qp1[31] = "ldc";p_qp2[31] = "dai";
            p_c2[32] = "蓝灯";p_c3[32] = "620";p_c1[32] = "ldchdhmz";p_qp1[32] = "ldc";p_qp2[32] = "deng";
            p_c2[33] = "蓝豆";p_c3[33] = "620";p_c1[33] = "ldchdkmh";p_qp1[33] = "ldc";p_qp2[33] = "dou";
            p_c2[34] = "连豆";p_c3[34] = "620";p_c1[34] = "ldchdkwh";p_qp1[34] = "ldc";p_qp2[34] = "dou";
            p_c2[35] = "蜡灯";p_c3[35] = "620";p_c1[35] = "ldchnhrz";p_qp1[35] = "ldc";p_qp2[35] = "deng";
            p_c2[36] = "连杜";p_c3[36] = "620";p_c1[36] = "ldcmdswh";p_qp1[36] = "ldc";p_qp2[36] = "du";
            p_c2[37] = "蓝鼎";p_c3[37] = "620";p_c1[37] = "ldcmdwmz";p_qp1[37] = "ldc";p_qp2[37] = "ding";
            p_c2[38] = "蓝靛";p_c3[38] = "620";p_c1[38] = "ldcqdgmr";p_qp1[38] = "ldc";p_qp2[38] = "dian";
            p_c2[39] = "连丢";p_c3[39] = "620";p_c1[39] = "ldcqdhwm";p_qp1[39] = "ldc";p_qp2[39] = "diu";
            p_c2[40] = "历代";p_c3[40] = "620";p_c1[40] = "ldcrzypd";p_qp1[40] = "ldc";p_qp2[40] = "dai";
            p_c2[41] = "芦洞";p_c3[41] = "620";p_c1[41] = "ldcsdjsk";p_qp1[41] = "ldc";p_qp2[41] = "dong";
            p_c2[42] = "轮渡";p_c3[42] = "620";p_c1[42] = "ldcsrgby";p_qp1[42] = "ldc";p_qp2[42] = "du";
            p_c2[43] = "莲顿";p_c3[43] = "620";p_c1[43] = "ldctcczb";p_qp1[43] = "ldc";p_qp2[43] = "dun";
            p_c2[44] = "蓝顿";p_c3[44] = "620";p_c1[44] = "ldctdcmb";p_qp1[44] = "ldc";p_qp2[44] = "dun";
            p_c2[45] = "连墩";p_c3[45] = "620";p_c1[45] = "ldctdxwf";p_qp1[45] = "ldc";p_qp2[45] = "dun";
            p_c2[46] = "劳顿";p_c3[46] = "620";p_c1[46] = "ldctgclb";p_qp1[46] = "ldc";p_qp2[46] = "dun";
            p_c2[47] = "蜡堵";p_c3[47] = "620";p_c1[47] = "ldctnlrr";p_qp1[47] = "ldc";p_qp2[47] = "du";
            p_c2[48] = "蓝调";p_c3[48] = "620";p_c1[48] = "ldcydjmj";p_qp1[48] = "ldc";p_qp2[48] = "diao";
            p_c2[49] = "连读";p_c3[49] = "620";p_c1[49] = "ldcydswm";p_qp1[49] = "ldc";p_qp2[49] = "du";
            p_c2[50] = "劳动";p_c3[50] = "620";p_c1[50] = "ldcygzlp";p_qp1[50] = "ldc";p_qp2[50] = "dong";
            p_c2[51] = "莉迪";p_c3[51] = "620";p_c1[51] = "ldcyhddw";p_qp1[51] = "ldc";p_qp2[51] = "di";
            p_c2[52] = "律动";p_c3[52] = "620";p_c1[52] = "ldcyyzep";p_qp1[52] = "ldc";p_qp2[52] = "dong";
            p_c2[53] = "连跌";p_c3[53] = "620";p_c1[53] = "ldczdbwd";p_qp1[53] = "ldc";p_qp2[53] = "die";
            p_c2[54] = "芦笛";p_c3[54] = "620";p_c1[54] = "ldczdrss";p_qp1[54] = "ldc";p_qp2[54] = "di";
            p_c2[55] = "连到";p_c3[55] = "620";p_c1[55] = "ldczdswz";p_qp1[55] = "ldc";p_qp2[55] = "dao";
            p_c2[56] = "荔都";p_c3[56] = "620";p_c1[56] = "ldczlwls";p_qp1[56] = "ldc";p_qp2[56] = "du";
            p_c2[57] = "轮刀";p_c3[57] = "620";p_c1[57] = "ldczrpbp";p_qp1[57] = "ldc";p_qp2[57] = "dao";
            p_c2[58] = "轮到";p_c3[58] = "620";p_c1[58] = "ldczrsbz";p_qp1[58] = "ldc";p_qp2[58] = "dao";
            p_c2[59] = "轮都";p_c3[59] = "620";p_c1[59] = "ldczrwbs";p_qp1[59] = "ldc";p_qp2[59] = "du";
            // From here the p_c3 values grow past three digits. The order holds numerically but
            // not as text: ordinal string comparison puts "4040" before "620", yet this row comes
            // after the 620 rows. Anything that re-sorts these strings would need to parse them as
            // numbers to keep this order.
            p_c2[60] = "落掉";p_c3[60] = "4040";p_c1[60] = "ldctsbgz";p_qp1[60] = "ldc";p_qp2[60] = "diao";
            p_c2[61] = "莱登";p_c3[61] = "4320";p_c1[61] = "ldcbwhlt";p_qp1[61] = "ldc";p_qp2[61] = "deng";
            p_c2[62] = "螺带";p_c3[62] = "4320";p_c1[62] = "ldcctsmj";p_qp1[62] = "ldc";p_qp2[62] = "dai";
            p_c2[63] = "莱德";p_c3[63] = "4320";p_c1[63] = "ldccwslx";p_qp1[63] = "ldc";p_qp2[63] = "de";
            p_c2[64] = "莱蒂";p_c3[64] = "4320";p_c1[64] = "ldccwtlj";p_qp1[64] = "ldc";p_qp2[64] = "di";
            p_c2[65] = "厘定";p_c3[65] = "4320";p_c1[65] = "ldcgjher";p_qp1[65] = "ldc";p_qp2[65] = "ding";
            p_c2[66] = "螺钉";p_c3[66] = "4320";p_c1[66] = "ldcjthmz";p_qp1[66] = "ldc";p_qp2[66] = "ding";
            p_c2[67] = "螺洞";p_c3[67] = "4320";p_c1[67] = "ldcstjmk";p_qp1[67] = "ldc";p_qp2[67] = "dong";
            p_c2[68] = "莱戴";p_c3[68] = "4320";p_c1[68] = "ldcswglg";p_qp1[68] = "ldc";p_qp2[68] = "dai";
            p_c2[69] = "莱顿";p_c3[69] = "4320";p_c1[69] = "ldctwclb";p_qp1[69] = "ldc";p_qp2[69] = "dun";
            p_c2[70] = "螺刀";p_c3[70] = "4320";p_c1[70] = "ldcztpmp";p_qp1[70] = "ldc";p_qp2[70] = "dao";
            // p_c3 jumps to "50320" here, and then to "600320" and "1200020" in the next two rows.
            // The largest of these is 1,200,020, which still fits comfortably in an int if the
            // value is parsed.
            p_c2[71] = "蓝黛";p_c3[71] = "50320";p_c1[71] = "ldcddsmh";p_qp1[71] = "ldc";p_qp2[71] = "dai";
            p_c2[72] = "莲埭";p_c3[72] = "600320";p_c1[72] = "ldctcjzs";p_qp1[72] = "ldc";p_qp2[72] = "dai";
            // Index 73 is the last row of the ldc table. Its p_c3 "1200020" is the largest value
            // in this file.
            p_c2[73] = "莨菪";p_c3[73] = "1200020";p_c1[73] = "ldccdggs";p_qp1[73] = "ldc";p_qp2[73] = "dang";
        }

        #endregion

        #region "ldd"
        /// <summary>
        /// Loads the "ldd" table into indices 0 to 23, which is 24 entries. Row 23 is the only one
        /// with a four-digit p_c3. Indices above 23 keep stale data from any longer earlier load.
        /// </summary>
        static public void ldd1() {
            p_c2[0] = "列队";p_c3[0] = "60";p_c1[0] = "lddespzn";p_qp1[0] = "ldd";p_qp2[0] = "dui";
            p_c2[1] = "列多";p_c3[1] = "60";p_c1[1] = "lddxsdzd";p_qp1[1] = "ldd";p_qp2[1] = "duo";
            p_c2[2] = "临大";p_c3[2] = "340";p_c1[2] = "lddhbpkn";p_qp1[2] = "ldd";p_qp2[2] = "da";
            p_c2[3] = "列岛";p_c3[3] = "340";p_c1[3] = "lddsswzs";p_qp1[3] = "ldd";p_qp2[3] = "dao";
            // This row and the next one store the same p_c1, "lddxjdyd", for two different words
            // (朗多 and 良多), and they also share p_c3 "340". A lookup by p_c1 alone can therefore
            // match more than one row, and which of the two comes first depends on the order in
            // which they are scanned.
            p_c2[4] = "朗多";p_c3[4] = "340";p_c1[4] = "lddxjdyd";p_qp1[4] = "ldd";p_qp2[4] = "duo";
            p_c2[5] = "良多";p_c3[5] = "340";p_c1[5] = "lddxjdyd";p_qp1[5] = "ldd";p_qp2[5] = "duo";
            p_c2[6] = "列迪";p_c3[6] = "340";p_c1[6] = "lddysdzw";p_qp1[6] = "ldd";p_qp2[6] = "di";
            p_c2[7] = "列第";p_c3[7] = "340";p_c1[7] = "lddzsgzp";p_qp1[7] = "ldd";p_qp2[7] = "di";
            p_c2[8] = "列到";p_c3[8] = "340";p_c1[8] = "lddzsszz";p_qp1[8] = "ldd";p_qp2[8] = "dao";
            p_c2[9] = "列都";p_c3[9] = "340";p_c1[9] = "lddzswzs";p_qp1[9] = "ldd";p_qp2[9] = "du";
            p_c2[10] = "朗德";p_c3[10] = "620";p_c1[10] = "lddcjsyx";p_qp1[10] = "ldd";p_qp2[10] = "de";
            p_c2[11] = "礼带";p_c3[11] = "620";p_c1[11] = "lddczsvj";p_qp1[11] = "ldd";p_qp2[11] = "dai";
            p_c2[12] = "礼待";p_c3[12] = "620";p_c1[12] = "lddcztvc";p_qp1[12] = "ldd";p_qp2[12] = "dai";
            p_c2[13] = "礼袋";p_c3[13] = "620";p_c1[13] = "ldddztvy";p_qp1[13] = "ldd";p_qp2[13] = "dai";
            p_c2[14] = "礼单";p_c3[14] = "620";p_c1[14] = "lddlzjvh";p_qp1[14] = "ldd";p_qp2[14] = "dan";
            p_c2[15] = "良栋";p_c3[15] = "620";p_c1[15] = "lddmjfyx";p_qp1[15] = "ldd";p_qp2[15] = "dong";
            p_c2[16] = "郎顿";p_c3[16] = "620";p_c1[16] = "lddtjceb";p_qp1[16] = "ldd";p_qp2[16] = "dun";
            p_c2[17] = "朗顿";p_c3[17] = "620";p_c1[17] = "lddtjcyb";p_qp1[17] = "ldd";p_qp2[17] = "dun";
            p_c2[18] = "郎迪";p_c3[18] = "620";p_c1[18] = "lddyjdew";p_qp1[18] = "ldd";p_qp2[18] = "di";
            p_c2[19] = "朗迪";p_c3[19] = "620";p_c1[19] = "lddyjdyw";p_qp1[19] = "ldd";p_qp2[19] = "di";
            p_c2[20] = "朗读";p_c3[20] = "620";p_c1[20] = "lddyjsym";p_qp1[20] = "ldd";p_qp2[20] = "du";
            p_c2[21] = "临到";p_c3[21] = "620";p_c1[21] = "lddzbskz";p_qp1[21] = "ldd";p_qp2[21] = "dao";
            p_c2[22] = "郎等";p_c3[22] = "620";p_c1[22] = "lddzjtec";p_qp1[22] = "ldd";p_qp2[22] = "deng";
            // This single "4040" row ends the ldd table. Because p_c3 is ordered numerically, it
            // sits after every 620 row even though "4040" sorts before "620" as text.
            p_c2[23] = "列颠";p_c3[23] = "4040";p_c1[23] = "lddzsczb";p_qp1[23] = "ldd";p_qp2[23] = "dian";
        }

        #endregion

        #region "lde"
        /// <summary>
        /// Loads the "lde" table into indices 0 to 17, which is 18 entries. The first characters
        /// vary here as well (联, 陇, 陆, 聊, 隆) while p_qp1 stays "lde" throughout.
        /// </summary>
        static public void lde1() {
            p_c2[0] = "联队";p_c3[0] = "60";p_c1[0] = "ldeelptn";p_qp1[0] = "lde";p_qp2[0] = "dui";
            p_c2[1] = "联大";p_c3[1] = "60";p_c1[1] = "ldehlptn";p_qp1[1] = "lde";p_qp2[1] = "da";
            p_c2[2] = "陇东";p_c3[2] = "340";p_c1[2] = "ldefyzpb";p_qp1[2] = "lde";p_qp2[2] = "dong";
            p_c2[3] = "联电";p_c3[3] = "340";p_c1[3] = "ldeklhtv";p_qp1[3] = "lde";p_qp2[3] = "dian";
            // 陆地 shares p_c3 "340" with the 联 words around it. Its place in the table comes from
            // its code "ldetezsv" sorting between "ldeklhtv" and "ldeyldtw".
            p_c2[4] = "陆地";p_c3[4] = "340";p_c1[4] = "ldetezsv";p_qp1[4] = "lde";p_qp2[4] = "di";
            p_c2[5] = "联迪";p_c3[5] = "340";p_c1[5] = "ldeyldtw";p_qp1[5] = "lde";p_qp2[5] = "di";
            p_c2[6] = "联动";p_c3[6] = "340";p_c1[6] = "ldeylztp";p_qp1[6] = "lde";p_qp2[6] = "dong";
            p_c2[7] = "联第";p_c3[7] = "340";p_c1[7] = "ldezlgtp";p_qp1[7] = "lde";p_qp2[7] = "di";
            p_c2[8] = "联等";p_c3[8] = "340";p_c1[8] = "ldezlttc";p_qp1[8] = "lde";p_qp2[8] = "deng";
            p_c2[9] = "聊德";p_c3[9] = "620";p_c1[9] = "ldecfsjx";p_qp1[9] = "lde";p_qp2[9] = "de";
            p_c2[10] = "陆顶";p_c3[10] = "620";p_c1[10] = "ldedecsb";p_qp1[10] = "lde";p_qp2[10] = "ding";
            p_c2[11] = "陆稻";p_c3[11] = "620";p_c1[11] = "ldehessj";p_qp1[11] = "lde";p_qp2[11] = "dao";
            p_c2[12] = "陆鼎";p_c3[12] = "620";p_c1[12] = "ldemewsz";p_qp1[12] = "lde";p_qp2[12] = "ding";
            p_c2[13] = "聊到";p_c3[13] = "620";p_c1[13] = "ldezfsjz";p_qp1[13] = "lde";p_qp2[13] = "dao";
            // A p_c3 of "4040" comes before the "4320" group, which matches the ldc table, where a
            // single 4040 row also precedes the 4320 rows.
            p_c2[14] = "隆达";p_c3[14] = "4040";p_c1[14] = "ldedfdsw";p_qp1[14] = "lde";p_qp2[14] = "da";
            p_c2[15] = "隆德";p_c3[15] = "4320";p_c1[15] = "ldecfssx";p_qp1[15] = "lde";p_qp2[15] = "de";
            p_c2[16] = "隆冬";p_c3[16] = "4320";p_c1[16] = "ldeffdsd";p_qp1[16] = "lde";p_qp2[16] = "dong";
            p_c2[17] = "隆迪";p_c3[17] = "4320";p_c1[17] = "ldeyfdsw";p_qp1[17] = "lde";p_qp2[17] = "di";
        }

        #endregion

        #region "ldf"
        /// <summary>
        /// Loads the "ldf" table into indices 0 to 22, which is 23 entries and the last table in
        /// this file. Like every method here, it writes each index once and leaves the rest of the
        /// arrays alone.
        /// </summary>
        static public void ldf1() {
            // Row 0 has p_c3 "41", the smallest value in any table here, so it comes before the 60
            // group. This keeps the ascending numeric order of p_c3 from index 0.
            p_c2[0] = "乐的";p_c3[0] = "41";p_c1[0] = "ldfbzbbd";p_qp1[0] = "ldf";p_qp2[0] = "de";
            p_c2[1] = "乐得";p_c3[1] = "60";p_c1[1] = "ldfczrbc";p_qp1[1] = "ldf";p_qp2[1] = "de";
            p_c2[2] = "乐达";p_c3[2] = "60";p_c1[2] = "ldfdzdbw";p_qp1[2] = "ldf";p_qp2[2] = "da";
            p_c2[3] = "乐队";p_c3[3] = "60";p_c1[3] = "ldfezpbn";p_qp1[3] = "ldf";p_qp2[3] = "dui";
            p_c2[4] = "乐东";p_c3[4] = "60";p_c1[4] = "ldffzzbb";p_qp1[4] = "ldf";p_qp2[4] = "dong";
            p_c2[5] = "乐多";p_c3[5] = "60";p_c1[5] = "ldfxzdbd";p_qp1[5] = "ldf";p_qp2[5] = "duo";
            // The 340 group mixes 留 and 乐 words. Rows are ordered by the full p_c1 code, not by
            // first character: "ldfcdrtc" (留得) comes before "ldfczsbx" (乐德).
            p_c2[6] = "留得";p_c3[6] = "340";p_c1[6] = "ldfcdrtc";p_qp1[6] = "ldf";p_qp2[6] = "de";
            p_c2[7] = "乐德";p_c3[7] = "340";p_c1[7] = "ldfczsbx";p_qp1[7] = "ldf";p_qp2[7] = "de";
            p_c2[8] = "留队";p_c3[8] = "340";p_c1[8] = "ldfedptn";p_qp1[8] = "ldf";p_qp2[8] = "dui";
            p_c2[9] = "乐丹";p_c3[9] = "340";p_c1[9] = "ldfjzhbd";p_qp1[9] = "ldf";p_qp2[9] = "dan";
            p_c2[10] = "乐电";p_c3[10] = "340";p_c1[10] = "ldfkzhbv";p_qp1[10] = "ldf";p_qp2[10] = "dian";
            p_c2[11] = "乐道";p_c3[11] = "340";p_c1[11] = "ldfszdbw";p_qp1[11] = "ldf";p_qp2[11] = "dao";
            p_c2[12] = "乐顿";p_c3[12] = "340";p_c1[12] = "ldftzcbb";p_qp1[12] = "ldf";p_qp2[12] = "dun";
            p_c2[13] = "乐敦";p_c3[13] = "340";p_c1[13] = "ldfxzbbx";p_qp1[13] = "ldf";p_qp2[13] = "dun";
            p_c2[14] = "留点";p_c3[14] = "340";p_c1[14] = "ldfzdstd";p_qp1[14] = "ldf";p_qp2[14] = "dian";
            p_c2[15] = "乐等";p_c3[15] = "340";p_c1[15] = "ldfzztbc";p_qp1[15] = "ldf";p_qp2[15] = "deng";
            p_c2[16] = "乐都";p_c3[16] = "340";p_c1[16] = "ldfzzwbs";p_qp1[16] = "ldf";p_qp2[16] = "du";
            // The 620 group holds only 留 and 旅 words. The ldf table ends with it at index 22, the
            // highest index this method writes.
            p_c2[17] = "留待";p_c3[17] = "620";p_c1[17] = "ldfcdttc";p_qp1[17] = "ldf";p_qp2[17] = "dai";
            p_c2[18] = "旅店";p_c3[18] = "620";p_c1[18] = "ldfgbbyk";p_qp1[18] = "ldf";p_qp2[18] = "dian";
            p_c2[19] = "留底";p_c3[19] = "620";p_c1[19] = "ldfgdstd";p_qp1[19] = "ldf";p_qp2[19] = "di";
            p_c2[20] = "留洞";p_c3[20] = "620";p_c1[20] = "ldfsdjtk";p_qp1[20] = "ldf";p_qp2[20] = "dong";
            p_c2[21] = "留到";p_c3[21] = "620";p_c1[21] = "ldfzdstz";p_qp1[21] = "ldf";p_qp2[21] = "dao";
            p_c2[22] = "留都";p_c3[22] = "620";p_c1[22] = "ldfzdwts";p_qp1[22] = "ldf";p_qp2[22] = "du";
        }

        #endregion
}

}
