/*
 * Writes eight records, indices 0 to 7, with prefix "lwg" into the five parallel static arrays. No
 * value here is below "620", so the five "620" records fill indices 0 to 4 in code order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// lwg
        /// </summary>
        public static void lwg1()
        {
            p_c2[0] = "勒瓦";
            p_c3[0] = "620";
            p_c1[0] = "lwgfzwpd";
            p_qp1[0] = "lwg";
            p_qp2[0] = "wa";
            p_c2[1] = "鹿尾";
            p_c3[1] = "620";
            p_c1[1] = "lwgsgtbh";
            p_qp1[1] = "lwg";
            p_qp2[1] = "wei";
            p_c2[2] = "勒沃";
            p_c3[2] = "620";
            p_c1[2] = "lwgszppd";
            p_qp1[2] = "lwg";
            p_qp2[2] = "wo";
            p_c2[3] = "勒温";
            p_c3[3] = "620";
            p_c1[3] = "lwgszrpm";
            p_qp1[3] = "lwg";
            p_qp2[3] = "wen";
            p_c2[4] = "鹿窝";
            p_c3[4] = "620";
            p_c1[4] = "lwgxgkbn";
            p_qp1[4] = "lwg";
            p_qp2[4] = "wo";
            p_c2[5] = "廊屋";
            p_c3[5] = "4320";
            p_c1[5] = "lwgsdhet";
            p_qp1[5] = "lwg";
            p_qp2[5] = "wu";
            // The two "600320" records tie, so code order puts "lwgryess" at index 6 before
            // "lwgsyzsh" at index 7.
            p_c2[6] = "廖伟";
            p_c3[6] = "600320";
            p_c1[6] = "lwgryess";
            p_qp1[6] = "lwg";
            p_qp2[6] = "wei";
            p_c2[7] = "廖维";
            p_c3[7] = "600320";
            p_c1[7] = "lwgsyzsh";
            p_qp1[7] = "lwg";
            p_qp2[7] = "wei";
        }//lwg
    }
}
