/*
 * Places fourteen words with p_qp1 taok at indices 0 to 13 of the shared arrays, ordered first by
 * p_c3 as a number and then by p_qp2 alphabetically. No row here has p_c3 60, so the set opens at
 * 321.
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {
    public static void taok1()
    {
      p_c2[0] = "陶可"; p_c3[0] = "321"; p_c1[0] = "tkedbjfh"; p_qp1[0] = "taok"; p_qp2[0] = "ke";
      p_c2[1] = "逃开"; p_c3[1] = "340"; p_c1[1] = "tkzedpws"; p_qp1[1] = "taok"; p_qp2[1] = "kai";
      p_c2[2] = "套刻"; p_c3[2] = "340"; p_c1[2] = "tkdhssmz"; p_qp1[2] = "taok"; p_qp2[2] = "ke";
      p_c2[3] = "逃课"; p_c3[3] = "340"; p_c1[3] = "tkzydjwb"; p_qp1[3] = "taok"; p_qp2[3] = "ke";
      p_c2[4] = "套孔"; p_c3[4] = "340"; p_c1[4] = "tkdlstmv"; p_qp1[4] = "taok"; p_qp2[4] = "kong";
      p_c2[5] = "套扣"; p_c3[5] = "340"; p_c1[5] = "tkdtsjmh"; p_qp1[5] = "taok"; p_qp2[5] = "kou";
      p_c2[6] = "讨口"; p_c3[6] = "340"; p_c1[6] = "tkysszdh"; p_qp1[6] = "taok"; p_qp2[6] = "kou";
      p_c2[7] = "套裤"; p_c3[7] = "340"; p_c1[7] = "tkdysgmc"; p_qp1[7] = "taok"; p_qp2[7] = "ku";
      // Rows 8 and 9 both have p_qp2 kai and p_c3 620 and differ only in p_c2 and p_c1, so the
      // sort keys alone do not identify a row.
      p_c2[8] = "陶楷"; p_c3[8] = "620"; p_c1[8] = "tkembbfb"; p_qp1[8] = "taok"; p_qp2[8] = "kai";
      p_c2[9] = "桃恺"; p_c3[9] = "620"; p_c1[9] = "tkmxhsej"; p_qp1[9] = "taok"; p_qp2[9] = "kai";
      p_c2[10] = "陶侃"; p_c3[10] = "620"; p_c1[10] = "tkerbxfs"; p_qp1[10] = "taok"; p_qp2[10] = "kan";
      p_c2[11] = "讨款"; p_c3[11] = "620"; p_c1[11] = "tkysssdq"; p_qp1[11] = "taok"; p_qp2[11] = "kuan";
      p_c2[12] = "掏空"; p_c3[12] = "4040"; p_c1[12] = "tktxbefs"; p_qp1[12] = "taok"; p_qp2[12] = "kong";
      p_c2[13] = "陶坑"; p_c3[13] = "50320"; p_c1[13] = "tketbtfj"; p_qp1[13] = "taok"; p_qp2[13] = "keng";
    }
  }
}
