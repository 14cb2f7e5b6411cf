/*
 * Writes three rows, indices 0 to 2, into the shared static arrays, and nothing here resets higher
 * indices, so values a larger table left there stay.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xpl1()
        {
          p_c2[0] = "心平";p_c3[0] = "41";p_c1[0] = "xplgvddd";p_qp1[0] = "xpl";p_qp2[0] = "ping";
          p_c2[1] = "心魄";p_c3[1] = "340";p_c1[1] = "xplbvbdm";p_qp1[1] = "xpl";p_qp2[1] = "po";
          p_c2[2] = "辛毗";p_c3[2] = "50320";p_c1[2] = "xplthbsb";p_qp1[2] = "xpl";p_qp2[2] = "pi";
        }
    }
}
