namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes slots 0 to 12 for "tcf". The tables need at least 13 slots, and slots from 13
        /// upward are left as they were.
        /// </summary>
        public static void tcf1()
        {
            // The first three rows share "60" and are in full-code order: "tcfmcsdp", "tcfpchdn",
            // "tcfrcpdn".
            p_c2[(int)0] = "条材";
            p_c3[(int)0] = "60";
            p_c1[(int)0] = "tcfmcsdp";
            p_qp1[(int)0] = "tcf";
            p_qp2[(int)0] = "cai";
            p_c2[(int)1] = "条长";
            p_c3[(int)1] = "60";
            p_c1[(int)1] = "tcfpchdn";
            p_qp1[(int)1] = "tcf";
            p_qp2[(int)1] = "chang";
            p_c2[(int)2] = "条从";
            p_c3[(int)2] = "60";
            p_c1[(int)2] = "tcfrcpdn";
            p_qp1[(int)2] = "tcf";
            p_qp2[(int)2] = "cong";
            p_c2[(int)3] = "条陈";
            p_c3[(int)3] = "340";
            p_c1[(int)3] = "tcfecfdx";
            p_qp1[(int)3] = "tcf";
            p_qp2[(int)3] = "chen";
            p_c2[(int)4] = "条船";
            p_c3[(int)4] = "340";
            p_c1[(int)4] = "tcfzcjdk";
            p_qp1[(int)4] = "tcf";
            p_qp2[(int)4] = "chuan";
            // The "620" rows from index 5 to 11 are in full-code order, from "tcfeffrx" up to
            // "tcftnwsz".
            p_c2[(int)5] = "替陈";
            p_c3[(int)5] = "620";
            p_c1[(int)5] = "tcfeffrx";
            p_qp1[(int)5] = "tcf";
            p_qp2[(int)5] = "chen";
            p_c2[(int)6] = "泰春";
            p_c3[(int)6] = "620";
            p_c1[(int)6] = "tcffnnsr";
            p_qp1[(int)6] = "tcf";
            p_qp2[(int)6] = "chun";
            p_c2[(int)7] = "泰成";
            p_c3[(int)7] = "620";
            p_c1[(int)7] = "tcfgnpsz";
            p_qp1[(int)7] = "tcf";
            p_qp2[(int)7] = "cheng";
            p_c2[(int)8] = "泰村";
            p_c3[(int)8] = "620";
            p_c1[(int)8] = "tcfmnssd";
            p_qp1[(int)8] = "tcf";
            p_qp2[(int)8] = "cun";
            p_c2[(int)9] = "泰川";
            p_c3[(int)9] = "620";
            p_c1[(int)9] = "tcfpnsss";
            p_qp1[(int)9] = "tcf";
            p_qp2[(int)9] = "chuan";
            p_c2[(int)10] = "泰昌";
            p_c3[(int)10] = "620";
            p_c1[(int)10] = "tcfrnksh";
            p_qp1[(int)10] = "tcf";
            p_qp2[(int)10] = "chang";
            p_c2[(int)11] = "泰城";
            p_c3[(int)11] = "620";
            p_c1[(int)11] = "tcftnwsz";
            p_qp1[(int)11] = "tcf";
            p_qp2[(int)11] = "cheng";
            // The single "4320" row comes last even though its full code "tcffnsss" sorts before
            // others in string order, because the ranking value is compared first.
            p_c2[(int)12] = "泰臣";
            p_c3[(int)12] = "4320";
            p_c1[(int)12] = "tcffnsss";
            p_qp1[(int)12] = "tcf";
            p_qp2[(int)12] = "chen";
        }
   }
}
