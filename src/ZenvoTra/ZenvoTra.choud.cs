/*
 * Fills the shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with twenty-seven entries
 * keyed "choud", one word per index. Each entry's p_qp1 is that same key, its p_qp2 begins with
 * "d", the key's last letter, and its p_c1 begins with "cd". The arrays are class-level statics,
 * so the call overwrites slots 0 to 26 that another fill method may have set and leaves any higher
 * slot untouched.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Every array must be allocated with at least twenty-seven elements before the call. A
        /// shorter or null array throws partway through, and the slots written before that point
        /// stay overwritten.
        /// </summary>
        public static void choud1()
        {
            // The first three entries share p_c3 "321" and p_qp2 "de", so those two fields
            // together do not separate them; only p_c2 and p_c1 differ.
            p_c2[0] = "丑的"; p_c3[0] = "321"; p_c1[0] = "cdgbhbsd"; p_qp1[0] = "choud"; 
            p_qp2[0] = "de"; 
            p_c2[1] = "抽的"; p_c3[1] = "321"; p_c1[1] = "cdtbrbsd"; p_qp1[1] = "choud"; 
            p_qp2[1] = "de"; 
            p_c2[2] = "臭的"; p_c3[2] = "321"; p_c1[2] = "cdzbdbdd"; p_qp1[2] = "choud"; 
            p_qp2[2] = "de"; 
            p_c2[3] = "抽打"; p_c3[3] = "340"; p_c1[3] = "cdttrhsz"; p_qp1[3] = "choud"; 
            p_qp2[3] = "da"; 
            p_c2[4] = "丑旦"; p_c3[4] = "340"; p_c1[4] = "cdgkhhsh"; p_qp1[4] = "choud"; 
            p_qp2[4] = "dan"; 
            p_c2[5] = "抽得"; p_c3[5] = "340"; p_c1[5] = "cdtcrrsc"; p_qp1[5] = "choud"; 
            p_qp2[5] = "de"; 
            p_c2[6] = "臭得"; p_c3[6] = "340"; p_c1[6] = "cdzcdrdc"; p_qp1[6] = "choud"; 
            p_qp2[6] = "de"; 
            p_c2[7] = "筹得"; p_c3[7] = "340"; p_c1[7] = "cdzcfrcc"; p_qp1[7] = "choud"; 
            p_qp2[7] = "de"; 
            p_c2[8] = "抽点"; p_c3[8] = "340"; p_c1[8] = "cdtzrssd"; p_qp1[8] = "choud"; 
            p_qp2[8] = "dian"; 
            p_c2[9] = "稠度"; p_c3[9] = "340"; p_c1[9] = "cdhgjnjy"; p_qp1[9] = "choud"; 
            p_qp2[9] = "du"; 
            p_c2[10] = "绸带"; p_c3[10] = "620"; p_c1[10] = "cdscjsjj"; p_qp1[10] = "choud"; 
            p_qp2[10] = "dai"; 
            p_c2[11] = "臭弹"; p_c3[11] = "620"; p_c1[11] = "cdzgdldj"; p_qp1[11] = "choud"; 
            p_qp2[11] = "dan"; 
            p_c2[12] = "臭蛋"; p_c3[12] = "620"; p_c1[12] = "cdzzdbdc"; p_qp1[12] = "choud"; 
            p_qp2[12] = "dan"; 
            p_c2[13] = "抽刀"; p_c3[13] = "620"; p_c1[13] = "cdtzrpsp"; p_qp1[13] = "choud"; 
            p_qp2[13] = "dao"; 
            p_c2[14] = "抽到"; p_c3[14] = "620"; p_c1[14] = "cdtzrssz"; p_qp1[14] = "choud"; 
            p_qp2[14] = "dao"; 
            p_c2[15] = "筹到"; p_c3[15] = "620"; p_c1[15] = "cdzzfscz"; p_qp1[15] = "choud"; 
            p_qp2[15] = "dao"; 
            p_c2[16] = "绸等"; p_c3[16] = "620"; p_c1[16] = "cdszjtjc"; p_qp1[16] = "choud"; 
            p_qp2[16] = "deng"; 
            p_c2[17] = "仇敌"; p_c3[17] = "620"; p_c1[17] = "cdrswbpx"; p_qp1[17] = "choud"; 
            p_qp2[17] = "di"; 
            p_c2[18] = "仇店"; p_c3[18] = "620"; p_c1[18] = "cdrgwbpk"; p_qp1[18] = "choud"; 
            p_qp2[18] = "dian"; 
            p_c2[19] = "抽调"; p_c3[19] = "620"; p_c1[19] = "cdtyrjsj"; p_qp1[19] = "choud"; 
            p_qp2[19] = "diao"; 
            p_c2[20] = "抽丁"; p_c3[20] = "620"; p_c1[20] = "cdthrzsz"; p_qp1[20] = "choud"; 
            p_qp2[20] = "ding"; 
            p_c2[21] = "抽动"; p_c3[21] = "620"; p_c1[21] = "cdtyrzsp"; p_qp1[21] = "choud"; 
            p_qp2[21] = "dong"; 
            p_c2[22] = "抽斗"; p_c3[22] = "620"; p_c1[22] = "cdtlrhss"; p_qp1[22] = "choud"; 
            p_qp2[22] = "dou"; 
            // p_c3 rises numerically through the list from 321 up to 4320, with the single "4040"
            // entry placed before the "4320" group.
            p_c2[23] = "酬对"; p_c3[23] = "4040"; p_c1[23] = "cdyysscd"; p_qp1[23] = "choud"; 
            p_qp2[23] = "dui"; 
            p_c2[24] = "酬答"; p_c3[24] = "4320"; p_c1[24] = "cdyzsrck"; p_qp1[24] = "choud"; 
            p_qp2[24] = "da"; 
            p_c2[25] = "抽掉"; p_c3[25] = "4320"; p_c1[25] = "cdttrbsz"; p_qp1[25] = "choud"; 
            p_qp2[25] = "diao"; 
            // Index 26 is the last slot this method writes.
            p_c2[26] = "绸缎"; p_c3[26] = "4320"; p_c1[26] = "cdssjsjy"; p_qp1[26] = "choud"; 
            p_qp2[26] = "duan"; 
        }

    }
}
