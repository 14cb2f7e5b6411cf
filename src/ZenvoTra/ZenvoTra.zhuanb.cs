/*
 * Writes 13 rows, indices 0 to 12, for words read zhuan plus a b-initial syllable, with 专, 转 and 赚
 * as first characters. Rows rise by numeric p_c3 (321, 340, 620, 4320) and run alphabetically by
 * p_qp2 inside each p_c3 block.
 */
namespace ZenvoTra

{
    public partial class ZenvoTra

    {

        public static void zhuanb1()

        {

            p_c2[0] = "赚不"; p_c3[0] = "321"; p_c1[0] = "zbbcbsbd"; p_qp1[0] = "zhuanb"; p_qp2[0] = "bu";

            // Rows 1 to 5 share "340" and run ba, ban, bian, bing, bing. The two bing rows, 转并 and
            // 转兵, differ only in the word and p_c1.
            p_c2[1] = "转吧"; p_c3[1] = "340"; p_c1[1] = "zbckesds"; p_qp1[1] = "zhuanb"; p_qp2[1] = "ba";

            p_c2[2] = "专版"; p_c3[2] = "340"; p_c1[2] = "zbepwcdy"; p_qp1[2] = "zhuanb"; p_qp2[2] = "ban";

            p_c2[3] = "转变"; p_c3[3] = "340"; p_c1[3] = "zbcyezdn"; p_qp1[3] = "zhuanb"; p_qp2[3] = "bian";

            p_c2[4] = "转并"; p_c3[4] = "340"; p_c1[4] = "zbcleedd"; p_qp1[4] = "zhuanb"; p_qp2[4] = "bing";

            p_c2[5] = "转兵"; p_c3[5] = "340"; p_c1[5] = "zbcqepdd"; p_qp1[5] = "zhuanb"; p_qp2[5] = "bing";

            // The "620" block restarts the p_qp2 order at ba and runs to bo across rows 6 to 11.
            p_c2[6] = "转靶"; p_c3[6] = "620"; p_c1[6] = "zbcgesds"; p_qp1[6] = "zhuanb"; p_qp2[6] = "ba";

            p_c2[7] = "赚饱"; p_c3[7] = "620"; p_c1[7] = "zbbsbbbs"; p_qp1[7] = "zhuanb"; p_qp2[7] = "bao";

            p_c2[8] = "转包"; p_c3[8] = "620"; p_c1[8] = "zbcbegdv"; p_qp1[8] = "zhuanb"; p_qp2[8] = "bao";

            p_c2[9] = "转笔"; p_c3[9] = "620"; p_c1[9] = "zbczetdh"; p_qp1[9] = "zhuanb"; p_qp2[9] = "bi";

            p_c2[10] = "转播"; p_c3[10] = "620"; p_c1[10] = "zbctehdt"; p_qp1[10] = "zhuanb"; p_qp2[10] = "bo";

            p_c2[11] = "转拨"; p_c3[11] = "620"; p_c1[11] = "zbctevdd"; p_qp1[11] = "zhuanb"; p_qp2[11] = "bo";

            // Row 12 is the highest index written, so each array needs at least 13 elements.
            p_c2[12] = "转臂"; p_c3[12] = "4320"; p_c1[12] = "zbcpejde"; p_qp1[12] = "zhuanb"; p_qp2[12] = "bi";

        }

    }

}
