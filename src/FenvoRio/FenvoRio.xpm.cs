/*
 * Writes fifteen rows, indices 0 to 14, into the shared static arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, so at those indices only the most recent call's values remain. Rows are ordered by p_c3
 * read as a number, 321 before 340, then 620, 4320, 50040 and 50320, and rows with equal p_c3
 * follow p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array must hold at least 15 elements, or the write to index 14 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void xpm1()
        {
          p_c2[0] = "校平";p_c3[0] = "321";p_c1[0] = "xpmgldxd";p_qp1[0] = "xpm";p_qp2[0] = "ping";
          p_c2[1] = "相平";p_c3[1] = "321";p_c1[1] = "xpmgrdhd";p_qp1[1] = "xpm";p_qp2[1] = "ping";
          p_c2[2] = "相陪";p_c3[2] = "340";p_c1[2] = "xpmerlhk";p_qp1[2] = "xpm";p_qp2[2] = "pei";
          p_c2[3] = "相片";p_c3[3] = "340";p_c1[3] = "xpmprshz";p_qp1[3] = "xpm";p_qp2[3] = "pian";
          p_c2[4] = "相频";p_c3[4] = "620";p_c1[4] = "xpmbrchb";p_qp1[4] = "xpm";p_qp2[4] = "pin";
          p_c2[5] = "校偏";p_c3[5] = "620";p_c1[5] = "xpmrlhxc";p_qp1[5] = "xpm";p_qp2[5] = "pian";
          p_c2[6] = "相碰";p_c3[6] = "620";p_c1[6] = "xpmsrlhy";p_qp1[6] = "xpm";p_qp2[6] = "peng";
          p_c2[7] = "相扑";p_c3[7] = "620";p_c1[7] = "xpmtrshd";p_qp1[7] = "xpm";p_qp2[7] = "pu";
          p_c2[8] = "相配";p_c3[8] = "620";p_c1[8] = "xpmyrghv";p_qp1[8] = "xpm";p_qp2[8] = "pei";
          p_c2[9] = "湘朋";p_c3[9] = "620";p_c1[9] = "xpmyrjhe";p_qp1[9] = "xpm";p_qp2[9] = "peng";
          p_c2[10] = "湘飘";p_c3[10] = "4320";p_c1[10] = "xpmprjhx";p_qp1[10] = "xpm";p_qp2[10] = "piao";
          p_c2[11] = "湘鹏";p_c3[11] = "4320";p_c1[11] = "xpmprshh";p_qp1[11] = "xpm";p_qp2[11] = "peng";
          p_c2[12] = "闲篇";p_c3[12] = "4320";p_c1[12] = "xpmzchnc";p_qp1[12] = "xpm";p_qp2[12] = "pian";
          p_c2[13] = "杏埔";p_c3[13] = "50040";p_c1[13] = "xpmtjfhd";p_qp1[13] = "xpm";p_qp2[13] = "pu";
          p_c2[14] = "橡皮";p_c3[14] = "50320";p_c1[14] = "xpmcdssy";p_qp1[14] = "xpm";p_qp2[14] = "pi";
        }
    }
}
