using FenvoRio;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills only slot 0 for the "cbq" group. Every other slot keeps its earlier contents.
        /// </summary>
        public static void cbq1()
        {
            {
                p_c2[0] = "垂壁";
                p_c3[0] = "620";
                p_c1[0] = "cbqpnshh";
                p_qp1[0] = "cbq";
                p_qp2[0] = "bi";
            }
        }
    }
}
