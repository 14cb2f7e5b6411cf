namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Requires at least six elements in each array.
        /// </summary>
        public static void dpj1()
        {
            p_c2[0] = "锭皮";
            p_c3[0] = "620";
            p_c1[0] = "dpjcgsry";
            p_qp1[0] = "dpj";
            p_qp2[0] = "pi";

            p_c2[1] = "丹皮";
            p_c3[1] = "620";
            p_c1[1] = "dpjchsdy";
            p_qp1[1] = "dpj";
            p_qp2[1] = "pi";

            // From here the p_c3 values (4021, 4320, 8020, 600320) keep rising numerically; 600320
            // is the largest across all these lists.
            p_c2[2] = "锻平";
            p_c3[2] = "4021";
            p_c1[2] = "dpjgsdyd";
            p_qp1[2] = "dpj";
            p_qp2[2] = "ping";

            p_c2[3] = "锭坯";
            p_c3[3] = "4320";
            p_c1[3] = "dpjtgbrh";
            p_qp1[3] = "dpj";
            p_qp2[3] = "pi";

            p_c2[4] = "锻坯";
            p_c3[4] = "8020";
            p_c1[4] = "dpjtsbyh";
            p_qp1[4] = "dpj";
            p_qp2[4] = "pi";

            p_c2[5] = "铞牌";
            p_c3[5] = "600320";
            p_c1[5] = "dpjpkbjq";
            p_qp1[5] = "dpj";
            p_qp2[5] = "pai";


        }
    }
}
