/*
 * Fills indexes 0 to 3 of the shared parallel arrays with four "pyh" records, ordered by ascending
 * p_c3 ("321", "620", "4320") and then by p_c1; indexes from 4 up keep their earlier values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 墿缁勮壘
        public static void pyh1()
        {
            p_c2[0] = "炮一";
            p_c3[0] = "321";
            p_c1[0] = "pyhhbhsh";
            p_qp1[0] = "pyh";
            p_qp2[0] = "yi";
            p_c2[1] = "炮院";
            p_c3[1] = "620";
            p_c1[1] = "pyhebgsy";
            p_qp1[1] = "pyh";
            p_qp2[1] = "yuan";
            p_c2[2] = "炮眼";
            p_c3[2] = "620";
            p_c1[2] = "pyhmbjsy";
            p_qp1[2] = "pyh";
            p_qp2[2] = "yan";
            p_c2[3] = "炮营";
            p_c3[3] = "4320";
            p_c1[3] = "pyhcbgsl";
            p_qp1[3] = "pyh";
            p_qp2[3] = "ying";
        }
        #endregion
    }
}
