/*
 * Fills a set of shared static string arrays with fixed table rows, one method per three-letter
 * key. Each method returns nothing and writes in place from index 0 upward, so the arrays
 * themselves carry the result to whatever reads them next. Index i across p_c1, p_c2, p_c3, p_qp1
 * and p_qp2 forms one row: a two-character phrase, a numeric value kept as text, an eight-letter
 * code that begins with the key, the key itself, and the pinyin of the phrase's second character.
 * Within each method, rows run in ascending numeric order of p_c3 and, among equal p_c3 values, in
 * ascending alphabetical order of p_c1. Calls overwrite one another in place, and a later, shorter
 * fill leaves the higher slots from an earlier fill untouched.
 */
using System.Data.OleDb;
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 公用字段
        #endregion
        #region 方法
        // 请求 Qp1 = jbr; 码表数据
        public static void jbr1()
        {
            // Each row is written as p_c2, p_c3, p_c1, p_qp1, p_qp2, and every row below repeats
            // that order. Only the shared index ties the five values together; the order of the
            // five writes within a row does not affect the result. All five arrays must already
            // exist and hold at least 18 slots for this method. Otherwise the first bad write
            // throws, and the rows of this call already written stay in place.
            p_c2[0] = "今比";
            // p_c3 is stored as a string even though rows are ordered by its numeric value.
            // Compared as text, the order changes once lengths differ: "4320" sorts before "60" as
            // a string but after it as a number.
            p_c3[0] = "60";
            // The code is the key "jbr" followed by five more letters, here "bdvzp", for eight
            // letters in total. Every p_c1 in this file has that shape, so matching its first
            // three letters picks out the rows of exactly one method.
            p_c1[0] = "jbrbdvzp";
            // p_qp1 repeats the same key in every row of a method and so carries no per-row
            // information here. Its first two letters match the pinyin initials of the phrase: j
            // for 今 and b for 比.
            p_qp1[0] = "jbr";
            // p_qp2 is the full pinyin syllable of the second character, here bi for 比. Every
            // value in this file starts with b, matching the second letter of the key.
            p_qp2[0] = "bi";
            p_c2[1] = "景不";
            p_c3[1] = "321";
            p_c1[1] = "jbrctsxd";
            p_qp1[1] = "jbr";
            p_qp2[1] = "bu";
            p_c2[2] = "价比";
            // Rows 2 to 6 share "340", and within that tie they follow p_c1 alphabetically:
            // jbrbrvdp, jbrgnwrd, jbrgtwtd, jbrktsxs, jbrqnprd. Inserting a row keeps this order
            // only if the row goes at its alphabetical place and every later index moves up by
            // one.
            p_c3[2] = "340";
            p_c1[2] = "jbrbrvdp";
            p_qp1[2] = "jbr";
            // p_qp2 repeats across rows (bi appears at indices 0, 2 and 12), so it cannot identify
            // a row. p_c1 is distinct within each method, and because each method uses its own
            // prefix, it is also distinct across the file.
            p_qp2[2] = "bi";
            p_c2[3] = "借宝";
            p_c3[3] = "340";
            p_c1[3] = "jbrgnwrd";
            p_qp1[3] = "jbr";
            p_qp2[3] = "bao";
            p_c2[4] = "佳宝";
            p_c3[4] = "340";
            p_c1[4] = "jbrgtwtd";
            p_qp1[4] = "jbr";
            p_qp2[4] = "bao";
            p_c2[5] = "景吧";
            p_c3[5] = "340";
            p_c1[5] = "jbrktsxs";
            p_qp1[5] = "jbr";
            p_qp2[5] = "ba";
            p_c2[6] = "借兵";
            p_c3[6] = "340";
            p_c1[6] = "jbrqnprd";
            p_qp1[6] = "jbr";
            p_qp2[6] = "bing";

            // The "620" group begins at index 7 and runs to index 16. Its ten rows follow p_c1
            // order from jbrbmlfr to jbrzysyp.
            p_c2[7] = "俊煲";
            p_c3[7] = "620";
            p_c1[7] = "jbrbmlfr";
            p_qp1[7] = "jbr";
            p_qp2[7] = "bao";
            p_c2[8] = "佳堡";
            p_c3[8] = "620";
            p_c1[8] = "jbrbtsth";
            p_qp1[8] = "jbr";
            p_qp2[8] = "bao";
            p_c2[9] = "佳邦";
            p_c3[9] = "620";
            p_c1[9] = "jbrftwts";
            p_qp1[9] = "jbr";
            p_qp2[9] = "bang";
            p_c2[10] = "晶棒";
            p_c3[10] = "620";
            p_c1[10] = "jbrmrfrs";
            p_qp1[10] = "jbr";
            p_qp2[10] = "bang";
            p_c2[11] = "晶白";
            p_c3[11] = "620";
            p_c1[11] = "jbrprkrh";
            p_qp1[11] = "jbr";
            p_qp2[11] = "bai";
            p_c2[12] = "假币";
            p_c3[12] = "620";
            p_c1[12] = "jbrpsjys";
            p_qp1[12] = "jbr";
            p_qp2[12] = "bi";
            p_c2[13] = "借报";
            p_c3[13] = "620";
            p_c1[13] = "jbrtnjry";
            p_qp1[13] = "jbr";
            p_qp2[13] = "bao";
            p_c2[14] = "假扮";
            p_c3[14] = "620";
            p_c1[14] = "jbrtsbyd";
            p_qp1[14] = "jbr";
            p_qp2[14] = "ban";
            p_c2[15] = "晶胞";
            p_c3[15] = "620";
            p_c1[15] = "jbryrbrs";
            p_qp1[15] = "jbr";
            p_qp2[15] = "bao";
            p_c2[16] = "健步";
            p_c3[16] = "620";
            p_c1[16] = "jbrzysyp";
            p_qp1[16] = "jbr";
            p_qp2[16] = "bu";
            p_c2[17] = "晶疤";
            // Index 17 is the last row this method writes and holds its largest p_c3, "4320".
            // Slots 18 and above are not touched, so after a call that filled more rows, such as
            // jbs1 with 81 rows, they still hold that call's data.
            p_c3[17] = "4320";
            p_c1[17] = "jbrbrsrs";
            p_qp1[17] = "jbr";
            p_qp2[17] = "ba";

        }

        // 请求 Qp1 = jbs; 码表数据
        public static void jbs1()
        {
            // This method writes 81 rows, indices 0 to 80, the most of any method here. That sets
            // the minimum length every one of the five arrays needs for all these methods to run:
            // 81 slots.
            p_c2[0] = "经不";
            // "41" is the smallest p_c3 in this method, so it sits at index 0. Rows 1 to 3 follow
            // with "60", and rows 4 to 6 with "321".
            p_c3[0] = "41";
            p_c1[0] = "jbsczsgd";
            p_qp1[0] = "jbs";
            p_qp2[0] = "bu";
            p_c2[1] = "经本";
            p_c3[1] = "60";
            p_c1[1] = "jbsczngh";
            p_qp1[1] = "jbs";
            p_qp2[1] = "ben";
            p_c2[2] = "江标";
            p_c3[2] = "60";
            p_c1[2] = "jbsmeesx";
            p_qp1[2] = "jbs";
            p_qp2[2] = "biao";
            p_c2[3] = "经保";
            p_c3[3] = "60";
            p_c1[3] = "jbsrzkgm";
            p_qp1[3] = "jbs";
            p_qp2[3] = "bao";
            p_c2[4] = "绝不";
            p_c3[4] = "321";
            p_c1[4] = "jbscdsbd";
            p_qp1[4] = "jbs";
            p_qp2[4] = "bu";
            p_c2[5] = "觉不";
            p_c3[5] = "321";
            p_c1[5] = "jbscgsjd";
            p_qp1[5] = "jbs";
            p_qp2[5] = "bu";
            p_c2[6] = "给不";
            p_c3[6] = "321";
            p_c1[6] = "jbscrskd";
            p_qp1[6] = "jbs";
            p_qp2[6] = "bu";
            p_c2[7] = "江背";
            p_c3[7] = "340";
            p_c1[7] = "jbsbejse";
            p_qp1[7] = "jbs";
            p_qp2[7] = "bei";
            p_c2[8] = "江百";
            p_c3[8] = "340";
            p_c1[8] = "jbsceksh";
            p_qp1[8] = "jbs";
            p_qp2[8] = "bai";
            p_c2[9] = "给本";
            p_c3[9] = "340";
            p_c1[9] = "jbscrnkh";
            p_qp1[9] = "jbs";
            p_qp2[9] = "ben";

            // The "340" group runs from index 7 to index 30, 24 rows. Counting by group checks an
            // index after an edit: 1 row of 41, 3 of 60, 3 of 321 and 24 of 340 bring the next
            // index to 31.
            p_c2[10] = "旧表";
            p_c3[10] = "340";
            p_c1[10] = "jbsfkphy";
            p_qp1[10] = "jbs";
            p_qp2[10] = "biao";
            p_c2[11] = "吉宝";
            p_c3[11] = "340";
            p_c1[11] = "jbsgjwhd";
            p_qp1[11] = "jbs";
            p_qp2[11] = "bao";
            p_c2[12] = "给宝";
            p_c3[12] = "340";
            p_c1[12] = "jbsgrwkd";
            p_qp1[12] = "jbs";
            p_qp2[12] = "bao";
            p_c2[13] = "居宝";
            p_c3[13] = "340";
            p_c1[13] = "jbsgswkd";
            p_qp1[13] = "jbs";
            p_qp2[13] = "bao";
            p_c2[14] = "酒吧";
            p_c3[14] = "340";
            p_c1[14] = "jbskxshs";
            p_qp1[14] = "jbs";
            p_qp2[14] = "ba";
            p_c2[15] = "江边";
            p_c3[15] = "340";
            p_c1[15] = "jbsledsw";
            p_qp1[15] = "jbs";
            p_qp2[15] = "bian";
            p_c2[16] = "江彬";
            p_c3[16] = "340";
            p_c1[16] = "jbslelsp";
            p_qp1[16] = "jbs";
            p_qp2[16] = "bin";
            p_c2[17] = "经办";
            p_c3[17] = "340";
            p_c1[17] = "jbslzpgd";
            p_qp1[17] = "jbs";
            p_qp2[17] = "ban";
            p_c2[18] = "江柏";
            p_c3[18] = "340";
            p_c1[18] = "jbsmepsr";
            p_qp1[18] = "jbs";
            p_qp2[18] = "bai";
            p_c2[19] = "酒标";
            p_c3[19] = "340";
            p_c1[19] = "jbsmxehx";
            p_qp1[19] = "jbs";
            p_qp2[19] = "biao";
            p_c2[20] = "江北";
            p_c3[20] = "340";
            p_c1[20] = "jbspevsp";
            p_qp1[20] = "jbs";
            p_qp2[20] = "bei";
            p_c2[21] = "届八";
            p_c3[21] = "340";
            p_c1[21] = "jbsprnsn";
            p_qp1[21] = "jbs";
            p_qp2[21] = "ba";
            p_c2[22] = "举兵";
            p_c3[22] = "340";
            p_c1[22] = "jbsqhpsd";
            p_qp1[22] = "jbs";
            p_qp2[22] = "bing";
            p_c2[23] = "酒保";
            p_c3[23] = "340";
            p_c1[23] = "jbsrxkhm";
            p_qp1[23] = "jbs";
            p_qp2[23] = "bao";
            p_c2[24] = "江波";
            p_c3[24] = "340";
            p_c1[24] = "jbssecsy";
            p_qp1[24] = "jbs";
            p_qp2[24] = "bo";
            p_c2[25] = "江滨";
            p_c3[25] = "340";
            p_c1[25] = "jbssegsb";
            p_qp1[25] = "jbs";
            p_qp2[25] = "bin";
            p_c2[26] = "经编";
            p_c3[26] = "340";
            p_c1[26] = "jbsszhgc";
            p_qp1[26] = "jbs";
            p_qp2[26] = "bian";
            p_c2[27] = "江斌";
            p_c3[27] = "340";
            p_c1[27] = "jbswehsz";
            p_qp1[27] = "jbs";
            p_qp2[27] = "bin";
            p_c2[28] = "激变";
            p_c3[28] = "340";
            p_c1[28] = "jbsybzfn";
            p_qp1[28] = "jbs";
            p_qp2[28] = "bian";
            p_c2[29] = "渐变";
            p_c3[29] = "340";
            p_c1[29] = "jbsyczjn";
            p_qp1[29] = "jbs";
            p_qp2[29] = "bian";
            p_c2[30] = "经被";
            p_c3[30] = "340";
            p_c1[30] = "jbsyzcgy";
            p_qp1[30] = "jbs";
            p_qp2[30] = "bei";

            // The "620" group fills indices 31 to 68, 38 rows, so the next group starts at 31 + 38
            // = 69.
            p_c2[31] = "旧病";
            p_c3[31] = "620";
            p_c1[31] = "jbsbkhhn";
            p_qp1[31] = "jbs";
            p_qp2[31] = "bing";
            p_c2[32] = "给病";
            p_c3[32] = "620";
            p_c1[32] = "jbsbrhkn";
            p_qp1[32] = "jbs";
            p_qp2[32] = "bing";
            p_c2[33] = "吉百";
            p_c3[33] = "620";
            p_c1[33] = "jbscjkhh";
            p_qp1[33] = "jbs";
            p_qp2[33] = "bai";
            p_c2[34] = "吉邦";
            p_c3[34] = "620";
            p_c1[34] = "jbsfjwhs";
            p_qp1[34] = "jbs";
            p_qp2[34] = "bang";
            p_c2[35] = "饯别";
            p_c3[35] = "620";
            p_c1[35] = "jbslgshz";
            p_qp1[35] = "jbs";
            p_qp2[35] = "bie";
            p_c2[36] = "举办";
            p_c3[36] = "620";
            p_c1[36] = "jbslhpsd";
            p_qp1[36] = "jbs";
            p_qp2[36] = "ban";
            p_c2[37] = "给别";
            p_c3[37] = "620";
            p_c1[37] = "jbslrskz";
            p_qp1[37] = "jbs";
            p_qp2[37] = "bie";

            p_c2[38] = "结冰";
            p_c3[38] = "620";
            p_c1[38] = "jbslszkn";
            p_qp1[38] = "jbs";
            p_qp2[38] = "bing";
            p_c2[39] = "级别";
            p_c3[39] = "620";
            p_c1[39] = "jbslwsrz";
            p_qp1[39] = "jbs";
            p_qp2[39] = "bie";
            p_c2[40] = "举杯";
            p_c3[40] = "620";
            p_c1[40] = "jbsmhcsb";
            p_qp1[40] = "jbs";
            p_qp2[40] = "bei";
            p_c2[41] = "酒杯";
            p_c3[41] = "620";
            p_c1[41] = "jbsmxchb";
            p_qp1[41] = "jbs";
            p_qp2[41] = "bei";
            p_c2[42] = "渐白";
            p_c3[42] = "620";
            p_c1[42] = "jbspckjh";
            p_qp1[42] = "jbs";
            p_qp2[42] = "bai";
            p_c2[43] = "绝版";
            p_c3[43] = "620";
            p_c1[43] = "jbspdcby";
            p_qp1[43] = "jbs";
            p_qp2[43] = "ban";
            p_c2[44] = "绝壁";
            p_c3[44] = "620";
            p_c1[44] = "jbspdsbh";
            p_qp1[44] = "jbs";
            p_qp2[44] = "bi";
            p_c2[45] = "旧版";
            p_c3[45] = "620";
            p_c1[45] = "jbspkchy";
            p_qp1[45] = "jbs";
            p_qp2[45] = "ban";
            p_c2[46] = "旧币";
            p_c3[46] = "620";
            p_c1[46] = "jbspkjhs";
            p_qp1[46] = "jbs";
            p_qp2[46] = "bi";
            p_c2[47] = "旧部";
            p_c3[47] = "620";
            p_c1[47] = "jbspkwhs";
            p_qp1[47] = "jbs";
            p_qp2[47] = "bu";
            p_c2[48] = "给白";
            p_c3[48] = "620";
            p_c1[48] = "jbsprkkh";
            p_qp1[48] = "jbs";
            p_qp2[48] = "bai";
            p_c2[49] = "碣北";
            p_c3[49] = "620";
            p_c1[49] = "jbsprvrp";
            p_qp1[49] = "jbs";
            p_qp2[49] = "bei";
            p_c2[50] = "洁白";
            p_c3[50] = "620";
            p_c1[50] = "jbspskkh";
            p_qp1[50] = "jbs";
            p_qp2[50] = "bai";
            p_c2[51] = "局部";
            p_c3[51] = "620";
            p_c1[51] = "jbspzwks";
            p_qp1[51] = "jbs";
            p_qp2[51] = "bu";
            p_c2[52] = "结伴";
            p_c3[52] = "620";
            p_c1[52] = "jbsrslks";
            p_qp1[52] = "jbs";
            p_qp2[52] = "ban";
            p_c2[53] = "激波";
            p_c3[53] = "620";
            p_c1[53] = "jbssbcfy";
            p_qp1[53] = "jbs";
            p_qp2[53] = "bo";
            p_c2[54] = "给波";
            p_c3[54] = "620";
            p_c1[54] = "jbssrcky";
            p_qp1[54] = "jbs";
            p_qp2[54] = "bo";
            p_c2[55] = "酒泵";
            p_c3[55] = "620";
            p_c1[55] = "jbssxzhn";
            p_qp1[55] = "jbs";
            p_qp2[55] = "beng";
            p_c2[56] = "津滨";
            p_c3[56] = "620";
            p_c1[56] = "jbssygeb";
            p_qp1[56] = "jbs";
            p_qp2[56] = "bin";

            p_c2[57] = "举报";
            p_c3[57] = "620";
            p_c1[57] = "jbsthjsy";
            p_qp1[57] = "jbs";
            p_qp2[57] = "bao";
            p_c2[58] = "吉坝";
            p_c3[58] = "620";
            p_c1[58] = "jbstjjhr";
            p_qp1[58] = "jbs";
            p_qp2[58] = "ba";
            p_c2[59] = "缉捕";
            p_c3[59] = "620";
            p_c1[59] = "jbstkfed";
            p_qp1[59] = "jbs";
            p_qp2[59] = "bu";
            p_c2[60] = "局把";
            p_c3[60] = "620";
            p_c1[60] = "jbstzsks";
            p_qp1[60] = "jbs";
            p_qp2[60] = "ba";
            p_c2[61] = "洁碧";
            p_c3[61] = "620";
            p_c1[61] = "jbswsbks";
            p_qp1[61] = "jbs";
            p_qp2[61] = "bi";
            p_c2[62] = "激辩";
            p_c3[62] = "620";
            p_c1[62] = "jbsxbyfx";
            p_qp1[62] = "jbs";
            p_qp2[62] = "bian";
            p_c2[63] = "渐被";
            p_c3[63] = "620";
            p_c1[63] = "jbsyccjy";
            p_qp1[63] = "jbs";
            p_qp2[63] = "bei";
            p_c2[64] = "给被";
            p_c3[64] = "620";
            p_c1[64] = "jbsyrcky";
            p_qp1[64] = "jbs";
            p_qp2[64] = "bei";
            p_c2[65] = "洁霸";
            p_c3[65] = "620";
            p_c1[65] = "jbsysgky";
            p_qp1[65] = "jbs";
            p_qp2[65] = "ba";
            p_c2[66] = "绝笔";
            p_c3[66] = "620";
            p_c1[66] = "jbszdtbh";
            p_qp1[66] = "jbs";
            p_qp2[66] = "bi";
            p_c2[67] = "举步";
            p_c3[67] = "620";
            p_c1[67] = "jbszhssp";
            p_qp1[67] = "jbs";
            p_qp2[67] = "bu";
            p_c2[68] = "吉布";
            p_c3[68] = "620";
            p_c1[68] = "jbszjjhs";
            p_qp1[68] = "jbs";
            p_qp2[68] = "bu";

            // Six rows of "4320" occupy indices 69 to 74, again ordered by p_c1 from jbsbbsjs to
            // jbsyyswd.
            p_c2[69] = "溅疤";
            p_c3[69] = "4320";
            p_c1[69] = "jbsbbsjs";
            p_qp1[69] = "jbs";
            p_qp2[69] = "ba";
            p_c2[70] = "结疤";
            p_c3[70] = "4320";
            p_c1[70] = "jbsbssks";
            p_qp1[70] = "jbs";
            p_qp2[70] = "ba";
            p_c2[71] = "浇包";
            p_c3[71] = "4320";
            p_c1[71] = "jbsbygwv";
            p_qp1[71] = "jbs";
            p_qp2[71] = "bao";
            p_c2[72] = "礁堡";
            p_c3[72] = "4320";
            p_c1[72] = "jbsbzshh";
            p_qp1[72] = "jbs";
            p_qp2[72] = "bao";
            p_c2[73] = "结拜";
            p_c3[73] = "4320";
            p_c1[73] = "jbssssks";
            p_qp1[73] = "jbs";
            p_qp2[73] = "bai";
            p_c2[74] = "浇补";
            p_c3[74] = "4320";
            p_c1[74] = "jbsyyswd";
            p_qp1[74] = "jbs";
            p_qp2[74] = "bu";
            p_c2[75] = "绢本";
            // From here the values have five or six digits: one row of "50040", four of "50320",
            // then one of "100020". The indices follow numeric order, which puts 50040 before
            // 50320 and both before 100020.
            p_c3[75] = "50040";
            p_c1[75] = "jbscknyh";
            p_qp1[75] = "jbs";
            p_qp2[75] = "ben";
            p_c2[76] = "给巴";
            p_c3[76] = "50320";
            p_c1[76] = "jbsgrskv";
            p_qp1[76] = "jbs";
            p_qp2[76] = "ba";
            p_c2[77] = "结巴";
            p_c3[77] = "50320";
            p_c1[77] = "jbsgsskv";
            p_qp1[77] = "jbs";
            p_qp2[77] = "ba";
            p_c2[78] = "浚边";
            p_c3[78] = "50320";
            p_c1[78] = "jbslmdfw";
            p_qp1[78] = "jbs";
            p_qp2[78] = "bian";
            p_c2[79] = "津坂";
            p_c3[79] = "50320";
            p_c1[79] = "jbstycey";
            p_qp1[79] = "jbs";
            p_qp2[79] = "ban";
            p_c2[80] = "绢帛";
            // Index 80 is the last row. It holds the largest p_c3 in the file, six digits long,
            // placed after the five-digit "50320" rows as numeric order requires.
            p_c3[80] = "100020";
            p_c1[80] = "jbsbkjys";
            p_qp1[80] = "jbs";
            p_qp2[80] = "bo";
        }

        // 请求 Qp1 = jbt; 码表数据
        public static void jbt1()
        {
            // This method writes 38 rows, indices 0 to 37, so slots 38 and up keep any earlier
            // fill. Row 0 has "41" and row 1 has "60", so 均不 comes before 均比 even though jbtcbsld
            // sorts after jbtbbvlp. p_c3 is compared first, and p_c1 only breaks ties.
            p_c2[0] = "均不";
            p_c3[0] = "41";
            p_c1[0] = "jbtcbsld";
            p_qp1[0] = "jbt";
            p_qp2[0] = "bu";
            p_c2[1] = "均比";
            p_c3[1] = "60";
            p_c1[1] = "jbtbbvlp";
            p_qp1[1] = "jbt";
            p_qp2[1] = "bi";
            p_c2[2] = "拒不";
            p_c3[2] = "321";
            p_c1[2] = "jbtcfsgd";
            p_qp1[2] = "jbt";
            p_qp2[2] = "bu";
            p_c2[3] = "拒爆";
            p_c3[3] = "340";
            p_c1[3] = "jbthfrgs";
            p_qp1[3] = "jbt";
            p_qp2[3] = "bao";
            p_c2[4] = "界标";
            p_c3[4] = "340";
            p_c1[4] = "jbtmredx";
            p_qp1[4] = "jbt";
            p_qp2[4] = "biao";
            p_c2[5] = "京保";
            p_c3[5] = "340";
            p_c1[5] = "jbtrkkxm";
            p_qp1[5] = "jbt";
            p_qp2[5] = "bao";
            p_c2[6] = "均被";
            p_c3[6] = "340";
            p_c1[6] = "jbtybcly";
            p_qp1[6] = "jbt";
            p_qp2[6] = "bei";
            p_c2[7] = "畸变";
            p_c3[7] = "340";
            p_c1[7] = "jbtydzkn";
            p_qp1[7] = "jbt";
            p_qp2[7] = "bian";
            p_c2[8] = "均布";
            p_c3[8] = "340";
            p_c1[8] = "jbtzbjls";
            p_qp1[8] = "jbt";
            p_qp2[8] = "bu";
            p_c2[9] = "捷堡";
            p_c3[9] = "620";
            p_c1[9] = "jbtbfsrh";
            p_qp1[9] = "jbt";
            p_qp2[9] = "bao";
            p_c2[10] = "京百";
            p_c3[10] = "620";
            p_c1[10] = "jbtckkxh";
            p_qp1[10] = "jbt";
            p_qp2[10] = "bai";
            p_c2[11] = "捷邦";
            p_c3[11] = "620";
            p_c1[11] = "jbtffwrs";
            p_qp1[11] = "jbt";
            p_qp2[11] = "bang";
            p_c2[12] = "挤逼";
            p_c3[12] = "620";
            p_c1[12] = "jbtfwddw";
            p_qp1[12] = "jbt";
            p_qp2[12] = "bi";
            p_c2[13] = "京宾";
            p_c3[13] = "620";
            p_c1[13] = "jbtgkqxb";
            p_qp1[13] = "jbt";
            p_qp2[13] = "bin";
            p_c2[14] = "界别";
            p_c3[14] = "620";
            p_c1[14] = "jbtlrsdz";
            p_qp1[14] = "jbt";
            p_qp2[14] = "bie";
            p_c2[15] = "界杯";
            p_c3[15] = "620";
            p_c1[15] = "jbtmrcdb";
            p_qp1[15] = "jbt";
            p_qp2[15] = "bei";
            p_c2[16] = "揭榜";
            p_c3[16] = "620";
            p_c1[16] = "jbtmrtrf";
            p_qp1[16] = "jbt";
            p_qp2[16] = "bang";
            p_c2[17] = "京白";
            p_c3[17] = "620";
            p_c1[17] = "jbtpkkxh";
            p_qp1[17] = "jbt";
            p_qp2[17] = "bai";
            p_c2[18] = "京北";
            p_c3[18] = "620";
            p_c1[18] = "jbtpkvxp";
            p_qp1[18] = "jbt";
            p_qp2[18] = "bei";
            p_c2[19] = "界北";
            p_c3[19] = "620";
            p_c1[19] = "jbtprvdp";
            p_qp1[19] = "jbt";
            p_qp2[19] = "bei";
            p_c2[20] = "京滨";
            p_c3[20] = "620";
            p_c1[20] = "jbtskgxb";
            p_qp1[20] = "jbt";
            p_qp2[20] = "bin";
            p_c2[21] = "界碑";
            p_c3[21] = "620";
            p_c1[21] = "jbtsrbdq";
            p_qp1[21] = "jbt";
            p_qp2[21] = "bei";
            p_c2[22] = "拘捕";
            p_c3[22] = "620";
            p_c1[22] = "jbttbfkd";
            p_qp1[22] = "jbt";
            p_qp2[22] = "bu";
            p_c2[23] = "拒捕";
            p_c3[23] = "620";
            p_c1[23] = "jbttffgd";
            p_qp1[23] = "jbt";
            p_qp2[23] = "bu";
            p_c2[24] = "捷报";
            p_c3[24] = "620";
            p_c1[24] = "jbttfjry";
            p_qp1[24] = "jbt";
            p_qp2[24] = "bao";
            p_c2[25] = "京报";
            p_c3[25] = "620";
            p_c1[25] = "jbttkjxy";
            p_qp1[25] = "jbt";
            p_qp2[25] = "bao";
            p_c2[26] = "据报";
            p_c3[26] = "620";
            p_c1[26] = "jbttsjgy";
            p_qp1[26] = "jbt";
            p_qp2[26] = "bao";
            p_c2[27] = "捷豹";
            p_c3[27] = "620";
            p_c1[27] = "jbtzfbrd";
            p_qp1[27] = "jbt";
            p_qp2[27] = "bao";

            // This run of "4021" followed by two "4040" rows sits numerically between the "620"
            // and "4320" groups. Those two values appear only in this method.
            p_c2[28] = "接不";
            p_c3[28] = "4021";
            p_c1[28] = "jbtclsnd";
            p_qp1[28] = "jbt";
            p_qp2[28] = "bu";
            p_c2[29] = "接兵";
            p_c3[29] = "4040";
            p_c1[29] = "jbtqlpnd";
            p_qp1[29] = "jbt";
            p_qp2[29] = "bing";
            p_c2[30] = "接班";
            p_c3[30] = "4040";
            p_c1[30] = "jbtwldnw";
            p_qp1[30] = "jbt";
            p_qp2[30] = "ban";
            p_c2[31] = "接板";
            p_c3[31] = "4320";
            p_c1[31] = "jbtmlcny";
            p_qp1[31] = "jbt";
            p_qp2[31] = "ban";
            p_c2[32] = "接棒";
            p_c3[32] = "4320";
            p_c1[32] = "jbtmlfns";
            p_qp1[32] = "jbt";
            p_qp2[32] = "bang";
            p_c2[33] = "接驳";
            p_c3[33] = "4320";
            p_c1[33] = "jbtmlxnx";
            p_qp1[33] = "jbt";
            p_qp2[33] = "bo";
            p_c2[34] = "搅棒";
            p_c3[34] = "4320";
            p_c1[34] = "jbtmsfjs";
            p_qp1[34] = "jbt";
            p_qp2[34] = "bang";
            p_c2[35] = "接报";
            p_c3[35] = "4320";
            p_c1[35] = "jbttljny";
            p_qp1[35] = "jbt";
            p_qp2[35] = "bao";
            p_c2[36] = "搅拌";
            p_c3[36] = "4320";
            p_c1[36] = "jbttsljs";
            p_qp1[36] = "jbt";
            p_qp2[36] = "ban";

            // Index 37 is the last row and holds the largest value in this method, "50320". Rows
            // whose phrase starts with 接 are not kept together: 搅棒 at 34 sits between 接驳 and 接报
            // because order within "4320" follows p_c1.
            p_c2[37] = "京阪";
            p_c3[37] = "50320";
            p_c1[37] = "jbtekcxy";
            p_qp1[37] = "jbt";
            p_qp2[37] = "ban";
            
        }

        // 请求 Qp1 = jbw; 码表数据
        public static void jbw1()
        {
            // This method writes 13 rows, indices 0 to 12. The three "60" rows at the top all
            // begin with 九 and are ordered by p_c1: jbwgpwpd, jbwppnpn, jbwwpdpw.
            p_c2[0] = "九宝";
            p_c3[0] = "60";
            p_c1[0] = "jbwgpwpd";
            p_qp1[0] = "jbw";
            p_qp2[0] = "bao";
            p_c2[1] = "九八";
            p_c3[1] = "60";
            p_c1[1] = "jbwppnpn";
            p_qp1[1] = "jbw";
            p_qp2[1] = "ba";
            p_c2[2] = "九班";
            p_c3[2] = "60";
            p_c1[2] = "jbwwpdpw";
            p_qp1[2] = "jbw";
            p_qp2[2] = "ban";
            p_c2[3] = "九堡";
            p_c3[3] = "340";
            p_c1[3] = "jbwbpsph";
            p_qp1[3] = "jbw";
            p_qp2[3] = "bao";
            p_c2[4] = "九百";
            p_c3[4] = "340";
            p_c1[4] = "jbwcpkph";
            p_qp1[4] = "jbw";
            p_qp2[4] = "bai";
            p_c2[5] = "九杯";
            p_c3[5] = "340";
            p_c1[5] = "jbwmpcpb";
            p_qp1[5] = "jbw";
            p_qp2[5] = "bei";
            p_c2[6] = "九版";
            p_c3[6] = "340";
            p_c1[6] = "jbwppcpy";
            p_qp1[6] = "jbw";
            p_qp2[6] = "ban";
            p_c2[7] = "九佰";
            p_c3[7] = "340";
            p_c1[7] = "jbwrpcpr";
            p_qp1[7] = "jbw";
            p_qp2[7] = "bai";
            p_c2[8] = "九倍";
            p_c3[8] = "340";
            p_c1[8] = "jbwrplpk";
            p_qp1[8] = "jbw";
            p_qp2[8] = "bei";
            p_c2[9] = "九饼";
            p_c3[9] = "340";
            p_c1[9] = "jbwsplpk";
            p_qp1[9] = "jbw";
            p_qp2[9] = "bing";
            p_c2[10] = "羁绊";
            p_c3[10] = "620";
            p_c1[10] = "jbwsglms";
            p_qp1[10] = "jbw";
            p_qp2[10] = "ban";
            p_c2[11] = "羁泊";
            p_c3[11] = "620";
            p_c1[11] = "jbwsgpmr";
            p_qp1[11] = "jbw";
            p_qp2[11] = "bo";
            p_c2[12] = "济百";
            // Index 12 is the last row and the only "4320" row here. It comes after the two "620"
            // rows at 10 and 11 even though its p_c1, jbwcpksh, sorts before theirs, because p_c3
            // is compared first.
            p_c3[12] = "4320";
            p_c1[12] = "jbwcpksh";
            p_qp1[12] = "jbw";
            p_qp2[12] = "bai";
        }

        // 请求 Qp1 = jbx; 码表数据
        public static void jbx1()
        {
            // Like jbw1, this method writes 13 rows, indices 0 to 12, so running it after a longer
            // fill leaves indices 13 and up from that fill. Row 0 alone has "60", rows 1 to 4
            // carry "340", and rows 5 to 12 carry "620".
            p_c2[0] = "教本";
            p_c3[0] = "60";
            p_c1[0] = "jbxcbnxh";
            p_qp1[0] = "jbx";
            p_qp2[0] = "ben";
            p_c2[1] = "教鞭";
            p_c3[1] = "340";
            p_c1[1] = "jbxgbrxg";
            p_qp1[1] = "jbx";
            p_qp2[1] = "bian";
            p_c2[2] = "惊爆";
            p_c3[2] = "340";
            p_c1[2] = "jbxhtrxs";
            p_qp1[2] = "jbx";
            p_qp2[2] = "bao";
            p_c2[3] = "尖兵";
            p_c3[3] = "340";
            p_c1[3] = "jbxqzpnd";
            p_qp1[3] = "jbx";
            p_qp2[3] = "bing";
            p_c2[4] = "惊变";
            p_c3[4] = "340";
            p_c1[4] = "jbxytzxn";
            p_qp1[4] = "jbx";
            p_qp2[4] = "bian";
            p_c2[5] = "祭背";
            p_c3[5] = "620";
            p_c1[5] = "jbxbdjse";
            p_qp1[5] = "jbx";
            p_qp2[5] = "bei";
            p_c2[6] = "街边";
            p_c3[6] = "620";
            p_c1[6] = "jbxltdtw";
            p_qp1[6] = "jbx";
            p_qp2[6] = "bian";
            p_c2[7] = "究办";
            p_c3[7] = "620";
            p_c1[7] = "jbxlwppd";
            p_qp1[7] = "jbx";
            p_qp2[7] = "ban";
            p_c2[8] = "尖碑";
            p_c3[8] = "620";
            p_c1[8] = "jbxszbnq";
            p_qp1[8] = "jbx";
            p_qp2[8] = "bei";
            p_c2[9] = "祭把";
            p_c3[9] = "620";
            p_c1[9] = "jbxtdsss";
            p_qp1[9] = "jbx";
            p_qp2[9] = "ba";
            p_c2[10] = "贾斌";
            p_c3[10] = "620";
            p_c1[10] = "jbxwjhrz";
            p_qp1[10] = "jbx";
            p_qp2[10] = "bin";
            p_c2[11] = "街霸";
            p_c3[11] = "620";
            p_c1[11] = "jbxytgty";
            p_qp1[11] = "jbx";
            p_qp2[11] = "ba";
            // Index 12 ends the method and is the last of eight "620" rows. Its p_c1, jbxyzsnd, is
            // the greatest in that group, so a new "620" row for this key with a later code would
            // go at index 13.
            p_c2[12] = "尖补";
            p_c3[12] = "620";
            p_c1[12] = "jbxyzsnd";
            p_qp1[12] = "jbx";
            p_qp2[12] = "bu";
        }

        #endregion
    }
}
