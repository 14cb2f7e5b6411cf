/*
 * Writes seventeen rows, indices 0 to 16, into the shared static arrays p_c2, p_c3, p_c1, p_qp1
 * and p_qp2. Rows go in ascending numeric order of p_c3, so "41" comes before "60" and "321" even
 * though it would sort after them as text, and rows with equal p_c3 follow p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Requires arrays of at least 17 elements, since a shorter array makes a later write throw
        /// IndexOutOfRangeException after the earlier rows are already stored.
        /// </summary>
        public static void xpq1()
        {
          p_c2[0] = "新平";p_c3[0] = "41";p_c1[0] = "xpqgcdsd";p_qp1[0] = "xpq";p_qp2[0] = "ping";
          p_c2[1] = "新片";p_c3[1] = "60";p_c1[1] = "xpqpcssz";p_qp1[1] = "xpq";p_qp2[1] = "pian";
          p_c2[2] = "新派";p_c3[2] = "60";p_c1[2] = "xpqsccsy";p_qp1[2] = "xpq";p_qp2[2] = "pai";
          p_c2[3] = "新盘";p_c3[3] = "60";p_c1[3] = "xpqzcksd";p_qp1[3] = "xpq";p_qp2[3] = "pan";
          p_c2[4] = "县平";p_c3[4] = "321";p_c1[4] = "xpqgvddd";p_qp1[4] = "xpq";p_qp2[4] = "ping";
          p_c2[5] = "新蓬";p_c3[5] = "340";p_c1[5] = "xpqccfsz";p_qp1[5] = "xpq";p_qp2[5] = "peng";
          p_c2[6] = "新铺";p_c3[6] = "340";p_c1[6] = "xpqjcfsd";p_qp1[6] = "xpq";p_qp2[6] = "pu";
          // The 340 group runs from index 5 to 12, sorted by p_c1 from "xpqccfsz" to "xpqycjse".
          p_c2[7] = "新品";p_c3[7] = "340";p_c1[7] = "xpqlcjsh";p_qp1[7] = "xpq";p_qp2[7] = "pin";
          p_c2[8] = "新普";p_c3[8] = "340";p_c1[8] = "xpqlcysr";p_qp1[8] = "xpq";p_qp2[8] = "pu";
          p_c2[9] = "新坡";p_c3[9] = "340";p_c1[9] = "xpqtccsy";p_qp1[9] = "xpq";p_qp2[9] = "po";
          p_c2[10] = "新坪";p_c3[10] = "340";p_c1[10] = "xpqtcgsl";p_qp1[10] = "xpq";p_qp2[10] = "ping";
          p_c2[11] = "新排";p_c3[11] = "340";p_c1[11] = "xpqtcsss";p_qp1[11] = "xpq";p_qp2[11] = "pai";
          p_c2[12] = "新朋";p_c3[12] = "340";p_c1[12] = "xpqycjse";p_qp1[12] = "xpq";p_qp2[12] = "peng";
          p_c2[13] = "县彭";p_c3[13] = "620";p_c1[13] = "xpqsvkds";p_qp1[13] = "xpq";p_qp2[13] = "peng";
          p_c2[14] = "新葡";p_c3[14] = "4040";p_c1[14] = "xpqccbsf";p_qp1[14] = "xpq";p_qp2[14] = "pu";
          p_c2[15] = "新浦";p_c3[15] = "4040";p_c1[15] = "xpqscfsd";p_qp1[15] = "xpq";p_qp2[15] = "pu";
          p_c2[16] = "新埔";p_c3[16] = "50040";p_c1[16] = "xpqtcfsd";p_qp1[16] = "xpq";p_qp2[16] = "pu";
        }
    }
}
