/*
 * Fills indexes 0 and 1 of the shared parallel arrays with two "pym" records, p_c3 "321" then
 * "4320"; all higher slots are left untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 墿缁勬湼
        public static void pym1()
        {
            p_c2[0] = "朴一";
            p_c3[0] = "321";
            p_c1[0] = "pymhshdh";
            p_qp1[0] = "pym";
            p_qp2[0] = "yi";
            p_c2[1] = "棚苑";
            p_c3[1] = "4320";
            p_c1[1] = "pymcyxyj";
            p_qp1[1] = "pym";
            p_qp2[1] = "yuan";
        }
        #endregion
    }
}
