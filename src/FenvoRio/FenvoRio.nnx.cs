/*
 * Stores two "nnx" rows at indices 0 and 1, with the "50040" row before the "600320" row.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nnx1()
        {
            p_c2[0] = "恼怒"; p_c3[0] = "50040";p_c1[0] = "nnxntsxv";
            p_qp1[0] = "nnx"; p_qp2[0] = "nu";
            p_c2[1] = "忸怩"; p_c3[1] = "600320";p_c1[1] = "nnxxgssb";
            p_qp1[1] = "nnx"; p_qp2[1] = "ni";
        }
    }
}
