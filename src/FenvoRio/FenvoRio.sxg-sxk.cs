/*
 * Four static loaders, one per three-letter key, each fill the same five parallel string arrays
 * with a fixed list of two-character word entries, writing slot by slot from index 0. One slot
 * index ties the fields of an entry together. p_c2 holds the word, p_c1 an eight-letter code whose
 * first three letters always equal the key, p_qp1 the key itself, p_qp2 the toneless pinyin of the
 * word's second character, and p_c3 a numeric string. Each loader writes only its own count of
 * slots (45, 59, 23 and 23) and clears nothing, so slots past that count keep whatever an earlier
 * call stored; anything reading the arrays must stop at the count of the loader that ran last.
 * Within each loader, entries run in ascending numeric order of p_c3, and within each run of equal
 * p_c3 in alphabetical order of p_c1.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net.Sockets;
using System.Data.SqlTypes;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region //sxg
        /// <summary>
        /// Loads the 45 "sxg" entries into slots 0 to 44. Every array must have at least 45 slots,
        /// or the writes near the end throw IndexOutOfRangeException. Slots 45 and up are left as
        /// they were.
        /// </summary>
        public static void sxg1()
        {
            // Each entry is five assignments sharing one index. To insert a word, choose the slot
            // that keeps the p_c3-then-p_c1 order and shift the later indices in all five arrays
            // together. One missed index would pair a word with another entry's code or pinyin.
            // Example: slot 0 pairs 甚小 with code sxgzfpbd, key sxg and pinyin xiao, which is the
            // reading of 小.
            p_c2[0] = "甚小";
            p_c3[0] = "60";
            p_c1[0] = "sxgzfpbd";
            p_qp1[0] = "sxg";
            // p_qp2 carries no tone and repeats freely. Slots 1, 2 and 6 all hold xing, so it
            // cannot tell entries apart on its own.
            p_qp2[0] = "xiao";
            // The "340" run lasts from slot 1 to slot 13, with codes ascending alphabetically:
            // sxgcdewz, sxgcledz, sxgdlkdn and so on up to sxgzlpdd in slot 13.
            p_c2[1] = "送行";
            p_c3[1] = "340";
            p_c1[1] = "sxgcdewz";
            p_qp1[1] = "sxg";
            p_qp2[1] = "xing";
            p_c2[2] = "实行";
            p_c3[2] = "340";
            p_c1[2] = "sxgcledz";
            p_qp1[2] = "sxg";
            p_qp2[2] = "xing";
            p_c2[3] = "实象";
            p_c3[3] = "340";
            p_c1[3] = "sxgdlkdn";
            p_qp1[3] = "sxg";
            p_qp2[3] = "xiang";
            p_c2[4] = "审限";
            p_c3[4] = "340";
            p_c1[4] = "sxgerjsy";
            p_qp1[4] = "sxg";
            p_qp2[4] = "xian";
            p_c2[5] = "送下";
            p_c3[5] = "340";
            p_c1[5] = "sxghdswd";
            p_qp1[5] = "sxg";
            p_qp2[5] = "xia";
            p_c2[6] = "实形";
            p_c3[6] = "340";
            p_c1[6] = "sxgklldp";
            p_qp1[6] = "sxg";
            p_qp2[6] = "xing";
            p_c2[7] = "实心";
            p_c3[7] = "340";
            p_c1[7] = "sxgllvdd";
            p_qp1[7] = "sxg";
            p_qp2[7] = "xin";

            p_c2[8] = "守心";
            p_c3[8] = "340";
            p_c1[8] = "sxglsvdd";
            p_qp1[8] = "sxg";
            p_qp2[8] = "xin";

            p_c2[9] = "髓心";
            p_c3[9] = "340";
            p_c1[9] = "sxglzvzd";
            p_qp1[9] = "sxg";
            p_qp2[9] = "xin";

            p_c2[10] = "颂向";
            p_c3[10] = "340";
            p_c1[10] = "sxgpcjbk";
            p_qp1[10] = "sxg";
            p_qp2[10] = "xiang";

            p_c2[11] = "甚喜";
            p_c3[11] = "340";
            p_c1[11] = "sxgsflbh";
            p_qp1[11] = "sxg";
            p_qp2[11] = "xi";

            p_c2[12] = "实现";
            p_c3[12] = "340";
            p_c1[12] = "sxgwljde";
            p_qp1[12] = "sxg";
            p_qp2[12] = "xian";

            p_c2[13] = "实小";
            p_c3[13] = "340";
            p_c1[13] = "sxgzlpdd";
            p_qp1[13] = "sxg";
            p_qp2[13] = "xiao";

            // Slots 14 to 40 carry "620", and the alphabetical order of p_c1 restarts here.
            // sxgclsdv would sort before sxgzlpdd in slot 13, yet it comes after it because p_c3
            // ranks first.
            p_c2[14] = "实芯";
            p_c3[14] = "620";
            p_c1[14] = "sxgclsdv";
            p_qp1[14] = "sxg";
            p_qp2[14] = "xin";

            p_c2[15] = "赛香";
            p_c3[15] = "620";
            p_c1[15] = "sxghjkbh";
            p_qp1[15] = "sxg";
            p_qp2[15] = "xiang";

            p_c2[16] = "宋旭";
            p_c3[16] = "620";
            p_c1[16] = "sxgjcknh";
            p_qp1[16] = "sxg";
            p_qp2[16] = "xu";

            p_c2[17] = "实效";
            p_c3[17] = "620";
            p_c1[17] = "sxgjlbdx";
            p_qp1[17] = "sxg";
            p_qp2[17] = "xiao";

            p_c2[18] = "宋湘";
            p_c3[18] = "620";
            p_c1[18] = "sxgmcrnh";
            p_qp1[18] = "sxg";
            p_qp2[18] = "xiang";

            p_c2[19] = "实相";
            p_c3[19] = "620";
            p_c1[19] = "sxgmlrdh";
            p_qp1[19] = "sxg";
            p_qp2[19] = "xiang";

            p_c2[20] = "审校";
            p_c3[20] = "620";
            p_c1[20] = "sxgmrlsx";
            p_qp1[20] = "sxg";
            p_qp2[20] = "xiao";

            p_c2[21] = "宋献";
            p_c3[21] = "620";
            p_c1[21] = "sxgncdnd";
            p_qp1[21] = "sxg";
            p_qp2[21] = "xian";

            p_c2[22] = "送修";
            p_c3[22] = "620";
            p_c1[22] = "sxgrdsws";
            p_qp1[22] = "sxg";
            p_qp2[22] = "xiu";

            p_c2[23] = "送信";
            p_c3[23] = "620";
            p_c1[23] = "sxgrdtwk";
            p_qp1[23] = "sxg";
            p_qp2[23] = "xin";

            p_c2[24] = "赛星";
            p_c3[24] = "620";
            p_c1[24] = "sxgrjnbh";
            p_qp1[24] = "sxg";
            p_qp2[24] = "xing";

            p_c2[25] = "实修";
            p_c3[25] = "620";
            p_c1[25] = "sxgrlsds";
            p_qp1[25] = "sxg";
            p_qp2[25] = "xiu";

            p_c2[26] = "守信";
            p_c3[26] = "620";
            p_c1[26] = "sxgrstdk";
            p_qp1[26] = "sxg";
            p_qp2[26] = "xin";

            p_c2[27] = "宋兴";
            p_c3[27] = "620";
            p_c1[27] = "sxgschnb";
            p_qp1[27] = "sxg";
            p_qp2[27] = "xing";

            p_c2[28] = "送洗";
            p_c3[28] = "620";
            p_c1[28] = "sxgsdnwe";
            p_qp1[28] = "sxg";
            p_qp2[28] = "xi";

            p_c2[29] = "实线";
            p_c3[29] = "620";
            p_c1[29] = "sxgslgdh";
            p_qp1[29] = "sxg";
            p_qp2[29] = "xian";

            p_c2[30] = "审协";
            p_c3[30] = "620";
            p_c1[30] = "sxgsrlsb";
            p_qp1[30] = "sxg";
            p_qp2[30] = "xie";

            p_c2[31] = "赛乡";
            p_c3[31] = "620";
            p_c1[31] = "sxgvjvbp";
            p_qp1[31] = "sxg";
            p_qp2[31] = "xiang";

            p_c2[32] = "赛西";
            p_c3[32] = "620";
            p_c1[32] = "sxgwjjbh";
            p_qp1[32] = "sxg";
            p_qp2[32] = "xi";

            p_c2[33] = "实性";
            p_c3[33] = "620";
            p_c1[33] = "sxgxlndh";
            p_qp1[33] = "sxg";
            p_qp2[33] = "xing";

            p_c2[34] = "宋霞";
            p_c3[34] = "620";
            p_c1[34] = "sxgycsny";
            p_qp1[34] = "sxg";
            p_qp2[34] = "xia";

            p_c2[35] = "送戏";
            p_c3[35] = "620";
            p_c1[35] = "sxgydywp";
            p_qp1[35] = "sxg";
            p_qp2[35] = "xi";

            p_c2[36] = "赛讯";
            p_c3[36] = "620";
            p_c1[36] = "sxgyjwbs";
            p_qp1[36] = "sxg";
            p_qp2[36] = "xun";

            p_c2[37] = "实需";
            p_c3[37] = "620";
            p_c1[37] = "sxgylcds";
            p_qp1[37] = "sxg";
            p_qp2[37] = "xu";

            p_c2[38] = "实训";
            p_c3[38] = "620";
            p_c1[38] = "sxgyldds";
            p_qp1[38] = "sxg";
            p_qp2[38] = "xun";

            p_c2[39] = "审讯";
            p_c3[39] = "620";
            p_c1[39] = "sxgyrwss";
            p_qp1[39] = "sxg";
            p_qp2[39] = "xun";

            p_c2[40] = "实习";
            p_c3[40] = "620";
            p_c1[40] = "sxgzlddt";
            p_qp1[40] = "sxg";
            p_qp2[40] = "xi";

            // Slots 41 to 43 carry "4320". They are ordered sxglsldh, sxgqrvbd, sxgscsnk,
            // following the same alphabetical rule inside the run.
            p_c2[41] = "守孝";
            p_c3[41] = "4320";
            p_c1[41] = "sxglsldh";
            p_qp1[41] = "sxg";
            p_qp2[41] = "xiao";

            p_c2[42] = "宿县";
            p_c3[42] = "4320";
            p_c1[42] = "sxgqrvbd";
            p_qp1[42] = "sxg";
            p_qp2[42] = "xian";
            p_c2[43] = "宋禧";
            p_c3[43] = "4320";
            p_c1[43] = "sxgscsnk";
            p_qp1[43] = "sxg";
            p_qp2[43] = "xi";

            p_c2[44] = "宋僖";
            // "600320" is the largest p_c3 in this loader and the only six-digit value across all
            // four loaders, so this entry closes the sxg list.
            p_c3[44] = "600320";
            p_c1[44] = "sxgrcsnk";
            p_qp1[44] = "sxg";
            p_qp2[44] = "xi";
        }
        #endregion

        #region //sxh
        /// <summary>
        /// Loads the 59 "sxh" entries into slots 0 to 58. This is the longest list of the four, so
        /// it sets the smallest array length at which every loader can run without an
        /// IndexOutOfRangeException.
        /// </summary>
        public static void sxh1()
        {
            // Slot 0 is the only "60" entry here. 示形 gets pinyin xing for 形, and its code sxhkhlxp
            // differs by one letter, the fifth, from 扇形's sxhkxlxp in slot 10.
            p_c2[0] = "示形";
            p_c3[0] = "60";
            p_c1[0] = "sxhkhlxp";
            p_qp1[0] = "sxh";
            p_qp2[0] = "xing";

            // The "340" run covers slots 1 to 18. Its codes go from sxhbhhhf up to sxhzxpyd in
            // slot 18, and the entries with no blank line between them follow the same order as
            // the rest.
            p_c2[1] = "三夏";
            p_c3[1] = "340";
            p_c1[1] = "sxhbhhhf";
            p_qp1[1] = "sxh";
            p_qp2[1] = "xia";
            p_c2[2] = "三行";
            p_c3[2] = "340";
            p_c1[2] = "sxhchehz";
            p_qp1[2] = "sxh";
            p_qp2[2] = "xing";

            p_c2[3] = "三象";
            p_c3[3] = "340";
            p_c1[3] = "sxhdhkhn";
            p_qp1[3] = "sxh";
            p_qp2[3] = "xiang";

            p_c2[4] = "士象";
            p_c3[4] = "340";
            p_c1[4] = "sxhdskhn";
            p_qp1[4] = "sxh";
            p_qp2[4] = "xiang";

            p_c2[5] = "三项";
            p_c3[5] = "340";
            p_c1[5] = "sxhghchb";
            p_qp1[5] = "sxh";
            p_qp2[5] = "xiang";

            p_c2[6] = "税项";
            p_c3[6] = "340";
            p_c1[6] = "sxhglcxb";
            p_qp1[6] = "sxh";
            p_qp2[6] = "xiang";

            p_c2[7] = "十项";
            p_c3[7] = "340";
            p_c1[7] = "sxhgscsb";
            p_qp1[7] = "sxh";
            p_qp2[7] = "xiang";

            p_c2[8] = "三下";
            p_c3[8] = "340";
            p_c1[8] = "sxhhhshd";
            p_qp1[8] = "sxh";
            p_qp2[8] = "xia";

            p_c2[9] = "私下";
            p_c3[9] = "340";
            p_c1[9] = "sxhhvsdd";
            p_qp1[9] = "sxh";
            p_qp2[9] = "xia";

            p_c2[10] = "扇形";
            p_c3[10] = "340";
            p_c1[10] = "sxhkxlxp";
            p_qp1[10] = "sxh";
            p_qp2[10] = "xing";

            // Slots 11 to 13 show the tie order when the pinyin is equal. 三心, 私心 and 烧心 all read
            // xin and are placed purely by code: sxhlhvhd, sxhlvvdd, sxhlyvwd.
            p_c2[11] = "三心";
            p_c3[11] = "340";
            p_c1[11] = "sxhlhvhd";
            p_qp1[11] = "sxh";
            p_qp2[11] = "xin";

            p_c2[12] = "私心";
            p_c3[12] = "340";
            p_c1[12] = "sxhlvvdd";
            p_qp1[12] = "sxh";
            p_qp2[12] = "xin";

            p_c2[13] = "烧心";
            p_c3[13] = "340";
            p_c1[13] = "sxhlyvwd";
            p_qp1[13] = "sxh";
            p_qp2[13] = "xin";

            p_c2[14] = "三新";
            p_c3[14] = "340";
            p_c1[14] = "sxhqhchs";
            p_qp1[14] = "sxh";
            p_qp2[14] = "xin";

            p_c2[15] = "三选";
            p_c3[15] = "340";
            p_c1[15] = "sxhxhdhw";
            p_qp1[15] = "sxh";
            p_qp2[15] = "xuan";

            p_c2[16] = "稍许";
            p_c3[16] = "340";
            p_c1[16] = "sxhyxbys";
            p_qp1[16] = "sxh";
            p_qp2[16] = "xu";
            p_c2[17] = "三小";
            p_c3[17] = "340";
            p_c1[17] = "sxhzhphd";
            p_qp1[17] = "sxh";
            p_qp2[17] = "xiao";

            p_c2[18] = "稍小";
            p_c3[18] = "340";
            p_c1[18] = "sxhzxpyd";
            p_qp1[18] = "sxh";
            p_qp2[18] = "xiao";

            // The "620" run covers slots 19 to 54. Ordering restarts at sxhcvxdt, even though slot
            // 18 held sxhzxpyd.
            p_c2[19] = "私蓄";
            p_c3[19] = "620";
            p_c1[19] = "sxhcvxdt";
            p_qp1[19] = "sxh";
            p_qp2[19] = "xu";

            p_c2[20] = "三弦";
            p_c3[20] = "620";
            p_c1[20] = "sxhghthy";
            p_qp1[20] = "sxh";
            p_qp2[20] = "xian";

            p_c2[21] = "三香";
            p_c3[21] = "620";
            p_c1[21] = "sxhhhkhh";
            p_qp1[21] = "sxh";
            p_qp2[21] = "xiang";

            p_c2[22] = "三烯";
            p_c3[22] = "620";
            p_c1[22] = "sxhhhxhb";
            p_qp1[22] = "sxh";
            p_qp2[22] = "xi";

            p_c2[23] = "十香";
            p_c3[23] = "620";
            p_c1[23] = "sxhhsksh";
            p_qp1[23] = "sxh";
            p_qp2[23] = "xiang";

            p_c2[24] = "私香";
            p_c3[24] = "620";
            p_c1[24] = "sxhhvkdh";
            p_qp1[24] = "sxh";
            p_qp2[24] = "xiang";

            p_c2[25] = "烧香";
            p_c3[25] = "620";
            p_c1[25] = "sxhhykwh";
            p_qp1[25] = "sxh";
            p_qp2[25] = "xiang";

            p_c2[26] = "三效";
            p_c3[26] = "620";
            p_c1[26] = "sxhjhbhx";
            p_qp1[26] = "sxh";
            p_qp2[26] = "xiao";

            p_c2[27] = "三兄";
            p_c3[27] = "620";
            p_c1[27] = "sxhkhphv";
            p_qp1[27] = "sxh";
            p_qp2[27] = "xiong";

            p_c2[28] = "私刑";
            p_c3[28] = "620";
            p_c1[28] = "sxhkvsdz";
            p_qp1[28] = "sxh";
            p_qp2[28] = "xing";

            // Slots 29 and 30 hold the same p_c1 value, sxhmhrhh, and the same pinyin, xiang, for
            // 三相 and 三湘. The two entries differ only in p_c2, and they keep adjacent slots.
            p_c2[29] = "三相";
            p_c3[29] = "620";
            p_c1[29] = "sxhmhrhh";
            p_qp1[29] = "sxh";
            p_qp2[29] = "xiang";

            p_c2[30] = "三湘";
            p_c3[30] = "620";
            p_c1[30] = "sxhmhrhh";
            p_qp1[30] = "sxh";
            p_qp2[30] = "xiang";

            p_c2[31] = "士相";
            p_c3[31] = "620";
            p_c1[31] = "sxhmsrhh";
            p_qp1[31] = "sxh";
            p_qp2[31] = "xiang";

            p_c2[32] = "稍闲";
            p_c3[32] = "620";
            p_c1[32] = "sxhmxcyn";
            p_qp1[32] = "sxh";
            p_qp2[32] = "xian";

            p_c2[33] = "烧析";
            p_c3[33] = "620";
            p_c1[33] = "sxhmycws";
            p_qp1[33] = "sxh";
            p_qp2[33] = "xi";

            p_c2[34] = "稍嫌";
            p_c3[34] = "620";
            p_c1[34] = "sxhnxbyb";
            p_qp1[34] = "sxh";
            p_qp2[34] = "xian";

            p_c2[35] = "三县";
            p_c3[35] = "620";
            p_c1[35] = "sxhqhvhd";
            p_qp1[35] = "sxh";
            p_qp2[35] = "xian";

            p_c2[36] = "三星";
            p_c3[36] = "620";
            p_c1[36] = "sxhrhnhh";
            p_qp1[36] = "sxh";
            p_qp2[36] = "xing";

            p_c2[37] = "三信";
            p_c3[37] = "620";
            p_c1[37] = "sxhrhthk";
            p_qp1[37] = "sxh";
            p_qp2[37] = "xin";

            p_c2[38] = "私信";
            p_c3[38] = "620";
            p_c1[38] = "sxhrvtdk";
            p_qp1[38] = "sxh";
            p_qp2[38] = "xin";

            p_c2[39] = "稍显";
            p_c3[39] = "620";
            p_c1[39] = "sxhrxxyh";
            p_qp1[39] = "sxh";
            p_qp2[39] = "xian";
            // Slots 40 to 46 all begin with sxhsh. Their order is set by the last three letters
            // alone: fhl, ghh, ghz, hhb, lhb, lhh, shd.
            p_c2[40] = "三峡";
            p_c3[40] = "620";
            p_c1[40] = "sxhshfhl";
            p_qp1[40] = "sxh";
            p_qp2[40] = "xia";

            p_c2[41] = "三线";
            p_c3[41] = "620";
            p_c1[41] = "sxhshghh";
            p_qp1[41] = "sxh";
            p_qp2[41] = "xian";

            p_c2[42] = "三学";
            p_c3[42] = "620";
            p_c1[42] = "sxhshghz";
            p_qp1[42] = "sxh";
            p_qp2[42] = "xue";

            p_c2[43] = "三兴";
            p_c3[43] = "620";
            p_c1[43] = "sxhshhhb";
            p_qp1[43] = "sxh";
            p_qp2[43] = "xing";

            p_c2[44] = "三协";
            p_c3[44] = "620";
            p_c1[44] = "sxhshlhb";
            p_qp1[44] = "sxh";
            p_qp2[44] = "xie";

            p_c2[45] = "三喜";
            p_c3[45] = "620";
            p_c1[45] = "sxhshlhh";
            p_qp1[45] = "sxh";
            p_qp2[45] = "xi";

            p_c2[46] = "三溪";
            p_c3[46] = "620";
            p_c1[46] = "sxhshshd";
            p_qp1[46] = "sxh";
            p_qp2[46] = "xi";

            p_c2[47] = "私协";
            p_c3[47] = "620";
            p_c1[47] = "sxhsvldb";
            p_qp1[47] = "sxh";
            p_qp2[47] = "xie";

            p_c2[48] = "三乡";
            p_c3[48] = "620";
            p_c1[48] = "sxhvhvhp";
            p_qp1[48] = "sxh";
            p_qp2[48] = "xiang";

            p_c2[49] = "三性";
            p_c3[49] = "620";
            p_c1[49] = "sxhxhnhh";
            p_qp1[49] = "sxh";
            p_qp2[49] = "xing";

            p_c2[50] = "三希";
            p_c3[50] = "620";
            p_c1[50] = "sxhxhzhj";
            p_qp1[50] = "sxh";
            p_qp2[50] = "xi";

            p_c2[51] = "三鲜";
            p_c3[51] = "620";
            p_c1[51] = "sxhyhlhs";
            p_qp1[51] = "sxh";
            p_qp2[51] = "xian";

            p_c2[52] = "三箱";
            p_c3[52] = "620";
            p_c1[52] = "sxhzhmhm";
            p_qp1[52] = "sxh";
            p_qp2[52] = "xiang";

            p_c2[53] = "三笑";
            p_c3[53] = "620";
            p_c1[53] = "sxhzhphd";
            p_qp1[53] = "sxh";
            p_qp2[53] = "xiao";

            p_c2[54] = "稍息";
            p_c3[54] = "620";
            p_c1[54] = "sxhzxsyv";
            p_qp1[54] = "sxh";
            p_qp2[54] = "xi";

            // Slots 55 to 57 carry "4320". The codes run sxhjhjhj, sxhjhzhd, sxhsxdyw in
            // alphabetical order.
            p_c2[55] = "三鑫";
            p_c3[55] = "4320";
            p_c1[55] = "sxhjhjhj";
            p_qp1[55] = "sxh";
            p_qp2[55] = "xin";
            p_c2[56] = "三蟹";
            p_c3[56] = "4320";
            p_c1[56] = "sxhjhzhd";
            p_qp1[56] = "sxh";
            p_qp2[56] = "xie";
            p_c2[57] = "稍逊";
            p_c3[57] = "4320";
            p_c1[57] = "sxhsxdyw";
            p_qp1[57] = "sxh";
            p_qp2[57] = "xun";
            // Slot 58 alone carries "50320", the largest p_c3 here. It therefore closes the list
            // even though its code sxhhfkxh sorts before sxhsxdyw in slot 57.
            p_c2[58] = "穗香";
            p_c3[58] = "50320";
            p_c1[58] = "sxhhfkxh";
            p_qp1[58] = "sxh";
            p_qp2[58] = "xiang";
        }
#endregion

        #region //sxj
        /// <summary>
        /// Loads the 23 "sxj" entries into slots 0 to 22. This list opens with two "60" entries in
        /// slots 0 and 1, ordered sxjrzybw before sxjzzpbd. Both have pinyin xiao.
        /// </summary>
        public static void sxj1()
        {
            p_c2[0] = "孙晓";
            p_c3[0] = "60";
            p_c1[0] = "sxjrzybw";
            p_qp1[0] = "sxj";
            p_qp2[0] = "xiao";

            p_c2[1] = "孙小";
            p_c3[1] = "60";
            p_c1[1] = "sxjzzpbd";
            p_qp1[1] = "sxj";
            p_qp2[1] = "xiao";

            // The "340" run covers slots 2 to 8. Its codes go from sxjezwbd to sxjyzcbs, and
            // sxjszlbr precedes sxjszlbs because they differ only in the last letter.
            p_c2[2] = "孙玺";
            p_c3[2] = "340";
            p_c1[2] = "sxjezwbd";
            p_qp1[2] = "sxj";
            p_qp2[2] = "xi";

            p_c2[3] = "孙雄";
            p_c3[3] = "340";
            p_c1[3] = "sxjgzzbh";
            p_qp1[3] = "sxj";
            p_qp2[3] = "xiong";

            p_c2[4] = "孙媳";
            p_c3[4] = "340";
            p_c1[4] = "sxjnzzbx";
            p_qp1[4] = "sxj";
            p_qp2[4] = "xi";

            p_c2[5] = "孙兴";
            p_c3[5] = "340";
            p_c1[5] = "sxjszhbb";
            p_qp1[5] = "sxj";
            p_qp2[5] = "xing";

            p_c2[6] = "孙绪";
            p_c3[6] = "340";
            p_c1[6] = "sxjszlbr";
            p_qp1[6] = "sxj";
            p_qp2[6] = "xu";

            p_c2[7] = "孙祥";
            p_c3[7] = "340";
            p_c1[7] = "sxjszlbs";
            p_qp1[7] = "sxj";
            p_qp2[7] = "xiang";

            p_c2[8] = "孙需";
            p_c3[8] = "340";
            p_c1[8] = "sxjyzcbs";
            p_qp1[8] = "sxj";
            p_qp2[8] = "xu";

            // The "620" run covers slots 9 to 17, and the codes restart at sxjcxsbv. 鼠型 and 锁型 in
            // slots 16 and 17 share xing and are ordered by sxjxvsvh before sxjxxsbh.
            p_c2[9] = "锁芯";
            p_c3[9] = "620";
            p_c1[9] = "sxjcxsbv";
            p_qp1[9] = "sxj";
            p_qp2[9] = "xin";

            p_c2[10] = "鼠穴";
            p_c3[10] = "620";
            p_c1[10] = "sxjgvpvn";
            p_qp1[10] = "sxj";
            p_qp2[10] = "xue";

            p_c2[11] = "锁鞋";
            p_c3[11] = "620";
            p_c1[11] = "sxjgxtbt";
            p_qp1[11] = "sxj";
            p_qp2[11] = "xie";

            p_c2[12] = "锁销";
            p_c3[12] = "620";
            p_c1[12] = "sxjjxxby";
            p_qp1[12] = "sxj";
            p_qp2[12] = "xiao";

            p_c2[13] = "锁相";
            p_c3[13] = "620";
            p_c1[13] = "sxjmxrbh";
            p_qp1[13] = "sxj";
            p_qp2[13] = "xiang";

            p_c2[14] = "鼠侠";
            p_c3[14] = "620";
            p_c1[14] = "sxjrvfvl";
            p_qp1[14] = "sxj";
            p_qp2[14] = "xia";

            p_c2[15] = "锁线";
            p_c3[15] = "620";
            p_c1[15] = "sxjsxgbh";
            p_qp1[15] = "sxj";
            p_qp2[15] = "xian";

            p_c2[16] = "鼠型";
            p_c3[16] = "620";
            p_c1[16] = "sxjxvsvh";
            p_qp1[16] = "sxj";
            p_qp2[16] = "xing";

            p_c2[17] = "锁型";
            p_c3[17] = "620";
            p_c1[17] = "sxjxxsbh";
            p_qp1[17] = "sxj";
            p_qp2[17] = "xing";

            // Slots 18 to 21 carry "4040" after the "620" run. Compared as ordinal strings, "4040"
            // would sort before "620", so the order follows numeric value; any code that re-sorts
            // p_c3 must parse it to a number to keep this order.
            p_c2[18] = "甩下";
            p_c3[18] = "4040";
            p_c1[18] = "sxjhesvd";
            p_qp1[18] = "sxj";
            p_qp2[18] = "xia";

            p_c2[19] = "孙燮";
            p_c3[19] = "4040";
            p_c1[19] = "sxjhzyby";
            p_qp1[19] = "sxj";
            p_qp2[19] = "xie";

            p_c2[20] = "孙鑫";
            p_c3[20] = "4040";
            p_c1[20] = "sxjjzjbj";
            p_qp1[20] = "sxj";
            p_qp2[20] = "xin";

            p_c2[21] = "孙逊";
            p_c3[21] = "4040";
            p_c1[21] = "sxjszdbw";
            p_qp1[21] = "sxj";
            p_qp2[21] = "xun";

            // Slot 22 alone carries "4320", the largest value in this loader, so 甩袖 ends the sxj
            // list.
            p_c2[22] = "甩袖";
            p_c3[22] = "4320";
            p_c1[22] = "sxjyervs";
            p_qp1[22] = "sxj";
            p_qp2[22] = "xiu";
        }
#endregion

        #region //sxk
        /// <summary>
        /// Loads the 23 "sxk" entries into slots 0 to 22. Unlike the other three loaders, it has no
        /// "60" entry; the list opens with a "340" run in slots 0 to 6, from sxkcpevz to sxkzzpdd.
        /// </summary>
        public static void sxk1()
        {
            p_c2[0] = "四行";
            p_c3[0] = "340";
            p_c1[0] = "sxkcpevz";
            p_qp1[0] = "sxk";
            p_qp2[0] = "xing";

            p_c2[1] = "四象";
            p_c3[1] = "340";
            p_c1[1] = "sxkdpkvn";
            p_qp1[1] = "sxk";
            p_qp2[1] = "xiang";

            p_c2[2] = "四项";
            p_c3[2] = "340";
            p_c1[2] = "sxkgpcvb";
            p_qp1[2] = "sxk";
            p_qp2[2] = "xiang";

            p_c2[3] = "四下";
            p_c3[3] = "340";
            p_c1[3] = "sxkhpsvd";
            p_qp1[3] = "sxk";
            p_qp2[3] = "xia";

            p_c2[4] = "四新";
            p_c3[4] = "340";
            p_c1[4] = "sxkqpcvs";
            p_qp1[4] = "sxk";
            p_qp2[4] = "xin";

            p_c2[5] = "四小";
            p_c3[5] = "340";
            p_c1[5] = "sxkzppvd";
            p_qp1[5] = "sxk";
            p_qp2[5] = "xiao";

            // 虽小 follows 四小 because both read xiao and sxkzppvd sorts before sxkzzpdd at the fifth
            // letter.
            p_c2[6] = "虽小";
            p_c3[6] = "340";
            p_c1[6] = "sxkzzpdd";
            p_qp1[6] = "sxk";
            p_qp2[6] = "xiao";

            // The "620" run covers slots 7 to 20. 申徐 comes first because sxkchrsx is the lowest
            // code in that run.
            p_c2[7] = "申徐";
            p_c3[7] = "620";
            p_c1[7] = "sxkchrsx";
            p_qp1[7] = "sxk";
            p_qp2[7] = "xu";

            p_c2[8] = "四香";
            p_c3[8] = "620";
            p_c1[8] = "sxkhpkvh";
            p_qp1[8] = "sxk";
            p_qp2[8] = "xiang";

            p_c2[9] = "吮吸";
            p_c3[9] = "620";
            p_c1[9] = "sxkkmwer";
            p_qp1[9] = "sxk";
            p_qp2[9] = "xi";

            // Slots 10 and 11 break a tie inside the run. 史相 with sxkmprnh and 四相 with sxkmprvh
            // share the pinyin xiang and differ only at the seventh letter, n before v.
            p_c2[10] = "史相";
            p_c3[10] = "620";
            p_c1[10] = "sxkmprnh";
            p_qp1[10] = "sxk";
            p_qp2[10] = "xiang";

            p_c2[11] = "四相";
            p_c3[11] = "620";
            p_c1[11] = "sxkmprvh";
            p_qp1[11] = "sxk";
            p_qp2[11] = "xiang";

            p_c2[12] = "嗜血";
            p_c3[12] = "620";
            p_c1[12] = "sxkplkrd";
            p_qp1[12] = "sxk";
            p_qp2[12] = "xue";

            p_c2[13] = "吮血";
            p_c3[13] = "620";
            p_c1[13] = "sxkpmked";
            p_qp1[13] = "sxk";
            p_qp2[13] = "xue";

            p_c2[14] = "四星";
            p_c3[14] = "620";
            p_c1[14] = "sxkrpnvh";
            p_qp1[14] = "sxk";
            p_qp2[14] = "xing";

            p_c2[15] = "史学";
            p_c3[15] = "620";
            p_c1[15] = "sxkspgnz";
            p_qp1[15] = "sxk";
            p_qp2[15] = "xue";

            p_c2[16] = "四喜";
            p_c3[16] = "620";
            p_c1[16] = "sxksplvh";
            p_qp1[16] = "sxk";
            p_qp2[16] = "xi";

            p_c2[17] = "四圩";
            p_c3[17] = "620";
            p_c1[17] = "sxktpevz";
            p_qp1[17] = "sxk";
            p_qp2[17] = "xu";

            p_c2[18] = "四乡";
            p_c3[18] = "620";
            p_c1[18] = "sxkvpvvp";
            p_qp1[18] = "sxk";
            p_qp2[18] = "xiang";

            p_c2[19] = "四鲜";
            p_c3[19] = "620";
            p_c1[19] = "sxkyplvs";
            p_qp1[19] = "sxk";
            p_qp2[19] = "xian";

            p_c2[20] = "哂笑";
            p_c3[20] = "620";
            p_c1[20] = "sxkzwpkd";
            p_qp1[20] = "sxk";
            p_qp2[20] = "xiao";

            // Slot 21 carries "4040" and slot 22 carries "4320", so 噬心 and 噬血 close the sxk list
            // in ascending numeric order. Nothing is written past slot 22.
            p_c2[21] = "噬心";
            p_c3[21] = "4040";
            p_c1[21] = "sxklzvwd";
            p_qp1[21] = "sxk";
            p_qp2[21] = "xin";

            p_c2[22] = "噬血";
            p_c3[22] = "4320";
            p_c1[22] = "sxkpzkwd";
            p_qp1[22] = "sxk";
            p_qp2[22] = "xue";

        }
        #endregion

    }
}
