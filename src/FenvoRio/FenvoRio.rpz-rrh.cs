/*
 * Fills five shared static string arrays with a table of two-character Chinese words. There is one
 * method per three-letter key, and each method writes its rows from index 0 upward and returns
 * nothing. A row at index i is spread across the arrays: p_c2[i] holds the word, p_c3[i] a numeric
 * string, p_c1[i] an eight-letter code, p_qp1[i] the key that begins that code, and p_qp2[i] the
 * toneless pinyin of the word's second character. No method clears or resizes the arrays, so a
 * caller must read the rows right after one call, before the next call overwrites them, and must
 * know how many rows that call wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes five rows at indices 0 to 4, so every array needs a length of at least 5. Slots
        /// from index 5 up keep whatever an earlier call left there. In all eighteen methods, the
        /// first two letters of each p_c1 code and key are the initials of the word's two
        /// syllables, here "r" and "p". Rows are ordered by the numeric value of p_c3, and rows
        /// with equal p_c3 follow the alphabetical order of p_c1. Here p_c3 steps from "340" to
        /// "620" between index 1 and index 2.
        /// </summary>
        public static void rpz1()
        {
            p_c2[0] = "热评";
            p_c3[0] = "340";
            p_c1[0] = "rpzysgdl";
            p_qp1[0] = "rpz";
            p_qp2[0] = "ping";
            p_c2[1] = "热盘";
            p_c3[1] = "340";
            p_c1[1] = "rpzzskdd";
            p_qp1[1] = "rpz";
            p_qp2[1] = "pan";
            p_c2[2] = "热盆";
            p_c3[2] = "620";
            p_c1[2] = "rpzfskdd";
            p_qp1[2] = "rpz";
            p_qp2[2] = "pen";
            // Index 2 and index 3 both carry p_qp2 "pen", so p_qp2 alone cannot tell rows apart.
            // Inside the "620" block, rpzfskdd, rpzkssdb and rpzssldk fall in alphabetical order.
            p_c2[3] = "热喷";
            p_c3[3] = "620";
            p_c1[3] = "rpzkssdb";
            p_qp1[3] = "rpz";
            p_qp2[3] = "pen";
            p_c2[4] = "热屏";
            p_c3[4] = "620";
            p_c1[4] = "rpzssldk";
            p_qp1[4] = "rpz";
            p_qp2[4] = "ping";
        }
        /// <summary>
        /// Writes ten rows at indices 0 to 9, and its p_c3 values run from "60" up to "54020".
        /// Words that start with four different characters share the key "rqc", so the key groups
        /// rows by its letters, not by a single first character.
        /// </summary>
        public static void rqc1()
        {
            p_c2[0] = "若轻";
            p_c3[0] = "60";
            p_c1[0] = "rqcczzkg";
            p_qp1[0] = "rqc";
            p_qp2[0] = "qing";
            p_c2[1] = "荣强";
            p_c3[1] = "340";
            p_c1[1] = "rqcggkmc";
            p_qp1[1] = "rqc";
            p_qp2[1] = "qiang";
            p_c2[2] = "若其";
            p_c3[2] = "340";
            p_c1[2] = "rqcgzhkb";
            p_qp1[2] = "rqc";
            p_qp2[2] = "qi";
            p_c2[3] = "若确";
            p_c3[3] = "340";
            p_c1[3] = "rqcszdky";
            p_qp1[3] = "rqc";
            p_qp2[3] = "que";
            p_c2[4] = "荣庆";
            p_c3[4] = "620";
            p_c1[4] = "rqcggzmn";
            p_qp1[4] = "rqc";
            p_qp2[4] = "qing";
            p_c2[5] = "软铅";
            p_c3[5] = "620";
            p_c1[5] = "rqcjdjrk";
            p_qp1[5] = "rqc";
            p_qp2[5] = "qian";
            p_c2[6] = "软驱";
            p_c3[6] = "620";
            p_c1[6] = "rqcmdfrx";
            p_qp1[6] = "rqc";
            p_qp2[6] = "qu";
            p_c2[7] = "软球";
            p_c3[7] = "620";
            p_c1[7] = "rqcwdsrd";
            p_qp1[7] = "rqc";
            p_qp2[7] = "qiu";
            p_c2[8] = "若羌";
            // "4040" comes after the "620" rows only by numeric value. Compared as strings, "4040"
            // is less than "620", so an ordinal string sort of p_c3 would not reproduce this row
            // order.
            p_c3[8] = "4040";
            p_c1[8] = "rqclzskv";
            p_qp1[8] = "rqc";
            p_qp2[8] = "qiang";
            p_c2[9] = "芮麒";
            p_c3[9] = "54020";
            p_c1[9] = "rqcljgrb";
            p_qp1[9] = "rqc";
            p_qp2[9] = "qi";
        }
        /// <summary>
        /// Writes three rows, and all of them have p_c3 "340". Their order therefore rests entirely
        /// on p_c1: rqgbzndd &lt; rqgrzydd &lt; rqgszrdk.
        /// </summary>
        public static void rqg1()
        {
            p_c2[0] = "融券";
            p_c3[0] = "340";
            p_c1[0] = "rqgbzndd";
            p_qp1[0] = "rqg";
            p_qp2[0] = "quan";
            p_c2[1] = "融侨";
            p_c3[1] = "340";
            p_c1[1] = "rqgrzydd";
            p_qp1[1] = "rqg";
            p_qp2[1] = "qiao";
            p_c2[2] = "融洽";
            p_c3[2] = "340";
            p_c1[2] = "rqgszrdk";
            p_qp1[2] = "rqg";
            p_qp2[2] = "qia";
        }
        /// <summary>
        /// Writes six rows, four at "340" and then two at "620". Words starting with two different
        /// characters share the key "rqh" and are mixed within each block by p_c1 order.
        /// </summary>
        public static void rqh1()
        {
            p_c2[0] = "燃气";
            p_c3[0] = "340";
            p_c1[0] = "rqhbxhhw";
            p_qp1[0] = "rqh";
            p_qp2[0] = "qi";
            p_c2[1] = "熔区";
            p_c3[1] = "340";
            p_c1[1] = "rqhfxpkd";
            p_qp1[1] = "rqh";
            p_qp2[1] = "qu";
            p_c2[2] = "熔切";
            p_c3[2] = "340";
            p_c1[2] = "rqhqxzkp";
            p_qp1[2] = "rqh";
            p_qp2[2] = "qie";
            p_c2[3] = "燃起";
            p_c3[3] = "340";
            p_c1[3] = "rqhzxghv";
            p_qp1[3] = "rqh";
            p_qp2[3] = "qi";
            p_c2[4] = "熔清";
            p_c3[4] = "620";
            p_c1[4] = "rqhsxfky";
            p_qp1[4] = "rqh";
            p_qp2[4] = "qing";
            p_c2[5] = "燃情";
            p_c3[5] = "620";
            p_c1[5] = "rqhxxfhy";
            p_qp1[5] = "rqh";
            p_qp2[5] = "qing";
        }
        /// <summary>
        /// Writes fourteen rows at indices 0 to 13, so the arrays need at least 14 slots. The first
        /// six rows share p_c3 "60" and run from rqjbhhhw to rqjzhghv alphabetically before the
        /// "340" block starts.
        /// </summary>
        public static void rqj1()
        {
            p_c2[0] = "日气";
            p_c3[0] = "60";
            p_c1[0] = "rqjbhhhw";
            p_qp1[0] = "rqj";
            p_qp2[0] = "qi";
            p_c2[1] = "日强";
            p_c3[1] = "60";
            p_c1[1] = "rqjghkhc";
            p_qp1[1] = "rqj";
            p_qp2[1] = "qiang";
            p_c2[2] = "日前";
            p_c3[2] = "60";
            p_c1[2] = "rqjlhhhd";
            p_qp1[2] = "rqj";
            p_qp2[2] = "qian";
            p_c2[3] = "日切";
            p_c3[3] = "60";
            p_c1[3] = "rqjqhzhp";
            p_qp1[3] = "rqj";
            p_qp2[3] = "qie";
            p_c2[4] = "日全";
            p_c3[4] = "60";
            p_c1[4] = "rqjrhshs";
            p_qp1[4] = "rqj";
            p_qp2[4] = "quan";
            p_c2[5] = "日起";
            p_c3[5] = "60";
            p_c1[5] = "rqjzhghv";
            p_qp1[5] = "rqj";
            p_qp2[5] = "qi";
            p_c2[6] = "日泉";
            p_c3[6] = "340";
            p_c1[6] = "rqjbhzhn";
            p_qp1[6] = "rqj";
            p_qp2[6] = "quan";
            p_c2[7] = "锐气";
            p_c3[7] = "340";
            p_c1[7] = "rqjblhxw";
            p_qp1[7] = "rqj";
            p_qp2[7] = "qi";
            // This p_c1, "rqjrhshs", is the same as the code at index 4. Two different words in
            // this call therefore share one code, and a search on p_c1 alone would match both
            // rows.
            p_c2[8] = "日企";
            p_c3[8] = "340";
            p_c1[8] = "rqjrhshs";
            p_qp1[8] = "rqj";
            p_qp2[8] = "qi";
            p_c2[9] = "日清";
            p_c3[9] = "340";
            p_c1[9] = "rqjshfhy";
            p_qp1[9] = "rqj";
            p_qp2[9] = "qing";
            p_c2[10] = "日趋";
            p_c3[10] = "340";
            p_c1[10] = "rqjzhdhj";
            p_qp1[10] = "rqj";
            p_qp2[10] = "qu";
            p_c2[11] = "锐琪";
            p_c3[11] = "620";
            p_c1[11] = "rqjwlgxb";
            p_qp1[11] = "rqj";
            p_qp2[11] = "qi";
            p_c2[12] = "冉情";
            p_c3[12] = "620";
            p_c1[12] = "rqjxsfhy";
            p_qp1[12] = "rqj";
            p_qp2[12] = "qing";
            p_c2[13] = "日期";
            p_c3[13] = "4040";
            p_c1[13] = "rqjqhjhe";
            p_qp1[13] = "rqj";
            p_qp2[13] = "qi";
        }
        /// <summary>
        /// Writes just two rows, "620" at index 0 and "4320" at index 1. After this call, only
        /// indices 0 and 1 of each array reflect this key.
        /// </summary>
        public static void rqm1()
        {
            p_c2[0] = "柔情";
            p_c3[0] = "620";
            p_c1[0] = "rqmxcfny";
            p_qp1[0] = "rqm";
            p_qp2[0] = "qing";
            p_c2[1] = "榕桥";
            p_c3[1] = "4320";
            p_c1[1] = "rqmmxykd";
            p_qp1[1] = "rqm";
            p_qp2[1] = "qiao";
        }
        /// <summary>
        /// Writes eight rows. Words starting with 如 and 肉 share the key "rqn". The single "60" row
        /// comes first and the "4040" row comes last, with the "340" and "620" blocks between them.
        /// </summary>
        public static void rqn1()
        {
            p_c2[0] = "如前";
            p_c3[0] = "60";
            p_c1[0] = "rqnljhhd";
            p_qp1[0] = "rqn";
            p_qp2[0] = "qian";
            p_c2[1] = "如其";
            p_c3[1] = "340";
            p_c1[1] = "rqngjhhb";
            p_qp1[1] = "rqn";
            p_qp2[1] = "qi";
            p_c2[2] = "如确";
            p_c3[2] = "340";
            p_c1[2] = "rqnsjdhy";
            p_qp1[2] = "rqn";
            p_qp2[2] = "que";
            p_c2[3] = "肉禽";
            p_c3[3] = "620";
            p_c1[3] = "rqnrpwdm";
            p_qp1[3] = "rqn";
            p_qp2[3] = "qin";
            p_c2[4] = "肉墙";
            p_c3[4] = "620";
            p_c1[4] = "rqntptdh";
            p_qp1[4] = "rqn";
            p_qp2[4] = "qiang";
            p_c2[5] = "肉球";
            p_c3[5] = "620";
            p_c1[5] = "rqnwpsdd";
            p_qp1[5] = "rqn";
            p_qp2[5] = "qiu";
            p_c2[6] = "肉犬";
            p_c3[6] = "620";
            p_c1[6] = "rqnzpndd";
            p_qp1[6] = "rqn";
            p_qp2[6] = "quan";
            p_c2[7] = "如期";
            p_c3[7] = "4040";
            p_c1[7] = "rqnqjjhe";
            p_qp1[7] = "rqn";
            p_qp2[7] = "qi";
        }
        /// <summary>
        /// Writes nineteen rows at indices 0 to 18. This is the highest index any method here
        /// writes, so the arrays need at least 19 slots for this call to avoid an
        /// IndexOutOfRangeException. Its "22" at index 0 is also the smallest p_c3 value in the
        /// table.
        /// </summary>
        public static void rqp1()
        {
            p_c2[0] = "人去";
            p_c3[0] = "22";
            p_c1[0] = "rqptnvnd";
            p_qp1[0] = "rqp";
            p_qp2[0] = "qu";
            p_c2[1] = "人气";
            p_c3[1] = "41";
            p_c1[1] = "rqpbnhnw";
            p_qp1[1] = "rqp";
            p_qp2[1] = "qi";
            p_c2[2] = "人强";
            p_c3[2] = "41";
            p_c1[2] = "rqpgnknc";
            p_qp1[2] = "rqp";
            p_qp2[2] = "qiang";
            p_c2[3] = "人且";
            p_c3[3] = "41";
            p_c1[3] = "rqpjnenh";
            p_qp1[3] = "rqp";
            p_qp2[3] = "qie";
            p_c2[4] = "人前";
            p_c3[4] = "41";
            p_c1[4] = "rqplnhnd";
            p_qp1[4] = "rqp";
            p_qp2[4] = "qian";
            // 入区 lands among the rows starting with 人 because its "60" lies between "41" and
            // "321". Position is set by p_c3 first and not by the first character.
            p_c2[5] = "入区";
            p_c3[5] = "60";
            p_c1[5] = "rqpfwpwd";
            p_qp1[5] = "rqp";
            p_qp2[5] = "qu";
            p_c2[6] = "人群";
            p_c3[6] = "321";
            p_c1[6] = "rqpjnlns";
            p_qp1[6] = "rqp";
            p_qp2[6] = "qun";
            p_c2[7] = "人权";
            p_c3[7] = "321";
            p_c1[7] = "rqpmnznn";
            p_qp1[7] = "rqp";
            p_qp2[7] = "quan";
            p_c2[8] = "人却";
            p_c3[8] = "321";
            p_c1[8] = "rqpqnzns";
            p_qp1[8] = "rqp";
            p_qp2[8] = "que";
            p_c2[9] = "人墙";
            p_c3[9] = "321";
            p_c1[9] = "rqptntnh";
            p_qp1[9] = "rqp";
            p_qp2[9] = "qiang";
            p_c2[10] = "人情";
            p_c3[10] = "321";
            p_c1[10] = "rqpxnfny";
            p_qp1[10] = "rqp";
            p_qp2[10] = "qing";
            p_c2[11] = "人穷";
            p_c3[11] = "321";
            p_c1[11] = "rqpxnznp";
            p_qp1[11] = "rqp";
            p_qp2[11] = "qiong";
            p_c2[12] = "入鞘";
            p_c3[12] = "340";
            p_c1[12] = "rqpgwxwy";
            p_qp1[12] = "rqp";
            p_qp2[12] = "qiao";
            p_c2[13] = "入秋";
            p_c3[13] = "340";
            p_c1[13] = "rqphwlwr";
            p_qp1[13] = "rqp";
            p_qp2[13] = "qiu";
            p_c2[14] = "入群";
            p_c3[14] = "340";
            p_c1[14] = "rqpjwlws";
            p_qp1[14] = "rqp";
            p_qp2[14] = "qun";
            p_c2[15] = "入侵";
            p_c3[15] = "340";
            p_c1[15] = "rqprwjwy";
            p_qp1[15] = "rqp";
            p_qp2[15] = "qin";
            p_c2[16] = "入球";
            p_c3[16] = "340";
            p_c1[16] = "rqpwwswd";
            p_qp1[16] = "rqp";
            p_qp2[16] = "qiu";
            p_c2[17] = "入歧";
            p_c3[17] = "340";
            p_c1[17] = "rqpzwswy";
            p_qp1[17] = "rqp";
            p_qp2[17] = "qi";
            // 人桥 comes last even though it starts with 人 like indices 0 to 11. Its "4021" is
            // larger than every other p_c3 value in this call.
            p_c2[18] = "人桥";
            p_c3[18] = "4021";
            p_c1[18] = "rqpmnynd";
            p_qp1[18] = "rqp";
            p_qp2[18] = "qiao";
        }
        /// <summary>
        /// Writes seventeen rows at indices 0 to 16, the second-highest count here, so the arrays
        /// need at least 17 slots. Words starting with 仍, 忍, 任, 仁 and 惹 share the key "rqr". The
        /// row with "50040" ends the list.
        /// </summary>
        public static void rqr1()
        {
            p_c2[0] = "仍去";
            p_c3[0] = "41";
            p_c1[0] = "rqrtwvpd";
            p_qp1[0] = "rqr";
            p_qp2[0] = "qu";
            p_c2[1] = "仍欠";
            p_c3[1] = "60";
            p_c1[1] = "rqrdwppn";
            p_qp1[1] = "rqr";
            p_qp2[1] = "qian";
            p_c2[2] = "忍气";
            p_c3[2] = "340";
            p_c1[2] = "rqrbshvw";
            p_qp1[2] = "rqr";
            p_qp2[2] = "qi";
            p_c2[3] = "任前";
            p_c3[3] = "340";
            p_c1[3] = "rqrlqhhd";
            p_qp1[3] = "rqr";
            p_qp2[3] = "qian";
            p_c2[4] = "任泉";
            p_c3[4] = "620";
            p_c1[4] = "rqrbqzhn";
            p_qp1[4] = "rqr";
            p_qp2[4] = "quan";
            p_c2[5] = "任其";
            p_c3[5] = "620";
            p_c1[5] = "rqrgqhhb";
            p_qp1[5] = "rqr";
            p_qp2[5] = "qi";
            p_c2[6] = "仁枪";
            p_c3[6] = "620";
            p_c1[6] = "rqrmhrhj";
            p_qp1[6] = "rqr";
            p_qp2[6] = "qiang";
            p_c2[7] = "任丘";
            p_c3[7] = "620";
            p_c1[7] = "rqrrqehs";
            p_qp1[7] = "rqr";
            p_qp2[7] = "qiu";
            p_c2[8] = "仁清";
            p_c3[8] = "620";
            p_c1[8] = "rqrshfhy";
            p_qp1[8] = "rqr";
            p_qp2[8] = "qing";
            p_c2[9] = "仁亲";
            p_c3[9] = "620";
            p_c1[9] = "rqrxhphd";
            p_qp1[9] = "rqr";
            p_qp2[9] = "qin";
            p_c2[10] = "任情";
            p_c3[10] = "620";
            p_c1[10] = "rqrxqfhy";
            p_qp1[10] = "rqr";
            p_qp2[10] = "qing";
            p_c2[11] = "任谦";
            p_c3[11] = "620";
            p_c1[11] = "rqryqbhb";
            p_qp1[11] = "rqr";
            p_qp2[11] = "qian";
            // 仁桥 and 任桥 tie on p_c3 "4320" and on p_qp2 "qiao". Their codes rqrmhyhd and rqrmqyhd
            // first differ at the fifth letter, and "h" < "q" puts 仁桥 first.
            p_c2[12] = "仁桥";
            p_c3[12] = "4320";
            p_c1[12] = "rqrmhyhd";
            p_qp1[12] = "rqr";
            p_qp2[12] = "qiao";
            p_c2[13] = "任桥";
            p_c3[13] = "4320";
            p_c1[13] = "rqrmqyhd";
            p_qp1[13] = "rqr";
            p_qp2[13] = "qiao";
            p_c2[14] = "任期";
            p_c3[14] = "4320";
            p_c1[14] = "rqrqqjhe";
            p_qp1[14] = "rqr";
            p_qp2[14] = "qi";
            p_c2[15] = "任淇";
            p_c3[15] = "4320";
            p_c1[15] = "rqrsqghb";
            p_qp1[15] = "rqr";
            p_qp2[15] = "qi";
            p_c2[16] = "惹起";
            p_c3[16] = "50040";
            p_c1[16] = "rqrzsgvv";
            p_qp1[16] = "rqr";
            p_qp2[16] = "qi";
        }
        /// <summary>
        /// Writes thirteen rows at indices 0 to 12. The "620" block is the largest, with eight rows
        /// ordered by p_c1 from rqsbjzvn to rqswmgwb.
        /// </summary>
        public static void rqs1()
        {
            p_c2[0] = "溶气";
            p_c3[0] = "60";
            p_c1[0] = "rqsbxhkw";
            p_qp1[0] = "rqs";
            p_qp2[0] = "qi";
            p_c2[1] = "绕去";
            p_c3[1] = "321";
            p_c1[1] = "rqstyvwd";
            p_qp1[1] = "rqs";
            p_qp2[1] = "qu";
            p_c2[2] = "绕圈";
            p_c3[2] = "340";
            p_c1[2] = "rqskybwj";
            p_qp1[2] = "rqs";
            p_qp2[2] = "quan";
            p_c2[3] = "绕切";
            p_c3[3] = "340";
            p_c1[3] = "rqsqyzwp";
            p_qp1[3] = "rqs";
            p_qp2[3] = "qie";
            // The three rows ending in 泉 tie on "620" and "quan". Their fifth code letters, j, m
            // and v, put 乳泉, 润泉 and 汝泉 in that order.
            p_c2[4] = "乳泉";
            p_c3[4] = "620";
            p_c1[4] = "rqsbjzvn";
            p_qp1[4] = "rqs";
            p_qp2[4] = "quan";
            p_c2[5] = "润泉";
            p_c3[5] = "620";
            p_c1[5] = "rqsbmzwn";
            p_qp1[5] = "rqs";
            p_qp2[5] = "quan";
            p_c2[6] = "汝泉";
            p_c3[6] = "620";
            p_c1[6] = "rqsbvzcn";
            p_qp1[6] = "rqs";
            p_qp2[6] = "quan";
            p_c2[7] = "乳企";
            p_c3[7] = "620";
            p_c1[7] = "rqsrjsvs";
            p_qp1[7] = "rqs";
            p_qp2[7] = "qi";
            p_c2[8] = "乳清";
            p_c3[8] = "620";
            p_c1[8] = "rqssjfvy";
            p_qp1[8] = "rqs";
            p_qp2[8] = "qing";
            p_c2[9] = "润沁";
            p_c3[9] = "620";
            p_c1[9] = "rqssmswv";
            p_qp1[9] = "rqs";
            p_qp2[9] = "qin";
            p_c2[10] = "绕墙";
            p_c3[10] = "620";
            p_c1[10] = "rqstytwh";
            p_qp1[10] = "rqs";
            p_qp2[10] = "qiang";
            p_c2[11] = "润琪";
            p_c3[11] = "620";
            p_c1[11] = "rqswmgwb";
            p_qp1[11] = "rqs";
            p_qp2[11] = "qi";
            p_c2[12] = "绒球";
            p_c3[12] = "4320";
            p_c1[12] = "rqswgszd";
            p_qp1[12] = "rqs";
            p_qp2[12] = "qiu";
        }
        /// <summary>
        /// Writes four rows with p_c3 values "41", "60", "340" and "4040", one row per value.
        /// </summary>
        public static void rqt1()
        {
            p_c2[0] = "扔去";
            p_c3[0] = "41";
            p_c1[0] = "rqttwvpd";
            p_qp1[0] = "rqt";
            p_qp2[0] = "qu";
            p_c2[1] = "扔钱";
            p_c3[1] = "60";
            p_c1[1] = "rqtjwgph";
            p_qp1[1] = "rqt";
            p_qp2[1] = "qian";
            p_c2[2] = "揉切";
            p_c3[2] = "340";
            p_c1[2] = "rqtqmzmp";
            p_qp1[2] = "rqt";
            p_qp2[2] = "qie";
            p_c2[3] = "扔弃";
            p_c3[3] = "4040";
            p_c1[3] = "rqttwmpc";
            p_qp1[3] = "rqt";
            p_qp2[3] = "qi";
        }
        /// <summary>
        /// Writes twelve rows. 韧铅 sits between rows starting with 瑞 because its code, rqwjdjdk,
        /// sorts between rqwhsler and rqwqszes in the "620" block.
        /// </summary>
        public static void rqw1()
        {
            p_c2[0] = "瑞气";
            p_c3[0] = "340";
            p_c1[0] = "rqwbshew";
            p_qp1[0] = "rqw";
            p_qp2[0] = "qi";
            p_c2[1] = "瑞强";
            p_c3[1] = "340";
            p_c1[1] = "rqwgskec";
            p_qp1[1] = "rqw";
            p_qp2[1] = "qiang";
            p_c2[2] = "瑞奇";
            p_c3[2] = "620";
            p_c1[2] = "rqwdsdek";
            p_qp1[2] = "rqw";
            p_qp2[2] = "qi";
            p_c2[3] = "瑞旗";
            p_c3[3] = "620";
            p_c1[3] = "rqwfsbeq";
            p_qp1[3] = "rqw";
            p_qp2[3] = "qi";
            p_c2[4] = "瑞青";
            p_c3[4] = "620";
            p_c1[4] = "rqwfsjee";
            p_qp1[4] = "rqw";
            p_qp2[4] = "qing";
            p_c2[5] = "瑞秋";
            p_c3[5] = "620";
            p_c1[5] = "rqwhsler";
            p_qp1[5] = "rqw";
            p_qp2[5] = "qiu";
            p_c2[6] = "韧铅";
            p_c3[6] = "620";
            p_c1[6] = "rqwjdjdk";
            p_qp1[6] = "rqw";
            p_qp2[6] = "qian";
            p_c2[7] = "瑞却";
            p_c3[7] = "620";
            p_c1[7] = "rqwqszes";
            p_qp1[7] = "rqw";
            p_qp2[7] = "que";
            p_c2[8] = "瑞祺";
            p_c3[8] = "620";
            p_c1[8] = "rqwssgeb";
            p_qp1[8] = "rqw";
            p_qp2[8] = "qi";
            p_c2[9] = "瑞琪";
            p_c3[9] = "620";
            p_c1[9] = "rqwwsgeb";
            p_qp1[9] = "rqw";
            p_qp2[9] = "qi";
            p_c2[10] = "瑞签";
            p_c3[10] = "620";
            p_c1[10] = "rqwzsree";
            p_qp1[10] = "rqw";
            p_qp2[10] = "qian";
            p_c2[11] = "瑞麒";
            p_c3[11] = "4320";
            p_c1[11] = "rqwlsgeb";
            p_qp1[11] = "rqw";
            p_qp2[11] = "qi";
        }
        /// <summary>
        /// Writes seven rows. Within the "620" block the codes rqxdrdkk, rqxprkkq and rqxxrfky set
        /// the order of the three words that start with 容.
        /// </summary>
        public static void rqx1()
        {
            p_c2[0] = "然去";
            p_c3[0] = "41";
            p_c1[0] = "rqxtdvhd";
            p_qp1[0] = "rqx";
            p_qp2[0] = "qu";
            p_c2[1] = "然气";
            p_c3[1] = "60";
            p_c1[1] = "rqxbdhhw";
            p_qp1[1] = "rqx";
            p_qp2[1] = "qi";
            p_c2[2] = "然起";
            p_c3[2] = "60";
            p_c1[2] = "rqxzdghv";
            p_qp1[2] = "rqx";
            p_qp2[2] = "qi";
            p_c2[3] = "然其";
            p_c3[3] = "340";
            p_c1[3] = "rqxgdhhb";
            p_qp1[3] = "rqx";
            p_qp2[3] = "qi";
            p_c2[4] = "容奇";
            p_c3[4] = "620";
            p_c1[4] = "rqxdrdkk";
            p_qp1[4] = "rqx";
            p_qp2[4] = "qi";
            p_c2[5] = "容器";
            p_c3[5] = "620";
            p_c1[5] = "rqxprkkq";
            p_qp1[5] = "rqx";
            p_qp2[5] = "qi";
            p_c2[6] = "容情";
            p_c3[6] = "620";
            p_c1[6] = "rqxxrfky";
            p_qp1[6] = "rqx";
            p_qp2[6] = "qing";
        }
        /// <summary>
        /// Writes eleven rows. Words starting with 让 and 认 share the key "rqy" and interleave
        /// inside the "340" and "620" blocks, following p_c1 order.
        /// </summary>
        public static void rqy1()
        {
            p_c2[0] = "让钱";
            p_c3[0] = "60";
            p_c1[0] = "rqyjbghh";
            p_qp1[0] = "rqy";
            p_qp2[0] = "qian";
            p_c2[1] = "让全";
            p_c3[1] = "60";
            p_c1[1] = "rqyrbshs";
            p_qp1[1] = "rqy";
            p_qp2[1] = "quan";
            p_c2[2] = "让其";
            p_c3[2] = "340";
            p_c1[2] = "rqygbhhb";
            p_qp1[2] = "rqy";
            p_qp2[2] = "qi";
            p_c2[3] = "让群";
            p_c3[3] = "340";
            p_c1[3] = "rqyjblhs";
            p_qp1[3] = "rqy";
            p_qp2[3] = "qun";
            p_c2[4] = "认圈";
            p_c3[4] = "340";
            // 认圈 lies between rows starting with 让 because rqykpbnj falls between rqyjblhs and
            // rqywbshd.
            p_c1[4] = "rqykpbnj";
            p_qp1[4] = "rqy";
            p_qp2[4] = "quan";
            p_c2[5] = "让球";
            p_c3[5] = "340";
            p_c1[5] = "rqywbshd";
            p_qp1[5] = "rqy";
            p_qp2[5] = "qiu";
            p_c2[6] = "让乔";
            p_c3[6] = "340";
            p_c1[6] = "rqyybphs";
            p_qp1[6] = "rqy";
            p_qp2[6] = "qiao";
            p_c2[7] = "认旗";
            p_c3[7] = "620";
            p_c1[7] = "rqyfpbnq";
            p_qp1[7] = "rqy";
            p_qp2[7] = "qi";
            p_c2[8] = "认清";
            p_c3[8] = "620";
            p_c1[8] = "rqyspfny";
            p_qp1[8] = "rqy";
            p_qp2[8] = "qing";
            p_c2[9] = "认亲";
            p_c3[9] = "620";
            p_c1[9] = "rqyxppnd";
            p_qp1[9] = "rqy";
            p_qp2[9] = "qin";
            p_c2[10] = "让棋";
            p_c3[10] = "4040";
            p_c1[10] = "rqymbghb";
            p_qp1[10] = "rqy";
            p_qp2[10] = "qi";
        }
        /// <summary>
        /// Writes ten rows. 刃拳 opens the "620" block ahead of the rows starting with 热 because its
        /// code, rqzbpnds, sorts first there.
        /// </summary>
        public static void rqz1()
        {
            p_c2[0] = "热气";
            p_c3[0] = "340";
            p_c1[0] = "rqzbshdw";
            p_qp1[0] = "rqz";
            p_qp2[0] = "qi";
            p_c2[1] = "热区";
            p_c3[1] = "340";
            p_c1[1] = "rqzfspdd";
            p_qp1[1] = "rqz";
            p_qp2[1] = "qu";
            p_c2[2] = "热钱";
            p_c3[2] = "340";
            p_c1[2] = "rqzjsgdh";
            p_qp1[2] = "rqz";
            p_qp2[2] = "qian";
            p_c2[3] = "热切";
            p_c3[3] = "340";
            p_c1[3] = "rqzqszdp";
            p_qp1[3] = "rqz";
            p_qp2[3] = "qie";
            p_c2[4] = "刃拳";
            p_c3[4] = "620";
            p_c1[4] = "rqzbpnds";
            p_qp1[4] = "rqz";
            p_qp2[4] = "quan";
            p_c2[5] = "热器";
            p_c3[5] = "620";
            p_c1[5] = "rqzpskdq";
            p_qp1[5] = "rqz";
            p_qp2[5] = "qi";
            p_c2[6] = "热球";
            p_c3[6] = "620";
            p_c1[6] = "rqzwssdd";
            p_qp1[6] = "rqz";
            p_qp2[6] = "qiu";
            p_c2[7] = "热情";
            p_c3[7] = "620";
            p_c1[7] = "rqzxsfdy";
            p_qp1[7] = "rqz";
            p_qp2[7] = "qing";
            p_c2[8] = "热裙";
            p_c3[8] = "620";
            p_c1[8] = "rqzysydk";
            p_qp1[8] = "rqz";
            p_qp2[8] = "qun";
            p_c2[9] = "热桥";
            p_c3[9] = "4320";
            p_c1[9] = "rqzmsydd";
            p_qp1[9] = "rqz";
            p_qp2[9] = "qiao";
        }
        /// <summary>
        /// Writes sixteen rows at indices 0 to 15. Its p_c3 values run from "41" to "100020", and
        /// "100020" is the longest numeric string in the table. Words starting with 若, 荣, 软, 荏, 茸,
        /// 苒 and 蠕 all share the key "rrc".
        /// </summary>
        public static void rrc1()
        {
            p_c2[0] = "若人";
            p_c3[0] = "41";
            p_c1[0] = "rrcpznkn";
            p_qp1[0] = "rrc";
            p_qp2[0] = "ren";
            p_c2[1] = "若如";
            p_c3[1] = "60";
            p_c1[1] = "rrcnzjkh";
            p_qp1[1] = "rrc";
            p_qp2[1] = "ru";
            p_c2[2] = "若仍";
            p_c3[2] = "60";
            p_c1[2] = "rrcrzwkp";
            p_qp1[2] = "rrc";
            p_qp2[2] = "reng";
            p_c2[3] = "若然";
            p_c3[3] = "60";
            p_c1[3] = "rrcxzdkh";
            p_qp1[3] = "rrc";
            p_qp2[3] = "ran";
            p_c2[4] = "荣日";
            p_c3[4] = "340";
            p_c1[4] = "rrcjghmh";
            p_qp1[4] = "rrc";
            p_qp2[4] = "ri";
            p_c2[5] = "软软";
            p_c3[5] = "620";
            p_c1[5] = "rrccddrr";
            p_qp1[5] = "rrc";
            p_qp2[5] = "ruan";
            p_c2[6] = "荣辱";
            p_c3[6] = "620";
            p_c1[6] = "rrccgsmd";
            p_qp1[6] = "rrc";
            p_qp2[6] = "ru";
            p_c2[7] = "软弱";
            p_c3[7] = "620";
            p_c1[7] = "rrcgdlrl";
            p_qp1[7] = "rrc";
            p_qp2[7] = "ruo";
            p_c2[8] = "荏弱";
            p_c3[8] = "620";
            p_c1[8] = "rrcgrlrl";
            p_qp1[8] = "rrc";
            p_qp2[8] = "ruo";
            p_c2[9] = "软熔";
            p_c3[9] = "620";
            p_c1[9] = "rrchdxrk";
            p_qp1[9] = "rrc";
            p_qp2[9] = "rong";
            p_c2[10] = "荣任";
            p_c3[10] = "620";
            p_c1[10] = "rrcrgqmh";
            p_qp1[10] = "rrc";
            p_qp2[10] = "ren";
            p_c2[11] = "荣瑞";
            p_c3[11] = "620";
            p_c1[11] = "rrcwgsme";
            p_qp1[11] = "rrc";
            p_qp2[11] = "rui";
            p_c2[12] = "茸茸";
            p_c3[12] = "8020";
            p_c1[12] = "rrccsshh";
            p_qp1[12] = "rrc";
            p_qp2[12] = "rong";
            p_c2[13] = "荏苒";
            p_c3[13] = "50320";
            p_c1[13] = "rrccrjrt";
            p_qp1[13] = "rrc";
            p_qp2[13] = "ran";
            // 苒苒 and 蠕蠕 tie at "100020", and their codes rrccjjtt < rrccyyee decide the order.
            p_c2[14] = "苒苒";
            p_c3[14] = "100020";
            p_c1[14] = "rrccjjtt";
            p_qp1[14] = "rrc";
            p_qp2[14] = "ran";
            p_c2[15] = "蠕蠕";
            p_c3[15] = "100020";
            p_c1[15] = "rrccyyee";
            p_qp1[15] = "rrc";
            p_qp2[15] = "ru";
        }
        /// <summary>
        /// Writes three rows: two at "60", ordered rrggzzdd then rrgpzwdw, then one at "620".
        /// </summary>
        public static void rrg1()
        {
            p_c2[0] = "融融";
            p_c3[0] = "60";
            p_c1[0] = "rrggzzdd";
            p_qp1[0] = "rrg";
            p_qp2[0] = "rong";
            p_c2[1] = "融入";
            p_c3[1] = "60";
            p_c1[1] = "rrgpzwdw";
            p_qp1[1] = "rrg";
            p_qp2[1] = "ru";
            p_c2[2] = "弱弱";
            p_c3[2] = "620";
            p_c1[2] = "rrggllll";
            p_qp1[2] = "rrg";
            p_qp2[2] = "ruo";
        }
        /// <summary>
        /// Writes three rows, two at "340" and then one at "620". It is one of the shortest
        /// methods, so after this call only indices 0 to 2 hold rows for the key "rrh".
        /// </summary>
        public static void rrh1()
        {
            p_c2[0] = "熔融";
            p_c3[0] = "340";
            p_c1[0] = "rrhgxzkd";
            p_qp1[0] = "rrh";
            p_qp2[0] = "rong";
            p_c2[1] = "熔入";
            p_c3[1] = "340";
            p_c1[1] = "rrhpxwkw";
            p_qp1[1] = "rrh";
            p_qp2[1] = "ru";
            p_c2[2] = "燃刃";
            p_c3[2] = "620";
            p_c1[2] = "rrhzxphd";
            p_qp1[2] = "rrh";
            p_qp2[2] = "ren";
        }
    }
}
