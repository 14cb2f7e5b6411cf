/*
 * Loads fixed tables of two-character Chinese words into five shared static arrays, one method per
 * group of words whose pinyin starts with "lao" followed by one initial. Each call writes rows
 * from index 0 upward, and the same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row:
 * the word, a numeric string, an eight-letter code, the four-letter prefix and the second
 * syllable. The methods share these arrays, so whichever method ran last decides what low indices
 * hold. No method clears the slots after its last row or returns how many rows it wrote. The
 * arrays must already exist and be long enough for the largest block, which is 41 rows in laoj1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills rows 0 to 40 with words keyed "laoj". Before the call, p_c2, p_c3, p_c1, p_qp1 and
        /// p_qp2 must be non-null with length of at least 41, or the first bad write throws
        /// NullReferenceException or IndexOutOfRangeException, and earlier rows stay written. Rows
        /// are written in non-decreasing numeric order of p_c3: 60, then 340, 620, 4040 and finally
        /// 50040.
        /// </summary>
        public static void laoj1()
        {
            // Row 0 starts here; every row takes five assignments at one index, and a row is
            // complete only after all five have run.
            p_c2[0] = "老机";
            // p_c3 is stored as a string, not a number. The block's order only holds when the
            // values are parsed: as strings "4040" sorts before "620", and "50040" sorts before
            // "60".
            p_c3[0] = "60";
            // Every p_c1 in this block starts with "lj", which is the first letter of p_qp1
            // followed by its last letter. Lookups by this prefix narrow to this block.
            p_c1[0] = "ljlmppvw";
            // p_qp1 is the same "laoj" in every row here. It is "lao" plus the first letter of
            // p_qp2 ("j" from "ji"), and the same holds in every row of the methods below.
            p_qp1[0] = "laoj";
            // p_qp2 holds only the second syllable, so several rows share it. "ji" appears for
            // rows 0, 1, 6, 7, 8, 9, 29, 30 and 31.
            p_qp2[0]="ji";
            p_c2[1] = "老几";
            p_c3[1] = "60";
            p_c1[1] = "ljlppwvw";
            p_qp1[1] = "laoj";
            p_qp2[1]="ji";
            p_c2[2] = "老家";
            p_c3[2] = "60";
            p_c1[2] = "ljlgpcvn";
            p_qp1[2] = "laoj";
            p_qp2[2]="jia";
            p_c2[3] = "老江";
            p_c3[3] = "60";
            p_c1[3] = "ljlspevs";
            p_qp1[3] = "laoj";
            p_qp2[3]="jiang";
            p_c2[4] = "老金";
            p_c3[4] = "60";
            p_c1[4] = "ljlqpdvd";
            p_qp1[4] = "laoj";
            p_qp2[4]="jin";
            p_c2[5] = "老九";
            p_c3[5] = "60";
            p_c1[5] = "ljlwppvp";
            p_qp1[5] = "laoj";
            p_qp2[5]="jiu";
            // The first row with p_c3 "340". The rows at "60" end at index 5.
            p_c2[6] = "老妓";
            p_c3[6] = "340";
            p_c1[6] = "ljlnpsvy";
            p_qp1[6] = "laoj";
            p_qp2[6]="ji";
            p_c2[7] = "老基";
            p_c3[7] = "340";
            p_c1[7] = "ljlqpsvh";
            p_qp1[7] = "laoj";
            p_qp2[7]="ji";
            p_c2[8] = "老吉";
            p_c3[8] = "340";
            p_c1[8] = "ljlspjvh";
            p_qp1[8] = "laoj";
            p_qp2[8]="ji";
            p_c2[9] = "老鸡";
            p_c3[9] = "340";
            p_c1[9] = "ljlypsvh";
            p_qp1[9] = "laoj";
            p_qp2[9]="ji";
            p_c2[10] = "老贾";
            p_c3[10] = "340";
            p_c1[10] = "ljlxpjvr";
            p_qp1[10] = "laoj";
            p_qp2[10]="jia";
            p_c2[11] = "老茧";
            p_c3[11] = "340";
            p_c1[11] = "ljlcpzvd";
            p_qp1[11] = "laoj";
            p_qp2[11]="jian";
            p_c2[12] = "老简";
            p_c3[12] = "340";
            p_c1[12] = "ljlzpmvr";
            p_qp1[12] = "laoj";
            p_qp2[12]="jian";
            p_c2[13] = "老蒋";
            p_c3[13] = "340";
            p_c1[13] = "ljlcppvc";
            p_qp1[13] = "laoj";
            p_qp2[13]="jiang";
            p_c2[14] = "老将";
            p_c3[14] = "340";
            p_c1[14] = "ljlppxvc";
            p_qp1[14] = "laoj";
            p_qp2[14]="jiang";
            p_c2[15] = "老姜";
            p_c3[15] = "340";
            p_c1[15] = "ljlypvvc";
            p_qp1[15] = "laoj";
            p_qp2[15]="jiang";
            // The first word here whose first character is not 老. Its code continues "cxgblx"
            // after "lj", whereas the 老 rows all continue with "l", then a letter, then "p", a
            // letter, "v" and a letter, as in "ljlnpsvy" just above.
            p_c2[16] = "劳教";
            p_c3[16] = "340";
            p_c1[16] = "ljcxgblx";
            p_qp1[16] = "laoj";
            p_qp2[16]="jiao";
            p_c2[17] = "老脚";
            p_c3[17] = "340";
            p_c1[17] = "ljlypqvj";
            p_qp1[17] = "laoj";
            p_qp2[17]="jiao";
            p_c2[18] = "老杰";
            p_c3[18] = "340";
            p_c1[18] = "ljlmpsvd";
            p_qp1[18] = "laoj";
            p_qp2[18]="jie";
            p_c2[19] = "老姐";
            p_c3[19] = "340";
            p_c1[19] = "ljlnpyvh";
            p_qp1[19] = "laoj";
            p_qp2[19]="jie";
            p_c2[20] = "老街";
            p_c3[20] = "340";
            p_c1[20] = "ljlxptvt";
            p_qp1[20] = "laoj";
            p_qp2[20]="jie";
            p_c2[21] = "老津";
            p_c3[21] = "340";
            p_c1[21] = "ljlspyve";
            p_qp1[21] = "laoj";
            p_qp2[21]="jin";
            p_c2[22] = "老井";
            p_c3[22] = "340";
            p_c1[22] = "ljleppvs";
            p_qp1[22] = "laoj";
            p_qp2[22]="jing";
            p_c2[23] = "老晶";
            p_c3[23] = "340";
            p_c1[23] = "ljlrprvr";
            p_qp1[23] = "laoj";
            p_qp2[23]="jing";
            p_c2[24] = "老京";
            p_c3[24] = "340";
            p_c1[24] = "ljltpkvx";
            p_qp1[24] = "laoj";
            p_qp2[24]="jing";
            p_c2[25] = "老舅";
            p_c3[25] = "340";
            p_c1[25] = "ljljptvl";
            p_qp1[25] = "laoj";
            p_qp2[25]="jiu";
            p_c2[26] = "老旧";
            p_c3[26] = "340";
            p_c1[26] = "ljlspkvh";
            p_qp1[26] = "laoj";
            p_qp2[26]="jiu";
            p_c2[27] = "老酒";
            p_c3[27] = "340";
            p_c1[27] = "ljlspxvh";
            p_qp1[27] = "laoj";
            p_qp2[27]="jiu";
            p_c2[28] = "老君";
            p_c3[28] = "340";
            p_c1[28] = "ljlypjvh";
            p_qp1[28] = "laoj";
            p_qp2[28]="jun";
            // From here the rows carry "620". All six rows in this group start with 劳, 牢 or 捞,
            // none with 老.
            p_c2[29] = "劳绩";
            p_c3[29] = "620";
            p_c1[29] = "ljcsgflb";
            p_qp1[29] = "laoj";
            p_qp2[29]="ji";
            p_c2[30] = "牢记";
            p_c3[30] = "620";
            p_c1[30] = "ljgybgsv";
            p_qp1[30] = "laoj";
            p_qp2[30]="ji";
            p_c2[31] = "捞记";
            p_c3[31] = "620";
            p_c1[31] = "ljtycglv";
            p_qp1[31] = "laoj";
            p_qp2[31]="ji";
            p_c2[32] = "劳驾";
            p_c3[32] = "620";
            p_c1[32] = "ljcjgzlh";
            p_qp1[32] = "laoj";
            p_qp2[32]="jia";
            p_c2[33] = "捞救";
            p_c3[33] = "620";
            p_c1[33] = "ljtqcblx";
            p_qp1[33] = "laoj";
            p_qp2[33]="jiu";
            p_c2[34] = "劳军";
            p_c3[34] = "620";
            p_c1[34] = "ljcggfls";
            p_qp1[34] = "laoj";
            p_qp2[34]="jun";
            // The "4040" group mixes first characters: 佬 at index 35, then four 老 words.
            p_c2[35] = "佬家";
            p_c3[35] = "4040";
            p_c1[35] = "ljrglcbn";
            p_qp1[35] = "laoj";
            p_qp2[35]="jia";
            p_c2[36] = "老酱";
            p_c3[36] = "4040";
            // This code differs from 老将 at index 14 ("ljlppxvc") only in its last letter. Two rows
            // can only be told apart by comparing the whole string.
            p_c1[36] = "ljlppxvy";
            p_qp1[36] = "laoj";
            p_qp2[36]="jiang";
            p_c2[37] = "老窖";
            p_c3[37] = "4040";
            p_c1[37] = "ljlxpnvk";
            p_qp1[37] = "laoj";
            p_qp2[37]="jiao";
            p_c2[38] = "老胶";
            p_c3[38] = "4040";
            p_c1[38] = "ljlyplvx";
            p_qp1[38] = "laoj";
            p_qp2[38]="jiao";
            p_c2[39] = "老晋";
            p_c3[39] = "4040";
            p_c1[39] = "ljlypkvh";
            p_qp1[39] = "laoj";
            p_qp2[39]="jin";
            // Index 40 is the last write in laoj1, so the arrays need a length of 41 here. It is
            // the only row at "50040" in this block.
            p_c2[40] = "老茎";
            p_c3[40] = "50040";
            p_c1[40] = "ljlcpzvg";
            p_qp1[40] = "laoj";
            p_qp2[40]="jing";
        }

        /// <summary>
        /// Fills rows 0 to 13 with words keyed "laok", with codes starting "lk". Slots 14 and
        /// higher keep whatever an earlier call wrote; after laoj1 they still hold 27 "laoj" rows.
        /// </summary>
        public static void laok1()
        {
            p_c2[0] = "老凯";
            p_c3[0] = "60";
            p_c1[0] = "lklqppvw";
            p_qp1[0] = "laok";
            p_qp2[0]="kai";
            p_c2[1] = "老昆";
            p_c3[1] = "60";
            p_c1[1] = "lklrpbvb";
            p_qp1[1] = "laok";
            p_qp2[1]="kun";
            // The "340" group starts at index 2, after only two "60" rows.
            p_c2[2] = "老卡";
            p_c3[2] = "340";
            p_c1[2] = "lklspsvd";
            p_qp1[2] = "laok";
            p_qp2[2]="ka";
            p_c2[3] = "老烤";
            p_c3[3] = "340";
            p_c1[3] = "lklhplvw";
            p_qp1[3] = "laok";
            p_qp2[3]="kao";
            p_c2[4] = "老客";
            p_c3[4] = "340";
            p_c1[4] = "lklgpfvk";
            p_qp1[4] = "laok";
            p_qp2[4]="ke";
            p_c2[5] = "劳苦";
            p_c3[5] = "340";
            p_c1[5] = "lkccgslk";
            p_qp1[5] = "laok";
            p_qp2[5]="ku";
            p_c2[6] = "老宽";
            p_c3[6] = "340";
            p_c1[6] = "lklgpcvj";
            p_qp1[6] = "laok";
            p_qp2[6]="kuan";
            // This code ("lklspsvq") and 老卡 at index 2 ("lklspsvd") differ only in the last
            // letter.
            p_c2[7] = "老款";
            p_c3[7] = "340";
            p_c1[7] = "lklspsvq";
            p_qp1[7] = "laok";
            p_qp2[7]="kuan";
            p_c2[8] = "劳卡";
            p_c3[8] = "620";
            p_c1[8] = "lkcsgsld";
            p_qp1[8] = "laok";
            p_qp2[8]="ka";
            p_c2[9] = "牢靠";
            p_c3[9] = "620";
            p_c1[9] = "lkggbsss";
            p_qp1[9] = "laok";
            p_qp2[9]="kao";
            // 唠嗑 follows the same code layout with its own first-character letters: "lkkkcqlm" has
            // "k", "c" and "l" where 老 rows have "l", "p" and "v".
            p_c2[10] = "唠嗑";
            p_c3[10] = "620";
            p_c1[10] = "lkkkcqlm";
            p_qp1[10] = "laok";
            p_qp2[10]="ke";
            p_c2[11] = "老坎";
            p_c3[11] = "4040";
            p_c1[11] = "lkltpdvr";
            p_qp1[11] = "laok";
            p_qp2[11]="kan";
            // "8020" sits between "4040" and "50040", so the numeric order still holds. In string
            // order it would fall after "50040".
            p_c2[12] = "佬坎";
            p_c3[12] = "8020";
            p_c1[12] = "lkrtldbr";
            p_qp1[12] = "laok";
            p_qp2[12]="kan";
            // Index 13 is the last row of this block, so only 14 slots are overwritten.
            p_c2[13] = "老坑";
            p_c3[13] = "50040";
            p_c1[13] = "lkltptvj";
            p_qp1[13] = "laok";
            p_qp2[13]="keng";
        }

        /// <summary>
        /// Fills rows 0 to 39 with words keyed "laol", with codes starting "ll". Its first p_c3
        /// value is "41", which is lower than the "60" that starts the other blocks. The
        /// non-decreasing order is kept: 41, 60, 340, 620, 4040, 4320, 50040, 50320.
        /// </summary>
        public static void laol1()
        {
            // This is the only "41" row here and the only one below "60" in any of the methods.
            p_c2[0] = "老了";
            p_c3[0] = "41";
            p_c1[0] = "lllzpzvz";
            p_qp1[0] = "laol";
            p_qp2[0]="le";
            // This code "lllwpdvd" is also written for 老罗 at index 26. Looking up this code in
            // this block matches two different words.
            p_c2[1] = "老来";
            p_c3[1] = "60";
            p_c1[1] = "lllwpdvd";
            p_qp1[1] = "laol";
            p_qp2[1]="lai";
            p_c2[2] = "老老";
            p_c3[2] = "60";
            // In 老老 the same character appears twice. Its code "llllppvv" repeats each letter, so
            // position pairs line up for repeated characters; 姥姥 below follows the same pattern
            // with "llnnllbb".
            p_c1[2] = "llllppvv";
            p_qp1[2] = "laol";
            p_qp2[2]="lao";
            p_c2[3] = "姥姥";
            p_c3[3] = "60";
            p_c1[3] = "llnnllbb";
            p_qp1[3] = "laol";
            p_qp2[3]="lao";
            p_c2[4] = "老乐";
            p_c3[4] = "60";
            p_c1[4] = "lllfpzvb";
            p_qp1[4] = "laol";
            p_qp2[4]="le";
            p_c2[5] = "老龙";
            p_c3[5] = "60";
            p_c1[5] = "lllyppvd";
            p_qp1[5] = "laol";
            p_qp2[5]="long";
            p_c2[6] = "老辣";
            p_c3[6] = "340";
            p_c1[6] = "lllxpmvk";
            p_qp1[6] = "laol";
            p_qp2[6]="la";
            p_c2[7] = "老赖";
            p_c3[7] = "340";
            p_c1[7] = "lllspdvb";
            p_qp1[7] = "laol";
            p_qp2[7]="lai";
            p_c2[8] = "老兰";
            p_c3[8] = "340";
            p_c1[8] = "llllpevh";
            p_qp1[8] = "laol";
            p_qp2[8]="lan";
            p_c2[9] = "老狼";
            p_c3[9] = "340";
            p_c1[9] = "lllqpdvg";
            p_qp1[9] = "laol";
            p_qp2[9]="lang";
            p_c2[10] = "劳力";
            p_c3[10] = "340";
            p_c1[10] = "llczgplp";
            p_qp1[10] = "laol";
            p_qp2[10]="li";
            // 老李, 劳力 (index 10) and 老例 (index 12) all have p_qp2 "li". So p_qp1 plus p_qp2 gives
            // "laolli" for three rows, and only p_c2 or p_c1 separates them.
            p_c2[11] = "老李";
            p_c3[11] = "340";
            p_c1[11] = "lllmplvh";
            p_qp1[11] = "laol";
            p_qp2[11]="li";
            p_c2[12] = "老例";
            p_c3[12] = "340";
            p_c1[12] = "lllrpdvd";
            p_qp1[12] = "laol";
            p_qp2[12]="li";
            p_c2[13] = "老俩";
            p_c3[13] = "340";
            p_c1[13] = "lllrpbvr";
            p_qp1[13] = "laol";
            p_qp2[13]="lia";
            p_c2[14] = "老练";
            p_c3[14] = "340";
            p_c1[14] = "lllspfvx";
            p_qp1[14] = "laol";
            p_qp2[14]="lian";
            p_c2[15] = "老脸";
            p_c3[15] = "340";
            p_c1[15] = "lllyprve";
            p_qp1[15] = "laol";
            p_qp2[15]="lian";
            p_c2[16] = "老料";
            p_c3[16] = "340";
            p_c1[16] = "lllmplvs";
            p_qp1[16] = "laol";
            p_qp2[16]="liao";
            p_c2[17] = "老猎";
            p_c3[17] = "340";
            p_c1[17] = "lllqpnvr";
            p_qp1[17] = "laol";
            p_qp2[17]="lie";
            p_c2[18] = "老邻";
            p_c3[18] = "340";
            p_c1[18] = "llllpwvs";
            p_qp1[18] = "laol";
            p_qp2[18]="lin";
            p_c2[19] = "老林";
            p_c3[19] = "340";
            p_c1[19] = "lllmpcvn";
            p_qp1[19] = "laol";
            p_qp2[19]="lin";
            p_c2[20] = "老龄";
            p_c3[20] = "340";
            p_c1[20] = "lllcprvm";
            p_qp1[20] = "laol";
            p_qp2[20]="ling";
            p_c2[21] = "老六";
            p_c3[21] = "340";
            p_c1[21] = "llltppvd";
            p_qp1[21] = "laol";
            p_qp2[21]="liu";
            // This code "lllwpsvz" is written again for 老浏 at index 36, a second duplicate pair in
            // this block.
            p_c2[22] = "老刘";
            p_c3[22] = "340";
            p_c1[22] = "lllwpsvz";
            p_qp1[22] = "laol";
            p_qp2[22]="liu";
            p_c2[23] = "老楼";
            p_c3[23] = "340";
            p_c1[23] = "lllmpmvn";
            p_qp1[23] = "laol";
            p_qp2[23]="lou";
            p_c2[24] = "老陆";
            p_c3[24] = "340";
            p_c1[24] = "lllepevs";
            p_qp1[24] = "laol";
            p_qp2[24]="lu";
            p_c2[25] = "老路";
            p_c3[25] = "340";
            p_c1[25] = "lllzpfvk";
            p_qp1[25] = "laol";
            p_qp2[25]="lu";
            // This row reuses the code of 老来 at index 1. Both remain in the arrays; neither write
            // replaces the other, because they use different indices.
            p_c2[26] = "老罗";
            p_c3[26] = "340";
            p_c1[26] = "lllwpdvd";
            p_qp1[26] = "laol";
            p_qp2[26]="luo";
            p_c2[27] = "牢牢";
            p_c3[27] = "620";
            p_c1[27] = "llggbbss";
            p_qp1[27] = "laol";
            p_qp2[27]="lao";
            p_c2[28] = "劳累";
            p_c3[28] = "620";
            p_c1[28] = "llctgylx";
            p_qp1[28] = "laol";
            p_qp2[28]="lei";
            p_c2[29] = "捞雷";
            p_c3[29] = "620";
            p_c1[29] = "lltycrls";
            p_qp1[29] = "laol";
            p_qp2[29]="lei";
            p_c2[30] = "劳罗";
            p_c3[30] = "620";
            p_c1[30] = "llcwgdld";
            p_qp1[30] = "laol";
            p_qp2[30]="luo";
            // 老驴 is stored with p_qp2 "lu", the same as 老陆, 老路 and 劳碌. A search on "lu" in this
            // block therefore returns four rows: 24, 25, 31 and 39.
            p_c2[31] = "老驴";
            p_c3[31] = "4040";
            p_c1[31] = "lllmpdvs";
            p_qp1[31] = "laol";
            p_qp2[31]="lu";
            // The "4320" group begins here; it has four rows, indices 32 to 35. 佬郎 and 佬朗 differ
            // only in the last code letter, "e" and "y".
            p_c2[32] = "佬郎";
            p_c3[32] = "4320";
            p_c1[32] = "llrdljbe";
            p_qp1[32] = "laol";
            p_qp2[32]="lang";
            p_c2[33] = "佬朗";
            p_c3[33] = "4320";
            p_c1[33] = "llrdljby";
            p_qp1[33] = "laol";
            p_qp2[33]="lang";
            p_c2[34] = "牢笼";
            p_c3[34] = "4320";
            p_c1[34] = "llgzbysp";
            p_qp1[34] = "laol";
            p_qp2[34]="long";
            p_c2[35] = "劳伦";
            p_c3[35] = "4320";
            p_c1[35] = "llcrgrlb";
            p_qp1[35] = "laol";
            p_qp2[35]="lun";
            // This row shares p_qp2 "liu" with 老六 and 老刘 and shares the code of 老刘 exactly. Its
            // p_c3 "50040" is the only field that places it apart.
            p_c2[36] = "老浏";
            p_c3[36] = "50040";
            p_c1[36] = "lllwpsvz";
            p_qp1[36] = "laol";
            p_qp2[36]="liu";
            p_c2[37] = "老洛";
            p_c3[37] = "50040";
            p_c1[37] = "lllspfvk";
            p_qp1[37] = "laol";
            p_qp2[37]="luo";
            // The last two rows use "50320", the highest value in this block. Index 39 is the
            // final write, so this block needs arrays of length 40.
            p_c2[38] = "劳拉";
            p_c3[38] = "50320";
            p_c1[38] = "llctgtlh";
            p_qp1[38] = "laol";
            p_qp2[38]="la";
            p_c2[39] = "劳碌";
            p_c3[39] = "50320";
            p_c1[39] = "llcsgjls";
            p_qp1[39] = "laol";
            p_qp2[39]="lu";
        }

        /// <summary>
        /// Fills rows 0 to 30 with words keyed "laom", with codes starting "lm". Its highest p_c3
        /// value is "4040", and it has no "50040" row, unlike the other blocks.
        /// </summary>
        public static void laom1()
        {
            p_c2[0] = "老马";
            p_c3[0] = "60";
            p_c1[0] = "lmlzpwvh";
            p_qp1[0] = "laom";
            p_qp2[0]="ma";
            p_c2[1] = "老妹";
            p_c3[1] = "60";
            p_c1[1] = "lmlnpevx";
            p_qp1[1] = "laom";
            p_qp2[1]="mei";
            // Rows 1, 2 and 14 share p_qp2 "mei"; they differ in p_c2, and in p_c1 at each letter
            // after "lml".
            p_c2[2] = "老美";
            p_c3[2] = "60";
            p_c1[2] = "lmlypzvn";
            p_qp1[2] = "laom";
            p_qp2[2]="mei";
            p_c2[3] = "老米";
            p_c3[3] = "60";
            p_c1[3] = "lmllpcvn";
            p_qp1[3] = "laom";
            p_qp2[3]="mi";
            p_c2[4] = "老面";
            p_c3[4] = "60";
            p_c1[4] = "lmlepevh";
            p_qp1[4] = "laom";
            p_qp2[4]="mian";
            p_c2[5] = "老麻";
            p_c3[5] = "340";
            p_c1[5] = "lmlgpmvm";
            p_qp1[5] = "laom";
            p_qp2[5]="ma";
            p_c2[6] = "老妈";
            p_c3[6] = "340";
            p_c1[6] = "lmlnpzvh";
            p_qp1[6] = "laom";
            p_qp2[6]="ma";
            p_c2[7] = "老码";
            p_c3[7] = "340";
            p_c1[7] = "lmlspzvh";
            p_qp1[7] = "laom";
            p_qp2[7]="ma";
            p_c2[8] = "老迈";
            p_c3[8] = "340";
            p_c1[8] = "lmlwpdvw";
            p_qp1[8] = "laom";
            p_qp2[8]="mai";
            p_c2[9] = "老满";
            p_c3[9] = "340";
            p_c1[9] = "lmlspcvl";
            p_qp1[9] = "laom";
            p_qp2[9]="man";
            p_c2[10] = "老耄";
            p_c3[10] = "340";
            p_c1[10] = "lmllptvh";
            p_qp1[10] = "laom";
            p_qp2[10]="mao";
            p_c2[11] = "老毛";
            p_c3[11] = "340";
            p_c1[11] = "lmlppevv";
            p_qp1[11] = "laom";
            p_qp2[11]="mao";
            p_c2[12] = "老猫";
            p_c3[12] = "340";
            p_c1[12] = "lmlqpcvt";
            p_qp1[12] = "laom";
            p_qp2[12]="mao";
            // p_qp2 "me" is a syllable that occurs only once in this block, so "laomme" picks out
            // this row alone.
            p_c2[13] = "老么";
            p_c3[13] = "340";
            p_c1[13] = "lmlppvvd";
            p_qp1[13] = "laom";
            p_qp2[13]="me";
            p_c2[14] = "老梅";
            p_c3[14] = "340";
            p_c1[14] = "lmlmpbvm";
            p_qp1[14] = "laom";
            p_qp2[14]="mei";
            p_c2[15] = "老门";
            p_c3[15] = "340";
            p_c1[15] = "lmldpsvz";
            p_qp1[15] = "laom";
            p_qp2[15]="men";
            p_c2[16] = "老庙";
            p_c3[16] = "340";
            p_c1[16] = "lmlgprvs";
            p_qp1[16] = "laom";
            p_qp2[16]="miao";
            p_c2[17] = "劳民";
            p_c3[17] = "340";
            p_c1[17] = "lmcggvlv";
            p_qp1[17] = "laom";
            p_qp2[17]="min";
            p_c2[18] = "老闵";
            p_c3[18] = "340";
            p_c1[18] = "lmlmptvx";
            p_qp1[18] = "laom";
            p_qp2[18]="min";
            p_c2[19] = "老命";
            p_c3[19] = "340";
            p_c1[19] = "lmlhpzvs";
            p_qp1[19] = "laom";
            p_qp2[19]="ming";
            p_c2[20] = "老明";
            p_c3[20] = "340";
            p_c1[20] = "lmlrpjve";
            p_qp1[20] = "laom";
            p_qp2[20]="ming";
            p_c2[21] = "老磨";
            p_c3[21] = "340";
            p_c1[21] = "lmlmpcvk";
            p_qp1[21] = "laom";
            p_qp2[21]="mo";
            p_c2[22] = "老谋";
            p_c3[22] = "340";
            p_c1[22] = "lmlypgvm";
            p_qp1[22] = "laom";
            p_qp2[22]="mou";
            p_c2[23] = "老木";
            p_c3[23] = "340";
            p_c1[23] = "lmlsppvn";
            p_qp1[23] = "laom";
            p_qp2[23]="mu";
            p_c2[24] = "老母";
            p_c3[24] = "340";
            p_c1[24] = "lmlvpzvl";
            p_qp1[24] = "laom";
            p_qp2[24]="mu";
            // The "620" group, indices 25 to 28, uses four different first characters: 牢, 劳, 烙 and
            // 捞. Each gives its own letters at the shared code positions.
            p_c2[25] = "牢门";
            p_c3[25] = "620";
            p_c1[25] = "lmgdbssz";
            p_qp1[25] = "laom";
            p_qp2[25]="men";
            p_c2[26] = "劳模";
            p_c3[26] = "620";
            p_c1[26] = "lmcmgcld";
            p_qp1[26] = "laom";
            p_qp2[26]="mo";
            // This code is "lmhsfckd", with "h", "f" and "k" after the "lm" prefix, a pattern that
            // appears only for 烙.
            p_c2[27] = "烙馍";
            p_c3[27] = "620";
            p_c1[27] = "lmhsfckd";
            p_qp1[27] = "laom";
            p_qp2[27]="mo";
            p_c2[28] = "捞摸";
            p_c3[28] = "620";
            p_c1[28] = "lmttccld";
            p_qp1[28] = "laom";
            p_qp2[28]="mo";
            p_c2[29] = "老蒙";
            p_c3[29] = "4040";
            p_c1[29] = "lmlcpgvs";
            p_qp1[29] = "laom";
            p_qp2[29]="meng";
            // Index 30 is the last write, so this block needs arrays of length 31 and leaves later
            // slots untouched.
            p_c2[30] = "老眯";
            p_c3[30] = "4040";
            p_c1[30] = "lmlmplvm";
            p_qp1[30] = "laom";
            p_qp2[30]="mi";
        }

        /// <summary>
        /// Fills rows 0 to 13 with words keyed "laon", with codes starting "ln". Every word begins
        /// with 老, so every code continues with "l", a letter, "p", a letter, "v" and a letter.
        /// </summary>
        public static void laon1()
        {
            p_c2[0] = "老南";
            p_c3[0] = "60";
            p_c1[0] = "lnlspjvs";
            p_qp1[0] = "laon";
            p_qp2[0]="nan";
            p_c2[1] = "老男";
            p_c3[1] = "60";
            p_c1[1] = "lnltpzvp";
            p_qp1[1] = "laon";
            p_qp2[1]="nan";
            // Three "60" rows open this block, more than in laok1 or laop1.
            p_c2[2] = "老年";
            p_c3[2] = "60";
            p_c1[2] = "lnlwphvs";
            p_qp1[2] = "laon";
            p_qp2[2]="nian";
            p_c2[3] = "老尼";
            p_c3[3] = "340";
            p_c1[3] = "lnlsppvv";
            p_qp1[3] = "laon";
            p_qp2[3]="ni";
            p_c2[4] = "老娘";
            p_c3[4] = "340";
            p_c1[4] = "lnlnpdvg";
            p_qp1[4] = "laon";
            p_qp2[4]="niang";
            p_c2[5] = "老鸟";
            p_c3[5] = "340";
            p_c1[5] = "lnlspwvh";
            p_qp1[5] = "laon";
            p_qp2[5]="niao";
            p_c2[6] = "老聂";
            p_c3[6] = "340";
            p_c1[6] = "lnlepyvy";
            p_qp1[6] = "laon";
            p_qp2[6]="nie";
            p_c2[7] = "老宁";
            p_c3[7] = "340";
            p_c1[7] = "lnlgphvz";
            p_qp1[7] = "laon";
            p_qp2[7]="ning";
            p_c2[8] = "老牛";
            p_c3[8] = "340";
            p_c1[8] = "lnlbphvs";
            p_qp1[8] = "laon";
            p_qp2[8]="niu";
            p_c2[9] = "老农";
            p_c3[9] = "340";
            p_c1[9] = "lnlgppvn";
            p_qp1[9] = "laon";
            p_qp2[9]="nong";
            p_c2[10] = "老弄";
            p_c3[10] = "340";
            p_c1[10] = "lnlwpzvs";
            p_qp1[10] = "laon";
            p_qp2[10]="nong";
            // 老奴 and 老女 both store p_qp2 "nu", so "laonnu" matches two rows. They differ in p_c3
            // order only by position, both being "340".
            p_c2[11] = "老奴";
            p_c3[11] = "340";
            p_c1[11] = "lnlnpzvn";
            p_qp1[11] = "laon";
            p_qp2[11]="nu";
            p_c2[12] = "老女";
            p_c3[12] = "340";
            p_c1[12] = "lnlvppvh";
            p_qp1[12] = "laon";
            p_qp2[12]="nu";
            // The values jump from "340" straight to "50040" with no rows between. This last row
            // is index 13.
            p_c2[13] = "老衲";
            p_c3[13] = "50040";
            p_c1[13] = "lnlypjvr";
            p_qp1[13] = "laon";
            p_qp2[13]="na";
        }

        /// <summary>
        /// Fills rows 0 to 15 with words keyed "laop", with codes starting "lp". Order is 60, 340,
        /// 4040, 50040, 50320, each group non-decreasing like the other blocks.
        /// </summary>
        public static void laop1()
        {
            p_c2[0] = "老派";
            p_c3[0] = "60";
            p_c1[0] = "lplspcvy";
            p_qp1[0] = "laop";
            p_qp2[0]="pai";
            p_c2[1] = "老片";
            p_c3[1] = "60";
            p_c1[1] = "lplppsvz";
            p_qp1[1] = "laop";
            p_qp2[1]="pian";
            p_c2[2] = "老怕";
            p_c3[2] = "340";
            p_c1[2] = "lplxppvr";
            p_qp1[2] = "laop";
            p_qp2[2]="pa";
            // 老派 at index 0, 老牌 here and 老排 at index 4 share "pai". The "60" row comes first and
            // the two "340" rows follow.
            p_c2[3] = "老牌";
            p_c3[3] = "340";
            p_c1[3] = "lplppbvq";
            p_qp1[3] = "laop";
            p_qp2[3]="pai";
            p_c2[4] = "老排";
            p_c3[4] = "340";
            p_c1[4] = "lpltpsvs";
            p_qp1[4] = "laop";
            p_qp2[4]="pai";
            p_c2[5] = "老潘";
            p_c3[5] = "340";
            p_c1[5] = "lplsphvt";
            p_qp1[5] = "laop";
            p_qp2[5]="pan";
            p_c2[6] = "老胖";
            p_c3[6] = "340";
            p_c1[6] = "lplyplvs";
            p_qp1[6] = "laop";
            p_qp2[6]="pang";
            p_c2[7] = "老彭";
            p_c3[7] = "340";
            p_c1[7] = "lplspkvs";
            p_qp1[7] = "laop";
            p_qp2[7]="peng";
            p_c2[8] = "老朋";
            p_c3[8] = "340";
            p_c1[8] = "lplypjve";
            p_qp1[8] = "laop";
            p_qp2[8]="peng";
            p_c2[9] = "老婆";
            p_c3[9] = "340";
            p_c1[9] = "lplbpvvc";
            p_qp1[9] = "laop";
            p_qp2[9]="po";
            // Rows 10, 11, 12 and 14 share p_qp2 "pu"; only row 14 has a different p_c3, "50040".
            p_c2[10] = "老铺";
            p_c3[10] = "340";
            p_c1[10] = "lpljpfvd";
            p_qp1[10] = "laop";
            p_qp2[10]="pu";
            p_c2[11] = "老普";
            p_c3[11] = "340";
            p_c1[11] = "lpllpyvr";
            p_qp1[11] = "laop";
            p_qp2[11]="pu";
            p_c2[12] = "老仆";
            p_c3[12] = "340";
            p_c1[12] = "lplrpsvd";
            p_qp1[12] = "laop";
            p_qp2[12]="pu";
            p_c2[13] = "老佩";
            p_c3[13] = "4040";
            p_c1[13] = "lplrpjvb";
            p_qp1[13] = "laop";
            p_qp2[13]="pei";
            p_c2[14] = "老蒲";
            p_c3[14] = "50040";
            p_c1[14] = "lplcpsvf";
            p_qp1[14] = "laop";
            p_qp2[14]="pu";
            // The last row, index 15, and the only word here not starting with 老. Its code
            // "lpstccly" carries "s", "c" and "l" at the positions where 老 rows carry "l", "p" and
            // "v".
            p_c2[15] = "涝坡";
            p_c3[15] = "50320";
            p_c1[15] = "lpstccly";
            p_qp1[15] = "laop";
            p_qp2[15]="po";
        }

    }
}
