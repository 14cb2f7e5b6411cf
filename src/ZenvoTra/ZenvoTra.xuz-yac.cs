/*
 * Fills five parallel static string arrays with a fixed table of two-character words, one method
 * per three-letter key, each method writing entries from index 0 upward. For each slot i, p_c2[i]
 * holds the word, p_c3[i] holds a numeric string, p_c1[i] holds an eight-letter code, p_qp1[i]
 * holds the method's key and p_qp2[i] holds the pinyin of the word's second character. The key is
 * the first character's pinyin plus the first letter of the second syllable, so 徐州 (xu, zhou)
 * lands under xuz. All the methods write the same arrays and slots, so each call replaces the low
 * slots of the previous group. A caller has to read the arrays right after the call that loads the
 * key it wants.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 为公共变量赋值

        /// <summary>
        /// Loads the xuz group: 63 entries in slots 0 to 62, so each of the five arrays needs a
        /// length of at least 63. With a shorter array, the write to the first slot past its end
        /// throws IndexOutOfRangeException, and the earlier slots stay set. Entries are ordered by
        /// the numeric value of p_c3, and within equal values alphabetically by p_qp2; the methods
        /// below keep the same layout.
        /// </summary>
        public static void xuz1()
        {
            // One entry is spread over the same index in all five arrays, so adding, removing or
            // moving an entry means changing all five lines together and keeping indices
            // contiguous. Slot 0 pairs 须在 with p_c3 "41", the smallest value in this group. Its
            // p_c1 "xzszcsbt" starts with x and z, the initials of xu and zai, as every p_c1 in
            // this file starts with its two syllables' first letters.
            p_c2[0] = "须在";
            p_c3[0] = "41";
            p_c1[0] = "xzszcsbt";
            // p_qp1 repeats the same key on every slot a method writes, so p_qp1[0] shows which
            // group most recently loaded the arrays.
            p_qp1[0] = "xuz";
            p_qp2[0] = "zai";
            p_c2[1] = "许这";
            p_c3[1] = "60";
            p_c1[1] = "xzywbdsw";
            p_qp1[1] = "xuz";
            p_qp2[1] = "zhe";
            p_c2[2] = "许之";
            p_c3[2] = "60";
            p_c1[2] = "xzydbzsn";
            p_qp1[2] = "xuz";
            p_qp2[2] = "zhi";
            p_c2[3] = "许中";
            p_c3[3] = "60";
            p_c1[3] = "xzyjbhss";
            p_qp1[3] = "xuz";
            p_qp2[3] = "zhong";
            p_c2[4] = "须做";
            p_c3[4] = "60";
            p_c1[4] = "xzsgcbbx";
            p_qp1[4] = "xuz";
            p_qp2[4] = "zuo";
            p_c2[5] = "须作";
            p_c3[5] = "60";
            p_c1[5] = "xzsrcbbe";
            p_qp1[5] = "xuz";
            p_qp2[5] = "zuo";
            // p_qp2 does not identify an entry: 须在, 需在, 须再 and 许栽 all carry zai, and their order
            // is set by p_c3 (41, then 321, 340, 340). A lookup by pinyin alone therefore returns
            // several slots.
            p_c2[6] = "需在";
            // These values are strings, so comparing them as text does not give the numeric order
            // used here: ordinal comparison puts "4040" before "41" because '0' sorts before '1',
            // while this table places "41" first. Code that sorts or ranks by p_c3 has to parse it
            // to a number, for example with int.Parse, to match this layout.
            p_c3[6] = "321";
            p_c1[6] = "xzyzcsst";
            p_qp1[6] = "xuz";
            p_qp2[6] = "zai";
            p_c2[7] = "须再";
            p_c3[7] = "340";
            p_c1[7] = "xzswcsbz";
            p_qp1[7] = "xuz";
            p_qp2[7] = "zai";
            p_c2[8] = "许栽";
            p_c3[8] = "340";
            p_c1[8] = "xzysbgsm";
            p_qp1[8] = "xuz";
            p_qp2[8] = "zai";
            p_c2[9] = "许增";
            p_c3[9] = "340";
            p_c1[9] = "xzytblsr";
            p_qp1[9] = "xuz";
            p_qp2[9] = "zeng";
            p_c2[10] = "许宅";
            p_c3[10] = "340";
            p_c1[10] = "xzygbpsq";
            p_qp1[10] = "xuz";
            p_qp2[10] = "zhai";
            p_c2[11] = "许湛";
            p_c3[11] = "340";
            p_c1[11] = "xzysbqsv";
            p_qp1[11] = "xuz";
            p_qp2[11] = "zhan";
            p_c2[12] = "许昭";
            p_c3[12] = "340";
            p_c1[12] = "xzyrbdsk";
            p_qp1[12] = "xuz";
            p_qp2[12] = "zhao";
            p_c2[13] = "许哲";
            p_c3[13] = "340";
            p_c1[13] = "xzyzbjsh";
            p_qp1[13] = "xuz";
            p_qp2[13] = "zhe";
            p_c2[14] = "许珍";
            p_c3[14] = "340";
            p_c1[14] = "xzywbrss";
            p_qp1[14] = "xuz";
            p_qp2[14] = "zhen";
            p_c2[15] = "许震";
            p_c3[15] = "340";
            p_c1[15] = "xzyybcsy";
            p_qp1[15] = "xuz";
            p_qp2[15] = "zhen";
            p_c2[16] = "虚指";
            p_c3[16] = "340";
            p_c1[16] = "xzhtxbhr";
            p_qp1[16] = "xuz";
            p_qp2[16] = "zhi";
            p_c2[17] = "须知";
            p_c3[17] = "340";
            p_c1[17] = "xzsscjbh";
            p_qp1[17] = "xuz";
            p_qp2[17] = "zhi";
            p_c2[18] = "徐柱";
            p_c3[18] = "340";
            p_c1[18] = "xzcmrdxw";
            p_qp1[18] = "xuz";
            p_qp2[18] = "zhu";
            p_c2[19] = "许诸";
            p_c3[19] = "340";
            p_c1[19] = "xzyyblsr";
            p_qp1[19] = "xuz";
            p_qp2[19] = "zhu";
            p_c2[20] = "许字";
            p_c3[20] = "340";
            p_c1[20] = "xzygblsh";
            p_qp1[20] = "xuz";
            p_qp2[20] = "zi";
            p_c2[21] = "许宗";
            p_c3[21] = "340";
            p_c1[21] = "xzygbesx";
            p_qp1[21] = "xuz";
            p_qp2[21] = "zong";
            p_c2[22] = "需作";
            p_c3[22] = "340";
            p_c1[22] = "xzyrcbse";
            p_qp1[22] = "xuz";
            p_qp2[22] = "zuo";
            // From slot 23 the group moves to p_c3 "620", its longest run (slots 23 to 53), and
            // the pinyin order starts again from zao, so p_qp2 is sorted only inside each run of
            // equal p_c3.
            p_c2[23] = "虚造";
            p_c3[23] = "620";
            p_c1[23] = "xzhgxdhw";
            p_qp1[23] = "xuz";
            p_qp2[23] = "zao";
            p_c2[24] = "虚增";
            p_c3[24] = "620";
            p_c1[24] = "xzhtxlhr";
            p_qp1[24] = "xuz";
            p_qp2[24] = "zeng";
            p_c2[25] = "需增";
            p_c3[25] = "620";
            p_c1[25] = "xzytclsr";
            p_qp1[25] = "xuz";
            p_qp2[25] = "zeng";
            p_c2[26] = "徐宅";
            p_c3[26] = "620";
            p_c1[26] = "xzcgrpxq";
            p_qp1[26] = "xuz";
            p_qp2[26] = "zhai";
            p_c2[27] = "虚战";
            p_c3[27] = "620";
            p_c1[27] = "xzhzxyhp";
            p_qp1[27] = "xuz";
            p_qp2[27] = "zhan";
            p_c2[28] = "续展";
            p_c3[28] = "620";
            p_c1[28] = "xzsssnmy";
            p_qp1[28] = "xuz";
            p_qp2[28] = "zhan";
            p_c2[29] = "续战";
            p_c3[29] = "620";
            p_c1[29] = "xzszsymp";
            p_qp1[29] = "xuz";
            p_qp2[29] = "zhan";
            p_c2[30] = "序章";
            p_c3[30] = "620";
            p_c1[30] = "xzglmrzs";
            p_qp1[30] = "xuz";
            p_qp2[30] = "zhang";
            p_c2[31] = "虚张";
            p_c3[31] = "620";
            p_c1[31] = "xzhgxphn";
            p_qp1[31] = "xuz";
            p_qp2[31] = "zhang";
            p_c2[32] = "徐照";
            p_c3[32] = "620";
            p_c1[32] = "xzczrsxd";
            p_qp1[32] = "xuz";
            p_qp2[32] = "zhao";
            p_c2[33] = "虚招";
            p_c3[33] = "620";
            p_c1[33] = "xzhtxdhk";
            p_qp1[33] = "xuz";
            p_qp2[33] = "zhao";
            p_c2[34] = "徐震";
            p_c3[34] = "620";
            p_c1[34] = "xzcyrcxy";
            p_qp1[34] = "xuz";
            p_qp2[34] = "zhen";
            p_c2[35] = "圩镇";
            p_c3[35] = "620";
            p_c1[35] = "xztjezzb";
            p_qp1[35] = "xuz";
            p_qp2[35] = "zhen";
            p_c2[36] = "墟镇";
            p_c3[36] = "620";
            p_c1[36] = "xztjhzyb";
            p_qp1[36] = "xuz";
            p_qp2[36] = "zhen";
            p_c2[37] = "徐征";
            p_c3[37] = "620";
            p_c1[37] = "xzccrgxs";
            p_qp1[37] = "xuz";
            p_qp2[37] = "zheng";
            p_c2[38] = "徐峥";
            p_c3[38] = "620";
            p_c1[38] = "xzcsrdxz";
            p_qp1[38] = "xuz";
            p_qp2[38] = "zheng";
            p_c2[39] = "徐智";
            p_c3[39] = "620";
            p_c1[39] = "xzczrkxh";
            p_qp1[39] = "xuz";
            p_qp2[39] = "zhi";
            p_c2[40] = "虚职";
            p_c3[40] = "620";
            p_c1[40] = "xzhexkhb";
            p_qp1[40] = "xuz";
            p_qp2[40] = "zhi";
            p_c2[41] = "需知";
            p_c3[41] = "620";
            p_c1[41] = "xzyscjsh";
            p_qp1[41] = "xuz";
            p_qp2[41] = "zhi";
            p_c2[42] = "虚肿";
            p_c3[42] = "620";
            p_c1[42] = "xzhyxkhs";
            p_qp1[42] = "xuz";
            p_qp2[42] = "zhong";
            p_c2[43] = "徐州";
            p_c3[43] = "620";
            p_c1[43] = "xzcsrdxs";
            p_qp1[43] = "xuz";
            p_qp2[43] = "zhou";
            p_c2[44] = "虚竹";
            p_c3[44] = "620";
            p_c1[44] = "xzhbxshd";
            p_qp1[44] = "xuz";
            p_qp2[44] = "zhu";
            p_c2[45] = "需转";
            p_c3[45] = "620";
            p_c1[45] = "xzyccesd";
            p_qp1[45] = "xuz";
            p_qp2[45] = "zhuan";
            p_c2[46] = "絮状";
            p_c3[46] = "620";
            p_c1[46] = "xzrpydxd";
            p_qp1[46] = "xuz";
            p_qp2[46] = "zhuang";
            p_c2[47] = "徐卓";
            p_c3[47] = "620";
            p_c1[47] = "xzcbrrxs";
            p_qp1[47] = "xuz";
            p_qp2[47] = "zhuo";
            p_c2[48] = "圩仔";
            p_c3[48] = "620";
            p_c1[48] = "xztrelzh";
            p_qp1[48] = "xuz";
            p_qp2[48] = "zi";
            p_c2[49] = "圩子";
            p_c3[49] = "620";
            p_c1[49] = "xztzezzh";
            p_qp1[49] = "xuz";
            p_qp2[49] = "zi";
            p_c2[50] = "序奏";
            p_c3[50] = "620";
            p_c1[50] = "xzgfmnzt";
            p_qp1[50] = "xuz";
            p_qp2[50] = "zou";
            p_c2[51] = "续走";
            p_c3[51] = "620";
            p_c1[51] = "xzstsbmr";
            p_qp1[51] = "xuz";
            p_qp2[51] = "zou";
            p_c2[52] = "虚租";
            p_c3[52] = "620";
            p_c1[52] = "xzhhxyhh";
            p_qp1[52] = "xuz";
            p_qp2[52] = "zu";
            p_c2[53] = "续租";
            p_c3[53] = "620";
            p_c1[53] = "xzshsymh";
            p_qp1[53] = "xuz";
            p_qp2[53] = "zu";
            // Values above 620 appear only near the end of each group; here 4040 appears once,
            // then 4320 (slots 55 to 59), 50320 and 600320 follow in increasing order.
            p_c2[54] = "许庄";
            p_c3[54] = "4040";
            p_c1[54] = "xzygbssh";
            p_qp1[54] = "xuz";
            p_qp2[54] = "zhuang";
            p_c2[55] = "虚涨";
            p_c3[55] = "4320";
            p_c1[55] = "xzhsxghc";
            p_qp1[55] = "xuz";
            p_qp2[55] = "zhang";
            p_c2[56] = "续涨";
            p_c3[56] = "4320";
            p_c1[56] = "xzsssgmc";
            p_qp1[56] = "xuz";
            p_qp2[56] = "zhang";
            p_c2[57] = "虚掷";
            p_c3[57] = "4320";
            p_c1[57] = "xzhtxghe";
            p_qp1[57] = "xuz";
            p_qp2[57] = "zhi";
            p_c2[58] = "虚轴";
            p_c3[58] = "4320";
            p_c1[58] = "xzhcxrhs";
            p_qp1[58] = "xuz";
            p_qp2[58] = "zhou";
            p_c2[59] = "徐庄";
            p_c3[59] = "4320";
            p_c1[59] = "xzcgrsxh";
            p_qp1[59] = "xuz";
            p_qp2[59] = "zhuang";
            // p_c1 strings can differ in a single letter: 徐遮 here is xzcsrdxw, while slot 18 (徐柱)
            // is xzcmrdxw. Any match on p_c1 therefore has to compare all eight letters.
            p_c2[60] = "徐遮";
            p_c3[60] = "50320";
            p_c1[60] = "xzcsrdxw";
            p_qp1[60] = "xuz";
            p_qp2[60] = "zhe";
            p_c2[61] = "徐洙";
            p_c3[61] = "600320";
            p_c1[61] = "xzcsrnxb";
            p_qp1[61] = "xuz";
            p_qp2[61] = "zhu";
            p_c2[62] = "徐倬";
            p_c3[62] = "600320";
            p_c1[62] = "xzcrrbxz";
            p_qp1[62] = "xuz";
            // Slot 62 is the last write, so after this call the group occupies 63 slots; nothing
            // here records that count, and slots beyond 62 keep whatever an earlier call stored
            // there.
            p_qp2[62] = "zhuo";
        }

        /// <summary>
        /// Loads the yaa group into slots 0 to 5 only. Because the arrays are shared, calling this
        /// after xuz1 leaves slots 6 to 62 holding xuz entries, so a reader that walks past slot 5
        /// sees two groups mixed unless it stops after six entries.
        /// </summary>
        public static void yaa1()
        {
            // The second syllables in this group begin with a vowel (an, ao), so the key ends in a
            // and p_c1 starts with ya rather than with a consonant initial.
            p_c2[0] = "压案";
            p_c3[0] = "340";
            p_c1[0] = "yacatcdn";
            p_qp1[0] = "yaa";
            p_qp2[0] = "an";
            p_c2[1] = "亚奥";
            p_c3[1] = "340";
            p_c1[1] = "yagpsjll";
            p_qp1[1] = "yaa";
            p_qp2[1] = "ao";
            p_c2[2] = "崖岸";
            p_c3[2] = "620";
            p_c1[2] = "yassccgg";
            p_qp1[2] = "yaa";
            p_qp2[2] = "an";
            p_c2[3] = "压凹";
            p_c3[3] = "620";
            p_c1[3] = "yacstzdh";
            p_qp1[3] = "yaa";
            p_qp2[3] = "ao";
            p_c2[4] = "亚澳";
            p_c3[4] = "620";
            p_c1[4] = "yagsspll";
            p_qp1[4] = "yaa";
            p_qp2[4] = "ao";
            // 雅安 carries 4040, the only value above 620 in this group, so it sits last even though
            // its p_qp2 an sorts before ao.
            p_c2[5] = "雅安";
            p_c3[5] = "4040";
            p_c1[5] = "yaygzvhc";
            p_qp1[5] = "yaa";
            p_qp2[5] = "an";
        }

        /// <summary>
        /// Loads the yab group into slots 0 to 26, which needs a length of at least 27 in each
        /// array. It keeps the p_c3-then-p_qp2 order, with a run of 340 (slots 0 to 5) and a run of
        /// 620 (slots 6 to 20), followed by larger values up to 50320.
        /// </summary>
        public static void yab1()
        {
            p_c2[0] = "押宝";
            p_c3[0] = "340";
            p_c1[0] = "ybtgrwsd";
            p_qp1[0] = "yab";
            p_qp2[0] = "bao";
            p_c2[1] = "亚贝";
            p_c3[1] = "340";
            p_c1[1] = "ybgjspld";
            p_qp1[1] = "yab";
            p_qp2[1] = "bei";
            p_c2[2] = "芽变";
            p_c3[2] = "340";
            p_c1[2] = "ybcyfzpn";
            p_qp1[2] = "yab";
            p_qp2[2] = "bian";
            p_c2[3] = "压变";
            p_c3[3] = "340";
            p_c1[3] = "ybcytzdn";
            p_qp1[3] = "yab";
            p_qp2[3] = "bian";
            p_c2[4] = "压表";
            p_c3[4] = "340";
            p_c1[4] = "ybcftpdy";
            p_qp1[4] = "yab";
            p_qp2[4] = "biao";
            p_c2[5] = "牙表";
            p_c3[5] = "340";
            p_c1[5] = "ybffzppy";
            p_qp1[5] = "yab";
            p_qp2[5] = "biao";
            p_c2[6] = "压板";
            p_c3[6] = "620";
            p_c1[6] = "ybcmtcdy";
            p_qp1[6] = "yab";
            p_qp2[6] = "ban";
            p_c2[7] = "压棒";
            p_c3[7] = "620";
            p_c1[7] = "ybcmtfds";
            p_qp1[7] = "yab";
            p_qp2[7] = "bang";
            p_c2[8] = "亚邦";
            p_c3[8] = "620";
            p_c1[8] = "ybgfswls";
            p_qp1[8] = "yab";
            p_qp2[8] = "bang";
            p_c2[9] = "压泵";
            p_c3[9] = "620";
            p_c1[9] = "ybcstzdn";
            p_qp1[9] = "yab";
            p_qp2[9] = "beng";
            p_c2[10] = "崖崩";
            p_c3[10] = "620";
            p_c1[10] = "ybsscygy";
            p_qp1[10] = "yab";
            p_qp2[10] = "beng";
            p_c2[11] = "崖壁";
            p_c3[11] = "620";
            p_c1[11] = "ybspcsgh";
            p_qp1[11] = "yab";
            p_qp2[11] = "bi";
            p_c2[12] = "压扁";
            p_c3[12] = "620";
            p_c1[12] = "ybchtjdc";
            p_qp1[12] = "yab";
            p_qp2[12] = "bian";
            p_c2[13] = "压边";
            p_c3[13] = "620";
            p_c1[13] = "ybcltddw";
            p_qp1[13] = "yab";
            p_qp2[13] = "bian";
            p_c2[14] = "崖边";
            p_c3[14] = "620";
            p_c1[14] = "ybslcdgw";
            p_qp1[14] = "yab";
            p_qp2[14] = "bian";
            p_c2[15] = "押镖";
            p_c3[15] = "620";
            p_c1[15] = "ybtjrxss";
            p_qp1[15] = "yab";
            p_qp2[15] = "biao";
            p_c2[16] = "呀别";
            p_c3[16] = "620";
            p_c1[16] = "ybklfspz";
            p_qp1[16] = "yab";
            p_qp2[16] = "bie";
            p_c2[17] = "牙病";
            p_c3[17] = "620";
            p_c1[17] = "ybfbzhpn";
            p_qp1[17] = "yab";
            p_qp2[17] = "bing";
            p_c2[18] = "亚伯";
            p_c3[18] = "620";
            p_c1[18] = "ybgrsplr";
            p_qp1[18] = "yab";
            p_qp2[18] = "bo";
            p_c2[19] = "鸭脖";
            p_c3[19] = "620";
            p_c1[19] = "ybjysshz";
            p_qp1[19] = "yab";
            p_qp2[19] = "bo";
            p_c2[20] = "亚布";
            p_c3[20] = "620";
            p_c1[20] = "ybgzsjls";
            p_qp1[20] = "yab";
            p_qp2[20] = "bu";
            p_c2[21] = "雅宝";
            p_c3[21] = "4040";
            p_c1[21] = "ybygzwhd";
            p_qp1[21] = "yab";
            p_qp2[21] = "bao";
            p_c2[22] = "雅布";
            p_c3[22] = "4320";
            p_c1[22] = "ybyzzjhs";
            p_qp1[22] = "yab";
            p_qp2[22] = "bu";
            // 8020 appears only on this entry in the whole file, and it sits between 4320 and
            // 50320 as the numeric order requires.
            p_c2[23] = "雅博";
            p_c3[23] = "8020";
            p_c1[23] = "ybyszfhc";
            p_qp1[23] = "yab";
            p_qp2[23] = "bo";
            p_c2[24] = "牙巴";
            p_c3[24] = "50320";
            p_c1[24] = "ybfgzspv";
            p_qp1[24] = "yab";
            p_qp2[24] = "ba";
            // 牙巴 and 哑巴 share both p_qp2 ba and p_c3 50320, so neither field breaks the tie; they
            // differ only in p_c2 and p_c1, and their relative order is kept only by their slot
            // numbers.
            p_c2[25] = "哑巴";
            p_c3[25] = "50320";
            p_c1[25] = "ybkggsxv";
            p_qp1[25] = "yab";
            p_qp2[25] = "ba";
            p_c2[26] = "鸭膀";
            p_c3[26] = "50320";
            p_c1[26] = "ybjysthf";
            p_qp1[26] = "yab";
            p_qp2[26] = "bang";
        }

        /// <summary>
        /// Loads the yac group into slots 0 to 27, so each array needs at least 28 elements. The
        /// key ends in c because every second syllable here starts with c, whether ca-, ce- or ch-.
        /// Within each run, p_qp2 follows plain letter order, so in the 620 run cang and cao come
        /// before chang.
        /// </summary>
        public static void yac1()
        {
            p_c2[0] = "压差";
            p_c3[0] = "340";
            p_c1[0] = "yccyteds";
            p_qp1[0] = "yac";
            p_qp2[0] = "cha";
            p_c2[1] = "压产";
            p_c3[1] = "340";
            p_c1[1] = "yccttldc";
            p_qp1[1] = "yac";
            p_qp2[1] = "chan";
            p_c2[2] = "压长";
            p_c3[2] = "340";
            p_c1[2] = "yccpthdn";
            p_qp1[2] = "yac";
            p_qp2[2] = "chang";
            p_c2[3] = "押车";
            p_c3[3] = "340";
            p_c1[3] = "yctfrhss";
            p_qp1[3] = "yac";
            p_qp2[3] = "che";
            p_c2[4] = "亚从";
            p_c3[4] = "340";
            p_c1[4] = "ycgrspln";
            p_qp1[4] = "yac";
            p_qp2[4] = "cong";
            p_c2[5] = "压舱";
            p_c3[5] = "620";
            p_c1[5] = "yccztrdj";
            p_qp1[5] = "yac";
            p_qp2[5] = "cang";
            p_c2[6] = "压槽";
            p_c3[6] = "620";
            p_c1[6] = "yccmtcdr";
            p_qp1[6] = "yac";
            p_qp2[6] = "cao";
            p_c2[7] = "牙槽";
            p_c3[7] = "620";
            p_c1[7] = "ycfmzcpr";
            p_qp1[7] = "yac";
            p_qp2[7] = "cao";
            p_c2[8] = "亚草";
            p_c3[8] = "620";
            p_c1[8] = "ycgcsrls";
            p_qp1[8] = "yac";
            p_qp2[8] = "cao";
            p_c2[9] = "牙侧";
            p_c3[9] = "620";
            p_c1[9] = "ycfrzbpd";
            p_qp1[9] = "yac";
            p_qp2[9] = "ce";
            p_c2[10] = "亚层";
            p_c3[10] = "620";
            p_c1[10] = "ycgsshlm";
            p_qp1[10] = "yac";
            p_qp2[10] = "ceng";
            p_c2[11] = "鸭肠";
            p_c3[11] = "620";
            p_c1[11] = "ycjyswhl";
            p_qp1[11] = "yac";
            p_qp2[11] = "chang";
            p_c2[12] = "哑场";
            p_c3[12] = "620";
            p_c1[12] = "ycktgwxl";
            p_qp1[12] = "yac";
            p_qp2[12] = "chang";
            p_c2[13] = "鸦巢";
            p_c3[13] = "620";
            p_c1[13] = "ycycsjhb";
            p_qp1[13] = "yac";
            p_qp2[13] = "chao";
            p_c2[14] = "亚辰";
            p_c3[14] = "620";
            p_c1[14] = "ycgcsely";
            p_qp1[14] = "yac";
            p_qp2[14] = "chen";
            p_c2[15] = "压成";
            p_c3[15] = "620";
            p_c1[15] = "yccgtpdz";
            p_qp1[15] = "yac";
            p_qp2[15] = "cheng";
            p_c2[16] = "牙齿";
            p_c3[16] = "620";
            p_c1[16] = "ycfzzrpk";
            p_qp1[16] = "yac";
            p_qp2[16] = "chi";
            // 牙虫 (slot 17, 620) and 蚜虫 (slot 26, 50320) have the same p_qp2 chong but different
            // p_c3 values, so the numeric value alone places them nine slots apart.
            p_c2[17] = "牙虫";
            p_c3[17] = "620";
            p_c1[17] = "ycfzzhpd";
            p_qp1[17] = "yac";
            p_qp2[17] = "chong";
            p_c2[18] = "压出";
            p_c3[18] = "620";
            p_c1[18] = "yccctvds";
            p_qp1[18] = "yac";
            p_qp2[18] = "chu";
            p_c2[19] = "压船";
            p_c3[19] = "620";
            p_c1[19] = "yccztjdk";
            p_qp1[19] = "yac";
            p_qp2[19] = "chuan";
            p_c2[20] = "亚川";
            p_c3[20] = "620";
            p_c1[20] = "ycgpssls";
            p_qp1[20] = "yac";
            p_qp2[20] = "chuan";
            p_c2[21] = "牙床";
            p_c3[21] = "620";
            p_c1[21] = "ycfgzcpn";
            p_qp1[21] = "yac";
            p_qp2[21] = "chuang";
            p_c2[22] = "雅餐";
            p_c3[22] = "4320";
            p_c1[22] = "ycyczyhs";
            p_qp1[22] = "yac";
            p_qp2[22] = "can";
            // Within the 4320 run (slots 22 to 25), p_qp2 reads can, cha, cheng, cheng, again in
            // alphabetical order.
            p_c2[23] = "桠杈";
            p_c3[23] = "4320";
            p_c1[23] = "ycmmgyxd";
            p_qp1[23] = "yac";
            p_qp2[23] = "cha";
            p_c2[24] = "压秤";
            p_c3[24] = "4320";
            p_c1[24] = "ycchtgdl";
            p_qp1[24] = "yac";
            p_qp2[24] = "cheng";
            p_c2[25] = "雅称";
            p_c3[25] = "4320";
            p_c1[25] = "ycyhzdhx";
            p_qp1[25] = "yac";
            p_qp2[25] = "cheng";
            p_c2[26] = "蚜虫";
            p_c3[26] = "50320";
            p_c1[26] = "ycczfhpd";
            p_qp1[26] = "yac";
            p_qp2[26] = "chong";
            // 亚琛 holds 600320, the largest value in this group, so it is the last entry and sets
            // the group size at 28.
            p_c2[27] = "亚琛";
            p_c3[27] = "600320";
            p_c1[27] = "ycgwsglm";
            p_qp1[27] = "yac";
            p_qp2[27] = "chen";
        }
        #endregion
    }
}
