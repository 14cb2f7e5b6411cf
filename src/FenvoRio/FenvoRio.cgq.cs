/*
 * Writes three rows, indices 0 to 2, into p_c2, p_c3, p_c1, p_qp1 and p_qp2 for cgq. The 340 row
 * comes before the two 620 rows, which are ordered by p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        public static void cgq1()
        { //cgq
            p_c2[0] = @"垂顾";
            p_c3[0] = @"340";
            p_c1[0] = @"cgqenchb";
            p_qp1[0] = @"cgq";
            p_qp2[0] = @"gu";
            p_c2[1] = @"垂拱";
            p_c3[1] = @"620";
            p_c1[1] = @"cgqtnchb";
            p_qp1[1] = @"cgq";
            p_qp2[1] = @"gong";
            p_c2[2] = @"垂挂";
            p_c3[2] = @"620";
            p_c1[2] = @"cgqtntht";
            p_qp1[2] = @"cgq";
            p_qp2[2] = @"gua";
        }
    }
}
