/*
 * Writes twelve words read as "cui" plus an m syllable into indices 0 to 11 of the five shared
 * parallel arrays. Every array gets its column of the row at the same index. p_qp1 is "cuim"
 * throughout, and the rows run in ascending numeric order of p_c3.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Indices from 12 up are not touched, and each array needs at least twelve elements.
        /// </summary>
        public static void cuim1()
        {
            p_c2[0] = "催马"; p_c3[0] = "340"; p_c1[0] = "cmrzswzh"; p_qp1[0] = "cuim"; p_qp2[0] = "ma";
            p_c2[1] = "催眠"; p_c3[1] = "620"; p_c1[1] = "cmrmsgzv"; p_qp1[1] = "cuim"; p_qp2[1] = "mian";
            p_c2[2] = "淬灭"; p_c3[2] = "620"; p_c1[2] = "cmshtlsr"; p_qp1[2] = "cuim"; p_qp2[2] = "mie";
            // Rows 3, 4 and 10 all read cuim plus ming and differ in p_c2, p_c1 and p_c3.
            p_c2[3] = "催命"; p_c3[3] = "620"; p_c1[3] = "cmrhszzs"; p_qp1[3] = "cuim"; p_qp2[3] = "ming";
            p_c2[4] = "崔明"; p_c3[4] = "620"; p_c1[4] = "cmsrzjhe"; p_qp1[4] = "cuim"; p_qp2[4] = "ming";
            p_c2[5] = "崔母"; p_c3[5] = "620"; p_c1[5] = "cmsvzzhl"; p_qp1[5] = "cuim"; p_qp2[5] = "mu";
            p_c2[6] = "翠满"; p_c3[6] = "4320"; p_c1[6] = "cmystcsl"; p_qp1[6] = "cuim"; p_qp2[6] = "man";
            p_c2[7] = "翠蟒"; p_c3[7] = "4320"; p_c1[7] = "cmyctcsc"; p_qp1[7] = "cuim"; p_qp2[7] = "mang";
            // p_c1 "cmmpmemv" still starts with "cm", built from the leading c and the m of "mao".
            p_c2[8] = "毳毛"; p_c3[8] = "4320"; p_c1[8] = "cmmpmemv"; p_qp1[8] = "cuim"; p_qp2[8] = "mao";
            p_c2[9] = "崔冕"; p_c3[9] = "4320"; p_c1[9] = "cmsrzdhe"; p_qp1[9] = "cuim"; p_qp2[9] = "mian";
            p_c2[10] = "翠明"; p_c3[10] = "4320"; p_c1[10] = "cmyrtjse"; p_qp1[10] = "cuim"; p_qp2[10] = "ming";
            p_c2[11] = "脆梅"; p_c3[11] = "50320"; p_c1[11] = "cmymdbjm"; p_qp1[11] = "cuim"; p_qp2[11] = "mei";

        }
    }
}
