/*
 * Fills five shared static arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with one table of two-character
 * Chinese words per method; the same index across the five arrays forms one row. Each of the seven
 * methods writes its rows from index 0 upward and leaves higher slots untouched, so the arrays
 * hold whichever table was loaded last and must be read before the next load call. Within a
 * method, every row has the same p_qp1 key, and p_qp2 holds a syllable whose first letter is the
 * last letter of that key. Rows run in ascending numeric order of p_c3 and, where p_c3 is equal,
 * in alphabetical order of p_qp2.
 */
namespace ZenvoTra {
   public partial class ZenvoTra {
        /// <summary>
        /// Loads 26 rows into slots 0 to 25. All five arrays must already exist with at least 26
        /// elements, or the first out-of-range store throws IndexOutOfRangeException (a null array
        /// throws NullReferenceException). p_c3 steps through 340, 620, 4320 and 50320. Inside each
        /// step p_qp2 is alphabetical; for example, the 620 block begins ba, ba, ban, bao.
        /// </summary>
        public static void shab1() {
            // Every p_c1 code in this method starts with 's' and then 'b', which is the first
            // letter of the row's p_qp2. The other methods follow the same pattern with their own
            // second letter: sc, sd, se, sf, sg and sh.
            p_c2[0] = "沙班";
            p_c3[0] = "340";
            p_c1[0] = "sbswxdpw";
            // p_qp1 is "shab" on every row here, so it names the table rather than one row. Rows
            // are told apart by p_qp2 and p_c2, and by p_c2 alone when the others match.
            p_qp1[0] = "shab";
            p_qp2[0] = "ban";

            p_c2[1] = "沙爆";
            p_c3[1] = "340";
            p_c1[1] = "sbshxrps";
            p_qp1[1] = "shab";
            p_qp2[1] = "bao";

            p_c2[2] = "莎贝";
            p_c3[2] = "340";
            p_c1[2] = "sbcjspsd";
            p_qp1[2] = "shab";
            p_qp2[2] = "bei";

            p_c2[3] = "沙贝";
            p_c3[3] = "340";
            p_c1[3] = "sbsjxppd";
            p_qp1[3] = "shab";
            p_qp2[3] = "bei";

            p_c2[4] = "沙本";
            p_c3[4] = "340";
            p_c1[4] = "sbscxnph";
            p_qp1[4] = "shab";
            p_qp2[4] = "ben";

            p_c2[5] = "砂比";
            p_c3[5] = "340";
            p_c1[5] = "sbsbxvpp";
            p_qp1[5] = "shab";
            p_qp2[5] = "bi";

            p_c2[6] = "沙坝";
            // This is the first row with p_c3 "620". Rows 0 to 5 form the "340" block, and
            // ordering starts over alphabetically by p_qp2 ("ba") inside the new block.
            p_c3[6] = "620";
            p_c1[6] = "sbstxjpr";
            p_qp1[6] = "shab";
            p_qp2[6] = "ba";

            // Rows 6 and 7 differ only in p_c2: p_c3, p_c1, p_qp1 and p_qp2 are identical. A
            // search by p_c1 "sbstxjpr" therefore matches both rows, and only p_c2 tells them
            // apart.
            p_c2[7] = "砂坝";
            p_c3[7] = "620";
            p_c1[7] = "sbstxjpr";
            p_qp1[7] = "shab";
            p_qp2[7] = "ba";
            p_c2[8] = "砂板";
            p_c3[8] = "620";
            p_c1[8] = "sbsmxcpy";
            p_qp1[8] = "shab";
            p_qp2[8] = "ban";

            p_c2[9] = "傻豹";
            p_c3[9] = "620";
            p_c1[9] = "sbrzpbfd";
            p_qp1[9] = "shab";
            p_qp2[9] = "bao";

            p_c2[10] = "沙包";
            p_c3[10] = "620";
            p_c1[10] = "sbsbxgpv";
            p_qp1[10] = "shab";
            p_qp2[10] = "bao";

            p_c2[11] = "沙暴";
            p_c3[11] = "620";
            p_c1[11] = "sbsrxnps";
            p_qp1[11] = "shab";
            p_qp2[11] = "bao";

            p_c2[12] = "沙北";
            p_c3[12] = "620";
            p_c1[12] = "sbspxvpp";
            p_qp1[12] = "shab";
            p_qp2[12] = "bei";

            p_c2[13] = "沙泵";
            p_c3[13] = "620";
            p_c1[13] = "sbssxzpn";
            p_qp1[13] = "shab";
            p_qp2[13] = "beng";

            // This row is another exact duplicate of the previous row in everything but p_c2. Rows
            // 13 and 14 share p_c1 "sbssxzpn", p_c3 "620" and p_qp2 "beng".
            p_c2[14] = "砂泵";
            p_c3[14] = "620";
            p_c1[14] = "sbssxzpn";
            p_qp1[14] = "shab";
            p_qp2[14] = "beng";

            // This row is the third "beng" row, but its p_c1 differs from rows 13 and 14. Equal
            // p_qp2 values therefore do not imply equal p_c1 codes.
            p_c2[15] = "杀崩";
            p_c3[15] = "620";
            p_c1[15] = "sbxscydy";
            p_qp1[15] = "shab";
            p_qp2[15] = "beng";

            p_c2[16] = "傻逼";
            p_c3[16] = "620";
            p_c1[16] = "sbrfpdfw";
            p_qp1[16] = "shab";
            p_qp2[16] = "bi";

            p_c2[17] = "沙边";
            p_c3[17] = "620";
            p_c1[17] = "sbslxdpw";
            p_qp1[17] = "shab";
            p_qp2[17] = "bian";

            p_c2[18] = "沙伯";
            p_c3[18] = "620";
            p_c1[18] = "sbsrxppr";
            p_qp1[18] = "shab";
            p_qp2[18] = "bo";

            p_c2[19] = "砂布";
            p_c3[19] = "620";
            p_c1[19] = "sbszxjps";
            p_qp1[19] = "shab";
            p_qp2[19] = "bu";

            p_c2[20] = "煞白";
            // This is the first row with p_c3 "4320". The order holds only as numbers, since as
            // text "4320" would sort before "620".
            p_c3[20] = "4320";
            p_c1[20] = "sbapskdh";
            p_qp1[20] = "shab";
            p_qp2[20] = "bai";

            p_c2[21] = "沙埠";
            p_c3[21] = "4320";
            p_c1[21] = "sbstxhps";
            p_qp1[21] = "shab";
            p_qp2[21] = "bu";

            p_c2[22] = "莎芭";
            // The "50320" block fills rows 22 to 25, the last of this table. Here too p_qp2
            // restarts alphabetically: ba, ba, bao, bu.
            p_c3[22] = "50320";
            p_c1[22] = "sbccssss";
            p_qp1[22] = "shab";
            p_qp2[22] = "ba";

            p_c2[23] = "沙巴";
            p_c3[23] = "50320";
            p_c1[23] = "sbsgxspv";
            p_qp1[23] = "shab";
            p_qp2[23] = "ba";

            p_c2[24] = "纱包";
            p_c3[24] = "50320";
            // p_c1 repeats row 10's "sbsbxgpv" with a larger p_c3. Because the table is ordered by
            // p_c3, this duplicate sits later than row 10. Row 25 likewise repeats row 19's
            // "sbszxjps".
            p_c1[24] = "sbsbxgpv";
            p_qp1[24] = "shab";
            p_qp2[24] = "bao";

            p_c2[25] = "纱布";
            p_c3[25] = "50320";
            p_c1[25] = "sbszxjps";
            p_qp1[25] = "shab";
            p_qp2[25] = "bu";
        }

