/*
 * Writes eight records, indices 0 to 7, with p_qp1 fixed to glr and each p_c1 prefixed by it. They
 * are ordered by numeric p_c3, then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void glr1()
        {
            p_c2[0] = "供了" ;
p_c3[0] = "41" ;
p_c1[0] = "glrznzbz" ;
p_qp1[0] = "glr";
p_qp2[0] = "le";
p_c2[1] = "供料" ;
p_c3[1] = "340" ;
p_c1[1] = "glrmnlbs" ;
p_qp1[1] = "glr";
p_qp2[1] = "liao";
p_c2[2] = "供楼" ;
p_c3[2] = "340" ;
p_c1[2] = "glrmnmbn" ;
p_qp1[2] = "glr";
p_qp2[2] = "lou";
p_c2[3] = "供氯" ;
p_c3[3] = "340" ;
p_c1[3] = "glrqnjbs" ;
p_qp1[3] = "glr";
p_qp2[3] = "lu";
p_c2[4] = "供量" ;
p_c3[4] = "340" ;
p_c1[4] = "glrrnhbl" ;
p_qp1[4] = "glr";
p_qp2[4] = "liang";
// This 620 run restarts p_c1 ordering, so glrrbmkn precedes glrrshkl regardless of the 340 entries
// above.
p_c2[5] = "佝偻" ;
p_c3[5] = "620" ;
p_c1[5] = "glrrbmkn" ;
p_qp1[5] = "glr";
p_qp2[5] = "lou";
p_c2[6] = "估量" ;
p_c3[6] = "620" ;
p_c1[6] = "glrrshkl" ;
p_qp1[6] = "glr";
p_qp2[6] = "liang";
p_c2[7] = "仡佬" ;
p_c3[7] = "4320" ;
p_c1[7] = "glrrblwb" ;
p_qp1[7] = "glr";
p_qp2[7] = "lao";
        }
    }
}
