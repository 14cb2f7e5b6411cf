/*
 * Writes the two kjr rows, both with p_c3 "340", into slots 0 and 1 of the parallel arrays.
 */
namespace FenvoRio
{
  public partial class FenvoRio
  {
        public static void kjr1()
        {
            p_c2[0] = "昆剧";   p_c3[0] = "340";   p_c1[0] = "kjrjbsbz";        p_qp1[0] = "kjr";          p_qp2[0] = "ju";
            p_c2[1] = "昆杰";   p_c3[1] = "340";   p_c1[1] = "kjrmbsbd";        p_qp1[1] = "kjr";          p_qp2[1] = "jie";
        }
    }
}
