/*
 * Loads the 13-row "ruk" list into the shared tables. Each index gets a word, a numeric string, a
 * code starting "rk", the key "ruk" and a syllable starting with k.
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
        /// Covers indices 0 through 12 only. Every slot from 13 up keeps what a previous list left
        /// there; if rug1 ran first, for example, its rows 13 to 29 remain.
        /// </summary>
        public static void ruk1() 
        {

            // "41", the smallest p_c3 in this list, comes first. The values then rise numerically,
            // ending with "54020" at index 12.
            p_c2[0] = "如可";
            p_c3[0] = "41";
            p_c1[0] = "rkndjjhh";
            p_qp1[0] = "ruk";
            p_qp2[0] = "ke";
            p_c2[1] = "如开";
            p_c3[1] = "60";
            p_c1[1] = "rknejphs";
            p_qp1[1] = "ruk";
            p_qp2[1] = "kai";
            p_c2[2] = "入口";
            p_c3[2] = "60";
            p_c1[2] = "rkpswzwh";
            p_qp1[2] = "ruk";
            p_qp2[2] = "kou";
            p_c2[3] = "如卡";
            p_c3[3] = "340";
            p_c1[3] = "rknsjshd";
            p_qp1[3] = "ruk";
            p_qp2[3] = "ka";
            p_c2[4] = "如看";
            p_c3[4] = "340";
            p_c1[4] = "rknsjrhh";
            p_qp1[4] = "ruk";
            p_qp2[4] = "kan";
            p_c2[5] = "如抗";
            p_c3[5] = "340";
            p_c1[5] = "rkntjthj";
            p_qp1[5] = "ruk";
            p_qp2[5] = "kang";
            p_c2[6] = "入寇";
            p_c3[6] = "340";
            p_c1[6] = "rkpgwywc";
            p_qp1[6] = "ruk";
            p_qp2[6] = "kou";
            p_c2[7] = "入库";
            p_c3[7] = "340";
            p_c1[7] = "rkpgwfws";
            p_qp1[7] = "ruk";
            p_qp2[7] = "ku";
            p_c2[8] = "入款";
            p_c3[8] = "340";
            p_c1[8] = "rkpswswq";
            p_qp1[8] = "ruk";
            p_qp2[8] = "kuan";
            p_c2[9] = "入筐";
            p_c3[9] = "340";
            p_c1[9] = "rkpzwfww";
            p_qp1[9] = "ruk";
            p_qp2[9] = "kuang";
            p_c2[10] = "乳块";
            p_c3[10] = "620";
            p_c1[10] = "rkstjgvr";
            p_qp1[10] = "ruk";
            p_qp2[10] = "kuai";
            p_c2[11] = "茹苦";
            p_c3[11] = "4040";
            p_c1[11] = "rkccnskk";
            p_qp1[11] = "ruk";
            p_qp2[11] = "ku";
            p_c2[12] = "儒坑";
            p_c3[12] = "54020";
            p_c1[12] = "rkrtytej";
            p_qp1[12] = "ruk";
            p_qp2[12] = "keng";
        }
    }
}
