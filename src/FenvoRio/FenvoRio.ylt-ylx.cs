/*
 * Loads small word tables into five shared static arrays of the partial class, with one method per
 * three-letter key: ylt, ylv, ylw and ylx. Each method writes one entry per index across p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 together. The arrays therefore act as parallel columns of a single
 * table, and the row count depends on the method called: 41, 7, 9 or 36. Every method writes from
 * index 0 into the same arrays, so each call replaces the rows an earlier call wrote at those
 * indices. The arrays must already exist with at least that many slots; otherwise the first
 * out-of-range write throws IndexOutOfRangeException.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
       
        # region NHc词表数据ylt集
        /// <summary>
        /// Fills rows 0 to 40 with the 41 ylt entries. Rows run in ascending numeric order of p_c3
        /// (321, then 340, 620 and 4320), and rows with the same p_c3 run in alphabetical order of
        /// p_c1. Every index is a literal, so inserting a row while keeping that order means
        /// renumbering each later row by hand. Slots at index 41 and above are not touched and keep
        /// whatever an earlier call left there.
        /// </summary>
        public static void ylt1()
        {

            // Each row is five assignments that share one index. p_c2 holds the two-character
            // word, p_c3 a number written as a string, p_c1 an eight-letter code, p_qp1 the set
            // key, and p_qp2 the pinyin of the word's second character (了 is le). If the five
            // lines of a row used different indices, one entry would be split across two rows.
            p_c2[0] = "摇了";
            // p_c3 is text, so it compares by value only after parsing. As ordinal strings, "4320"
            // sorts before "620", which is the reverse of the numeric order these rows follow.
            p_c3[0] = "321";
            // In every row of this method, p_c1 starts with the same three letters as p_qp1,
            // followed by five more letters.
            p_c1[0] = "yltzszfz";
            p_qp1[0] = "ylt";
            // p_qp2 does not identify a row on its own: le also appears at indices 2 and 3 (域乐,
            // 育乐), and li at six indices in this set. The p_c1 codes differ between such rows.
            p_qp2[0] = "le";
            p_c2[1] = "摇落";
            p_c3[1] = "340";
            p_c1[1] = "yltcssfg";
            p_qp1[1] = "ylt";
            p_qp2[1] = "luo";
            p_c2[2] = "域乐";
            p_c3[2] = "340";
            p_c1[2] = "yltfgztb";
            p_qp1[2] = "ylt";
            p_qp2[2] = "le";
            p_c2[3] = "育乐";
            p_c3[3] = "340";
            p_c1[3] = "yltfmzyb";
            p_qp1[3] = "ylt";
            p_qp2[3] = "le";
            p_c2[4] = "衣里";
            p_c3[4] = "340";
            p_c1[4] = "yltjphyh";
            p_qp1[4] = "ylt";
            p_qp2[4] = "li";
            p_c2[5] = "夜里";
            p_c3[5] = "340";
            p_c1[5] = "yltjrhdh";
            p_qp1[5] = "ylt";
            p_qp2[5] = "li";
            p_c2[6] = "援老";
            p_c3[6] = "340";
            p_c1[6] = "yltlspyv";
            p_qp1[6] = "ylt";
            p_qp2[6] = "lao";
            p_c2[7] = "盐类";
            p_c3[7] = "340";
            p_c1[7] = "yltmbzmn";
            p_qp1[7] = "ylt";
            p_qp2[7] = "lei";
            p_c2[8] = "言来";
            p_c3[8] = "340";
            p_c1[8] = "yltwedkd";
            p_qp1[8] = "ylt";
            p_qp2[8] = "lai";
            p_c2[9] = "夜来";
            p_c3[9] = "340";
            p_c1[9] = "yltwrddd";
            p_qp1[9] = "ylt";
            p_qp2[9] = "lai";
            p_c2[10] = "亦龙";
            p_c3[10] = "340";
            p_c1[10] = "yltydpbd";
            p_qp1[10] = "ylt";
            p_qp2[10] = "long";
            // From this row on, p_c3 rises to 620. The 28 rows with that value again run
            // alphabetically by p_c1, from yltbbkmx to yltzrfdk.
            p_c2[11] = "盐卤";
            p_c3[11] = "620";
            p_c1[11] = "yltbbkmx";
            p_qp1[11] = "ylt";
            p_qp2[11] = "lu";
            p_c2[12] = "育龄";
            p_c3[12] = "620";
            p_c1[12] = "yltcmrym";
            p_qp1[12] = "ylt";
            p_qp2[12] = "ling";
            p_c2[13] = "夜郎";
            p_c3[13] = "620";
            p_c1[13] = "yltdrjde";
            p_qp1[13] = "ylt";
            p_qp2[13] = "lang";
            p_c2[14] = "夜朗";
            p_c3[14] = "620";
            p_c1[14] = "yltdrjdy";
            p_qp1[14] = "ylt";
            p_qp2[14] = "lang";
            p_c2[15] = "逸丽";
            p_c3[15] = "620";
            p_c1[15] = "ylthdjwd";
            p_qp1[15] = "ylt";
            p_qp2[15] = "li";
            p_c2[16] = "衣领";
            p_c3[16] = "620";
            p_c1[16] = "yltlpcyb";
            p_qp1[16] = "ylt";
            p_qp2[16] = "ling";
            p_c2[17] = "夜凉";
            p_c3[17] = "620";
            p_c1[17] = "yltlrtdx";
            p_qp1[17] = "ylt";
            p_qp2[17] = "liang";
            p_c2[18] = "盐粒";
            p_c3[18] = "620";
            p_c1[18] = "yltmbtmh";
            p_qp1[18] = "ylt";
            p_qp2[18] = "li";
            p_c2[19] = "育林";
            p_c3[19] = "620";
            p_c1[19] = "yltmmcyn";
            p_qp1[19] = "ylt";
            p_qp2[19] = "lin";
            p_c2[20] = "衣林";
            p_c3[20] = "620";
            p_c1[20] = "yltmpcyn";
            p_qp1[20] = "ylt";
            p_qp2[20] = "lin";
            p_c2[21] = "衣料";
            p_c3[21] = "620";
            p_c1[21] = "yltmplys";
            p_qp1[21] = "ylt";
            p_qp2[21] = "liao";
            p_c2[22] = "夜阑";
            p_c3[22] = "620";
            p_c1[22] = "yltmrmdj";
            p_qp1[22] = "ylt";
            p_qp2[22] = "lan";
            p_c2[23] = "摇橹";
            p_c3[23] = "620";
            p_c1[23] = "yltmsdfr";
            p_qp1[23] = "ylt";
            p_qp2[23] = "lu";
            p_c2[24] = "盐量";
            p_c3[24] = "620";
            p_c1[24] = "yltrbhml";
            p_qp1[24] = "ylt";
            p_qp2[24] = "liang";
            p_c2[25] = "援例";
            p_c3[25] = "620";
            p_c1[25] = "yltrsdyd";
            p_qp1[25] = "ylt";
            p_qp2[25] = "li";
            p_c2[26] = "衣履";
            p_c3[26] = "620";
            p_c1[26] = "yltspcyf";
            p_qp1[26] = "ylt";
            p_qp2[26] = "lu";
            p_c2[27] = "衣流";
            p_c3[27] = "620";
            p_c1[27] = "yltsptyc";
            p_qp1[27] = "ylt";
            p_qp2[27] = "liu";
            p_c2[28] = "袁立";
            p_c3[28] = "620";
            p_c1[28] = "ylttklyh";
            p_qp1[28] = "ylt";
            p_qp2[28] = "li";
            p_c2[29] = "拥立";
            p_c3[29] = "620";
            p_c1[29] = "ylttylsh";
            p_qp1[29] = "ylt";
            p_qp2[29] = "li";
            p_c2[30] = "袁琳";
            p_c3[30] = "620";
            p_c1[30] = "yltwkmym";
            p_qp1[30] = "ylt";
            p_qp2[30] = "lin";
            p_c2[31] = "盐鳞";
            p_c3[31] = "620";
            p_c1[31] = "yltybmmc";
            p_qp1[31] = "ylt";
            p_qp2[31] = "lin";
            p_c2[32] = "言论";
            p_c3[32] = "620";
            p_c1[32] = "yltyerkb";
            p_qp1[32] = "ylt";
            p_qp2[32] = "lun";
            p_c2[33] = "域论";
            p_c3[33] = "620";
            p_c1[33] = "yltygrtb";
            p_qp1[33] = "ylt";
            p_qp2[33] = "lun";
            p_c2[34] = "夜鳞";
            p_c3[34] = "620";
            p_c1[34] = "yltyrmdc";
            p_qp1[34] = "ylt";
            p_qp2[34] = "lin";
            p_c2[35] = "言路";
            p_c3[35] = "620";
            p_c1[35] = "yltzefkk";
            p_qp1[35] = "ylt";
            p_qp2[35] = "lu";
            p_c2[36] = "育路";
            p_c3[36] = "620";
            p_c1[36] = "yltzmfyk";
            p_qp1[36] = "ylt";
            p_qp2[36] = "lu";
            p_c2[37] = "衣篓";
            p_c3[37] = "620";
            p_c1[37] = "yltzpmyn";
            p_qp1[37] = "ylt";
            p_qp2[37] = "lou";
            p_c2[38] = "夜路";
            p_c3[38] = "620";
            p_c1[38] = "yltzrfdk";
            p_qp1[38] = "ylt";
            p_qp2[38] = "lu";
            // Rows 39 and 40 are the only ones here with p_c3 of 4320 and they close the set. For
            // example, after ylt1 runs, p_c2[40] is 摇篮 and p_c1[40] is yltzsdfm.
            p_c2[39] = "衣笼";
            p_c3[39] = "4320";
            p_c1[39] = "yltzpyyp";
            p_qp1[39] = "ylt";
            p_qp2[39] = "long";
            p_c2[40] = "摇篮";
            p_c3[40] = "4320";
            p_c1[40] = "yltzsdfm";
            p_qp1[40] = "ylt";
            p_qp2[40] = "lan";

        }
        # endregion

        # region NHc词表数据ylv集
        /// <summary>
        /// Writes rows 0 to 6 with the seven ylv entries, each a word beginning with 以. Across
        /// them, p_c3 rises from 41 through 60 to 340. Only indices 0 to 6 are written, so if ylt1
        /// ran earlier, indices 7 to 40 still hold ylt rows. The arrays alone do not show where the
        /// ylv rows end.
        /// </summary>
        public static void ylv1()
        {

            // 以了, with p_c3 of 41, has the lowest value in this set, so it sits at index 0 ahead
            // of the four rows valued 60.
            p_c2[0] = "以了";
            p_c3[0] = "41";
            p_c1[0] = "ylvzdzrz";
            p_qp1[0] = "ylv";
            p_qp2[0] = "le";
            p_c2[1] = "以老";
            p_c3[1] = "60";
            p_c1[1] = "ylvldprv";
            p_qp1[1] = "ylv";
            p_qp2[1] = "lao";
            p_c2[2] = "以令";
            p_c3[2] = "60";
            p_c1[2] = "ylvrddrm";
            p_qp1[2] = "ylv";
            p_qp2[2] = "ling";
            p_c2[3] = "以来";
            p_c3[3] = "60";
            p_c1[3] = "ylvwddrd";
            p_qp1[3] = "ylv";
            p_qp2[3] = "lai";
            p_c2[4] = "以龙";
            p_c3[4] = "60";
            p_c1[4] = "ylvydprd";
            p_qp1[4] = "ylv";
            p_qp2[4] = "long";
            p_c2[5] = "以利";
            p_c3[5] = "340";
            p_c1[5] = "ylvhdsrz";
            p_qp1[5] = "ylv";
            p_qp2[5] = "li";
            p_c2[6] = "以理";
            p_c3[6] = "340";
            p_c1[6] = "ylvwdjre";
            p_qp1[6] = "ylv";
            p_qp2[6] = "li";

        }
        # endregion

        # region NHc词表数据ylw集
        /// <summary>
        /// Writes rows 0 to 8 with the nine ylw entries, in rising numeric p_c3 from 60 to 8020.
        /// The four rows that share 4320 (瑶兰, 瑶林, 瑶岭, 瑶琳) appear in alphabetical order of p_c1:
        /// ylwlsefh, ylwmscfn, ylwssrfm, ylwwsmfm.
        /// </summary>
        public static void ylw1()
        {

            p_c2[0] = "乙类";
            p_c3[0] = "60";
            p_c1[0] = "ylwmwzwn";
            p_qp1[0] = "ylw";
            p_qp2[0] = "lei";
            p_c2[1] = "赢了";
            p_c3[1] = "321";
            p_c1[1] = "ylwzkzfz";
            p_qp1[1] = "ylw";
            p_qp2[1] = "le";
            p_c2[2] = "赢利";
            p_c3[2] = "620";
            p_c1[2] = "ylwhksfz";
            p_qp1[2] = "ylw";
            p_qp2[2] = "li";
            p_c2[3] = "赢率";
            p_c3[3] = "620";
            p_c1[3] = "ylwtkhfs";
            p_qp1[3] = "ylw";
            p_qp2[3] = "lu";
            p_c2[4] = "瑶兰";
            p_c3[4] = "4320";
            p_c1[4] = "ylwlsefh";
            p_qp1[4] = "ylw";
            p_qp2[4] = "lan";
            p_c2[5] = "瑶林";
            p_c3[5] = "4320";
            p_c1[5] = "ylwmscfn";
            p_qp1[5] = "ylw";
            p_qp2[5] = "lin";
            p_c2[6] = "瑶岭";
            p_c3[6] = "4320";
            p_c1[6] = "ylwssrfm";
            p_qp1[6] = "ylw";
            p_qp2[6] = "ling";
            p_c2[7] = "瑶琳";
            p_c3[7] = "4320";
            p_c1[7] = "ylwwsmfm";
            p_qp1[7] = "ylw";
            p_qp2[7] = "lin";
            // 璎珞 has the largest p_c3 in this set, 8020, and is the last row written, at index 8.
            p_c2[8] = "璎珞";
            p_c3[8] = "8020";
            p_c1[8] = "ylwwbfnk";
            p_qp1[8] = "ylw";
            p_qp2[8] = "luo";

        }
        # endregion

         # region NHc词表数据ylx集
        /// <summary>
        /// Writes rows 0 to 35 with the 36 ylx entries, which span the widest p_c3 range of the
        /// four sets, from 41 up to 604020. Parsing p_c3 into an int covers every value written
        /// here, since the largest is far below the int limit. Rows sharing a p_c3 value follow
        /// alphabetical p_c1 order, as in the other sets.
        /// </summary>
        public static void ylx1()
        {

             // le is the p_qp2 of indices 0, 7 and 28 (要了, 怡乐, 悦乐). Only p_c2 and p_c1 tell these
             // rows apart.
             p_c2[0] = "要了";
            p_c3[0] = "41";
            p_c1[0] = "ylxzvzcz";
            p_qp1[0] = "ylx";
            p_qp2[0] = "le";
            p_c2[1] = "要列";
            p_c3[1] = "60";
            p_c1[1] = "ylxdvscz";
            p_qp1[1] = "ylx";
            p_qp2[1] = "lie";
            p_c2[2] = "要老";
            p_c3[2] = "60";
            p_c1[2] = "ylxlvpcv";
            p_qp1[2] = "ylx";
            p_qp2[2] = "lao";
            p_c2[3] = "要乱";
            p_c3[3] = "60";
            p_c1[3] = "ylxqvkcv";
            p_qp1[3] = "ylx";
            p_qp2[3] = "luan";
            p_c2[4] = "要来";
            p_c3[4] = "60";
            p_c1[4] = "ylxwvdcd";
            p_qp1[4] = "ylx";
            p_qp2[4] = "lai";
            // The 13 rows valued 340 start here and run alphabetically by p_c1, from ylxcvdcw to
            // ylxzvfck. ylxyvrcb and ylxyvrce differ only in the last letter.
            p_c2[5] = "要连";
            p_c3[5] = "340";
            p_c1[5] = "ylxcvdcw";
            p_qp1[5] = "ylx";
            p_qp2[5] = "lian";
            p_c2[6] = "羽联";
            p_c3[6] = "340";
            p_c1[6] = "ylxezllt";
            p_qp1[6] = "ylx";
            p_qp2[6] = "lian";
            p_c2[7] = "怡乐";
            p_c3[7] = "340";
            p_c1[7] = "ylxfmzkb";
            p_qp1[7] = "ylx";
            p_qp2[7] = "le";
            p_c2[8] = "要留";
            p_c3[8] = "340";
            p_c1[8] = "ylxfvdct";
            p_qp1[8] = "ylx";
            p_qp2[8] = "liu";
            p_c2[9] = "窑里";
            p_c3[9] = "340";
            p_c1[9] = "ylxjwhkh";
            p_qp1[9] = "ylx";
            p_qp2[9] = "li";
            p_c2[10] = "要领";
            p_c3[10] = "340";
            p_c1[10] = "ylxlvccb";
            p_qp1[10] = "ylx";
            p_qp2[10] = "ling";
            p_c2[11] = "怡绿";
            p_c3[11] = "340";
            p_c1[11] = "ylxsmjks";
            p_qp1[11] = "ylx";
            p_qp2[11] = "lu";
            p_c2[12] = "要练";
            p_c3[12] = "340";
            p_c1[12] = "ylxsvfcx";
            p_qp1[12] = "ylx";
            p_qp2[12] = "lian";
            p_c2[13] = "要略";
            p_c3[13] = "340";
            p_c1[13] = "ylxtvfck";
            p_qp1[13] = "ylx";
            p_qp2[13] = "lue";
            p_c2[14] = "要理";
            p_c3[14] = "340";
            p_c1[14] = "ylxwvjce";
            p_qp1[14] = "ylx";
            p_qp2[14] = "li";
            p_c2[15] = "要论";
            p_c3[15] = "340";
            p_c1[15] = "ylxyvrcb";
            p_qp1[15] = "ylx";
            p_qp2[15] = "lun";
            p_c2[16] = "要脸";
            p_c3[16] = "340";
            p_c1[16] = "ylxyvrce";
            p_qp1[16] = "ylx";
            p_qp2[16] = "lian";
            p_c2[17] = "要路";
            p_c3[17] = "340";
            p_c1[17] = "ylxzvfck";
            p_qp1[17] = "ylx";
            p_qp2[17] = "lu";
            // p_c3 steps up to 620 for rows 18 to 27, again ordered by p_c1 from ylxbmgkp to
            // ylxswrkm. Three of them share lu as p_qp2.
            p_c2[18] = "怡卢";
            p_c3[18] = "620";
            p_c1[18] = "ylxbmgkp";
            p_qp1[18] = "ylx";
            p_qp2[18] = "lu";
            p_c2[19] = "窑炉";
            p_c3[19] = "620";
            p_c1[19] = "ylxhwdks";
            p_qp1[19] = "ylx";
            p_qp2[19] = "lu";
            p_c2[20] = "忧虑";
            p_c3[20] = "620";
            p_c1[20] = "ylxhysdv";
            p_qp1[20] = "ylx";
            p_qp2[20] = "lu";
            p_c2[21] = "羽灵";
            p_c3[21] = "620";
            p_c1[21] = "ylxjzllr";
            p_qp1[21] = "ylx";
            p_qp2[21] = "ling";
            p_c2[22] = "怡兰";
            p_c3[22] = "620";
            p_c1[22] = "ylxlmekh";
            p_qp1[22] = "ylx";
            p_qp2[22] = "lan";
            p_c2[23] = "怡林";
            p_c3[23] = "620";
            p_c1[23] = "ylxmmckn";
            p_qp1[23] = "ylx";
            p_qp2[23] = "lin";
            p_c2[24] = "羽林";
            p_c3[24] = "620";
            p_c1[24] = "ylxmzcln";
            p_qp1[24] = "ylx";
            p_qp2[24] = "lin";
            p_c2[25] = "愉猎";
            p_c3[25] = "620";
            p_c1[25] = "ylxqrndr";
            p_qp1[25] = "ylx";
            p_qp2[25] = "lie";
            p_c2[26] = "怡岚";
            p_c3[26] = "620";
            p_c1[26] = "ylxsmjkx";
            p_qp1[26] = "ylx";
            p_qp2[26] = "lan";
            p_c2[27] = "窑岭";
            p_c3[27] = "620";
            p_c1[27] = "ylxswrkm";
            p_qp1[27] = "ylx";
            p_qp2[27] = "ling";
            // Rows 28 to 32 share p_c3 of 4040, a value that appears only in this set among the
            // four.
            p_c2[28] = "悦乐";
            p_c3[28] = "4040";
            p_c1[28] = "ylxflzxb";
            p_qp1[28] = "ylx";
            p_qp2[28] = "le";
            p_c2[29] = "要离";
            p_c3[29] = "4040";
            p_c1[29] = "ylxtvxcm";
            p_qp1[29] = "ylx";
            p_qp2[29] = "li";
            p_c2[30] = "悦来";
            p_c3[30] = "4040";
            p_c1[30] = "ylxwldxd";
            p_qp1[30] = "ylx";
            p_qp2[30] = "lai";
            p_c2[31] = "慵懒";
            p_c3[31] = "4040";
            p_c1[31] = "ylxxgsyf";
            p_qp1[31] = "ylx";
            p_qp2[31] = "lan";
            p_c2[32] = "悦龙";
            p_c3[32] = "4040";
            p_c1[32] = "ylxylpxd";
            p_qp1[32] = "ylx";
            p_qp2[32] = "long";
            p_c2[33] = "悦莱";
            p_c3[33] = "8020";
            p_c1[33] = "ylxclwxl";
            p_qp1[33] = "ylx";
            p_qp2[33] = "lai";
            // 要拉 at 50040 and 悦谰 at 604020 are the only p_c3 values above 8020 in any of the four
            // sets. They fill the last two indices, 34 and 35.
            p_c2[34] = "要拉";
            p_c3[34] = "50040";
            p_c1[34] = "ylxtvtch";
            p_qp1[34] = "ylx";
            p_qp2[34] = "la";
            p_c2[35] = "悦谰";
            p_c3[35] = "604020";
            p_c1[35] = "ylxylmxj";
            p_qp1[35] = "ylx";
            // This is the last write of the set. Indices 36 and above keep whatever an earlier
            // call stored, for example the ylt rows at 36 to 40 if ylt1 ran before.
            p_qp2[35] = "lan";
            
        }
        # endregion
    }
}
