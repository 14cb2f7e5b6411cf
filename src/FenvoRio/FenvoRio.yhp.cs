/*
 * Loads 14 "yhp" words into the parallel arrays, sorted by numeric p_c3 and then by p_c1. p_qp1 is
 * "yhp" on each row, and p_qp2 is the toneless pinyin of the second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Uses indices 0 to 13, the same row count as the "yhl" loader, so the arrays need at
        /// least 14 slots.
        /// </summary>
        public static void yhp1()
        {
            //本文件因为是数量较大的数据，单独定义成一个文件以免其它文件难于编辑

            p_c2[0] = "亿户"; p_c3[0] = "60"; p_c1[0] = "yhpdsgwp"; p_qp1[0] = "yhp"; p_qp2[0] = "hu";
            p_c2[1] = "亿海"; p_c3[1] = "60"; p_c1[1] = "yhpssbwm"; p_qp1[1] = "yhp"; p_qp2[1] = "hai";
            p_c2[2] = "延后"; p_c3[2] = "340"; p_c1[2] = "yhpcbhyk"; p_qp1[2] = "yhp"; p_qp2[2] = "hou";
            p_c2[3] = "延和"; p_c3[3] = "340"; p_c1[3] = "yhphbjyh"; p_qp1[3] = "yhp"; p_qp2[3] = "he";
            p_c2[4] = "粤华"; p_c3[4] = "340"; p_c1[4] = "yhphkhws"; p_qp1[4] = "yhp"; p_qp2[4] = "hua";
            p_c2[5] = "禹华"; p_c3[5] = "340"; p_c1[5] = "yhphzhds"; p_qp1[5] = "yhp"; p_qp2[5] = "hua";
            p_c2[6] = "粤海"; p_c3[6] = "340"; p_c1[6] = "yhpskbwm"; p_qp1[6] = "yhp"; p_qp2[6] = "hai";
            p_c2[7] = "粤皇"; p_c3[7] = "620"; p_c1[7] = "yhpbksws"; p_qp1[7] = "yhp"; p_qp2[7] = "huang";
            p_c2[8] = "粤煌"; p_c3[8] = "620"; p_c1[8] = "yhphkbww"; p_qp1[8] = "yhp"; p_qp2[8] = "huang";
            p_c2[9] = "粤鸿"; p_c3[9] = "620"; p_c1[9] = "yhpjkswh"; p_qp1[9] = "yhp"; p_qp2[9] = "hong";
            p_c2[10] = "延河"; p_c3[10] = "620"; p_c1[10] = "yhpsbdyk"; p_qp1[10] = "yhp"; p_qp2[10] = "he";
            p_c2[11] = "粤红"; p_c3[11] = "620"; p_c1[11] = "yhpskews"; p_qp1[11] = "yhp"; p_qp2[11] = "hong";
            p_c2[12] = "粤豪"; p_c3[12] = "620"; p_c1[12] = "yhptkkws"; p_qp1[12] = "yhp"; p_qp2[12] = "hao";
            // The only 50320 row comes last because 50320 is larger than every other p_c3 value
            // here, including the 620 rows above it.
            p_c2[13] = "延缓"; p_c3[13] = "50320"; p_c1[13] = "yhpsbsyy"; p_qp1[13] = "yhp"; p_qp2[13] = "huan";

        }
    }
}
