/*
 * Writes a single row, slot 0 only, into the shared arrays.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        public static void zxa1()
        {
    p_c2[0] = "赘婿";
    p_c3[0] = "4320";
    p_c1[0] = "zxanjzry";
	p_qp1[0] = "zxa";
	p_qp2[0] = "xu";
		}
    }
}
