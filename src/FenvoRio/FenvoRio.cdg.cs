/*
 * Loads the 25 phrases of the "cdg" group into the shared static arrays, where index i of p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 together describes one phrase. Rows are sorted by the numeric value
 * of p_c3, from "60" up to "50040", and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 24. The arrays must be at least that long, and any later slots are
        /// left as they were.
        /// </summary>
        public static void cdg1()
        {
            // The single "60" row comes before the single "321" row even though their p_c1 codes
            // would sort the other way (cdggpnny after cdgbhbsd). This shows that p_c3 is the
            // first sort key.
            p_c2[0] = "尺度"; p_c3[0] = "60"; p_c1[0] = "cdggpnny"; p_qp1[0] = "cdg"; p_qp2[0] = "du";
             p_c2[1] = "丑的"; p_c3[1] = "321"; p_c1[1] = "cdgbhbsd"; p_qp1[1] = "cdg"; p_qp2[1] = "de";
             p_c2[2] = "成得"; p_c3[2] = "340"; p_c1[2] = "cdgcprzc"; p_qp1[2] = "cdg"; p_qp2[2] = "de";
             p_c2[3] = "尺带"; p_c3[3] = "340"; p_c1[3] = "cdgcpsnj"; p_qp1[3] = "cdg"; p_qp2[3] = "dai";
             p_c2[4] = "成达"; p_c3[4] = "340"; p_c1[4] = "cdgdpdzw"; p_qp1[4] = "cdg"; p_qp2[4] = "da";
             p_c2[5] = "成东"; p_c3[5] = "340"; p_c1[5] = "cdgfpzzb"; p_qp1[5] = "cdg"; p_qp2[5] = "dong";
             p_c2[6] = "成大"; p_c3[6] = "340"; p_c1[6] = "cdghppzn"; p_qp1[6] = "cdg"; p_qp2[6] = "da";
             p_c2[7] = "丑旦"; p_c3[7] = "340"; p_c1[7] = "cdgkhhsh"; p_qp1[7] = "cdg"; p_qp2[7] = "dan";
             p_c2[8] = "成多"; p_c3[8] = "340"; p_c1[8] = "cdgxpdzd"; p_qp1[8] = "cdg"; p_qp2[8] = "duo";
             p_c2[9] = "成对"; p_c3[9] = "340"; p_c1[9] = "cdgypszd"; p_qp1[9] = "cdg"; p_qp2[9] = "dui";
             p_c2[10] = "床底"; p_c3[10] = "620"; p_c1[10] = "cdggcsnd"; p_qp1[10] = "cdg"; p_qp2[10] = "di";
             p_c2[11] = "床灯"; p_c3[11] = "620"; p_c1[11] = "cdghchnz"; p_qp1[11] = "cdg"; p_qp2[11] = "deng";
             p_c2[12] = "成丁"; p_c3[12] = "620"; p_c1[12] = "cdghpzzz"; p_qp1[12] = "cdg"; p_qp2[12] = "ding";
             p_c2[13] = "成电"; p_c3[13] = "620"; p_c1[13] = "cdgkphzv"; p_qp1[13] = "cdg"; p_qp2[13] = "dian";
             p_c2[14] = "成吨"; p_c3[14] = "620"; p_c1[14] = "cdgkpqzk"; p_qp1[14] = "cdg"; p_qp2[14] = "dun";
             p_c2[15] = "床单"; p_c3[15] = "620"; p_c1[15] = "cdglcjnh"; p_qp1[15] = "cdg"; p_qp2[15] = "dan";
             // 床单 and 成单 share p_c3 "620" and p_qp2 "dan", so their p_c1 codes (cdglcjnh before
             // cdglpjzh) are all that fixes their order.
             p_c2[16] = "成单"; p_c3[16] = "620"; p_c1[16] = "cdglpjzh"; p_qp1[16] = "cdg"; p_qp2[16] = "dan";
             p_c2[17] = "成道"; p_c3[17] = "620"; p_c1[17] = "cdgspdzw"; p_qp1[17] = "cdg"; p_qp2[17] = "dao";
             p_c2[18] = "成段"; p_c3[18] = "620"; p_c1[18] = "cdgspjzy"; p_qp1[18] = "cdg"; p_qp2[18] = "duan";
             p_c2[19] = "成帝"; p_c3[19] = "620"; p_c1[19] = "cdgtplzj"; p_qp1[19] = "cdg"; p_qp2[19] = "di";
             p_c2[20] = "成堆"; p_c3[20] = "620"; p_c1[20] = "cdgtpzzh"; p_qp1[20] = "cdg"; p_qp2[20] = "dui";
             p_c2[21] = "成邓"; p_c3[21] = "620"; p_c1[21] = "cdgypwzs"; p_qp1[21] = "cdg"; p_qp2[21] = "deng";
             p_c2[22] = "床垫"; p_c3[22] = "620"; p_c1[22] = "cdgzcsnh"; p_qp1[22] = "cdg"; p_qp2[22] = "dian";
             p_c2[23] = "成都"; p_c3[23] = "620"; p_c1[23] = "cdgzpwzs"; p_qp1[23] = "cdg"; p_qp2[23] = "du";
             // Placed last because 50040 is larger than every other p_c3 here. By p_c1 alone,
             // cdgppsnm would sort before several earlier rows such as cdgspdzw.
             p_c2[24] = "尺牍"; p_c3[24] = "50040"; p_c1[24] = "cdgppsnm"; p_qp1[24] = "cdg"; p_qp2[24] = "du";
        }
    }
}
