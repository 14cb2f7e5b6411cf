/*
 * Loads seven "fwp" entries into indices 0 to 6 of the parallel arrays. One "321" entry comes
 * first, and the rest share p_c3 "620".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array must have at least 7 elements.
        /// </summary>
        public static void fwp1()
        {
            p_c2[0] = "凡我";
            p_c3[0] = "321";
            p_c1[0] = "fwpswvdd";
            p_qp1[0] = "fwp";
            p_qp2[0] = "wo";

            // Within the "620" group the entries run by p_c1: fwpewpdv, fwpewsdb, fwpkdenx,
            // fwptxjxe, fwpwdpnd, fwpyxgxw. p_qp2 repeats "wei" and "wan" for different words.
            p_c2[1] = "凡无";
            p_c3[1] = "620";
            p_c1[1] = "fwpewpdv";
            p_qp1[1] = "fwp";
            p_qp2[1] = "wu";

            p_c2[2] = "凡未";
            p_c3[2] = "620";
            p_c1[2] = "fwpewsdb";
            p_qp1[2] = "fwp";
            p_qp2[2] = "wei";

            p_c2[3] = "乏味";
            p_c3[3] = "620";
            p_c1[3] = "fwpkdenx";
            p_qp1[3] = "fwp";
            p_qp2[3] = "wei";

            p_c2[4] = "翻胃";
            p_c3[4] = "620";
            p_c1[4] = "fwptxjxe";
            p_qp1[4] = "fwp";
            p_qp2[4] = "wei";

            p_c2[5] = "乏丸";
            p_c3[5] = "620";
            p_c1[5] = "fwpwdpnd";
            p_qp1[5] = "fwp";
            p_qp2[5] = "wan";

            p_c2[6] = "翻腕";
            p_c3[6] = "620";
            p_c1[6] = "fwpyxgxw";
            p_qp1[6] = "fwp";
            p_qp2[6] = "wan";
        }//fwp
    }//class NCDLL
}//namespace
