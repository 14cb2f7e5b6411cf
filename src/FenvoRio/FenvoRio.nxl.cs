/*
 * Loads four nxl rows, indices 0 to 3, into the shared parallel arrays. Later slots are left
 * untouched, so only the first four rows belong to this group.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       
        public static void nxl1()
        {
            p_c2[0] = "凝形"; p_c3[0] = "340"; p_c1[0] = "nxlkblrp";p_qp1[0] = "nxl";p_qp2[0] = "xing";
            p_c2[1] = "凝香"; p_c3[1] = "620"; p_c1[1] = "nxlhbkrh";p_qp1[1] = "nxl";p_qp2[1] = "xiang";
            p_c2[2] = "凝血"; p_c3[2] = "620"; p_c1[2] = "nxlpbkrd";p_qp1[2] = "nxl";p_qp2[2] = "xue";
            p_c2[3] = "凝皙"; p_c3[3] = "620"; p_c1[3] = "nxlxbprr";p_qp1[3] = "nxl";p_qp2[3] = "xi";
            
            return;
        }

    }
}
