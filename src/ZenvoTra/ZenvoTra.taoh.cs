/*
 * Loads twenty rows, indices 0 to 19, into the five shared parallel arrays for words whose p_qp1
 * is taoh. Rows are ordered by the numeric value of p_c3, not by its text: 321 comes after 60 and
 * before 340, while a string comparison would put 321 ahead of 60. Several rows share a p_qp2 such
 * as hua or hui, so p_qp2 alone does not pick out a row.
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {
    public static void taoh1()
    {
      p_c2[0] = "套话"; p_c3[0] = "60"; p_c1[0] = "thdysqmk"; p_qp1[0] = "taoh"; p_qp2[0] = "hua";
      p_c2[1] = "套或"; p_c3[1] = "60"; p_c1[1] = "thdgskmt"; p_qp1[1] = "taoh"; p_qp2[1] = "huo";
      p_c2[2] = "讨好"; p_c3[2] = "321"; p_c1[2] = "thynsldh"; p_qp1[2] = "taoh"; p_qp2[2] = "hao";
      p_c2[3] = "讨还"; p_c3[3] = "340"; p_c1[3] = "thybsddw"; p_qp1[3] = "taoh"; p_qp2[3] = "hai";
      p_c2[4] = "套红"; p_c3[4] = "340"; p_c1[4] = "thdssems"; p_qp1[4] = "taoh"; p_qp2[4] = "hong";
      p_c2[5] = "套壶"; p_c3[5] = "340"; p_c1[5] = "thdssgmy"; p_qp1[5] = "taoh"; p_qp2[5] = "hu";
      // The first character changes while p_qp1 stays taoh, so rows 0 and 6 share p_qp2 hua and
      // differ in p_c2, p_c3 and p_c1.
      p_c2[6] = "陶华"; p_c3[6] = "340"; p_c1[6] = "thehbhfs"; p_qp1[6] = "taoh"; p_qp2[6] = "hua";
      p_c2[7] = "套环"; p_c3[7] = "340"; p_c1[7] = "thdwscmb"; p_qp1[7] = "taoh"; p_qp2[7] = "huan";
      p_c2[8] = "套汇"; p_c3[8] = "340"; p_c1[8] = "thdsshmv"; p_qp1[8] = "taoh"; p_qp2[8] = "hui";
      p_c2[9] = "陶虹"; p_c3[9] = "620"; p_c1[9] = "thecbefs"; p_qp1[9] = "taoh"; p_qp2[9] = "hong";
      p_c2[10] = "陶红"; p_c3[10] = "620"; p_c1[10] = "thesbefs"; p_qp1[10] = "taoh"; p_qp2[10] = "hong";
      p_c2[11] = "桃红"; p_c3[11] = "620"; p_c1[11] = "thmshees"; p_qp1[11] = "taoh"; p_qp2[11] = "hong";
      p_c2[12] = "桃花"; p_c3[12] = "620"; p_c1[12] = "thmchreb"; p_qp1[12] = "taoh"; p_qp2[12] = "hua";
      p_c2[13] = "逃荒"; p_c3[13] = "620"; p_c1[13] = "thzcdwwc"; p_qp1[13] = "taoh"; p_qp2[13] = "huang";
      p_c2[14] = "韬晦"; p_c3[14] = "620"; p_c1[14] = "thwrsbjm"; p_qp1[14] = "taoh"; p_qp2[14] = "hui";
      p_c2[15] = "讨回"; p_c3[15] = "620"; p_c1[15] = "thyksjdh"; p_qp1[15] = "taoh"; p_qp2[15] = "hui";
      p_c2[16] = "逃回"; p_c3[16] = "620"; p_c1[16] = "thzkdjwh"; p_qp1[16] = "taoh"; p_qp2[16] = "hui";
      p_c2[17] = "逃汇"; p_c3[17] = "620"; p_c1[17] = "thzsdhwv"; p_qp1[17] = "taoh"; p_qp2[17] = "hui";
      p_c2[18] = "逃婚"; p_c3[18] = "620"; p_c1[18] = "thzndswr"; p_qp1[18] = "taoh"; p_qp2[18] = "hun";
      p_c2[19] = "淘海"; p_c3[19] = "4040"; p_c1[19] = "thssbbfm"; p_qp1[19] = "taoh"; p_qp2[19] = "hai";
    }
  }
}
