/*
 * Four static methods each load one fixed list of two-character Chinese words into the same five
 * parallel static string arrays. Entry n of a list goes to index n of every array, starting at 0.
 * Every word's first character is read chen. Each method stores, as the shared key in p_qp1, its
 * own name without the trailing 1. The methods share no state besides those arrays and do not call
 * each other. Each call overwrites only as many indices as its own list has, and the arrays end up
 * holding the rows of whichever method ran last, up to that list's length.
 */
using System;
using System.Resources;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region ---------------chend---------   chend
        /// <summary>
        /// Writes indices 0 through 33, so each of the five arrays needs at least 34 slots. With a
        /// shorter array, the first out-of-range assignment throws IndexOutOfRangeException after
        /// the lower indices have already been overwritten. Rows are ordered by the numeric value
        /// of p_c3: 340, then 620, 4320, 50320 and 600320. That is not ordinal string order,
        /// because "4320" sorts before "620" as text, so keep this order when adding a row.
        /// </summary>
        public static void chend1()
        {
            // Each row is five assignments at one index: the word in p_c2, a numeric string in
            // p_c3, an eight-letter code in p_c1, the list key in p_qp1, and the pinyin of the
            // word's second character in p_qp2. Only the shared index ties these into one row. A
            // mistyped index in any one line pairs that value with another row.
            p_c2[0] = "陈达";
            p_c3[0] = "340";
            p_c1[0] = "cdedfdxw";
            p_qp1[0] = "chend";
            p_qp2[0] = "da";
            p_c2[1] = "陈大";
            p_c3[1] = "340";
            p_c1[1] = "cdehfpxn";
            p_qp1[1] = "chend";
            p_qp2[1] = "da";
            // 陈旦 here and 陈丹 at index 9 both carry dan but sit in different p_c3 blocks (340 and
            // 620). The same pinyin pair can appear in more than one block.
            p_c2[2] = "陈旦";
            p_c3[2] = "340";
            p_c1[2] = "cdekfhxh";
            p_qp1[2] = "chend";
            p_qp2[2] = "dan";
            p_c2[3] = "陈东";
            p_c3[3] = "340";
            p_c1[3] = "cdeffzxb";
            p_qp1[3] = "chend";
            p_qp2[3] = "dong";
            p_c2[4] = "陈度";
            p_c3[4] = "340";
            p_c1[4] = "cdegfnxy";
            p_qp1[4] = "chend";
            p_qp2[4] = "du";
            // 衬度 starts with a different character yet keeps the key chend. The key is built only
            // from the syllable chen plus the initial letter of the second syllable, here d from
            // du.
            p_c2[5] = "衬度";
            p_c3[5] = "340";
            p_c1[5] = "cdygsndy";
            p_qp1[5] = "chend";
            p_qp2[5] = "du";
            p_c2[6] = "陈岱";
            p_c3[6] = "620";
            p_c1[6] = "cdedfsxk";
            p_qp1[6] = "chend";
            p_qp2[6] = "dai";
            p_c2[7] = "尘袋";
            p_c3[7] = "620";
            p_c1[7] = "cdxdsthy";
            p_qp1[7] = "chend";
            p_qp2[7] = "dai";
            p_c2[8] = "衬带";
            p_c3[8] = "620";
            p_c1[8] = "cdycssdj";
            p_qp1[8] = "chend";
            p_qp2[8] = "dai";
            p_c2[9] = "陈丹";
            p_c3[9] = "620";
            p_c1[9] = "cdejfhxd";
            p_qp1[9] = "chend";
            p_qp2[9] = "dan";
            p_c2[10] = "陈道";
            p_c3[10] = "620";
            p_c1[10] = "cdesfdxw";
            p_qp1[10] = "chend";
            p_qp2[10] = "dao";
            p_c2[11] = "陈到";
            p_c3[11] = "620";
            p_c1[11] = "cdezfsxz";
            p_qp1[11] = "chend";
            p_qp2[11] = "dao";
            p_c2[12] = "晨祷";
            p_c3[12] = "620";
            p_c1[12] = "cdrscfyc";
            p_qp1[12] = "chend";
            p_qp2[12] = "dao";
            p_c2[13] = "陈登";
            p_c3[13] = "620";
            p_c1[13] = "cdebfhxt";
            p_qp1[13] = "chend";
            p_qp2[13] = "deng";
            p_c2[14] = "陈第";
            p_c3[14] = "620";
            p_c1[14] = "cdezfgxp";
            p_qp1[14] = "chend";
            p_qp2[14] = "di";
            // 沉底, 衬底 and 趁敌 share both key and pinyin di with 陈第 at index 14. So p_qp1 together
            // with p_qp2 does not identify a row; the word in p_c2 does.
            p_c2[15] = "沉底";
            p_c3[15] = "620";
            p_c1[15] = "cdsggsjd";
            p_qp1[15] = "chend";
            p_qp2[15] = "di";
            p_c2[16] = "衬底";
            p_c3[16] = "620";
            p_c1[16] = "cdygssdd";
            p_qp1[16] = "chend";
            p_qp2[16] = "di";
            p_c2[17] = "趁敌";
            p_c3[17] = "620";
            p_c1[17] = "cdzsrbsx";
            p_qp1[17] = "chend";
            p_qp2[17] = "di";
            p_c2[18] = "陈店";
            p_c3[18] = "620";
            p_c1[18] = "cdegfbxk";
            p_qp1[18] = "chend";
            p_qp2[18] = "dian";
            p_c2[19] = "沉淀";
            p_c3[19] = "620";
            p_c1[19] = "cdssggjr";
            p_qp1[19] = "chend";
            p_qp2[19] = "dian";
            p_c2[20] = "沉垫";
            p_c3[20] = "620";
            p_c1[20] = "cdszgsjh";
            p_qp1[20] = "chend";
            p_qp2[20] = "dian";
            p_c2[21] = "衬垫";
            p_c3[21] = "620";
            p_c1[21] = "cdyzssdh";
            p_qp1[21] = "chend";
            p_qp2[21] = "dian";
            p_c2[22] = "陈定";
            p_c3[22] = "620";
            p_c1[22] = "cdegfhxr";
            p_qp1[22] = "chend";
            p_qp2[22] = "ding";
            p_c2[23] = "陈栋";
            p_c3[23] = "620";
            p_c1[23] = "cdemffxx";
            p_qp1[23] = "chend";
            p_qp2[23] = "dong";
            p_c2[24] = "陈独";
            p_c3[24] = "620";
            p_c1[24] = "cdeqfzxd";
            p_qp1[24] = "chend";
            p_qp2[24] = "du";

            // With 晨读 below, the pair chend/du now occurs at indices 4, 5, 24, 25 and 26, five
            // rows in all.
            p_c2[25] = "陈渡";
            p_c3[25] = "620";
            p_c1[25] = "cdesfgxy";
            p_qp1[25] = "chend";
            p_qp2[25] = "du";

            p_c2[26] = "晨读";
            p_c3[26] = "620";
            p_c1[26] = "cdrycsym";
            p_qp1[26] = "chend";
            p_qp2[26] = "du";

            p_c2[27] = "陈墩";
            p_c3[27] = "620";
            p_c1[27] = "cdetfxxf";
            p_qp1[27] = "chend";
            p_qp2[27] = "dun";
            p_c2[28] = "陈蹲";
            p_c3[28] = "620";
            p_c1[28] = "cdezfqxc";
            p_qp1[28] = "chend";
            p_qp2[28] = "dun";
            // Index 29 starts the 4320 block. The numeric jump from 620 keeps the ascending order
            // of p_c3 intact.
            p_c2[29] = "臣等";
            p_c3[29] = "4320";
            p_c1[29] = "cdfzstsc";
            p_qp1[29] = "chend";
            p_qp2[29] = "deng";
            p_c2[30] = "沉掉";
            p_c3[30] = "4320";
            p_c1[30] = "cdstgbjz";
            p_qp1[30] = "chend";
            p_qp2[30] = "diao";

            // 50320 occurs only once in this list, between the 4320 and 600320 rows.
            p_c2[31] = "抻抖";
            p_c3[31] = "50320";
            p_c1[31] = "cdttrlss";
            p_qp1[31] = "chend";
            p_qp2[31] = "dou";
            p_c2[32] = "陈埭";
            p_c3[32] = "600320";
            p_c1[32] = "cdetfjxs";
            p_qp1[32] = "chend";
            p_qp2[32] = "dai";
            // 嗔道 at index 33 is the last row of this list, and no assignment in this method
            // touches a higher index.
            p_c2[33] = "嗔道";
            p_c3[33] = "600320";
            p_c1[33] = "cdkszdbw";
            p_qp1[33] = "chend";
            p_qp2[33] = "dao";
        }
        #endregion
        #region ---------------chene---------   chene
        /// <summary>
        /// Writes only indices 0 through 2. If chend1 ran before, indices 3 through 33 still hold
        /// its rows, because nothing here clears them. For example, p_c2[3] stays 陈东 with p_qp1
        /// chend, and those leftover rows can be told apart from this list only by their key.
        /// </summary>
        public static void chene1()
        {
            // The lone 321 row comes first because 321 is the smallest p_c3 value in this list.
            // The other methods that have a 321 row also place it first.
            p_c2[0] = "尘而";
            p_c3[0] = "321";
            p_c1[0] = "cexcsjhd";
            p_qp1[0] = "chene";
            p_qp2[0] = "er";
            // Both the second syllables e and er give the key chene, since only the first letter
            // of the second syllable joins chen in the key.
            p_c2[1] = "陈鄂";
            p_c3[1] = "340";
            p_c1[1] = "ceeefwxs";
            p_qp1[1] = "chene";
            p_qp2[1] = "e";
            p_c2[2] = "陈二";
            p_c3[2] = "340";
            p_c1[2] = "ceehfhxh";
            p_qp1[2] = "chene";
            p_qp2[2] = "er";
        }
        #endregion
        #region ---------------chenf---------   chenf
        /// <summary>
        /// Writes indices 0 through 26, 27 rows, so the arrays need at least 27 slots. Each p_c3
        /// value fills one contiguous block: 321 at 0, 340 at 1 to 7, 620 at 8 to 19, 4320 at 20 to
        /// 24, 50320 at 25 and 600320 at 26.
        /// </summary>
        public static void chenf1()
        {
            p_c2[0] = "晨发";
            p_c3[0] = "321";
            p_c1[0] = "cfrvcpyd";
            p_qp1[0] = "chenf";
            p_qp2[0] = "fa";
            p_c2[1] = "辰方";
            p_c3[1] = "340";
            p_c1[1] = "cfctepyz";
            p_qp1[1] = "chenf";
            p_qp2[1] = "fang";
            p_c2[2] = "陈放";
            p_c3[2] = "340";
            p_c1[2] = "cfeffbxx";
            p_qp1[2] = "chenf";
            p_qp2[2] = "fang";
            p_c2[3] = "陈方";
            p_c3[3] = "340";
            p_c1[3] = "cfetfpxz";
            p_qp1[3] = "chenf";
            p_qp2[3] = "fang";
            p_c2[4] = "陈飞";
            p_c3[4] = "340";
            p_c1[4] = "cfewfpxd";
            p_qp1[4] = "chenf";
            p_qp2[4] = "fei";
            p_c2[5] = "陈风";
            p_c3[5] = "340";
            p_c1[5] = "cfejfpxd";
            p_qp1[5] = "chenf";
            p_qp2[5] = "feng";
            // 晨风 and 尘风 repeat the pair chenf/feng of 陈风. That pair recurs at indices 14, 20, 21
            // and 22 under other p_c3 values, so a search by pinyin alone returns rows from
            // several blocks.
            p_c2[6] = "晨风";
            p_c3[6] = "340";
            p_c1[6] = "cfrjcpyd";
            p_qp1[6] = "chenf";
            p_qp2[6] = "feng";
            p_c2[7] = "尘风";
            p_c3[7] = "340";
            p_c1[7] = "cfxjsphd";
            p_qp1[7] = "chenf";
            p_qp2[7] = "feng";
            p_c2[8] = "陈范";
            p_c3[8] = "620";
            p_c1[8] = "cfecfsxj";
            p_qp1[8] = "chenf";
            p_qp2[8] = "fan";
            p_c2[9] = "陈帆";
            p_c3[9] = "620";
            p_c1[9] = "cfejfjxd";
            p_qp1[9] = "chenf";
            p_qp2[9] = "fan";
            p_c2[10] = "陈芳";
            p_c3[10] = "620";
            p_c1[10] = "cfecftxz";
            p_qp1[10] = "chenf";
            p_qp2[10] = "fang";
            p_c2[11] = "晨菲";
            p_c3[11] = "620";
            p_c1[11] = "cfrccsys";
            p_qp1[11] = "chenf";
            p_qp2[11] = "fei";
            p_c2[12] = "尘肺";
            p_c3[12] = "620";
            p_c1[12] = "cfxysshj";
            p_qp1[12] = "chenf";
            p_qp2[12] = "fei";
            p_c2[13] = "陈芬";
            p_c3[13] = "620";
            p_c1[13] = "cfecfbxd";
            p_qp1[13] = "chenf";
            p_qp2[13] = "fen";
            p_c2[14] = "尘封";
            p_c3[14] = "620";
            p_c1[14] = "cfxgsshd";
            p_qp1[14] = "chenf";
            p_qp2[14] = "feng";
            p_c2[15] = "陈复";
            p_c3[15] = "620";
            p_c1[15] = "cfebfrxf";
            p_qp1[15] = "chenf";
            p_qp2[15] = "fu";
            p_c2[16] = "陈腐";
            p_c3[16] = "620";
            p_c1[16] = "cfeffnxr";
            p_qp1[16] = "chenf";
            p_qp2[16] = "fu";
            p_c2[17] = "陈府";
            p_c3[17] = "620";
            p_c1[17] = "cfegfrxc";
            p_qp1[17] = "chenf";
            p_qp2[17] = "fu";
            p_c2[18] = "陈福";
            p_c3[18] = "620";
            p_c1[18] = "cfesfhxt";
            p_qp1[18] = "chenf";
            p_qp2[18] = "fu";
            p_c2[19] = "沉浮";
            p_c3[19] = "620";
            p_c1[19] = "cfssgsjz";
            p_qp1[19] = "chenf";
            p_qp2[19] = "fu";
            // Index 20 opens the 4320 block, which runs to index 24.
            p_c2[20] = "陈锋";
            p_c3[20] = "4320";
            p_c1[20] = "cfejffxf";
            p_qp1[20] = "chenf";
            p_qp2[20] = "feng";
            p_c2[21] = "陈凤";
            p_c3[21] = "4320";
            p_c1[21] = "cfejfzxd";
            p_qp1[21] = "chenf";
            p_qp2[21] = "feng";
            p_c2[22] = "臣枫";
            p_c3[22] = "4320";
            p_c1[22] = "cffmsjsx";
            p_qp1[22] = "chenf";
            p_qp2[22] = "feng";
            p_c2[23] = "臣福";
            p_c3[23] = "4320";
            p_c1[23] = "cffsshst";
            p_qp1[23] = "chenf";
            p_qp2[23] = "fu";
            p_c2[24] = "臣服";
            p_c3[24] = "4320";
            p_c1[24] = "cffysjsy";
            p_qp1[24] = "chenf";
            p_qp2[24] = "fu";
            // 陈蕃 is the only 50320 row in this list. It sits between the 4320 block and the final
            // 600320 row.
            p_c2[25] = "陈蕃";
            p_c3[25] = "50320";
            p_c1[25] = "cfecfhxt";
            p_qp1[25] = "chenf";
            p_qp2[25] = "fan";
            p_c2[26] = "陈黻";
            p_c3[26] = "600320";
            p_c1[26] = "cfeyfxxd";
            p_qp1[26] = "chenf";
            p_qp2[26] = "fu";
        }
        #endregion
        #region ---------------cheng---------   cheng
        /// <summary>
        /// Writes indices 0 through 20, 21 rows. Unlike the other lists, this one has no 321 row
        /// and no 50320 row. It adds a 4040 row, which falls between 620 and 4320 numerically and
        /// so keeps the ascending order.
        /// </summary>
        public static void cheng1()
        {
            // The key cheng here joins chen with the initial g of the second syllable, as in gao
            // and gong below. It is formed the same way as chend or chenf, not taken from the
            // syllable cheng.
            p_c2[0] = "陈高";
            p_c3[0] = "340";
            p_c1[0] = "cgetflxj";
            p_qp1[0] = "cheng";
            p_qp2[0] = "gao";
            p_c2[1] = "陈公";
            p_c3[1] = "340";
            p_c1[1] = "cgebfvxd";
            p_qp1[1] = "cheng";
            p_qp2[1] = "gong";
            p_c2[2] = "衬管";
            p_c3[2] = "340";
            p_c1[2] = "cgyzsgdg";
            p_qp1[2] = "cheng";
            p_qp2[2] = "guan";
            p_c2[3] = "辰光";
            p_c3[3] = "340";
            p_c1[3] = "cgcxehye";
            p_qp1[3] = "cheng";
            p_qp2[3] = "guang";
            p_c2[4] = "晨光";
            p_c3[4] = "340";
            p_c1[4] = "cgrxchye";
            p_qp1[4] = "cheng";
            p_qp2[4] = "guang";
            p_c2[5] = "陈国";
            p_c3[5] = "340";
            p_c1[5] = "cgekfwxd";
            p_qp1[5] = "cheng";
            p_qp2[5] = "guo";
            p_c2[6] = "陈刚";
            p_c3[6] = "620";
            p_c1[6] = "cgegfsxz";
            p_qp1[6] = "cheng";
            p_qp2[6] = "gang";
            p_c2[7] = "陈钢";
            p_c3[7] = "620";
            p_c1[7] = "cgejfjxx";
            p_qp1[7] = "cheng";
            p_qp2[7] = "gang";
            p_c2[8] = "陈港";
            p_c3[8] = "620";
            p_c1[8] = "cgesfnxs";
            p_qp1[8] = "cheng";
            p_qp2[8] = "gang";
            p_c2[9] = "衬钢";
            p_c3[9] = "620";
            p_c1[9] = "cgyjsjdx";
            p_qp1[9] = "cheng";
            p_qp2[9] = "gang";
            p_c2[10] = "陈诰";
            p_c3[10] = "620";
            p_c1[10] = "cgeyfnxk";
            p_qp1[10] = "cheng";
            p_qp2[10] = "gao";
            p_c2[11] = "陈赓";
            p_c3[11] = "620";
            p_c1[11] = "cgegfjxr";
            p_qp1[11] = "cheng";
            p_qp2[11] = "geng";
            p_c2[12] = "陈宫";
            p_c3[12] = "620";
            p_c1[12] = "cgegfkxk";
            p_qp1[12] = "cheng";
            p_qp2[12] = "gong";
            p_c2[13] = "尘垢";
            p_c3[13] = "620";
            p_c1[13] = "cgxtschk";
            p_qp1[13] = "cheng";
            p_qp2[13] = "gou";
            p_c2[14] = "陈谷";
            p_c3[14] = "620";
            p_c1[14] = "cgebfrxk";
            p_qp1[14] = "cheng";
            p_qp2[14] = "gu";
            p_c2[15] = "沉痼";
            p_c3[15] = "620";
            p_c1[15] = "cgsbgkjg";
            p_qp1[15] = "cheng";
            p_qp2[15] = "gu";
            p_c2[16] = "陈规";
            p_c3[16] = "620";
            p_c1[16] = "cgeffjxe";
            p_qp1[16] = "cheng";
            p_qp2[16] = "gui";
            // 臣功 is the only row with p_c3 4040 among the lists in this file.
            p_c2[17] = "臣功";
            p_c3[17] = "4040";
            p_c1[17] = "cgfgszsp";
            p_qp1[17] = "cheng";
            p_qp2[17] = "gong";
            p_c2[18] = "陈圭";
            p_c3[18] = "4320";
            p_c1[18] = "cgetfsxh";
            p_qp1[18] = "cheng";
            p_qp2[18] = "gui";
            // The two 600320 rows close the list, and index 20 is the highest index this method
            // writes.
            p_c2[19] = "陈淦";
            p_c3[19] = "600320";
            p_c1[19] = "cgesfqxl";
            p_qp1[19] = "cheng";
            p_qp2[19] = "gan";
            p_c2[20] = "嗔怪";
            p_c3[20] = "600320";
            p_c1[20] = "cgkxzybt";
            p_qp1[20] = "cheng";
            p_qp2[20] = "guai";
        }
        #endregion
        #region ---------------chenh---------   chenh
        /// <summary>
        /// Writes indices 0 through 44, 45 rows, the longest list in this file. It therefore sets
        /// the minimum length of 45 that all five arrays need for every method here to run without
        /// an IndexOutOfRangeException.
        /// </summary>
        public static void chenh1()
        {
            // The key chenh is chen plus the initial h of hao, formed like the other keys. The
            // single 321 row again leads the list.
            p_c2[0] = "陈好";
            p_c3[0] = "321";
            p_c1[0] = "chenflxh";
            p_qp1[0] = "chenh";
            p_qp2[0] = "hao";
            // 辰和 and 陈和 both sit at 340 with pinyin he. 陈合 and 晨禾 repeat he in the 620 block, and
            // 陈鹤 repeats it in the 4320 block.
            p_c2[1] = "辰和";
            p_c3[1] = "340";
            p_c1[1] = "chchejyh";
            p_qp1[1] = "chenh";
            p_qp2[1] = "he";
            p_c2[2] = "陈和";
            p_c3[2] = "340";
            p_c1[2] = "chehfjxh";
            p_qp1[2] = "chenh";
            p_qp2[2] = "he";
            p_c2[3] = "陈华";
            p_c3[3] = "340";
            p_c1[3] = "chehfhxs";
            p_qp1[3] = "chenh";
            p_qp2[3] = "hua";
            p_c2[4] = "陈怀";
            p_c3[4] = "340";
            p_c1[4] = "chexfcxb";
            p_qp1[4] = "chenh";
            p_qp2[4] = "huai";
            p_c2[5] = "陈火";
            p_c3[5] = "340";
            p_c1[5] = "chelfpxn";
            p_qp1[5] = "chenh";
            p_qp2[5] = "huo";
            p_c2[6] = "尘火";
            p_c3[6] = "340";
            p_c1[6] = "chxlsphn";
            p_qp1[6] = "chenh";
            p_qp2[6] = "huo";
            p_c2[7] = "尘害";
            p_c3[7] = "620";
            p_c1[7] = "chxgsfhk";
            p_qp1[7] = "chenh";
            p_qp2[7] = "hai";
            p_c2[8] = "陈涵";
            p_c3[8] = "620";
            p_c1[8] = "chesflxk";
            p_qp1[8] = "chenh";
            p_qp2[8] = "han";
            p_c2[9] = "陈汉";
            p_c3[9] = "620";
            p_c1[9] = "chesfzxn";
            p_qp1[9] = "chenh";
            p_qp2[9] = "han";
            p_c2[10] = "陈沆";
            p_c3[10] = "620";
            p_c1[10] = "chesftxj";
            p_qp1[10] = "chenh";
            p_qp2[10] = "hang";
            p_c2[11] = "陈豪";
            p_c3[11] = "620";
            p_c1[11] = "chetfkxs";
            p_qp1[11] = "chenh";
            p_qp2[11] = "hao";
            p_c2[12] = "陈合";
            p_c3[12] = "620";
            p_c1[12] = "cherfhxk";
            p_qp1[12] = "chenh";
            p_qp2[12] = "he";
            p_c2[13] = "晨禾";
            p_c3[13] = "620";
            p_c1[13] = "chrqcpyn";
            p_qp1[13] = "chenh";
            p_qp2[13] = "he";
            p_c2[14] = "陈横";
            p_c3[14] = "620";
            p_c1[14] = "chemfnxb";
            p_qp1[14] = "chenh";
            p_qp2[14] = "heng";
            p_c2[15] = "陈宏";
            p_c3[15] = "620";
            p_c1[15] = "chegfzxm";
            p_qp1[15] = "chenh";
            p_qp2[15] = "hong";
            p_c2[16] = "陈鸿";
            p_c3[16] = "620";
            p_c1[16] = "chejfsxh";
            p_qp1[16] = "chenh";
            p_qp2[16] = "hong";
            p_c2[17] = "陈红";
            p_c3[17] = "620";
            p_c1[17] = "chesfexs";
            p_qp1[17] = "chenh";
            p_qp2[17] = "hong";
            p_c2[18] = "陈洪";
            p_c3[18] = "620";
            // Note this p_c1 value; it is written again at index 43.
            p_c1[18] = "chesfnxb";
            p_qp1[18] = "chenh";
            p_qp2[18] = "hong";
            p_c2[19] = "陈厚";
            p_c3[19] = "620";
            p_c1[19] = "checfrxz";
            p_qp1[19] = "chenh";
            p_qp2[19] = "hou";
            p_c2[20] = "陈瑚";
            p_c3[20] = "620";
            p_c1[20] = "chewfgxy";
            p_qp1[20] = "chenh";
            p_qp2[20] = "hu";
            p_c2[21] = "晨湖";
            p_c3[21] = "620";
            p_c1[21] = "chrgcjye";
            p_qp1[21] = "chenh";
            p_qp2[21] = "hu";
            p_c2[22] = "陈化";
            p_c3[22] = "620";
            p_c1[22] = "cherfvxp";
            p_qp1[22] = "chenh";
            p_qp2[22] = "hua";
            p_c2[23] = "陈淮";
            p_c3[23] = "620";
            p_c1[23] = "chesfzxh";
            p_qp1[23] = "chenh";
            p_qp2[23] = "huai";
            p_c2[24] = "陈奂";
            p_c3[24] = "620";
            p_c1[24] = "chedfkxr";
            p_qp1[24] = "chenh";
            p_qp2[24] = "huan";
            p_c2[25] = "陈桓";
            p_c3[25] = "620";
            p_c1[25] = "chemfexr";
            p_qp1[25] = "chenh";
            p_qp2[25] = "huan";
            p_c2[26] = "衬环";
            p_c3[26] = "620";
            p_c1[26] = "chywscdb";
            p_qp1[26] = "chenh";
            p_qp2[26] = "huan";
            p_c2[27] = "陈辉";
            p_c3[27] = "620";
            p_c1[27] = "chegfgxc";
            p_qp1[27] = "chenh";
            p_qp2[27] = "hui";
            p_c2[28] = "陈会";
            p_c3[28] = "620";
            p_c1[28] = "cherfhxm";
            p_qp1[28] = "chenh";
            p_qp2[28] = "hui";
            p_c2[29] = "晨辉";
            p_c3[29] = "620";
            p_c1[29] = "chrgcgyc";
            p_qp1[29] = "chenh";
            p_qp2[29] = "hui";
            p_c2[30] = "晨昏";
            p_c3[30] = "620";
            p_c1[30] = "chrsckyh";
            p_qp1[30] = "chenh";
            p_qp2[30] = "hun";
            p_c2[31] = "陈货";
            p_c3[31] = "620";
            p_c1[31] = "chehfjxr";
            p_qp1[31] = "chenh";
            p_qp2[31] = "huo";
            p_c2[32] = "陈翰";
            p_c3[32] = "4320";
            p_c1[32] = "chesfzxy";
            p_qp1[32] = "chenh";
            p_qp2[32] = "han";
            p_c2[33] = "陈浩";
            p_c3[33] = "4320";
            p_c1[33] = "chesfnxk";
            p_qp1[33] = "chenh";
            p_qp2[33] = "hao";
            p_c2[34] = "陈鹤";
            p_c3[34] = "4320";
            p_c1[34] = "chegfzxn";
            p_qp1[34] = "chenh";
            p_qp2[34] = "he";
            p_c2[35] = "陈鹄";
            p_c3[35] = "4320";
            p_c1[35] = "chegfsxh";
            p_qp1[35] = "chenh";
            p_qp2[35] = "hu";
            p_c2[36] = "陈寰";
            p_c3[36] = "4320";
            p_c1[36] = "chegfwxy";
            p_qp1[36] = "chenh";
            p_qp2[36] = "huan";
            p_c2[37] = "陈焕";
            p_c3[37] = "4320";
            p_c1[37] = "chehfdxd";
            p_qp1[37] = "chenh";
            p_qp2[37] = "huan";
            // 尘寰 shares p_qp1, p_qp2 and p_c3 with 陈寰 and 陈焕 at indices 36 and 37. Rows inside one
            // block can differ only in p_c2 and p_c1.
            p_c2[38] = "尘寰";
            p_c3[38] = "4320";
            p_c1[38] = "chxgswhy";
            p_qp1[38] = "chenh";
            p_qp2[38] = "huan";
            p_c2[39] = "陈晖";
            p_c3[39] = "4320";
            p_c1[39] = "cherfgxc";
            p_qp1[39] = "chenh";
            p_qp2[39] = "hui";
            p_c2[40] = "晨晖";
            p_c3[40] = "4320";
            p_c1[40] = "chrrcgyc";
            p_qp1[40] = "chenh";
            p_qp2[40] = "hui";
            // The final block of four 600320 rows runs from index 41 to 44.
            p_c2[41] = "陈珩";
            p_c3[41] = "600320";
            p_c1[41] = "chewfcxd";
            p_qp1[41] = "chenh";
            p_qp2[41] = "hang";
            p_c2[42] = "陈骅";
            p_c3[42] = "600320";
            p_c1[42] = "chemfhxs";
            p_qp1[42] = "chenh";
            p_qp2[42] = "hua";
            p_c2[43] = "陈潢";
            p_c3[43] = "600320";
            // This code is identical to p_c1[18] for 陈洪, so p_c1 values are not unique across
            // rows. A lookup by code alone can match either 陈洪 or 陈潢.
            p_c1[43] = "chesfnxb";
            p_qp1[43] = "chenh";
            p_qp2[43] = "huang";
            // 陈璜 at index 44 is the last row written by any method in this file.
            p_c2[44] = "陈璜";
            p_c3[44] = "600320";
            p_c1[44] = "chewfnxb";
            p_qp1[44] = "chenh";
            p_qp2[44] = "huang";
        }
        #endregion
    }
}
