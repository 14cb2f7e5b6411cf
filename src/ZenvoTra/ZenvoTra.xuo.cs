/*
 * Writes a single entry for key "xuo" into slot 0 of all five shared static parallel arrays.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void xuo1()
        {
            p_c2[0] = "序偶";
            p_c3[0] = "620";
            p_c1[0] = "xogrmrzd";
            p_qp1[0] = "xuo";
            p_qp2[0] = "ou";
        }
    }
}
