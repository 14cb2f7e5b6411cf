/*
 * Fills only slot 0 of the shared parallel arrays with the single "asx" entry; higher slots keep
 * earlier values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void asx1()
        {
            {
                p_c2[0] = "懊丧";
                p_c3[0] = "620";
                p_c1[0] = "asxtplly";
                p_qp1[0] = "asx";
                p_qp2[0] = "sang";
            }
        }
    }
}
