/*
 * Fills rows 0 through 11 for pinyin starting with "guab", one assignment per line, across the
 * five parallel static arrays at shared indices. Groups run "321", "340", "620", "4320" by numeric
 * p_c3, each sorted by p_qp2. Indices after 11 keep their old values.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 以“guab”开头的拼音方案
        /// </summary>
        public static void guab1()
        {
            // "guab" plus "u" from p_qp2 gives "guabu"; p_c1 begins "gb", a "g" followed by the
            // first letter of "bu".
            p_c2[0] = "挂不";
            p_c3[0] = "321";
            p_c1[0] = "gbtctstd";
            p_qp1[0] = "guab";
            p_qp2[0] = "bu";

            p_c2[1] = "挂表";
            p_c3[1] = "340";
            p_c1[1] = "gbtftpty";
            p_qp1[1] = "guab";
            p_qp2[1] = "biao";

            p_c2[2] = "瓜瓣";
            p_c3[2] = "620";
            p_c1[2] = "gbcxmgnx";
            p_qp1[2] = "guab";
            p_qp2[2] = "ban";

            p_c2[3] = "刮板";
            p_c3[3] = "620";
            p_c1[3] = "gbsmsczy";
            p_qp1[3] = "guab";
            p_qp2[3] = "ban";

            p_c2[4] = "挂板";
            p_c3[4] = "620";
            p_c1[4] = "gbtmtcty";
            p_qp1[4] = "guab";
            p_qp2[4] = "ban";

            p_c2[5] = "挂包";
            p_c3[5] = "620";
            p_c1[5] = "gbtbtgtv";
            p_qp1[5] = "guab";
            p_qp2[5] = "bao";

            p_c2[6] = "挂杯";
            p_c3[6] = "620";
            p_c1[6] = "gbtmtctb";
            p_qp1[6] = "guab";
            p_qp2[6] = "bei";

            p_c2[7] = "挂鞭";
            p_c3[7] = "620";
            p_c1[7] = "gbtgtrtg";
            p_qp1[7] = "guab";
            p_qp2[7] = "bian";

            p_c2[8] = "挂脖";
            p_c3[8] = "620";
            p_c1[8] = "gbtytstz";
            p_qp1[8] = "guab";
            p_qp2[8] = "bo";

            p_c2[9] = "挂布";
            p_c3[9] = "620";
            p_c1[9] = "gbtztjts";
            p_qp1[9] = "guab";
            p_qp2[9] = "bu";

            // The "4320" group starts the p_qp2 order over at "bian", a syllable index 7 already
            // uses under "620".
            p_c2[10] = "挂匾";
            p_c3[10] = "4320";
            p_c1[10] = "gbtfthtc";
            p_qp1[10] = "guab";
            p_qp2[10] = "bian";

            p_c2[11] = "刮杓";
            p_c3[11] = "4320";
            p_c1[11] = "gbsmsbzd";
            p_qp1[11] = "guab";
            p_qp2[11] = "biao";

        }
    }
}
