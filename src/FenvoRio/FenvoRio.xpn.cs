/*
 * Writes six rows, indices 0 to 5, into the shared static arrays, ordered by p_c3 as a number (60,
 * 340, 620, 620, 4040, 4320) and, within a tie, by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xpn1()
        {
          p_c2[0] = "先派";p_c3[0] = "60";p_c1[0] = "xpnspcvy";p_qp1[0] = "xpn";p_qp2[0] = "pai";
          p_c2[1] = "先跑";p_c3[1] = "340";p_c1[1] = "xpnzpbvs";p_qp1[1] = "xpn";p_qp2[1] = "pao";
          p_c2[2] = "熊皮";p_c3[2] = "620";p_c1[2] = "xpncssdy";p_qp1[2] = "xpn";p_qp2[2] = "pi";
          p_c2[3] = "熊胖";p_c3[3] = "620";p_c1[3] = "xpnyslds";p_qp1[3] = "xpn";p_qp2[3] = "pang";
          p_c2[4] = "先破";p_c3[4] = "4040";p_c1[4] = "xpnspcvy";p_qp1[4] = "xpn";p_qp2[4] = "po";
          p_c2[5] = "嬉皮";p_c3[5] = "4320";p_c1[5] = "xpncssky";p_qp1[5] = "xpn";p_qp2[5] = "pi";
        }
    }
}
