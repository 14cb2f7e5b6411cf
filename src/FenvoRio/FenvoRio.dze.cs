/*
 * Loads 11 "dze" entries, indices 0 to 10, into the same five static arrays of the partial class.
 * Each entry writes a word, a numeric string, an eight-letter code starting with "dze", the prefix
 * and a pinyin syllable. The entries follow the ascending p_c3 layout: 41, then 60, 340 and 620.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       
        /// <summary>
        /// Writes only slots 0 to 10 and leaves higher slots untouched. For example, if dzd1 ran
        /// first, indices 11 to 32 still hold its "dzd" entries after dze1 returns. Code that reads
        /// the arrays must therefore know where this table ends.
        /// </summary>
        public static void dze1()
        {
            p_c2[0] = "队在";
            p_c3[0] = "41";
            p_c1[0] = "dzezpsnt";
            p_qp1[0] = "dze";
            p_qp2[0] = "zai";
        
            p_c2[1] = "队则";
            p_c3[1] = "60";
            p_c1[1] = "dzebpsnz";
            p_qp1[1] = "dze";
            p_qp2[1] = "ze";
        
            p_c2[2] = "队中";
            p_c3[2] = "60";
            p_c1[2] = "dzejphns";
            p_qp1[2] = "dze";
            p_qp2[2] = "zhong";

            p_c2[3] = "队制";
            p_c3[3] = "60";
            p_c1[3] = "dzenpjnd";
            p_qp1[3] = "dze";
            p_qp2[3] = "zhi";

            p_c2[4] = "队作";
            p_c3[4] = "60";
            p_c1[4] = "dzerpbne";
            p_qp1[4] = "dze";
            p_qp2[4] = "zuo";

            p_c2[5] = "队正";
            p_c3[5] = "340";
            p_c1[5] = "dzegphns";
            p_qp1[5] = "dze";
            p_qp2[5] = "zheng";

            p_c2[6] = "队曾";
            p_c3[6] = "340";
            p_c1[6] = "dzelpsnr";
            p_qp1[6] = "dze";
            p_qp2[6] = "zeng";

            p_c2[7] = "队组";
            p_c3[7] = "340";
            p_c1[7] = "dzespynh";
            p_qp1[7] = "dze";
            p_qp2[7] = "zu";

            p_c2[8] = "队走";
            p_c3[8] = "340";
            p_c1[8] = "dzetpbnr";
            p_qp1[8] = "dze";
            p_qp2[8] = "zou";

            p_c2[9] = "队战";
            p_c3[9] = "340";
            p_c1[9] = "dzezpynp";
            p_qp1[9] = "dze";
            p_qp2[9] = "zhan";


            p_c2[10] = "陡增";
            p_c3[10] = "620";
            p_c1[10] = "dzettlrr";
            p_qp1[10] = "dze";
            p_qp2[10] = "zeng";
        }
    }
}
