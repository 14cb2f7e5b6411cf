/*
 * Fills slots 0 to 2 of the five parallel arrays with three entries. Each entry pairs a word and
 * code with the syllable "sef" and a second syllable.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// 查寿素 + 而尔恩
        /// 施{3324}
        /// </summary>
        public static void sef1()
        {
            p_c2[0] = "寿而";
            p_c3[0] = "321";
            p_c1[0] = "sefcsjdd";
            p_qp1[0] = "sef";
            p_qp2[0] = "er";
            p_c2[1] = "素尔";
            p_c3[1] = "620";
            p_c1[1] = "sefdyzxb";
            p_qp1[1] = "sef";
            p_qp2[1] = "er";
            // In the last entry the number string "50040" replaces "321" and "620", and the second
            // syllable is "en".
            p_c2[2] = "施恩";
            p_c3[2] = "50040";
            p_c1[2] = "sefybsyv";
            p_qp1[2] = "sef";
            p_qp2[2] = "en";
        }
    }
}
