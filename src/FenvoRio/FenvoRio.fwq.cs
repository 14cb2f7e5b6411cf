/*
 * Sets index 0 of the five parallel arrays to the one "fwq" entry, with p_c3 "620".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fwq1()
        {
            p_c2[0] = "氛围";
            p_c3[0] = "620";
            p_c1[0] = "fwqkbeds";
            p_qp1[0] = "fwq";
            p_qp2[0] = "wei";
        }//fwq
    }//class
}//namespace