        /// <summary>
        /// Loads 28 rows into slots 0 to 27, so each array needs at least 28 elements. p_c3 takes
        /// six values here: 340, 620, 4320, 50040, 50320 and 54020. That makes this the only table
        /// in the file with "50040" or "54020".
        /// </summary>
        public static void shac1() {
            p_c2[0] = "莎车";
            p_c3[0] = "340";
            p_c1[0] = "sccfshss";
            p_qp1[0] = "shac";
            p_qp2[0] = "che";

            p_c2[1] = "刹车";
            p_c3[1] = "340";
            p_c1[1] = "scsfshzs";
            p_qp1[1] = "shac";
            p_qp2[1] = "che";

            p_c2[2] = "杀错";
            p_c3[2] = "340";
            p_c1[2] = "scxjcndr";
            p_qp1[2] = "shac";
            p_qp2[2] = "cuo";

            p_c2[3] = "沙参";
            p_c3[3] = "620";
            p_c1[3] = "scsmxdps";
            p_qp1[3] = "shac";
            p_qp2[3] = "can";

            p_c2[4] = "沙蚕";
            p_c3[4] = "620";
            p_c1[4] = "scstxzpd";
            p_qp1[4] = "shac";
            p_qp2[4] = "can";

            p_c2[5] = "砂槽";
            p_c3[5] = "620";
            p_c1[5] = "scsmxcpr";
            p_qp1[5] = "shac";
            p_qp2[5] = "cao";

            p_c2[6] = "莎草";
            p_c3[6] = "620";
            p_c1[6] = "scccsrss";
            p_qp1[6] = "shac";
            p_qp2[6] = "cao";

            p_c2[7] = "沙层";
            p_c3[7] = "620";
            p_c1[7] = "scssxhpm";
            p_qp1[7] = "shac";
            p_qp2[7] = "ceng";

            p_c2[8] = "沙场";
            p_c3[8] = "620";
            p_c1[8] = "scstxwpl";
            p_qp1[8] = "shac";
            p_qp2[8] = "chang";

            p_c2[9] = "莎彻";
            p_c3[9] = "620";
            p_c1[9] = "scccsqsd";
            p_qp1[9] = "shac";
            p_qp2[9] = "che";

            p_c2[10] = "沙尘";
            p_c3[10] = "620";
            p_c1[10] = "scsxxsph";
            p_qp1[10] = "shac";
            p_qp2[10] = "chen";

            // This row copies row 10's p_c1 "scsxxsph" and p_qp2 "chen". As with other such pairs,
            // p_c2 is the only field that separates the two rows.
            p_c2[11] = "砂尘";
            p_c3[11] = "620";
            p_c1[11] = "scsxxsph";
            p_qp1[11] = "shac";
            p_qp2[11] = "chen";

            p_c2[12] = "沙城";
            p_c3[12] = "620";
            p_c1[12] = "scstxwpz";
            p_qp1[12] = "shac";
            p_qp2[12] = "cheng";

            p_c2[13] = "沙驰";
            p_c3[13] = "620";
            p_c1[13] = "scsmxzpv";
            p_qp1[13] = "shac";
            p_qp2[13] = "chi";

            p_c2[14] = "砂舂";
            p_c3[14] = "620";
            p_c1[14] = "scsfxnpj";
            p_qp1[14] = "shac";
            p_qp2[14] = "chong";

            // Rows 15 to 18 all carry p_qp2 "chong" under p_c3 "620", but each has its own p_c1. A
            // lookup by p_qp1 plus p_qp2 returns all four rows.
            p_c2[15] = "沙冲";
            p_c3[15] = "620";
            p_c1[15] = "scslxkps";
            p_qp1[15] = "shac";
            p_qp2[15] = "chong";

            p_c2[16] = "沙虫";
            p_c3[16] = "620";
            p_c1[16] = "scszxhpd";
            p_qp1[16] = "shac";
            p_qp2[16] = "chong";

            p_c2[17] = "杀虫";
            p_c3[17] = "620";
            p_c1[17] = "scxzchdd";
            p_qp1[17] = "shac";
            p_qp2[17] = "chong";

            p_c2[18] = "杀出";
            p_c3[18] = "620";
            p_c1[18] = "scxccvds";
            p_qp1[18] = "shac";
            p_qp2[18] = "chu";

            p_c2[19] = "沙船";
            p_c3[19] = "620";
            p_c1[19] = "scszxjpk";
            p_qp1[19] = "shac";
            p_qp2[19] = "chuan";

            p_c2[20] = "砂床";
            p_c3[20] = "620";
            p_c1[20] = "scsgxcpn";
            p_qp1[20] = "shac";
            p_qp2[20] = "chuang";

            p_c2[21] = "砂槌";
            p_c3[21] = "620";
            p_c1[21] = "scsmxhpz";
            p_qp1[21] = "shac";
            p_qp2[21] = "chui";

            p_c2[22] = "沙葱";
            p_c3[22] = "620";
            p_c1[22] = "scscxcpx";
            p_qp1[22] = "shac";
            p_qp2[22] = "cong";

            p_c2[23] = "沙锤";
            p_c3[23] = "4320";
            p_c1[23] = "scsjxqpe";
            p_qp1[23] = "shac";
            p_qp2[23] = "chui";

            p_c2[24] = "纱厂";
            // "50040" sits between row 23's "4320" and row 25's "50320". Numerically 4320 < 50040
            // < 50320, which keeps the p_c3 order ascending.
            p_c3[24] = "50040";
            p_c1[24] = "scshxppp";
            p_qp1[24] = "shac";
            p_qp2[24] = "chang";

            p_c2[25] = "纱场";
            p_c3[25] = "50320";
            // p_c1 equals row 8's "scstxwpl", and p_qp2 is again "chang". The two rows differ in
            // p_c2 and in p_c3 ("620" against "50320").
            p_c1[25] = "scstxwpl";
            p_qp1[25] = "shac";
            p_qp2[25] = "chang";

            p_c2[26] = "纱窗";
            p_c3[26] = "50320";
            p_c1[26] = "scsxxppx";
            p_qp1[26] = "shac";
            p_qp2[26] = "chuang";

            p_c2[27] = "纱疵";
            // The last row has the highest p_c3 in this table, "54020". Comparing numbers, it
            // follows the two "50320" rows.
            p_c3[27] = "54020";
            p_c1[27] = "scsbxzpb";
            p_qp1[27] = "shac";
            p_qp2[27] = "ci";
        }

