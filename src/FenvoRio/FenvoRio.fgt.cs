/*
 * Loads 19 entries, slots 0 through 18, into the same five parallel static arrays; every p_qp1 is
 * "fgt" and every p_c1 begins with "fgt". Groups run by p_c3 in rising numeric order: six at 60,
 * six at 340, three at 620, three at 4040 and one at 600040.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Only slots 0 to 18 are overwritten, so after a larger fill such as fgs1's 33 entries,
        /// slots 19 and up still hold fgs entries.
        /// </summary>
        public static void fgt1()
        {

            p_c2[0] = "方广";
            p_c3[0] = "60";
            p_c1[0] = "fgtdphzp";
            p_qp1[0] = "fgt";
            p_qp2[0] = "guang";
            p_c2[1] = "方各";
            p_c3[1] = "60";
            p_c1[1] = "fgtfpjzh";
            p_qp1[1] = "fgt";
            p_qp2[1] = "ge";
            p_c2[2] = "方国";
            p_c3[2] = "60";
            p_c1[2] = "fgtkpwzd";
            p_qp1[2] = "fgt";
            p_qp2[2] = "guo";
            p_c2[3] = "方根";
            p_c3[3] = "60";
            p_c1[3] = "fgtmpjzy";
            p_qp1[3] = "fgt";
            p_qp2[3] = "gen";
            p_c2[4] = "方观";
            p_c3[4] = "60";
            p_c1[4] = "fgtypjze";
            p_qp1[4] = "fgt";
            p_qp2[4] = "guan";
            p_c2[5] = "方管";
            p_c3[5] = "60";
            p_c1[5] = "fgtzpgzg";
            p_qp1[5] = "fgt";
            p_qp2[5] = "guan";
            p_c2[6] = "方更";
            // From here p_c3 is 340, and the p_c1 codes start a new alphabetical run, so cprzn
            // follows zpgzg.
            p_c3[6] = "340";
            p_c1[6] = "fgtcprzn";
            p_qp1[6] = "fgt";
            p_qp2[6] = "geng";
            p_c2[7] = "方缸";
            p_c3[7] = "340";
            p_c1[7] = "fgtfpezs";
            p_qp1[7] = "fgt";
            p_qp2[7] = "gang";
            p_c2[8] = "方钢";
            p_c3[8] = "340";
            p_c1[8] = "fgtjpjzx";
            p_qp1[8] = "fgt";
            p_qp2[8] = "gang";
            p_c2[9] = "方杆";
            p_c3[9] = "340";
            p_c1[9] = "fgtmpezs";
            p_qp1[9] = "fgt";
            p_qp2[9] = "gan";
            p_c2[10] = "方糕";
            p_c3[10] = "340";
            p_c1[10] = "fgtmpyzh";
            p_qp1[10] = "fgt";
            p_qp2[10] = "gao";
            p_c2[11] = "方告";
            p_c3[11] = "340";
            p_c1[11] = "fgtnpjzh";
            p_qp1[11] = "fgt";
            p_qp2[11] = "gao";
            p_c2[12] = "抚钢";
            p_c3[12] = "620";
            p_c1[12] = "fgtjejex";
            p_qp1[12] = "fgt";
            p_qp2[12] = "gang";
            p_c2[13] = "扶棺";
            p_c3[13] = "620";
            p_c1[13] = "fgtmegrg";
            p_qp1[13] = "fgt";
            p_qp2[13] = "guan";
            p_c2[14] = "扶沟";
            p_c3[14] = "620";
            p_c1[14] = "fgtsebrm";
            p_qp1[14] = "fgt";
            p_qp2[14] = "gou";
            p_c2[15] = "拂过";
            // The four-digit value 4040 sits after 620 only when compared as a number; compared as
            // text, "4040" would come first.
            p_c3[15] = "4040";
            p_c1[15] = "fgtcgddw";
            p_qp1[15] = "fgt";
            p_qp2[15] = "guo";
            p_c2[16] = "方罐";
            p_c3[16] = "4040";
            p_c1[16] = "fgtfpczz";
            p_qp1[16] = "fgt";
            p_qp2[16] = "guan";
            p_c2[17] = "方格";
            p_c3[17] = "4040";
            p_c1[17] = "fgtmpfzk";
            p_qp1[17] = "fgt";
            p_qp2[17] = "ge";
            p_c2[18] = "方淦";
            // The one six-digit p_c3, 600040, is the highest number in the file, so this entry
            // comes last.
            p_c3[18] = "600040";
            p_c1[18] = "fgtspqzl";
            p_qp1[18] = "fgt";
            p_qp2[18] = "gan";
        }
    }
}
