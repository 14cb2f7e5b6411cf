/*
 * Loads twenty characters read as fen into slots 0 to 19 of the shared static arrays. At each
 * index the five arrays describe one character: mf11 is the character, qp2 the syllable, and ts2
 * its components, each tagged by a letter. mf10 is the initial of qp2 followed by those letters,
 * and mf12 is a digit string that goes 22, 333, 4444, 55555, 666666 down this list.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        //fen1
        public static void fen1()
        {
            mf11[0] = "分";
            mf12[0] = "22";
            mf10[0] = "fbzp";
            qp2[0] = "fen";
            ts2[0] = "八b\uE818z丿p";

            mf11[1] = "粉";
            mf12[1] = "22";
            // 粉, 份, 吩, 氛, 纷, 酚, 芬 and 棼 all end in 八b刀d, so their codes share the bd suffix and
            // differ only in the second letter.
            mf10[1] = "fmbd";
            qp2[1] = "fen";
            ts2[1] = "米m八b刀d";

            mf11[2] = "份";
            mf12[2] = "22";
            mf10[2] = "frbd";
            qp2[2] = "fen";
            ts2[2] = "亻r八b刀d";

            mf11[3] = "愤";
            mf12[3] = "22";
            mf10[3] = "fxsb";
            qp2[3] = "fen";
            ts2[3] = "忄x十s贝b";

            mf11[4] = "吩";
            mf12[4] = "333";
            mf10[4] = "fkbd";
            qp2[4] = "fen";
            ts2[4] = "口k八b刀d";

            mf11[5] = "氛";
            mf12[5] = "333";
            mf10[5] = "fqbd";
            qp2[5] = "fen";
            ts2[5] = "气q八b刀d";

            mf11[6] = "纷";
            mf12[6] = "333";
            mf10[6] = "fsbd";
            qp2[6] = "fen";
            ts2[6] = "纟s八b刀d";

            mf11[7] = "坟";
            mf12[7] = "333";
            mf10[7] = "fttx";
            qp2[7] = "fen";
            // Worked example: 土t, 亠t, ㄨx give t, t, x, so 坟 becomes fttx.
            ts2[7] = "土t亠tㄨx";

            mf11[8] = "酚";
            mf12[8] = "333";
            mf10[8] = "fybd";
            qp2[8] = "fen";
            ts2[8] = "酉y八b刀d";

            mf11[9] = "芬";
            mf12[9] = "333";
            mf10[9] = "fcbd";
            qp2[9] = "fen";
            ts2[9] = "艹c八b刀d";

            mf11[10] = "奋";
            mf12[10] = "333";
            mf10[10] = "fdrs";
            qp2[10] = "fen";
            ts2[10] = "大d日r丨s";

            mf11[11] = "焚";
            mf12[11] = "4444";
            mf10[11] = "fllr";
            qp2[11] = "fen";
            ts2[11] = "林l丷l人r";

            mf11[12] = "粪";
            mf12[12] = "4444";
            mf10[12] = "fmnb";
            qp2[12] = "fen";
            ts2[12] = "米m廿n八b";

            mf11[13] = "汾";
            mf12[13] = "55555";
            // 汾 and 鼢 each add one component to the fsbd of slot 6, giving fsbdd and fsbdj.
            mf10[13] = "fsbdd";
            qp2[13] = "fen";
            ts2[13] = "氵s八b刀d丶d";

            mf11[14] = "鼢";
            mf12[14] = "55555";
            mf10[14] = "fsbdj";
            qp2[14] = "fen";
            ts2[14] = "鼠s八b刀d臼j";

            mf11[15] = "忿";
            mf12[15] = "666666";
            mf10[15] = "ffsv";
            qp2[15] = "fen";
            // 忿 tags 分 as f, while 分's own code at slot 0 is fbzp.
            ts2[15] = "分f氵s乚v";

            mf11[16] = "棼";
            mf12[16] = "666666";
            mf10[16] = "flbd";
            qp2[16] = "fen";
            ts2[16] = "林l八b刀d";

            mf11[17] = "偾";
            mf12[17] = "666666";
            // 偾 mirrors 愤 at slot 3: only the first component differs, so frsb sits beside fxsb.
            mf10[17] = "frsb";
            qp2[17] = "fen";
            ts2[17] = "亻r十s贝b";

            mf11[18] = "鲼";
            mf12[18] = "666666";
            mf10[18] = "fysb";
            qp2[18] = "fen";
            ts2[18] = "鱼y十s贝b";

            mf11[19] = "瀵";
            mf12[19] = "666666";
            mf10[19] = "fsmg";
            qp2[19] = "fen";
            ts2[19] = "氵s米m共g";

        }




    }
}
