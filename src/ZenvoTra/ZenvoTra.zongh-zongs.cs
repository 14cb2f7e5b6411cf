/*
 * Fills five parallel tables, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with rows of two-character
 * Chinese words whose reading starts with "zong" plus one consonant. Each method covers one
 * consonant (h, j, k, l, m, n, p, q, r or s) and writes its rows from index 0 upward. A row at
 * index i is spread across the five tables: p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the method's prefix and p_qp2 the pinyin of the word's second
 * character. All methods write the same static tables, so each call overwrites the rows of the one
 * before, and the tables hold one group at a time.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region //zongh五分拙(21个)
        /// <summary>
        /// Loads the 21 "zongh" rows into indices 0 to 20. In every group in this class the rows
        /// are ordered so that p_c3, read as an integer, never decreases. Here it is 340 for
        /// indices 0-4, 620 for 5-15, 4320 for 16 and 50320 for 17-20. Compared as strings the
        /// order would not hold, because "4320" sorts before "620".
        /// </summary>
        public static void zongh1()
        {
            // In every row p_qp1 ends with the first letter of p_qp2, so joining them directly
            // repeats that letter ("zongh" + "hai"). The full reading is "zong" followed by p_qp2.
            // p_c1 likewise starts with "z" plus that same letter, here "zh".
            p_c2[0] = "总还"; p_c3[0] = "340"; p_c1[0] = "zhlbkdxw"; p_qp1[0] = "zongh"; p_qp2[0] = "hai";
            // Rows can share a spelling. Indices 1, 7, 8, 9 and 17 all pair "zongh" with "he", so
            // a lookup by p_qp1 and p_qp2 alone gets five words, told apart only by p_c2, p_c3 and
            // p_c1.
            p_c2[1] = "总和"; p_c3[1] = "340"; p_c1[1] = "zhlhkjxh"; p_qp1[1] = "zongh"; p_qp2[1] = "he";
            p_c2[2] = "总后"; p_c3[2] = "340"; p_c1[2] = "zhlckhxk"; p_qp1[2] = "zongh"; p_qp2[2] = "hou";
            p_c2[3] = "总户"; p_c3[3] = "340"; p_c1[3] = "zhldkgxp"; p_qp1[3] = "zongh"; p_qp2[3] = "hu";
            p_c2[4] = "纵火"; p_c3[4] = "340"; p_c1[4] = "zhslrprn"; p_qp1[4] = "zongh"; p_qp2[4] = "huo";
            p_c2[5] = "纵焊"; p_c3[5] = "620"; p_c1[5] = "zhshrrrg"; p_qp1[5] = "zongh"; p_qp2[5] = "han";
            p_c2[6] = "总耗"; p_c3[6] = "620"; p_c1[6] = "zhllktxh"; p_qp1[6] = "zongh"; p_qp2[6] = "hao";
            p_c2[7] = "总合"; p_c3[7] = "620"; p_c1[7] = "zhlrkhxk"; p_qp1[7] = "zongh"; p_qp2[7] = "he";
            p_c2[8] = "综合"; p_c3[8] = "620"; p_c1[8] = "zhsrghsk"; p_qp1[8] = "zongh"; p_qp2[8] = "he";
            p_c2[9] = "纵合"; p_c3[9] = "620"; p_c1[9] = "zhsrrhrk"; p_qp1[9] = "zongh"; p_qp2[9] = "he";
            p_c2[10] = "纵桁"; p_c3[10] = "620"; p_c1[10] = "zhsmrcrd"; p_qp1[10] = "zongh"; p_qp2[10] = "heng";
            p_c2[11] = "纵横"; p_c3[11] = "620"; p_c1[11] = "zhsmrnrb"; p_qp1[11] = "zongh"; p_qp2[11] = "heng";
            p_c2[12] = "宗惠"; p_c3[12] = "620"; p_c1[12] = "zhgfekxx"; p_qp1[12] = "zongh"; p_qp2[12] = "hui";
            p_c2[13] = "宗辉"; p_c3[13] = "620"; p_c1[13] = "zhggegxc"; p_qp1[13] = "zongh"; p_qp2[13] = "hui";
            p_c2[14] = "总会"; p_c3[14] = "620"; p_c1[14] = "zhlrkhxm"; p_qp1[14] = "zongh"; p_qp2[14] = "hui";
            p_c2[15] = "总汇"; p_c3[15] = "620"; p_c1[15] = "zhlskhxv"; p_qp1[15] = "zongh"; p_qp2[15] = "hui";
            // Index 16 is the only 4320 row in this group. It shares "han" with index 5, which
            // sits in the 620 block.
            p_c2[16] = "总焓"; p_c3[16] = "4320"; p_c1[16] = "zhlhkjxk"; p_qp1[16] = "zongh"; p_qp2[16] = "han";
            p_c2[17] = "棕褐"; p_c3[17] = "50320"; p_c1[17] = "zhmygrsr"; p_qp1[17] = "zongh"; p_qp2[17] = "he";
            p_c2[18] = "棕黑"; p_c3[18] = "50320"; p_c1[18] = "zhmsgtsh"; p_qp1[18] = "zongh"; p_qp2[18] = "hei";
            p_c2[19] = "棕红"; p_c3[19] = "50320"; p_c1[19] = "zhmsgess"; p_qp1[19] = "zongh"; p_qp2[19] = "hong";
            p_c2[20] = "棕黄"; p_c3[20] = "50320"; p_c1[20] = "zhmngysb"; p_qp1[20] = "zongh"; p_qp2[20] = "huang";
            
        }
        #endregion

        #region //zongj五分拙(26个)
        /// <summary>
        /// Loads the 26 "zongj" rows into indices 0 to 25. p_c3 is 340 for 0-6, 620 for 7-22 and
        /// 4320 for 23-25. The method writes only up to index 25 and stores no count. If it runs
        /// after zongs1, which writes 32 rows, indices 26 to 31 still hold "zongs" rows.
        /// </summary>
        public static void zongj1()
        {
            p_c2[0] = "总机"; p_c3[0] = "340"; p_c1[0] = "zjlmkpxw"; p_qp1[0] = "zongj"; p_qp2[0] = "ji";
            // Seven rows share "zongj" + "ji": indices 0, 1, 2, 7, 8, 9 and 10, spread over both
            // the 340 and the 620 blocks.
            p_c2[1] = "总计"; p_c3[1] = "340"; p_c1[1] = "zjlykhxs"; p_qp1[1] = "zongj"; p_qp2[1] = "ji";
            p_c2[2] = "综计"; p_c3[2] = "340"; p_c1[2] = "zjsyghss"; p_qp1[2] = "zongj"; p_qp2[2] = "ji";
            p_c2[3] = "宗家"; p_c3[3] = "340"; p_c1[3] = "zjggecxn"; p_qp1[3] = "zongj"; p_qp2[3] = "jia";
            p_c2[4] = "宗江"; p_c3[4] = "340"; p_c1[4] = "zjgseexs"; p_qp1[4] = "zongj"; p_qp2[4] = "jiang";
            p_c2[5] = "宗教"; p_c3[5] = "340"; p_c1[5] = "zjgxebxx"; p_qp1[5] = "zongj"; p_qp2[5] = "jiao";
            p_c2[6] = "总经"; p_c3[6] = "340"; p_c1[6] = "zjlskzxg"; p_qp1[6] = "zongj"; p_qp2[6] = "jing";
            p_c2[7] = "宗记"; p_c3[7] = "620"; p_c1[7] = "zjgyegxv"; p_qp1[7] = "zongj"; p_qp2[7] = "ji";
            p_c2[8] = "总给"; p_c3[8] = "620"; p_c1[8] = "zjlskrxk"; p_qp1[8] = "zongj"; p_qp2[8] = "ji";
            p_c2[9] = "总集"; p_c3[9] = "620"; p_c1[9] = "zjlzkcxn"; p_qp1[9] = "zongj"; p_qp2[9] = "ji";
            p_c2[10] = "踪迹"; p_c3[10] = "620"; p_c1[10] = "zjzygdsw"; p_qp1[10] = "zongj"; p_qp2[10] = "ji";
            p_c2[11] = "总价"; p_c3[11] = "620"; p_c1[11] = "zjlrkrxd"; p_qp1[11] = "zongj"; p_qp2[11] = "jia";
            p_c2[12] = "总监"; p_c3[12] = "620"; p_c1[12] = "zjldkbxm"; p_qp1[12] = "zongj"; p_qp2[12] = "jian";
            p_c2[13] = "宗匠"; p_c3[13] = "620"; p_c1[13] = "zjgfecxs"; p_qp1[13] = "zongj"; p_qp2[13] = "jiang";
            p_c2[14] = "总角"; p_c3[14] = "620"; p_c1[14] = "zjldkyxs"; p_qp1[14] = "zongj"; p_qp2[14] = "jiao";
            p_c2[15] = "总结"; p_c3[15] = "620"; p_c1[15] = "zjlsksxk"; p_qp1[15] = "zongj"; p_qp2[15] = "jie";
            p_c2[16] = "综晶"; p_c3[16] = "620"; p_c1[16] = "zjsrgrsr"; p_qp1[16] = "zongj"; p_qp2[16] = "jing";
            p_c2[17] = "纵酒"; p_c3[17] = "620"; p_c1[17] = "zjssrxrh"; p_qp1[17] = "zongj"; p_qp2[17] = "jiu";
            p_c2[18] = "总聚"; p_c3[18] = "620"; p_c1[18] = "zjlqkrxn"; p_qp1[18] = "zongj"; p_qp2[18] = "ju";
            p_c2[19] = "总局"; p_c3[19] = "620"; p_c1[19] = "zjlskzxk"; p_qp1[19] = "zongj"; p_qp2[19] = "ju";
            p_c2[20] = "纵锯"; p_c3[20] = "620"; p_c1[20] = "zjsjrsrg"; p_qp1[20] = "zongj"; p_qp2[20] = "ju";
            p_c2[21] = "纵距"; p_c3[21] = "620"; p_c1[21] = "zjszrfrg"; p_qp1[21] = "zongj"; p_qp2[21] = "ju";
            p_c2[22] = "总觉"; p_c3[22] = "620"; p_c1[22] = "zjlskgxj"; p_qp1[22] = "zongj"; p_qp2[22] = "jue";
            // p_c3 rises to 4320 from here to the end of the group. "jie" also appears at index
            // 15, and "jin" at both 24 and 25.
            p_c2[23] = "纵接"; p_c3[23] = "4320"; p_c1[23] = "zjstrlrn"; p_qp1[23] = "zongj"; p_qp2[23] = "jie";
            p_c2[24] = "宗筋"; p_c3[24] = "4320"; p_c1[24] = "zjgzeyxl"; p_qp1[24] = "zongj"; p_qp2[24] = "jin";
            p_c2[25] = "纵筋"; p_c3[25] = "4320"; p_c1[25] = "zjszryrl"; p_qp1[25] = "zongj"; p_qp2[25] = "jin";
        }
        #endregion

        #region //zongk五分拙(9个)
        /// <summary>
        /// Loads the 9 "zongk" rows into indices 0 to 8. The single "321" row comes first, ahead of
        /// the "340" rows at 1-2 and the "620" rows at 3-8, which keeps the non-decreasing p_c3
        /// order.
        /// </summary>
        public static void zongk1()
        {
            p_c2[0] = "总可"; p_c3[0] = "321"; p_c1[0] = "zkldkjxh"; p_qp1[0] = "zongk"; p_qp2[0] = "ke";
            p_c2[1] = "总开"; p_c3[1] = "340"; p_c1[1] = "zklekpxs"; p_qp1[1] = "zongk"; p_qp2[1] = "kai";
            p_c2[2] = "综考"; p_c3[2] = "340"; p_c1[2] = "zkslghsw"; p_qp1[2] = "zongk"; p_qp2[2] = "kao";
            p_c2[3] = "宗楷"; p_c3[3] = "620"; p_c1[3] = "zkgmebxb"; p_qp1[3] = "zongk"; p_qp2[3] = "kai";
            p_c2[4] = "总库"; p_c3[4] = "620"; p_c1[4] = "zklgkfxs"; p_qp1[4] = "zongk"; p_qp2[4] = "ku";
            p_c2[5] = "总宽"; p_c3[5] = "620"; p_c1[5] = "zklgkcxj"; p_qp1[5] = "zongk"; p_qp2[5] = "kuan";
            p_c2[6] = "宗奎"; p_c3[6] = "620"; p_c1[6] = "zkgdetxt"; p_qp1[6] = "zongk"; p_qp2[6] = "kui";
            // Indices 7 and 8 share "kuo" with the same p_c3, so only p_c2 and p_c1 separate them.
            p_c2[7] = "总括"; p_c3[7] = "620"; p_c1[7] = "zkltkqxk"; p_qp1[7] = "zongk"; p_qp2[7] = "kuo";
            p_c2[8] = "综括"; p_c3[8] = "620"; p_c1[8] = "zkstgqsk"; p_qp1[8] = "zongk"; p_qp2[8] = "kuo";
        }
        #endregion

        #region //zongl五分拙(21个)
        /// <summary>
        /// Loads the 21 "zongl" rows into indices 0 to 20. p_c3 runs 340 for 0-2, 620 for 3-14,
        /// 4320 for 15-17 and 50320 for 18-20.
        /// </summary>
        public static void zongl1()
        {
            p_c2[0] = "纵联"; p_c3[0] = "340"; p_c1[0] = "zlserlrt"; p_qp1[0] = "zongl"; p_qp2[0] = "lian";
            p_c2[1] = "纵列"; p_c3[1] = "340"; p_c1[1] = "zlsdrsrz"; p_qp1[1] = "zongl"; p_qp2[1] = "lie";
            p_c2[2] = "总令"; p_c3[2] = "340"; p_c1[2] = "zllrkdxm"; p_qp1[2] = "zongl"; p_qp2[2] = "ling";
            p_c2[3] = "总览"; p_c3[3] = "620"; p_c1[3] = "zlldkbxj"; p_qp1[3] = "zongl"; p_qp2[3] = "lan";
            p_c2[4] = "纵览"; p_c3[4] = "620"; p_c1[4] = "zlsdrbrj"; p_qp1[4] = "zongl"; p_qp2[4] = "lan";
            p_c2[5] = "宗朗"; p_c3[5] = "620"; p_c1[5] = "zlgdejxy"; p_qp1[5] = "zongl"; p_qp2[5] = "lang";
            p_c2[6] = "总理"; p_c3[6] = "620"; p_c1[6] = "zllwkjxe"; p_qp1[6] = "zongl"; p_qp2[6] = "li";
            p_c2[7] = "总量"; p_c3[7] = "620"; p_c1[7] = "zllrkhxl"; p_qp1[7] = "zongl"; p_qp2[7] = "liang";
            p_c2[8] = "纵梁"; p_c3[8] = "620"; p_c1[8] = "zlssrrrm"; p_qp1[8] = "zongl"; p_qp2[8] = "liang";
            p_c2[9] = "纵裂"; p_c3[9] = "620"; p_c1[9] = "zlslrtry"; p_qp1[9] = "zongl"; p_qp2[9] = "lie";
            p_c2[10] = "总磷"; p_c3[10] = "620"; p_c1[10] = "zllskmxc"; p_qp1[10] = "zongl"; p_qp2[10] = "lin";
            p_c2[11] = "纵流"; p_c3[11] = "620"; p_c1[11] = "zlssrtrc"; p_qp1[11] = "zongl"; p_qp2[11] = "liu";
            // Indices 12, 13 and 14 all read "lun" with p_c3 620 and differ only in the first
            // character of p_c2.
            p_c2[12] = "总论"; p_c3[12] = "620"; p_c1[12] = "zllykrxb"; p_qp1[12] = "zongl"; p_qp2[12] = "lun";
            p_c2[13] = "综论"; p_c3[13] = "620"; p_c1[13] = "zlsygrsb"; p_qp1[13] = "zongl"; p_qp2[13] = "lun";
            p_c2[14] = "纵论"; p_c3[14] = "620"; p_c1[14] = "zlsyrrrb"; p_qp1[14] = "zongl"; p_qp2[14] = "lun";
            p_c2[15] = "总揽"; p_c3[15] = "4320"; p_c1[15] = "zlltkdxj"; p_qp1[15] = "zongl"; p_qp2[15] = "lan";
            p_c2[16] = "综揽"; p_c3[16] = "4320"; p_c1[16] = "zlstgdsj"; p_qp1[16] = "zongl"; p_qp2[16] = "lan";
            p_c2[17] = "宗磊"; p_c3[17] = "4320"; p_c1[17] = "zlgsesxs"; p_qp1[17] = "zongl"; p_qp2[17] = "lei";
            p_c2[18] = "纵拉"; p_c3[18] = "50320"; p_c1[18] = "zlstrtrh"; p_qp1[18] = "zongl"; p_qp2[18] = "la";
            p_c2[19] = "棕狼"; p_c3[19] = "50320"; p_c1[19] = "zlmqgdsg"; p_qp1[19] = "zongl"; p_qp2[19] = "lang";
            p_c2[20] = "棕榈"; p_c3[20] = "50320"; p_c1[20] = "zlmmgwsk"; p_qp1[20] = "zongl"; p_qp2[20] = "lu";
        }
        #endregion

        #region //zongm五分拙(14个)
        /// <summary>
        /// Loads the 14 "zongm" rows into indices 0 to 13. The 50040 row at index 11 sits between
        /// the 620 block (3-10) and the 50320 rows (12-13), since 50040 is less than 50320.
        /// </summary>
        public static void zongm1()
        {
            p_c2[0] = "纵马"; p_c3[0] = "340"; p_c1[0] = "zmszrwrh"; p_qp1[0] = "zongm"; p_qp2[0] = "ma";
            p_c2[1] = "总没"; p_c3[1] = "340"; p_c1[1] = "zmlskjxy"; p_qp1[1] = "zongm"; p_qp2[1] = "mei";
            p_c2[2] = "纵面"; p_c3[2] = "340"; p_c1[2] = "zmsererh"; p_qp1[2] = "zongm"; p_qp2[2] = "mian";
            p_c2[3] = "宗麦"; p_c3[3] = "620"; p_c1[3] = "zmgfepxy"; p_qp1[3] = "zongm"; p_qp2[3] = "mai";
            p_c2[4] = "宗脉"; p_c3[4] = "620"; p_c1[4] = "zmgyedxs"; p_qp1[4] = "zongm"; p_qp2[4] = "mai";
            p_c2[5] = "总锰"; p_c3[5] = "620"; p_c1[5] = "zmljkzxm"; p_qp1[5] = "zongm"; p_qp2[5] = "meng";
            p_c2[6] = "宗庙"; p_c3[6] = "620"; p_c1[6] = "zmggerxs"; p_qp1[6] = "zongm"; p_qp2[6] = "miao";
            p_c2[7] = "纵模"; p_c3[7] = "620"; p_c1[7] = "zmsmrcrd"; p_qp1[7] = "zongm"; p_qp2[7] = "mo";
            p_c2[8] = "纵磨"; p_c3[8] = "620"; p_c1[8] = "zmsmrcrk"; p_qp1[8] = "zongm"; p_qp2[8] = "mo";
            p_c2[9] = "总目"; p_c3[9] = "620"; p_c1[9] = "zmlkkhxh"; p_qp1[9] = "zongm"; p_qp2[9] = "mu";
            p_c2[10] = "纵目"; p_c3[10] = "620"; p_c1[10] = "zmskrhrh"; p_qp1[10] = "zongm"; p_qp2[10] = "mu";
            p_c2[11] = "棕马"; p_c3[11] = "50040"; p_c1[11] = "zmmzgwsh"; p_qp1[11] = "zongm"; p_qp2[11] = "ma";
            p_c2[12] = "鬃毛"; p_c3[12] = "50320"; p_c1[12] = "zmbpgesv"; p_qp1[12] = "zongm"; p_qp2[12] = "mao";
            p_c2[13] = "棕毛"; p_c3[13] = "50320"; p_c1[13] = "zmmpgesv"; p_qp1[13] = "zongm"; p_qp2[13] = "mao";
        }
        #endregion

        /// <summary>
        /// Loads the 4 "zongn" rows into indices 0 to 3. It has no region block of its own. As the
        /// shortest group it leaves the most stale data: after any other group was loaded,
        /// everything from index 4 on still belongs to that earlier group.
        /// </summary>
        public static void zongn1()
        {
            p_c2[0] = "总能"; p_c3[0] = "340"; p_c1[0] = "znlmkyxb"; p_qp1[0] = "zongn"; p_qp2[0] = "neng";
            p_c2[1] = "总镍"; p_c3[1] = "620"; p_c1[1] = "znljkzxm"; p_qp1[1] = "zongn"; p_qp2[1] = "nie";
            p_c2[2] = "棕南"; p_c3[2] = "50040"; p_c1[2] = "znmsgjss"; p_qp1[2] = "zongn"; p_qp2[2] = "nan";
            p_c2[3] = "棕楠"; p_c3[3] = "50320"; p_c1[3] = "znmmgssg"; p_qp1[3] = "zongn"; p_qp2[3] = "nan";
        }
        #region //zongp五分拙(9个)
        /// <summary>
        /// Loads the 9 "zongp" rows into indices 0 to 8. The group ends with the 600320 row, the
        /// largest p_c3 value used in this class, after the 50040 row at index 7.
        /// </summary>
        public static void zongp1()
        {
            p_c2[0] = "宗派"; p_c3[0] = "340"; p_c1[0] = "zpgsecxy"; p_qp1[0] = "zongp"; p_qp2[0] = "pai";
            p_c2[1] = "总评"; p_c3[1] = "340"; p_c1[1] = "zplykgxl"; p_qp1[1] = "zongp"; p_qp2[1] = "ping";
            p_c2[2] = "总怕"; p_c3[2] = "620"; p_c1[2] = "zplxkpxr"; p_qp1[2] = "zongp"; p_qp2[2] = "pa";
            p_c2[3] = "纵排"; p_c3[3] = "620"; p_c1[3] = "zpstrsrs"; p_qp1[3] = "zongp"; p_qp2[3] = "pai";
            p_c2[4] = "纵坡"; p_c3[4] = "620"; p_c1[4] = "zpstrcry"; p_qp1[4] = "zongp"; p_qp2[4] = "po";
            // Indices 5 and 6 share "pu" and p_c3 620.
            p_c2[5] = "宗谱"; p_c3[5] = "620"; p_c1[5] = "zpgyelxr"; p_qp1[5] = "zongp"; p_qp2[5] = "pu";
            p_c2[6] = "总谱"; p_c3[6] = "620"; p_c1[6] = "zplyklxr"; p_qp1[6] = "zongp"; p_qp2[6] = "pu";
            p_c2[7] = "棕片"; p_c3[7] = "50040"; p_c1[7] = "zpmpgssz"; p_qp1[7] = "zongp"; p_qp2[7] = "pian";
            p_c2[8] = "总铍"; p_c3[8] = "600320"; p_c1[8] = "zpljkcxy"; p_qp1[8] = "zongp"; p_qp2[8] = "pi";
        }
        #endregion

        #region //zongq五分拙(12个)
        /// <summary>
        /// Loads the 12 "zongq" rows into indices 0 to 11. Only two p_c3 values occur: 340 for 0-3
        /// and 620 for 4-11.
        /// </summary>
        public static void zongq1()
        {
            p_c2[0] = "宗气"; p_c3[0] = "340"; p_c1[0] = "zqgbehxw"; p_qp1[0] = "zongq"; p_qp2[0] = "qi";
            p_c2[1] = "纵切"; p_c3[1] = "340"; p_c1[1] = "zqsqrzrp"; p_qp1[1] = "zongq"; p_qp2[1] = "qie";
            p_c2[2] = "总区"; p_c3[2] = "340"; p_c1[2] = "zqlfkpxd"; p_qp1[2] = "zongq"; p_qp2[2] = "qu";
            p_c2[3] = "综全"; p_c3[3] = "340"; p_c1[3] = "zqsrgsss"; p_qp1[3] = "zongq"; p_qp2[3] = "quan";
            p_c2[4] = "宗器"; p_c3[4] = "620"; p_c1[4] = "zqgpekxq"; p_qp1[4] = "zongq"; p_qp2[4] = "qi";
            p_c2[5] = "总铅"; p_c3[5] = "620"; p_c1[5] = "zqljkjxk"; p_qp1[5] = "zongq"; p_qp2[5] = "qian";
            p_c2[6] = "纵墙"; p_c3[6] = "620"; p_c1[6] = "zqstrtrh"; p_qp1[6] = "zongq"; p_qp2[6] = "qiang";
            p_c2[7] = "宗亲"; p_c3[7] = "620"; p_c1[7] = "zqgxepxd"; p_qp1[7] = "zongq"; p_qp2[7] = "qin";
            // Indices 8 and 9 share "qing" and p_c3 620.
            p_c2[8] = "纵倾"; p_c3[8] = "620"; p_c1[8] = "zqsrrbry"; p_qp1[8] = "zongq"; p_qp2[8] = "qing";
            p_c2[9] = "纵情"; p_c3[9] = "620"; p_c1[9] = "zqsxrfry"; p_qp1[9] = "zongq"; p_qp2[9] = "qing";
            p_c2[10] = "纵囚"; p_c3[10] = "620"; p_c1[10] = "zqskrprd"; p_qp1[10] = "zongq"; p_qp2[10] = "qiu";
            p_c2[11] = "宗权"; p_c3[11] = "620"; p_c1[11] = "zqgmezxn"; p_qp1[11] = "zongq"; p_qp2[11] = "quan";
        }
        #endregion

        #region //zongr五分拙(7个)
        /// <summary>
        /// Loads the 7 "zongr" rows into indices 0 to 6. "ren" appears at indices 0, 1 and 4, and
        /// "rang" at 3 and 6. The two "321" rows lead, followed by 340, 620 and 50320.
        /// </summary>
        public static void zongr1()
        {
            p_c2[0] = "宗人"; p_c3[0] = "321"; p_c1[0] = "zrgpenxn"; p_qp1[0] = "zongr"; p_qp2[0] = "ren";
            p_c2[1] = "总人"; p_c3[1] = "321"; p_c1[1] = "zrlpknxn"; p_qp1[1] = "zongr"; p_qp2[1] = "ren";
            p_c2[2] = "纵然"; p_c3[2] = "340"; p_c1[2] = "zrsxrdrh"; p_qp1[2] = "zongr"; p_qp2[2] = "ran";
            p_c2[3] = "总让"; p_c3[3] = "340"; p_c1[3] = "zrlykbxh"; p_qp1[3] = "zongr"; p_qp2[3] = "rang";
            p_c2[4] = "宗仁"; p_c3[4] = "620"; p_c1[4] = "zrgrehxh"; p_qp1[4] = "zongr"; p_qp2[4] = "ren";
            p_c2[5] = "纵容"; p_c3[5] = "620"; p_c1[5] = "zrsxrrrk"; p_qp1[5] = "zongr"; p_qp2[5] = "rong";
            p_c2[6] = "棕壤"; p_c3[6] = "50320"; p_c1[6] = "zrmtgtsy"; p_qp1[6] = "zongr"; p_qp2[6] = "rang";
        }
        #endregion

        #region //zongs五分拙(32个)
        /// <summary>
        /// Loads the 32 "zongs" rows into indices 0 to 31. This is the largest group here, so each
        /// of the five tables must accept index 31, or this method fails partway with some rows
        /// already written. p_c3 steps through seven values in order: 321, 340, 620, 4320, 50320,
        /// 54020 and 600320.
        /// </summary>
        public static void zongs1()
        {
            // p_qp1 keeps only the consonant "s", so this group mixes "sh" readings (shi, shang,
            // shou) with "s" readings (suan, suo, san, se, si). Code that splits on p_qp1 cannot
            // tell them apart without p_qp2.
            p_c2[0] = "总是"; p_c3[0] = "321"; p_c1[0] = "zslrkhxr"; p_qp1[0] = "zongs"; p_qp2[0] = "shi";
            p_c2[1] = "纵是"; p_c3[1] = "321"; p_c1[1] = "zssrrhrr"; p_qp1[1] = "zongs"; p_qp2[1] = "shi";
            p_c2[2] = "综上"; p_c3[2] = "340"; p_c1[2] = "zsssghsh"; p_qp1[2] = "zongs"; p_qp2[2] = "shang";
            p_c2[3] = "纵使"; p_c3[3] = "340"; p_c1[3] = "zssrrzrk"; p_qp1[3] = "zongs"; p_qp2[3] = "shi";
            p_c2[4] = "总收"; p_c3[4] = "340"; p_c1[4] = "zslvksxf"; p_qp1[4] = "zongs"; p_qp2[4] = "shou";
            p_c2[5] = "总署"; p_c3[5] = "340"; p_c1[5] = "zslwklxr"; p_qp1[5] = "zongs"; p_qp2[5] = "shu";
            p_c2[6] = "总算"; p_c3[6] = "340"; p_c1[6] = "zslzkmxc"; p_qp1[6] = "zongs"; p_qp2[6] = "suan";
            p_c2[7] = "宗所"; p_c3[7] = "340"; p_c1[7] = "zsgcegxj"; p_qp1[7] = "zongs"; p_qp2[7] = "suo";
            p_c2[8] = "宗三"; p_c3[8] = "620"; p_c1[8] = "zsghehxh"; p_qp1[8] = "zongs"; p_qp2[8] = "san";
            p_c2[9] = "宗珊"; p_c3[9] = "620"; p_c1[9] = "zsgwejxh"; p_qp1[9] = "zongs"; p_qp2[9] = "shan";
            p_c2[10] = "总商"; p_c3[10] = "620"; p_c1[10] = "zsltklxj"; p_qp1[10] = "zongs"; p_qp2[10] = "shang";
            p_c2[11] = "宗社"; p_c3[11] = "620"; p_c1[11] = "zsgsesxh"; p_qp1[11] = "zongs"; p_qp2[11] = "she";
            p_c2[12] = "总社"; p_c3[12] = "620"; p_c1[12] = "zslsksxh"; p_qp1[12] = "zongs"; p_qp2[12] = "she";
            p_c2[13] = "纵射"; p_c3[13] = "620"; p_c1[13] = "zsssrsrd"; p_qp1[13] = "zongs"; p_qp2[13] = "she";
            p_c2[14] = "纵身"; p_c3[14] = "620"; p_c1[14] = "zssprmrp"; p_qp1[14] = "zongs"; p_qp2[14] = "shen";
            p_c2[15] = "纵深"; p_c3[15] = "620"; p_c1[15] = "zsssrgrm"; p_qp1[15] = "zongs"; p_qp2[15] = "shen";
            p_c2[16] = "纵声"; p_c3[16] = "620"; p_c1[16] = "zsssrsrs"; p_qp1[16] = "zongs"; p_qp2[16] = "sheng";
            p_c2[17] = "宗师"; p_c3[17] = "620"; p_c1[17] = "zsgdehxj"; p_qp1[17] = "zongs"; p_qp2[17] = "shi";
            p_c2[18] = "宗室"; p_c3[18] = "620"; p_c1[18] = "zsggehxt"; p_qp1[18] = "zongs"; p_qp2[18] = "shi";
            p_c2[19] = "总手"; p_c3[19] = "620"; p_c1[19] = "zslpkexz"; p_qp1[19] = "zongs"; p_qp2[19] = "shou";
            p_c2[20] = "总数"; p_c3[20] = "620"; p_c1[20] = "zsllkbxx"; p_qp1[20] = "zongs"; p_qp2[20] = "shu";
            p_c2[21] = "综述"; p_c3[21] = "620"; p_c1[21] = "zsssgdsw"; p_qp1[21] = "zongs"; p_qp2[21] = "shu";
            p_c2[22] = "总帅"; p_c3[22] = "620"; p_c1[22] = "zsldkjxs"; p_qp1[22] = "zongs"; p_qp2[22] = "shuai";
            p_c2[23] = "总说"; p_c3[23] = "620"; p_c1[23] = "zslyklxx"; p_qp1[23] = "zongs"; p_qp2[23] = "shuo";
            // "si" occurs here with p_c3 4320 and again at index 30 with 54020. "shua" at indices
            // 27 and 28 shares 50320 and differs only in the first character of p_c2.
            p_c2[24] = "综丝"; p_c3[24] = "4320"; p_c1[24] = "zssvgvsh"; p_qp1[24] = "zongs"; p_qp2[24] = "si";
            p_c2[25] = "棕色"; p_c3[25] = "50320"; p_c1[25] = "zsmdgsss"; p_qp1[25] = "zongs"; p_qp2[25] = "se";
            p_c2[26] = "棕树"; p_c3[26] = "50320"; p_c1[26] = "zsmqgssd"; p_qp1[26] = "zongs"; p_qp2[26] = "shu";
            p_c2[27] = "鬃刷"; p_c3[27] = "50320"; p_c1[27] = "zsbsgjsd"; p_qp1[27] = "zongs"; p_qp2[27] = "shua";
            p_c2[28] = "棕刷"; p_c3[28] = "50320"; p_c1[28] = "zsmsgjsd"; p_qp1[28] = "zongs"; p_qp2[28] = "shua";
            // Indices 29 and 30 are the only 54020 rows. They sit between the 50320 block (25-28)
            // and the final 600320 row at index 31, keeping the numeric order.
            p_c2[29] = "棕绳"; p_c3[29] = "54020"; p_c1[29] = "zsmsgksd"; p_qp1[29] = "zongs"; p_qp2[29] = "sheng";
            p_c2[30] = "棕丝"; p_c3[30] = "54020"; p_c1[30] = "zsmvgvsh"; p_qp1[30] = "zongs"; p_qp2[30] = "si";
            p_c2[31] = "总砷"; p_c3[31] = "600320"; p_c1[31] = "zslskrxs"; p_qp1[31] = "zongs"; p_qp2[31] = "shen";
        }
        #endregion
    }
}
