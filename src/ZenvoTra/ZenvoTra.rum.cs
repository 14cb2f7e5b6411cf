/*
 * Loads the "rum" list into the shared tables from index 0. Each row holds a word, a numeric
 * string, an eight-letter code starting "rm", the key "rum" and a syllable starting with m. Rows
 * written by an earlier, longer list stay in place beyond this list's last index. Read as numbers,
 * p_c3 never decreases down the rows.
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
        /// Writes 23 entries, indices 0 through 22, so each table must accept index 22.
        /// </summary>
        public static void rum1() 
        {

            p_c2[0] = "入美";
            p_c3[0] = "60";
            p_c1[0] = "rmpywzwn";
            p_qp1[0] = "rum";
            p_qp2[0] = "mei";
            p_c2[1] = "如米";
            p_c3[1] = "60";
            p_c1[1] = "rmnljchn";
            p_qp1[1] = "rum";
            p_qp2[1] = "mi";
            p_c2[2] = "如某";
            p_c3[2] = "60";
            p_c1[2] = "rmngjchn";
            p_qp1[2] = "rum";
            p_qp2[2] = "mou";
            p_c2[3] = "如麻";
            p_c3[3] = "340";
            p_c1[3] = "rmngjmhm";
            p_qp1[3] = "rum";
            p_qp2[3] = "ma";
            p_c2[4] = "如买";
            p_c3[4] = "340";
            p_c1[4] = "rmnzjlhd";
            p_qp1[4] = "rum";
            p_qp2[4] = "mai";
            // Row 5 carries p_qp2 "mei", as do rows 0, 6 and 7, so four rows here share that
            // syllable under different words.
            p_c2[5] = "辱没";
            p_c3[5] = "340";
            p_c1[5] = "rmcssjdy";
            p_qp1[5] = "rum";
            p_qp2[5] = "mei";
            p_c2[6] = "如梅";
            p_c3[6] = "340";
            p_c1[6] = "rmnmjbhm";
            p_qp1[6] = "rum";
            p_qp2[6] = "mei";
            // Row 7's code "rmpmwbwm" appears again at row 22 (入魔), so the same p_c1 maps to two
            // words in this list.
            p_c2[7] = "入梅";
            p_c3[7] = "340";
            p_c1[7] = "rmpmwbwm";
            p_qp1[7] = "rum";
            p_qp2[7] = "mei";
            p_c2[8] = "入门";
            p_c3[8] = "340";
            p_c1[8] = "rmpdwswz";
            p_qp1[8] = "rum";
            p_qp2[8] = "men";
             p_c2[9] = "如梦";
            p_c3[9] = "340";
            p_c1[9] = "rmnljdhd";
            p_qp1[9] = "rum";
            p_qp2[9] = "meng";
             p_c2[10] = "入梦";
            p_c3[10] = "340";
            p_c1[10] = "rmplwdwd";
            p_qp1[10] = "rum";
            p_qp2[10] = "meng";
             p_c2[11] = "入盟";
            p_c3[11] = "340";
            p_c1[11] = "rmpmwkwd";
            p_qp1[11] = "rum";
            p_qp2[11] = "meng";
             p_c2[12] = "入迷";
            p_c3[12] = "340";
            p_c1[12] = "rmpmwdww";
            p_qp1[12] = "rum";
            p_qp2[12] = "mi";
             p_c2[13] = "入眠";
            p_c3[13] = "340";
            p_c1[13] = "rmpmwgwv";
            p_qp1[13] = "rum";
            p_qp2[13] = "mian";
             p_c2[14] = "入缅";
            p_c3[14] = "340";
            p_c1[14] = "rmpswews";
            p_qp1[14] = "rum";
            p_qp2[14] = "mian";
             p_c2[15] = "如命";
            p_c3[15] = "340";
            p_c1[15] = "rmnhjzhs";
            p_qp1[15] = "rum";
            p_qp2[15] = "ming";

             p_c2[16] = "入目";
            p_c3[16] = "340";
            p_c1[16] = "rmpkwhwh";
            p_qp1[16] = "rum";
            p_qp2[16] = "mu";
             p_c2[17] = "入暮";
            p_c3[17] = "340";
            p_c1[17] = "rmpmwkwh";
            p_qp1[17] = "rum";
            p_qp2[17] = "mu";
             p_c2[18] = "辱骂";
            p_c3[18] = "620";
            p_c1[18] = "rmckskdm";
            p_qp1[18] = "rum";
            p_qp2[18] = "ma";
             p_c2[19] = "辱命";
            p_c3[19] = "620";
            p_c1[19] = "rmchszds";
            p_qp1[19] = "rum";
            p_qp2[19] = "ming";
             p_c2[20] = "乳名";
            p_c3[20] = "620";
            p_c1[20] = "rmsxjjvh";
            p_qp1[20] = "rum";
            p_qp2[20] = "ming";
             p_c2[21] = "乳母";
            p_c3[21] = "620";
            p_c1[21] = "rmsvjzvl";
            p_qp1[21] = "rum";
            p_qp2[21] = "mu";
             // Row 22 holds "50040", the largest p_c3 here, right after the "620" rows 18 to 21.
             p_c2[22] = "入魔";
            p_c3[22] = "50040";
            p_c1[22] = "rmpmwbwm";
            p_qp1[22] = "rum";
            p_qp2[22] = "mo";
            

        }
    }
}
