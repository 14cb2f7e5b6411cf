/*
 * Loads fixed word lists into five shared static string arrays, with one record per index. p_c2
 * holds a two-character Chinese word, p_c3 a string of digits, p_c1 an eight-letter code, p_qp1 a
 * three-letter key, and p_qp2 the pinyin of the word's second character. Each method fills the
 * list for the key its name starts with, writing records from index 0 upward. A call overwrites
 * only the slots it writes, so a shorter list leaves the higher slots as an earlier call left
 * them. The methods share no state besides these arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 23 records at indices 0 to 22, all keyed "sgd". Each array must have at least 23
        /// elements. Otherwise the first out-of-range store throws IndexOutOfRangeException, and
        /// the lower slots are already overwritten by then. Slots from 23 upward are not touched.
        /// </summary>
        public static void sgd1()
        {
            // A record is five stores at the same index, and the shared index is the only thing
            // linking word, code and keys. Giving one store a different index would pair a word
            // with another record's code. In every record of the file, p_c1 begins with the three
            // letters of p_qp1. Every word's first syllable starts with s and its second with g,
            // matching the first two letters of the key.
            p_c2[0] = "师公";
            p_c3[0] = "340";
            p_c1[0] = "sgdbhvjd";
            p_qp1[0] = "sgd";
            p_qp2[0] = "gong";
            // 殊功 repeats p_qp2 "gong" from index 0. Within any one method, p_qp2 and p_c3 often
            // repeat, but no two records share a p_c2 word or a p_c1 code.
            p_c2[1] = "殊功";
            p_c3[1] = "340";
            p_c1[1] = "sgdgnzbp";
            p_qp1[1] = "sgd";
            p_qp2[1] = "gong";
            p_c2[2] = "随国";
            p_c3[2] = "340";
            p_c1[2] = "sgdkdwwd";
            p_qp1[2] = "sgd";
            p_qp2[2] = "guo";
            p_c2[3] = "死国";
            p_c3[3] = "340";
            p_c1[3] = "sgdkpwvd";
            p_qp1[3] = "sgd";
            p_qp2[3] = "guo";
            p_c2[4] = "死狗";
            p_c3[4] = "340";
            p_c1[4] = "sgdqpbvk";
            p_qp1[4] = "sgd";
            p_qp2[4] = "gou";
            p_c2[5] = "死光";
            p_c3[5] = "340";
            p_c1[5] = "sgdxphve";
            p_qp1[5] = "sgd";
            p_qp2[5] = "guang";
            p_c2[6] = "色光";
            p_c3[6] = "340";
            p_c1[6] = "sgdxshse";
            p_qp1[6] = "sgd";
            p_qp2[6] = "guang";
            p_c2[7] = "竖管";
            p_c3[7] = "340";
            p_c1[7] = "sgdzyglg";
            p_qp1[7] = "sgd";
            p_qp2[7] = "guan";
            // p_c3 rises here from "340" to "620", and later to "4320". Records run in ascending
            // numeric order of p_c3, and records with equal p_c3 run in ascending p_c1 order, e.g.
            // sgdbhvjd before sgdgnzbp. Compared as plain strings, "4320" would sort before "620",
            // so the layout follows the numbers.
            p_c2[8] = "死谷";
            p_c3[8] = "620";
            p_c1[8] = "sgdbprvk";
            p_qp1[8] = "sgd";
            p_qp2[8] = "gu";
            p_c2[9] = "色更";
            p_c3[9] = "620";
            p_c1[9] = "sgdcsrsn";
            p_qp1[9] = "sgd";
            p_qp2[9] = "geng";
            p_c2[10] = "师桂";
            p_c3[10] = "620";
            p_c1[10] = "sgddhsjh";
            p_qp1[10] = "sgd";
            p_qp2[10] = "gui";
            p_c2[11] = "帅歌";
            p_c3[11] = "620";
            p_c1[11] = "sgdgjdsr";
            p_qp1[11] = "sgd";
            p_qp2[11] = "ge";
            p_c2[12] = "帅哥";
            p_c3[12] = "620";
            p_c1[12] = "sgdkjdsk";
            p_qp1[12] = "sgd";
            p_qp2[12] = "ge";
            p_c2[13] = "竖杆";
            p_c3[13] = "620";
            p_c1[13] = "sgdmyels";
            p_qp1[13] = "sgd";
            p_qp2[13] = "gan";
            p_c2[14] = "竖挂";
            p_c3[14] = "620";
            p_c1[14] = "sgdtytlt";
            p_qp1[14] = "sgd";
            p_qp2[14] = "gua";
            p_c2[15] = "随感";
            p_c3[15] = "620";
            p_c1[15] = "sgdxdswv";
            p_qp1[15] = "sgd";
            p_qp2[15] = "gan";
            p_c2[16] = "色感";
            p_c3[16] = "620";
            p_c1[16] = "sgdxsssv";
            p_qp1[16] = "sgd";
            p_qp2[16] = "gan";
            p_c2[17] = "死股";
            p_c3[17] = "620";
            p_c1[17] = "sgdypjvy";
            p_qp1[17] = "sgd";
            p_qp2[17] = "gu";
            p_c2[18] = "闩竿";
            p_c3[18] = "620";
            p_c1[18] = "sgdzsehs";
            p_qp1[18] = "sgd";
            p_qp2[18] = "gan";
            // This is the last group, with p_c3 "4320". Its four codes sgdbpevm, sgdbsesm,
            // sgdfyclz and sgdmyflk keep the alphabetical order used inside each group.
            p_c2[19] = "死鬼";
            p_c3[19] = "4320";
            p_c1[19] = "sgdbpevm";
            p_qp1[19] = "sgd";
            p_qp2[19] = "gui";
            p_c2[20] = "色鬼";
            p_c3[20] = "4320";
            p_c1[20] = "sgdbsesm";
            p_qp1[20] = "sgd";
            p_qp2[20] = "gui";
            p_c2[21] = "竖罐";
            p_c3[21] = "4320";
            p_c1[21] = "sgdfyclz";
            p_qp1[21] = "sgd";
            p_qp2[21] = "guan";
            p_c2[22] = "竖格";
            p_c3[22] = "4320";
            p_c1[22] = "sgdmyflk";
            p_qp1[22] = "sgd";
            p_qp2[22] = "ge";
        }
        /// <summary>
        /// Writes a single record at index 0 only. After sgd1 has run, slots 1 to 22 still hold
        /// sgd1's records, and nothing written here marks where this list ends.
        /// </summary>
        public static void sge1()
        {
            p_c2[0] = "陕甘";
            p_c3[0] = "620";
            p_c1[0] = "sgecfhlh";
            p_qp1[0] = "sge";
            p_qp2[0] = "gan";
        }
        /// <summary>
        /// Writes five records at indices 0 to 4. p_c3 goes 60, 60, 60, 340, 620, keeping ascending
        /// numeric order. The three "60" records run alphabetically: sgfgbzyp, sgfhbsyh, sgfxbhye.
        /// </summary>
        public static void sgf1()
        {
            p_c2[0] = "施功";
            p_c3[0] = "60";
            p_c1[0] = "sgfgbzyp";
            p_qp1[0] = "sgf";
            p_qp2[0] = "gong";
            p_c2[1] = "施工";
            p_c3[1] = "60";
            p_c1[1] = "sgfhbsyh";
            p_qp1[1] = "sgf";
            p_qp2[1] = "gong";
            p_c2[2] = "施光";
            p_c3[2] = "60";
            p_c1[2] = "sgfxbhye";
            p_qp1[2] = "sgf";
            p_qp2[2] = "guang";
            // 寿光 shares p_qp2 "guang" with 施光 at index 2, but its larger p_c3, 340 against 60,
            // places it after all three "60" records.
            p_c2[3] = "寿光";
            p_c3[3] = "340";
            p_c1[3] = "sgfxshde";
            p_qp1[3] = "sgf";
            p_qp2[3] = "guang";
            p_c2[4] = "素裹";
            p_c3[4] = "620";
            p_c1[4] = "sgftygxy";
            p_qp1[4] = "sgf";
            p_qp2[4] = "guo";
        }
        /// <summary>
        /// Writes 33 records at indices 0 to 32, so each array needs at least 33 elements. p_c3
        /// runs 60, 340, 620, 4040, 4320 in that order, with one block per value.
        /// </summary>
        public static void sgg1()
        {
            p_c2[0] = "甚广";
            p_c3[0] = "60";
            p_c1[0] = "sggdfhbp";
            p_qp1[0] = "sgg";
            p_qp2[0] = "guang";
            p_c2[1] = "甚高";
            p_c3[1] = "60";
            p_c1[1] = "sggtflbj";
            p_qp1[1] = "sgg";
            p_qp2[1] = "gao";
            p_c2[2] = "送过";
            p_c3[2] = "340";
            p_c1[2] = "sggcddww";
            p_qp1[2] = "sgg";
            p_qp2[2] = "guo";
            p_c2[3] = "赛过";
            p_c3[3] = "340";
            p_c1[3] = "sggcjdbw";
            p_qp1[3] = "sgg";
            p_qp2[3] = "guo";
            // 实干 and 审干 share p_qp2 "gan" and p_c3 "340". Their order comes from the codes
            // sgghlhds and sgghrhss, which first differ at the sixth letter, where l comes before
            // r.
            p_c2[4] = "实干";
            p_c3[4] = "340";
            p_c1[4] = "sgghlhds";
            p_qp1[4] = "sgg";
            p_qp2[4] = "gan";
            p_c2[5] = "审干";
            p_c3[5] = "340";
            p_c1[5] = "sgghrhss";
            p_qp1[5] = "sgg";
            p_qp2[5] = "gan";
            p_c2[6] = "审改";
            p_c3[6] = "340";
            p_c1[6] = "sggjrbsx";
            p_qp1[6] = "sgg";
            p_qp2[6] = "gai";
            p_c2[7] = "宋国";
            p_c3[7] = "340";
            p_c1[7] = "sggkcwnd";
            p_qp1[7] = "sgg";
            p_qp2[7] = "guo";
            p_c2[8] = "守关";
            p_c3[8] = "340";
            p_c1[8] = "sgglsedr";
            p_qp1[8] = "sgg";
            p_qp2[8] = "guan";
            p_c2[9] = "赛狗";
            p_c3[9] = "340";
            p_c1[9] = "sggqjbbk";
            p_qp1[9] = "sgg";
            p_qp2[9] = "gou";
            p_c2[10] = "实供";
            p_c3[10] = "340";
            p_c1[10] = "sggrlndb";
            p_qp1[10] = "sgg";
            p_qp2[10] = "gong";
            p_c2[11] = "赛高";
            p_c3[11] = "340";
            p_c1[11] = "sggtjlbj";
            p_qp1[11] = "sgg";
            p_qp2[11] = "gao";
            p_c2[12] = "宋光";
            p_c3[12] = "340";
            p_c1[12] = "sggxchne";
            p_qp1[12] = "sgg";
            p_qp2[12] = "guang";
            p_c2[13] = "甚感";
            p_c3[13] = "340";
            p_c1[13] = "sggxfsbv";
            p_qp1[13] = "sgg";
            p_qp2[13] = "gan";
            p_c2[14] = "赛更";
            p_c3[14] = "620";
            p_c1[14] = "sggcjrbn";
            p_qp1[14] = "sgg";
            p_qp2[14] = "geng";
            p_c2[15] = "塞规";
            p_c3[15] = "620";
            p_c1[15] = "sggfjjte";
            p_qp1[15] = "sgg";
            p_qp2[15] = "gui";
            p_c2[16] = "颂歌";
            p_c3[16] = "620";
            p_c1[16] = "sgggcdbr";
            p_qp1[16] = "sgg";
            p_qp2[16] = "ge";
            p_c2[17] = "宋宫";
            p_c3[17] = "620";
            p_c1[17] = "sgggcknk";
            p_qp1[17] = "sgg";
            p_qp2[17] = "gong";
            p_c2[18] = "赛冠";
            p_c3[18] = "620";
            p_c1[18] = "sgggjybc";
            p_qp1[18] = "sgg";
            p_qp2[18] = "guan";
            p_c2[19] = "守寡";
            p_c3[19] = "620";
            p_c1[19] = "sgggsbdf";
            p_qp1[19] = "sgg";
            p_qp2[19] = "gua";
            p_c2[20] = "审稿";
            p_c3[20] = "620";
            p_c1[20] = "sgghrtsj";
            p_qp1[20] = "sgg";
            p_qp2[20] = "gao";
            p_c2[21] = "赛果";
            p_c3[21] = "620";
            p_c1[21] = "sggjjcbn";
            p_qp1[21] = "sgg";
            p_qp2[21] = "guo";
            p_c2[22] = "赛钢";
            p_c3[22] = "620";
            p_c1[22] = "sggjjjbx";
            p_qp1[22] = "sgg";
            p_qp2[22] = "gang";
            p_c2[23] = "宋耕";
            p_c3[23] = "620";
            p_c1[23] = "sgglcend";
            p_qp1[23] = "sgg";
            p_qp2[23] = "geng";
            p_c2[24] = "实告";
            p_c3[24] = "620";
            p_c1[24] = "sggnljdh";
            p_qp1[24] = "sgg";
            p_qp2[24] = "gao";
            p_c2[25] = "宋岗";
            p_c3[25] = "620";
            p_c1[25] = "sggscjnx";
            p_qp1[25] = "sgg";
            p_qp2[25] = "gang";
            p_c2[26] = "实感";
            p_c3[26] = "620";
            p_c1[26] = "sggxlsdv";
            p_qp1[26] = "sgg";
            p_qp2[26] = "gan";
            p_c2[27] = "送股";
            p_c3[27] = "620";
            p_c1[27] = "sggydjwy";
            p_qp1[27] = "sgg";
            p_qp2[27] = "gu";
            p_c2[28] = "塞盖";
            p_c3[28] = "620";
            p_c1[28] = "sggyjktd";
            p_qp1[28] = "sgg";
            p_qp2[28] = "gai";
            p_c2[29] = "实股";
            p_c3[29] = "620";
            p_c1[29] = "sggyljdy";
            p_qp1[29] = "sgg";
            p_qp2[29] = "gu";
            // The single "4040" record sits between the "620" block and the two "4320" records.
            // This holds only under numeric order: compared as strings, "4040" would come before
            // "620".
            p_c2[30] = "宿根";
            p_c3[30] = "4040";
            p_c1[30] = "sggmrjby";
            p_qp1[30] = "sgg";
            p_qp2[30] = "gen";
            // Both "4320" records have p_qp2 "ge". Their codes sggmjfbk and sggmjftk differ only
            // in the seventh letter, and that letter sets their order.
            p_c2[31] = "赛格";
            p_c3[31] = "4320";
            p_c1[31] = "sggmjfbk";
            p_qp1[31] = "sgg";
            p_qp2[31] = "ge";
            p_c2[32] = "塞格";
            p_c3[32] = "4320";
            p_c1[32] = "sggmjftk";
            p_qp1[32] = "sgg";
            p_qp2[32] = "ge";
        }
        /// <summary>
        /// Writes 40 records at indices 0 to 39, the longest list here, so each array needs at
        /// least 40 elements. p_c3 takes the values 321, 340, 620, 4320, 50040 and 50320, in that
        /// order.
        /// </summary>
        public static void sgh1()
        {
            // 三个 and 十个 share p_c3 "321", and both take p_qp2 "ge" from their second character 个.
            // They head the list because 321 is its smallest p_c3. Their codes sghphnhs and
            // sghpsnss set their order at the sixth letter.
            p_c2[0] = "三个";
            p_c3[0] = "321";
            p_c1[0] = "sghphnhs";
            p_qp1[0] = "sgh";
            p_qp2[0] = "ge";
            p_c2[1] = "十个";
            p_c3[1] = "321";
            p_c1[1] = "sghpsnss";
            p_qp1[1] = "sgh";
            p_qp2[1] = "ge";
            p_c2[2] = "三公";
            p_c3[2] = "340";
            p_c1[2] = "sghbhvhd";
            p_qp1[2] = "sgh";
            p_qp2[2] = "gong";
            p_c2[3] = "烧过";
            p_c3[3] = "340";
            p_c1[3] = "sghcydww";
            p_qp1[3] = "sgh";
            p_qp2[3] = "guo";
            p_c2[4] = "三顾";
            p_c3[4] = "340";
            p_c1[4] = "sghehchb";
            p_qp1[4] = "sgh";
            p_qp2[4] = "gu";
            p_c2[5] = "三干";
            p_c3[5] = "340";
            p_c1[5] = "sghhhhhs";
            p_qp1[5] = "sgh";
            p_qp2[5] = "gan";
            p_c2[6] = "三改";
            p_c3[6] = "340";
            p_c1[6] = "sghjhbhx";
            p_qp1[6] = "sgh";
            p_qp2[6] = "gai";
            p_c2[7] = "三国";
            p_c3[7] = "340";
            p_c1[7] = "sghkhwhd";
            p_qp1[7] = "sgh";
            p_qp2[7] = "guo";
            p_c2[8] = "三关";
            p_c3[8] = "340";
            p_c1[8] = "sghlhehr";
            p_qp1[8] = "sgh";
            p_qp2[8] = "guan";
            p_c2[9] = "税关";
            p_c3[9] = "340";
            p_c1[9] = "sghllexr";
            p_qp1[9] = "sgh";
            p_qp2[9] = "guan";
            p_c2[10] = "三根";
            p_c3[10] = "340";
            p_c1[10] = "sghmhjhy";
            p_qp1[10] = "sgh";
            p_qp2[10] = "gen";
            p_c2[11] = "烧根";
            p_c3[11] = "340";
            p_c1[11] = "sghmyjwy";
            p_qp1[11] = "sgh";
            p_qp2[11] = "gen";
            p_c2[12] = "三高";
            p_c3[12] = "340";
            p_c1[12] = "sghthlhj";
            p_qp1[12] = "sgh";
            p_qp2[12] = "gao";
            p_c2[13] = "稍高";
            p_c3[13] = "340";
            p_c1[13] = "sghtxlyj";
            p_qp1[13] = "sgh";
            p_qp2[13] = "gao";
            p_c2[14] = "三光";
            p_c3[14] = "340";
            p_c1[14] = "sghxhhhe";
            p_qp1[14] = "sgh";
            p_qp2[14] = "guang";
            p_c2[15] = "烧光";
            p_c3[15] = "340";
            p_c1[15] = "sghxyhwe";
            p_qp1[15] = "sgh";
            p_qp2[15] = "guang";
            p_c2[16] = "税管";
            p_c3[16] = "340";
            p_c1[16] = "sghzlgxg";
            p_qp1[16] = "sgh";
            p_qp2[16] = "guan";
            p_c2[17] = "三皈";
            p_c3[17] = "620";
            p_c1[17] = "sghbhchy";
            p_qp1[17] = "sgh";
            p_qp2[17] = "gui";
            p_c2[18] = "私购";
            p_c3[18] = "620";
            p_c1[18] = "sghbvbdm";
            p_qp1[18] = "sgh";
            p_qp2[18] = "gou";
            p_c2[19] = "三辊";
            p_c3[19] = "620";
            p_c1[19] = "sghchrhb";
            p_qp1[19] = "sgh";
            p_qp2[19] = "gun";
            p_c2[20] = "三更";
            p_c3[20] = "620";
            p_c1[20] = "sghchrhn";
            p_qp1[20] = "sgh";
            p_qp2[20] = "geng";
            p_c2[21] = "三桂";
            p_c3[21] = "620";
            p_c1[21] = "sghdhshh";
            p_qp1[21] = "sgh";
            p_qp2[21] = "gui";
            p_c2[22] = "三缸";
            p_c3[22] = "620";
            p_c1[22] = "sghfhehs";
            p_qp1[22] = "sgh";
            p_qp2[22] = "gang";
            p_c2[23] = "三宫";
            p_c3[23] = "620";
            p_c1[23] = "sghghkhk";
            p_qp1[23] = "sgh";
            p_qp2[23] = "gong";
            p_c2[24] = "三官";
            p_c3[24] = "620";
            p_c1[24] = "sghghshg";
            p_qp1[24] = "sgh";
            p_qp2[24] = "guan";
            // 士官 follows 三官 because both are "620" and "guan", and sghghshg comes before sghgsshg
            // at the fifth letter, h before s.
            p_c2[25] = "士官";
            p_c3[25] = "620";
            p_c1[25] = "sghgsshg";
            p_qp1[25] = "sgh";
            p_qp2[25] = "guan";
            p_c2[26] = "三锅";
            p_c3[26] = "620";
            p_c1[26] = "sghjhkhn";
            p_qp1[26] = "sgh";
            p_qp2[26] = "guo";
            p_c2[27] = "扇骨";
            p_c3[27] = "620";
            p_c1[27] = "sghjxzxy";
            p_qp1[27] = "sgh";
            p_qp2[27] = "gu";
            p_c2[28] = "烧锅";
            p_c3[28] = "620";
            p_c1[28] = "sghjykwn";
            p_qp1[28] = "sgh";
            p_qp2[28] = "guo";
            p_c2[29] = "三哥";
            p_c3[29] = "620";
            p_c1[29] = "sghkhdhk";
            p_qp1[29] = "sgh";
            p_qp2[29] = "ge";
            p_c2[30] = "三杠";
            p_c3[30] = "620";
            p_c1[30] = "sghmhehs";
            p_qp1[30] = "sgh";
            p_qp2[30] = "gang";
            p_c2[31] = "扇糕";
            p_c3[31] = "620";
            p_c1[31] = "sghmxyxh";
            p_qp1[31] = "sgh";
            p_qp2[31] = "gao";
            p_c2[32] = "三姑";
            p_c3[32] = "620";
            p_c1[32] = "sghnhshk";
            p_qp1[32] = "sgh";
            p_qp2[32] = "gu";
            p_c2[33] = "三滚";
            p_c3[33] = "620";
            p_c1[33] = "sghshlhy";
            p_qp1[33] = "sgh";
            p_qp2[33] = "gun";
            p_c2[34] = "三港";
            p_c3[34] = "620";
            p_c1[34] = "sghshnhs";
            p_qp1[34] = "sgh";
            p_qp2[34] = "gang";
            p_c2[35] = "稍感";
            p_c3[35] = "620";
            p_c1[35] = "sghxxsyv";
            p_qp1[35] = "sgh";
            p_qp2[35] = "gan";
            p_c2[36] = "三股";
            p_c3[36] = "620";
            p_c1[36] = "sghyhjhy";
            p_qp1[36] = "sgh";
            p_qp2[36] = "gu";
            p_c2[37] = "三钙";
            p_c3[37] = "4320";
            p_c1[37] = "sghjhhhw";
            p_qp1[37] = "sgh";
            p_qp2[37] = "gai";
            // Two records follow the single "4320" one: "50040", then "50320". Numerically 50040
            // is less than 50320, so the list stays in ascending order to its end.
            p_c2[38] = "穗高";
            p_c3[38] = "50040";
            p_c1[38] = "sghtflxj";
            p_qp1[38] = "sgh";
            p_qp2[38] = "gao";
            p_c2[39] = "穗港";
            p_c3[39] = "50320";
            p_c1[39] = "sghsfnxs";
            p_qp1[39] = "sgh";
            p_qp2[39] = "gang";
        }
        /// <summary>
        /// Writes 19 records at indices 0 to 18. p_c3 here spans from "60" up to "600040", the
        /// longest digit string in the file. If such a string is parsed as a number, it still fits
        /// easily in an Int32.
        /// </summary>
        public static void sgj1()
        {
            p_c2[0] = "孙干";
            p_c3[0] = "60";
            p_c1[0] = "sgjhzhbs";
            p_qp1[0] = "sgj";
            p_qp2[0] = "gan";
            p_c2[1] = "孙刚";
            p_c3[1] = "340";
            p_c1[1] = "sgjgzsbz";
            p_qp1[1] = "sgj";
            p_qp2[1] = "gang";
            p_c2[2] = "锁国";
            p_c3[2] = "340";
            p_c1[2] = "sgjkxwbd";
            p_qp1[2] = "sgj";
            p_qp2[2] = "guo";
            p_c2[3] = "孙固";
            p_c3[3] = "340";
            p_c1[3] = "sgjkzsbk";
            p_qp1[3] = "sgj";
            p_qp2[3] = "gu";
            p_c2[4] = "孙阁";
            p_c3[4] = "340";
            p_c1[4] = "sgjmzfbk";
            p_qp1[4] = "sgj";
            p_qp2[4] = "ge";
            p_c2[5] = "孙戈";
            p_c3[5] = "340";
            p_c1[5] = "sgjyzpbd";
            p_qp1[5] = "sgj";
            p_qp2[5] = "ge";
            p_c2[6] = "鼠骨";
            p_c3[6] = "620";
            p_c1[6] = "sgjjvzvy";
            p_qp1[6] = "sgj";
            p_qp2[6] = "gu";
            p_c2[7] = "锁钩";
            p_c3[7] = "620";
            p_c1[7] = "sgjjxbbm";
            p_qp1[7] = "sgj";
            p_qp2[7] = "gou";
            p_c2[8] = "锁骨";
            p_c3[8] = "620";
            p_c1[8] = "sgjjxzby";
            p_qp1[8] = "sgj";
            p_qp2[8] = "gu";
            p_c2[9] = "锁固";
            p_c3[9] = "620";
            p_c1[9] = "sgjkxsbk";
            p_qp1[9] = "sgj";
            p_qp2[9] = "gu";
            p_c2[10] = "锁杆";
            p_c3[10] = "620";
            p_c1[10] = "sgjmxebs";
            p_qp1[10] = "sgj";
            p_qp2[10] = "gan";
            p_c2[11] = "锁盖";
            p_c3[11] = "620";
            p_c1[11] = "sgjyxkbd";
            p_qp1[11] = "sgj";
            p_qp2[11] = "gai";
            // Two "4040" records, 甩干 and 孙镐, come after the six "620" records and before the three
            // "4320" ones. Within the pair, sgjhehvs precedes sgjjztbj.
            p_c2[12] = "甩干";
            p_c3[12] = "4040";
            p_c1[12] = "sgjhehvs";
            p_qp1[12] = "sgj";
            p_qp2[12] = "gan";
            p_c2[13] = "孙镐";
            p_c3[13] = "4040";
            p_c1[13] = "sgjjztbj";
            p_qp1[13] = "sgj";
            p_qp2[13] = "gao";
            p_c2[14] = "甩钩";
            p_c3[14] = "4320";
            p_c1[14] = "sgjjebvm";
            p_qp1[14] = "sgj";
            p_qp2[14] = "gou";
            p_c2[15] = "甩棍";
            p_c3[15] = "4320";
            p_c1[15] = "sgjmervb";
            p_qp1[15] = "sgj";
            p_qp2[15] = "gun";
            p_c2[16] = "甩拐";
            p_c3[16] = "4320";
            p_c1[16] = "sgjtekvl";
            p_qp1[16] = "sgj";
            p_qp2[16] = "guai";
            p_c2[17] = "孙庚";
            p_c3[17] = "50040";
            p_c1[17] = "sgjgzjbr";
            p_qp1[17] = "sgj";
            p_qp2[17] = "geng";
            // The final record carries the file's largest p_c3, "600040". It follows "50040"
            // because 600040 is greater than 50040.
            p_c2[18] = "孙淦";
            p_c3[18] = "600040";
            p_c1[18] = "sgjszqbl";
            p_qp1[18] = "sgj";
            p_qp2[18] = "gan";
        }
        /// <summary>
        /// Writes 22 records at indices 0 to 21. Records can differ only in the word: 史杠 (sgkmpens)
        /// and 四杠 (sgkmpevs) are both "gang" and "620". Only their p_c1 codes and p_c2 words keep
        /// them apart.
        /// </summary>
        public static void sgk1()
        {
            p_c2[0] = "四个";
            p_c3[0] = "321";
            p_c1[0] = "sgkppnvs";
            p_qp1[0] = "sgk";
            p_qp2[0] = "ge";
            p_c2[1] = "虽广";
            p_c3[1] = "340";
            p_c1[1] = "sgkdzhdp";
            p_qp1[1] = "sgk";
            p_qp2[1] = "guang";
            p_c2[2] = "四顾";
            p_c3[2] = "340";
            p_c1[2] = "sgkepcvb";
            p_qp1[2] = "sgk";
            p_qp2[2] = "gu";
            p_c2[3] = "申工";
            p_c3[3] = "340";
            p_c1[3] = "sgkhhssh";
            p_qp1[3] = "sgk";
            p_qp2[3] = "gong";
            p_c2[4] = "四国";
            p_c3[4] = "340";
            p_c1[4] = "sgkkpwvd";
            p_qp1[4] = "sgk";
            p_qp2[4] = "guo";
            p_c2[5] = "四关";
            p_c3[5] = "340";
            p_c1[5] = "sgklpevr";
            p_qp1[5] = "sgk";
            p_qp2[5] = "guan";
            p_c2[6] = "四根";
            p_c3[6] = "340";
            p_c1[6] = "sgkmpjvy";
            p_qp1[6] = "sgk";
            p_qp2[6] = "gen";
            p_c2[7] = "四高";
            p_c3[7] = "340";
            p_c1[7] = "sgktplvj";
            p_qp1[7] = "sgk";
            p_qp2[7] = "gao";
            p_c2[8] = "虽高";
            p_c3[8] = "340";
            p_c1[8] = "sgktzldj";
            p_qp1[8] = "sgk";
            p_qp2[8] = "gao";
            p_c2[9] = "史观";
            p_c3[9] = "340";
            p_c1[9] = "sgkypjne";
            p_qp1[9] = "sgk";
            p_qp2[9] = "guan";
            p_c2[10] = "四管";
            p_c3[10] = "340";
            p_c1[10] = "sgkzpgvg";
            p_qp1[10] = "sgk";
            p_qp2[10] = "guan";
            p_c2[11] = "申购";
            p_c3[11] = "620";
            p_c1[11] = "sgkbhbsm";
            p_qp1[11] = "sgk";
            p_qp2[11] = "gou";
            p_c2[12] = "四更";
            p_c3[12] = "620";
            p_c1[12] = "sgkcprvn";
            p_qp1[12] = "sgk";
            p_qp2[12] = "geng";
            p_c2[13] = "史官";
            p_c3[13] = "620";
            p_c1[13] = "sgkgpsng";
            p_qp1[13] = "sgk";
            p_qp2[13] = "guan";
            p_c2[14] = "嗜骨";
            p_c3[14] = "620";
            p_c1[14] = "sgkjlzry";
            p_qp1[14] = "sgk";
            p_qp2[14] = "gu";
            p_c2[15] = "四哥";
            p_c3[15] = "620";
            p_c1[15] = "sgkkpdvk";
            p_qp1[15] = "sgk";
            p_qp2[15] = "ge";
            p_c2[16] = "史杠";
            p_c3[16] = "620";
            p_c1[16] = "sgkmpens";
            p_qp1[16] = "sgk";
            p_qp2[16] = "gang";
            p_c2[17] = "四杠";
            p_c3[17] = "620";
            p_c1[17] = "sgkmpevs";
            p_qp1[17] = "sgk";
            p_qp2[17] = "gang";
            p_c2[18] = "四姑";
            p_c3[18] = "620";
            p_c1[18] = "sgknpsvk";
            p_qp1[18] = "sgk";
            p_qp2[18] = "gu";
            p_c2[19] = "史馆";
            p_c3[19] = "620";
            p_c1[19] = "sgkspgng";
            p_qp1[19] = "sgk";
            p_qp2[19] = "guan";
            p_c2[20] = "四港";
            p_c3[20] = "620";
            p_c1[20] = "sgkspnvs";
            p_qp1[20] = "sgk";
            p_qp2[20] = "gang";
            // This is the only "4320" record in the list. 嗜骨 at index 14 has the same p_qp2 "gu"
            // but sits in the "620" group. So p_qp2 together with p_qp1 does not identify a single
            // record.
            p_c2[21] = "噬骨";
            p_c3[21] = "4320";
            p_c1[21] = "sgkjzzwy";
            p_qp1[21] = "sgk";
            p_qp2[21] = "gu";
        }
        /// <summary>
        /// Writes nine records at indices 0 to 8. The list opens with p_c3 "41", the smallest value
        /// in the file, followed by "60", "321", five "340" records and one "620".
        /// </summary>
        public static void sgl1()
        {
            // 首个 and 数个 share p_qp2 "ge", and their codes sglpbnhs and sglpbnxs differ by one
            // letter. Yet their p_c3 values, 41 and 321, put 首功 with "60" between them at index 1.
            p_c2[0] = "首个";
            p_c3[0] = "41";
            p_c1[0] = "sglpbnhs";
            p_qp1[0] = "sgl";
            p_qp2[0] = "ge";
            p_c2[1] = "首功";
            p_c3[1] = "60";
            p_c1[1] = "sglgbzhp";
            p_qp1[1] = "sgl";
            p_qp2[1] = "gong";
            p_c2[2] = "数个";
            p_c3[2] = "321";
            p_c1[2] = "sglpbnxs";
            p_qp1[2] = "sgl";
            p_qp2[2] = "ge";
            p_c2[3] = "数过";
            p_c3[3] = "340";
            p_c1[3] = "sglcbdxw";
            p_qp1[3] = "sgl";
            p_qp2[3] = "guo";
            p_c2[4] = "首攻";
            p_c3[4] = "340";
            p_c1[4] = "sglgbbhx";
            p_qp1[4] = "sgl";
            p_qp2[4] = "gong";
            p_c2[5] = "首歌";
            p_c3[5] = "340";
            p_c1[5] = "sglgbdhr";
            p_qp1[5] = "sgl";
            p_qp2[5] = "ge";
            p_c2[6] = "首钢";
            p_c3[6] = "340";
            p_c1[6] = "sgljbjhx";
            p_qp1[6] = "sgl";
            p_qp2[6] = "gang";
            p_c2[7] = "数国";
            p_c3[7] = "340";
            p_c1[7] = "sglkbwxd";
            p_qp1[7] = "sgl";
            p_qp2[7] = "guo";
            // This is the last record, at index 8. Any higher slots keep whatever a previous call
            // stored there.
            p_c2[8] = "兽骨";
            p_c3[8] = "620";
            p_c1[8] = "sgljtzky";
            p_qp1[8] = "sgl";
            p_qp2[8] = "gu";
        }
    }
}
