/*
 * Fills five parallel static string arrays with the rows of a lookup table, one row per index. For
 * each row, p_c2 gets a two-character Chinese word, p_c3 a string of digits, p_c1 an eight-letter
 * code, p_qp1 a three-letter key, and p_qp2 the pinyin of the word's second character. Each of the
 * four methods loads one key's block starting at index 0, and the p_qp1 it writes is the method's
 * name without the trailing 1, which also matches the first three letters of every p_c1 it writes.
 * The methods only assign: they read nothing and return nothing, so the arrays have to be
 * allocated beforehand, and which block is current depends on which method ran last. No slot is
 * cleared, so indices above a block's last row keep whatever an earlier call left there.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 46 hhn rows into indices 0 through 45, so every array needs a length of at
        /// least 46; otherwise the write to index 45 throws IndexOutOfRangeException after the
        /// earlier rows have already been stored. Rows are ordered by p_c3 read as a number (22,
        /// 41, 321, 340, 620, 4021, 4320, 600320), and rows with the same p_c3 are ordered
        /// alphabetically by p_c1.
        /// </summary>
        public static void hhn1()
        {
            // Row 0 shows how the five columns line up: the word 好好, its p_c3 of 22, its code
            // hhnnllhh whose first three letters equal p_qp1, and p_qp2 hao, the reading of the
            // word's second character 好.
            p_c2[0] = "好好";
            p_c3[0] = "22";
            p_c1[0] = "hhnnllhh";
            p_qp1[0] = "hhn";
            p_qp2[0] = "hao";

            // Indices 1 through 6 share p_c3 41, and their codes run hhnbldhw, hhnclhhk, hhnhljhh,
            // hhnqljhy, hhntlchb, hhnylqhk. To keep the layout sorted, a new row with p_c3 41 goes
            // between the codes it falls between, and every later index moves up by one.
            p_c2[1] = "好还";
            p_c3[1] = "41";
            p_c1[1] = "hhnbldhw";
            p_qp1[1] = "hhn";
            p_qp2[1] = "hai";

            p_c2[2] = "好后";
            p_c3[2] = "41";
            p_c1[2] = "hhnclhhk";
            p_qp1[2] = "hhn";
            p_qp2[2] = "hou";


            p_c2[3] = "好和";
            p_c3[3] = "41";
            p_c1[3] = "hhnhljhh";
            p_qp1[3] = "hhn";
            p_qp2[3] = "he";


            p_c2[4] = "好狠";
            p_c3[4] = "41";
            p_c1[4] = "hhnqljhy";
            p_qp1[4] = "hhn";
            p_qp2[4] = "hen";


            p_c2[5] = "好坏";
            p_c3[5] = "41";
            p_c1[5] = "hhntlchb";
            p_qp1[5] = "hhn";
            p_qp2[5] = "huai";


            p_c2[6] = "好话";
            p_c3[6] = "41";
            p_c1[6] = "hhnylqhk";
            p_qp1[6] = "hhn";
            p_qp2[6] = "hua";


            // Rows 7 through 15 carry p_c3 321. p_qp2 is not unique: hen here repeats row 4, and
            // he occurs in rows 3, 11, 12, 29, 32 and 41, so a match on p_qp2 alone can hit
            // several rows.
            p_c2[7] = "好很";
            p_c3[7] = "321";
            p_c1[7] = "hhncljhy";
            p_qp1[7] = "hhn";
            p_qp2[7] = "hen";

            p_c2[8] = "好花";
            p_c3[8] = "321";
            p_c1[8] = "hhnclrhb";
            p_qp1[8] = "hhn";
            p_qp2[8] = "hua";

            p_c2[9] = "好蚝";
            p_c3[9] = "321";
            p_c1[9] = "hhnclthh";
            p_qp1[9] = "hhn";
            p_qp2[9] = "hao";

            p_c2[10] = "好货";
            p_c3[10] = "321";

            p_c1[10] = "hhnhljhr";
            p_qp1[10] = "hhn";
            p_qp2[10] = "huo";

            p_c2[11] = "好喝";
            p_c3[11] = "321";
            p_c1[11] = "hhnklrhr";
            p_qp1[11] = "hhn";
            p_qp2[11] = "he";

            p_c2[12] = "好合";
            p_c3[12] = "321";
            p_c1[12] = "hhnrlhhk";
            p_qp1[12] = "hhn";
            p_qp2[12] = "he";

            p_c2[13] = "好会";
            p_c3[13] = "321";
            p_c1[13] = "hhnrlhhm";
            p_qp1[13] = "hhn";
            p_qp2[13] = "hui";

            p_c2[14] = "好黑";
            p_c3[14] = "321";
            p_c1[14] = "hhnslthh";
            p_qp1[14] = "hhn";
            p_qp2[14] = "hei";

            p_c2[15] = "好汉";
            p_c3[15] = "321";
            p_c1[15] = "hhnslzhn";
            p_qp1[15] = "hhn";
            p_qp2[15] = "han";

            // Rows 16 to 18 use p_c3 340, so the numeric order puts them after the 321 rows even
            // though the string 340 would also sort after 321 as text.
            p_c2[16] = "婚后";
            p_c3[16] = "340";
            p_c1[16] = "hhncshrk";
            p_qp1[16] = "hhn";
            p_qp2[16] = "hou";

            p_c2[17] = "黄海";
            p_c3[17] = "340";
            p_c1[17] = "hhnsybbm";
            p_qp1[17] = "hhn";
            p_qp2[17] = "hai";

            p_c2[18] = "黄话";
            p_c3[18] = "340";
            p_c1[18] = "hhnyyqbk";
            p_qp1[18] = "hhn";
            p_qp2[18] = "hua";

            // Rows 19 to 38 share p_c3 620, and within them the code's fourth letter only rises or
            // stays equal, starting b, b, c, f, g.
            p_c2[19] = "黄皓";
            p_c3[19] = "620";
            p_c1[19] = "hhnbynbk";
            p_qp1[19] = "hhn";
            p_qp2[19] = "hao";

            p_c2[20] = "黄皇";
            p_c3[20] = "620";
            p_c1[20] = "hhnbysbs";
            p_qp1[20] = "hhn";
            p_qp2[20] = "huang";

            p_c2[21] = "黄花";
            p_c3[21] = "620";
            p_c1[21] = "hhncyrbb";
            p_qp1[21] = "hhn";
            p_qp2[21] = "hua";

            p_c2[22] = "黄惠";
            p_c3[22] = "620";
            p_c1[22] = "hhnfykbx";
            p_qp1[22] = "hhn";
            p_qp2[22] = "hui";

            p_c2[23] = "黄辉";
            p_c3[23] = "620";
            p_c1[23] = "hhngygbc";
            p_qp1[23] = "hhn";
            p_qp2[23] = "hui";

            p_c2[24] = "黄宏";
            p_c3[24] = "620";
            p_c1[24] = "hhngyzbm";
            p_qp1[24] = "hhn";
            p_qp2[24] = "hong";

            p_c2[25] = "黄虎";
            p_c3[25] = "620";
            p_c1[25] = "hhnhypbw";
            p_qp1[25] = "hhn";
            p_qp2[25] = "hu";

            p_c2[26] = "黄喉";
            p_c3[26] = "620";
            p_c1[26] = "hhnkyrbs";
            p_qp1[26] = "hhn";
            p_qp2[26] = "hou";

            p_c2[27] = "黄槐";
            p_c3[27] = "620";
            p_c1[27] = "hhnmybbm";
            p_qp1[27] = "hhn";
            p_qp2[27] = "huai";

            p_c2[28] = "黄黄";
            p_c3[28] = "620";
            p_c1[28] = "hhnnyybb";
            p_qp1[28] = "hhn";
            p_qp2[28] = "huang";

            p_c2[29] = "黄合";
            p_c3[29] = "620";
            p_c1[29] = "hhnryhbk";
            p_qp1[29] = "hhn";
            p_qp2[29] = "he";

            p_c2[30] = "黄化";
            p_c3[30] = "620";
            p_c1[30] = "hhnryvbp";
            p_qp1[30] = "hhn";
            p_qp2[30] = "hua";

            p_c2[31] = "婚活";
            p_c3[31] = "620";
            p_c1[31] = "hhnssqrk";
            p_qp1[31] = "hhn";
            p_qp2[31] = "huo";

            p_c2[32] = "黄河";
            p_c3[32] = "620";
            p_c1[32] = "hhnsydbk";
            p_qp1[32] = "hhn";
            p_qp2[32] = "he";

            p_c2[33] = "黄昏";
            p_c3[33] = "620";
            p_c1[33] = "hhnsykbh";
            p_qp1[33] = "hhn";
            p_qp2[33] = "hun";

            p_c2[34] = "黄祸";
            p_c3[34] = "620";
            p_c1[34] = "hhnsykbn";
            p_qp1[34] = "hhn";
            p_qp2[34] = "huo";

            p_c2[35] = "黄瀚";
            p_c3[35] = "620";
            p_c1[35] = "hhnsysby";
            p_qp1[35] = "hhn";
            p_qp2[35] = "han";

            p_c2[36] = "黄黑";
            p_c3[36] = "620";
            p_c1[36] = "hhnsytbh";
            p_qp1[36] = "hhn";
            p_qp2[36] = "hei";

            p_c2[37] = "黄淮";
            p_c3[37] = "620";
            p_c1[37] = "hhnsyzbh";
            p_qp1[37] = "hhn";
            p_qp2[37] = "huai";

            p_c2[38] = "黄汉";
            p_c3[38] = "620";
            p_c1[38] = "hhnsyzbn";
            p_qp1[38] = "hhn";
            p_qp2[38] = "han";

            // Row 39 is the only hhn row with p_c3 4021, which numerically lies between 620 and
            // the 4320 rows that follow.
            p_c2[39] = "好混";
            p_c3[39] = "4021";
            p_c1[39] = "hhnslrhb";
            p_qp1[39] = "hhn";
            p_qp2[39] = "hun";

            p_c2[40] = "黄鹄";
            p_c3[40] = "4320";
            p_c1[40] = "hhngysbh";
            p_qp1[40] = "hhn";
            p_qp2[40] = "hu";

            p_c2[41] = "黄鹤";
            p_c3[41] = "4320";
            p_c1[41] = "hhngyzbn";
            p_qp1[41] = "hhn";
            p_qp2[41] = "he";

            p_c2[42] = "黄焕";
            p_c3[42] = "4320";
            p_c1[42] = "hhnhydbd";
            p_qp1[42] = "hhn";
            p_qp2[42] = "huan";

            p_c2[43] = "黄桦";
            p_c3[43] = "4320";
            p_c1[43] = "hhnmyhbs";
            p_qp1[43] = "hhn";
            p_qp2[43] = "hua";

            p_c2[44] = "黄泓";
            p_c3[44] = "4320";
            p_c1[44] = "hhnsygbm";
            p_qp1[44] = "hhn";
            p_qp2[44] = "hong";

            // Row 45 has the largest p_c3 of the block, 600320, so it sits last.
            p_c2[45] = "黄骅";
            p_c3[45] = "600320";
            // This code repeats row 43's hhnmyhbs although the words, 黄桦 and 黄骅, and their p_c3
            // values differ, so p_c1 does not identify a row on its own.
            p_c1[45] = "hhnmyhbs";
            p_qp1[45] = "hhn";
            p_qp2[45] = "hua";
        }
        
        /// <summary>
        /// Writes a single hhp row at index 0 only, so after this call the arrays hold that row
        /// followed by any rows an earlier call stored at indices 1 and up.
        /// </summary>
        public static void hhp1()
        {
            p_c2[0] = "乎合";
            p_c3[0] = "620";
            p_c1[0] = "hhprlhsk";
            p_qp1[0] = "hhp";
            p_qp2[0] = "he";
        }
        
        /// <summary>
        /// Writes three hhq rows at indices 0 to 2: p_c3 60 first, then the two 620 rows ordered by
        /// code, hhqqcrns before hhqrphnk.
        /// </summary>
        public static void hhq1()
        {
            // In this code the fifth and sixth letters match, and so do the seventh and eighth, as
            // they also do for the repeated-character words 好好 (hhnnllhh), 黄黄 (hhnnyybb), 昊昊, 合合,
            // 会会 and 晃晃 (hhrrxxww).
            p_c2[0] = "狠狠";
            p_c3[0] = "60";
            p_c1[0] = "hhqqjjyy";
            p_qp1[0] = "hhq";
            p_qp2[0] = "hen";

            p_c2[1] = "狐猴";
            p_c3[1] = "620";
            p_c1[1] = "hhqqcrns";
            p_qp1[1] = "hhq";
            p_qp2[1] = "hou";

            p_c2[2] = "禾合";
            p_c3[2] = "620";
            p_c1[2] = "hhqrphnk";
            p_qp1[2] = "hhq";
            p_qp2[2] = "he";
        }
        
        /// <summary>
        /// Loads the 33 hhr rows into indices 0 through 32, so the arrays need at least 33 slots.
        /// As in hhn1, rows go by numeric p_c3 (321, 340, 620, 4320, 8020) and then alphabetically
        /// by p_c1.
        /// </summary>
        public static void hhr1()
        {
            p_c2[0] = "会好";
            p_c3[0] = "321";
            p_c1[0] = "hhrnhlmh";
            p_qp1[0] = "hhr";
            p_qp2[0] = "hao";

            // Rows 1 to 11 share p_c3 340, rows 12 to 28 share 620, and rows 29 to 31 share 4320.
            p_c2[1] = "会还";
            p_c3[1] = "340";
            p_c1[1] = "hhrbhdmw";
            p_qp1[1] = "hhr";
            p_qp2[1] = "hai";

            p_c2[2] = "何患";
            p_c3[2] = "340";
            p_c1[2] = "hhrcdskv";
            p_qp1[2] = "hhr";
            p_qp2[2] = "huan";

            p_c2[3] = "会后";
            p_c3[3] = "340";
            p_c1[3] = "hhrchhmk";
            p_qp1[3] = "hhr";
            p_qp2[3] = "hou";

            p_c2[4] = "昊和";
            p_c3[4] = "340";
            p_c1[4] = "hhrhejrh";
            p_qp1[4] = "hhr";
            p_qp2[4] = "he";

            p_c2[5] = "合和";
            p_c3[5] = "340";
            p_c1[5] = "hhrhhjkh";
            p_qp1[5] = "hhr";
            p_qp2[5] = "he";

            p_c2[6] = "会和";
            p_c3[6] = "340";
            p_c1[6] = "hhrhhjmh";
            p_qp1[6] = "hhr";
            p_qp2[6] = "he";

            p_c2[7] = "化和";
            p_c3[7] = "340";
            p_c1[7] = "hhrhvjph";
            p_qp1[7] = "hhr";
            p_qp2[7] = "he";

            p_c2[8] = "昊海";
            p_c3[8] = "340";
            p_c1[8] = "hhrsebrm";
            p_qp1[8] = "hhr";
            p_qp2[8] = "hai";

            p_c2[9] = "会海";
            p_c3[9] = "340";
            p_c1[9] = "hhrshbmm";
            p_qp1[9] = "hhr";
            p_qp2[9] = "hai";

            p_c2[10] = "会坏";
            p_c3[10] = "340";
            p_c1[10] = "hhrthcmb";
            p_qp1[10] = "hhr";
            p_qp2[10] = "huai";

            p_c2[11] = "会话";
            p_c3[11] = "340";
            p_c1[11] = "hhryhqmk";
            p_qp1[11] = "hhr";
            p_qp2[11] = "hua";

            // The 620 group opens here with hhrchjmy and closes at row 28 with hhryhdkr, the codes
            // rising letter by letter after the hhr prefix.
            p_c2[12] = "会很";
            p_c3[12] = "620";
            p_c1[12] = "hhrchjmy";
            p_qp1[12] = "hhr";
            p_qp2[12] = "hen";

            p_c2[13] = "会获";
            p_c3[13] = "620";
            p_c1[13] = "hhrchqmq";
            p_qp1[13] = "hhr";
            p_qp2[13] = "huo";

            p_c2[14] = "会湖";
            p_c3[14] = "620";
            p_c1[14] = "hhrghjme";
            p_qp1[14] = "hhr";
            p_qp2[14] = "hu";

            p_c2[15] = "会画";
            p_c3[15] = "620";
            p_c1[15] = "hhrhhtmk";
            p_qp1[15] = "hhr";
            p_qp2[15] = "hua";

            p_c2[16] = "合乎";
            p_c3[16] = "620";
            p_c1[16] = "hhrphlks";
            p_qp1[16] = "hhr";
            p_qp2[16] = "hu";

            p_c2[17] = "合禾";
            p_c3[17] = "620";
            p_c1[17] = "hhrqhpkn";
            p_qp1[17] = "hhr";
            p_qp2[17] = "he";

            p_c2[18] = "昊昊";
            p_c3[18] = "620";
            p_c1[18] = "hhrreerr";
            p_qp1[18] = "hhr";
            p_qp2[18] = "hao";

            p_c2[19] = "合合";
            p_c3[19] = "620";
            p_c1[19] = "hhrrhhkk";
            p_qp1[19] = "hhr";
            p_qp2[19] = "he";

            p_c2[20] = "合会";
            p_c3[20] = "620";
            p_c1[20] = "hhrrhhkm";
            p_qp1[20] = "hhr";
            p_qp2[20] = "hui";

            p_c2[21] = "会合";
            p_c3[21] = "620";
            p_c1[21] = "hhrrhhmk";
            p_qp1[21] = "hhr";
            p_qp2[21] = "he";

            p_c2[22] = "会会";
            p_c3[22] = "620";
            p_c1[22] = "hhrrhhmm";
            p_qp1[22] = "hhr";
            p_qp2[22] = "hui";

            p_c2[23] = "合伙";
            p_c3[23] = "620";
            p_c1[23] = "hhrrhlkr";
            p_qp1[23] = "hhr";
            p_qp2[23] = "huo";

            p_c2[24] = "化合";
            p_c3[24] = "620";
            p_c1[24] = "hhrrvhpk";
            p_qp1[24] = "hhr";
            p_qp2[24] = "he";

            p_c2[25] = "晃晃";
            p_c3[25] = "620";
            p_c1[25] = "hhrrxxww";
            p_qp1[25] = "hhr";
            p_qp2[25] = "huang";

            p_c2[26] = "会活";
            p_c3[26] = "620";
            p_c1[26] = "hhrshqmk";
            p_qp1[26] = "hhr";
            p_qp2[26] = "huo";

            p_c2[27] = "会换";
            p_c3[27] = "620";
            p_c1[27] = "hhrthdmd";
            p_qp1[27] = "hhr";
            p_qp2[27] = "huan";

            p_c2[28] = "合欢";
            p_c3[28] = "620";
            p_c1[28] = "hhryhdkr";
            p_qp1[28] = "hhr";
            p_qp2[28] = "huan";

            p_c2[29] = "会徽";
            p_c3[29] = "4320";
            p_c1[29] = "hhrchsmf";
            p_qp1[29] = "hhr";
            p_qp2[29] = "hui";

            p_c2[30] = "侯涵";
            p_c3[30] = "4320";
            p_c1[30] = "hhrsglsk";
            p_qp1[30] = "hhr";
            p_qp2[30] = "han";

            p_c2[31] = "会混";
            p_c3[31] = "4320";
            p_c1[31] = "hhrshrmb";
            p_qp1[31] = "hhr";
            p_qp2[31] = "hun";

            // The only 8020 row closes the block, because it has the largest p_c3 in hhr1.
            p_c2[32] = "侯鹄";
            p_c3[32] = "8020";
            p_c1[32] = "hhrggssh";
            p_qp1[32] = "hhr";
            p_qp2[32] = "hu";
        }
        
    }

}
