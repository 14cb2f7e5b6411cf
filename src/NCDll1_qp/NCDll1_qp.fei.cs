/*
 * Loads twenty-nine characters read as fei into slots 0 to 28 of the shared parallel arrays, the
 * most entries of any fill method here. Every slot pairs the character in mf11 with qp2 fei, a
 * component string in ts2, and an mf10 code made of f plus the letter that follows each ts2
 * component. mf12 rises down the list through 22, 333, 4444, 55555 and 666666. fei1 never writes
 * slots 29 and above.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        public static void fei1()
        {
            mf11[0] = "废";
            mf12[0] = "22";
            mf10[0] = "fgvd";
            qp2[0] = "fei";
            ts2[0] = "广gㄥv丶d";

            mf11[1] = "飞";
            mf12[1] = "22";
            mf10[1] = "fwpd";
            qp2[1] = "fei";
            ts2[1] = "乀w丿p丶d";

            mf11[2] = "菲";
            mf12[2] = "333";
            mf10[2] = "fcss";
            qp2[2] = "fei";
            // Many fei characters end in 三s三s, so their codes share the ss suffix and differ only
            // in the first component letter: fcss, ffss, fhss, fkss.
            ts2[2] = "艹c三s三s";

            mf11[3] = "费";
            mf12[3] = "333";
            mf10[3] = "ffjr";
            qp2[3] = "fei";
            ts2[3] = "弗f冂j人r";

            mf11[4] = "匪";
            mf12[4] = "333";
            mf10[4] = "ffss";
            qp2[4] = "fei";
            ts2[4] = "匚f三s三s";

            mf11[5] = "斐";
            mf12[5] = "333";
            mf10[5] = "fftx";
            qp2[5] = "fei";
            ts2[5] = "非f亠tㄨx";

            mf11[6] = "翡";
            mf12[6] = "333";
            // 翡 tags 非 as f, while 非's own code, in slot 18, is fsds.
            mf10[6] = "ffxx";
            qp2[6] = "fei";
            ts2[6] = "非f习x习x";

            mf11[7] = "扉";
            mf12[7] = "333";
            mf10[7] = "fhss";
            qp2[7] = "fei";
            ts2[7] = "户h三s三s";

            mf11[8] = "吠";
            mf12[8] = "333";
            mf10[8] = "fkdd";
            qp2[8] = "fei";
            ts2[8] = "口k大d丶d";

            mf11[9] = "啡";
            mf12[9] = "333";
            mf10[9] = "fkss";
            qp2[9] = "fei";
            ts2[9] = "口k三s三s";

            mf11[10] = "榧";
            mf12[10] = "333";
            mf10[10] = "fmff";
            qp2[10] = "fei";
            ts2[10] = "木m匚f非f";

            mf11[11] = "妃";
            mf12[11] = "333";
            mf10[11] = "fngv";
            qp2[11] = "fei";
            ts2[11] = "女nコg乚v";

            mf11[12] = "淝";
            mf12[12] = "333";
            mf10[12] = "fsyb";
            qp2[12] = "fei";
            ts2[12] = "氵s月y巴b";

            mf11[13] = "悱";
            mf12[13] = "333";
            mf10[13] = "fxss";
            qp2[13] = "fei";
            ts2[13] = "忄x三s三s";

            mf11[14] = "肺";
            mf12[14] = "333";
            mf10[14] = "fysj";
            qp2[14] = "fei";
            ts2[14] = "月y十s冂j";

            mf11[15] = "肥";
            mf12[15] = "333";
            mf10[15] = "fyss";
            qp2[15] = "fei";
            ts2[15] = "月y巳s丨s";

            mf11[16] = "腓";
            mf12[16] = "333";
            // 腓 and 霏 each add one component to fyss, giving fyssj and fyssh. Together with fyss
            // at slot 15, fyssd at 24 and fyssdt at 25, five codes here share that prefix.
            mf10[16] = "fyssj";
            qp2[16] = "fei";
            ts2[16] = "月y三s三s冂j";

            mf11[17] = "霏";
            mf12[17] = "333";
            mf10[17] = "fyssh";
            qp2[17] = "fei";
            ts2[17] = "雨y三s三s一h";

            mf11[18] = "非";
            mf12[18] = "333";
            mf10[18] = "fsds";
            qp2[18] = "fei";
            // Worked example: 三s, 〢d, 三s yield s, d, s, so mf10 is fsds.
            ts2[18] = "三s〢d三s";

            mf11[19] = "痱";
            mf12[19] = "4444";
            mf10[19] = "fbss";
            qp2[19] = "fei";
            ts2[19] = "疒b三s三s";

            mf11[20] = "蜚";
            mf12[20] = "4444";
            mf10[20] = "ffzd";
            qp2[20] = "fei";
            ts2[20] = "非f中z丶d";

            mf11[21] = "沸";
            mf12[21] = "4444";
            mf10[21] = "fsgd";
            qp2[21] = "fei";
            ts2[21] = "氵s弓g〢d";

            mf11[22] = "狒";
            mf12[22] = "55555";
            // 狒 shares 弓g〢d with 沸 at slot 21 but has a fourth component, so its code fqgdp has
            // five letters.
            mf10[22] = "fqgdp";
            qp2[22] = "fei";
            ts2[22] = "犭q弓g〢d丿p";

            mf11[23] = "绯";
            mf12[23] = "55555";
            mf10[23] = "fsssv";
            qp2[23] = "fei";
            ts2[23] = "纟s三s三sㄥv";

            mf11[24] = "诽";
            mf12[24] = "55555";
            mf10[24] = "fyssd";
            qp2[24] = "fei";
            ts2[24] = "讠y三s三s丶d";

            mf11[25] = "鲱";
            mf12[25] = "666666";
            // 鲱 has the only six-letter code in fei1, because its five components give y, s, s, d,
            // t after the f.
            mf10[25] = "fyssdt";
            qp2[25] = "fei";
            ts2[25] = "鱼y三s三s\uE81Cd田t";

            mf11[26] = "芾";
            mf12[26] = "666666";
            mf10[26] = "fcsjh";
            qp2[26] = "fei";
            ts2[26] = "艹c十s冂j一h";

            mf11[27] = "镄";
            mf12[27] = "666666";
            mf10[27] = "fjfb";
            qp2[27] = "fei";
            ts2[27] = "钅j弗f贝b";

            mf11[28] = "篚";
            mf12[28] = "666666";
            // 篚 repeats the 匚f非f of 榧 in slot 10 with a different first component, so fzff differs
            // from fmff only in its second letter.
            mf10[28] = "fzff";
            qp2[28] = "fei";
            ts2[28] = "竹z匚f非f";

        }




    }
}