        /// <summary>
        /// Loads 37 rows into slots 0 to 36, the largest table in the file. Each array therefore
        /// needs at least 37 elements for any of these methods to run. The table opens with two
        /// "321" rows, which precede the "340" block.
        /// </summary>
        public static void shad1() {
            p_c2[0] = "傻的";
            p_c3[0] = "321";
            p_c1[0] = "sdrbpbfd";
            p_qp1[0] = "shad";
            p_qp2[0] = "de";

            p_c2[1] = "沙的";
            p_c3[1] = "321";
            p_c1[1] = "sdsbxbpd";
            p_qp1[1] = "shad";
            p_qp2[1] = "de";

            p_c2[2] = "傻大";
            p_c3[2] = "340";
            p_c1[2] = "sdrhppfn";
            p_qp1[2] = "shad";
            p_qp2[2] = "da";

            p_c2[3] = "沙大";
            p_c3[3] = "340";
            p_c1[3] = "sdshxppn";
            p_qp1[3] = "shad";
            p_qp2[3] = "da";

            p_c2[4] = "杀得";
            p_c3[4] = "340";
            p_c1[4] = "sdxccrdc";
            p_qp1[4] = "shad";
            p_qp2[4] = "de";

            p_c2[5] = "沙地";
            p_c3[5] = "340";
            p_c1[5] = "sdstxzpv";
            p_qp1[5] = "shad";
            p_qp2[5] = "di";

            p_c2[6] = "沙东";
            p_c3[6] = "340";
            p_c1[6] = "sdsfxzpb";
            p_qp1[6] = "shad";
            p_qp2[6] = "dong";

            p_c2[7] = "啥都";
            p_c3[7] = "340";
            p_c1[7] = "sdkzrwks";
            p_qp1[7] = "shad";
            p_qp2[7] = "du";

            p_c2[8] = "刹带";
            p_c3[8] = "620";
            p_c1[8] = "sdscsszj";
            p_qp1[8] = "shad";
            p_qp2[8] = "dai";

            p_c2[9] = "沙带";
            p_c3[9] = "620";
            p_c1[9] = "sdscxspj";
            p_qp1[9] = "shad";
            p_qp2[9] = "dai";

            // Rows 9 and 10 share p_c1 "sdscxspj". Row 33 repeats it a third time under "50320",
            // so a search by that code finds three rows.
            p_c2[10] = "砂带";
            p_c3[10] = "620";
            p_c1[10] = "sdscxspj";
            p_qp1[10] = "shad";
            p_qp2[10] = "dai";

            // Row 11's p_c1 "sdsdxtpy" reappears at row 34 with p_c3 "50320". Both rows have p_qp2
            // "dai".
            p_c2[11] = "沙袋";
            p_c3[11] = "620";
            p_c1[11] = "sdsdxtpy";
            p_qp1[11] = "shad";
            p_qp2[11] = "dai";

            p_c2[12] = "傻蛋";
            p_c3[12] = "620";
            p_c1[12] = "sdrzpbfc";
            p_qp1[12] = "shad";
            p_qp2[12] = "dan";

            p_c2[13] = "沙盗";
            p_c3[13] = "620";
            p_c1[13] = "sdscxkpd";
            p_qp1[13] = "shad";
            p_qp2[13] = "dao";

            p_c2[14] = "杀到";
            p_c3[14] = "620";
            p_c1[14] = "sdxzcsdz";
            p_qp1[14] = "shad";
            p_qp2[14] = "dao";

            p_c2[15] = "沙德";
            p_c3[15] = "620";
            p_c1[15] = "sdscxspx";
            p_qp1[15] = "shad";
            p_qp2[15] = "de";

            p_c2[16] = "沙等";
            p_c3[16] = "620";
            p_c1[16] = "sdszxtpc";
            p_qp1[16] = "shad";
            p_qp2[16] = "deng";

            p_c2[17] = "沙底";
            p_c3[17] = "620";
            p_c1[17] = "sdsgxspd";
            p_qp1[17] = "shad";
            p_qp2[17] = "di";

            // Rows 17 to 20 all have p_qp2 "di" within the "620" block. Their p_c2 values differ,
            // and so do their p_c1 codes.
            p_c2[18] = "沙堤";
            p_c3[18] = "620";
            p_c1[18] = "sdstxrpr";
            p_qp1[18] = "shad";
            p_qp2[18] = "di";

            p_c2[19] = "沙迪";
            p_c3[19] = "620";
            p_c1[19] = "sdsyxdpw";
            p_qp1[19] = "shad";
            p_qp2[19] = "di";

            p_c2[20] = "杀敌";
            p_c3[20] = "620";
            p_c1[20] = "sdxscbdx";
            p_qp1[20] = "shad";
            p_qp2[20] = "di";

            p_c2[21] = "沙嗲";
            p_c3[21] = "620";
            p_c1[21] = "sdskxfpd";
            p_qp1[21] = "shad";
            p_qp2[21] = "dia";

            p_c2[22] = "沙雕";
            p_c3[22] = "620";
            p_c1[22] = "sdszxzph";
            p_qp1[22] = "shad";
            p_qp2[22] = "diao";

            p_c2[23] = "砂碟";
            p_c3[23] = "620";
            p_c1[23] = "sdssxspm";
            p_qp1[23] = "shad";
            p_qp2[23] = "die";

            p_c2[24] = "杀跌";
            p_c3[24] = "620";
            p_c1[24] = "sdxzcbdd";
            p_qp1[24] = "shad";
            p_qp2[24] = "die";

            p_c2[25] = "沙顶";
            p_c3[25] = "620";
            p_c1[25] = "sdsdxcpb";
            p_qp1[25] = "shad";
            p_qp2[25] = "ding";

            p_c2[26] = "砂钉";
            p_c3[26] = "620";
            p_c1[26] = "sdsjxhpz";
            p_qp1[26] = "shad";
            p_qp2[26] = "ding";

            p_c2[27] = "杀毒";
            p_c3[27] = "620";
            p_c1[27] = "sdxfcvdl";
            p_qp1[27] = "shad";
            p_qp2[27] = "du";

            p_c2[28] = "沙段";
            p_c3[28] = "620";
            p_c1[28] = "sdssxjpy";
            p_qp1[28] = "shad";
            p_qp2[28] = "duan";

            p_c2[29] = "沙堆";
            p_c3[29] = "620";
            p_c1[29] = "sdstxzph";
            p_qp1[29] = "shad";
            p_qp2[29] = "dui";

            p_c2[30] = "沙墩";
            p_c3[30] = "620";
            p_c1[30] = "sdstxxpf";
            p_qp1[30] = "shad";
            p_qp2[30] = "dun";

            p_c2[31] = "杀掉";
            // Row 31 is the only "4320" row in this table, so it alone separates the "620" rows
            // from the "50320" rows.
            p_c3[31] = "4320";
            p_c1[31] = "sdxtcbdz";
            p_qp1[31] = "shad";
            p_qp2[31] = "diao";

            p_c2[32] = "莎黛";
            p_c3[32] = "50320";
            p_c1[32] = "sdcdsssh";
            p_qp1[32] = "shad";
            p_qp2[32] = "dai";

            p_c2[33] = "纱带";
            p_c3[33] = "50320";
            p_c1[33] = "sdscxspj";
            p_qp1[33] = "shad";
            p_qp2[33] = "dai";

            p_c2[34] = "纱袋";
            p_c3[34] = "50320";
            p_c1[34] = "sdsdxtpy";
            p_qp1[34] = "shad";
            p_qp2[34] = "dai";

            p_c2[35] = "纱灯";
            p_c3[35] = "50320";
            p_c1[35] = "sdshxhpz";
            p_qp1[35] = "shad";
            p_qp2[35] = "deng";

            p_c2[36] = "纱锭";
            p_c3[36] = "50320";
            p_c1[36] = "sdsjxgpr";
            p_qp1[36] = "shad";
            p_qp2[36] = "ding";
        }

