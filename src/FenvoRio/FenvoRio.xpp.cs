/*
 * Writes six rows, indices 0 to 5, into the shared static arrays. Each p_c1 begins with "xpp", the
 * value also stored in p_qp1, and p_qp2 holds the second character's toneless pinyin.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xpp1()
        {
          p_c2[0] = "向盘";p_c3[0] = "60";p_c1[0] = "xppzjkkd";p_qp1[0] = "xpp";p_qp2[0] = "pan";
          p_c2[1] = "血盆";p_c3[1] = "620";p_c1[1] = "xppfkkdd";p_qp1[1] = "xpp";p_qp2[1] = "pen";
          p_c2[2] = "血泡";p_c3[2] = "620";p_c1[2] = "xppskbds";p_qp1[2] = "xpp";p_qp2[2] = "pao";
          p_c2[3] = "血拼";p_c3[3] = "620";p_c1[3] = "xpptkldk";p_qp1[3] = "xpp";p_qp2[3] = "pin";
          p_c2[4] = "血珀";p_c3[4] = "620";p_c1[4] = "xppwkpdr";p_qp1[4] = "xpp";p_qp2[4] = "po";
          p_c2[5] = "系谱";p_c3[5] = "620";p_c1[5] = "xppyylxr";p_qp1[5] = "xpp";p_qp2[5] = "pu";
        }
    }
}
