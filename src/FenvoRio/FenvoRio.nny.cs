/*
 * Loads eight "nny" rows into slots 0 to 7 of the parallel arrays: two at "60", four at "340" and
 * two at "620".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nny1()
        {
            p_c2[0] = "难耐"; p_c3[0] = "60"; p_c1[0] = "nnyezshd";
            p_qp1[0] = "nny"; p_qp2[0] = "nai";
            p_c2[1] = "难能"; p_c3[1] = "60"; p_c1[1] = "nnymzyhb";
            p_qp1[1] = "nny"; p_qp2[1] = "neng";
            p_c2[2] = "脑内"; p_c3[2] = "340"; p_c1[2] = "nnyjtpxd";
            p_qp1[2] = "nny"; p_qp2[2] = "nei";
            p_c2[3] = "难念"; p_c3[3] = "340"; p_c1[3] = "nnyjzshv";
            p_qp1[3] = "nny"; p_qp2[3] = "nian";
            p_c2[4] = "难呢"; p_c3[4] = "340"; p_c1[4] = "nnykzshb";
            p_qp1[4] = "nny"; p_qp2[4] = "ne";
            p_c2[5] = "脑能"; p_c3[5] = "340"; p_c1[5] = "nnymtyxb";
            p_qp1[5] = "nny"; p_qp2[5] = "neng";
            p_c2[6] = "诺诺"; p_c3[6] = "620"; p_c1[6] = "nnyyccyy";
            p_qp1[6] = "nny"; p_qp2[6] = "nuo";
            // 讷讷 and 难呢 share p_qp2 "ne" even though their first characters differ.
            p_c2[7] = "讷讷"; p_c3[7] = "620"; p_c1[7] = "nnyyjjrr";
            p_qp1[7] = "nny"; p_qp2[7] = "ne";
        }
    }
}
