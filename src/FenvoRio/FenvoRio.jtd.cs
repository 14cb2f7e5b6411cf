/*
 * Loads eleven records for the key "jtd" into indices 0 to 10 of the shared parallel arrays, one
 * record per index across all five arrays. Order is by numeric p_c3, from 60 to 4320, then
 * alphabetically by p_c1 within equal values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void jtd1()
        {
            p_c2[0] = "紧贴";
            p_c3[0] = "60";
            // jtdbybmk here and jtdbybsk at index 1 differ in one letter and share the syllable
            // tie. Their p_c3 values, 60 and 340, still keep them in separate places.
            p_c1[0] = "jtdbybmk";
            p_qp1[0] = "jtd";
            p_qp2[0] = "tie";
            p_c2[1] = "角贴";
            p_c3[1] = "340";
            p_c1[1] = "jtdbybsk";
            p_qp1[1] = "jtd";
            p_qp2[1] = "tie";
            p_c2[2] = "鉴台";
            p_c3[2] = "340";
            p_c1[2] = "jtdmbjjh";
            p_qp1[2] = "jtd";
            p_qp2[2] = "tai";
            p_c2[3] = "角铁";
            p_c3[3] = "620";
            p_c1[3] = "jtdjybsd";
            p_qp1[3] = "jtd";
            p_qp2[3] = "tie";
            p_c2[4] = "监听";
            p_c3[4] = "620";
            p_c1[4] = "jtdkbcms";
            p_qp1[4] = "jtd";
            p_qp2[4] = "ting";
            p_c2[5] = "角田";
            p_c3[5] = "620";
            p_c1[5] = "jtdkyhss";
            p_qp1[5] = "jtd";
            p_qp2[5] = "tian";
            p_c2[6] = "坚挺";
            p_c3[6] = "620";
            p_c1[6] = "jtdtyrty";
            p_qp1[6] = "jtd";
            p_qp2[6] = "ting";
            p_c2[7] = "监堂";
            p_c3[7] = "620";
            p_c1[7] = "jtdxbgmt";
            p_qp1[7] = "jtd";
            p_qp2[7] = "tang";
            p_c2[8] = "角通";
            p_c3[8] = "620";
            p_c1[8] = "jtdyydsw";
            p_qp1[8] = "jtd";
            p_qp2[8] = "tong";
            p_c2[9] = "紧蹄";
            p_c3[9] = "4040";
            p_c1[9] = "jtdzytmj";
            p_qp1[9] = "jtd";
            p_qp2[9] = "ti";
            // Indices 9 and 10 share the syllable ti and nearly the same code, but they sit apart
            // on p_c3, with 4040 before 4320.
            p_c2[10] = "坚蹄";
            p_c3[10] = "4320";
            p_c1[10] = "jtdzyttj";
            p_qp1[10] = "jtd";
            p_qp2[10] = "ti";
        }
    }
}
