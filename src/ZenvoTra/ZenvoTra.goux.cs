/*
 * Sets rows 0 through 19 for pinyin starting with "goux", each row spread over the same index of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2. Rows run from p_c3 "60" up through "321", "340" and "620",
 * sorted by p_qp2 inside each group. Slots after 19 keep their earlier contents.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 
        /// 以“goux”开头的拼音方案
        /// 
        /// </summary>
        public static void goux1()
        {
            p_c2[0] = "狗心"; p_c3[0] = "60"; p_c1[0] = "gxqlbvkd"; p_qp1[0] = "goux"; p_qp2[0] = "xin";

            // This is the only row with p_c3 "321". Index 2 shares its p_qp2 "xiang" but sits in
            // the "340" group, so the same syllable can appear under different p_c3 values.
            p_c2[1] = "构想"; p_c3[1] = "321"; p_c1[1] = "gxmxbsmv"; p_qp1[1] = "goux"; p_qp2[1] = "xiang";

            p_c2[2] = "构象"; p_c3[2] = "340"; p_c1[2] = "gxmdbkmn"; p_qp1[2] = "goux"; p_qp2[2] = "xiang";

            p_c2[3] = "够小"; p_c3[3] = "340"; p_c1[3] = "gxjzxpxd"; p_qp1[3] = "goux"; p_qp2[3] = "xiao";

            p_c2[4] = "购新"; p_c3[4] = "340"; p_c1[4] = "gxbqbcms"; p_qp1[4] = "goux"; p_qp2[4] = "xin";

            p_c2[5] = "勾形"; p_c3[5] = "340"; p_c1[5] = "gxbkvldp"; p_qp1[5] = "goux"; p_qp2[5] = "xing";

            p_c2[6] = "构形"; p_c3[6] = "340"; p_c1[6] = "gxmkblmp"; p_qp1[6] = "goux"; p_qp2[6] = "xing";

            p_c2[7] = "狗熊"; p_c3[7] = "340"; p_c1[7] = "gxqnbskd"; p_qp1[7] = "goux"; p_qp2[7] = "xiong";

            p_c2[8] = "勾选"; p_c3[8] = "340"; p_c1[8] = "gxbxvddw"; p_qp1[8] = "goux"; p_qp2[8] = "xuan";

            p_c2[9] = "狗血"; p_c3[9] = "340"; p_c1[9] = "gxqpbkkd"; p_qp1[9] = "goux"; p_qp2[9] = "xue";

            // The "620" group opens here and runs to index 19; "goux" plus "i" gives "gouxi" for
            // both 沟溪 and 沟西.
            p_c2[10] = "沟溪"; p_c3[10] = "620"; p_c1[10] = "gxssbsmd"; p_qp1[10] = "goux"; p_qp2[10] = "xi";

            p_c2[11] = "沟西"; p_c3[11] = "620"; p_c1[11] = "gxswbjmh"; p_qp1[11] = "goux"; p_qp2[11] = "xi";

            p_c2[12] = "勾线"; p_c3[12] = "620"; p_c1[12] = "gxbsvgdh"; p_qp1[12] = "goux"; p_qp2[12] = "xian";

            p_c2[13] = "构陷"; p_c3[13] = "620"; p_c1[13] = "gxmebdmj"; p_qp1[13] = "goux"; p_qp2[13] = "xian";

            p_c2[14] = "钩镶"; p_c3[14] = "620"; p_c1[14] = "gxjjbtmy"; p_qp1[14] = "goux"; p_qp2[14] = "xiang";

            p_c2[15] = "购销"; p_c3[15] = "620"; p_c1[15] = "gxbjbxmy"; p_qp1[15] = "goux"; p_qp2[15] = "xiao";

            p_c2[16] = "勾销"; p_c3[16] = "620"; p_c1[16] = "gxbjvxdy"; p_qp1[16] = "goux"; p_qp2[16] = "xiao";

            p_c2[17] = "购鞋"; p_c3[17] = "620"; p_c1[17] = "gxbgbtmt"; p_qp1[17] = "goux"; p_qp2[17] = "xie";

            p_c2[18] = "钩型"; p_c3[18] = "620"; p_c1[18] = "gxjxbsmh"; p_qp1[18] = "goux"; p_qp2[18] = "xing";

            // In this last row, p_c1 "gxmxbsmh" differs from index 18's "gxjxbsmh" only in the
            // third letter, while p_c3 and p_qp2 match.
            p_c2[19] = "构型"; p_c3[19] = "620"; p_c1[19] = "gxmxbsmh"; p_qp1[19] = "goux"; p_qp2[19] = "xing";
        }
    }
}
