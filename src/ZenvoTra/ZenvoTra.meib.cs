/*
 * Loads one fixed set of rows into five parallel static arrays of the partial class, one row per
 * index. Each row puts a two-character word in p_c2, a numeric string in p_c3, an eight-letter
 * code in p_c1, the key "meib" in p_qp1 and a syllable in p_qp2. The rows are written in p_c3
 * order, and p_c3 never decreases down the list. The other fill methods in this class write the
 * same arrays from index 0, so each call replaces the low rows left by the call before it.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 37, which is 38 rows. The arrays must hold at least 38
        /// elements; otherwise an assignment throws IndexOutOfRangeException after the earlier rows
        /// are already in place. Slots from 38 upward keep whatever they held before.
        /// </summary>
        public static void meib1()
        {

            // The five assignments on a line share one index, so a new row needs all five arrays
            // set at the next free index, 38 here, and placed inside its p_c3 group. Every p_c1
            // code in this method starts with "mb".
            p_c2[0] = "美不"; p_c3[0] = "41"; p_c1[0] = "mbyczsnd"; p_qp1[0] = "meib"; p_qp2[0] = "bu";
            p_c2[1] = "美吧"; p_c3[1] = "60"; p_c1[1] = "mbykzsns"; p_qp1[1] = "meib"; p_qp2[1] = "ba";
            p_c2[2] = "每班"; p_c3[2] = "60"; p_c1[2] = "mbbwvdlw"; p_qp1[2] = "meib"; p_qp2[2] = "ban";
            p_c2[3] = "美保"; p_c3[3] = "60"; p_c1[3] = "mbyrzknm"; p_qp1[3] = "meib"; p_qp2[3] = "bao";
            p_c2[4] = "每本"; p_c3[4] = "60"; p_c1[4] = "mbbcvnlh"; p_qp1[4] = "meib"; p_qp2[4] = "ben";
            p_c2[5] = "没变"; p_c3[5] = "60"; p_c1[5] = "mbsyjzyn"; p_qp1[5] = "meib"; p_qp2[5] = "bian";
            p_c2[6] = "美标"; p_c3[6] = "60"; p_c1[6] = "mbymzenx"; p_qp1[6] = "meib"; p_qp2[6] = "biao";


            // Rows 7 to 28 share p_c3 "340". A p_qp2 value can repeat across rows, for example
            // "ba" at rows 1, 7 and 8, so only the p_c2 word tells such rows apart.
            p_c2[7] = "每把"; p_c3[7] = "340"; p_c1[7] = "mbbtvsls"; p_qp1[7] = "meib"; p_qp2[7] = "ba";
            p_c2[8] = "没把"; p_c3[8] = "340"; p_c1[8] = "mbstjsys"; p_qp1[8] = "meib"; p_qp2[8] = "ba";
            p_c2[9] = "每百"; p_c3[9] = "340"; p_c1[9] = "mbbcvklh"; p_qp1[9] = "meib"; p_qp2[9] = "bai";
            p_c2[10] = "美白"; p_c3[10] = "340"; p_c1[10] = "mbypzknh"; p_qp1[10] = "meib"; p_qp2[10] = "bai";
            p_c2[11] = "每半"; p_c3[11] = "340"; p_c1[11] = "mbblvels"; p_qp1[11] = "meib"; p_qp2[11] = "ban";
            p_c2[12] = "没办"; p_c3[12] = "340"; p_c1[12] = "mbsljpyd"; p_qp1[12] = "meib"; p_qp2[12] = "ban";
            p_c2[13] = "美版"; p_c3[13] = "340"; p_c1[13] = "mbypzcny"; p_qp1[13] = "meib"; p_qp2[13] = "ban";
            p_c2[14] = "每磅"; p_c3[14] = "340"; p_c1[14] = "mbbsvtlf"; p_qp1[14] = "meib"; p_qp2[14] = "bang";
            p_c2[15] = "美邦"; p_c3[15] = "340"; p_c1[15] = "mbyfzwns"; p_qp1[15] = "meib"; p_qp2[15] = "bang";
            p_c2[16] = "每包"; p_c3[16] = "340"; p_c1[16] = "mbbbvglv"; p_qp1[16] = "meib"; p_qp2[16] = "bao";
            p_c2[17] = "每杯"; p_c3[17] = "340"; p_c1[17] = "mbbmvclb"; p_qp1[17] = "meib"; p_qp2[17] = "bei";
            p_c2[18] = "没被"; p_c3[18] = "340"; p_c1[18] = "mbsyjcyy"; p_qp1[18] = "meib"; p_qp2[18] = "bei";
            p_c2[19] = "每笔"; p_c3[19] = "340"; p_c1[19] = "mbbzvtlh"; p_qp1[19] = "meib"; p_qp2[19] = "bi";
            p_c2[20] = "煤比"; p_c3[20] = "340"; p_c1[20] = "mbhbgvmp"; p_qp1[20] = "meib"; p_qp2[20] = "bi";
            p_c2[21] = "每边"; p_c3[21] = "340"; p_c1[21] = "mbblvdlw"; p_qp1[21] = "meib"; p_qp2[21] = "bian";
            p_c2[22] = "没别"; p_c3[22] = "340"; p_c1[22] = "mbsljsyz"; p_qp1[22] = "meib"; p_qp2[22] = "bie";
            p_c2[23] = "美滨"; p_c3[23] = "340"; p_c1[23] = "mbyszgnb"; p_qp1[23] = "meib"; p_qp2[23] = "bin";
            p_c2[24] = "没病"; p_c3[24] = "340"; p_c1[24] = "mbsbjhyn"; p_qp1[24] = "meib"; p_qp2[24] = "bing";
            p_c2[25] = "美波"; p_c3[25] = "340"; p_c1[25] = "mbyszcny"; p_qp1[25] = "meib"; p_qp2[25] = "bo";
            p_c2[26] = "美播"; p_c3[26] = "340"; p_c1[26] = "mbytzhnt"; p_qp1[26] = "meib"; p_qp2[26] = "bo";
            p_c2[27] = "每部"; p_c3[27] = "340"; p_c1[27] = "mbbpvwls"; p_qp1[27] = "meib"; p_qp2[27] = "bu";
            p_c2[28] = "美步"; p_c3[28] = "340"; p_c1[28] = "mbyzzsnp"; p_qp1[28] = "meib"; p_qp2[28] = "bu";
            // Rows 29 to 34 form the "620" group.
            p_c2[29] = "镁板"; p_c3[29] = "620"; p_c1[29] = "mbjmycdy"; p_qp1[29] = "meib"; p_qp2[29] = "ban";
            p_c2[30] = "楣板"; p_c3[30] = "620"; p_c1[30] = "mbmmscmy"; p_qp1[30] = "meib"; p_qp2[30] = "ban";
            p_c2[31] = "眉板"; p_c3[31] = "620"; p_c1[31] = "mbsmscmy"; p_qp1[31] = "meib"; p_qp2[31] = "ban";
            p_c2[32] = "眉笔"; p_c3[32] = "620"; p_c1[32] = "mbszstmh"; p_qp1[32] = "meib"; p_qp2[32] = "bi";
            p_c2[33] = "煤饼"; p_c3[33] = "620"; p_c1[33] = "mbhsglmk"; p_qp1[33] = "meib"; p_qp2[33] = "bing";
            p_c2[34] = "梅饼"; p_c3[34] = "620"; p_c1[34] = "mbmsblmk"; p_qp1[34] = "meib"; p_qp2[34] = "bing";
            //4040
            p_c2[35] = "霉变"; p_c3[35] = "4040"; p_c1[35] = "mbyybzmn"; p_qp1[35] = "meib"; p_qp2[35] = "bian";
            // Row 36 is the second "4040" row. Row 37 below is the only "50040" row and the last
            // index written.
            p_c2[36] = "美博"; p_c3[36] = "4040"; p_c1[36] = "mbyszfnc"; p_qp1[36] = "meib"; p_qp2[36] = "bo";
            //50040
            p_c2[37] = "美坂"; p_c3[37] = "50040"; p_c1[37] = "mbytzcny"; p_qp1[37] = "meib"; p_qp2[37] = "ban";





        }
    }
}
