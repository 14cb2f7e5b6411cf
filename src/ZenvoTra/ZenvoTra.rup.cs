/*
 * Loads the 9-row "rup" list into the shared tables. Each index gets a word, a numeric string, a
 * code starting "rp", the key "rup" and a syllable starting with p. Slots from index 9 upward are
 * not touched.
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
        /// Writes indices 0 through 8. Read as numbers, p_c3 rises from "41" at row 0 to "4040" at
        /// rows 7 and 8.
        /// </summary>
        public static void rup1() 
        {
          

            p_c2[0] = "如平";
            p_c3[0] = "41";
            p_c1[0] = "rpngjdhd";
            p_qp1[0] = "rup";
            p_qp2[0] = "ping";
            p_c2[1] = "入盘";
            p_c3[1] = "60";
            p_c1[1] = "rppzwkwd";
            p_qp1[1] = "rup";
            p_qp2[1] = "pan";
            p_c2[2] = "入盆";
            p_c3[2] = "340";
            p_c1[2] = "rppfwkwd";
            p_qp1[2] = "rup";
            p_qp2[2] = "pen";
            p_c2[3] = "入脾";
            p_c3[3] = "340";
            p_c1[3] = "rppywbwq";
            p_qp1[3] = "rup";
            p_qp2[3] = "pi";
            p_c2[4] = "入聘";
            p_c3[4] = "340";
            p_c1[4] = "rppewyww";
            p_qp1[4] = "rup";
            p_qp2[4] = "pin";
            p_c2[5] = "如普";
            p_c3[5] = "340";
            p_c1[5] = "rpnljyhr";
            p_qp1[5] = "rup";
            p_qp2[5] = "pu";
            p_c2[6] = "乳品";
            p_c3[6] = "620";
            p_c1[6] = "rpsljjvh";
            p_qp1[6] = "rup";
            p_qp2[6] = "pin";
            p_c2[7] = "入棚";
            p_c3[7] = "4040";
            p_c1[7] = "rppmwywy";
            p_qp1[7] = "rup";
            p_qp2[7] = "peng";
            // Row 8 is the last row written. It shares p_c3 "4040" with row 7 but has a different
            // word, code and syllable.
            p_c2[8] = "如破";
            p_c3[8] = "4040";
            p_c1[8] = "rpnsjchy";
            p_qp1[8] = "rup";
            p_qp2[8] = "po";
           

        }
    }
}
