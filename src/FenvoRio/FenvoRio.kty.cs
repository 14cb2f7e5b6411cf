/*
 * Fills slots 0 to 6 of the shared parallel arrays with the seven kty entries, each index holding
 * one word with its digit string, code, key and syllable.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kty1()
        {
            p_c2[0] = "裤套";
            p_c3[0] = "340";
            p_c1[0] = "ktydgscm";
            p_qp1[0] = "kty";
            p_qp2[0] = "tao";
            p_c2[1] = "课题";
            p_c3[1] = "340";
            p_c1[1] = "ktysjcbb";
            p_qp1[1] = "kty";
            p_qp2[1] = "ti";
            p_c2[2] = "课堂";
            p_c3[2] = "340";
            p_c1[2] = "ktyxjgbt";
            p_qp1[2] = "kty";
            p_qp2[2] = "tang";
            // Entries stay in rising numeric p_c3 order (340, 620, 4320), and each run is sorted
            // by p_c1, as in ktylgzcd before ktyyggcz.
            p_c2[3] = "裤头";
            p_c3[3] = "620";
            p_c1[3] = "ktylgzcd";
            p_qp1[3] = "kty";
            p_qp2[3] = "tou";
            p_c2[4] = "裤腿";
            p_c3[4] = "620";
            p_c1[4] = "ktyyggcz";
            p_qp1[4] = "kty";
            p_qp2[4] = "tui";
            p_c2[5] = "裤筒";
            p_c3[5] = "620";
            p_c1[5] = "ktyzgjck";
            p_qp1[5] = "kty";
            p_qp2[5] = "tong";
            p_c2[6] = "酷图";
            p_c3[6] = "4320";
            p_c1[6] = "ktyknfkl";
            p_qp1[6] = "kty";
            p_qp2[6] = "tu";
        }
    }
}
