/*
 * Fills eighteen records for the key "xunj" into indices 0 to 17 of the shared parallel arrays.
 * Each record has the word in p_c2, a numeric string in p_c3, an eight-letter code beginning "xj"
 * in p_c1, the key in p_qp1 and the second syllable in p_qp2. Records appear in ascending numeric
 * p_c3 order (340, 620, 4040, 4320) and alphabetically by p_qp2 inside each group. To keep this
 * layout, a new record must go at its sorted place, and every later index then shifts by one.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Overwrites slots 0 to 17 of the arrays that the other per-key fill methods also write,
        /// so this set must be read before another is loaded.
        /// </summary>
        public static void xunj1()
        {
            p_c2[0] = "寻机";
            p_c3[0] = "340";
            p_c1[0] = "xjjmspdw";
            p_qp1[0] = "xunj";
            p_qp2[0] = "ji";
            p_c2[1] = "熏鸡";
            p_c3[1] = "620";
            p_c1[1] = "xjqysshh";
            p_qp1[1] = "xunj";
            p_qp2[1] = "ji";
            p_c2[2] = "询价";
            p_c3[2] = "620";
            p_c1[2] = "xjyrbrrd";
            p_qp1[2] = "xunj";
            p_qp2[2] = "jia";
            p_c2[3] = "巡检";
            p_c3[3] = "620";
            p_c1[3] = "xjcmdrwe";
            p_qp1[3] = "xunj";
            p_qp2[3] = "jian";
            p_c2[4] = "寻歼";
            p_c3[4] = "620";
            p_c1[4] = "xjjdspds";
            p_qp1[4] = "xunj";
            p_qp2[4] = "jian";
            p_c2[5] = "寻劫";
            p_c3[5] = "620";
            p_c1[5] = "xjjqszdp";
            p_qp1[5] = "xunj";
            p_qp2[5] = "jie";
            p_c2[6] = "训诫";
            p_c3[6] = "620";
            p_c1[6] = "xjyydgsc";
            p_qp1[6] = "xunj";
            p_qp2[6] = "jie";
            p_c2[7] = "巡警";
            p_c3[7] = "620";
            p_c1[7] = "xjcjdtwk";
            p_qp1[7] = "xunj";
            p_qp2[7] = "jing";
            p_c2[8] = "训军";
            p_c3[8] = "620";
            p_c1[8] = "xjygdfss";
            p_qp1[8] = "xunj";
            p_qp2[8] = "jun";
            // The single "4040" record sits between the "620" and "4320" groups, which matches the
            // numeric order of the values.
            p_c2[9] = "殉教";
            p_c3[9] = "4040";
            p_c1[9] = "xjdxbbrx";
            p_qp1[9] = "xunj";
            p_qp2[9] = "jiao";
            // The syllable "ji" appears at indices 0, 1, 10, 11 and 12, so p_qp2 alone does not
            // identify a record; only the index does.
            p_c2[10] = "迅疾";
            p_c3[10] = "4320";
            p_c1[10] = "xjwbsbzd";
            p_qp1[10] = "xunj";
            p_qp2[10] = "ji";
            p_c2[11] = "迅击";
            p_c3[11] = "4320";
            p_c1[11] = "xjwesszk";
            p_qp1[11] = "xunj";
            p_qp2[11] = "ji";
            p_c2[12] = "迅即";
            p_c3[12] = "4320";
            p_c1[12] = "xjwjsmzj";
            p_qp1[12] = "xunj";
            p_qp2[12] = "ji";
            p_c2[13] = "迅箭";
            p_c3[13] = "4320";
            p_c1[13] = "xjwzslzd";
            p_qp1[13] = "xunj";
            p_qp2[13] = "jian";
            p_c2[14] = "熏酱";
            p_c3[14] = "4320";
            p_c1[14] = "xjqpsxhy";
            p_qp1[14] = "xunj";
            p_qp2[14] = "jiang";
            p_c2[15] = "殉节";
            p_c3[15] = "4320";
            p_c1[15] = "xjdcbzrs";
            p_qp1[15] = "xunj";
            p_qp2[15] = "jie";
            p_c2[16] = "迅捷";
            p_c3[16] = "4320";
            p_c1[16] = "xjwtsfzr";
            p_qp1[16] = "xunj";
            p_qp2[16] = "jie";
            p_c2[17] = "勋爵";
            p_c3[17] = "4320";
            p_c1[17] = "xjyszwpc";
            p_qp1[17] = "xunj";
            p_qp2[17] = "jue";
        }
    }
}
