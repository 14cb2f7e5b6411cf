/*
 * Fills slots 0 through 10 of the five parallel arrays with entries whose p_qp1 is "fgv". They are
 * ordered by p_c3 as a number: one at 22, six at 41, three at 321, then one at 4021.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Only eleven slots are written, so reading past index 10 after this call returns entries
        /// left by an earlier fill.
        /// </summary>
        public static void fgv1()
        {
            p_c2[0] = "发个";
            // 22 is the lowest p_c3 value in this file, which puts this entry at index 0.
            p_c3[0] = "22";
            p_c1[0] = "fgvppnds";
            p_qp1[0] = "fgv";
            p_qp2[0] = "ge";
            p_c2[1] = "发过";
            p_c3[1] = "41";
            p_c1[1] = "fgvcpddw";
            p_qp1[1] = "fgv";
            p_qp2[1] = "guo";
            p_c2[2] = "发功";
            p_c3[2] = "41";
            p_c1[2] = "fgvgpzdp";
            p_qp1[2] = "fgv";
            p_qp2[2] = "gong";
            p_c2[3] = "发干";
            p_c3[3] = "41";
            p_c1[3] = "fgvhphds";
            p_qp1[3] = "fgv";
            p_qp2[3] = "gan";
            p_c2[4] = "发改";
            p_c3[4] = "41";
            p_c1[4] = "fgvjpbdx";
            p_qp1[4] = "fgv";
            p_qp2[4] = "gai";
            p_c2[5] = "发根";
            p_c3[5] = "41";
            p_c1[5] = "fgvmpjdy";
            p_qp1[5] = "fgv";
            p_qp2[5] = "gen";
            p_c2[6] = "发光";
            p_c3[6] = "41";
            p_c1[6] = "fgvxphde";
            p_qp1[6] = "fgv";
            p_qp2[6] = "guang";
            p_c2[7] = "发稿";
            p_c3[7] = "321";
            p_c1[7] = "fgvhptdj";
            p_qp1[7] = "fgv";
            p_qp2[7] = "gao";
            p_c2[8] = "发糕";
            p_c3[8] = "321";
            p_c1[8] = "fgvmpydh";
            p_qp1[8] = "fgv";
            p_qp2[8] = "gao";
            p_c2[9] = "发股";
            p_c3[9] = "321";
            p_c1[9] = "fgvypjdy";
            p_qp1[9] = "fgv";
            p_qp2[9] = "gu";
            p_c2[10] = "发箍";
            // This is the only 4021 entry; it shares p_qp2 "gu" with index 9 because both second
            // characters are read gu.
            p_c3[10] = "4021";
            p_c1[10] = "fgvzptdz";
            p_qp1[10] = "fgv";
            p_qp2[10] = "gu";
        }
    }
}
