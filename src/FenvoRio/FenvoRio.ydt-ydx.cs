/*
 * Loads fixed word tables into five shared static arrays, with one table per method. Each of ydt1,
 * ydv1, ydw1 and ydx1 writes a run of records starting at index 0, and one index across p_c1,
 * p_c2, p_c3, p_qp1 and p_qp2 forms one record. A record pairs an eight-letter p_c1 string with a
 * two-character Chinese word in p_c2, a digit string in p_c3, the three-letter prefix of p_c1 in
 * p_qp1, and a lowercase syllable for the word's second character in p_qp2. The methods share
 * nothing but these arrays, so each call overwrites the leading slots the previous call filled,
 * and slots past its own last index keep whatever an earlier call left there. Within every method,
 * records run in ascending numeric p_c3 order and, for equal p_c3, in ascending p_c1 order.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 50 records at indices 0 through 49, so each of the five arrays needs at least 50
        /// slots. A shorter array throws IndexOutOfRangeException at the first index past its end,
        /// after the lower slots have already been written. Every p_c1 here starts with "ydt", and
        /// p_qp1 is "ydt" throughout.
        /// </summary>
        static public void ydt1()
        {
            // The first three records share p_c3 "321" and are ordered by p_c1: "ydtbbbmd", then
            // "ydtbrbdd", then "ydtbsbfd".
            p_c2[0] = "盐的";
            p_c3[0] = "321";
            p_c1[0] = "ydtbbbmd";
            p_qp1[0] = "ydt";
            p_qp2[0] = "de";
            p_c2[1] = "夜的";
            p_c3[1] = "321";
            p_c1[1] = "ydtbrbdd";
            p_qp1[1] = "ydt";
            p_qp2[1] = "de";
            p_c2[2] = "摇的";
            p_c3[2] = "321";
            p_c1[2] = "ydtbsbfd";
            p_qp1[2] = "ydt";
            p_qp2[2] = "de";
            p_c2[3] = "亦得";
            // Index 3 opens the "340" group, which runs through index 16 and again keeps p_c1 in
            // alphabetical order, from "ydtcdrbc" up to "ydtyeskd".
            p_c3[3] = "340";
            p_c1[3] = "ydtcdrbc";
            p_qp1[3] = "ydt";
            p_qp2[3] = "de";
            p_c2[4] = "摇得";
            p_c3[4] = "340";
            p_c1[4] = "ydtcsrfc";
            p_qp1[4] = "ydt";
            p_qp2[4] = "de";
            // p_qp2 follows the second character rather than the group, so it switches from "de"
            // to "da" here while p_c3 stays "340".
            p_c2[5] = "袁达";
            p_c3[5] = "340";
            p_c1[5] = "ydtdkdyw";
            p_qp1[5] = "ydt";
            p_qp2[5] = "da";
            p_c2[6] = "扬达";
            p_c3[6] = "340";
            p_c1[6] = "ydtdwdlw";
            p_qp1[6] = "ydt";
            p_qp2[6] = "da";
            p_c2[7] = "押队";
            p_c3[7] = "340";
            p_c1[7] = "ydterpsn";
            p_qp1[7] = "ydt";
            p_qp2[7] = "dui";
            p_c2[8] = "逸度";
            p_c3[8] = "340";
            p_c1[8] = "ydtgdnwy";
            p_qp1[8] = "ydt";
            p_qp2[8] = "du";
            p_c2[9] = "亦大";
            p_c3[9] = "340";
            p_c1[9] = "ydthdpbn";
            p_qp1[9] = "ydt";
            p_qp2[9] = "da";
            p_c2[10] = "袁大";
            p_c3[10] = "340";
            p_c1[10] = "ydthkpyn";
            p_qp1[10] = "ydt";
            p_qp2[10] = "da";
            p_c2[11] = "夜大";
            p_c3[11] = "340";
            p_c1[11] = "ydthrpdn";
            p_qp1[11] = "ydt";
            p_qp2[11] = "da";
            p_c2[12] = "扬大";
            p_c3[12] = "340";
            p_c1[12] = "ydthwpln";
            p_qp1[12] = "ydt";
            p_qp2[12] = "da";
            p_c2[13] = "亦多";
            p_c3[13] = "340";
            p_c1[13] = "ydtxddbd";
            p_qp1[13] = "ydt";
            p_qp2[13] = "duo";
            p_c2[14] = "言多";
            p_c3[14] = "340";
            p_c1[14] = "ydtxedkd";
            p_qp1[14] = "ydt";
            p_qp2[14] = "duo";
            p_c2[15] = "亦对";
            p_c3[15] = "340";
            p_c1[15] = "ydtydsbd";
            p_qp1[15] = "ydt";
            p_qp2[15] = "dui";
            p_c2[16] = "言对";
            p_c3[16] = "340";
            p_c1[16] = "ydtyeskd";
            p_qp1[16] = "ydt";
            p_qp2[16] = "dui";
            p_c2[17] = "育德";
            // Index 17 opens the "620" group, the largest in this method, covering indices 17
            // through 47 with 31 records.
            p_c3[17] = "620";
            p_c1[17] = "ydtcmsyx";
            p_qp1[17] = "ydt";
            p_qp2[17] = "de";
            p_c2[18] = "押带";
            p_c3[18] = "620";
            p_c1[18] = "ydtcrssj";
            p_qp1[18] = "ydt";
            p_qp2[18] = "dai";
            p_c2[19] = "摇荡";
            p_c3[19] = "620";
            p_c1[19] = "ydtcssfl";
            p_qp1[19] = "ydt";
            p_qp2[19] = "dang";
            p_c2[20] = "衣袋";
            p_c3[20] = "620";
            p_c1[20] = "ydtdptyy";
            p_qp1[20] = "ydt";
            p_qp2[20] = "dai";
            p_c2[21] = "夜店";
            p_c3[21] = "620";
            p_c1[21] = "ydtgrbdk";
            p_qp1[21] = "ydt";
            p_qp2[21] = "dian";
            p_c2[22] = "盐灯";
            p_c3[22] = "620";
            p_c1[22] = "ydthbhmz";
            p_qp1[22] = "ydt";
            p_qp2[22] = "deng";
            p_c2[23] = "夜灯";
            p_c3[23] = "620";
            p_c1[23] = "ydthrhdz";
            p_qp1[23] = "ydt";
            p_qp2[23] = "deng";
            p_c2[24] = "夜钓";
            p_c3[24] = "620";
            p_c1[24] = "ydtjrbdd";
            p_qp1[24] = "ydt";
            p_qp2[24] = "diao";
            p_c2[25] = "袁端";
            p_c3[25] = "620";
            p_c1[25] = "ydtlksye";
            p_qp1[25] = "ydt";
            p_qp2[25] = "duan";
            p_c2[26] = "袁栋";
            p_c3[26] = "620";
            p_c1[26] = "ydtmkfyx";
            p_qp1[26] = "ydt";
            p_qp2[26] = "dong";
            p_c2[27] = "言道";
            p_c3[27] = "620";
            p_c1[27] = "ydtsedkw";
            p_qp1[27] = "ydt";
            p_qp2[27] = "dao";
            p_c2[28] = "援敌";
            p_c3[28] = "620";
            p_c1[28] = "ydtssbyx";
            p_qp1[28] = "ydt";
            p_qp2[28] = "di";
            p_c2[29] = "拥戴";
            p_c3[29] = "620";
            p_c1[29] = "ydtsygsg";
            p_qp1[29] = "ydt";
            p_qp2[29] = "dai";
            p_c2[30] = "盐町";
            p_c3[30] = "620";
            p_c1[30] = "ydttbhmz";
            p_qp1[30] = "ydt";
            p_qp2[30] = "ding";
            p_c2[31] = "扬墩";
            p_c3[31] = "620";
            p_c1[31] = "ydttwxlf";
            p_qp1[31] = "ydt";
            p_qp2[31] = "dun";
            p_c2[32] = "拥堵";
            p_c3[32] = "620";
            p_c1[32] = "ydttylsr";
            p_qp1[32] = "ydt";
            p_qp2[32] = "du";
            p_c2[33] = "拥趸";
            p_c3[33] = "620";
            p_c1[33] = "ydtwyksr";
            p_qp1[33] = "ydt";
            p_qp2[33] = "dun";
            p_c2[34] = "亦当";
            p_c3[34] = "620";
            p_c1[34] = "ydtxdgbh";
            p_qp1[34] = "ydt";
            p_qp2[34] = "dang";
            p_c2[35] = "掩窦";
            p_c3[35] = "620";
            p_c1[35] = "ydtxdsdm";
            p_qp1[35] = "ydt";
            p_qp2[35] = "dou";
            p_c2[36] = "夜读";
            p_c3[36] = "620";
            p_c1[36] = "ydtyrsdm";
            p_qp1[36] = "ydt";
            p_qp2[36] = "du";
            p_c2[37] = "摇动";
            p_c3[37] = "620";
            p_c1[37] = "ydtyszfp";
            p_qp1[37] = "ydt";
            p_qp2[37] = "dong";
            p_c2[38] = "扬邓";
            p_c3[38] = "620";
            p_c1[38] = "ydtywwls";
            p_qp1[38] = "ydt";
            p_qp2[38] = "deng";
            p_c2[39] = "扬动";
            p_c3[39] = "620";
            p_c1[39] = "ydtywzlp";
            p_qp1[39] = "ydt";
            p_qp2[39] = "dong";
            p_c2[40] = "盐蛋";
            p_c3[40] = "620";
            p_c1[40] = "ydtzbbmc";
            p_qp1[40] = "ydt";
            p_qp2[40] = "dan";
            p_c2[41] = "盐都";
            p_c3[41] = "620";
            p_c1[41] = "ydtzbwms";
            p_qp1[41] = "ydt";
            p_qp2[41] = "du";
            p_c2[42] = "亦都";
            p_c3[42] = "620";
            p_c1[42] = "ydtzdwbs";
            p_qp1[42] = "ydt";
            p_qp2[42] = "du";
            p_c2[43] = "逸都";
            p_c3[43] = "620";
            p_c1[43] = "ydtzdwws";
            p_qp1[43] = "ydt";
            p_qp2[43] = "du";
            p_c2[44] = "衣等";
            p_c3[44] = "620";
            p_c1[44] = "ydtzptyc";
            p_qp1[44] = "ydt";
            p_qp2[44] = "deng";
            p_c2[45] = "押到";
            p_c3[45] = "620";
            p_c1[45] = "ydtzrssz";
            p_qp1[45] = "ydt";
            p_qp2[45] = "dao";
            p_c2[46] = "摇到";
            p_c3[46] = "620";
            p_c1[46] = "ydtzssfz";
            p_qp1[46] = "ydt";
            p_qp2[46] = "dao";
            p_c2[47] = "拥到";
            p_c3[47] = "620";
            p_c1[47] = "ydtzyssz";
            p_qp1[47] = "ydt";
            p_qp2[47] = "dao";
            p_c2[48] = "衣兜";
            // Only the last two records leave the "620" group: "4320" at index 48 and "50320" at
            // index 49. This keeps the numeric order. As strings "4320" would sort before "620",
            // so the order follows the numbers and not string comparison.
            p_c3[48] = "4320";
            p_c1[48] = "ydtfpbye";
            p_qp1[48] = "ydt";
            p_qp2[48] = "dou";
            p_c2[49] = "抑痘";
            p_c3[49] = "50320";
            p_c1[49] = "ydtbfhjh";
            p_qp1[49] = "ydt";
            p_qp2[49] = "dou";


        }
        /// <summary>
        /// Writes 12 records at indices 0 through 11 with prefix "ydv". If ydt1 ran earlier,
        /// indices 12 to 49 still hold ydt1's records, because nothing here clears them.
        /// </summary>
        static public void ydv1()
        {
            // Indices 0 to 5 form the "60" group and indices 6 to 11 form the "340" group. In each
            // group p_c1 rises alphabetically, for example "ydvcdrrc", "ydvdddrw", "ydvfdzrb".
            p_c2[0] = "以得";
            p_c3[0] = "60";
            p_c1[0] = "ydvcdrrc";
            p_qp1[0] = "ydv";
            p_qp2[0] = "de";
            p_c2[1] = "以达";
            p_c3[1] = "60";
            p_c1[1] = "ydvdddrw";
            p_qp1[1] = "ydv";
            p_qp2[1] = "da";
            p_c2[2] = "以东";
            p_c3[2] = "60";
            p_c1[2] = "ydvfdzrb";
            p_qp1[2] = "ydv";
            p_qp2[2] = "dong";
            p_c2[3] = "以大";
            p_c3[3] = "60";
            p_c1[3] = "ydvhdprn";
            p_qp1[3] = "ydv";
            p_qp2[3] = "da";
            p_c2[4] = "以对";
            p_c3[4] = "60";
            p_c1[4] = "ydvydsrd";
            p_qp1[4] = "ydv";
            p_qp2[4] = "dui";
            p_c2[5] = "以点";
            p_c3[5] = "60";
            p_c1[5] = "ydvzdsrd";
            p_qp1[5] = "ydv";
            p_qp2[5] = "dian";
            p_c2[6] = "以德";
            p_c3[6] = "340";
            p_c1[6] = "ydvcdsrx";
            p_qp1[6] = "ydv";
            p_qp2[6] = "de";
            p_c2[7] = "以待";
            p_c3[7] = "340";
            p_c1[7] = "ydvcdtrc";
            p_qp1[7] = "ydv";
            p_qp2[7] = "dai";
            p_c2[8] = "以低";
            p_c3[8] = "340";
            p_c1[8] = "ydvrdsrd";
            p_qp1[8] = "ydv";
            p_qp2[8] = "di";
            p_c2[9] = "以道";
            p_c3[9] = "340";
            p_c1[9] = "ydvsddrw";
            p_qp1[9] = "ydv";
            p_qp2[9] = "dao";

            // Index 10 continues the "340" group after the blank line, so the numbering stays
            // contiguous from 0 to 11.
            p_c2[10] = "以党";
            p_c3[10] = "340";
            p_c1[10] = "ydvxdgrx";
            p_qp1[10] = "ydv";
            p_qp2[10] = "dang";
            p_c2[11] = "以读";
            p_c3[11] = "340";
            p_c1[11] = "ydvydsrm";
            p_qp1[11] = "ydv";
            p_qp2[11] = "du";

        }
        /// <summary>
        /// Writes six records at indices 0 through 5 with prefix "ydw". There is one record each
        /// for p_c3 "321", "340" and "620", then three records sharing "4320".
        /// </summary>
        static public void ydw1()
        {
            p_c2[0] = "赢的";
            p_c3[0] = "321";
            p_c1[0] = "ydwbkbfd";
            p_qp1[0] = "ydw";
            p_qp2[0] = "de";
            p_c2[1] = "赢得";
            p_c3[1] = "340";
            p_c1[1] = "ydwckrfc";
            p_qp1[1] = "ydw";
            p_qp2[1] = "de";
            p_c2[2] = "赢定";
            p_c3[2] = "620";
            p_c1[2] = "ydwgkhfr";
            p_qp1[2] = "ydw";
            p_qp2[2] = "ding";
            // The three "4320" records at indices 3 to 5 keep p_c1 order: "ydwllhrs", "ydwlshfs",
            // "ydwyssfh". Their p_qp2 follows the second character, so "熨斗" and "瑶斗" both get
            // "dou" while "瑶肚" gets "du".
            p_c2[3] = "熨斗";
            p_c3[3] = "4320";
            p_c1[3] = "ydwllhrs";
            p_qp1[3] = "ydw";
            p_qp2[3] = "dou";
            p_c2[4] = "瑶斗";
            p_c3[4] = "4320";
            p_c1[4] = "ydwlshfs";
            p_qp1[4] = "ydw";
            p_qp2[4] = "dou";
            p_c2[5] = "瑶肚";
            p_c3[5] = "4320";
            p_c1[5] = "ydwyssfh";
            p_qp1[5] = "ydw";
            p_qp2[5] = "du";


        }


        /// <summary>
        /// Writes 37 records at indices 0 through 36 with prefix "ydx". This is fewer than ydt1's
        /// 50, so arrays large enough for ydt1 also hold this table.
        /// </summary>
        static public void ydx1()
        {
            // The single "41" record comes first, ahead of the "60" group at indices 1 to 7. As
            // strings "340" would precede "41", so here too the order follows numeric value.
            p_c2[0] = "要的";
            p_c3[0] = "41";
            p_c1[0] = "ydxbvbcd";
            p_qp1[0] = "ydx";
            p_qp2[0] = "de";
            p_c2[1] = "要得";
            p_c3[1] = "60";
            p_c1[1] = "ydxcvrcc";
            p_qp1[1] = "ydx";
            p_qp2[1] = "de";
            p_c2[2] = "要大";
            p_c3[2] = "60";
            p_c1[2] = "ydxhvpcn";
            p_qp1[2] = "ydx";
            p_qp2[2] = "da";
            p_c2[3] = "要打";
            p_c3[3] = "60";
            p_c1[3] = "ydxtvhcz";
            p_qp1[3] = "ydx";
            p_qp2[3] = "da";
            p_c2[4] = "要地";
            p_c3[4] = "60";
            p_c1[4] = "ydxtvzcv";
            p_qp1[4] = "ydx";
            p_qp2[4] = "di";
            p_c2[5] = "要多";
            p_c3[5] = "60";
            p_c1[5] = "ydxxvdcd";
            p_qp1[5] = "ydx";
            p_qp2[5] = "duo";
            p_c2[6] = "要对";
            p_c3[6] = "60";
            p_c1[6] = "ydxyvscd";
            p_qp1[6] = "ydx";
            p_qp2[6] = "dui";
            p_c2[7] = "要点";
            p_c3[7] = "60";
            p_c1[7] = "ydxzvscd";
            p_qp1[7] = "ydx";
            p_qp2[7] = "dian";
            // Index 8 opens the "340" group, which runs to index 27 and holds 20 records in p_c1
            // order, from "ydxcvscj" up to "ydxzvtcc".
            p_c2[8] = "要带";
            p_c3[8] = "340";
            p_c1[8] = "ydxcvscj";
            p_qp1[8] = "ydx";
            p_qp2[8] = "dai";
            p_c2[9] = "要德";
            p_c3[9] = "340";
            p_c1[9] = "ydxcvscx";
            p_qp1[9] = "ydx";
            p_qp2[9] = "de";
            p_c2[10] = "要待";
            p_c3[10] = "340";
            p_c1[10] = "ydxcvtcc";
            p_qp1[10] = "ydx";
            p_qp2[10] = "dai";
            p_c2[11] = "怡东";
            p_c3[11] = "340";
            p_c1[11] = "ydxfmzkb";
            p_qp1[11] = "ydx";
            p_qp2[11] = "dong";
            p_c2[12] = "业大";
            p_c3[12] = "340";
            p_c1[12] = "ydxhsphn";
            p_qp1[12] = "ydx";
            p_qp2[12] = "da";
            p_c2[13] = "要端";
            p_c3[13] = "340";
            p_c1[13] = "ydxlvsce";
            p_qp1[13] = "ydx";
            p_qp2[13] = "duan";
            p_c2[14] = "怡典";
            p_c3[14] = "340";
            p_c1[14] = "ydxqmpkn";
            p_qp1[14] = "ydx";
            p_qp2[14] = "dian";
            p_c2[15] = "要丢";
            p_c3[15] = "340";
            p_c1[15] = "ydxqvhcm";
            p_qp1[15] = "ydx";
            p_qp2[15] = "diu";
            p_c2[16] = "要低";
            p_c3[16] = "340";
            p_c1[16] = "ydxrvscd";
            p_qp1[16] = "ydx";
            p_qp2[16] = "di";
            p_c2[17] = "要道";
            p_c3[17] = "340";
            p_c1[17] = "ydxsvdcw";
            p_qp1[17] = "ydx";
            p_qp2[17] = "dao";
            p_c2[18] = "要戴";
            p_c3[18] = "340";
            p_c1[18] = "ydxsvgcg";
            p_qp1[18] = "ydx";
            p_qp2[18] = "dai";
            p_c2[19] = "要懂";
            p_c3[19] = "340";
            p_c1[19] = "ydxxvccc";
            p_qp1[19] = "ydx";
            p_qp2[19] = "dong";
            p_c2[20] = "要当";
            p_c3[20] = "340";
            p_c1[20] = "ydxxvgch";
            p_qp1[20] = "ydx";
            p_qp2[20] = "dang";
            p_c2[21] = "要读";
            p_c3[21] = "340";
            p_c1[21] = "ydxyvscm";
            p_qp1[21] = "ydx";
            p_qp2[21] = "du";
            p_c2[22] = "要动";
            p_c3[22] = "340";
            p_c1[22] = "ydxyvzcp";
            p_qp1[22] = "ydx";
            p_qp2[22] = "dong";
            p_c2[23] = "要跌";
            p_c3[23] = "340";
            p_c1[23] = "ydxzvbcd";
            p_qp1[23] = "ydx";
            p_qp2[23] = "die";
            p_c2[24] = "要答";
            p_c3[24] = "340";
            p_c1[24] = "ydxzvrck";
            p_qp1[24] = "ydx";
            p_qp2[24] = "da";
            // Indices 25 and 26 carry the same p_c1 "ydxzvscz" and the same p_qp2 "dao", and
            // differ only in p_c2. Both are stored as separate records at their own indices, and
            // neither assignment touches the other.
            p_c2[25] = "要倒";
            p_c3[25] = "340";
            p_c1[25] = "ydxzvscz";
            p_qp1[25] = "ydx";
            p_qp2[25] = "dao";
            p_c2[26] = "要到";
            p_c3[26] = "340";
            p_c1[26] = "ydxzvscz";
            p_qp1[26] = "ydx";
            p_qp2[26] = "dao";
            p_c2[27] = "要等";
            p_c3[27] = "340";
            p_c1[27] = "ydxzvtcc";
            p_qp1[27] = "ydx";
            p_qp2[27] = "deng";
            // Indices 28 to 33 form the "620" group and indices 34 to 36 the final "4320" group.
            // Each keeps the same ascending p_c1 order, from "ydxczgle" to "ydxzsthc" and from
            // "ydxylsxm" to "ydxzlwxs".
            p_c2[28] = "羽盾";
            p_c3[28] = "620";
            p_c1[28] = "ydxczgle";
            p_qp1[28] = "ydx";
            p_qp2[28] = "dun";
            p_c2[29] = "业定";
            p_c3[29] = "620";
            p_c1[29] = "ydxgshhr";
            p_qp1[29] = "ydx";
            p_qp2[29] = "ding";
            p_c2[30] = "窑底";
            p_c3[30] = "620";
            p_c1[30] = "ydxgwskd";
            p_qp1[30] = "ydx";
            p_qp2[30] = "di";
            p_c2[31] = "窑洞";
            p_c3[31] = "620";
            p_c1[31] = "ydxswjkk";
            p_qp1[31] = "ydx";
            p_qp2[31] = "dong";
            p_c2[32] = "怡都";
            p_c3[32] = "620";
            p_c1[32] = "ydxzmwks";
            p_qp1[32] = "ydx";
            p_qp2[32] = "du";
            p_c2[33] = "业等";
            p_c3[33] = "620";
            p_c1[33] = "ydxzsthc";
            p_qp1[33] = "ydx";
            p_qp2[33] = "deng";
            p_c2[34] = "悦读";
            // p_qp2 again tracks the second character: "悦读" and "悦都" both get "du", while "悦动"
            // gets "dong".
            p_c3[34] = "4320";
            p_c1[34] = "ydxylsxm";
            p_qp1[34] = "ydx";
            p_qp2[34] = "du";
            p_c2[35] = "悦动";
            p_c3[35] = "4320";
            p_c1[35] = "ydxylzxp";
            p_qp1[35] = "ydx";
            p_qp2[35] = "dong";
            p_c2[36] = "悦都";
            p_c3[36] = "4320";
            p_c1[36] = "ydxzlwxs";
            p_qp1[36] = "ydx";
            p_qp2[36] = "du";


        }
    }


}
