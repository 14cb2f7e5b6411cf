/*
 * Fills slots 0 through 10 of the shared parallel arrays with eleven words keyed ndb, all starting
 * with 牛. p_c2 receives the word, p_c3 a numeric string, p_c1 an eight-letter code prefixed ndb,
 * p_qp1 the key and p_qp2 the second character's pinyin.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ndb1()
        {
            p_c2[0] = "牛队";
            p_c3[0] = "340";
            p_c1[0] = "ndbehpsn";
            p_qp1[0] = "ndb";
            p_qp2[0] = "dui";
            
            p_c2[1] = "牛大";
            p_c3[1] = "340";
            p_c1[1] = "ndbhhpsn";
            p_qp1[1] = "ndb";
            p_qp2[1] = "da";
            
            p_c2[2] = "牛德";
            p_c3[2] = "620";
            p_c1[2] = "ndbchssx";
            p_qp1[2] = "ndb";
            p_qp2[2] = "de";

            p_c2[3] = "牛灯";
            p_c3[3] = "620";
            p_c1[3] = "ndbhhhsz";
            p_qp1[3] = "ndb";
            p_qp2[3] = "deng";

            p_c2[4] = "牛顿";
            p_c3[4] = "620";
            p_c1[4] = "ndbthcsb";
            p_qp1[4] = "ndb";
            p_qp2[4] = "dun";

            p_c2[5] = "牛肚";
            p_c3[5] = "620";
            p_c1[5] = "ndbyhssh";
            p_qp1[5] = "ndb";
            p_qp2[5] = "du";
            
            p_c2[6] = "牛刀";
            p_c3[6] = "620";
            p_c1[6] = "ndbzhpsp";
            p_qp1[6] = "ndb";
            p_qp2[6] = "dao";

            p_c2[7] = "牛等";
            p_c3[7] = "620";
            p_c1[7] = "ndbzhtsc";
            p_qp1[7] = "ndb";
            p_qp2[7] = "deng";

            p_c2[8] = "牛都";
            p_c3[8] = "620";
            p_c1[8] = "ndbzhwss";
            p_qp1[8] = "ndb";
            p_qp2[8] = "du";

            p_c2[9] = "牛犊";
            p_c3[9] = "4320";
            p_c1[9] = "ndbnhssm";
            p_qp1[9] = "ndb";
            p_qp2[9] = "du";
            
            p_c2[10] = "牛痘";
            // The last entry has the largest p_c3, 50320, which keeps the numeric order 340, 620,
            // 4320, 50320. Readings such as du repeat at indices 5, 8 and 9, so p_qp2 alone does
            // not pick one word.
            p_c3[10] = "50320";
            p_c1[10] = "ndbbhhsh";
            p_qp1[10] = "ndb";
            p_qp2[10] = "dou";
        }
    }
}
