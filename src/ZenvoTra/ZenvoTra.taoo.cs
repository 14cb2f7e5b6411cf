/*
 * Writes one row, keyed taoo, at index 0 only.
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {
    public static void taoo1()
    {
      p_c2[0] = "陶偶"; p_c3[0] = "620"; p_c1[0] = "toerbrfd"; p_qp1[0] = "taoo"; p_qp2[0] = "ou";
    }
  }
}
