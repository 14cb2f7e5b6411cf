/*
 * Fills the partial class's shared parallel static arrays with thirteen records at indices 0 to
 * 12. Each index holds one record across five arrays: a two-character word in p_c2, a numeric
 * string in p_c3, an eight-letter code in p_c1, the key "xung" in p_qp1 and the second syllable in
 * p_qp2. The sibling fill methods write the same arrays from index 0, so a later call overwrites
 * these slots, and the caller must read this set before loading another.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 to 12 only, so slots above 12 keep whatever an earlier call stored
        /// there.
        /// </summary>
        public static void xung1()
        {
            p_c2[0] = "熏干";
            p_c3[0] = "340";
            p_c1[0] = "xgqhshhs";
            p_qp1[0] = "xung";
            p_qp2[0] = "gan";
            p_c2[1] = "寻根";
            p_c3[1] = "340";
            p_c1[1] = "xgjmsjdy";
            p_qp1[1] = "xung";
            p_qp2[1] = "gen";
            p_c2[2] = "寻过";
            p_c3[2] = "340";
            p_c1[2] = "xgjcsddw";
            p_qp1[2] = "xung";
            p_qp2[2] = "guo";
            p_c2[3] = "讯赶";
            p_c3[3] = "620";
            p_c1[3] = "xgyzwess";
            p_qp1[3] = "xung";
            p_qp2[3] = "gan";
            p_c2[4] = "巡更";
            p_c3[4] = "620";
            p_c1[4] = "xgccdrwn";
            p_qp1[4] = "xung";
            p_qp2[4] = "geng";
            p_c2[5] = "寻购";
            p_c3[5] = "620";
            p_c1[5] = "xgjbsbdm";
            p_qp1[5] = "xung";
            p_qp2[5] = "gou";
            p_c2[6] = "询购";
            p_c3[6] = "620";
            p_c1[6] = "xgybbbrm";
            p_qp1[6] = "xung";
            p_qp2[6] = "gou";
            p_c2[7] = "训诂";
            p_c3[7] = "620";
            p_c1[7] = "xgyydssk";
            p_qp1[7] = "xung";
            p_qp2[7] = "gu";
            p_c2[8] = "巡官";
            p_c3[8] = "620";
            p_c1[8] = "xgcgdswg";
            p_qp1[8] = "xung";
            p_qp2[8] = "guan";
            p_c2[9] = "勋官";
            p_c3[9] = "620";
            p_c1[9] = "xgygzspg";
            p_qp1[9] = "xung";
            p_qp2[9] = "guan";
            p_c2[10] = "循规";
            p_c3[10] = "620";
            p_c1[10] = "xgcfcjme";
            p_qp1[10] = "xung";
            p_qp2[10] = "gui";
            p_c2[11] = "殉国";
            // The p_c3 values rise numerically, not as strings. "4040" follows "620" here,
            // although ordinal string order would put it first.
            p_c3[11] = "4040";
            p_c1[11] = "xgdkbwrd";
            p_qp1[11] = "xung";
            p_qp2[11] = "guo";
            p_c2[12] = "浔光";
            p_c3[12] = "600040";
            p_c1[12] = "xgsxjhce";
            p_qp1[12] = "xung";
            p_qp2[12] = "guang";
        }
    }
}
