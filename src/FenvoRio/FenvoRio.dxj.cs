/*
 * Writes the 16 words with prefix dxj into indices 0 through 15 of the same five index-parallel
 * tables. Each line sets the word in p_c2, a numeric string in p_c3, an eight-letter code
 * beginning dxj in p_c1, the prefix in p_qp1 and the second-syllable pinyin in p_qp2. Entries run
 * by numeric p_c3 (340, 620, 4320), then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Only slots 0 to 15 are rewritten. Whatever sits at 16 or above, for instance values left
        /// by dxh1, which fills up to 72, stays untouched.
        /// </summary>
        public static void dxj1()
        {

              p_c2[0] = "锭形";p_c3[0] = "340"; p_c1[0] = "dxjkglrp"; p_qp1[0] = "dxj"; p_qp2[0] = "xing";
            p_c2[1] = "丹心";p_c3[1] = "340"; p_c1[1] = "dxjlhvdd"; p_qp1[1] = "dxj"; p_qp2[1] = "xin";
            p_c2[2] = "钉鞋";p_c3[2] = "620"; p_c1[2] = "dxjghtzt"; p_qp1[2] = "dxj"; p_qp2[2] = "xie";
            p_c2[3] = "镀锌";p_c3[3] = "620"; p_c1[3] = "dxjjglys"; p_qp1[3] = "dxj"; p_qp2[3] = "xin";
            p_c2[4] = "镀锡";p_c3[4] = "620"; p_c1[4] = "dxjjgryw"; p_qp1[4] = "dxj"; p_qp2[4] = "xi";
            p_c2[5] = "钓线";p_c3[5] = "620"; p_c1[5] = "dxjsbgdh"; p_qp1[5] = "dxj"; p_qp2[5] = "xian";
            p_c2[6] = "钓协";p_c3[6] = "620"; p_c1[6] = "dxjsbldb"; p_qp1[6] = "dxj"; p_qp2[6] = "xie";
            p_c2[7] = "钉线";p_c3[7] = "620"; p_c1[7] = "dxjshgzh"; p_qp1[7] = "dxj"; p_qp2[7] = "xian";
            p_c2[8] = "钓性";p_c3[8] = "620"; p_c1[8] = "dxjxbndh"; p_qp1[8] = "dxj"; p_qp2[8] = "xing";
            p_c2[9] = "镀胸";p_c3[9] = "620"; p_c1[9] = "dxjygbyx"; p_qp1[9] = "dxj"; p_qp2[9] = "xiong";
            p_c2[10] = "丹霞";p_c3[10] = "620"; p_c1[10] = "dxjyhsdy"; p_qp1[10] = "dxj"; p_qp2[10] = "xia";
            p_c2[11] = "钓箱";p_c3[11] = "620"; p_c1[11] = "dxjzbmdm"; p_qp1[11] = "dxj"; p_qp2[11] = "xiang";
            p_c2[12] = "钉箱";p_c3[12] = "620"; p_c1[12] = "dxjzhmzm"; p_qp1[12] = "dxj"; p_qp2[12] = "xiang";
            p_c2[13] = "钝响";p_c3[13] = "4320"; p_c1[13] = "dxjkqpkj"; p_qp1[13] = "dxj"; p_qp2[13] = "xiang";
            p_c2[14] = "锻屑";p_c3[14] = "4320"; p_c1[14] = "dxjssxyy"; p_qp1[14] = "dxj"; p_qp2[14] = "xie";
            p_c2[15] = "钝性";p_c3[15] = "4320"; p_c1[15] = "dxjxqnkh"; p_qp1[15] = "dxj"; p_qp2[15] = "xing"; 

        }
    }
}
