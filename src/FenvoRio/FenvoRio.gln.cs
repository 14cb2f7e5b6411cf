/*
 * Writes 11 records, indices 0 to 10, with p_qp1 fixed to gln. They are ordered by numeric p_c3,
 * then alphabetically by p_c1, and later slots are left untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void gln1()
        {
            p_c2[0] = "共乐" ;
p_c3[0] = "60" ;
p_c1[0] = "glnfpzdb" ;
p_qp1[0] = "gln";
p_qp2[0] = "le";
p_c2[1] = "共龙" ;
p_c3[1] = "60" ;
p_c1[1] = "glnyppdd" ;
p_qp1[1] = "gln";
p_qp2[1] = "long";
p_c2[2] = "告了" ;
p_c3[2] = "321" ;
p_c1[2] = "glnzjzhz" ;
p_qp1[2] = "gln";
p_qp2[2] = "le";
p_c2[3] = "共利" ;
p_c3[3] = "340" ;
p_c1[3] = "glnhpsdz" ;
p_qp1[3] = "gln";
p_qp2[3] = "li";
p_c2[4] = "告老" ;
p_c3[4] = "340" ;
p_c1[4] = "glnljphv" ;
p_qp1[4] = "gln";
p_qp2[4] = "lao";
p_c2[5] = "共缆" ;
p_c3[5] = "340" ;
p_c1[5] = "glnspddj" ;
p_qp1[5] = "gln";
p_qp2[5] = "lan";
p_c2[6] = "共漏" ;
p_c3[6] = "340" ;
p_c1[6] = "glnspsdy" ;
p_qp1[6] = "gln";
p_qp2[6] = "lou";
p_c2[7] = "共立" ;
p_c3[7] = "340" ;
p_c1[7] = "glntpldh" ;
p_qp1[7] = "gln";
p_qp2[7] = "li";
p_c2[8] = "共六" ;
p_c3[8] = "340" ;
p_c1[8] = "glntppdd" ;
p_qp1[8] = "gln";
p_qp2[8] = "liu";
p_c2[9] = "革履" ;
p_c3[9] = "620" ;
p_c1[9] = "glnszchf" ;
p_qp1[9] = "gln";
p_qp2[9] = "lu";
// At six digits, 600040 is the largest p_c3 in this method, so numeric order places this record
// last.
p_c2[10] = "尕老" ;
p_c3[10] = "600040" ;
p_c1[10] = "glnlzpbv" ;
p_qp1[10] = "gln";
p_qp2[10] = "lao";
        }
    }
}
