/*
 * Four static methods each fill the same five shared static string arrays, row by row from index
 * 0, with two-character Chinese words that share a three-letter key. Each method writes one index
 * into all five arrays at once, so a row is the five values at the same index. In every row, p_qp1
 * repeats the method's prefix, p_c1 is an eight-letter code starting with that prefix, and p_qp2
 * is the pinyin of the word's second character. Each call overwrites the rows of any earlier call
 * only up to its own last index. Within a method, rows are ordered by the numeric value of p_c3,
 * then alphabetically by p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 through 39 for the "jxm" prefix, so each array must hold at least 40
        /// elements or the last assignments throw IndexOutOfRangeException. Nothing is cleared
        /// first: if an earlier call filled more rows, indices from 40 up keep that call's values.
        /// A caller reading these arrays needs to know how many rows this call wrote.
        /// </summary>
        public static void jxm1()
        {
            // Row layout: p_c2 is the word, p_c3 a numeric value kept as text, p_c1 the
            // eight-letter code, p_qp1 the prefix and p_qp2 the second-syllable pinyin. Here "机先"
            // gets p_qp2 "xian" for 先, and its code "jxmnppwv" begins with p_qp1 "jxm".
            p_c2[0] = "机先"; p_c3[0] = "60"; p_c1[0] = "jxmnppwv"; p_qp1[0] = "jxm"; p_qp2[0] = "xian";
            // The value "321" falls between the 60 row above and the 340 group below, which keeps
            // the rows in ascending p_c3 order.
            p_c2[1] = "极想"; p_c3[1] = "321"; p_c1[1] = "jxmxwsrv"; p_qp1[1] = "jxm"; p_qp2[1] = "xiang";
            // From here to row 15 every p_c3 is "340", and within this group the codes run
            // alphabetically, from "jxmcpswv" to "jxmzwprd".
            p_c2[2] = "机芯"; p_c3[2] = "340"; p_c1[2] = "jxmcpswv"; p_qp1[2] = "jxm"; p_qp2[2] = "xin";
            p_c2[3] = "具象"; p_c3[3] = "340"; p_c1[3] = "jxmdhkbn"; p_qp1[3] = "jxm"; p_qp2[3] = "xiang";
            p_c2[4] = "极限"; p_c3[4] = "340"; p_c1[4] = "jxmewjry"; p_qp1[4] = "jxm"; p_qp2[4] = "xian";
            p_c2[5] = "机匣"; p_c3[5] = "340"; p_c1[5] = "jxmfprws"; p_qp1[5] = "jxm"; p_qp2[5] = "xia";
            p_c2[6] = "精心"; p_c3[6] = "340"; p_c1[6] = "jxmlfvyd"; p_qp1[6] = "jxm"; p_qp2[6] = "xin";
            p_c2[7] = "极心"; p_c3[7] = "340"; p_c1[7] = "jxmlwvrd"; p_qp1[7] = "jxm"; p_qp2[7] = "xin";
            p_c2[8] = "机械"; p_c3[8] = "340"; p_c1[8] = "jxmmpgwc"; p_qp1[8] = "jxm"; p_qp2[8] = "xie";           
            p_c2[9] = "机修"; p_c3[9] = "340"; p_c1[9] = "jxmrpsws"; p_qp1[9] = "jxm"; p_qp2[9] = "xiu";  
            p_c2[10] = "机绣"; p_c3[10] = "340"; p_c1[10] = "jxmsphwn"; p_qp1[10] = "jxm"; p_qp2[10] = "xiu";
            p_c2[11] = "精选"; p_c3[11] = "340"; p_c1[11] = "jxmxfdyw"; p_qp1[11] = "jxm"; p_qp2[11] = "xuan";
            p_c2[12] = "机型"; p_c3[12] = "340"; p_c1[12] = "jxmxpswh"; p_qp1[12] = "jxm"; p_qp2[12] = "xing";
            p_c2[13] = "间小"; p_c3[13] = "340"; p_c1[13] = "jxmzkphd"; p_qp1[13] = "jxm"; p_qp2[13] = "xiao";
            p_c2[14] = "机箱"; p_c3[14] = "340"; p_c1[14] = "jxmzpmwm"; p_qp1[14] = "jxm"; p_qp2[14] = "xiang";
            p_c2[15] = "极小"; p_c3[15] = "340"; p_c1[15] = "jxmzwprd"; p_qp1[15] = "jxm"; p_qp2[15] = "xiao";
            // The 620 group starts here and again restarts the alphabetical run of p_c1, from
            // "jxmcfxyt" to "jxmyszdp" at row 35.
            p_c2[16] = "精蓄"; p_c3[16] = "620"; p_c1[16] = "jxmcfxyt"; p_qp1[16] = "jxm"; p_qp2[16] = "xu";
            p_c2[17] = "间隙"; p_c3[17] = "620"; p_c1[17] = "jxmekxhx"; p_qp1[17] = "jxm"; p_qp2[17] = "xi";
            p_c2[18] = "间歇"; p_c3[18] = "620"; p_c1[18] = "jxmhkdhr"; p_qp1[18] = "jxm"; p_qp2[18] = "xie";
            p_c2[19] = "桔香"; p_c3[19] = "620"; p_c1[19] = "jxmhskkh"; p_qp1[19] = "jxm"; p_qp2[19] = "xiang";
            p_c2[20] = "极刑"; p_c3[20] = "620"; p_c1[20] = "jxmkwsrz"; p_qp1[20] = "jxm"; p_qp2[20] = "xing";
            p_c2[21] = "检相"; p_c3[21] = "620"; p_c1[21] = "jxmmrreh"; p_qp1[21] = "jxm"; p_qp2[21] = "xiang";
            p_c2[22] = "桔熊"; p_c3[22] = "620"; p_c1[22] = "jxmnsskd"; p_qp1[22] = "jxm"; p_qp2[22] = "xiong";
            p_c2[23] = "精血"; p_c3[23] = "620"; p_c1[23] = "jxmpfkyd"; p_qp1[23] = "jxm"; p_qp2[23] = "xue";
            p_c2[24] = "检修"; p_c3[24] = "620"; p_c1[24] = "jxmrrses"; p_qp1[24] = "jxm"; p_qp2[24] = "xiu";
            p_c2[25] = "极星"; p_c3[25] = "620"; p_c1[25] = "jxmrwnrh"; p_qp1[25] = "jxm"; p_qp2[25] = "xing";
            p_c2[26] = "精线"; p_c3[26] = "620"; p_c1[26] = "jxmsfgyh"; p_qp1[26] = "jxm"; p_qp2[26] = "xian";
            p_c2[27] = "精洗"; p_c3[27] = "620"; p_c1[27] = "jxmsfnye"; p_qp1[27] = "jxm"; p_qp2[27] = "xi";
            p_c2[28] = "精细"; p_c3[28] = "620"; p_c1[28] = "jxmsfrys"; p_qp1[28] = "jxm"; p_qp2[28] = "xi";
            p_c2[29] = "骏兴"; p_c3[29] = "620"; p_c1[29] = "jxmsmhfb"; p_qp1[29] = "jxm"; p_qp2[29] = "xing";
            p_c2[30] = "杰祥"; p_c3[30] = "620"; p_c1[30] = "jxmsslds"; p_qp1[30] = "jxm"; p_qp2[30] = "xiang";
            p_c2[31] = "极喜"; p_c3[31] = "620"; p_c1[31] = "jxmswlrh"; p_qp1[31] = "jxm"; p_qp2[31] = "xi";
            p_c2[32] = "极细"; p_c3[32] = "620"; p_c1[32] = "jxmswrrs"; p_qp1[32] = "jxm"; p_qp2[32] = "xi";
            p_c2[33] = "杰西"; p_c3[33] = "620"; p_c1[33] = "jxmwsjdh"; p_qp1[33] = "jxm"; p_qp2[33] = "xi";
            p_c2[34] = "极性"; p_c3[34] = "620"; p_c1[34] = "jxmxwnrh"; p_qp1[34] = "jxm"; p_qp2[34] = "xing";
            p_c2[35] = "杰勋"; p_c3[35] = "620"; p_c1[35] = "jxmyszdp"; p_qp1[35] = "jxm"; p_qp2[35] = "xun";
            // The last four rows share "4320". As strings, "4320" would sort before "620". The
            // rows follow numeric order, so code that sorts p_c3 must parse it as a number to keep
            // this order.
            p_c2[36] = "极靴"; p_c3[36] = "4320"; p_c1[36] = "jxmgwrrb"; p_qp1[36] = "jxm"; p_qp2[36] = "xue";
            p_c2[37] = "橘香"; p_c3[37] = "4320"; p_c1[37] = "jxmhmkjh"; p_qp1[37] = "jxm"; p_qp2[37] = "xiang";
            p_c2[38] = "杰鑫"; p_c3[38] = "4320"; p_c1[38] = "jxmjsjdj"; p_qp1[38] = "jxm"; p_qp2[38] = "xin";
            p_c2[39] = "极孝"; p_c3[39] = "4320"; p_c1[39] = "jxmlwlrh"; p_qp1[39] = "jxm"; p_qp2[39] = "xiao";
        }

        /// <summary>
        /// Writes only rows 0 through 10 for the "jxn" prefix. A caller reading past index 10 sees
        /// whatever an earlier call left there.
        /// </summary>
        public static void jxn1()
        {
            p_c2[0] = "娟秀"; p_c3[0] = "340"; p_c1[0] = "jxnhkwyp"; p_qp1[0] = "jxn"; p_qp2[0] = "xiu";
            // This row and row 6 ("娇笑") share the code "jxnzypdd". A lookup by p_c1 alone can
            // match both, and only p_c2 tells them apart.
            p_c2[1] = "娇小"; p_c3[1] = "340"; p_c1[1] = "jxnzypdd"; p_qp1[1] = "jxn"; p_qp2[1] = "xiao";
            // The 620 group starts at row 2, with codes ordered from "jxngezsh" to "jxnzypdd".
            p_c2[2] = "奸雄"; p_c3[2] = "620"; p_c1[2] = "jxngezsh"; p_qp1[2] = "jxn"; p_qp2[2] = "xiong";
            p_c2[3] = "奸细"; p_c3[3] = "620"; p_c1[3] = "jxnserss"; p_qp1[3] = "jxn"; p_qp2[3] = "xi";
            p_c2[4] = "娇羞"; p_c3[4] = "620"; p_c1[4] = "jxnyygds"; p_qp1[4] = "jxn"; p_qp2[4] = "xiu";
            p_c2[5] = "奸笑"; p_c3[5] = "620"; p_c1[5] = "jxnzepsd"; p_qp1[5] = "jxn"; p_qp2[5] = "xiao";
            p_c2[6] = "娇笑"; p_c3[6] = "620"; p_c1[6] = "jxnzypdd"; p_qp1[6] = "jxn"; p_qp2[6] = "xiao";
            p_c2[7] = "姬姓"; p_c3[7] = "4320"; p_c1[7] = "jxnncnsh"; p_qp1[7] = "jxn"; p_qp2[7] = "xing";
            // The values grow far beyond the other groups here, 50320 and then 604020 for the last
            // two rows, yet the ascending p_c3 order still holds.
            p_c2[8] = "奸邪"; p_c3[8] = "50320"; p_c1[8] = "jxnyewss"; p_qp1[8] = "jxn"; p_qp2[8] = "xie";
            // Both 604020 rows are ordered by code: "jxncfeys" precedes "jxnjfjyj".
            p_c2[9] = "婧轩"; p_c3[9] = "604020"; p_c1[9] = "jxncfeys"; p_qp1[9] = "jxn"; p_qp2[9] = "xuan";
            p_c2[10] = "婧鑫"; p_c3[10] = "604020"; p_c1[10] = "jxnjfjyj"; p_qp1[10] = "jxn"; p_qp2[10] = "xin";
        }

        /// <summary>
        /// Writes rows 0 through 28 for the "jxp" prefix, so the arrays need at least 29 elements.
        /// Rows from 29 up keep earlier contents.
        /// </summary>
        public static void jxp1()
        {
            // The five 60 rows come first, sorted by code from "jxpcwewz" to "jxpzwpwd".
            p_c2[0] = "几行"; p_c3[0] = "60"; p_c1[0] = "jxpcwewz"; p_qp1[0] = "jxp"; p_qp2[0] = "xing";
            p_c2[1] = "几项"; p_c3[1] = "60"; p_c1[1] = "jxpgwcwb"; p_qp1[1] = "jxp"; p_qp2[1] = "xiang";
            p_c2[2] = "几下"; p_c3[2] = "60"; p_c1[2] = "jxphwswd"; p_qp1[2] = "jxp"; p_qp2[2] = "xia";
            p_c2[3] = "几许"; p_c3[3] = "60"; p_c1[3] = "jxpywbws"; p_qp1[3] = "jxp"; p_qp2[3] = "xu";
            p_c2[4] = "几小"; p_c3[4] = "60"; p_c1[4] = "jxpzwpwd"; p_qp1[4] = "jxp"; p_qp2[4] = "xiao";
            // The 340 group runs from row 5 to row 14. p_c2 changes its first character between
            // rows, but the sort stays on p_c1, so "及向" at row 9 sits between two "将" words.
            p_c2[5] = "将行"; p_c3[5] = "340"; p_c1[5] = "jxpcxecz"; p_qp1[5] = "jxp"; p_qp2[5] = "xing";
            p_c2[6] = "奖项"; p_c3[6] = "340"; p_c1[6] = "jxpgxcdb"; p_qp1[6] = "jxp"; p_qp2[6] = "xiang";
            p_c2[7] = "将下"; p_c3[7] = "340"; p_c1[7] = "jxphxscd"; p_qp1[7] = "jxp"; p_qp2[7] = "xia";
            p_c2[8] = "将心"; p_c3[8] = "340"; p_c1[8] = "jxplxvcd"; p_qp1[8] = "jxp"; p_qp2[8] = "xin";
            p_c2[9] = "及向"; p_c3[9] = "340"; p_c1[9] = "jxppwjnk"; p_qp1[9] = "jxp"; p_qp2[9] = "xiang";
            p_c2[10] = "将向"; p_c3[10] = "340"; p_c1[10] = "jxppxjck"; p_qp1[10] = "jxp"; p_qp2[10] = "xiang";
            p_c2[11] = "将新"; p_c3[11] = "340"; p_c1[11] = "jxpqxccs"; p_qp1[11] = "jxp"; p_qp2[11] = "xin";
            p_c2[12] = "几星"; p_c3[12] = "340"; p_c1[12] = "jxprwnwh"; p_qp1[12] = "jxp"; p_qp2[12] = "xing";
            p_c2[13] = "将选"; p_c3[13] = "340"; p_c1[13] = "jxpxxdcw"; p_qp1[13] = "jxp"; p_qp2[13] = "xuan";
            p_c2[14] = "将小"; p_c3[14] = "340"; p_c1[14] = "jxpzxpcd"; p_qp1[14] = "jxp"; p_qp2[14] = "xiao";
            // The 620 group starts here. Its codes restart alphabetically at "jxpcxrcx" and end at
            // "jxpwzjnh" in row 27.
            p_c2[15] = "将徐"; p_c3[15] = "620"; p_c1[15] = "jxpcxrcx"; p_qp1[15] = "jxp"; p_qp2[15] = "xu";
            p_c2[16] = "将香"; p_c3[16] = "620"; p_c1[16] = "jxphxkch"; p_qp1[16] = "jxp"; p_qp2[16] = "xiang";
            p_c2[17] = "久香"; p_c3[17] = "620"; p_c1[17] = "jxphzknh"; p_qp1[17] = "jxp"; p_qp2[17] = "xiang";
            p_c2[18] = "将校"; p_c3[18] = "620"; p_c1[18] = "jxpmxlcx"; p_qp1[18] = "jxp"; p_qp2[18] = "xiao";
            p_c2[19] = "将相"; p_c3[19] = "620"; p_c1[19] = "jxpmxrch"; p_qp1[19] = "jxp"; p_qp2[19] = "xiang";
            p_c2[20] = "久湘"; p_c3[20] = "620"; p_c1[20] = "jxpmzrnh"; p_qp1[20] = "jxp"; p_qp2[20] = "xiang";
            p_c2[21] = "将星"; p_c3[21] = "620"; p_c1[21] = "jxprxnch"; p_qp1[21] = "jxp"; p_qp2[21] = "xing";
            p_c2[22] = "将信"; p_c3[22] = "620"; p_c1[22] = "jxprxtck"; p_qp1[22] = "jxp"; p_qp2[22] = "xin";
            p_c2[23] = "久仙"; p_c3[23] = "620"; p_c1[23] = "jxprzsnk"; p_qp1[23] = "jxp"; p_qp2[23] = "xian";
            p_c2[24] = "将学"; p_c3[24] = "620"; p_c1[24] = "jxpsxgcz"; p_qp1[24] = "jxp"; p_qp2[24] = "xue";
            p_c2[25] = "浆洗"; p_c3[25] = "620"; p_c1[25] = "jxpsxnse"; p_qp1[25] = "jxp"; p_qp2[25] = "xi";
            p_c2[26] = "久泻"; p_c3[26] = "620"; p_c1[26] = "jxpszgny"; p_qp1[26] = "jxp"; p_qp2[26] = "xie";
            p_c2[27] = "久西"; p_c3[27] = "620"; p_c1[27] = "jxpwzjnh"; p_qp1[27] = "jxp"; p_qp2[27] = "xi";
            // "jxphxkyh" would sort before many 620 codes, but it comes last. Its larger p_c3 of
            // 4320 places it after the whole 620 group, which shows that p_c3 ranks ahead of p_c1
            // in the ordering.
            p_c2[28] = "酱香"; p_c3[28] = "4320"; p_c1[28] = "jxphxkyh"; p_qp1[28] = "jxp"; p_qp2[28] = "xiang";
        }

        /// <summary>
        /// Writes rows 0 through 68 for the "jxq" prefix. This is the largest block in the file, so
        /// the shared arrays need at least 69 elements for this call to succeed.
        /// </summary>
        public static void jxq1()
        {
            // The 60 group covers rows 0 to 6, all words starting with 金, with codes ascending
            // from "jxqcdedz" to "jxqzdpdd".
            p_c2[0] = "金行"; p_c3[0] = "60"; p_c1[0] = "jxqcdedz"; p_qp1[0] = "jxq"; p_qp2[0] = "xing";
            p_c2[1] = "金象"; p_c3[1] = "60"; p_c1[1] = "jxqddkdn"; p_qp1[1] = "jxq"; p_qp2[1] = "xiang";
            p_c2[2] = "金杏"; p_c3[2] = "60"; p_c1[2] = "jxqmdjdh"; p_qp1[2] = "jxq"; p_qp2[2] = "xing";
            p_c2[3] = "金先"; p_c3[3] = "60"; p_c1[3] = "jxqndpdv"; p_qp1[3] = "jxq"; p_qp2[3] = "xian";
            p_c2[4] = "金新"; p_c3[4] = "60"; p_c1[4] = "jxqqdcds"; p_qp1[4] = "jxq"; p_qp2[4] = "xin";
            p_c2[5] = "金晓"; p_c3[5] = "60"; p_c1[5] = "jxqrdydw"; p_qp1[5] = "jxq"; p_qp2[5] = "xiao";
            p_c2[6] = "金小"; p_c3[6] = "60"; p_c1[6] = "jxqzdpdd"; p_qp1[6] = "jxq"; p_qp2[6] = "xiao";
            // The 340 group spans rows 7 to 35, the longest run of equal p_c3 in the file.
            p_c2[7] = "金厢"; p_c3[7] = "340"; p_c1[7] = "jxqcdmdm"; p_qp1[7] = "jxq"; p_qp2[7] = "xiang";
            p_c2[8] = "金旋"; p_c3[8] = "340"; p_c1[8] = "jxqfdbdr"; p_qp1[8] = "jxq"; p_qp2[8] = "xuan";
            p_c2[9] = "救下"; p_c3[9] = "340"; p_c1[9] = "jxqhbsxd"; p_qp1[9] = "jxq"; p_qp2[9] = "xia";
            p_c2[10] = "金香"; p_c3[10] = "340"; p_c1[10] = "jxqhdkdh"; p_qp1[10] = "jxq"; p_qp2[10] = "xiang";
            p_c2[11] = "静下"; p_c3[11] = "340"; p_c1[11] = "jxqhdszd"; p_qp1[11] = "jxq"; p_qp2[11] = "xia";
            p_c2[12] = "金秀"; p_c3[12] = "340"; p_c1[12] = "jxqhdwdp"; p_qp1[12] = "jxq"; p_qp2[12] = "xiu";
            p_c2[13] = "剪下"; p_c3[13] = "340"; p_c1[13] = "jxqhzspd"; p_qp1[13] = "jxq"; p_qp2[13] = "xia";
            p_c2[14] = "金欣"; p_c3[14] = "340"; p_c1[14] = "jxqjdddr"; p_qp1[14] = "jxq"; p_qp2[14] = "xin";
            p_c2[15] = "金锡"; p_c3[15] = "340"; p_c1[15] = "jxqjdrdw"; p_qp1[15] = "jxq"; p_qp2[15] = "xi";
            p_c2[16] = "金响"; p_c3[16] = "340"; p_c1[16] = "jxqkdpdj"; p_qp1[16] = "jxq"; p_qp2[16] = "xiang";
            p_c2[17] = "静心"; p_c3[17] = "340"; p_c1[17] = "jxqldvzd"; p_qp1[17] = "jxq"; p_qp2[17] = "xin";
            p_c2[18] = "聚心"; p_c3[18] = "340"; p_c1[18] = "jxqlrvnd"; p_qp1[18] = "jxq"; p_qp2[18] = "xin";
            // This row and the next ("金湘") share the code "jxqmdrdh" and the same p_qp2. Only p_c2
            // differs, so the pair cannot be told apart by code or pinyin.
            p_c2[19] = "金相"; p_c3[19] = "340"; p_c1[19] = "jxqmdrdh"; p_qp1[19] = "jxq"; p_qp2[19] = "xiang";
            p_c2[20] = "金湘"; p_c3[20] = "340"; p_c1[20] = "jxqmdrdh"; p_qp1[20] = "jxq"; p_qp2[20] = "xiang";
            p_c2[21] = "金熊"; p_c3[21] = "340"; p_c1[21] = "jxqndsdd"; p_qp1[21] = "jxq"; p_qp2[21] = "xiong";
            p_c2[22] = "金系"; p_c3[22] = "340"; p_c1[22] = "jxqpdydx"; p_qp1[22] = "jxq"; p_qp2[22] = "xi";
            p_c2[23] = "金县"; p_c3[23] = "340"; p_c1[23] = "jxqqdvdd"; p_qp1[23] = "jxq"; p_qp2[23] = "xian";
            p_c2[24] = "金像"; p_c3[24] = "340"; p_c1[24] = "jxqrddds"; p_qp1[24] = "jxq"; p_qp2[24] = "xiang";
            p_c2[25] = "金星"; p_c3[25] = "340"; p_c1[25] = "jxqrdndh"; p_qp1[25] = "jxq"; p_qp2[25] = "xing";
            p_c2[26] = "金线"; p_c3[26] = "340"; p_c1[26] = "jxqsdgdh"; p_qp1[26] = "jxq"; p_qp2[26] = "xian";
            p_c2[27] = "金学"; p_c3[27] = "340"; p_c1[27] = "jxqsdgdz"; p_qp1[27] = "jxq"; p_qp2[27] = "xue";
            p_c2[28] = "金兴"; p_c3[28] = "340"; p_c1[28] = "jxqsdhdb"; p_qp1[28] = "jxq"; p_qp2[28] = "xing";
            p_c2[29] = "金喜"; p_c3[29] = "340"; p_c1[29] = "jxqsdldh"; p_qp1[29] = "jxq"; p_qp2[29] = "xi";
            p_c2[30] = "金祥"; p_c3[30] = "340"; p_c1[30] = "jxqsdlds"; p_qp1[30] = "jxq"; p_qp2[30] = "xiang";
            p_c2[31] = "金溪"; p_c3[31] = "340"; p_c1[31] = "jxqsdsdd"; p_qp1[31] = "jxq"; p_qp2[31] = "xi";
            p_c2[32] = "金乡"; p_c3[32] = "340"; p_c1[32] = "jxqvdvdp"; p_qp1[32] = "jxq"; p_qp2[32] = "xiang";
            p_c2[33] = "金西"; p_c3[33] = "340"; p_c1[33] = "jxqwdjdh"; p_qp1[33] = "jxq"; p_qp2[33] = "xi";
            p_c2[34] = "金雪"; p_c3[34] = "340"; p_c1[34] = "jxqydgdh"; p_qp1[34] = "jxq"; p_qp2[34] = "xue";
            p_c2[35] = "金鲜"; p_c3[35] = "340"; p_c1[35] = "jxqydlds"; p_qp1[35] = "jxq"; p_qp2[35] = "xian";
            // The 620 group covers rows 36 to 53, with codes restarting alphabetically at
            // "jxqdrynb".
            p_c2[36] = "聚贤"; p_c3[36] = "620"; p_c1[36] = "jxqdrynb"; p_qp1[36] = "jxq"; p_qp2[36] = "xian";
            p_c2[37] = "救险"; p_c3[37] = "620"; p_c1[37] = "jxqebrxe"; p_qp1[37] = "jxq"; p_qp2[37] = "xian";
            p_c2[38] = "静香"; p_c3[38] = "620"; p_c1[38] = "jxqhdkzh"; p_qp1[38] = "jxq"; p_qp2[38] = "xiang";
            p_c2[39] = "聚香"; p_c3[39] = "620"; p_c1[39] = "jxqhrknh"; p_qp1[39] = "jxq"; p_qp2[39] = "xiang";
            p_c2[40] = "聚湘"; p_c3[40] = "620"; p_c1[40] = "jxqmrrnh"; p_qp1[40] = "jxq"; p_qp2[40] = "xiang";
            p_c2[41] = "救星"; p_c3[41] = "620"; p_c1[41] = "jxqrbnxh"; p_qp1[41] = "jxq"; p_qp2[41] = "xing";
            p_c2[42] = "静修"; p_c3[42] = "620"; p_c1[42] = "jxqrdszs"; p_qp1[42] = "jxq"; p_qp2[42] = "xiu";
            p_c2[43] = "聚星"; p_c3[43] = "620"; p_c1[43] = "jxqrrnnh"; p_qp1[43] = "jxq"; p_qp2[43] = "xing";
            p_c2[44] = "聚仙"; p_c3[44] = "620"; p_c1[44] = "jxqrrsnk"; p_qp1[44] = "jxq"; p_qp2[44] = "xian";
            p_c2[45] = "剑侠"; p_c3[45] = "620"; p_c1[45] = "jxqrsfzl"; p_qp1[45] = "jxq"; p_qp2[45] = "xia";
            p_c2[46] = "剑仙"; p_c3[46] = "620"; p_c1[46] = "jxqrsszk"; p_qp1[46] = "jxq"; p_qp2[46] = "xian";
            p_c2[47] = "聚兴"; p_c3[47] = "620"; p_c1[47] = "jxqsrhnb"; p_qp1[47] = "jxq"; p_qp2[47] = "xing";
            p_c2[48] = "聚祥"; p_c3[48] = "620"; p_c1[48] = "jxqsrlns"; p_qp1[48] = "jxq"; p_qp2[48] = "xiang";
            p_c2[49] = "基线"; p_c3[49] = "620"; p_c1[49] = "jxqssghh"; p_qp1[49] = "jxq"; p_qp2[49] = "xian";
            p_c2[50] = "静享"; p_c3[50] = "620"; p_c1[50] = "jxqtdkzz"; p_qp1[50] = "jxq"; p_qp2[50] = "xiang";
            p_c2[51] = "聚乡"; p_c3[51] = "620"; p_c1[51] = "jxqvrvnp"; p_qp1[51] = "jxq"; p_qp2[51] = "xiang";
            p_c2[52] = "基型"; p_c3[52] = "620"; p_c1[52] = "jxqxsshh"; p_qp1[52] = "jxq"; p_qp2[52] = "xing";
            p_c2[53] = "聚鲜"; p_c3[53] = "620"; p_c1[53] = "jxqyrlns"; p_qp1[53] = "jxq"; p_qp2[53] = "xian";
            // The value 4040 appears only in this method. Its rows 54 to 60 sit between the 620
            // and 4320 groups, in numeric order.
            p_c2[54] = "金轩"; p_c3[54] = "4040"; p_c1[54] = "jxqcdeds"; p_qp1[54] = "jxq"; p_qp2[54] = "xuan";
            p_c2[55] = "金靴"; p_c3[55] = "4040"; p_c1[55] = "jxqgdrdb"; p_qp1[55] = "jxq"; p_qp2[55] = "xue";
            p_c2[56] = "金鑫"; p_c3[56] = "4040"; p_c1[56] = "jxqjdjdj"; p_qp1[56] = "jxq"; p_qp2[56] = "xin";
            p_c2[57] = "金暹"; p_c3[57] = "4040"; p_c1[57] = "jxqrdzdz"; p_qp1[57] = "jxq"; p_qp2[57] = "xian";
            p_c2[58] = "金禧"; p_c3[58] = "4040"; p_c1[58] = "jxqsdsdk"; p_qp1[58] = "jxq"; p_qp2[58] = "xi";
            p_c2[59] = "金璇"; p_c3[59] = "4040"; p_c1[59] = "jxqwdfdr"; p_qp1[59] = "jxq"; p_qp2[59] = "xuan";
            p_c2[60] = "金熹"; p_c3[60] = "4040"; p_c1[60] = "jxqxdsdd"; p_qp1[60] = "jxq"; p_qp2[60] = "xi";
            // The 4320 group runs from row 61 to row 67, sorted by code from "jxqcrens" to
            // "jxqsrhnr".
            p_c2[61] = "聚轩"; p_c3[61] = "4320"; p_c1[61] = "jxqcrens"; p_qp1[61] = "jxq"; p_qp2[61] = "xuan";
            p_c2[62] = "聚薪"; p_c3[62] = "4320"; p_c1[62] = "jxqcrqnj"; p_qp1[62] = "jxq"; p_qp2[62] = "xin";
            p_c2[63] = "基薪"; p_c3[63] = "4320"; p_c1[63] = "jxqcsqhj"; p_qp1[63] = "jxq"; p_qp2[63] = "xin";
            p_c2[64] = "狡黠"; p_c3[64] = "4320"; p_c1[64] = "jxqhlsxk"; p_qp1[64] = "jxq"; p_qp2[64] = "xia";
            p_c2[65] = "聚鑫"; p_c3[65] = "4320"; p_c1[65] = "jxqjrjnj"; p_qp1[65] = "jxq"; p_qp2[65] = "xin";
            p_c2[66] = "静馨"; p_c3[66] = "4320"; p_c1[66] = "jxqsdhzr"; p_qp1[66] = "jxq"; p_qp2[66] = "xin";
            p_c2[67] = "聚馨"; p_c3[67] = "4320"; p_c1[67] = "jxqsrhnr"; p_qp1[67] = "jxq"; p_qp2[67] = "xin";
            // The final row reuses "jxqrdydw", the code already given to "金晓" in row 5. The two
            // rows differ in p_c2, p_c3 and p_qp2, so a search by code returns two candidates with
            // different values.
            p_c2[68] = "金曦"; p_c3[68] = "50040"; p_c1[68] = "jxqrdydw"; p_qp1[68] = "jxq"; p_qp2[68] = "xi";
        }    
    }
}
