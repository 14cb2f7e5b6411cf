/*
 * Fills five static parallel string arrays, shared across the partial class ZenvoTra, with
 * two-character Chinese words whose pinyin begins with "huang". There is one method for each
 * initial letter of the second syllable: m, n, p, q, r, s, t and w. Each method writes rows 0 to
 * N-1, and the five arrays at one index together describe one word: p_c2 holds the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 "huang" plus the second syllable's initial, and
 * p_qp2 the whole second syllable. All methods write into the same arrays, so each call overwrites
 * the rows of the previous one, and rows past its own count are never cleared. None of the methods
 * returns or stores N.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes 22 rows, indices 0 to 21, for words read huang-m, with p_qp2 running from "ma" to
        /// "mu". The arrays must be non-null and hold at least 22 elements. Otherwise the first
        /// failing store throws NullReferenceException or IndexOutOfRangeException, and the rows
        /// already assigned stay overwritten, because nothing is rolled back.
        /// </summary>
        public static void huangm1()
        {

            // Row 0 sets the pattern every row repeats: the p_c2 word, the p_c3 number, the p_c1
            // code, the p_qp1 prefix and the p_qp2 syllable. The five stores for one index belong
            // together. Changing the index in just one array would pair a word with another word's
            // code or reading.
            p_c2[0] = "皇马";
            p_c3[0] = "340";
            // The first two letters of each p_c1 code are the initials of the two syllables, here
            // h and m. They equal the first letter of p_qp1 and the first letter of p_qp2, and
            // "huang" + "ma" gives the full reading huangma.
            p_c1[0] = "hmbzswsh";
            p_qp1[0] = "huangm";
            // p_qp2 does not single out a row: "ma" also appears on rows 1 and 5, and p_qp1 is the
            // same on every row of this method.
            p_qp2[0] = "ma";
            p_c2[1] = "黄马";
            p_c3[1] = "340";
            p_c1[1] = "hmnzywbh";
            p_qp1[1] = "huangm";
            p_qp2[1] = "ma";
            p_c2[2] = "慌忙";
            p_c3[2] = "340";
            p_c1[2] = "hmxxmtcv";
            p_qp1[2] = "huangm";
            p_qp2[2] = "mang";
            p_c2[3] = "黄米";
            p_c3[3] = "340";
            p_c1[3] = "hmnlycbn";
            p_qp1[3] = "huangm";
            p_qp2[3] = "mi";
            p_c2[4] = "黄某";
            p_c3[4] = "340";
            p_c1[4] = "hmngycbn";
            p_qp1[4] = "huangm";
            p_qp2[4] = "mou";
            p_c2[5] = "黄麻";
            // Read as integers, p_c3 never decreases down the rows of any method here. In this
            // method that is 340 on rows 0-4, 620 from this row to row 18, then 4320 and 50320.
            // Compared as strings the order would break, since "4320" is less than "620" character
            // by character, so a new row must be placed by numeric value to keep this order.
            p_c3[5] = "620";
            p_c1[5] = "hmngymbm";
            p_qp1[5] = "huangm";
            p_qp2[5] = "ma";
            p_c2[6] = "荒蛮";
            p_c3[6] = "620";
            p_c1[6] = "hmcywzcd";
            p_qp1[6] = "huangm";
            p_qp2[6] = "man";
            p_c2[7] = "黄蟒";
            p_c3[7] = "620";
            p_c1[7] = "hmncycbc";
            p_qp1[7] = "huangm";
            p_qp2[7] = "mang";
            p_c2[8] = "黄茂";
            p_c3[8] = "620";
            p_c1[8] = "hmncygbp";
            p_qp1[8] = "huangm";
            p_qp2[8] = "mao";
            p_c2[9] = "黄毛";
            p_c3[9] = "620";
            p_c1[9] = "hmnpyebv";
            p_qp1[9] = "huangm";
            p_qp2[9] = "mao";
            p_c2[10] = "黄猫";
            p_c3[10] = "620";
            p_c1[10] = "hmnqycbt";
            p_qp1[10] = "huangm";
            p_qp2[10] = "mao";
            p_c2[11] = "黄梅";
            p_c3[11] = "620";
            p_c1[11] = "hmnmybbm";
            p_qp1[11] = "huangm";
            p_qp2[11] = "mei";
            p_c2[12] = "肓门";
            p_c3[12] = "620";
            p_c1[12] = "hmwdjsez";
            p_qp1[12] = "huangm";
            p_qp2[12] = "men";
            p_c2[13] = "皇觅";
            p_c3[13] = "620";
            p_c1[13] = "hmbssjse";
            p_qp1[13] = "huangm";
            p_qp2[13] = "mi";
            p_c2[14] = "皇庙";
            p_c3[14] = "620";
            p_c1[14] = "hmbgsrss";
            p_qp1[14] = "huangm";
            p_qp2[14] = "miao";
            p_c2[15] = "黄敏";
            p_c3[15] = "620";
            p_c1[15] = "hmnmybbx";
            p_qp1[15] = "huangm";
            p_qp2[15] = "min";
            p_c2[16] = "黄明";
            p_c3[16] = "620";
            p_c1[16] = "hmnryjbe";
            p_qp1[16] = "huangm";
            p_qp2[16] = "ming";
            p_c2[17] = "荒谬";
            p_c3[17] = "620";
            p_c1[17] = "hmcywycs";
            p_qp1[17] = "huangm";
            p_qp2[17] = "miu";
            p_c2[18] = "黄谟";
            p_c3[18] = "620";
            p_c1[18] = "hmnyycbd";
            p_qp1[18] = "huangm";
            p_qp2[18] = "mo";
            p_c2[19] = "荒漠";
            // Row 19 is the only 4320 row in this method, so it sits between the last 620 row (18)
            // and the two 50320 rows.
            p_c3[19] = "4320";
            p_c1[19] = "hmcswccd";
            p_qp1[19] = "huangm";
            p_qp2[19] = "mo";
            p_c2[20] = "黄嵋";
            // Rows 20 and 21 carry the largest p_c3 value in this method, 50320, and close it.
            p_c3[20] = "50320";
            p_c1[20] = "hmnsysbm";
            p_qp1[20] = "huangm";
            p_qp2[20] = "mei";
            p_c2[21] = "肓募";
            p_c3[21] = "50320";
            p_c1[21] = "hmwmjzep";
            p_qp1[21] = "huangm";
            p_qp2[21] = "mu";




        }




       /// <summary>
       /// Writes only 6 rows, 0 to 5. If huangm1 ran before it, rows 6 to 21 still hold huangm1's
       /// words, so the arrays then mix entries from two methods unless reads stop at index 6.
       /// </summary>
       public static void huangn1()
        {

            // The first two letters of every p_c1 code in this method are "hn", matching p_qp1's
            // last letter n and the n that starts each p_qp2.
            p_c2[0] = "黄南";
            p_c3[0] = "340";
            p_c1[0] = "hnnsyjbs";
            p_qp1[0] = "huangn";
            p_qp2[0] = "nan";
            p_c2[1] = "荒年";
            p_c3[1] = "340";
            p_c1[1] = "hncwwhcs";
            p_qp1[1] = "huangn";
            p_qp2[1] = "nian";
            p_c2[2] = "黄泥";
            // p_c3 steps from 340 on rows 0-1 to 620 on rows 2-5, and this method has no larger
            // value.
            p_c3[2] = "620";
            p_c1[2] = "hnnsysbb";
            p_qp1[2] = "huangn";
            p_qp2[2] = "ni";
            p_c2[3] = "黄鸟";
            p_c3[3] = "620";
            p_c1[3] = "hnnsywbh";
            p_qp1[3] = "huangn";
            p_qp2[3] = "niao";
            p_c2[4] = "黄牛";
            p_c3[4] = "620";
            p_c1[4] = "hnnbyhbs";
            p_qp1[4] = "huangn";
            p_qp2[4] = "niu";
            p_c2[5] = "皇女";
            p_c3[5] = "620";
            p_c1[5] = "hnbvspsh";
            p_qp1[5] = "huangn";
            p_qp2[5] = "nu";



        }



        /// <summary>
        /// Writes 25 rows, 0 to 24, for second syllables beginning with p, so the arrays need at
        /// least 25 elements.
        /// </summary>
        public static void huangp1()
        {

            p_c2[0] = "黄平";
            // 321 is the smallest p_c3 value in the file, and it also opens huangq1 and huangr1.
            // It comes before the 340 rows to keep the numeric order.
            p_c3[0] = "321";
            p_c1[0] = "hpngydbd";
            p_qp1[0] = "huangp";
            p_qp2[0] = "ping";
            p_c2[1] = "黄片";
            p_c3[1] = "340";
            p_c1[1] = "hpnpysbz";
            p_qp1[1] = "huangp";
            p_qp2[1] = "pian";
            p_c2[2] = "簧片";
            p_c3[2] = "340";
            // Rows 1 and 2 share p_c3 340, p_qp1 and p_qp2 "pian", and differ only in p_c2 and in
            // their p_c1 codes, hpnpysbz against hpzpnsbz. So the reading alone cannot tell these
            // rows apart.
            p_c1[2] = "hpzpnsbz";
            p_qp1[2] = "huangp";
            p_qp2[2] = "pian";
            p_c2[3] = "黄萍";
            p_c3[3] = "340";
            p_c1[3] = "hpncysbp";
            p_qp1[3] = "huangp";
            p_qp2[3] = "ping";
            p_c2[4] = "荒牌";
            p_c3[4] = "620";
            p_c1[4] = "hpcpwbcq";
            p_qp1[4] = "huangp";
            p_qp2[4] = "pai";
            p_c2[5] = "黄牌";
            p_c3[5] = "620";
            p_c1[5] = "hpnpybbq";
            p_qp1[5] = "huangp";
            p_qp2[5] = "pai";
            p_c2[6] = "皇袍";
            p_c3[6] = "620";
            p_c1[6] = "hpbysbss";
            p_qp1[6] = "huangp";
            p_qp2[6] = "pao";
            p_c2[7] = "黄袍";
            p_c3[7] = "620";
            p_c1[7] = "hpnyybbs";
            p_qp1[7] = "huangp";
            p_qp2[7] = "pao";
            p_c2[8] = "黄蓬";
            p_c3[8] = "620";
            p_c1[8] = "hpncyfbz";
            p_qp1[8] = "huangp";
            p_qp2[8] = "peng";
            p_c2[9] = "黄彭";
            p_c3[9] = "620";
            p_c1[9] = "hpnsykbs";
            p_qp1[9] = "huangp";
            p_qp2[9] = "peng";
            p_c2[10] = "黄皮";
            p_c3[10] = "620";
            p_c1[10] = "hpncysby";
            p_qp1[10] = "huangp";
            p_qp2[10] = "pi";
            p_c2[11] = "谎骗";
            p_c3[11] = "620";
            // This is the third "pian" row in the method, after rows 1 and 2, but it sits among
            // the 620 rows, so equal readings can carry different p_c3 values.
            p_c1[11] = "hpymchcc";
            p_qp1[11] = "huangp";
            p_qp2[11] = "pian";
            p_c2[12] = "晃撇";
            p_c3[12] = "620";
            p_c1[12] = "hprtxxwf";
            p_qp1[12] = "huangp";
            p_qp2[12] = "pie";
            p_c2[13] = "皇品";
            p_c3[13] = "620";
            p_c1[13] = "hpblsjsh";
            p_qp1[13] = "huangp";
            p_qp2[13] = "pin";
            p_c2[14] = "荒坡";
            p_c3[14] = "620";
            p_c1[14] = "hpctwccy";
            p_qp1[14] = "huangp";
            p_qp2[14] = "po";
            p_c2[15] = "黄婆";
            p_c3[15] = "620";
            p_c1[15] = "hpnbyvbc";
            p_qp1[15] = "huangp";
            p_qp2[15] = "po";
            p_c2[16] = "黄裴";
            // The 4320 rows run from here to row 22, after the last 620 row (15).
            p_c3[16] = "4320";
            p_c1[16] = "hpnfytby";
            p_qp1[16] = "huangp";
            p_qp2[16] = "pei";
            p_c2[17] = "皇鹏";
            p_c3[17] = "4320";
            p_c1[17] = "hpbpsssh";
            p_qp1[17] = "huangp";
            p_qp2[17] = "peng";
            p_c2[18] = "荒僻";
            p_c3[18] = "4320";
            p_c1[18] = "hpcrwscx";
            p_qp1[18] = "huangp";
            p_qp2[18] = "pi";
            p_c2[19] = "荒坯";
            p_c3[19] = "4320";
            p_c1[19] = "hpctwbch";
            p_qp1[19] = "huangp";
            p_qp2[19] = "pi";
            p_c2[20] = "黄飘";
            p_c3[20] = "4320";
            p_c1[20] = "hpnpyjbx";
            p_qp1[20] = "huangp";
            p_qp2[20] = "piao";
            p_c2[21] = "黄莆";
            p_c3[21] = "4320";
            p_c1[21] = "hpncyfbd";
            p_qp1[21] = "huangp";
            p_qp2[21] = "pu";
            p_c2[22] = "黄浦";
            p_c3[22] = "4320";
            p_c1[22] = "hpnsyfbd";
            p_qp1[22] = "huangp";
            p_qp2[22] = "pu";
            p_c2[23] = "黄埔";
            // Row 23 has 50320 and row 24 has 600320, so the method ends with its two largest
            // values, one row each. All four rows from 21 to 24 read huang-pu.
            p_c3[23] = "50320";
            p_c1[23] = "hpntyfbd";
            p_qp1[23] = "huangp";
            p_qp2[23] = "pu";
            p_c2[24] = "黄溥";
            p_c3[24] = "600320";
            p_c1[24] = "hpnsyfbc";
            p_qp1[24] = "huangp";
            p_qp2[24] = "pu";



        }


        /// <summary>
        /// Writes 19 rows, 0 to 18, for second syllables beginning with q. Like huangp1, it starts
        /// at 321 and then moves to 340.
        /// </summary>
        public static void huangq1()
        {

            p_c2[0] = "晃去";
            p_c3[0] = "321";
            p_c1[0] = "hqrtxvwd";
            p_qp1[0] = "huangq";
            p_qp2[0] = "qu";
            p_c2[1] = "黄前";
            p_c3[1] = "340";
            p_c1[1] = "hqnlyhbd";
            p_qp1[1] = "huangq";
            p_qp2[1] = "qian";
            p_c2[2] = "黄芪";
            p_c3[2] = "620";
            p_c1[2] = "hqncyfbv";
            p_qp1[2] = "huangq";
            p_qp2[2] = "qi";
            p_c2[3] = "黄旗";
            p_c3[3] = "620";
            p_c1[3] = "hqnfybbq";
            p_qp1[3] = "huangq";
            p_qp2[3] = "qi";
            p_c2[4] = "黄谦";
            p_c3[4] = "620";
            p_c1[4] = "hqnyybbb";
            p_qp1[4] = "huangq";
            p_qp2[4] = "qian";
            p_c2[5] = "皇亲";
            p_c3[5] = "620";
            p_c1[5] = "hqbxspsd";
            p_qp1[5] = "huangq";
            p_qp2[5] = "qin";
            p_c2[6] = "黄芹";
            p_c3[6] = "620";
            p_c1[6] = "hqncycbs";
            p_qp1[6] = "huangq";
            p_qp2[6] = "qin";
            p_c2[7] = "黄卿";
            p_c3[7] = "620";
            p_c1[7] = "hqnfypbj";
            p_qp1[7] = "huangq";
            p_qp2[7] = "qing";
            p_c2[8] = "荒丘";
            p_c3[8] = "620";
            p_c1[8] = "hqcrwecs";
            p_qp1[8] = "huangq";
            p_qp2[8] = "qiu";
            p_c2[9] = "黄渠";
            p_c3[9] = "620";
            p_c1[9] = "hqnjycbn";
            p_qp1[9] = "huangq";
            p_qp2[9] = "qu";
            p_c2[10] = "皇权";
            p_c3[10] = "620";
            // Rows 10, 11 and 12 all read huang-quan with p_c3 620, so only p_c2 and p_c1 separate
            // them.
            p_c1[10] = "hqbmszsn";
            p_qp1[10] = "huangq";
            p_qp2[10] = "quan";
            p_c2[11] = "黄泉";
            p_c3[11] = "620";
            p_c1[11] = "hqnbyzbn";
            p_qp1[11] = "huangq";
            p_qp2[11] = "quan";
            p_c2[12] = "黄权";
            p_c3[12] = "620";
            p_c1[12] = "hqnmyzbn";
            p_qp1[12] = "huangq";
            p_qp2[12] = "quan";
            p_c2[13] = "黄雀";
            p_c3[13] = "620";
            p_c1[13] = "hqnsysbz";
            p_qp1[13] = "huangq";
            p_qp2[13] = "que";
            p_c2[14] = "荒弃";
            // The 4320 rows take up the last five indices, 14 to 18, and there is nothing larger
            // in this method.
            p_c3[14] = "4320";
            p_c1[14] = "hqctwmcc";
            p_qp1[14] = "huangq";
            p_qp2[14] = "qi";
            p_c2[15] = "黄潜";
            p_c3[15] = "4320";
            p_c1[15] = "hqnsyfbr";
            p_qp1[15] = "huangq";
            p_qp2[15] = "qian";
            p_c2[16] = "黄羌";
            p_c3[16] = "4320";
            p_c1[16] = "hqnlysbv";
            p_qp1[16] = "huangq";
            p_qp2[16] = "qiang";
            p_c2[17] = "黄桥";
            p_c3[17] = "4320";
            p_c1[17] = "hqnmyybd";
            p_qp1[17] = "huangq";
            p_qp2[17] = "qiao";
            p_c2[18] = "黄芩";
            p_c3[18] = "4320";
            p_c1[18] = "hqncyrbz";
            p_qp1[18] = "huangq";
            p_qp2[18] = "qin";




        }


        /// <summary>
        /// Writes 11 rows, 0 to 10, for second syllables beginning with r, with p_c3 going 321,
        /// then 340, 620 and 4320.
        /// </summary>
        public static void huangr1()
        {

            p_c2[0] = "黄人";
            p_c3[0] = "321";
            p_c1[0] = "hrnpynbn";
            p_qp1[0] = "huangr";
            p_qp2[0] = "ren";
            p_c2[1] = "惶然";
            p_c3[1] = "340";
            p_c1[1] = "hrxxbdwh";
            p_qp1[1] = "huangr";
            p_qp2[1] = "ran";
            p_c2[2] = "恍然";
            p_c3[2] = "340";
            // This code differs from row 1's hrxxbdwh only in its fifth letter, x against b, while
            // p_c3, p_qp1 and p_qp2 are identical. A single letter is all that separates the two
            // rows.
            p_c1[2] = "hrxxxdwh";
            p_qp1[2] = "huangr";
            p_qp2[2] = "ran";
            p_c2[3] = "黄溶";
            p_c3[3] = "340";
            p_c1[3] = "hrnsyxbk";
            p_qp1[3] = "huangr";
            p_qp2[3] = "rong";
            p_c2[4] = "恍如";
            p_c3[4] = "340";
            p_c1[4] = "hrxnxjwh";
            p_qp1[4] = "huangr";
            p_qp2[4] = "ru";
            p_c2[5] = "恍若";
            p_c3[5] = "340";
            p_c1[5] = "hrxcxzwk";
            p_qp1[5] = "huangr";
            p_qp2[5] = "ruo";
            p_c2[6] = "黄壤";
            p_c3[6] = "620";
            p_c1[6] = "hrntytby";
            p_qp1[6] = "huangr";
            p_qp2[6] = "rang";
            p_c2[7] = "黄仁";
            p_c3[7] = "620";
            p_c1[7] = "hrnryhbh";
            p_qp1[7] = "huangr";
            p_qp2[7] = "ren";
            p_c2[8] = "黄任";
            p_c3[8] = "620";
            p_c1[8] = "hrnryqbh";
            p_qp1[8] = "huangr";
            p_qp2[8] = "ren";
            p_c2[9] = "黄蓉";
            // Only rows 9 and 10 reach 4320 in this method.
            p_c3[9] = "4320";
            p_c1[9] = "hrncyxbk";
            p_qp1[9] = "huangr";
            p_qp2[9] = "rong";
            p_c2[10] = "黄茹";
            p_c3[10] = "4320";
            p_c1[10] = "hrncynbk";
            p_qp1[10] = "huangr";
            p_qp2[10] = "ru";



        }


         /// <summary>
         /// Writes 35 rows, 0 to 34, the most of any method in this file. Any caller of this method
         /// needs arrays of at least 35 elements.
         /// </summary>
         public static void huangs1()
        {

            p_c2[0] = "皇上";
            p_c3[0] = "340";
            // Codes here start with "hs" even when p_qp2 begins with "sh", as in "shang", because
            // only the first letter of each syllable is used.
            p_c1[0] = "hsbsshsh";
            p_qp1[0] = "huangs";
            p_qp2[0] = "shang";
            p_c2[1] = "黄升";
            p_c3[1] = "340";
            p_c1[1] = "hsnpyzbs";
            p_qp1[1] = "huangs";
            p_qp2[1] = "sheng";
            p_c2[2] = "皇孙";
            p_c3[2] = "340";
            p_c1[2] = "hsbjszsb";
            p_qp1[2] = "huangs";
            p_qp2[2] = "sun";
            p_c2[3] = "簧塞";
            p_c3[3] = "620";
            p_c1[3] = "hszgnjbt";
            p_qp1[3] = "huangs";
            p_qp2[3] = "sai";
            p_c2[4] = "黄颡";
            p_c3[4] = "620";
            p_c1[4] = "hsnsycbb";
            p_qp1[4] = "huangs";
            p_qp2[4] = "sang";
            p_c2[5] = "黄色";
            p_c3[5] = "620";
            p_c1[5] = "hsndysbs";
            p_qp1[5] = "huangs";
            p_qp2[5] = "se";
            p_c2[6] = "黄沙";
            p_c3[6] = "620";
            p_c1[6] = "hsnsyxbp";
            p_qp1[6] = "huangs";
            p_qp2[6] = "sha";
            p_c2[7] = "黄砂";
            p_c3[7] = "620";
            // Rows 6 and 7 hold different words but identical p_c3, p_c1, p_qp1 and p_qp2 values,
            // so here even the p_c1 code repeats. Only p_c2 and the index tell these two rows
            // apart.
            p_c1[7] = "hsnsyxbp";
            p_qp1[7] = "huangs";
            p_qp2[7] = "sha";
            p_c2[8] = "荒山";
            p_c3[8] = "620";
            p_c1[8] = "hscswvcs";
            p_qp1[8] = "huangs";
            p_qp2[8] = "shan";
            p_c2[9] = "黄山";
            p_c3[9] = "620";
            p_c1[9] = "hsnsyvbs";
            p_qp1[9] = "huangs";
            p_qp2[9] = "shan";
            p_c2[10] = "黄鳝";
            p_c3[10] = "620";
            p_c1[10] = "hsnyyybk";
            p_qp1[10] = "huangs";
            p_qp2[10] = "shan";
            p_c2[11] = "慌神";
            p_c3[11] = "620";
            p_c1[11] = "hsxsmrcs";
            p_qp1[11] = "huangs";
            p_qp2[11] = "shen";
            p_c2[12] = "皇室";
            p_c3[12] = "620";
            p_c1[12] = "hsbgshst";
            p_qp1[12] = "huangs";
            p_qp2[12] = "shi";
            // Rows 12 to 17 all read huang-shi with p_c3 620, six rows in a row with the same
            // p_qp2.
            p_c2[13] = "皇十";
            p_c3[13] = "620";
            p_c1[13] = "hsbhssss";
            p_qp1[13] = "huangs";
            p_qp2[13] = "shi";
            p_c2[14] = "荒食";
            p_c3[14] = "620";
            p_c1[14] = "hscrwdcg";
            p_qp1[14] = "huangs";
            p_qp2[14] = "shi";
            p_c2[15] = "黄石";
            p_c3[15] = "620";
            p_c1[15] = "hsncyjbh";
            p_qp1[15] = "huangs";
            p_qp2[15] = "shi";
            p_c2[16] = "黄师";
            p_c3[16] = "620";
            p_c1[16] = "hsndyhbj";
            p_qp1[16] = "huangs";
            p_qp2[16] = "shi";
            p_c2[17] = "黄氏";
            p_c3[17] = "620";
            p_c1[17] = "hsnfyhbv";
            p_qp1[17] = "huangs";
            p_qp2[17] = "shi";
            p_c2[18] = "皇叔";
            p_c3[18] = "620";
            p_c1[18] = "hsbssxsy";
            p_qp1[18] = "huangs";
            p_qp2[18] = "shu";
            p_c2[19] = "荒疏";
            p_c3[19] = "620";
            p_c1[19] = "hsczwtcc";
            p_qp1[19] = "huangs";
            p_qp2[19] = "shu";
            p_c2[20] = "黄熟";
            p_c3[20] = "620";
            p_c1[20] = "hsnsysbd";
            p_qp1[20] = "huangs";
            p_qp2[20] = "shu";
            p_c2[21] = "黄水";
            p_c3[21] = "620";
            p_c1[21] = "hsnzyzbn";
            p_qp1[21] = "huangs";
            p_qp2[21] = "shui";
            p_c2[22] = "湟水";
            p_c3[22] = "620";
            p_c1[22] = "hsszbzwn";
            p_qp1[22] = "huangs";
            p_qp2[22] = "shui";
            p_c2[23] = "黄寺";
            p_c3[23] = "620";
            p_c1[23] = "hsntysbd";
            p_qp1[23] = "huangs";
            p_qp2[23] = "si";
            p_c2[24] = "黄松";
            p_c3[24] = "620";
            p_c1[24] = "hsnmybbm";
            p_qp1[24] = "huangs";
            p_qp2[24] = "song";
            p_c2[25] = "惶悚";
            p_c3[25] = "620";
            p_c1[25] = "hsxxbmwk";
            p_qp1[25] = "huangs";
            p_qp2[25] = "song";
            p_c2[26] = "黄苏";
            p_c3[26] = "620";
            p_c1[26] = "hsncylbb";
            p_qp1[26] = "huangs";
            p_qp2[26] = "su";
            p_c2[27] = "黄素";
            p_c3[27] = "620";
            p_c1[27] = "hsnfyybx";
            p_qp1[27] = "huangs";
            p_qp2[27] = "su";
            p_c2[28] = "黄蟮";
            // From row 28 on, p_c3 rises past 620: 4320 on rows 28-31, then larger values.
            p_c3[28] = "4320";
            p_c1[28] = "hsncyybk";
            p_qp1[28] = "huangs";
            p_qp2[28] = "shan";
            p_c2[29] = "黄裳";
            p_c3[29] = "4320";
            p_c1[29] = "hsnxygby";
            p_qp1[29] = "huangs";
            p_qp2[29] = "shang";
            p_c2[30] = "黄慎";
            p_c3[30] = "4320";
            p_c1[30] = "hsnxyzbb";
            p_qp1[30] = "huangs";
            p_qp2[30] = "shen";
            p_c2[31] = "黄恕";
            p_c3[31] = "4320";
            p_c1[31] = "hsnrysbv";
            p_qp1[31] = "huangs";
            p_qp2[31] = "shu";
            p_c2[32] = "磺酸";
            // 54020 appears only on this row in the file. Numerically it falls between row 31's
            // 4320 and the 600320 of rows 33-34, which keeps the order.
            p_c3[32] = "54020";
            p_c1[32] = "hssynmbf";
            p_qp1[32] = "huangs";
            p_qp2[32] = "suan";
            p_c2[33] = "黄畲";
            p_c3[33] = "600320";
            p_c1[33] = "hsnsyrbs";
            p_qp1[33] = "huangs";
            p_qp2[33] = "she";
            p_c2[34] = "黄晟";
            p_c3[34] = "600320";
            p_c1[34] = "hsnrywbz";
            p_qp1[34] = "huangs";
            p_qp2[34] = "sheng";
            


        }





       /// <summary>
       /// Writes 30 rows, 0 to 29, for second syllables beginning with t. The 340 rows (0-8) come
       /// first, then 620 (9-26), then 4320 (27-29).
       /// </summary>
       public static void huangt1()
        {

            p_c2[0] = "皇台";
            p_c3[0] = "340";
            p_c1[0] = "htbmsjsh";
            p_qp1[0] = "huangt";
            p_qp2[0] = "tai";
            p_c2[1] = "皇太";
            p_c3[1] = "340";
            p_c1[1] = "htbzsnsd";
            p_qp1[1] = "huangt";
            p_qp2[1] = "tai";
            p_c2[2] = "黄台";
            p_c3[2] = "340";
            p_c1[2] = "htnmyjbh";
            p_qp1[2] = "huangt";
            p_qp2[2] = "tai";
            // Rows 2 and 3 match rows 0 and 1 in p_c3, p_qp1 and p_qp2 "tai", so four 340 rows
            // share one reading.
            p_c2[3] = "黄太";
            p_c3[3] = "340";
            p_c1[3] = "htnzynbd";
            p_qp1[3] = "huangt";
            p_qp2[3] = "tai";
            p_c2[4] = "黄体";
            p_c3[4] = "340";
            p_c1[4] = "htnrymbh";
            p_qp1[4] = "huangt";
            p_qp2[4] = "ti";
            p_c2[5] = "皇天";
            p_c3[5] = "340";
            p_c1[5] = "htbespsn";
            p_qp1[5] = "huangt";
            p_qp2[5] = "tian";
            p_c2[6] = "凰天";
            p_c3[6] = "340";
            p_c1[6] = "htjebpwn";
            p_qp1[6] = "huangt";
            p_qp2[6] = "tian";
            p_c2[7] = "黄天";
            p_c3[7] = "340";
            p_c1[7] = "htneypbn";
            p_qp1[7] = "huangt";
            p_qp2[7] = "tian";
            p_c2[8] = "黄土";
            p_c3[8] = "340";
            p_c1[8] = "htnhysbh";
            p_qp1[8] = "huangt";
            p_qp2[8] = "tu";
            p_c2[9] = "黄塔";
            p_c3[9] = "620";
            p_c1[9] = "htntycbh";
            p_qp1[9] = "huangt";
            p_qp2[9] = "ta";
            p_c2[10] = "黄苔";
            p_c3[10] = "620";
            p_c1[10] = "htncymbk";
            p_qp1[10] = "huangt";
            p_qp2[10] = "tai";
            p_c2[11] = "黄泰";
            p_c3[11] = "620";
            p_c1[11] = "htnfynbs";
            p_qp1[11] = "huangt";
            p_qp2[11] = "tai";
            p_c2[12] = "荒滩";
            p_c3[12] = "620";
            p_c1[12] = "htcswycz";
            p_qp1[12] = "huangt";
            p_qp2[12] = "tan";
            p_c2[13] = "黄檀";
            p_c3[13] = "620";
            p_c1[13] = "htnmytbd";
            p_qp1[13] = "huangt";
            p_qp2[13] = "tan";
            p_c2[14] = "荒唐";
            p_c3[14] = "620";
            p_c1[14] = "htcgwyck";
            p_qp1[14] = "huangt";
            p_qp2[14] = "tang";
            p_c2[15] = "黄糖";
            p_c3[15] = "620";
            p_c1[15] = "htnmygbk";
            p_qp1[15] = "huangt";
            p_qp2[15] = "tang";
            p_c2[16] = "黄汤";
            p_c3[16] = "620";
            p_c1[16] = "htnsywbl";
            p_qp1[16] = "huangt";
            p_qp2[16] = "tang";
            p_c2[17] = "黄田";
            p_c3[17] = "620";
            p_c1[17] = "htnkyhbs";
            p_qp1[17] = "huangt";
            p_qp2[17] = "tian";
            p_c2[18] = "晃挑";
            p_c3[18] = "620";
            p_c1[18] = "htrtxhwe";
            p_qp1[18] = "huangt";
            p_qp2[18] = "tiao";
            p_c2[19] = "皇庭";
            p_c3[19] = "620";
            // Rows 19 to 24 all read huang-ting with p_c3 620, six entries separated only by word
            // and code.
            p_c1[19] = "htbgsrsy";
            p_qp1[19] = "huangt";
            p_qp2[19] = "ting";
            p_c2[20] = "皇廷";
            p_c3[20] = "620";
            p_c1[20] = "htbrswsn";
            p_qp1[20] = "huangt";
            p_qp2[20] = "ting";
            p_c2[21] = "皇亭";
            p_c3[21] = "620";
            p_c1[21] = "htbtsksd";
            p_qp1[21] = "huangt";
            p_qp2[21] = "ting";
            p_c2[22] = "煌庭";
            p_c3[22] = "620";
            p_c1[22] = "hthgbrwy";
            p_qp1[22] = "huangt";
            p_qp2[22] = "ting";
            p_c2[23] = "凰庭";
            p_c3[23] = "620";
            p_c1[23] = "htjgbrwy";
            p_qp1[23] = "huangt";
            p_qp2[23] = "ting";
            p_c2[24] = "黄庭";
            p_c3[24] = "620";
            p_c1[24] = "htngyrby";
            p_qp1[24] = "huangt";
            p_qp2[24] = "ting";
            p_c2[25] = "黄铜";
            p_c3[25] = "620";
            p_c1[25] = "htnjyjbk";
            p_qp1[25] = "huangt";
            p_qp2[25] = "tong";
            p_c2[26] = "黄酮";
            p_c3[26] = "620";
            p_c1[26] = "htnyyjbk";
            p_qp1[26] = "huangt";
            p_qp2[26] = "tong";
            p_c2[27] = "黄塘";
            // The last three rows carry 4320, and no larger value follows in this method.
            p_c3[27] = "4320";
            p_c1[27] = "htntygbk";
            p_qp1[27] = "huangt";
            p_qp2[27] = "tang";
            p_c2[28] = "黄棠";
            p_c3[28] = "4320";
            p_c1[28] = "htnxygbd";
            p_qp1[28] = "huangt";
            p_qp2[28] = "tang";
            p_c2[29] = "皇统";
            p_c3[29] = "4320";
            p_c1[29] = "htbsstsy";
            p_qp1[29] = "huangt";
            p_qp2[29] = "tong";



        }


        /// <summary>
        /// Writes 12 rows, 0 to 11, for second syllables beginning with w. When it runs after a
        /// longer method such as huangs1 or huangt1, index 12 and beyond keep that method's rows.
        /// </summary>
        public static void huangw1()
        {

            p_c2[0] = "荒王";
            p_c3[0] = "340";
            p_c1[0] = "hwcewsch";
            p_qp1[0] = "huangw";
            p_qp2[0] = "wang";
            p_c2[1] = "黄网";
            p_c3[1] = "340";
            p_c1[1] = "hwnjyxbx";
            p_qp1[1] = "huangw";
            p_qp2[1] = "wang";
            p_c2[2] = "黄瓦";
            p_c3[2] = "620";
            p_c1[2] = "hwnfywbd";
            p_qp1[2] = "huangw";
            p_qp2[2] = "wa";
            p_c2[3] = "皇位";
            p_c3[3] = "620";
            p_c1[3] = "hwbrstsh";
            p_qp1[3] = "huangw";
            p_qp2[3] = "wei";
            p_c2[4] = "黄伟";
            p_c3[4] = "620";
            p_c1[4] = "hwnryebs";
            p_qp1[4] = "huangw";
            p_qp2[4] = "wei";
            p_c2[5] = "荒芜";
            p_c3[5] = "620";
            p_c1[5] = "hwccwece";
            p_qp1[5] = "huangw";
            p_qp2[5] = "wu";
            p_c2[6] = "黄武";
            p_c3[6] = "620";
            p_c1[6] = "hwnhyybz";
            p_qp1[6] = "huangw";
            p_qp2[6] = "wu";
            p_c2[7] = "黄屋";
            p_c3[7] = "620";
            p_c1[7] = "hwnsyhbt";
            p_qp1[7] = "huangw";
            p_qp2[7] = "wu";
            p_c2[8] = "皇威";
            // Rows 8 and 9 both read huang-wei at 4320, and rows 3 and 4 read the same at 620, so
            // p_c3 can differ between rows with equal readings.
            p_c3[8] = "4320";
            p_c1[8] = "hwbxsvsc";
            p_qp1[8] = "huangw";
            p_qp2[8] = "wei";
            p_c2[9] = "黄威";
            p_c3[9] = "4320";
            p_c1[9] = "hwnxyvbc";
            p_qp1[9] = "huangw";
            p_qp2[9] = "wei";
            p_c2[10] = "黄翁";
            p_c3[10] = "4320";
            p_c1[10] = "hwngyxbx";
            p_qp1[10] = "huangw";
            p_qp2[10] = "weng";
            p_c2[11] = "黄绾";
            // 600320 is the largest p_c3 in the file. In every method where it appears (huangp1,
            // huangs1 and here), it is on the final row or rows.
            p_c3[11] = "600320";
            p_c1[11] = "hwnsygbg";
            p_qp1[11] = "huangw";
            p_qp2[11] = "wan";



        }



    }
}
