/*
 * Sets rows 0 through 9 for pinyin starting with "guac" in the five parallel static arrays. Rows
 * are sorted by p_c3 as a number ("340", "620", then "4320") and by p_qp2 within each group, and
 * higher indices are not touched.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 以“guac”开头的拼音方案
        /// </summary>
        public static void guac1()
        {
            // Index 0 and index 3 both carry p_qp2 "cai" but sit in different p_c3 groups, "340"
            // and "620".
            p_c2[0] = "挂彩";
            p_c3[0] = "340";
            p_c1[0] = "gctctltp";
            p_qp1[0] = "guac";
            p_qp2[0] = "cai";

            p_c2[1] = "挂车";
            p_c3[1] = "340";
            p_c1[1] = "gctfthts";
            p_qp1[1] = "guac";
            p_qp2[1] = "che";

            p_c2[2] = "刮尺";
            p_c3[2] = "340";
            p_c1[2] = "gcsgspzn";
            p_qp1[2] = "guac";
            p_qp2[2] = "chi";

            p_c2[3] = "瓜菜";
            p_c3[3] = "620";
            p_c1[3] = "gcccmsnm";
            p_qp1[3] = "guac";
            p_qp2[3] = "cai";

            p_c2[4] = "刮糙";
            p_c3[4] = "620";
            p_c1[4] = "gcsmsgzz";
            p_qp1[4] = "guac";
            p_qp2[4] = "cao";

            p_c2[5] = "刮成";
            p_c3[5] = "620";
            p_c1[5] = "gcsgspzz";
            p_qp1[5] = "guac";
            p_qp2[5] = "cheng";

            p_c2[6] = "挂齿";
            p_c3[6] = "620";
            p_c1[6] = "gctztrtk";
            p_qp1[6] = "guac";
            p_qp2[6] = "chi";

            p_c2[7] = "挂出";
            p_c3[7] = "620";
            p_c1[7] = "gctctvts";
            p_qp1[7] = "guac";
            p_qp2[7] = "chu";

            p_c2[8] = "卦辞";
            p_c3[8] = "620";
            p_c1[8] = "gcgsslds";
            p_qp1[8] = "guac";
            p_qp2[8] = "ci";

            // The lone "4320" row comes last, and its index 9 means each array needs at least ten
            // slots.
            p_c2[9] = "刮铲";
            p_c3[9] = "4320";
            p_c1[9] = "gcsjslzp";
            p_qp1[9] = "guac";
            p_qp2[9] = "chan";
        }
    }
}
