/*
 * Writes one entry, 辇道, keyed ndf, into slot 0 of each parallel array.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ndf1()
        {
            p_c2[0] = "辇道";
            p_c3[0] = "620";
            p_c1[0] = "ndfsfdcw";
            p_qp1[0] = "ndf";
            p_qp2[0] = "dao";
        }
    }
}
