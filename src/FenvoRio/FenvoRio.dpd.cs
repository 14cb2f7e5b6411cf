namespace FenvoRio
{
   public partial class FenvoRio
    {
       /// <summary>
       /// An array shorter than ten elements makes a write throw IndexOutOfRangeException. Indices
       /// from 10 upward are left as an earlier fill set them.
       /// </summary>
       public static void dpd1()
        {
          
            p_c2[0] = "达派";
            p_c3[0] = "60";
            p_c1[0] = "dpdsdcwy";
            p_qp1[0] = "dpd";
            p_qp2[0] = "pai";

            p_c2[1] = "达帕";
            p_c3[1] = "340";
            p_c1[1] = "dpdjdpwr";
            p_qp1[1] = "dpd";
            p_qp2[1] = "pa";

            p_c2[2] = "顶派";
            p_c3[2] = "340";
            p_c1[2] = "dpdsccby";
            p_qp1[2] = "dpd";
            p_qp2[2] = "pai";

            p_c2[3] = "夺魄";
            p_c3[3] = "620";
            p_c1[3] = "dpdbsbdm";
            p_qp1[3] = "dpd";
            p_qp2[3] = "po";

            p_c2[4] = "剁皮";
            p_c3[4] = "620";
            p_c1[4] = "dpdcsszy";
            p_qp1[4] = "dpd";
            p_qp2[4] = "pi";

            p_c2[5] = "递铺";
            p_c3[5] = "620";
            p_c1[5] = "dpdjdfwd";
            p_qp1[5] = "dpd";
            p_qp2[5] = "pu";

            p_c2[6] = "顶喷";
            p_c3[6] = "620";
            p_c1[6] = "dpdkcsbb";
            p_qp1[6] = "dpd";
            p_qp2[6] = "pen";

            p_c2[7] = "顶篷";
            p_c3[7] = "620";
            p_c1[7] = "dpdzcfbz";
            p_qp1[7] = "dpd";
            p_qp2[7] = "peng";

            // 顶篷 and 顶棚 share the pinyin peng but get separate rows and codes.
            p_c2[8] = "顶棚";
            p_c3[8] = "4320";
            p_c1[8] = "dpdmcyby";
            p_qp1[8] = "dpd";
            p_qp2[8] = "peng";

            p_c2[9] = "达埔";
            p_c3[9] = "50040";
            p_c1[9] = "dpdtdfwd";
            p_qp1[9] = "dpd";
            p_qp2[9] = "pu";

        }
    }
}
