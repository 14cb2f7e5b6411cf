/*
 * Loads a table of two-character Chinese words into the class's parallel static string arrays,
 * with one method per three-letter key such as "bfp" or "bfz". Each method writes entries from
 * index 0 upward. An entry is the five values stored at the same index of p_c2, p_c3, p_c1, p_qp1
 * and p_qp2. No method reads anything or returns a value, so the arrays are the only state: the
 * method that ran last sets their contents, and callers read them after that call and before the
 * next. Within each method, entries are ordered by p_c3 taken as a number and then by p_c1
 * alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 through 45 with the 46 entries for the key "bfp". The arrays must
        /// already be allocated with at least 46 slots, or the first out-of-range store throws
        /// IndexOutOfRangeException; a null array throws NullReferenceException at its first store.
        /// Slots past 45 are not touched, and nothing here records the count of 46.
        /// </summary>
        public static void bfp1()
        {
            // Every entry uses the same five stores. p_c2 holds the word and p_c3 a digit string.
            // p_c1 holds an eight-letter code whose first three letters equal p_qp1, and p_qp1
            // holds the method's key. p_qp2 holds a syllable that matches the reading of the
            // word's second character. For index 0 these are 八分, "60", "bfpbnznp", "bfp" and
            // "fen".
            p_c2[0] = "八分";
            // p_c3 is stored as text, but the order follows its numeric value. The five "60"
            // entries come before the "321" entries at index 5, even though "321" sorts before
            // "60" as a string. Any comparison meant to reproduce this order has to parse the
            // value first.
            p_c3[0] = "60";
            // Within a run of equal p_c3 values, the p_c1 codes ascend alphabetically: bfpbnznp,
            // bfpjnpnd, bfprnbnd, bfpsntnm, bfptnpnz for indices 0 to 4. Positions are written as
            // literals, so a new entry must be placed by both keys and every later index
            // renumbered by hand.
            p_c1[0] = "bfpbnznp";
            p_qp1[0] = "bfp";
            p_qp2[0] = "fen";
            p_c2[1] = "八风";
            p_c3[1] = "60";
            p_c1[1] = "bfpjnpnd";
            p_qp1[1] = "bfp";
            p_qp2[1] = "feng";
            p_c2[2] = "八份";
            p_c3[2] = "60";
            p_c1[2] = "bfprnbnd";
            p_qp1[2] = "bfp";
            p_qp2[2] = "fen";
            p_c2[3] = "八法";
            p_c3[3] = "60";
            p_c1[3] = "bfpsntnm";
            p_qp1[3] = "bfp";
            p_qp2[3] = "fa";
            p_c2[4] = "八方";
            p_c3[4] = "60";
            p_c1[4] = "bfptnpnz";
            p_qp1[4] = "bfp";
            p_qp2[4] = "fang";
            // p_c3 rises from "60" to "321" here. The two entries that share it are again ordered
            // by p_c1, with bfpvkphd before bfpvwpsd.
            p_c2[5] = "白发";
            p_c3[5] = "321";
            p_c1[5] = "bfpvkphd";
            p_qp1[5] = "bfp";
            p_qp2[5] = "fa";
            p_c2[6] = "部发";
            p_c3[6] = "321";
            p_c1[6] = "bfpvwpsd";
            p_qp1[6] = "bfp";
            p_qp2[6] = "fa";
            // The "340" run spans indices 7 through 21, fifteen entries, ordered by p_c1 from
            // bfpbwzsp to bfpynjny.
            p_c2[7] = "部分";
            p_c3[7] = "340";
            p_c1[7] = "bfpbwzsp";
            p_qp1[7] = "bfp";
            p_qp2[7] = "fen";
            p_c2[8] = "八芳";
            p_c3[8] = "340";
            p_c1[8] = "bfpcntnz";
            p_qp1[8] = "bfp";
            p_qp2[8] = "fang";
            p_c2[9] = "白房";
            p_c3[9] = "340";
            p_c1[9] = "bfphkthz";
            p_qp1[9] = "bfp";
            p_qp2[9] = "fang";
            p_c2[10] = "北房";
            p_c3[10] = "340";
            p_c1[10] = "bfphvtpz";
            p_qp1[10] = "bfp";
            p_qp2[10] = "fang";
            p_c2[11] = "避风";
            p_c3[11] = "340";
            p_c1[11] = "bfpjdpwd";
            p_qp1[11] = "bfp";
            p_qp2[11] = "feng";
            p_c2[12] = "北风";
            p_c3[12] = "340";
            p_c1[12] = "bfpjvppd";
            p_qp1[12] = "bfp";
            p_qp2[12] = "feng";
            p_c2[13] = "白粉";
            p_c3[13] = "340";
            p_c1[13] = "bfpmkbhd";
            p_qp1[13] = "bfp";
            p_qp2[13] = "fen";
            p_c2[14] = "部份";
            p_c3[14] = "340";
            p_c1[14] = "bfprwbsd";
            p_qp1[14] = "bfp";
            p_qp2[14] = "fen";
            p_c2[15] = "白法";
            p_c3[15] = "340";
            p_c1[15] = "bfpskthm";
            p_qp1[15] = "bfp";
            p_qp2[15] = "fa";
            p_c2[16] = "八峰";
            p_c3[16] = "340";
            p_c1[16] = "bfpsnfnf";
            p_qp1[16] = "bfp";
            p_qp2[16] = "feng";
            p_c2[17] = "八福";
            p_c3[17] = "340";
            p_c1[17] = "bfpsnhnt";
            p_qp1[17] = "bfp";
            p_qp2[17] = "fu";
            p_c2[18] = "白方";
            p_c3[18] = "340";
            p_c1[18] = "bfptkphz";
            p_qp1[18] = "bfp";
            p_qp2[18] = "fang";
            p_c2[19] = "八坊";
            p_c3[19] = "340";
            p_c1[19] = "bfptntnz";
            p_qp1[19] = "bfp";
            p_qp2[19] = "fang";
            p_c2[20] = "北方";
            p_c3[20] = "340";
            p_c1[20] = "bfptvppz";
            p_qp1[20] = "bfp";
            p_qp2[20] = "fang";
            p_c2[21] = "八服";
            p_c3[21] = "340";
            p_c1[21] = "bfpynjny";
            p_qp1[21] = "bfp";
            p_qp2[21] = "fu";
            // The "620" run covers indices 22 through 40, nineteen entries, with codes ascending
            // from bfpevhps to bfptvtpz.
            p_c2[22] = "北丰";
            p_c3[22] = "620";
            p_c1[22] = "bfpevhps";
            p_qp1[22] = "bfp";
            p_qp2[22] = "feng";
            p_c2[23] = "北附";
            p_c3[23] = "620";
            p_c1[23] = "bfpevrpc";
            p_qp1[23] = "bfp";
            p_qp2[23] = "fu";
            p_c2[24] = "白费";
            p_c3[24] = "620";
            p_c1[24] = "bfpfkjhr";
            p_qp1[24] = "bfp";
            p_qp2[24] = "fei";
            p_c2[25] = "白匪";
            p_c3[25] = "620";
            p_c1[25] = "bfpfkshs";
            p_qp1[25] = "bfp";
            p_qp2[25] = "fei";
            p_c2[26] = "白府";
            p_c3[26] = "620";
            p_c1[26] = "bfpgkrhc";
            p_qp1[26] = "bfp";
            p_qp2[26] = "fu";
            p_c2[27] = "白帆";
            p_c3[27] = "620";
            p_c1[27] = "bfpjkjhd";
            p_qp1[27] = "bfp";
            p_qp2[27] = "fan";
            p_c2[28] = "北犯";
            p_c3[28] = "620";
            p_c1[28] = "bfpqvzpv";
            p_qp1[28] = "bfp";
            p_qp2[28] = "fan";
            p_c2[29] = "北伐";
            p_c3[29] = "620";
            p_c1[29] = "bfprvypp";
            p_qp1[29] = "bfp";
            p_qp2[29] = "fa";
            p_c2[30] = "避峰";
            p_c3[30] = "620";
            p_c1[30] = "bfpsdfwf";
            p_qp1[30] = "bfp";
            p_qp2[30] = "feng";
            p_c2[31] = "白饭";
            p_c3[31] = "620";
            p_c1[31] = "bfpskchy";
            p_qp1[31] = "bfp";
            p_qp2[31] = "fan";
            p_c2[32] = "白峰";
            p_c3[32] = "620";
            p_c1[32] = "bfpskfhf";
            p_qp1[32] = "bfp";
            p_qp2[32] = "feng";
            p_c2[33] = "白福";
            p_c3[33] = "620";
            p_c1[33] = "bfpskhht";
            p_qp1[33] = "bfp";
            p_qp2[33] = "fu";
            p_c2[34] = "白矾";
            p_c3[34] = "620";
            p_c1[34] = "bfpskjhd";
            p_qp1[34] = "bfp";
            p_qp2[34] = "fan";
            p_c2[35] = "白浮";
            p_c3[35] = "620";
            p_c1[35] = "bfpskshz";
            p_qp1[35] = "bfp";
            p_qp2[35] = "fu";
            p_c2[36] = "北非";
            p_c3[36] = "620";
            p_c1[36] = "bfpsvdps";
            p_qp1[36] = "bfp";
            p_qp2[36] = "fei";
            p_c2[37] = "北峰";
            p_c3[37] = "620";
            p_c1[37] = "bfpsvfpf";
            p_qp1[37] = "bfp";
            p_qp2[37] = "feng";
            p_c2[38] = "北福";
            p_c3[38] = "620";
            p_c1[38] = "bfpsvhpt";
            p_qp1[38] = "bfp";
            p_qp2[38] = "fu";
            p_c2[39] = "白坊";
            p_c3[39] = "620";
            p_c1[39] = "bfptkthz";
            p_qp1[39] = "bfp";
            p_qp2[39] = "fang";
            p_c2[40] = "北坊";
            p_c3[40] = "620";
            p_c1[40] = "bfptvtpz";
            p_qp1[40] = "bfp";
            p_qp2[40] = "fang";
            // Each of the last five entries carries a larger p_c3: "4040", "4320" twice, "50320"
            // and "600040". The method therefore ends with its highest values. An entry with a
            // still higher value would go after index 45 and raise the required array length.
            p_c2[41] = "八番";
            p_c3[41] = "4040";
            p_c1[41] = "bfphnlnt";
            p_qp1[41] = "bfp";
            p_qp2[41] = "fan";
            p_c2[42] = "白芙";
            p_c3[42] = "4320";
            p_c1[42] = "bfpckehr";
            p_qp1[42] = "bfp";
            p_qp2[42] = "fu";
            p_c2[43] = "白凤";
            p_c3[43] = "4320";
            p_c1[43] = "bfpjkzhd";
            p_qp1[43] = "bfp";
            p_qp2[43] = "feng";
            p_c2[44] = "北沣";
            p_c3[44] = "50320";
            p_c1[44] = "bfpsvsps";
            p_qp1[44] = "bfp";
            p_qp2[44] = "feng";
            p_c2[45] = "八幡";
            p_c3[45] = "600040";
            p_c1[45] = "bfpjnhnt";
            p_qp1[45] = "bfp";
            p_qp2[45] = "fan";
        }

        /// <summary>
        /// Writes five entries for the key "bfq" at indices 0 to 4: three with "60", then two with
        /// "340". Only these five slots are overwritten. After a longer fill such as bfp1, indices
        /// 5 and above still hold that fill's entries, which differ from these in p_qp1 and in the
        /// prefix of p_c1.
        /// </summary>
        public static void bfq1()
        {
            p_c2[0] = "兵分";
            p_c3[0] = "60";
            p_c1[0] = "bfqbpzdp";
            p_qp1[0] = "bfq";
            p_qp2[0] = "fen";
            p_c2[1] = "兵房";
            p_c3[1] = "60";
            p_c1[1] = "bfqhptdz";
            p_qp1[1] = "bfq";
            p_qp2[1] = "fang";
            p_c2[2] = "兵法";
            p_c3[2] = "60";
            p_c1[2] = "bfqsptdm";
            p_qp1[2] = "bfq";
            p_qp2[2] = "fa";
            // The "340" entries start at index 3 and keep the p_c1 order, bfqcpfdf before
            // bfqzprdc.
            p_c2[3] = "兵蜂";
            p_c3[3] = "340";
            p_c1[3] = "bfqcpfdf";
            p_qp1[3] = "bfq";
            p_qp2[3] = "feng";
            p_c2[4] = "兵符";
            p_c3[4] = "340";
            p_c1[4] = "bfqzprdc";
            p_qp1[4] = "bfq";
            p_qp2[4] = "fu";
        }

        /// <summary>
        /// Writes nineteen entries for the key "bfr" at indices 0 to 18. The order runs "60", then
        /// "321", then a "340" run of eight at indices 2 to 9, then a "620" run of eight at indices
        /// 10 to 17, and finally one "4320" entry.
        /// </summary>
        public static void bfr1()
        {
            // Sample trace: index 0 is 保分, with p_qp2 "fen" (the reading of 分) and p_c1
            // "bfrbkzmp", whose leading "bfr" matches p_qp1.
            p_c2[0] = "保分";
            p_c3[0] = "60";
            p_c1[0] = "bfrbkzmp";
            p_qp1[0] = "bfr";
            p_qp2[0] = "fen";
            p_c2[1] = "暴发";
            p_c3[1] = "321";
            p_c1[1] = "bfrvnpsd";
            p_qp1[1] = "bfr";
            p_qp2[1] = "fa";
            p_c2[2] = "便分";
            p_c3[2] = "340";
            p_c1[2] = "bfrbcznp";
            p_qp1[2] = "bfr";
            p_qp2[2] = "fen";
            p_c2[3] = "保丰";
            p_c3[3] = "340";
            p_c1[3] = "bfrekhms";
            p_qp1[3] = "bfr";
            p_qp2[3] = "feng";
            p_c2[4] = "保费";
            p_c3[4] = "340";
            p_c1[4] = "bfrfkjmr";
            p_qp1[4] = "bfr";
            p_qp2[4] = "fei";
            p_c2[5] = "暴风";
            p_c3[5] = "340";
            p_c1[5] = "bfrjnpsd";
            p_qp1[5] = "bfr";
            p_qp2[5] = "feng";
            p_c2[6] = "保福";
            p_c3[6] = "340";
            p_c1[6] = "bfrskhmt";
            p_qp1[6] = "bfr";
            p_qp2[6] = "fu";
            p_c2[7] = "伯方";
            p_c3[7] = "340";
            p_c1[7] = "bfrtpprz";
            p_qp1[7] = "bfr";
            p_qp2[7] = "fang";
            p_c2[8] = "伴飞";
            p_c3[8] = "340";
            p_c1[8] = "bfrwlpsd";
            p_qp1[8] = "bfr";
            p_qp2[8] = "fei";
            p_c2[9] = "保肺";
            p_c3[9] = "340";
            p_c1[9] = "bfryksmj";
            p_qp1[9] = "bfr";
            p_qp2[9] = "fei";
            p_c2[10] = "伯父";
            p_c3[10] = "620";
            p_c1[10] = "bfrbpprn";
            p_qp1[10] = "bfr";
            p_qp2[10] = "fu";
            p_c2[11] = "伯芬";
            p_c3[11] = "620";
            p_c1[11] = "bfrcpbrd";
            p_qp1[11] = "bfr";
            p_qp2[11] = "fen";
            p_c2[12] = "暴富";
            p_c3[12] = "620";
            p_c1[12] = "bfrgnhst";
            p_qp1[12] = "bfr";
            p_qp2[12] = "fu";
            p_c2[13] = "伯枫";
            p_c3[13] = "620";
            p_c1[13] = "bfrmpjrx";
            p_qp1[13] = "bfr";
            p_qp2[13] = "feng";
            p_c2[14] = "便饭";
            p_c3[14] = "620";
            p_c1[14] = "bfrsccny";
            p_qp1[14] = "bfr";
            p_qp2[14] = "fan";
            p_c2[15] = "佰福";
            p_c3[15] = "620";
            p_c1[15] = "bfrschrt";
            p_qp1[15] = "bfr";
            p_qp2[15] = "fu";
            p_c2[16] = "便服";
            p_c3[16] = "620";
            p_c1[16] = "bfrycjny";
            p_qp1[16] = "bfr";
            p_qp2[16] = "fu";
            p_c2[17] = "伯符";
            p_c3[17] = "620";
            p_c1[17] = "bfrzprrc";
            p_qp1[17] = "bfr";
            p_qp2[17] = "fu";
            // The single "4320" entry closes the table at index 18, so this method needs arrays of
            // at least 19 slots.
            p_c2[18] = "暴沸";
            p_c3[18] = "4320";
            p_c1[18] = "bfrsngsd";
            p_qp1[18] = "bfr";
            p_qp2[18] = "fei";
        }

        /// <summary>
        /// Writes twenty-six entries for the key "bfs" at indices 0 to 25, so the arrays need at
        /// least 26 slots. This table starts lower than the others, with p_c3 "41" at index 0, and
        /// it includes "4021" at index 18. The numeric ordering therefore places "41" before "60"
        /// and "4021" before "4040".
        /// </summary>
        public static void bfs1()
        {
            p_c2[0] = "必发";
            p_c3[0] = "41";
            p_c1[0] = "bfsvvppd";
            p_qp1[0] = "bfs";
            p_qp2[0] = "fa";
            p_c2[1] = "必反";
            p_c3[1] = "60";
            p_c1[1] = "bfscvzpn";
            p_qp1[1] = "bfs";
            p_qp2[1] = "fan";
            p_c2[2] = "编发";
            p_c3[2] = "321";
            p_c1[2] = "bfsvhpcd";
            p_qp1[2] = "bfs";
            p_qp2[2] = "fa";
            p_c2[3] = "绊发";
            p_c3[3] = "321";
            p_c1[3] = "bfsvlpsd";
            p_qp1[3] = "bfs";
            p_qp2[3] = "fa";
            // A "340" run of four entries occupies indices 4 to 7, and a "620" run of ten occupies
            // indices 8 to 17, each sorted by p_c1.
            p_c2[4] = "波分";
            p_c3[4] = "340";
            p_c1[4] = "bfsbczyp";
            p_qp1[4] = "bfs";
            p_qp2[4] = "fen";
            p_c2[5] = "必富";
            p_c3[5] = "340";
            p_c1[5] = "bfsgvhpt";
            p_qp1[5] = "bfs";
            p_qp2[5] = "fu";
            p_c2[6] = "泵房";
            p_c3[6] = "340";
            p_c1[6] = "bfshztnz";
            p_qp1[6] = "bfs";
            p_qp2[6] = "fang";
            p_c2[7] = "绷法";
            p_c3[7] = "340";
            p_c1[7] = "bfssytym";
            p_qp1[7] = "bfs";
            p_qp2[7] = "fa";
            p_c2[8] = "波菲";
            p_c3[8] = "620";
            p_c1[8] = "bfsccsys";
            p_qp1[8] = "bfs";
            p_qp2[8] = "fei";
            p_c2[9] = "绑匪";
            p_c3[9] = "620";
            p_c1[9] = "bfsffses";
            p_qp1[9] = "bfs";
            p_qp2[9] = "fei";
            p_c2[10] = "波幅";
            p_c3[10] = "620";
            p_c1[10] = "bfsjchyt";
            p_qp1[10] = "bfs";
            p_qp2[10] = "fu";
            p_c2[11] = "泵阀";
            p_c3[11] = "620";
            p_c1[11] = "bfsmzrng";
            p_qp1[11] = "bfs";
            p_qp2[11] = "fa";
            p_c2[12] = "波峰";
            p_c3[12] = "620";
            p_c1[12] = "bfsscfyf";
            p_qp1[12] = "bfs";
            p_qp2[12] = "feng";
            p_c2[13] = "绑缚";
            p_c3[13] = "620";
            p_c1[13] = "bfssffec";
            p_qp1[13] = "bfs";
            p_qp2[13] = "fu";
            p_c2[14] = "绷缝";
            p_c3[14] = "620";
            p_c1[14] = "bfssyfyz";
            p_qp1[14] = "bfs";
            p_qp2[14] = "feng";
            p_c2[15] = "波腹";
            p_c3[15] = "620";
            p_c1[15] = "bfsycbyf";
            p_qp1[15] = "bfs";
            p_qp2[15] = "fu";
            p_c2[16] = "饼肥";
            p_c3[16] = "620";
            p_c1[16] = "bfsylsks";
            p_qp1[16] = "bfs";
            p_qp2[16] = "fei";
            p_c2[17] = "绑赴";
            p_c3[17] = "620";
            p_c1[17] = "bfszfsed";
            p_qp1[17] = "bfs";
            p_qp2[17] = "fu";
            // From here the values climb through "4021", "4040" twice, "4320" three times, "50320"
            // and "600040". Ties are broken by p_c1 as elsewhere, for example bfswfpcd before
            // bfsystsz at indices 19 and 20.
            p_c2[18] = "博发";
            p_c3[18] = "4021";
            p_c1[18] = "bfsvfpcd";
            p_qp1[18] = "bfs";
            p_qp2[18] = "fa";
            p_c2[19] = "博飞";
            p_c3[19] = "4040";
            p_c1[19] = "bfswfpcd";
            p_qp1[19] = "bfs";
            p_qp2[19] = "fei";
            p_c2[20] = "拜访";
            p_c3[20] = "4040";
            p_c1[20] = "bfsystsz";
            p_qp1[20] = "bfs";
            p_qp2[20] = "fang";
            p_c2[21] = "博夫";
            p_c3[21] = "4320";
            p_c1[21] = "bfsefpcn";
            p_qp1[21] = "bfs";
            p_qp2[21] = "fu";
            p_c2[22] = "拜佛";
            p_c3[22] = "4320";
            p_c1[22] = "bfsrsgsd";
            p_qp1[22] = "bfs";
            p_qp2[22] = "fu";
            p_c2[23] = "拜服";
            p_c3[23] = "4320";
            p_c1[23] = "bfsysjsy";
            p_qp1[23] = "bfs";
            p_qp2[23] = "fu";
            p_c2[24] = "缤纷";
            p_c3[24] = "50320";
            p_c1[24] = "bfssgbbd";
            p_qp1[24] = "bfs";
            p_qp2[24] = "fen";
            p_c2[25] = "豳风";
            p_c3[25] = "600040";
            p_c1[25] = "bfsjspsd";
            p_qp1[25] = "bfs";
            p_qp2[25] = "feng";
        }

        /// <summary>
        /// Writes twenty-three entries for the key "bft" at indices 0 to 22. There are no "60"
        /// entries. The order starts at "321" (indices 0 and 1), then twelve "340" entries, then
        /// seven "620" entries, then one "4320" and one "50320".
        /// </summary>
        public static void bft1()
        {
            p_c2[0] = "播发";
            p_c3[0] = "321";
            p_c1[0] = "bftvhptd";
            p_qp1[0] = "bft";
            p_qp2[0] = "fa";
            p_c2[1] = "拨发";
            p_c3[1] = "321";
            p_c1[1] = "bftvvpdd";
            p_qp1[1] = "bft";
            p_qp2[1] = "fa";
            p_c2[2] = "报分";
            p_c3[2] = "340";
            p_c1[2] = "bftbjzyp";
            p_qp1[2] = "bft";
            p_qp2[2] = "fen";
            p_c2[3] = "把反";
            p_c3[3] = "340";
            p_c1[3] = "bftcszsn";
            p_qp1[3] = "bft";
            p_qp2[3] = "fan";
            // Words with the same p_qp2 need not sit next to each other. 播放 and 摆放 at indices 4
            // and 5 both have "fang", but the next "fang" entry is at index 7, after 报废. Position
            // comes from p_c3 and p_c1, not from the syllable.
            p_c2[4] = "播放";
            p_c3[4] = "340";
            p_c1[4] = "bftfhbtx";
            p_qp1[4] = "bft";
            p_qp2[4] = "fang";
            p_c2[5] = "摆放";
            p_c3[5] = "340";
            p_c1[5] = "bftfwbqx";
            p_qp1[5] = "bft";
            p_qp2[5] = "fang";
            p_c2[6] = "报废";
            p_c3[6] = "340";
            p_c1[6] = "bftgjvyd";
            p_qp1[6] = "bft";
            p_qp2[6] = "fei";
            p_c2[7] = "捕房";
            p_c3[7] = "340";
            p_c1[7] = "bfthftdz";
            p_qp1[7] = "bft";
            p_qp2[7] = "fang";
            p_c2[8] = "扒房";
            p_c3[8] = "340";
            p_c1[8] = "bfthptnz";
            p_qp1[8] = "bft";
            p_qp2[8] = "fang";
            p_c2[9] = "把房";
            p_c3[9] = "340";
            p_c1[9] = "bfthstsz";
            p_qp1[9] = "bft";
            p_qp2[9] = "fang";
            p_c2[10] = "捕风";
            p_c3[10] = "340";
            p_c1[10] = "bftjfpdd";
            p_qp1[10] = "bft";
            p_qp2[10] = "feng";
            p_c2[11] = "把风";
            p_c3[11] = "340";
            p_c1[11] = "bftjspsd";
            p_qp1[11] = "bft";
            p_qp2[11] = "feng";
            p_c2[12] = "捕法";
            p_c3[12] = "340";
            p_c1[12] = "bftsftdm";
            p_qp1[12] = "bft";
            p_qp2[12] = "fa";
            p_c2[13] = "摆法";
            p_c3[13] = "340";
            p_c1[13] = "bftswtqm";
            p_qp1[13] = "bft";
            p_qp2[13] = "fa";
            p_c2[14] = "报贩";
            p_c3[14] = "620";
            p_c1[14] = "bftbjcyy";
            p_qp1[14] = "bft";
            p_qp2[14] = "fan";
            p_c2[15] = "报复";
            p_c3[15] = "620";
            p_c1[15] = "bftbjryf";
            p_qp1[15] = "bft";
            p_qp2[15] = "fu";
            p_c2[16] = "抱负";
            p_c3[16] = "620";
            p_c1[16] = "bftdbjsr";
            p_qp1[16] = "bft";
            p_qp2[16] = "fu";
            p_c2[17] = "播幅";
            p_c3[17] = "620";
            p_c1[17] = "bftjhhtt";
            p_qp1[17] = "bft";
            p_qp2[17] = "fu";
            p_c2[18] = "捕俘";
            p_c3[18] = "620";
            p_c1[18] = "bftrfsdz";
            p_qp1[18] = "bft";
            p_qp2[18] = "fu";
            p_c2[19] = "拨付";
            p_c3[19] = "620";
            p_c1[19] = "bftrvsdd";
            p_qp1[19] = "bft";
            p_qp2[19] = "fu";
            p_c2[20] = "拌饭";
            p_c3[20] = "620";
            p_c1[20] = "bftslcsy";
            p_qp1[20] = "bft";
            p_qp2[20] = "fan";
            p_c2[21] = "扒粪";
            p_c3[21] = "4320";
            p_c1[21] = "bftmpnnb";
            p_qp1[21] = "bft";
            p_qp2[21] = "fen";
            p_c2[22] = "禀赋";
            p_c3[22] = "50320";
            p_c1[22] = "bftbhhsz";
            p_qp1[22] = "bft";
            p_qp2[22] = "fu";
        }

        /// <summary>
        /// Writes eight entries for the key "bfw": two each at "60", "340" and "620" (indices 0 to
        /// 5), then "4040" at index 6 and "600320" at index 7.
        /// </summary>
        public static void bfw1()
        {
            p_c2[0] = "班房";
            p_c3[0] = "60";
            p_c1[0] = "bfwhdtwz";
            p_qp1[0] = "bfw";
            p_qp2[0] = "fang";
            p_c2[1] = "班风";
            p_c3[1] = "60";
            p_c1[1] = "bfwjdpwd";
            p_qp1[1] = "bfw";
            p_qp2[1] = "feng";
            p_c2[2] = "班费";
            p_c3[2] = "340";
            p_c1[2] = "bfwfdjwr";
            p_qp1[2] = "bfw";
            p_qp2[2] = "fei";
            p_c2[3] = "班副";
            p_c3[3] = "340";
            p_c1[3] = "bfwfdswz";
            p_qp1[3] = "bfw";
            p_qp2[3] = "fu";
            p_c2[4] = "碧富";
            p_c3[4] = "620";
            p_c1[4] = "bfwgbhst";
            p_qp1[4] = "bfw";
            p_qp2[4] = "fu";
            p_c2[5] = "碧矾";
            p_c3[5] = "620";
            p_c1[5] = "bfwsbjsd";
            p_qp1[5] = "bfw";
            p_qp2[5] = "fan";
            p_c2[6] = "班芙";
            p_c3[6] = "4040";
            p_c1[6] = "bfwcdewr";
            p_qp1[6] = "bfw";
            p_qp2[6] = "fu";
            // The last slot here holds "600320", not the "600040" that ends bfp1 and bfs1. Top
            // values differ between tables, and the ordering still depends only on the numbers.
            p_c2[7] = "碧蚨";
            p_c3[7] = "600320";
            p_c1[7] = "bfwcbesr";
            p_qp1[7] = "bfw";
            p_qp2[7] = "fu";
        }

        /// <summary>
        /// Writes a single entry, for the key "bfx", at index 0. Every other slot keeps whatever
        /// the previous fill left, so the array length says nothing about how many "bfx" entries
        /// exist.
        /// </summary>
        public static void bfx1()
        {
            p_c2[0] = "瓣阀";
            p_c3[0] = "620";
            p_c1[0] = "bfxmgrxg";
            p_qp1[0] = "bfx";
            p_qp2[0] = "fa";
        }

        /// <summary>
        /// Writes eighteen entries for the key "bfy" at indices 0 to 17: one "60", two "321", five
        /// "340" and ten "620". No value above "620" appears, so the table ends with its "620" run.
        /// </summary>
        public static void bfy1()
        {
            p_c2[0] = "变法";
            p_c3[0] = "60";
            p_c1[0] = "bfysztnm";
            p_qp1[0] = "bfy";
            p_qp2[0] = "fa";
            p_c2[1] = "被发";
            p_c3[1] = "321";
            p_c1[1] = "bfyvcpyd";
            p_qp1[1] = "bfy";
            p_qp2[1] = "fa";
            p_c2[2] = "补发";
            p_c3[2] = "321";
            p_c1[2] = "bfyvspdd";
            p_qp1[2] = "bfy";
            p_qp2[2] = "fa";
            p_c2[3] = "被分";
            p_c3[3] = "340";
            p_c1[3] = "bfybczyp";
            p_qp1[3] = "bfy";
            p_qp2[3] = "fen";
            p_c2[4] = "被放";
            p_c3[4] = "340";
            p_c1[4] = "bfyfcbyx";
            p_qp1[4] = "bfy";
            p_qp2[4] = "fang";
            p_c2[5] = "被废";
            p_c3[5] = "340";
            p_c1[5] = "bfygcvyd";
            p_qp1[5] = "bfy";
            p_qp2[5] = "fei";
            p_c2[6] = "被风";
            p_c3[6] = "340";
            p_c1[6] = "bfyjcpyd";
            p_qp1[6] = "bfy";
            p_qp2[6] = "feng";
            p_c2[7] = "补法";
            p_c3[7] = "340";
            p_c1[7] = "bfysstdm";
            p_qp1[7] = "bfy";
            p_qp2[7] = "fa";
            // The "620" run begins here. Its p_c1 codes ascend from bfyestdz to bfyyxsss, and that
            // order, not the p_qp2 syllables, fixes the sequence of the ten words.
            p_c2[8] = "补防";
            p_c3[8] = "620";
            p_c1[8] = "bfyestdz";
            p_qp1[8] = "bfy";
            p_qp2[8] = "fang";
            p_c2[9] = "被封";
            p_c3[9] = "620";
            p_c1[9] = "bfygcsyd";
            p_qp1[9] = "bfy";
            p_qp2[9] = "feng";
            p_c2[10] = "被翻";
            p_c3[10] = "620";
            p_c1[10] = "bfypcxyx";
            p_qp1[10] = "bfy";
            p_qp2[10] = "fan";
            p_c2[11] = "被俘";
            p_c3[11] = "620";
            p_c1[11] = "bfyrcsyz";
            p_qp1[11] = "bfy";
            p_qp2[11] = "fu";
            p_c2[12] = "补付";
            p_c3[12] = "620";
            p_c1[12] = "bfyrssdd";
            p_qp1[12] = "bfy";
            p_qp2[12] = "fu";
            p_c2[13] = "被罚";
            p_c3[13] = "620";
            p_c1[13] = "bfywcyyd";
            p_qp1[13] = "bfy";
            p_qp2[13] = "fa";
            p_c2[14] = "被覆";
            p_c3[14] = "620";
            p_c1[14] = "bfyxccyf";
            p_qp1[14] = "bfy";
            p_qp2[14] = "fu";
            p_c2[15] = "胞腹";
            p_c3[15] = "620";
            p_c1[15] = "bfyybbsf";
            p_qp1[15] = "bfy";
            p_qp2[15] = "fu";
            p_c2[16] = "被服";
            p_c3[16] = "620";
            p_c1[16] = "bfyycjyy";
            p_qp1[16] = "bfy";
            p_qp2[16] = "fu";
            p_c2[17] = "膘肥";
            p_c3[17] = "620";
            p_c1[17] = "bfyyxsss";
            p_qp1[17] = "bfy";
            p_qp2[17] = "fei";
        }

        /// <summary>
        /// Writes eleven entries for the key "bfz" at indices 0 to 10. Like bft1, it has no "60"
        /// entries. It begins with five "340" entries, followed by four "620", one "4320" and one
        /// "600320".
        /// </summary>
        public static void bfz1()
        {
            p_c2[0] = "豹房";
            p_c3[0] = "340";
            p_c1[0] = "bfzhbtdz";
            p_qp1[0] = "bfz";
            p_qp2[0] = "fang";
            p_c2[1] = "布冯";
            p_c3[1] = "340";
            p_c1[1] = "bfzljzsh";
            p_qp1[1] = "bfz";
            p_qp2[1] = "feng";
            p_c2[2] = "布法";
            p_c3[2] = "340";
            p_c1[2] = "bfzsjtsm";
            p_qp1[2] = "bfz";
            p_qp2[2] = "fa";
            // Several words here share p_qp2 "fa": 布法, 步法 and 笔法 at indices 2 to 4. They stay
            // distinct through p_c2 and p_c1, so p_qp2 cannot serve as a key on its own.
            p_c2[3] = "步法";
            p_c3[3] = "340";
            p_c1[3] = "bfzsstpm";
            p_qp1[3] = "bfz";
            p_qp2[3] = "fa";
            p_c2[4] = "笔法";
            p_c3[4] = "340";
            p_c1[4] = "bfzstthm";
            p_qp1[4] = "bfz";
            p_qp2[4] = "fa";
            p_c2[5] = "布防";
            p_c3[5] = "620";
            p_c1[5] = "bfzejtsz";
            p_qp1[5] = "bfz";
            p_qp2[5] = "fang";
            p_c2[6] = "步幅";
            p_c3[6] = "620";
            p_c1[6] = "bfzjshpt";
            p_qp1[6] = "bfz";
            p_qp2[6] = "fu";
            p_c2[7] = "步伐";
            p_c3[7] = "620";
            p_c1[7] = "bfzrsypp";
            p_qp1[7] = "bfz";
            p_qp2[7] = "fa";
            p_c2[8] = "笔伐";
            p_c3[8] = "620";
            p_c1[8] = "bfzrtyhp";
            p_qp1[8] = "bfz";
            p_qp2[8] = "fa";
            p_c2[9] = "笔锋";
            p_c3[9] = "4320";
            p_c1[9] = "bfzjtfhf";
            p_qp1[9] = "bfz";
            p_qp2[9] = "feng";
            p_c2[10] = "趵丰";
            p_c3[10] = "600320";
            p_c1[10] = "bfzebhds";
            p_qp1[10] = "bfz";
            p_qp2[10] = "feng";
        }
    }
}
