/*
 * Loads a fixed list of 33 entries into the class's shared static arrays p_c2, p_c3, p_c1, p_qp1
 * and p_qp2, one slot per entry at indices 0 to 32, so reading index i across the five arrays
 * gives one row. yangb1 takes no input and returns nothing. Its only effect is overwriting those
 * slots, so callers read the arrays after it runs. The arrays must already exist with at least 33
 * slots, or the assignments throw.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

         /// <summary>
         /// Overwrites slots 0 through 32 and leaves any higher slots as they were. Rows from an
         /// earlier, longer fill can therefore remain past index 32 unless the caller tracks the
         /// count of 33.
         /// </summary>
         public static void yangb1()
            {
                // Each row keeps the same shape: p_qp1 is always yangb, p_qp2 is the second
                // syllable, and p_c1 starts with y plus the first letter of p_qp2, here yb for ba.
                p_c2[0] = "氧吧"; p_c3[0] = "60"; p_c1[0] = "ybqklsss"; p_qp1[0] = "yangb"; p_qp2[0] = "ba";
p_c2[1] = "养不"; p_c3[1] = "321"; p_c1[1] = "ybycnsdd"; p_qp1[1] = "yangb"; p_qp2[1] = "bu";
p_c2[2] = "羊宝"; p_c3[2] = "340"; p_c1[2] = "yblgswsd"; p_qp1[2] = "yangb"; p_qp2[2] = "bao";
p_c2[3] = "杨宝"; p_c3[3] = "340"; p_c1[3] = "ybmgwwld"; p_qp1[3] = "yangb"; p_qp2[3] = "bao";
p_c2[4] = "养宝"; p_c3[4] = "340"; p_c1[4] = "ybygnwdd"; p_qp1[4] = "yangb"; p_qp2[4] = "bao";
p_c2[5] = "样本"; p_c3[5] = "340"; p_c1[5] = "ybmclnsh"; p_qp1[5] = "yangb"; p_qp2[5] = "ben";
p_c2[6] = "杨本"; p_c3[6] = "340"; p_c1[6] = "ybmcwnlh"; p_qp1[6] = "yangb"; p_qp2[6] = "ben";
p_c2[7] = "氧泵"; p_c3[7] = "340"; p_c1[7] = "ybqslzsn"; p_qp1[7] = "yangb"; p_qp2[7] = "beng";
p_c2[8] = "样表"; p_c3[8] = "340"; p_c1[8] = "ybmflpsy"; p_qp1[8] = "yangb"; p_qp2[8] = "biao";
p_c2[9] = "杨表"; p_c3[9] = "340"; p_c1[9] = "ybmfwply"; p_qp1[9] = "yangb"; p_qp2[9] = "biao";
p_c2[10] = "养兵"; p_c3[10] = "340"; p_c1[10] = "ybyqnpdd"; p_qp1[10] = "yangb"; p_qp2[10] = "bing";
p_c2[11] = "羊爸"; p_c3[11] = "620"; p_c1[11] = "yblfssss"; p_qp1[11] = "yangb"; p_qp2[11] = "ba";
p_c2[12] = "羊扒"; p_c3[12] = "620"; p_c1[12] = "ybltspsn"; p_qp1[12] = "yangb"; p_qp2[12] = "ba";
p_c2[13] = "羊霸"; p_c3[13] = "620"; p_c1[13] = "yblysgsy"; p_qp1[13] = "yangb"; p_qp2[13] = "ba";
p_c2[14] = "样办"; p_c3[14] = "620"; p_c1[14] = "ybmllpsd"; p_qp1[14] = "yangb"; p_qp2[14] = "ban";
p_c2[15] = "样板"; p_c3[15] = "620"; p_c1[15] = "ybmmlcsy"; p_qp1[15] = "yangb"; p_qp2[15] = "ban";
p_c2[16] = "样版"; p_c3[16] = "620"; p_c1[16] = "ybmplcsy"; p_qp1[16] = "yangb"; p_qp2[16] = "ban";
p_c2[17] = "杨堡"; p_c3[17] = "620"; p_c1[17] = "ybmbwslh"; p_qp1[17] = "yangb"; p_qp2[17] = "bao";
p_c2[18] = "杨褒"; p_c3[18] = "620"; p_c1[18] = "ybmtwbly"; p_qp1[18] = "yangb"; p_qp2[18] = "bao";
p_c2[19] = "洋堡"; p_c3[19] = "620"; p_c1[19] = "ybsblssh"; p_qp1[19] = "yangb"; p_qp2[19] = "bao";
p_c2[20] = "羊北"; p_c3[20] = "620"; p_c1[20] = "yblpsvsp"; p_qp1[20] = "yangb"; p_qp2[20] = "bei";
p_c2[21] = "杨贲"; p_c3[21] = "620"; p_c1[21] = "ybmswclb"; p_qp1[21] = "yangb"; p_qp2[21] = "ben";
p_c2[22] = "洋边"; p_c3[22] = "620"; p_c1[22] = "ybslldsw"; p_qp1[22] = "yangb"; p_qp2[22] = "bian";
p_c2[23] = "扬鞭"; p_c3[23] = "620"; p_c1[23] = "ybtgwrlg"; p_qp1[23] = "yangb"; p_qp2[23] = "bian";
p_c2[24] = "杨宾"; p_c3[24] = "620"; p_c1[24] = "ybmgwqlb"; p_qp1[24] = "yangb"; p_qp2[24] = "bin";
p_c2[25] = "杨斌"; p_c3[25] = "620"; p_c1[25] = "ybmwwhlz"; p_qp1[25] = "yangb"; p_qp2[25] = "bin";
p_c2[26] = "养病"; p_c3[26] = "620"; p_c1[26] = "ybybnhdn"; p_qp1[26] = "yangb"; p_qp2[26] = "bing";
p_c2[27] = "羊脖"; p_c3[27] = "620"; p_c1[27] = "yblysssz"; p_qp1[27] = "yangb"; p_qp2[27] = "bo";
p_c2[28] = "杨波"; p_c3[28] = "620"; p_c1[28] = "ybmswcly"; p_qp1[28] = "yangb"; p_qp2[28] = "bo";
p_c2[29] = "杨补"; p_c3[29] = "620"; p_c1[29] = "ybmywsld"; p_qp1[29] = "yangb"; p_qp2[29] = "bu";
p_c2[30] = "洋布"; p_c3[30] = "620"; p_c1[30] = "ybszljss"; p_qp1[30] = "yangb"; p_qp2[30] = "bu";
// Rows are ordered by the numeric value of p_c3, rising from 60 to 4320. Compared as text that
// order would break, since 60 sorts after 4320.
p_c2[31] = "漾濞"; p_c3[31] = "4320"; p_c1[31] = "ybssyzyb"; p_qp1[31] = "yangb"; p_qp2[31] = "bi";
p_c2[32] = "洋埠"; p_c3[32] = "4320"; p_c1[32] = "ybstlhss"; p_qp1[32] = "yangb"; p_qp2[32] = "bu";

            }





    }
}
