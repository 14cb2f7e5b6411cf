/*
 * Fills five parallel static string arrays of the partial class with fixed rows, one method per
 * three-letter key: jmp1, jmq1 and jmr1 each write their own rows starting at index 0. A row at
 * index i spans all five arrays. p_c2[i] holds a two-character Chinese word, p_c3[i] a number kept
 * as text, p_c1[i] an eight-letter code that begins with the key, p_qp1[i] the key itself, and
 * p_qp2[i] the pinyin reading of the word's second character. All three methods write to the same
 * arrays, so after a call the arrays hold that method's rows at its indices. Nothing here clears
 * entries past the last index a call writes.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, for key jmp, so each array needs at least 23 slots.
        /// Otherwise the first out-of-range store throws IndexOutOfRangeException and leaves the
        /// rows already written in place. Rows run in ascending p_c3 order (60, 340, 620, 4320,
        /// 50040) and, within one p_c3 value, in ascending p_c1 order. Nothing here sorts them, so
        /// adding a row in order means placing it at the right index and renumbering every row
        /// after it.
        /// </summary>
        public static void jmp1()
        {
            // Each row sets the same five arrays at one index. p_qp1 repeats the first three
            // letters of p_c1, and p_qp2 is the reading of the second character of p_c2, here 秒
            // read miao.
            p_c2[0] = "几秒";
            // p_c3 is a string, so ordering by it as text would put "4320" before "620"; a numeric
            // comparison needs a parse such as int.Parse first.
            p_c3[0] = "60";
            p_c1[0] = "jmphwxwp";
            p_qp1[0] = "jmp";
            p_qp2[0] = "miao";

            // Rows with equal p_c3 keep p_c1 order: jmphwxwp comes before jmplwcwn because h sorts
            // before l.
            p_c2[1] = "几米";
            p_c3[1] = "60";
            p_c1[1] = "jmplwcwn";
            p_qp1[1] = "jmp";
            p_qp2[1] = "mi";

            // This is the first of the 340 rows; rows 2 to 12 all carry 340 and are listed by p_c1
            // from jmpbxvcl to jmpzxwch.
            p_c2[2] = "将每";
            p_c3[2] = "340";
            p_c1[2] = "jmpbxvcl";
            p_qp1[2] = "jmp";
            p_qp2[2] = "mei";


            p_c2[3] = "几门";
            p_c3[3] = "340";
            p_c1[3] = "jmpdwswz";
            p_qp1[3] = "jmp";
            p_qp2[3] = "men";

            p_c2[4] = "及面";
            p_c3[4] = "340";
            p_c1[4] = "jmpewenh";
            p_qp1[4] = "jmp";
            p_qp2[4] = "mian";

            p_c2[5] = "将某";
            p_c3[5] = "340";
            p_c1[5] = "jmpgxccn";
            p_qp1[5] = "jmp";
            p_qp2[5] = "mou";

            p_c2[6] = "将民";
            p_c3[6] = "340";
            p_c1[6] = "jmpgxvcv";
            p_qp1[6] = "jmp";
            p_qp2[6] = "min";

            // p_qp2 values repeat across rows, with mei at indices 2, 7, 10 and 22, so p_qp2 alone
            // does not pick out one row. p_c1 is distinct for every row in this method.
            p_c2[7] = "久没";
            p_c3[7] = "340";
            p_c1[7] = "jmpszjny";
            p_qp1[7] = "jmp";
            p_qp2[7] = "mei";

            p_c2[8] = "几亩";
            p_c3[8] = "340";
            p_c1[8] = "jmptwrws";
            p_qp1[8] = "jmp";
            p_qp2[8] = "mu";

            p_c2[9] = "几名";
            p_c3[9] = "340";
            p_c1[9] = "jmpxwjwh";
            p_qp1[9] = "jmp";
            p_qp2[9] = "ming";

            p_c2[10] = "将美";
            p_c3[10] = "340";
            p_c1[10] = "jmpyxzcn";
            p_qp1[10] = "jmp";
            p_qp2[10] = "mei";

            p_c2[11] = "及马";
            p_c3[11] = "340";
            p_c1[11] = "jmpzwwnh";
            p_qp1[11] = "jmp";
            p_qp2[11] = "ma";



            p_c2[12] = "将马";
            p_c3[12] = "340";
            p_c1[12] = "jmpzxwch";
            p_qp1[12] = "jmp";
            p_qp2[12] = "ma";

            // Rows 13 to 20 carry 620, again in p_c1 order from jmpczgnp to jmpzxlcd.
            p_c2[13] = "久茂";
            p_c3[13] = "620";
            p_c1[13] = "jmpczgnp";
            p_qp1[13] = "jmp";
            p_qp2[13] = "mao";

            p_c2[14] = "及门";
            p_c3[14] = "620";
            p_c1[14] = "jmpdwsnz";
            p_qp1[14] = "jmp";
            p_qp2[14] = "men";

            p_c2[15] = "将门";
            p_c3[15] = "620";
            p_c1[15] = "jmpdxscz";
            p_qp1[15] = "jmp";
            p_qp2[15] = "men";

            p_c2[16] = "将灭";
            p_c3[16] = "620";
            p_c1[16] = "jmphxlcr";
            p_qp1[16] = "jmp";
            p_qp2[16] = "mie";

            p_c2[17] = "将满";
            p_c3[17] = "620";
            p_c1[17] = "jmpsxccl";
            p_qp1[17] = "jmp";
            p_qp2[17] = "man";

            p_c2[18] = "将木";
            p_c3[18] = "620";
            p_c1[18] = "jmpsxpcn";
            p_qp1[18] = "jmp";
            p_qp2[18] = "mu";

            p_c2[19] = "将名";
            p_c3[19] = "620";
            p_c1[19] = "jmpxxjch";
            p_qp1[19] = "jmp";
            p_qp2[19] = "ming";

            p_c2[20] = "将买";
            p_c3[20] = "620";
            p_c1[20] = "jmpzxlcd";
            p_qp1[20] = "jmp";
            p_qp2[20] = "mai";

            // Rows 21 and 22 hold the two largest p_c3 values, each alone in its group.
            p_c2[21] = "久慕";
            p_c3[21] = "4320";
            p_c1[21] = "jmpmzxnd";
            p_qp1[21] = "jmp";
            p_qp2[21] = "mu";

            // Index 22 is the highest this method writes. After jmp1, entries at 23 and above
            // still hold whatever an earlier call put there, such as the rows from jmq1, which
            // writes up to 57.
            p_c2[22] = "几枚";
            p_c3[22] = "50040";
            p_c1[22] = "jmpmwbwx";
            p_qp1[22] = "jmp";
            p_qp2[22] = "mei";
        }
        /// <summary>
        /// Writes 58 rows, indices 0 to 57, for key jmq, so every array needs at least 58 slots;
        /// this is the longest of the three fills. Ordering follows the same rule as jmp1: p_c3
        /// ascends through 60, 340, 620 and 4320, and p_c1 ascends inside each group.
        /// </summary>
        public static void jmq1()
        {
            // Rows 0 to 5 are the 60 group, from jmqddkde to jmqzdwdh.
            p_c2[0] = "金免";
            p_c3[0] = "60";
            p_c1[0] = "jmqddkde";
            p_qp1[0] = "jmq";
            p_qp2[0] = "mian";

            p_c2[1] = "金民";
            p_c3[1] = "60";
            p_c1[1] = "jmqgdvdv";
            p_qp1[1] = "jmq";
            p_qp2[1] = "min";

            p_c2[2] = "金锚";
            p_c3[2] = "60";
            p_c1[2] = "jmqjdcdt";
            p_qp1[2] = "jmq";
            p_qp2[2] = "mao";

            p_c2[3] = "金米";
            p_c3[3] = "60";
            p_c1[3] = "jmqldcdn";
            p_qp1[3] = "jmq";
            p_qp2[3] = "mi";

            p_c2[4] = "金美";
            p_c3[4] = "60";
            p_c1[4] = "jmqydzdn";
            p_qp1[4] = "jmq";
            p_qp2[4] = "mei";

            p_c2[5] = "金马";
            p_c3[5] = "60";
            p_c1[5] = "jmqzdwdh";
            p_qp1[5] = "jmq";
            p_qp2[5] = "ma";



            // The 340 group is the largest here, rows 6 to 37. The blank lines inside it separate
            // runs of rows but do not start a new p_c3 value.
            p_c2[6] = "金蟒";
            p_c3[6] = "340";
            p_c1[6] = "jmqcdcdc";
            p_qp1[6] = "jmq";
            p_qp2[6] = "mang";

            p_c2[7] = "金茉";
            p_c3[7] = "340";
            p_c1[7] = "jmqcdedx";
            p_qp1[7] = "jmq";
            p_qp2[7] = "mo";

            p_c2[8] = "金茂";
            p_c3[8] = "340";
            p_c1[8] = "jmqcdgdp";
            p_qp1[8] = "jmq";
            p_qp2[8] = "mao";

            p_c2[9] = "金芒";
            p_c3[9] = "340";
            p_c1[9] = "jmqcdtdv";
            p_qp1[9] = "jmq";
            p_qp2[9] = "mang";

            p_c2[10] = "金蚂";
            p_c3[10] = "340";
            p_c1[10] = "jmqcdzdh";
            p_qp1[10] = "jmq";
            p_qp2[10] = "ma";

            p_c2[11] = "金门";
            p_c3[11] = "340";
            p_c1[11] = "jmqddsdz";
            p_qp1[11] = "jmq";
            p_qp2[11] = "men";



            // The first character of p_c2 varies within one key: rows under jmq begin not only
            // with 金 but also with 基, 救, 静, 聚, 剑 and 剪. p_qp1 therefore groups rows by code, not
            // by a single first character.
            p_c2[12] = "基面";
            p_c3[12] = "340";
            p_c1[12] = "jmqesehh";
            p_qp1[12] = "jmq";
            p_qp2[12] = "mian";

            p_c2[13] = "金麦";
            p_c3[13] = "340";
            p_c1[13] = "jmqfdpdy";
            p_qp1[13] = "jmq";
            p_qp2[13] = "mai";

            p_c2[14] = "救民";
            p_c3[14] = "340";
            p_c1[14] = "jmqgbvxv";
            p_qp1[14] = "jmq";
            p_qp2[14] = "min";

            p_c2[15] = "金麻";
            p_c3[15] = "340";
            p_c1[15] = "jmqgdmdm";
            p_qp1[15] = "jmq";
            p_qp2[15] = "ma";

            p_c2[16] = "基民";
            p_c3[16] = "340";
            p_c1[16] = "jmqgsvhv";
            p_qp1[16] = "jmq";
            p_qp2[16] = "min";

            p_c2[17] = "金铭";
            p_c3[17] = "340";
            p_c1[17] = "jmqjdxdk";
            p_qp1[17] = "jmq";
            p_qp2[17] = "ming";

            p_c2[18] = "金梦";
            p_c3[18] = "340";
            p_c1[18] = "jmqldddd";
            p_qp1[18] = "jmq";
            p_qp2[18] = "meng";

            p_c2[19] = "金梅";
            p_c3[19] = "340";
            p_c1[19] = "jmqmdbdm";
            p_qp1[19] = "jmq";
            p_qp2[19] = "mei";

            p_c2[20] = "金磨";
            p_c3[20] = "340";
            p_c1[20] = "jmqmdcdk";
            p_qp1[20] = "jmq";
            p_qp2[20] = "mo";

            p_c2[21] = "金盟";
            p_c3[21] = "340";
            p_c1[21] = "jmqmdkdd";
            p_qp1[21] = "jmq";
            p_qp2[21] = "meng";

            p_c2[22] = "金矛";
            p_c3[22] = "340";
            p_c1[22] = "jmqmdzdp";
            p_qp1[22] = "jmq";
            p_qp2[22] = "mao";

            p_c2[23] = "金牡";
            p_c3[23] = "340";
            p_c1[23] = "jmqndsdh";
            p_qp1[23] = "jmq";
            p_qp2[23] = "mu";

            p_c2[24] = "金姆";
            p_c3[24] = "340";
            p_c1[24] = "jmqndvdl";
            p_qp1[24] = "jmq";
            p_qp2[24] = "mu";



            p_c2[25] = "金毛";
            p_c3[25] = "340";
            p_c1[25] = "jmqpdedv";
            p_qp1[25] = "jmq";
            p_qp2[25] = "mao";

            // 金猫 and 金毛 at index 25 share p_qp2 mao and p_c3 340, and only p_c1 tells them apart.
            p_c2[26] = "金猫";
            p_c3[26] = "340";
            p_c1[26] = "jmqqdcdt";
            p_qp1[26] = "jmq";
            p_qp2[26] = "mao";

            p_c2[27] = "金明";
            p_c3[27] = "340";
            p_c1[27] = "jmqrdjde";
            p_qp1[27] = "jmq";
            p_qp2[27] = "ming";

            p_c2[28] = "金曼";
            p_c3[28] = "340";
            p_c1[28] = "jmqrdwdy";
            p_qp1[28] = "jmq";
            p_qp2[28] = "man";

            p_c2[29] = "金满";
            p_c3[29] = "340";
            p_c1[29] = "jmqsdcdl";
            p_qp1[29] = "jmq";
            p_qp2[29] = "man";

            p_c2[30] = "金木";
            p_c3[30] = "340";
            p_c1[30] = "jmqsdpdn";
            p_qp1[30] = "jmq";
            p_qp2[30] = "mu";

            p_c2[31] = "金码";
            p_c3[31] = "340";
            p_c1[31] = "jmqsdzdh";
            p_qp1[31] = "jmq";
            p_qp2[31] = "ma";

            p_c2[32] = "金拇";
            p_c3[32] = "340";
            p_c1[32] = "jmqtdvdl";
            p_qp1[32] = "jmq";
            p_qp2[32] = "mu";

            p_c2[33] = "金玫";
            p_c3[33] = "340";
            p_c1[33] = "jmqwdbdx";
            p_qp1[33] = "jmq";
            p_qp2[33] = "mei";

            p_c2[34] = "金名";
            p_c3[34] = "340";
            p_c1[34] = "jmqxdjdh";
            p_qp1[34] = "jmq";
            p_qp2[34] = "ming";

            p_c2[35] = "金膜";
            p_c3[35] = "340";
            p_c1[35] = "jmqydcdd";
            p_qp1[35] = "jmq";
            p_qp2[35] = "mo";

            p_c2[36] = "静美";
            p_c3[36] = "340";
            p_c1[36] = "jmqydzzn";
            p_qp1[36] = "jmq";
            p_qp2[36] = "mei";

            p_c2[37] = "聚美";
            p_c3[37] = "340";
            p_c1[37] = "jmqyrznn";
            p_qp1[37] = "jmq";
            p_qp2[37] = "mei";



            // Rows 38 to 56 form the 620 group, from jmqcrxnk to jmqyrmnz.
            p_c2[38] = "聚茗";
            p_c3[38] = "620";
            p_c1[38] = "jmqcrxnk";
            p_qp1[38] = "jmq";
            p_qp2[38] = "ming";

            p_c2[39] = "剑门";
            p_c3[39] = "620";
            p_c1[39] = "jmqdsszz";
            p_qp1[39] = "jmq";
            p_qp2[39] = "men";

            p_c2[40] = "聚冥";
            p_c3[40] = "620";
            p_c1[40] = "jmqgrrnl";
            p_qp1[40] = "jmq";
            p_qp2[40] = "ming";

            p_c2[41] = "剑麻";
            p_c3[41] = "620";
            p_c1[41] = "jmqgsmzm";
            p_qp1[41] = "jmq";
            p_qp2[41] = "ma";

            p_c2[42] = "救命";
            p_c3[42] = "620";
            p_c1[42] = "jmqhbzxs";
            p_qp1[42] = "jmq";
            p_qp2[42] = "ming";

            p_c2[43] = "静穆";
            p_c3[43] = "620";
            p_c1[43] = "jmqhdbzs";
            p_qp1[43] = "jmq";
            p_qp2[43] = "mu";

            p_c2[44] = "剪灭";
            p_c3[44] = "620";
            p_c1[44] = "jmqhzlpr";
            p_qp1[44] = "jmq";
            p_qp2[44] = "mie";

            p_c2[45] = "聚铭";
            p_c3[45] = "620";
            p_c1[45] = "jmqjrxnk";
            p_qp1[45] = "jmq";
            p_qp2[45] = "ming";

            p_c2[46] = "聚盟";
            p_c3[46] = "620";
            p_c1[46] = "jmqmrknd";
            p_qp1[46] = "jmq";
            p_qp2[46] = "meng";

            p_c2[47] = "基模";
            p_c3[47] = "620";
            p_c1[47] = "jmqmschd";
            p_qp1[47] = "jmq";
            p_qp2[47] = "mo";

            p_c2[48] = "基摩";
            p_c3[48] = "620";
            p_c1[48] = "jmqmsphs";
            p_qp1[48] = "jmq";
            p_qp2[48] = "mo";

            p_c2[49] = "剪模";
            p_c3[49] = "620";
            p_c1[49] = "jmqmzcpd";
            p_qp1[49] = "jmq";
            p_qp2[49] = "mo";

            p_c2[50] = "基姆";
            p_c3[50] = "620";
            p_c1[50] = "jmqnsvhl";
            p_qp1[50] = "jmq";
            p_qp2[50] = "mu";

            p_c2[51] = "剪毛";
            p_c3[51] = "620";
            p_c1[51] = "jmqpzepv";
            p_qp1[51] = "jmq";
            p_qp2[51] = "mao";

            p_c2[52] = "聚满";
            p_c3[52] = "620";
            p_c1[52] = "jmqsrcnl";
            p_qp1[52] = "jmq";
            p_qp2[52] = "man";

            p_c2[53] = "剑眉";
            p_c3[53] = "620";
            p_c1[53] = "jmqssszm";
            p_qp1[53] = "jmq";
            p_qp2[53] = "mei";

            // 静谧 here and 聚醚 at index 56 both read mi, another repeated p_qp2 within one key.
            p_c2[54] = "静谧";
            p_c3[54] = "620";
            p_c1[54] = "jmqydbzm";
            p_qp1[54] = "jmq";
            p_qp2[54] = "mi";

            p_c2[55] = "静脉";
            p_c3[55] = "620";
            p_c1[55] = "jmqyddzs";
            p_qp1[55] = "jmq";
            p_qp2[55] = "mai";

            p_c2[56] = "聚醚";
            p_c3[56] = "620";
            p_c1[56] = "jmqyrmnz";
            p_qp1[56] = "jmq";
            p_qp2[56] = "mi";

            // Row 57 is the only 4320 row for this key and the last index written.
            p_c2[57] = "静默";
            p_c3[57] = "4320";
            p_c1[57] = "jmqhddzd";
            p_qp1[57] = "jmq";
            p_qp2[57] = "mo";
        }
        /// <summary>
        /// Writes 33 rows, indices 0 to 32, for key jmr. Unlike the other two fills it has no 60
        /// rows and starts at 340. If jmq1 ran before it, indices 33 to 57 keep jmq rows, because
        /// this method stops at 32.
        /// </summary>
        public static void jmr1()
        {
            // Rows 0 to 10 are the 340 group, ordered by p_c1 from jmrererh to jmrzlwkh.
            p_c2[0] = "晶面";
            p_c3[0] = "340";
            p_c1[0] = "jmrererh";
            p_qp1[0] = "jmr";
            p_qp2[0] = "mian";

            p_c2[1] = "假面";
            p_c3[1] = "340";
            p_c1[1] = "jmreseyh";
            p_qp1[1] = "jmr";
            p_qp2[1] = "mian";

            p_c2[2] = "今麦";
            p_c3[2] = "340";
            p_c1[2] = "jmrfdpzy";
            p_qp1[2] = "jmr";
            p_qp2[2] = "mai";



            p_c2[3] = "健民";
            p_c3[3] = "340";
            p_c1[3] = "jmrgyvyv";
            p_qp1[3] = "jmr";
            p_qp2[3] = "min";

            p_c2[4] = "今敏";
            p_c3[4] = "340";
            p_c1[4] = "jmrmdbzx";
            p_qp1[4] = "jmr";
            p_qp2[4] = "min";

            p_c2[5] = "今明";
            p_c3[5] = "340";
            p_c1[5] = "jmrrdjze";
            p_qp1[5] = "jmr";
            p_qp2[5] = "ming";

            p_c2[6] = "俱美";
            p_c3[6] = "340";
            p_c1[6] = "jmrymzbn";
            p_qp1[6] = "jmr";
            p_qp2[6] = "mei";

            p_c2[7] = "俊美";
            p_c3[7] = "340";
            p_c1[7] = "jmrymzfn";
            p_qp1[7] = "jmr";
            p_qp2[7] = "mei";

            p_c2[8] = "佳美";
            p_c3[8] = "340";
            p_c1[8] = "jmrytztn";
            p_qp1[8] = "jmr";
            p_qp2[8] = "mei";

            p_c2[9] = "健美";
            p_c3[9] = "340";
            p_c1[9] = "jmryyzyn";
            p_qp1[9] = "jmr";
            p_qp2[9] = "mei";

            // 伽马 here and 伽玛 at index 28 share p_qp2 ma, but they differ in p_c3 (340 against 620)
            // and in p_c1. Rows with near-identical words therefore remain distinct through p_c1.
            p_c2[10] = "伽马";
            p_c3[10] = "340";
            p_c1[10] = "jmrzlwkh";
            p_qp1[10] = "jmr";
            p_qp2[10] = "ma";




            // Rows 11 to 31 form the 620 group, from jmrctgxp to jmrzrldd.
            p_c2[11] = "景茂";
            p_c3[11] = "620";
            p_c1[11] = "jmrctgxp";
            p_qp1[11] = "jmr";
            p_qp2[11] = "mao";

            p_c2[12] = "假门";
            p_c3[12] = "620";
            p_c1[12] = "jmrdssyz";
            p_qp1[12] = "jmr";
            p_qp2[12] = "men";

            p_c2[13] = "景门";
            p_c3[13] = "620";
            p_c1[13] = "jmrdtsxz";
            p_qp1[13] = "jmr";
            p_qp2[13] = "men";

            p_c2[14] = "假寐";
            p_c3[14] = "620";
            p_c1[14] = "jmrgspyw";
            p_qp1[14] = "jmr";
            p_qp2[14] = "mei";

            p_c2[15] = "俱灭";
            p_c3[15] = "620";
            p_c1[15] = "jmrhmlbr";
            p_qp1[15] = "jmr";
            p_qp2[15] = "mie";

            p_c2[16] = "价目";
            p_c3[16] = "620";
            p_c1[16] = "jmrkrhdh";
            p_qp1[16] = "jmr";
            p_qp2[16] = "mu";

            p_c2[17] = "佳鸣";
            p_c3[17] = "620";
            p_c1[17] = "jmrktsth";
            p_qp1[17] = "jmr";
            p_qp2[17] = "ming";

            p_c2[18] = "假模";
            p_c3[18] = "620";
            p_c1[18] = "jmrmscyd";
            p_qp1[18] = "jmr";
            p_qp2[18] = "mo";

            p_c2[19] = "假猫";
            p_c3[19] = "620";
            p_c1[19] = "jmrqscyt";
            p_qp1[19] = "jmr";
            p_qp2[19] = "mao";

            p_c2[20] = "俊明";
            p_c3[20] = "620";
            p_c1[20] = "jmrrmjfe";
            p_qp1[20] = "jmr";
            p_qp2[20] = "ming";

            p_c2[21] = "假冒";
            p_c3[21] = "620";
            p_c1[21] = "jmrrsryh";
            p_qp1[21] = "jmr";
            p_qp2[21] = "mao";

            p_c2[22] = "佳明";
            p_c3[22] = "620";
            p_c1[22] = "jmrrtjte";
            p_qp1[22] = "jmr";
            p_qp2[22] = "ming";

            p_c2[23] = "景明";
            p_c3[23] = "620";
            p_c1[23] = "jmrrtjxe";
            p_qp1[23] = "jmr";
            p_qp2[23] = "ming";

            p_c2[24] = "介木";
            p_c3[24] = "620";
            p_c1[24] = "jmrsppsn";
            p_qp1[24] = "jmr";
            p_qp2[24] = "mu";

            p_c2[25] = "晶木";
            p_c3[25] = "620";
            p_c1[25] = "jmrsrprn";
            p_qp1[25] = "jmr";
            p_qp2[25] = "mu";

            p_c2[26] = "价码";
            p_c3[26] = "620";
            p_c1[26] = "jmrsrzdh";
            p_qp1[26] = "jmr";
            p_qp2[26] = "ma";

            p_c2[27] = "佳木";
            p_c3[27] = "620";
            p_c1[27] = "jmrstptn";
            p_qp1[27] = "jmr";
            p_qp2[27] = "mu";

            p_c2[28] = "伽玛";
            p_c3[28] = "620";
            p_c1[28] = "jmrwlzkh";
            p_qp1[28] = "jmr";
            p_qp2[28] = "ma";

            p_c2[29] = "假名";
            p_c3[29] = "620";
            p_c1[29] = "jmrxsjyh";
            p_qp1[29] = "jmr";
            p_qp2[29] = "ming";

            p_c2[30] = "假膜";
            p_c3[30] = "620";
            p_c1[30] = "jmryscyd";
            p_qp1[30] = "jmr";
            p_qp2[30] = "mo";

            p_c2[31] = "价买";
            p_c3[31] = "620";
            p_c1[31] = "jmrzrldd";
            p_qp1[31] = "jmr";
            p_qp2[31] = "mai";



            // Row 32 is the single 4320 row and the highest index this method writes.
            p_c2[32] = "晶冕";
            p_c3[32] = "4320";
            p_c1[32] = "jmrrrdre";
            p_qp1[32] = "jmr";
            p_qp2[32] = "mian";
        }
    }
}
