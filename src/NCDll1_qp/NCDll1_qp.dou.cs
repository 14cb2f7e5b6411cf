/*
 * Writes eleven characters read as dou into slots 0 to 10 of the shared parallel arrays, with the
 * same per-slot layout as the other fill methods. mf10 is the initial of qp2 followed by the
 * letter attached to each ts2 component. Slots 11 and above are left untouched.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        public static void dou1()
        {
            mf11[0] = "陡";
            mf12[0] = "333";
            mf10[0] = "detr";
            qp2[0] = "dou";
            ts2[0] = "阝e土t人r";

            mf11[1] = "豆";
            mf12[1] = "333";
            // 豆 gets dhkh from its own parts, but when it appears as a component of 逗 in slot 8 it
            // is tagged d.
            mf10[1] = "dhkh";
            qp2[1] = "dou";
            ts2[1] = "一h口k一h";

            mf11[2] = "斗";
            mf12[2] = "333";
            mf10[2] = "dlhs";
            qp2[2] = "dou";
            ts2[2] = "冫l一h丨s";

            mf11[3] = "抖";
            mf12[3] = "333";
            mf10[3] = "dtls";
            qp2[3] = "dou";
            ts2[3] = "扌t冫l十s";

            mf11[4] = "窦";
            mf12[4] = "333";
            mf10[4] = "dxsm";
            qp2[4] = "dou";
            ts2[4] = "穴x十s买m";

            mf11[5] = "蚪";
            mf12[5] = "4444";
            mf10[5] = "dcls";
            qp2[5] = "dou";
            ts2[5] = "虫c冫l十s";

            mf11[6] = "兜";
            mf12[6] = "4444";
            mf10[6] = "dfbe";
            qp2[6] = "dou";
            ts2[6] = "匚f白b儿e";

            mf11[7] = "痘";
            mf12[7] = "55555";
            // A five-letter mf10 comes from a four-component ts2: b, h, h, g yields dbhhg.
            mf10[7] = "dbhhg";
            qp2[7] = "dou";
            ts2[7] = "疒b一h一h广g";

            mf11[8] = "逗";
            mf12[8] = "55555";
            mf10[8] = "dddwh";
            qp2[8] = "dou";
            ts2[8] = "豆d丶d乀w一h";

            mf11[9] = "蔸";
            mf12[9] = "666666";
            mf10[9] = "dcfe";
            qp2[9] = "dou";
            ts2[9] = "艹c匚f儿e";

            mf11[10] = "篼";
            mf12[10] = "666666";
            mf10[10] = "dzfe";
            qp2[10] = "dou";
            ts2[10] = "竹z匚f儿e";
        }




    }
}
