/*
 * Writes nine records, indices 0 to 8, with prefix "lwe" into the five parallel static arrays. The
 * order runs by ascending numeric p_c3, from "60" up to "50320".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// lwe
        /// </summary>
        public static void lwe1()
        {
            p_c2[0] = "联网";
            p_c3[0] = "60";
            p_c1[0] = "lwejlxtx";
            p_qp1[0] = "lwe";
            p_qp2[0] = "wang";
            p_c2[1] = "陆完";
            p_c3[1] = "340";
            p_c1[1] = "lwegeese";
            p_qp1[1] = "lwe";
            p_qp2[1] = "wan";
            p_c2[2] = "陆唯";
            p_c3[2] = "340";
            p_c1[2] = "lwekezsh";
            p_qp1[2] = "lwe";
            p_qp2[2] = "wei";
            p_c2[3] = "陆文";
            p_c3[3] = "340";
            p_c1[3] = "lwetepsn";
            p_qp1[3] = "lwe";
            p_qp2[3] = "wen";
            p_c2[4] = "陆吾";
            p_c3[4] = "620";
            p_c1[4] = "lwewejsh";
            p_qp1[4] = "lwe";
            p_qp2[4] = "wu";
            p_c2[5] = "隆文";
            p_c3[5] = "4040";
            p_c1[5] = "lwetfpsn";
            p_qp1[5] = "lwe";
            p_qp2[5] = "wen";
            p_c2[6] = "陆炜";
            p_c3[6] = "4320";
            p_c1[6] = "lweheess";
            p_qp1[6] = "lwe";
            p_qp2[6] = "wei";
            p_c2[7] = "隆围";
            p_c3[7] = "4320";
            p_c1[7] = "lwekfess";
            p_qp1[7] = "lwe";
            p_qp2[7] = "wei";
            // "50320" is the largest value, so this record comes last at index 8. Four records in
            // this set share p_qp2 "wei", so p_qp2 alone does not identify one.
            p_c2[8] = "聊慰";
            p_c3[8] = "50320";
            p_c1[8] = "lwewfsjv";
            p_qp1[8] = "lwe";
            p_qp2[8] = "wei";
        }//lwe
    }
}
