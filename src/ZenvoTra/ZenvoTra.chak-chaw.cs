/*
 * Fills five parallel static string arrays with two-character Chinese words, one method per
 * four-letter key stored in p_qp1. At each index a method writes the word to p_c2, a numeric
 * string to p_c3, an eight-letter code to p_c1, the key to p_qp1 and a syllable spelling to p_qp2,
 * so the five arrays are read together at one index. Every key begins "cha", and its fourth letter
 * is the first letter of each row's p_qp2. No method clears the arrays or reports how many rows it
 * wrote, so indices past its last row keep values from an earlier call.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, all keyed "chak". Each p_qp2 begins with k and each
        /// p_c1 begins "ck", which are the first and last letters of the key. The rows run in
        /// ascending numeric order of p_c3: 340 six times, 620 ten times, 4040 twice, then 50320
        /// once. Every method here keeps this order, so a new row keeps it only if it goes in at
        /// the matching point and the later indices are renumbered without gaps.
        /// </summary>
        public static void chak1()
        {
            // All five assignments for one index sit together. If an index skipped any of them,
            // that array would keep a value left there by whichever method last wrote that index.
            p_c2[0] = "岔开";
            p_c3[0] = "340";
            p_c1[0] = "ckfespks";
            p_qp1[0] = "chak";
            p_qp2[0] = "kai";
            p_c2[1] = "查考";
            p_c3[1] = "340";
            p_c1[1] = "ckmlrhhw";
            p_qp1[1] = "chak";
            p_qp2[1] = "kao";
            p_c2[2] = "查克";
            p_c3[2] = "340";
            p_c1[2] = "ckmgrphv";
            p_qp1[2] = "chak";
            p_qp2[2] = "ke";
            // 茶口, 岔口 and 插口 all carry p_qp2 "kou" and p_c3 "340", so only p_c2 and p_c1 tell these
            // rows apart. A match on key and syllable alone returns several rows.
            p_c2[3] = "茶口";
            p_c3[3] = "340";
            p_c1[3] = "ckcsrzmh";
            p_qp1[3] = "chak";
            p_qp2[3] = "kou";
            p_c2[4] = "岔口";
            p_c3[4] = "340";
            p_c1[4] = "ckfsszkh";
            p_qp1[4] = "chak";
            p_qp2[4] = "kou";
            p_c2[5] = "插口";
            p_c3[5] = "340";
            p_c1[5] = "cktsqzjh";
            p_qp1[5] = "chak";
            p_qp2[5] = "kou";
            p_c2[6] = "插卡";
            p_c3[6] = "620";
            p_c1[6] = "cktsqsjd";
            p_qp1[6] = "chak";
            p_qp2[6] = "ka";
            p_c2[7] = "察看";
            p_c3[7] = "620";
            p_c1[7] = "ckgsxrsh";
            p_qp1[7] = "chak";
            p_qp2[7] = "kan";
            p_c2[8] = "查看";
            p_c3[8] = "620";
            p_c1[8] = "ckmsrrhh";
            p_qp1[8] = "chak";
            p_qp2[8] = "kan";
            p_c2[9] = "查勘";
            p_c3[9] = "620";
            p_c1[9] = "ckmsrzhp";
            p_qp1[9] = "chak";
            p_qp2[9] = "kan";
            p_c2[10] = "茶客";
            p_c3[10] = "620";
            p_c1[10] = "ckcgrfmk";
            p_qp1[10] = "chak";
            p_qp2[10] = "ke";
            p_c2[11] = "插孔";
            p_c3[11] = "620";
            p_c1[11] = "cktlqtjv";
            p_qp1[11] = "chak";
            p_qp2[11] = "kong";
            p_c2[12] = "查扣";
            p_c3[12] = "620";
            p_c1[12] = "ckmtrjhh";
            p_qp1[12] = "chak";
            p_qp2[12] = "kou";
            p_c2[13] = "插扣";
            p_c3[13] = "620";
            p_c1[13] = "ckttqjjh";
            p_qp1[13] = "chak";
            p_qp2[13] = "kou";
            p_c2[14] = "查库";
            p_c3[14] = "620";
            p_c1[14] = "ckmgrfhs";
            p_qp1[14] = "chak";
            p_qp2[14] = "ku";
            p_c2[15] = "查揆";
            p_c3[15] = "620";
            p_c1[15] = "ckmtrbht";
            p_qp1[15] = "chak";
            p_qp2[15] = "kui";
            p_c2[16] = "叉开";
            // p_c3 steps from "620" to "4040" here. Compared as strings, "4040" would sort before
            // "620", so the ascending order holds only when the values are compared as numbers.
            p_c3[16] = "4040";
            p_c1[16] = "ckzenpds";
            p_qp1[16] = "chak";
            p_qp2[16] = "kai";
            p_c2[17] = "叉口";
            p_c3[17] = "4040";
            p_c1[17] = "ckzsnzdh";
            p_qp1[17] = "chak";
            p_qp2[17] = "kou";
            // Index 18 is the last row chak1 writes. Index 19 and above are left as they were.
            p_c2[18] = "茶坑";
            p_c3[18] = "50320";
            p_c1[18] = "ckctrtmj";
            p_qp1[18] = "chak";
            p_qp2[18] = "keng";

            
        }
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, keyed "chal", with every p_c1 beginning "cl". The
        /// sequence opens with "41" and "321", which are below the 340 that starts chak1, and it
        /// closes with "4320" twice and "50320" once.
        /// </summary>
        public static void chal1()
        {
            // 差了 and 查了 share p_qp2 "le" but carry different p_c3 values, "41" and "321". They are
            // the only rows in this method below 340.
            p_c2[0] = "差了";
            p_c3[0] = "41";
            p_c1[0] = "clyzezsz";
            p_qp1[0] = "chal";
            p_qp2[0] = "le";
            p_c2[1] = "查了";
            p_c3[1] = "321";
            p_c1[1] = "clmzrzhz";
            p_qp1[1] = "chal";
            p_qp2[1] = "le";
            p_c2[2] = "茶来";
            p_c3[2] = "340";
            p_c1[2] = "clcwrdmd";
            p_qp1[2] = "chal";
            p_qp2[2] = "lai";
            p_c2[3] = "茶类";
            p_c3[3] = "340";
            p_c1[3] = "clcmrzmn";
            p_qp1[3] = "chal";
            p_qp2[3] = "lei";
            p_c2[4] = "查里";
            p_c3[4] = "340";
            p_c1[4] = "clmjrhhh";
            p_qp1[4] = "chal";
            p_qp2[4] = "li";
            p_c2[5] = "查龙";
            p_c3[5] = "340";
            p_c1[5] = "clmyrphd";
            p_qp1[5] = "chal";
            p_qp2[5] = "long";
            // 差旅 and 差率 are spelled "lu", as are 茶炉 and 岔路 at indices 18 and 19. Second syllables
            // that differ only by the ü vowel or by tone therefore share one p_qp2 spelling.
            p_c2[6] = "差旅";
            p_c3[6] = "340";
            p_c1[6] = "clyfebsy";
            p_qp1[6] = "chal";
            p_qp2[6] = "lu";
            p_c2[7] = "差率";
            p_c3[7] = "340";
            p_c1[7] = "clytehss";
            p_qp1[7] = "chal";
            p_qp2[7] = "lu";
            p_c2[8] = "茶蜡";
            p_c3[8] = "620";
            p_c1[8] = "clccrnmr";
            p_qp1[8] = "chal";
            p_qp2[8] = "la";
            p_c2[9] = "插牢";
            p_c3[9] = "620";
            p_c1[9] = "cltgqbjs";
            p_qp1[9] = "chal";
            p_qp2[9] = "lao";
            p_c2[10] = "茶礼";
            p_c3[10] = "620";
            p_c1[10] = "clcdrzmv";
            p_qp1[10] = "chal";
            p_qp2[10] = "li";
            p_c2[11] = "查礼";
            p_c3[11] = "620";
            p_c1[11] = "clmdrzhv";
            p_qp1[11] = "chal";
            p_qp2[11] = "li";
            p_c2[12] = "查理";
            p_c3[12] = "620";
            p_c1[12] = "clmwrjhe";
            p_qp1[12] = "chal";
            p_qp2[12] = "li";
            p_c2[13] = "搽脸";
            p_c3[13] = "620";
            p_c1[13] = "cltycrme";
            p_qp1[13] = "chal";
            p_qp2[13] = "lian";
            p_c2[14] = "茶量";
            p_c3[14] = "620";
            p_c1[14] = "clcrrhml";
            p_qp1[14] = "chal";
            p_qp2[14] = "liang";
            p_c2[15] = "茶林";
            p_c3[15] = "620";
            p_c1[15] = "clcmrcmn";
            p_qp1[15] = "chal";
            p_qp2[15] = "lin";
            p_c2[16] = "插柳";
            p_c3[16] = "620";
            p_c1[16] = "cltmqfjj";
            p_qp1[16] = "chal";
            p_qp2[16] = "liu";
            p_c2[17] = "茶楼";
            p_c3[17] = "620";
            p_c1[17] = "clcmrmmn";
            p_qp1[17] = "chal";
            p_qp2[17] = "lou";
            p_c2[18] = "茶炉";
            p_c3[18] = "620";
            p_c1[18] = "clchrdms";
            p_qp1[18] = "chal";
            p_qp2[18] = "lu";
            p_c2[19] = "岔路";
            p_c3[19] = "620";
            p_c1[19] = "clfzsfkk";
            p_qp1[19] = "chal";
            p_qp2[19] = "lu";
            // "4320" first appears at index 20 and covers two rows. Index 22 then holds the single
            // "50320" row that ends the method.
            p_c2[20] = "叉梁";
            p_c3[20] = "4320";
            p_c1[20] = "clzsnrdm";
            p_qp1[20] = "chal";
            p_qp2[20] = "liang";
            p_c2[21] = "茶陵";
            p_c3[21] = "4320";
            p_c1[21] = "clcertmf";
            p_qp1[21] = "chal";
            p_qp2[21] = "ling";
            p_c2[22] = "茶洛";
            p_c3[22] = "50320";
            p_c1[22] = "clcsrfmk";
            p_qp1[22] = "chal";
            p_qp2[22] = "luo";




        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, keyed "cham", with every p_c1 beginning "cm". One row has
        /// p_c3 "340" and the other four have "620", which keeps the ascending order.
        /// </summary>
        public static void cham1()
        {
            p_c2[0] = "茶马";
            p_c3[0] = "340";
            p_c1[0] = "cmczrwmh";
            p_qp1[0] = "cham";
            p_qp2[0] = "ma";
            p_c2[1] = "插满";
            p_c3[1] = "620";
            p_c1[1] = "cmtsqcjl";
            p_qp1[1] = "cham";
            p_qp2[1] = "man";
            p_c2[2] = "茶梅";
            p_c3[2] = "620";
            p_c1[2] = "cmcmrbmm";
            p_qp1[2] = "cham";
            p_qp2[2] = "mei";
            p_c2[3] = "查明";
            p_c3[3] = "620";
            p_c1[3] = "cmmrrjhe";
            p_qp1[3] = "cham";
            p_qp2[3] = "ming";
            p_c2[4] = "茶末";
            p_c3[4] = "620";
            p_c1[4] = "cmcersmb";
            p_qp1[4] = "cham";
            p_qp2[4] = "mo";

            
        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5, keyed "chan", with p_c1 beginning "cn". 查你 at "321" comes
        /// first. 察纳 and 查娜 share "na", and 茶农 and 查浓 share "nong".
        /// </summary>
        public static void chan1()
        {
            p_c2[0] = "查你";
            p_c3[0] = "321";
            p_c1[0] = "cnmrrdhx";
            p_qp1[0] = "chan";
            p_qp2[0] = "ni";
            p_c2[1] = "茶能";
            p_c3[1] = "340";
            p_c1[1] = "cncmrymb";
            p_qp1[1] = "chan";
            p_qp2[1] = "neng";
            p_c2[2] = "察纳";
            p_c3[2] = "620";
            p_c1[2] = "cngsxjsr";
            p_qp1[2] = "chan";
            p_qp2[2] = "na";
            p_c2[3] = "查娜";
            p_c3[3] = "620";
            p_c1[3] = "cnmnrdhe";
            p_qp1[3] = "chan";
            p_qp2[3] = "na";
            p_c2[4] = "茶农";
            p_c3[4] = "620";
            p_c1[4] = "cncgrpmn";
            p_qp1[4] = "chan";
            p_qp2[4] = "nong";
            p_c2[5] = "查浓";
            p_c3[5] = "620";
            p_c1[5] = "cnmsrghy";
            p_qp1[5] = "chan";
            p_qp2[5] = "nong";


            
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, keyed "chap", with p_c1 beginning "cp". The first two
        /// rows, 差派 and 差评, carry "60", which is numerically below the 340 that follows. Four "620"
        /// rows come next, then a single "4320" at index 7.
        /// </summary>
        public static void chap1()
        {
            p_c2[0] = "差派";
            p_c3[0] = "60";
            p_c1[0] = "cpysecsy";
            p_qp1[0] = "chap";
            p_qp2[0] = "pai";
            p_c2[1] = "差评";
            p_c3[1] = "60";
            p_c1[1] = "cpyyegsl";
            p_qp1[1] = "chap";
            p_qp2[1] = "ping";
            p_c2[2] = "茶盘";
            p_c3[2] = "340";
            p_c1[2] = "cpczrkmd";
            p_qp1[2] = "chap";
            p_qp2[2] = "pan";
            p_c2[3] = "查票";
            p_c3[3] = "620";
            p_c1[3] = "cpmxrehx";
            p_qp1[3] = "chap";
            p_qp2[3] = "piao";
            p_c2[4] = "插屏";
            p_c3[4] = "620";
            p_c1[4] = "cptsqljk";
            p_qp1[4] = "chap";
            p_qp2[4] = "ping";
            p_c2[5] = "茶谱";
            p_c3[5] = "620";
            p_c1[5] = "cpcyrlmr";
            p_qp1[5] = "chap";
            p_qp2[5] = "pu";
            p_c2[6] = "查铺";
            p_c3[6] = "620";
            p_c1[6] = "cpmjrfhd";
            p_qp1[6] = "chap";
            p_qp2[6] = "pu";
            p_c2[7] = "茶棚";
            p_c3[7] = "4320";
            p_c1[7] = "cpcmrymy";
            p_qp1[7] = "chap";
            p_qp2[7] = "peng";


            
        }
        /// <summary>
        /// Writes 13 rows, indices 0 to 12, keyed "chaq", with p_c1 beginning "cq". p_qp2 "qi"
        /// occurs five times, at indices 0, 1, 4, 5 and 12, so this syllable alone narrows little.
        /// </summary>
        public static void chaq1()
        {
            p_c2[0] = "岔气";
            p_c3[0] = "340";
            p_c1[0] = "cqfbshkw";
            p_qp1[0] = "chaq";
            p_qp2[0] = "qi";
            p_c2[1] = "查起";
            p_c3[1] = "340";
            p_c1[1] = "cqmzrghv";
            p_qp1[1] = "chaq";
            p_qp2[1] = "qi";
            p_c2[2] = "茶钱";
            p_c3[2] = "340";
            p_c1[2] = "cqcjrgmh";
            p_qp1[2] = "chaq";
            p_qp2[2] = "qian";
            p_c2[3] = "查全";
            p_c3[3] = "340";
            p_c1[3] = "cqmrrshs";
            p_qp1[3] = "chaq";
            p_qp2[3] = "quan";
            p_c2[4] = "察其";
            p_c3[4] = "620";
            p_c1[4] = "cqggxhsb";
            p_qp1[4] = "chaq";
            p_qp2[4] = "qi";
            p_c2[5] = "插旗";
            p_c3[5] = "620";
            p_c1[5] = "cqtfqbjq";
            p_qp1[5] = "chaq";
            p_qp2[5] = "qi";
            p_c2[6] = "茶铅";
            p_c3[6] = "620";
            p_c1[6] = "cqcjrjmk";
            p_qp1[6] = "chaq";
            p_qp2[6] = "qian";
            p_c2[7] = "查清";
            p_c3[7] = "620";
            p_c1[7] = "cqmsrfhy";
            p_qp1[7] = "chaq";
            p_qp2[7] = "qing";
            p_c2[8] = "茶球";
            p_c3[8] = "620";
            p_c1[8] = "cqcwrsmd";
            p_qp1[8] = "chaq";
            p_qp2[8] = "qiu";
            p_c2[9] = "插曲";
            p_c3[9] = "620";
            p_c1[9] = "cqtrqsjs";
            p_qp1[9] = "chaq";
            p_qp2[9] = "qu";
            p_c2[10] = "查拳";
            p_c3[10] = "620";
            p_c1[10] = "cqmbrnhs";
            p_qp1[10] = "chaq";
            p_qp2[10] = "quan";
            // "4040" at index 11 comes before "4320" at index 12, which keeps the numeric order
            // (4040 < 4320) within this method.
            p_c2[11] = "差遣";
            p_c3[11] = "4040";
            p_c1[11] = "cqyzehsz";
            p_qp1[11] = "chaq";
            p_qp2[11] = "qian";
            p_c2[12] = "茶棋";
            p_c3[12] = "4320";
            p_c1[12] = "cqcmrgmb";
            p_qp1[12] = "chaq";
            p_qp2[12] = "qi";
        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, keyed "char", with p_c1 beginning "cr". 差人 ("41") and 茶人
        /// ("321") share p_qp2 "ren" and are ordered by their p_c3 values.
        /// </summary>
        public static void char1()
        {
            p_c2[0] = "差人";
            p_c3[0] = "41";
            p_c1[0] = "crypensn";
            p_qp1[0] = "char";
            p_qp2[0] = "ren";
            p_c2[1] = "茶人";
            p_c3[1] = "321";
            p_c1[1] = "crcprnmn";
            p_qp1[1] = "char";
            p_qp2[1] = "ren";
            p_c2[2] = "诧然";
            p_c3[2] = "340";
            p_c1[2] = "cryxgdth";
            p_qp1[2] = "char";
            p_qp2[2] = "ran";
            p_c2[3] = "插入";
            p_c3[3] = "340";
            p_c1[3] = "crtpqwjw";
            p_qp1[3] = "char";
            p_qp2[3] = "ru";
            p_c2[4] = "查容";
            p_c3[4] = "620";
            p_c1[4] = "crmxrrhk";
            p_qp1[4] = "char";
            p_qp2[4] = "rong";

            
        }
        /// <summary>
        /// Writes 37 rows, indices 0 to 36, keyed "chas", with p_c1 beginning "cs". This is the
        /// most rows of any method here, so each of the five arrays needs at least 37 elements, or
        /// the write to index 36 throws IndexOutOfRangeException. The key's fourth letter "s"
        /// begins both the "sh" syllables (sheng, shi, shang) and the plain "s" ones (su, sai, se,
        /// suo, si, sun, sui), so the key alone does not separate them.
        /// </summary>
        public static void chas1()
        {
            p_c2[0] = "差生";
            p_c3[0] = "60";
            p_c1[0] = "csybessh";
            p_qp1[0] = "chas";
            p_qp2[0] = "sheng";
            p_c2[1] = "差使";
            p_c3[1] = "60";
            p_c1[1] = "csyrezsk";
            p_qp1[1] = "chas";
            p_qp2[1] = "shi";
            p_c2[2] = "插上";
            p_c3[2] = "340";
            p_c1[2] = "cstsqhjh";
            p_qp1[2] = "chas";
            p_qp2[2] = "shang";
            p_c2[3] = "查升";
            p_c3[3] = "340";
            p_c1[3] = "csmprzhs";
            p_qp1[3] = "chas";
            p_qp2[3] = "sheng";
            p_c2[4] = "茶市";
            p_c3[4] = "340";
            p_c1[4] = "csctrjms";
            p_qp1[4] = "chas";
            p_qp2[4] = "shi";
            p_c2[5] = "差失";
            p_c3[5] = "340";
            p_c1[5] = "csybezsn";
            p_qp1[5] = "chas";
            p_qp2[5] = "shi";
            // "shi" is the most repeated p_qp2 in this method. It covers seven rows: indices 1, 4,
            // 5, 6, 17, 18 and 19.
            p_c2[6] = "差事";
            p_c3[6] = "340";
            p_c1[6] = "csyseksj";
            p_qp1[6] = "chas";
            p_qp2[6] = "shi";
            p_c2[7] = "查收";
            p_c3[7] = "340";
            p_c1[7] = "csmvrshf";
            p_qp1[7] = "chas";
            p_qp2[7] = "shou";
            p_c2[8] = "差数";
            p_c3[8] = "340";
            p_c1[8] = "csylebsx";
            p_qp1[8] = "chas";
            p_qp2[8] = "shu";
            p_c2[9] = "差速";
            p_c3[9] = "340";
            p_c1[9] = "csysedsw";
            p_qp1[9] = "chas";
            p_qp2[9] = "su";
            p_c2[10] = "插塞";
            p_c3[10] = "620";
            p_c1[10] = "cstgqjjt";
            p_qp1[10] = "chas";
            p_qp2[10] = "sai";
            p_c2[11] = "茶色";
            p_c3[11] = "620";
            p_c1[11] = "cscdrsms";
            p_qp1[11] = "chas";
            p_qp2[11] = "se";
            p_c2[12] = "查杀";
            p_c3[12] = "620";
            p_c1[12] = "csmxrchd";
            p_qp1[12] = "chas";
            p_qp2[12] = "sha";
            p_c2[13] = "茶山";
            p_c3[13] = "620";
            p_c1[13] = "cscsrvms";
            p_qp1[13] = "chas";
            p_qp2[13] = "shan";
            p_c2[14] = "茶勺";
            p_c3[14] = "620";
            p_c1[14] = "cscprzmd";
            p_qp1[14] = "chas";
            p_qp2[14] = "shao";
            p_c2[15] = "茶社";
            p_c3[15] = "620";
            p_c1[15] = "cscsrsmh";
            p_qp1[15] = "chas";
            p_qp2[15] = "she";
            p_c2[16] = "插身";
            p_c3[16] = "620";
            p_c1[16] = "cstpqmjp";
            p_qp1[16] = "chas";
            p_qp2[16] = "shen";
            p_c2[17] = "茶室";
            p_c3[17] = "620";
            p_c1[17] = "cscgrhmt";
            p_qp1[17] = "chas";
            p_qp2[17] = "shi";
            p_c2[18] = "查实";
            p_c3[18] = "620";
            p_c1[18] = "csmgrlhd";
            p_qp1[18] = "chas";
            p_qp2[18] = "shi";
            p_c2[19] = "插式";
            p_c3[19] = "620";
            p_c1[19] = "cstyqejs";
            p_qp1[19] = "chas";
            p_qp2[19] = "shi";
            p_c2[20] = "插手";
            p_c3[20] = "620";
            p_c1[20] = "cstpqejz";
            p_qp1[20] = "chas";
            p_qp2[20] = "shou";
            p_c2[21] = "茶树";
            p_c3[21] = "620";
            p_c1[21] = "cscqrsmd";
            p_qp1[21] = "chas";
            p_qp2[21] = "shu";
            p_c2[22] = "茶书";
            p_c3[22] = "620";
            p_c1[22] = "csczrzmd";
            p_qp1[22] = "chas";
            p_qp2[22] = "shu";
            p_c2[23] = "茶水";
            p_c3[23] = "620";
            p_c1[23] = "csczrzmn";
            p_qp1[23] = "chas";
            p_qp2[23] = "shui";
            p_c2[24] = "茶俗";
            p_c3[24] = "620";
            p_c1[24] = "cscrrbmk";
            p_qp1[24] = "chas";
            p_qp2[24] = "su";
            p_c2[25] = "插锁";
            p_c3[25] = "620";
            p_c1[25] = "cstjqxjb";
            p_qp1[25] = "chas";
            p_qp2[25] = "suo";
            p_c2[26] = "查哨";
            p_c3[26] = "4320";
            p_c1[26] = "csmkrxhy";
            p_qp1[26] = "chas";
            p_qp2[26] = "shao";
            p_c2[27] = "插梢";
            p_c3[27] = "4320";
            p_c1[27] = "cstmqxjy";
            p_qp1[27] = "chas";
            p_qp2[27] = "shao";
            // 叉烧 and 叉勺 sit with 查哨 and 插梢 in the "4320" group, and all four share p_qp2 "shao".
            p_c2[28] = "叉烧";
            p_c3[28] = "4320";
            p_c1[28] = "cszhnydw";
            p_qp1[28] = "chas";
            p_qp2[28] = "shao";
            p_c2[29] = "叉勺";
            p_c3[29] = "4320";
            p_c1[29] = "cszpnzdd";
            p_qp1[29] = "chas";
            p_qp2[29] = "shao";
            p_c2[30] = "叉手";
            p_c3[30] = "4320";
            p_c1[30] = "cszpnedz";
            p_qp1[30] = "chas";
            p_qp2[30] = "shou";
            p_c2[31] = "插梳";
            p_c3[31] = "4320";
            p_c1[31] = "cstmqtjc";
            p_qp1[31] = "chas";
            p_qp2[31] = "shu";
            p_c2[32] = "叉树";
            p_c3[32] = "4320";
            p_c1[32] = "cszqnsdd";
            p_qp1[32] = "chas";
            p_qp2[32] = "shu";
            p_c2[33] = "茶肆";
            p_c3[33] = "4320";
            p_c1[33] = "csccryme";
            p_qp1[33] = "chas";
            p_qp2[33] = "si";
            p_c2[34] = "茶隼";
            p_c3[34] = "4320";
            p_c1[34] = "csczrhms";
            p_qp1[34] = "chas";
            p_qp2[34] = "sun";
            // The last two rows, 茶酥 and 插穗, are the only "50320" entries in chas1, and they close
            // its ascending sequence.
            p_c2[35] = "茶酥";
            p_c3[35] = "50320";
            p_c1[35] = "cscyrqmb";
            p_qp1[35] = "chas";
            p_qp2[35] = "su";
            p_c2[36] = "插穗";
            p_c3[36] = "50320";
            p_c1[36] = "csthqfjx";
            p_qp1[36] = "chas";
            p_qp2[36] = "sui";




        }
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, keyed "chat", with p_c1 beginning "ct". The method
        /// opens with 查他 at "321" and ends with two "4320" rows.
        /// </summary>
        public static void chat1()
        {
            p_c2[0] = "查他";
            p_c3[0] = "321";
            p_c1[0] = "ctmrrzhv";
            p_qp1[0] = "chat";
            p_qp2[0] = "ta";
            p_c2[1] = "插她";
            p_c3[1] = "340";
            p_c1[1] = "cttnqzjv";
            p_qp1[1] = "chat";
            p_qp2[1] = "ta";
            p_c2[2] = "茶台";
            p_c3[2] = "340";
            p_c1[2] = "ctcmrjmh";
            p_qp1[2] = "chat";
            p_qp2[2] = "tai";
            p_c2[3] = "茶太";
            p_c3[3] = "340";
            p_c1[3] = "ctczrnmd";
            p_qp1[3] = "chat";
            p_qp2[3] = "tai";
            p_c2[4] = "插套";
            p_c3[4] = "340";
            p_c1[4] = "cttdqsjm";
            p_qp1[4] = "chat";
            p_qp2[4] = "tao";
            p_c2[5] = "查体";
            p_c3[5] = "340";
            p_c1[5] = "ctmrrmhh";
            p_qp1[5] = "chat";
            p_qp2[5] = "ti";
            p_c2[6] = "茶天";
            p_c3[6] = "340";
            p_c1[6] = "ctcerpmn";
            p_qp1[6] = "chat";
            p_qp2[6] = "tian";
            p_c2[7] = "插条";
            p_c3[7] = "340";
            p_c1[7] = "cttfqcjd";
            p_qp1[7] = "chat";
            p_qp2[7] = "tiao";
            // 差头 here at "340", 插头 at index 18 ("620") and 叉头 at index 22 ("4320") share both key
            // "chat" and p_qp2 "tou". Each sits in the group its p_c3 value places it in.
            p_c2[8] = "差头";
            p_c3[8] = "340";
            p_c1[8] = "ctylezsd";
            p_qp1[8] = "chat";
            p_qp2[8] = "tou";
            p_c2[9] = "茶摊";
            p_c3[9] = "620";
            p_c1[9] = "ctctrymz";
            p_qp1[9] = "chat";
            p_qp2[9] = "tan";
            p_c2[10] = "查探";
            p_c3[10] = "620";
            p_c1[10] = "ctmtrghm";
            p_qp1[10] = "chat";
            p_qp2[10] = "tan";
            p_c2[11] = "茶糖";
            p_c3[11] = "620";
            p_c1[11] = "ctcmrgmk";
            p_qp1[11] = "chat";
            p_qp2[11] = "tang";
            p_c2[12] = "茶汤";
            p_c3[12] = "620";
            p_c1[12] = "ctcsrwml";
            p_qp1[12] = "chat";
            p_qp2[12] = "tang";
            p_c2[13] = "茶堂";
            p_c3[13] = "620";
            p_c1[13] = "ctcxrgmt";
            p_qp1[13] = "chat";
            p_qp2[13] = "tang";
            p_c2[14] = "查特";
            p_c3[14] = "620";
            p_c1[14] = "ctmnrthc";
            p_qp1[14] = "chat";
            p_qp2[14] = "te";
            p_c2[15] = "茶亭";
            p_c3[15] = "620";
            p_c1[15] = "ctctrkmd";
            p_qp1[15] = "chat";
            p_qp2[15] = "ting";
            p_c2[16] = "茶桶";
            p_c3[16] = "620";
            p_c1[16] = "ctcmrmmy";
            p_qp1[16] = "chat";
            p_qp2[16] = "tong";
            p_c2[17] = "茶筒";
            p_c3[17] = "620";
            p_c1[17] = "ctczrjmk";
            p_qp1[17] = "chat";
            p_qp2[17] = "tong";
            p_c2[18] = "插头";
            p_c3[18] = "620";
            p_c1[18] = "cttlqzjd";
            p_qp1[18] = "chat";
            p_qp2[18] = "tou";
            p_c2[19] = "插图";
            p_c3[19] = "620";
            p_c1[19] = "cttkqfjl";
            p_qp1[19] = "chat";
            p_qp2[19] = "tu";
            p_c2[20] = "茶托";
            p_c3[20] = "620";
            p_c1[20] = "ctctrpmq";
            p_qp1[20] = "chat";
            p_qp2[20] = "tuo";
            p_c2[21] = "查托";
            p_c3[21] = "620";
            p_c1[21] = "ctmtrphq";
            p_qp1[21] = "chat";
            p_qp2[21] = "tuo";
            p_c2[22] = "叉头";
            p_c3[22] = "4320";
            p_c1[22] = "ctzlnzdd";
            p_qp1[22] = "chat";
            p_qp2[22] = "tou";
            p_c2[23] = "叉腿";
            p_c3[23] = "4320";
            p_c1[23] = "ctzyngdz";
            p_qp1[23] = "chat";
            p_qp2[23] = "tui";

        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, keyed "chaw", with p_c1 beginning "cw". Only indices 0
        /// to 9 change. After a larger method such as chas1, indices 10 to 36 still hold that
        /// method's rows until another call overwrites them.
        /// </summary>
        public static void chaw1()
        {
            p_c2[0] = "查我";
            p_c3[0] = "321";
            p_c1[0] = "cwmsrvhd";
            p_qp1[0] = "chaw";
            p_qp2[0] = "wo";
            p_c2[1] = "茶网";
            p_c3[1] = "340";
            p_c1[1] = "cwcjrxmx";
            p_qp1[1] = "chaw";
            p_qp2[1] = "wang";
            p_c2[2] = "差为";
            p_c3[2] = "340";
            p_c1[2] = "cwylepsz";
            p_qp1[2] = "chaw";
            p_qp2[2] = "wei";
            p_c2[3] = "查问";
            p_c3[3] = "340";
            p_c1[3] = "cwmmrjhh";
            p_qp1[3] = "chaw";
            p_qp2[3] = "wen";
            p_c2[4] = "查文";
            p_c3[4] = "340";
            p_c1[4] = "cwmtrphn";
            p_qp1[4] = "chaw";
            p_qp2[4] = "wen";
            p_c2[5] = "插问";
            p_c3[5] = "340";
            p_c1[5] = "cwtmqjjh";
            p_qp1[5] = "chaw";
            p_qp2[5] = "wen";
            p_c2[6] = "差误";
            p_c3[6] = "340";
            p_c1[6] = "cwyyekst";
            p_qp1[6] = "chaw";
            p_qp2[6] = "wu";
            p_c2[7] = "茶碗";
            p_c3[7] = "620";
            p_c1[7] = "cwcsrgmw";
            p_qp1[7] = "chaw";
            p_qp2[7] = "wan";
            p_c2[8] = "查无";
            p_c3[8] = "620";
            p_c1[8] = "cwmerphv";
            p_qp1[8] = "chaw";
            p_qp2[8] = "wu";
            // 查梧 is the single "4320" row and comes last, after the "321", "340" and "620" groups.
            p_c2[9] = "查梧";
            p_c3[9] = "4320";
            p_c1[9] = "cwmmrwhk";
            p_qp1[9] = "chaw";
            p_qp2[9] = "wu";


            
        }




    }
}
