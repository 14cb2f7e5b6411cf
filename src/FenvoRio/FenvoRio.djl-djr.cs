/*
 * Fills five parallel static arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with fixed rows of
 * two-character Chinese words, one method per three-letter group. Row i of a group is spread
 * across index i of all five arrays: the word goes in p_c2, a digit string in p_c3, and an
 * eight-letter code in p_c1 that begins with the group's three letters. p_qp1 holds those three
 * letters again, and p_qp2 holds a pinyin syllable matching the word's second character. Each
 * method overwrites indices from zero up to its own last row only, so entries past that point keep
 * whatever an earlier call left there. Within every method the rows are ordered by p_c3 read as a
 * number, with ties ordered by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 44 rows, indices 0 through 43, all with the prefix djl in p_qp1 and at the start
        /// of p_c1. Each of the five arrays must already exist and hold at least 44 elements, or
        /// the first out-of-range store throws IndexOutOfRangeException. Rows past index 43 from
        /// any earlier call are left as they were.
        /// </summary>
        public static void djl1()
        {
            // The five assignments for a row may come in any order, since each touches a different
            // array and only the shared index ties them together. Row 0 pairs 单就 with the reading
            // jiu and p_c3 321, the smallest value in this method, which is why it comes first.
            p_c2[0] = "单就";
            p_c3[0] = "321";
            p_c1[0] = "djljjyhd";
            p_qp1[0] = "djl";
            p_qp2[0] = "jiu";
            // Rows 1 and 2 both carry 340 and the reading ji. Between them the order follows p_c1,
            // djlmjphw before djlmspew, the same tie-break used for every run of equal p_c3 values
            // below.
            p_c2[1] = "单机";
            p_c3[1] = "340";
            p_c1[1] = "djlmjphw";
            p_qp1[1] = "djl";
            p_qp2[1] = "ji";
            p_c2[2] = "端机";
            p_c3[2] = "340";
            p_c1[2] = "djlmspew";
            p_qp1[2] = "djl";
            p_qp2[2] = "ji";
            // From here through index 39 every row has p_c3 620, the longest run in this method.
            // Its p_c1 codes climb alphabetically from djlejshk to djlzjlhd, so a new 620 row
            // keeps that order only if it is placed by its code and all later indices move up by
            // one.
            p_c2[3] = "单击";
            p_c3[3] = "620";
            p_c1[3] = "djlejshk";
            p_qp1[3] = "djl";
            p_qp2[3] = "ji";
            p_c2[4] = "单夹";
            p_c3[4] = "620";
            p_c1[4] = "djlfjdhd";
            p_qp1[4] = "djl";
            p_qp2[4] = "jia";
            p_c2[5] = "单肩";
            p_c3[5] = "620";
            p_c1[5] = "djlhjjhe";
            p_qp1[5] = "djl";
            p_qp2[5] = "jian";
            p_c2[6] = "斗架";
            p_c3[6] = "620";
            p_c1[6] = "djljhcsn";
            p_qp1[6] = "djl";
            p_qp2[6] = "jia";
            p_c2[7] = "端键";
            p_c3[7] = "620";
            p_c1[7] = "djljsyey";
            p_qp1[7] = "djl";
            p_qp2[7] = "jian";
            p_c2[8] = "单交";
            p_c3[8] = "620";
            p_c1[8] = "djlljphn";
            p_qp1[8] = "djl";
            p_qp2[8] = "jiao";
            p_c2[9] = "单减";
            p_c3[9] = "620";
            p_c1[9] = "djlljxhk";
            p_qp1[9] = "djl";
            p_qp2[9] = "jian";
            p_c2[10] = "冻精";
            p_c3[10] = "620";
            p_c1[10] = "djlmffxy";
            p_qp1[10] = "djl";
            p_qp2[10] = "jing";
            p_c2[11] = "单间";
            p_c3[11] = "620";
            p_c1[11] = "djlmjkhh";
            p_qp1[11] = "djl";
            p_qp2[11] = "jian";
            p_c2[12] = "单极";
            p_c3[12] = "620";
            p_c1[12] = "djlmjwhr";
            p_qp1[12] = "djl";
            p_qp2[12] = "ji";
            p_c2[13] = "兑奖";
            p_c3[13] = "620";
            p_c1[13] = "djlpkxed";
            p_qp1[13] = "djl";
            p_qp2[13] = "jiang";
            p_c2[14] = "斗剑";
            p_c3[14] = "620";
            p_c1[14] = "djlqhssz";
            p_qp1[14] = "djl";
            p_qp2[14] = "jian";
            p_c2[15] = "单基";
            p_c3[15] = "620";
            p_c1[15] = "djlqjshh";
            p_qp1[15] = "djl";
            p_qp2[15] = "ji";
            p_c2[16] = "单剂";
            p_c3[16] = "620";
            p_c1[16] = "djlqjshz";
            p_qp1[16] = "djl";
            p_qp2[16] = "ji";
            // This row has the same p_c1 code, djlqjshz, as row 16, while the word and reading
            // differ (单剑 with jian against 单剂 with ji). Within this method, p_c1 by itself does
            // not pick out one row.
            p_c2[17] = "单剑";
            p_c3[17] = "620";
            p_c1[17] = "djlqjshz";
            p_qp1[17] = "djl";
            p_qp2[17] = "jian";
            p_c2[18] = "单劫";
            p_c3[18] = "620";
            p_c1[18] = "djlqjzhp";
            p_qp1[18] = "djl";
            p_qp2[18] = "jie";
            p_c2[19] = "端基";
            p_c3[19] = "620";
            p_c1[19] = "djlqsseh";
            p_qp1[19] = "djl";
            p_qp2[19] = "ji";
            p_c2[20] = "单价";
            p_c3[20] = "620";
            p_c1[20] = "djlrjrhd";
            p_qp1[20] = "djl";
            p_qp2[20] = "jia";
            p_c2[21] = "单晶";
            p_c3[21] = "620";
            p_c1[21] = "djlrjrhr";
            p_qp1[21] = "djl";
            p_qp2[21] = "jing";
            p_c2[22] = "兑价";
            p_c3[22] = "620";
            p_c1[22] = "djlrkred";
            p_qp1[22] = "djl";
            p_qp2[22] = "jia";
            p_c2[23] = "端件";
            p_c3[23] = "620";
            p_c1[23] = "djlrsbes";
            p_qp1[23] = "djl";
            p_qp2[23] = "jian";
            p_c2[24] = "冻结";
            p_c3[24] = "620";
            p_c1[24] = "djlsfsxk";
            p_qp1[24] = "djl";
            p_qp2[24] = "jie";
            p_c2[25] = "斗酒";
            p_c3[25] = "620";
            p_c1[25] = "djlshxsh";
            p_qp1[25] = "djl";
            p_qp2[25] = "jiu";
            p_c2[26] = "单结";
            p_c3[26] = "620";
            p_c1[26] = "djlsjshk";
            p_qp1[26] = "djl";
            p_qp2[26] = "jie";
            p_c2[27] = "单级";
            p_c3[27] = "620";
            p_c1[27] = "djlsjwhr";
            p_qp1[27] = "djl";
            p_qp2[27] = "ji";
            p_c2[28] = "兑酒";
            p_c3[28] = "620";
            p_c1[28] = "djlskxeh";
            p_qp1[28] = "djl";
            p_qp2[28] = "jiu";
            p_c2[29] = "端给";
            p_c3[29] = "620";
            p_c1[29] = "djlssrek";
            p_qp1[29] = "djl";
            p_qp2[29] = "ji";
            p_c2[30] = "端酒";
            p_c3[30] = "620";
            p_c1[30] = "djlssxeh";
            p_qp1[30] = "djl";
            p_qp2[30] = "jiu";
            p_c2[31] = "单据";
            p_c3[31] = "620";
            p_c1[31] = "djltjshg";
            p_qp1[31] = "djl";
            p_qp2[31] = "ju";
            p_c2[32] = "端尖";
            p_c3[32] = "620";
            p_c1[32] = "djlxszen";
            p_qp1[32] = "djl";
            p_qp2[32] = "jian";
            p_c2[33] = "斗鸡";
            p_c3[33] = "620";
            p_c1[33] = "djlyhssh";
            p_qp1[33] = "djl";
            p_qp2[33] = "ji";
            p_c2[34] = "单脚";
            p_c3[34] = "620";
            p_c1[34] = "djlyjqhj";
            p_qp1[34] = "djl";
            p_qp2[34] = "jiao";
            p_c2[35] = "单建";
            p_c3[35] = "620";
            p_c1[35] = "djlyjwhn";
            p_qp1[35] = "djl";
            p_qp2[35] = "jian";
            p_c2[36] = "端记";
            p_c3[36] = "620";
            p_c1[36] = "djlysgev";
            p_qp1[36] = "djl";
            p_qp2[36] = "ji";
            p_c2[37] = "斗舰";
            p_c3[37] = "620";
            p_c1[37] = "djlzhjse";
            p_qp1[37] = "djl";
            p_qp2[37] = "jian";
            p_c2[38] = "单舰";
            p_c3[38] = "620";
            p_c1[38] = "djlzjjhe";
            p_qp1[38] = "djl";
            p_qp2[38] = "jian";
            p_c2[39] = "单箭";
            p_c3[39] = "620";
            p_c1[39] = "djlzjlhd";
            p_qp1[39] = "djl";
            p_qp2[39] = "jian";
            // The last four rows, indices 40 to 43, step up to p_c3 4320 and again sort among
            // themselves by p_c1: djlrfsxt, djltjlhn, djltslen, djlyflxx. Index 43 is the highest
            // slot this method writes.
            p_c2[40] = "冻僵";
            p_c3[40] = "4320";
            p_c1[40] = "djlrfsxt";
            p_qp1[40] = "djl";
            p_qp2[40] = "jiang";
            p_c2[41] = "单接";
            p_c3[41] = "4320";
            p_c1[41] = "djltjlhn";
            p_qp1[41] = "djl";
            p_qp2[41] = "jie";
            p_c2[42] = "端接";
            p_c3[42] = "4320";
            p_c1[42] = "djltslen";
            p_qp1[42] = "djl";
            p_qp2[42] = "jie";
            p_c2[43] = "冻胶";
            p_c3[43] = "4320";
            p_c1[43] = "djlyflxx";
            p_qp1[43] = "djl";
            p_qp2[43] = "jiao";
        }

        /// <summary>
        /// Writes 25 rows, indices 0 to 24, under the prefix djm, so the arrays need at least 25
        /// elements. After a call to djl1, indices 25 through 43 still hold djl rows, since nothing
        /// here clears them.
        /// </summary>
        public static void djm1()
        {
            // The first four rows share p_c3 340 and are ordered by p_c1: djmbvjjh, djmgschn,
            // djmssehs, djmzxfjg.
            p_c2[0] = "断句";
            p_c3[0] = "340";
            p_c1[0] = "djmbvjjh";
            p_qp1[0] = "djm";
            p_qp2[0] = "ju";
            p_c2[1] = "杜家";
            p_c3[1] = "340";
            p_c1[1] = "djmgschn";
            p_qp1[1] = "djm";
            p_qp2[1] = "jia";
            p_c2[2] = "杜江";
            p_c3[2] = "340";
            p_c1[2] = "djmssehs";
            p_qp1[2] = "djm";
            p_qp2[2] = "jiang";
            p_c2[3] = "档距";
            p_c3[3] = "340";
            p_c1[3] = "djmzxfjg";
            p_qp1[3] = "djm";
            p_qp2[3] = "ju";
            // Indices 4 to 21 form the 620 run, with p_c1 rising from djmgsbhx to djmzvljd. An
            // inserted 620 row has to land inside this span at the position its code dictates.
            p_c2[4] = "杜敬";
            p_c3[4] = "620";
            p_c1[4] = "djmgsbhx";
            p_qp1[4] = "djm";
            p_qp2[4] = "jing";
            p_c2[5] = "杜军";
            p_c3[5] = "620";
            p_c1[5] = "djmgsfhs";
            p_qp1[5] = "djm";
            p_qp2[5] = "jun";
            p_c2[6] = "断脊";
            p_c3[6] = "620";
            p_c1[6] = "djmhvljy";
            p_qp1[6] = "djm";
            p_qp2[6] = "ji";
            p_c2[7] = "杜迦";
            p_c3[7] = "620";
            p_c1[7] = "djmjsdhw";
            p_qp1[7] = "djm";
            p_qp2[7] = "jia";
            p_c2[8] = "断键";
            p_c3[8] = "620";
            p_c1[8] = "djmjvyjy";
            p_qp1[8] = "djm";
            p_qp2[8] = "jian";
            p_c2[9] = "鼎钧";
            p_c3[9] = "620";
            p_c1[9] = "djmjwbzl";
            p_qp1[9] = "djm";
            p_qp2[9] = "jun";
            p_c2[10] = "杜鹃";
            p_c3[10] = "620";
            p_c1[10] = "djmksshh";
            p_qp1[10] = "djm";
            p_qp2[10] = "juan";
            p_c2[11] = "断交";
            p_c3[11] = "620";
            p_c1[11] = "djmlvpjn";
            p_qp1[11] = "djm";
            p_qp2[11] = "jiao";
            p_c2[12] = "杜杰";
            p_c3[12] = "620";
            p_c1[12] = "djmmsshd";
            p_qp1[12] = "djm";
            p_qp2[12] = "jie";
            p_c2[13] = "断剑";
            p_c3[13] = "620";
            p_c1[13] = "djmqvsjz";
            p_qp1[13] = "djm";
            p_qp2[13] = "jian";
            p_c2[14] = "杜绝";
            p_c3[14] = "620";
            p_c1[14] = "djmssdhb";
            p_qp1[14] = "djm";
            p_qp2[14] = "jue";
            p_c2[15] = "断绝";
            p_c3[15] = "620";
            p_c1[15] = "djmsvdjb";
            p_qp1[15] = "djm";
            p_qp2[15] = "jue";
            p_c2[16] = "鼎吉";
            p_c3[16] = "620";
            p_c1[16] = "djmswjzh";
            p_qp1[16] = "djm";
            p_qp2[16] = "ji";
            p_c2[17] = "鼎京";
            p_c3[17] = "620";
            p_c1[17] = "djmtwkzx";
            p_qp1[17] = "djm";
            p_qp2[17] = "jing";
            p_c2[18] = "杜记";
            p_c3[18] = "620";
            p_c1[18] = "djmysghv";
            p_qp1[18] = "djm";
            p_qp2[18] = "ji";
            p_c2[19] = "鼎记";
            p_c3[19] = "620";
            p_c1[19] = "djmywgzv";
            p_qp1[19] = "djm";
            p_qp2[19] = "ji";
            p_c2[20] = "杜集";
            p_c3[20] = "620";
            p_c1[20] = "djmzschn";
            p_qp1[20] = "djm";
            p_qp2[20] = "ji";
            p_c2[21] = "断箭";
            p_c3[21] = "620";
            p_c1[21] = "djmzvljd";
            p_qp1[21] = "djm";
            p_qp2[21] = "jian";
            // Indices 22 to 24 each carry a different, rising p_c3: 4320, 50320 and 600320. The
            // last is the largest value in any of these methods, so these three rows close the djm
            // group in that order.
            p_c2[22] = "断筋";
            p_c3[22] = "4320";
            p_c1[22] = "djmzvyjl";
            p_qp1[22] = "djm";
            p_qp2[22] = "jin";
            p_c2[23] = "杜浚";
            p_c3[23] = "50320";
            p_c1[23] = "djmssmhf";
            p_qp1[23] = "djm";
            p_qp2[23] = "jun";
            p_c2[24] = "杜堇";
            p_c3[24] = "600320";
            p_c1[24] = "djmnszhs";
            p_qp1[24] = "djm";
            p_qp2[24] = "jin";
        }

        /// <summary>
        /// Writes only four rows, indices 0 to 3, with the prefix djn, and every one has the
        /// reading ji. Called after a longer method such as djl1, it replaces just those four slots
        /// and leaves indices 4 through 43 untouched.
        /// </summary>
        public static void djn1()
        {
            // Row 0 stands alone at p_c3 340. The other three share 4320 and follow the p_c1 order
            // djnjdssv, djnndbss, djnnrchs.
            p_c2[0] = "妲己";
            p_c3[0] = "340";
            p_c1[0] = "djnzrhhv";
            p_qp1[0] = "djn";
            p_qp2[0] = "ji";
            p_c2[1] = "妒忌";
            p_c3[1] = "4320";
            p_c1[1] = "djnjdssv";
            p_qp1[1] = "djn";
            p_qp2[1] = "ji";
            p_c2[2] = "妒嫉";
            p_c3[2] = "4320";
            p_c1[2] = "djnndbss";
            p_qp1[2] = "djn";
            p_qp2[2] = "ji";
            p_c2[3] = "妲姬";
            p_c3[3] = "4320";
            p_c1[3] = "djnnrchs";
            p_qp1[3] = "djn";
            p_qp2[3] = "ji";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, with the prefix djq, using the same column layout and
        /// ordering as the groups above.
        /// </summary>
        public static void djq1()
        {
            p_c2[0] = "丢尽";
            p_c3[0] = "340";
            p_c1[0] = "djqchdmd";
            p_qp1[0] = "djq";
            p_qp2[0] = "jin";
            p_c2[1] = "独家";
            p_c3[1] = "340";
            p_c1[1] = "djqgzcdn";
            p_qp1[1] = "djq";
            p_qp2[1] = "jia";
            p_c2[2] = "典籍";
            p_c3[2] = "340";
            p_c1[2] = "djqzpfnx";
            p_qp1[2] = "djq";
            p_qp2[2] = "ji";
            // Indices 3 to 10 make up the 620 run, sorted by p_c1 from djqdzyds to djqszsdk.
            p_c2[3] = "独角";
            p_c3[3] = "620";
            p_c1[3] = "djqdzyds";
            p_qp1[3] = "djq";
            p_qp2[3] = "jiao";
            p_c2[4] = "独嘉";
            p_c3[4] = "620";
            p_c1[4] = "djqjzldj";
            p_qp1[4] = "djq";
            p_qp2[4] = "jia";
            p_c2[5] = "独见";
            p_c3[5] = "620";
            p_c1[5] = "djqjzpdv";
            p_qp1[5] = "djq";
            p_qp2[5] = "jian";
            p_c2[6] = "独具";
            p_c3[6] = "620";
            p_c1[6] = "djqmzhdb";
            p_qp1[6] = "djq";
            p_qp2[6] = "ju";
            p_c2[7] = "独基";
            p_c3[7] = "620";
            p_c1[7] = "djqqzsdh";
            p_qp1[7] = "djq";
            p_qp2[7] = "ji";
            // Rows 7 and 8 differ in p_c1 only at the seventh letter, djqqzsdh against djqqzsnh,
            // and d before n decides their order inside the 620 run.
            p_c2[8] = "奠基";
            p_c3[8] = "620";
            p_c1[8] = "djqqzsnh";
            p_qp1[8] = "djq";
            p_qp2[8] = "ji";
            p_c2[9] = "丢给";
            p_c3[9] = "620";
            p_c1[9] = "djqshrmk";
            p_qp1[9] = "djq";
            p_qp2[9] = "ji";
            p_c2[10] = "独居";
            p_c3[10] = "620";
            p_c1[10] = "djqszsdk";
            p_qp1[10] = "djq";
            p_qp2[10] = "ju";
            // After the 620 run come two single-row steps, 4320 at index 11 and 8020 at index 12,
            // so p_c3 keeps rising to the end of the method.
            p_c2[11] = "靛境";
            p_c3[11] = "4320";
            p_c1[11] = "djqtglrx";
            p_qp1[11] = "djq";
            p_qp2[11] = "jing";
            p_c2[12] = "狄骥";
            p_c3[12] = "8020";
            p_c1[12] = "djqmlbrg";
            p_qp1[12] = "djq";
            p_qp2[12] = "ji";
        }

        /// <summary>
        /// Writes 33 rows, indices 0 to 32, with the prefix djr. This group has the widest spread
        /// of p_c3 values, from 41 up to 50320, and it holds the only values below 300 in any of
        /// these methods.
        /// </summary>
        public static void djr1()
        {
            // Rows are ordered by p_c3 as a number, not as text. Here 41 comes first and 321
            // appears later at index 4, although as strings 321 would sort before 41 because 3
            // precedes 4.
            p_c2[0] = "但就";
            p_c3[0] = "41";
            p_c1[0] = "djrjryhd";
            p_qp1[0] = "djr";
            p_qp2[0] = "jiu";
            // Indices 1 to 3 form the run at 60 and sort by p_c1: djrjrdhw, djrsrzhg, djrtrbhl.
            p_c2[1] = "但近";
            p_c3[1] = "60";
            p_c1[1] = "djrjrdhw";
            p_qp1[1] = "djr";
            p_qp2[1] = "jin";
            p_c2[2] = "但经";
            p_c3[2] = "60";
            p_c1[2] = "djrsrzhg";
            p_qp1[2] = "djr";
            p_qp2[2] = "jing";
            p_c2[3] = "但均";
            p_c3[3] = "60";
            p_c1[3] = "djrtrbhl";
            p_qp1[3] = "djr";
            p_qp2[3] = "jun";
            // The two 321 rows, 低就 and 代就, share the reading jiu. Their p_c1 codes first differ at
            // the fifth letter, s before y, which puts 低就 first.
            p_c2[4] = "低就";
            p_c3[4] = "321";
            p_c1[4] = "djrjsydd";
            p_qp1[4] = "djr";
            p_qp2[4] = "jiu";
            p_c2[5] = "代就";
            p_c3[5] = "321";
            p_c1[5] = "djrjyydd";
            p_qp1[5] = "djr";
            p_qp2[5] = "jiu";
            // Indices 6 to 15 hold the 340 run, with p_c1 rising from djrcrlhx to djryrghv.
            p_c2[6] = "但较";
            p_c3[6] = "340";
            p_c1[6] = "djrcrlhx";
            p_qp1[6] = "djr";
            p_qp2[6] = "jiao";
            p_c2[7] = "傣家";
            p_c3[7] = "340";
            p_c1[7] = "djrgfcsn";
            p_qp1[7] = "djr";
            p_qp2[7] = "jia";
            p_c2[8] = "侗家";
            p_c3[8] = "340";
            p_c1[8] = "djrgjckn";
            p_qp1[8] = "djr";
            p_qp2[8] = "jia";
            p_c2[9] = "代家";
            p_c3[9] = "340";
            p_c1[9] = "djrgycdn";
            p_qp1[9] = "djr";
            p_qp2[9] = "jia";
            p_c2[10] = "但见";
            p_c3[10] = "340";
            p_c1[10] = "djrjrphv";
            p_qp1[10] = "djr";
            p_qp2[10] = "jian";
            p_c2[11] = "代金";
            p_c3[11] = "340";
            p_c1[11] = "djrqyddd";
            p_qp1[11] = "djr";
            p_qp2[11] = "jin";
            p_c2[12] = "但仅";
            p_c3[12] = "340";
            p_c1[12] = "djrrrzhn";
            p_qp1[12] = "djr";
            p_qp2[12] = "jin";
            p_c2[13] = "但觉";
            p_c3[13] = "340";
            p_c1[13] = "djrsrghj";
            p_qp1[13] = "djr";
            p_qp2[13] = "jue";
            p_c2[14] = "但给";
            p_c3[14] = "340";
            p_c1[14] = "djrsrrhk";
            p_qp1[14] = "djr";
            p_qp2[14] = "ji";
            p_c2[15] = "但记";
            p_c3[15] = "340";
            p_c1[15] = "djryrghv";
            p_qp1[15] = "djr";
            p_qp2[15] = "ji";
            // Indices 16 to 29 make up the 620 run, ordered from djrbsgdh to djrtsrdd.
            p_c2[16] = "低贱";
            p_c3[16] = "620";
            p_c1[16] = "djrbsgdh";
            p_qp1[16] = "djr";
            p_qp2[16] = "jian";
            p_c2[17] = "低角";
            p_c3[17] = "620";
            p_c1[17] = "djrdsyds";
            p_qp1[17] = "djr";
            p_qp2[17] = "jiao";
            p_c2[18] = "代际";
            p_c3[18] = "620";
            p_c1[18] = "djreyedx";
            p_qp1[18] = "djr";
            p_qp2[18] = "ji";
            p_c2[19] = "低见";
            p_c3[19] = "620";
            p_c1[19] = "djrjspdv";
            p_qp1[19] = "djr";
            p_qp2[19] = "jian";
            p_c2[20] = "代郡";
            p_c3[20] = "620";
            p_c1[20] = "djrjywds";
            p_qp1[20] = "djr";
            p_qp2[20] = "jun";
            p_c2[21] = "代驾";
            p_c3[21] = "620";
            p_c1[21] = "djrjyzdh";
            p_qp1[21] = "djr";
            p_qp2[21] = "jia";
            p_c2[22] = "代交";
            p_c3[22] = "620";
            p_c1[22] = "djrlypdn";
            p_qp1[22] = "djr";
            p_qp2[22] = "jiao";
            p_c2[23] = "代检";
            p_c3[23] = "620";
            p_c1[23] = "djrmyrde";
            p_qp1[23] = "djr";
            p_qp2[23] = "jian";
            p_c2[24] = "代煎";
            p_c3[24] = "620";
            p_c1[24] = "djrqysdd";
            p_qp1[24] = "djr";
            p_qp2[24] = "jian";
            p_c2[25] = "低价";
            p_c3[25] = "620";
            p_c1[25] = "djrrsrdd";
            p_qp1[25] = "djr";
            p_qp2[25] = "jia";
            p_c2[26] = "代借";
            p_c3[26] = "620";
            p_c1[26] = "djrryndr";
            p_qp1[26] = "djr";
            p_qp2[26] = "jie";
            p_c2[27] = "代价";
            p_c3[27] = "620";
            p_c1[27] = "djrryrdd";
            p_qp1[27] = "djr";
            p_qp2[27] = "jia";
            p_c2[28] = "低级";
            p_c3[28] = "620";
            p_c1[28] = "djrsswdr";
            p_qp1[28] = "djr";
            p_qp2[28] = "ji";
            p_c2[29] = "低界";
            p_c3[29] = "620";
            p_c1[29] = "djrtsrdd";
            p_qp1[29] = "djr";
            p_qp2[29] = "jie";
            // Two rows at 4320, 低碱 and 低筋, precede the single 50320 row at index 32. Index 32 is
            // the highest written here, so arrays shorter than 33 elements throw before this
            // method completes.
            p_c2[30] = "低碱";
            p_c3[30] = "4320";
            p_c1[30] = "djrssxdk";
            p_qp1[30] = "djr";
            p_qp2[30] = "jian";
            p_c2[31] = "低筋";
            p_c3[31] = "4320";
            p_c1[31] = "djrzsydl";
            p_qp1[31] = "djr";
            p_qp2[31] = "jin";
            p_c2[32] = "代缴";
            p_c3[32] = "50320";
            p_c1[32] = "djrsybdf";
            p_qp1[32] = "djr";
            p_qp2[32] = "jiao";
        }
    }
}
