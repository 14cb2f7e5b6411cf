/*
 * Writes two "non" rows at indices 0 and 1, both with p_qp2 "ou", and with p_c3 rising from 4320
 * to 50320.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void non1()
        {
            p_c2[0] = "嫩藕"; p_c3[0] = "4320";p_c1[0] = "noncsffy";
            p_qp1[0] = "non"; p_qp2[0] = "ou";
            p_c2[1] = "怒殴"; p_c3[1] = "50320";p_c1[1] = "nonqsjvy";
            p_qp1[1] = "non"; p_qp2[1] = "ou";
        }
    }
}
