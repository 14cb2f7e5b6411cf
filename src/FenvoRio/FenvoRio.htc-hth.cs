/*
 * Fills five shared static string arrays with two-character Chinese word entries, one method per
 * three-letter key. Each method writes from index 0 upward, and at every index it sets the word in
 * p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the method's own key in p_qp1, and
 * the toneless pinyin of the word's second character in p_qp2, so one index ties the five arrays
 * into one record. Every p_c1 code begins with the same three letters as p_qp1. Within each
 * method, entries are ordered by the numeric value of p_c3 and then alphabetically by p_c1. The
 * methods all write the same arrays, so a later call replaces the low slots filled by an earlier
 * one.
 */
using System.Data.OleDb;
using System.Windows;
using System.Windows.Forms;
using System.Security.Principal;


namespace FenvoRio
{
    public partial class FenvoRio
    { 	

        /// <summary>
        /// Writes indices 0 through 59, so each of the five arrays must already exist and hold at
        /// least 60 slots. A null array throws NullReferenceException, and a shorter one throws
        /// IndexOutOfRangeException at the first index past its end, leaving the slots before it
        /// already overwritten. Nothing here clears slots above 59, so they keep whatever they held
        /// before this call.
        /// </summary>
        public static void htc1()
        {
            // The first record has the smallest p_c3 in this method, "41". The order is numeric,
            // not string order: "41" comes before "60" and "340", although a plain string
            // comparison would put "41" after "340" because '4' sorts after '3'.
            p_c2[0] = "后他";//后他
            p_c3[0] = "41";
            p_c1[0] = "htcrhzkv";
            p_qp1[0] = "htc";
            p_qp2[0] = "ta";
            // This group has p_c3 "60" and covers indices 1 to 7. Its codes run alphabetically
            // from htcdhskm to htcyhhkh. 后她 here and 后他 at index 0 share the p_qp2 value "ta", so
            // only p_c2 and p_c1 tell them apart.
            p_c2[1] = "后套";//后套
            p_c3[1] = "60";
            p_c1[1] = "htcdhskm";
            p_qp1[1] = "htc";
            p_qp2[1] = "tao";
            p_c2[2] = "后天";//后天
            p_c3[2] = "60";
            p_c1[2] = "htcehpkn";
            p_qp1[2] = "htc";
            p_qp2[2] = "tian";
            p_c2[3] = "后同";//后同
            p_c3[3] = "60";
            p_c1[3] = "htcjhhkk";
            p_qp1[3] = "htc";
            p_qp2[3] = "tong";
            p_c2[4] = "后台";//后台
            p_c3[4] = "60";
            p_c1[4] = "htcmhjkh";
            p_qp1[4] = "htc";
            p_qp2[4] = "tai";
            p_c2[5] = "后她";//后她
            p_c3[5] = "60";
            p_c1[5] = "htcnhzkv";
            p_qp1[5] = "htc";
            p_qp2[5] = "ta";
            p_c2[6] = "后体";//后体
            p_c3[6] = "60";
            p_c1[6] = "htcrhmkh";
            p_qp1[6] = "htc";
            p_qp2[6] = "ti";
            p_c2[7] = "后谈";//后谈
            p_c3[7] = "60";
            p_c1[7] = "htcyhhkh";
            p_qp1[7] = "htc";
            p_qp2[7] = "tan";
            // This group has p_c3 "340" and covers indices 8 to 27, twenty records. The codes
            // start over alphabetically at htceypyn, because sorting by p_c1 applies only within
            // one p_c3 value. Example: 轰天 here and 后天 at index 2 both have p_qp2 "tian" but sit in
            // different groups because their p_c3 differs.
            p_c2[8] = "轰天";//轰天
            p_c3[8] = "340";
            p_c1[8] = "htceypyn";
            p_qp1[8] = "htc";
            p_qp2[8] = "tian";
            p_c2[9] = "后退";//后退
            p_c3[9] = "340";
            p_c1[9] = "htcghdkw";
            p_qp1[9] = "htc";
            p_qp2[9] = "tui";
            p_c2[10] = "后庭";//后庭
            p_c3[10] = "340";
            p_c1[10] = "htcghrky";
            p_qp1[10] = "htc";
            p_qp2[10] = "ting";
            p_c2[11] = "后唐";//后唐
            p_c3[11] = "340";
            p_c1[11] = "htcghykk";
            p_qp1[11] = "htc";
            p_qp2[11] = "tang";
            p_c2[12] = "厚土";//厚土
            p_c3[12] = "340";
            p_c1[12] = "htchrszh";
            p_qp1[12] = "htc";
            p_qp2[12] = "tu";
            p_c2[13] = "后田";//后田
            p_c3[13] = "340";
            p_c1[13] = "htckhhks";
            p_qp1[13] = "htc";
            p_qp2[13] = "tian";
            p_c2[14] = "后头";//后头
            p_c3[14] = "340";
            p_c1[14] = "htclhzkd";
            p_qp1[14] = "htc";
            p_qp2[14] = "tou";
            p_c2[15] = "花台";//花台
            p_c3[15] = "340";
            p_c1[15] = "htcmrjbh";
            p_qp1[15] = "htc";
            p_qp2[15] = "tai";
            p_c2[16] = "后特";//后特
            p_c3[16] = "340";
            p_c1[16] = "htcnhtkc";
            p_qp1[16] = "htc";
            p_qp2[16] = "te";
            p_c2[17] = "后屯";//后屯
            p_c3[17] = "340";
            p_c1[17] = "htcqhvks";
            p_qp1[17] = "htc";
            p_qp2[17] = "tun";
            p_c2[18] = "后停";//后停
            p_c3[18] = "340";
            p_c1[18] = "htcrhtkd";
            p_qp1[18] = "htc";
            p_qp2[18] = "ting";
            p_c2[19] = "后凸";//后凸
            p_c3[19] = "340";
            p_c1[19] = "htcshhkh";
            p_qp1[19] = "htc";
            p_qp2[19] = "tu";
            p_c2[20] = "后涂";//后涂
            p_c3[20] = "340";
            p_c1[20] = "htcshrkx";
            p_qp1[20] = "htc";
            p_qp2[20] = "tu";
            p_c2[21] = "后亭";//后亭
            p_c3[21] = "340";
            p_c1[21] = "htcthkkd";
            p_qp1[21] = "htc";
            p_qp2[21] = "ting";
            p_c2[22] = "后推";//后推
            p_c3[22] = "340";
            p_c1[22] = "htcthzkh";
            p_qp1[22] = "htc";
            p_qp2[22] = "tui";
            p_c2[23] = "后堂";//后堂
            p_c3[23] = "340";
            p_c1[23] = "htcxhgkt";
            p_qp1[23] = "htc";
            p_qp2[23] = "tang";
            p_c2[24] = "后腿";//后腿
            p_c3[24] = "340";
            p_c1[24] = "htcyhgkz";
            p_qp1[24] = "htc";
            p_qp2[24] = "tui";
            p_c2[25] = "后逃";//后逃
            p_c3[25] = "340";
            p_c1[25] = "htczhdkw";
            p_qp1[25] = "htc";
            p_qp2[25] = "tao";
            p_c2[26] = "后跳";//后跳
            p_c3[26] = "340";
            p_c1[26] = "htczhhke";
            p_qp1[26] = "htc";
            p_qp2[26] = "tiao";
            p_c2[27] = "后踢";//后踢
            p_c3[27] = "340";
            p_c1[27] = "htczhrkw";
            p_qp1[27] = "htc";
            p_qp2[27] = "ti";
            // This group has p_c3 "620" and covers indices 28 to 51, twenty-four records. The
            // first character varies (后, 花, 荒, 很, 荤, 荷) while every p_qp1 stays "htc", so p_qp1
            // groups records by key, not by first character.
            p_c2[28] = "很疼";//很疼
            p_c3[28] = "620";
            p_c1[28] = "htcbjfyl";
            p_qp1[28] = "htc";
            p_qp2[28] = "teng";
            p_c2[29] = "很痛";//很痛
            p_c3[29] = "620";
            p_c1[29] = "htcbjmyy";
            p_qp1[29] = "htc";
            p_qp2[29] = "tong";
            p_c2[30] = "花厅";//花厅
            p_c3[30] = "620";
            p_c1[30] = "htccrhbz";
            p_qp1[30] = "htc";
            p_qp2[30] = "ting";
            p_c2[31] = "很替";//很替
            p_c3[31] = "620";
            p_c1[31] = "htcfjfyr";
            p_qp1[31] = "htc";
            p_qp2[31] = "ti";
            p_c2[32] = "荒唐";//荒唐
            p_c3[32] = "620";
            p_c1[32] = "htcgwyck";
            p_qp1[32] = "htc";
            p_qp2[32] = "tang";
            p_c2[33] = "很贪";//很贪
            p_c3[33] = "620";
            p_c1[33] = "htcjjjyr";
            p_qp1[33] = "htc";
            p_qp2[33] = "tan";
            p_c2[34] = "花田";//花田
            p_c3[34] = "620";
            p_c1[34] = "htckrhbs";
            p_qp1[34] = "htc";
            p_qp2[34] = "tian";
            p_c2[35] = "花团";//花团
            p_c3[35] = "620";
            p_c1[35] = "htckrsbp";
            p_qp1[35] = "htc";
            p_qp2[35] = "tuan";
            p_c2[36] = "花童";//花童
            p_c3[36] = "620";
            p_c1[36] = "htclrjbe";
            p_qp1[36] = "htc";
            p_qp2[36] = "tong";
            p_c2[37] = "花头";//花头
            p_c3[37] = "620";
            p_c1[37] = "htclrzbd";
            p_qp1[37] = "htc";
            p_qp2[37] = "tou";
            p_c2[38] = "花桃";//花桃
            p_c3[38] = "620";
            p_c1[38] = "htcmrhbe";
            p_qp1[38] = "htc";
            p_qp2[38] = "tao";
            p_c2[39] = "花桶";//花桶
            p_c3[39] = "620";
            p_c1[39] = "htcmrmby";
            p_qp1[39] = "htc";
            p_qp2[39] = "tong";
            p_c2[40] = "花檀";//花檀
            p_c3[40] = "620";
            p_c1[40] = "htcmrtbd";
            p_qp1[40] = "htc";
            p_qp2[40] = "tan";
            p_c2[41] = "荤汤";//荤汤
            p_c3[41] = "620";
            p_c1[41] = "htcsgwcl";
            p_qp1[41] = "htc";
            p_qp2[41] = "tang";
            p_c2[42] = "很甜";//很甜
            p_c3[42] = "620";
            p_c1[42] = "htcsjnyh";
            p_qp1[42] = "htc";
            p_qp2[42] = "tian";
            p_c2[43] = "荒滩";//荒滩
            p_c3[43] = "620";
            p_c1[43] = "htcswycz";
            p_qp1[43] = "htc";
            p_qp2[43] = "tan";
            p_c2[44] = "花塔";//花塔
            p_c3[44] = "620";
            p_c1[44] = "htctrcbh";
            p_qp1[44] = "htc";
            p_qp2[44] = "ta";
            p_c2[45] = "花坛";//花坛
            p_c3[45] = "620";
            p_c1[45] = "htctrhbm";
            p_qp1[45] = "htc";
            p_qp2[45] = "tan";
            p_c2[46] = "花亭";//花亭
            p_c3[46] = "620";
            p_c1[46] = "htctrkbd";
            p_qp1[46] = "htc";
            p_qp2[46] = "ting";
            p_c2[47] = "花摊";//花摊
            p_c3[47] = "620";
            p_c1[47] = "htctrybz";
            p_qp1[47] = "htc";
            p_qp2[47] = "tan";
            p_c2[48] = "花韬";//花韬
            p_c3[48] = "620";
            p_c1[48] = "htcwrsbj";
            p_qp1[48] = "htc";
            p_qp2[48] = "tao";
            p_c2[49] = "荷堂";//荷堂
            p_c3[49] = "620";
            p_c1[49] = "htcxrgkt";
            p_qp1[49] = "htc";
            p_qp2[49] = "tang";
            p_c2[50] = "花通";//花通
            p_c3[50] = "620";
            p_c1[50] = "htcyrdbw";
            p_qp1[50] = "htc";
            p_qp2[50] = "tong";
            p_c2[51] = "花筒";//花筒
            p_c3[51] = "620";
            p_c1[51] = "htczrjbk";
            p_qp1[51] = "htc";
            p_qp2[51] = "tong";

            // The four-digit values start here. The two "4040" records at indices 52 and 53 follow
            // the "620" group because 4040 is greater than 620 as a number.
            p_c2[52] = "后塘";//后塘
            p_c3[52] = "4040";
            p_c1[52] = "htcthgkk";
            p_qp1[52] = "htc";
            p_qp2[52] = "tang";
            p_c2[53] = "后膛";//后膛
            p_c3[53] = "4040";
            p_c1[53] = "htcyhxkt";
            p_qp1[53] = "htc";
            p_qp2[53] = "tang";

            // This group has p_c3 "4320" and covers indices 54 to 57, with codes in alphabetical
            // order from htcmrhbh to htcxrgkd.
            p_c2[54] = "花毯";//花毯
            p_c3[54] = "4320";
            p_c1[54] = "htcmrhbh";
            p_qp1[54] = "htc";
            p_qp2[54] = "tan";
            p_c2[55] = "花塘";//花塘
            p_c3[55] = "4320";
            p_c1[55] = "htctrgbk";
            p_qp1[55] = "htc";
            p_qp2[55] = "tang";
            p_c2[56] = "荷塘";//荷塘
            p_c3[56] = "4320";
            p_c1[56] = "htctrgkk";
            p_qp1[56] = "htc";
            p_qp2[56] = "tang";
            p_c2[57] = "荷棠";//荷棠
            p_c3[57] = "4320";
            p_c1[57] = "htcxrgkd";
            p_qp1[57] = "htc";
            p_qp2[57] = "tang";

            // The single "50320" record at index 58 sits between the 4320 group and the final
            // 600040 record.
            p_c2[58] = "轰塌";//轰塌
            p_c3[58] = "50320";
            p_c1[58] = "htctyryy";
            p_qp1[58] = "htc";
            p_qp2[58] = "ta";

            // This is the last and highest record, "600040" at index 59. Its index sets the
            // 60-slot minimum length stated for this method.
            p_c2[59] = "后疃";//后疃
            p_c3[59] = "600040";
            p_c1[59] = "htcthlkl";
            p_qp1[59] = "htc";
            p_qp2[59] = "tuan";
        }

