/*
 * Fills indices 0 to 3 of the shared stores with four "chb" entries in the same five-field layout,
 * ordered by numeric p_c3 and then by p_c1; higher indices keep their earlier values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void chb1()
        {
            p_c2[0] = "财货";p_c3[0] = "620";p_c1[0] = "chbhsjpr";p_qp1[0] = "chb";p_qp2[0] = "huo";
            p_c2[1] = "赐函";p_c3[1] = "620";p_c1[1] = "chblrhwk";p_qp1[1] = "chb";p_qp2[1] = "han";
            p_c2[2] = "财会";p_c3[2] = "620";p_c1[2] = "chbrshpm";p_qp1[2] = "chb";p_qp2[2] = "hui";
            p_c2[3] = "痴汉"; p_c3[3] = "4320"; p_c1[3] = "chbsszkn"; p_qp1[3] = "chb"; p_qp2[3] = "han";
        }
    }
}
