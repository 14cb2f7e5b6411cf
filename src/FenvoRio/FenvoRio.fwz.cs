/*
 * Writes the one "fwz" entry, p_c3 "340", into index 0 of the five parallel arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fwz1()
        {
            p_c2[0] = "符文";
            p_c3[0] = "340";
            p_c1[0] = "fwztrpcn";
            p_qp1[0] = "fwz";
            p_qp2[0] = "wen";
        }//fwz
    }//class ncdll
}//namespace
