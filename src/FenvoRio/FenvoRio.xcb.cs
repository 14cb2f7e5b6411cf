/*
 * Fills slots 0 to 8 of the shared arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with nine entries.
 * Their p_c1 codes start with "xcb", p_qp1 is "xcb", and p_qp2 is the pinyin of the second
 * character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// All nine entries share p_c3 "340", so their order comes only from the alphabetical order
        /// of p_c1, from "xcbchrfs" through "xcbzhhfd".
        /// </summary>
        public static void xcb1()
        {
        p_c2[0] = "夏草";p_c3[0] = "340";p_c1[0] = "xcbchrfs";
            p_qp1[0] = "xcb";
            p_qp2[0] = "cao";
        p_c2[1] = "旬彩";p_c3[1] = "340";p_c1[1] = "xcbcklhp";
            p_qp1[1] = "xcb";
            p_qp2[1] = "cai";
        p_c2[2] = "夏岔";p_c3[2] = "340";p_c1[2] = "xcbfhsfk";
            p_qp1[2] = "xcb";
            p_qp2[2] = "cha";
        p_c2[3] = "夏村";p_c3[3] = "340";p_c1[3] = "xcbmhsfd";
            p_qp1[3] = "xcb";
            p_qp2[3] = "cun";
        p_c2[4] = "夏川";p_c3[4] = "340";p_c1[4] = "xcbphsfs";
            p_qp1[4] = "xcb";
            p_qp2[4] = "chuan";
        p_c2[5] = "夏池";p_c3[5] = "340";p_c1[5] = "xcbshzfv";
            p_qp1[5] = "xcb";
            p_qp2[5] = "chi";
        p_c2[6] = "夏朝";p_c3[6] = "340";p_c1[6] = "xcbshzfy";
            p_qp1[6] = "xcb";
            p_qp2[6] = "chao";
        p_c2[7] = "夏场";p_c3[7] = "340";p_c1[7] = "xcbthwfl";
            p_qp1[7] = "xcb";
            p_qp2[7] = "chang";
        p_c2[8] = "夏虫";p_c3[8] = "340";p_c1[8] = "xcbzhhfd";
            p_qp1[8] = "xcb";
            p_qp2[8] = "chong";
        }
    }
}
