/*
 * Loads the eight mlk rows into the shared parallel arrays in the common layout. They are ordered
 * by p_c3 from 321 to 4320, then by p_c1.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 through 7, so the arrays need at least eight slots. Rows from 8 up are
        /// left as they were.
        /// </summary>
        public static void mlk1()
        {

            p_c2[0] = "骂了";
            p_c3[0] = "321";
            p_c1[0] = "mlkzkzmz";
            p_qp1[0] = "mlk";
            p_qp2[0] = "le";
            p_c2[1] = "鸣龙";
            p_c3[1] = "340";
            p_c1[1] = "mlkysphd";
            p_qp1[1] = "mlk";
            p_qp2[1] = "long";
            p_c2[2] = "目力";
            p_c3[2] = "340";
            p_c1[2] = "mlkzhphp";
            p_qp1[2] = "mlk";
            p_qp2[2] = "li";
            // Within the 620 rows, p_c1 letter order decides the sequence: mlkchdhw, mlkjhzhn,
            // mlkwsdhg, then mlkyhrhb.
            p_c2[3] = "目连";
            p_c3[3] = "620";
            p_c1[3] = "mlkchdhw";
            p_qp1[3] = "mlk";
            p_qp2[3] = "lian";
            p_c2[4] = "目录";
            p_c3[4] = "620";
            p_c1[4] = "mlkjhzhn";
            p_qp1[4] = "mlk";
            p_qp2[4] = "lu";
            p_c2[5] = "鸣琅";
            p_c3[5] = "620";
            p_c1[5] = "mlkwsdhg";
            p_qp1[5] = "mlk";
            p_qp2[5] = "lang";
            p_c2[6] = "目论";
            p_c3[6] = "620";
            p_c1[6] = "mlkyhrhb";
            p_qp1[6] = "mlk";
            p_qp2[6] = "lun";
            // 鸣锣, with p_c3 4320, is the only row above 620, so it is the final row.
            p_c2[7] = "鸣锣";
            p_c3[7] = "4320";
            p_c1[7] = "mlkjswhx";
            p_qp1[7] = "mlk";
            p_qp2[7] = "luo";
        }
    }
}
