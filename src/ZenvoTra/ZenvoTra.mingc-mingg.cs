/*
 * Loads phrase rows into five parallel static string arrays. Each row is one phrase whose pinyin
 * starts with ming, and there is one method per first letter of the second syllable. Every row
 * writes one shared index in p_c2, p_c3, p_c1, p_qp1 and p_qp2: the two-character phrase, a
 * numeric string, an eight-letter code, the pinyin prefix, and the full pinyin of the second
 * character. The methods return nothing and all start writing at index 0, so whichever method ran
 * last decides what the low indices hold. The arrays must already exist and be large enough before
 * any call. Within each method, rows are grouped by the numeric value of p_c3 in rising order, and
 * inside each group they are ordered alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
         /// <summary>
         /// Writes 48 rows, indices 0 through 47, and every one has p_qp1 "mingc". Second syllables
         /// starting with c and with ch (cai, chan, cui) share this table, because p_qp1 keeps only
         /// the first letter of the second syllable. If any array is shorter than 48 elements, the
         /// later assignments throw IndexOutOfRangeException. A null array throws
         /// NullReferenceException on its first write. Nothing is cleared first, so slots past 47
         /// keep whatever an earlier call left there.
         /// </summary>
         public static void mingc1()
         {
               // Row 0 worked through: 名产 reads ming chan. p_qp1 becomes "ming" plus c, the first
               // letter of chan, giving "mingc", and p_qp2 holds the whole syllable "chan". Its
               // p_c1 code opens with "mc", the first letters of both syllables, as every code in
               // this method does.
               p_c2[0] = "名产";
               p_c3[0] = "340";
               p_c1[0] = "mcxtjlhc";
               p_qp1[0] = "mingc";
               p_qp2[0] = "chan";

               // A row only stays consistent when all five arrays are set at the same index.
               // Leaving one of the five assignments out would pair this phrase with a value left
               // by an earlier call in that slot.
               p_c2[1] = "名厂";
               p_c3[1] = "340";
               p_c1[1] = "mcxhjphp";
               p_qp1[1] = "mingc";
               p_qp2[1] = "chang";

               p_c2[2] = "名车";
               p_c3[2] = "340";
               p_c1[2] = "mcxfjhhs";
               p_qp1[2] = "mingc";
               p_qp2[2] = "che";

               // Last of the four "340" rows: chan, chang, che and ci, in alphabetical order of
               // p_qp2.
               p_c2[3] = "名次";
               p_c3[3] = "340";
               p_c1[3] = "mcxljdhr";
               p_qp1[3] = "mingc";
               p_qp2[3] = "ci";

               // Here p_c3 changes from "340" to "620", and the alphabetical run of p_qp2 starts
               // again at cai. Order on p_qp2 holds only inside one p_c3 value, so "ci" appears
               // both at index 3 and at index 40.
               p_c2[4] = "铭菜";
               p_c3[4] = "620";
               p_c1[4] = "mcjcxskm";
               p_qp1[4] = "mingc";
               p_qp2[4] = "cai";

               p_c2[5] = "明菜";
               p_c3[5] = "620";
               p_c1[5] = "mcrcjsem";
               p_qp1[5] = "mingc";
               p_qp2[5] = "cai";

               // Indices 4 to 6 share p_qp1 "mingc" and p_qp2 "cai" and differ only in the first
               // character of p_c2 and in p_c1. The pinyin fields alone therefore don't single out
               // a row.
               p_c2[6] = "名菜";
               p_c3[6] = "620";
               p_c1[6] = "mcxcjshm";
               p_qp1[6] = "mingc";
               p_qp2[6] = "cai";

               p_c2[7] = "冥藏";
               p_c3[7] = "620";
               p_c1[7] = "mcgcrplc";
               p_qp1[7] = "mingc";
               p_qp2[7] = "cang";

               p_c2[8] = "明草";
               p_c3[8] = "620";
               p_c1[8] = "mcrcjres";
               p_qp1[8] = "mingc";
               p_qp2[8] = "cao";

               p_c2[9] = "明槽";
               p_c3[9] = "620";
               p_c1[9] = "mcrmjcer";
               p_qp1[9] = "mingc";
               p_qp2[9] = "cao";

               p_c2[10] = "名册";
               p_c3[10] = "620";
               p_c1[10] = "mcxjjjhh";
               p_qp1[10] = "mingc";
               p_qp2[10] = "ce";

               p_c2[11] = "茗茶";
               p_c3[11] = "620";
               p_c1[11] = "mcccxrkm";
               p_qp1[11] = "mingc";
               p_qp2[11] = "cha";

               p_c2[12] = "明茶";
               p_c3[12] = "620";
               p_c1[12] = "mcrcjrem";
               p_qp1[12] = "mingc";
               p_qp2[12] = "cha";

               p_c2[13] = "明察";
               p_c3[13] = "620";
               p_c1[13] = "mcrgjxes";
               p_qp1[13] = "mingc";
               p_qp2[13] = "cha";

               p_c2[14] = "名茶";
               p_c3[14] = "620";
               p_c1[14] = "mcxcjrhm";
               p_qp1[14] = "mingc";
               p_qp2[14] = "cha";

               p_c2[15] = "明昌";
               p_c3[15] = "620";
               p_c1[15] = "mcrrjkeh";
               p_qp1[15] = "mingc";
               p_qp2[15] = "chang";

               p_c2[16] = "冥钞";
               p_c3[16] = "620";
               p_c1[16] = "mcgjrxlp";
               p_qp1[16] = "mingc";
               p_qp2[16] = "chao";

               p_c2[17] = "鸣潮";
               p_c3[17] = "620";
               p_c1[17] = "mckssshy";
               p_qp1[17] = "mingc";
               p_qp2[17] = "chao";

               // 鸣潮, 明朝, 名巢 and 名潮 (indices 17 to 20) all carry "chao" with p_c3 "620". Their
               // relative order isn't fixed by p_qp2, which is equal for all four.
               p_c2[18] = "明朝";
               p_c3[18] = "620";
               p_c1[18] = "mcrsjzey";
               p_qp1[18] = "mingc";
               p_qp2[18] = "chao";

               p_c2[19] = "名巢";
               p_c3[19] = "620";
               p_c1[19] = "mcxcjjhb";
               p_qp1[19] = "mingc";
               p_qp2[19] = "chao";

               p_c2[20] = "名潮";
               p_c3[20] = "620";
               p_c1[20] = "mcxsjshy";
               p_qp1[20] = "mingc";
               p_qp2[20] = "chao";

               p_c2[21] = "明晨";
               p_c3[21] = "620";
               p_c1[21] = "mcrrjcey";
               p_qp1[21] = "mingc";
               p_qp2[21] = "chen";

               p_c2[22] = "明成";
               p_c3[22] = "620";
               p_c1[22] = "mcrgjpez";
               p_qp1[22] = "mingc";
               p_qp2[22] = "cheng";

               p_c2[23] = "名成";
               p_c3[23] = "620";
               p_c1[23] = "mcxgjphz";
               p_qp1[23] = "mingc";
               p_qp2[23] = "cheng";

               // Indices 22 to 25 form one "cheng" block. Adding another cheng phrase with "620"
               // belongs inside this block to keep the alphabetical run intact.
               p_c2[24] = "名称";
               p_c3[24] = "620";
               p_c1[24] = "mcxhjdhx";
               p_qp1[24] = "mingc";
               p_qp2[24] = "cheng";

               p_c2[25] = "名城";
               p_c3[25] = "620";
               p_c1[25] = "mcxtjwhz";
               p_qp1[25] = "mingc";
               p_qp2[25] = "cheng";

               p_c2[26] = "明池";
               p_c3[26] = "620";
               p_c1[26] = "mcrsjzev";
               p_qp1[26] = "mingc";
               p_qp2[26] = "chi";

               p_c2[27] = "名持";
               p_c3[27] = "620";
               p_c1[27] = "mcxtjthc";
               p_qp1[27] = "mingc";
               p_qp2[27] = "chi";

               p_c2[28] = "名丑";
               p_c3[28] = "620";
               p_c1[28] = "mcxgjhhs";
               p_qp1[28] = "mingc";
               p_qp2[28] = "chou";

               p_c2[29] = "明出";
               p_c3[29] = "620";
               p_c1[29] = "mcrcjves";
               p_qp1[29] = "mingc";
               p_qp2[29] = "chu";

               p_c2[30] = "明处";
               p_c3[30] = "620";
               p_c1[30] = "mcrfjsed";
               p_qp1[30] = "mingc";
               p_qp2[30] = "chu";

               p_c2[31] = "明初";
               p_c3[31] = "620";
               p_c1[31] = "mcryjzep";
               p_qp1[31] = "mingc";
               p_qp2[31] = "chu";

               p_c2[32] = "名厨";
               p_c3[32] = "620";
               p_c1[32] = "mcxcjdhc";
               p_qp1[32] = "mingc";
               p_qp2[32] = "chu";

               p_c2[33] = "茗川";
               p_c3[33] = "620";
               p_c1[33] = "mccpxsks";
               p_qp1[33] = "mingc";
               p_qp2[33] = "chuan";

               p_c2[34] = "铭传";
               p_c3[34] = "620";
               p_c1[34] = "mcjrxekd";
               p_qp1[34] = "mingc";
               p_qp2[34] = "chuan";

               p_c2[35] = "名川";
               p_c3[35] = "620";
               p_c1[35] = "mcxpjshs";
               p_qp1[35] = "mingc";
               p_qp2[35] = "chuan";

               p_c2[36] = "名创";
               p_c3[36] = "620";
               p_c1[36] = "mcxcjshz";
               p_qp1[36] = "mingc";
               p_qp2[36] = "chuang";

               p_c2[37] = "名垂";
               p_c3[37] = "620";
               p_c1[37] = "mcxqjnhh";
               p_qp1[37] = "mingc";
               p_qp2[37] = "chui";

               p_c2[38] = "鸣春";
               p_c3[38] = "620";
               p_c1[38] = "mckfsnhr";
               p_qp1[38] = "mingc";
               p_qp2[38] = "chun";

               p_c2[39] = "明春";
               p_c3[39] = "620";
               p_c1[39] = "mcrfjner";
               p_qp1[39] = "mingc";
               p_qp2[39] = "chun";

               // "ci" reappears at index 40 even though "chun" came just before. This is still
               // inside the "620" group, where ci sorts after chun, so the order has not broken.
               p_c2[40] = "名瓷";
               p_c3[40] = "620";
               p_c1[40] = "mcxcjfhd";
               p_qp1[40] = "mingc";
               p_qp2[40] = "ci";

               p_c2[41] = "名词";
               p_c3[41] = "620";
               p_c1[41] = "mcxyjzhk";
               p_qp1[41] = "mingc";
               p_qp2[41] = "ci";

               p_c2[42] = "名村";
               p_c3[42] = "620";
               p_c1[42] = "mcxmjshd";
               p_qp1[42] = "mingc";
               p_qp2[42] = "cun";

               // The last five rows (43 to 47) carry "4320". As strings, "4320" sorts before
               // "620", yet these rows come after the "620" rows, so the listing follows the
               // numeric value of p_c3, not its ordinal string order.
               p_c2[43] = "明澈";
               p_c3[43] = "4320";
               p_c1[43] = "mcrsjtef";
               p_qp1[43] = "mingc";
               p_qp2[43] = "che";

               p_c2[44] = "名臣";
               p_c3[44] = "4320";
               p_c1[44] = "mcxfjshs";
               p_qp1[44] = "mingc";
               p_qp2[44] = "chen";

               p_c2[45] = "名吃";
               p_c3[45] = "4320";
               p_c1[45] = "mcxkjbhw";
               p_qp1[45] = "mingc";
               p_qp2[45] = "chi";

               // 螟虫 still gets p_qp1 "mingc" because its second syllable chong starts with c. The
               // table is keyed by that letter, not by the first character.
               p_c2[46] = "螟虫";
               p_c3[46] = "4320";
               p_c1[46] = "mcczghld";
               p_qp1[46] = "mingc";
               p_qp2[46] = "chong";

               p_c2[47] = "茗翠";
               p_c3[47] = "4320";
               p_c1[47] = "mccyxtks";
               p_qp1[47] = "mingc";
               p_qp2[47] = "cui";

        }

        /// <summary>
        /// Writes 42 rows, indices 0 through 41, all with p_qp1 "mingd", and the arrays need at
        /// least 42 elements. When this runs after mingc1, indices 42 to 47 still hold mingc1 rows,
        /// because only the listed indices are overwritten.
        /// </summary>
        public static void mingd1()
        {
            // Row 0 holds "321", the smallest p_c3 value in this table, so it comes first even
            // though its p_qp2 "de" sorts after the "da" rows that follow.
            p_c2[0] = "明的";
            p_c3[0] = "321";
            p_c1[0] = "mdrbjbed";
            p_qp1[0] = "mingd";
            p_qp2[0] = "de";

            // The "340" group runs from index 1 to 13, alphabetical by p_qp2 from da to duo.
            // Indices 1 to 4 are four phrases that all read da.
            p_c2[1] = "命大";
            p_c3[1] = "340";
            p_c1[1] = "mdhhzpsn";
            p_qp1[1] = "mingd";
            p_qp2[1] = "da";

            p_c2[2] = "铭大";
            p_c3[2] = "340";
            p_c1[2] = "mdjhxpkn";
            p_qp1[2] = "mingd";
            p_qp2[2] = "da";

            p_c2[3] = "明达";
            p_c3[3] = "340";
            p_c1[3] = "mdrdjdew";
            p_qp1[3] = "mingd";
            p_qp2[3] = "da";

            p_c2[4] = "明大";
            p_c3[4] = "340";
            p_c1[4] = "mdrhjpen";
            p_qp1[4] = "mingd";
            p_qp2[4] = "da";

            p_c2[5] = "明档";
            p_c3[5] = "340";
            p_c1[5] = "mdrmjxej";
            p_qp1[5] = "mingd";
            p_qp2[5] = "dang";

            p_c2[6] = "名地";
            p_c3[6] = "340";
            p_c1[6] = "mdxtjzhv";
            p_qp1[6] = "mingd";
            p_qp2[6] = "di";

            p_c2[7] = "茗典";
            p_c3[7] = "340";
            p_c1[7] = "mdcqxpkn";
            p_qp1[7] = "mingd";
            p_qp2[7] = "dian";

            p_c2[8] = "名典";
            p_c3[8] = "340";
            p_c1[8] = "mdxqjphn";
            p_qp1[8] = "mingd";
            p_qp2[8] = "dian";

            p_c2[9] = "明东";
            p_c3[9] = "340";
            p_c1[9] = "mdrfjzeb";
            p_qp1[9] = "mingd";
            p_qp2[9] = "dong";

            p_c2[10] = "明度";
            p_c3[10] = "340";
            p_c1[10] = "mdrgjney";
            p_qp1[10] = "mingd";
            p_qp2[10] = "du";

            p_c2[11] = "命对";
            p_c3[11] = "340";
            p_c1[11] = "mdhyzssd";
            p_qp1[11] = "mingd";
            p_qp2[11] = "dui";

            p_c2[12] = "明对";
            p_c3[12] = "340";
            p_c1[12] = "mdryjsed";
            p_qp1[12] = "mingd";
            p_qp2[12] = "dui";

            p_c2[13] = "名多";
            p_c3[13] = "340";
            p_c1[13] = "mdxxjdhd";
            p_qp1[13] = "mingd";
            p_qp2[13] = "duo";

            // The "620" group runs from index 14 to 39, starting again at dai. "de" therefore
            // shows up at index 21 as well as at index 0.
            p_c2[14] = "明代";
            p_c3[14] = "620";
            p_c1[14] = "mdrrjyed";
            p_qp1[14] = "mingd";
            p_qp2[14] = "dai";

            p_c2[15] = "名单";
            p_c3[15] = "620";
            p_c1[15] = "mdxljjhh";
            p_qp1[15] = "mingd";
            p_qp2[15] = "dan";

            p_c2[16] = "明党";
            p_c3[16] = "620";
            p_c1[16] = "mdrxjgex";
            p_qp1[16] = "mingd";
            p_qp2[16] = "dang";

            p_c2[17] = "明道";
            p_c3[17] = "620";
            p_c1[17] = "mdrsjdew";
            p_qp1[17] = "mingd";
            p_qp2[17] = "dao";

            p_c2[18] = "明岛";
            p_c3[18] = "620";
            p_c1[18] = "mdrsjwes";
            p_qp1[18] = "mingd";
            p_qp2[18] = "dao";

            p_c2[19] = "明到";
            p_c3[19] = "620";
            p_c1[19] = "mdrzjsez";
            p_qp1[19] = "mingd";
            p_qp2[19] = "dao";

            p_c2[20] = "名岛";
            p_c3[20] = "620";
            p_c1[20] = "mdxsjwhs";
            p_qp1[20] = "mingd";
            p_qp2[20] = "dao";

            p_c2[21] = "明德";
            p_c3[21] = "620";
            p_c1[21] = "mdrcjsex";
            p_qp1[21] = "mingd";
            p_qp2[21] = "de";

            p_c2[22] = "明灯";
            p_c3[22] = "620";
            p_c1[22] = "mdrhjhez";
            p_qp1[22] = "mingd";
            p_qp2[22] = "deng";

            p_c2[23] = "明等";
            p_c3[23] = "620";
            p_c1[23] = "mdrzjtec";
            p_qp1[23] = "mingd";
            p_qp2[23] = "deng";

            p_c2[24] = "鸣笛";
            p_c3[24] = "620";
            p_c1[24] = "mdkzsrhs";
            p_qp1[24] = "mingd";
            p_qp2[24] = "di";

            p_c2[25] = "明帝";
            p_c3[25] = "620";
            p_c1[25] = "mdrtjlej";
            p_qp1[25] = "mingd";
            p_qp2[25] = "di";

            p_c2[26] = "名店";
            p_c3[26] = "620";
            p_c1[26] = "mdxgjbhk";
            p_qp1[26] = "mingd";
            p_qp2[26] = "dian";

            p_c2[27] = "茗鼎";
            p_c3[27] = "620";
            p_c1[27] = "mdcmxwkz";
            p_qp1[27] = "mingd";
            p_qp2[27] = "ding";

            // Indices 27 to 31 are five "ding" phrases with the same p_c3. They share p_qp1 and
            // p_qp2 and differ only in the first character and in p_c1.
            p_c2[28] = "命定";
            p_c3[28] = "620";
            p_c1[28] = "mdhgzhsr";
            p_qp1[28] = "mingd";
            p_qp2[28] = "ding";

            p_c2[29] = "铭鼎";
            p_c3[29] = "620";
            p_c1[29] = "mdjmxwkz";
            p_qp1[29] = "mingd";
            p_qp2[29] = "ding";

            p_c2[30] = "明定";
            p_c3[30] = "620";
            p_c1[30] = "mdrgjher";
            p_qp1[30] = "mingd";
            p_qp2[30] = "ding";

            p_c2[31] = "名鼎";
            p_c3[31] = "620";
            p_c1[31] = "mdxmjwhz";
            p_qp1[31] = "mingd";
            p_qp2[31] = "ding";

            p_c2[32] = "明栋";
            p_c3[32] = "620";
            p_c1[32] = "mdrmjfex";
            p_qp1[32] = "mingd";
            p_qp2[32] = "dong";

            p_c2[33] = "明洞";
            p_c3[33] = "620";
            p_c1[33] = "mdrsjjek";
            p_qp1[33] = "mingd";
            p_qp2[33] = "dong";

            p_c2[34] = "名动";
            p_c3[34] = "620";
            p_c1[34] = "mdxyjzhp";
            p_qp1[34] = "mingd";
            p_qp2[34] = "dong";

            p_c2[35] = "茗都";
            p_c3[35] = "620";
            p_c1[35] = "mdczxwks";
            p_qp1[35] = "mingd";
            p_qp2[35] = "du";

            p_c2[36] = "铭都";
            p_c3[36] = "620";
            p_c1[36] = "mdjzxwks";
            p_qp1[36] = "mingd";
            p_qp2[36] = "du";

            p_c2[37] = "明都";
            p_c3[37] = "620";
            p_c1[37] = "mdrzjwes";
            p_qp1[37] = "mingd";
            p_qp2[37] = "du";

            p_c2[38] = "名都";
            p_c3[38] = "620";
            p_c1[38] = "mdxzjwhs";
            p_qp1[38] = "mingd";
            p_qp2[38] = "du";

            p_c2[39] = "明断";
            p_c3[39] = "620";
            p_c1[39] = "mdrmjvej";
            p_qp1[39] = "mingd";
            p_qp2[39] = "duan";

            // A single "4320" row. Its p_qp2 "di" follows "duan" because it opens a later p_c3
            // group.
            p_c2[40] = "名翟";
            p_c3[40] = "4320";
            p_c1[40] = "mdxyjzhh";
            p_qp1[40] = "mingd";
            p_qp2[40] = "di";

            // The final row uses "50320", the largest value in this table, so it comes last.
            p_c2[41] = "酩酊";
            p_c3[41] = "50320";
            p_c1[41] = "mdyyxhkz";
            p_qp1[41] = "mingd";
            p_qp2[41] = "ding";
        }

        /// <summary>
        /// Writes only four rows, indices 0 through 3, and leaves everything above index 3
        /// untouched. For second syllables that begin with a vowel, the letter added to ming is
        /// that vowel. Both e and er therefore fall under p_qp1 "minge", and the codes begin with
        /// "me".
        /// </summary>
        public static void minge1()
        {
            p_c2[0] = "名额";
            p_c3[0] = "620";
            p_c1[0] = "mexkjchb";
            p_qp1[0] = "minge";
            p_qp2[0] = "e";

            // 明儿 keeps p_qp2 "er" while p_qp1 stays "minge". The prefix takes just the e, not the
            // whole syllable.
            p_c2[1] = "明儿";
            p_c3[1] = "620";
            p_c1[1] = "merpjvev";
            p_qp1[1] = "minge";
            p_qp2[1] = "er";

            p_c2[2] = "名耳";
            p_c3[2] = "620";
            p_c1[2] = "mexsjdhh";
            p_qp1[2] = "minge";
            p_qp2[2] = "er";

            // The last row holds "54020", the largest p_c3 value here, after the three "620" rows.
            // Its p_qp2 "e" repeats index 0 under a different p_c3.
            p_c2[3] = "螟蛾";
            p_c3[3] = "54020";
            p_c1[3] = "meccgsld";
            p_qp1[3] = "minge";
            p_qp2[3] = "e";

    }

        /// <summary>
        /// Writes 21 rows, indices 0 through 20, with p_qp1 "mingf" and codes beginning "mf". As in
        /// mingd1, a "321" row leads, followed by the "340", "620", "4320" and "50320" groups.
        /// </summary>
        public static void mingf1()
        {
            p_c2[0] = "明发";
            p_c3[0] = "321";
            p_c1[0] = "mfrvjped";
            p_qp1[0] = "mingf";
            p_qp2[0] = "fa";

            // The "340" group covers indices 1 to 4 (fa, fang, fang, fen). Row 0 also reads fa but
            // stays apart because its p_c3 is "321".
            p_c2[1] = "明法";
            p_c3[1] = "340";
            p_c1[1] = "mfrsjtem";
            p_qp1[1] = "mingf";
            p_qp2[1] = "fa";

            p_c2[2] = "鸣放";
            p_c3[2] = "340";
            p_c1[2] = "mfkfsbhx";
            p_qp1[2] = "mingf";
            p_qp2[2] = "fang";

            p_c2[3] = "明方";
            p_c3[3] = "340";
            p_c1[3] = "mfrtjpez";
            p_qp1[3] = "mingf";
            p_qp2[3] = "fang";

            p_c2[4] = "名分";
            p_c3[4] = "340";
            p_c1[4] = "mfxbjzhp";
            p_qp1[4] = "mingf";
            p_qp2[4] = "fen";

            // The "620" group starts at index 5 with "fan". That sorts before "fang" and "fen" yet
            // comes after them, because it belongs to the later group.
            p_c2[5] = "明矾";
            p_c3[5] = "620";
            p_c1[5] = "mfrsjjed";
            p_qp1[5] = "mingf";
            p_qp2[5] = "fan";

            p_c2[6] = "明芳";
            p_c3[6] = "620";
            p_c1[6] = "mfrcjtez";
            p_qp1[6] = "mingf";
            p_qp2[6] = "fang";

            p_c2[7] = "名坊";
            p_c3[7] = "620";
            p_c1[7] = "mfxtjthz";
            p_qp1[7] = "mingf";
            p_qp2[7] = "fang";

            p_c2[8] = "茗丰";
            p_c3[8] = "620";
            p_c1[8] = "mfcexhks";
            p_qp1[8] = "mingf";
            p_qp2[8] = "feng";

            p_c2[9] = "铭峰";
            p_c3[9] = "620";
            p_c1[9] = "mfjsxfkf";
            p_qp1[9] = "mingf";
            p_qp2[9] = "feng";

            p_c2[10] = "明峰";
            p_c3[10] = "620";
            p_c1[10] = "mfrsjfef";
            p_qp1[10] = "mingf";
            p_qp2[10] = "feng";

            p_c2[11] = "明缝";
            p_c3[11] = "620";
            p_c1[11] = "mfrsjfez";
            p_qp1[11] = "mingf";
            p_qp2[11] = "feng";

            // Indices 12 to 18 are seven "fu" rows in a row, the largest run of one p_qp2 value in
            // this method.
            p_c2[12] = "茗福";
            p_c3[12] = "620";
            p_c1[12] = "mfcsxhkt";
            p_qp1[12] = "mingf";
            p_qp2[12] = "fu";

            p_c2[13] = "冥府";
            p_c3[13] = "620";
            p_c1[13] = "mfggrrlc";
            p_qp1[13] = "mingf";
            p_qp2[13] = "fu";

            p_c2[14] = "明复";
            p_c3[14] = "620";
            p_c1[14] = "mfrbjref";
            p_qp1[14] = "mingf";
            p_qp2[14] = "fu";

            p_c2[15] = "明福";
            p_c3[15] = "620";
            p_c1[15] = "mfrsjhet";
            p_qp1[15] = "mingf";
            p_qp2[15] = "fu";

            p_c2[16] = "明袱";
            p_c3[16] = "620";
            p_c1[16] = "mfryjreq";
            p_qp1[16] = "mingf";
            p_qp2[16] = "fu";

            p_c2[17] = "名副";
            p_c3[17] = "620";
            p_c1[17] = "mfxfjshz";
            p_qp1[17] = "mingf";
            p_qp2[17] = "fu";

            p_c2[18] = "名府";
            p_c3[18] = "620";
            p_c1[18] = "mfxgjrhc";
            p_qp1[18] = "mingf";
            p_qp2[18] = "fu";

            // The lone "4320" row, "feng", placed after the "fu" rows because its p_c3 is larger.
            p_c2[19] = "鸣凤";
            p_c3[19] = "4320";
            p_c1[19] = "mfkjszhd";
            p_qp1[19] = "mingf";
            p_qp2[19] = "feng";

            // The closing "50320" row. It repeats p_qp2 "fu" under the highest p_c3 value in this
            // table.
            p_c2[20] = "冥蝠";
            p_c3[20] = "50320";
            p_c1[20] = "mfgcrhlt";
            p_qp1[20] = "mingf";
            p_qp2[20] = "fu";
        }


        /// <summary>
        /// Writes 37 rows, indices 0 through 36, with p_qp1 "mingg" and codes beginning "mg".
        /// Unlike mingd1 and mingf1, it has no "321" row, so index 0 already starts the "340"
        /// group.
        /// </summary>
        public static void mingg1()
        {
            p_c2[0] = "明高";
            p_c3[0] = "340";
            p_c1[0] = "mgrtjlej";
            p_qp1[0] = "mingg";
            p_qp2[0] = "gao";

            p_c2[1] = "名高";
            p_c3[1] = "340";
            p_c1[1] = "mgxtjlhj";
            p_qp1[1] = "mingg";
            p_qp2[1] = "gao";

            // 命根 and 命功 sit between the "gao" and the later "gong" rows because gen and gong
            // follow gao alphabetically within "340".
            p_c2[2] = "命根";
            p_c3[2] = "340";
            p_c1[2] = "mghmzjsy";
            p_qp1[2] = "mingg";
            p_qp2[2] = "gen";

            p_c2[3] = "命功";
            p_c3[3] = "340";
            p_c1[3] = "mghgzzsp";
            p_qp1[3] = "mingg";
            p_qp2[3] = "gong";

            p_c2[4] = "明公";
            p_c3[4] = "340";
            p_c1[4] = "mgrbjved";
            p_qp1[4] = "mingg";
            p_qp2[4] = "gong";

            p_c2[5] = "名古";
            p_c3[5] = "340";
            p_c1[5] = "mgxsjjhh";
            p_qp1[5] = "mingg";
            p_qp2[5] = "gu";

            p_c2[6] = "明管";
            p_c3[6] = "340";
            p_c1[6] = "mgrzjgeg";
            p_qp1[6] = "mingg";
            p_qp2[6] = "guan";

            p_c2[7] = "冥光";
            p_c3[7] = "340";
            p_c1[7] = "mggxrhle";
            p_qp1[7] = "mingg";
            p_qp2[7] = "guang";

            p_c2[8] = "明光";
            p_c3[8] = "340";
            p_c1[8] = "mgrxjhee";
            p_qp1[8] = "mingg";
            p_qp2[8] = "guang";

            p_c2[9] = "明国";
            p_c3[9] = "340";
            p_c1[9] = "mgrkjwed";
            p_qp1[9] = "mingg";
            p_qp2[9] = "guo";

            // The "620" group starts at index 10 and restarts at "gai", which sorts before the
            // "gao" rows above it. It continues to index 35.
            p_c2[10] = "命该";
            p_c3[10] = "620";
            p_c1[10] = "mghyztsr";
            p_qp1[10] = "mingg";
            p_qp2[10] = "gai";

            p_c2[11] = "明该";
            p_c3[11] = "620";
            p_c1[11] = "mgryjter";
            p_qp1[11] = "mingg";
            p_qp2[11] = "gai";

            p_c2[12] = "铭感";
            p_c3[12] = "620";
            p_c1[12] = "mgjxxskv";
            p_qp1[12] = "mingg";
            p_qp2[12] = "gan";

            p_c2[13] = "茗港";
            p_c3[13] = "620";
            p_c1[13] = "mgcsxnks";
            p_qp1[13] = "mingg";
            p_qp2[13] = "gang";

            p_c2[14] = "明杠";
            p_c3[14] = "620";
            p_c1[14] = "mgrmjees";
            p_qp1[14] = "mingg";
            p_qp2[14] = "gang";

            p_c2[15] = "明港";
            p_c3[15] = "620";
            p_c1[15] = "mgrsjnes";
            p_qp1[15] = "mingg";
            p_qp2[15] = "gang";

            p_c2[16] = "名港";
            p_c3[16] = "620";
            p_c1[16] = "mgxsjnhs";
            p_qp1[16] = "mingg";
            p_qp2[16] = "gang";

            p_c2[17] = "明告";
            p_c3[17] = "620";
            p_c1[17] = "mgrnjjeh";
            p_qp1[17] = "mingg";
            p_qp2[17] = "gao";

            p_c2[18] = "明阁";
            p_c3[18] = "620";
            p_c1[18] = "mgrmjfek";
            p_qp1[18] = "mingg";
            p_qp2[18] = "ge";

            p_c2[19] = "明戈";
            p_c3[19] = "620";
            p_c1[19] = "mgryjped";
            p_qp1[19] = "mingg";
            p_qp2[19] = "ge";

            p_c2[20] = "名歌";
            p_c3[20] = "620";
            p_c1[20] = "mgxgjdhr";
            p_qp1[20] = "mingg";
            p_qp2[20] = "ge";

            p_c2[21] = "命更";
            p_c3[21] = "620";
            p_c1[21] = "mghczrsn";
            p_qp1[21] = "mingg";
            p_qp2[21] = "geng";

            p_c2[22] = "明宫";
            p_c3[22] = "620";
            p_c1[22] = "mgrgjkek";
            p_qp1[22] = "mingg";
            p_qp2[22] = "gong";

            p_c2[23] = "名宫";
            p_c3[23] = "620";
            p_c1[23] = "mgxgjkhk";
            p_qp1[23] = "mingg";
            p_qp2[23] = "gong";

            p_c2[24] = "明沟";
            p_c3[24] = "620";
            p_c1[24] = "mgrsjbem";
            p_qp1[24] = "mingg";
            p_qp2[24] = "gou";

            p_c2[25] = "鸣鼓";
            p_c3[25] = "620";
            p_c1[25] = "mgksskhz";
            p_qp1[25] = "mingg";
            p_qp2[25] = "gu";

            p_c2[26] = "明故";
            p_c3[26] = "620";
            p_c1[26] = "mgrgjbex";
            p_qp1[26] = "mingg";
            p_qp2[26] = "gu";

            p_c2[27] = "命官";
            p_c3[27] = "620";
            p_c1[27] = "mghgzssg";
            p_qp1[27] = "mingg";
            p_qp2[27] = "guan";

            p_c2[28] = "名冠";
            p_c3[28] = "620";
            p_c1[28] = "mgxgjyhc";
            p_qp1[28] = "mingg";
            p_qp2[28] = "guan";

            p_c2[29] = "茗桂";
            p_c3[29] = "620";
            p_c1[29] = "mgcdxskh";
            p_qp1[29] = "mingg";
            p_qp2[29] = "gui";

            p_c2[30] = "明桂";
            p_c3[30] = "620";
            p_c1[30] = "mgrdjseh";
            p_qp1[30] = "mingg";
            p_qp2[30] = "gui";

            p_c2[31] = "名桂";
            p_c3[31] = "620";
            p_c1[31] = "mgxdjshh";
            p_qp1[31] = "mingg";
            p_qp2[31] = "gui";

            // Indices 29 to 33 are five "gui" rows that differ only in their characters and codes.
            p_c2[32] = "名柜";
            p_c3[32] = "620";
            p_c1[32] = "mgxmjfhg";
            p_qp1[32] = "mingg";
            p_qp2[32] = "gui";

            p_c2[33] = "名贵";
            p_c3[33] = "620";
            p_c1[33] = "mgxzjhhb";
            p_qp1[33] = "mingg";
            p_qp2[33] = "gui";

            p_c2[34] = "名果";
            p_c3[34] = "620";
            p_c1[34] = "mgxjjchn";
            p_qp1[34] = "mingg";
            p_qp2[34] = "guo";

            p_c2[35] = "名锅";
            p_c3[35] = "620";
            p_c1[35] = "mgxjjkhn";
            p_qp1[35] = "mingg";
            p_qp2[35] = "guo";

            // The last row has "4320" and p_qp2 "ge". It follows the "guo" rows because it opens
            // the highest p_c3 group in this method.
            p_c2[36] = "明格";
            p_c3[36] = "4320";
            p_c1[36] = "mgrmjfek";
            p_qp1[36] = "mingg";
            p_qp2[36] = "ge";
        }

    }
}
