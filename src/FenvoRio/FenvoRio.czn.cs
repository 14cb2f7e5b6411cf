/*
 * Writes a single record to slot 0; later slots keep their prior values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void czn1()
        {

p_c2[0] = "婵真"; p_c3[0] = "340"; p_c1[0] = "cznzlpjd"; p_qp1[0] = "czn"; p_qp2[0] = "zhen";

        }
    }
}
