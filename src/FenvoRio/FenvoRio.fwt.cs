/*
 * Fills indices 0 to 12 of the parallel arrays with the "fwt" entries, ordered by ascending
 * numeric p_c3 from "41" through "600040" and then by p_c1, with each p_c1 prefixed by "fwt".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// All five arrays need at least 13 elements. Entries written here replace indices 0 to 12
        /// and leave higher ones as they were.
        /// </summary>
        public static void fwt1()
        {
            p_c2[0] = "方我";
            p_c3[0] = "41";
            p_c1[0] = "fwtspvzd";
            p_qp1[0] = "fwt";
            p_qp2[0] = "wo";

            p_c2[1] = "方文";
            p_c3[1] = "60";
            p_c1[1] = "fwttppzn";
            p_qp1[1] = "fwt";
            p_qp2[1] = "wen";

            p_c2[2] = "方外";
            p_c3[2] = "60";
            p_c1[2] = "fwtxpszd";
            p_qp1[2] = "fwt";
            p_qp2[2] = "wai";

            // Index 3, p_c3 "321", follows the two "60" entries at indices 1 and 2.
            p_c2[3] = "扶我";
            p_c3[3] = "321";
            p_c1[3] = "fwtsevrd";
            p_qp1[3] = "fwt";
            p_qp2[3] = "wo";

            // Five entries share "340", and by p_c1 they run fwtlppzz, fwtrptzh, fwtspgzw,
            // fwtsphzt, fwttpbzh.
            p_c2[4] = "方为";
            p_c3[4] = "340";
            p_c1[4] = "fwtlppzz";
            p_qp1[4] = "fwt";
            p_qp2[4] = "wei";

            p_c2[5] = "方位";
            p_c3[5] = "340";
            p_c1[5] = "fwtrptzh";
            p_qp1[5] = "fwt";
            p_qp2[5] = "wei";

            p_c2[6] = "方碗";
            p_c3[6] = "340";
            p_c1[6] = "fwtspgzw";
            p_qp1[6] = "fwt";
            p_qp2[6] = "wan";

            p_c2[7] = "方屋";
            p_c3[7] = "340";
            p_c1[7] = "fwtsphzt";
            p_qp1[7] = "fwt";
            p_qp2[7] = "wu";

            p_c2[8] = "方坞";
            p_c3[8] = "340";
            p_c1[8] = "fwttpbzh";
            p_qp1[8] = "fwt";
            p_qp2[8] = "wu";

            p_c2[9] = "扶危";
            p_c3[9] = "620";
            p_c1[9] = "fwtdecrj";
            p_qp1[9] = "fwt";
            p_qp2[9] = "wei";

            p_c2[10] = "抚纹";
            p_c3[10] = "620";
            p_c1[10] = "fwtsetex";
            p_qp1[10] = "fwt";
            p_qp2[10] = "wen";

            // The last two entries hold the largest p_c3 values, "50320" and then "600040". p_qp2
            // is "wei" for both, as for indices 4, 5 and 9.
            p_c2[11] = "抚慰";
            p_c3[11] = "50320";
            p_c1[11] = "fwtwesev";
            p_qp1[11] = "fwt";
            p_qp2[11] = "wei";

            p_c2[12] = "方艉";
            p_c3[12] = "600040";
            p_c1[12] = "fwtzpszm";
            p_qp1[12] = "fwt";
            p_qp2[12] = "wei";
        }//fwt
    }//class
}//namespace
