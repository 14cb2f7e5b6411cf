/*
 * Fills only slot 0 of the shared parallel arrays with the single "ask" entry; higher slots keep
 * earlier values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ask1()
        {
            {
                p_c2[0] = "嗳酸";
                p_c3[0] = "8020";
                p_c1[0] = "askysmyf";
                p_qp1[0] = "ask";
                p_qp2[0] = "suan";
            }
        }
    }
}
