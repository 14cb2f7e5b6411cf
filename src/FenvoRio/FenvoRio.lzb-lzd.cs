/*
 * Fills five parallel static string arrays with word records for one three-letter key per call,
 * with one method each for lzb, lzc and lzd. Each record uses the same index in all five arrays:
 * p_c2 holds a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1
 * the key, and p_qp2 the pinyin of the word's second character. Within each method, entries are
 * ordered by p_c3 read as a number, then by p_c1 alphabetically. A method writes only its own
 * index range, so slots beyond that range keep whatever an earlier fill left.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 37 records at indices 0 through 36 and nothing else. The arrays need at least 37
        /// slots, or the first out-of-range write throws IndexOutOfRangeException. If another fill
        /// method wrote more entries before this call, indices 37 and above still hold its data.
        /// Every record here has p_qp1 "lzb", and every p_c1 begins with those same three letters.
        /// </summary>
        public static void lzb1()
        {
            // Each record is five assignments at one index, so a new record must set all five
            // arrays at that index. Skipping one leaves that array holding the previous fill's
            // value. The two "60" entries come first because 60 is the smallest p_c3 in this
            // table. Equal p_c3 values follow p_c1 order, so "lzbbpsnz" comes before "lzbnpjnd".
            p_c2[0] = "两则";
            p_c3[0] = "60";
            p_c1[0] = "lzbbpsnz";
            p_qp1[0] = "lzb";
            p_qp2[0] = "ze";

            p_c2[1] = "两制";
            p_c3[1] = "60";
            p_c1[1] = "lzbnpjnd";
            p_qp1[1] = "lzb";
            p_qp2[1] = "zhi";

            // The "340" block runs from index 2 to 21, sorted by p_c1 from "lzbfkbxs" to
            // "lzbzpknd". p_qp2 is not unique: "zhang" appears at indices 6, 8 and 18, and "zhi"
            // at several others. p_qp2 therefore cannot serve as a key on its own.
            p_c2[2] = "卤族";
            p_c3[2] = "340";
            p_c1[2] = "lzbfkbxs";
            p_qp1[2] = "lzb";
            p_qp2[2] = "zu";

            p_c2[3] = "两座";
            p_c3[3] = "340";
            p_c1[3] = "lzbgpcnt";
            p_qp1[3] = "lzb";
            p_qp2[3] = "zuo";

            p_c2[4] = "两造";
            p_c3[4] = "340";
            p_c1[4] = "lzbgpdnw";
            p_qp1[4] = "lzb";
            p_qp2[4] = "zao";

            p_c2[5] = "两字";
            p_c3[5] = "340";
            p_c1[5] = "lzbgplnh";
            p_qp1[5] = "lzb";
            p_qp2[5] = "zi";

            p_c2[6] = "两张";
            p_c3[6] = "340";
            p_c1[6] = "lzbgppnn";
            p_qp1[6] = "lzb";
            p_qp2[6] = "zhang";

            p_c2[7] = "两种";
            p_c3[7] = "340";
            p_c1[7] = "lzbhpkns";
            p_qp1[7] = "lzb";
            p_qp2[7] = "zhong";

            p_c2[8] = "两丈";
            p_c3[8] = "340";
            p_c1[8] = "lzbhppnn";
            p_qp1[8] = "lzb";
            p_qp2[8] = "zhang";

            p_c2[9] = "两周";
            p_c3[9] = "340";
            p_c1[9] = "lzbjptnk";
            p_qp1[9] = "lzb";
            p_qp2[9] = "zhou";

            p_c2[10] = "两镇";
            p_c3[10] = "340";
            p_c1[10] = "lzbjpznb";
            p_qp1[10] = "lzb";
            p_qp2[10] = "zhen";

            p_c2[11] = "两只";
            p_c3[11] = "340";
            p_c1[11] = "lzbkppnd";
            p_qp1[11] = "lzb";
            p_qp2[11] = "zhi";

            p_c2[12] = "两者";
            p_c3[12] = "340";
            p_c1[12] = "lzblpknh";
            p_qp1[12] = "lzb";
            p_qp2[12] = "zhe";

            p_c2[13] = "两枝";
            p_c3[13] = "340";
            p_c1[13] = "lzbmpsny";
            p_qp1[13] = "lzb";
            p_qp2[13] = "zhi";

            p_c2[14] = "两组";
            p_c3[14] = "340";
            p_c1[14] = "lzbspynh";
            p_qp1[14] = "lzb";
            p_qp2[14] = "zu";

            p_c2[15] = "两支";
            p_c3[15] = "340";
            p_c1[15] = "lzbspznn";
            p_qp1[15] = "lzb";
            p_qp2[15] = "zhi";

            p_c2[16] = "两折";
            p_c3[16] = "340";
            p_c1[16] = "lzbtpcns";
            p_qp1[16] = "lzb";
            p_qp2[16] = "zhe";

            p_c2[17] = "两招";
            p_c3[17] = "340";
            p_c1[17] = "lzbtpdnk";
            p_qp1[17] = "lzb";
            p_qp2[17] = "zhao";

            p_c2[18] = "两掌";
            p_c3[18] = "340";
            p_c1[18] = "lzbxpgns";
            p_qp1[18] = "lzb";
            p_qp2[18] = "zhang";

            p_c2[19] = "两证";
            p_c3[19] = "340";
            p_c1[19] = "lzbyphnz";
            p_qp1[19] = "lzb";
            p_qp2[19] = "zheng";

            p_c2[20] = "两桌";
            p_c3[20] = "340";
            p_c1[20] = "lzbzphnm";
            p_qp1[20] = "lzb";
            p_qp2[20] = "zhuo";

            p_c2[21] = "两盅";
            p_c3[21] = "340";
            p_c1[21] = "lzbzpknd";
            p_qp1[21] = "lzb";
            p_qp2[21] = "zhong";

            // The "620" block restarts the p_c1 order at "lzbpfdtd" because ordering is by p_c3
            // first. As a result, an entry here can have a code that sorts before a code in the
            // "340" block above it.
            p_c2[22] = "瘤状";
            p_c3[22] = "620";
            p_c1[22] = "lzbpfdtd";
            p_qp1[22] = "lzb";
            p_qp2[22] = "zhuang";

            p_c2[23] = "卢志";
            p_c3[23] = "620";
            p_c1[23] = "lzbsgspv";
            p_qp1[23] = "lzb";
            p_qp2[23] = "zhi";

            p_c2[24] = "卤汁";
            p_c3[24] = "620";
            p_c1[24] = "lzbskhxs";
            p_qp1[24] = "lzb";
            p_qp2[24] = "zhi";

            p_c2[25] = "疗治";
            p_c3[25] = "620";
            p_c1[25] = "lzbszmzk";
            p_qp1[25] = "lzb";
            p_qp2[25] = "zhi";

            p_c2[26] = "卢址";
            p_c3[26] = "620";
            p_c1[26] = "lzbtgsps";
            p_qp1[26] = "lzb";
            p_qp2[26] = "zhi";

            p_c2[27] = "卢浙";
            p_c3[27] = "620";
            p_c1[27] = "lzbygspt";
            p_qp1[27] = "lzb";
            p_qp2[27] = "zhe";

            p_c2[28] = "瘤子";
            p_c3[28] = "620";
            p_c1[28] = "lzbzfzth";
            p_qp1[28] = "lzb";
            p_qp2[28] = "zi";

            p_c2[29] = "卢挚";
            p_c3[29] = "620";
            p_c1[29] = "lzbzgpps";
            p_qp1[29] = "lzb";
            p_qp2[29] = "zhi";

            p_c2[30] = "卤煮";
            p_c3[30] = "620";
            p_c1[30] = "lzbzksxd";
            p_qp1[30] = "lzb";
            p_qp2[30] = "zhu";

            p_c2[31] = "瘌子";
            p_c3[31] = "620";
            p_c1[31] = "lzbzszdh";
            p_qp1[31] = "lzb";
            p_qp2[31] = "zi";

            // p_c3 is a string, but the order is numeric. "4040" follows "620" here, although a
            // plain string comparison would put "4040" first because '4' sorts before '6'. New
            // entries should be placed by the number's value, not its text.
            p_c2[32] = "两重";
            p_c3[32] = "4040";
            p_c1[32] = "lzbqpdnh";
            p_qp1[32] = "lzb";
            p_qp2[32] = "zhong";

            // The two "4320" entries sit at indices 33 and 34 and follow p_c1 order, "lzbggsph"
            // then "lzbmgsps".
            p_c2[33] = "卢庄";
            p_c3[33] = "4320";
            p_c1[33] = "lzbggsph";
            p_qp1[33] = "lzb";
            p_qp2[33] = "zhuang";

            p_c2[34] = "卢植";
            p_c3[34] = "4320";
            p_c1[34] = "lzbmgsps";
            p_qp1[34] = "lzb";
            p_qp2[34] = "zhi";

            // "600320" is the largest p_c3 value in this table and closes it. The two entries that
            // share it fall in p_c1 order: "lzbcssfn" then "lzbhgbpz".
            p_c2[35] = "癞爪";
            p_c3[35] = "600320";
            p_c1[35] = "lzbcssfn";
            p_qp1[35] = "lzb";
            p_qp2[35] = "zhao";

            p_c2[36] = "卢焯";
            p_c3[36] = "600320";
            p_c1[36] = "lzbhgbpz";
            p_qp1[36] = "lzb";
            p_qp2[36] = "zhuo";

        }



        

        /// <summary>
        /// Writes 81 records at indices 0 through 80 under key "lzc", the largest table in this
        /// file, so the arrays need at least 81 slots for the call to finish. A later call to lzb1
        /// or lzd1 overwrites only the low indices and leaves the rest of these records in place.
        /// </summary>
        public static void lzc1()
        {
            // This table starts lower than lzb1: p_c3 "41" comes first, then "60", then two "321"
            // entries. The smallest value differs from key to key, so no fixed first value can be
            // assumed.
            p_c2[0] = "落在";
            p_c3[0] = "41";
            p_c1[0] = "lzczssgt";
            p_qp1[0] = "lzc";
            p_qp2[0] = "zai";

            // p_qp2 holds only the second character's reading, "zhe" for 落着. The first characters
            // differ across this table, yet all records share p_qp1 "lzc", and none of the five
            // arrays stores the first character's reading.
            p_c2[1] = "落着";
            p_c3[1] = "60";
            p_c1[1] = "lzcysrgh";
            p_qp1[1] = "lzc";
            p_qp2[1] = "zhe";

            // 连在 and 轮在 share both p_c3 "321" and p_qp2 "zai", so only p_c1 orders them:
            // "lzczdswt" before "lzczrsbt".
            p_c2[2] = "连在";
            p_c3[2] = "321";
            p_c1[2] = "lzczdswt";
            p_qp1[2] = "lzc";
            p_qp2[2] = "zai";

            p_c2[3] = "轮在";
            p_c3[3] = "321";
            p_c1[3] = "lzczrsbt";
            p_qp1[3] = "lzc";
            p_qp2[3] = "zai";

            // The "340" block covers indices 4 through 21 in p_c1 order. 连坐 at index 4 and 轮作 at
            // index 17 both have p_qp2 "zuo", yet they sit far apart because only p_c1 decides
            // position within a block.
            p_c2[4] = "连坐";
            p_c3[4] = "340";
            p_c1[4] = "lzccdswh";
            p_qp1[4] = "lzc";
            p_qp2[4] = "zuo";

            p_c2[5] = "蓝之";
            p_c3[5] = "340";
            p_c1[5] = "lzcddzmn";
            p_qp1[5] = "lzc";
            p_qp2[5] = "zhi";

            p_c2[6] = "蓝族";
            p_c3[6] = "340";
            p_c1[6] = "lzcfdbms";
            p_qp1[6] = "lzc";
            p_qp2[6] = "zu";

            p_c2[7] = "落座";
            p_c3[7] = "340";
            p_c1[7] = "lzcgscgt";
            p_qp1[7] = "lzc";
            p_qp2[7] = "zuo";

            p_c2[8] = "莲中";
            p_c3[8] = "340";
            p_c1[8] = "lzcjchzs";
            p_qp1[8] = "lzc";
            p_qp2[8] = "zhong";

            p_c2[9] = "蓝中";
            p_c3[9] = "340";
            p_c1[9] = "lzcjdhms";
            p_qp1[9] = "lzc";
            p_qp2[9] = "zhong";

            p_c2[10] = "连中";
            p_c3[10] = "340";
            p_c1[10] = "lzcjdhws";
            p_qp1[10] = "lzc";
            p_qp2[10] = "zhong";

            p_c2[11] = "轮中";
            p_c3[11] = "340";
            p_c1[11] = "lzcjrhbs";
            p_qp1[11] = "lzc";
            p_qp2[11] = "zhong";

            p_c2[12] = "律中";
            p_c3[12] = "340";
            p_c1[12] = "lzcjyhes";
            p_qp1[12] = "lzc";
            p_qp2[12] = "zhong";

            p_c2[13] = "落足";
            p_c3[13] = "340";
            p_c1[13] = "lzcksbgr";
            p_qp1[13] = "lzc";
            p_qp2[13] = "zu";

            p_c2[14] = "落枕";
            p_c3[14] = "340";
            p_c1[14] = "lzcmsgge";
            p_qp1[14] = "lzc";
            p_qp2[14] = "zhen";

            p_c2[15] = "连作";
            p_c3[15] = "340";
            p_c1[15] = "lzcrdbwe";
            p_qp1[15] = "lzc";
            p_qp2[15] = "zuo";

            p_c2[16] = "劳作";
            p_c3[16] = "340";
            p_c1[16] = "lzcrgble";
            p_qp1[16] = "lzc";
            p_qp2[16] = "zuo";

            p_c2[17] = "轮作";
            p_c3[17] = "340";
            p_c1[17] = "lzcrrbbe";
            p_qp1[17] = "lzc";
            p_qp2[17] = "zuo";

            p_c2[18] = "连指";
            p_c3[18] = "340";
            p_c1[18] = "lzctdbwr";
            p_qp1[18] = "lzc";
            p_qp2[18] = "zhi";

            p_c2[19] = "连这";
            p_c3[19] = "340";
            p_c1[19] = "lzcwddww";
            p_qp1[19] = "lzc";
            p_qp2[19] = "zhe";

            p_c2[20] = "连着";
            p_c3[20] = "340";
            p_c1[20] = "lzcydrwh";
            p_qp1[20] = "lzc";
            p_qp2[20] = "zhe";

            p_c2[21] = "落子";
            p_c3[21] = "340";
            p_c1[21] = "lzczszgh";
            p_qp1[21] = "lzc";
            p_qp2[21] = "zi";

            // The "620" block is the longest, indices 22 through 68. It restarts the p_c1 order at
            // "lzcbdssd".
            p_c2[22] = "芦竹";
            p_c3[22] = "620";
            p_c1[22] = "lzcbdssd";
            p_qp1[22] = "lzc";
            p_qp2[22] = "zhu";

            p_c2[23] = "连遭";
            p_c3[23] = "620";
            p_c1[23] = "lzccddww";
            p_qp1[23] = "lzc";
            p_qp2[23] = "zao";

            p_c2[24] = "蓝藻";
            p_c3[24] = "620";
            p_c1[24] = "lzccdsmz";
            p_qp1[24] = "lzc";
            p_qp2[24] = "zao";

            p_c2[25] = "蓝紫";
            p_c3[25] = "620";
            p_c1[25] = "lzccdymx";
            p_qp1[25] = "lzc";
            p_qp2[25] = "zi";

            p_c2[26] = "劳资";
            p_c3[26] = "620";
            p_c1[26] = "lzccgjlr";
            p_qp1[26] = "lzc";
            p_qp2[26] = "zi";

            p_c2[27] = "蜡质";
            p_c3[27] = "620";
            p_c1[27] = "lzccnsrb";
            p_qp1[27] = "lzc";
            p_qp2[27] = "zhi";

            p_c2[28] = "轮转";
            p_c3[28] = "620";
            p_c1[28] = "lzccrebd";
            p_qp1[28] = "lzc";
            p_qp2[28] = "zhuan";

            p_c2[29] = "轮爪";
            p_c3[29] = "620";
            p_c1[29] = "lzccrsbn";
            p_qp1[29] = "lzc";
            p_qp2[29] = "zhao";

            p_c2[30] = "蓝阵";
            p_c3[30] = "620";
            p_c1[30] = "lzcedfms";
            p_qp1[30] = "lzc";
            p_qp2[30] = "zhen";

            p_c2[31] = "轮职";
            p_c3[31] = "620";
            p_c1[31] = "lzcerkbb";
            p_qp1[31] = "lzc";
            p_qp2[31] = "zhi";

            p_c2[32] = "连轧";
            p_c3[32] = "620";
            p_c1[32] = "lzcfdswv";
            p_qp1[32] = "lzc";
            p_qp2[32] = "zha";

            p_c2[33] = "莲宗";
            p_c3[33] = "620";
            p_c1[33] = "lzcgcezx";
            p_qp1[33] = "lzc";
            p_qp2[33] = "zong";

            p_c2[34] = "连宗";
            p_c3[34] = "620";
            p_c1[34] = "lzcgdewx";
            p_qp1[34] = "lzc";
            p_qp2[34] = "zong";

            p_c2[35] = "连字";
            p_c3[35] = "620";
            p_c1[35] = "lzcgdlwh";
            p_qp1[35] = "lzc";
            p_qp2[35] = "zi";

            p_c2[36] = "轮座";
            p_c3[36] = "620";
            p_c1[36] = "lzcgrcbt";
            p_qp1[36] = "lzc";
            p_qp2[36] = "zuo";

            p_c2[37] = "律宗";
            p_c3[37] = "620";
            p_c1[37] = "lzcgyeex";
            p_qp1[37] = "lzc";
            p_qp2[37] = "zong";

            p_c2[38] = "厉灼";
            p_c3[38] = "620";
            p_c1[38] = "lzchcbzd";
            p_qp1[38] = "lzc";
            p_qp2[38] = "zhuo";

            p_c2[39] = "蜡烛";
            p_c3[39] = "620";
            p_c1[39] = "lzchnzrd";
            p_qp1[39] = "lzc";
            p_qp2[39] = "zhu";

            p_c2[40] = "轮种";
            p_c3[40] = "620";
            p_c1[40] = "lzchrkbs";
            p_qp1[40] = "lzc";
            p_qp2[40] = "zhong";

            p_c2[41] = "蓝钻";
            p_c3[41] = "620";
            p_c1[41] = "lzcjdbmk";
            p_qp1[41] = "lzc";
            p_qp2[41] = "zuan";

            p_c2[42] = "连铸";
            p_c3[42] = "620";
            p_c1[42] = "lzcjdfwc";
            p_qp1[42] = "lzc";
            p_qp2[42] = "zhu";

            p_c2[43] = "菱钻";
            p_c3[43] = "620";
            p_c1[43] = "lzcjtbfk";
            p_qp1[43] = "lzc";
            p_qp2[43] = "zuan";

            p_c2[44] = "连枝";
            p_c3[44] = "620";
            p_c1[44] = "lzcmdswy";
            p_qp1[44] = "lzc";
            p_qp2[44] = "zhi";

            p_c2[45] = "荔枝";
            p_c3[45] = "620";
            p_c1[45] = "lzcmlsly";
            p_qp1[45] = "lzc";
            p_qp2[45] = "zhi";

            p_c2[46] = "轮闸";
            p_c3[46] = "620";
            p_c1[46] = "lzcmrrbs";
            p_qp1[46] = "lzc";
            p_qp2[46] = "zha";

            p_c2[47] = "蜡状";
            p_c3[47] = "620";
            p_c1[47] = "lzcpndrd";
            p_qp1[47] = "lzc";
            p_qp2[47] = "zhuang";

            p_c2[48] = "轮状";
            p_c3[48] = "620";
            p_c1[48] = "lzcprdbd";
            p_qp1[48] = "lzc";
            p_qp2[48] = "zhuang";

            p_c2[49] = "菱状";
            p_c3[49] = "620";
            p_c1[49] = "lzcptdfd";
            p_qp1[49] = "lzc";
            p_qp2[49] = "zhuang";

            p_c2[50] = "连最";
            p_c3[50] = "620";
            p_c1[50] = "lzcrdewy";
            p_qp1[50] = "lzc";
            p_qp2[50] = "zui";

            p_c2[51] = "轮值";
            p_c3[51] = "620";
            p_c1[51] = "lzcrrsbq";
            p_qp1[51] = "lzc";
            p_qp2[51] = "zhi";

            p_c2[52] = "莲汁";
            p_c3[52] = "620";
            p_c1[52] = "lzcschzs";
            p_qp1[52] = "lzc";
            p_qp2[52] = "zhi";

            p_c2[53] = "厉志";
            p_c3[53] = "620";
            p_c1[53] = "lzcscszv";
            p_qp1[53] = "lzc";
            p_qp2[53] = "zhi";

            p_c2[54] = "连州";
            p_c3[54] = "620";
            p_c1[54] = "lzcsddws";
            p_qp1[54] = "lzc";
            p_qp2[54] = "zhou";

            p_c2[55] = "连载";
            p_c3[55] = "620";
            p_c1[55] = "lzcsdgwc";
            p_qp1[55] = "lzc";
            p_qp2[55] = "zai";

            p_c2[56] = "蜡纸";
            p_c3[56] = "620";
            p_c1[56] = "lzcsnfrv";
            p_qp1[56] = "lzc";
            p_qp2[56] = "zhi";

            p_c2[57] = "轮组";
            p_c3[57] = "620";
            p_c1[57] = "lzcsrybh";
            p_qp1[57] = "lzc";
            p_qp2[57] = "zu";

            p_c2[58] = "连撞";
            p_c3[58] = "620";
            p_c1[58] = "lzctdlwl";
            p_qp1[58] = "lzc";
            p_qp2[58] = "zhuang";

            p_c2[59] = "连找";
            p_c3[59] = "620";
            p_c1[59] = "lzctdywp";
            p_qp1[59] = "lzc";
            p_qp2[59] = "zhao";

            p_c2[60] = "连珠";
            p_c3[60] = "620";
            p_c1[60] = "lzcwdnwb";
            p_qp1[60] = "lzc";
            p_qp2[60] = "zhu";

            p_c2[61] = "轮罩";
            p_c3[61] = "620";
            p_c1[61] = "lzcwrbbz";
            p_qp1[61] = "lzc";
            p_qp2[61] = "zhao";

            p_c2[62] = "莲子";
            p_c3[62] = "620";
            p_c1[62] = "lzczczzh";
            p_qp1[62] = "lzc";
            p_qp2[62] = "zi";

            p_c2[63] = "连战";
            p_c3[63] = "620";
            p_c1[63] = "lzczdywp";
            p_qp1[63] = "lzc";
            p_qp2[63] = "zhan";

            p_c2[64] = "劳战";
            p_c3[64] = "620";
            p_c1[64] = "lzczgylp";
            p_qp1[64] = "lzc";
            p_qp2[64] = "zhan";

            p_c2[65] = "轮战";
            p_c3[65] = "620";
            p_c1[65] = "lzczrybp";
            p_qp1[65] = "lzc";
            p_qp2[65] = "zhan";

            p_c2[66] = "轮子";
            p_c3[66] = "620";
            p_c1[66] = "lzczrzbh";
            p_qp1[66] = "lzc";
            p_qp2[66] = "zi";

            p_c2[67] = "菱智";
            p_c3[67] = "620";
            p_c1[67] = "lzcztkfh";
            p_qp1[67] = "lzc";
            p_qp2[67] = "zhi";

            p_c2[68] = "律政";
            p_c3[68] = "620";
            p_c1[68] = "lzczybex";
            p_qp1[68] = "lzc";
            p_qp2[68] = "zheng";

            // Two "4040" entries follow the "620" block. Eight "4320" entries then follow at
            // indices 71 through 78, each group in p_c1 order.
            p_c2[69] = "落葬";
            p_c3[69] = "4040";
            p_c1[69] = "lzccssgc";
            p_qp1[69] = "lzc";
            p_qp2[69] = "zang";

            p_c2[70] = "螺柱";
            p_c3[70] = "4040";
            p_c1[70] = "lzcmtdmw";
            p_qp1[70] = "lzc";
            p_qp2[70] = "zhu";

            p_c2[71] = "蓝蜘";
            p_c3[71] = "4320";
            p_c1[71] = "lzccdsmk";
            p_qp1[71] = "lzc";
            p_qp2[71] = "zhi";

            p_c2[72] = "轮轴";
            p_c3[72] = "4320";
            p_c1[72] = "lzccrrbs";
            p_qp1[72] = "lzc";
            p_qp2[72] = "zhou";

            p_c2[73] = "连庄";
            p_c3[73] = "4320";
            p_c1[73] = "lzcgdswh";
            p_qp1[73] = "lzc";
            p_qp2[73] = "zhuang";

            p_c2[74] = "连涨";
            p_c3[74] = "4320";
            // p_c1 is not unique in this table. "lzcsdgwc" appears here for 连涨 (p_c3 "4320") and
            // also at index 55 for 连载 (p_c3 "620"). A search by code alone matches both words, and
            // a scan from index 0 reaches index 55 first.
            p_c1[74] = "lzcsdgwc";
            p_qp1[74] = "lzc";
            p_qp2[74] = "zhang";

            p_c2[75] = "连缀";
            p_c3[75] = "4320";
            p_c1[75] = "lzcsdsws";
            p_qp1[75] = "lzc";
            p_qp2[75] = "zhui";

            p_c2[76] = "螺州";
            p_c3[76] = "4320";
            p_c1[76] = "lzcstdms";
            p_qp1[76] = "lzc";
            p_qp2[76] = "zhou";

            p_c2[77] = "莱州";
            p_c3[77] = "4320";
            p_c1[77] = "lzcswdls";
            p_qp1[77] = "lzc";
            p_qp2[77] = "zhou";

            p_c2[78] = "莱泽";
            p_c3[78] = "4320";
            p_c1[78] = "lzcswyls";
            p_qp1[78] = "lzc";
            p_qp2[78] = "ze";

            // "8020" and "50320" each hold a single entry, and these are the last two records.
            // Index 80 is the highest index written by any method in this file.
            p_c2[79] = "莱庄";
            p_c3[79] = "8020";
            p_c1[79] = "lzcgwslh";
            p_qp1[79] = "lzc";
            p_qp2[79] = "zhuang";

            p_c2[80] = "徕再";
            p_c3[80] = "50320";
            p_c1[80] = "lzcwwslz";
            p_qp1[80] = "lzc";
            p_qp2[80] = "zai";

            




        }

        /// <summary>
        /// Writes 39 records at indices 0 through 38 under key "lzd". If lzc1 ran before this call,
        /// indices 39 through 80 still hold its records, so any reader that goes past index 38 sees
        /// that older data.
        /// </summary>
        public static void lzd1()
        {
            // Like lzc1, this table starts with a "41" entry. Two "60" entries follow in p_c1
            // order, "lzdjshzs" then "lzdrsbze".
            p_c2[0] = "列在";
            p_c3[0] = "41";
            p_c1[0] = "lzdzsszt";
            p_qp1[0] = "lzd";
            p_qp2[0] = "zai";

            p_c2[1] = "列中";
            p_c3[1] = "60";
            p_c1[1] = "lzdjshzs";
            p_qp1[1] = "lzd";
            p_qp2[1] = "zhong";

            p_c2[2] = "列作";
            p_c3[2] = "60";
            p_c1[2] = "lzdrsbze";
            p_qp1[2] = "lzd";
            p_qp2[2] = "zuo";

            // The "340" block spans indices 3 through 14, sorted from "lzdesfzs" to "lzdzszzh".
            p_c2[3] = "列阵";
            p_c3[3] = "340";
            p_c1[3] = "lzdesfzs";
            p_qp1[3] = "lzd";
            p_qp2[3] = "zhen";

            p_c2[4] = "列宗";
            p_c3[4] = "340";
            p_c1[4] = "lzdgsezx";
            p_qp1[4] = "lzd";
            p_qp2[4] = "zong";

            p_c2[5] = "郎中";
            p_c3[5] = "340";
            p_c1[5] = "lzdjjhes";
            p_qp1[5] = "lzd";
            p_qp2[5] = "zhong";

            p_c2[6] = "列帐";
            p_c3[6] = "340";
            p_c1[6] = "lzdjspzn";
            p_qp1[6] = "lzd";
            p_qp2[6] = "zhang";

            p_c2[7] = "礼制";
            p_c3[7] = "340";
            p_c1[7] = "lzdnzjvd";
            p_qp1[7] = "lzd";
            p_qp2[7] = "zhi";

            p_c2[8] = "列祖";
            p_c3[8] = "340";
            p_c1[8] = "lzdssyzh";
            p_qp1[8] = "lzd";
            p_qp2[8] = "zu";

            p_c2[9] = "列支";
            p_c3[9] = "340";
            p_c1[9] = "lzdsszzn";
            p_qp1[9] = "lzd";
            p_qp2[9] = "zhi";

            p_c2[10] = "临指";
            p_c3[10] = "340";
            p_c1[10] = "lzdtbbkr";
            p_qp1[10] = "lzd";
            p_qp2[10] = "zhi";

            p_c2[11] = "礼赞";
            p_c3[11] = "340";
            p_c1[11] = "lzdxzxvb";
            p_qp1[11] = "lzd";
            p_qp2[11] = "zan";

            p_c2[12] = "临着";
            p_c3[12] = "340";
            p_c1[12] = "lzdybrkh";
            p_qp1[12] = "lzd";
            p_qp2[12] = "zhe";

            p_c2[13] = "列装";
            p_c3[13] = "340";
            p_c1[13] = "lzdzstzy";
            p_qp1[13] = "lzd";
            p_qp2[13] = "zhuang";

            p_c2[14] = "列子";
            p_c3[14] = "340";
            p_c1[14] = "lzdzszzh";
            p_qp1[14] = "lzd";
            p_qp2[14] = "zi";

            // The "620" block spans indices 15 through 32. It restarts the p_c1 order at
            // "lzdcjvyc".
            p_c2[15] = "朗姿";
            p_c3[15] = "620";
            p_c1[15] = "lzdcjvyc";
            p_qp1[15] = "lzd";
            p_qp2[15] = "zi";

            p_c2[16] = "临阵";
            p_c3[16] = "620";
            p_c1[16] = "lzdebfks";
            p_qp1[16] = "lzd";
            p_qp2[16] = "zhen";

            p_c2[17] = "朗张";
            p_c3[17] = "620";
            p_c1[17] = "lzdgjpyn";
            p_qp1[17] = "lzd";
            p_qp2[17] = "zhang";

            p_c2[18] = "良种";
            p_c3[18] = "620";
            p_c1[18] = "lzdhjkys";
            p_qp1[18] = "lzd";
            p_qp2[18] = "zhong";

            p_c2[19] = "朗镇";
            p_c3[19] = "620";
            p_c1[19] = "lzdjjzyb";
            p_qp1[19] = "lzd";
            p_qp2[19] = "zhen";

            p_c2[20] = "礼者";
            p_c3[20] = "620";
            p_c1[20] = "lzdlzkvh";
            p_qp1[20] = "lzd";
            p_qp2[20] = "zhe";

            p_c2[21] = "临终";
            p_c3[21] = "620";
            p_c1[21] = "lzdsbfkl";
            p_qp1[21] = "lzd";
            p_qp2[21] = "zhong";

            p_c2[22] = "临漳";
            p_c3[22] = "620";
            p_c1[22] = "lzdsblkz";
            p_qp1[22] = "lzd";
            p_qp2[22] = "zhang";

            p_c2[23] = "临泽";
            p_c3[23] = "620";
            p_c1[23] = "lzdsbyks";
            p_qp1[23] = "lzd";
            p_qp2[23] = "ze";

            p_c2[24] = "良知";
            p_c3[24] = "620";
            p_c1[24] = "lzdsjjyh";
            p_qp1[24] = "lzd";
            p_qp2[24] = "zhi";

            p_c2[25] = "良泽";
            p_c3[25] = "620";
            p_c1[25] = "lzdsjyys";
            p_qp1[25] = "lzd";
            p_qp2[25] = "ze";

            p_c2[26] = "礼治";
            p_c3[26] = "620";
            p_c1[26] = "lzdszmvk";
            p_qp1[26] = "lzd";
            p_qp2[26] = "zhi";

            // This entry for 临走 uses the code "lzdtbbkr", the same code as index 10 for 临指. The
            // two sit in different p_c3 blocks ("620" and "340") and have different p_qp2 values
            // ("zou" and "zhi"), so a lookup by p_c1 alone matches both.
            p_c2[27] = "临走";
            p_c3[27] = "620";
            p_c1[27] = "lzdtbbkr";
            p_qp1[27] = "lzd";
            p_qp2[27] = "zou";

            p_c2[28] = "临震";
            p_c3[28] = "620";
            p_c1[28] = "lzdybcky";
            p_qp1[28] = "lzd";
            p_qp2[28] = "zhen";

            p_c2[29] = "临战";
            p_c3[29] = "620";
            p_c1[29] = "lzdzbykp";
            p_qp1[29] = "lzd";
            p_qp2[29] = "zhan";

            p_c2[30] = "朗政";
            p_c3[30] = "620";
            p_c1[30] = "lzdzjbyx";
            p_qp1[30] = "lzd";
            p_qp2[30] = "zheng";

            p_c2[31] = "朗照";
            p_c3[31] = "620";
            p_c1[31] = "lzdzjsyd";
            p_qp1[31] = "lzd";
            p_qp2[31] = "zhao";

            p_c2[32] = "朗子";
            p_c3[32] = "620";
            p_c1[32] = "lzdzjzyh";
            p_qp1[32] = "lzd";
            p_qp2[32] = "zi";

            // One "4040" entry comes next, followed by three "4320" entries at indices 34 to 36 in
            // p_c1 order.
            p_c2[33] = "列植";
            p_c3[33] = "4040";
            p_c1[33] = "lzdmsszs";
            p_qp1[33] = "lzd";
            p_qp2[33] = "zhi";

            p_c2[34] = "殓葬";
            p_c3[34] = "4320";
            p_c1[34] = "lzdcrsec";
            p_qp1[34] = "lzd";
            p_qp2[34] = "zang";

            p_c2[35] = "礼葬";
            p_c3[35] = "4320";
            p_c1[35] = "lzdczsvc";
            p_qp1[35] = "lzd";
            p_qp2[35] = "zang";

            p_c2[36] = "郎庄";
            p_c3[36] = "4320";
            p_c1[36] = "lzdgjseh";
            p_qp1[36] = "lzd";
            p_qp2[36] = "zhuang";

            // The last two entries take the two largest values, "50320" then "600320". This keeps
            // the ascending numeric order to the end of the table.
            p_c2[37] = "临淄";
            p_c3[37] = "50320";
            p_c1[37] = "lzdsbckt";
            p_qp1[37] = "lzd";
            p_qp2[37] = "zi";

            p_c2[38] = "良渚";
            p_c3[38] = "600320";
            p_c1[38] = "lzdsjlyr";
            p_qp1[38] = "lzd";
            p_qp2[38] = "zhu";
        }



    }
}
