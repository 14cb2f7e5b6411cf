/*
 * Loads a table of two-character Chinese words into five shared static parallel arrays. Each
 * method covers the words whose first character is read as qiang and whose second syllable starts
 * with one letter. Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 is one entry: the word, a
 * numeric string, an eight-letter code, then the two pinyin syllables. Every method writes from
 * index 0 upward into the same arrays, so each call overwrites what the previous call left, but
 * only up to its own highest index. Within every method the entries run in ascending numeric order
 * of p_c3.
 */
namespace ZenvoTra {
    public partial class ZenvoTra {
        /// <summary>
        /// Loads 16 entries, indices 0 to 15, whose second syllable starts with c. The shared
        /// arrays therefore need at least 16 slots, or the later stores throw
        /// IndexOutOfRangeException. p_c3 climbs from 60 to 1200020, which is the largest value in
        /// the file. The order is ascending only as numbers: compared as strings, "1200020" comes
        /// before "340".
        /// </summary>
        public static void qiangc1() {
            // Each entry is five stores at one index, always in the same order: word, numeric
            // string, code, first syllable, second syllable. Adding an entry means writing all
            // five at one index, or the parallel arrays stop describing the same word. To keep the
            // ascending p_c3 order, a new entry goes in by value, which shifts the later indices.
            p_c2[0] = "强产";
            p_c3[0] = "60";
            // The first two letters of every code are q and the first letter of p_qp2. Here p_qp2
            // is "chan", so the code starts with qc, and every code in this method shares that
            // prefix.
            p_c1[0] = "qcgtklcc";
            // p_qp1 holds the same string for every entry in a method: "qiang" plus the letter
            // that all of that method's p_qp2 values begin with.
            p_qp1[0] = "qiangc";
            p_qp2[0] = "chan";
            p_c2[1] = "强从";
            p_c3[1] = "60";
            p_c1[1] = "qcgrkpcn";
            p_qp1[1] = "qiangc";
            p_qp2[1] = "cong";
            p_c2[2] = "墙材";
            p_c3[2] = "340";
            p_c1[2] = "qctmtshp";
            p_qp1[2] = "qiangc";
            p_qp2[2] = "cai";
            p_c2[3] = "强拆";
            p_c3[3] = "340";
            p_c1[3] = "qcgtkjcd";
            p_qp1[3] = "qiangc";
            p_qp2[3] = "chai";
            p_c2[4] = "枪厂";
            p_c3[4] = "340";
            p_c1[4] = "qcmhrpjp";
            p_qp1[4] = "qiangc";
            p_qp2[4] = "chang";
            p_c2[5] = "强撑";
            p_c3[5] = "340";
            p_c1[5] = "qcgtkxcs";
            p_qp1[5] = "qiangc";
            p_qp2[5] = "cheng";
            p_c2[6] = "强词";
            p_c3[6] = "340";
            p_c1[6] = "qcgykzck";
            p_qp1[6] = "qiangc";
            p_qp2[6] = "ci";
            p_c2[7] = "强村";
            p_c3[7] = "340";
            p_c1[7] = "qcgmkscd";
            p_qp1[7] = "qiangc";
            p_qp2[7] = "cun";
            p_c2[8] = "墙插";
            p_c3[8] = "620";
            p_c1[8] = "qctttqhj";
            p_qp1[8] = "qiangc";
            p_qp2[8] = "cha";
            p_c2[9] = "腔肠";
            p_c3[9] = "620";
            p_c1[9] = "qcyyxwgl";
            p_qp1[9] = "qiangc";
            // The same second syllable can appear under different words. Here "chang" is used for
            // both 枪厂 and 腔肠, so p_qp2, even paired with p_qp1, does not identify a single entry.
            p_qp2[9] = "chang";
            p_c2[10] = "墙衬";
            p_c3[10] = "620";
            p_c1[10] = "qctytshd";
            p_qp1[10] = "qiangc";
            p_qp2[10] = "chen";
            p_c2[11] = "抢冲";
            p_c3[11] = "620";
            p_c1[11] = "qctlrkjs";
            p_qp1[11] = "qiangc";
            p_qp2[11] = "chong";
            p_c2[12] = "枪刺";
            p_c3[12] = "620";
            p_c1[12] = "qcmcrsjz";
            p_qp1[12] = "qiangc";
            p_qp2[12] = "ci";
            p_c2[13] = "强吃";
            // This "4040" falls between the "620" entries before it and the "4320" after it, which
            // keeps the method's ascending numeric order.
            p_c3[13] = "4040";
            p_c1[13] = "qcgkkbcw";
            p_qp1[13] = "qiangc";
            p_qp2[13] = "chi";
            p_c2[14] = "羌察";
            p_c3[14] = "4320";
            p_c1[14] = "qclgsxvs";
            p_qp1[14] = "qiangc";
            p_qp2[14] = "cha";
            p_c2[15] = "戗槎";
            // This is the only seven-digit p_c3 in the file and the largest value anywhere. It
            // sits last because the entries are ordered by this number.
            p_c3[15] = "1200020";
            p_c1[15] = "qccmyypg";
            p_qp1[15] = "qiangc";
            p_qp2[15] = "cha";
        }

