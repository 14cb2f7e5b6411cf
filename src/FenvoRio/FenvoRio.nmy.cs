/*
 * Loads eleven rows keyed "nmy" into indices 0 to 10 of p_c2, p_c3, p_c1, p_qp1 and p_qp2, one row
 * per index. Each p_c1 begins with the key, and each p_qp2 is the pinyin of the second character
 * of p_c2.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nmy1()
        {
            p_c2[0] = "难免"; p_c3[0] = "60"; p_c1[0] = "nmydzkhe";
            p_qp1[0] = "nmy"; p_qp2[0] = "mian";
            p_c2[1] = "难民"; p_c3[1] = "60"; p_c1[1] = "nmygzvhv";
            p_qp1[1] = "nmy"; p_qp2[1] = "min";
            p_c2[2] = "诺莫"; p_c3[2] = "340"; p_c1[2] = "nmyccryd";
            p_qp1[2] = "nmy"; p_qp2[2] = "mo";
            p_c2[3] = "难觅"; p_c3[3] = "340"; p_c1[3] = "nmyszjhe";
            p_qp1[3] = "nmy"; p_qp2[3] = "mi";
            p_c2[4] = "诺美"; p_c3[4] = "340"; p_c1[4] = "nmyyczyn";
            p_qp1[4] = "nmy"; p_qp2[4] = "mei";
            p_c2[5] = "难买"; p_c3[5] = "340"; p_c1[5] = "nmyzzlhd";
            p_qp1[5] = "nmy"; p_qp2[5] = "mai";
            p_c2[6] = "脑门"; p_c3[6] = "620"; p_c1[6] = "nmydtsxz";
            p_qp1[6] = "nmy"; p_qp2[6] = "men";
            p_c2[7] = "诺曼"; p_c3[7] = "620"; p_c1[7] = "nmyrcwyy";
            p_qp1[7] = "nmy"; p_qp2[7] = "man";
            p_c2[8] = "脑膜"; p_c3[8] = "620"; p_c1[8] = "nmyytcxd";
            p_qp1[8] = "nmy"; p_qp2[8] = "mo";
            // Rows run in ascending numeric p_c3 order, not text order: 620 comes before 4320 and
            // 50320, although "4320" and "50320" would sort ahead of "620" as strings.
            p_c2[9] = "酿蜜"; p_c3[9] = "4320"; p_c1[9] = "nmygdbgc";
            p_qp1[9] = "nmy"; p_qp2[9] = "mi";
            // Index 10 is the highest slot written, so each array needs at least eleven elements
            // or this line throws IndexOutOfRangeException.
            p_c2[10] = "脑魔"; p_c3[10] = "50320"; p_c1[10] = "nmymtbxm";
            p_qp1[10] = "nmy"; p_qp2[10] = "mo";
        }
    }
}
