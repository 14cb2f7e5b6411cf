/*
 * Writes the single "fwn" entry, p_c3 "620", into index 0 of p_c2, p_c3, p_c1, p_qp1 and p_qp2;
 * nothing else changes.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fwn1()
        {
            p_c2[0] = "妇委";
            p_c3[0] = "620";
            p_c1[0] = "fwnhgvhc";
            p_qp1[0] = "fwn";
            p_qp2[0] = "wei";
        }//fwn
    }//class NCDLL
}//namespace
