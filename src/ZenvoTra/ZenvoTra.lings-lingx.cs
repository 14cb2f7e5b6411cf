/*
 * Fills five parallel string arrays, index by index, with two-character Chinese words whose first
 * syllable is "ling". There is one method for each initial letter of the second syllable: s, t, w
 * and x. At every index, p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter
 * lowercase code, p_qp1 the prefix "ling" plus that initial, and p_qp2 the toneless pinyin of the
 * second character, so "ling" plus p_qp2 spells the whole reading. All four methods write into the
 * same arrays from index 0 upward and clear nothing, so a call replaces only as many slots as it
 * writes. Within each method the entries are ordered so that the number in p_c3 never decreases
 * from one index to the next.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 45 entries, indices 0 through 44, for words read ling-s or ling-sh. Every one of
        /// the five arrays must therefore hold at least 45 elements, or the later writes throw
        /// IndexOutOfRangeException. Second syllables here cover sha, shan, shang, she, shen,
        /// sheng, shi, shou, shu, shuai, shuang, shui, si, sui, san, suan and sun. The shared
        /// prefix "lings" alone cannot tell an s reading from an sh one; only p_qp2 does that.
        /// </summary>
        public static void lings1()
        {
            // Index 0 holds the smallest number in this table, "41". From there the values only
            // grow, through "60", "340", "620" and "4320", up to "8020" at index 44. A new entry
            // must be placed where its number keeps that order, and the indices after it shift up
            // by one.
            p_c2[0] = "令是";
            p_c3[0] = "41";
            // Every p_c1 code in this method begins with "ls": the l of ling followed by the same
            // letter that ends p_qp1. Codes in the other methods follow the same rule with "lt",
            // "lw" and "lx".
            p_c1[0] = "lsrrdhmr";
            p_qp1[0] = "lings";
            // p_qp2 repeats often, so it is not a unique key. Indices 0, 2, 15 through 24 and 41
            // all carry "shi" and are told apart only by p_c2, p_c3 and p_c1.
            p_qp2[0] = "shi";
            p_c2[1] = "另设";
            p_c3[1] = "60";
            p_c1[1] = "lskyzjpy";
            p_qp1[1] = "lings";
            p_qp2[1] = "she";
            p_c2[2] = "令使";
            p_c3[2] = "60";
            p_c1[2] = "lsrrdzmk";
            p_qp1[2] = "lings";
            p_qp2[2] = "shi";
            p_c2[3] = "另收";
            p_c3[3] = "60";
            p_c1[3] = "lskvzspf";
            p_qp1[3] = "lings";
            p_qp2[3] = "shou";
            p_c2[4] = "另算";
            p_c3[4] = "60";
            p_c1[4] = "lskzzmpc";
            p_qp1[4] = "lings";
            p_qp2[4] = "suan";
            p_c2[5] = "令孙";
            p_c3[5] = "60";
            p_c1[5] = "lsrjdzmb";
            p_qp1[5] = "lings";
            p_qp2[5] = "sun";
            p_c2[6] = "岭上";
            p_c3[6] = "340";
            p_c1[6] = "lsssrhmh";
            p_qp1[6] = "lings";
            p_qp2[6] = "shang";
            p_c2[7] = "领收";
            p_c3[7] = "340";
            p_c1[7] = "lslvcsbf";
            p_qp1[7] = "lings";
            p_qp2[7] = "shou";
            p_c2[8] = "令谁";
            p_c3[8] = "340";
            p_c1[8] = "lsrydzmh";
            p_qp1[8] = "lings";
            p_qp2[8] = "shui";
            // Worked example: 零三 at index 9 splits into ling plus san. p_qp1 is "ling" plus "s",
            // giving "lings", and p_qp2 is "san". Index 39, 零散, carries the same two strings and
            // differs only in word, number ("4320" against "620") and code.
            p_c2[9] = "零三";
            p_c3[9] = "620";
            p_c1[9] = "lsyhrhmh";
            p_qp1[9] = "lings";
            p_qp2[9] = "san";
            p_c2[10] = "灵山";
            p_c3[10] = "620";
            p_c1[10] = "lsjslvrs";
            p_qp1[10] = "lings";
            p_qp2[10] = "shan";
            p_c2[11] = "岭山";
            p_c3[11] = "620";
            p_c1[11] = "lsssrvms";
            p_qp1[11] = "lings";
            p_qp2[11] = "shan";
            p_c2[12] = "灵蛇";
            p_c3[12] = "620";
            p_c1[12] = "lsjclgrb";
            p_qp1[12] = "lings";
            p_qp2[12] = "she";
            p_c2[13] = "菱绅";
            p_c3[13] = "620";
            p_c1[13] = "lscstrfs";
            p_qp1[13] = "lings";
            p_qp2[13] = "shen";
            p_c2[14] = "铃声";
            p_c3[14] = "620";
            p_c1[14] = "lsjsrsms";
            p_qp1[14] = "lings";
            p_qp2[14] = "sheng";
            p_c2[15] = "灵石";
            p_c3[15] = "620";
            p_c1[15] = "lsjcljrh";
            p_qp1[15] = "lings";
            p_qp2[15] = "shi";
            p_c2[16] = "灵实";
            p_c3[16] = "620";
            p_c1[16] = "lsjgllrd";
            p_qp1[16] = "lings";
            p_qp2[16] = "shi";
            p_c2[17] = "灵饰";
            p_c3[17] = "620";
            p_c1[17] = "lsjslbrj";
            p_qp1[17] = "lings";
            p_qp2[17] = "shi";
            p_c2[18] = "领世";
            p_c3[18] = "620";
            p_c1[18] = "lslcchbv";
            p_qp1[18] = "lings";
            p_qp2[18] = "shi";
            p_c2[19] = "领饰";
            p_c3[19] = "620";
            p_c1[19] = "lslscbbj";
            p_qp1[19] = "lings";
            p_qp2[19] = "shi";
            p_c2[20] = "领事";
            p_c3[20] = "620";
            p_c1[20] = "lslsckbj";
            p_qp1[20] = "lings";
            p_qp2[20] = "shi";
            p_c2[21] = "领誓";
            p_c3[21] = "620";
            p_c1[21] = "lslzctbk";
            p_qp1[21] = "lings";
            p_qp2[21] = "shi";
            p_c2[22] = "零食";
            p_c3[22] = "620";
            p_c1[22] = "lsyrrdmg";
            p_qp1[22] = "lings";
            p_qp2[22] = "shi";
            p_c2[23] = "零时";
            p_c3[23] = "620";
            p_c1[23] = "lsyrrsmd";
            p_qp1[23] = "lings";
            p_qp2[23] = "shi";
            p_c2[24] = "零式";
            p_c3[24] = "620";
            p_c1[24] = "lsyyrems";
            p_qp1[24] = "lings";
            p_qp2[24] = "shi";
            p_c2[25] = "灵寿";
            p_c3[25] = "620";
            p_c1[25] = "lsjflsrd";
            p_qp1[25] = "lings";
            p_qp2[25] = "shou";
            p_c2[26] = "灵兽";
            p_c3[26] = "620";
            p_c1[26] = "lsjlltrk";
            p_qp1[26] = "lings";
            p_qp2[26] = "shou";
            p_c2[27] = "领受";
            p_c3[27] = "620";
            p_c1[27] = "lslscgby";
            p_qp1[27] = "lings";
            p_qp2[27] = "shou";
            p_c2[28] = "零手";
            p_c3[28] = "620";
            p_c1[28] = "lsypremz";
            p_qp1[28] = "lings";
            p_qp2[28] = "shou";
            p_c2[29] = "零售";
            p_c3[29] = "620";
            p_c1[29] = "lsyzrjmh";
            p_qp1[29] = "lings";
            p_qp2[29] = "shou";
            p_c2[30] = "灵枢";
            p_c3[30] = "620";
            p_c1[30] = "lsjmlfrx";
            p_qp1[30] = "lings";
            p_qp2[30] = "shu";
            // Index 31 is the only "shuai" entry, and only indices 32 and 44 carry "shuang". A
            // search by those syllables therefore returns one or two rows from this table.
            p_c2[31] = "菱帅";
            p_c3[31] = "620";
            p_c1[31] = "lscdtjfs";
            p_qp1[31] = "lings";
            p_qp2[31] = "shuai";
            p_c2[32] = "领双";
            p_c3[32] = "620";
            p_c1[32] = "lslyczbn";
            p_qp1[32] = "lings";
            p_qp2[32] = "shuang";
            p_c2[33] = "灵水";
            p_c3[33] = "620";
            p_c1[33] = "lsjzlzrn";
            p_qp1[33] = "lings";
            p_qp2[33] = "shui";
            p_c2[34] = "领水";
            p_c3[34] = "620";
            p_c1[34] = "lslzczbn";
            p_qp1[34] = "lings";
            p_qp2[34] = "shui";
            p_c2[35] = "灵思";
            p_c3[35] = "620";
            p_c1[35] = "lsjtlsrv";
            p_qp1[35] = "lings";
            p_qp2[35] = "si";
            p_c2[36] = "零四";
            p_c3[36] = "620";
            p_c1[36] = "lsykrpmv";
            p_qp1[36] = "lings";
            p_qp2[36] = "si";
            p_c2[37] = "零岁";
            p_c3[37] = "620";
            p_c1[37] = "lsysrdmd";
            p_qp1[37] = "lings";
            p_qp2[37] = "sui";
            p_c2[38] = "零碎";
            p_c3[38] = "620";
            p_c1[38] = "lsysrtms";
            p_qp1[38] = "lings";
            p_qp2[38] = "sui";
            p_c2[39] = "零散";
            // From index 39 the number steps from "620" to "4320". Indices 39 through 43 share
            // that value, and only index 44 carries "8020".
            p_c3[39] = "4320";
            p_c1[39] = "lsynrymf";
            p_qp1[39] = "lings";
            p_qp2[39] = "san";
            p_c2[40] = "凌杀";
            p_c3[40] = "4320";
            p_c1[40] = "lslxtcfd";
            p_qp1[40] = "lings";
            p_qp2[40] = "sha";
            p_c2[41] = "灵狮";
            p_c3[41] = "4320";
            p_c1[41] = "lsjqldrb";
            p_qp1[41] = "lings";
            p_qp2[41] = "shi";
            p_c2[42] = "凌曙";
            p_c3[42] = "4320";
            p_c1[42] = "lslrtwfz";
            p_qp1[42] = "lings";
            p_qp2[42] = "shu";
            p_c2[43] = "陵水";
            p_c3[43] = "4320";
            p_c1[43] = "lseztzfn";
            p_qp1[43] = "lings";
            p_qp2[43] = "shui";
            p_c2[44] = "凌霜";
            p_c3[44] = "8020";
            p_c1[44] = "lslytmfm";
            p_qp1[44] = "lings";
            // Index 44 is the highest slot this method writes. Any slot above it keeps whatever an
            // earlier fill left there; after lingx1, for example, indices 45 to 47 still hold its
            // last three entries.
            p_qp2[44] = "shuang";
        }

        /// <summary>
        /// Writes 18 entries, indices 0 through 17, for words whose second syllable starts with t.
        /// It uses the same five-array layout as lings1, so each array needs at least 18 elements.
        /// Numbers again never decrease, running from "41" at index 0 to the single "8020" at index
        /// 17.
        /// </summary>
        public static void lingt1()
        {
            p_c2[0] = "令他";
            p_c3[0] = "41";
            // 令他 and 令她 at indices 0 and 1 share p_qp2 "ta". They differ only in word, number
            // ("41" against "60") and code.
            p_c1[0] = "ltrrdzmv";
            // p_qp1 stays "lingt" for every entry here. The varying part is p_qp2, which takes ta,
            // tai, tang, te, ti, ting, tong, tou, tu and tun.
            p_qp1[0] = "lingt";
            p_qp2[0] = "ta";
            p_c2[1] = "令她";
            p_c3[1] = "60";
            p_c1[1] = "ltrndzmv";
            p_qp1[1] = "lingt";
            p_qp2[1] = "ta";
            p_c2[2] = "灵台";
            p_c3[2] = "340";
            p_c1[2] = "ltjmljrh";
            p_qp1[2] = "lingt";
            p_qp2[2] = "tai";
            p_c2[3] = "令堂";
            p_c3[3] = "340";
            p_c1[3] = "ltrxdgmt";
            p_qp1[3] = "lingt";
            p_qp2[3] = "tang";
            p_c2[4] = "领土";
            p_c3[4] = "340";
            p_c1[4] = "ltlhcsbh";
            p_qp1[4] = "lingt";
            p_qp2[4] = "tu";
            p_c2[5] = "灵堂";
            p_c3[5] = "620";
            p_c1[5] = "ltjxlgrt";
            p_qp1[5] = "lingt";
            p_qp2[5] = "tang";
            p_c2[6] = "聆听";
            p_c3[6] = "620";
            p_c1[6] = "ltekrcms";
            p_qp1[6] = "lingt";
            p_qp2[6] = "ting";
            p_c2[7] = "灵童";
            p_c3[7] = "620";
            p_c1[7] = "ltjlljre";
            p_qp1[7] = "lingt";
            p_qp2[7] = "tong";
            p_c2[8] = "灵通";
            p_c3[8] = "620";
            p_c1[8] = "ltjyldrw";
            p_qp1[8] = "lingt";
            p_qp2[8] = "tong";
            p_c2[9] = "领头";
            p_c3[9] = "620";
            p_c1[9] = "ltllczbd";
            p_qp1[9] = "lingt";
            p_qp2[9] = "tou";
            // Indices 9, 10 and 11 all carry "tou" and "620". Telling them apart takes p_c2 or
            // p_c1: "ltllczbd", "ltslrzmd" and "ltylrzmd".
            p_c2[10] = "岭头";
            p_c3[10] = "620";
            p_c1[10] = "ltslrzmd";
            p_qp1[10] = "lingt";
            p_qp2[10] = "tou";
            p_c2[11] = "零头";
            p_c3[11] = "620";
            p_c1[11] = "ltylrzmd";
            p_qp1[11] = "lingt";
            p_qp2[11] = "tou";
            p_c2[12] = "灵图";
            p_c3[12] = "620";
            p_c1[12] = "ltjklfrl";
            p_qp1[12] = "lingt";
            p_qp2[12] = "tu";
            p_c2[13] = "灵豚";
            p_c3[13] = "620";
            p_c1[13] = "ltjylcrn";
            p_qp1[13] = "lingt";
            p_qp2[13] = "tun";
            // Index 14 opens the "4320" run, which covers indices 14 to 16. Index 17 closes the
            // table with the only "8020".
            p_c2[14] = "凌泰";
            p_c3[14] = "4320";
            p_c1[14] = "ltlftnfs";
            p_qp1[14] = "lingt";
            p_qp2[14] = "tai";
            p_c2[15] = "凌特";
            p_c3[15] = "4320";
            p_c1[15] = "ltlnttfc";
            p_qp1[15] = "lingt";
            p_qp2[15] = "te";
            p_c2[16] = "领蹄";
            p_c3[16] = "4320";
            p_c1[16] = "ltlzctbj";
            p_qp1[16] = "lingt";
            p_qp2[16] = "ti";
            p_c2[17] = "凌统";
            p_c3[17] = "8020";
            p_c1[17] = "ltlsttfy";
            p_qp1[17] = "lingt";
            p_qp2[17] = "tong";
        }

        /// <summary>
        /// Writes 16 entries, indices 0 through 15, for second syllables wai, wang, wei, wen, wo
        /// and wu, so each array needs at least 16 elements. This table stops at "620" and has no
        /// "4320" or "8020" rows. It is also the only table that uses "321".
        /// </summary>
        public static void lingw1()
        {
            p_c2[0] = "令我";
            p_c3[0] = "41";
            p_c1[0] = "lwrsdvmd";
            p_qp1[0] = "lingw";
            p_qp2[0] = "wo";
            p_c2[1] = "另外";
            p_c3[1] = "60";
            p_c1[1] = "lwkxzspd";
            p_qp1[1] = "lingw";
            p_qp2[1] = "wai";
            p_c2[2] = "另文";
            p_c3[2] = "60";
            p_c1[2] = "lwktzppn";
            p_qp1[2] = "lingw";
            p_qp2[2] = "wen";
            // Index 3 carries "321", which lies between "60" at index 2 and "340" at index 4. That
            // keeps the non-decreasing order of numbers intact.
            p_c2[3] = "领我";
            p_c3[3] = "321";
            p_c1[3] = "lwlscvbd";
            p_qp1[3] = "lingw";
            p_qp2[3] = "wo";
            p_c2[4] = "灵网";
            p_c3[4] = "340";
            p_c1[4] = "lwjjlxrx";
            p_qp1[4] = "lingw";
            p_qp2[4] = "wang";
            p_c2[5] = "另为";
            p_c3[5] = "340";
            p_c1[5] = "lwklzppz";
            p_qp1[5] = "lingw";
            p_qp2[5] = "wei";
            p_c2[6] = "令闻";
            p_c3[6] = "340";
            p_c1[6] = "lwrmdsmh";
            p_qp1[6] = "lingw";
            p_qp2[6] = "wen";
            p_c2[7] = "玲文";
            p_c3[7] = "340";
            p_c1[7] = "lwwtrpmn";
            p_qp1[7] = "lingw";
            p_qp2[7] = "wen";
            p_c2[8] = "灵位";
            p_c3[8] = "620";
            p_c1[8] = "lwjrltrh";
            p_qp1[8] = "lingw";
            p_qp2[8] = "wei";
            p_c2[9] = "岭尾";
            p_c3[9] = "620";
            p_c1[9] = "lwssrtmh";
            p_qp1[9] = "lingw";
            p_qp2[9] = "wei";
            p_c2[10] = "零位";
            p_c3[10] = "620";
            p_c1[10] = "lwyrrtmh";
            p_qp1[10] = "lingw";
            p_qp2[10] = "wei";
            p_c2[11] = "灵武";
            p_c3[11] = "620";
            p_c1[11] = "lwjhlyrz";
            p_qp1[11] = "lingw";
            p_qp2[11] = "wu";
            // Indices 11 through 15 all map to "wu" with "620", so five rows share one p_qp1/p_qp2
            // pair. Only the word and the code separate them.
            p_c2[12] = "领舞";
            p_c3[12] = "620";
            p_c1[12] = "lwlwccbc";
            p_qp1[12] = "lingw";
            p_qp2[12] = "wu";
            p_c2[13] = "领悟";
            p_c3[13] = "620";
            p_c1[13] = "lwlxcwbk";
            p_qp1[13] = "lingw";
            p_qp2[13] = "wu";
            p_c2[14] = "零五";
            p_c3[14] = "620";
            p_c1[14] = "lwyersmz";
            p_qp1[14] = "lingw";
            p_qp2[14] = "wu";
            p_c2[15] = "零伍";
            p_c3[15] = "620";
            p_c1[15] = "lwyrrgmz";
            p_qp1[15] = "lingw";
            p_qp2[15] = "wu";
        }

        /// <summary>
        /// Writes 48 entries, indices 0 through 47, the longest of the four tables, so each array
        /// needs at least 48 elements. Run after lings1, it overwrites every slot that lings1
        /// wrote. Run before lingt1 or lingw1, it leaves its own rows in place from index 18 or 16
        /// onward.
        /// </summary>
        public static void lingx1()
        {
            // Unlike the other three methods, index 0 here starts at "60" rather than "41". The
            // first four entries all share that value before the run of "340" begins at index 4.
            p_c2[0] = "令下";
            p_c3[0] = "60";
            p_c1[0] = "lxrhdsmd";
            p_qp1[0] = "lingx";
            p_qp2[0] = "xia";
            p_c2[1] = "另行";
            p_c3[1] = "60";
            p_c1[1] = "lxkczepz";
            p_qp1[1] = "lingx";
            p_qp2[1] = "xing";
            // Indices 1 and 2 share p_qp2 "xing", the number "60" and the prefix "lingx". Only the
            // word and the code differ: "lxkczepz" against "lxrcdemz".
            p_c2[2] = "令行";
            p_c3[2] = "60";
            p_c1[2] = "lxrcdemz";
            p_qp1[2] = "lingx";
            p_qp2[2] = "xing";
            p_c2[3] = "另选";
            p_c3[3] = "60";
            p_c1[3] = "lxkxzdpw";
            p_qp1[3] = "lingx";
            p_qp2[3] = "xuan";
            p_c2[4] = "另悉";
            p_c3[4] = "340";
            p_c1[4] = "lxkhzlpx";
            p_qp1[4] = "lingx";
            p_qp2[4] = "xi";
            p_c2[5] = "岭下";
            p_c3[5] = "340";
            p_c1[5] = "lxshrsmd";
            p_qp1[5] = "lingx";
            p_qp2[5] = "xia";
            p_c2[6] = "零下";
            p_c3[6] = "340";
            p_c1[6] = "lxyhrsmd";
            p_qp1[6] = "lingx";
            p_qp2[6] = "xia";
            p_c2[7] = "领先";
            p_c3[7] = "340";
            p_c1[7] = "lxlncpbv";
            p_qp1[7] = "lingx";
            p_qp2[7] = "xian";
            p_c2[8] = "另详";
            p_c3[8] = "340";
            p_c1[8] = "lxkyzlps";
            p_qp1[8] = "lingx";
            p_qp2[8] = "xiang";
            p_c2[9] = "岭新";
            p_c3[9] = "340";
            p_c1[9] = "lxsqrcms";
            p_qp1[9] = "lingx";
            p_qp2[9] = "xin";
            p_c2[10] = "菱形";
            p_c3[10] = "340";
            p_c1[10] = "lxcktlfp";
            p_qp1[10] = "lingx";
            p_qp2[10] = "xing";
            p_c2[11] = "令兄";
            p_c3[11] = "340";
            p_c1[11] = "lxrkdpmv";
            p_qp1[11] = "lingx";
            p_qp2[11] = "xiong";
            p_c2[12] = "另需";
            p_c3[12] = "340";
            p_c1[12] = "lxkyzcps";
            p_qp1[12] = "lingx";
            p_qp2[12] = "xu";
            p_c2[13] = "另寻";
            p_c3[13] = "340";
            p_c1[13] = "lxkjzspd";
            p_qp1[13] = "lingx";
            p_qp2[13] = "xun";
            p_c2[14] = "另讯";
            p_c3[14] = "340";
            p_c1[14] = "lxkyzwps";
            p_qp1[14] = "lingx";
            p_qp2[14] = "xun";
            p_c2[15] = "菱溪";
            p_c3[15] = "620";
            p_c1[15] = "lxcstsfd";
            p_qp1[15] = "lingx";
            p_qp2[15] = "xi";
            p_c2[16] = "灵溪";
            p_c3[16] = "620";
            p_c1[16] = "lxjslsrd";
            p_qp1[16] = "lingx";
            p_qp2[16] = "xi";
            p_c2[17] = "灵息";
            p_c3[17] = "620";
            p_c1[17] = "lxjzlsrv";
            p_qp1[17] = "lingx";
            p_qp2[17] = "xi";
            p_c2[18] = "岭西";
            p_c3[18] = "620";
            p_c1[18] = "lxswrjmh";
            p_qp1[18] = "lingx";
            p_qp2[18] = "xi";
            p_c2[19] = "零息";
            p_c3[19] = "620";
            p_c1[19] = "lxyzrsmv";
            p_qp1[19] = "lingx";
            p_qp2[19] = "xi";
            p_c2[20] = "灵显";
            p_c3[20] = "620";
            p_c1[20] = "lxjrlxrh";
            p_qp1[20] = "lingx";
            p_qp2[20] = "xian";
            p_c2[21] = "铃仙";
            p_c3[21] = "620";
            p_c1[21] = "lxjrrsmk";
            p_qp1[21] = "lingx";
            p_qp2[21] = "xian";
            p_c2[22] = "领衔";
            p_c3[22] = "620";
            p_c1[22] = "lxlccjbd";
            p_qp1[22] = "lingx";
            p_qp2[22] = "xian";
            p_c2[23] = "零线";
            p_c3[23] = "620";
            p_c1[23] = "lxysrgmh";
            p_qp1[23] = "lingx";
            p_qp2[23] = "xian";
            p_c2[24] = "铃响";
            p_c3[24] = "620";
            p_c1[24] = "lxjkrpmj";
            p_qp1[24] = "lingx";
            p_qp2[24] = "xiang";
            p_c2[25] = "领饷";
            p_c3[25] = "620";
            p_c1[25] = "lxlscpbj";
            p_qp1[25] = "lingx";
            p_qp2[25] = "xiang";
            p_c2[26] = "灵性";
            p_c3[26] = "620";
            p_c1[26] = "lxjxlnrh";
            p_qp1[26] = "lingx";
            p_qp2[26] = "xing";
            p_c2[27] = "灵醒";
            p_c3[27] = "620";
            p_c1[27] = "lxjylrrs";
            p_qp1[27] = "lingx";
            p_qp2[27] = "xing";
            p_c2[28] = "零星";
            p_c3[28] = "620";
            p_c1[28] = "lxyrrnmh";
            p_qp1[28] = "lingx";
            p_qp2[28] = "xing";
            p_c2[29] = "零型";
            p_c3[29] = "620";
            p_c1[29] = "lxyxrsmh";
            p_qp1[29] = "lingx";
            p_qp2[29] = "xing";
            p_c2[30] = "灵秀";
            p_c3[30] = "620";
            p_c1[30] = "lxjhlwrp";
            p_qp1[30] = "lingx";
            p_qp2[30] = "xiu";
            p_c2[31] = "领袖";
            p_c3[31] = "620";
            p_c1[31] = "lxlycrbs";
            p_qp1[31] = "lingx";
            p_qp2[31] = "xiu";
            p_c2[32] = "灵虚";
            p_c3[32] = "620";
            p_c1[32] = "lxjhlxrh";
            p_qp1[32] = "lingx";
            p_qp2[32] = "xu";
            p_c2[33] = "零序";
            p_c3[33] = "620";
            p_c1[33] = "lxygrmmz";
            p_qp1[33] = "lingx";
            p_qp2[33] = "xu";
            // Index 34 opens the "4320" run, which covers indices 34 through 43 and holds entries
            // for xi, xia, xian, xiang, xiao and xun.
            p_c2[34] = "灵犀";
            p_c3[34] = "4320";
            p_c1[34] = "lxjslsrn";
            p_qp1[34] = "lingx";
            p_qp2[34] = "xi";
            p_c2[35] = "凌霞";
            p_c3[35] = "4320";
            p_c1[35] = "lxlytsfy";
            p_qp1[35] = "lingx";
            p_qp2[35] = "xia";
            p_c2[36] = "陵县";
            p_c3[36] = "4320";
            p_c1[36] = "lxeqtvfd";
            p_qp1[36] = "lingx";
            p_qp2[36] = "xian";
            p_c2[37] = "酃县";
            p_c3[37] = "4320";
            p_c1[37] = "lxyqkved";
            p_qp1[37] = "lingx";
            p_qp2[37] = "xian";
            p_c2[38] = "领翔";
            p_c3[38] = "4320";
            p_c1[38] = "lxlycxbx";
            p_qp1[38] = "lingx";
            p_qp2[38] = "xiang";
            p_c2[39] = "陵霄";
            p_c3[39] = "4320";
            p_c1[39] = "lxeytxfy";
            p_qp1[39] = "lingx";
            p_qp2[39] = "xiao";
            p_c2[40] = "凌宵";
            p_c3[40] = "4320";
            p_c1[40] = "lxlgtxfy";
            p_qp1[40] = "lingx";
            p_qp2[40] = "xiao";
            // Indices 39, 40 and 41 all read ling plus xiao with "4320". Their codes differ from
            // one another but share the last four letters "txfy", so a comparison on those letters
            // alone cannot separate them.
            p_c2[41] = "凌霄";
            p_c3[41] = "4320";
            p_c1[41] = "lxlytxfy";
            p_qp1[41] = "lingx";
            p_qp2[41] = "xiao";
            p_c2[42] = "凌汛";
            p_c3[42] = "4320";
            p_c1[42] = "lxlstwfs";
            p_qp1[42] = "lingx";
            p_qp2[42] = "xun";
            p_c2[43] = "凌讯";
            p_c3[43] = "4320";
            p_c1[43] = "lxlytwfs";
            p_qp1[43] = "lingx";
            p_qp2[43] = "xun";
            p_c2[44] = "凌轩";
            p_c3[44] = "8020";
            p_c1[44] = "lxlctefs";
            p_qp1[44] = "lingx";
            p_qp2[44] = "xuan";
            // Indices 44 and 45 both read ling plus xuan and carry "8020", the same value that
            // ends lings1 and lingt1.
            p_c2[45] = "凌璇";
            p_c3[45] = "8020";
            p_c1[45] = "lxlwtffr";
            p_qp1[45] = "lingx";
            p_qp2[45] = "xuan";
            p_c2[46] = "灵曦";
            // Indices 46 and 47 carry "50320", the largest number in any of the four tables. They
            // sit last so that the order of numbers still never decreases.
            p_c3[46] = "50320";
            p_c1[46] = "lxjrlyrw";
            p_qp1[46] = "lingx";
            p_qp2[46] = "xi";
            p_c2[47] = "灵诩";
            p_c3[47] = "50320";
            p_c1[47] = "lxjylxrx";
            p_qp1[47] = "lingx";
            // Index 47 is the last slot written. Its "xu" repeats the p_qp2 of indices 12, 32 and
            // 33, so four rows here answer the same syllable pair.
            p_qp2[47] = "xu";
        }
    }
}
