/*
 * Fills five parallel static string arrays with a fixed table of two-character words, one method
 * per three-letter key. Each method writes row i by setting index i in all five arrays: p_c2 gets
 * the word, p_c3 a number held as text, p_c1 an eight-letter code, p_qp1 the key and p_qp2 the
 * reading of the word's second character. All the methods write into the same arrays, so each call
 * overwrites the rows that an earlier call left at the same indices. The arrays must be allocated
 * and long enough before any of these methods runs.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 49 rows, indices 0 through 48, all under key "hhh". Rows are ordered by the
        /// numeric value of p_c3 (41, 60, 321, 340, 620, 4040, 4320, 50040). Rows with equal values
        /// are ordered alphabetically by p_c1. The arrays need at least 49 slots, or the assignment
        /// to index 48 throws IndexOutOfRangeException. Nothing from index 49 upward is cleared, so
        /// rows written there earlier stay in place.
        /// </summary>
        public static void hhh1()
        {
            // One row spans five assignments at the same index. Each assignment writes a different
            // array, so the order of the five statements within a row has no effect.
            p_c2[0] = "和好";
            // p_c3 is text, not a number. Compared as strings, "4040" would come before "60", so
            // any ordering by this column needs numeric parsing; the row order here follows
            // numeric value.
            p_c3[0] = "41";
            // Every p_c1 in these tables begins with the three-letter key that p_qp1 holds. Here
            // that is "hhh" followed by the five letters "njlhh".
            p_c1[0] = "hhhnjlhh";
            p_qp1[0] = "hhh";
            // p_qp2 gives the reading of the second character only: 好 gives "hao", and the reading
            // of 和 does not appear.
            p_qp2[0] = "hao";
            p_c2[1] = "和互";
            p_c3[1] = "60";
            p_c1[1] = "hhhfjzhh";
            p_qp1[1] = "hhh";
            p_qp2[1] = "hu";
            p_c2[2] = "华华";
            p_c3[2] = "60";
            p_c1[2] = "hhhhhhss";
            p_qp1[2] = "hhh";
            p_qp2[2] = "hua";
            p_c2[3] = "华和";
            p_c3[3] = "60";
            p_c1[3] = "hhhhhjsh";
            p_qp1[3] = "hhh";
            p_qp2[3] = "he";
            p_c2[4] = "和和";
            p_c3[4] = "60";
            p_c1[4] = "hhhhjjhh";
            p_qp1[4] = "hhh";
            p_qp2[4] = "he";
            p_c2[5] = "华海";
            p_c3[5] = "60";
            p_c1[5] = "hhhshbsm";
            p_qp1[5] = "hhh";
            p_qp2[5] = "hai";
            p_c2[6] = "和海";
            p_c3[6] = "60";
            p_c1[6] = "hhhsjbhm";
            p_qp1[6] = "hhh";
            p_qp2[6] = "hai";
            // This is the first row with value 321. From here the values rise to 340 and later to
            // 620, so rows are grouped by p_c3 rather than by word.
            p_c2[7] = "画好";
            p_c3[7] = "321";
            p_c1[7] = "hhhntlkh";
            p_qp1[7] = "hhh";
            p_qp2[7] = "hao";
            p_c2[8] = "华皇";
            p_c3[8] = "340";
            p_c1[8] = "hhhbhsss";
            p_qp1[8] = "hhh";
            p_qp2[8] = "huang";
            p_c2[9] = "和很";
            p_c3[9] = "340";
            p_c1[9] = "hhhcjjhy";
            p_qp1[9] = "hhh";
            p_qp2[9] = "hen";
            p_c2[10] = "华慧";
            p_c3[10] = "340";
            p_c1[10] = "hhhfhfsx";
            p_qp1[10] = "hhh";
            p_qp2[10] = "hui";
            p_c2[11] = "华惠";
            p_c3[11] = "340";
            p_c1[11] = "hhhfhksx";
            p_qp1[11] = "hhh";
            p_qp2[11] = "hui";
            p_c2[12] = "华辉";
            p_c3[12] = "340";
            p_c1[12] = "hhhghgsc";
            p_qp1[12] = "hhh";
            p_qp2[12] = "hui";
            p_c2[13] = "华宏";
            p_c3[13] = "340";
            p_c1[13] = "hhhghzsm";
            p_qp1[13] = "hhh";
            p_qp2[13] = "hong";
            p_c2[14] = "和宏";
            p_c3[14] = "340";
            p_c1[14] = "hhhgjzhm";
            p_qp1[14] = "hhh";
            p_qp2[14] = "hong";
            p_c2[15] = "华鸿";
            p_c3[15] = "340";
            p_c1[15] = "hhhjhssh";
            p_qp1[15] = "hhh";
            p_qp2[15] = "hong";
            p_c2[16] = "和号";
            p_c3[16] = "340";
            p_c1[16] = "hhhkjhhw";
            p_qp1[16] = "hhh";
            p_qp2[16] = "hao";
            p_c2[17] = "和哈";
            p_c3[17] = "340";
            p_c1[17] = "hhhkjrhk";
            p_qp1[17] = "hhh";
            p_qp2[17] = "ha";
            // Within the 340 group, p_c1 decides the order. "hhhmjnhb" (和横) comes before
            // "hhhnjyhb" (和黄) because m precedes n at the fourth letter.
            p_c2[18] = "和横";
            p_c3[18] = "340";
            p_c1[18] = "hhhmjnhb";
            p_qp1[18] = "hhh";
            p_qp2[18] = "heng";
            p_c2[19] = "和黄";
            p_c3[19] = "340";
            p_c1[19] = "hhhnjyhb";
            p_qp1[19] = "hhh";
            p_qp2[19] = "huang";
            p_c2[20] = "华昊";
            p_c3[20] = "340";
            p_c1[20] = "hhhrhesr";
            p_qp1[20] = "hhh";
            p_qp2[20] = "hao";
            p_c2[21] = "和合";
            p_c3[21] = "340";
            p_c1[21] = "hhhrjhhk";
            p_qp1[21] = "hhh";
            p_qp2[21] = "he";
            p_c2[22] = "和会";
            p_c3[22] = "340";
            p_c1[22] = "hhhrjhhm";
            p_qp1[22] = "hhh";
            p_qp2[22] = "hui";
            // 华汇 and 华慧 (index 10) share both the first character and p_qp2 "hui", so p_qp2 alone
            // does not identify a row.
            p_c2[23] = "华汇";
            p_c3[23] = "340";
            p_c1[23] = "hhhshhsv";
            p_qp1[23] = "hhh";
            p_qp2[23] = "hui";
            p_c2[24] = "华瀚";
            p_c3[24] = "340";
            p_c1[24] = "hhhshssy";
            p_qp1[24] = "hhh";
            p_qp2[24] = "han";
            p_c2[25] = "和黑";
            p_c3[25] = "340";
            p_c1[25] = "hhhsjthh";
            p_qp1[25] = "hhh";
            p_qp2[25] = "hei";
            p_c2[26] = "华亨";
            p_c3[26] = "340";
            p_c1[26] = "hhhthksl";
            p_qp1[26] = "hhh";
            p_qp2[26] = "heng";
            p_c2[27] = "和亨";
            p_c3[27] = "340";
            p_c1[27] = "hhhtjkhl";
            p_qp1[27] = "hhh";
            p_qp2[27] = "heng";
            p_c2[28] = "华恒";
            p_c3[28] = "340";
            p_c1[28] = "hhhxhesr";
            p_qp1[28] = "hhh";
            p_qp2[28] = "heng";
            p_c2[29] = "华航";
            p_c3[29] = "340";
            p_c1[29] = "hhhzhtsj";
            p_qp1[29] = "hhh";
            p_qp2[29] = "hang";
            p_c2[30] = "焊花";
            p_c3[30] = "620";
            p_c1[30] = "hhhcrrgb";
            p_qp1[30] = "hhh";
            p_qp2[30] = "hua";
            p_c2[31] = "焊弧";
            p_c3[31] = "620";
            p_c1[31] = "hhhgrcgn";
            p_qp1[31] = "hhh";
            p_qp2[31] = "hu";
            // Words with a repeated character, such as 煌煌, are ordinary rows and get no special
            // handling here.
            p_c2[32] = "煌煌";
            p_c3[32] = "620";
            p_c1[32] = "hhhhbbww";
            p_qp1[32] = "hhh";
            p_qp2[32] = "huang";
            p_c2[33] = "烘烘";
            p_c3[33] = "620";
            p_c1[33] = "hhhhnnbb";
            p_qp1[33] = "hhh";
            p_qp2[33] = "hong";
            p_c2[34] = "虎虎";
            p_c3[34] = "620";
            p_c1[34] = "hhhhppww";
            p_qp1[34] = "hhh";
            p_qp2[34] = "hu";
            p_c2[35] = "焊焊";
            p_c3[35] = "620";
            p_c1[35] = "hhhhrrgg";
            p_qp1[35] = "hhh";
            p_qp2[35] = "han";
            p_c2[36] = "画虎";
            p_c3[36] = "620";
            p_c1[36] = "hhhhtpkw";
            p_qp1[36] = "hhh";
            p_qp2[36] = "hu";
            p_c2[37] = "画画";
            p_c3[37] = "620";
            p_c1[37] = "hhhhttkk";
            p_qp1[37] = "hhh";
            p_qp2[37] = "hua";
            p_c2[38] = "货号";
            p_c3[38] = "620";
            p_c1[38] = "hhhkjhrw";
            p_qp1[38] = "hhh";
            p_qp2[38] = "hao";
            p_c2[39] = "焊糊";
            p_c3[39] = "620";
            p_c1[39] = "hhhmrggy";
            p_qp1[39] = "hhh";
            p_qp2[39] = "hu";
            p_c2[40] = "焊合";
            p_c3[40] = "620";
            p_c1[40] = "hhhrrhgk";
            p_qp1[40] = "hhh";
            p_qp2[40] = "he";
            p_c2[41] = "货换";
            p_c3[41] = "620";
            p_c1[41] = "hhhtjdrd";
            p_qp1[41] = "hhh";
            p_qp2[41] = "huan";
            p_c2[42] = "焊环";
            p_c3[42] = "620";
            p_c1[42] = "hhhwrcgb";
            p_qp1[42] = "hhh";
            p_qp2[42] = "huan";
            p_c2[43] = "画魂";
            p_c3[43] = "620";
            p_c1[43] = "hhhytbkm";
            p_qp1[43] = "hhh";
            p_qp2[43] = "hun";
            // The values 4040, 4320 and 50040 end the table. Each of these groups is small, and
            // 50040 belongs only to the final row.
            p_c2[44] = "华鹤";
            p_c3[44] = "4040";
            p_c1[44] = "hhhghzsn";
            p_qp1[44] = "hhh";
            p_qp2[44] = "he";
            p_c2[45] = "华浩";
            p_c3[45] = "4040";
            p_c1[45] = "hhhshnsk";
            p_qp1[45] = "hhh";
            p_qp2[45] = "hao";
            p_c2[46] = "和混";
            p_c3[46] = "4040";
            p_c1[46] = "hhhsjrhb";
            p_qp1[46] = "hhh";
            p_qp2[46] = "hun";
            p_c2[47] = "焕化";
            p_c3[47] = "4320";
            p_c1[47] = "hhhrdvdp";
            p_qp1[47] = "hhh";
            p_qp2[47] = "hua";
            // This is the last row written by this method. Index 48 sets the minimum array length
            // that this method needs.
            p_c2[48] = "和缓";
            p_c3[48] = "50040";
            p_c1[48] = "hhhsjshy";
            p_qp1[48] = "hhh";
            p_qp2[48] = "huan";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 through 12, under key "hhj". The order is ascending numeric
        /// p_c3 (340, 620, 4320), with ties broken by p_c1. Only indices 0 to 12 are touched, so
        /// after a call to hhh1, indices 13 to 48 still hold that method's "hhh" rows.
        /// </summary>
        public static void hhj1()
        {
            p_c2[0] = "鸿华";
            p_c3[0] = "340";
            p_c1[0] = "hhjhshhs";
            p_qp1[0] = "hhj";
            p_qp2[0] = "hua";
            p_c2[1] = "鸿海";
            p_c3[1] = "340";
            p_c1[1] = "hhjssbhm";
            p_qp1[1] = "hhj";
            p_qp2[1] = "hai";
            // 毁坏 shares the value 340 with the two 鸿 rows before it. It comes last in that group
            // because its p_c1 "hhjtgcyb" sorts after "hhjssbhm".
            p_c2[2] = "毁坏";
            p_c3[2] = "340";
            p_c1[2] = "hhjtgcyb";
            p_qp1[2] = "hhj";
            p_qp2[2] = "huai";
            p_c2[3] = "鸿辉";
            p_c3[3] = "620";
            p_c1[3] = "hhjgsghc";
            p_qp1[3] = "hhj";
            p_qp2[3] = "hui";
            p_c2[4] = "鸿贺";
            p_c3[4] = "620";
            p_c1[4] = "hhjjsjhr";
            p_qp1[4] = "hhj";
            p_qp2[4] = "he";
            p_c2[5] = "贺函";
            p_c3[5] = "620";
            p_c1[5] = "hhjljhrk";
            p_qp1[5] = "hhj";
            p_qp2[5] = "han";
            p_c2[6] = "含糊";
            p_c3[6] = "620";
            p_c1[6] = "hhjmjghy";
            p_qp1[6] = "hhj";
            p_qp2[6] = "hu";
            p_c2[7] = "贺化";
            p_c3[7] = "620";
            p_c1[7] = "hhjrjvrp";
            p_qp1[7] = "hhj";
            p_qp2[7] = "hua";
            p_c2[8] = "鸿合";
            p_c3[8] = "620";
            p_c1[8] = "hhjrshhk";
            p_qp1[8] = "hhj";
            p_qp2[8] = "he";
            p_c2[9] = "鸿豪";
            p_c3[9] = "620";
            p_c1[9] = "hhjtskhs";
            p_qp1[9] = "hhj";
            p_qp2[9] = "hao";
            p_c2[10] = "含恨";
            p_c3[10] = "620";
            p_c1[10] = "hhjxjjhy";
            p_qp1[10] = "hhj";
            p_qp2[10] = "hen";
            // The 4320 group holds two rows, 鸿鹄 and 含混. "hhjgsshh" sorts before "hhjsjrhb", so 鸿鹄
            // takes index 11 and 含混 index 12.
            p_c2[11] = "鸿鹄";
            p_c3[11] = "4320";
            p_c1[11] = "hhjgsshh";
            p_qp1[11] = "hhj";
            p_qp2[11] = "hu";
            p_c2[12] = "含混";
            p_c3[12] = "4320";
            p_c1[12] = "hhjsjrhb";
            p_qp1[12] = "hhj";
            p_qp2[12] = "hun";
        }

        /// <summary>
        /// Writes 39 rows, indices 0 through 38, under key "hhk". They are ordered by numeric p_c3
        /// (321, 340, 620, 4320, 8020, 50320) and then by p_c1. The arrays need at least 39 slots,
        /// and entries from index 39 upward are left as an earlier call wrote them.
        /// </summary>
        public static void hhk1()
        {
            // Three rows share the value 321, and all of them read "hao" in p_qp2. Their p_c1
            // codes "hhknrlkh", "hhknrlrh" and "hhknxlkh" decide their order.
            p_c2[0] = "哈好";
            p_c3[0] = "321";
            p_c1[0] = "hhknrlkh";
            p_qp1[0] = "hhk";
            p_qp2[0] = "hao";
            p_c2[1] = "喝好";
            p_c3[1] = "321";
            p_c1[1] = "hhknrlrh";
            p_qp1[1] = "hhk";
            p_qp2[1] = "hao";
            p_c2[2] = "喊好";
            p_c3[2] = "321";
            p_c1[2] = "hhknxlkh";
            p_qp1[2] = "hhk";
            p_qp2[2] = "hao";
            p_c2[3] = "回还";
            p_c3[3] = "340";
            p_c1[3] = "hhkbjdhw";
            p_qp1[3] = "hhk";
            p_qp2[3] = "hai";
            p_c2[4] = "号或";
            p_c3[4] = "340";
            p_c1[4] = "hhkghkwt";
            p_qp1[4] = "hhk";
            p_qp2[4] = "huo";
            p_c2[5] = "号和";
            p_c3[5] = "340";
            p_c1[5] = "hhkhhjwh";
            p_qp1[5] = "hhk";
            p_qp2[5] = "he";
            p_c2[6] = "呼和";
            p_c3[6] = "340";
            p_c1[6] = "hhkhqjlh";
            p_qp1[6] = "hhk";
            p_qp2[6] = "he";
            p_c2[7] = "回火";
            p_c3[7] = "340";
            p_c1[7] = "hhkljphn";
            p_qp1[7] = "hhk";
            p_qp2[7] = "huo";
            p_c2[8] = "回话";
            p_c3[8] = "340";
            p_c1[8] = "hhkyjqhk";
            p_qp1[8] = "hhk";
            p_qp2[8] = "hua";
            p_c2[9] = "喊话";
            p_c3[9] = "340";
            p_c1[9] = "hhkyxqkk";
            p_qp1[9] = "hhk";
            p_qp2[9] = "hua";
            // The 620 group starts here and runs to index 33, making it the largest group in this
            // table. Its order comes purely from p_c1, starting with "hhkchrwb".
            p_c2[10] = "号花";
            p_c3[10] = "620";
            p_c1[10] = "hhkchrwb";
            p_qp1[10] = "hhk";
            p_qp2[10] = "hua";
            p_c2[11] = "哈辉";
            p_c3[11] = "620";
            p_c1[11] = "hhkgrgkc";
            p_qp1[11] = "hhk";
            p_qp2[11] = "hui";
            p_c2[12] = "呵呵";
            p_c3[12] = "620";
            p_c1[12] = "hhkkddkk";
            p_qp1[12] = "hhk";
            p_qp2[12] = "he";
            p_c2[13] = "哗哗";
            p_c3[13] = "620";
            p_c1[13] = "hhkkhhss";
            p_qp1[13] = "hhk";
            p_qp2[13] = "hua";
            p_c2[14] = "回回";
            p_c3[14] = "620";
            p_c1[14] = "hhkkjjhh";
            p_qp1[14] = "hhk";
            p_qp2[14] = "hui";
            p_c2[15] = "吼吼";
            p_c3[15] = "620";
            p_c1[15] = "hhkkjjvv";
            p_qp1[15] = "hhk";
            p_qp2[15] = "hou";
            p_c2[16] = "哄哄";
            p_c3[16] = "620";
            p_c1[16] = "hhkknnbb";
            p_qp1[16] = "hhk";
            p_qp2[16] = "hong";
            p_c2[17] = "呼唤";
            p_c3[17] = "620";
            p_c1[17] = "hhkkqdld";
            p_qp1[17] = "hhk";
            p_qp2[17] = "huan";
            p_c2[18] = "呼号";
            p_c3[18] = "620";
            p_c1[18] = "hhkkqhlw";
            p_qp1[18] = "hhk";
            p_qp2[18] = "hao";
            p_c2[19] = "呼呼";
            p_c3[19] = "620";
            p_c1[19] = "hhkkqqll";
            p_qp1[19] = "hhk";
            p_qp2[19] = "hu";
            p_c2[20] = "呼喊";
            p_c3[20] = "620";
            p_c1[20] = "hhkkqxlk";
            p_qp1[20] = "hhk";
            p_qp2[20] = "han";
            p_c2[21] = "哈哈";
            p_c3[21] = "620";
            p_c1[21] = "hhkkrrkk";
            p_qp1[21] = "hhk";
            p_qp2[21] = "ha";
            p_c2[22] = "嚯嚯";
            p_c3[22] = "620";
            p_c1[22] = "hhkkyyzz";
            p_qp1[22] = "hhk";
            p_qp2[22] = "huo";
            p_c2[23] = "回函";
            p_c3[23] = "620";
            p_c1[23] = "hhkljhhk";
            p_qp1[23] = "hhk";
            p_qp2[23] = "han";
            p_c2[24] = "号黄";
            p_c3[24] = "620";
            p_c1[24] = "hhknhywb";
            p_qp1[24] = "hhk";
            p_qp2[24] = "huang";
            p_c2[25] = "号会";
            p_c3[25] = "620";
            p_c1[25] = "hhkrhhwm";
            p_qp1[25] = "hhk";
            p_qp2[25] = "hui";
            p_c2[26] = "回合";
            p_c3[26] = "620";
            p_c1[26] = "hhkrjhhk";
            p_qp1[26] = "hhk";
            p_qp2[26] = "he";
            p_c2[27] = "哈韩";
            p_c3[27] = "620";
            p_c1[27] = "hhksrzkw";
            p_qp1[27] = "hhk";
            p_qp2[27] = "han";
            p_c2[28] = "呵护";
            p_c3[28] = "620";
            p_c1[28] = "hhktddks";
            p_qp1[28] = "hhk";
            p_qp2[28] = "hu";
            p_c2[29] = "回护";
            p_c3[29] = "620";
            p_c1[29] = "hhktjdhs";
            p_qp1[29] = "hhk";
            p_qp2[29] = "hu";
            p_c2[30] = "回环";
            p_c3[30] = "620";
            p_c1[30] = "hhkwjchb";
            p_qp1[30] = "hhk";
            p_qp2[30] = "huan";
            p_c2[31] = "回魂";
            p_c3[31] = "620";
            p_c1[31] = "hhkyjbhm";
            p_qp1[31] = "hhk";
            p_qp2[31] = "hun";
            p_c2[32] = "号航";
            p_c3[32] = "620";
            p_c1[32] = "hhkzhtwj";
            p_qp1[32] = "hhk";
            p_qp2[32] = "hang";
            p_c2[33] = "回航";
            p_c3[33] = "620";
            p_c1[33] = "hhkzjthj";
            p_qp1[33] = "hhk";
            p_qp2[33] = "hang";
            p_c2[34] = "哼哈";
            p_c3[34] = "4320";
            p_c1[34] = "hhkktrlk";
            p_qp1[34] = "hhk";
            p_qp2[34] = "ha";
            p_c2[35] = "回混";
            p_c3[35] = "4320";
            p_c1[35] = "hhksjrhb";
            p_qp1[35] = "hhk";
            p_qp2[35] = "hun";
            // 8020 falls between 4320 and 50320 numerically. As text, "8020" would sort after
            // "50320", which is another case where p_c3 must be compared as a number.
            p_c2[36] = "嘿嘿";
            p_c3[36] = "8020";
            p_c1[36] = "hhkksshh";
            p_qp1[36] = "hhk";
            p_qp2[36] = "hei";
            p_c2[37] = "哼哼";
            p_c3[37] = "8020";
            p_c1[37] = "hhkkttll";
            p_qp1[37] = "hhk";
            p_qp2[37] = "heng";
            // This final row is the only one in this table with the value 50320.
            p_c2[38] = "回纥";
            p_c3[38] = "50320";
            p_c1[38] = "hhksjbhw";
            p_qp1[38] = "hhk";
            p_qp2[38] = "he";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 through 12, under key "hhl", and every word here begins with
        /// 火. The values run 60, 340, 4040, with p_c1 ordering the rows inside each value.
        /// </summary>
        public static void hhl1()
        {
            // The two 60 rows come first even though the 340 row code "hhlbpjny" would sort before
            // both of them. This shows that p_c3 takes precedence over p_c1.
            p_c2[0] = "火火";
            p_c3[0] = "60";
            p_c1[0] = "hhllppnn";
            p_qp1[0] = "hhl";
            p_qp2[0] = "huo";
            p_c2[1] = "火海";
            p_c3[1] = "60";
            p_c1[1] = "hhlspbnm";
            p_qp1[1] = "hhl";
            p_qp2[1] = "hai";
            p_c2[2] = "火痕";
            p_c3[2] = "340";
            p_c1[2] = "hhlbpjny";
            p_qp1[2] = "hhl";
            p_qp2[2] = "hen";
            p_c2[3] = "火花";
            p_c3[3] = "340";
            p_c1[3] = "hhlcprnb";
            p_qp1[3] = "hhl";
            p_qp2[3] = "hua";
            p_c2[4] = "火喉";
            p_c3[4] = "340";
            p_c1[4] = "hhlkprns";
            p_qp1[4] = "hhl";
            p_qp2[4] = "hou";
            p_c2[5] = "火狐";
            p_c3[5] = "340";
            p_c1[5] = "hhlqpcnn";
            p_qp1[5] = "hhl";
            p_qp2[5] = "hu";
            p_c2[6] = "火化";
            p_c3[6] = "340";
            p_c1[6] = "hhlrpvnp";
            p_qp1[6] = "hhl";
            p_qp2[6] = "hua";
            p_c2[7] = "火红";
            p_c3[7] = "340";
            p_c1[7] = "hhlspens";
            p_qp1[7] = "hhl";
            p_qp2[7] = "hong";
            p_c2[8] = "火祸";
            p_c3[8] = "340";
            p_c1[8] = "hhlspknn";
            p_qp1[8] = "hhl";
            p_qp2[8] = "huo";
            p_c2[9] = "火环";
            p_c3[9] = "340";
            p_c1[9] = "hhlwpcnb";
            p_qp1[9] = "hhl";
            p_qp2[9] = "huan";
            p_c2[10] = "火悔";
            p_c3[10] = "340";
            p_c1[10] = "hhlxpbnm";
            p_qp1[10] = "hhl";
            p_qp2[10] = "hui";
            p_c2[11] = "火鹤";
            p_c3[11] = "4040";
            p_c1[11] = "hhlgpznn";
            p_qp1[11] = "hhl";
            p_qp2[11] = "he";
            // 火鹤 and 火候 share the value 4040. Their order comes from p_c1 ("hhlgpznn" before
            // "hhlrpsns"), not from p_qp2.
            p_c2[12] = "火候";
            p_c3[12] = "4040";
            p_c1[12] = "hhlrpsns";
            p_qp1[12] = "hhl";
            p_qp2[12] = "hou";
        }

        /// <summary>
        /// Writes 10 rows, indices 0 through 9, under key "hhm", the shortest table here. After a
        /// longer table such as hhh1, indices 10 and above keep their old rows. The first row has
        /// the value 60, the other nine have 620, and p_c1 orders those nine.
        /// </summary>
        public static void hhm1()
        {
            // 杭灰 is the only row with the value 60, so it leads the table, even though its p_c1
            // "hhmztljr" would sort last by code.
            p_c2[0] = "杭灰";
            p_c3[0] = "60";
            p_c1[0] = "hhmztljr";
            p_qp1[0] = "hhm";
            p_qp2[0] = "hui";
            p_c2[1] = "槐花";
            p_c3[1] = "620";
            p_c1[1] = "hhmcbrmb";
            p_qp1[1] = "hhm";
            p_qp2[1] = "hua";
            p_c2[2] = "糊盒";
            p_c3[2] = "620";
            p_c1[2] = "hhmhgkyd";
            p_qp1[2] = "hhm";
            p_qp2[2] = "he";
            p_c2[3] = "横焊";
            p_c3[3] = "620";
            p_c1[3] = "hhmhnrbg";
            p_qp1[3] = "hhm";
            p_qp2[3] = "han";
            p_c2[4] = "糊糊";
            p_c3[4] = "620";
            p_c1[4] = "hhmmggyy";
            p_qp1[4] = "hhm";
            p_qp2[4] = "hu";
            p_c2[5] = "横桁";
            p_c3[5] = "620";
            p_c1[5] = "hhmmncbd";
            p_qp1[5] = "hhm";
            p_qp2[5] = "heng";
            p_c2[6] = "槐黄";
            p_c3[6] = "620";
            p_c1[6] = "hhmnbymb";
            p_qp1[6] = "hhm";
            p_qp2[6] = "huang";
            p_c2[7] = "核化";
            p_c3[7] = "620";
            p_c1[7] = "hhmrtvrp";
            p_qp1[7] = "hhm";
            p_qp2[7] = "hua";
            p_c2[8] = "横河";
            p_c3[8] = "620";
            p_c1[8] = "hhmsndbk";
            p_qp1[8] = "hhm";
            p_qp2[8] = "he";
            // This is the last row. Index 9 sets the minimum array length that this method needs.
            p_c2[9] = "横祸";
            p_c3[9] = "620";
            p_c1[9] = "hhmsnkbn";
            p_qp1[9] = "hhm";
            p_qp2[9] = "huo";
        }
    }
}
