/*
 * Fills five parallel static string arrays with one batch of entries per method, one method for
 * each Latin stem such as tiey, tiez or toug. A call writes the same index in p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2, so reading one index across all five arrays gives one entry: a two-character
 * Chinese word, an all-digit string, a lowercase letter code, the stem, and a second syllable. The
 * methods return nothing and share these arrays, so each call overwrites slots from index 0 up to
 * its own count on top of whatever an earlier call left. In every method, entries are listed so
 * that p_c3 never decreases when read as an integer.
 */
using System.Xml.XPath;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 18 entries, indices 0 to 17, under the stem tiey. Entries whose first characters
        /// differ, 贴 and 铁, share that stem. Every p_qp2 here starts with y, the stem's last
        /// letter, and every p_c1 code starts with ty. The arrays need at least 18 slots, or the
        /// last assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void tiey1()
        {
            // Index 0 holds the smallest p_c3 in this batch, 41. The values then run 60 for
            // indices 1 to 3, 620 for 4 to 16 and 4320 for 17. They are kept as strings even
            // though each one is all digits.
            p_c2[0] = "贴一";
            p_c3[0] = "41";
            p_c1[0] = "tybhbhkh";
            p_qp1[0] = "tiey";
            p_qp2[0] = "yi";
            p_c2[1] = "贴以";
            p_c3[1] = "60";
            p_c1[1] = "tybvbdkr";
            p_qp1[1] = "tiey";
            p_qp2[1] = "yi";
            p_c2[2] = "贴有";
            p_c3[2] = "60";
            p_c1[2] = "tybzbjke";
            p_qp1[2] = "tiey";
            p_qp2[2] = "you";
            p_c2[3] = "贴于";
            p_c3[3] = "60";
            p_c1[3] = "tybhbhkz";
            p_qp1[3] = "tiey";
            p_qp2[3] = "yu";
            // 铁眼, 铁岩 and 铁盐 all carry yan and 620, so within this group only p_c2 and p_c1 tell
            // the rows apart. The same holds for the four yi rows at indices 8 to 11.
            p_c2[4] = "铁眼";
            p_c3[4] = "620";
            p_c1[4] = "tyjmbjdy";
            p_qp1[4] = "tiey";
            p_qp2[4] = "yan";
            p_c2[5] = "铁岩";
            p_c3[5] = "620";
            p_c1[5] = "tyjsbcdk";
            p_qp1[5] = "tiey";
            p_qp2[5] = "yan";
            p_c2[6] = "铁盐";
            p_c3[6] = "620";
            p_c1[6] = "tyjtbbdm";
            p_qp1[6] = "tiey";
            p_qp2[6] = "yan";
            p_c2[7] = "铁业";
            p_c3[7] = "620";
            p_c1[7] = "tyjxbsdh";
            p_qp1[7] = "tiey";
            p_qp2[7] = "ye";
            p_c2[8] = "铁椅";
            p_c3[8] = "620";
            p_c1[8] = "tyjmbddk";
            p_qp1[8] = "tiey";
            p_qp2[8] = "yi";
            p_c2[9] = "铁艺";
            p_c3[9] = "620";
            p_c1[9] = "tyjsbsdw";
            p_qp1[9] = "tiey";
            p_qp2[9] = "yi";
            p_c2[10] = "铁衣";
            p_c3[10] = "620";
            p_c1[10] = "tyjtbpdy";
            p_qp1[10] = "tiey";
            p_qp2[10] = "yi";
            p_c2[11] = "铁翼";
            p_c3[11] = "620";
            p_c1[11] = "tyjybtdg";
            p_qp1[11] = "tiey";
            p_qp2[11] = "yi";
            p_c2[12] = "铁印";
            p_c3[12] = "620";
            p_c1[12] = "tyjfbhdj";
            p_qp1[12] = "tiey";
            p_qp2[12] = "yin";
            p_c2[13] = "铁誉";
            p_c3[13] = "620";
            p_c1[13] = "tyjsbhdy";
            p_qp1[13] = "tiey";
            p_qp2[13] = "yu";
            p_c2[14] = "铁羽";
            p_c3[14] = "620";
            p_c1[14] = "tyjxbzdl";
            p_qp1[14] = "tiey";
            p_qp2[14] = "yu";
            p_c2[15] = "铁源";
            p_c3[15] = "620";
            p_c1[15] = "tyjsbcdx";
            p_qp1[15] = "tiey";
            p_qp2[15] = "yuan";
            p_c2[16] = "铁运";
            p_c3[16] = "620";
            p_c1[16] = "tyjybddw";
            p_qp1[16] = "tiey";
            p_qp2[16] = "yun";
            // This is the last slot written. Slots from 18 upward keep whatever an earlier call,
            // such as tiez1, left there, because nothing here clears them or records how many
            // entries were loaded.
            p_c2[17] = "铁营";
            p_c3[17] = "4320";
            p_c1[17] = "tyjcbgdl";
            p_qp1[17] = "tiey";
            p_qp2[17] = "ying";

        }
        /// <summary>
        /// Writes the largest batch in the file, 37 entries at indices 0 to 36, so the arrays must
        /// hold at least 37 elements for the call to finish. With a shorter array,
        /// IndexOutOfRangeException is thrown at the first index past the end, after the earlier
        /// slots have already been overwritten. Three first characters, 贴, 铁 and 帖, share the stem
        /// tiez, and every p_qp2 begins with z.
        /// </summary>
        public static void tiez1()
        {
            p_c2[0] = "贴在";
            p_c3[0] = "41";
            p_c1[0] = "tzbzbskt";
            p_qp1[0] = "tiez";
            p_qp2[0] = "zai";
            p_c2[1] = "贴着";
            p_c3[1] = "60";
            p_c1[1] = "tzbybrkh";
            p_qp1[1] = "tiez";
            p_qp2[1] = "zhe";
            // From index 2, p_c3 steps up to 340 and stays there through index 11. At index 12 it
            // rises to 620 and holds that value through index 32.
            p_c2[2] = "铁站";
            p_c3[2] = "340";
            p_c1[2] = "tzjlbbdk";
            p_qp1[2] = "tiez";
            p_qp2[2] = "zhan";
            p_c2[3] = "贴纸";
            p_c3[3] = "340";
            p_c1[3] = "tzbsbfkv";
            p_qp1[3] = "tiez";
            p_qp2[3] = "zhi";
            p_c2[4] = "铁制";
            p_c3[4] = "340";
            p_c1[4] = "tzjnbjdd";
            p_qp1[4] = "tiez";
            p_qp2[4] = "zhi";
            p_c2[5] = "铁指";
            p_c3[5] = "340";
            p_c1[5] = "tzjtbbdr";
            p_qp1[5] = "tiez";
            p_qp2[5] = "zhi";
            p_c2[6] = "铁中";
            p_c3[6] = "340";
            p_c1[6] = "tzjjbhds";
            p_qp1[6] = "tiez";
            p_qp2[6] = "zhong";
            // 帖中 has the same p_qp2 and p_c3 as 铁中 just above. Their p_c1 codes differ only in the
            // seventh letter, d against k, and that difference is what keeps the two rows
            // distinct.
            p_c2[7] = "帖中";
            p_c3[7] = "340";
            p_c1[7] = "tzjjbhks";
            p_qp1[7] = "tiez";
            p_qp2[7] = "zhong";
            p_c2[8] = "铁柱";
            p_c3[8] = "340";
            p_c1[8] = "tzjmbddw";
            p_qp1[8] = "tiez";
            p_qp2[8] = "zhu";
            p_c2[9] = "贴砖";
            p_c3[9] = "340";
            p_c1[9] = "tzbsbekd";
            p_qp1[9] = "tiez";
            p_qp2[9] = "zhuan";
            p_c2[10] = "贴子";
            p_c3[10] = "340";
            p_c1[10] = "tzbzbzkh";
            p_qp1[10] = "tiez";
            p_qp2[10] = "zi";
            p_c2[11] = "铁族";
            p_c3[11] = "340";
            p_c1[11] = "tzjfbbds";
            p_qp1[11] = "tiez";
            p_qp2[11] = "zu";
            p_c2[12] = "铁栅";
            p_c3[12] = "620";
            p_c1[12] = "tzjmbjdh";
            p_qp1[12] = "tiez";
            p_qp2[12] = "zha";
            p_c2[13] = "铁渣";
            p_c3[13] = "620";
            p_c1[13] = "tzjmbrdh";
            p_qp1[13] = "tiez";
            p_qp2[13] = "zha";
            p_c2[14] = "铁闸";
            p_c3[14] = "620";
            p_c1[14] = "tzjmbrds";
            p_qp1[14] = "tiez";
            p_qp2[14] = "zha";
            p_c2[15] = "铁杖";
            p_c3[15] = "620";
            p_c1[15] = "tzjmbzdn";
            p_qp1[15] = "tiez";
            p_qp2[15] = "zhang";
            p_c2[16] = "铁掌";
            p_c3[16] = "620";
            p_c1[16] = "tzjxbgds";
            p_qp1[16] = "tiez";
            p_qp2[16] = "zhang";
            p_c2[17] = "铁爪";
            p_c3[17] = "620";
            p_c1[17] = "tzjcbsdn";
            p_qp1[17] = "tiez";
            p_qp2[17] = "zhao";
            p_c2[18] = "铁罩";
            p_c3[18] = "620";
            p_c1[18] = "tzjwbbdz";
            p_qp1[18] = "tiez";
            p_qp2[18] = "zhao";
            p_c2[19] = "铁真";
            p_c3[19] = "620";
            p_c1[19] = "tzjzbpdd";
            p_qp1[19] = "tiez";
            p_qp2[19] = "zhen";
            p_c2[20] = "铁证";
            p_c3[20] = "620";
            p_c1[20] = "tzjybhdz";
            p_qp1[20] = "tiez";
            p_qp2[20] = "zheng";
            p_c2[21] = "铁政";
            p_c3[21] = "620";
            p_c1[21] = "tzjzbbdx";
            p_qp1[21] = "tiez";
            p_qp2[21] = "zheng";
            p_c2[22] = "铁质";
            p_c3[22] = "620";
            p_c1[22] = "tzjcbsdb";
            p_qp1[22] = "tiez";
            p_qp2[22] = "zhi";
            p_c2[23] = "铁枝";
            p_c3[23] = "620";
            p_c1[23] = "tzjmbsdy";
            p_qp1[23] = "tiez";
            p_qp2[23] = "zhi";
            p_c2[24] = "铁趾";
            p_c3[24] = "620";
            p_c1[24] = "tzjzbbdh";
            p_qp1[24] = "tiez";
            p_qp2[24] = "zhi";
            p_c2[25] = "帖主";
            p_c3[25] = "620";
            p_c1[25] = "tzjdbsks";
            p_qp1[25] = "tiez";
            p_qp2[25] = "zhu";
            p_c2[26] = "铁铸";
            p_c3[26] = "620";
            p_c1[26] = "tzjjbfdc";
            p_qp1[26] = "tiez";
            p_qp2[26] = "zhu";
            p_c2[27] = "铁珠";
            p_c3[27] = "620";
            p_c1[27] = "tzjwbndb";
            p_qp1[27] = "tiez";
            p_qp2[27] = "zhu";
            p_c2[28] = "铁桌";
            p_c3[28] = "620";
            p_c1[28] = "tzjzbhdm";
            p_qp1[28] = "tiez";
            p_qp2[28] = "zhuo";
            p_c2[29] = "帖子";
            p_c3[29] = "620";
            p_c1[29] = "tzjzbzkh";
            p_qp1[29] = "tiez";
            p_qp2[29] = "zi";
            p_c2[30] = "铁钻";
            p_c3[30] = "620";
            p_c1[30] = "tzjjbbdk";
            p_qp1[30] = "tiez";
            p_qp2[30] = "zuan";
            p_c2[31] = "铁嘴";
            p_c3[31] = "620";
            p_c1[31] = "tzjkbcdj";
            p_qp1[31] = "tiez";
            p_qp2[31] = "zui";
            p_c2[32] = "铁座";
            p_c3[32] = "620";
            p_c1[32] = "tzjgbcdt";
            p_qp1[32] = "tiez";
            p_qp2[32] = "zuo";
            // The tail of this batch uses the largest p_c3 values in the file: 4320 at indices 33
            // and 34, 50320 at 35 and 600320 at 36. Compared as strings under ordinal rules,
            // "4320" sorts before "620", so only a numeric reading matches the listed order.
            p_c2[33] = "铁轴";
            p_c3[33] = "4320";
            p_c1[33] = "tzjcbrds";
            p_qp1[33] = "tiez";
            p_qp2[33] = "zhou";
            p_c2[34] = "铁锥";
            p_c3[34] = "4320";
            p_c1[34] = "tzjjbzdh";
            p_qp1[34] = "tiez";
            p_qp2[34] = "zhui";
            p_c2[35] = "铁砧";
            p_c3[35] = "50320";
            p_c1[35] = "tzjsbbdk";
            p_qp1[35] = "tiez";
            p_qp2[35] = "zhen";
            p_c2[36] = "铁缒";
            p_c3[36] = "600320";
            p_c1[36] = "tzjsbhdz";
            p_qp1[36] = "tiez";
            p_qp2[36] = "zhui";
        }
        /// <summary>
        /// Loads four entries, indices 0 to 3, under the stem toua. Here the second syllable starts
        /// with a vowel, so the stem's last letter, a, is the whole p_qp2 for 头啊. Slots from 4
        /// upward keep values from any earlier, longer batch.
        /// </summary>
        public static void toua1()
        {

            // The one 321 entry in this batch comes first, ahead of the three 340 entries, which
            // keeps p_c3 non-decreasing.
            p_c2[0] = "头啊";
            p_c3[0] = "321";
            p_c1[0] = "talkzedk";
            p_qp1[0] = "toua";
            p_qp2[0] = "a";
            p_c2[1] = "头案";
            p_c3[1] = "340";
            p_c1[1] = "talazcdn";
            p_qp1[1] = "toua";
            p_qp2[1] = "an";
            // 偷安 and 投案 share p_qp2 an and p_c3 340 with 头案, so only p_c2 and p_c1 separate these
            // three rows.
            p_c2[2] = "偷安";
            p_c3[2] = "340";
            p_c1[2] = "targrvdc";
            p_qp1[2] = "toua";
            p_qp2[2] = "an";
            p_c2[3] = "投案";
            p_c3[3] = "340";
            p_c1[3] = "tatajcyn";
            p_qp1[3] = "toua";
            p_qp2[3] = "an";
        }
        /// <summary>
        /// Loads 17 entries, indices 0 to 16, under the stem toub, with first characters 投, 头 and
        /// 透. p_c3 is 340 for indices 0 to 3, 620 for 4 to 14 and 4320 for 15 and 16.
        /// </summary>
        public static void toub1()
        {
            p_c2[0] = "投保";
            p_c3[0] = "340";
            p_c1[0] = "tbtrjkym";
            p_qp1[0] = "toub";
            p_qp2[0] = "bao";
            p_c2[1] = "投奔";
            p_c3[1] = "340";
            p_c1[1] = "tbtdjsyc";
            p_qp1[1] = "toub";
            p_qp2[1] = "ben";
            p_c2[2] = "投标";
            p_c3[2] = "340";
            p_c1[2] = "tbtmjeyx";
            p_qp1[2] = "toub";
            p_qp2[2] = "biao";
            p_c2[3] = "头并";
            p_c3[3] = "340";
            p_c1[3] = "tbllzedd";
            p_qp1[3] = "toub";
            p_qp2[3] = "bing";
            p_c2[4] = "头靶";
            p_c3[4] = "620";
            p_c1[4] = "tblgzsds";
            p_qp1[4] = "toub";
            p_qp2[4] = "ba";
            p_c2[5] = "头把";
            p_c3[5] = "620";
            p_c1[5] = "tbltzsds";
            p_qp1[5] = "toub";
            p_qp2[5] = "ba";
            p_c2[6] = "头白";
            p_c3[6] = "620";
            p_c1[6] = "tblpzkdh";
            p_qp1[6] = "toub";
            p_qp2[6] = "bai";
            p_c2[7] = "头版";
            p_c3[7] = "620";
            p_c1[7] = "tblpzcdy";
            p_qp1[7] = "toub";
            p_qp2[7] = "ban";
            p_c2[8] = "头孢";
            p_c3[8] = "620";
            p_c1[8] = "tbljzbds";
            p_qp1[8] = "toub";
            p_qp2[8] = "bao";
            p_c2[9] = "头被";
            p_c3[9] = "620";
            p_c1[9] = "tblyzcdy";
            p_qp1[9] = "toub";
            p_qp2[9] = "bei";
            p_c2[10] = "投币";
            p_c3[10] = "620";
            p_c1[10] = "tbtpjjys";
            p_qp1[10] = "toub";
            p_qp2[10] = "bi";
            p_c2[11] = "头遍";
            p_c3[11] = "620";
            p_c1[11] = "tblbzddw";
            p_qp1[11] = "toub";
            p_qp2[11] = "bian";
            p_c2[12] = "头部";
            p_c3[12] = "620";
            p_c1[12] = "tblpzwds";
            p_qp1[12] = "toub";
            p_qp2[12] = "bu";
            p_c2[13] = "头补";
            p_c3[13] = "620";
            p_c1[13] = "tblyzsdd";
            p_qp1[13] = "toub";
            p_qp2[13] = "bu";
            p_c2[14] = "头布";
            p_c3[14] = "620";
            p_c1[14] = "tblzzjds";
            p_qp1[14] = "toub";
            p_qp2[14] = "bu";
            // The two 透 entries come last because they carry 4320. Order follows p_c3, not the
            // first character or p_qp2, which is why bao appears at indices 0, 8 and 15.
            p_c2[15] = "透薄";
            p_c3[15] = "4320";
            p_c1[15] = "tbxcdpwc";
            p_qp1[15] = "toub";
            p_qp2[15] = "bao";
            p_c2[16] = "透苯";
            p_c3[16] = "4320";
            p_c1[16] = "tbxcdmwh";
            p_qp1[16] = "toub";
            p_qp2[16] = "ben";
        }
        /// <summary>
        /// Loads 26 entries, indices 0 to 25. Each p_c1 starts with tc and each p_qp2 with c,
        /// covering cai, ce, cha, che, chu, cun and other syllables in one batch. p_c3 is 340 for
        /// indices 0 to 4, 620 for 5 to 23 and 4320 for the last two.
        /// </summary>
        public static void touc1()
        {
            p_c2[0] = "头彩";
            p_c3[0] = "340";
            p_c1[0] = "tclczldp";
            p_qp1[0] = "touc";
            p_qp2[0] = "cai";
            p_c2[1] = "透彩";
            p_c3[1] = "340";
            p_c1[1] = "tcxcdlwp";
            p_qp1[1] = "touc";
            p_qp2[1] = "cai";
            p_c2[2] = "投产";
            p_c3[2] = "340";
            p_c1[2] = "tcttjlyc";
            p_qp1[2] = "touc";
            p_qp2[2] = "chan";
            p_c2[3] = "偷车";
            p_c3[3] = "340";
            p_c1[3] = "tcrfrhds";
            p_qp1[3] = "touc";
            p_qp2[3] = "che";
            p_c2[4] = "头从";
            p_c3[4] = "340";
            p_c1[4] = "tclrzpdn";
            p_qp1[4] = "touc";
            p_qp2[4] = "cong";
            p_c2[5] = "头侧";
            p_c3[5] = "620";
            p_c1[5] = "tclrzbdd";
            p_qp1[5] = "touc";
            p_qp2[5] = "ce";
            p_c2[6] = "透层";
            p_c3[6] = "620";
            p_c1[6] = "tcxsdhwm";
            p_qp1[6] = "touc";
            p_qp2[6] = "ceng";
            p_c2[7] = "头茬";
            p_c3[7] = "620";
            p_c1[7] = "tclczzdt";
            p_qp1[7] = "touc";
            p_qp2[7] = "cha";
            p_c2[8] = "投拆";
            p_c3[8] = "620";
            p_c1[8] = "tcttjjyd";
            p_qp1[8] = "touc";
            p_qp2[8] = "chai";
            p_c2[9] = "偷尝";
            p_c3[9] = "620";
            p_c1[9] = "tcrxrgdy";
            p_qp1[9] = "touc";
            p_qp2[9] = "chang";
            p_c2[10] = "投场";
            p_c3[10] = "620";
            p_c1[10] = "tcttjwyl";
            p_qp1[10] = "touc";
            p_qp2[10] = "chang";
            p_c2[11] = "头朝";
            p_c3[11] = "620";
            p_c1[11] = "tclszzdy";
            p_qp1[11] = "touc";
            p_qp2[11] = "chao";
            p_c2[12] = "透潮";
            p_c3[12] = "620";
            p_c1[12] = "tcxsdswy";
            p_qp1[12] = "touc";
            p_qp2[12] = "chao";
            p_c2[13] = "透彻";
            p_c3[13] = "620";
            p_c1[13] = "tcxcdqwd";
            p_qp1[13] = "touc";
            p_qp2[13] = "che";
            p_c2[14] = "头城";
            p_c3[14] = "620";
            p_c1[14] = "tcltzwdz";
            p_qp1[14] = "touc";
            p_qp2[14] = "cheng";
            p_c2[15] = "投诚";
            p_c3[15] = "620";
            p_c1[15] = "tctyjwyz";
            p_qp1[15] = "touc";
            p_qp2[15] = "cheng";
            p_c2[16] = "头抽";
            p_c3[16] = "620";
            p_c1[16] = "tcltzrds";
            p_qp1[16] = "touc";
            p_qp2[16] = "chou";
            p_c2[17] = "头筹";
            p_c3[17] = "620";
            p_c1[17] = "tclzzfdc";
            p_qp1[17] = "touc";
            p_qp2[17] = "chou";
            // Indices 18 to 20 share p_qp2 chu and p_c3 620 under three first characters, 偷, 投 and
            // 透. Within one p_c3 value the rows are not sorted by p_qp2: che appears at index 3
            // and again at 13.
            p_c2[18] = "偷出";
            p_c3[18] = "620";
            p_c1[18] = "tcrcrvds";
            p_qp1[18] = "touc";
            p_qp2[18] = "chu";
            p_c2[19] = "投出";
            p_c3[19] = "620";
            p_c1[19] = "tctcjvys";
            p_qp1[19] = "touc";
            p_qp2[19] = "chu";
            p_c2[20] = "透出";
            p_c3[20] = "620";
            p_c1[20] = "tcxcdvws";
            p_qp1[20] = "touc";
            p_qp2[20] = "chu";
            p_c2[21] = "透窗";
            p_c3[21] = "620";
            p_c1[21] = "tcxxdpwx";
            p_qp1[21] = "touc";
            p_qp2[21] = "chuang";
            p_c2[22] = "头寸";
            p_c3[22] = "620";
            p_c1[22] = "tclhzzdd";
            p_qp1[22] = "touc";
            p_qp2[22] = "cun";
            p_c2[23] = "头村";
            p_c3[23] = "620";
            p_c1[23] = "tclmzsdd";
            p_qp1[23] = "touc";
            p_qp2[23] = "cun";
            p_c2[24] = "偷吃";
            p_c3[24] = "4320";
            p_c1[24] = "tcrkrbdw";
            p_qp1[24] = "touc";
            p_qp2[24] = "chi";
            p_c2[25] = "头锤";
            p_c3[25] = "4320";
            p_c1[25] = "tcljzqde";
            p_qp1[25] = "touc";
            p_qp2[25] = "chui";

        }
        /// <summary>
        /// Loads 31 entries, indices 0 to 30, under the stem toud. It opens with two 321 entries,
        /// uses 340 for indices 2 to 7 and 620 for 8 to 29, and ends with 50320 at index 30. There
        /// is no 4320 step here, so which p_c3 values appear varies from batch to batch.
        /// </summary>
        public static void toud1()
        {

            // 偷的 and 投的 share p_qp2 de and p_c3 321. 偷得 at index 4 has the same p_qp2 with a
            // larger p_c3, so p_qp2 alone does not identify a row.
            p_c2[0] = "偷的";
            p_c3[0] = "321";
            p_c1[0] = "tdrbrbdd";
            p_qp1[0] = "toud";
            p_qp2[0] = "de";
            p_c2[1] = "投的";
            p_c3[1] = "321";
            p_c1[1] = "tdtbjbyd";
            p_qp1[1] = "toud";
            p_qp2[1] = "de";
            p_c2[2] = "头大";
            p_c3[2] = "340";
            p_c1[2] = "tdlhzpdn";
            p_qp1[2] = "toud";
            p_qp2[2] = "da";
            p_c2[3] = "投档";
            p_c3[3] = "340";
            p_c1[3] = "tdtmjxyj";
            p_qp1[3] = "toud";
            p_qp2[3] = "dang";
            p_c2[4] = "偷得";
            p_c3[4] = "340";
            p_c1[4] = "tdrcrrdc";
            p_qp1[4] = "toud";
            p_qp2[4] = "de";
            p_c2[5] = "投地";
            p_c3[5] = "340";
            p_c1[5] = "tdttjzyv";
            p_qp1[5] = "toud";
            p_qp2[5] = "di";
            p_c2[6] = "透点";
            p_c3[6] = "340";
            p_c1[6] = "tdxzdswd";
            p_qp1[6] = "toud";
            p_qp2[6] = "dian";
            p_c2[7] = "头对";
            p_c3[7] = "340";
            p_c1[7] = "tdlyzsdd";
            p_qp1[7] = "toud";
            p_qp2[7] = "dui";
            p_c2[8] = "头戴";
            p_c3[8] = "620";
            p_c1[8] = "tdlszgdg";
            p_qp1[8] = "toud";
            p_qp2[8] = "dai";
            p_c2[9] = "投弹";
            p_c3[9] = "620";
            p_c1[9] = "tdtgjlyj";
            p_qp1[9] = "toud";
            p_qp2[9] = "dan";
            p_c2[10] = "投单";
            p_c3[10] = "620";
            p_c1[10] = "tdtljjyh";
            p_qp1[10] = "toud";
            p_qp2[10] = "dan";
            p_c2[11] = "头道";
            p_c3[11] = "620";
            p_c1[11] = "tdlszddw";
            p_qp1[11] = "toud";
            p_qp2[11] = "dao";
            p_c2[12] = "头到";
            p_c3[12] = "620";
            p_c1[12] = "tdlzzsdz";
            p_qp1[12] = "toud";
            p_qp2[12] = "dao";
            p_c2[13] = "偷盗";
            p_c3[13] = "620";
            p_c1[13] = "tdrcrkdd";
            p_qp1[13] = "toud";
            p_qp2[13] = "dao";
            p_c2[14] = "投到";
            p_c3[14] = "620";
            p_c1[14] = "tdtzjsyz";
            p_qp1[14] = "toud";
            p_qp2[14] = "dao";
            p_c2[15] = "头灯";
            p_c3[15] = "620";
            p_c1[15] = "tdlhzhdz";
            p_qp1[15] = "toud";
            p_qp2[15] = "deng";
            p_c2[16] = "头等";
            p_c3[16] = "620";
            p_c1[16] = "tdlzztdc";
            p_qp1[16] = "toud";
            p_qp2[16] = "deng";
            p_c2[17] = "投递";
            p_c3[17] = "620";
            p_c1[17] = "tdtdjdyw";
            p_qp1[17] = "toud";
            p_qp2[17] = "di";
            p_c2[18] = "投敌";
            p_c3[18] = "620";
            p_c1[18] = "tdtsjbyx";
            p_qp1[18] = "toud";
            p_qp2[18] = "di";
            p_c2[19] = "透底";
            p_c3[19] = "620";
            p_c1[19] = "tdxgdswd";
            p_qp1[19] = "toud";
            p_qp2[19] = "di";
            p_c2[20] = "头垫";
            p_c3[20] = "620";
            p_c1[20] = "tdlzzsdh";
            p_qp1[20] = "toud";
            p_qp2[20] = "dian";
            p_c2[21] = "偷电";
            p_c3[21] = "620";
            p_c1[21] = "tdrkrhdv";
            p_qp1[21] = "toud";
            p_qp2[21] = "dian";
            p_c2[22] = "透雕";
            p_c3[22] = "620";
            p_c1[22] = "tdxzdzwh";
            p_qp1[22] = "toud";
            p_qp2[22] = "diao";
            p_c2[23] = "头顶";
            p_c3[23] = "620";
            p_c1[23] = "tdldzcdb";
            p_qp1[23] = "toud";
            p_qp2[23] = "ding";
            p_c2[24] = "透顶";
            p_c3[24] = "620";
            p_c1[24] = "tdxddcwb";
            p_qp1[24] = "toud";
            p_qp2[24] = "ding";
            p_c2[25] = "头都";
            p_c3[25] = "620";
            p_c1[25] = "tdlzzwds";
            p_qp1[25] = "toud";
            p_qp2[25] = "du";
            p_c2[26] = "偷渡";
            p_c3[26] = "620";
            p_c1[26] = "tdrsrgdy";
            p_qp1[26] = "toud";
            p_qp2[26] = "du";
            p_c2[27] = "投毒";
            p_c3[27] = "620";
            p_c1[27] = "tdtfjvyl";
            p_qp1[27] = "toud";
            p_qp2[27] = "du";
            p_c2[28] = "头端";
            p_c3[28] = "620";
            p_c1[28] = "tdllzsde";
            p_qp1[28] = "toud";
            p_qp2[28] = "duan";
            p_c2[29] = "偷盾";
            p_c3[29] = "620";
            p_c1[29] = "tdrcrgde";
            p_qp1[29] = "toud";
            p_qp2[29] = "dun";
            // 头啖 is the only 50320 entry, so it sits last, even though its p_qp2 dan already
            // appears at indices 9 and 10.
            p_c2[30] = "头啖";
            p_c3[30] = "50320";
            p_c1[30] = "tdlkzhdh";
            p_qp1[30] = "toud";
            p_qp2[30] = "dan";
        }
        /// <summary>
        /// Loads just two entries, indices 0 and 1, both with p_qp2 er. Since 620 is less than
        /// 4320, 头儿 comes before 投饵. After this call every slot from 2 upward still holds data from
        /// an earlier batch.
        /// </summary>
        public static void toue1()
        {
            p_c2[0] = "头儿";
            p_c3[0] = "620";
            p_c1[0] = "telpzvdv";
            p_qp1[0] = "toue";
            p_qp2[0] = "er";
            p_c2[1] = "投饵";
            p_c3[1] = "4320";
            p_c1[1] = "tetsjsyh";
            p_qp1[1] = "toue";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Loads seven entries, indices 0 to 6, under the stem touf: one 321, two 340 and four 620,
        /// in that order. 头坊 at index 3 repeats the p_qp2 fang of 投放 at index 1 but sits later
        /// because its p_c3 is larger.
        /// </summary>
        public static void touf1()
        {

            p_c2[0] = "头发";
            p_c3[0] = "321";
            p_c1[0] = "tflvzpdd";
            p_qp1[0] = "touf";
            p_qp2[0] = "fa";
            p_c2[1] = "投放";
            p_c3[1] = "340";
            p_c1[1] = "tftfjbyx";
            p_qp1[1] = "touf";
            p_qp2[1] = "fang";
            p_c2[2] = "透风";
            p_c3[2] = "340";
            p_c1[2] = "tfxjdpwd";
            p_qp1[2] = "touf";
            p_qp2[2] = "feng";
            p_c2[3] = "头坊";
            p_c3[3] = "620";
            p_c1[3] = "tfltztdz";
            p_qp1[3] = "touf";
            p_qp2[3] = "fang";
            p_c2[4] = "头富";
            p_c3[4] = "620";
            p_c1[4] = "tflgzhdt";
            p_qp1[4] = "touf";
            p_qp2[4] = "fu";
            p_c2[5] = "头伏";
            p_c3[5] = "620";
            p_c1[5] = "tflrzddd";
            p_qp1[5] = "touf";
            p_qp2[5] = "fu";
            // 透肤 is the third fu entry after 头富 and 头伏, and all three carry 620. This last write
            // leaves index 6 as the highest slot this batch fills.
            p_c2[6] = "透肤";
            p_c3[6] = "620";
            p_c1[6] = "tfxydewr";
            p_qp1[6] = "touf";
            p_qp2[6] = "fu";
        }
        /// <summary>
        /// Loads 18 entries, indices 0 to 17, under the stem toug. p_c3 is 340 for indices 0 to 6,
        /// 620 for 7 to 16 and 4320 at index 17. Rows with the same p_qp2 and p_c3, such as guo at
        /// indices 4 to 6, stay in their listed order; only p_c2 and p_c1 separate them.
        /// </summary>
        public static void toug1()
        {

            p_c2[0] = "头功";
            p_c3[0] = "340";
            p_c1[0] = "tglgzzdp";
            p_qp1[0] = "toug";
            p_qp2[0] = "gong";
            p_c2[1] = "偷工";
            p_c3[1] = "340";
            p_c1[1] = "tgrhrsdh";
            p_qp1[1] = "toug";
            p_qp2[1] = "gong";
            p_c2[2] = "投光";
            p_c3[2] = "340";
            p_c1[2] = "tgtxjhye";
            p_qp1[2] = "toug";
            p_qp2[2] = "guang";
            p_c2[3] = "透光";
            p_c3[3] = "340";
            p_c1[3] = "tgxxdhwe";
            p_qp1[3] = "toug";
            p_qp2[3] = "guang";
            p_c2[4] = "偷过";
            p_c3[4] = "340";
            p_c1[4] = "tgrcrddw";
            p_qp1[4] = "toug";
            p_qp2[4] = "guo";
            p_c2[5] = "投过";
            p_c3[5] = "340";
            p_c1[5] = "tgtcjdyw";
            p_qp1[5] = "toug";
            p_qp2[5] = "guo";
            p_c2[6] = "透过";
            p_c3[6] = "340";
            p_c1[6] = "tgxcddww";
            p_qp1[6] = "toug";
            p_qp2[6] = "guo";
            p_c2[7] = "头盖";
            p_c3[7] = "620";
            p_c1[7] = "tglyzkdd";
            p_qp1[7] = "toug";
            p_qp2[7] = "gai";
            p_c2[8] = "透盖";
            p_c3[8] = "620";
            p_c1[8] = "tgxydkwd";
            p_qp1[8] = "toug";
            p_qp2[8] = "gai";
            p_c2[9] = "投稿";
            p_c3[9] = "620";
            p_c1[9] = "tgthjtyj";
            p_qp1[9] = "toug";
            p_qp2[9] = "gao";
            p_c2[10] = "头更";
            p_c3[10] = "620";
            p_c1[10] = "tglczrdn";
            p_qp1[10] = "toug";
            p_qp2[10] = "geng";
            p_c2[11] = "头颈";
            p_c3[11] = "620";
            p_c1[11] = "tglzzddy";
            p_qp1[11] = "toug";
            p_qp2[11] = "geng";
            p_c2[12] = "头宫";
            p_c3[12] = "620";
            p_c1[12] = "tglgzkdk";
            p_qp1[12] = "toug";
            p_qp2[12] = "gong";
            p_c2[13] = "头沟";
            p_c3[13] = "620";
            p_c1[13] = "tglszbdm";
            p_qp1[13] = "toug";
            p_qp2[13] = "gou";
            p_c2[14] = "头骨";
            p_c3[14] = "620";
            p_c1[14] = "tgljzzdy";
            p_qp1[14] = "toug";
            p_qp2[14] = "gu";
            p_c2[15] = "透骨";
            p_c3[15] = "620";
            p_c1[15] = "tgxjdzwy";
            p_qp1[15] = "toug";
            p_qp2[15] = "gu";
            p_c2[16] = "头冠";
            p_c3[16] = "620";
            p_c1[16] = "tglgzydc";
            p_qp1[16] = "toug";
            p_qp2[16] = "guan";
            // 头箍 is the last entry and the only 4320 here. Its p_qp2 gu also appears at indices 14
            // and 15 with 620. A new entry must be placed by its p_c3 value, not beside rows with
            // the same p_qp2, to keep p_c3 non-decreasing.
            p_c2[17] = "头箍";
            p_c3[17] = "4320";
            p_c1[17] = "tglzztdz";
            p_qp1[17] = "toug";
            p_qp2[17] = "gu";
        }
    }
}
