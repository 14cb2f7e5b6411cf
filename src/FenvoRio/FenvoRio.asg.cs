/*
 * Fills slots 0 to 23 of the shared parallel arrays with the "asg" entries in the same five-field
 * layout. Four "60" entries come first, then seventeen "340" entries, two "620" entries and one
 * "4320" entry, each run in rising p_c1 order. Reading the slots in sequence therefore gives
 * entries sorted by numeric p_c3 and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs every array to hold at least 24 slots; slots from 24 up keep earlier values.
        /// </summary>
        public static void asg1()
        {
            {
                // The "60" run, rising by p_c1: asgbvsch, asgsvhch, asgxvjck, asgyvjcy.
                p_c2[0] = "安生";
                p_c3[0] = "60";
                p_c1[0] = "asgbvsch";
                p_qp1[0] = "asg";
                p_qp2[0] = "sheng";
            }
            {
                p_c2[1] = "安上";
                p_c3[1] = "60";
                p_c1[1] = "asgsvhch";
                p_qp1[1] = "asg";
                p_qp2[1] = "shang";
            }
            {
                p_c2[2] = "安尚";
                p_c3[2] = "60";
                p_c1[2] = "asgxvjck";
                p_qp1[2] = "asg";
                p_qp2[2] = "shang";
            }
            {
                p_c2[3] = "安设";
                p_c3[3] = "60";
                p_c1[3] = "asgyvjcy";
                p_qp1[3] = "asg";
                p_qp2[3] = "she";
            }
            {
                // Start of the "340" run. It follows all four "60" entries even though its p_c1
                // "asgcvccb" sorts before three of them, because p_c3 is compared first.
                p_c2[4] = "安顺";
                p_c3[4] = "340";
                p_c1[4] = "asgcvccb";
                p_qp1[4] = "asg";
                p_qp2[4] = "shun";
            }
            {
                p_c2[5] = "安苏";
                p_c3[5] = "340";
                p_c1[5] = "asgcvlcb";
                p_qp1[5] = "asg";
                p_qp2[5] = "su";
            }
            {
                p_c2[6] = "安帅";
                p_c3[6] = "340";
                p_c1[6] = "asgdvjcs";
                p_qp1[6] = "asg";
                p_qp2[6] = "shuai";
            }
            {
                p_c2[7] = "安氏";
                p_c3[7] = "340";
                p_c1[7] = "asgfvhcv";
                p_qp1[7] = "asg";
                p_qp2[7] = "shi";
            }
            {
                // Slots 8 and 9 share p_c3 "340" and p_qp2 "sai". Their p_c1 codes differ only in
                // the last letter, b before t, which fixes their order.
                p_c2[8] = "安赛";
                p_c3[8] = "340";
                p_c1[8] = "asggvjcb";
                p_qp1[8] = "asg";
                p_qp2[8] = "sai";
            }
            {
                p_c2[9] = "安塞";
                p_c3[9] = "340";
                p_c1[9] = "asggvjct";
                p_qp1[9] = "asg";
                p_qp2[9] = "sai";
            }
            {
                p_c2[10] = "安守";
                p_c3[10] = "340";
                p_c1[10] = "asggvscd";
                p_qp1[10] = "asg";
                p_qp2[10] = "shou";
            }
            {
                p_c2[11] = "安士";
                p_c3[11] = "340";
                p_c1[11] = "asghvsch";
                p_qp1[11] = "asg";
                p_qp2[11] = "shi";
            }
            {
                p_c2[12] = "安森";
                p_c3[12] = "340";
                p_c1[12] = "asgmvmcm";
                p_qp1[12] = "asg";
                p_qp2[12] = "sen";
            }
            {
                p_c2[13] = "安睡";
                p_c3[13] = "340";
                p_c1[13] = "asgmvqce";
                p_qp1[13] = "asg";
                p_qp2[13] = "shui";
            }
            {
                p_c2[14] = "安身";
                p_c3[14] = "340";
                p_c1[14] = "asgpvmcp";
                p_qp1[14] = "asg";
                p_qp2[14] = "shen";
            }
            {
                p_c2[15] = "安舍";
                p_c3[15] = "340";
                p_c1[15] = "asgrvgck";
                p_qp1[15] = "asg";
                p_qp2[15] = "she";
            }
            {
                p_c2[16] = "安伸";
                p_c3[16] = "340";
                p_c1[16] = "asgrvrcs";
                p_qp1[16] = "asg";
                p_qp2[16] = "shen";
            }
            {
                // p_c1 "asgsdhdh" sorts between "asgrvrcs" and "asgsvdcw", so this entry sits
                // inside the run of entries whose first character is 安 rather than apart from
                // them.
                p_c2[17] = "庵上";
                p_c3[17] = "340";
                p_c1[17] = "asgsdhdh";
                p_qp1[17] = "asg";
                p_qp2[17] = "shang";
            }
            {
                p_c2[18] = "安适";
                p_c3[18] = "340";
                p_c1[18] = "asgsvdcw";
                p_qp1[18] = "asg";
                p_qp2[18] = "shi";
            }
            {
                p_c2[19] = "安神";
                p_c3[19] = "340";
                p_c1[19] = "asgsvrcs";
                p_qp1[19] = "asg";
                p_qp2[19] = "shen";
            }
            {
                p_c2[20] = "安沙";
                p_c3[20] = "340";
                p_c1[20] = "asgsvxcp";
                p_qp1[20] = "asg";
                p_qp2[20] = "sha";
            }
            {
                // The "620" run: asgsdvds before asgydsdh.
                p_c2[21] = "庵山";
                p_c3[21] = "620";
                p_c1[21] = "asgsdvds";
                p_qp1[21] = "asg";
                p_qp2[21] = "shan";
            }
            {
                p_c2[22] = "庵圣";
                p_c3[22] = "620";
                p_c1[22] = "asgydsdh";
                p_qp1[22] = "asg";
                p_qp2[22] = "sheng";
            }
            {
                // Has the largest p_c3, 4320, so it closes the list.
                p_c2[23] = "鞍山";
                p_c3[23] = "4320";
                p_c1[23] = "asgsgvns";
                p_qp1[23] = "asg";
                p_qp2[23] = "shan";
            }
        }
    }
}
