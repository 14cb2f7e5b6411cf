/*
 * Fills rows 0 to 40 of the class's shared static parallel arrays with 41 two-character entries
 * read as ping followed by a syllable starting with z. A row is the same index in p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2. The arrays need at least 41 slots before pingz1 runs; a shorter array
 * throws IndexOutOfRangeException partway through, and the rows before that point stay written. A
 * later call to another fill, such as the 34-row pingy1, rewrites slots 0 to 33 and leaves rows 34
 * to 40 of this data in place.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {   
        /// <summary>
        /// Rows are ordered by the numeric value of p_c3, ascending, and then alphabetically by
        /// p_qp2, the same ordering used by the other fill methods of the class. Adding a row in
        /// the middle shifts every later index.
        /// </summary>
        public static void pingz1()
        {
            // p_qp1 is "pingz" on every row: the first syllable plus the first letter of p_qp2.
            // Each p_c1 begins with "pz", taken from the same two letters.
            p_c2[0] = "平在";
            p_c3[0] = ("22");
            p_c1[0] = ("pzgzdsdt");
            p_qp1[0] = ("pingz");
            p_qp2[0] = ("zai");
            p_c2[1] = "平这";
            p_c3[1] = ("41");
            p_c1[1] = ("pzgwdddw");
            p_qp1[1] = ("pingz");
            p_qp2[1] = ("zhe");
            p_c2[2] = "平坐";
            p_c3[2] = ("41");
            p_c1[2] = ("pzgcdsdh");
            p_qp1[2] = ("pingz");
            p_qp2[2] = ("zuo");
            p_c2[3] = "平作";
            p_c3[3] = ("41");
            p_c1[3] = ("pzgrdbde");
            p_qp1[3] = ("pingz");
            p_qp2[3] = ("zuo");
            // Rows 4 and 5 both have p_c3 "60" and p_qp2 "zhe". Rows with the same reading are
            // kept as separate indices and differ in p_c2 and p_c1 ("pzrwpdww" versus "pzryprwh").
            p_c2[4] = "凭这";
            p_c3[4] = ("60");
            p_c1[4] = ("pzrwpdww");
            p_qp1[4] = ("pingz");
            p_qp2[4] = ("zhe");
            p_c2[5] = "凭着";
            p_c3[5] = ("60");
            p_c1[5] = ("pzryprwh");
            p_qp1[5] = ("pingz");
            p_qp2[5] = ("zhe");
            // The "321" block spans rows 6 to 26, from "zang" to "zuan". Readings sort letter by
            // letter, so "zhai" comes before "zhan", and "zhuang" comes before "zhui" because its
            // fourth letter is a.
            p_c2[6] = "平赃";
            p_c3[6] = ("321");
            p_c1[6] = ("pzgbdgdt");
            p_qp1[6] = ("pingz");
            p_qp2[6] = ("zang");
            p_c2[7] = "平凿";
            p_c3[7] = ("321");
            p_c1[7] = ("pzgydldk");
            p_qp1[7] = ("pingz");
            p_qp2[7] = ("zao");
            p_c2[8] = "平仄";
            p_c3[8] = ("321");
            p_c1[8] = ("pzgcdpdn");
            p_qp1[8] = ("pingz");
            p_qp2[8] = ("ze");
            p_c2[9] = "平泽";
            p_c3[9] = ("321");
            p_c1[9] = ("pzgsdyds");
            p_qp1[9] = ("pingz");
            p_qp2[9] = ("ze");
            p_c2[10] = "平斋";
            p_c3[10] = ("321");
            p_c1[10] = ("pzgwdcdd");
            p_qp1[10] = ("pingz");
            p_qp2[10] = ("zhai");
            p_c2[11] = "平展";
            p_c3[11] = ("321");
            p_c1[11] = ("pzgsdndy");
            p_qp1[11] = ("pingz");
            p_qp2[11] = ("zhan");
            p_c2[12] = "平战";
            p_c3[12] = ("321");
            p_c1[12] = ("pzgzdydp");
            p_qp1[12] = ("pingz");
            p_qp2[12] = ("zhan");
            p_c2[13] = "平整";
            p_c3[13] = ("321");
            p_c1[13] = ("pzgcdfdz");
            p_qp1[13] = ("pingz");
            p_qp2[13] = ("zheng");
            p_c2[14] = "平正";
            p_c3[14] = ("321");
            p_c1[14] = ("pzggdhds");
            p_qp1[14] = ("pingz");
            p_qp2[14] = ("zheng");
            p_c2[15] = "平政";
            p_c3[15] = ("321");
            p_c1[15] = ("pzgzdbdx");
            p_qp1[15] = ("pingz");
            p_qp2[15] = ("zheng");
            p_c2[16] = "平值";
            p_c3[16] = ("321");
            p_c1[16] = ("pzgrdsdq");
            p_qp1[16] = ("pingz");
            p_qp2[16] = ("zhi");
            p_c2[17] = "平织";
            p_c3[17] = ("321");
            p_c1[17] = ("pzgsdkdb");
            p_qp1[17] = ("pingz");
            p_qp2[17] = ("zhi");
            p_c2[18] = "平直";
            p_c3[18] = ("321");
            p_c1[18] = ("pzgsdmdh");
            p_qp1[18] = ("pingz");
            p_qp2[18] = ("zhi");
            p_c2[19] = "平治";
            p_c3[19] = ("321");
            p_c1[19] = ("pzgsdmdk");
            p_qp1[19] = ("pingz");
            p_qp2[19] = ("zhi");
            p_c2[20] = "平皱";
            p_c3[20] = ("321");
            p_c1[20] = ("pzgcdcdy");
            p_qp1[20] = ("pingz");
            p_qp2[20] = ("zhou");
            p_c2[21] = "平竹";
            p_c3[21] = ("321");
            p_c1[21] = ("pzgbdsdd");
            p_qp1[21] = ("pingz");
            p_qp2[21] = ("zhu");
            p_c2[22] = "平装";
            p_c3[22] = ("321");
            p_c1[22] = ("pzgzdtdy");
            p_qp1[22] = ("pingz");
            p_qp2[22] = ("zhuang");
            p_c2[23] = "平坠";
            p_c3[23] = ("321");
            p_c1[23] = ("pzgddsdh");
            p_qp1[23] = ("pingz");
            p_qp2[23] = ("zhui");
            p_c2[24] = "平准";
            p_c3[24] = ("321");
            p_c1[24] = ("pzgldzdh");
            p_qp1[24] = ("pingz");
            p_qp2[24] = ("zhun");
            p_c2[25] = "平足";
            p_c3[25] = ("321");
            p_c1[25] = ("pzgkdbdr");
            p_qp1[25] = ("pingz");
            p_qp2[25] = ("zu");
            p_c2[26] = "平钻";
            p_c3[26] = ("321");
            p_c1[26] = ("pzgjdbdk");
            p_qp1[26] = ("pingz");
            p_qp2[26] = ("zuan");
            // Rows 27 to 32 carry p_c3 "340" and rows 33 to 38 carry "620". Each block restarts
            // the alphabetical run of p_qp2, for example "zhang", "zheng", "zhong", "zhou", "zhu",
            // "zong" in the "340" block.
            p_c2[27] = "凭仗";
            p_c3[27] = ("340");
            p_c1[27] = ("pzrrpzwn");
            p_qp1[27] = ("pingz");
            p_qp2[27] = ("zhang");
            p_c2[28] = "凭证";
            p_c3[28] = ("340");
            p_c1[28] = ("pzryphwz");
            p_qp1[28] = ("pingz");
            p_qp2[28] = ("zheng");
            p_c2[29] = "瓶中";
            p_c3[29] = ("340");
            p_c1[29] = ("pzbjfhds");
            p_qp1[29] = ("pingz");
            p_qp2[29] = ("zhong");
            p_c2[30] = "萍州";
            p_c3[30] = ("340");
            p_c1[30] = ("pzcssdps");
            p_qp1[30] = ("pingz");
            p_qp2[30] = ("zhou");
            p_c2[31] = "评注";
            p_c3[31] = ("340");
            p_c1[31] = ("pzysgdlw");
            p_qp1[31] = ("pingz");
            p_qp2[31] = ("zhu");
            p_c2[32] = "萍踪";
            p_c3[32] = ("340");
            p_c1[32] = ("pzczsgps");
            p_qp1[32] = ("pingz");
            p_qp2[32] = ("zong");
            p_c2[33] = "屏障";
            p_c3[33] = ("620");
            p_c1[33] = ("pzsellkz");
            p_qp1[33] = ("pingz");
            p_qp2[33] = ("zhang");
            p_c2[34] = "坪镇";
            p_c3[34] = ("620");
            p_c1[34] = ("pztjgzlb");
            p_qp1[34] = ("pingz");
            p_qp2[34] = ("zhen");
            p_c2[35] = "坪洲";
            p_c3[35] = ("620");
            p_c1[35] = ("pztsgslc");
            p_qp1[35] = ("pingz");
            p_qp2[35] = ("zhou");
            p_c2[36] = "屏住";
            p_c3[36] = ("620");
            p_c1[36] = ("pzsrltkt");
            p_qp1[36] = ("pingz");
            p_qp2[36] = ("zhu");
            p_c2[37] = "瓶装";
            p_c3[37] = ("620");
            p_c1[37] = ("pzbzftdy");
            p_qp1[37] = ("pingz");
            p_qp2[37] = ("zhuang");
            p_c2[38] = "瓶子";
            p_c3[38] = ("620");
            p_c1[38] = ("pzbzfzdh");
            p_qp1[38] = ("pingz");
            p_qp2[38] = ("zi");
            // Rows 39 and 40 have the single-row p_c3 values "4021" and "50021". They come last
            // because the ordering is numeric: 4021 is above 620 and below 50021.
            p_c2[39] = "平贼";
            p_c3[39] = ("4021");
            p_c1[39] = ("pzgbdgdz");
            p_qp1[39] = ("pingz");
            p_qp2[39] = ("zei");
            // Row 40 is the final write. Its p_c1 "pzgsdbdk" differs from pingy1's row 33 code
            // "pygsdbdk" only in the second letter, the letter taken from p_qp2.
            p_c2[40] = "平砧";
            p_c3[40] = ("50021");
            p_c1[40] = ("pzgsdbdk");
            p_qp1[40] = ("pingz");
            p_qp2[40] = ("zhen");
        }
    }
}
