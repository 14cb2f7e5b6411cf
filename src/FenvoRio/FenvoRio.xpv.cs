/*
 * Writes a single row at index 0 into the shared static arrays, leaving later indices as they
 * were.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xpv1()
        {
          p_c2[0] = "乡僻";p_c3[0] = "4320";p_c1[0] = "xpvrvspx";p_qp1[0] = "xpv";p_qp2[0] = "pi";
        }
    }
}
