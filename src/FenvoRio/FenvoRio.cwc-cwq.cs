/*
 * Fills five parallel static string arrays with a table of two-character words, one static method
 * per three-letter prefix, each writing a run of slots from index 0 upward. For slot i, p_c2 gets
 * the word, p_c3 a digit string, p_c1 an eight-letter code that starts with the prefix, p_qp1 the
 * prefix itself and p_qp2 the pinyin syllable of the second character. Within a method, entries
 * run in ascending numeric order of p_c3 and, for equal p_c3, in alphabetical order of p_c1. All
 * methods share the same arrays, so each call overwrites the low slots a previous call wrote, and
 * slots past its own count keep the earlier data.
 */
using System.Windows.Forms;
using System.Media;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 54 entries, indices 0 to 53, so each of the five arrays must hold at least 54
        /// elements; otherwise the first out-of-range store throws IndexOutOfRangeException partway
        /// through, with the lower slots already written. In every word here the first character's
        /// pinyin begins with c and the second's with w, matching the first two letters of the
        /// prefix.
        /// </summary>
        public static void cwc1()
        {
            /// <remarks>
            /// 创我
            ///</remarks>
            p_c2[0] = "创我"; ///把创我这个词赋字符索引
            // The p_c3 groups in this method run 321, 340, 620, 4040, 4320, 50320, 600320. They
            // follow numeric value, not string order, since as strings "4040" would sort before
            // "620".
            p_c3[0] = "321";
            // Within the "321" group the two codes are in alphabetical order: "cwcssvzd" precedes
            // "cwcsvvsd" because their fifth letters are s and v.
            p_c1[0] = "cwcssvzd";
            // p_qp1 repeats the first three letters of p_c1 in every entry of this method, so an
            // edit to one should keep the other in step.
            p_qp1[0] = "cwc";
            // p_qp2 holds only the second character's syllable. The first character's syllable is
            // not stored in any of these entries.
            p_qp2[0] = "wo";

            /// <remarks>
            /// 出我
            ///</remarks>

            p_c2[1] = "出我"; ///把出我这个词赋字符索引
            // Same p_c3 and same p_qp2 as slot 0, so only the word and the p_c1 code tell the two
            // entries apart.
            p_c3[1] = "321";
            p_c1[1] = "cwcsvvsd";
            p_qp1[1] = "cwc";
            p_qp2[1] = "wo";

            /// <remarks>
            /// 出亡
            ///</remarks>
            p_c2[2] = "出亡"; ///把出亡这个词赋字符索引
            // Start of the "340" group, which runs through slot 16. Its codes climb alphabetically
            // from "cwcdvhsv" here to "cwcylepx" at slot 16.
            p_c3[2] = "340";
            p_c1[2] = "cwcdvhsv";
            p_qp1[2] = "cwc";
            p_qp2[2] = "wang";
            /// <remarks>
            /// 柴王
            ///</remarks>
            p_c2[3] = "柴王"; ///把柴王这个词赋字符索引
            p_c3[3] = "340";
            p_c1[3] = "cwcecsnh";
            // Each entry sets all five arrays at the same index. Leaving one assignment out would
            // keep whatever an earlier call stored in that slot.
            p_qp1[3] = "cwc";
            p_qp2[3] = "wang";
            /// <remarks>
            /// 厨王
            ///</remarks>
            p_c2[4] = "厨王"; ///把厨王这个词赋字符索引
            p_c3[4] = "340";
            p_c1[4] = "cwcedsch";
            p_qp1[4] = "cwc";
            p_qp2[4] = "wang";
            /// <remarks>
            /// 藏王
            ///</remarks>
            p_c2[5] = "藏王"; ///把藏王这个词赋字符索引
            p_c3[5] = "340";
            // Codes "cwcedsch" (slot 4) and "cwcepsch" differ only in the fifth letter, d versus
            // p, and that letter alone sets their order.
            p_c1[5] = "cwcepsch";
            p_qp1[5] = "cwc";
            p_qp2[5] = "wang";
            /// <remarks>
            /// 曹王
            ///</remarks>
            p_c2[6] = "曹王"; ///把曹王这个词赋字符索引
            p_c3[6] = "340";
            p_c1[6] = "cwcersrh";
            p_qp1[6] = "cwc";
            p_qp2[6] = "wang";
            /// <remarks>
            /// 创王
            ///</remarks>
            p_c2[7] = "创王"; ///把创王这个词赋字符索引
            p_c3[7] = "340";
            p_c1[7] = "cwcesszh";
            p_qp1[7] = "cwc";
            p_qp2[7] = "wang";
            /// <remarks>
            /// 彩瓦 340
            ///</remarks>
            p_c2[8] = "彩瓦"; ///把彩瓦这个词赋字符索引
            p_c3[8] = "340";
            // This code "cwcflwpd" and slot 20's "cwcflwqd" differ only in the seventh letter, yet
            // they sit twelve slots apart because they belong to different p_c3 groups.
            p_c1[8] = "cwcflwpd";
            p_qp1[8] = "cwc";
            p_qp2[8] = "wa";
            /// <remarks>
            /// 出完
            ///</remarks>
            p_c2[9] = "出完"; ///把出完这个词赋字符索引
            p_c3[9] = "340";
            p_c1[9] = "cwcgvese";
            p_qp1[9] = "cwc";
            // p_qp2 is not unique within a method. "wan" also appears in slots 10, 32, 33, 34, 37,
            // 38 and 41.
            p_qp2[9] = "wan";
            /// <remarks>
            /// 出万
            ///</remarks>
            p_c2[10] = "出万"; ///把出万这个词赋字符索引
            p_c3[10] = "340";
            p_c1[10] = "cwchvpsz";
            p_qp1[10] = "cwc";
            p_qp2[10] = "wan";
            /// <remarks>
            /// 茶网
            ///</remarks>
            p_c2[11] = "茶网"; ///把茶网这个词赋字符索引
            p_c3[11] = "340";
            // Slots 11 and 12, "cwcjrxmx" and "cwcjsxzx", are ordered by the fifth letter, r
            // before s. Both have p_qp2 "wang".
            p_c1[11] = "cwcjrxmx";
            p_qp1[11] = "cwc";
            p_qp2[11] = "wang";
            /// <remarks>
            /// 刺网
            ///</remarks>
            p_c2[12] = "刺网"; ///把刺网这个词赋字符索引
            p_c3[12] = "340";
            p_c1[12] = "cwcjsxzx";
            p_qp1[12] = "cwc";
            p_qp2[12] = "wang";
            /// <remarks>
            /// 蠢物
            ///</remarks>
            p_c2[13] = "蠢物"; ///把蠢物这个词赋字符索引
            p_c3[13] = "340";
            // Code order holds here, with cwcn after cwcj, even though the p_qp2 syllables jump
            // from "wang" to "wu". p_qp2 takes no part in the ordering.
            p_c1[13] = "cwcncbcl";
            p_qp1[13] = "cwc";
            p_qp2[13] = "wu";
            /// <remarks>
            /// 藏文
            ///</remarks>
            p_c2[14] = "藏文"; ///把藏文这个词赋字符索引
            p_c3[14] = "340";
            p_c1[14] = "cwctppcn";
            p_qp1[14] = "cwc";
            p_qp2[14] = "wen";
            /// <remarks>
            /// 出外
            ///</remarks>
            p_c2[15] = "出外"; ///把出外这个词赋字符索引
            p_c3[15] = "340";
            p_c1[15] = "cwcxvssd";
            p_qp1[15] = "cwc";
            p_qp2[15] = "wai";
            /// <remarks>
            /// 彩袜
            ///</remarks>
            p_c2[16] = "彩袜";	///把彩袜这个词赋字符索引
            p_c3[16] = "340";
            // Last entry of the "340" group. The next slot starts the "620" group, whose first
            // code "cwccstzt" sorts before this one, so the alphabetical order restarts in each
            // p_c3 group.
            p_c1[16] = "cwcylepx";
            p_qp1[16] = "cwc";
            p_qp2[16] = "wa";
            /// <remarks>
            /// 刺蛙
            ///</remarks>
            p_c2[17] = "刺蛙"; ///把刺蛙这个词赋字符索引
            // The "620" group spans slots 17 to 46. At thirty entries it is the largest group in
            // the file.
            p_c3[17] = "620";
            p_c1[17] = "cwccstzt";
            p_qp1[17] = "cwc";
            p_qp2[17] = "wa";
            /// <remarks>
            /// 雌蚊
            ///</remarks>
            p_c2[18] = "雌蚊"; ///把雌蚊这个词赋字符索引
            p_c3[18] = "620";
            p_c1[18] = "cwcczthx";
            p_qp1[18] = "cwc";
            p_qp2[18] = "wen";
            /// <remarks>
            /// 创五
            ///</remarks>
            p_c2[19] = "创五"; ///把创五这个词赋字符索引
            p_c3[19] = "620";
            // Slot 19's code "cwcesszz" and slot 7's "cwcesszh" differ only in the last letter,
            // yet they belong to different p_c3 groups.
            p_c1[19] = "cwcesszz";
            p_qp1[19] = "cwc";
            p_qp2[19] = "wu";
            /// <remarks>
            /// 茨瓦  620
            ///</remarks>
            p_c2[20] = "茨瓦"; ///把茨瓦这个词赋字符索引
            p_c3[20] = "620";
            p_c1[20] = "cwcflwqd";
            p_qp1[20] = "cwc";
            p_qp2[20] = "wa";
            /// <remarks>
            /// 唇吻
            ///</remarks>
            p_c2[21] = "唇吻";/// 把唇吻这个词赋字符索引
            p_c3[21] = "620";
            // Four consecutive "620" codes, in slots 21 to 24, begin with "cwck". Their fifth
            // letters j, r, s, v keep them in order.
            p_c1[21] = "cwckjbhl";
            p_qp1[21] = "cwc";
            p_qp2[21] = "wen";
            /// <remarks>
            /// 草味
            ///</remarks>
            p_c2[22] = "草味";/// 把草味这个词赋字符索引
            p_c3[22] = "620";
            p_c1[22] = "cwckresx";
            p_qp1[22] = "cwc";
            p_qp2[22] = "wei";
            /// <remarks>
            /// 创味
            ///</remarks>
            p_c2[23] = "创味";/// 把创味这个词赋字符索引
            p_c3[23] = "620";
            p_c1[23] = "cwcksezx";
            p_qp1[23] = "cwc";
            p_qp2[23] = "wei";
            /// <remarks>
            /// 出味
            ///</remarks>
            p_c2[24] = "出味";/// 把出味这个词赋字符索引
            p_c3[24] = "620";
            p_c1[24] = "cwckvesx";
            p_qp1[24] = "cwc";
            p_qp2[24] = "wei";
            /// <remarks>
            /// 出为
            ///</remarks>
            p_c2[25] = "出为";/// 把出为这个词赋字符索引
            p_c3[25] = "620";
            p_c1[25] = "cwclvpsz";
            p_qp1[25] = "cwc";
            p_qp2[25] = "wei";
            /// <remarks>
            /// 藏娃
            ///</remarks>
            p_c2[26] = "藏娃";/// 把藏娃这个词赋字符索引
            p_c3[26] = "620";
            p_c1[26] = "cwcnptct";
            p_qp1[26] = "cwc";
            p_qp2[26] = "wa";
            /// <remarks>
            /// 迟伟
            ///</remarks>
            p_c2[27] = "迟伟";/// 把迟伟这个词赋字符索引
            p_c3[27] = "620";
            p_c1[27] = "cwcrdews";
            p_qp1[27] = "cwc";
            p_qp2[27] = "wei";
            /// <remarks>
            /// 曹伟
            ///</remarks>
            p_c2[28] = "曹伟";/// 把曹伟这个词赋字符索引
            p_c3[28] = "620";
            // Slots 27 to 31 all begin with "cwcr" and follow the fifth letters d, r, s, v, y.
            p_c1[28] = "cwcrrers";
            p_qp1[28] = "cwc";
            p_qp2[28] = "wei";
            /// <remarks>
            /// 菜旺
            ///</remarks>
            p_c2[29] = "菜旺";/// 把菜旺这个词赋字符索引
            p_c3[29] = "620";
            p_c1[29] = "cwcrssms";
            p_qp1[29] = "cwc";
            p_qp2[29] = "wang";
            /// <remarks>
            /// 出位
            ///</remarks>
            p_c2[30] = "出位";/// 把出位这个词赋字符索引
            p_c3[30] = "620";
            p_c1[30] = "cwcrvtsh";
            p_qp1[30] = "cwc";
            p_qp2[30] = "wei";
            /// <remarks>
            /// 餐位
            ///</remarks>
            p_c2[31] = "餐位";/// 把餐位这个词赋字符索引
            p_c3[31] = "620";
            p_c1[31] = "cwcrytsh";
            p_qp1[31] = "cwc";
            p_qp2[31] = "wei";
            /// <remarks>
            /// 柴湾
            ///</remarks>
            p_c2[32] = "柴湾";/// 把柴湾这个词赋字符索引
            p_c3[32] = "620";
            p_c1[32] = "cwcscyng";
            p_qp1[32] = "cwc";
            p_qp2[32] = "wan";
            /// <remarks>
            /// 瓷碗
            ///</remarks>
            p_c2[33] = "瓷碗";/// 把瓷碗这个词赋字符索引
            p_c3[33] = "620";
            // Codes starting with "cwcs" run from slot 32 to slot 41, ten entries, the longest run
            // sharing four letters in this method.
            p_c1[33] = "cwcsfgdw";
            p_qp1[33] = "cwc";
            p_qp2[33] = "wan";
            /// <remarks>
            /// 茶碗
            ///</remarks>
            p_c2[34] = "茶碗";/// 把茶碗这个词赋字符索引
            p_c3[34] = "620";
            p_c1[34] = "cwcsrgmw";
            p_qp1[34] = "cwc";
            p_qp2[34] = "wan";
            /// <remarks>
            /// 曹屋
            ///</remarks>
            p_c2[35] = "曹屋";/// 把曹屋这个词赋字符索引
            p_c3[35] = "620";
            // Slots 35 and 36, "cwcsrhrt" and "cwcsrhst", differ only at the seventh letter, and r
            // before s keeps slot 35 ahead.
            p_c1[35] = "cwcsrhrt";
            p_qp1[35] = "cwc";
            p_qp2[35] = "wu";
            /// <remarks>
            /// 草屋
            ///</remarks>
            p_c2[36] = "草屋";/// 把草屋这个词赋字符索引
            p_c3[36] = "620";
            p_c1[36] = "cwcsrhst";
            p_qp1[36] = "cwc";
            p_qp2[36] = "wu";
            /// <remarks>
            /// 曹湾
            ///</remarks>
            p_c2[37] = "曹湾";/// 把曹湾这个词赋字符索引
            p_c3[37] = "620";
            p_c1[37] = "cwcsryrg";
            p_qp1[37] = "cwc";
            p_qp2[37] = "wan";
            /// <remarks>
            /// 菜碗
            ///</remarks>
            p_c2[38] = "菜碗";/// 把菜碗这个词赋字符索引
            p_c3[38] = "620";
            p_c1[38] = "cwcssgmw";
            p_qp1[38] = "cwc";
            p_qp2[38] = "wan";
            /// <remarks>
            /// 刺尾
            ///</remarks>
            p_c2[39] = "刺尾";/// 把刺尾这个词赋字符索引
            p_c3[39] = "620";
            p_c1[39] = "cwcsstzh";
            p_qp1[39] = "cwc";
            p_qp2[39] = "wei";
            /// <remarks>
            /// 创维
            ///</remarks>
            p_c2[40] = "创维";/// 把创维这个词赋字符索引
            p_c3[40] = "620";
            p_c1[40] = "cwcsszzh";
            p_qp1[40] = "cwc";
            p_qp2[40] = "wei";
            /// <remarks>
            /// 餐碗
            ///</remarks>
            p_c2[41] = "餐碗";/// 把餐碗这个词赋字符索引
            p_c3[41] = "620";
            p_c1[41] = "cwcsygsw";
            p_qp1[41] = "cwc";
            p_qp2[41] = "wan";
            /// <remarks>
            /// 出坞
            ///</remarks>
            p_c2[42] = "出坞";/// 把出坞这个词赋字符索引
            p_c3[42] = "620";
            p_c1[42] = "cwctvbsh";
            p_qp1[42] = "cwc";
            p_qp2[42] = "wu";
            /// <remarks>
            /// 柴窝
            ///</remarks>
            p_c2[43] = "柴窝";/// 把柴窝这个词赋字符索引
            p_c3[43] = "620";
            p_c1[43] = "cwcxcknn";
            p_qp1[43] = "cwc";
            p_qp2[43] = "wo";
            /// <remarks>
            /// 彻悟
            ///</remarks>
            p_c2[44] = "彻悟";/// 把彻悟这个词赋字符索引
            p_c3[44] = "620";
            p_c1[44] = "cwcxqwdk";
            p_qp1[44] = "cwc";
            p_qp2[44] = "wu";
            /// <remarks>
            /// 迟误
            ///</remarks>
            p_c2[45] = "迟误";/// 把迟误这个词赋字符索引
            p_c3[45] = "620";
            // p_qp2 "wu" repeats the value in slots 13, 19, 35, 36, 42 and 44, and appears again
            // at slot 49.
            p_c1[45] = "cwcydkwt";
            p_qp1[45] = "cwc";
            p_qp2[45] = "wu";
            /// <remarks>
            /// 厨卫
            ///</remarks>
            p_c2[46] = "厨卫";/// 把厨卫这个词赋字符索引
            p_c3[46] = "620";
            // Slot 46 closes the "620" group with its alphabetically last code, the only one
            // beginning with "cwcz".
            p_c1[46] = "cwczdsch";
            p_qp1[46] = "cwc";
            p_qp2[46] = "wei";
            /// <remarks>
            /// 蔡王
            ///</remarks>
            p_c2[47] = "蔡王";/// 把蔡王这个词赋字符索引
            // Slot 47 is the only "4040" entry in this method. It sits between the "620" group and
            // the "4320" group that starts at slot 48.
            p_c3[47] = "4040";
            p_c1[47] = "cwcexssh";
            p_qp1[47] = "cwc";
            p_qp2[47] = "wang";
            /// <remarks>
            /// 斥为
            ///</remarks>
            p_c2[48] = "斥为"; ///把斥为这个词赋字符索引
            // The "4320" group covers slots 48 to 51, with codes again ascending: cwcl, cwcm,
            // cwcw, cwcx.
            p_c3[48] = "4320";
            p_c1[48] = "cwclhpbz";
            p_qp1[48] = "cwc";
            p_qp2[48] = "wei";
            /// <remarks>
            /// 苍梧
            ///</remarks>
            p_c2[49] = "苍梧";///把苍梧这个词赋字符索引
            p_c3[49] = "4320";
            p_c1[49] = "cwcmrwjk";
            p_qp1[49] = "cwc";
            p_qp2[49] = "wu";
            /// <remarks>
            /// 曹魏
            ///</remarks>
            p_c2[50] = "曹魏";/// 把曹魏这个词赋字符索引
            p_c3[50] = "4320";
            p_c1[50] = "cwcwrbrm";
            p_qp1[50] = "cwc";
            p_qp2[50] = "wei";
            /// <remarks>
            /// 雌威
            ///</remarks>
            p_c2[51] = "雌威";/// 把雌威这个词赋字符索引
            p_c3[51] = "4320";
            p_c1[51] = "cwcxzvhc";
            p_qp1[51] = "cwc";
            p_qp2[51] = "wei";
            /// <remarks>
            /// 刺猬
            ///</remarks>
            p_c2[52] = "刺猬";/// 把刺猬这个词赋字符索引
            // Slots 52 and 53 each hold a p_c3 value used once in this method, "50320" and then
            // "600320". As the largest values, they close the table.
            p_c3[52] = "50320";
            p_c1[52] = "cwcqstzy";
            p_qp1[52] = "cwc";
            p_qp2[52] = "wei";
            /// <remarks>
            /// 螭吻
            ///</remarks>

            p_c2[53] = "螭吻";/// 把螭吻这个词赋字符索引
            p_c3[53] = "600320";
            p_c1[53] = "cwcktbml";
            p_qp1[53] = "cwc";
            // Slot 53 is the highest index written. After cwc1 returns, slots 0 to 53 of all five
            // arrays hold data from this method.
            p_qp2[53] = "wen";
        }
        /// <summary>
        /// Writes only slots 0 and 1. After a call that wrote more slots, such as cwc1, slots 2
        /// upward of each array still hold that call's entries. Both entries use the prefix "cwd".
        /// </summary>
        public static void cwd1()
        {
            /// <remarks>
            /// 残胃
            ///</remarks>
            p_c2[0] = "残胃"; ///把残胃这个词赋字符索引
            p_c3[0] = "340";
            p_c1[0] = "cwdtgjhe";
            p_qp1[0] = "cwd";
            p_qp2[0] = "wei";
            /// <remarks>
            /// 鸱尾
            ///</remarks>
            p_c2[1] = "鸱尾"; ///把鸱尾这个词赋字符索引
            // "600320" after "340" keeps the ascending numeric order of p_c3. The same value also
            // ends cwc1 and cwg1.
            p_c3[1] = "600320";
            p_c1[1] = "cwdssthh";
            p_qp1[1] = "cwd";
            p_qp2[1] = "wei";
        }
        /// <summary>
        /// Fills slots 0 to 12 with the prefix "cwe". Eleven of the thirteen words start with 陈 and
        /// two with 除.
        /// </summary>
        public static void cwe1()
        {
            /// <remarks>
            /// 除外
            ///</remarks>
            p_c2[0] = "除外"; ///把除外这个词赋字符索引
            // Slot 0 is the only "60" entry here. As the smallest numeric p_c3 value, it comes
            // first.
            p_c3[0] = "60";
            p_c1[0] = "cwexrsxd";
            p_qp1[0] = "cwe";
            p_qp2[0] = "wai";
            /// <remarks>
            /// 陈完
            ///</remarks>

            p_c2[1] = "陈完"; ///把陈完这个词赋字符索引
            p_c3[1] = "340";
            p_c1[1] = "cwegfexe";
            p_qp1[1] = "cwe";
            p_qp2[1] = "wan";
            /// <remarks>
            /// 陈文
            ///</remarks>
            p_c2[2] = "陈文"; ///把陈文这个词赋字符索引
            p_c3[2] = "340";
            p_c1[2] = "cwetfpxn";
            p_qp1[2] = "cwe";
            p_qp2[2] = "wen";
            /// <remarks>
            /// 除雾
            ///</remarks>
            p_c2[3] = "除雾"; ///把除雾这个词赋字符索引
            p_c3[3] = "340";
            p_c1[3] = "cweyrfxl";
            p_qp1[3] = "cwe";
            p_qp2[3] = "wu";
            /// <remarks>
            /// 陈武
            ///</remarks>
            p_c2[4] = "陈武"; ///把陈武这个词赋字符索引
            // The "620" group spans slots 4 to 11. Its codes run cweh, cwek, cwel, cwer, then four
            // that start with cwes.
            p_c3[4] = "620";
            p_c1[4] = "cwehfyxz";
            p_qp1[4] = "cwe";
            p_qp2[4] = "wu";
            /// <remarks>
            /// 陈吴
            ///</remarks>
            p_c2[5] = "陈吴"; ///把陈吴这个词赋字符索引
            p_c3[5] = "620";
            p_c1[5] = "cwekfexr";
            p_qp1[5] = "cwe";
            p_qp2[5] = "wu";
            /// <remarks>
            /// 陈为
            ///</remarks>
            p_c2[6] = "陈为"; ///把陈为这个词赋字符索引
            p_c3[6] = "620";
            p_c1[6] = "cwelfpxz";
            p_qp1[6] = "cwe";
            p_qp2[6] = "wei";
            /// <remarks>
            /// 陈伟
            ///</remarks>
            p_c2[7] = "陈伟"; ///把陈伟这个词赋字符索引
            p_c3[7] = "620";
            p_c1[7] = "cwerfexs";
            p_qp1[7] = "cwe";
            p_qp2[7] = "wei";
            /// <remarks>
            /// 陈汪
            ///</remarks>
            p_c2[8] = "陈汪"; ///把陈汪这个词赋字符索引
            p_c3[8] = "620";
            // Slots 8 to 11 share "cwesf". Their sixth letters g, h, k, y order them, while p_qp2
            // varies freely.
            p_c1[8] = "cwesfgxh";
            p_qp1[8] = "cwe";
            p_qp2[8] = "wang";
            /// <remarks>
            /// 陈屋
            ///</remarks>
            p_c2[9] = "陈屋"; ///把陈屋这个词赋字符索引
            p_c3[9] = "620";
            p_c1[9] = "cwesfhxt";
            p_qp1[9] = "cwe";
            p_qp2[9] = "wu";
            /// <remarks>
            /// 陈涡
            ///</remarks>
            p_c2[10] = "陈涡"; ///把陈涡这个词赋字符索引
            p_c3[10] = "620";
            p_c1[10] = "cwesfkxn";
            p_qp1[10] = "cwe";
            p_qp2[10] = "wo";
            /// <remarks>
            /// 陈湾
            ///</remarks>
            p_c2[11] = "陈湾"; ///把陈湾这个词赋字符索引
            p_c3[11] = "620";
            p_c1[11] = "cwesfyxg";
            p_qp1[11] = "cwe";
            p_qp2[11] = "wan";

            /// <remarks>
            /// 陈炜
            ///</remarks>
            p_c2[12] = "陈炜"; ///把陈炜这个词赋字符索引
            // Slot 12's code "cwehfexs" would sort before slot 4's "cwehfyxz" alphabetically. Its
            // larger p_c3 value "4320" places it last, because p_c3 is the primary ordering key.
            p_c3[12] = "4320";
            p_c1[12] = "cwehfexs";
            p_qp1[12] = "cwe";
            p_qp2[12] = "wei";
        }
        /// <summary>
        /// Fills 11 slots, 0 to 10, all with the prefix "cwf". The p_c3 groups run "41", "60",
        /// "340", "620".
        /// </summary>
        public static void cwf1()
        {
            /// <remarks>
            /// 车我
            ///</remarks>
            p_c2[0] = "车我"; ///把车我这个词赋字符索引
            // "41" is the smallest p_c3 value in the file. It occurs only at slot 0 of a method,
            // and always with p_qp2 "wo".
            p_c3[0] = "41";
            p_c1[0] = "cwfshvsd";
            p_qp1[0] = "cwf";
            p_qp2[0] = "wo";
            /// <remarks>
            /// 车王
            ///</remarks>
            p_c2[1] = "车王"; ///把车王这个词赋字符索引
            // Four "60" entries fill slots 1 to 4, ordered by code: cwfe, cwff, cwfj, cwfx.
            p_c3[1] = "60";
            p_c1[1] = "cwfehssh";
            p_qp1[1] = "cwf";
            p_qp2[1] = "wang";
            /// <remarks>
            /// 车务
            ///</remarks>

            p_c2[2] = "车务"; ///把车务这个词赋字符索引
            p_c3[2] = "60";
            p_c1[2] = "cwffhzsp";
            p_qp1[2] = "cwf";
            p_qp2[2] = "wu";
            /// <remarks>
            /// 车网
            ///</remarks>
            p_c2[3] = "车网"; ///把车网这个词赋字符索引
            p_c3[3] = "60";
            p_c1[3] = "cwfjhxsx";
            p_qp1[3] = "cwf";
            p_qp2[3] = "wang";
            /// <remarks>
            /// 车外
            ///</remarks>
            p_c2[4] = "车外"; ///把车外这个词赋字符索引
            p_c3[4] = "60";
            p_c1[4] = "cwfxhssd";
            p_qp1[4] = "cwf";
            p_qp2[4] = "wai";
            /// <remarks>
            /// 车位
            ///</remarks>
            p_c2[5] = "车位"; ///把车位这个词赋字符索引
            p_c3[5] = "340";
            p_c1[5] = "cwfrhtsh";
            p_qp1[5] = "cwf";
            p_qp2[5] = "wei";
            /// <remarks>
            /// 春晚
            ///</remarks>
            p_c2[6] = "春晚"; ///把春晚这个词赋字符索引
            p_c3[6] = "340";
            // Slot 5's "cwfrhtsh" and this "cwfrndre" share the fourth letter r, so the fifth
            // letter, h before n, decides their order.
            p_c1[6] = "cwfrndre";
            p_qp1[6] = "cwf";
            p_qp2[6] = "wan";
            /// <remarks>
            /// 车尾
            ///</remarks>
            p_c2[7] = "车尾"; ///把车尾这个词赋字符索引
            p_c3[7] = "340";
            p_c1[7] = "cwfshtsh";
            p_qp1[7] = "cwf";
            p_qp2[7] = "wei";
            /// <remarks>
            /// 处五
            ///</remarks>
            p_c2[8] = "处五"; ///把处五这个词赋字符索引
            p_c3[8] = "620";
            p_c1[8] = "cwfessdz";
            p_qp1[8] = "cwf";
            p_qp2[8] = "wu";
            /// <remarks>
            /// 春旺
            ///</remarks>
            p_c2[9] = "春旺"; ///把春旺这个词赋字符索引
            p_c3[9] = "620";
            p_c1[9] = "cwfrnsrs";
            p_qp1[9] = "cwf";
            p_qp2[9] = "wang";
            /// <remarks>
            /// 春望
            ///</remarks>
            p_c2[10] = "春望";/// 把春望这个词赋字符索引
            p_c3[10] = "620";
            // Last slot in cwf1. Its code begins "cwfw" and so follows the "cwfr" of slot 9 within
            // the "620" group.
            p_c1[10] = "cwfwnyrw";
            p_qp1[10] = "cwf";
            p_qp2[10] = "wang";
        }
        /// <summary>
        /// Fills 15 slots, 0 to 14, with the prefix "cwg". The p_c3 groups are "321" (slot 0),
        /// "340" (slots 1 to 4), "620" (slots 5 to 13) and "600320" (slot 14).
        /// </summary>
        public static void cwg1()
        {
            /// <remarks>
            /// 成我
            ///</remarks>

            p_c2[0] = "成我";///把成我这个词赋字符索引
            p_c3[0] = "321";
            p_c1[0] = "cwgspvzd";
            p_qp1[0] = "cwg";
            p_qp2[0] = "wo";
            /// <remarks>
            /// 成王
            ///</remarks>
            p_c2[1] = "成王";///把成王这个词赋字符索引
            p_c3[1] = "340";
            p_c1[1] = "cwgepszh";
            p_qp1[1] = "cwg";
            p_qp2[1] = "wang";
            /// <remarks>
            /// 成万
            ///</remarks>
            p_c2[2] = "成万";///把成万这个词赋字符索引
            p_c3[2] = "340";
            p_c1[2] = "cwghppzz";
            p_qp1[2] = "cwg";
            p_qp2[2] = "wan";
            /// <remarks>
            /// 宠物
            ///</remarks>
            p_c2[3] = "宠物";///把宠物这个词赋字符索引
            // Code "cwgnybpl" follows "cwghppzz" in slot 2 and precedes "cwgtppzn" in slot 4, with
            // the fourth letters h, n, t setting the order.
            p_c3[3] = "340";
            p_c1[3] = "cwgnybpl";
            p_qp1[3] = "cwg";
            p_qp2[3] = "wu";
            /// <remarks>
            /// 成文
            ///</remarks>
            p_c2[4] = "成文";///把成文这个词赋字符索引
            p_c3[4] = "340";
            p_c1[4] = "cwgtppzn";
            p_qp1[4] = "cwg";
            p_qp2[4] = "wen";
            /// <remarks>
            /// 成武
            ///</remarks>
            p_c2[5] = "成武";///把成武这个词赋字符索引
            // Slot 5's "cwghpyzz" is alphabetically lower than slot 4's "cwgtppzn". It still comes
            // after it because p_c3 rises from "340" to "620".
            p_c3[5] = "620";
            p_c1[5] = "cwghpyzz";
            p_qp1[5] = "cwg";
            p_qp2[5] = "wu";
            /// <remarks>
            /// 床围
            ///</remarks>
            p_c2[6] = "床围";///把床围这个词赋字符索引
            p_c3[6] = "620";
            p_c1[6] = "cwgkcens";
            p_qp1[6] = "cwg";
            p_qp2[6] = "wei";
            /// <remarks>
            /// 成为
            ///</remarks>
            p_c2[7] = "成为";///把成为这个词赋字符索引
            p_c3[7] = "620";
            p_c1[7] = "cwglppzz";
            p_qp1[7] = "cwg";
            p_qp2[7] = "wei";
            /// <remarks>
            /// 丑闻
            ///</remarks>
            p_c2[8] = "丑闻";///把丑闻这个词赋字符索引
            p_c3[8] = "620";
            p_c1[8] = "cwgmhssh";
            p_qp1[8] = "cwg";
            p_qp2[8] = "wen";
            /// <remarks>
            /// 丑娃
            ///</remarks>
            p_c2[9] = "丑娃";///把丑娃这个词赋字符索引
            p_c3[9] = "620";
            p_c1[9] = "cwgnhtst";
            p_qp1[9] = "cwg";
            p_qp2[9] = "wa";
            /// <remarks>
            /// 床位
            ///</remarks>
            p_c2[10] = "床位";///把床位这个词赋字符索引
            p_c3[10] = "620";
            p_c1[10] = "cwgrctnh";
            p_qp1[10] = "cwg";
            p_qp2[10] = "wei";
            /// <remarks>
            /// 成伟
            ///</remarks>
            p_c2[11] = "成伟";///把成伟这个词赋字符索引
            p_c3[11] = "620";
            p_c1[11] = "cwgrpezs";
            p_qp1[11] = "cwg";
            p_qp2[11] = "wei";
            /// <remarks>
            /// 床尾
            ///</remarks>
            p_c2[12] = "床尾";///把床尾这个词赋字符索引
            p_c3[12] = "620";
            p_c1[12] = "cwgsctnh";
            p_qp1[12] = "cwg";
            p_qp2[12] = "wei";
            /// <remarks>
            /// 成雾
            ///</remarks>
            p_c2[13] = "成雾";///把成雾这个词赋字符索引
            p_c3[13] = "620";
            p_c1[13] = "cwgypfzl";
            p_qp1[13] = "cwg";
            p_qp2[13] = "wu";
            /// <remarks>
            /// 床帏
            ///</remarks>
            p_c2[14] = "床帏";///把床帏这个词赋字符索引
            // Slot 14's code "cwgjcens" and slot 6's "cwgkcens" differ only in the fourth letter,
            // j versus k. The "600320" value moves slot 14 to the end.
            p_c3[14] = "600320";
            p_c1[14] = "cwgjcens";
            p_qp1[14] = "cwg";
            p_qp2[14] = "wei";
        }
        /// <summary>
        /// Fills slots 0 to 11 with the prefix "cwh" across five p_c3 groups, "41", "60", "321",
        /// "340" and "620", in that numeric order.
        /// </summary>
        public static void cwh1()
        {
            /// <remarks>
            /// 厂我
            ///</remarks>
            p_c2[0] = "厂我";///把厂我这个词赋字符索引
            // Slots 0 and 2 both have p_qp2 "wo" but different p_c3 values, "41" and "321". That
            // is why the "60" entry at slot 1 sits between them.
            p_c3[0] = "41";
            p_c1[0] = "cwhspvpd";
            p_qp1[0] = "cwh";
            p_qp2[0] = "wo";
            /// <remarks>
            /// 厂务
            ///</remarks>
            p_c2[1] = "厂务";///把厂务这个词赋字符索引
            p_c3[1] = "60";
            // Code "cwhfpzpp" here and "cwhfpzbp" at slot 4 differ only in the seventh letter and
            // fall in different p_c3 groups.
            p_c1[1] = "cwhfpzpp";
            p_qp1[1] = "cwh";
            p_qp2[1] = "wu";
            /// <remarks>
            /// 称我
            ///</remarks>
            p_c2[2] = "称我";///把称我这个词赋字符索引
            p_c3[2] = "321";
            p_c1[2] = "cwhsdvxd";
            p_qp1[2] = "cwh";
            p_qp2[2] = "wo";
            /// <remarks>
            /// 称王
            ///</remarks>
            p_c2[3] = "称王";///把称王这个词赋字符索引
            p_c3[3] = "340";
            // The "340" group here spans slots 3 to 7, with fourth letters e, f, j, s, z.
            p_c1[3] = "cwhedsxh";
            p_qp1[3] = "cwh";
            p_qp2[3] = "wang";
            /// <remarks>
            /// 乘务
            ///</remarks>
            p_c2[4] = "乘务";///把乘务这个词赋字符索引
            p_c3[4] = "340";
            p_c1[4] = "cwhfpzbp";
            p_qp1[4] = "cwh";
            p_qp2[4] = "wu";
            /// <remarks>
            /// 才网
            ///</remarks>
            p_c2[5] = "才网";///把才网这个词赋字符索引
            p_c3[5] = "340";
            p_c1[5] = "cwhjzxpx";
            p_qp1[5] = "cwh";
            p_qp2[5] = "wang";
            /// <remarks>
            /// 厂洼
            ///</remarks>
            p_c2[6] = "厂洼";///把厂洼这个词赋字符索引
            p_c3[6] = "340";
            p_c1[6] = "cwhsptpt";
            p_qp1[6] = "cwh";
            p_qp2[6] = "wa";
            /// <remarks>
            /// 厂卫
            ///</remarks>
            p_c2[7] = "厂卫";///把厂卫这个词赋字符索引
            p_c3[7] = "340";
            p_c1[7] = "cwhzpsph";
            p_qp1[7] = "cwh";
            p_qp2[7] = "wei";
            /// <remarks>
            /// 称为
            ///</remarks>
            p_c2[8] = "称为";///把称为这个词赋字符索引
            p_c3[8] = "620";
            p_c1[8] = "cwhldpxz";
            p_qp1[8] = "cwh";
            p_qp2[8] = "wei";
            /// <remarks>
            /// 才为
            ///</remarks>
            p_c2[9] = "才为";///把才为这个词赋字符索引
            p_c3[9] = "620";
            p_c1[9] = "cwhlzppz";
            p_qp1[9] = "cwh";
            p_qp2[9] = "wei";
            /// <remarks>
            /// 才望
            ///</remarks>
            p_c2[10] = "才望";///把才望这个词赋字符索引
            p_c3[10] = "620";
            p_c1[10] = "cwhwzypw";
            p_qp1[10] = "cwh";
            p_qp2[10] = "wang";
            /// <remarks>
            /// 称谓
            ///</remarks>
            p_c2[11] = "称谓";///把称谓这个词赋字符索引
            p_c3[11] = "620";
            // Slot 11 is the last write. Its code "cwhydtxy" is the alphabetically highest in the
            // "620" group, coming after "cwhwzypw".
            p_c1[11] = "cwhydtxy";
            p_qp1[11] = "cwh";
            p_qp2[11] = "wei";
  
        }
        /// <summary>
        /// Fills six slots, 0 to 5, with the prefix "cwj", in the groups "60", "340" and "4320". No
        /// "620" entry appears.
        /// </summary>
        public static void cwj1()
        {
            /// <remarks>
            /// 错外
            ///</remarks>
            p_c2[0] = "错外";///把错外这个词赋字符索引
            p_c3[0] = "60";
            p_c1[0] = "cwjxnsrd";
            p_qp1[0] = "cwj";
            p_qp2[0] = "wai";
            /// <remarks>
            /// 触网
            ///</remarks>
            p_c2[1] = "触网";///把触网这个词赋字符索引
            p_c3[1] = "340";
            p_c1[1] = "cwjjzxdx";
            p_qp1[1] = "cwj";
            p_qp2[1] = "wang";
            /// <remarks>
            /// 错位
            ///</remarks>
            p_c2[2] = "错位";///把错位这个词赋字符索引
            p_c3[2] = "340";
            // Slots 1 to 3 form the "340" group, with fourth letters j, r, y.
            p_c1[2] = "cwjrntrh";
            p_qp1[2] = "cwj";
            p_qp2[2] = "wei";
            /// <remarks>
            /// 错误
            ///</remarks>
            p_c2[3] = "错误";///把错误这个词赋字符索引
            p_c3[3] = "340";
            p_c1[3] = "cwjynkrt";
            p_qp1[3] = "cwj";
            p_qp2[3] = "wu";
            /// <remarks>
            /// 锤纹
            ///</remarks>
            p_c2[4] = "锤纹";///把锤纹这个词赋字符索引
            // The two "4320" entries share the opening "cwjs", so their fifth letters, q and y,
            // order them.
            p_c3[4] = "4320";
            p_c1[4] = "cwjsqtex";
            p_qp1[4] = "cwj";
            p_qp2[4] = "wen";
            /// <remarks>
            /// 钗湾
            ///</remarks>
            p_c2[5] = "钗湾";///把钗湾这个词赋字符索引
            p_c3[5] = "4320";
            p_c1[5] = "cwjsyydg";
            p_qp1[5] = "cwj";
            p_qp2[5] = "wan";

        }
        /// <summary>
        /// Fills six slots, 0 to 5, with the prefix "cwk". The values "4021" and "4040" both
        /// appear, and numeric order puts 4021 before 4040, which matches slot 4 coming before slot
        /// 5.
        /// </summary>
        public static void cwk1()
        {
            /// <remarks>
            /// 呈文
            ///</remarks>
            p_c2[0] = "呈文";///把呈文这个词赋字符索引
            p_c3[0] = "60";
            p_c1[0] = "cwktspsn";
            p_qp1[0] = "cwk";
            p_qp2[0] = "wen";
            /// <remarks>
            /// 吹我
            ///</remarks>
            p_c2[1] = "吹我";///把吹我这个词赋字符索引
            p_c3[1] = "321";
            p_c1[1] = "cwksdvrd";
            p_qp1[1] = "cwk";
            p_qp2[1] = "wo";
            /// <remarks>
            /// 吹完
            ///</remarks>
            p_c2[2] = "吹完";///把吹完这个词赋字符索引
            p_c3[2] = "340";
            // "cwkgdere" here and "cwkgrere" at slot 3 differ only in the fifth letter, d before
            // r.
            p_c1[2] = "cwkgdere";
            p_qp1[2] = "cwk";
            p_qp2[2] = "wan";
            /// <remarks>
            /// 唱完
            ///</remarks>
            p_c2[3] = "唱完";///把唱完这个词赋字符索引
            p_c3[3] = "340";
            p_c1[3] = "cwkgrere";
            p_qp1[3] = "cwk";
            p_qp2[3] = "wan";
            /// <remarks>
            /// 吃我
            ///</remarks>
            p_c2[4] = "吃我";///把吃我这个词赋字符索引
            // Slot 4 holds the only "4021" value in the file.
            p_c3[4] = "4021";
            p_c1[4] = "cwksbvwd";
            p_qp1[4] = "cwk";
            p_qp2[4] = "wo";
            /// <remarks>
            /// 吃完
            ///</remarks>
            p_c2[5] = "吃完";///把吃完这个词赋字符索引
            p_c3[5] = "4040";
            p_c1[5] = "cwkgbewe";
            p_qp1[5] = "cwk";
            p_qp2[5] = "wan";


        }
        /// <summary>
        /// Fills nine slots, 0 to 8, with the prefix "cwl", in the groups "41", "321", "340", "620"
        /// and "4320".
        /// </summary>
        public static void cwl1()
        {
            /// <remarks>
            /// 次我
            ///</remarks>
            p_c2[0] = "次我";///把次我这个词赋字符索引
            p_c3[0] = "41";
            p_c1[0] = "cwlsdvrd";
            p_qp1[0] = "cwl";
            p_qp2[0] = "wo";
            /// <remarks>
            /// 冲我
            ///</remarks>
            p_c2[1] = "冲我";///把冲我这个词赋字符索引
            p_c3[1] = "321";
            p_c1[1] = "cwlskvsd";
            p_qp1[1] = "cwl";
            p_qp2[1] = "wo";
            /// <remarks>
            /// 次卧
            ///</remarks>

            p_c2[2] = "次卧";///把次卧这个词赋字符索引
            p_c3[2] = "340";
            // Slot 2's code "cwlcdsrd" sorts before slot 0's "cwlsdvrd", yet it comes later
            // because its p_c3 "340" exceeds "41".
            p_c1[2] = "cwlcdsrd";
            p_qp1[2] = "cwl";
            p_qp2[2] = "wo";
            /// <remarks>
            /// 楚王
            ///</remarks>
            p_c2[3] = "楚王";///把楚王这个词赋字符索引
            p_c3[3] = "340";
            p_c1[3] = "cwlezsrh";
            p_qp1[3] = "cwl";
            p_qp2[3] = "wang";
            /// <remarks>
            /// 冲完
            ///</remarks>
            p_c2[4] = "冲完";///把冲完这个词赋字符索引
            p_c3[4] = "340";
            p_c1[4] = "cwlgkese";
            p_qp1[4] = "cwl";
            p_qp2[4] = "wan";
            /// <remarks>
            /// 楚味
            ///</remarks>
            p_c2[5] = "楚味";///把楚味这个词赋字符索引
            p_c3[5] = "620";
            // The "620" group covers slots 5 to 7, with fourth letters k, t, x.
            p_c1[5] = "cwlkzerx";
            p_qp1[5] = "cwl";
            p_qp2[5] = "wei";
            /// <remarks>
            /// 承挽
            ///</remarks>
            p_c2[6] = "承挽"; ///把承挽这个词赋字符索引
            p_c3[6] = "620";
            p_c1[6] = "cwltsdne";
            p_qp1[6] = "cwl";
            p_qp2[6] = "wan";
            /// <remarks>
            /// 冲窝
            ///</remarks>
            p_c2[7] = "冲窝"; ///把冲窝这个词赋字符索引
            p_c3[7] = "620";
            p_c1[7] = "cwlxkksn";
            p_qp1[7] = "cwl";
            p_qp2[7] = "wo";
            /// <remarks>
            /// 承威
            ///</remarks>
            p_c2[8] = "承威";///把承威这个词赋字符索引
            p_c3[8] = "4320";
            // Slot 8 is the single "4320" entry. This method's highest index is therefore 8, so it
            // needs arrays of at least nine elements.
            p_c1[8] = "cwlxsvnc";
            p_qp1[8] = "cwl";
            p_qp2[8] = "wei";
        }
        /// <summary>
        /// Fills 15 slots, 0 to 14, with the prefix "cwm", in the groups "321", "340" (slots 1 to
        /// 5), "620" (slots 6 to 12) and "4320" (slots 13 and 14).
        /// </summary>
        public static void cwm1()
        {
            /// <remarks>
            /// 查我
            ///</remarks>
            p_c2[0] = "查我";///把查我这个词赋字符索引
            p_c3[0] = "321";
            p_c1[0] = "cwmsrvhd";
            p_qp1[0] = "cwm";
            p_qp2[0] = "wo";
            /// <remarks>
            /// 闯王
            ///</remarks>
            p_c2[1] = "闯王";///把闯王这个词赋字符索引
            p_c3[1] = "340";
            p_c1[1] = "cwmezshh";
            p_qp1[1] = "cwm";
            p_qp2[1] = "wang";
            /// <remarks>
            /// 村务
            ///</remarks>
            p_c2[2] = "村务";///把村务这个词赋字符索引
            p_c3[2] = "340";
            p_c1[2] = "cwmfszdp";
            p_qp1[2] = "cwm";
            p_qp2[2] = "wu";
            /// <remarks>
            /// 查问
            ///</remarks>
            p_c2[3] = "查问";///把查问这个词赋字符索引
            p_c3[3] = "340";
            // "cwmmrjhh" here and "cwmmrwhk" at slot 13 share their first five letters but are
            // split apart by their p_c3 values.
            p_c1[3] = "cwmmrjhh";
            p_qp1[3] = "cwm";
            p_qp2[3] = "wen";
            /// <remarks>
            /// 查文
            ///</remarks>
            p_c2[4] = "查文";///把查文这个词赋字符索引
            p_c3[4] = "340";
            p_c1[4] = "cwmtrphn";
            p_qp1[4] = "cwm";
            p_qp2[4] = "wen";
            /// <remarks>
            /// 村外
            ///</remarks>
            p_c2[5] = "村外";///把村外这个词赋字符索引
            p_c3[5] = "340";
            p_c1[5] = "cwmxssdd";
            p_qp1[5] = "cwm";
            p_qp2[5] = "wai";
            /// <remarks>
            /// 查无
            ///</remarks>

            p_c2[6] = "查无";///把查无这个词赋字符索引
            p_c3[6] = "620";
            // Slot 6 opens the "620" group with "cwmerphv", which is lower than every code in the
            // "340" group above it. This again shows that p_c3 is compared first.
            p_c1[6] = "cwmerphv";
            p_qp1[6] = "cwm";
            p_qp2[6] = "wu";
            /// <remarks>
            /// 村委
            ///</remarks>
            p_c2[7] = "村委";///把村委这个词赋字符索引
            p_c3[7] = "620";
            p_c1[7] = "cwmhsvdc";
            p_qp1[7] = "cwm";
            p_qp2[7] = "wei";
            /// <remarks>
            /// 槽温
            ///</remarks>
            p_c2[8] = "槽温";///把槽温这个词赋字符索引
            p_c3[8] = "620";
            // Slot 8's "cwmscrrm" comes before slot 9's "cwmsshdt" by the fifth letter, c before
            // s.
            p_c1[8] = "cwmscrrm";
            p_qp1[8] = "cwm";
            p_qp2[8] = "wen";
            /// <remarks>
            /// 村屋
            ///</remarks>
            p_c2[9] = "村屋";///把村屋这个词赋字符索引
            p_c3[9] = "620";
            p_c1[9] = "cwmsshdt";
            p_qp1[9] = "cwm";
            p_qp2[9] = "wu";
            /// <remarks>
            /// 村尾
            ///</remarks>
            p_c2[10] = "村尾";///把村尾这个词赋字符索引
            p_c3[10] = "620";
            // Slots 9 and 10, "cwmsshdt" and "cwmsstdh", first differ at the sixth letter, h
            // before t.
            p_c1[10] = "cwmsstdh";
            p_qp1[10] = "cwm";
            p_qp2[10] = "wei";
            /// <remarks>
            /// 粗纹
            ///</remarks>
            p_c2[11] = "粗纹";///把粗纹这个词赋字符索引
            p_c3[11] = "620";
            p_c1[11] = "cwmsythx";
            p_qp1[11] = "cwm";
            p_qp2[11] = "wen";
            /// <remarks>
            /// 参悟
            ///</remarks>
            p_c2[12] = "参悟";///把参悟这个词赋字符索引
            p_c3[12] = "620";
            p_c1[12] = "cwmxdwsk";
            p_qp1[12] = "cwm";
            p_qp2[12] = "wu";
            /// <remarks>
            /// 查梧
            ///</remarks>
            p_c2[13] = "查梧";///把查梧这个词赋字符索引
            p_c3[13] = "4320";
            p_c1[13] = "cwmmrwhk";
            p_qp1[13] = "cwm";
            p_qp2[13] = "wu";
            /// <remarks>
            /// 椽窝
            ///</remarks>
            p_c2[14] = "椽窝"; ///把椽窝这个词赋字符索引
            p_c3[14] = "4320";
            p_c1[14] = "cwmxvksn";
            p_qp1[14] = "cwm";
            p_qp2[14] = "wo";
        }
        /// <summary>
        /// Fills 15 slots, 0 to 14, with the prefix "cwp", in the groups "60", "340" (slots 1 to
        /// 8), "620" (slots 9 to 12) and "4040" (slots 13 and 14). Slot 13 carries the only p_qp2
        /// "weng" in the file.
        /// </summary>
        public static void cwp1()
        {
            /// <remarks>
            /// 长物
            ///</remarks>
            p_c2[0] = "长物";///把长物这个词赋字符索引
            p_c3[0] = "60";
            p_c1[0] = "cwpnhbnl";
            p_qp1[0] = "cwp";
            p_qp2[0] = "wu";
            /// <remarks>
            /// 长卧
            ///</remarks>
            p_c2[1] = "长卧";///把长卧这个词赋字符索引
            p_c3[1] = "340";
            p_c1[1] = "cwpchsnd";
            p_qp1[1] = "cwp";
            p_qp2[1] = "wo";
            /// <remarks>
            /// 川王
            ///</remarks>
            p_c2[2] = "川王";///把川王这个词赋字符索引
            p_c3[2] = "340";
            p_c1[2] = "cwpesssh";
            p_qp1[2] = "cwp";
            p_qp2[2] = "wang";
            /// <remarks>
            /// 长武
            ///</remarks>
            p_c2[3] = "长武";///把长武这个词赋字符索引
            p_c3[3] = "340";
            // Slot 3's "cwphhynz" follows slot 2's "cwpesssh" by the fourth letter, e before h.
            p_c1[3] = "cwphhynz";
            p_qp1[3] = "cwp";
            p_qp2[3] = "wu";
            /// <remarks>
            /// 长味
            ///</remarks>
            p_c2[4] = "长味";///把长味这个词赋字符索引
            p_c3[4] = "340";
            p_c1[4] = "cwpkhenx";
            p_qp1[4] = "cwp";
            p_qp2[4] = "wei";
            /// <remarks>
            /// 长尾
            ///</remarks>
            p_c2[5] = "长尾";///把长尾这个词赋字符索引
            p_c3[5] = "340";
            p_c1[5] = "cwpshtnh";
            p_qp1[5] = "cwp";
            p_qp2[5] = "wei";
            /// <remarks>
            /// 长湾
            ///</remarks>
            p_c2[6] = "长湾";///把长湾这个词赋字符索引
            p_c3[6] = "340";
            p_c1[6] = "cwpshyng";
            p_qp1[6] = "cwp";
            p_qp2[6] = "wan";
            /// <remarks>
            /// 川外
            ///</remarks>
            p_c2[7] = "川外";///把川外这个词赋字符索引
            p_c3[7] = "340";
            p_c1[7] = "cwpxsssd";
            p_qp1[7] = "cwp";
            p_qp2[7] = "wai";
            /// <remarks>
            /// 长袜
            ///</remarks>
            p_c2[8] = "长袜"; ///把长袜这个词赋字符索引
            p_c3[8] = "340";
            // "cwpyhenx" here and "cwpkhenx" at slot 4 end in the same four letters. The fourth
            // letter, k before y, keeps slot 4 first.
            p_c1[8] = "cwpyhenx";
            p_qp1[8] = "cwp";
            p_qp2[8] = "wa";
            /// <remarks>
            /// 川蛙
            ///</remarks>
            p_c2[9] = "川蛙";///把川蛙这个词赋字符索引
            p_c3[9] = "620";
            p_c1[9] = "cwpcstst";
            p_qp1[9] = "cwp";
            p_qp2[9] = "wa";
            /// <remarks>
            /// 川味
            ///</remarks>
            p_c2[10] = "川味";///把川味这个词赋字符索引
            p_c3[10] = "620";
            p_c1[10] = "cwpksesx";
            p_qp1[10] = "cwp";
            p_qp2[10] = "wei";
            /// <remarks>
            /// 川娃
            ///</remarks>
            p_c2[11] = "川娃";///把川娃这个词赋字符索引
            p_c3[11] = "620";
            p_c1[11] = "cwpnstst";
            p_qp1[11] = "cwp";
            p_qp2[11] = "wa";
            /// <remarks>
            /// 川旺
            ///</remarks>
            p_c2[12] = "川旺";///把川旺这个词赋字符索引
            p_c3[12] = "620";
            // Slot 12's code repeats s in its last five letters. Nothing in these methods checks
            // what a code contains.
            p_c1[12] = "cwprssss";
            p_qp1[12] = "cwp";
            p_qp2[12] = "wang";
            /// <remarks>
            /// 长翁
            ///</remarks>
            p_c2[13] = "长翁";///把长翁这个词赋字符索引
            p_c3[13] = "4040";
            p_c1[13] = "cwpghxnx";
            p_qp1[13] = "cwp";
            p_qp2[13] = "weng";
            /// <remarks>
            /// 长威
            ///</remarks>
            p_c2[14] = "长威";///把长威这个词赋字符索引
            p_c3[14] = "4040";
            // Slot 14 ends cwp1. Its "4040" p_c3 value matches slot 13, and its code "cwpxhvnc"
            // follows "cwpghxnx" alphabetically.
            p_c1[14] = "cwpxhvnc";
            p_qp1[14] = "cwp";
            p_qp2[14] = "wei";
        }
        /// <summary>
        /// Fills five slots, 0 to 4, with the prefix "cwq", in the groups "41", "340" and "620".
        /// Only cwd1 writes fewer slots, and this method leaves slots 5 upward untouched.
        /// </summary>
        public static void cwq1()
        {
            /// <remarks>
            /// 猜我
            ///</remarks>
            p_c2[0] = "猜我";///把猜我这个词赋字符索引
            p_c3[0] = "41";
            p_c1[0] = "cwqsfvyd";
            p_qp1[0] = "cwq";
            p_qp2[0] = "wo";
            /// <remarks>
            /// 垂问
            ///</remarks>
            p_c2[1] = "垂问";///把垂问这个词赋字符索引
            p_c3[1] = "340";
            p_c1[1] = "cwqmnjhh";
            p_qp1[1] = "cwq";
            p_qp2[1] = "wen";
            /// <remarks>
            /// 垂危
            ///</remarks>
            p_c2[2] = "垂危"; ///把垂危这个词赋字符索引
            // The "620" group runs from slot 2 to slot 4, with codes cwqd, cwqs, cwqy in order.
            p_c3[2] = "620";
            p_c1[2] = "cwqdnchj";
            p_qp1[2] = "cwq";
            p_qp2[2] = "wei";
            /// <remarks>
            /// 垂尾
            ///</remarks>
            p_c2[3] = "垂尾";///把垂尾这个词赋字符索引
            p_c3[3] = "620";
            p_c1[3] = "cwqsnthh";
            p_qp1[3] = "cwq";
            p_qp2[3] = "wei";
            /// <remarks>
            /// 愁雾
            ///</remarks>
            p_c2[4] = "愁雾";///把愁雾这个词赋字符索引
            p_c3[4] = "620";
            p_c1[4] = "cwqysfvl";
            p_qp1[4] = "cwq";
            // Last write in the file. After cwq1, the five arrays hold its five entries at slots 0
            // to 4 and whatever earlier calls stored above them.
            p_qp2[4] = "wu";

        }
    }
}
