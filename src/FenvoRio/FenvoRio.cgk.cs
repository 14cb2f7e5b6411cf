/*
 * Writes 14 rows, indices 0 through 13, into the shared arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2,
 * one word per index. p_qp1 is fixed at cgk, and every p_c1 begins with those letters. Rows climb
 * by the numeric value of p_c3 from 321 to 600320, and rows with equal values are ordered by p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Touches only indices 0 to 13, so each of the five arrays must have at least 14 elements.
        /// </summary>
        public static void cgk1()
        { //cgk
            p_c2[0] = @"唱个";
            p_c3[0] = @"321";
            p_c1[0] = @"cgkprnrs";
            p_qp1[0] = @"cgk";
            p_qp2[0] = @"ge";
            p_c2[1] = @"吹过";
            p_c3[1] = @"340";
            p_c1[1] = @"cgkcddrw";
            p_qp1[1] = @"cgk";
            p_qp2[1] = @"guo";
            p_c2[2] = @"唱功";
            p_c3[2] = @"340";
            p_c1[2] = @"cgkgrzrp";
            p_qp1[2] = @"cgk";
            p_qp2[2] = @"gong";
            p_c2[3] = @"呈贡";
            p_c3[3] = @"340";
            p_c1[3] = @"cgkgsjsr";
            p_qp1[3] = @"cgk";
            p_qp2[3] = @"gong";
            p_c2[4] = @"吹干";
            p_c3[4] = @"340";
            p_c1[4] = @"cgkhdhrs";
            p_qp1[4] = @"cgk";
            p_qp2[4] = @"gan";
            p_c2[5] = @"吹管";
            p_c3[5] = @"340";
            p_c1[5] = @"cgkzdgrg";
            p_qp1[5] = @"cgk";
            p_qp2[5] = @"guan";
            p_c2[6] = @"唱歌";
            p_c3[6] = @"620";
            p_c1[6] = @"cgkgrdrr";
            p_qp1[6] = @"cgk";
            p_qp2[6] = @"ge";
            p_c2[7] = @"吃个";
            // 4021 is the only value here between 620 and 4040, so this single row sits alone
            // between those two groups.
            p_c3[7] = @"4021";
            p_c1[7] = @"cgkpbnws";
            p_qp1[7] = @"cgk";
            p_qp2[7] = @"ge";
            p_c2[8] = @"吃过";
            p_c3[8] = @"4040";
            p_c1[8] = @"cgkcbdww";
            p_qp1[8] = @"cgk";
            p_qp2[8] = @"guo";
            p_c2[9] = @"吃光";
            p_c3[9] = @"4040";
            p_c1[9] = @"cgkxbhwe";
            p_qp1[9] = @"cgk";
            p_qp2[9] = @"guang";
            p_c2[10] = @"吃更";
            p_c3[10] = @"4320";
            p_c1[10] = @"cgkcbrwn";
            p_qp1[10] = @"cgk";
            p_qp2[10] = @"geng";
            p_c2[11] = @"吃够";
            p_c3[11] = @"4320";
            p_c1[11] = @"cgkjbxwx";
            p_qp1[11] = @"cgk";
            p_qp2[11] = @"gou";
            p_c2[12] = @"吃惯";
            p_c3[12] = @"4320";
            p_c1[12] = @"cgkxbkwb";
            p_qp1[12] = @"cgk";
            p_qp2[12] = @"guan";
            p_c2[13] = @"嗔怪";
            // 600320 is the largest p_c3 in this method, which puts it at the last index. Compared
            // as text, it would sort before "620".
            p_c3[13] = @"600320";
            p_c1[13] = @"cgkxzybt";
            p_qp1[13] = @"cgk";
            p_qp2[13] = @"guai";
        }
    }
}
