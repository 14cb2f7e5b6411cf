/*
 * Writes one kwz entry into index 0 of each shared array; all other slots keep their earlier
 * values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwz1()
        {
            p_c2[0] = "肯为";
            p_c3[0] = "340";
            p_c1[0] = "kwzljpez";
            p_qp1[0] = "kwz";
            p_qp2[0] = "wei";
        }
    }
}
