/*
 * Fills indices 0 to 2 of the five parallel arrays with three "xdv" rows, all with p_c3 "620", in
 * p_c1 order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xdv1()
        {
            p_c2[0] = "乡道";   p_c3[0] = "620"; p_c1[0] = "xdvsvdpw"; p_qp1[0] = "xdv"; p_qp2[0] = "dao";
            p_c2[1] = "乡当";   p_c3[1] = "620"; p_c1[1] = "xdvxvgph"; p_qp1[1] = "xdv"; p_qp2[1] = "dang";
            p_c2[2] = "乡党";   p_c3[2] = "620"; p_c1[2] = "xdvxvgpx"; p_qp1[2] = "xdv"; p_qp2[2] = "dang";
        }
    }
}
