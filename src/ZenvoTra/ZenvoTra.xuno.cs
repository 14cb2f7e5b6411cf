/*
 * Stores a single "xuno" record at index 0 of the shared parallel arrays; other slots are left
 * unchanged.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void xuno1()
        {
            p_c2[0] = "寻偶";
            p_c3[0] = "620";
            p_c1[0] = "xojrsrdd";
            p_qp1[0] = "xuno";
            p_qp2[0] = "ou";
        }
    }
}
