namespace FenvoRio
{
    public partial class FenvoRio//输入法的字典数据文件
    {
        /// <summary>
        /// Fills indexes 0 to 21 of the five shared static arrays with one row per index. Each row
        /// sits at the same index in all five arrays: p_c2 holds the two-character word, p_c3 a
        /// digit string, p_c1 an eight-letter code starting with yfr, p_qp1 the constant yfr, and
        /// p_qp2 the pinyin of the word's second character. The arrays need at least 22 elements,
        /// or the write to index 21 throws IndexOutOfRangeException. Indexes above 21 are not
        /// touched, so whatever an earlier fill put there stays.
        /// </summary>
        public static void yfr1()
        {

             // Row 0 traced across the arrays: p_c2[0] is 依法, p_c3[0] is 60, p_c1[0] is yfrsttym,
             // p_qp1[0] is yfr and p_qp2[0] is fa, the pinyin of 法. Reading index 0 from any one
             // array gives a piece of this same row, so changing one array without the other four
             // at that index splits the row.
             p_c2[0] = "依法";
            p_c3[0] = "60";
            p_c1[0] = "yfrsttym";
     p_qp1[0] = "yfr";
     p_qp2[0] ="fa";
     // Rows are sorted by p_c3 read as a number, ascending. Rows with equal p_c3 are sorted by
     // p_c1 alphabetically: 321 follows 60, then the 340 block runs from yfretryc to yfrwepxd. A
     // new row keeps this order only if it goes in at its place and every later index in all five
     // arrays moves up by one.
     p_c2[1] = "易发";
            p_c3[1] = "321";
            p_c1[1] = "yfrvbpld";
     p_qp1[1] = "yfr";
     p_qp2[1] ="fa";
     p_c2[2] = "依附";
            p_c3[2] = "340";
            p_c1[2] = "yfretryc";
     p_qp1[2] = "yfr";
     p_qp2[2] ="fu";
     p_c2[3] = "易风";
            p_c3[3] = "340";
            p_c1[3] = "yfrjbpld";
     p_qp1[3] = "yfr";
     p_qp2[3] ="feng";
     p_c2[4] = "余份";
            p_c3[4] = "340";
            p_c1[4] = "yfrrebxd";
     p_qp1[4] = "yfr";
     p_qp2[4] ="fen";
     p_c2[5] = "伊方";
            p_c3[5] = "340";
            p_c1[5] = "yfrtjppz";
     p_qp1[5] = "yfr";
     p_qp2[5] ="fang";
     p_c2[6] = "优方";
            p_c3[6] = "340";
            p_c1[6] = "yfrtypdz";
     p_qp1[6] = "yfr";
     p_qp2[6] ="fang";
     p_c2[7] = "余飞";
            p_c3[7] = "340";
            p_c1[7] = "yfrwepxd";
     p_qp1[7] = "yfr";
     p_qp2[7] ="fei";
     // The 620 block starts here and runs to index 17. Its p_c1 codes ascend again: yfrcbsls,
     // yfrebhls, yfrgbhlt and on to yfrtytdz.
     p_c2[8] = "易菲";
            p_c3[8] = "620";
            p_c1[8] = "yfrcbsls";
     p_qp1[8] = "yfr";
     p_qp2[8] ="fei";
     p_c2[9] = "易丰";
            p_c3[9] = "620";
            p_c1[9] = "yfrebhls";
     p_qp1[9] = "yfr";
     p_qp2[9] ="feng";
     p_c2[10] = "易富";
            p_c3[10] = "620";
            p_c1[10] = "yfrgbhlt";
     p_qp1[10] = "yfr";
     p_qp2[10] ="fu";
     p_c2[11] = "伊弗";
            p_c3[11] = "620";
            p_c1[11] = "yfrgjpps";
     p_qp1[11] = "yfr";
     p_qp2[11] ="fu";
     p_c2[12] = "伊凡";
            p_c3[12] = "620";
            p_c1[12] = "yfrpjwpd";
     p_qp1[12] = "yfr";
     p_qp2[12] ="fan";
     p_c2[13] = "余峰";
            p_c3[13] = "620";
            p_c1[13] = "yfrsefxf";
     p_qp1[13] = "yfr";
     p_qp2[13] ="feng";
     p_c2[14] = "伊饭";
            p_c3[14] = "620";
            p_c1[14] = "yfrsjcpy";
     p_qp1[14] = "yfr";
     p_qp2[14] ="fan";
     p_c2[15] = "伊峰";
            p_c3[15] = "620";
            p_c1[15] = "yfrsjfpf";
     p_qp1[15] = "yfr";
     p_qp2[15] ="feng";
     p_c2[16] = "优抚";
            p_c3[16] = "620";
            p_c1[16] = "yfrtyede";
     p_qp1[16] = "yfr";
     p_qp2[16] ="fu";
     p_c2[17] = "优坊";
            p_c3[17] = "620";
            p_c1[17] = "yfrtytdz";
     p_qp1[17] = "yfr";
     p_qp2[17] ="fang";
     // The p_c3 values are strings, and their order holds only when read as numbers. 4320 comes
     // after 620 because 4320 > 620, although as text 4320 would sort before 620.
     p_c2[18] = "晏菲";
            p_c3[18] = "4320";
            p_c1[18] = "yfrcgsns";
     p_qp1[18] = "yfr";
     p_qp2[18] ="fei";
     p_c2[19] = "伊芙";
            p_c3[19] = "4320";
            p_c1[19] = "yfrcjepr";
     p_qp1[19] = "yfr";
     p_qp2[19] ="fu";
     p_c2[20] = "俞锋";
            p_c3[20] = "8020";
            p_c1[20] = "yfrjhfdf";
     p_qp1[20] = "yfr";
     p_qp2[20] ="feng";
     // 600320 is the largest p_c3 in this method, so this row comes last. Index 21 is the highest
     // one written, which sets the 22-element minimum.
     p_c2[21] = "易祓";
            p_c3[21] = "600320";
            p_c1[21] = "yfrsbyld";
     p_qp1[21] = "yfr";
     p_qp2[21] ="fu";
        }
        /// <summary>
        /// Uses the same row layout as yfr1 with the prefix yfs and fills indexes 0 to 51, so the
        /// arrays need at least 52 elements, the most of any method here. If a shorter fill such as
        /// yfr1 runs after this one, it rewrites only the low indexes, and this method's rows up to
        /// index 51 stay in place.
        /// </summary>
        public static void yfs1()
        {

            // Two rows share p_c3 60. yfsbbzdp comes before yfssbtdm because b sorts before s at
            // the fourth letter, the tie rule used throughout.
            p_c2[0] = "约分";
            p_c3[0] = "60";
            p_c1[0] = "yfsbbzdp";
     p_qp1[0] = "yfs";
     p_qp2[0] ="fen";
     p_c2[1] = "约法";
            p_c3[1] = "60";
            p_c1[1] = "yfssbtdm";
     p_qp1[1] = "yfs";
     p_qp2[1] ="fa";
     // Three 321 rows follow, ordered by p_c1 as yfsvcpxd, yfsvepdd, yfsvrpsd. The fourth letters
     // are all v, so the fifth letters c, e and r decide the order.
     p_c2[2] = "源发";
            p_c3[2] = "321";
            p_c1[2] = "yfsvcpxd";
     p_qp1[2] = "yfs";
     p_qp2[2] ="fa";
     p_c2[3] = "研发";
            p_c3[3] = "321";
            p_c1[3] = "yfsvepdd";
     p_qp1[3] = "yfs";
     p_qp2[3] ="fa";
     p_c2[4] = "油发";
            p_c3[4] = "321";
            p_c1[4] = "yfsvrpsd";
     p_qp1[4] = "yfs";
     p_qp2[4] ="fa";
     p_c2[5] = "壹分";
            p_c3[5] = "340";
            p_c1[5] = "yfsbgzdp";
     p_qp1[5] = "yfs";
     p_qp2[5] ="fen";
     p_c2[6] = "油分";
            p_c3[6] = "340";
            p_c1[6] = "yfsbrzsp";
     p_qp1[6] = "yfs";
     p_qp2[6] ="fen";
     p_c2[7] = "洋房";
            p_c3[7] = "340";
            p_c1[7] = "yfshltsz";
     p_qp1[7] = "yfs";
     p_qp2[7] ="fang";
     p_c2[8] = "油房";
            p_c3[8] = "340";
            p_c1[8] = "yfshrtsz";
     p_qp1[8] = "yfs";
     p_qp2[8] ="fang";
     p_c2[9] = "演风";
            p_c3[9] = "340";
            p_c1[9] = "yfsjgpbd";
     p_qp1[9] = "yfs";
     p_qp2[9] ="feng";
     p_c2[10] = "洋风";
            p_c3[10] = "340";
            p_c1[10] = "yfsjlpsd";
     p_qp1[10] = "yfs";
     p_qp2[10] ="feng";
     p_c2[11] = "岩粉";
            p_c3[11] = "340";
            p_c1[11] = "yfsmcbkd";
     p_qp1[11] = "yfs";
     p_qp2[11] ="fen";
     p_c2[12] = "研粉";
            p_c3[12] = "340";
            p_c1[12] = "yfsmebdd";
     p_qp1[12] = "yfs";
     p_qp2[12] ="fen";
     p_c2[13] = "油粉";
            p_c3[13] = "340";
            p_c1[13] = "yfsmrbsd";
     p_qp1[13] = "yfs";
     p_qp2[13] ="fen";
     p_c2[14] = "饮法";
            p_c3[14] = "340";
            p_c1[14] = "yfssdtrm";
     p_qp1[14] = "yfs";
     p_qp2[14] ="fa";
     p_c2[15] = "演法";
            p_c3[15] = "340";
            p_c1[15] = "yfssgtbm";
     p_qp1[15] = "yfs";
     p_qp2[15] ="fa";
     p_c2[16] = "游方";
            p_c3[16] = "340";
            p_c1[16] = "yfstfpzz";
     p_qp1[16] = "yfs";
     p_qp2[16] ="fang";
     p_c2[17] = "幽愤";
            p_c3[17] = "340";
            p_c1[17] = "yfsxysyb";
     p_qp1[17] = "yfs";
     p_qp2[17] ="fen";
     p_c2[18] = "渔父";
            p_c3[18] = "620";
            p_c1[18] = "yfsbdphn";
     p_qp1[18] = "yfs";
     p_qp2[18] ="fu";
     p_c2[19] = "饴芳";
            p_c3[19] = "620";
            p_c1[19] = "yfscmtkz";
     p_qp1[19] = "yfs";
     p_qp2[19] ="fang";
     // yfsechks and yfsechxs match through yfsech and are ordered by k before x. Both rows have
     // p_c3 620, so only p_c1 separates them.
     p_c2[20] = "岩丰";
            p_c3[20] = "620";
            p_c1[20] = "yfsechks";
     p_qp1[20] = "yfs";
     p_qp2[20] ="feng";
     p_c2[21] = "源丰";
            p_c3[21] = "620";
            p_c1[21] = "yfsechxs";
     p_qp1[21] = "yfs";
     p_qp2[21] ="feng";
     p_c2[22] = "渔夫";
            p_c3[22] = "620";
            p_c1[22] = "yfsedphn";
     p_qp1[22] = "yfs";
     p_qp2[22] ="fu";
     p_c2[23] = "沿丰";
            p_c3[23] = "620";
            p_c1[23] = "yfsejhks";
     p_qp1[23] = "yfs";
     p_qp2[23] ="feng";
     p_c2[24] = "艺丰";
            p_c3[24] = "620";
            p_c1[24] = "yfseshws";
     p_qp1[24] = "yfs";
     p_qp2[24] ="feng";
     p_c2[25] = "油封";
            p_c3[25] = "620";
            p_c1[25] = "yfsgrssd";
     p_qp1[25] = "yfs";
     p_qp2[25] ="feng";
     p_c2[26] = "液封";
            p_c3[26] = "620";
            p_c1[26] = "yfsgtsdd";
     p_qp1[26] = "yfs";
     p_qp2[26] ="feng";
     p_c2[27] = "油阀";
            p_c3[27] = "620";
            p_c1[27] = "yfsmrrsg";
     p_qp1[27] = "yfs";
     p_qp2[27] ="fa";
     p_c2[28] = "淫妇";
            p_c3[28] = "620";
            p_c1[28] = "yfsnsgrh";
     p_qp1[28] = "yfs";
     p_qp2[28] ="fu";
     p_c2[29] = "岩峰";
            p_c3[29] = "620";
            p_c1[29] = "yfsscfkf";
     p_qp1[29] = "yfs";
     p_qp2[29] ="feng";
     p_c2[30] = "源福";
            p_c3[30] = "620";
            p_c1[30] = "yfsschxt";
     p_qp1[30] = "yfs";
     p_qp2[30] ="fu";
     p_c2[31] = "渔福";
            p_c3[31] = "620";
            p_c1[31] = "yfssdhht";
     p_qp1[31] = "yfs";
     p_qp2[31] ="fu";
     p_c2[32] = "艺峰";
            p_c3[32] = "620";
            p_c1[32] = "yfsssfwf";
     p_qp1[32] = "yfs";
     p_qp2[32] ="feng";
     p_c2[33] = "瀛福";
            p_c3[33] = "620";
            p_c1[33] = "yfsswhft";
     p_qp1[33] = "yfs";
     p_qp2[33] ="fu";
     p_c2[34] = "洋坊";
            p_c3[34] = "620";
            p_c1[34] = "yfstltsz";
     p_qp1[34] = "yfs";
     p_qp2[34] ="fang";
     p_c2[35] = "油坊";
            p_c3[35] = "620";
            p_c1[35] = "yfstrtsz";
     p_qp1[35] = "yfs";
     p_qp2[35] ="fang";
     p_c2[36] = "洋服";
            p_c3[36] = "620";
            p_c1[36] = "yfsyljsy";
     p_qp1[36] = "yfs";
     p_qp2[36] ="fu";
     p_c2[37] = "异服";
            p_c3[37] = "620";
            p_c1[37] = "yfsyzjsy";
     p_qp1[37] = "yfs";
     p_qp2[37] ="fu";
     p_c2[38] = "游舫";
            p_c3[38] = "620";
            p_c1[38] = "yfszftzz";
     p_qp1[38] = "yfs";
     p_qp2[38] ="fang";
     // 4040 appears in no other method here. As a number it falls between 620 and 4320, so its
     // four rows sit at indexes 39 to 42, before the 4320 block.
     p_c2[39] = "缘分";
            p_c3[39] = "4040";
            p_c1[39] = "yfsbvzsp";
     p_qp1[39] = "yfs";
     p_qp2[39] ="fen";
     p_c2[40] = "渝风";
            p_c3[40] = "4040";
            p_c1[40] = "yfsjrpdd";
     p_qp1[40] = "yfs";
     p_qp2[40] ="feng";
     p_c2[41] = "缘份";
            p_c3[41] = "4040";
            p_c1[41] = "yfsrvbsd";
     p_qp1[41] = "yfs";
     p_qp2[41] ="fen";
     p_c2[42] = "缘方";
            p_c3[42] = "4040";
            p_c1[42] = "yfstvpsz";
     p_qp1[42] = "yfs";
     p_qp2[42] ="fang";
     p_c2[43] = "渝芳";
            p_c3[43] = "4320";
            p_c1[43] = "yfscrtdz";
     p_qp1[43] = "yfs";
     p_qp2[43] ="fang";
     p_c2[44] = "渝丰";
            p_c3[44] = "4320";
            p_c1[44] = "yfserhds";
     p_qp1[44] = "yfs";
     p_qp2[44] ="feng";
     p_c2[45] = "渝府";
            p_c3[45] = "4320";
            p_c1[45] = "yfsgrrdc";
     p_qp1[45] = "yfs";
     p_qp2[45] ="fu";
     p_c2[46] = "壹番";
            p_c3[46] = "4320";
            p_c1[46] = "yfshgldt";
     p_qp1[46] = "yfs";
     p_qp2[46] ="fan";
     p_c2[47] = "渝枫";
            p_c3[47] = "4320";
            p_c1[47] = "yfsmrjdx";
     p_qp1[47] = "yfs";
     p_qp2[47] ="feng";
     p_c2[48] = "渝凡";
            p_c3[48] = "4320";
            p_c1[48] = "yfsprwdd";
     p_qp1[48] = "yfs";
     p_qp2[48] ="fan";
     p_c2[49] = "渝福";
            p_c3[49] = "4320";
            p_c1[49] = "yfssrhdt";
     p_qp1[49] = "yfs";
     p_qp2[49] ="fu";
     p_c2[50] = "缘福";
            p_c3[50] = "4320";
            p_c1[50] = "yfssvhst";
     p_qp1[50] = "yfs";
     p_qp2[50] ="fu";
     // The 8020 row comes last, and index 51 is the top index written.
     p_c2[51] = "渝芙";
            p_c3[51] = "8020";
            p_c1[51] = "yfscredr";
     p_qp1[51] = "yfs";
     p_qp2[51] ="fu";

}
        /// <summary>
        /// Fills indexes 0 to 24 with yft rows, so the arrays need at least 25 elements. The lowest
        /// p_c3 here is 321, so unlike yfr1 and yfs1 there is no 60 row at the front.
        /// </summary>
        public static void yft1()

{
            p_c2[0] = "亦发";
            p_c3[0] = "321";
            p_c1[0] = "yftvdpbd";
     p_qp1[0] = "yft";
     p_qp2[0] ="fa";
     p_c2[1] = "育发";
            p_c3[1] = "321";
            p_c1[1] = "yftvmpyd";
     p_qp1[1] = "yft";
     p_qp2[1] ="fa";
     p_c2[2] = "盐分";
            p_c3[2] = "340";
            p_c1[2] = "yftbbzmp";
     p_qp1[2] = "yft";
     p_qp2[2] ="fen";
     p_c2[3] = "亦分";
            p_c3[3] = "340";
            p_c1[3] = "yftbdzbp";
     p_qp1[3] = "yft";
     p_qp2[3] ="fen";
     p_c2[4] = "押分";
            p_c3[4] = "340";
            p_c1[4] = "yftbrzsp";
     p_qp1[4] = "yft";
     p_qp2[4] ="fen";
     p_c2[5] = "盐风";
            p_c3[5] = "340";
            p_c1[5] = "yftjbpmd";
     p_qp1[5] = "yft";
     p_qp2[5] ="feng";
     p_c2[6] = "逸风";
            p_c3[6] = "340";
            p_c1[6] = "yftjdpwd";
     p_qp1[6] = "yft";
     p_qp2[6] ="feng";
     p_c2[7] = "夜风";
            p_c3[7] = "340";
            p_c1[7] = "yftjrpdd";
     p_qp1[7] = "yft";
     p_qp2[7] ="feng";
     p_c2[8] = "盐份";
            p_c3[8] = "340";
            p_c1[8] = "yftrbbmd";
     p_qp1[8] = "yft";
     p_qp2[8] ="fen";
     p_c2[9] = "盐法";
            p_c3[9] = "340";
            p_c1[9] = "yftsbtmm";
     p_qp1[9] = "yft";
     p_qp2[9] ="fa";
     p_c2[10] = "逸方";
            p_c3[10] = "340";
            p_c1[10] = "yfttdpwz";
     p_qp1[10] = "yft";
     p_qp2[10] ="fang";
     // The 620 block from index 11 to 24 is the last one. This method therefore uses only three
     // p_c3 values: 321, 340 and 620.
     p_c2[11] = "亦复";
            p_c3[11] = "620";
            p_c1[11] = "yftbdrbf";
     p_qp1[11] = "yft";
     p_qp2[11] ="fu";
     p_c2[12] = "逸夫";
            p_c3[12] = "620";
            p_c1[12] = "yftedpwn";
     p_qp1[12] = "yft";
     p_qp2[12] ="fu";
     p_c2[13] = "盐釜";
            p_c3[13] = "620";
            p_c1[13] = "yftfbwml";
     p_qp1[13] = "yft";
     p_qp2[13] ="fu";
     p_c2[14] = "袁甫";
            p_c3[14] = "620";
            p_c1[14] = "yftfkjyd";
     p_qp1[14] = "yft";
     p_qp2[14] ="fu";
     p_c2[15] = "盐府";
            p_c3[15] = "620";
            p_c1[15] = "yftgbrmc";
     p_qp1[15] = "yft";
     p_qp2[15] ="fu";
     p_c2[16] = "扬帆";
            p_c3[16] = "620";
            p_c1[16] = "yftjwjld";
     p_qp1[16] = "yft";
     p_qp2[16] ="fan";
     p_c2[17] = "亦凡";
            p_c3[17] = "620";
            p_c1[17] = "yftpdwbd";
     p_qp1[17] = "yft";
     p_qp2[17] ="fan";
     p_c2[18] = "押犯";
            p_c3[18] = "620";
            p_c1[18] = "yftqrzsv";
     p_qp1[18] = "yft";
     p_qp2[18] ="fan";
     p_c2[19] = "亦非";
            p_c3[19] = "620";
            p_c1[19] = "yftsddbs";
     p_qp1[19] = "yft";
     p_qp2[19] ="fei";
     p_c2[20] = "夜饭";
            p_c3[20] = "620";
            p_c1[20] = "yftsrcdy";
     p_qp1[20] = "yft";
     p_qp2[20] ="fan";
     p_c2[21] = "雍福";
            p_c3[21] = "620";
            p_c1[21] = "yftsxhzt";
     p_qp1[21] = "yft";
     p_qp2[21] ="fu";
     p_c2[22] = "育肥";
            p_c3[22] = "620";
            p_c1[22] = "yftymsys";
     p_qp1[22] = "yft";
     p_qp2[22] ="fei";
     p_c2[23] = "衣服";
            p_c3[23] = "620";
            p_c1[23] = "yftypjyy";
     p_qp1[23] = "yft";
     p_qp2[23] ="fu";
     p_c2[24] = "押赴";
            p_c3[24] = "620";
            p_c1[24] = "yftzrssd";
     p_qp1[24] = "yft";
     p_qp2[24] ="fu";
}
        /// <summary>
        /// Fills indexes 0 to 5 with yfv rows in two blocks of three, p_c3 60 and then 340. The
        /// arrays need at least six elements, and any row above index 5 left by an earlier fill
        /// stays.
        /// </summary>
        public static void yfv1()
        {

       // Within the 60 block, the codes yfvbdzrp, yfvsdtrm and yfvtdprz ascend by their fourth
       // letters b, s and t.
       p_c2[0] = "以分";
     p_c3[0] = "60";
     p_c1[0] = "yfvbdzrp";
     p_qp1[0] = "yfv";
     p_qp2[0] ="fen";


     p_c2[1] = "以法";
     p_c3[1] = "60";
     p_c1[1] = "yfvsdtrm";
     p_qp1[1] = "yfv";
     p_qp2[1] ="fa";


     p_c2[2] = "以方";
     p_c3[2] = "60";
     p_c1[2] = "yfvtdprz";
     p_qp1[2] = "yfv";
     p_qp2[2] ="fang";


     // The 340 block keeps the same alphabetical tie order: yfvedtrz, yfvrdgrd, yfvzdsrd.
     p_c2[3] = "以防";
     p_c3[3] = "340";
     p_c1[3] = "yfvedtrz";
     p_qp1[3] = "yfv";
     p_qp2[3] ="fang";


     p_c2[4] = "以佛";
     p_c3[4] = "340";
     p_c1[4] = "yfvrdgrd";
     p_qp1[4] = "yfv";
     p_qp2[4] ="fu";


     p_c2[5] = "以赴";
     p_c3[5] = "340";
     p_c1[5] = "yfvzdsrd";
     p_qp1[5] = "yfv";
     p_qp2[5] ="fu";
}
        /// <summary>
        /// Fills indexes 0 to 3 with yfw rows, one for each p_c3 value 60, 340, 620 and 4320. No
        /// two rows tie, so p_c3 alone sets the order, and four elements is the minimum array
        /// length.
        /// </summary>
        public static void yfw1()
        {
           p_c2[0] = "乙方";
     p_c3[0] = "60";
     p_c1[0] = "yfwtwpwz";
     p_qp1[0] = "yfw";
     p_qp2[0] ="fang";


     p_c2[1] = "赢飞";
     p_c3[1] = "340";
     p_c1[1] = "yfwwkpfd";
     p_qp1[1] = "yfw";
     p_qp2[1] ="fei";


     p_c2[2] = "赢丰";
     p_c3[2] = "620";
     p_c1[2] = "yfwekhfs";
     p_qp1[2] = "yfw";
     p_qp2[2] ="feng";

     p_c2[3] = "瑶芳";
     p_c3[3] = "4320";
     p_c1[3] = "yfwcstfz";
     p_qp1[3] = "yfw";
     p_qp2[3] ="fang";
}
        /// <summary>
        /// Fills indexes 0 to 23 with yfx rows, ordered by numeric p_c3 and then by p_c1, as in the
        /// other methods.
        /// </summary>
        public static void yfx1()
        {
             // 41 is the smallest p_c3 in this file and occurs only here, so this row comes before
             // the 60 block.
             p_c2[0] = "要发";
     p_c3[0] = "41";
     p_c1[0] = "yfxvvpcd";
     p_qp1[0] = "yfx";
     p_qp2[0] ="fa";


     p_c2[1] = "要分";
     p_c3[1] = "60";
     p_c1[1] = "yfxbvzcp";
     p_qp1[1] = "yfx";
     p_qp2[1] ="fen";


     p_c2[2] = "要反";
     p_c3[2] = "60";
     p_c1[2] = "yfxcvzcn";
     p_qp1[2] = "yfx";
     p_qp2[2] ="fan";


     p_c2[3] = "要放";
     p_c3[3] = "60";
     p_c1[3] = "yfxfvbcx";
     p_qp1[3] = "yfx";
     p_qp2[3] ="fang";


     p_c2[4] = "要方";
     p_c3[4] = "60";
     p_c1[4] = "yfxtvpcz";
     p_qp1[4] = "yfx";
     p_qp2[4] ="fang";


     p_c2[5] = "业分";
     p_c3[5] = "340";
     p_c1[5] = "yfxbszhp";
     p_qp1[5] = "yfx";
     p_qp2[5] ="fen";


     // p_qp2 is fou here because it holds the pinyin of 否. This is the only row in the file whose
     // p_qp2 is fou.
     p_c2[6] = "要否";
     p_c3[6] = "340";
     p_c1[6] = "yfxbvjch";
     p_qp1[6] = "yfx";
     p_qp2[6] ="fou";


     p_c2[7] = "要负";
     p_c3[7] = "340";
     p_c1[7] = "yfxdvjcr";
     p_qp1[7] = "yfx";
     p_qp2[7] ="fu";


     p_c2[8] = "要防";
     p_c3[8] = "340";
     p_c1[8] = "yfxevtcz";
     p_qp1[8] = "yfx";
     p_qp2[8] ="fang";


     p_c2[9] = "要翻";
     p_c3[9] = "340";
     p_c1[9] = "yfxpvxcx";
     p_qp1[9] = "yfx";
     p_qp2[9] ="fan";


     p_c2[10] = "要犯";
     p_c3[10] = "340";
     p_c1[10] = "yfxqvzcv";
     p_qp1[10] = "yfx";
     p_qp2[10] ="fan";


     p_c2[11] = "要付";
     p_c3[11] = "340";
     p_c1[11] = "yfxrvscd";
     p_qp1[11] = "yfx";
     p_qp2[11] ="fu";


     p_c2[12] = "要饭";
     p_c3[12] = "340";
     p_c1[12] = "yfxsvccy";
     p_qp1[12] = "yfx";
     p_qp2[12] ="fan";


     p_c2[13] = "要罚";
     p_c3[13] = "340";
     p_c1[13] = "yfxwvycd";
     p_qp1[13] = "yfx";
     p_qp2[13] ="fa";


     p_c2[14] = "忧愤";
     p_c3[14] = "340";
     p_c1[14] = "yfxxysdb";
     p_qp1[14] = "yfx";
     p_qp2[14] ="fen";


     p_c2[15] = "怡芳";
     p_c3[15] = "620";
     p_c1[15] = "yfxcmtkz";
     p_qp1[15] = "yfx";
     p_qp2[15] ="fang";


     p_c2[16] = "忧烦";
     p_c3[16] = "620";
     p_c1[16] = "yfxhycdb";
     p_qp1[16] = "yfx";
     p_qp2[16] ="fan";


     p_c2[17] = "业凡";
     p_c3[17] = "620";
     p_c1[17] = "yfxpswhd";
     p_qp1[17] = "yfx";
     p_qp2[17] ="fan";


     p_c2[18] = "怡福";
     p_c3[18] = "620";
     p_c1[18] = "yfxsmhkt";
     p_qp1[18] = "yfx";
     p_qp2[18] ="fu";


     // 4021 is another value used only in this method. As a number it lies between 620 and 4320,
     // so it goes after the 620 rows that end at index 18 and before the 4320 rows, even though as
     // text it would sort before 60.
     p_c2[19] = "悦发";
     p_c3[19] = "4021";
     p_c1[19] = "yfxvlpxd";
     p_qp1[19] = "yfx";
     p_qp2[19] ="fa";


     p_c2[20] = "悦丰";
     p_c3[20] = "4320";
     p_c1[20] = "yfxelhxs";
     p_qp1[20] = "yfx";
     p_qp2[20] ="feng";


     p_c2[21] = "悦峰";
     p_c3[21] = "4320";
     p_c1[21] = "yfxslfxf";
     p_qp1[21] = "yfx";
     p_qp2[21] ="feng";


     p_c2[22] = "悦福";
     p_c3[22] = "4320";
     p_c1[22] = "yfxslhxt";
     p_qp1[22] = "yfx";
     p_qp2[22] ="fu";


     // Index 23, with p_c3 8020, is the last row and sets the 24-element minimum.
     p_c2[23] = "悦凤";
     p_c3[23] = "8020";
     p_c1[23] = "yfxjlzxd";
     p_qp1[23] = "yfx";
     p_qp2[23] ="feng";
}
}
}
