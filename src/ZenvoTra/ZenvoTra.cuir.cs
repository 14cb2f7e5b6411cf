/*
 * Writes three words read as "cui" plus an r syllable into indices 0 to 2 of the five shared
 * parallel arrays.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Slots from 3 up are left unchanged.
        /// </summary>
        public static void cuir1()
        {
            p_c2[0] = "催人"; p_c3[0] = "321"; p_c1[0] = "crrpsnzn"; p_qp1[0] = "cuir"; p_qp2[0] = "ren";
            p_c2[1] = "催乳"; p_c3[1] = "620"; p_c1[1] = "crrssjzv"; p_qp1[1] = "cuir"; p_qp2[1] = "ru";
            p_c2[2] = "脆弱"; p_c3[2] = "50320"; p_c1[2] = "crygdljl"; p_qp1[2] = "cuir"; p_qp2[2] = "ruo";

        }
    }
}
