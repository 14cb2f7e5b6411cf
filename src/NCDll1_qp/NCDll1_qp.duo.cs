/*
 * Loads twenty characters read as duo into slots 0 to 19 of the shared parallel arrays, more than
 * the other d-syllable fill methods write. Entries run in non-decreasing mf12 length, from 22
 * through 666666. Each mf10 is the initial of qp2 followed by one letter per ts2 component, so
 * reordering or editing a component means updating mf10 in the same slot.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        public static void duo1()
        {
            mf11[0] = "朵";
            mf12[0] = "22";
            mf10[0] = "djcn";
            qp2[0] = "duo";
            // 朵 uses the component letters j, c and n, which gives djcn.
            ts2[0] = "几j才c╰n";

            mf11[1] = "多";
            mf12[1] = "22";
            mf10[1] = "dxdd";
            qp2[1] = "duo";
            ts2[1] = "夕x\uE81Cd丶d";

            mf11[2] = "夺";
            mf12[2] = "333";
            mf10[2] = "ddsd";
            qp2[2] = "duo";
            ts2[2] = "大d十s丶d";

            mf11[3] = "堕";
            mf12[3] = "333";
            // 堕 and its neighbours 夺 and 剁 share the prefix dds, and only the last component
            // letter tells them apart.
            mf10[3] = "ddsh";
            qp2[3] = "duo";
            ts2[3] = "陏d十s一h";

            mf11[4] = "剁";
            mf12[4] = "333";
            mf10[4] = "ddsz";
            qp2[4] = "duo";
            // 剁 names 朵 as a component tagged d, even though 朵's own code in slot 0 is djcn.
            ts2[4] = "朵d丨s刂z";

            mf11[5] = "哆";
            mf12[5] = "333";
            mf10[5] = "dkxx";
            qp2[5] = "duo";
            ts2[5] = "口k夕x夕x";

            mf11[6] = "惰";
            mf12[6] = "333";
            mf10[6] = "dxzy";
            qp2[6] = "duo";
            ts2[6] = "忄x左z月y";

            mf11[7] = "裰";
            mf12[7] = "333";
            // A repeated component repeats its letter: two 双s give dyss.
            mf10[7] = "dyss";
            qp2[7] = "duo";
            ts2[7] = "衤y双s双s";

            mf11[8] = "躲";
            mf12[8] = "333";
            mf10[8] = "dsjm";
            qp2[8] = "duo";
            ts2[8] = "身s几j木m";

            mf11[9] = "舵";
            mf12[9] = "333";
            mf10[9] = "dzgb";
            qp2[9] = "duo";
            ts2[9] = "舟z宀g匕b";

            mf11[10] = "咄";
            mf12[10] = "4444";
            mf10[10] = "dkck";
            qp2[10] = "duo";
            ts2[10] = "口k屮c凵k";

            mf11[11] = "哚";
            mf12[11] = "4444";
            mf10[11] = "dkjm";
            qp2[11] = "duo";
            ts2[11] = "口k几j木m";

            mf11[12] = "垛";
            mf12[12] = "4444";
            mf10[12] = "dtjm";
            qp2[12] = "duo";
            ts2[12] = "土t几j木m";

            mf11[13] = "踱";
            mf12[13] = "4444";
            mf10[13] = "dzgy";
            qp2[13] = "duo";
            ts2[13] = "⻊z广g又y";

            mf11[14] = "跺";
            mf12[14] = "4444";
            mf10[14] = "dzjm";
            qp2[14] = "duo";
            ts2[14] = "⻊z几j木m";

            mf11[15] = "掇";
            mf12[15] = "55555";
            // 掇 has four components, so its mf10 code dtssh runs to five letters.
            mf10[15] = "dtssh";
            qp2[15] = "duo";
            ts2[15] = "扌t双s双s一h";

            mf11[16] = "铎";
            mf12[16] = "666666";
            // 铎 drops back to a four-letter code inside the 666666 band, because code length
            // follows the component count, not mf12.
            mf10[16] = "djys";
            qp2[16] = "duo";
            ts2[16] = "钅j又y十s";

            mf11[17] = "柁";
            mf12[17] = "666666";
            mf10[17] = "dmgb";
            qp2[17] = "duo";
            ts2[17] = "木m宀g匕b";

            mf11[18] = "沲";
            mf12[18] = "666666";
            mf10[18] = "dsby";
            qp2[18] = "duo";
            ts2[18] = "氵s卜b也y";

            mf11[19] = "缍";
            mf12[19] = "666666";
            mf10[19] = "dsqe";
            qp2[19] = "duo";
            ts2[19] = "纟s千q二e";
        }




    }
}
