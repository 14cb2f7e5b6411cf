/*
 * Writes the single kjj row, 铠甲, into slot 0 of the parallel arrays.
 */
namespace FenvoRio
{
  public partial class FenvoRio
  {
        public static void kjj1()
        {
            p_c2[0] = "铠甲";   p_c3[0] = "620";   p_c1[0] = "kjjkshjs";        p_qp1[0] = "kjj";          p_qp2[0] = "jia";
        }
    }
}
