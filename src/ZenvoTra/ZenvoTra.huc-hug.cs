/*
 * Fills a fixed table of two-character Chinese words whose first syllable is hu, with one method
 * for each initial of the second syllable (c, d, e, f, g). Each method writes row i across five
 * parallel static string arrays of the partial class: p_c2 holds the word, p_c3 a digit string,
 * p_c1 an eight-letter code, p_qp1 "hu" plus the second syllable's initial, and p_qp2 the whole
 * second syllable in pinyin. All the methods write into the same arrays, starting at index 0, so
 * each call replaces the rows it reaches and leaves every higher row as it was. The arrays must
 * already be allocated and long enough before any method runs, or the first out-of-range write
 * throws IndexOutOfRangeException. The table only holds one prefix's words at a time, and only the
 * rows just written by the most recent call belong together.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra {
    public partial class ZenvoTra {

        /// <summary>
        /// Writes 41 rows, indexes 0 to 40, for second syllables starting with c. Rows run in
        /// nondecreasing numeric order of p_c3: 60, then 340, 620, 4040 and 600320. Within one p_c3
        /// value, rows are in alphabetical order of p_qp2. For example, in the 340 group cha comes
        /// before chang, then cheng, chuan, chuan and cu. Every p_c1 code starts with "hc", which
        /// is the h of p_qp1 followed by the initial of p_qp2.
        /// </summary>
        public static void huc1() {
            // Row 0 is the only row with p_c3 "60", so it comes first. As text, "340" would sort
            // before "60", so the order here follows the numbers, not string comparison.
            p_c2[0] = "户长";
            p_c3[0] = "60";
            p_c1[0] = "hcdpghpn";
            p_qp1[0] = "huc"; p_qp2[0] = "chang";
            // Start of the 340 group, rows 1 to 6. Rows 4 and 5 both have p_qp2 "chuan" and differ
            // only in word and code.
            p_c2[1] = "互查";
            p_c3[1] = "340";
            p_c1[1] = "hcfmzrhh";
            p_qp1[1] = "huc"; p_qp2[1] = "cha";
            p_c2[2] = "互唱";
            p_c3[2] = "340";
            p_c1[2] = "hcfkzrhr";
            p_qp1[2] = "huc"; p_qp2[2] = "chang";
            p_c2[3] = "互成";
            p_c3[3] = "340";
            p_c1[3] = "hcfgzphz";
            p_qp1[3] = "huc"; p_qp2[3] = "cheng";
            p_c2[4] = "互传";
            p_c3[4] = "340";
            p_c1[4] = "hcfrzehd";
            p_qp1[4] = "huc"; p_qp2[4] = "chuan";
            p_c2[5] = "互穿";
            p_c3[5] = "340";
            p_c1[5] = "hcfxzfhp";
            p_qp1[5] = "huc"; p_qp2[5] = "chuan";
            p_c2[6] = "互促";
            p_c3[6] = "340";
            p_c1[6] = "hcfrzkhr";
            p_qp1[6] = "huc"; p_qp2[6] = "cu";
            // Start of the 620 group, which runs from row 7 to row 35 and is the largest group in
            // this method. Its p_qp2 values climb alphabetically from cang through cun.
            p_c2[7] = "虎藏";
            p_c3[7] = "620";
            p_c1[7] = "hchcppwc";
            p_qp1[7] = "huc"; p_qp2[7] = "cang";
            p_c2[8] = "护层";
            p_c3[8] = "620";
            p_c1[8] = "hctsdhsm";
            p_qp1[8] = "huc"; p_qp2[8] = "ceng";
            p_c2[9] = "壶茶";
            p_c3[9] = "620";
            p_c1[9] = "hcscgrym";
            p_qp1[9] = "huc"; p_qp2[9] = "cha";
            p_c2[10] = "沪昌";
            p_c3[10] = "620";
            p_c1[10] = "hcsrdksh";
            p_qp1[10] = "huc"; p_qp2[10] = "chang";
            p_c2[11] = "沪场";
            p_c3[11] = "620";
            p_c1[11] = "hcstdwsl";
            p_qp1[11] = "huc"; p_qp2[11] = "chang";
            p_c2[12] = "胡扯";
            p_c3[12] = "620";
            p_c1[12] = "hcgtjses";
            p_qp1[12] = "huc"; p_qp2[12] = "che";
            p_c2[13] = "沪陈";
            p_c3[13] = "620";
            p_c1[13] = "hcsedfsx";
            p_qp1[13] = "huc"; p_qp2[13] = "chen";
            p_c2[14] = "胡成";
            p_c3[14] = "620";
            p_c1[14] = "hcggjpez";
            p_qp1[14] = "huc"; p_qp2[14] = "cheng";
            p_c2[15] = "湖城";
            p_c3[15] = "620";
            p_c1[15] = "hcgtjwez";
            p_qp1[15] = "huc"; p_qp2[15] = "cheng";
            p_c2[16] = "虎城";
            p_c3[16] = "620";
            p_c1[16] = "hchtpwwz";
            p_qp1[16] = "huc"; p_qp2[16] = "cheng";
            p_c2[17] = "糊成";
            p_c3[17] = "620";
            p_c1[17] = "hcmggpyz";
            p_qp1[17] = "huc"; p_qp2[17] = "cheng";
            p_c2[18] = "护城";
            p_c3[18] = "620";
            p_c1[18] = "hcttdwsz";
            p_qp1[18] = "huc"; p_qp2[18] = "cheng";
            p_c2[19] = "胡墀";
            p_c3[19] = "620";
            p_c1[19] = "hcgtjsen";
            p_qp1[19] = "huc"; p_qp2[19] = "chi";
            p_c2[20] = "呼哧";
            p_c3[20] = "620";
            p_c1[20] = "hckkqtlb";
            p_qp1[20] = "huc"; p_qp2[20] = "chi";
            p_c2[21] = "护持";
            p_c3[21] = "620";
            p_c1[21] = "hcttdtsc";
            p_qp1[21] = "huc"; p_qp2[21] = "chi";
            p_c2[22] = "湖冲";
            p_c3[22] = "620";
            p_c1[22] = "hcgljkes";
            p_qp1[22] = "huc"; p_qp2[22] = "chong";
            p_c2[23] = "狐臭";
            p_c3[23] = "620";
            p_c1[23] = "hcqzcdnd";
            p_qp1[23] = "huc"; p_qp2[23] = "chou";
            p_c2[24] = "呼出";
            p_c3[24] = "620";
            p_c1[24] = "hckcqvls";
            p_qp1[24] = "huc"; p_qp2[24] = "chu";
            p_c2[25] = "沪川";
            p_c3[25] = "620";
            p_c1[25] = "hcspdsss";
            p_qp1[25] = "huc"; p_qp2[25] = "chuan";
            p_c2[26] = "胡床";
            p_c3[26] = "620";
            p_c1[26] = "hcggjcen";
            p_qp1[26] = "huc"; p_qp2[26] = "chuang";
            p_c2[27] = "护窗";
            p_c3[27] = "620";
            p_c1[27] = "hctxdpsx";
            p_qp1[27] = "huc"; p_qp2[27] = "chuang";
            p_c2[28] = "胡吹";
            p_c3[28] = "620";
            p_c1[28] = "hcgkjder";
            p_qp1[28] = "huc"; p_qp2[28] = "chui";
            p_c2[29] = "弧垂";
            p_c3[29] = "620";
            p_c1[29] = "hcgqcnnh";
            p_qp1[29] = "huc"; p_qp2[29] = "chui";
            p_c2[30] = "湖唇";
            p_c3[30] = "620";
            p_c1[30] = "hcgcjjeh";
            p_qp1[30] = "huc"; p_qp2[30] = "chun";
            p_c2[31] = "护唇";
            p_c3[31] = "620";
            p_c1[31] = "hctcdjsh";
            p_qp1[31] = "huc"; p_qp2[31] = "chun";
            p_c2[32] = "虎刺";
            p_c3[32] = "620";
            p_c1[32] = "hchcpswz";
            p_qp1[32] = "huc"; p_qp2[32] = "ci";
            p_c2[33] = "胡葱";
            p_c3[33] = "620";
            p_c1[33] = "hcgcjcex";
            p_qp1[33] = "huc"; p_qp2[33] = "cong";
            p_c2[34] = "胡村";
            p_c3[34] = "620";
            p_c1[34] = "hcgmjsed";
            p_qp1[34] = "huc"; p_qp2[34] = "cun";
            // This row has the same p_qp2 and the same p_c1 code, "hcgmjsed", as row 34. Neither
            // of those fields tells the two words apart; only p_c2 does.
            p_c2[35] = "湖村";
            p_c3[35] = "620";
            p_c1[35] = "hcgmjsed";
            p_qp1[35] = "huc"; p_qp2[35] = "cun";
            // Rows 36 and 37 form the 4040 group, ordered chi then cong.
            p_c2[36] = "互斥";
            p_c3[36] = "4040";
            p_c1[36] = "hcfczhhb";
            p_qp1[36] = "huc"; p_qp2[36] = "chi";
            p_c2[37] = "扈从";
            p_c3[37] = "4040";
            p_c1[37] = "hchrkpbn";
            p_qp1[37] = "huc"; p_qp2[37] = "cong";
            // The 600320 group ends the method. Rows 39 and 40 match in p_c3, p_c1 and p_qp2, so
            // only p_c2 distinguishes them.
            p_c2[38] = "湖塍";
            p_c3[38] = "600320";
            p_c1[38] = "hcgyjbet";
            p_qp1[38] = "huc"; p_qp2[38] = "cheng";
            p_c2[39] = "胡厝";
            p_c3[39] = "600320";
            p_c1[39] = "hcgcjner";
            p_qp1[39] = "huc"; p_qp2[39] = "cuo";
            p_c2[40] = "湖厝";
            p_c3[40] = "600320";
            p_c1[40] = "hcgcjner";
            // Index 40 is the highest slot this method writes, so each of the five arrays needs a
            // length of at least 41 here.
            p_qp1[40] = "huc"; p_qp2[40] = "cuo";
        }
        /// <summary>
        /// Writes 43 rows, indexes 0 to 42, for second syllables starting with d. This is the most
        /// rows written by any method here, so the arrays need a length of at least 43. The
        /// ordering follows the same two keys as the other methods: numeric p_c3 first (41, 60,
        /// 340, 620, 4320, 54020), then p_qp2 alphabetically. Every p_c1 code begins with "hd".
        /// </summary>
        public static void hud1() {
            // Row 0 alone carries "41". Rows 1 and 2 carry "60" and are ordered di before dui.
            p_c2[0] = "忽的";
            p_c3[0] = "41";
            p_c1[0] = "hdwbsbvd";
            p_qp1[0] = "hud"; p_qp2[0] = "de";
            p_c2[1] = "忽地";
            p_c3[1] = "60";
            p_c1[1] = "hdwtszvv";
            p_qp1[1] = "hud"; p_qp2[1] = "di";
            p_c2[2] = "户对";
            p_c3[2] = "60";
            p_c1[2] = "hddygspd";
            p_qp1[2] = "hud"; p_qp2[2] = "dui";
            // Rows 3 to 5 all have p_qp2 "da". Rows 3 and 4 also share the code "hdghjpen", while
            // row 5 has its own code.
            p_c2[3] = "胡大";
            p_c3[3] = "340";
            p_c1[3] = "hdghjpen";
            p_qp1[3] = "hud"; p_qp2[3] = "da";
            p_c2[4] = "湖大";
            p_c3[4] = "340";
            p_c1[4] = "hdghjpen";
            p_qp1[4] = "hud"; p_qp2[4] = "da";
            p_c2[5] = "胡打";
            p_c3[5] = "340";
            p_c1[5] = "hdgtjhez";
            p_qp1[5] = "hud"; p_qp2[5] = "da";
            p_c2[6] = "虎旦";
            p_c3[6] = "340";
            p_c1[6] = "hdhkphwh";
            p_qp1[6] = "hud"; p_qp2[6] = "dan";
            p_c2[7] = "互道";
            p_c3[7] = "340";
            p_c1[7] = "hdfszdhw";
            p_qp1[7] = "hud"; p_qp2[7] = "dao";
            p_c2[8] = "互导";
            p_c3[8] = "340";
            p_c1[8] = "hdfszshd";
            p_qp1[8] = "hud"; p_qp2[8] = "dao";
            p_c2[9] = "唬得";
            p_c3[9] = "340";
            p_c1[9] = "hdkchrjc";
            p_qp1[9] = "hud"; p_qp2[9] = "de";
            p_c2[10] = "湖地";
            p_c3[10] = "340";
            p_c1[10] = "hdgtjzev";
            p_qp1[10] = "hud"; p_qp2[10] = "di";
            p_c2[11] = "虎地";
            p_c3[11] = "340";
            p_c1[11] = "hdhtpzwv";
            p_qp1[11] = "hud"; p_qp2[11] = "di";
            p_c2[12] = "互调";
            p_c3[12] = "340";
            p_c1[12] = "hdfyzjhj";
            p_qp1[12] = "hud"; p_qp2[12] = "diao";
            p_c2[13] = "互动";
            p_c3[13] = "340";
            p_c1[13] = "hdfyzzhp";
            p_qp1[13] = "hud"; p_qp2[13] = "dong";
            // Rows 14 to 16 all have p_qp2 "dong". Rows 14 and 15 share the code "hdgfjzeb", and
            // row 16 has a different code.
            p_c2[14] = "胡东";
            p_c3[14] = "340";
            p_c1[14] = "hdgfjzeb";
            p_qp1[14] = "hud"; p_qp2[14] = "dong";
            p_c2[15] = "湖东";
            p_c3[15] = "340";
            p_c1[15] = "hdgfjzeb";
            p_qp1[15] = "hud"; p_qp2[15] = "dong";
            p_c2[16] = "沪东";
            p_c3[16] = "340";
            p_c1[16] = "hdsfdzsb";
            p_qp1[16] = "hud"; p_qp2[16] = "dong";
            p_c2[17] = "户都";
            p_c3[17] = "340";
            p_c1[17] = "hddzgwps";
            p_qp1[17] = "hud"; p_qp2[17] = "du";
            p_c2[18] = "弧度";
            p_c3[18] = "340";
            p_c1[18] = "hdggcnny";
            p_qp1[18] = "hud"; p_qp2[18] = "du";
            p_c2[19] = "虎队";
            p_c3[19] = "340";
            p_c1[19] = "hdheppwn";
            p_qp1[19] = "hud"; p_qp2[19] = "dui";
            // Start of the 620 group, rows 20 to 40. Its p_qp2 values run alphabetically from dai
            // to dun, with runs of equal syllables such as di in rows 27 to 29.
            p_c2[20] = "护带";
            p_c3[20] = "620";
            p_c1[20] = "hdtcdssj";
            p_qp1[20] = "hud"; p_qp2[20] = "dai";
            p_c2[21] = "胡丹";
            p_c3[21] = "620";
            p_c1[21] = "hdgjjhed";
            p_qp1[21] = "hud"; p_qp2[21] = "dan";
            p_c2[22] = "虎胆";
            p_c3[22] = "620";
            p_c1[22] = "hdhyprwh";
            p_qp1[22] = "hud"; p_qp2[22] = "dan";
            p_c2[23] = "湖荡";
            p_c3[23] = "620";
            p_c1[23] = "hdgcjsel";
            p_qp1[23] = "hud"; p_qp2[23] = "dang";
            p_c2[24] = "胡刀";
            p_c3[24] = "620";
            p_c1[24] = "hdgzjpep";
            p_qp1[24] = "hud"; p_qp2[24] = "dao";
            p_c2[25] = "胡德";
            p_c3[25] = "620";
            p_c1[25] = "hdgcjsex";
            p_qp1[25] = "hud"; p_qp2[25] = "de";
            p_c2[26] = "湖等";
            p_c3[26] = "620";
            p_c1[26] = "hdgzjtec";
            p_qp1[26] = "hud"; p_qp2[26] = "deng";
            p_c2[27] = "湖底";
            p_c3[27] = "620";
            p_c1[27] = "hdggjsed";
            p_qp1[27] = "hud"; p_qp2[27] = "di";
            p_c2[28] = "糊底";
            p_c3[28] = "620";
            p_c1[28] = "hdmggsyd";
            p_qp1[28] = "hud"; p_qp2[28] = "di";
            p_c2[29] = "护底";
            p_c3[29] = "620";
            p_c1[29] = "hdtgdssd";
            p_qp1[29] = "hud"; p_qp2[29] = "di";
            p_c2[30] = "胡店";
            p_c3[30] = "620";
            p_c1[30] = "hdggjbek";
            p_qp1[30] = "hud"; p_qp2[30] = "dian";
            p_c2[31] = "壶垫";
            p_c3[31] = "620";
            p_c1[31] = "hdszgsyh";
            p_qp1[31] = "hud"; p_qp2[31] = "dian";
            p_c2[32] = "护垫";
            p_c3[32] = "620";
            p_c1[32] = "hdtzdssh";
            p_qp1[32] = "hud"; p_qp2[32] = "dian";
            p_c2[33] = "弧顶";
            p_c3[33] = "620";
            p_c1[33] = "hdgdccnb";
            p_qp1[33] = "hud"; p_qp2[33] = "ding";
            p_c2[34] = "湖顶";
            p_c3[34] = "620";
            p_c1[34] = "hdgdjceb";
            p_qp1[34] = "hud"; p_qp2[34] = "ding";
            p_c2[35] = "湖肚";
            p_c3[35] = "620";
            p_c1[35] = "hdgyjseh";
            p_qp1[35] = "hud"; p_qp2[35] = "du";
            p_c2[36] = "护肚";
            p_c3[36] = "620";
            p_c1[36] = "hdtydssh";
            p_qp1[36] = "hud"; p_qp2[36] = "du";
            p_c2[37] = "护断";
            p_c3[37] = "620";
            p_c1[37] = "hdtmdvsj";
            p_qp1[37] = "hud"; p_qp2[37] = "duan";
            p_c2[38] = "护短";
            p_c3[38] = "620";
            p_c1[38] = "hdtsdhsh";
            p_qp1[38] = "hud"; p_qp2[38] = "duan";
            p_c2[39] = "胡顿";
            p_c3[39] = "620";
            p_c1[39] = "hdgtjceb";
            p_qp1[39] = "hud"; p_qp2[39] = "dun";
            p_c2[40] = "护盾";
            p_c3[40] = "620";
            p_c1[40] = "hdtcdgse";
            p_qp1[40] = "hud"; p_qp2[40] = "dun";
            // The last two rows each have their own p_c3 value, 4320 and then the larger 54020,
            // which keeps the numeric order through to row 42.
            p_c2[41] = "湖蝶";
            p_c3[41] = "4320";
            p_c1[41] = "hdgcjsem";
            p_qp1[41] = "hud"; p_qp2[41] = "die";
            p_c2[42] = "蝴蝶";
            p_c3[42] = "54020";
            p_c1[42] = "hdccgsym";
            p_qp1[42] = "hud"; p_qp2[42] = "die";
        }
        /// <summary>
        /// Writes only 6 rows, indexes 0 to 5, for second syllables starting with e. Because the
        /// arrays are shared and not cleared, the rows from index 6 upward keep whatever an earlier
        /// call left there. For example, calling huc1 and then this method leaves rows 6 to 40
        /// holding the c entries from huc1.
        /// </summary>
        public static void hue1() {
            p_c2[0] = "忽而";
            p_c3[0] = "41";
            p_c1[0] = "hewcsjvd";
            p_qp1[0] = "hue"; p_qp2[0] = "er";
            // Rows 1 and 2 share p_c3 "340", and rows 3 to 5 share "620". Every row in this method
            // has p_qp2 "er", so the alphabetical tie-break does not decide the order within these
            // groups.
            p_c2[1] = "湖二";
            p_c3[1] = "340";
            p_c1[1] = "heghjheh";
            p_qp1[1] = "hue"; p_qp2[1] = "er";
            p_c2[2] = "忽尔";
            p_c3[2] = "340";
            p_c1[2] = "hewdszvb";
            p_qp1[2] = "hue"; p_qp2[2] = "er";
            p_c2[3] = "胡耳";
            p_c3[3] = "620";
            p_c1[3] = "hegsjdeh";
            p_qp1[3] = "hue"; p_qp2[3] = "er";
            p_c2[4] = "虎耳";
            p_c3[4] = "620";
            p_c1[4] = "hehspdwh";
            p_qp1[4] = "hue"; p_qp2[4] = "er";
            p_c2[5] = "护耳";
            p_c3[5] = "620";
            p_c1[5] = "hetsddsh";
            p_qp1[5] = "hue"; p_qp2[5] = "er";
        }
        /// <summary>
        /// Writes 19 rows, indexes 0 to 18, for second syllables starting with f. The rows follow
        /// numeric p_c3 order (41, 60, 321, 340, 620, 4320), with ties broken by p_qp2
        /// alphabetically. Every p_c1 code begins with "hf".
        /// </summary>
        public static void huf1() {
            p_c2[0] = "互发";
            p_c3[0] = "41";
            p_c1[0] = "hffvzphd";
            p_qp1[0] = "huf"; p_qp2[0] = "fa";
            p_c2[1] = "互访";
            p_c3[1] = "60";
            p_c1[1] = "hffyzthz";
            p_qp1[1] = "huf"; p_qp2[1] = "fang";
            p_c2[2] = "户分";
            p_c3[2] = "60";
            p_c1[2] = "hfdbgzpp";
            p_qp1[2] = "huf"; p_qp2[2] = "fen";
            // The lone "321" row sits between the 60 rows and the 340 rows. This only holds if the
            // values are compared as numbers.
            p_c2[3] = "护发";
            p_c3[3] = "321";
            p_c1[3] = "hftvdpsd";
            p_qp1[3] = "huf"; p_qp2[3] = "fa";
            p_c2[4] = "护法";
            p_c3[4] = "340";
            p_c1[4] = "hftsdtsm";
            p_qp1[4] = "huf"; p_qp2[4] = "fa";
            p_c2[5] = "忽逢";
            p_c3[5] = "340";
            p_c1[5] = "hfwfsdvw";
            p_qp1[5] = "huf"; p_qp2[5] = "feng";
            p_c2[6] = "虎坊";
            p_c3[6] = "620";
            p_c1[6] = "hfhtptwz";
            p_qp1[6] = "huf"; p_qp2[6] = "fang";
            p_c2[7] = "胡斐";
            p_c3[7] = "620";
            p_c1[7] = "hfgfjtex";
            p_qp1[7] = "huf"; p_qp2[7] = "fei";
            p_c2[8] = "葫峰";
            p_c3[8] = "620";
            p_c1[8] = "hfcsgfyf";
            p_qp1[8] = "huf"; p_qp2[8] = "feng";
            p_c2[9] = "胡蜂";
            p_c3[9] = "620";
            p_c1[9] = "hfgcjfef";
            p_qp1[9] = "huf"; p_qp2[9] = "feng";
            // Rows 10 and 11 have the same p_qp2, "feng", and the same p_c1 code, "hfgmjjex". Only
            // their p_c2 words differ.
            p_c2[10] = "胡枫";
            p_c3[10] = "620";
            p_c1[10] = "hfgmjjex";
            p_qp1[10] = "huf"; p_qp2[10] = "feng";
            p_c2[11] = "湖枫";
            p_c3[11] = "620";
            p_c1[11] = "hfgmjjex";
            p_qp1[11] = "huf"; p_qp2[11] = "feng";
            p_c2[12] = "虎蜂";
            p_c3[12] = "620";
            p_c1[12] = "hfhcpfwf";
            p_qp1[12] = "huf"; p_qp2[12] = "feng";
            p_c2[13] = "胡夫";
            p_c3[13] = "620";
            p_c1[13] = "hfgejpen";
            p_qp1[13] = "huf"; p_qp2[13] = "fu";
            p_c2[14] = "胡佛";
            p_c3[14] = "620";
            p_c1[14] = "hfgrjged";
            p_qp1[14] = "huf"; p_qp2[14] = "fu";
            p_c2[15] = "虎符";
            p_c3[15] = "620";
            p_c1[15] = "hfhzprwc";
            p_qp1[15] = "huf"; p_qp2[15] = "fu";
            p_c2[16] = "护肤";
            p_c3[16] = "620";
            p_c1[16] = "hftydesr";
            p_qp1[16] = "huf"; p_qp2[16] = "fu";
            p_c2[17] = "护符";
            p_c3[17] = "620";
            p_c1[17] = "hftzdrsc";
            p_qp1[17] = "huf"; p_qp2[17] = "fu";
            // Row 18 is the only 4320 row and has the highest p_c3 value in this method, so it
            // comes last.
            p_c2[18] = "胡繁";
            p_c3[18] = "4320";
            p_c1[18] = "hfgmjyex";
            p_qp1[18] = "huf"; p_qp2[18] = "fan";
        }
        /// <summary>
        /// Writes 40 rows, indexes 0 to 39, for second syllables starting with g. The rows follow
        /// numeric p_c3 order (60, 340, 620, 4320, 600320), with ties broken by p_qp2
        /// alphabetically. Every p_c1 code begins with "hg".
        /// </summary>
        public static void hug1() {
            p_c2[0] = "忽高";
            p_c3[0] = "60";
            p_c1[0] = "hgwtslvj";
            p_qp1[0] = "hug"; p_qp2[0] = "gao";
            p_c2[1] = "互关";
            p_c3[1] = "60";
            p_c1[1] = "hgflzehr";
            p_qp1[1] = "hug"; p_qp2[1] = "guan";
            p_c2[2] = "互感";
            p_c3[2] = "340";
            p_c1[2] = "hgfxzshv";
            p_qp1[2] = "hug"; p_qp2[2] = "gan";
            p_c2[3] = "弧高";
            p_c3[3] = "340";
            p_c1[3] = "hggtclnj";
            p_qp1[3] = "hug"; p_qp2[3] = "gao";
            p_c2[4] = "胡公";
            p_c3[4] = "340";
            p_c1[4] = "hggbjved";
            p_qp1[4] = "hug"; p_qp2[4] = "gong";
            p_c2[5] = "护工";
            p_c3[5] = "340";
            p_c1[5] = "hgthdssh";
            p_qp1[5] = "hug"; p_qp2[5] = "gong";
            p_c2[6] = "胡狗";
            p_c3[6] = "340";
            p_c1[6] = "hggqjbek";
            p_qp1[6] = "hug"; p_qp2[6] = "gou";
            p_c2[7] = "狐狗";
            p_c3[7] = "340";
            p_c1[7] = "hgqqcbnk";
            p_qp1[7] = "hug"; p_qp2[7] = "gou";
            p_c2[8] = "壶关";
            p_c3[8] = "340";
            p_c1[8] = "hgslgeyr";
            p_qp1[8] = "hug"; p_qp2[8] = "guan";
            // Rows 9 to 14 all have p_qp2 "guang". Rows 9 and 10 share the code "hggdjhep", rows
            // 12 and 13 share "hggxjhee", and rows 11 and 14 each have their own code.
            p_c2[9] = "胡广";
            p_c3[9] = "340";
            p_c1[9] = "hggdjhep";
            p_qp1[9] = "hug"; p_qp2[9] = "guang";
            p_c2[10] = "湖广";
            p_c3[10] = "340";
            p_c1[10] = "hggdjhep";
            p_qp1[10] = "hug"; p_qp2[10] = "guang";
            p_c2[11] = "弧光";
            p_c3[11] = "340";
            p_c1[11] = "hggxchne";
            p_qp1[11] = "hug"; p_qp2[11] = "guang";
            p_c2[12] = "胡光";
            p_c3[12] = "340";
            p_c1[12] = "hggxjhee";
            p_qp1[12] = "hug"; p_qp2[12] = "guang";
            p_c2[13] = "湖光";
            p_c3[13] = "340";
            p_c1[13] = "hggxjhee";
            p_qp1[13] = "hug"; p_qp2[13] = "guang";
            p_c2[14] = "沪光";
            p_c3[14] = "340";
            p_c1[14] = "hgsxdhse";
            p_qp1[14] = "hug"; p_qp2[14] = "guang";
            p_c2[15] = "互跪";
            p_c3[15] = "340";
            p_c1[15] = "hgfzzdhj";
            p_qp1[15] = "hug"; p_qp2[15] = "gui";
            p_c2[16] = "护国";
            p_c3[16] = "340";
            p_c1[16] = "hgtkdwsd";
            p_qp1[16] = "hug"; p_qp2[16] = "guo";
            // Start of the 620 group, rows 17 to 35. Its p_qp2 values run alphabetically from gai
            // to gui.
            p_c2[17] = "壶盖";
            p_c3[17] = "620";
            p_c1[17] = "hgsygkyd";
            p_qp1[17] = "hug"; p_qp2[17] = "gai";
            p_c2[18] = "护盖";
            p_c3[18] = "620";
            p_c1[18] = "hgtydksd";
            p_qp1[18] = "hug"; p_qp2[18] = "gai";
            p_c2[19] = "护杆";
            p_c3[19] = "620";
            p_c1[19] = "hgtmdess";
            p_qp1[19] = "hug"; p_qp2[19] = "gan";
            p_c2[20] = "护肝";
            p_c3[20] = "620";
            p_c1[20] = "hgtydess";
            p_qp1[20] = "hug"; p_qp2[20] = "gan";
            p_c2[21] = "胡港";
            p_c3[21] = "620";
            p_c1[21] = "hggsjnes";
            p_qp1[21] = "hug"; p_qp2[21] = "gang";
            p_c2[22] = "沪钢";
            p_c3[22] = "620";
            p_c1[22] = "hgsjdjsx";
            p_qp1[22] = "hug"; p_qp2[22] = "gang";
            p_c2[23] = "沪港";
            p_c3[23] = "620";
            p_c1[23] = "hgssdnss";
            p_qp1[23] = "hug"; p_qp2[23] = "gang";
            p_c2[24] = "胡搞";
            p_c3[24] = "620";
            p_c1[24] = "hggkjtej";
            p_qp1[24] = "hug"; p_qp2[24] = "gao";
            p_c2[25] = "胡歌";
            p_c3[25] = "620";
            p_c1[25] = "hgggjder";
            p_qp1[25] = "hug"; p_qp2[25] = "ge";
            p_c2[26] = "胡戈";
            p_c3[26] = "620";
            p_c1[26] = "hggyjped";
            p_qp1[26] = "hug"; p_qp2[26] = "ge";
            p_c2[27] = "护耕";
            p_c3[27] = "620";
            p_c1[27] = "hgtldesd";
            p_qp1[27] = "hug"; p_qp2[27] = "geng";
            p_c2[28] = "护颈";
            p_c3[28] = "620";
            p_c1[28] = "hgtzddsy";
            p_qp1[28] = "hug"; p_qp2[28] = "geng";
            p_c2[29] = "弧拱";
            p_c3[29] = "620";
            p_c1[29] = "hggtccnb";
            p_qp1[29] = "hug"; p_qp2[29] = "gong";
            p_c2[30] = "湖沟";
            p_c3[30] = "620";
            p_c1[30] = "hggsjbem";
            p_qp1[30] = "hug"; p_qp2[30] = "gou";
            p_c2[31] = "虎骨";
            p_c3[31] = "620";
            p_c1[31] = "hghjpzwy";
            p_qp1[31] = "hug"; p_qp2[31] = "gu";
            p_c2[32] = "胡瓜";
            p_c3[32] = "620";
            p_c1[32] = "hggcjmen";
            p_qp1[32] = "hug"; p_qp2[32] = "gua";
            p_c2[33] = "湖怪";
            p_c3[33] = "620";
            p_c1[33] = "hggxjyet";
            p_qp1[33] = "hug"; p_qp2[33] = "guai";
            p_c2[34] = "胡桂";
            p_c3[34] = "620";
            p_c1[34] = "hggdjseh";
            p_qp1[34] = "hug"; p_qp2[34] = "gui";
            p_c2[35] = "护轨";
            p_c3[35] = "620";
            p_c1[35] = "hgtcdwsp";
            p_qp1[35] = "hug"; p_qp2[35] = "gui";
            // Rows 36 and 37 form the 4320 group and both have p_qp2 "ge". They have different
            // codes.
            p_c2[36] = "湖格";
            p_c3[36] = "4320";
            p_c1[36] = "hggmjfek";
            p_qp1[36] = "hug"; p_qp2[36] = "ge";
            p_c2[37] = "呼格";
            p_c3[37] = "4320";
            p_c1[37] = "hgkmqflk";
            p_qp1[37] = "hug"; p_qp2[37] = "ge";
            // The 600320 group closes the method, ordered gua then gun.
            p_c2[38] = "瓠瓜";
            p_c3[38] = "600320";
            p_c1[38] = "hgkccmnn";
            p_qp1[38] = "hug"; p_qp2[38] = "gua";
            p_c2[39] = "胡衮";
            p_c3[39] = "600320";
            p_c1[39] = "hggljmey";
            // Index 39 is the highest slot written here. Any slot from 40 upward, such as rows 40
            // to 42 left by hud1, stays unchanged after this call.
            p_qp1[39] = "hug"; p_qp2[39] = "gun";
        }
    }
}
