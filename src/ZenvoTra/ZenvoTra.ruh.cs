/*
 * Fills the same shared tables with the "ruh" list. Each index gets a two-character word, a
 * numeric string, an eight-letter code beginning "rh", the key "ruh" and a syllable starting with
 * h. It writes the tables exactly as rug1 and the other siblings do, so calling it replaces their
 * entries at the indices it covers. Read as numbers, the p_c3 values never decrease down the list.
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
        /// Writes indices 0 through 27, 28 entries. If rug1 ran before it, indices 28 and 29 still
        /// hold rug1's 入罐 and 乳钙 rows afterward, because nothing here resets them. A reader that
        /// walks the full table length would see those rows mixed in with this list.
        /// </summary>
        public static void ruh1() 
        {
  
            // Indices 0 and 1 share p_qp2 "hai" and p_c3 "60" and differ only in word and code, so
            // the syllable alone does not single out one entry.
            p_c2[0] = "如海";
            p_c3[0] = "60";
            p_c1[0] = "rhnsjbhm";
            p_qp1[0] = "ruh";
            p_qp2[0] = "hai";
            p_c2[1] = "入海";
            p_c3[1] = "60";
            p_c1[1] = "rhpswbwm";
            p_qp1[1] = "ruh";
            p_qp2[1] = "hai";

            p_c2[2] = "如何";
            p_c3[2] = "60";
            p_c1[2] = "rhnrjdhk";
            p_qp1[2] = "ruh";
            p_qp2[2] = "he";
            p_c2[3] = "如后";
            p_c3[3] = "60";
            p_c1[3] = "rhncjhhk";
            p_qp1[3] = "ruh";
            p_qp2[3] = "hou";
            p_c2[4] = "入后";
            p_c3[4] = "60";
            p_c1[4] = "rhpcwhwk";
            p_qp1[4] = "ruh";
            p_qp2[4] = "hou";
            p_c2[5] = "入户";
            p_c3[5] = "60";
            p_c1[5] = "rhpdwgwp";
            p_qp1[5] = "ruh";
            p_qp2[5] = "hu";
           
            p_c2[6] = "如华";
            p_c3[6] = "60";
            p_c1[6] = "rhnhjhhs";
            p_qp1[6] = "ruh";
            p_qp2[6] = "hua";

            p_c2[7] = "入怀";
            p_c3[7] = "60";
            p_c1[7] = "rhpxwcwb";
            p_qp1[7] = "ruh";
            p_qp2[7] = "huai";
            p_c2[8] = "如火";
            p_c3[8] = "60";
            p_c1[8] = "rhnljphn";
            p_qp1[8] = "ruh";
            p_qp2[8] = "huo";
            p_c2[9] = "入火";
            p_c3[9] = "60";
            p_c1[9] = "rhplwpwn";
            p_qp1[9] = "ruh";
            p_qp2[9] = "huo";

            // "321" is the only value in this list between 60 and 340. Placing it at index 10
            // keeps the numeric order of p_c3 intact.
            p_c2[10] = "汝好";
            p_c3[10] = "321";
            p_c1[10] = "rhsnvlch";
            p_qp1[10] = "ruh";
            p_qp2[10] = "hao";
            p_c2[11] = "如汉";
            p_c3[11] = "340";
            p_c1[11] = "rhnsjzhn";
            p_qp1[11] = "ruh";
            p_qp2[11] = "han";
            p_c2[12] = "如黑";
            p_c3[12] = "340";
            p_c1[12] = "rhnsjthh";
            p_qp1[12] = "ruh";
            p_qp2[12] = "hei";
            p_c2[13] = "入黑";
            p_c3[13] = "340";
            p_c1[13] = "rhpswtwh";
            p_qp1[13] = "ruh";
            p_qp2[13] = "hei";

            p_c2[14] = "如虹";
            p_c3[14] = "340";
            p_c1[14] = "rhncjehs";
            p_qp1[14] = "ruh";
            p_qp2[14] = "hong";
            p_c2[15] = "如湖";
            p_c3[15] = "340";
            p_c1[15] = "rhngjjhe";
            p_qp1[15] = "ruh";
            p_qp2[15] = "hu";
            p_c2[16] = "如虎";
            p_c3[16] = "340";
            p_c1[16] = "rhnhjphw";
            p_qp1[16] = "ruh";
            p_qp2[16] = "hu";
            p_c2[17] = "如花";
            p_c3[17] = "340";
            p_c1[17] = "rhncjrhb";
            p_qp1[17] = "ruh";
            p_qp2[17] = "hua";
            p_c2[18] = "如画";
            p_c3[18] = "340";
            p_c1[18] = "rhnhjthk";
            p_qp1[18] = "ruh";
            p_qp2[18] = "hua";
            p_c2[19] = "入画";
            p_c3[19] = "340";
            p_c1[19] = "rhphwtwk";
            p_qp1[19] = "ruh";
            p_qp2[19] = "hua";

            p_c2[20] = "如幻";
            p_c3[20] = "340";
            p_c1[20] = "rhnvjmhz";
            p_qp1[20] = "ruh";
            p_qp2[20] = "huan";
            p_c2[21] = "如黄";
            p_c3[21] = "340";
            p_c1[21] = "rhnnjyhb";
            p_qp1[21] = "ruh";
            p_qp2[21] = "huang";
            p_c2[22] = "入会";
            p_c3[22] = "340";
            p_c1[22] = "rhprwhwm";
            p_qp1[22] = "ruh";
            p_qp2[22] = "hui";
            p_c2[23] = "如获";
            p_c3[23] = "340";
            p_c1[23] = "rhncjqhq";
            p_qp1[23] = "ruh";
            p_qp2[23] = "huo";
            p_c2[24] = "入货";
            p_c3[24] = "340";
            p_c1[24] = "rhphwjwr";
            p_qp1[24] = "ruh";
            p_qp2[24] = "huo";
            p_c2[25] = "入伙";
            p_c3[25] = "340";
            p_c1[25] = "rhprwlwr";
            p_qp1[25] = "ruh";
            p_qp2[25] = "huo";

            // The last two entries, 26 and 27, carry "620", the highest p_c3 in this list, and end
            // it at index 27.
            p_c2[26] = "乳化";
            p_c3[26] = "620";
            p_c1[26] = "rhsrjvvp";
            p_qp1[26] = "ruh";
            p_qp2[26] = "hua";
            p_c2[27] = "乳黄";
            p_c3[27] = "620";
            p_c1[27] = "rhsnjyvb";
            p_qp1[27] = "ruh";
            p_qp2[27] = "huang";


         


        }
    }
}
