/*
 * Stores four "nng" rows at indices 0 to 3 of the parallel arrays, with the two 340 rows before
 * the two 620 rows.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nng1()
        {
            p_c2[0] = "宁能"; p_c3[0] = "340"; p_c1[0] = "nngmhyzb";
            p_qp1[0] = "nng"; p_qp2[0] = "neng";
            p_c2[1] = "宁南"; p_c3[1] = "340"; p_c1[1] = "nngshjzs";
            p_qp1[1] = "nng"; p_qp2[1] = "nan";
            p_c2[2] = "宁宁"; p_c3[2] = "620"; p_c1[2] = "nngghhzz";
            p_qp1[2] = "nng"; p_qp2[2] = "ning";
            p_c2[3] = "农奴"; p_c3[3] = "620"; p_c1[3] = "nngnpznn";
            p_qp1[3] = "nng"; p_qp2[3] = "nu";
        }
    }
}