        /// <summary>
        /// Loads 40 entries, indices 0 to 39, the largest table in the file. The shared arrays must
        /// hold at least 40 slots for this call to finish without an IndexOutOfRangeException. Its
        /// codes all start with qd, and p_c3 runs from 41 up to 4320.
        /// </summary>
        public static void qiangd1() {
            p_c2[0] = "强的";
            // "41" is the lowest p_c3 in this method and is held by index 0 alone; the next value,
            // "60", starts at index 1.
            p_c3[0] = "41";
            p_c1[0] = "qdgbkbcd";
            p_qp1[0] = "qiangd";
            p_qp2[0] = "de";
            p_c2[1] = "强大";
            p_c3[1] = "60";
            p_c1[1] = "qdghkpcn";
            p_qp1[1] = "qiangd";
            p_qp2[1] = "da";
            p_c2[2] = "强档";
            p_c3[2] = "60";
            p_c1[2] = "qdgmkxcj";
            p_qp1[2] = "qiangd";
            p_qp2[2] = "dang";
            // 强的 at index 0 and 强得 here share the pinyin pair qiangd and de but have different
            // codes and p_c3 values. Lookups by syllables can return more than one word.
            p_c2[3] = "强得";
            p_c3[3] = "60";
            p_c1[3] = "qdgckrcc";
            p_qp1[3] = "qiangd";
            p_qp2[3] = "de";
            p_c2[4] = "强地";
            p_c3[4] = "60";
            p_c1[4] = "qdgtkzcv";
            p_qp1[4] = "qiangd";
            p_qp2[4] = "di";
            p_c2[5] = "强点";
            p_c3[5] = "60";
            p_c1[5] = "qdgzkscd";
            p_qp1[5] = "qiangd";
            p_qp2[5] = "dian";
            p_c2[6] = "强度";
            p_c3[6] = "60";
            p_c1[6] = "qdggkncy";
            p_qp1[6] = "qiangd";
            p_qp2[6] = "du";
            p_c2[7] = "强队";
            p_c3[7] = "60";
            p_c1[7] = "qdgekpcn";
            p_qp1[7] = "qiangd";
            p_qp2[7] = "dui";
            p_c2[8] = "强多";
            p_c3[8] = "60";
            p_c1[8] = "qdgxkdcd";
            p_qp1[8] = "qiangd";
            p_qp2[8] = "duo";
            // 墙档 repeats the second character of 强档 at index 2. The two still get distinct codes,
            // "qdgmkxcj" and "qdtmtxhj", so the code depends on more than the second character.
            p_c2[9] = "墙档";
            p_c3[9] = "340";
            p_c1[9] = "qdtmtxhj";
            p_qp1[9] = "qiangd";
            p_qp2[9] = "dang";
            p_c2[10] = "强盗";
            p_c3[10] = "340";
            p_c1[10] = "qdgckkcd";
            p_qp1[10] = "qiangd";
            p_qp2[10] = "dao";
            p_c2[11] = "强到";
            p_c3[11] = "340";
            p_c1[11] = "qdgzkscz";
            p_qp1[11] = "qiangd";
            p_qp2[11] = "dao";
            p_c2[12] = "强等";
            p_c3[12] = "340";
            p_c1[12] = "qdgzktcc";
            p_qp1[12] = "qiangd";
            p_qp2[12] = "deng";
            p_c2[13] = "强敌";
            p_c3[13] = "340";
            p_c1[13] = "qdgskbcx";
            p_qp1[13] = "qiangd";
            p_qp2[13] = "di";
            p_c2[14] = "强电";
            p_c3[14] = "340";
            p_c1[14] = "qdgkkhcv";
            p_qp1[14] = "qiangd";
            p_qp2[14] = "dian";
            p_c2[15] = "抢点";
            p_c3[15] = "340";
            p_c1[15] = "qdtzrsjd";
            p_qp1[15] = "qiangd";
            p_qp2[15] = "dian";
            p_c2[16] = "强调";
            p_c3[16] = "340";
            p_c1[16] = "qdgykjcj";
            p_qp1[16] = "qiangd";
            p_qp2[16] = "diao";
            p_c2[17] = "强顶";
            p_c3[17] = "340";
            p_c1[17] = "qdgdkccb";
            p_qp1[17] = "qiangd";
            p_qp2[17] = "ding";
            p_c2[18] = "强渡";
            p_c3[18] = "340";
            p_c1[18] = "qdgskgcy";
            p_qp1[18] = "qiangd";
            p_qp2[18] = "du";
            p_c2[19] = "强夺";
            p_c3[19] = "340";
            p_c1[19] = "qdgdkscd";
            p_qp1[19] = "qiangd";
            p_qp2[19] = "duo";
            // The "620" run starts here and covers indices 20 to 37. Only the two "4320" entries
            // follow it at indices 38 and 39.
            p_c2[20] = "抢答";
            p_c3[20] = "620";
            p_c1[20] = "qdtzrrjk";
            p_qp1[20] = "qiangd";
            p_qp2[20] = "da";
            p_c2[21] = "枪袋";
            p_c3[21] = "620";
            p_c1[21] = "qdmdrtjy";
            p_qp1[21] = "qiangd";
            p_qp2[21] = "dai";
            p_c2[22] = "抢单";
            p_c3[22] = "620";
            p_c1[22] = "qdtlrjjh";
            p_qp1[22] = "qiangd";
            p_qp2[22] = "dan";
            p_c2[23] = "枪弹";
            p_c3[23] = "620";
            p_c1[23] = "qdmgrljj";
            p_qp1[23] = "qiangd";
            p_qp2[23] = "dan";
            p_c2[24] = "抢道";
            p_c3[24] = "620";
            p_c1[24] = "qdtsrdjw";
            p_qp1[24] = "qiangd";
            p_qp2[24] = "dao";
            p_c2[25] = "抢到";
            p_c3[25] = "620";
            p_c1[25] = "qdtzrsjz";
            p_qp1[25] = "qiangd";
            p_qp2[25] = "dao";
            p_c2[26] = "枪店";
            p_c3[26] = "620";
            p_c1[26] = "qdmgrbjk";
            p_qp1[26] = "qiangd";
            p_qp2[26] = "dian";
            p_c2[27] = "腔调";
            p_c3[27] = "620";
            p_c1[27] = "qdyyxjgj";
            p_qp1[27] = "qiangd";
            p_qp2[27] = "diao";
            p_c2[28] = "墙顶";
            p_c3[28] = "620";
            p_c1[28] = "qdtdtchb";
            p_qp1[28] = "qiangd";
            p_qp2[28] = "ding";
            p_c2[29] = "墙钉";
            p_c3[29] = "620";
            p_c1[29] = "qdtjthhz";
            p_qp1[29] = "qiangd";
            p_qp2[29] = "ding";
            p_c2[30] = "枪钉";
            p_c3[30] = "620";
            p_c1[30] = "qdmjrhjz";
            p_qp1[30] = "qiangd";
            p_qp2[30] = "ding";
            p_c2[31] = "墙洞";
            p_c3[31] = "620";
            p_c1[31] = "qdtstjhk";
            p_qp1[31] = "qiangd";
            p_qp2[31] = "dong";
            p_c2[32] = "抢赌";
            p_c3[32] = "620";
            p_c1[32] = "qdtbrljr";
            p_qp1[32] = "qiangd";
            p_qp2[32] = "du";
            p_c2[33] = "抢渡";
            p_c3[33] = "620";
            p_c1[33] = "qdtsrgjy";
            p_qp1[33] = "qiangd";
            p_qp2[33] = "du";
            p_c2[34] = "抢断";
            p_c3[34] = "620";
            p_c1[34] = "qdtmrvjj";
            p_qp1[34] = "qiangd";
            p_qp2[34] = "duan";
            p_c2[35] = "墙盾";
            p_c3[35] = "620";
            p_c1[35] = "qdtctghe";
            p_qp1[35] = "qiangd";
            p_qp2[35] = "dun";
            p_c2[36] = "墙墩";
            p_c3[36] = "620";
            p_c1[36] = "qdtttxhf";
            p_qp1[36] = "qiangd";
            p_qp2[36] = "dun";
            p_c2[37] = "抢夺";
            p_c3[37] = "620";
            p_c1[37] = "qdtdrsjd";
            p_qp1[37] = "qiangd";
            p_qp2[37] = "duo";
            p_c2[38] = "羌笛";
            p_c3[38] = "4320";
            p_c1[38] = "qdlzsrvs";
            p_qp1[38] = "qiangd";
            p_qp2[38] = "di";
            p_c2[39] = "墙垛";
            p_c3[39] = "4320";
            p_c1[39] = "qdtttjhm";
            p_qp1[39] = "qiangd";
            p_qp2[39] = "duo";
        }

