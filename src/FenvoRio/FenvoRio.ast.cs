/*
 * Fills slots 0 to 16 of the shared parallel arrays with the "ast" entries: one "60" entry, seven
 * "340" entries, four "620" entries, one "4040" entry, three "4320" entries and one "50040" entry.
 * Each run is in rising p_c1 order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least 17 slots; slots above 16 keep earlier values.
        /// </summary>
        public static void ast1()
        {
            {
                // The only "60" entry, so it comes first; its p_c1 "astcggnj" is also the lowest
                // here.
                p_c2[0] = "按所";
                p_c3[0] = "60";
                p_c1[0] = "astcggnj";
                p_qp1[0] = "ast";
                p_qp2[0] = "suo";
            }
            {
                // The "340" run: asthghnh, astjgxnb, astkgpnv, astrgsnd, astsggny, astygens,
                // astyglnx.
                p_c2[1] = "按三";
                p_c3[1] = "340";
                p_c1[1] = "asthghnh";
                p_qp1[1] = "ast";
                p_qp2[1] = "san";
            }
            {
                p_c2[2] = "按锁";
                p_c3[2] = "340";
                p_c1[2] = "astjgxnb";
                p_qp1[2] = "ast";
                p_qp2[2] = "suo";
            }
            {
                p_c2[3] = "按四";
                p_c3[3] = "340";
                p_c1[3] = "astkgpnv";
                p_qp1[3] = "ast";
                p_qp2[3] = "si";
            }
            {
                p_c2[4] = "按时";
                p_c3[4] = "340";
                p_c1[4] = "astrgsnd";
                p_qp1[4] = "ast";
                p_qp2[4] = "shi";
            }
            {
                p_c2[5] = "按受";
                p_c3[5] = "340";
                p_c1[5] = "astsggny";
                p_qp1[5] = "ast";
                p_qp2[5] = "shou";
            }
            {
                p_c2[6] = "按式";
                p_c3[6] = "340";
                p_c1[6] = "astygens";
                p_qp1[6] = "ast";
                p_qp2[6] = "shi";
            }
            {
                p_c2[7] = "按说";
                p_c3[7] = "340";
                p_c1[7] = "astyglnx";
                p_qp1[7] = "ast";
                p_qp2[7] = "shuo";
            }
            {
                // The "620" run: astrkbyl, astsksys, asttksyv, astykjyd. It follows "astyglnx"
                // because p_c3 is compared first.
                p_c2[8] = "哀伤";
                p_c3[8] = "620";
                p_c1[8] = "astrkbyl";
                p_qp1[8] = "ast";
                p_qp2[8] = "shang";
            }
            {
                p_c2[9] = "哀声";
                p_c3[9] = "620";
                p_c1[9] = "astsksys";
                p_qp1[9] = "ast";
                p_qp2[9] = "sheng";
            }
            {
                p_c2[10] = "哀思";
                p_c3[10] = "620";
                p_c1[10] = "asttksyv";
                p_qp1[10] = "ast";
                p_qp2[10] = "si";
            }
            {
                p_c2[11] = "哀诉";
                p_c3[11] = "620";
                p_c1[11] = "astykjyd";
                p_qp1[11] = "ast";
                p_qp2[11] = "su";
            }
            {
                p_c2[12] = "埃斯";
                p_c3[12] = "4040";
                p_c1[12] = "astqmcss";
                p_qp1[12] = "ast";
                p_qp2[12] = "si";
            }
            {
                // The "4320" run: astgmjst, astmmmsm, astsmgsm. These follow the 4040 entry even
                // though "astgmjst" sorts before "astqmcss" as text.
                p_c2[13] = "埃塞";
                p_c3[13] = "4320";
                p_c1[13] = "astgmjst";
                p_qp1[13] = "ast";
                p_qp2[13] = "sai";
            }
            {
                p_c2[14] = "埃森";
                p_c3[14] = "4320";
                p_c1[14] = "astmmmsm";
                p_qp1[14] = "ast";
                p_qp2[14] = "sen";
            }
            {
                p_c2[15] = "埃索";
                p_c3[15] = "4320";
                p_c1[15] = "astsmgsm";
                p_qp1[15] = "ast";
                p_qp2[15] = "suo";
            }
            {
                // 50040 is the largest p_c3, so this entry is last; as text, "50040" would sort
                // before "620".
                p_c2[16] = "坳上";
                p_c3[16] = "50040";
                p_c1[16] = "astsyhlh";
                p_qp1[16] = "ast";
                p_qp2[16] = "shang";
            }
        }
    }
}
