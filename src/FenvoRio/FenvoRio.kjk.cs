/*
 * Writes nine kjk rows into slots 0 to 8 of the parallel arrays, so they must hold at least nine
 * entries; p_c3 climbs from 340 through 620 to 4320.
 */
namespace FenvoRio
{
  public partial class FenvoRio
  {
        public static void kjk1()
        {
            p_c2[0] = "哭叫";   p_c3[0] = "340";     p_c1[0] = "kjkkkvqs";        p_qp1[0] = "kjk";          p_qp2[0] = "jiao";
            p_c2[1] = "叩击";   p_c3[1] = "620";     p_c1[1] = "kjkezssk";        p_qp1[1] = "kjk";          p_qp2[1] = "ji";
            p_c2[2] = "叩见";   p_c3[2] = "620";     p_c1[2] = "kjkjzpsv";        p_qp1[2] = "kjk";          p_qp2[2] = "jian";
            p_c2[3] = "哭嫁";   p_c3[3] = "620";     p_c1[3] = "kjknkgqs";        p_qp1[3] = "kjk";          p_qp2[3] = "jia";
            p_c2[4] = "困倦";   p_c3[4] = "620";     p_c1[4] = "kjkrcbdj";        p_qp1[4] = "kjk";          p_qp2[4] = "juan";
            p_c2[5] = "困觉";   p_c3[5] = "620";     p_c1[5] = "kjkscgdj";        p_qp1[5] = "kjk";          p_qp2[5] = "jue";
            p_c2[6] = "困局";   p_c3[6] = "620";     p_c1[6] = "kjksczdk";        p_qp1[6] = "kjk";          p_qp2[6] = "ju";
            // Both 4320 rows sit last, although "4320" would sort before "620" as text, because
            // rows follow numeric p_c3 order.
            p_c2[7] = "困境";   p_c3[7] = "4320";     p_c1[7] = "kjktcldx";        p_qp1[7] = "kjk";          p_qp2[7] = "jing";
            p_c2[8] = "困窘";   p_c3[8] = "4320";     p_c1[8] = "kjkxcydk";        p_qp1[8] = "kjk";          p_qp2[8] = "jiong";
        }
    }
}
