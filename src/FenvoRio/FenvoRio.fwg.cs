/*
 * Fills slots 0 to 7 of the shared arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with the entries keyed
 * "fwg". They are ordered by ascending numeric p_c3 and then by p_c1, and p_qp2 holds the pinyin
 * of each word's second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least 8 elements. Writes start at index 0, so a previous fill's
        /// entries 0 to 7 are replaced and any above stay.
        /// </summary>
        public static void fwg1()
        {
            p_c2[0] = "废物";
            p_c3[0] = "60";
            p_c1[0] = "fwgnvbdl";
            p_qp1[0] = "fwg";
            p_qp2[0] = "wu";

            p_c2[1] = "封王";
            p_c3[1] = "340";
            p_c1[1] = "fwgessdh";
            p_qp1[1] = "fwg";
            p_qp2[1] = "wang";

            p_c2[2] = "府外";
            p_c3[2] = "340";
            p_c1[2] = "fwgxrscd";
            p_qp1[2] = "fwg";
            p_qp2[2] = "wai";

            p_c2[3] = "富味";
            p_c3[3] = "620";
            p_c1[3] = "fwgkhetx";
            p_qp1[3] = "fwg";
            p_qp2[3] = "wei";

            p_c2[4] = "封为";
            p_c3[4] = "620";
            p_c1[4] = "fwglspdz";
            p_qp1[4] = "fwg";
            p_qp2[4] = "wei";

            p_c2[5] = "封尾";
            p_c3[5] = "620";
            p_c1[5] = "fwgsstdh";
            p_qp1[5] = "fwg";
            p_qp2[5] = "wei";

            p_c2[6] = "富翁";
            p_c3[6] = "4320";
            p_c1[6] = "fwgghxtx";
            p_qp1[6] = "fwg";
            p_qp2[6] = "weng";

            p_c2[7] = "富威";
            p_c3[7] = "4320";
            p_c1[7] = "fwgxhvtc";
            p_qp1[7] = "fwg";
            p_qp2[7] = "wei";
        }//fwg
    }//class NCDLL
}//namespace
