/*
 * Loads twenty-two two-character entries into five static arrays shared across the partial class,
 * one entry per index, so index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one
 * word. Every p_qp1 slot gets "chouc", and every p_qp2 value starts with "c", the letter that ends
 * that key. The arrays are declared elsewhere in the class and must already hold at least
 * twenty-two slots, or the first out-of-range write throws.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes slots 0 to 21 only; slots from 22 up keep whatever an earlier fill left there,
        /// and nothing here records how many slots were filled.
        /// </summary>
        public static void chouc1()
        {
            // Each p_c1 code in this list opens with "cc", a "c" followed by the last letter of
            // p_qp1.
            p_c2[0] = "抽采"; p_c3[0] = "340"; p_c1[0] = "cctsrcsn"; p_qp1[0] = "chouc"; 
            p_qp2[0] = "cai"; 
            p_c2[1] = "抽除"; p_c3[1] = "340"; p_c1[1] = "ccterrsx"; p_qp1[1] = "chouc"; 
            p_qp2[1] = "chu"; 
            p_c2[2] = "臭菜"; p_c3[2] = "620"; p_c1[2] = "cczcdsdm"; p_qp1[2] = "chouc"; 
            p_qp2[2] = "cai"; 
            p_c2[3] = "臭参"; p_c3[3] = "620"; p_c1[3] = "cczmddds"; p_qp1[3] = "chouc"; 
            p_qp2[3] = "can"; 
            p_c2[4] = "抽测"; p_c3[4] = "620"; p_c1[4] = "cctsrbsd"; p_qp1[4] = "chouc"; 
            p_qp2[4] = "ce"; 
            p_c2[5] = "筹策"; p_c3[5] = "620"; p_c1[5] = "cczzfmcj"; p_qp1[5] = "chouc"; 
            p_qp2[5] = "ce"; 
            p_c2[6] = "抽查"; p_c3[6] = "620"; p_c1[6] = "cctmrrsh"; p_qp1[6] = "chouc"; 
            p_qp2[6] = "cha"; 
            p_c2[7] = "抽插"; p_c3[7] = "620"; p_c1[7] = "ccttrqsj"; p_qp1[7] = "chouc"; 
            p_qp2[7] = "cha"; 
            p_c2[8] = "愁肠"; p_c3[8] = "620"; p_c1[8] = "ccqyswvl"; p_qp1[8] = "chouc"; 
            p_qp2[8] = "chang"; 
            p_c2[9] = "抽尘"; p_c3[9] = "620"; p_c1[9] = "cctxrssh"; p_qp1[9] = "chouc"; 
            p_qp2[9] = "chen"; 
            p_c2[10] = "抽成"; p_c3[10] = "620"; p_c1[10] = "cctgrpsz"; p_qp1[10] = "chouc"; 
            p_qp2[10] = "cheng"; 
            p_c2[11] = "臭虫"; p_c3[11] = "620"; p_c1[11] = "cczzdhdd"; p_qp1[11] = "chouc"; 
            p_qp2[11] = "chong"; 
            p_c2[12] = "丑丑"; p_c3[12] = "620"; p_c1[12] = "ccgghhss"; p_qp1[12] = "chouc"; 
            p_qp2[12] = "chou"; 
            p_c2[13] = "瞅瞅"; p_c3[13] = "620"; p_c1[13] = "ccmmhhhh"; p_qp1[13] = "chouc"; 
            p_qp2[13] = "chou"; 
            p_c2[14] = "臭臭"; p_c3[14] = "620"; p_c1[14] = "cczzdddd"; p_qp1[14] = "chouc"; 
            p_qp2[14] = "chou"; 
            p_c2[15] = "抽出"; p_c3[15] = "620"; p_c1[15] = "cctcrvss"; p_qp1[15] = "chouc"; 
            p_qp2[15] = "chu"; 
            p_c2[16] = "臭椿"; p_c3[16] = "620"; p_c1[16] = "cczmdfdr"; p_qp1[16] = "chouc"; 
            p_qp2[16] = "chun"; 
            p_c2[17] = "筹措"; p_c3[17] = "620"; p_c1[17] = "ccztfncr"; p_qp1[17] = "chouc"; 
            p_qp2[17] = "cuo"; 
            // Entries run in ascending numeric order of p_c3: 340, 620, 4320, then 8020. This is
            // numeric order, not string order, because as text "4320" would sort before "620".
            p_c2[18] = "抽搐"; p_c3[18] = "4320"; p_c1[18] = "ccttrxst"; p_qp1[18] = "chouc"; 
            p_qp2[18] = "chu"; 
            p_c2[19] = "踌躇"; p_c3[19] = "4320"; p_c1[19] = "cczzfccz"; p_qp1[19] = "chouc"; 
            p_qp2[19] = "chu"; 
            p_c2[20] = "惆怅"; p_c3[20] = "8020"; p_c1[20] = "ccxxjpjn"; p_qp1[20] = "chouc"; 
            p_qp2[20] = "chang"; 
            p_c2[21] = "酬酢"; p_c3[21] = "8020"; p_c1[21] = "ccyysbce"; p_qp1[21] = "chouc"; 
            p_qp2[21] = "cu"; 
        }

    }
}
