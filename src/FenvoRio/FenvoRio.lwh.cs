/*
 * Writes seven records, indices 0 to 6, with prefix "lwh" into the five parallel static arrays.
 * Six records at "620" come first in code order, followed by one at "4320".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// lwh
        /// </summary>
        public static void lwh1()
        {
            p_c2[0] = "炼瓦";
            p_c3[0] = "620";
            p_c1[0] = "lwhffwbd";
            p_qp1[0] = "lwh";
            p_qp2[0] = "wa";
            p_c2[1] = "丽味";
            p_c3[1] = "620";
            p_c1[1] = "lwhkjedx";
            p_qp1[1] = "lwh";
            p_qp2[1] = "wei";
            p_c2[2] = "炉温";
            p_c3[2] = "620";
            p_c1[2] = "lwhsdrsm";
            p_qp1[2] = "lwh";
            p_qp2[2] = "wen";
            p_c2[3] = "烂尾";
            p_c3[3] = "620";
            p_c1[3] = "lwhsltsh";
            p_qp1[3] = "lwh";
            p_qp2[3] = "wei";
            p_c2[4] = "利维";
            p_c3[4] = "620";
            p_c1[4] = "lwhsszzh";
            p_qp1[4] = "lwh";
            p_qp2[4] = "wei";
            p_c2[5] = "丽舞";
            p_c3[5] = "620";
            p_c1[5] = "lwhwjcdc";
            p_qp1[5] = "lwh";
            p_qp2[5] = "wu";
            // This is the only "4320" record, so it comes last at index 6, and each array needs at
            // least 7 slots.
            p_c2[6] = "黎屋";
            p_c3[6] = "4320";
            p_c1[6] = "lwhsbhst";
            p_qp1[6] = "lwh";
            p_qp2[6] = "wu";
        }//lwh
    }
}
