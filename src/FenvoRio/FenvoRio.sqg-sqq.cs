/*
 * Loads fixed lookup rows for two-character Chinese words into five shared static string arrays,
 * one row per index. Each sqX1 method fills the rows for one three-letter key. For each row, p_c2
 * gets the word, p_c3 a numeric string, p_c1 an eight-letter code that begins with the key, p_qp1
 * the key itself and p_qp2 the pinyin of the word's second character. The arrays are the only
 * shared state, so each call overwrites rows from index 0 upward and leaves any higher index as an
 * earlier call left it. Within a method, rows are ordered by p_c3 as a number, then by p_c1
 * alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 26 rows, indices 0 through 25, for the key "sqg". Each of the five arrays must
        /// hold at least 26 slots. Otherwise the first out-of-range write throws
        /// IndexOutOfRangeException after the earlier rows have already been replaced. Indices past
        /// 25 are left untouched.
        /// </summary>
        public static void sqg1()
        {
            // Each row is five independent assignments at one index. Their order inside the row
            // does not matter, but all five must use the same index so that p_c2[i], p_c3[i],
            // p_c1[i], p_qp1[i] and p_qp2[i] together describe one word.
            p_c2[0] = "甚轻";
            // p_c3 is stored as text, so any ordering by it has to parse the digits. The rows here
            // rise 60, 321, 340, 620, 4040, 4320, which is numeric order; compared as plain
            // strings, "4040" would sort before "620".
            p_c3[0] = "60";
            // The code starts with the same three letters that p_qp1 holds for this row:
            // "sqgcfzbg" begins with "sqg".
            p_c1[0] = "sqgcfzbg";
            p_qp1[0] = "sqg";
            // p_qp2 holds only the second syllable. For 甚轻 it is "qing", the reading of 轻.
            p_qp2[0] = "qing";
            p_c2[1] = "甚强";
            p_c3[1] = "60";
            p_c1[1] = "sqggfkbc";
            p_qp1[1] = "sqg";
            p_qp2[1] = "qiang";
            p_c2[2] = "甚切";
            p_c3[2] = "60";
            p_c1[2] = "sqgqfzbp";
            p_qp1[2] = "sqg";
            p_qp2[2] = "qie";
            // The single 321 row follows the three rows tied at 60. Within each tie, rows follow
            // the alphabetical order of p_c1, as in sqgcfzbg, sqggfkbc, sqgqfzbp at indices 0 to
            // 2.
            p_c2[3] = "送去";
            p_c3[3] = "321";
            p_c1[3] = "sqgtdvwd";
            p_qp1[3] = "sqg";
            p_qp2[3] = "qu";
            p_c2[4] = "送气";
            p_c3[4] = "340";
            p_c1[4] = "sqgbdhww";
            p_qp1[4] = "sqg";
            p_qp2[4] = "qi";
            // Different words can share a p_qp2 value: 送去 at index 3 and 赛区 here both end in "qu",
            // so that field alone does not identify a row.
            p_c2[5] = "赛区";
            p_c3[5] = "340";
            p_c1[5] = "sqgfjpbd";
            p_qp1[5] = "sqg";
            p_qp2[5] = "qu";
            p_c2[6] = "送钱";
            p_c3[6] = "340";
            p_c1[6] = "sqgjdgwh";
            p_qp1[6] = "sqg";
            p_qp2[6] = "qian";
            p_c2[7] = "赛前";
            p_c3[7] = "340";
            p_c1[7] = "sqgljhbd";
            p_qp1[7] = "sqg";
            p_qp2[7] = "qian";
            p_c2[8] = "宋茜";
            p_c3[8] = "620";
            p_c1[8] = "sqgccwnk";
            p_qp1[8] = "sqg";
            p_qp2[8] = "qian";
            p_c2[9] = "宋奇";
            p_c3[9] = "620";
            p_c1[9] = "sqgdcdnk";
            p_qp1[9] = "sqg";
            p_qp2[9] = "qi";
            p_c2[10] = "实缺";
            p_c3[10] = "620";
            p_c1[10] = "sqgflgdr";
            p_qp1[10] = "sqg";
            p_qp2[10] = "que";
            p_c2[11] = "髓鞘";
            p_c3[11] = "620";
            p_c1[11] = "sqggzxzy";
            p_qp1[11] = "sqg";
            p_qp2[11] = "qiao";
            p_c2[12] = "宋权";
            p_c3[12] = "620";
            p_c1[12] = "sqgmcznn";
            p_qp1[12] = "sqg";
            p_qp2[12] = "quan";
            p_c2[13] = "实权";
            p_c3[13] = "620";
            p_c1[13] = "sqgmlzdn";
            p_qp1[13] = "sqg";
            p_qp2[13] = "quan";
            p_c2[14] = "审妻";
            p_c3[14] = "620";
            p_c1[14] = "sqgsrjsn";
            p_qp1[14] = "sqg";
            p_qp2[14] = "qi";
            p_c2[15] = "实墙";
            p_c3[15] = "620";
            p_c1[15] = "sqgtltdh";
            p_qp1[15] = "sqg";
            p_qp2[15] = "qiang";
            p_c2[16] = "宋琦";
            p_c3[16] = "620";
            p_c1[16] = "sqgwcdnk";
            p_qp1[16] = "sqg";
            p_qp2[16] = "qi";
            p_c2[17] = "赛球";
            p_c3[17] = "620";
            p_c1[17] = "sqgwjsbd";
            p_qp1[17] = "sqg";
            p_qp2[17] = "qiu";
            p_c2[18] = "送情";
            p_c3[18] = "620";
            p_c1[18] = "sqgxdfwy";
            p_qp1[18] = "sqg";
            p_qp2[18] = "qing";
            p_c2[19] = "送亲";
            p_c3[19] = "620";
            p_c1[19] = "sqgxdpwd";
            p_qp1[19] = "sqg";
            p_qp2[19] = "qin";
            p_c2[20] = "实情";
            p_c3[20] = "620";
            p_c1[20] = "sqgxlfdy";
            p_qp1[20] = "sqg";
            p_qp2[20] = "qing";
            p_c2[21] = "赛犬";
            p_c3[21] = "620";
            p_c1[21] = "sqgzjnbd";
            p_qp1[21] = "sqg";
            p_qp2[21] = "quan";
            // The 4040 row and the three 4320 rows close the table, so the last index, 25, carries
            // the largest p_c3 value.
            p_c2[22] = "甚勤";
            p_c3[22] = "4040";
            p_c1[22] = "sqgjfzbp";
            p_qp1[22] = "sqg";
            p_qp2[22] = "qin";
            p_c2[23] = "宋桥";
            p_c3[23] = "4320";
            p_c1[23] = "sqgmcynd";
            p_qp1[23] = "sqg";
            p_qp2[23] = "qiao";
            p_c2[24] = "赛期";
            p_c3[24] = "4320";
            p_c1[24] = "sqgqjjbe";
            p_qp1[24] = "sqg";
            p_qp2[24] = "qi";
            p_c2[25] = "宿迁";
            p_c3[25] = "4320";
            p_c1[25] = "sqgqrdbw";
            p_qp1[25] = "sqg";
            p_qp2[25] = "qian";
        }
        /// <summary>
        /// Writes 44 rows, indices 0 through 43, for the key "sqh". This is the largest fill in
        /// this file, so the arrays need at least 44 slots for every method here to run. Unlike
        /// sqg1, it has no rows at 60 or 321; its lowest value is 340.
        /// </summary>
        public static void sqh1()
        {
            p_c2[0] = "士气";
            p_c3[0] = "340";
            p_c1[0] = "sqhbshhw";
            p_qp1[0] = "sqh";
            p_qp2[0] = "qi";
            // The 340 group runs from index 0 through 17 in p_c1 order, from sqhbshhw through
            // sqhzygwv.
            p_c2[1] = "稍轻";
            p_c3[1] = "340";
            p_c1[1] = "sqhcxzyg";
            p_qp1[1] = "sqh";
            p_qp2[1] = "qing";
            p_c2[2] = "稍欠";
            p_c3[2] = "340";
            p_c1[2] = "sqhdxpyn";
            p_qp1[2] = "sqh";
            p_qp2[2] = "qian";
            p_c2[3] = "三区";
            p_c3[3] = "340";
            p_c1[3] = "sqhfhphd";
            p_qp1[3] = "sqh";
            p_qp2[3] = "qu";
            p_c2[4] = "扇区";
            p_c3[4] = "340";
            p_c1[4] = "sqhfxpxd";
            p_qp1[4] = "sqh";
            p_qp2[4] = "qu";
            // Codes with the same first four letters, such as sqhghkhc, sqhgsksc and sqhgxkyc at
            // indices 5 to 7, are ordered by their later letters, just as a plain string
            // comparison would place them.
            p_c2[5] = "三强";
            p_c3[5] = "340";
            p_c1[5] = "sqhghkhc";
            p_qp1[5] = "sqh";
            p_qp2[5] = "qiang";
            p_c2[6] = "十强";
            p_c3[6] = "340";
            p_c1[6] = "sqhgsksc";
            p_qp1[6] = "sqh";
            p_qp2[6] = "qiang";
            p_c2[7] = "稍强";
            p_c3[7] = "340";
            p_c1[7] = "sqhgxkyc";
            p_qp1[7] = "sqh";
            p_qp2[7] = "qiang";
            p_c2[8] = "三钱";
            p_c3[8] = "340";
            p_c1[8] = "sqhjhghh";
            p_qp1[8] = "sqh";
            p_qp2[8] = "qian";
            p_c2[9] = "十钱";
            p_c3[9] = "340";
            p_c1[9] = "sqhjsgsh";
            p_qp1[9] = "sqh";
            p_qp2[9] = "qian";
            p_c2[10] = "烧钱";
            p_c3[10] = "340";
            p_c1[10] = "sqhjygwh";
            p_qp1[10] = "sqh";
            p_qp2[10] = "qian";
            p_c2[11] = "三圈";
            p_c3[11] = "340";
            p_c1[11] = "sqhkhbhj";
            p_qp1[11] = "sqh";
            p_qp2[11] = "quan";
            p_c2[12] = "税前";
            p_c3[12] = "340";
            p_c1[12] = "sqhllhxd";
            p_qp1[12] = "sqh";
            p_qp2[12] = "qian";
            p_c2[13] = "稍前";
            p_c3[13] = "340";
            p_c1[13] = "sqhlxhyd";
            p_qp1[13] = "sqh";
            p_qp2[13] = "qian";
            p_c2[14] = "三千";
            p_c3[14] = "340";
            p_c1[14] = "sqhphhhs";
            p_qp1[14] = "sqh";
            p_qp2[14] = "qian";
            p_c2[15] = "十全";
            p_c3[15] = "340";
            p_c1[15] = "sqhrssss";
            p_qp1[15] = "sqh";
            p_qp2[15] = "quan";
            p_c2[16] = "三起";
            p_c3[16] = "340";
            p_c1[16] = "sqhzhghv";
            p_qp1[16] = "sqh";
            p_qp2[16] = "qi";
            p_c2[17] = "烧起";
            p_c3[17] = "340";
            p_c1[17] = "sqhzygwv";
            p_qp1[17] = "sqh";
            p_qp2[17] = "qi";
            // Index 18 starts the 620 group, which fills indices 18 through 35, again in p_c1
            // alphabetical order, beginning with sqhbhzhn.
            p_c2[18] = "三泉";
            p_c3[18] = "620";
            p_c1[18] = "sqhbhzhn";
            p_qp1[18] = "sqh";
            p_qp2[18] = "quan";
            p_c2[19] = "三缺";
            p_c3[19] = "620";
            p_c1[19] = "sqhfhghr";
            p_qp1[19] = "sqh";
            p_qp2[19] = "que";
            p_c2[20] = "三秦";
            p_c3[20] = "620";
            p_c1[20] = "sqhfhnhh";
            p_qp1[20] = "sqh";
            p_qp2[20] = "qin";
            p_c2[21] = "三庆";
            p_c3[21] = "620";
            p_c1[21] = "sqhghzhn";
            p_qp1[21] = "sqh";
            p_qp2[21] = "qing";
            p_c2[22] = "三秋";
            p_c3[22] = "620";
            p_c1[22] = "sqhhhlhr";
            p_qp1[22] = "sqh";
            p_qp2[22] = "qiu";
            p_c2[23] = "三七";
            p_c3[23] = "620";
            p_c1[23] = "sqhhhvhv";
            p_qp1[23] = "sqh";
            p_qp2[23] = "qi";
            p_c2[24] = "十七";
            p_c3[24] = "620";
            p_c1[24] = "sqhhsvsv";
            p_qp1[24] = "sqh";
            p_qp2[24] = "qi";
            p_c2[25] = "三瞿";
            p_c3[25] = "620";
            p_c1[25] = "sqhmhmhz";
            p_qp1[25] = "sqh";
            p_qp2[25] = "qu";
            p_c2[26] = "三枪";
            p_c3[26] = "620";
            p_c1[26] = "sqhmhrhj";
            p_qp1[26] = "sqh";
            p_qp2[26] = "qiang";
            p_c2[27] = "三栖";
            p_c3[27] = "620";
            p_c1[27] = "sqhmhwhk";
            p_qp1[27] = "sqh";
            p_qp2[27] = "qi";
            p_c2[28] = "税权";
            p_c3[28] = "620";
            p_c1[28] = "sqhmlzxn";
            p_qp1[28] = "sqh";
            p_qp2[28] = "quan";
            p_c2[29] = "三侨";
            p_c3[29] = "620";
            p_c1[29] = "sqhrhyhd";
            p_qp1[29] = "sqh";
            p_qp2[29] = "qiao";
            p_c2[30] = "私企";
            p_c3[30] = "620";
            p_c1[30] = "sqhrvsds";
            p_qp1[30] = "sqh";
            p_qp2[30] = "qi";
            p_c2[31] = "三清";
            p_c3[31] = "620";
            p_c1[31] = "sqhshfhy";
            p_qp1[31] = "sqh";
            p_qp2[31] = "qing";
            p_c2[32] = "士清";
            p_c3[32] = "620";
            p_c1[32] = "sqhssfhy";
            p_qp1[32] = "sqh";
            p_qp2[32] = "qing";
            p_c2[33] = "三琪";
            p_c3[33] = "620";
            p_c1[33] = "sqhwhghb";
            p_qp1[33] = "sqh";
            p_qp2[33] = "qi";
            p_c2[34] = "三球";
            p_c3[34] = "620";
            p_c1[34] = "sqhwhshd";
            p_qp1[34] = "sqh";
            p_qp2[34] = "qiu";
            p_c2[35] = "私情";
            p_c3[35] = "620";
            p_c1[35] = "sqhxvfdy";
            p_qp1[35] = "sqh";
            p_qp2[35] = "qing";
            // Index 36 holds the only 4040 row, and the 4320 rows at indices 37 through 43 end the
            // table.
            p_c2[36] = "煽起";
            p_c3[36] = "4040";
            p_c1[36] = "sqhzhgyv";
            p_qp1[36] = "sqh";
            p_qp2[36] = "qi";
            p_c2[37] = "三桥";
            p_c3[37] = "4320";
            p_c1[37] = "sqhmhyhd";
            p_qp1[37] = "sqh";
            p_qp2[37] = "qiao";
            p_c2[38] = "三期";
            p_c3[38] = "4320";
            p_c1[38] = "sqhqhjhe";
            p_qp1[38] = "sqh";
            p_qp2[38] = "qi";
            p_c2[39] = "十期";
            p_c3[39] = "4320";
            p_c1[39] = "sqhqsjse";
            p_qp1[39] = "sqh";
            p_qp2[39] = "qi";
            p_c2[40] = "三柒";
            p_c3[40] = "4320";
            p_c1[40] = "sqhshqhm";
            p_qp1[40] = "sqh";
            p_qp2[40] = "qi";
            p_c2[41] = "稍浅";
            p_c3[41] = "4320";
            p_c1[41] = "sqhsxgyh";
            p_qp1[41] = "sqh";
            p_qp2[41] = "qian";
            p_c2[42] = "煽情";
            p_c3[42] = "4320";
            p_c1[42] = "sqhxhfyy";
            p_qp1[42] = "sqh";
            p_qp2[42] = "qing";
            p_c2[43] = "扇翘";
            p_c3[43] = "4320";
            p_c1[43] = "sqhyxxxx";
            p_qp1[43] = "sqh";
            p_qp2[43] = "qiao";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 through 9, for the key "sqj". If a larger fill such as sqh1
        /// ran before it, indices 10 and up still hold that fill's "sqh" rows. A reader must
        /// therefore stop at index 10 rather than scan the whole array.
        /// </summary>
        public static void sqj1()
        {
            p_c2[0] = "孙强";
            p_c3[0] = "60";
            p_c1[0] = "sqjgzkbc";
            p_qp1[0] = "sqj";
            p_qp2[0] = "qiang";
            p_c2[1] = "孙庆";
            p_c3[1] = "340";
            p_c1[1] = "sqjgzzbn";
            p_qp1[1] = "sqj";
            p_qp2[1] = "qing";
            p_c2[2] = "锁圈";
            p_c3[2] = "340";
            p_c1[2] = "sqjkxbbj";
            p_qp1[2] = "sqj";
            p_qp2[2] = "quan";
            p_c2[3] = "孙权";
            p_c3[3] = "340";
            p_c1[3] = "sqjmzzbn";
            p_qp1[3] = "sqj";
            p_qp2[3] = "quan";
            p_c2[4] = "孙琪";
            p_c3[4] = "340";
            p_c1[4] = "sqjwzgbb";
            p_qp1[4] = "sqj";
            p_qp2[4] = "qi";
            p_c2[5] = "鼠群";
            p_c3[5] = "620";
            p_c1[5] = "sqjjvlvs";
            p_qp1[5] = "sqj";
            p_qp2[5] = "qun";
            p_c2[6] = "锁球";
            p_c3[6] = "620";
            p_c1[6] = "sqjwxsbd";
            p_qp1[6] = "sqj";
            p_qp2[6] = "qiu";
            p_c2[7] = "孙桥";
            p_c3[7] = "4040";
            p_c1[7] = "sqjmzybd";
            p_qp1[7] = "sqj";
            p_qp2[7] = "qiao";
            p_c2[8] = "孙乾";
            p_c3[8] = "4040";
            p_c1[8] = "sqjszzbq";
            p_qp1[8] = "sqj";
            p_qp2[8] = "qian";
            p_c2[9] = "孙铨";
            // 600040 is the largest p_c3 value in this file and sits last, keeping numeric order.
            // As text it would sort between "340" and "620".
            p_c3[9] = "600040";
            p_c1[9] = "sqjjzrbw";
            p_qp1[9] = "sqj";
            p_qp2[9] = "quan";
        }
        /// <summary>
        /// Writes 16 rows, indices 0 through 15, for the key "sqk". The 340 rows come first, then
        /// the 620 rows from index 8 and the 4320 rows from index 13; there is no 60, 321 or 4040
        /// row.
        /// </summary>
        public static void sqk1()
        {
            p_c2[0] = "四气";
            p_c3[0] = "340";
            p_c1[0] = "sqkbphvw";
            p_qp1[0] = "sqk";
            p_qp2[0] = "qi";
            p_c2[1] = "四强";
            p_c3[1] = "340";
            p_c1[1] = "sqkgpkvc";
            p_qp1[1] = "sqk";
            p_qp2[1] = "qiang";
            p_c2[2] = "虽强";
            p_c3[2] = "340";
            p_c1[2] = "sqkgzkdc";
            p_qp1[2] = "sqk";
            p_qp2[2] = "qiang";
            p_c2[3] = "四钱";
            p_c3[3] = "340";
            p_c1[3] = "sqkjpgvh";
            p_qp1[3] = "sqk";
            p_qp2[3] = "qian";
            p_c2[4] = "史前";
            p_c3[4] = "340";
            p_c1[4] = "sqklphnd";
            p_qp1[4] = "sqk";
            p_qp2[4] = "qian";
            p_c2[5] = "四千";
            p_c3[5] = "340";
            p_c1[5] = "sqkpphvs";
            p_qp1[5] = "sqk";
            p_qp2[5] = "qian";
            p_c2[6] = "申请";
            p_c3[6] = "340";
            p_c1[6] = "sqkyhfsy";
            p_qp1[6] = "sqk";
            p_qp2[6] = "qing";
            p_c2[7] = "四起";
            p_c3[7] = "340";
            p_c1[7] = "sqkzpgvv";
            p_qp1[7] = "sqk";
            p_qp2[7] = "qi";
            p_c2[8] = "四七";
            p_c3[8] = "620";
            p_c1[8] = "sqkhpvvv";
            p_qp1[8] = "sqk";
            p_qp2[8] = "qi";
            p_c2[9] = "四驱";
            p_c3[9] = "620";
            p_c1[9] = "sqkmpfvx";
            p_qp1[9] = "sqk";
            p_qp2[9] = "qu";
            p_c2[10] = "四清";
            p_c3[10] = "620";
            p_c1[10] = "sqkspfvy";
            p_qp1[10] = "sqk";
            p_qp2[10] = "qing";
            p_c2[11] = "申情";
            p_c3[11] = "620";
            p_c1[11] = "sqkxhfsy";
            p_qp1[11] = "sqk";
            p_qp2[11] = "qing";
            // p_qp2 here is "qiong", the only row in this file with that value.
            p_c2[12] = "虽穷";
            p_c3[12] = "620";
            p_c1[12] = "sqkxzzdp";
            p_qp1[12] = "sqk";
            p_qp2[12] = "qiong";
            p_c2[13] = "四桥";
            p_c3[13] = "4320";
            p_c1[13] = "sqkmpyvd";
            p_qp1[13] = "sqk";
            p_qp2[13] = "qiao";
            p_c2[14] = "四期";
            p_c3[14] = "4320";
            p_c1[14] = "sqkqpjve";
            p_qp1[14] = "sqk";
            p_qp2[14] = "qi";
            p_c2[15] = "四氢";
            p_c3[15] = "4320";
            p_c1[15] = "sqkqpzvg";
            p_qp1[15] = "sqk";
            p_qp2[15] = "qing";
        }
        /// <summary>
        /// Writes 11 rows, indices 0 through 10, for the key "sql".
        /// </summary>
        public static void sql1()
        {
            // Two rows tie at 60, and sqlfbphd comes before sqlsbbhw in p_c1 order.
            p_c2[0] = "首区";
            p_c3[0] = "60";
            p_c1[0] = "sqlfbphd";
            p_qp1[0] = "sql";
            p_qp2[0] = "qu";
            p_c2[1] = "首汽";
            p_c3[1] = "60";
            p_c1[1] = "sqlsbbhw";
            p_qp1[1] = "sql";
            p_qp2[1] = "qi";
            p_c2[2] = "数气";
            p_c3[2] = "340";
            p_c1[2] = "sqlbbhxw";
            p_qp1[2] = "sql";
            p_qp2[2] = "qi";
            p_c2[3] = "数钱";
            p_c3[3] = "340";
            p_c1[3] = "sqljbgxh";
            p_qp1[3] = "sql";
            p_qp2[3] = "qian";
            p_c2[4] = "数千";
            p_c3[4] = "340";
            p_c1[4] = "sqlpbhxs";
            p_qp1[4] = "sql";
            p_qp2[4] = "qian";
            p_c2[5] = "首屈";
            p_c3[5] = "340";
            p_c1[5] = "sqlsbchk";
            p_qp1[5] = "sql";
            p_qp2[5] = "qu";
            p_c2[6] = "首签";
            p_c3[6] = "340";
            p_c1[6] = "sqlzbrhe";
            p_qp1[6] = "sql";
            p_qp2[6] = "qian";
            p_c2[7] = "兽群";
            p_c3[7] = "620";
            p_c1[7] = "sqljtlks";
            p_qp1[7] = "sql";
            p_qp2[7] = "qun";
            p_c2[8] = "数枪";
            p_c3[8] = "620";
            p_c1[8] = "sqlmbrxj";
            p_qp1[8] = "sql";
            p_qp2[8] = "qiang";
            // Index 9 is the only 4040 row and index 10 the only 4320 row, so the table ends with
            // one row per value.
            p_c2[9] = "首期";
            p_c3[9] = "4040";
            p_c1[9] = "sqlqbjhe";
            p_qp1[9] = "sql";
            p_qp2[9] = "qi";
            p_c2[10] = "数棋";
            p_c3[10] = "4320";
            p_c1[10] = "sqlmbgxb";
            p_qp1[10] = "sql";
            p_qp2[10] = "qi";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 through 9, for the key "sqm". This is the same count as sqj1,
        /// so switching between those two fills replaces every row the other one wrote.
        /// </summary>
        public static void sqm1()
        {
            // The table opens with a 321 row instead of a 60 row; the lowest value present still
            // comes first.
            p_c2[0] = "睡去";
            p_c3[0] = "321";
            p_c1[0] = "sqmtqved";
            p_qp1[0] = "sqm";
            p_qp2[0] = "qu";
            p_c2[1] = "松气";
            p_c3[1] = "340";
            p_c1[1] = "sqmbbhmw";
            p_qp1[1] = "sqm";
            p_qp2[1] = "qi";
            p_c2[2] = "瞬拳";
            p_c3[2] = "340";
            p_c1[2] = "sqmbsncs";
            p_qp1[2] = "sqm";
            p_qp2[2] = "quan";
            p_c2[3] = "睡前";
            p_c3[3] = "340";
            p_c1[3] = "sqmlqhed";
            p_qp1[3] = "sqm";
            p_qp2[3] = "qian";
            p_c2[4] = "梭枪";
            p_c3[4] = "620";
            p_c1[4] = "sqmmmrfj";
            p_qp1[4] = "sqm";
            p_qp2[4] = "qiang";
            p_c2[5] = "睡裙";
            p_c3[5] = "620";
            p_c1[5] = "sqmyqyek";
            p_qp1[5] = "sqm";
            p_qp2[5] = "qun";
            p_c2[6] = "骚气";
            p_c3[6] = "4040";
            p_c1[6] = "sqmbchcw";
            p_qp1[6] = "sqm";
            p_qp2[6] = "qi";
            p_c2[7] = "松桥";
            p_c3[7] = "4320";
            p_c1[7] = "sqmmbymd";
            p_qp1[7] = "sqm";
            p_qp2[7] = "qiao";
            // The 4320 rows at indices 7 to 9 run sqmmbymd, sqmmzghv, sqmsbdmk, in p_c1 order.
            p_c2[8] = "睢杞";
            p_c3[8] = "4320";
            p_c1[8] = "sqmmzghv";
            p_qp1[8] = "sqm";
            p_qp2[8] = "qi";
            p_c2[9] = "松崎";
            p_c3[9] = "4320";
            p_c1[9] = "sqmsbdmk";
            p_qp1[9] = "sqm";
            p_qp2[9] = "qi";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 through 5, for the key "sqn".
        /// </summary>
        public static void sqn1()
        {
            p_c2[0] = "始起";
            p_c3[0] = "60";
            p_c1[0] = "sqnzmgkv";
            p_qp1[0] = "sqn";
            p_qp2[0] = "qi";
            p_c2[1] = "散去";
            // 4021 appears only here. It falls between the 60 row and the three 4040 rows,
            // matching numeric order.
            p_c3[1] = "4021";
            p_c1[1] = "sqntyvfd";
            p_qp1[1] = "sqn";
            p_qp2[1] = "qu";
            p_c2[2] = "散气";
            p_c3[2] = "4040";
            p_c1[2] = "sqnbyhfw";
            p_qp1[2] = "sqn";
            p_qp2[2] = "qi";
            p_c2[3] = "散区";
            p_c3[3] = "4040";
            p_c1[3] = "sqnfypfd";
            p_qp1[3] = "sqn";
            p_qp2[3] = "qu";
            p_c2[4] = "始期";
            p_c3[4] = "4040";
            p_c1[4] = "sqnqmjke";
            p_qp1[4] = "sqn";
            p_qp2[4] = "qi";
            p_c2[5] = "散曲";
            p_c3[5] = "4320";
            p_c1[5] = "sqnrysfs";
            p_qp1[5] = "sqn";
            p_qp2[5] = "qu";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 through 14, for the key "sqp".
        /// </summary>
        public static void sqp1()
        {
            p_c2[0] = "升起";
            p_c3[0] = "60";
            p_c1[0] = "sqpzzgsv";
            p_qp1[0] = "sqp";
            p_qp2[0] = "qi";
            p_c2[1] = "手气";
            p_c3[1] = "340";
            p_c1[1] = "sqpbehzw";
            p_qp1[1] = "sqp";
            p_qp2[1] = "qi";
            p_c2[2] = "手轻";
            p_c3[2] = "340";
            p_c1[2] = "sqpcezzg";
            p_qp1[2] = "sqp";
            p_qp2[2] = "qing";
            // 升旗 here and 手旗 at index 6 share the final syllable "qi" but have different p_c3
            // values, 340 and 620, so they land in different groups.
            p_c2[3] = "升旗";
            p_c3[3] = "340";
            p_c1[3] = "sqpfzbsq";
            p_qp1[3] = "sqp";
            p_qp2[3] = "qi";
            p_c2[4] = "身前";
            p_c3[4] = "340";
            p_c1[4] = "sqplmhpd";
            p_qp1[4] = "sqp";
            p_qp2[4] = "qian";
            p_c2[5] = "升迁";
            p_c3[5] = "340";
            p_c1[5] = "sqpqzdsw";
            p_qp1[5] = "sqp";
            p_qp2[5] = "qian";
            p_c2[6] = "手旗";
            p_c3[6] = "620";
            p_c1[6] = "sqpfebzq";
            p_qp1[6] = "sqp";
            p_qp2[6] = "qi";
            p_c2[7] = "手巧";
            p_c3[7] = "620";
            p_c1[7] = "sqpgehzw";
            p_qp1[7] = "sqp";
            p_qp2[7] = "qiao";
            p_c2[8] = "手钳";
            p_c3[8] = "620";
            p_c1[8] = "sqpjenzh";
            p_qp1[8] = "sqp";
            p_qp2[8] = "qian";
            p_c2[9] = "手枪";
            p_c3[9] = "620";
            p_c1[9] = "sqpmerzj";
            p_qp1[9] = "sqp";
            p_qp2[9] = "qiang";
            p_c2[10] = "手却";
            p_c3[10] = "620";
            p_c1[10] = "sqpqezzs";
            p_qp1[10] = "sqp";
            p_qp2[10] = "que";
            p_c2[11] = "身躯";
            p_c3[11] = "620";
            p_c1[11] = "sqpsmfpx";
            p_qp1[11] = "sqp";
            p_qp2[11] = "qu";
            p_c2[12] = "手球";
            p_c3[12] = "620";
            p_c1[12] = "sqpweszd";
            p_qp1[12] = "sqp";
            p_qp2[12] = "qiu";
            p_c2[13] = "身裙";
            p_c3[13] = "620";
            p_c1[13] = "sqpymypk";
            p_qp1[13] = "sqp";
            p_qp2[13] = "qun";
            p_c2[14] = "手勤";
            p_c3[14] = "4320";
            p_c1[14] = "sqpjezzp";
            p_qp1[14] = "sqp";
            p_qp2[14] = "qin";
        }
        /// <summary>
        /// Writes 5 rows, indices 0 through 4, for the key "sqq", the smallest fill in this file.
        /// After it runs, indices 5 and up keep whatever the previous fill wrote.
        /// </summary>
        public static void sqq1()
        {
            p_c2[0] = "斯切";
            p_c3[0] = "60";
            // sqqqczsp and sqqqczss at indices 0 and 1 differ only in their last letter. They
            // still sit in separate groups because their p_c3 values differ, 60 and 340.
            p_c1[0] = "sqqqczsp";
            p_qp1[0] = "sqq";
            p_qp2[0] = "qie";
            p_c2[1] = "斯却";
            p_c3[1] = "340";
            p_c1[1] = "sqqqczss";
            p_qp1[1] = "sqq";
            p_qp2[1] = "que";
            p_c2[2] = "斯琴";
            p_c3[2] = "340";
            p_c1[2] = "sqqwcwsj";
            p_qp1[2] = "sqq";
            p_qp2[2] = "qin";
            p_c2[3] = "树墙";
            p_c3[3] = "620";
            p_c1[3] = "sqqtstdh";
            p_qp1[3] = "sqq";
            p_qp2[3] = "qiang";
            p_c2[4] = "狮群";
            p_c3[4] = "4320";
            p_c1[4] = "sqqjdlbs";
            p_qp1[4] = "sqq";
            p_qp2[4] = "qun";
        }
    }
}
