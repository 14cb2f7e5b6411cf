/*
 * Sets only index 0 of the five parallel arrays to the single "fwk" entry, with p_c3 "340"; other
 * slots are untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fwk1()
        {
            p_c2[0] = "啡网";
            p_c3[0] = "340";
            p_c1[0] = "fwkjsxsx";
            p_qp1[0] = "fwk";
            p_qp2[0] = "wang";
        }//fwk
    }//class ncdll
}//namespace
