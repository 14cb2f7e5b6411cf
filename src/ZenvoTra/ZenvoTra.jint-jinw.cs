/*
 * Fills five static string arrays with fixed word entries, one method per first-syllable spelling.
 * jint1 writes indices 0 through 61 and jinw1 writes indices 0 through 54. Each entry sits at the
 * same index in all five arrays: p_c2 holds a two-character word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the first-syllable spelling and p_qp2 the second-syllable spelling.
 * Both methods only assign, so the arrays hold whatever the last call wrote, and any index that
 * call does not reach keeps its earlier contents. Within each method, entries are ordered by the
 * numeric value of p_c3 and then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Every one of the five arrays must be allocated with at least 62 slots. A null array
        /// throws NullReferenceException. A shorter array throws IndexOutOfRangeException partway
        /// through, leaving the lower indices already overwritten. Calling the method again writes
        /// the same values, so repeated calls give the same result.
        /// </summary>
        static public void jint1() {
            // The five assignments for one index always come as one block, in the order p_c2,
            // p_c3, p_c1, p_qp1, p_qp2. Keeping all five lines of a new entry on one shared index
            // is the only thing that keeps the parallel arrays aligned.
            p_c2[0] = "近台";
            // p_c3 is stored as text, so numeric order and string order differ. The values in this
            // method rise 60, 340, 620, 4040, 4320, 50320 as numbers, yet as strings "620"
            // compares greater than "4040". Putting them in order needs a numeric parse.
            p_c3[0] = "60";
            // Every p_c1 in this method begins with "jt", the first letters of the two syllables.
            // The remaining six letters differ from word to word and are kept exactly as written.
            p_c1[0] = "jtjmdjwh";
            // p_qp1 is "jint" for all 62 entries here, so within this method the spellings of two
            // rows can differ only through p_qp2.
            p_qp1[0] = "jint";
            // Inside one p_c3 value, p_qp2 runs in alphabetical order. For the 60 group it goes
            // tai, tai, tai, ti, tian, tian, tiao, tie, tong, tu.
            p_qp2[0] = "tai";

            // Indices 0 to 2 share the full spelling jint plus tai and differ only in p_c2 and
            // p_c1. A search by spelling alone therefore matches several rows, and their index
            // order decides which comes first.
            p_c2[1] = "金台";
            p_c3[1] = "60";
            p_c1[1] = "jtqmdjdh";
            p_qp1[1] = "jint";
            p_qp2[1] = "tai";

            p_c2[2] = "金太";
            p_c3[2] = "60";
            p_c1[2] = "jtqzdndd";
            p_qp1[2] = "jint";
            p_qp2[2] = "tai";

            p_c2[3] = "近体";
            p_c3[3] = "60";
            p_c1[3] = "jtjrdmwh";
            p_qp1[3] = "jint";
            p_qp2[3] = "ti";

            p_c2[4] = "金天";
            p_c3[4] = "60";
            p_c1[4] = "jtqedpdn";
            p_qp1[4] = "jint";
            p_qp2[4] = "tian";

            p_c2[5] = "今天";
            p_c3[5] = "60";
            p_c1[5] = "jtredpzn";
            p_qp1[5] = "jint";
            p_qp2[5] = "tian";

            p_c2[6] = "金条";
            p_c3[6] = "60";
            p_c1[6] = "jtqfdcdd";
            p_qp1[6] = "jint";
            p_qp2[6] = "tiao";

            p_c2[7] = "紧贴";
            p_c3[7] = "60";
            p_c1[7] = "jtdbybmk";
            p_qp1[7] = "jint";
            p_qp2[7] = "tie";

            p_c2[8] = "金同";
            p_c3[8] = "60";
            p_c1[8] = "jtqjdhdk";
            p_qp1[8] = "jint";
            p_qp2[8] = "tong";

            p_c2[9] = "金土";
            p_c3[9] = "60";
            p_c1[9] = "jtqhdsdh";
            p_qp1[9] = "jint";
            p_qp2[9] = "tu";

            // Index 10 opens the 340 group, the largest in this method at 31 entries (indices 10
            // through 40). The alphabetical run of p_qp2 restarts at ta here, because the sorting
            // applies only within each p_c3 value.
            p_c2[10] = "金塔";
            p_c3[10] = "340";
            p_c1[10] = "jtqtdcdh";
            p_qp1[10] = "jint";
            p_qp2[10] = "ta";

            p_c2[11] = "金泰";
            p_c3[11] = "340";
            p_c1[11] = "jtqfdnds";
            p_qp1[11] = "jint";
            p_qp2[11] = "tai";

            p_c2[12] = "金檀";
            p_c3[12] = "340";
            p_c1[12] = "jtqmdtdd";
            p_qp1[12] = "jint";
            p_qp2[12] = "tan";

            p_c2[13] = "金潭";
            p_c3[13] = "340";
            p_c1[13] = "jtqsdxdz";
            p_qp1[13] = "jint";
            p_qp2[13] = "tan";

            p_c2[14] = "金坛";
            p_c3[14] = "340";
            p_c1[14] = "jtqtdhdm";
            p_qp1[14] = "jint";
            p_qp2[14] = "tan";

            p_c2[15] = "金唐";
            p_c3[15] = "340";
            p_c1[15] = "jtqgdydk";
            p_qp1[15] = "jint";
            p_qp2[15] = "tang";

            p_c2[16] = "金汤";
            p_c3[16] = "340";
            p_c1[16] = "jtqsdwdl";
            p_qp1[16] = "jint";
            p_qp2[16] = "tang";

            p_c2[17] = "金堂";
            p_c3[17] = "340";
            p_c1[17] = "jtqxdgdt";
            p_qp1[17] = "jint";
            p_qp2[17] = "tang";

            p_c2[18] = "金陶";
            p_c3[18] = "340";
            p_c1[18] = "jtqedbdf";
            p_qp1[18] = "jint";
            p_qp2[18] = "tao";

            p_c2[19] = "金桃";
            p_c3[19] = "340";
            p_c1[19] = "jtqmdhde";
            p_qp1[19] = "jint";
            p_qp2[19] = "tao";

            p_c2[20] = "金涛";
            p_c3[20] = "340";
            p_c1[20] = "jtqsdfdc";
            p_qp1[20] = "jint";
            p_qp2[20] = "tao";

            p_c2[21] = "金焘";
            p_c3[21] = "340";
            p_c1[21] = "jtqsdsdd";
            p_qp1[21] = "jint";
            p_qp2[21] = "tao";

            p_c2[22] = "金腾";
            p_c3[22] = "340";
            p_c1[22] = "jtqydbdm";
            p_qp1[22] = "jint";
            p_qp2[22] = "teng";

            p_c2[23] = "锦天";
            p_c3[23] = "340";
            p_c1[23] = "jtjebpjn";
            p_qp1[23] = "jint";
            p_qp2[23] = "tian";

            p_c2[24] = "金田";
            p_c3[24] = "340";
            p_c1[24] = "jtqkdhds";
            p_qp1[24] = "jint";
            p_qp2[24] = "tian";

            p_c2[25] = "今田";
            p_c3[25] = "340";
            p_c1[25] = "jtrkdhzs";
            p_qp1[25] = "jint";
            p_qp2[25] = "tian";

            p_c2[26] = "禁条";
            p_c3[26] = "340";
            p_c1[26] = "jtlfecxd";
            p_qp1[26] = "jint";
            p_qp2[26] = "tiao";

            p_c2[27] = "金铁";
            p_c3[27] = "340";
            p_c1[27] = "jtqjdbdd";
            p_qp1[27] = "jint";
            p_qp2[27] = "tie";

            p_c2[28] = "津贴";
            p_c3[28] = "340";
            p_c1[28] = "jtsbybek";
            p_qp1[28] = "jint";
            p_qp2[28] = "tie";

            p_c2[29] = "金庭";
            p_c3[29] = "340";
            p_c1[29] = "jtqgdrdy";
            p_qp1[29] = "jint";
            p_qp2[29] = "ting";

            p_c2[30] = "金彤";
            p_c3[30] = "340";
            p_c1[30] = "jtqddldp";
            p_qp1[30] = "jint";
            p_qp2[30] = "tong";

            p_c2[31] = "金童";
            p_c3[31] = "340";
            p_c1[31] = "jtqldjde";
            p_qp1[31] = "jint";
            p_qp2[31] = "tong";

            p_c2[32] = "尽头";
            p_c3[32] = "340";
            p_c1[32] = "jtcldzdd";
            p_qp1[32] = "jint";
            p_qp2[32] = "tou";

            p_c2[33] = "金头";
            p_c3[33] = "340";
            p_c1[33] = "jtqldzdd";
            p_qp1[33] = "jint";
            p_qp2[33] = "tou";

            p_c2[34] = "进土";
            p_c3[34] = "340";
            p_c1[34] = "jtjhdswh";
            p_qp1[34] = "jint";
            p_qp2[34] = "tu";

            p_c2[35] = "金兔";
            p_c3[35] = "340";
            p_c1[35] = "jtqddkdd";
            p_qp1[35] = "jint";
            p_qp2[35] = "tu";

            p_c2[36] = "金腿";
            p_c3[36] = "340";
            p_c1[36] = "jtqydgdz";
            p_qp1[36] = "jint";
            p_qp2[36] = "tui";

            p_c2[37] = "金屯";
            p_c3[37] = "340";
            p_c1[37] = "jtqqdvds";
            p_qp1[37] = "jint";
            p_qp2[37] = "tun";

            p_c2[38] = "金豚";
            p_c3[38] = "340";
            p_c1[38] = "jtqydcdn";
            p_qp1[38] = "jint";
            p_qp2[38] = "tun";

            p_c2[39] = "金鸵";
            p_c3[39] = "340";
            p_c1[39] = "jtqndgdb";
            p_qp1[39] = "jint";
            p_qp2[39] = "tuo";

            p_c2[40] = "金砣";
            p_c3[40] = "340";
            p_c1[40] = "jtqsdgdb";
            p_qp1[40] = "jint";
            p_qp2[40] = "tuo";

            // The 620 group covers indices 41 to 48, and its p_qp2 order again restarts at ta.
            p_c2[41] = "锦塔";
            p_c3[41] = "620";
            p_c1[41] = "jtjtbcjh";
            p_qp1[41] = "jint";
            p_qp2[41] = "ta";

            p_c2[42] = "锦涛";
            p_c3[42] = "620";
            p_c1[42] = "jtjsbfjc";
            p_qp1[42] = "jint";
            p_qp2[42] = "tao";

            p_c2[43] = "锦田";
            p_c3[43] = "620";
            p_c1[43] = "jtjkbhjs";
            p_qp1[43] = "jint";
            p_qp2[43] = "tian";

            p_c2[44] = "锦亭";
            p_c3[44] = "620";
            p_c1[44] = "jtjtbkjd";
            p_qp1[44] = "jint";
            p_qp2[44] = "ting";

            p_c2[45] = "津亭";
            p_c3[45] = "620";
            p_c1[45] = "jtstyked";
            p_qp1[45] = "jint";
            p_qp2[45] = "ting";

            p_c2[46] = "锦投";
            p_c3[46] = "620";
            p_c1[46] = "jtjtbjjy";
            p_qp1[46] = "jint";
            p_qp2[46] = "tou";

            p_c2[47] = "进团";
            p_c3[47] = "620";
            p_c1[47] = "jtjkdswp";
            p_qp1[47] = "jint";
            p_qp2[47] = "tuan";

            p_c2[48] = "进退";
            p_c3[48] = "620";
            p_c1[48] = "jtjgddww";
            p_qp1[48] = "jint";
            p_qp2[48] = "tui";

            // The 4040 group covers indices 49 to 54, starting over alphabetically at tang.
            p_c2[49] = "金塘";
            p_c3[49] = "4040";
            p_c1[49] = "jtqtdgdk";
            p_qp1[49] = "jint";
            p_qp2[49] = "tang";

            p_c2[50] = "金淘";
            p_c3[50] = "4040";
            p_c1[50] = "jtqsdbdf";
            p_qp1[50] = "jint";
            p_qp2[50] = "tao";

            p_c2[51] = "紧蹄";
            p_c3[51] = "4040";
            p_c1[51] = "jtdzytmj";
            p_qp1[51] = "jint";
            p_qp2[51] = "ti";

            p_c2[52] = "金蹄";
            p_c3[52] = "4040";
            p_c1[52] = "jtqzdtdj";
            p_qp1[52] = "jint";
            p_qp2[52] = "ti";

            p_c2[53] = "筋条";
            p_c3[53] = "4040";
            p_c1[53] = "jtzfycld";
            p_qp1[53] = "jint";
            p_qp2[53] = "tiao";

            p_c2[54] = "晋同";
            p_c3[54] = "4040";
            p_c1[54] = "jtyjkhhk";
            p_qp1[54] = "jint";
            p_qp2[54] = "tong";

            // The 4320 group covers indices 55 to 60. Its slots lie past the 55 entries that jinw1
            // writes, so a jinw1 call made after this method leaves these rows and index 61 as
            // they are.
            p_c2[55] = "晋泰";
            p_c3[55] = "4320";
            p_c1[55] = "jtyfknhs";
            p_qp1[55] = "jint";
            p_qp2[55] = "tai";

            p_c2[56] = "津塘";
            p_c3[56] = "4320";
            p_c1[56] = "jtstygek";
            p_qp1[56] = "jint";
            p_qp2[56] = "tang";

            p_c2[57] = "晋唐";
            p_c3[57] = "4320";
            p_c1[57] = "jtygkyhk";
            p_qp1[57] = "jint";
            p_qp2[57] = "tang";

            p_c2[58] = "浸透";
            p_c3[58] = "4320";
            p_c1[58] = "jtsxjdyw";
            p_qp1[58] = "jint";
            p_qp2[58] = "tou";

            p_c2[59] = "筋头";
            p_c3[59] = "4320";
            p_c1[59] = "jtzlyzld";
            p_qp1[59] = "jint";
            p_qp2[59] = "tou";

            p_c2[60] = "浸涂";
            p_c3[60] = "4320";
            p_c1[60] = "jtssjryx";
            p_qp1[60] = "jint";
            p_qp2[60] = "tu";

            // Index 61 is the last slot this method writes and the only entry with 50320. A new
            // word must go into the position its p_c3 and p_qp2 dictate, shifting later indices,
            // and the arrays must be large enough for the new highest index.
            p_c2[61] = "劲头";
            p_c3[61] = "50320";
            p_c1[61] = "jtzldzld";
            p_qp1[61] = "jint";
            p_qp2[61] = "tou";
        }

        /// <summary>
        /// Writes 55 entries (indices 0 to 54), seven fewer than jint1. If jint1 ran earlier,
        /// indices 55 to 61 still hold jint1's rows from 晋泰 through 劲头, whose p_qp1 is "jint".
        /// </summary>
        static public void jinw1() {
            // The 41 group holds only two entries, both ending in wo. It comes first because 41 is
            // the smallest p_c3 value in this method.
            p_c2[0] = "尽我";
            p_c3[0] = "41";
            // Every p_c1 in this method begins with "jw", matching the first letters of jinw and
            // the w-syllable.
            p_c1[0] = "jwcsdvdd";
            // p_qp1 is "jinw" for all 55 entries here.
            p_qp1[0] = "jinw";
            p_qp2[0] = "wo";

            p_c2[1] = "今我";
            p_c3[1] = "41";
            p_c1[1] = "jwrsdvzd";
            p_qp1[1] = "jinw";
            p_qp2[1] = "wo";

            // The 60 group covers indices 2 to 10, nine entries ordered wai, wan, wan, wan, wang,
            // wen, wen, wen, wu.
            p_c2[2] = "金外";
            p_c3[2] = "60";
            p_c1[2] = "jwqxdsdd";
            p_qp1[2] = "jinw";
            p_qp2[2] = "wai";

            p_c2[3] = "近万";
            p_c3[3] = "60";
            p_c1[3] = "jwjhdpwz";
            p_qp1[3] = "jinw";
            p_qp2[3] = "wan";

            p_c2[4] = "金万";
            p_c3[4] = "60";
            p_c1[4] = "jwqhdpdz";
            p_qp1[4] = "jinw";
            p_qp2[4] = "wan";

            p_c2[5] = "今晚";
            p_c3[5] = "60";
            p_c1[5] = "jwrrddze";
            p_qp1[5] = "jinw";
            p_qp2[5] = "wan";

            p_c2[6] = "金王";
            p_c3[6] = "60";
            p_c1[6] = "jwqedsdh";
            p_qp1[6] = "jinw";
            p_qp2[6] = "wang";

            p_c2[7] = "金问";
            p_c3[7] = "60";
            p_c1[7] = "jwqmdjdh";
            p_qp1[7] = "jinw";
            p_qp2[7] = "wen";

            p_c2[8] = "金文";
            p_c3[8] = "60";
            p_c1[8] = "jwqtdpdn";
            p_qp1[8] = "jinw";
            p_qp2[8] = "wen";

            p_c2[9] = "今文";
            p_c3[9] = "60";
            p_c1[9] = "jwrtdpzn";
            p_qp1[9] = "jinw";
            p_qp2[9] = "wen";

            p_c2[10] = "近物";
            p_c3[10] = "60";
            p_c1[10] = "jwjndbwl";
            p_qp1[10] = "jinw";
            p_qp2[10] = "wu";

            // Index 11 is the only entry with 321. Its wo follows the wu at index 10 because the
            // p_c3 order, 60 and then 321, takes precedence over alphabetical order.
            p_c2[11] = "进我";
            p_c3[11] = "321";
            p_c1[11] = "jwjsdvwd";
            p_qp1[11] = "jinw";
            p_qp2[11] = "wo";

            // The 340 group covers indices 12 to 34, 23 entries, and its alphabetical run restarts
            // at wa.
            p_c2[12] = "金瓦";
            p_c3[12] = "340";
            p_c1[12] = "jwqfdwdd";
            p_qp1[12] = "jinw";
            p_qp2[12] = "wa";

            p_c2[13] = "金娃";
            p_c3[13] = "340";
            p_c1[13] = "jwqndtdt";
            p_qp1[13] = "jinw";
            p_qp2[13] = "wa";

            p_c2[14] = "进完";
            p_c3[14] = "340";
            p_c1[14] = "jwjgdewe";
            p_qp1[14] = "jinw";
            p_qp2[14] = "wan";

            p_c2[15] = "金碗";
            p_c3[15] = "340";
            p_c1[15] = "jwqsdgdw";
            p_qp1[15] = "jinw";
            p_qp2[15] = "wan";

            p_c2[16] = "金湾";
            p_c3[16] = "340";
            p_c1[16] = "jwqsdydg";
            p_qp1[16] = "jinw";
            p_qp2[16] = "wan";

            p_c2[17] = "今湾";
            p_c3[17] = "340";
            p_c1[17] = "jwrsdyzg";
            p_qp1[17] = "jinw";
            p_qp2[17] = "wan";

            p_c2[18] = "进网";
            p_c3[18] = "340";
            p_c1[18] = "jwjjdxwx";
            p_qp1[18] = "jinw";
            p_qp2[18] = "wang";

            p_c2[19] = "金旺";
            p_c3[19] = "340";
            p_c1[19] = "jwqrdsds";
            p_qp1[19] = "jinw";
            p_qp2[19] = "wang";

            // Indices 20 to 26 are seven consecutive wei words in the 340 group. Only p_c2 and
            // p_c1 tell them apart.
            p_c2[20] = "尽味";
            p_c3[20] = "340";
            p_c1[20] = "jwckdedx";
            p_qp1[20] = "jinw";
            p_qp2[20] = "wei";

            p_c2[21] = "近卫";
            p_c3[21] = "340";
            p_c1[21] = "jwjzdswh";
            p_qp1[21] = "jinw";
            p_qp2[21] = "wei";

            p_c2[22] = "金味";
            p_c3[22] = "340";
            p_c1[22] = "jwqkdedx";
            p_qp1[22] = "jinw";
            p_qp2[22] = "wei";

            p_c2[23] = "金纬";
            p_c3[23] = "340";
            p_c1[23] = "jwqsdeds";
            p_qp1[23] = "jinw";
            p_qp2[23] = "wei";

            p_c2[24] = "金维";
            p_c3[24] = "340";
            p_c1[24] = "jwqsdzdh";
            p_qp1[24] = "jinw";
            p_qp2[24] = "wei";

            p_c2[25] = "金卫";
            p_c3[25] = "340";
            p_c1[25] = "jwqzdsdh";
            p_qp1[25] = "jinw";
            p_qp2[25] = "wei";

            p_c2[26] = "今为";
            p_c3[26] = "340";
            p_c1[26] = "jwrldpzz";
            p_qp1[26] = "jinw";
            p_qp2[26] = "wei";

            p_c2[27] = "近闻";
            p_c3[27] = "340";
            p_c1[27] = "jwjmdswh";
            p_qp1[27] = "jinw";
            p_qp2[27] = "wen";

            p_c2[28] = "紧握";
            p_c3[28] = "340";
            p_c1[28] = "jwdtysmz";
            p_qp1[28] = "jinw";
            p_qp2[28] = "wo";

            p_c2[29] = "金窝";
            p_c3[29] = "340";
            p_c1[29] = "jwqxdkdn";
            p_qp1[29] = "jinw";
            p_qp2[29] = "wo";

            // This p_c1 value is identical to the one at index 41 (进五). Codes are therefore not
            // unique, and a lookup by code matches both rows, with the lower index found first in
            // a forward scan.
            p_c2[30] = "近五";
            p_c3[30] = "340";
            p_c1[30] = "jwjedswz";
            p_qp1[30] = "jinw";
            p_qp2[30] = "wu";

            p_c2[31] = "金乌";
            p_c3[31] = "340";
            p_c1[31] = "jwqbdwdh";
            p_qp1[31] = "jinw";
            p_qp2[31] = "wu";

            p_c2[32] = "金五";
            p_c3[32] = "340";
            p_c1[32] = "jwqedsdz";
            p_qp1[32] = "jinw";
            p_qp2[32] = "wu";

            p_c2[33] = "金屋";
            p_c3[33] = "340";
            p_c1[33] = "jwqsdhdt";
            p_qp1[33] = "jinw";
            p_qp2[33] = "wu";

            p_c2[34] = "金雾";
            p_c3[34] = "340";
            p_c1[34] = "jwqydfdl";
            p_qp1[34] = "jinw";
            p_qp2[34] = "wu";

            // The 620 group covers indices 35 to 43. It holds six wei entries followed by three wu
            // entries.
            p_c2[35] = "锦味";
            p_c3[35] = "620";
            p_c1[35] = "jwjkbejx";
            p_qp1[35] = "jinw";
            p_qp2[35] = "wei";

            p_c2[36] = "进围";
            p_c3[36] = "620";
            p_c1[36] = "jwjkdews";
            p_qp1[36] = "jinw";
            p_qp2[36] = "wei";

            p_c2[37] = "进位";
            p_c3[37] = "620";
            p_c1[37] = "jwjrdtwh";
            p_qp1[37] = "jinw";
            p_qp2[37] = "wei";

            p_c2[38] = "禁卫";
            p_c3[38] = "620";
            p_c1[38] = "jwlzesxh";
            p_qp1[38] = "jinw";
            p_qp2[38] = "wei";

            p_c2[39] = "仅为";
            p_c3[39] = "620";
            p_c1[39] = "jwrlzpnz";
            p_qp1[39] = "jinw";
            p_qp2[39] = "wei";

            p_c2[40] = "津味";
            p_c3[40] = "620";
            p_c1[40] = "jwskyeex";
            p_qp1[40] = "jinw";
            p_qp2[40] = "wei";

            p_c2[41] = "进五";
            p_c3[41] = "620";
            p_c1[41] = "jwjedswz";
            p_qp1[41] = "jinw";
            p_qp2[41] = "wu";

            p_c2[42] = "进屋";
            p_c3[42] = "620";
            p_c1[42] = "jwjsdhwt";
            p_qp1[42] = "jinw";
            p_qp2[42] = "wu";

            p_c2[43] = "进坞";
            p_c3[43] = "620";
            p_c1[43] = "jwjtdbwh";
            p_qp1[43] = "jinw";
            p_qp2[43] = "wu";

            // The 4040 group covers indices 44 to 48 and begins again alphabetically with wang.
            p_c2[44] = "晋王";
            p_c3[44] = "4040";
            p_c1[44] = "jwyekshh";
            p_qp1[44] = "jinw";
            p_qp2[44] = "wang";

            p_c2[45] = "金炜";
            p_c3[45] = "4040";
            p_c1[45] = "jwqhdeds";
            p_qp1[45] = "jinw";
            p_qp2[45] = "wei";

            p_c2[46] = "金巍";
            p_c3[46] = "4040";
            p_c1[46] = "jwqsdwdg";
            p_qp1[46] = "jinw";
            p_qp2[46] = "wei";

            p_c2[47] = "金威";
            p_c3[47] = "4040";
            p_c1[47] = "jwqxdvdc";
            p_qp1[47] = "jinw";
            p_qp2[47] = "wei";

            p_c2[48] = "金梧";
            p_c3[48] = "4040";
            p_c1[48] = "jwqmdwdk";
            p_qp1[48] = "jinw";
            p_qp2[48] = "wu";

            // The 4320 group covers indices 49 to 53. It is one wan entry followed by four wei
            // entries.
            p_c2[49] = "锦宛";
            p_c3[49] = "4320";
            p_c1[49] = "jwjgbxjj";
            p_qp1[49] = "jinw";
            p_qp2[49] = "wan";

            p_c2[50] = "进巍";
            p_c3[50] = "4320";
            p_c1[50] = "jwjsdwwg";
            p_qp1[50] = "jinw";
            p_qp2[50] = "wei";

            p_c2[51] = "津威";
            p_c3[51] = "4320";
            p_c1[51] = "jwsxyvec";
            p_qp1[51] = "jinw";
            p_qp2[51] = "wei";

            p_c2[52] = "晋味";
            p_c3[52] = "4320";
            p_c1[52] = "jwykkehx";
            p_qp1[52] = "jinw";
            p_qp2[52] = "wei";

            p_c2[53] = "晋卫";
            p_c3[53] = "4320";
            p_c1[53] = "jwyzkshh";
            p_qp1[53] = "jinw";
            p_qp2[53] = "wei";

            // Index 54 is the last slot this method writes and its only 50320 entry, the same
            // closing value as the last entry of jint1.
            p_c2[54] = "劲舞";
            p_c3[54] = "50320";
            p_c1[54] = "jwzwdclc";
            p_qp1[54] = "jinw";
            p_qp2[54] = "wu";
        }
    }
}
