/*
 * Fills five shared static arrays with fixed rows of two-character candidates whose first syllable
 * is "ming". The four methods work the same way: each overwrites one block of rows starting at
 * index 0, and the same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row. These fields
 * are the state the methods share, so a caller has to read a block before calling another method
 * of this kind, since the next call writes over the same slots. No method clears slots past its
 * own last index, and none checks array lengths.
 */
namespace ZenvoTra
{
public partial class ZenvoTra
{
    /// <summary>
    /// Writes rows 0–19 (20 rows), so each array needs at least 20 slots or the first out-of-range
    /// write throws IndexOutOfRangeException. In every row p_qp1 is "mingt", p_qp2 starts with "t",
    /// and p_c1 starts with "mt". That is "m" plus the first letter of p_qp2, the same pattern the
    /// other three methods follow.
    /// </summary>
    public static void mingt1()
    {

        // Row 0 holds the only "321" in this block. Across every method, p_c3 never falls from one
        // row to the next when read as a number, so the rows are grouped by that value.
        p_c2[0] = "命他";
        p_c3[0] = "321";
        p_c1[0] = "mthrzzsv";
        p_qp1[0] = "mingt";
        p_qp2[0] = "ta";

        // Rows 1–3 share the value "340", so this block moves to the next group after a single
        // "321" row.
        p_c2[1] = "明太";
        p_c3[1] = "340";
        p_c1[1] = "mtrzjned";
        p_qp1[1] = "mingt";
        p_qp2[1] = "tai";

        p_c2[2] = "明天";
        p_c3[2] = "340";
        p_c1[2] = "mtrejpen";
        p_qp1[2] = "mingt";
        p_qp2[2] = "tian";

        p_c2[3] = "明同";
        p_c3[3] = "340";
        p_c1[3] = "mtrjjhek";
        p_qp1[3] = "mingt";
        p_qp2[3] = "tong";

        // From row 4 through the last row (19), every p_c3 is "620".
        p_c2[4] = "明泰";
        p_c3[4] = "620";
        p_c1[4] = "mtrfjnes";
        p_qp1[4] = "mingt";
        p_qp2[4] = "tai";

        p_c2[5] = "茗唐";
        p_c3[5] = "620";
        p_c1[5] = "mtcgxykk";
        p_qp1[5] = "mingt";
        p_qp2[5] = "tang";

        // Rows 5, 6 and 7 share p_qp1 "mingt" and p_qp2 "tang". The romanized pair alone does not
        // pick out one row; only p_c2 and p_c1 tell them apart.
        p_c2[6] = "明堂";
        p_c3[6] = "620";
        p_c1[6] = "mtrxjget";
        p_qp1[6] = "mingt";
        p_qp2[6] = "tang";

        p_c2[7] = "名堂";
        p_c3[7] = "620";
        p_c1[7] = "mtxxjght";
        p_qp1[7] = "mingt";
        p_qp2[7] = "tang";

        p_c2[8] = "明涛";
        p_c3[8] = "620";
        p_c1[8] = "mtrsjfec";
        p_qp1[8] = "mingt";
        p_qp2[8] = "tao";

        p_c2[9] = "名特";
        p_c3[9] = "620";
        p_c1[9] = "mtxnjthc";
        p_qp1[9] = "mingt";
        p_qp2[9] = "te";

        p_c2[10] = "命题";
        p_c3[10] = "620";
        p_c1[10] = "mthszcsb";
        p_qp1[10] = "mingt";
        p_qp2[10] = "ti";

        p_c2[11] = "名田";
        p_c3[11] = "620";
        p_c1[11] = "mtxkjhhs";
        p_qp1[11] = "mingt";
        p_qp2[11] = "tian";

        // Rows 12 and 13 have the same p_qp2 "tie", and their p_c1 codes differ only in the last
        // letter ("d" against "k"). A lookup that matched on a shortened code prefix would get
        // both rows.
        p_c2[12] = "名铁";
        p_c3[12] = "620";
        p_c1[12] = "mtxjjbhd";
        p_qp1[12] = "mingt";
        p_qp2[12] = "tie";

        p_c2[13] = "名帖";
        p_c3[13] = "620";
        p_c1[13] = "mtxjjbhk";
        p_qp1[13] = "mingt";
        p_qp2[13] = "tie";

        p_c2[14] = "明庭";
        p_c3[14] = "620";
        p_c1[14] = "mtrgjrey";
        p_qp1[14] = "mingt";
        p_qp2[14] = "ting";

        p_c2[15] = "明通";
        p_c3[15] = "620";
        p_c1[15] = "mtryjdew";
        p_qp1[15] = "mingt";
        p_qp2[15] = "tong";

        p_c2[16] = "名头";
        p_c3[16] = "620";
        p_c1[16] = "mtxljzhd";
        p_qp1[16] = "mingt";
        p_qp2[16] = "tou";

        p_c2[17] = "冥屠";
        p_c3[17] = "620";
        p_c1[17] = "mtgsrllr";
        p_qp1[17] = "mingt";
        p_qp2[17] = "tu";

        p_c2[18] = "命途";
        p_c3[18] = "620";
        p_c1[18] = "mthyzdsw";
        p_qp1[18] = "mingt";
        p_qp2[18] = "tu";

        // Row 19 is the last one this method writes. If a longer block such as mingy1's 77 rows
        // was loaded earlier, rows 20 and up still hold that older data after this call.
        p_c2[19] = "名团";
        p_c3[19] = "620";
        p_c1[19] = "mtxkjshp";
        p_qp1[19] = "mingt";
        p_qp2[19] = "tuan";

    }

