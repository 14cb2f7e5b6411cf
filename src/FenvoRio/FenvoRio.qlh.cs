/*
 * Loads twenty-two words for key "qlh" into indices 0 to 21 of the shared parallel arrays, sorted
 * by the numeric value of p_c3 and then by p_c1. The list opens at "340", so it has no "41" or
 * "60" rows.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// The arrays need at least 22 elements. Slots after index 21 are not cleared and keep any
        /// values written there before.
        /// </summary>
        public static void qlh1()
        {
            p_c2[0] = "七里";
            p_c3[0] = "340";
            p_c1[0] = "qlhjvhvh";
            p_qp1[0] = "qlh";
            p_qp2[0] = "li";
            p_c2[1] = "秋令";
            p_c3[1] = "340";
            p_c1[1] = "qlhrldrm";
            p_qp1[1] = "qlh";
            p_qp2[1] = "ling";
            p_c2[2] = "秋来";
            p_c3[2] = "340";
            p_c1[2] = "qlhwldrd";
            p_qp1[2] = "qlh";
            p_qp2[2] = "lai";
            // Thirteen "620" rows run from index 3 to 15, with p_c1 values ascending from
            // "qlhcvyve" to "qlhzvfvk".
            p_c2[3] = "七律";
            p_c3[3] = "620";
            p_c1[3] = "qlhcvyve";
            p_qp1[3] = "qlh";
            p_qp2[3] = "lu";
            p_c2[4] = "秋临";
            p_c3[4] = "620";
            p_c1[4] = "qlhdlbrk";
            p_qp1[4] = "qlh";
            p_qp2[4] = "lin";
            p_c2[5] = "七郎";
            p_c3[5] = "620";
            p_c1[5] = "qlhdvjve";
            p_qp1[5] = "qlh";
            p_qp2[5] = "lang";
            // 秋鹿, 七路 and 七律 all store "lu", since p_qp2 writes ü as u.
            p_c2[6] = "秋鹿";
            p_c3[6] = "620";
            p_c1[6] = "qlhglgrb";
            p_qp1[6] = "qlh";
            p_qp2[6] = "lu";
            p_c2[7] = "秋梨";
            p_c3[7] = "620";
            p_c1[7] = "qlhllcrn";
            p_qp1[7] = "qlh";
            p_qp2[7] = "li";
            p_c2[8] = "秋兰";
            p_c3[8] = "620";
            p_c1[8] = "qlhllerh";
            p_qp1[8] = "qlh";
            p_qp2[8] = "lan";
            p_c2[9] = "秋凉";
            p_c3[9] = "620";
            p_c1[9] = "qlhlltrx";
            p_qp1[9] = "qlh";
            p_qp2[9] = "liang";
            p_c2[10] = "秋林";
            p_c3[10] = "620";
            p_c1[10] = "qlhmlcrn";
            p_qp1[10] = "qlh";
            p_qp2[10] = "lin";
            p_c2[11] = "七楼";
            p_c3[11] = "620";
            p_c1[11] = "qlhmvmvn";
            p_qp1[11] = "qlh";
            p_qp2[11] = "lou";
            p_c2[12] = "七六";
            p_c3[12] = "620";
            p_c1[12] = "qlhtvpvd";
            p_qp1[12] = "qlh";
            p_qp2[12] = "liu";
            // 秋栗 shares p_c3 with 七楼 and 七六. Because "qlhxlcrn" sorts after "qlhtvpvd", it lands
            // at index 13.
            p_c2[13] = "秋栗";
            p_c3[13] = "620";
            p_c1[13] = "qlhxlcrn";
            p_qp1[13] = "qlh";
            p_qp2[13] = "li";
            p_c2[14] = "七零";
            p_c3[14] = "620";
            p_c1[14] = "qlhyvrvm";
            p_qp1[14] = "qlh";
            p_qp2[14] = "ling";
            p_c2[15] = "七路";
            p_c3[15] = "620";
            p_c1[15] = "qlhzvfvk";
            p_qp1[15] = "qlh";
            p_qp2[15] = "lu";
            // 黔里 and 黔龙 share "4040", which is below the "4320" of 黔灵 and the "8020" of 黔隆.
            p_c2[16] = "黔里";
            p_c3[16] = "4040";
            p_c1[16] = "qlhjrhzh";
            p_qp1[16] = "qlh";
            p_qp2[16] = "li";
            p_c2[17] = "黔龙";
            p_c3[17] = "4040";
            p_c1[17] = "qlhyrpzd";
            p_qp1[17] = "qlh";
            p_qp2[17] = "long";
            p_c2[18] = "黔灵";
            p_c3[18] = "4320";
            p_c1[18] = "qlhjrlzr";
            p_qp1[18] = "qlh";
            p_qp2[18] = "ling";
            // "8020" sits between "4320" and "50320" only when compared as numbers; as text it
            // would sort last.
            p_c2[19] = "黔隆";
            p_c3[19] = "8020";
            p_c1[19] = "qlherfzs";
            p_qp1[19] = "qlh";
            p_qp2[19] = "long";
            p_c2[20] = "秋粮";
            p_c3[20] = "50320";
            p_c1[20] = "qlhmldrg";
            p_qp1[20] = "qlh";
            p_qp2[20] = "liang";
            // The last row holds "600320", the largest p_c3 in this list.
            p_c2[21] = "七濑";
            p_c3[21] = "600320";
            p_c1[21] = "qlhsvsvf";
            p_qp1[21] = "qlh";
            p_qp2[21] = "lai";
        }
    }
}