        /// <summary>
        /// Writes a single entry at index 0. Nothing here clears the higher slots or records a
        /// count. For example, calling qiangd1 and then this method leaves index 1 still holding 强大
        /// with p_qp1 "qiangd".
        /// </summary>
        public static void qiange1() {
            p_c2[0] = "强而";
            // Shares the low value "41" with 强的 at index 0 of qiangd1. The two are the only
            // entries in the file with p_c3 below "60".
            p_c3[0] = "41";
            p_c1[0] = "qegckjcd";
            p_qp1[0] = "qiange";
            p_qp2[0] = "er";
        }

        /// <summary>
        /// Loads 10 entries, indices 0 to 9, with codes that start with qf. Slots 10 and up are
        /// left untouched.
        /// </summary>
        public static void qiangf1() {
            p_c2[0] = "强风";
            p_c3[0] = "60";
            p_c1[0] = "qfgjkpcd";
            p_qp1[0] = "qiangf";
            p_qp2[0] = "feng";
            p_c2[1] = "抢发";
            // "321" sits between the "60" at index 0 and the "340" run from index 2. That keeps
            // the method in ascending numeric order even though the value appears just once here.
            p_c3[1] = "321";
            p_c1[1] = "qftvrpjd";
            p_qp1[1] = "qiangf";
            p_qp2[1] = "fa";
            p_c2[2] = "抢法";
            p_c3[2] = "340";
            p_c1[2] = "qftsrtjm";
            p_qp1[2] = "qiangf";
            p_qp2[2] = "fa";
            p_c2[3] = "枪法";
            p_c3[3] = "340";
            p_c1[3] = "qfmsrtjm";
            p_qp1[3] = "qiangf";
            p_qp2[3] = "fa";
            p_c2[4] = "墙粉";
            p_c3[4] = "340";
            p_c1[4] = "qftmtbhd";
            p_qp1[4] = "qiangf";
            p_qp2[4] = "fen";
            p_c2[5] = "强福";
            p_c3[5] = "340";
            p_c1[5] = "qfgskhct";
            p_qp1[5] = "qiangf";
            p_qp2[5] = "fu";
            p_c2[6] = "抢匪";
            p_c3[6] = "620";
            p_c1[6] = "qftfrsjs";
            p_qp1[6] = "qiangf";
            p_qp2[6] = "fei";
            p_c2[7] = "枪疯";
            p_c3[7] = "620";
            p_c1[7] = "qfmbrjjx";
            p_qp1[7] = "qiangf";
            p_qp2[7] = "feng";
            p_c2[8] = "墙缝";
            p_c3[8] = "620";
            p_c1[8] = "qftstfhz";
            p_qp1[8] = "qiangf";
            p_qp2[8] = "feng";
            // The one "4320" entry is placed last, after the three "620" entries, so it holds the
            // highest index this method writes.
            p_c2[9] = "羌服";
            p_c3[9] = "4320";
            p_c1[9] = "qflysjvy";
            p_qp1[9] = "qiangf";
            p_qp2[9] = "fu";
        }

