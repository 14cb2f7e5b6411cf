/*
 * Each method loads one block of entries into five parallel static string arrays of the partial
 * class FenvoRio. For each index i, p_c2[i] gets a two-character Chinese word, p_c3[i] a string of
 * digits, p_c1[i] an eight-letter lowercase code, p_qp1[i] the three-letter prefix that also names
 * the method, and p_qp2[i] the toneless pinyin of the word's second character. A method writes
 * indices 0 through its last entry and nothing else, so the arrays must already exist and be long
 * enough, and slots past that index keep whatever an earlier call left there. Within every method,
 * entries run in ascending numeric order of p_c3, and entries that share a p_c3 value run in
 * alphabetical order of p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 to 10, eleven "ykn" entries, with p_c3 climbing from "60" to "50320". No
        /// count is returned or stored, so nothing here marks where this block ends. Called after
        /// yks1, which fills 37 slots, it leaves indices 11 to 36 holding yks1's entries.
        /// </summary>
        public static void ykn1()
        {
            // Each entry is five assignments at one index, one per array. An index with only some
            // arrays written would pair this word with another block's values in the rest. 燕开 is
            // read yan kai, so p_qp2 is "kai" and the first two letters of "ykn" match the
            // initials y and k.
            p_c2[0] = "燕开";
            p_c3[0] = "60";
            p_c1[0] = "yknebphs";
            p_qp1[0] = "ykn";
            p_qp2[0] = "kai";
            p_c2[1] = "盈科";
            p_c3[1] = "340";
            p_c1[1] = "yknhylms";
            p_qp1[1] = "ykn";
            p_qp2[1] = "ke";
            p_c2[2] = "姚康";
            p_c3[2] = "620";
            p_c1[2] = "yknghjes";
            p_qp1[2] = "ykn";
            p_qp2[2] = "kang";
            p_c2[3] = "孕康";
            p_c3[3] = "620";
            p_c1[3] = "ykngljhs";
            p_qp1[3] = "ykn";
            p_qp2[3] = "kang";
            p_c2[4] = "盈康";
            p_c3[4] = "620";
            p_c1[4] = "ykngyjms";
            p_qp1[4] = "ykn";
            p_qp2[4] = "kang";
            p_c2[5] = "盈亏";
            p_c3[5] = "620";
            p_c1[5] = "yknhyhmw";
            p_qp1[5] = "ykn";
            p_qp2[5] = "kui";
            p_c2[6] = "姚侃";
            p_c3[6] = "620";
            p_c1[6] = "yknrhxes";
            p_qp1[6] = "ykn";
            p_qp2[6] = "kan";
            p_c2[7] = "燕窠";
            // "4040" is placed after "620" here, although as ordinal text it would sort first.
            // This shows the order follows the numeric value of p_c3. Keeping that order means an
            // entry goes in by that value, then by p_c1 alphabetically, with the indices after it
            // shifted up by one.
            p_c3[7] = "4040";
            p_c1[7] = "yknxbjhb";
            p_qp1[7] = "ykn";
            p_qp2[7] = "ke";
            p_c2[8] = "姚夔";
            p_c3[8] = "4320";
            p_c1[8] = "yknlhbef";
            p_qp1[8] = "ykn";
            p_qp2[8] = "kui";
            p_c2[9] = "娅酷";
            p_c3[9] = "8020";
            p_c1[9] = "yknygnxk";
            p_qp1[9] = "ykn";
            p_qp2[9] = "ku";
            p_c2[10] = "盈眶";
            // The largest p_c3 value closes the block at index 10. An entry placed after it would
            // need p_c3 of at least 50320, and every array would need room for index 11.
            p_c3[10] = "50320";
            p_c1[10] = "yknmyfmw";
            p_qp1[10] = "ykn";
            p_qp2[10] = "kuang";
        }

        /// <summary>
        /// Two entries only, at indices 0 and 1, both with p_qp2 "ke". "321" precedes "4320" by
        /// numeric value. After this call only slots 0 and 1 reflect "ykq".
        /// </summary>
        public static void ykq1()
        {
            p_c2[0] = "犹可";
            p_c3[0] = "321";
            p_c1[0] = "ykqdyjdh";
            p_qp1[0] = "ykq";
            p_qp2[0] = "ke";

            p_c2[1] = "岳珂";
            p_c3[1] = "4320";
            p_c1[1] = "ykqwsdkk";
            p_qp1[1] = "ykq";
            p_qp2[1] = "ke";
        }
        /// <summary>
        /// Thirteen "ykr" entries at indices 0 to 12, ordered as four "340", then seven "620", then
        /// two "4320". Inside each group p_c1 is alphabetical.
        /// </summary>
        public static void ykr1()
        {
            // The four "340" entries mix p_qp2 values "ke" and "kao". p_qp2 plays no part in the
            // order, since ykrgjppv ("ke") precedes ykrgtsys ("kao"), which precedes ykrgypdv
            // ("ke").
            p_c2[0] = "伊克";
            p_c3[0] = "340";
            p_c1[0] = "ykrgjppv";
            p_qp1[0] = "ykr";
            p_qp2[0] = "ke";
            p_c2[1] = "依靠";
            p_c3[1] = "340";
            p_c1[1] = "ykrgtsys";
            p_qp1[1] = "ykr";
            p_qp2[1] = "kao";
            p_c2[2] = "优克";
            p_c3[2] = "340";
            p_c1[2] = "ykrgypdv";
            p_qp1[2] = "ykr";
            p_qp2[2] = "ke";
            p_c2[3] = "伊考";
            p_c3[3] = "340";
            p_c1[3] = "ykrljhpw";
            p_qp1[3] = "ykr";
            p_qp2[3] = "kao";

            p_c2[4] = "仰靠";
            p_c3[4] = "620";
            p_c1[4] = "ykrgfsjs";
            p_qp1[4] = "ykr";
            p_qp2[4] = "kao";

            p_c2[5] = "优客";
            p_c3[5] = "620";
            p_c1[5] = "ykrgyfdk";
            p_qp1[5] = "ykr";
            p_qp2[5] = "ke";
            p_c2[6] = "佑康";
            p_c3[6] = "620";
            p_c1[6] = "ykrgzjks";
            p_qp1[6] = "ykr";
            p_qp2[6] = "kang";
            p_c2[7] = "余款";
            p_c3[7] = "620";
            p_c1[7] = "ykrsesxq";
            p_qp1[7] = "ykr";
            p_qp2[7] = "kuan";
            p_c2[8] = "仰看";
            p_c3[8] = "620";
            p_c1[8] = "ykrsfrjh";
            p_qp1[8] = "ykr";
            p_qp2[8] = "kan";
            p_c2[9] = "伊卡";
            p_c3[9] = "620";
            p_c1[9] = "ykrsjspd";
            p_qp1[9] = "ykr";
            p_qp2[9] = "ka";
            p_c2[10] = "优快";
            p_c3[10] = "620";
            p_c1[10] = "ykrxygdr";
            p_qp1[10] = "ykr";
            p_qp2[10] = "kuai";

            // ykrgdsks precedes ykrtjdpr inside the "4320" group. Compared by p_c1 alone, ykrgdsks
            // would come before every "340" code, which shows p_c3 is the first sort key and p_c1
            // only the second.
            p_c2[11] = "倚靠";
            p_c3[11] = "4320";
            p_c1[11] = "ykrgdsks";
            p_qp1[11] = "ykr";
            p_qp2[11] = "kao";
            p_c2[12] = "伊坎";
            p_c3[12] = "4320";
            p_c1[12] = "ykrtjdpr";
            p_qp1[12] = "ykr";
            p_qp2[12] = "kan";
        }
        /// <summary>
        /// The largest block in this file: 37 entries at indices 0 to 36. Each of the five arrays
        /// needs a length of at least 37. Otherwise the first write past the end throws
        /// IndexOutOfRangeException partway through, after the lower indices have already been
        /// overwritten. p_c3 runs from "41" up to "50320".
        /// </summary>
        public static void yks1()
        {

            // "41" and "60" each hold a single entry, ahead of the "340" group that starts at
            // index 2 and holds twelve entries through index 13.
            p_c2[0] = "约可";
            p_c3[0] = "41";
            p_c1[0] = "yksdbjdh";
            p_qp1[0] = "yks";
            p_qp2[0] = "ke";
            p_c2[1] = "约克";
            p_c3[1] = "60";
            p_c1[1] = "yksgbpdv";
            p_qp1[1] = "yks";
            p_qp2[1] = "ke";
            p_c2[2] = "约客";
            p_c3[2] = "340";
            p_c1[2] = "yksgbfdk";
            p_qp1[2] = "yks";
            p_qp2[2] = "ke";
            p_c2[3] = "艺科";
            p_c3[3] = "340";
            p_c1[3] = "ykshslws";
            p_qp1[3] = "yks";
            p_qp2[3] = "ke";
            p_c2[4] = "研考";
            p_c3[4] = "340";
            p_c1[4] = "ykslehdw";
            p_qp1[4] = "yks";
            p_qp2[4] = "kao";
            p_c2[5] = "硬框";
            p_c3[5] = "340";
            p_c1[5] = "yksmcfnw";
            p_qp1[5] = "yks";
            p_qp2[5] = "kuang";
            // Indices 6 to 10 all have p_qp2 "kou" and differ only in the first character. Their
            // order comes from p_c1 alone: ykssczxh, ykssjzkh, yksslzmh, yksslzsh, ykssrzsh.
            p_c2[6] = "源口";
            p_c3[6] = "340";
            p_c1[6] = "ykssczxh";
            p_qp1[6] = "yks";
            p_qp2[6] = "kou";
            p_c2[7] = "沿口";
            p_c3[7] = "340";
            p_c1[7] = "ykssjzkh";
            p_qp1[7] = "yks";
            p_qp2[7] = "kou";
            p_c2[8] = "溢口";
            p_c3[8] = "340";
            p_c1[8] = "yksslzmh";
            p_qp1[8] = "yks";
            p_qp2[8] = "kou";
            p_c2[9] = "洋口";
            p_c3[9] = "340";
            p_c1[9] = "yksslzsh";
            p_qp1[9] = "yks";
            p_qp2[9] = "kou";
            p_c2[10] = "油口";
            p_c3[10] = "340";
            p_c1[10] = "ykssrzsh";
            p_qp1[10] = "yks";
            p_qp2[10] = "kou";
            p_c2[11] = "遥控";
            p_c3[11] = "340";
            p_c1[11] = "ykstdxwg";
            p_qp1[11] = "yks";
            p_qp2[11] = "kong";
            p_c2[12] = "油控";
            p_c3[12] = "340";
            p_c1[12] = "ykstrxsg";
            p_qp1[12] = "yks";
            p_qp2[12] = "kong";
            p_c2[13] = "液控";
            p_c3[13] = "340";
            p_c1[13] = "yksttxdg";
            p_qp1[13] = "yks";
            p_qp2[13] = "kong";
            // Start of the fourteen "620" entries, indices 14 to 27. ykscrbst comes first because
            // its fourth letter "c" precedes the fourth letter of every other code in this group.
            p_c2[14] = "油葵";
            p_c3[14] = "620";
            p_c1[14] = "ykscrbst";
            p_qp1[14] = "yks";
            p_qp2[14] = "kui";
            p_c2[15] = "源客";
            p_c3[15] = "620";
            p_c1[15] = "yksgcfxk";
            p_qp1[15] = "yks";
            p_qp2[15] = "ke";
            p_c2[16] = "源康";
            p_c3[16] = "620";
            p_c1[16] = "yksgcjxs";
            p_qp1[16] = "yks";
            p_qp2[16] = "kang";
            p_c2[17] = "泳客";
            p_c3[17] = "620";
            p_c1[17] = "yksgdfsk";
            p_qp1[17] = "yks";
            p_qp2[17] = "ke";
            p_c2[18] = "游客";
            p_c3[18] = "620";
            p_c1[18] = "yksgffzk";
            p_qp1[18] = "yks";
            p_qp2[18] = "ke";
            p_c2[19] = "油库";
            p_c3[19] = "620";
            p_c1[19] = "yksgrfss";
            p_qp1[19] = "yks";
            p_qp2[19] = "ku";
            p_c2[20] = "崖孔";
            p_c3[20] = "620";
            p_c1[20] = "ykslctgv";
            p_qp1[20] = "yks";
            p_qp2[20] = "kong";
            p_c2[21] = "油孔";
            p_c3[21] = "620";
            p_c1[21] = "ykslrtsv";
            p_qp1[21] = "yks";
            p_qp2[21] = "kong";
            p_c2[22] = "油糠";
            p_c3[22] = "620";
            p_c1[22] = "yksmrgss";
            p_qp1[22] = "yks";
            p_qp2[22] = "kang";
            p_c2[23] = "硬壳";
            p_c3[23] = "620";
            p_c1[23] = "yksscgnj";
            p_qp1[23] = "yks";
            p_qp2[23] = "ke";
            p_c2[24] = "油矿";
            p_c3[24] = "620";
            p_c1[24] = "ykssrtsp";
            p_qp1[24] = "yks";
            p_qp2[24] = "kuang";
            p_c2[25] = "硬块";
            p_c3[25] = "620";
            p_c1[25] = "ykstcgnr";
            p_qp1[25] = "yks";
            p_qp2[25] = "kuai";
            p_c2[26] = "淫窟";
            p_c3[26] = "620";
            p_c1[26] = "yksxssrc";
            p_qp1[26] = "yks";
            p_qp2[26] = "ku";
            p_c2[27] = "泳裤";
            p_c3[27] = "620";
            p_c1[27] = "yksydgsc";
            p_qp1[27] = "yks";
            p_qp2[27] = "ku";
            p_c2[28] = "渝开";
            p_c3[28] = "4040";
            p_c1[28] = "ykserpds";
            p_qp1[28] = "yks";
            p_qp2[28] = "kai";
            p_c2[29] = "崖溃";
            p_c3[29] = "4320";
            p_c1[29] = "ykssczgb";
            p_qp1[29] = "yks";
            p_qp2[29] = "kui";
            p_c2[30] = "屿崆";
            p_c3[30] = "4320";
            p_c1[30] = "yksshxhg";
            p_qp1[30] = "yks";
            p_qp2[30] = "kong";
            p_c2[31] = "岩坎";
            p_c3[31] = "4320";
            p_c1[31] = "ykstcdkr";
            p_qp1[31] = "yks";
            p_qp2[31] = "kan";
            p_c2[32] = "缘咖";
            p_c3[32] = "8020";
            p_c1[32] = "ykskvlsk";
            p_qp1[32] = "yks";
            p_qp2[32] = "ka";
            p_c2[33] = "渝酷";
            p_c3[33] = "8020";
            p_c1[33] = "yksyrndk";
            p_qp1[33] = "yks";
            p_qp2[33] = "ku";
            // "50040" at index 34 is placed before the two "50320" entries. Those two share the
            // pinyin "keng" and are ordered ykstltsj, then ykstrtsj.
            p_c2[34] = "峪口";
            p_c3[34] = "50040";
            p_c1[34] = "ykssbzkh";
            p_qp1[34] = "yks";
            p_qp2[34] = "kou";
            p_c2[35] = "洋坑";
            p_c3[35] = "50320";
            p_c1[35] = "ykstltsj";
            p_qp1[35] = "yks";
            p_qp2[35] = "keng";
            p_c2[36] = "油坑";
            p_c3[36] = "50320";
            p_c1[36] = "ykstrtsj";
            p_qp1[36] = "yks";
            p_qp2[36] = "keng";
        }
        /// <summary>
        /// Eighteen "ykt" entries at indices 0 to 17: one "321", seven "340", ten "620". Running
        /// this after yks1 leaves yks1's entries at indices 18 to 36.
        /// </summary>
        public static void ykt1()
        {
            // "321" is the smallest p_c3 in this block, so 亦可 takes index 0 ahead of the seven
            // "340" entries.
            p_c2[0] = "亦可";
            p_c3[0] = "321";
            p_c1[0] = "yktddjbh";
            p_qp1[0] = "ykt";
            p_qp2[0] = "ke";
            p_c2[1] = "扬开";
            p_c3[1] = "340";
            p_c1[1] = "yktewpls";
            p_qp1[1] = "ykt";
            p_qp2[1] = "kai";
            p_c2[2] = "袁凯";
            p_c3[2] = "340";
            p_c1[2] = "yktqkpyw";
            p_qp1[2] = "ykt";
            p_qp2[2] = "kai";
            p_c2[3] = "掩口";
            p_c3[3] = "340";
            p_c1[3] = "yktsdzdh";
            p_qp1[3] = "ykt";
            p_qp2[3] = "kou";
            p_c2[4] = "堰口";
            p_c3[4] = "340";
            p_c1[4] = "yktsfznh";
            p_qp1[4] = "ykt";
            p_qp2[4] = "kou";
            p_c2[5] = "垭口";
            p_c3[5] = "340";
            p_c1[5] = "yktsgzxh";
            p_qp1[5] = "ykt";
            p_qp2[5] = "kou";
            p_c2[6] = "育空";
            p_c3[6] = "340";
            p_c1[6] = "yktxmeys";
            p_qp1[6] = "ykt";
            p_qp2[6] = "kong";
            p_c2[7] = "夜空";
            p_c3[7] = "340";
            p_c1[7] = "yktxreds";
            p_qp1[7] = "ykt";
            p_qp2[7] = "kong";
            p_c2[8] = "逸客";
            p_c3[8] = "620";
            p_c1[8] = "yktgdfwk";
            p_qp1[8] = "ykt";
            p_qp2[8] = "ke";
            p_c2[9] = "袁康";
            p_c3[9] = "620";
            p_c1[9] = "yktgkjys";
            p_qp1[9] = "ykt";
            p_qp2[9] = "kang";
            p_c2[10] = "夜库";
            p_c3[10] = "620";
            p_c1[10] = "yktgrfds";
            p_qp1[10] = "ykt";
            p_qp2[10] = "ku";
            p_c2[11] = "夜哭";
            p_c3[11] = "620";
            p_c1[11] = "yktkrkdq";
            p_qp1[11] = "ykt";
            p_qp2[11] = "ku";
            p_c2[12] = "盐矿";
            p_c3[12] = "620";
            p_c1[12] = "yktsbtmp";
            p_qp1[12] = "ykt";
            p_qp2[12] = "kuang";
            p_c2[13] = "押款";
            p_c3[13] = "620";
            p_c1[13] = "yktsrssq";
            p_qp1[13] = "ykt";
            p_qp2[13] = "kuan";
            p_c2[14] = "援款";
            p_c3[14] = "620";
            p_c1[14] = "yktsssyq";
            p_qp1[14] = "ykt";
            p_qp2[14] = "kuan";
            p_c2[15] = "衣扣";
            p_c3[15] = "620";
            p_c1[15] = "ykttpjyh";
            p_qp1[15] = "ykt";
            p_qp2[15] = "kou";
            p_c2[16] = "衣裤";
            p_c3[16] = "620";
            p_c1[16] = "yktypgyc";
            p_qp1[16] = "ykt";
            p_qp2[16] = "ku";
            p_c2[17] = "摇筐";
            p_c3[17] = "620";
            p_c1[17] = "yktzsffw";
            p_qp1[17] = "ykt";
            p_qp2[17] = "kuang";
        }
        /// <summary>
        /// Three "ykv" entries, all "340", whose words all begin with 以. Their order follows p_c1:
        /// ykvgdfrk, ykvsdrrh, ykvtdtrj.
        /// </summary>
        public static void ykv1()
        {
            p_c2[0] = "以客";
            p_c3[0] = "340";
            p_c1[0] = "ykvgdfrk";
            p_qp1[0] = "ykv";
            p_qp2[0] = "ke";
            p_c2[1] = "以看";
            p_c3[1] = "340";
            p_c1[1] = "ykvsdrrh";
            p_qp1[1] = "ykv";
            p_qp2[1] = "kan";
            p_c2[2] = "以抗";
            p_c3[2] = "340";
            p_c1[2] = "ykvtdtrj";
            p_qp1[2] = "ykv";
            p_qp2[2] = "kang";
        }
        /// <summary>
        /// A single entry at index 0, so each array changes in one slot only and keeps index 1
        /// onward as it was. After yks1, the arrays would still hold 36 "yks" entries behind this
        /// one.
        /// </summary>
        public static void ykw1()
        {
            p_c2[0] = "赢亏";
            p_c3[0] = "620";
            p_c1[0] = "ykwhkhfw";
            p_qp1[0] = "ykw";
            p_qp2[0] = "kui";
        }
        /// <summary>
        /// Twenty-two "ykx" entries at indices 0 to 21. They fall into groups of four "60", nine
        /// "340", five "620", two "4040", one "4320" and one "50320".
        /// </summary>
        public static void ykx1()
        {
            // Four "60" entries open the block, ordered by p_c1 as ykxevpcs, ykxlvhcw, ykxsvzch,
            // ykxyvjcb.
            p_c2[0] = "要开";
            p_c3[0] = "60";
            p_c1[0] = "ykxevpcs";
            p_qp1[0] = "ykx";
            p_qp2[0] = "kai";
            p_c2[1] = "要考";
            p_c3[1] = "60";
            p_c1[1] = "ykxlvhcw";
            p_qp1[1] = "ykx";
            p_qp2[1] = "kao";
            p_c2[2] = "要口";
            p_c3[2] = "60";
            p_c1[2] = "ykxsvzch";
            p_qp1[2] = "ykx";
            p_qp2[2] = "kou";
            p_c2[3] = "要课";
            p_c3[3] = "60";
            p_c1[3] = "ykxyvjcb";
            p_qp1[3] = "ykx";
            p_qp2[3] = "ke";
            p_c2[4] = "要靠";
            p_c3[4] = "340";
            p_c1[4] = "ykxgvscs";
            p_qp1[4] = "ykx";
            p_qp2[4] = "kao";
            p_c2[5] = "要亏";
            p_c3[5] = "340";
            p_c1[5] = "ykxhvhcw";
            p_qp1[5] = "ykx";
            p_qp2[5] = "kui";
            p_c2[6] = "要哭";
            p_c3[6] = "340";
            p_c1[6] = "ykxkvkcq";
            p_qp1[6] = "ykx";
            p_qp2[6] = "ku";
            p_c2[7] = "怡口";
            p_c3[7] = "340";
            p_c1[7] = "ykxsmzkh";
            p_qp1[7] = "ykx";
            p_qp2[7] = "kou";
            p_c2[8] = "要砍";
            p_c3[8] = "340";
            p_c1[8] = "ykxsvdcr";
            p_qp1[8] = "ykx";
            p_qp2[8] = "kan";
            p_c2[9] = "要看";
            p_c3[9] = "340";
            p_c1[9] = "ykxsvrch";
            p_qp1[9] = "ykx";
            p_qp2[9] = "kan";
            p_c2[10] = "要扣";
            p_c3[10] = "340";
            p_c1[10] = "ykxtvjch";
            p_qp1[10] = "ykx";
            p_qp2[10] = "kou";
            p_c2[11] = "业空";
            p_c3[11] = "340";
            p_c1[11] = "ykxxsehs";
            p_qp1[11] = "ykx";
            p_qp2[11] = "kong";
            p_c2[12] = "要快";
            p_c3[12] = "340";
            p_c1[12] = "ykxxvgcr";
            p_qp1[12] = "ykx";
            p_qp2[12] = "kuai";
            p_c2[13] = "愉康";
            p_c3[13] = "620";
            p_c1[13] = "ykxgrjds";
            p_qp1[13] = "ykx";
            p_qp2[13] = "kang";
            p_c2[14] = "羽客";
            p_c3[14] = "620";
            p_c1[14] = "ykxgzflk";
            p_qp1[14] = "ykx";
            p_qp2[14] = "ke";
            p_c2[15] = "窑况";
            p_c3[15] = "620";
            p_c1[15] = "ykxlwkke";
            p_qp1[15] = "ykx";
            p_qp2[15] = "kuang";
            p_c2[16] = "窑壳";
            p_c3[16] = "620";
            p_c1[16] = "ykxswgkj";
            p_qp1[16] = "ykx";
            p_qp2[16] = "ke";
            p_c2[17] = "愉快";
            p_c3[17] = "620";
            p_c1[17] = "ykxxrgdr";
            p_qp1[17] = "ykx";
            p_qp2[17] = "kuai";
            // Two "4040" entries share the first character 悦 and are ordered by p_c1, with
            // ykxglpxv before ykxqlpxw. 悦客 at index 20 follows them because its p_c3 "4320" is
            // larger, even though its code ykxglfxk sorts earlier.
            p_c2[18] = "悦克";
            p_c3[18] = "4040";
            p_c1[18] = "ykxglpxv";
            p_qp1[18] = "ykx";
            p_qp2[18] = "ke";
            p_c2[19] = "悦凯";
            p_c3[19] = "4040";
            p_c1[19] = "ykxqlpxw";
            p_qp1[19] = "ykx";
            p_qp2[19] = "kai";
            p_c2[20] = "悦客";
            p_c3[20] = "4320";
            p_c1[20] = "ykxglfxk";
            p_qp1[20] = "ykx";
            p_qp2[20] = "ke";
            p_c2[21] = "业坑";
            p_c3[21] = "50320";
            p_c1[21] = "ykxtsthj";
            p_qp1[21] = "ykx";
            p_qp2[21] = "keng";
        }
        /// <summary>
        /// The last block: 24 "yky" entries at indices 0 to 23. They run as four "340", twelve
        /// "620", one "4021", three "4040", one "4320", two "8020" and one "600320".
        /// </summary>
        public static void yky1()
        {
            p_c2[0] = "预科";
            p_c3[0] = "340";
            p_c1[0] = "ykyhclbs";
            p_qp1[0] = "yky";
            p_qp2[0] = "ke";
            p_c2[1] = "预考";
            p_c3[1] = "340";
            p_c1[1] = "ykylchbw";
            p_qp1[1] = "yky";
            p_qp2[1] = "kao";
            p_c2[2] = "裕凯";
            p_c3[2] = "340";
            p_c1[2] = "ykyqbpkw";
            p_qp1[2] = "yky";
            p_qp2[2] = "kai";
            p_c2[3] = "诱空";
            p_c3[3] = "340";
            p_c1[3] = "ykyxhens";
            p_qp1[3] = "yky";
            p_qp2[3] = "kong";

            // Twelve "620" entries follow at indices 4 to 15. 远客 and 远康 sit next to each other
            // because their codes ykygdfwk and ykygdjws are adjacent alphabetically.
            p_c2[4] = "远客";
            p_c3[4] = "620";
            p_c1[4] = "ykygdfwk";
            p_qp1[4] = "yky";
            p_qp2[4] = "ke";
            p_c2[5] = "远康";
            p_c3[5] = "620";
            p_c1[5] = "ykygdjws";
            p_qp1[5] = "yky";
            p_qp2[5] = "kang";
            p_c2[6] = "邮刊";
            p_c3[6] = "620";
            p_c1[6] = "ykygwssz";
            p_qp1[6] = "yky";
            p_qp2[6] = "kan";
            p_c2[7] = "腰靠";
            p_c3[7] = "620";
            p_c1[7] = "ykygxsns";
            p_qp1[7] = "yky";
            p_qp2[7] = "kao";
            p_c2[8] = "预亏";
            p_c3[8] = "620";
            p_c1[8] = "ykyhchbw";
            p_qp1[8] = "yky";
            p_qp2[8] = "kui";
            p_c2[9] = "翼盔";
            p_c3[9] = "620";
            p_c1[9] = "ykyhtkgd";
            p_qp1[9] = "yky";
            p_qp2[9] = "kui";
            p_c2[10] = "迂阔";
            p_c3[10] = "620";
            p_c1[10] = "ykymdsws";
            p_qp1[10] = "yky";
            p_qp2[10] = "kuo";
            p_c2[11] = "远看";
            p_c3[11] = "620";
            p_c1[11] = "ykysdrwh";
            p_qp1[11] = "yky";
            p_qp2[11] = "kan";
            p_c2[12] = "腰挎";
            p_c3[12] = "620";
            p_c1[12] = "ykytxdnk";
            p_qp1[12] = "yky";
            p_qp2[12] = "kua";
            p_c2[13] = "腰扣";
            p_c3[13] = "620";
            p_c1[13] = "ykytxjnh";
            p_qp1[13] = "yky";
            p_qp2[13] = "kou";
            p_c2[14] = "奕括";
            p_c3[14] = "620";
            p_c1[14] = "ykytzqnk";
            p_qp1[14] = "yky";
            p_qp2[14] = "kuo";
            p_c2[15] = "腰胯";
            p_c3[15] = "620";
            p_c1[15] = "ykyyxdnk";
            p_qp1[15] = "yky";
            p_qp2[15] = "kua";

            // "4021" is a p_c3 value found only here. It sits between "620" and "4040" because 620
            // < 4021 < 4040 as numbers, while as text "4021" would come before "620".
            p_c2[16] = "韵可";
            p_c3[16] = "4021";
            p_c1[16] = "ykydbjlh";
            p_qp1[16] = "yky";
            p_qp2[16] = "ke";
            p_c2[17] = "雅克";
            p_c3[17] = "4040";
            p_c1[17] = "ykygzphv";
            p_qp1[17] = "yky";
            p_qp2[17] = "ke";
            p_c2[18] = "雅咔";
            p_c3[18] = "4040";
            p_c1[18] = "ykykzshb";
            p_qp1[18] = "yky";
            p_qp2[18] = "ka";
            p_c2[19] = "雅凯";
            p_c3[19] = "4040";
            p_c1[19] = "ykyqzphw";
            p_qp1[19] = "yky";
            p_qp2[19] = "kai";
            p_c2[20] = "雅客";
            p_c3[20] = "4320";
            p_c1[20] = "ykygzfhk";
            p_qp1[20] = "yky";
            p_qp2[20] = "ke";
            p_c2[21] = "雅蔻";
            p_c3[21] = "8020";
            p_c1[21] = "ykyczghy";
            p_qp1[21] = "yky";
            p_qp2[21] = "kou";
            p_c2[22] = "雅酷";
            p_c3[22] = "8020";
            p_c1[22] = "ykyyznhk";
            p_qp1[22] = "yky";
            p_qp2[22] = "ku";
            p_c2[23] = "悠客";
            // "600320" closes the block at index 23 as the largest p_c3 in this file. As text it
            // would sort ahead of "620", another case where placement follows numeric value. Each
            // array needs at least 24 slots for this call to complete.
            p_c3[23] = "600320";
            p_c1[23] = "ykygsfvk";
            p_qp1[23] = "yky";
            p_qp2[23] = "ke";
        }
    }
}
