/*
 * Fills five parallel static string arrays of ZenvoTra (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with
 * two-character candidate words, one static method for each of the prefixes "longp", "longq",
 * "longr", "longs", "longt" and "longw". Each method writes slots 0 through N−1 and nothing else,
 * so one slot index ties together a word, its p_c3 number, its p_c1 code and its two pinyin parts.
 * The method that runs decides which candidate set the arrays hold, and it overwrites whatever an
 * earlier call left in those slots. None of the methods reads any state; they only assign
 * literals, so the arrays must already be allocated before any call.
 */
using System.Windows.Forms;
using System.Media;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 12 "longp" candidates into slots 0 to 11. Slots 12 and up are not touched, so
        /// if a longer set such as longs1's 43 entries was loaded earlier, its entries from slot 12
        /// onward stay in the arrays. A reader that scans them has to stop at 12 rather than at the
        /// first empty slot.
        /// </summary>
        public static void longp1()
        {
            // Each candidate is five assignments to the same index: p_c2 holds the word, p_c3 a
            // number kept as a string, p_c1 an eight-letter code, p_qp1 the shared pinyin prefix
            // and p_qp2 the full second syllable. Writing all five to one index is what keeps the
            // parallel arrays aligned, so moving or dropping one line pairs a word with another
            // entry's data.
            p_c2[0] = "龙派";
            // The p_c3 values rise numerically down every method (here 60, 60, 340 … 4021, 4040,
            // 50040), so slot order follows that number. They are strings, though, so a plain text
            // comparison would put "4021" and "50040" before "60".
            p_c3[0] = "60";
            // Every p_c1 code in this file starts with the first and last letters of its p_qp1
            // value, here "lp" from "longp".
            p_c1[0] = "lpyspcdy";
            // p_qp1 is the same in every slot of a method and ends with the initial of the second
            // syllable, which is also the first letter of p_qp2. "longp" and "pai" overlap on that
            // "p", so the full spelling is "long" followed by p_qp2.
            p_qp1[0] = "longp";
            p_qp2[0] = "pai";
            p_c2[1] = "龙盘";
            p_c3[1] = "60";
            p_c1[1] = "lpyzpkdd";
            p_qp1[1] = "longp";
            p_qp2[1] = "pan";
            // Slot 2 repeats slot 0's pinyin "longp"/"pai" with a different word, so matching by
            // pinyin alone yields more than one slot.
            p_c2[2] = "龙牌";
            p_c3[2] = "340";
            p_c1[2] = "lpyppbdq";
            p_qp1[2] = "longp";
            p_qp2[2] = "pai";
            p_c2[3] = "龙蟠";
            p_c3[3] = "340";
            p_c1[3] = "lpycphdt";
            p_qp1[3] = "longp";
            p_qp2[3] = "pan";
            p_c2[4] = "龙炮";
            p_c3[4] = "340";
            p_c1[4] = "lpyhpbds";
            p_qp1[4] = "longp";
            p_qp2[4] = "pao";
            p_c2[5] = "龙袍";
            p_c3[5] = "340";
            p_c1[5] = "lpyypbds";
            p_qp1[5] = "longp";
            p_qp2[5] = "pao";
            p_c2[6] = "龙票";
            p_c3[6] = "340";
            p_c1[6] = "lpyxpedx";
            p_qp1[6] = "longp";
            p_qp2[6] = "piao";
            p_c2[7] = "龙坪";
            p_c3[7] = "340";
            p_c1[7] = "lpytpgdl";
            p_qp1[7] = "longp";
            p_qp2[7] = "ping";
            p_c2[8] = "龙婆";
            p_c3[8] = "340";
            p_c1[8] = "lpybpvdc";
            p_qp1[8] = "longp";
            p_qp2[8] = "po";
            // The first character here is 隆, not 龙, yet p_qp1 stays "longp". Grouping goes by
            // spelling, so different characters with the same pinyin share one method.
            p_c2[9] = "隆平";
            p_c3[9] = "4021";
            p_c1[9] = "lpegfdsd";
            p_qp1[9] = "longp";
            p_qp2[9] = "ping";
            p_c2[10] = "龙飘";
            p_c3[10] = "4040";
            p_c1[10] = "lpyppjdx";
            p_qp1[10] = "longp";
            p_qp2[10] = "piao";
            p_c2[11] = "龙埔";
            // Slot 11 is the last one written, which gives 12 entries. It carries the largest p_c3
            // in this set, "50040", in line with the ascending order.
            p_c3[11] = "50040";
            p_c1[11] = "lpytpfdd";
            p_qp1[11] = "longp";
            p_qp2[11] = "pu";
        }

        /// <summary>
        /// Loads the 19 "longq" candidates into slots 0 to 18. The arrays need at least 19
        /// elements, or the last assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void longq1()
        {
            p_c2[0] = "龙强";
            p_c3[0] = "60";
            p_c1[0] = "lqygpkdc";
            p_qp1[0] = "longq";
            p_qp2[0] = "qiang";
            p_c2[1] = "龙区";
            p_c3[1] = "60";
            p_c1[1] = "lqyfppdd";
            p_qp1[1] = "longq";
            p_qp2[1] = "qu";
            p_c2[2] = "龙旗";
            p_c3[2] = "340";
            p_c1[2] = "lqyfpbdq";
            p_qp1[2] = "longq";
            p_qp2[2] = "qi";
            p_c2[3] = "龙岐";
            p_c3[3] = "340";
            p_c1[3] = "lqyspsdy";
            p_qp1[3] = "longq";
            p_qp2[3] = "qi";
            p_c2[4] = "龙枪";
            p_c3[4] = "340";
            p_c1[4] = "lqymprdj";
            p_qp1[4] = "longq";
            p_qp2[4] = "qiang";
            p_c2[5] = "龙沁";
            p_c3[5] = "340";
            p_c1[5] = "lqyspsdv";
            p_qp1[5] = "longq";
            p_qp2[5] = "qin";
            p_c2[6] = "龙卿";
            p_c3[6] = "340";
            p_c1[6] = "lqyfppdj";
            p_qp1[6] = "longq";
            p_qp2[6] = "qing";
            p_c2[7] = "龙庆";
            p_c3[7] = "340";
            p_c1[7] = "lqygpzdn";
            p_qp1[7] = "longq";
            p_qp2[7] = "qing";
            p_c2[8] = "龙清";
            p_c3[8] = "340";
            p_c1[8] = "lqyspfdy";
            p_qp1[8] = "longq";
            p_qp2[8] = "qing";
            p_c2[9] = "龙湫";
            p_c3[9] = "340";
            p_c1[9] = "lqysphdh";
            p_qp1[9] = "longq";
            p_qp2[9] = "qiu";
            p_c2[10] = "龙泉";
            p_c3[10] = "340";
            p_c1[10] = "lqybpzdn";
            p_qp1[10] = "longq";
            p_qp2[10] = "quan";
            p_c2[11] = "龙雀";
            p_c3[11] = "340";
            p_c1[11] = "lqyspsdz";
            p_qp1[11] = "longq";
            p_qp2[11] = "que";
            p_c2[12] = "龙群";
            p_c3[12] = "340";
            p_c1[12] = "lqyjplds";
            p_qp1[12] = "longq";
            p_qp2[12] = "qun";
            // Entries with the same p_c3 value may mix first characters, as with 隆起 here ahead of
            // 龙骑, 龙桥 and 龙阙 in the "4040" group.
            p_c2[13] = "隆起";
            p_c3[13] = "4040";
            p_c1[13] = "lqezfgsv";
            p_qp1[13] = "longq";
            p_qp2[13] = "qi";
            p_c2[14] = "龙骑";
            p_c3[14] = "4040";
            p_c1[14] = "lqympddk";
            p_qp1[14] = "longq";
            p_qp2[14] = "qi";
            p_c2[15] = "龙桥";
            p_c3[15] = "4040";
            p_c1[15] = "lqympydd";
            p_qp1[15] = "longq";
            p_qp2[15] = "qiao";
            p_c2[16] = "龙阙";
            p_c3[16] = "4040";
            p_c1[16] = "lqympndq";
            p_qp1[16] = "longq";
            p_qp2[16] = "que";
            p_c2[17] = "隆琦";
            p_c3[17] = "4320";
            p_c1[17] = "lqewfdsk";
            p_qp1[17] = "longq";
            p_qp2[17] = "qi";
            // Slot 18 is the last one written. Slots 6, 7, 8 and 18 all spell "longqing", and 龙庆
            // in slot 7 and 隆庆 here differ only in their first character and p_c3.
            p_c2[18] = "隆庆";
            p_c3[18] = "4320";
            p_c1[18] = "lqegfzsn";
            p_qp1[18] = "longq";
            p_qp2[18] = "qing";
        }

        /// <summary>
        /// Loads the 9 "longr" candidates into slots 0 to 8, the shortest set in this file. When it
        /// follows a longer load, it therefore leaves the most earlier entries in place above slot
        /// 8.
        /// </summary>
        public static void longr1()
        {
            // The p_c3 value "41" is the smallest in this method and comes first. The order then
            // goes on through 60, 321, 340, 4040 and 4320.
            p_c2[0] = "龙人";
            p_c3[0] = "41";
            p_c1[0] = "lryppndn";
            p_qp1[0] = "longr";
            p_qp2[0] = "ren";
            p_c2[1] = "龙日";
            p_c3[1] = "60";
            p_c1[1] = "lryjphdh";
            p_qp1[1] = "longr";
            p_qp2[1] = "ri";
            // 聋人 uses yet another first character and has its own p_c3 value, "321", which places
            // it between the "60" and "340" entries. It shares "ren" with slots 0 and 3.
            p_c2[2] = "聋人";
            p_c3[2] = "321";
            p_c1[2] = "lrlpsnhn";
            p_qp1[2] = "longr";
            p_qp2[2] = "ren";
            p_c2[3] = "龙仁";
            p_c3[3] = "340";
            p_c1[3] = "lryrphdh";
            p_qp1[3] = "longr";
            p_qp2[3] = "ren";
            p_c2[4] = "龙肉";
            p_c3[4] = "340";
            p_c1[4] = "lrynppdd";
            p_qp1[4] = "longr";
            p_qp2[4] = "rou";
            p_c2[5] = "龙润";
            p_c3[5] = "340";
            p_c1[5] = "lryspmdw";
            p_qp1[5] = "longr";
            p_qp2[5] = "run";
            p_c2[6] = "龙睿";
            p_c3[6] = "4040";
            p_c1[6] = "lrybpgdm";
            p_qp1[6] = "longr";
            p_qp2[6] = "rui";
            p_c2[7] = "隆乳";
            p_c3[7] = "4320";
            p_c1[7] = "lresfjsv";
            p_qp1[7] = "longr";
            p_qp2[7] = "ru";
            p_c2[8] = "隆瑞";
            p_c3[8] = "4320";
            p_c1[8] = "lrewfsse";
            p_qp1[8] = "longr";
            p_qp2[8] = "rui";
        }

        /// <summary>
        /// Loads the 43 "longs" candidates into slots 0 to 42, the largest set here. The arrays
        /// must hold at least 43 elements for this call, and that also covers the other five
        /// methods, whose highest slot is 25.
        /// </summary>
        public static void longs1()
        {
            p_c2[0] = "龙上";
            p_c3[0] = "60";
            p_c1[0] = "lsysphdh";
            p_qp1[0] = "longs";
            p_qp2[0] = "shang";
            p_c2[1] = "龙生";
            p_c3[1] = "60";
            p_c1[1] = "lsybpsdh";
            p_qp1[1] = "longs";
            p_qp2[1] = "sheng";
            p_c2[2] = "龙升";
            p_c3[2] = "60";
            p_c1[2] = "lsyppzds";
            p_qp1[2] = "longs";
            p_qp2[2] = "sheng";
            p_c2[3] = "龙首";
            p_c3[3] = "60";
            p_c1[3] = "lsylpbdh";
            p_qp1[3] = "longs";
            p_qp2[3] = "shou";
            p_c2[4] = "龙孙";
            p_c3[4] = "60";
            p_c1[4] = "lsyjpzdb";
            p_qp1[4] = "longs";
            p_qp2[4] = "sun";
            p_c2[5] = "龙森";
            p_c3[5] = "340";
            p_c1[5] = "lsympmdm";
            p_qp1[5] = "longs";
            p_qp2[5] = "sen";
            p_c2[6] = "龙沙";
            p_c3[6] = "340";
            p_c1[6] = "lsyspxdp";
            p_qp1[6] = "longs";
            p_qp2[6] = "sha";
            p_c2[7] = "龙山";
            p_c3[7] = "340";
            p_c1[7] = "lsyspvds";
            p_qp1[7] = "longs";
            p_qp2[7] = "shan";
            p_c2[8] = "龙善";
            p_c3[8] = "340";
            p_c1[8] = "lsyypldk";
            p_qp1[8] = "longs";
            p_qp2[8] = "shan";
            // 陇上 repeats slot 0's pinyin "shang" with a different first character and with p_c3
            // "340" instead of "60".
            p_c2[9] = "陇上";
            p_c3[9] = "340";
            p_c1[9] = "lsesyhph";
            p_qp1[9] = "longs";
            p_qp2[9] = "shang";
            p_c2[10] = "龙蛇";
            p_c3[10] = "340";
            p_c1[10] = "lsycpgdb";
            p_qp1[10] = "longs";
            p_qp2[10] = "she";
            p_c2[11] = "龙舌";
            p_c3[11] = "340";
            p_c1[11] = "lsyqpjdh";
            p_qp1[11] = "longs";
            p_qp2[11] = "she";
            p_c2[12] = "龙申";
            p_c3[12] = "340";
            p_c1[12] = "lsykphds";
            p_qp1[12] = "longs";
            p_qp2[12] = "shen";
            p_c2[13] = "龙身";
            p_c3[13] = "340";
            p_c1[13] = "lsyppmdp";
            p_qp1[13] = "longs";
            p_qp2[13] = "shen";
            p_c2[14] = "龙神";
            p_c3[14] = "340";
            p_c1[14] = "lsysprds";
            p_qp1[14] = "longs";
            p_qp2[14] = "shen";
            p_c2[15] = "龙盛";
            p_c3[15] = "340";
            p_c1[15] = "lsycpkdd";
            p_qp1[15] = "longs";
            p_qp2[15] = "sheng";
            p_c2[16] = "龙胜";
            p_c3[16] = "340";
            p_c1[16] = "lsyypndh";
            p_qp1[16] = "longs";
            p_qp2[16] = "sheng";
            // Slots 17 to 23 all carry "shi" with p_c3 "340". Together with slots 38 and 39 that
            // makes nine "longshi" candidates, which differ only by word, p_c1, p_c3 and slot
            // order.
            p_c2[17] = "龙世";
            p_c3[17] = "340";
            p_c1[17] = "lsycphdv";
            p_qp1[17] = "longs";
            p_qp2[17] = "shi";
            p_c2[18] = "龙石";
            p_c3[18] = "340";
            p_c1[18] = "lsycpjdh";
            p_qp1[18] = "longs";
            p_qp2[18] = "shi";
            p_c2[19] = "龙师";
            p_c3[19] = "340";
            p_c1[19] = "lsydphdj";
            p_qp1[19] = "longs";
            p_qp2[19] = "shi";
            p_c2[20] = "龙氏";
            p_c3[20] = "340";
            p_c1[20] = "lsyfphdv";
            p_qp1[20] = "longs";
            p_qp2[20] = "shi";
            p_c2[21] = "龙士";
            p_c3[21] = "340";
            p_c1[21] = "lsyhpsdh";
            p_qp1[21] = "longs";
            p_qp2[21] = "shi";
            p_c2[22] = "龙十";
            p_c3[22] = "340";
            p_c1[22] = "lsyhpsds";
            p_qp1[22] = "longs";
            p_qp2[22] = "shi";
            p_c2[23] = "龙食";
            p_c3[23] = "340";
            p_c1[23] = "lsyrpddg";
            p_qp1[23] = "longs";
            p_qp2[23] = "shi";
            p_c2[24] = "龙虱";
            p_c3[24] = "340";
            p_c1[24] = "lsywppdc";
            p_qp1[24] = "longs";
            p_qp2[24] = "shi";
            p_c2[25] = "龙兽";
            p_c3[25] = "340";
            p_c1[25] = "lsylptdk";
            p_qp1[25] = "longs";
            p_qp2[25] = "shou";
            p_c2[26] = "龙树";
            p_c3[26] = "340";
            p_c1[26] = "lsyqpsdd";
            p_qp1[26] = "longs";
            p_qp2[26] = "shu";
            p_c2[27] = "龙双";
            p_c3[27] = "340";
            p_c1[27] = "lsyypzdn";
            p_qp1[27] = "longs";
            p_qp2[27] = "shuang";
            p_c2[28] = "龙水";
            p_c3[28] = "340";
            p_c1[28] = "lsyzpzdn";
            p_qp1[28] = "longs";
            p_qp2[28] = "shui";
            p_c2[29] = "龙顺";
            p_c3[29] = "340";
            p_c1[29] = "lsycpcdb";
            p_qp1[29] = "longs";
            p_qp2[29] = "shun";
            p_c2[30] = "龙说";
            p_c3[30] = "340";
            p_c1[30] = "lsyypldx";
            p_qp1[30] = "longs";
            p_qp2[30] = "shuo";
            // 陇山 is the only slot with p_c3 "620". It sits between the "340" run and the "4040"
            // entries, which keeps the ascending numeric order.
            p_c2[31] = "陇山";
            p_c3[31] = "620";
            p_c1[31] = "lsesyvps";
            p_qp1[31] = "longs";
            p_qp2[31] = "shan";
            p_c2[32] = "龙桑";
            p_c3[32] = "4040";
            p_c1[32] = "lsyypsdm";
            p_qp1[32] = "longs";
            p_qp2[32] = "sang";
            p_c2[33] = "隆斯";
            p_c3[33] = "4040";
            p_c1[33] = "lseqfcss";
            p_qp1[33] = "longs";
            p_qp2[33] = "si";
            p_c2[34] = "隆森";
            p_c3[34] = "4320";
            p_c1[34] = "lsemfmsm";
            p_qp1[34] = "longs";
            p_qp2[34] = "sen";
            // 笼舍 starts with 笼, but its p_c1 code still begins with "ls", like every other entry
            // in this method.
            p_c2[35] = "笼舍";
            p_c3[35] = "4320";
            p_c1[35] = "lszrygpk";
            p_qp1[35] = "longs";
            p_qp2[35] = "she";
            p_c2[36] = "隆盛";
            p_c3[36] = "4320";
            p_c1[36] = "lsecfksd";
            p_qp1[36] = "longs";
            p_qp2[36] = "sheng";
            p_c2[37] = "隆圣";
            p_c3[37] = "4320";
            p_c1[37] = "lseyfssh";
            p_qp1[37] = "longs";
            p_qp2[37] = "sheng";
            p_c2[38] = "隆氏";
            p_c3[38] = "4320";
            p_c1[38] = "lseffhsv";
            p_qp1[38] = "longs";
            p_qp2[38] = "shi";
            p_c2[39] = "笼石";
            p_c3[39] = "4320";
            p_c1[39] = "lszcyjph";
            p_qp1[39] = "longs";
            p_qp2[39] = "shi";
            p_c2[40] = "隆水";
            p_c3[40] = "4320";
            p_c1[40] = "lsezfzsn";
            p_qp1[40] = "longs";
            p_qp2[40] = "shui";
            p_c2[41] = "隆顺";
            p_c3[41] = "4320";
            p_c1[41] = "lsecfcsb";
            p_qp1[41] = "longs";
            p_qp2[41] = "shun";
            // Slot 42 is the last one written and the only one here with "8020", the largest p_c3
            // value in this method.
            p_c2[42] = "隆撒";
            p_c3[42] = "8020";
            p_c1[42] = "lsetfnsf";
            p_qp1[42] = "longs";
            p_qp2[42] = "sa";
        }

        /// <summary>
        /// Loads the 26 "longt" candidates into slots 0 to 25. It uses the same five-array layout
        /// and the same ascending p_c3 order: 60, 340, 4040, 4320, 8020.
        /// </summary>
        public static void longt1()
        {
            p_c2[0] = "龙台";
            p_c3[0] = "60";
            p_c1[0] = "ltympjdh";
            p_qp1[0] = "longt";
            p_qp2[0] = "tai";
            p_c2[1] = "龙太";
            p_c3[1] = "60";
            p_c1[1] = "ltyzpndd";
            p_qp1[1] = "longt";
            p_qp2[1] = "tai";
            p_c2[2] = "龙套";
            p_c3[2] = "60";
            p_c1[2] = "ltydpsdm";
            p_qp1[2] = "longt";
            p_qp2[2] = "tao";
            p_c2[3] = "龙体";
            p_c3[3] = "60";
            p_c1[3] = "ltyrpmdh";
            p_qp1[3] = "longt";
            p_qp2[3] = "ti";
            p_c2[4] = "龙塔";
            p_c3[4] = "340";
            p_c1[4] = "ltytpcdh";
            p_qp1[4] = "longt";
            p_qp2[4] = "ta";
            p_c2[5] = "龙泰";
            p_c3[5] = "340";
            p_c1[5] = "ltyfpnds";
            p_qp1[5] = "longt";
            p_qp2[5] = "tai";
            p_c2[6] = "龙潭";
            p_c3[6] = "340";
            p_c1[6] = "ltyspxdz";
            p_qp1[6] = "longt";
            p_qp2[6] = "tan";
            p_c2[7] = "龙堂";
            p_c3[7] = "340";
            p_c1[7] = "ltyxpgdt";
            p_qp1[7] = "longt";
            p_qp2[7] = "tang";
            p_c2[8] = "龙腾";
            p_c3[8] = "340";
            p_c1[8] = "ltyypbdm";
            p_qp1[8] = "longt";
            p_qp2[8] = "teng";
            p_c2[9] = "龙田";
            p_c3[9] = "340";
            p_c1[9] = "ltykphds";
            p_qp1[9] = "longt";
            p_qp2[9] = "tian";
            p_c2[10] = "龙庭";
            p_c3[10] = "340";
            p_c1[10] = "ltygprdy";
            p_qp1[10] = "longt";
            p_qp2[10] = "ting";
            p_c2[11] = "龙廷";
            p_c3[11] = "340";
            p_c1[11] = "ltyrpwdn";
            p_qp1[11] = "longt";
            p_qp2[11] = "ting";
            p_c2[12] = "龙亭";
            p_c3[12] = "340";
            p_c1[12] = "ltytpkdd";
            p_qp1[12] = "longt";
            p_qp2[12] = "ting";
            p_c2[13] = "龙通";
            p_c3[13] = "340";
            p_c1[13] = "ltyypddw";
            p_qp1[13] = "longt";
            p_qp2[13] = "tong";
            p_c2[14] = "龙头";
            p_c3[14] = "340";
            p_c1[14] = "ltylpzdd";
            p_qp1[14] = "longt";
            p_qp2[14] = "tou";
            p_c2[15] = "龙图";
            p_c3[15] = "340";
            p_c1[15] = "ltykpfdl";
            p_qp1[15] = "longt";
            p_qp2[15] = "tu";
            p_c2[16] = "龙团";
            p_c3[16] = "340";
            p_c1[16] = "ltykpsdp";
            p_qp1[16] = "longt";
            p_qp2[16] = "tuan";
            p_c2[17] = "龙拓";
            p_c3[17] = "340";
            p_c1[17] = "ltytpcdk";
            p_qp1[17] = "longt";
            p_qp2[17] = "tuo";
            p_c2[18] = "隆太";
            p_c3[18] = "4040";
            p_c1[18] = "ltezfnsd";
            p_qp1[18] = "longt";
            p_qp2[18] = "tai";
            p_c2[19] = "龙塘";
            p_c3[19] = "4040";
            p_c1[19] = "ltytpgdk";
            p_qp1[19] = "longt";
            p_qp2[19] = "tang";
            p_c2[20] = "龙蹄";
            p_c3[20] = "4040";
            p_c1[20] = "ltyzptdj";
            p_qp1[20] = "longt";
            p_qp2[20] = "ti";
            p_c2[21] = "龙蜕";
            p_c3[21] = "4040";
            p_c1[21] = "ltycpldx";
            p_qp1[21] = "longt";
            p_qp2[21] = "tui";
            // 陇塘 shares "tang" with slots 7 and 19 but falls in the later "4320" group, so the
            // three appear far apart in slot order.
            p_c2[22] = "陇塘";
            p_c3[22] = "4320";
            p_c1[22] = "ltetygpk";
            p_qp1[22] = "longt";
            p_qp2[22] = "tang";
            p_c2[23] = "隆腾";
            p_c3[23] = "4320";
            p_c1[23] = "lteyfbsm";
            p_qp1[23] = "longt";
            p_qp2[23] = "teng";
            p_c2[24] = "笼头";
            p_c3[24] = "4320";
            p_c1[24] = "ltzlyzpd";
            p_qp1[24] = "longt";
            p_qp2[24] = "tou";
            // Slot 25 is the last one written and, as in longs1, the only "8020" entry.
            p_c2[25] = "笼统";
            p_c3[25] = "8020";
            p_c1[25] = "ltzsytpy";
            p_qp1[25] = "longt";
            p_qp2[25] = "tong";
        }

        /// <summary>
        /// Loads the 19 "longw" candidates into slots 0 to 18. Like longq1, it needs arrays of at
        /// least 19 elements.
        /// </summary>
        public static void longw1()
        {
            // As in longr1, the method opens with the lowest p_c3 value, "41", before the "60"
            // group.
            p_c2[0] = "龙我";
            p_c3[0] = "41";
            p_c1[0] = "lwyspvdd";
            p_qp1[0] = "longw";
            p_qp2[0] = "wo";
            p_c2[1] = "龙王";
            p_c3[1] = "60";
            p_c1[1] = "lwyepsdh";
            p_qp1[1] = "longw";
            p_qp2[1] = "wang";
            p_c2[2] = "龙文";
            p_c3[2] = "60";
            p_c1[2] = "lwytppdn";
            p_qp1[2] = "longw";
            p_qp2[2] = "wen";
            p_c2[3] = "龙务";
            p_c3[3] = "60";
            p_c1[3] = "lwyfpzdp";
            p_qp1[3] = "longw";
            p_qp2[3] = "wu";
            p_c2[4] = "龙娃";
            p_c3[4] = "340";
            p_c1[4] = "lwynptdt";
            p_qp1[4] = "longw";
            p_qp2[4] = "wa";
            p_c2[5] = "龙湾";
            p_c3[5] = "340";
            p_c1[5] = "lwyspydg";
            p_qp1[5] = "longw";
            p_qp2[5] = "wan";
            p_c2[6] = "龙旺";
            p_c3[6] = "340";
            p_c1[6] = "lwyrpsds";
            p_qp1[6] = "longw";
            p_qp2[6] = "wang";
            p_c2[7] = "龙维";
            p_c3[7] = "340";
            p_c1[7] = "lwyspzdh";
            p_qp1[7] = "longw";
            p_qp2[7] = "wei";
            p_c2[8] = "龙纹";
            p_c3[8] = "340";
            p_c1[8] = "lwysptdx";
            p_qp1[8] = "longw";
            p_qp2[8] = "wen";
            p_c2[9] = "龙窝";
            p_c3[9] = "340";
            p_c1[9] = "lwyxpkdn";
            p_qp1[9] = "longw";
            p_qp2[9] = "wo";
            p_c2[10] = "龙乌";
            p_c3[10] = "340";
            p_c1[10] = "lwybpwdh";
            p_qp1[10] = "longw";
            p_qp2[10] = "wu";
            p_c2[11] = "龙无";
            p_c3[11] = "340";
            p_c1[11] = "lwyeppdv";
            p_qp1[11] = "longw";
            p_qp2[11] = "wu";
            p_c2[12] = "龙屋";
            p_c3[12] = "340";
            p_c1[12] = "lwysphdt";
            p_qp1[12] = "longw";
            p_qp2[12] = "wu";
            p_c2[13] = "龙舞";
            p_c3[13] = "340";
            p_c1[13] = "lwywpcdc";
            p_qp1[13] = "longw";
            p_qp2[13] = "wu";
            p_c2[14] = "龙威";
            p_c3[14] = "4040";
            p_c1[14] = "lwyxpvdc";
            p_qp1[14] = "longw";
            p_qp2[14] = "wei";
            p_c2[15] = "隆文";
            p_c3[15] = "4040";
            p_c1[15] = "lwetfpsn";
            p_qp1[15] = "longw";
            p_qp2[15] = "wen";
            // 珑湾 adds a sixth first character, 珑, still under p_qp1 "longw". It shares "wan" with
            // slot 5.
            p_c2[16] = "珑湾";
            p_c3[16] = "4320";
            p_c1[16] = "lwwsyypg";
            p_qp1[16] = "longw";
            p_qp2[16] = "wan";
            p_c2[17] = "隆围";
            p_c3[17] = "4320";
            p_c1[17] = "lwekfess";
            p_qp1[17] = "longw";
            p_qp2[17] = "wei";
            // Slot 18 ends this method. "wu" now appears in slots 3, 10, 11, 12, 13 and 18, so one
            // spelling has six candidates.
            p_c2[18] = "笼屋";
            p_c3[18] = "4320";
            p_c1[18] = "lwzsyhpt";
            p_qp1[18] = "longw";
            p_qp2[18] = "wu";
        }
    }
}
