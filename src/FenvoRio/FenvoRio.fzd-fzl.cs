/*
 * Fills five static string arrays that are read in parallel: p_c2, p_c3, p_c1, p_qp1 and p_qp2.
 * Each array gets rows of two-character Chinese words whose first character's pinyin starts with f
 * and whose second starts with z, with one method per three-letter prefix from fzd to fzl. A row
 * is the set of values at one index across the five arrays: the word, a numeric string, an
 * eight-letter code that begins with the prefix, the prefix itself, and the toneless pinyin of the
 * second character. Each method overwrites slots 0 up to its own row count minus one and leaves
 * higher slots alone. So the arrays must be at least that long, and any slot past the count keeps
 * whatever an earlier call put there. The methods neither read the arrays nor call each other, so
 * the contents of a slot come from whichever method wrote it last.
 */
namespace FenvoRio
{
    using System.Windows.Forms;

    public partial class FenvoRio
    {
        /// <summary>
        /// Writes nine rows, indices 0 to 8, all under prefix fzd, so each array needs at least
        /// nine slots or the write to index 8 throws IndexOutOfRangeException. Rows are sorted by
        /// the numeric value of p_c3 (620 for 0–5, 4320 for 6–7, 50320 for 8), and rows with equal
        /// values are sorted alphabetically by p_c1, e.g. fzddrjsz before fzdejyrh. The sort is
        /// numeric, not ordinal: as plain strings "4320" would sort before "620", yet here it
        /// follows it.
        /// </summary>
        public static void fzd1()
        {
            // Each row is written as five consecutive assignments at one index. Because the arrays
            // are read in parallel, moving, dropping or renumbering a single assignment would pair
            // this word with another row's code, number or reading.
            p_c2[0] = "奋争";
            p_c3[0] = "620";
            p_c1[0] = "fzddrjsz";
            // p_qp1 repeats the method's prefix and the first three letters of p_c1 in every row
            // here, so a changed prefix has to be updated in both places.
            p_qp1[0] = "fzd";
            // p_qp2 is the toneless pinyin of the second character, here zheng for 争. Values
            // repeat freely within a table, so it does not identify a row on its own.
            p_qp2[0] = "zheng";
            p_c2[1] = "负阻";
            p_c3[1] = "620";
            p_c1[1] = "fzdejyrh";
            p_qp1[1] = "fzd";
            p_qp2[1] = "zu";
            p_c2[2] = "负责";
            p_c3[2] = "620";
            p_c1[2] = "fzdfjjrr";
            p_qp1[2] = "fzd";
            p_qp2[2] = "ze";
            p_c2[3] = "负值";
            p_c3[3] = "620";
            p_c1[3] = "fzdrjsrq";
            p_qp1[3] = "fzd";
            p_qp2[3] = "zhi";
            p_c2[4] = "负载";
            p_c3[4] = "620";
            p_c1[4] = "fzdsjgrc";
            p_qp1[4] = "fzd";
            p_qp2[4] = "zai";
            p_c2[5] = "奋战";
            p_c3[5] = "620";
            p_c1[5] = "fzdzrysp";
            p_qp1[5] = "fzd";
            p_qp2[5] = "zhan";
            // p_c3 rises to 4320 here, and the alphabetical run of p_c1 starts over: fzdqjdrh
            // comes after fzdzrysp because the numeric key is compared first.
            p_c2[6] = "负重";
            p_c3[6] = "4320";
            p_c1[6] = "fzdqjdrh";
            p_qp1[6] = "fzd";
            p_qp2[6] = "zhong";
            p_c2[7] = "负债";
            p_c3[7] = "4320";
            p_c1[7] = "fzdrjfrb";
            p_qp1[7] = "fzd";
            p_qp2[7] = "zhai";
            // This is the only row at 50320, the largest p_c3 in this table, which keeps it at the
            // final index.
            p_c2[8] = "负罪";
            p_c3[8] = "50320";
            p_c1[8] = "fzdwjsrs";
            p_qp1[8] = "fzd";
            p_qp2[8] = "zui";
        }

