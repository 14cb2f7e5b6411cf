/*
 * Fills slots 0 and 1 of the shared arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with two words.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        public static void cfd1()
        {
            
p_c2[0] = "残废"; p_c3[0] = "60";p_c1[0] = "cfdggvhd";p_qp1[0] = "cfd";p_qp2[0] = "fei";p_c2[1] = "残匪"; p_c3[1] = "340";p_c1[1] = "cfdfgshs";p_qp1[1] = "cfd";p_qp2[1] = "fei";

        }
    }
}
