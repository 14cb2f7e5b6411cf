/*
 * Writes twelve kjm rows into slots 0 to 11 of the parallel arrays. The p_c3 values 340, 620,
 * 4040, 4320 and 604020 appear in rising numeric order, with p_c1 alphabetical inside each value.
 */
namespace FenvoRio
{
  public partial class FenvoRio
  {
        public static void kjm1()
        {
            p_c2[0] = "柯家";   p_c3[0] = "340";     p_c1[0] = "kjmgdckn";        p_qp1[0] = "kjm";          p_qp2[0] = "jia";
            p_c2[1] = "框架";   p_c3[1] = "340";     p_c1[1] = "kjmjfcwn";        p_qp1[1] = "kjm";          p_qp2[1] = "jia";
            p_c2[2] = "框锯";   p_c3[2] = "340";     p_c1[2] = "kjmjfswg";        p_qp1[2] = "kjm";          p_qp2[2] = "ju";
            p_c2[3] = "框剪";   p_c3[3] = "340";     p_c1[3] = "kjmqfzwp";        p_qp1[3] = "kjm";          p_qp2[3] = "jian";
            p_c2[4] = "框景";   p_c3[4] = "340";     p_c1[4] = "kjmrftwx";        p_qp1[4] = "kjm";          p_qp2[4] = "jing";
            p_c2[5] = "柯洁";   p_c3[5] = "620";     p_c1[5] = "kjmsdskk";        p_qp1[5] = "kjm";          p_qp2[5] = "jie";
            p_c2[6] = "柯记";   p_c3[6] = "620";     p_c1[6] = "kjmydgkv";        p_qp1[6] = "kjm";          p_qp2[6] = "ji";
            // A single row can form its own p_c3 group, as 4040 does here and 604020 does at slot
            // 11, so group sizes in this method range from one to five.
            p_c2[7] = "框槛";   p_c3[7] = "4040";     p_c1[7] = "kjmmfdwm";        p_qp1[7] = "kjm";          p_qp2[7] = "jian";
            p_c2[8] = "枯井";   p_c3[8] = "4320";     p_c1[8] = "kjmespks";        p_qp1[8] = "kjm";          p_qp2[8] = "jing";
            p_c2[9] = "枯竭";   p_c3[9] = "4320";     p_c1[9] = "kjmlsrkr";        p_qp1[9] = "kjm";          p_qp2[9] = "jie";
            p_c2[10] = "枯焦";   p_c3[10] = "4320";     p_c1[10] = "kjmzsskd";        p_qp1[10] = "kjm";          p_qp2[10] = "jiao";
            // The 604020 row comes last; compared as text it would fall between "4320" and "620".
            p_c2[11] = "栲胶";   p_c3[11] = "604020";     p_c1[11] = "kjmyllwx";        p_qp1[11] = "kjm";          p_qp2[11] = "jiao";
        }
    }
}
