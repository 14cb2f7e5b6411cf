/*
 * Fills five parallel static arrays with a fixed table of two-character Chinese words, one table
 * per method. Index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one record: the word, a
 * numeric string, an eight-letter lowercase code, a three-letter prefix that also begins the code,
 * and the toneless pinyin of the word's second character. Each method writes slots from 0 upward,
 * replacing whatever an earlier call left in those slots, so a reader must take all five fields at
 * the same index. Within every table the records are ordered by the numeric value of p_c3 and,
 * among equal values, alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region -----============声明======-----
        #endregion
        #region -----======dtt============-----
        /// <summary>
        /// Loads the table for prefix dtt as 46 records at indices 0 through 45, so each of the
        /// five arrays needs at least 46 slots, or the first write past its end throws
        /// IndexOutOfRangeException. The p_c3 groups run 41, 60, 340, 620, 4021, 4040, 4320 and
        /// 600320. Slots from 46 upward are not written, so anything already stored there stays in
        /// place after the call.
        /// </summary>
        public static void dtt1()
        {
                // A record takes five assignments at one index. Their order inside the record does
                // not matter because each goes to a separate array, but the record is only
                // complete once all five are set. 打他 has p_c3 "41", the smallest value in this
                // table, so it comes first.
                p_c2[0] = "打他";
                p_c3[0] = "41";
                p_c1[0] = "dttrhzzv";
                p_qp1[0] = "dtt";
                p_qp2[0] = "ta";
                // The "60" group covers indices 1 to 3. Its p_c1 codes dttghvzp, dttmzjvh and
                // dttrzmvh are in alphabetical order, which decides the order when p_c3 values are
                // equal.
                p_c2[1] = "打它";
                p_c3[1] = "60";
                p_c1[1] = "dttghvzp";
                p_qp1[1] = "dtt";
                p_qp2[1] = "ta";
                p_c2[2] = "地台";
                p_c3[2] = "60";
                p_c1[2] = "dttmzjvh";
                p_qp1[2] = "dtt";
                p_qp2[2] = "tai";
                p_c2[3] = "地体";
                p_c3[3] = "60";
                p_c1[3] = "dttrzmvh";
                p_qp1[3] = "dtt";
                p_qp2[3] = "ti";
                // The "340" group is the largest, with 28 records at indices 4 through 31, all
                // sorted by p_c1 from dttghdzw to dttzzhve.
                p_c2[4] = "打退";
                p_c3[4] = "340";
                p_c1[4] = "dttghdzw";
                p_qp1[4] = "dtt";
                p_qp2[4] = "tui";
                p_c2[5] = "堆土";
                p_c3[5] = "340";
                p_c1[5] = "dtthzshh";
                p_qp1[5] = "dtt";
                p_qp2[5] = "tu";
                p_c2[6] = "打铁";
                p_c3[6] = "340";
                p_c1[6] = "dttjhbzd";
                p_qp1[6] = "dtt";
                p_qp2[6] = "tie";
                // 打铁 and 地铁 share p_c3 "340" and p_qp2 "tie", so a match on pinyin alone finds
                // both. Only p_c2 and p_c1 tell them apart, and dttjhbzd sorts before dttjzbvd
                // because "h" comes before "z" at the fifth letter.
                p_c2[7] = "地铁";
                p_c3[7] = "340";
                p_c1[7] = "dttjzbvd";
                p_qp1[7] = "dtt";
                p_qp2[7] = "tie";
                p_c2[8] = "打听";
                p_c3[8] = "340";
                p_c1[8] = "dttkhczs";
                p_qp1[8] = "dtt";
                p_qp2[8] = "ting";
                p_c2[9] = "地听";
                p_c3[9] = "340";
                p_c1[9] = "dttkzcvs";
                p_qp1[9] = "dtt";
                p_qp2[9] = "ting";
                p_c2[10] = "地图";
                p_c3[10] = "340";
                p_c1[10] = "dttkzfvl";
                p_qp1[10] = "dtt";
                p_qp2[10] = "tu";
                p_c2[11] = "地团";
                p_c3[11] = "340";
                p_c1[11] = "dttkzsvp";
                p_qp1[11] = "dtt";
                p_qp2[11] = "tuan";
                p_c2[12] = "打头";
                p_c3[12] = "340";
                p_c1[12] = "dttlhzzd";
                p_qp1[12] = "dtt";
                p_qp2[12] = "tou";
                p_c2[13] = "地头";
                p_c3[13] = "340";
                p_c1[13] = "dttlzzvd";
                p_qp1[13] = "dtt";
                p_qp2[13] = "tou";
                p_c2[14] = "搭台";
                p_c3[14] = "340";
                p_c1[14] = "dttmcjhh";
                p_qp1[14] = "dtt";
                p_qp2[14] = "tai";
                // The last five letters of 抵台's code, msjdh, also appear in 对台's code dtymsjdh in
                // dty1. Only the full p_c1, prefix included, separates the two tables' entries.
                p_c2[15] = "抵台";
                p_c3[15] = "340";
                p_c1[15] = "dttmsjdh";
                p_qp1[15] = "dtt";
                p_qp2[15] = "tai";
                p_c2[16] = "墩台";
                p_c3[16] = "340";
                p_c1[16] = "dttmxjfh";
                p_qp1[16] = "dtt";
                p_qp2[16] = "tai";
                p_c2[17] = "地躺";
                p_c3[17] = "340";
                p_c1[17] = "dttszxvj";
                p_qp1[17] = "dtt";
                p_qp2[17] = "tang";
                p_c2[18] = "打探";
                p_c3[18] = "340";
                p_c1[18] = "dttthgzm";
                p_qp1[18] = "dtt";
                p_qp2[18] = "tan";
                p_c2[19] = "地拖";
                p_c3[19] = "340";
                p_c1[19] = "dtttzbvw";
                p_qp1[19] = "dtt";
                p_qp2[19] = "tuo";
                p_c2[20] = "地探";
                p_c3[20] = "340";
                p_c1[20] = "dtttzgvm";
                p_qp1[20] = "dtt";
                p_qp2[20] = "tan";
                p_c2[21] = "地坛";
                p_c3[21] = "340";
                p_c1[21] = "dtttzhvm";
                p_qp1[21] = "dtt";
                p_qp2[21] = "tan";
                p_c2[22] = "地吞";
                p_c3[22] = "340";
                p_c1[22] = "dtttzjvh";
                p_qp1[22] = "dtt";
                p_qp2[22] = "tun";
                p_c2[23] = "地抬";
                p_c3[23] = "340";
                p_c1[23] = "dtttzmvk";
                p_qp1[23] = "dtt";
                p_qp2[23] = "tai";
                p_c2[24] = "地托";
                p_c3[24] = "340";
                p_c1[24] = "dtttzpvq";
                p_qp1[24] = "dtt";
                p_qp2[24] = "tuo";
                p_c2[25] = "地摊";
                p_c3[25] = "340";
                p_c1[25] = "dtttzyvz";
                p_qp1[25] = "dtt";
                p_qp2[25] = "tan";
                p_c2[26] = "地推";
                p_c3[26] = "340";
                p_c1[26] = "dtttzzvh";
                p_qp1[26] = "dtt";
                p_qp2[26] = "tui";
                p_c2[27] = "打通";
                p_c3[27] = "340";
                p_c1[27] = "dttyhdzw";
                p_qp1[27] = "dtt";
                p_qp2[27] = "tong";
                p_c2[28] = "打胎";
                p_c3[28] = "340";
                p_c1[28] = "dttyhmzk";
                p_qp1[28] = "dtt";
                p_qp2[28] = "tai";
                p_c2[29] = "地腿";
                p_c3[29] = "340";
                p_c1[29] = "dttyzgvz";
                p_qp1[29] = "dtt";
                p_qp2[29] = "tui";
                p_c2[30] = "地逃";
                p_c3[30] = "340";
                p_c1[30] = "dttzzdvw";
                p_qp1[30] = "dtt";
                p_qp2[30] = "tao";
                p_c2[31] = "地跳";
                p_c3[31] = "340";
                p_c1[31] = "dttzzhve";
                p_qp1[31] = "dtt";
                p_qp2[31] = "tiao";
                // The "620" group covers indices 32 to 37 and begins with dttelgjb, restarting the
                // alphabetical run of p_c1 for the new p_c3 value.
                p_c2[32] = "帝陀";
                p_c3[32] = "620";
                p_c1[32] = "dttelgjb";
                p_qp1[32] = "dtt";
                p_qp2[32] = "tuo";
                p_c2[33] = "挡铁";
                p_c3[33] = "620";
                p_c1[33] = "dttjxbjd";
                p_qp1[33] = "dtt";
                p_qp2[33] = "tie";
                p_c2[34] = "堵头";
                p_c3[34] = "620";
                p_c1[34] = "dttllzrd";
                p_qp1[34] = "dtt";
                p_qp2[34] = "tou";
                p_c2[35] = "墩头";
                p_c3[35] = "620";
                p_c1[35] = "dttlxzfd";
                p_qp1[35] = "dtt";
                p_qp2[35] = "tou";
                p_c2[36] = "挡头";
                p_c3[36] = "620";
                p_c1[36] = "dttlxzjd";
                p_qp1[36] = "dtt";
                p_qp2[36] = "tou";
                p_c2[37] = "堆头";
                p_c3[37] = "620";
                p_c1[37] = "dttlzzhd";
                p_qp1[37] = "dtt";
                p_qp2[37] = "tou";
                // "4021" is placed after "620", which shows the ordering follows the numeric value
                // of p_c3. A plain string comparison would put "4021" before "41".
                p_c2[38] = "掉他";
                p_c3[38] = "4021";
                p_c1[38] = "dttrbzzv";
                p_qp1[38] = "dtt";
                p_qp2[38] = "ta";
                // The "4040" group has three records at indices 39 to 41, and "4320" follows with
                // two records at indices 42 and 43.
                p_c2[39] = "地毯";
                p_c3[39] = "4040";
                p_c1[39] = "dttmzhvh";
                p_qp1[39] = "dtt";
                p_qp2[39] = "tan";
                p_c2[40] = "地跆";
                p_c3[40] = "4040";
                p_c1[40] = "dttzzmvk";
                p_qp1[40] = "dtt";
                p_qp2[40] = "tai";
                p_c2[41] = "地踏";
                p_c3[41] = "4040";
                p_c1[41] = "dttzzsvr";
                p_qp1[41] = "dtt";
                p_qp2[41] = "ta";
                p_c2[42] = "掉头";
                p_c3[42] = "4320";
                p_c1[42] = "dttlbzzd";
                p_qp1[42] = "dtt";
                p_qp2[42] = "tou";
                p_c2[43] = "捣蹄";
                p_c3[43] = "4320";
                p_c1[43] = "dttzstsj";
                p_qp1[43] = "dtt";
                p_qp2[43] = "ti";
                // "600320" is the largest p_c3 in this table, so its two records, 埭头 and 埭透, fill
                // the last slots 44 and 45. Both share p_qp2 "tou".
                p_c2[44] = "埭头";
                p_c3[44] = "600320";
                p_c1[44] = "dttljzsd";
                p_qp1[44] = "dtt";
                p_qp2[44] = "tou";
                p_c2[45] = "埭透";
                p_c3[45] = "600320";
                p_c1[45] = "dttxjdsw";
                p_qp1[45] = "dtt";
                p_qp2[45] = "tou";
        }
        #endregion
        #region -----======dtx============-----
        /// <summary>
        /// Loads the table for prefix dtx as 34 records at indices 0 through 33. The p_c3 groups
        /// are 41, 60, 321, 340, 620 and 600040. Called after dtt1, it overwrites slots 0 to 33
        /// while slots 34 to 45 keep dtt records, so a reader that walks the arrays needs its own
        /// bound of 34 for this table.
        /// </summary>
        public static void dtx1()
        {
                // As in every table here, the single "41" record comes first. Its p_c1 begins with
                // dtx, matching p_qp1.
                p_c2[0] = "多他";
                p_c3[0] = "41";
                p_c1[0] = "dtxrdzdv";
                p_qp1[0] = "dtx";
                p_qp2[0] = "ta";
                // The "60" group holds seven records at indices 1 to 7, sorted by p_c1 from
                // dtxddsdm to dtxydhdh.
                p_c2[1] = "多套";
                p_c3[1] = "60";
                p_c1[1] = "dtxddsdm";
                p_qp1[1] = "dtx";
                p_qp2[1] = "tao";
                p_c2[2] = "多天";
                p_c3[2] = "60";
                p_c1[2] = "dtxedpdn";
                p_qp1[2] = "dtx";
                p_qp2[2] = "tian";
                p_c2[3] = "多条";
                p_c3[3] = "60";
                p_c1[3] = "dtxfdcdd";
                p_qp1[3] = "dtx";
                p_qp2[3] = "tiao";
                p_c2[4] = "多同";
                p_c3[4] = "60";
                p_c1[4] = "dtxjdhdk";
                p_qp1[4] = "dtx";
                p_qp2[4] = "tong";
                p_c2[5] = "多台";
                p_c3[5] = "60";
                p_c1[5] = "dtxmdjdh";
                p_qp1[5] = "dtx";
                p_qp2[5] = "tai";
                p_c2[6] = "多提";
                p_c3[6] = "60";
                p_c1[6] = "dtxtdrdr";
                p_qp1[6] = "dtx";
                p_qp2[6] = "ti";
                p_c2[7] = "多谈";
                p_c3[7] = "60";
                p_c1[7] = "dtxydhdh";
                p_qp1[7] = "dtx";
                p_qp2[7] = "tan";
                // This table has a "321" value, absent from dtt1. It sorts between 60 and 340 and
                // holds a single record at index 8.
                p_c2[8] = "当他";
                p_c3[8] = "321";
                p_c1[8] = "dtxrgzhv";
                p_qp1[8] = "dtx";
                p_qp2[8] = "ta";
                p_c2[9] = "多痰";
                p_c3[9] = "340";
                p_c1[9] = "dtxbdhdh";
                p_qp1[9] = "dtx";
                p_qp2[9] = "tan";
                // The "340" group spans indices 9 to 24, 16 records, in p_c1 order from dtxbdhdh
                // to dtxyghhh.
                p_c2[10] = "当天";
                p_c3[10] = "340";
                p_c1[10] = "dtxegphn";
                p_qp1[10] = "dtx";
                p_qp2[10] = "tian";
                p_c2[11] = "多退";
                p_c3[11] = "340";
                p_c1[11] = "dtxgdddw";
                p_qp1[11] = "dtx";
                p_qp2[11] = "tui";
                p_c2[12] = "当它";
                p_c3[12] = "340";
                p_c1[12] = "dtxggvhp";
                p_qp1[12] = "dtx";
                p_qp2[12] = "ta";
                p_c2[13] = "多帖";
                p_c3[13] = "340";
                p_c1[13] = "dtxjdbdk";
                p_qp1[13] = "dtx";
                p_qp2[13] = "tie";
                p_c2[14] = "党同";
                p_c3[14] = "340";
                p_c1[14] = "dtxjghxk";
                p_qp1[14] = "dtx";
                p_qp2[14] = "tong";
                p_c2[15] = "多听";
                p_c3[15] = "340";
                p_c1[15] = "dtxkdcds";
                p_qp1[15] = "dtx";
                p_qp2[15] = "ting";
                p_c2[16] = "多图";
                p_c3[16] = "340";
                p_c1[16] = "dtxkdfdl";
                p_qp1[16] = "dtx";
                p_qp2[16] = "tu";
                p_c2[17] = "多头";
                p_c3[17] = "340";
                p_c1[17] = "dtxldzdd";
                p_qp1[17] = "dtx";
                p_qp2[17] = "tou";
                p_c2[18] = "多糖";
                p_c3[18] = "340";
                p_c1[18] = "dtxmdgdk";
                p_qp1[18] = "dtx";
                p_qp2[18] = "tang";
                p_c2[19] = "多特";
                p_c3[19] = "340";
                p_c1[19] = "dtxndtdc";
                p_qp1[19] = "dtx";
                p_qp2[19] = "te";
                // 当她 and 当他 at index 8 share p_qp2 "ta" but differ in p_c3 ("340" against "321").
                // Their codes dtxngzhv and dtxrgzhv differ only in the fourth letter.
                p_c2[20] = "当她";
                p_c3[20] = "340";
                p_c1[20] = "dtxngzhv";
                p_qp1[20] = "dtx";
                p_qp2[20] = "ta";
                p_c2[21] = "多塔";
                p_c3[21] = "340";
                p_c1[21] = "dtxtdcdh";
                p_qp1[21] = "dtx";
                p_qp2[21] = "ta";
                p_c2[22] = "多推";
                p_c3[22] = "340";
                p_c1[22] = "dtxtdzdh";
                p_qp1[22] = "dtx";
                p_qp2[22] = "tui";
                p_c2[23] = "多胎";
                p_c3[23] = "340";
                p_c1[23] = "dtxydmdk";
                p_qp1[23] = "dtx";
                p_qp2[23] = "tai";
                p_c2[24] = "当谈";
                p_c3[24] = "340";
                p_c1[24] = "dtxyghhh";
                p_qp1[24] = "dtx";
                p_qp2[24] = "tan";
                // The "620" group covers indices 25 to 32, eight records, starting again from the
                // alphabetically lowest code dtxcgtxr.
                p_c2[25] = "党徒";
                p_c3[25] = "620";
                p_c1[25] = "dtxcgtxr";
                p_qp1[25] = "dtx";
                p_qp2[25] = "tu";
                p_c2[26] = "当庭";
                p_c3[26] = "620";
                p_c1[26] = "dtxggrhy";
                p_qp1[26] = "dtx";
                p_qp2[26] = "ting";
                p_c2[27] = "当唐";
                p_c3[27] = "620";
                p_c1[27] = "dtxggyhk";
                p_qp1[27] = "dtx";
                p_qp2[27] = "tang";
                p_c2[28] = "党团";
                p_c3[28] = "620";
                p_c1[28] = "dtxkgsxp";
                p_qp1[28] = "dtx";
                p_qp2[28] = "tuan";
                p_c2[29] = "当头";
                p_c3[29] = "620";
                p_c1[29] = "dtxlgzhd";
                p_qp1[29] = "dtx";
                p_qp2[29] = "tou";
                p_c2[30] = "当涂";
                p_c3[30] = "620";
                p_c1[30] = "dtxsgrhx";
                p_qp1[30] = "dtx";
                p_qp2[30] = "tu";
                p_c2[31] = "当推";
                p_c3[31] = "620";
                p_c1[31] = "dtxtgzhh";
                p_qp1[31] = "dtx";
                p_qp2[31] = "tui";
                p_c2[32] = "当堂";
                p_c3[32] = "620";
                p_c1[32] = "dtxxgght";
                p_qp1[32] = "dtx";
                p_qp2[32] = "tang";
                // "600040" is the largest p_c3 here, so 多肽 stands alone in the final slot, 33.
                p_c2[33] = "多肽";
                p_c3[33] = "600040";
                p_c1[33] = "dtxydddd";
                p_qp1[33] = "dtx";
                p_qp2[33] = "tai";
        }
        #endregion
        #region -----======dty============-----
        /// <summary>
        /// Loads the table for prefix dty as 29 records at indices 0 through 28, the shortest of
        /// the three. The p_c3 groups are 41, 60, 321, 340, 620, 4040 and 4320, with no six-digit
        /// value. As with the other loaders, slots above 28 keep whatever an earlier call wrote
        /// there.
        /// </summary>
        public static void dty1()
        {
                // 对他 takes the lone "41" slot at index 0. The "60" group that follows holds five
                // records at indices 1 to 5.
                p_c2[0] = "对他";
                p_c3[0] = "41";
                p_c1[0] = "dtyrszdv";
                p_qp1[0] = "dty";
                p_qp2[0] = "ta";
                p_c2[1] = "对天";
                p_c3[1] = "60";
                p_c1[1] = "dtyespdn";
                p_qp1[1] = "dty";
                p_qp2[1] = "tian";
                p_c2[2] = "对它";
                p_c3[2] = "60";
                p_c1[2] = "dtygsvdp";
                p_qp1[2] = "dty";
                p_qp2[2] = "ta";
                p_c2[3] = "对台";
                p_c3[3] = "60";
                p_c1[3] = "dtymsjdh";
                p_qp1[3] = "dty";
                p_qp2[3] = "tai";
                p_c2[4] = "对她";
                p_c3[4] = "60";
                p_c1[4] = "dtynszdv";
                p_qp1[4] = "dty";
                p_qp2[4] = "ta";
                p_c2[5] = "对谈";
                p_c3[5] = "60";
                p_c1[5] = "dtyyshdh";
                p_qp1[5] = "dty";
                p_qp2[5] = "tan";
                // 读他 is the only "321" record, at index 6. Its code dtyrszmv shares its first five
                // letters with 对他's dtyrszdv, so the last three letters tell them apart.
                p_c2[6] = "读他";
                p_c3[6] = "321";
                p_c1[6] = "dtyrszmv";
                p_qp1[6] = "dty";
                p_qp2[6] = "ta";
                // The "340" group covers indices 7 to 14, eight records in p_c1 order from
                // dtyfschd to dtynstdc.
                p_c2[7] = "肚条";
                p_c3[7] = "340";
                p_c1[7] = "dtyfschd";
                p_qp1[7] = "dty";
                p_qp2[7] = "tiao";
                p_c2[8] = "对唐";
                p_c3[8] = "340";
                p_c1[8] = "dtygsydk";
                p_qp1[8] = "dty";
                p_qp2[8] = "tang";
                p_c2[9] = "动土";
                p_c3[9] = "340";
                p_c1[9] = "dtyhzsph";
                p_qp1[9] = "dty";
                p_qp2[9] = "tu";
                p_c2[10] = "对铁";
                p_c3[10] = "340";
                p_c1[10] = "dtyjsbdd";
                p_qp1[10] = "dty";
                p_qp2[10] = "tie";
                p_c2[11] = "对图";
                p_c3[11] = "340";
                p_c1[11] = "dtyksfdl";
                p_qp1[11] = "dty";
                p_qp2[11] = "tu";
                p_c2[12] = "对团";
                p_c3[12] = "340";
                p_c1[12] = "dtykssdp";
                p_qp1[12] = "dty";
                p_qp2[12] = "tuan";
                p_c2[13] = "对头";
                p_c3[13] = "340";
                p_c1[13] = "dtylszdd";
                p_qp1[13] = "dty";
                p_qp2[13] = "tou";
                p_c2[14] = "对特";
                p_c3[14] = "340";
                p_c1[14] = "dtynstdc";
                p_qp1[14] = "dty";
                p_qp2[14] = "te";
                // The "620" group is the largest in this table, with 11 records at indices 15 to
                // 25, sorted by p_c1 from dtybsmhy to dtyyrdhw.
                p_c2[15] = "肚痛";
                p_c3[15] = "620";
                p_c1[15] = "dtybsmhy";
                p_qp1[15] = "dty";
                p_qp2[15] = "tong";
                p_c2[16] = "迪厅";
                p_c3[16] = "620";
                p_c1[16] = "dtycdhwz";
                p_qp1[16] = "dty";
                p_qp2[16] = "ting";
                p_c2[17] = "读帖";
                p_c3[17] = "620";
                p_c1[17] = "dtyjsbmk";
                p_qp1[17] = "dty";
                p_qp2[17] = "tie";
                p_c2[18] = "动听";
                p_c3[18] = "620";
                p_c1[18] = "dtykzcps";
                p_qp1[18] = "dty";
                p_qp2[18] = "ting";
                p_c2[19] = "调头";
                p_c3[19] = "620";
                p_c1[19] = "dtyljzjd";
                p_qp1[19] = "dty";
                p_qp2[19] = "tou";
                p_c2[20] = "读头";
                p_c3[20] = "620";
                p_c1[20] = "dtylszmd";
                p_qp1[20] = "dty";
                p_qp2[20] = "tou";
                p_c2[21] = "迪特";
                p_c3[21] = "620";
                p_c1[21] = "dtyndtwc";
                p_qp1[21] = "dty";
                p_qp2[21] = "te";
                p_c2[22] = "调停";
                p_c3[22] = "620";
                p_c1[22] = "dtyrjtjd";
                p_qp1[22] = "dty";
                p_qp2[22] = "ting";
                p_c2[23] = "邓拓";
                p_c3[23] = "620";
                p_c1[23] = "dtytwcsk";
                p_qp1[23] = "dty";
                p_qp2[23] = "tuo";
                p_c2[24] = "动态";
                p_c3[24] = "620";
                p_c1[24] = "dtytzspv";
                p_qp1[24] = "dty";
                p_qp2[24] = "tai";
                p_c2[25] = "胆通";
                p_c3[25] = "620";
                p_c1[25] = "dtyyrdhw";
                p_qp1[25] = "dty";
                p_qp2[25] = "tong";
                // Two "4040" records sit at indices 26 and 27, ordered so that dtyrjmkh comes
                // before dtyysxdz.
                p_c2[26] = "胴体";
                p_c3[26] = "4040";
                p_c1[26] = "dtyrjmkh";
                p_qp1[26] = "dty";
                p_qp2[26] = "ti";
                p_c2[27] = "对谭";
                p_c3[27] = "4040";
                p_c1[27] = "dtyysxdz";
                p_qp1[27] = "dty";
                p_qp2[27] = "tan";
                // 调塘 with "4320" is the highest p_c3 value in this table, so it closes the table
                // at index 28.
                p_c2[28] = "调塘";
                p_c3[28] = "4320";
                p_c1[28] = "dtytjgjk";
                p_qp1[28] = "dty";
                p_qp2[28] = "tang";
        }
        #endregion
    }
}
