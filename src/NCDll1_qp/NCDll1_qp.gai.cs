/*
 * Loads eleven characters read as gai into slots 0 to 10 of the shared parallel arrays. Each mf10
 * is g followed by one letter per ts2 component, and mf12 rises from 22 to 666666 down the list.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        public static void gai1()
        {
            mf11[0] = "改";
            mf12[0] = "22";
            mf10[0] = "gjbx";
            qp2[0] = "gai";
            ts2[0] = "己j卜bㄨx";

            mf11[1] = "盖";
            mf12[1] = "333";
            // 盖's code gykd takes y, k and d from its three tagged components.
            mf10[1] = "gykd";
            qp2[1] = "gai";
            ts2[1] = "⺷y口k〢d";

            mf11[2] = "该";
            mf12[2] = "333";
            mf10[2] = "gytr";
            qp2[2] = "gai";
            ts2[2] = "讠y亠t人r";

            mf11[3] = "丐";
            mf12[3] = "4444";
            // 丐 and 钙 both end in the component ㄣw, so both of their codes end in w.
            mf10[3] = "ghbw";
            qp2[3] = "gai";
            ts2[3] = "一h卜bㄣw";

            mf11[4] = "钙";
            mf12[4] = "4444";
            mf10[4] = "gjhw";
            qp2[4] = "gai";
            ts2[4] = "钅j一hㄣw";

            mf11[5] = "概";
            mf12[5] = "4444";
            mf10[5] = "gmjj";
            qp2[5] = "gai";
            ts2[5] = "木m彐j旡j";

            mf11[6] = "溉";
            mf12[6] = "4444";
            mf10[6] = "gsjj";
            qp2[6] = "gai";
            ts2[6] = "氵s彐j旡j";

            mf11[7] = "垓";
            mf12[7] = "4444";
            mf10[7] = "gttr";
            qp2[7] = "gai";
            ts2[7] = "土t亠t人r";

            mf11[8] = "赅";
            mf12[8] = "666666";
            // 赅, 陔, 垓 and 该 share 亠t人r, so gbtr, getr, gttr and gytr differ only in the second
            // letter.
            mf10[8] = "gbtr";
            qp2[8] = "gai";
            ts2[8] = "贝b亠t人r";

            mf11[9] = "陔";
            mf12[9] = "666666";
            mf10[9] = "getr";
            qp2[9] = "gai";
            ts2[9] = "阝e亠t人r";

            mf11[10] = "戤";
            mf12[10] = "666666";
            mf10[10] = "gyyp";
            qp2[10] = "gai";
            ts2[10] = "盈y弋y丿p";

        }

    }
}