        /// <summary>
        /// Loads only five rows into slots 0 to 4. Slots 5 and higher keep whatever an earlier call
        /// left: after shad1, for example, slots 5 to 36 still hold shad1 rows. Any reader of the
        /// arrays must therefore stop at the row count of the table it loaded.
        /// </summary>
        public static void shae1() {
            p_c2[0] = "傻二";
            p_c3[0] = "340";
            p_c1[0] = "serhphfh";
            p_qp1[0] = "shae";
            p_qp2[0] = "er";

            p_c2[1] = "沙俄";
            // Row 1's p_qp2 is the single letter "e". The second letter of its p_c1 is still 'e',
            // matching the pattern used in every table.
            p_c3[1] = "620";
            p_c1[1] = "sesrxspd";
            p_qp1[1] = "shae";
            p_qp2[1] = "e";

            p_c2[2] = "傻儿";
            p_c3[2] = "620";
            p_c1[2] = "serppvfv";
            p_qp1[2] = "shae";
            p_qp2[2] = "er";

            p_c2[3] = "沙尔";
            p_c3[3] = "620";
            p_c1[3] = "sesdxzpb";
            p_qp1[3] = "shae";
            p_qp2[3] = "er";

            p_c2[4] = "沙恩";
            p_c3[4] = "50320";
            p_c1[4] = "sesyxspv";
            p_qp1[4] = "shae";
            p_qp2[4] = "en";
        }