        /// <summary>
        /// Writes only indices 0 through 4, so the arrays need at least five slots. If htc1 ran
        /// before, slots 5 and above still hold its records after this call, because this method
        /// leaves them unchanged.
        /// </summary>
        public static void htd1()
        {
            // These three records share p_c3 "340" and are in alphabetical code order: htdhzsph,
            // htdkghps, htdlgzpd. Example: 夯土 gets p_qp2 "tu" from its second character 土, with no
            // tone mark.
            p_c2[0] = "夯土";//夯土
            p_c3[0] = "340";
            p_c1[0] = "htdhzsph";
            p_qp1[0] = "htd";
            p_qp2[0] = "tu";
            p_c2[1] = "户田";//户田
            p_c3[1] = "340";
            p_c1[1] = "htdkghps";
            p_qp1[1] = "htd";
            p_qp2[1] = "tian";
            p_c2[2] = "户头";//户头
            p_c3[2] = "340";
            p_c1[2] = "htdlgzpd";
            p_qp1[2] = "htd";
            p_qp2[2] = "tou";

            // The "620" group comes after the "340" group, keeping the numeric order of p_c3. It
            // holds the last two records, at indices 3 and 4.
            p_c2[3] = "夯砣";//夯砣
            p_c3[3] = "620";
            p_c1[3] = "htdszgpb";
            p_qp1[3] = "htd";
            p_qp2[3] = "tuo";
            p_c2[4] = "夯填";//夯填
            p_c3[4] = "620";
            p_c1[4] = "htdtzzpb";
            p_qp1[4] = "htd";
            p_qp2[4] = "tian";
        }

