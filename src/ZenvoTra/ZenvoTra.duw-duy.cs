/*
 * Fills five shared static arrays of the partial class with word entries, one method per
 * two-letter pinyin key ("duw", "dux", "duy"). Each method writes the same index into all five
 * arrays together, so one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 makes one row. The
 * methods share the arrays and write from index 0 upward, so a call replaces whatever an earlier
 * call left at those indices. A caller must run one fill method before reading, and must read only
 * the rows that method wrote (32, 52 or 63).
 */
namespace ZenvoTra//NC词库文件部分类
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the "duw" group into rows 0 to 31. Every row has p_qp1 "duw" and a second syllable
        /// in p_qp2 that starts with "w". Rows are listed in non-decreasing numeric order of p_c3,
        /// from "41" up to "600320". The method sets no count, so the caller has to know that this
        /// group ends at index 31. It only assigns; it never reads or clears, and rows at index 32
        /// and above keep whatever they held before.
        /// </summary>
        public static void duw1()
        {

            // Row layout, the same in all three methods: p_c2 holds the two-character word, p_c3 a
            // number kept as text, p_c1 an eight-letter code, p_qp1 the group key, and p_qp2 the
            // pinyin of the second character. p_qp1 is "du" plus the first letter of p_qp2, here
            // "du" + "w" from "wo". Each p_c1 here begins with "dw", the same letter pair taken
            // from both syllables.
            p_c2[0] = "度我";
            // p_c3 is text, so any ordering or comparison has to parse it. Compared as strings,
            // "4320" sorts before "620" because '4' < '6'. That would reverse the numeric order
            // that rows 28 and 29 follow.
            p_c3[0] = "41";
            p_c1[0] = "dwgsnvyd";
            p_qp1[0] = "duw";
            p_qp2[0] = "wo";

            p_c2[1] = "度外";
            p_c3[1] = "60";
            p_c1[1] = "dwgxnsyd";
            p_qp1[1] = "duw";
            p_qp2[1] = "wai";

            // Rows 2 to 14 all hold p_c3 "340". Within a run of equal p_c3 values the rows look
            // grouped by p_qp2 ("wan", then "wang", "wei", "wen", "wu"). Nothing here enforces
            // that order; it comes only from the order of assignment.
            p_c2[2] = "渡完";
            p_c3[2] = "340";
            p_c1[2] = "dwsggeye";
            p_qp1[2] = "duw";
            p_qp2[2] = "wan";

            // This row and its neighbours at indices 2 and 4 have the same p_qp1/p_qp2 pair
            // "duw"/"wan", but different p_c2 and p_c1. The pinyin pair alone therefore does not
            // identify a row, while p_c2 is unique within this group.
            p_c2[3] = "读完";
            p_c3[3] = "340";
            p_c1[3] = "dwygseme";
            p_qp1[3] = "duw";
            p_qp2[3] = "wan";

            p_c2[4] = "都玩";
            p_c3[4] = "340";
            p_c1[4] = "dwzwwese";
            p_qp1[4] = "duw";
            p_qp2[4] = "wan";

            p_c2[5] = "赌王";
            p_c3[5] = "340";
            p_c1[5] = "dwbelsrh";
            p_qp1[5] = "duw";
            p_qp2[5] = "wang";

            p_c2[6] = "毒王";
            p_c3[6] = "340";
            p_c1[6] = "dwfevslh";
            p_qp1[6] = "duw";
            p_qp2[6] = "wang";

            p_c2[7] = "独往";
            p_c3[7] = "340";
            p_c1[7] = "dwqczddw";
            p_qp1[7] = "duw";
            p_qp2[7] = "wang";

            p_c2[8] = "都往";
            p_c3[8] = "340";
            p_c1[8] = "dwzcwdsw";
            p_qp1[8] = "duw";
            p_qp2[8] = "wang";

            p_c2[9] = "都王";
            p_c3[9] = "340";
            p_c1[9] = "dwzewssh";
            p_qp1[9] = "duw";
            p_qp2[9] = "wang";

            p_c2[10] = "度为";
            p_c3[10] = "340";
            p_c1[10] = "dwglnpyz";
            p_qp1[10] = "duw";
            p_qp2[10] = "wei";

            p_c2[11] = "读文";
            p_c3[11] = "340";
            p_c1[11] = "dwytspmn";
            p_qp1[11] = "duw";
            p_qp2[11] = "wen";

            p_c2[12] = "都问";
            p_c3[12] = "340";
            p_c1[12] = "dwzmwjsh";
            p_qp1[12] = "duw";
            p_qp2[12] = "wen";

            p_c2[13] = "毒物";
            p_c3[13] = "340";
            p_c1[13] = "dwfnvbll";
            p_qp1[13] = "duw";
            p_qp2[13] = "wu";

            p_c2[14] = "读物";
            p_c3[14] = "340";
            p_c1[14] = "dwynsbml";
            p_qp1[14] = "duw";
            p_qp2[14] = "wu";

            // The p_c3 value steps up from "340" to "620" here. Rows 15 to 28 form the "620" run,
            // again roughly ordered by p_qp2 ("wan", "wang", "wei", "wo", "wu").
            p_c2[15] = "毒丸";
            p_c3[15] = "620";
            p_c1[15] = "dwfwvpld";
            p_qp1[15] = "duw";
            p_qp2[15] = "wan";

            p_c2[16] = "都忘";
            p_c3[16] = "620";
            p_c1[16] = "dwzwwssv";
            p_qp1[16] = "duw";
            p_qp2[16] = "wang";

            p_c2[17] = "毒尾";
            p_c3[17] = "620";
            p_c1[17] = "dwfsvtlh";
            p_qp1[17] = "duw";
            p_qp2[17] = "wei";

            p_c2[18] = "独味";
            p_c3[18] = "620";
            p_c1[18] = "dwqkzedx";
            p_qp1[18] = "duw";
            p_qp2[18] = "wei";

            p_c2[19] = "肚围";
            p_c3[19] = "620";
            p_c1[19] = "dwyksehs";
            p_qp1[19] = "duw";
            p_qp2[19] = "wei";

            p_c2[20] = "都未";
            p_c3[20] = "620";
            p_c1[20] = "dwzewssb";
            p_qp1[20] = "duw";
            p_qp2[20] = "wei";

            p_c2[21] = "都为";
            p_c3[21] = "620";
            p_c1[21] = "dwzlwpsz";
            p_qp1[21] = "duw";
            p_qp2[21] = "wei";

            p_c2[22] = "都尉";
            p_c3[22] = "620";
            p_c1[22] = "dwzswssc";
            p_qp1[22] = "duw";
            p_qp2[22] = "wei";

            p_c2[23] = "赌窝";
            p_c3[23] = "620";
            p_c1[23] = "dwbxlkrn";
            p_qp1[23] = "duw";
            p_qp2[23] = "wo";

            p_c2[24] = "毒雾";
            p_c3[24] = "620";
            p_c1[24] = "dwfyvfll";
            p_qp1[24] = "duw";
            p_qp2[24] = "wu";

            p_c2[25] = "杜五";
            p_c3[25] = "620";
            p_c1[25] = "dwmesshz";
            p_qp1[25] = "duw";
            p_qp2[25] = "wu";

            p_c2[26] = "独无";
            p_c3[26] = "620";
            p_c1[26] = "dwqezpdv";
            p_qp1[26] = "duw";
            p_qp2[26] = "wu";

            p_c2[27] = "独舞";
            p_c3[27] = "620";
            p_c1[27] = "dwqwzcdc";
            p_qp1[27] = "duw";
            p_qp2[27] = "wu";

            p_c2[28] = "都无";
            p_c3[28] = "620";
            p_c1[28] = "dwzewpsv";
            p_qp1[28] = "duw";
            p_qp2[28] = "wu";

            // Rows 29 and 30 carry "4320". That is numerically larger than "620" but would sort
            // ahead of it as text, which is why p_c3 has to be compared as a number to keep this
            // order.
            p_c2[29] = "杜威";
            p_c3[29] = "4320";
            p_c1[29] = "dwmxsvhc";
            p_qp1[29] = "duw";
            p_qp2[29] = "wei";

            p_c2[30] = "黩武";
            p_c3[30] = "4320";
            p_c1[30] = "dwhhsymz";
            p_qp1[30] = "duw";
            p_qp2[30] = "wu";

            // Index 31 is the last row of this group and holds the largest p_c3 in the method,
            // "600320". The arrays need a length of at least 32 here, or this assignment throws
            // IndexOutOfRangeException.
            p_c2[31] = "杜绾";
            p_c3[31] = "600320";
            p_c1[31] = "dwmssghg";
            p_qp1[31] = "duw";
            p_qp2[31] = "wan";
        }

        /// <summary>
        /// Loads the "dux" group into rows 0 to 51, so the arrays need a length of at least 52.
        /// Each p_qp2 starts with "x" and each p_c1 starts with "dx". Rows again go in
        /// non-decreasing numeric p_c3 order, from "60" to "50320". This group is 20 rows longer
        /// than "duw". After a call to duw1 followed by dux1, all 52 rows come from dux1, because
        /// rows 0 to 31 are overwritten.
        /// </summary>
        public static void dux1()
        {
            // This group has no "41" entry. Its lowest p_c3 is "60", shared by rows 0 and 1, and
            // both of those rows use p_qp2 "xia".
            p_c2[0] = "度夏";
            p_c3[0] = "60";
            p_c1[0] = "dxgbnhyf";
            p_qp1[0] = "dux";
            p_qp2[0] = "xia";

            p_c2[1] = "度下";
            p_c3[1] = "60";
            p_c1[1] = "dxghnsyd";
            p_qp1[1] = "dux";
            p_qp2[1] = "xia";

            // "321" lies numerically between "60" and "340", and this is the only row in the group
            // with that value. It sits between the "60" pair and the "340" run, so the ordering by
            // numeric p_c3 still holds.
            p_c2[2] = "都想";
            p_c3[2] = "321";
            p_c1[2] = "dxzxwssv";
            p_qp1[2] = "dux";
            p_qp2[2] = "xiang";

            p_c2[3] = "杜夏";
            p_c3[3] = "340";
            p_c1[3] = "dxmbshhf";
            p_qp1[3] = "dux";
            p_qp2[3] = "xia";

            p_c2[4] = "都下";
            p_c3[4] = "340";
            p_c1[4] = "dxzhwssd";
            p_qp1[4] = "dux";
            p_qp2[4] = "xia";

            p_c2[5] = "都向";
            p_c3[5] = "340";
            p_c1[5] = "dxzpwjsk";
            p_qp1[5] = "dux";
            p_qp2[5] = "xiang";

            p_c2[6] = "堵心";
            p_c3[6] = "340";
            p_c1[6] = "dxtllvrd";
            p_qp1[6] = "dux";
            p_qp2[6] = "xin";

            p_c2[7] = "都心";
            p_c3[7] = "340";
            p_c1[7] = "dxzlwvsd";
            p_qp1[7] = "dux";
            p_qp2[7] = "xin";

            p_c2[8] = "独行";
            p_c3[8] = "340";
            p_c1[8] = "dxqczedz";
            p_qp1[8] = "dux";
            p_qp2[8] = "xing";

            p_c2[9] = "都行";
            p_c3[9] = "340";
            p_c1[9] = "dxzcwesz";
            p_qp1[9] = "dux";
            p_qp2[9] = "xing";

            p_c2[10] = "都须";
            p_c3[10] = "340";
            p_c1[10] = "dxzswcsb";
            p_qp1[10] = "dux";
            p_qp2[10] = "xu";

            p_c2[11] = "都选";
            p_c3[11] = "340";
            p_c1[11] = "dxzxwdsw";
            p_qp1[11] = "dux";
            p_qp2[11] = "xuan";

            p_c2[12] = "度汛";
            p_c3[12] = "340";
            p_c1[12] = "dxgsnwys";
            p_qp1[12] = "dux";
            p_qp2[12] = "xun";

            // The "620" run starts here and covers rows 13 to 44. Within it, p_qp2 goes roughly
            // from "xi" through "xun", so syllables such as "xin" and "xing" reappear after their
            // "340" rows.
            p_c2[13] = "毒蜥";
            p_c3[13] = "620";
            p_c1[13] = "dxfcvmlj";
            p_qp1[13] = "dux";
            p_qp2[13] = "xi";

            p_c2[14] = "镀锡";
            p_c3[14] = "620";
            p_c1[14] = "dxjjgryw";
            p_qp1[14] = "dux";
            p_qp2[14] = "xi";

            p_c2[15] = "都系";
            p_c3[15] = "620";
            p_c1[15] = "dxzpwysx";
            p_qp1[15] = "dux";
            p_qp2[15] = "xi";

            p_c2[16] = "都溪";
            p_c3[16] = "620";
            p_c1[16] = "dxzswssd";
            p_qp1[16] = "dux";
            p_qp2[16] = "xi";

            p_c2[17] = "赌侠";
            p_c3[17] = "620";
            p_c1[17] = "dxbrlfrl";
            p_qp1[17] = "dux";
            p_qp2[17] = "xia";

            p_c2[18] = "堵霞";
            p_c3[18] = "620";
            p_c1[18] = "dxtylsry";
            p_qp1[18] = "dux";
            p_qp2[18] = "xia";

            p_c2[19] = "都吓";
            p_c3[19] = "620";
            p_c1[19] = "dxzkwhsb";
            p_qp1[19] = "dux";
            p_qp2[19] = "xia";

            p_c2[20] = "杜宪";
            p_c3[20] = "620";
            p_c1[20] = "dxmgsnhe";
            p_qp1[20] = "dux";
            p_qp2[20] = "xian";

            p_c2[21] = "独显";
            p_c3[21] = "620";
            p_c1[21] = "dxqrzxdh";
            p_qp1[21] = "dux";
            p_qp2[21] = "xian";

            p_c2[22] = "都县";
            p_c3[22] = "620";
            p_c1[22] = "dxzqwvsd";
            p_qp1[22] = "dux";
            p_qp2[22] = "xian";

            p_c2[23] = "独香";
            p_c3[23] = "620";
            p_c1[23] = "dxqhzkdh";
            p_qp1[23] = "dux";
            p_qp2[23] = "xiang";

            p_c2[24] = "独享";
            p_c3[24] = "620";
            p_c1[24] = "dxqtzkdz";
            p_qp1[24] = "dux";
            p_qp2[24] = "xiang";

            p_c2[25] = "都湘";
            p_c3[25] = "620";
            p_c1[25] = "dxzmwrsh";
            p_qp1[25] = "dux";
            p_qp2[25] = "xiang";

            p_c2[26] = "都像";
            p_c3[26] = "620";
            p_c1[26] = "dxzrwdss";
            p_qp1[26] = "dux";
            p_qp2[26] = "xiang";

            p_c2[27] = "毒枭";
            p_c3[27] = "620";
            p_c1[27] = "dxfnvslb";
            p_qp1[27] = "dux";
            p_qp2[27] = "xiao";

            p_c2[28] = "都笑";
            p_c3[28] = "620";
            p_c1[28] = "dxzzwpsd";
            p_qp1[28] = "dux";
            p_qp2[28] = "xiao";

            p_c2[29] = "杜歇";
            p_c3[29] = "620";
            p_c1[29] = "dxmhsdhr";
            p_qp1[29] = "dux";
            p_qp2[29] = "xie";

            p_c2[30] = "读写";
            p_c3[30] = "620";
            p_c1[30] = "dxygshmh";
            p_qp1[30] = "dux";
            p_qp2[30] = "xie";

            p_c2[31] = "都写";
            p_c3[31] = "620";
            p_c1[31] = "dxzgwhsh";
            p_qp1[31] = "dux";
            p_qp2[31] = "xie";

            p_c2[32] = "镀锌";
            p_c3[32] = "620";
            p_c1[32] = "dxjjglys";
            p_qp1[32] = "dux";
            p_qp2[32] = "xin";

            p_c2[33] = "都信";
            p_c3[33] = "620";
            p_c1[33] = "dxzrwtsk";
            p_qp1[33] = "dux";
            p_qp2[33] = "xin";

            p_c2[34] = "毒刑";
            p_c3[34] = "620";
            p_c1[34] = "dxfkvslz";
            p_qp1[34] = "dux";
            p_qp2[34] = "xing";

            p_c2[35] = "毒性";
            p_c3[35] = "620";
            p_c1[35] = "dxfxvnlh";
            p_qp1[35] = "dux";
            p_qp2[35] = "xing";

            p_c2[36] = "都兴";
            p_c3[36] = "620";
            p_c1[36] = "dxzswhsb";
            p_qp1[36] = "dux";
            p_qp2[36] = "xing";

            p_c2[37] = "镀胸";
            p_c3[37] = "620";
            p_c1[37] = "dxjygbyx";
            p_qp1[37] = "dux";
            p_qp2[37] = "xiong";

            p_c2[38] = "独秀";
            p_c3[38] = "620";
            p_c1[38] = "dxqhzwdp";
            p_qp1[38] = "dux";
            p_qp2[38] = "xiu";

            p_c2[39] = "独绣";
            p_c3[39] = "620";
            p_c1[39] = "dxqszhdn";
            p_qp1[39] = "dux";
            p_qp2[39] = "xiu";

            p_c2[40] = "杜煦";
            p_c3[40] = "620";
            p_c1[40] = "dxmxsshd";
            p_qp1[40] = "dux";
            p_qp2[40] = "xu";

            p_c2[41] = "都需";
            p_c3[41] = "620";
            p_c1[41] = "dxzywcss";
            p_qp1[41] = "dux";
            p_qp2[41] = "xu";

            p_c2[42] = "督学";
            p_c3[42] = "620";
            p_c1[42] = "dxssrghz";
            p_qp1[42] = "dux";
            p_qp2[42] = "xue";

            p_c2[43] = "都学";
            p_c3[43] = "620";
            p_c1[43] = "dxzswgsz";
            p_qp1[43] = "dux";
            p_qp2[43] = "xue";

            p_c2[44] = "毒蕈";
            p_c3[44] = "620";
            p_c1[44] = "dxfcvxlz";
            p_qp1[44] = "dux";
            p_qp2[44] = "xun";

            // "4040" is the first value above "620" in this group. As text it sorts before "620"
            // and "50040", while numerically it comes after "620" and before "4320" at row 46.
            p_c2[45] = "妒心";
            p_c3[45] = "4040";
            p_c1[45] = "dxnldvsd";
            p_qp1[45] = "dux";
            p_qp2[45] = "xin";

            p_c2[46] = "毒蝎";
            p_c3[46] = "4320";
            p_c1[46] = "dxfcvrlr";
            p_qp1[46] = "dux";
            p_qp2[46] = "xie";

            // Rows 47 and 48 hold "50040". As text this is less than "620" but greater than
            // "4320", and numerically it is above both. The same first letter, '5', is shared by
            // the "50320" rows that follow.
            p_c2[47] = "笃心";
            p_c3[47] = "50040";
            p_c1[47] = "dxzlzvhd";
            p_qp1[47] = "dux";
            p_qp2[47] = "xin";

            p_c2[48] = "笃行";
            p_c3[48] = "50040";
            p_c1[48] = "dxzczehz";
            p_qp1[48] = "dux";
            p_qp2[48] = "xing";

            p_c2[49] = "毒腺";
            p_c3[49] = "50320";
            p_c1[49] = "dxfyvbls";
            p_qp1[49] = "dux";
            p_qp2[49] = "xian";

            p_c2[50] = "毒邪";
            p_c3[50] = "50320";
            p_c1[50] = "dxfyvwls";
            p_qp1[50] = "dux";
            p_qp2[50] = "xie";

            // Index 51 is the last row written by this method. It closes a run of three "50320"
            // rows (49 to 51), the highest p_c3 in the group.
            p_c2[51] = "笃信";
            p_c3[51] = "50320";
            p_c1[51] = "dxzrzthk";
            p_qp1[51] = "dux";
            p_qp2[51] = "xin";
        }

        /// <summary>
        /// Loads the "duy" group into rows 0 to 62. This is the largest group in these methods, so
        /// the arrays must hold at least 63 elements for all three methods to run. Each p_qp2
        /// starts with "y" and each p_c1 starts with "dy". The numeric p_c3 order runs from "60" to
        /// "50320", with no "41" and no "600320" row.
        /// </summary>
        public static void duy1()
        {

            // Rows 0 and 1 share p_c3 "60" but differ in p_qp2 ("yi", then "you"). In this group,
            // too, the order among rows with equal p_c3 follows the syllable.
            p_c2[0] = "度以";
            p_c3[0] = "60";
            p_c1[0] = "dygvndyr";
            p_qp1[0] = "duy";
            p_qp2[0] = "yi";

            p_c2[1] = "度有";
            p_c3[1] = "60";
            p_c1[1] = "dygznjye";
            p_qp1[1] = "duy";
            p_qp2[1] = "you";

            // Rows 2 to 4 are the three "321" rows. All of them have p_qp2 "yi", so the lookup key
            // "duy"/"yi" matches these three and also rows 7 to 9, 31 to 34 and 56.
            p_c2[2] = "独一";
            p_c3[2] = "321";
            p_c1[2] = "dyqhzhdh";
            p_qp1[2] = "duy";
            p_qp2[2] = "yi";

            p_c2[3] = "读一";
            p_c3[3] = "321";
            p_c1[3] = "dyyhshmh";
            p_qp1[3] = "duy";
            p_qp2[3] = "yi";

            p_c2[4] = "都一";
            p_c3[4] = "321";
            p_c1[4] = "dyzhwhsh";
            p_qp1[4] = "duy";
            p_qp2[4] = "yi";

            // The "340" run covers rows 5 to 18. Its first row uses "yang" and is followed by
            // "yao", so within this run the syllables are in alphabetical order.
            p_c2[5] = "杜阳";
            p_c3[5] = "340";
            p_c1[5] = "dymeskhh";
            p_qp1[5] = "duy";
            p_qp2[5] = "yang";

            p_c2[6] = "都要";
            p_c3[6] = "340";
            p_c1[6] = "dyzxwvsc";
            p_qp1[6] = "duy";
            p_qp2[6] = "yao";

            p_c2[7] = "读以";
            p_c3[7] = "340";
            p_c1[7] = "dyyvsdmr";
            p_qp1[7] = "duy";
            p_qp2[7] = "yi";

            p_c2[8] = "都依";
            p_c3[8] = "340";
            p_c1[8] = "dyzrwtsy";
            p_qp1[8] = "duy";
            p_qp2[8] = "yi";

            p_c2[9] = "都以";
            p_c3[9] = "340";
            p_c1[9] = "dyzvwdsr";
            p_qp1[9] = "duy";
            p_qp2[9] = "yi";

            p_c2[10] = "读音";
            p_c3[10] = "340";
            p_c1[10] = "dyylskmh";
            p_qp1[10] = "duy";
            p_qp2[10] = "yin";

            p_c2[11] = "都应";
            p_c3[11] = "340";
            p_c1[11] = "dyzgwssh";
            p_qp1[11] = "duy";
            p_qp2[11] = "ying";

            p_c2[12] = "独用";
            p_c3[12] = "340";
            p_c1[12] = "dyqjzeds";
            p_qp1[12] = "duy";
            p_qp2[12] = "yong";

            p_c2[13] = "都用";
            p_c3[13] = "340";
            p_c1[13] = "dyzjwess";
            p_qp1[13] = "duy";
            p_qp2[13] = "yong";

            p_c2[14] = "独有";
            p_c3[14] = "340";
            p_c1[14] = "dyqzzjde";
            p_qp1[14] = "duy";
            p_qp2[14] = "you";

            p_c2[15] = "都由";
            p_c3[15] = "340";
            p_c1[15] = "dyzkwhss";
            p_qp1[15] = "duy";
            p_qp2[15] = "you";

            p_c2[16] = "都有";
            p_c3[16] = "340";
            p_c1[16] = "dyzzwjse";
            p_qp1[16] = "duy";
            p_qp2[16] = "you";

            p_c2[17] = "度与";
            p_c3[17] = "340";
            p_c1[17] = "dyghnwyh";
            p_qp1[17] = "duy";
            p_qp2[17] = "yu";

            p_c2[18] = "度越";
            p_c3[18] = "340";
            p_c1[18] = "dygzngyv";
            p_qp1[18] = "duy";
            p_qp2[18] = "yue";

            // The "620" run is the longest in the group, from row 19 to row 55. Its p_qp2 values
            // run from "ya" through "yun".
            p_c2[19] = "毒芽";
            p_c3[19] = "620";
            p_c1[19] = "dyfcvflp";
            p_qp1[19] = "duy";
            p_qp2[19] = "ya";

            p_c2[20] = "毒牙";
            p_c3[20] = "620";
            p_c1[20] = "dyffvzlp";
            p_qp1[20] = "duy";
            p_qp2[20] = "ya";

            p_c2[21] = "毒烟";
            p_c3[21] = "620";
            p_c1[21] = "dyfhvkld";
            p_qp1[21] = "duy";
            p_qp2[21] = "yan";

            p_c2[22] = "杜言";
            p_c3[22] = "620";
            p_c1[22] = "dymtsehk";
            p_qp1[22] = "duy";
            p_qp2[22] = "yan";

            p_c2[23] = "独眼";
            p_c3[23] = "620";
            p_c1[23] = "dyqmzjdy";
            p_qp1[23] = "duy";
            p_qp2[23] = "yan";

            p_c2[24] = "堵眼";
            p_c3[24] = "620";
            p_c1[24] = "dytmljry";
            p_qp1[24] = "duy";
            p_qp2[24] = "yan";

            p_c2[25] = "读研";
            p_c3[25] = "620";
            p_c1[25] = "dyyssemd";
            p_qp1[25] = "duy";
            p_qp2[25] = "yan";

            p_c2[26] = "都研";
            p_c3[26] = "620";
            p_c1[26] = "dyzswesd";
            p_qp1[26] = "duy";
            p_qp2[26] = "yan";

            p_c2[27] = "渡洋";
            p_c3[27] = "620";
            p_c1[27] = "dyssglys";
            p_qp1[27] = "duy";
            p_qp2[27] = "yang";

            p_c2[28] = "都养";
            p_c3[28] = "620";
            p_c1[28] = "dyzywnsd";
            p_qp1[28] = "duy";
            p_qp2[28] = "yang";

            p_c2[29] = "毒药";
            p_c3[29] = "620";
            p_c1[29] = "dyfcvsls";
            p_qp1[29] = "duy";
            p_qp2[29] = "yao";

            p_c2[30] = "毒液";
            p_c3[30] = "620";
            p_c1[30] = "dyfsvtld";
            p_qp1[30] = "duy";
            p_qp2[30] = "ye";

            p_c2[31] = "独义";
            p_c3[31] = "620";
            p_c1[31] = "dyqdzpdn";
            p_qp1[31] = "duy";
            p_qp2[31] = "yi";

            p_c2[32] = "独宜";
            p_c3[32] = "620";
            p_c1[32] = "dyqgzydh";
            p_qp1[32] = "duy";
            p_qp2[32] = "yi";

            p_c2[33] = "独异";
            p_c3[33] = "620";
            p_c1[33] = "dyqszzds";
            p_qp1[33] = "duy";
            p_qp2[33] = "yi";

            p_c2[34] = "都已";
            p_c3[34] = "620";
            p_c1[34] = "dyzzwhsv";
            p_qp1[34] = "duy";
            p_qp2[34] = "yi";

            p_c2[35] = "赌瘾";
            p_c3[35] = "620";
            p_c1[35] = "dybblerj";
            p_qp1[35] = "duy";
            p_qp2[35] = "yin";

            // This row and row 35 have the same p_qp2 "yin", and their p_c2 strings share the same
            // second character. Row 37 ("镀银") also uses "yin" with a different character, which
            // again shows that p_qp2 does not pick out one row.
            p_c2[36] = "毒瘾";
            p_c3[36] = "620";
            p_c1[36] = "dyfbvelj";
            p_qp1[36] = "duy";
            p_qp2[36] = "yin";

            p_c2[37] = "镀银";
            p_c3[37] = "620";
            p_c1[37] = "dyjjgjyy";
            p_qp1[37] = "duy";
            p_qp2[37] = "yin";

            p_c2[38] = "独阴";
            p_c3[38] = "620";
            p_c1[38] = "dyqezjde";
            p_qp1[38] = "duy";
            p_qp2[38] = "yin";

            p_c2[39] = "都因";
            p_c3[39] = "620";
            p_c1[39] = "dyzkwzsd";
            p_qp1[39] = "duy";
            p_qp2[39] = "yin";

            p_c2[40] = "杜婴";
            p_c3[40] = "620";
            p_c1[40] = "dymbsbhn";
            p_qp1[40] = "duy";
            p_qp2[40] = "ying";

            p_c2[41] = "杜英";
            p_c3[41] = "620";
            p_c1[41] = "dymcskhr";
            p_qp1[41] = "duy";
            p_qp2[41] = "ying";

            p_c2[42] = "赌友";
            p_c3[42] = "620";
            p_c1[42] = "dybzlzrn";
            p_qp1[42] = "duy";
            p_qp2[42] = "you";

            p_c2[43] = "毒友";
            p_c3[43] = "620";
            p_c1[43] = "dyfzvzln";
            p_qp1[43] = "duy";
            p_qp2[43] = "you";

            p_c2[44] = "杜游";
            p_c3[44] = "620";
            p_c1[44] = "dymssfhz";
            p_qp1[44] = "duy";
            p_qp2[44] = "you";

            p_c2[45] = "毒玉";
            p_c3[45] = "620";
            p_c1[45] = "dyfgvhld";
            p_qp1[45] = "duy";
            p_qp2[45] = "yu";

            p_c2[46] = "杜预";
            p_c3[46] = "620";
            p_c1[46] = "dymyschb";
            p_qp1[46] = "duy";
            p_qp2[46] = "yu";

            p_c2[47] = "都与";
            p_c3[47] = "620";
            p_c1[47] = "dyzhwwsh";
            p_qp1[47] = "duy";
            p_qp2[47] = "yu";

            p_c2[48] = "杜园";
            p_c3[48] = "620";
            p_c1[48] = "dymksehe";
            p_qp1[48] = "duy";
            p_qp2[48] = "yuan";

            p_c2[49] = "独院";
            p_c3[49] = "620";
            p_c1[49] = "dyqezgdy";
            p_qp1[49] = "duy";
            p_qp2[49] = "yuan";

            p_c2[50] = "杜越";
            p_c3[50] = "620";
            p_c1[50] = "dymzsghv";
            p_qp1[50] = "duy";
            p_qp2[50] = "yue";

            p_c2[51] = "读月";
            p_c3[51] = "620";
            p_c1[51] = "dyyjshmh";
            p_qp1[51] = "duy";
            p_qp2[51] = "yue";

            p_c2[52] = "赌运";
            p_c3[52] = "620";
            p_c1[52] = "dybyldrw";
            p_qp1[52] = "duy";
            p_qp2[52] = "yun";

            p_c2[53] = "毒云";
            p_c3[53] = "620";
            p_c1[53] = "dyfhvhlm";
            p_qp1[53] = "duy";
            p_qp2[53] = "yun";

            p_c2[54] = "渡运";
            p_c3[54] = "620";
            p_c1[54] = "dysygdyw";
            p_qp1[54] = "duy";
            p_qp2[54] = "yun";

            p_c2[55] = "都匀";
            p_c3[55] = "620";
            p_c1[55] = "dyzbwdst";
            p_qp1[55] = "duy";
            p_qp2[55] = "yun";

            // Row 56 is the only "4040" row here. It is followed by four "4320" rows (57 to 60),
            // so the numeric order holds even though "4040" and "4320" would both sort before
            // "620" as text.
            p_c2[56] = "妒意";
            p_c3[56] = "4040";
            p_c1[56] = "dynydssv";
            p_qp1[56] = "duy";
            p_qp2[56] = "yi";

            p_c2[57] = "毒焰";
            p_c3[57] = "4320";
            p_c1[57] = "dyfhvdlj";
            p_qp1[57] = "duy";
            p_qp2[57] = "yan";

            p_c2[58] = "督俞";
            p_c3[58] = "4320";
            p_c1[58] = "dysrrhhd";
            p_qp1[58] = "duy";
            p_qp2[58] = "yu";

            p_c2[59] = "独缘";
            p_c3[59] = "4320";
            p_c1[59] = "dyqszvds";
            p_qp1[59] = "duy";
            p_qp2[59] = "yuan";

            p_c2[60] = "都缘";
            p_c3[60] = "4320";
            p_c1[60] = "dyzswvss";
            p_qp1[60] = "duy";
            p_qp2[60] = "yuan";

            // Rows 61 and 62 hold "50320", the largest p_c3 in this group. Index 62 is the highest
            // index any of the three methods writes, so the arrays must reach that length.
            p_c2[61] = "杜鹰";
            p_c3[61] = "50320";
            p_c1[61] = "dymgsrhn";
            p_qp1[61] = "duy";
            p_qp2[61] = "ying";

            // This is the last assignment of the group. Nothing here records that 63 rows are
            // valid, so a reader of the arrays must rely on that count.
            p_c2[62] = "都愿";
            p_c3[62] = "50320";
            p_c1[62] = "dyzywssv";
            p_qp1[62] = "duy";
            p_qp2[62] = "yuan";
        }
    }
}
