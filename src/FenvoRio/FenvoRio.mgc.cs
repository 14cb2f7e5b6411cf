/*
 * Fills one fixed word list into five static tables that are kept in step by index. For each slot,
 * p_c2 gets a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1
 * the three-letter key "mgc" and p_qp2 the pinyin of the word's second character. The other
 * partial files of this class write to the same five tables in the same way for their own keys.
 * After several calls, the tables therefore hold the list of the method that ran last, plus any
 * higher slots that an earlier, longer list left behind.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes slots 0 to 22, so 23 entries, and reads nothing. It neither returns nor stores a
        /// length, so a caller that needs the count has to know it already. Entries run in
        /// ascending numeric order of p_c3. Within an equal p_c3 value, they run in alphabetical
        /// order of p_c1.
        /// </summary>
        public static void mgc1()
        {
            // The five assignments of a slot belong together. Each p_c1 code begins with the same
            // three letters as p_qp1, so changing one of the two without the other breaks that
            // match.
            p_c2[0] = "莫过";
            p_c3[0] = "60";
            p_c1[0] = "mgccrddw";
            p_qp1[0] = "mgc";
            p_qp2[0] = "guo";

            p_c2[1] = "莫根";
            p_c3[1] = "60";
            p_c1[1] = "mgcmrjdy";
            p_qp1[1] = "mgc";
            p_qp2[1] = "gen";

            p_c2[2] = "莫高";
            p_c3[2] = "60";
            p_c1[2] = "mgctrldj";
            p_qp1[2] = "mgc";
            p_qp2[2] = "gao";

            p_c2[3] = "莫敢";
            p_c3[3] = "340";
            p_c1[3] = "mgcgrddf";
            p_qp1[3] = "mgc";
            p_qp2[3] = "gan";

            p_c2[4] = "莫搞";
            p_c3[4] = "340";
            p_c1[4] = "mgckrtdj";
            p_qp1[4] = "mgc";
            p_qp2[4] = "gao";

            p_c2[5] = "莫怪";
            p_c3[5] = "340";
            p_c1[5] = "mgcxrydt";
            p_qp1[5] = "mgc";
            p_qp2[5] = "guai";

            p_c2[6] = "蘑菇";
            p_c3[6] = "620";
            p_c1[6] = "mgccmnsg";
            p_qp1[6] = "mgc";
            p_qp2[6] = "gu";

            p_c2[7] = "茗桂";
            p_c3[7] = "620";
            p_c1[7] = "mgcdxskh";
            p_qp1[7] = "mgc";
            p_qp2[7] = "gui";

            p_c2[8] = "茅隔";
            p_c3[8] = "620";
            p_c1[8] = "mgcemhps";
            p_qp1[8] = "mgc";
            p_qp2[8] = "ge";

            p_c2[9] = "莓果";
            p_c3[9] = "620";
            p_c1[9] = "mgcjbcmn";
            p_qp1[9] = "mgc";
            p_qp2[9] = "guo";

            p_c2[10] = "茅冈";
            p_c3[10] = "620";
            p_c1[10] = "mgcjmppd";
            p_qp1[10] = "mgc";
            p_qp2[10] = "gang";

            p_c2[11] = "芒果";
            p_c3[11] = "620";
            p_c1[11] = "mgcjtcvn";
            p_qp1[11] = "mgc";
            p_qp2[11] = "guo";

            p_c2[12] = "茂港";
            p_c3[12] = "620";
            p_c1[12] = "mgcsgnps";
            p_qp1[12] = "mgc";
            p_qp2[12] = "gang";

            p_c2[13] = "茅岗";
            p_c3[13] = "620";
            p_c1[13] = "mgcsmjpx";
            p_qp1[13] = "mgc";
            p_qp2[13] = "gang";

            p_c2[14] = "茗港";
            p_c3[14] = "620";
            p_c1[14] = "mgcsxnks";
            p_qp1[14] = "mgc";
            p_qp2[14] = "gang";

            p_c2[15] = "蒙根";
            // From here on, p_c3 has four digits. Compared as text, "4040" would sort before "60",
            // so the order follows the number and not the string.
            p_c3[15] = "4040";
            p_c1[15] = "mgcmgjsy";
            p_qp1[15] = "mgc";
            p_qp2[15] = "gen";

            p_c2[16] = "莫格";
            p_c3[16] = "4040";
            p_c1[16] = "mgcmrfdk";
            p_qp1[16] = "mgc";
            p_qp2[16] = "ge";

            p_c2[17] = "蒙古";
            p_c3[17] = "4040";
            p_c1[17] = "mgcsgjsh";
            p_qp1[17] = "mgc";
            p_qp2[17] = "gu";

            p_c2[18] = "蒙骨";
            p_c3[18] = "4320";
            p_c1[18] = "mgcjgzsy";
            p_qp1[18] = "mgc";
            p_qp2[18] = "gu";

            p_c2[19] = "蒙哥";
            p_c3[19] = "4320";
            p_c1[19] = "mgckgdsk";
            p_qp1[19] = "mgc";
            p_qp2[19] = "ge";

            p_c2[20] = "芒格";
            p_c3[20] = "4320";
            p_c1[20] = "mgcmtfvk";
            p_qp1[20] = "mgc";
            p_qp2[20] = "ge";

            p_c2[21] = "蒙羔";
            p_c3[21] = "4320";
            p_c1[21] = "mgcygssd";
            p_qp1[21] = "mgc";
            p_qp2[21] = "gao";

            p_c2[22] = "蒙格";
            // The only entry with p_c3 8020, the largest value here, closes the list at index 22.
            p_c3[22] = "8020";
            p_c1[22] = "mgcmgfsk";
            p_qp1[22] = "mgc";
            p_qp2[22] = "ge";
        }
    }
}
