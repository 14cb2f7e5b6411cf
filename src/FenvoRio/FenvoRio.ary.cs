/*
 * Fills slots 0 and 1 of the shared parallel arrays with two "ary" entries, with p_c3 rising from
 * 340 to 4320; slots above 1 are left as they were.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ary1()
        {
            {
                p_c2[0] = "盎然";
                p_c3[0] = "340";
                p_c1[0] = "aryxkddh";
                p_qp1[0] = "ary";
                p_qp2[0] = "ran";
            }
            {
                p_c2[1] = "腌肉";
                p_c3[1] = "4320";
                p_c1[1] = "aryndpdd";
                p_qp1[1] = "ary";
                p_qp2[1] = "rou";
            }
        }
    }
}
