/*
 * Writes one entry, 凝冻, keyed ndl, into slot 0 of each parallel array.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ndl1()
        {
            p_c2[0] = "凝冻";
            p_c3[0] = "620";
            p_c1[0] = "ndllbfrx";
            p_qp1[0] = "ndl";
            p_qp2[0] = "dong";
        }
    }
}
