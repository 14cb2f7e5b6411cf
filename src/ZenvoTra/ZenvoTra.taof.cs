/*
 * Fills indices 0 to 12 of five parallel arrays with one word per index: p_c2 holds a
 * two-character word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the shared key taof
 * and p_qp2 the second syllable. Slots from 13 onward are not written and keep whatever they held
 * before.
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {
    public static void taof1()
    {
      // Each p_c1 starts with t plus the first letter of p_qp2, here tf for fang, which is also
      // the last letter of p_qp1.
      p_c2[0] = "套房"; p_c3[0] = "60"; p_c1[0] = "tfdhstmz"; p_qp1[0] = "taof"; p_qp2[0] = "fang";
      p_c2[1] = "套方"; p_c3[1] = "60"; p_c1[1] = "tfdtspmz"; p_qp1[1] = "taof"; p_qp2[1] = "fang";
      p_c2[2] = "陶飞"; p_c3[2] = "340"; p_c1[2] = "tfewbpfd"; p_qp1[2] = "taof"; p_qp2[2] = "fei";
      p_c2[3] = "逃废"; p_c3[3] = "340"; p_c1[3] = "tfzgdvwd"; p_qp1[3] = "taof"; p_qp2[3] = "fei";
      p_c2[4] = "套服"; p_c3[4] = "340"; p_c1[4] = "tfdysjmy"; p_qp1[4] = "taof"; p_qp2[4] = "fu";
      p_c2[5] = "讨伐"; p_c3[5] = "620"; p_c1[5] = "tfyrsydp"; p_qp1[5] = "taof"; p_qp2[5] = "fa";
      p_c2[6] = "讨饭"; p_c3[6] = "620"; p_c1[6] = "tfysscdy"; p_qp1[6] = "taof"; p_qp2[6] = "fan";
      p_c2[7] = "逃犯"; p_c3[7] = "620"; p_c1[7] = "tfzqdzwv"; p_qp1[7] = "taof"; p_qp2[7] = "fan";
      p_c2[8] = "陶馥"; p_c3[8] = "620"; p_c1[8] = "tfexbbff"; p_qp1[8] = "taof"; p_qp2[8] = "fu";
      p_c2[9] = "桃脯"; p_c3[9] = "620"; p_c1[9] = "tfmyhfed"; p_qp1[9] = "taof"; p_qp2[9] = "fu";
      p_c2[10] = "桃符"; p_c3[10] = "620"; p_c1[10] = "tfmzhrec"; p_qp1[10] = "taof"; p_qp2[10] = "fu";
      p_c2[11] = "淘粪"; p_c3[11] = "8020"; p_c1[11] = "tfsmbnfb"; p_qp1[11] = "taof"; p_qp2[11] = "fen";
      p_c2[12] = "掏粪"; p_c3[12] = "8020"; p_c1[12] = "tftmbnfb"; p_qp1[12] = "taof"; p_qp2[12] = "fen";
    }
  }
}
