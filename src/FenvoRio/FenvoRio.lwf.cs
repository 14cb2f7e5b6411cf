/*
 * Writes six records, indices 0 to 5, with prefix "lwf" into the five parallel static arrays. They
 * run in numeric p_c3 order, with ties ordered by code.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// lwf
        /// </summary>
        public static void lwf1()
        {
            p_c2[0] = "乐万";
            p_c3[0] = "60";
            p_c1[0] = "lwfhzpbz";
            p_qp1[0] = "lwf";
            p_qp2[0] = "wan";
            // "321" sits between "60" and "340", which places this record at index 1.
            p_c2[1] = "留我";
            p_c3[1] = "321";
            p_c1[1] = "lwfsdvtd";
            p_qp1[1] = "lwf";
            p_qp2[1] = "wo";
            p_c2[2] = "乐味";
            p_c3[2] = "340";
            p_c1[2] = "lwfkzebx";
            p_qp1[2] = "lwf";
            p_qp2[2] = "wei";
            p_c2[3] = "乐维";
            p_c3[3] = "340";
            p_c1[3] = "lwfszzbh";
            p_qp1[3] = "lwf";
            p_qp2[3] = "wei";
            p_c2[4] = "乐舞";
            p_c3[4] = "340";
            p_c1[4] = "lwfwzcbc";
            p_qp1[4] = "lwf";
            p_qp2[4] = "wu";
            p_c2[5] = "旅外";
            p_c3[5] = "340";
            p_c1[5] = "lwfxbsyd";
            p_qp1[5] = "lwf";
            p_qp2[5] = "wai";
        }//lwf
    }
}
