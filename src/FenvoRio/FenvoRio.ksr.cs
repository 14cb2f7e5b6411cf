/*
 * Writes three entries for the prefix "ksr" into indices 0 to 2 of the shared arrays: two with
 * p_c3 340, ordered by p_c1, followed by one with 620.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ksr1()
        {
            
            p_c2[0] = "昆士";
            p_c3[0] = "340";
            p_c1[0] = "ksrhbsbh";
            p_qp1[0] = "ksr";
            p_qp2[0] = "shi";
            
            p_c2[1] = "昆山";
            p_c3[1] = "340";
            p_c1[1] = "ksrsbvbs";
            p_qp1[1] = "ksr";
            p_qp2[1] = "shan";

            p_c2[2] = "旷世";
            p_c3[2] = "620";
            p_c1[2] = "ksrcthpv";
            p_qp1[2] = "ksr";
            p_qp2[2] = "shi";
        }
    }
}