    /// <summary>
    /// Writes rows 0–18 (19 rows), one fewer than mingt1. Row 19 and above are left as they were.
    /// In every row p_qp1 is "mingw", p_qp2 starts with "w", and p_c1 starts with "mw".
    /// </summary>
    public static void mingw1()
    {

        // Rows 0, 1 and 2 are all "321" and all have p_qp2 "wo". This is the only block whose
        // first group holds three rows with the same second syllable.
        p_c2[0] = "命我";
        p_c3[0] = "321";
        p_c1[0] = "mwhszvsd";
        p_qp1[0] = "mingw";
        p_qp2[0] = "wo";

        p_c2[1] = "鸣我";
        p_c3[1] = "321";
        p_c1[1] = "mwkssvhd";
        p_qp1[1] = "mingw";
        p_qp2[1] = "wo";

        p_c2[2] = "明我";
        p_c3[2] = "321";
        p_c1[2] = "mwrsjved";
        p_qp1[2] = "mingw";
        p_qp2[2] = "wo";

        // Rows 3–8 form the "340" group, which includes two "wang" rows and two "wen" rows.
        p_c2[3] = "明晚";
        p_c3[3] = "340";
        p_c1[3] = "mwrrjdee";
        p_qp1[3] = "mingw";
        p_qp2[3] = "wan";

        p_c2[4] = "冥王";
        p_c3[4] = "340";
        p_c1[4] = "mwgerslh";
        p_qp1[4] = "mingw";
        p_qp2[4] = "wang";

        p_c2[5] = "明王";
        p_c3[5] = "340";
        p_c1[5] = "mwrejseh";
        p_qp1[5] = "mingw";
        p_qp2[5] = "wang";

        p_c2[6] = "铭文";
        p_c3[6] = "340";
        p_c1[6] = "mwjtxpkn";
        p_qp1[6] = "mingw";
        p_qp2[6] = "wen";

        p_c2[7] = "明文";
        p_c3[7] = "340";
        p_c1[7] = "mwrtjpen";
        p_qp1[7] = "mingw";
        p_qp2[7] = "wen";

        p_c2[8] = "名物";
        p_c3[8] = "340";
        p_c1[8] = "mwxnjbhl";
        p_qp1[8] = "mingw";
        p_qp2[8] = "wu";

        // The "620" group runs from row 9 to row 18. Its first row returns to the syllable "wan",
        // which also appears in the "340" group at row 3.
        p_c2[9] = "冥顽";
        p_c3[9] = "620";
        p_c1[9] = "mwgyrclb";
        p_qp1[9] = "mingw";
        p_qp2[9] = "wan";

        p_c2[10] = "明旺";
        p_c3[10] = "620";
        p_c1[10] = "mwrrjses";
        p_qp1[10] = "mingw";
        p_qp2[10] = "wang";

        p_c2[11] = "名旺";
        p_c3[11] = "620";
        p_c1[11] = "mwxrjshs";
        p_qp1[11] = "mingw";
        p_qp2[11] = "wang";

        p_c2[12] = "名望";
        p_c3[12] = "620";
        p_c1[12] = "mwxwjyhw";
        p_qp1[12] = "mingw";
        p_qp2[12] = "wang";

        p_c2[13] = "命为";
        p_c3[13] = "620";
        p_c1[13] = "mwhlzpsz";
        p_qp1[13] = "mingw";
        p_qp2[13] = "wei";

        p_c2[14] = "明为";
        p_c3[14] = "620";
        p_c1[14] = "mwrljpez";
        p_qp1[14] = "mingw";
        p_qp2[14] = "wei";

        p_c2[15] = "明纬";
        p_c3[15] = "620";
        p_c1[15] = "mwrsjees";
        p_qp1[15] = "mingw";
        p_qp2[15] = "wei";

        p_c2[16] = "名为";
        p_c3[16] = "620";
        p_c1[16] = "mwxljphz";
        p_qp1[16] = "mingw";
        p_qp2[16] = "wei";

        p_c2[17] = "名位";
        p_c3[17] = "620";
        p_c1[17] = "mwxrjthh";
        p_qp1[17] = "mingw";
        p_qp2[17] = "wei";

        // Row 18 is the final write. Its p_qp2 "wen" repeats rows 6 and 7, which sit in the
        // earlier "340" group.
        p_c2[18] = "名闻";
        p_c3[18] = "620";
        p_c1[18] = "mwxmjshh";
        p_qp1[18] = "mingw";
        p_qp2[18] = "wen";

    }

