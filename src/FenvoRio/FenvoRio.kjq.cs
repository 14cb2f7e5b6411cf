/*
 * Writes nine kjq rows into slots 0 to 8 of the parallel arrays. They rise in numeric p_c3 from 60
 * to 600040, with one or more rows per value and p_c1 alphabetical within a value.
 */
namespace FenvoRio
{
  public partial class FenvoRio
  {
        public static void kjq1()
        {
            p_c2[0] = "凯金";   p_c3[0] = "60";           p_c1[0] = "kjqqpdwd";        p_qp1[0] = "kjq";          p_qp2[0] = "jin";
            p_c2[1] = "狂叫";   p_c3[1] = "340";           p_c1[1] = "kjqksvss";        p_qp1[1] = "kjq";          p_qp2[1] = "jiao";
            p_c2[2] = "凯景";   p_c3[2] = "340";           p_c1[2] = "kjqrptwx";        p_qp1[2] = "kjq";          p_qp2[2] = "jing";
            p_c2[3] = "凯结";   p_c3[3] = "340";           p_c1[3] = "kjqspswk";        p_qp1[3] = "kjq";          p_qp2[3] = "jie";
            p_c2[4] = "凯记";   p_c3[4] = "340";           p_c1[4] = "kjqypgwv";        p_qp1[4] = "kjq";          p_qp2[4] = "ji";
            p_c2[5] = "狂减";   p_c3[5] = "620";           p_c1[5] = "kjqlsxsk";        p_qp1[5] = "kjq";          p_qp2[5] = "jian";
            p_c2[6] = "狂降";   p_c3[6] = "4320";           p_c1[6] = "kjqesfss";        p_qp1[6] = "kjq";          p_qp2[6] = "jiang";
            p_c2[7] = "狂劲";   p_c3[7] = "50320";           p_c1[7] = "kjqzsdsl";        p_qp1[7] = "kjq";          p_qp2[7] = "jin";
            // Rows 0 and 8 share the second character 金 and the syllable jin; they differ in the
            // first character, in p_c3 (60 against 600040) and in p_c1.
            p_c2[8] = "氪金";   p_c3[8] = "600040";           p_c1[8] = "kjqqgded";        p_qp1[8] = "kjq";          p_qp2[8] = "jin";
        }
    }
}
