/*
 * Fills only slot 0 of the shared parallel arrays with the single "asm" entry; higher slots keep
 * earlier values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void asm1()
        {
            {
                p_c2[0] = "桉树";
                p_c3[0] = "620";
                p_c1[0] = "asmqgsnd";
                p_qp1[0] = "asm";
                p_qp2[0] = "shu";
            }
        }
    }
}
