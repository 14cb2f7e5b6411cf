/*
 * Fills five shared static string arrays with parallel rows of two-character words whose first
 * character reads "ru" in Hanyu Pinyin, one table per method. Each method writes from index 0
 * upward into p_c2 (the word), p_c3 (a digit string), p_c1 (an eight-letter lowercase code), p_qp1
 * (a three-letter key) and p_qp2 (the toneless pinyin of the word's second character), so one
 * index across the five arrays makes one row. Every method writes the same arrays, so each call
 * overwrites the rows of the one before, but only up to its own last index; higher slots keep
 * their old values. A caller runs one method and then reads the arrays, and the methods return
 * nothing, not even a row count.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 15 rows at indices 0 to 14, all keyed "ruq". The arrays need at least 15
        /// elements. Otherwise the first write past the end throws IndexOutOfRangeException, and
        /// the rows before it are already overwritten.
        /// </summary>
        public static void ruq1()
        {
            // Rows are laid out by ascending numeric p_c3, then by p_qp2, then by p_c1. Here the
            // two "60" rows come first, qian before qu. The eight "340" rows follow as qi, qi,
            // qiao, qin, qiu, qiu, que, qun, and the two qi rows are ordered by code, rqngjhhb
            // before rqpzwswy.
            p_c2[0] = "如前";
            p_c3[0] = "60";
            // Each p_c1 starts with "r" followed by the first letter of p_qp2, so every code in
            // this table begins "rq".
            p_c1[0] = "rqnljhhd";
            // p_qp1 is "ru" plus the first letter of p_qp2 (q gives "ruq"). It is therefore the
            // same for every row of a table and equals the method name without its trailing 1.
            p_qp1[0] = "ruq";
            p_qp2[0] = "qian";

            p_c2[1] = "入区";
            p_c3[1] = "60";
            p_c1[1] = "rqpfwpwd";
            p_qp1[1] = "ruq";
            p_qp2[1] = "qu";

            p_c2[2] = "如其";
            p_c3[2] = "340";
            p_c1[2] = "rqngjhhb";
            p_qp1[2] = "ruq";
            p_qp2[2] = "qi";

            p_c2[3] = "入歧";
            p_c3[3] = "340";
            p_c1[3] = "rqpzwswy";
            p_qp1[3] = "ruq";
            p_qp2[3] = "qi";

            p_c2[4] = "入鞘";
            p_c3[4] = "340";
            p_c1[4] = "rqpgwxwy";
            p_qp1[4] = "ruq";
            p_qp2[4] = "qiao";

            p_c2[5] = "入侵";
            p_c3[5] = "340";
            p_c1[5] = "rqprwjwy";
            p_qp1[5] = "ruq";
            p_qp2[5] = "qin";

            p_c2[6] = "入秋";
            p_c3[6] = "340";
            p_c1[6] = "rqphwlwr";
            p_qp1[6] = "ruq";
            p_qp2[6] = "qiu";

            p_c2[7] = "入球";
            p_c3[7] = "340";
            p_c1[7] = "rqpwwswd";
            p_qp1[7] = "ruq";
            p_qp2[7] = "qiu";

            p_c2[8] = "如确";
            p_c3[8] = "340";
            p_c1[8] = "rqnsjdhy";
            p_qp1[8] = "ruq";
            p_qp2[8] = "que";

            p_c2[9] = "入群";
            p_c3[9] = "340";
            p_c1[9] = "rqpjwlws";
            p_qp1[9] = "ruq";
            p_qp2[9] = "qun";

            // 乳企 has the same reading "qi" as rows 2 and 3 but comes after the whole "340" group,
            // because p_c3 outranks p_qp2 in the ordering and 620 > 340.
            p_c2[10] = "乳企";
            p_c3[10] = "620";
            p_c1[10] = "rqsrjsvs";
            p_qp1[10] = "ruq";
            p_qp2[10] = "qi";

            p_c2[11] = "乳清";
            p_c3[11] = "620";
            p_c1[11] = "rqssjfvy";
            p_qp1[11] = "ruq";
            p_qp2[11] = "qing";

            p_c2[12] = "乳泉";
            p_c3[12] = "620";
            p_c1[12] = "rqsbjzvn";
            p_qp1[12] = "ruq";
            p_qp2[12] = "quan";

            // 汝泉 and 乳泉 tie on p_c3 620 and on p_qp2 "quan", so p_c1 decides the order: rqsbjzvn
            // comes before rqsbvzcn at the fifth letter, j < v.
            p_c2[13] = "汝泉";
            p_c3[13] = "620";
            p_c1[13] = "rqsbvzcn";
            p_qp1[13] = "ruq";
            p_qp2[13] = "quan";

            // Index 14 is the last write, so after ruq1 returns only slots 0 to 14 hold this
            // table.
            p_c2[14] = "如期";
            p_c3[14] = "4040";
            p_c1[14] = "rqnqjjhe";
            p_qp1[14] = "ruq";
            p_qp2[14] = "qi";
        }

        /// <summary>
        /// Writes 11 rows at indices 0 to 10 under key "rur", and every p_c1 starts "rr". If a
        /// longer table such as rus1 ran earlier, slots 11 and up still hold its rows, because this
        /// method clears nothing.
        /// </summary>
        public static void rur1()
        {
            // "41" is the smallest p_c3 value used in any table here, so a row with it always
            // comes first in its table.
            p_c2[0] = "如人";
            p_c3[0] = "41";
            p_c1[0] = "rrnpjnhn";
            p_qp1[0] = "rur";
            p_qp2[0] = "ren";

            p_c2[1] = "如让";
            p_c3[1] = "60";
            p_c1[1] = "rrnyjbhh";
            p_qp1[1] = "rur";
            p_qp2[1] = "rang";

            p_c2[2] = "如仍";
            p_c3[2] = "60";
            p_c1[2] = "rrnrjwhp";
            p_qp1[2] = "rur";
            p_qp2[2] = "reng";

            // 如日 and 入日 tie on "60" and on "ri". p_c1 orders them: rrnjjhhh before rrpjwhwh, since
            // n < p.
            p_c2[3] = "如日";
            p_c3[3] = "60";
            p_c1[3] = "rrnjjhhh";
            p_qp1[3] = "rur";
            p_qp2[3] = "ri";

            p_c2[4] = "入日";
            p_c3[4] = "60";
            p_c1[4] = "rrpjwhwh";
            p_qp1[4] = "rur";
            p_qp2[4] = "ri";

            // The second character reads "ru" too, so p_qp2 can repeat the first character's
            // sound. p_qp1 still takes its third letter from p_qp2, which gives "rur".
            p_c2[5] = "如入";
            p_c3[5] = "60";
            p_c1[5] = "rrnpjwhw";
            p_qp1[5] = "rur";
            p_qp2[5] = "ru";

            p_c2[6] = "如若";
            p_c3[6] = "60";
            p_c1[6] = "rrncjzhk";
            p_qp1[6] = "rur";
            p_qp2[6] = "ruo";

            p_c2[7] = "濡染";
            p_c3[7] = "620";
            p_c1[7] = "rrssyjem";
            p_qp1[7] = "rur";
            p_qp2[7] = "ran";

            p_c2[8] = "乳肉";
            p_c3[8] = "620";
            p_c1[8] = "rrsnjpvd";
            p_qp1[8] = "rur";
            p_qp2[8] = "rou";

            // These last two rows show that the ordering is numeric, not textual: "8020" comes
            // before "100020" because 8020 < 100020. An ordinal string comparison would put
            // "100020" first, since '1' < '8'.
            p_c2[9] = "嚅嚅";
            p_c3[9] = "8020";
            p_c1[9] = "rrkkyyee";
            p_qp1[9] = "rur";
            p_qp2[9] = "ru";

            p_c2[10] = "蠕蠕";
            p_c3[10] = "100020";
            p_c1[10] = "rrccyyee";
            p_qp1[10] = "rur";
            p_qp2[10] = "ru";
        }

        /// <summary>
        /// This is the largest table here, with 55 rows at indices 0 to 54 under key "rus". Arrays
        /// of at least 55 elements are therefore enough for every method in this file.
        /// </summary>
        public static void rus1()
        {
            // 如是 and 入是 share p_c3 "41" and reading "shi", so p_c1 breaks the tie: rsnrjhhr comes
            // before rsprwhwr because n < p.
            p_c2[0] = "如是";
            p_c3[0] = "41";
            p_c1[0] = "rsnrjhhr";
            p_qp1[0] = "rus";
            p_qp2[0] = "shi";

            p_c2[1] = "入是";
            p_c3[1] = "41";
            p_c1[1] = "rsprwhwr";
            p_qp1[1] = "rus";
            p_qp2[1] = "shi";

            // The "60" group runs shang, sheng, shi, shi, shi, si, sun, suo. The three shi rows
            // are ordered by code: rsnrjzhk, rsntjjhs, rsptwjws.
            p_c2[2] = "如上";
            p_c3[2] = "60";
            p_c1[2] = "rsnsjhhh";
            p_qp1[2] = "rus";
            p_qp2[2] = "shang";

            p_c2[3] = "如生";
            p_c3[3] = "60";
            p_c1[3] = "rsnbjshh";
            p_qp1[3] = "rus";
            p_qp2[3] = "sheng";

            p_c2[4] = "如使";
            p_c3[4] = "60";
            p_c1[4] = "rsnrjzhk";
            p_qp1[4] = "rus";
            p_qp2[4] = "shi";

            p_c2[5] = "如市";
            p_c3[5] = "60";
            p_c1[5] = "rsntjjhs";
            p_qp1[5] = "rus";
            p_qp2[5] = "shi";

            p_c2[6] = "入市";
            p_c3[6] = "60";
            p_c1[6] = "rsptwjws";
            p_qp1[6] = "rus";
            p_qp2[6] = "shi";

            p_c2[7] = "如斯";
            p_c3[7] = "60";
            p_c1[7] = "rsnqjchs";
            p_qp1[7] = "rus";
            p_qp2[7] = "si";

            p_c2[8] = "如孙";
            p_c3[8] = "60";
            p_c1[8] = "rsnjjzhb";
            p_qp1[8] = "rus";
            p_qp2[8] = "sun";

            p_c2[9] = "如所";
            p_c3[9] = "60";
            p_c1[9] = "rsncjghj";
            p_qp1[9] = "rus";
            p_qp2[9] = "suo";

            // Key "rus" holds readings starting with both s and sh, because p_qp1 keeps only the
            // first letter of p_qp2. So sai, shan and suo all fall into this one table.
            p_c2[10] = "如赛";
            p_c3[10] = "340";
            p_c1[10] = "rsngjjhb";
            p_qp1[10] = "rus";
            p_qp2[10] = "sai";

            p_c2[11] = "如三";
            p_c3[11] = "340";
            p_c1[11] = "rsnhjhhh";
            p_qp1[11] = "rus";
            p_qp2[11] = "san";

            p_c2[12] = "如山";
            p_c3[12] = "340";
            p_c1[12] = "rsnsjvhs";
            p_qp1[12] = "rus";
            p_qp2[12] = "shan";

            p_c2[13] = "入山";
            p_c3[13] = "340";
            p_c1[13] = "rspswvws";
            p_qp1[13] = "rus";
            p_qp2[13] = "shan";

            p_c2[14] = "入少";
            p_c3[14] = "340";
            p_c1[14] = "rspswbwp";
            p_qp1[14] = "rus";
            p_qp2[14] = "shao";

            p_c2[15] = "入射";
            p_c3[15] = "340";
            p_c1[15] = "rspswswd";
            p_qp1[15] = "rus";
            p_qp2[15] = "she";

            p_c2[16] = "入社";
            p_c3[16] = "340";
            p_c1[16] = "rspswswh";
            p_qp1[16] = "rus";
            p_qp2[16] = "she";

            p_c2[17] = "如神";
            p_c3[17] = "340";
            p_c1[17] = "rsnsjrhs";
            p_qp1[17] = "rus";
            p_qp2[17] = "shen";

            p_c2[18] = "入深";
            p_c3[18] = "340";
            p_c1[18] = "rspswgwm";
            p_qp1[18] = "rus";
            p_qp2[18] = "shen";

            p_c2[19] = "入神";
            p_c3[19] = "340";
            p_c1[19] = "rspswrws";
            p_qp1[19] = "rus";
            p_qp2[19] = "shen";

            p_c2[20] = "入声";
            p_c3[20] = "340";
            p_c1[20] = "rspswsws";
            p_qp1[20] = "rus";
            p_qp2[20] = "sheng";

            // The six "340"/"shi" rows from here through index 26 are ordered only by p_c1:
            // rsndjhhj, rsngjlhd, rsnhjlhs, rspcwhwv, rspgwhwt, rsprwswd.
            p_c2[21] = "如师";
            p_c3[21] = "340";
            p_c1[21] = "rsndjhhj";
            p_qp1[21] = "rus";
            p_qp2[21] = "shi";

            p_c2[22] = "如实";
            p_c3[22] = "340";
            p_c1[22] = "rsngjlhd";
            p_qp1[22] = "rus";
            p_qp2[22] = "shi";

            p_c2[23] = "如释";
            p_c3[23] = "340";
            p_c1[23] = "rsnhjlhs";
            p_qp1[23] = "rus";
            p_qp2[23] = "shi";

            p_c2[24] = "入世";
            p_c3[24] = "340";
            p_c1[24] = "rspcwhwv";
            p_qp1[24] = "rus";
            p_qp2[24] = "shi";

            p_c2[25] = "入室";
            p_c3[25] = "340";
            p_c1[25] = "rspgwhwt";
            p_qp1[25] = "rus";
            p_qp2[25] = "shi";

            p_c2[26] = "入时";
            p_c3[26] = "340";
            p_c1[26] = "rsprwswd";
            p_qp1[26] = "rus";
            p_qp2[26] = "shi";

            p_c2[27] = "如手";
            p_c3[27] = "340";
            p_c1[27] = "rsnpjehz";
            p_qp1[27] = "rus";
            p_qp2[27] = "shou";

            p_c2[28] = "入手";
            p_c3[28] = "340";
            p_c1[28] = "rsppwewz";
            p_qp1[28] = "rus";
            p_qp2[28] = "shou";

            p_c2[29] = "如数";
            p_c3[29] = "340";
            p_c1[29] = "rsnljbhx";
            p_qp1[29] = "rus";
            p_qp2[29] = "shu";

            p_c2[30] = "如谁";
            p_c3[30] = "340";
            p_c1[30] = "rsnyjzhh";
            p_qp1[30] = "rus";
            p_qp2[30] = "shui";

            // The four "shui" rows at 340 run 如谁, 如水, 入睡, 入水 by code: rsnyjzhh, rsnzjzhn,
            // rspmwqwe, rspzwzwn.
            p_c2[31] = "如水";
            p_c3[31] = "340";
            p_c1[31] = "rsnzjzhn";
            p_qp1[31] = "rus";
            p_qp2[31] = "shui";

            p_c2[32] = "入睡";
            p_c3[32] = "340";
            p_c1[32] = "rspmwqwe";
            p_qp1[32] = "rus";
            p_qp2[32] = "shui";

            p_c2[33] = "入水";
            p_c3[33] = "340";
            p_c1[33] = "rspzwzwn";
            p_qp1[33] = "rus";
            p_qp2[33] = "shui";

            p_c2[34] = "如说";
            p_c3[34] = "340";
            p_c1[34] = "rsnyjlhx";
            p_qp1[34] = "rus";
            p_qp2[34] = "shuo";

            p_c2[35] = "如苏";
            p_c3[35] = "340";
            p_c1[35] = "rsncjlhb";
            p_qp1[35] = "rus";
            p_qp2[35] = "su";

            p_c2[36] = "如梭";
            p_c3[36] = "340";
            p_c1[36] = "rsnmjmhf";
            p_qp1[36] = "rus";
            p_qp2[36] = "suo";

            // The "620" group holds three "shan" rows and then two "shu" rows. Within shan,
            // rsshjxvx < rsssjvvs < rsssvvcs sets the order.
            p_c2[37] = "乳扇";
            p_c3[37] = "620";
            p_c1[37] = "rsshjxvx";
            p_qp1[37] = "rus";
            p_qp2[37] = "shan";

            p_c2[38] = "乳山";
            p_c3[38] = "620";
            p_c1[38] = "rsssjvvs";
            p_qp1[38] = "rus";
            p_qp2[38] = "shan";

            p_c2[39] = "汝山";
            p_c3[39] = "620";
            p_c1[39] = "rsssvvcs";
            p_qp1[39] = "rus";
            p_qp2[39] = "shan";

            p_c2[40] = "乳鼠";
            p_c3[40] = "620";
            p_c1[40] = "rssjjvvv";
            p_qp1[40] = "rus";
            p_qp2[40] = "shu";

            p_c2[41] = "乳熟";
            p_c3[41] = "620";
            p_c1[41] = "rsssjsvd";
            p_qp1[41] = "rus";
            p_qp2[41] = "shu";

            p_c2[42] = "入渗";
            p_c3[42] = "4040";
            p_c1[42] = "rspswmws";
            p_qp1[42] = "rus";
            p_qp2[42] = "shen";

            p_c2[43] = "儒生";
            p_c3[43] = "4040";
            p_c1[43] = "rsrbyseh";
            p_qp1[43] = "rus";
            p_qp2[43] = "sheng";

            p_c2[44] = "如霜";
            p_c3[44] = "4040";
            p_c1[44] = "rsnyjmhm";
            p_qp1[44] = "rus";
            p_qp2[44] = "shuang";

            p_c2[45] = "如丝";
            p_c3[45] = "4040";
            p_c1[45] = "rsnvjvhh";
            p_qp1[45] = "rus";
            p_qp2[45] = "si";

            p_c2[46] = "儒山";
            p_c3[46] = "4320";
            p_c1[46] = "rsrsyves";
            p_qp1[46] = "rus";
            p_qp2[46] = "shan";

            // The "4320" readings run shan, shang, shi, shu, shuai, shuang, su, suan. A shorter
            // reading comes before any longer one that starts with it, so shu comes before shuai.
            p_c2[47] = "儒商";
            p_c3[47] = "4320";
            p_c1[47] = "rsrtylej";
            p_qp1[47] = "rus";
            p_qp2[47] = "shang";

            p_c2[48] = "儒士";
            p_c3[48] = "4320";
            p_c1[48] = "rsrhyseh";
            p_qp1[48] = "rus";
            p_qp2[48] = "shi";

            p_c2[49] = "儒术";
            p_c3[49] = "4320";
            p_c1[49] = "rsrcyned";
            p_qp1[49] = "rus";
            p_qp2[49] = "shu";

            p_c2[50] = "儒帅";
            p_c3[50] = "4320";
            p_c1[50] = "rsrdyjes";
            p_qp1[50] = "rus";
            p_qp2[50] = "shuai";

            p_c2[51] = "乳霜";
            p_c3[51] = "4320";
            p_c1[51] = "rssyjmvm";
            p_qp1[51] = "rus";
            p_qp2[51] = "shuang";

            p_c2[52] = "茹素";
            p_c3[52] = "4320";
            p_c1[52] = "rscfnykx";
            p_qp1[52] = "rus";
            p_qp2[52] = "su";

            p_c2[53] = "乳酸";
            p_c3[53] = "4320";
            p_c1[53] = "rssyjmvf";
            p_qp1[53] = "rus";
            p_qp2[53] = "suan";

            // Index 54 is the last row, so any added row needs index 55 and arrays long enough to
            // hold it.
            p_c2[54] = "溽暑";
            p_c3[54] = "50320";
            p_c1[54] = "rssrclcr";
            p_qp1[54] = "rus";
            p_qp2[54] = "shu";
        }

        /// <summary>
        /// Writes 20 rows at indices 0 to 19 under key "rut", and all p_c1 codes start "rt".
        /// </summary>
        public static void rut1()
        {
            p_c2[0] = "如他";
            p_c3[0] = "41";
            p_c1[0] = "rtnrjzhv";
            p_qp1[0] = "rut";
            p_qp2[0] = "ta";

            p_c2[1] = "入台";
            p_c3[1] = "60";
            p_c1[1] = "rtpmwjwh";
            p_qp1[1] = "rut";
            p_qp2[1] = "tai";

            p_c2[2] = "入套";
            p_c3[2] = "60";
            p_c1[2] = "rtpdwswm";
            p_qp1[2] = "rut";
            p_qp2[2] = "tao";

            p_c2[3] = "入体";
            p_c3[3] = "60";
            p_c1[3] = "rtprwmwh";
            p_qp1[3] = "rut";
            p_qp2[3] = "ti";

            // In the "60" group, ti, tian and tiao appear in that order because each reading is a
            // prefix of, or sorts before, the next.
            p_c2[4] = "如天";
            p_c3[4] = "60";
            p_c1[4] = "rtnejphn";
            p_qp1[4] = "rut";
            p_qp2[4] = "tian";

            p_c2[5] = "如条";
            p_c3[5] = "60";
            p_c1[5] = "rtnfjchd";
            p_qp1[5] = "rut";
            p_qp2[5] = "tiao";

            p_c2[6] = "如同";
            p_c3[6] = "60";
            p_c1[6] = "rtnjjhhk";
            p_qp1[6] = "rut";
            p_qp2[6] = "tong";

            p_c2[7] = "如土";
            p_c3[7] = "60";
            p_c1[7] = "rtnhjshh";
            p_qp1[7] = "rut";
            p_qp2[7] = "tu";

            p_c2[8] = "入土";
            p_c3[8] = "60";
            p_c1[8] = "rtphwswh";
            p_qp1[8] = "rut";
            p_qp2[8] = "tu";

            p_c2[9] = "如泰";
            p_c3[9] = "340";
            p_c1[9] = "rtnfjnhs";
            p_qp1[9] = "rut";
            p_qp2[9] = "tai";

            p_c2[10] = "入坛";
            p_c3[10] = "340";
            p_c1[10] = "rtptwhwm";
            p_qp1[10] = "rut";
            p_qp2[10] = "tan";

            // 褥套 sits between 入坛 (tan) and 如题 (ti) because rows are sorted by p_qp2 "tao", not by
            // the first character.
            p_c2[11] = "褥套";
            p_c3[11] = "340";
            p_c1[11] = "rtydcscm";
            p_qp1[11] = "rut";
            p_qp2[11] = "tao";

            p_c2[12] = "如题";
            p_c3[12] = "340";
            p_c1[12] = "rtnsjchb";
            p_qp1[12] = "rut";
            p_qp2[12] = "ti";

            p_c2[13] = "如铁";
            p_c3[13] = "340";
            p_c1[13] = "rtnjjbhd";
            p_qp1[13] = "rut";
            p_qp2[13] = "tie";

            p_c2[14] = "如图";
            p_c3[14] = "340";
            p_c1[14] = "rtnkjfhl";
            p_qp1[14] = "rut";
            p_qp2[14] = "tu";

            // 乳突 shares p_c3 340 and reading "tu" with 如图, and comes after it because rtnkjfhl <
            // rtsxjdvd.
            p_c2[15] = "乳突";
            p_c3[15] = "340";
            p_c1[15] = "rtsxjdvd";
            p_qp1[15] = "rut";
            p_qp2[15] = "tu";

            p_c2[16] = "入团";
            p_c3[16] = "340";
            p_c1[16] = "rtpkwswp";
            p_qp1[16] = "rut";
            p_qp2[16] = "tuan";

            p_c2[17] = "入托";
            p_c3[17] = "340";
            p_c1[17] = "rtptwpwq";
            p_qp1[17] = "rut";
            p_qp2[17] = "tuo";

            // The table ends with the two "620" rows, tang before tou. After rut1, slots 20 and up
            // are untouched.
            p_c2[18] = "乳糖";
            p_c3[18] = "620";
            p_c1[18] = "rtsmjgvk";
            p_qp1[18] = "rut";
            p_qp2[18] = "tang";

            p_c2[19] = "乳头";
            p_c3[19] = "620";
            p_c1[19] = "rtsljzvd";
            p_qp1[19] = "rut";
            p_qp2[19] = "tou";
        }

        /// <summary>
        /// Writes 15 rows at indices 0 to 14 under key "ruw". This is the same length as ruq1, so
        /// switching between the two replaces every slot either of them uses.
        /// </summary>
        public static void ruw1()
        {
            // 如我 and 入我 tie on "41" and "wo", and the codes rwnsjvhd before rwpswvwd set their
            // order.
            p_c2[0] = "如我";
            p_c3[0] = "41";
            p_c1[0] = "rwnsjvhd";
            p_qp1[0] = "ruw";
            p_qp2[0] = "wo";

            p_c2[1] = "入我";
            p_c3[1] = "41";
            p_c1[1] = "rwpswvwd";
            p_qp1[1] = "ruw";
            p_qp2[1] = "wo";

            p_c2[2] = "如外";
            p_c3[2] = "60";
            p_c1[2] = "rwnxjshd";
            p_qp1[2] = "ruw";
            p_qp2[2] = "wai";

            p_c2[3] = "入网";
            p_c3[3] = "60";
            p_c1[3] = "rwpjwxwx";
            p_qp1[3] = "ruw";
            p_qp2[3] = "wang";

            p_c2[4] = "入碗";
            p_c3[4] = "340";
            p_c1[4] = "rwpswgww";
            p_qp1[4] = "ruw";
            p_qp2[4] = "wan";

            p_c2[5] = "如未";
            p_c3[5] = "340";
            p_c1[5] = "rwnejshb";
            p_qp1[5] = "ruw";
            p_qp2[5] = "wei";

            p_c2[6] = "入微";
            p_c3[6] = "340";
            p_c1[6] = "rwpcwswf";
            p_qp1[6] = "ruw";
            p_qp2[6] = "wei";

            // Four "340" rows read "wei". 入围 and 入味 share the code prefix "rwpkwe" and differ only
            // in the last letter, s before x.
            p_c2[7] = "入围";
            p_c3[7] = "340";
            p_c1[7] = "rwpkwews";
            p_qp1[7] = "ruw";
            p_qp2[7] = "wei";

            p_c2[8] = "入味";
            p_c3[8] = "340";
            p_c1[8] = "rwpkwewx";
            p_qp1[8] = "ruw";
            p_qp2[8] = "wei";

            p_c2[9] = "如闻";
            p_c3[9] = "340";
            p_c1[9] = "rwnmjshh";
            p_qp1[9] = "ruw";
            p_qp2[9] = "wen";

            p_c2[10] = "入瓮";
            p_c3[10] = "340";
            p_c1[10] = "rwpgwfwd";
            p_qp1[10] = "ruw";
            p_qp2[10] = "weng";

            p_c2[11] = "如无";
            p_c3[11] = "340";
            p_c1[11] = "rwnejphv";
            p_qp1[11] = "ruw";
            p_qp2[11] = "wu";

            // The "wu" rows 如无, 入五, 入伍 and 入坞 follow rwnejphv, rwpewswz, rwprwgwz, rwptwbwh, which
            // is ascending code order.
            p_c2[12] = "入五";
            p_c3[12] = "340";
            p_c1[12] = "rwpewswz";
            p_qp1[12] = "ruw";
            p_qp2[12] = "wu";

            p_c2[13] = "入伍";
            p_c3[13] = "340";
            p_c1[13] = "rwprwgwz";
            p_qp1[13] = "ruw";
            p_qp2[13] = "wu";

            p_c2[14] = "入坞";
            p_c3[14] = "340";
            p_c1[14] = "rwptwbwh";
            p_qp1[14] = "ruw";
            p_qp2[14] = "wu";
        }

        /// <summary>
        /// Writes 30 rows at indices 0 to 29 under key "rux", and every p_c1 starts "rx". Like the
        /// other tables, it keeps p_c3 ascending by number, then p_qp2, then p_c1.
        /// </summary>
        public static void rux1()
        {
            p_c2[0] = "如想";
            p_c3[0] = "41";
            p_c1[0] = "rxnxjshv";
            p_qp1[0] = "rux";
            p_qp2[0] = "xiang";

            p_c2[1] = "如下";
            p_c3[1] = "60";
            p_c1[1] = "rxnhjshd";
            p_qp1[1] = "rux";
            p_qp2[1] = "xia";

            p_c2[2] = "入夏";
            p_c3[2] = "60";
            p_c1[2] = "rxpbwhwf";
            p_qp1[2] = "rux";
            p_qp2[2] = "xia";

            p_c2[3] = "如小";
            p_c3[3] = "60";
            p_c1[3] = "rxnzjphd";
            p_qp1[3] = "rux";
            p_qp2[3] = "xiao";

            // 如新 and 入心 tie on "60" and "xin", so codes decide: rxnqjchs comes before rxplwvwd.
            p_c2[4] = "如新";
            p_c3[4] = "60";
            p_c1[4] = "rxnqjchs";
            p_qp1[4] = "rux";
            p_qp2[4] = "xin";

            p_c2[5] = "入心";
            p_c3[5] = "60";
            p_c1[5] = "rxplwvwd";
            p_qp1[5] = "rux";
            p_qp2[5] = "xin";

            p_c2[6] = "入行";
            p_c3[6] = "60";
            p_c1[6] = "rxpcwewz";
            p_qp1[6] = "rux";
            p_qp2[6] = "xing";

            p_c2[7] = "如许";
            p_c3[7] = "60";
            p_c1[7] = "rxnyjbhs";
            p_qp1[7] = "rux";
            p_qp2[7] = "xu";

            p_c2[8] = "入选";
            p_c3[8] = "60";
            p_c1[8] = "rxpxwdww";
            p_qp1[8] = "rux";
            p_qp2[8] = "xuan";

            // Five "340" rows read "xi", and their order comes from p_c1 alone, from rxnnjkhh
            // through rxpzwswv.
            p_c2[9] = "如昔";
            p_c3[9] = "340";
            p_c1[9] = "rxnnjkhh";
            p_qp1[9] = "rux";
            p_qp2[9] = "xi";

            p_c2[10] = "如洗";
            p_c3[10] = "340";
            p_c1[10] = "rxnsjnhe";
            p_qp1[10] = "rux";
            p_qp2[10] = "xi";

            p_c2[11] = "入席";
            p_c3[11] = "340";
            p_c1[11] = "rxpgwnwj";
            p_qp1[11] = "rux";
            p_qp2[11] = "xi";

            p_c2[12] = "入戏";
            p_c3[12] = "340";
            p_c1[12] = "rxpywywp";
            p_qp1[12] = "rux";
            p_qp2[12] = "xi";

            p_c2[13] = "入息";
            p_c3[13] = "340";
            p_c1[13] = "rxpzwswv";
            p_qp1[13] = "rux";
            p_qp2[13] = "xi";

            p_c2[14] = "如像";
            p_c3[14] = "340";
            p_c1[14] = "rxnrjdhs";
            p_qp1[14] = "rux";
            p_qp2[14] = "xiang";

            p_c2[15] = "入校";
            p_c3[15] = "340";
            p_c1[15] = "rxpmwlwx";
            p_qp1[15] = "rux";
            p_qp2[15] = "xiao";

            p_c2[16] = "如需";
            p_c3[16] = "340";
            p_c1[16] = "rxnyjchs";
            p_qp1[16] = "rux";
            p_qp2[16] = "xu";

            // 濡须 comes after 如需 because both read "xu" at 340 and the third code letter n < s.
            p_c2[17] = "濡须";
            p_c3[17] = "340";
            p_c1[17] = "rxssyceb";
            p_qp1[17] = "rux";
            p_qp2[17] = "xu";

            p_c2[18] = "如血";
            p_c3[18] = "340";
            p_c1[18] = "rxnpjkhd";
            p_qp1[18] = "rux";
            p_qp2[18] = "xue";

            p_c2[19] = "如雪";
            p_c3[19] = "340";
            p_c1[19] = "rxnyjghh";
            p_qp1[19] = "rux";
            p_qp2[19] = "xue";

            p_c2[20] = "入学";
            p_c3[20] = "340";
            p_c1[20] = "rxpswgwz";
            p_qp1[20] = "rux";
            p_qp2[20] = "xue";

            p_c2[21] = "入汛";
            p_c3[21] = "340";
            p_c1[21] = "rxpswwws";
            p_qp1[21] = "rux";
            p_qp2[21] = "xun";

            // The "620" rows run xian, xiang, xu. xian comes before xiang because it is a prefix
            // of it.
            p_c2[22] = "汝仙";
            p_c3[22] = "620";
            p_c1[22] = "rxsrvsck";
            p_qp1[22] = "rux";
            p_qp2[22] = "xian";

            p_c2[23] = "乳香";
            p_c3[23] = "620";
            p_c1[23] = "rxshjkvh";
            p_qp1[23] = "rux";
            p_qp2[23] = "xiang";

            p_c2[24] = "乳畜";
            p_c3[24] = "620";
            p_c1[24] = "rxsxjrvs";
            p_qp1[24] = "rux";
            p_qp2[24] = "xu";

            p_c2[25] = "如轩";
            p_c3[25] = "4040";
            p_c1[25] = "rxncjehs";
            p_qp1[25] = "rux";
            p_qp2[25] = "xuan";

            // 儒侠 and 儒学 (4320) come after 如轩 (4040), and within the group xia comes before xue.
            p_c2[26] = "儒侠";
            p_c3[26] = "4320";
            p_c1[26] = "rxrryfel";
            p_qp1[26] = "rux";
            p_qp2[26] = "xia";

            p_c2[27] = "儒学";
            p_c3[27] = "4320";
            p_c1[27] = "rxrsygez";
            p_qp1[27] = "rux";
            p_qp2[27] = "xue";

            // 蠕行 (50040) comes before 乳腺 (50320), the final row at index 29. Both exceed 4320, and
            // 50040 < 50320 keeps the numeric order to the end.
            p_c2[28] = "蠕行";
            p_c3[28] = "50040";
            p_c1[28] = "rxccyeez";
            p_qp1[28] = "rux";
            p_qp2[28] = "xing";

            p_c2[29] = "乳腺";
            p_c3[29] = "50320";
            p_c1[29] = "rxsyjbvs";
            p_qp1[29] = "rux";
            p_qp2[29] = "xian";
        }
    }
}
