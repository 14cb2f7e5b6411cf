/*
 * Writes seventeen rows, indices 0 to 16, into the shared p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * arrays, all with p_qp1 set to taog. Each sibling loader begins at index 0 of the same arrays, so
 * only the most recent call's rows occupy these slots. The arrays must be non-null and at least 17
 * long, or the assignments throw.
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {
    /// <summary>
    /// Static and parameterless, so its only effect is on the shared arrays, and calling it twice
    /// writes the same values.
    /// </summary>
    public static void taog1()
    {
      p_c2[0] = "套改"; p_c3[0] = "60"; p_c1[0] = "tgdjsbmx"; p_qp1[0] = "taog"; p_qp2[0] = "gai";
      p_c2[1] = "套高"; p_c3[1] = "60"; p_c1[1] = "tgdtslmj"; p_qp1[1] = "taog"; p_qp2[1] = "gao";
      // p_qp2 spells the whole second syllable, guan, while p_qp1 keeps only its first letter, g.
      p_c2[2] = "套管"; p_c3[2] = "60"; p_c1[2] = "tgdzsgmg"; p_qp1[2] = "taog"; p_qp2[2] = "guan";
      p_c2[3] = "讨个"; p_c3[3] = "321"; p_c1[3] = "tgypsnds"; p_qp1[3] = "taog"; p_qp2[3] = "ge";
      p_c2[4] = "套盖"; p_c3[4] = "340"; p_c1[4] = "tgdyskmd"; p_qp1[4] = "taog"; p_qp2[4] = "gai";
      p_c2[5] = "套杆"; p_c3[5] = "340"; p_c1[5] = "tgdmsems"; p_qp1[5] = "taog"; p_qp2[5] = "gan";
      p_c2[6] = "陶干"; p_c3[6] = "340"; p_c1[6] = "tgehbhfs"; p_qp1[6] = "taog"; p_qp2[6] = "gan";
      p_c2[7] = "桃干"; p_c3[7] = "340"; p_c1[7] = "tgmhhhes"; p_qp1[7] = "taog"; p_qp2[7] = "gan";
      p_c2[8] = "套耕"; p_c3[8] = "340"; p_c1[8] = "tgdlsemd"; p_qp1[8] = "taog"; p_qp2[8] = "geng";
      p_c2[9] = "陶工"; p_c3[9] = "340"; p_c1[9] = "tgehbsfh"; p_qp1[9] = "taog"; p_qp2[9] = "gong";
      p_c2[10] = "套购"; p_c3[10] = "340"; p_c1[10] = "tgdbsbmm"; p_qp1[10] = "taog"; p_qp2[10] = "gou";
      p_c2[11] = "韬光"; p_c3[11] = "340"; p_c1[11] = "tgwxshje"; p_qp1[11] = "taog"; p_qp2[11] = "guang";
      p_c2[12] = "套规"; p_c3[12] = "340"; p_c1[12] = "tgdfsjme"; p_qp1[12] = "taog"; p_qp2[12] = "gui";
      p_c2[13] = "逃过"; p_c3[13] = "340"; p_c1[13] = "tgzcddww"; p_qp1[13] = "taog"; p_qp2[13] = "guo";
      p_c2[14] = "逃归"; p_c3[14] = "620"; p_c1[14] = "tgzddgwh"; p_qp1[14] = "taog"; p_qp2[14] = "gui";
      p_c2[15] = "套箍"; p_c3[15] = "4040"; p_c1[15] = "tgdzstmz"; p_qp1[15] = "taog"; p_qp2[15] = "gu";
      p_c2[16] = "陶罐"; p_c3[16] = "4320"; p_c1[16] = "tgefbcfz"; p_qp1[16] = "taog"; p_qp2[16] = "guan";
    }
  }
}
