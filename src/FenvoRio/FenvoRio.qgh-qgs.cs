/*
 * Fills five shared static string arrays of the FenvoRio partial class with parallel rows of
 * two-character Chinese words, one method per three-letter key from qgh to qgs. A row is the five
 * slots at one index: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1
 * the three-letter key and p_qp2 the pinyin syllable of the word's second character. Each method
 * writes rows from index 0 upward with no gaps and reads nothing, so a later call overwrites an
 * earlier one's rows. Within each method the rows run in ascending numeric order of p_c3, and rows
 * with equal p_c3 are ordered alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads eleven rows, indices 0 to 10, for key qgh. As in every method here, p_qp1 equals
        /// the method name without its trailing 1 and also equals the first three letters of each
        /// p_c1 code, so a row can be matched on either field. The first letters of p_qp1 follow
        /// the pinyin initials of the two characters: q for 启, g for 功. Slots from index 11 up are
        /// not touched and keep whatever an earlier, longer method left there, and nothing here
        /// records that eleven rows are current.
        /// </summary>
        public static void qgh1()
        {
            // Each row is written as p_c2, p_c3, p_c1, p_qp1, p_qp2 at the same index; nothing is
            // read back, so the order of these five statements does not change the result, but all
            // five must share one index to keep the arrays parallel.
            p_c2[0] = "启功";
            // p_c3 is stored as text, not as a number, so ordering needs parsing: as strings
            // "4320" sorts before "60", while here row 9 with 4320 comes after row 0 with 60.
            p_c3[0] = "60";
            p_c1[0] = "qghgjzhp";
            p_qp1[0] = "qgh";
            p_qp2[0] = "gong";
            p_c2[1] = "启工";
            p_c3[1] = "60";
            p_c1[1] = "qghhjshh";
            p_qp1[1] = "qgh";
            p_qp2[1] = "gong";
            // Row 2 opens the 321 group. Rows with equal p_c3 keep ascending p_c1 order; for
            // example, rows 3 to 5 at 340 run qghbvvvd, qghkvwvd, qghxlhre.
            p_c2[2] = "七个";
            p_c3[2] = "321";
            p_c1[2] = "qghpvnvs";
            p_qp1[2] = "qgh";
            p_qp2[2] = "ge";
            p_c2[3] = "七公";
            p_c3[3] = "340";
            p_c1[3] = "qghbvvvd";
            p_qp1[3] = "qgh";
            p_qp2[3] = "gong";
            p_c2[4] = "七国";
            p_c3[4] = "340";
            p_c1[4] = "qghkvwvd";
            p_qp1[4] = "qgh";
            p_qp2[4] = "guo";
            p_c2[5] = "秋光";
            p_c3[5] = "340";
            p_c1[5] = "qghxlhre";
            p_qp1[5] = "qgh";
            p_qp2[5] = "guang";
            p_c2[6] = "秋谷";
            p_c3[6] = "620";
            p_c1[6] = "qghblrrk";
            p_qp1[6] = "qgh";
            p_qp2[6] = "gu";
            p_c2[7] = "秋官";
            p_c3[7] = "620";
            p_c1[7] = "qghglsrg";
            p_qp1[7] = "qgh";
            p_qp2[7] = "guan";
            p_c2[8] = "秋耕";
            p_c3[8] = "620";
            p_c1[8] = "qghllerd";
            p_qp1[8] = "qgh";
            p_qp2[8] = "geng";
            // The two 4320 rows close the list, and row 10 is the highest index this method
            // writes.
            p_c2[9] = "七格";
            p_c3[9] = "4320";
            p_c1[9] = "qghmvfvk";
            p_qp1[9] = "qgh";
            p_qp2[9] = "ge";
            p_c2[10] = "黔贵";
            p_c3[10] = "4320";
            p_c1[10] = "qghzrhzb";
            p_qp1[10] = "qgh";
            p_qp2[10] = "gui";
        }
        /// <summary>
        /// Loads 22 rows, indices 0 to 21, for key qgj. Each of the five arrays needs at least 22
        /// slots. If one is shorter, the first out-of-range assignment throws
        /// IndexOutOfRangeException, and by then the lower rows have already been replaced, leaving
        /// the arrays partly qgj and partly the previous key.
        /// </summary>
        public static void qgj1()
        {
            p_c2[0] = "且过";
            p_c3[0] = "60";
            p_c1[0] = "qgjcedhw";
            p_qp1[0] = "qgj";
            p_qp2[0] = "guo";
            p_c2[1] = "钱观";
            p_c3[1] = "60";
            p_c1[1] = "qgjygjhe";
            p_qp1[1] = "qgj";
            p_qp2[1] = "guan";
            p_c2[2] = "钱谷";
            p_c3[2] = "340";
            p_c1[2] = "qgjbgrhk";
            p_qp1[2] = "qgj";
            p_qp2[2] = "gu";
            p_c2[3] = "且更";
            p_c3[3] = "340";
            p_c1[3] = "qgjcerhn";
            p_qp1[3] = "qgj";
            p_qp2[3] = "geng";
            // p_qp2 values repeat across rows (gong at rows 4, 5 and 6), so the syllable alone
            // does not identify a row. The p_c1 code differs in every row of this method.
            p_c2[4] = "钱贡";
            p_c3[4] = "340";
            p_c1[4] = "qgjggjhr";
            p_qp1[4] = "qgj";
            p_qp2[4] = "gong";
            p_c2[5] = "群工";
            p_c3[5] = "340";
            p_c1[5] = "qgjhlssh";
            p_qp1[5] = "qgj";
            p_qp2[5] = "gong";
            p_c2[6] = "钳工";
            p_c3[6] = "340";
            p_c1[6] = "qgjhnshh";
            p_qp1[6] = "qgj";
            p_qp2[6] = "gong";
            p_c2[7] = "钱够";
            p_c3[7] = "340";
            p_c1[7] = "qgjjgxhx";
            p_qp1[7] = "qgj";
            p_qp2[7] = "gou";
            p_c2[8] = "钱柜";
            p_c3[8] = "340";
            p_c1[8] = "qgjmgfhg";
            p_qp1[8] = "qgj";
            p_qp2[8] = "gui";
            p_c2[9] = "钱岗";
            p_c3[9] = "340";
            p_c1[9] = "qgjsgjhx";
            p_qp1[9] = "qgj";
            p_qp2[9] = "gang";
            p_c2[10] = "钱港";
            p_c3[10] = "340";
            p_c1[10] = "qgjsgnhs";
            p_qp1[10] = "qgj";
            p_qp2[10] = "gang";
            p_c2[11] = "且该";
            p_c3[11] = "340";
            p_c1[11] = "qgjyethr";
            p_qp1[11] = "qgj";
            p_qp2[11] = "gai";
            p_c2[12] = "铅管";
            p_c3[12] = "340";
            p_c1[12] = "qgjzjgkg";
            p_qp1[12] = "qgj";
            p_qp2[12] = "guan";
            // Row 13 opens the 620 group, and the p_c1 ordering starts again inside it, so
            // qgjglbsx follows qgjzjgkg from row 12 even though it sorts lower as text.
            p_c2[13] = "群攻";
            p_c3[13] = "620";
            p_c1[13] = "qgjglbsx";
            p_qp1[13] = "qgj";
            p_qp2[13] = "gong";
            p_c2[14] = "铅镉";
            p_c3[14] = "620";
            p_c1[14] = "qgjjjhks";
            p_qp1[14] = "qgj";
            p_qp2[14] = "ge";
            p_c2[15] = "铅钢";
            p_c3[15] = "620";
            p_c1[15] = "qgjjjjkx";
            p_qp1[15] = "qgj";
            p_qp2[15] = "gang";
            p_c2[16] = "渠沟";
            p_c3[16] = "620";
            p_c1[16] = "qgjscbnm";
            p_qp1[16] = "qgj";
            p_qp2[16] = "gou";
            p_c2[17] = "钦港";
            p_c3[17] = "620";
            p_c1[17] = "qgjsdnrs";
            p_qp1[17] = "qgj";
            p_qp2[17] = "gang";
            p_c2[18] = "群怪";
            p_c3[18] = "620";
            p_c1[18] = "qgjxlyst";
            p_qp1[18] = "qgj";
            p_qp2[18] = "guai";
            p_c2[19] = "锹镐";
            p_c3[19] = "4320";
            p_c1[19] = "qgjjhthj";
            p_qp1[19] = "qgj";
            p_qp2[19] = "gao";
            // Rows 20 and 21 share 50320, the largest p_c3 in this method, and their tie is
            // ordered by p_c1: qgjjpjsx comes before qgjmpess.
            p_c2[20] = "钎钢";
            p_c3[20] = "50320";
            p_c1[20] = "qgjjpjsx";
            p_qp1[20] = "qgj";
            p_qp2[20] = "gang";
            p_c2[21] = "钎杆";
            p_c3[21] = "50320";
            p_c1[21] = "qgjmpess";
            p_qp1[21] = "qgj";
            p_qp2[21] = "gan";
        }
        /// <summary>
        /// Loads a single row, index 0, for key qgk. Because only slot 0 is written, calling this
        /// after qgj1 leaves rows 1 to 21 of all five arrays holding qgj data, with only row 0
        /// showing qgk.
        /// </summary>
        public static void qgk1()
        {
            p_c2[0] = "囚歌";
            p_c3[0] = "620";
            p_c1[0] = "qgkgpddr";
            p_qp1[0] = "qgk";
            p_qp2[0] = "ge";
        }
        /// <summary>
        /// Loads eleven rows for key qgl: three with p_c3 60, then eight with 340. Every p_c2 word
        /// here starts with the same character, so the rows differ only in the second character,
        /// its p_qp2 syllable and the p_c1 code.
        /// </summary>
        public static void qgl1()
        {
            p_c2[0] = "前国";
            p_c3[0] = "60";
            p_c1[0] = "qglkhwdd";
            p_qp1[0] = "qgl";
            p_qp2[0] = "guo";
            p_c2[1] = "前关";
            p_c3[1] = "60";
            p_c1[1] = "qgllhedr";
            p_qp1[1] = "qgl";
            p_qp2[1] = "guan";
            p_c2[2] = "前高";
            p_c3[2] = "60";
            p_c1[2] = "qglthldj";
            p_qp1[2] = "qgl";
            p_qp2[2] = "gao";
            // Rows 3 and 4 have p_c1 codes that differ only in their last letter (qglchrdb and
            // qglchrdn), so all eight letters are needed to tell these rows apart.
            p_c2[3] = "前辊";
            p_c3[3] = "340";
            p_c1[3] = "qglchrdb";
            p_qp1[3] = "qgl";
            p_qp2[3] = "gun";
            p_c2[4] = "前更";
            p_c3[4] = "340";
            p_c1[4] = "qglchrdn";
            p_qp1[4] = "qgl";
            p_qp2[4] = "geng";
            p_c2[5] = "前刚";
            p_c3[5] = "340";
            p_c1[5] = "qglghsdz";
            p_qp1[5] = "qgl";
            p_qp2[5] = "gang";
            p_c2[6] = "前杠";
            p_c3[6] = "340";
            p_c1[6] = "qglmheds";
            p_qp1[6] = "qgl";
            p_qp2[6] = "gang";
            p_c2[7] = "前沟";
            p_c3[7] = "340";
            p_c1[7] = "qglshbdm";
            p_qp1[7] = "qgl";
            p_qp2[7] = "gou";
            p_c2[8] = "前滚";
            p_c3[8] = "340";
            p_c1[8] = "qglshldy";
            p_qp1[8] = "qgl";
            p_qp2[8] = "gun";
            p_c2[9] = "前港";
            p_c3[9] = "340";
            p_c1[9] = "qglshnds";
            p_qp1[9] = "qgl";
            p_qp2[9] = "gang";
            // Row 10 is the last row. Its p_qp2 value, guo, repeats row 0's, which again shows
            // that the syllable is not unique within a key.
            p_c2[10] = "前郭";
            p_c3[10] = "340";
            p_c1[10] = "qglxhwds";
            p_qp1[10] = "qgl";
            p_qp2[10] = "guo";
        }
        /// <summary>
        /// Loads 20 rows for key qgm. This method has the widest p_c3 spread in the file, running
        /// from 340 through 620, 4040, 4320 and 8020 up to 600320, with ties ordered by p_c1.
        /// </summary>
        public static void qgm1()
        {
            p_c2[0] = "枪高";
            p_c3[0] = "340";
            p_c1[0] = "qgmtrljj";
            p_qp1[0] = "qgm";
            p_qp2[0] = "gao";
            p_c2[1] = "枪管";
            p_c3[1] = "340";
            p_c1[1] = "qgmzrgjg";
            p_qp1[1] = "qgm";
            p_qp2[1] = "guan";
            p_c2[2] = "权更";
            p_c3[2] = "620";
            p_c1[2] = "qgmczrnn";
            p_qp1[2] = "qgm";
            p_qp2[2] = "geng";
            p_c2[3] = "权归";
            p_c3[3] = "620";
            p_c1[3] = "qgmdzgnh";
            p_qp1[3] = "qgm";
            p_qp2[3] = "gui";
            p_c2[4] = "橇棍";
            p_c3[4] = "620";
            p_c1[4] = "qgmmmrmb";
            p_qp1[4] = "qgm";
            p_qp2[4] = "gun";
            p_c2[5] = "枪杆";
            p_c3[5] = "620";
            p_c1[5] = "qgmmrejs";
            p_qp1[5] = "qgm";
            p_qp2[5] = "gan";
            p_c2[6] = "驱赶";
            p_c3[6] = "620";
            p_c1[6] = "qgmzfexs";
            p_qp1[6] = "qgm";
            p_qp2[6] = "gan";
            p_c2[7] = "权贵";
            p_c3[7] = "620";
            p_c1[7] = "qgmzzhnb";
            p_qp1[7] = "qgm";
            p_qp2[7] = "gui";
            // Rows 8 and 9 form the 4040 group, which sits numerically between 620 and 4320. A
            // plain string comparison would put "4040" before "620" and break this order.
            p_c2[8] = "骑过";
            p_c3[8] = "4040";
            p_c1[8] = "qgmcddkw";
            p_qp1[8] = "qgm";
            p_qp2[8] = "guo";
            p_c2[9] = "桥管";
            p_c3[9] = "4040";
            p_c1[9] = "qgmzygdg";
            p_qp1[9] = "qgm";
            p_qp2[9] = "guan";
            p_c2[10] = "驱鬼";
            p_c3[10] = "4320";
            p_c1[10] = "qgmbfexm";
            p_qp1[10] = "qgm";
            p_qp2[10] = "gui";
            p_c2[11] = "棋规";
            p_c3[11] = "4320";
            p_c1[11] = "qgmfgjbe";
            p_qp1[11] = "qgm";
            p_qp2[11] = "gui";
            p_c2[12] = "棋杆";
            p_c3[12] = "4320";
            p_c1[12] = "qgmmgebs";
            p_qp1[12] = "qgm";
            p_qp2[12] = "gan";
            p_c2[13] = "棋馆";
            p_c3[13] = "4320";
            p_c1[13] = "qgmsggbg";
            p_qp1[13] = "qgm";
            p_qp2[13] = "guan";
            p_c2[14] = "桥港";
            p_c3[14] = "4320";
            p_c1[14] = "qgmsynds";
            p_qp1[14] = "qgm";
            p_qp2[14] = "gang";
            p_c2[15] = "桥拱";
            p_c3[15] = "4320";
            p_c1[15] = "qgmtycdb";
            p_qp1[15] = "qgm";
            p_qp2[15] = "gong";
            p_c2[16] = "棋感";
            p_c3[16] = "4320";
            p_c1[16] = "qgmxgsbv";
            p_qp1[16] = "qgm";
            p_qp2[16] = "gan";
            p_c2[17] = "棋罐";
            p_c3[17] = "8020";
            p_c1[17] = "qgmfgcbz";
            p_qp1[17] = "qgm";
            p_qp2[17] = "guan";
            p_c2[18] = "棋格";
            p_c3[18] = "8020";
            p_c1[18] = "qgmmgfbk";
            p_qp1[18] = "qgm";
            p_qp2[18] = "ge";
            // Row 19 holds the largest p_c3 in the file, 600320, which has six digits. Any parse
            // of p_c3 must therefore accept at least six-digit values.
            p_c2[19] = "瞿杲";
            p_c3[19] = "600320";
            p_c1[19] = "qgmzmpzn";
            p_qp1[19] = "qgm";
            p_qp2[19] = "gao";
        }
        /// <summary>
        /// Loads nine rows for key qgp. It starts at p_c3 41, the smallest value in the file, which
        /// also opens qgr1, and ends at 8020.
        /// </summary>
        public static void qgp1()
        {
            p_c2[0] = "千个";
            p_c3[0] = "41";
            p_c1[0] = "qgpphnss";
            p_qp1[0] = "qgp";
            p_qp2[0] = "ge";
            p_c2[1] = "千干";
            p_c3[1] = "60";
            p_c1[1] = "qgphhhss";
            p_qp1[1] = "qgp";
            p_qp2[1] = "gan";
            p_c2[2] = "千国";
            p_c3[2] = "60";
            p_c1[2] = "qgpkhwsd";
            p_qp1[2] = "qgp";
            p_qp2[2] = "guo";
            p_c2[3] = "千古";
            p_c3[3] = "60";
            p_c1[3] = "qgpshjsh";
            p_qp1[3] = "qgp";
            p_qp2[3] = "gu";
            p_c2[4] = "千果";
            p_c3[4] = "340";
            p_c1[4] = "qgpjhcsn";
            p_qp1[4] = "qgp";
            p_qp2[4] = "guo";
            p_c2[5] = "千锅";
            p_c3[5] = "340";
            p_c1[5] = "qgpjhksn";
            p_qp1[5] = "qgp";
            p_qp2[5] = "guo";
            p_c2[6] = "器官";
            p_c3[6] = "620";
            p_c1[6] = "qgpgksqg";
            p_qp1[6] = "qgp";
            p_qp2[6] = "guan";
            p_c2[7] = "器盖";
            p_c3[7] = "620";
            p_c1[7] = "qgpykkqd";
            p_qp1[7] = "qgp";
            p_qp2[7] = "gai";
            // Row 8 is the last row and has the highest p_c3 here, 8020. It shares the syllable
            // gai with row 7.
            p_c2[8] = "乞丐";
            p_c3[8] = "8020";
            p_c1[8] = "qgphhbww";
            p_qp1[8] = "qgp";
            p_qp2[8] = "gai";
        }
        /// <summary>
        /// Loads 16 rows for key qgq. Here p_c3 steps through 60, 321, 340, 620, 4320 and 50320
        /// with no value out of numeric order.
        /// </summary>
        public static void qgq1()
        {
            p_c2[0] = "切过";
            p_c3[0] = "60";
            p_c1[0] = "qgqczdpw";
            p_qp1[0] = "qgq";
            p_qp2[0] = "guo";
            p_c2[1] = "切工";
            p_c3[1] = "60";
            p_c1[1] = "qgqhzsph";
            p_qp1[1] = "qgq";
            p_qp2[1] = "gong";
            p_c2[2] = "切根";
            p_c3[2] = "60";
            p_c1[2] = "qgqmzjpy";
            p_qp1[2] = "qgq";
            p_qp2[2] = "gen";
            p_c2[3] = "切管";
            p_c3[3] = "60";
            p_c1[3] = "qgqzzgpg";
            p_qp1[3] = "qgq";
            p_qp2[3] = "guan";
            // Row 4 is the only 321 row in this method. Numeric order places it between the four
            // 60 rows and the seven 340 rows.
            p_c2[4] = "娶个";
            p_c3[4] = "321";
            p_c1[4] = "qgqpvncs";
            p_qp1[4] = "qgq";
            p_qp2[4] = "ge";
            p_c2[5] = "却过";
            p_c3[5] = "340";
            p_c1[5] = "qgqczdsw";
            p_qp1[5] = "qgq";
            p_qp2[5] = "guo";
            p_c2[6] = "切瓜";
            p_c3[6] = "340";
            p_c1[6] = "qgqczmpn";
            p_qp1[6] = "qgq";
            p_qp2[6] = "gua";
            p_c2[7] = "却各";
            p_c3[7] = "340";
            p_c1[7] = "qgqfzjsh";
            p_qp1[7] = "qgq";
            p_qp2[7] = "ge";
            // Rows 7 and 8 both have p_qp2 ge, but their words and p_c1 codes differ; fzjsh sorts
            // before hzspz, which fixes their order within the 340 group.
            p_c2[8] = "切割";
            p_c3[8] = "340";
            p_c1[8] = "qgqhzspz";
            p_qp1[8] = "qgq";
            p_qp2[8] = "ge";
            p_c2[9] = "切骨";
            p_c3[9] = "340";
            p_c1[9] = "qgqjzzpy";
            p_qp1[9] = "qgq";
            p_qp2[9] = "gu";
            p_c2[10] = "切糕";
            p_c3[10] = "340";
            p_c1[10] = "qgqmzyph";
            p_qp1[10] = "qgq";
            p_qp2[10] = "gao";
            p_c2[11] = "却高";
            p_c3[11] = "340";
            p_c1[11] = "qgqtzlsj";
            p_qp1[11] = "qgq";
            p_qp2[11] = "gao";
            p_c2[12] = "却更";
            p_c3[12] = "620";
            p_c1[12] = "qgqczrsn";
            p_qp1[12] = "qgq";
            p_qp2[12] = "geng";
            p_c2[13] = "迁钢";
            p_c3[13] = "620";
            p_c1[13] = "qgqjdjwx";
            p_qp1[13] = "qgq";
            p_qp2[13] = "gang";
            p_c2[14] = "期钢";
            p_c3[14] = "4320";
            p_c1[14] = "qgqjjjex";
            p_qp1[14] = "qgq";
            p_qp2[14] = "gang";
            // Row 15 is the last row and the only 50320 row.
            p_c2[15] = "裘革";
            p_c3[15] = "50320";
            p_c1[15] = "qgqntzyh";
            p_qp1[15] = "qgq";
            p_qp2[15] = "ge";
        }
        /// <summary>
        /// Loads 26 rows, indices 0 to 25, for key qgr. Row 0 with p_c3 41 comes before seven rows
        /// with 60, which come before eight rows with 340. The arrays need at least 26 slots.
        /// </summary>
        public static void qgr1()
        {
            p_c2[0] = "全个";
            p_c3[0] = "41";
            p_c1[0] = "qgrpsnss";
            p_qp1[0] = "qgr";
            p_qp2[0] = "ge";
            p_c2[1] = "全过";
            p_c3[1] = "60";
            p_c1[1] = "qgrcsdsw";
            p_qp1[1] = "qgr";
            p_qp2[1] = "guo";
            p_c2[2] = "全改";
            p_c3[2] = "60";
            p_c1[2] = "qgrjsbsx";
            p_qp1[2] = "qgr";
            p_qp2[2] = "gai";
            p_c2[3] = "全国";
            p_c3[3] = "60";
            p_c1[3] = "qgrkswsd";
            p_qp1[3] = "qgr";
            p_qp2[3] = "guo";
            p_c2[4] = "全关";
            p_c3[4] = "60";
            p_c1[4] = "qgrlsesr";
            p_qp1[4] = "qgr";
            p_qp2[4] = "guan";
            p_c2[5] = "全根";
            p_c3[5] = "60";
            p_c1[5] = "qgrmsjsy";
            p_qp1[5] = "qgr";
            p_qp2[5] = "gen";
            p_c2[6] = "全高";
            p_c3[6] = "60";
            p_c1[6] = "qgrtslsj";
            p_qp1[6] = "qgr";
            p_qp2[6] = "gao";
            p_c2[7] = "全光";
            p_c3[7] = "60";
            p_c1[7] = "qgrxshse";
            p_qp1[7] = "qgr";
            p_qp2[7] = "guang";
            p_c2[8] = "全攻";
            p_c3[8] = "340";
            p_c1[8] = "qgrgsbsx";
            p_qp1[8] = "qgr";
            p_qp2[8] = "gong";
            p_c2[9] = "倾国";
            p_c3[9] = "340";
            p_c1[9] = "qgrkbwyd";
            p_qp1[9] = "qgr";
            p_qp2[9] = "guo";
            p_c2[10] = "俏关";
            p_c3[10] = "340";
            p_c1[10] = "qgrlxeyr";
            p_qp1[10] = "qgr";
            p_qp2[10] = "guan";
            p_c2[11] = "全港";
            p_c3[11] = "340";
            p_c1[11] = "qgrssnss";
            p_qp1[11] = "qgr";
            p_qp2[11] = "gang";
            p_c2[12] = "全感";
            p_c3[12] = "340";
            p_c1[12] = "qgrxsssv";
            p_qp1[12] = "qgr";
            p_qp2[12] = "gan";
            p_c2[13] = "全怪";
            p_c3[13] = "340";
            p_c1[13] = "qgrxsyst";
            p_qp1[13] = "qgr";
            p_qp2[13] = "guai";
            p_c2[14] = "全盖";
            p_c3[14] = "340";
            p_c1[14] = "qgrysksd";
            p_qp1[14] = "qgr";
            p_qp2[14] = "gai";
            p_c2[15] = "企管";
            p_c3[15] = "340";
            p_c1[15] = "qgrzsgsg";
            p_qp1[15] = "qgr";
            p_qp2[15] = "guan";
            // Row 16 opens the 620 group, which runs to the final row 25. Within it p_c1 rises
            // from qgrcswsp to qgrzsdsy.
            p_c2[16] = "曲轨";
            p_c3[16] = "620";
            p_c1[16] = "qgrcswsp";
            p_qp1[16] = "qgr";
            p_qp2[16] = "gui";
            p_c2[17] = "仟果";
            p_c3[17] = "620";
            p_c1[17] = "qgrjpcsn";
            p_qp1[17] = "qgr";
            p_qp2[17] = "guo";
            p_c2[18] = "曲钩";
            p_c3[18] = "620";
            p_c1[18] = "qgrjsbsm";
            p_qp1[18] = "qgr";
            p_qp2[18] = "gou";
            p_c2[19] = "曲钢";
            p_c3[19] = "620";
            p_c1[19] = "qgrjsjsx";
            p_qp1[19] = "qgr";
            p_qp2[19] = "gang";
            p_c2[20] = "曲杆";
            p_c3[20] = "620";
            p_c1[20] = "qgrmsess";
            p_qp1[20] = "qgr";
            p_qp2[20] = "gan";
            p_c2[21] = "仟港";
            p_c3[21] = "620";
            p_c1[21] = "qgrspnss";
            p_qp1[21] = "qgr";
            p_qp2[21] = "gang";
            p_c2[22] = "侨港";
            p_c3[22] = "620";
            p_c1[22] = "qgrsynds";
            p_qp1[22] = "qgr";
            p_qp2[22] = "gang";
            p_c2[23] = "曲拐";
            p_c3[23] = "620";
            p_c1[23] = "qgrtsksl";
            p_qp1[23] = "qgr";
            p_qp2[23] = "guai";
            p_c2[24] = "晴戈";
            p_c3[24] = "620";
            p_c1[24] = "qgryfpyd";
            p_qp1[24] = "qgr";
            p_qp2[24] = "ge";
            // Row 25 gives the second character the syllable geng. p_qp2 is stored per row and not
            // computed from p_c2, so readers get exactly the value written here.
            p_c2[25] = "曲颈";
            p_c3[25] = "620";
            p_c1[25] = "qgrzsdsy";
            p_qp1[25] = "qgr";
            p_qp2[25] = "geng";
        }
        /// <summary>
        /// Loads 33 rows, indices 0 to 32, for key qgs, the most of any method here. Index 32 is
        /// the largest written anywhere in the file, so arrays with 33 slots are enough for every
        /// method shown. The p_c3 order is 60, 321, then twelve 340 rows, fifteen 620 rows, one
        /// 4040 row and three 4320 rows.
        /// </summary>
        public static void qgs1()
        {
            p_c2[0] = "汽管";
            p_c3[0] = "60";
            p_c1[0] = "qgszbgwg";
            p_qp1[0] = "qgs";
            p_qp2[0] = "guan";
            // Row 1 is the only 321 row here and sits between the single 60 row and the 340 rows.
            p_c2[1] = "求个";
            p_c3[1] = "321";
            p_c1[1] = "qgsplnds";
            p_qp1[1] = "qgs";
            p_qp2[1] = "ge";
            p_c2[2] = "求过";
            p_c3[2] = "340";
            p_c1[2] = "qgsclddw";
            p_qp1[2] = "qgs";
            p_qp2[2] = "guo";
            p_c2[3] = "汽缸";
            p_c3[3] = "340";
            p_c1[3] = "qgsfbews";
            p_qp1[3] = "qgs";
            p_qp2[3] = "gang";
            p_c2[4] = "求各";
            p_c3[4] = "340";
            p_c1[4] = "qgsfljdh";
            p_qp1[4] = "qgs";
            p_qp2[4] = "ge";
            p_c2[5] = "躯干";
            p_c3[5] = "340";
            p_c1[5] = "qgshfhxs";
            p_qp1[5] = "qgs";
            p_qp2[5] = "gan";
            p_c2[6] = "漆工";
            p_c3[6] = "340";
            p_c1[6] = "qgshmssh";
            p_qp1[6] = "qgs";
            p_qp2[6] = "gong";
            p_c2[7] = "汽锅";
            p_c3[7] = "340";
            p_c1[7] = "qgsjbkwn";
            p_qp1[7] = "qgs";
            p_qp2[7] = "guo";
            p_c2[8] = "清国";
            p_c3[8] = "340";
            p_c1[8] = "qgskfwyd";
            p_qp1[8] = "qgs";
            p_qp2[8] = "guo";
            p_c2[9] = "求根";
            p_c3[9] = "340";
            p_c1[9] = "qgsmljdy";
            p_qp1[9] = "qgs";
            p_qp2[9] = "gen";
            p_c2[10] = "清高";
            p_c3[10] = "340";
            p_c1[10] = "qgstflyj";
            p_qp1[10] = "qgs";
            p_qp2[10] = "gao";
            p_c2[11] = "清光";
            p_c3[11] = "340";
            p_c1[11] = "qgsxfhye";
            p_qp1[11] = "qgs";
            p_qp2[11] = "guang";
            p_c2[12] = "漆光";
            p_c3[12] = "340";
            p_c1[12] = "qgsxmhse";
            p_qp1[12] = "qgs";
            p_qp2[12] = "guang";
            p_c2[13] = "清管";
            p_c3[13] = "340";
            p_c1[13] = "qgszfgyg";
            p_qp1[13] = "qgs";
            p_qp2[13] = "guan";
            // Row 14 opens the 620 group. With fifteen rows, 14 to 28, it is the largest group in
            // this method, and its p_c1 codes run from qgsblbdm to qgszfhyb.
            p_c2[14] = "求购";
            p_c3[14] = "620";
            p_c1[14] = "qgsblbdm";
            p_qp1[14] = "qgs";
            p_qp2[14] = "gou";
            p_c2[15] = "洽购";
            p_c3[15] = "620";
            p_c1[15] = "qgsbrbkm";
            p_qp1[15] = "qgs";
            p_qp2[15] = "gou";
            p_c2[16] = "清规";
            p_c3[16] = "620";
            p_c1[16] = "qgsffjye";
            p_qp1[16] = "qgs";
            p_qp2[16] = "gui";
            p_c2[17] = "清歌";
            p_c3[17] = "620";
            p_c1[17] = "qgsgfdyr";
            p_qp1[17] = "qgs";
            p_qp2[17] = "ge";
            p_c2[18] = "清宫";
            p_c3[18] = "620";
            p_c1[18] = "qgsgfkyk";
            p_qp1[18] = "qgs";
            p_qp2[18] = "gong";
            p_c2[19] = "清官";
            p_c3[19] = "620";
            p_c1[19] = "qgsgfsyg";
            p_qp1[19] = "qgs";
            p_qp2[19] = "guan";
            p_c2[20] = "岂敢";
            p_c3[20] = "620";
            p_c1[20] = "qgsggdvf";
            p_qp1[20] = "qgs";
            p_qp2[20] = "gan";
            p_c2[21] = "求卦";
            p_c3[21] = "620";
            p_c1[21] = "qgsglsdd";
            p_qp1[21] = "qgs";
            p_qp2[21] = "gua";
            p_c2[22] = "清阁";
            p_c3[22] = "620";
            p_c1[22] = "qgsmffyk";
            p_qp1[22] = "qgs";
            p_qp2[22] = "ge";
            p_c2[23] = "确告";
            p_c3[23] = "620";
            p_c1[23] = "qgsndjyh";
            p_qp1[23] = "qgs";
            p_qp2[23] = "gao";
            p_c2[24] = "求告";
            p_c3[24] = "620";
            p_c1[24] = "qgsnljdh";
            p_qp1[24] = "qgs";
            p_qp2[24] = "gao";
            p_c2[25] = "清沟";
            p_c3[25] = "620";
            p_c1[25] = "qgssfbym";
            p_qp1[25] = "qgs";
            p_qp2[25] = "gou";
            p_c2[26] = "清怪";
            p_c3[26] = "620";
            p_c1[26] = "qgsxfyyt";
            p_qp1[26] = "qgs";
            p_qp2[26] = "guai";
            p_c2[27] = "求该";
            p_c3[27] = "620";
            p_c1[27] = "qgsyltdr";
            p_qp1[27] = "qgs";
            p_qp2[27] = "gai";
            p_c2[28] = "清贵";
            p_c3[28] = "620";
            p_c1[28] = "qgszfhyb";
            p_qp1[28] = "qgs";
            p_qp2[28] = "gui";
            // Row 29 with 4040 comes before rows 30 to 32 with 4320, which matches numeric order
            // rather than text order.
            p_c2[29] = "浅根";
            p_c3[29] = "4040";
            p_c1[29] = "qgsmgjhy";
            p_qp1[29] = "qgs";
            p_qp2[29] = "gen";
            p_c2[30] = "清罐";
            p_c3[30] = "4320";
            p_c1[30] = "qgsffcyz";
            p_qp1[30] = "qgs";
            p_qp2[30] = "guan";
            p_c2[31] = "嵌固";
            p_c3[31] = "4320";
            p_c1[31] = "qgskgsqk";
            p_qp1[31] = "qgs";
            p_qp2[31] = "gu";
            // Row 32 is the final assignment in the file. After qgs1 runs, all 33 slots from 0 to
            // 32 hold key qgs.
            p_c2[32] = "浅耕";
            p_c3[32] = "4320";
            p_c1[32] = "qgslgehd";
            p_qp1[32] = "qgs";
            p_qp2[32] = "geng";
        }
    }
}
