/*
 * Writes a single entry with p_qp1 "fgx" into slot 0 of the five shared arrays.
 */
namespace FenvoRio
{
public partial class FenvoRio
{
    public static void fgx1()
    {
        p_c2[0] = "覆盖";
        p_c3[0] = "620";
        p_c1[0] = "fgxyckfd";
        p_qp1[0] = "fgx";
        p_qp2[0] = "gai";
    }
}
}