        /// <summary>
        /// Writes four records at indices 0 to 3, so the arrays need at least four slots. Any slot
        /// from 4 upward keeps whatever an earlier fill left there.
        /// </summary>
        public static void htf1()
        {
            // These three records share p_c3 "340" and follow the alphabetical order of their
            // codes: htfekpxn, htftzjhy, htfyzdhw.
            p_c2[0] = "惠天";//惠天
            p_c3[0] = "340";
            p_c1[0] = "htfekpxn";
            p_qp1[0] = "htf";
            p_qp2[0] = "tian";
            p_c2[1] = "互投";//互投
            p_c3[1] = "340";
            p_c1[1] = "htftzjhy";
            p_qp1[1] = "htf";
            p_qp2[1] = "tou";
            p_c2[2] = "互通";//互通
            p_c3[2] = "340";
            p_c1[2] = "htfyzdhw";
            p_qp1[2] = "htf";
            p_qp2[2] = "tong";

            // This is the only "620" record and the last one this method writes, at index 3.
            p_c2[3] = "惠特";//惠特
            p_c3[3] = "620";
            p_c1[3] = "htfnktxc";
            p_qp1[3] = "htf";
            p_qp2[3] = "te";
        }

        /// <summary>
        /// Writes 41 records at indices 0 to 40, so the arrays need at least 41 slots. Records are
        /// grouped by p_c3 in the order 60, 321, 340, 620, 4320 and 600320.
        /// </summary>
        public static void htg1()
        {
            // This method has no "41" record, so its lowest group is "60", holding indices 0 and
            // 1.
            p_c2[0] = "或她";//或她
            p_c3[0] = "60";
            p_c1[0] = "htgnkztv";
            p_qp1[0] = "htg";
            p_qp2[0] = "ta";
            p_c2[1] = "或太";//或太
            p_c3[1] = "60";
            p_c1[1] = "htgzkntd";
            p_qp1[1] = "htg";
            p_qp2[1] = "tai";

            // The one "321" record at index 2 falls between "60" and "340" in numeric order, so it
            // gets a group of its own.
            p_c2[2] = "害他";//害他
            p_c3[2] = "321";
            p_c1[2] = "htgrfzkv";
            p_qp1[2] = "htg";
            p_qp2[2] = "ta";

            // This group has p_c3 "340" and covers indices 3 to 7, with codes in alphabetical
            // order from htgejpen to htgkkftl.
            p_c2[3] = "胡天";//胡天
            p_c3[3] = "340";
            p_c1[3] = "htgejpen";
            p_qp1[3] = "htg";
            p_qp2[3] = "tian";
            // This record has the same p_c1, p_c3, p_qp1 and p_qp2 as 胡天 at index 3. Only p_c2
            // differs, so the code alone does not tell the two records apart.
            p_c2[4] = "湖天";//湖天
            p_c3[4] = "340";
            p_c1[4] = "htgejpen";
            p_qp1[4] = "htg";
            p_qp2[4] = "tian";
            p_c2[5] = "胡同";//胡同
            p_c3[5] = "340";
            p_c1[5] = "htgjjhek";
            p_qp1[5] = "htg";
            p_qp2[5] = "tong";
            p_c2[6] = "或听";//或听
            p_c3[6] = "340";
            p_c1[6] = "htgkkcts";
            p_qp1[6] = "htg";
            p_qp2[6] = "ting";
            p_c2[7] = "或图";//或图
            p_c3[7] = "340";
            p_c1[7] = "htgkkftl";
            p_qp1[7] = "htg";
            p_qp2[7] = "tu";

            // This group has p_c3 "620" and covers indices 8 to 32, twenty-five records. Its codes
            // run alphabetically from htgbjhlh to htgzsrzy.
            p_c2[8] = "寒痰";//寒痰
            p_c3[8] = "620";
            p_c1[8] = "htgbjhlh";
            p_qp1[8] = "htg";
            p_qp2[8] = "tan";
            p_c2[9] = "胡泰";//胡泰
            p_c3[9] = "620";
            p_c1[9] = "htgfjnes";
            p_qp1[9] = "htg";
            p_qp2[9] = "tai";
            p_c2[10] = "宏泰";//宏泰
            p_c3[10] = "620";
            p_c1[10] = "htgfznms";
            p_qp1[10] = "htg";
            p_qp2[10] = "tai";
            p_c2[11] = "湖庭";//湖庭
            p_c3[11] = "620";
            p_c1[11] = "htggjrey";
            p_qp1[11] = "htg";
            p_qp2[11] = "ting";
            p_c2[12] = "胡唐";//胡唐
            p_c3[12] = "620";
            p_c1[12] = "htggjyek";
            p_qp1[12] = "htg";
            p_qp2[12] = "tang";
            p_c2[13] = "湖铜";//湖铜
            p_c3[13] = "620";
            p_c1[13] = "htgjjjek";
            p_qp1[13] = "htg";
            p_qp2[13] = "tong";
            p_c2[14] = "胡田";//胡田
            p_c3[14] = "620";
            p_c1[14] = "htgkjhes";
            p_qp1[14] = "htg";
            p_qp2[14] = "tian";
            // This record repeats the code htgkjhes of 胡田 at index 14, along with the same p_c3
            // and p_qp2. The pair differs only in the first character of p_c2, just like indices 3
            // and 4.
            p_c2[15] = "湖田";//湖田
            p_c3[15] = "620";
            p_c1[15] = "htgkjhes";
            p_qp1[15] = "htg";
            p_qp2[15] = "tian";
            p_c2[16] = "宏图";//宏图
            p_c3[16] = "620";
            p_c1[16] = "htgkzfml";
            p_qp1[16] = "htg";
            p_qp2[16] = "tu";
            p_c2[17] = "湖头";//湖头
            p_c3[17] = "620";
            p_c1[17] = "htgljzed";
            p_qp1[17] = "htg";
            p_qp2[17] = "tou";
            p_c2[18] = "胡桃";//胡桃
            p_c3[18] = "620";
            p_c1[18] = "htgmjhee";
            p_qp1[18] = "htg";
            p_qp2[18] = "tao";
            p_c2[19] = "胡特";//胡特
            p_c3[19] = "620";
            p_c1[19] = "htgnjtec";
            p_qp1[19] = "htg";
            p_qp2[19] = "te";
            p_c2[20] = "宏特";//宏特
            p_c3[20] = "620";
            p_c1[20] = "htgnztmc";
            p_qp1[20] = "htg";
            p_qp2[20] = "te";
            p_c2[21] = "湖屯";//湖屯
            p_c3[21] = "620";
            p_c1[21] = "htgqjves";
            p_qp1[21] = "htg";
            p_qp2[21] = "tun";
            p_c2[22] = "胡廷";//胡廷
            p_c3[22] = "620";
            p_c1[22] = "htgrjwen";
            p_qp1[22] = "htg";
            p_qp2[22] = "ting";
            p_c2[23] = "胡涛";//胡涛
            p_c3[23] = "620";
            p_c1[23] = "htgsjfec";
            p_qp1[23] = "htg";
            p_qp2[23] = "tao";
            p_c2[24] = "湖潭";//湖潭
            p_c3[24] = "620";
            p_c1[24] = "htgsjxez";
            p_qp1[24] = "htg";
            p_qp2[24] = "tan";
            p_c2[25] = "寒潭";//寒潭
            p_c3[25] = "620";
            p_c1[25] = "htgsjxlz";
            p_qp1[25] = "htg";
            p_qp2[25] = "tan";
            p_c2[26] = "湖滩";//湖滩
            p_c3[26] = "620";
            p_c1[26] = "htgsjyez";
            p_qp1[26] = "htg";
            p_qp2[26] = "tan";
            p_c2[27] = "湖塔";//湖塔
            p_c3[27] = "620";
            p_c1[27] = "htgtjceh";
            p_qp1[27] = "htg";
            p_qp2[27] = "ta";
            p_c2[28] = "寒亭";//寒亭
            p_c3[28] = "620";
            p_c1[28] = "htgtjkld";
            p_qp1[28] = "htg";
            p_qp2[28] = "ting";
            p_c2[29] = "辉腾";//辉腾
            p_c3[29] = "620";
            p_c1[29] = "htgygbcm";
            p_qp1[29] = "htg";
            p_qp2[29] = "teng";
            p_c2[30] = "寒腿";//寒腿
            p_c3[30] = "620";
            p_c1[30] = "htgyjglz";
            p_qp1[30] = "htg";
            p_qp2[30] = "tui";
            p_c2[31] = "宏腾";//宏腾
            p_c3[31] = "620";
            p_c1[31] = "htgyzbmm";
            p_qp1[31] = "htg";
            p_qp2[31] = "teng";
            p_c2[32] = "划艇";//划艇
            p_c3[32] = "620";
            p_c1[32] = "htgzsrzy";
            p_qp1[32] = "htg";
            p_qp2[32] = "ting";

            // This group has p_c3 "4320" and covers indices 33 to 39, seven records whose codes
            // start over alphabetically at htgczhnz.
            p_c2[33] = "鹤厅";//鹤厅
            p_c3[33] = "4320";
            p_c1[33] = "htgczhnz";
            p_qp1[33] = "htg";
            p_qp2[33] = "ting";
            p_c2[34] = "宦田";//宦田
            p_c3[34] = "4320";
            p_c1[34] = "htgkjhss";
            p_qp1[34] = "htg";
            p_qp2[34] = "tian";
            p_c2[35] = "鹤田";//鹤田
            p_c3[35] = "4320";
            p_c1[35] = "htgkzhns";
            p_qp1[35] = "htg";
            p_qp2[35] = "tian";
            p_c2[36] = "憨头";//憨头
            p_c3[36] = "4320";
            p_c1[36] = "htglszvd";
            p_qp1[36] = "htg";
            p_qp2[36] = "tou";
            p_c2[37] = "湖塘";//湖塘
            p_c3[37] = "4320";
            p_c1[37] = "htgtjgek";
            p_qp1[37] = "htg";
            p_qp2[37] = "tang";
            p_c2[38] = "憨态";//憨态
            p_c3[38] = "4320";
            p_c1[38] = "htgtssvv";
            p_qp1[38] = "htg";
            p_qp2[38] = "tai";
            p_c2[39] = "寰通";//寰通
            p_c3[39] = "4320";
            p_c1[39] = "htgywdyw";
            p_qp1[39] = "htg";
            p_qp2[39] = "tong";

            // The last record, at index 40, has the highest value, "600320". This differs from the
            // final "600040" value in htc1, so the top value is not shared between keys.
            p_c2[40] = "胡疃";//胡疃
            p_c3[40] = "600320";
            p_c1[40] = "htgtjlel";
            p_qp1[40] = "htg";
            p_qp2[40] = "tuan";
        }

