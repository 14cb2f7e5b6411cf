/*
 * Writes two "fhd" entries, both with p_c3 620, into slots 0 and 1 of the five shared arrays, and
 * leaves every higher slot unchanged.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fhd1()
        {
            p_c2[0] = "负荷";
            p_c3[0] = "620";
            p_c1[0] = "fhdcjrrk";
            p_qp1[0] = "fhd";
            p_qp2[0] = "he";
            p_c2[1] = "负号";
            p_c3[1] = "620";
            p_c1[1] = "fhdkjhrw";
            p_qp1[1] = "fhd";
            p_qp2[1] = "hao";
        }
    }
}
