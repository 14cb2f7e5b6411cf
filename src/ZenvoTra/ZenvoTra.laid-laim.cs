/*
 * Fills lookup tables with two-character words whose first character is read lai, one static
 * method per first letter of the second syllable. Each method writes rows 0 to n−1 of five
 * parallel static string arrays of ZenvoTra. p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the key "lai" plus the second syllable's first letter, and p_qp2 the
 * spelled second syllable. A call assigns only its own indices, so slots above them keep whatever
 * an earlier call left. Within every method, rows run in ascending numeric order of p_c3.
 */
using System.Windows.Forms;
using System.Resources;
using System.IO.Compression;

using Gma.UserActivityMonitor;



namespace ZenvoTra
{
    #region  多音节
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 27 rows, indices 0 to 26, for words whose second syllable starts with d. Every
        /// row sets p_qp1 to "laid", and every p_c1 begins with "ld": the first letter of the key,
        /// then its last letter. Nothing at index 27 or above is assigned or cleared. The five
        /// arrays must already exist with length at least 27, or the first bad index throws
        /// IndexOutOfRangeException partway through and leaves earlier rows written.
        /// </summary>
        public  static void laid1()
        {
            // A row is the same index across all five arrays, so a row must be written in all five
            // arrays at once. Index 3 here, for example, pairs 来点 with "60", "ldwzdsdd", "laid"
            // and "dian", and p_qp1 equals "lai" plus the first letter of "dian".
            p_c2[0] = "来的";
            p_c3[0] = "41";
            p_c1[0] = "ldwbdbdd";
            p_qp1[0] = "laid";
            p_qp2[0] = "de";
            // The ordering by p_c3 holds numerically, not as text. "41" at index 0 comes before
            // "60" and "340", although "340" sorts ahead of "41" as a string. A new row goes after
            // the last row whose value is numerically no greater.
            p_c2[1] = "来打";
            p_c3[1] = "60";
            p_c1[1] = "ldwtdhdz";
            p_qp1[1] = "laid";
            p_qp2[1] = "da";
            p_c2[2] = "来得";
            p_c3[2] = "60";
            p_c1[2] = "ldwcdrdc";
            p_qp1[2] = "laid";
            p_qp2[2] = "de";
            p_c2[3] = "来点";
            p_c3[3] = "60";
            p_c1[3] = "ldwzdsdd";
            p_qp1[3] = "laid";
            p_qp2[3] = "dian";
            p_c2[4] = "来东";
            p_c3[4] = "60";
            p_c1[4] = "ldwfdzdb";
            p_qp1[4] = "laid";
            p_qp2[4] = "dong";
            p_c2[5] = "来对";
            p_c3[5] = "60";
            p_c1[5] = "ldwydsdd";
            p_qp1[5] = "laid";
            p_qp2[5] = "dui";
            p_c2[6] = "来多";
            p_c3[6] = "60";
            p_c1[6] = "ldwxdddd";
            p_qp1[6] = "laid";
            p_qp2[6] = "duo";
            // Rows whose first character is 赖 or 莱 still use the key "laid", because p_qp1 follows
            // only the sound of the first syllable plus the second syllable's initial, not the
            // character chosen.
            p_c2[7] = "赖大";
            p_c3[7] = "340";
            p_c1[7] = "ldshdpbn";
            p_qp1[7] = "laid";
            p_qp2[7] = "da";
            p_c2[8] = "来带";
            p_c3[8] = "340";
            p_c1[8] = "ldwcdsdj";
            p_qp1[8] = "laid";
            p_qp2[8] = "dai";
            p_c2[9] = "来担";
            p_c3[9] = "340";
            p_c1[9] = "ldwtdrdh";
            p_qp1[9] = "laid";
            p_qp2[9] = "dan";
            p_c2[10] = "来当";
            p_c3[10] = "340";
            p_c1[10] = "ldwxdgdh";
            p_qp1[10] = "laid";
            p_qp2[10] = "dang";
            p_c2[11] = "来到";
            p_c3[11] = "340";
            p_c1[11] = "ldwzdsdz";
            p_qp1[11] = "laid";
            p_qp2[11] = "dao";
            // p_qp2 values repeat within one method ("de" at indices 0, 2, 12, 21 and 26), so the
            // spelled syllable alone does not pick a single row. Only the index does.
            p_c2[12] = "来德";
            p_c3[12] = "340";
            p_c1[12] = "ldwcdsdx";
            p_qp1[12] = "laid";
            p_qp2[12] = "de";
            p_c2[13] = "来等";
            p_c3[13] = "340";
            p_c1[13] = "ldwzdtdc";
            p_qp1[13] = "laid";
            p_qp2[13] = "deng";
            p_c2[14] = "来电";
            p_c3[14] = "340";
            p_c1[14] = "ldwkdhdv";
            p_qp1[14] = "laid";
            p_qp2[14] = "dian";
            p_c2[15] = "来调";
            p_c3[15] = "340";
            p_c1[15] = "ldwydjdj";
            p_qp1[15] = "laid";
            p_qp2[15] = "diao";
            p_c2[16] = "来定";
            p_c3[16] = "340";
            p_c1[16] = "ldwgdhdr";
            p_qp1[16] = "laid";
            p_qp2[16] = "ding";
            p_c2[17] = "来读";
            p_c3[17] = "340";
            p_c1[17] = "ldwydsdm";
            p_qp1[17] = "laid";
            p_qp2[17] = "du";
            p_c2[18] = "来都";
            p_c3[18] = "340";
            p_c1[18] = "ldwzdwds";
            p_qp1[18] = "laid";
            p_qp2[18] = "du";
            p_c2[19] = "来段";
            p_c3[19] = "340";
            p_c1[19] = "ldwsdjdy";
            p_qp1[19] = "laid";
            p_qp2[19] = "duan";
            // The value "4320" starts a later band after the "340" rows. The bands run 41, 60,
            // 340, 4320 and then 600320, so the table stays ascending numerically.
            p_c2[20] = "莱戴";
            p_c3[20] = "4320";
            p_c1[20] = "ldcswglg";
            p_qp1[20] = "laid";
            p_qp2[20] = "dai";
            p_c2[21] = "莱德";
            p_c3[21] = "4320";
            p_c1[21] = "ldccwslx";
            p_qp1[21] = "laid";
            p_qp2[21] = "de";
            p_c2[22] = "莱登";
            p_c3[22] = "4320";
            p_c1[22] = "ldcbwhlt";
            p_qp1[22] = "laid";
            p_qp2[22] = "deng";
            p_c2[23] = "莱蒂";
            p_c3[23] = "4320";
            p_c1[23] = "ldccwtlj";
            p_qp1[23] = "laid";
            p_qp2[23] = "di";
            p_c2[24] = "赖掉";
            p_c3[24] = "4320";
            p_c1[24] = "ldstdbbz";
            p_qp1[24] = "laid";
            p_qp2[24] = "diao";
            p_c2[25] = "莱顿";
            p_c3[25] = "4320";
            p_c1[25] = "ldctwclb";
            p_qp1[25] = "laid";
            p_qp2[25] = "dun";
            // The last row, index 26, carries the largest value in this method, "600320". Adding a
            // row beyond it means using index 27 and the array length has to cover that.
            p_c2[26] = "铼德";
            p_c3[26] = "600320";
            p_c1[26] = "ldjcwslx";
            p_qp1[26] = "laid";
            p_qp2[26] = "de";
        }

