/*
 * Fills slots 0 to 6 of the same five parallel arrays with seven entries. The first syllable is
 * "sec" in every entry, and the second is "er", "e" or "en".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// 查苏 + 尔俄恩
        /// 萨、石{3340}
        /// </summary>
        public static void sec1()
        {
            // The word at each index goes with the code and syllables at that index, and the code
            // always starts with "sec".
            p_c2[0] = "萨尔";
            p_c3[0] = "620";
            p_c1[0] = "secdezcb";
            p_qp1[0] = "sec";
            p_qp2[0] = "er";
            p_c2[1] = "苏尔";
            p_c3[1] = "620";
            p_c1[1] = "secdlzbb";
            p_qp1[1] = "sec";
            p_qp2[1] = "er";
            p_c2[2] = "苏俄";
            p_c3[2] = "620";
            p_c1[2] = "secrlsbd";
            p_qp1[2] = "sec";
            p_qp2[2] = "e";
            p_c2[3] = "顺耳";
            p_c3[3] = "620";
            p_c1[3] = "secscdbh";
            p_qp1[3] = "sec";
            p_qp2[3] = "er";
            // From index 4 on, the number string changes from "620" to "50320", and the last three
            // entries share it.
            p_c2[4] = "萨恩";
            p_c3[4] = "50320";
            p_c1[4] = "secyescv";
            p_qp1[4] = "sec";
            p_qp2[4] = "en";
            p_c2[5] = "石腭";
            p_c3[5] = "50320";
            p_c1[5] = "secyjkhk";
            p_qp1[5] = "sec";
            p_qp2[5] = "e";
            // Index 6 is the last slot written, so each array needs at least seven slots or an
            // IndexOutOfRangeException is thrown.
            p_c2[6] = "苏恩";
            p_c3[6] = "50320";
            p_c1[6] = "secylsbv";
            p_qp1[6] = "sec";
            p_qp2[6] = "en";
        }
    }
}
