/*
 * Writes six words read as "cui" plus a k syllable into indices 0 to 5 of the five shared parallel
 * arrays, one complete row per index.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Only indices 0 to 5 change, and each array needs at least six elements.
        /// </summary>
        public static void cuik1()
        {
            // Rows 0 and 2 share "kai" but differ in p_c3, 340 against 620.
            p_c2[0] = "崔凯"; p_c3[0] = "340"; p_c1[0] = "cksqzphw"; p_qp1[0] = "cuik"; p_qp2[0] = "kai";
            p_c2[1] = "崔克"; p_c3[1] = "340"; p_c1[1] = "cksgzphv"; p_qp1[1] = "cuik"; p_qp2[1] = "ke";
            p_c2[2] = "崔恺"; p_c3[2] = "620"; p_c1[2] = "cksxzshj"; p_qp1[2] = "cuik"; p_qp2[2] = "kai";
            p_c2[3] = "摧垮"; p_c3[3] = "620"; p_c1[3] = "ckttsdzk"; p_qp1[3] = "cuik"; p_qp2[3] = "kua";
            p_c2[4] = "催款"; p_c3[4] = "620"; p_c1[4] = "ckrssszq"; p_qp1[4] = "cuik"; p_qp2[4] = "kuan";
            p_c2[5] = "翠坑"; p_c3[5] = "54020"; p_c1[5] = "ckytttsj"; p_qp1[5] = "cuik"; p_qp2[5] = "keng";

        }
    }
}
