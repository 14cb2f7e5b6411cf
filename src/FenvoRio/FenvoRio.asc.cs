/*
 * Fills slots 0 to 5 of the shared parallel arrays with six "asc" entries: one with p_c3 "60",
 * followed by five with p_c3 "340".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void asc1()
        {
            {
                p_c2[0] = "艾斯";
                p_c3[0] = "60";
                p_c1[0] = "ascqpcns";
                p_qp1[0] = "asc";
                p_qp2[0] = "si";
            }
            {
                // Slots 1 to 5 share "340", so they are ordered by p_c1 alone: asccpsns, ascmpmnm,
                // ascspsny, ascspxnp, ascwpwnb.
                p_c2[1] = "艾莎";
                p_c3[1] = "340";
                p_c1[1] = "asccpsns";
                p_qp1[1] = "asc";
                p_qp2[1] = "sha";
            }
            {
                p_c2[2] = "艾森";
                p_c3[2] = "340";
                p_c1[2] = "ascmpmnm";
                p_qp1[2] = "asc";
                p_qp2[2] = "sen";
            }
            {
                p_c2[3] = "艾淑";
                p_c3[3] = "340";
                p_c1[3] = "ascspsny";
                p_qp1[3] = "asc";
                p_qp2[3] = "shu";
            }
            {
                // p_qp2 "sha" repeats slot 1, so p_qp2 alone does not pick out one entry; p_c2 and
                // p_c1 still differ.
                p_c2[4] = "艾沙";
                p_c3[4] = "340";
                p_c1[4] = "ascspxnp";
                p_qp1[4] = "asc";
                p_qp2[4] = "sha";
            }
            {
                p_c2[5] = "艾瑟";
                p_c3[5] = "340";
                p_c1[5] = "ascwpwnb";
                p_qp1[5] = "asc";
                p_qp2[5] = "se";
            }
        }
    }
}
