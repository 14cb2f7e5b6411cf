/*
 * Loads twenty-nine "srr" rows, indices 0 to 28, into the parallel static arrays p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2, the largest set among these loaders. Rows are grouped by p_c3 from "22" through
 * "41", "60", "321" and "340" to "620", and sorted by p_c1 inside each group. Because indices are
 * shared, a later call to srj1 rewrites only indices 0 to 3 and leaves rows 4 to 28 of this table
 * in place.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each of the five arrays needs at least 29 elements; otherwise the first write past a
        /// length throws, and the rows before it stay written.
        /// </summary>
        public static void srr1()
        {
            // This is the only "22" row in these tables, so it takes index 0, ahead of the four
            // "41" rows.
            p_c2[0] = "是人"; p_c3[0] = "22"; p_c1[0] = "srrphnrn"; p_qp1[0] = "srr"; p_qp2[0] = "ren";
p_c2[1] = "是日"; p_c3[1] = "41"; p_c1[1] = "srrjhhrh"; p_qp1[1] = "srr"; p_qp2[1] = "ri";
p_c2[2] = "使人"; p_c3[2] = "41"; p_c1[2] = "srrpznkn"; p_qp1[2] = "srr"; p_qp2[2] = "ren";
p_c2[3] = "是仍"; p_c3[3] = "41"; p_c1[3] = "srrrhwrp"; p_qp1[3] = "srr"; p_qp2[3] = "reng";
p_c2[4] = "是让"; p_c3[4] = "41"; p_c1[4] = "srryhbrh"; p_qp1[4] = "srr"; p_qp2[4] = "rang";
p_c2[5] = "使然"; p_c3[5] = "60"; p_c1[5] = "srrxzdkh"; p_qp1[5] = "srr"; p_qp2[5] = "ran";
// The "321" group starts here at index 6 and runs to index 16, eleven rows sorted by p_c1.
p_c2[6] = "是软"; p_c3[6] = "321"; p_c1[6] = "srrchdrr"; p_qp1[6] = "srr"; p_qp2[6] = "ruan";
p_c2[7] = "俗人"; p_c3[7] = "321"; p_c1[7] = "srrpbnkn"; p_qp1[7] = "srr"; p_qp2[7] = "ren";
p_c2[8] = "伤人"; p_c3[8] = "321"; p_c1[8] = "srrpbnln"; p_qp1[8] = "srr"; p_qp2[8] = "ren";
p_c2[9] = "食人"; p_c3[9] = "321"; p_c1[9] = "srrpdngn"; p_qp1[9] = "srr"; p_qp2[9] = "ren";
p_c2[10] = "舍人"; p_c3[10] = "321"; p_c1[10] = "srrpgnkn"; p_qp1[10] = "srr"; p_qp2[10] = "ren";
p_c2[11] = "僧人"; p_c3[11] = "321"; p_c1[11] = "srrplnrn"; p_qp1[11] = "srr"; p_qp2[11] = "ren";
p_c2[12] = "傻人"; p_c3[12] = "321"; p_c1[12] = "srrppnfn"; p_qp1[12] = "srr"; p_qp2[12] = "ren";
p_c2[13] = "时人"; p_c3[13] = "321"; p_c1[13] = "srrpsndn"; p_qp1[13] = "srr"; p_qp2[13] = "ren";
p_c2[14] = "是绕"; p_c3[14] = "321"; p_c1[14] = "srrshyrw"; p_qp1[14] = "srr"; p_qp2[14] = "rao";
p_c2[15] = "是认"; p_c3[15] = "321"; p_c1[15] = "srryhprn"; p_qp1[15] = "srr"; p_qp2[15] = "ren";
p_c2[16] = "是热"; p_c3[16] = "321"; p_c1[16] = "srrzhsrd"; p_qp1[16] = "srr"; p_qp2[16] = "re";
p_c2[17] = "时日"; p_c3[17] = "340"; p_c1[17] = "srrjshdh"; p_qp1[17] = "srr"; p_qp2[17] = "ri";
p_c2[18] = "舍入"; p_c3[18] = "340"; p_c1[18] = "srrpgwkw"; p_qp1[18] = "srr"; p_qp2[18] = "ru";
p_c2[19] = "伸入"; p_c3[19] = "340"; p_c1[19] = "srrprwsw"; p_qp1[19] = "srr"; p_qp2[19] = "ru";
p_c2[20] = "时仍"; p_c3[20] = "340"; p_c1[20] = "srrrswdp"; p_qp1[20] = "srr"; p_qp2[20] = "reng";
p_c2[21] = "倏然"; p_c3[21] = "340"; p_c1[21] = "srrxsdqh"; p_qp1[21] = "srr"; p_qp2[21] = "ran";
// The "620" group, indices 22 to 28, closes the table; a new "620" row would go among these by its
// p_c1 code.
p_c2[22] = "食肉"; p_c3[22] = "620"; p_c1[22] = "srrndpgd"; p_qp1[22] = "srr"; p_qp2[22] = "rou";
p_c2[23] = "仨仁"; p_c3[23] = "620"; p_c1[23] = "srrrehhh"; p_qp1[23] = "srr"; p_qp2[23] = "ren";
p_c2[24] = "时任"; p_c3[24] = "620"; p_c1[24] = "srrrsqdh"; p_qp1[24] = "srr"; p_qp2[24] = "ren";
p_c2[25] = "晒乳"; p_c3[25] = "620"; p_c1[25] = "srrswjkv"; p_qp1[25] = "srr"; p_qp2[25] = "ru";
p_c2[26] = "舍瑞"; p_c3[26] = "620"; p_c1[26] = "srrwgske"; p_qp1[26] = "srr"; p_qp2[26] = "rui";
p_c2[27] = "暑热"; p_c3[27] = "620"; p_c1[27] = "srrzlsrd"; p_qp1[27] = "srr"; p_qp2[27] = "re";
p_c2[28] = "晒热"; p_c3[28] = "620"; p_c1[28] = "srrzwskd"; p_qp1[28] = "srr"; p_qp2[28] = "re";
        }



    }
}
