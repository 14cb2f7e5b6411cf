namespace FenvoRio
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Holds five parallel string tables shared by the whole process. Index i in every table
    /// describes the same candidate, so the tables must always be written and read together by
    /// index. Each filler method below writes one code group into these same tables.
    /// </summary>
    public class FenvoRio
    {
        /// <summary>
        /// Full input code for each candidate. Every code shown is eight lowercase letters and
        /// starts with the three-letter group prefix stored at the same index in p_qp1. For
        /// example, "jtpdwswm" is the prefix "jtp" followed by the five letters "dwswm".
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// Two-character word offered as the candidate.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Rank value kept as decimal text, not as a number. Within each filler the rows run in
        /// ascending numeric order (60, 321, 340, 620, 4040, 4320, 50320). Ordinal string
        /// comparison would not keep that order, because "4040" sorts before "620". Anything that
        /// orders or compares these values must parse them first.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Three-letter code prefix. It is repeated on every row and always equals the first three
        /// characters of p_c1 at the same index.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the word's second character. Several rows can share one value; for example,
        /// "ta" appears for 将他, 将它 and 将她 in the jtp group.
        /// </summary>
        public static string[] p_qp2;

        /// <summary>
        /// Writes the 31 candidates of the "jtp" group into indices 0 to 30. All five tables must
        /// already be allocated with at least 31 slots. A null table throws NullReferenceException
        /// and a shorter one throws IndexOutOfRangeException partway through, leaving earlier rows
        /// written. Slots at index 31 and above are not touched, so rows left there by a larger
        /// group stay in place. Callers must track this group's count of 31 themselves.
        /// </summary>
        public static void jtp1()
        {
            p_c2[0] = "几套";
            p_c3[0] = "60";
            p_c1[0] = "jtpdwswm";
            p_qp1[0] = "jtp";
            p_qp2[0] = "tao";
            p_c2[1] = "几天";
            p_c3[1] = "60";
            p_c1[1] = "jtpewpwn";
            p_qp1[1] = "jtp";
            p_qp2[1] = "tian";
            p_c2[2] = "几条";
            p_c3[2] = "60";
            p_c1[2] = "jtpfwcwd";
            p_qp1[2] = "jtp";
            p_qp2[2] = "tiao";
            p_c2[3] = "几台";
            p_c3[3] = "60";
            p_c1[3] = "jtpmwjwh";
            p_qp1[3] = "jtp";
            p_qp2[3] = "tai";
            // The rank value rises from 60 to 321 here. Within the 340 block that follows, rows
            // are ordered by full code, and this 321 row sits before that block.
            p_c2[4] = "将他";
            p_c3[4] = "321";
            p_c1[4] = "jtprxzcv";
            p_qp1[4] = "jtp";
            p_qp2[4] = "ta";
            p_c2[5] = "将它";
            p_c3[5] = "340";
            p_c1[5] = "jtpgxvcp";
            p_qp1[5] = "jtp";
            p_qp2[5] = "ta";
            p_c2[6] = "及同";
            p_c3[6] = "340";
            p_c1[6] = "jtpjwhnk";
            p_qp1[6] = "jtp";
            p_qp2[6] = "tong";
            p_c2[7] = "将同";
            p_c3[7] = "340";
            p_c1[7] = "jtpjxhck";
            p_qp1[7] = "jtp";
            p_qp2[7] = "tong";
            p_c2[8] = "几头";
            p_c3[8] = "340";
            p_c1[8] = "jtplwzwd";
            p_qp1[8] = "jtp";
            p_qp2[8] = "tou";
            p_c2[9] = "将台";
            p_c3[9] = "340";
            p_c1[9] = "jtpmxjch";
            p_qp1[9] = "jtp";
            p_qp2[9] = "tai";
            p_c2[10] = "奖台";
            p_c3[10] = "340";
            p_c1[10] = "jtpmxjdh";
            p_qp1[10] = "jtp";
            p_qp2[10] = "tai";
            p_c2[11] = "将她";
            p_c3[11] = "340";
            p_c1[11] = "jtpnxzcv";
            p_qp1[11] = "jtp";
            p_qp2[11] = "ta";
            p_c2[12] = "浆体";
            p_c3[12] = "340";
            p_c1[12] = "jtprxmsh";
            p_qp1[12] = "jtp";
            p_qp2[12] = "ti";
            p_c2[13] = "将提";
            p_c3[13] = "340";
            p_c1[13] = "jtptxrcr";
            p_qp1[13] = "jtp";
            p_qp2[13] = "ti";
            p_c2[14] = "几趟";
            p_c3[14] = "340";
            p_c1[14] = "jtpzwxwj";
            p_qp1[14] = "jtp";
            p_qp2[14] = "tang";
            p_c2[15] = "将太";
            p_c3[15] = "340";
            p_c1[15] = "jtpzxncd";
            p_qp1[15] = "jtp";
            p_qp2[15] = "tai";
            // The 620 block starts here. Within it, rows again follow alphabetical order of the
            // full code, from "jtpdzlnp" to "jtpyxlcx".
            p_c2[16] = "久彤";
            p_c3[16] = "620";
            p_c1[16] = "jtpdzlnp";
            p_qp1[16] = "jtp";
            p_qp2[16] = "tong";
            p_c2[17] = "久泰";
            p_c3[17] = "620";
            p_c1[17] = "jtpfznns";
            p_qp1[17] = "jtp";
            p_qp2[17] = "tai";
            p_c2[18] = "及铁";
            p_c3[18] = "620";
            p_c1[18] = "jtpjwbnd";
            p_qp1[18] = "jtp";
            p_qp2[18] = "tie";
            p_c2[19] = "将铁";
            p_c3[19] = "620";
            p_c1[19] = "jtpjxbcd";
            p_qp1[19] = "jtp";
            p_qp2[19] = "tie";
            p_c2[20] = "浆田";
            p_c3[20] = "620";
            p_c1[20] = "jtpkxhss";
            p_qp1[20] = "jtp";
            p_qp2[20] = "tian";
            p_c2[21] = "将头";
            p_c3[21] = "620";
            p_c1[21] = "jtplxzcd";
            p_qp1[21] = "jtp";
            p_qp2[21] = "tou";
            p_c2[22] = "将停";
            p_c3[22] = "620";
            p_c1[22] = "jtprxtcd";
            p_qp1[22] = "jtp";
            p_qp2[22] = "ting";
            p_c2[23] = "将推";
            p_c3[23] = "620";
            p_c1[23] = "jtptxzch";
            p_qp1[23] = "jtp";
            p_qp2[23] = "tui";
            p_c2[24] = "久拖";
            p_c3[24] = "620";
            p_c1[24] = "jtptzbnw";
            p_qp1[24] = "jtp";
            p_qp2[24] = "tuo";
            p_c2[25] = "桨腿";
            p_c3[25] = "620";
            p_c1[25] = "jtpyxgmz";
            p_qp1[25] = "jtp";
            p_qp2[25] = "tui";
            p_c2[26] = "将脱";
            p_c3[26] = "620";
            p_c1[26] = "jtpyxlcx";
            p_qp1[26] = "jtp";
            p_qp2[26] = "tuo";
            // The ranks 4040 and 4320 close the group. Four-digit values sort before three-digit
            // ones as strings, so this row placement only holds under numeric order.
            p_c2[27] = "酱台";
            p_c3[27] = "4040";
            p_c1[27] = "jtpmxjyh";
            p_qp1[27] = "jtp";
            p_qp2[27] = "tai";
            p_c2[28] = "酱体";
            p_c3[28] = "4040";
            p_c1[28] = "jtprxmyh";
            p_qp1[28] = "jtp";
            p_qp2[28] = "ti";
            p_c2[29] = "酱汤";
            p_c3[29] = "4320";
            p_c1[29] = "jtpsxwyl";
            p_qp1[29] = "jtp";
            p_qp2[29] = "tang";
            p_c2[30] = "酱坛";
            p_c3[30] = "4320";
            p_c1[30] = "jtptxhym";
            p_qp1[30] = "jtp";
            p_qp2[30] = "tan";
        }
        /// <summary>
        /// Writes the 57 candidates of the "jtq" group into indices 0 to 56, which is the largest
        /// group here. The tables need at least 57 slots. Calling this method after jtp1 or jtr1
        /// overwrites all of their rows, because the indices overlap.
        /// </summary>
        public static void jtq1()
        {
            p_c2[0] = "金天";
            p_c3[0] = "60";
            p_c1[0] = "jtqedpdn";
            p_qp1[0] = "jtq";
            p_qp2[0] = "tian";
            p_c2[1] = "金条";
            p_c3[1] = "60";
            p_c1[1] = "jtqfdcdd";
            p_qp1[1] = "jtq";
            p_qp2[1] = "tiao";
            p_c2[2] = "金土";
            p_c3[2] = "60";
            p_c1[2] = "jtqhdsdh";
            p_qp1[2] = "jtq";
            p_qp2[2] = "tu";
            p_c2[3] = "金同";
            p_c3[3] = "60";
            p_c1[3] = "jtqjdhdk";
            p_qp1[3] = "jtq";
            p_qp2[3] = "tong";
            p_c2[4] = "金台";
            p_c3[4] = "60";
            p_c1[4] = "jtqmdjdh";
            p_qp1[4] = "jtq";
            p_qp2[4] = "tai";
            p_c2[5] = "金太";
            p_c3[5] = "60";
            p_c1[5] = "jtqzdndd";
            p_qp1[5] = "jtq";
            p_qp2[5] = "tai";
            // The single 321 row comes after the six rows ranked 60 and before the 340 block, in
            // the same way as in the jtp group.
            p_c2[6] = "救他";
            p_c3[6] = "321";
            p_c1[6] = "jtqrbzxv";
            p_qp1[6] = "jtq";
            p_qp2[6] = "ta";
            p_c2[7] = "剪贴";
            p_c3[7] = "340";
            p_c1[7] = "jtqbzbpk";
            p_qp1[7] = "jtq";
            p_qp2[7] = "tie";
            p_c2[8] = "金兔";
            p_c3[8] = "340";
            p_c1[8] = "jtqddkdd";
            p_qp1[8] = "jtq";
            p_qp2[8] = "tu";
            p_c2[9] = "金彤";
            p_c3[9] = "340";
            p_c1[9] = "jtqddldp";
            p_qp1[9] = "jtq";
            p_qp2[9] = "tong";
            p_c2[10] = "金陶";
            p_c3[10] = "340";
            p_c1[10] = "jtqedbdf";
            p_qp1[10] = "jtq";
            p_qp2[10] = "tao";
            p_c2[11] = "聚天";
            p_c3[11] = "340";
            p_c1[11] = "jtqerpnn";
            p_qp1[11] = "jtq";
            p_qp2[11] = "tian";
            p_c2[12] = "金泰";
            p_c3[12] = "340";
            p_c1[12] = "jtqfdnds";
            p_qp1[12] = "jtq";
            p_qp2[12] = "tai";
            p_c2[13] = "金庭";
            p_c3[13] = "340";
            p_c1[13] = "jtqgdrdy";
            p_qp1[13] = "jtq";
            p_qp2[13] = "ting";
            p_c2[14] = "金唐";
            p_c3[14] = "340";
            p_c1[14] = "jtqgdydk";
            p_qp1[14] = "jtq";
            p_qp2[14] = "tang";
            p_c2[15] = "金铁";
            p_c3[15] = "340";
            p_c1[15] = "jtqjdbdd";
            p_qp1[15] = "jtq";
            p_qp2[15] = "tie";
            p_c2[16] = "金田";
            p_c3[16] = "340";
            p_c1[16] = "jtqkdhds";
            p_qp1[16] = "jtq";
            p_qp2[16] = "tian";
            p_c2[17] = "金童";
            p_c3[17] = "340";
            p_c1[17] = "jtqldjde";
            p_qp1[17] = "jtq";
            p_qp2[17] = "tong";
            p_c2[18] = "金头";
            p_c3[18] = "340";
            p_c1[18] = "jtqldzdd";
            p_qp1[18] = "jtq";
            p_qp2[18] = "tou";
            p_c2[19] = "金桃";
            p_c3[19] = "340";
            p_c1[19] = "jtqmdhde";
            p_qp1[19] = "jtq";
            p_qp2[19] = "tao";
            p_c2[20] = "金檀";
            p_c3[20] = "340";
            p_c1[20] = "jtqmdtdd";
            p_qp1[20] = "jtq";
            p_qp2[20] = "tan";
            p_c2[21] = "聚台";
            p_c3[21] = "340";
            p_c1[21] = "jtqmrjnh";
            p_qp1[21] = "jtq";
            p_qp2[21] = "tai";
            p_c2[22] = "基台";
            p_c3[22] = "340";
            p_c1[22] = "jtqmsjhh";
            p_qp1[22] = "jtq";
            p_qp2[22] = "tai";
            p_c2[23] = "金鸵";
            p_c3[23] = "340";
            p_c1[23] = "jtqndgdb";
            p_qp1[23] = "jtq";
            p_qp2[23] = "tuo";
            p_c2[24] = "金屯";
            p_c3[24] = "340";
            p_c1[24] = "jtqqdvds";
            p_qp1[24] = "jtq";
            p_qp2[24] = "tun";
            p_c2[25] = "基体";
            p_c3[25] = "340";
            p_c1[25] = "jtqrsmhh";
            p_qp1[25] = "jtq";
            p_qp2[25] = "ti";
            p_c2[26] = "金涛";
            p_c3[26] = "340";
            p_c1[26] = "jtqsdfdc";
            p_qp1[26] = "jtq";
            p_qp2[26] = "tao";
            p_c2[27] = "金砣";
            p_c3[27] = "340";
            p_c1[27] = "jtqsdgdb";
            p_qp1[27] = "jtq";
            p_qp2[27] = "tuo";
            p_c2[28] = "金焘";
            p_c3[28] = "340";
            p_c1[28] = "jtqsdsdd";
            p_qp1[28] = "jtq";
            p_qp2[28] = "tao";
            p_c2[29] = "金汤";
            p_c3[29] = "340";
            p_c1[29] = "jtqsdwdl";
            p_qp1[29] = "jtq";
            p_qp2[29] = "tang";
            p_c2[30] = "金潭";
            p_c3[30] = "340";
            p_c1[30] = "jtqsdxdz";
            p_qp1[30] = "jtq";
            p_qp2[30] = "tan";
            p_c2[31] = "金塔";
            p_c3[31] = "340";
            p_c1[31] = "jtqtdcdh";
            p_qp1[31] = "jtq";
            p_qp2[31] = "ta";
            p_c2[32] = "金坛";
            p_c3[32] = "340";
            p_c1[32] = "jtqtdhdm";
            p_qp1[32] = "jtq";
            p_qp2[32] = "tan";
            p_c2[33] = "金堂";
            p_c3[33] = "340";
            p_c1[33] = "jtqxdgdt";
            p_qp1[33] = "jtq";
            p_qp2[33] = "tang";
            p_c2[34] = "金腾";
            p_c3[34] = "340";
            p_c1[34] = "jtqydbdm";
            p_qp1[34] = "jtq";
            p_qp2[34] = "teng";
            p_c2[35] = "金豚";
            p_c3[35] = "340";
            p_c1[35] = "jtqydcdn";
            p_qp1[35] = "jtq";
            p_qp2[35] = "tun";
            p_c2[36] = "金腿";
            p_c3[36] = "340";
            p_c1[36] = "jtqydgdz";
            p_qp1[36] = "jtq";
            p_qp2[36] = "tui";
            // The 620 block starts here and runs to index 50, in alphabetical order of the full
            // code.
            p_c2[37] = "聚泰";
            p_c3[37] = "620";
            p_c1[37] = "jtqfrnns";
            p_qp1[37] = "jtq";
            p_qp2[37] = "tai";
            p_c2[38] = "聚铁";
            p_c3[38] = "620";
            p_c1[38] = "jtqjrbnd";
            p_qp1[38] = "jtq";
            p_qp2[38] = "tie";
            p_c2[39] = "静听";
            p_c3[39] = "620";
            p_c1[39] = "jtqkdczs";
            p_qp1[39] = "jtq";
            p_qp2[39] = "ting";
            p_c2[40] = "聚团";
            p_c3[40] = "620";
            p_c1[40] = "jtqkrsnp";
            p_qp1[40] = "jtq";
            p_qp2[40] = "tuan";
            p_c2[41] = "聚头";
            p_c3[41] = "620";
            p_c1[41] = "jtqlrznd";
            p_qp1[41] = "jtq";
            p_qp2[41] = "tou";
            p_c2[42] = "聚糖";
            p_c3[42] = "620";
            p_c1[42] = "jtqmrgnk";
            p_qp1[42] = "jtq";
            p_qp2[42] = "tang";
            p_c2[43] = "聚桃";
            p_c3[43] = "620";
            p_c1[43] = "jtqmrhne";
            p_qp1[43] = "jtq";
            p_qp2[43] = "tao";
            p_c2[44] = "静婷";
            p_c3[44] = "620";
            p_c1[44] = "jtqndtzd";
            p_qp1[44] = "jtq";
            p_qp2[44] = "ting";
            p_c2[45] = "基廷";
            p_c3[45] = "620";
            p_c1[45] = "jtqrswhn";
            p_qp1[45] = "jtq";
            p_qp2[45] = "ting";
            p_c2[46] = "煎汤";
            p_c3[46] = "620";
            p_c1[46] = "jtqsswdl";
            p_qp1[46] = "jtq";
            p_qp2[46] = "tang";
            p_c2[47] = "静态";
            p_c3[47] = "620";
            p_c1[47] = "jtqtdszv";
            p_qp1[47] = "jtq";
            p_qp2[47] = "tai";
            p_c2[48] = "基塔";
            p_c3[48] = "620";
            p_c1[48] = "jtqtschh";
            p_qp1[48] = "jtq";
            p_qp2[48] = "ta";
            p_c2[49] = "剑坛";
            p_c3[49] = "620";
            p_c1[49] = "jtqtshzm";
            p_qp1[49] = "jtq";
            p_qp2[49] = "tan";
            p_c2[50] = "基态";
            p_c3[50] = "620";
            p_c1[50] = "jtqtsshv";
            p_qp1[50] = "jtq";
            p_qp2[50] = "tai";
            // The ranks 4040, 4320 and 50320 fill the last six slots. Index 56 is the only
            // five-digit rank, so a fixed-width or string-based sort would misplace it.
            p_c2[51] = "金淘";
            p_c3[51] = "4040";
            p_c1[51] = "jtqsdbdf";
            p_qp1[51] = "jtq";
            p_qp2[51] = "tao";
            p_c2[52] = "金塘";
            p_c3[52] = "4040";
            p_c1[52] = "jtqtdgdk";
            p_qp1[52] = "jtq";
            p_qp2[52] = "tang";
            p_c2[53] = "金蹄";
            p_c3[53] = "4040";
            p_c1[53] = "jtqzdtdj";
            p_qp1[53] = "jtq";
            p_qp2[53] = "ti";
            p_c2[54] = "狡兔";
            p_c3[54] = "4320";
            p_c1[54] = "jtqdlkxd";
            p_qp1[54] = "jtq";
            p_qp2[54] = "tu";
            p_c2[55] = "剪塘";
            p_c3[55] = "4320";
            p_c1[55] = "jtqtzgpk";
            p_qp1[55] = "jtq";
            p_qp2[55] = "tang";
            p_c2[56] = "剪塌";
            p_c3[56] = "50320";
            p_c1[56] = "jtqtzrpy";
            p_qp1[56] = "jtq";
            p_qp2[56] = "ta";
        }
        /// <summary>
        /// Writes the 27 candidates of the "jtr" group into indices 0 to 26. If this runs after
        /// jtq1, indices 27 to 56 still hold the jtq rows. Readers must therefore stop at 27 rather
        /// than at the array length or at the first null.
        /// </summary>
        public static void jtr1()
        {
            // This is the only row in the group ranked 60. The group has no 321 row, so the ranks
            // go straight to 340.
            p_c2[0] = "今天";
            p_c3[0] = "60";
            p_c1[0] = "jtredpzn";
            p_qp1[0] = "jtr";
            p_qp2[0] = "tian";
            p_c2[1] = "景天";
            p_c3[1] = "340";
            p_c1[1] = "jtretpxn";
            p_qp1[1] = "jtr";
            p_qp2[1] = "tian";
            p_c2[2] = "借条";
            p_c3[2] = "340";
            p_c1[2] = "jtrfncrd";
            p_qp1[2] = "jtr";
            p_qp2[2] = "tiao";
            p_c2[3] = "晶条";
            p_c3[3] = "340";
            p_c1[3] = "jtrfrcrd";
            p_qp1[3] = "jtr";
            p_qp2[3] = "tiao";
            p_c2[4] = "假条";
            p_c3[4] = "340";
            p_c1[4] = "jtrfscyd";
            p_qp1[4] = "jtr";
            p_qp2[4] = "tiao";
            p_c2[5] = "借土";
            p_c3[5] = "340";
            p_c1[5] = "jtrhnsrh";
            p_qp1[5] = "jtr";
            p_qp2[5] = "tu";
            p_c2[6] = "今田";
            p_c3[6] = "340";
            p_c1[6] = "jtrkdhzs";
            p_qp1[6] = "jtr";
            p_qp2[6] = "tian";
            p_c2[7] = "晶体";
            p_c3[7] = "340";
            p_c1[7] = "jtrrrmrh";
            p_qp1[7] = "jtr";
            p_qp2[7] = "ti";
            p_c2[8] = "假体";
            p_c3[8] = "340";
            p_c1[8] = "jtrrsmyh";
            p_qp1[8] = "jtr";
            p_qp2[8] = "ti";
            p_c2[9] = "健体";
            p_c3[9] = "340";
            p_c1[9] = "jtrrymyh";
            p_qp1[9] = "jtr";
            p_qp2[9] = "ti";
            p_c2[10] = "健谈";
            p_c3[10] = "340";
            p_c1[10] = "jtryyhyh";
            p_qp1[10] = "jtr";
            p_qp2[10] = "tan";
            // The 620 block starts here and fills indices 11 to 26 in alphabetical order of the
            // full code.
            p_c2[11] = "景泰";
            p_c3[11] = "620";
            p_c1[11] = "jtrftnxs";
            p_qp1[11] = "jtr";
            p_qp2[11] = "tai";
            p_c2[12] = "健泰";
            p_c3[12] = "620";
            p_c1[12] = "jtrfynys";
            p_qp1[12] = "jtr";
            p_qp2[12] = "tai";
            p_c2[13] = "臼田";
            p_c3[13] = "620";
            p_c1[13] = "jtrkhhjs";
            p_qp1[13] = "jtr";
            p_qp2[13] = "tian";
            p_c2[14] = "俊田";
            p_c3[14] = "620";
            p_c1[14] = "jtrkmhfs";
            p_qp1[14] = "jtr";
            p_qp2[14] = "tian";
            p_c2[15] = "景田";
            p_c3[15] = "620";
            p_c1[15] = "jtrkthxs";
            p_qp1[15] = "jtr";
            p_qp2[15] = "tian";
            p_c2[16] = "佳特";
            p_c3[16] = "620";
            p_c1[16] = "jtrntttc";
            p_qp1[16] = "jtr";
            p_qp2[16] = "te";
            p_c2[17] = "健特";
            p_c3[17] = "620";
            p_c1[17] = "jtrnytyc";
            p_qp1[17] = "jtr";
            p_qp2[17] = "te";
            p_c2[18] = "借题";
            p_c3[18] = "620";
            p_c1[18] = "jtrsncrb";
            p_qp1[18] = "jtr";
            p_qp2[18] = "ti";
            p_c2[19] = "景甜";
            p_c3[19] = "620";
            p_c1[19] = "jtrstnxh";
            p_qp1[19] = "jtr";
            p_qp2[19] = "tian";
            p_c2[20] = "倦态";
            p_c3[20] = "620";
            p_c1[20] = "jtrtbsjv";
            p_qp1[20] = "jtr";
            p_qp2[20] = "tai";
            p_c2[21] = "价态";
            p_c3[21] = "620";
            p_c1[21] = "jtrtrsdv";
            p_qp1[21] = "jtr";
            p_qp2[21] = "tai";
            p_c2[22] = "假托";
            p_c3[22] = "620";
            p_c1[22] = "jtrtspyq";
            p_qp1[22] = "jtr";
            p_qp2[22] = "tuo";
            p_c2[23] = "晶透";
            p_c3[23] = "620";
            p_c1[23] = "jtrxrdrw";
            p_qp1[23] = "jtr";
            p_qp2[23] = "tou";
            p_c2[24] = "假腿";
            p_c3[24] = "620";
            p_c1[24] = "jtrysgyz";
            p_qp1[24] = "jtr";
            p_qp2[24] = "tui";
            p_c2[25] = "景腾";
            p_c3[25] = "620";
            p_c1[25] = "jtrytbxm";
            p_qp1[25] = "jtr";
            p_qp2[25] = "teng";
            p_c2[26] = "佳通";
            p_c3[26] = "620";
            p_c1[26] = "jtrytdtw";
            p_qp1[26] = "jtr";
            p_qp2[26] = "tong";
        }
    }
}
