/*
 * Loads fixed two-character word entries into five parallel static string arrays, one batch per
 * method. Each of the three methods writes the same slot i of p_c2 (the word), p_c3 (a numeric
 * string), p_c1 (an eight-letter code), p_qp1 (a key shared by the whole batch) and p_qp2 (the
 * pinyin of the word's second character). The arrays therefore stay aligned only while all five
 * are written for the same index. All methods share these arrays, so each call overwrites whatever
 * an earlier call left in the indices it touches.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 59 entries into indices 0 through 58, so each of the five arrays needs a length
        /// of at least 59, or the write to index 58 throws IndexOutOfRangeException. p_qp1 is "huz"
        /// for every entry, and every p_qp2 starts with "z", the key's last letter. Likewise every
        /// p_c1 begins with "hz", the key's first and last letters. Entries are ordered by p_c3
        /// read as a number, ascending (60, 340, 620, 4320, 600320), and within equal p_c3 by p_qp2
        /// alphabetically.
        /// </summary>
        public static void huz1()
        {
            // The first three rows share p_c3 "60", the smallest value in this batch. Because p_c3
            // is a string, the ascending order holds only numerically: as text, "60" would sort
            // after "340".
            p_c2[0] = "互制"; p_c3[0] = "60"; p_c1[0] = "hzfnzjhd"; p_qp1[0] = "huz"; p_qp2[0] = "zhi";
            p_c2[1] = "互指"; p_c3[1] = "60"; p_c1[1] = "hzftzbhr"; p_qp1[1] = "huz"; p_qp2[1] = "zhi";
            p_c2[2] = "互作"; p_c3[2] = "60"; p_c1[2] = "hzfrzbhe"; p_qp1[2] = "huz"; p_qp2[2] = "zuo";
            // The "340" group restarts alphabetically at "zeng" after "zuo" closed the "60" group,
            // so the p_qp2 order resets inside each p_c3 group rather than running across the
            // whole batch.
            p_c2[3] = "互赠"; p_c3[3] = "340"; p_c1[3] = "hzfbzlhr"; p_qp1[3] = "huz"; p_qp2[3] = "zeng";
            // Rows with the same p_qp2, such as "zhe" here and at index 5, differ only in p_c2 and
            // p_c1, so p_qp2 alone does not pick out one entry.
            p_c2[4] = "护这"; p_c3[4] = "340"; p_c1[4] = "hztwddsw"; p_qp1[4] = "huz"; p_qp2[4] = "zhe";
            p_c2[5] = "护着"; p_c3[5] = "340"; p_c1[5] = "hztydrsh"; p_qp1[5] = "huz"; p_qp2[5] = "zhe";
            p_c2[6] = "户政"; p_c3[6] = "340"; p_c1[6] = "hzdzgbpx"; p_qp1[6] = "huz"; p_qp2[6] = "zheng";
            p_c2[7] = "互争"; p_c3[7] = "340"; p_c1[7] = "hzfdzjhz"; p_qp1[7] = "huz"; p_qp2[7] = "zheng";
            p_c2[8] = "互知"; p_c3[8] = "340"; p_c1[8] = "hzfszjhh"; p_qp1[8] = "huz"; p_qp2[8] = "zhi";
            p_c2[9] = "呼之"; p_c3[9] = "340"; p_c1[9] = "hzkdqzln"; p_qp1[9] = "huz"; p_qp2[9] = "zhi";
            p_c2[10] = "沪指"; p_c3[10] = "340"; p_c1[10] = "hzstdbsr"; p_qp1[10] = "huz"; p_qp2[10] = "zhi";
            p_c2[11] = "湖中"; p_c3[11] = "340"; p_c1[11] = "hzgjjhes"; p_qp1[11] = "huz"; p_qp2[11] = "zhong";
            p_c2[12] = "壶中"; p_c3[12] = "340"; p_c1[12] = "hzsjghys"; p_qp1[12] = "huz"; p_qp2[12] = "zhong";
            p_c2[13] = "户主"; p_c3[13] = "340"; p_c1[13] = "hzddgsps"; p_qp1[13] = "huz"; p_qp2[13] = "zhu";
            p_c2[14] = "互助"; p_c3[14] = "340"; p_c1[14] = "hzfqzzhp"; p_qp1[14] = "huz"; p_qp2[14] = "zhu";
            p_c2[15] = "互祝"; p_c3[15] = "340"; p_c1[15] = "hzfszkhe"; p_qp1[15] = "huz"; p_qp2[15] = "zhu";
            p_c2[16] = "弧柱"; p_c3[16] = "340"; p_c1[16] = "hzgmcdnw"; p_qp1[16] = "huz"; p_qp2[16] = "zhu";
            p_c2[17] = "互转"; p_c3[17] = "340"; p_c1[17] = "hzfczehd"; p_qp1[17] = "huz"; p_qp2[17] = "zhuan";
            p_c2[18] = "护专"; p_c3[18] = "340"; p_c1[18] = "hztedwsd"; p_qp1[18] = "huz"; p_qp2[18] = "zhuan";
            // The "620" group starts here and holds the most rows of this batch, indices 19
            // through 56, again ordered by p_qp2 from "zao" to "zui".
            p_c2[19] = "呼噪"; p_c3[19] = "620"; p_c1[19] = "hzkkqplm"; p_qp1[19] = "huz"; p_qp2[19] = "zao";
            p_c2[20] = "湖泽"; p_c3[20] = "620"; p_c1[20] = "hzgsjyes"; p_qp1[20] = "huz"; p_qp2[20] = "ze";
            p_c2[21] = "狐摘"; p_c3[21] = "620"; p_c1[21] = "hzqtctng"; p_qp1[21] = "huz"; p_qp2[21] = "zhai";
            p_c2[22] = "虎杖"; p_c3[22] = "620"; p_c1[22] = "hzhmpzwn"; p_qp1[22] = "huz"; p_qp2[22] = "zhang";
            p_c2[23] = "湖沼"; p_c3[23] = "620"; p_c1[23] = "hzgsjdek"; p_qp1[23] = "huz"; p_qp2[23] = "zhao";
            p_c2[24] = "胡照"; p_c3[24] = "620"; p_c1[24] = "hzgzjsed"; p_qp1[24] = "huz"; p_qp2[24] = "zhao"; 
            p_c2[25] = "虎爪"; p_c3[25] = "620"; p_c1[25] = "hzhcpswn"; p_qp1[25] = "huz"; p_qp2[25] = "zhao";
            p_c2[26] = "护罩"; p_c3[26] = "620"; p_c1[26] = "hztwdbsz"; p_qp1[26] = "huz"; p_qp2[26] = "zhao";
            p_c2[27] = "护照"; p_c3[27] = "620"; p_c1[27] = "hztzdssd"; p_qp1[27] = "huz"; p_qp2[27] = "zhao";
            p_c2[28] = "湖镇"; p_c3[28] = "620"; p_c1[28] = "hzgjjzeb"; p_qp1[28] = "huz"; p_qp2[28] = "zhen";
            p_c2[29] = "胡振"; p_c3[29] = "620"; p_c1[29] = "hzgtjcey"; p_qp1[29] = "huz"; p_qp2[29] = "zhen";
            p_c2[30] = "胡震"; p_c3[30] = "620"; p_c1[30] = "hzgyjcey"; p_qp1[30] = "huz"; p_qp2[30] = "zhen";
            p_c2[31] = "虎阵"; p_c3[31] = "620"; p_c1[31] = "hzhepfws"; p_qp1[31] = "huz"; p_qp2[31] = "zhen";
            p_c2[32] = "沪正"; p_c3[32] = "620"; p_c1[32] = "hzsgdhss"; p_qp1[32] = "huz"; p_qp2[32] = "zheng";
            p_c2[33] = "胡直"; p_c3[33] = "620"; p_c1[33] = "hzgsjmeh"; p_qp1[33] = "huz"; p_qp2[33] = "zhi";
            p_c2[34] = "糊纸"; p_c3[34] = "620"; p_c1[34] = "hzmsgfyv"; p_qp1[34] = "huz"; p_qp2[34] = "zhi";
            p_c2[35] = "胡钟"; p_c3[35] = "620"; p_c1[35] = "hzgjjkes"; p_qp1[35] = "huz"; p_qp2[35] = "zhong";
            p_c2[36] = "胡忠"; p_c3[36] = "620"; p_c1[36] = "hzgzjsev"; p_qp1[36] = "huz"; p_qp2[36] = "zhong";
            p_c2[37] = "胡舟"; p_c3[37] = "620"; p_c1[37] = "hzgpjjel"; p_qp1[37] = "huz"; p_qp2[37] = "zhou";
            p_c2[38] = "湖州"; p_c3[38] = "620"; p_c1[38] = "hzgsjdes"; p_qp1[38] = "huz"; p_qp2[38] = "zhou";
            p_c2[39] = "胡诌"; p_c3[39] = "620"; p_c1[39] = "hzgyjdej"; p_qp1[39] = "huz"; p_qp2[39] = "zhou";
            p_c2[40] = "护肘"; p_c3[40] = "620"; p_c1[40] = "hztydssd"; p_qp1[40] = "huz"; p_qp2[40] = "zhou";
            p_c2[41] = "胡助"; p_c3[41] = "620"; p_c1[41] = "hzgqjzep"; p_qp1[41] = "huz"; p_qp2[41] = "zhu";
            p_c2[42] = "虎竹"; p_c3[42] = "620"; p_c1[42] = "hzhbpswd"; p_qp1[42] = "huz"; p_qp2[42] = "zhu";
            p_c2[43] = "唬住"; p_c3[43] = "620"; p_c1[43] = "hzkrhtjt"; p_qp1[43] = "huz"; p_qp2[43] = "zhu";
            p_c2[44] = "护主"; p_c3[44] = "620"; p_c1[44] = "hztddsss"; p_qp1[44] = "huz"; p_qp2[44] = "zhu";
            p_c2[45] = "护住"; p_c3[45] = "620"; p_c1[45] = "hztrdtst"; p_qp1[45] = "huz"; p_qp2[45] = "zhu";
            p_c2[46] = "弧状"; p_c3[46] = "620"; p_c1[46] = "hzgpcdnd"; p_qp1[46] = "huz"; p_qp2[46] = "zhuang";
            p_c2[47] = "糊状"; p_c3[47] = "620"; p_c1[47] = "hzmpgdyd"; p_qp1[47] = "huz"; p_qp2[47] = "zhuang";
            p_c2[48] = "壶状"; p_c3[48] = "620"; p_c1[48] = "hzspgdyd"; p_qp1[48] = "huz"; p_qp2[48] = "zhuang";
            p_c2[49] = "护桩"; p_c3[49] = "620"; p_c1[49] = "hztmdgst"; p_qp1[49] = "huz"; p_qp2[49] = "zhuang";
            p_c2[50] = "湖仔"; p_c3[50] = "620"; p_c1[50] = "hzgrjleh"; p_qp1[50] = "huz"; p_qp2[50] = "zi";
            p_c2[51] = "胡子"; p_c3[51] = "620"; p_c1[51] = "hzgzjzeh"; p_qp1[51] = "huz"; p_qp2[51] = "zi";
            p_c2[52] = "虎仔"; p_c3[52] = "620"; p_c1[52] = "hzhrplwh"; p_qp1[52] = "huz"; p_qp2[52] = "zi";
            p_c2[53] = "虎子"; p_c3[53] = "620"; p_c1[53] = "hzhzpzwh"; p_qp1[53] = "huz"; p_qp2[53] = "zi";
            p_c2[54] = "沪综"; p_c3[54] = "620"; p_c1[54] = "hzssdgss"; p_qp1[54] = "huz"; p_qp2[54] = "zong";
            p_c2[55] = "护足"; p_c3[55] = "620"; p_c1[55] = "hztkdbsr"; p_qp1[55] = "huz"; p_qp2[55] = "zu"; 
            p_c2[56] = "壶嘴"; p_c3[56] = "620"; p_c1[56] = "hzskgcyj"; p_qp1[56] = "huz"; p_qp2[56] = "zui";
            // The last two rows carry the batch's largest p_c3 values, "4320" and "600320", each
            // alone in its group. Index 58 is the highest slot huz1 writes.
            p_c2[57] = "胡庄"; p_c3[57] = "4320"; p_c1[57] = "hzggjseh"; p_qp1[57] = "huz"; p_qp2[57] = "zhuang";
            p_c2[58] = "笏仔"; p_c3[58] = "600320"; p_c1[58] = "hzzrbllh"; p_qp1[58] = "huz"; p_qp2[58] = "zi";
        }
        /// <summary>
        /// Writes 17 entries into indices 0 through 16 with key "jia"; each p_qp2 begins with "a"
        /// and each p_c1 with "ja". If this runs after a batch that filled more slots, such as huz1
        /// with 59, indices 17 onward still hold that earlier batch's values. The array length
        /// therefore does not tell where this batch ends.
        /// </summary>
        public static void jia1()
        {
            // 季铵 here and 季胺 at index 15 share p_qp1 "jia" and p_qp2 "an". They differ in p_c3
            // ("60" against "4040") and in one letter of p_c1 ("jahjlghn" against "jahylghn"), so
            // neither the pinyin fields nor p_c1's prefix tell them apart.
            p_c2[0] = "季铵"; p_c3[0] = "60"; p_c1[0] = "jahjlghn"; p_qp1[0] = "jia"; p_qp2[0] = "an";
            p_c2[1] = "几案"; p_c3[1] = "60"; p_c1[1] = "japawcwn"; p_qp1[1] = "jia"; p_qp2[1] = "an";
            // Within group "340" the order runs a, ai, ai, an through index 10, then ao. This
            // matches alphabetical sorting by p_qp2, where "a" precedes "ai" because a shorter
            // prefix sorts first.
            p_c2[2] = "给阿"; p_c3[2] = "340"; p_c1[2] = "jaserdkk"; p_qp1[2] = "jia"; p_qp2[2] = "a";
            p_c2[3] = "极爱"; p_c3[3] = "340"; p_c1[3] = "jamswgry"; p_qp1[3] = "jia"; p_qp2[3] = "ai";
            p_c2[4] = "给爱"; p_c3[4] = "340"; p_c1[4] = "jassrgky"; p_qp1[4] = "jia"; p_qp2[4] = "ai";
            p_c2[5] = "积案"; p_c3[5] = "340"; p_c1[5] = "jahakcbn"; p_qp1[5] = "jia"; p_qp2[5] = "an";
            p_c2[6] = "几岸"; p_c3[6] = "340"; p_c1[6] = "japswcwg"; p_qp1[6] = "jia"; p_qp2[6] = "an";
            p_c2[7] = "吉安"; p_c3[7] = "340"; p_c1[7] = "jasgjvhc"; p_qp1[7] = "jia"; p_qp2[7] = "an";
            p_c2[8] = "给安"; p_c3[8] = "340"; p_c1[8] = "jasgrvkc"; p_qp1[8] = "jia"; p_qp2[8] = "an";
            p_c2[9] = "集安"; p_c3[9] = "340"; p_c1[9] = "jazgcvnc"; p_qp1[9] = "jia"; p_qp2[9] = "an";
            p_c2[10] = "己岸"; p_c3[10] = "340"; p_c1[10] = "jazshcvg"; p_qp1[10] = "jia"; p_qp2[10] = "an";
            p_c2[11] = "基奥"; p_c3[11] = "340"; p_c1[11] = "jaqpsjhl"; p_qp1[11] = "jia"; p_qp2[11] = "ao";
            p_c2[12] = "吉奥"; p_c3[12] = "340"; p_c1[12] = "jaspjjhl"; p_qp1[12] = "jia"; p_qp2[12] = "ao";
            // Group "620" has just two rows, then "4040" and "600040" hold one each, keeping p_c3
            // in ascending numeric order up to the last slot, index 16.
            p_c2[13] = "给俺"; p_c3[13] = "620"; p_c1[13] = "jasrrdkd"; p_qp1[13] = "jia"; p_qp2[13] = "an";
            p_c2[14] = "激昂"; p_c3[14] = "620"; p_c1[14] = "jasrbffj"; p_qp1[14] = "jia"; p_qp2[14] = "ang";
            p_c2[15] = "季胺"; p_c3[15] = "4040"; p_c1[15] = "jahylghn"; p_qp1[15] = "jia"; p_qp2[15] = "an";
            p_c2[16] = "汲黯"; p_c3[16] = "600040"; p_c1[16] = "jashwlrr"; p_qp1[16] = "jia"; p_qp2[16] = "an";
        }
        /// <summary>
        /// Writes 82 entries into indices 0 through 81, the largest batch here, so the five arrays
        /// need a length of at least 82 for this method to finish. With shorter arrays it throws at
        /// the first out-of-range index, leaving the lower indices already overwritten with part of
        /// this batch. The key is "jib"; every p_qp2 starts with "b" and every p_c1 with "jb".
        /// </summary>
        public static void jib1()
        {
            // Index 0 has p_c3 "41", the smallest value in any of the three batches. It sorts
            // before the "60" rows and the "321" rows even though, as text, "41" would follow
            // "321".
            p_c2[0] = "机不"; p_c3[0] = "41"; p_c1[0] = "jbmcpswd"; p_qp1[0] = "jib"; p_qp2[0] = "bu";
            p_c2[1] = "季本"; p_c3[1] = "60"; p_c1[1] = "jbhclnhh"; p_qp1[1] = "jib"; p_qp2[1] = "ben";
            p_c2[2] = "几本"; p_c3[2] = "60"; p_c1[2] = "jbpcwnwh"; p_qp1[2] = "jib"; p_qp2[2] = "ben";
            p_c2[3] = "计比"; p_c3[3] = "60"; p_c1[3] = "jbybhvsp"; p_qp1[3] = "jib"; p_qp2[3] = "bi";
            p_c2[4] = "机变"; p_c3[4] = "60"; p_c1[4] = "jbmypzwn"; p_qp1[4] = "jib"; p_qp2[4] = "bian";
            // Group "321" holds six rows, indices 5 to 10, all with p_qp2 "bu". It sits between
            // "60" and "340", which again matches numeric rather than textual order.
            p_c2[5] = "急不"; p_c3[5] = "321"; p_c1[5] = "jbccssvd"; p_qp1[5] = "jib"; p_qp2[5] = "bu";
            p_c2[6] = "既不"; p_c3[6] = "321"; p_c1[6] = "jbjcmsjd"; p_qp1[6] = "jib"; p_qp2[6] = "bu"; 
            p_c2[7] = "极不"; p_c3[7] = "321"; p_c1[7] = "jbmcwsrd"; p_qp1[7] = "jib"; p_qp2[7] = "bu";
            p_c2[8] = "及不"; p_c3[8] = "321"; p_c1[8] = "jbpcwsnd"; p_qp1[8] = "jib"; p_qp2[8] = "bu";
            p_c2[9] = "给不"; p_c3[9] = "321"; p_c1[9] = "jbscrskd"; p_qp1[9] = "jib"; p_qp2[9] = "bu";
            p_c2[10] = "记不"; p_c3[10] = "321"; p_c1[10] = "jbycgsvd"; p_qp1[10] = "jib"; p_qp2[10] = "bu";
            // Group "340" spans indices 11 through 38, with p_qp2 running from "ba" to "bu". "ben"
            // before "beng" and "bian" before "biao" follow ordinary letter-by-letter comparison.
            p_c2[11] = "几把"; p_c3[11] = "340"; p_c1[11] = "jbptwsws"; p_qp1[11] = "jib"; p_qp2[11] = "ba";
            p_c2[12] = "几百"; p_c3[12] = "340"; p_c1[12] = "jbpcwkwh"; p_qp1[12] = "jib"; p_qp2[12] = "bai";
            p_c2[13] = "季报"; p_c3[13] = "340"; p_c1[13] = "jbhtljhy"; p_qp1[13] = "jib"; p_qp2[13] = "bao";
            p_c2[14] = "吉宝"; p_c3[14] = "340"; p_c1[14] = "jbsgjwhd"; p_qp1[14] = "jib"; p_qp2[14] = "bao"; 
            p_c2[15] = "给宝"; p_c3[15] = "340"; p_c1[15] = "jbsgrwkd"; p_qp1[15] = "jib"; p_qp2[15] = "bao";
            p_c2[16] = "集宝"; p_c3[16] = "340"; p_c1[16] = "jbzgcwnd"; p_qp1[16] = "jib"; p_qp2[16] = "bao";
            p_c2[17] = "机背"; p_c3[17] = "340"; p_c1[17] = "jbmbpjwe"; p_qp1[17] = "jib"; p_qp2[17] = "bei";
            p_c2[18] = "几杯"; p_c3[18] = "340"; p_c1[18] = "jbpmwcwb"; p_qp1[18] = "jib"; p_qp2[18] = "bei";
            p_c2[19] = "几倍"; p_c3[19] = "340"; p_c1[19] = "jbprwlwk"; p_qp1[19] = "jib"; p_qp2[19] = "bei";
            p_c2[20] = "集贝"; p_c3[20] = "340"; p_c1[20] = "jbzjcpnd"; p_qp1[20] = "jib"; p_qp2[20] = "bei";
            p_c2[21] = "急奔"; p_c3[21] = "340"; p_c1[21] = "jbcdssvc"; p_qp1[21] = "jib"; p_qp2[21] = "ben";
            p_c2[22] = "基本"; p_c3[22] = "340"; p_c1[22] = "jbqcsnhh"; p_qp1[22] = "jib"; p_qp2[22] = "ben";
            p_c2[23] = "给本"; p_c3[23] = "340"; p_c1[23] = "jbscrnkh"; p_qp1[23] = "jib"; p_qp2[23] = "ben";
            p_c2[24] = "机泵"; p_c3[24] = "340"; p_c1[24] = "jbmspzwn"; p_qp1[24] = "jib"; p_qp2[24] = "beng";
            p_c2[25] = "几笔"; p_c3[25] = "340"; p_c1[25] = "jbpzwtwh"; p_qp1[25] = "jib"; p_qp2[25] = "bi";
            p_c2[26] = "急变"; p_c3[26] = "340"; p_c1[26] = "jbcyszvn"; p_qp1[26] = "jib"; p_qp2[26] = "bian";
            p_c2[27] = "即变"; p_c3[27] = "340"; p_c1[27] = "jbjymzjn"; p_qp1[27] = "jib"; p_qp2[27] = "bian";
            p_c2[28] = "几遍"; p_c3[28] = "340"; p_c1[28] = "jbpbwdww"; p_qp1[28] = "jib"; p_qp2[28] = "bian";
            p_c2[29] = "激变"; p_c3[29] = "340"; p_c1[29] = "jbsybzfn"; p_qp1[29] = "jib"; p_qp2[29] = "bian";
            p_c2[30] = "畸变"; p_c3[30] = "340"; p_c1[30] = "jbtydzkn"; p_qp1[30] = "jib"; p_qp2[30] = "bian";
            p_c2[31] = "即表"; p_c3[31] = "340"; p_c1[31] = "jbjfmpjy"; p_qp1[31] = "jib"; p_qp2[31] = "biao";
            p_c2[32] = "基表"; p_c3[32] = "340"; p_c1[32] = "jbqfsphy"; p_qp1[32] = "jib"; p_qp2[32] = "biao";
            p_c2[33] = "记表"; p_c3[33] = "340"; p_c1[33] = "jbyfgpvy"; p_qp1[33] = "jib"; p_qp2[33] = "biao";
            p_c2[34] = "机柄"; p_c3[34] = "340"; p_c1[34] = "jbmmphwn"; p_qp1[34] = "jib"; p_qp2[34] = "bing";
            p_c2[35] = "机布"; p_c3[35] = "340"; p_c1[35] = "jbmzpjws"; p_qp1[35] = "jib"; p_qp2[35] = "bu";
            p_c2[36] = "几部"; p_c3[36] = "340"; p_c1[36] = "jbppwwws"; p_qp1[36] = "jib"; p_qp2[36] = "bu";
            p_c2[37] = "几步"; p_c3[37] = "340"; p_c1[37] = "jbpzwswp"; p_qp1[37] = "jib"; p_qp2[37] = "bu";
            p_c2[38] = "计步"; p_c3[38] = "340"; p_c1[38] = "jbyzhssp"; p_qp1[38] = "jib"; p_qp2[38] = "bu";
            // Group "620" spans indices 39 through 76, 38 rows, as many as huz1's "620" group, and
            // restarts the p_qp2 sequence at "ba".
            p_c2[39] = "即把"; p_c3[39] = "620"; p_c1[39] = "jbjtmsjs"; p_qp1[39] = "jib"; p_qp2[39] = "ba";
            p_c2[40] = "吉坝"; p_c3[40] = "620"; p_c1[40] = "jbstjjhr"; p_qp1[40] = "jib"; p_qp2[40] = "ba";
            p_c2[41] = "祭把"; p_c3[41] = "620"; p_c1[41] = "jbxtdsss"; p_qp1[41] = "jib"; p_qp2[41] = "ba";
            p_c2[42] = "急白"; p_c3[42] = "620"; p_c1[42] = "jbcpskvh"; p_qp1[42] = "jib"; p_qp2[42] = "bai";
            p_c2[43] = "击败"; p_c3[43] = "620"; p_c1[43] = "jbebsbkx"; p_qp1[43] = "jib"; p_qp2[43] = "bai";
            p_c2[44] = "极白"; p_c3[44] = "620"; p_c1[44] = "jbmpwkrh"; p_qp1[44] = "jib"; p_qp2[44] = "bai"; 
            p_c2[45] = "吉百"; p_c3[45] = "620"; p_c1[45] = "jbscjkhh"; p_qp1[45] = "jib"; p_qp2[45] = "bai";
            p_c2[46] = "给白"; p_c3[46] = "620"; p_c1[46] = "jbsprkkh"; p_qp1[46] = "jib"; p_qp2[46] = "bai";
            p_c2[47] = "基板"; p_c3[47] = "620"; p_c1[47] = "jbqmschy"; p_qp1[47] = "jib"; p_qp2[47] = "ban";
            p_c2[48] = "羁绊"; p_c3[48] = "620"; p_c1[48] = "jbwsglms"; p_qp1[48] = "jib"; p_qp2[48] = "ban";
            p_c2[49] = "吉邦"; p_c3[49] = "620"; p_c1[49] = "jbsfjwhs"; p_qp1[49] = "jib"; p_qp2[49] = "bang";
            p_c2[50] = "寄包"; p_c3[50] = "620"; p_c1[50] = "jbgbdgkv"; p_qp1[50] = "jib"; p_qp2[50] = "bao";
            p_c2[51] = "鸡煲"; p_c3[51] = "620"; p_c1[51] = "jbybslhr"; p_qp1[51] = "jib"; p_qp2[51] = "bao";
            p_c2[52] = "脊背"; p_c3[52] = "620"; p_c1[52] = "jbhbljye"; p_qp1[52] = "jib"; p_qp2[52] = "bei";
            p_c2[53] = "即被"; p_c3[53] = "620"; p_c1[53] = "jbjymcjy"; p_qp1[53] = "jib"; p_qp2[53] = "bei";
            p_c2[54] = "给被"; p_c3[54] = "620"; p_c1[54] = "jbsyrcky"; p_qp1[54] = "jib"; p_qp2[54] = "bei";
            p_c2[55] = "祭背"; p_c3[55] = "620"; p_c1[55] = "jbxbdjse"; p_qp1[55] = "jib"; p_qp2[55] = "bei";
            p_c2[56] = "集北"; p_c3[56] = "620"; p_c1[56] = "jbzpcvnp"; p_qp1[56] = "jib"; p_qp2[56] = "bei";
            p_c2[57] = "积弊"; p_c3[57] = "620"; p_c1[57] = "jbhbkzbs"; p_qp1[57] = "jib"; p_qp2[57] = "bi";
            p_c2[58] = "既毕"; p_c3[58] = "620"; p_c1[58] = "jbjbmhjs"; p_qp1[58] = "jib"; p_qp2[58] = "bi";
            p_c2[59] = "挤逼"; p_c3[59] = "620"; p_c1[59] = "jbtfwddw"; p_qp1[59] = "jib"; p_qp2[59] = "bi";
            p_c2[60] = "集壁"; p_c3[60] = "620"; p_c1[60] = "jbzpcsnh"; p_qp1[60] = "jib"; p_qp2[60] = "bi";
            p_c2[61] = "即便"; p_c3[61] = "620"; p_c1[61] = "jbjrmcjn"; p_qp1[61] = "jib"; p_qp2[61] = "bian";
            p_c2[62] = "激辩"; p_c3[62] = "620"; p_c1[62] = "jbsxbyfx"; p_qp1[62] = "jib"; p_qp2[62] = "bian";
            p_c2[63] = "给别"; p_c3[63] = "620"; p_c1[63] = "jbslrskz"; p_qp1[63] = "jib"; p_qp2[63] = "bie";
            p_c2[64] = "级别"; p_c3[64] = "620"; p_c1[64] = "jbslwsrz"; p_qp1[64] = "jib"; p_qp2[64] = "bie";
            p_c2[65] = "疾病"; p_c3[65] = "620"; p_c1[65] = "jbbbbhdn"; p_qp1[65] = "jib"; p_qp2[65] = "bing";
            p_c2[66] = "急病"; p_c3[66] = "620"; p_c1[66] = "jbcbshvn"; p_qp1[66] = "jib"; p_qp2[66] = "bing";
            p_c2[67] = "积冰"; p_c3[67] = "620"; p_c1[67] = "jbhlkzbn"; p_qp1[67] = "jib"; p_qp2[67] = "bing";
            p_c2[68] = "给病"; p_c3[68] = "620"; p_c1[68] = "jbsbrhkn"; p_qp1[68] = "jib"; p_qp2[68] = "bing";
            p_c2[69] = "击波"; p_c3[69] = "620"; p_c1[69] = "jbesscky"; p_qp1[69] = "jib"; p_qp2[69] = "bo";
            p_c2[70] = "基波"; p_c3[70] = "620"; p_c1[70] = "jbqsschy"; p_qp1[70] = "jib"; p_qp2[70] = "bo";
            p_c2[71] = "激波"; p_c3[71] = "620"; p_c1[71] = "jbssbcfy"; p_qp1[71] = "jib"; p_qp2[71] = "bo";
            p_c2[72] = "给波"; p_c3[72] = "620"; p_c1[72] = "jbssrcky"; p_qp1[72] = "jib"; p_qp2[72] = "bo";
            p_c2[73] = "羁泊"; p_c3[73] = "620"; p_c1[73] = "jbwsgpmr"; p_qp1[73] = "jib"; p_qp2[73] = "bo";
            p_c2[74] = "疾步"; p_c3[74] = "620"; p_c1[74] = "jbbzbsdp"; p_qp1[74] = "jib"; p_qp2[74] = "bu";
            p_c2[75] = "缉捕"; p_c3[75] = "620"; p_c1[75] = "jbstkfed"; p_qp1[75] = "jib"; p_qp2[75] = "bu"; 
            p_c2[76] = "吉布"; p_c3[76] = "620"; p_c1[76] = "jbszjjhs"; p_qp1[76] = "jib"; p_qp2[76] = "bu";
            // The three "4320" rows are themselves ordered bai, bao, bi, so the alphabetical order
            // within a group holds even for small groups.
            p_c2[77] = "济百"; p_c3[77] = "4320"; p_c1[77] = "jbwcpksh"; p_qp1[77] = "jib"; p_qp2[77] = "bai";
            p_c2[78] = "瘠薄"; p_c3[78] = "4320"; p_c1[78] = "jbbchpyc"; p_qp1[78] = "jib"; p_qp2[78] = "bao";
            p_c2[79] = "击毙"; p_c3[79] = "4320"; p_c1[79] = "jbebsdkb"; p_qp1[79] = "jib"; p_qp2[79] = "bi";
            // The two "50320" rows fill indices 80 and 81, the last slots written. Both have p_qp2
            // "ba", so p_qp2 does not decide their order relative to each other.
            p_c2[80] = "给巴"; p_c3[80] = "50320"; p_c1[80] = "jbsgrskv"; p_qp1[80] = "jib"; p_qp2[80] = "ba";
            p_c2[81] = "鸡巴"; p_c3[81] = "50320"; p_c1[81] = "jbygsshv"; p_qp1[81] = "jib"; p_qp2[81] = "ba";
        }
    }
}