        /// <summary>
        /// Loads 24 entries, indices 0 to 23, with codes that start with qg. p_c3 rises from 60 to
        /// 620, and no value in this method is higher than 620.
        /// </summary>
        public static void qiangg1() {
            p_c2[0] = "强干";
            p_c3[0] = "60";
            p_c1[0] = "qgghkhcs";
            p_qp1[0] = "qiangg";
            p_qp2[0] = "gan";
            p_c2[1] = "强光";
            p_c3[1] = "60";
            p_c1[1] = "qggxkhce";
            p_qp1[1] = "qiangg";
            p_qp2[1] = "guang";
            p_c2[2] = "强过";
            p_c3[2] = "60";
            p_c1[2] = "qggckdcw";
            p_qp1[2] = "qiangg";
            p_qp2[2] = "guo";
            p_c2[3] = "强国";
            p_c3[3] = "60";
            p_c1[3] = "qggkkwcd";
            p_qp1[3] = "qiangg";
            p_qp2[3] = "guo";
            // The only "321" here comes after the four "60" entries at indices 0 to 3 and before
            // the "340" run from index 5.
            p_c2[4] = "抢个";
            p_c3[4] = "321";
            p_c1[4] = "qgtprnjs";
            p_qp1[4] = "qiangg";
            p_qp2[4] = "ge";
            p_c2[5] = "墙改";
            p_c3[5] = "340";
            p_c1[5] = "qgtjtbhx";
            p_qp1[5] = "qiangg";
            p_qp2[5] = "gai";
            p_c2[6] = "枪高";
            p_c3[6] = "340";
            p_c1[6] = "qgmtrljj";
            p_qp1[6] = "qiangg";
            p_qp2[6] = "gao";
            p_c2[7] = "墙高";
            p_c3[7] = "340";
            p_c1[7] = "qgtttlhj";
            p_qp1[7] = "qiangg";
            p_qp2[7] = "gao";
            p_c2[8] = "墙根";
            p_c3[8] = "340";
            p_c1[8] = "qgtmtjhy";
            p_qp1[8] = "qiangg";
            p_qp2[8] = "gen";
            p_c2[9] = "强更";
            p_c3[9] = "340";
            p_c1[9] = "qggckrcn";
            p_qp1[9] = "qiangg";
            p_qp2[9] = "geng";
            p_c2[10] = "强攻";
            p_c3[10] = "340";
            p_c1[10] = "qgggkbcx";
            p_qp1[10] = "qiangg";
            p_qp2[10] = "gong";
            p_c2[11] = "强弓";
            p_c3[11] = "340";
            p_c1[11] = "qggzkhcw";
            p_qp1[11] = "qiangg";
            p_qp2[11] = "gong";
            p_c2[12] = "强固";
            p_c3[12] = "340";
            p_c1[12] = "qggkksck";
            p_qp1[12] = "qiangg";
            p_qp2[12] = "gu";
            // 枪管 and 强攻 both fall in the "340" run although their first characters differ. The
            // order is by p_c3 value, not grouped by first character.
            p_c2[13] = "枪管";
            p_c3[13] = "340";
            p_c1[13] = "qgmzrgjg";
            p_qp1[13] = "qiangg";
            p_qp2[13] = "guan";
            p_c2[14] = "抢光";
            p_c3[14] = "340";
            p_c1[14] = "qgtxrhje";
            p_qp1[14] = "qiangg";
            p_qp2[14] = "guang";
            p_c2[15] = "抢过";
            p_c3[15] = "340";
            p_c1[15] = "qgtcrdjw";
            p_qp1[15] = "qiangg";
            p_qp2[15] = "guo";
            p_c2[16] = "枪杆";
            p_c3[16] = "620";
            p_c1[16] = "qgmmrejs";
            p_qp1[16] = "qiangg";
            p_qp2[16] = "gan";
            p_c2[17] = "抢杠";
            p_c3[17] = "620";
            p_c1[17] = "qgtmrejs";
            p_qp1[17] = "qiangg";
            p_qp2[17] = "gang";
            p_c2[18] = "抢攻";
            p_c3[18] = "620";
            p_c1[18] = "qgtgrbjx";
            p_qp1[18] = "qiangg";
            p_qp2[18] = "gong";
            p_c2[19] = "墙拱";
            p_c3[19] = "620";
            p_c1[19] = "qgtttchb";
            p_qp1[19] = "qiangg";
            p_qp2[19] = "gong";
            p_c2[20] = "抢购";
            p_c3[20] = "620";
            p_c1[20] = "qgtbrbjm";
            p_qp1[20] = "qiangg";
            p_qp2[20] = "gou";
            p_c2[21] = "墙钩";
            p_c3[21] = "620";
            p_c1[21] = "qgtjtbhm";
            p_qp1[21] = "qiangg";
            p_qp2[21] = "gou";
            p_c2[22] = "墙挂";
            p_c3[22] = "620";
            p_c1[22] = "qgttttht";
            p_qp1[22] = "qiangg";
            p_qp2[22] = "gua";
            p_c2[23] = "墙柜";
            p_c3[23] = "620";
            p_c1[23] = "qgtmtfhg";
            p_qp1[23] = "qiangg";
            p_qp2[23] = "gui";
        }

