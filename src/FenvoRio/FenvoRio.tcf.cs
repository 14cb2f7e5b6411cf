/*
 * Overwrites slots 0 to 12 of the shared parallel arrays with thirteen words keyed tcf, so that
 * one index names the same word in p_c2, p_c3, p_c1, p_qp1 and p_qp2. Slots from 13 upward keep
 * their earlier contents, which matters when a longer table was loaded before this one.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Entries follow ascending numeric p_c3 (60, 340, 620, 4320) and, within each value,
        /// ascending p_c1.
        /// </summary>
        public static void tcf1()
        {
            p_c2[0] = "条材";
            p_c3[0] = "60";
            p_c1[0] = "tcfmcsdp";
            p_qp1[0] = "tcf";
            p_qp2[0] = "cai";
            p_c2[1] = "条长";
            p_c3[1] = "60";
            p_c1[1] = "tcfpchdn";
            p_qp1[1] = "tcf";
            p_qp2[1] = "chang";
            p_c2[2] = "条从";
            p_c3[2] = "60";
            p_c1[2] = "tcfrcpdn";
            p_qp1[2] = "tcf";
            p_qp2[2] = "cong";
            p_c2[3] = "条陈";
            p_c3[3] = "340";
            p_c1[3] = "tcfecfdx";
            p_qp1[3] = "tcf";
            p_qp2[3] = "chen";
            p_c2[4] = "条船";
            p_c3[4] = "340";
            p_c1[4] = "tcfzcjdk";
            p_qp1[4] = "tcf";
            p_qp2[4] = "chuan";
            // 条陈 at index 3 and 替陈 at index 5 share the reading chen but differ in p_c3 (340
            // against 620), which places them in different runs.
            p_c2[5] = "替陈";
            p_c3[5] = "620";
            p_c1[5] = "tcfeffrx";
            p_qp1[5] = "tcf";
            p_qp2[5] = "chen";
            p_c2[6] = "泰春";
            p_c3[6] = "620";
            p_c1[6] = "tcffnnsr";
            p_qp1[6] = "tcf";
            p_qp2[6] = "chun";
            p_c2[7] = "泰成";
            p_c3[7] = "620";
            p_c1[7] = "tcfgnpsz";
            p_qp1[7] = "tcf";
            p_qp2[7] = "cheng";
            p_c2[8] = "泰村";
            p_c3[8] = "620";
            p_c1[8] = "tcfmnssd";
            p_qp1[8] = "tcf";
            p_qp2[8] = "cun";
            p_c2[9] = "泰川";
            p_c3[9] = "620";
            p_c1[9] = "tcfpnsss";
            p_qp1[9] = "tcf";
            p_qp2[9] = "chuan";
            p_c2[10] = "泰昌";
            p_c3[10] = "620";
            p_c1[10] = "tcfrnksh";
            p_qp1[10] = "tcf";
            p_qp2[10] = "chang";
            p_c2[11] = "泰城";
            p_c3[11] = "620";
            p_c1[11] = "tcftnwsz";
            p_qp1[11] = "tcf";
            p_qp2[11] = "cheng";
            p_c2[12] = "泰臣";
            p_c3[12] = "4320";
            p_c1[12] = "tcffnsss";
            p_qp1[12] = "tcf";
            p_qp2[12] = "chen";
        }
   }
}
