/*
 * Fills five parallel static string arrays of the partial FenvoRio class with fixed word rows, one
 * method per three-letter group: stt1, stv1, stw1, stx1 and sty1. A call writes index 0 upward. At
 * each index it sets a two-character Chinese word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the group key in p_qp1 and a pinyin syllable in p_qp2, so one index
 * ties the five values into one row. All five methods write the same arrays, so a later call
 * overwrites the rows an earlier one wrote, but only up to its own count. None of them reads the
 * arrays, checks their length or returns a value.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes the 24 rows of the stt group into indices 0 to 23 of every array. Each array must
        /// hold at least 24 elements. Otherwise the first out-of-range write throws
        /// IndexOutOfRangeException, and the rows before it stay written. Slots from index 24 up
        /// are not touched and keep whatever an earlier call left there.
        /// </summary>
        public static void stt1()
        {
            // Each row is five assignments with the same index, in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. A row added or removed has to change all five arrays at that index, or
            // the values of different words end up paired.
            p_c2[0] = "损他";
            p_c3[0] = "321";
            // Every p_c1 code in this method is eight letters long and begins with the same three
            // letters as the row's p_qp1, here "stt".
            p_c1[0] = "sttrkzbv";
            // p_qp1 repeats the method's group name on every row. After several calls, this is
            // what shows which group a given slot was last filled by.
            p_qp1[0] = "stt";
            // p_qp2 holds the plain pinyin syllable of the second character of p_c2, without tone.
            // For 损他 it is "ta".
            p_qp2[0] = "ta";

            // Rows are laid out in ascending numeric order of p_c3, and rows with equal p_c3 are
            // in alphabetical order of p_c1. The four "340" rows run sttjlhjk, sttkjhss, sttqjvss,
            // sttylhjh. Inserting a row in that order shifts every later index by one, and each
            // later row must be renumbered by hand.
            p_c2[1] = "商同";
            p_c3[1] = "340";
            p_c1[1] = "sttjlhjk";
            p_qp1[1] = "stt";
            p_qp2[1] = "tong";

            p_c2[2] = "市田";
            p_c3[2] = "340";
            p_c1[2] = "sttkjhss";
            p_qp1[2] = "stt";
            p_qp2[2] = "tian";


            p_c2[3] = "市屯";
            p_c3[3] = "340";
            p_c1[3] = "sttqjvss";
            p_qp1[3] = "stt";
            p_qp2[3] = "tun";

            p_c2[4] = "商谈";
            p_c3[4] = "340";
            p_c1[4] = "sttylhjh";
            p_qp1[4] = "stt";
            p_qp2[4] = "tan";

            // The "620" block starts here and runs through index 19. It holds fifteen rows, again
            // sorted by p_c1 from sttgkdyw to sttzgrhw.
            p_c2[5] = "衰退";
            p_c3[5] = "620";
            p_c1[5] = "sttgkdyw";
            p_qp1[5] = "stt";
            p_qp2[5] = "tui";

            p_c2[6] = "扫图";
            p_c3[6] = "620";
            p_c1[6] = "sttkgfhl";
            p_qp1[6] = "stt";
            p_qp2[6] = "tu";

            p_c2[7] = "商团";
            p_c3[7] = "620";
            p_c1[7] = "sttklsjp";
            p_qp1[7] = "stt";
            p_qp2[7] = "tuan";

            // Indices 8 and 9 share both p_c3 "620" and p_qp2 "tou". Only p_c2 and p_c1 tell them
            // apart, so p_qp2 cannot serve as a unique key within a group.
            p_c2[8] = "搔头";
            p_c3[8] = "620";
            p_c1[8] = "sttlczcd";
            p_qp1[8] = "stt";
            p_qp2[8] = "tou";

            p_c2[9] = "寺头";
            p_c3[9] = "620";
            p_c1[9] = "sttlszdd";
            p_qp1[9] = "stt";
            p_qp2[9] = "tou";

            p_c2[10] = "思特";
            p_c3[10] = "620";
            p_c1[10] = "sttnstvc";
            p_qp1[10] = "stt";
            p_qp2[10] = "te";

            p_c2[11] = "拾屯";
            p_c3[11] = "620";
            p_c1[11] = "sttqrvks";
            p_qp1[11] = "stt";
            p_qp2[11] = "tun";

            p_c2[12] = "扫探";
            p_c3[12] = "620";
            p_c1[12] = "stttgghm";
            p_qp1[12] = "stt";
            p_qp2[12] = "tan";

            p_c2[13] = "商亭";
            p_c3[13] = "620";
            p_c1[13] = "stttlkjd";
            p_qp1[13] = "stt";
            p_qp2[13] = "ting";

            p_c2[14] = "商挺";
            p_c3[14] = "620";
            p_c1[14] = "stttlrjy";
            p_qp1[14] = "stt";
            p_qp2[14] = "ting";

            p_c2[15] = "摔投";
            p_c3[15] = "620";
            p_c1[15] = "sttttjsy";
            p_qp1[15] = "stt";
            p_qp2[15] = "tou";

            p_c2[16] = "扫腿";
            p_c3[16] = "620";
            p_c1[16] = "sttygghz";
            p_qp1[16] = "stt";
            p_qp2[16] = "tui";

            p_c2[17] = "商讨";
            p_c3[17] = "620";
            p_c1[17] = "sttylsjd";
            p_qp1[17] = "stt";
            p_qp2[17] = "tao";

            p_c2[18] = "思腾";
            p_c3[18] = "620";
            p_c1[18] = "sttysbvm";
            p_qp1[18] = "stt";
            p_qp2[18] = "teng";

            p_c2[19] = "扫踢";
            p_c3[19] = "620";
            p_c1[19] = "sttzgrhw";
            p_qp1[19] = "stt";
            p_qp2[19] = "ti";

            // The order is numeric, not textual. "4040" follows all the "620" rows because 4040 is
            // greater than 620, although a string comparison would put "4040" before "620".
            p_c2[20] = "撕天";
            p_c3[20] = "4040";
            p_c1[20] = "stteqpjn";
            p_qp1[20] = "stt";
            p_qp2[20] = "tian";

            // Indices 21 to 23 form the "4320" block, ordered sttcstyr, sttkshys, sttyngfz.
            p_c2[21] = "授徒";
            p_c3[21] = "4320";
            p_c1[21] = "sttcstyr";
            p_qp1[21] = "stt";
            p_qp2[21] = "tu";

            p_c2[22] = "授田";
            p_c3[22] = "4320";
            p_c1[22] = "sttkshys";
            p_qp1[22] = "stt";
            p_qp2[22] = "tian";

            p_c2[23] = "撒腿";
            p_c3[23] = "4320";
            p_c1[23] = "sttyngfz";
            p_qp1[23] = "stt";
            // This is the last row stt1 writes. Index 23 is its highest slot, so the array length
            // needed for this method is 24.
            p_qp2[23] = "tui";

        }

        /// <summary>
        /// Writes the 11 rows of the stv group into indices 0 to 10, which needs arrays of at least
        /// 11 elements. Called after stt1, it leaves indices 11 to 23 holding stt rows whose p_qp1
        /// is still "stt".
        /// </summary>
        public static void stv1()
        {
            // Two rows share the smallest p_c3 here, "60". They are ordered by p_c1, so stvfscfd
            // comes before stvrsmfh.
            p_c2[0] = "收条";
            p_c3[0] = "60";
            p_c1[0] = "stvfscfd";
            p_qp1[0] = "stv";
            p_qp2[0] = "tiao";

            p_c2[1] = "收体";
            p_c3[1] = "60";
            p_c1[1] = "stvrsmfh";
            p_qp1[1] = "stv";
            p_qp2[1] = "ti";

            p_c2[2] = "收徒";
            p_c3[2] = "340";
            p_c1[2] = "stvcstfr";
            p_qp1[2] = "stv";
            p_qp2[2] = "tu";

            p_c2[3] = "收听";
            p_c3[3] = "340";
            p_c1[3] = "stvkscfs";
            p_qp1[3] = "stv";
            p_qp2[3] = "ting";

            p_c2[4] = "收摊";
            p_c3[4] = "340";
            p_c1[4] = "stvtsyfz";
            p_qp1[4] = "stv";
            p_qp2[4] = "tan";

            p_c2[5] = "收臀";
            // Indices 5 and 6 both carry "4040". stvdsjfe sorts before stvdvshm, which decides
            // their order.
            p_c3[5] = "4040";
            p_c1[5] = "stvdsjfe";
            p_qp1[5] = "stv";
            p_qp2[5] = "tun";

            p_c2[6] = "丝套";
            p_c3[6] = "4040";
            p_c1[6] = "stvdvshm";
            p_qp1[6] = "stv";
            p_qp2[6] = "tao";

            p_c2[7] = "丝头";
            p_c3[7] = "4320";
            p_c1[7] = "stvlvzhd";
            p_qp1[7] = "stv";
            p_qp2[7] = "tou";

            p_c2[8] = "丝筒";
            p_c3[8] = "4320";
            p_c1[8] = "stvzvjhk";
            p_qp1[8] = "stv";
            p_qp2[8] = "tong";

            p_c2[9] = "丝炭";
            // "8020" sits after the "4320" rows and before "604020", following numeric order: 4320
            // < 8020 < 604020.
            p_c3[9] = "8020";
            p_c1[9] = "stvsvzhh";
            p_qp1[9] = "stv";
            p_qp2[9] = "tan";

            p_c2[10] = "丝肽";
            // This is the last stv row, at index 10. Its p_c3 "604020" is the largest value in
            // this method.
            p_c3[10] = "604020";
            p_c1[10] = "stvyvdhd";
            p_qp1[10] = "stv";
            p_qp2[10] = "tai";

        }

        /// <summary>
        /// Writes only three rows, at indices 0 to 2. If sty1 ran before it, indices 3 to 88 still
        /// hold sty rows. A reader of the arrays would then find stw rows followed by rows whose
        /// p_qp1 is "sty".
        /// </summary>
        public static void stw1()
        {
            // The single "340" row comes first, ahead of the two "620" rows. Those two are ordered
            // stwybbcm before stwybdcw.
            p_c2[0] = "蜀天";
            p_c3[0] = "340";
            p_c1[0] = "stwebpcn";
            p_qp1[0] = "stw";
            p_qp2[0] = "tian";

            p_c2[1] = "蜀腾";
            p_c3[1] = "620";
            p_c1[1] = "stwybbcm";
            p_qp1[1] = "stw";
            p_qp2[1] = "teng";

            p_c2[2] = "蜀通";
            p_c3[2] = "620";
            p_c1[2] = "stwybdcw";
            p_qp1[2] = "stw";
            p_qp2[2] = "tong";
        }

        /// <summary>
        /// Writes the five rows of the stx group into indices 0 to 4, so the arrays need at least
        /// five elements.
        /// </summary>
        public static void stx1()
        {
            // With p_c3 "321", this row sorts ahead of the "340" row at index 1 and the "620" rows
            // at indices 2 and 3.
            p_c2[0] = "杀他";
            p_c3[0] = "321";
            p_c1[0] = "stxrczdv";
            p_qp1[0] = "stx";
            p_qp2[0] = "ta";

            p_c2[1] = "尚涛";
            p_c3[1] = "340";
            p_c1[1] = "stxsjfkc";
            p_qp1[1] = "stx";
            p_qp2[1] = "tao";

            p_c2[2] = "杀退";
            p_c3[2] = "620";
            p_c1[2] = "stxgcddw";
            p_qp1[2] = "stx";
            p_qp2[2] = "tui";

            p_c2[3] = "杀头";
            p_c3[3] = "620";
            p_c1[3] = "stxlczdd";
            p_qp1[3] = "stx";
            p_qp2[3] = "tou";

            // This is the last stx row, at index 4. Its "4040" places it after both "620" rows.
            p_c2[4] = "尚塘";
            p_c3[4] = "4040";
            p_c1[4] = "stxtjgkk";
            p_qp1[4] = "stx";
            p_qp2[4] = "tang";

        }

        /// <summary>
        /// This is the largest group: 89 rows at indices 0 to 88, so the arrays must hold at least
        /// 89 elements. Its range covers every index the other four methods write. A call to sty1
        /// therefore overwrites all their rows, and nothing from an earlier call survives below
        /// index 89.
        /// </summary>
        public static void sty1()
        {
            // This row has p_c3 "60", the smallest value in the group, and it stands alone, so it
            // takes index 0.
            p_c2[0] = "设套";
            p_c3[0] = "60";
            p_c1[0] = "stydjsym";
            p_qp1[0] = "sty";
            p_qp2[0] = "tao";

            // Indices 1 and 2 share "321". They are ordered by p_c1, with styrlzxv before
            // styrzzhv.
            p_c2[1] = "说他";
            p_c3[1] = "321";
            p_c1[1] = "styrlzxv";
            p_qp1[1] = "sty";
            p_qp2[1] = "ta";

            p_c2[2] = "谁他";
            p_c3[2] = "321";
            p_c1[2] = "styrzzhv";
            p_qp1[2] = "sty";
            p_qp2[2] = "ta";

            // The "340" block starts here and runs through index 18. It holds sixteen rows, sorted
            // by p_c1 from styelpkn to styznnhd.
            p_c2[3] = "善天";
            p_c3[3] = "340";
            p_c1[3] = "styelpkn";
            p_qp1[3] = "sty";
            p_qp2[3] = "tian";

            p_c2[4] = "说天";
            p_c3[4] = "340";
            p_c1[4] = "styelpxn";
            p_qp1[4] = "sty";
            p_qp2[4] = "tian";

            p_c2[5] = "胜天";
            p_c3[5] = "340";
            p_c1[5] = "styenphn";
            p_qp1[5] = "sty";
            p_qp2[5] = "tian";

            p_c2[6] = "圣天";
            p_c3[6] = "340";
            p_c1[6] = "styesphn";
            p_qp1[6] = "sty";
            p_qp2[6] = "tian";

            p_c2[7] = "鳃条";
            p_c3[7] = "340";
            p_c1[7] = "styftcxd";
            p_qp1[7] = "sty";
            p_qp2[7] = "tiao";

            // 说他, 谁他, 说它 and 说她 all carry p_qp2 "ta". Rows with the same reading are distinguished
            // only by p_c2 and p_c1, and they may sit far apart because sorting follows p_c3
            // first.
            p_c2[8] = "说它";
            p_c3[8] = "340";
            p_c1[8] = "styglvxp";
            p_qp1[8] = "sty";
            p_qp2[8] = "ta";

            p_c2[9] = "设铁";
            p_c3[9] = "340";
            p_c1[9] = "styjjbyd";
            p_qp1[9] = "sty";
            p_qp2[9] = "tie";

            p_c2[10] = "双台";
            p_c3[10] = "340";
            p_c1[10] = "stymzjnh";
            p_qp1[10] = "sty";
            p_qp2[10] = "tai";

            p_c2[11] = "说她";
            p_c3[11] = "340";
            p_c1[11] = "stynlzxv";
            p_qp1[11] = "sty";
            p_qp2[11] = "ta";

            p_c2[12] = "识体";
            p_c3[12] = "340";
            p_c1[12] = "styrkmbh";
            p_qp1[12] = "sty";
            p_qp2[12] = "ti";

            p_c2[13] = "圣体";
            p_c3[13] = "340";
            p_c1[13] = "styrsmhh";
            p_qp1[13] = "sty";
            p_qp2[13] = "ti";

            p_c2[14] = "设坛";
            p_c3[14] = "340";
            p_c1[14] = "stytjhym";
            p_qp1[14] = "sty";
            p_qp2[14] = "tan";

            p_c2[15] = "设摊";
            p_c3[15] = "340";
            p_c1[15] = "stytjyyz";
            p_qp1[15] = "sty";
            p_qp2[15] = "tan";

            p_c2[16] = "圣提";
            p_c3[16] = "340";
            p_c1[16] = "stytsrhr";
            p_qp1[16] = "sty";
            p_qp2[16] = "ti";

            p_c2[17] = "说太";
            p_c3[17] = "340";
            p_c1[17] = "styzlnxd";
            p_qp1[17] = "sty";
            p_qp2[17] = "tai";

            p_c2[18] = "胜太";
            p_c3[18] = "340";
            p_c1[18] = "styznnhd";
            p_qp1[18] = "sty";
            p_qp2[18] = "tai";

            // The "620" block runs from index 19 through index 69. It holds 51 rows, starting at
            // stycsthr and ending at styzzjnk in p_c1 order.
            p_c2[19] = "圣徒";
            p_c3[19] = "620";
            p_c1[19] = "stycsthr";
            p_qp1[19] = "sty";
            p_qp2[19] = "tu";

            p_c2[20] = "双兔";
            p_c3[20] = "620";
            p_c1[20] = "stydzknd";
            p_qp1[20] = "sty";
            p_qp2[20] = "tu";

            p_c2[21] = "圣陶";
            p_c3[21] = "620";
            p_c1[21] = "styesbhf";
            p_qp1[21] = "sty";
            p_qp2[21] = "tao";

            p_c2[22] = "圣泰";
            p_c3[22] = "620";
            p_c1[22] = "styfsnhs";
            p_qp1[22] = "sty";
            p_qp2[22] = "tai";

            p_c2[23] = "双泰";
            p_c3[23] = "620";
            p_c1[23] = "styfznns";
            p_qp1[23] = "sty";
            p_qp2[23] = "tai";

            p_c2[24] = "说唐";
            p_c3[24] = "620";
            p_c1[24] = "styglyxk";
            p_qp1[24] = "sty";
            p_qp2[24] = "tang";

            p_c2[25] = "圣庭";
            p_c3[25] = "620";
            p_c1[25] = "stygsrhy";
            p_qp1[25] = "sty";
            p_qp2[25] = "ting";

            p_c2[26] = "圣唐";
            p_c3[26] = "620";
            p_c1[26] = "stygsyhk";
            p_qp1[26] = "sty";
            p_qp2[26] = "tang";

            p_c2[27] = "肃贪";
            p_c3[27] = "620";
            p_c1[27] = "styjdjbr";
            p_qp1[27] = "sty";
            p_qp2[27] = "tan";

            p_c2[28] = "双铜";
            p_c3[28] = "620";
            p_c1[28] = "styjzjnk";
            p_qp1[28] = "sty";
            p_qp2[28] = "tong";

            p_c2[29] = "识图";
            p_c3[29] = "620";
            p_c1[29] = "stykkfbl";
            p_qp1[29] = "sty";
            p_qp2[29] = "tu";

            p_c2[30] = "说图";
            p_c3[30] = "620";
            p_c1[30] = "styklfxl";
            p_qp1[30] = "sty";
            p_qp2[30] = "tu";

            p_c2[31] = "圣田";
            p_c3[31] = "620";
            p_c1[31] = "stykshhs";
            p_qp1[31] = "sty";
            p_qp2[31] = "tian";

            p_c2[32] = "圣吐";
            p_c3[32] = "620";
            p_c1[32] = "styksshh";
            p_qp1[32] = "sty";
            p_qp2[32] = "tu";

            p_c2[33] = "试听";
            p_c3[33] = "620";
            p_c1[33] = "stykycgs";
            p_qp1[33] = "sty";
            p_qp2[33] = "ting";

            p_c2[34] = "试图";
            p_c3[34] = "620";
            p_c1[34] = "stykyfgl";
            p_qp1[34] = "sty";
            p_qp2[34] = "tu";

            p_c2[35] = "谁听";
            p_c3[35] = "620";
            p_c1[35] = "stykzchs";
            p_qp1[35] = "sty";
            p_qp2[35] = "ting";

            p_c2[36] = "双田";
            p_c3[36] = "620";
            p_c1[36] = "stykzhns";
            p_qp1[36] = "sty";
            p_qp2[36] = "tian";

            p_c2[37] = "说头";
            p_c3[37] = "620";
            p_c1[37] = "styllzxd";
            p_qp1[37] = "sty";
            p_qp2[37] = "tou";

            p_c2[38] = "双童";
            p_c3[38] = "620";
            p_c1[38] = "stylzjne";
            p_qp1[38] = "sty";
            p_qp2[38] = "tong";

            p_c2[39] = "双头";
            p_c3[39] = "620";
            p_c1[39] = "stylzznd";
            p_qp1[39] = "sty";
            p_qp2[39] = "tou";

            p_c2[40] = "双糖";
            p_c3[40] = "620";
            p_c1[40] = "stymzgnk";
            p_qp1[40] = "sty";
            p_qp2[40] = "tang";

            p_c2[41] = "双桶";
            p_c3[41] = "620";
            p_c1[41] = "stymzmny";
            p_qp1[41] = "sty";
            p_qp2[41] = "tong";

            p_c2[42] = "说特";
            p_c3[42] = "620";
            p_c1[42] = "stynltxc";
            p_qp1[42] = "sty";
            p_qp2[42] = "te";

            p_c2[43] = "胜特";
            p_c3[43] = "620";
            p_c1[43] = "stynnthc";
            p_qp1[43] = "sty";
            p_qp2[43] = "te";

            p_c2[44] = "圣特";
            p_c3[44] = "620";
            p_c1[44] = "stynsthc";
            p_qp1[44] = "sty";
            p_qp2[44] = "te";

            p_c2[45] = "诗婷";
            p_c3[45] = "620";
            p_c1[45] = "stynttcd";
            p_qp1[45] = "sty";
            p_qp2[45] = "ting";

            p_c2[46] = "圣廷";
            p_c3[46] = "620";
            p_c1[46] = "styrswhn";
            p_qp1[46] = "sty";
            p_qp2[46] = "ting";

            p_c2[47] = "试题";
            p_c3[47] = "620";
            p_c1[47] = "stysycgb";
            p_qp1[47] = "sty";
            p_qp2[47] = "ti";

            p_c2[48] = "双凸";
            p_c3[48] = "620";
            p_c1[48] = "styszhnh";
            p_qp1[48] = "sty";
            p_qp2[48] = "tu";

            p_c2[49] = "双甜";
            p_c3[49] = "620";
            p_c1[49] = "stysznnh";
            p_qp1[49] = "sty";
            p_qp2[49] = "tian";

            p_c2[50] = "善坛";
            p_c3[50] = "620";
            p_c1[50] = "stytlhkm";
            p_qp1[50] = "sty";
            p_qp2[50] = "tan";

            p_c2[51] = "胜投";
            p_c3[51] = "620";
            p_c1[51] = "stytnjhy";
            p_qp1[51] = "sty";
            p_qp2[51] = "tou";

            p_c2[52] = "圣塔";
            p_c3[52] = "620";
            p_c1[52] = "stytschh";
            p_qp1[52] = "sty";
            p_qp2[52] = "ta";

            p_c2[53] = "圣坛";
            p_c3[53] = "620";
            p_c1[53] = "stytshhm";
            p_qp1[53] = "sty";
            p_qp2[53] = "tan";

            p_c2[54] = "诗坛";
            p_c3[54] = "620";
            p_c1[54] = "stytthcm";
            p_qp1[54] = "sty";
            p_qp2[54] = "tan";

            p_c2[55] = "诗坦";
            p_c3[55] = "620";
            p_c1[55] = "styttrch";
            p_qp1[55] = "sty";
            p_qp2[55] = "tan";

            p_c2[56] = "试探";
            p_c3[56] = "620";
            p_c1[56] = "stytyggm";
            p_qp1[56] = "sty";
            p_qp2[56] = "tan";

            p_c2[57] = "双塔";
            p_c3[57] = "620";
            p_c1[57] = "stytzcnh";
            p_qp1[57] = "sty";
            p_qp2[57] = "ta";

            // Within the "620" block, p_c1 codes beginning "styx" come after every "styt" code and
            // before "styy". This keeps the alphabetical run through to index 69.
            p_c2[58] = "说透";
            p_c3[58] = "620";
            p_c1[58] = "styxldxw";
            p_qp1[58] = "sty";
            p_qp2[58] = "tou";

            p_c2[59] = "善堂";
            p_c3[59] = "620";
            p_c1[59] = "styxlgkt";
            p_qp1[59] = "sty";
            p_qp2[59] = "tang";

            p_c2[60] = "圣堂";
            p_c3[60] = "620";
            p_c1[60] = "styxsght";
            p_qp1[60] = "sty";
            p_qp2[60] = "tang";

            p_c2[61] = "双透";
            p_c3[61] = "620";
            p_c1[61] = "styxzdnw";
            p_qp1[61] = "sty";
            p_qp2[61] = "tou";

            p_c2[62] = "诉腾";
            p_c3[62] = "620";
            p_c1[62] = "styyjbdm";
            p_qp1[62] = "sty";
            p_qp2[62] = "teng";

            p_c2[63] = "说通";
            p_c3[63] = "620";
            p_c1[63] = "styyldxw";
            p_qp1[63] = "sty";
            p_qp2[63] = "tong";

            p_c2[64] = "圣通";
            p_c3[64] = "620";
            p_c1[64] = "styysdhw";
            p_qp1[64] = "sty";
            p_qp2[64] = "tong";

            p_c2[65] = "双腿";
            p_c3[65] = "620";
            p_c1[65] = "styyzgnz";
            p_qp1[65] = "sty";
            p_qp2[65] = "tui";

            p_c2[66] = "双酮";
            p_c3[66] = "620";
            p_c1[66] = "styyzjnk";
            p_qp1[66] = "sty";
            p_qp2[66] = "tong";

            p_c2[67] = "试跳";
            p_c3[67] = "620";
            p_c1[67] = "styzyhge";
            p_qp1[67] = "sty";
            p_qp2[67] = "tiao";

            p_c2[68] = "双跳";
            p_c3[68] = "620";
            p_c1[68] = "styzzhne";
            p_qp1[68] = "sty";
            p_qp2[68] = "tiao";

            p_c2[69] = "双筒";
            p_c3[69] = "620";
            p_c1[69] = "styzzjnk";
            p_qp1[69] = "sty";
            p_qp2[69] = "tong";

            // Index 70 is the only "4040" row in the group. It sits between the last "620" row and
            // the first "4320" row.
            p_c2[70] = "霜天";
            p_c3[70] = "4040";
            p_c1[70] = "styempmn";
            p_qp1[70] = "sty";
            p_qp2[70] = "tian";

            // The "4320" block runs from index 71 through 85. Its fifteen rows are sorted by p_c1
            // from stybmffl to stytzgnk.
            p_c2[71] = "酸疼";
            p_c3[71] = "4320";
            p_c1[71] = "stybmffl";
            p_qp1[71] = "sty";
            p_qp2[71] = "teng";

            p_c2[72] = "酸痛";
            p_c3[72] = "4320";
            p_c1[72] = "stybmmfy";
            p_qp1[72] = "sty";
            p_qp2[72] = "tong";

            p_c2[73] = "双臀";
            p_c3[73] = "4320";
            p_c1[73] = "stydzjne";
            p_qp1[73] = "sty";
            p_qp2[73] = "tun";

            p_c2[74] = "桑泰";
            p_c3[74] = "4320";
            p_c1[74] = "styfsnms";
            p_qp1[74] = "sty";
            p_qp2[74] = "tai";

            p_c2[75] = "酸铁";
            p_c3[75] = "4320";
            p_c1[75] = "styjmbfd";
            p_qp1[75] = "sty";
            p_qp2[75] = "tie";

            p_c2[76] = "桑田";
            p_c3[76] = "4320";
            p_c1[76] = "stykshms";
            p_qp1[76] = "sty";
            p_qp2[76] = "tian";

            p_c2[77] = "双瞳";
            p_c3[77] = "4320";
            p_c1[77] = "stymzlnl";
            p_qp1[77] = "sty";
            p_qp2[77] = "tong";

            p_c2[78] = "酸甜";
            p_c3[78] = "4320";
            p_c1[78] = "stysmnfh";
            p_qp1[78] = "sty";
            p_qp2[78] = "tian";

            p_c2[79] = "酸汤";
            p_c3[79] = "4320";
            p_c1[79] = "stysmwfl";
            p_qp1[79] = "sty";
            p_qp2[79] = "tang";

            p_c2[80] = "霜汤";
            p_c3[80] = "4320";
            p_c1[80] = "stysmwml";
            p_qp1[80] = "sty";
            p_qp2[80] = "tang";

            p_c2[81] = "圣淘";
            p_c3[81] = "4320";
            p_c1[81] = "styssbhf";
            p_qp1[81] = "sty";
            p_qp2[81] = "tao";

            p_c2[82] = "酸塔";
            p_c3[82] = "4320";
            p_c1[82] = "stytmcfh";
            p_qp1[82] = "sty";
            p_qp2[82] = "ta";

            p_c2[83] = "桑塔";
            p_c3[83] = "4320";
            p_c1[83] = "stytscmh";
            p_qp1[83] = "sty";
            p_qp2[83] = "ta";

            p_c2[84] = "桑托";
            p_c3[84] = "4320";
            p_c1[84] = "stytspmq";
            p_qp1[84] = "sty";
            p_qp2[84] = "tuo";

            p_c2[85] = "双塘";
            p_c3[85] = "4320";
            p_c1[85] = "stytzgnk";
            p_qp1[85] = "sty";
            p_qp2[85] = "tang";

            // Indices 86 and 87 share "50320", ordered stymqgbk before styxygkt. Numerically 50320
            // falls between 4320 and 600320.
            p_c2[86] = "酥糖";
            p_c3[86] = "50320";
            p_c1[86] = "stymqgbk";
            p_qp1[86] = "sty";
            p_qp2[86] = "tang";

            p_c2[87] = "膳堂";
            p_c3[87] = "50320";
            p_c1[87] = "styxygkt";
            p_qp1[87] = "sty";
            p_qp2[87] = "tang";

            // This is the last row of sty1 and the highest index any of these methods writes, 88.
            // Its p_c3 "600320" is the largest value in this group.
            p_c2[88] = "胜肽";
            p_c3[88] = "600320";
            p_c1[88] = "styyndhd";
            p_qp1[88] = "sty";
            p_qp2[88] = "tai";
            
        }

    }
}
