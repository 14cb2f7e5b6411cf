/*
 * Writes three "pyn" records into indexes 0 to 2 of the shared parallel arrays, ordered by p_c3:
 * "60" first, then two "340" records sorted by p_c1. Later slots are untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 墿缁勶紼
        public static void pyn1()
        {
            p_c2[0] = "屁用";
            p_c3[0] = "60";
            p_c1[0] = "pynjpevs";
            p_qp1[0] = "pyn";
            p_qp2[0] = "yong";
            p_c2[1] = "屁眼";
            p_c3[1] = "340";
            p_c1[1] = "pynmpjvy";
            p_qp1[1] = "pyn";
            p_qp2[1] = "yan";
            p_c2[2] = "屁样";
            p_c3[2] = "340";
            p_c1[2] = "pynmplvs";
            p_qp1[2] = "pyn";
            p_qp2[2] = "yang";
        }
        #endregion
    }
}
