/*
 * Writes five "fww" entries into indices 0 to 4 of the parallel arrays, ordered by numeric p_c3
 * ("60", "321", then three at "340") and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fww1()
        {
            p_c2[0] = "飞往";
            p_c3[0] = "60";
            p_c1[0] = "fwwcpddw";
            p_qp1[0] = "fww";
            p_qp2[0] = "wang";

            p_c2[1] = "罚我";
            p_c3[1] = "321";
            p_c1[1] = "fwwsyvdd";
            p_qp1[1] = "fww";
            p_qp2[1] = "wo";

            // The three "340" entries share p_c3, so p_c1 decides their order: fwwkpbdl, fwwspgdw,
            // fwwwpcdc.
            p_c2[2] = "飞吻";
            p_c3[2] = "340";
            p_c1[2] = "fwwkpbdl";
            p_qp1[2] = "fww";
            p_qp2[2] = "wen";

            p_c2[3] = "飞碗";
            p_c3[3] = "340";
            p_c1[3] = "fwwspgdw";
            p_qp1[3] = "fww";
            p_qp2[3] = "wan";

            p_c2[4] = "飞舞";
            p_c3[4] = "340";
            p_c1[4] = "fwwwpcdc";
            p_qp1[4] = "fww";
            p_qp2[4] = "wu";
        }
    }
}
