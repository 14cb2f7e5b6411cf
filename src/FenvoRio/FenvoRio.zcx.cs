/*
 * Fills indices 0 through 9 of the same five shared arrays with "zcx" entries, in the same layout
 * as the other fills and ordered by numeric p_c3, then by p_c1. Any slots above 9 keep what an
 * earlier, larger fill left in them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void zcx1()
        {
p_c2[0] = "赞成";
p_c3[0] = "340";
p_c1[0] = "zcxgxpbz";

p_qp1[0] = "zcx";
p_qp2[0] = "cheng";
p_c2[1] = "赞词";
p_c3[1] = "340";
p_c1[1] = "zcxyxzbk";

p_qp1[1] = "zcx";
p_qp2[1] = "ci";
p_c2[2] = "掌厨";
p_c3[2] = "620";
p_c1[2] = "zcxcgdsc";

p_qp1[2] = "zcx";
p_qp2[2] = "chu";
p_c2[3] = "掌持";
p_c3[3] = "620";
p_c1[3] = "zcxtgtsc";

p_qp1[3] = "zcx";
p_qp2[3] = "chi";
p_c2[4] = "怔忡";
p_c3[4] = "620";
p_c1[4] = "zcxxgkss";

p_qp1[4] = "zcx";
p_qp2[4] = "chong";
p_c2[5] = "赞臣";
p_c3[5] = "4040";
p_c1[5] = "zcxfxsbs";

p_qp1[5] = "zcx";
p_qp2[5] = "chen";
p_c2[6] = "炙草";
p_c3[6] = "4320";
p_c1[6] = "zcxcdrhs";

p_qp1[6] = "zcx";
p_qp2[6] = "cao";
p_c2[7] = "炙城";
p_c3[7] = "4320";
p_c1[7] = "zcxtdwhz";

p_qp1[7] = "zcx";
p_qp2[7] = "cheng";
// Indices 8 and 9 hold the two largest values here, 50040 and 50320, so they come last.
p_c2[8] = "窄长";
p_c3[8] = "50040";
p_c1[8] = "zcxpbhen";

p_qp1[8] = "zcx";
p_qp2[8] = "chang";
p_c2[9] = "窄槽";
p_c3[9] = "50320";
p_c1[9] = "zcxmbcer";

p_qp1[9] = "zcx";
p_qp2[9] = "cao";

        }

    }
}
