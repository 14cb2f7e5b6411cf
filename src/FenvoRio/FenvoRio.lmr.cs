/*
 * Writes just two entries, indices 0 and 1, tagged "lmr"; all higher slots keep their earlier
 * values.
 */
namespace FenvoRio
{
        public partial class FenvoRio
    {
        public static void lmr1()
        {
            p_c2[0] = "令名"; p_c3[0] = "340"; p_c1[0] = "lmrxdjmh"; p_qp1[0] = "lmr"; p_qp2[0] = "ming";
            p_c2[1] = "仑美"; p_c3[1] = "4040"; p_c1[1] = "lmryvzpn"; p_qp1[1] = "lmr"; p_qp2[1] = "mei";
        }
    }
}
