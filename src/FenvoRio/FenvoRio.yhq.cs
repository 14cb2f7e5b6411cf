/*
 * Loads six "yhq" words into the parallel arrays at indices 0 to 5, ordered by numeric p_c3 from
 * "340" to "600320" and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void yhq1()
        {
            //本文件因为是数量较大的数据，单独定义成一个文件以免其它文件难于编辑

            p_c2[0] = "氧化"; p_c3[0] = "340"; p_c1[0] = "yhqrlvsp"; p_qp1[0] = "yhq"; p_qp2[0] = "hua";
            p_c2[1] = "岳虹"; p_c3[1] = "620"; p_c1[1] = "yhqcseks"; p_qp1[1] = "yhq"; p_qp2[1] = "hong";
            p_c2[2] = "岳湖"; p_c3[2] = "620"; p_c1[2] = "yhqgsjke"; p_qp1[2] = "yhq"; p_qp2[2] = "hu";
            p_c2[3] = "岳桦"; p_c3[3] = "4320"; p_c1[3] = "yhqmshks"; p_qp1[3] = "yhq"; p_qp2[3] = "hua";
            p_c2[4] = "猿猴"; p_c3[4] = "4320"; p_c1[4] = "yhqqtrys"; p_qp1[4] = "yhq"; p_qp2[4] = "hou";
            // Index 5 is the last row written here.
            p_c2[5] = "氩焊"; p_c3[5] = "600320"; p_c1[5] = "yhqhgrxg"; p_qp1[5] = "yhq"; p_qp2[5] = "han";

        }
    }
}
