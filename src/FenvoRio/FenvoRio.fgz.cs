/*
 * Stores one "fgz" entry with p_c3 620 in slot 0 of each of the five shared arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fgz1()
        {
            p_c2[0] = "赴港";
            p_c3[0] = "620";
            p_c1[0] = "fgzssnds";
            p_qp1[0] = "fgz";
            p_qp2[0] = "gang";
        }
    }
}
