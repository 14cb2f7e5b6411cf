/*
 * Writes eighteen "chouj" entries into slots 0 to 17 of the static arrays shared across the
 * partial class, one word per index across p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each p_qp2 begins
 * with "j", the last letter of the key, and each p_c1 with "cj". p_c3 values climb numerically
 * from 340 through 620 and 4040 to 4320, so the last two entries carry the largest values.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void chouj1()
        {
            p_c2[0] = "仇家"; p_c3[0] = "340"; p_c1[0] = "cjrgwcpn"; p_qp1[0] = "chouj"; 
            p_qp2[0] = "jia"; 
            p_c2[1] = "抽紧"; p_c3[1] = "340"; p_c1[1] = "cjtdrysm"; p_qp1[1] = "chouj"; 
            p_qp2[1] = "jin"; 
            p_c2[2] = "筹集"; p_c3[2] = "620"; p_c1[2] = "cjzzfccn"; p_qp1[2] = "chouj"; 
            p_qp2[2] = "ji"; 
            p_c2[3] = "愁嫁"; p_c3[3] = "620"; p_c1[3] = "cjqnsgvs"; p_qp1[3] = "chouj"; 
            p_qp2[3] = "jia"; 
            p_c2[4] = "瞅见"; p_c3[4] = "620"; p_c1[4] = "cjmjhphv"; p_qp1[4] = "chouj"; 
            p_qp2[4] = "jian"; 
            p_c2[5] = "抽检"; p_c3[5] = "620"; p_c1[5] = "cjtmrrse"; p_qp1[5] = "chouj"; 
            p_qp2[5] = "jian"; 
            p_c2[6] = "筹建"; p_c3[6] = "620"; p_c1[6] = "cjzyfwcn"; p_qp1[6] = "chouj"; 
            p_qp2[6] = "jian"; 
            // 抽将 and 抽奖 share p_c3 and p_qp2 "jiang", and their p_c1 codes differ only in the
            // final letter.
            p_c2[7] = "抽将"; p_c3[7] = "620"; p_c1[7] = "cjtprxsc"; p_qp1[7] = "chouj"; 
            p_qp2[7] = "jiang"; 
            p_c2[8] = "抽奖"; p_c3[8] = "620"; p_c1[8] = "cjtprxsd"; p_qp1[8] = "chouj"; 
            p_qp2[8] = "jiang"; 
            p_c2[9] = "丑角"; p_c3[9] = "620"; p_c1[9] = "cjgdhyss"; p_qp1[9] = "chouj"; 
            p_qp2[9] = "jiao"; 
            p_c2[10] = "臭脚"; p_c3[10] = "620"; p_c1[10] = "cjzydqdj"; p_qp1[10] = "chouj"; 
            p_qp2[10] = "jiao"; 
            p_c2[11] = "筹借"; p_c3[11] = "620"; p_c1[11] = "cjzrfncr"; p_qp1[11] = "chouj"; 
            p_qp2[11] = "jie"; 
            p_c2[12] = "抽净"; p_c3[12] = "620"; p_c1[12] = "cjtlrdsz"; p_qp1[12] = "chouj"; 
            p_qp2[12] = "jing"; 
            p_c2[13] = "抽晶"; p_c3[13] = "620"; p_c1[13] = "cjtrrrsr"; p_qp1[13] = "chouj"; 
            p_qp2[13] = "jing"; 
            p_c2[14] = "稠酒"; p_c3[14] = "620"; p_c1[14] = "cjhsjxjh"; p_qp1[14] = "chouj"; 
            p_qp2[14] = "jiu"; 
            p_c2[15] = "丑剧"; p_c3[15] = "620"; p_c1[15] = "cjgjhssz"; p_qp1[15] = "chouj"; 
            p_qp2[15] = "ju"; 
            // The p_qp2 value "jin" appears at indices 1, 16 and 17, each time with a different
            // p_c3: 340, 4040 and 4320.
            p_c2[16] = "酬金"; p_c3[16] = "4040"; p_c1[16] = "cjyqsdcd"; p_qp1[16] = "chouj"; 
            p_qp2[16] = "jin"; 
            p_c2[17] = "抽筋"; p_c3[17] = "4320"; p_c1[17] = "cjtzrysl"; p_qp1[17] = "chouj"; 
            p_qp2[17] = "jin"; 
        }

    }
}
