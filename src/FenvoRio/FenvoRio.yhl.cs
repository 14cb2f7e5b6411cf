/*
 * Fills the shared parallel arrays with 14 two-character words whose p_c1 codes start with "yhl".
 * The entries at one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describe one word, so the
 * arrays must stay aligned by index.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 13 only, so each array needs at least 14 slots or the first
        /// out-of-range store throws IndexOutOfRangeException; slots from 14 up keep whatever an
        /// earlier call left in them.
        /// </summary>
        public static void yhl1()
        {
            //本文件因为是数量较大的数据，单独定义成一个文件以免其它文件难于编辑

            p_c2[0] = "音和"; p_c3[0] = "60"; p_c1[0] = "yhlhkjhh"; p_qp1[0] = "yhl"; p_qp2[0] = "he";
            p_c2[1] = "野好"; p_c3[1] = "321"; p_c1[1] = "yhlnmlzh"; p_qp1[1] = "yhl"; p_qp2[1] = "hao";
            p_c2[2] = "益华"; p_c3[2] = "340"; p_c1[2] = "yhlhhhms"; p_qp1[2] = "yhl"; p_qp2[2] = "hua";
            p_c2[3] = "益和"; p_c3[3] = "340"; p_c1[3] = "yhlhhjmh"; p_qp1[3] = "yhl"; p_qp2[3] = "he";
            p_c2[4] = "忆华"; p_c3[4] = "340"; p_c1[4] = "yhlhshws"; p_qp1[4] = "yhl"; p_qp2[4] = "hua";
            p_c2[5] = "野火"; p_c3[5] = "340"; p_c1[5] = "yhllmpzn"; p_qp1[5] = "yhl"; p_qp2[5] = "huo";
            p_c2[6] = "野花"; p_c3[6] = "620"; p_c1[6] = "yhlcmrzb"; p_qp1[6] = "yhl"; p_qp2[6] = "hua";
            p_c2[7] = "野宏"; p_c3[7] = "620"; p_c1[7] = "yhlgmzzm"; p_qp1[7] = "yhl"; p_qp2[7] = "hong";
            p_c2[8] = "野禾"; p_c3[8] = "620"; p_c1[8] = "yhlqmpzn"; p_qp1[8] = "yhl"; p_qp2[8] = "he";
            p_c2[9] = "野合"; p_c3[9] = "620"; p_c1[9] = "yhlrmhzk"; p_qp1[9] = "yhl"; p_qp2[9] = "he";
            p_c2[10] = "野河"; p_c3[10] = "620"; p_c1[10] = "yhlsmdzk"; p_qp1[10] = "yhl"; p_qp2[10] = "he";
            p_c2[11] = "羊祜"; p_c3[11] = "620"; p_c1[11] = "yhlssssk"; p_qp1[11] = "yhl"; p_qp2[11] = "hu";
            p_c2[12] = "羊毫"; p_c3[12] = "620"; p_c1[12] = "yhltsksm"; p_qp1[12] = "yhl"; p_qp2[12] = "hao";
            p_c2[13] = "野鹤"; p_c3[13] = "4320"; p_c1[13] = "yhlgmzzn"; p_qp1[13] = "yhl"; p_qp2[13] = "he";

        }
    }
}
