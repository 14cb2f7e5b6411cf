/*
 * Writes the two diu characters into slots 0 and 1 of the shared arrays, and higher slots keep
 * whatever an earlier fill method left.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {

        //diu1
        public static void diu1()
        {
            mf11[0] = "丢";
            mf12[0] = "333";
            mf10[0] = "dqhm";
            qp2[0] = "diu";
            ts2[0] = "千q一h厶m";

            mf11[1] = "铥";
            mf12[1] = "666666";
            mf10[1] = "djqm";
            qp2[1] = "diu";
            ts2[1] = "钅j千q厶m";

        }




    }
}
