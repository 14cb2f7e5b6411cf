/*
 * Writes three rows, indexes 0 to 2, of the shared parallel word arrays for the zrf prefix, in
 * numeric p_c3 order ("41", "321", "620"), and leaves later slots untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio 
    {
      public static void zrf1()
        {
            p_c2[0] = "族人";
            p_c3[0] = "41";
            p_c1[0] = "zrfpbnsn";            
            p_qp1[0] = "zrf";
            p_qp2[0] = "ren";
            p_c2[1] = "责人";
            p_c3[1] = "321";
            p_c1[1] = "zrfpjnrn";
            p_qp1[1] = "zrf";
            p_qp2[1] = "ren";

            p_c2[2] = "责任";
            p_c3[2] = "620";
            p_c1[2] = "zrfrjqrh";
            p_qp1[2] = "zrf";
            p_qp2[2] = "ren";
        }
    }
}
