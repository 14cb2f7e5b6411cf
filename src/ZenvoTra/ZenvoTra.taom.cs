/*
 * Writes seven rows, indices 0 to 6, for words keyed taom into the shared p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 arrays, sorted by numeric p_c3 and then by p_qp2. Indices above 6 are left untouched.
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {
    public static void taom1()
    {
      p_c2[0] = "套马"; p_c3[0] = "60"; p_c1[0] = "tmdzswmh"; p_qp1[0] = "taom"; p_qp2[0] = "ma";
      p_c2[1] = "套帽"; p_c3[1] = "340"; p_c1[1] = "tmdjsrmm"; p_qp1[1] = "taom"; p_qp2[1] = "mao";
      p_c2[2] = "桃美"; p_c3[2] = "340"; p_c1[2] = "tmmyhzen"; p_qp1[2] = "taom"; p_qp2[2] = "mei";
      p_c2[3] = "陶皿"; p_c3[3] = "620"; p_c1[3] = "tmekbsfs"; p_qp1[3] = "taom"; p_qp2[3] = "min";
      p_c2[4] = "逃命"; p_c3[4] = "620"; p_c1[4] = "tmzhdzws"; p_qp1[4] = "taom"; p_qp2[4] = "ming";
      p_c2[5] = "桃木"; p_c3[5] = "620"; p_c1[5] = "tmmshpen"; p_qp1[5] = "taom"; p_qp2[5] = "mu";
      p_c2[6] = "淘米"; p_c3[6] = "4040"; p_c1[6] = "tmslbcfn"; p_qp1[6] = "taom"; p_qp2[6] = "mi";
    }
  }
}