        /// <summary>
        /// Writes 39 rows, indices 0 to 38, under prefix fze, so each array needs at least 39
        /// slots. By p_c3 the groups are 321 at index 0, 340 for 1–6, 620 for 7–35 (29 rows, the
        /// largest single group here), 4320 for 36–37 and 50320 for 38. Inside each group p_c1 runs
        /// alphabetically.
        /// </summary>
        public static void fze1()
        {
            // 321 is lower than 340, so this row comes first even though its code fzezrsct would
            // sort after every other fze code alphabetically. It is the only 321 in the file.
            p_c2[0] = "附在";
            p_c3[0] = "321";
            p_c1[0] = "fzezrsct";
            p_qp1[0] = "fze";
            p_qp2[0] = "zai";
            // The 340 group starts here and its alphabetical order restarts at fzebrscz, which
            // sorts before the previous row's code.
            p_c2[1] = "附则";
            p_c3[1] = "340";
            p_c1[1] = "fzebrscz";
            p_qp1[1] = "fze";
            p_qp2[1] = "ze";
            p_c2[2] = "丰之";
            p_c3[2] = "340";
            p_c1[2] = "fzedhzsn";
            p_qp1[2] = "fze";
            p_qp2[2] = "zhi";
            p_c2[3] = "附中";
            p_c3[3] = "340";
            p_c1[3] = "fzejrhcs";
            p_qp1[3] = "fze";
            p_qp2[3] = "zhong";
            p_c2[4] = "防制";
            p_c3[4] = "340";
            p_c1[4] = "fzentjzd";
            p_qp1[4] = "fze";
            p_qp2[4] = "zhi";
            p_c2[5] = "附着";
            p_c3[5] = "340";
            p_c1[5] = "fzeyrrch";
            p_qp1[5] = "fze";
            p_qp2[5] = "zhe";
            // 附着 in the previous row and 防着 here both read zhe and both carry 340. Their relative
            // order comes from p_c1, fzeyrrch before fzeytrzh, not from the word.
            p_c2[6] = "防着";
            p_c3[6] = "340";
            p_c1[6] = "fzeytrzh";
            p_qp1[6] = "fze";
            p_qp2[6] = "zhe";
            // The 620 group starts at index 7 and runs to index 35. It begins again from the start
            // of the alphabet with fzebhssd.
            p_c2[7] = "丰竹";
            p_c3[7] = "620";
            p_c1[7] = "fzebhssd";
            p_qp1[7] = "fze";
            p_qp2[7] = "zhu";
            p_c2[8] = "附赠";
            p_c3[8] = "620";
            p_c1[8] = "fzebrlcr";
            p_qp1[8] = "fze";
            p_qp2[8] = "zeng";
            // 防止 shares the reading zhi with 丰之, 防制 and others in this table. Only the word and
            // code differ, so lookups by p_qp2 alone can match several rows.
            p_c2[9] = "防止";
            p_c3[9] = "620";
            p_c1[9] = "fzebtszh";
            p_qp1[9] = "fze";
            p_qp2[9] = "zhi";
            p_c2[10] = "丰姿";
            p_c3[10] = "620";
            p_c1[10] = "fzechvsc";
            p_qp1[10] = "fze";
            p_qp2[10] = "zi";
            p_c2[11] = "防坠";
            p_c3[11] = "620";
            p_c1[11] = "fzedtszh";
            p_qp1[11] = "fze";
            p_qp2[11] = "zhui";
            p_c2[12] = "丰兆";
            p_c3[12] = "620";
            p_c1[12] = "fzeehlsl";
            p_qp1[12] = "fze";
            p_qp2[12] = "zhao";
            p_c2[13] = "防灾";
            p_c3[13] = "620";
            p_c1[13] = "fzegtlzr";
            p_qp1[13] = "fze";
            p_qp2[13] = "zai";
            p_c2[14] = "丰铮";
            p_c3[14] = "620";
            p_c1[14] = "fzejhdsz";
            p_qp1[14] = "fze";
            p_qp2[14] = "zheng";
            p_c2[15] = "丰镇";
            p_c3[15] = "620";
            p_c1[15] = "fzejhzsb";
            p_qp1[15] = "fze";
            p_qp2[15] = "zhen";
            p_c2[16] = "附铸";
            p_c3[16] = "620";
            p_c1[16] = "fzejrfcc";
            p_qp1[16] = "fze";
            p_qp2[16] = "zhu";
            p_c2[17] = "防钻";
            p_c3[17] = "620";
            p_c1[17] = "fzejtbzk";
            p_qp1[17] = "fze";
            p_qp2[17] = "zuan";
            p_c2[18] = "丰足";
            p_c3[18] = "620";
            p_c1[18] = "fzekhbsr";
            p_qp1[18] = "fze";
            p_qp2[18] = "zu";
            p_c2[19] = "防噪";
            p_c3[19] = "620";
            p_c1[19] = "fzektpzm";
            p_qp1[19] = "fze";
            p_qp2[19] = "zao";
            p_c2[20] = "防总";
            p_c3[20] = "620";
            p_c1[20] = "fzeltkzx";
            p_qp1[20] = "fze";
            p_qp2[20] = "zong";
            p_c2[21] = "防栅";
            p_c3[21] = "620";
            p_c1[21] = "fzemtjzh";
            p_qp1[21] = "fze";
            p_qp2[21] = "zha";
            p_c2[22] = "丰状";
            p_c3[22] = "620";
            p_c1[22] = "fzephdsd";
            p_qp1[22] = "fze";
            p_qp2[22] = "zhuang";
            p_c2[23] = "附值";
            p_c3[23] = "620";
            p_c1[23] = "fzerrscq";
            p_qp1[23] = "fze";
            p_qp2[23] = "zhi";
            p_c2[24] = "防住";
            p_c3[24] = "620";
            p_c1[24] = "fzerttzt";
            p_qp1[24] = "fze";
            p_qp2[24] = "zhu";
            p_c2[25] = "丰州";
            p_c3[25] = "620";
            p_c1[25] = "fzeshdss";
            p_qp1[25] = "fze";
            p_qp2[25] = "zhou";
            p_c2[26] = "丰志";
            p_c3[26] = "620";
            p_c1[26] = "fzeshssv";
            p_qp1[26] = "fze";
            p_qp2[26] = "zhi";
            p_c2[27] = "丰泽";
            p_c3[27] = "620";
            p_c1[27] = "fzeshyss";
            p_qp1[27] = "fze";
            p_qp2[27] = "ze";
            p_c2[28] = "附注";
            p_c3[28] = "620";
            p_c1[28] = "fzesrdcw";
            p_qp1[28] = "fze";
            p_qp2[28] = "zhu";
            p_c2[29] = "防治";
            p_c3[29] = "620";
            p_c1[29] = "fzestmzk";
            p_qp1[29] = "fze";
            p_qp2[29] = "zhi";
            p_c2[30] = "防撞";
            p_c3[30] = "620";
            p_c1[30] = "fzettlzl";
            p_qp1[30] = "fze";
            p_qp2[30] = "zhuang";
            p_c2[31] = "夫诸";
            p_c3[31] = "620";
            p_c1[31] = "fzeyplnr";
            p_qp1[31] = "fze";
            p_qp2[31] = "zhu";
            p_c2[32] = "防震";
            p_c3[32] = "620";
            p_c1[32] = "fzeytczy";
            p_qp1[32] = "fze";
            p_qp2[32] = "zhen";
            p_c2[33] = "夫子";
            p_c3[33] = "620";
            p_c1[33] = "fzezpznh";
            p_qp1[33] = "fze";
            p_qp2[33] = "zi";
            p_c2[34] = "附子";
            p_c3[34] = "620";
            p_c1[34] = "fzezrzch";
            p_qp1[34] = "fze";
            p_qp2[34] = "zi";
            p_c2[35] = "防战";
            p_c3[35] = "620";
            p_c1[35] = "fzeztyzp";
            p_qp1[35] = "fze";
            p_qp2[35] = "zhan";
            // Here p_c3 moves from 620 up to 4320, and the p_c1 order restarts with fzebtgzz.
            p_c2[36] = "防贼";
            p_c3[36] = "4320";
            p_c1[36] = "fzebtgzz";
            p_qp1[36] = "fze";
            p_qp2[36] = "zei";
            p_c2[37] = "丰庄";
            p_c3[37] = "4320";
            p_c1[37] = "fzeghssh";
            p_qp1[37] = "fze";
            p_qp2[37] = "zhuang";
            // The lone 50320 row closes the table at index 38, the last slot this method writes.
            p_c2[38] = "防蛀";
            p_c3[38] = "50320";
            p_c1[38] = "fzectdzw";
            p_qp1[38] = "fze";
            p_qp2[38] = "zhu";
        }

