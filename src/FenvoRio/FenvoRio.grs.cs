/*
 * Fills ten rows, indices 0 to 9, for the key "grs" in the shared parallel arrays, ordered by
 * p_c3. The values are 41, then 321 twice, 340 on rows 3 to 6 and 620 on rows 7 to 9.
 */
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Data.OleDb;
using System.Security.Policy;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// The arrays need at least 10 slots, and later slots are left as they were.
        /// </summary>
        public static void grs1()
        {
            p_c2[0] = "古人"; p_c3[0] = "41"; p_c1[0] = "grspjnhn"; p_qp1[0] = "grs"; p_qp2[0] = "ren";
            // Words sharing a first character, such as 滚人 and 滚入 on rows 1 and 6, still get
            // separate rows with separate codes.
            p_c2[1] = "滚人"; p_c3[1] = "321"; p_c1[1] = "grsplnyn"; p_qp1[1] = "grs"; p_qp2[1] = "ren";
            p_c2[2] = "港人"; p_c3[2] = "321"; p_c1[2] = "grspnnsn"; p_qp1[2] = "grs"; p_qp2[2] = "ren";
            p_c2[3] = "古榕"; p_c3[3] = "340"; p_c1[3] = "grsmjxhk"; p_qp1[3] = "grs"; p_qp2[3] = "rong";
            p_c2[4] = "灌入"; p_c3[4] = "340"; p_c1[4] = "grspcwzw"; p_qp1[4] = "grs"; p_qp2[4] = "ru";
            p_c2[5] = "鼓入"; p_c3[5] = "340"; p_c1[5] = "grspkwzw"; p_qp1[5] = "grs"; p_qp2[5] = "ru";
            p_c2[6] = "滚入"; p_c3[6] = "340"; p_c1[6] = "grsplwyw"; p_qp1[6] = "grs"; p_qp2[6] = "ru";
            p_c2[7] = "港荣"; p_c3[7] = "620"; p_c1[7] = "grscngsm"; p_qp1[7] = "grs"; p_qp2[7] = "rong";
            p_c2[8] = "滚揉"; p_c3[8] = "620"; p_c1[8] = "grstlmym"; p_qp1[8] = "grs"; p_qp2[8] = "rou";
            p_c2[9] = "滚热"; p_c3[9] = "620"; p_c1[9] = "grszlsyd"; p_qp1[9] = "grs"; p_qp2[9] = "re";

         

        }

    }
}
