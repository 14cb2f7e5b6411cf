/*
 * Loads nine "nnj" rows into indices 0 to 8 of the five parallel arrays, sorted by numeric p_c3
 * and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nnj1()
        {
            // The five "60" rows come first, with their p_c1 codes in alphabetical order from
            // "nnjhppds" to "nnjypzdh".
            p_c2[0] = "内拿"; p_c3[0] = "60"; p_c1[0] = "nnjhppds";
            p_qp1[0] = "nnj"; p_qp2[0] = "na";
            p_c2[1] = "内内"; p_c3[1] = "60"; p_c1[1] = "nnjjppdd";
            p_qp1[1] = "nnj"; p_qp2[1] = "nei";
            p_c2[2] = "内能"; p_c3[2] = "60"; p_c1[2] = "nnjmpydb";
            p_qp1[2] = "nnj"; p_qp2[2] = "neng";
            p_c2[3] = "内您"; p_c3[3] = "60"; p_c1[3] = "nnjnpsdv";
            p_qp1[3] = "nnj"; p_qp2[3] = "nin";
            p_c2[4] = "内难"; p_c3[4] = "60"; p_c1[4] = "nnjypzdh";
            p_qp1[4] = "nnj"; p_qp2[4] = "nan";
            // 念你 sits between the 60 rows and the 340 row because "321" lies numerically between
            // them.
            p_c2[5] = "念你"; p_c3[5] = "321"; p_c1[5] = "nnjrsdvx";
            p_qp1[5] = "nnj"; p_qp2[5] = "ni";
            p_c2[6] = "内囊"; p_c3[6] = "340"; p_c1[6] = "nnjspkdy";
            p_qp1[6] = "nnj"; p_qp2[6] = "nang";
            p_c2[7] = "念念"; p_c3[7] = "620"; p_c1[7] = "nnjjssvv";
            p_qp1[7] = "nnj"; p_qp2[7] = "nian";
            p_c2[8] = "念奴"; p_c3[8] = "620"; p_c1[8] = "nnjnszvn";
            p_qp1[8] = "nnj"; p_qp2[8] = "nu";
        }
    }
}
