/*
 * Writes five rows, indices 0 to 4, into the same static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2,
 * and each p_c1 starts with the p_qp1 value "xpk".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xpk1()
        {
          p_c2[0] = "吸盘";p_c3[0] = "340";p_c1[0] = "xpkzwkrd";p_qp1[0] = "xpk";p_qp2[0] = "pan";
          p_c2[1] = "吸排";p_c3[1] = "620";p_c1[1] = "xpktwsrs";p_qp1[1] = "xpk";p_qp2[1] = "pai";
          p_c2[2] = "吓跑";p_c3[2] = "620";p_c1[2] = "xpkzhbbs";p_qp1[2] = "xpk";p_qp2[2] = "pao";
          p_c2[3] = "吓破";p_c3[3] = "4320";p_c1[3] = "xpkshcby";p_qp1[3] = "xpk";p_qp2[3] = "po";
          p_c2[4] = "吓埔";p_c3[4] = "50320";p_c1[4] = "xpkthfbd";p_qp1[4] = "xpk";p_qp2[4] = "pu";
        }
    }
}
