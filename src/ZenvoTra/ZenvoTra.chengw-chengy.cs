/*
 * Fills five parallel static string arrays with one table of two-character word rows, one method
 * per table, and each call overwrites slots from index 0 upward. A row at index i is spread across
 * p_c2[i] (the word), p_c3[i] (a number held as text), p_c1[i] (an eight-letter code), p_qp1[i]
 * and p_qp2[i] (pinyin text), so the five arrays only make sense when read together at the same
 * index. The methods share those arrays as state: whichever method ran last decides what they
 * hold, and nothing here clears slots beyond the last one a method writes. Within each method the
 * rows are ordered by the numeric value of p_c3, then alphabetically by p_qp2.
 */
using System.Windows.Forms;
using System.Data.OleDb;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the twenty chengw rows into indices 0 through 19. The arrays need at least 20
        /// slots; otherwise the assignment to index 19 throws IndexOutOfRangeException partway
        /// through, after earlier slots have already been overwritten. Slots 20 and above are not
        /// touched. After chengx1 or chengy1 has run, those slots still hold that table's rows, so
        /// only the first twenty entries belong to this table.
        /// </summary>
        public static void chengw1()
        {
            // Each row follows the same five-line pattern. p_qp1 is cheng plus the first letter of
            // p_qp2 (here chengw with wen). p_c1 opens with the first and last letters of p_qp1
            // (here c and w). If a row is moved between tables, these three fields must change
            // together.
            p_c2[0] = "呈文";
            // p_c3 holds digits as text, and 60 is the smallest value in this table. Every later
            // row is equal or larger when read as a number, so the rows run in groups of 60, 321,
            // 340, 620, then 4320. Compared as strings, "60" would sort after "321", so the order
            // follows numeric value.
            p_c3[0] = "60";
            p_c1[0] = "cwktspsn";
            p_qp1[0] = "chengw";
            p_qp2[0] = "wen";

            // Rows 1 and 2 share the value 321 and the same p_qp2, wo. They differ only in p_c2
            // and p_c1, and that is the pattern wherever two words share both sort keys.
            p_c2[1] = "成我";
            p_c3[1] = "321";
            p_c1[1] = "cwgspvzd";
            p_qp1[1] = "chengw";
            p_qp2[1] = "wo";

            p_c2[2] = "称我";
            p_c3[2] = "321";
            p_c1[2] = "cwhsdvxd";
            p_qp1[2] = "chengw";
            p_qp2[2] = "wo";

            // The 340 run covers indices 3 through 9. Its p_qp2 values come in alphabetical order:
            // wai, wan, wan, wang, wang, wen, wu. A new 340 row belongs at the point in this run
            // that keeps that order.
            p_c2[3] = "城外";
            p_c3[3] = "340";
            p_c1[3] = "cwtxwszd";
            p_qp1[3] = "chengw";
            p_qp2[3] = "wai";

            p_c2[4] = "成万";
            p_c3[4] = "340";
            p_c1[4] = "cwghppzz";
            p_qp1[4] = "chengw";
            p_qp2[4] = "wan";

            p_c2[5] = "城万";
            p_c3[5] = "340";
            p_c1[5] = "cwthwpzz";
            p_qp1[5] = "chengw";
            p_qp2[5] = "wan";

            p_c2[6] = "成王";
            p_c3[6] = "340";
            p_c1[6] = "cwgepszh";
            p_qp1[6] = "chengw";
            p_qp2[6] = "wang";

            p_c2[7] = "称王";
            p_c3[7] = "340";
            p_c1[7] = "cwhedsxh";
            p_qp1[7] = "chengw";
            p_qp2[7] = "wang";

            p_c2[8] = "成文";
            p_c3[8] = "340";
            p_c1[8] = "cwgtppzn";
            p_qp1[8] = "chengw";
            p_qp2[8] = "wen";

            // Index 9 closes the 340 run. Shifting a row across this boundary would break the
            // numeric order of p_c3 that the table keeps from top to bottom.
            p_c2[9] = "乘务";
            p_c3[9] = "340";
            p_c1[9] = "cwhfpzbp";
            p_qp1[9] = "chengw";
            p_qp2[9] = "wu";

            // The 620 run starts at index 10 and is again ordered by p_qp2: wan, then six wei rows
            // at 11 through 16, then two wu rows at 17 and 18.
            p_c2[10] = "承挽";
            p_c3[10] = "620";
            p_c1[10] = "cwltsdne";
            p_qp1[10] = "chengw";
            p_qp2[10] = "wan";

            p_c2[11] = "成为";
            p_c3[11] = "620";
            p_c1[11] = "cwglppzz";
            p_qp1[11] = "chengw";
            p_qp2[11] = "wei";

            p_c2[12] = "成伟";
            p_c3[12] = "620";
            p_c1[12] = "cwgrpezs";
            p_qp1[12] = "chengw";
            p_qp2[12] = "wei";

            // Several wei rows sit side by side with equal p_c3 and p_qp2. The sort keys leave
            // their relative order open, and only p_c2 and p_c1 distinguish them.
            p_c2[13] = "称为";
            p_c3[13] = "620";
            p_c1[13] = "cwhldpxz";
            p_qp1[13] = "chengw";
            p_qp2[13] = "wei";

            p_c2[14] = "称谓";
            p_c3[14] = "620";
            p_c1[14] = "cwhydtxy";
            p_qp1[14] = "chengw";
            p_qp2[14] = "wei";

            p_c2[15] = "城伟";
            p_c3[15] = "620";
            p_c1[15] = "cwtrwezs";
            p_qp1[15] = "chengw";
            p_qp2[15] = "wei";

            p_c2[16] = "诚伟";
            p_c3[16] = "620";
            p_c1[16] = "cwyrwezs";
            p_qp1[16] = "chengw";
            p_qp2[16] = "wei";

            p_c2[17] = "成武";
            p_c3[17] = "620";
            p_c1[17] = "cwghpyzz";
            p_qp1[17] = "chengw";
            p_qp2[17] = "wu";

            p_c2[18] = "成雾";
            p_c3[18] = "620";
            p_c1[18] = "cwgypfzl";
            p_qp1[18] = "chengw";
            p_qp2[18] = "wu";

            // Index 19 is the last slot this method writes and the only 4320 row in this table. A
            // row with a larger p_c3 would go at index 20. Each index must appear only once,
            // because a repeated index silently replaces the earlier row.
            p_c2[19] = "承威";
            p_c3[19] = "4320";
            p_c1[19] = "cwlxsvnc";
            p_qp1[19] = "chengw";
            p_qp2[19] = "wei";

        }

        /// <summary>
        /// Writes the 53 chengx rows into indices 0 through 52, so the arrays need at least 53
        /// slots. It overwrites all twenty slots that chengw1 fills. If chengy1 ran earlier, slots
        /// 53 through 61 still hold chengy rows after this call.
        /// </summary>
        public static void chengx1()
        {
            // The layout matches chengw1: p_qp1 is chengx, every p_qp2 starts with x, and every
            // p_c1 starts with cx. The single 60 row comes first again.
            p_c2[0] = "呈现";
            p_c3[0] = "60";
            p_c1[0] = "cxkwsjse";
            p_qp1[0] = "chengx";
            p_qp2[0] = "xian";

            // Indices 1 through 13 form the 340 run, ordered by p_qp2 from xia through xu. This
            // table has no 321 rows, so p_c3 steps straight from 60 to 340.
            p_c2[1] = "城下";
            p_c3[1] = "340";
            p_c1[1] = "cxthwszd";
            p_qp1[1] = "chengx";
            p_qp2[1] = "xia";

            p_c2[2] = "呈献";
            p_c3[2] = "340";
            p_c1[2] = "cxknsdsd";
            p_qp1[2] = "chengx";
            p_qp2[2] = "xian";

            p_c2[3] = "成象";
            p_c3[3] = "340";
            p_c1[3] = "cxgdpkzn";
            p_qp1[3] = "chengx";
            p_qp2[3] = "xiang";

            p_c2[4] = "呈祥";
            p_c3[4] = "340";
            p_c1[4] = "cxksslss";
            p_qp1[4] = "chengx";
            p_qp2[4] = "xiang";

            p_c2[5] = "成小";
            p_c3[5] = "340";
            p_c1[5] = "cxgzppzd";
            p_qp1[5] = "chengx";
            p_qp2[5] = "xiao";

            p_c2[6] = "成心";
            p_c3[6] = "340";
            p_c1[6] = "cxglpvzd";
            p_qp1[6] = "chengx";
            p_qp2[6] = "xin";

            p_c2[7] = "称心";
            p_c3[7] = "340";
            p_c1[7] = "cxhldvxd";
            p_qp1[7] = "chengx";
            p_qp2[7] = "xin";

            p_c2[8] = "城新";
            p_c3[8] = "340";
            p_c1[8] = "cxtqwczs";
            p_qp1[8] = "chengx";
            p_qp2[8] = "xin";

            p_c2[9] = "诚心";
            p_c3[9] = "340";
            p_c1[9] = "cxylwvzd";
            p_qp1[9] = "chengx";
            p_qp2[9] = "xin";

            p_c2[10] = "诚新";
            p_c3[10] = "340";
            p_c1[10] = "cxyqwczs";
            p_qp1[10] = "chengx";
            p_qp2[10] = "xin";

            p_c2[11] = "成行";
            p_c3[11] = "340";
            p_c1[11] = "cxgcpezz";
            p_qp1[11] = "chengx";
            p_qp2[11] = "xing";

            p_c2[12] = "成形";
            p_c3[12] = "340";
            p_c1[12] = "cxgkplzp";
            p_qp1[12] = "chengx";
            p_qp2[12] = "xing";

            // Index 13 (xu) ends the 340 run. The next row drops back alphabetically to xi because
            // a new p_c3 value starts a new alphabetical sequence.
            p_c2[13] = "称许";
            p_c3[13] = "340";
            p_c1[13] = "cxhydbxs";
            p_qp1[13] = "chengx";
            p_qp2[13] = "xu";

            // The 620 run covers indices 14 through 44, the longest run in this table. Its p_qp2
            // values go from xi through xun. Equal values stay together, for example the six xing
            // rows at 31 through 36.
            p_c2[14] = "乘隙";
            p_c3[14] = "620";
            p_c1[14] = "cxhepxbx";
            p_qp1[14] = "chengx";
            p_qp2[14] = "xi";

            p_c2[15] = "承袭";
            p_c3[15] = "620";
            p_c1[15] = "cxllstny";
            p_qp1[15] = "chengx";
            p_qp2[15] = "xi";

            p_c2[16] = "城西";
            p_c3[16] = "620";
            p_c1[16] = "cxtwwjzh";
            p_qp1[16] = "chengx";
            p_qp2[16] = "xi";

            p_c2[17] = "成县";
            p_c3[17] = "620";
            p_c1[17] = "cxgqpvzd";
            p_qp1[17] = "chengx";
            p_qp2[17] = "xian";

            p_c2[18] = "成仙";
            p_c3[18] = "620";
            p_c1[18] = "cxgrpszk";
            p_qp1[18] = "chengx";
            p_qp2[18] = "xian";

            p_c2[19] = "称羡";
            p_c3[19] = "620";
            p_c1[19] = "cxhydlxq";
            p_qp1[19] = "chengx";
            p_qp2[19] = "xian";

            p_c2[20] = "成香";
            p_c3[20] = "620";
            p_c1[20] = "cxghpkzh";
            p_qp1[20] = "chengx";
            p_qp2[20] = "xiang";

            p_c2[21] = "成像";
            p_c3[21] = "620";
            p_c1[21] = "cxgrpdzs";
            p_qp1[21] = "chengx";
            p_qp2[21] = "xiang";

            p_c2[22] = "橙香";
            p_c3[22] = "620";
            p_c1[22] = "cxmhbkdh";
            p_qp1[22] = "chengx";
            p_qp2[22] = "xiang";

            p_c2[23] = "城厢";
            p_c3[23] = "620";
            p_c1[23] = "cxtcwmzm";
            p_qp1[23] = "chengx";
            p_qp2[23] = "xiang";

            p_c2[24] = "城乡";
            p_c3[24] = "620";
            p_c1[24] = "cxtvwvzp";
            p_qp1[24] = "chengx";
            p_qp2[24] = "xiang";

            p_c2[25] = "成效";
            p_c3[25] = "620";
            p_c1[25] = "cxgjpbzx";
            p_qp1[25] = "chengx";
            p_qp2[25] = "xiao";

            p_c2[26] = "承销";
            p_c3[26] = "620";
            p_c1[26] = "cxljsxny";
            p_qp1[26] = "chengx";
            p_qp2[26] = "xiao";

            p_c2[27] = "称谢";
            p_c3[27] = "620";
            p_c1[27] = "cxhydsxc";
            p_qp1[27] = "chengx";
            p_qp2[27] = "xie";

            p_c2[28] = "程欣";
            p_c3[28] = "620";
            p_c1[28] = "cxhjkdwr";
            p_qp1[28] = "chengx";
            p_qp2[28] = "xin";

            p_c2[29] = "城信";
            p_c3[29] = "620";
            p_c1[29] = "cxtrwtzk";
            p_qp1[29] = "chengx";
            p_qp2[29] = "xin";

            p_c2[30] = "诚信";
            p_c3[30] = "620";
            p_c1[30] = "cxyrwtzk";
            p_qp1[30] = "chengx";
            p_qp2[30] = "xin";

            // These six xing rows share p_c3 and p_qp2. Their p_c1 values differ from the third
            // letter on, and that is where the rows diverge.
            p_c2[31] = "成兴";
            p_c3[31] = "620";
            p_c1[31] = "cxgsphzb";
            p_qp1[31] = "chengx";
            p_qp2[31] = "xing";

            p_c2[32] = "成性";
            p_c3[32] = "620";
            p_c1[32] = "cxgxpnzh";
            p_qp1[32] = "chengx";
            p_qp2[32] = "xing";

            p_c2[33] = "成型";
            p_c3[33] = "620";
            p_c1[33] = "cxgxpszh";
            p_qp1[33] = "chengx";
            p_qp2[33] = "xing";

            p_c2[34] = "乘兴";
            p_c3[34] = "620";
            p_c1[34] = "cxhsphbb";
            p_qp1[34] = "chengx";
            p_qp2[34] = "xing";

            p_c2[35] = "诚星";
            p_c3[35] = "620";
            p_c1[35] = "cxyrwnzh";
            p_qp1[35] = "chengx";
            p_qp2[35] = "xing";

            p_c2[36] = "诚兴";
            p_c3[36] = "620";
            p_c1[36] = "cxyswhzb";
            p_qp1[36] = "chengx";
            p_qp2[36] = "xing";

            p_c2[37] = "称雄";
            p_c3[37] = "620";
            p_c1[37] = "cxhgdzxh";
            p_qp1[37] = "chengx";
            p_qp2[37] = "xiong";

            p_c2[38] = "程雄";
            p_c3[38] = "620";
            p_c1[38] = "cxhgkzwh";
            p_qp1[38] = "chengx";
            p_qp2[38] = "xiong";

            p_c2[39] = "承修";
            p_c3[39] = "620";
            p_c1[39] = "cxlrssns";
            p_qp1[39] = "chengx";
            p_qp2[39] = "xiu";

            // 程序 and 乘虚 share both xu and 620, so the sort keys do not decide which comes first.
            // Either order keeps the table's pattern intact.
            p_c2[40] = "程序";
            p_c3[40] = "620";
            p_c1[40] = "cxhgkmwz";
            p_qp1[40] = "chengx";
            p_qp2[40] = "xu";
                      
            p_c2[41] = "乘虚";
            p_c3[41] = "620";
            p_c1[41] = "cxhhpxbh";
            p_qp1[41] = "chengx";
            p_qp2[41] = "xu";

            p_c2[42] = "成穴";
            p_c3[42] = "620";
            p_c1[42] = "cxggppzn";
            p_qp1[42] = "chengx";
            p_qp2[42] = "xue";

            p_c2[43] = "程勋";
            p_c3[43] = "620";
            p_c1[43] = "cxhykzwp";
            p_qp1[43] = "chengx";
            p_qp2[43] = "xun";

            p_c2[44] = "承训";
            p_c3[44] = "620";
            p_c1[44] = "cxlysdns";
            p_qp1[44] = "chengx";
            p_qp2[44] = "xun";            

            // The 4320 run covers indices 45 through 49 and is ordered by p_qp2: xiang, xin, xin,
            // xing, xun.
            p_c2[45] = "丞相";
            p_c3[45] = "4320";
            p_c1[45] = "cxlmzrhh";
            p_qp1[45] = "chengx";
            p_qp2[45] = "xiang";

            p_c2[46] = "城鑫";
            p_c3[46] = "4320";
            p_c1[46] = "cxtjwjzj";
            p_qp1[46] = "chengx";
            p_qp2[46] = "xin";

            p_c2[47] = "诚鑫";
            p_c3[47] = "4320";
            p_c1[47] = "cxyjwjzj";
            p_qp1[47] = "chengx";
            p_qp2[47] = "xin";

            p_c2[48] = "秤星";
            p_c3[48] = "4320";
            p_c1[48] = "cxhrgnlh";
            p_qp1[48] = "chengx";
            p_qp2[48] = "xing";

            p_c2[49] = "诚迅";
            p_c3[49] = "4320";
            p_c1[49] = "cxywwszz";
            p_qp1[49] = "chengx";
            p_qp2[49] = "xun";

            // Indices 50 and 51 carry 50320, which as a number is larger than 4320. Inside that
            // run, xi precedes xiong alphabetically.
            p_c2[50] = "澄西";
            p_c3[50] = "50320";
            p_c1[50] = "cxswbjdh";
            p_qp1[50] = "chengx";
            p_qp2[50] = "xi";

            p_c2[51] = "逞凶";
            p_c3[51] = "50320";
            p_c1[51] = "cxcxdvws";
            p_qp1[51] = "chengx";
            p_qp2[51] = "xiong";

            // 600320 is the largest value in this table, so its row comes last at index 52.
            // Compared as text, it would sort before "620" because '0' is below '2' at the second
            // character. This is another case showing that the row order follows numeric value,
            // not string order.
            p_c2[52] = "程僖";
            p_c3[52] = "600320";
            p_c1[52] = "cxhrkswk";
            p_qp1[52] = "chengx";
            p_qp2[52] = "xi";

        }

        /// <summary>
        /// Writes the 62 chengy rows into indices 0 through 61, so this call needs at least 62
        /// slots in every array. It covers every index the other two methods write. After it runs,
        /// no chengw or chengx row remains anywhere in indices 0 through 61.
        /// </summary>
        public static void chengy1()
        {
            // Unlike the other two tables, this one has no 60 row. It opens with four 321 rows,
            // all with p_qp2 yi, which differ only in p_c2 and p_c1.
            p_c2[0] = "成一";
            p_c3[0] = "321";
            p_c1[0] = "cyghphzh";
            p_qp1[0] = "chengy";
            p_qp2[0] = "yi";

            p_c2[1] = "称一";
            p_c3[1] = "321";
            p_c1[1] = "cyhhdhxh";
            p_qp1[1] = "chengy";
            p_qp2[1] = "yi";

            p_c2[2] = "程一";
            p_c3[2] = "321";
            p_c1[2] = "cyhhkhwh";
            p_qp1[2] = "chengy";
            p_qp2[2] = "yi";

            p_c2[3] = "城一";
            p_c3[3] = "321";
            p_c1[3] = "cythwhzh";
            p_qp1[3] = "chengy";
            p_qp2[3] = "yi";

            // The 340 run covers indices 4 through 15: two yang rows, four yi rows, one yong,
            // three you, and two yue, in alphabetical order.
            p_c2[4] = "橙阳";
            p_c3[4] = "340";
            p_c1[4] = "cymebkdh";
            p_qp1[4] = "chengy";
            p_qp2[4] = "yang";

            p_c2[5] = "城阳";
            p_c3[5] = "340";
            p_c1[5] = "cytewkzh";
            p_qp1[5] = "chengy";
            p_qp2[5] = "yang";

            p_c2[6] = "成以";
            p_c3[6] = "340";
            p_c1[6] = "cygvpdzr";
            p_qp1[6] = "chengy";
            p_qp2[6] = "yi";

            p_c2[7] = "乘以";
            p_c3[7] = "340";
            p_c1[7] = "cyhvpdbr";
            p_qp1[7] = "chengy";
            p_qp2[7] = "yi";

            p_c2[8] = "称意";
            p_c3[8] = "340";
            p_c1[8] = "cyhydsxv";
            p_qp1[8] = "chengy";
            p_qp2[8] = "yi";

            p_c2[9] = "诚意";
            p_c3[9] = "340";
            p_c1[9] = "cyyywszv";
            p_qp1[9] = "chengy";
            p_qp2[9] = "yi";

            p_c2[10] = "乘用";
            p_c3[10] = "340";
            p_c1[10] = "cyhjpebs";
            p_qp1[10] = "chengy";
            p_qp2[10] = "yong";

            p_c2[11] = "成有";
            p_c3[11] = "340";
            p_c1[11] = "cygzpjze";
            p_qp1[11] = "chengy";
            p_qp2[11] = "you";

            p_c2[12] = "称有";
            p_c3[12] = "340";
            p_c1[12] = "cyhzdjxe";
            p_qp1[12] = "chengy";
            p_qp2[12] = "you";

            p_c2[13] = "城有";
            p_c3[13] = "340";
            p_c1[13] = "cytzwjze";
            p_qp1[13] = "chengy";
            p_qp2[13] = "you";

            p_c2[14] = "成约";
            p_c3[14] = "340";
            p_c1[14] = "cygspbzd";
            p_qp1[14] = "chengy";
            p_qp2[14] = "yue";

            p_c2[15] = "呈阅";
            p_c3[15] = "340";
            p_c1[15] = "cykmslsx";
            p_qp1[15] = "chengy";
            p_qp2[15] = "yue";

            // The 620 run covers indices 16 through 52. p_qp2 goes from ya through yun, with the
            // seven yi rows grouped at 25 through 31 and the six yu rows at 39 through 44.
            p_c2[16] = "承压";
            p_c3[16] = "620";
            p_c1[16] = "cylcstnd";
            p_qp1[16] = "chengy";
            p_qp2[16] = "ya";

            p_c2[17] = "成岩";
            p_c3[17] = "620";
            p_c1[17] = "cygspczk";
            p_qp1[17] = "chengy";
            p_qp2[17] = "yan";

            p_c2[18] = "成盐";
            p_c3[18] = "620";
            p_c1[18] = "cygtpbzm";
            p_qp1[18] = "chengy";
            p_qp2[18] = "yan";

            p_c2[19] = "程岩";
            p_c3[19] = "620";
            p_c1[19] = "cyhskcwk";
            p_qp1[19] = "chengy";
            p_qp2[19] = "yan";

            p_c2[20] = "成药";
            p_c3[20] = "620";
            p_c1[20] = "cygcpszs";
            p_qp1[20] = "chengy";
            p_qp2[20] = "yao";

            p_c2[21] = "撑腰";
            p_c3[21] = "620";
            p_c1[21] = "cytyxxsn";
            p_qp1[21] = "chengy";
            p_qp2[21] = "yao";

            p_c2[22] = "诚邀";
            p_c3[22] = "620";
            p_c1[22] = "cyyjwdzw";
            p_qp1[22] = "chengy";
            p_qp2[22] = "yao";

            p_c2[23] = "成也";
            p_c3[23] = "620";
            p_c1[23] = "cygzpszv";
            p_qp1[23] = "chengy";
            p_qp2[23] = "ye";

            p_c2[24] = "乘夜";
            p_c3[24] = "620";
            p_c1[24] = "cyhtprbd";
            p_qp1[24] = "chengy";
            p_qp2[24] = "ye";

            p_c2[25] = "成益";
            p_c3[25] = "620";
            p_c1[25] = "cyglphzm";
            p_qp1[25] = "chengy";
            p_qp2[25] = "yi";

            p_c2[26] = "成沂";
            p_c3[26] = "620";
            p_c1[26] = "cygspczs";
            p_qp1[26] = "chengy";
            p_qp2[26] = "yi";

            p_c2[27] = "成衣";
            p_c3[27] = "620";
            p_c1[27] = "cygtppzy";
            p_qp1[27] = "chengy";
            p_qp2[27] = "yi";

            p_c2[28] = "成议";
            p_c3[28] = "620";
            p_c1[28] = "cygypdzx";
            p_qp1[28] = "chengy";
            p_qp2[28] = "yi";

            p_c2[29] = "程义";
            p_c3[29] = "620";
            p_c1[29] = "cyhdkpwn";
            p_qp1[29] = "chengy";
            p_qp2[29] = "yi";

            p_c2[30] = "程怡";
            p_c3[30] = "620";
            p_c1[30] = "cyhxkmwk";
            p_qp1[30] = "chengy";
            p_qp2[30] = "yi";

            p_c2[31] = "城邑";
            p_c3[31] = "620";
            p_c1[31] = "cytkwszs";
            p_qp1[31] = "chengy";
            p_qp2[31] = "yi";

            // The four yin rows at 32 through 35 follow the yi rows, because "yi" is a prefix of
            // "yin" and sorts first.
            p_c2[32] = "成瘾";
            p_c3[32] = "620";
            p_c1[32] = "cygbpezj";
            p_qp1[32] = "chengy";
            p_qp2[32] = "yin";

            p_c2[33] = "成因";
            p_c3[33] = "620";
            p_c1[33] = "cygkpzzd";
            p_qp1[33] = "chengy";
            p_qp2[33] = "yin";

            p_c2[34] = "程银";
            p_c3[34] = "620";
            p_c1[34] = "cyhjkjwy";
            p_qp1[34] = "chengy";
            p_qp2[34] = "yin";

            p_c2[35] = "承印";
            p_c3[35] = "620";
            p_c1[35] = "cylfshnj";
            p_qp1[35] = "chengy";
            p_qp2[35] = "yin";

            p_c2[36] = "程泳";
            p_c3[36] = "620";
            p_c1[36] = "cyhskdws";
            p_qp1[36] = "chengy";
            p_qp2[36] = "yong";

            p_c2[37] = "橙油";
            p_c3[37] = "620";
            p_c1[37] = "cymsbrds";
            p_qp1[37] = "chengy";
            p_qp2[37] = "you";

            p_c2[38] = "诚友";
            p_c3[38] = "620";
            p_c1[38] = "cyyzwzzn";
            p_qp1[38] = "chengy";
            p_qp2[38] = "you";

            p_c2[39] = "成鱼";
            p_c3[39] = "620";
            p_c1[39] = "cygdptzh";
            p_qp1[39] = "chengy";
            p_qp2[39] = "yu";

            p_c2[40] = "成语";
            p_c3[40] = "620";
            p_c1[40] = "cygypwzk";
            p_qp1[40] = "chengy";
            p_qp2[40] = "yu";

            p_c2[41] = "称鱼";
            p_c3[41] = "620";
            p_c1[41] = "cyhddtxh";
            p_qp1[41] = "chengy";
            p_qp2[41] = "yu";

            p_c2[42] = "程昱";
            p_c3[42] = "620";
            p_c1[42] = "cyhrktwh";
            p_qp1[42] = "chengy";
            p_qp2[42] = "yu";

            p_c2[43] = "称誉";
            p_c3[43] = "620";
            p_c1[43] = "cyhsdhxy";
            p_qp1[43] = "chengy";
            p_qp2[43] = "yu";

            p_c2[44] = "程渔";
            p_c3[44] = "620";
            p_c1[44] = "cyhskdwh";
            p_qp1[44] = "chengy";
            p_qp2[44] = "yu";

            p_c2[45] = "橙玉";
            p_c3[45] = "620";
            p_c1[45] = "cymgbhdd";
            p_qp1[45] = "chengy";
            p_qp2[45] = "yu";

            p_c2[46] = "成员";
            p_c3[46] = "620";
            p_c1[46] = "cygkpjzr";
            p_qp1[46] = "chengy";
            p_qp2[46] = "yuan";

            p_c2[47] = "乘员";
            p_c3[47] = "620";
            p_c1[47] = "cyhkpjbr";
            p_qp1[47] = "chengy";
            p_qp2[47] = "yuan";

            p_c2[48] = "程远";
            p_c3[48] = "620";
            p_c1[48] = "cyhykdww";
            p_qp1[48] = "chengy";
            p_qp2[48] = "yuan";

            p_c2[49] = "城垣";
            p_c3[49] = "620";
            p_c1[49] = "cyttwezr";
            p_qp1[49] = "chengy";
            p_qp2[49] = "yuan";

            p_c2[50] = "成运";
            p_c3[50] = "620";
            p_c1[50] = "cygypdzw";
            p_qp1[50] = "chengy";
            p_qp2[50] = "yun";

            p_c2[51] = "乘运";
            p_c3[51] = "620";
            p_c1[51] = "cyhypdbw";
            p_qp1[51] = "chengy";
            p_qp2[51] = "yun";

            p_c2[52] = "承运";
            p_c3[52] = "620";
            p_c1[52] = "cylysdnw";
            p_qp1[52] = "chengy";
            p_qp2[52] = "yun";

            // The 4320 run covers indices 53 through 57: ya, yi, yu, then two yue rows.
            p_c2[53] = "成雅";
            p_c3[53] = "4320";
            p_c1[53] = "cygypzzh";
            p_qp1[53] = "chengy";
            p_qp2[53] = "ya";

            p_c2[54] = "程颐";
            p_c3[54] = "4320";
            p_c1[54] = "cyhckswy";
            p_qp1[54] = "chengy";
            p_qp2[54] = "yi";

            p_c2[55] = "程渝";
            p_c3[55] = "4320";
            p_c1[55] = "cyhskrwd";
            p_qp1[55] = "chengy";
            p_qp2[55] = "yu";

            p_c2[56] = "城悦";
            p_c3[56] = "4320";
            p_c1[56] = "cytxwlzx";
            p_qp1[56] = "chengy";
            p_qp2[56] = "yue";

            p_c2[57] = "诚悦";
            p_c3[57] = "4320";
            p_c1[57] = "cyyxwlzx";
            p_qp1[57] = "chengy";
            p_qp2[57] = "yue";

            // 50021 falls between 4320 and 50320 as a number (4320 < 50021 < 50320). That is why
            // index 58 sits after the 4320 run and before the two 50320 rows at 59 and 60.
            p_c2[58] = "澄一";
            p_c3[58] = "50021";
            p_c1[58] = "cyshbhdh";
            p_qp1[58] = "chengy";
            p_qp2[58] = "yi";

            p_c2[59] = "澄圆";
            p_c3[59] = "50320";
            p_c1[59] = "cyshbjdr";
            p_qp1[59] = "chengy";
            p_qp2[59] = "yuan";

            p_c2[60] = "澄园";
            p_c3[60] = "50320";
            p_c1[60] = "cyskbede";
            p_qp1[60] = "chengy";
            p_qp2[60] = "yuan";

            // Index 61 is the highest slot written anywhere in this file, and it holds the largest
            // p_c3 here, 600320. Adding a row after it means using index 62, and the arrays must
            // then be at least 63 long.
            p_c2[61] = "埕英";
            p_c3[61] = "600320";
            p_c1[61] = "cytckkwr";
            p_qp1[61] = "chengy";
            p_qp2[61] = "ying";

        }

    }
}
