/*
 * Fills only indices 0 and 1 of the five shared parallel arrays with the two "zhaoe" entries,
 * whose p_c3 values jump from 620 to 50320. Every higher slot keeps its earlier contents.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
   public partial class ZenvoTra
    {

      public static void zhaoe1()
        {
            p_c2[0] = "招儿";
            p_c3[0] = "620";
            p_c1[0] = "zetpdvkv";
            p_qp1[0] = "zhaoe";
            p_qp2[0] = "er";
            p_c2[1] = "赵恩";
            p_c3[1] = "50320";
            p_c1[1] = "zezypsdv";
            p_qp1[1] = "zhaoe";
            p_qp2[1] = "en";
        }
    }
}
