/*
 * Fills only slot 0 of the shared parallel arrays with the single "asq" entry; higher slots keep
 * earlier values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void asq1()
        {
            {
                p_c2[0] = "氨水";
                p_c3[0] = "340";
                p_c1[0] = "asqzgznn";
                p_qp1[0] = "asq";
                p_qp2[0] = "shui";
            }
        }
    }
}
