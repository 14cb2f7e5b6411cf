/*
 * Writes a single kwf entry into index 0 of each shared array, leaving every other slot as it was.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwf1()
        {
            p_c2[0] = "匡威";
            p_c3[0] = "4320";
            p_c1[0] = "kwfxsvsc";
            p_qp1[0] = "kwf";
            p_qp2[0] = "wei";
        }
    }
}
