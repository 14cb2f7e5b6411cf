/*
 * Writes the six entries for key "mgn" into slots 0 to 5 of the five static parallel tables,
 * ordered by p_c3 as a number and then by p_c1. Slots above 5 keep what a previous call left.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void mgn1()
        {
            p_c2[0] = "妙光";
            p_c3[0] = "340";
            p_c1[0] = "mgnxxhpe";
            p_qp1[0] = "mgn";
            p_qp2[0] = "guang";

            p_c2[1] = "媚骨";
            p_c3[1] = "620";
            p_c1[1] = "mgnjszmy";
            p_qp1[1] = "mgn";
            p_qp2[1] = "gu";

            p_c2[2] = "姆阁";
            p_c3[2] = "620";
            p_c1[2] = "mgnmvflk";
            p_qp1[2] = "mgn";
            p_qp2[2] = "ge";

            p_c2[3] = "妈跟";
            p_c3[3] = "620";
            p_c1[3] = "mgnzzjhy";
            p_qp1[3] = "mgn";
            p_qp2[3] = "gen";

            // The two "4320" entries end the list, sorted with mgndbgxh before mgngbdxr.
            p_c2[4] = "牧归";
            p_c3[4] = "4320";
            p_c1[4] = "mgndbgxh";
            p_qp1[4] = "mgn";
            p_qp2[4] = "gui";

            p_c2[5] = "牧歌";
            p_c3[5] = "4320";
            p_c1[5] = "mgngbdxr";
            p_qp1[5] = "mgn";
            p_qp2[5] = "ge";
        }
    }
}
