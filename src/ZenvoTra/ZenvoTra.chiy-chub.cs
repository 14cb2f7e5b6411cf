/*
 * Fills five parallel static string arrays with a table of two-character Chinese words, one method
 * per key group, so that one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word.
 * Each method only assigns entries from index 0 upward. After a call the arrays hold that method's
 * table, except that slots beyond its length keep whatever an earlier call left there. Within a
 * group p_qp1 is one fixed key, p_qp2 is the pinyin of the second character, p_c1 is an
 * eight-letter code and p_c3 is a digit string. Entries are laid out in numerically non-decreasing
 * p_c3 order.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Gma.UserActivityMonitor;
using System.Security.Cryptography;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the "chiy" group into indices 0 through 40, so each of the five arrays must have
        /// at least 41 slots or the last assignment throws IndexOutOfRangeException. Each entry is
        /// five assignments to the same index. Adding a word means using the next free index and
        /// filling all five arrays, because a missing assignment leaves that slot holding data from
        /// an earlier call.
        /// </summary>
        public static void chiy1()
        {
            // 持一
            p_c2[0] = "持一";
            // p_c3 is stored as text, not as a number. Its order only matches the numeric order in
            // this table if it is parsed. Compared as strings, "4021" sorts before "620", while
            // numerically it comes after.
            p_c3[0] = "321";
            // Every p_c1 value in this group is eight lowercase letters starting with "cy". That
            // is "c" followed by the first letter of the p_qp2 value, the same pairing as "cz",
            // "ca" and "cb" in the groups below.
            p_c1[0] = "cyththch";
            // p_qp1 holds the same key for every entry of this method. It is the first syllable,
            // "chi", plus the first letter of p_qp2, so "chi" with "yi" gives "chiy". A word whose
            // second syllable starts with another letter belongs in another group.
            p_qp1[0] = "chiy";
            // p_qp2 carries the full spelling of the second syllable. The entries at 0, 2, 14 and
            // 25 all carry "yi", so this field narrows a lookup but does not on its own pick one
            // word.
            p_qp2[0] = "yi";

            // 池阳
            p_c2[1] = "池阳";
            // Indices 1 to 5 share "340", so p_c3 groups entries rather than identifying them. A
            // new entry with this value goes inside this run to keep the table's numeric p_c3
            // order.
            p_c3[1] = "340";
            p_c1[1] = "cysezkvh";
            p_qp1[1] = "chiy";
            p_qp2[1] = "yang";

            // 持以
            p_c2[2] = "持以";
            p_c3[2] = "340";
            p_c1[2] = "cytvtdcr";
            p_qp1[2] = "chiy";
            p_qp2[2] = "yi";

            // 齿音
            p_c2[3] = "齿音";
            p_c3[3] = "340";
            p_c1[3] = "cyzlrkkh";
            p_qp1[3] = "chiy";
            p_qp2[3] = "yin";

            // 持有
            p_c2[4] = "持有";
            p_c3[4] = "340";
            p_c1[4] = "cytztjce";
            p_qp1[4] = "chiy";
            p_qp2[4] = "you";

            // 耻于
            p_c2[5] = "耻于";
            p_c3[5] = "340";
            p_c1[5] = "cyehshsz";
            p_qp1[5] = "chiy";
            p_qp2[5] = "yu";

            // 持压
            p_c2[6] = "持压";
            // The "620" run starts here and covers indices 6 through 24. It follows "340"
            // numerically, which is the order the table keeps.
            p_c3[6] = "620";
            p_c1[6] = "cytcttcd";
            p_qp1[6] = "chiy";
            p_qp2[6] = "ya";

            // 迟延
            p_c2[7] = "迟延";
            p_c3[7] = "620";
            p_c1[7] = "cycpdbwy";
            p_qp1[7] = "chiy";
            p_qp2[7] = "yan";

            // 池盐
            p_c2[8] = "池盐";
            p_c3[8] = "620";
            p_c1[8] = "cystzbvm";
            p_qp1[8] = "chiy";
            p_qp2[8] = "yan";

            // 赤眼
            p_c2[9] = "赤眼";
            // 迟延 at 7, 池盐 at 8 and 赤眼 here all share p_qp1 "chiy" and p_qp2 "yan". Only p_c2 and
            // p_c1 tell them apart.
            p_c3[9] = "620";
            p_c1[9] = "cytmdjby";
            p_qp1[9] = "chiy";
            p_qp2[9] = "yan";

            // 迟洋
            p_c2[10] = "迟洋";
            p_c3[10] = "620";
            p_c1[10] = "cycsdlws";
            p_qp1[10] = "chiy";
            p_qp2[10] = "yang";

            // 赤杨
            p_c2[11] = "赤杨";
            p_c3[11] = "620";
            p_c1[11] = "cytmdwbl";
            p_qp1[11] = "chiy";
            p_qp2[11] = "yang";

            // 驰野
            p_c2[12] = "驰野";
            p_c3[12] = "620";
            // 驰野 and 池野 at 13 share p_qp2 "ye" but have different p_c1 codes. This is one case
            // where p_c1 separates words that spell the same.
            p_c1[12] = "cymlzmvz";
            p_qp1[12] = "chiy";
            p_qp2[12] = "ye";

            // 池野
            p_c2[13] = "池野";
            p_c3[13] = "620";
            p_c1[13] = "cyslzmvz";
            p_qp1[13] = "chiy";
            p_qp2[13] = "ye";

            // 迟疑
            p_c2[14] = "迟疑";
            p_c3[14] = "620";
            p_c1[14] = "cycbdswr";
            p_qp1[14] = "chiy";
            p_qp2[14] = "yi";

            // 池寅
            p_c2[15] = "池寅";
            p_c3[15] = "620";
            p_c1[15] = "cysgzwvb";
            p_qp1[15] = "chiy";
            p_qp2[15] = "yin";

            // 蚩尤
            p_c2[16] = "蚩尤";
            p_c3[16] = "620";
            p_c1[16] = "cyczhvdd";
            p_qp1[16] = "chiy";
            p_qp2[16] = "you";

            // 赤油
            p_c2[17] = "赤油";
            p_c3[17] = "620";
            p_c1[17] = "cytsdrbs";
            p_qp1[17] = "chiy";
            p_qp2[17] = "you";

            // 驰宇
            p_c2[18] = "驰宇";
            p_c3[18] = "620";
            p_c1[18] = "cymgzevz";
            p_qp1[18] = "chiy";
            p_qp2[18] = "yu";

            // 驰誉
            p_c2[19] = "驰誉";
            p_c3[19] = "620";
            p_c1[19] = "cymszhvy";
            p_qp1[19] = "chiy";
            p_qp2[19] = "yu";

            // 驰豫
            p_c2[20] = "驰豫";
            p_c3[20] = "620";
            p_c1[20] = "cymyzdvs";
            p_qp1[20] = "chiy";
            p_qp2[20] = "yu";

            // 池浴
            p_c2[21] = "池浴";
            p_c3[21] = "620";
            p_c1[21] = "cysszbvk";
            p_qp1[21] = "chiy";
            p_qp2[21] = "yu";

            // 赤玉
            p_c2[22] = "赤玉";
            p_c3[22] = "620";
            p_c1[22] = "cytgdhbd";
            p_qp1[22] = "chiy";
            p_qp2[22] = "yu";

            // 驰援
            p_c2[23] = "驰援";
            p_c3[23] = "620";
            p_c1[23] = "cymtzsvy";
            p_qp1[23] = "chiy";
            p_qp2[23] = "yuan";

            // 持钺
            p_c2[24] = "持钺";
            p_c3[24] = "620";
            p_c1[24] = "cytjtgcv";
            p_qp1[24] = "chiy";
            p_qp2[24] = "yue";

            // 吃一
            p_c2[25] = "吃一";
            // The first four-digit p_c3 value follows the last "620". In numeric order 4021 > 620
            // holds, so the table stays non-decreasing even though the string is longer.
            p_c3[25] = "4021";
            p_c1[25] = "cykhbhwh";
            p_qp1[25] = "chiy";
            p_qp2[25] = "yi";

            // 吃用
            p_c2[26] = "吃用";
            p_c3[26] = "4040";
            p_c1[26] = "cykjbews";
            p_qp1[26] = "chiy";
            p_qp2[26] = "yong";

            // 吃呀
            p_c2[27] = "吃呀";
            // The "4320" run fills indices 27 through 39 in this method. "yan" recurs here at 28
            // to 32, so the same p_qp2 appears in both the "620" and "4320" runs.
            p_c3[27] = "4320";
            p_c1[27] = "cykkbfwp";
            p_qp1[27] = "chiy";
            p_qp2[27] = "ya";

            // 炽焰
            p_c2[28] = "炽焰";
            p_c3[28] = "4320";
            p_c1[28] = "cyhhkdbj";
            p_qp1[28] = "chiy";
            p_qp2[28] = "yan";

            // 炽炎
            p_c2[29] = "炽炎";
            p_c3[29] = "4320";
            p_c1[29] = "cyhhklbr";
            p_qp1[29] = "chiy";
            p_qp2[29] = "yan";

            // 吃盐
            p_c2[30] = "吃盐";
            p_c3[30] = "4320";
            p_c1[30] = "cyktbbwm";
            p_qp1[30] = "chiy";
            p_qp2[30] = "yan";

            // 赤焰
            p_c2[31] = "赤焰";
            p_c3[31] = "4320";
            p_c1[31] = "cythddbj";
            p_qp1[31] = "chiy";
            p_qp2[31] = "yan";

            // 赤炎
            p_c2[32] = "赤炎";
            p_c3[32] = "4320";
            p_c1[32] = "cythdlbr";
            p_qp1[32] = "chiy";
            p_qp2[32] = "yan";

            // 吃药
            p_c2[33] = "吃药";
            p_c3[33] = "4320";
            p_c1[33] = "cykcbsws";
            p_qp1[33] = "chiy";
            p_qp2[33] = "yao";

            // 吃也
            p_c2[34] = "吃也";
            p_c3[34] = "4320";
            p_c1[34] = "cykzbswv";
            p_qp1[34] = "chiy";
            p_qp2[34] = "ye";

            // 吃硬
            p_c2[35] = "吃硬";
            p_c3[35] = "4320";
            p_c1[35] = "cyksbcwn";
            p_qp1[35] = "chiy";
            p_qp2[35] = "ying";

            // 痴愚
            p_c2[36] = "痴愚";
            p_c3[36] = "4320";
            p_c1[36] = "cybysskv";
            p_qp1[36] = "chiy";
            p_qp2[36] = "yu";

            // 吃鱼
            p_c2[37] = "吃鱼";
            p_c3[37] = "4320";
            p_c1[37] = "cykdbtwh";
            p_qp1[37] = "chiy";
            p_qp2[37] = "yu";

            // 赤猿
            p_c2[38] = "赤猿";
            p_c3[38] = "4320";
            p_c1[38] = "cytqdtby";
            p_qp1[38] = "chiy";
            p_qp2[38] = "yuan";

            // 齿缘
            p_c2[39] = "齿缘";
            p_c3[39] = "4320";
            p_c1[39] = "cyzsrvks";
            p_qp1[39] = "chiy";
            p_qp2[39] = "yuan";

            // 赤鹰
            p_c2[40] = "赤鹰";
            // Index 40 is the last entry written by this method. It carries "50320", the largest
            // p_c3 value in the group, which keeps the tail of the table in numeric order.
            p_c3[40] = "50320";
            p_c1[40] = "cytgdrbn";
            p_qp1[40] = "chiy";
            p_qp2[40] = "ying";

        }

        /// <summary>
        /// Loads the "chiz" group into indices 0 through 54, so each array needs at least 55 slots.
        /// This is the longest table among these methods. Calling it after chiy1 replaces indices 0
        /// to 40 and also fills 41 to 54.
        /// </summary>
        public static void chiz1()
        {
            // 迟在
            p_c2[0] = "迟在";
            // Entries 0 and 1 both carry "321". The table lets equal p_c3 values repeat as long as
            // they stay next to each other.
            p_c3[0] = "321";
            p_c1[0] = "czczdswt";
            // Every entry here uses "chiz", "chi" plus the "z" that starts each p_qp2 value in
            // this method. Values such as "zhe", "zhong" and "zhuang" also start with "z", so they
            // fall in this group too.
            p_qp1[0] = "chiz";
            p_qp2[0] = "zai";

            // 持在
            p_c2[1] = "持在";
            p_c3[1] = "321";
            p_c1[1] = "cztztsct";
            p_qp1[1] = "chiz";
            p_qp2[1] = "zai";

            // 尺泽
            p_c2[2] = "尺泽";
            p_c3[2] = "340";
            p_c1[2] = "czgspyns";
            p_qp1[2] = "chiz";
            p_qp2[2] = "ze";

            // 持这
            p_c2[3] = "持这";
            p_c3[3] = "340";
            p_c1[3] = "cztwtdcw";
            p_qp1[3] = "chiz";
            // 持这 here, 赤着 at 4 and 持着 at 5 share p_qp2 "zhe" and p_c3 "340". Lookups by p_qp2
            // return all three.
            p_qp2[3] = "zhe";

            // 赤着
            p_c2[4] = "赤着";
            p_c3[4] = "340";
            p_c1[4] = "cztydrbh";
            p_qp1[4] = "chiz";
            p_qp2[4] = "zhe";

            // 持着
            p_c2[5] = "持着";
            p_c3[5] = "340";
            p_c1[5] = "cztytrch";
            p_qp1[5] = "chiz";
            p_qp2[5] = "zhe";

            // 迟至
            p_c2[6] = "迟至";
            p_c3[6] = "340";
            p_c1[6] = "czchdmwt";
            p_qp1[6] = "chiz";
            p_qp2[6] = "zhi";

            // 持之
            p_c2[7] = "持之";
            p_c3[7] = "340";
            p_c1[7] = "cztdtzcn";
            p_qp1[7] = "chiz";
            p_qp2[7] = "zhi";

            // 驰中
            p_c2[8] = "驰中";
            p_c3[8] = "340";
            p_c1[8] = "czmjzhvs";
            p_qp1[8] = "chiz";
            p_qp2[8] = "zhong";

            // 池中
            p_c2[9] = "池中";
            p_c3[9] = "340";
            p_c1[9] = "czsjzhvs";
            p_qp1[9] = "chiz";
            p_qp2[9] = "zhong";

            // 尺子
            p_c2[10] = "尺子";
            p_c3[10] = "340";
            p_c1[10] = "czgzpznh";
            p_qp1[10] = "chiz";
            p_qp2[10] = "zi";

            // 迟早
            p_c2[11] = "迟早";
            // The "620" run in this method covers indices 11 through 34, following the "340" run
            // that ends at 10.
            p_c3[11] = "620";
            p_c1[11] = "czcrdhws";
            p_qp1[11] = "chiz";
            p_qp2[11] = "zao";

            // 叱责
            p_c2[12] = "叱责";
            p_c3[12] = "620";
            p_c1[12] = "czkfpjvr";
            p_qp1[12] = "chiz";
            p_qp2[12] = "ze";

            // 池泽
            p_c2[13] = "池泽";
            p_c3[13] = "620";
            p_c1[13] = "czsszyvs";
            p_qp1[13] = "chiz";
            p_qp2[13] = "ze";

            // 叱咤
            p_c2[14] = "叱咤";
            p_c3[14] = "620";
            p_c1[14] = "czkkpgvt";
            p_qp1[14] = "chiz";
            p_qp2[14] = "zha";

            // 翅咤
            p_c2[15] = "翅咤";
            p_c3[15] = "620";
            p_c1[15] = "czzkxgxt";
            p_qp1[15] = "chiz";
            p_qp2[15] = "zha";

            // 持杖
            p_c2[16] = "持杖";
            p_c3[16] = "620";
            p_c1[16] = "cztmtzcn";
            p_qp1[16] = "chiz";
            p_qp2[16] = "zhang";

            // 池沼
            p_c2[17] = "池沼";
            p_c3[17] = "620";
            p_c1[17] = "czsszdvk";
            p_qp1[17] = "chiz";
            p_qp2[17] = "zhao";

            // 持者
            p_c2[18] = "持者";
            p_c3[18] = "620";
            p_c1[18] = "cztltkch";
            p_qp1[18] = "chiz";
            p_qp2[18] = "zhe";

            // 弛振
            p_c2[19] = "弛振";
            p_c3[19] = "620";
            p_c1[19] = "czgtzcvy";
            p_qp1[19] = "chiz";
            p_qp2[19] = "zhen";

            // 持正
            p_c2[20] = "持正";
            p_c3[20] = "620";
            p_c1[20] = "cztgthcs";
            p_qp1[20] = "chiz";
            p_qp2[20] = "zheng";

            // 持证
            p_c2[21] = "持证";
            p_c3[21] = "620";
            p_c1[21] = "cztythcz";
            p_qp1[21] = "chiz";
            p_qp2[21] = "zheng";

            // 赤芝
            p_c2[22] = "赤芝";
            p_c3[22] = "620";
            p_c1[22] = "cztcddbw";
            p_qp1[22] = "chiz";
            p_qp2[22] = "zhi";

            // 持质
            p_c2[23] = "持质";
            p_c3[23] = "620";
            p_c1[23] = "cztctscb";
            p_qp1[23] = "chiz";
            p_qp2[23] = "zhi";

            // 匙洲
            p_c2[24] = "匙洲";
            p_c3[24] = "620";
            p_c1[24] = "czsspsvc";
            p_qp1[24] = "chiz";
            p_qp2[24] = "zhou";

            // 池州
            p_c2[25] = "池州";
            p_c3[25] = "620";
            p_c1[25] = "czsszdvs";
            p_qp1[25] = "chiz";
            p_qp2[25] = "zhou";

            // 赤洲
            p_c2[26] = "赤洲";
            p_c3[26] = "620";
            p_c1[26] = "cztsdsbc";
            p_qp1[26] = "chiz";
            p_qp2[26] = "zhou";

            // 齿状
            p_c2[27] = "齿状";
            p_c3[27] = "620";
            p_c1[27] = "czzprdkd";
            p_qp1[27] = "chiz";
            p_qp2[27] = "zhuang";

            // 炽灼
            p_c2[28] = "炽灼";
            p_c3[28] = "620";
            p_c1[28] = "czhhkbbd";
            p_qp1[28] = "chiz";
            p_qp2[28] = "zhuo";

            // 池子
            p_c2[29] = "池子";
            p_c3[29] = "620";
            p_c1[29] = "czszzzvh";
            p_qp1[29] = "chiz";
            p_qp2[29] = "zi";

            // 赤字
            p_c2[30] = "赤字";
            p_c3[30] = "620";
            p_c1[30] = "cztgdlbh";
            p_qp1[30] = "chiz";
            p_qp2[30] = "zi";

            // 赤子
            p_c2[31] = "赤子";
            p_c3[31] = "620";
            p_c1[31] = "cztzdzbh";
            p_qp1[31] = "chiz";
            p_qp2[31] = "zi";

            // 翅子
            p_c2[32] = "翅子";
            p_c3[32] = "620";
            p_c1[32] = "czzzxzxh";
            p_qp1[32] = "chiz";
            p_qp2[32] = "zi";

            // 赤足
            p_c2[33] = "赤足";
            p_c3[33] = "620";
            p_c1[33] = "cztkdbbr";
            p_qp1[33] = "chiz";
            p_qp2[33] = "zu";

            // 齿座
            p_c2[34] = "齿座";
            p_c3[34] = "620";
            p_c1[34] = "czzgrckt";
            p_qp1[34] = "chiz";
            p_qp2[34] = "zuo";

            // 吃在
            p_c2[35] = "吃在";
            // This method has one "4021" entry at 35, then three "4040" entries at 36 to 38,
            // before "4320" begins at 39.
            p_c3[35] = "4021";
            p_c1[35] = "czkzbswt";
            p_qp1[35] = "chiz";
            p_qp2[35] = "zai";

            // 吃这
            p_c2[36] = "吃这";
            p_c3[36] = "4040";
            p_c1[36] = "czkwbdww";
            p_qp1[36] = "chiz";
            p_qp2[36] = "zhe";

            // 吃着
            p_c2[37] = "吃着";
            p_c3[37] = "4040";
            p_c1[37] = "czkybrwh";
            p_qp1[37] = "chiz";
            p_qp2[37] = "zhe";

            // 斥之
            p_c2[38] = "斥之";
            p_c3[38] = "4040";
            p_c1[38] = "czcdhzbn";
            p_qp1[38] = "chiz";
            p_qp2[38] = "zhi";

            // 斥责
            p_c2[39] = "斥责";
            p_c3[39] = "4320";
            p_c1[39] = "czcfhjbr";
            p_qp1[39] = "chiz";
            p_qp2[39] = "ze";

            // 吃炸
            p_c2[40] = "吃炸";
            p_c3[40] = "4320";
            p_c1[40] = "czkhbbwe";
            p_qp1[40] = "chiz";
            p_qp2[40] = "zha";

            // 吃斋
            p_c2[41] = "吃斋";
            p_c3[41] = "4320";
            p_c1[41] = "czkwbcwd";
            p_qp1[41] = "chiz";
            p_qp2[41] = "zhai";

            // 斥战
            p_c2[42] = "斥战";
            p_c3[42] = "4320";
            p_c1[42] = "czczhybp";
            p_qp1[42] = "chiz";
            p_qp2[42] = "zhan";

            // 持重
            p_c2[43] = "持重";
            // 持重 here and 吃重 at 52 share p_qp2 "zhong" but sit in different p_c3 runs, "4320" and
            // "8020". Position in the table follows p_c3, not spelling.
            p_c3[43] = "4320";
            p_c1[43] = "cztqtdch";
            p_qp1[43] = "chiz";
            p_qp2[43] = "zhong";

            // 持咒
            p_c2[44] = "持咒";
            p_c3[44] = "4320";
            p_c1[44] = "cztktkcj";
            p_qp1[44] = "chiz";
            p_qp2[44] = "zhou";

            // 齿轴
            p_c2[45] = "齿轴";
            p_c3[45] = "4320";
            p_c1[45] = "czzcrrks";
            p_qp1[45] = "chiz";
            p_qp2[45] = "zhou";

            // 吃住
            p_c2[46] = "吃住";
            p_c3[46] = "4320";
            p_c1[46] = "czkrbtwt";
            p_qp1[46] = "chiz";
            p_qp2[46] = "zhu";

            // 吃准
            p_c2[47] = "吃准";
            p_c3[47] = "4320";
            p_c1[47] = "czklbzwh";
            p_qp1[47] = "chiz";
            p_qp2[47] = "zhun";

            // 痴子
            p_c2[48] = "痴子";
            p_c3[48] = "4320";
            p_c1[48] = "czbzszkh";
            p_qp1[48] = "chiz";
            p_qp2[48] = "zi";

            // 斥资
            p_c2[49] = "斥资";
            p_c3[49] = "4320";
            p_c1[49] = "czcchjbr";
            p_qp1[49] = "chiz";
            p_qp2[49] = "zi";

            // 吃子
            p_c2[50] = "吃子";
            p_c3[50] = "4320";
            p_c1[50] = "czkzbzwh";
            p_qp1[50] = "chiz";
            p_qp2[50] = "zi";

            // 痴醉
            p_c2[51] = "痴醉";
            p_c3[51] = "4320";
            p_c1[51] = "czbystks";
            p_qp1[51] = "chiz";
            p_qp2[51] = "zui";

            // 吃重
            p_c2[52] = "吃重";
            // "8020" sits between the "4320" run and "50320" numerically. Compared as text, "8020"
            // sorts after "50320", so code that orders these entries has to parse them.
            p_c3[52] = "8020";
            p_c1[52] = "czkqbdwh";
            p_qp1[52] = "chiz";
            p_qp2[52] = "zhong";

            // 迟滞
            p_c2[53] = "迟滞";
            p_c3[53] = "50320";
            p_c1[53] = "czcsdcwj";
            p_qp1[53] = "chiz";
            p_qp2[53] = "zhi";

            // 吃罪
            p_c2[54] = "吃罪";
            // Index 54 is the last slot written by this method. "54020" is the highest p_c3 value
            // in the group and is placed last.
            p_c3[54] = "54020";
            p_c1[54] = "czkwbsws";
            p_qp1[54] = "chiz";
            p_qp2[54] = "zui";

        }
        /// <summary>
        /// Loads the seven-entry "chua" group into indices 0 through 6. Example: after chiz1 has
        /// run, calling this method replaces indices 0 to 6 only. Indices 7 to 54 still hold
        /// chiz1's words, with p_qp1 "chiz", so any reader of the arrays must know how many entries
        /// the latest load wrote.
        /// </summary>
        public static void chua1()
        {
            // 除氨
            p_c2[0] = "除氨";
            // "60" is the only two-digit p_c3 value in these tables. It comes first because 60 <
            // 340, although as a string "60" sorts after "4320".
            p_c3[0] = "60";
            p_c1[0] = "caeqrgxn";
            // "chua" is "chu" plus the "a" that starts p_qp2, here "an". The second syllable in
            // this group begins with a vowel, so its first letter is that vowel.
            p_qp1[0] = "chua";
            p_qp2[0] = "an";

            // 除按
            p_c2[1] = "除按";
            p_c3[1] = "60";
            p_c1[1] = "caetrgxn";
            p_qp1[1] = "chua";
            p_qp2[1] = "an";

            // 出阿
            p_c2[2] = "出阿";
            p_c3[2] = "340";
            // p_c1 starts with "ca" throughout this group, the "c" plus the same first letter as
            // p_qp2.
            p_c1[2] = "cacevdsk";
            p_qp1[2] = "chua";
            // "a" is a single-letter p_qp2 value. Its first letter, which gives the last letter of
            // the group key, is the whole value.
            p_qp2[2] = "a";

            // 出爱
            p_c2[3] = "出爱";
            p_c3[3] = "340";
            p_c1[3] = "cacsvgsy";
            p_qp1[3] = "chua";
            p_qp2[3] = "ai";

            // 出案
            p_c2[4] = "出案";
            p_c3[4] = "340";
            p_c1[4] = "cacavcsn";
            p_qp1[4] = "chua";
            p_qp2[4] = "an";

            // 楚安
            p_c2[5] = "楚安";
            p_c3[5] = "340";
            p_c1[5] = "calgzvrc";
            p_qp1[5] = "chua";
            p_qp2[5] = "an";

            // 出埃
            p_c2[6] = "出埃";
            // The last entry, index 6, has the largest p_c3 value in this group, "4320", after the
            // "340" run from 2 to 5.
            p_c3[6] = "4320";
            p_c1[6] = "cactvmss";
            p_qp1[6] = "chua";
            p_qp2[6] = "ai";

        }
        /// <summary>
        /// Loads the "chub" group into indices 0 through 27, so the arrays need at least 28 slots.
        /// Run after chiy1 or chiz1, this leaves their later indices in place, as chua1 does.
        /// </summary>
        public static void chub1()
        {
            // 出不
            p_c2[0] = "出不";
            p_c3[0] = "321";
            p_c1[0] = "cbccvssd";
            // Every entry uses "chub", "chu" plus the "b" that starts each p_qp2 value. p_c1
            // accordingly begins with "cb" throughout.
            p_qp1[0] = "chub";
            p_qp2[0] = "bu";

            // 厨吧
            p_c2[1] = "厨吧";
            // Indices 1 to 9 share "340". The p_qp2 values "ba", "bao", "ben", "bi" and "bing"
            // appear within this run, so entries here are not ordered by spelling.
            p_c3[1] = "340";
            p_c1[1] = "cbckdscs";
            p_qp1[1] = "chub";
            p_qp2[1] = "ba";

            // 初八
            p_c2[2] = "初八";
            p_c3[2] = "340";
            p_c1[2] = "cbypznpn";
            p_qp1[2] = "chub";
            p_qp2[2] = "ba";

            // 厨保
            p_c2[3] = "厨保";
            p_c3[3] = "340";
            p_c1[3] = "cbcrdkcm";
            p_qp1[3] = "chub";
            p_qp2[3] = "bao";

            // 触爆
            p_c2[4] = "触爆";
            p_c3[4] = "340";
            p_c1[4] = "cbjhzrds";
            p_qp1[4] = "chub";
            p_qp2[4] = "bao";

            // 出奔
            p_c2[5] = "出奔";
            p_c3[5] = "340";
            p_c1[5] = "cbcdvssc";
            p_qp1[5] = "chub";
            p_qp2[5] = "ben";

            // 出比
            p_c2[6] = "出比";
            p_c3[6] = "340";
            p_c1[6] = "cbcbvvsp";
            p_qp1[6] = "chub";
            p_qp2[6] = "bi";

            // 除弊
            p_c2[7] = "除弊";
            p_c3[7] = "340";
            p_c1[7] = "cbebrzxs";
            p_qp1[7] = "chub";
            p_qp2[7] = "bi";

            // 出兵
            p_c2[8] = "出兵";
            p_c3[8] = "340";
            p_c1[8] = "cbcqvpsd";
            p_qp1[8] = "chub";
            p_qp2[8] = "bing";

            // 除冰
            p_c2[9] = "除冰";
            p_c3[9] = "340";
            p_c1[9] = "cbelrzxn";
            p_qp1[9] = "chub";
            p_qp2[9] = "bing";

            // 楚霸
            p_c2[10] = "楚霸";
            // The "620" run spans indices 10 through 23. 出版, 触板, 础板, 初版 and 初瓣 at 12 to 16 all
            // share p_qp2 "ban", so this run holds five words with one spelling.
            p_c3[10] = "620";
            p_c1[10] = "cblyzgry";
            p_qp1[10] = "chub";
            p_qp2[10] = "ba";

            // 出百
            p_c2[11] = "出百";
            p_c3[11] = "620";
            p_c1[11] = "cbccvksh";
            p_qp1[11] = "chub";
            p_qp2[11] = "bai";

            // 出版
            p_c2[12] = "出版";
            p_c3[12] = "620";
            p_c1[12] = "cbcpvcsy";
            p_qp1[12] = "chub";
            p_qp2[12] = "ban";

            // 触板
            p_c2[13] = "触板";
            p_c3[13] = "620";
            p_c1[13] = "cbjmzcdy";
            p_qp1[13] = "chub";
            p_qp2[13] = "ban";

            // 础板
            p_c2[14] = "础板";
            p_c3[14] = "620";
            p_c1[14] = "cbsmccky";
            p_qp1[14] = "chub";
            p_qp2[14] = "ban";

            // 初版
            p_c2[15] = "初版";
            p_c3[15] = "620";
            p_c1[15] = "cbypzcpy";
            p_qp1[15] = "chub";
            p_qp2[15] = "ban";

            // 初瓣
            p_c2[16] = "初瓣";
            p_c3[16] = "620";
            p_c1[16] = "cbyxzgpx";
            p_qp1[16] = "chub";
            p_qp2[16] = "ban";

            // 出榜
            p_c2[17] = "出榜";
            p_c3[17] = "620";
            p_c1[17] = "cbcmvtsf";
            p_qp1[17] = "chub";
            p_qp2[17] = "bang";

            // 杵棒
            p_c2[18] = "杵棒";
            p_c3[18] = "620";
            p_c1[18] = "cbmmbfss";
            p_qp1[18] = "chub";
            p_qp2[18] = "bang";

            // 出报
            p_c2[19] = "出报";
            p_c3[19] = "620";
            p_c1[19] = "cbctvjsy";
            p_qp1[19] = "chub";
            p_qp2[19] = "bao";

            // 储备
            p_c2[20] = "储备";
            p_c3[20] = "620";
            p_c1[20] = "cbrfykzs";
            p_qp1[20] = "chub";
            p_qp2[20] = "bei";

            // 初编
            p_c2[21] = "初编";
            p_c3[21] = "620";
            p_c1[21] = "cbyszhpc";
            p_qp1[21] = "chub";
            p_qp2[21] = "bian";

            // 出别
            p_c2[22] = "出别";
            p_c3[22] = "620";
            p_c1[22] = "cbclvssz";
            p_qp1[22] = "chub";
            p_qp2[22] = "bie";

            // 初步
            p_c2[23] = "初步";
            p_c3[23] = "620";
            p_c1[23] = "cbyzzspp";
            p_qp1[23] = "chub";
            p_qp2[23] = "bu";

            // 锄把
            p_c2[24] = "锄把";
            // The "4320" run covers indices 24 to 26, after the last "620" at 23.
            p_c3[24] = "4320";
            p_c1[24] = "cbjtqsls";
            p_qp1[24] = "chub";
            p_qp2[24] = "ba";

            // 锄暴
            p_c2[25] = "锄暴";
            p_c3[25] = "4320";
            p_c1[25] = "cbjrqnls";
            p_qp1[25] = "chub";
            p_qp2[25] = "bao";

            // 出殡
            p_c2[26] = "出殡";
            p_c3[26] = "4320";
            p_c1[26] = "cbcdvgsb";
            p_qp1[26] = "chub";
            p_qp2[26] = "bin";

            // 除铋
            p_c2[27] = "除铋";
            // "600040" is the largest p_c3 value in all four methods, and it is placed last in
            // this one.
            p_c3[27] = "600040";
            p_c1[27] = "cbejrxxp";
            // Index 27 is the final slot this method writes, so it sets 28 entries in all.
            p_qp1[27] = "chub";
            p_qp2[27] = "bi";
        }
    }
}
