/*
 * Loads fixed lookup rows into five static collections that line up by index: at one index, p_c2
 * holds a two-character Chinese phrase, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 a
 * key equal to the method's name stem, and p_qp2 a pinyin syllable. Each of the four methods fills
 * one key's rows starting at index 0, and each writes a different number of rows. Whichever method
 * ran last therefore decides what the low indices hold, while indices past its last row keep
 * earlier contents. Within a method, rows are ordered by the numeric value of p_c3, then
 * alphabetically by p_qp2, then by p_c1. Nothing in this code reads the collections back.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 53 rows, indices 0 to 52, all under key "daiz" with p_c1 beginning "dz". Every
        /// p_qp2 here starts with z, the last letter of the key. The p_c3 groups run "321" (3
        /// rows), "340" (13), "620" (30), "4320" (6) and "50320" (1).
        /// </summary>
        public static void daiz1()
        {
            // One row is the same index across all five collections. A new row must set all five
            // at one shared index, or it mixes with whatever an earlier loader left at that index.
            // The order of the five assignments within a row does not change the result.
            p_c2[0] = "待在";
            p_c3[0] = "321";
            p_c1[0] = "dzcztsct";
            // p_qp1 never varies within a method, so only p_qp2 separates rows by sound. Rows with
            // the same p_qp2, such as indices 0 to 2, which are all "zai", are told apart only by
            // p_c2 and p_c1.
            p_qp1[0] = "daiz"; p_qp2[0] = "zai";

            p_c2[1] = "呆在";
            p_c3[1] = "321";
            p_c1[1] = "dzkzcsnt";
            p_qp1[1] = "daiz"; p_qp2[1] = "zai";

            p_c2[2] = "戴在";
            p_c3[2] = "321";
            p_c1[2] = "dzszgsgt";
            p_qp1[2] = "daiz"; p_qp2[2] = "zai";

            // Start of the "340" group. A new "340" row belongs between index 2 and index 16,
            // placed by p_qp2 and then by p_c1, and every later index shifts up by one. For
            // example, a "zhe" row whose p_c1 sorts after "dzsygrgh" would go at index 11 and push
            // the 待之 row to 12.
            p_c2[3] = "呆站";
            p_c3[3] = "340";
            p_c1[3] = "dzklcbnk";
            p_qp1[3] = "daiz"; p_qp2[3] = "zhan";

            // Indices 4 to 10 all have p_qp2 "zhe", so p_c1 orders them, compared letter by
            // letter: "dzcwtdcw" comes before "dzcysrjh" because w precedes y, which comes before
            // "dzcytrch" because s precedes t, which comes before "dzkycrnh" because c precedes k.
            p_c2[4] = "待这";
            p_c3[4] = "340";
            p_c1[4] = "dzcwtdcw";
            p_qp1[4] = "daiz"; p_qp2[4] = "zhe";

            p_c2[5] = "带着";
            p_c3[5] = "340";
            p_c1[5] = "dzcysrjh";
            p_qp1[5] = "daiz"; p_qp2[5] = "zhe";

            p_c2[6] = "待着";
            p_c3[6] = "340";
            p_c1[6] = "dzcytrch";
            p_qp1[6] = "daiz"; p_qp2[6] = "zhe";

            p_c2[7] = "呆着";
            p_c3[7] = "340";
            p_c1[7] = "dzkycrnh";
            p_qp1[7] = "daiz"; p_qp2[7] = "zhe";

            p_c2[8] = "逮着";
            p_c3[8] = "340";
            p_c1[8] = "dzlydrwh";
            p_qp1[8] = "daiz"; p_qp2[8] = "zhe";

            p_c2[9] = "代这";
            p_c3[9] = "340";
            p_c1[9] = "dzrwyddw";
            p_qp1[9] = "daiz"; p_qp2[9] = "zhe";

            p_c2[10] = "戴着";
            p_c3[10] = "340";
            p_c1[10] = "dzsygrgh";
            p_qp1[10] = "daiz"; p_qp2[10] = "zhe";

            p_c2[11] = "待之";
            p_c3[11] = "340";
            p_c1[11] = "dzcdtzcn";
            p_qp1[11] = "daiz"; p_qp2[11] = "zhi";

            p_c2[12] = "代之";
            p_c3[12] = "340";
            p_c1[12] = "dzrdyzdn";
            p_qp1[12] = "daiz"; p_qp2[12] = "zhi";

            p_c2[13] = "袋中";
            p_c3[13] = "340";
            p_c1[13] = "dzdjthys";
            p_qp1[13] = "daiz"; p_qp2[13] = "zhong";

            p_c2[14] = "傣族";
            p_c3[14] = "340";
            p_c1[14] = "dzrffbss";
            p_qp1[14] = "daiz"; p_qp2[14] = "zu";

            p_c2[15] = "呆坐";
            p_c3[15] = "340";
            p_c1[15] = "dzkccsnh";
            p_qp1[15] = "daiz"; p_qp2[15] = "zuo";

            // From here p_c3 is "620". This is the largest group in the method, 30 rows from index
            // 16 to 45. It runs alphabetically from "zha" to "zui", with "zhuo" before "zi"
            // because h sorts before i, and "zou" before "zu" because o sorts before u.
            p_c2[16] = "待炸";
            p_c3[16] = "620";
            p_c1[16] = "dzchtbce";
            p_qp1[16] = "daiz"; p_qp2[16] = "zha";

            p_c2[17] = "戴宅";
            p_c3[17] = "620";
            p_c1[17] = "dzsggpgq";
            p_qp1[17] = "daiz"; p_qp2[17] = "zhai";

            p_c2[18] = "待战";
            p_c3[18] = "620";
            p_c1[18] = "dzcztycp";
            p_qp1[18] = "daiz"; p_qp2[18] = "zhan";

            p_c2[19] = "呆账";
            p_c3[19] = "620";
            p_c1[19] = "dzkbcpnn";
            p_qp1[19] = "daiz"; p_qp2[19] = "zhang";

            p_c2[20] = "玳璋";
            p_c3[20] = "620";
            p_c1[20] = "dzwwrlyz";
            p_qp1[20] = "daiz"; p_qp2[20] = "zhang";

            p_c2[21] = "待者";
            p_c3[21] = "620";
            p_c1[21] = "dzcltkch";
            p_qp1[21] = "daiz"; p_qp2[21] = "zhe";

            p_c2[22] = "戴者";
            p_c3[22] = "620";
            p_c1[22] = "dzslgkgh";
            p_qp1[22] = "daiz"; p_qp2[22] = "zhe";

            p_c2[23] = "戴震";
            p_c3[23] = "620";
            p_c1[23] = "dzsygcgy";
            p_qp1[23] = "daiz"; p_qp2[23] = "zhen";

            p_c2[24] = "待证";
            p_c3[24] = "620";
            p_c1[24] = "dzcythcz";
            p_qp1[24] = "daiz"; p_qp2[24] = "zheng";

            p_c2[25] = "代征";
            p_c3[25] = "620";
            p_c1[25] = "dzrcygds";
            p_qp1[25] = "daiz"; p_qp2[25] = "zheng";

            p_c2[26] = "代职";
            p_c3[26] = "620";
            p_c1[26] = "dzreykdb";
            p_qp1[26] = "daiz"; p_qp2[26] = "zhi";

            p_c2[27] = "呆住";
            p_c3[27] = "620";
            p_c1[27] = "dzkrctnt";
            p_qp1[27] = "daiz"; p_qp2[27] = "zhu";

            p_c2[28] = "逮住";
            p_c3[28] = "620";
            p_c1[28] = "dzlrdtwt";
            p_qp1[28] = "daiz"; p_qp2[28] = "zhu";

            p_c2[29] = "带状";
            p_c3[29] = "620";
            p_c1[29] = "dzcpsdjd";
            p_qp1[29] = "daiz"; p_qp2[29] = "zhuang";

            p_c2[30] = "袋装";
            p_c3[30] = "620";
            p_c1[30] = "dzdzttyy";
            p_qp1[30] = "daiz"; p_qp2[30] = "zhuang";

            p_c2[31] = "代卓";
            p_c3[31] = "620";
            p_c1[31] = "dzrbyrds";
            p_qp1[31] = "daiz"; p_qp2[31] = "zhuo";

            p_c2[32] = "带子";
            p_c3[32] = "620";
            p_c1[32] = "dzczszjh";
            p_qp1[32] = "daiz"; p_qp2[32] = "zi";

            p_c2[33] = "袋子";
            p_c3[33] = "620";
            p_c1[33] = "dzdztzyh";
            p_qp1[33] = "daiz"; p_qp2[33] = "zi";

            p_c2[34] = "呆子";
            p_c3[34] = "620";
            p_c1[34] = "dzkzcznh";
            p_qp1[34] = "daiz"; p_qp2[34] = "zi";

            p_c2[35] = "代字";
            p_c3[35] = "620";
            p_c1[35] = "dzrgyldh";
            p_qp1[35] = "daiz"; p_qp2[35] = "zi";

            p_c2[36] = "代子";
            p_c3[36] = "620";
            p_c1[36] = "dzrzyzdh";
            p_qp1[36] = "daiz"; p_qp2[36] = "zi";

            p_c2[37] = "戴梓";
            p_c3[37] = "620";
            p_c1[37] = "dzsmglgs";
            p_qp1[37] = "daiz"; p_qp2[37] = "zi";

            p_c2[38] = "岱宗";
            p_c3[38] = "620";
            p_c1[38] = "dzdgsekx";
            p_qp1[38] = "daiz"; p_qp2[38] = "zong";

            p_c2[39] = "代宗";
            p_c3[39] = "620";
            p_c1[39] = "dzrgyedx";
            p_qp1[39] = "daiz"; p_qp2[39] = "zong";

            p_c2[40] = "代总";
            p_c3[40] = "620";
            p_c1[40] = "dzrlykdx";
            p_qp1[40] = "daiz"; p_qp2[40] = "zong";

            p_c2[41] = "戴宗";
            p_c3[41] = "620";
            p_c1[41] = "dzsggegx";
            p_qp1[41] = "daiz"; p_qp2[41] = "zong";

            p_c2[42] = "带走";
            p_c3[42] = "620";
            p_c1[42] = "dzctsbjr";
            p_qp1[42] = "daiz"; p_qp2[42] = "zou";

            p_c2[43] = "待租";
            p_c3[43] = "620";
            p_c1[43] = "dzchtych";
            p_qp1[43] = "daiz"; p_qp2[43] = "zu";

            p_c2[44] = "代租";
            p_c3[44] = "620";
            p_c1[44] = "dzrhyydh";
            p_qp1[44] = "daiz"; p_qp2[44] = "zu";

            p_c2[45] = "代最";
            p_c3[45] = "620";
            p_c1[45] = "dzrryedy";
            p_qp1[45] = "daiz"; p_qp2[45] = "zui";

            // p_c3 now has four digits, and the order is numeric, so "4320" follows "620".
            // Compared as plain strings, "4320" would come first because 4 sorts before 6.
            p_c2[46] = "待诏";
            p_c3[46] = "4320";
            p_c1[46] = "dzcytdck";
            p_qp1[46] = "daiz"; p_qp2[46] = "zhao";

            p_c2[47] = "戴蒸";
            p_c3[47] = "4320";
            p_c1[47] = "dzscgcgh";
            p_qp1[47] = "daiz"; p_qp2[47] = "zheng";

            p_c2[48] = "带植";
            p_c3[48] = "4320";
            p_c1[48] = "dzcmssjs";
            p_qp1[48] = "daiz"; p_qp2[48] = "zhi";

            p_c2[49] = "袋重";
            p_c3[49] = "4320";
            p_c1[49] = "dzdqtdyh";
            p_qp1[49] = "daiz"; p_qp2[49] = "zhong";

            p_c2[50] = "戴胄";
            p_c3[50] = "4320";
            p_c1[50] = "dzsygjge";
            p_qp1[50] = "daiz"; p_qp2[50] = "zhou";

            p_c2[51] = "戴庄";
            p_c3[51] = "4320";
            p_c1[51] = "dzsggsgh";
            p_qp1[51] = "daiz"; p_qp2[51] = "zhuang";

            // The last row in the method and its only "50320" row. Index 52 is the highest index
            // written, so the collections need at least 53 positions for this method.
            p_c2[52] = "呆滞";
            p_c3[52] = "50320";
            p_c1[52] = "dzksccnj";
            p_qp1[52] = "daiz"; p_qp2[52] = "zhi";
        }

        /// <summary>
        /// Writes only three rows, indices 0 to 2, under key "dana", with p_c1 beginning "da" and
        /// p_qp2 starting with a. Indices from 3 up are not touched. So if daiz1 runs and then
        /// dana1, index 3 still holds the 呆站 row that daiz1 wrote.
        /// </summary>
        public static void dana1()
        {
            p_c2[0] = "但爱";
            p_c3[0] = "60";
            p_c1[0] = "darsrghy";
            p_qp1[0] = "dana"; p_qp2[0] = "ai";

            p_c2[1] = "但按";
            p_c3[1] = "60";
            p_c1[1] = "dartrghn";
            p_qp1[1] = "dana"; p_qp2[1] = "an";

            // The only "340" row here, placed after the two "60" rows. Its p_qp2 "ai" repeats the
            // one at index 0, so p_qp2 alone does not identify a row.
            p_c2[2] = "蛋爱";
            p_c3[2] = "340";
            p_c1[2] = "dazsbgcy";
            p_qp1[2] = "dana"; p_qp2[2] = "ai";
        }

        /// <summary>
        /// Writes 45 rows, indices 0 to 44, under key "danb", with p_c1 beginning "db" and p_qp2
        /// starting with b. It opens with a single "41" row, the smallest p_c3 in the file,
        /// followed by two "60" rows, then the 321, 340, 620, 4320 and 50320 groups in that order.
        /// </summary>
        public static void danb1()
        {
            p_c2[0] = "但不";
            p_c3[0] = "41";
            p_c1[0] = "dbrcrshd";
            p_qp1[0] = "danb"; p_qp2[0] = "bu";

            p_c2[1] = "但比";
            p_c3[1] = "60";
            p_c1[1] = "dbrbrvhp";
            p_qp1[1] = "danb"; p_qp2[1] = "bi";

            p_c2[2] = "但并";
            p_c3[2] = "60";
            p_c1[2] = "dbrlrehd";
            p_qp1[2] = "danb"; p_qp2[2] = "bing";

            // The two "321" rows share p_qp2 "bu", so p_c1 orders them: "dbgclsjd" comes before
            // "dbtcrshd" because g sorts before t.
            p_c2[3] = "弹不";
            p_c3[3] = "321";
            p_c1[3] = "dbgclsjd";
            p_qp1[3] = "danb"; p_qp2[3] = "bu";

            p_c2[4] = "担不";
            p_c3[4] = "321";
            p_c1[4] = "dbtcrshd";
            p_qp1[4] = "danb"; p_qp2[4] = "bu";

            p_c2[5] = "但把";
            p_c3[5] = "340";
            p_c1[5] = "dbrtrshs";
            p_qp1[5] = "danb"; p_qp2[5] = "ba";

            p_c2[6] = "但板";
            p_c3[6] = "340";
            p_c1[6] = "dbrmrchy";
            p_qp1[6] = "danb"; p_qp2[6] = "ban";

            p_c2[7] = "但帮";
            p_c3[7] = "340";
            p_c1[7] = "dbrbrjhs";
            p_qp1[7] = "danb"; p_qp2[7] = "bang";

            p_c2[8] = "担保";
            p_c3[8] = "340";
            p_c1[8] = "dbtrrkhm";
            p_qp1[8] = "danb"; p_qp2[8] = "bao";

            p_c2[9] = "丹贝";
            p_c3[9] = "340";
            p_c1[9] = "dbjjhpdd";
            p_qp1[9] = "danb"; p_qp2[9] = "bei";

            p_c2[10] = "但被";
            p_c3[10] = "340";
            p_c1[10] = "dbryrchy";
            p_qp1[10] = "danb"; p_qp2[10] = "bei";

            p_c2[11] = "单本";
            p_c3[11] = "340";
            p_c1[11] = "dblcjnhh";
            p_qp1[11] = "danb"; p_qp2[11] = "ben";

            p_c2[12] = "丹比";
            p_c3[12] = "340";
            p_c1[12] = "dbjbhvdp";
            p_qp1[12] = "danb"; p_qp2[12] = "bi";

            p_c2[13] = "单比";
            p_c3[13] = "340";
            p_c1[13] = "dblbjvhp";
            p_qp1[13] = "danb"; p_qp2[13] = "bi";

            p_c2[14] = "但别";
            p_c3[14] = "340";
            p_c1[14] = "dbrlrshz";
            p_qp1[14] = "danb"; p_qp2[14] = "bie";

            p_c2[15] = "单兵";
            p_c3[15] = "340";
            p_c1[15] = "dblqjphd";
            p_qp1[15] = "danb"; p_qp2[15] = "bing";

            // Start of the "620" group, indices 16 to 40. p_qp2 "bei" alone has five rows, indices
            // 24 to 28. Ordered by p_c1, the single "dbz" row comes last, after the four rows
            // beginning "dbl".
            p_c2[16] = "弹靶";
            p_c3[16] = "620";
            p_c1[16] = "dbgglsjs";
            p_qp1[16] = "danb"; p_qp2[16] = "ba";

            p_c2[17] = "单靶";
            p_c3[17] = "620";
            p_c1[17] = "dblgjshs";
            p_qp1[17] = "danb"; p_qp2[17] = "ba";

            p_c2[18] = "单摆";
            p_c3[18] = "620";
            p_c1[18] = "dbltjwhq";
            p_qp1[18] = "danb"; p_qp2[18] = "bai";

            p_c2[19] = "蛋白";
            p_c3[19] = "620";
            p_c1[19] = "dbzpbkch";
            p_qp1[19] = "danb"; p_qp2[19] = "bai";

            p_c2[20] = "单板";
            p_c3[20] = "620";
            p_c1[20] = "dblmjchy";
            p_qp1[20] = "danb"; p_qp2[20] = "ban";

            p_c2[21] = "单瓣";
            p_c3[21] = "620";
            p_c1[21] = "dblxjghx";
            p_qp1[21] = "danb"; p_qp2[21] = "ban";

            p_c2[22] = "单帮";
            p_c3[22] = "620";
            p_c1[22] = "dblbjjhs";
            p_qp1[22] = "danb"; p_qp2[22] = "bang";

            p_c2[23] = "单包";
            p_c3[23] = "620";
            p_c1[23] = "dblbjghv";
            p_qp1[23] = "danb"; p_qp2[23] = "bao";

            p_c2[24] = "单背";
            p_c3[24] = "620";
            p_c1[24] = "dblbjjhe";
            p_qp1[24] = "danb"; p_qp2[24] = "bei";

            p_c2[25] = "单杯";
            p_c3[25] = "620";
            p_c1[25] = "dblmjchb";
            p_qp1[25] = "danb"; p_qp2[25] = "bei";

            p_c2[26] = "单北";
            p_c3[26] = "620";
            p_c1[26] = "dblpjvhp";
            p_qp1[26] = "danb"; p_qp2[26] = "bei";

            p_c2[27] = "单被";
            p_c3[27] = "620";
            p_c1[27] = "dblyjchy";
            p_qp1[27] = "danb"; p_qp2[27] = "bei";

            p_c2[28] = "蛋杯";
            p_c3[28] = "620";
            p_c1[28] = "dbzmbccb";
            p_qp1[28] = "danb"; p_qp2[28] = "bei";

            p_c2[29] = "单币";
            p_c3[29] = "620";
            p_c1[29] = "dblpjjhs";
            p_qp1[29] = "danb"; p_qp2[29] = "bi";

            p_c2[30] = "单笔";
            p_c3[30] = "620";
            p_c1[30] = "dblzjthh";
            p_qp1[30] = "danb"; p_qp2[30] = "bi";

            p_c2[31] = "单鞭";
            p_c3[31] = "620";
            p_c1[31] = "dblgjrhg";
            p_qp1[31] = "danb"; p_qp2[31] = "bian";

            p_c2[32] = "单边";
            p_c3[32] = "620";
            p_c1[32] = "dblljdhw";
            p_qp1[32] = "danb"; p_qp2[32] = "bian";

            p_c2[33] = "单柄";
            p_c3[33] = "620";
            p_c1[33] = "dblmjhhn";
            p_qp1[33] = "danb"; p_qp2[33] = "bing";

            p_c2[34] = "弹拨";
            p_c3[34] = "620";
            p_c1[34] = "dbgtlvjd";
            p_qp1[34] = "danb"; p_qp2[34] = "bo";

            p_c2[35] = "丹波";
            p_c3[35] = "620";
            p_c1[35] = "dbjshcdy";
            p_qp1[35] = "danb"; p_qp2[35] = "bo";

            p_c2[36] = "单波";
            p_c3[36] = "620";
            p_c1[36] = "dblsjchy";
            p_qp1[36] = "danb"; p_qp2[36] = "bo";

            p_c2[37] = "单播";
            p_c3[37] = "620";
            p_c1[37] = "dbltjhht";
            p_qp1[37] = "danb"; p_qp2[37] = "bo";

            p_c2[38] = "淡泊";
            p_c3[38] = "620";
            p_c1[38] = "dbsshphr";
            p_qp1[38] = "danb"; p_qp2[38] = "bo";

            p_c2[39] = "单步";
            p_c3[39] = "620";
            p_c1[39] = "dblzjshp";
            p_qp1[39] = "danb"; p_qp2[39] = "bu";

            p_c2[40] = "胆布";
            p_c3[40] = "620";
            p_c1[40] = "dbyzrjhs";
            p_qp1[40] = "danb"; p_qp2[40] = "bu";

            p_c2[41] = "单薄";
            p_c3[41] = "4320";
            p_c1[41] = "dblcjphc";
            p_qp1[41] = "danb"; p_qp2[41] = "bao";

            p_c2[42] = "淡薄";
            p_c3[42] = "4320";
            p_c1[42] = "dbschphc";
            p_qp1[42] = "danb"; p_qp2[42] = "bao";

            // The two "50320" rows close the method. Index 44 is the highest index written, so the
            // collections need at least 45 positions.
            p_c2[43] = "丹巴";
            p_c3[43] = "50320";
            p_c1[43] = "dbjghsdv";
            p_qp1[43] = "danb"; p_qp2[43] = "ba";

            p_c2[44] = "掸笔";
            p_c3[44] = "50320";
            p_c1[44] = "dbtzltsh";
            p_qp1[44] = "danb"; p_qp2[44] = "bi";
        }

        /// <summary>
        /// Writes 41 rows, indices 0 to 40, under key "danc", with p_c1 beginning "dc" and p_qp2
        /// starting with c. Its p_c3 values "4040" and "600040" occur in no other method here. The
        /// rows still follow numeric size: 60, 340, 620, 4040, 4320, 50320, 600040.
        /// </summary>
        public static void danc1()
        {
            p_c2[0] = "但此";
            p_c3[0] = "60";
            p_c1[0] = "dcrzrphv";
            p_qp1[0] = "danc"; p_qp2[0] = "ci";

            p_c2[1] = "但从";
            p_c3[1] = "60";
            p_c1[1] = "dcrrrphn";
            p_qp1[1] = "danc"; p_qp2[1] = "cong";

            p_c2[2] = "单彩";
            p_c3[2] = "340";
            p_c1[2] = "dclcjlhp";
            p_qp1[2] = "danc"; p_qp2[2] = "cai";

            p_c2[3] = "但参";
            p_c3[3] = "340";
            p_c1[3] = "dcrmrdhs";
            p_qp1[3] = "danc"; p_qp2[3] = "can";

            p_c2[4] = "单产";
            p_c3[4] = "340";
            p_c1[4] = "dcltjlhc";
            p_qp1[4] = "danc"; p_qp2[4] = "chan";

            p_c2[5] = "弹长";
            p_c3[5] = "340";
            p_c1[5] = "dcgplhjn";
            p_qp1[5] = "danc"; p_qp2[5] = "chang";

            p_c2[6] = "单长";
            p_c3[6] = "340";
            p_c1[6] = "dclpjhhn";
            p_qp1[6] = "danc"; p_qp2[6] = "chang";

            p_c2[7] = "单车";
            p_c3[7] = "340";
            p_c1[7] = "dclfjhhs";
            p_qp1[7] = "danc"; p_qp2[7] = "che";

            p_c2[8] = "但成";
            p_c3[8] = "340";
            p_c1[8] = "dcrgrphz";
            p_qp1[8] = "danc"; p_qp2[8] = "cheng";

            p_c2[9] = "但冲";
            p_c3[9] = "340";
            p_c1[9] = "dcrlrkhs";
            p_qp1[9] = "danc"; p_qp2[9] = "chong";

            p_c2[10] = "单从";
            p_c3[10] = "340";
            p_c1[10] = "dclrjphn";
            p_qp1[10] = "danc"; p_qp2[10] = "cong";

            // The "620" group starts at index 11, right after the "cong" row that ends the "340"
            // group, and p_qp2 restarts at "cai". Alphabetical order by p_qp2 therefore holds only
            // inside one p_c3 group, not across the method.
            p_c2[11] = "淡菜";
            p_c3[11] = "620";
            p_c1[11] = "dcschshm";
            p_qp1[11] = "danc"; p_qp2[11] = "cai";

            p_c2[12] = "丹参";
            p_c3[12] = "620";
            p_c1[12] = "dcjmhdds";
            p_qp1[12] = "danc"; p_qp2[12] = "can";

            p_c2[13] = "弹仓";
            p_c3[13] = "620";
            p_c1[13] = "dcgrlzjv";
            p_qp1[13] = "danc"; p_qp2[13] = "cang";

            p_c2[14] = "淡仓";
            p_c3[14] = "620";
            p_c1[14] = "dcsrhzhv";
            p_qp1[14] = "danc"; p_qp2[14] = "cang";

            p_c2[15] = "单槽";
            p_c3[15] = "620";
            p_c1[15] = "dclmjchr";
            p_qp1[15] = "danc"; p_qp2[15] = "cao";

            p_c2[16] = "单操";
            p_c3[16] = "620";
            p_c1[16] = "dcltjphm";
            p_qp1[16] = "danc"; p_qp2[16] = "cao";

            p_c2[17] = "单侧";
            p_c3[17] = "620";
            p_c1[17] = "dclrjbhd";
            p_qp1[17] = "danc"; p_qp2[17] = "ce";

            p_c2[18] = "单层";
            p_c3[18] = "620";
            p_c1[18] = "dclsjhhm";
            p_qp1[18] = "danc"; p_qp2[18] = "ceng";

            p_c2[19] = "淡茶";
            p_c3[19] = "620";
            p_c1[19] = "dcschrhm";
            p_qp1[19] = "danc"; p_qp2[19] = "cha";

            p_c2[20] = "弹唱";
            p_c3[20] = "620";
            p_c1[20] = "dcgklrjr";
            p_qp1[20] = "danc"; p_qp2[20] = "chang";

            p_c2[21] = "单场";
            p_c3[21] = "620";
            p_c1[21] = "dcltjwhl";
            p_qp1[21] = "danc"; p_qp2[21] = "chang";

            p_c2[22] = "诞辰";
            p_c3[22] = "620";
            p_c1[22] = "dcycpeyy";
            p_qp1[22] = "danc"; p_qp2[22] = "chen";

            p_c2[23] = "单程";
            p_c3[23] = "620";
            p_c1[23] = "dclhjkhw";
            p_qp1[23] = "danc"; p_qp2[23] = "cheng";

            p_c2[24] = "丹墀";
            p_c3[24] = "620";
            p_c1[24] = "dcjthsdn";
            p_qp1[24] = "danc"; p_qp2[24] = "chi";

            p_c2[25] = "弹出";
            p_c3[25] = "620";
            p_c1[25] = "dcgclvjs";
            p_qp1[25] = "danc"; p_qp2[25] = "chu";

            p_c2[26] = "淡出";
            p_c3[26] = "620";
            p_c1[26] = "dcschvhs";
            p_qp1[26] = "danc"; p_qp2[26] = "chu";

            p_c2[27] = "淡储";
            p_c3[27] = "620";
            p_c1[27] = "dcsrhyhz";
            p_qp1[27] = "danc"; p_qp2[27] = "chu";

            p_c2[28] = "单传";
            p_c3[28] = "620";
            p_c1[28] = "dclrjehd";
            p_qp1[28] = "danc"; p_qp2[28] = "chuan";

            p_c2[29] = "单船";
            p_c3[29] = "620";
            p_c1[29] = "dclzjjhk";
            p_qp1[29] = "danc"; p_qp2[29] = "chuan";

            p_c2[30] = "单纯";
            p_c3[30] = "620";
            p_c1[30] = "dclsjqhk";
            p_qp1[30] = "danc"; p_qp2[30] = "chun";

            p_c2[31] = "弹词";
            p_c3[31] = "620";
            p_c1[31] = "dcgylzjk";
            p_qp1[31] = "danc"; p_qp2[31] = "ci";

            p_c2[32] = "单词";
            p_c3[32] = "620";
            p_c1[32] = "dclyjzhk";
            p_qp1[32] = "danc"; p_qp2[32] = "ci";

            p_c2[33] = "单村";
            p_c3[33] = "620";
            p_c1[33] = "dclmjshd";
            p_qp1[33] = "danc"; p_qp2[33] = "cun";

            // A single "4040" row sits between the "620" and "4320" groups. 4040 is less than 4320
            // numerically, and because both have four digits, comparing them as text gives the
            // same order.
            p_c2[34] = "但吃";
            p_c3[34] = "4040";
            p_c1[34] = "dcrkrbhw";
            p_qp1[34] = "danc"; p_qp2[34] = "chi";

            p_c2[35] = "胆颤";
            p_c3[35] = "4320";
            p_c1[35] = "dcydrchb";
            p_qp1[35] = "danc"; p_qp2[35] = "chan";

            p_c2[36] = "丹臣";
            p_c3[36] = "4320";
            p_c1[36] = "dcjfhsds";
            p_qp1[36] = "danc"; p_qp2[36] = "chen";

            p_c2[37] = "单吃";
            p_c3[37] = "4320";
            p_c1[37] = "dclkjbhw";
            p_qp1[37] = "danc"; p_qp2[37] = "chi";

            p_c2[38] = "掸尘";
            p_c3[38] = "50320";
            p_c1[38] = "dctxlssh";
            p_qp1[38] = "danc"; p_qp2[38] = "chen";

            p_c2[39] = "郸城";
            p_c3[39] = "50320";
            p_c1[39] = "dcdtwwsz";
            p_qp1[39] = "danc"; p_qp2[39] = "cheng";

            // Index 40 is the last and highest index written, so this method needs 41 positions.
            // Its p_c3 "600040" is the largest value in the file, so the row stays at the end
            // whatever its p_qp2 is.
            p_c2[40] = "旦厝";
            p_c3[40] = "600040";
            p_c1[40] = "dckchnhr";
            p_qp1[40] = "danc"; p_qp2[40] = "cuo";
        }
    }
}