        /// <summary>
        /// Writes only two rows, indices 0 and 1, for second syllables beginning with e. Rows 2 and
        /// up are left as any previous call filled them, so a reader of these arrays must bound
        /// itself by this method's row count, not by the array length.
        /// </summary>
        public static void laie1()
        {
            p_c2[0] = "莱尔";
            p_c3[0] = "4320";
            // The key becomes "laie" because both second syllables, "er" and "en", start with e.
            // The code again opens with "l" and "e", the first and last letters of that key.
            p_c1[0] = "lecdwzlb";
            p_qp1[0] = "laie";
            p_qp2[0] = "er";
            p_c2[1] = "莱恩";
            p_c3[1] = "54020";
            p_c1[1] = "lecywslv";
            p_qp1[1] = "laie";
            p_qp2[1] = "en";
        }

        /// <summary>
        /// Writes 15 rows, indices 0 to 14, for second syllables starting with f. Values run 41,
        /// then six rows of 60, four of 340, then 620, 4040 and two of 4320, in ascending numeric
        /// order.
        /// </summary>
        public static void laif1()
        {
            p_c2[0] = "来发";
            p_c3[0] = "41";
            p_c1[0] = "lfwvdpdd";
            p_qp1[0] = "laif";
            p_qp2[0] = "fa";
            p_c2[1] = "来法";
            p_c3[1] = "60";
            p_c1[1] = "lfwsdtdm";
            p_qp1[1] = "laif";
            p_qp2[1] = "fa";
            p_c2[2] = "来放";
            p_c3[2] = "60";
            p_c1[2] = "lfwfdbdx";
            p_qp1[2] = "laif";
            p_qp2[2] = "fang";
            p_c2[3] = "来访";
            p_c3[3] = "60";
            p_c1[3] = "lfwydtdz";
            p_qp1[3] = "laif";
            p_qp2[3] = "fang";
            p_c2[4] = "来飞";
            p_c3[4] = "60";
            p_c1[4] = "lfwwdpdd";
            p_qp1[4] = "laif";
            p_qp2[4] = "fei";
            p_c2[5] = "来分";
            p_c3[5] = "60";
            p_c1[5] = "lfwbdzdp";
            p_qp1[5] = "laif";
            p_qp2[5] = "fen";
            p_c2[6] = "来风";
            p_c3[6] = "60";
            p_c1[6] = "lfwjdpdd";
            p_qp1[6] = "laif";
            p_qp2[6] = "feng";
            p_c2[7] = "来犯";
            p_c3[7] = "340";
            p_c1[7] = "lfwqdzdv";
            p_qp1[7] = "laif";
            p_qp2[7] = "fan";
            // Three rows in a row (复, 富, 福) share p_qp2 "fu" and p_c3 "340". They differ only in
            // word and code, so p_c1 or p_c2 is what separates them.
            p_c2[8] = "来复";
            p_c3[8] = "340";
            p_c1[8] = "lfwbdrdf";
            p_qp1[8] = "laif";
            p_qp2[8] = "fu";
            p_c2[9] = "来富";
            p_c3[9] = "340";
            p_c1[9] = "lfwgdhdt";
            p_qp1[9] = "laif";
            p_qp2[9] = "fu";
            p_c2[10] = "来福";
            p_c3[10] = "340";
            p_c1[10] = "lfwsdhdt";
            p_qp1[10] = "laif";
            p_qp2[10] = "fu";
            // "620" sits between the "340" band and "4040" because the order is numeric. As text,
            // "620" would land after "4040" and "4320".
            p_c2[11] = "赖弗";
            p_c3[11] = "620";
            p_c1[11] = "lfsgdpbs";
            p_qp1[11] = "laif";
            p_qp2[11] = "fu";
            p_c2[12] = "来凤";
            p_c3[12] = "4040";
            p_c1[12] = "lfwjdzdd";
            p_qp1[12] = "laif";
            p_qp2[12] = "feng";
            p_c2[13] = "莱佛";
            p_c3[13] = "4320";
            p_c1[13] = "lfcrwgld";
            p_qp1[13] = "laif";
            p_qp2[13] = "fu";
            p_c2[14] = "莱福";
            p_c3[14] = "4320";
            p_c1[14] = "lfcswhlt";
            p_qp1[14] = "laif";
            p_qp2[14] = "fu";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for second syllables starting with g, with key "laig"
        /// and codes opening with "lg". The row count sets the minimum array length for this call.
        /// </summary>
        public static void laig1()
        {
            p_c2[0] = "来个";
            p_c3[0] = "41";
            p_c1[0] = "lgwpdnds";
            p_qp1[0] = "laig";
            p_qp2[0] = "ge";
            p_c2[1] = "来改";
            p_c3[1] = "60";
            p_c1[1] = "lgwjdbdx";
            p_qp1[1] = "laig";
            p_qp2[1] = "gai";
            p_c2[2] = "来干";
            p_c3[2] = "60";
            p_c1[2] = "lgwhdhds";
            p_qp1[2] = "laig";
            p_qp2[2] = "gan";
            p_c2[3] = "来关";
            p_c3[3] = "60";
            p_c1[3] = "lgwldedr";
            p_qp1[3] = "laig";
            p_qp2[3] = "guan";
            p_c2[4] = "来管";
            p_c3[4] = "60";
            p_c1[4] = "lgwzdgdg";
            p_qp1[4] = "laig";
            p_qp2[4] = "guan";
            p_c2[5] = "来过";
            p_c3[5] = "60";
            p_c1[5] = "lgwcdddw";
            p_qp1[5] = "laig";
            p_qp2[5] = "guo";
            p_c2[6] = "来该";
            p_c3[6] = "340";
            p_c1[6] = "lgwydtdr";
            p_qp1[6] = "laig";
            p_qp2[6] = "gai";
            // Rows with the same p_c3 are not ordered by p_qp2 here ("gai", "gang", "gao", "gao",
            // "gen"…). Only the numeric p_c3 order holds across the rows.
            p_c2[7] = "来港";
            p_c3[7] = "340";
            p_c1[7] = "lgwsdnds";
            p_qp1[7] = "laig";
            p_qp2[7] = "gang";
            p_c2[8] = "来稿";
            p_c3[8] = "340";
            p_c1[8] = "lgwhdtdj";
            p_qp1[8] = "laig";
            p_qp2[8] = "gao";
            p_c2[9] = "来搞";
            p_c3[9] = "340";
            p_c1[9] = "lgwkdtdj";
            p_qp1[9] = "laig";
            p_qp2[9] = "gao";
            p_c2[10] = "来跟";
            p_c3[10] = "340";
            p_c1[10] = "lgwzdjdy";
            p_qp1[10] = "laig";
            p_qp2[10] = "gen";
            p_c2[11] = "来更";
            p_c3[11] = "340";
            p_c1[11] = "lgwcdrdn";
            p_qp1[11] = "laig";
            p_qp2[11] = "geng";
            p_c2[12] = "来攻";
            p_c3[12] = "340";
            p_c1[12] = "lgwgdbdx";
            p_qp1[12] = "laig";
            p_qp2[12] = "gong";
            p_c2[13] = "来购";
            p_c3[13] = "340";
            p_c1[13] = "lgwbdbdm";
            p_qp1[13] = "laig";
            p_qp2[13] = "gou";
            p_c2[14] = "来逛";
            p_c3[14] = "340";
            p_c1[14] = "lgwkdddw";
            p_qp1[14] = "laig";
            p_qp2[14] = "guang";
            p_c2[15] = "来归";
            p_c3[15] = "340";
            p_c1[15] = "lgwddgdh";
            p_qp1[15] = "laig";
            p_qp2[15] = "gui";
            // The last row, index 16, is the only 莱 row in this method and carries "4320", the
            // highest value written here.
            p_c2[16] = "莱钢";
            p_c3[16] = "4320";
            p_c1[16] = "lgcjwjlx";
            p_qp1[16] = "laig";
            p_qp2[16] = "gang";
        }

        /// <summary>
        /// Writes 19 rows, indices 0 to 18, for second syllables starting with h. Key "laih" and
        /// code prefix "lh" follow the same rule as the other methods.
        /// </summary>
        public static void laih1()
        {
            p_c2[0] = "来好";
            p_c3[0] = "41";
            p_c1[0] = "lhwndldh";
            p_qp1[0] = "laih";
            p_qp2[0] = "hao";
            p_c2[1] = "来还";
            p_c3[1] = "60";
            p_c1[1] = "lhwbdddw";
            p_qp1[1] = "laih";
            p_qp2[1] = "hai";
            p_c2[2] = "来杭";
            p_c3[2] = "60";
            p_c1[2] = "lhwmdtdj";
            p_qp1[2] = "laih";
            p_qp2[2] = "hang";
            p_c2[3] = "来和";
            p_c3[3] = "60";
            p_c1[3] = "lhwhdjdh";
            p_qp1[3] = "laih";
            p_qp2[3] = "he";
            p_c2[4] = "来后";
            p_c3[4] = "60";
            p_c1[4] = "lhwcdhdk";
            p_qp1[4] = "laih";
            p_qp2[4] = "hou";
            p_c2[5] = "来华";
            p_c3[5] = "60";
            p_c1[5] = "lhwhdhds";
            p_qp1[5] = "laih";
            p_qp2[5] = "hua";
            p_c2[6] = "来火";
            p_c3[6] = "60";
            p_c1[6] = "lhwldpdn";
            p_qp1[6] = "laih";
            p_qp2[6] = "huo";
            p_c2[7] = "来哈";
            p_c3[7] = "340";
            p_c1[7] = "lhwkdrdk";
            p_qp1[7] = "laih";
            p_qp2[7] = "ha";
            p_c2[8] = "来函";
            p_c3[8] = "340";
            p_c1[8] = "lhwldhdk";
            p_qp1[8] = "laih";
            p_qp2[8] = "han";
            p_c2[9] = "来航";
            p_c3[9] = "340";
            p_c1[9] = "lhwzdtdj";
            p_qp1[9] = "laih";
            p_qp2[9] = "hang";
            // A 赖 row can share the "340" band with 来 rows. Band membership depends on p_c3 alone,
            // not on the first character.
            p_c2[10] = "赖和";
            p_c3[10] = "340";
            p_c1[10] = "lhshdjbh";
            p_qp1[10] = "laih";
            p_qp2[10] = "he";
            p_c2[11] = "来很";
            p_c3[11] = "340";
            p_c1[11] = "lhwcdjdy";
            p_qp1[11] = "laih";
            p_qp2[11] = "hen";
            p_c2[12] = "来鸿";
            p_c3[12] = "340";
            p_c1[12] = "lhwjdsdh";
            p_qp1[12] = "laih";
            p_qp2[12] = "hong";
            p_c2[13] = "来沪";
            p_c3[13] = "340";
            p_c1[13] = "lhwsddds";
            p_qp1[13] = "laih";
            p_qp2[13] = "hu";
            p_c2[14] = "来换";
            p_c3[14] = "340";
            p_c1[14] = "lhwtdddd";
            p_qp1[14] = "laih";
            p_qp2[14] = "huan";
            p_c2[15] = "来晃";
            p_c3[15] = "340";
            p_c1[15] = "lhwrdxdw";
            p_qp1[15] = "laih";
            p_qp2[15] = "huang";
            p_c2[16] = "来回";
            p_c3[16] = "340";
            p_c1[16] = "lhwkdjdh";
            p_qp1[16] = "laih";
            p_qp2[16] = "hui";
            // "620" then "4040" again follow numeric order. The row at index 18 reuses p_qp2 "he"
            // from indices 3 and 10.
            p_c2[17] = "赖婚";
            p_c3[17] = "620";
            p_c1[17] = "lhsndsbr";
            p_qp1[17] = "laih";
            p_qp2[17] = "hun";
            p_c2[18] = "来鹤";
            p_c3[18] = "4040";
            p_c1[18] = "lhwgdzdn";
            p_qp1[18] = "laih";
            p_qp2[18] = "he";
        }

        /// <summary>
        /// Writes 32 rows, indices 0 to 31, the largest count among these methods. Every array
        /// therefore needs length at least 32 for this call, or it throws at the first index past
        /// the end.
        /// </summary>
        public static void laij1()
        {
            p_c2[0] = "来就";
            p_c3[0] = "41";
            p_c1[0] = "ljwjdydd";
            p_qp1[0] = "laij";
            p_qp2[0] = "jiu";
            p_c2[1] = "来几";
            p_c3[1] = "60";
            p_c1[1] = "ljwpdwdw";
            p_qp1[1] = "laij";
            p_qp2[1] = "ji";
            p_c2[2] = "来计";
            p_c3[2] = "60";
            p_c1[2] = "ljwydhds";
            p_qp1[2] = "laij";
            p_qp2[2] = "ji";
            p_c2[3] = "来家";
            p_c3[3] = "60";
            p_c1[3] = "ljwgdcdn";
            p_qp1[3] = "laij";
            p_qp2[3] = "jia";
            p_c2[4] = "来加";
            p_c3[4] = "60";
            p_c1[4] = "ljwldjdh";
            p_qp1[4] = "laij";
            p_qp2[4] = "jia";
            p_c2[5] = "来叫";
            p_c3[5] = "60";
            p_c1[5] = "ljwkdvds";
            p_qp1[5] = "laij";
            p_qp2[5] = "jiao";
            p_c2[6] = "来教";
            p_c3[6] = "60";
            p_c1[6] = "ljwxdbdx";
            p_qp1[6] = "laij";
            p_qp2[6] = "jiao";
            p_c2[7] = "来今";
            p_c3[7] = "60";
            p_c1[7] = "ljwrdddz";
            p_qp1[7] = "laij";
            p_qp2[7] = "jin";
            p_c2[8] = "来给";
            p_c3[8] = "340";
            p_c1[8] = "ljwsdrdk";
            p_qp1[8] = "laij";
            p_qp2[8] = "ji";
            // 给 gets p_qp2 "ji" and key "laij" like the neighbouring "ji" rows. The key always
            // takes the first letter of whatever p_qp2 holds, so the two must be changed together.
            p_c2[9] = "来记";
            p_c3[9] = "340";
            p_c1[9] = "ljwydgdv";
            p_qp1[9] = "laij";
            p_qp2[9] = "ji";
            p_c2[10] = "来见";
            p_c3[10] = "340";
            p_c1[10] = "ljwjdpdv";
            p_qp1[10] = "laij";
            p_qp2[10] = "jian";
            p_c2[11] = "来检";
            p_c3[11] = "340";
            p_c1[11] = "ljwmdrde";
            p_qp1[11] = "laij";
            p_qp2[11] = "jian";
            p_c2[12] = "来件";
            p_c3[12] = "340";
            p_c1[12] = "ljwrdbds";
            p_qp1[12] = "laij";
            p_qp2[12] = "jian";
            p_c2[13] = "来建";
            p_c3[13] = "340";
            p_c1[13] = "ljwydwdn";
            p_qp1[13] = "laij";
            p_qp2[13] = "jian";
            p_c2[14] = "来将";
            p_c3[14] = "340";
            p_c1[14] = "ljwpdxdc";
            p_qp1[14] = "laij";
            p_qp2[14] = "jiang";
            p_c2[15] = "来讲";
            p_c3[15] = "340";
            p_c1[15] = "ljwydedd";
            p_qp1[15] = "laij";
            p_qp2[15] = "jiang";
            p_c2[16] = "来交";
            p_c3[16] = "340";
            p_c1[16] = "ljwldpdn";
            p_qp1[16] = "laij";
            p_qp2[16] = "jiao";
            p_c2[17] = "来解";
            p_c3[17] = "340";
            p_c1[17] = "ljwjdddn";
            p_qp1[17] = "laij";
            p_qp2[17] = "jie";
            p_c2[18] = "来进";
            p_c3[18] = "340";
            p_c1[18] = "ljwjdddw";
            p_qp1[18] = "laij";
            p_qp2[18] = "jin";
            p_c2[19] = "来景";
            p_c3[19] = "340";
            p_c1[19] = "ljwrdtdx";
            p_qp1[19] = "laij";
            p_qp2[19] = "jing";
            p_c2[20] = "来京";
            p_c3[20] = "340";
            p_c1[20] = "ljwtdkdx";
            p_qp1[20] = "laij";
            p_qp2[20] = "jing";
            p_c2[21] = "来救";
            p_c3[21] = "340";
            p_c1[21] = "ljwqdbdx";
            p_qp1[21] = "laij";
            p_qp2[21] = "jiu";
            p_c2[22] = "来居";
            p_c3[22] = "340";
            p_c1[22] = "ljwsdsdk";
            p_qp1[22] = "laij";
            p_qp2[22] = "ju";
            p_c2[23] = "来君";
            p_c3[23] = "340";
            p_c1[23] = "ljwydjdh";
            p_qp1[23] = "laij";
            p_qp2[23] = "jun";
            // Two 赖 rows with "620" follow the "340" band. "ji" and "jing" here also appear in 来
            // rows with other codes, so p_qp2 does not identify a row.
            p_c2[24] = "赖记";
            p_c3[24] = "620";
            p_c1[24] = "ljsydgbv";
            p_qp1[24] = "laij";
            p_qp2[24] = "ji";
            p_c2[25] = "赖镜";
            p_c3[25] = "620";
            p_c1[25] = "ljsjdlbx";
            p_qp1[25] = "laij";
            p_qp2[25] = "jing";
            p_c2[26] = "来降";
            p_c3[26] = "4040";
            p_c1[26] = "ljwedfds";
            p_qp1[26] = "laij";
            p_qp2[26] = "jiang";
            p_c2[27] = "来接";
            p_c3[27] = "4040";
            p_c1[27] = "ljwtdldn";
            p_qp1[27] = "laij";
            p_qp2[27] = "jie";
            p_c2[28] = "莱金";
            p_c3[28] = "4040";
            p_c1[28] = "ljcqwdld";
            p_qp1[28] = "laij";
            p_qp2[28] = "jin";
            p_c2[29] = "莱基";
            p_c3[29] = "4320";
            p_c1[29] = "ljcqwslh";
            p_qp1[29] = "laij";
            p_qp2[29] = "ji";
            // "8020" at index 30 and "50040" at index 31 keep ascending order: 4320 < 8020 < 50040
            // numerically. The last row, 来劲, therefore ends up after the 莱 rows despite its first
            // character.
            p_c2[30] = "莱菌";
            p_c3[30] = "8020";
            p_c1[30] = "ljccwklh";
            p_qp1[30] = "laij";
            p_qp2[30] = "jun";
            p_c2[31] = "来劲";
            p_c3[31] = "50040";
            p_c1[31] = "ljwzdddl";
            p_qp1[31] = "laij";
            p_qp2[31] = "jin";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for second syllables starting with k. Unlike most
        /// methods here it has no "41" row, so index 0 already holds "60".
        /// </summary>
        public static void laik1()
        {
            p_c2[0] = "来开";
            p_c3[0] = "60";
            p_c1[0] = "lkwedpds";
            p_qp1[0] = "laik";
            p_qp2[0] = "kai";
            p_c2[1] = "来考";
            p_c3[1] = "60";
            p_c1[1] = "lkwldhdw";
            p_qp1[1] = "laik";
            p_qp2[1] = "kao";
            p_c2[2] = "来看";
            p_c3[2] = "340";
            p_c1[2] = "lkwsdrdh";
            p_qp1[2] = "laik";
            p_qp2[2] = "kan";
            p_c2[3] = "来客";
            p_c3[3] = "340";
            p_c1[3] = "lkwgdfdk";
            p_qp1[3] = "laik";
            p_qp2[3] = "ke";
            p_c2[4] = "来块";
            p_c3[4] = "340";
            p_c1[4] = "lkwtdgdr";
            p_qp1[4] = "laik";
            p_qp2[4] = "kuai";
            p_c2[5] = "赖客";
            p_c3[5] = "620";
            p_c1[5] = "lksgdfbk";
            p_qp1[5] = "laik";
            p_qp2[5] = "ke";
            p_c2[6] = "莱可";
            // "4021" is the only value here not ending in 0. It still fits the numeric order
            // between "620" and "4040".
            p_c3[6] = "4021";
            p_c1[6] = "lkcdwjlh";
            p_qp1[6] = "laik";
            p_qp2[6] = "ke";
            p_c2[7] = "莱克";
            p_c3[7] = "4040";
            p_c1[7] = "lkcgwplv";
            p_qp1[7] = "laik";
            p_qp2[7] = "ke";
            p_c2[8] = "莱科";
            p_c3[8] = "4040";
            p_c1[8] = "lkchwlls";
            p_qp1[8] = "laik";
            p_qp2[8] = "ke";
            p_c2[9] = "莱卡";
            p_c3[9] = "4320";
            p_c1[9] = "lkcswsld";
            p_qp1[9] = "laik";
            p_qp2[9] = "ka";
            p_c2[10] = "莱康";
            p_c3[10] = "4320";
            p_c1[10] = "lkcgwjls";
            p_qp1[10] = "laik";
            p_qp2[10] = "kang";
            // Index 11 (徕卡) has the same p_c1, "lkcswsld", as index 9 (莱卡), so a code can map to
            // more than one row. The two rows differ only in word and p_c3.
            p_c2[11] = "徕卡";
            p_c3[11] = "50320";
            p_c1[11] = "lkcswsld";
            p_qp1[11] = "laik";
            p_qp2[11] = "ka";
            p_c2[12] = "赖坑";
            p_c3[12] = "50320";
            p_c1[12] = "lkstdtbj";
            p_qp1[12] = "laik";
            p_qp2[12] = "keng";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, for second syllables starting with l. Because the
        /// second initial is also l, every code opens with "ll" and the key is "lail".
        /// </summary>
        public static void lail1()
        {
            p_c2[0] = "来了";
            p_c3[0] = "41";
            p_c1[0] = "llwzdzdz";
            p_qp1[0] = "lail";
            p_qp2[0] = "le";
            p_c2[1] = "来来";
            p_c3[1] = "60";
            // This code, "llwwdddd", is written again at index 16 for 来罗. Any lookup from p_c1
            // here can get two words, with p_c3 "60" and "340" respectively.
            p_c1[1] = "llwwdddd";
            p_qp1[1] = "lail";
            p_qp2[1] = "lai";
            p_c2[2] = "来乐";
            p_c3[2] = "60";
            p_c1[2] = "llwfdzdb";
            p_qp1[2] = "lail";
            p_qp2[2] = "le";
            p_c2[3] = "来两";
            p_c3[3] = "60";
            p_c1[3] = "llwbdpdn";
            p_qp1[3] = "lail";
            p_qp2[3] = "liang";
            p_c2[4] = "来龙";
            p_c3[4] = "60";
            p_c1[4] = "llwydpdd";
            p_qp1[4] = "lail";
            p_qp2[4] = "long";
            p_c2[5] = "来啦";
            p_c3[5] = "340";
            p_c1[5] = "llwkdtdl";
            p_qp1[5] = "lail";
            p_qp2[5] = "la";
            p_c2[6] = "来辣";
            p_c3[6] = "340";
            p_c1[6] = "llwxdmdk";
            p_qp1[6] = "lail";
            p_qp2[6] = "la";
            p_c2[7] = "来历";
            p_c3[7] = "340";
            p_c1[7] = "llwcdzdp";
            p_qp1[7] = "lail";
            p_qp2[7] = "li";
            p_c2[8] = "来连";
            p_c3[8] = "340";
            p_c1[8] = "llwcdddw";
            p_qp1[8] = "lail";
            p_qp2[8] = "lian";
            p_c2[9] = "来料";
            p_c3[9] = "340";
            p_c1[9] = "llwmdlds";
            p_qp1[9] = "lail";
            p_qp2[9] = "liao";
            p_c2[10] = "来临";
            p_c3[10] = "340";
            p_c1[10] = "llwddbdk";
            p_qp1[10] = "lail";
            p_qp2[10] = "lin";
            p_c2[11] = "来领";
            p_c3[11] = "340";
            p_c1[11] = "llwldcdb";
            p_qp1[11] = "lail";
            p_qp2[11] = "ling";
            p_c2[12] = "来玲";
            p_c3[12] = "340";
            p_c1[12] = "llwwdrdm";
            p_qp1[12] = "lail";
            p_qp2[12] = "ling";
            p_c2[13] = "来楼";
            p_c3[13] = "340";
            p_c1[13] = "llwmdmdn";
            p_qp1[13] = "lail";
            p_qp2[13] = "lou";
            p_c2[14] = "来路";
            p_c3[14] = "340";
            p_c1[14] = "llwzdfdk";
            p_qp1[14] = "lail";
            p_qp2[14] = "lu";
            p_c2[15] = "来论";
            p_c3[15] = "340";
            p_c1[15] = "llwydrdb";
            p_qp1[15] = "lail";
            p_qp2[15] = "lun";
            p_c2[16] = "来罗";
            p_c3[16] = "340";
            p_c1[16] = "llwwdddd";
            p_qp1[16] = "lail";
            p_qp2[16] = "luo";
            p_c2[17] = "赖雷";
            p_c3[17] = "620";
            p_c1[17] = "llsydrbs";
            p_qp1[17] = "lail";
            p_qp2[17] = "lei";
            // 来喽 repeats p_qp2 "lou" from index 13 but sits in the later "4040" band, since rows
            // are placed by p_c3, not grouped by spelling.
            p_c2[18] = "来喽";
            p_c3[18] = "4040";
            p_c1[18] = "llwkdmdn";
            p_qp1[18] = "lail";
            p_qp2[18] = "lou";
            p_c2[19] = "莱琳";
            p_c3[19] = "4320";
            p_c1[19] = "llcwwmlm";
            p_qp1[19] = "lail";
            p_qp2[19] = "lin";
            // The last two rows share "8020", the largest value written here. The final index, 21,
            // gives the minimum array length of 22.
            p_c2[20] = "莱莱";
            p_c3[20] = "8020";
            p_c1[20] = "llccwwll";
            p_qp1[20] = "lail";
            p_qp2[20] = "lai";
            p_c2[21] = "莱伦";
            p_c3[21] = "8020";
            p_c1[21] = "llcrwrlb";
            p_qp1[21] = "lail";
            p_qp2[21] = "lun";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for second syllables starting with m, with key "laim"
        /// and codes beginning "lm". Values run from "41" to "8020" in ascending numeric order.
        /// </summary>
        public static void laim1()
        {
            p_c2[0] = "来吗";
            p_c3[0] = "41";
            p_c1[0] = "lmwkdzdh";
            p_qp1[0] = "laim";
            p_qp2[0] = "ma";
            p_c2[1] = "来马";
            p_c3[1] = "60";
            p_c1[1] = "lmwzdwdh";
            p_qp1[1] = "laim";
            p_qp2[1] = "ma";
            p_c2[2] = "来没";
            p_c3[2] = "60";
            p_c1[2] = "lmwsdjdy";
            p_qp1[2] = "laim";
            p_qp2[2] = "mei";
            p_c2[3] = "来米";
            p_c3[3] = "60";
            p_c1[3] = "lmwldcdn";
            p_qp1[3] = "laim";
            p_qp2[3] = "mi";
            p_c2[4] = "来面";
            p_c3[4] = "60";
            p_c1[4] = "lmwededh";
            p_qp1[4] = "laim";
            p_qp2[4] = "mian";
            p_c2[5] = "来买";
            p_c3[5] = "340";
            p_c1[5] = "lmwzdldd";
            p_qp1[5] = "laim";
            p_qp2[5] = "mai";
            p_c2[6] = "来满";
            p_c3[6] = "340";
            p_c1[6] = "lmwsdcdl";
            p_qp1[6] = "laim";
            p_qp2[6] = "man";
            p_c2[7] = "来冒";
            p_c3[7] = "340";
            p_c1[7] = "lmwrdrdh";
            p_qp1[7] = "laim";
            p_qp2[7] = "mao";
            p_c2[8] = "来梦";
            p_c3[8] = "340";
            p_c1[8] = "lmwldddd";
            p_qp1[8] = "laim";
            p_qp2[8] = "meng";
            p_c2[9] = "来檬";
            p_c3[9] = "340";
            p_c1[9] = "lmwmdcds";
            p_qp1[9] = "laim";
            p_qp2[9] = "meng";
            // Both 赖 rows carry "620" and come right after the "340" band. That matches the
            // position 620 takes in the other methods.
            p_c2[10] = "赖妈";
            p_c3[10] = "620";
            p_c1[10] = "lmsndzbh";
            p_qp1[10] = "laim";
            p_qp2[10] = "ma";
            p_c2[11] = "赖母";
            p_c3[11] = "620";
            p_c1[11] = "lmsvdzbl";
            p_qp1[11] = "laim";
            p_qp2[11] = "mu";
            p_c2[12] = "莱美";
            p_c3[12] = "4040";
            p_c1[12] = "lmcywzln";
            p_qp1[12] = "laim";
            p_qp2[12] = "mei";
            p_c2[13] = "莱曼";
            p_c3[13] = "4320";
            p_c1[13] = "lmcrwwly";
            p_qp1[13] = "laim";
            p_qp2[13] = "man";
            p_c2[14] = "莱明";
            p_c3[14] = "4320";
            p_c1[14] = "lmcrwjle";
            p_qp1[14] = "laim";
            p_qp2[14] = "ming";
            p_c2[15] = "莱姆";
            p_c3[15] = "4320";
            p_c1[15] = "lmcnwvll";
            p_qp1[15] = "laim";
            p_qp2[15] = "mu";
            // The final row, index 16, holds "8020", above the three "4320" rows before it. A new
            // row with a larger value belongs after it, at index 17.
            p_c2[16] = "莱蒙";
            p_c3[16] = "8020";
            p_c1[16] = "lmccwgls";
            p_qp1[16] = "laim";
            p_qp2[16] = "meng";
        }
    }
    #endregion

}
