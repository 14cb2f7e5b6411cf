/*
 * Fills slots 0 to 6 of the shared arrays with the seven dui characters: first the two at mf12 22,
 * then those at 333, then those at 666666.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        public static void dui1()
        {
            mf11[0] = "队";
            // The shortest mf12 string in this table, 22, comes first.
            mf12[0] = "22";
            mf10[0] = "depn";
            qp2[0] = "dui";
            ts2[0] = "阝e丿p╰n";

            mf11[1] = "对";
            mf12[1] = "22";
            mf10[1] = "dysd";
            qp2[1] = "dui";
            ts2[1] = "又y十s丶d";

            mf11[2] = "兑";
            mf12[2] = "333";
            mf10[2] = "dlke";
            qp2[2] = "dui";
            ts2[2] = "丷l口k儿e";

            mf11[3] = "堆";
            mf12[3] = "333";
            mf10[3] = "dtzh";
            qp2[3] = "dui";
            ts2[3] = "土t住z一h";

            mf11[4] = "怼";
            mf12[4] = "666666";
            // 怼 and 憝 share d, s and v and differ only in the last component letter, which gives
            // ddsvy and ddsvx.
            mf10[4] = "ddsvy";
            qp2[4] = "dui";
            ts2[4] = "对d氵s乚v又y";

            mf11[5] = "憝";
            mf12[5] = "666666";
            mf10[5] = "ddsvx";
            qp2[5] = "dui";
            ts2[5] = "敦d氵s乚v享x";

            mf11[6] = "碓";
            mf12[6] = "666666";
            mf10[6] = "dszh";
            qp2[6] = "dui";
            ts2[6] = "石s住z一h";



        }




    }
}
