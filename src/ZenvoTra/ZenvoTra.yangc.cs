/*
 * Fills 45 rows, indices 0 to 44, of the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * with a fixed word list whose p_qp1 is yangc. The five arrays act as parallel columns, so a row
 * is the set of values at one index. yangc1 writes every row in order and touches nothing else,
 * leaving the result in those arrays for whatever reads them next. Each array needs at least 45
 * slots, or the write at index 44 throws IndexOutOfRangeException.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

         /// <summary>
         /// Rows past index 44 are not cleared, so a caller that scans the arrays must stop at the
         /// 45 rows written here.
         /// </summary>
         public static void yangc1()
            {
                // The first two rows share p_c3 60. Equal p_c3 values form runs, and the rows are
                // listed by p_c3 from lowest to highest.
                p_c2[0] = "阳厂"; p_c3[0] = "60"; p_c1[0] = "ycehkphp"; p_qp1[0] = "yangc"; p_qp2[0] = "chang";
p_c2[1] = "阳错"; p_c3[1] = "60"; p_c1[1] = "ycejknhr"; p_qp1[1] = "yangc"; p_qp2[1] = "cuo";
p_c2[2] = "阳菜"; p_c3[2] = "340"; p_c1[2] = "yceckshm"; p_qp1[2] = "yangc"; p_qp2[2] = "cai";
p_c2[3] = "杨采"; p_c3[3] = "340"; p_c1[3] = "ycmswcln"; p_qp1[3] = "yangc"; p_qp2[3] = "cai";
p_c2[4] = "氧舱"; p_c3[4] = "340"; p_c1[4] = "ycqzlrsj"; p_qp1[4] = "yangc"; p_qp2[4] = "cang";
p_c2[5] = "扬长"; p_c3[5] = "340"; p_c1[5] = "yctpwhln"; p_qp1[5] = "yangc"; p_qp2[5] = "chang";
p_c2[6] = "洋车"; p_c3[6] = "340"; p_c1[6] = "ycsflhss"; p_qp1[6] = "yangc"; p_qp2[6] = "che";
p_c2[7] = "养车"; p_c3[7] = "340"; p_c1[7] = "ycyfnhds"; p_qp1[7] = "yangc"; p_qp2[7] = "che";
p_c2[8] = "阳晨"; p_c3[8] = "340"; p_c1[8] = "ycerkchy"; p_qp1[8] = "yangc"; p_qp2[8] = "chen";
p_c2[9] = "阳城"; p_c3[9] = "340"; p_c1[9] = "ycetkwhz"; p_qp1[9] = "yangc"; p_qp2[9] = "cheng";
p_c2[10] = "痒处"; p_c3[10] = "340"; p_c1[10] = "ycbflssd"; p_qp1[10] = "yangc"; p_qp2[10] = "chu";
p_c2[11] = "阳川"; p_c3[11] = "340"; p_c1[11] = "ycepkshs"; p_qp1[11] = "yangc"; p_qp2[11] = "chuan";
p_c2[12] = "阳春"; p_c3[12] = "340"; p_c1[12] = "ycefknhr"; p_qp1[12] = "yangc"; p_qp2[12] = "chun";
p_c2[13] = "洋财"; p_c3[13] = "620"; p_c1[13] = "ycsblssp"; p_qp1[13] = "yangc"; p_qp2[13] = "cai";
p_c2[14] = "洋菜"; p_c3[14] = "620"; p_c1[14] = "ycsclssm"; p_qp1[14] = "yangc"; p_qp2[14] = "cai";
p_c2[15] = "洋参"; p_c3[15] = "620"; p_c1[15] = "ycsmldss"; p_qp1[15] = "yangc"; p_qp2[15] = "can";
p_c2[16] = "养蚕"; p_c3[16] = "620"; p_c1[16] = "ycytnzdd"; p_qp1[16] = "yangc"; p_qp2[16] = "can";
p_c2[17] = "羊肠"; p_c3[17] = "620"; p_c1[17] = "yclyswsl"; p_qp1[17] = "yangc"; p_qp2[17] = "chang";
p_c2[18] = "杨潮"; p_c3[18] = "620"; p_c1[18] = "ycmswsly"; p_qp1[18] = "yangc"; p_qp2[18] = "chao";
p_c2[19] = "杨超"; p_c3[19] = "620"; p_c1[19] = "ycmzwdlk"; p_qp1[19] = "yangc"; p_qp2[19] = "chao";
p_c2[20] = "杨晨"; p_c3[20] = "620"; p_c1[20] = "ycmrwcly"; p_qp1[20] = "yangc"; p_qp2[20] = "chen";
p_c2[21] = "扬尘"; p_c3[21] = "620"; p_c1[21] = "yctxwslh"; p_qp1[21] = "yangc"; p_qp2[21] = "chen";
p_c2[22] = "羊城"; p_c3[22] = "620"; p_c1[22] = "ycltswsz"; p_qp1[22] = "yangc"; p_qp2[22] = "cheng";
p_c2[23] = "杨程"; p_c3[23] = "620"; p_c1[23] = "ycmhwklw"; p_qp1[23] = "yangc"; p_qp2[23] = "cheng";
p_c2[24] = "仰承"; p_c3[24] = "620"; p_c1[24] = "ycrlfsjn"; p_qp1[24] = "yangc"; p_qp2[24] = "cheng";
p_c2[25] = "扬程"; p_c3[25] = "620"; p_c1[25] = "ycthwklw"; p_qp1[25] = "yangc"; p_qp2[25] = "cheng";
p_c2[26] = "养成"; p_c3[26] = "620"; p_c1[26] = "ycygnpdz"; p_qp1[26] = "yangc"; p_qp2[26] = "cheng";
p_c2[27] = "羊齿"; p_c3[27] = "620"; p_c1[27] = "yclzsrsk"; p_qp1[27] = "yangc"; p_qp2[27] = "chi";
p_c2[28] = "样冲"; p_c3[28] = "620"; p_c1[28] = "ycmllkss"; p_qp1[28] = "yangc"; p_qp2[28] = "chong";
p_c2[29] = "仰冲"; p_c3[29] = "620"; p_c1[29] = "ycrlfkjs"; p_qp1[29] = "yangc"; p_qp2[29] = "chong";
p_c2[30] = "杨川"; p_c3[30] = "620"; p_c1[30] = "ycmpwsls"; p_qp1[30] = "yangc"; p_qp2[30] = "chuan";
p_c2[31] = "洋船"; p_c3[31] = "620"; p_c1[31] = "ycszljsk"; p_qp1[31] = "yangc"; p_qp2[31] = "chuan";
p_c2[32] = "洋葱"; p_c3[32] = "620"; p_c1[32] = "ycsclcsx"; p_qp1[32] = "yangc"; p_qp2[32] = "cong";
p_c2[33] = "杨村"; p_c3[33] = "620"; p_c1[33] = "ycmmwsld"; p_qp1[33] = "yangc"; p_qp2[33] = "cun";
p_c2[34] = "秧草"; p_c3[34] = "4320"; p_c1[34] = "ychckrrs"; p_qp1[34] = "yangc"; p_qp2[34] = "cao";
// Several words share one p_qp2: cheng appears at indices 9, 22 to 26, 35, 38, 39 and 40. So p_qp2
// alone does not pick out one row.
p_c2[35] = "佯称"; p_c3[35] = "4320"; p_c1[35] = "ycrhldsx"; p_qp1[35] = "yangc"; p_qp2[35] = "cheng";
p_c2[36] = "漾春"; p_c3[36] = "4320"; p_c1[36] = "ycsfynyr"; p_qp1[36] = "yangc"; p_qp2[36] = "chun";
// From here p_c3 grows to four, five and six digits, ending at 604020. The rising order holds
// numerically but not as text, where 8020 sorts after 50040.
p_c2[37] = "佯撤"; p_c3[37] = "8020"; p_c1[37] = "ycrtltsf"; p_qp1[37] = "yangc"; p_qp2[37] = "che";
p_c2[38] = "阳澄"; p_c3[38] = "50040"; p_c1[38] = "yceskbhd"; p_qp1[38] = "yangc"; p_qp2[38] = "cheng";
p_c2[39] = "杨澄"; p_c3[39] = "50320"; p_c1[39] = "ycmswbld"; p_qp1[39] = "yangc"; p_qp2[39] = "cheng";
p_c2[40] = "扬澄"; p_c3[40] = "50320"; p_c1[40] = "yctswbld"; p_qp1[40] = "yangc"; p_qp2[40] = "cheng";
p_c2[41] = "杨琛"; p_c3[41] = "600320"; p_c1[41] = "ycmwwglm"; p_qp1[41] = "yangc"; p_qp2[41] = "chen";
p_c2[42] = "杨厝"; p_c3[42] = "600320"; p_c1[42] = "ycmcwnlr"; p_qp1[42] = "yangc"; p_qp2[42] = "cuo";
p_c2[43] = "洋厝"; p_c3[43] = "600320"; p_c1[43] = "ycsclnsr"; p_qp1[43] = "yangc"; p_qp2[43] = "cuo";
// The last row, index 44, has the largest p_c3 in this list, and its p_c1 begins with yc like
// every row here.
p_c2[44] = "佯嗔"; p_c3[44] = "604020"; p_c1[44] = "ycrklzsb"; p_qp1[44] = "yangc"; p_qp2[44] = "chen";

            }





    }
}
