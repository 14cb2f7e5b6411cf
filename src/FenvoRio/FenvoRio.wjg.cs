/*
 * Writes four "wjg" entries into slots 0 to 3 of the shared arrays: three with p_c3 "340", then
 * one with "620", in ascending p_c1 order.
 */
namespace FenvoRio {
    public partial class FenvoRio {
        /// <summary>
        /// Slots 4 and up keep their earlier contents.
        /// </summary>
        public static void wjg1() {
            p_c2[0] = "完敬";
            p_c3[0] = "340";
            p_c1[0] = "wjggebex";
            p_qp1[0] = "wjg";
            p_qp2[0] = "jing";

            p_c2[1] = "完结";
            p_c3[1] = "340";
            p_c1[1] = "wjgsesek";
            p_qp1[1] = "wjg";
            p_qp2[1] = "jie";

            p_c2[2] = "瓮江";
            p_c3[2] = "340";
            p_c1[2] = "wjgsfeds";
            p_qp1[2] = "wjg";
            p_qp2[2] = "jiang";

            p_c2[3] = "巫记";
            p_c3[3] = "620";
            p_c1[3] = "wjgyrgrv";
            p_qp1[3] = "wjg";
            p_qp2[3] = "ji";

        }
    }
}
