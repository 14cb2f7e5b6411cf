/*
 * Overwrites indices 0 to 2 of the same parallel tables with three "zhar" entries. They are
 * ordered by p_c3 as numbers (321, 340, then 620), and slots from 3 upward keep their older
 * values.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
        public static void zhar1()
        {
            p_c2[0] = "扎人";
            p_c3[0] = "321";
            p_c1[0] = "zrsptnvn";
            p_qp1[0] = "zhar";
            p_qp2[0] = "ren";


            p_c2[1] = "乍然";
            p_c3[1] = "340";
            p_c1[1] = "zrbxsdeh";
            p_qp1[1] = "zhar";
            p_qp2[1] = "ran";


            p_c2[2] = "扎染";
            p_c3[2] = "620";
            p_c1[2] = "zrsstjvm";
            p_qp1[2] = "zhar";
            p_qp2[2] = "ran";




        }
    }
}
