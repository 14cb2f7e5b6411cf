/*
 * Writes twenty-six records, indices 0 to 25, with prefix "lwl" into the five parallel static
 * arrays. Like the other fill methods, it writes from index 0 upward. It therefore overwrites the
 * records a previous fill left at those indices and leaves any higher slots as they were. The
 * order runs by ascending numeric p_c3 from "60" to "50040", and records with equal values are
 * ordered alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// lwl
        /// </summary>
        public static void lwl1()
        {
            // The four "60" records fill indices 0 to 3 in code order: "lwlepsvh", "lwlhppvz",
            // "lwltppvn", "lwlxpsvd".
            p_c2[0] = "老王";
            p_c3[0] = "60";
            p_c1[0] = "lwlepsvh";
            p_qp1[0] = "lwl";
            p_qp2[0] = "wang";
            p_c2[1] = "老万";
            p_c3[1] = "60";
            p_c1[1] = "lwlhppvz";
            p_qp1[1] = "lwl";
            p_qp2[1] = "wan";
            p_c2[2] = "老文";
            p_c3[2] = "60";
            p_c1[2] = "lwltppvn";
            p_qp1[2] = "lwl";
            p_qp2[2] = "wen";
            p_c2[3] = "老外";
            p_c3[3] = "60";
            p_c1[3] = "lwlxpsvd";
            p_qp1[3] = "lwl";
            p_qp2[3] = "wai";
            // "321" lies between "60" and "340", so this record takes index 4.
            p_c2[4] = "领我";
            p_c3[4] = "321";
            p_c1[4] = "lwlscvbd";
            p_qp1[4] = "lwl";
            p_qp2[4] = "wo";
            // The code "lwlepsvz" differs from index 0's "lwlepsvh" only in its last letter. Yet
            // this record lands five places later, because p_c3 "340" is compared before the code.
            // The fourteen "340" records span indices 5 to 18.
            p_c2[5] = "老五";
            p_c3[5] = "340";
            p_c1[5] = "lwlepsvz";
            p_qp1[5] = "lwl";
            p_qp2[5] = "wu";
            p_c2[6] = "冷王";
            p_c3[6] = "340";
            p_c1[6] = "lwlersmh";
            p_qp1[6] = "lwl";
            p_qp2[6] = "wang";
            p_c2[7] = "老瓦";
            p_c3[7] = "340";
            p_c1[7] = "lwlfpwvd";
            p_qp1[7] = "lwl";
            p_qp2[7] = "wa";
            p_c2[8] = "老武";
            p_c3[8] = "340";
            p_c1[8] = "lwlhpyvz";
            p_qp1[8] = "lwl";
            p_qp2[8] = "wu";
            p_c2[9] = "老吴";
            p_c3[9] = "340";
            p_c1[9] = "lwlkpevr";
            p_qp1[9] = "lwl";
            p_qp2[9] = "wu";
            // 老围 and 老味 tie on "340" and have codes "lwlkpevs" and "lwlkpevx", so they sit next to
            // each other at indices 10 and 11.
            p_c2[10] = "老围";
            p_c3[10] = "340";
            p_c1[10] = "lwlkpevs";
            p_qp1[10] = "lwl";
            p_qp2[10] = "wei";
            p_c2[11] = "老味";
            p_c3[11] = "340";
            p_c1[11] = "lwlkpevx";
            p_qp1[11] = "lwl";
            p_qp2[11] = "wei";
            p_c2[12] = "老娃";
            p_c3[12] = "340";
            p_c1[12] = "lwlnptvt";
            p_qp1[12] = "lwl";
            p_qp2[12] = "wa";
            p_c2[13] = "老伍";
            p_c3[13] = "340";
            p_c1[13] = "lwlrpgvz";
            p_qp1[13] = "lwl";
            p_qp2[13] = "wu";
            p_c2[14] = "老汪";
            p_c3[14] = "340";
            p_c1[14] = "lwlspgvh";
            p_qp1[14] = "lwl";
            p_qp2[14] = "wang";
            p_c2[15] = "老碗";
            p_c3[15] = "340";
            p_c1[15] = "lwlspgvw";
            p_qp1[15] = "lwl";
            p_qp2[15] = "wan";
            p_c2[16] = "老屋";
            p_c3[16] = "340";
            p_c1[16] = "lwlsphvt";
            p_qp1[16] = "lwl";
            p_qp2[16] = "wu";
            p_c2[17] = "老挝";
            p_c3[17] = "340";
            p_c1[17] = "lwltpcvz";
            p_qp1[17] = "lwl";
            p_qp2[17] = "wo";
            // Its code begins "lwly", the latest in the "340" group, so this record closes that
            // group at index 18.
            p_c2[18] = "冷弯";
            p_c3[18] = "340";
            p_c1[18] = "lwlyrgmw";
            p_qp1[18] = "lwl";
            p_qp2[18] = "wan";
            // The four "620" records span indices 19 to 22.
            p_c2[19] = "兰屋";
            p_c3[19] = "620";
            p_c1[19] = "lwlsehht";
            p_qp1[19] = "lwl";
            p_qp2[19] = "wu";
            p_c2[20] = "裂纹";
            p_c3[20] = "620";
            p_c1[20] = "lwlsttyx";
            p_qp1[20] = "lwl";
            p_qp2[20] = "wen";
            p_c2[21] = "领舞";
            p_c3[21] = "620";
            p_c1[21] = "lwlwccbc";
            p_qp1[21] = "lwl";
            p_qp2[21] = "wu";
            p_c2[22] = "领悟";
            p_c3[22] = "620";
            p_c1[22] = "lwlxcwbk";
            p_qp1[22] = "lwl";
            p_qp2[22] = "wu";
            // The two "4040" records take indices 23 and 24. 老翁 at index 24 is the only record in
            // these sets with p_qp2 "weng".
            p_c2[23] = "老韦";
            p_c3[23] = "4040";
            p_c1[23] = "lwlepzvs";
            p_qp1[23] = "lwl";
            p_qp2[23] = "wei";
            p_c2[24] = "老翁";
            p_c3[24] = "4040";
            p_c1[24] = "lwlgpxvx";
            p_qp1[24] = "lwl";
            p_qp2[24] = "weng";
            // "50040" is the largest value here, so this record is last at index 25, and each
            // array needs at least 26 slots.
            p_c2[25] = "遛弯";
            p_c3[25] = "50040";
            p_c1[25] = "lwlydgww";
            p_qp1[25] = "lwl";
            p_qp2[25] = "wan";
        }//lwl
    }
}
