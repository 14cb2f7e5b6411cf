/*
 * Stores two kwc entries at indices 0 and 1 of the shared arrays, both with p_c3 "340" and with
 * p_c1 codes in alphabetical order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwc1()
        {
            p_c2[0] = "苦无";
            p_c3[0] = "340";
            p_c1[0] = "kwcespkv";
            p_qp1[0] = "kwc";
            p_qp2[0] = "wu";
            p_c2[1] = "苦味";
            p_c3[1] = "340";
            p_c1[1] = "kwcksekx";
            p_qp1[1] = "kwc";
            p_qp2[1] = "wei";
        }
    }
}