    /// <summary>
    /// Writes rows 0–44 (45 rows), so each array needs at least 45 slots. It is the only block here
    /// whose groups end at "4320". Every p_qp1 is "mingx", every p_qp2 starts with "x", and every
    /// p_c1 starts with "mx".
    /// </summary>
    public static void mingx1()
    {

        // Row 0 is the single "321" row. The same p_qp2 "xiang" turns up again later in the "620"
        // and "4320" groups.
        p_c2[0] = "冥想";
        p_c3[0] = "321";
        p_c1[0] = "mxgxrslv";
        p_qp1[0] = "mingx";
        p_qp2[0] = "xiang";

        // Rows 1–6 make up the "340" group.
        p_c2[1] = "名下";
        p_c3[1] = "340";
        p_c1[1] = "mxxhjshd";
        p_qp1[1] = "mingx";
        p_qp2[1] = "xia";

        p_c2[2] = "名小";
        p_c3[2] = "340";
        p_c1[2] = "mxxzjphd";
        p_qp1[2] = "mingx";
        p_qp2[2] = "xiao";

        p_c2[3] = "铭心";
        p_c3[3] = "340";
        p_c1[3] = "mxjlxvkd";
        p_qp1[3] = "mingx";
        p_qp2[3] = "xin";

        p_c2[4] = "明心";
        p_c3[4] = "340";
        p_c1[4] = "mxrljved";
        p_qp1[4] = "mingx";
        p_qp2[4] = "xin";

        p_c2[5] = "明新";
        p_c3[5] = "340";
        p_c1[5] = "mxrqjces";
        p_qp1[5] = "mingx";
        p_qp2[5] = "xin";

        p_c2[6] = "名行";
        p_c3[6] = "340";
        p_c1[6] = "mxxcjehz";
        p_qp1[6] = "mingx";
        p_qp2[6] = "xing";

        // The "620" group starts here and runs to row 36, the largest group in this block.
        p_c2[7] = "明晰";
        p_c3[7] = "620";
        p_c1[7] = "mxrrjmej";
        p_qp1[7] = "mingx";
        p_qp2[7] = "xi";

        p_c2[8] = "明细";
        p_c3[8] = "620";
        p_c1[8] = "mxrsjres";
        p_qp1[8] = "mingx";
        p_qp2[8] = "xi";

        p_c2[9] = "明溪";
        p_c3[9] = "620";
        p_c1[9] = "mxrsjsed";
        p_qp1[9] = "mingx";
        p_qp2[9] = "xi";

        p_c2[10] = "明希";
        p_c3[10] = "620";
        p_c1[10] = "mxrxjzej";
        p_qp1[10] = "mingx";
        p_qp2[10] = "xi";

        p_c2[11] = "明贤";
        p_c3[11] = "620";
        p_c1[11] = "mxrdjyeb";
        p_qp1[11] = "mingx";
        p_qp2[11] = "xian";

        p_c2[12] = "明显";
        p_c3[12] = "620";
        p_c1[12] = "mxrrjxeh";
        p_qp1[12] = "mingx";
        p_qp2[12] = "xian";

        p_c2[13] = "明线";
        p_c3[13] = "620";
        p_c1[13] = "mxrsjgeh";
        p_qp1[13] = "mingx";
        p_qp2[13] = "xian";

        p_c2[14] = "明鲜";
        p_c3[14] = "620";
        p_c1[14] = "mxryjles";
        p_qp1[14] = "mingx";
        p_qp2[14] = "xian";

        p_c2[15] = "茗香";
        p_c3[15] = "620";
        p_c1[15] = "mxchxkkh";
        p_qp1[15] = "mingx";
        p_qp2[15] = "xiang";

        p_c2[16] = "冥相";
        p_c3[16] = "620";
        p_c1[16] = "mxgmrrlh";
        p_qp1[16] = "mingx";
        p_qp2[16] = "xiang";

        p_c2[17] = "冥祥";
        p_c3[17] = "620";
        p_c1[17] = "mxgsrlls";
        p_qp1[17] = "mingx";
        p_qp2[17] = "xiang";

        p_c2[18] = "命相";
        p_c3[18] = "620";
        p_c1[18] = "mxhmzrsh";
        p_qp1[18] = "mingx";
        p_qp2[18] = "xiang";

        p_c2[19] = "鸣响";
        p_c3[19] = "620";
        p_c1[19] = "mxkksphj";
        p_qp1[19] = "mingx";
        p_qp2[19] = "xiang";

        p_c2[20] = "明香";
        p_c3[20] = "620";
        p_c1[20] = "mxrhjkeh";
        p_qp1[20] = "mingx";
        p_qp2[20] = "xiang";

        p_c2[21] = "明箱";
        p_c3[21] = "620";
        p_c1[21] = "mxrzjmem";
        p_qp1[21] = "mingx";
        p_qp2[21] = "xiang";

        p_c2[22] = "名香";
        p_c3[22] = "620";
        p_c1[22] = "mxxhjkhh";
        p_qp1[22] = "mingx";
        p_qp2[22] = "xiang";

        // Row 23 and row 24 below have the same p_c1 "mxxmjrhh", the same p_qp2 and the same p_c3.
        // Only p_c2 separates them, so a lookup keyed by p_c1 finds whichever row it reaches
        // first.
        p_c2[23] = "名相";
        p_c3[23] = "620";
        p_c1[23] = "mxxmjrhh";
        p_qp1[23] = "mingx";
        p_qp2[23] = "xiang";

        // Same p_c1 as row 23 just above. Keep the pair in mind when editing either code.
        p_c2[24] = "名湘";
        p_c3[24] = "620";
        p_c1[24] = "mxxmjrhh";
        p_qp1[24] = "mingx";
        p_qp2[24] = "xiang";

        p_c2[25] = "名校";
        p_c3[25] = "620";
        p_c1[25] = "mxxmjlhx";
        p_qp1[25] = "mingx";
        p_qp2[25] = "xiao";

        p_c2[26] = "鸣谢";
        p_c3[26] = "620";
        p_c1[26] = "mxkysshc";
        p_qp1[26] = "mingx";
        p_qp2[26] = "xie";

        p_c2[27] = "名欣";
        p_c3[27] = "620";
        p_c1[27] = "mxxjjdhr";
        p_qp1[27] = "mingx";
        p_qp2[27] = "xin";

        p_c2[28] = "铭兴";
        p_c3[28] = "620";
        p_c1[28] = "mxjsxhkb";
        p_qp1[28] = "mingx";
        p_qp2[28] = "xing";

        p_c2[29] = "明星";
        p_c3[29] = "620";
        p_c1[29] = "mxrrjneh";
        p_qp1[29] = "mingx";
        p_qp2[29] = "xing";

        p_c2[30] = "明兴";
        p_c3[30] = "620";
        p_c1[30] = "mxrsjheb";
        p_qp1[30] = "mingx";
        p_qp2[30] = "xing";

        p_c2[31] = "名姓";
        p_c3[31] = "620";
        p_c1[31] = "mxxnjnhh";
        p_qp1[31] = "mingx";
        p_qp2[31] = "xing";

        p_c2[32] = "茗秀";
        p_c3[32] = "620";
        p_c1[32] = "mxchxwkp";
        p_qp1[32] = "mingx";
        p_qp2[32] = "xiu";

        p_c2[33] = "明秀";
        p_c3[33] = "620";
        p_c1[33] = "mxrhjwep";
        p_qp1[33] = "mingx";
        p_qp2[33] = "xiu";

        p_c2[34] = "明学";
        p_c3[34] = "620";
        p_c1[34] = "mxrsjgez";
        p_qp1[34] = "mingx";
        p_qp2[34] = "xue";

        p_c2[35] = "名学";
        p_c3[35] = "620";
        p_c1[35] = "mxxsjghz";
        p_qp1[35] = "mingx";
        p_qp2[35] = "xue";

        p_c2[36] = "明训";
        p_c3[36] = "620";
        p_c1[36] = "mxryjdes";
        p_qp1[36] = "mingx";
        p_qp2[36] = "xun";

        // Rows 37–44 carry "4320". As a number it is greater than 620, but as text "4320" sorts
        // before "620". Sorting p_c3 with an ordinal string comparison would therefore move these
        // rows ahead of the "620" group.
        p_c2[37] = "明翔";
        p_c3[37] = "4320";
        p_c1[37] = "mxryjxex";
        p_qp1[37] = "mingx";
        p_qp2[37] = "xiang";

        p_c2[38] = "茗馨";
        p_c3[38] = "4320";
        p_c1[38] = "mxcsxhkr";
        p_qp1[38] = "mingx";
        p_qp2[38] = "xin";

        p_c2[39] = "明鑫";
        p_c3[39] = "4320";
        p_c1[39] = "mxrjjjej";
        p_qp1[39] = "mingx";
        p_qp2[39] = "xin";

        p_c2[40] = "明馨";
        p_c3[40] = "4320";
        p_c1[40] = "mxrsjher";
        p_qp1[40] = "mingx";
        p_qp2[40] = "xin";

        p_c2[41] = "茗轩";
        p_c3[41] = "4320";
        p_c1[41] = "mxccxeks";
        p_qp1[41] = "mingx";
        p_qp2[41] = "xuan";

        p_c2[42] = "铭轩";
        p_c3[42] = "4320";
        p_c1[42] = "mxjcxeks";
        p_qp1[42] = "mingx";
        p_qp2[42] = "xuan";

        p_c2[43] = "明轩";
        p_c3[43] = "4320";
        p_c1[43] = "mxrcjees";
        p_qp1[43] = "mingx";
        p_qp2[43] = "xuan";

        // Row 44 is the last write. Rows 45 and up keep whatever a longer earlier block stored
        // there.
        p_c2[44] = "名轩";
        p_c3[44] = "4320";
        p_c1[44] = "mxxcjehs";
        p_qp1[44] = "mingx";
        p_qp2[44] = "xuan";

    }

