/*
 * Loads the "rul" list into the shared tables, one row per index from 0. Each row holds a
 * two-character word, a numeric string, an eight-letter code starting "rl", the key "rul" and a
 * syllable starting with l. Only rows 0 to 25 are written, so rows beyond 25 left by another list
 * remain. Read as numbers, p_c3 never decreases from one row to the next.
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
        /// Writes 26 entries, indices 0 through 25, so each table must accept index 25.
        /// </summary>
        public static void rul1() 
        {

            p_c2[0] = "入了";
            p_c3[0] = "41";
            p_c1[0] = "rlpzwzwz";
            p_qp1[0] = "rul";
            p_qp2[0] = "le";
            // Row 1's code "rlnwjdhd" appears again, identically, at row 19 (如罗). So p_c1 does not
            // identify a single row in this list: a lookup by code alone meets two words.
            p_c2[1] = "如来";
            p_c3[1] = "60";
            p_c1[1] = "rlnwjdhd";
            p_qp1[1] = "rul";
            p_qp2[1] = "lai";
            p_c2[2] = "入列";
            p_c3[2] = "60";
            p_c1[2] = "rlpdwswz";
            p_qp1[2] = "rul";
            p_qp2[2] = "lie";
            p_c2[3] = "入另";
            p_c3[3] = "60";
            p_c1[3] = "rlpkwzwp";
            p_qp1[3] = "rul";
            p_qp2[3] = "ling";
            p_c2[4] = "如龙";
            p_c3[4] = "60";
            p_c1[4] = "rlnyjphd";
            p_qp1[4] = "rul";
            p_qp2[4] = "long";
            p_c2[5] = "如兰";
            p_c3[5] = "340";
            p_c1[5] = "rlnljehh";
            p_qp1[5] = "rul";
            p_qp2[5] = "lan";
            p_c2[6] = "入栏";
            p_c3[6] = "340";
            p_c1[6] = "rlpmwlws";
            p_qp1[6] = "rul";
            p_qp2[6] = "lan";
            p_c2[7] = "如狼";
            p_c3[7] = "340";
            p_c1[7] = "rlnqjdhg";
            p_qp1[7] = "rul";
            p_qp2[7] = "lang";
            p_c2[8] = "如雷";
            p_c3[8] = "340";
            p_c1[8] = "rlnyjrhs";
            p_qp1[8] = "rul";
            p_qp2[8] = "lei";
            p_c2[9] = "乳类";
            p_c3[9] = "340";
            p_c1[9] = "rlsmjzvn";
            p_qp1[9] = "rul";
            p_qp2[9] = "lei";
            p_c2[10] = "入冷";
            p_c3[10] = "340";
            p_c1[10] = "rlplwrwm";
            p_qp1[10] = "rul";
            p_qp2[10] = "leng";
            p_c2[11] = "如李";
            p_c3[11] = "340";
            p_c1[11] = "rlnmjlhh";
            p_qp1[11] = "rul";
            p_qp2[11] = "li";
            p_c2[12] = "入理";
            p_c3[12] = "340";
            p_c1[12] = "rlpwwjwe";
            p_qp1[12] = "rul";
            p_qp2[12] = "li";
            p_c2[13] = "入殓";
            p_c3[13] = "340";
            p_c1[13] = "rlpdwrwe";
            p_qp1[13] = "rul";
            p_qp2[13] = "lian";
            p_c2[14] = "入量";
            p_c3[14] = "340";
            p_c1[14] = "rlprwhwl";
            p_qp1[14] = "rul";
            p_qp2[14] = "liang";
            p_c2[15] = "如林";
            p_c3[15] = "340";
            p_c1[15] = "rlnmjchn";
            p_qp1[15] = "rul";
            p_qp2[15] = "lin";
            p_c2[16] = "如流";
            p_c3[16] = "340";
            p_c1[16] = "rlnsjthc";
            p_qp1[16] = "rul";
            p_qp2[16] = "liu";
            // Rows 16 and 17 share p_qp2 "liu" and p_c3 "340" and differ only in word and code.
            p_c2[17] = "入流";
            p_c3[17] = "340";
            p_c1[17] = "rlpswtwc";
            p_qp1[17] = "rul";
            p_qp2[17] = "liu";
            p_c2[18] = "如履";
            p_c3[18] = "340";
            p_c1[18] = "rlnsjchf";
            p_qp1[18] = "rul";
            p_qp2[18] = "lu";
            p_c2[19] = "如罗";
            p_c3[19] = "340";
            p_c1[19] = "rlnwjdhd";
            p_qp1[19] = "rul";
            p_qp2[19] = "luo";
            p_c2[20] = "乳酪";
            p_c3[20] = "620";
            p_c1[20] = "rlsyjfvk";
            p_qp1[20] = "rul";
            p_qp2[20] = "lao";

            p_c2[21] = "如濂";
            p_c3[21] = "4040";
            p_c1[21] = "rlnsjghj";
            p_qp1[21] = "rul";
            p_qp2[21] = "lian";
            p_c2[22] = "茹龙";
            p_c3[22] = "4040";
            p_c1[22] = "rlcynpkd";
            p_qp1[22] = "rul";
            p_qp2[22] = "long";
            p_c2[23] = "入笼";
            p_c3[23] = "4040";
            p_c1[23] = "rlpzwywp";
            p_qp1[23] = "rul";
            p_qp2[23] = "long";
            p_c2[24] = "儒林";
            p_c3[24] = "4320";
            p_c1[24] = "rlrmycen";
            p_qp1[24] = "rul";
            p_qp2[24] = "lin";
            // Row 25 ends the list with its largest p_c3, "50320", which follows "4320" at row 24.
            p_c2[25] = "乳硫";
            p_c3[25] = "50320";
            p_c1[25] = "rlssjtvc";
            p_qp1[25] = "rul";
            p_qp2[25] = "liu";
        }
    }
}
