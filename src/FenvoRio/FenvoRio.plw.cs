/*
 * Sets row 0 of the five parallel arrays to its single entry under the prefix plw.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void plw1()
        {
            p_c2[0] = "珀丽"; 
            p_c3[0] = "620"; 
            p_c1[0] = "plwhpjrd"; p_qp1[0] = "plw"; p_qp2[0] = "li";
        }
    }
}
