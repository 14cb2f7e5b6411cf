/*
 * Fills five parallel static string arrays of the FenvoRio class with word entries, one method per
 * three-letter key. Each call overwrites indices from 0 upward, so index i in p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 together describes one entry. p_c2 holds a two-character Chinese word and p_qp1
 * the key shared by every entry of that method. p_c1 holds an eight-letter code starting with that
 * key, p_qp2 the toneless Hanyu Pinyin of the word's second character, and p_c3 a digit string.
 * All the methods write the same arrays, so the last one run decides their contents, and none of
 * them clears or counts entries.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 35 entries at indices 0 to 34, so each of the five arrays must already hold at
        /// least 35 elements. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException, and the indices written before it stay filled. In this method,
        /// as in the others, entries run in ascending numeric order of p_c3. Where p_c3 ties, they
        /// run in ascending order of p_c1: indices 1 to 7 all carry "340", and their codes go
        /// clecrnxr, cledfsxz, clelfpxv and onward.
        /// </summary>
        public static void cle1()
        {
p_c2[0] = "除了";
p_c3[0] = "41";
p_c1[0] = "clezrzxz";
p_qp1[0] = "cle";
p_qp2[0] = "le";
// The ordering is numeric, not textual: "41" at index 0 comes before "340" here, even though "340"
// would sort first as plain text.
p_c2[1] = "除蜡";
p_c3[1] = "340";
p_c1[1] = "clecrnxr";
p_qp1[1] = "cle";
p_qp2[1] = "la";
p_c2[2] = "陈列";
p_c3[2] = "340";
p_c1[2] = "cledfsxz";
p_qp1[2] = "cle";
p_qp2[2] = "lie";
p_c2[3] = "陈老";
p_c3[3] = "340";
p_c1[3] = "clelfpxv";
p_qp1[3] = "cle";
p_qp2[3] = "lao";
p_c2[4] = "除楞";
p_c3[4] = "340";
p_c1[4] = "clemrwxf";
p_qp1[4] = "cle";
p_qp2[4] = "leng";
p_c2[5] = "除磷";
p_c3[5] = "340";
p_c1[5] = "clesrmxc";
p_qp1[5] = "cle";
p_qp2[5] = "lin";
p_c2[6] = "陈龙";
p_c3[6] = "340";
p_c1[6] = "cleyfpxd";
p_qp1[6] = "cle";
p_qp2[6] = "long";
p_c2[7] = "除鳞";
p_c3[7] = "340";
p_c1[7] = "cleyrmxc";
p_qp1[7] = "cle";
p_qp2[7] = "lin";
p_c2[8] = "陈朗";
p_c3[8] = "620";
p_c1[8] = "cledfjxy";
p_qp1[8] = "cle";
p_qp2[8] = "lang";
// This entry and the one before it carry the same p_c1 value, cledfjxy, so the code alone does not
// tell the two words apart; only p_c2, p_qp2 and the index differ.
p_c2[9] = "陈良";
p_c3[9] = "620";
p_c1[9] = "cledfjxy";
p_qp1[9] = "cle";
p_qp2[9] = "liang";
p_c2[10] = "陈旅";
p_c3[10] = "620";
p_c1[10] = "cleffbxy";
p_qp1[10] = "cle";
p_qp2[10] = "lu";
p_c2[11] = "陈留";
p_c3[11] = "620";
p_c1[11] = "cleffdxt";
p_qp1[11] = "cle";
p_qp2[11] = "liu";
p_c2[12] = "陈炼";
p_c3[12] = "620";
p_c1[12] = "clehffxb";
p_qp1[12] = "cle";
p_qp2[12] = "lian";
p_c2[13] = "陈丽";
p_c3[13] = "620";
p_c1[13] = "clehfjxd";
p_qp1[13] = "cle";
p_qp2[13] = "li";
p_c2[14] = "陈录";
p_c3[14] = "620";
p_c1[14] = "clejfzxn";
p_qp1[14] = "cle";
p_qp2[14] = "lu";
p_c2[15] = "陈兰";
p_c3[15] = "620";
p_c1[15] = "clelfexh";
p_qp1[15] = "cle";
p_qp2[15] = "lan";
p_c2[16] = "陈林";
p_c3[16] = "620";
p_c1[16] = "clemfcxn";
p_qp1[16] = "cle";
p_qp2[16] = "lin";
p_c2[17] = "陈栎";
p_c3[17] = "620";
p_c1[17] = "clemffxx";
p_qp1[17] = "cle";
p_qp2[17] = "li";
p_c2[18] = "陈涟";
p_c3[18] = "620";
p_c1[18] = "clesfcxz";
p_qp1[18] = "cle";
p_qp2[18] = "lian";
p_c2[19] = "陈梁";
p_c3[19] = "620";
p_c1[19] = "clesfrxm";
p_qp1[19] = "cle";
p_qp2[19] = "liang";
p_c2[20] = "陈亮";
p_c3[20] = "620";
p_c1[20] = "cletfkxj";
p_qp1[20] = "cle";
p_qp2[20] = "liang";
p_c2[21] = "陈立";
p_c3[21] = "620";
p_c1[21] = "cletflxh";
p_qp1[21] = "cle";
p_qp2[21] = "li";
p_c2[22] = "陈琳";
p_c3[22] = "620";
p_c1[22] = "clewfmxm";
p_qp1[22] = "cle";
p_qp2[22] = "lin";
p_c2[23] = "陈辣";
p_c3[23] = "620";
p_c1[23] = "clexfmxk";
p_qp1[23] = "cle";
p_qp2[23] = "la";
p_c2[24] = "陈裸";
p_c3[24] = "620";
p_c1[24] = "cleyfjxb";
p_qp1[24] = "cle";
p_qp2[24] = "luo";
p_c2[25] = "陈雷";
p_c3[25] = "620";
p_c1[25] = "cleyfrxs";
p_qp1[25] = "cle";
p_qp2[25] = "lei";
// Five entries share "4320"; the group starts here, right after the last "620" entry at index 25.
p_c2[26] = "陈廉";
p_c3[26] = "4320";
p_c1[26] = "clegfbxb";
p_qp1[26] = "cle";
p_qp2[26] = "lian";
p_c2[27] = "陈黎";
p_c3[27] = "4320";
p_c1[27] = "clehfbxs";
p_qp1[27] = "cle";
p_qp2[27] = "li";
p_c2[28] = "陈麟";
p_c3[28] = "4320";
p_c1[28] = "clelfmxc";
p_qp1[28] = "cle";
p_qp2[28] = "lin";
p_c2[29] = "陈磊";
p_c3[29] = "4320";
p_c1[29] = "clesfsxs";
p_qp1[29] = "cle";
p_qp2[29] = "lei";
p_c2[30] = "陈銮";
p_c3[30] = "4320";
p_c1[30] = "cleyfqxl";
p_qp1[30] = "cle";
p_qp2[30] = "luan";
// The closing entries have five- and six-digit p_c3 values: "50040" comes before "50320", which
// comes before the two "600320" entries at indices 33 and 34.
p_c2[31] = "除硫";
p_c3[31] = "50040";
p_c1[31] = "clesrtxc";
p_qp1[31] = "cle";
p_qp2[31] = "liu";
p_c2[32] = "陈粮";
p_c3[32] = "50320";
p_c1[32] = "clemfdxg";
p_qp1[32] = "cle";
p_qp2[32] = "liang";
p_c2[33] = "陈鎏";
p_c3[33] = "600320";
p_c1[33] = "clelfqxl";
p_qp1[33] = "cle";
p_qp2[33] = "liu";
p_c2[34] = "陈澧";
p_c3[34] = "600320";
p_c1[34] = "clesfqxd";
p_qp1[34] = "cle";
p_qp2[34] = "li";
        }

        /// <summary>
        /// Writes 37 entries at indices 0 to 36, so each array needs at least 37 elements. Nothing
        /// here clears the arrays. If cle1 runs after this method, it overwrites only indices 0 to
        /// 34, and indices 35 and 36 still hold the 臣僚 and 车拉 entries written below.
        /// </summary>
        public static void clf1()
        {
p_c2[0] = "车里";
p_c3[0] = "60";
p_c1[0] = "clfjhhsh";
p_qp1[0] = "clf";
p_qp2[0] = "li";
p_c2[1] = "车类";
p_c3[1] = "60";
p_c1[1] = "clfmhzsn";
p_qp1[1] = "clf";
p_qp2[1] = "lei";
p_c2[2] = "车来";
p_c3[2] = "60";
p_c1[2] = "clfwhdsd";
p_qp1[2] = "clf";
p_qp2[2] = "lai";
p_c2[3] = "车龙";
p_c3[3] = "60";
p_c1[3] = "clfyhpsd";
p_qp1[3] = "clf";
p_qp2[3] = "long";

// The blank line only separates the four "60" entries from the rest. Index numbering continues
// with no gap: the single "321" entry sits at index 4, and the "340" group follows from index 5.
p_c2[4] = "处了";
p_c3[4] = "321";
p_c1[4] = "clfzszdz";
p_qp1[4] = "clf";
p_qp2[4] = "le";
p_c2[5] = "车辆";
p_c3[5] = "340";
p_c1[5] = "clfchbsr";
p_qp1[5] = "clf";
p_qp2[5] = "liang";
p_c2[6] = "车蜡";
p_c3[6] = "340";
p_c1[6] = "clfchnsr";
p_qp1[6] = "clf";
p_qp2[6] = "la";
p_c2[7] = "车轮";
p_c3[7] = "340";
p_c1[7] = "clfchrsb";
p_qp1[7] = "clf";
p_qp2[7] = "lun";
p_c2[8] = "春联";
p_c3[8] = "340";
p_c1[8] = "clfenlrt";
p_qp1[8] = "clf";
p_qp2[8] = "lian";
p_c2[9] = "车旅";
p_c3[9] = "340";
p_c1[9] = "clffhbsy";
p_qp1[9] = "clf";
p_qp2[9] = "lu";
p_c2[10] = "车铃";
p_c3[10] = "340";
p_c1[10] = "clfjhrsm";
p_qp1[10] = "clf";
p_qp2[10] = "ling";
p_c2[11] = "车裂";
p_c3[11] = "340";
p_c1[11] = "clflhtsy";
p_qp1[11] = "clf";
p_qp2[11] = "lie";
p_c2[12] = "车料";
p_c3[12] = "340";
p_c1[12] = "clfmhlss";
p_qp1[12] = "clf";
p_qp2[12] = "liao";
p_c2[13] = "车楼";
p_c3[13] = "340";
p_c1[13] = "clfmhmsn";
p_qp1[13] = "clf";
p_qp2[13] = "lou";
p_c2[14] = "车流";
p_c3[14] = "340";
p_c1[14] = "clfshtsc";
p_qp1[14] = "clf";
p_qp2[14] = "liu";
p_c2[15] = "春来";
p_c3[15] = "340";
p_c1[15] = "clfwndrd";
p_qp1[15] = "clf";
p_qp2[15] = "lai";
p_c2[16] = "处来";
p_c3[16] = "340";
p_c1[16] = "clfwsddd";
p_qp1[16] = "clf";
p_qp2[16] = "lai";
p_c2[17] = "车路";
p_c3[17] = "340";
p_c1[17] = "clfzhfsk";
p_qp1[17] = "clf";
p_qp2[17] = "lu";
p_c2[18] = "车篓";
p_c3[18] = "340";
p_c1[18] = "clfzhmsn";
p_qp1[18] = "clf";
p_qp2[18] = "lou";
p_c2[19] = "春莲";
p_c3[19] = "620";
p_c1[19] = "clfcncrz";
p_qp1[19] = "clf";
p_qp2[19] = "lian";
p_c2[20] = "春临";
p_c3[20] = "620";
p_c1[20] = "clfdnbrk";
p_qp1[20] = "clf";
p_qp2[20] = "lin";
p_c2[21] = "春兰";
p_c3[21] = "620";
p_c1[21] = "clflnerh";
p_qp1[21] = "clf";
p_qp2[21] = "lan";
p_c2[22] = "春林";
p_c3[22] = "620";
p_c1[22] = "clfmncrn";
p_qp1[22] = "clf";
p_qp2[22] = "lin";
p_c2[23] = "春柳";
p_c3[23] = "620";
p_c1[23] = "clfmnfrj";
p_qp1[23] = "clf";
p_qp2[23] = "liu";
p_c2[24] = "春玲";
p_c3[24] = "620";
p_c1[24] = "clfwnrrm";
p_qp1[24] = "clf";
p_qp2[24] = "ling";
p_c2[25] = "处理";
p_c3[25] = "620";
p_c1[25] = "clfwsjde";
p_qp1[25] = "clf";
p_qp2[25] = "li";
p_c2[26] = "春霖";
p_c3[26] = "620";
p_c1[26] = "clfynmrm";
p_qp1[26] = "clf";
p_qp2[26] = "lin";
p_c2[27] = "春雷";
p_c3[27] = "620";
p_c1[27] = "clfynrrs";
p_qp1[27] = "clf";
p_qp2[27] = "lei";
p_c2[28] = "春露";
p_c3[28] = "620";
p_c1[28] = "clfynzrg";
p_qp1[28] = "clf";
p_qp2[28] = "lu";
p_c2[29] = "岔路";
p_c3[29] = "620";
p_c1[29] = "clfzsfkk";
p_qp1[29] = "clf";
p_qp2[29] = "lu";
// The five "4040" entries sit between the "620" group and the single "4320" entry. That matches
// numeric order, even though "4040" would come before "620" as text.
p_c2[30] = "车厘";
p_c3[30] = "4040";
p_c1[30] = "clfchjse";
p_qp1[30] = "clf";
p_qp2[30] = "li";
p_c2[31] = "车辚";
p_c3[31] = "4040";
p_c1[31] = "clfchmsc";
p_qp1[31] = "clf";
p_qp2[31] = "lin";
p_c2[32] = "车螺";
p_c3[32] = "4040";
p_c1[32] = "clfchtsm";
p_qp1[32] = "clf";
p_qp2[32] = "luo";
p_c2[33] = "车寮";
p_c3[33] = "4040";
p_c1[33] = "clfghdsx";
p_qp1[33] = "clf";
p_qp2[33] = "liao";
p_c2[34] = "车篮";
p_c3[34] = "4040";
p_c1[34] = "clfzhdsm";
p_qp1[34] = "clf";
p_qp2[34] = "lan";
p_c2[35] = "臣僚";
p_c3[35] = "4320";
p_c1[35] = "clfrsdsx";
p_qp1[35] = "clf";
p_qp2[35] = "liao";
p_c2[36] = "车拉";
p_c3[36] = "50040";
p_c1[36] = "clfthtsh";
p_qp1[36] = "clf";
p_qp2[36] = "la";

        }

        /// <summary>
        /// Writes 26 entries at indices 0 to 25. Words such as 丑陋 and 床类 share the clg key with the
        /// 成 words and follow the same ordering by p_c3 and then p_c1, so 丑陋 at index 7 sits
        /// between two 成 words.
        /// </summary>
        public static void clg1()
        {
p_c2[0] = "成了";
p_c3[0] = "321";
p_c1[0] = "clgzpzzz";
p_qp1[0] = "clg";
p_qp2[0] = "le";
p_c2[1] = "成列";
p_c3[1] = "340";
p_c1[1] = "clgdpszz";
p_qp1[1] = "clg";
p_qp2[1] = "lie";
p_c2[2] = "成联";
p_c3[2] = "340";
p_c1[2] = "clgeplzt";
p_qp1[2] = "clg";
p_qp2[2] = "lian";
p_c2[3] = "床类";
p_c3[3] = "340";
p_c1[3] = "clgmcznn";
p_qp1[3] = "clg";
p_qp2[3] = "lei";
p_c2[4] = "成龙";
p_c3[4] = "340";
p_c1[4] = "clgyppzd";
p_qp1[4] = "clg";
p_qp2[4] = "long";
p_c2[5] = "成连";
p_c3[5] = "620";
p_c1[5] = "clgcpdzw";
p_qp1[5] = "clg";
p_qp2[5] = "lian";
p_c2[6] = "成龄";
p_c3[6] = "620";
p_c1[6] = "clgcprzm";
p_qp1[6] = "clg";
p_qp2[6] = "ling";
p_c2[7] = "丑陋";
p_c3[7] = "620";
p_c1[7] = "clgehbsv";
p_qp1[7] = "clg";
p_qp2[7] = "lou";
p_c2[8] = "成利";
p_c3[8] = "620";
p_c1[8] = "clghpszz";
p_qp1[8] = "clg";
p_qp2[8] = "li";
p_c2[9] = "床铃";
p_c3[9] = "620";
p_c1[9] = "clgjcrnm";
p_qp1[9] = "clg";
p_qp2[9] = "ling";
p_c2[10] = "成林";
p_c3[10] = "620";
p_c1[10] = "clgmpczn";
p_qp1[10] = "clg";
p_qp2[10] = "lin";
p_c2[11] = "成粒";
p_c3[11] = "620";
p_c1[11] = "clgmptzh";
p_qp1[11] = "clg";
p_qp2[11] = "li";
p_c2[12] = "成狼";
p_c3[12] = "620";
p_c1[12] = "clgqpdzg";
p_qp1[12] = "clg";
p_qp2[12] = "lang";
p_c2[13] = "成例";
p_c3[13] = "620";
p_c1[13] = "clgrpdzd";
p_qp1[13] = "clg";
p_qp2[13] = "li";
p_c2[14] = "成量";
p_c3[14] = "620";
p_c1[14] = "clgrphzl";
p_qp1[14] = "clg";
p_qp2[14] = "liang";
p_c2[15] = "成缆";
p_c3[15] = "620";
p_c1[15] = "clgspdzj";
p_qp1[15] = "clg";
p_qp2[15] = "lan";
p_c2[16] = "成岭";
p_c3[16] = "620";
p_c1[16] = "clgsprzm";
p_qp1[16] = "clg";
p_qp2[16] = "ling";
p_c2[17] = "成亮";
p_c3[17] = "620";
p_c1[17] = "clgtpkzj";
p_qp1[17] = "clg";
p_qp2[17] = "liang";
p_c2[18] = "成立";
p_c3[18] = "620";
p_c1[18] = "clgtplzh";
p_qp1[18] = "clg";
p_qp2[18] = "li";
p_c2[19] = "成摞";
p_c3[19] = "620";
p_c1[19] = "clgtptzm";
p_qp1[19] = "clg";
p_qp2[19] = "luo";
p_c2[20] = "成理";
p_c3[20] = "620";
p_c1[20] = "clgwpjze";
p_qp1[20] = "clg";
p_qp2[20] = "li";
p_c2[21] = "成琳";
p_c3[21] = "620";
p_c1[21] = "clgwpmzm";
p_qp1[21] = "clg";
p_qp2[21] = "lin";
p_c2[22] = "丑脸";
p_c3[22] = "620";
p_c1[22] = "clgyhrse";
p_qp1[22] = "clg";
p_qp2[22] = "lian";
p_c2[23] = "床笠";
p_c3[23] = "620";
p_c1[23] = "clgzctnh";
p_qp1[23] = "clg";
p_qp2[23] = "li";
// Only these two "4320" entries follow the "620" group, and the method ends at index 25 with no
// five- or six-digit values.
p_c2[24] = "成隆";
p_c3[24] = "4320";
p_c1[24] = "clgepfzs";
p_qp1[24] = "clg";
p_qp2[24] = "long";
p_c2[25] = "成伦";
p_c3[25] = "4320";
p_c1[25] = "clgrprzb";
p_qp1[25] = "clg";
p_qp2[25] = "lun";

        }

        /// <summary>
        /// Writes 25 entries at indices 0 to 24, mixing words that begin with 厂, 乘, 炒, 才, 程, 灿, 炽,
        /// 稠, 称 and 寸 under the single clh key. The "60" entry at index 0 comes before the three
        /// "321" entries because 60 is the smaller number.
        /// </summary>
        public static void clh1()
        {

p_c2[0] = "厂里";
p_c3[0] = "60";
p_c1[0] = "clhjphph";
p_qp1[0] = "clh";
p_qp2[0] = "li";
p_c2[1] = "乘了";
p_c3[1] = "321";
p_c1[1] = "clhzpzbz";
p_qp1[1] = "clh";
p_qp2[1] = "le";
p_c2[2] = "炒了";
p_c3[2] = "321";
p_c1[2] = "clhzxzpz";
p_qp1[2] = "clh";
p_qp2[2] = "le";
p_c2[3] = "才了";
p_c3[3] = "321";
p_c1[3] = "clhzzzpz";
p_qp1[3] = "clh";
p_qp2[3] = "le";
p_c2[4] = "厂龄";
p_c3[4] = "340";
p_c1[4] = "clhcprpm";
p_qp1[4] = "clh";
p_qp2[4] = "ling";
p_c2[5] = "炒乐";
p_c3[5] = "340";
p_c1[5] = "clhfxzpb";
p_qp1[5] = "clh";
p_qp2[5] = "le";
p_c2[6] = "程老";
p_c3[6] = "340";
p_c1[6] = "clhlkpwv";
p_qp1[6] = "clh";
p_qp2[6] = "lao";
p_c2[7] = "乘乱";
p_c3[7] = "340";
p_c1[7] = "clhqpkbv";
p_qp1[7] = "clh";
p_qp2[7] = "luan";
p_c2[8] = "才来";
p_c3[8] = "340";
p_c1[8] = "clhwzdpd";
p_qp1[8] = "clh";
p_qp2[8] = "lai";
p_c2[9] = "寸力";
p_c3[9] = "340";
// Indices 9 and 10 share p_c3 "340" and p_qp2 "li". Their codes, clhzzpdp and clhzzppp, differ
// only in the seventh letter, and d before p puts clhzzpdp first.
p_c1[9] = "clhzzpdp";
p_qp1[9] = "clh";
p_qp2[9] = "li";
p_c2[10] = "才力";
p_c3[10] = "340";
p_c1[10] = "clhzzppp";
p_qp1[10] = "clh";
p_qp2[10] = "li";
p_c2[11] = "程陆";
p_c3[11] = "620";
p_c1[11] = "clhekews";
p_qp1[11] = "clh";
p_qp2[11] = "lu";
p_c2[12] = "灿烂";
p_c3[12] = "620";
p_c1[12] = "clhhslks";
p_qp1[12] = "clh";
p_qp2[12] = "lan";
p_c2[13] = "程兰";
p_c3[13] = "620";
p_c1[13] = "clhlkewh";
p_qp1[13] = "clh";
p_qp2[13] = "lan";
p_c2[14] = "炽烈";
p_c3[14] = "620";
p_c1[14] = "clhlksbd";
p_qp1[14] = "clh";
p_qp2[14] = "lie";
p_c2[15] = "乘凉";
p_c3[15] = "620";
p_c1[15] = "clhlptbx";
p_qp1[15] = "clh";
p_qp2[15] = "liang";
p_c2[16] = "稠李";
p_c3[16] = "620";
p_c1[16] = "clhmjljh";
p_qp1[16] = "clh";
p_qp2[16] = "li";
p_c2[17] = "程林";
p_c3[17] = "620";
p_c1[17] = "clhmkcwn";
p_qp1[17] = "clh";
p_qp2[17] = "lin";
p_c2[18] = "炒楼";
p_c3[18] = "620";
p_c1[18] = "clhmxmpn";
p_qp1[18] = "clh";
p_qp2[18] = "lou";
p_c2[19] = "称量";
p_c3[19] = "620";
p_c1[19] = "clhrdhxl";
p_qp1[19] = "clh";
p_qp2[19] = "liang";
p_c2[20] = "才略";
p_c3[20] = "620";
p_c1[20] = "clhtzfpk";
p_qp1[20] = "clh";
p_qp2[20] = "lue";
p_c2[21] = "程雷";
p_c3[21] = "620";
p_c1[21] = "clhykrws";
p_qp1[21] = "clh";
p_qp2[21] = "lei";
p_c2[22] = "灿凌";
p_c3[22] = "4320";
p_c1[22] = "clhlstkf";
p_qp1[22] = "clh";
p_qp2[22] = "ling";
p_c2[23] = "程仑";
p_c3[23] = "4320";
p_c1[23] = "clhrkvwp";
p_qp1[23] = "clh";
p_qp2[23] = "lun";
// The single "600320" entry closes the method. Its p_qp2 value "lu" repeats the one at index 11,
// since p_qp2 is not unique within a key.
p_c2[24] = "程辂";
p_c3[24] = "600320";
p_c1[24] = "clhckfwk";
p_qp1[24] = "clh";
p_qp2[24] = "lu";

        }

        /// <summary>
        /// Writes 15 entries at indices 0 to 14, the fewest of these methods. It needs arrays of at
        /// least 15 elements and leaves every index from 15 up as an earlier call set it.
        /// </summary>
        public static void clj1()
        {
// Index 0 uses "41", the same smallest value that opens cle1, ahead of the two "60" entries that
// follow.
p_c2[0] = "错了";
p_c3[0] = "41";
p_c1[0] = "cljznzrz";
p_qp1[0] = "clj";
p_qp2[0] = "le";
p_c2[1] = "错落";
p_c3[1] = "60";
p_c1[1] = "cljcnsrg";
p_qp1[1] = "clj";
p_qp2[1] = "luo";
p_c2[2] = "错乱";
p_c3[2] = "60";
p_c1[2] = "cljqnkrv";
p_qp1[2] = "clj";
p_qp2[2] = "luan";
p_c2[3] = "错链";
p_c3[3] = "340";
p_c1[3] = "cljjncrz";
p_qp1[3] = "clj";
p_qp2[3] = "lian";
p_c2[4] = "错啦";
p_c3[4] = "340";
p_c1[4] = "cljkntrl";
p_qp1[4] = "clj";
p_qp2[4] = "la";
p_c2[5] = "错漏";
p_c3[5] = "340";
p_c1[5] = "cljsnsry";
p_qp1[5] = "clj";
p_qp2[5] = "lou";
p_c2[6] = "错流";
p_c3[6] = "340";
p_c1[6] = "cljsntrc";
p_qp1[6] = "clj";
p_qp2[6] = "liu";
p_c2[7] = "错路";
p_c3[7] = "340";
p_c1[7] = "cljznfrk";
p_qp1[7] = "clj";
p_qp2[7] = "lu";
p_c2[8] = "触轮";
p_c3[8] = "620";
p_c1[8] = "cljczrdb";
p_qp1[8] = "clj";
p_qp2[8] = "lun";
p_c2[9] = "幢楼";
p_c3[9] = "620";
p_c1[9] = "cljmlmln";
p_qp1[9] = "clj";
p_qp2[9] = "lou";
p_c2[10] = "册立";
p_c3[10] = "620";
p_c1[10] = "cljtjlhh";
p_qp1[10] = "clj";
p_qp2[10] = "li";
p_c2[11] = "触雷";
p_c3[11] = "620";
p_c1[11] = "cljyzrds";
p_qp1[11] = "clj";
p_qp2[11] = "lei";
// The method closes with three "4320" entries whose codes, cljhqfeb, cljjlcpz and cljjqcez, run in
// ascending order.
p_c2[12] = "锤炼";
p_c3[12] = "4320";
p_c1[12] = "cljhqfeb";
p_qp1[12] = "clj";
p_qp2[12] = "lian";
p_c2[13] = "铲链";
p_c3[13] = "4320";
p_c1[13] = "cljjlcpz";
p_qp1[13] = "clj";
p_qp2[13] = "lian";
p_c2[14] = "锤链";
p_c3[14] = "4320";
p_c1[14] = "cljjqcez";
p_qp1[14] = "clj";
p_qp2[14] = "lian";
        }

        /// <summary>
        /// Writes 22 entries at indices 0 to 21, with p_c3 values running from "321" through
        /// "4021", "4040", "4320" and "50320" up to "54020".
        /// </summary>
        public static void clk1()
        {
p_c2[0] = "吹了";
p_c3[0] = "321";
p_c1[0] = "clkzdzrz";
p_qp1[0] = "clk";
p_qp2[0] = "le";
p_c2[1] = "唱了";
p_c3[1] = "321";
p_c1[1] = "clkzrzrz";
p_qp1[1] = "clk";
p_qp2[1] = "le";
p_c2[2] = "啐了";
p_c3[2] = "321";
p_c1[2] = "clkztzsz";
p_qp1[2] = "clk";
p_qp2[2] = "le";
p_c2[3] = "吵了";
p_c3[3] = "321";
p_c1[3] = "clkzxzpz";
p_qp1[3] = "clk";
p_qp2[3] = "le";
p_c2[4] = "吹落";
p_c3[4] = "340";
p_c1[4] = "clkcdsrg";
p_qp1[4] = "clk";
p_qp2[4] = "luo";
p_c2[5] = "吹乐";
p_c3[5] = "340";
p_c1[5] = "clkfdzrb";
p_qp1[5] = "clk";
p_qp2[5] = "le";
p_c2[6] = "吹乱";
p_c3[6] = "340";
p_c1[6] = "clkqdkrv";
p_qp1[6] = "clk";
p_qp2[6] = "luan";
p_c2[7] = "叱令";
p_c3[7] = "340";
p_c1[7] = "clkrpdvm";
p_qp1[7] = "clk";
p_qp2[7] = "ling";
p_c2[8] = "吹绿";
p_c3[8] = "340";
p_c1[8] = "clksdjrs";
p_qp1[8] = "clk";
p_qp2[8] = "lu";
p_c2[9] = "吹来";
p_c3[9] = "340";
p_c1[9] = "clkwddrd";
p_qp1[9] = "clk";
p_qp2[9] = "lai";
p_c2[10] = "吹炉";
p_c3[10] = "620";
p_c1[10] = "clkhddrs";
p_qp1[10] = "clk";
p_qp2[10] = "lu";
p_c2[11] = "吹炼";
p_c3[11] = "620";
p_c1[11] = "clkhdfrb";
p_qp1[11] = "clk";
p_qp2[11] = "lian";
p_c2[12] = "吹凉";
p_c3[12] = "620";
p_c1[12] = "clkldtrx";
p_qp1[12] = "clk";
p_qp2[12] = "liang";
p_c2[13] = "吹楼";
p_c3[13] = "620";
p_c1[13] = "clkmdmrn";
p_qp1[13] = "clk";
p_qp2[13] = "lou";
p_c2[14] = "哧溜";
p_c3[14] = "620";
p_c1[14] = "clkstfbt";
p_qp1[14] = "clk";
p_qp2[14] = "liu";
// The 吃 entries begin at this index with "4021". That value lies between the last "620" entry
// above and the "4040" entries below, which keeps the numeric order.
p_c2[15] = "吃了";
p_c3[15] = "4021";
p_c1[15] = "clkzbzwz";
p_qp1[15] = "clk";
p_qp2[15] = "le";
p_c2[16] = "吃来";
p_c3[16] = "4040";
p_c1[16] = "clkwbdwd";
p_qp1[16] = "clk";
p_qp2[16] = "lai";
p_c2[17] = "吃力";
p_c3[17] = "4040";
p_c1[17] = "clkzbpwp";
p_qp1[17] = "clk";
p_qp2[17] = "li";
p_c2[18] = "吃辣";
p_c3[18] = "4320";
p_c1[18] = "clkxbmwk";
p_qp1[18] = "clk";
p_qp2[18] = "la";
p_c2[19] = "嘲颅";
p_c3[19] = "50320";
p_c1[19] = "clklscyb";
p_qp1[19] = "clk";
p_qp2[19] = "lu";
// With p_c3 tied at "50320", clklscyb at index 19 comes before this entry's clktdtrh, because its
// fourth letter, l, comes before t.
p_c2[20] = "吹拉";
p_c3[20] = "50320";
p_c1[20] = "clktdtrh";
p_qp1[20] = "clk";
p_qp2[20] = "la";
// "54020" is the largest p_c3 value in this method, so this entry ends the list at index 21.
p_c2[21] = "吃粮";
p_c3[21] = "54020";
p_c1[21] = "clkmbdwg";
p_qp1[21] = "clk";
p_qp2[21] = "liang";
        }


    }





}
