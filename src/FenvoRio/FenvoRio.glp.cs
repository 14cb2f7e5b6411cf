/*
 * Writes five records, indices 0 to 4, with p_qp1 fixed to glp. They are ordered by numeric p_c3
 * (two at 41, three at 321), then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void glp1()
        {
            p_c2[0] = "个里" ;
p_c3[0] = "41" ;
p_c1[0] = "glpjnhsh" ;
p_qp1[0] = "glp";
p_qp2[0] = "li";
p_c2[1] = "个老" ;
p_c3[1] = "41" ;
p_c1[1] = "glplnpsv" ;
p_qp1[1] = "glp";
p_qp2[1] = "lao";
p_c2[2] = "个连" ;
p_c3[2] = "321" ;
p_c1[2] = "glpcndsw" ;
p_qp1[2] = "glp";
p_qp2[2] = "lian";
p_c2[3] = "个例" ;
p_c3[3] = "321" ;
p_c1[3] = "glprndsd" ;
p_qp1[3] = "glp";
p_qp2[3] = "li";
p_c2[4] = "个六" ;
p_c3[4] = "321" ;
p_c1[4] = "glptnpsd" ;
p_qp1[4] = "glp";
p_qp2[4] = "liu";
        }
    }
}