        /// <summary>
        /// Writes 54 records at indices 0 to 53, so the arrays need at least 54 slots. Like htc1,
        /// it begins with a "41" record and rises through 60, 340 and 620 to 4040.
        /// </summary>
        public static void hth1()
        {
            // Shares p_c3 "41" and p_qp2 "ta" with 后他 in htc1. The two records are told apart by
            // p_qp1, "hth" here and "htc" there.
            p_c2[0] = "和他";//和他
            p_c3[0] = "41";
            p_c1[0] = "hthrjzhv";
            p_qp1[0] = "hth";
            p_qp2[0] = "ta";
            // This group has p_c3 "60" and covers indices 1 to 6, with codes in alphabetical order
            // from hthcjyhs to hthyjhhh. Indices 0, 3 and 5 all have p_qp2 "ta".
            p_c2[1] = "和藤";//和藤
            p_c3[1] = "60";
            p_c1[1] = "hthcjyhs";
            p_qp1[1] = "hth";
            p_qp2[1] = "teng";
            p_c2[2] = "华天";//华天
            p_c3[2] = "60";
            p_c1[2] = "hthehpsn";
            p_qp1[2] = "hth";
            p_qp2[2] = "tian";
            p_c2[3] = "和它";//和它
            p_c3[3] = "60";
            p_c1[3] = "hthgjvhp";
            p_qp1[3] = "hth";
            p_qp2[3] = "ta";
            p_c2[4] = "和台";//和台
            p_c3[4] = "60";
            p_c1[4] = "hthmjjhh";
            p_qp1[4] = "hth";
            p_qp2[4] = "tai";
            p_c2[5] = "和她";//和她
            p_c3[5] = "60";
            p_c1[5] = "hthnjzhv";
            p_qp1[5] = "hth";
            p_qp2[5] = "ta";
            p_c2[6] = "和谈";//和谈
            p_c3[6] = "60";
            p_c1[6] = "hthyjhhh";
            p_qp1[6] = "hth";
            p_qp2[6] = "tan";
            // This group has p_c3 "340" and covers indices 7 to 39, thirty-three records, the
            // largest group in this method. Its codes run alphabetically from hthbtbkk to
            // hthyjghz.
            p_c2[7] = "画贴";//画贴
            p_c3[7] = "340";
            p_c1[7] = "hthbtbkk";
            p_qp1[7] = "hth";
            p_qp2[7] = "tie";
            p_c2[8] = "盒套";//盒套
            p_c3[8] = "340";
            p_c1[8] = "hthdksdm";
            p_qp1[8] = "hth";
            p_qp2[8] = "tao";
            p_c2[9] = "华陶";//华陶
            p_c3[9] = "340";
            p_c1[9] = "hthehbsf";
            p_qp1[9] = "hth";
            p_qp2[9] = "tao";
            p_c2[10] = "华泰";//华泰
            p_c3[10] = "340";
            p_c1[10] = "hthfhnss";
            p_qp1[10] = "hth";
            p_qp2[10] = "tai";
            p_c2[11] = "和泰";//和泰
            p_c3[11] = "340";
            p_c1[11] = "hthfjnhs";
            p_qp1[11] = "hth";
            p_qp2[11] = "tai";
            p_c2[12] = "焊条";//焊条
            p_c3[12] = "340";
            p_c1[12] = "hthfrcgd";
            p_qp1[12] = "hth";
            p_qp2[12] = "tiao";
            p_c2[13] = "华庭";//华庭
            p_c3[13] = "340";
            p_c1[13] = "hthghrsy";
            p_qp1[13] = "hth";
            p_qp2[13] = "ting";
            p_c2[14] = "华唐";//华唐
            p_c3[14] = "340";
            p_c1[14] = "hthghysk";
            p_qp1[14] = "hth";
            p_qp2[14] = "tang";
            p_c2[15] = "和庭";//和庭
            p_c3[15] = "340";
            p_c1[15] = "hthgjrhy";
            p_qp1[15] = "hth";
            p_qp2[15] = "ting";
            p_c2[16] = "华铁";//华铁
            p_c3[16] = "340";
            p_c1[16] = "hthjhbsd";
            p_qp1[16] = "hth";
            p_qp2[16] = "tie";
            p_c2[17] = "和铁";//和铁
            p_c3[17] = "340";
            p_c1[17] = "hthjjbhd";
            p_qp1[17] = "hth";
            p_qp2[17] = "tie";
            p_c2[18] = "华田";//华田
            p_c3[18] = "340";
            p_c1[18] = "hthkhhss";
            p_qp1[18] = "hth";
            p_qp2[18] = "tian";
            p_c2[19] = "和听";//和听
            p_c3[19] = "340";
            p_c1[19] = "hthkjchs";
            p_qp1[19] = "hth";
            p_qp2[19] = "ting";
            p_c2[20] = "和图";//和图
            p_c3[20] = "340";
            p_c1[20] = "hthkjfhl";
            p_qp1[20] = "hth";
            p_qp2[20] = "tu";
            p_c2[21] = "和田";//和田
            p_c3[21] = "340";
            p_c1[21] = "hthkjhhs";
            p_qp1[21] = "hth";
            p_qp2[21] = "tian";
            p_c2[22] = "和团";//和团
            p_c3[22] = "340";
            p_c1[22] = "hthkjshp";
            p_qp1[22] = "hth";
            p_qp2[22] = "tuan";
            p_c2[23] = "和头";//和头
            p_c3[23] = "340";
            p_c1[23] = "hthljzhd";
            p_qp1[23] = "hth";
            p_qp2[23] = "tou";
            p_c2[24] = "货台";//货台
            p_c3[24] = "340";
            p_c1[24] = "hthmjjrh";
            p_qp1[24] = "hth";
            p_qp2[24] = "tai";
            p_c2[25] = "焊台";//焊台
            p_c3[25] = "340";
            p_c1[25] = "hthmrjgh";
            p_qp1[25] = "hth";
            p_qp2[25] = "tai";
            p_c2[26] = "华特";//华特
            p_c3[26] = "340";
            p_c1[26] = "hthnhtsc";
            p_qp1[26] = "hth";
            p_qp2[26] = "te";
            p_c2[27] = "和特";//和特
            p_c3[27] = "340";
            p_c1[27] = "hthnjthc";
            p_qp1[27] = "hth";
            p_qp2[27] = "te";
            p_c2[28] = "盒体";//盒体
            p_c3[28] = "340";
            p_c1[28] = "hthrkmdh";
            p_qp1[28] = "hth";
            p_qp2[28] = "ti";
            p_c2[29] = "和汤";//和汤
            p_c3[29] = "340";
            p_c1[29] = "hthsjwhl";
            p_qp1[29] = "hth";
            p_qp2[29] = "tang";
            p_c2[30] = "华投";//华投
            p_c3[30] = "340";
            p_c1[30] = "hththjsy";
            p_qp1[30] = "hth";
            p_qp2[30] = "tou";
            p_c2[31] = "华亭";//华亭
            p_c3[31] = "340";
            p_c1[31] = "hththksd";
            p_qp1[31] = "hth";
            p_qp2[31] = "ting";
            p_c2[32] = "和亭";//和亭
            p_c3[32] = "340";
            p_c1[32] = "hthtjkhd";
            p_qp1[32] = "hth";
            p_qp2[32] = "ting";
            p_c2[33] = "和托";//和托
            p_c3[33] = "340";
            p_c1[33] = "hthtjphq";
            p_qp1[33] = "hth";
            p_qp2[33] = "tuo";
            p_c2[34] = "华堂";//华堂
            p_c3[34] = "340";
            p_c1[34] = "hthxhgst";
            p_qp1[34] = "hth";
            p_qp2[34] = "tang";
            p_c2[35] = "华腾";//华腾
            p_c3[35] = "340";
            p_c1[35] = "hthyhbsm";
            p_qp1[35] = "hth";
            p_qp2[35] = "teng";
            p_c2[36] = "华豚";//华豚
            p_c3[36] = "340";
            p_c1[36] = "hthyhcsn";
            p_qp1[36] = "hth";
            p_qp2[36] = "tun";
            p_c2[37] = "华通";//华通
            p_c3[37] = "340";
            p_c1[37] = "hthyhdsw";
            p_qp1[37] = "hth";
            p_qp2[37] = "tong";
            // Carries the same p_c1 code, hthyhdsw, as 华通 at index 37. Its p_qp2 is "tu" instead
            // of "tong", so here the code is shared even though the pinyin differs.
            p_c2[38] = "华途";//华途
            p_c3[38] = "340";
            p_c1[38] = "hthyhdsw";
            p_qp1[38] = "hth";
            p_qp2[38] = "tu";
            p_c2[39] = "和腿";//和腿
            p_c3[39] = "340";
            p_c1[39] = "hthyjghz";
            p_qp1[39] = "hth";
            p_qp2[39] = "tui";

            // This group has p_c3 "620" and covers indices 40 to 51, with codes in alphabetical
            // order from hthgbrwy to hthztjkk.
            p_c2[40] = "煌庭";//煌庭
            p_c3[40] = "620";
            p_c1[40] = "hthgbrwy";
            p_qp1[40] = "hth";
            p_qp2[40] = "ting";
            p_c2[41] = "画图";//画图
            p_c3[41] = "620";
            p_c1[41] = "hthktfkl";
            p_qp1[41] = "hth";
            p_qp2[41] = "tu";
            p_c2[42] = "虎头";//虎头
            p_c3[42] = "620";
            p_c1[42] = "hthlpzwd";
            p_qp1[42] = "hth";
            p_qp2[42] = "tou";
            p_c2[43] = "货梯";//货梯
            p_c3[43] = "620";
            p_c1[43] = "hthmjlrp";
            p_qp1[43] = "hth";
            p_qp2[43] = "ti";
            p_c2[44] = "画桶";//画桶
            p_c3[44] = "620";
            p_c1[44] = "hthmtmky";
            p_qp1[44] = "hth";
            p_qp2[44] = "tong";
            p_c2[45] = "货摊";//货摊
            p_c3[45] = "620";
            p_c1[45] = "hthtjyrz";
            p_qp1[45] = "hth";
            p_qp2[45] = "tan";
            p_c2[46] = "烘托";//烘托
            p_c3[46] = "620";
            p_c1[46] = "hthtnpbq";
            p_qp1[46] = "hth";
            p_qp2[46] = "tuo";
            p_c2[47] = "虎亭";//虎亭
            p_c3[47] = "620";
            p_c1[47] = "hthtpkwd";
            p_qp1[47] = "hth";
            p_qp2[47] = "ting";
            p_c2[48] = "画坛";//画坛
            p_c3[48] = "620";
            p_c1[48] = "hthtthkm";
            p_qp1[48] = "hth";
            p_qp2[48] = "tan";
            p_c2[49] = "虎跳";//虎跳
            p_c3[49] = "620";
            p_c1[49] = "hthzphwe";
            p_qp1[49] = "hth";
            p_qp2[49] = "tiao";
            p_c2[50] = "焊跳";//焊跳
            p_c3[50] = "620";
            p_c1[50] = "hthzrhge";
            p_qp1[50] = "hth";
            p_qp2[50] = "tiao";
            p_c2[51] = "画筒";//画筒
            p_c3[51] = "620";
            p_c1[51] = "hthztjkk";
            p_qp1[51] = "hth";
            p_qp2[51] = "tong";
            // The final "4040" group holds indices 52 and 53. The 53 set by 和谭 is the highest
            // index this method writes.
            p_c2[52] = "华佗";//华佗
            p_c3[52] = "4040";
            p_c1[52] = "hthrhgsb";
            p_qp1[52] = "hth";
            p_qp2[52] = "tuo";
            p_c2[53] = "和谭";//和谭
            p_c3[53] = "4040";
            p_c1[53] = "hthyjxhz";
            p_qp1[53] = "hth";
            p_qp2[53] = "tan";
        }

    }
  
  
}
