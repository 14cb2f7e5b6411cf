/*
 * Puts two kwm entries in indices 0 and 1 of the shared arrays, both with p_c3 "4320", ordered by
 * p_c1 (kwmcshkn before kwmwbdtw).
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwm1()
        {
            p_c2[0] = "枯萎";
            p_c3[0] = "4320";
            p_c1[0] = "kwmcshkn";
            p_qp1[0] = "kwm";
            p_qp2[0] = "wei";
            p_c2[1] = "睽违";
            p_c3[1] = "4320";
            p_c1[1] = "kwmwbdtw";
            p_qp1[1] = "kwm";
            p_qp2[1] = "wei";
        }
    }
}
