/*
 * Stores seven records for the key "xunw" at indices 0 to 6 of the shared parallel arrays: four
 * with p_c3 "340", two with "620" and one with "4320". Indices 1 and 2 share the syllable "wen"
 * and the p_c3 value, and their codes differ in two letters.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void xunw1()
        {
            p_c2[0] = "讯网";
            p_c3[0] = "340";
            p_c1[0] = "xwyjwxsx";
            p_qp1[0] = "xunw";
            p_qp2[0] = "wang";
            p_c2[1] = "询问";
            p_c3[1] = "340";
            p_c1[1] = "xwymbjrh";
            p_qp1[1] = "xunw";
            p_qp2[1] = "wen";
            p_c2[2] = "讯问";
            p_c3[2] = "340";
            p_c1[2] = "xwymwjsh";
            p_qp1[2] = "xunw";
            p_qp2[2] = "wen";
            p_c2[3] = "寻物";
            p_c3[3] = "340";
            p_c1[3] = "xwjnsbdl";
            p_qp1[3] = "xunw";
            p_qp2[3] = "wu";
            p_c2[4] = "寻味";
            p_c3[4] = "620";
            p_c1[4] = "xwjksedx";
            p_qp1[4] = "xunw";
            p_qp2[4] = "wei";
            p_c2[5] = "寻乌";
            p_c3[5] = "620";
            p_c1[5] = "xwjbswdh";
            p_qp1[5] = "xunw";
            p_qp2[5] = "wu";
            p_c2[6] = "旬翁";
            p_c3[6] = "4320";
            p_c1[6] = "xwbgkxhx";
            p_qp1[6] = "xunw";
            p_qp2[6] = "weng";
        }
    }
}
