/*
 * Writes the two fou characters into slots 0 and 1 of the shared arrays, and slots from 2 upward
 * are left as they were.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        public static void fou1()
        {
            mf11[0] = "否";
            mf12[0] = "333";
            mf10[0] = "fbjh";
            qp2[0] = "fou";
            ts2[0] = "不b冂j一h";

            mf11[1] = "缶";
            mf12[1] = "333";
            mf10[1] = "fwvs";
            qp2[1] = "fou";
            ts2[1] = "午wㄥv丨s";




        }




    }
}
