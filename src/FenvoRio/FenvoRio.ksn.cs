/*
 * Writes a single entry for the prefix "ksn" at index 0 of the five shared arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ksn1()
        {

            p_c2[0] = "犒赏";
            p_c3[0] = "620";
            p_c1[0] = "ksnxtgjb";
            p_qp1[0] = "ksn";
            p_qp2[0] = "shang";
        }
    }
}
