/*
 * Loads six nxk rows, indices 0 to 5, into the shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2. Rows are ordered by numeric p_c3: 321, then 340, then 620.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       
        public static void nxk1()
        {
           // Slots past index 5 are not cleared.
           p_c2[0] = "呢想"; p_c3[0] = "321"; p_c1[0] = "nxkxssbv";p_qp1[0] = "nxk";p_qp2[0] = "xiang"; 
            p_c2[1] = "哪行"; p_c3[1] = "340"; p_c1[1] = "nxkcdeez";p_qp1[1] = "nxk";p_qp2[1] = "xing"; 
            p_c2[2] = "哪项"; p_c3[2] = "340"; p_c1[2] = "nxkgdceb";p_qp1[2] = "nxk";p_qp2[2] = "xiang"; 
            p_c2[3] = "呢小"; p_c3[3] = "340"; p_c1[3] = "nxkzspbd";p_qp1[3] = "nxk";p_qp2[3] = "xiao"; 
            p_c2[4] = "哪些"; p_c3[4] = "620"; p_c1[4] = "nxkcdheh";p_qp1[4] = "nxk";p_qp2[4] = "xie"; 
            p_c2[5] = "哪像"; p_c3[5] = "620"; p_c1[5] = "nxkrddes";p_qp1[5] = "nxk";p_qp2[5] = "xiang"; 

            return;
        }

    }
}
