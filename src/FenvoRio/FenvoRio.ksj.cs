/*
 * Writes one entry, at index 0, into the five shared arrays; its p_c3 is "600320".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ksj1()
        {
            
            p_c2[0] = "钪石";
            p_c3[0] = "600320";
            p_c1[0] = "ksjctjjh";
            p_qp1[0] = "ksj";
            p_qp2[0] = "shi";
    
        }
    }
}
