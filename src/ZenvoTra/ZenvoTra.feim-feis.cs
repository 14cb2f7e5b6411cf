/*
 * Fills five parallel string collections, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed rows of
 * two-character Chinese words whose first character reads fei. There is one static method for each
 * letter from m to s that can start the second syllable. Index i across the five collections forms
 * one row: the word, a digit string, a letter code, "fei" plus the first letter of the second
 * syllable, and the toneless pinyin of the second character. Every method writes into the same
 * collections from index 0 upward and clears nothing, so slots above its last row keep whatever an
 * earlier call wrote. Within each method, rows are sorted by the numeric value of p_c3, then by
 * p_qp2, then by p_c1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {   
                    /// <summary>
                    /// Writes 23 rows at indices 0 through 22, so all five collections must accept
                    /// those indices. Slots from 23 up are not touched: if feis1 ran first, its
                    /// rows 23 to 65 are still there after this call. Every row here stores "feim"
                    /// in p_qp1. Its p_qp2 values are ma, mai, mao, mei, men, mi, mian, miao, min,
                    /// ming, mo and mu. The p_c3 groups are 60 (rows 0–1), 340 (rows 2–13), 620
                    /// (rows 14–20) and 50320 (rows 21–22).
                    /// </summary>
                    public static void feim1()
                    {
                                    // Rows 0 and 1 make up the "60" group, the lowest p_c3 value
                                    // in this method. Inside a group, rows follow p_qp2 in
                                    // alphabetical order, so ma comes before miao.
                                    p_c2[0] = "飞马";
                                    p_c3[0] = "60";
                                    p_c1[0] = "fmwzpwdh";
                                    p_qp1[0] = "feim";
                                    p_qp2[0] = "ma";

                                    p_c2[1] = "飞秒";
                                    p_c3[1] = "60";
                                    p_c1[1] = "fmwhpxdp";
                                    p_qp1[1] = "feim";
                                    p_qp2[1] = "miao";

                                    // Rows 2 to 13 form the "340" group, which at 12 rows is the
                                    // largest here. It comes after "60" because the order is
                                    // numeric: a plain string comparison would put "340" first,
                                    // since '3' sorts before '6'.
                                    p_c2[2] = "废麻";
                                    p_c3[2] = "340";
                                    p_c1[2] = "fmggvmdm";
                                    p_qp1[2] = "feim";
                                    p_qp2[2] = "ma";

                                    p_c2[3] = "飞毛";
                                    p_c3[3] = "340";
                                    p_c1[3] = "fmwppedv";
                                    p_qp1[3] = "feim";
                                    p_qp2[3] = "mao";

                                    // Rows 4 to 7 all have p_qp2 "mei" and p_c3 "340". With both
                                    // keys tied, p_c1 sets the order: fmgjvydd, then fmwmpbdm,
                                    // fmynsesx and fmyyszsn.
                                    p_c2[4] = "废镁";
                                    p_c3[4] = "340";
                                    p_c1[4] = "fmgjvydd";
                                    p_qp1[4] = "feim";
                                    p_qp2[4] = "mei";

                                    p_c2[5] = "飞梅";
                                    p_c3[5] = "340";
                                    p_c1[5] = "fmwmpbdm";
                                    p_qp1[5] = "feim";
                                    p_qp2[5] = "mei";

                                    p_c2[6] = "肥妹";
                                    p_c3[6] = "340";
                                    p_c1[6] = "fmynsesx";
                                    p_qp1[6] = "feim";
                                    p_qp2[6] = "mei";

                                    p_c2[7] = "肥美";
                                    p_c3[7] = "340";
                                    p_c1[7] = "fmyyszsn";
                                    p_qp1[7] = "feim";
                                    p_qp2[7] = "mei";

                                    p_c2[8] = "飞门";
                                    p_c3[8] = "340";
                                    p_c1[8] = "fmwdpsdz";
                                    p_qp1[8] = "feim";
                                    p_qp2[8] = "men";

                                    p_c2[9] = "费米";
                                    p_c3[9] = "340";
                                    p_c1[9] = "fmfljcrn";
                                    p_qp1[9] = "feim";
                                    p_qp2[9] = "mi";

                                    p_c2[10] = "废棉";
                                    p_c3[10] = "340";
                                    p_c1[10] = "fmgmvbdj";
                                    p_qp1[10] = "feim";
                                    p_qp2[10] = "mian";

                                    p_c2[11] = "非民";
                                    p_c3[11] = "340";
                                    p_c1[11] = "fmsgdvsv";
                                    p_qp1[11] = "feim";
                                    p_qp2[11] = "min";

                                    // Rows 12 and 13 match on p_qp1, p_qp2 "mo" and p_c3, and
                                    // differ only in word and code. So those three fields alone do
                                    // not pick out a single row.
                                    p_c2[12] = "废膜";
                                    p_c3[12] = "340";
                                    p_c1[12] = "fmgyvcdd";
                                    p_qp1[12] = "feim";
                                    p_qp2[12] = "mo";

                                    p_c2[13] = "飞沫";
                                    p_c3[13] = "340";
                                    p_c1[13] = "fmwspedx";
                                    p_qp1[13] = "feim";
                                    p_qp2[13] = "mo";

                                    // Row 14 opens the "620" group, rows 14 to 20. Here p_qp2
                                    // starts again at mai, which shows that the pinyin order
                                    // restarts in each p_c3 group rather than running through the
                                    // whole method.
                                    p_c2[14] = "非买";
                                    p_c3[14] = "620";
                                    p_c1[14] = "fmszdlsd";
                                    p_qp1[14] = "feim";
                                    p_qp2[14] = "mai";

                                    // Rows 15 and 16 tie on p_qp2 "mao", so p_c1 decides: fmcqscst
                                    // sorts before fmyqscst. Row 3 also has mao but sits earlier
                                    // because its p_c3 is 340.
                                    p_c2[15] = "菲猫";
                                    p_c3[15] = "620";
                                    p_c1[15] = "fmcqscst";
                                    p_qp1[15] = "feim";
                                    p_qp2[15] = "mao";

                                    p_c2[16] = "肥猫";
                                    p_c3[16] = "620";
                                    p_c1[16] = "fmyqscst";
                                    p_qp1[16] = "feim";
                                    p_qp2[16] = "mao";

                                    p_c2[17] = "肥煤";
                                    p_c3[17] = "620";
                                    p_c1[17] = "fmyhsgsm";
                                    p_qp1[17] = "feim";
                                    p_qp2[17] = "mei";

                                    p_c2[18] = "非门";
                                    p_c3[18] = "620";
                                    p_c1[18] = "fmsddssz";
                                    p_qp1[18] = "feim";
                                    p_qp2[18] = "men";

                                    p_c2[19] = "费密";
                                    p_c3[19] = "620";
                                    p_c1[19] = "fmfgjbrs";
                                    p_qp1[19] = "feim";
                                    p_qp2[19] = "mi";

                                    p_c2[20] = "非命";
                                    p_c3[20] = "620";
                                    p_c1[20] = "fmshdzss";
                                    p_qp1[20] = "feim";
                                    p_qp2[20] = "ming";

                                    // The last two rows carry "50320", the largest p_c3 in this
                                    // method. Numerically it follows 620, though in a text sort
                                    // its leading 5 would put it before 620. The rows end with mo
                                    // before mu, at index 22.
                                    p_c2[21] = "费魔";
                                    p_c3[21] = "50320";
                                    p_c1[21] = "fmfmjbrm";
                                    p_qp1[21] = "feim";
                                    p_qp2[21] = "mo";

                                    p_c2[22] = "肺募";
                                    p_c3[22] = "50320";
                                    p_c1[22] = "fmymszjp";
                                    p_qp1[22] = "feim";
                                    p_qp2[22] = "mu";
                    }






                            /// <summary>
                            /// Writes 18 rows at indices 0 through 17, all with p_qp1 "fein", and
                            /// leaves slots from 18 up as they were. The p_c3 groups are 321 (row
                            /// 0), 340 (rows 1–5), 620 (rows 6–15), then single rows for 4320 and
                            /// 600040. Only this method uses "600040", the largest p_c3 value in
                            /// any method shown.
                            /// </summary>
                            public static void fein1()
                            {
                                            // Row 0 is the only "321" row and comes first because
                                            // 321 is below 340. If the order were by p_qp2 alone,
                                            // ni would sort after nan and neng.
                                            p_c2[0] = "非你";
                                            p_c3[0] = "321";
                                            p_c1[0] = "fnsrddsx";
                                            p_qp1[0] = "fein";
                                            p_qp2[0] = "ni";

                                            // Rows 1 to 5 form the "340" group, in alphabetical
                                            // pinyin order: nan, neng, niao, nie, nu.
                                            p_c2[1] = "非难";
                                            p_c3[1] = "340";
                                            p_c1[1] = "fnsydzsh";
                                            p_qp1[1] = "fein";
                                            p_qp2[1] = "nan";

                                            p_c2[2] = "非能";
                                            p_c3[2] = "340";
                                            p_c1[2] = "fnsmdysb";
                                            p_qp1[2] = "fein";
                                            p_qp2[2] = "neng";

                                            p_c2[3] = "飞鸟";
                                            p_c3[3] = "340";
                                            p_c1[3] = "fnwspwdh";
                                            p_qp1[3] = "fein";
                                            p_qp2[3] = "niao";

                                            p_c2[4] = "废镍";
                                            p_c3[4] = "340";
                                            p_c1[4] = "fngjvzdm";
                                            p_qp1[4] = "fein";
                                            p_qp2[4] = "nie";

                                            p_c2[5] = "飞奴";
                                            p_c3[5] = "340";
                                            p_c1[5] = "fnwnpzdn";
                                            p_qp1[5] = "fein";
                                            p_qp2[5] = "nu";

                                            // Rows 6 to 15 hold "620", ten rows. Rows 6 and 7 tie
                                            // on p_qp2 "na", so p_c1 decides and fncnsdse comes
                                            // before fnfsjjrr.
                                            p_c2[6] = "菲娜";
                                            p_c3[6] = "620";
                                            p_c1[6] = "fncnsdse";
                                            p_qp1[6] = "fein";
                                            p_qp2[6] = "na";

                                            p_c2[7] = "费纳";
                                            p_c3[7] = "620";
                                            p_c1[7] = "fnfsjjrr";
                                            p_qp1[7] = "fein";
                                            p_qp2[7] = "na";

                                            p_c2[8] = "费呢";
                                            p_c3[8] = "620";
                                            p_c1[8] = "fnfkjsrb";
                                            p_qp1[8] = "fein";
                                            p_qp2[8] = "ne";

                                            // Row 9's ni repeats row 0's p_qp2, but it comes nine
                                            // rows later because its p_c3 is 620 rather than 321.
                                            p_c2[9] = "菲尼";
                                            p_c3[9] = "620";
                                            p_c1[9] = "fncsspsv";
                                            p_qp1[9] = "fein";
                                            p_qp2[9] = "ni";

                                            p_c2[10] = "匪娘";
                                            p_c3[10] = "620";
                                            p_c1[10] = "fnfnsdsg";
                                            p_qp1[10] = "fein";
                                            p_qp2[10] = "niang";

                                            p_c2[11] = "费宁";
                                            p_c3[11] = "620";
                                            p_c1[11] = "fnfgjhrz";
                                            p_qp1[11] = "fein";
                                            p_qp2[11] = "ning";

                                            p_c2[12] = "肥牛";
                                            p_c3[12] = "620";
                                            p_c1[12] = "fnybshss";
                                            p_qp1[12] = "fein";
                                            p_qp2[12] = "niu";

                                            p_c2[13] = "非农";
                                            p_c3[13] = "620";
                                            p_c1[13] = "fnsgdpsn";
                                            p_qp1[13] = "fein";
                                            p_qp2[13] = "nong";

                                            // Row 14 stores p_qp2 "nu", the same as row 5, so two
                                            // rows with different p_c3 values share both fein and
                                            // nu.
                                            p_c2[14] = "肥女";
                                            p_c3[14] = "620";
                                            p_c1[14] = "fnyvspsh";
                                            p_qp1[14] = "fein";
                                            p_qp2[14] = "nu";

                                            p_c2[15] = "菲诺";
                                            p_c3[15] = "620";
                                            p_c1[15] = "fncyscsy";
                                            p_qp1[15] = "fein";
                                            p_qp2[15] = "nuo";

                                            // Rows 16 and 17 each have a p_c3 value that no other
                                            // row here uses, 4320 and then 600040. So each forms a
                                            // one-row group, and the method ends at index 17.
                                            p_c2[16] = "肥嫩";
                                            p_c3[16] = "4320";
                                            p_c1[16] = "fnynsssf";
                                            p_qp1[16] = "fein";
                                            p_qp2[16] = "nen";

                                            p_c2[17] = "飞铙";
                                            p_c3[17] = "600040";
                                            p_c1[17] = "fnwjpydw";
                                            p_qp1[17] = "fein";
                                            p_qp2[17] = "nao";
                            }




            /// <summary>
            /// The shortest method: it writes only rows 0 and 1, both with p_c3 "340", p_qp1 "feio"
            /// and p_qp2 "ou". After a longer call such as feis1, slots 2 through 65 still hold
            /// that call's rows. Anything that reads past index 1 sees those older rows, not feio
            /// entries.
            /// </summary>
            public static void feio1()
            {
                            // Both rows tie on p_c3 and p_qp2, so p_c1 alone sets their order:
                            // fosqddsr sorts before fowqpsdh.
                            p_c2[0] = "非欧";
                            p_c3[0] = "340";
                            p_c1[0] = "fosqddsr";
                            p_qp1[0] = "feio";
                            p_qp2[0] = "ou";

                            p_c2[1] = "飞鸥";
                            p_c3[1] = "340";
                            p_c1[1] = "fowqpsdh";
                            p_qp1[1] = "feio";
                            p_qp2[1] = "ou";
            }




            /// <summary>
            /// Writes 16 rows at indices 0 through 15, all with p_qp1 "feip", and leaves slots from
            /// 16 up untouched. The p_c3 groups are 60 (row 0), 340 (rows 1–8) and 620 (rows 9–13),
            /// then single rows for 4040 and 4320.
            /// </summary>
            public static void feip1()
            {
                            // Row 0 is alone in the "60" group, so it comes before row 1's pai
                            // even though pan sorts after pai.
                            p_c2[0] = "飞盘";
                            p_c3[0] = "60";
                            p_c1[0] = "fpwzpkdd";
                            p_qp1[0] = "feip";
                            p_qp2[0] = "pan";

                            p_c2[1] = "飞牌";
                            p_c3[1] = "340";
                            p_c1[1] = "fpwppbdq";
                            p_qp1[1] = "feip";
                            p_qp2[1] = "pai";

                            p_c2[2] = "飞跑";
                            p_c3[2] = "340";
                            p_c1[2] = "fpwzpbds";
                            p_qp1[2] = "feip";
                            p_qp2[2] = "pao";

                            p_c2[3] = "飞蓬";
                            p_c3[3] = "340";
                            p_c1[3] = "fpwcpfdz";
                            p_qp1[3] = "feip";
                            p_qp2[3] = "peng";

                            p_c2[4] = "肺片";
                            p_c3[4] = "340";
                            p_c1[4] = "fpypssjz";
                            p_qp1[4] = "feip";
                            p_qp2[4] = "pian";

                            p_c2[5] = "废票";
                            p_c3[5] = "340";
                            p_c1[5] = "fpgxvedx";
                            p_qp1[5] = "feip";
                            p_qp2[5] = "piao";

                            // Row 6 (pin, 340) and row 12 (pin, 620) share p_qp2 but are split by
                            // their p_c3 groups.
                            p_c2[6] = "废品";
                            p_c3[6] = "340";
                            p_c1[6] = "fpglvjdh";
                            p_qp1[6] = "feip";
                            p_qp2[6] = "pin";

                            p_c2[7] = "废瓶";
                            p_c3[7] = "340";
                            p_c1[7] = "fpgbvfdd";
                            p_qp1[7] = "feip";
                            p_qp2[7] = "ping";

                            p_c2[8] = "飞扑";
                            p_c3[8] = "340";
                            p_c1[8] = "fpwtpsdd";
                            p_qp1[8] = "feip";
                            p_qp2[8] = "pu";

                            // Row 9 opens the "620" group with pang, the first p_qp2 in
                            // alphabetical order among rows 9 to 13.
                            p_c2[9] = "肥胖";
                            p_c3[9] = "620";
                            p_c1[9] = "fpyyslss";
                            p_qp1[9] = "feip";
                            p_qp2[9] = "pang";

                            // Rows 10 and 11 both have p_qp2 "pao" under "620", and p_c1 puts
                            // fpszdbss ahead of fpyssbjs. Row 2 also has pao but sits earlier
                            // because its p_c3 is 340.
                            p_c2[10] = "非跑";
                            p_c3[10] = "620";
                            p_c1[10] = "fpszdbss";
                            p_qp1[10] = "feip";
                            p_qp2[10] = "pao";

                            p_c2[11] = "肺泡";
                            p_c3[11] = "620";
                            p_c1[11] = "fpyssbjs";
                            p_qp1[11] = "feip";
                            p_qp2[11] = "pao";

                            p_c2[12] = "妃嫔";
                            p_c3[12] = "620";
                            p_c1[12] = "fpnnggvb";
                            p_qp1[12] = "feip";
                            p_qp2[12] = "pin";

                            p_c2[13] = "肥婆";
                            p_c3[13] = "620";
                            p_c1[13] = "fpybsvsc";
                            p_qp1[13] = "feip";
                            p_qp2[13] = "po";

                            // Rows 14 and 15 are one-row groups. 4040 comes before 4320 because it
                            // is the smaller number; here the text order agrees.
                            p_c2[14] = "飞瀑";
                            p_c3[14] = "4040";
                            p_c1[14] = "fpwsprds";
                            p_qp1[14] = "feip";
                            p_qp2[14] = "pu";

                            p_c2[15] = "菲鹏";
                            p_c3[15] = "4320";
                            p_c1[15] = "fpcpsssh";
                            p_qp1[15] = "feip";
                            p_qp2[15] = "peng";
            }




            /// <summary>
            /// Writes 28 rows at indices 0 through 27, all with p_qp1 "feiq", and uses six p_c3
            /// values: 41, 60, 340, 620, 4040 and 4320. The p_qp2 "qi" appears ten times, in every
            /// group except 41 and 4320.
            /// </summary>
            public static void feiq1()
            {
                            // Rows 0 and 1 share p_c3 "41", the lowest value here, and p_qp2 "qu".
                            // p_c1 decides their order: fqgtvvdd before fqwtpvdd.
                            p_c2[0] = "废去";
                            p_c3[0] = "41";
                            p_c1[0] = "fqgtvvdd";
                            p_qp1[0] = "feiq";
                            p_qp2[0] = "qu";

                            p_c2[1] = "飞去";
                            p_c3[1] = "41";
                            p_c1[1] = "fqwtpvdd";
                            p_qp1[1] = "feiq";
                            p_qp2[1] = "qu";

                            // Rows 2 to 5 form the "60" group. The three qi rows come before qian
                            // because a string that is a prefix of another sorts first; among the
                            // qi rows, p_c1 order applies.
                            p_c2[2] = "废气";
                            p_c3[2] = "60";
                            p_c1[2] = "fqgbvhdw";
                            p_qp1[2] = "feiq";
                            p_qp2[2] = "qi";

                            p_c2[3] = "废汽";
                            p_c3[3] = "60";
                            p_c1[3] = "fqgsvbdw";
                            p_qp1[3] = "feiq";
                            p_qp2[3] = "qi";

                            p_c2[4] = "飞起";
                            p_c3[4] = "60";
                            p_c1[4] = "fqwzpgdv";
                            p_qp1[4] = "feiq";
                            p_qp2[4] = "qi";

                            p_c2[5] = "飞前";
                            p_c3[5] = "60";
                            p_c1[5] = "fqwlphdd";
                            p_qp1[5] = "feiq";
                            p_qp2[5] = "qian";

                            // Rows 6 to 16 hold "340", eleven rows running qi, qi, qian ×3, qin,
                            // qing, qiu, qu, quan, quan.
                            p_c2[6] = "费气";
                            p_c3[6] = "340";
                            p_c1[6] = "fqfbjhrw";
                            p_qp1[6] = "feiq";
                            p_qp2[6] = "qi";

                            p_c2[7] = "匪气";
                            p_c3[7] = "340";
                            p_c1[7] = "fqfbshsw";
                            p_qp1[7] = "feiq";
                            p_qp2[7] = "qi";

                            p_c2[8] = "费钱";
                            p_c3[8] = "340";
                            p_c1[8] = "fqfjjgrh";
                            p_qp1[8] = "feiq";
                            p_qp2[8] = "qian";

                            p_c2[9] = "废铅";
                            p_c3[9] = "340";
                            p_c1[9] = "fqgjvjdk";
                            p_qp1[9] = "feiq";
                            p_qp2[9] = "qian";

                            p_c2[10] = "飞钳";
                            p_c3[10] = "340";
                            p_c1[10] = "fqwjpndh";
                            p_qp1[10] = "feiq";
                            p_qp2[10] = "qian";

                            p_c2[11] = "飞禽";
                            p_c3[11] = "340";
                            p_c1[11] = "fqwrpwdm";
                            p_qp1[11] = "feiq";
                            p_qp2[11] = "qin";

                            p_c2[12] = "非请";
                            p_c3[12] = "340";
                            p_c1[12] = "fqsydfsy";
                            p_qp1[12] = "feiq";
                            p_qp2[12] = "qing";

                            p_c2[13] = "飞球";
                            p_c3[13] = "340";
                            p_c1[13] = "fqwwpsdd";
                            p_qp1[13] = "feiq";
                            p_qp2[13] = "qiu";

                            // Row 14 repeats the p_qp2 "qu" of rows 0 and 1, but its p_c3 of 340
                            // places it thirteen rows after row 1.
                            p_c2[14] = "匪区";
                            p_c3[14] = "340";
                            p_c1[14] = "fqffspsd";
                            p_qp1[14] = "feiq";
                            p_qp2[14] = "qu";

                            p_c2[15] = "飞拳";
                            p_c3[15] = "340";
                            p_c1[15] = "fqwbpnds";
                            p_qp1[15] = "feiq";
                            p_qp2[15] = "quan";

                            p_c2[16] = "飞泉";
                            p_c3[16] = "340";
                            p_c1[16] = "fqwbpzdn";
                            p_qp1[16] = "feiq";
                            p_qp2[16] = "quan";

                            // Rows 17 to 21 form the "620" group: qi, qi, qiang, quan, que.
                            p_c2[17] = "费奇";
                            p_c3[17] = "620";
                            p_c1[17] = "fqfdjdrk";
                            p_qp1[17] = "feiq";
                            p_qp2[17] = "qi";

                            p_c2[18] = "非其";
                            p_c3[18] = "620";
                            p_c1[18] = "fqsgdhsb";
                            p_qp1[18] = "feiq";
                            p_qp2[18] = "qi";

                            p_c2[19] = "肺腔";
                            p_c3[19] = "620";
                            p_c1[19] = "fqyysxjg";
                            p_qp1[19] = "feiq";
                            p_qp2[19] = "qiang";

                            // Row 20 has p_qp2 "quan", which rows 15 and 16 also use under 340.
                            // Its p_c3 sets it apart from them.
                            p_c2[20] = "吠犬";
                            p_c3[20] = "620";
                            p_c1[20] = "fqkzdndd";
                            p_qp1[20] = "feiq";
                            p_qp2[20] = "quan";

                            p_c2[21] = "肥缺";
                            p_c3[21] = "620";
                            p_c1[21] = "fqyfsgsr";
                            p_qp1[21] = "feiq";
                            p_qp2[21] = "que";

                            // Rows 22 to 25 share "4040". The three qi rows again fall back to
                            // p_c1 order, fqgmvgdb, fqgtvmdc, fqwmpddk, and come ahead of qiao.
                            p_c2[22] = "废棋";
                            p_c3[22] = "4040";
                            p_c1[22] = "fqgmvgdb";
                            p_qp1[22] = "feiq";
                            p_qp2[22] = "qi";

                            p_c2[23] = "废弃";
                            p_c3[23] = "4040";
                            p_c1[23] = "fqgtvmdc";
                            p_qp1[23] = "feiq";
                            p_qp2[23] = "qi";

                            p_c2[24] = "飞骑";
                            p_c3[24] = "4040";
                            p_c1[24] = "fqwmpddk";
                            p_qp1[24] = "feiq";
                            p_qp2[24] = "qi";

                            p_c2[25] = "飞翘";
                            p_c3[25] = "4040";
                            p_c1[25] = "fqwypxdx";
                            p_qp1[25] = "feiq";
                            p_qp2[25] = "qiao";

                            // The closing "4320" pair runs qian then qiao and ends this method at
                            // index 27.
                            p_c2[26] = "非浅";
                            p_c3[26] = "4320";
                            p_c1[26] = "fqssdgsh";
                            p_qp1[26] = "feiq";
                            p_qp2[26] = "qian";

                            p_c2[27] = "费桥";
                            p_c3[27] = "4320";
                            p_c1[27] = "fqfmjyrd";
                            p_qp1[27] = "feiq";
                            p_qp2[27] = "qiao";
            }




            /// <summary>
            /// Writes 16 rows at indices 0 through 15, all with p_qp1 "feir". The p_qp2 "ren"
            /// appears four times, split between the "41" group (rows 0–1) and the "321" group
            /// (rows 3–4), with the single "60" row between them.
            /// </summary>
            public static void feir1()
            {
                            // p_c3 "41" is the smallest value in this method, so both of its ren
                            // rows come first. Row 2's ru follows only because its p_c3 of 60 is
                            // larger.
                            p_c2[0] = "废人";
                            p_c3[0] = "41";
                            p_c1[0] = "frgpvndn";
                            p_qp1[0] = "feir";
                            p_qp2[0] = "ren";

                            p_c2[1] = "飞人";
                            p_c3[1] = "41";
                            p_c1[1] = "frwppndn";
                            p_qp1[1] = "feir";
                            p_qp2[1] = "ren";

                            p_c2[2] = "飞入";
                            p_c3[2] = "60";
                            p_c1[2] = "frwppwdw";
                            p_qp1[2] = "feir";
                            p_qp2[2] = "ru";

                            // Rows 3 and 4 hold "321" and repeat p_qp2 ren. frkpsnsn sorts before
                            // frspdnsn, which sets their order.
                            p_c2[3] = "啡人";
                            p_c3[3] = "321";
                            p_c1[3] = "frkpsnsn";
                            p_qp1[3] = "feir";
                            p_qp2[3] = "ren";

                            p_c2[4] = "非人";
                            p_c3[4] = "321";
                            p_c1[4] = "frspdnsn";
                            p_qp1[4] = "feir";
                            p_qp2[4] = "ren";

                            // Rows 5 to 11 form the "340" group: ran, rang, re, reng, ri, ru, ruo.
                            p_c2[5] = "斐然";
                            p_c3[5] = "340";
                            p_c1[5] = "frfxtdxh";
                            p_qp1[5] = "feir";
                            p_qp2[5] = "ran";

                            p_c2[6] = "非让";
                            p_c3[6] = "340";
                            p_c1[6] = "frsydbsh";
                            p_qp1[6] = "feir";
                            p_qp2[6] = "rang";

                            p_c2[7] = "废热";
                            p_c3[7] = "340";
                            p_c1[7] = "frgzvsdd";
                            p_qp1[7] = "feir";
                            p_qp2[7] = "re";

                            p_c2[8] = "费仍";
                            p_c3[8] = "340";
                            p_c1[8] = "frfrjwrp";
                            p_qp1[8] = "feir";
                            p_qp2[8] = "reng";

                            p_c2[9] = "吠日";
                            p_c3[9] = "340";
                            p_c1[9] = "frkjdhdh";
                            p_qp1[9] = "feir";
                            p_qp2[9] = "ri";

                            // Row 10 shares p_qp2 "ru" with row 2; only p_c3 and the other fields
                            // tell them apart.
                            p_c2[10] = "非如";
                            p_c3[10] = "340";
                            p_c1[10] = "frsndjsh";
                            p_qp1[10] = "feir";
                            p_qp2[10] = "ru";

                            p_c2[11] = "非若";
                            p_c3[11] = "340";
                            p_c1[11] = "frscdzsk";
                            p_qp1[11] = "feir";
                            p_qp2[11] = "ruo";

                            // Rows 12 to 14 hold "620". Row 12's rang also appears at row 6 under
                            // 340.
                            p_c2[12] = "肥壤";
                            p_c3[12] = "620";
                            p_c1[12] = "frytstsy";
                            p_qp1[12] = "feir";
                            p_qp2[12] = "rang";

                            p_c2[13] = "肥饶";
                            p_c3[13] = "620";
                            p_c1[13] = "fryssysw";
                            p_qp1[13] = "feir";
                            p_qp2[13] = "rao";

                            p_c2[14] = "肥肉";
                            p_c3[14] = "620";
                            p_c1[14] = "frynspsd";
                            p_qp1[14] = "feir";
                            p_qp2[14] = "rou";

                            // Row 15 is the only "4320" row and ends the method; slots from 16 up
                            // are left as they were.
                            p_c2[15] = "妃蕊";
                            p_c3[15] = "4320";
                            p_c1[15] = "frnxgxvx";
                            p_qp1[15] = "feir";
                            p_qp2[15] = "rui";
            }





                /// <summary>
                /// Writes 66 rows at indices 0 through 65, the most of any method here, so the
                /// collections must accept indices up to 65. Every row stores p_qp1 "feis", and
                /// p_qp2 covers both s and sh syllables, from sa to suo. The p_c3 groups are 60
                /// (0–2), 321 (3–4), 340 (5–30), 620 (31–55), 4040 (56–58), 4320 (59–63) and 50320
                /// (64–65).
                /// </summary>
                public static void feis1()
                {
                                // Rows 0 and 1 tie on p_c3 and p_qp2 "shang", so p_c1 orders them.
                                // Row 2's sheng follows by pinyin.
                                p_c2[0] = "飞上";
                                p_c3[0] = "60";
                                p_c1[0] = "fswsphdh";
                                p_qp1[0] = "feis";
                                p_qp2[0] = "shang";

                                p_c2[1] = "飞尚";
                                p_c3[1] = "60";
                                p_c1[1] = "fswxpjdk";
                                p_qp1[1] = "feis";
                                p_qp2[1] = "shang";

                                p_c2[2] = "飞升";
                                p_c3[2] = "60";
                                p_c1[2] = "fswppzds";
                                p_qp1[2] = "feis";
                                p_qp2[2] = "sheng";

                                // Rows 3 and 4 are the "321" pair, both shi, ordered by p_c1:
                                // fsfrjhrr before fssrdhsr.
                                p_c2[3] = "费是";
                                p_c3[3] = "321";
                                p_c1[3] = "fsfrjhrr";
                                p_qp1[3] = "feis";
                                p_qp2[3] = "shi";

                                p_c2[4] = "非是";
                                p_c3[4] = "321";
                                p_c1[4] = "fssrdhsr";
                                p_qp1[4] = "feis";
                                p_qp2[4] = "shi";

                                // Rows 5 to 30 form the "340" group, 26 rows. sa, san and sha sort
                                // before shang because the comparison goes letter by letter and
                                // 'a' comes before 'h'.
                                p_c2[5] = "飞洒";
                                p_c3[5] = "340";
                                p_c1[5] = "fswspwdk";
                                p_qp1[5] = "feis";
                                p_qp2[5] = "sa";

                                p_c2[6] = "飞伞";
                                p_c3[6] = "340";
                                p_c1[6] = "fswrplds";
                                p_qp1[6] = "feis";
                                p_qp2[6] = "san";

                                // Rows 7 to 10 share p_qp2 "sha", and p_c1 order puts the g code
                                // at row 7 first.
                                p_c2[7] = "废砂";
                                p_c3[7] = "340";
                                p_c1[7] = "fsgsvxdp";
                                p_qp1[7] = "feis";
                                p_qp2[7] = "sha";

                                // Rows 8 and 9 have the same p_c1, p_c3, p_qp1 and p_qp2 and
                                // differ only in p_c2. The code alone cannot tell them apart, and
                                // a scan upward from index 0 that matches on p_c1 reaches row 8
                                // first.
                                p_c2[8] = "飞沙";
                                p_c3[8] = "340";
                                p_c1[8] = "fswspxdp";
                                p_qp1[8] = "feis";
                                p_qp2[8] = "sha";

                                p_c2[9] = "飞砂";
                                p_c3[9] = "340";
                                p_c1[9] = "fswspxdp";
                                p_qp1[9] = "feis";
                                p_qp2[9] = "sha";

                                p_c2[10] = "飞杀";
                                p_c3[10] = "340";
                                p_c1[10] = "fswxpcdd";
                                p_qp1[10] = "feis";
                                p_qp2[10] = "sha";

                                // Row 11 is the only "340" shang. shang comes before she because
                                // 'a' sorts before 'e'.
                                p_c2[11] = "非上";
                                p_c3[11] = "340";
                                p_c1[11] = "fsssdhsh";
                                p_qp1[11] = "feis";
                                p_qp2[11] = "shang";

                                p_c2[12] = "飞蛇";
                                p_c3[12] = "340";
                                p_c1[12] = "fswcpgdb";
                                p_qp1[12] = "feis";
                                p_qp2[12] = "she";

                                p_c2[13] = "飞射";
                                p_c3[13] = "340";
                                p_c1[13] = "fswspsdd";
                                p_qp1[13] = "feis";
                                p_qp2[13] = "she";

                                p_c2[14] = "飞身";
                                p_c3[14] = "340";
                                p_c1[14] = "fswppmdp";
                                p_qp1[14] = "feis";
                                p_qp2[14] = "shen";

                                // Rows 15 to 17 share sheng, in p_c1 order fsfbtsxh, fsgsvsds,
                                // fswypsdh.
                                p_c2[15] = "斐生";
                                p_c3[15] = "340";
                                p_c1[15] = "fsfbtsxh";
                                p_qp1[15] = "feis";
                                p_qp2[15] = "sheng";

                                p_c2[16] = "废声";
                                p_c3[16] = "340";
                                p_c1[16] = "fsgsvsds";
                                p_qp1[16] = "feis";
                                p_qp2[16] = "sheng";

                                p_c2[17] = "飞圣";
                                p_c3[17] = "340";
                                p_c1[17] = "fswypsdh";
                                p_qp1[17] = "feis";
                                p_qp2[17] = "sheng";

                                // Rows 18 to 22 are the five "340" shi rows, again ordered by
                                // p_c1.
                                p_c2[18] = "废石";
                                p_c3[18] = "340";
                                p_c1[18] = "fsgcvjdh";
                                p_qp1[18] = "feis";
                                p_qp2[18] = "shi";

                                p_c2[19] = "飞矢";
                                p_c3[19] = "340";
                                p_c1[19] = "fswbpzdn";
                                p_qp1[19] = "feis";
                                p_qp2[19] = "shi";

                                p_c2[20] = "飞石";
                                p_c3[20] = "340";
                                p_c1[20] = "fswcpjdh";
                                p_qp1[20] = "feis";
                                p_qp2[20] = "shi";

                                p_c2[21] = "飞驶";
                                p_c3[21] = "340";
                                p_c1[21] = "fswmpkdx";
                                p_qp1[21] = "feis";
                                p_qp2[21] = "shi";

                                p_c2[22] = "飞逝";
                                p_c3[22] = "340";
                                p_c1[22] = "fswzpddw";
                                p_qp1[22] = "feis";
                                p_qp2[22] = "shi";

                                // Rows 23 and 24 share shou. The code beginning fsf sorts ahead of
                                // the one beginning fsw.
                                p_c2[23] = "匪首";
                                p_c3[23] = "340";
                                p_c1[23] = "fsflsbsh";
                                p_qp1[23] = "feis";
                                p_qp2[23] = "shou";

                                p_c2[24] = "飞守";
                                p_c3[24] = "340";
                                p_c1[24] = "fswgpsdd";
                                p_qp1[24] = "feis";
                                p_qp2[24] = "shou";

                                p_c2[25] = "飞鼠";
                                p_c3[25] = "340";
                                p_c1[25] = "fswjpvdv";
                                p_qp1[25] = "feis";
                                p_qp2[25] = "shu";

                                p_c2[26] = "废水";
                                p_c3[26] = "340";
                                p_c1[26] = "fsgzvzdn";
                                p_qp1[26] = "feis";
                                p_qp2[26] = "shui";

                                // Row 27's si sorts after shui and before su, because 'i' comes
                                // before 'u'.
                                p_c2[27] = "菲斯";
                                p_c3[27] = "340";
                                p_c1[27] = "fscqscss";
                                p_qp1[27] = "feis";
                                p_qp2[27] = "si";

                                p_c2[28] = "飞速";
                                p_c3[28] = "340";
                                p_c1[28] = "fswspddw";
                                p_qp1[28] = "feis";
                                p_qp2[28] = "su";

                                // Rows 29 and 30, both suo, end the "340" group.
                                p_c2[29] = "非所";
                                p_c3[29] = "340";
                                p_c1[29] = "fsscdgsj";
                                p_qp1[29] = "feis";
                                p_qp2[29] = "suo";

                                p_c2[30] = "飞索";
                                p_c3[30] = "340";
                                p_c1[30] = "fswspgdm";
                                p_qp1[30] = "feis";
                                p_qp2[30] = "suo";

                                // Rows 31 to 55 form the "620" group, 25 rows. It opens with two
                                // se rows, whose p_c1 values fsfwjwrb and fskdssss set their
                                // order.
                                p_c2[31] = "费瑟";
                                p_c3[31] = "620";
                                p_c1[31] = "fsfwjwrb";
                                p_qp1[31] = "feis";
                                p_qp2[31] = "se";

                                p_c2[32] = "啡色";
                                p_c3[32] = "620";
                                p_c1[32] = "fskdssss";
                                p_qp1[32] = "feis";
                                p_qp2[32] = "se";

                                p_c2[33] = "肥砂";
                                p_c3[33] = "620";
                                p_c1[33] = "fsyssxsp";
                                p_qp1[33] = "feis";
                                p_qp2[33] = "sha";

                                p_c2[34] = "非善";
                                p_c3[34] = "620";
                                p_c1[34] = "fssydlsk";
                                p_qp1[34] = "feis";
                                p_qp2[34] = "shan";

                                p_c2[35] = "菲舍";
                                p_c3[35] = "620";
                                p_c1[35] = "fscrsgsk";
                                p_qp1[35] = "feis";
                                p_qp2[35] = "she";

                                p_c2[36] = "费舍";
                                p_c3[36] = "620";
                                p_c1[36] = "fsfrjgrk";
                                p_qp1[36] = "feis";
                                p_qp2[36] = "she";

                                p_c2[37] = "费神";
                                p_c3[37] = "620";
                                p_c1[37] = "fsfsjrrs";
                                p_qp1[37] = "feis";
                                p_qp2[37] = "shen";

                                p_c2[38] = "吠声";
                                p_c3[38] = "620";
                                p_c1[38] = "fsksdsds";
                                p_qp1[38] = "feis";
                                p_qp2[38] = "sheng";

                                // Rows 39 to 46 are eight "620" shi rows, the longest run of one
                                // p_qp2 within a single group in these methods, ordered purely by
                                // p_c1.
                                p_c2[39] = "菲诗";
                                p_c3[39] = "620";
                                p_c1[39] = "fscystsc";
                                p_qp1[39] = "feis";
                                p_qp2[39] = "shi";

                                p_c2[40] = "费师";
                                p_c3[40] = "620";
                                p_c1[40] = "fsfdjhrj";
                                p_qp1[40] = "feis";
                                p_qp2[40] = "shi";

                                p_c2[41] = "费什";
                                p_c3[41] = "620";
                                p_c1[41] = "fsfrjhrs";
                                p_qp1[41] = "feis";
                                p_qp2[41] = "shi";

                                p_c2[42] = "费时";
                                p_c3[42] = "620";
                                p_c1[42] = "fsfrjsrd";
                                p_qp1[42] = "feis";
                                p_qp2[42] = "shi";

                                p_c2[43] = "费事";
                                p_c3[43] = "620";
                                p_c1[43] = "fsfsjkrj";
                                p_qp1[43] = "feis";
                                p_qp2[43] = "shi";

                                p_c2[44] = "费诗";
                                p_c3[44] = "620";
                                p_c1[44] = "fsfyjtrc";
                                p_qp1[44] = "feis";
                                p_qp2[44] = "shi";

                                p_c2[45] = "费誓";
                                p_c3[45] = "620";
                                p_c1[45] = "fsfzjtrk";
                                p_qp1[45] = "feis";
                                p_qp2[45] = "shi";

                                p_c2[46] = "非时";
                                p_c3[46] = "620";
                                p_c1[46] = "fssrdssd";
                                p_qp1[46] = "feis";
                                p_qp2[46] = "shi";

                                p_c2[47] = "榧树";
                                p_c3[47] = "620";
                                p_c1[47] = "fsmqfsfd";
                                p_qp1[47] = "feis";
                                p_qp2[47] = "shu";

                                p_c2[48] = "费税";
                                p_c3[48] = "620";
                                p_c1[48] = "fsfhjlrx";
                                p_qp1[48] = "feis";
                                p_qp2[48] = "shui";

                                // Rows 48 to 50 share shui, and row 49's code is followed by row
                                // 50's in alphabetical order.
                                p_c2[49] = "淝水";
                                p_c3[49] = "620";
                                p_c1[49] = "fsszyzbn";
                                p_qp1[49] = "feis";
                                p_qp2[49] = "shui";

                                p_c2[50] = "肥水";
                                p_c3[50] = "620";
                                p_c1[50] = "fsyzszsn";
                                p_qp1[50] = "feis";
                                p_qp2[50] = "shui";

                                p_c2[51] = "非说";
                                p_c3[51] = "620";
                                p_c1[51] = "fssydlsx";
                                p_qp1[51] = "feis";
                                p_qp2[51] = "shuo";

                                p_c2[52] = "妃思";
                                p_c3[52] = "620";
                                p_c1[52] = "fsntgsvv";
                                p_qp1[52] = "feis";
                                p_qp2[52] = "si";

                                p_c2[53] = "肥私";
                                p_c3[53] = "620";
                                p_c1[53] = "fsyhsvsd";
                                p_qp1[53] = "feis";
                                p_qp2[53] = "si";

                                // Row 54's song sorts between si and suo, because 'o' comes after
                                // 'i' and before 'u'.
                                p_c2[54] = "费淞";
                                p_c3[54] = "620";
                                p_c1[54] = "fsfmjbrm";
                                p_qp1[54] = "feis";
                                p_qp2[54] = "song";

                                p_c2[55] = "费索";
                                p_c3[55] = "620";
                                p_c1[55] = "fsfsjgrm";
                                p_qp1[55] = "feis";
                                p_qp2[55] = "suo";

                                // Rows 56 to 58 form the "4040" group: san, si, suan.
                                p_c2[56] = "飞散";
                                p_c3[56] = "4040";
                                p_c1[56] = "fswnpydf";
                                p_qp1[56] = "feis";
                                p_qp2[56] = "san";

                                p_c2[57] = "废丝";
                                p_c3[57] = "4040";
                                p_c1[57] = "fsgvvvdh";
                                p_qp1[57] = "feis";
                                p_qp2[57] = "si";

                                p_c2[58] = "废酸";
                                p_c3[58] = "4040";
                                p_c1[58] = "fsgyvmdf";
                                p_qp1[58] = "feis";
                                p_qp2[58] = "suan";

                                // Rows 59 to 63 form the "4320" group, from sheng through shuo.
                                p_c2[59] = "蜚声";
                                p_c3[59] = "4320";
                                p_c1[59] = "fsfszsds";
                                p_qp1[59] = "feis";
                                p_qp2[59] = "sheng";

                                p_c2[60] = "沸石";
                                p_c3[60] = "4320";
                                p_c1[60] = "fsscgjdh";
                                p_qp1[60] = "feis";
                                p_qp2[60] = "shi";

                                p_c2[61] = "肥瘦";
                                p_c3[61] = "4320";
                                p_c1[61] = "fsybsjsy";
                                p_qp1[61] = "feis";
                                p_qp2[61] = "shou";

                                p_c2[62] = "沸水";
                                p_c3[62] = "4320";
                                p_c1[62] = "fsszgzdn";
                                p_qp1[62] = "feis";
                                p_qp2[62] = "shui";

                                p_c2[63] = "肥硕";
                                p_c3[63] = "4320";
                                p_c1[63] = "fsysscsb";
                                p_qp1[63] = "feis";
                                p_qp2[63] = "shuo";

                                // The final "50320" pair, se then shu, closes this method at index
                                // 65; nothing at index 66 or above is written.
                                p_c2[64] = "绯色";
                                p_c3[64] = "50320";
                                p_c1[64] = "fssdssss";
                                p_qp1[64] = "feis";
                                p_qp2[64] = "se";

                                p_c2[65] = "费墅";
                                p_c3[65] = "50320";
                                p_c1[65] = "fsfyjsrh";
                                p_qp1[65] = "feis";
                                p_qp2[65] = "shu";
                }







    }
}
