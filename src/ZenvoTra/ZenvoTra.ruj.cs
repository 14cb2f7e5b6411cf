/*
 * Loads the "ruj" word list into the shared tables from index 0, one aligned row per index. Each
 * row holds a word, a numeric string, an eight-letter code starting "rj", the key "ruj" and a
 * syllable starting with j. Like its siblings, it overwrites only the indices it writes, so rows
 * from a longer list that ran earlier stay in place past its end.
 */
using System.Windows.Forms; // 主要为用户界面类组  

using System.Drawing; //处理位图类  
using System.Diagnostics;//调试，运行，跟踪  
using System.Threading;//线程  


using System.Data.OleDb;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 25 entries, indices 0 through 24, so each table must accept index 24.
        /// </summary>
        public static void ruj1() 
        {

          
            p_c2[0] = "如家";
            p_c3[0] = "60";
            p_c1[0] = "rjngjchn";
            p_qp1[0] = "ruj";
            p_qp2[0] = "jia";
            p_c2[1] = "如今";
            p_c3[1] = "60";
            p_c1[1] = "rjnrjdhz";
            p_qp1[1] = "ruj";
            p_qp2[1] = "jin";
            p_c2[2] = "如经";
            p_c3[2] = "60";
            p_c1[2] = "rjnsjzhg";
            p_qp1[2] = "ruj";
            p_qp2[2] = "jing";

            // From this row p_c3 steps up to "340". Read as numbers, the values never decrease
            // down the list: 60, 340, 620, 4040, 4320, then 50320.
            p_c2[3] = "如给";
            p_c3[3] = "340";
            p_c1[3] = "rjnsjrhk";
            p_qp1[3] = "ruj";
            p_qp2[3] = "ji";
            p_c2[4] = "如记";
            p_c3[4] = "340";
            p_c1[4] = "rjnyjghv";
            p_qp1[4] = "ruj";
            p_qp2[4] = "ji";
            p_c2[5] = "入级";
            p_c3[5] = "340";
            p_c1[5] = "rjpswwwr";
            p_qp1[5] = "ruj";
            p_qp2[5] = "ji";
            p_c2[6] = "如见";
            p_c3[6] = "340";
            p_c1[6] = "rjnjjphv";
            p_qp1[6] = "ruj";
            p_qp2[6] = "jian";
            p_c2[7] = "入监";
            p_c3[7] = "340";
            p_c1[7] = "rjpdwbwm";
            p_qp1[7] = "ruj";
            p_qp2[7] = "jian";
            p_c2[8] = "如将";
            p_c3[8] = "340";
            p_c1[8] = "rjnpjxhc";
            p_qp1[8] = "ruj";
            p_qp2[8] = "jiang";

            p_c2[9] = "入静";
            p_c3[9] = "340";
            p_c1[9] = "rjpqwdwz";
            p_qp1[9] = "ruj";
            p_qp2[9] = "jing";
            p_c2[10] = "入京";
            p_c3[10] = "340";
            p_c1[10] = "rjptwkwx";
            p_qp1[10] = "ruj";
            p_qp2[10] = "jing";
            p_c2[11] = "如旧";
            p_c3[11] = "340";
            p_c1[11] = "rjnsjkhh";
            p_qp1[11] = "ruj";
            p_qp2[11] = "jiu";
            p_c2[12] = "入局";
            p_c3[12] = "340";
            p_c1[12] = "rjpswzwk";
            p_qp1[12] = "ruj";
            p_qp2[12] = "ju";
            p_c2[13] = "乳剂";
            p_c3[13] = "620";
            p_c1[13] = "rjsqjsvz";
            p_qp1[13] = "ruj";
            p_qp2[13] = "ji";
            p_c2[14] = "乳夹";
            p_c3[14] = "620";
            p_c1[14] = "rjsfjdvd";
            p_qp1[14] = "ruj";
            p_qp2[14] = "jia";
            p_c2[15] = "乳酒";
            p_c3[15] = "620";
            p_c1[15] = "rjssjxvh";
            p_qp1[15] = "ruj";
            p_qp2[15] = "jiu";
            p_c2[16] = "入寂";
            p_c3[16] = "4040";
            p_c1[16] = "rjpgwswy";
            p_qp1[16] = "ruj";
            p_qp2[16] = "ji";
            // Several p_qp2 values repeat under different words. "jia" appears at indices 0, 14,
            // 17 and 21, so the key "ruj" plus that syllable matches four rows.
            p_c2[17] = "儒家";
            p_c3[17] = "4040";
            p_c1[17] = "rjrgycen";
            p_qp1[17] = "ruj";
            p_qp2[17] = "jia";
            p_c2[18] = "儒江";
            p_c3[18] = "4040";
            p_c1[18] = "rjrsyees";
            p_qp1[18] = "ruj";
            p_qp2[18] = "jiang";
            p_c2[19] = "儒教";
            p_c3[19] = "4040";
            p_c1[19] = "rjrxybex";
            p_qp1[19] = "ruj";
            p_qp2[19] = "jiao";
            p_c2[20] = "入境";
            p_c3[20] = "4040";
            p_c1[20] = "rjptwlwx";
            p_qp1[20] = "ruj";
            p_qp2[20] = "jing";
            p_c2[21] = "儒佳";
            p_c3[21] = "4320";
            p_c1[21] = "rjrrytet";
            p_qp1[21] = "ruj";
            p_qp2[21] = "jia";
            p_c2[22] = "儒将";
            p_c3[22] = "4320";
            p_c1[22] = "rjrpyxec";
            p_qp1[22] = "ruj";
            p_qp2[22] = "jiang";
            p_c2[23] = "乳胶";
            p_c3[23] = "4320";
            p_c1[23] = "rjsyjlvx";
            p_qp1[23] = "ruj";
            p_qp2[23] = "jiao";
            
            // Index 24 is the last row and holds the list's largest p_c3, "50320". Compared as
            // text, that value would still sort before "60".
            p_c2[24] = "缛节";
            p_c3[24] = "50320";
            p_c1[24] = "rjscczcs";
            p_qp1[24] = "ruj";
            p_qp2[24] = "jie";

        }
    }
}
