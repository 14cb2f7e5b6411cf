/*
 * Loads ten "zhay" entries into indices 0 to 9 of the shared parallel tables, ordered by rising
 * numeric p_c3 and then by alphabetical p_qp2.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
        public static void zhay1()
        {
            // p_qp1 joins "zha" to the first letter of p_qp2: "yi" gives y, hence "zhay". Every
            // following row's p_qp2 also starts with y.
            p_c2[0] = "乍一";
            p_c3[0] = "321";
            p_c1[0] = "zybhsheh";
            p_qp1[0] = "zhay";
            p_qp2[0] = "yi";


            p_c2[1] = "轧亚";
            p_c3[1] = "620";
            p_c1[1] = "zyfgssvl";
            p_qp1[1] = "zhay";
            p_qp2[1] = "ya";


            // Rows 2 to 4 all repeat "yan" with p_c3 "620"; each has its own p_c1, which is the
            // field that separates them.
            p_c2[2] = "眨眼";
            p_c3[2] = "620";
            p_c1[2] = "zymmpjzy";
            p_qp1[2] = "zhay";
            p_qp2[2] = "yan";


            p_c2[3] = "渣堰";
            p_c3[3] = "620";
            p_c1[3] = "zymtrfhn";
            p_qp1[3] = "zhay";
            p_qp2[3] = "yan";


            p_c2[4] = "扎眼";
            p_c3[4] = "620";
            p_c1[4] = "zysmtjvy";
            p_qp1[4] = "zhay";
            p_qp2[4] = "yan";


            p_c2[5] = "渣样";
            p_c3[5] = "620";
            p_c1[5] = "zymmrlhs";
            p_qp1[5] = "zhay";
            p_qp2[5] = "yang";


            p_c2[6] = "炸药";
            p_c3[6] = "620";
            p_c1[6] = "zyhcbses";
            p_qp1[6] = "zhay";
            p_qp2[6] = "yao";


            p_c2[7] = "炸鱼";
            p_c3[7] = "620";
            p_c1[7] = "zyhdbteh";
            p_qp1[7] = "zhay";
            p_qp2[7] = "yu";


            // The "4320" pair closes the list, with "ying" before "you".
            p_c2[8] = "扎营";
            p_c3[8] = "4320";
            p_c1[8] = "zysctgvl";
            p_qp1[8] = "zhay";
            p_qp2[8] = "ying";


            p_c2[9] = "榨油";
            p_c3[9] = "4320";
            p_c1[9] = "zymsxrzs";
            p_qp1[9] = "zhay";
            p_qp2[9] = "you";




        }
    }
}
