/*
 * Loads the sixteen characters read as die into slots 0 to 15 of the class's shared static arrays,
 * one index per character across all five arrays. In each slot, mf11 holds the character, qp2 the
 * syllable and ts2 a run of components, each followed by one lowercase letter. mf10 is the first
 * letter of qp2 followed by those component letters in order, and mf12 is a digit string whose
 * length equals its digit. The arrays must be read after die1 and before another fill method
 * rewrites the same slots.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        public static void die1()
        {
            // Worked example: qp2 gives d and ts2 gives f, x, x, so mf10 becomes dfxx.
            mf11[0] = "爹";
            mf12[0] = "333";
            mf10[0] = "dfxx";
            qp2[0] = "die";
            ts2[0] = "父f夕x夕x";

            mf11[1] = "喋";
            mf12[1] = "333";
            mf10[1] = "dksm";
            qp2[1] = "die";
            ts2[1] = "口k世s木m";

            mf11[2] = "碟";
            mf12[2] = "333";
            mf10[2] = "dssm";
            qp2[2] = "die";
            ts2[2] = "石s世s木m";

            mf11[3] = "谍";
            mf12[3] = "333";
            mf10[3] = "dysmd";
            qp2[3] = "die";
            ts2[3] = "讠y世s木m丶d";

            mf11[4] = "叠";
            mf12[4] = "333";
            mf10[4] = "dysq";
            qp2[4] = "die";
            ts2[4] = "又y双s且q";

            mf11[5] = "跌";
            mf12[5] = "333";
            mf10[5] = "dzbd";
            qp2[5] = "die";
            ts2[5] = "⻊z卜b大d";

            mf11[6] = "蝶";
            // mf12 moves up from 333 here, and entries in die1 run in non-decreasing mf12 length.
            mf12[6] = "4444";
            mf10[6] = "dcsm";
            qp2[6] = "die";
            ts2[6] = "虫c世s木m";

            mf11[7] = "耋";
            mf12[7] = "4444";
            mf10[7] = "dlht";
            qp2[7] = "die";
            ts2[7] = "老l一h土t";

            mf11[8] = "牒";
            mf12[8] = "4444";
            mf10[8] = "dpsm";
            qp2[8] = "die";
            ts2[8] = "片p世s木m";

            mf11[9] = "迭";
            mf12[9] = "55555";
            mf10[9] = "dsdwb";
            qp2[9] = "die";
            ts2[9] = "失s丶d乀w卜b";

            mf11[10] = "瓞";
            mf12[10] = "666666";
            mf10[10] = "dgbd";
            qp2[10] = "die";
            ts2[10] = "瓜g卜b大d";

            mf11[11] = "垤";
            mf12[11] = "666666";
            mf10[11] = "dtht";
            qp2[11] = "die";
            ts2[11] = "土t一h土t";

            mf11[12] = "堞";
            mf12[12] = "666666";
            mf10[12] = "dtsm";
            qp2[12] = "die";
            ts2[12] = "土t世s木m";

            mf11[13] = "揲";
            mf12[13] = "666666";
            mf10[13] = "dtsmh";
            qp2[13] = "die";
            ts2[13] = "扌t世s木m一h";

            mf11[14] = "鲽";
            mf12[14] = "666666";
            mf10[14] = "dysmdt";
            qp2[14] = "die";
            ts2[14] = "鱼y世s木m\uE81Cd田t";

            mf11[15] = "蹀";
            mf12[15] = "666666";
            mf10[15] = "dzsm";
            qp2[15] = "die";
            ts2[15] = "⻊z世s木m";
        }




    }
}
