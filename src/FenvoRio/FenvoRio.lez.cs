/*
 * Writes three records, indices 0 to 2, under prefix "lez"; the first character 了 repeats, so only
 * p_qp2 ("er", "e", "en") and the code tell them apart.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void lez1()
        {
      p_c2[0] = "了二";
      p_c3[0] = "41";
      p_c1[0] = "lezhzhzh";
      p_qp1[0]="lez";
      p_qp2[0]="er";
      p_c2[1] = "了俄";
      p_c3[1] = "321";
      p_c1[1] = "lezrzszd";
      p_qp1[1]="lez";
      p_qp2[1]="e";
      p_c2[2] = "了恩";
      p_c3[2] = "50021";
      p_c1[2] = "lezyzszv";
      p_qp1[2]="lez";
      p_qp2[2]="en";
        }
    }
}