        /// <summary>
        /// Loads 17 rows into slots 0 to 16. p_c3 runs 321, 340, 620, 4320 and finally 600320, the
        /// six-digit value found here and in shah1.
        /// </summary>
        public static void shaf1() {
            p_c2[0] = "沙发";
            p_c3[0] = "321";
            p_c1[0] = "sfsvxppd";
            p_qp1[0] = "shaf";
            p_qp2[0] = "fa";

            p_c2[1] = "杀法";
            p_c3[1] = "340";
            p_c1[1] = "sfxsctdm";
            p_qp1[1] = "shaf";
            p_qp2[1] = "fa";

            p_c2[2] = "砂粉";
            p_c3[2] = "340";
            p_c1[2] = "sfsmxbpd";
            p_qp1[2] = "shaf";
            p_qp2[2] = "fen";

            p_c2[3] = "杀伐";
            p_c3[3] = "620";
            p_c1[3] = "sfxrcydp";
            p_qp1[3] = "shaf";
            p_qp2[3] = "fa";

            p_c2[4] = "沙非";
            p_c3[4] = "620";
            p_c1[4] = "sfssxdps";
            p_qp1[4] = "shaf";
            p_qp2[4] = "fei";

            p_c2[5] = "沙封";
            p_c3[5] = "620";
            p_c1[5] = "sfsgxspd";
            p_qp1[5] = "shaf";
            p_qp2[5] = "feng";

            // Rows 5 and 6 share p_c1 "sfsgxspd" and p_qp2 "feng". Only p_c2 distinguishes them.
            p_c2[6] = "砂封";
            p_c3[6] = "620";
            p_c1[6] = "sfsgxspd";
            p_qp1[6] = "shaf";
            p_qp2[6] = "feng";

            p_c2[7] = "莎孚";
            p_c3[7] = "620";
            p_c1[7] = "sfcsslsh";
            p_qp1[7] = "shaf";
            p_qp2[7] = "fu";

            p_c2[8] = "沙夫";
            p_c3[8] = "620";
            p_c1[8] = "sfsexppn";
            p_qp1[8] = "shaf";
            p_qp2[8] = "fu";

            p_c2[9] = "沙富";
            p_c3[9] = "620";
            p_c1[9] = "sfsgxhpt";
            p_qp1[9] = "shaf";
            p_qp2[9] = "fu";

            p_c2[10] = "沙浮";
            p_c3[10] = "620";
            p_c1[10] = "sfssxspz";
            p_qp1[10] = "shaf";
            p_qp2[10] = "fu";

            p_c2[11] = "杀父";
            p_c3[11] = "620";
            p_c1[11] = "sfxbcpdn";
            p_qp1[11] = "shaf";
            p_qp2[11] = "fu";

            p_c2[12] = "杀俘";
            p_c3[12] = "620";
            p_c1[12] = "sfxrcsdz";
            p_qp1[12] = "shaf";
            p_qp2[12] = "fu";

            p_c2[13] = "沙畈";
            p_c3[13] = "4320";
            p_c1[13] = "sfstxcpy";
            p_qp1[13] = "shaf";
            p_qp2[13] = "fan";

            p_c2[14] = "煞费";
            p_c3[14] = "4320";
            p_c1[14] = "sfafsjdr";
            p_qp1[14] = "shaf";
            p_qp2[14] = "fei";

            p_c2[15] = "莎拂";
            p_c3[15] = "4320";
            p_c1[15] = "sfctsgsd";
            p_qp1[15] = "shaf";
            p_qp2[15] = "fu";

            p_c2[16] = "沙垡";
            // "600320" keeps this row last only under numeric order. As text it would sort before
            // "620", because '0' is less than '2' at the second character.
            p_c3[16] = "600320";
            p_c1[16] = "sfsfxsph";
            p_qp1[16] = "shaf";
            p_qp2[16] = "fa";
        }

