/*
 * Writes two rows, indices 0 and 1, into the shared static arrays, and higher indices keep their
 * earlier values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xpt1()
        {
          p_c2[0] = "襄平";p_c3[0] = "4021";p_c1[0] = "xptgkdyd";p_qp1[0] = "xpt";p_qp2[0] = "ping";
          p_c2[1] = "溆浦";p_c3[1] = "54020";p_c1[1] = "xptszfnd";p_qp1[1] = "xpt";p_qp2[1] = "pu";
        }
    }
}
