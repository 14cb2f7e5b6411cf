/*
 * Fills slots 0 to 3 of the shared arrays with four "xcd"-prefixed entries, ordered by rising
 * numeric p_c3 from "60" to "4320".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xcd1()
        {
        p_c2[0] = "象差";p_c3[0] = "60";p_c1[0] = "xcdykens";
            p_qp1[0] = "xcd";
            p_qp2[0] = "cha";
        // Slots 1 and 2 tie on "620" and so follow alphabetical p_c1 order.
        p_c2[1] = "贤成";p_c3[1] = "620";p_c1[1] = "xcdgypbz";
            p_qp1[1] = "xcd";
            p_qp2[1] = "cheng";
        p_c2[2] = "贤才";p_c3[2] = "620";p_c1[2] = "xcdhyzbp";
            p_qp1[2] = "xcd";
            p_qp2[2] = "cai";
        p_c2[3] = "贤臣";p_c3[3] = "4320";p_c1[3] = "xcdfysbs";
            p_qp1[3] = "xcd";
            p_qp2[3] = "chen";
        }
    }
}
