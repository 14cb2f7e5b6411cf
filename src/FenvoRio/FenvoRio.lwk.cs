/*
 * Writes eight records, indices 0 to 7, with prefix "lwk" into the five parallel static arrays.
 * They are ordered by numeric p_c3 from "60" to "4320", with ties broken by code.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// lwk
        /// </summary>
        public static void lwk1()
        {
            // 另文 and 另外 tie on "60", so "lwktzppn" takes index 0 ahead of "lwkxzspd".
            p_c2[0] = "另文";
            p_c3[0] = "60";
            p_c1[0] = "lwktzppn";
            p_qp1[0] = "lwk";
            p_qp2[0] = "wen";
            p_c2[1] = "另外";
            p_c3[1] = "60";
            p_c1[1] = "lwkxzspd";
            p_qp1[1] = "lwk";
            p_qp2[1] = "wai";
            p_c2[2] = "另为";
            p_c3[2] = "340";
            p_c1[2] = "lwklzppz";
            p_qp1[2] = "lwk";
            p_qp2[2] = "wei";
            // The four "620" records fill indices 3 to 6, from "lwkrjehs" to "lwkwjyhw".
            p_c2[3] = "吕伟";
            p_c3[3] = "620";
            p_c1[3] = "lwkrjehs";
            p_qp1[3] = "lwk";
            p_qp2[3] = "wei";
            p_c2[4] = "吕屋";
            p_c3[4] = "620";
            p_c1[4] = "lwksjhht";
            p_qp1[4] = "lwk";
            p_qp2[4] = "wu";
            p_c2[5] = "吕温";
            p_c3[5] = "620";
            p_c1[5] = "lwksjrhm";
            p_qp1[5] = "lwk";
            p_qp2[5] = "wen";
            p_c2[6] = "吕望";
            p_c3[6] = "620";
            p_c1[6] = "lwkwjyhw";
            p_qp1[6] = "lwk";
            p_qp2[6] = "wang";
            // This is the single "4320" record, so it comes last. Its p_qp2 "wen" also appears at
            // indices 0 and 5.
            p_c2[7] = "吕雯";
            p_c3[7] = "4320";
            p_c1[7] = "lwkyjthx";
            p_qp1[7] = "lwk";
            p_qp2[7] = "wen";
        }//lwk
    }
}
