/*
 * Writes six records for the key "xunn" at indices 0 to 5 of the shared parallel arrays,
 * overwriting whatever set an earlier fill call left in those slots.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void xunn1()
        {
            p_c2[0] = "徇难";
            p_c3[0] = "340";
            p_c1[0] = "xncybzrh";
            p_qp1[0] = "xunn";
            p_qp2[0] = "nan";
            p_c2[1] = "讯鸟";
            p_c3[1] = "620";
            p_c1[1] = "xnyswwsh";
            p_qp1[1] = "xunn";
            p_qp2[1] = "niao";
            // Like index 0, this record has the syllable "nan", but its p_c3 is "4040" instead of
            // "340" and its word and code differ.
            p_c2[2] = "殉难";
            p_c3[2] = "4040";
            p_c1[2] = "xndybzrh";
            p_qp1[2] = "xunn";
            p_qp2[2] = "nan";
            p_c2[3] = "迅能";
            p_c3[3] = "4040";
            p_c1[3] = "xnwmsyzb";
            p_qp1[3] = "xunn";
            p_qp2[3] = "neng";
            p_c2[4] = "薰妮";
            p_c3[4] = "4320";
            p_c1[4] = "xncnqshb";
            p_qp1[4] = "xunn";
            p_qp2[4] = "ni";
            p_c2[5] = "逊尼";
            p_c3[5] = "4320";
            p_c1[5] = "xnssdpwv";
            p_qp1[5] = "xunn";
            p_qp2[5] = "ni";
        }
    }
}
