/*
 * Fills five shared static string arrays with a fixed table of two-character Chinese words, one
 * method per three-letter key ("jqj", "jqk", "jql", "jqm", "jqn", "jqp", "jqq"). Each method
 * writes one row per index across all five arrays together, so position i in p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 describes the same word. The methods take no input and return nothing. A caller
 * runs one of them and then reads the arrays, which must already be allocated large enough. Every
 * call overwrites the same low indices, so those slots hold the rows of whichever method ran last.
 */
using System.Windows.Forms;
using System.Security.Cryptography;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 45 rows, indices 0 to 44, so each of the five arrays needs a length of at least
        /// 45, or the assignment at index 44 throws IndexOutOfRangeException. Rows are ordered
        /// first by the numeric value of p_c3 and, where p_c3 is equal, alphabetically by p_c1. The
        /// same ordering holds in every method below.
        /// </summary>
        public static void jqj1()
        {

            // Row 0 as a worked example: p_c2 holds the word "就去" and p_c1 the eight-letter code
            // "jqjtyvdd". The code's first three letters equal p_qp1 "jqj", and p_qp2 "qu" is the
            // pinyin of the second character 去. Every row among these methods follows that
            // pattern: p_c1 begins with p_qp1, and p_qp2 starts with "q".
            p_c2[0] = "就去";
            // p_c3 is stored as a string, but the row order follows its numeric value, not ordinal
            // string order. "22" and "41" come before "321", although an ordinal comparison would
            // put "321" first. Code that re-sorts these rows must compare p_c3 numerically to
            // reproduce the same order.
            p_c3[0] = "22";
            p_c1[0] = "jqjtyvdd";
            p_qp1[0] = "jqj";
            p_qp2[0] = "qu";
            p_c2[1] = "就取";
            p_c3[1] = "41";
            p_c1[1] = "jqjeyzdn";
            p_qp1[1] = "jqj";
            p_qp2[1] = "qu";
            p_c2[2] = "就前";
            p_c3[2] = "41";
            p_c1[2] = "jqjlyhdd";
            p_qp1[2] = "jqj";
            p_qp2[2] = "qian";
            p_c2[3] = "就请";
            p_c3[3] = "41";
            p_c1[3] = "jqjyyfdy";
            p_qp1[3] = "jqj";
            p_qp2[3] = "qing";

            // Rows 4 to 6 share p_c3 "60" and follow p_c1 order (fdpwd, ldhwd, pdhws after the
            // shared "jqj"). Adding a row means placing it by p_c3 and then p_c1, and shifting
            // every later index up by one in all five arrays at once.
            p_c2[4] = "近区";
            p_c3[4] = "60";
            p_c1[4] = "jqjfdpwd";
            p_qp1[4] = "jqj";
            p_qp2[4] = "qu";
            p_c2[5] = "近前";
            p_c3[5] = "60";
            p_c1[5] = "jqjldhwd";
            p_qp1[5] = "jqj";
            p_qp2[5] = "qian";
            p_c2[6] = "近千";
            p_c3[6] = "60";
            p_c1[6] = "jqjpdhws";
            p_qp1[6] = "jqj";
            p_qp2[6] = "qian";

            // Five rows share p_c3 "321". The same p_qp2 recurs across groups: "qu" appears at
            // rows 0, 1, 4, 10, 14, 15 and 16. So p_qp2 alone does not pick out a row, while
            // within this method each p_c1 value differs.
            p_c2[7] = "就缺";
            p_c3[7] = "321";
            p_c1[7] = "jqjfygdr";
            p_qp1[7] = "jqj";
            p_qp2[7] = "que";
            p_c2[8] = "就其";
            p_c3[8] = "321";
            p_c1[8] = "jqjgyhdb";
            p_qp1[8] = "jqj";
            p_qp2[8] = "qi";
            p_c2[9] = "就清";
            p_c3[9] = "321";
            p_c1[9] = "jqjsyfdy";
            p_qp1[9] = "jqj";
            p_qp2[9] = "qing";
            p_c2[10] = "进去";
            p_c3[10] = "321";
            p_c1[10] = "jqjtdvwd";
            p_qp1[10] = "jqj";
            p_qp2[10] = "qu";
            p_c2[11] = "就抢";
            p_c3[11] = "321";
            p_c1[11] = "jqjtyrdj";
            p_qp1[11] = "jqj";
            p_qp2[11] = "qiang";

            // Rows 12 to 21 have p_c3 "340". Rows 12 and 13, "解气" and "进气", both end in "qi", and
            // their codes "jqjbdhnw" and "jqjbdhww" first differ at the seventh letter. That
            // letter alone decides which comes first.
            p_c2[12] = "解气";
            p_c3[12] = "340";
            p_c1[12] = "jqjbdhnw";
            p_qp1[12] = "jqj";
            p_qp2[12] = "qi";
            p_c2[13] = "进气";
            p_c3[13] = "340";
            p_c1[13] = "jqjbdhww";
            p_qp1[13] = "jqj";
            p_qp2[13] = "qi";
            p_c2[14] = "进取";
            p_c3[14] = "340";
            p_c1[14] = "jqjedzwn";
            p_qp1[14] = "jqj";
            p_qp2[14] = "qu";
            p_c2[15] = "郊区";
            p_c3[15] = "340";
            p_c1[15] = "jqjfwpsd";
            p_qp1[15] = "jqj";
            p_qp2[15] = "qu";
            p_c2[16] = "键区";
            p_c3[16] = "340";
            p_c1[16] = "jqjfypyd";
            p_qp1[16] = "jqj";
            p_qp2[16] = "qu";
            p_c2[17] = "镜齐";
            p_c3[17] = "340";
            p_c1[17] = "jqjwlpxs";
            p_qp1[17] = "jqj";
            p_qp2[17] = "qi";
            p_c2[18] = "近情";
            p_c3[18] = "340";
            p_c1[18] = "jqjxdfwy";
            p_qp1[18] = "jqj";
            p_qp2[18] = "qing";
            p_c2[19] = "近亲";
            p_c3[19] = "340";
            p_c1[19] = "jqjxdpwd";
            p_qp1[19] = "jqj";
            p_qp2[19] = "qin";
            p_c2[20] = "即请";
            p_c3[20] = "340";
            p_c1[20] = "jqjymfjy";
            p_qp1[20] = "jqj";
            p_qp2[20] = "qing";
            p_c2[21] = "架起";
            p_c3[21] = "340";
            p_c1[21] = "jqjzcgnv";
            p_qp1[21] = "jqj";
            p_qp2[21] = "qi";

            // Rows 22 to 37 share p_c3 "620", the largest group in jqj1 with sixteen rows. Their
            // p_c1 codes run from "jqjdldjk" to "jqjztnkd" in alphabetical order.
            p_c2[22] = "嘉奇";
            p_c3[22] = "620";
            p_c1[22] = "jqjdldjk";
            p_qp1[22] = "jqj";
            p_qp2[22] = "qi";
            p_c2[23] = "锦旗";
            p_c3[23] = "620";
            p_c1[23] = "jqjfbbjq";
            p_qp1[23] = "jqj";
            p_qp2[23] = "qi";
            p_c2[24] = "锦青";
            p_c3[24] = "620";
            p_c1[24] = "jqjfbjje";
            p_qp1[24] = "jqj";
            p_qp2[24] = "qing";
            p_c2[25] = "锦秦";
            p_c3[25] = "620";
            p_c1[25] = "jqjfbnjh";
            p_qp1[25] = "jqj";
            p_qp2[25] = "qin";
            p_c2[26] = "既缺";
            p_c3[26] = "620";
            p_c1[26] = "jqjfmgjr";
            p_qp1[26] = "jqj";
            p_qp2[26] = "que";
            p_c2[27] = "警旗";
            p_c3[27] = "620";
            p_c1[27] = "jqjftbkq";
            p_qp1[27] = "jqj";
            p_qp2[27] = "qi";
            p_c2[28] = "嘉庆";
            p_c3[28] = "620";
            p_c1[28] = "jqjglzjn";
            p_qp1[28] = "jqj";
            p_qp2[28] = "qing";
            p_c2[29] = "即其";
            p_c3[29] = "620";
            p_c1[29] = "jqjgmhjb";
            p_qp1[29] = "jqj";
            p_qp2[29] = "qi";
            p_c2[30] = "见其";
            p_c3[30] = "620";
            p_c1[30] = "jqjgphvb";
            p_qp1[30] = "jqj";
            p_qp2[30] = "qi";
            p_c2[31] = "进七";
            p_c3[31] = "620";
            p_c1[31] = "jqjhdvwv";
            p_qp1[31] = "jqj";
            p_qp2[31] = "qi";
            p_c2[32] = "架枪";
            p_c3[32] = "620";
            p_c1[32] = "jqjmcrnj";
            p_qp1[32] = "jqj";
            p_qp2[32] = "qiang";
            p_c2[33] = "进球";
            p_c3[33] = "620";
            p_c1[33] = "jqjwdswd";
            p_qp1[33] = "jqj";
            p_qp2[33] = "qiu";
            p_c2[34] = "解情";
            p_c3[34] = "620";
            p_c1[34] = "jqjxdfny";
            p_qp1[34] = "jqj";
            p_qp2[34] = "qing";
            p_c2[35] = "剧情";
            p_c3[35] = "620";
            p_c1[35] = "jqjxsfzy";
            p_qp1[35] = "jqj";
            p_qp2[35] = "qing";
            p_c2[36] = "解劝";
            p_c3[36] = "620";
            p_c1[36] = "jqjydznp";
            p_qp1[36] = "jqj";
            p_qp2[36] = "quan";
            p_c2[37] = "警犬";
            p_c3[37] = "620";
            p_c1[37] = "jqjztnkd";
            p_qp1[37] = "jqj";
            p_qp2[37] = "quan";

            // Rows 38 and 39 are the only ones with p_c3 "4021". Each later group in this method
            // has one to three rows.
            p_c2[38] = "就寝";
            p_c3[38] = "4021";
            p_c1[38] = "jqjgypdy";
            p_qp1[38] = "jqj";
            p_qp2[38] = "qin";
            p_c2[39] = "就擒";
            p_c3[39] = "4021";
            p_c1[39] = "jqjtyrdm";
            p_qp1[39] = "jqj";
            p_qp2[39] = "qin";

            p_c2[40] = "近期";
            p_c3[40] = "4040";
            p_c1[40] = "jqjqdjwe";
            p_qp1[40] = "jqj";
            p_qp2[40] = "qi";

            p_c2[41] = "警勤";
            p_c3[41] = "4320";
            p_c1[41] = "jqjjtzkp";
            p_qp1[41] = "jqj";
            p_qp2[41] = "qin";
            p_c2[42] = "架桥";
            p_c3[42] = "4320";
            p_c1[42] = "jqjmcynd";
            p_qp1[42] = "jqj";
            p_qp2[42] = "qiao";
            p_c2[43] = "即期";
            p_c3[43] = "4320";
            p_c1[43] = "jqjqmjje";
            p_qp1[43] = "jqj";
            p_qp2[43] = "qi";

            // Row 44 is the last one written. Indices 45 and up are left as they were, so if the
            // arrays are longer, anything an earlier call stored past this point stays readable
            // next to these rows.
            p_c2[44] = "嘉萁";
            p_c3[44] = "50320";
            p_c1[44] = "jqjclgjb";
            p_qp1[44] = "jqj";
            p_qp2[44] = "qi";

        }

        /// <summary>
        /// Writes only five rows, indices 0 to 4, the smallest table among these methods. Indices 5
        /// and above keep their earlier values, so after jqj1 then jqk1, slots 5 to 44 still hold
        /// "jqj" rows. Nothing is returned, so a reader has to know the row count (5 here) from
        /// elsewhere.
        /// </summary>
        public static void jqk1()
        {

            // Each p_c3 value in jqk1 occurs once except "340", which covers rows 2 and 3. The
            // sequence "41", "60", "340", "340", "4320" is again ascending by numeric value.
            p_c2[0] = "叫去";
            p_c3[0] = "41";
            p_c1[0] = "jqktvvsd";
            p_qp1[0] = "jqk";
            p_qp2[0] = "qu";

            p_c2[1] = "叫起";
            p_c3[1] = "60";
            p_c1[1] = "jqkzvgsv";
            p_qp1[1] = "jqk";
            p_qp2[1] = "qi";
            p_c2[2] = "叫屈";
            p_c3[2] = "340";
            p_c1[2] = "jqksvcsk";
            p_qp1[2] = "jqk";
            p_qp2[2] = "qu";

            p_c2[3] = "叫乔";
            p_c3[3] = "340";
            p_c1[3] = "jqkyvpss";
            p_qp1[3] = "jqk";
            p_qp2[3] = "qiao";

            p_c2[4] = "甲醛";
            p_c3[4] = "4320";
            p_c1[4] = "jqkyhcsq";
            p_qp1[4] = "jqk";
            p_qp2[4] = "quan";

        }

        /// <summary>
        /// Writes 19 rows, indices 0 to 18. The groups run "60" (rows 0–2), "321" (3), "340"
        /// (4–11), "620" (12–15), "4040" (16) and "4320" (17–18).
        /// </summary>
        public static void jql1()
        {

            p_c2[0] = "加气";
            p_c3[0] = "60";
            p_c1[0] = "jqlbjhhw";
            p_qp1[0] = "jql";
            p_qp2[0] = "qi";
            p_c2[1] = "加强";
            p_c3[1] = "60";
            p_c1[1] = "jqlgjkhc";
            p_qp1[1] = "jql";
            p_qp2[1] = "qiang";
            p_c2[2] = "加钱";
            p_c3[2] = "60";
            p_c1[2] = "jqljjghh";
            p_qp1[2] = "jql";
            p_qp2[2] = "qian";

            p_c2[3] = "减去";
            p_c3[3] = "321";
            p_c1[3] = "jqltxvkd";
            p_qp1[3] = "jql";
            p_qp2[3] = "qu";

            // The space inside the brackets, as in p_c2[ 4], is only layout. C# ignores it, so
            // these assignments target indices 4 to 11 like any others.
            p_c2[ 4] = "净气";
            p_c3[ 4] = "340";
            p_c1[ 4] = "jqlbdhzw";
            p_qp1[ 4] = "jql";
            p_qp2[ 4] = "qi";
            p_c2[ 5] = "减轻";
            p_c3[ 5] = "340";
            p_c1[ 5] = "jqlcxzkg";
            p_qp1[ 5] = "jql";
            p_qp2[ 5] = "qing";
            p_c2[ 6] = "卷取";
            p_c3[ 6] = "340";
            p_c1[ 6] = "jqlefzjn";
            p_qp1[ 6] = "jql";
            p_qp2[ 6] = "qu";
            p_c2[ 7] = "禁区";
            p_c3[ 7] = "340";
            p_c1[ 7] = "jqlfepxd";
            p_qp1[ 7] = "jql";
            p_qp2[ 7] = "qu";
            p_c2[ 8] = "交钱";
            p_c3[ 8] = "340";
            p_c1[ 8] = "jqljpgnh";
            p_qp1[ 8] = "jql";
            p_qp2[ 8] = "qian";
            p_c2[ 9] = "卷圈";
            p_c3[ 9] = "340";
            p_c1[ 9] = "jqlkfbjj";
            p_qp1[ 9] = "jql";
            p_qp2[ 9] = "quan";
            p_c2[10] = "加权";
            p_c3[10] = "340";
            p_c1[10] = "jqlmjzhn";
            p_qp1[10] = "jql";
            p_qp2[10] = "quan";
            p_c2[11] = "卷起";
            p_c3[11] = "340";
            p_c1[11] = "jqlzfgjv";
            p_qp1[11] = "jql";
            p_qp2[11] = "qi";

            // Rows 12 and 13, "决权" and "交权", share p_qp2 "quan" with row 10, "加权", but sit in a
            // different p_c3 group. Rows with the same second syllable are therefore not kept
            // together; only p_c3 and then p_c1 decide position.
            p_c2[12] = "决权";
            p_c3[12] = "620";
            p_c1[12] = "jqlmgzrn";
            p_qp1[12] = "jql";
            p_qp2[12] = "quan";
            p_c2[13] = "交权";
            p_c3[13] = "620";
            p_c1[13] = "jqlmpznn";
            p_qp1[13] = "jql";
            p_qp2[13] = "quan";
            p_c2[14] = "卷曲";
            p_c3[14] = "620";
            p_c1[14] = "jqlrfsjs";
            p_qp1[14] = "jql";
            p_qp2[14] = "qu";
            p_c2[15] = "交情";
            p_c3[15] = "620";
            p_c1[15] = "jqlxpfny";
            p_qp1[15] = "jql";
            p_qp2[15] = "qing";

            p_c2[16] = "加氢";
            p_c3[16] = "4040";
            p_c1[16] = "jqlqjzhg";
            p_qp1[16] = "jql";
            p_qp2[16] = "qing";

            p_c2[17] = "交期";
            p_c3[17] = "4320";
            p_c1[17] = "jqlqpjne";
            p_qp1[17] = "jql";
            p_qp2[17] = "qi";
            p_c2[18] = "卷翘";
            p_c3[18] = "4320";
            p_c1[18] = "jqlyfxjx";
            p_qp1[18] = "jql";
            p_qp2[18] = "qiao";

        }

        /// <summary>
        /// Writes 21 rows, indices 0 to 20. Row 20 has the six-digit p_c3 "604020", the largest
        /// value in this method. That is why it comes last, even though its p_c1 "jqmmjyed" would
        /// sort before "jqmswgrh" and "jqmtdtmh" in rows 18 and 19.
        /// </summary>
        public static void jqm1()
        {

            p_c2[0] = "精气";
            p_c3[0] = "340";
            p_c1[0] = "jqmbfhyw";
            p_qp1[0] = "jqm";
            p_qp2[0] = "qi";
            p_c2[1] = "骄气";
            p_c3[1] = "340";
            p_c1[1] = "jqmbyhdw";
            p_qp1[1] = "jqm";
            p_qp2[1] = "qi";

            // The blank line after row 1 does not start a new p_c3 group. Rows 0 to 8 all have
            // "340", and their p_c1 codes stay in alphabetical order across it.
            p_c2[2] = "检取";
            p_c3[2] = "340";
            p_c1[2] = "jqmerzen";
            p_qp1[2] = "jqm";
            p_qp2[2] = "qu";
            p_c2[3] = "极区";
            p_c3[3] = "340";
            p_c1[3] = "jqmfwprd";
            p_qp1[3] = "jqm";
            p_qp2[3] = "qu";
            p_c2[4] = "精强";
            p_c3[4] = "340";
            p_c1[4] = "jqmgfkyc";
            p_qp1[4] = "jqm";
            p_qp2[4] = "qiang";
            p_c2[5] = "极强";
            p_c3[5] = "340";
            p_c1[5] = "jqmgwkrc";
            p_qp1[5] = "jqm";
            p_qp2[5] = "qiang";
            p_c2[6] = "机群";
            p_c3[6] = "340";
            p_c1[6] = "jqmjplws";
            p_qp1[6] = "jqm";
            p_qp2[6] = "qun";
            p_c2[7] = "机枪";
            p_c3[7] = "340";
            p_c1[7] = "jqmmprwj";
            p_qp1[7] = "jqm";
            p_qp2[7] = "qiang";
            p_c2[8] = "机器";
            p_c3[8] = "340";
            p_c1[8] = "jqmppkwq";
            p_qp1[8] = "jqm";
            p_qp2[8] = "qi";

            // Rows 9 to 16 form the "620" group, ordered from "jqmdfdyk" to "jqmsfdyy". Three of
            // its rows have p_qp2 "que", yet they are not adjacent, because ordering uses p_c1,
            // not p_qp2.
            p_c2[9] = "精奇";
            p_c3[9] = "620";
            p_c1[9] = "jqmdfdyk";
            p_qp1[9] = "jqm";
            p_qp2[9] = "qi";
            p_c2[10] = "极缺";
            p_c3[10] = "620";
            p_c1[10] = "jqmfwgrr";
            p_qp1[10] = "jqm";
            p_qp2[10] = "que";
            p_c2[11] = "精巧";
            p_c3[11] = "620";
            p_c1[11] = "jqmgfhyw";
            p_qp1[11] = "jqm";
            p_qp2[11] = "qiao";
            p_c2[12] = "极其";
            p_c3[12] = "620";
            p_c1[12] = "jqmgwhrb";
            p_qp1[12] = "jqm";
            p_qp2[12] = "qi";
            p_c2[13] = "精铅";
            p_c3[13] = "620";
            p_c1[13] = "jqmjfjyk";
            p_qp1[13] = "jqm";
            p_qp2[13] = "qian";
            p_c2[14] = "极权";
            p_c3[14] = "620";
            p_c1[14] = "jqmmwzrn";
            p_qp1[14] = "jqm";
            p_qp2[14] = "quan";
            p_c2[15] = "间却";
            p_c3[15] = "620";
            p_c1[15] = "jqmqkzhs";
            p_qp1[15] = "jqm";
            p_qp2[15] = "que";
            p_c2[16] = "精确";
            p_c3[16] = "620";
            p_c1[16] = "jqmsfdyy";
            p_qp1[16] = "jqm";
            p_qp2[16] = "que";

            p_c2[17] = "精勤";
            p_c3[17] = "4320";
            p_c1[17] = "jqmjfzyp";
            p_qp1[17] = "jqm";
            p_qp2[17] = "qin";
            p_c2[18] = "极浅";
            p_c3[18] = "4320";
            p_c1[18] = "jqmswgrh";
            p_qp1[18] = "jqm";
            p_qp2[18] = "qian";
            p_c2[19] = "槛墙";
            p_c3[19] = "4320";
            p_c1[19] = "jqmtdtmh";
            p_qp1[19] = "jqm";
            p_qp2[19] = "qiang";

            p_c2[20] = "枧桥";
            p_c3[20] = "604020";
            p_c1[20] = "jqmmjyed";
            p_qp1[20] = "jqm";
            p_qp2[20] = "qiao";

        }

        /// <summary>
        /// Writes 8 rows, indices 0 to 7, in three groups: "340" (row 0), "620" (rows 1–5) and
        /// "4320" (rows 6–7).
        /// </summary>
        public static void jqn1()
        {

            p_c2[0] = "娇气";
            p_c3[0] = "340";
            p_c1[0] = "jqnbyhdw";
            p_qp1[0] = "jqn";
            p_qp2[0] = "qi";

            p_c2[1] = "嫁娶";
            p_c3[1] = "620";
            p_c1[1] = "jqnqgvsc";
            p_qp1[1] = "jqn";
            p_qp2[1] = "qu";
            p_c2[2] = "娇俏";
            p_c3[2] = "620";
            p_c1[2] = "jqnryxdy";
            p_qp1[2] = "jqn";
            p_qp2[2] = "qiao";
            p_c2[3] = "娇躯";
            p_c3[3] = "620";
            p_c1[3] = "jqnsyfdx";
            p_qp1[3] = "jqn";
            p_qp2[3] = "qu";
            p_c2[4] = "娇妻";
            p_c3[4] = "620";
            p_c1[4] = "jqnsyjdn";
            p_qp1[4] = "jqn";
            p_qp2[4] = "qi";
            p_c2[5] = "奸情";
            p_c3[5] = "620";
            p_c1[5] = "jqnxefsy";
            p_qp1[5] = "jqn";
            p_qp2[5] = "qing";

            // Rows 6 and 7 both have p_qp2 "qie" and p_c3 "4320". With those equal, p_c1 orders
            // them, so "jqnlcvsc" comes before "jqnxytdm".
            p_c2[6] = "姬妾";
            p_c3[6] = "4320";
            p_c1[6] = "jqnlcvsc";
            p_qp1[6] = "jqn";
            p_qp2[6] = "qie";
            p_c2[7] = "娇怯";
            p_c3[7] = "4320";
            p_c1[7] = "jqnxytdm";
            p_qp1[7] = "jqn";
            p_qp2[7] = "qie";

        }

        /// <summary>
        /// Writes 16 rows, indices 0 to 15. The groups are "60" (rows 0–2), "321" (3), "340" (4–6),
        /// "620" (7–13), "4040" (14) and "4320" (15).
        /// </summary>
        public static void jqp1()
        {
            p_c2[0] = "几圈";
            p_c3[0] = "60";
            p_c1[0] = "jqpkwbwj";
            p_qp1[0] = "jqp";
            p_qp2[0] = "quan";
            p_c2[1] = "几千";
            p_c3[1] = "60";
            p_c1[1] = "jqppwhws";
            p_qp1[1] = "jqp";
            p_qp2[1] = "qian";
            p_c2[2] = "几起";
            p_c3[2] = "60";
            p_c1[2] = "jqpzwgwv";
            p_qp1[2] = "jqp";
            p_qp2[2] = "qi";

            // Row 3, "将去", is alone in p_c3 "321". Rows 4, 6, 10 and 12 also begin with 将 but fall
            // in other groups, so the first character does not determine grouping.
            p_c2[3] = "将去";
            p_c3[3] = "321";
            p_c1[3] = "jqptxvcd";
            p_qp1[3] = "jqp";
            p_qp2[3] = "qu";

            p_c2[4] = "将钱";
            p_c3[4] = "340";
            p_c1[4] = "jqpjxgch";
            p_qp1[4] = "jqp";
            p_qp2[4] = "qian";
            p_c2[5] = "几枪";
            p_c3[5] = "340";
            p_c1[5] = "jqpmwrwj";
            p_qp1[5] = "jqp";
            p_qp2[5] = "qiang";
            p_c2[6] = "将起";
            p_c3[6] = "340";
            p_c1[6] = "jqpzxgcv";
            p_qp1[6] = "jqp";
            p_qp2[6] = "qi";

            p_c2[7] = "奖券";
            p_c3[7] = "620";
            p_c1[7] = "jqpbxndd";
            p_qp1[7] = "jqp";
            p_qp2[7] = "quan";
            p_c2[8] = "及秦";
            p_c3[8] = "620";
            p_c1[8] = "jqpfwnnh";
            p_qp1[8] = "jqp";
            p_qp2[8] = "qin";
            p_c2[9] = "奖旗";
            p_c3[9] = "620";
            p_c1[9] = "jqpfxbdq";
            p_qp1[9] = "jqp";
            p_qp2[9] = "qi";
            p_c2[10] = "将秦";
            p_c3[10] = "620";
            p_c1[10] = "jqpfxnch";
            p_qp1[10] = "jqp";
            p_qp2[10] = "qin";
            // Rows 11 and 12, "及其" and "将其", share p_qp2 "qi" and p_c3 "620". Their p_c1 values
            // "jqpgwhnb" and "jqpgxhcb" first differ at the fifth letter, w before x, which fixes
            // their order.
            p_c2[11] = "及其";
            p_c3[11] = "620";
            p_c1[11] = "jqpgwhnb";
            p_qp1[11] = "jqp";
            p_qp2[11] = "qi";
            p_c2[12] = "将其";
            p_c3[12] = "620";
            p_c1[12] = "jqpgxhcb";
            p_qp1[12] = "jqp";
            p_qp2[12] = "qi";
            p_c2[13] = "浆砌";
            p_c3[13] = "620";
            p_c1[13] = "jqpsxqsd";
            p_qp1[13] = "jqp";
            p_qp2[13] = "qi";

            // "4040" and "4320" each hold one row here, rows 14 and 15, so the last index written
            // is 15.
            p_c2[14] = "几期";
            p_c3[14] = "4040";
            p_c1[14] = "jqpqwjwe";
            p_qp1[14] = "jqp";
            p_qp2[14] = "qi";

            p_c2[15] = "久期";
            p_c3[15] = "4320";
            p_c1[15] = "jqpqzjne";
            p_qp1[15] = "jqp";
            p_qp2[15] = "qi";

        }

        /// <summary>
        /// Writes 44 rows, indices 0 to 43, one fewer than jqj1. The groups run "60" (rows 0–3),
        /// "321" (4–5), "340" (6–26), "620" (27–36), "4040" (37–40), "4320" (41–42) and "600040"
        /// (43).
        /// </summary>
        public static void jqq1()
        {

            p_c2[0] = "金启";
            p_c3[0] = "60";
            p_c1[0] = "jqqhdjdh";
            p_qp1[0] = "jqq";
            p_qp2[0] = "qi";
            p_c2[1] = "金钱";
            p_c3[1] = "60";
            p_c1[1] = "jqqjdgdh";
            p_qp1[1] = "jqq";
            p_qp2[1] = "qian";
            p_c2[2] = "金千";
            p_c3[2] = "60";
            p_c1[2] = "jqqpdhds";
            p_qp1[2] = "jqq";
            p_qp2[2] = "qian";
            p_c2[3] = "金全";
            p_c3[3] = "60";
            p_c1[3] = "jqqrdsds";
            p_qp1[3] = "jqq";
            p_qp2[3] = "quan";

            // Rows 4 and 5 are different words, "劫去" and "剪去", yet have the same p_c1 "jqqtzvpd",
            // p_c3 "321" and p_qp2 "qu". Those three values alone do not tell them apart; only
            // p_c2 does.
            p_c2[4] = "劫去";
            p_c3[4] = "321";
            p_c1[4] = "jqqtzvpd";
            p_qp1[4] = "jqq";
            p_qp2[4] = "qu";
            p_c2[5] = "剪去";
            p_c3[5] = "321";
            p_c1[5] = "jqqtzvpd";
            p_qp1[5] = "jqq";
            p_qp2[5] = "qu";

            // Rows 6 to 26 share p_c3 "340", the largest group among these methods at 21 rows. The
            // order still follows p_c1: "jqqbdhzw" (静气) precedes "jqqbdzdn" (金泉) because h sorts
            // before z at the sixth letter.
            p_c2[6] = "静气";
            p_c3[6] = "340";
            p_c1[6] = "jqqbdhzw";
            p_qp1[6] = "jqq";
            p_qp2[6] = "qi";
            p_c2[7] = "金泉";
            p_c3[7] = "340";
            p_c1[7] = "jqqbdzdn";
            p_qp1[7] = "jqq";
            p_qp2[7] = "quan";
            p_c2[8] = "剑气";
            p_c3[8] = "340";
            p_c1[8] = "jqqbshzw";
            p_qp1[8] = "jqq";
            p_qp2[8] = "qi";
            p_c2[9] = "金蔷";
            p_c3[9] = "340";
            p_c1[9] = "jqqcdtdh";
            p_qp1[9] = "jqq";
            p_qp2[9] = "qiang";
            p_c2[10] = "金奇";
            p_c3[10] = "340";
            p_c1[10] = "jqqddddk";
            p_qp1[10] = "jqq";
            p_qp2[10] = "qi";
            p_c2[11] = "剪取";
            p_c3[11] = "340";
            p_c1[11] = "jqqezzpn";
            p_qp1[11] = "jqq";
            p_qp2[11] = "qu";
            p_c2[12] = "金青";
            p_c3[12] = "340";
            p_c1[12] = "jqqfdjde";
            p_qp1[12] = "jqq";
            p_qp2[12] = "qing";
            p_c2[13] = "静区";
            p_c3[13] = "340";
            p_c1[13] = "jqqfdpzd";
            p_qp1[13] = "jqq";
            p_qp2[13] = "qu";
            p_c2[14] = "基区";
            p_c3[14] = "340";
            p_c1[14] = "jqqfsphd";
            p_qp1[14] = "jqq";
            p_qp2[14] = "qu";
            p_c2[15] = "金秋";
            p_c3[15] = "340";
            p_c1[15] = "jqqhdldr";
            p_qp1[15] = "jqq";
            p_qp2[15] = "qiu";
            p_c2[16] = "金枪";
            p_c3[16] = "340";
            p_c1[16] = "jqqmdrdj";
            p_qp1[16] = "jqq";
            p_qp2[16] = "qiang";
            p_c2[17] = "金权";
            p_c3[17] = "340";
            p_c1[17] = "jqqmdzdn";
            p_qp1[17] = "jqq";
            p_qp2[17] = "quan";
            p_c2[18] = "金器";
            p_c3[18] = "340";
            p_c1[18] = "jqqpdkdq";
            p_qp1[18] = "jqq";
            p_qp2[18] = "qi";
            p_c2[19] = "剪切";
            p_c3[19] = "340";
            p_c1[19] = "jqqqzzpp";
            p_qp1[19] = "jqq";
            p_qp2[19] = "qie";
            // Row 20, "金曲", carries the same p_c1 "jqqrdsds" as row 3, "金全". The two rows sit in
            // different p_c3 groups, "340" and "60", and have different p_qp2 values.
            p_c2[20] = "金曲";
            p_c3[20] = "340";
            p_c1[20] = "jqqrdsds";
            p_qp1[20] = "jqq";
            p_qp2[20] = "qu";
            p_c2[21] = "聚全";
            p_c3[21] = "340";
            p_c1[21] = "jqqrrsns";
            p_qp1[21] = "jqq";
            p_qp2[21] = "quan";
            p_c2[22] = "金球";
            p_c3[22] = "340";
            p_c1[22] = "jqqwdsdd";
            p_qp1[22] = "jqq";
            p_qp2[22] = "qiu";
            p_c2[23] = "聚齐";
            p_c3[23] = "340";
            p_c1[23] = "jqqwrpns";
            p_qp1[23] = "jqq";
            p_qp2[23] = "qi";
            p_c2[24] = "金情";
            p_c3[24] = "340";
            p_c1[24] = "jqqxdfdy";
            p_qp1[24] = "jqq";
            p_qp2[24] = "qing";
            p_c2[25] = "金乔";
            p_c3[25] = "340";
            p_c1[25] = "jqqydpds";
            p_qp1[25] = "jqq";
            p_qp2[25] = "qiao";
            p_c2[26] = "救起";
            p_c3[26] = "340";
            p_c1[26] = "jqqzbgxv";
            p_qp1[26] = "jqq";
            p_qp2[26] = "qi";

            p_c2[27] = "聚奇";
            p_c3[27] = "620";
            p_c1[27] = "jqqdrdnk";
            p_qp1[27] = "jqq";
            p_qp2[27] = "qi";
            p_c2[28] = "聚卿";
            p_c3[28] = "620";
            p_c1[28] = "jqqfrpnj";
            p_qp1[28] = "jqq";
            p_qp2[28] = "qing";
            p_c2[29] = "剑鞘";
            p_c3[29] = "620";
            p_c1[29] = "jqqgsxzy";
            p_qp1[29] = "jqq";
            p_qp2[29] = "qiao";
            p_c2[30] = "聚七";
            p_c3[30] = "620";
            p_c1[30] = "jqqhrvnv";
            p_qp1[30] = "jqq";
            p_qp2[30] = "qi";
            p_c2[31] = "基群";
            p_c3[31] = "620";
            p_c1[31] = "jqqjslhs";
            p_qp1[31] = "jqq";
            p_qp2[31] = "qun";
            p_c2[32] = "剪钳";
            p_c3[32] = "620";
            p_c1[32] = "jqqjznph";
            p_qp1[32] = "jqq";
            p_qp2[32] = "qian";
            p_c2[33] = "剑枪";
            p_c3[33] = "620";
            p_c1[33] = "jqqmsrzj";
            p_qp1[33] = "jqq";
            p_qp2[33] = "qiang";
            p_c2[34] = "静沁";
            p_c3[34] = "620";
            p_c1[34] = "jqqsdszv";
            p_qp1[34] = "jqq";
            p_qp2[34] = "qin";
            p_c2[35] = "基清";
            p_c3[35] = "620";
            p_c1[35] = "jqqssfhy";
            p_qp1[35] = "jqq";
            p_qp2[35] = "qing";
            p_c2[36] = "救球";
            p_c3[36] = "620";
            p_c1[36] = "jqqwbsxd";
            p_qp1[36] = "jqq";
            p_qp2[36] = "qiu";

            // Rows 37 to 40 share "4040" and all begin with 金. They are ordered by the p_c1
            // letters after "jqq": hdrdz, ldgdb, mdydd, sdddk.
            p_c2[37] = "金黔";
            p_c3[37] = "4040";
            p_c1[37] = "jqqhdrdz";
            p_qp1[37] = "jqq";
            p_qp2[37] = "qian";
            p_c2[38] = "金麒";
            p_c3[38] = "4040";
            p_c1[38] = "jqqldgdb";
            p_qp1[38] = "jqq";
            p_qp2[38] = "qi";
            p_c2[39] = "金桥";
            p_c3[39] = "4040";
            p_c1[39] = "jqqmdydd";
            p_qp1[39] = "jqq";
            p_qp2[39] = "qiao";
            p_c2[40] = "金崎";
            p_c3[40] = "4040";
            p_c1[40] = "jqqsdddk";
            p_qp1[40] = "jqq";
            p_qp2[40] = "qi";

            p_c2[41] = "剑桥";
            p_c3[41] = "4320";
            p_c1[41] = "jqqmsyzd";
            p_qp1[41] = "jqq";
            p_qp2[41] = "qiao";
            p_c2[42] = "基期";
            p_c3[42] = "4320";
            p_c1[42] = "jqqqsjhe";
            p_qp1[42] = "jqq";
            p_qp2[42] = "qi";

            // Row 43 is the last write. p_c3 "600040" is the largest value in jqq1, so the row
            // goes at the end even though "jqqjdrdw" would sort before "jqqmsyzd" and "jqqqsjhe"
            // in rows 41 and 42. Index 44 is not touched, so after jqj1 then jqq1 it still holds
            // jqj1's row 44.
            p_c2[43] = "金铨";
            p_c3[43] = "600040";
            p_c1[43] = "jqqjdrdw";
            p_qp1[43] = "jqq";
            p_qp2[43] = "quan";

        }







    }
}
