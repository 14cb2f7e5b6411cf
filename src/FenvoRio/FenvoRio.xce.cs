/*
 * Fills slots 0 to 4 of the shared arrays with five "xce"-prefixed entries in rising numeric p_c3
 * order, with ties ordered by p_c1, so the arrays need at least five elements.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xce1()
        {

        p_c2[0] = "限产";p_c3[0] = "60";p_c1[0] = "xcetjlyc";
            p_qp1[0] = "xce";
            p_qp2[0] = "chan";
        p_c2[1] = "限差";p_c3[1] = "60";p_c1[1] = "xceyjeys";
            p_qp1[1] = "xce";
            p_qp2[1] = "cha";
        p_c2[2] = "限仓";p_c3[2] = "340";p_c1[2] = "xcerjzyv";
            p_qp1[2] = "xce";
            p_qp2[2] = "cang";
        p_c2[3] = "隙槽";p_c3[3] = "620";p_c1[3] = "xcemxcxr";
            p_qp1[3] = "xce";
            p_qp2[3] = "cao";
        p_c2[4] = "玺诚";p_c3[4] = "620";p_c1[4] = "xceywwdz";
            p_qp1[4] = "xce";
            p_qp2[4] = "cheng";
        }
    }
}