        /// <summary>
        /// Loads 24 rows into slots 0 to 23. The "620" block holds six consecutive "gang" rows (6
        /// to 11), and rows 19 and 20 share both p_c1 "sgsjxkpn" and p_qp2 "guo".
        /// </summary>
        public static void shag1() {
            p_c2[0] = "杀个";
            p_c3[0] = "321";
            p_c1[0] = "sgxpcnds";
            p_qp1[0] = "shag";
            p_qp2[0] = "ge";

            p_c2[1] = "傻干";
            p_c3[1] = "340";
            p_c1[1] = "sgrhphfs";
            p_qp1[1] = "shag";
            p_qp2[1] = "gan";

            p_c2[2] = "砂管";
            p_c3[2] = "340";
            p_c1[2] = "sgszxgpg";
            p_qp1[2] = "shag";
            p_qp2[2] = "guan";

            p_c2[3] = "沙光";
            p_c3[3] = "340";
            p_c1[3] = "sgsxxhpe";
            p_qp1[3] = "shag";
            p_qp2[3] = "guang";

            p_c2[4] = "杀光";
            p_c3[4] = "340";
            p_c1[4] = "sgxxchde";
            p_qp1[4] = "shag";
            p_qp2[4] = "guang";

            p_c2[5] = "杀过";
            p_c3[5] = "340";
            p_c1[5] = "sgxccddw";
            p_qp1[5] = "shag";
            p_qp2[5] = "guo";

            p_c2[6] = "沙缸";
            p_c3[6] = "620";
            p_c1[6] = "sgsfxeps";
            p_qp1[6] = "shag";
            p_qp2[6] = "gang";

            // Row 7 duplicates row 6 in p_c3, p_c1 and p_qp2. Rows 8 and 9 also have p_qp2 "gang"
            // but different codes.
            p_c2[7] = "砂缸";
            p_c3[7] = "620";
            p_c1[7] = "sgsfxeps";
            p_qp1[7] = "shag";
            p_qp2[7] = "gang";

            p_c2[8] = "沙钢";
            p_c3[8] = "620";
            p_c1[8] = "sgsjxjpx";
            p_qp1[8] = "shag";
            p_qp2[8] = "gang";

            p_c2[9] = "沙冈";
            p_c3[9] = "620";
            p_c1[9] = "sgsjxppd";
            p_qp1[9] = "shag";
            p_qp2[9] = "gang";

            p_c2[10] = "沙岗";
            p_c3[10] = "620";
            p_c1[10] = "sgssxjpx";
            p_qp1[10] = "shag";
            p_qp2[10] = "gang";

            p_c2[11] = "沙港";
            p_c3[11] = "620";
            p_c1[11] = "sgssxnps";
            p_qp1[11] = "shag";
            p_qp2[11] = "gang";

            p_c2[12] = "傻哥";
            p_c3[12] = "620";
            p_c1[12] = "sgrkpdfk";
            p_qp1[12] = "shag";
            p_qp2[12] = "ge";

            p_c2[13] = "杀割";
            p_c3[13] = "620";
            p_c1[13] = "sgxhcsdz";
            p_qp1[13] = "shag";
            p_qp2[13] = "ge";

            p_c2[14] = "沙贡";
            p_c3[14] = "620";
            p_c1[14] = "sgsgxjpr";
            p_qp1[14] = "shag";
            p_qp2[14] = "gong";

            p_c2[15] = "沙沟";
            p_c3[15] = "620";
            p_c1[15] = "sgssxbpm";
            p_qp1[15] = "shag";
            p_qp2[15] = "gou";

            p_c2[16] = "傻瓜";
            p_c3[16] = "620";
            p_c1[16] = "sgrcpmfn";
            p_qp1[16] = "shag";
            p_qp2[16] = "gua";

            p_c2[17] = "沙怪";
            p_c3[17] = "620";
            p_c1[17] = "sgsxxypt";
            p_qp1[17] = "shag";
            p_qp2[17] = "guai";

            p_c2[18] = "沙果";
            p_c3[18] = "620";
            p_c1[18] = "sgsjxcpn";
            p_qp1[18] = "shag";
            p_qp2[18] = "guo";

            p_c2[19] = "沙锅";
            p_c3[19] = "620";
            p_c1[19] = "sgsjxkpn";
            p_qp1[19] = "shag";
            p_qp2[19] = "guo";

            p_c2[20] = "砂锅";
            p_c3[20] = "620";
            p_c1[20] = "sgsjxkpn";
            p_qp1[20] = "shag";
            p_qp2[20] = "guo";

            p_c2[21] = "沙格";
            // The "4320" block covers rows 21 to 23 (ge, gu, guan), again alphabetical by p_qp2,
            // and ends the table.
            p_c3[21] = "4320";
            p_c1[21] = "sgsmxfpk";
            p_qp1[21] = "shag";
            p_qp2[21] = "ge";

            p_c2[22] = "鲨骨";
            p_c3[22] = "4320";
            p_c1[22] = "sgsjdzhy";
            p_qp1[22] = "shag";
            p_qp2[22] = "gu";

            p_c2[23] = "砂罐";
            p_c3[23] = "4320";
            p_c1[23] = "sgsfxcpz";
            p_qp1[23] = "shag";
            p_qp2[23] = "guan";
        }

