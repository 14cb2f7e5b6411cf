/*
 * Loads 16 entries keyed "zhaof" into indices 0 to 15 of the shared parallel arrays p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2. Every p_c1 code starts "zf", and every p_qp2 syllable starts with f.
 * Entries follow non-decreasing numeric p_c3: one at 321, four at 340, nine at 620, then one each
 * at 4320 and 50320.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
   public partial class ZenvoTra
    {

      /// <summary>
      /// Each array needs at least 16 slots for these writes to succeed. Slots from 16 upward are
      /// left as an earlier loader set them.
      /// </summary>
      public static void zhaof1()
        {
            p_c2[0] = "照发";
            p_c3[0] = "321";
            p_c1[0] = "zfzvspdd";
            p_qp1[0] = "zhaof";
            p_qp2[0] = "fa";
            p_c2[1] = "招法";
            p_c3[1] = "340";
            p_c1[1] = "zftsdtkm";
            p_qp1[1] = "zhaof";
            p_qp2[1] = "fa";
            p_c2[2] = "找房";
            p_c3[2] = "340";
            p_c1[2] = "zfthytpz";
            p_qp1[2] = "zhaof";
            p_qp2[2] = "fang";
            p_c2[3] = "找份";
            p_c3[3] = "340";
            p_c1[3] = "zftrybpd";
            p_qp1[3] = "zhaof";
            p_qp2[3] = "fen";
            p_c2[4] = "招风";
            p_c3[4] = "340";
            p_c1[4] = "zftjdpkd";
            p_qp1[4] = "zhaof";
            p_qp2[4] = "feng";

            p_c2[5] = "赵藩";
            p_c3[5] = "620";
            p_c1[5] = "zfzcpsdp";
            p_qp1[5] = "zhaof";
            p_qp2[5] = "fan";
            p_c2[6] = "赵坊";
            p_c3[6] = "620";
            p_c1[6] = "zfztptdz";
            p_qp1[6] = "zhaof";
            p_qp2[6] = "fang";
            p_c2[7] = "兆丰";
            p_c3[7] = "620";
            p_c1[7] = "zfeelhls";
            p_qp1[7] = "zhaof";
            p_qp2[7] = "feng";
            p_c2[8] = "兆峰";
            p_c3[8] = "620";
            p_c1[8] = "zfeslflf";
            p_qp1[8] = "zhaof";
            p_qp2[8] = "feng";
            p_c2[9] = "招丰";
            p_c3[9] = "620";
            p_c1[9] = "zftedhks";
            p_qp1[9] = "zhaof";
            p_qp2[9] = "feng";
            p_c2[10] = "兆伏";
            p_c3[10] = "620";
            p_c1[10] = "zferldld";
            p_qp1[10] = "zhaof";
            p_qp2[10] = "fu";
            p_c2[11] = "兆福";
            p_c3[11] = "620";
            p_c1[11] = "zfeslhlt";
            p_qp1[11] = "zhaof";
            p_qp2[11] = "fu";
            p_c2[12] = "招福";
            p_c3[12] = "620";
            p_c1[12] = "zftsdhkt";
            p_qp1[12] = "zhaof";
            p_qp2[12] = "fu";
            p_c2[13] = "招抚";
            p_c3[13] = "620";
            p_c1[13] = "zfttdeke";
            p_qp1[13] = "zhaof";
            p_qp2[13] = "fu";

            // The two closing entries carry the block's largest values, 4320 and then 50320 at
            // index 15. That keeps the numeric order rising to the final slot.
            p_c2[14] = "赵钫";
            p_c3[14] = "4320";
            p_c1[14] = "zfzjptdz";
            p_qp1[14] = "zhaof";
            p_qp2[14] = "fang";
            p_c2[15] = "赵蕃";
            p_c3[15] = "50320";
            p_c1[15] = "zfzcphdt";
            p_qp1[15] = "zhaof";
            p_qp2[15] = "fan";
        }
    }
}
