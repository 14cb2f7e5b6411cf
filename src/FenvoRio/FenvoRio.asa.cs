/*
 * Fills slots 0 and 1 of the shared parallel arrays with two "asa" entries, with p_c3 rising from
 * 620 to 4320; slots above 1 are left as they were.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void asa1()
        {
            {
                p_c2[0] = "熬审";
                p_c3[0] = "620";
                p_c1[0] = "asagsrds";
                p_qp1[0] = "asa";
                p_qp2[0] = "shen";
            }
            {
                p_c2[1] = "鳌山";
                p_c3[1] = "4320";
                p_c1[1] = "asasdvhs";
                p_qp1[1] = "asa";
                p_qp2[1] = "shan";
            }
        }
    }
}
