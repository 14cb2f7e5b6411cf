/*
 * Writes one row, index 0 only, into the shared parallel arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        static public void pzq1()
        {
            p_c2[0] = "狍子"; p_c3[0] = "620"; p_c1[0] = "pzq" + "zbzsh"; p_qp1[0] = "pzq"; p_qp2[0] = "zi";
        }
    }
}
