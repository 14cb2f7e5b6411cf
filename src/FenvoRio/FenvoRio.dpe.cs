namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes only slot 0. Every other slot keeps what earlier groups left there.
        /// </summary>
        public static void dpe1()
        {
          
            p_c2[0] = "陡坡";
            p_c3[0] = "620";
            p_c1[0] = "dpettcry";
            p_qp1[0] = "dpe";
            p_qp2[0] = "po";
        }
    }


}