        /// <summary>
        /// Loads 16 entries, indices 0 to 15, with codes that start with qh. p_c3 goes 60, 340,
        /// 620, then one "4040" and one "4320" as the last two indices.
        /// </summary>
        public static void qiangh1() {
            p_c2[0] = "强和";
            p_c3[0] = "60";
            p_c1[0] = "qhghkjch";
            p_qp1[0] = "qiangh";
            p_qp2[0] = "he";
            p_c2[1] = "强后";
            p_c3[1] = "60";
            p_c1[1] = "qhgckhck";
            p_qp1[1] = "qiangh";
            p_qp2[1] = "hou";
            p_c2[2] = "强夯";
            p_c3[2] = "340";
            p_c1[2] = "qhgdkzcp";
            p_qp1[2] = "qiangh";
            p_qp2[2] = "hang";
            p_c2[3] = "强很";
            p_c3[3] = "340";
            p_c1[3] = "qhgckjcy";
            p_qp1[3] = "qiangh";
            p_qp2[3] = "hen";
            p_c2[4] = "强横";
            p_c3[4] = "340";
            p_c1[4] = "qhgmkncb";
            p_qp1[4] = "qiangh";
            p_qp2[4] = "heng";
            p_c2[5] = "强化";
            p_c3[5] = "340";
            p_c1[5] = "qhgrkvcp";
            p_qp1[5] = "qiangh";
            p_qp2[5] = "hua";
            p_c2[6] = "抢话";
            p_c3[6] = "340";
            p_c1[6] = "qhtyrqjk";
            p_qp1[6] = "qiangh";
            p_qp2[6] = "hua";
            // 戕害 has a different first character from the 强/墙/抢/枪 entries around it but is still
            // grouped under p_qp1 "qiangh". Entries go in by the syllables, not by the first
            // character.
            p_c2[7] = "戕害";
            p_c3[7] = "620";
            p_c1[7] = "qhpgyfpk";
            p_qp1[7] = "qiangh";
            p_qp2[7] = "hai";
            p_c2[8] = "枪盒";
            p_c3[8] = "620";
            p_c1[8] = "qhmhrkjd";
            p_qp1[8] = "qiangh";
            p_qp2[8] = "he";
            p_c2[9] = "墙厚";
            p_c3[9] = "620";
            p_c1[9] = "qhtctrhz";
            p_qp1[9] = "qiangh";
            p_qp2[9] = "hou";
            p_c2[10] = "抢护";
            p_c3[10] = "620";
            p_c1[10] = "qhttrdjs";
            p_qp1[10] = "qiangh";
            p_qp2[10] = "hu";
            p_c2[11] = "墙花";
            p_c3[11] = "620";
            p_c1[11] = "qhtctrhb";
            p_qp1[11] = "qiangh";
            p_qp2[11] = "hua";
            p_c2[12] = "抢回";
            p_c3[12] = "620";
            p_c1[12] = "qhtkrjjh";
            p_qp1[12] = "qiangh";
            p_qp2[12] = "hui";
            p_c2[13] = "抢婚";
            p_c3[13] = "620";
            p_c1[13] = "qhtnrsjr";
            p_qp1[13] = "qiangh";
            p_qp2[13] = "hun";
            p_c2[14] = "强悍";
            // As in qiangc1, the lone "4040" sits between the "620" run and the final "4320".
            p_c3[14] = "4040";
            p_c1[14] = "qhgxkrcg";
            p_qp1[14] = "qiangh";
            p_qp2[14] = "han";
            p_c2[15] = "羌胡";
            p_c3[15] = "4320";
            p_c1[15] = "qhlgsjve";
            p_qp1[15] = "qiangh";
            p_qp2[15] = "hu";
        }

