/*
 * Fills twelve records for the key "xunx" into indices 0 to 11 of the partial class's shared
 * parallel arrays. Each code here begins "xx" and each p_qp2 begins with x. Records are ordered by
 * numeric p_c3 (340, 620, 4320, 600320) and alphabetically by p_qp2 inside each group. Calling
 * another fill method afterwards overwrites these slots.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 to 11 only; slots above 11 keep earlier contents.
        /// </summary>
        public static void xunx1()
        {
            p_c2[0] = "巡行";
            p_c3[0] = "340";
            p_c1[0] = "xxccdewz";
            p_qp1[0] = "xunx";
            p_qp2[0] = "xing";
            p_c2[1] = "讯息";
            p_c3[1] = "620";
            p_c1[1] = "xxyzwssv";
            p_qp1[1] = "xunx";
            p_qp2[1] = "xi";
            p_c2[2] = "蕈香";
            p_c3[2] = "620";
            p_c1[2] = "xxchxkzh";
            p_qp1[2] = "xunx";
            p_qp2[2] = "xiang";
            p_c2[3] = "熏香";
            p_c3[3] = "620";
            p_c1[3] = "xxqhskhh";
            p_qp1[3] = "xunx";
            p_qp2[3] = "xiang";
            p_c2[4] = "寻衅";
            p_c3[4] = "620";
            p_c1[4] = "xxjxslds";
            p_qp1[4] = "xunx";
            p_qp2[4] = "xin";
            p_c2[5] = "勋雄";
            p_c3[5] = "620";
            p_c1[5] = "xxygzzph";
            p_qp1[5] = "xunx";
            p_qp2[5] = "xiong";
            p_c2[6] = "巡修";
            p_c3[6] = "620";
            p_c1[6] = "xxcrdsws";
            p_qp1[6] = "xunx";
            p_qp2[6] = "xiu";
            p_c2[7] = "循序";
            p_c3[7] = "620";
            p_c1[7] = "xxcgcmmz";
            p_qp1[7] = "xunx";
            p_qp2[7] = "xu";
            // This record's p_qp2 is "xun", the same text as the start of its own key, and it sits
            // last in the alphabetical "620" group.
            p_c2[8] = "寻寻";
            p_c3[8] = "620";
            p_c1[8] = "xxjjssdd";
            p_qp1[8] = "xunx";
            p_qp2[8] = "xun";
            p_c2[9] = "薰香";
            p_c3[9] = "4320";
            p_c1[9] = "xxchqkhh";
            p_qp1[9] = "xunx";
            p_qp2[9] = "xiang";
            p_c2[10] = "迅销";
            p_c3[10] = "4320";
            p_c1[10] = "xxwjsxzy";
            p_qp1[10] = "xunx";
            p_qp2[10] = "xiao";
            // The final record's "600320" is the largest p_c3 value here; the xung and xunm sets
            // use "600040", and xunp uses "650020", in the same closing position.
            p_c2[11] = "浔兴";
            p_c3[11] = "600320";
            p_c1[11] = "xxssjhcb";
            p_qp1[11] = "xunx";
            p_qp2[11] = "xing";
        }
    }
}
