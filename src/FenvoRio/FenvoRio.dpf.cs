namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Needs arrays of at least eleven elements. Indices after 10 are not touched, so they keep
        /// values from any earlier fill.
        /// </summary>
        public static void dpf1()
        {
            p_c2[0] = "东平";
            p_c3[0] = "41";
            p_c1[0] = "dpfgzdbd";
            p_qp1[0] = "dpf";
            p_qp2[0] = "ping";

            p_c2[1] = "东片";
            p_c3[1] = "60";
            p_c1[1] = "dpfpzsbz";
            p_qp1[1] = "dpf";
            p_qp2[1] = "pian";

            p_c2[2] = "东圃";
            p_c3[2] = "340";
            p_c1[2] = "dpfkzfbd";
            p_qp1[2] = "dpf";
            p_qp2[2] = "pu";

            p_c2[3] = "东屏";
            p_c3[3] = "340";
            p_c1[3] = "dpfszlbk";
            p_qp1[3] = "dpf";
            p_qp2[3] = "ping";

            p_c2[4] = "东坡";
            p_c3[4] = "340";
            p_c1[4] = "dpftzcby";
            p_qp1[4] = "dpf";
            p_qp2[4] = "po";

            p_c2[5] = "东坪";
            p_c3[5] = "340";
            p_c1[5] = "dpftzgbl";
            p_qp1[5] = "dpf";
            p_qp2[5] = "ping";

            // 毒品 is the only row here with p_c3 620.
            p_c2[6] = "毒品";
            p_c3[6] = "620";
            p_c1[6] = "dpflvjlh";
            p_qp1[6] = "dpf";
            p_qp2[6] = "pin";

            p_c2[7] = "东啤";
            p_c3[7] = "4040";
            p_c1[7] = "dpfkzbbq";
            p_qp1[7] = "dpf";
            p_qp2[7] = "pi";

            p_c2[8] = "东鹏";
            p_c3[8] = "4040";
            p_c1[8] = "dpfpzsbh";
            p_qp1[8] = "dpf";
            p_qp2[8] = "peng";

            // 东浦 (index 9) and 东埔 (index 10) have codes that differ only in the fourth letter, s
            // against t, and they sit in different p_c3 groups.
            p_c2[9] = "东浦";
            p_c3[9] = "4040";
            p_c1[9] = "dpfszfbd";
            p_qp1[9] = "dpf";
            p_qp2[9] = "pu";

            p_c2[10] = "东埔";
            p_c3[10] = "50040";
            p_c1[10] = "dpftzfbd";
            p_qp1[10] = "dpf";
            p_qp2[10] = "pu";


        }
    }


}
