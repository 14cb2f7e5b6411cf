/*
 * Writes seven rows, indexes 0 to 6, into the shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 for words whose code starts with zrd. Rows are ordered by numeric p_c3 and then by p_c1,
 * and slots 7 and above keep what a previous call set.
 */
namespace FenvoRio
{
    public  partial class FenvoRio 
    {
        public static void zrd1()
        {
            p_c2[0] = "之人";
            p_c3[0] = "41";
            p_c1[0] = "zrdpznnn";
            p_qp1[0] = "zrd";
            p_qp2[0] = "ren";
            
            // Rows 1 and 2 share p_c3 "60" and follow row 0's "41" because 41 is less than 60.
            p_c2[1] = "之若";
            p_c3[1] = "60";
            p_c1[1] = "zrdczznk";
            p_qp1[1] = "zrd";
            p_qp2[1] = "ruo";
            p_c2[2] = "之日";
            p_c3[2] = "60";
            p_c1[2] = "zrdjzhnh";
            p_qp1[2] = "zrd";
            p_qp2[2] = "ri";                       
            p_c2[3] = "主人";
            p_c3[3] = "321";
            p_c1[3] = "zrdpsnsn";
            p_qp1[3] = "zrd";
            p_qp2[3] = "ren";
            p_c2[4] = "坠入";
            p_c3[4] = "340";
            p_c1[4] = "zrdpswhw";
            p_qp1[4] = "zrd";            
            p_qp2[4] = "ru";
            p_c2[5] = "之仁";
            p_c3[5] = "340";
            p_c1[5] = "zrdrzhnh";
            p_qp1[5] = "zrd";
            p_qp2[5] = "ren";

            p_c2[6] = "主任";
            p_c3[6] = "620";
            p_c1[6] = "zrdrsqsh";
            p_qp1[6] = "zrd";
            p_qp2[6] = "ren";
                      

        }
    }
}
