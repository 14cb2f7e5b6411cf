/*
 * Two static methods each fill five parallel static string arrays with one fixed table of
 * two-character Chinese words, one row per index. Within a method, p_qp1 holds the same string on
 * every row: "yout" for yout1 and "youw" for youw1. p_qp2 holds the Hanyu Pinyin syllable of the
 * row's second character, p_c2 holds the word itself, p_c3 holds a digit string, and p_c1 holds an
 * eight-letter code. Both methods write into the same arrays from index 0 upward, so whichever
 * runs last decides what the shared low indices hold. Nothing is returned; the arrays are the only
 * output.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 65 rows, at indices 0 through 64, into p_c1, p_c2, p_c3, p_qp1 and p_qp2. Each
        /// array must therefore hold at least 65 elements, or the first out-of-range store throws
        /// IndexOutOfRangeException and leaves the earlier rows already written. The method reads
        /// nothing and does not clear slots above 64, so calling it twice gives the same result as
        /// calling it once.
        /// </summary>
        public static void yout1()
        {
            // A row is the set of values stored at one index across all five arrays, so an index
            // must be written in every array for the row to be complete. The order of the five
            // stores inside a row does not matter. Row 0 opens the table with the lowest p_c3
            // value, "41".
            p_c2[0] = "由他";
            p_c3[0] = "41";
            // Every p_c1 value written by yout1 is eight lowercase letters and starts with "yt".
            // That prefix is the first letter of p_qp1 followed by the first letter of p_qp2,
            // whose values here all start with "t".
            p_c1[0] = "ytkrhzsv";
            p_qp1[0] = "yout";
            p_qp2[0] = "ta";

            // Rows may repeat both p_c3 and p_qp2. Rows 0 and 1 both store "41" and "ta" and
            // differ only in p_c2 and p_c1. A lookup on either of those fields can therefore match
            // several indices.
            p_c2[1] = "有他";
            p_c3[1] = "41";
            p_c1[1] = "ytzrjzev";
            p_qp1[1] = "yout";
            p_qp2[1] = "ta";

            p_c2[2] = "由它";
            p_c3[2] = "60";
            p_c1[2] = "ytkghvsp";
            p_qp1[2] = "yout";
            p_qp2[2] = "ta";

            p_c2[3] = "由她";
            p_c3[3] = "60";
            p_c1[3] = "ytknhzsv";
            p_qp1[3] = "yout";
            p_qp2[3] = "ta";

            p_c2[4] = "有它";
            p_c3[4] = "60";
            p_c1[4] = "ytzgjvep";
            p_qp1[4] = "yout";
            p_qp2[4] = "ta";

            p_c2[5] = "有她";
            p_c3[5] = "60";
            p_c1[5] = "ytznjzev";
            p_qp1[5] = "yout";
            p_qp2[5] = "ta";

            // p_qp2 is taken from the second character of the word, so it changes from "ta" to
            // "tai" here while p_qp1 stays "yout". The first character also varies across the
            // method (由, 有, 犹, 又, 幼, 油 and others), yet every row keeps the same p_qp1.
            p_c2[6] = "有台";
            p_c3[6] = "60";
            p_c1[6] = "ytzmjjeh";
            p_qp1[6] = "yout";
            p_qp2[6] = "tai";

            p_c2[7] = "有太";
            p_c3[7] = "60";
            p_c1[7] = "ytzzjned";
            p_qp1[7] = "yout";
            p_qp2[7] = "tai";

            p_c2[8] = "有体";
            p_c3[8] = "60";
            p_c1[8] = "ytzrjmeh";
            p_qp1[8] = "yout";
            p_qp2[8] = "ti";

            p_c2[9] = "有提";
            p_c3[9] = "60";
            p_c1[9] = "ytztjrer";
            p_qp1[9] = "yout";
            p_qp2[9] = "ti";

            p_c2[10] = "有天";
            p_c3[10] = "60";
            p_c1[10] = "ytzejpen";
            p_qp1[10] = "yout";
            p_qp2[10] = "tian";

            p_c2[11] = "有条";
            p_c3[11] = "60";
            p_c1[11] = "ytzfjced";
            p_qp1[11] = "yout";
            p_qp2[11] = "tiao";

            p_c2[12] = "有同";
            p_c3[12] = "60";
            p_c1[12] = "ytzjjhek";
            p_qp1[12] = "yout";
            p_qp2[12] = "tong";

            p_c2[13] = "有土";
            p_c3[13] = "60";
            p_c1[13] = "ytzhjseh";
            p_qp1[13] = "yout";
            p_qp2[13] = "tu";

            p_c2[14] = "有突";
            p_c3[14] = "60";
            p_c1[14] = "ytzxjded";
            p_qp1[14] = "yout";
            p_qp2[14] = "tu";

            // p_c3 rises from "60" to "321" at this row. Across yout1 the values never decrease
            // numerically: 41, 60, 321, 340, 620, 4040, 4320, 600320. They are stored as strings,
            // though, and compared as text "4040" sorts before "60", so this ordering holds only
            // when the values are read as numbers.
            p_c2[15] = "犹他";
            p_c3[15] = "321";
            p_c1[15] = "ytqryzdv";
            p_qp1[15] = "yout";
            p_qp2[15] = "ta";

            p_c2[16] = "犹太";
            p_c3[16] = "340";
            p_c1[16] = "ytqzyndd";
            p_qp1[16] = "yout";
            p_qp2[16] = "tai";

            // A different first character (又) still joins the "340" run. Rows are grouped by p_c3
            // value, not by the first character or by p_qp2; for example, "tong" appears at
            // indices 12, 26, 27 and 28.
            p_c2[17] = "又叹";
            p_c3[17] = "340";
            p_c1[17] = "ytzknznn";
            p_qp1[17] = "yout";
            p_qp2[17] = "tan";

            p_c2[18] = "有唐";
            p_c3[18] = "340";
            p_c1[18] = "ytzgjyek";
            p_qp1[18] = "yout";
            p_qp2[18] = "tang";

            p_c2[19] = "有特";
            p_c3[19] = "340";
            p_c1[19] = "ytznjtec";
            p_qp1[19] = "yout";
            p_qp2[19] = "te";

            p_c2[20] = "幼体";
            p_c3[20] = "340";
            p_c1[20] = "ytyrzmph";
            p_qp1[20] = "yout";
            p_qp2[20] = "ti";

            p_c2[21] = "又提";
            p_c3[21] = "340";
            p_c1[21] = "ytztnrnr";
            p_qp1[21] = "yout";
            p_qp2[21] = "ti";

            p_c2[22] = "油条";
            p_c3[22] = "340";
            p_c1[22] = "ytsfrcsd";
            p_qp1[22] = "yout";
            p_qp2[22] = "tiao";

            p_c2[23] = "有铁";
            p_c3[23] = "340";
            p_c1[23] = "ytzjjbed";
            p_qp1[23] = "yout";
            p_qp2[23] = "tie";

            p_c2[24] = "有听";
            p_c3[24] = "340";
            p_c1[24] = "ytzkjces";
            p_qp1[24] = "yout";
            p_qp2[24] = "ting";

            p_c2[25] = "有停";
            p_c3[25] = "340";
            p_c1[25] = "ytzrjted";
            p_qp1[25] = "yout";
            p_qp2[25] = "ting";

            p_c2[26] = "有痛";
            p_c3[26] = "340";
            p_c1[26] = "ytzbjmey";
            p_qp1[26] = "yout";
            p_qp2[26] = "tong";

            p_c2[27] = "又同";
            p_c3[27] = "340";
            p_c1[27] = "ytzjnhnk";
            p_qp1[27] = "yout";
            p_qp2[27] = "tong";

            p_c2[28] = "有通";
            p_c3[28] = "340";
            p_c1[28] = "ytzyjdew";
            p_qp1[28] = "yout";
            p_qp2[28] = "tong";

            p_c2[29] = "由头";
            p_c3[29] = "340";
            p_c1[29] = "ytklhzsd";
            p_qp1[29] = "yout";
            p_qp2[29] = "tou";

            p_c2[30] = "有头";
            p_c3[30] = "340";
            p_c1[30] = "ytzljzed";
            p_qp1[30] = "yout";
            p_qp2[30] = "tou";

            p_c2[31] = "有投";
            p_c3[31] = "340";
            p_c1[31] = "ytztjjey";
            p_qp1[31] = "yout";
            p_qp2[31] = "tou";

            p_c2[32] = "有透";
            p_c3[32] = "340";
            p_c1[32] = "ytzxjdew";
            p_qp1[32] = "yout";
            p_qp2[32] = "tou";

            p_c2[33] = "有图";
            p_c3[33] = "340";
            p_c1[33] = "ytzkjfel";
            p_qp1[33] = "yout";
            p_qp2[33] = "tu";

            p_c2[34] = "由团";
            p_c3[34] = "340";
            p_c1[34] = "ytkkhssp";
            p_qp1[34] = "yout";
            p_qp2[34] = "tuan";

            p_c2[35] = "有团";
            p_c3[35] = "340";
            p_c1[35] = "ytzkjsep";
            p_qp1[35] = "yout";
            p_qp2[35] = "tuan";

            p_c2[36] = "有退";
            p_c3[36] = "340";
            p_c1[36] = "ytzgjdew";
            p_qp1[36] = "yout";
            p_qp2[36] = "tui";

            p_c2[37] = "有妥";
            p_c3[37] = "340";
            p_c1[37] = "ytzsjvec";
            p_qp1[37] = "yout";
            p_qp2[37] = "tuo";

            // The "620" run begins here and continues through index 59. Inside each run, rows
            // follow no single visible key: p_qp2 values such as "tan", "tao", "te" and "tian"
            // appear in order, but "tong" and "tu" come back later in the run.
            p_c2[38] = "右滩";
            p_c3[38] = "620";
            p_c1[38] = "ytzsjyhz";
            p_qp1[38] = "yout";
            p_qp2[38] = "tan";

            p_c2[39] = "釉陶";
            p_c3[39] = "620";
            p_c1[39] = "ythelbyf";
            p_qp1[39] = "yout";
            p_qp2[39] = "tao";

            p_c2[40] = "油桃";
            p_c3[40] = "620";
            p_c1[40] = "ytsmrhse";
            p_qp1[40] = "yout";
            p_qp2[40] = "tao";

            p_c2[41] = "优特";
            p_c3[41] = "620";
            p_c1[41] = "ytrnytdc";
            p_qp1[41] = "yout";
            p_qp2[41] = "te";

            p_c2[42] = "尤特";
            p_c3[42] = "620";
            p_c1[42] = "ytznvtdc";
            p_qp1[42] = "yout";
            p_qp2[42] = "te";

            p_c2[43] = "油田";
            p_c3[43] = "620";
            p_c1[43] = "ytskrhss";
            p_qp1[43] = "yout";
            p_qp2[43] = "tian";

            p_c2[44] = "又添";
            p_c3[44] = "620";
            p_c1[44] = "ytzsntnx";
            p_qp1[44] = "yout";
            p_qp2[44] = "tian";

            p_c2[45] = "又跳";
            p_c3[45] = "620";
            p_c1[45] = "ytzznhne";
            p_qp1[45] = "yout";
            p_qp2[45] = "tiao";

            p_c2[46] = "游艇";
            p_c3[46] = "620";
            p_c1[46] = "ytszfrzy";
            p_qp1[46] = "yout";
            p_qp2[46] = "ting";

            p_c2[47] = "邮亭";
            p_c3[47] = "620";
            p_c1[47] = "ytytwksd";
            p_qp1[47] = "yout";
            p_qp2[47] = "ting";

            p_c2[48] = "又听";
            p_c3[48] = "620";
            p_c1[48] = "ytzkncns";
            p_qp1[48] = "yout";
            p_qp2[48] = "ting";

            p_c2[49] = "油桐";
            p_c3[49] = "620";
            p_c1[49] = "ytsmrjsk";
            p_qp1[49] = "yout";
            p_qp2[49] = "tong";

            p_c2[50] = "油桶";
            p_c3[50] = "620";
            p_c1[50] = "ytsmrmsy";
            p_qp1[50] = "yout";
            p_qp2[50] = "tong";

            p_c2[51] = "幼童";
            p_c3[51] = "620";
            p_c1[51] = "ytylzjpe";
            p_qp1[51] = "yout";
            p_qp2[51] = "tong";

            p_c2[52] = "邮筒";
            p_c3[52] = "620";
            p_c1[52] = "ytyzwjsk";
            p_qp1[52] = "yout";
            p_qp2[52] = "tong";

            p_c2[53] = "又痛";
            p_c3[53] = "620";
            p_c1[53] = "ytzbnmny";
            p_qp1[53] = "yout";
            p_qp2[53] = "tong";

            p_c2[54] = "尤兔";
            p_c3[54] = "620";
            p_c1[54] = "ytzdvkdd";
            p_qp1[54] = "yout";
            p_qp2[54] = "tu";

            p_c2[55] = "右图";
            p_c3[55] = "620";
            p_c1[55] = "ytzkjfhl";
            p_qp1[55] = "yout";
            p_qp2[55] = "tu";

            p_c2[56] = "尤图";
            p_c3[56] = "620";
            p_c1[56] = "ytzkvfdl";
            p_qp1[56] = "yout";
            p_qp2[56] = "tu";

            p_c2[57] = "右腿";
            p_c3[57] = "620";
            p_c1[57] = "ytzyjghz";
            p_qp1[57] = "yout";
            p_qp2[57] = "tui";

            // The word at this index, 油氽, uses a character that appears in no other row. Its p_qp2
            // is "tun", shared only with index 63.
            p_c2[58] = "油氽";
            p_c3[58] = "620";
            p_c1[58] = "ytsrrzsn";
            p_qp1[58] = "yout";
            p_qp2[58] = "tun";

            p_c2[59] = "幼托";
            p_c3[59] = "620";
            p_c1[59] = "ytytzppq";
            p_qp1[59] = "yout";
            p_qp2[59] = "tuo";

            // This is the only row in yout1 with p_c3 "4040". It sits between the "620" run and
            // the three "4320" rows, which keeps the numeric order intact.
            p_c2[60] = "有统";
            p_c3[60] = "4040";
            p_c1[60] = "ytzsjtey";
            p_qp1[60] = "yout";
            p_qp2[60] = "tong";

            p_c2[61] = "幼蹄";
            p_c3[61] = "4320";
            p_c1[61] = "ytyzztpj";
            p_qp1[61] = "yout";
            p_qp2[61] = "ti";

            p_c2[62] = "铀铁";
            p_c3[62] = "4320";
            p_c1[62] = "ytjjrbsd";
            p_qp1[62] = "yout";
            p_qp2[62] = "tie";

            p_c2[63] = "右臀";
            p_c3[63] = "4320";
            p_c1[63] = "ytzdjjhe";
            p_qp1[63] = "yout";
            p_qp2[63] = "tun";

            // Index 64 is the highest index yout1 writes, and it holds the largest p_c3 value,
            // "600320". Any code that walks these arrays after yout1 must stop at index 64. Slots
            // from 65 upward keep whatever an earlier fill stored there.
            p_c2[64] = "悠特";
            p_c3[64] = "600320";
            p_c1[64] = "ytynstvc";
            p_qp1[64] = "yout";
            p_qp2[64] = "te";
        }
        /// <summary>
        /// Fills the same five arrays as yout1, with the same row layout, but writes only 47 rows,
        /// at indices 0 through 46. Because both methods start at index 0, calling youw1 after
        /// yout1 replaces rows 0 through 46. Rows 47 through 64 of the yout1 table remain in place,
        /// since nothing here touches them.
        /// </summary>
        public static void youw1()
        {
            // Every p_c1 value written by youw1 starts with "yw", following the same prefix
            // pattern as yout1. Here p_qp1 is "youw" and each p_qp2 begins with "w". As in yout1,
            // the table opens with two "41" rows.
            p_c2[0] = "由我";
            p_c3[0] = "41";
            p_c1[0] = "ywkshvsd";
            p_qp1[0] = "youw";
            p_qp2[0] = "wo";

            p_c2[1] = "有我";
            p_c3[1] = "41";
            p_c1[1] = "ywzsjved";
            p_qp1[1] = "youw";
            p_qp2[1] = "wo";

            // The first two rows of the "60" run share p_qp2 "wai". They differ only in the first
            // character, 由 or 有, and in the matching p_c1 code.
            p_c2[2] = "由外";
            p_c3[2] = "60";
            p_c1[2] = "ywkxhssd";
            p_qp1[2] = "youw";
            p_qp2[2] = "wai";

            p_c2[3] = "有外";
            p_c3[3] = "60";
            p_c1[3] = "ywzxjsed";
            p_qp1[3] = "youw";
            p_qp2[3] = "wai";

            p_c2[4] = "有完";
            p_c3[4] = "60";
            p_c1[4] = "ywzgjeee";
            p_qp1[4] = "youw";
            p_qp2[4] = "wan";

            p_c2[5] = "有万";
            p_c3[5] = "60";
            p_c1[5] = "ywzhjpez";
            p_qp1[5] = "youw";
            p_qp2[5] = "wan";

            p_c2[6] = "有玩";
            p_c3[6] = "60";
            p_c1[6] = "ywzwjeee";
            p_qp1[6] = "youw";
            p_qp2[6] = "wan";

            p_c2[7] = "有往";
            p_c3[7] = "60";
            p_c1[7] = "ywzcjdew";
            p_qp1[7] = "youw";
            p_qp2[7] = "wang";

            p_c2[8] = "有问";
            p_c3[8] = "60";
            p_c1[8] = "ywzmjjeh";
            p_qp1[8] = "youw";
            p_qp2[8] = "wen";

            p_c2[9] = "有文";
            p_c3[9] = "60";
            p_c1[9] = "ywztjpen";
            p_qp1[9] = "youw";
            p_qp2[9] = "wen";

            // The "340" run starts at index 10 here, earlier than in yout1, because youw1 has
            // fewer "60" rows. Row indices are therefore not comparable between the two methods:
            // the same index holds unrelated words depending on which method ran last.
            p_c2[10] = "右外";
            p_c3[10] = "340";
            p_c1[10] = "ywzxjshd";
            p_qp1[10] = "youw";
            p_qp2[10] = "wai";

            p_c2[11] = "游玩";
            p_c3[11] = "340";
            p_c1[11] = "ywswfeze";
            p_qp1[11] = "youw";
            p_qp2[11] = "wan";

            p_c2[12] = "又往";
            p_c3[12] = "340";
            p_c1[12] = "ywzcndnw";
            p_qp1[12] = "youw";
            p_qp2[12] = "wang";

            p_c2[13] = "有忘";
            p_c3[13] = "340";
            p_c1[13] = "ywzwjsev";
            p_qp1[13] = "youw";
            p_qp2[13] = "wang";

            p_c2[14] = "有望";
            p_c3[14] = "340";
            p_c1[14] = "ywzwjyew";
            p_qp1[14] = "youw";
            p_qp2[14] = "wang";

            // Eight consecutive rows, indices 15 through 22, carry p_qp2 "wei" with distinct p_c2
            // words. A search by p_qp2 alone returns all of them, so p_c2 or p_c1 is needed to
            // tell them apart.
            p_c2[15] = "有微";
            p_c3[15] = "340";
            p_c1[15] = "ywzcjsef";
            p_qp1[15] = "youw";
            p_qp2[15] = "wei";

            p_c2[16] = "有危";
            p_c3[16] = "340";
            p_c1[16] = "ywzdjcej";
            p_qp1[16] = "youw";
            p_qp2[16] = "wei";

            p_c2[17] = "有未";
            p_c3[17] = "340";
            p_c1[17] = "ywzejseb";
            p_qp1[17] = "youw";
            p_qp2[17] = "wei";

            p_c2[18] = "有味";
            p_c3[18] = "340";
            p_c1[18] = "ywzkjeex";
            p_qp1[18] = "youw";
            p_qp2[18] = "wei";

            p_c2[19] = "有为";
            p_c3[19] = "340";
            p_c1[19] = "ywzljpez";
            p_qp1[19] = "youw";
            p_qp2[19] = "wei";

            p_c2[20] = "有位";
            p_c3[20] = "340";
            p_c1[20] = "ywzrjteh";
            p_qp1[20] = "youw";
            p_qp2[20] = "wei";

            p_c2[21] = "有维";
            p_c3[21] = "340";
            p_c1[21] = "ywzsjzeh";
            p_qp1[21] = "youw";
            p_qp2[21] = "wei";

            p_c2[22] = "有违";
            p_c3[22] = "340";
            p_c1[22] = "ywzwjdew";
            p_qp1[22] = "youw";
            p_qp2[22] = "wei";

            p_c2[23] = "有谓";
            p_c3[23] = "340";
            p_c1[23] = "ywzyjtey";
            p_qp1[23] = "youw";
            p_qp2[23] = "wei";

            p_c2[24] = "有稳";
            p_c3[24] = "340";
            p_c1[24] = "ywzhjcex";
            p_qp1[24] = "youw";
            p_qp2[24] = "wen";

            p_c2[25] = "又问";
            p_c3[25] = "340";
            p_c1[25] = "ywzmnjnh";
            p_qp1[25] = "youw";
            p_qp2[25] = "wen";

            p_c2[26] = "尤文";
            p_c3[26] = "340";
            p_c1[26] = "ywztvpdn";
            p_qp1[26] = "youw";
            p_qp2[26] = "wen";

            p_c2[27] = "有无";
            p_c3[27] = "340";
            p_c1[27] = "ywzejpev";
            p_qp1[27] = "youw";
            p_qp2[27] = "wu";

            p_c2[28] = "有五";
            p_c3[28] = "340";
            p_c1[28] = "ywzejsez";
            p_qp1[28] = "youw";
            p_qp2[28] = "wu";

            p_c2[29] = "有武";
            p_c3[29] = "340";
            p_c1[29] = "ywzhjyez";
            p_qp1[29] = "youw";
            p_qp2[29] = "wu";

            p_c2[30] = "尤物";
            p_c3[30] = "340";
            p_c1[30] = "ywznvbdl";
            p_qp1[30] = "youw";
            p_qp2[30] = "wu";

            p_c2[31] = "有污";
            p_c3[31] = "340";
            p_c1[31] = "ywzsjeew";
            p_qp1[31] = "youw";
            p_qp2[31] = "wu";

            p_c2[32] = "有误";
            p_c3[32] = "340";
            p_c1[32] = "ywzyjket";
            p_qp1[32] = "youw";
            p_qp2[32] = "wu";

            // The "620" run covers indices 33 through 44. The words 又未 at index 38 and 有未 at index
            // 17 share a second character but have different p_c3 values, so p_c3 depends on the
            // whole word, not only on p_qp2.
            p_c2[33] = "尤瓦";
            p_c3[33] = "620";
            p_c1[33] = "ywzfvwdd";
            p_qp1[33] = "youw";
            p_qp2[33] = "wa";

            p_c2[34] = "油碗";
            p_c3[34] = "620";
            p_c1[34] = "ywssrgsw";
            p_qp1[34] = "youw";
            p_qp2[34] = "wan";

            p_c2[35] = "右腕";
            p_c3[35] = "620";
            p_c1[35] = "ywzyjghw";
            p_qp1[35] = "youw";
            p_qp2[35] = "wan";

            p_c2[36] = "犹未";
            p_c3[36] = "620";
            p_c1[36] = "ywqeysdb";
            p_qp1[36] = "youw";
            p_qp2[36] = "wei";

            p_c2[37] = "优味";
            p_c3[37] = "620";
            p_c1[37] = "ywrkyedx";
            p_qp1[37] = "youw";
            p_qp2[37] = "wei";

            p_c2[38] = "又未";
            p_c3[38] = "620";
            p_c1[38] = "ywzensnb";
            p_qp1[38] = "youw";
            p_qp2[38] = "wei";

            p_c2[39] = "又为";
            p_c3[39] = "620";
            p_c1[39] = "ywzlnpnz";
            p_qp1[39] = "youw";
            p_qp2[39] = "wei";

            p_c2[40] = "尤为";
            p_c3[40] = "620";
            p_c1[40] = "ywzlvpdz";
            p_qp1[40] = "youw";
            p_qp2[40] = "wei";

            p_c2[41] = "油污";
            p_c3[41] = "620";
            p_c1[41] = "ywssresw";
            p_qp1[41] = "youw";
            p_qp2[41] = "wu";

            p_c2[42] = "油雾";
            p_c3[42] = "620";
            p_c1[42] = "ywsyrfsl";
            p_qp1[42] = "youw";
            p_qp2[42] = "wu";

            p_c2[43] = "又无";
            p_c3[43] = "620";
            p_c1[43] = "ywzenpnv";
            p_qp1[43] = "youw";
            p_qp2[43] = "wu";

            p_c2[44] = "友坞";
            p_c3[44] = "620";
            p_c1[44] = "ywztzbnh";
            p_qp1[44] = "youw";
            p_qp2[44] = "wu";

            // The last two rows hold "4040" and "4320", so numeric order again ends the table.
            // There is no "600320" row in youw1, and its highest index is 46.
            p_c2[45] = "有威";
            p_c3[45] = "4040";
            p_c1[45] = "ywzxjvec";
            p_qp1[45] = "youw";
            p_qp2[45] = "wei";

            // Index 46 is the highest index youw1 writes, so each array needs at least 47 elements
            // for this method to finish. If youw1 runs after yout1, a reader that expects only 47
            // rows must bound its walk itself. The arrays still contain yout1's rows from index 47
            // upward, and nothing here marks where youw1's table ends.
            p_c2[46] = "佑威";
            p_c3[46] = "4320";
            p_c1[46] = "ywrxzvkc";
            p_qp1[46] = "youw";
            p_qp2[46] = "wei";
        }
    }
}
