/*
 * Loads a fixed table of two-character Chinese words into five parallel arrays. Each method writes
 * one word per index: p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter lowercase
 * code, p_qp1 a pinyin prefix, and p_qp2 the full pinyin of the second syllable. The methods share
 * these arrays, so whichever ran last decides what the low indices hold. In every method p_qp1
 * equals the method name without its trailing "1", and the entries are written in ascending
 * numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0 through 10 with the eleven "huaix" words, so each of the five arrays
        /// must have at least 11 elements or the first out-of-range write throws
        /// IndexOutOfRangeException. Only these indices are written; any higher slots keep whatever
        /// an earlier call put there. The p_c3 values climb from "41" to "4320".
        /// </summary>
        public static void huaix1()
        {
            // Each entry is five assignments to the same index, one per array. Entry 0 shows how
            // the fields line up: p_qp1 "huaix" ends in "x", p_qp2 "xiang" begins with it, and
            // p_c1 "hxxxcsbv" begins with "h" plus that same letter. Every entry in this file
            // follows that pattern.
            p_c2[0] = "怀想";
            p_c3[0] = "41";
            p_c1[0] = "hxxxcsbv";
            p_qp1[0] = "huaix";
            p_qp2[0] = "xiang";
            p_c2[1] = "坏心";
            p_c3[1] = "60";
            p_c1[1] = "hxtlcvbd";
            p_qp1[1] = "huaix";
            p_qp2[1] = "xin";
            p_c2[2] = "怀贤";
            p_c3[2] = "340";
            p_c1[2] = "hxxdcybb";
            p_qp1[2] = "huaix";
            p_qp2[2] = "xian";
            // Entries 3 and 4 (怀香, 怀乡) have the same p_qp1 "huaix", p_qp2 "xiang" and p_c3 "340".
            // Only p_c2 and p_c1 ("hxxhckbh" against "hxxvcvbp") tell them apart.
            p_c2[3] = "怀香";
            p_c3[3] = "340";
            p_c1[3] = "hxxhckbh";
            p_qp1[3] = "huaix";
            p_qp2[3] = "xiang";
            p_c2[4] = "怀乡";
            p_c3[4] = "340";
            p_c1[4] = "hxxvcvbp";
            p_qp1[4] = "huaix";
            p_qp2[4] = "xiang";
            p_c2[5] = "坏血";
            p_c3[5] = "340";
            p_c1[5] = "hxtpckbd";
            p_qp1[5] = "huaix";
            p_qp2[5] = "xue";
            p_c2[6] = "淮西";
            p_c3[6] = "620";
            p_c1[6] = "hxswzjhh";
            p_qp1[6] = "huaix";
            p_qp2[6] = "xi";
            p_c2[7] = "淮香";
            p_c3[7] = "620";
            p_c1[7] = "hxshzkhh";
            p_qp1[7] = "huaix";
            p_qp2[7] = "xiang";
            p_c2[8] = "淮乡";
            p_c3[8] = "620";
            p_c1[8] = "hxsvzvhp";
            p_qp1[8] = "huaix";
            p_qp2[8] = "xiang";
            p_c2[9] = "淮鑫";
            // The step from "620" to "4320" shows that p_c3 is ordered by numeric value, not by
            // string comparison. Compared as text, "4320" would sort before "620".
            p_c3[9] = "4320";
            p_c1[9] = "hxsjzjhj";
            p_qp1[9] = "huaix";
            p_qp2[9] = "xin";
            p_c2[10] = "踝靴";
            p_c3[10] = "4320";
            p_c1[10] = "hxzgjrbb";
            p_qp1[10] = "huaix";
            p_qp2[10] = "xue";
        }
        /// <summary>
        /// Writes the seventeen "huaiy" words at indices 0 through 16, so the arrays need at least
        /// 17 elements. p_c3 runs from "60" at index 0 to "4320" at index 16, and no index is
        /// skipped.
        /// </summary>
        public static void huaiy1()
        {
            p_c2[0] = "怀有";
            p_c3[0] = "60";
            p_c1[0] = "hyxzcjbe";
            p_qp1[0] = "huaiy";
            p_qp2[0] = "you";
            p_c2[1] = "淮阳";
            p_c3[1] = "340";
            p_c1[1] = "hysezkhh";
            p_qp1[1] = "huaiy";
            p_qp2[1] = "yang";
            p_c2[2] = "怀疑";
            p_c3[2] = "340";
            p_c1[2] = "hyxbcsbr";
            p_qp1[2] = "huaiy";
            p_qp2[2] = "yi";
            p_c2[3] = "怀玉";
            p_c3[3] = "340";
            p_c1[3] = "hyxgchbd";
            p_qp1[3] = "huaiy";
            p_qp2[3] = "yu";
            p_c2[4] = "怀远";
            p_c3[4] = "340";
            p_c1[4] = "hyxycdbw";
            p_qp1[4] = "huaiy";
            p_qp2[4] = "yuan";
            // 坏运 at index 5 and 怀孕 at index 6 both carry p_qp2 "yun" and p_c3 "340". Their p_c1
            // codes differ from the third letter on ("hytycdbw" and "hyxnclbh").
            p_c2[5] = "坏运";
            p_c3[5] = "340";
            p_c1[5] = "hytycdbw";
            p_qp1[5] = "huaiy";
            p_qp2[5] = "yun";
            p_c2[6] = "怀孕";
            p_c3[6] = "340";
            p_c1[6] = "hyxnclbh";
            p_qp1[6] = "huaiy";
            p_qp2[6] = "yun";
            p_c2[7] = "淮盐";
            p_c3[7] = "620";
            p_c1[7] = "hystzbhm";
            p_qp1[7] = "huaiy";
            p_qp2[7] = "yan";
            // Indices 8 through 11 (槐杨, 槐扬, 淮杨, 淮扬) all pair p_qp1 "huaiy" with p_qp2 "yang" at
            // p_c3 "620". Only p_c2 and p_c1 separate these four.
            p_c2[8] = "槐杨";
            p_c3[8] = "620";
            p_c1[8] = "hymmbwml";
            p_qp1[8] = "huaiy";
            p_qp2[8] = "yang";
            p_c2[9] = "槐扬";
            p_c3[9] = "620";
            p_c1[9] = "hymtbwml";
            p_qp1[9] = "huaiy";
            p_qp2[9] = "yang";
            p_c2[10] = "淮杨";
            p_c3[10] = "620";
            p_c1[10] = "hysmzwhl";
            p_qp1[10] = "huaiy";
            p_qp2[10] = "yang";
            p_c2[11] = "淮扬";
            p_c3[11] = "620";
            p_c1[11] = "hystzwhl";
            p_qp1[11] = "huaiy";
            p_qp2[11] = "yang";
            p_c2[12] = "槐叶";
            p_c3[12] = "620";
            p_c1[12] = "hymkbhms";
            p_qp1[12] = "huaiy";
            p_qp2[12] = "ye";
            p_c2[13] = "淮阴";
            p_c3[13] = "620";
            p_c1[13] = "hysezjhe";
            p_qp1[13] = "huaiy";
            p_qp2[13] = "yin";
            p_c2[14] = "槐园";
            p_c3[14] = "620";
            p_c1[14] = "hymkbeme";
            p_qp1[14] = "huaiy";
            p_qp2[14] = "yuan";
            p_c2[15] = "淮源";
            p_c3[15] = "620";
            p_c1[15] = "hysszchx";
            p_qp1[15] = "huaiy";
            p_qp2[15] = "yuan";
            // The last "huaiy" entry is the only one at "4320", so it sits at the top index, 16.
            p_c2[16] = "槐荫";
            p_c3[16] = "4320";
            p_c1[16] = "hymcbemy";
            p_qp1[16] = "huaiy";
            p_qp2[16] = "yin";
        }
        /// <summary>
        /// Writes six "huaiz" words at indices 0 through 5, so the arrays need at least six
        /// elements. The second syllables vary ("zai", "zhe", "zhong", "zhang", "zhi"), but all
        /// start with "z", which matches the final letter of p_qp1.
        /// </summary>
        public static void huaiz1()
        {
            p_c2[0] = "坏在";
            p_c3[0] = "41";
            p_c1[0] = "hztzcsbt";
            p_qp1[0] = "huaiz";
            p_qp2[0] = "zai";
            p_c2[1] = "怀着";
            p_c3[1] = "60";
            p_c1[1] = "hzxycrbh";
            p_qp1[1] = "huaiz";
            p_qp2[1] = "zhe";
            p_c2[2] = "怀中";
            p_c3[2] = "60";
            p_c1[2] = "hzxjchbs";
            p_qp1[2] = "huaiz";
            p_qp2[2] = "zhong";
            // 坏账 and 坏帐 at indices 3 and 4 share p_qp2 "zhang" and p_c3 "340". Their p_c1 codes
            // "hztbcpbn" and "hztjcpbn" differ only in the fourth letter.
            p_c2[3] = "坏账";
            p_c3[3] = "340";
            p_c1[3] = "hztbcpbn";
            p_qp1[3] = "huaiz";
            p_qp2[3] = "zhang";
            p_c2[4] = "坏帐";
            p_c3[4] = "340";
            p_c1[4] = "hztjcpbn";
            p_qp1[4] = "huaiz";
            p_qp2[4] = "zhang";
            p_c2[5] = "槐植";
            p_c3[5] = "4320";
            p_c1[5] = "hzmmbsms";
            p_qp1[5] = "huaiz";
            p_qp2[5] = "zhi";
        }
        /// <summary>
        /// Writes three "huana" words at indices 0 through 2. Here the second syllables "ai" and
        /// "an" begin with a vowel, so p_qp1 is "huan" plus "a" and every p_c1 starts with "ha".
        /// </summary>
        public static void huana1()
        {
            p_c2[0] = "患癌";
            p_c3[0] = "340";
            p_c1[0] = "hacbspvs";
            p_qp1[0] = "huana";
            p_qp2[0] = "ai";
            p_c2[1] = "欢爱";
            p_c3[1] = "340";
            p_c1[1] = "haysdgry";
            p_qp1[1] = "huana";
            p_qp2[1] = "ai";
            p_c2[2] = "幻庵";
            p_c3[2] = "620";
            p_c1[2] = "havgmdzd";
            p_qp1[2] = "huana";
            p_qp2[2] = "an";
        }
        /// <summary>
        /// Writes nineteen "huanb" words at indices 0 through 18, so the arrays need at least 19
        /// elements. This is the first method in the file whose p_c3 reaches five digits.
        /// </summary>
        public static void huanb1()
        {
            p_c2[0] = "换班";
            p_c3[0] = "340";
            p_c1[0] = "hbtwdddw";
            p_qp1[0] = "huanb";
            p_qp2[0] = "ban";
            p_c2[1] = "环保";
            p_c3[1] = "340";
            p_c1[1] = "hbwrckbm";
            p_qp1[1] = "huanb";
            p_qp2[1] = "bao";
            p_c2[2] = "环比";
            p_c3[2] = "340";
            p_c1[2] = "hbwbcvbp";
            p_qp1[2] = "huanb";
            p_qp2[2] = "bi";
            p_c2[3] = "幻变";
            p_c3[3] = "340";
            p_c1[3] = "hbvymzzn";
            p_qp1[3] = "huanb";
            p_qp2[3] = "bian";
            p_c2[4] = "环标";
            p_c3[4] = "340";
            p_c1[4] = "hbwmcebx";
            p_qp1[4] = "huanb";
            p_qp2[4] = "biao";
            p_c2[5] = "环板";
            p_c3[5] = "620";
            p_c1[5] = "hbwmccby";
            p_qp1[5] = "huanb";
            p_qp2[5] = "ban";
            p_c2[6] = "环抱";
            p_c3[6] = "620";
            p_c1[6] = "hbwtcbbs";
            p_qp1[6] = "huanb";
            p_qp2[6] = "bao";
            p_c2[7] = "环北";
            p_c3[7] = "620";
            p_c1[7] = "hbwpcvbp";
            p_qp1[7] = "huanb";
            p_qp2[7] = "bei";
            p_c2[8] = "欢蹦";
            p_c3[8] = "620";
            p_c1[8] = "hbyzdsrp";
            p_qp1[8] = "huanb";
            p_qp2[8] = "beng";
            p_c2[9] = "患病";
            p_c3[9] = "620";
            p_c1[9] = "hbcbshvn";
            p_qp1[9] = "huanb";
            p_qp2[9] = "bing";
            p_c2[10] = "换步";
            p_c3[10] = "620";
            p_c1[10] = "hbtzdsdp";
            p_qp1[10] = "huanb";
            p_qp2[10] = "bu";
            // Index 11 begins the "4320" group, which runs through index 13 before the five-digit
            // values start.
            p_c2[11] = "焕白";
            p_c3[11] = "4320";
            p_c1[11] = "hbhpdkdh";
            p_qp1[11] = "huanb";
            p_qp2[11] = "bai";
            p_c2[12] = "环斑";
            p_c3[12] = "4320";
            p_c1[12] = "hbwwcwbw";
            p_qp1[12] = "huanb";
            p_qp2[12] = "ban";
            p_c2[13] = "环博";
            p_c3[13] = "4320";
            p_c1[13] = "hbwscfbc";
            p_qp1[13] = "huanb";
            p_qp2[13] = "bo";
            // "50040" at index 14 comes before the four "50320" entries at indices 15 through 18.
            // This keeps the ascending numeric order: 50040 is less than 50320.
            p_c2[14] = "缓兵";
            p_c3[14] = "50040";
            p_c1[14] = "hbsqspyd";
            p_qp1[14] = "huanb";
            p_qp2[14] = "bing";
            p_c2[15] = "缓办";
            p_c3[15] = "50320";
            p_c1[15] = "hbslspyd";
            p_qp1[15] = "huanb";
            p_qp2[15] = "ban";
            p_c2[16] = "缓闭";
            p_c3[16] = "50320";
            p_c1[16] = "hbsmssyp";
            p_qp1[16] = "huanb";
            p_qp2[16] = "bi";
            p_c2[17] = "环渤";
            p_c3[17] = "50320";
            p_c1[17] = "hbwbczbp";
            p_qp1[17] = "huanb";
            p_qp2[17] = "bo";
            p_c2[18] = "缓步";
            p_c3[18] = "50320";
            p_c1[18] = "hbszssyp";
            p_qp1[18] = "huanb";
            p_qp2[18] = "bu";
        }
        /// <summary>
        /// Writes twenty-five "huanc" words at indices 0 through 24, so the arrays need at least 25
        /// elements. p_c3 runs from "340" through "50320".
        /// </summary>
        public static void huanc1()
        {
            p_c2[0] = "幻彩";
            p_c3[0] = "340";
            p_c1[0] = "hcvcmlzp";
            p_qp1[0] = "huanc";
            p_qp2[0] = "cai";
            p_c2[1] = "换车";
            p_c3[1] = "340";
            p_c1[1] = "hctfdhds";
            p_qp1[1] = "huanc";
            p_qp2[1] = "che";
            p_c2[2] = "换菜";
            p_c3[2] = "620";
            p_c1[2] = "hctcdsdm";
            p_qp1[2] = "huanc";
            p_qp2[2] = "cai";
            p_c2[3] = "换仓";
            p_c3[3] = "620";
            p_c1[3] = "hctrdzdv";
            p_qp1[3] = "huanc";
            p_qp2[3] = "cang";
            p_c2[4] = "环层";
            p_c3[4] = "620";
            p_c1[4] = "hcwschbm";
            p_qp1[4] = "huanc";
            p_qp2[4] = "ceng";
            p_c2[5] = "环场";
            p_c3[5] = "620";
            p_c1[5] = "hcwtcwbl";
            p_qp1[5] = "huanc";
            p_qp2[5] = "chang";
            p_c2[6] = "欢唱";
            p_c3[6] = "620";
            p_c1[6] = "hcykdrrr";
            p_qp1[6] = "huanc";
            p_qp2[6] = "chang";
            p_c2[7] = "欢畅";
            p_c3[7] = "620";
            p_c1[7] = "hcysdwrl";
            p_qp1[7] = "huanc";
            p_qp2[7] = "chang";
            p_c2[8] = "换成";
            p_c3[8] = "620";
            p_c1[8] = "hctgdpdz";
            p_qp1[8] = "huanc";
            p_qp2[8] = "cheng";
            p_c2[9] = "换称";
            p_c3[9] = "620";
            p_c1[9] = "hcthdddx";
            p_qp1[9] = "huanc";
            p_qp2[9] = "cheng";
            p_c2[10] = "换乘";
            p_c3[10] = "620";
            p_c1[10] = "hcthdpdb";
            p_qp1[10] = "huanc";
            p_qp2[10] = "cheng";
            p_c2[11] = "环城";
            p_c3[11] = "620";
            p_c1[11] = "hcwtcwbz";
            p_qp1[11] = "huanc";
            p_qp2[11] = "cheng";
            p_c2[12] = "环池";
            p_c3[12] = "620";
            p_c1[12] = "hcwsczbv";
            p_qp1[12] = "huanc";
            p_qp2[12] = "chi";
            p_c2[13] = "患处";
            p_c3[13] = "620";
            p_c1[13] = "hccfssvd";
            p_qp1[13] = "huanc";
            p_qp2[13] = "chu";
            // Indices 13 through 16 (患处, 唤出, 换出, 幻出) all use p_qp2 "chu" at "620". Only p_c2 and
            // p_c1 separate them.
            p_c2[14] = "唤出";
            p_c3[14] = "620";
            p_c1[14] = "hckcdvds";
            p_qp1[14] = "huanc";
            p_qp2[14] = "chu";
            p_c2[15] = "换出";
            p_c3[15] = "620";
            p_c1[15] = "hctcdvds";
            p_qp1[15] = "huanc";
            p_qp2[15] = "chu";
            p_c2[16] = "幻出";
            p_c3[16] = "620";
            p_c1[16] = "hcvcmvzs";
            p_qp1[16] = "huanc";
            p_qp2[16] = "chu";
            p_c2[17] = "换床";
            p_c3[17] = "620";
            p_c1[17] = "hctgdcdn";
            p_qp1[17] = "huanc";
            p_qp2[17] = "chuang";
            // "4040" at index 18 falls between the last "620" at index 17 and the first "4320" at
            // index 19. It is numerically between them: 620 < 4040 < 4320.
            p_c2[18] = "焕采";
            p_c3[18] = "4040";
            p_c1[18] = "hchsdcdn";
            p_qp1[18] = "huanc";
            p_qp2[18] = "cai";
            p_c2[19] = "环秤";
            p_c3[19] = "4320";
            p_c1[19] = "hcwhcgbl";
            p_qp1[19] = "huanc";
            p_qp2[19] = "cheng";
            p_c2[20] = "环锤";
            p_c3[20] = "4320";
            p_c1[20] = "hcwjcqbe";
            p_qp1[20] = "huanc";
            p_qp2[20] = "chui";
            p_c2[21] = "焕春";
            p_c3[21] = "4320";
            p_c1[21] = "hchfdndr";
            p_qp1[21] = "huanc";
            p_qp2[21] = "chun";
            p_c2[22] = "环翠";
            p_c3[22] = "4320";
            p_c1[22] = "hcwyctbs";
            p_qp1[22] = "huanc";
            p_qp2[22] = "cui";
            // The two "50320" entries close the method at indices 23 and 24, after the four "4320"
            // entries.
            p_c2[23] = "缓冲";
            p_c3[23] = "50320";
            p_c1[23] = "hcslskys";
            p_qp1[23] = "huanc";
            p_qp2[23] = "chong";
            p_c2[24] = "缓存";
            p_c3[24] = "50320";
            p_c1[24] = "hcszssyz";
            p_qp1[24] = "huanc";
            p_qp2[24] = "cun";
        }
        /// <summary>
        /// Writes twenty-six "huand" words at indices 0 through 25, one of the two largest sets in
        /// the file, so the arrays need at least 26 elements. This is the smallest size that holds
        /// the output of every method here.
        /// </summary>
        public static void huand1()
        {
            // "321" at index 0 is below the "340" entries that follow, so it takes the first slot.
            p_c2[0] = "换的";
            p_c3[0] = "321";
            p_c1[0] = "hdtbdbdd";
            p_qp1[0] = "huand";
            p_qp2[0] = "de";
            p_c2[1] = "换大";
            p_c3[1] = "340";
            p_c1[1] = "hdthdpdn";
            p_qp1[1] = "huand";
            p_qp2[1] = "da";
            p_c2[2] = "环达";
            p_c3[2] = "340";
            p_c1[2] = "hdwdcdbw";
            p_qp1[2] = "huand";
            p_qp2[2] = "da";
            // 换档 at index 3 ("340") and 换挡 at index 12 ("620") share p_qp2 "dang". Their p_c3
            // values differ, which is why they sit in different groups.
            p_c2[3] = "换档";
            p_c3[3] = "340";
            p_c1[3] = "hdtmdxdj";
            p_qp1[3] = "huand";
            p_qp2[3] = "dang";
            p_c2[4] = "换得";
            p_c3[4] = "340";
            p_c1[4] = "hdtcdrdc";
            p_qp1[4] = "huand";
            p_qp2[4] = "de";
            p_c2[5] = "换点";
            p_c3[5] = "340";
            p_c1[5] = "hdtzdsdd";
            p_qp1[5] = "huand";
            p_qp2[5] = "dian";
            p_c2[6] = "环点";
            p_c3[6] = "340";
            p_c1[6] = "hdwzcsbd";
            p_qp1[6] = "huand";
            p_qp2[6] = "dian";
            p_c2[7] = "环东";
            p_c3[7] = "340";
            p_c1[7] = "hdwfczbb";
            p_qp1[7] = "huand";
            p_qp2[7] = "dong";
            p_c2[8] = "欢度";
            p_c3[8] = "340";
            p_c1[8] = "hdygdnry";
            p_qp1[8] = "huand";
            p_qp2[8] = "du";
            p_c2[9] = "换代";
            p_c3[9] = "620";
            p_c1[9] = "hdtrdydd";
            p_qp1[9] = "huand";
            p_qp2[9] = "dai";
            p_c2[10] = "环带";
            p_c3[10] = "620";
            p_c1[10] = "hdwccsbj";
            p_qp1[10] = "huand";
            p_qp2[10] = "dai";
            p_c2[11] = "欢待";
            p_c3[11] = "620";
            p_c1[11] = "hdycdtrc";
            p_qp1[11] = "huand";
            p_qp2[11] = "dai";
            p_c2[12] = "换挡";
            p_c3[12] = "620";
            p_c1[12] = "hdttdxdj";
            p_qp1[12] = "huand";
            p_qp2[12] = "dang";
            p_c2[13] = "换到";
            p_c3[13] = "620";
            p_c1[13] = "hdtzdsdz";
            p_qp1[13] = "huand";
            p_qp2[13] = "dao";
            p_c2[14] = "环道";
            p_c3[14] = "620";
            p_c1[14] = "hdwscdbw";
            p_qp1[14] = "huand";
            p_qp2[14] = "dao";
            p_c2[15] = "环岛";
            p_c3[15] = "620";
            p_c1[15] = "hdwscwbs";
            p_qp1[15] = "huand";
            p_qp2[15] = "dao";
            p_c2[16] = "环刀";
            p_c3[16] = "620";
            p_c1[16] = "hdwzcpbp";
            p_qp1[16] = "huand";
            p_qp2[16] = "dao";
            p_c2[17] = "幻灯";
            p_c3[17] = "620";
            p_c1[17] = "hdvhmhzz";
            p_qp1[17] = "huand";
            p_qp2[17] = "deng";
            p_c2[18] = "环堤";
            p_c3[18] = "620";
            p_c1[18] = "hdwtcrbr";
            p_qp1[18] = "huand";
            p_qp2[18] = "di";
            p_c2[19] = "换碟";
            p_c3[19] = "620";
            p_c1[19] = "hdtsdsdm";
            p_qp1[19] = "huand";
            p_qp2[19] = "die";
            p_c2[20] = "欢动";
            p_c3[20] = "620";
            p_c1[20] = "hdyydzrp";
            p_qp1[20] = "huand";
            p_qp2[20] = "dong";
            p_c2[21] = "换盾";
            p_c3[21] = "620";
            p_c1[21] = "hdtcdgde";
            p_qp1[21] = "huand";
            p_qp2[21] = "dun";
            // Index 22 starts the "4320" group, and the single "50320" entry follows it at index
            // 25.
            p_c2[22] = "寰岛";
            p_c3[22] = "4320";
            p_c1[22] = "hdgswwys";
            p_qp1[22] = "huand";
            p_qp2[22] = "dao";
            p_c2[23] = "换掉";
            p_c3[23] = "4320";
            p_c1[23] = "hdttdbdz";
            p_qp1[23] = "huand";
            p_qp2[23] = "diao";
            p_c2[24] = "环锻";
            p_c3[24] = "4320";
            p_c1[24] = "hdwjcsby";
            p_qp1[24] = "huand";
            p_qp2[24] = "duan";
            p_c2[25] = "缓跌";
            p_c3[25] = "50320";
            p_c1[25] = "hdszsbyd";
            p_qp1[25] = "huand";
            p_qp2[25] = "die";
        }
        /// <summary>
        /// Writes a single entry at index 0. Because nothing else is touched, a call after huand1
        /// leaves indices 1 through 25 still holding huand1 data.
        /// </summary>
        public static void huane1()
        {
            // p_qp2 "er" starts with a vowel, so p_qp1 is "huan" plus "e" and p_c1 starts with
            // "he".
            p_c2[0] = "患儿";
            p_c3[0] = "620";
            p_c1[0] = "hecpsvvv";
            p_qp1[0] = "huane";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes fourteen "huanf" words at indices 0 through 13, so the arrays need at least 14
        /// elements. p_c3 climbs from "340" to "4320".
        /// </summary>
        public static void huanf1()
        {
            p_c2[0] = "幻法";
            p_c3[0] = "340";
            p_c1[0] = "hfvsmtzm";
            p_qp1[0] = "huanf";
            p_qp2[0] = "fa";
            p_c2[1] = "换房";
            p_c3[1] = "340";
            p_c1[1] = "hfthdtdz";
            p_qp1[1] = "huanf";
            p_qp2[1] = "fang";
            p_c2[2] = "幻方";
            p_c3[2] = "340";
            p_c1[2] = "hfvtmpzz";
            p_qp1[2] = "huanf";
            p_qp2[2] = "fang";
            p_c2[3] = "欢风";
            p_c3[3] = "340";
            p_c1[3] = "hfyjdprd";
            p_qp1[3] = "huanf";
            p_qp2[3] = "feng";
            p_c2[4] = "桓范";
            p_c3[4] = "620";
            p_c1[4] = "hfmcesrj";
            p_qp1[4] = "huanf";
            p_qp2[4] = "fan";
            p_c2[5] = "换防";
            p_c3[5] = "620";
            p_c1[5] = "hftedtdz";
            p_qp1[5] = "huanf";
            p_qp2[5] = "fang";
            p_c2[6] = "环封";
            p_c3[6] = "620";
            p_c1[6] = "hfwgcsbd";
            p_qp1[6] = "huanf";
            p_qp2[6] = "feng";
            p_c2[7] = "环峰";
            p_c3[7] = "620";
            p_c1[7] = "hfwscfbf";
            p_qp1[7] = "huanf";
            p_qp2[7] = "feng";
            // Indices 8 through 11 (唤肤, 换夫, 换俘, 换肤) share p_qp2 "fu" at "620". Only p_c2 and p_c1
            // set them apart.
            p_c2[8] = "唤肤";
            p_c3[8] = "620";
            p_c1[8] = "hfkydedr";
            p_qp1[8] = "huanf";
            p_qp2[8] = "fu";
            p_c2[9] = "换夫";
            p_c3[9] = "620";
            p_c1[9] = "hftedpdn";
            p_qp1[9] = "huanf";
            p_qp2[9] = "fu";
            p_c2[10] = "换俘";
            p_c3[10] = "620";
            p_c1[10] = "hftrdsdz";
            p_qp1[10] = "huanf";
            p_qp2[10] = "fu";
            p_c2[11] = "换肤";
            p_c3[11] = "620";
            p_c1[11] = "hftydedr";
            p_qp1[11] = "huanf";
            p_qp2[11] = "fu";
            // "4021" at index 12 lies between the "620" group and "4320" (620 < 4021 < 4320), so
            // it comes just before the last entry.
            p_c2[12] = "焕发";
            p_c3[12] = "4021";
            p_c1[12] = "hfhvdpdd";
            p_qp1[12] = "huanf";
            p_qp2[12] = "fa";
            p_c2[13] = "焕肤";
            p_c3[13] = "4320";
            p_c1[13] = "hfhydedr";
            p_qp1[13] = "huanf";
            p_qp2[13] = "fu";
        }
        /// <summary>
        /// Writes nineteen "huang" words at indices 0 through 18, so the arrays need at least 19
        /// elements. p_qp1 "huang" here is "huan" plus the "g" that starts each second syllable.
        /// </summary>
        public static void huang1()
        {
            // Index 0 holds the lowest p_c3 in the method, "321", ahead of the "340" group at
            // indices 1 through 5.
            p_c2[0] = "换个";
            p_c3[0] = "321";
            p_c1[0] = "hgtpdnds";
            p_qp1[0] = "huang";
            p_qp2[0] = "ge";
            p_c2[1] = "桓公";
            p_c3[1] = "340";
            p_c1[1] = "hgmbevrd";
            p_qp1[1] = "huang";
            p_qp2[1] = "gong";
            p_c2[2] = "环顾";
            p_c3[2] = "340";
            p_c1[2] = "hgweccbb";
            p_qp1[2] = "huang";
            p_qp2[2] = "gu";
            p_c2[3] = "换管";
            p_c3[3] = "340";
            p_c1[3] = "hgtzdgdg";
            p_qp1[3] = "huang";
            p_qp2[3] = "guan";
            p_c2[4] = "环管";
            p_c3[4] = "340";
            p_c1[4] = "hgwzcgbg";
            p_qp1[4] = "huang";
            p_qp2[4] = "guan";
            p_c2[5] = "换过";
            p_c3[5] = "340";
            p_c1[5] = "hgtcdddw";
            p_qp1[5] = "huang";
            p_qp2[5] = "guo";
            p_c2[6] = "换岗";
            p_c3[6] = "620";
            p_c1[6] = "hgtsdjdx";
            p_qp1[6] = "huang";
            p_qp2[6] = "gang";
            p_c2[7] = "换歌";
            p_c3[7] = "620";
            p_c1[7] = "hgtgdddr";
            p_qp1[7] = "huang";
            p_qp2[7] = "ge";
            p_c2[8] = "欢歌";
            p_c3[8] = "620";
            p_c1[8] = "hgygddrr";
            p_qp1[8] = "huang";
            p_qp2[8] = "ge";
            p_c2[9] = "换弓";
            p_c3[9] = "620";
            p_c1[9] = "hgtzdhdw";
            p_qp1[9] = "huang";
            p_qp2[9] = "gong";
            p_c2[10] = "换购";
            p_c3[10] = "620";
            p_c1[10] = "hgtbdbdm";
            p_qp1[10] = "huang";
            p_qp2[10] = "gou";
            p_c2[11] = "换鼓";
            p_c3[11] = "620";
            p_c1[11] = "hgtsdkdz";
            p_qp1[11] = "huang";
            p_qp2[11] = "gu";
            p_c2[12] = "换股";
            p_c3[12] = "620";
            p_c1[12] = "hgtydjdy";
            p_qp1[12] = "huang";
            p_qp2[12] = "gu";
            p_c2[13] = "环谷";
            p_c3[13] = "620";
            p_c1[13] = "hgwbcrbk";
            p_qp1[13] = "huang";
            p_qp2[13] = "gu";
            p_c2[14] = "患寡";
            p_c3[14] = "620";
            p_c1[14] = "hgcgsbvf";
            p_qp1[14] = "huang";
            p_qp2[14] = "gua";
            p_c2[15] = "换辊";
            p_c3[15] = "620";
            p_c1[15] = "hgtcdrdb";
            p_qp1[15] = "huang";
            p_qp2[15] = "gun";
            p_c2[16] = "换锅";
            p_c3[16] = "620";
            p_c1[16] = "hgtjdkdn";
            p_qp1[16] = "huang";
            p_qp2[16] = "guo";
            // 宦官 at "4320" (index 17) and 缓过 at "50040" (index 18) are the only entries above
            // "620".
            p_c2[17] = "宦官";
            p_c3[17] = "4320";
            p_c1[17] = "hgggjssg";
            p_qp1[17] = "huang";
            p_qp2[17] = "guan";
            p_c2[18] = "缓过";
            p_c3[18] = "50040";
            p_c1[18] = "hgscsdyw";
            p_qp1[18] = "huang";
            p_qp2[18] = "guo";
        }
        /// <summary>
        /// Writes twenty-six "huanh" words at indices 0 through 25, so the arrays need at least 26
        /// elements. Its p_c3 values cover the widest range in the file, from "321" to the
        /// six-digit "600040".
        /// </summary>
        public static void huanh1()
        {
            // Indices 0 and 1 both use "321" and p_qp2 "hao". The two p_c1 codes "hhtndldh" and
            // "hhyndlrh" differ in several letters.
            p_c2[0] = "换好";
            p_c3[0] = "321";
            p_c1[0] = "hhtndldh";
            p_qp1[0] = "huanh";
            p_qp2[0] = "hao";
            p_c2[1] = "欢好";
            p_c3[1] = "321";
            p_c1[1] = "hhyndlrh";
            p_qp1[1] = "huanh";
            p_qp2[1] = "hao";
            p_c2[2] = "环海";
            p_c3[2] = "340";
            p_c1[2] = "hhwscbbm";
            p_qp1[2] = "huanh";
            p_qp2[2] = "hai";
            p_c2[3] = "环火";
            p_c3[3] = "340";
            p_c1[3] = "hhwlcpbn";
            p_qp1[3] = "huanh";
            p_qp2[3] = "huo";
            p_c2[4] = "环焊";
            p_c3[4] = "620";
            p_c1[4] = "hhwhcrbg";
            p_qp1[4] = "huanh";
            p_qp2[4] = "han";
            p_c2[5] = "换号";
            p_c3[5] = "620";
            p_c1[5] = "hhtkdhdw";
            p_qp1[5] = "huanh";
            p_qp2[5] = "hao";
            p_c2[6] = "环合";
            p_c3[6] = "620";
            p_c1[6] = "hhwrchbk";
            p_qp1[6] = "huanh";
            p_qp2[6] = "he";
            p_c2[7] = "环湖";
            p_c3[7] = "620";
            p_c1[7] = "hhwgcjbe";
            p_qp1[7] = "huanh";
            p_qp2[7] = "hu";
            p_c2[8] = "欢呼";
            p_c3[8] = "620";
            p_c1[8] = "hhykdqrl";
            p_qp1[8] = "huanh";
            p_qp2[8] = "hu";
            p_c2[9] = "浣花";
            p_c3[9] = "620";
            p_c1[9] = "hhscgryb";
            p_qp1[9] = "huanh";
            p_qp2[9] = "hua";
            p_c2[10] = "幻化";
            p_c3[10] = "620";
            p_c1[10] = "hhvrmvzp";
            p_qp1[10] = "huanh";
            p_qp2[10] = "hua";
            p_c2[11] = "环化";
            p_c3[11] = "620";
            p_c1[11] = "hhwrcvbp";
            p_qp1[11] = "huanh";
            p_qp2[11] = "hua";
            // Indices 12 through 15 are doubled words whose second syllable "huan" also starts
            // with "h". Like every entry here, their p_c1 begins with "hh".
            p_c2[12] = "换换";
            p_c3[12] = "620";
            p_c1[12] = "hhttdddd";
            p_qp1[12] = "huanh";
            p_qp2[12] = "huan";
            p_c2[13] = "幻幻";
            p_c3[13] = "620";
            p_c1[13] = "hhvvmmzz";
            p_qp1[13] = "huanh";
            p_qp2[13] = "huan";
            p_c2[14] = "环环";
            p_c3[14] = "620";
            p_c1[14] = "hhwwccbb";
            p_qp1[14] = "huanh";
            p_qp2[14] = "huan";
            p_c2[15] = "欢欢";
            p_c3[15] = "620";
            p_c1[15] = "hhyyddrr";
            p_qp1[15] = "huanh";
            p_qp2[15] = "huan";
            p_c2[16] = "换回";
            p_c3[16] = "620";
            p_c1[16] = "hhtkdjdh";
            p_qp1[16] = "huanh";
            p_qp2[16] = "hui";
            p_c2[17] = "换汇";
            p_c3[17] = "620";
            p_c1[17] = "hhtsdhdv";
            p_qp1[17] = "huanh";
            p_qp2[17] = "hui";
            p_c2[18] = "环回";
            p_c3[18] = "620";
            p_c1[18] = "hhwkcjbh";
            p_qp1[18] = "huanh";
            p_qp2[18] = "hui";
            p_c2[19] = "换货";
            p_c3[19] = "620";
            p_c1[19] = "hhthdjdr";
            p_qp1[19] = "huanh";
            p_qp2[19] = "huo";
            // "4040" at index 20 and "4320" at index 21 come after the "620" block that ends at
            // index 19.
            p_c2[20] = "宦海";
            p_c3[20] = "4040";
            p_c1[20] = "hhgsjbsm";
            p_qp1[20] = "huanh";
            p_qp2[20] = "hai";
            p_c2[21] = "焕化";
            p_c3[21] = "4320";
            p_c1[21] = "hhhrdvdp";
            p_qp1[21] = "huanh";
            p_qp2[21] = "hua";
            // "50040", "50320" and "100020" at indices 22 through 24 rise in that order. Compared
            // as strings, "100020" would sort first.
            p_c2[22] = "缓和";
            p_c3[22] = "50040";
            p_c1[22] = "hhshsjyh";
            p_qp1[22] = "huanh";
            p_qp2[22] = "he";
            p_c2[23] = "缓化";
            p_c3[23] = "50320";
            p_c1[23] = "hhsrsvyp";
            p_qp1[23] = "huanh";
            p_qp2[23] = "hua";
            p_c2[24] = "缓缓";
            p_c3[24] = "100020";
            p_c1[24] = "hhssssyy";
            p_qp1[24] = "huanh";
            p_qp2[24] = "huan";
            // "600040" is the largest p_c3 in the file, so 洹华 takes the last index, 25.
            p_c2[25] = "洹华";
            p_c3[25] = "600040";
            p_c1[25] = "hhshehrs";
            p_qp1[25] = "huanh";
            p_qp2[25] = "hua";
        }
    }
}
