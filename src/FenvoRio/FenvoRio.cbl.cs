/*
 * Puts 10 rows, indices 0 to 9, for the prefix cbl into the shared parallel tables, with a word,
 * numeric string, key, prefix and second-character pinyin at each index. Slots from 10 upward are
 * left untouched, so they still hold any earlier method's rows.
 */
using FenvoRio;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Rows follow numeric p_c3 order 60, 321, 340, 620, with p_c1 ascending inside each value.
        /// 凑不 and 冲不 both get p_qp2 bu.
        /// </summary>
        public static void cbl1()
        {
            {
                p_c2[0] = "次比";
                p_c3[0] = "60";
                p_c1[0] = "cblbdvrp";
                p_qp1[0] = "cbl";
                p_qp2[0] = "bi";
                p_c2[1] = "凑不";
                p_c3[1] = "321";
                p_c1[1] = "cblcfstd";
                p_qp1[1] = "cbl";
                p_qp2[1] = "bu";
                p_c2[2] = "冲不";
                p_c3[2] = "321";
                p_c1[2] = "cblckssd";
                p_qp1[2] = "cbl";
                p_qp2[2] = "bu";
                p_c2[3] = "冲吧";
                p_c3[3] = "340";
                p_c1[3] = "cblkksss";
                p_qp1[3] = "cbl";
                p_qp2[3] = "ba";
                p_c2[4] = "承保";
                p_c3[4] = "340";
                p_c1[4] = "cblrsknm";
                p_qp1[4] = "cbl";
                p_qp2[4] = "bao";
                p_c2[5] = "次被";
                p_c3[5] = "340";
                p_c1[5] = "cblydcry";
                p_qp1[5] = "cbl";
                p_qp2[5] = "bei";
                p_c2[6] = "承包";
                p_c3[6] = "620";
                p_c1[6] = "cblbsgnv";
                p_qp1[6] = "cbl";
                p_qp2[6] = "bao";
                p_c2[7] = "承办";
                p_c3[7] = "620";
                p_c1[7] = "cbllspnd";
                p_qp1[7] = "cbl";
                p_qp2[7] = "ban";
                p_c2[8] = "楚霸";
                p_c3[8] = "620";
                p_c1[8] = "cblyzgry";
                p_qp1[8] = "cbl";
                p_qp2[8] = "ba";
                // 冲鼻 comes after 楚霸 and is placed last because cblzktsq sorts after cblyzgry.
                p_c2[9] = "冲鼻";
                p_c3[9] = "620";
                p_c1[9] = "cblzktsq";
                p_qp1[9] = "cbl";
                p_qp2[9] = "bi";
            }
        }
    }
}
