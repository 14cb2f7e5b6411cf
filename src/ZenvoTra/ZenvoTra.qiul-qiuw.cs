/*
 * Fills five static string arrays, read in parallel by index, with a table of two-character words
 * whose first character is read qiu. Each method covers the words whose second syllable starts
 * with one letter. For row i it writes slot i of p_c2 (the word), p_c3 (a numeric string), p_c1
 * (an eight-letter code), p_qp1 ("qiu" plus that letter) and p_qp2 (the second syllable's pinyin).
 * Rows are numbered from 0 with no gaps, and within every method they run in ascending numeric
 * order of p_c3. All the methods write into the same arrays, so each call overwrites from index 0
 * upward and leaves any higher slots holding whatever an earlier call wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 29 rows, indices 0 to 28, for second syllables beginning with l. Each of the five
        /// arrays must already exist and hold at least 29 elements, or the later writes throw
        /// IndexOutOfRangeException. As in every method here, each row is written in the order
        /// p_c2, p_c3, p_c1, p_qp1, p_qp2, so an exception part way through leaves that row only
        /// partly updated.
        /// </summary>
        public static void qiul1()
        {
            // Row 0 shows how the fields fit together. p_qp1 is "qiu" plus "l", the first letter
            // of p_qp2 "le". p_c1 opens with "q" and that same "l", giving "ql". Every row in this
            // method keeps that two-letter prefix, and every p_c1 value has eight letters.
            p_c2[0] = "求了";
            p_c3[0] = "321";
            p_c1[0] = "qlszlzdz";
            p_qp1[0] = "qiul";
            p_qp2[0] = "le";
            // Row 1 has the same p_c3, p_qp1 and p_qp2 as row 0, but a different word and a
            // different code. The pinyin pair alone therefore does not identify a single row; p_c2
            // or p_c1 does.
            p_c2[1] = "球了";
            p_c3[1] = "321";
            p_c1[1] = "qlwzszdz";
            p_qp1[1] = "qiul";
            p_qp2[1] = "le";
            p_c2[2] = "秋来";
            // p_c3 rises here from "321" to "340", and later rows never fall back to a lower
            // value.
            p_c3[2] = "340";
            p_c1[2] = "qlhwldrd";
            p_qp1[2] = "qiul";
            p_qp2[2] = "lai";
            p_c2[3] = "邱老";
            p_c3[3] = "340";
            p_c1[3] = "qlqlwpsv";
            p_qp1[3] = "qiul";
            p_qp2[3] = "lao";
            p_c2[4] = "球乐";
            p_c3[4] = "340";
            p_c1[4] = "qlwfszdb";
            p_qp1[4] = "qiul";
            p_qp2[4] = "le";
            p_c2[5] = "球类";
            p_c3[5] = "340";
            p_c1[5] = "qlwmszdn";
            p_qp1[5] = "qiul";
            p_qp2[5] = "lei";
            p_c2[6] = "秋令";
            p_c3[6] = "340";
            p_c1[6] = "qlhrldrm";
            p_qp1[6] = "qiul";
            p_qp2[6] = "ling";
            p_c2[7] = "囚龙";
            p_c3[7] = "340";
            p_c1[7] = "qlkyppdd";
            p_qp1[7] = "qiul";
            p_qp2[7] = "long";
            p_c2[8] = "虬龙";
            p_c3[8] = "340";
            p_c1[8] = "qlzyhpvd";
            p_qp1[8] = "qiul";
            p_qp2[8] = "long";
            p_c2[9] = "秋兰";
            // From row 9 through row 23 every row carries "620", the largest group in this method.
            // Several of these rows also share a p_qp2 value, for example "li" at rows 12 to 15.
            p_c3[9] = "620";
            p_c1[9] = "qlhllerh";
            p_qp1[9] = "qiul";
            p_qp2[9] = "lan";
            p_c2[10] = "球兰";
            p_c3[10] = "620";
            p_c1[10] = "qlwlsedh";
            p_qp1[10] = "qiul";
            p_qp2[10] = "lan";
            p_c2[11] = "囚牢";
            p_c3[11] = "620";
            p_c1[11] = "qlkgpbds";
            p_qp1[11] = "qiul";
            p_qp2[11] = "lao";
            p_c2[12] = "秋梨";
            p_c3[12] = "620";
            p_c1[12] = "qlhllcrn";
            p_qp1[12] = "qiul";
            p_qp2[12] = "li";
            p_c2[13] = "秋栗";
            p_c3[13] = "620";
            p_c1[13] = "qlhxlcrn";
            p_qp1[13] = "qiul";
            p_qp2[13] = "li";
            p_c2[14] = "邱礼";
            p_c3[14] = "620";
            p_c1[14] = "qlqdwzsv";
            p_qp1[14] = "qiul";
            p_qp2[14] = "li";
            p_c2[15] = "求利";
            p_c3[15] = "620";
            p_c1[15] = "qlshlsdz";
            p_qp1[15] = "qiul";
            p_qp2[15] = "li";
            p_c2[16] = "秋凉";
            p_c3[16] = "620";
            p_c1[16] = "qlhlltrx";
            p_qp1[16] = "qiul";
            p_qp2[16] = "liang";
            p_c2[17] = "求量";
            p_c3[17] = "620";
            p_c1[17] = "qlsrlhdl";
            p_qp1[17] = "qiul";
            p_qp2[17] = "liang";
            p_c2[18] = "秋临";
            p_c3[18] = "620";
            p_c1[18] = "qlhdlbrk";
            p_qp1[18] = "qiul";
            p_qp2[18] = "lin";
            p_c2[19] = "秋林";
            p_c3[19] = "620";
            p_c1[19] = "qlhmlcrn";
            p_qp1[19] = "qiul";
            p_qp2[19] = "lin";
            p_c2[20] = "邱玲";
            p_c3[20] = "620";
            p_c1[20] = "qlqwwrsm";
            p_qp1[20] = "qiul";
            p_qp2[20] = "ling";
            p_c2[21] = "球龄";
            p_c3[21] = "620";
            p_c1[21] = "qlwcsrdm";
            p_qp1[21] = "qiul";
            p_qp2[21] = "ling";
            p_c2[22] = "秋鹿";
            p_c3[22] = "620";
            p_c1[22] = "qlhglgrb";
            p_qp1[22] = "qiul";
            p_qp2[22] = "lu";
            p_c2[23] = "球路";
            p_c3[23] = "620";
            p_c1[23] = "qlwzsfdk";
            p_qp1[23] = "qiul";
            p_qp2[23] = "lu";
            p_c2[24] = "丘陵";
            // The "4320" rows come after all the "620" rows even though "4320" sorts before "620"
            // as text. The ordering therefore follows numeric value, and anything that compares
            // these strings as text would see a different order.
            p_c3[24] = "4320";
            p_c1[24] = "qlreetsf";
            p_qp1[24] = "qiul";
            p_qp2[24] = "ling";
            p_c2[25] = "囚笼";
            p_c3[25] = "4320";
            p_c1[25] = "qlkzpydp";
            p_qp1[25] = "qiul";
            p_qp2[25] = "long";
            p_c2[26] = "秋粮";
            p_c3[26] = "50320";
            p_c1[26] = "qlhmldrg";
            p_qp1[26] = "qiul";
            p_qp2[26] = "liang";
            p_c2[27] = "囚粮";
            p_c3[27] = "50320";
            p_c1[27] = "qlkmpddg";
            p_qp1[27] = "qiul";
            p_qp2[27] = "liang";
            p_c2[28] = "裘琏";
            // Row 28 is the last row written here and carries the largest p_c3 value in this
            // method. With 29 rows this is the second-largest method in the file, after qius1.
            p_c3[28] = "54020";
            p_c1[28] = "qlqwtcyz";
            p_qp1[28] = "qiul";
            p_qp2[28] = "lian";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for second syllables beginning with m, and every p_c1
        /// starts with "qm". If qiul1 ran first, slots 13 to 28 still hold its l rows after this
        /// call.
        /// </summary>
        public static void qium1()
        {
            p_c2[0] = "求美";
            p_c3[0] = "340";
            p_c1[0] = "qmsylzdn";
            p_qp1[0] = "qium";
            p_qp2[0] = "mei";
            p_c2[1] = "球面";
            p_c3[1] = "340";
            p_c1[1] = "qmwesedh";
            p_qp1[1] = "qium";
            p_qp2[1] = "mian";
            // Rows 0 and 1 carry "340" and rows 2 to 10 carry "620", so this method has no "321"
            // row, unlike qiul1.
            p_c2[2] = "球门";
            p_c3[2] = "620";
            p_c1[2] = "qmwdssdz";
            p_qp1[2] = "qium";
            p_qp2[2] = "men";
            p_c2[3] = "球迷";
            p_c3[3] = "620";
            p_c1[3] = "qmwmsddw";
            p_qp1[3] = "qium";
            p_qp2[3] = "mi";
            p_c2[4] = "秋茗";
            p_c3[4] = "620";
            p_c1[4] = "qmhclxrk";
            p_qp1[4] = "qium";
            p_qp2[4] = "ming";
            p_c2[5] = "秋铭";
            p_c3[5] = "620";
            p_c1[5] = "qmhjlxrk";
            p_qp1[5] = "qium";
            p_qp2[5] = "ming";
            p_c2[6] = "秋明";
            p_c3[6] = "620";
            p_c1[6] = "qmhrljre";
            p_qp1[6] = "qium";
            p_qp2[6] = "ming";
            p_c2[7] = "邱明";
            p_c3[7] = "620";
            p_c1[7] = "qmqrwjse";
            p_qp1[7] = "qium";
            p_qp2[7] = "ming";
            p_c2[8] = "求名";
            p_c3[8] = "620";
            p_c1[8] = "qmsxljdh";
            p_qp1[8] = "qium";
            p_qp2[8] = "ming";
            p_c2[9] = "秋末";
            p_c3[9] = "620";
            p_c1[9] = "qmhelsrb";
            p_qp1[9] = "qium";
            p_qp2[9] = "mo";
            p_c2[10] = "球墨";
            p_c3[10] = "620";
            p_c1[10] = "qmwhssdh";
            p_qp1[10] = "qium";
            p_qp2[10] = "mo";
            p_c2[11] = "酋矛";
            p_c3[11] = "4320";
            p_c1[11] = "qmlmxzhp";
            p_qp1[11] = "qium";
            p_qp2[11] = "mao";
            p_c2[12] = "楸木";
            // "600320" is the largest p_c3 value in this method. It also closes qiup1 and qius1,
            // so the numeric ordering puts such rows last in each method that has them.
            p_c3[12] = "600320";
            p_c1[12] = "qmmshphn";
            p_qp1[12] = "qium";
            p_qp2[12] = "mu";
        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6, for second syllables beginning with n; every p_c1 starts
        /// with "qn". Only row 0 carries "321", rows 1 and 2 carry "340", and the rest carry "620".
        /// </summary>
        public static void qiun1()
        {
            p_c2[0] = "求你";
            p_c3[0] = "321";
            p_c1[0] = "qnsrlddx";
            p_qp1[0] = "qiun";
            p_qp2[0] = "ni";
            p_c2[1] = "球内";
            p_c3[1] = "340";
            p_c1[1] = "qnwjspdd";
            p_qp1[1] = "qiun";
            p_qp2[1] = "nei";
            p_c2[2] = "求您";
            p_c3[2] = "340";
            p_c1[2] = "qnsnlsdv";
            p_qp1[2] = "qiun";
            p_qp2[2] = "nin";
            p_c2[3] = "求那";
            p_c3[3] = "620";
            p_c1[3] = "qnsdlede";
            p_qp1[3] = "qiun";
            p_qp2[3] = "na";
            p_c2[4] = "丘脑";
            p_c3[4] = "620";
            p_c1[4] = "qnryetsx";
            p_qp1[4] = "qiun";
            p_qp2[4] = "nao";
            p_c2[5] = "囚鸟";
            p_c3[5] = "620";
            p_c1[5] = "qnkspwdh";
            p_qp1[5] = "qiun";
            p_qp2[5] = "niao";
            p_c2[6] = "囚牛";
            p_c3[6] = "620";
            p_c1[6] = "qnkbphds";
            p_qp1[6] = "qiun";
            p_qp2[6] = "niu";
        }

        /// <summary>
        /// Writes a single row at index 0. Every other slot in the five arrays keeps its earlier
        /// contents. p_qp2 "ou" begins with a vowel, yet the same rule applies: p_qp1 becomes
        /// "qiuo" and p_c1 begins "qo".
        /// </summary>
        public static void qiuo1()
        {
            p_c2[0] = "求偶";
            p_c3[0] = "620";
            p_c1[0] = "qosrlrdd";
            p_qp1[0] = "qiuo";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes 9 rows, indices 0 to 8, for second syllables beginning with p; every p_c1 starts
        /// with "qp". p_c3 climbs through "340", "620", "4320", "50320" and "600320", each step in
        /// numeric order.
        /// </summary>
        public static void qiup1()
        {
            p_c2[0] = "球拍";
            p_c3[0] = "340";
            p_c1[0] = "qpwtspdr";
            p_qp1[0] = "qiup";
            p_qp2[0] = "pai";
            p_c2[1] = "秋萍";
            p_c3[1] = "340";
            p_c1[1] = "qphclsrp";
            p_qp1[1] = "qiup";
            p_qp2[1] = "ping";
            p_c2[2] = "球票";
            p_c3[2] = "620";
            p_c1[2] = "qpwxsedx";
            p_qp1[2] = "qiup";
            p_qp2[2] = "piao";
            p_c2[3] = "秋坪";
            p_c3[3] = "620";
            p_c1[3] = "qphtlgrl";
            p_qp1[3] = "qiup";
            p_qp2[3] = "ping";
            // "ping" appears as p_qp2 on rows 1, 3, 4 and 8, each with a different word and code.
            p_c2[4] = "球瓶";
            p_c3[4] = "620";
            p_c1[4] = "qpwbsfdd";
            p_qp1[4] = "qiup";
            p_qp2[4] = "ping";
            p_c2[5] = "秋坡";
            p_c3[5] = "620";
            p_c1[5] = "qphtlcry";
            p_qp1[5] = "qiup";
            p_qp2[5] = "po";
            p_c2[6] = "球痞";
            p_c3[6] = "4320";
            p_c1[6] = "qpwbsbdk";
            p_qp1[6] = "qiup";
            p_qp2[6] = "pi";
            p_c2[7] = "裘皮";
            p_c3[7] = "50320";
            p_c1[7] = "qpqctsyy";
            p_qp1[7] = "qiup";
            p_qp2[7] = "pi";
            p_c2[8] = "楸枰";
            p_c3[8] = "600320";
            p_c1[8] = "qpmmhghl";
            p_qp1[8] = "qiup";
            p_qp2[8] = "ping";
        }

        /// <summary>
        /// Writes 14 rows, indices 0 to 13, for second syllables beginning with q. Here the letter
        /// added to "qiu" is also q, so p_qp1 is "qiuq" and every p_c1 starts with "qq".
        /// </summary>
        public static void qiuq1()
        {
            p_c2[0] = "求去";
            p_c3[0] = "321";
            p_c1[0] = "qqstlvdd";
            p_qp1[0] = "qiuq";
            p_qp2[0] = "qu";
            p_c2[1] = "秋千";
            p_c3[1] = "340";
            p_c1[1] = "qqhplhrs";
            p_qp1[1] = "qiuq";
            p_qp2[1] = "qian";
            p_c2[2] = "求取";
            p_c3[2] = "340";
            p_c1[2] = "qqselzdn";
            p_qp1[2] = "qiuq";
            p_qp2[2] = "qu";
            p_c2[3] = "求全";
            p_c3[3] = "340";
            p_c1[3] = "qqsrlsds";
            p_qp1[3] = "qiuq";
            p_qp2[3] = "quan";
            p_c2[4] = "蝤蛴";
            p_c3[4] = "620";
            p_c1[4] = "qqcclwyd";
            p_qp1[4] = "qiuq";
            p_qp2[4] = "qi";
            p_c2[5] = "求其";
            p_c3[5] = "620";
            p_c1[5] = "qqsglhdb";
            p_qp1[5] = "qiuq";
            p_qp2[5] = "qi";
            p_c2[6] = "求祺";
            p_c3[6] = "620";
            p_c1[6] = "qqsslgdb";
            p_qp1[6] = "qiuq";
            p_qp2[6] = "qi";
            p_c2[7] = "求签";
            p_c3[7] = "620";
            p_c1[7] = "qqszlrde";
            p_qp1[7] = "qiuq";
            p_qp2[7] = "qian";
            p_c2[8] = "求亲";
            p_c3[8] = "620";
            p_c1[8] = "qqsxlpdd";
            p_qp1[8] = "qiuq";
            p_qp2[8] = "qin";
            p_c2[9] = "求情";
            p_c3[9] = "620";
            p_c1[9] = "qqsxlfdy";
            p_qp1[9] = "qiuq";
            p_qp2[9] = "qing";
            // Rows 10 and 11 have p_qp2 "qiu", the same syllable as the first one. They still
            // follow the prefix rule: "qiuq" and "qq".
            p_c2[10] = "求求";
            p_c3[10] = "620";
            p_c1[10] = "qqsslldd";
            p_qp1[10] = "qiuq";
            p_qp2[10] = "qiu";
            p_c2[11] = "球球";
            p_c3[11] = "620";
            p_c1[11] = "qqwwssdd";
            p_qp1[11] = "qiuq";
            p_qp2[11] = "qiu";
            p_c2[12] = "球却";
            p_c3[12] = "620";
            p_c1[12] = "qqwqszds";
            p_qp1[12] = "qiuq";
            p_qp2[12] = "que";
            p_c2[13] = "秋裙";
            p_c3[13] = "620";
            p_c1[13] = "qqhylyrk";
            p_qp1[13] = "qiuq";
            p_qp2[13] = "qun";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 to 7, for second syllables beginning with r; every p_c1 starts
        /// with "qr". The two "321" rows come first, ahead of the two "340" rows.
        /// </summary>
        public static void qiur1()
        {
            p_c2[0] = "囚人";
            p_c3[0] = "321";
            p_c1[0] = "qrkppndn";
            p_qp1[0] = "qiur";
            p_qp2[0] = "ren";
            // Rows 0 and 1 share p_c3, p_qp1 and p_qp2. They differ only in the word and in the
            // code's later letters, and "ren" appears again at row 5 under "620".
            p_c2[1] = "求人";
            p_c3[1] = "321";
            p_c1[1] = "qrsplndn";
            p_qp1[1] = "qiur";
            p_qp2[1] = "ren";
            p_c2[2] = "球让";
            p_c3[2] = "340";
            p_c1[2] = "qrwysbdh";
            p_qp1[2] = "qiur";
            p_qp2[2] = "rang";
            p_c2[3] = "秋日";
            p_c3[3] = "340";
            p_c1[3] = "qrhjlhrh";
            p_qp1[3] = "qiur";
            p_qp2[3] = "ri";
            p_c2[4] = "求饶";
            p_c3[4] = "620";
            p_c1[4] = "qrsslydw";
            p_qp1[4] = "qiur";
            p_qp2[4] = "rao";
            p_c2[5] = "求仁";
            p_c3[5] = "620";
            p_c1[5] = "qrsrlhdh";
            p_qp1[5] = "qiur";
            p_qp2[5] = "ren";
            p_c2[6] = "求荣";
            p_c3[6] = "620";
            p_c1[6] = "qrsclgdm";
            p_qp1[6] = "qiur";
            p_qp2[6] = "rong";
            // Row 7 is the only "4320" row here and is written last, matching the numeric order.
            p_c2[7] = "虬髯";
            p_c3[7] = "4320";
            p_c1[7] = "qrzbhjvt";
            p_qp1[7] = "qiur";
            p_qp2[7] = "ran";
        }

        /// <summary>
        /// Writes 38 rows, indices 0 to 37, the most of any method in the file. Each of the five
        /// arrays therefore needs at least 38 elements for all of these methods to run. After a
        /// shorter method such as qiuo1, slots up to 37 can still hold rows left over from this
        /// one.
        /// </summary>
        public static void qius1()
        {
            p_c2[0] = "求是";
            p_c3[0] = "321";
            p_c1[0] = "qssrlhdr";
            p_qp1[0] = "qius";
            p_qp2[0] = "shi";
            p_c2[1] = "球是";
            p_c3[1] = "321";
            p_c1[1] = "qswrshdr";
            p_qp1[1] = "qius";
            p_qp2[1] = "shi";
            // p_qp1 stays "qius" whether the second syllable is "shang", "shi", "si" or "su". The
            // grouping uses only the first letter of p_qp2, not its initial consonant, so rows
            // with different initials share one method.
            p_c2[2] = "球上";
            p_c3[2] = "340";
            p_c1[2] = "qswsshdh";
            p_qp1[2] = "qius";
            p_qp2[2] = "shang";
            p_c2[3] = "求生";
            p_c3[3] = "340";
            p_c1[3] = "qssblsdh";
            p_qp1[3] = "qius";
            p_qp2[3] = "sheng";
            p_c2[4] = "球市";
            p_c3[4] = "340";
            p_c1[4] = "qswtsjds";
            p_qp1[4] = "qius";
            p_qp2[4] = "shi";
            p_c2[5] = "秋收";
            p_c3[5] = "340";
            p_c1[5] = "qshvlsrf";
            p_qp1[5] = "qius";
            p_qp2[5] = "shou";
            p_c2[6] = "球赛";
            p_c3[6] = "620";
            p_c1[6] = "qswgsjdb";
            p_qp1[6] = "qius";
            p_qp2[6] = "sai";
            p_c2[7] = "秋色";
            p_c3[7] = "620";
            p_c1[7] = "qshdlsrs";
            p_qp1[7] = "qius";
            p_qp2[7] = "se";
            p_c2[8] = "秋莎";
            p_c3[8] = "620";
            p_c1[8] = "qshclsrs";
            p_qp1[8] = "qius";
            p_qp2[8] = "sha";
            p_c2[9] = "秋扇";
            p_c3[9] = "620";
            p_c1[9] = "qshhlxrx";
            p_qp1[9] = "qius";
            p_qp2[9] = "shan";
            p_c2[10] = "秋山";
            p_c3[10] = "620";
            p_c1[10] = "qshslvrs";
            p_qp1[10] = "qius";
            p_qp2[10] = "shan";
            p_c2[11] = "丘山";
            p_c3[11] = "620";
            p_c1[11] = "qsrsevss";
            p_qp1[11] = "qius";
            p_qp2[11] = "shan";
            p_c2[12] = "球衫";
            p_c3[12] = "620";
            p_c1[12] = "qswysldp";
            p_qp1[12] = "qius";
            p_qp2[12] = "shan";
            p_c2[13] = "秋烧";
            p_c3[13] = "620";
            p_c1[13] = "qshhlyrw";
            p_qp1[13] = "qius";
            p_qp2[13] = "shao";
            p_c2[14] = "秋审";
            p_c3[14] = "620";
            p_c1[14] = "qshglrrs";
            p_qp1[14] = "qius";
            p_qp2[14] = "shen";
            p_c2[15] = "求神";
            p_c3[15] = "620";
            // "shi" occurs as p_qp2 on many rows of this method, across three different p_c3
            // values. Looking rows up by pinyin alone returns many candidates.
            p_c1[15] = "qssslrds";
            p_qp1[15] = "qius";
            p_qp2[15] = "shen";
            p_c2[16] = "求胜";
            p_c3[16] = "620";
            p_c1[16] = "qssylndh";
            p_qp1[16] = "qius";
            p_qp2[16] = "sheng";
            p_c2[17] = "秋实";
            p_c3[17] = "620";
            p_c1[17] = "qshgllrd";
            p_qp1[17] = "qius";
            p_qp2[17] = "shi";
            p_c2[18] = "囚室";
            p_c3[18] = "620";
            p_c1[18] = "qskgphdt";
            p_qp1[18] = "qius";
            p_qp2[18] = "shi";
            p_c2[19] = "邱实";
            p_c3[19] = "620";
            p_c1[19] = "qsqgwlsd";
            p_qp1[19] = "qius";
            p_qp2[19] = "shi";
            p_c2[20] = "求实";
            p_c3[20] = "620";
            p_c1[20] = "qssglldd";
            p_qp1[20] = "qius";
            p_qp2[20] = "shi";
            p_c2[21] = "求食";
            p_c3[21] = "620";
            p_c1[21] = "qssrlddg";
            p_qp1[21] = "qius";
            p_qp2[21] = "shi";
            p_c2[22] = "求事";
            p_c3[22] = "620";
            p_c1[22] = "qssslkdj";
            p_qp1[22] = "qius";
            p_qp2[22] = "shi";
            p_c2[23] = "球手";
            p_c3[23] = "620";
            p_c1[23] = "qswpsedz";
            p_qp1[23] = "qius";
            p_qp2[23] = "shou";
            p_c2[24] = "秋熟";
            p_c3[24] = "620";
            p_c1[24] = "qshslsrd";
            p_qp1[24] = "qius";
            p_qp2[24] = "shu";
            p_c2[25] = "球术";
            p_c3[25] = "620";
            p_c1[25] = "qswcsndd";
            p_qp1[25] = "qius";
            p_qp2[25] = "shu";
            p_c2[26] = "球数";
            p_c3[26] = "620";
            p_c1[26] = "qswlsbdx";
            p_qp1[26] = "qius";
            p_qp2[26] = "shu";
            p_c2[27] = "秋水";
            p_c3[27] = "620";
            p_c1[27] = "qshzlzrn";
            p_qp1[27] = "qius";
            p_qp2[27] = "shui";
            p_c2[28] = "泅水";
            p_c3[28] = "620";
            p_c1[28] = "qsszkzrn";
            p_qp1[28] = "qius";
            p_qp2[28] = "shui";
            p_c2[29] = "秋思";
            p_c3[29] = "620";
            p_c1[29] = "qshtlsrv";
            p_qp1[29] = "qius";
            p_qp2[29] = "si";
            p_c2[30] = "求死";
            p_c3[30] = "620";
            p_c1[30] = "qssdlpdv";
            p_qp1[30] = "qius";
            p_qp2[30] = "si";
            p_c2[31] = "求嗣";
            p_c3[31] = "620";
            p_c1[31] = "qsskljds";
            p_qp1[31] = "qius";
            p_qp2[31] = "si";
            p_c2[32] = "球速";
            p_c3[32] = "620";
            p_c1[32] = "qswssddw";
            p_qp1[32] = "qius";
            p_qp2[32] = "su";
            p_c2[33] = "求索";
            p_c3[33] = "620";
            p_c1[33] = "qssslgdm";
            p_qp1[33] = "qius";
            p_qp2[33] = "suo";
            p_c2[34] = "球锁";
            p_c3[34] = "620";
            p_c1[34] = "qswjsxdb";
            p_qp1[34] = "qius";
            p_qp2[34] = "suo";
            p_c2[35] = "囚狮";
            // Rows 35 and 36 carry "4320", and row 37 carries "600320". These are the only values
            // above "620" in this method, and they are placed at the end.
            p_c3[35] = "4320";
            p_c1[35] = "qskqpddb";
            p_qp1[35] = "qius";
            p_qp2[35] = "shi";
            p_c2[36] = "秋霜";
            p_c3[36] = "4320";
            p_c1[36] = "qshylmrm";
            p_qp1[36] = "qius";
            p_qp2[36] = "shuang";
            p_c2[37] = "楸树";
            p_c3[37] = "600320";
            // Row 37 is the highest index written anywhere in the file, which sets the 38-element
            // minimum for the arrays.
            p_c1[37] = "qsmqhshd";
            p_qp1[37] = "qius";
            p_qp2[37] = "shu";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for second syllables beginning with t; every p_c1
        /// starts with "qt". Row 0 carries "321", rows 1 to 4 carry "340", and rows 5 to 16 carry
        /// "620".
        /// </summary>
        public static void qiut1()
        {
            p_c2[0] = "求他";
            p_c3[0] = "321";
            p_c1[0] = "qtsrlzdv";
            p_qp1[0] = "qiut";
            p_qp2[0] = "ta";
            // Row 1 has the same p_qp1 and p_qp2 as row 0 but a higher p_c3, so it comes after it.
            p_c2[1] = "求她";
            p_c3[1] = "340";
            p_c1[1] = "qtsnlzdv";
            p_qp1[1] = "qiut";
            p_qp2[1] = "ta";
            p_c2[2] = "球台";
            p_c3[2] = "340";
            p_c1[2] = "qtwmsjdh";
            p_qp1[2] = "qiut";
            p_qp2[2] = "tai";
            p_c2[3] = "球体";
            p_c3[3] = "340";
            p_c1[3] = "qtwrsmdh";
            p_qp1[3] = "qiut";
            p_qp2[3] = "ti";
            p_c2[4] = "秋天";
            p_c3[4] = "340";
            p_c1[4] = "qthelprn";
            p_qp1[4] = "qiut";
            p_qp2[4] = "tian";
            p_c2[5] = "球探";
            p_c3[5] = "620";
            p_c1[5] = "qtwtsgdm";
            p_qp1[5] = "qiut";
            p_qp2[5] = "tan";
            p_c2[6] = "球坛";
            p_c3[6] = "620";
            p_c1[6] = "qtwtshdm";
            p_qp1[6] = "qiut";
            p_qp2[6] = "tan";
            p_c2[7] = "求特";
            p_c3[7] = "620";
            p_c1[7] = "qtsnltdc";
            p_qp1[7] = "qiut";
            p_qp2[7] = "te";
            p_c2[8] = "秋田";
            p_c3[8] = "620";
            p_c1[8] = "qthklhrs";
            p_qp1[8] = "qiut";
            p_qp2[8] = "tian";
            p_c2[9] = "球铁";
            p_c3[9] = "620";
            p_c1[9] = "qtwjsbdd";
            p_qp1[9] = "qiut";
            p_qp2[9] = "tie";
            p_c2[10] = "秋彤";
            p_c3[10] = "620";
            p_c1[10] = "qthdllrp";
            p_qp1[10] = "qiut";
            p_qp2[10] = "tong";
            // Rows 10 to 12 all have p_qp2 "tong" and p_c3 "620". Only the word and code tell them
            // apart.
            p_c2[11] = "球童";
            p_c3[11] = "620";
            p_c1[11] = "qtwlsjde";
            p_qp1[11] = "qiut";
            p_qp2[11] = "tong";
            p_c2[12] = "球筒";
            p_c3[12] = "620";
            p_c1[12] = "qtwzsjdk";
            p_qp1[12] = "qiut";
            p_qp2[12] = "tong";
            p_c2[13] = "球头";
            p_c3[13] = "620";
            p_c1[13] = "qtwlszdd";
            p_qp1[13] = "qiut";
            p_qp2[13] = "tou";
            p_c2[14] = "囚徒";
            p_c3[14] = "620";
            p_c1[14] = "qtkcptdr";
            p_qp1[14] = "qiut";
            p_qp2[14] = "tu";
            p_c2[15] = "球团";
            p_c3[15] = "620";
            p_c1[15] = "qtwkssdp";
            p_qp1[15] = "qiut";
            p_qp2[15] = "tuan";
            p_c2[16] = "球托";
            p_c3[16] = "620";
            p_c1[16] = "qtwtspdq";
            p_qp1[16] = "qiut";
            p_qp2[16] = "tuo";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, for second syllables beginning with w; every p_c1
        /// starts with "qw". Row 0 carries "321", rows 1 to 3 carry "340", and rows 4 to 10 carry
        /// "620".
        /// </summary>
        public static void qiuw1()
        {
            p_c2[0] = "求我";
            p_c3[0] = "321";
            p_c1[0] = "qwsslvdd";
            p_qp1[0] = "qiuw";
            p_qp2[0] = "wo";
            p_c2[1] = "求完";
            p_c3[1] = "340";
            p_c1[1] = "qwsglede";
            p_qp1[1] = "qiuw";
            p_qp2[1] = "wan";
            p_c2[2] = "球王";
            p_c3[2] = "340";
            p_c1[2] = "qwwessdh";
            p_qp1[2] = "qiuw";
            p_qp2[2] = "wang";
            p_c2[3] = "球网";
            p_c3[3] = "340";
            p_c1[3] = "qwwjsxdx";
            p_qp1[3] = "qiuw";
            p_qp2[3] = "wang";
            p_c2[4] = "球袜";
            p_c3[4] = "620";
            p_c1[4] = "qwwysedx";
            p_qp1[4] = "qiuw";
            p_qp2[4] = "wa";
            p_c2[5] = "球碗";
            p_c3[5] = "620";
            p_c1[5] = "qwwssgdw";
            p_qp1[5] = "qiuw";
            p_qp2[5] = "wan";
            p_c2[6] = "求稳";
            p_c3[6] = "620";
            p_c1[6] = "qwshlcdx";
            p_qp1[6] = "qiuw";
            p_qp2[6] = "wen";
            p_c2[7] = "球纹";
            p_c3[7] = "620";
            p_c1[7] = "qwwsstdx";
            p_qp1[7] = "qiuw";
            p_qp2[7] = "wen";
            p_c2[8] = "球窝";
            p_c3[8] = "620";
            p_c1[8] = "qwwxskdn";
            p_qp1[8] = "qiuw";
            p_qp2[8] = "wo";
            // Rows 9 and 10 share p_qp2 "wu" and p_c3 "620". Row 10 is the last slot this method
            // writes, so slots 11 and above keep earlier contents.
            p_c2[9] = "邱屋";
            p_c3[9] = "620";
            p_c1[9] = "qwqswhst";
            p_qp1[9] = "qiuw";
            p_qp2[9] = "wu";
            p_c2[10] = "求无";
            p_c3[10] = "620";
            p_c1[10] = "qwselpdv";
            p_qp1[10] = "qiuw";
            p_qp2[10] = "wu";
        }
    }
}
