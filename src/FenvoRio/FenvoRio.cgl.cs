/*
 * Fills indices 0 through 18 of p_c2, p_c3, p_c1, p_qp1 and p_qp2 with 19 rows for cgl. Each row
 * holds a two-character word, its digit string, an eight-letter code starting with cgl, and the
 * pinyin of its second character in p_qp2. Rows are ordered by p_c3 as a number (60, then 321, 340
 * and 620), and within one value by p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// All five arrays need at least 19 elements; slots from index 19 on are not written.
        /// </summary>
        public static void cgl1()
        { //cgl
            // Two rows share the smallest value, 60. Since the first three letters of every code
            // match, their fourth letters put cglcddrw before cgltdlrj.
            p_c2[0] = @"次过";
            p_c3[0] = @"60";
            p_c1[0] = @"cglcddrw";
            p_qp1[0] = @"cgl";
            p_qp2[0] = @"guo";
            p_c2[1] = @"次高";
            p_c3[1] = @"60";
            p_c1[1] = @"cgltdlrj";
            p_qp1[1] = @"cgl";
            p_qp2[1] = @"gao";
            // 321 follows the 60 rows because it is numerically larger, although as text "321"
            // would sort ahead of "60".
            p_c2[2] = @"凑个";
            p_c3[2] = @"321";
            p_c1[2] = @"cglpfnts";
            p_qp1[2] = @"cgl";
            p_qp2[2] = @"ge";
            p_c2[3] = @"次购";
            p_c3[3] = @"340";
            p_c1[3] = @"cglbdbrm";
            p_qp1[3] = @"cgl";
            p_qp2[3] = @"gou";
            p_c2[4] = @"冲过";
            p_c3[4] = @"340";
            p_c1[4] = @"cglckdsw";
            p_qp1[4] = @"cgl";
            p_qp2[4] = @"guo";
            p_c2[5] = @"次官";
            p_c3[5] = @"340";
            p_c1[5] = @"cglgdsrg";
            p_qp1[5] = @"cgl";
            p_qp2[5] = @"guan";
            p_c2[6] = @"楚国";
            p_c3[6] = @"340";
            p_c1[6] = @"cglkzwrd";
            p_qp1[6] = @"cgl";
            p_qp2[6] = @"guo";
            p_c2[7] = @"冲关";
            p_c3[7] = @"340";
            p_c1[7] = @"cgllkesr";
            p_qp1[7] = @"cgl";
            p_qp2[7] = @"guan";
            p_c2[8] = @"楚根";
            p_c3[8] = @"340";
            p_c1[8] = @"cglmzjry";
            p_qp1[8] = @"cgl";
            p_qp2[8] = @"gen";
            p_c2[9] = @"冲高";
            p_c3[9] = @"340";
            p_c1[9] = @"cgltklsj";
            p_qp1[9] = @"cgl";
            p_qp2[9] = @"gao";
            p_c2[10] = @"承光";
            p_c3[10] = @"340";
            p_c1[10] = @"cglxshne";
            p_qp1[10] = @"cgl";
            p_qp2[10] = @"guang";
            p_c2[11] = @"冲管";
            p_c3[11] = @"340";
            p_c1[11] = @"cglzkgsg";
            p_qp1[11] = @"cgl";
            p_qp2[11] = @"guan";
            p_c2[12] = @"承购";
            // Rows 12 to 18 all carry 620. p_qp2 repeats within this group (ge appears at 13, 15
            // and 17), so p_qp2 alone does not identify a row.
            p_c3[12] = @"620";
            p_c1[12] = @"cglbsbnm";
            p_qp1[12] = @"cgl";
            p_qp2[12] = @"gou";
            p_c2[13] = @"楚歌";
            p_c3[13] = @"620";
            p_c1[13] = @"cglgzdrr";
            p_qp1[13] = @"cgl";
            p_qp2[13] = @"ge";
            p_c2[14] = @"凑够";
            p_c3[14] = @"620";
            p_c1[14] = @"cgljfxtx";
            p_qp1[14] = @"cgl";
            p_qp2[14] = @"gou";
            p_c2[15] = @"楚哥";
            p_c3[15] = @"620";
            p_c1[15] = @"cglkzdrk";
            p_qp1[15] = @"cgl";
            p_qp2[15] = @"ge";
            p_c2[16] = @"冲杆";
            p_c3[16] = @"620";
            p_c1[16] = @"cglmkess";
            p_qp1[16] = @"cgl";
            p_qp2[16] = @"gan";
            p_c2[17] = @"冲阁";
            p_c3[17] = @"620";
            p_c1[17] = @"cglmkfsk";
            p_qp1[17] = @"cgl";
            p_qp2[17] = @"ge";
            p_c2[18] = @"冲沟";
            p_c3[18] = @"620";
            p_c1[18] = @"cglskbsm";
            p_qp1[18] = @"cgl";
            p_qp2[18] = @"gou";
        }
    }
}
