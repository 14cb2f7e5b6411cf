/*
 * Fills the FenvoRio class's shared static string arrays with lookup rows, using one method per
 * three-letter prefix (yez, yfb, yfc, yfd, yfe, yff, yfg). Each method writes slot i of five
 * parallel arrays together. p_c2 gets a two-character Chinese word, p_c3 a digit string, p_c1 an
 * eight-letter code starting with the prefix, p_qp1 the prefix itself, and p_qp2 the Pinyin
 * syllable of the word's second character. All methods share the same arrays, so a call overwrites
 * only the slots it writes, and higher slots keep whatever an earlier call left there. Within
 * every method, rows run from slot 0 upward without gaps, sorted by the numeric value of p_c3 and
 * then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0 to 8, so each of the five arrays needs at least 9 elements, or the first
        /// out-of-range write throws IndexOutOfRangeException. Slots 9 and above are left untouched
        /// and still hold rows from any earlier call, such as yfg1's 42.
        /// </summary>
        public static void yez1()
        {
            // Every row is the same five-write group on one index (word, digit string, code,
            // prefix, syllable). Keeping all five on the same index is what keeps the arrays
            // aligned, since slot i of each array describes the same word.
            p_c2[0] = "有而";
            p_c3[0] = "41";
            p_c1[0] = "yezcjjed";
            p_qp1[0] = "yez";
            p_qp2[0] = "er";
            // This row shows that the order is numeric, not textual: "41", "60" and "321" rise in
            // value, but a string comparison would put "321" first because '3' sorts before '4'
            // and '6'.
            p_c2[1] = "有恶";
            p_c3[1] = "60";
            p_c1[1] = "yezyjsev";
            p_qp1[1] = "yez";
            p_qp2[1] = "e";
            p_c2[2] = "已而";
            p_c3[2] = "321";
            p_c1[2] = "yezchjvd";
            p_qp1[2] = "yez";
            p_qp2[2] = "er";
            p_c2[3] = "有儿";
            p_c3[3] = "340";
            p_c1[3] = "yezpjvev";
            p_qp1[3] = "yez";
            p_qp2[3] = "er";
            p_c2[4] = "又饿";
            p_c3[4] = "340";
            p_c1[4] = "yezsnsnd";
            p_qp1[4] = "yez";
            p_qp2[4] = "e";
            // Rows that share a p_c3 value are ordered by p_c1. The three "620" rows here run
            // yezdvzdb, yezsjdhh, yezsvsdh.
            p_c2[5] = "尤尔";
            p_c3[5] = "620";
            p_c1[5] = "yezdvzdb";
            p_qp1[5] = "yez";
            p_qp2[5] = "er";
            p_c2[6] = "右耳";
            p_c3[6] = "620";
            p_c1[6] = "yezsjdhh";
            p_qp1[6] = "yez";
            p_qp2[6] = "er";
            p_c2[7] = "尤洱";
            p_c3[7] = "620";
            p_c1[7] = "yezsvsdh";
            p_qp1[7] = "yez";
            p_qp2[7] = "er";
            // This row's p_c1, yezyjsev, is identical to slot 1's, so within yez1 the code alone
            // does not pick out one row. The word and syllable differ: 有恩/en here against 有恶/e at
            // slot 1.
            p_c2[8] = "有恩";
            p_c3[8] = "50040";
            p_c1[8] = "yezyjsev";
            p_qp1[8] = "yez";
            p_qp2[8] = "en";
        }
        /// <summary>
        /// The shortest table writes only slots 0 to 2, so after this call slots 3 and up still
        /// hold values from whichever method last wrote them. Its lowest p_c3 is "620", so slot 0
        /// does not hold a small value here.
        /// </summary>
        public static void yfb1()
        {
            p_c2[0] = "疑犯";
            p_c3[0] = "620";
            p_c1[0] = "yfbqszrv";
            p_qp1[0] = "yfb";
            p_qp2[0] = "fan";
            p_c2[1] = "疑符";
            p_c3[1] = "620";
            p_c1[1] = "yfbzsrrc";
            p_qp1[1] = "yfb";
            p_qp2[1] = "fu";
            // "4320" comes after the two "620" rows because the order compares values (620 <
            // 4320). Compared as text, "4320" would sort first.
            p_c2[2] = "颖福";
            p_c3[2] = "4320";
            p_c1[2] = "yfbshhyt";
            p_qp1[2] = "yfb";
            p_qp2[2] = "fu";
        }
        /// <summary>
        /// Writes 35 rows in slots 0 to 34, so the arrays need a length of at least 35. The p_c3
        /// values step through 41, 60, 321, 340, 620, 4040 and 4320 in that order.
        /// </summary>
        public static void yfc1()
        {
            p_c2[0] = "原发";
            p_c3[0] = "41";
            p_c1[0] = "yfcvbpxd";
            p_qp1[0] = "yfc";
            p_qp2[0] = "fa";
            p_c2[1] = "原粉";
            p_c3[1] = "60";
            p_c1[1] = "yfcmbbxd";
            p_qp1[1] = "yfc";
            p_qp2[1] = "fen";
            p_c2[2] = "英发";
            p_c3[2] = "321";
            p_c1[2] = "yfcvkprd";
            p_qp1[2] = "yfc";
            p_qp2[2] = "fa";
            // The two "321" rows keep the alphabetical rule by p_c1: yfcvkprd at slot 2, then
            // yfcvtpdd here.
            p_c2[3] = "压发";
            p_c3[3] = "321";
            p_c1[3] = "yfcvtpdd";
            p_qp1[3] = "yfc";
            p_qp2[3] = "fa";
            p_c2[4] = "原封";
            p_c3[4] = "340";
            p_c1[4] = "yfcgbsxd";
            p_qp1[4] = "yfc";
            p_qp2[4] = "feng";
            // Inside the eleven "340" rows (slots 4 to 14), p_c1 is compared from the fourth
            // letter on, because all codes share the yfc prefix; yfcgbsxd therefore precedes
            // yfchstsz.
            p_c2[5] = "药房";
            p_c3[5] = "340";
            p_c1[5] = "yfchstsz";
            p_qp1[5] = "yfc";
            p_qp2[5] = "fang";
            p_c2[6] = "压风";
            p_c3[6] = "340";
            p_c1[6] = "yfcjtpdd";
            p_qp1[6] = "yfc";
            p_qp2[6] = "feng";
            p_c2[7] = "御风";
            p_c3[7] = "340";
            p_c1[7] = "yfcjwpjd";
            p_qp1[7] = "yfc";
            p_qp2[7] = "feng";
            p_c2[8] = "药粉";
            p_c3[8] = "340";
            p_c1[8] = "yfcmsbsd";
            p_qp1[8] = "yfc";
            p_qp2[8] = "fen";
            p_c2[9] = "英法";
            p_c3[9] = "340";
            p_c1[9] = "yfcsktrm";
            p_qp1[9] = "yfc";
            p_qp2[9] = "fa";
            p_c2[10] = "压法";
            p_c3[10] = "340";
            p_c1[10] = "yfcsttdm";
            p_qp1[10] = "yfc";
            p_qp2[10] = "fa";
            p_c2[11] = "御法";
            p_c3[11] = "340";
            p_c1[11] = "yfcswtjm";
            p_qp1[11] = "yfc";
            p_qp2[11] = "fa";
            p_c2[12] = "英方";
            p_c3[12] = "340";
            p_c1[12] = "yfctkprz";
            p_qp1[12] = "yfc";
            p_qp2[12] = "fang";
            p_c2[13] = "药方";
            p_c3[13] = "340";
            p_c1[13] = "yfctspsz";
            p_qp1[13] = "yfc";
            p_qp2[13] = "fang";
            p_c2[14] = "御方";
            p_c3[14] = "340";
            p_c1[14] = "yfctwpjz";
            p_qp1[14] = "yfc";
            p_qp2[14] = "fang";
            // First of the fourteen "620" rows (slots 15 to 28). The alphabetical run of p_c1
            // restarts at its lowest code, yfcbscsy, and ends at yfcytjdy.
            p_c2[15] = "药贩";
            p_c3[15] = "620";
            p_c1[15] = "yfcbscsy";
            p_qp1[15] = "yfc";
            p_qp2[15] = "fan";
            p_c2[16] = "苑芳";
            p_c3[16] = "620";
            p_c1[16] = "yfccxtjz";
            p_qp1[16] = "yfc";
            p_qp2[16] = "fang";
            p_c2[17] = "药费";
            p_c3[17] = "620";
            p_c1[17] = "yfcfsjsr";
            p_qp1[17] = "yfc";
            p_qp2[17] = "fei";
            p_c2[18] = "殷富";
            p_c3[18] = "620";
            p_c1[18] = "yfcgjhyt";
            p_qp1[18] = "yfc";
            p_qp2[18] = "fu";
            p_c2[19] = "御府";
            p_c3[19] = "620";
            p_c1[19] = "yfcgwrjc";
            p_qp1[19] = "yfc";
            p_qp2[19] = "fu";
            p_c2[20] = "苑府";
            p_c3[20] = "620";
            p_c1[20] = "yfcgxrjc";
            p_qp1[20] = "yfc";
            p_qp2[20] = "fu";
            p_c2[21] = "厌烦";
            p_c3[21] = "620";
            p_c1[21] = "yfchdcdb";
            p_qp1[21] = "yfc";
            p_qp2[21] = "fan";
            p_c2[22] = "压阀";
            p_c3[22] = "620";
            p_c1[22] = "yfcmtrdg";
            p_qp1[22] = "yfc";
            p_qp2[22] = "fa";
            p_c2[23] = "压缝";
            p_c3[23] = "620";
            p_c1[23] = "yfcstfdz";
            p_qp1[23] = "yfc";
            p_qp2[23] = "feng";
            p_c2[24] = "御峰";
            p_c3[24] = "620";
            p_c1[24] = "yfcswfjf";
            p_qp1[24] = "yfc";
            p_qp2[24] = "feng";
            p_c2[25] = "御福";
            p_c3[25] = "620";
            p_c1[25] = "yfcswhjt";
            p_qp1[25] = "yfc";
            p_qp2[25] = "fu";
            p_c2[26] = "压覆";
            p_c3[26] = "620";
            p_c1[26] = "yfcxtcdf";
            p_qp1[26] = "yfc";
            p_qp2[26] = "fu";
            p_c2[27] = "药肥";
            p_c3[27] = "620";
            p_c1[27] = "yfcyssss";
            p_qp1[27] = "yfc";
            p_qp2[27] = "fei";
            p_c2[28] = "压服";
            p_c3[28] = "620";
            p_c1[28] = "yfcytjdy";
            p_qp1[28] = "yfc";
            p_qp2[28] = "fu";
            // The "4040" pair sits between the "620" and "4320" groups and again starts its own
            // p_c1 order, yfchgtlz then yfcwgpnd.
            p_c2[29] = "营房";
            p_c3[29] = "4040";
            p_c1[29] = "yfchgtlz";
            p_qp1[29] = "yfc";
            p_qp2[29] = "fang";
            p_c2[30] = "莺飞";
            p_c3[30] = "4040";
            p_c1[30] = "yfcwgpnd";
            p_qp1[30] = "yfc";
            p_qp2[30] = "fei";
            p_c2[31] = "营防";
            p_c3[31] = "4320";
            p_c1[31] = "yfcegtlz";
            p_qp1[31] = "yfc";
            p_qp2[31] = "fang";
            p_c2[32] = "颐丰";
            p_c3[32] = "4320";
            p_c1[32] = "yfceshys";
            p_qp1[32] = "yfc";
            p_qp2[32] = "feng";
            p_c2[33] = "颐福";
            p_c3[33] = "4320";
            p_c1[33] = "yfcsshyt";
            p_qp1[33] = "yfc";
            p_qp2[33] = "fu";
            p_c2[34] = "营坊";
            p_c3[34] = "4320";
            p_c1[34] = "yfctgtlz";
            p_qp1[34] = "yfc";
            p_qp2[34] = "fang";
        }
        /// <summary>
        /// Writes 17 rows in slots 0 to 16. That is one "41" row, seven "340" rows, eight "620"
        /// rows and one "4040" row, in rising p_c3 order.
        /// </summary>
        public static void yfd1()
        {
            p_c2[0] = "永发";
            p_c3[0] = "41";
            p_c1[0] = "yfdvzpnd";
            p_qp1[0] = "yfd";
            p_qp2[0] = "fa";
            p_c2[1] = "永芳";
            p_c3[1] = "340";
            p_c1[1] = "yfdcztnz";
            p_qp1[1] = "yfd";
            p_qp2[1] = "fang";
            p_c2[2] = "永丰";
            p_c3[2] = "340";
            p_c1[2] = "yfdezhns";
            p_qp1[2] = "yfd";
            p_qp2[2] = "feng";
            p_c2[3] = "鱼粉";
            p_c3[3] = "340";
            p_c1[3] = "yfdmtbhd";
            p_qp1[3] = "yfd";
            p_qp2[3] = "fen";
            p_c2[4] = "义法";
            p_c3[4] = "340";
            p_c1[4] = "yfdsptnm";
            p_qp1[4] = "yfd";
            p_qp2[4] = "fa";
            p_c2[5] = "永福";
            p_c3[5] = "340";
            p_c1[5] = "yfdszhnt";
            p_qp1[5] = "yfd";
            p_qp2[5] = "fu";
            p_c2[6] = "义方";
            p_c3[6] = "340";
            p_c1[6] = "yfdtppnz";
            p_qp1[6] = "yfd";
            p_qp2[6] = "fang";
            p_c2[7] = "义愤";
            p_c3[7] = "340";
            p_c1[7] = "yfdxpsnb";
            p_qp1[7] = "yfd";
            p_qp2[7] = "fen";
            // The "620" run starts here at yfdbppnn and ends at slot 15 with yfdzprnc, keeping
            // alphabetical p_c1 order inside the group.
            p_c2[8] = "义父";
            p_c3[8] = "620";
            p_c1[8] = "yfdbppnn";
            p_qp1[8] = "yfd";
            p_qp2[8] = "fu";
            p_c2[9] = "鱼贩";
            p_c3[9] = "620";
            p_c1[9] = "yfdbtchy";
            p_qp1[9] = "yfd";
            p_qp2[9] = "fan";
            p_c2[10] = "鱼夫";
            p_c3[10] = "620";
            p_c1[10] = "yfdetphn";
            p_qp1[10] = "yfd";
            p_qp2[10] = "fu";
            p_c2[11] = "鱼腐";
            p_c3[11] = "620";
            p_c1[11] = "yfdftnhr";
            p_qp1[11] = "yfd";
            p_qp2[11] = "fu";
            p_c2[12] = "鱼府";
            p_c3[12] = "620";
            p_c1[12] = "yfdgtrhc";
            p_qp1[12] = "yfd";
            p_qp2[12] = "fu";
            p_c2[13] = "鱼峰";
            p_c3[13] = "620";
            p_c1[13] = "yfdstfhf";
            p_qp1[13] = "yfd";
            p_qp2[13] = "feng";
            p_c2[14] = "鱼福";
            p_c3[14] = "620";
            p_c1[14] = "yfdsthht";
            p_qp1[14] = "yfd";
            p_qp2[14] = "fu";
            p_c2[15] = "义符";
            p_c3[15] = "620";
            p_c1[15] = "yfdzprnc";
            p_qp1[15] = "yfd";
            p_qp2[15] = "fu";
            p_c2[16] = "永凤";
            p_c3[16] = "4040";
            p_c1[16] = "yfdjzznd";
            p_qp1[16] = "yfd";
            p_qp2[16] = "feng";
        }
        /// <summary>
        /// Writes 9 rows in slots 0 to 8. The smallest p_c3 in this table is "340", so slot 0
        /// already holds that value rather than "41" or "60".
        /// </summary>
        public static void yfe1()
        {
            p_c2[0] = "阴风";
            p_c3[0] = "340";
            p_c1[0] = "yfejjped";
            p_qp1[0] = "yfe";
            p_qp2[0] = "feng";
            p_c2[1] = "阳帆";
            p_c3[1] = "340";
            p_c1[1] = "yfejkjhd";
            p_qp1[1] = "yfe";
            p_qp2[1] = "fan";
            p_c2[2] = "阳福";
            p_c3[2] = "340";
            p_c1[2] = "yfeskhht";
            p_qp1[2] = "yfe";
            p_qp2[2] = "fu";
            p_c2[3] = "院方";
            p_c3[3] = "340";
            p_c1[3] = "yfetgpyz";
            p_qp1[3] = "yfe";
            p_qp2[3] = "fang";
            p_c2[4] = "阳坊";
            p_c3[4] = "340";
            p_c1[4] = "yfetkthz";
            p_qp1[4] = "yfe";
            p_qp2[4] = "fang";
            // Three "620" rows (slots 5 to 7) sort as yfeewpsn, yfehjges, yfercdxd. The single
            // "4040" row is the largest value, so it takes the final slot, 8.
            p_c2[5] = "耶夫";
            p_c3[5] = "620";
            p_c1[5] = "yfeewpsn";
            p_qp1[5] = "yfe";
            p_qp2[5] = "fu";
            p_c2[6] = "阴阜";
            p_c3[6] = "620";
            p_c1[6] = "yfehjges";
            p_qp1[6] = "yfe";
            p_qp2[6] = "fu";
            p_c2[7] = "隐伏";
            p_c3[7] = "620";
            p_c1[7] = "yfercdxd";
            p_qp1[7] = "yfe";
            p_qp2[7] = "fu";
            p_c2[8] = "阳枋";
            p_c3[8] = "4040";
            p_c1[8] = "yfemkthz";
            p_qp1[8] = "yfe";
            p_qp2[8] = "fang";
        }
        /// <summary>
        /// Writes 11 rows in slots 0 to 10, with p_c3 values rising through 60, 321, 340, 620 and
        /// 4320.
        /// </summary>
        public static void yff1()
        {
            p_c2[0] = "医风";
            p_c3[0] = "60";
            p_c1[0] = "yffjbpdd";
            p_qp1[0] = "yff";
            p_qp2[0] = "feng";
            p_c2[1] = "印发";
            p_c3[1] = "321";
            p_c1[1] = "yffvhpjd";
            p_qp1[1] = "yff";
            p_qp2[1] = "fa";
            p_c2[2] = "迎风";
            p_c3[2] = "340";
            p_c1[2] = "yffjjpzd";
            p_qp1[2] = "yff";
            p_qp2[2] = "feng";
            p_c2[3] = "牙粉";
            p_c3[3] = "340";
            p_c1[3] = "yffmzbpd";
            p_qp1[3] = "yff";
            p_qp2[3] = "fen";
            p_c2[4] = "印法";
            p_c3[4] = "340";
            p_c1[4] = "yffshtjm";
            p_qp1[4] = "yff";
            p_qp2[4] = "fa";
            p_c2[5] = "印方";
            p_c3[5] = "340";
            p_c1[5] = "yffthpjz";
            p_qp1[5] = "yff";
            p_qp2[5] = "fang";
            // The three "620" rows follow the four "340" rows and sort as yffsjhzt, yffszfpz,
            // yffxjbzf.
            p_c2[6] = "迎福";
            p_c3[6] = "620";
            p_c1[6] = "yffsjhzt";
            p_qp1[6] = "yff";
            p_qp2[6] = "fu";
            p_c2[7] = "牙缝";
            p_c3[7] = "620";
            p_c1[7] = "yffszfpz";
            p_qp1[7] = "yff";
            p_qp2[7] = "feng";
            p_c2[8] = "迎馥";
            p_c3[8] = "620";
            p_c1[8] = "yffxjbzf";
            p_qp1[8] = "yff";
            p_qp2[8] = "fu";
            // Two "4320" rows close the table, ordered yffsdhbt then yffydjby.
            p_c2[9] = "艳福";
            p_c3[9] = "4320";
            p_c1[9] = "yffsdhbt";
            p_qp1[9] = "yff";
            p_qp2[9] = "fu";
            p_c2[10] = "艳服";
            p_c3[10] = "4320";
            p_c1[10] = "yffydjby";
            p_qp1[10] = "yff";
            p_qp2[10] = "fu";
        }
        /// <summary>
        /// The largest table writes 42 rows in slots 0 to 41, so each shared array needs at least
        /// 42 elements for this call. Afterwards, slots 0 to 41 describe yfg words until a later
        /// call overwrites the lower slots.
        /// </summary>
        public static void yfg1()
        {
            // The two "60" rows open the table, as yfgbszhp then yfgfsbhx. There is no "41" row in
            // this table.
            p_c2[0] = "应分";
            p_c3[0] = "60";
            p_c1[0] = "yfgbszhp";
            p_qp1[0] = "yfg";
            p_qp2[0] = "fen";
            p_c2[1] = "应放";
            p_c3[1] = "60";
            p_c1[1] = "yfgfsbhx";
            p_qp1[1] = "yfg";
            p_qp2[1] = "fang";
            p_c2[2] = "引发";
            p_c3[2] = "321";
            p_c1[2] = "yfgvwpsd";
            p_qp1[2] = "yfg";
            p_qp2[2] = "fa";
            // p_qp2 is not limited to one syllable set: this row uses fou, while the other yfg1
            // rows use fa, fan, fang, fei, fen, feng or fu.
            p_c2[3] = "应否";
            p_c3[3] = "340";
            p_c1[3] = "yfgbsjhh";
            p_qp1[3] = "yfg";
            p_qp2[3] = "fou";
            p_c2[4] = "应芳";
            p_c3[4] = "340";
            p_c1[4] = "yfgcsthz";
            p_qp1[4] = "yfg";
            p_qp2[4] = "fang";
            p_c2[5] = "应负";
            p_c3[5] = "340";
            p_c1[5] = "yfgdsjhr";
            p_qp1[5] = "yfg";
            p_qp2[5] = "fu";
            p_c2[6] = "玉房";
            p_c3[6] = "340";
            p_c1[6] = "yfghhtdz";
            p_qp1[6] = "yfg";
            p_qp2[6] = "fang";
            p_c2[7] = "引风";
            p_c3[7] = "340";
            p_c1[7] = "yfgjwpsd";
            p_qp1[7] = "yfg";
            p_qp2[7] = "feng";
            p_c2[8] = "玉粉";
            p_c3[8] = "340";
            p_c1[8] = "yfgmhbdd";
            p_qp1[8] = "yfg";
            p_qp2[8] = "fen";
            p_c2[9] = "应付";
            p_c3[9] = "340";
            p_c1[9] = "yfgrsshd";
            p_qp1[9] = "yfg";
            p_qp2[9] = "fu";
            p_c2[10] = "应非";
            p_c3[10] = "340";
            p_c1[10] = "yfgssdhs";
            p_qp1[10] = "yfg";
            p_qp2[10] = "fei";
            p_c2[11] = "亚法";
            p_c3[11] = "340";
            p_c1[11] = "yfgsstlm";
            p_qp1[11] = "yfg";
            p_qp2[11] = "fa";
            p_c2[12] = "亚方";
            p_c3[12] = "340";
            p_c1[12] = "yfgtsplz";
            p_qp1[12] = "yfg";
            p_qp2[12] = "fang";
            // The twenty-two "620" rows fill slots 13 to 34 and sort from yfgbspln to yfgzhrdc.
            p_c2[13] = "亚父";
            p_c3[13] = "620";
            p_c1[13] = "yfgbspln";
            p_qp1[13] = "yfg";
            p_qp2[13] = "fu";
            p_c2[14] = "严复";
            p_c3[14] = "620";
            p_c1[14] = "yfgbxrpf";
            p_qp1[14] = "yfg";
            p_qp2[14] = "fu";
            p_c2[15] = "宇菲";
            p_c3[15] = "620";
            p_c1[15] = "yfgceszs";
            p_qp1[15] = "yfg";
            p_qp2[15] = "fei";
            p_c2[16] = "亚范";
            p_c3[16] = "620";
            p_c1[16] = "yfgcsslj";
            p_qp1[16] = "yfg";
            p_qp2[16] = "fan";
            p_c2[17] = "严芳";
            p_c3[17] = "620";
            p_c1[17] = "yfgcxtpz";
            p_qp1[17] = "yfg";
            p_qp2[17] = "fang";
            p_c2[18] = "玉丰";
            p_c3[18] = "620";
            p_c1[18] = "yfgehhds";
            p_qp1[18] = "yfg";
            p_qp2[18] = "feng";
            p_c2[19] = "亚夫";
            p_c3[19] = "620";
            p_c1[19] = "yfgespln";
            p_qp1[19] = "yfg";
            p_qp2[19] = "fu";
            p_c2[20] = "严防";
            p_c3[20] = "620";
            p_c1[20] = "yfgextpz";
            p_qp1[20] = "yfg";
            p_qp2[20] = "fang";
            p_c2[21] = "宜丰";
            p_c3[21] = "620";
            p_c1[21] = "yfgeyhhs";
            p_qp1[21] = "yfg";
            p_qp2[21] = "feng";
            p_c2[22] = "庸夫";
            p_c3[22] = "620";
            p_c1[22] = "yfgeypjn";
            p_qp1[22] = "yfg";
            p_qp2[22] = "fu";
            p_c2[23] = "玉斧";
            p_c3[23] = "620";
            p_c1[23] = "yfgfhcds";
            p_qp1[23] = "yfg";
            p_qp2[23] = "fu";
            p_c2[24] = "亚枫";
            p_c3[24] = "620";
            p_c1[24] = "yfgmsjlx";
            p_qp1[24] = "yfg";
            p_qp2[24] = "feng";
            p_c2[25] = "玉佛";
            p_c3[25] = "620";
            p_c1[25] = "yfgrhgdd";
            p_qp1[25] = "yfg";
            p_qp2[25] = "fu";
            p_c2[26] = "玉峰";
            p_c3[26] = "620";
            p_c1[26] = "yfgshfdf";
            p_qp1[26] = "yfg";
            p_qp2[26] = "feng";
            p_c2[27] = "玉福";
            p_c3[27] = "620";
            p_c1[27] = "yfgshhdt";
            p_qp1[27] = "yfg";
            p_qp2[27] = "fu";
            p_c2[28] = "宴福";
            p_c3[28] = "620";
            p_c1[28] = "yfgsrhnt";
            p_qp1[28] = "yfg";
            p_qp2[28] = "fu";
            p_c2[29] = "亚非";
            p_c3[29] = "620";
            p_c1[29] = "yfgssdls";
            p_qp1[29] = "yfg";
            p_qp2[29] = "fei";
            p_c2[30] = "亚峰";
            p_c3[30] = "620";
            p_c1[30] = "yfgssflf";
            p_qp1[30] = "yfg";
            p_qp2[30] = "feng";
            p_c2[31] = "亚福";
            p_c3[31] = "620";
            p_c1[31] = "yfgsshlt";
            p_qp1[31] = "yfg";
            p_qp2[31] = "fu";
            p_c2[32] = "寅福";
            p_c3[32] = "620";
            p_c1[32] = "yfgswhbt";
            p_qp1[32] = "yfg";
            p_qp2[32] = "fu";
            p_c2[33] = "严罚";
            p_c3[33] = "620";
            p_c1[33] = "yfgwxypd";
            p_qp1[33] = "yfg";
            p_qp2[33] = "fa";
            p_c2[34] = "玉符";
            p_c3[34] = "620";
            p_c1[34] = "yfgzhrdc";
            p_qp1[34] = "yfg";
            p_qp2[34] = "fu";
            // "4021" is placed after every "620" row and before "4040". That order holds only
            // under numeric comparison, since as text it would come before "620".
            p_c2[35] = "耀发";
            p_c3[35] = "4021";
            p_c1[35] = "yfgvypzd";
            p_qp1[35] = "yfg";
            p_qp2[35] = "fa";
            p_c2[36] = "遗风";
            p_c3[36] = "4040";
            p_c1[36] = "yfgjdpwd";
            p_qp1[36] = "yfg";
            p_qp2[36] = "feng";
            p_c2[37] = "玉芙";
            p_c3[37] = "4320";
            p_c1[37] = "yfgchedr";
            p_qp1[37] = "yfg";
            p_qp2[37] = "fu";
            p_c2[38] = "耀福";
            p_c3[38] = "4320";
            p_c1[38] = "yfgsyhzt";
            p_qp1[38] = "yfg";
            p_qp2[38] = "fu";
            p_c2[39] = "遗腹";
            p_c3[39] = "4320";
            p_c1[39] = "yfgydbwf";
            p_qp1[39] = "yfg";
            p_qp2[39] = "fu";
            // "50040" and "600320" end the table as its two largest values. Parsing p_c3 into a
            // 16-bit integer would overflow on both, so a numeric read of this column needs at
            // least a 32-bit type.
            p_c2[40] = "鹰风";
            p_c3[40] = "50040";
            p_c1[40] = "yfgjrpnd";
            p_qp1[40] = "yfg";
            p_qp2[40] = "feng";
            // Slot 41 is the last write in the file. Its code yfgssjlx would fall among the "620"
            // codes alphabetically, but its larger p_c3 puts it at the end.
            p_c2[41] = "亚砜";
            p_c3[41] = "600320";
            p_c1[41] = "yfgssjlx";
            p_qp1[41] = "yfg";
            p_qp2[41] = "feng";
        }
    }
}
