/*
 * Stores two "nos" rows at indices 0 and 1, both with p_qp2 "ou", ordered "60" before "620".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nos1()
        {
            p_c2[0] = "南欧"; p_c3[0] = "60"; p_c1[0] = "nosqjdsr";
            p_qp1[0] = "nos"; p_qp2[0] = "ou";
            p_c2[1] = "泥藕"; p_c3[1] = "620"; p_c1[1] = "noscsfby";
            p_qp1[1] = "nos"; p_qp2[1] = "ou";
        }
    }
}
