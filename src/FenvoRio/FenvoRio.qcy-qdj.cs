/*
 * Loads a table of two-character Chinese words into five parallel static string arrays, one method
 * per three-letter group. Each method writes one record per index, starting at 0 and counting up
 * with no gaps, and puts one field into each array at that index. The arrays are shared by all ten
 * methods and have no lengths set here, so whichever method ran last decides what the low indices
 * hold. Nothing here records how many slots a call filled. Any slot above a method's last index
 * keeps whatever an earlier call left in it.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 to 11 with the twelve "qcy" records. Within the method, records are
        /// ordered by the numeric value of p_c3 (340, then 620, 4040, 4320), and records with equal
        /// p_c3 are ordered alphabetically by p_c1. Every p_c1 starts with "qcy". The words begin
        /// with several different characters (请, 裙, 谦, 脐, 腔, 劝, 翘) yet share one group key. Each
        /// array must already exist and hold at least 12 slots, or the assignments throw.
        /// </summary>
        public static void qcy1()
        {
            // One record is spread across the five arrays at the same index. A reader has to take
            // p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] together, so adding or removing a
            // record means changing all five lines and renumbering every later index.
            p_c2[0] = "请出";
            // p_c3 is stored as a string of digits, not a number. The record order in each method
            // follows its numeric value: here 340 comes before 620, 4040 and 4320.
            p_c3[0] = "340";
            // p_c1 is an eight-letter lowercase code whose first three letters always repeat the
            // group key in p_qp1. Within a group that shares a p_c3 value, p_c1 sets the order:
            // "qcycfvys" comes before "qcypyhkn" and "qcysflys".
            p_c1[0] = "qcycfvys";
            // p_qp1 holds the same three-letter value for every record the method writes, and it
            // matches the method name without its trailing 1.
            p_qp1[0] = "qcy";
            // p_qp2 holds the pinyin syllable of the word's second character, here 出 giving "chu".
            // The same syllable can repeat within a group: "chu" appears again at index 11 for 翘楚.
            p_qp2[0] = "chu";
            p_c2[1] = "裙长";
            p_c3[1] = "340";
            p_c1[1] = "qcypyhkn";
            p_qp1[1] = "qcy";
            p_qp2[1] = "chang";
            p_c2[2] = "请辞";
            p_c3[2] = "340";
            p_c1[2] = "qcysflys";
            p_qp1[2] = "qcy";
            p_qp2[2] = "ci";
            // The first record of the 620 band. Indices 3 through 7 all carry "620" and are sorted
            // among themselves by p_c1, from "qcyhbdbx" to "qcyyyskd".
            p_c2[3] = "谦称";
            p_c3[3] = "620";
            p_c1[3] = "qcyhbdbx";
            p_qp1[3] = "qcy";
            p_qp2[3] = "cheng";
            p_c2[4] = "脐橙";
            p_c3[4] = "620";
            p_c1[4] = "qcymwbdd";
            p_qp1[4] = "qcy";
            p_qp2[4] = "cheng";
            p_c2[5] = "裙撑";
            p_c3[5] = "620";
            p_c1[5] = "qcytyxks";
            p_qp1[5] = "qcy";
            p_qp2[5] = "cheng";
            p_c2[6] = "腔肠";
            p_c3[6] = "620";
            p_c1[6] = "qcyyxwgl";
            p_qp1[6] = "qcy";
            p_qp2[6] = "chang";
            p_c2[7] = "裙衬";
            p_c3[7] = "620";
            p_c1[7] = "qcyyyskd";
            p_qp1[7] = "qcy";
            p_qp2[7] = "chen";
            // "4040" has more digits than "620" and sorts after it numerically, which is why it
            // sits here between the 620 band and the 4320 band.
            p_c2[8] = "请吃";
            p_c3[8] = "4040";
            p_c1[8] = "qcykfbyw";
            p_qp1[8] = "qcy";
            p_qp2[8] = "chi";
            p_c2[9] = "裙钗";
            p_c3[9] = "4320";
            p_c1[9] = "qcyjyykd";
            p_qp1[9] = "qcy";
            p_qp2[9] = "chai";
            p_c2[10] = "劝吃";
            p_c3[10] = "4320";
            p_c1[10] = "qcykzbpw";
            p_qp1[10] = "qcy";
            p_qp2[10] = "chi";
            p_c2[11] = "翘楚";
            p_c3[11] = "4320";
            p_c1[11] = "qcylxzxr";
            p_qp1[11] = "qcy";
            p_qp2[11] = "chu";
        }
        /// <summary>
        /// Fills indices 0 to 8 with nine "qcz" records. Indices 0 to 7 share p_c3 "340" and run
        /// alphabetically by p_c1. Index 8 is the only "620" record. Slots 9 and above are not
        /// touched, so after qcy1 has run, indices 9 to 11 still hold qcy1's last three records.
        /// </summary>
        public static void qcz1()
        {
            p_c2[0] = "起草";
            p_c3[0] = "340";
            p_c1[0] = "qczcgrvs";
            p_qp1[0] = "qcz";
            p_qp2[0] = "cao";
            p_c2[1] = "起出";
            p_c3[1] = "340";
            p_c1[1] = "qczcgvvs";
            p_qp1[1] = "qcz";
            p_qp2[1] = "chu";
            // Syllables in p_qp2 vary in length: "chuang" has six letters, while the next record's
            // "cheng" has five. No fixed width can be assumed.
            p_c2[2] = "起床";
            p_c3[2] = "340";
            p_c1[2] = "qczggcvn";
            p_qp1[2] = "qcz";
            p_qp2[2] = "chuang";
            p_c2[3] = "起程";
            p_c3[3] = "340";
            p_c1[3] = "qczhgkvw";
            p_qp1[3] = "qcz";
            p_qp2[3] = "cheng";
            p_c2[4] = "起层";
            p_c3[4] = "340";
            p_c1[4] = "qczsghvm";
            p_qp1[4] = "qcz";
            p_qp2[4] = "ceng";
            p_c2[5] = "起潮";
            p_c3[5] = "340";
            p_c1[5] = "qczsgsvy";
            p_qp1[5] = "qcz";
            p_qp2[5] = "chao";
            p_c2[6] = "起初";
            p_c3[6] = "340";
            p_c1[6] = "qczygzvp";
            p_qp1[6] = "qcz";
            p_qp2[6] = "chu";
            p_c2[7] = "起超";
            p_c3[7] = "340";
            p_c1[7] = "qczzgdvk";
            p_qp1[7] = "qcz";
            p_qp2[7] = "chao";
            // The 620 record closes the group. Its word starts with 犬 rather than 起, yet it
            // carries the same "qcz" key. The key groups records by code, not by first character.
            p_c2[8] = "犬齿";
            p_c3[8] = "620";
            p_c1[8] = "qczznrdk";
            p_qp1[8] = "qcz";
            p_qp2[8] = "chi";
        }
        /// <summary>
        /// Fills indices 0 to 20 with twenty-one "qdb" records in three p_c3 bands: three at "60",
        /// sixteen at "340" and two at "620". Each band is ordered by p_c1. Every p_qp2 begins with
        /// "d", just as every syllable in the qcy1 and qcz1 groups begins with "c". The arrays need
        /// at least 21 slots.
        /// </summary>
        public static void qdb1()
        {
            p_c2[0] = "气得";
            p_c3[0] = "60";
            p_c1[0] = "qdbchrwc";
            p_qp1[0] = "qdb";
            p_qp2[0] = "de";
            p_c2[1] = "气度";
            p_c3[1] = "60";
            p_c1[1] = "qdbghnwy";
            p_qp1[1] = "qdb";
            p_qp2[1] = "du";
            p_c2[2] = "气地";
            p_c3[2] = "60";
            p_c1[2] = "qdbthzwv";
            p_qp1[2] = "qdb";
            p_qp2[2] = "di";
            // The band changes from "60" to "340" here. Sorting restarts within the new band:
            // "qdbbhdwj" comes before "qdbchswj" even though index 0 held "qdbchrwc".
            p_c2[3] = "气凳";
            p_c3[3] = "340";
            p_c1[3] = "qdbbhdwj";
            p_qp1[3] = "qdb";
            p_qp2[3] = "deng";
            p_c2[4] = "气带";
            p_c3[4] = "340";
            p_c1[4] = "qdbchswj";
            p_qp1[4] = "qdb";
            p_qp2[4] = "dai";
            p_c2[5] = "气顶";
            p_c3[5] = "340";
            p_c1[5] = "qdbdhcwb";
            p_qp1[5] = "qdb";
            p_qp2[5] = "ding";
            p_c2[6] = "泉东";
            p_c3[6] = "340";
            p_c1[6] = "qdbfzznb";
            p_qp1[6] = "qdb";
            p_qp2[6] = "dong";
            p_c2[7] = "气弹";
            p_c3[7] = "340";
            p_c1[7] = "qdbghlwj";
            p_qp1[7] = "qdb";
            p_qp2[7] = "dan";
            p_c2[8] = "气电";
            p_c3[8] = "340";
            p_c1[8] = "qdbkhhwv";
            p_qp1[8] = "qdb";
            p_qp2[8] = "dian";
            p_c2[9] = "气吊";
            p_c3[9] = "340";
            p_c1[9] = "qdbkhjws";
            p_qp1[9] = "qdb";
            p_qp2[9] = "diao";
            p_c2[10] = "气短";
            p_c3[10] = "340";
            p_c1[10] = "qdbshhwh";
            p_qp1[10] = "qdb";
            p_qp2[10] = "duan";
            p_c2[11] = "气导";
            p_c3[11] = "340";
            p_c1[11] = "qdbshswd";
            p_qp1[11] = "qdb";
            p_qp2[11] = "dao";
            p_c2[12] = "气捣";
            p_c3[12] = "340";
            p_c1[12] = "qdbthsws";
            p_qp1[12] = "qdb";
            p_qp2[12] = "dao";
            p_c2[13] = "拳打";
            p_c3[13] = "340";
            p_c1[13] = "qdbtnhsz";
            p_qp1[13] = "qdb";
            p_qp2[13] = "da";
            p_c2[14] = "气动";
            p_c3[14] = "340";
            p_c1[14] = "qdbyhzwp";
            p_qp1[14] = "qdb";
            p_qp2[14] = "dong";
            p_c2[15] = "气刀";
            p_c3[15] = "340";
            p_c1[15] = "qdbzhpwp";
            p_qp1[15] = "qdb";
            p_qp2[15] = "dao";
            p_c2[16] = "气笛";
            p_c3[16] = "340";
            p_c1[16] = "qdbzhrws";
            p_qp1[16] = "qdb";
            p_qp2[16] = "di";
            p_c2[17] = "气垫";
            p_c3[17] = "340";
            p_c1[17] = "qdbzhswh";
            p_qp1[17] = "qdb";
            p_qp2[17] = "dian";
            p_c2[18] = "气都";
            p_c3[18] = "340";
            p_c1[18] = "qdbzhwws";
            p_qp1[18] = "qdb";
            p_qp2[18] = "du";
            // The first of the two "620" records. 泉道 and 泉都 come last because of their p_c3 value,
            // not their p_c1, which would otherwise place them among the 340 records.
            p_c2[19] = "泉道";
            p_c3[19] = "620";
            p_c1[19] = "qdbszdnw";
            p_qp1[19] = "qdb";
            p_qp2[19] = "dao";
            p_c2[20] = "泉都";
            p_c3[20] = "620";
            p_c1[20] = "qdbzzwns";
            p_qp1[20] = "qdb";
            p_qp2[20] = "du";
        }
        /// <summary>
        /// Fills indices 0 to 10 with eleven "qdc" records. The p_c3 values rise from "41" through
        /// "60" and "340" to "600320", and each band is ordered by p_c1. The arrays need at least
        /// 11 slots.
        /// </summary>
        public static void qdc1()
        {
            // "41" is the lowest p_c3 value in this group, so this record comes first even though
            // its p_c1 "qdcbzbgd" would also place it early by letters.
            p_c2[0] = "轻的";
            p_c3[0] = "41";
            p_c1[0] = "qdcbzbgd";
            p_qp1[0] = "qdc";
            p_qp2[0] = "de";
            p_c2[1] = "轻度";
            p_c3[1] = "60";
            p_c1[1] = "qdcgzngy";
            p_qp1[1] = "qdc";
            p_qp2[1] = "du";
            p_c2[2] = "轻地";
            p_c3[2] = "60";
            p_c1[2] = "qdctzzgv";
            p_qp1[2] = "qdc";
            p_qp2[2] = "di";
            p_c2[3] = "轻点";
            p_c3[3] = "60";
            p_c1[3] = "qdczzsgd";
            p_qp1[3] = "qdc";
            p_qp2[3] = "dian";
            p_c2[4] = "轻弹";
            p_c3[4] = "340";
            p_c1[4] = "qdcgzlgj";
            p_qp1[4] = "qdc";
            p_qp2[4] = "dan";
            p_c2[5] = "轻吊";
            p_c3[5] = "340";
            p_c1[5] = "qdckzjgs";
            p_qp1[5] = "qdc";
            p_qp2[5] = "diao";
            p_c2[6] = "轻吨";
            p_c3[6] = "340";
            p_c1[6] = "qdckzqgk";
            p_qp1[6] = "qdc";
            p_qp2[6] = "dun";
            p_c2[7] = "轻冻";
            p_c3[7] = "340";
            p_c1[7] = "qdclzfgx";
            p_qp1[7] = "qdc";
            p_qp2[7] = "dong";
            p_c2[8] = "轻敌";
            p_c3[8] = "340";
            p_c1[8] = "qdcszbgx";
            p_qp1[8] = "qdc";
            p_qp2[8] = "di";
            p_c2[9] = "轻淡";
            p_c3[9] = "340";
            p_c1[9] = "qdcszhgh";
            p_qp1[9] = "qdc";
            p_qp2[9] = "dan";
            // "600320" is the longest p_c3 string in the method and, read as a number, the
            // largest, so this record comes last. Compared as text, "600320" would still come
            // after "340", but the order elsewhere in the document only holds numerically.
            p_c2[10] = "芊丹";
            p_c3[10] = "600320";
            p_c1[10] = "qdcjphsd";
            p_qp1[10] = "qdc";
            p_qp2[10] = "dan";
        }
        /// <summary>
        /// Fills indices 0 to 4 with five "qdd" records: one at "321", two at "340" and two at
        /// "620". Each band is ordered by p_c1. This is the smallest group, so after a larger group
        /// has run, indices 5 and up keep that group's data.
        /// </summary>
        public static void qdd1()
        {
            // "321" is below "340" numerically, so this record leads the group. 奇的 and the next
            // two words share the first character 奇. The 620 records start with 牵.
            p_c2[0] = "奇的";
            p_c3[0] = "321";
            p_c1[0] = "qddbdbkd";
            p_qp1[0] = "qdd";
            p_qp2[0] = "de";
            p_c2[1] = "奇多";
            p_c3[1] = "340";
            p_c1[1] = "qddxddkd";
            p_qp1[1] = "qdd";
            p_qp2[1] = "duo";
            p_c2[2] = "奇点";
            p_c3[2] = "340";
            p_c1[2] = "qddzdskd";
            p_qp1[2] = "qdd";
            p_qp2[2] = "dian";
            p_c2[3] = "牵带";
            p_c3[3] = "620";
            p_c1[3] = "qddcgsnj";
            p_qp1[3] = "qdd";
            p_qp2[3] = "dai";
            p_c2[4] = "牵动";
            p_c3[4] = "620";
            p_c1[4] = "qddygznp";
            p_qp1[4] = "qdd";
            p_qp2[4] = "dong";
        }
        /// <summary>
        /// Fills indices 0 to 5 with six "qde" records, all starting with 取: two at "60" and four
        /// at "340". Within each band they run by p_c1, for example "qderzynd", "qdeszdnw",
        /// "qdesztnj", "qdezzsnz".
        /// </summary>
        public static void qde1()
        {
            p_c2[0] = "取得";
            p_c3[0] = "60";
            p_c1[0] = "qdeczrnc";
            p_qp1[0] = "qde";
            p_qp2[0] = "de";
            p_c2[1] = "取大";
            p_c3[1] = "60";
            p_c1[1] = "qdehzpnn";
            p_qp1[1] = "qde";
            p_qp2[1] = "da";
            p_c2[2] = "取代";
            p_c3[2] = "340";
            p_c1[2] = "qderzynd";
            p_qp1[2] = "qde";
            p_qp2[2] = "dai";
            p_c2[3] = "取道";
            p_c3[3] = "340";
            p_c1[3] = "qdeszdnw";
            p_qp1[3] = "qde";
            p_qp2[3] = "dao";
            p_c2[4] = "取缔";
            p_c3[4] = "340";
            p_c1[4] = "qdesztnj";
            p_qp1[4] = "qde";
            p_qp2[4] = "di";
            p_c2[5] = "取到";
            p_c3[5] = "340";
            p_c1[5] = "qdezzsnz";
            p_qp1[5] = "qde";
            p_qp2[5] = "dao";
        }
        /// <summary>
        /// Fills indices 0 to 23 with twenty-four "qdf" records. The p_c3 bands are "60" (2), "321"
        /// (1), "340" (8), "620" (11), "4320" (1) and "50320" (1). Each band is sorted by p_c1.
        /// First characters include 区, 缺, 青, 秦 and 契, all under one key. The arrays need at least
        /// 24 slots.
        /// </summary>
        public static void qdf1()
        {
            p_c2[0] = "区队";
            p_c3[0] = "60";
            p_c1[0] = "qdfeppdn";
            p_qp1[0] = "qdf";
            p_qp2[0] = "dui";
            p_c2[1] = "区多";
            p_c3[1] = "60";
            p_c1[1] = "qdfxpddd";
            p_qp1[1] = "qdf";
            p_qp2[1] = "duo";
            // This record shows the order is numeric, not textual. Compared as text, "321" would
            // come before "60" because '3' is less than '6'. Read as numbers, 60 < 321, which is
            // why 缺的 follows the two "60" records at indices 0 and 1.
            p_c2[2] = "缺的";
            p_c3[2] = "321";
            p_c1[2] = "qdfbgbrd";
            p_qp1[2] = "qdf";
            p_qp2[2] = "de";
            p_c2[3] = "区带";
            p_c3[3] = "340";
            p_c1[3] = "qdfcpsdj";
            p_qp1[3] = "qdf";
            p_qp2[3] = "dai";
            p_c2[4] = "青队";
            p_c3[4] = "340";
            p_c1[4] = "qdfejpen";
            p_qp1[4] = "qdf";
            p_qp2[4] = "dui";
            p_c2[5] = "秦东";
            p_c3[5] = "340";
            p_c1[5] = "qdffnzhb";
            p_qp1[5] = "qdf";
            p_qp2[5] = "dong";
            p_c2[6] = "区道";
            p_c3[6] = "340";
            p_c1[6] = "qdfspddw";
            p_qp1[6] = "qdf";
            p_qp2[6] = "dao";
            p_c2[7] = "区段";
            p_c3[7] = "340";
            p_c1[7] = "qdfspjdy";
            p_qp1[7] = "qdf";
            p_qp2[7] = "duan";
            p_c2[8] = "缺点";
            p_c3[8] = "340";
            p_c1[8] = "qdfzgsrd";
            p_qp1[8] = "qdf";
            p_qp2[8] = "dian";
            p_c2[9] = "区等";
            p_c3[9] = "340";
            p_c1[9] = "qdfzptdc";
            p_qp1[9] = "qdf";
            p_qp2[9] = "deng";
            p_c2[10] = "区都";
            p_c3[10] = "340";
            p_c1[10] = "qdfzpwds";
            p_qp1[10] = "qdf";
            p_qp2[10] = "du";
            // The 620 band starts here with 缺德 ("qdfcgsrx"). The last 340 record, 区都 ("qdfzpwds"),
            // has a later p_c1, which confirms that the band is sorted before p_c1.
            p_c2[11] = "缺德";
            p_c3[11] = "620";
            p_c1[11] = "qdfcgsrx";
            p_qp1[11] = "qdf";
            p_qp2[11] = "de";
            p_c2[12] = "青德";
            p_c3[12] = "620";
            p_c1[12] = "qdfcjsex";
            p_qp1[12] = "qdf";
            p_qp2[12] = "de";
            p_c2[13] = "青豆";
            p_c3[13] = "620";
            p_c1[13] = "qdfhjkeh";
            p_qp1[13] = "qdf";
            p_qp2[13] = "dou";
            p_c2[14] = "契丹";
            p_c3[14] = "620";
            p_c1[14] = "qdfjzhnd";
            p_qp1[14] = "qdf";
            p_qp2[14] = "dan";
            p_c2[15] = "青鼎";
            p_c3[15] = "620";
            p_c1[15] = "qdfmjwez";
            p_qp1[15] = "qdf";
            p_qp2[15] = "ding";
            p_c2[16] = "秦代";
            p_c3[16] = "620";
            p_c1[16] = "qdfrnyhd";
            p_qp1[16] = "qdf";
            p_qp2[16] = "dai";
            p_c2[17] = "青岛";
            p_c3[17] = "620";
            p_c1[17] = "qdfsjwes";
            p_qp1[17] = "qdf";
            p_qp2[17] = "dao";
            p_c2[18] = "青墩";
            p_c3[18] = "620";
            p_c1[18] = "qdftjxef";
            p_qp1[18] = "qdf";
            p_qp2[18] = "dun";
            p_c2[19] = "青等";
            p_c3[19] = "620";
            p_c1[19] = "qdfzjtec";
            p_qp1[19] = "qdf";
            p_qp2[19] = "deng";
            p_c2[20] = "青都";
            p_c3[20] = "620";
            p_c1[20] = "qdfzjwes";
            p_qp1[20] = "qdf";
            p_qp2[20] = "du";
            p_c2[21] = "秦都";
            p_c3[21] = "620";
            p_c1[21] = "qdfznwhs";
            p_qp1[21] = "qdf";
            p_qp2[21] = "du";
            p_c2[22] = "缺氮";
            p_c3[22] = "4320";
            p_c1[22] = "qdfqghrh";
            p_qp1[22] = "qdf";
            p_qp2[22] = "dan";
            // "50320" is numerically above "4320" at index 22, so 青黛 is the final record. As text
            // the same order would also hold, since '5' follows '4'.
            p_c2[23] = "青黛";
            p_c3[23] = "50320";
            p_c1[23] = "qdfdjseh";
            p_qp1[23] = "qdf";
            p_qp2[23] = "dai";
        }
        /// <summary>
        /// Fills indices 0 to 29 with thirty "qdg" records. The bands are "41" (1), "60" (8), "340"
        /// (14), "620" (6) and "4320" (1), each ordered by p_c1. First characters include 强, 其, 敲,
        /// 庆 and 巧. The arrays need at least 30 slots.
        /// </summary>
        public static void qdg1()
        {
            p_c2[0] = "强的";
            p_c3[0] = "41";
            p_c1[0] = "qdgbkbcd";
            p_qp1[0] = "qdg";
            p_qp2[0] = "de";
            p_c2[1] = "强得";
            p_c3[1] = "60";
            p_c1[1] = "qdgckrcc";
            p_qp1[1] = "qdg";
            p_qp2[1] = "de";
            p_c2[2] = "强队";
            p_c3[2] = "60";
            p_c1[2] = "qdgekpcn";
            p_qp1[2] = "qdg";
            p_qp2[2] = "dui";
            p_c2[3] = "强度";
            p_c3[3] = "60";
            p_c1[3] = "qdggkncy";
            p_qp1[3] = "qdg";
            p_qp2[3] = "du";
            p_c2[4] = "强大";
            p_c3[4] = "60";
            p_c1[4] = "qdghkpcn";
            p_qp1[4] = "qdg";
            p_qp2[4] = "da";
            p_c2[5] = "强档";
            p_c3[5] = "60";
            p_c1[5] = "qdgmkxcj";
            p_qp1[5] = "qdg";
            p_qp2[5] = "dang";
            p_c2[6] = "强地";
            p_c3[6] = "60";
            p_c1[6] = "qdgtkzcv";
            p_qp1[6] = "qdg";
            p_qp2[6] = "di";
            p_c2[7] = "强多";
            p_c3[7] = "60";
            p_c1[7] = "qdgxkdcd";
            p_qp1[7] = "qdg";
            p_qp2[7] = "duo";
            p_c2[8] = "强点";
            p_c3[8] = "60";
            p_c1[8] = "qdgzkscd";
            p_qp1[8] = "qdg";
            p_qp2[8] = "dian";
            p_c2[9] = "其得";
            p_c3[9] = "340";
            p_c1[9] = "qdgchrbc";
            p_qp1[9] = "qdg";
            p_qp2[9] = "de";
            p_c2[10] = "强盗";
            p_c3[10] = "340";
            p_c1[10] = "qdgckkcd";
            p_qp1[10] = "qdg";
            p_qp2[10] = "dao";
            p_c2[11] = "强顶";
            p_c3[11] = "340";
            p_c1[11] = "qdgdkccb";
            p_qp1[11] = "qdg";
            p_qp2[11] = "ding";
            p_c2[12] = "强夺";
            p_c3[12] = "340";
            p_c1[12] = "qdgdkscd";
            p_qp1[12] = "qdg";
            p_qp2[12] = "duo";
            p_c2[13] = "强电";
            p_c3[13] = "340";
            p_c1[13] = "qdgkkhcv";
            p_qp1[13] = "qdg";
            p_qp2[13] = "dian";
            // 庆典 sits inside the "340" band between 强电 and 强敌 because its p_c1 "qdgqzpnn" falls
            // alphabetically between "qdgkkhcv" and "qdgskbcx". Its first character has no effect
            // on its position.
            p_c2[14] = "庆典";
            p_c3[14] = "340";
            p_c1[14] = "qdgqzpnn";
            p_qp1[14] = "qdg";
            p_qp2[14] = "dian";
            p_c2[15] = "强敌";
            p_c3[15] = "340";
            p_c1[15] = "qdgskbcx";
            p_qp1[15] = "qdg";
            p_qp2[15] = "di";
            p_c2[16] = "强渡";
            p_c3[16] = "340";
            p_c1[16] = "qdgskgcy";
            p_qp1[16] = "qdg";
            p_qp2[16] = "du";
            p_c2[17] = "敲打";
            p_c3[17] = "340";
            p_c1[17] = "qdgtbhyz";
            p_qp1[17] = "qdg";
            p_qp2[17] = "da";
            p_c2[18] = "其多";
            p_c3[18] = "340";
            p_c1[18] = "qdgxhdbd";
            p_qp1[18] = "qdg";
            p_qp2[18] = "duo";
            p_c2[19] = "其对";
            p_c3[19] = "340";
            p_c1[19] = "qdgyhsbd";
            p_qp1[19] = "qdg";
            p_qp2[19] = "dui";
            p_c2[20] = "强调";
            p_c3[20] = "340";
            p_c1[20] = "qdgykjcj";
            p_qp1[20] = "qdg";
            p_qp2[20] = "diao";
            p_c2[21] = "强到";
            p_c3[21] = "340";
            p_c1[21] = "qdgzkscz";
            p_qp1[21] = "qdg";
            p_qp2[21] = "dao";
            p_c2[22] = "强等";
            p_c3[22] = "340";
            p_c1[22] = "qdgzktcc";
            p_qp1[22] = "qdg";
            p_qp2[22] = "deng";
            p_c2[23] = "庆德";
            p_c3[23] = "620";
            p_c1[23] = "qdgczsnx";
            p_qp1[23] = "qdg";
            p_qp2[23] = "de";
            p_c2[24] = "敲定";
            p_c3[24] = "620";
            p_c1[24] = "qdggbhyr";
            p_qp1[24] = "qdg";
            p_qp2[24] = "ding";
            p_c2[25] = "其弟";
            p_c3[25] = "620";
            p_c1[25] = "qdglhgbp";
            p_qp1[25] = "qdg";
            p_qp2[25] = "di";
            p_c2[26] = "其道";
            p_c3[26] = "620";
            p_c1[26] = "qdgshdbw";
            p_qp1[26] = "qdg";
            p_qp2[26] = "dao";
            p_c2[27] = "其当";
            p_c3[27] = "620";
            p_c1[27] = "qdgxhgbh";
            p_qp1[27] = "qdg";
            p_qp2[27] = "dang";
            p_c2[28] = "巧雕";
            p_c3[28] = "620";
            p_c1[28] = "qdgzhzwh";
            p_qp1[28] = "qdg";
            p_qp2[28] = "diao";
            // The one "4320" record. It follows 巧雕 ("qdgzhzwh") even though its own p_c1
            // "qdgtbbyz" is earlier, because p_c3 is compared first.
            p_c2[29] = "敲掉";
            p_c3[29] = "4320";
            p_c1[29] = "qdgtbbyz";
            p_qp1[29] = "qdg";
            p_qp2[29] = "diao";
        }
        /// <summary>
        /// Fills indices 0 to 13 with fourteen "qdh" records: two at "60", six at "340", five at
        /// "620" and one at "4320", each band ordered by p_c1. The arrays need at least 14 slots.
        /// </summary>
        public static void qdh1()
        {
            p_c2[0] = "启东";
            p_c3[0] = "60";
            p_c1[0] = "qdhfjzhb";
            p_qp1[0] = "qdh";
            p_qp2[0] = "dong";
            p_c2[1] = "启典";
            p_c3[1] = "60";
            p_c1[1] = "qdhqjphn";
            p_qp1[1] = "qdh";
            p_qp2[1] = "dian";
            p_c2[2] = "七队";
            p_c3[2] = "340";
            p_c1[2] = "qdhevpvn";
            p_qp1[2] = "qdh";
            p_qp2[2] = "dui";
            p_c2[3] = "七大";
            p_c3[3] = "340";
            p_c1[3] = "qdhhvpvn";
            p_qp1[3] = "qdh";
            p_qp2[3] = "da";
            p_c2[4] = "启迪";
            p_c3[4] = "340";
            p_c1[4] = "qdhyjdhw";
            p_qp1[4] = "qdh";
            p_qp2[4] = "di";
            p_c2[5] = "启动";
            p_c3[5] = "340";
            p_c1[5] = "qdhyjzhp";
            p_qp1[5] = "qdh";
            p_qp2[5] = "dong";
            p_c2[6] = "七对";
            p_c3[6] = "340";
            p_c1[6] = "qdhyvsvd";
            p_qp1[6] = "qdh";
            p_qp2[6] = "dui";
            p_c2[7] = "七点";
            p_c3[7] = "340";
            p_c1[7] = "qdhzvsvd";
            p_qp1[7] = "qdh";
            p_qp2[7] = "dian";
            p_c2[8] = "秋冬";
            p_c3[8] = "620";
            p_c1[8] = "qdhfldrd";
            p_qp1[8] = "qdh";
            p_qp2[8] = "dong";
            p_c2[9] = "七斗";
            p_c3[9] = "620";
            p_c1[9] = "qdhlvhvs";
            p_qp1[9] = "qdh";
            p_qp2[9] = "dou";
            p_c2[10] = "七道";
            p_c3[10] = "620";
            p_c1[10] = "qdhsvdvw";
            p_qp1[10] = "qdh";
            p_qp2[10] = "dao";
            p_c2[11] = "七渡";
            p_c3[11] = "620";
            p_c1[11] = "qdhsvgvy";
            p_qp1[11] = "qdh";
            p_qp2[11] = "du";
            p_c2[12] = "七段";
            p_c3[12] = "620";
            p_c1[12] = "qdhsvjvy";
            p_qp1[12] = "qdh";
            p_qp2[12] = "duan";
            // The single "4320" record ends the group. Indices 14 and above are left as an earlier
            // call set them.
            p_c2[13] = "黔都";
            p_c3[13] = "4320";
            p_c1[13] = "qdhzrwzs";
            p_qp1[13] = "qdh";
            p_qp2[13] = "du";
        }
        /// <summary>
        /// Fills indices 0 to 32 with thirty-three "qdj" records, the largest group in this
        /// document. The bands are "60" (6), "340" (10), "620" (14), "4040" (1), "4320" (1) and
        /// "600040" (1), each ordered by p_c1. First characters include 且, 钱, 渠, 群, 钦, 铅 and 勤.
        /// </summary>
        public static void qdj1()
        {
            p_c2[0] = "且得";
            p_c3[0] = "60";
            p_c1[0] = "qdjcerhc";
            p_qp1[0] = "qdj";
            p_qp2[0] = "de";
            p_c2[1] = "钱东";
            p_c3[1] = "60";
            p_c1[1] = "qdjfgzhb";
            p_qp1[1] = "qdj";
            p_qp2[1] = "dong";
            p_c2[2] = "且大";
            p_c3[2] = "60";
            p_c1[2] = "qdjhephn";
            p_qp1[2] = "qdj";
            p_qp2[2] = "da";
            p_c2[3] = "且多";
            p_c3[3] = "60";
            p_c1[3] = "qdjxedhd";
            p_qp1[3] = "qdj";
            p_qp2[3] = "duo";
            p_c2[4] = "钱多";
            p_c3[4] = "60";
            p_c1[4] = "qdjxgdhd";
            p_qp1[4] = "qdj";
            p_qp2[4] = "duo";
            p_c2[5] = "且对";
            p_c3[5] = "60";
            p_c1[5] = "qdjyeshd";
            p_qp1[5] = "qdj";
            p_qp2[5] = "dui";
            p_c2[6] = "钱袋";
            p_c3[6] = "340";
            p_c1[6] = "qdjdgthy";
            p_qp1[6] = "qdj";
            p_qp2[6] = "dai";
            p_c2[7] = "渠东";
            p_c3[7] = "340";
            p_c1[7] = "qdjfcznb";
            p_qp1[7] = "qdj";
            p_qp2[7] = "dong";
            p_c2[8] = "钱杜";
            p_c3[8] = "340";
            p_c1[8] = "qdjmgshh";
            p_qp1[8] = "qdj";
            p_qp2[8] = "du";
            p_c2[9] = "钱侗";
            p_c3[9] = "340";
            p_c1[9] = "qdjrgjhk";
            p_qp1[9] = "qdj";
            p_qp2[9] = "dong";
            p_c2[10] = "且当";
            p_c3[10] = "340";
            p_c1[10] = "qdjxeghh";
            p_qp1[10] = "qdj";
            p_qp2[10] = "dang";
            p_c2[11] = "群多";
            p_c3[11] = "340";
            p_c1[11] = "qdjxldsd";
            p_qp1[11] = "qdj";
            p_qp2[11] = "duo";
            p_c2[12] = "群对";
            p_c3[12] = "340";
            p_c1[12] = "qdjylssd";
            p_qp1[12] = "qdj";
            p_qp2[12] = "dui";
            p_c2[13] = "钦点";
            p_c3[13] = "340";
            p_c1[13] = "qdjzdsrd";
            p_qp1[13] = "qdj";
            p_qp2[13] = "dian";
            p_c2[14] = "且都";
            p_c3[14] = "340";
            p_c1[14] = "qdjzewhs";
            p_qp1[14] = "qdj";
            p_qp2[14] = "du";
            p_c2[15] = "钱都";
            p_c3[15] = "340";
            p_c1[15] = "qdjzgwhs";
            p_qp1[15] = "qdj";
            p_qp2[15] = "du";
            p_c2[16] = "群盗";
            p_c3[16] = "620";
            p_c1[16] = "qdjclksd";
            p_qp1[16] = "qdj";
            p_qp2[16] = "dao";
            p_c2[17] = "钦定";
            p_c3[17] = "620";
            p_c1[17] = "qdjgdhrr";
            p_qp1[17] = "qdj";
            p_qp2[17] = "ding";
            p_c2[18] = "铅弹";
            p_c3[18] = "620";
            p_c1[18] = "qdjgjlkj";
            p_qp1[18] = "qdj";
            p_qp2[18] = "dan";
            p_c2[19] = "群灯";
            p_c3[19] = "620";
            p_c1[19] = "qdjhlhsz";
            p_qp1[19] = "qdj";
            p_qp2[19] = "deng";
            p_c2[20] = "铅锭";
            p_c3[20] = "620";
            p_c1[20] = "qdjjjgkr";
            p_qp1[20] = "qdj";
            p_qp2[20] = "ding";
            p_c2[21] = "群斗";
            p_c3[21] = "620";
            p_c1[21] = "qdjllhss";
            p_qp1[21] = "qdj";
            p_qp2[21] = "dou";
            p_c2[22] = "群鼎";
            p_c3[22] = "620";
            p_c1[22] = "qdjmlwsz";
            p_qp1[22] = "qdj";
            p_qp2[22] = "ding";
            p_c2[23] = "渠道";
            p_c3[23] = "620";
            p_c1[23] = "qdjscdnw";
            p_qp1[23] = "qdj";
            p_qp2[23] = "dao";
            p_c2[24] = "渠段";
            p_c3[24] = "620";
            p_c1[24] = "qdjscjny";
            p_qp1[24] = "qdj";
            p_qp2[24] = "duan";
            p_c2[25] = "铅滴";
            p_c3[25] = "620";
            p_c1[25] = "qdjsjtkg";
            p_qp1[25] = "qdj";
            p_qp2[25] = "di";
            p_c2[26] = "群岛";
            p_c3[26] = "620";
            p_c1[26] = "qdjslwss";
            p_qp1[26] = "qdj";
            p_qp2[26] = "dao";
            p_c2[27] = "群等";
            p_c3[27] = "620";
            p_c1[27] = "qdjzltsc";
            p_qp1[27] = "qdj";
            p_qp2[27] = "deng";
            p_c2[28] = "群都";
            p_c3[28] = "620";
            p_c1[28] = "qdjzlwss";
            p_qp1[28] = "qdj";
            p_qp2[28] = "du";
            p_c2[29] = "群雕";
            p_c3[29] = "620";
            p_c1[29] = "qdjzlzsh";
            p_qp1[29] = "qdj";
            p_qp2[29] = "diao";
            // "4040" and "4320" each form a one-record band here, ordered by value: 4040 < 4320.
            // This places 勤达 before 钦哒 whatever their p_c1 codes are.
            p_c2[30] = "勤达";
            p_c3[30] = "4040";
            p_c1[30] = "qdjdzdpw";
            p_qp1[30] = "qdj";
            p_qp2[30] = "da";
            p_c2[31] = "钦哒";
            p_c3[31] = "4320";
            p_c1[31] = "qdjkddrz";
            p_qp1[31] = "qdj";
            p_qp2[31] = "da";
            // Index 32 is the highest index written in this document, so each of the five arrays
            // must hold at least 33 elements. "600040" is the largest p_c3 value in the group,
            // which places this record last.
            p_c2[32] = "钱坫";
            p_c3[32] = "600040";
            p_c1[32] = "qdjtgbhk";
            p_qp1[32] = "qdj";
            p_qp2[32] = "dian";
        }
    }
}
