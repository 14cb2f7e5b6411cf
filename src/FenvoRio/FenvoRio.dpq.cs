namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Only two slots are written, and "340" sorts before "620".
        /// </summary>
        public static void dpq1()
        {
            p_c2[0] = "独派";
            p_c3[0] = "340";
            p_c1[0] = "dpqszcdy";
            p_qp1[0] = "dpq";
            p_qp2[0] = "pai";

            p_c2[1] = "独品";
            p_c3[1] = "620";
            p_c1[1] = "dpqlzjdh";
            p_qp1[1] = "dpq";
            p_qp2[1] = "pin";


        }

    }
}