        /// <summary>
        /// Loads 21 rows into slots 0 to 20. The table opens with p_c3 "41", the only two-digit
        /// value in the file. It is numerically the smallest, although as text it would sort after
        /// "340".
        /// </summary>
        public static void shah1() {
            p_c2[0] = "啥好";
            p_c3[0] = "41";
            p_c1[0] = "shknrlkh";
            p_qp1[0] = "shah";
            p_qp2[0] = "hao";

            p_c2[1] = "沙海";
            // The "340" block covers rows 1 to 4, with p_qp2 running hai, hua, hua, hua.
            p_c3[1] = "340";
            p_c1[1] = "shssxbpm";
            p_qp1[1] = "shah";
            p_qp2[1] = "hai";

            p_c2[2] = "莎华";
            p_c3[2] = "340";
            p_c1[2] = "shchshss";
            p_qp1[2] = "shah";
            p_qp2[2] = "hua";

            p_c2[3] = "傻话";
            p_c3[3] = "340";
            p_c1[3] = "shrypqfk";
            p_qp1[3] = "shah";
            p_qp2[3] = "hua";

            p_c2[4] = "沙华";
            p_c3[4] = "340";
            p_c1[4] = "shshxhps";
            p_qp1[4] = "shah";
            p_qp2[4] = "hua";

            p_c2[5] = "沙哈";
            // The "620" block runs from here to row 18, from "ha" to "hui". Its three "he" rows
            // and three "hua" rows each have distinct p_c1 codes.
            p_c3[5] = "620";
            p_c1[5] = "shskxrpk";
            p_qp1[5] = "shah";
            p_qp2[5] = "ha";

            p_c2[6] = "沙害";
            p_c3[6] = "620";
            p_c1[6] = "shsgxfpk";
            p_qp1[6] = "shah";
            p_qp2[6] = "hai";

            p_c2[7] = "杀害";
            p_c3[7] = "620";
            p_c1[7] = "shxgcfdk";
            p_qp1[7] = "shah";
            p_qp2[7] = "hai";

            p_c2[8] = "莎赫";
            p_c3[8] = "620";
            p_c1[8] = "shccstsy";
            p_qp1[8] = "shah";
            p_qp2[8] = "he";

            p_c2[9] = "沙合";
            p_c3[9] = "620";
            p_c1[9] = "shsrxhpk";
            p_qp1[9] = "shah";
            p_qp2[9] = "he";

            p_c2[10] = "沙河";
            p_c3[10] = "620";
            p_c1[10] = "shssxdpk";
            p_qp1[10] = "shah";
            p_qp2[10] = "he";

            p_c2[11] = "杀红";
            p_c3[11] = "620";
            p_c1[11] = "shxsceds";
            p_qp1[11] = "shah";
            p_qp2[11] = "hong";

            p_c2[12] = "沙湖";
            p_c3[12] = "620";
            p_c1[12] = "shsgxjpe";
            p_qp1[12] = "shah";
            p_qp2[12] = "hu";

            p_c2[13] = "沙花";
            p_c3[13] = "620";
            p_c1[13] = "shscxrpb";
            p_qp1[13] = "shah";
            p_qp2[13] = "hua";

            p_c2[14] = "砂画";
            p_c3[14] = "620";
            p_c1[14] = "shshxtpk";
            p_qp1[14] = "shah";
            p_qp2[14] = "hua";

            p_c2[15] = "沙化";
            p_c3[15] = "620";
            p_c1[15] = "shsrxvpp";
            p_qp1[15] = "shah";
            p_qp2[15] = "hua";

            p_c2[16] = "杀环";
            p_c3[16] = "620";
            p_c1[16] = "shxwccdb";
            p_qp1[16] = "shah";
            p_qp2[16] = "huan";

            p_c2[17] = "沙皇";
            p_c3[17] = "620";
            p_c1[17] = "shsbxsps";
            p_qp1[17] = "shah";
            p_qp2[17] = "huang";

            p_c2[18] = "杀回";
            p_c3[18] = "620";
            p_c1[18] = "shxkcjdh";
            p_qp1[18] = "shah";
            p_qp2[18] = "hui";

            p_c2[19] = "纱花";
            // p_c1 repeats row 13's "shscxrpb", and both rows have p_qp2 "hua". This row is placed
            // later because its p_c3 is "50320".
            p_c3[19] = "50320";
            p_c1[19] = "shscxrpb";
            p_qp1[19] = "shah";
            p_qp2[19] = "hua";

            p_c2[20] = "沙璜";
            // The final row carries "600320", the largest p_c3 in this table. It therefore closes
            // the numeric order after the single "50320" row.
            p_c3[20] = "600320";
            p_c1[20] = "shswxnpb";
            p_qp1[20] = "shah";
            p_qp2[20] = "huang";
        }
    }
}
