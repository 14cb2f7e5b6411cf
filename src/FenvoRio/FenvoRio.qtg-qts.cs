/*
 * Fills the class's five shared static string arrays with fixed lists of two-character Chinese
 * words, one method per three-letter key such as qtg or qts. Each method writes slots 0 to n-1 of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 in step, so index i in every array describes the same row. In
 * each row, p_c2 is the word and p_c3 is numeric text. p_c1 is an eight-letter code that starts
 * with the key, p_qp1 is the key itself, and p_qp2 is the Hanyu Pinyin of the word's second
 * character. All the methods write to the same arrays, so the contents come from whichever method
 * ran last, and slots past its last row keep their older values. In every list, rows are ordered
 * by the numeric value of p_c3 and then alphabetically by p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the nine qtg rows into slots 0 to 8. The arrays must have at least nine elements.
        /// No row count is returned, so a caller has to know how many slots are valid.
        /// </summary>
        public static void qtg1()
        {
            // p_c3 is ordered by number, not as text. The "60" rows come before the "321" row even
            // though "3" sorts before "6" in a string comparison, so a new row must be placed by
            // its numeric value. Rows with the same value are ordered by p_c1, as with the four
            // "340" rows: qtgghvbp, qtglkzcd, qtgtkzch, qtgzkhce.
            p_c2[0] = "强贴";p_c3[0] = "60";p_c1[0] = "qtgbkbck";p_qp1[0] = "qtg";p_qp2[0] = "tie";p_c2[1] = "强条";p_c3[1] = "60";p_c1[1] = "qtgfkccd";p_qp1[1] = "qtg";p_qp2[1] = "tiao";p_c2[2] = "强体";p_c3[2] = "60";p_c1[2] = "qtgrkmch";p_qp1[2] = "qtg";p_qp2[2] = "ti";p_c2[3] = "其他";p_c3[3] = "321";p_c1[3] = "qtgrhzbv";p_qp1[3] = "qtg";p_qp2[3] = "ta";p_c2[4] = "其它";p_c3[4] = "340";p_c1[4] = "qtgghvbp";p_qp1[4] = "qtg";p_qp2[4] = "ta";p_c2[5] = "强头";p_c3[5] = "340";p_c1[5] = "qtglkzcd";p_qp1[5] = "qtg";p_qp2[5] = "tou";p_c2[6] = "强推";p_c3[6] = "340";p_c1[6] = "qtgtkzch";p_qp1[6] = "qtg";p_qp2[6] = "tui";p_c2[7] = "强跳";p_c3[7] = "340";p_c1[7] = "qtgzkhce";p_qp1[7] = "qtg";p_qp2[7] = "tiao";p_c2[8] = "庆泰";p_c3[8] = "620";p_c1[8] = "qtgfznns";p_qp1[8] = "qtg";p_qp2[8] = "tai";    
        }

        /// <summary>
        /// Loads fourteen qth rows into slots 0 to 13. If the arrays held a longer list before this
        /// call, slots 14 and up keep that list's values.
        /// </summary>
        public static void qth1()
        {
            // Rows 1 and 2 have different words but share the pinyin "tian", the key "qth" and the
            // value "340". Only p_c1 tells them apart (qthelprn and qthevpvn), and the same code
            // puts elprn before evpvn.
            p_c2[0] = "七套";p_c3[0] = "340";p_c1[0] = "qthdvsvm";p_qp1[0] = "qth";p_qp2[0] = "tao";p_c2[1] = "秋天";p_c3[1] = "340";p_c1[1] = "qthelprn";p_qp1[1] = "qth";p_qp2[1] = "tian";p_c2[2] = "七天";p_c3[2] = "340";p_c1[2] = "qthevpvn";p_qp1[2] = "qth";p_qp2[2] = "tian";p_c2[3] = "启泰";p_c3[3] = "340";p_c1[3] = "qthfjnhs";p_qp1[3] = "qth";p_qp2[3] = "tai";p_c2[4] = "七条";p_c3[4] = "340";p_c1[4] = "qthfvcvd";p_qp1[4] = "qth";p_qp2[4] = "tiao";p_c2[5] = "启通";p_c3[5] = "340";p_c1[5] = "qthyjdhw";p_qp1[5] = "qth";p_qp2[5] = "tong";p_c2[6] = "七太";p_c3[6] = "340";p_c1[6] = "qthzvnvd";p_qp1[6] = "qth";p_qp2[6] = "tai";p_c2[7] = "秋彤";p_c3[7] = "620";p_c1[7] = "qthdllrp";p_qp1[7] = "qth";p_qp2[7] = "tong";p_c2[8] = "秋田";p_c3[8] = "620";p_c1[8] = "qthklhrs";p_qp1[8] = "qth";p_qp2[8] = "tian";p_c2[9] = "七桶";p_c3[9] = "620";p_c1[9] = "qthmvmvy";p_qp1[9] = "qth";p_qp2[9] = "tong";p_c2[10] = "七态";p_c3[10] = "620";p_c1[10] = "qthtvsvv";p_qp1[10] = "qth";p_qp2[10] = "tai";p_c2[11] = "七通";p_c3[11] = "620";p_c1[11] = "qthyvdvw";p_qp1[11] = "qth";p_qp2[11] = "tong";p_c2[12] = "七塘";p_c3[12] = "4320";p_c1[12] = "qthtvgvk";p_qp1[12] = "qth";p_qp2[12] = "tang";p_c2[13] = "黔堂";p_c3[13] = "4320";p_c1[13] = "qthxrgzt";p_qp1[13] = "qth";p_qp2[13] = "tang";
        }

        /// <summary>
        /// Loads twenty-four qtj rows into slots 0 to 23. This list has the widest p_c3 range here,
        /// from "41" up to "50320".
        /// </summary>
        public static void qtj1()
        {
            // Compared as text, "50320" would sort before "60". Here it is the last row, after
            // "4320", which follows the numeric ordering. Rows 14, 15 and 16 all have "tou" and
            // "620" and are kept in p_c1 order: lhzhd, ljzkd, lnzhd.
            p_c2[0] = "且他";p_c3[0] = "41";p_c1[0] = "qtjrezhv";p_qp1[0] = "qtj";p_qp2[0] = "ta";p_c2[1] = "且谈";p_c3[1] = "60";p_c1[1] = "qtjyehhh";p_qp1[1] = "qtj";p_qp2[1] = "tan";p_c2[2] = "铅套";p_c3[2] = "340";p_c1[2] = "qtjdjskm";p_qp1[2] = "qtj";p_qp2[2] = "tao";p_c2[3] = "钳套";p_c3[3] = "340";p_c1[3] = "qtjdnshm";p_qp1[3] = "qtj";p_qp2[3] = "tao";p_c2[4] = "擎天";p_c3[4] = "340";p_c1[4] = "qtjeppsn";p_qp1[4] = "qtj";p_qp2[4] = "tian";p_c2[5] = "且听";p_c3[5] = "340";p_c1[5] = "qtjkechs";p_qp1[5] = "qtj";p_qp2[5] = "ting";p_c2[6] = "钱头";p_c3[6] = "340";p_c1[6] = "qtjlgzhd";p_qp1[6] = "qtj";p_qp2[6] = "tou";p_c2[7] = "钳台";p_c3[7] = "340";p_c1[7] = "qtjmnjhh";p_qp1[7] = "qtj";p_qp2[7] = "tai";p_c2[8] = "群体";p_c3[8] = "340";p_c1[8] = "qtjrlmsh";p_qp1[8] = "qtj";p_qp2[8] = "ti";p_c2[9] = "钱堂";p_c3[9] = "340";p_c1[9] = "qtjxgght";p_qp1[9] = "qtj";p_qp2[9] = "tang";p_c2[10] = "群泰";p_c3[10] = "620";p_c1[10] = "qtjflnss";p_qp1[10] = "qtj";p_qp2[10] = "tai";p_c2[11] = "铅铜";p_c3[11] = "620";p_c1[11] = "qtjjjjkk";p_qp1[11] = "qtj";p_qp2[11] = "tong";p_c2[12] = "群田";p_c3[12] = "620";p_c1[12] = "qtjklhss";p_qp1[12] = "qtj";p_qp2[12] = "tian";p_c2[13] = "群团";p_c3[13] = "620";p_c1[13] = "qtjklssp";p_qp1[13] = "qtj";p_qp2[13] = "tuan";p_c2[14] = "锹头";p_c3[14] = "620";p_c1[14] = "qtjlhzhd";p_qp1[14] = "qtj";p_qp2[14] = "tou";p_c2[15] = "铅头";p_c3[15] = "620";p_c1[15] = "qtjljzkd";p_qp1[15] = "qtj";p_qp2[15] = "tou";p_c2[16] = "钳头";p_c3[16] = "620";p_c1[16] = "qtjlnzhd";p_qp1[16] = "qtj";p_qp2[16] = "tou";p_c2[17] = "铅糖";p_c3[17] = "620";p_c1[17] = "qtjmjgkk";p_qp1[17] = "qtj";p_qp2[17] = "tang";p_c2[18] = "铅桶";p_c3[18] = "620";p_c1[18] = "qtjmjmky";p_qp1[18] = "qtj";p_qp2[18] = "tong";p_c2[19] = "群特";p_c3[19] = "620";p_c1[19] = "qtjnltsc";p_qp1[19] = "qtj";p_qp2[19] = "te";p_c2[20] = "铅塔";p_c3[20] = "620";p_c1[20] = "qtjtjckh";p_qp1[20] = "qtj";p_qp2[20] = "ta";p_c2[21] = "钱塘";p_c3[21] = "4040";p_c1[21] = "qtjtgghk";p_qp1[21] = "qtj";p_qp2[21] = "tang";p_c2[22] = "勤添";p_c3[22] = "4320";p_c1[22] = "qtjsztpx";p_qp1[22] = "qtj";p_qp2[22] = "tian";p_c2[23] = "钎探";p_c3[23] = "50320";p_c1[23] = "qtjtpgsm";p_qp1[23] = "qtj";p_qp2[23] = "tan";   
        }

        /// <summary>
        /// Loads only two qtk rows, into slots 0 and 1. Slots from 2 onward are left as they were.
        /// For example, right after qts1, slots 2 to 37 would still hold qts words next to these
        /// two qtk rows.
        /// </summary>
        public static void qtk1()
        {
            // As in every list here, each p_c1 code starts with the same three letters stored in
            // p_qp1, in this case "qtk".
            p_c2[0] = "圈套";p_c3[0] = "60";p_c1[0] = "qtkdbsjm";p_qp1[0] = "qtk";p_qp2[0] = "tao";p_c2[1] = "囚徒";p_c3[1] = "620";p_c1[1] = "qtkcptdr";p_qp1[1] = "qtk";p_qp2[1] = "tu";
        }

        /// <summary>
        /// Loads twenty qtl rows into slots 0 to 19. The arrays need at least twenty elements, or
        /// the writes stop with an exception.
        /// </summary>
        public static void qtl1()
        {
            // Seven rows share "60" and are in p_c1 order, from qtlbhbdk to qtlthrdr. 前体 and 前提
            // both use the pinyin "ti", so p_qp2 values repeat within one key. Only the word and
            // the code tell such rows apart.
            p_c2[0] = "前他";p_c3[0] = "41";p_c1[0] = "qtlrhzdv";p_qp1[0] = "qtl";p_qp2[0] = "ta";p_c2[1] = "前贴";p_c3[1] = "60";p_c1[1] = "qtlbhbdk";p_qp1[1] = "qtl";p_qp2[1] = "tie";p_c2[2] = "前天";p_c3[2] = "60";p_c1[2] = "qtlehpdn";p_qp1[2] = "qtl";p_qp2[2] = "tian";p_c2[3] = "前条";p_c3[3] = "60";p_c1[3] = "qtlfhcdd";p_qp1[3] = "qtl";p_qp2[3] = "tiao";p_c2[4] = "前同";p_c3[4] = "60";p_c1[4] = "qtljhhdk";p_qp1[4] = "qtl";p_qp2[4] = "tong";p_c2[5] = "前台";p_c3[5] = "60";p_c1[5] = "qtlmhjdh";p_qp1[5] = "qtl";p_qp2[5] = "tai";p_c2[6] = "前体";p_c3[6] = "60";p_c1[6] = "qtlrhmdh";p_qp1[6] = "qtl";p_qp2[6] = "ti";p_c2[7] = "前提";p_c3[7] = "60";p_c1[7] = "qtlthrdr";p_qp1[7] = "qtl";p_qp2[7] = "ti";p_c2[8] = "前厅";p_c3[8] = "340";p_c1[8] = "qtlchhdz";p_qp1[8] = "qtl";p_qp2[8] = "ting";p_c2[9] = "前庭";p_c3[9] = "340";p_c1[9] = "qtlghrdy";p_qp1[9] = "qtl";p_qp2[9] = "ting";p_c2[10] = "前田";p_c3[10] = "340";p_c1[10] = "qtlkhhds";p_qp1[10] = "qtl";p_qp2[10] = "tian";p_c2[11] = "前头";p_c3[11] = "340";p_c1[11] = "qtllhzdd";p_qp1[11] = "qtl";p_qp2[11] = "tou";p_c2[12] = "前屯";p_c3[12] = "340";p_c1[12] = "qtlqhvds";p_qp1[12] = "qtl";p_qp2[12] = "tun";p_c2[13] = "前亭";p_c3[13] = "340";p_c1[13] = "qtlthkdd";p_qp1[13] = "qtl";p_qp2[13] = "ting";p_c2[14] = "前推";p_c3[14] = "340";p_c1[14] = "qtlthzdh";p_qp1[14] = "qtl";p_qp2[14] = "tui";p_c2[15] = "前途";p_c3[15] = "340";p_c1[15] = "qtlyhddw";p_qp1[15] = "qtl";p_qp2[15] = "tu";p_c2[16] = "前腿";p_c3[16] = "340";p_c1[16] = "qtlyhgdz";p_qp1[16] = "qtl";p_qp2[16] = "tui";p_c2[17] = "前踢";p_c3[17] = "340";p_c1[17] = "qtlzhrdw";p_qp1[17] = "qtl";p_qp2[17] = "ti";p_c2[18] = "羌同";p_c3[18] = "4040";p_c1[18] = "qtljshvk";p_qp1[18] = "qtl";p_qp2[18] = "tong";p_c2[19] = "前蹄";p_c3[19] = "4040";p_c1[19] = "qtlzhtdj";p_qp1[19] = "qtl";p_qp2[19] = "ti";
        }

        /// <summary>
        /// Loads fifteen qtm rows into slots 0 to 14. The list ends with its only "8020" row.
        /// </summary>
        public static void qtm1()
        {
            // The six "4320" rows at indexes 8 to 13 go in p_c1 order from qtmlgjbe to qtmyyddw.
            // Because 8020 is larger than 4320, the 桥堍 row comes last, at index 14.
            p_c2[0] = "瞧他";p_c3[0] = "41";p_c1[0] = "qtmrzzhv";p_qp1[0] = "qtm";p_qp2[0] = "ta";p_c2[1] = "枪套";p_c3[1] = "340";p_c1[1] = "qtmdrsjm";p_qp1[1] = "qtm";p_qp2[1] = "tao";p_c2[2] = "枪体";p_c3[2] = "340";p_c1[2] = "qtmrrmjh";p_qp1[2] = "qtm";p_qp2[2] = "ti";p_c2[3] = "枪托";p_c3[3] = "620";p_c1[3] = "qtmtrpjq";p_qp1[3] = "qtm";p_qp2[3] = "tuo";p_c2[4] = "枪跳";p_c3[4] = "620";p_c1[4] = "qtmzrhje";p_qp1[4] = "qtm";p_qp2[4] = "tiao";p_c2[5] = "枪筒";p_c3[5] = "620";p_c1[5] = "qtmzrjjk";p_qp1[5] = "qtm";p_qp2[5] = "tong";p_c2[6] = "桥台";p_c3[6] = "4040";p_c1[6] = "qtmmyjdh";p_qp1[6] = "qtm";p_qp2[6] = "tai";p_c2[7] = "桥体";p_c3[7] = "4040";p_c1[7] = "qtmrymdh";p_qp1[7] = "qtm";p_qp2[7] = "ti";p_c2[8] = "棋童";p_c3[8] = "4320";p_c1[8] = "qtmlgjbe";p_qp1[8] = "qtm";p_qp2[8] = "tong";p_c2[9] = "桥头";p_c3[9] = "4320";p_c1[9] = "qtmlyzdd";p_qp1[9] = "qtm";p_qp2[9] = "tou";p_c2[10] = "棋坛";p_c3[10] = "4320";p_c1[10] = "qtmtghbm";p_qp1[10] = "qtm";p_qp2[10] = "tan";p_c2[11] = "瞿塘";p_c3[11] = "4320";p_c1[11] = "qtmtmgzk";p_qp1[11] = "qtm";p_qp2[11] = "tang";p_c2[12] = "枪膛";p_c3[12] = "4320";p_c1[12] = "qtmyrxjt";p_qp1[12] = "qtm";p_qp2[12] = "tang";p_c2[13] = "桥通";p_c3[13] = "4320";p_c1[13] = "qtmyyddw";p_qp1[13] = "qtm";p_qp2[13] = "tong";p_c2[14] = "桥堍";p_c3[14] = "8020";p_c1[14] = "qtmtymdd";p_qp1[14] = "qtm";p_qp2[14] = "tu";
        }


        /// <summary>
        /// Loads five qtp rows into slots 0 to 4. This is one of the shortest lists, so most of the
        /// shared slots keep earlier contents.
        /// </summary>
        public static void qtp1()
        {
            // p_c3 goes from "340" at index 3 straight to "4320" at index 4. Within the "60" pair
            // and the "340" pair, the p_c1 letters after the key decide the order: fh before mh,
            // and lh before xh.
            p_c2[0] = "千条";p_c3[0] = "60";p_c1[0] = "qtpfhcsd";p_qp1[0] = "qtp";p_qp2[0] = "tiao";p_c2[1] = "千台";p_c3[1] = "60";p_c1[1] = "qtpmhjsh";p_qp1[1] = "qtp";p_qp2[1] = "tai";p_c2[2] = "千头";p_c3[2] = "340";p_c1[2] = "qtplhzsd";p_qp1[2] = "qtp";p_qp2[2] = "tou";p_c2[3] = "千堂";p_c3[3] = "340";p_c1[3] = "qtpxhgst";p_qp1[3] = "qtp";p_qp2[3] = "tang";p_c2[4] = "乞讨";p_c3[4] = "4320";p_c1[4] = "qtpyhswd";p_qp1[4] = "qtp";p_qp2[4] = "tao";
        }

        /// <summary>
        /// Loads twelve qtq rows into slots 0 to 11.
        /// </summary>
        public static void qtq1()
        {
            // Among the "340" rows, 娶她 at index 4 has the code qtqnvzcv. It comes before qtqnztpc
            // at index 5 because 'v' sorts before 'z'. Ties are broken letter by letter in this
            // way.
            p_c2[0] = "切条";p_c3[0] = "60";p_c1[0] = "qtqfzcpd";p_qp1[0] = "qtq";p_qp2[0] = "tiao";p_c2[1] = "切台";p_c3[1] = "60";p_c1[1] = "qtqmzjph";p_qp1[1] = "qtq";p_qp2[1] = "tai";p_c2[2] = "却同";p_c3[2] = "340";p_c1[2] = "qtqjzhsk";p_qp1[2] = "qtq";p_qp2[2] = "tong";p_c2[3] = "切头";p_c3[3] = "340";p_c1[3] = "qtqlzzpd";p_qp1[3] = "qtq";p_qp2[3] = "tou";p_c2[4] = "娶她";p_c3[4] = "340";p_c1[4] = "qtqnvzcv";p_qp1[4] = "qtq";p_qp2[4] = "ta";p_c2[5] = "切特";p_c3[5] = "340";p_c1[5] = "qtqnztpc";p_qp1[5] = "qtq";p_qp2[5] = "te";p_c2[6] = "切题";p_c3[6] = "340";p_c1[6] = "qtqszcpb";p_qp1[6] = "qtq";p_qp2[6] = "ti";p_c2[7] = "却听";p_c3[7] = "620";p_c1[7] = "qtqkzcss";p_qp1[7] = "qtq";p_qp2[7] = "ting";p_c2[8] = "欺头";p_c3[8] = "620";p_c1[8] = "qtqldzrd";p_qp1[8] = "qtq";p_qp2[8] = "tou";p_c2[9] = "期铜";p_c3[9] = "4320";p_c1[9] = "qtqjjjek";p_qp1[9] = "qtq";p_qp2[9] = "tong";p_c2[10] = "期糖";p_c3[10] = "4320";p_c1[10] = "qtqmjgek";p_qp1[10] = "qtq";p_qp2[10] = "tang";p_c2[11] = "氰特";p_c3[11] = "4320";p_c1[11] = "qtqnftyc";p_qp1[11] = "qtq";p_qp2[11] = "te";
        }

        /// <summary>
        /// Loads twenty-seven qtr rows into slots 0 to 26.
        /// </summary>
        public static void qtr1()
        {
            // Rows 9 (全图) and 16 (企图) have the same p_c1 code, "qtrksfsl", and the same pinyin,
            // "tu". So p_c1 is not unique in this list, and only p_c2 and p_c3 ("340" against
            // "620") tell the two rows apart. Each one still sits in the right place within its
            // own p_c3 group.
            p_c2[0] = "全套";p_c3[0] = "60";p_c1[0] = "qtrdsssm";p_qp1[0] = "qtr";p_qp2[0] = "tao";p_c2[1] = "全天";p_c3[1] = "60";p_c1[1] = "qtrespsn";p_qp1[1] = "qtr";p_qp2[1] = "tian";p_c2[2] = "全台";p_c3[2] = "60";p_c1[2] = "qtrmsjsh";p_qp1[2] = "qtr";p_qp2[2] = "tai";p_c2[3] = "全体";p_c3[3] = "60";p_c1[3] = "qtrrsmsh";p_qp1[3] = "qtr";p_qp2[3] = "ti";p_c2[4] = "曲藤";p_c3[4] = "340";p_c1[4] = "qtrcsyss";p_qp1[4] = "qtr";p_qp2[4] = "teng";p_c2[5] = "晴天";p_c3[5] = "340";p_c1[5] = "qtrefpyn";p_qp1[5] = "qtr";p_qp2[5] = "tian";p_c2[6] = "全泰";p_c3[6] = "340";p_c1[6] = "qtrfsnss";p_qp1[6] = "qtr";p_qp2[6] = "tai";p_c2[7] = "全秃";p_c3[7] = "340";p_c1[7] = "qtrhspsw";p_qp1[7] = "qtr";p_qp2[7] = "tu";p_c2[8] = "全铁";p_c3[8] = "340";p_c1[8] = "qtrjsbsd";p_qp1[8] = "qtr";p_qp2[8] = "tie";p_c2[9] = "全图";p_c3[9] = "340";p_c1[9] = "qtrksfsl";p_qp1[9] = "qtr";p_qp2[9] = "tu";p_c2[10] = "全团";p_c3[10] = "340";p_c1[10] = "qtrksssp";p_qp1[10] = "qtr";p_qp2[10] = "tuan";p_c2[11] = "全托";p_c3[11] = "340";p_c1[11] = "qtrtspsq";p_qp1[11] = "qtr";p_qp2[11] = "tuo";p_c2[12] = "倾谈";p_c3[12] = "340";p_c1[12] = "qtrybhyh";p_qp1[12] = "qtr";p_qp2[12] = "tan";p_c2[13] = "侨泰";p_c3[13] = "620";p_c1[13] = "qtrfynds";p_qp1[13] = "qtr";p_qp2[13] = "tai";p_c2[14] = "倾听";p_c3[14] = "620";p_c1[14] = "qtrkbcys";p_qp1[14] = "qtr";p_qp2[14] = "ting";p_c2[15] = "倾吐";p_c3[15] = "620";p_c1[15] = "qtrkbsyh";p_qp1[15] = "qtr";p_qp2[15] = "tu";p_c2[16] = "企图";p_c3[16] = "620";p_c1[16] = "qtrksfsl";p_qp1[16] = "qtr";p_qp2[16] = "tu";p_c2[17] = "侨团";p_c3[17] = "620";p_c1[17] = "qtrkysdp";p_qp1[17] = "qtr";p_qp2[17] = "tuan";p_c2[18] = "倾婷";p_c3[18] = "620";p_c1[18] = "qtrnbtyd";p_qp1[18] = "qtr";p_qp2[18] = "ting";p_c2[19] = "曲涛";p_c3[19] = "620";p_c1[19] = "qtrssfsc";p_qp1[19] = "qtr";p_qp2[19] = "tao";p_c2[20] = "曲潭";p_c3[20] = "620";p_c1[20] = "qtrssxsz";p_qp1[20] = "qtr";p_qp2[20] = "tan";p_c2[21] = "侵吞";p_c3[21] = "620";p_c1[21] = "qtrtjjyh";p_qp1[21] = "qtr";p_qp2[21] = "tun";p_c2[22] = "企通";p_c3[22] = "620";p_c1[22] = "qtrysdsw";p_qp1[22] = "qtr";p_qp2[22] = "tong";p_c2[23] = "全钛";p_c3[23] = "4040";p_c1[23] = "qtrjsdsd";p_qp1[23] = "qtr";p_qp2[23] = "tai";p_c2[24] = "全碳";p_c3[24] = "4040";p_c1[24] = "qtrssssh";p_qp1[24] = "qtr";p_qp2[24] = "tan";p_c2[25] = "曲塘";p_c3[25] = "4320";p_c1[25] = "qtrtsgsk";p_qp1[25] = "qtr";p_qp2[25] = "tang";p_c2[26] = "俏塘";p_c3[26] = "4320";p_c1[26] = "qtrtxgyk";p_qp1[26] = "qtr";p_qp2[26] = "tang";
        }

        /// <summary>
        /// Loads thirty-eight qts rows into slots 0 to 37, the longest list here. The arrays need
        /// at least 38 elements. With only 30, for example, writing p_c2[30] throws
        /// IndexOutOfRangeException, and slots 0 to 29 have already been overwritten by then.
        /// </summary>
        public static void qts1()
        {
            // 求他 at index 2 has "321", so it sits between the two "60" rows and the "340" group,
            // by number. The fifteen "620" rows run from index 13 to 27 in p_c1 order, from
            // qtsbfhyh to qtsycgkz. Where codes share the first letters after the key, as with
            // sfnyh, sfwyl and sfxyz, a later letter decides the order.
            p_c2[0] = "汽套";p_c3[0] = "60";p_c1[0] = "qtsdbswm";p_qp1[0] = "qts";p_qp2[0] = "tao";p_c2[1] = "汽提";p_c3[1] = "60";p_c1[1] = "qtstbrwr";p_qp1[1] = "qts";p_qp2[1] = "ti";p_c2[2] = "求他";p_c3[2] = "321";p_c1[2] = "qtsrlzdv";p_qp1[2] = "qts";p_qp2[2] = "ta";p_c2[3] = "清藤";p_c3[3] = "340";p_c1[3] = "qtscfyys";p_qp1[3] = "qts";p_qp2[3] = "teng";p_c2[4] = "清天";p_c3[4] = "340";p_c1[4] = "qtsefpyn";p_qp1[4] = "qts";p_qp2[4] = "tian";p_c2[5] = "雀台";p_c3[5] = "340";p_c1[5] = "qtsmsjzh";p_qp1[5] = "qts";p_qp2[5] = "tai";p_c2[6] = "求她";p_c3[6] = "340";p_c1[6] = "qtsnlzdv";p_qp1[6] = "qts";p_qp2[6] = "ta";p_c2[7] = "躯体";p_c3[7] = "340";p_c1[7] = "qtsrfmxh";p_qp1[7] = "qts";p_qp2[7] = "ti";p_c2[8] = "砌体";p_c3[8] = "340";p_c1[8] = "qtsrqmdh";p_qp1[8] = "qts";p_qp2[8] = "ti";p_c2[9] = "清谈";p_c3[9] = "340";p_c1[9] = "qtsyfhyh";p_qp1[9] = "qts";p_qp2[9] = "tan";p_c2[10] = "洽谈";p_c3[10] = "340";p_c1[10] = "qtsyrhkh";p_qp1[10] = "qts";p_qp2[10] = "tan";p_c2[11] = "汽艇";p_c3[11] = "340";p_c1[11] = "qtszbrwy";p_qp1[11] = "qts";p_qp2[11] = "ting";p_c2[12] = "清太";p_c3[12] = "340";p_c1[12] = "qtszfnyd";p_qp1[12] = "qts";p_qp2[12] = "tai";p_c2[13] = "清痰";p_c3[13] = "620";p_c1[13] = "qtsbfhyh";p_qp1[13] = "qts";p_qp2[13] = "tan";p_c2[14] = "祛痰";p_c3[14] = "620";p_c1[14] = "qtsbthmh";p_qp1[14] = "qts";p_qp2[14] = "tan";p_c2[15] = "雀替";p_c3[15] = "620";p_c1[15] = "qtsfsfzr";p_qp1[15] = "qts";p_qp2[15] = "ti";p_c2[16] = "清退";p_c3[16] = "620";p_c1[16] = "qtsgfdyw";p_qp1[16] = "qts";p_qp2[16] = "tui";p_c2[17] = "清庭";p_c3[17] = "620";p_c1[17] = "qtsgfryy";p_qp1[17] = "qts";p_qp2[17] = "ting";p_c2[18] = "砌田";p_c3[18] = "620";p_c1[18] = "qtskqhds";p_qp1[18] = "qts";p_qp2[18] = "tian";p_c2[19] = "漆桶";p_c3[19] = "620";p_c1[19] = "qtsmmmsy";p_qp1[19] = "qts";p_qp2[19] = "tong";p_c2[20] = "求特";p_c3[20] = "620";p_c1[20] = "qtsnltdc";p_qp1[20] = "qts";p_qp2[20] = "te";p_c2[21] = "清廷";p_c3[21] = "620";p_c1[21] = "qtsrfwyn";p_qp1[21] = "qts";p_qp2[21] = "ting";p_c2[22] = "清甜";p_c3[22] = "620";p_c1[22] = "qtssfnyh";p_qp1[22] = "qts";p_qp2[22] = "tian";p_c2[23] = "清汤";p_c3[23] = "620";p_c1[23] = "qtssfwyl";p_qp1[23] = "qts";p_qp2[23] = "tang";p_c2[24] = "清潭";p_c3[24] = "620";p_c1[24] = "qtssfxyz";p_qp1[24] = "qts";p_qp2[24] = "tan";p_c2[25] = "清坛";p_c3[25] = "620";p_c1[25] = "qtstfhym";p_qp1[25] = "qts";p_qp2[25] = "tan";p_c2[26] = "清透";p_c3[26] = "620";p_c1[26] = "qtsxfdyw";p_qp1[26] = "qts";p_qp2[26] = "tou";p_c2[27] = "屈腿";p_c3[27] = "620";p_c1[27] = "qtsycgkz";p_qp1[27] = "qts";p_qp2[27] = "tui";p_c2[28] = "嵌套";p_c3[28] = "4040";p_c1[28] = "qtsdgsqm";p_qp1[28] = "qts";p_qp2[28] = "tao";p_c2[29] = "嵌条";p_c3[29] = "4040";p_c1[29] = "qtsfgcqd";p_qp1[29] = "qts";p_qp2[29] = "tiao";p_c2[30] = "浅谈";p_c3[30] = "4040";p_c1[30] = "qtsyghhh";p_qp1[30] = "qts";p_qp2[30] = "tan";p_c2[31] = "乾唐";p_c3[31] = "4320";p_c1[31] = "qtsgzyqk";p_qp1[31] = "qts";p_qp2[31] = "tang";p_c2[32] = "嵌铜";p_c3[32] = "4320";p_c1[32] = "qtsjgjqk";p_qp1[32] = "qts";p_qp2[32] = "tong";p_c2[33] = "潜听";p_c3[33] = "4320";p_c1[33] = "qtskfcrs";p_qp1[33] = "qts";p_qp2[33] = "ting";p_c2[34] = "浅滩";p_c3[34] = "4320";p_c1[34] = "qtssgyhz";p_qp1[34] = "qts";p_qp2[34] = "tan";p_c2[35] = "乾通";p_c3[35] = "4320";p_c1[35] = "qtsyzdqw";p_qp1[35] = "qts";p_qp2[35] = "tong";p_c2[36] = "潜逃";p_c3[36] = "4320";p_c1[36] = "qtszfdrw";p_qp1[36] = "qts";p_qp2[36] = "tao";p_c2[37] = "潜艇";p_c3[37] = "4320";p_c1[37] = "qtszfrry";p_qp1[37] = "qts";p_qp2[37] = "ting";
        }
    }
}
