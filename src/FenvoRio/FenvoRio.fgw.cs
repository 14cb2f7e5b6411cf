/*
 * Writes eight entries, slots 0 to 7, with p_qp1 "fgw" into the shared parallel arrays, with p_c3
 * going 60, 340, 620 in that order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each of the five arrays must accept index 7.
        /// </summary>
        public static void fgw1()
        {
            p_c2[0] = "飞过";
            p_c3[0] = "60";
            p_c1[0] = "fgwcpddw";
            p_qp1[0] = "fgw";
            p_qp2[0] = "guo";
            p_c2[1] = "飞狗";
            p_c3[1] = "60";
            p_c1[1] = "fgwqpbdk";
            p_qp1[1] = "fgw";
            p_qp2[1] = "gou";
            // In this first 340 entry, p_c1 begins with c, below the q of the entry before it,
            // because alphabetical order restarts for each p_c3 value.
            p_c2[2] = "罚过";
            p_c3[2] = "340";
            p_c1[2] = "fgwcyddw";
            p_qp1[2] = "fgw";
            p_qp2[2] = "guo";
            p_c2[3] = "飞攻";
            p_c3[3] = "340";
            p_c1[3] = "fgwgpbdx";
            p_qp1[3] = "fgw";
            p_qp2[3] = "gong";
            p_c2[4] = "飞鸽";
            p_c3[4] = "340";
            p_c1[4] = "fgwhpsdh";
            p_qp1[4] = "fgw";
            p_qp2[4] = "ge";
            p_c2[5] = "飞钩";
            p_c3[5] = "340";
            p_c1[5] = "fgwjpbdm";
            p_qp1[5] = "fgw";
            p_qp2[5] = "gou";
            p_c2[6] = "飞滚";
            p_c3[6] = "340";
            p_c1[6] = "fgwspldy";
            p_qp1[6] = "fgw";
            p_qp2[6] = "gun";
            p_c2[7] = "罚跪";
            p_c3[7] = "620";
            p_c1[7] = "fgwzyddj";
            p_qp1[7] = "fgw";
            p_qp2[7] = "gui";
        }
    }
}
