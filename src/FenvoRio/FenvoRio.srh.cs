/*
 * Loads twenty-four rows, indices 0 to 23, into the parallel arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, all keyed by the same index. p_qp1 is set to "srh" and every p_c1 code starts with it.
 * The arrays are static and shared with the other partial files of FenvoRio, so this call
 * overwrites whatever those indices held and leaves higher indices untouched.
 */
using System.Windows.Forms;
using System.Security.Cryptography;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every array needs at least 24 elements; a shorter one throws IndexOutOfRangeException
        /// part-way, and the rows before that point stay written.
        /// </summary>
        public static void srh1()
        {
            // Row order follows p_c3 by length and then value (41, 321, 340, 620, 4320), with p_c1
            // in alphabetical order inside each group. Inserting a row here means shifting the
            // index of every later row.
            p_c2[0] = "示人"; p_c3[0] = "41"; p_c1[0] = "srhphnxn"; p_qp1[0] = "srh"; p_qp2[0] = "ren";
p_c2[1] = "三人"; p_c3[1] = "321"; p_c1[1] = "srhphnhn"; p_qp1[1] = "srh"; p_qp2[1] = "ren";
p_c2[2] = "税人"; p_c3[2] = "321"; p_c1[2] = "srhplnxn"; p_qp1[2] = "srh"; p_qp2[2] = "ren";
p_c2[3] = "士人"; p_c3[3] = "321"; p_c1[3] = "srhpsnhn"; p_qp1[3] = "srh"; p_qp2[3] = "ren";
p_c2[4] = "十人"; p_c3[4] = "321"; p_c1[4] = "srhpsnsn"; p_qp1[4] = "srh"; p_qp2[4] = "ren";
p_c2[5] = "私人"; p_c3[5] = "321"; p_c1[5] = "srhpvndn"; p_qp1[5] = "srh"; p_qp2[5] = "ren";
p_c2[6] = "示弱"; p_c3[6] = "340"; p_c1[6] = "srhghlxl"; p_qp1[6] = "srh"; p_qp2[6] = "ruo";
p_c2[7] = "烁日"; p_c3[7] = "340"; p_c1[7] = "srhjfhxh"; p_qp1[7] = "srh"; p_qp2[7] = "ri";
p_c2[8] = "三日"; p_c3[8] = "340"; p_c1[8] = "srhjhhhh"; p_qp1[8] = "srh"; p_qp2[8] = "ri";
p_c2[9] = "十日"; p_c3[9] = "340"; p_c1[9] = "srhjshsh"; p_qp1[9] = "srh"; p_qp2[9] = "ri";
p_c2[10] = "扇入"; p_c3[10] = "340"; p_c1[10] = "srhpxwxw"; p_qp1[10] = "srh"; p_qp2[10] = "ru";
p_c2[11] = "释然"; p_c3[11] = "340"; p_c1[11] = "srhxldsh"; p_qp1[11] = "srh"; p_qp2[11] = "ran";
p_c2[12] = "三让"; p_c3[12] = "340"; p_c1[12] = "srhyhbhh"; p_qp1[12] = "srh"; p_qp2[12] = "rang";
p_c2[13] = "三荣"; p_c3[13] = "620"; p_c1[13] = "srhchghm"; p_qp1[13] = "srh"; p_qp2[13] = "rong";
p_c2[14] = "烧熔"; p_c3[14] = "620"; p_c1[14] = "srhhyxwk"; p_qp1[14] = "srh"; p_qp2[14] = "rong";
p_c2[15] = "烧肉"; p_c3[15] = "620"; p_c1[15] = "srhnypwd"; p_qp1[15] = "srh"; p_qp2[15] = "rou";
p_c2[16] = "三仁"; p_c3[16] = "620"; p_c1[16] = "srhrhhhh"; p_qp1[16] = "srh"; p_qp2[16] = "ren";
p_c2[17] = "三任"; p_c3[17] = "620"; p_c1[17] = "srhrhqhh"; p_qp1[17] = "srh"; p_qp2[17] = "ren";
p_c2[18] = "十任"; p_c3[18] = "620"; p_c1[18] = "srhrsqsh"; p_qp1[18] = "srh"; p_qp2[18] = "ren";
p_c2[19] = "三润"; p_c3[19] = "620"; p_c1[19] = "srhshmhw"; p_qp1[19] = "srh"; p_qp2[19] = "run";
p_c2[20] = "三瑞"; p_c3[20] = "620"; p_c1[20] = "srhwhshe"; p_qp1[20] = "srh"; p_qp2[20] = "rui";
p_c2[21] = "释热"; p_c3[21] = "620"; p_c1[21] = "srhzlssd"; p_qp1[21] = "srh"; p_qp2[21] = "re";
p_c2[22] = "烧热"; p_c3[22] = "620"; p_c1[22] = "srhzyswd"; p_qp1[22] = "srh"; p_qp2[22] = "re";
p_c2[23] = "三蕊"; p_c3[23] = "4320"; p_c1[23] = "srhxhxhx"; p_qp1[23] = "srh"; p_qp2[23] = "rui";
        }



    }
}
