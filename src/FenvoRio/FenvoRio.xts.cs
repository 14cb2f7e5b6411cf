/*
 * Loads 56 dictionary rows for the three-letter key "xts" into five parallel static string arrays,
 * one row per index from 0 to 55. At each index, p_c2 holds a two-character Chinese word and p_c3
 * a numeric string. p_c1 holds an eight-letter code that always begins with "xts", p_qp1 holds the
 * key itself, and p_qp2 holds the pinyin of the word's second character, which always starts with
 * "t". The arrays are shared with sibling loaders such as xtt1 and xtx1, so each call overwrites
 * the low indices that the previous loader filled. Rows run in ascending numeric order of p_c3
 * and, among equal p_c3 values, in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 55 and nothing else. Each array needs at least 56 elements, or
        /// the first out-of-range store throws IndexOutOfRangeException. Slots from 56 upward keep
        /// whatever an earlier loader left in them, and nothing here marks where the rows end, so
        /// the count of 56 is the only boundary between fresh and stale data.
        /// </summary>
        public static void xts1()
        {
            // Row 0 is the only row with p_c3 "60", the smallest value in this loader, so it comes
            // first. The ordering is numeric rather than textual: compared as strings, "60" would
            // sort after "321", "340" and "4320".
            p_c2[0] = "须提";
            p_c3[0] = "60";
            p_c1[0] = "xtstcrbr";
            p_qp1[0] = "xts";
            p_qp2[0] = "ti";
            // Row 1 stands alone at "321". Its p_qp2 "ta" also appears on row 9, and "ti" repeats
            // on rows 0, 10, 11 and 35, so a p_qp2 value never identifies a single row; only the
            // p_c1 code is distinct per row.
            p_c2[1] = "学他";
            p_c3[1] = "321";
            p_c1[1] = "xtsrgzzv";
            p_qp1[1] = "xts";
            p_qp2[1] = "ta";
            // Rows 2 to 12 share p_c3 "340" and are ordered by their p_c1 codes, from "xtsecgbb"
            // up to "xtsyrhsh". A new row added with "340" has to be slotted in by code to keep
            // that order.
            p_c2[2] = "须陀";
            p_c3[2] = "340";
            p_c1[2] = "xtsecgbb";
            p_qp1[2] = "xts";
            p_qp2[2] = "tuo";
            p_c2[3] = "喜天";
            p_c3[3] = "340";
            p_c1[3] = "xtselphn";
            p_qp1[3] = "xts";
            p_qp2[3] = "tian";
            p_c2[4] = "线条";
            p_c3[4] = "340";
            p_c1[4] = "xtsfgchd";
            p_qp1[4] = "xts";
            p_qp2[4] = "tiao";
            p_c2[5] = "细条";
            p_c3[5] = "340";
            p_c1[5] = "xtsfrcsd";
            p_qp1[5] = "xts";
            p_qp2[5] = "tiao";
            p_c2[6] = "协同";
            p_c3[6] = "340";
            p_c1[6] = "xtsjlhbk";
            p_qp1[6] = "xts";
            p_qp2[6] = "tong";
            p_c2[7] = "兴叹";
            p_c3[7] = "340";
            p_c1[7] = "xtskhzbn";
            p_qp1[7] = "xts";
            p_qp2[7] = "tan";
            p_c2[8] = "兴台";
            p_c3[8] = "340";
            p_c1[8] = "xtsmhjbh";
            p_qp1[8] = "xts";
            p_qp2[8] = "tai";
            p_c2[9] = "细她";
            p_c3[9] = "340";
            p_c1[9] = "xtsnrzsv";
            p_qp1[9] = "xts";
            p_qp2[9] = "ta";
            p_c2[10] = "纤体";
            p_c3[10] = "340";
            p_c1[10] = "xtsrpmsh";
            p_qp1[10] = "xts";
            p_qp2[10] = "ti";
            p_c2[11] = "洗提";
            p_c3[11] = "340";
            p_c1[11] = "xtstnrer";
            p_qp1[11] = "xts";
            p_qp2[11] = "ti";
            p_c2[12] = "细谈";
            p_c3[12] = "340";
            p_c1[12] = "xtsyrhsh";
            p_qp1[12] = "xts";
            p_qp2[12] = "tan";
            // Rows 13 to 45 form the largest group, all with p_c3 "620". For example, row 13
            // stores 学徒, "620", "xtscgtzr", "xts", "tu". Its code sorts before row 14's "xtsfhnbs"
            // because, after the shared "xts", "c" precedes "f".
            p_c2[13] = "学徒";
            p_c3[13] = "620";
            p_c1[13] = "xtscgtzr";
            p_qp1[13] = "xts";
            p_qp2[13] = "tu";
            p_c2[14] = "兴泰";
            p_c3[14] = "620";
            p_c1[14] = "xtsfhnbs";
            p_qp1[14] = "xts";
            p_qp2[14] = "tai";
            // The codes on rows 15 and 16, "xtsflnbs" and "xtsflnss", differ only in the seventh
            // letter, so "b" before "s" decides their order. Codes that are this close are still
            // distinct.
            p_c2[15] = "协泰";
            p_c3[15] = "620";
            p_c1[15] = "xtsflnbs";
            p_qp1[15] = "xts";
            p_qp2[15] = "tai";
            p_c2[16] = "祥泰";
            p_c3[16] = "620";
            p_c1[16] = "xtsflnss";
            p_qp1[16] = "xts";
            p_qp2[16] = "tai";
            p_c2[17] = "兴唐";
            p_c3[17] = "620";
            p_c1[17] = "xtsghybk";
            p_qp1[17] = "xts";
            p_qp2[17] = "tang";
            p_c2[18] = "喜帖";
            p_c3[18] = "620";
            p_c1[18] = "xtsjlbhk";
            p_qp1[18] = "xts";
            p_qp2[18] = "tie";
            p_c2[19] = "续帖";
            p_c3[19] = "620";
            p_c1[19] = "xtsjsbmk";
            p_qp1[19] = "xts";
            p_qp2[19] = "tie";
            p_c2[20] = "硒铁";
            p_c3[20] = "620";
            p_c1[20] = "xtsjwbkd";
            p_qp1[20] = "xts";
            p_qp2[20] = "tie";
            p_c2[21] = "硒铜";
            p_c3[21] = "620";
            p_c1[21] = "xtsjwjkk";
            p_qp1[21] = "xts";
            p_qp2[21] = "tong";
            p_c2[22] = "线图";
            p_c3[22] = "620";
            p_c1[22] = "xtskgfhl";
            p_qp1[22] = "xts";
            p_qp2[22] = "tu";
            p_c2[23] = "学田";
            p_c3[23] = "620";
            p_c1[23] = "xtskghzs";
            p_qp1[23] = "xts";
            p_qp2[23] = "tian";
            p_c2[24] = "线团";
            p_c3[24] = "620";
            p_c1[24] = "xtskgshp";
            p_qp1[24] = "xts";
            p_qp2[24] = "tuan";
            p_c2[25] = "祥图";
            p_c3[25] = "620";
            p_c1[25] = "xtsklfsl";
            p_qp1[25] = "xts";
            p_qp2[25] = "tu";
            p_c2[26] = "喜团";
            p_c3[26] = "620";
            p_c1[26] = "xtsklshp";
            p_qp1[26] = "xts";
            p_qp2[26] = "tuan";
            p_c2[27] = "细听";
            p_c3[27] = "620";
            p_c1[27] = "xtskrcss";
            p_qp1[27] = "xts";
            p_qp2[27] = "ting";
            p_c2[28] = "学童";
            p_c3[28] = "620";
            p_c1[28] = "xtslgjze";
            p_qp1[28] = "xts";
            p_qp2[28] = "tong";
            p_c2[29] = "线头";
            p_c3[29] = "620";
            p_c1[29] = "xtslgzhd";
            p_qp1[29] = "xts";
            p_qp2[29] = "tou";
            p_c2[30] = "兴头";
            p_c3[30] = "620";
            p_c1[30] = "xtslhzbd";
            p_qp1[30] = "xts";
            p_qp2[30] = "tou";
            p_c2[31] = "洗头";
            p_c3[31] = "620";
            p_c1[31] = "xtslnzed";
            p_qp1[31] = "xts";
            p_qp2[31] = "tou";
            p_c2[32] = "溪头";
            p_c3[32] = "620";
            p_c1[32] = "xtslszdd";
            p_qp1[32] = "xts";
            p_qp2[32] = "tou";
            p_c2[33] = "喜糖";
            p_c3[33] = "620";
            p_c1[33] = "xtsmlghk";
            p_qp1[33] = "xts";
            p_qp2[33] = "tang";
            p_c2[34] = "细糖";
            p_c3[34] = "620";
            p_c1[34] = "xtsmrgsk";
            p_qp1[34] = "xts";
            p_qp2[34] = "tang";
            p_c2[35] = "泄题";
            p_c3[35] = "620";
            p_c1[35] = "xtssncvb";
            p_qp1[35] = "xts";
            p_qp2[35] = "ti";
            p_c2[36] = "细挑";
            p_c3[36] = "620";
            p_c1[36] = "xtstrhse";
            p_qp1[36] = "xts";
            p_qp2[36] = "tiao";
            p_c2[37] = "溪塔";
            p_c3[37] = "620";
            p_c1[37] = "xtstscdh";
            p_qp1[37] = "xts";
            p_qp2[37] = "ta";
            p_c2[38] = "溪亭";
            p_c3[38] = "620";
            p_c1[38] = "xtstskdd";
            p_qp1[38] = "xts";
            p_qp2[38] = "ting";
            p_c2[39] = "学堂";
            p_c3[39] = "620";
            p_c1[39] = "xtsxggzt";
            p_qp1[39] = "xts";
            p_qp2[39] = "tang";
            p_c2[40] = "喜堂";
            p_c3[40] = "620";
            p_c1[40] = "xtsxlght";
            p_qp1[40] = "xts";
            p_qp2[40] = "tang";
            p_c2[41] = "祥堂";
            p_c3[41] = "620";
            p_c1[41] = "xtsxlgst";
            p_qp1[41] = "xts";
            p_qp2[41] = "tang";
            p_c2[42] = "祥腾";
            p_c3[42] = "620";
            p_c1[42] = "xtsylbsm";
            p_qp1[42] = "xts";
            p_qp2[42] = "teng";
            p_c2[43] = "洗脱";
            p_c3[43] = "620";
            p_c1[43] = "xtsynlex";
            p_qp1[43] = "xts";
            p_qp2[43] = "tuo";
            p_c2[44] = "硝酮";
            p_c3[44] = "620";
            p_c1[44] = "xtsyxjyk";
            p_qp1[44] = "xts";
            p_qp2[44] = "tong";
            p_c2[45] = "线筒";
            p_c3[45] = "620";
            p_c1[45] = "xtszgjhk";
            p_qp1[45] = "xts";
            p_qp2[45] = "tong";
            // Rows 46 to 54 share p_c3 "4320" and are again ordered by p_c1, from "xtsbxmyy" to
            // "xtsygxht". The code order restarts at each new p_c3 value, which is why "xtsbxmyy"
            // follows row 45's "xtszgjhk".
            p_c2[46] = "消痛";
            p_c3[46] = "4320";
            p_c1[46] = "xtsbxmyy";
            p_qp1[46] = "xts";
            p_qp2[46] = "tong";
            p_c2[47] = "馨庭";
            p_c3[47] = "4320";
            p_c1[47] = "xtsghrry";
            p_qp1[47] = "xts";
            p_qp2[47] = "ting";
            p_c2[48] = "消退";
            p_c3[48] = "4320";
            p_c1[48] = "xtsgxdyw";
            p_qp1[48] = "xts";
            p_qp2[48] = "tui";
            p_c2[49] = "线毯";
            p_c3[49] = "4320";
            p_c1[49] = "xtsmghhh";
            p_qp1[49] = "xts";
            p_qp2[49] = "tan";
            p_c2[50] = "馨特";
            p_c3[50] = "4320";
            p_c1[50] = "xtsnhtrc";
            p_qp1[50] = "xts";
            p_qp2[50] = "te";
            p_c2[51] = "消停";
            p_c3[51] = "4320";
            p_c1[51] = "xtsrxtyd";
            p_qp1[51] = "xts";
            p_qp2[51] = "ting";
            p_c2[52] = "协统";
            p_c3[52] = "4320";
            p_c1[52] = "xtssltby";
            p_qp1[52] = "xts";
            p_qp2[52] = "tong";
            p_c2[53] = "洗烫";
            p_c3[53] = "4320";
            p_c1[53] = "xtstnler";
            p_qp1[53] = "xts";
            p_qp2[53] = "tang";
            p_c2[54] = "线膛";
            p_c3[54] = "4320";
            p_c1[54] = "xtsygxht";
            p_qp1[54] = "xts";
            p_qp2[54] = "tang";
            // Row 55 is the last row written and the only one with "8020", the largest p_c3 in
            // this loader.
            p_c2[55] = "消塘";
            p_c3[55] = "8020";
            p_c1[55] = "xtstxgyk";
            p_qp1[55] = "xts";
            p_qp2[55] = "tang";

        }
    }
}
