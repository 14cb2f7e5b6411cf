/*
 * Loads seven records for the key "jtf" into indices 0 to 6 of the shared parallel arrays. They
 * are ordered by numeric p_c3 (340 five times, then 620, then 4040) and, within the 340 group,
 * alphabetically by p_c1 from jtffdcdd to jtflzzhd.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void jtf1()
        {
            p_c2[0] = "夹条";
            p_c3[0] = "340";
            p_c1[0] = "jtffdcdd";
            p_qp1[0] = "jtf";
            p_qp2[0] = "tiao";
            p_c2[1] = "巨泰";
            p_c3[1] = "340";
            p_c1[1] = "jtffznhs";
            p_qp1[1] = "jtf";
            p_qp2[1] = "tai";
            p_c2[2] = "巨贪";
            p_c3[2] = "340";
            p_c1[2] = "jtfjzjhr";
            p_qp1[2] = "jtf";
            p_qp2[2] = "tan";
            p_c2[3] = "巨田";
            p_c3[3] = "340";
            p_c1[3] = "jtfkzhhs";
            p_qp1[3] = "jtf";
            p_qp2[3] = "tian";
            p_c2[4] = "巨头";
            p_c3[4] = "340";
            p_c1[4] = "jtflzzhd";
            p_qp1[4] = "jtf";
            p_qp2[4] = "tou";
            p_c2[5] = "夹头";
            p_c3[5] = "620";
            p_c1[5] = "jtfldzdd";
            p_qp1[5] = "jtf";
            p_qp2[5] = "tou";
            // Index 6, with 4040, is the only entry above 620 and closes the list.
            p_c2[6] = "巨蹄";
            p_c3[6] = "4040";
            p_c1[6] = "jtfzzthj";
            p_qp1[6] = "jtf";
            p_qp2[6] = "ti";
        }
    }
}
