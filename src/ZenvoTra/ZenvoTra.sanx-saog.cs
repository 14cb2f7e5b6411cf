/*
 * Loads a fixed word list into five shared static collections, one group of two-character Chinese
 * words per method. Each method writes the same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2, so
 * one index describes one word across all five. Every method starts at index 0 and overwrites the
 * same slots, so the most recent call decides what the low indices hold. A method writes only up
 * to its own last index and clears nothing. After a short group such as saoe1 runs following a
 * longer one such as sanz1, slots from index 1 upward still hold the longer group's entries.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 41 entries, indices 0 through 40, all with p_qp1 "sanx". Each of the five
        /// collections must accept index 40, or the final assignments throw. The method returns
        /// nothing and records no count, so the number of entries it wrote is not stored anywhere
        /// here.
        /// </summary>
        static public void sanx1()
        {

                        // Each block of five lines describes one word. p_c2 holds the word, p_c3 a
                        // numeric string, p_c1 an eight-letter code, p_qp1 a shared group key, and
                        // p_qp2 a syllable. The last letter of p_qp1 repeats the first letter of
                        // p_qp2. For example, index 0 pairs "sanx" with "xia" for 三夏, whose pinyin
                        // is san plus xia. Every p_c1 in this method begins with "sx", which is
                        // 's' followed by the last letter of p_qp1.
                        p_c2[0] = "三夏";
                        p_c3[0] = "340";
                        p_c1[0] = "sxhbhhhf";
                        p_qp1[0] = "sanx";
                        p_qp2[0] = "xia";
                        p_c2[1] = "三下";
                        p_c3[1] = "340";
                        p_c1[1] = "sxhhhshd";
                        p_qp1[1] = "sanx";
                        p_qp2[1] = "xia";
                        p_c2[2] = "三象";
                        p_c3[2] = "340";
                        p_c1[2] = "sxhdhkhn";
                        p_qp1[2] = "sanx";
                        p_qp2[2] = "xiang";
                        p_c2[3] = "三项";
                        p_c3[3] = "340";
                        p_c1[3] = "sxhghchb";
                        p_qp1[3] = "sanx";
                        p_qp2[3] = "xiang";
                        p_c2[4] = "三小";
                        p_c3[4] = "340";
                        p_c1[4] = "sxhzhphd";
                        p_qp1[4] = "sanx";
                        p_qp2[4] = "xiao";
                        p_c2[5] = "三心";
                        p_c3[5] = "340";
                        p_c1[5] = "sxhlhvhd";
                        p_qp1[5] = "sanx";
                        p_qp2[5] = "xin";
                        p_c2[6] = "三新";
                        p_c3[6] = "340";
                        p_c1[6] = "sxhqhchs";
                        p_qp1[6] = "sanx";
                        p_qp2[6] = "xin";
                        p_c2[7] = "三行";
                        p_c3[7] = "340";
                        p_c1[7] = "sxhchehz";
                        p_qp1[7] = "sanx";
                        p_qp2[7] = "xing";
                        // 伞形 starts with a different character from its neighbours but keeps p_qp1
                        // "sanx". The group depends on spelling, not on the first character, so 三,
                        // 伞 and 散 words all share one method. Its p_c3 "340" places it among the
                        // first run of "340" entries.
                        p_c2[8] = "伞形";
                        p_c3[8] = "340";
                        p_c1[8] = "sxrkllsp";
                        p_qp1[8] = "sanx";
                        p_qp2[8] = "xing";
                        p_c2[9] = "三选";
                        p_c3[9] = "340";
                        p_c1[9] = "sxhxhdhw";
                        p_qp1[9] = "sanx";
                        p_qp2[9] = "xuan";
                        // p_c3 changes from "340" to "620" here, and the entries stay in rising
                        // numeric order of p_c3: 340, 620, 4040, 4320. Compared as text, "4040"
                        // would sort before "620", so this order holds only when the values are
                        // read as numbers. A new entry placed by that rule goes before the first
                        // entry with a larger value, and every later index moves up by one.
                        p_c2[10] = "三烯";
                        p_c3[10] = "620";
                        p_c1[10] = "sxhhhxhb";
                        p_qp1[10] = "sanx";
                        p_qp2[10] = "xi";
                        p_c2[11] = "三喜";
                        p_c3[11] = "620";
                        p_c1[11] = "sxhshlhh";
                        p_qp1[11] = "sanx";
                        p_qp2[11] = "xi";
                        p_c2[12] = "三溪";
                        p_c3[12] = "620";
                        p_c1[12] = "sxhshshd";
                        p_qp1[12] = "sanx";
                        p_qp2[12] = "xi";
                        p_c2[13] = "三希";
                        p_c3[13] = "620";
                        p_c1[13] = "sxhxhzhj";
                        p_qp1[13] = "sanx";
                        p_qp2[13] = "xi";
                        p_c2[14] = "三峡";
                        p_c3[14] = "620";
                        p_c1[14] = "sxhshfhl";
                        p_qp1[14] = "sanx";
                        p_qp2[14] = "xia";
                        p_c2[15] = "三弦";
                        p_c3[15] = "620";
                        p_c1[15] = "sxhghthy";
                        p_qp1[15] = "sanx";
                        p_qp2[15] = "xian";
                        p_c2[16] = "三县";
                        p_c3[16] = "620";
                        p_c1[16] = "sxhqhvhd";
                        p_qp1[16] = "sanx";
                        p_qp2[16] = "xian";
                        p_c2[17] = "三线";
                        p_c3[17] = "620";
                        p_c1[17] = "sxhshghh";
                        p_qp1[17] = "sanx";
                        p_qp2[17] = "xian";
                        p_c2[18] = "三鲜";
                        p_c3[18] = "620";
                        p_c1[18] = "sxhyhlhs";
                        p_qp1[18] = "sanx";
                        p_qp2[18] = "xian";
                        p_c2[19] = "三香";
                        p_c3[19] = "620";
                        p_c1[19] = "sxhhhkhh";
                        p_qp1[19] = "sanx";
                        p_qp2[19] = "xiang";
                        // Index 20 (三相) and index 21 (三湘) carry the same p_c1 "sxhmhrhh", the same
                        // p_qp2 "xiang" and the same p_c3 "620". Only p_c2 tells them apart, so a
                        // search by p_c1 or by the spelling pair finds both.
                        p_c2[20] = "三相";
                        p_c3[20] = "620";
                        p_c1[20] = "sxhmhrhh";
                        p_qp1[20] = "sanx";
                        p_qp2[20] = "xiang";
                        p_c2[21] = "三湘";
                        p_c3[21] = "620";
                        p_c1[21] = "sxhmhrhh";
                        p_qp1[21] = "sanx";
                        p_qp2[21] = "xiang";
                        p_c2[22] = "三乡";
                        p_c3[22] = "620";
                        p_c1[22] = "sxhvhvhp";
                        p_qp1[22] = "sanx";
                        p_qp2[22] = "xiang";
                        p_c2[23] = "三箱";
                        p_c3[23] = "620";
                        p_c1[23] = "sxhzhmhm";
                        p_qp1[23] = "sanx";
                        p_qp2[23] = "xiang";
                        p_c2[24] = "三效";
                        p_c3[24] = "620";
                        p_c1[24] = "sxhjhbhx";
                        p_qp1[24] = "sanx";
                        p_qp2[24] = "xiao";
                        // 三笑 at index 25 reuses the p_c1 "sxhzhphd" of 三小 at index 4. The two
                        // differ in p_c3 ("620" against "340"), so one code can stand for words in
                        // different p_c3 runs.
                        p_c2[25] = "三笑";
                        p_c3[25] = "620";
                        p_c1[25] = "sxhzhphd";
                        p_qp1[25] = "sanx";
                        p_qp2[25] = "xiao";
                        p_c2[26] = "三协";
                        p_c3[26] = "620";
                        p_c1[26] = "sxhshlhb";
                        p_qp1[26] = "sanx";
                        p_qp2[26] = "xie";
                        p_c2[27] = "三信";
                        p_c3[27] = "620";
                        p_c1[27] = "sxhrhthk";
                        p_qp1[27] = "sanx";
                        p_qp2[27] = "xin";
                        p_c2[28] = "三星";
                        p_c3[28] = "620";
                        p_c1[28] = "sxhrhnhh";
                        p_qp1[28] = "sanx";
                        p_qp2[28] = "xing";
                        p_c2[29] = "三兴";
                        p_c3[29] = "620";
                        p_c1[29] = "sxhshhhb";
                        p_qp1[29] = "sanx";
                        p_qp2[29] = "xing";
                        p_c2[30] = "三性";
                        p_c3[30] = "620";
                        p_c1[30] = "sxhxhnhh";
                        p_qp1[30] = "sanx";
                        p_qp2[30] = "xing";
                        p_c2[31] = "伞型";
                        p_c3[31] = "620";
                        p_c1[31] = "sxrxlssh";
                        p_qp1[31] = "sanx";
                        p_qp2[31] = "xing";
                        p_c2[32] = "三兄";
                        p_c3[32] = "620";
                        p_c1[32] = "sxhkhphv";
                        p_qp1[32] = "sanx";
                        p_qp2[32] = "xiong";
                        p_c2[33] = "三学";
                        p_c3[33] = "620";
                        p_c1[33] = "sxhshghz";
                        p_qp1[33] = "sanx";
                        p_qp2[33] = "xue";
                        // 散心 is the only "4040" entry in this group. It sits between the last
                        // "620" entry at index 33 and the first "4320" entry at index 35, which
                        // keeps the rising numeric order.
                        p_c2[34] = "散心";
                        p_c3[34] = "4040";
                        p_c1[34] = "sxnlyvfd";
                        p_qp1[34] = "sanx";
                        p_qp2[34] = "xin";
                        p_c2[35] = "散席";
                        p_c3[35] = "4320";
                        p_c1[35] = "sxngynfj";
                        p_qp1[35] = "sanx";
                        p_qp2[35] = "xi";
                        p_c2[36] = "散线";
                        p_c3[36] = "4320";
                        p_c1[36] = "sxnsygfh";
                        p_qp1[36] = "sanx";
                        p_qp2[36] = "xian";
                        p_c2[37] = "散乡";
                        p_c3[37] = "4320";
                        p_c1[37] = "sxnvyvfp";
                        p_qp1[37] = "sanx";
                        p_qp2[37] = "xiang";
                        p_c2[38] = "三蟹";
                        p_c3[38] = "4320";
                        p_c1[38] = "sxhjhzhd";
                        p_qp1[38] = "sanx";
                        p_qp2[38] = "xie";
                        p_c2[39] = "散屑";
                        p_c3[39] = "4320";
                        p_c1[39] = "sxnsyxfy";
                        p_qp1[39] = "sanx";
                        p_qp2[39] = "xie";
                        // Index 40 is the highest slot written here. Any slot above 40 keeps
                        // whatever an earlier call left in it.
                        p_c2[40] = "三鑫";
                        p_c3[40] = "4320";
                        p_c1[40] = "sxhjhjhj";
                        p_qp1[40] = "sanx";
                        p_qp2[40] = "xin";
        }

        /// <summary>
        /// Writes 49 entries, indices 0 through 48, all with p_qp1 "sany". Every p_c1 starts with
        /// "sy", and every p_qp2 starts with 'y'. Each collection must accept index 48. This group
        /// is longer than sanx1, so calling this after sanx1 replaces all 41 of sanx1's slots and
        /// fills 8 more.
        /// </summary>
        static public void sany1()
        {

                        // p_c3 "321" is the smallest value in the group, which is why this entry
                        // comes first. The values then rise through "340", "620" and "4320" to
                        // "50320" at index 48.
                        p_c2[0] = "三一";
                        p_c3[0] = "321";
                        p_c1[0] = "syhhhhhh";
                        p_qp1[0] = "sany";
                        p_qp2[0] = "yi";
                        p_c2[1] = "三阳";
                        p_c3[1] = "340";
                        p_c1[1] = "syhehkhh";
                        p_qp1[1] = "sany";
                        p_qp2[1] = "yang";
                        p_c2[2] = "三要";
                        p_c3[2] = "340";
                        p_c1[2] = "syhxhvhc";
                        p_qp1[2] = "sany";
                        p_qp2[2] = "yao";
                        p_c2[3] = "三亿";
                        p_c3[3] = "340";
                        p_c1[3] = "syhphshw";
                        p_qp1[3] = "sany";
                        p_qp2[3] = "yi";
                        // This p_c1 "syhyhshv" appears three times in the group: 三意 at index 4
                        // ("340"), 三愚 at index 34 ("620") and 三愿 at index 48 ("50320"). Changing
                        // this code for one word does not change it for the other two.
                        p_c2[4] = "三意";
                        p_c3[4] = "340";
                        p_c1[4] = "syhyhshv";
                        p_qp1[4] = "sany";
                        p_qp2[4] = "yi";
                        p_c2[5] = "三永";
                        p_c3[5] = "340";
                        p_c1[5] = "syhdhzhn";
                        p_qp1[5] = "sany";
                        p_qp2[5] = "yong";
                        p_c2[6] = "三用";
                        p_c3[6] = "340";
                        p_c1[6] = "syhjhehs";
                        p_qp1[6] = "sany";
                        p_qp2[6] = "yong";
                        p_c2[7] = "三有";
                        p_c3[7] = "340";
                        p_c1[7] = "syhzhjhe";
                        p_qp1[7] = "sany";
                        p_qp2[7] = "you";
                        p_c2[8] = "三原";
                        p_c3[8] = "340";
                        p_c1[8] = "syhchbhx";
                        p_qp1[8] = "sany";
                        p_qp2[8] = "yuan";
                        p_c2[9] = "三亚";
                        p_c3[9] = "620";
                        p_c1[9] = "syhghshl";
                        p_qp1[9] = "sany";
                        p_qp2[9] = "ya";
                        p_c2[10] = "三垭";
                        p_c3[10] = "620";
                        p_c1[10] = "syhthghx";
                        p_qp1[10] = "sany";
                        p_qp2[10] = "ya";
                        p_c2[11] = "三雁";
                        p_c3[11] = "620";
                        p_c1[11] = "syhchrhz";
                        p_qp1[11] = "sany";
                        p_qp2[11] = "yan";
                        p_c2[12] = "三眼";
                        p_c3[12] = "620";
                        p_c1[12] = "syhmhjhy";
                        p_qp1[12] = "sany";
                        p_qp2[12] = "yan";
                        p_c2[13] = "三沿";
                        p_c3[13] = "620";
                        p_c1[13] = "syhshjhk";
                        p_qp1[13] = "sany";
                        p_qp2[13] = "yan";
                        p_c2[14] = "三羊";
                        p_c3[14] = "620";
                        p_c1[14] = "syhlhshs";
                        p_qp1[14] = "sany";
                        p_qp2[14] = "yang";
                        p_c2[15] = "三样";
                        p_c3[15] = "620";
                        p_c1[15] = "syhmhlhs";
                        p_qp1[15] = "sany";
                        p_qp2[15] = "yang";
                        p_c2[16] = "三洋";
                        p_c3[16] = "620";
                        p_c1[16] = "syhshlhs";
                        p_qp1[16] = "sany";
                        p_qp2[16] = "yang";
                        p_c2[17] = "三窑";
                        p_c3[17] = "620";
                        p_c1[17] = "syhxhwhk";
                        p_qp1[17] = "sany";
                        p_qp2[17] = "yao";
                        // 伞妖 sits inside the "620" run among 三 words. Entries follow p_c3 order,
                        // not the first character, so words of different characters interleave.
                        p_c2[18] = "伞妖";
                        p_c3[18] = "620";
                        p_c1[18] = "syrnlpsd";
                        p_qp1[18] = "sany";
                        p_qp2[18] = "yao";
                        p_c2[19] = "三页";
                        p_c3[19] = "620";
                        p_c1[19] = "syhchjhr";
                        p_qp1[19] = "sany";
                        p_qp2[19] = "ye";
                        p_c2[20] = "三爷";
                        p_c3[20] = "620";
                        p_c1[20] = "syhfhzhs";
                        p_qp1[20] = "sany";
                        p_qp2[20] = "ye";
                        p_c2[21] = "三野";
                        p_c3[21] = "620";
                        p_c1[21] = "syhlhmhz";
                        p_qp1[21] = "sany";
                        p_qp2[21] = "ye";
                        p_c2[22] = "三夜";
                        p_c3[22] = "620";
                        p_c1[22] = "syhthrhd";
                        p_qp1[22] = "sany";
                        p_qp2[22] = "ye";
                        // Several entries share p_qp2 "yi": index 0 (三一), indices 3 and 4, and
                        // indices 23 through 27. Each of those has its own p_c2, and they are
                        // spread across the "321", "340" and "620" runs. A lookup by p_qp1 and
                        // p_qp2 alone returns several words.
                        p_c2[23] = "三义";
                        p_c3[23] = "620";
                        p_c1[23] = "syhdhphn";
                        p_qp1[23] = "sany";
                        p_qp2[23] = "yi";
                        p_c2[24] = "三宜";
                        p_c3[24] = "620";
                        p_c1[24] = "syhghyhh";
                        p_qp1[24] = "sany";
                        p_qp2[24] = "yi";
                        p_c2[25] = "三益";
                        p_c3[25] = "620";
                        p_c1[25] = "syhlhhhm";
                        p_qp1[25] = "sany";
                        p_qp2[25] = "yi";
                        p_c2[26] = "三艺";
                        p_c3[26] = "620";
                        p_c1[26] = "syhshshw";
                        p_qp1[26] = "sany";
                        p_qp2[26] = "yi";
                        p_c2[27] = "伞衣";
                        p_c3[27] = "620";
                        p_c1[27] = "syrtlpsy";
                        p_qp1[27] = "sany";
                        p_qp2[27] = "yi";
                        p_c2[28] = "三阴";
                        p_c3[28] = "620";
                        p_c1[28] = "syhehjhe";
                        p_qp1[28] = "sany";
                        p_qp2[28] = "yin";
                        p_c2[29] = "三宥";
                        p_c3[29] = "620";
                        p_c1[29] = "syhghmhe";
                        p_qp1[29] = "sany";
                        p_qp2[29] = "you";
                        p_c2[30] = "三优";
                        p_c3[30] = "620";
                        p_c1[30] = "syhrhyhd";
                        p_qp1[30] = "sany";
                        p_qp2[30] = "you";
                        p_c2[31] = "三友";
                        p_c3[31] = "620";
                        p_c1[31] = "syhzhzhn";
                        p_qp1[31] = "sany";
                        p_qp2[31] = "you";
                        p_c2[32] = "三宇";
                        p_c3[32] = "620";
                        p_c1[32] = "syhghehz";
                        p_qp1[32] = "sany";
                        p_qp2[32] = "yu";
                        p_c2[33] = "三玉";
                        p_c3[33] = "620";
                        p_c1[33] = "syhghhhd";
                        p_qp1[33] = "sany";
                        p_qp2[33] = "yu";
                        p_c2[34] = "三愚";
                        p_c3[34] = "620";
                        p_c1[34] = "syhyhshv";
                        p_qp1[34] = "sany";
                        p_qp2[34] = "yu";
                        p_c2[35] = "三院";
                        p_c3[35] = "620";
                        p_c1[35] = "syhehghy";
                        p_qp1[35] = "sany";
                        p_qp2[35] = "yuan";
                        p_c2[36] = "三元";
                        p_c3[36] = "620";
                        p_c1[36] = "syhhhchv";
                        p_qp1[36] = "sany";
                        p_qp2[36] = "yuan";
                        p_c2[37] = "三圆";
                        p_c3[37] = "620";
                        p_c1[37] = "syhhhjhr";
                        p_qp1[37] = "sany";
                        p_qp2[37] = "yuan";
                        p_c2[38] = "三员";
                        p_c3[38] = "620";
                        p_c1[38] = "syhkhjhr";
                        p_qp1[38] = "sany";
                        p_qp2[38] = "yuan";
                        p_c2[39] = "三源";
                        p_c3[39] = "620";
                        p_c1[39] = "syhshchx";
                        p_qp1[39] = "sany";
                        p_qp2[39] = "yuan";
                        p_c2[40] = "三月";
                        p_c3[40] = "620";
                        p_c1[40] = "syhjhhhh";
                        p_qp1[40] = "sany";
                        p_qp2[40] = "yue";
                        p_c2[41] = "三越";
                        p_c3[41] = "620";
                        p_c1[41] = "syhzhghv";
                        p_qp1[41] = "sany";
                        p_qp2[41] = "yue";
                        p_c2[42] = "三运";
                        p_c3[42] = "620";
                        p_c1[42] = "syhyhdhw";
                        p_qp1[42] = "sany";
                        p_qp2[42] = "yun";
                        // The "4320" run starts at index 43 with three 散 words. It then continues
                        // with 三营 and 三缘 at indices 46 and 47, so a different first character does
                        // not start a new run.
                        p_c2[43] = "散眼";
                        p_c3[43] = "4320";
                        p_c1[43] = "synmyjfy";
                        p_qp1[43] = "sany";
                        p_qp2[43] = "yan";
                        p_c2[44] = "散养";
                        p_c3[44] = "4320";
                        p_c1[44] = "synyynfd";
                        p_qp1[44] = "sany";
                        p_qp2[44] = "yang";
                        p_c2[45] = "散页";
                        p_c3[45] = "4320";
                        p_c1[45] = "syncyjfr";
                        p_qp1[45] = "sany";
                        p_qp2[45] = "ye";
                        p_c2[46] = "三营";
                        p_c3[46] = "4320";
                        p_c1[46] = "syhchghl";
                        p_qp1[46] = "sany";
                        p_qp2[46] = "ying";
                        p_c2[47] = "三缘";
                        p_c3[47] = "4320";
                        p_c1[47] = "syhshvhs";
                        p_qp1[47] = "sany";
                        p_qp2[47] = "yuan";
                        // The last entry has the largest p_c3, "50320". As text it would sort
                        // before "620", which again shows the order here is numeric. Its p_c1
                        // repeats the one at indices 4 and 34.
                        p_c2[48] = "三愿";
                        p_c3[48] = "50320";
                        p_c1[48] = "syhyhshv";
                        p_qp1[48] = "sany";
                        p_qp2[48] = "yuan";
        }

        /// <summary>
        /// Writes 60 entries, indices 0 through 59, all with p_qp1 "sanz". This is the longest
        /// group in the file, so each collection must accept index 59. Every p_c1 begins with "sz".
        /// Every p_qp2 begins with 'z', including the two-letter "zh" syllables such as "zhan" and
        /// "zhong".
        /// </summary>
        static public void sanz1()
        {

                        // As in sany1, a single "321" entry comes first, followed by the "340" run
                        // from index 1 through 5.
                        p_c2[0] = "三在";
                        p_c3[0] = "321";
                        p_c1[0] = "szhzhsht";
                        p_qp1[0] = "sanz";
                        p_qp2[0] = "zai";
                        p_c2[1] = "三则";
                        p_c3[1] = "340";
                        p_c1[1] = "szhbhshz";
                        p_qp1[1] = "sanz";
                        p_qp2[1] = "ze";
                        p_c2[2] = "三站";
                        p_c3[2] = "340";
                        p_c1[2] = "szhlhbhk";
                        p_qp1[2] = "sanz";
                        p_qp2[2] = "zhan";
                        p_c2[3] = "三至";
                        p_c3[3] = "340";
                        p_c1[3] = "szhhhmht";
                        p_qp1[3] = "sanz";
                        p_qp2[3] = "zhi";
                        // 三中 at index 4 and 三针 at index 16 share the p_c1 "szhjhhhs". Their p_qp2
                        // differs ("zhong" against "zhen"), so p_qp2 can separate them where p_c1
                        // cannot.
                        p_c2[4] = "三中";
                        p_c3[4] = "340";
                        p_c1[4] = "szhjhhhs";
                        p_qp1[4] = "sanz";
                        p_qp2[4] = "zhong";
                        p_c2[5] = "三族";
                        p_c3[5] = "340";
                        p_c1[5] = "szhfhbhs";
                        p_qp1[5] = "sanz";
                        p_qp2[5] = "zu";
                        // The "620" run covers indices 6 through 43, with 38 entries. It ends with
                        // 伞座 at index 43, which shares p_qp2 "zuo" with 三座 at index 42 but has its
                        // own p_c1.
                        p_c2[6] = "三灶";
                        p_c3[6] = "620";
                        p_c1[6] = "szhhhshh";
                        p_qp1[6] = "sanz";
                        p_qp2[6] = "zao";
                        p_c2[7] = "三泽";
                        p_c3[7] = "620";
                        p_c1[7] = "szhshyhs";
                        p_qp1[7] = "sanz";
                        p_qp2[7] = "ze";
                        p_c2[8] = "三增";
                        p_c3[8] = "620";
                        p_c1[8] = "szhthlhr";
                        p_qp1[8] = "sanz";
                        p_qp2[8] = "zeng";
                        p_c2[9] = "三宅";
                        p_c3[9] = "620";
                        p_c1[9] = "szhghphq";
                        p_qp1[9] = "sanz";
                        p_qp2[9] = "zhai";
                        p_c2[10] = "三盏";
                        p_c3[10] = "620";
                        p_c1[10] = "szhjhkhd";
                        p_qp1[10] = "sanz";
                        p_qp2[10] = "zhan";
                        p_c2[11] = "三战";
                        p_c3[11] = "620";
                        p_c1[11] = "szhzhyhp";
                        p_qp1[11] = "sanz";
                        p_qp2[11] = "zhan";
                        p_c2[12] = "三张";
                        p_c3[12] = "620";
                        p_c1[12] = "szhghphn";
                        p_qp1[12] = "sanz";
                        p_qp2[12] = "zhang";
                        p_c2[13] = "三章";
                        p_c3[13] = "620";
                        p_c1[13] = "szhlhrhs";
                        p_qp1[13] = "sanz";
                        p_qp2[13] = "zhang";
                        p_c2[14] = "三招";
                        p_c3[14] = "620";
                        p_c1[14] = "szhthdhk";
                        p_qp1[14] = "sanz";
                        p_qp2[14] = "zhao";
                        p_c2[15] = "三者";
                        p_c3[15] = "620";
                        p_c1[15] = "szhlhkhh";
                        p_qp1[15] = "sanz";
                        p_qp2[15] = "zhe";
                        p_c2[16] = "三针";
                        p_c3[16] = "620";
                        p_c1[16] = "szhjhhhs";
                        p_qp1[16] = "sanz";
                        p_qp2[16] = "zhen";
                        p_c2[17] = "三镇";
                        p_c3[17] = "620";
                        p_c1[17] = "szhjhzhb";
                        p_qp1[17] = "sanz";
                        p_qp2[17] = "zhen";
                        p_c2[18] = "三争";
                        p_c3[18] = "620";
                        p_c1[18] = "szhdhjhz";
                        p_qp1[18] = "sanz";
                        p_qp2[18] = "zheng";
                        p_c2[19] = "三正";
                        p_c3[19] = "620";
                        p_c1[19] = "szhghhhs";
                        p_qp1[19] = "sanz";
                        p_qp2[19] = "zheng";
                        p_c2[20] = "三证";
                        p_c3[20] = "620";
                        p_c1[20] = "szhyhhhz";
                        p_qp1[20] = "sanz";
                        p_qp2[20] = "zheng";
                        p_c2[21] = "三只";
                        p_c3[21] = "620";
                        p_c1[21] = "szhkhphd";
                        p_qp1[21] = "sanz";
                        p_qp2[21] = "zhi";
                        p_c2[22] = "三枝";
                        p_c3[22] = "620";
                        p_c1[22] = "szhmhshy";
                        p_qp1[22] = "sanz";
                        p_qp2[22] = "zhi";
                        p_c2[23] = "三支";
                        p_c3[23] = "620";
                        p_c1[23] = "szhshzhn";
                        p_qp1[23] = "sanz";
                        p_qp2[23] = "zhi";
                        p_c2[24] = "三智";
                        p_c3[24] = "620";
                        p_c1[24] = "szhzhkhh";
                        p_qp1[24] = "sanz";
                        p_qp2[24] = "zhi";
                        p_c2[25] = "三种";
                        p_c3[25] = "620";
                        p_c1[25] = "szhhhkhs";
                        p_qp1[25] = "sanz";
                        p_qp2[25] = "zhong";
                        p_c2[26] = "三钟";
                        p_c3[26] = "620";
                        p_c1[26] = "szhjhkhs";
                        p_qp1[26] = "sanz";
                        p_qp2[26] = "zhong";
                        p_c2[27] = "三周";
                        p_c3[27] = "620";
                        p_c1[27] = "szhjhthk";
                        p_qp1[27] = "sanz";
                        p_qp2[27] = "zhou";
                        p_c2[28] = "三洲";
                        p_c3[28] = "620";
                        p_c1[28] = "szhshshc";
                        p_qp1[28] = "sanz";
                        p_qp2[28] = "zhou";
                        p_c2[29] = "三竹";
                        p_c3[29] = "620";
                        p_c1[29] = "szhbhshd";
                        p_qp1[29] = "sanz";
                        p_qp2[29] = "zhu";
                        p_c2[30] = "三株";
                        p_c3[30] = "620";
                        p_c1[30] = "szhmhnhb";
                        p_qp1[30] = "sanz";
                        p_qp2[30] = "zhu";
                        p_c2[31] = "三朱";
                        p_c3[31] = "620";
                        p_c1[31] = "szhnhphn";
                        p_qp1[31] = "sanz";
                        p_qp2[31] = "zhu";
                        p_c2[32] = "三抓";
                        p_c3[32] = "620";
                        p_c1[32] = "szhthchn";
                        p_qp1[32] = "sanz";
                        p_qp2[32] = "zhua";
                        p_c2[33] = "三转";
                        p_c3[33] = "620";
                        p_c1[33] = "szhchehd";
                        p_qp1[33] = "sanz";
                        p_qp2[33] = "zhuan";
                        p_c2[34] = "三资";
                        p_c3[34] = "620";
                        p_c1[34] = "szhchjhr";
                        p_qp1[34] = "sanz";
                        p_qp2[34] = "zi";
                        p_c2[35] = "三字";
                        p_c3[35] = "620";
                        p_c1[35] = "szhghlhh";
                        p_qp1[35] = "sanz";
                        p_qp2[35] = "zi";
                        p_c2[36] = "三子";
                        p_c3[36] = "620";
                        p_c1[36] = "szhzhzhh";
                        p_qp1[36] = "sanz";
                        p_qp2[36] = "zi";
                        p_c2[37] = "三宗";
                        p_c3[37] = "620";
                        p_c1[37] = "szhghehx";
                        p_qp1[37] = "sanz";
                        p_qp2[37] = "zong";
                        p_c2[38] = "三纵";
                        p_c3[38] = "620";
                        p_c1[38] = "szhshrhr";
                        p_qp1[38] = "sanz";
                        p_qp2[38] = "zong";
                        p_c2[39] = "三组";
                        p_c3[39] = "620";
                        p_c1[39] = "szhshyhh";
                        p_qp1[39] = "sanz";
                        p_qp2[39] = "zu";
                        p_c2[40] = "三卒";
                        p_c3[40] = "620";
                        p_c1[40] = "szhthchs";
                        p_qp1[40] = "sanz";
                        p_qp2[40] = "zu";
                        p_c2[41] = "三最";
                        p_c3[41] = "620";
                        p_c1[41] = "szhrhehy";
                        p_qp1[41] = "sanz";
                        p_qp2[41] = "zui";
                        p_c2[42] = "三座";
                        p_c3[42] = "620";
                        p_c1[42] = "szhghcht";
                        p_qp1[42] = "sanz";
                        p_qp2[42] = "zuo";
                        p_c2[43] = "伞座";
                        p_c3[43] = "620";
                        p_c1[43] = "szrglcst";
                        p_qp1[43] = "sanz";
                        p_qp2[43] = "zuo";
                        // 散在 has p_c3 "4021", a value that lies between "620" and "4040". In
                        // numeric order it therefore comes right after the "620" run and before
                        // the two "4040" entries at indices 45 and 46.
                        p_c2[44] = "散在";
                        p_c3[44] = "4021";
                        p_c1[44] = "sznzysft";
                        p_qp1[44] = "sanz";
                        p_qp2[44] = "zai";
                        p_c2[45] = "散之";
                        p_c3[45] = "4040";
                        p_c1[45] = "szndyzfn";
                        p_qp1[45] = "sanz";
                        p_qp2[45] = "zhi";
                        p_c2[46] = "散作";
                        p_c3[46] = "4040";
                        p_c1[46] = "sznrybfe";
                        p_qp1[46] = "sanz";
                        p_qp2[46] = "zuo";
                        // The "4320" run covers indices 47 through 57. 三匝 and 三重 appear in it
                        // among 散 words, following the same numeric ordering of p_c3.
                        p_c2[47] = "三匝";
                        p_c3[47] = "4320";
                        p_c1[47] = "szhfhjhs";
                        p_qp1[47] = "sanz";
                        p_qp2[47] = "za";
                        p_c2[48] = "散杂";
                        p_c3[48] = "4320";
                        p_c1[48] = "sznjycfd";
                        p_qp1[48] = "sanz";
                        p_qp2[48] = "za";
                        p_c2[49] = "散张";
                        p_c3[49] = "4320";
                        p_c1[49] = "szngypfn";
                        p_qp1[49] = "sanz";
                        p_qp2[49] = "zhang";
                        p_c2[50] = "散置";
                        p_c3[50] = "4320";
                        p_c1[50] = "sznwysfs";
                        p_qp1[50] = "sanz";
                        p_qp2[50] = "zhi";
                        p_c2[51] = "三重";
                        p_c3[51] = "4320";
                        p_c1[51] = "szhqhdhh";
                        p_qp1[51] = "sanz";
                        p_qp2[51] = "zhong";
                        p_c2[52] = "散贮";
                        p_c3[52] = "4320";
                        p_c1[52] = "sznbygfh";
                        p_qp1[52] = "sanz";
                        p_qp2[52] = "zhu";
                        p_c2[53] = "散住";
                        p_c3[53] = "4320";
                        p_c1[53] = "sznrytft";
                        p_qp1[53] = "sanz";
                        p_qp2[53] = "zhu";
                        p_c2[54] = "散状";
                        p_c3[54] = "4320";
                        p_c1[54] = "sznpydfd";
                        p_qp1[54] = "sanz";
                        p_qp2[54] = "zhuang";
                        p_c2[55] = "散装";
                        p_c3[55] = "4320";
                        p_c1[55] = "sznzytfy";
                        p_qp1[55] = "sanz";
                        p_qp2[55] = "zhuang";
                        p_c2[56] = "散走";
                        p_c3[56] = "4320";
                        p_c1[56] = "szntybfr";
                        p_qp1[56] = "sanz";
                        p_qp2[56] = "zou";
                        p_c2[57] = "散座";
                        p_c3[57] = "4320";
                        p_c1[57] = "szngycft";
                        p_qp1[57] = "sanz";
                        p_qp2[57] = "zuo";
                        // "8020" at index 58 and "50320" at index 59 are the two largest values in
                        // this group. They close the numeric sequence 321, 340, 620, 4021, 4040,
                        // 4320, 8020, 50320.
                        p_c2[58] = "散植";
                        p_c3[58] = "8020";
                        p_c1[58] = "sznmysfs";
                        p_qp1[58] = "sanz";
                        p_qp2[58] = "zhi";
                        // 三酯 shares p_qp2 "zhi" with indices 3, 21 through 24, 45, 50 and 58.
                        // Those are nine entries, and each has its own p_c1.
                        p_c2[59] = "三酯";
                        p_c3[59] = "50320";
                        p_c1[59] = "szhyhbhr";
                        p_qp1[59] = "sanz";
                        p_qp2[59] = "zhi";
        }

        /// <summary>
        /// Writes four entries, indices 0 through 3, with p_qp1 "saob". From here on, the methods
        /// qualify each collection with the class name, ZenvoTra.p_c2 and so on. That reaches the
        /// same static fields as the unqualified names used above, so these groups overwrite the
        /// same slots as sanx1, sany1 and sanz1. Only indices 0 through 3 change, and the rest keep
        /// an earlier group's entries.
        /// </summary>
        static public void saob1()
        {


            // In this group, every p_c1 begins with "sb", which is 's' followed by the last letter
            // of p_qp1, the same rule as in the san groups.
            ZenvoTra.p_c2[0] = "扫把";
            ZenvoTra.p_c3[0] = "620";
            ZenvoTra.p_c1[0] = "sbttgshs";
            ZenvoTra.p_qp1[0] = "saob";
            ZenvoTra.p_qp2[0] = "ba";
            ZenvoTra.p_c2[1] = "扫北";
            ZenvoTra.p_c3[1] = "620";
            ZenvoTra.p_c1[1] = "sbtpgvhp";
            ZenvoTra.p_qp1[1] = "saob";
            ZenvoTra.p_qp2[1] = "bei";
            ZenvoTra.p_c2[2] = "扫遍";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "sbtbgdhw";
            ZenvoTra.p_qp1[2] = "saob";
            ZenvoTra.p_qp2[2] = "bian";
            // 骚包 is the only "4320" entry here. It comes last because it has the largest p_c3
            // after three "620" entries, even though its first character differs from theirs.
            ZenvoTra.p_c2[3] = "骚包";
            ZenvoTra.p_c3[3] = "4320";
            ZenvoTra.p_c1[3] = "sbmbcgcv";
            ZenvoTra.p_qp1[3] = "saob";
            ZenvoTra.p_qp2[3] = "bao";
        }

        /// <summary>
        /// Writes three entries, indices 0 through 2, with p_qp1 "saoc". Each collection needs at
        /// least index 2. Slots from index 3 upward are not touched.
        /// </summary>
        static public void saoc1()
        {


            // 扫除 at index 0 and 扫出 at index 2 share p_qp2 "chu" but have different p_c1 values and
            // different p_c3 values ("340" against "620"). The "340" entry therefore comes first,
            // and 扫测 with "ce" sits between them.
            ZenvoTra.p_c2[0] = "扫除";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "sctegrhx";
            ZenvoTra.p_qp1[0] = "saoc";
            ZenvoTra.p_qp2[0] = "chu";
            ZenvoTra.p_c2[1] = "扫测";
            ZenvoTra.p_c3[1] = "620";
            ZenvoTra.p_c1[1] = "sctsgbhd";
            ZenvoTra.p_qp1[1] = "saoc";
            ZenvoTra.p_qp2[1] = "ce";
            ZenvoTra.p_c2[2] = "扫出";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "sctcgvhs";
            ZenvoTra.p_qp1[2] = "saoc";
            ZenvoTra.p_qp2[2] = "chu";
        }

        /// <summary>
        /// Writes nine entries, indices 0 through 8, with p_qp1 "saod". p_c3 runs "321", "340",
        /// "340", six "620" entries up to index 7, then "4320" at index 8, so the rising order
        /// holds here too.
        /// </summary>
        static public void saod1()
        {


            // 嫂的 starts with a different character from the 扫 entries that follow. Its "321" is
            // the smallest p_c3 in the group, which puts it at index 0.
            ZenvoTra.p_c2[0] = "嫂的";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "sdnbjbyd";
            ZenvoTra.p_qp1[0] = "saod";
            ZenvoTra.p_qp2[0] = "de";
            ZenvoTra.p_c2[1] = "扫得";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "sdtcgrhc";
            ZenvoTra.p_qp1[1] = "saod";
            ZenvoTra.p_qp2[1] = "de";
            ZenvoTra.p_c2[2] = "扫地";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "sdttgzhv";
            ZenvoTra.p_qp1[2] = "saod";
            ZenvoTra.p_qp2[2] = "di";
            ZenvoTra.p_c2[3] = "扫荡";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "sdtcgshl";
            ZenvoTra.p_qp1[3] = "saod";
            ZenvoTra.p_qp2[3] = "dang";
            // 扫倒 at index 4 and 扫到 at index 5 match in p_c3 ("620"), p_c1 ("sdtzgshz"), p_qp1 and
            // p_qp2 ("dao"). Only p_c2 distinguishes them, so any lookup by the other four fields
            // returns both.
            ZenvoTra.p_c2[4] = "扫倒";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "sdtzgshz";
            ZenvoTra.p_qp1[4] = "saod";
            ZenvoTra.p_qp2[4] = "dao";
            ZenvoTra.p_c2[5] = "扫到";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "sdtzgshz";
            ZenvoTra.p_qp1[5] = "saod";
            ZenvoTra.p_qp2[5] = "dao";
            ZenvoTra.p_c2[6] = "扫斗";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "sdtlghhs";
            ZenvoTra.p_qp1[6] = "saod";
            ZenvoTra.p_qp2[6] = "dou";
            ZenvoTra.p_c2[7] = "扫毒";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "sdtfgvhl";
            ZenvoTra.p_qp1[7] = "saod";
            ZenvoTra.p_qp2[7] = "du";
            // 骚动 is the only "4320" entry in this group and sits at its last index, 8.
            ZenvoTra.p_c2[8] = "骚动";
            ZenvoTra.p_c3[8] = "4320";
            ZenvoTra.p_c1[8] = "sdmyczcp";
            ZenvoTra.p_qp1[8] = "saod";
            ZenvoTra.p_qp2[8] = "dong";
        }

        /// <summary>
        /// Writes a single entry at index 0. It is the only method here that changes just one slot,
        /// so after it runs, indices 1 and up still hold the previous group's entries.
        /// </summary>
        static public void saoe1()
        {


            // The p_qp1 and p_qp2 rule holds even for this vowel-initial syllable. "saoe" ends in
            // 'e', and p_qp2 "er" starts with 'e'. Its p_c1 begins with "se".
            ZenvoTra.p_c2[0] = "扫而";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "setcgjhd";
            ZenvoTra.p_qp1[0] = "saoe";
            ZenvoTra.p_qp2[0] = "er";
        }

        /// <summary>
        /// Writes three entries, indices 0 through 2, with p_qp1 "saog". Two "340" entries come
        /// first, then one "620" entry. Every p_c1 begins with "sg".
        /// </summary>
        static public void saog1()
        {


            ZenvoTra.p_c2[0] = "扫光";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "sgtxghhe";
            ZenvoTra.p_qp1[0] = "saog";
            ZenvoTra.p_qp2[0] = "guang";
            ZenvoTra.p_c2[1] = "扫过";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "sgtcgdhw";
            ZenvoTra.p_qp1[1] = "saog";
            ZenvoTra.p_qp2[1] = "guo";
            // 扫怪 has the largest p_c3 in this group, "620", so it takes the last index, 2. Index 2
            // is the highest slot this method changes.
            ZenvoTra.p_c2[2] = "扫怪";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "sgtxgyht";
            ZenvoTra.p_qp1[2] = "saog";
            ZenvoTra.p_qp2[2] = "guai";
        }
    }
}
