/*
 * Fills five parallel slot collections of the FenvoRio class with a fixed word table, one static
 * method per three-letter key. Each method writes a run of records from index 0 upward, and one
 * record spans the same index in p_c2 (a two-character Chinese word), p_c3 (a string of digits),
 * p_c1 (an eight-letter code), p_qp1 (the three-letter key) and p_qp2 (the toneless pinyin of the
 * word's second character). The methods share nothing but those slots. Each call overwrites only
 * the indices it writes, and no method clears the slots above its own last index.
 */
using System.IO;//返回子目录路径
using System.IO.Ports;
using System.Speech.Synthesis;//语音
using System.Media;//wave播放
using Gma.UserActivityMonitor;//用于全局鼠标键盘事件

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 61 records for key bdt into indices 0 to 60, so every target slot must already
        /// hold at least 61 elements; otherwise the first out-of-range write throws and leaves the
        /// lower indices filled. Records run in ascending numeric order of p_c3 (321, 340, 620,
        /// 4040, 4320), and within one p_c3 value in alphabetical order of p_c1. To keep that
        /// order, a new entry goes at its sorted position and every later index shifts by one.
        /// </summary>
        public static void bdt1()
        {

            // Each record is five assignments at one index. If one of the five is left out, that
            // slot keeps the value an earlier method wrote there, and the index then mixes two
            // records.
            p_c2[0] = "播的";
            p_c3[0] = "321";
            p_c1[0] = "bdtbhbtd";
            p_qp1[0] = "bdt";
            p_qp2[0] = "de";
            // Same p_c3 as index 0, so p_c1 decides the order: bdtbhbtd comes before bdtbvbdd
            // because h precedes v at the fifth letter.
            p_c2[1] = "拨的";
            p_c3[1] = "321";
            p_c1[1] = "bdtbvbdd";
            p_qp1[1] = "bdt";
            p_qp2[1] = "de";
            // p_c3 rises from 321 to 340 here, which opens the second group; it runs through index
            // 14.
            p_c2[2] = "扮得";
            p_c3[2] = "340";
            p_c1[2] = "bdtcbrdc";
            p_qp1[2] = "bdt";
            p_qp2[2] = "de";
            p_c2[3] = "抱得";
            p_c3[3] = "340";
            p_c1[3] = "bdtcbrsc";
            p_qp1[3] = "bdt";
            p_qp2[3] = "de";
            p_c2[4] = "报得";
            p_c3[4] = "340";
            p_c1[4] = "bdtcjryc";
            p_qp1[4] = "bdt";
            p_qp2[4] = "de";
            p_c2[5] = "拔得";
            p_c3[5] = "340";
            p_c1[5] = "bdtcyrdc";
            p_qp1[5] = "bdt";
            p_qp2[5] = "de";
            p_c2[6] = "坝东";
            p_c3[6] = "340";
            p_c1[6] = "bdtfjzrb";
            p_qp1[6] = "bdt";
            // p_qp2 follows the second character, so records that share the key bdt still differ
            // here: dong for 东, where the records above have de, da or di.
            p_qp2[6] = "dong";
            p_c2[7] = "搬东";
            p_c3[7] = "340";
            p_c1[7] = "bdtfzzyb";
            p_qp1[7] = "bdt";
            p_qp2[7] = "dong";
            p_c2[8] = "把大";
            p_c3[8] = "340";
            p_c1[8] = "bdthspsn";
            p_qp1[8] = "bdt";
            p_qp2[8] = "da";
            p_c2[9] = "坝地";
            p_c3[9] = "340";
            p_c1[9] = "bdttjzrv";
            p_qp1[9] = "bdt";
            p_qp2[9] = "di";
            p_c2[10] = "把地";
            p_c3[10] = "340";
            p_c1[10] = "bdttszsv";
            p_qp1[10] = "bdt";
            p_qp2[10] = "di";
            p_c2[11] = "拨打";
            p_c3[11] = "340";
            p_c1[11] = "bdttvhdz";
            p_qp1[11] = "bdt";
            p_qp2[11] = "da";
            p_c2[12] = "拔地";
            p_c3[12] = "340";
            p_c1[12] = "bdttyzdv";
            p_qp1[12] = "bdt";
            p_qp2[12] = "di";
            p_c2[13] = "报多";
            p_c3[13] = "340";
            p_c1[13] = "bdtxjdyd";
            p_qp1[13] = "bdt";
            p_qp2[13] = "duo";
            p_c2[14] = "把对";
            p_c3[14] = "340";
            p_c1[14] = "bdtysssd";
            p_qp1[14] = "bdt";
            p_qp2[14] = "dui";
            // The 620 group starts at index 15 and runs to index 50, the largest group in this
            // method.
            p_c2[15] = "抱带";
            p_c3[15] = "620";
            p_c1[15] = "bdtcbssj";
            p_qp1[15] = "bdt";
            p_qp2[15] = "dai";
            p_c2[16] = "抱袋";
            p_c3[16] = "620";
            p_c1[16] = "bdtdbtsy";
            p_qp1[16] = "bdt";
            p_qp2[16] = "dai";
            p_c2[17] = "坝袋";
            p_c3[17] = "620";
            p_c1[17] = "bdtdjtry";
            p_qp1[17] = "bdt";
            p_qp2[17] = "dai";
            p_c2[18] = "拨顶";
            p_c3[18] = "620";
            p_c1[18] = "bdtdvcdb";
            p_qp1[18] = "bdt";
            p_qp2[18] = "ding";
            p_c2[19] = "抱定";
            p_c3[19] = "620";
            p_c1[19] = "bdtgbhsr";
            p_qp1[19] = "bdt";
            p_qp2[19] = "ding";
            p_c2[20] = "坝底";
            p_c3[20] = "620";
            p_c1[20] = "bdtgjsrd";
            p_qp1[20] = "bdt";
            p_qp2[20] = "di";
            p_c2[21] = "扒钉";
            p_c3[21] = "620";
            p_c1[21] = "bdtjphnz";
            p_qp1[21] = "bdt";
            p_qp2[21] = "ding";
            p_c2[22] = "搏斗";
            p_c3[22] = "620";
            p_c1[22] = "bdtlfhcs";
            p_qp1[22] = "bdt";
            p_qp2[22] = "dou";
            p_c2[23] = "报单";
            p_c3[23] = "620";
            p_c1[23] = "bdtljjyh";
            p_qp1[23] = "bdt";
            p_qp2[23] = "dan";
            p_c2[24] = "报端";
            p_c3[24] = "620";
            p_c1[24] = "bdtljsye";
            p_qp1[24] = "bdt";
            p_qp2[24] = "duan";
            p_c2[25] = "拔断";
            p_c3[25] = "620";
            p_c1[25] = "bdtmyvdj";
            p_qp1[25] = "bdt";
            p_qp2[25] = "duan";
            p_c2[26] = "报道";
            p_c3[26] = "620";
            p_c1[26] = "bdtsjdyw";
            p_qp1[26] = "bdt";
            p_qp2[26] = "dao";
            p_c2[27] = "报导";
            p_c3[27] = "620";
            p_c1[27] = "bdtsjsyd";
            p_qp1[27] = "bdt";
            p_qp2[27] = "dao";
            p_c2[28] = "摆渡";
            p_c3[28] = "620";
            p_c1[28] = "bdtswgqy";
            p_qp1[28] = "bdt";
            p_qp2[28] = "du";
            p_c2[29] = "摆短";
            p_c3[29] = "620";
            p_c1[29] = "bdtswhqh";
            p_qp1[29] = "bdt";
            p_qp2[29] = "duan";
            p_c2[30] = "摆墩";
            p_c3[30] = "620";
            p_c1[30] = "bdttwxqf";
            p_qp1[30] = "bdt";
            p_qp2[30] = "dun";
            p_c2[31] = "把党";
            p_c3[31] = "620";
            p_c1[31] = "bdtxsgsx";
            p_qp1[31] = "bdt";
            p_qp2[31] = "dang";
            p_c2[32] = "搏动";
            p_c3[32] = "620";
            p_c1[32] = "bdtyfzcp";
            p_qp1[32] = "bdt";
            p_qp2[32] = "dong";
            p_c2[33] = "报读";
            p_c3[33] = "620";
            p_c1[33] = "bdtyjsym";
            p_qp1[33] = "bdt";
            p_qp2[33] = "du";
            p_c2[34] = "拨动";
            p_c3[34] = "620";
            p_c1[34] = "bdtyvzdp";
            p_qp1[34] = "bdt";
            p_qp2[34] = "dong";
            p_c2[35] = "摆动";
            p_c3[35] = "620";
            p_c1[35] = "bdtywzqp";
            p_qp1[35] = "bdt";
            p_qp2[35] = "dong";
            p_c2[36] = "搬动";
            p_c3[36] = "620";
            p_c1[36] = "bdtyzzyp";
            p_qp1[36] = "bdt";
            p_qp2[36] = "dong";
            p_c2[37] = "抱垫";
            p_c3[37] = "620";
            p_c1[37] = "bdtzbssh";
            p_qp1[37] = "bdt";
            p_qp2[37] = "dian";
            p_c2[38] = "播到";
            p_c3[38] = "620";
            p_c1[38] = "bdtzhstz";
            p_qp1[38] = "bdt";
            p_qp2[38] = "dao";
            p_c2[39] = "报跌";
            p_c3[39] = "620";
            p_c1[39] = "bdtzjbyd";
            p_qp1[39] = "bdt";
            p_qp2[39] = "die";
            p_c2[40] = "报答";
            p_c3[40] = "620";
            p_c1[40] = "bdtzjryk";
            p_qp1[40] = "bdt";
            p_qp2[40] = "da";
            p_c2[41] = "报到";
            p_c3[41] = "620";
            p_c1[41] = "bdtzjsyz";
            p_qp1[41] = "bdt";
            p_qp2[41] = "dao";
            p_c2[42] = "报等";
            p_c3[42] = "620";
            p_c1[42] = "bdtzjtyc";
            p_qp1[42] = "bdt";
            p_qp2[42] = "deng";
            p_c2[43] = "拌到";
            p_c3[43] = "620";
            p_c1[43] = "bdtzlssz";
            p_qp1[43] = "bdt";
            p_qp2[43] = "dao";
            p_c2[44] = "把舵";
            p_c3[44] = "620";
            p_c1[44] = "bdtzsgsb";
            p_qp1[44] = "bdt";
            p_qp2[44] = "duo";
            p_c2[45] = "拨到";
            p_c3[45] = "620";
            p_c1[45] = "bdtzvsdz";
            p_qp1[45] = "bdt";
            p_qp2[45] = "dao";
            p_c2[46] = "拨等";
            p_c3[46] = "620";
            p_c1[46] = "bdtzvtdc";
            p_qp1[46] = "bdt";
            p_qp2[46] = "deng";
            p_c2[47] = "摆到";
            p_c3[47] = "620";
            p_c1[47] = "bdtzwsqz";
            p_qp1[47] = "bdt";
            p_qp2[47] = "dao";
            p_c2[48] = "拔刀";
            p_c3[48] = "620";
            p_c1[48] = "bdtzypdp";
            p_qp1[48] = "bdt";
            p_qp2[48] = "dao";
            p_c2[49] = "拔都";
            p_c3[49] = "620";
            p_c1[49] = "bdtzywds";
            p_qp1[49] = "bdt";
            p_qp2[49] = "du";
            p_c2[50] = "搬到";
            p_c3[50] = "620";
            p_c1[50] = "bdtzzsyz";
            p_qp1[50] = "bdt";
            p_qp2[50] = "dao";
            // 4040 is compared as a number: it follows 620 even though the string "4040" would
            // sort before "620" if compared character by character.
            p_c2[51] = "扳打";
            p_c3[51] = "4040";
            p_c1[51] = "bdttchyz";
            p_qp1[51] = "bdt";
            p_qp2[51] = "da";
            p_c2[52] = "扳点";
            p_c3[52] = "4040";
            p_c1[52] = "bdtzcsyd";
            p_qp1[52] = "bdt";
            p_qp2[52] = "dian";
            // The 4320 group fills indices 53 to 60 and ends the method.
            p_c2[53] = "扳断";
            p_c3[53] = "4320";
            p_c1[53] = "bdtmcvyj";
            p_qp1[53] = "bdt";
            p_qp2[53] = "duan";
            p_c2[54] = "扳道";
            p_c3[54] = "4320";
            p_c1[54] = "bdtscdyw";
            p_qp1[54] = "bdt";
            p_qp2[54] = "dao";
            p_c2[55] = "扳渡";
            p_c3[55] = "4320";
            p_c1[55] = "bdtscgyy";
            p_qp1[55] = "bdt";
            p_qp2[55] = "du";
            p_c2[56] = "拔掉";
            p_c3[56] = "4320";
            p_c1[56] = "bdttybdz";
            p_qp1[56] = "bdt";
            p_qp2[56] = "diao";
            p_c2[57] = "搬掉";
            p_c3[57] = "4320";
            p_c1[57] = "bdttzbyz";
            p_qp1[57] = "bdt";
            p_qp2[57] = "diao";
            p_c2[58] = "扳动";
            p_c3[58] = "4320";
            p_c1[58] = "bdtyczyp";
            p_qp1[58] = "bdt";
            p_qp2[58] = "dong";
            // Indices 59 and 60 carry the same p_c1 value, bdtzcsyz, and the same p_qp2, and
            // differ only in the word in p_c2. A lookup on p_c1 alone cannot tell them apart, and
            // a scan that stops at the first match reaches index 59.
            p_c2[59] = "扳倒";
            p_c3[59] = "4320";
            p_c1[59] = "bdtzcsyz";
            p_qp1[59] = "bdt";
            p_qp2[59] = "dao";
            p_c2[60] = "扳到";
            p_c3[60] = "4320";
            p_c1[60] = "bdtzcsyz";
            p_qp1[60] = "bdt";
            p_qp2[60] = "dao";
        }

        /// <summary>
        /// Loads seven records for key bdw into indices 0 to 6. Slots from index 7 up are not
        /// touched and keep any earlier method's records; for example, if bdt1 ran first, its
        /// entries 7 to 60 remain.
        /// </summary>
        public static void bdw1()
        {

            // 41 is the smallest p_c3 here, so this record sits ahead of the two 60 records at
            // indices 1 and 2 and the three 340 records at indices 3 to 5.
            p_c2[0] = "班的";
            p_c3[0] = "41";
            p_c1[0] = "bdwbdbwd";
            p_qp1[0] = "bdw";
            p_qp2[0] = "de";
            p_c2[1] = "班队";
            p_c3[1] = "60";
            p_c1[1] = "bdwedpwn";
            p_qp1[1] = "bdw";
            p_qp2[1] = "dui";
            p_c2[2] = "班地";
            p_c3[2] = "60";
            p_c1[2] = "bdwtdzwv";
            p_qp1[2] = "bdw";
            p_qp2[2] = "di";
            p_c2[3] = "班德";
            p_c3[3] = "340";
            p_c1[3] = "bdwcdswx";
            p_qp1[3] = "bdw";
            p_qp2[3] = "de";
            p_c2[4] = "班底";
            p_c3[4] = "340";
            p_c1[4] = "bdwgdswd";
            p_qp1[4] = "bdw";
            p_qp2[4] = "di";
            p_c2[5] = "班都";
            p_c3[5] = "340";
            p_c1[5] = "bdwzdwws";
            p_qp1[5] = "bdw";
            p_qp2[5] = "du";
            // This is the only 4040 record, and it comes last because 4040 exceeds 340 as a
            // number.
            p_c2[6] = "斑点";
            p_c3[6] = "4040";
            p_c1[6] = "bdwzwswd";
            p_qp1[6] = "bdw";
            p_qp2[6] = "dian";
        }
        /// <summary>
        /// Loads 31 records for key bdy into indices 0 to 30, grouped by p_c3 as 41 (index 0), 60
        /// (1 to 4), 340 (5 to 11) and 620 (12 to 30). Within each group p_c1 is alphabetical; for
        /// example, bdyyzjnj at index 9 precedes bdyyzznp at index 10 because j precedes z at the
        /// sixth letter.
        /// </summary>
        public static void bdy1()
        {

            p_c2[0] = "变的";
            p_c3[0] = "41";
            p_c1[0] = "bdybzbnd";
            p_qp1[0] = "bdy";
            p_qp2[0] = "de";
            p_c2[1] = "变得";
            p_c3[1] = "60";
            p_c1[1] = "bdyczrnc";
            p_qp1[1] = "bdy";
            p_qp2[1] = "de";
            p_c2[2] = "变度";
            p_c3[2] = "60";
            p_c1[2] = "bdygznny";
            p_qp1[2] = "bdy";
            p_qp2[2] = "du";
            p_c2[3] = "变大";
            p_c3[3] = "60";
            p_c1[3] = "bdyhzpnn";
            p_qp1[3] = "bdy";
            p_qp2[3] = "da";
            p_c2[4] = "变多";
            p_c3[4] = "60";
            p_c1[4] = "bdyxzdnd";
            p_qp1[4] = "bdy";
            p_qp2[4] = "duo";
            // The 340 group of this method starts here.
            p_c2[5] = "变电";
            p_c3[5] = "340";
            p_c1[5] = "bdykzhnv";
            p_qp1[5] = "bdy";
            p_qp2[5] = "dian";
            p_c2[6] = "变低";
            p_c3[6] = "340";
            p_c1[6] = "bdyrzsnd";
            p_qp1[6] = "bdy";
            p_qp2[6] = "di";
            p_c2[7] = "变短";
            p_c3[7] = "340";
            p_c1[7] = "bdyszhnh";
            p_qp1[7] = "bdy";
            p_qp2[7] = "duan";
            p_c2[8] = "被打";
            p_c3[8] = "340";
            p_c1[8] = "bdytchyz";
            p_qp1[8] = "bdy";
            p_qp2[8] = "da";
            p_c2[9] = "变调";
            p_c3[9] = "340";
            p_c1[9] = "bdyyzjnj";
            p_qp1[9] = "bdy";
            p_qp2[9] = "diao";
            p_c2[10] = "变动";
            p_c3[10] = "340";
            p_c1[10] = "bdyyzznp";
            p_qp1[10] = "bdy";
            p_qp2[10] = "dong";
            p_c2[11] = "变到";
            p_c3[11] = "340";
            p_c1[11] = "bdyzzsnz";
            p_qp1[11] = "bdy";
            p_qp2[11] = "dao";
            // The 620 group starts here and runs to the last record at index 30.
            p_c2[12] = "被盗";
            p_c3[12] = "620";
            p_c1[12] = "bdycckyd";
            p_qp1[12] = "bdy";
            p_qp2[12] = "dao";
            p_c2[13] = "被带";
            p_c3[13] = "620";
            p_c1[13] = "bdyccsyj";
            p_qp1[13] = "bdy";
            p_qp2[13] = "dai";
            p_c2[14] = "被定";
            p_c3[14] = "620";
            p_c1[14] = "bdygchyr";
            p_qp1[14] = "bdy";
            p_qp2[14] = "ding";
            p_c2[15] = "补店";
            p_c3[15] = "620";
            p_c1[15] = "bdygsbdk";
            p_qp1[15] = "bdy";
            p_qp2[15] = "dian";
            p_c2[16] = "补丁";
            p_c3[16] = "620";
            p_c1[16] = "bdyhszdz";
            p_qp1[16] = "bdy";
            p_qp2[16] = "ding";
            p_c2[17] = "胞弟";
            p_c3[17] = "620";
            p_c1[17] = "bdylbgsp";
            p_qp1[17] = "bdy";
            p_qp2[17] = "di";
            p_c2[18] = "被斗";
            p_c3[18] = "620";
            p_c1[18] = "bdylchys";
            p_qp1[18] = "bdy";
            p_qp2[18] = "dou";
            p_c2[19] = "被单";
            p_c3[19] = "620";
            p_c1[19] = "bdylcjyh";
            p_qp1[19] = "bdy";
            p_qp2[19] = "dan";
            p_c2[20] = "补断";
            p_c3[20] = "620";
            p_c1[20] = "bdymsvdj";
            p_qp1[20] = "bdy";
            p_qp2[20] = "duan";
            p_c2[21] = "被丢";
            p_c3[21] = "620";
            p_c1[21] = "bdyqchym";
            p_qp1[21] = "bdy";
            p_qp2[21] = "diu";
            p_c2[22] = "被敌";
            p_c3[22] = "620";
            p_c1[22] = "bdyscbyx";
            p_qp1[22] = "bdy";
            p_qp2[22] = "di";
            p_c2[23] = "霸道";
            p_c3[23] = "620";
            p_c1[23] = "bdysgdyw";
            p_qp1[23] = "bdy";
            p_qp2[23] = "dao";
            p_c2[24] = "补碘";
            p_c3[24] = "620";
            p_c1[24] = "bdyssqdb";
            p_qp1[24] = "bdy";
            p_qp2[24] = "dian";
            p_c2[25] = "被堵";
            p_c3[25] = "620";
            p_c1[25] = "bdytclyr";
            p_qp1[25] = "bdy";
            p_qp2[25] = "du";
            p_c2[26] = "被挡";
            p_c3[26] = "620";
            p_c1[26] = "bdytcxyj";
            p_qp1[26] = "bdy";
            p_qp2[26] = "dang";
            p_c2[27] = "被当";
            p_c3[27] = "620";
            p_c1[27] = "bdyxcgyh";
            p_qp1[27] = "bdy";
            p_qp2[27] = "dang";
            p_c2[28] = "被调";
            p_c3[28] = "620";
            p_c1[28] = "bdyycjyj";
            p_qp1[28] = "bdy";
            p_qp2[28] = "diao";
            p_c2[29] = "被动";
            p_c3[29] = "620";
            p_c1[29] = "bdyyczyp";
            p_qp1[29] = "bdy";
            p_qp2[29] = "dong";
            p_c2[30] = "补跌";
            p_c3[30] = "620";
            p_c1[30] = "bdyzsbdd";
            p_qp1[30] = "bdy";
            p_qp2[30] = "die";
        }
        /// <summary>
        /// Loads 31 records for key bdz into indices 0 to 30. Its p_c3 values run 41, then 60
        /// twice, then 321, 340 (4 to 8) and 620 (9 to 29), and end with 600320 at index 30. That
        /// value is the largest, so it comes last, even though its string begins with the same
        /// digits as 60 and 620.
        /// </summary>
        public static void bdz1()
        {

            p_c2[0] = "般的";
            p_c3[0] = "41";
            p_c1[0] = "bdzbjbyd";
            p_qp1[0] = "bdz";
            p_qp2[0] = "de";
            p_c2[1] = "般大";
            p_c3[1] = "60";
            p_c1[1] = "bdzhjpyn";
            p_qp1[1] = "bdz";
            p_qp2[1] = "da";
            p_c2[2] = "般地";
            p_c3[2] = "60";
            p_c1[2] = "bdztjzyv";
            p_qp1[2] = "bdz";
            p_qp2[2] = "di";
            // 321 lands after both 60 records, which again shows a numeric ordering rather than a
            // text ordering.
            p_c2[3] = "笨的";
            p_c3[3] = "321";
            p_c1[3] = "bdzbmbhd";
            p_qp1[3] = "bdz";
            p_qp2[3] = "de";
            // The 340 group fills indices 4 to 8.
            p_c2[4] = "布达";
            p_c3[4] = "340";
            p_c1[4] = "bdzdjdsw";
            p_qp1[4] = "bdz";
            p_qp2[4] = "da";
            p_c2[5] = "蹦达";
            p_c3[5] = "340";
            p_c1[5] = "bdzdsdpw";
            p_qp1[5] = "bdz";
            p_qp2[5] = "da";
            p_c2[6] = "笨大";
            p_c3[6] = "340";
            p_c1[6] = "bdzhmphn";
            p_qp1[6] = "bdz";
            p_qp2[6] = "da";
            p_c2[7] = "布多";
            p_c3[7] = "340";
            p_c1[7] = "bdzxjdsd";
            p_qp1[7] = "bdz";
            p_qp2[7] = "duo";
            p_c2[8] = "布点";
            p_c3[8] = "340";
            p_c1[8] = "bdzzjssd";
            p_qp1[8] = "bdz";
            p_qp2[8] = "dian";
            p_c2[9] = "布带";
            p_c3[9] = "620";
            p_c1[9] = "bdzcjssj";
            p_qp1[9] = "bdz";
            p_qp2[9] = "dai";
            p_c2[10] = "布袋";
            p_c3[10] = "620";
            p_c1[10] = "bdzdjtsy";
            p_qp1[10] = "bdz";
            p_qp2[10] = "dai";
            p_c2[11] = "鼻顶";
            p_c3[11] = "620";
            p_c1[11] = "bdzdtcqb";
            p_qp1[11] = "bdz";
            p_qp2[11] = "ding";
            p_c2[12] = "笔袋";
            p_c3[12] = "620";
            p_c1[12] = "bdzdtthy";
            p_qp1[12] = "bdz";
            p_qp2[12] = "dai";
            p_c2[13] = "布毒";
            p_c3[13] = "620";
            p_c1[13] = "bdzfjvsl";
            p_qp1[13] = "bdz";
            p_qp2[13] = "du";
            p_c2[14] = "布店";
            p_c3[14] = "620";
            p_c1[14] = "bdzgjbsk";
            p_qp1[14] = "bdz";
            p_qp2[14] = "dian";
            p_c2[15] = "布底";
            p_c3[15] = "620";
            p_c1[15] = "bdzgjssd";
            p_qp1[15] = "bdz";
            p_qp2[15] = "di";
            p_c2[16] = "蹦弹";
            p_c3[16] = "620";
            p_c1[16] = "bdzgslpj";
            p_qp1[16] = "bdz";
            p_qp2[16] = "dan";
            p_c2[17] = "布灯";
            p_c3[17] = "620";
            p_c1[17] = "bdzhjhsz";
            p_qp1[17] = "bdz";
            p_qp2[17] = "deng";
            p_c2[18] = "布丁";
            p_c3[18] = "620";
            p_c1[18] = "bdzhjzsz";
            p_qp1[18] = "bdz";
            p_qp2[18] = "ding";
            p_c2[19] = "布丹";
            p_c3[19] = "620";
            p_c1[19] = "bdzjjhsd";
            p_qp1[19] = "bdz";
            p_qp2[19] = "dan";
            p_c2[20] = "笆斗";
            p_c3[20] = "620";
            p_c1[20] = "bdzlshss";
            p_qp1[20] = "bdz";
            p_qp2[20] = "dou";
            p_c2[21] = "笔端";
            p_c3[21] = "620";
            p_c1[21] = "bdzltshe";
            p_qp1[21] = "bdz";
            p_qp2[21] = "duan";
            p_c2[22] = "布道";
            p_c3[22] = "620";
            p_c1[22] = "bdzsjdsw";
            p_qp1[22] = "bdz";
            p_qp2[22] = "dao";
            p_c2[23] = "鼻窦";
            p_c3[23] = "620";
            p_c1[23] = "bdzxtsqm";
            p_qp1[23] = "bdz";
            p_qp2[23] = "dou";
            p_c2[24] = "蹦迪";
            p_c3[24] = "620";
            p_c1[24] = "bdzysdpw";
            p_qp1[24] = "bdz";
            p_qp2[24] = "di";
            p_c2[25] = "步调";
            p_c3[25] = "620";
            p_c1[25] = "bdzysjpj";
            p_qp1[25] = "bdz";
            p_qp2[25] = "diao";
            p_c2[26] = "笔调";
            p_c3[26] = "620";
            p_c1[26] = "bdzytjhj";
            p_qp1[26] = "bdz";
            p_qp2[26] = "diao";
            p_c2[27] = "笨蛋";
            p_c3[27] = "620";
            p_c1[27] = "bdzzmbhc";
            p_qp1[27] = "bdz";
            p_qp2[27] = "dan";
            p_c2[28] = "蹦到";
            p_c3[28] = "620";
            p_c1[28] = "bdzzsspz";
            p_qp1[28] = "bdz";
            p_qp2[28] = "dao";
            p_c2[29] = "笔刀";
            p_c3[29] = "620";
            p_c1[29] = "bdzztphp";
            p_qp1[29] = "bdz";
            p_qp2[29] = "dao";
            // This is the last record; nothing in this method writes index 31 or beyond.
            p_c2[30] = "舭墩";
            p_c3[30] = "600320";
            p_c1[30] = "bdztbxbf";
            p_qp1[30] = "bdz";
            p_qp2[30] = "dun";
        }
        /// <summary>
        /// Loads two records for key beb at indices 0 and 1. Both have p_c3 340, so p_c1 alone
        /// orders them (bebdvzpb before bebyzssv). Their p_qp2 values are er and e, which shows
        /// that the second syllable can be a bare vowel.
        /// </summary>
        public static void beb1()
        {

            p_c2[0] = "比尔";
            p_c3[0] = "340";
            p_c1[0] = "bebdvzpb";
            p_qp1[0] = "beb";
            p_qp2[0] = "er";
            p_c2[1] = "弊恶";
            p_c3[1] = "340";
            p_c1[1] = "bebyzssv";
            p_qp1[1] = "beb";
            p_qp2[1] = "e";
        }
        /// <summary>
        /// Loads eight records for key bec into indices 0 to 7. p_c3 climbs from 41 to 54020, with
        /// two records sharing 41 at indices 0 and 1.
        /// </summary>
        public static void bec1()
        {

            // 不二 and 不饿 share p_c3 41 and are ordered by p_c1: bechshdh precedes becsssdd at the
            // fourth letter.
            p_c2[0] = "不二";
            p_c3[0] = "41";
            p_c1[0] = "bechshdh";
            p_qp1[0] = "bec";
            p_qp2[0] = "er";
            p_c2[1] = "不饿";
            p_c3[1] = "41";
            p_c1[1] = "becsssdd";
            p_qp1[1] = "bec";
            p_qp2[1] = "e";
            p_c2[2] = "本恶";
            p_c3[2] = "60";
            p_c1[2] = "becynshv";
            p_qp1[2] = "bec";
            p_qp2[2] = "e";
            p_c2[3] = "不贰";
            p_c3[3] = "321";
            p_c1[3] = "becysedb";
            p_qp1[3] = "bec";
            p_qp2[3] = "er";

            // The records after index 3 all have p_c3 above 321: 340, 4040, 50320 and 54020, in
            // that order.
            p_c2[4] = "百二";
            p_c3[4] = "340";
            p_c1[4] = "bechkhhh";
            p_qp1[4] = "bec";
            p_qp2[4] = "er";
            p_c2[5] = "苯二";
            p_c3[5] = "4040";
            p_c1[5] = "bechmhhh";
            p_qp1[5] = "bec";
            p_qp2[5] = "er";
            // p_qp2 here is en, not er, even though this record follows two er records; the
            // position comes from p_c3, not from the syllable.
            p_c2[6] = "百恩";
            p_c3[6] = "50320";
            p_c1[6] = "becykshv";
            p_qp1[6] = "bec";
            p_qp2[6] = "en";
            p_c2[7] = "蓓恩";
            p_c3[7] = "54020";
            p_c1[7] = "becyrspv";
            p_qp1[7] = "bec";
            p_qp2[7] = "en";
        }
        /// <summary>
        /// Loads four records for key bef into indices 0 to 3, with one record per p_c3 value (60,
        /// 321, 4320 and 50320), so the order here rests on p_c3 alone.
        /// </summary>
        public static void bef1()
        {

            p_c2[0] = "表二";
            p_c3[0] = "60";
            p_c1[0] = "befhphyh";
            p_qp1[0] = "bef";
            p_qp2[0] = "er";
            p_c2[1] = "备而";
            p_c3[1] = "321";
            p_c1[1] = "befckjsd";
            p_qp1[1] = "bef";
            p_qp2[1] = "er";
            p_c2[2] = "匾额";
            p_c3[2] = "4320";
            p_c1[2] = "befkhccb";
            p_qp1[2] = "bef";
            p_qp2[2] = "e";
            p_c2[3] = "邦恩";
            p_c3[3] = "50320";
            p_c1[3] = "befywssv";
            p_qp1[3] = "bef";
            p_qp2[3] = "en";
        }
        /// <summary>
        /// Loads four records for key beg into indices 0 to 3. 100020 at index 3 follows 50320
        /// because it is larger as a number, though as text its leading 1 would sort it first.
        /// </summary>
        public static void beg1()
        {

            p_c2[0] = "宝儿";
            p_c3[0] = "340";
            p_c1[0] = "begpwvdv";
            p_qp1[0] = "beg";
            p_qp2[0] = "er";
            // Two records share 50320 and are ordered by p_c1: begdszvb before begrssvd.
            p_c2[1] = "巴尔";
            p_c3[1] = "50320";
            p_c1[1] = "begdszvb";
            p_qp1[1] = "beg";
            p_qp2[1] = "er";
            p_c2[2] = "巴俄";
            p_c3[2] = "50320";
            p_c1[2] = "begrssvd";
            p_qp1[2] = "beg";
            p_qp2[2] = "e";
            p_c2[3] = "巴恩";
            p_c3[3] = "100020";
            p_c1[3] = "begyssvv";
            p_qp1[3] = "beg";
            p_qp2[3] = "en";
        }
        /// <summary>
        /// Loads four records for key bej into indices 0 to 3, with p_c3 values 340, 340, 620 and
        /// 50040.
        /// </summary>
        public static void bej1()
        {

            p_c2[0] = "贝尔";
            p_c3[0] = "340";
            p_c1[0] = "bejdpzdb";
            p_qp1[0] = "bej";
            p_qp2[0] = "er";
            p_c2[1] = "贝儿";
            p_c3[1] = "340";
            p_c1[1] = "bejppvdv";
            p_qp1[1] = "bej";
            p_qp2[1] = "er";
            p_c2[2] = "钵尔";
            p_c3[2] = "620";
            p_c1[2] = "bejdmzhb";
            p_qp1[2] = "bej";
            p_qp2[2] = "er";
            p_c2[3] = "贝恩";
            p_c3[3] = "50040";
            p_c1[3] = "bejypsdv";
            p_qp1[3] = "bej";
            p_qp2[3] = "en";
        }
        /// <summary>
        /// Loads five records for key bel into indices 0 to 4. The four 620 records come first in
        /// p_c1 order (beldszzb, belpdvwv, belpzvnv, belsddwh), and the 50320 record ends the run.
        /// </summary>
        public static void bel1()
        {

            p_c2[0] = "别尔";
            p_c3[0] = "620";
            p_c1[0] = "beldszzb";
            p_qp1[0] = "bel";
            p_qp2[0] = "er";
            p_c2[1] = "边儿";
            p_c3[1] = "620";
            p_c1[1] = "belpdvwv";
            p_qp1[1] = "bel";
            p_qp2[1] = "er";
            p_c2[2] = "冰儿";
            p_c3[2] = "620";
            p_c1[2] = "belpzvnv";
            p_qp1[2] = "bel";
            p_qp2[2] = "er";
            p_c2[3] = "边耳";
            p_c3[3] = "620";
            p_c1[3] = "belsddwh";
            p_qp1[3] = "bel";
            p_qp2[3] = "er";

            p_c2[4] = "冰蛾";
            p_c3[4] = "50320";
            p_c1[4] = "belczsnd";
            p_qp1[4] = "bel";
            p_qp2[4] = "e";
        }
        /// <summary>
        /// Loads two records for key bem at indices 0 and 1, with p_c3 60 then 620.
        /// </summary>
        public static void bem1()
        {

            p_c2[0] = "标二";
            p_c3[0] = "60";
            p_c1[0] = "bemhehxh";
            p_qp1[0] = "bem";
            p_qp2[0] = "er";
            p_c2[1] = "粑耳";
            p_c3[1] = "620";
            p_c1[1] = "bemssdsh";
            p_qp1[1] = "bem";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Loads six records for key bep into indices 0 to 5: one 60 record, then five 620 records
        /// ordered by p_c1.
        /// </summary>
        public static void bep1()
        {

            p_c2[0] = "八二";
            p_c3[0] = "60";
            p_c1[0] = "bephnhnh";
            p_qp1[0] = "bep";
            p_qp2[0] = "er";
            p_c2[1] = "白萼";
            p_c3[1] = "620";
            p_c1[1] = "bepckkhk";
            p_qp1[1] = "bep";
            p_qp2[1] = "e";
            p_c2[2] = "白俄";
            p_c3[2] = "620";
            p_c1[2] = "beprkshd";
            p_qp1[2] = "bep";
            p_qp2[2] = "e";
            p_c2[3] = "白鹅";
            p_c3[3] = "620";
            p_c1[3] = "bepwkshh";
            p_qp1[3] = "bep";
            p_qp2[3] = "e";
            p_c2[4] = "白鳄";
            p_c3[4] = "620";
            p_c1[4] = "bepykkhk";
            p_qp1[4] = "bep";
            p_qp2[4] = "e";
            // bepykshh sorts after bepykkhk at index 4 because s follows k at the sixth letter,
            // which makes this the last record of the method.
            p_c2[5] = "白垩";
            p_c3[5] = "620";
            p_c1[5] = "bepykshh";
            p_qp1[5] = "bep";
            p_qp2[5] = "e";
        }
        /// <summary>
        /// Loads two records for key beq at indices 0 and 1, with p_c3 60 then 340. Like the other
        /// short loaders, it leaves every slot from index 2 upward as it was.
        /// </summary>
        public static void beq1()
        {
            p_c2[0] = "兵二";
            p_c3[0] = "60";
            p_c1[0] = "beqhphdh";
            p_qp1[0] = "beq";
            p_qp2[0] = "er";
            p_c2[1] = "兵额";
            p_c3[1] = "340";
            p_c1[1] = "beqkpcdb";
            p_qp1[1] = "beq";
            p_qp2[1] = "e";
        }

    }
}
