/*
 * Writes five records, indices 0 to 4, with p_qp1 fixed to glq. Because p_c3 rises numerically
 * from 340 to 50040, index 4 comes last; later array slots are left untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void glq1()
        {
            p_c2[0] = "狗链" ;
p_c3[0] = "340" ;
p_c1[0] = "glqjbckz" ;
p_qp1[0] = "glq";
p_qp2[0] = "lian";
p_c2[1] = "狗流" ;
p_c3[1] = "340" ;
p_c1[1] = "glqsbtkc" ;
p_qp1[1] = "glq";
p_qp2[1] = "liu";
p_c2[2] = "乖戾" ;
p_c3[2] = "620" ;
p_c1[2] = "glqhpdbd" ;
p_qp1[2] = "glq";
p_qp2[2] = "li";
p_c2[3] = "狗笼" ;
p_c3[3] = "4040" ;
p_c1[3] = "glqzbykp" ;
p_qp1[3] = "glq";
p_qp2[3] = "long";
p_c2[4] = "狗粮" ;
p_c3[4] = "50040" ;
p_c1[4] = "glqmbdkg" ;
p_qp1[4] = "glq";
p_qp2[4] = "liang";
        }
    }
}
