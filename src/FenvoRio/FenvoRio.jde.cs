/*
 * Loads thirteen rows into the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2. Index i of
 * every array belongs to the same row: a two-character text, a numeric string, an eight-letter
 * code, the prefix "jde" and a syllable.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes only indices 0 through 12, so each array must already have at least 13 slots. Any
        /// index above 12 keeps whatever an earlier fill left there.
        /// </summary>
        public static void jde1()
        {
            // Rows go in ascending numeric order of p_c3. Rows with equal p_c3 go in alphabetical
            // order of p_c1.
            p_c2[0] = "阶地"; p_c3[0] = "60"; p_c1[0] = "jdetrzdv"; p_qp1[0] = "jde"; p_qp2[0] = "di";
            p_c2[1] = "际度"; p_c3[1] = "340"; p_c1[1] = "jdegenxy"; p_qp1[1] = "jde"; p_qp2[1] = "du";
            p_c2[2] = "阶段"; p_c3[2] = "340"; p_c1[2] = "jdesrjdy"; p_qp1[2] = "jde"; p_qp2[2] = "duan";
            p_c2[3] = "击打"; p_c3[3] = "340"; p_c1[3] = "jdetshkz"; p_qp1[3] = "jde"; p_qp2[3] = "da";
            p_c2[4] = "井底"; p_c3[4] = "620"; p_c1[4] = "jdegpssd"; p_qp1[4] = "jde"; p_qp2[4] = "di";
            p_c2[5] = "击断"; p_c3[5] = "620"; p_c1[5] = "jdemsvkj"; p_qp1[5] = "jde"; p_qp2[5] = "duan";
            p_c2[6] = "井道"; p_c3[6] = "620"; p_c1[6] = "jdespdsw"; p_qp1[6] = "jde"; p_qp2[6] = "dao";
            // Rows 7 and 8 share both the code "jdezsskz" and p_c3, so a match on that code finds
            // two texts.
            p_c2[7] = "击倒"; p_c3[7] = "620"; p_c1[7] = "jdezsskz"; p_qp1[7] = "jde"; p_qp2[7] = "dao";
            p_c2[8] = "击到"; p_c3[8] = "620"; p_c1[8] = "jdezsskz"; p_qp1[8] = "jde"; p_qp2[8] = "dao";
            p_c2[9] = "击锻"; p_c3[9] = "4320"; p_c1[9] = "jdejssky"; p_qp1[9] = "jde"; p_qp2[9] = "duan";
            p_c2[10] = "降低"; p_c3[10] = "4320"; p_c1[10] = "jderfssd"; p_qp1[10] = "jde"; p_qp2[10] = "di";
            p_c2[11] = "降段"; p_c3[11] = "4320"; p_c1[11] = "jdesfjsy"; p_qp1[11] = "jde"; p_qp2[11] = "duan";
            p_c2[12] = "降到"; p_c3[12] = "4320"; p_c1[12] = "jdezfssz"; p_qp1[12] = "jde"; p_qp2[12] = "dao";            
        }
    }
}
