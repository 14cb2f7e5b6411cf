/*
 * Loads eight rows keyed taon at indices 0 to 7 of the shared arrays.
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {
    public static void taon1()
    {
      p_c2[0] = "套内"; p_c3[0] = "60"; p_c1[0] = "tndjspmd"; p_qp1[0] = "taon"; p_qp2[0] = "nei";
      // Rows 1 to 4 all share p_c3 340 and p_qp2 nan and differ only in the first character of
      // p_c2 and in p_c1.
      p_c2[1] = "陶南"; p_c3[1] = "340"; p_c1[1] = "tnesbjfs"; p_qp1[1] = "taon"; p_qp2[1] = "nan";
      p_c2[2] = "桃南"; p_c3[2] = "340"; p_c1[2] = "tnmshjes"; p_qp1[2] = "taon"; p_qp2[2] = "nan";
      p_c2[3] = "洮南"; p_c3[3] = "340"; p_c1[3] = "tnsshjes"; p_qp1[3] = "taon"; p_qp2[3] = "nan";
      p_c2[4] = "逃难"; p_c3[4] = "340"; p_c1[4] = "tnzydzwh"; p_qp1[4] = "taon"; p_qp2[4] = "nan";
      p_c2[5] = "陶讷"; p_c3[5] = "620"; p_c1[5] = "tneybjfr"; p_qp1[5] = "taon"; p_qp2[5] = "ne";
      p_c2[6] = "涛妮"; p_c3[6] = "620"; p_c1[6] = "tnsnfscb"; p_qp1[6] = "taon"; p_qp2[6] = "ni";
      p_c2[7] = "逃匿"; p_c3[7] = "620"; p_c1[7] = "tnzfdcwy"; p_qp1[7] = "taon"; p_qp2[7] = "ni";
    }
  }
}
