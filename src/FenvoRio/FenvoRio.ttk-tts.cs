/*
 * Fills five parallel arrays with fixed word entries, one static method per three-letter key, and
 * each method writes its block starting at index 0. Entry i is spread across all five arrays:
 * p_c2[i] holds a two-character word, p_c3[i] a numeric string, p_c1[i] an eight-letter code,
 * p_qp1[i] the method's three-letter key and p_qp2[i] a lowercase syllable. The methods share no
 * state besides these arrays. Each call overwrites only up to its own last index and leaves higher
 * slots as they were. Within every method, entries run in ascending numeric order of p_c3, and
 * entries with equal p_c3 run in alphabetical order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 23 entries at indexes 0 to 22, so every array must hold at least 23 elements.
        /// Otherwise the first out-of-range write throws IndexOutOfRangeException, after the
        /// earlier slots have already been overwritten.
        /// </summary>
        public static void ttk1()
        {
            // Each entry is five assignments to one index. The arrays are linked only by position,
            // so inserting or removing an entry means shifting the same indexes in all five
            // arrays, or words end up paired with another entry's code and syllable.
            p_c2[0] = "听他";
            // p_c3 is stored as a string but ordered by its numeric value. Here "321" precedes
            // "340". In ttm1, "60" precedes "340", which ordinal string comparison would reverse.
            p_c3[0] = "321";
            // The first three letters of every p_c1 code repeat the p_qp1 key, here "ttk". Only
            // the last five letters differ between entries.
            p_c1[0] = "ttkrczsv";
            p_qp1[0] = "ttk";
            // In the entries shown, p_qp2 matches the reading of the second character of p_c2. For
            // example, 他 gives "ta" here, and 土 at index 1 gives "tu".
            p_qp2[0] = "ta";
            p_c2[1] = "田土";
            p_c3[1] = "340";
            p_c1[1] = "ttkhhssh";
            p_qp1[1] = "ttk";
            p_qp2[1] = "tu";
            p_c2[2] = "图同";
            p_c3[2] = "340";
            p_c1[2] = "ttkjfhlk";
            p_qp1[2] = "ttk";
            p_qp2[2] = "tong";
            p_c2[3] = "听她";
            p_c3[3] = "340";
            p_c1[3] = "ttknczsv";
            p_qp1[3] = "ttk";
            p_qp2[3] = "ta";
            p_c2[4] = "团体";
            p_c3[4] = "340";
            p_c1[4] = "ttkrsmph";
            p_qp1[4] = "ttk";
            p_qp2[4] = "ti";
            p_c2[5] = "吐痰";
            // From here p_c3 stays at "620" to the end of the block. These tied entries follow the
            // alphabetical order of p_c1, from "ttkbshhh" through "ttkffnls" and "ttkkccss" to
            // "ttkzcjsk" at index 22.
            p_c3[5] = "620";
            p_c1[5] = "ttkbshhh";
            p_qp1[5] = "ttk";
            p_qp2[5] = "tan";
            p_c2[6] = "图泰";
            p_c3[6] = "620";
            p_c1[6] = "ttkffnls";
            p_qp1[6] = "ttk";
            p_qp2[6] = "tai";
            p_c2[7] = "听听";
            p_c3[7] = "620";
            p_c1[7] = "ttkkccss";
            p_qp1[7] = "ttk";
            p_qp2[7] = "ting";
            p_c2[8] = "图图";
            p_c3[8] = "620";
            p_c1[8] = "ttkkffll";
            p_qp1[8] = "ttk";
            p_qp2[8] = "tu";
            p_c2[9] = "田图";
            p_c3[9] = "620";
            p_c1[9] = "ttkkhfsl";
            p_qp1[9] = "ttk";
            p_qp2[9] = "tu";
            p_c2[10] = "田田";
            p_c3[10] = "620";
            p_c1[10] = "ttkkhhss";
            p_qp1[10] = "ttk";
            p_qp2[10] = "tian";
            p_c2[11] = "团团";
            p_c3[11] = "620";
            p_c1[11] = "ttkksspp";
            p_qp1[11] = "ttk";
            p_qp2[11] = "tuan";
            p_c2[12] = "听头";
            p_c3[12] = "620";
            p_c1[12] = "ttklczsd";
            p_qp1[12] = "ttk";
            p_qp2[12] = "tou";
            p_c2[13] = "田头";
            p_c3[13] = "620";
            p_c1[13] = "ttklhzsd";
            p_qp1[13] = "ttk";
            p_qp2[13] = "tou";
            p_c2[14] = "田桐";
            p_c3[14] = "620";
            p_c1[14] = "ttkmhjsk";
            p_qp1[14] = "ttk";
            p_qp2[14] = "tong";
            p_c2[15] = "图特";
            p_c3[15] = "620";
            p_c1[15] = "ttknftlc";
            p_qp1[15] = "ttk";
            p_qp2[15] = "te";
            p_c2[16] = "田廷";
            p_c3[16] = "620";
            p_c1[16] = "ttkrhwsn";
            p_qp1[16] = "ttk";
            p_qp2[16] = "ting";
            p_c2[17] = "听涛";
            p_c3[17] = "620";
            p_c1[17] = "ttkscfsc";
            p_qp1[17] = "ttk";
            p_qp2[17] = "tao";
            p_c2[18] = "田涛";
            p_c3[18] = "620";
            p_c1[18] = "ttkshfsc";
            p_qp1[18] = "ttk";
            p_qp2[18] = "tao";
            p_c2[19] = "田甜";
            p_c3[19] = "620";
            p_c1[19] = "ttkshnsh";
            p_qp1[19] = "ttk";
            p_qp2[19] = "tian";
            p_c2[20] = "图塔";
            p_c3[20] = "620";
            p_c1[20] = "ttktfclh";
            p_qp1[20] = "ttk";
            p_qp2[20] = "ta";
            p_c2[21] = "图腾";
            p_c3[21] = "620";
            p_c1[21] = "ttkyfblm";
            p_qp1[21] = "ttk";
            p_qp2[21] = "teng";
            p_c2[22] = "听筒";
            p_c3[22] = "620";
            p_c1[22] = "ttkzcjsk";
            p_qp1[22] = "ttk";
            p_qp2[22] = "tong";
        }
        /// <summary>
        /// Writes 15 entries at indexes 0 to 14. If ttk1 ran earlier, indexes 15 to 22 still hold
        /// its data, for example p_c2[15] stays "图特" with p_qp1[15] "ttk".
        /// </summary>
        public static void ttl1()
        {
            // The block opens with five entries tied at "340", ordered by code: "ttldjsem",
            // "ttldzsdm", "ttlezpdn", "ttlfzcdd", "ttlmzjdh".
            p_c2[0] = "童套";
            p_c3[0] = "340";
            p_c1[0] = "ttldjsem";
            p_qp1[0] = "ttl";
            p_qp2[0] = "tao";
            p_c2[1] = "头套";
            p_c3[1] = "340";
            p_c1[1] = "ttldzsdm";
            p_qp1[1] = "ttl";
            p_qp2[1] = "tao";
            p_c2[2] = "头天";
            p_c3[2] = "340";
            p_c1[2] = "ttlezpdn";
            p_qp1[2] = "ttl";
            p_qp2[2] = "tian";
            p_c2[3] = "头条";
            p_c3[3] = "340";
            p_c1[3] = "ttlfzcdd";
            p_qp1[3] = "ttl";
            p_qp2[3] = "tiao";
            p_c2[4] = "头台";
            p_c3[4] = "340";
            p_c1[4] = "ttlmzjdh";
            p_qp1[4] = "ttl";
            p_qp2[4] = "tai";
            p_c2[5] = "头疼";
            // The first "620" entry starts a second tied run that lasts to index 14. Again p_c1
            // decides the order, from "ttlbzfdl" to "ttlyzmdk".
            p_c3[5] = "620";
            p_c1[5] = "ttlbzfdl";
            p_qp1[5] = "ttl";
            p_qp2[5] = "teng";
            p_c2[6] = "头痛";
            p_c3[6] = "620";
            p_c1[6] = "ttlbzmdy";
            p_qp1[6] = "ttl";
            p_qp2[6] = "tong";
            p_c2[7] = "头陀";
            p_c3[7] = "620";
            p_c1[7] = "ttlezgdb";
            p_qp1[7] = "ttl";
            p_qp2[7] = "tuo";
            p_c2[8] = "童泰";
            p_c3[8] = "620";
            p_c1[8] = "ttlfjnes";
            p_qp1[8] = "ttl";
            p_qp2[8] = "tai";
            p_c2[9] = "童童";
            p_c3[9] = "620";
            p_c1[9] = "ttlljjee";
            p_qp1[9] = "ttl";
            p_qp2[9] = "tong";
            p_c2[10] = "头头";
            p_c3[10] = "620";
            p_c1[10] = "ttllzzdd";
            p_qp1[10] = "ttl";
            p_qp2[10] = "tou";
            p_c2[11] = "头特";
            p_c3[11] = "620";
            p_c1[11] = "ttlnztdc";
            p_qp1[11] = "ttl";
            p_qp2[11] = "te";
            p_c2[12] = "头屯";
            p_c3[12] = "620";
            p_c1[12] = "ttlqzvds";
            p_qp1[12] = "ttl";
            p_qp2[12] = "tun";
            p_c2[13] = "童拖";
            p_c3[13] = "620";
            p_c1[13] = "ttltjbew";
            p_qp1[13] = "ttl";
            p_qp2[13] = "tuo";
            p_c2[14] = "头胎";
            p_c3[14] = "620";
            p_c1[14] = "ttlyzmdk";
            p_qp1[14] = "ttl";
            p_qp2[14] = "tai";
        }
        /// <summary>
        /// Writes 16 entries at indexes 0 to 15, with p_c3 ranging from "60" up to "4320".
        /// </summary>
        public static void ttm1()
        {
            p_c2[0] = "台套";
            // "60" is the lowest value in this block, so both "60" entries come first. Between
            // them, "ttmdjshm" precedes "ttmmjjhh" alphabetically.
            p_c3[0] = "60";
            p_c1[0] = "ttmdjshm";
            p_qp1[0] = "ttm";
            p_qp2[0] = "tao";
            p_c2[1] = "台台";
            p_c3[1] = "60";
            p_c1[1] = "ttmmjjhh";
            p_qp1[1] = "ttm";
            p_qp2[1] = "tai";
            p_c2[2] = "檀条";
            p_c3[2] = "340";
            p_c1[2] = "ttmftcdd";
            p_qp1[2] = "ttm";
            p_qp2[2] = "tiao";
            p_c2[3] = "台头";
            p_c3[3] = "340";
            p_c1[3] = "ttmljzhd";
            p_qp1[3] = "ttm";
            p_qp2[3] = "tou";
            p_c2[4] = "桶体";
            p_c3[4] = "340";
            p_c1[4] = "ttmrmmyh";
            p_qp1[4] = "ttm";
            p_qp2[4] = "ti";
            p_c2[5] = "桃太";
            p_c3[5] = "340";
            p_c1[5] = "ttmzhned";
            p_qp1[5] = "ttm";
            p_qp2[5] = "tai";
            p_c2[6] = "桐泰";
            p_c3[6] = "620";
            p_c1[6] = "ttmfjnks";
            p_qp1[6] = "ttm";
            p_qp2[6] = "tai";
            p_c2[7] = "桐田";
            p_c3[7] = "620";
            p_c1[7] = "ttmkjhks";
            p_qp1[7] = "ttm";
            p_qp2[7] = "tian";
            p_c2[8] = "梯田";
            p_c3[8] = "620";
            p_c1[8] = "ttmklhps";
            p_qp1[8] = "ttm";
            p_qp2[8] = "tian";
            p_c2[9] = "驼驼";
            p_c3[9] = "620";
            p_c1[9] = "ttmmggbb";
            p_qp1[9] = "ttm";
            p_qp2[9] = "tuo";
            p_c2[10] = "糖糖";
            p_c3[10] = "620";
            p_c1[10] = "ttmmggkk";
            p_qp1[10] = "ttm";
            p_qp2[10] = "tang";
            p_c2[11] = "桐桐";
            p_c3[11] = "620";
            p_c1[11] = "ttmmjjkk";
            p_qp1[11] = "ttm";
            p_qp2[11] = "tong";
            p_c2[12] = "桶桶";
            p_c3[12] = "620";
            p_c1[12] = "ttmmmmyy";
            p_qp1[12] = "ttm";
            p_qp2[12] = "tong";
            p_c2[13] = "糖甜";
            p_c3[13] = "620";
            p_c1[13] = "ttmsgnkh";
            p_qp1[13] = "ttm";
            p_qp2[13] = "tian";
            p_c2[14] = "糖碳";
            // p_c3 jumps to "4320" for the last two entries. Numeric order still holds because 620
            // < 4320, and within the tie "ttmsgskh" precedes "ttmzgtkj".
            p_c3[14] = "4320";
            p_c1[14] = "ttmsgskh";
            p_qp1[14] = "ttm";
            p_qp2[14] = "tan";
            p_c2[15] = "糖蹄";
            p_c3[15] = "4320";
            p_c1[15] = "ttmzgtkj";
            p_qp1[15] = "ttm";
            p_qp2[15] = "ti";
        }
        /// <summary>
        /// Writes 7 entries at indexes 0 to 6, the second-smallest block here.
        /// </summary>
        public static void ttn1()
        {
            p_c2[0] = "她他";
            // "41" is this block's smallest p_c3 and sits at index 0, ahead of "60". Under ordinal
            // string comparison it would come after "340" instead.
            p_c3[0] = "41";
            p_c1[0] = "ttnrzzvv";
            p_qp1[0] = "ttn";
            p_qp2[0] = "ta";
            p_c2[1] = "她同";
            p_c3[1] = "60";
            p_c1[1] = "ttnjzhvk";
            p_qp1[1] = "ttn";
            p_qp2[1] = "tong";
            p_c2[2] = "特天";
            p_c3[2] = "340";
            p_c1[2] = "ttnetpcn";
            p_qp1[2] = "ttn";
            p_qp2[2] = "tian";
            p_c2[3] = "她听";
            p_c3[3] = "340";
            p_c1[3] = "ttnkzcvs";
            p_qp1[3] = "ttn";
            p_qp2[3] = "ting";
            p_c2[4] = "特陶";
            p_c3[4] = "620";
            p_c1[4] = "ttnetbcf";
            p_qp1[4] = "ttn";
            p_qp2[4] = "tao";
            p_c2[5] = "特特";
            p_c3[5] = "620";
            p_c1[5] = "ttnnttcc";
            p_qp1[5] = "ttn";
            p_qp2[5] = "te";
            p_c2[6] = "婷婷";
            p_c3[6] = "620";
            p_c1[6] = "ttnnttdd";
            p_qp1[6] = "ttn";
            p_qp2[6] = "ting";
        }
        /// <summary>
        /// Writes only 3 entries at indexes 0 to 2. Every slot from index 3 upward keeps whatever
        /// an earlier method stored there.
        /// </summary>
        public static void ttq1()
        {
            p_c2[0] = "屯铁";
            p_c3[0] = "620";
            p_c1[0] = "ttqjvbsd";
            p_qp1[0] = "ttq";
            p_qp2[0] = "tie";
            p_c2[1] = "屯田";
            p_c3[1] = "620";
            p_c1[1] = "ttqkvhss";
            p_qp1[1] = "ttq";
            p_qp2[1] = "tian";
            p_c2[2] = "獭兔";
            // This entry comes last even though its code "ttqdskfd" is alphabetically before
            // "ttqjvbsd" and "ttqkvhss". p_c3 is compared first, and 4320 > 620; p_c1 only breaks
            // ties.
            p_c3[2] = "4320";
            p_c1[2] = "ttqdskfd";
            p_qp1[2] = "ttq";
            p_qp2[2] = "tu";
        }
        /// <summary>
        /// Writes 24 entries at indexes 0 to 23. This block has the widest spread of p_c3 values:
        /// 41, 60, 321, 340, 620, 4021, 4040 and 4320.
        /// </summary>
        public static void ttr1()
        {
            p_c2[0] = "他天";
            // Seven entries share "41", ordered by code from "ttrezpvn" through "ttrzznvd".
            p_c3[0] = "41";
            p_c1[0] = "ttrezpvn";
            p_qp1[0] = "ttr";
            p_qp2[0] = "tian";
            p_c2[1] = "他条";
            p_c3[1] = "41";
            p_c1[1] = "ttrfzcvd";
            p_qp1[1] = "ttr";
            p_qp2[1] = "tiao";
            p_c2[2] = "他同";
            p_c3[2] = "41";
            p_c1[2] = "ttrjzhvk";
            p_qp1[2] = "ttr";
            p_qp2[2] = "tong";
            p_c2[3] = "他她";
            p_c3[3] = "41";
            p_c1[3] = "ttrnzzvv";
            p_qp1[3] = "ttr";
            p_qp2[3] = "ta";
            p_c2[4] = "他提";
            p_c3[4] = "41";
            p_c1[4] = "ttrtzrvr";
            p_qp1[4] = "ttr";
            p_qp2[4] = "ti";
            p_c2[5] = "他谈";
            p_c3[5] = "41";
            p_c1[5] = "ttryzhvh";
            p_qp1[5] = "ttr";
            p_qp2[5] = "tan";
            p_c2[6] = "他太";
            p_c3[6] = "41";
            p_c1[6] = "ttrzznvd";
            p_qp1[6] = "ttr";
            p_qp2[6] = "tai";
            p_c2[7] = "体贴";
            // A single "60" entry sits between the "41" run and the "321" run, again in numeric
            // rather than string order.
            p_c3[7] = "60";
            p_c1[7] = "ttrbmbhk";
            p_qp1[7] = "ttr";
            p_qp2[7] = "tie";
            p_c2[8] = "他听";
            // Six entries share "321", ordered "ttrkzcvs", "ttrlzzvd", "ttrszxvj", "ttrtzbvw",
            // "ttrtzzvh", "ttryzdvw".
            p_c3[8] = "321";
            p_c1[8] = "ttrkzcvs";
            p_qp1[8] = "ttr";
            p_qp2[8] = "ting";
            p_c2[9] = "他头";
            p_c3[9] = "321";
            p_c1[9] = "ttrlzzvd";
            p_qp1[9] = "ttr";
            p_qp2[9] = "tou";
            p_c2[10] = "他躺";
            p_c3[10] = "321";
            p_c1[10] = "ttrszxvj";
            p_qp1[10] = "ttr";
            p_qp2[10] = "tang";
            p_c2[11] = "他拖";
            p_c3[11] = "321";
            p_c1[11] = "ttrtzbvw";
            p_qp1[11] = "ttr";
            p_qp2[11] = "tuo";
            p_c2[12] = "他推";
            p_c3[12] = "321";
            p_c1[12] = "ttrtzzvh";
            p_qp1[12] = "ttr";
            p_qp2[12] = "tui";
            p_c2[13] = "他途";
            p_c3[13] = "321";
            p_c1[13] = "ttryzdvw";
            p_qp1[13] = "ttr";
            p_qp2[13] = "tu";
            p_c2[14] = "体坛";
            p_c3[14] = "340";
            p_c1[14] = "ttrtmhhm";
            p_qp1[14] = "ttr";
            p_qp2[14] = "tan";
            p_c2[15] = "体态";
            p_c3[15] = "340";
            p_c1[15] = "ttrtmshv";
            p_qp1[15] = "ttr";
            p_qp2[15] = "tai";
            p_c2[16] = "偷听";
            p_c3[16] = "620";
            p_c1[16] = "ttrkrcds";
            p_qp1[16] = "ttr";
            p_qp2[16] = "ting";
            p_c2[17] = "偷偷";
            p_c3[17] = "620";
            p_c1[17] = "ttrrrrdd";
            p_qp1[17] = "ttr";
            p_qp2[17] = "tou";
            p_c2[18] = "停停";
            p_c3[18] = "620";
            p_c1[18] = "ttrrttdd";
            p_qp1[18] = "ttr";
            p_qp2[18] = "ting";
            p_c2[19] = "停妥";
            p_c3[19] = "620";
            p_c1[19] = "ttrstvdc";
            p_qp1[19] = "ttr";
            p_qp2[19] = "tuo";
            p_c2[20] = "偷逃";
            p_c3[20] = "620";
            p_c1[20] = "ttrzrddw";
            p_qp1[20] = "ttr";
            p_qp2[20] = "tao";
            p_c2[21] = "他掏";
            // The last three entries each have a distinct value. "4021" precedes "4040" and then
            // "4320", so p_c1 plays no part in their order.
            p_c3[21] = "4021";
            p_c1[21] = "ttrtzbvf";
            p_qp1[21] = "ttr";
            p_qp2[21] = "tao";
            p_c2[22] = "体统";
            p_c3[22] = "4040";
            p_c1[22] = "ttrsmthy";
            p_qp1[22] = "ttr";
            p_qp2[22] = "tong";
            p_c2[23] = "倜傥";
            p_c3[23] = "4320";
            p_c1[23] = "ttrrjxjx";
            p_qp1[23] = "ttr";
            p_qp2[23] = "tang";
        }
        /// <summary>
        /// Writes 31 entries at indexes 0 to 30, the largest block. Every array needs at least 31
        /// elements for this method to complete.
        /// </summary>
        public static void tts1()
        {
            p_c2[0] = "妥贴";
            // Four entries share "340" at the top of this block. A run of "620" entries follows
            // from index 4 through index 22.
            p_c3[0] = "340";
            p_c1[0] = "ttsbvbck";
            p_qp1[0] = "tts";
            p_qp2[0] = "tie";
            p_c2[1] = "滔天";
            p_c3[1] = "340";
            p_c1[1] = "ttsespjn";
            p_qp1[1] = "tts";
            p_qp2[1] = "tian";
            p_c2[2] = "凸条";
            p_c3[2] = "340";
            p_c1[2] = "ttsfhchd";
            p_qp1[2] = "tts";
            p_qp2[2] = "tiao";
            p_c2[3] = "凸体";
            p_c3[3] = "340";
            p_c1[3] = "ttsrhmhh";
            p_qp1[3] = "tts";
            p_qp2[3] = "ti";
            p_c2[4] = "妥帖";
            p_c3[4] = "620";
            p_c1[4] = "ttsjvbck";
            p_qp1[4] = "tts";
            p_qp2[4] = "tie";
            p_c2[5] = "题图";
            p_c3[5] = "620";
            p_c1[5] = "ttskcfbl";
            p_qp1[5] = "tts";
            p_qp2[5] = "tu";
            p_c2[6] = "汤团";
            p_c3[6] = "620";
            p_c1[6] = "ttskwslp";
            p_qp1[6] = "tts";
            p_qp2[6] = "tuan";
            p_c2[7] = "甜头";
            p_c3[7] = "620";
            p_c1[7] = "ttslnzhd";
            p_qp1[7] = "tts";
            p_qp2[7] = "tou";
            p_c2[8] = "涂头";
            p_c3[8] = "620";
            p_c1[8] = "ttslrzxd";
            p_qp1[8] = "tts";
            p_qp2[8] = "tou";
            p_c2[9] = "汤头";
            p_c3[9] = "620";
            p_c1[9] = "ttslwzld";
            p_qp1[9] = "tts";
            p_qp2[9] = "tou";
            p_c2[10] = "潭头";
            p_c3[10] = "620";
            p_c1[10] = "ttslxzzd";
            p_qp1[10] = "tts";
            p_qp2[10] = "tou";
            p_c2[11] = "滩头";
            p_c3[11] = "620";
            p_c1[11] = "ttslyzzd";
            p_qp1[11] = "tts";
            p_qp2[11] = "tou";
            p_c2[12] = "甜糖";
            p_c3[12] = "620";
            p_c1[12] = "ttsmnghk";
            p_qp1[12] = "tts";
            p_qp2[12] = "tang";
            p_c2[13] = "汤桶";
            p_c3[13] = "620";
            p_c1[13] = "ttsmwmly";
            p_qp1[13] = "tts";
            p_qp2[13] = "tong";
            p_c2[14] = "涛涛";
            p_c3[14] = "620";
            p_c1[14] = "ttssffcc";
            p_qp1[14] = "tts";
            p_qp2[14] = "tao";
            p_c2[15] = "沱沱";
            p_c3[15] = "620";
            p_c1[15] = "ttssggbb";
            p_qp1[15] = "tts";
            p_qp2[15] = "tuo";
            p_c2[16] = "甜甜";
            p_c3[16] = "620";
            // This code "ttssttxx" also appears at index 30 for a different word. So p_c1 is not
            // unique within a block, and only p_c2 tells those two entries apart.
            p_c1[16] = "ttssnnhh";
            p_qp1[16] = "tts";
            p_qp2[16] = "tian";
            p_c2[17] = "滔滔";
            p_c3[17] = "620";
            p_c1[17] = "ttssssjj";
            p_qp1[17] = "tts";
            p_qp2[17] = "tao";
            p_c2[18] = "添添";
            p_c3[18] = "620";
            p_c1[18] = "ttssttxx";
            p_qp1[18] = "tts";
            p_qp2[18] = "tian";
            p_c2[19] = "汤汤";
            p_c3[19] = "620";
            p_c1[19] = "ttsswwll";
            p_qp1[19] = "tts";
            p_qp2[19] = "tang";
            p_c2[20] = "滩涂";
            p_c3[20] = "620";
            p_c1[20] = "ttssyrzx";
            p_qp1[20] = "tts";
            p_qp2[20] = "tu";
            p_c2[21] = "汀托";
            p_c3[21] = "620";
            p_c1[21] = "ttsthpzq";
            p_qp1[21] = "tts";
            p_qp2[21] = "tuo";
            p_c2[22] = "忐忑";
            p_c3[22] = "620";
            p_c1[22] = "ttsxssvv";
            p_qp1[22] = "tts";
            p_qp2[22] = "te";
            p_c2[23] = "炭条";
            // After the "620" run, p_c3 climbs through "4040" (two entries), "4320" (three
            // entries) and "8020" (two entries), each run ordered by p_c1.
            p_c3[23] = "4040";
            p_c1[23] = "ttsfzchd";
            p_qp1[23] = "tts";
            p_qp2[23] = "tiao";
            p_c2[24] = "炭太";
            p_c3[24] = "4040";
            p_c1[24] = "ttszznhd";
            p_qp1[24] = "tts";
            p_qp2[24] = "tai";
            p_c2[25] = "淘汰";
            p_c3[25] = "4320";
            p_c1[25] = "ttssbdfd";
            p_qp1[25] = "tts";
            p_qp2[25] = "tai";
            p_c2[26] = "涂炭";
            p_c3[26] = "4320";
            p_c1[26] = "ttssrzxh";
            p_qp1[26] = "tts";
            p_qp2[26] = "tan";
            p_c2[27] = "统通";
            p_c3[27] = "4320";
            p_c1[27] = "ttsytdyw";
            p_qp1[27] = "tts";
            p_qp2[27] = "tong";
            p_c2[28] = "淘淘";
            // The "8020" pair is ordered "ttssbbff" then "ttssttyy", following alphabetical order.
            p_c3[28] = "8020";
            p_c1[28] = "ttssbbff";
            p_qp1[28] = "tts";
            p_qp2[28] = "tao";
            p_c2[29] = "统统";
            p_c3[29] = "8020";
            p_c1[29] = "ttssttyy";
            p_qp1[29] = "tts";
            p_qp2[29] = "tong";
            p_c2[30] = "舔舔";
            // "100020" is the largest p_c3 in any block, so this entry is the last one written, at
            // index 30.
            p_c3[30] = "100020";
            p_c1[30] = "ttssttxx";
            p_qp1[30] = "tts";
            p_qp2[30] = "tian";
        }
    }

}