    /// <summary>
    /// Writes rows 0–76 (77 rows), the longest block of the four, so each array must have at least
    /// 77 slots for this call to finish. Every p_qp1 is "mingy", every p_qp2 starts with "y", and
    /// every p_c1 starts with "my".
    /// </summary>
    public static void mingy1()
    {

        // Rows 0–2 are the "321" group, and all three have p_qp2 "yi".
        p_c2[0] = "命一";
        p_c3[0] = "321";
        p_c1[0] = "myhhzhsh";
        p_qp1[0] = "mingy";
        p_qp2[0] = "yi";

        p_c2[1] = "明一";
        p_c3[1] = "321";
        p_c1[1] = "myrhjheh";
        p_qp1[1] = "mingy";
        p_qp2[1] = "yi";

        p_c2[2] = "名一";
        p_c3[2] = "321";
        p_c1[2] = "myxhjhhh";
        p_qp1[2] = "mingy";
        p_qp2[2] = "yi";

        // Rows 3–16 make up the "340" group.
        p_c2[3] = "鸣燕";
        p_c3[3] = "340";
        p_c1[3] = "myknsbhh";
        p_qp1[3] = "mingy";
        p_qp2[3] = "yan";

        p_c2[4] = "铭阳";
        p_c3[4] = "340";
        p_c1[4] = "myjexkkh";
        p_qp1[4] = "mingy";
        p_qp2[4] = "yang";

        p_c2[5] = "明阳";
        p_c3[5] = "340";
        p_c1[5] = "myrejkeh";
        p_qp1[5] = "mingy";
        p_qp2[5] = "yang";

        p_c2[6] = "明要";
        p_c3[6] = "340";
        p_c1[6] = "myrxjvec";
        p_qp1[6] = "mingy";
        p_qp2[6] = "yao";

        p_c2[7] = "命意";
        p_c3[7] = "340";
        p_c1[7] = "myhyzssv";
        p_qp1[7] = "mingy";
        p_qp2[7] = "yi";

        p_c2[8] = "明以";
        p_c3[8] = "340";
        p_c1[8] = "myrvjder";
        p_qp1[8] = "mingy";
        p_qp2[8] = "yi";

        p_c2[9] = "名医";
        p_c3[9] = "340";
        p_c1[9] = "myxfjbhd";
        p_qp1[9] = "mingy";
        p_qp2[9] = "yi";

        p_c2[10] = "名亿";
        p_c3[10] = "340";
        p_c1[10] = "myxpjshw";
        p_qp1[10] = "mingy";
        p_qp2[10] = "yi";

        p_c2[11] = "名以";
        p_c3[11] = "340";
        p_c1[11] = "myxvjdhr";
        p_qp1[11] = "mingy";
        p_qp2[11] = "yi";

        p_c2[12] = "明永";
        p_c3[12] = "340";
        p_c1[12] = "myrdjzen";
        p_qp1[12] = "mingy";
        p_qp2[12] = "yong";

        p_c2[13] = "命有";
        p_c3[13] = "340";
        p_c1[13] = "myhzzjse";
        p_qp1[13] = "mingy";
        p_qp2[13] = "you";

        p_c2[14] = "明有";
        p_c3[14] = "340";
        p_c1[14] = "myrzjjee";
        p_qp1[14] = "mingy";
        p_qp2[14] = "you";

        p_c2[15] = "明于";
        p_c3[15] = "340";
        p_c1[15] = "myrhjhez";
        p_qp1[15] = "mingy";
        p_qp2[15] = "yu";

        p_c2[16] = "茗约";
        p_c3[16] = "340";
        p_c1[16] = "mycsxbkd";
        p_qp1[16] = "mingy";
        p_qp2[16] = "yue";

        // The "620" group runs from here to row 67. In it, p_qp2 "yuan" alone covers rows 46–57.
        p_c2[17] = "冥鸦";
        p_c3[17] = "620";
        p_c1[17] = "mygyrslh";
        p_qp1[17] = "mingy";
        p_qp2[17] = "ya";

        p_c2[18] = "明眼";
        p_c3[18] = "620";
        p_c1[18] = "myrmjjey";
        p_qp1[18] = "mingy";
        p_qp2[18] = "yan";

        p_c2[19] = "明言";
        p_c3[19] = "620";
        p_c1[19] = "myrtjeek";
        p_qp1[19] = "mingy";
        p_qp2[19] = "yan";

        p_c2[20] = "名烟";
        p_c3[20] = "620";
        p_c1[20] = "myxhjkhd";
        p_qp1[20] = "mingy";
        p_qp2[20] = "yan";

        p_c2[21] = "名言";
        p_c3[21] = "620";
        p_c1[21] = "myxtjehk";
        p_qp1[21] = "mingy";
        p_qp2[21] = "yan";

        p_c2[22] = "铭扬";
        p_c3[22] = "620";
        p_c1[22] = "myjtxwkl";
        p_qp1[22] = "mingy";
        p_qp2[22] = "yang";

        p_c2[23] = "明洋";
        p_c3[23] = "620";
        p_c1[23] = "myrsjles";
        p_qp1[23] = "mingy";
        p_qp2[23] = "yang";

        p_c2[24] = "名羊";
        p_c3[24] = "620";
        p_c1[24] = "myxljshs";
        p_qp1[24] = "mingy";
        p_qp2[24] = "yang";

        p_c2[25] = "名扬";
        p_c3[25] = "620";
        p_c1[25] = "myxtjwhl";
        p_qp1[25] = "mingy";
        p_qp2[25] = "yang";

        p_c2[26] = "命也";
        p_c3[26] = "620";
        p_c1[26] = "myhzzssv";
        p_qp1[26] = "mingy";
        p_qp2[26] = "ye";

        p_c2[27] = "明业";
        p_c3[27] = "620";
        p_c1[27] = "myrxjseh";
        p_qp1[27] = "mingy";
        p_qp2[27] = "ye";

        p_c2[28] = "明也";
        p_c3[28] = "620";
        p_c1[28] = "myrzjsev";
        p_qp1[28] = "mingy";
        p_qp2[28] = "ye";

        p_c2[29] = "名业";
        p_c3[29] = "620";
        p_c1[29] = "myxxjshh";
        p_qp1[29] = "mingy";
        p_qp2[29] = "ye";

        p_c2[30] = "铭艺";
        p_c3[30] = "620";
        p_c1[30] = "myjsxskw";
        p_qp1[30] = "mingy";
        p_qp2[30] = "yi";

        p_c2[31] = "名义";
        p_c3[31] = "620";
        p_c1[31] = "myxdjphn";
        p_qp1[31] = "mingy";
        p_qp2[31] = "yi";

        p_c2[32] = "明印";
        p_c3[32] = "620";
        p_c1[32] = "myrfjhej";
        p_qp1[32] = "mingy";
        p_qp2[32] = "yin";

        p_c2[33] = "明莹";
        p_c3[33] = "620";
        p_c1[33] = "myrcjgey";
        p_qp1[33] = "mingy";
        p_qp2[33] = "ying";

        p_c2[34] = "明英";
        p_c3[34] = "620";
        p_c1[34] = "myrcjker";
        p_qp1[34] = "mingy";
        p_qp2[34] = "ying";

        p_c2[35] = "明油";
        p_c3[35] = "620";
        // Apart from its second letter, this p_c1 matches mingx1's row 8 ("mxrsjres"). The leading
        // "m" plus syllable initial is what separates codes across blocks.
        p_c1[35] = "myrsjres";
        p_qp1[35] = "mingy";
        p_qp2[35] = "you";

        p_c2[36] = "名优";
        p_c3[36] = "620";
        p_c1[36] = "myxrjyhd";
        p_qp1[36] = "mingy";
        p_qp2[36] = "you";

        p_c2[37] = "茗雨";
        p_c3[37] = "620";
        p_c1[37] = "mychxjkh";
        p_qp1[37] = "mingy";
        p_qp2[37] = "yu";

        p_c2[38] = "铭裕";
        p_c3[38] = "620";
        p_c1[38] = "myjyxbkk";
        p_qp1[38] = "mingy";
        p_qp2[38] = "yu";

        p_c2[39] = "鸣玉";
        p_c3[39] = "620";
        p_c1[39] = "mykgshhd";
        p_qp1[39] = "mingy";
        p_qp2[39] = "yu";

        p_c2[40] = "明喻";
        p_c3[40] = "620";
        p_c1[40] = "myrkjred";
        p_qp1[40] = "mingy";
        p_qp2[40] = "yu";

        p_c2[41] = "明语";
        p_c3[41] = "620";
        p_c1[41] = "myryjwek";
        p_qp1[41] = "mingy";
        p_qp2[41] = "yu";

        p_c2[42] = "名鱼";
        p_c3[42] = "620";
        p_c1[42] = "myxdjthh";
        p_qp1[42] = "mingy";
        p_qp2[42] = "yu";

        p_c2[43] = "名驭";
        p_c3[43] = "620";
        p_c1[43] = "myxmjzhn";
        p_qp1[43] = "mingy";
        p_qp2[43] = "yu";

        p_c2[44] = "名誉";
        p_c3[44] = "620";
        p_c1[44] = "myxsjhhy";
        p_qp1[44] = "mingy";
        p_qp2[44] = "yu";

        p_c2[45] = "名羽";
        p_c3[45] = "620";
        p_c1[45] = "myxxjzhl";
        p_qp1[45] = "mingy";
        p_qp2[45] = "yu";

        p_c2[46] = "茗苑";
        p_c3[46] = "620";
        p_c1[46] = "myccxxkj";
        p_qp1[46] = "mingy";
        p_qp2[46] = "yuan";

        p_c2[47] = "茗园";
        p_c3[47] = "620";
        p_c1[47] = "myckxeke";
        p_qp1[47] = "mingy";
        p_qp2[47] = "yuan";

        p_c2[48] = "茗源";
        p_c3[48] = "620";
        p_c1[48] = "mycsxckx";
        p_qp1[48] = "mingy";
        p_qp2[48] = "yuan";

        p_c2[49] = "鸣冤";
        p_c3[49] = "620";
        p_c1[49] = "mykgsmhd";
        p_qp1[49] = "mingy";
        p_qp2[49] = "yuan";

        p_c2[50] = "鸣园";
        p_c3[50] = "620";
        p_c1[50] = "mykksehe";
        p_qp1[50] = "mingy";
        p_qp2[50] = "yuan";

        p_c2[51] = "明苑";
        p_c3[51] = "620";
        p_c1[51] = "myrcjxej";
        p_qp1[51] = "mingy";
        p_qp2[51] = "yuan";

        p_c2[52] = "明圆";
        p_c3[52] = "620";
        p_c1[52] = "myrhjjer";
        p_qp1[52] = "mingy";
        p_qp2[52] = "yuan";

        p_c2[53] = "明园";
        p_c3[53] = "620";
        p_c1[53] = "myrkjeee";
        p_qp1[53] = "mingy";
        p_qp2[53] = "yuan";

        p_c2[54] = "明远";
        p_c3[54] = "620";
        p_c1[54] = "myryjdew";
        p_qp1[54] = "mingy";
        p_qp2[54] = "yuan";

        p_c2[55] = "名苑";
        p_c3[55] = "620";
        p_c1[55] = "myxcjxhj";
        p_qp1[55] = "mingy";
        p_qp2[55] = "yuan";

        p_c2[56] = "名园";
        p_c3[56] = "620";
        p_c1[56] = "myxkjehe";
        p_qp1[56] = "mingy";
        p_qp2[56] = "yuan";

        p_c2[57] = "名源";
        p_c3[57] = "620";
        p_c1[57] = "myxsjchx";
        p_qp1[57] = "mingy";
        p_qp2[57] = "yuan";

        p_c2[58] = "茗月";
        p_c3[58] = "620";
        p_c1[58] = "mycjxhkh";
        p_qp1[58] = "mingy";
        p_qp2[58] = "yue";

        p_c2[59] = "冥月";
        p_c3[59] = "620";
        p_c1[59] = "mygjrhlh";
        p_qp1[59] = "mingy";
        p_qp2[59] = "yue";

        p_c2[60] = "铭岳";
        p_c3[60] = "620";
        p_c1[60] = "myjqxskk";
        p_qp1[60] = "mingy";
        p_qp2[60] = "yue";

        p_c2[61] = "明月";
        p_c3[61] = "620";
        p_c1[61] = "myrjjheh";
        p_qp1[61] = "mingy";
        p_qp2[61] = "yue";

        p_c2[62] = "明粤";
        p_c3[62] = "620";
        p_c1[62] = "myrpjkew";
        p_qp1[62] = "mingy";
        p_qp2[62] = "yue";

        // Rows 63 and 64 have the same p_c1 "myxjjhhh", the same p_qp2 "yue" and the same p_c3.
        // Only p_c2 tells them apart, the same situation as mingx1's rows 23 and 24.
        p_c2[63] = "名曰";
        p_c3[63] = "620";
        p_c1[63] = "myxjjhhh";
        p_qp1[63] = "mingy";
        p_qp2[63] = "yue";

        p_c2[64] = "名月";
        p_c3[64] = "620";
        p_c1[64] = "myxjjhhh";
        p_qp1[64] = "mingy";
        p_qp2[64] = "yue";

        p_c2[65] = "名岳";
        p_c3[65] = "620";
        p_c1[65] = "myxqjshk";
        p_qp1[65] = "mingy";
        p_qp2[65] = "yue";

        p_c2[66] = "命运";
        p_c3[66] = "620";
        p_c1[66] = "myhyzdsw";
        p_qp1[66] = "mingy";
        p_qp2[66] = "yun";

        p_c2[67] = "明云";
        p_c3[67] = "620";
        p_c1[67] = "myrhjhem";
        p_qp1[67] = "mingy";
        p_qp2[67] = "yun";

        // Rows 68–74 carry "4320". Read as a number this follows 620, though as text it sorts
        // first.
        p_c2[68] = "茗雅";
        p_c3[68] = "4320";
        p_c1[68] = "mycyxzkh";
        p_qp1[68] = "mingy";
        p_qp2[68] = "ya";

        p_c2[69] = "名雅";
        p_c3[69] = "4320";
        p_c1[69] = "myxyjzhh";
        p_qp1[69] = "mingy";
        p_qp2[69] = "ya";

        p_c2[70] = "明炎";
        p_c3[70] = "4320";
        p_c1[70] = "myrhjler";
        p_qp1[70] = "mingy";
        p_qp2[70] = "yan";

        p_c2[71] = "茗缘";
        p_c3[71] = "4320";
        p_c1[71] = "mycsxvks";
        p_qp1[71] = "mingy";
        p_qp2[71] = "yuan";

        p_c2[72] = "明缘";
        p_c3[72] = "4320";
        p_c1[72] = "myrsjves";
        p_qp1[72] = "mingy";
        p_qp2[72] = "yuan";

        p_c2[73] = "明悦";
        p_c3[73] = "4320";
        p_c1[73] = "myrxjlex";
        p_qp1[73] = "mingy";
        p_qp2[73] = "yue";

        p_c2[74] = "茗韵";
        p_c3[74] = "4320";
        p_c1[74] = "mycyxbkl";
        p_qp1[74] = "mingy";
        p_qp2[74] = "yun";

        // Rows 75 and 76 carry "50320", the largest p_c3 value in any block. This value appears
        // only here, so mingy1 is the only block with five p_c3 groups.
        p_c2[75] = "名鹰";
        p_c3[75] = "50320";
        p_c1[75] = "myxgjrhn";
        p_qp1[75] = "mingy";
        p_qp2[75] = "ying";

        // Row 76 is the highest slot any of the four methods writes. After this call, a shorter
        // block loaded next leaves rows from its own count up to 76 still holding these mingy
        // rows.
        p_c2[76] = "明峪";
        p_c3[76] = "50320";
        p_c1[76] = "myrsjbek";
        p_qp1[76] = "mingy";
        p_qp2[76] = "yu";


    }

}
}
