/*
 * Writes the single entry for key koz into slot 0 of the five shared tables.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static  void koz1()
        {
            p_c2[0] = "跨欧";
            p_c3[0] = "340";
            p_c1[0] = "kozqddkr";
            p_qp1[0] = "koz";
            p_qp2[0] = "ou";
           }
    }
}