        /// <summary>
        /// Loads 35 entries, indices 0 to 34, with codes that start with qj, so the shared arrays
        /// need at least 35 slots. Its p_c3 range is the widest here: from 60 up to the six-digit
        /// "600320".
        /// </summary>
        public static void qiangj1() {
            p_c2[0] = "强加";
            p_c3[0] = "60";
            p_c1[0] = "qjglkjch";
            p_qp1[0] = "qiangj";
            p_qp2[0] = "jia";
            p_c2[1] = "强九";
            p_c3[1] = "60";
            p_c1[1] = "qjgwkpcp";
            p_qp1[1] = "qiangj";
            p_qp2[1] = "jiu";
            p_c2[2] = "强击";
            p_c3[2] = "340";
            p_c1[2] = "qjgeksck";
            p_qp1[2] = "qiangj";
            // p_qp2 "ji" repeats at indices 2, 3, 4, 5, 6, 13, 14, 28, 29, 33 and 34. Looking up
            // qiangj plus ji therefore matches many words, and p_c3 is the field that orders them.
            p_qp2[2] = "ji";
            p_c2[3] = "强基";
            p_c3[3] = "340";
            p_c1[3] = "qjgqksch";
            p_qp1[3] = "qiangj";
            p_qp2[3] = "ji";
            p_c2[4] = "强给";
            p_c3[4] = "340";
            p_c1[4] = "qjgskrck";
            p_qp1[4] = "qiangj";
            p_qp2[4] = "ji";
            p_c2[5] = "强记";
            p_c3[5] = "340";
            p_c1[5] = "qjgykgcv";
            p_qp1[5] = "qiangj";
            p_qp2[5] = "ji";
            p_c2[6] = "枪机";
            p_c3[6] = "340";
            p_c1[6] = "qjmmrpjw";
            p_qp1[6] = "qiangj";
            p_qp2[6] = "ji";
            p_c2[7] = "强键";
            p_c3[7] = "340";
            p_c1[7] = "qjgjkycy";
            p_qp1[7] = "qiangj";
            p_qp2[7] = "jian";
            p_c2[8] = "强奸";
            p_c3[8] = "340";
            p_c1[8] = "qjgnkecs";
            p_qp1[8] = "qiangj";
            p_qp2[8] = "jian";
            p_c2[9] = "强剪";
            p_c3[9] = "340";
            p_c1[9] = "qjgqkzcp";
            p_qp1[9] = "qiangj";
            p_qp2[9] = "jian";
            p_c2[10] = "强健";
            p_c3[10] = "340";
            p_c1[10] = "qjgrkycy";
            p_qp1[10] = "qiangj";
            p_qp2[10] = "jian";
            p_c2[11] = "强将";
            p_c3[11] = "340";
            p_c1[11] = "qjgpkxcc";
            p_qp1[11] = "qiangj";
            p_qp2[11] = "jiang";
            p_c2[12] = "强军";
            p_c3[12] = "340";
            p_c1[12] = "qjggkfcs";
            p_qp1[12] = "qiangj";
            p_qp2[12] = "jun";
            p_c2[13] = "墙基";
            p_c3[13] = "620";
            p_c1[13] = "qjtqtshh";
            p_qp1[13] = "qiangj";
            p_qp2[13] = "ji";
            p_c2[14] = "枪击";
            p_c3[14] = "620";
            p_c1[14] = "qjmersjk";
            p_qp1[14] = "qiangj";
            p_qp2[14] = "ji";
            p_c2[15] = "抢架";
            p_c3[15] = "620";
            p_c1[15] = "qjtjrcjn";
            p_qp1[15] = "qiangj";
            p_qp2[15] = "jia";
            p_c2[16] = "墙架";
            p_c3[16] = "620";
            p_c1[16] = "qjtjtchn";
            p_qp1[16] = "qiangj";
            p_qp2[16] = "jia";
            p_c2[17] = "枪架";
            p_c3[17] = "620";
            p_c1[17] = "qjmjrcjn";
            p_qp1[17] = "qiangj";
            p_qp2[17] = "jia";
            p_c2[18] = "墙角";
            p_c3[18] = "620";
            p_c1[18] = "qjtdtyhs";
            p_qp1[18] = "qiangj";
            p_qp2[18] = "jiao";
            p_c2[19] = "墙脚";
            p_c3[19] = "620";
            p_c1[19] = "qjtytqhj";
            p_qp1[19] = "qiangj";
            p_qp2[19] = "jiao";
            p_c2[20] = "抢劫";
            p_c3[20] = "620";
            p_c1[20] = "qjtqrzjp";
            p_qp1[20] = "qiangj";
            p_qp2[20] = "jie";
            p_c2[21] = "呛进";
            p_c3[21] = "620";
            p_c1[21] = "qjkjrdjw";
            p_qp1[21] = "qiangj";
            p_qp2[21] = "jin";
            p_c2[22] = "抢镜";
            p_c3[22] = "620";
            p_c1[22] = "qjtjrljx";
            p_qp1[22] = "qiangj";
            p_qp2[22] = "jing";
            p_c2[23] = "抢救";
            p_c3[23] = "620";
            p_c1[23] = "qjtqrbjx";
            p_qp1[23] = "qiangj";
            p_qp2[23] = "jiu";
            p_c2[24] = "枪酒";
            p_c3[24] = "620";
            p_c1[24] = "qjmsrxjh";
            p_qp1[24] = "qiangj";
            p_qp2[24] = "jiu";
            p_c2[25] = "枪咀";
            p_c3[25] = "620";
            p_c1[25] = "qjmkryjh";
            p_qp1[25] = "qiangj";
            p_qp2[25] = "ju";
            p_c2[26] = "枪决";
            p_c3[26] = "620";
            p_c1[26] = "qjmlrgjr";
            p_qp1[26] = "qiangj";
            p_qp2[26] = "jue";
            p_c2[27] = "强筋";
            p_c3[27] = "4040";
            p_c1[27] = "qjgzkycl";
            p_qp1[27] = "qiangj";
            p_qp2[27] = "jin";
            p_c2[28] = "枪姬";
            p_c3[28] = "4320";
            p_c1[28] = "qjmnrcjs";
            p_qp1[28] = "qiangj";
            p_qp2[28] = "ji";
            p_c2[29] = "羟基";
            p_c3[29] = "4320";
            p_c1[29] = "qjyqzsgh";
            p_qp1[29] = "qiangj";
            p_qp2[29] = "ji";
            p_c2[30] = "墙筋";
            p_c3[30] = "4320";
            p_c1[30] = "qjtztyhl";
            p_qp1[30] = "qiangj";
            p_qp2[30] = "jin";
            p_c2[31] = "羟腈";
            p_c3[31] = "4320";
            p_c1[31] = "qjyyzfgy";
            p_qp1[31] = "qiangj";
            p_qp2[31] = "jing";
            p_c2[32] = "强劲";
            // From here the values grow to five and six digits: "50040", "50320" and then
            // "600320". As strings they would sort before "620", so only numeric comparison keeps
            // these last three entries at the end.
            p_c3[32] = "50040";
            p_c1[32] = "qjgzkdcl";
            p_qp1[32] = "qiangj";
            p_qp2[32] = "jin";
            p_c2[33] = "枪戟";
            p_c3[33] = "50320";
            p_c1[33] = "qjmsrzjg";
            p_qp1[33] = "qiangj";
            p_qp2[33] = "ji";
            p_c2[34] = "戗脊";
            // The highest p_c3 in this method and the last index it writes, 34. Any slot above 34
            // keeps data from an earlier call.
            p_c3[34] = "600320";
            p_c1[34] = "qjchylpy";
            p_qp1[34] = "qiangj";
            p_qp2[34] = "ji";
        }

