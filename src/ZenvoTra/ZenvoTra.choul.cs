/*
 * Loads sixteen "choul" entries into slots 0 to 15 of the class-wide parallel arrays; an entry is
 * read by taking the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2. Every p_qp1 is "choul",
 * every p_qp2 starts with "l", and every p_c1 starts with "cl". p_c3 ascends numerically through
 * 321, 340, 620, 4320 and 50320, and these values would not be in that order if compared as
 * strings.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void choul1()
        {
            p_c2[0] = "抽了"; p_c3[0] = "321"; p_c1[0] = "cltzrzsz"; p_qp1[0] = "choul"; 
            p_qp2[0] = "le"; 
            p_c2[1] = "臭了"; p_c3[1] = "321"; p_c1[1] = "clzzdzdz"; p_qp1[1] = "choul"; 
            p_qp2[1] = "le"; 
            p_c2[2] = "臭老"; p_c3[2] = "340"; p_c1[2] = "clzldpdv"; p_qp1[2] = "choul"; 
            p_qp2[2] = "lao"; 
            p_c2[3] = "抽力"; p_c3[3] = "340"; p_c1[3] = "cltzrpsp"; p_qp1[3] = "choul"; 
            p_qp2[3] = "li"; 
            p_c2[4] = "稠李"; p_c3[4] = "620"; p_c1[4] = "clhmjljh"; p_qp1[4] = "choul"; 
            p_qp2[4] = "li"; 
            // Indices 3, 4, 5 and 13 all carry p_qp2 "li", across three different p_c3 values:
            // 340, 620 and 4320.
            p_c2[5] = "抽粒"; p_c3[5] = "620"; p_c1[5] = "cltmrtsh"; p_qp1[5] = "choul"; 
            p_qp2[5] = "li"; 
            p_c2[6] = "丑脸"; p_c3[6] = "620"; p_c1[6] = "clgyhrse"; p_qp1[6] = "choul"; 
            p_qp2[6] = "lian"; 
            p_c2[7] = "仇恋"; p_c3[7] = "620"; p_c1[7] = "clrywspv"; p_qp1[7] = "choul"; 
            p_qp2[7] = "lian"; 
            p_c2[8] = "臭脸"; p_c3[8] = "620"; p_c1[8] = "clzydrde"; p_qp1[8] = "choul"; 
            p_qp2[8] = "lian"; 
            p_c2[9] = "抽料"; p_c3[9] = "620"; p_c1[9] = "cltmrlss"; p_qp1[9] = "choul"; 
            p_qp2[9] = "liao"; 
            p_c2[10] = "丑陋"; p_c3[10] = "620"; p_c1[10] = "clgehbsv"; p_qp1[10] = "choul"; 
            p_qp2[10] = "lou"; 
            p_c2[11] = "仇侣"; p_c3[11] = "620"; p_c1[11] = "clrrwkpk"; p_qp1[11] = "choul"; 
            p_qp2[11] = "lu"; 
            p_c2[12] = "酬劳"; p_c3[12] = "4320"; p_c1[12] = "clycsgcl"; p_qp1[12] = "choul"; 
            p_qp2[12] = "lao"; 
            p_c2[13] = "抽离"; p_c3[13] = "4320"; p_c1[13] = "clttrxsm"; p_qp1[13] = "choul"; 
            p_qp2[13] = "li"; 
            // The last two entries share "50320", the highest p_c3 in this list.
            p_c2[14] = "抽拉"; p_c3[14] = "50320"; p_c1[14] = "clttrtsh"; p_qp1[14] = "choul"; 
            p_qp2[14] = "la"; 
            p_c2[15] = "筹粮"; p_c3[15] = "50320"; p_c1[15] = "clzmfdcg"; p_qp1[15] = "choul"; 
            p_qp2[15] = "liang"; 
        }

    }
}
