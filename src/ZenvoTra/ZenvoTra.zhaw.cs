/*
 * Sets indices 0 to 7 of the shared parallel tables to eight "zhaw" entries, sorted first by p_c3
 * as a number and then by p_qp2.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
        public static void zhaw1()
        {
            // This row has the lowest p_c3 here, 321, so it comes first even though its p_qp2 "wo"
            // sorts after wa, wei and wen.
            p_c2[0] = "扎我";
            p_c3[0] = "321";
            p_c1[0] = "zwsstvvd";
            p_qp1[0] = "zhaw";
            p_qp2[0] = "wo";


            p_c2[1] = "炸物";
            p_c3[1] = "340";
            p_c1[1] = "zwhnbbel";
            p_qp1[1] = "zhaw";
            p_qp2[1] = "wu";


            p_c2[2] = "扎瓦";
            p_c3[2] = "620";
            p_c1[2] = "zwsftwvd";
            p_qp1[2] = "zhaw";
            p_qp2[2] = "wa";


            p_c2[3] = "诈伪";
            p_c3[3] = "620";
            p_c1[3] = "zwyrblel";
            p_qp1[3] = "zhaw";
            p_qp2[3] = "wei";


            // The three "wen" rows, 4 to 6, share both p_c3 and p_qp2; only p_c2 and p_c1 tell
            // them apart.
            p_c2[4] = "轧纹";
            p_c3[4] = "620";
            p_c1[4] = "zwfsstvx";
            p_qp1[4] = "zhaw";
            p_qp2[4] = "wen";


            p_c2[5] = "渣温";
            p_c3[5] = "620";
            p_c1[5] = "zwmsrrhm";
            p_qp1[5] = "zhaw";
            p_qp2[5] = "wen";


            p_c2[6] = "扎稳";
            p_c3[6] = "620";
            p_c1[6] = "zwshtcvx";
            p_qp1[6] = "zhaw";
            p_qp2[6] = "wen";


            p_c2[7] = "炸窝";
            p_c3[7] = "620";
            p_c1[7] = "zwhxbken";
            p_qp1[7] = "zhaw";
            p_qp2[7] = "wo";




        }
    }
}
