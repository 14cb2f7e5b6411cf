/*
 * Fills five shared static string arrays with fixed tables of two-character Chinese words. The
 * values at one index of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together form one record. Each public
 * method loads one group, writing rows from index 0 up to a fixed count, so a call replaces only
 * those low indices and leaves any higher slots as an earlier call left them. Nothing here records
 * how many rows a group wrote, so whoever reads the arrays must know that count separately. The
 * methods share only these arrays, so they can run in any order, but each call overwrites the
 * previous group's rows at the indices it reuses.
 */
using Microsoft.Win32.SafeHandles;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region code
        #region sbm bm
        /// <summary>
        /// Loads 28 rows, indices 0 to 27, so the arrays must hold at least 28 slots or the write
        /// at index 27 throws IndexOutOfRangeException. p_qp1 is "sbm" in every row, and every p_c1
        /// code starts with those same three letters.
        /// </summary>
        public static void sbm1()
        {
            // Rows are ordered by the numeric value of p_c3, and rows with equal p_c3 are ordered
            // alphabetically by p_c1. For example, rows 0 to 6 all have "340", and their codes run
            // from sbmcbnmh to sbmypzdn. p_qp2 holds the pinyin of the word's second character, so
            // here 本 gives ben.
            p_c2[0] = "松本"; p_c3[0] = "340"; p_c1[0] = "sbmcbnmh"; p_qp1[0] = "sbm"; p_qp2[0] = "ben";
            p_c2[1] = "柿本"; p_c3[1] = "340"; p_c1[1] = "sbmctnjh"; p_qp1[1] = "sbm"; p_qp2[1] = "ben";
            p_c2[2] = "森宝"; p_c3[2] = "340"; p_c1[2] = "sbmgmwmd"; p_qp1[2] = "sbm"; p_qp2[2] = "bao";
            p_c2[3] = "闪吧"; p_c3[3] = "340"; p_c1[3] = "sbmkpsds"; p_qp1[3] = "sbm"; p_qp2[3] = "ba";
            p_c2[4] = "睡吧"; p_c3[4] = "340"; p_c1[4] = "sbmkqses"; p_qp1[4] = "sbm"; p_qp2[4] = "ba";
            p_c2[5] = "瞬白"; p_c3[5] = "340"; p_c1[5] = "sbmpskch"; p_qp1[5] = "sbm"; p_qp2[5] = "bai";
            p_c2[6] = "闪变"; p_c3[6] = "340"; p_c1[6] = "sbmypzdn"; p_qp1[6] = "sbm"; p_qp2[6] = "bian";
            // At index 7 the p_c3 value steps from "340" to "620". The alphabetical order of p_c1
            // restarts at this step, which is why sbmbbgmv follows sbmypzdn.
            p_c2[7] = "松包"; p_c3[7] = "620"; p_c1[7] = "sbmbbgmv"; p_qp1[7] = "sbm"; p_qp2[7] = "bao";
            p_c2[8] = "松背"; p_c3[8] = "620"; p_c1[8] = "sbmbbjme"; p_qp1[8] = "sbm"; p_qp2[8] = "bei";
            p_c2[9] = "森邦"; p_c3[9] = "620"; p_c1[9] = "sbmfmwms"; p_qp1[9] = "sbm"; p_qp2[9] = "bang";
            p_c2[10] = "梭镖"; p_c3[10] = "620"; p_c1[10] = "sbmjmxfs"; p_qp1[10] = "sbm"; p_qp2[10] = "biao";
            p_c2[11] = "松边"; p_c3[11] = "620"; p_c1[11] = "sbmlbdmw"; p_qp1[11] = "sbm"; p_qp2[11] = "bian";
            p_c2[12] = "淞冰"; p_c3[12] = "620"; p_c1[12] = "sbmlbzmn"; p_qp1[12] = "sbm"; p_qp2[12] = "bing";
            p_c2[13] = "梭边"; p_c3[13] = "620"; p_c1[13] = "sbmlmdfw"; p_qp1[13] = "sbm"; p_qp2[13] = "bian";
            p_c2[14] = "松板"; p_c3[14] = "620"; p_c1[14] = "sbmmbcmy"; p_qp1[14] = "sbm"; p_qp2[14] = "ban";
            p_c2[15] = "松柏"; p_c3[15] = "620"; p_c1[15] = "sbmmbpmr"; p_qp1[15] = "sbm"; p_qp2[15] = "bai";
            p_c2[16] = "松北"; p_c3[16] = "620"; p_c1[16] = "sbmpbvmp"; p_qp1[16] = "sbm"; p_qp2[16] = "bei";
            p_c2[17] = "闪避"; p_c3[17] = "620"; p_c1[17] = "sbmppddw"; p_qp1[17] = "sbm"; p_qp2[17] = "bi";
            p_c2[18] = "森伯"; p_c3[18] = "620"; p_c1[18] = "sbmrmpmr"; p_qp1[18] = "sbm"; p_qp2[18] = "bo";
            p_c2[19] = "松绑"; p_c3[19] = "620"; p_c1[19] = "sbmsbfme"; p_qp1[19] = "sbm"; p_qp2[19] = "bang";
            p_c2[20] = "松饼"; p_c3[20] = "620"; p_c1[20] = "sbmsblmk"; p_qp1[20] = "sbm"; p_qp2[20] = "bing";
            p_c2[21] = "柿饼"; p_c3[21] = "620"; p_c1[21] = "sbmstljk"; p_qp1[21] = "sbm"; p_qp2[21] = "bing";
            p_c2[22] = "松布"; p_c3[22] = "620"; p_c1[22] = "sbmzbjms"; p_qp1[22] = "sbm"; p_qp2[22] = "bu";
            p_c2[23] = "闪豹"; p_c3[23] = "620"; p_c1[23] = "sbmzpbdd"; p_qp1[23] = "sbm"; p_qp2[23] = "bao";
            // The largest values come last: "4320" at index 24, then three rows with "50320". p_c3
            // is stored as text, yet the order is numeric, because plain string order would put
            // "4320" and "50320" before "620".
            p_c2[24] = "骚包"; p_c3[24] = "4320"; p_c1[24] = "sbmbcgcv"; p_qp1[24] = "sbm"; p_qp2[24] = "bao";
            p_c2[25] = "松阪"; p_c3[25] = "50320"; p_c1[25] = "sbmebcmy"; p_qp1[25] = "sbm"; p_qp2[25] = "ban";
            p_c2[26] = "森巴"; p_c3[26] = "50320"; p_c1[26] = "sbmgmsmv"; p_qp1[26] = "sbm"; p_qp2[26] = "ba";
            p_c2[27] = "松坂"; p_c3[27] = "50320"; p_c1[27] = "sbmtbcmy"; p_qp1[27] = "sbm"; p_qp2[27] = "ban";
            #endregion
        }
        #region sbn bn
        /// <summary>
        /// Loads only 7 rows, indices 0 to 6. After a larger group such as sbm1, the slots from
        /// index 7 upward still hold that group's rows. p_qp1 is "sbn" throughout.
        /// </summary>
        public static void sbn1()
        {
            // The three "4040" rows come first, in alphabetical order of their p_c1 endings
            // (qypfd, wydfw, ytzdn). They are followed by three "4320" rows and a single "8020"
            // row.
            p_c2[0] = "散兵"; p_c3[0] = "4040"; p_c1[0] = "sbnqypfd"; p_qp1[0] = "sbn"; p_qp2[0] = "bing";
            p_c2[1] = "散班"; p_c3[1] = "4040"; p_c1[1] = "sbnwydfw"; p_qp1[1] = "sbn"; p_qp2[1] = "ban";
            p_c2[2] = "嬗变"; p_c3[2] = "4040"; p_c1[2] = "sbnytzdn"; p_qp1[2] = "sbn"; p_qp2[2] = "bian";
            p_c2[3] = "散播"; p_c3[3] = "4320"; p_c1[3] = "sbntyhft"; p_qp1[3] = "sbn"; p_qp2[3] = "bo";
            p_c2[4] = "散布"; p_c3[4] = "4320"; p_c1[4] = "sbnzyjfs"; p_qp1[4] = "sbn"; p_qp2[4] = "bu";
            p_c2[5] = "散步"; p_c3[5] = "4320"; p_c1[5] = "sbnzysfp"; p_qp1[5] = "sbn"; p_qp2[5] = "bu";
            p_c2[6] = "散斑"; p_c3[6] = "8020"; p_c1[6] = "sbnwywfw"; p_qp1[6] = "sbn"; p_qp2[6] = "ban";
            #endregion
        }
        #region sbp bp
        /// <summary>
        /// Loads 19 rows, indices 0 to 18, with p_qp1 set to "sbp". Several words share a p_qp2
        /// value, for example 手边 and 身边 both carry bian, so p_qp2 alone does not identify a row.
        /// </summary>
        public static void sbp1()
        {
            // Unlike sbm1 and sbn1, this group starts with smaller p_c3 values. "60" at index 0
            // and "321" at index 1 come before the "340" rows, which keeps the ascending numeric
            // order.
            p_c2[0] = "升本"; p_c3[0] = "60"; p_c1[0] = "sbpcznsh"; p_qp1[0] = "sbp"; p_qp2[0] = "ben";
            p_c2[1] = "身不"; p_c3[1] = "321"; p_c1[1] = "sbpcmspd"; p_qp1[1] = "sbp"; p_qp2[1] = "bu";
            p_c2[2] = "勺比"; p_c3[2] = "340"; p_c1[2] = "sbpbzvdp"; p_qp1[2] = "sbp"; p_qp2[2] = "bi";
            p_c2[3] = "手本"; p_c3[3] = "340"; p_c1[3] = "sbpcenzh"; p_qp1[3] = "sbp"; p_qp2[3] = "ben";
            p_c2[4] = "手表"; p_c3[4] = "340"; p_c1[4] = "sbpfepzy"; p_qp1[4] = "sbp"; p_qp2[4] = "biao";
            p_c2[5] = "手包"; p_c3[5] = "620"; p_c1[5] = "sbpbegzv"; p_qp1[5] = "sbp"; p_qp2[5] = "bao";
            p_c2[6] = "手背"; p_c3[6] = "620"; p_c1[6] = "sbpbejze"; p_qp1[6] = "sbp"; p_qp2[6] = "bei";
            p_c2[7] = "手边"; p_c3[7] = "620"; p_c1[7] = "sbpledzw"; p_qp1[7] = "sbp"; p_qp2[7] = "bian";
            p_c2[8] = "手办"; p_c3[8] = "620"; p_c1[8] = "sbplepzd"; p_qp1[8] = "sbp"; p_qp2[8] = "ban";
            p_c2[9] = "身边"; p_c3[9] = "620"; p_c1[9] = "sbplmdpw"; p_qp1[9] = "sbp"; p_qp2[9] = "bian";
            p_c2[10] = "手板"; p_c3[10] = "620"; p_c1[10] = "sbpmeczy"; p_qp1[10] = "sbp"; p_qp2[10] = "ban";
            p_c2[11] = "手柄"; p_c3[11] = "620"; p_c1[11] = "sbpmehzn"; p_qp1[11] = "sbp"; p_qp2[11] = "bing";
            p_c2[12] = "身板"; p_c3[12] = "620"; p_c1[12] = "sbpmmcpy"; p_qp1[12] = "sbp"; p_qp2[12] = "ban";
            p_c2[13] = "勺柄"; p_c3[13] = "620"; p_c1[13] = "sbpmzhdn"; p_qp1[13] = "sbp"; p_qp2[13] = "bing";
            p_c2[14] = "手编"; p_c3[14] = "620"; p_c1[14] = "sbpsehzc"; p_qp1[14] = "sbp"; p_qp2[14] = "bian";
            p_c2[15] = "手把"; p_c3[15] = "620"; p_c1[15] = "sbpteszs"; p_qp1[15] = "sbp"; p_qp2[15] = "ba";
            p_c2[16] = "手笔"; p_c3[16] = "620"; p_c1[16] = "sbpzetzh"; p_qp1[16] = "sbp"; p_qp2[16] = "bi";
            // The two "4320" rows close the group, sorted as sbppejze before sbpteczy.
            p_c2[17] = "手臂"; p_c3[17] = "4320"; p_c1[17] = "sbppejze"; p_qp1[17] = "sbp"; p_qp2[17] = "bi";
            p_c2[18] = "手扳"; p_c3[18] = "4320"; p_c1[18] = "sbpteczy"; p_qp1[18] = "sbp"; p_qp2[18] = "ban";
            #endregion
        }
        #region sbq bq
        /// <summary>
        /// Loads 11 rows, indices 0 to 10, with p_qp1 set to "sbq". The order runs from "60" at
        /// index 0 up to the single "50040" row at index 10.
        /// </summary>
        public static void sbq1()
        {
            p_c2[0] = "斯并"; p_c3[0] = "60"; p_c1[0] = "sbqlcesd"; p_qp1[0] = "sbq"; p_qp2[0] = "bing";
            p_c2[1] = "斯堡"; p_c3[1] = "340"; p_c1[1] = "sbqbcssh"; p_qp1[1] = "sbq"; p_qp2[1] = "bao";
            p_c2[2] = "舌比"; p_c3[2] = "340"; p_c1[2] = "sbqbjvhp"; p_qp1[2] = "sbq"; p_qp2[2] = "bi";
            p_c2[3] = "斯宾"; p_c3[3] = "340"; p_c1[3] = "sbqgcqsb"; p_qp1[3] = "sbq"; p_qp2[3] = "bin";
            p_c2[4] = "斯波"; p_c3[4] = "340"; p_c1[4] = "sbqsccsy"; p_qp1[4] = "sbq"; p_qp2[4] = "bo";
            p_c2[5] = "斯被"; p_c3[5] = "340"; p_c1[5] = "sbqyccsy"; p_qp1[5] = "sbq"; p_qp2[5] = "bei";
            // The "620" block holds only three rows here: sbqbjjhe, sbqljdhw, sbqpsvdp, in
            // alphabetical order.
            p_c2[6] = "舌背"; p_c3[6] = "620"; p_c1[6] = "sbqbjjhe"; p_qp1[6] = "sbq"; p_qp2[6] = "bei";
            p_c2[7] = "舌边"; p_c3[7] = "620"; p_c1[7] = "sbqljdhw"; p_qp1[7] = "sbq"; p_qp2[7] = "bian";
            p_c2[8] = "树北"; p_c3[8] = "620"; p_c1[8] = "sbqpsvdp"; p_qp1[8] = "sbq"; p_qp2[8] = "bei";
            p_c2[9] = "狮搏"; p_c3[9] = "4320"; p_c1[9] = "sbqtdfbc"; p_qp1[9] = "sbq"; p_qp2[9] = "bo";
            p_c2[10] = "斯巴"; p_c3[10] = "50040"; p_c1[10] = "sbqgcssv"; p_qp1[10] = "sbq"; p_qp2[10] = "ba";
            #endregion
        }
            #region sbr br
            /// <summary>
            /// Loads the largest group, 51 rows at indices 0 to 50, so the arrays need at least 51
            /// slots for this call to finish. If a slot is missing, the rows written before the
            /// failing index stay in the arrays when the exception is thrown.
            /// </summary>
            public static void sbr1()
            {
                // This group begins with the smallest p_c3 value in the file, "22", followed by
                // five "41" rows. Numeric order puts "41" after "22" and before the "60" at index
                // 6.
                p_c2[0] = "是不"; p_c3[0] = "22"; p_c1[0] = "sbrchsrd"; p_qp1[0] = "sbr"; p_qp2[0] = "bu";
                p_c2[1] = "是比"; p_c3[1] = "41"; p_c1[1] = "sbrbhvrp"; p_qp1[1] = "sbr"; p_qp2[1] = "bi";
                p_c2[2] = "是本"; p_c3[2] = "41"; p_c1[2] = "sbrchnrh"; p_qp1[2] = "sbr"; p_qp2[2] = "ben";
                p_c2[3] = "使不"; p_c3[3] = "41"; p_c1[3] = "sbrczskd"; p_qp1[3] = "sbr"; p_qp2[3] = "bu";
                p_c2[4] = "是吧"; p_c3[4] = "41"; p_c1[4] = "sbrkhsrs"; p_qp1[4] = "sbr"; p_qp2[4] = "ba";
                p_c2[5] = "是必"; p_c3[5] = "41"; p_c1[5] = "sbrshvrp"; p_qp1[5] = "sbr"; p_qp2[5] = "bi";
                p_c2[6] = "使本"; p_c3[6] = "60"; p_c1[6] = "sbrcznkh"; p_qp1[6] = "sbr"; p_qp2[6] = "ben";
                // Ten "321" rows follow, ordered by p_c1 from sbrbhgrv to sbryhcry. Several of
                // them share the same p_c2 second character 不 and p_qp2 value bu with rows 0 and
                // 3.
                p_c2[7] = "是包"; p_c3[7] = "321"; p_c1[7] = "sbrbhgrv"; p_qp1[7] = "sbr"; p_qp2[7] = "bao";
                p_c2[8] = "是病"; p_c3[8] = "321"; p_c1[8] = "sbrbhhrn"; p_qp1[8] = "sbr"; p_qp2[8] = "bing";
                p_c2[9] = "食不"; p_c3[9] = "321"; p_c1[9] = "sbrcdsgd"; p_qp1[9] = "sbr"; p_qp2[9] = "bu";
                p_c2[10] = "舍不"; p_c3[10] = "321"; p_c1[10] = "sbrcgskd"; p_qp1[10] = "sbr"; p_qp2[10] = "bu";
                p_c2[11] = "僧不"; p_c3[11] = "321"; p_c1[11] = "sbrclsrd"; p_qp1[11] = "sbr"; p_qp2[11] = "bu";
                p_c2[12] = "时不"; p_c3[12] = "321"; p_c1[12] = "sbrcssdd"; p_qp1[12] = "sbr"; p_qp2[12] = "bu";
                p_c2[13] = "是白"; p_c3[13] = "321"; p_c1[13] = "sbrphkrh"; p_qp1[13] = "sbr"; p_qp2[13] = "bai";
                p_c2[14] = "是北"; p_c3[14] = "321"; p_c1[14] = "sbrphvrp"; p_qp1[14] = "sbr"; p_qp2[14] = "bei";
                p_c2[15] = "是把"; p_c3[15] = "321"; p_c1[15] = "sbrthsrs"; p_qp1[15] = "sbr"; p_qp2[15] = "ba";
                p_c2[16] = "是被"; p_c3[16] = "321"; p_c1[16] = "sbryhcry"; p_qp1[16] = "sbr"; p_qp2[16] = "bei";
                p_c2[17] = "舍本"; p_c3[17] = "340"; p_c1[17] = "sbrcgnkh"; p_qp1[17] = "sbr"; p_qp2[17] = "ben";
                p_c2[18] = "仕本"; p_c3[18] = "340"; p_c1[18] = "sbrcsnhh"; p_qp1[18] = "sbr"; p_qp2[18] = "ben";
                p_c2[19] = "僧宝"; p_c3[19] = "340"; p_c1[19] = "sbrglwrd"; p_qp1[19] = "sbr"; p_qp2[19] = "bao";
                p_c2[20] = "时并"; p_c3[20] = "340"; p_c1[20] = "sbrlsedd"; p_qp1[20] = "sbr"; p_qp2[20] = "bing";
                p_c2[21] = "食八"; p_c3[21] = "340"; p_c1[21] = "sbrpdngn"; p_qp1[21] = "sbr"; p_qp2[21] = "ba";
                p_c2[22] = "伤兵"; p_c3[22] = "340"; p_c1[22] = "sbrqbpld"; p_qp1[22] = "sbr"; p_qp2[22] = "bing";
                p_c2[23] = "伞兵"; p_c3[23] = "340"; p_c1[23] = "sbrqlpsd"; p_qp1[23] = "sbr"; p_qp2[23] = "bing";
                p_c2[24] = "时变"; p_c3[24] = "340"; p_c1[24] = "sbryszdn"; p_qp1[24] = "sbr"; p_qp2[24] = "bian";
                // The "620" block is the longest in the file, running from index 25 to index 41,
                // again sorted alphabetically by p_c1 within the block.
                p_c2[25] = "伤病"; p_c3[25] = "620"; p_c1[25] = "sbrbbhln"; p_qp1[25] = "sbr"; p_qp2[25] = "bing";
                p_c2[26] = "食毕"; p_c3[26] = "620"; p_c1[26] = "sbrbdhgs"; p_qp1[26] = "sbr"; p_qp2[26] = "bi";
                p_c2[27] = "伞包"; p_c3[27] = "620"; p_c1[27] = "sbrblgsv"; p_qp1[27] = "sbr"; p_qp2[27] = "bao";
                p_c2[28] = "时病"; p_c3[28] = "620"; p_c1[28] = "sbrbshdn"; p_qp1[28] = "sbr"; p_qp2[28] = "bing";
                p_c2[29] = "时弊"; p_c3[29] = "620"; p_c1[29] = "sbrbszds"; p_qp1[29] = "sbr"; p_qp2[29] = "bi";
                p_c2[30] = "傻逼"; p_c3[30] = "620"; p_c1[30] = "sbrfpdfw"; p_qp1[30] = "sbr"; p_qp2[30] = "bi";
                p_c2[31] = "舍宾"; p_c3[31] = "620"; p_c1[31] = "sbrggqkb"; p_qp1[31] = "sbr"; p_qp2[31] = "bin";
                p_c2[32] = "伞柄"; p_c3[32] = "620"; p_c1[32] = "sbrmlhsn"; p_qp1[32] = "sbr"; p_qp2[32] = "bing";
                p_c2[33] = "仕版"; p_c3[33] = "620"; p_c1[33] = "sbrpschy"; p_qp1[33] = "sbr"; p_qp2[33] = "ban";
                p_c2[34] = "晒版"; p_c3[34] = "620"; p_c1[34] = "sbrpwcky"; p_qp1[34] = "sbr"; p_qp2[34] = "ban";
                p_c2[35] = "时便"; p_c3[35] = "620"; p_c1[35] = "sbrrscdn"; p_qp1[35] = "sbr"; p_qp2[35] = "bian";
                p_c2[36] = "伞把"; p_c3[36] = "620"; p_c1[36] = "sbrtlsss"; p_qp1[36] = "sbr"; p_qp2[36] = "ba";
                p_c2[37] = "时报"; p_c3[37] = "620"; p_c1[37] = "sbrtsjdy"; p_qp1[37] = "sbr"; p_qp2[37] = "bao";
                p_c2[38] = "时把"; p_c3[38] = "620"; p_c1[38] = "sbrtssds"; p_qp1[38] = "sbr"; p_qp2[38] = "ba";
                p_c2[39] = "食补"; p_c3[39] = "620"; p_c1[39] = "sbrydsgd"; p_qp1[39] = "sbr"; p_qp2[39] = "bu";
                p_c2[40] = "伞布"; p_c3[40] = "620"; p_c1[40] = "sbrzljss"; p_qp1[40] = "sbr"; p_qp2[40] = "bu";
                p_c2[41] = "傻豹"; p_c3[41] = "620"; p_c1[41] = "sbrzpbfd"; p_qp1[41] = "sbr"; p_qp2[41] = "bao";
                // The "4021" rows sit between "620" and "4320", which only numeric order explains.
                // As strings, "4021" would sort before "41", and "41" appears near the top of this
                // group.
                p_c2[42] = "恕不"; p_c3[42] = "4021"; p_c1[42] = "sbrcssvd"; p_qp1[42] = "sbr"; p_qp2[42] = "bu";
                p_c2[43] = "是悲"; p_c3[43] = "4021"; p_c1[43] = "sbrfhsrv"; p_qp1[43] = "sbr"; p_qp2[43] = "bei";
                p_c2[44] = "是拜"; p_c3[44] = "4021"; p_c1[44] = "sbrshsrs"; p_qp1[44] = "sbr"; p_qp2[44] = "bai";
                p_c2[45] = "伤疤"; p_c3[45] = "4320"; p_c1[45] = "sbrbbsls"; p_qp1[45] = "sbr"; p_qp2[45] = "ba";
                p_c2[46] = "伤悲"; p_c3[46] = "4320"; p_c1[46] = "sbrfbslv"; p_qp1[46] = "sbr"; p_qp2[46] = "bei";
                p_c2[47] = "食博"; p_c3[47] = "4320"; p_c1[47] = "sbrsdfgc"; p_qp1[47] = "sbr"; p_qp2[47] = "bo";
                p_c2[48] = "舍博"; p_c3[48] = "4320"; p_c1[48] = "sbrsgfkc"; p_qp1[48] = "sbr"; p_qp2[48] = "bo";
                p_c2[49] = "晒斑"; p_c3[49] = "4320"; p_c1[49] = "sbrwwwkw"; p_qp1[49] = "sbr"; p_qp2[49] = "ban";
                // Index 50 is the last row written, and its "8020" is the largest p_c3 value in
                // this group. Each call to sbr1 therefore sets slots 0 to 50 and changes nothing
                // above them.
                p_c2[50] = "侍婢"; p_c3[50] = "8020"; p_c1[50] = "sbrntbcq"; p_qp1[50] = "sbr"; p_qp2[50] = "bi";
                #endregion
                #endregion
            }

        }
    }
