/*
 * Loads the "cdf" group into the shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, one
 * phrase per index, and overwrites indices 0 to 27 of whatever group was loaded before. The
 * phrases begin with different characters (车, 处, 春, 岔, 臣), so what groups them is the first three
 * letters of p_c1, and these match p_qp1 in every row.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs arrays of at least 28 elements. Nothing is cleared, so a caller reading past index
        /// 27 sees rows left by an earlier call.
        /// </summary>
        public static void cdf1()
        {
           // The first four rows share p_c3 "60", the smallest value in this group, and are
           // ordered among themselves by p_c1: cdfc, then cdfe, then cdfh, then cdfx.
           p_c2[0] = "车得"; p_c3[0] = "60"; p_c1[0] = "cdfchrsc"; p_qp1[0] = "cdf"; p_qp2[0] = "de";
            p_c2[1] = "车队"; p_c3[1] = "60"; p_c1[1] = "cdfehpsn"; p_qp1[1] = "cdf"; p_qp2[1] = "dui";
            p_c2[2] = "车大"; p_c3[2] = "60"; p_c1[2] = "cdfhhpsn"; p_qp1[2] = "cdf"; p_qp2[2] = "da";
            p_c2[3] = "车多"; p_c3[3] = "60"; p_c1[3] = "cdfxhdsd"; p_qp1[3] = "cdf"; p_qp2[3] = "duo";
            // 处的 here and 处得 in row 7 both carry p_qp2 "de", so p_qp2 alone does not identify the
            // second character; only p_c2 does.
            p_c2[4] = "处的"; p_c3[4] = "321"; p_c1[4] = "cdfbsbdd"; p_qp1[4] = "cdf"; p_qp2[4] = "de";
            p_c2[5] = "车带"; p_c3[5] = "340"; p_c1[5] = "cdfchssj"; p_qp1[5] = "cdf"; p_qp2[5] = "dai";
            p_c2[6] = "车德"; p_c3[6] = "340"; p_c1[6] = "cdfchssx"; p_qp1[6] = "cdf"; p_qp2[6] = "de";
            p_c2[7] = "处得"; p_c3[7] = "340"; p_c1[7] = "cdfcsrdc"; p_qp1[7] = "cdf"; p_qp2[7] = "de";
            p_c2[8] = "车顶"; p_c3[8] = "340"; p_c1[8] = "cdfdhcsb"; p_qp1[8] = "cdf"; p_qp2[8] = "ding";
            p_c2[9] = "车贷"; p_c3[9] = "340"; p_c1[9] = "cdfdhjsr"; p_qp1[9] = "cdf"; p_qp2[9] = "dai";
            p_c2[10] = "车灯"; p_c3[10] = "340"; p_c1[10] = "cdfhhhsz"; p_qp1[10] = "cdf"; p_qp2[10] = "deng";
            p_c2[11] = "春大"; p_c3[11] = "340"; p_c1[11] = "cdfhnprn"; p_qp1[11] = "cdf"; p_qp2[11] = "da";
            p_c2[12] = "车斗"; p_c3[12] = "340"; p_c1[12] = "cdflhhss"; p_qp1[12] = "cdf"; p_qp2[12] = "dou";
            p_c2[13] = "车丢"; p_c3[13] = "340"; p_c1[13] = "cdfqhhsm"; p_qp1[13] = "cdf"; p_qp2[13] = "diu";
            p_c2[14] = "车道"; p_c3[14] = "340"; p_c1[14] = "cdfshdsw"; p_qp1[14] = "cdf"; p_qp2[14] = "dao";
            p_c2[15] = "春地"; p_c3[15] = "340"; p_c1[15] = "cdftnzrv"; p_qp1[15] = "cdf"; p_qp2[15] = "di";
            p_c2[16] = "处地"; p_c3[16] = "340"; p_c1[16] = "cdftszdv"; p_qp1[16] = "cdf"; p_qp2[16] = "di";
            p_c2[17] = "车刀"; p_c3[17] = "340"; p_c1[17] = "cdfzhpsp"; p_qp1[17] = "cdf"; p_qp2[17] = "dao";
            p_c2[18] = "车笛"; p_c3[18] = "340"; p_c1[18] = "cdfzhrss"; p_qp1[18] = "cdf"; p_qp2[18] = "di";
            p_c2[19] = "车到"; p_c3[19] = "340"; p_c1[19] = "cdfzhssz"; p_qp1[19] = "cdf"; p_qp2[19] = "dao";
            p_c2[20] = "车都"; p_c3[20] = "340"; p_c1[20] = "cdfzhwss"; p_qp1[20] = "cdf"; p_qp2[20] = "du";
            p_c2[21] = "处断"; p_c3[21] = "620"; p_c1[21] = "cdfmsvdj"; p_qp1[21] = "cdf"; p_qp2[21] = "duan";
            p_c2[22] = "岔道"; p_c3[22] = "620"; p_c1[22] = "cdfssdkw"; p_qp1[22] = "cdf"; p_qp2[22] = "dao";
            p_c2[23] = "春到"; p_c3[23] = "620"; p_c1[23] = "cdfznsrz"; p_qp1[23] = "cdf"; p_qp2[23] = "dao";
            p_c2[24] = "春等"; p_c3[24] = "620"; p_c1[24] = "cdfzntrc"; p_qp1[24] = "cdf"; p_qp2[24] = "deng";
            p_c2[25] = "春都"; p_c3[25] = "620"; p_c1[25] = "cdfznwrs"; p_qp1[25] = "cdf"; p_qp2[25] = "du";
            p_c2[26] = "处都"; p_c3[26] = "620"; p_c1[26] = "cdfzswds"; p_qp1[26] = "cdf"; p_qp2[26] = "du";
            // The last row has the largest p_c3, "4320", which keeps the rows in ascending numeric
            // order of p_c3.
            p_c2[27] = "臣等"; p_c3[27] = "4320"; p_c1[27] = "cdfzstsc"; p_qp1[27] = "cdf"; p_qp2[27] = "deng";

        }
    }
}
