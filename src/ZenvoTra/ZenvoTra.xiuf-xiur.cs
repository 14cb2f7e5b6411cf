/*
 * Fills five shared static string arrays with a fixed table of two-character words. Each method
 * covers one group, and every row in a group has the same p_qp1 string, which begins with "xiu". A
 * method writes slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so the five arrays work as
 * parallel columns of one row and must be read at the same index. A call overwrites only slots 0
 * through its own last index and leaves higher slots as they were, so it replaces an earlier group
 * only where the two lengths overlap. Within every method, rows are ordered by ascending numeric
 * p_c3 and, where p_c3 repeats, by p_qp2 in alphabetical order.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {




        #region xiu 条件序列

        /// <summary>
        /// Writes nine rows, indices 0 to 8, for the "xiuf" group. In every row of every method,
        /// p_qp2 begins with the last letter of p_qp1, here f, as in "feng" and "fu". The p_c3
        /// values run 60, 321, 340, 340, 340, 620, 620, 620, 620, so the single 60 row comes first
        /// and the 620 rows close the group.
        /// </summary>
        public static void xiuf1()
        {
            // The five assignments for one index form a single row. A new row needs all five
            // arrays set at the same free index. If one is left out, a reader of that index gets
            // this row mixed with whatever an earlier call left in the skipped array.
            p_c2[0] = "休风";
            p_c3[0] = "60";
            p_c1[0] = "xfrjcpnd";
            p_qp1[0] = "xiuf";
            p_qp2[0] = "feng";

            p_c2[1] = "秀发";
            p_c3[1] = "321";
            p_c1[1] = "xfhvwppd";
            p_qp1[1] = "xiuf";
            p_qp2[1] = "fa";

            p_c2[2] = "修房";
            p_c3[2] = "340";
            p_c1[2] = "xfrhstsz";
            p_qp1[2] = "xiuf";
            p_qp2[2] = "fang";

            p_c2[3] = "绣房";
            p_c3[3] = "340";
            p_c1[3] = "xfshhtnz";
            p_qp1[3] = "xiuf";
            p_qp2[3] = "fang";

            // The three 340 rows have p_qp2 values fang, fang, fen. This is the alphabetical tie
            // order used wherever p_c3 repeats, so a new 340 row with p_qp2 "fei" would go between
            // index 2 and this row.
            p_c2[4] = "羞愤";
            p_c3[4] = "340";
            p_c1[4] = "xfyxgssb";
            p_qp1[4] = "xiuf";
            p_qp2[4] = "fen";

            // The 620 band starts here. Its p_qp2 values restart at "feng" because alphabetical
            // order applies only within one p_c3 value.
            p_c2[5] = "秀峰";
            p_c3[5] = "620";
            p_c1[5] = "xfhswfpf";
            p_qp1[5] = "xiuf";
            p_qp2[5] = "feng";

            p_c2[6] = "秀甫";
            p_c3[6] = "620";
            p_c1[6] = "xfhfwjpd";
            p_qp1[6] = "xiuf";
            p_qp2[6] = "fu";

            p_c2[7] = "修复";
            p_c3[7] = "620";
            p_c1[7] = "xfrbsrsf";
            p_qp1[7] = "xiuf";
            p_qp2[7] = "fu";

            p_c2[8] = "绣斧";
            p_c3[8] = "620";
            p_c1[8] = "xfsfhcns";
            p_qp1[8] = "xiuf";
            p_qp2[8] = "fu";

        }

        /// <summary>
        /// Writes twelve rows, indices 0 to 11: eight rows with p_c3 340, then four with 620. The
        /// highest index is 11, so every target array needs at least 12 elements, or the assignment
        /// throws IndexOutOfRangeException.
        /// </summary>
        public static void xiug1()
        {
            p_c2[0] = "修改";
            p_c3[0] = "340";
            p_c1[0] = "xgrjsbsx";
            p_qp1[0] = "xiug";
            p_qp2[0] = "gai";

            p_c2[1] = "修高";
            p_c3[1] = "340";
            p_c1[1] = "xgrtslsj";
            p_qp1[1] = "xiug";
            p_qp2[1] = "gao";

            p_c2[2] = "修根";
            p_c3[2] = "340";
            p_c1[2] = "xgrmsjsy";
            p_qp1[2] = "xiug";
            p_qp2[2] = "gen";

            p_c2[3] = "休耕";
            p_c3[3] = "340";
            p_c1[3] = "xgrlcend";
            p_qp1[3] = "xiug";
            p_qp2[3] = "geng";

            p_c2[4] = "绣工";
            p_c3[4] = "340";
            p_c1[4] = "xgshhsnh";
            p_qp1[4] = "xiug";
            p_qp2[4] = "gong";

            p_c2[5] = "休怪";
            p_c3[5] = "340";
            p_c1[5] = "xgrxcynt";
            p_qp1[5] = "xiug";
            p_qp2[5] = "guai";

            p_c2[6] = "袖管";
            p_c3[6] = "340";
            p_c1[6] = "xgyzrgsg";
            p_qp1[6] = "xiug";
            p_qp2[6] = "guan";

            p_c2[7] = "修过";
            p_c3[7] = "340";
            p_c1[7] = "xgrcsdsw";
            p_qp1[7] = "xiug";
            p_qp2[7] = "guo";

            // Index 8 opens the 620 band. Its p_qp2 "ge" follows "guo" at index 7 because the
            // alphabetical ordering restarts for each p_c3 value rather than running across the
            // whole method.
            p_c2[8] = "绣阁";
            p_c3[8] = "620";
            p_c1[8] = "xgsmhfnk";
            p_qp1[8] = "xiug";
            p_qp2[8] = "ge";

            // Indices 9 and 10 both have p_qp2 "gou" and p_c3 620, and they differ only in p_c2
            // and p_c1. The p_qp1 and p_qp2 pair therefore does not identify a single row.
            p_c2[9] = "锈垢";
            p_c3[9] = "620";
            p_c1[9] = "xgjthcnk";
            p_qp1[9] = "xiug";
            p_qp2[9] = "gou";

            p_c2[10] = "修购";
            p_c3[10] = "620";
            p_c1[10] = "xgrbsbsm";
            p_qp1[10] = "xiug";
            p_qp2[10] = "gou";

            p_c2[11] = "秀果";
            p_c3[11] = "620";
            p_c1[11] = "xghjwcpn";
            p_qp1[11] = "xiug";
            p_qp2[11] = "guo";
        }

        /// <summary>
        /// Writes thirteen rows, indices 0 to 12. By p_c3 they are one 321 row, two 340 rows, eight
        /// 620 rows, one 4040 row and one 600320 row.
        /// </summary>
        public static void xiuh1()
        {
            p_c2[0] = "修好";
            p_c3[0] = "321";
            p_c1[0] = "xhrnslsh";
            p_qp1[0] = "xiuh";
            p_qp2[0] = "hao";

            p_c2[1] = "秀和";
            p_c3[1] = "340";
            p_c1[1] = "xhhhwjph";
            p_qp1[1] = "xiuh";
            p_qp2[1] = "he";

            p_c2[2] = "休会";
            p_c3[2] = "340";
            p_c1[2] = "xhrrchnm";
            p_qp1[2] = "xiuh";
            p_qp2[2] = "hui";

            p_c2[3] = "修函";
            p_c3[3] = "620";
            p_c1[3] = "xhrlshsk";
            p_qp1[3] = "xiuh";
            p_qp2[3] = "han";

            p_c2[4] = "锈痕";
            p_c3[4] = "620";
            p_c1[4] = "xhjbhjny";
            p_qp1[4] = "xiuh";
            p_qp2[4] = "hen";

            p_c2[5] = "羞红";
            p_c3[5] = "620";
            p_c1[5] = "xhysgess";
            p_qp1[5] = "xiuh";
            p_qp2[5] = "hong";

            p_c2[6] = "修护";
            p_c3[6] = "620";
            p_c1[6] = "xhrtsdss";
            p_qp1[6] = "xiuh";
            p_qp2[6] = "hu";

            p_c2[7] = "秀花";
            p_c3[7] = "620";
            p_c1[7] = "xhhcwrpb";
            p_qp1[7] = "xiuh";
            p_qp2[7] = "hua";

            // Three 620 rows in a row have p_qp2 "hua" (indices 7, 8 and 9). A fourth "hua" row
            // sits at index 12 in a higher p_c3 band, so rows with the same p_qp2 are not always
            // next to each other.
            p_c2[8] = "锈化";
            p_c3[8] = "620";
            p_c1[8] = "xhjrhvnp";
            p_qp1[8] = "xiuh";
            p_qp2[8] = "hua";

            p_c2[9] = "绣花";
            p_c3[9] = "620";
            p_c1[9] = "xhschrnb";
            p_qp1[9] = "xiuh";
            p_qp2[9] = "hua";

            p_c2[10] = "修篁";
            p_c3[10] = "620";
            p_c1[10] = "xhrzsbsw";
            p_qp1[10] = "xiuh";
            p_qp2[10] = "huang";

            // p_c3 is ordered by its numeric value, not as text. "4040" follows every "620" row
            // here, although an ordinal string comparison would put "4040" first because '4' sorts
            // before '6'. Sorting these arrays as strings would not reproduce this layout.
            p_c2[11] = "朽坏";
            p_c3[11] = "4040";
            p_c1[11] = "xhmthcwb";
            p_qp1[11] = "xiuh";
            p_qp2[11] = "huai";

            // 600320 is the largest p_c3 in this method, so this row comes last at index 12.
            p_c2[12] = "溴化";
            p_c3[12] = "600320";
            p_c1[12] = "xhsrzvqp";
            p_qp1[12] = "xiuh";
            p_qp2[12] = "hua";
        }

        /// <summary>
        /// Writes nineteen rows, indices 0 to 18, the largest count here together with xium1. Any
        /// array this call writes into needs at least 19 elements. By p_c3 the rows are three 340,
        /// twelve 620 and four 4320.
        /// </summary>
        public static void xiuj1()
        {
            p_c2[0] = "休假";
            p_c3[0] = "340";
            p_c1[0] = "xjrrcsny";
            p_qp1[0] = "xiuj";
            p_qp2[0] = "jia";

            p_c2[1] = "秀江";
            p_c3[1] = "340";
            p_c1[1] = "xjhsweps";
            p_qp1[1] = "xiuj";
            p_qp2[1] = "jiang";

            p_c2[2] = "休津";
            p_c3[2] = "340";
            p_c1[2] = "xjrscyne";
            p_qp1[2] = "xiuj";
            p_qp2[2] = "jin";

            // Indices 3 to 6 all have p_qp2 "ji" and p_c3 620, so within that tie they sit side by
            // side. Any code that needs one specific row must tell them apart by p_c2 or p_c1.
            p_c2[3] = "秀吉";
            p_c3[3] = "620";
            p_c1[3] = "xjhswjph";
            p_qp1[3] = "xiuj";
            p_qp2[3] = "ji";

            p_c2[4] = "秀给";
            p_c3[4] = "620";
            p_c1[4] = "xjhswrpk";
            p_qp1[4] = "xiuj";
            p_qp2[4] = "ji";

            p_c2[5] = "锈迹";
            p_c3[5] = "620";
            p_c1[5] = "xjjyhdnw";
            p_qp1[5] = "xiuj";
            p_qp2[5] = "ji";

            p_c2[6] = "修记";
            p_c3[6] = "620";
            p_c1[6] = "xjrysgsv";
            p_qp1[6] = "xiuj";
            p_qp2[6] = "ji";

            p_c2[7] = "绣架";
            p_c3[7] = "620";
            p_c1[7] = "xjsjhcnn";
            p_qp1[7] = "xiuj";
            p_qp2[7] = "jia";

            p_c2[8] = "袖甲";
            p_c3[8] = "620";
            p_c1[8] = "xjykrhss";
            p_qp1[8] = "xiuj";
            p_qp2[8] = "jia";

            p_c2[9] = "修剪";
            p_c3[9] = "620";
            p_c1[9] = "xjrqszsp";
            p_qp1[9] = "xiuj";
            p_qp2[9] = "jian";

            p_c2[10] = "修建";
            p_c3[10] = "620";
            p_c1[10] = "xjryswsn";
            p_qp1[10] = "xiuj";
            p_qp2[10] = "jian";

            p_c2[11] = "袖箭";
            p_c3[11] = "620";
            p_c1[11] = "xjyzrlsd";
            p_qp1[11] = "xiuj";
            p_qp2[11] = "jian";

            p_c2[12] = "修脚";
            p_c3[12] = "620";
            p_c1[12] = "xjrysqsj";
            p_qp1[12] = "xiuj";
            p_qp2[12] = "jiao";

            p_c2[13] = "修旧";
            p_c3[13] = "620";
            p_c1[13] = "xjrssksh";
            p_qp1[13] = "xiuj";
            p_qp2[13] = "jiu";

            p_c2[14] = "秀居";
            p_c3[14] = "620";
            p_c1[14] = "xjhswspk";
            p_qp1[14] = "xiuj";
            p_qp2[14] = "ju";

            // The 4320 band begins at index 15. Its p_qp2 values run jie, jie, jue, jun in
            // alphabetical order.
            p_c2[15] = "锈接";
            p_c3[15] = "4320";
            p_c1[15] = "xjjthlnn";
            p_qp1[15] = "xiuj";
            p_qp2[15] = "jie";

            p_c2[16] = "袖接";
            p_c3[16] = "4320";
            p_c1[16] = "xjytrlsn";
            p_qp1[16] = "xiuj";
            p_qp2[16] = "jie";

            p_c2[17] = "嗅觉";
            p_c3[17] = "4320";
            p_c1[17] = "xjkszgqj";
            p_qp1[17] = "xiuj";
            p_qp2[17] = "jue";

            p_c2[18] = "锈菌";
            p_c3[18] = "4320";
            p_c1[18] = "xjjchknh";
            p_qp1[18] = "xiuj";
            p_qp2[18] = "jun";
        }

        /// <summary>
        /// Writes nine rows, indices 0 to 8. One row has p_c3 60, three have 340 and five have 620.
        /// Like xiuf1, this call leaves any slot from index 9 upward holding a previous group's
        /// values.
        /// </summary>
        public static void xiuk1()
        {
            p_c2[0] = "休克";
            p_c3[0] = "60";
            p_c1[0] = "xkrgcpnv";
            p_qp1[0] = "xiuk";
            p_qp2[0] = "ke";

            p_c2[1] = "休刊";
            p_c3[1] = "340";
            p_c1[1] = "xkrgcsnz";
            p_qp1[1] = "xiuk";
            p_qp2[1] = "kan";

            // This row has p_qp2 "ke", like index 0 and index 6. Its p_c3 of 340 places it between
            // the 60 row and the 620 band, so the three "ke" rows end up at indices 0, 2 and 6.
            p_c2[2] = "修课";
            p_c3[2] = "340";
            p_c1[2] = "xkrysjsb";
            p_qp1[2] = "xiuk";
            p_qp2[2] = "ke";

            p_c2[3] = "袖口";
            p_c3[3] = "340";
            p_c1[3] = "xkysrzsh";
            p_qp1[3] = "xiuk";
            p_qp2[3] = "kou";

            p_c2[4] = "秀卡";
            p_c3[4] = "620";
            p_c1[4] = "xkhswspd";
            p_qp1[4] = "xiuk";
            p_qp2[4] = "ka";

            p_c2[5] = "秀康";
            p_c3[5] = "620";
            p_c1[5] = "xkhgwjps";
            p_qp1[5] = "xiuk";
            p_qp2[5] = "kang";

            p_c2[6] = "秀客";
            p_c3[6] = "620";
            p_c1[6] = "xkhgwfpk";
            p_qp1[6] = "xiuk";
            p_qp2[6] = "ke";

            p_c2[7] = "袖扣";
            p_c3[7] = "620";
            p_c1[7] = "xkytrjsh";
            p_qp1[7] = "xiuk";
            p_qp2[7] = "kou";

            p_c2[8] = "羞愧";
            p_c3[8] = "620";
            p_c1[8] = "xkyxgbsm";
            p_qp1[8] = "xiuk";
            p_qp2[8] = "kui";
        }

        /// <summary>
        /// Writes sixteen rows, indices 0 to 15. By p_c3 they are one 321 row, two 340 rows, eleven
        /// 620 rows and two 4320 rows.
        /// </summary>
        public static void xiul1()
        {
            p_c2[0] = "修了";
            p_c3[0] = "321";
            p_c1[0] = "xlrzszsz";
            p_qp1[0] = "xiul";
            p_qp2[0] = "le";

            p_c2[1] = "修来";
            p_c3[1] = "340";
            p_c1[1] = "xlrwsdsd";
            p_qp1[1] = "xiul";
            p_qp2[1] = "lai";

            p_c2[2] = "袖里";
            p_c3[2] = "340";
            p_c1[2] = "xlyjrhsh";
            p_qp1[2] = "xiul";
            p_qp2[2] = "li";

            p_c2[3] = "秀兰";
            p_c3[3] = "620";
            p_c1[3] = "xlhlweph";
            p_qp1[3] = "xiul";
            p_qp2[3] = "lan";

            p_c2[4] = "秀丽";
            p_c3[4] = "620";
            p_c1[4] = "xlhhwjpd";
            p_qp1[4] = "xiul";
            p_qp2[4] = "li";

            p_c2[5] = "修理";
            p_c3[5] = "620";
            p_c1[5] = "xlrwsjse";
            p_qp1[5] = "xiul";
            p_qp2[5] = "li";

            p_c2[6] = "锈链";
            p_c3[6] = "620";
            p_c1[6] = "xljjhcnz";
            p_qp1[6] = "xiul";
            p_qp2[6] = "lian";

            p_c2[7] = "修炼";
            p_c3[7] = "620";
            p_c1[7] = "xlrhsfsb";
            p_qp1[7] = "xiul";
            p_qp2[7] = "lian";

            p_c2[8] = "秀林";
            p_c3[8] = "620";
            p_c1[8] = "xlhmwcpn";
            p_qp1[8] = "xiul";
            p_qp2[8] = "lin";

            p_c2[9] = "绣楼";
            p_c3[9] = "620";
            p_c1[9] = "xlsmhmnn";
            p_qp1[9] = "xiul";
            p_qp2[9] = "lou";

            p_c2[10] = "修炉";
            p_c3[10] = "620";
            p_c1[10] = "xlrhsdss";
            p_qp1[10] = "xiul";
            p_qp2[10] = "lu";

            p_c2[11] = "修路";
            p_c3[11] = "620";
            p_c1[11] = "xlrzsfsk";
            p_qp1[11] = "xiul";
            p_qp2[11] = "lu";

            p_c2[12] = "修罗";
            p_c3[12] = "620";
            p_c1[12] = "xlrwsdsd";
            p_qp1[12] = "xiul";
            p_qp2[12] = "luo";

            p_c2[13] = "绣罗";
            p_c3[13] = "620";
            p_c1[13] = "xlswhdnd";
            p_qp1[13] = "xiul";
            p_qp2[13] = "luo";

            // This row has p_qp2 "lan", like index 3. Its p_c3 of 4320 places it after every 620
            // row, even though "lan" would come before "li" alphabetically.
            p_c2[14] = "朽烂";
            p_c3[14] = "4320";
            p_c1[14] = "xlmhhlws";
            p_qp1[14] = "xiul";
            p_qp2[14] = "lan";

            p_c2[15] = "袖廊";
            p_c3[15] = "4320";
            p_c1[15] = "xlygrdse";
            p_qp1[15] = "xiul";
            p_qp2[15] = "lang";
        }

        /// <summary>
        /// Writes nineteen rows, indices 0 to 18. By p_c3 they are seven 340 rows, nine 620 rows,
        /// one 4040 row and two 4320 rows.
        /// </summary>
        public static void xium1()
        {
            p_c2[0] = "休玛";
            p_c3[0] = "340";
            p_c1[0] = "xmrwcznh";
            p_qp1[0] = "xium";
            p_qp2[0] = "ma";

            p_c2[1] = "秀美";
            p_c3[1] = "340";
            p_c1[1] = "xmhywzpn";
            p_qp1[1] = "xium";
            p_qp2[1] = "mei";

            p_c2[2] = "休门";
            p_c3[2] = "340";
            p_c1[2] = "xmrdcsnz";
            p_qp1[2] = "xium";
            p_qp2[2] = "men";

            p_c2[3] = "修面";
            p_c3[3] = "340";
            p_c1[3] = "xmresesh";
            p_qp1[3] = "xium";
            p_qp2[3] = "mian";

            p_c2[4] = "休眠";
            p_c3[4] = "340";
            p_c1[4] = "xmrmcgnv";
            p_qp1[4] = "xium";
            p_qp2[4] = "mian";

            p_c2[5] = "休谟";
            p_c3[5] = "340";
            p_c1[5] = "xmryccnd";
            p_qp1[5] = "xium";
            p_qp2[5] = "mo";

            p_c2[6] = "休姆";
            p_c3[6] = "340";
            p_c1[6] = "xmrncvnl";
            p_qp1[6] = "xium";
            p_qp2[6] = "mu";

            p_c2[7] = "修满";
            p_c3[7] = "620";
            p_c1[7] = "xmrsscsl";
            p_qp1[7] = "xium";
            p_qp2[7] = "man";

            p_c2[8] = "绣满";
            p_c3[8] = "620";
            p_c1[8] = "xmsshcnl";
            p_qp1[8] = "xium";
            p_qp2[8] = "man";

            p_c2[9] = "秀眉";
            p_c3[9] = "620";
            p_c1[9] = "xmhswspm";
            p_qp1[9] = "xium";
            p_qp2[9] = "mei";

            p_c2[10] = "修庙";
            p_c3[10] = "620";
            p_c1[10] = "xmrgsrss";
            p_qp1[10] = "xium";
            p_qp2[10] = "miao";

            p_c2[11] = "秀敏";
            p_c3[11] = "620";
            p_c1[11] = "xmhmwbpx";
            p_qp1[11] = "xium";
            p_qp2[11] = "min";

            p_c2[12] = "秀明";
            p_c3[12] = "620";
            p_c1[12] = "xmhrwjpe";
            p_qp1[12] = "xium";
            p_qp2[12] = "ming";

            p_c2[13] = "锈膜";
            p_c3[13] = "620";
            p_c1[13] = "xmjyhcnd";
            p_qp1[13] = "xium";
            p_qp2[13] = "mo";

            p_c2[14] = "修模";
            p_c3[14] = "620";
            p_c1[14] = "xmrmscsd";
            p_qp1[14] = "xium";
            p_qp2[14] = "mo";

            p_c2[15] = "修睦";
            p_c3[15] = "620";
            p_c1[15] = "xmrmstst";
            p_qp1[15] = "xium";
            p_qp2[15] = "mu";

            // 4040 is numerically smaller than 4320, so this single 4040 row comes before the two
            // 4320 rows, matching the numeric ordering used in xiuh1.
            p_c2[16] = "休牧";
            p_c3[16] = "4040";
            p_c1[16] = "xmrncbnx";
            p_qp1[16] = "xium";
            p_qp2[16] = "mu";

            p_c2[17] = "朽迈";
            p_c3[17] = "4320";
            p_c1[17] = "xmmwhdww";
            p_qp1[17] = "xium";
            p_qp2[17] = "mai";

            p_c2[18] = "朽木";
            p_c3[18] = "4320";
            p_c1[18] = "xmmshpwn";
            p_qp1[18] = "xium";
            p_qp2[18] = "mu";
        }

        /// <summary>
        /// Writes seven rows, indices 0 to 6, the smallest count here together with xiur1. By p_c3
        /// they are two 340 rows and five 620 rows. After a longer group such as xiuj1, slots 7 to
        /// 18 still hold that group's values.
        /// </summary>
        public static void xiun1()
        {
            p_c2[0] = "羞恼";
            p_c3[0] = "340";
            p_c1[0] = "xnyxgtsx";
            p_qp1[0] = "xiun";
            p_qp2[0] = "nao";

            p_c2[1] = "休宁";
            p_c3[1] = "340";
            p_c1[1] = "xnrgchnz";
            p_qp1[1] = "xiun";
            p_qp2[1] = "ning";

            p_c2[2] = "羞赧";
            p_c3[2] = "620";
            p_c1[2] = "xnycgjsy";
            p_qp1[2] = "xiun";
            p_qp2[2] = "nan";

            p_c2[3] = "绣娘";
            p_c3[3] = "620";
            p_c1[3] = "xnsnhdng";
            p_qp1[3] = "xiun";
            p_qp2[3] = "niang";

            // Indices 4, 5 and 6 all have p_qp2 "nu" and p_c3 620. They differ only in p_c2 and
            // p_c1, so any lookup that needs one of them must use those columns.
            p_c2[4] = "秀女";
            p_c3[4] = "620";
            p_c1[4] = "xnhvwpph";
            p_qp1[4] = "xiun";
            p_qp2[4] = "nu";

            p_c2[5] = "修女";
            p_c3[5] = "620";
            p_c1[5] = "xnrvspsh";
            p_qp1[5] = "xiun";
            p_qp2[5] = "nu";

            p_c2[6] = "袖弩";
            p_c3[6] = "620";
            p_c1[6] = "xnynrgsw";
            p_qp1[6] = "xiun";
            p_qp2[6] = "nu";
        }

        /// <summary>
        /// Writes ten rows, indices 0 to 9. By p_c3 they are one 60 row, one 321 row, three 340
        /// rows, four 620 rows and one 4320 row.
        /// </summary>
        public static void xiup1()
        {
            p_c2[0] = "休盘";
            p_c3[0] = "60";
            p_c1[0] = "xprzcknd";
            p_qp1[0] = "xiup";
            p_qp2[0] = "pan";

            p_c2[1] = "修平";
            p_c3[1] = "321";
            p_c1[1] = "xprgsdsd";
            p_qp1[1] = "xiup";
            p_qp2[1] = "ping";

            p_c2[2] = "秀派";
            p_c3[2] = "340";
            p_c1[2] = "xphswcpy";
            p_qp1[2] = "xiup";
            p_qp2[2] = "pai";

            p_c2[3] = "绣片";
            p_c3[3] = "340";
            p_c1[3] = "xpsphsnz";
            p_qp1[3] = "xiup";
            p_qp2[3] = "pian";

            p_c2[4] = "袖片";
            p_c3[4] = "340";
            p_c1[4] = "xpyprssz";
            p_qp1[4] = "xiup";
            p_qp2[4] = "pian";

            p_c2[5] = "修配";
            p_c3[5] = "620";
            p_c1[5] = "xprysgsv";
            p_qp1[5] = "xiup";
            p_qp2[5] = "pei";

            p_c2[6] = "绣品";
            p_c3[6] = "620";
            p_c1[6] = "xpslhjnh";
            p_qp1[6] = "xiup";
            p_qp2[6] = "pin";

            p_c2[7] = "秀珀";
            p_c3[7] = "620";
            p_c1[7] = "xphwwppr";
            p_qp1[7] = "xiup";
            p_qp2[7] = "po";

            p_c2[8] = "修谱";
            p_c3[8] = "620";
            p_c1[8] = "xpryslsr";
            p_qp1[8] = "xiup";
            p_qp2[8] = "pu";

            // The only 4320 row in this method, so it takes the last index, 9.
            p_c2[9] = "修坯";
            p_c3[9] = "4320";
            p_c1[9] = "xprtsbsh";
            p_qp1[9] = "xiup";
            p_qp2[9] = "pi";
        }

        /// <summary>
        /// Writes sixteen rows, indices 0 to 15, with the widest range of p_c3 values in the
        /// region: seven 340, three 620, three 4320, then single rows of 50320, 600320 and 604020.
        /// </summary>
        public static void xiuq1()
        {
            // The first four rows all have p_qp2 "qi" and p_c3 340. With the tie resolved only by
            // p_qp2, their relative order is not fixed by either column.
            p_c2[0] = "秀气";
            p_c3[0] = "340";
            p_c1[0] = "xqhbwhpw";
            p_qp1[0] = "xiuq";
            p_qp2[0] = "qi";

            p_c2[1] = "休妻";
            p_c3[1] = "340";
            p_c1[1] = "xqrscjnn";
            p_qp1[1] = "xiuq";
            p_qp2[1] = "qi";

            p_c2[2] = "休憩";
            p_c3[2] = "340";
            p_c1[2] = "xqrscznx";
            p_qp1[2] = "xiuq";
            p_qp2[2] = "qi";

            p_c2[3] = "休戚";
            p_c3[3] = "340";
            p_c1[3] = "xqrwcsnx";
            p_qp1[3] = "xiuq";
            p_qp2[3] = "qi";

            p_c2[4] = "秀区";
            p_c3[4] = "340";
            p_c1[4] = "xqhfwppd";
            p_qp1[4] = "xiuq";
            p_qp2[4] = "qu";

            p_c2[5] = "秀全";
            p_c3[5] = "340";
            p_c1[5] = "xqhrwsps";
            p_qp1[5] = "xiuq";
            p_qp2[5] = "quan";

            p_c2[6] = "袖圈";
            p_c3[6] = "340";
            p_c1[6] = "xqykrbsj";
            p_qp1[6] = "xiuq";
            p_qp2[6] = "quan";

            p_c2[7] = "秀清";
            p_c3[7] = "620";
            p_c1[7] = "xqhswfpy";
            p_qp1[7] = "xiuq";
            p_qp2[7] = "qing";

            p_c2[8] = "修庆";
            p_c3[8] = "620";
            p_c1[8] = "xqrgszsn";
            p_qp1[8] = "xiuq";
            p_qp2[8] = "qing";

            p_c2[9] = "绣球";
            p_c3[9] = "620";
            p_c1[9] = "xqswhsnd";
            p_qp1[9] = "xiuq";
            p_qp2[9] = "qiu";

            p_c2[10] = "修葺";
            p_c3[10] = "4320";
            p_c1[10] = "xqrrsjsh";
            p_qp1[10] = "xiuq";
            p_qp2[10] = "qi";

            p_c2[11] = "修桥";
            p_c3[11] = "4320";
            p_c1[11] = "xqrmsysd";
            p_qp1[11] = "xiuq";
            p_qp2[11] = "qiao";

            p_c2[12] = "羞怯";
            p_c3[12] = "4320";
            p_c1[12] = "xqyxgtsm";
            p_qp1[12] = "xiuq";
            p_qp2[12] = "qie";

            // The last three rows follow numeric order. 50320 is less than 600320, which is less
            // than 604020, so the rows go 修钎, 髹漆, 溴氰. Compared as text, "50320" would still come
            // before "60…", but "600320" and "604020" would only be ordered by their third
            // character.
            p_c2[13] = "修钎";
            p_c3[13] = "50320";
            p_c1[13] = "xqrjspss";
            p_qp1[13] = "xiuq";
            p_qp2[13] = "qian";

            p_c2[14] = "髹漆";
            p_c3[14] = "600320";
            p_c1[14] = "xqbsrmms";
            p_qp1[14] = "xiuq";
            p_qp2[14] = "qi";

            p_c2[15] = "溴氰";
            p_c3[15] = "604020";
            p_c1[15] = "xqsqzfqy";
            p_qp1[15] = "xiuq";
            p_qp2[15] = "qing";
        }

        /// <summary>
        /// Writes seven rows, indices 0 to 6: one 60 row, one 321 row and five 620 rows. No 340 row
        /// exists here, so the bands skip that value while the indices stay contiguous.
        /// </summary>
        public static void xiur1()
        {
            p_c2[0] = "休日";
            p_c3[0] = "60";
            p_c1[0] = "xrrjchnh";
            p_qp1[0] = "xiur";
            p_qp2[0] = "ri";

            p_c2[1] = "羞人";
            p_c3[1] = "321";
            p_c1[1] = "xrypgnsn";
            p_qp1[1] = "xiur";
            p_qp2[1] = "ren";

            p_c2[2] = "秀荣";
            p_c3[2] = "620";
            p_c1[2] = "xrhcwgpm";
            p_qp1[2] = "xiur";
            p_qp2[2] = "rong";

            p_c2[3] = "羞辱";
            p_c3[3] = "620";
            p_c1[3] = "xrycgssd";
            p_qp1[3] = "xiur";
            p_qp2[3] = "ru";

            p_c2[4] = "修锐";
            p_c3[4] = "620";
            p_c1[4] = "xrrjslsx";
            p_qp1[4] = "xiur";
            p_qp2[4] = "rui";

            p_c2[5] = "秀润";
            p_c3[5] = "620";
            p_c1[5] = "xrhswmpw";
            p_qp1[5] = "xiur";
            p_qp2[5] = "run";

            // Indices 5 and 6 both have p_qp2 "run" and p_c3 620. The last index written is 6, so
            // slots from 7 upward keep whatever an earlier call stored.
            p_c2[6] = "修润";
            p_c3[6] = "620";
            p_c1[6] = "xrrssmsw";
            p_qp1[6] = "xiur";
            p_qp2[6] = "run";
        }




        #endregion

    }
}
