/*
 * Loads fixed word tables into shared static parallel arrays: each method below fills one block of
 * rows, and index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one two-character word. In
 * a row, p_c2 holds the word and p_qp1 a prefix string. That prefix is the same for every row a
 * method writes and equals the method name without its trailing 1. p_qp2 holds the syllable that
 * follows that prefix, p_c3 a numeric string and p_c1 an eight-letter code. All methods write into
 * the same arrays, so each call overwrites rows from index 0 upward and leaves higher indices as
 * they were; a reader must run after the matching fill and use only that method's row count. None
 * of them allocates the arrays, so the arrays must already exist and be long enough, or the first
 * out-of-range write throws.
 */
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;
using Microsoft.Win32;
using MouseKeyboardWatcher=Gma.UserActivityMonitor;

namespace ZenvoTra
{
	public partial class ZenvoTra
	{
        /// <summary>
        /// Writes 34 rows, indices 0 through 33, each with p_qp1 set to "duom" and a p_qp2
        /// beginning with m, so the arrays need at least 34 slots. The rows run in ascending
        /// numeric order of p_c3 (41, then 60, 340, 620, 4040 and 50040), which is not the order a
        /// string compare would give, since "4040" sorts before "60" as text. Every p_c1 here
        /// starts with "dm", which is d followed by the last letter of p_qp1.
        /// </summary>
        public static void duom1()
        {
            // Row 0 is the only row in this block with p_c3 "41"; the next seven rows, indices 1
            // to 7, share "60".
            p_c2[0] = "多吗";
            p_c3[0] = "41";
            p_c1[0] = "dmxkdzdh";
            p_qp1[0] = "duom";
            p_qp2[0] = "ma";
            p_c2[1] = "多马";
            p_c3[1] = "60";
            p_c1[1] = "dmxzdwdh";
            p_qp1[1] = "duom";
            p_qp2[1] = "ma";
            p_c2[2] = "多忙";
            p_c3[2] = "60";
            p_c1[2] = "dmxxdtdv";
            p_qp1[2] = "duom";
            p_qp2[2] = "mang";
            p_c2[3] = "多每";
            p_c3[3] = "60";
            p_c1[3] = "dmxbdvdl";
            p_qp1[3] = "duom";
            p_qp2[3] = "mei";
            p_c2[4] = "多美";
            p_c3[4] = "60";
            p_c1[4] = "dmxydzdn";
            p_qp1[4] = "duom";
            p_qp2[4] = "mei";
            p_c2[5] = "多米";
            p_c3[5] = "60";
            p_c1[5] = "dmxldcdn";
            p_qp1[5] = "duom";
            p_qp2[5] = "mi";
            p_c2[6] = "多面";
            p_c3[6] = "60";
            p_c1[6] = "dmxededh";
            p_qp1[6] = "duom";
            p_qp2[6] = "mian";
            p_c2[7] = "多民";
            p_c3[7] = "60";
            p_c1[7] = "dmxgdvdv";
            p_qp1[7] = "duom";
            p_qp2[7] = "min";
            // From here through index 26, p_c3 is "340"; this is the first row whose word does not
            // begin with 多, yet it keeps the same p_qp1 and its p_c1 still opens with "dm".
            p_c2[8] = "朵玛";
            p_c3[8] = "340";
            p_c1[8] = "dmjwcznh";
            p_qp1[8] = "duom";
            p_qp2[8] = "ma";
            // Rows 9 and 10 repeat the p_qp2 "ma" of rows 0, 1 and 8, so five rows in this block
            // share that syllable and differ only in p_c2, p_c3 and p_c1.
            p_c2[9] = "多码";
            p_c3[9] = "340";
            p_c1[9] = "dmxsdzdh";
            p_qp1[9] = "duom";
            p_qp2[9] = "ma";
            p_c2[10] = "多玛";
            p_c3[10] = "340";
            p_c1[10] = "dmxwdzdh";
            p_qp1[10] = "duom";
            p_qp2[10] = "ma";
            p_c2[11] = "多麦";
            p_c3[11] = "340";
            p_c1[11] = "dmxfdpdy";
            p_qp1[11] = "duom";
            p_qp2[11] = "mai";
            p_c2[12] = "多卖";
            p_c3[12] = "340";
            p_c1[12] = "dmxsdzdt";
            p_qp1[12] = "duom";
            p_qp2[12] = "mai";
            p_c2[13] = "多买";
            p_c3[13] = "340";
            p_c1[13] = "dmxzdldd";
            p_qp1[13] = "duom";
            p_qp2[13] = "mai";
            p_c2[14] = "多曼";
            p_c3[14] = "340";
            p_c1[14] = "dmxrdwdy";
            p_qp1[14] = "duom";
            p_qp2[14] = "man";
            p_c2[15] = "多满";
            p_c3[15] = "340";
            p_c1[15] = "dmxsdcdl";
            p_qp1[15] = "duom";
            p_qp2[15] = "man";
            p_c2[16] = "多毛";
            p_c3[16] = "340";
            p_c1[16] = "dmxpdedv";
            p_qp1[16] = "duom";
            p_qp2[16] = "mao";
            p_c2[17] = "多么";
            p_c3[17] = "340";
            p_c1[17] = "dmxpdvdd";
            p_qp1[17] = "duom";
            p_qp2[17] = "me";
            p_c2[18] = "多媒";
            p_c3[18] = "340";
            p_c1[18] = "dmxndgdm";
            p_qp1[18] = "duom";
            p_qp2[18] = "mei";
            p_c2[19] = "多门";
            p_c3[19] = "340";
            p_c1[19] = "dmxddsdz";
            p_qp1[19] = "duom";
            p_qp2[19] = "men";
            p_c2[20] = "多梦";
            p_c3[20] = "340";
            p_c1[20] = "dmxldddd";
            p_qp1[20] = "duom";
            p_qp2[20] = "meng";
            // Like row 8, this row's first character differs from its neighbours while p_qp1 stays
            // "duom", so rows are grouped by the p_qp1 value and not by the written first
            // character.
            p_c2[21] = "舵面";
            p_c3[21] = "340";
            p_c1[21] = "dmzegebh";
            p_qp1[21] = "duom";
            p_qp2[21] = "mian";
            p_c2[22] = "多明";
            p_c3[22] = "340";
            p_c1[22] = "dmxrdjde";
            p_qp1[22] = "duom";
            p_qp2[22] = "ming";
            p_c2[23] = "多名";
            p_c3[23] = "340";
            p_c1[23] = "dmxxdjdh";
            p_qp1[23] = "duom";
            p_qp2[23] = "ming";
            p_c2[24] = "多模";
            p_c3[24] = "340";
            p_c1[24] = "dmxmdcdd";
            p_qp1[24] = "duom";
            p_qp2[24] = "mo";
            p_c2[25] = "多膜";
            p_c3[25] = "340";
            p_c1[25] = "dmxydcdd";
            p_qp1[25] = "duom";
            p_qp2[25] = "mo";
            p_c2[26] = "多木";
            p_c3[26] = "340";
            p_c1[26] = "dmxsdpdn";
            p_qp1[26] = "duom";
            p_qp2[26] = "mu";
            // Indices 27 to 31 carry p_c3 "620"; each of them repeats a p_qp2 already used above
            // (men, mi, ming, mu), so p_qp2 alone does not pick out a single row.
            p_c2[27] = "夺门";
            p_c3[27] = "620";
            p_c1[27] = "dmddssdz";
            p_qp1[27] = "duom";
            p_qp2[27] = "men";
            p_c2[28] = "哆咪";
            p_c3[28] = "620";
            p_c1[28] = "dmkkxlxm";
            p_qp1[28] = "duom";
            p_qp2[28] = "mi";
            p_c2[29] = "夺命";
            p_c3[29] = "620";
            p_c1[29] = "dmdhszds";
            p_qp1[29] = "duom";
            p_qp2[29] = "ming";
            p_c2[30] = "夺名";
            p_c3[30] = "620";
            p_c1[30] = "dmdxsjdh";
            p_qp1[30] = "duom";
            p_qp2[30] = "ming";
            p_c2[31] = "夺目";
            p_c3[31] = "620";
            p_c1[31] = "dmdkshdh";
            p_qp1[31] = "duom";
            p_qp2[31] = "mu";
            // The last two rows hold the largest p_c3 values of the block, 4040 and 50040; row 33
            // is the last slot this method writes.
            p_c2[32] = "多蒙";
            p_c3[32] = "4040";
            p_c1[32] = "dmxcdgds";
            p_qp1[32] = "duom";
            p_qp2[32] = "meng";
            p_c2[33] = "多枚";
            p_c3[33] = "50040";
            p_c1[33] = "dmxmdbdx";
            p_qp1[33] = "duom";
            p_qp2[33] = "mei";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, all with p_qp1 "duon", a p_qp2 starting with n and a
        /// p_c1 starting with "dn". It uses the same arrays as duom1, so after this call indices 0
        /// to 16 hold duon rows while 17 and up keep whatever an earlier fill put there, for
        /// example duom rows 17 to 33 if duom1 ran just before.
        /// </summary>
        public static void duon1()
        {
            // The block opens with five "60" rows; unlike duom1, duop1, duoq1, duor1 and duos1,
            // this method writes no row with p_c3 "41".
            p_c2[0] = "多拿";
            p_c3[0] = "60";
            p_c1[0] = "dnxhdpds";
            p_qp1[0] = "duon";
            p_qp2[0] = "na";
            p_c2[1] = "多难";
            p_c3[1] = "60";
            p_c1[1] = "dnxydzdh";
            p_qp1[1] = "duon";
            p_qp2[1] = "nan";
            p_c2[2] = "多内";
            p_c3[2] = "60";
            p_c1[2] = "dnxjdpdd";
            p_qp1[2] = "duon";
            p_qp2[2] = "nei";
            p_c2[3] = "多能";
            p_c3[3] = "60";
            p_c1[3] = "dnxmdydb";
            p_qp1[3] = "duon";
            p_qp2[3] = "neng";
            p_c2[4] = "多年";
            p_c3[4] = "60";
            p_c1[4] = "dnxwdhds";
            p_qp1[4] = "duon";
            p_qp2[4] = "nian";
            // Row 5 is the only "321" entry in this block, sitting between the "60" and "340"
            // groups, which keeps p_c3 ascending numerically: 60 < 321 < 340. It shares p_qp2 "ni"
            // with row 10.
            p_c2[5] = "躲你";
            p_c3[5] = "321";
            p_c1[5] = "dnsrjdmx";
            p_qp1[5] = "duon";
            p_qp2[5] = "ni";
            // Rows 6 and 7 both have p_qp2 "na", as does row 0, so three rows here share that
            // syllable.
            p_c2[6] = "朵纳";
            p_c3[6] = "340";
            p_c1[6] = "dnjscjnr";
            p_qp1[6] = "duon";
            p_qp2[6] = "na";
            p_c2[7] = "多纳";
            p_c3[7] = "340";
            p_c1[7] = "dnxsdjdr";
            p_qp1[7] = "duon";
            p_qp2[7] = "na";
            p_c2[8] = "多囊";
            p_c3[8] = "340";
            p_c1[8] = "dnxsdkdy";
            p_qp1[8] = "duon";
            p_qp2[8] = "nang";
            p_c2[9] = "多呢";
            p_c3[9] = "340";
            p_c1[9] = "dnxkdsdb";
            p_qp1[9] = "duon";
            p_qp2[9] = "ne";
            p_c2[10] = "多尼";
            p_c3[10] = "340";
            p_c1[10] = "dnxsdpdv";
            p_qp1[10] = "duon";
            p_qp2[10] = "ni";
            p_c2[11] = "多牛";
            p_c3[11] = "340";
            p_c1[11] = "dnxbdhds";
            p_qp1[11] = "duon";
            p_qp2[11] = "niu";
            p_c2[12] = "多浓";
            p_c3[12] = "340";
            p_c1[12] = "dnxsdgdy";
            p_qp1[12] = "duon";
            p_qp2[12] = "nong";
            p_c2[13] = "多努";
            p_c3[13] = "340";
            p_c1[13] = "dnxndzdp";
            p_qp1[13] = "duon";
            p_qp2[13] = "nu";
            // Rows 13 and 14 share p_qp2 "nu", another case where the syllable is not a unique key
            // within a block.
            p_c2[14] = "多女";
            p_c3[14] = "340";
            p_c1[14] = "dnxvdpdh";
            p_qp1[14] = "duon";
            p_qp2[14] = "nu";
            // Row 15 is the only "620" entry here and row 16 the only "4040" one; index 16 is the
            // last slot written.
            p_c2[15] = "舵钮";
            p_c3[15] = "620";
            p_c1[15] = "dnzjggbs";
            p_qp1[15] = "duon";
            p_qp2[15] = "niu";
            p_c2[16] = "多瑙";
            p_c3[16] = "4040";
            p_c1[16] = "dnxwdcdx";
            p_qp1[16] = "duon";
            p_qp2[16] = "nao";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 to 14, for p_qp1 "duop"; p_qp2 values start with p and every
        /// p_c1 starts with "dp". p_c3 climbs from 41 through 60, 340 and 620 to 4040 at the last
        /// row.
        /// </summary>
        public static void duop1()
        {
            p_c2[0] = "多平";
            p_c3[0] = "41";
            p_c1[0] = "dpxgdddd";
            p_qp1[0] = "duop";
            p_qp2[0] = "ping";
            // Indices 1 to 3 are the "60" group; index 4 starts the "340" run that lasts to index
            // 11.
            p_c2[1] = "多盘";
            p_c3[1] = "60";
            p_c1[1] = "dpxzdkdd";
            p_qp1[1] = "duop";
            p_qp2[1] = "pan";
            p_c2[2] = "多陪";
            p_c3[2] = "60";
            p_c1[2] = "dpxedldk";
            p_qp1[2] = "duop";
            p_qp2[2] = "pei";
            p_c2[3] = "多片";
            p_c3[3] = "60";
            p_c1[3] = "dpxpdsdz";
            p_qp1[3] = "duop";
            p_qp2[3] = "pian";
            p_c2[4] = "多跑";
            p_c3[4] = "340";
            p_c1[4] = "dpxzdbds";
            p_qp1[4] = "duop";
            p_qp2[4] = "pao";
            p_c2[5] = "多朋";
            p_c3[5] = "340";
            p_c1[5] = "dpxydjde";
            p_qp1[5] = "duop";
            p_qp2[5] = "peng";
            p_c2[6] = "多批";
            p_c3[6] = "340";
            p_c1[6] = "dpxtdbdb";
            p_qp1[6] = "duop";
            p_qp2[6] = "pi";
            p_c2[7] = "多票";
            p_c3[7] = "340";
            p_c1[7] = "dpxxdedx";
            p_qp1[7] = "duop";
            p_qp2[7] = "piao";
            p_c2[8] = "多品";
            p_c3[8] = "340";
            p_c1[8] = "dpxldjdh";
            p_qp1[8] = "duop";
            p_qp2[8] = "pin";
            // Rows 9 and 10 both have p_qp2 "ping", as does row 0, so three rows share one
            // syllable and differ only in p_c2, p_c3 and p_c1.
            p_c2[9] = "多瓶";
            p_c3[9] = "340";
            p_c1[9] = "dpxbdfdd";
            p_qp1[9] = "duop";
            p_qp2[9] = "ping";
            p_c2[10] = "多屏";
            p_c3[10] = "340";
            p_c1[10] = "dpxsdldk";
            p_qp1[10] = "duop";
            p_qp2[10] = "ping";
            p_c2[11] = "多普";
            p_c3[11] = "340";
            p_c1[11] = "dpxldydr";
            p_qp1[11] = "duop";
            p_qp2[11] = "pu";
            // Indices 12 and 13 hold p_c3 "620"; row 14 closes the block with "4040".
            p_c2[12] = "剁皮";
            p_c3[12] = "620";
            p_c1[12] = "dpdcsszy";
            p_qp1[12] = "duop";
            p_qp2[12] = "pi";
            p_c2[13] = "夺魄";
            p_c3[13] = "620";
            p_c1[13] = "dpdbsbdm";
            p_qp1[13] = "duop";
            p_qp2[13] = "po";
            p_c2[14] = "多篇";
            p_c3[14] = "4040";
            p_c1[14] = "dpxzdhdc";
            p_qp1[14] = "duop";
            p_qp2[14] = "pian";
        }
        /// <summary>
        /// Writes 22 rows, indices 0 to 21, for p_qp1 "duoq", with p_qp2 starting with q and p_c1
        /// starting with "dq". p_c3 goes 41, then seven rows of 60, one 321, seven rows of 340,
        /// four of 620 and two of 4040, again in ascending numeric order.
        /// </summary>
        public static void duoq1()
        {
            p_c2[0] = "多去";
            p_c3[0] = "41";
            p_c1[0] = "dqxtdvdd";
            p_qp1[0] = "duoq";
            p_qp2[0] = "qu";
            p_c2[1] = "多起";
            p_c3[1] = "60";
            p_c1[1] = "dqxzdgdv";
            p_qp1[1] = "duoq";
            p_qp2[1] = "qi";
            p_c2[2] = "多钱";
            p_c3[2] = "60";
            p_c1[2] = "dqxjdgdh";
            p_qp1[2] = "duoq";
            p_qp2[2] = "qian";
            p_c2[3] = "多强";
            p_c3[3] = "60";
            p_c1[3] = "dqxgdkdc";
            p_qp1[3] = "duoq";
            p_qp2[3] = "qiang";
            p_c2[4] = "多且";
            p_c3[4] = "60";
            p_c1[4] = "dqxjdedh";
            p_qp1[4] = "duoq";
            p_qp2[4] = "qie";
            p_c2[5] = "多轻";
            p_c3[5] = "60";
            p_c1[5] = "dqxcdzdg";
            p_qp1[5] = "duoq";
            p_qp2[5] = "qing";
            p_c2[6] = "多取";
            p_c3[6] = "60";
            p_c1[6] = "dqxedzdn";
            p_qp1[6] = "duoq";
            p_qp2[6] = "qu";
            p_c2[7] = "多全";
            p_c3[7] = "60";
            p_c1[7] = "dqxrdsds";
            p_qp1[7] = "duoq";
            p_qp2[7] = "quan";
            // Row 8 is the single "321" row; it repeats the p_qp2 "qu" of rows 0 and 6, and row 14
            // is a fourth "qu" row.
            p_c2[8] = "夺去";
            p_c3[8] = "321";
            p_c1[8] = "dqdtsvdd";
            p_qp1[8] = "duoq";
            p_qp2[8] = "qu";
            p_c2[9] = "躲起";
            p_c3[9] = "340";
            p_c1[9] = "dqszjgmv";
            p_qp1[9] = "duoq";
            p_qp2[9] = "qi";
            // Rows 1, 9, 10, 11, 12, 16 and 20 all use p_qp2 "qi", so seven rows of this block
            // share that syllable.
            p_c2[10] = "多奇";
            p_c3[10] = "340";
            p_c1[10] = "dqxddddk";
            p_qp1[10] = "duoq";
            p_qp2[10] = "qi";
            p_c2[11] = "多其";
            p_c3[11] = "340";
            p_c1[11] = "dqxgdhdb";
            p_qp1[11] = "duoq";
            p_qp2[11] = "qi";
            p_c2[12] = "多妻";
            p_c3[12] = "340";
            p_c1[12] = "dqxsdjdn";
            p_qp1[12] = "duoq";
            p_qp2[12] = "qi";
            p_c2[13] = "多情";
            p_c3[13] = "340";
            p_c1[13] = "dqxxdfdy";
            p_qp1[13] = "duoq";
            p_qp2[13] = "qing";
            p_c2[14] = "夺取";
            p_c3[14] = "340";
            p_c1[14] = "dqdeszdn";
            p_qp1[14] = "duoq";
            p_qp2[14] = "qu";
            p_c2[15] = "多却";
            p_c3[15] = "340";
            p_c1[15] = "dqxqdzds";
            p_qp1[15] = "duoq";
            p_qp2[15] = "que";
            p_c2[16] = "夺旗";
            p_c3[16] = "620";
            p_c1[16] = "dqdfsbdq";
            p_qp1[16] = "duoq";
            p_qp2[16] = "qi";
            p_c2[17] = "惰钳";
            p_c3[17] = "620";
            p_c1[17] = "dqxjznyh";
            p_qp1[17] = "duoq";
            p_qp2[17] = "qian";
            p_c2[18] = "夺枪";
            p_c3[18] = "620";
            p_c1[18] = "dqdmsrdj";
            p_qp1[18] = "duoq";
            p_qp2[18] = "qiang";
            p_c2[19] = "夺权";
            p_c3[19] = "620";
            p_c1[19] = "dqdmszdn";
            p_qp1[19] = "duoq";
            p_qp2[19] = "quan";
            // The two "4040" rows, indices 20 and 21, end the block; 21 is the highest index this
            // method writes.
            p_c2[20] = "垛起";
            p_c3[20] = "4040";
            p_c1[20] = "dqtzjgmv";
            p_qp1[20] = "duoq";
            p_qp2[20] = "qi";
            p_c2[21] = "朵桥";
            p_c3[21] = "4040";
            p_c1[21] = "dqjmcynd";
            p_qp1[21] = "duoq";
            p_qp2[21] = "qiao";
        }
        /// <summary>
        /// Writes 11 rows, indices 0 to 10, for p_qp1 "duor", with p_qp2 starting with r and p_c1
        /// starting with "dr". This is the smallest block here, so after it runs, indices 11 and
        /// above still hold rows from a previous fill.
        /// </summary>
        public static void duor1()
        {
            p_c2[0] = "多人";
            p_c3[0] = "41";
            p_c1[0] = "drxpdndn";
            p_qp1[0] = "duor";
            p_qp2[0] = "ren";
            // Indices 1 to 4 form the "60" group and indices 6 to 9 the "340" group, with the
            // "321" row between them.
            p_c2[1] = "多让";
            p_c3[1] = "60";
            p_c1[1] = "drxydbdh";
            p_qp1[1] = "duor";
            p_qp2[1] = "rang";
            p_c2[2] = "多仍";
            p_c3[2] = "60";
            p_c1[2] = "drxrdwdp";
            p_qp1[2] = "duor";
            p_qp2[2] = "reng";
            p_c2[3] = "多日";
            p_c3[3] = "60";
            p_c1[3] = "drxjdhdh";
            p_qp1[3] = "duor";
            p_qp2[3] = "ri";
            p_c2[4] = "多如";
            p_c3[4] = "60";
            p_c1[4] = "drxndjdh";
            p_qp1[4] = "duor";
            p_qp2[4] = "ru";
            // Row 5 is the single "321" entry; it shares p_qp2 "ren" with row 0.
            p_c2[5] = "夺人";
            p_c3[5] = "321";
            p_c1[5] = "drdpsndn";
            p_qp1[5] = "duor";
            p_qp2[5] = "ren";
            p_c2[6] = "躲让";
            p_c3[6] = "340";
            p_c1[6] = "drsyjbmh";
            p_qp1[6] = "duor";
            p_qp2[6] = "rang";
            p_c2[7] = "多热";
            p_c3[7] = "340";
            p_c1[7] = "drxzdsdd";
            p_qp1[7] = "duor";
            p_qp2[7] = "re";
            p_c2[8] = "多肉";
            p_c3[8] = "340";
            p_c1[8] = "drxndpdd";
            p_qp1[8] = "duor";
            p_qp2[8] = "rou";
            p_c2[9] = "堕入";
            p_c3[9] = "340";
            p_c1[9] = "drdpswhw";
            p_qp1[9] = "duor";
            p_qp2[9] = "ru";
            // Row 10 is the only row here with p_c3 "4320", the highest value in the block, and
            // the last slot written; this block has no "620" or "4040" rows.
            p_c2[10] = "哚润";
            p_c3[10] = "4320";
            p_c1[10] = "drksjmmw";
            p_qp1[10] = "duor";
            p_qp2[10] = "run";
        }
        /// <summary>
        /// Writes 50 rows, indices 0 to 49, the largest block here, so the shared arrays need at
        /// least 50 slots. A shorter array fails partway through with IndexOutOfRangeException
        /// after some rows have already been overwritten. Every row has p_qp1 "duos" and a p_c1
        /// starting with "ds", while p_qp2 covers both s and sh syllables (si, suan, shi, shang and
        /// so on).
        /// </summary>
        public static void duos1()
        {
            p_c2[0] = "多是";
            p_c3[0] = "41";
            p_c1[0] = "dsxrdhdr";
            p_qp1[0] = "duos";
            p_qp2[0] = "shi";
            // Indices 1 to 8 share p_c3 "60"; index 9 begins the "340" run that lasts to index 40.
            p_c2[1] = "多上";
            p_c3[1] = "60";
            p_c1[1] = "dsxsdhdh";
            p_qp1[1] = "duos";
            p_qp2[1] = "shang";
            p_c2[2] = "多生";
            p_c3[2] = "60";
            p_c1[2] = "dsxbdsdh";
            p_qp1[2] = "duos";
            p_qp2[2] = "sheng";
            p_c2[3] = "多使";
            p_c3[3] = "60";
            p_c1[3] = "dsxrdzdk";
            p_qp1[3] = "duos";
            p_qp2[3] = "shi";
            p_c2[4] = "多市";
            p_c3[4] = "60";
            p_c1[4] = "dsxtdjds";
            p_qp1[4] = "duos";
            p_qp2[4] = "shi";
            p_c2[5] = "多收";
            p_c3[5] = "60";
            p_c1[5] = "dsxvdsdf";
            p_qp1[5] = "duos";
            p_qp2[5] = "shou";
            p_c2[6] = "多斯";
            p_c3[6] = "60";
            p_c1[6] = "dsxqdcds";
            p_qp1[6] = "duos";
            p_qp2[6] = "si";
            p_c2[7] = "多算";
            p_c3[7] = "60";
            p_c1[7] = "dsxzdmdc";
            p_qp1[7] = "duos";
            p_qp2[7] = "suan";
            p_c2[8] = "多所";
            p_c3[8] = "60";
            p_c1[8] = "dsxcdgdj";
            p_qp1[8] = "duos";
            p_qp2[8] = "suo";
            p_c2[9] = "多塞";
            p_c3[9] = "340";
            p_c1[9] = "dsxgdjdt";
            p_qp1[9] = "duos";
            p_qp2[9] = "sai";
            p_c2[10] = "多三";
            p_c3[10] = "340";
            p_c1[10] = "dsxhdhdh";
            p_qp1[10] = "duos";
            p_qp2[10] = "san";
            p_c2[11] = "多色";
            p_c3[11] = "340";
            p_c1[11] = "dsxddsds";
            p_qp1[11] = "duos";
            p_qp2[11] = "se";
            p_c2[12] = "多杀";
            p_c3[12] = "340";
            p_c1[12] = "dsxxdcdd";
            p_qp1[12] = "duos";
            p_qp2[12] = "sha";
            p_c2[13] = "多晒";
            p_c3[13] = "340";
            p_c1[13] = "dsxrdwdk";
            p_qp1[13] = "duos";
            p_qp2[13] = "shai";
            p_c2[14] = "多山";
            p_c3[14] = "340";
            p_c1[14] = "dsxsdvds";
            p_qp1[14] = "duos";
            p_qp2[14] = "shan";
            p_c2[15] = "多商";
            p_c3[15] = "340";
            p_c1[15] = "dsxtdldj";
            p_qp1[15] = "duos";
            p_qp2[15] = "shang";
            p_c2[16] = "多少";
            p_c3[16] = "340";
            p_c1[16] = "dsxsdbdp";
            p_qp1[16] = "duos";
            p_qp2[16] = "shao";
            p_c2[17] = "多深";
            p_c3[17] = "340";
            p_c1[17] = "dsxsdgdm";
            p_qp1[17] = "duos";
            p_qp2[17] = "shen";
            p_c2[18] = "多神";
            p_c3[18] = "340";
            p_c1[18] = "dsxsdrds";
            p_qp1[18] = "duos";
            p_qp2[18] = "shen";
            p_c2[19] = "多盛";
            p_c3[19] = "340";
            p_c1[19] = "dsxcdkdd";
            p_qp1[19] = "duos";
            p_qp2[19] = "sheng";
            p_c2[20] = "多胜";
            p_c3[20] = "340";
            p_c1[20] = "dsxydndh";
            p_qp1[20] = "duos";
            p_qp2[20] = "sheng";
            // p_qp2 "shi" appears on rows 0, 3, 4 and 21 through 26, nine rows in all, so a lookup
            // by syllable meets many rows that differ only in p_c2, p_c3 and p_c1.
            p_c2[21] = "多石";
            p_c3[21] = "340";
            p_c1[21] = "dsxcdjdh";
            p_qp1[21] = "duos";
            p_qp2[21] = "shi";
            p_c2[22] = "多实";
            p_c3[22] = "340";
            p_c1[22] = "dsxgdldd";
            p_qp1[22] = "duos";
            p_qp2[22] = "shi";
            p_c2[23] = "多士";
            p_c3[23] = "340";
            p_c1[23] = "dsxhdsdh";
            p_qp1[23] = "duos";
            p_qp2[23] = "shi";
            p_c2[24] = "多时";
            p_c3[24] = "340";
            p_c1[24] = "dsxrdsdd";
            p_qp1[24] = "duos";
            p_qp2[24] = "shi";
            p_c2[25] = "多事";
            p_c3[25] = "340";
            p_c1[25] = "dsxsdkdj";
            p_qp1[25] = "duos";
            p_qp2[25] = "shi";
            p_c2[26] = "多式";
            p_c3[26] = "340";
            p_c1[26] = "dsxydeds";
            p_qp1[26] = "duos";
            p_qp2[26] = "shi";
            p_c2[27] = "多受";
            p_c3[27] = "340";
            p_c1[27] = "dsxsdgdy";
            p_qp1[27] = "duos";
            p_qp2[27] = "shou";
            p_c2[28] = "多数";
            p_c3[28] = "340";
            p_c1[28] = "dsxldbdx";
            p_qp1[28] = "duos";
            p_qp2[28] = "shu";
            p_c2[29] = "多束";
            p_c3[29] = "340";
            p_c1[29] = "dsxmdjdh";
            p_qp1[29] = "duos";
            p_qp2[29] = "shu";
            p_c2[30] = "多属";
            p_c3[30] = "340";
            p_c1[30] = "dsxsdpdc";
            p_qp1[30] = "duos";
            p_qp2[30] = "shu";
            p_c2[31] = "多熟";
            p_c3[31] = "340";
            p_c1[31] = "dsxsdsdd";
            p_qp1[31] = "duos";
            p_qp2[31] = "shu";
            p_c2[32] = "多双";
            p_c3[32] = "340";
            p_c1[32] = "dsxydzdn";
            p_qp1[32] = "duos";
            p_qp2[32] = "shuang";
            p_c2[33] = "多睡";
            p_c3[33] = "340";
            p_c1[33] = "dsxmdqde";
            p_qp1[33] = "duos";
            p_qp2[33] = "shui";
            // Rows 33, 34 and 35 share p_qp2 "shui", and rows 28 to 31 plus row 44 share "shu".
            p_c2[34] = "多谁";
            p_c3[34] = "340";
            p_c1[34] = "dsxydzdh";
            p_qp1[34] = "duos";
            p_qp2[34] = "shui";
            p_c2[35] = "多水";
            p_c3[35] = "340";
            p_c1[35] = "dsxzdzdn";
            p_qp1[35] = "duos";
            p_qp2[35] = "shui";
            p_c2[36] = "多说";
            p_c3[36] = "340";
            p_c1[36] = "dsxydldx";
            p_qp1[36] = "duos";
            p_qp2[36] = "shuo";
            p_c2[37] = "多思";
            p_c3[37] = "340";
            p_c1[37] = "dsxtdsdv";
            p_qp1[37] = "duos";
            p_qp2[37] = "si";
            p_c2[38] = "多送";
            p_c3[38] = "340";
            p_c1[38] = "dsxgdddw";
            p_qp1[38] = "duos";
            p_qp2[38] = "song";
            p_c2[39] = "多艘";
            p_c3[39] = "340";
            p_c1[39] = "dsxzdjdy";
            p_qp1[39] = "duos";
            p_qp2[39] = "sou";
            p_c2[40] = "多岁";
            p_c3[40] = "340";
            p_c1[40] = "dsxsdddd";
            p_qp1[40] = "duos";
            p_qp2[40] = "sui";
            // Indices 41 to 46 carry p_c3 "620"; rows 14, 41, 42 and 49 all use p_qp2 "shan".
            p_c2[41] = "躲闪";
            p_c3[41] = "620";
            p_c1[41] = "dssmjpmd";
            p_qp1[41] = "duos";
            p_qp2[41] = "shan";
            p_c2[42] = "舵扇";
            p_c3[42] = "620";
            p_c1[42] = "dszhgxbx";
            p_qp1[42] = "duos";
            p_qp2[42] = "shan";
            p_c2[43] = "舵手";
            p_c3[43] = "620";
            p_c1[43] = "dszpgebz";
            p_qp1[43] = "duos";
            p_qp2[43] = "shou";
            p_c2[44] = "舵枢";
            p_c3[44] = "620";
            p_c1[44] = "dszmgfbx";
            p_qp1[44] = "duos";
            p_qp2[44] = "shu";
            p_c2[45] = "夺帅";
            p_c3[45] = "620";
            p_c1[45] = "dsddsjds";
            p_qp1[45] = "duos";
            p_qp2[45] = "shuai";
            p_c2[46] = "剁碎";
            p_c3[46] = "620";
            p_c1[46] = "dsdsstzs";
            p_qp1[46] = "duos";
            p_qp2[46] = "sui";
            // The final three rows hold the block's largest p_c3 values in ascending order, 4040,
            // 4320 and 50320; index 49 is the last write and sets the minimum array length.
            p_c2[47] = "多桑";
            p_c3[47] = "4040";
            p_c1[47] = "dsxydsdm";
            p_qp1[47] = "duos";
            p_qp2[47] = "sang";
            p_c2[48] = "哆嗦";
            p_c3[48] = "4320";
            p_c1[48] = "dskkxsxm";
            p_qp1[48] = "duos";
            p_qp2[48] = "suo";
            p_c2[49] = "掇山";
            p_c3[49] = "50320";
            p_c1[49] = "dstssvss";
            p_qp1[49] = "duos";
            p_qp2[49] = "shan";
        }
	}
}
