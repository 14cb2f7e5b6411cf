/*
 * Fills indices 0 to 4 with the five "fwl" entries. All of them have p_c3 "340", so their order
 * follows p_c1 alone, from fwlhzyhz to fwltjpdn.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fwl1()
        {
            p_c2[0] = "冯武";
            p_c3[0] = "340";
            p_c1[0] = "fwlhzyhz";
            p_qp1[0] = "fwl";
            p_qp2[0] = "wu";

            // p_qp2 is not unique: indices 0 and 2 both give "wu", because their words share the
            // second-character pinyin.
            p_c2[1] = "冯伟";
            p_c3[1] = "340";
            p_c1[1] = "fwlrzehs";
            p_qp1[1] = "fwl";
            p_qp2[1] = "wei";

            p_c2[2] = "冯屋";
            p_c3[2] = "340";
            p_c1[2] = "fwlszhht";
            p_qp1[2] = "fwl";
            p_qp2[2] = "wu";

            p_c2[3] = "冯湾";
            p_c3[3] = "340";
            p_c1[3] = "fwlszyhg";
            p_qp1[3] = "fwl";
            p_qp2[3] = "wan";

            p_c2[4] = "梵文";
            p_c3[4] = "340";
            p_c1[4] = "fwltjpdn";
            p_qp1[4] = "fwl";
            p_qp2[4] = "wen";
        }//fwl
    }//class
}//namespace
