/*
 * Writes ten rows, indexes 0 to 9, of the shared parallel word arrays for codes beginning with
 * zrm. Almost every row has its own p_c3 value, and rows run in ascending numeric p_c3 order, from
 * "321" to "600320". Slots 10 and above keep what an earlier call wrote.
 */
namespace FenvoRio
{
  public  partial class FenvoRio 
    {
       public static void zrm1()
        {
            p_c2[0] = "梓人";
            p_c3[0] = "321";
            p_c1[0] = "zrmplnsn";
            p_qp1[0] = "zrm";
            p_qp2[0] = "ren";
            p_c2[1] = "骤然";
            p_c3[1] = "340";
            p_c1[1] = "zrmxqdnh";
            p_qp1[1] = "zrm";
            p_qp2[1] = "ran";
            p_c2[2] = "枣肉";
            p_c3[2] = "620";
            p_c1[2] = "zrmnjpld";
            p_qp1[2] = "zrm";
            p_qp2[2] = "rou";
            p_c2[3] = "骤热";
            p_c3[3] = "620";
            p_c1[3] = "zrmzqsnd";
            p_qp1[3] = "zrm";
            p_qp2[3] = "re";
            p_c2[4] = "植入";
            p_c3[4] = "4040";
            p_c1[4] = "zrmpswsw";
            p_qp1[4] = "zrm";
            p_qp2[4] = "ru";
            p_c2[5] = "枣蓉";
            p_c3[5] = "4320";
            p_c1[5] = "zrmcjxlk";
            p_qp1[5] = "zrm";
            p_qp2[5] = "rong";
            p_c2[6] = "榛仁";
            p_c3[6] = "4320";
            p_c1[6] = "zrmrfhhh";
            p_qp1[6] = "zrm";
            p_qp2[6] = "ren";
            p_c2[7] = "植绒";
            // Rows 7 to 9 use "8020", "50320" and "600320". The order follows the numbers, so
            // "8020" comes before "50320" even though it would sort after it as text.
            p_c3[7] = "8020";
            p_c1[7] = "zrmssgsz";
            p_qp1[7] = "zrm";
            p_qp2[7] = "rong";
            p_c2[8] = "棕壤";
            p_c3[8] = "50320";
            p_c1[8] = "zrmtgtsy";
            p_qp1[8] = "zrm";
            p_qp2[8] = "rang";
            p_c2[9] = "柘荣";
            p_c3[9] = "600320";
            p_c1[9] = "zrmccgkm";
            p_qp1[9] = "zrm";
            p_qp2[9] = "rong";
        }

    }
}
