/*
 * Each static method loads one batch of two-character word rows into five shared static arrays,
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2, writing index i of every array for row i. A row holds the
 * word in p_c2, a numeric string in p_c3, an eight-letter string in p_c1, the method's own
 * four-letter key in p_qp1 (for example "chum" for chum1) and the pinyin of the word's second
 * character in p_qp2. In every shown row, p_c1 begins with "c" followed by the key's last letter,
 * for example "cm" for "chum" and "cq" for "chuq". All methods write into the same arrays, so each
 * call overwrites the rows an earlier call wrote at the same indices, and a batch is readable only
 * until the next call. Within each method the rows run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra       //分层首拼输入法
    {
        #region//chum
        /// <summary>
        /// Loads 30 rows for key "chum" into indices 0–29; only the "340" and "620" values of p_c3
        /// occur in this batch.
        /// </summary>
        public static void chum1()
        {
            // Each line fills one index in all five arrays, so reading p_c2[i] together with
            // p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] gives one complete row; changing the index
            // in one assignment but not the others would split a row across two slots.
            p_c2[0] = "出马"; p_c3[0] = "340"; p_c1[0] = "cmczvwsh"; p_qp1[0] = "chum"; p_qp2[0] = "ma";
            p_c2[1] = "除毛"; p_c3[1] = "340"; p_c1[1] = "cmeprexv"; p_qp1[1] = "chum"; p_qp2[1] = "mao";
            // p_qp2 does not pick out one row: "mei" appears at indices 2–5 and 16–18, so a match
            // on the pair ("chum", "mei") finds seven words here, which differ only in p_c2, p_c1
            // and p_c3.
            p_c2[2] = "出没"; p_c3[2] = "340"; p_c1[2] = "cmcsvjsy"; p_qp1[2] = "chum"; p_qp2[2] = "mei";
            p_c2[3] = "厨美"; p_c3[3] = "340"; p_c1[3] = "cmcydzcn"; p_qp1[3] = "chum"; p_qp2[3] = "mei";
            p_c2[4] = "除镁"; p_c3[4] = "340"; p_c1[4] = "cmejryxd"; p_qp1[4] = "chum"; p_qp2[4] = "mei";
            p_c2[5] = "楚美"; p_c3[5] = "340"; p_c1[5] = "cmlyzzrn"; p_qp1[5] = "chum"; p_qp2[5] = "mei";
            p_c2[6] = "除锰"; p_c3[6] = "340"; p_c1[6] = "cmejrzxm"; p_qp1[6] = "chum"; p_qp2[6] = "meng";
            p_c2[7] = "出面"; p_c3[7] = "340"; p_c1[7] = "cmcevesh"; p_qp1[7] = "chum"; p_qp2[7] = "mian";
            p_c2[8] = "黜免"; p_c3[8] = "340"; p_c1[8] = "cmhdckke"; p_qp1[8] = "chum"; p_qp2[8] = "mian";
            p_c2[9] = "楚民"; p_c3[9] = "340"; p_c1[9] = "cmlgzvrv"; p_qp1[9] = "chum"; p_qp2[9] = "min";
            p_c2[10] = "初民"; p_c3[10] = "340"; p_c1[10] = "cmygzvpv"; p_qp1[10] = "chum"; p_qp2[10] = "min";
            p_c2[11] = "除名"; p_c3[11] = "340"; p_c1[11] = "cmexrjxh"; p_qp1[11] = "chum"; p_qp2[11] = "ming";
            p_c2[12] = "除沫"; p_c3[12] = "340"; p_c1[12] = "cmesrexx"; p_qp1[12] = "chum"; p_qp2[12] = "mo";
            p_c2[13] = "出某"; p_c3[13] = "340"; p_c1[13] = "cmcgvcsn"; p_qp1[13] = "chum"; p_qp2[13] = "mou";
            // From here p_c3 switches from "340" to "620" and stays there to the end. To keep the
            // ascending order, a new row goes in by its p_c3 value, and every index after it is
            // renumbered.
            p_c2[14] = "出卖"; p_c3[14] = "620"; p_c1[14] = "cmcsvzst"; p_qp1[14] = "chum"; p_qp2[14] = "mai";
            p_c2[15] = "出满"; p_c3[15] = "620"; p_c1[15] = "cmcsvcsl"; p_qp1[15] = "chum"; p_qp2[15] = "man";
            p_c2[16] = "出梅"; p_c3[16] = "620"; p_c1[16] = "cmcmvbsm"; p_qp1[16] = "chum"; p_qp2[16] = "mei";
            p_c2[17] = "触媒"; p_c3[17] = "620"; p_c1[17] = "cmjnzgdm"; p_qp1[17] = "chum"; p_qp2[17] = "mei";
            p_c2[18] = "储煤"; p_c3[18] = "620"; p_c1[18] = "cmrhygzm"; p_qp1[18] = "chum"; p_qp2[18] = "mei";
            p_c2[19] = "厨门"; p_c3[19] = "620"; p_c1[19] = "cmcddscz"; p_qp1[19] = "chum"; p_qp2[19] = "men";
            p_c2[20] = "出门"; p_c3[20] = "620"; p_c1[20] = "cmcdvssz"; p_qp1[20] = "chum"; p_qp2[20] = "men";
            p_c2[21] = "橱门"; p_c3[21] = "620"; p_c1[21] = "cmmdcscz"; p_qp1[21] = "chum"; p_qp2[21] = "men";
            p_c2[22] = "初萌"; p_c3[22] = "620"; p_c1[22] = "cmyczrpy"; p_qp1[22] = "chum"; p_qp2[22] = "meng";
            p_c2[23] = "储棉"; p_c3[23] = "620"; p_c1[23] = "cmrmybzj"; p_qp1[23] = "chum"; p_qp2[23] = "mian";
            p_c2[24] = "出苗"; p_c3[24] = "620"; p_c1[24] = "cmccvrss"; p_qp1[24] = "chum"; p_qp2[24] = "miao";
            p_c2[25] = "出名"; p_c3[25] = "620"; p_c1[25] = "cmcxvjsh"; p_qp1[25] = "chum"; p_qp2[25] = "ming";
            p_c2[26] = "初明"; p_c3[26] = "620"; p_c1[26] = "cmyrzjpe"; p_qp1[26] = "chum"; p_qp2[26] = "ming";
            p_c2[27] = "触摸"; p_c3[27] = "620"; p_c1[27] = "cmjtzcdd"; p_qp1[27] = "chum"; p_qp2[27] = "mo";
            p_c2[28] = "出目"; p_c3[28] = "620"; p_c1[28] = "cmckvhsh"; p_qp1[28] = "chum"; p_qp2[28] = "mu";
            p_c2[29] = "触目"; p_c3[29] = "620"; p_c1[29] = "cmjkzhdh"; p_qp1[29] = "chum"; p_qp2[29] = "mu";
        }
        #endregion

        #region//chun

        /// <summary>
        /// Loads 20 rows, indices 0–19, for key "chun". p_c3 climbs from "321" through "340",
        /// "620", "4320" and "50320" to "600320". The order is ascending as numbers but not as
        /// strings, since "4320" sorts before "620" in an ordinal comparison.
        /// </summary>
        public static void chun1()
        {
            p_c2[0] = "出你"; p_c3[0] = "321"; p_c1[0] = "cncrvdsx"; p_qp1[0] = "chun"; p_qp2[0] = "ni";
            p_c2[1] = "处男"; p_c3[1] = "340"; p_c1[1] = "cnftszdp"; p_qp1[1] = "chun"; p_qp2[1] = "nan";
            p_c2[2] = "出内"; p_c3[2] = "340"; p_c1[2] = "cncjvpsd"; p_qp1[2] = "chun"; p_qp2[2] = "nei";
            p_c2[3] = "出能"; p_c3[3] = "340"; p_c1[3] = "cncmvysb"; p_qp1[3] = "chun"; p_qp2[3] = "neng";
            p_c2[4] = "储能"; p_c3[4] = "340"; p_c1[4] = "cnrmyyzb"; p_qp1[4] = "chun"; p_qp2[4] = "neng";
            p_c2[5] = "除泥"; p_c3[5] = "340"; p_c1[5] = "cnesrsxb"; p_qp1[5] = "chun"; p_qp2[5] = "ni";
            p_c2[6] = "初年"; p_c3[6] = "340"; p_c1[6] = "cnywzhps"; p_qp1[6] = "chun"; p_qp2[6] = "nian";
            p_c2[7] = "除镍"; p_c3[7] = "340"; p_c1[7] = "cnejrzxm"; p_qp1[7] = "chun"; p_qp2[7] = "nie";
            p_c2[8] = "出您"; p_c3[8] = "340"; p_c1[8] = "cncnvssv"; p_qp1[8] = "chun"; p_qp2[8] = "nin";
            p_c2[9] = "出纳"; p_c3[9] = "620"; p_c1[9] = "cncsvjsr"; p_qp1[9] = "chun"; p_qp2[9] = "na";
            p_c2[10] = "出奶"; p_c3[10] = "620"; p_c1[10] = "cncnvwsp"; p_qp1[10] = "chun"; p_qp2[10] = "nai";
            p_c2[11] = "厨娘"; p_c3[11] = "620"; p_c1[11] = "cncnddcg"; p_qp1[11] = "chun"; p_qp2[11] = "niang";
            p_c2[12] = "雏鸟"; p_c3[12] = "620"; p_c1[12] = "cncszwhh"; p_qp1[12] = "chun"; p_qp2[12] = "niao";
            p_c2[13] = "初凝"; p_c3[13] = "620"; p_c1[13] = "cnylzbpr"; p_qp1[13] = "chun"; p_qp2[13] = "ning";
            p_c2[14] = "出浓"; p_c3[14] = "620"; p_c1[14] = "cncsvgsy"; p_qp1[14] = "chun"; p_qp2[14] = "nong";
            p_c2[15] = "处女"; p_c3[15] = "620"; p_c1[15] = "cnfvspdh"; p_qp1[15] = "chun"; p_qp2[15] = "nu";
            // 出脓 here and 出浓 at index 14 share p_qp2 "nong" but differ in p_c3 ("4320" against
            // "620") and in p_c1, so only those fields tell the two rows apart.
            p_c2[16] = "出脓"; p_c3[16] = "4320"; p_c1[16] = "cncyvgsy"; p_qp1[16] = "chun"; p_qp2[16] = "nong";
            p_c2[17] = "搐搦"; p_c3[17] = "4320"; p_c1[17] = "cnttxgtl"; p_qp1[17] = "chun"; p_qp2[17] = "nuo";
            // "50320" and the "600320" on the next line are the largest p_c3 values in this batch,
            // which is why these two rows come last.
            p_c2[18] = "触怒"; p_c3[18] = "50320"; p_c1[18] = "cnjnzsdv"; p_qp1[18] = "chun"; p_qp2[18] = "nu";
            p_c2[19] = "杵坭"; p_c3[19] = "600320"; p_c1[19] = "cnmtbssb"; p_qp1[19] = "chun"; p_qp2[19] = "ni";
        }
        
        #endregion

        #region chuo
        /// <summary>
        /// Writes only index 0; slots 1 and above are left untouched. For example, after chum1 and
        /// then chuo1, index 0 holds 出欧 but index 1 still holds 除毛 from chum1.
        /// </summary>
        public static void chuo1()
        {
            p_c2[0] = "出欧"; p_c3[0] = "340"; p_c1[0] = "cocqvdsr"; p_qp1[0] = "chuo"; p_qp2[0] = "ou";
        }
        #endregion

        #region//chup
        /// <summary>
        /// Loads 15 rows, indices 0–14, for key "chup"; the last row alone carries "4320".
        /// </summary>
        public static void chup1()
        {
            p_c2[0] = "除牌"; p_c3[0] = "340"; p_c1[0] = "cpeprbxq"; p_qp1[0] = "chup"; p_qp2[0] = "pai";
            p_c2[1] = "出盘"; p_c3[1] = "340"; p_c1[1] = "cpczvksd"; p_qp1[1] = "chup"; p_qp2[1] = "pan";
            p_c2[2] = "初盘"; p_c3[2] = "340"; p_c1[2] = "cpyzzkpd"; p_qp1[2] = "chup"; p_qp2[2] = "pan";
            p_c2[3] = "出片"; p_c3[3] = "340"; p_c1[3] = "cpcpvssz"; p_qp1[3] = "chup"; p_qp2[3] = "pian";
            p_c2[4] = "触片"; p_c3[4] = "340"; p_c1[4] = "cpjpzsdz"; p_qp1[4] = "chup"; p_qp2[4] = "pian";
            p_c2[5] = "初评"; p_c3[5] = "340"; p_c1[5] = "cpyyzgpl"; p_qp1[5] = "chup"; p_qp2[5] = "ping";
            p_c2[6] = "出牌"; p_c3[6] = "620"; p_c1[6] = "cpcpvbsq"; p_qp1[6] = "chup"; p_qp2[6] = "pai";
            p_c2[7] = "厨盆"; p_c3[7] = "620"; p_c1[7] = "cpcfdkcd"; p_qp1[7] = "chup"; p_qp2[7] = "pen";
            p_c2[8] = "触碰"; p_c3[8] = "620"; p_c1[8] = "cpjszldy"; p_qp1[8] = "chup"; p_qp2[8] = "peng";
            p_c2[9] = "出偏"; p_c3[9] = "620"; p_c1[9] = "cpcrvhsc"; p_qp1[9] = "chup"; p_qp2[9] = "pian";
            p_c2[10] = "出票"; p_c3[10] = "620"; p_c1[10] = "cpcxvesx"; p_qp1[10] = "chup"; p_qp2[10] = "piao";
            p_c2[11] = "出品"; p_c3[11] = "620"; p_c1[11] = "cpclvjsh"; p_qp1[11] = "chup"; p_qp2[11] = "pin";
            p_c2[12] = "储频"; p_c3[12] = "620"; p_c1[12] = "cprbyczb"; p_qp1[12] = "chup"; p_qp2[12] = "pin";
            p_c2[13] = "出圃"; p_c3[13] = "620"; p_c1[13] = "cpckvfsd"; p_qp1[13] = "chup"; p_qp2[13] = "pu";
            p_c2[14] = "出坯"; p_c3[14] = "4320"; p_c1[14] = "cpctvbsh"; p_qp1[14] = "chup"; p_qp2[14] = "pi";

        }
        #endregion

        #region//chuq
        /// <summary>
        /// Loads 34 rows, indices 0–33, the largest batch here, so each of the five arrays must
        /// accept indices up to 33 for the last assignments to succeed.
        /// </summary>
        public static void chuq1()
        {
            // This batch starts below "321", with "41" at index 0 and "60" at index 1, and still
            // keeps ascending numeric order.
            p_c2[0] = "除去"; p_c3[0] = "41"; p_c1[0] = "cqetrvxd"; p_qp1[0] = "chuq"; p_qp2[0] = "qu";
            p_c2[1] = "除气"; p_c3[1] = "60"; p_c1[1] = "cqebrhxw"; p_qp1[1] = "chuq"; p_qp2[1] = "qi";
            p_c2[2] = "出去"; p_c3[2] = "321"; p_c1[2] = "cqctvvsd"; p_qp1[2] = "chuq"; p_qp2[2] = "qu";
            p_c2[3] = "出气"; p_c3[3] = "340"; p_c1[3] = "cqcbvhsw"; p_qp1[3] = "chuq"; p_qp2[3] = "qi";
            p_c2[4] = "除其"; p_c3[4] = "340"; p_c1[4] = "cqegrhxb"; p_qp1[4] = "chuq"; p_qp2[4] = "qi";
            p_c2[5] = "除漆"; p_c3[5] = "340"; p_c1[5] = "cqesrmxs"; p_qp1[5] = "chuq"; p_qp2[5] = "qi";
            p_c2[6] = "初起"; p_c3[6] = "340"; p_c1[6] = "cqyzzgpv"; p_qp1[6] = "chuq"; p_qp2[6] = "qi";
            p_c2[7] = "出钱"; p_c3[7] = "340"; p_c1[7] = "cqcjvgsh"; p_qp1[7] = "chuq"; p_qp2[7] = "qian";
            p_c2[8] = "出千"; p_c3[8] = "340"; p_c1[8] = "cqcpvhss"; p_qp1[8] = "chuq"; p_qp2[8] = "qian";
            p_c2[9] = "除铅"; p_c3[9] = "340"; p_c1[9] = "cqejrjxk"; p_qp1[9] = "chuq"; p_qp2[9] = "qian";
            p_c2[10] = "除清"; p_c3[10] = "340"; p_c1[10] = "cqesrfxy"; p_qp1[10] = "chuq"; p_qp2[10] = "qing";
            p_c2[11] = "除权"; p_c3[11] = "340"; p_c1[11] = "cqemrzxn"; p_qp1[11] = "chuq"; p_qp2[11] = "quan";
            p_c2[12] = "楚全"; p_c3[12] = "340"; p_c1[12] = "cqlrzsrs"; p_qp1[12] = "chuq"; p_qp2[12] = "quan";
            p_c2[13] = "除却"; p_c3[13] = "340"; p_c1[13] = "cqeqrzxs"; p_qp1[13] = "chuq"; p_qp2[13] = "que";

            // The blank lines split the batch into its "340", "620" and "4320" groups. The indices
            // run on without a gap, from 13 to 14 here, so the spacing has no effect on what is
            // stored.
            p_c2[14] = "出奇"; p_c3[14] = "620"; p_c1[14] = "cqcdvdsk"; p_qp1[14] = "chuq"; p_qp2[14] = "qi";
            p_c2[15] = "出其"; p_c3[15] = "620"; p_c1[15] = "cqcgvhsb"; p_qp1[15] = "chuq"; p_qp2[15] = "qi";
            p_c2[16] = "储器"; p_c3[16] = "620"; p_c1[16] = "cqrpykzq"; p_qp1[16] = "chuq"; p_qp2[16] = "qi";
            p_c2[17] = "初七"; p_c3[17] = "620"; p_c1[17] = "cqyhzvpv"; p_qp1[17] = "chuq"; p_qp2[17] = "qi";
            p_c2[18] = "出枪"; p_c3[18] = "620"; p_c1[18] = "cqcmvrsj"; p_qp1[18] = "chuq"; p_qp2[18] = "qiang";
            p_c2[19] = "出墙"; p_c3[19] = "620"; p_c1[19] = "cqctvtsh"; p_qp1[19] = "chuq"; p_qp2[19] = "qiang";
            p_c2[20] = "出鞘"; p_c3[20] = "620"; p_c1[20] = "cqcgvxsy"; p_qp1[20] = "chuq"; p_qp2[20] = "qiao";
            p_c2[21] = "出窍"; p_c3[21] = "620"; p_c1[21] = "cqcxvgsw"; p_qp1[21] = "chuq"; p_qp2[21] = "qiao";
            p_c2[22] = "雏禽"; p_c3[22] = "620"; p_c1[22] = "cqcrzwhm"; p_qp1[22] = "chuq"; p_qp2[22] = "qin";
            p_c2[23] = "出清"; p_c3[23] = "620"; p_c1[23] = "cqcsvfsy"; p_qp1[23] = "chuq"; p_qp2[23] = "qing";
            p_c2[24] = "初晴"; p_c3[24] = "620"; p_c1[24] = "cqyrzfpy"; p_qp1[24] = "chuq"; p_qp2[24] = "qing";
            p_c2[25] = "初清"; p_c3[25] = "620"; p_c1[25] = "cqyszfpy"; p_qp1[25] = "chuq"; p_qp2[25] = "qing";
            p_c2[26] = "初秋"; p_c3[26] = "620"; p_c1[26] = "cqyhzlpr"; p_qp1[26] = "chuq"; p_qp2[26] = "qiu";
            p_c2[27] = "出拳"; p_c3[27] = "620"; p_c1[27] = "cqcbvnss"; p_qp1[27] = "chuq"; p_qp2[27] = "quan";
            p_c2[28] = "出缺"; p_c3[28] = "620"; p_c1[28] = "cqcfvgsr"; p_qp1[28] = "chuq"; p_qp2[28] = "que";
            p_c2[29] = "处缺"; p_c3[29] = "620"; p_c1[29] = "cqffsgdr"; p_qp1[29] = "chuq"; p_qp2[29] = "que";

            // The last group is four rows with "4320" at indices 30–33. Index 33 is the highest
            // index written anywhere in this file.
            p_c2[30] = "出棋"; p_c3[30] = "4320"; p_c1[30] = "cqcmvgsb"; p_qp1[30] = "chuq"; p_qp2[30] = "qi";
            p_c2[31] = "初期"; p_c3[31] = "4320"; p_c1[31] = "cqyqzjpe"; p_qp1[31] = "chuq"; p_qp2[31] = "qi";
            p_c2[32] = "出勤"; p_c3[32] = "4320"; p_c1[32] = "cqcjvzsp"; p_qp1[32] = "chuq"; p_qp2[32] = "qin";
            p_c2[33] = "储氢"; p_c3[33] = "4320"; p_c1[33] = "cqrqyzzg"; p_qp1[33] = "chuq"; p_qp2[33] = "qing";
        }
        #endregion

        #region chur
        /// <summary>
        /// Loads 16 rows, indices 0–15, for key "chur". Two rows share p_qp2 "ri" at indices 6–7
        /// and a third at index 0, and their p_c3 values differ ("60" against "340").
        /// </summary>
        public static void chur1()
        {
            p_c2[0] = "除日"; p_c3[0] = "60"; p_c1[0] = "crejrhxh"; p_qp1[0] = "chur"; p_qp2[0] = "ri";
            p_c2[1] = "出人"; p_c3[1] = "321"; p_c1[1] = "crcpvnsn"; p_qp1[1] = "chur"; p_qp2[1] = "ren";
            p_c2[2] = "楚人"; p_c3[2] = "321"; p_c1[2] = "crlpznrn"; p_qp1[2] = "chur"; p_qp2[2] = "ren";
            p_c2[3] = "出让"; p_c3[3] = "340"; p_c1[3] = "crcyvbsh"; p_qp1[3] = "chur"; p_qp2[3] = "rang";
            p_c2[4] = "除热"; p_c3[4] = "340"; p_c1[4] = "crezrsxd"; p_qp1[4] = "chur"; p_qp2[4] = "re";
            p_c2[5] = "处仍"; p_c3[5] = "340"; p_c1[5] = "crfrswdp"; p_qp1[5] = "chur"; p_qp2[5] = "reng";
            p_c2[6] = "出日"; p_c3[6] = "340"; p_c1[6] = "crcjvhsh"; p_qp1[6] = "chur"; p_qp2[6] = "ri";
            p_c2[7] = "初日"; p_c3[7] = "340"; p_c1[7] = "cryjzhph"; p_qp1[7] = "chur"; p_qp2[7] = "ri";
            p_c2[8] = "出入"; p_c3[8] = "340"; p_c1[8] = "crcpvwsw"; p_qp1[8] = "chur"; p_qp2[8] = "ru";
            p_c2[9] = "初入"; p_c3[9] = "340"; p_c1[9] = "crypzwpw"; p_qp1[9] = "chur"; p_qp2[9] = "ru";
            // Only the spacing around "=" differs from the lines around it; the assignments are
            // the same five per row.
            p_c2[10]= "出若"; p_c3[10] = "340"; p_c1[10] = "crccvzsk"; p_qp1[10] = "chur"; p_qp2[10] ="ruo";
            p_c2[11] = "出任"; p_c3[11] = "620"; p_c1[11] = "crcrvqsh"; p_qp1[11] = "chur"; p_qp2[11] = "ren";
            p_c2[12] = "初任"; p_c3[12] = "620"; p_c1[12] = "cryrzqph"; p_qp1[12] = "chur"; p_qp2[12] = "ren";
            p_c2[13] = "初熔"; p_c3[13] = "620"; p_c1[13] = "cryhzxpk"; p_qp1[13] = "chur"; p_qp2[13] = "rong";
            p_c2[14] = "初乳"; p_c3[14] = "620"; p_c1[14] = "cryszjpv"; p_qp1[14] = "chur"; p_qp2[14] = "ru";
            // The final row carries "600040", the largest p_c3 in this batch, so it sits last and
            // keeps the ascending order.
            p_c2[15] = "褚融"; p_c3[15] = "600040"; p_c1[15] = "cryglzrd"; p_qp1[15] = "chur"; p_qp2[15] = "rong";
        }
        #endregion

    }
}
