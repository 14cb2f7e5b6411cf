/*
 * Writes four rows, indices 0 to 3, for 拽 followed by a d-initial syllable. The rows are ordered
 * by numeric p_c3: 321, 620, 620, 4320.
 */
namespace ZenvoTra

{
    public partial class ZenvoTra

    {

        public static void zhuaid1()

        {

            p_c2[0] = "拽的"; p_c3[0] = "321"; p_c1[0] = "zdtbrbpd"; p_qp1[0] = "zhuaid"; p_qp2[0] = "de";

            p_c2[1] = "拽到"; p_c3[1] = "620"; p_c1[1] = "zdtzrspz"; p_qp1[1] = "zhuaid"; p_qp2[1] = "dao";

            p_c2[2] = "拽断"; p_c3[2] = "620"; p_c1[2] = "zdtmrvpj"; p_qp1[2] = "zhuaid"; p_qp2[2] = "duan";

            p_c2[3] = "拽掉"; p_c3[3] = "4320"; p_c1[3] = "zdttrbpz"; p_qp1[3] = "zhuaid"; p_qp2[3] = "diao";

        }

    }

}
