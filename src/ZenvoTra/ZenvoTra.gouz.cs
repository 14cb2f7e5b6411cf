/*
 * Writes rows 0 through 23 for pinyin starting with "gouz" across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 at matching indices. Rows fall into p_c3 groups "340", "620" and "4320", which rise as
 * numbers even though "4320" sorts before "620" as a string. Each group is in p_qp2 order, and
 * entries past 23 are not written.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 
        /// 以“gouz”开头的拼音方案
        /// 
        /// </summary>
        public static void gouz1()
        {
            p_c2[0] = "狗镇"; p_c3[0] = "340"; p_c1[0] = "gzqjbzkb"; p_qp1[0] = "gouz"; p_qp2[0] = "zhen";

            p_c2[1] = "沟中"; p_c3[1] = "340"; p_c1[1] = "gzsjbhms"; p_qp1[1] = "gouz"; p_qp2[1] = "zhong";

            // 沟中 and 彀中 share p_c3 and p_qp2 "zhong". Their p_c1 values, "gzsjbhms" and
            // "gzsjghys", differ only at the fifth and seventh letters.
            p_c2[2] = "彀中"; p_c3[2] = "340"; p_c1[2] = "gzsjghys"; p_qp1[2] = "gouz"; p_qp2[2] = "zhong";

            p_c2[3] = "购自"; p_c3[3] = "340"; p_c1[3] = "gzbpbrmh"; p_qp1[3] = "gouz"; p_qp2[3] = "zi";

            p_c2[4] = "狗仔"; p_c3[4] = "340"; p_c1[4] = "gzqrblkh"; p_qp1[4] = "gouz"; p_qp2[4] = "zi";

            p_c2[5] = "够做"; p_c3[5] = "340"; p_c1[5] = "gzjgxbxx"; p_qp1[5] = "gouz"; p_qp2[5] = "zuo";

            p_c2[6] = "构造"; p_c3[6] = "620"; p_c1[6] = "gzmgbdmw"; p_qp1[6] = "gouz"; p_qp2[6] = "zao";

            p_c2[7] = "购者"; p_c3[7] = "620"; p_c1[7] = "gzblbkmh"; p_qp1[7] = "gouz"; p_qp2[7] = "zhe";

            p_c2[8] = "钩针"; p_c3[8] = "620"; p_c1[8] = "gzjjbhms"; p_qp1[8] = "gouz"; p_qp2[8] = "zhen";

            p_c2[9] = "沟镇"; p_c3[9] = "620"; p_c1[9] = "gzsjbzmb"; p_qp1[9] = "gouz"; p_qp2[9] = "zhen";

            p_c2[10] = "购置"; p_c3[10] = "620"; p_c1[10] = "gzbwbsms"; p_qp1[10] = "gouz"; p_qp2[10] = "zhi";

            p_c2[11] = "购猪"; p_c3[11] = "620"; p_c1[11] = "gzbqblmr"; p_qp1[11] = "gouz"; p_qp2[11] = "zhu";

            p_c2[12] = "勾住"; p_c3[12] = "620"; p_c1[12] = "gzbrvtdt"; p_qp1[12] = "gouz"; p_qp2[12] = "zhu";

            p_c2[13] = "钩住"; p_c3[13] = "620"; p_c1[13] = "gzjrbtmt"; p_qp1[13] = "gouz"; p_qp2[13] = "zhu";

            p_c2[14] = "构筑"; p_c3[14] = "620"; p_c1[14] = "gzmzbgmf"; p_qp1[14] = "gouz"; p_qp2[14] = "zhu";

            p_c2[15] = "钩状"; p_c3[15] = "620"; p_c1[15] = "gzjpbdmd"; p_qp1[15] = "gouz"; p_qp2[15] = "zhuang";

            p_c2[16] = "够准"; p_c3[16] = "620"; p_c1[16] = "gzjlxzxh"; p_qp1[16] = "gouz"; p_qp2[16] = "zhun";

            p_c2[17] = "钩子"; p_c3[17] = "620"; p_c1[17] = "gzjzbzmh"; p_qp1[17] = "gouz"; p_qp2[17] = "zi";

            p_c2[18] = "沟子"; p_c3[18] = "620"; p_c1[18] = "gzszbzmh"; p_qp1[18] = "gouz"; p_qp2[18] = "zi";

            p_c2[19] = "购走"; p_c3[19] = "620"; p_c1[19] = "gzbtbbmr"; p_qp1[19] = "gouz"; p_qp2[19] = "zou";

            // The "4320" group, indices 20 to 23, starts the p_qp2 ordering over again from
            // "zang".
            p_c2[20] = "沟葬"; p_c3[20] = "4320"; p_c1[20] = "gzscbsmc"; p_qp1[20] = "gouz"; p_qp2[20] = "zang";

            p_c2[21] = "沟植"; p_c3[21] = "4320"; p_c1[21] = "gzsmbsms"; p_qp1[21] = "gouz"; p_qp2[21] = "zhi";

            p_c2[22] = "够重"; p_c3[22] = "4320"; p_c1[22] = "gzjqxdxh"; p_qp1[22] = "gouz"; p_qp2[22] = "zhong";

            // "gouz" plus "huang" gives "gouzhuang". Index 23 is the last write, so each array
            // needs at least 24 slots.
            p_c2[23] = "勾庄"; p_c3[23] = "4320"; p_c1[23] = "gzbgvsdh"; p_qp1[23] = "gouz"; p_qp2[23] = "zhuang";
        }
    }
}
