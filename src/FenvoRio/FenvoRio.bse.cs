/*
 * Writes one record, keyed "bse", into slot 0 of the same five parallel arrays and leaves every
 * other slot untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static  void bse1()
        {
            p_c2[0] = "阪神";
            p_c3[0] = "50320";
            p_c1[0] = "bsescrys";
            p_qp1[0] = "bse";
            p_qp2[0] = "shen";
        }
    }
}
