/*
 * Writes ten words read as "cui" plus a j syllable into indices 0 to 9 of the five shared parallel
 * arrays. p_c2, p_c3, p_c1, p_qp1 and p_qp2 are set together at each index, and p_qp1 is "cuij" on
 * every row.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Slots from 10 up are left untouched, and each array needs at least ten elements.
        /// </summary>
        public static void cuij1()
        {
            p_c2[0] = "崔家"; p_c3[0] = "340"; p_c1[0] = "cjsgzchn"; p_qp1[0] = "cuij"; p_qp2[0] = "jia";
            p_c2[1] = "催急"; p_c3[1] = "620"; p_c1[1] = "cjrcsszv"; p_qp1[1] = "cuij"; p_qp2[1] = "ji";
            p_c2[2] = "崔纪"; p_c3[2] = "620"; p_c1[2] = "cjsszghv"; p_qp1[2] = "cuij"; p_qp2[2] = "ji";
            p_c2[3] = "崔记"; p_c3[3] = "620"; p_c1[3] = "cjsyzghv"; p_qp1[3] = "cuij"; p_qp2[3] = "ji";
            p_c2[4] = "崔健"; p_c3[4] = "620"; p_c1[4] = "cjsrzyhy"; p_qp1[4] = "cuij"; p_qp2[4] = "jian";
            p_c2[5] = "崔觐"; p_c3[5] = "620"; p_c1[5] = "cjsjzjhe"; p_qp1[5] = "cuij"; p_qp2[5] = "jin";
            p_c2[6] = "崔军"; p_c3[6] = "620"; p_c1[6] = "cjsgzfhs"; p_qp1[6] = "cuij"; p_qp2[6] = "jun";
            p_c2[7] = "崔俊"; p_c3[7] = "620"; p_c1[7] = "cjsrzmhf"; p_qp1[7] = "cuij"; p_qp2[7] = "jun";
            p_c2[8] = "翠菊"; p_c3[8] = "4320"; p_c1[8] = "cjyctbsm"; p_qp1[8] = "cuij"; p_qp2[8] = "ju";
            // p_c3 rises numerically down the list, so this 50320 row is last.
            p_c2[9] = "催缴"; p_c3[9] = "50320"; p_c1[9] = "cjrssbzf"; p_qp1[9] = "cuij"; p_qp2[9] = "jiao";
        }
    }
}
