/*
 * Loads one block of word entries into five shared static arrays, p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2. Each method writes rows from index 0 upward, and the five arrays at one index describe
 * one entry. No method takes input or returns anything, so the caller picks a block by calling its
 * method and then reads the arrays. Within each block, rows run in ascending numeric order of
 * p_c3, and rows with the same p_c3 run in ascending order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 17 rows at indices 0 through 16. Each of the five arrays needs at least 17 slots;
        /// otherwise the first out-of-range assignment throws IndexOutOfRangeException after the
        /// earlier rows are already written.
        /// </summary>
        public static void qtt1()
        {
            // A row is five assignments at one index. p_c2 holds the word and p_qp1 repeats the
            // method's three letters. p_c1 is an eight-letter string that starts with those same
            // letters. p_qp2 is the pinyin syllable of the word's second character, here ta for 他.
            p_c2[0] = "去他"; p_c3[0] = "22"; p_c1[0] = "qttrvzdv"; p_qp1[0] = "qtt"; p_qp2[0] = "ta";
            p_c2[1] = "去谈"; p_c3[1] = "41"; p_c1[1] = "qttyvhdh"; p_qp1[1] = "qtt"; p_qp2[1] = "tan";
            p_c2[2] = "去铜"; p_c3[2] = "321"; p_c1[2] = "qttjvjdk"; p_qp1[2] = "qtt"; p_qp2[2] = "tong";
            p_c2[3] = "去听"; p_c3[3] = "321"; p_c1[3] = "qttkvcds"; p_qp1[3] = "qtt"; p_qp2[3] = "ting";
            p_c2[4] = "去团"; p_c3[4] = "321"; p_c1[4] = "qttkvsdp"; p_qp1[4] = "qtt"; p_qp2[4] = "tuan";
            p_c2[5] = "去偷"; p_c3[5] = "321"; p_c1[5] = "qttrvrdd"; p_qp1[5] = "qtt"; p_qp2[5] = "tou";
            p_c2[6] = "去亭"; p_c3[6] = "321"; p_c1[6] = "qtttvkdd"; p_qp1[6] = "qtt"; p_qp2[6] = "ting";
            p_c2[7] = "去推"; p_c3[7] = "321"; p_c1[7] = "qtttvzdh"; p_qp1[7] = "qtt"; p_qp2[7] = "tui";
            p_c2[8] = "去讨"; p_c3[8] = "321"; p_c1[8] = "qttyvsdd"; p_qp1[8] = "qtt"; p_qp2[8] = "tao";
            // The ordering shows here: 340 follows the 321 rows because p_c3 is ordered by numeric
            // value. As text, 340 would sort before 41 and 22 before 321.
            p_c2[9] = "墙体"; p_c3[9] = "340"; p_c1[9] = "qttrtmhh"; p_qp1[9] = "qtt"; p_qp2[9] = "ti";
            p_c2[10] = "扦头"; p_c3[10] = "620"; p_c1[10] = "qttlpzsd"; p_qp1[10] = "qtt"; p_qp2[10] = "tou";
            p_c2[11] = "墙头"; p_c3[11] = "620"; p_c1[11] = "qttltzhd"; p_qp1[11] = "qtt"; p_qp2[11] = "tou";
            p_c2[12] = "抢滩"; p_c3[12] = "620"; p_c1[12] = "qttsryjz"; p_qp1[12] = "qtt"; p_qp2[12] = "tan";
            p_c2[13] = "抢通"; p_c3[13] = "620"; p_c1[13] = "qttyrdjw"; p_qp1[13] = "qtt"; p_qp2[13] = "tong";
            p_c2[14] = "弃他"; p_c3[14] = "4021"; p_c1[14] = "qttrmzcv"; p_qp1[14] = "qtt"; p_qp2[14] = "ta";
            p_c2[15] = "去碳"; p_c3[15] = "4021"; p_c1[15] = "qttsvsdh"; p_qp1[15] = "qtt"; p_qp2[15] = "tan";
            p_c2[16] = "弃土"; p_c3[16] = "4040"; p_c1[16] = "qtthmsch"; p_qp1[16] = "qtt"; p_qp2[16] = "tu";


            // Only slots 0 to 16 are touched. If a previous call wrote more rows, such as qtw1
            // with 21, its rows 17 to 20 stay in place, so a reader of the arrays has to know this
            // block's row count.
            return;
        }
        /// <summary>
        /// Writes 21 rows at indices 0 through 20, the largest block in this file, so the five
        /// arrays need at least 21 slots.
        /// </summary>
        public static void qtw1()
        {
            p_c2[0] = "齐天"; p_c3[0] = "60"; p_c1[0] = "qtweppsn"; p_qp1[0] = "qtw"; p_qp2[0] = "tian";
            p_c2[1] = "齐泰"; p_c3[1] = "340"; p_c1[1] = "qtwfpnss"; p_qp1[1] = "qtw"; p_qp2[1] = "tai";
            p_c2[2] = "齐铁"; p_c3[2] = "340"; p_c1[2] = "qtwjpbsd"; p_qp1[2] = "qtw"; p_qp2[2] = "tie";
            p_c2[3] = "球台"; p_c3[3] = "340"; p_c1[3] = "qtwmsjdh"; p_qp1[3] = "qtw"; p_qp2[3] = "tai";
            p_c2[4] = "琴台"; p_c3[4] = "340"; p_c1[4] = "qtwmwjjh"; p_qp1[4] = "qtw"; p_qp2[4] = "tai";
            p_c2[5] = "齐特"; p_c3[5] = "340"; p_c1[5] = "qtwnptsc"; p_qp1[5] = "qtw"; p_qp2[5] = "te";
            p_c2[6] = "球体"; p_c3[6] = "340"; p_c1[6] = "qtwrsmdh"; p_qp1[6] = "qtw"; p_qp2[6] = "ti";
            p_c2[7] = "琴体"; p_c3[7] = "340"; p_c1[7] = "qtwrwmjh"; p_qp1[7] = "qtw"; p_qp2[7] = "ti";
            p_c2[8] = "齐投"; p_c3[8] = "340"; p_c1[8] = "qtwtpjsy"; p_qp1[8] = "qtw"; p_qp2[8] = "tou";
            p_c2[9] = "齐托"; p_c3[9] = "340"; p_c1[9] = "qtwtppsq"; p_qp1[9] = "qtw"; p_qp2[9] = "tuo";
            // Rows 10 to 20 all carry 620, so their order comes from p_c1 alone: qtwjsbdd precedes
            // qtwkssdp because j sorts before k at the fourth letter.
            p_c2[10] = "球铁"; p_c3[10] = "620"; p_c1[10] = "qtwjsbdd"; p_qp1[10] = "qtw"; p_qp2[10] = "tie";
            p_c2[11] = "球团"; p_c3[11] = "620"; p_c1[11] = "qtwkssdp"; p_qp1[11] = "qtw"; p_qp2[11] = "tuan";
            p_c2[12] = "球童"; p_c3[12] = "620"; p_c1[12] = "qtwlsjde"; p_qp1[12] = "qtw"; p_qp2[12] = "tong";
            p_c2[13] = "球头"; p_c3[13] = "620"; p_c1[13] = "qtwlszdd"; p_qp1[13] = "qtw"; p_qp2[13] = "tou";
            p_c2[14] = "琴童"; p_c3[14] = "620"; p_c1[14] = "qtwlwjje"; p_qp1[14] = "qtw"; p_qp2[14] = "tong";
            p_c2[15] = "球探"; p_c3[15] = "620"; p_c1[15] = "qtwtsgdm"; p_qp1[15] = "qtw"; p_qp2[15] = "tan";
            p_c2[16] = "球坛"; p_c3[16] = "620"; p_c1[16] = "qtwtshdm"; p_qp1[16] = "qtw"; p_qp2[16] = "tan";
            p_c2[17] = "球托"; p_c3[17] = "620"; p_c1[17] = "qtwtspdq"; p_qp1[17] = "qtw"; p_qp2[17] = "tuo";
            p_c2[18] = "琴挑"; p_c3[18] = "620"; p_c1[18] = "qtwtwhje"; p_qp1[18] = "qtw"; p_qp2[18] = "tiao";
            p_c2[19] = "琴亭"; p_c3[19] = "620"; p_c1[19] = "qtwtwkjd"; p_qp1[19] = "qtw"; p_qp2[19] = "ting";
            p_c2[20] = "球筒"; p_c3[20] = "620"; p_c1[20] = "qtwzsjdk"; p_qp1[20] = "qtw"; p_qp2[20] = "tong";

            return;
        }
        /// <summary>
        /// Writes 9 rows at indices 0 through 8, with the p_c3 values 321, 620, 4320 and 8020 in
        /// that rising order.
        /// </summary>
        public static void qtx1()
        {
            p_c2[0] = "亲他"; p_c3[0] = "321"; p_c1[0] = "qtxrpzdv"; p_qp1[0] = "qtx"; p_qp2[0] = "ta";
            p_c2[1] = "穷徒"; p_c3[1] = "620"; p_c1[1] = "qtxcztpr"; p_qp1[1] = "qtx"; p_qp2[1] = "tu";
            p_c2[2] = "窃听"; p_c3[2] = "620"; p_c1[2] = "qtxkqcds"; p_qp1[2] = "qtx"; p_qp2[2] = "ting";
            p_c2[3] = "情探"; p_c3[3] = "620"; p_c1[3] = "qtxtfgym"; p_qp1[3] = "qtx"; p_qp2[3] = "tan";
            p_c2[4] = "情态"; p_c3[4] = "620"; p_c1[4] = "qtxtfsyv"; p_qp1[4] = "qtx"; p_qp2[4] = "tai";
            p_c2[5] = "穷途"; p_c3[5] = "620"; p_c1[5] = "qtxyzdpw"; p_qp1[5] = "qtx"; p_qp2[5] = "tu";
            p_c2[6] = "悭贪"; p_c3[6] = "4320"; p_c1[6] = "qtxjdjtr"; p_qp1[6] = "qtx"; p_qp2[6] = "tan";
            p_c2[7] = "怯逃"; p_c3[7] = "4320"; p_c1[7] = "qtxztdmw"; p_qp1[7] = "qtx"; p_qp2[7] = "tao";
            p_c2[8] = "覃塘"; p_c3[8] = "8020"; p_c1[8] = "qtxtrgsk"; p_qp1[8] = "qtx"; p_qp2[8] = "tang";

            return;
        }
        /// <summary>
        /// Writes 12 rows at indices 0 through 11. Rows 1 to 3 share 60 and are ordered by p_c1 as
        /// qtyn, qtyt, qtyy.
        /// </summary>
        public static void qty1()
        {
            p_c2[0] = "请他"; p_c3[0] = "41"; p_c1[0] = "qtyrfzyv"; p_qp1[0] = "qty"; p_qp2[0] = "ta";
            p_c2[1] = "请她"; p_c3[1] = "60"; p_c1[1] = "qtynfzyv"; p_qp1[1] = "qty"; p_qp2[1] = "ta";
            p_c2[2] = "请提"; p_c3[2] = "60"; p_c1[2] = "qtytfryr"; p_qp1[2] = "qty"; p_qp2[2] = "ti";
            p_c2[3] = "请谈"; p_c3[3] = "60"; p_c1[3] = "qtyyfhyh"; p_qp1[3] = "qty"; p_qp2[3] = "tan";
            // 321 follows 60, another case where the numeric order of p_c3 differs from its text
            // order.
            p_c2[4] = "劝他"; p_c3[4] = "321"; p_c1[4] = "qtyrzzpv"; p_qp1[4] = "qty"; p_qp2[4] = "ta";
            p_c2[5] = "请帖"; p_c3[5] = "340"; p_c1[5] = "qtyjfbyk"; p_qp1[5] = "qty"; p_qp2[5] = "tie";
            p_c2[6] = "请听"; p_c3[6] = "340"; p_c1[6] = "qtykfcys"; p_qp1[6] = "qty"; p_qp2[6] = "ting";
            p_c2[7] = "请托"; p_c3[7] = "340"; p_c1[7] = "qtytfpyq"; p_qp1[7] = "qty"; p_qp2[7] = "tuo";
            p_c2[8] = "劝退"; p_c3[8] = "620"; p_c1[8] = "qtygzdpw"; p_qp1[8] = "qty"; p_qp2[8] = "tui";
            p_c2[9] = "乔屯"; p_c3[9] = "620"; p_c1[9] = "qtyqpvss"; p_qp1[9] = "qty"; p_qp2[9] = "tun";
            p_c2[10] = "乔托"; p_c3[10] = "620"; p_c1[10] = "qtytppsq"; p_qp1[10] = "qty"; p_qp2[10] = "tuo";
            p_c2[11] = "翘臀"; p_c3[11] = "8020"; p_c1[11] = "qtydxjxe"; p_qp1[11] = "qty"; p_qp2[11] = "tun";


            return;
        }
        /// <summary>
        /// Writes 9 rows at indices 0 through 8. The last row has the six-digit p_c3 604020, the
        /// largest value in this file, so it closes the block.
        /// </summary>
        public static void qtz1()
        {
            p_c2[0] = "签条"; p_c3[0] = "340"; p_c1[0] = "qtzfrced"; p_qp1[0] = "qtz"; p_qp2[0] = "tiao";
            p_c2[1] = "趋同"; p_c3[1] = "340"; p_c1[1] = "qtzjdhjk"; p_qp1[1] = "qtz"; p_qp2[1] = "tong";
            p_c2[2] = "起头"; p_c3[2] = "340"; p_c1[2] = "qtzlgzvd"; p_qp1[2] = "qtz"; p_qp2[2] = "tou";
            p_c2[3] = "起跳"; p_c3[3] = "340"; p_c1[3] = "qtzzghve"; p_qp1[3] = "qtz"; p_qp2[3] = "tiao";
            p_c2[4] = "歧途"; p_c3[4] = "620"; p_c1[4] = "qtzysdyw"; p_qp1[4] = "qtz"; p_qp2[4] = "tu";
            p_c2[5] = "签筒"; p_c3[5] = "620"; p_c1[5] = "qtzzrjek"; p_qp1[5] = "qtz"; p_qp2[5] = "tong";
            p_c2[6] = "趣谈"; p_c3[6] = "4040"; p_c1[6] = "qtzyehyh"; p_qp1[6] = "qtz"; p_qp2[6] = "tan";
            p_c2[7] = "趣啼"; p_c3[7] = "4320"; p_c1[7] = "qtzketyj"; p_qp1[7] = "qtz"; p_qp2[7] = "ti";
            // Rows 7 and 8 both give p_qp2 as ti, so p_qp2 is not unique within a block and cannot
            // pick out a row by itself.
            p_c2[8] = "筌蹄"; p_c3[8] = "604020"; p_c1[8] = "qtzzrtwj"; p_qp1[8] = "qtz"; p_qp2[8] = "ti";


            return;
        }
    }
}
