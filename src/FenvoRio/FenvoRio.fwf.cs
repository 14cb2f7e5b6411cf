/*
 * Fills slots 0 to 10 of five parallel static string arrays, one entry per index. Each entry has a
 * two-character word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1 starting with
 * "fwf", the key "fwf" in p_qp1, and the pinyin of the word's second character in p_qp2. Entries
 * run by ascending numeric p_c3, then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs each array to hold at least 11 elements, or a write throws
        /// IndexOutOfRangeException; slots above 10 keep whatever an earlier call left there.
        /// </summary>
        public static void fwf1()
        {
            p_c2[0] = "放我";
            p_c3[0] = "41";
            p_c1[0] = "fwfsbvxd";
            p_qp1[0] = "fwf";
            p_qp2[0] = "wo";

            p_c2[1] = "放完";
            p_c3[1] = "60";
            p_c1[1] = "fwfgbexe";
            p_qp1[1] = "fwf";
            p_qp2[1] = "wan";

            p_c2[2] = "费外";
            p_c3[2] = "340";
            p_c1[2] = "fwfxjsrd";
            p_qp1[2] = "fwf";
            p_qp2[2] = "wai";

            p_c2[3] = "返味";
            p_c3[3] = "620";
            p_c1[3] = "fwfkdewx";
            p_qp1[3] = "fwf";
            p_qp2[3] = "wei";

            p_c2[4] = "腐味";
            p_c3[4] = "620";
            p_c1[4] = "fwfknerx";
            p_qp1[4] = "fwf";
            p_qp2[4] = "wei";

            p_c2[5] = "费为";
            p_c3[5] = "620";
            p_c1[5] = "fwfljprz";
            p_qp1[5] = "fwf";
            p_qp2[5] = "wei";

            p_c2[6] = "奉为";
            p_c3[6] = "620";
            p_c1[6] = "fwflnpsz";
            p_qp1[6] = "fwf";
            p_qp2[6] = "wei";

            p_c2[7] = "副尉";
            p_c3[7] = "620";
            p_c1[7] = "fwfssszc";
            p_qp1[7] = "fwf";
            p_qp2[7] = "wei";

            p_c2[8] = "匪窝";
            p_c3[8] = "620";
            p_c1[8] = "fwfxsksn";
            p_qp1[8] = "fwf";
            p_qp2[8] = "wo";

            p_c2[9] = "费炜";
            p_c3[9] = "4320";
            p_c1[9] = "fwfhjers";
            p_qp1[9] = "fwf";
            p_qp2[9] = "wei";

            p_c2[10] = "费玮";
            p_c3[10] = "4320";
            p_c1[10] = "fwfwjers";
            p_qp1[10] = "fwf";
            p_qp2[10] = "wei";
        }//fwf
    }//class NCDLL
}//namespace
