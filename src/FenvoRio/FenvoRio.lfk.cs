/*
 * Writes seven records, indices 0 to 6, under the prefix "lfk", ordered by numeric p_c3 ("41",
 * "340", "620", "4320") and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void lfk1()
        {
            p_c2[0] = "另发";
            p_c3[0] = "41";
            p_c1[0] = "lfkvzppd";
            p_qp1[0] = "lfk";
            p_qp2[0] = "fa";
            p_c2[1] = "另附";
            p_c3[1] = "340";
            p_c1[1] = "lfkezrpc";
            p_qp1[1] = "lfk";
            p_qp2[1] = "fu";
            p_c2[2] = "吕风";
            p_c3[2] = "340";
            p_c1[2] = "lfkjjphd";
            p_qp1[2] = "lfk";
            p_qp2[2] = "feng";
            p_c2[3] = "吕方";
            p_c3[3] = "340";
            p_c1[3] = "lfktjphz";
            p_qp1[3] = "lfk";
            p_qp2[3] = "fang";
            p_c2[4] = "吕复";
            p_c3[4] = "620";
            p_c1[4] = "lfkbjrhf";
            p_qp1[4] = "lfk";
            p_qp2[4] = "fu";
            p_c2[5] = "吕范";
            p_c3[5] = "620";
            p_c1[5] = "lfkcjshj";
            p_qp1[5] = "lfk";
            p_qp2[5] = "fan";
            // The single "4320" entry comes last. Higher indices of the shared arrays are not
            // reset.
            p_c2[6] = "吕锋";
            p_c3[6] = "4320";
            p_c1[6] = "lfkjjfhf";
            p_qp1[6] = "lfk";
            p_qp2[6] = "feng";
        }
    }
}