        /// <summary>
        /// Writes 42 rows, indices 0 to 41, the most of any method in the file, so a call needs
        /// arrays of at least 42 slots. By p_c3 the groups are 41 at index 0, 60 for 1–2, 340 for
        /// 3–16, 620 for 17–37, 4040 at 38, 4320 for 39–40 and 50040 at 41. p_c1 is alphabetical
        /// inside each group.
        /// </summary>
        public static void fzf1()
        {
            p_c2[0] = "放在";
            // At 41 this is the smallest p_c3 in the file. Numerically it precedes 60 and 340,
            // though as a string "340" would sort ahead of it.
            p_c3[0] = "41";
            p_c1[0] = "fzfzbsxt";
            p_qp1[0] = "fzf";
            p_qp2[0] = "zai";
            p_c2[1] = "放这";
            p_c3[1] = "60";
            p_c1[1] = "fzfwbdxw";
            p_qp1[1] = "fzf";
            p_qp2[1] = "zhe";
            p_c2[2] = "放着";
            p_c3[2] = "60";
            p_c1[2] = "fzfybrxh";
            p_qp1[2] = "fzf";
            p_qp2[2] = "zhe";
            // The 340 group covers indices 3 to 16, fourteen rows ordered from fzfbbcxy to
            // fzfyblxr.
            p_c2[3] = "放赈";
            p_c3[3] = "340";
            p_c1[3] = "fzfbbcxy";
            p_qp1[3] = "fzf";
            p_qp2[3] = "zhen";
            // 放账 and 放帐 five rows later share the reading zhang. They sit apart because their
            // codes, fzfbbpxn and fzfjbpxn, differ in the fifth letter.
            p_c2[4] = "放账";
            p_c3[4] = "340";
            p_c1[4] = "fzfbbpxn";
            p_qp1[4] = "fzf";
            p_qp2[4] = "zhang";
            p_c2[5] = "费则";
            p_c3[5] = "340";
            p_c1[5] = "fzfbjsrz";
            p_qp1[5] = "fzf";
            p_qp2[5] = "ze";
            p_c2[6] = "放寨";
            p_c3[6] = "340";
            p_c1[6] = "fzfgbjxm";
            p_qp1[6] = "fzf";
            p_qp2[6] = "zhai";
            p_c2[7] = "放租";
            p_c3[7] = "340";
            p_c1[7] = "fzfhbyxh";
            p_qp1[7] = "fzf";
            p_qp2[7] = "zu";
            p_c2[8] = "放帐";
            p_c3[8] = "340";
            p_c1[8] = "fzfjbpxn";
            p_qp1[8] = "fzf";
            p_qp2[8] = "zhang";
            p_c2[9] = "费中";
            p_c3[9] = "340";
            p_c1[9] = "fzfjjhrs";
            p_qp1[9] = "fzf";
            p_qp2[9] = "zhong";
            p_c2[10] = "放渣";
            p_c3[10] = "340";
            p_c1[10] = "fzfmbrxh";
            p_qp1[10] = "fzf";
            p_qp2[10] = "zha";
            p_c2[11] = "放纵";
            p_c3[11] = "340";
            p_c1[11] = "fzfsbrxr";
            p_qp1[11] = "fzf";
            p_qp2[11] = "zong";
            p_c2[12] = "放走";
            p_c3[12] = "340";
            p_c1[12] = "fzftbbxr";
            p_qp1[12] = "fzf";
            p_qp2[12] = "zou";
            p_c2[13] = "放招";
            p_c3[13] = "340";
            p_c1[13] = "fzftbdxk";
            p_qp1[13] = "fzf";
            p_qp2[13] = "zhao";
            p_c2[14] = "放置";
            p_c3[14] = "340";
            p_c1[14] = "fzfwbsxs";
            p_qp1[14] = "fzf";
            p_qp2[14] = "zhi";
            p_c2[15] = "费这";
            p_c3[15] = "340";
            p_c1[15] = "fzfwjdrw";
            p_qp1[15] = "fzf";
            p_qp2[15] = "zhe";
            p_c2[16] = "放诸";
            p_c3[16] = "340";
            p_c1[16] = "fzfyblxr";
            p_qp1[16] = "fzf";
            p_qp2[16] = "zhu";
            // The 620 group begins at index 17 and runs to 37, restarting the alphabetical order
            // at fzfbjjrr.
            p_c2[17] = "费占";
            p_c3[17] = "620";
            p_c1[17] = "fzfbjjrh";
            p_qp1[17] = "fzf";
            p_qp2[17] = "zhan";
            p_c2[18] = "奉旨";
            p_c3[18] = "620";
            p_c1[18] = "fzfbnksh";
            p_qp1[18] = "fzf";
            p_qp2[18] = "zhi";
            p_c2[19] = "奉赠";
            p_c3[19] = "620";
            p_c1[19] = "fzfbnlsr";
            p_qp1[19] = "fzf";
            p_qp2[19] = "zeng";
            p_c2[20] = "腐竹";
            p_c3[20] = "620";
            p_c1[20] = "fzfbnsrd";
            p_qp1[20] = "fzf";
            p_qp2[20] = "zhu";
            p_c2[21] = "斧整";
            p_c3[21] = "620";
            p_c1[21] = "fzfccfsz";
            p_qp1[21] = "fzf";
            p_qp2[21] = "zheng";
            p_c2[22] = "奉召";
            p_c3[22] = "620";
            p_c1[22] = "fzfdnjsh";
            p_qp1[22] = "fzf";
            p_qp2[22] = "zhao";
            p_c2[23] = "副主";
            p_c3[23] = "620";
            p_c1[23] = "fzfdsszs";
            p_qp1[23] = "fzf";
            p_qp2[23] = "zhu";
            p_c2[24] = "奉职";
            p_c3[24] = "620";
            p_c1[24] = "fzfenksb";
            p_qp1[24] = "fzf";
            p_qp2[24] = "zhi";
            p_c2[25] = "副职";
            p_c3[25] = "620";
            p_c1[25] = "fzfeskzb";
            p_qp1[25] = "fzf";
            p_qp2[25] = "zhi";
            p_c2[26] = "斧正";
            p_c3[26] = "620";
            p_c1[26] = "fzfgchss";
            p_qp1[26] = "fzf";
            p_qp2[26] = "zheng";
            p_c2[27] = "返租";
            p_c3[27] = "620";
            p_c1[27] = "fzfhdywh";
            p_qp1[27] = "fzf";
            p_qp2[27] = "zu";
            p_c2[28] = "副帧";
            p_c3[28] = "620";
            p_c1[28] = "fzfjsbzb";
            p_qp1[28] = "fzf";
            p_qp2[28] = "zheng";
            p_c2[29] = "费者";
            p_c3[29] = "620";
            p_c1[29] = "fzfljkrh";
            p_qp1[29] = "fzf";
            p_qp2[29] = "zhe";
            p_c2[30] = "副总";
            p_c3[30] = "620";
            p_c1[30] = "fzflskzx";
            p_qp1[30] = "fzf";
            p_qp2[30] = "zong";
            p_c2[31] = "返渣";
            p_c3[31] = "620";
            p_c1[31] = "fzfmdrwh";
            p_qp1[31] = "fzf";
            p_qp2[31] = "zha";
            p_c2[32] = "费桢";
            p_c3[32] = "620";
            p_c1[32] = "fzfmjbrb";
            p_qp1[32] = "fzf";
            p_qp2[32] = "zhen";
            p_c2[33] = "返祖";
            p_c3[33] = "620";
            p_c1[33] = "fzfsdywh";
            p_qp1[33] = "fzf";
            p_qp2[33] = "zu";
            p_c2[34] = "副酌";
            p_c3[34] = "620";
            p_c1[34] = "fzfysbzd";
            p_qp1[34] = "fzf";
            p_qp2[34] = "zhuo";
            p_c2[35] = "副证";
            p_c3[35] = "620";
            p_c1[35] = "fzfyshzz";
            p_qp1[35] = "fzf";
            p_qp2[35] = "zheng";
            p_c2[36] = "斧子";
            p_c3[36] = "620";
            p_c1[36] = "fzfzczsh";
            p_qp1[36] = "fzf";
            p_qp2[36] = "zi";
            p_c2[37] = "副子";
            p_c3[37] = "620";
            p_c1[37] = "fzfzszzh";
            p_qp1[37] = "fzf";
            p_qp2[37] = "zi";
            // 4040 falls between 620 and 4320 numerically, so this single row sits between those
            // groups.
            p_c2[38] = "放债";
            p_c3[38] = "4040";
            p_c1[38] = "fzfrbfxb";
            p_qp1[38] = "fzf";
            p_qp2[38] = "zhai";
            p_c2[39] = "副轴";
            p_c3[39] = "4320";
            p_c1[39] = "fzfcsrzs";
            p_qp1[39] = "fzf";
            p_qp2[39] = "zhou";
            p_c2[40] = "奉诏";
            p_c3[40] = "4320";
            p_c1[40] = "fzfyndsk";
            p_qp1[40] = "fzf";
            p_qp2[40] = "zhao";
            // 50040 is the highest p_c3 in this table, and index 41 is the highest index written
            // anywhere in the file.
            p_c2[41] = "放逐";
            p_c3[41] = "50040";
            p_c1[41] = "fzfsbdxw";
            p_qp1[41] = "fzf";
            p_qp2[41] = "zhu";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, under prefix fzg. By p_c3 the groups are 60 at index 0,
        /// 340 for 1–9, 620 for 10–19 and 4320 for 20–21, with p_c1 alphabetical inside each group.
        /// </summary>
        public static void fzg1()
        {
            p_c2[0] = "废着";
            p_c3[0] = "60";
            p_c1[0] = "fzgyvrdh";
            p_qp1[0] = "fzg";
            p_qp2[0] = "zhe";
            p_c2[1] = "废止";
            p_c3[1] = "340";
            p_c1[1] = "fzgbvsdh";
            p_qp1[1] = "fzg";
            p_qp2[1] = "zhi";
            // 富中 and 府中 in the next row both read zhong with 340. They are adjacent because
            // fzgjhhts sorts just before fzgjrhcs.
            p_c2[2] = "富中";
            p_c3[2] = "340";
            p_c1[2] = "fzgjhhts";
            p_qp1[2] = "fzg";
            p_qp2[2] = "zhong";
            p_c2[3] = "府中";
            p_c3[3] = "340";
            p_c1[3] = "fzgjrhcs";
            p_qp1[3] = "fzg";
            p_qp2[3] = "zhong";
            p_c2[4] = "府站";
            p_c3[4] = "340";
            p_c1[4] = "fzglrbck";
            p_qp1[4] = "fzg";
            p_qp2[4] = "zhan";
            p_c2[5] = "废渣";
            p_c3[5] = "340";
            p_c1[5] = "fzgmvrdh";
            p_qp1[5] = "fzg";
            p_qp2[5] = "zha";
            p_c2[6] = "废砖";
            p_c3[6] = "340";
            p_c1[6] = "fzgsvedd";
            p_qp1[6] = "fzg";
            p_qp2[6] = "zhuan";
            p_c2[7] = "废纸";
            p_c3[7] = "340";
            p_c1[7] = "fzgsvfdv";
            p_qp1[7] = "fzg";
            p_qp2[7] = "zhi";
            p_c2[8] = "废置";
            p_c3[8] = "340";
            p_c1[8] = "fzgwvsds";
            p_qp1[8] = "fzg";
            p_qp2[8] = "zhi";
            p_c2[9] = "废子";
            p_c3[9] = "340";
            p_c1[9] = "fzgzvzdh";
            p_qp1[9] = "fzg";
            p_qp2[9] = "zi";
            // The 620 group opens at index 10 and restarts the code order at fzgbhstd.
            p_c2[10] = "富竹";
            p_c3[10] = "620";
            p_c1[10] = "fzgbhstd";
            p_qp1[10] = "fzg";
            p_qp2[10] = "zhu";
            p_c2[11] = "富足";
            p_c3[11] = "620";
            p_c1[11] = "fzgkhbtr";
            p_qp1[11] = "fzg";
            p_qp2[11] = "zu";
            p_c2[12] = "封嘴";
            p_c3[12] = "620";
            p_c1[12] = "fzgkscdj";
            p_qp1[12] = "fzg";
            p_qp2[12] = "zui";
            p_c2[13] = "富准";
            p_c3[13] = "620";
            p_c1[13] = "fzglhzth";
            p_qp1[13] = "fzg";
            p_qp2[13] = "zhun";
            p_c2[14] = "富渣";
            p_c3[14] = "620";
            p_c1[14] = "fzgmhrth";
            p_qp1[14] = "fzg";
            p_qp2[14] = "zha";
            p_c2[15] = "封住";
            p_c3[15] = "620";
            p_c1[15] = "fzgrstdt";
            p_qp1[15] = "fzg";
            p_qp2[15] = "zhu";
            p_c2[16] = "富州";
            p_c3[16] = "620";
            p_c1[16] = "fzgshdts";
            p_qp1[16] = "fzg";
            p_qp2[16] = "zhou";
            p_c2[17] = "封志";
            p_c3[17] = "620";
            p_c1[17] = "fzgsssdv";
            p_qp1[17] = "fzg";
            p_qp2[17] = "zhi";
            p_c2[18] = "封斋";
            p_c3[18] = "620";
            p_c1[18] = "fzgwscdd";
            p_qp1[18] = "fzg";
            p_qp2[18] = "zhai";
            p_c2[19] = "封装";
            p_c3[19] = "620";
            p_c1[19] = "fzgzstdy";
            p_qp1[19] = "fzg";
            p_qp2[19] = "zhuang";
            // The two 4320 rows close the table. fzgghsth precedes fzgqhdth alphabetically.
            p_c2[20] = "富庄";
            p_c3[20] = "4320";
            p_c1[20] = "fzgghsth";
            p_qp1[20] = "fzg";
            p_qp2[20] = "zhuang";
            p_c2[21] = "富重";
            p_c3[21] = "4320";
            p_c1[21] = "fzgqhdth";
            p_qp1[21] = "fzg";
            p_qp2[21] = "zhong";
        }

        /// <summary>
        /// Writes 14 rows, indices 0 to 13, under prefix fzh. By p_c3 the groups are 60 for 0–2,
        /// 340 for 3–8, 620 for 9–10, then single rows at 4040, 4320 and 600320.
        /// </summary>
        public static void fzh1()
        {
            p_c2[0] = "房之";
            p_c3[0] = "60";
            p_c1[0] = "fzhdtzzn";
            p_qp1[0] = "fzh";
            p_qp2[0] = "zhi";
            p_c2[1] = "房中";
            p_c3[1] = "60";
            p_c1[1] = "fzhjthzs";
            p_qp1[1] = "fzh";
            p_qp2[1] = "zhong";
            p_c2[2] = "房柱";
            p_c3[2] = "60";
            p_c1[2] = "fzhmtdzw";
            p_qp1[2] = "fzh";
            p_qp2[2] = "zhu";
            // 房主 reads zhu like 房柱 but is in the 340 group. So it follows all 60 rows even though
            // fzhdtszs sorts before fzhmtdzw.
            p_c2[3] = "房主";
            p_c3[3] = "340";
            p_c1[3] = "fzhdtszs";
            p_qp1[3] = "fzh";
            p_qp2[3] = "zhu";
            p_c2[4] = "房租";
            p_c3[4] = "340";
            p_c1[4] = "fzhhtyzh";
            p_qp1[4] = "fzh";
            p_qp2[4] = "zu";
            p_c2[5] = "房展";
            p_c3[5] = "340";
            p_c1[5] = "fzhstnzy";
            p_qp1[5] = "fzh";
            p_qp2[5] = "zhan";
            p_c2[6] = "房招";
            p_c3[6] = "340";
            p_c1[6] = "fzhttdzk";
            p_qp1[6] = "fzh";
            p_qp2[6] = "zhao";
            p_c2[7] = "房战";
            p_c3[7] = "340";
            p_c1[7] = "fzhztyzp";
            p_qp1[7] = "fzh";
            p_qp2[7] = "zhan";
            p_c2[8] = "房子";
            p_c3[8] = "340";
            p_c1[8] = "fzhztzzh";
            p_qp1[8] = "fzh";
            p_qp2[8] = "zi";
            p_c2[9] = "阜寨";
            p_c3[9] = "620";
            p_c1[9] = "fzhggjsm";
            p_qp1[9] = "fzh";
            p_qp2[9] = "zhai";
            // 烦躁 starts with a different character from the 房 rows, yet it falls in among them by
            // its p_c3 group and code, not by word.
            p_c2[10] = "烦躁";
            p_c3[10] = "620";
            p_c1[10] = "fzhzcpbm";
            p_qp1[10] = "fzh";
            p_qp2[10] = "zao";
            p_c2[11] = "番族";
            p_c3[11] = "4040";
            p_c1[11] = "fzhflbts";
            p_qp1[11] = "fzh";
            p_qp2[11] = "zu";
            p_c2[12] = "番种";
            p_c3[12] = "4320";
            p_c1[12] = "fzhhlkts";
            p_qp1[12] = "fzh";
            p_qp2[12] = "zhong";
            // 600320, the longest number in this table, is also the largest, so the row stays
            // last.
            p_c2[13] = "燔针";
            p_c3[13] = "600320";
            p_c1[13] = "fzhjhhts";
            p_qp1[13] = "fzh";
            p_qp2[13] = "zhen";
        }

        /// <summary>
        /// Writes 31 rows, indices 0 to 30, under prefix fzj. By p_c3 the groups are 60 for 0–1,
        /// 340 for 2–21, 4040 at 22, 4320 for 23–27, then single rows at 50040, 50320 and 600320,
        /// with p_c1 alphabetical inside each group.
        /// </summary>
        public static void fzj1()
        {
            p_c2[0] = "风之";
            p_c3[0] = "60";
            p_c1[0] = "fzjdpzdn";
            p_qp1[0] = "fzj";
            p_qp2[0] = "zhi";
            p_c2[1] = "风中";
            p_c3[1] = "60";
            p_c1[1] = "fzjjphds";
            p_qp1[1] = "fzj";
            p_qp2[1] = "zhong";
            // The 340 group spans twenty rows, indices 2 to 21, from fzjbpsde to fzjzpydp.
            p_c2[2] = "风乍";
            p_c3[2] = "340";
            p_c1[2] = "fzjbpsde";
            p_qp1[2] = "fzj";
            p_qp2[2] = "zha";
            p_c2[3] = "风转";
            p_c3[3] = "340";
            p_c1[3] = "fzjcpedd";
            p_qp1[3] = "fzj";
            p_qp2[3] = "zhuan";
            p_c2[4] = "风爪";
            p_c3[4] = "340";
            p_c1[4] = "fzjcpsdn";
            p_qp1[4] = "fzj";
            p_qp2[4] = "zhao";
            p_c2[5] = "风姿";
            p_c3[5] = "340";
            p_c1[5] = "fzjcpvdc";
            p_qp1[5] = "fzj";
            p_qp2[5] = "zi";
            p_c2[6] = "风阵";
            p_c3[6] = "340";
            p_c1[6] = "fzjepfds";
            p_qp1[6] = "fzj";
            p_qp2[6] = "zhen";
            p_c2[7] = "风障";
            p_c3[7] = "340";
            p_c1[7] = "fzjepldz";
            p_qp1[7] = "fzj";
            p_qp2[7] = "zhang";
            p_c2[8] = "风阻";
            p_c3[8] = "340";
            p_c1[8] = "fzjepydh";
            p_qp1[8] = "fzj";
            p_qp2[8] = "zu";
            p_c2[9] = "风灾";
            p_c3[9] = "340";
            p_c1[9] = "fzjgpldr";
            p_qp1[9] = "fzj";
            p_qp2[9] = "zai";
            p_c2[10] = "风钻";
            p_c3[10] = "340";
            p_c1[10] = "fzjjpbdk";
            p_qp1[10] = "fzj";
            p_qp2[10] = "zuan";
            p_c2[11] = "风嘴";
            p_c3[11] = "340";
            p_c1[11] = "fzjkpcdj";
            p_qp1[11] = "fzj";
            p_qp2[11] = "zui";
            p_c2[12] = "风者";
            p_c3[12] = "340";
            p_c1[12] = "fzjlpkdh";
            p_qp1[12] = "fzj";
            p_qp2[12] = "zhe";
            p_c2[13] = "风杖";
            p_c3[13] = "340";
            p_c1[13] = "fzjmpzdn";
            p_qp1[13] = "fzj";
            p_qp2[13] = "zhang";
            p_c2[14] = "风载";
            p_c3[14] = "340";
            p_c1[14] = "fzjspgdc";
            p_qp1[14] = "fzj";
            p_qp2[14] = "zai";
            p_c2[15] = "风走";
            p_c3[15] = "340";
            p_c1[15] = "fzjtpbdr";
            p_qp1[15] = "fzj";
            p_qp2[15] = "zou";
            p_c2[16] = "风折";
            p_c3[16] = "340";
            p_c1[16] = "fzjtpcds";
            p_qp1[16] = "fzj";
            p_qp2[16] = "zhe";
            // 风振 follows 风折 because their codes fzjtpcds and fzjtpcdy differ only in the last
            // letter.
            p_c2[17] = "风振";
            p_c3[17] = "340";
            p_c1[17] = "fzjtpcdy";
            p_qp1[17] = "fzj";
            p_qp2[17] = "zhen";
            p_c2[18] = "风捉";
            p_c3[18] = "340";
            p_c1[18] = "fzjtpkdr";
            p_qp1[18] = "fzj";
            p_qp2[18] = "zhuo";
            p_c2[19] = "风凿";
            p_c3[19] = "340";
            p_c1[19] = "fzjypldk";
            p_qp1[19] = "fzj";
            p_qp2[19] = "zao";
            p_c2[20] = "风筝";
            p_c3[20] = "340";
            p_c1[20] = "fzjzpddz";
            p_qp1[20] = "fzj";
            p_qp2[20] = "zheng";
            p_c2[21] = "风战";
            p_c3[21] = "340";
            p_c1[21] = "fzjzpydp";
            p_qp1[21] = "fzj";
            p_qp2[21] = "zhan";
            // 4040 sorts after all the 340 rows and before the 4320 rows, which begin at index 23.
            p_c2[22] = "凤之";
            p_c3[22] = "4040";
            p_c1[22] = "fzjdzzdn";
            p_qp1[22] = "fzj";
            p_qp2[22] = "zhi";
            p_c2[23] = "凤竹";
            p_c3[23] = "4320";
            p_c1[23] = "fzjbzsdd";
            p_qp1[23] = "fzj";
            p_qp2[23] = "zhu";
            // 锋爪 and 凤爪 share the reading zhao and the value 4320. fzjcfsfn precedes fzjczsdn
            // alphabetically.
            p_c2[24] = "锋爪";
            p_c3[24] = "4320";
            p_c1[24] = "fzjcfsfn";
            p_qp1[24] = "fzj";
            p_qp2[24] = "zhao";
            p_c2[25] = "凤爪";
            p_c3[25] = "4320";
            p_c1[25] = "fzjczsdn";
            p_qp1[25] = "fzj";
            p_qp2[25] = "zhao";
            p_c2[26] = "锋针";
            p_c3[26] = "4320";
            p_c1[26] = "fzjjfhfs";
            p_qp1[26] = "fzj";
            p_qp2[26] = "zhen";
            p_c2[27] = "锋哲";
            p_c3[27] = "4320";
            p_c1[27] = "fzjzfjfh";
            p_qp1[27] = "fzj";
            p_qp2[27] = "zhe";
            // The last three rows go in rising numeric order of p_c3: 50040, 50320, then 600320 at
            // index 30.
            p_c2[28] = "风疹";
            p_c3[28] = "50040";
            p_c1[28] = "fzjbprds";
            p_qp1[28] = "fzj";
            p_qp2[28] = "zhen";
            p_c2[29] = "钒渣";
            p_c3[29] = "50320";
            p_c1[29] = "fzjmjrdh";
            p_qp1[29] = "fzj";
            p_qp2[29] = "zha";
            p_c2[30] = "幡杖";
            p_c3[30] = "600320";
            p_c1[30] = "fzjmhztn";
            p_qp1[30] = "fzj";
            p_qp2[30] = "zhang";
        }

        /// <summary>
        /// Writes a single row at index 0. Every slot from index 1 upward keeps whatever an earlier
        /// call wrote, so after this call the arrays can still hold rows with other prefixes.
        /// </summary>
        public static void fzk1()
        {
            p_c2[0] = "啡钻";
            p_c3[0] = "620";
            p_c1[0] = "fzkjsbsk";
            p_qp1[0] = "fzk";
            p_qp2[0] = "zuan";
        }

        /// <summary>
        /// Writes six rows, indices 0 to 5, under prefix fzl. By p_c3 the groups are 60 at index 0,
        /// 340 for 1–3, 4040 at 4 and 4320 at 5.
        /// </summary>
        public static void fzl1()
        {
            p_c2[0] = "冯至";
            p_c3[0] = "60";
            p_c1[0] = "fzlhzmht";
            p_qp1[0] = "fzl";
            p_qp2[0] = "zhi";
            p_c2[1] = "冯治";
            p_c3[1] = "340";
            p_c1[1] = "fzlszmhk";
            p_qp1[1] = "fzl";
            p_qp2[1] = "zhi";
            // 冯治 in the previous row and 冯泽 here share the 340 group. fzlszmhk precedes fzlszyhs
            // by the sixth letter.
            p_c2[2] = "冯泽";
            p_c3[2] = "340";
            p_c1[2] = "fzlszyhs";
            p_qp1[2] = "fzl";
            p_qp2[2] = "ze";
            p_c2[3] = "冯哲";
            p_c3[3] = "340";
            p_c1[3] = "fzlzzjhh";
            p_qp1[3] = "fzl";
            p_qp2[3] = "zhe";
            // 4040 sorts below 4320 numerically, so 冯庄 comes before 樊镇 even though fzlgzshh and
            // fzljxzdb would also give that order alphabetically.
            p_c2[4] = "冯庄";
            p_c3[4] = "4040";
            p_c1[4] = "fzlgzshh";
            p_qp1[4] = "fzl";
            p_qp2[4] = "zhuang";
            p_c2[5] = "樊镇";
            p_c3[5] = "4320";
            p_c1[5] = "fzljxzdb";
            p_qp1[5] = "fzl";
            p_qp2[5] = "zhen";
        }
    }
}
