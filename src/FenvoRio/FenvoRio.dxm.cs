/*
 * Fills indices 0 through 25 of the five index-parallel tables with the 26 words whose codes start
 * with dxm, with each line setting p_c2, p_c3, p_c1, p_qp1 and p_qp2 for one index. The order is
 * by numeric p_c3 (one entry at 321, five at 340, eighteen at 620, two at 4320) and by p_c1 within
 * each value.
 */
namespace FenvoRio
{
    /// <summary>
    /// 这里只是作为一个类工具来用
    /// </summary>
    public partial class FenvoRio
    {
        /// <summary>
        /// Rewrites only slots 0 to 25, so later slots keep their prior values.
        /// </summary>
        public static void dxm1()
        {
            // 断想 has p_c3 "321", the smallest here, which places it at index 0 even though its
            // p_c1 dxmxvsjv would otherwise sort near the end.
            p_c2[0] = "断想"; p_c3[0] = "321"; p_c1[0] = "dxmxvsjv"; p_qp1[0] = "dxm"; p_qp2[0] = "xiang";
            p_c2[1] = "杜夏"; p_c3[1] = "340"; p_c1[1] = "dxmbshhf"; p_qp1[1] = "dxm"; p_qp2[1] = "xia";
            p_c2[2] = "断行"; p_c3[2] = "340"; p_c1[2] = "dxmcvejz"; p_qp1[2] = "dxm"; p_qp2[2] = "xing";
            p_c2[3] = "断下"; p_c3[3] = "340"; p_c1[3] = "dxmhvsjd"; p_qp1[3] = "dxm"; p_qp2[3] = "xia";
            p_c2[4] = "椴心"; p_c3[4] = "340"; p_c1[4] = "dxmlsvyd"; p_qp1[4] = "dxm"; p_qp2[4] = "xin";
            p_c2[5] = "鼎新"; p_c3[5] = "340"; p_c1[5] = "dxmqwczs"; p_qp1[5] = "dxm"; p_qp2[5] = "xin";
            p_c2[6] = "杜宪"; p_c3[6] = "620"; p_c1[6] = "dxmgsnhe"; p_qp1[6] = "dxm"; p_qp2[6] = "xian";
            p_c2[7] = "断弦"; p_c3[7] = "620"; p_c1[7] = "dxmgvtjy"; p_qp1[7] = "dxm"; p_qp2[7] = "xian";
            p_c2[8] = "杜歇"; p_c3[8] = "620"; p_c1[8] = "dxmhsdhr"; p_qp1[8] = "dxm"; p_qp2[8] = "xie";
            p_c2[9] = "鼎香"; p_c3[9] = "620"; p_c1[9] = "dxmhwkzh"; p_qp1[9] = "dxm"; p_qp2[9] = "xiang";
            p_c2[10] = "断相"; p_c3[10] = "620"; p_c1[10] = "dxmmvrjh"; p_qp1[10] = "dxm"; p_qp2[10] = "xiang";
            // 断湘 repeats the p_c1 dxmmvrjh of 断相 just above, with the same p_c3 and p_qp2, so the
            // two entries differ only in the word.
            p_c2[11] = "断湘"; p_c3[11] = "620"; p_c1[11] = "dxmmvrjh"; p_qp1[11] = "dxm"; p_qp2[11] = "xiang";
            p_c2[12] = "鼎湘"; p_c3[12] = "620"; p_c1[12] = "dxmmwrzh"; p_qp1[12] = "dxm"; p_qp2[12] = "xiang";
            p_c2[13] = "鼎星"; p_c3[13] = "620"; p_c1[13] = "dxmrwnzh"; p_qp1[13] = "dxm"; p_qp2[13] = "xing";
            p_c2[14] = "鼎仙"; p_c3[14] = "620"; p_c1[14] = "dxmrwszk"; p_qp1[14] = "dxm"; p_qp2[14] = "xian";
            p_c2[15] = "断线"; p_c3[15] = "620"; p_c1[15] = "dxmsvgjh"; p_qp1[15] = "dxm"; p_qp2[15] = "xian";
            p_c2[16] = "断续"; p_c3[16] = "620"; p_c1[16] = "dxmsvsjm"; p_qp1[16] = "dxm"; p_qp2[16] = "xu";
            p_c2[17] = "断屑"; p_c3[17] = "620"; p_c1[17] = "dxmsvxjy"; p_qp1[17] = "dxm"; p_qp2[17] = "xie";
            p_c2[18] = "鼎兴"; p_c3[18] = "620"; p_c1[18] = "dxmswhzb"; p_qp1[18] = "dxm"; p_qp2[18] = "xing";
            p_c2[19] = "鼎溪"; p_c3[19] = "620"; p_c1[19] = "dxmswszd"; p_qp1[19] = "dxm"; p_qp2[19] = "xi";
            p_c2[20] = "杜煦"; p_c3[20] = "620"; p_c1[20] = "dxmxsshd"; p_qp1[20] = "dxm"; p_qp2[20] = "xu";
            p_c2[21] = "断性"; p_c3[21] = "620"; p_c1[21] = "dxmxvnjh"; p_qp1[21] = "dxm"; p_qp2[21] = "xing";
            p_c2[22] = "断袖"; p_c3[22] = "620"; p_c1[22] = "dxmyvrjs"; p_qp1[22] = "dxm"; p_qp2[22] = "xiu";
            p_c2[23] = "鼎鲜"; p_c3[23] = "620"; p_c1[23] = "dxmywlzs"; p_qp1[23] = "dxm"; p_qp2[23] = "xian";
            // The two "4320" entries close the list, 鼎鑫 at 24 and 鼎馨 at 25, ordered by p_c1.
            p_c2[24] = "鼎鑫"; p_c3[24] = "4320"; p_c1[24] = "dxmjwjzj"; p_qp1[24] = "dxm"; p_qp2[24] = "xin";
            p_c2[25] = "鼎馨"; p_c3[25] = "4320"; p_c1[25] = "dxmswhzr"; p_qp1[25] = "dxm"; p_qp2[25] = "xin"; 
        }
    }
}
