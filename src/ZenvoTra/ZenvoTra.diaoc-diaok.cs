/*
 * Fills five parallel static string arrays with fixed rows of two-character Chinese words, with
 * one method for each Latin prefix from "diaoc" through "diaok". Each method writes its rows from
 * index 0 upward. For each index it sets p_c2 to the word, p_c3 to a numeric string, p_c1 to a
 * letter code, p_qp1 to the prefix and p_qp2 to the following syllable, so one index ties one row
 * together across all five arrays. All the methods share these arrays, so a call overwrites the
 * rows that an earlier call wrote at the same indices and leaves any higher indices untouched.
 * Within each method, rows are ordered by p_c3 read as a number and, where p_c3 is equal, by p_qp2
 * alphabetically.
 */
using System.Windows;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, so each of the five arrays must be non-null and hold at
        /// least 24 elements. A shorter array throws IndexOutOfRangeException partway through,
        /// after the lower rows have already been replaced. Every p_qp1 here is "diaoc", and every
        /// p_qp2 begins with "c", the letter that ends p_qp1.
        /// </summary>
        public static void diaoc1()
        {
            // Each row is set field by field in the same order: p_c2, p_c3, p_c1, p_qp1, p_qp2.
            // Every p_c1 in this method begins with "dc", matching the "d" plus prefix-letter
            // pattern that every method follows for its own letter.
            p_c2[0] = "凋残";
p_c3[0] = "340";
p_c1[0] = "dcldjgjh";
            p_qp1[0] = "diaoc";
            p_qp2[0] = "can";

            // 钓车 and 吊车 have identical p_qp1, p_qp2 and p_c3, so the Latin fields cannot tell
            // these rows apart. Only the index, p_c2 and p_c1 differ.
            p_c2[1] = "钓车";
p_c3[1] = "340";
p_c1[1] = "dcjfbhds";
            p_qp1[1] = "diaoc";
            p_qp2[1] = "che";

            p_c2[2] = "吊车";
p_c3[2] = "340";
p_c1[2] = "dckfjhss";
            p_qp1[2] = "diaoc";
            p_qp2[2] = "che";

            // p_c3 steps up from "340" to "620" here, and p_qp2 restarts at "cang" even though the
            // "340" group already reached "che". The alphabetical order holds only inside one p_c3
            // value. Compared as text, p_c3 would not be ascending, because "4040" sorts before
            // "620".
            p_c2[3] = "吊舱";
p_c3[3] = "620";
p_c1[3] = "dckzjrsj";
            p_qp1[3] = "diaoc";
            p_qp2[3] = "cang";

            p_c2[4] = "吊槽";
p_c3[4] = "620";
p_c1[4] = "dckmjcsr";
            p_qp1[4] = "diaoc";
            p_qp2[4] = "cao";

            p_c2[5] = "调测";
p_c3[5] = "620";
p_c1[5] = "dcysjbjd";
            p_qp1[5] = "diaoc";
            p_qp2[5] = "ce";

            p_c2[6] = "调查";
p_c3[6] = "620";
p_c1[6] = "dcymjrjh";
            p_qp1[6] = "diaoc";
            p_qp2[6] = "cha";

            p_c2[7] = "钓场";
p_c3[7] = "620";
p_c1[7] = "dcjtbwdl";
            p_qp1[7] = "diaoc";
            p_qp2[7] = "chang";

            p_c2[8] = "吊称";
p_c3[8] = "620";
p_c1[8] = "dckhjdsx";
            p_qp1[8] = "diaoc";
            p_qp2[8] = "cheng";

            p_c2[9] = "调成";
p_c3[9] = "620";
p_c1[9] = "dcygjpjz";
            p_qp1[9] = "diaoc";
            p_qp2[9] = "cheng";

            p_c2[10] = "雕成";
p_c3[10] = "620";
p_c1[10] = "dczgzphz";
            p_qp1[10] = "diaoc";
            p_qp2[10] = "cheng";

            p_c2[11] = "吊橱";
p_c3[11] = "620";
p_c1[11] = "dckmjcsc";
            p_qp1[11] = "diaoc";
            p_qp2[11] = "chu";

            // 调出 and 调处 follow 吊橱, all with p_qp2 "chu" and p_c3 "620". Tied rows like these keep
            // no further order that the fields themselves show.
            p_c2[12] = "调出";
p_c3[12] = "620";
p_c1[12] = "dcycjvjs";
            p_qp1[12] = "diaoc";
            p_qp2[12] = "chu";

            p_c2[13] = "调处";
p_c3[13] = "620";
p_c1[13] = "dcyfjsjd";
            p_qp1[13] = "diaoc";
            p_qp2[13] = "chu";

            p_c2[14] = "雕出";
p_c3[14] = "620";
p_c1[14] = "dczczvhs";
            p_qp1[14] = "diaoc";
            p_qp2[14] = "chu";

            p_c2[15] = "吊船";
p_c3[15] = "620";
p_c1[15] = "dckzjjsk";
            p_qp1[15] = "diaoc";
            p_qp2[15] = "chuan";

            p_c2[16] = "吊床";
p_c3[16] = "620";
p_c1[16] = "dckgjcsn";
            p_qp1[16] = "diaoc";
            p_qp2[16] = "chuang";

            // The four-digit p_c3 values start here. The single "4040" row comes before the six
            // "4320" rows that end the method.
            p_c2[17] = "貂婵";
p_c3[17] = "4040";
p_c1[17] = "dczndlkj";
            p_qp1[17] = "diaoc";
            p_qp2[17] = "chan";

            // The "4320" group runs chan, chan, cheng, chu, chui, ci, again sorted by p_qp2 within
            // one p_c3 value.
            p_c2[18] = "吊铲";
p_c3[18] = "4320";
p_c1[18] = "dckjjlsp";
            p_qp1[18] = "diaoc";
            p_qp2[18] = "chan";

            p_c2[19] = "貂蝉";
p_c3[19] = "4320";
p_c1[19] = "dczcdlks";
            p_qp1[19] = "diaoc";
            p_qp2[19] = "chan";

            p_c2[20] = "吊秤";
p_c3[20] = "4320";
p_c1[20] = "dckhjgsl";
            p_qp1[20] = "diaoc";
            p_qp2[20] = "cheng";

            p_c2[21] = "掉出";
p_c3[21] = "4320";
p_c1[21] = "dctcbvzs";
            p_qp1[21] = "diaoc";
            p_qp2[21] = "chu";

            p_c2[22] = "吊锤";
p_c3[22] = "4320";
p_c1[22] = "dckjjqse";
            p_qp1[22] = "diaoc";
            p_qp2[22] = "chui";

            p_c2[23] = "掉瓷";
p_c3[23] = "4320";
p_c1[23] = "dctcbfzd";
            p_qp1[23] = "diaoc";
            p_qp2[23] = "ci";
        }
        /// <summary>
        /// Writes 27 rows, indices 0 to 26, so the arrays need at least 27 elements. Row 0 carries
        /// "321", the smallest p_c3 value in these methods, which is why it comes ahead of every
        /// "340" row.
        /// </summary>
        public static void diaod1()
        {
            p_c2[0] = "调的";
p_c3[0] = "321";
p_c1[0] = "ddybjbjd";
            p_qp1[0] = "diaod";
            p_qp2[0] = "de";
            // 吊打 and 调大 tie on both p_c3 "340" and p_qp2 "da". They differ only in p_c2 and p_c1.
            p_c2[1] = "吊打";
p_c3[1] = "340";
p_c1[1] = "ddktjhsz";
            p_qp1[1] = "diaod";
            p_qp2[1] = "da";
            p_c2[2] = "调大";
p_c3[2] = "340";
p_c1[2] = "ddyhjpjn";
            p_qp1[2] = "diaod";
            p_qp2[2] = "da";
            p_c2[3] = "调档";
p_c3[3] = "340";
p_c1[3] = "ddymjxjj";
            p_qp1[3] = "diaod";
            p_qp2[3] = "dang";
            p_c2[4] = "钓点";
p_c3[4] = "340";
p_c1[4] = "ddjzbsdd";
            p_qp1[4] = "diaod";
            p_qp2[4] = "dian";
            p_c2[5] = "调度";
p_c3[5] = "340";
p_c1[5] = "ddygjnjy";
            p_qp1[5] = "diaod";
            p_qp2[5] = "du";
            p_c2[6] = "吊带";
p_c3[6] = "620";
p_c1[6] = "ddkcjssj";
            p_qp1[6] = "diaod";
            p_qp2[6] = "dai";
            p_c2[7] = "吊袋";
p_c3[7] = "620";
p_c1[7] = "ddkdjtsy";
            p_qp1[7] = "diaod";
            p_qp2[7] = "dai";
            p_c2[8] = "钓到";
p_c3[8] = "620";
p_c1[8] = "ddjzbsdz";
            p_qp1[8] = "diaod";
            p_qp2[8] = "dao";
            p_c2[9] = "调到";
p_c3[9] = "620";
p_c1[9] = "ddyzjsjz";
            p_qp1[9] = "diaod";
            p_qp2[9] = "dao";
            p_c2[10] = "吊灯";
p_c3[10] = "620";
p_c1[10] = "ddkhjhsz";
            p_qp1[10] = "diaod";
            p_qp2[10] = "deng";
            p_c2[11] = "钓底";
p_c3[11] = "620";
p_c1[11] = "ddjgbsdd";
            p_qp1[11] = "diaod";
            p_qp2[11] = "di";
            p_c2[12] = "调低";
p_c3[12] = "620";
p_c1[12] = "ddyrjsjd";
            p_qp1[12] = "diaod";
            p_qp2[12] = "di";
            p_c2[13] = "调调";
p_c3[13] = "620";
p_c1[13] = "ddyyjjjj";
            p_qp1[13] = "diaod";
            p_qp2[13] = "diao";
            p_c2[14] = "吊顶";
p_c3[14] = "620";
p_c1[14] = "ddkdjcsb";
            p_qp1[14] = "diaod";
            p_qp2[14] = "ding";
            p_c2[15] = "调动";
p_c3[15] = "620";
p_c1[15] = "ddyyjzjp";
            p_qp1[15] = "diaod";
            p_qp2[15] = "dong";
            p_c2[16] = "吊斗";
p_c3[16] = "620";
p_c1[16] = "ddkljhss";
            p_qp1[16] = "diaod";
            p_qp2[16] = "dou";
            p_c2[17] = "调兑";
p_c3[17] = "620";
p_c1[17] = "ddyljkje";
            p_qp1[17] = "diaod";
            p_qp2[17] = "dui";
            // 掉但, 掉地 and 掉队 make up the "4040" group, ordered dan, di, dui. The "4320" rows that
            // follow restart at "dao", because p_c3 is compared before p_qp2.
            p_c2[18] = "掉但";
p_c3[18] = "4040";
p_c1[18] = "ddtrbrzh";
            p_qp1[18] = "diaod";
            p_qp2[18] = "dan";
            p_c2[19] = "掉地";
p_c3[19] = "4040";
p_c1[19] = "ddttbzzv";
            p_qp1[19] = "diaod";
            p_qp2[19] = "di";
            p_c2[20] = "掉队";
p_c3[20] = "4040";
p_c1[20] = "ddtebpzn";
            p_qp1[20] = "diaod";
            p_qp2[20] = "dui";
            p_c2[21] = "掉道";
p_c3[21] = "4320";
p_c1[21] = "ddtsbdzw";
            p_qp1[21] = "diaod";
            p_qp2[21] = "dao";
            p_c2[22] = "掉刀";
p_c3[22] = "4320";
p_c1[22] = "ddtzbpzp";
            p_qp1[22] = "diaod";
            p_qp2[22] = "dao";
            p_c2[23] = "掉到";
p_c3[23] = "4320";
p_c1[23] = "ddtzbszz";
            p_qp1[23] = "diaod";
            p_qp2[23] = "dao";
            p_c2[24] = "掉电";
p_c3[24] = "4320";
p_c1[24] = "ddtkbhzv";
            p_qp1[24] = "diaod";
            p_qp2[24] = "dian";
            p_c2[25] = "钓钝";
p_c3[25] = "4320";
p_c1[25] = "ddjjbqdk";
            p_qp1[25] = "diaod";
            p_qp2[25] = "dun";
            p_c2[26] = "调钝";
p_c3[26] = "4320";
p_c1[26] = "ddyjjqjk";
            p_qp1[26] = "diaod";
            p_qp2[26] = "dun";
        }
        /// <summary>
        /// Writes only indices 0 and 1. If diaoc1 ran earlier, slots 2 to 23 still hold its rows,
        /// and nothing in these arrays marks where this two-row set ends.
        /// </summary>
        public static void diaoe1()
        {
            p_c2[0] = "吊耳";
p_c3[0] = "620";
p_c1[0] = "deksjdsh";
            p_qp1[0] = "diaoe";
            p_qp2[0] = "er";
            p_c2[1] = "钓饵";
p_c3[1] = "4320";
p_c1[1] = "dejsbsdh";
            p_qp1[1] = "diaoe";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9. The p_c3 values go "321", then "340", then "620" to the
        /// end, with no four-digit value.
        /// </summary>
        public static void diaof1()
        {
            p_c2[0] = "调发";
p_c3[0] = "321";
p_c1[0] = "dfyvjpjd";
            p_qp1[0] = "diaof";
            p_qp2[0] = "fa";

            p_c2[1] = "钓法";
p_c3[1] = "340";
p_c1[1] = "dfjsbtdm";
            p_qp1[1] = "diaof";
            p_qp2[1] = "fa";

            p_c2[2] = "调房";
p_c3[2] = "340";
p_c1[2] = "dfyhjtjz";
            p_qp1[2] = "diaof";
            p_qp2[2] = "fang";

            p_c2[3] = "凋风";
p_c3[3] = "340";
p_c1[3] = "dfljjpjd";
            p_qp1[3] = "diaof";
            p_qp2[3] = "feng";

            // 调防 ("fang", "620") follows 凋风 ("feng", "340"). Because p_c3 is compared first, the
            // larger p_c3 places this row later even though "fang" sorts before "feng".
            p_c2[4] = "调防";
p_c3[4] = "620";
p_c1[4] = "dfyejtjz";
            p_qp1[4] = "diaof";
            p_qp2[4] = "fang";

            p_c2[5] = "钓浮";
p_c3[5] = "620";
p_c1[5] = "dfjsbsdz";
            p_qp1[5] = "diaof";
            p_qp2[5] = "fu";

            p_c2[6] = "调敷";
p_c3[6] = "620";
p_c1[6] = "dfyfjbjx";
            p_qp1[6] = "diaof";
            p_qp2[6] = "fu";

            p_c2[7] = "调幅";
p_c3[7] = "620";
p_c1[7] = "dfyjjhjt";
            p_qp1[7] = "diaof";
            p_qp2[7] = "fu";

            p_c2[8] = "调赴";
p_c3[8] = "620";
p_c1[8] = "dfyzjsjd";
            p_qp1[8] = "diaof";
            p_qp2[8] = "fu";

            p_c2[9] = "雕斧";
p_c3[9] = "620";
p_c1[9] = "dfzfzchs";
            p_qp1[9] = "diaof";
            p_qp2[9] = "fu";
        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24. This is the only method whose list ends with "8020",
        /// the largest p_c3 value in these methods.
        /// </summary>
        public static void diaog1()
        {
            p_c2[0] = "调个";
p_c3[0] = "321";
p_c1[0] = "dgypjnjs";
            p_qp1[0] = "diaog";
            p_qp2[0] = "ge";

            p_c2[1] = "吊高";
p_c3[1] = "340";
p_c1[1] = "dgktjlsj";
            p_qp1[1] = "diaog";
            p_qp2[1] = "gao";

            p_c2[2] = "调高";
p_c3[2] = "340";
p_c1[2] = "dgytjljj";
            p_qp1[2] = "diaog";
            p_qp2[2] = "gao";

            p_c2[3] = "雕工";
p_c3[3] = "340";
p_c1[3] = "dgzhzshh";
            p_qp1[3] = "diaog";
            p_qp2[3] = "gong";

            p_c2[4] = "调光";
p_c3[4] = "340";
p_c1[4] = "dgyxjhje";
            p_qp1[4] = "diaog";
            p_qp2[4] = "guang";

            p_c2[5] = "钓竿";
p_c3[5] = "620";
p_c1[5] = "dgjzbeds";
            p_qp1[5] = "diaog";
            p_qp2[5] = "gan";

            p_c2[6] = "吊杆";
p_c3[6] = "620";
p_c1[6] = "dgkmjess";
            p_qp1[6] = "diaog";
            p_qp2[6] = "gan";

            p_c2[7] = "调肝";
p_c3[7] = "620";
p_c1[7] = "dgyyjejs";
            p_qp1[7] = "diaog";
            p_qp2[7] = "gan";

            p_c2[8] = "吊缸";
p_c3[8] = "620";
p_c1[8] = "dgkfjess";
            p_qp1[8] = "diaog";
            p_qp2[8] = "gang";

            p_c2[9] = "调歌";
p_c3[9] = "620";
p_c1[9] = "dgygjdjr";
            p_qp1[9] = "diaog";
            p_qp2[9] = "ge";

            p_c2[10] = "吊颈";
p_c3[10] = "620";
p_c1[10] = "dgkzjdsy";
            p_qp1[10] = "diaog";
            p_qp2[10] = "geng";

            p_c2[11] = "吊贡";
p_c3[11] = "620";
p_c1[11] = "dgkgjjsr";
            p_qp1[11] = "diaog";
            p_qp2[11] = "gong";

            p_c2[12] = "吊拱";
p_c3[12] = "620";
p_c1[12] = "dgktjcsb";
            p_qp1[12] = "diaog";
            p_qp2[12] = "gong";

            p_c2[13] = "钓钩";
p_c3[13] = "620";
p_c1[13] = "dgjjbbdm";
            p_qp1[13] = "diaog";
            p_qp2[13] = "gou";

            p_c2[14] = "吊钩";
p_c3[14] = "620";
p_c1[14] = "dgkjjbsm";
            p_qp1[14] = "diaog";
            p_qp2[14] = "gou";

            p_c2[15] = "吊挂";
p_c3[15] = "620";
p_c1[15] = "dgktjtst";
            p_qp1[15] = "diaog";
            p_qp2[15] = "gua";

            p_c2[16] = "吊轨";
p_c3[16] = "620";
p_c1[16] = "dgkcjwsp";
            p_qp1[16] = "diaog";
            p_qp2[16] = "gui";

            p_c2[17] = "吊柜";
p_c3[17] = "620";
p_c1[17] = "dgkmjfsg";
            p_qp1[17] = "diaog";
            p_qp2[17] = "gui";

            p_c2[18] = "调归";
p_c3[18] = "620";
p_c1[18] = "dgydjgjh";
            p_qp1[18] = "diaog";
            p_qp2[18] = "gui";

            p_c2[19] = "吊锅";
p_c3[19] = "620";
p_c1[19] = "dgkjjksn";
            p_qp1[19] = "diaog";
            p_qp2[19] = "guo";

            // The "4040" rows 掉光 and 掉过 ("guang", "guo") sit after all the "620" rows, including
            // 吊锅 "guo". This shows again that p_c3 is compared first.
            p_c2[20] = "掉光";
p_c3[20] = "4040";
p_c1[20] = "dgtxbhze";
            p_qp1[20] = "diaog";
            p_qp2[20] = "guang";

            p_c2[21] = "掉过";
p_c3[21] = "4040";
p_c1[21] = "dgtcbdzw";
            p_qp1[21] = "diaog";
            p_qp2[21] = "guo";

            p_c2[22] = "调羹";
p_c3[22] = "4320";
p_c1[22] = "dgygjyjd";
            p_qp1[22] = "diaog";
            p_qp2[22] = "geng";

            p_c2[23] = "吊罐";
p_c3[23] = "4320";
p_c1[23] = "dgkfjcsz";
            p_qp1[23] = "diaog";
            p_qp2[23] = "guan";

            // This single "8020" row is last because its p_c3 exceeds every "4320" above it,
            // whatever its p_qp2.
            p_c2[24] = "掉格";
p_c3[24] = "8020";
p_c1[24] = "dgtmbfzk";
            p_qp1[24] = "diaog";
            p_qp2[24] = "ge";
        }
        /// <summary>
        /// Writes 23 rows, indices 0 to 22. Like diaod1 and diaof1, it opens with a lone "321" row
        /// before the "340" one.
        /// </summary>
        public static void diaoh1()
        {
            p_c2[0] = "调好";
p_c3[0] = "321";
p_c1[0] = "dhynjljh";
            p_qp1[0] = "diaoh";
            p_qp2[0] = "hao";

            p_c2[1] = "调和";
p_c3[1] = "340";
p_c1[1] = "dhyhjjjh";
            p_qp1[1] = "diaoh";
            p_qp2[1] = "he";

            p_c2[2] = "调函";
p_c3[2] = "620";
p_c1[2] = "dhyljhjk";
            p_qp1[2] = "diaoh";
            p_qp2[2] = "han";

            p_c2[3] = "刁寒";
p_c3[3] = "620";
p_c1[3] = "dhzgtjtl";
            p_qp1[3] = "diaoh";
            p_qp2[3] = "han";

            p_c2[4] = "吊盒";
p_c3[4] = "620";
p_c1[4] = "dhkhjksd";
            p_qp1[4] = "diaoh";
            p_qp2[4] = "he";

            p_c2[5] = "调合";
p_c3[5] = "620";
p_c1[5] = "dhyrjhjk";
            p_qp1[5] = "diaoh";
            p_qp2[5] = "he";

            p_c2[6] = "调很";
p_c3[6] = "620";
p_c1[6] = "dhycjjjy";
            p_qp1[6] = "diaoh";
            p_qp2[6] = "hen";

            p_c2[7] = "刁横";
p_c3[7] = "620";
p_c1[7] = "dhzmtntb";
            p_qp1[7] = "diaoh";
            p_qp2[7] = "heng";

            p_c2[8] = "调护";
p_c3[8] = "620";
p_c1[8] = "dhytjdjs";
            p_qp1[8] = "diaoh";
            p_qp2[8] = "hu";

            // 叼花, 雕花 and 刁滑 all have p_c3 "620" and p_qp2 "hua". They sit together between "hu"
            // and "huan" under the alphabetical tie order.
            p_c2[9] = "叼花";
p_c3[9] = "620";
p_c1[9] = "dhkczrtb";
            p_qp1[9] = "diaoh";
            p_qp2[9] = "hua";

            p_c2[10] = "雕花";
p_c3[10] = "620";
p_c1[10] = "dhzczrhb";
            p_qp1[10] = "diaoh";
            p_qp2[10] = "hua";

            p_c2[11] = "刁滑";
p_c3[11] = "620";
p_c1[11] = "dhzstjty";
            p_qp1[11] = "diaoh";
            p_qp2[11] = "hua";

            p_c2[12] = "吊环";
p_c3[12] = "620";
p_c1[12] = "dhkwjcsb";
            p_qp1[12] = "diaoh";
            p_qp2[12] = "huan";

            p_c2[13] = "调换";
p_c3[13] = "620";
p_c1[13] = "dhytjdjd";
            p_qp1[13] = "diaoh";
            p_qp2[13] = "huan";

            p_c2[14] = "调回";
p_c3[14] = "620";
p_c1[14] = "dhykjjjh";
            p_qp1[14] = "diaoh";
            p_qp2[14] = "hui";

            p_c2[15] = "调汇";
p_c3[15] = "620";
p_c1[15] = "dhysjhjv";
            p_qp1[15] = "diaoh";
            p_qp2[15] = "hui";

            p_c2[16] = "调绘";
p_c3[16] = "620";
p_c1[16] = "dhysjrjy";
            p_qp1[16] = "diaoh";
            p_qp2[16] = "hui";

            p_c2[17] = "钓获";
p_c3[17] = "620";
p_c1[17] = "dhjcbqdq";
            p_qp1[17] = "diaoh";
            p_qp2[17] = "huo";

            p_c2[18] = "吊货";
p_c3[18] = "620";
p_c1[18] = "dhkhjjsr";
            p_qp1[18] = "diaoh";
            p_qp2[18] = "huo";

            p_c2[19] = "调货";
p_c3[19] = "620";
p_c1[19] = "dhyhjjjr";
            p_qp1[19] = "diaoh";
            p_qp2[19] = "huo";

            p_c2[20] = "掉后";
p_c3[20] = "4040";
p_c1[20] = "dhtcbhzk";
            p_qp1[20] = "diaoh";
            p_qp2[20] = "hou";

            // 刁悍 ("han") follows 掉后 ("hou") because p_c3 moves from "4040" to "4320" here, and the
            // syllable order restarts with the new value.
            p_c2[21] = "刁悍";
p_c3[21] = "4320";
p_c1[21] = "dhzxtrtg";
            p_qp1[21] = "diaoh";
            p_qp2[21] = "han";

            p_c2[22] = "掉换";
p_c3[22] = "4320";
p_c1[22] = "dhttbdzd";
            p_qp1[22] = "diaoh";
            p_qp2[22] = "huan";
        }
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, the most of any method here. Every method in this set
        /// therefore runs without an out-of-range write only when each array has at least 28
        /// elements.
        /// </summary>
        public static void diaoj1()
        {
            p_c2[0] = "刁家";
p_c3[0] = "340";
p_c1[0] = "djzgtctn";
            p_qp1[0] = "diaoj";
            p_qp2[0] = "jia";

            p_c2[1] = "调教";
p_c3[1] = "340";
p_c1[1] = "djyxjbjx";
            p_qp1[1] = "diaoj";
            p_qp2[1] = "jiao";

            p_c2[2] = "钓近";
p_c3[2] = "340";
p_c1[2] = "djjjbddw";
            p_qp1[2] = "diaoj";
            p_qp2[2] = "jin";

            p_c2[3] = "调经";
p_c3[3] = "340";
p_c1[3] = "djysjzjg";
            p_qp1[3] = "diaoj";
            p_qp2[3] = "jing";

            // The "620" group opens with four "ji" rows (钓技, 调剂, 调级, 调集), all tied on p_c3 and
            // p_qp2.
            p_c2[4] = "钓技";
p_c3[4] = "620";
p_c1[4] = "djjtbsdy";
            p_qp1[4] = "diaoj";
            p_qp2[4] = "ji";

            p_c2[5] = "调剂";
p_c3[5] = "620";
p_c1[5] = "djyqjsjz";
            p_qp1[5] = "diaoj";
            p_qp2[5] = "ji";

            p_c2[6] = "调级";
p_c3[6] = "620";
p_c1[6] = "djysjwjr";
            p_qp1[6] = "diaoj";
            p_qp2[6] = "ji";

            p_c2[7] = "调集";
p_c3[7] = "620";
p_c1[7] = "djyzjcjn";
            p_qp1[7] = "diaoj";
            p_qp2[7] = "ji";

            p_c2[8] = "吊夹";
p_c3[8] = "620";
p_c1[8] = "djkfjdsd";
            p_qp1[8] = "diaoj";
            p_qp2[8] = "jia";

            p_c2[9] = "吊架";
p_c3[9] = "620";
p_c1[9] = "djkjjcsn";
            p_qp1[9] = "diaoj";
            p_qp2[9] = "jia";

            p_c2[10] = "调价";
p_c3[10] = "620";
p_c1[10] = "djyrjrjd";
            p_qp1[10] = "diaoj";
            p_qp2[10] = "jia";

            p_c2[11] = "调浆";
p_c3[11] = "620";
p_c1[11] = "djypjxjs";
            p_qp1[11] = "diaoj";
            p_qp2[11] = "jiang";

            p_c2[12] = "调角";
p_c3[12] = "620";
p_c1[12] = "djydjyjs";
            p_qp1[12] = "diaoj";
            p_qp2[12] = "jiao";

            p_c2[13] = "调焦";
p_c3[13] = "620";
p_c1[13] = "djyzjsjd";
            p_qp1[13] = "diaoj";
            p_qp2[13] = "jiao";

            p_c2[14] = "调节";
p_c3[14] = "620";
p_c1[14] = "djycjzjs";
            p_qp1[14] = "diaoj";
            p_qp2[14] = "jie";

            p_c2[15] = "调解";
p_c3[15] = "620";
p_c1[15] = "djyjjdjn";
            p_qp1[15] = "diaoj";
            p_qp2[15] = "jie";

            p_c2[16] = "调进";
p_c3[16] = "620";
p_c1[16] = "djyjjdjw";
            p_qp1[16] = "diaoj";
            p_qp2[16] = "jin";

            p_c2[17] = "调酒";
p_c3[17] = "620";
p_c1[17] = "djysjxjh";
            p_qp1[17] = "diaoj";
            p_qp2[17] = "jiu";

            p_c2[18] = "钓具";
p_c3[18] = "620";
p_c1[18] = "djjmbhdb";
            p_qp1[18] = "diaoj";
            p_qp2[18] = "ju";

            p_c2[19] = "吊具";
p_c3[19] = "620";
p_c1[19] = "djkmjhsb";
            p_qp1[19] = "diaoj";
            p_qp2[19] = "ju";

            p_c2[20] = "调卷";
p_c3[20] = "620";
p_c1[20] = "djyljfjj";
            p_qp1[20] = "diaoj";
            p_qp2[20] = "juan";

            // The "4320" group starts again at "ji" and runs to "jin", even though the "620" rows
            // above ended at "juan".
            p_c2[21] = "调济";
p_c3[21] = "4320";
p_c1[21] = "djywjpjs";
            p_qp1[21] = "diaoj";
            p_qp2[21] = "ji";

            p_c2[22] = "掉价";
p_c3[22] = "4320";
p_c1[22] = "djtrbrzd";
            p_qp1[22] = "diaoj";
            p_qp2[22] = "jia";

            p_c2[23] = "钓僵";
p_c3[23] = "4320";
p_c1[23] = "djjrbsdt";
            p_qp1[23] = "diaoj";
            p_qp2[23] = "jiang";

            p_c2[24] = "调降";
p_c3[24] = "4320";
p_c1[24] = "djyejfjs";
            p_qp1[24] = "diaoj";
            p_qp2[24] = "jiang";

            p_c2[25] = "掉角";
p_c3[25] = "4320";
p_c1[25] = "djtdbyzs";
            p_qp1[25] = "diaoj";
            p_qp2[25] = "jiao";

            p_c2[26] = "吊筋";
p_c3[26] = "4320";
p_c1[26] = "djkzjysl";
            p_qp1[26] = "diaoj";
            p_qp2[26] = "jin";

            p_c2[27] = "掉进";
p_c3[27] = "4320";
p_c1[27] = "djtjbdzw";
            p_qp1[27] = "diaoj";
            p_qp2[27] = "jin";
        }
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, with "340" rows first, then "620" rows, then one "4320"
        /// row.
        /// </summary>
        public static void diaok1()
        {
            p_c2[0] = "调开";
p_c3[0] = "340";
p_c1[0] = "dkyejpjs";
            p_qp1[0] = "diaok";
            p_qp2[0] = "kai";

            p_c2[1] = "调考";
p_c3[1] = "340";
p_c1[1] = "dkyljhjw";
            p_qp1[1] = "diaok";
            p_qp2[1] = "kao";

            p_c2[2] = "吊空";
p_c3[2] = "340";
p_c1[2] = "dkkxjess";
            p_qp1[2] = "diaok";
            p_qp2[2] = "kong";

            p_c2[3] = "调控";
p_c3[3] = "340";
p_c1[3] = "dkytjxjg";
            p_qp1[3] = "diaok";
            p_qp2[3] = "kong";

            p_c2[4] = "刁口";
p_c3[4] = "340";
p_c1[4] = "dkzstzth";
            p_qp1[4] = "diaok";
            p_qp2[4] = "kou";

            // 吊卡 ("ka") opens the "620" group after 刁口 ("kou") closed the "340" group. This is the
            // restart of the alphabetical order at each new p_c3 value.
            p_c2[5] = "吊卡";
p_c3[5] = "620";
p_c1[5] = "dkksjssd";
            p_qp1[5] = "diaok";
            p_qp2[5] = "ka";

            p_c2[6] = "调侃";
p_c3[6] = "620";
p_c1[6] = "dkyrjxjs";
            p_qp1[6] = "diaok";
            p_qp2[6] = "kan";

            p_c2[7] = "调看";
p_c3[7] = "620";
p_c1[7] = "dkysjrjh";
            p_qp1[7] = "diaok";
            p_qp2[7] = "kan";

            p_c2[8] = "雕刻";
p_c3[8] = "620";
p_c1[8] = "dkzhzshz";
            p_qp1[8] = "diaok";
            p_qp2[8] = "ke";

            p_c2[9] = "吊孔";
p_c3[9] = "620";
p_c1[9] = "dkkljtsv";
            p_qp1[9] = "diaok";
            p_qp2[9] = "kong";

            p_c2[10] = "吊扣";
p_c3[10] = "620";
p_c1[10] = "dkktjjsh";
            p_qp1[10] = "diaok";
            p_qp2[10] = "kou";

            p_c2[11] = "钓快";
p_c3[11] = "620";
p_c1[11] = "dkjxbgdr";
            p_qp1[11] = "diaok";
            p_qp2[11] = "kuai";

            p_c2[12] = "吊筐";
p_c3[12] = "620";
p_c1[12] = "dkkzjfsw";
            p_qp1[12] = "diaok";
            p_qp2[12] = "kuang";

            // 调咖 is placed last even though "ka" is the first syllable alphabetically here,
            // because its p_c3 "4320" is the largest in this method.
            p_c2[13] = "调咖";
p_c3[13] = "4320";
p_c1[13] = "dkykjljk";
            p_qp1[13] = "diaok";
            p_qp2[13] = "ka";
        }
    }
}