        /// <summary>
        /// Loads 7 entries, indices 0 to 6, with codes that start with qk. Its lowest p_c3 is
        /// "340", so unlike the other multi-entry methods it has no "60" entries. Slots 7 and up
        /// keep whatever an earlier call stored.
        /// </summary>
        public static void qiangk1() {
            p_c2[0] = "强看";
            p_c3[0] = "340";
            p_c1[0] = "qkgskrch";
            p_qp1[0] = "qiangk";
            p_qp2[0] = "kan";
            p_c2[1] = "强抗";
            p_c3[1] = "340";
            p_c1[1] = "qkgtktcj";
            p_qp1[1] = "qiangk";
            p_qp2[1] = "kang";
            p_c2[2] = "抢空";
            p_c3[2] = "340";
            p_c1[2] = "qktxrejs";
            p_qp1[2] = "qiangk";
            p_qp2[2] = "kong";
            p_c2[3] = "枪口";
            p_c3[3] = "340";
            p_c1[3] = "qkmsrzjh";
            p_qp1[3] = "qiangk";
            p_qp2[3] = "kou";
            p_c2[4] = "呛咳";
            // The "620" run covers the last three indices, 4 to 6, after the four "340" entries at
            // indices 0 to 3.
            p_c3[4] = "620";
            p_c1[4] = "qkkkrtjr";
            p_qp1[4] = "qiangk";
            p_qp2[4] = "ke";
            p_c2[5] = "枪客";
            p_c3[5] = "620";
            p_c1[5] = "qkmgrfjk";
            p_qp1[5] = "qiangk";
            p_qp2[5] = "ke";
            p_c2[6] = "枪宽";
            p_c3[6] = "620";
            p_c1[6] = "qkmgrcjj";
            p_qp1[6] = "qiangk";
            p_qp2[6] = "kuan";
        }
    }
}
