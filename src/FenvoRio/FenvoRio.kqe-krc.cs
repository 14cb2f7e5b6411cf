/*
 * Fills five shared static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with parallel
 * records, one method per three-letter key from kqe through krc. A record is the set of values
 * stored at one index across the five arrays: a two-character Chinese word in p_c2, a digit string
 * in p_c3, an eight-letter code in p_c1, the method's key in p_qp1 and the pinyin of the word's
 * second character in p_qp2. Each method writes records 0 to n-1 and stores no count or
 * terminator, and nothing here clears the arrays. Every method lists its records in ascending
 * numeric order of p_c3, with ties in ascending alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 12 records at indices 0 to 11, so every array must hold at least 12 elements. A
        /// shorter array throws IndexOutOfRangeException partway through, after the earlier slots
        /// have already been overwritten. Slots from 12 upward keep whatever an earlier call left
        /// there.
        /// </summary>
        public static void kqe1()
        {
            // The five assignments for one record can run in any order. Only the shared index ties
            // them together, so editing an entry means changing p_c2, p_c3, p_c1, p_qp1 and p_qp2
            // at the same index.
            p_c2[0] = "开去";
            // p_c3 holds digits as text, and the ordering here is numeric, not ordinal. "41" comes
            // before "60" and "340" here, but an ordinal string sort would put "340" first because
            // '3' sorts before '4'.
            p_c3[0] = "41";
            // Every p_c1 in this method starts with the same three letters as p_qp1, "kqe", and
            // the same holds in each of the other methods for their own key.
            p_c1[0] = "kqetpvsd";
            p_qp1[0] = "kqe";
            // p_qp2 spells only the second character, in lowercase without tone marks. 去, 区 and 渠
            // all give "qu", so p_qp2 values repeat within a key.
            p_qp2[0] = "qu";
            p_c2[1] = "开区";
            p_c3[1] = "60";
            p_c1[1] = "kqefppsd";
            p_qp1[1] = "kqe";
            p_qp2[1] = "qu";
            p_c2[2] = "开启";
            p_c3[2] = "60";
            p_c1[2] = "kqehpjsh";
            p_qp1[2] = "kqe";
            p_qp2[2] = "qi";
            p_c2[3] = "开前";
            p_c3[3] = "60";
            p_c1[3] = "kqelphsd";
            p_qp1[3] = "kqe";
            p_qp2[3] = "qian";
            p_c2[4] = "开千";
            p_c3[4] = "60";
            p_c1[4] = "kqepphss";
            p_qp1[4] = "kqe";
            p_qp2[4] = "qian";
            p_c2[5] = "开全";
            p_c3[5] = "60";
            p_c1[5] = "kqerpsss";
            p_qp1[5] = "kqe";
            p_qp2[5] = "quan";
            // p_c3 steps from "60" to "340" here. The six records sharing "340" (indices 6 to 11)
            // follow p_c1 alphabetically: kqefpbsq, kqejpcsn, kqemprsj, kqewpssd, kqexpgsw,
            // kqeypxsg.
            p_c2[6] = "开旗";
            p_c3[6] = "340";
            p_c1[6] = "kqefpbsq";
            p_qp1[6] = "kqe";
            p_qp2[6] = "qi";
            p_c2[7] = "开渠";
            p_c3[7] = "340";
            p_c1[7] = "kqejpcsn";
            p_qp1[7] = "kqe";
            p_qp2[7] = "qu";
            p_c2[8] = "开枪";
            p_c3[8] = "340";
            p_c1[8] = "kqemprsj";
            p_qp1[8] = "kqe";
            p_qp2[8] = "qiang";
            p_c2[9] = "开球";
            p_c3[9] = "340";
            p_c1[9] = "kqewpssd";
            p_qp1[9] = "kqe";
            p_qp2[9] = "qiu";
            p_c2[10] = "开窍";
            p_c3[10] = "340";
            p_c1[10] = "kqexpgsw";
            p_qp1[10] = "kqe";
            p_qp2[10] = "qiao";
            p_c2[11] = "开腔";
            p_c3[11] = "340";
            p_c1[11] = "kqeypxsg";
            p_qp1[11] = "kqe";
            p_qp2[11] = "qiang";
        }
        /// <summary>
        /// Writes 21 records, indices 0 to 20, so the arrays need at least 21 elements. p_c3 rises
        /// through "60", "340", "620", "4040", "4320", "50040" and "50320".
        /// </summary>
        public static void kqg1()
        {
            p_c2[0] = "克强";
            p_c3[0] = "60";
            p_c1[0] = "kqggpkvc";
            p_qp1[0] = "kqg";
            p_qp2[0] = "qiang";
            p_c2[1] = "客气";
            p_c3[1] = "340";
            p_c1[1] = "kqgbfhkw";
            p_qp1[1] = "kqg";
            p_qp2[1] = "qi";
            p_c2[2] = "库区";
            p_c3[2] = "340";
            p_c1[2] = "kqgffpsd";
            p_qp1[2] = "kqg";
            p_qp2[2] = "qu";
            p_c2[3] = "垦区";
            p_c3[3] = "340";
            p_c1[3] = "kqgfsphd";
            p_qp1[3] = "kqg";
            p_qp2[3] = "qu";
            p_c2[4] = "靠钱";
            p_c3[4] = "340";
            p_c1[4] = "kqgjsgsh";
            p_qp1[4] = "kqg";
            p_qp2[4] = "qian";
            p_c2[5] = "库前";
            p_c3[5] = "340";
            p_c1[5] = "kqglfhsd";
            p_qp1[5] = "kqg";
            p_qp2[5] = "qian";
            p_c2[6] = "靠前";
            p_c3[6] = "340";
            p_c1[6] = "kqglshsd";
            p_qp1[6] = "kqg";
            p_qp2[6] = "qian";
            p_c2[7] = "靠起";
            p_c3[7] = "340";
            p_c1[7] = "kqgzsgsv";
            p_qp1[7] = "kqg";
            p_qp2[7] = "qi";
            p_c2[8] = "库奇";
            // The first "620" record follows the last "340" one. Within the "620" group, p_c1 runs
            // kqgdfdsk, kqgffpkj, kqgslssy, kqgsxfey, kqgtstsh.
            p_c3[8] = "620";
            p_c1[8] = "kqgdfdsk";
            p_qp1[8] = "kqg";
            p_qp2[8] = "qi";
            p_c2[9] = "客卿";
            p_c3[9] = "620";
            p_c1[9] = "kqgffpkj";
            p_qp1[9] = "kqg";
            p_qp2[9] = "qing";
            p_c2[10] = "魁岐";
            p_c3[10] = "620";
            p_c1[10] = "kqgslssy";
            p_qp1[10] = "kqg";
            p_qp2[10] = "qi";
            p_c2[11] = "廓清";
            p_c3[11] = "620";
            p_c1[11] = "kqgsxfey";
            p_qp1[11] = "kqg";
            p_qp2[11] = "qing";
            p_c2[12] = "靠墙";
            p_c3[12] = "620";
            p_c1[12] = "kqgtstsh";
            p_qp1[12] = "kqg";
            p_qp2[12] = "qiang";
            p_c2[13] = "克期";
            // "4040" follows "620" because 620 < 4040 numerically. An ordinal comparison would put
            // "4040" before "620", because '4' sorts before '6'.
            p_c3[13] = "4040";
            p_c1[13] = "kqgqpjve";
            p_qp1[13] = "kqg";
            p_qp2[13] = "qi";
            p_c2[14] = "康勤";
            p_c3[14] = "4320";
            p_c1[14] = "kqgjjzsp";
            p_qp1[14] = "kqg";
            p_qp2[14] = "qin";
            p_c2[15] = "康桥";
            p_c3[15] = "4320";
            p_c1[15] = "kqgmjysd";
            p_qp1[15] = "kqg";
            p_qp2[15] = "qiao";
            p_c2[16] = "宽浅";
            p_c3[16] = "4320";
            p_c1[16] = "kqgscgjh";
            p_qp1[16] = "kqg";
            p_qp2[16] = "qian";
            p_c2[17] = "康乾";
            p_c3[17] = "4320";
            p_c1[17] = "kqgsjzsq";
            p_qp1[17] = "kqg";
            p_qp2[17] = "qian";
            p_c2[18] = "恳切";
            // The five-digit values "50040" and "50320" close the list. The two "50040" records
            // differ only by p_c1, kqgqszvp before kqgysfvy.
            p_c3[18] = "50040";
            p_c1[18] = "kqgqszvp";
            p_qp1[18] = "kqg";
            p_qp2[18] = "qie";
            p_c2[19] = "恳请";
            p_c3[19] = "50040";
            p_c1[19] = "kqgysfvy";
            p_qp1[19] = "kqg";
            p_qp2[19] = "qing";
            p_c2[20] = "恳求";
            p_c3[20] = "50320";
            p_c1[20] = "kqgsslvd";
            p_qp1[20] = "kqg";
            p_qp2[20] = "qiu";
        }
        /// <summary>
        /// Writes 7 records, indices 0 to 6. Indices 0 and 1 (亏欠, 亏钱) share both p_c3 "340" and
        /// p_qp2 "qian", so neither field identifies a record on its own.
        /// </summary>
        public static void kqh1()
        {
            p_c2[0] = "亏欠";
            p_c3[0] = "340";
            p_c1[0] = "kqhdhpwn";
            p_qp1[0] = "kqh";
            p_qp2[0] = "qian";
            p_c2[1] = "亏钱";
            p_c3[1] = "340";
            p_c1[1] = "kqhjhgwh";
            p_qp1[1] = "kqh";
            p_qp2[1] = "qian";
            p_c2[2] = "科钦";
            p_c3[2] = "340";
            p_c1[2] = "kqhjldsr";
            p_qp1[2] = "kqh";
            p_qp2[2] = "qin";
            p_c2[3] = "烤全";
            p_c3[3] = "340";
            p_c1[3] = "kqhrlsws";
            p_qp1[3] = "kqh";
            p_qp2[3] = "quan";
            p_c2[4] = "亏缺";
            p_c3[4] = "620";
            // p_c3 changes from "340" to "620" at index 4. The three "620" records run kqhfhgwr,
            // kqhmlrwj, kqhslmws.
            p_c1[4] = "kqhfhgwr";
            p_qp1[4] = "kqh";
            p_qp2[4] = "que";
            p_c2[5] = "烤枪";
            p_c3[5] = "620";
            p_c1[5] = "kqhmlrwj";
            p_qp1[5] = "kqh";
            p_qp2[5] = "qiang";
            p_c2[6] = "烤漆";
            p_c3[6] = "620";
            p_c1[6] = "kqhslmws";
            p_qp1[6] = "kqh";
            p_qp2[6] = "qi";
        }
        /// <summary>
        /// Writes only index 0. Every slot from 1 upward keeps what a previous call left, so this
        /// method's data is a single record plus anything older.
        /// </summary>
        public static void kqj1()
        {
            p_c2[0] = "铿锵";
            p_c3[0] = "8020";
            p_c1[0] = "kqjjdptc";
            p_qp1[0] = "kqj";
            p_qp2[0] = "qiang";
        }
        /// <summary>
        /// Writes 8 records, indices 0 to 7. The last one has p_c3 "4320", after four "620" records
        /// and three "340" records.
        /// </summary>
        public static void kqk1()
        {
            p_c2[0] = "吭气";
            p_c3[0] = "340";
            p_c1[0] = "kqkbthjw";
            p_qp1[0] = "kqk";
            p_qp2[0] = "qi";
            p_c2[1] = "哭起";
            p_c3[1] = "340";
            p_c1[1] = "kqkzkgqv";
            p_qp1[1] = "kqk";
            p_qp2[1] = "qi";
            p_c2[2] = "啃起";
            p_c3[2] = "340";
            p_c1[2] = "kqkzzgyv";
            p_qp1[2] = "kqk";
            p_qp2[2] = "qi";
            p_c2[3] = "哭泣";
            // Four records share "620" here (indices 3 to 6). Their p_c2 words all start with 哭
            // but differ in p_qp2 (qi, qiu, qiong, qiang), and they are ordered by p_c1, not by
            // word or pinyin.
            p_c3[3] = "620";
            p_c1[3] = "kqksktqt";
            p_qp1[3] = "kqk";
            p_qp2[3] = "qi";
            p_c2[4] = "哭球";
            p_c3[4] = "620";
            p_c1[4] = "kqkwksqd";
            p_qp1[4] = "kqk";
            p_qp2[4] = "qiu";
            p_c2[5] = "哭穷";
            p_c3[5] = "620";
            p_c1[5] = "kqkxkzqp";
            p_qp1[5] = "kqk";
            p_qp2[5] = "qiong";
            p_c2[6] = "哭腔";
            p_c3[6] = "620";
            p_c1[6] = "kqkykxqg";
            p_qp1[6] = "kqk";
            p_qp2[6] = "qiang";
            p_c2[7] = "喀秋";
            p_c3[7] = "4320";
            p_c1[7] = "kqkhglgr";
            p_qp1[7] = "kqk";
            p_qp2[7] = "qiu";
        }
        /// <summary>
        /// Writes 14 records, indices 0 to 13. p_c3 runs through "60", "340", "620", "4040" and
        /// "4320".
        /// </summary>
        public static void kql1()
        {
            p_c2[0] = "考取";
            p_c3[0] = "60";
            p_c1[0] = "kqlehzwn";
            p_qp1[0] = "kql";
            p_qp2[0] = "qu";
            p_c2[1] = "考区";
            p_c3[1] = "60";
            p_c1[1] = "kqlfhpwd";
            p_qp1[1] = "kql";
            p_qp2[1] = "qu";
            p_c2[2] = "考前";
            p_c3[2] = "60";
            p_c1[2] = "kqllhhwd";
            p_qp1[2] = "kql";
            p_qp2[2] = "qian";
            p_c2[3] = "考奇";
            p_c3[3] = "340";
            p_c1[3] = "kqldhdwk";
            p_qp1[3] = "kql";
            p_qp2[3] = "qi";
            p_c2[4] = "况且";
            p_c3[4] = "340";
            p_c1[4] = "kqljkeeh";
            p_qp1[4] = "kql";
            p_qp2[4] = "qie";
            p_c2[5] = "孔齐";
            p_c3[5] = "340";
            p_c1[5] = "kqlwtpvs";
            p_qp1[5] = "kql";
            p_qp2[5] = "qi";
            p_c2[6] = "孔泉";
            // Five "620" records (indices 6 to 10) all begin with 孔. Their p_c1 values kqlbtzvn,
            // kqlgtzvn, kqlrtevs, kqlstsvz, kqlytxvg fix their order.
            p_c3[6] = "620";
            p_c1[6] = "kqlbtzvn";
            p_qp1[6] = "kql";
            p_qp2[6] = "quan";
            p_c2[7] = "孔庆";
            p_c3[7] = "620";
            p_c1[7] = "kqlgtzvn";
            p_qp1[7] = "kql";
            p_qp2[7] = "qing";
            p_c2[8] = "孔丘";
            p_c3[8] = "620";
            p_c1[8] = "kqlrtevs";
            p_qp1[8] = "kql";
            p_qp2[8] = "qiu";
            p_c2[9] = "孔雀";
            p_c3[9] = "620";
            p_c1[9] = "kqlstsvz";
            p_qp1[9] = "kql";
            p_qp2[9] = "que";
            p_c2[10] = "孔腔";
            p_c3[10] = "620";
            p_c1[10] = "kqlytxvg";
            p_qp1[10] = "kql";
            p_qp2[10] = "qiang";
            p_c2[11] = "考勤";
            // Two "4040" records come before the single "4320" record at index 13, which matches
            // numeric order.
            p_c3[11] = "4040";
            p_c1[11] = "kqljhzwp";
            p_qp1[11] = "kql";
            p_qp2[11] = "qin";
            p_c2[12] = "考期";
            p_c3[12] = "4040";
            p_c1[12] = "kqlqhjwe";
            p_qp1[12] = "kql";
            p_qp2[12] = "qi";
            p_c2[13] = "孔桥";
            p_c3[13] = "4320";
            p_c1[13] = "kqlmtyvd";
            p_qp1[13] = "kql";
            p_qp2[13] = "qiao";
        }
        /// <summary>
        /// Writes 7 records, indices 0 to 6. After one "340" record and two "620" records, four
        /// records share "4320".
        /// </summary>
        public static void kqm1()
        {
            p_c2[0] = "阔气";
            p_c3[0] = "340";
            p_c1[0] = "kqmbshsw";
            p_qp1[0] = "kqm";
            p_qp2[0] = "qi";
            p_c2[1] = "柯祺";
            p_c3[1] = "620";
            p_c1[1] = "kqmsdgkb";
            p_qp1[1] = "kqm";
            p_qp2[1] = "qi";
            p_c2[2] = "柯琴";
            p_c3[2] = "620";
            p_c1[2] = "kqmwdwkj";
            p_qp1[2] = "kqm";
            p_qp2[2] = "qin";
            p_c2[3] = "枯钳";
            // The four "4320" records follow p_c1 alphabetically: kqmjsnkh, kqmmdykd, kqmsdfkr,
            // kqmygcsq.
            p_c3[3] = "4320";
            p_c1[3] = "kqmjsnkh";
            p_qp1[3] = "kqm";
            p_qp2[3] = "qian";
            p_c2[4] = "柯桥";
            p_c3[4] = "4320";
            p_c1[4] = "kqmmdykd";
            p_qp1[4] = "kqm";
            p_qp2[4] = "qiao";
            p_c2[5] = "柯潜";
            p_c3[5] = "4320";
            p_c1[5] = "kqmsdfkr";
            p_qp1[5] = "kqm";
            p_qp2[5] = "qian";
            p_c2[6] = "糠醛";
            p_c3[6] = "4320";
            p_c1[6] = "kqmygcsq";
            p_qp1[6] = "kqm";
            p_qp2[6] = "quan";
        }
        /// <summary>
        /// Writes 4 records, indices 0 to 3, with p_c3 values "60", "340", "620", "620".
        /// </summary>
        public static void kqq1()
        {
            p_c2[0] = "凯强";
            p_c3[0] = "60";
            p_c1[0] = "kqqgpkwc";
            p_qp1[0] = "kqq";
            p_qp2[0] = "qiang";
            p_c2[1] = "剀切";
            p_c3[1] = "340";
            p_c1[1] = "kqqqszzp";
            p_qp1[1] = "kqq";
            p_qp2[1] = "qie";
            p_c2[2] = "狂钳";
            // The two "620" records (狂钳, 狂犬) are ordered by p_c1, kqqjsnsh before kqqzsnsd.
            p_c3[2] = "620";
            p_c1[2] = "kqqjsnsh";
            p_qp1[2] = "kqq";
            p_qp2[2] = "qian";
            p_c2[3] = "狂犬";
            p_c3[3] = "620";
            p_c1[3] = "kqqzsnsd";
            p_qp1[3] = "kqq";
            p_qp2[3] = "quan";
        }
        /// <summary>
        /// Writes 3 records, indices 0 to 2. All of them share p_c3 "340", so p_c1 alone sets their
        /// order: kqrgbzbn, kqrrbsbs, kqrybxbg.
        /// </summary>
        public static void kqr1()
        {
            p_c2[0] = "昆庆";
            p_c3[0] = "340";
            p_c1[0] = "kqrgbzbn";
            p_qp1[0] = "kqr";
            p_qp2[0] = "qing";
            p_c2[1] = "昆曲";
            p_c3[1] = "340";
            p_c1[1] = "kqrrbsbs";
            p_qp1[1] = "kqr";
            p_qp2[1] = "qu";
            p_c2[2] = "昆腔";
            p_c3[2] = "340";
            p_c1[2] = "kqrybxbg";
            p_qp1[2] = "kqr";
            p_qp2[2] = "qiang";
        }
        /// <summary>
        /// Writes 33 records, indices 0 to 32, the most of any method here. The arrays must hold at
        /// least 33 elements before this runs.
        /// </summary>
        public static void kqs1()
        {
            p_c2[0] = "口气";
            p_c3[0] = "60";
            p_c1[0] = "kqsbzhhw";
            p_qp1[0] = "kqs";
            p_qp2[0] = "qi";
            p_c2[1] = "口轻";
            p_c3[1] = "60";
            p_c1[1] = "kqsczzhg";
            p_qp1[1] = "kqs";
            p_qp2[1] = "qing";
            p_c2[2] = "口区";
            p_c3[2] = "60";
            p_c1[2] = "kqsfzphd";
            p_qp1[2] = "kqs";
            p_qp2[2] = "qu";
            p_c2[3] = "口圈";
            p_c3[3] = "60";
            p_c1[3] = "kqskzbhj";
            p_qp1[3] = "kqs";
            p_qp2[3] = "quan";
            p_c2[4] = "口前";
            p_c3[4] = "60";
            p_c1[4] = "kqslzhhd";
            p_qp1[4] = "kqs";
            p_qp2[4] = "qian";
            // "321" falls between "60" and "340" numerically. The two "321" records (砍去, 看去) sit
            // between the "60" block (indices 0 to 4) and the "340" block (indices 7 to 17).
            p_c2[5] = "砍去";
            p_c3[5] = "321";
            p_c1[5] = "kqstdvrd";
            p_qp1[5] = "kqs";
            p_qp2[5] = "qu";
            p_c2[6] = "看去";
            p_c3[6] = "321";
            p_c1[6] = "kqstrvhd";
            p_qp1[6] = "kqs";
            p_qp2[6] = "qu";
            p_c2[7] = "看轻";
            // The "340" block spans eleven records, indices 7 to 17. It starts at kqscrzhg and
            // ends at kqszrghv in alphabetical p_c1 order.
            p_c3[7] = "340";
            p_c1[7] = "kqscrzhg";
            p_qp1[7] = "kqs";
            p_qp2[7] = "qing";
            p_c2[8] = "矿区";
            p_c3[8] = "340";
            p_c1[8] = "kqsftppd";
            p_qp1[8] = "kqs";
            p_qp2[8] = "qu";
            p_c2[9] = "卡圈";
            p_c3[9] = "340";
            p_c1[9] = "kqsksbdj";
            p_qp1[9] = "kqs";
            p_qp2[9] = "quan";
            p_c2[10] = "看全";
            p_c3[10] = "340";
            p_c1[10] = "kqsrrshs";
            p_qp1[10] = "kqs";
            p_qp2[10] = "quan";
            p_c2[11] = "款全";
            p_c3[11] = "340";
            p_c1[11] = "kqsrssqs";
            p_qp1[11] = "kqs";
            p_qp2[11] = "quan";
            p_c2[12] = "看齐";
            p_c3[12] = "340";
            p_c1[12] = "kqswrphs";
            p_qp1[12] = "kqs";
            p_qp2[12] = "qi";
            p_c2[13] = "口琴";
            p_c3[13] = "340";
            p_c1[13] = "kqswzwhj";
            p_qp1[13] = "kqs";
            p_qp2[13] = "qin";
            p_c2[14] = "卡恰";
            p_c3[14] = "340";
            p_c1[14] = "kqsxsrdk";
            p_qp1[14] = "kqs";
            p_qp2[14] = "qia";
            p_c2[15] = "款请";
            p_c3[15] = "340";
            p_c1[15] = "kqsysfqy";
            p_qp1[15] = "kqs";
            p_qp2[15] = "qing";
            p_c2[16] = "口腔";
            p_c3[16] = "340";
            p_c1[16] = "kqsyzxhg";
            p_qp1[16] = "kqs";
            p_qp2[16] = "qiang";
            p_c2[17] = "看起";
            p_c3[17] = "340";
            p_c1[17] = "kqszrghv";
            p_qp1[17] = "kqs";
            p_qp2[17] = "qi";
            p_c2[18] = "卡券";
            // The "620" block spans indices 18 to 30, thirteen records. Several words with
            // different first characters share p_qp2 "quan", "qian" or "qi" here.
            p_c3[18] = "620";
            p_c1[18] = "kqsbsndd";
            p_qp1[18] = "kqs";
            p_qp2[18] = "quan";
            p_c2[19] = "矿泉";
            p_c3[19] = "620";
            p_c1[19] = "kqsbtzpn";
            p_qp1[19] = "kqs";
            p_qp2[19] = "quan";
            p_c2[20] = "卡茜";
            p_c3[20] = "620";
            p_c1[20] = "kqscswdk";
            p_qp1[20] = "kqs";
            p_qp2[20] = "qian";
            p_c2[21] = "卡奇";
            p_c3[21] = "620";
            p_c1[21] = "kqsdsddk";
            p_qp1[21] = "kqs";
            p_qp2[21] = "qi";
            p_c2[22] = "看其";
            p_c3[22] = "620";
            p_c1[22] = "kqsgrhhb";
            p_qp1[22] = "kqs";
            p_qp2[22] = "qi";
            p_c2[23] = "卡其";
            p_c3[23] = "620";
            p_c1[23] = "kqsgshdb";
            p_qp1[23] = "kqs";
            p_qp2[23] = "qi";
            p_c2[24] = "卡钳";
            p_c3[24] = "620";
            p_c1[24] = "kqsjsndh";
            p_qp1[24] = "kqs";
            p_qp2[24] = "qian";
            p_c2[25] = "看却";
            p_c3[25] = "620";
            p_c1[25] = "kqsqrzhs";
            p_qp1[25] = "kqs";
            p_qp2[25] = "que";
            p_c2[26] = "矿企";
            p_c3[26] = "620";
            p_c1[26] = "kqsrtsps";
            p_qp1[26] = "kqs";
            p_qp2[26] = "qi";
            p_c2[27] = "看清";
            p_c3[27] = "620";
            p_c1[27] = "kqssrfhy";
            p_qp1[27] = "kqs";
            p_qp2[27] = "qing";
            p_c2[28] = "渴求";
            p_c3[28] = "620";
            p_c1[28] = "kqssrlrd";
            p_qp1[28] = "kqs";
            p_qp2[28] = "qiu";
            p_c2[29] = "看球";
            p_c3[29] = "620";
            p_c1[29] = "kqswrshd";
            p_qp1[29] = "kqs";
            p_qp2[29] = "qiu";
            p_c2[30] = "卡乔";
            p_c3[30] = "620";
            p_c1[30] = "kqsyspds";
            p_qp1[30] = "kqs";
            p_qp2[30] = "qiao";
            p_c2[31] = "看棋";
            // The two "4320" records at indices 31 and 32 close this key's list.
            p_c3[31] = "4320";
            p_c1[31] = "kqsmrghb";
            p_qp1[31] = "kqs";
            p_qp2[31] = "qi";
            p_c2[32] = "矿桥";
            p_c3[32] = "4320";
            p_c1[32] = "kqsmtypd";
            p_qp1[32] = "kqs";
            p_qp2[32] = "qiao";
        }
        /// <summary>
        /// Writes 16 records, indices 0 to 15. Here p_c3 starts at "321", with no "60" record.
        /// </summary>
        public static void kqt1()
        {
            p_c2[0] = "揩去";
            p_c3[0] = "321";
            p_c1[0] = "kqttbvbd";
            p_qp1[0] = "kqt";
            p_qp2[0] = "qu";
            p_c2[1] = "扣去";
            p_c3[1] = "321";
            p_c1[1] = "kqttjvhd";
            p_qp1[1] = "kqt";
            p_qp2[1] = "qu";
            p_c2[2] = "块钱";
            p_c3[2] = "340";
            p_c1[2] = "kqtjggrh";
            p_qp1[2] = "kqt";
            p_qp2[2] = "qian";
            p_c2[3] = "扣钱";
            p_c3[3] = "340";
            p_c1[3] = "kqtjjghh";
            p_qp1[3] = "kqt";
            p_qp2[3] = "qian";
            p_c2[4] = "控球";
            p_c3[4] = "340";
            p_c1[4] = "kqtwxsgd";
            p_qp1[4] = "kqt";
            p_qp2[4] = "qiu";
            p_c2[5] = "扛起";
            p_c3[5] = "340";
            p_c1[5] = "kqtzegsv";
            p_qp1[5] = "kqt";
            p_qp2[5] = "qi";
            p_c2[6] = "扣起";
            p_c3[6] = "340";
            p_c1[6] = "kqtzjghv";
            p_qp1[6] = "kqt";
            p_qp2[6] = "qi";
            p_c2[7] = "扛旗";
            // Seven "620" records, indices 7 to 13, run from kqtfebsq to kqtwjshd.
            p_c3[7] = "620";
            p_c1[7] = "kqtfebsq";
            p_qp1[7] = "kqt";
            p_qp2[7] = "qi";
            p_c2[8] = "挎枪";
            p_c3[8] = "620";
            p_c1[8] = "kqtmdrkj";
            p_qp1[8] = "kqt";
            p_qp2[8] = "qiang";
            p_c2[9] = "扛枪";
            p_c3[9] = "620";
            p_c1[9] = "kqtmersj";
            p_qp1[9] = "kqt";
            p_qp2[9] = "qiang";
            p_c2[10] = "扩权";
            p_c3[10] = "620";
            p_c1[10] = "kqtmtzpn";
            p_qp1[10] = "kqt";
            p_qp2[10] = "quan";
            p_c2[11] = "抗倾";
            p_c3[11] = "620";
            p_c1[11] = "kqtrtbjy";
            p_qp1[11] = "kqt";
            p_qp2[11] = "qing";
            p_c2[12] = "抗清";
            p_c3[12] = "620";
            p_c1[12] = "kqtstfjy";
            p_qp1[12] = "kqt";
            p_qp2[12] = "qing";
            p_c2[13] = "扣球";
            p_c3[13] = "620";
            p_c1[13] = "kqtwjshd";
            p_qp1[13] = "kqt";
            p_qp2[13] = "qiu";
            p_c2[14] = "抠去";
            // "4021" is below 4320 numerically. It is the only four-digit value in this method and
            // sits between the "620" block and the final record.
            p_c3[14] = "4021";
            p_c1[14] = "kqttfvxd";
            p_qp1[14] = "kqt";
            p_qp2[14] = "qu";
            p_c2[15] = "堀切";
            // "600040" has six digits and ends the list. Numerically it is the largest p_c3
            // written here.
            p_c3[15] = "600040";
            p_c1[15] = "kqtqszcp";
            p_qp1[15] = "kqt";
            p_qp2[15] = "qie";
        }
        /// <summary>
        /// Writes 22 records, indices 0 to 21. p_c3 runs "60", "321", "340", "620", "4040", "4320".
        /// </summary>
        public static void kqx1()
        {
            p_c2[0] = "空气";
            p_c3[0] = "60";
            p_c1[0] = "kqxbehsw";
            p_qp1[0] = "kqx";
            p_qp2[0] = "qi";
            p_c2[1] = "空前";
            p_c3[1] = "60";
            p_c1[1] = "kqxlehsd";
            p_qp1[1] = "kqx";
            p_qp2[1] = "qian";
            p_c2[2] = "空切";
            p_c3[2] = "60";
            p_c1[2] = "kqxqezsp";
            p_qp1[2] = "kqx";
            p_qp2[2] = "qie";
            p_c2[3] = "快去";
            // A single "321" record sits at index 3, between three "60" records and eight "340"
            // records (indices 4 to 11).
            p_c3[3] = "321";
            p_c1[3] = "kqxtgvrd";
            p_qp1[3] = "kqx";
            p_qp2[3] = "qu";
            p_c2[4] = "空拳";
            p_c3[4] = "340";
            p_c1[4] = "kqxbenss";
            p_qp1[4] = "kqx";
            p_qp2[4] = "quan";
            p_c2[5] = "快取";
            p_c3[5] = "340";
            p_c1[5] = "kqxegzrn";
            p_qp1[5] = "kqx";
            p_qp2[5] = "qu";
            p_c2[6] = "空缺";
            p_c3[6] = "340";
            p_c1[6] = "kqxfegsr";
            p_qp1[6] = "kqx";
            p_qp2[6] = "que";
            p_c2[7] = "快且";
            p_c3[7] = "340";
            p_c1[7] = "kqxjgerh";
            p_qp1[7] = "kqx";
            p_qp2[7] = "qie";
            p_c2[8] = "空枪";
            p_c3[8] = "340";
            p_c1[8] = "kqxmersj";
            p_qp1[8] = "kqx";
            p_qp2[8] = "qiang";
            p_c2[9] = "空情";
            p_c3[9] = "340";
            p_c1[9] = "kqxxefsy";
            p_qp1[9] = "kqx";
            p_qp2[9] = "qing";
            p_c2[10] = "空腔";
            p_c3[10] = "340";
            p_c1[10] = "kqxyexsg";
            p_qp1[10] = "kqx";
            p_qp2[10] = "qiang";
            p_c2[11] = "快请";
            p_c3[11] = "340";
            p_c1[11] = "kqxygfry";
            p_qp1[11] = "kqx";
            p_qp2[11] = "qing";
            p_c2[12] = "快拳";
            // Five "620" records (indices 12 to 16) begin with 快 and are ordered by p_c1:
            // kqxbgnrs, kqxmgrrj, kqxsgfry, kqxtgrrj, kqxwgsrd.
            p_c3[12] = "620";
            p_c1[12] = "kqxbgnrs";
            p_qp1[12] = "kqx";
            p_qp2[12] = "quan";
            p_c2[13] = "快枪";
            p_c3[13] = "620";
            p_c1[13] = "kqxmgrrj";
            p_qp1[13] = "kqx";
            p_qp2[13] = "qiang";
            p_c2[14] = "快清";
            p_c3[14] = "620";
            p_c1[14] = "kqxsgfry";
            p_qp1[14] = "kqx";
            p_qp2[14] = "qing";
            p_c2[15] = "快抢";
            p_c3[15] = "620";
            p_c1[15] = "kqxtgrrj";
            p_qp1[15] = "kqx";
            p_qp2[15] = "qiang";
            p_c2[16] = "快球";
            p_c3[16] = "620";
            p_c1[16] = "kqxwgsrd";
            p_qp1[16] = "kqx";
            p_qp2[16] = "qiu";
            p_c2[17] = "空勤";
            // Two "4040" records at indices 17 and 18 are followed by three "4320" records, the
            // last being 窥觑 at index 21.
            p_c3[17] = "4040";
            p_c1[17] = "kqxjezsp";
            p_qp1[17] = "kqx";
            p_qp2[17] = "qin";
            p_c2[18] = "空潜";
            p_c3[18] = "4040";
            p_c1[18] = "kqxsefsr";
            p_qp1[18] = "kqx";
            p_qp2[18] = "qian";
            p_c2[19] = "窥其";
            p_c3[19] = "4320";
            p_c1[19] = "kqxgfhjb";
            p_qp1[19] = "kqx";
            p_qp2[19] = "qi";
            p_c2[20] = "快棋";
            p_c3[20] = "4320";
            p_c1[20] = "kqxmggrb";
            p_qp1[20] = "kqx";
            p_qp2[20] = "qi";
            p_c2[21] = "窥觑";
            p_c3[21] = "4320";
            p_c1[21] = "kqxxfjje";
            p_qp1[21] = "kqx";
            p_qp2[21] = "qu";
        }
        /// <summary>
        /// Writes 4 records, indices 0 to 3, with p_c3 "60", "620", "620", "4320".
        /// </summary>
        public static void kqy1()
        {
            p_c2[0] = "课前";
            p_c3[0] = "60";
            p_c1[0] = "kqyljhbd";
            p_qp1[0] = "kqy";
            p_qp2[0] = "qian";
            p_c2[1] = "胯拳";
            p_c3[1] = "620";
            p_c1[1] = "kqybdnks";
            p_qp1[1] = "kqy";
            p_qp2[1] = "quan";
            // p_qp2 "qun" appears only here among these methods.
            p_c2[2] = "裤裙";
            p_c3[2] = "620";
            p_c1[2] = "kqyygyck";
            p_qp1[2] = "kqy";
            p_qp2[2] = "qun";
            p_c2[3] = "酷奇";
            p_c3[3] = "4320";
            p_c1[3] = "kqydndkk";
            p_qp1[3] = "kqy";
            p_qp2[3] = "qi";
        }
        /// <summary>
        /// Writes 5 records, indices 0 to 4. It starts at "41", the same lowest value as in kqe1,
        /// and ends at "600040".
        /// </summary>
        public static void kqz1()
        {
            p_c2[0] = "肯去";
            // "41" before "60" before "340" holds numerically. An ordinal string sort would give
            // "340", "41", "60".
            p_c3[0] = "41";
            p_c1[0] = "kqztjved";
            p_qp1[0] = "kqz";
            p_qp2[0] = "qu";
            p_c2[1] = "肯请";
            p_c3[1] = "60";
            p_c1[1] = "kqzyjfey";
            p_qp1[1] = "kqz";
            p_qp2[1] = "qing";
            p_c2[2] = "跨区";
            p_c3[2] = "340";
            p_c1[2] = "kqzfdpkd";
            p_qp1[2] = "kqz";
            p_qp2[2] = "qu";
            p_c2[3] = "跨骑";
            p_c3[3] = "4320";
            p_c1[3] = "kqzmddkk";
            p_qp1[3] = "kqz";
            p_qp2[3] = "qi";
            p_c2[4] = "肯綮";
            p_c3[4] = "600040";
            p_c1[4] = "kqzhjfem";
            p_qp1[4] = "kqz";
            p_qp2[4] = "qi";
        }
        /// <summary>
        /// Writes 3 records, indices 0 to 2, for key "krc". Its p_qp2 values are ren, rong and ran,
        /// not q-syllables.
        /// </summary>
        public static void krc1()
        {
            p_c2[0] = "苦人";
            // p_c3 goes "41", "340", "340". The two "340" records follow p_c1, krccsgkm before
            // krcxbdth.
            p_c3[0] = "41";
            p_c1[0] = "krcpsnkn";
            p_qp1[0] = "krc";
            p_qp2[0] = "ren";
            p_c2[1] = "苦荣";
            p_c3[1] = "340";
            p_c1[1] = "krccsgkm";
            p_qp1[1] = "krc";
            p_qp2[1] = "rong";
            p_c2[2] = "葵然";
            p_c3[2] = "340";
            p_c1[2] = "krcxbdth";
            p_qp1[2] = "krc";
            p_qp2[2] = "ran";
        }
    }
}
