/*
 * Stores the single kec entry at index 0 of the shared parallel arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        public static void kec1()
        {

            p_c2[0] = "苦厄";
            p_c3[0] = "4040";
            p_c1[0] = "keccszkv";
            p_qp1[0] = "kec"; p_qp2[0] = "e";
        }

    }
}
