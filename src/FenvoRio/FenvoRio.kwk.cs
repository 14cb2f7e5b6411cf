/*
 * Stores three kwk entries in indices 0 to 2 of the shared arrays, one each for p_c3 "321", "340"
 * and "620", so the numeric order alone fixes their positions.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwk1()
        {
            p_c2[0] = "哭我";
            p_c3[0] = "321";
            p_c1[0] = "kwkskvqd";
            p_qp1[0] = "kwk";
            p_qp2[0] = "wo";
            p_c2[1] = "叩问";
            p_c3[1] = "340";
            p_c1[1] = "kwkmzjsh";
            p_qp1[1] = "kwk";
            p_qp2[1] = "wen";
            p_c2[2] = "哭无";
            p_c3[2] = "620";
            p_c1[2] = "kwkekpqv";
            p_qp1[2] = "kwk";
            p_qp2[2] = "wu";
        }
    }
}
