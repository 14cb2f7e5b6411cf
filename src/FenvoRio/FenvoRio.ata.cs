/*
 * Fills slots 0 to 3 of the shared parallel arrays with four "ata" entries, with p_c3 rising
 * through 60, 340, 620 and 4320, each value used once.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ata1()
        {
            {
                p_c2[0] = "案台";
                p_c3[0] = "60";
                p_c1[0] = "atamcjnh";
                p_qp1[0] = "ata";
                p_qp2[0] = "tai";
            }
            {
                p_c2[1] = "案头";
                p_c3[1] = "340";
                p_c1[1] = "atalcznd";
                p_qp1[1] = "ata";
                p_qp2[1] = "tou";
            }
            {
                p_c2[2] = "熬汤";
                p_c3[2] = "620";
                p_c1[2] = "atasswdl";
                p_qp1[2] = "ata";
                p_qp2[2] = "tang";
            }
            {
                // Comes last because 4320 is the largest p_c3; its p_c1 "ataldzhd" would sort
                // second as text, so p_c3 alone sets the order here.
                p_c2[3] = "鳌头";
                p_c3[3] = "4320";
                p_c1[3] = "ataldzhd";
                p_qp1[3] = "ata";
                p_qp2[3] = "tou";
            }
        }
    }
}
