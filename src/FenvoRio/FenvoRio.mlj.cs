/*
 * Loads the seven mlj rows into the shared parallel arrays, with the same row layout and ascending
 * p_c3 order as the other key blocks.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 through 6 only, so slots from 7 up keep earlier contents.
        /// </summary>
        public static void mlj1()
        {

            p_c2[0] = "锚链";
            p_c3[0] = "340";
            p_c1[0] = "mljjcctz";
            p_qp1[0] = "mlj";
            p_qp2[0] = "lian";
            p_c2[1] = "锚缆";
            p_c3[1] = "340";
            p_c1[1] = "mljscdtj";
            p_qp1[1] = "mlj";
            p_qp2[1] = "lan";
            p_c2[2] = "锚雷";
            p_c3[2] = "340";
            p_c1[2] = "mljycrts";
            p_qp1[2] = "mlj";
            p_qp2[2] = "lei";
            p_c2[3] = "镁铝";
            p_c3[3] = "620";
            p_c1[3] = "mljjykdk";
            p_qp1[3] = "mlj";
            p_qp2[3] = "lu";
            p_c2[4] = "帽梁";
            p_c3[4] = "620";
            p_c1[4] = "mljsrrmm";
            p_qp1[4] = "mlj";
            p_qp2[4] = "liang";
            // Rows 5 and 6 share p_c3 600320, so p_c1 sets their order: mljsxzkg comes before
            // mljxrjhs.
            p_c2[5] = "铭潞";
            p_c3[5] = "600320";
            p_c1[5] = "mljsxzkg";
            p_qp1[5] = "mlj";
            p_qp2[5] = "lu";
            p_c2[6] = "钼帘";
            p_c3[6] = "600320";
            p_c1[6] = "mljxrjhs";
            p_qp1[6] = "mlj";
            p_qp2[6] = "lian";
        }
    }
}
