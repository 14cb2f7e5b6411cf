/*
 * Fills five static string arrays with fixed tables of two-character Chinese words whose first
 * syllable is lian. There is one method for each initial of the second syllable (p, q, r, s, t,
 * w). Each method writes rows from index 0 upward, where a row is the five slots that share an
 * index: the word in p_c2, a number string in p_c3, a letter string in p_c1, a prefix in p_qp1 and
 * the second syllable in p_qp2. The methods take no arguments and return nothing, so a caller runs
 * one of them and then reads the arrays by index. Every call reuses the same low indices, so only
 * the most recent call's table is found there.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, so every array must hold at least 19 elements.
        /// Otherwise the first out-of-range store throws IndexOutOfRangeException and the rows
        /// written before it stay in place. Slots from 19 upward are not touched and keep whatever
        /// an earlier call stored there.
        /// </summary>
        public static void lianp1()
        {
            // Within this method the rows run in ascending numeric order of p_c3: "321" first, the
            // "340" rows from index 1, the "620" rows from 8, "4320" at 16 and 17, and "8020"
            // last. The order is numeric, not ordinal string order, under which "4320" would sort
            // before "620".
            p_c2[0] = "连平";
            p_c3[0] = "321";
            p_c1[0] = "lpcgddwd";
            // p_qp1 is the same in every row of a method and is lian followed by the first letter
            // of p_qp2. For example, "lianp" and "ping" overlap in the p, giving lian plus ping.
            p_qp1[0] = "lianp";
            p_qp2[0] = "ping";

            // Rows 1 and 2 share p_qp2 "pai" and p_c3 "340" and differ only in the word and p_c1.
            // Neither the syllable nor the number string picks out a single row; only the index
            // does.
            p_c2[1] = "连拍";
            p_c3[1] = "340";
            p_c1[1] = "lpctdpwr";
            p_qp1[1] = "lianp";
            p_qp2[1] = "pai";

            p_c2[2] = "联排";
            p_c3[2] = "340";
            p_c1[2] = "lpetlsts";
            p_qp1[2] = "lianp";
            p_qp2[2] = "pai";

            p_c2[3] = "脸盘";
            p_c3[3] = "340";
            p_c1[3] = "lpyzrked";
            p_qp1[3] = "lianp";
            p_qp2[3] = "pan";

            p_c2[4] = "脸庞";
            p_c3[4] = "340";
            p_c1[4] = "lpygryep";
            p_qp1[4] = "lianp";
            p_qp2[4] = "pang";

            p_c2[5] = "连片";
            p_c3[5] = "340";
            p_c1[5] = "lpcpdswz";
            p_qp1[5] = "lianp";
            p_qp2[5] = "pian";

            p_c2[6] = "链片";
            p_c3[6] = "340";
            p_c1[6] = "lpjpcszz";
            p_qp1[6] = "lianp";
            p_qp2[6] = "pian";

            p_c2[7] = "联票";
            p_c3[7] = "340";
            p_c1[7] = "lpexletx";
            p_qp1[7] = "lianp";
            p_qp2[7] = "piao";

            // This opens the "620" block. p_qp2 "pan" already appeared at index 3 with "340", so
            // the number belongs to the word, not to the syllable.
            p_c2[8] = "连潘";
            p_c3[8] = "620";
            p_c1[8] = "lpcsdhwt";
            p_qp1[8] = "lianp";
            p_qp2[8] = "pan";

            p_c2[9] = "敛炮";
            p_c3[9] = "620";
            p_c1[9] = "lpqhbbxs";
            p_qp1[9] = "lianp";
            p_qp2[9] = "pao";

            p_c2[10] = "脸盆";
            p_c3[10] = "620";
            p_c1[10] = "lpyfrked";
            p_qp1[10] = "lianp";
            p_qp2[10] = "pen";

            p_c2[11] = "莲蓬";
            p_c3[11] = "620";
            p_c1[11] = "lpcccfzz";
            p_qp1[11] = "lianp";
            p_qp2[11] = "peng";

            p_c2[12] = "连碰";
            p_c3[12] = "620";
            p_c1[12] = "lpcsdlwy";
            p_qp1[12] = "lianp";
            p_qp2[12] = "peng";

            p_c2[13] = "脸皮";
            p_c3[13] = "620";
            p_c1[13] = "lpycrsey";
            p_qp1[13] = "lianp";
            p_qp2[13] = "pi";

            p_c2[14] = "连粕";
            p_c3[14] = "620";
            p_c1[14] = "lpcmdpwr";
            p_qp1[14] = "lianp";
            p_qp2[14] = "po";

            p_c2[15] = "脸谱";
            p_c3[15] = "620";
            p_c1[15] = "lpyyrler";
            p_qp1[15] = "lianp";
            p_qp2[15] = "pu";

            // "pian" is also stored at indices 5 and 6 with "340"; here it carries "4320".
            p_c2[16] = "连篇";
            p_c3[16] = "4320";
            p_c1[16] = "lpczdhwc";
            p_qp1[16] = "lianp";
            p_qp2[16] = "pian";

            p_c2[17] = "连破";
            p_c3[17] = "4320";
            p_c1[17] = "lpcsdcwy";
            p_qp1[17] = "lianp";
            p_qp2[17] = "po";

            // The only "8020" row in the file, written last, which keeps the ascending numeric
            // order of p_c3.
            p_c2[18] = "廉颇";
            p_c3[18] = "8020";
            p_c1[18] = "lpgpbcbb";
            p_qp1[18] = "lianp";
            p_qp2[18] = "po";
        }
        /// <summary>
        /// Writes 27 rows, indices 0 to 26, so the arrays need at least 27 elements. Calling it
        /// after lianp1 replaces all 19 earlier rows and adds eight more. Calling lianp1 after it
        /// leaves indices 19 to 26 still holding lianq rows.
        /// </summary>
        public static void lianq1()
        {
            // Starts with a "60" row, the smallest p_c3 value in the file; lianp1 has no such row
            // and starts at "321".
            p_c2[0] = "联强";
            p_c3[0] = "60";
            p_c1[0] = "lqeglktc";
            p_qp1[0] = "lianq";
            p_qp2[0] = "qiang";

            // Rows 1 to 4 all share p_qp2 "qi" and "340"; a fifth "qi" row at index 20 carries
            // "4040".
            p_c2[1] = "连起";
            p_c3[1] = "340";
            p_c1[1] = "lqczdgwv";
            p_qp1[1] = "lianq";
            p_qp2[1] = "qi";

            p_c2[2] = "联企";
            p_c3[2] = "340";
            p_c1[2] = "lqerlsts";
            p_qp1[2] = "lianq";
            p_qp2[2] = "qi";

            p_c2[3] = "敛气";
            p_c3[3] = "340";
            p_c1[3] = "lqqbbhxw";
            p_qp1[3] = "lianq";
            p_qp2[3] = "qi";

            p_c2[4] = "练起";
            p_c3[4] = "340";
            p_c1[4] = "lqszfgxv";
            p_qp1[4] = "lianq";
            p_qp2[4] = "qi";

            p_c2[5] = "莲前";
            p_c3[5] = "340";
            p_c1[5] = "lqclchzd";
            p_qp1[5] = "lianq";
            p_qp2[5] = "qian";

            p_c2[6] = "敛钱";
            p_c3[6] = "340";
            p_c1[6] = "lqqjbgxh";
            p_qp1[6] = "lianq";
            p_qp2[6] = "qian";

            p_c2[7] = "联庆";
            p_c3[7] = "340";
            p_c1[7] = "lqeglztn";
            p_qp1[7] = "lianq";
            p_qp2[7] = "qing";

            p_c2[8] = "联群";
            p_c3[8] = "340";
            p_c1[8] = "lqejllts";
            p_qp1[8] = "lianq";
            p_qp2[8] = "qun";

            p_c2[9] = "炼铅";
            p_c3[9] = "620";
            p_c1[9] = "lqhjfjbk";
            p_qp1[9] = "lianq";
            p_qp2[9] = "qian";

            p_c2[10] = "链钳";
            p_c3[10] = "620";
            p_c1[10] = "lqjjcnzh";
            p_qp1[10] = "lianq";
            p_qp2[10] = "qian";

            p_c2[11] = "练琴";
            p_c3[11] = "620";
            p_c1[11] = "lqswfwxj";
            p_qp1[11] = "lianq";
            p_qp2[11] = "qin";

            p_c2[12] = "恋情";
            p_c3[12] = "620";
            p_c1[12] = "lqyxsfvy";
            p_qp1[12] = "lianq";
            p_qp2[12] = "qing";

            p_c2[13] = "链球";
            p_c3[13] = "620";
            p_c1[13] = "lqjwcszd";
            p_qp1[13] = "lianq";
            p_qp2[13] = "qiu";

            p_c2[14] = "练球";
            p_c3[14] = "620";
            p_c1[14] = "lqswfsxd";
            p_qp1[14] = "lianq";
            p_qp2[14] = "qiu";

            p_c2[15] = "恋曲";
            p_c3[15] = "620";
            p_c1[15] = "lqyrssvs";
            p_qp1[15] = "lianq";
            p_qp2[15] = "qu";

            p_c2[16] = "练拳";
            p_c3[16] = "620";
            p_c1[16] = "lqsbfnxs";
            p_qp1[16] = "lianq";
            p_qp2[16] = "quan";

            p_c2[17] = "脸却";
            p_c3[17] = "620";
            p_c1[17] = "lqyqrzes";
            p_qp1[17] = "lianq";
            p_qp2[17] = "que";

            p_c2[18] = "连裙";
            p_c3[18] = "620";
            p_c1[18] = "lqcydywk";
            p_qp1[18] = "lianq";
            p_qp2[18] = "qun";

            p_c2[19] = "链群";
            p_c3[19] = "620";
            p_c1[19] = "lqjjclzs";
            p_qp1[19] = "lianq";
            p_qp2[19] = "qun";

            // Three "4040" rows at 20 to 22 sit between the "620" block and the "4320" block, as
            // the numeric ordering requires.
            p_c2[20] = "联棋";
            p_c3[20] = "4040";
            p_c1[20] = "lqemlgtb";
            p_qp1[20] = "lianq";
            p_qp2[20] = "qi";

            p_c2[21] = "联桥";
            p_c3[21] = "4040";
            p_c1[21] = "lqemlytd";
            p_qp1[21] = "lianq";
            p_qp2[21] = "qiao";

            p_c2[22] = "联勤";
            p_c3[22] = "4040";
            p_c1[22] = "lqejlztp";
            p_qp1[22] = "lianq";
            p_qp2[22] = "qin";

            p_c2[23] = "连桥";
            p_c3[23] = "4320";
            p_c1[23] = "lqcmdywd";
            p_qp1[23] = "lianq";
            p_qp2[23] = "qiao";

            p_c2[24] = "连翘";
            p_c3[24] = "4320";
            p_c1[24] = "lqcydxwx";
            p_qp1[24] = "lianq";
            p_qp2[24] = "qiao";

            p_c2[25] = "恋桥";
            p_c3[25] = "4320";
            p_c1[25] = "lqymsyvd";
            p_qp1[25] = "lianq";
            p_qp2[25] = "qiao";

            // Last row, index 26. Its p_qp2 "quan" also appears at index 16 with "620".
            p_c2[26] = "濂泉";
            p_c3[26] = "4320";
            p_c1[26] = "lqsbgzjn";
            p_qp1[26] = "lianq";
            p_qp2[26] = "quan";
        }
        /// <summary>
        /// Writes 13 rows, indices 0 to 12. After a longer table such as lianq1, indices 13 to 26
        /// still hold that table's rows.
        /// </summary>
        public static void lianr1()
        {
            // The single "321" row precedes the "340" block, which starts at index 1.
            p_c2[0] = "恋人";
            p_c3[0] = "321";
            p_c1[0] = "lrypsnvn";
            p_qp1[0] = "lianr";
            p_qp2[0] = "ren";

            p_c2[1] = "连日";
            p_c3[1] = "340";
            p_c1[1] = "lrcjdhwh";
            p_qp1[1] = "lianr";
            p_qp2[1] = "ri";

            p_c2[2] = "涟日";
            p_c3[2] = "340";
            p_c1[2] = "lrsjchzh";
            p_qp1[2] = "lianr";
            p_qp2[2] = "ri";

            p_c2[3] = "恋日";
            p_c3[3] = "340";
            p_c1[3] = "lryjshvh";
            p_qp1[3] = "lianr";
            p_qp2[3] = "ri";

            p_c2[4] = "联锐";
            p_c3[4] = "340";
            p_c1[4] = "lrejlltx";
            p_qp1[4] = "lianr";
            p_qp2[4] = "rui";

            p_c2[5] = "联瑞";
            p_c3[5] = "340";
            p_c1[5] = "lrewlste";
            p_qp1[5] = "lianr";
            p_qp2[5] = "rui";

            p_c2[6] = "联润";
            p_c3[6] = "340";
            p_c1[6] = "lreslmtw";
            p_qp1[6] = "lianr";
            p_qp2[6] = "run";

            // The "620" block starts at index 7. 连任 shares p_qp2 "ren" with index 0 but has a
            // different p_c3.
            p_c2[7] = "连任";
            p_c3[7] = "620";
            p_c1[7] = "lrcrdqwh";
            p_qp1[7] = "lianr";
            p_qp2[7] = "ren";

            p_c2[8] = "敛容";
            p_c3[8] = "620";
            p_c1[8] = "lrqxbrxk";
            p_qp1[8] = "lianr";
            p_qp2[8] = "rong";

            p_c2[9] = "莲肉";
            p_c3[9] = "620";
            p_c1[9] = "lrcncpzd";
            p_qp1[9] = "lianr";
            p_qp2[9] = "rou";

            p_c2[10] = "炼乳";
            p_c3[10] = "620";
            p_c1[10] = "lrhsfjbv";
            p_qp1[10] = "lianr";
            p_qp2[10] = "ru";

            // The two "4320" rows end the table. This method has no "60" or "4040" row, so the set
            // of numbers differs from method to method.
            p_c2[11] = "莲蓉";
            p_c3[11] = "4320";
            p_c1[11] = "lrcccxzk";
            p_qp1[11] = "lianr";
            p_qp2[11] = "rong";

            p_c2[12] = "莲儒";
            p_c3[12] = "4320";
            p_c1[12] = "lrcrcyze";
            p_qp1[12] = "lianr";
            p_qp2[12] = "ru";
        }
        /// <summary>
        /// The longest table in the file: 43 rows, indices 0 to 42. Arrays shorter than 43 elements
        /// make this method throw while the shorter tables still fit.
        /// </summary>
        public static void lians1()
        {
            // Two "60" rows lead, then one "321" row at index 2, then the "340" block from index
            // 3.
            p_c2[0] = "联升";
            p_c3[0] = "60";
            p_c1[0] = "lseplzts";
            p_qp1[0] = "lians";
            p_qp2[0] = "sheng";

            p_c2[1] = "联署";
            p_c3[1] = "60";
            p_c1[1] = "lsewlltr";
            p_qp1[1] = "lians";
            p_qp2[1] = "shu";

            p_c2[2] = "脸是";
            p_c3[2] = "321";
            p_c1[2] = "lsyrrher";
            p_qp1[2] = "lians";
            p_qp2[2] = "shi";

            // Not every p_qp2 here starts with sh: sai, san, sang, se and suo start with s alone.
            // That still matches the last letter of p_qp1 "lians".
            p_c2[3] = "联赛";
            p_c3[3] = "340";
            p_c1[3] = "lsegljtb";
            p_qp1[3] = "lians";
            p_qp2[3] = "sai";

            p_c2[4] = "联山";
            p_c3[4] = "340";
            p_c1[4] = "lseslvts";
            p_qp1[4] = "lians";
            p_qp2[4] = "shan";

            p_c2[5] = "连上";
            p_c3[5] = "340";
            p_c1[5] = "lscsdhwh";
            p_qp1[5] = "lians";
            p_qp2[5] = "shang";

            p_c2[6] = "脸上";
            p_c3[6] = "340";
            p_c1[6] = "lsysrheh";
            p_qp1[6] = "lians";
            p_qp2[6] = "shang";

            p_c2[7] = "恋上";
            p_c3[7] = "340";
            p_c1[7] = "lsysshvh";
            p_qp1[7] = "lians";
            p_qp2[7] = "shang";

            p_c2[8] = "联社";
            p_c3[8] = "340";
            p_c1[8] = "lseslsth";
            p_qp1[8] = "lians";
            p_qp2[8] = "she";

            p_c2[9] = "联审";
            p_c3[9] = "340";
            p_c1[9] = "lseglrts";
            p_qp1[9] = "lians";
            p_qp2[9] = "shen";

            p_c2[10] = "莲升";
            p_c3[10] = "340";
            p_c1[10] = "lscpczzs";
            p_qp1[10] = "lians";
            p_qp2[10] = "sheng";

            // "sheng" appears seven times in this table, at indices 0, 10, 11, 12, 13, 25 and 26.
            // It carries "60", "340" and "620", so a lookup by syllable alone returns several
            // rows.
            p_c2[11] = "连升";
            p_c3[11] = "340";
            p_c1[11] = "lscpdzws";
            p_qp1[11] = "lians";
            p_qp2[11] = "sheng";

            p_c2[12] = "联盛";
            p_c3[12] = "340";
            p_c1[12] = "lseclktd";
            p_qp1[12] = "lians";
            p_qp2[12] = "sheng";

            p_c2[13] = "联声";
            p_c3[13] = "340";
            p_c1[13] = "lseslsts";
            p_qp1[13] = "lians";
            p_qp2[13] = "sheng";

            p_c2[14] = "联手";
            p_c3[14] = "340";
            p_c1[14] = "lsepletz";
            p_qp1[14] = "lians";
            p_qp2[14] = "shou";

            p_c2[15] = "联顺";
            p_c3[15] = "340";
            p_c1[15] = "lseclctb";
            p_qp1[15] = "lians";
            p_qp2[15] = "shun";

            // The "620" block runs from index 16 to 39. At 24 rows it is the longest run of one
            // p_c3 value in the file.
            p_c2[16] = "连三";
            p_c3[16] = "620";
            p_c1[16] = "lschdhwh";
            p_qp1[16] = "lians";
            p_qp2[16] = "san";

            p_c2[17] = "练嗓";
            p_c3[17] = "620";
            p_c1[17] = "lsskfyxm";
            p_qp1[17] = "lians";
            p_qp2[17] = "sang";

            p_c2[18] = "脸色";
            p_c3[18] = "620";
            p_c1[18] = "lsydrses";
            p_qp1[18] = "lians";
            p_qp2[18] = "se";

            p_c2[19] = "连杀";
            p_c3[19] = "620";
            p_c1[19] = "lscxdcwd";
            p_qp1[19] = "lians";
            p_qp2[19] = "sha";

            p_c2[20] = "潋砂";
            p_c3[20] = "620";
            p_c1[20] = "lsssqxfp";
            p_qp1[20] = "lians";
            p_qp2[20] = "sha";

            p_c2[21] = "莲山";
            p_c3[21] = "620";
            p_c1[21] = "lscscvzs";
            p_qp1[21] = "lians";
            p_qp2[21] = "shan";

            p_c2[22] = "连山";
            p_c3[22] = "620";
            p_c1[22] = "lscsdvws";
            p_qp1[22] = "lians";
            p_qp2[22] = "shan";

            p_c2[23] = "连射";
            p_c3[23] = "620";
            p_c1[23] = "lscsdswd";
            p_qp1[23] = "lians";
            p_qp2[23] = "she";

            p_c2[24] = "连身";
            p_c3[24] = "620";
            p_c1[24] = "lscpdmwp";
            p_qp1[24] = "lians";
            p_qp2[24] = "shen";

            p_c2[25] = "连声";
            p_c3[25] = "620";
            p_c1[25] = "lscsdsws";
            p_qp1[25] = "lians";
            p_qp2[25] = "sheng";

            p_c2[26] = "连胜";
            p_c3[26] = "620";
            p_c1[26] = "lscydnwh";
            p_qp1[26] = "lians";
            p_qp2[26] = "sheng";

            p_c2[27] = "连失";
            p_c3[27] = "620";
            p_c1[27] = "lscbdzwn";
            p_qp1[27] = "lians";
            p_qp2[27] = "shi";

            p_c2[28] = "连释";
            p_c3[28] = "620";
            p_c1[28] = "lschdlws";
            p_qp1[28] = "lians";
            p_qp2[28] = "shi";

            p_c2[29] = "连史";
            p_c3[29] = "620";
            p_c1[29] = "lsckdpwn";
            p_qp1[29] = "lians";
            p_qp2[29] = "shi";

            p_c2[30] = "链式";
            p_c3[30] = "620";
            p_c1[30] = "lsjycezs";
            p_qp1[30] = "lians";
            p_qp2[30] = "shi";

            p_c2[31] = "恋尸";
            p_c3[31] = "620";
            p_c1[31] = "lsyzshvp";
            p_qp1[31] = "lians";
            p_qp2[31] = "shi";

            p_c2[32] = "练手";
            p_c3[32] = "620";
            p_c1[32] = "lsspfexz";
            p_qp1[32] = "lians";
            p_qp2[32] = "shou";

            p_c2[33] = "连树";
            p_c3[33] = "620";
            p_c1[33] = "lscqdswd";
            p_qp1[33] = "lians";
            p_qp2[33] = "shu";

            p_c2[34] = "脸熟";
            p_c3[34] = "620";
            p_c1[34] = "lsysrsed";
            p_qp1[34] = "lians";
            p_qp2[34] = "shu";

            p_c2[35] = "脸刷";
            p_c3[35] = "620";
            p_c1[35] = "lsysrjed";
            p_qp1[35] = "lians";
            p_qp2[35] = "shua";

            p_c2[36] = "涟水";
            p_c3[36] = "620";
            p_c1[36] = "lsszczzn";
            p_qp1[36] = "lians";
            p_qp2[36] = "shui";

            p_c2[37] = "脸水";
            p_c3[37] = "620";
            p_c1[37] = "lsyzrzen";
            p_qp1[37] = "lians";
            p_qp2[37] = "shui";

            p_c2[38] = "连说";
            p_c3[38] = "620";
            p_c1[38] = "lscydlwx";
            p_qp1[38] = "lians";
            p_qp2[38] = "shuo";

            p_c2[39] = "连锁";
            p_c3[39] = "620";
            p_c1[39] = "lscjdxwb";
            p_qp1[39] = "lians";
            p_qp2[39] = "suo";

            // The only "4040" row in this method, between the "620" block and the two "4320" rows
            // at 41 and 42.
            p_c2[40] = "联硕";
            p_c3[40] = "4040";
            p_c1[40] = "lseslctb";
            p_qp1[40] = "lians";
            p_qp2[40] = "shuo";

            p_c2[41] = "连哨";
            p_c3[41] = "4320";
            p_c1[41] = "lsckdxwy";
            p_qp1[41] = "lians";
            p_qp2[41] = "shao";

            // Last write of the method; no slot past index 42 changes.
            p_c2[42] = "脸霜";
            p_c3[42] = "4320";
            p_c1[42] = "lsyyrmem";
            p_qp1[42] = "lians";
            p_qp2[42] = "shuang";
        }
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, so the arrays need at least 24 elements. Run after
        /// lians1, it leaves indices 24 to 42 holding lians rows.
        /// </summary>
        public static void liant1()
        {
            // Starts at "321" like lianp1, with no "60" row.
            p_c2[0] = "连他";
            p_c3[0] = "321";
            p_c1[0] = "ltcrdzwv";
            p_qp1[0] = "liant";
            p_qp2[0] = "ta";

            // Same p_qp2 "ta" as index 0 but a different word and "340" instead of "321".
            p_c2[1] = "连她";
            p_c3[1] = "340";
            p_c1[1] = "ltcndzwv";
            p_qp1[1] = "liant";
            p_qp2[1] = "ta";

            p_c2[2] = "连台";
            p_c3[2] = "340";
            p_c1[2] = "ltcmdjwh";
            p_qp1[2] = "liant";
            p_qp2[2] = "tai";

            p_c2[3] = "链套";
            p_c3[3] = "340";
            p_c1[3] = "ltjdcszm";
            p_qp1[3] = "liant";
            p_qp2[3] = "tao";

            p_c2[4] = "联腾";
            p_c3[4] = "340";
            p_c1[4] = "lteylbtm";
            p_qp1[4] = "liant";
            p_qp2[4] = "teng";

            p_c2[5] = "连体";
            p_c3[5] = "340";
            p_c1[5] = "ltcrdmwh";
            p_qp1[5] = "liant";
            p_qp2[5] = "ti";

            p_c2[6] = "连天";
            p_c3[6] = "340";
            p_c1[6] = "ltcedpwn";
            p_qp1[6] = "liant";
            p_qp2[6] = "tian";

            p_c2[7] = "链条";
            p_c3[7] = "340";
            p_c1[7] = "ltjfcczd";
            p_qp1[7] = "liant";
            p_qp2[7] = "tiao";

            // 连同 and 联通 here, plus 连通, 炼铜 and 恋童 in the "620" block, all carry p_qp2 "tong". That
            // is five rows for one syllable across two p_c3 values.
            p_c2[8] = "连同";
            p_c3[8] = "340";
            p_c1[8] = "ltcjdhwk";
            p_qp1[8] = "liant";
            p_qp2[8] = "tong";

            p_c2[9] = "联通";
            p_c3[9] = "340";
            p_c1[9] = "lteyldtw";
            p_qp1[9] = "liant";
            p_qp2[9] = "tong";

            p_c2[10] = "联拓";
            p_c3[10] = "340";
            p_c1[10] = "ltetlctk";
            p_qp1[10] = "liant";
            p_qp2[10] = "tuo";

            p_c2[11] = "练摊";
            p_c3[11] = "620";
            p_c1[11] = "ltstfyxz";
            p_qp1[11] = "liant";
            p_qp2[11] = "tan";

            p_c2[12] = "连跳";
            p_c3[12] = "620";
            p_c1[12] = "ltczdhwe";
            p_qp1[12] = "liant";
            p_qp2[12] = "tiao";

            p_c2[13] = "炼铁";
            p_c3[13] = "620";
            p_c1[13] = "lthjfbbd";
            p_qp1[13] = "liant";
            p_qp2[13] = "tie";

            p_c2[14] = "连通";
            p_c3[14] = "620";
            p_c1[14] = "ltcyddww";
            p_qp1[14] = "liant";
            p_qp2[14] = "tong";

            p_c2[15] = "炼铜";
            p_c3[15] = "620";
            p_c1[15] = "lthjfjbk";
            p_qp1[15] = "liant";
            p_qp2[15] = "tong";

            p_c2[16] = "恋童";
            p_c3[16] = "620";
            p_c1[16] = "ltylsjve";
            p_qp1[16] = "liant";
            p_qp2[16] = "tong";

            p_c2[17] = "连投";
            p_c3[17] = "620";
            p_c1[17] = "ltctdjwy";
            p_qp1[17] = "liant";
            p_qp2[17] = "tou";

            p_c2[18] = "帘头";
            p_c3[18] = "620";
            p_c1[18] = "ltxljzsd";
            p_qp1[18] = "liant";
            p_qp2[18] = "tou";

            // Two "4040" rows at 19 and 20, then three "4320" rows close the table.
            p_c2[19] = "联碳";
            p_c3[19] = "4040";
            p_c1[19] = "lteslsth";
            p_qp1[19] = "liant";
            p_qp2[19] = "tan";

            p_c2[20] = "联塘";
            p_c3[20] = "4040";
            p_c1[20] = "ltetlgtk";
            p_qp1[20] = "liant";
            p_qp2[20] = "tang";

            p_c2[21] = "莲塘";
            p_c3[21] = "4320";
            p_c1[21] = "ltctcgzk";
            p_qp1[21] = "liant";
            p_qp2[21] = "tang";

            p_c2[22] = "连塘";
            p_c3[22] = "4320";
            p_c1[22] = "ltctdgwk";
            p_qp1[22] = "liant";
            p_qp2[22] = "tang";

            p_c2[23] = "脸膛";
            p_c3[23] = "4320";
            p_c1[23] = "ltyyrxet";
            p_qp1[23] = "liant";
            p_qp2[23] = "tang";
        }
        /// <summary>
        /// The shortest table, 11 rows, indices 0 to 10, and the only one that fits arrays of 11
        /// elements. After any other method, indices 11 upward keep that method's rows.
        /// </summary>
        public static void lianw1()
        {
            // Uses every p_c3 value in the file except "4040" and "8020": one "60", one "321", two
            // "340", five "620" and two "4320".
            p_c2[0] = "联网";
            p_c3[0] = "60";
            p_c1[0] = "lwejlxtx";
            p_qp1[0] = "lianw";
            p_qp2[0] = "wang";

            p_c2[1] = "连我";
            p_c3[1] = "321";
            p_c1[1] = "lwcsdvwd";
            p_qp1[1] = "lianw";
            p_qp2[1] = "wo";

            p_c2[2] = "连网";
            p_c3[2] = "340";
            p_c1[2] = "lwcjdxwx";
            p_qp1[2] = "lianw";
            p_qp2[2] = "wang";

            p_c2[3] = "链网";
            p_c3[3] = "340";
            p_c1[3] = "lwjjcxzx";
            p_qp1[3] = "lianw";
            p_qp2[3] = "wang";

            p_c2[4] = "炼瓦";
            p_c3[4] = "620";
            p_c1[4] = "lwhffwbd";
            p_qp1[4] = "lianw";
            p_qp2[4] = "wa";

            p_c2[5] = "连湾";
            p_c3[5] = "620";
            p_c1[5] = "lwcsdywg";
            p_qp1[5] = "lianw";
            p_qp2[5] = "wan";

            p_c2[6] = "恋味";
            p_c3[6] = "620";
            p_c1[6] = "lwyksevx";
            p_qp1[6] = "lianw";
            p_qp2[6] = "wei";

            p_c2[7] = "连雾";
            p_c3[7] = "620";
            p_c1[7] = "lwcydfwl";
            p_qp1[7] = "lianw";
            p_qp2[7] = "wu";

            // 练武 and 连雾 share p_qp2 "wu" and "620", so only the word and p_c1 tell them apart.
            p_c2[8] = "练武";
            p_c3[8] = "620";
            p_c1[8] = "lwshfyxz";
            p_qp1[8] = "lianw";
            p_qp2[8] = "wu";

            p_c2[9] = "链烷";
            p_c3[9] = "4320";
            p_c1[9] = "lwjhcgzy";
            p_qp1[9] = "lianw";
            p_qp2[9] = "wan";

            // The final store of the file. These methods keep no row count, so a reader of this
            // table must rely on index 10 being its last row.
            p_c2[10] = "连威";
            p_c3[10] = "4320";
            p_c1[10] = "lwcxdvwc";
            p_qp1[10] = "lianw";
            p_qp2[10] = "wei";
        }
    }

}
