/*
 * Loads twenty-three two-character word entries for the key ncw into index slots 0 through 22 of
 * five parallel shared arrays. p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter
 * code and p_qp1 the key, while p_qp2 holds the pinyin of the word's second character. Values
 * written at the same index describe one entry, so the five arrays have to be read together at a
 * single index.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Only slots 0 to 22 are written and nothing is cleared, so any slot above 22 keeps
        /// whatever an earlier fill left there. The arrays need at least 23 slots when this runs.
        /// </summary>
        public static void ncw1()
        {
            // Entries run in numeric order of p_c3 (60, 340, 620, 4040, 4320), and within one p_c3
            // value in ascending order of p_c1. The order is numeric, not textual: as text "340"
            // would sort before "60".
            p_c2[0] = "年车";
            p_c3[0] = "60";
            p_c1[0] = "ncwfhhss";
            p_qp1[0] = "ncw";
            p_qp2[0] = "che";

            p_c2[1] = "年长";
            p_c3[1] = "60";
            p_c1[1] = "ncwphhsn";
            p_qp1[1] = "ncw";
            p_qp2[1] = "chang";

            p_c2[2] = "年从";
            p_c3[2] = "60";
            p_c1[2] = "ncwrhpsn";
            p_qp1[2] = "ncw";
            p_qp2[2] = "cong";

            p_c2[3] = "年产";
            p_c3[3] = "60";
            p_c1[3] = "ncwthlsc";
            p_qp1[3] = "ncw";
            p_qp2[3] = "chan";

            p_c2[4] = "年差";
            p_c3[4] = "60";
            p_c1[4] = "ncwyhess";
            p_qp1[4] = "ncw";
            p_qp2[4] = "cha";

            // The 340 block starts here and runs through index 16, twelve entries, from ncwchssm
            // to ncwzhdsk.
            p_c2[5] = "年菜";
            p_c3[5] = "340";
            p_c1[5] = "ncwchssm";
            p_qp1[5] = "ncw";
            p_qp2[5] = "cai";

            p_c2[6] = "年创";
            p_c3[6] = "340";
            p_c1[6] = "ncwchssz";
            p_qp1[6] = "ncw";
            p_qp2[6] = "chuang";

            p_c2[7] = "年陈";
            p_c3[7] = "340";
            p_c1[7] = "ncwehfsx";
            p_qp1[7] = "ncw";
            p_qp2[7] = "chen";

            p_c2[8] = "年春";
            p_c3[8] = "340";
            p_c1[8] = "ncwfhnsr";
            p_qp1[8] = "ncw";
            p_qp2[8] = "chun";

            p_c2[9] = "年成";
            p_c3[9] = "340";
            p_c1[9] = "ncwghpsz";
            p_qp1[9] = "ncw";
            p_qp2[9] = "cheng";

            p_c2[10] = "年才";
            p_c3[10] = "340";
            p_c1[10] = "ncwhhzsp";
            p_qp1[10] = "ncw";
            p_qp2[10] = "cai";

            // Every p_c1 starts with the same three letters as p_qp1, even where the word's first
            // character changes, as with 弄 and 乃 beside 年.
            p_c2[11] = "弄错";
            p_c3[11] = "340";
            p_c1[11] = "ncwjznsr";
            p_qp1[11] = "ncw";
            p_qp2[11] = "cuo";

            p_c2[12] = "年参";
            p_c3[12] = "340";
            p_c1[12] = "ncwmhdss";
            p_qp1[12] = "ncw";
            p_qp2[12] = "can";

            p_c2[13] = "年村";
            p_c3[13] = "340";
            p_c1[13] = "ncwmhssd";
            p_qp1[13] = "ncw";
            p_qp2[13] = "cun";

            p_c2[14] = "乃从";
            p_c3[14] = "340";
            p_c1[14] = "ncwrpppn";
            p_qp1[14] = "ncw";
            p_qp2[14] = "cong";

            p_c2[15] = "年初";
            p_c3[15] = "340";
            p_c1[15] = "ncwyhzsp";
            p_qp1[15] = "ncw";
            p_qp2[15] = "chu";

            p_c2[16] = "年超";
            p_c3[16] = "340";
            p_c1[16] = "ncwzhdsk";
            p_qp1[16] = "ncw";
            p_qp2[16] = "chao";

            p_c2[17] = "乃出";
            p_c3[17] = "620";
            p_c1[17] = "ncwcpvps";
            p_qp1[17] = "ncw";
            p_qp2[17] = "chu";
            
            
            // 弄出 and 乃出 above both read chu at p_c3 620. Only p_c2 and p_c1 tell them apart, and
            // ncwcpvps sorting before ncwczvss fixes 乃出 at index 17.
            p_c2[18] = "弄出";
            p_c3[18] = "620";
            p_c1[18] = "ncwczvss";
            p_qp1[18] = "ncw";
            p_qp2[18] = "chu";

            p_c2[19] = "弄成";
            p_c3[19] = "620";
            p_c1[19] = "ncwgzpsz";
            p_qp1[19] = "ncw";
            p_qp2[19] = "cheng";

            p_c2[20] = "弄潮";
            p_c3[20] = "620";
            p_c1[20] = "ncwszssy";
            p_qp1[20] = "ncw";
            p_qp2[20] = "chao";

            // The 4040 and 4320 values each hold a single entry, 年吃 here and 弄臣 at the last slot,
            // 22.
            p_c2[21] = "年吃";
            p_c3[21] = "4040";
            p_c1[21] = "ncwkhbsw";
            p_qp1[21] = "ncw";
            p_qp2[21] = "chi";

            p_c2[22] = "弄臣";
            p_c3[22] = "4320";
            p_c1[22] = "ncwfzsss";
            p_qp1[22] = "ncw";
            p_qp2[22] = "chen";
        }
    }
}
