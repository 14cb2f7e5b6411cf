/*
 * Sets indices 0 and 1 of the parallel arrays to the two "fwx" entries, with p_c3 "321" before
 * "340"; slots from 2 up are not touched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fwx1()
        {
            p_c2[0] = "覆我";
            p_c3[0] = "321";
            p_c1[0] = "fwxscvfd";
            p_qp1[0] = "fwx";
            p_qp2[0] = "wo";

            p_c2[1] = "覆亡";
            p_c3[1] = "340";
            p_c1[1] = "fwxdchfv";
            p_qp1[1] = "fwx";
            p_qp2[1] = "wang";
        }//fwx
    }//class ncdll
}//namespace
