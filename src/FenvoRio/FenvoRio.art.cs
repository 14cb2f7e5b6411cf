/*
 * Fills slots 0 to 2 of the shared parallel arrays with three "art" entries in the same five-field
 * layout, with p_c3 rising from 60 to 620.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void art1()
        {
            {
                p_c2[0] = "按日";
                p_c3[0] = "60";
                p_c1[0] = "artjghnh";
                p_qp1[0] = "art";
                p_qp2[0] = "ri";
            }
            {
                // Shares p_c3 "60" with slot 0, so p_c1 decides the order: "artjghnh" precedes
                // "artpgwnw".
                p_c2[1] = "按入";
                p_c3[1] = "60";
                p_c1[1] = "artpgwnw";
                p_qp1[1] = "art";
                p_qp2[1] = "ru";
            }
            {
                p_c2[2] = "哀荣";
                p_c3[2] = "620";
                p_c1[2] = "artckgym";
                p_qp1[2] = "art";
                p_qp2[2] = "rong";
            }
        }
    }
}
