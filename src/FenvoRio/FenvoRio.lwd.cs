/*
 * Writes eleven records, indices 0 to 10, with prefix "lwd" into the five parallel static arrays.
 * Values run from "60" up to "600320", and records with equal values are ordered by code.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// lwd
        /// </summary>
        public static void lwd1()
        {
            p_c2[0] = "列王";
            p_c3[0] = "60";
            p_c1[0] = "lwdesszh";
            p_qp1[0] = "lwd";
            p_qp2[0] = "wang";
            p_c2[1] = "列外";
            p_c3[1] = "60";
            p_c1[1] = "lwdxsszd";
            p_qp1[1] = "lwd";
            p_qp2[1] = "wai";
            p_c2[2] = "列为";
            p_c3[2] = "340";
            p_c1[2] = "lwdlspzz";
            p_qp1[2] = "lwd";
            p_qp2[2] = "wei";
            p_c2[3] = "礼物";
            p_c3[3] = "340";
            p_c1[3] = "lwdnzbvl";
            p_qp1[3] = "lwd";
            p_qp2[3] = "wu";
            p_c2[4] = "列位";
            p_c3[4] = "340";
            p_c1[4] = "lwdrstzh";
            p_qp1[4] = "lwd";
            p_qp2[4] = "wei";
            p_c2[5] = "朗文";
            p_c3[5] = "340";
            p_c1[5] = "lwdtjpyn";
            p_qp1[5] = "lwd";
            p_qp2[5] = "wen";
            p_c2[6] = "临危";
            p_c3[6] = "620";
            p_c1[6] = "lwddbckj";
            p_qp1[6] = "lwd";
            p_qp2[6] = "wei";
            p_c2[7] = "临武";
            p_c3[7] = "620";
            p_c1[7] = "lwdhbykz";
            p_qp1[7] = "lwd";
            p_qp2[7] = "wu";
            p_c2[8] = "临渭";
            p_c3[8] = "4320";
            p_c1[8] = "lwdsbtky";
            p_qp1[8] = "lwd";
            p_qp2[8] = "wei";
            // 临渭 and 朗威 tie on "4320", so code order puts "lwdsbtky" at index 8 before "lwdxjvyc".
            p_c2[9] = "朗威";
            p_c3[9] = "4320";
            p_c1[9] = "lwdxjvyc";
            p_qp1[9] = "lwd";
            p_qp2[9] = "wei";
            // "600320" is the largest value here, so this record is last at index 10. Compared as
            // strings, it would instead fall between the "60" and "620" records.
            p_c2[10] = "临浯";
            p_c3[10] = "600320";
            p_c1[10] = "lwdsbwkk";
            p_qp1[10] = "lwd";
            p_qp2[10] = "wu";
        }//lwd
    }
}
