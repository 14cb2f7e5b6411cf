/*
 * Loads fixed word records into five shared static arrays, one record per index. p_c2 holds a
 * two-character Chinese word, p_c3 a number stored as a string, p_c1 a letter code, p_qp1 the
 * group key and p_qp2 a syllable. Each method fills one group, writing indices from 0 upward with
 * no gaps and overwriting whatever those slots held. Slots above a group's last index are never
 * cleared, so after a short group follows a longer one, the higher slots still hold the older
 * rows. No row count is stored here, so each method's count is fixed by its own writes.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes the 13 records of group "miw" to indices 0 to 12. Every target array needs at
        /// least 13 slots; otherwise the first out-of-range write throws IndexOutOfRangeException,
        /// and the rows written before it stay in place.
        /// </summary>
        public static void miw1()
        {
       
   // Every method here keeps the same row order. Read as an integer, p_c3 never decreases, and
   // rows that share a p_c3 value are in alphabetical order of p_qp2. Here 60 comes before the 340
   // block, whose p_qp2 values run wen, wen, wu. Compared as strings, "340" would sort before
   // "60", so the order is numeric, not textual.
   p_c2[0] = "米外";p_c3[0] = "60";p_c1[0] = "mwlxcsnd";p_qp1[0] = "miw";p_qp2[0] = "wai";
   p_c2[1] = "密文";p_c3[1] = "340";p_c1[1] = "mwgtbpsn";p_qp1[1] = "miw";p_qp2[1] = "wen";
   p_c2[2] = "秘文";p_c3[2] = "340";p_c1[2] = "mwhtxppn";p_qp1[2] = "miw";p_qp2[2] = "wen";
   p_c2[3] = "米吴";p_c3[3] = "340";p_c1[3] = "mwlkcenr";p_qp1[3] = "miw";p_qp2[3] = "wu";
   p_c2[4] = "蜜丸";p_c3[4] = "620";p_c1[4] = "mwgwbpcd";p_qp1[4] = "miw";p_qp2[4] = "wan";
   p_c2[5] = "弥望";p_c3[5] = "620";p_c1[5] = "mwgwdyxw";p_qp1[5] = "miw";p_qp2[5] = "wang";
   p_c2[6] = "迷惘";p_c3[6] = "620";p_c1[6] = "mwmxdjww";p_qp1[6] = "miw";p_qp2[6] = "wang";
   p_c2[7] = "密位";p_c3[7] = "620";p_c1[7] = "mwgrbtsh";p_qp1[7] = "miw";p_qp2[7] = "wei";
   p_c2[8] = "蜜吻";p_c3[8] = "620";p_c1[8] = "mwgkbbcl";p_qp1[8] = "miw";p_qp2[8] = "wen";
   p_c2[9] = "秘闻";p_c3[9] = "620";p_c1[9] = "mwhmxsph";p_qp1[9] = "miw";p_qp2[9] = "wen";
   p_c2[10] = "秘屋";p_c3[10] = "620";p_c1[10] = "mwhsxhpt";p_qp1[10] = "miw";p_qp2[10] = "wu";
   p_c2[11] = "迷雾";p_c3[11] = "620";p_c1[11] = "mwmydfwl";p_qp1[11] = "miw";p_qp2[11] = "wu";
   p_c2[12] = "迷误";p_c3[12] = "620";p_c1[12] = "mwmydkwt";p_qp1[12] = "miw";p_qp2[12] = "wu";
      
   }
        /// <summary>
        /// Fills group "mix" with 29 rows at indices 0 to 28. In every row p_qp1 is "mix", the
        /// method name without its trailing digit, as in each other method in this file.
        /// </summary>
        public static void mix1()
        {
       
   // In every row, the first two letters of p_c1 are the first and last letters of p_qp1. Here "m"
   // and "x" give the "mx" prefix that all 29 codes of this group share.
   p_c2[0] = "米下";p_c3[0] = "60";p_c1[0] = "mxlhcsnd";p_qp1[0] = "mix";p_qp2[0] = "xia";
   p_c2[1] = "米象";p_c3[1] = "60";p_c1[1] = "mxldcknn";p_qp1[1] = "mix";p_qp2[1] = "xiang";
   p_c2[2] = "米行";p_c3[2] = "60";p_c1[2] = "mxlccenz";p_qp1[2] = "mix";p_qp2[2] = "xing";
   p_c2[3] = "米西";p_c3[3] = "340";p_c1[3] = "mxlwcjnh";p_qp1[3] = "mix";p_qp2[3] = "xi";
   p_c2[4] = "米希";p_c3[4] = "340";p_c1[4] = "mxlxcznj";p_qp1[4] = "mix";p_qp2[4] = "xi";
   p_c2[5] = "米厦";p_c3[5] = "340";p_c1[5] = "mxlccbnf";p_qp1[5] = "mix";p_qp2[5] = "xia";
   p_c2[6] = "米线";p_c3[6] = "340";p_c1[6] = "mxlscgnh";p_qp1[6] = "mix";p_qp2[6] = "xian";
   p_c2[7] = "米香";p_c3[7] = "340";p_c1[7] = "mxlhcknh";p_qp1[7] = "mix";p_qp2[7] = "xiang";
   p_c2[8] = "米箱";p_c3[8] = "340";p_c1[8] = "mxlzcmnm";p_qp1[8] = "mix";p_qp2[8] = "xiang";
   p_c2[9] = "米歇";p_c3[9] = "340";p_c1[9] = "mxlhcdnr";p_qp1[9] = "mix";p_qp2[9] = "xie";
   p_c2[10] = "米修";p_c3[10] = "340";p_c1[10] = "mxlrcsns";p_qp1[10] = "mix";p_qp2[10] = "xiu";
   p_c2[11] = "米雪";p_c3[11] = "340";p_c1[11] = "mxlycgnh";p_qp1[11] = "mix";p_qp2[11] = "xue";
   p_c2[12] = "密溪";p_c3[12] = "620";p_c1[12] = "mxgsbssd";p_qp1[12] = "mix";p_qp2[12] = "xi";
   p_c2[13] = "密西";p_c3[13] = "620";p_c1[13] = "mxgwbjsh";p_qp1[13] = "mix";p_qp2[13] = "xi";
   p_c2[14] = "咪嘻";p_c3[14] = "620";p_c1[14] = "mxkklsmk";p_qp1[14] = "mix";p_qp2[14] = "xi";
   p_c2[15] = "迷侠";p_c3[15] = "620";p_c1[15] = "mxmrdfwl";p_qp1[15] = "mix";p_qp2[15] = "xia";
   p_c2[16] = "密县";p_c3[16] = "620";p_c1[16] = "mxgqbvsd";p_qp1[16] = "mix";p_qp2[16] = "xian";
   p_c2[17] = "咪线";p_c3[17] = "620";p_c1[17] = "mxkslgmh";p_qp1[17] = "mix";p_qp2[17] = "xian";
   p_c2[18] = "迷仙";p_c3[18] = "620";p_c1[18] = "mxmrdswk";p_qp1[18] = "mix";p_qp2[18] = "xian";
   p_c2[19] = "蜜香";p_c3[19] = "620";p_c1[19] = "mxghbkch";p_qp1[19] = "mix";p_qp2[19] = "xiang";
   p_c2[20] = "密箱";p_c3[20] = "620";p_c1[20] = "mxgzbmsm";p_qp1[20] = "mix";p_qp2[20] = "xiang";
   p_c2[21] = "迷箱";p_c3[21] = "620";p_c1[21] = "mxmzdmwm";p_qp1[21] = "mix";p_qp2[21] = "xiang";
   p_c2[22] = "密鞋";p_c3[22] = "620";p_c1[22] = "mxggbtst";p_qp1[22] = "mix";p_qp2[22] = "xie";
   p_c2[23] = "密信";p_c3[23] = "620";p_c1[23] = "mxgrbtsk";p_qp1[23] = "mix";p_qp2[23] = "xin";
   p_c2[24] = "迷信";p_c3[24] = "620";p_c1[24] = "mxmrdtwk";p_qp1[24] = "mix";p_qp2[24] = "xin";
   p_c2[25] = "密性";p_c3[25] = "620";p_c1[25] = "mxgxbnsh";p_qp1[25] = "mix";p_qp2[25] = "xing";
   p_c2[26] = "蜜熊";p_c3[26] = "620";p_c1[26] = "mxgnbscd";p_qp1[26] = "mix";p_qp2[26] = "xiong";
   p_c2[27] = "秘血";p_c3[27] = "620";p_c1[27] = "mxhpxkpd";p_qp1[27] = "mix";p_qp2[27] = "xue";
   // This is the only row in the group with p_c3 "50040", and it comes last because 50040 is
   // larger than the 620 block before it.
   p_c2[28] = "米苋";p_c3[28] = "50040";p_c1[28] = "mxlccjne";p_qp1[28] = "mix";p_qp2[28] = "xian";
      
   }
        /// <summary>
        /// Fills group "miy" with 30 rows at indices 0 to 29. Its lowest p_c3 value is "340", so it
        /// has no rows at the 60 level that the miw and mix groups open with.
        /// </summary>
        public static void miy1()
        {
       
   p_c2[0] = "米亚";p_c3[0] = "340";p_c1[0] = "mylgcsnl";p_qp1[0] = "miy";p_qp2[0] = "ya";
   p_c2[1] = "密阳";p_c3[1] = "340";p_c1[1] = "mygebksh";p_qp1[1] = "miy";p_qp2[1] = "yang";
   p_c2[2] = "泌阳";p_c3[2] = "340";p_c1[2] = "mysexkph";p_qp1[2] = "miy";p_qp2[2] = "yang";
   p_c2[3] = "秘要";p_c3[3] = "340";p_c1[3] = "myhxxvpc";p_qp1[3] = "miy";p_qp2[3] = "yao";
   p_c2[4] = "米业";p_c3[4] = "340";p_c1[4] = "mylxcsnh";p_qp1[4] = "miy";p_qp2[4] = "ye";
   p_c2[5] = "蜜意";p_c3[5] = "340";p_c1[5] = "mygybscv";p_qp1[5] = "miy";p_qp2[5] = "yi";
   p_c2[6] = "咪依";p_c3[6] = "340";p_c1[6] = "mykrltmy";p_qp1[6] = "miy";p_qp2[6] = "yi";
   p_c2[7] = "米易";p_c3[7] = "340";p_c1[7] = "mylrcbnl";p_qp1[7] = "miy";p_qp2[7] = "yi";
   p_c2[8] = "米鱼";p_c3[8] = "340";p_c1[8] = "myldctnh";p_qp1[8] = "miy";p_qp2[8] = "yu";
   p_c2[9] = "米远";p_c3[9] = "340";p_c1[9] = "mylycdnw";p_qp1[9] = "miy";p_qp2[9] = "yuan";
   p_c2[10] = "密约";p_c3[10] = "340";p_c1[10] = "mygsbbsd";p_qp1[10] = "miy";p_qp2[10] = "yue";
   p_c2[11] = "弥亚";p_c3[11] = "620";p_c1[11] = "myggdsxl";p_qp1[11] = "miy";p_qp2[11] = "ya";
   p_c2[12] = "密岩";p_c3[12] = "620";p_c1[12] = "mygsbcsk";p_qp1[12] = "miy";p_qp2[12] = "yan";
   p_c2[13] = "迷眼";p_c3[13] = "620";p_c1[13] = "mymmdjwy";p_qp1[13] = "miy";p_qp2[13] = "yan";
   p_c2[14] = "迷药";p_c3[14] = "620";p_c1[14] = "mymcdsws";p_qp1[14] = "miy";p_qp2[14] = "yao";
   p_c2[15] = "弥耶";p_c3[15] = "620";p_c1[15] = "mygedwxs";p_qp1[15] = "miy";p_qp2[15] = "ye";
   p_c2[16] = "密隐";p_c3[16] = "620";p_c1[16] = "mygebcsx";p_qp1[16] = "miy";p_qp2[16] = "yin";
   p_c2[17] = "秘银";p_c3[17] = "620";p_c1[17] = "myhjxjpy";p_qp1[17] = "miy";p_qp2[17] = "yin";
   p_c2[18] = "蜜柚";p_c3[18] = "620";p_c1[18] = "mygmbrcs";p_qp1[18] = "miy";p_qp2[18] = "you";
   p_c2[19] = "密友";p_c3[19] = "620";p_c1[19] = "mygzbzsn";p_qp1[19] = "miy";p_qp2[19] = "you";
   p_c2[20] = "密语";p_c3[20] = "620";p_c1[20] = "mygybwsk";p_qp1[20] = "miy";p_qp2[20] = "yu";
   p_c2[21] = "秘苑";p_c3[21] = "620";p_c1[21] = "myhcxxpj";p_qp1[21] = "miy";p_qp2[21] = "yuan";
   p_c2[22] = "蜜月";p_c3[22] = "620";p_c1[22] = "mygjbhch";p_qp1[22] = "miy";p_qp2[22] = "yue";
   p_c2[23] = "密钥";p_c3[23] = "620";p_c1[23] = "mygjbjse";p_qp1[23] = "miy";p_qp2[23] = "yue";
   p_c2[24] = "密云";p_c3[24] = "620";p_c1[24] = "myghbhsm";p_qp1[24] = "miy";p_qp2[24] = "yun";
   p_c2[25] = "蜜运";p_c3[25] = "620";p_c1[25] = "mygybdcw";p_qp1[25] = "miy";p_qp2[25] = "yun";
   // From here the p_c3 values rise to 4040 and then to 4320. The three 4320 rows that follow keep
   // the p_qp2 order yan, yang, yu.
   p_c2[26] = "米娅";p_c3[26] = "4040";p_c1[26] = "mylncgnx";p_qp1[26] = "miy";p_qp2[26] = "ya";
   p_c2[27] = "眯眼";p_c3[27] = "4320";p_c1[27] = "mymmljmy";p_qp1[27] = "miy";p_qp2[27] = "yan";
   p_c2[28] = "谜样";p_c3[28] = "4320";p_c1[28] = "myymmlzs";p_qp1[28] = "miy";p_qp2[28] = "yang";
   p_c2[29] = "谜语";p_c3[29] = "4320";p_c1[29] = "myyymwzk";p_qp1[29] = "miy";p_qp2[29] = "yu";
      
   }
        /// <summary>
        /// Fills group "miz" with 34 rows at indices 0 to 33. It is the largest group in this file,
        /// so it sets the smallest length that all five arrays need for every method here to run.
        /// </summary>
        public static void miz1()
        {
       
   // "41" is the smallest p_c3 value, so this row sorts first. The mob group opens with the same
   // value.
   p_c2[0] = "米在";p_c3[0] = "41";p_c1[0] = "mzlzcsnt";p_qp1[0] = "miz";p_qp2[0] = "zai";
   p_c2[1] = "米扎";p_c3[1] = "340";p_c1[1] = "mzlsctnv";p_qp1[1] = "miz";p_qp2[1] = "zha";
   p_c2[2] = "米占";p_c3[2] = "340";p_c1[2] = "mzlbcjnh";p_qp1[2] = "miz";p_qp2[2] = "zhan";
   p_c2[3] = "蜜之";p_c3[3] = "340";p_c1[3] = "mzgdbzcn";p_qp1[3] = "miz";p_qp2[3] = "zhi";
   p_c2[4] = "秘制";p_c3[4] = "340";p_c1[4] = "mzhnxjpd";p_qp1[4] = "miz";p_qp2[4] = "zhi";
   p_c2[5] = "米脂";p_c3[5] = "340";p_c1[5] = "mzlycbnr";p_qp1[5] = "miz";p_qp2[5] = "zhi";
   p_c2[6] = "米字";p_c3[6] = "340";p_c1[6] = "mzlgclnh";p_qp1[6] = "miz";p_qp2[6] = "zi";
   p_c2[7] = "米子";p_c3[7] = "340";p_c1[7] = "mzlzcznh";p_qp1[7] = "miz";p_qp2[7] = "zi";
   p_c2[8] = "米祖";p_c3[8] = "340";p_c1[8] = "mzlscynh";p_qp1[8] = "miz";p_qp2[8] = "zu";
   p_c2[9] = "蜜枣";p_c3[9] = "620";p_c1[9] = "mzgmbjcl";p_qp1[9] = "miz";p_qp2[9] = "zao";
   p_c2[10] = "秘招";p_c3[10] = "620";p_c1[10] = "mzhtxdpk";p_qp1[10] = "miz";p_qp2[10] = "zhao";
   p_c2[11] = "密折";p_c3[11] = "620";p_c1[11] = "mzgtbcss";p_qp1[11] = "miz";p_qp2[11] = "zhe";
   p_c2[12] = "秘阵";p_c3[12] = "620";p_c1[12] = "mzhexfps";p_qp1[12] = "miz";p_qp2[12] = "zhen";
   p_c2[13] = "麋镇";p_c3[13] = "620";p_c1[13] = "mzljlzmb";p_qp1[13] = "miz";p_qp2[13] = "zhen";
   p_c2[14] = "迷阵";p_c3[14] = "620";p_c1[14] = "mzmedfws";p_qp1[14] = "miz";p_qp2[14] = "zhen";
   p_c2[15] = "密旨";p_c3[15] = "620";p_c1[15] = "mzgbbksh";p_qp1[15] = "miz";p_qp2[15] = "zhi";
   p_c2[16] = "蜜汁";p_c3[16] = "620";p_c1[16] = "mzgsbhcs";p_qp1[16] = "miz";p_qp2[16] = "zhi";
   p_c2[17] = "密州";p_c3[17] = "620";p_c1[17] = "mzgsbdss";p_qp1[17] = "miz";p_qp2[17] = "zhou";
   p_c2[18] = "迷住";p_c3[18] = "620";p_c1[18] = "mzmrdtwt";p_qp1[18] = "miz";p_qp2[18] = "zhu";
   p_c2[19] = "密宗";p_c3[19] = "620";p_c1[19] = "mzggbesx";p_qp1[19] = "miz";p_qp2[19] = "zong";
   p_c2[20] = "迷踪";p_c3[20] = "620";p_c1[20] = "mzmzdgws";p_qp1[20] = "miz";p_qp2[20] = "zong";
   p_c2[21] = "觅踪";p_c3[21] = "620";p_c1[21] = "mzszjges";p_qp1[21] = "miz";p_qp2[21] = "zong";
   p_c2[22] = "密奏";p_c3[22] = "620";p_c1[22] = "mzgfbnst";p_qp1[22] = "miz";p_qp2[22] = "zou";
   p_c2[23] = "迷走";p_c3[23] = "620";p_c1[23] = "mzmtdbwr";p_qp1[23] = "miz";p_qp2[23] = "zou";
   p_c2[24] = "弥足";p_c3[24] = "620";p_c1[24] = "mzgkdbxr";p_qp1[24] = "miz";p_qp2[24] = "zu";
   p_c2[25] = "迷醉";p_c3[25] = "620";p_c1[25] = "mzmydtws";p_qp1[25] = "miz";p_qp2[25] = "zui";
   p_c2[26] = "咪唑";p_c3[26] = "620";p_c1[26] = "mzkklcmt";p_qp1[26] = "miz";p_qp2[26] = "zuo";
   p_c2[27] = "眯着";p_c3[27] = "4040";p_c1[27] = "mzmylrmh";p_qp1[27] = "miz";p_qp2[27] = "zhe";
   p_c2[28] = "米粥";p_c3[28] = "4040";p_c1[28] = "mzlgcmng";p_qp1[28] = "miz";p_qp2[28] = "zhou";
   p_c2[29] = "密诏";p_c3[29] = "4320";p_c1[29] = "mzgybdsk";p_qp1[29] = "miz";p_qp2[29] = "zhao";
   p_c2[30] = "谜证";p_c3[30] = "4320";p_c1[30] = "mzyymhzz";p_qp1[30] = "miz";p_qp2[30] = "zheng";
   p_c2[31] = "蜜炙";p_c3[31] = "4320";p_c1[31] = "mzgxbdch";p_qp1[31] = "miz";p_qp2[31] = "zhi";
   p_c2[32] = "密咒";p_c3[32] = "4320";p_c1[32] = "mzgkbksj";p_qp1[32] = "miz";p_qp2[32] = "zhou";
   // The last row carries the largest p_c3, "50320". If a shorter group is loaded after this one,
   // the rows above that group's count, this one included, stay in the arrays.
   p_c2[33] = "糜竺";p_c3[33] = "50320";p_c1[33] = "mzmzlhmh";p_qp1[33] = "miz";p_qp2[33] = "zhu";
      
   }
        /// <summary>
        /// Group "moa" has one record, written only to index 0. Slots 1 and up keep the values of
        /// whichever group was loaded before, so this call alone does not leave the arrays holding
        /// a single record.
        /// </summary>
        public static void moa1()
        {
       
   // p_c1 starts with "ma", the first and last letters of "moa", following the same prefix rule as
   // the longer groups.
   p_c2[0] = "默哀";p_c3[0] = "4320";p_c1[0] = "mahtdkdy";p_qp1[0] = "moa";p_qp2[0] = "ai";
      
   }
        /// <summary>
        /// Fills group "mob" with 28 rows at indices 0 to 27. Its p_c3 values span six levels: 41,
        /// 340, 620, 4320, 50040 and 50320.
        /// </summary>
        public static void mob1()
        {
       
   // p_c3 "41" is the smallest value in the group, so this row comes before the four 340 rows,
   // whose p_qp2 values run ba, ba, ban, bao.
   p_c2[0] = "莫不";p_c3[0] = "41";p_c1[0] = "mbccrsdd";p_qp1[0] = "mob";p_qp2[0] = "bu";
   p_c2[1] = "莫坝";p_c3[1] = "340";p_c1[1] = "mbctrjdr";p_qp1[1] = "mob";p_qp2[1] = "ba";
   p_c2[2] = "磨吧";p_c3[2] = "340";p_c1[2] = "mbmkcsks";p_qp1[2] = "mob";p_qp2[2] = "ba";
   p_c2[3] = "末班";p_c3[3] = "340";p_c1[3] = "mbewsdbw";p_qp1[3] = "mob";p_qp2[3] = "ban";
   p_c2[4] = "墨宝";p_c3[4] = "340";p_c1[4] = "mbhgswhd";p_qp1[4] = "mob";p_qp2[4] = "bao";
   p_c2[5] = "磨白";p_c3[5] = "620";p_c1[5] = "mbmpckkh";p_qp1[5] = "mob";p_qp2[5] = "bai";
   p_c2[6] = "模板";p_c3[6] = "620";p_c1[6] = "mbmmccdy";p_qp1[6] = "mob";p_qp2[6] = "ban";
   p_c2[7] = "模版";p_c3[7] = "620";p_c1[7] = "mbmpccdy";p_qp1[7] = "mob";p_qp2[7] = "ban";
   p_c2[8] = "膜板";p_c3[8] = "620";p_c1[8] = "mbymccdy";p_qp1[8] = "mob";p_qp2[8] = "ban";
   p_c2[9] = "磨棒";p_c3[9] = "620";p_c1[9] = "mbmmcfks";p_qp1[9] = "mob";p_qp2[9] = "bang";
   p_c2[10] = "墨笔";p_c3[10] = "620";p_c1[10] = "mbhzsthh";p_qp1[10] = "mob";p_qp2[10] = "bi";
   p_c2[11] = "模壁";p_c3[11] = "620";p_c1[11] = "mbmpcsdh";p_qp1[11] = "mob";p_qp2[11] = "bi";
   p_c2[12] = "磨边";p_c3[12] = "620";p_c1[12] = "mbmlcdkw";p_qp1[12] = "mob";p_qp2[12] = "bian";
   p_c2[13] = "摩步";p_c3[13] = "620";p_c1[13] = "mbmzpssp";p_qp1[13] = "mob";p_qp2[13] = "bu";
   p_c2[14] = "抹布";p_c3[14] = "620";p_c1[14] = "mbtzejxs";p_qp1[14] = "mob";p_qp2[14] = "bu";
   // The 4320 block starts here, with p_qp2 in the order bai, bao, bei, bei, bi, bu. Two rows
   // share "bei", and the sort rule in this file does not decide which of those two comes first.
   p_c2[15] = "膜拜";p_c3[15] = "4320";p_c1[15] = "mbyscsds";p_qp1[15] = "mob";p_qp2[15] = "bai";
   p_c2[16] = "磨薄";p_c3[16] = "4320";p_c1[16] = "mbmccpkc";p_qp1[16] = "mob";p_qp2[16] = "bao";
   p_c2[17] = "默背";p_c3[17] = "4320";p_c1[17] = "mbhbdjde";p_qp1[17] = "mob";p_qp2[17] = "bei";
   p_c2[18] = "漠北";p_c3[18] = "4320";p_c1[18] = "mbspcvdp";p_qp1[18] = "mob";p_qp2[18] = "bei";
   p_c2[19] = "模臂";p_c3[19] = "4320";p_c1[19] = "mbmpcjde";p_qp1[19] = "mob";p_qp2[19] = "bi";
   p_c2[20] = "磨埠";p_c3[20] = "4320";p_c1[20] = "mbmtchks";p_qp1[20] = "mob";p_qp2[20] = "bu";
   // The three 50040 rows run ben, bi, bing, placed after all 4320 rows and before the 50320 rows
   // because the order is numeric.
   p_c2[21] = "摹本";p_c3[21] = "50040";p_c1[21] = "mbmcpnsh";p_qp1[21] = "mob";p_qp2[21] = "ben";
   p_c2[22] = "魔比";p_c3[22] = "50040";p_c1[22] = "mbmbbvmp";p_qp1[22] = "mob";p_qp2[22] = "bi";
   p_c2[23] = "魔兵";p_c3[23] = "50040";p_c1[23] = "mbmqbpmd";p_qp1[23] = "mob";p_qp2[23] = "bing";
   p_c2[24] = "魔棒";p_c3[24] = "50320";p_c1[24] = "mbmmbfms";p_qp1[24] = "mob";p_qp2[24] = "bang";
   p_c2[25] = "魔堡";p_c3[25] = "50320";p_c1[25] = "mbmbbsmh";p_qp1[25] = "mob";p_qp2[25] = "bao";
   p_c2[26] = "魔碑";p_c3[26] = "50320";p_c1[26] = "mbmsbbmq";p_qp1[26] = "mob";p_qp2[26] = "bei";
   // This is the final write of the group. Row 27 is the highest index set, and its p_c3 "50320"
   // closes the group as the largest value; its p_qp2 "bian" follows bang, bao and bei within that
   // block.
   p_c2[27] = "魔鞭";p_c3[27] = "50320";p_c1[27] = "mbmgbrmg";p_qp1[27] = "mob";p_qp2[27] = "bian";
      
   }
    }
}
