/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with parallel rows of
 * two-character words whose first character is read ya. There is one method per first letter of
 * the second syllable: yad1 for d, yae1 for e, yaf1 for f, yag1 for g and yah1 for h. A row is the
 * five values stored at one index, so the arrays only make sense when read together by that index.
 * Each method writes indices from 0 upward without gaps and clears nothing, so higher indices keep
 * whatever an earlier call left there. Within every method the rows run in ascending order of p_c3
 * read as a number, and the row counts are 47, 4, 34, 37 and 45.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 47 rows, indices 0 to 46, and p_qp1 is yad in each of them. Because index 46 is
        /// written, each of the five arrays needs a length of at least 47. With a shorter array the
        /// method throws IndexOutOfRangeException partway through, after the earlier rows are
        /// already stored.
        /// </summary>
        public static void yad1()
        {
            // Each row stores the word in p_c2, a digit string in p_c3, an eight-letter code in
            // p_c1, ya plus the first letter of the second syllable in p_qp1, and that syllable's
            // pinyin in p_qp2. For 压的 this gives yad and de, and p_c1 starts with y followed by
            // the last letter of p_qp1, here yd.
            p_c2[0] = "压的";
            p_c3[0] = "321";
            p_c1[0] = "ydcbtbdd";
            p_qp1[0] = "yad";
            p_qp2[0] = "de";

            // Rows 0 to 3 all hold yad and de with p_c3 321, so only p_c2 and p_c1 tell these four
            // rows apart.
            p_c2[1] = "丫的";
            p_c3[1] = "321";
            p_c1[1] = "yddbpbsd";
            p_qp1[1] = "yad";
            p_qp2[1] = "de";

            p_c2[2] = "亚的";
            p_c3[2] = "321";
            p_c1[2] = "ydgbsbld";
            p_qp1[2] = "yad";
            p_qp2[2] = "de";

            p_c2[3] = "哑的";
            p_c3[3] = "321";
            p_c1[3] = "ydkbgbxd";
            p_qp1[3] = "yad";
            p_qp2[3] = "de";

            // p_c3 moves from 321 to 340 here. The blocks follow numeric order, so the 620 block
            // later comes before 4040 even though the text 4040 would sort ahead of 620.
            p_c2[4] = "亚达";
            p_c3[4] = "340";
            p_c1[4] = "ydgdsdlw";
            p_qp1[4] = "yad";
            p_qp2[4] = "da";

            p_c2[5] = "亚大";
            p_c3[5] = "340";
            p_c1[5] = "ydghspln";
            p_qp1[5] = "yad";
            p_qp2[5] = "da";

            p_c2[6] = "压得";
            p_c3[6] = "340";
            p_c1[6] = "ydcctrdc";
            p_qp1[6] = "yad";
            p_qp2[6] = "de";

            p_c2[7] = "亚得";
            p_c3[7] = "340";
            p_c1[7] = "ydgcsrlc";
            p_qp1[7] = "yad";
            p_qp2[7] = "de";

            // 哑点 still gets p_qp1 yad although p_qp2 is dian, because p_qp1 takes only the first
            // letter of the second syllable.
            p_c2[8] = "哑点";
            p_c3[8] = "340";
            p_c1[8] = "ydkzgsxd";
            p_qp1[8] = "yad";
            p_qp2[8] = "dian";

            p_c2[9] = "亚东";
            p_c3[9] = "340";
            p_c1[9] = "ydgfszlb";
            p_qp1[9] = "yad";
            p_qp2[9] = "dong";

            p_c2[10] = "押队";
            p_c3[10] = "340";
            p_c1[10] = "ydterpsn";
            p_qp1[10] = "yad";
            p_qp2[10] = "dui";

            // From here to row 33 p_c3 is 620. At 23 rows this is the largest block in this
            // method, against 4, 7, 5, 7 and 1 rows for the other values.
            p_c2[11] = "押带";
            p_c3[11] = "620";
            p_c1[11] = "ydtcrssj";
            p_qp1[11] = "yad";
            p_qp2[11] = "dai";

            p_c2[12] = "鸭蛋";
            p_c3[12] = "620";
            p_c1[12] = "ydjzsbhc";
            p_qp1[12] = "yad";
            p_qp2[12] = "dan";

            p_c2[13] = "哑弹";
            p_c3[13] = "620";
            p_c1[13] = "ydkgglxj";
            p_qp1[13] = "yad";
            p_qp2[13] = "dan";

            p_c2[14] = "亚当";
            p_c3[14] = "620";
            p_c1[14] = "ydgxsglh";
            p_qp1[14] = "yad";
            p_qp2[14] = "dang";

            p_c2[15] = "压倒";
            p_c3[15] = "620";
            p_c1[15] = "ydcztsdz";
            p_qp1[15] = "yad";
            p_qp2[15] = "dao";

            // This row repeats the p_c1 of row 15, ydcztsdz, and also its p_c3 and pinyin. Only
            // p_c2 differs between rows 15 and 16, so p_c1 alone does not pick out one row.
            p_c2[16] = "压到";
            p_c3[16] = "620";
            p_c1[16] = "ydcztsdz";
            p_qp1[16] = "yad";
            p_qp2[16] = "dao";

            p_c2[17] = "押到";
            p_c3[17] = "620";
            p_c1[17] = "ydtzrssz";
            p_qp1[17] = "yad";
            p_qp2[17] = "dao";

            p_c2[18] = "亚等";
            p_c3[18] = "620";
            p_c1[18] = "ydgzstlc";
            p_qp1[18] = "yad";
            p_qp2[18] = "deng";

            p_c2[19] = "压低";
            p_c3[19] = "620";
            p_c1[19] = "ydcrtsdd";
            p_qp1[19] = "yad";
            p_qp2[19] = "di";

            p_c2[20] = "牙底";
            p_c3[20] = "620";
            p_c1[20] = "ydfgzspd";
            p_qp1[20] = "yad";
            p_qp2[20] = "di";

            p_c2[21] = "亚蒂";
            p_c3[21] = "620";
            p_c1[21] = "ydgcstlj";
            p_qp1[21] = "yad";
            p_qp2[21] = "di";

            p_c2[22] = "压电";
            p_c3[22] = "620";
            p_c1[22] = "ydckthdv";
            p_qp1[22] = "yad";
            p_qp2[22] = "dian";

            p_c2[23] = "压垫";
            p_c3[23] = "620";
            p_c1[23] = "ydcztsdh";
            p_qp1[23] = "yad";
            p_qp2[23] = "dian";

            p_c2[24] = "牙雕";
            p_c3[24] = "620";
            p_c1[24] = "ydfzzzph";
            p_qp1[24] = "yad";
            p_qp2[24] = "diao";

            p_c2[25] = "压碟";
            p_c3[25] = "620";
            p_c1[25] = "ydcstsdm";
            p_qp1[25] = "yad";
            p_qp2[25] = "die";

            p_c2[26] = "压顶";
            p_c3[26] = "620";
            p_c1[26] = "ydcdtcdb";
            p_qp1[26] = "yad";
            p_qp2[26] = "ding";

            p_c2[27] = "牙顶";
            p_c3[27] = "620";
            p_c1[27] = "ydfdzcpb";
            p_qp1[27] = "yad";
            p_qp2[27] = "ding";

            p_c2[28] = "亚丁";
            p_c3[28] = "620";
            p_c1[28] = "ydghszlz";
            p_qp1[28] = "yad";
            p_qp2[28] = "ding";

            p_c2[29] = "崖洞";
            p_c3[29] = "620";
            p_c1[29] = "ydsscjgk";
            p_qp1[29] = "yad";
            p_qp2[29] = "dong";

            // 亚都 here and 雅都 at row 43 share yad and du but differ in p_c2, in p_c1 and in p_c3,
            // 620 against 4320.
            p_c2[30] = "亚都";
            p_c3[30] = "620";
            p_c1[30] = "ydgzswls";
            p_qp1[30] = "yad";
            p_qp2[30] = "du";

            p_c2[31] = "鸭肚";
            p_c3[31] = "620";
            p_c1[31] = "ydjysshh";
            p_qp1[31] = "yad";
            p_qp2[31] = "du";

            p_c2[32] = "压断";
            p_c3[32] = "620";
            p_c1[32] = "ydcmtvdj";
            p_qp1[32] = "yad";
            p_qp2[32] = "duan";

            p_c2[33] = "牙断";
            p_c3[33] = "620";
            p_c1[33] = "ydfmzvpj";
            p_qp1[33] = "yad";
            p_qp2[33] = "duan";

            // Rows 34 to 38 form the 4040 block. These four-digit values follow every three-digit
            // value in numeric order.
            p_c2[34] = "雅达";
            p_c3[34] = "4040";
            p_c1[34] = "ydydzdhw";
            p_qp1[34] = "yad";
            p_qp2[34] = "da";

            p_c2[35] = "雅典";
            p_c3[35] = "4040";
            p_c1[35] = "ydyqzphn";
            p_qp1[35] = "yad";
            p_qp2[35] = "dian";

            p_c2[36] = "雅点";
            p_c3[36] = "4040";
            p_c1[36] = "ydyzzshd";
            p_qp1[36] = "yad";
            p_qp2[36] = "dian";

            p_c2[37] = "雅朵";
            p_c3[37] = "4040";
            p_c1[37] = "ydyjzchn";
            p_qp1[37] = "yad";
            p_qp2[37] = "duo";

            p_c2[38] = "雅多";
            p_c3[38] = "4040";
            p_c1[38] = "ydyxzdhd";
            p_qp1[38] = "yad";
            p_qp2[38] = "duo";

            p_c2[39] = "雅丹";
            p_c3[39] = "4320";
            p_c1[39] = "ydyjzhhd";
            p_qp1[39] = "yad";
            p_qp2[39] = "dan";

            p_c2[40] = "雅德";
            p_c3[40] = "4320";
            p_c1[40] = "ydyczshx";
            p_qp1[40] = "yad";
            p_qp2[40] = "de";

            p_c2[41] = "雅迪";
            p_c3[41] = "4320";
            p_c1[41] = "ydyyzdhw";
            p_qp1[41] = "yad";
            p_qp2[41] = "di";

            p_c2[42] = "雅鼎";
            p_c3[42] = "4320";
            p_c1[42] = "ydymzwhz";
            p_qp1[42] = "yad";
            p_qp2[42] = "ding";

            p_c2[43] = "雅都";
            p_c3[43] = "4320";
            p_c1[43] = "ydyzzwhs";
            p_qp1[43] = "yad";
            p_qp2[43] = "du";

            // 压锻 sits in the 4320 block among words starting with 雅. The first character alone
            // therefore does not decide which p_c3 block a row falls in.
            p_c2[44] = "压锻";
            p_c3[44] = "4320";
            p_c1[44] = "ydcjtsdy";
            p_qp1[44] = "yad";
            p_qp2[44] = "duan";

            p_c2[45] = "雅顿";
            p_c3[45] = "4320";
            p_c1[45] = "ydytzchb";
            p_qp1[45] = "yad";
            p_qp2[45] = "dun";

            // Row 46 is the only 8020 row and the last one written. This index sets the minimum
            // array length of 47 for this method.
            p_c2[46] = "雅兜";
            p_c3[46] = "8020";
            p_c1[46] = "ydyfzbhe";
            p_qp1[46] = "yad";
            p_qp2[46] = "dou";
        }

        /// <summary>
        /// Loads four rows, indices 0 to 3, the smallest set here. If yad1 ran before it, indices 4
        /// to 46 still hold yad1's rows afterward, so anything reading the arrays must stop at four
        /// rows to stay within this set.
        /// </summary>
        public static void yae1()
        {
            // The second syllable has no leading consonant, so p_qp1 uses its vowel e and reads
            // yae for e, er and en alike.
            p_c2[0] = "鸭鹅";
            p_c3[0] = "620";
            p_c1[0] = "yejwsshh";
            p_qp1[0] = "yae";
            p_qp2[0] = "e";

            // 亚尔 and 雅尔 at row 2 share yae and er but fall in different p_c3 blocks, 620 and 4320.
            p_c2[1] = "亚尔";
            p_c3[1] = "620";
            p_c1[1] = "yegdszlb";
            p_qp1[1] = "yae";
            p_qp2[1] = "er";

            p_c2[2] = "雅尔";
            p_c3[2] = "4320";
            p_c1[2] = "yeydzzhb";
            p_qp1[2] = "yae";
            p_qp2[2] = "er";

            // The five-digit 50320 is the largest p_c3 in this method, which puts this row last in
            // numeric order.
            p_c2[3] = "亚恩";
            p_c3[3] = "50320";
            p_c1[3] = "yegysslv";
            p_qp1[3] = "yae";
            p_qp2[3] = "en";
        }

        /// <summary>
        /// Loads 34 rows, indices 0 to 33, so the arrays need a length of at least 34. Unlike yad1,
        /// it has a single 321 row before the 340 block.
        /// </summary>
        public static void yaf1()
        {
            // 压发 here and 压法 at row 1 share yaf and fa but differ in p_c1 and in p_c3, 321 against
            // 340.
            p_c2[0] = "压发";
            p_c3[0] = "321";
            p_c1[0] = "yfcvtpdd";
            p_qp1[0] = "yaf";
            p_qp2[0] = "fa";

            p_c2[1] = "压法";
            p_c3[1] = "340";
            p_c1[1] = "yfcsttdm";
            p_qp1[1] = "yaf";
            p_qp2[1] = "fa";

            p_c2[2] = "亚法";
            p_c3[2] = "340";
            p_c1[2] = "yfgsstlm";
            p_qp1[2] = "yaf";
            p_qp2[2] = "fa";

            p_c2[3] = "亚方";
            p_c3[3] = "340";
            p_c1[3] = "yfgtsplz";
            p_qp1[3] = "yaf";
            p_qp2[3] = "fang";

            p_c2[4] = "牙粉";
            p_c3[4] = "340";
            p_c1[4] = "yffmzbpd";
            p_qp1[4] = "yaf";
            p_qp2[4] = "fen";

            p_c2[5] = "哑粉";
            p_c3[5] = "340";
            p_c1[5] = "yfkmgbxd";
            p_qp1[5] = "yaf";
            p_qp2[5] = "fen";

            p_c2[6] = "押分";
            p_c3[6] = "340";
            p_c1[6] = "yftbrzsp";
            p_qp1[6] = "yaf";
            p_qp2[6] = "fen";

            p_c2[7] = "压风";
            p_c3[7] = "340";
            p_c1[7] = "yfcjtpdd";
            p_qp1[7] = "yaf";
            p_qp2[7] = "feng";

            p_c2[8] = "鸦风";
            p_c3[8] = "340";
            p_c1[8] = "yfyjsphd";
            p_qp1[8] = "yaf";
            p_qp2[8] = "feng";

            // The 620 block starts here and runs to row 23. 压阀 reuses the pinyin fa already stored
            // in rows 0 to 2.
            p_c2[9] = "压阀";
            p_c3[9] = "620";
            p_c1[9] = "yfcmtrdg";
            p_qp1[9] = "yaf";
            p_qp2[9] = "fa";

            p_c2[10] = "亚范";
            p_c3[10] = "620";
            p_c1[10] = "yfgcsslj";
            p_qp1[10] = "yaf";
            p_qp2[10] = "fan";

            p_c2[11] = "押犯";
            p_c3[11] = "620";
            p_c1[11] = "yftqrzsv";
            p_qp1[11] = "yaf";
            p_qp2[11] = "fan";

            p_c2[12] = "亚非";
            p_c3[12] = "620";
            p_c1[12] = "yfgssdls";
            p_qp1[12] = "yaf";
            p_qp2[12] = "fei";

            p_c2[13] = "压缝";
            p_c3[13] = "620";
            p_c1[13] = "yfcstfdz";
            p_qp1[13] = "yaf";
            p_qp2[13] = "feng";

            p_c2[14] = "牙缝";
            p_c3[14] = "620";
            p_c1[14] = "yffszfpz";
            p_qp1[14] = "yaf";
            p_qp2[14] = "feng";

            p_c2[15] = "亚枫";
            p_c3[15] = "620";
            p_c1[15] = "yfgmsjlx";
            p_qp1[15] = "yaf";
            p_qp2[15] = "feng";

            p_c2[16] = "亚峰";
            p_c3[16] = "620";
            p_c1[16] = "yfgssflf";
            p_qp1[16] = "yaf";
            p_qp2[16] = "feng";

            p_c2[17] = "压覆";
            p_c3[17] = "620";
            p_c1[17] = "yfcxtcdf";
            p_qp1[17] = "yaf";
            p_qp2[17] = "fu";

            p_c2[18] = "压服";
            p_c3[18] = "620";
            p_c1[18] = "yfcytjdy";
            p_qp1[18] = "yaf";
            p_qp2[18] = "fu";

            p_c2[19] = "亚父";
            p_c3[19] = "620";
            p_c1[19] = "yfgbspln";
            p_qp1[19] = "yaf";
            p_qp2[19] = "fu";

            p_c2[20] = "亚夫";
            p_c3[20] = "620";
            p_c1[20] = "yfgespln";
            p_qp1[20] = "yaf";
            p_qp2[20] = "fu";

            p_c2[21] = "亚福";
            p_c3[21] = "620";
            p_c1[21] = "yfgsshlt";
            p_qp1[21] = "yaf";
            p_qp2[21] = "fu";

            p_c2[22] = "鸭脯";
            p_c3[22] = "620";
            p_c1[22] = "yfjysfhd";
            p_qp1[22] = "yaf";
            p_qp2[22] = "fu";

            p_c2[23] = "押赴";
            p_c3[23] = "620";
            p_c1[23] = "yftzrssd";
            p_qp1[23] = "yaf";
            p_qp2[23] = "fu";

            // The single 4021 row sits between the 620 and 4040 blocks, since 620 < 4021 < 4040 as
            // numbers.
            p_c2[24] = "雅发";
            p_c3[24] = "4021";
            p_c1[24] = "yfyvzphd";
            p_qp1[24] = "yaf";
            p_qp2[24] = "fa";

            p_c2[25] = "雅风";
            p_c3[25] = "4040";
            p_c1[25] = "yfyjzphd";
            p_qp1[25] = "yaf";
            p_qp2[25] = "feng";

            p_c2[26] = "雅芳";
            p_c3[26] = "4320";
            p_c1[26] = "yfyczthz";
            p_qp1[26] = "yaf";
            p_qp2[26] = "fang";

            p_c2[27] = "雅坊";
            p_c3[27] = "4320";
            p_c1[27] = "yfytzthz";
            p_qp1[27] = "yaf";
            p_qp2[27] = "fang";

            p_c2[28] = "雅丰";
            p_c3[28] = "4320";
            p_c1[28] = "yfyezhhs";
            p_qp1[28] = "yaf";
            p_qp2[28] = "feng";

            p_c2[29] = "雅弗";
            p_c3[29] = "4320";
            p_c1[29] = "yfygzphs";
            p_qp1[29] = "yaf";
            p_qp2[29] = "fu";

            p_c2[30] = "雅福";
            p_c3[30] = "4320";
            p_c1[30] = "yfyszhht";
            p_qp1[30] = "yaf";
            p_qp2[30] = "fu";

            // Rows 31 and 32 are the only 8020 rows in this method, both ahead of the six-digit
            // value in row 33.
            p_c2[31] = "雅畈";
            p_c3[31] = "8020";
            p_c1[31] = "yfytzchy";
            p_qp1[31] = "yaf";
            p_qp2[31] = "fan";

            p_c2[32] = "雅凤";
            p_c3[32] = "8020";
            p_c1[32] = "yfyjzzhd";
            p_qp1[32] = "yaf";
            p_qp2[32] = "feng";

            // The six-digit 600320 is the largest p_c3 in this method, so this row closes the
            // ascending order at index 33.
            p_c2[33] = "亚砜";
            p_c3[33] = "600320";
            p_c1[33] = "yfgssjlx";
            p_qp1[33] = "yaf";
            p_qp2[33] = "feng";
        }

        /// <summary>
        /// Loads 37 rows, indices 0 to 36. There are no 321 rows, so the order opens directly with
        /// the 340 block in rows 0 to 7.
        /// </summary>
        public static void yag1()
        {
            p_c2[0] = "压根";
            p_c3[0] = "340";
            p_c1[0] = "ygcmtjdy";
            p_qp1[0] = "yag";
            p_qp2[0] = "gen";

            p_c2[1] = "牙根";
            p_c3[1] = "340";
            p_c1[1] = "ygfmzjpy";
            p_qp1[1] = "yag";
            p_qp2[1] = "gen";

            p_c2[2] = "压管";
            p_c3[2] = "340";
            p_c1[2] = "ygcztgdg";
            p_qp1[2] = "yag";
            p_qp2[2] = "guan";

            // 牙关 and 牙管 at row 4 share p_c3, p_qp1 and p_qp2 and differ only in p_c2 and p_c1.
            p_c2[3] = "牙关";
            p_c3[3] = "340";
            p_c1[3] = "ygflzepr";
            p_qp1[3] = "yag";
            p_qp2[3] = "guan";

            p_c2[4] = "牙管";
            p_c3[4] = "340";
            p_c1[4] = "ygfzzgpg";
            p_qp1[4] = "yag";
            p_qp2[4] = "guan";

            p_c2[5] = "压光";
            p_c3[5] = "340";
            p_c1[5] = "ygcxthde";
            p_qp1[5] = "yag";
            p_qp2[5] = "guang";

            p_c2[6] = "亚光";
            p_c3[6] = "340";
            p_c1[6] = "yggxshle";
            p_qp1[6] = "yag";
            p_qp2[6] = "guang";

            p_c2[7] = "压过";
            p_c3[7] = "340";
            p_c1[7] = "ygcctddw";
            p_qp1[7] = "yag";
            p_qp2[7] = "guo";

            // The 620 block runs from here to row 23, then 4040 covers rows 24 to 26.
            p_c2[8] = "压盖";
            p_c3[8] = "620";
            p_c1[8] = "ygcytkdd";
            p_qp1[8] = "yag";
            p_qp2[8] = "gai";

            p_c2[9] = "压感";
            p_c3[9] = "620";
            p_c1[9] = "ygcxtsdv";
            p_qp1[9] = "yag";
            p_qp2[9] = "gan";

            p_c2[10] = "鸭肝";
            p_c3[10] = "620";
            p_c1[10] = "ygjysehs";
            p_qp1[10] = "yag";
            p_qp2[10] = "gan";

            p_c2[11] = "压缸";
            p_c3[11] = "620";
            p_c1[11] = "ygcfteds";
            p_qp1[11] = "yag";
            p_qp2[11] = "gang";

            p_c2[12] = "压港";
            p_c3[12] = "620";
            p_c1[12] = "ygcstnds";
            p_qp1[12] = "yag";
            p_qp2[12] = "gang";

            p_c2[13] = "牙缸";
            p_c3[13] = "620";
            p_c1[13] = "ygffzeps";
            p_qp1[13] = "yag";
            p_qp2[13] = "gang";

            p_c2[14] = "牙膏";
            p_c3[14] = "620";
            p_c1[14] = "ygftzkpy";
            p_qp1[14] = "yag";
            p_qp2[14] = "gao";

            p_c2[15] = "亚戈";
            p_c3[15] = "620";
            p_c1[15] = "yggyspld";
            p_qp1[15] = "yag";
            p_qp2[15] = "ge";

            // 鸭颈 is stored with p_qp2 geng, and p_qp1 follows that syllable's first letter as yag.
            p_c2[16] = "鸭颈";
            p_c3[16] = "620";
            p_c1[16] = "ygjzsdhy";
            p_qp1[16] = "yag";
            p_qp2[16] = "geng";

            p_c2[17] = "牙垢";
            p_c3[17] = "620";
            p_c1[17] = "ygftzcpk";
            p_qp1[17] = "yag";
            p_qp2[17] = "gou";

            p_c2[18] = "鸭骨";
            p_c3[18] = "620";
            p_c1[18] = "ygjjszhy";
            p_qp1[18] = "yag";
            p_qp2[18] = "gu";

            p_c2[19] = "牙冠";
            p_c3[19] = "620";
            p_c1[19] = "ygfgzypc";
            p_qp1[19] = "yag";
            p_qp2[19] = "guan";

            p_c2[20] = "亚冠";
            p_c3[20] = "620";
            p_c1[20] = "ygggsylc";
            p_qp1[20] = "yag";
            p_qp2[20] = "guan";

            p_c2[21] = "牙规";
            p_c3[21] = "620";
            p_c1[21] = "ygffzjpe";
            p_qp1[21] = "yag";
            p_qp2[21] = "gui";

            p_c2[22] = "压辊";
            p_c3[22] = "620";
            p_c1[22] = "ygcctrdb";
            p_qp1[22] = "yag";
            p_qp2[22] = "gun";

            p_c2[23] = "压滚";
            p_c3[23] = "620";
            p_c1[23] = "ygcstldy";
            p_qp1[23] = "yag";
            p_qp2[23] = "gun";

            p_c2[24] = "雅干";
            p_c3[24] = "4040";
            p_c1[24] = "ygyhzhhs";
            p_qp1[24] = "yag";
            p_qp2[24] = "gan";

            p_c2[25] = "雅高";
            p_c3[25] = "4040";
            p_c1[25] = "ygytzlhj";
            p_qp1[25] = "yag";
            p_qp2[25] = "gao";

            p_c2[26] = "雅古";
            p_c3[26] = "4040";
            p_c1[26] = "ygyszjhh";
            p_qp1[26] = "yag";
            p_qp2[26] = "gu";

            p_c2[27] = "雅嘎";
            p_c3[27] = "4320";
            p_c1[27] = "ygykzbhg";
            p_qp1[27] = "yag";
            p_qp2[27] = "ga";

            p_c2[28] = "压格";
            p_c3[28] = "4320";
            p_c1[28] = "ygcmtfdk";
            p_qp1[28] = "yag";
            p_qp2[28] = "ge";

            // 雅阁 has the same p_c1, ygymzfhk, as 雅格 at row 35, while their p_c3 values differ,
            // 4320 against 8020.
            p_c2[29] = "雅阁";
            p_c3[29] = "4320";
            p_c1[29] = "ygymzfhk";
            p_qp1[29] = "yag";
            p_qp2[29] = "ge";

            p_c2[30] = "雅戈";
            p_c3[30] = "4320";
            p_c1[30] = "ygyyzphd";
            p_qp1[30] = "yag";
            p_qp2[30] = "ge";

            p_c2[31] = "鸭羹";
            p_c3[31] = "4320";
            p_c1[31] = "ygjgsyhd";
            p_qp1[31] = "yag";
            p_qp2[31] = "geng";

            p_c2[32] = "雅谷";
            p_c3[32] = "4320";
            p_c1[32] = "ygybzrhk";
            p_qp1[32] = "yag";
            p_qp2[32] = "gu";

            p_c2[33] = "压罐";
            p_c3[33] = "4320";
            p_c1[33] = "ygcftcdz";
            p_qp1[33] = "yag";
            p_qp2[33] = "guan";

            p_c2[34] = "雅贵";
            p_c3[34] = "4320";
            p_c1[34] = "ygyzzhhb";
            p_qp1[34] = "yag";
            p_qp2[34] = "gui";

            // This is the second row holding p_c1 ygymzfhk, so p_c1 is not unique in this method
            // either.
            p_c2[35] = "雅格";
            p_c3[35] = "8020";
            p_c1[35] = "ygymzfhk";
            p_qp1[35] = "yag";
            p_qp2[35] = "ge";

            // 砑光 carries 600040, the largest p_c3 here, so it comes last at index 36. That index
            // sets the minimum array length of 37.
            p_c2[36] = "砑光";
            p_c3[36] = "600040";
            p_c1[36] = "ygsxfhpe";
            p_qp1[36] = "yag";
            p_qp2[36] = "guang";
        }

        /// <summary>
        /// Loads 45 rows, indices 0 to 44. As in yag1, the order opens with a 340 block, here
        /// covering rows 0 to 9.
        /// </summary>
        public static void yah1()
        {
            p_c2[0] = "亚海";
            p_c3[0] = "340";
            p_c1[0] = "yhgssblm";
            p_qp1[0] = "yah";
            p_qp2[0] = "hai";

            p_c2[1] = "亚和";
            p_c3[1] = "340";
            p_c1[1] = "yhghsjlh";
            p_qp1[1] = "yah";
            p_qp2[1] = "he";

            p_c2[2] = "压后";
            p_c3[2] = "340";
            p_c1[2] = "yhccthdk";
            p_qp1[2] = "yah";
            p_qp2[2] = "hou";

            p_c2[3] = "押后";
            p_c3[3] = "340";
            p_c1[3] = "yhtcrhsk";
            p_qp1[3] = "yah";
            p_qp2[3] = "hou";

            p_c2[4] = "亚华";
            p_c3[4] = "340";
            p_c1[4] = "yhghshls";
            p_qp1[4] = "yah";
            p_qp2[4] = "hua";

            p_c2[5] = "压坏";
            p_c3[5] = "340";
            p_c1[5] = "yhcttcdb";
            p_qp1[5] = "yah";
            p_qp2[5] = "huai";

            // Rows 6 to 9 all hold yah and huo with p_c3 340, so that pinyin pair matches four
            // rows here.
            p_c2[6] = "压或";
            p_c3[6] = "340";
            p_c1[6] = "yhcgtkdt";
            p_qp1[6] = "yah";
            p_qp2[6] = "huo";

            p_c2[7] = "压火";
            p_c3[7] = "340";
            p_c1[7] = "yhcltpdn";
            p_qp1[7] = "yah";
            p_qp2[7] = "huo";

            p_c2[8] = "亚火";
            p_c3[8] = "340";
            p_c1[8] = "yhglspln";
            p_qp1[8] = "yah";
            p_qp2[8] = "huo";

            p_c2[9] = "哑火";
            p_c3[9] = "340";
            p_c1[9] = "yhklgpxn";
            p_qp1[9] = "yah";
            p_qp2[9] = "huo";

            // The 620 block begins here and runs to row 29, followed by one 4021 row and one 4040
            // row.
            p_c2[10] = "牙哈";
            p_c3[10] = "620";
            p_c1[10] = "yhfkzrpk";
            p_qp1[10] = "yah";
            p_qp2[10] = "ha";

            p_c2[11] = "压焊";
            p_c3[11] = "620";
            p_c1[11] = "yhchtrdg";
            p_qp1[11] = "yah";
            p_qp2[11] = "han";

            p_c2[12] = "芽毫";
            p_c3[12] = "620";
            p_c1[12] = "yhctfkpm";
            p_qp1[12] = "yah";
            p_qp2[12] = "hao";

            p_c2[13] = "丫河";
            p_c3[13] = "620";
            p_c1[13] = "yhdspdsk";
            p_qp1[13] = "yah";
            p_qp2[13] = "he";

            p_c2[14] = "亚核";
            p_c3[14] = "620";
            p_c1[14] = "yhgmstlr";
            p_qp1[14] = "yah";
            p_qp2[14] = "he";

            p_c2[15] = "亚河";
            p_c3[15] = "620";
            p_c1[15] = "yhgssdlk";
            p_qp1[15] = "yah";
            p_qp2[15] = "he";

            p_c2[16] = "压痕";
            p_c3[16] = "620";
            p_c1[16] = "yhcbtjdy";
            p_qp1[16] = "yah";
            p_qp2[16] = "hen";

            p_c2[17] = "亚亨";
            p_c3[17] = "620";
            p_c1[17] = "yhgtskll";
            p_qp1[17] = "yah";
            p_qp2[17] = "heng";

            p_c2[18] = "亚鸿";
            p_c3[18] = "620";
            p_c1[18] = "yhgjsslh";
            p_qp1[18] = "yah";
            p_qp2[18] = "hong";

            p_c2[19] = "鸭湖";
            p_c3[19] = "620";
            p_c1[19] = "yhjgsjhe";
            p_qp1[19] = "yah";
            p_qp2[19] = "hu";

            p_c2[20] = "压花";
            p_c3[20] = "620";
            p_c1[20] = "yhcctrdb";
            p_qp1[20] = "yah";
            p_qp2[20] = "hua";

            p_c2[21] = "压环";
            p_c3[21] = "620";
            p_c1[21] = "yhcwtcdb";
            p_qp1[21] = "yah";
            p_qp2[21] = "huan";

            p_c2[22] = "丫环";
            p_c3[22] = "620";
            p_c1[22] = "yhdwpcsb";
            p_qp1[22] = "yah";
            p_qp2[22] = "huan";

            p_c2[23] = "牙慧";
            p_c3[23] = "620";
            p_c1[23] = "yhffzfpx";
            p_qp1[23] = "yah";
            p_qp2[23] = "hui";

            p_c2[24] = "亚慧";
            p_c3[24] = "620";
            p_c1[24] = "yhgfsflx";
            p_qp1[24] = "yah";
            p_qp2[24] = "hui";

            p_c2[25] = "亚惠";
            p_c3[25] = "620";
            p_c1[25] = "yhgfsklx";
            p_qp1[25] = "yah";
            p_qp2[25] = "hui";

            p_c2[26] = "亚汇";
            p_c3[26] = "620";
            p_c1[26] = "yhgsshlv";
            p_qp1[26] = "yah";
            p_qp2[26] = "hui";

            // 押回 and 押汇 share hui with rows 23 to 26. That makes six consecutive hui rows inside
            // the 620 block.
            p_c2[27] = "押回";
            p_c3[27] = "620";
            p_c1[27] = "yhtkrjsh";
            p_qp1[27] = "yah";
            p_qp2[27] = "hui";

            p_c2[28] = "押汇";
            p_c3[28] = "620";
            p_c1[28] = "yhtsrhsv";
            p_qp1[28] = "yah";
            p_qp2[28] = "hui";

            p_c2[29] = "压货";
            p_c3[29] = "620";
            p_c1[29] = "yhchtjdr";
            p_qp1[29] = "yah";
            p_qp2[29] = "huo";

            // 雅好 is the single 4021 row, placed numerically between 620 and 4040 as in yaf1.
            p_c2[30] = "雅好";
            p_c3[30] = "4021";
            p_c1[30] = "yhynzlhh";
            p_qp1[30] = "yah";
            p_qp2[30] = "hao";

            p_c2[31] = "雅和";
            p_c3[31] = "4040";
            p_c1[31] = "yhyhzjhh";
            p_qp1[31] = "yah";
            p_qp2[31] = "he";

            p_c2[32] = "雅哈";
            p_c3[32] = "4320";
            p_c1[32] = "yhykzrhk";
            p_qp1[32] = "yah";
            p_qp2[32] = "ha";

            p_c2[33] = "雅韩";
            p_c3[33] = "4320";
            p_c1[33] = "yhyszzhw";
            p_qp1[33] = "yah";
            p_qp2[33] = "han";

            p_c2[34] = "雅号";
            p_c3[34] = "4320";
            p_c1[34] = "yhykzhhw";
            p_qp1[34] = "yah";
            p_qp2[34] = "hao";

            p_c2[35] = "雅豪";
            p_c3[35] = "4320";
            p_c1[35] = "yhytzkhs";
            p_qp1[35] = "yah";
            p_qp2[35] = "hao";

            p_c2[36] = "雅荷";
            p_c3[36] = "4320";
            p_c1[36] = "yhyczrhk";
            p_qp1[36] = "yah";
            p_qp2[36] = "he";

            p_c2[37] = "雅黑";
            p_c3[37] = "4320";
            p_c1[37] = "yhyszthh";
            p_qp1[37] = "yah";
            p_qp2[37] = "hei";

            p_c2[38] = "雅亨";
            p_c3[38] = "4320";
            p_c1[38] = "yhytzkhl";
            p_qp1[38] = "yah";
            p_qp2[38] = "heng";

            p_c2[39] = "雅红";
            p_c3[39] = "4320";
            p_c1[39] = "yhyszehs";
            p_qp1[39] = "yah";
            p_qp2[39] = "hong";

            p_c2[40] = "雅洪";
            p_c3[40] = "4320";
            p_c1[40] = "yhysznhb";
            p_qp1[40] = "yah";
            p_qp2[40] = "hong";

            p_c2[41] = "雅虎";
            p_c3[41] = "4320";
            p_c1[41] = "yhyhzphw";
            p_qp1[41] = "yah";
            p_qp2[41] = "hu";

            // 丫鬟 falls in the 4320 block, while 丫环 at row 22 with the same pinyin huan is in the
            // 620 block. The same pinyin pair can therefore sit in different blocks.
            p_c2[42] = "丫鬟";
            p_c3[42] = "4320";
            p_c1[42] = "yhdbpwsy";
            p_qp1[42] = "yah";
            p_qp2[42] = "huan";

            p_c2[43] = "雅惠";
            p_c3[43] = "4320";
            p_c1[43] = "yhyfzkhx";
            p_qp1[43] = "yah";
            p_qp2[43] = "hui";

            // 氩焊 with 600320 is the largest p_c3 here and the last row at index 44, so the arrays
            // need a length of at least 45.
            p_c2[44] = "氩焊";
            p_c3[44] = "600320";
            p_c1[44] = "yhqhgrxg";
            p_qp1[44] = "yah";
            p_qp2[44] = "han";
        }
    }
}
