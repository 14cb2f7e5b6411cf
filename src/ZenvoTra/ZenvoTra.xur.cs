/*
 * Writes 13 two-character entries with p_qp1 "xur" into slots 0 to 12 of the five shared static
 * parallel arrays, keeping one word per index across all five. Arrays shorter than 13 cells make a
 * write throw IndexOutOfRangeException, and slots beyond 12 are left as they were.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Read as a number, p_c3 rises from "60" at index 0 to "4320" at index 12, with index 11
        /// alone holding "4040".
        /// </summary>
        public static void xur1()
        {
            p_c2[0] = "须让";
            p_c3[0] = "60";
            p_c1[0] = "xrsycbbh";
            p_qp1[0] = "xur";
            p_qp2[0] = "rang";

            p_c2[1] = "旭日";
            p_c3[1] = "340";
            p_c1[1] = "xrjjkhhh";
            p_qp1[1] = "xur";
            p_qp2[1] = "ri";

            p_c2[2] = "徐溶";
            p_c3[2] = "340";
            p_c1[2] = "xrcsrxxk";
            p_qp1[2] = "xur";
            p_qp2[2] = "rong";

            p_c2[3] = "徐若";
            p_c3[3] = "340";
            p_c1[3] = "xrccrzxk";
            p_qp1[3] = "xur";
            p_qp2[3] = "ruo";

            p_c2[4] = "蓄热";
            p_c3[4] = "620";
            p_c1[4] = "xrczxstd";
            p_qp1[4] = "xur";
            p_qp2[4] = "re";

            p_c2[5] = "续任";
            p_c3[5] = "620";
            p_c1[5] = "xrsrsqmh";
            p_qp1[5] = "xur";
            p_qp2[5] = "ren";

            // Indexes 2, 6 and 7 all carry p_qp2 "rong", spread over the "340" and "620" groups.
            // Indexes 3 and 10 likewise share "ruo", so pinyin does not identify a row.
            p_c2[6] = "徐荣";
            p_c3[6] = "620";
            p_c1[6] = "xrccrgxm";
            p_qp1[6] = "xur";
            p_qp2[6] = "rong";

            p_c2[7] = "虚荣";
            p_c3[7] = "620";
            p_c1[7] = "xrhcxghm";
            p_qp1[7] = "xur";
            p_qp2[7] = "rong";

            p_c2[8] = "畜肉";
            p_c3[8] = "620";
            p_c1[8] = "xrxnrpsd";
            p_qp1[8] = "xur";
            p_qp2[8] = "rou";

            p_c2[9] = "徐润";
            p_c3[9] = "620";
            p_c1[9] = "xrcsrmxw";
            p_qp1[9] = "xur";
            p_qp2[9] = "run";

            p_c2[10] = "虚弱";
            p_c3[10] = "620";
            p_c1[10] = "xrhgxlhl";
            p_qp1[10] = "xur";
            p_qp2[10] = "ruo";

            // The last two rows are the only ones above "620": "4040" at index 11 and "4320" at
            // index 12.
            p_c2[11] = "须髯";
            p_c3[11] = "4040";
            p_c1[11] = "xrsbcjbt";
            p_qp1[11] = "xur";
            p_qp2[11] = "ran";

            p_c2[12] = "徐稔";
            p_c3[12] = "4320";
            p_c1[12] = "xrchrjxx";
            p_qp1[12] = "xur";
            p_qp2[12] = "ren";
        }
    }
}
