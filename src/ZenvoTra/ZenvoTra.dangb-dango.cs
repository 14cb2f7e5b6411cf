/*
 * Loads two-character word entries whose first syllable is spelled "dang" into shared,
 * index-aligned static arrays, with one method for each letter that can follow it. At each index
 * the five arrays together form one entry: the word in p_c2, a numeric string in p_c3, a letter
 * code in p_c1 that opens with the two syllables' initials, the key in p_qp1 (the "dang" syllable
 * plus the second syllable's first letter), and that second syllable in full in p_qp2. Each method
 * writes its slots from index 0 upward and stores nothing else. A later call overwrites the low
 * slots but leaves any higher ones as they were. Within a method, entries run in ascending numeric
 * order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 分层首拼输入法Qp双词1(dangb).cs
        /// <summary>
        /// Writes 19 entries, indices 0 through 18, under the key "dangb". Every array must already
        /// hold at least 19 slots, or the first out-of-range assignment throws
        /// IndexOutOfRangeException and stops the fill part way. The p_c3 values climb from "321"
        /// through "340" and "620" to "4320" and "50320", the same ascending layout the other
        /// methods use.
        /// </summary>
        public static void dangb1()
        {
           // Each block of five assignments fills one index in all five arrays, and the entry only
           // makes sense as a whole. Adding, removing or reordering an entry therefore means
           // editing all five lines at the same index. The indices must stay contiguous from 0,
           // because a skipped index keeps whatever a previous call left there.
           p_c2[0] = "挡不";
           // p_c3 is stored as text. Comparing these values as strings would put "4320" ahead of
           // "620", so the ascending order kept here is numeric order, not string order.
           p_c3[0] = "321";
           // The code opens with "db", the initials of "dang" and "bu". The letters after those
           // two are what separate entries that share the same spelling. For example, 档把, 挡把 and
           // 党把 at indices 1, 6 and 7 all have p_qp2 "ba" but have different p_c1 codes.
           p_c1[0] = "dbtcxsjd";
           p_qp1[0] = "dangb";
           // The first letter of this syllable, b, is the last letter of the key in p_qp1. Every
           // entry in this method shares that key, while p_qp2 carries the full syllable that
           // separates "bu", "ba", "ban" and the rest.
           p_qp2[0] = "bu";

           p_c2[1] = "档把";
           p_c3[1] = "340";
           p_c1[1] = "dbmtxsjs";
           p_qp1[1] = "dangb";
           p_qp2[1] = "ba";

           p_c2[2] = "档板";
           p_c3[2] = "340";
           p_c1[2] = "dbmmxcjy";
           p_qp1[2] = "dangb";
           // This is one of four "ban" entries (indices 2, 3, 8 and 9). They fall into the "340"
           // and "620" groups, so entries with the same spelling are not kept next to each other
           // unless they share a p_c3 value.
           p_qp2[2] = "ban";

           p_c2[3] = "当班";
           p_c3[3] = "340";
           p_c1[3] = "dbxwgdhw";
           p_qp1[3] = "dangb";
           p_qp2[3] = "ban";

           p_c2[4] = "当本";
           p_c3[4] = "340";
           p_c1[4] = "dbxcgnhh";
           p_qp1[4] = "dangb";
           p_qp2[4] = "ben";

           p_c2[5] = "当兵";
           p_c3[5] = "340";
           p_c1[5] = "dbxqgphd";
           p_qp1[5] = "dangb";
           p_qp2[5] = "bing";

           p_c2[6] = "挡把";
           p_c3[6] = "620";
           p_c1[6] = "dbttxsjs";
           p_qp1[6] = "dangb";
           p_qp2[6] = "ba";

           p_c2[7] = "党把";
           p_c3[7] = "620";
           p_c1[7] = "dbxtgsxs";
           p_qp1[7] = "dangb";
           p_qp2[7] = "ba";

           p_c2[8] = "挡板";
           p_c3[8] = "620";
           p_c1[8] = "dbtmxcjy";
           p_qp1[8] = "dangb";
           p_qp2[8] = "ban";

           p_c2[9] = "党办";
           p_c3[9] = "620";
           p_c1[9] = "dbxlgpxd";
           p_qp1[9] = "dangb";
           p_qp2[9] = "ban";

           p_c2[10] = "当报";
           p_c3[10] = "620";
           p_c1[10] = "dbxtgjhy";
           p_qp1[10] = "dangb";
           p_qp2[10] = "bao";

           p_c2[11] = "党报";
           p_c3[11] = "620";
           p_c1[11] = "dbxtgjxy";
           p_qp1[11] = "dangb";
           p_qp2[11] = "bao";

           p_c2[12] = "当被";
           p_c3[12] = "620";
           p_c1[12] = "dbxygchy";
           p_qp1[12] = "dangb";
           p_qp2[12] = "bei";

           p_c2[13] = "挡边";
           p_c3[13] = "620";
           p_c1[13] = "dbtlxdjw";
           p_qp1[13] = "dangb";
           p_qp2[13] = "bian";

           p_c2[14] = "当别";
           p_c3[14] = "620";
           p_c1[14] = "dbxlgshz";
           p_qp1[14] = "dangb";
           p_qp2[14] = "bie";

           p_c2[15] = "当波";
           p_c3[15] = "620";
           p_c1[15] = "dbxsgchy";
           p_qp1[15] = "dangb";
           p_qp2[15] = "bo";

           p_c2[16] = "党部";
           p_c3[16] = "620";
           p_c1[16] = "dbxpgwxs";
           p_qp1[16] = "dangb";
           p_qp2[16] = "bu";

           p_c2[17] = "裆部";
           // Here p_c3 first rises past "620". This entry and the next therefore follow every
           // "620" entry for this key, even though "4320" would sort before "620" as a string.
           p_c3[17] = "4320";
           p_c1[17] = "dbypxwjs";
           p_qp1[17] = "dangb";
           p_qp2[17] = "bu";

           p_c2[18] = "党巴";
           // Index 18 is the last slot this method writes, and it holds the highest p_c3 value of
           // the group. Any slot from 19 up still holds what an earlier call stored.
           p_c3[18] = "50320";
           p_c1[18] = "dbxggsxv";
           p_qp1[18] = "dangb";
           p_qp2[18] = "ba";
        }
        #endregion

        #region 分层首拼输入法qp2双词1(dangc).cs
        /// <summary>
        /// Writes 17 entries, indices 0 to 16, under the key "dangc", so the arrays need at least
        /// 17 slots. The first entry has p_c3 "60", the smallest value among these methods. A "340"
        /// group and a "620" group follow it, and there is no "321" entry.
        /// </summary>
        public static void dangc1()
        {
           p_c2[0] = "档次";
           p_c3[0] = "60";
           p_c1[0] = "dcmlxdjr";
           p_qp1[0] = "dangc";
           p_qp2[0] = "ci";

           // From this index to index 5, the five "340" entries run through the second syllables
           // "cha", "chan", "che", "ci" and "cong". "ci" already appears at index 0 with "60", so
           // two entries with the same p_qp2 sit in different p_c3 groups.
           p_c2[1] = "当差";
           p_c3[1] = "340";
           p_c1[1] = "dcxygehs";
           p_qp1[1] = "dangc";
           p_qp2[1] = "cha";

           p_c2[2] = "党产";
           p_c3[2] = "340";
           p_c1[2] = "dcxtglxc";
           p_qp1[2] = "dangc";
           p_qp2[2] = "chan";

           p_c2[3] = "挡车";
           p_c3[3] = "340";
           p_c1[3] = "dctfxhjs";
           p_qp1[3] = "dangc";
           p_qp2[3] = "che";

           p_c2[4] = "当此";
           p_c3[4] = "340";
           p_c1[4] = "dcxzgphv";
           p_qp1[4] = "dangc";
           p_qp2[4] = "ci";

           p_c2[5] = "当从";
           p_c3[5] = "340";
           p_c1[5] = "dcxrgphn";
           p_qp1[5] = "dangc";
           p_qp2[5] = "cong";

           p_c2[6] = "党参";
           p_c3[6] = "620";
           p_c1[6] = "dcxmgdxs";
           p_qp1[6] = "dangc";
           p_qp2[6] = "can";

           p_c2[7] = "挡拆";
           p_c3[7] = "620";
           p_c1[7] = "dcttxjjd";
           p_qp1[7] = "dangc";
           p_qp2[7] = "chai";

           p_c2[8] = "宕昌";
           p_c3[8] = "620";
           // This entry and the 当场 entry at index 9 both carry p_qp2 "chang" and p_c3 "620". Their
           // p_c1 codes, "dcgrckkh" and "dcxtgwhl", are the only field that tells them apart.
           p_c1[8] = "dcgrckkh";
           p_qp1[8] = "dangc";
           p_qp2[8] = "chang";

           p_c2[9] = "当场";
           p_c3[9] = "620";
           p_c1[9] = "dcxtgwhl";
           p_qp1[9] = "dangc";
           p_qp2[9] = "chang";

           p_c2[10] = "当朝";
           p_c3[10] = "620";
           p_c1[10] = "dcxsgzhy";
           p_qp1[10] = "dangc";
           p_qp2[10] = "chao";

           p_c2[11] = "当陈";
           p_c3[11] = "620";
           p_c1[11] = "dcxegfhx";
           p_qp1[11] = "dangc";
           p_qp2[11] = "chen";

           p_c2[12] = "当成";
           p_c3[12] = "620";
           p_c1[12] = "dcxggphz";
           p_qp1[12] = "dangc";
           p_qp2[12] = "cheng";

           p_c2[13] = "党成";
           p_c3[13] = "620";
           // 当成 at index 12 and 党成 here share the spelling "cheng" and the value "620". Their
           // codes "dcxggphz" and "dcxggpxz" differ only in the seventh letter.
           p_c1[13] = "dcxggpxz";
           p_qp1[13] = "dangc";
           p_qp2[13] = "cheng";

           p_c2[14] = "当初";
           p_c3[14] = "620";
           p_c1[14] = "dcxygzhp";
           p_qp1[14] = "dangc";
           p_qp2[14] = "chu";

           p_c2[15] = "挡传";
           p_c3[15] = "620";
           p_c1[15] = "dctrxejd";
           p_qp1[15] = "dangc";
           p_qp2[15] = "chuan";

           p_c2[16] = "当村";
           p_c3[16] = "620";
           p_c1[16] = "dcxmgshd";
           p_qp1[16] = "dangc";
           p_qp2[16] = "cun";
        }
        #endregion

        #region 分层首拼输入法Qp双词1(dangd).cs
        /// <summary>
        /// Writes 26 entries, indices 0 to 25, the most of any method in this set. The arrays
        /// therefore need at least 26 slots for this call to complete. The values run from one
        /// "321" entry through nine "340" and fifteen "620" entries to a single "4320" at the end.
        /// </summary>
        public static void dangd1()
        {
           p_c2[0] = "党的";
           p_c3[0] = "321";
           p_c1[0] = "ddxbgbxd";
           p_qp1[0] = "dangd";
           p_qp2[0] = "de";

           // 达, 大 and 打 at indices 1 to 3 share p_qp2 "da" and p_c3 "340". Nothing here sorts
           // entries within a group, so their relative order is exactly the order written.
           p_c2[1] = "当达";
           p_c3[1] = "340";
           p_c1[1] = "ddxdgdhw";
           p_qp1[1] = "dangd";
           p_qp2[1] = "da";

           p_c2[2] = "当大";
           p_c3[2] = "340";
           p_c1[2] = "ddxhgphn";
           p_qp1[2] = "dangd";
           p_qp2[2] = "da";

           p_c2[3] = "当打";
           p_c3[3] = "340";
           p_c1[3] = "ddxtghhz";
           p_qp1[3] = "dangd";
           p_qp2[3] = "da";

           p_c2[4] = "挡得";
           p_c3[4] = "340";
           p_c1[4] = "ddtcxrjc";
           p_qp1[4] = "dangd";
           p_qp2[4] = "de";

           p_c2[5] = "当得";
           p_c3[5] = "340";
           p_c1[5] = "ddxcgrhc";
           p_qp1[5] = "dangd";
           p_qp2[5] = "de";

           p_c2[6] = "当地";
           p_c3[6] = "340";
           p_c1[6] = "ddxtgzhv";
           p_qp1[6] = "dangd";
           p_qp2[6] = "di";

           p_c2[7] = "当对";
           p_c3[7] = "340";
           p_c1[7] = "ddxygshd";
           p_qp1[7] = "dangd";
           p_qp2[7] = "dui";

           p_c2[8] = "党对";
           p_c3[8] = "340";
           p_c1[8] = "ddxygsxd";
           p_qp1[8] = "dangd";
           p_qp2[8] = "dui";

           p_c2[9] = "当多";
           p_c3[9] = "340";
           p_c1[9] = "ddxxgdhd";
           p_qp1[9] = "dangd";
           p_qp2[9] = "duo";

           p_c2[10] = "当代";
           p_c3[10] = "620";
           p_c1[10] = "ddxrgyhd";
           p_qp1[10] = "dangd";
           p_qp2[10] = "dai";

           // A repeated syllable follows the same scheme. The second syllable "dang" gives the key
           // letter d, so the entry sits under "dangd" and its code opens with "dd".
           p_c2[11] = "荡荡";
           p_c3[11] = "620";
           p_c1[11] = "ddccssll";
           p_qp1[11] = "dangd";
           p_qp2[11] = "dang";

           p_c2[12] = "当当";
           p_c3[12] = "620";
           p_c1[12] = "ddxxgghh";
           p_qp1[12] = "dangd";
           p_qp2[12] = "dang";

           // 当当, 当党 and 党党 at indices 12 to 14 share spelling and p_c3. Their codes "ddxxgghh",
           // "ddxxgghx" and "ddxxggxx" differ only in the last two letters.
           p_c2[13] = "当党";
           p_c3[13] = "620";
           p_c1[13] = "ddxxgghx";
           p_qp1[13] = "dangd";
           p_qp2[13] = "dang";

           p_c2[14] = "党党";
           p_c3[14] = "620";
           p_c1[14] = "ddxxggxx";
           p_qp1[14] = "dangd";
           p_qp2[14] = "dang";

           p_c2[15] = "挡刀";
           p_c3[15] = "620";
           p_c1[15] = "ddtzxpjp";
           p_qp1[15] = "dangd";
           p_qp2[15] = "dao";

           p_c2[16] = "当道";
           p_c3[16] = "620";
           p_c1[16] = "ddxsgdhw";
           p_qp1[16] = "dangd";
           p_qp2[16] = "dao";

           p_c2[17] = "当到";
           p_c3[17] = "620";
           p_c1[17] = "ddxzgshz";
           p_qp1[17] = "dangd";
           p_qp2[17] = "dao";

           p_c2[18] = "荡涤";
           p_c3[18] = "620";
           // 荡涤 repeats the spelling "di" used by 当地 at index 6, but with p_c3 "620" instead of
           // "340", so the two fall into different groups.
           p_c1[18] = "ddcssflm";
           p_qp1[18] = "dangd";
           p_qp2[18] = "di";

           p_c2[19] = "当调";
           p_c3[19] = "620";
           p_c1[19] = "ddxygjhj";
           p_qp1[19] = "dangd";
           p_qp2[19] = "diao";

           p_c2[20] = "当爹";
           p_c3[20] = "620";
           p_c1[20] = "ddxfgxhx";
           p_qp1[20] = "dangd";
           p_qp2[20] = "die";

           p_c2[21] = "当丁";
           p_c3[21] = "620";
           p_c1[21] = "ddxhgzhz";
           p_qp1[21] = "dangd";
           p_qp2[21] = "ding";

           p_c2[22] = "当读";
           p_c3[22] = "620";
           p_c1[22] = "ddxygshm";
           p_qp1[22] = "dangd";
           p_qp2[22] = "du";

           p_c2[23] = "党都";
           p_c3[23] = "620";
           p_c1[23] = "ddxzgwxs";
           p_qp1[23] = "dangd";
           p_qp2[23] = "du";

           p_c2[24] = "挡墩";
           p_c3[24] = "620";
           p_c1[24] = "ddttxxjf";
           p_qp1[24] = "dangd";
           p_qp2[24] = "dun";

           p_c2[25] = "当掉";
           // Index 25 is the last slot written and the only "4320" entry under this key. It
           // follows the "620" group in numeric order, although it would come first in a string
           // comparison.
           p_c3[25] = "4320";
           p_c1[25] = "ddxtgbhz";
           p_qp1[25] = "dangd";
           p_qp2[25] = "diao";
        }
        #endregion

        #region 分层首拼输入法qp2双词1(dange).cs
        /// <summary>
        /// Writes three entries, indices 0 to 2, under the key "dange". Their second syllables "er"
        /// and "en" begin with a vowel, so the key letter is that vowel rather than a consonant
        /// initial. The p_c3 values rise "620", "4320", "50320". The arrays need at least three
        /// slots, and everything above index 2 is left unchanged.
        /// </summary>
        public static void dange1()
        {
           p_c2[0] = "当儿";
           p_c3[0] = "620";
           p_c1[0] = "dexpgvhv";
           p_qp1[0] = "dange";
           p_qp2[0] = "er";

           p_c2[1] = "荡饵";
           p_c3[1] = "4320";
           // 当儿 and 荡饵 share the spelling "er" but not the p_c3 value. They stay separable both by
           // that value and by their p_c1 codes.
           p_c1[1] = "decssslh";
           p_qp1[1] = "dange";
           p_qp2[1] = "er";

           p_c2[2] = "当恩";
           p_c3[2] = "50320";
           p_c1[2] = "dexygshv";
           p_qp1[2] = "dange";
           p_qp2[2] = "en";
        }
        #endregion

        #region 分层首拼输入法Qp双词1(dangf).cs
        /// <summary>
        /// Writes 8 entries, indices 0 to 7, under the key "dangf". The two "340" entries come
        /// first, followed by six "620" entries, so the arrays need at least 8 slots.
        /// </summary>
        public static void dangf1()
        {
           p_c2[0] = "党法";
           p_c3[0] = "340";
           p_c1[0] = "dfxsgtxm";
           p_qp1[0] = "dangf";
           p_qp2[0] = "fa";

           p_c2[1] = "党风";
           p_c3[1] = "340";
           p_c1[1] = "dfxjgpxd";
           p_qp1[1] = "dangf";
           p_qp2[1] = "feng";

           p_c2[2] = "党阀";
           // This entry uses the same spelling "fa" as index 0 but has p_c3 "620" instead of
           // "340". 党阀 is therefore placed after the whole "340" group rather than beside 党法.
           p_c3[2] = "620";
           p_c1[2] = "dfxmgrxg";
           p_qp1[2] = "dangf";
           p_qp2[2] = "fa";

           p_c2[3] = "当饭";
           p_c3[3] = "620";
           p_c1[3] = "dfxsgchy";
           p_qp1[3] = "dangf";
           p_qp2[3] = "fan";

           p_c2[4] = "党费";
           p_c3[4] = "620";
           p_c1[4] = "dfxfgjxr";
           p_qp1[4] = "dangf";
           p_qp2[4] = "fei";

           p_c2[5] = "党斐";
           p_c3[5] = "620";
           p_c1[5] = "dfxfgtxx";
           p_qp1[5] = "dangf";
           p_qp2[5] = "fei";

           p_c2[6] = "当否";
           p_c3[6] = "620";
           p_c1[6] = "dfxbgjhh";
           p_qp1[6] = "dangf";
           p_qp2[6] = "fou";

           p_c2[7] = "荡妇";
           p_c3[7] = "620";
           p_c1[7] = "dfcnsglh";
           p_qp1[7] = "dangf";
           p_qp2[7] = "fu";
        }
        #endregion

        #region 分层首拼输入法Qp双词1(dangg).cs
        /// <summary>
        /// Writes 15 entries, indices 0 to 14, under the key "dangg": one "321", seven "340" and
        /// seven "620" values. The arrays need at least 15 slots.
        /// </summary>
        public static void dangg1()
        {
           p_c2[0] = "当个";
           p_c3[0] = "321";
           p_c1[0] = "dgxpgnhs";
           p_qp1[0] = "dangg";
           p_qp2[0] = "ge";

           p_c2[1] = "当高";
           p_c3[1] = "340";
           p_c1[1] = "dgxtglhj";
           p_qp1[1] = "dangg";
           p_qp2[1] = "gao";

           p_c2[2] = "当根";
           p_c3[2] = "340";
           p_c1[2] = "dgxmgjhy";
           p_qp1[2] = "dangg";
           p_qp2[2] = "gen";

           p_c2[3] = "当公";
           p_c3[3] = "340";
           p_c1[3] = "dgxbgvhd";
           p_qp1[3] = "dangg";
           p_qp2[3] = "gong";

           p_c2[4] = "党工";
           p_c3[4] = "340";
           p_c1[4] = "dgxhgsxh";
           p_qp1[4] = "dangg";
           p_qp2[4] = "gong";

           p_c2[5] = "当过";
           p_c3[5] = "340";
           p_c1[5] = "dgxcgdhw";
           p_qp1[5] = "dangg";
           p_qp2[5] = "guo";

           p_c2[6] = "当国";
           p_c3[6] = "340";
           p_c1[6] = "dgxkgwhd";
           p_qp1[6] = "dangg";
           p_qp2[6] = "guo";

           p_c2[7] = "党国";
           p_c3[7] = "340";
           // 当过, 当国 and 党国 at indices 5 to 7 all carry "guo" and "340". 当国 and 党国 differ in code
           // only at the seventh letter ("dgxkgwhd" against "dgxkgwxd").
           p_c1[7] = "dgxkgwxd";
           p_qp1[7] = "dangg";
           p_qp2[7] = "guo";

           p_c2[8] = "当该";
           p_c3[8] = "620";
           p_c1[8] = "dgxygthr";
           p_qp1[8] = "dangg";
           p_qp2[8] = "gai";

           p_c2[9] = "挡杆";
           p_c3[9] = "620";
           p_c1[9] = "dgtmxejs";
           p_qp1[9] = "dangg";
           p_qp2[9] = "gan";

           p_c2[10] = "党纲";
           p_c3[10] = "620";
           p_c1[10] = "dgxsgjxx";
           p_qp1[10] = "dangg";
           p_qp2[10] = "gang";

           p_c2[11] = "党歌";
           p_c3[11] = "620";
           p_c1[11] = "dgxggdxr";
           p_qp1[11] = "dangg";
           p_qp2[11] = "ge";

           p_c2[12] = "当官";
           p_c3[12] = "620";
           p_c1[12] = "dgxggshg";
           p_qp1[12] = "dangg";
           p_qp2[12] = "guan";

           p_c2[13] = "当归";
           p_c3[13] = "620";
           p_c1[13] = "dgxdgghh";
           p_qp1[13] = "dangg";
           p_qp2[13] = "gui";

           p_c2[14] = "党棍";
           p_c3[14] = "620";
           p_c1[14] = "dgxmgrxb";
           p_qp1[14] = "dangg";
           p_qp2[14] = "gun";
        }
        #endregion

        #region 分层首拼输入法Qp双词1(dangh).cs
        /// <summary>
        /// Writes 16 entries, indices 0 to 15, under the key "dangh". They span five p_c3 levels,
        /// from "60" through "321", "340" and "620" to "4320". The arrays need at least 16 slots.
        /// </summary>
        public static void dangh1()
        {
           p_c2[0] = "档后";
           p_c3[0] = "60";
           p_c1[0] = "dhmcxhjk";
           p_qp1[0] = "dangh";
           p_qp2[0] = "hou";

           p_c2[1] = "当好";
           p_c3[1] = "321";
           p_c1[1] = "dhxnglhh";
           p_qp1[1] = "dangh";
           p_qp2[1] = "hao";

           p_c2[2] = "党还";
           p_c3[2] = "340";
           p_c1[2] = "dhxbgdxw";
           p_qp1[2] = "dangh";
           p_qp2[2] = "hai";

           p_c2[3] = "档号";
           p_c3[3] = "340";
           p_c1[3] = "dhmkxhjw";
           p_qp1[3] = "dangh";
           p_qp2[3] = "hao";

           p_c2[4] = "党和";
           p_c3[4] = "340";
           p_c1[4] = "dhxhgjxh";
           p_qp1[4] = "dangh";
           p_qp2[4] = "he";

           p_c2[5] = "当坏";
           p_c3[5] = "340";
           p_c1[5] = "dhxtgchb";
           p_qp1[5] = "dangh";
           p_qp2[5] = "huai";

           p_c2[6] = "挡灰";
           p_c3[6] = "340";
           p_c1[6] = "dhtzxljr";
           // This is the first of three "hui" entries, at indices 6, 13 and 15. They carry p_c3
           // "340", "620" and "4320", so each lands in a different group.
           p_qp1[6] = "dangh";
           p_qp2[6] = "hui";

           p_c2[7] = "当哈";
           p_c3[7] = "620";
           p_c1[7] = "dhxkgrhk";
           p_qp1[7] = "dangh";
           p_qp2[7] = "ha";

           p_c2[8] = "挡寒";
           p_c3[8] = "620";
           p_c1[8] = "dhtgxjjl";
           p_qp1[8] = "dangh";
           p_qp2[8] = "han";

           p_c2[9] = "挡合";
           p_c3[9] = "620";
           p_c1[9] = "dhtrxhjk";
           p_qp1[9] = "dangh";
           p_qp2[9] = "he";

           p_c2[10] = "当河";
           p_c3[10] = "620";
           p_c1[10] = "dhxsgdhk";
           p_qp1[10] = "dangh";
           p_qp2[10] = "he";

           p_c2[11] = "当红";
           p_c3[11] = "620";
           p_c1[11] = "dhxsgehs";
           p_qp1[11] = "dangh";
           p_qp2[11] = "hong";

           p_c2[12] = "挡护";
           p_c3[12] = "620";
           p_c1[12] = "dhttxdjs";
           p_qp1[12] = "dangh";
           p_qp2[12] = "hu";

           p_c2[13] = "当回";
           p_c3[13] = "620";
           p_c1[13] = "dhxkgjhh";
           p_qp1[13] = "dangh";
           p_qp2[13] = "hui";

           p_c2[14] = "党祸";
           p_c3[14] = "620";
           p_c1[14] = "dhxsgkxn";
           p_qp1[14] = "dangh";
           p_qp2[14] = "huo";

           p_c2[15] = "党徽";
           // This is the only "4320" entry under this key, and index 15 is the last slot written.
           // It follows 当回, which shares its "hui" spelling.
           p_c3[15] = "4320";
           p_c1[15] = "dhxcgsxf";
           p_qp1[15] = "dangh";
           p_qp2[15] = "hui";
        }
        #endregion

        #region 分层首拼输入法Qp双词1(dangj).cs
        /// <summary>
        /// Writes 20 entries, indices 0 to 19, under the key "dangj", so the arrays need at least
        /// 20 slots. After one "321" entry, six "340" entries precede thirteen "620" entries.
        /// </summary>
        public static void dangj1()
        {
           p_c2[0] = "党就";
           p_c3[0] = "321";
           p_c1[0] = "djxjgyxd";
           p_qp1[0] = "dangj";
           p_qp2[0] = "jiu";

           p_c2[1] = "当机";
           p_c3[1] = "340";
           p_c1[1] = "djxmgphw";
           p_qp1[1] = "dangj";
           p_qp2[1] = "ji";

           p_c2[2] = "当家";
           p_c3[2] = "340";
           p_c1[2] = "djxggchn";
           p_qp1[2] = "dangj";
           p_qp2[2] = "jia";

           p_c2[3] = "当尽";
           p_c3[3] = "340";
           p_c1[3] = "djxcgdhd";
           p_qp1[3] = "dangj";
           p_qp2[3] = "jin";

           p_c2[4] = "当紧";
           p_c3[4] = "340";
           p_c1[4] = "djxdgyhm";
           p_qp1[4] = "dangj";
           p_qp2[4] = "jin";

           p_c2[5] = "当今";
           p_c3[5] = "340";
           p_c1[5] = "djxrgdhz";
           p_qp1[5] = "dangj";
           p_qp2[5] = "jin";

           p_c2[6] = "档距";
           p_c3[6] = "340";
           p_c1[6] = "djmzxfjg";
           p_qp1[6] = "dangj";
           p_qp2[6] = "ju";

           p_c2[7] = "当即";
           p_c3[7] = "620";
           p_c1[7] = "djxjgmhj";
           // 当即 opens a run of four "ji" entries at indices 7 to 10, all with "620". A fifth "ji"
           // entry, 当机 at index 1, sits in the "340" group.
           p_qp1[7] = "dangj";
           p_qp2[7] = "ji";

           p_c2[8] = "党纪";
           p_c3[8] = "620";
           p_c1[8] = "djxsggxv";
           p_qp1[8] = "dangj";
           p_qp2[8] = "ji";

           p_c2[9] = "当记";
           p_c3[9] = "620";
           p_c1[9] = "djxygghv";
           p_qp1[9] = "dangj";
           p_qp2[9] = "ji";

           p_c2[10] = "党籍";
           p_c3[10] = "620";
           p_c1[10] = "djxzgfxx";
           p_qp1[10] = "dangj";
           p_qp2[10] = "ji";

           p_c2[11] = "挡驾";
           p_c3[11] = "620";
           p_c1[11] = "djtjxzjh";
           p_qp1[11] = "dangj";
           p_qp2[11] = "jia";

           p_c2[12] = "当间";
           p_c3[12] = "620";
           p_c1[12] = "djxmgkhh";
           p_qp1[12] = "dangj";
           p_qp2[12] = "jian";

           p_c2[13] = "党建";
           p_c3[13] = "620";
           p_c1[13] = "djxygwxn";
           p_qp1[13] = "dangj";
           p_qp2[13] = "jian";

           p_c2[14] = "荡桨";
           p_c3[14] = "620";
           p_c1[14] = "djcpsxlm";
           p_qp1[14] = "dangj";
           p_qp2[14] = "jiang";

           p_c2[15] = "当街";
           p_c3[15] = "620";
           p_c1[15] = "djxxgtht";
           p_qp1[15] = "dangj";
           p_qp2[15] = "jie";

           p_c2[16] = "党禁";
           p_c3[16] = "620";
           p_c1[16] = "djxlgexx";
           p_qp1[16] = "dangj";
           p_qp2[16] = "jin";

           p_c2[17] = "当局";
           p_c3[17] = "620";
           p_c1[17] = "djxsgzhk";
           p_qp1[17] = "dangj";
           p_qp2[17] = "ju";

           p_c2[18] = "党决";
           p_c3[18] = "620";
           p_c1[18] = "djxlggxr";
           p_qp1[18] = "dangj";
           p_qp2[18] = "jue";

           p_c2[19] = "党军";
           p_c3[19] = "620";
           p_c1[19] = "djxggfxs";
           p_qp1[19] = "dangj";
           p_qp2[19] = "jun";
        }
        #endregion

        #region 分层首拼输入法Qp双词1(dangk).cs
        /// <summary>
        /// Writes 10 entries, indices 0 to 9, under the key "dangk": one "321", five "340" and four
        /// "620" values. The arrays need at least 10 slots.
        /// </summary>
        public static void dangk1()
        {
           p_c2[0] = "当可";
           p_c3[0] = "321";
           p_c1[0] = "dkxdgjhh";
           p_qp1[0] = "dangk";
           p_qp2[0] = "ke";

           p_c2[1] = "挡开";
           p_c3[1] = "340";
           p_c1[1] = "dktexpjs";
           p_qp1[1] = "dangk";
           p_qp2[1] = "kai";

           p_c2[2] = "党课";
           p_c3[2] = "340";
           p_c1[2] = "dkxygjxb";
           p_qp1[2] = "dangk";
           p_qp2[2] = "ke";

           p_c2[3] = "当空";
           p_c3[3] = "340";
           p_c1[3] = "dkxxgehs";
           p_qp1[3] = "dangk";
           p_qp2[3] = "kong";

           p_c2[4] = "当口";
           p_c3[4] = "340";
           p_c1[4] = "dkxsgzhh";
           p_qp1[4] = "dangk";
           p_qp2[4] = "kou";

           p_c2[5] = "档块";
           p_c3[5] = "340";
           p_c1[5] = "dkmtxgjr";
           p_qp1[5] = "dangk";
           p_qp2[5] = "kuai";

           p_c2[6] = "党刊";
           p_c3[6] = "620";
           p_c1[6] = "dkxggsxz";
           p_qp1[6] = "dangk";
           p_qp2[6] = "kan";

           p_c2[7] = "当看";
           p_c3[7] = "620";
           p_c1[7] = "dkxsgrhh";
           p_qp1[7] = "dangk";
           p_qp2[7] = "kan";

           p_c2[8] = "挡块";
           // 挡块 shares the spelling "kuai" with 档块 at index 5 but has "620" rather than "340". The
           // two codes differ from the third letter onward.
           p_c3[8] = "620";
           p_c1[8] = "dkttxgjr";
           p_qp1[8] = "dangk";
           p_qp2[8] = "kuai";

           p_c2[9] = "党魁";
           p_c3[9] = "620";
           p_c1[9] = "dkxgglxs";
           p_qp1[9] = "dangk";
           p_qp2[9] = "kui";
        }
        #endregion

        #region 分层首拼输入法Qp双词1(dangl).cs
        /// <summary>
        /// Writes 13 entries, indices 0 to 12, under the key "dangl", so the arrays need at least
        /// 13 slots. After a single "321" entry and a single "340" entry, every remaining value is
        /// "620".
        /// </summary>
        public static void dangl1()
        {
           p_c2[0] = "当了";
           p_c3[0] = "321";
           p_c1[0] = "dlxzgzhz";
           p_qp1[0] = "dangl";
           p_qp2[0] = "le";

           p_c2[1] = "当令";
           p_c3[1] = "340";
           p_c1[1] = "dlxrgdhm";
           p_qp1[1] = "dangl";
           p_qp2[1] = "ling";

           p_c2[2] = "当啷";
           p_c3[2] = "620";
           p_c1[2] = "dlxkgdhe";
           p_qp1[2] = "dangl";
           p_qp2[2] = "lang";

           p_c2[3] = "当劳";
           p_c3[3] = "620";
           p_c1[3] = "dlxcgghl";
           p_qp1[3] = "dangl";
           p_qp2[3] = "lao";

           p_c2[4] = "当雷";
           p_c3[4] = "620";
           p_c1[4] = "dlxygrhs";
           p_qp1[4] = "dangl";
           p_qp2[4] = "lei";

           p_c2[5] = "当李";
           p_c3[5] = "620";
           p_c1[5] = "dlxmglhh";
           p_qp1[5] = "dangl";
           p_qp2[5] = "li";

           p_c2[6] = "挡帘";
           p_c3[6] = "620";
           p_c1[6] = "dltxxjjs";
           p_qp1[6] = "dangl";
           p_qp2[6] = "lian";

           p_c2[7] = "当量";
           p_c3[7] = "620";
           p_c1[7] = "dlxrghhl";
           p_qp1[7] = "dangl";
           p_qp2[7] = "liang";

           p_c2[8] = "党龄";
           p_c3[8] = "620";
           // 党龄 shares the spelling "ling" with 当令 at index 1 but falls into the "620" group.
           p_c1[8] = "dlxcgrxm";
           p_qp1[8] = "dangl";
           p_qp2[8] = "ling";

           p_c2[9] = "当刘";
           p_c3[9] = "620";
           p_c1[9] = "dlxwgshz";
           p_qp1[9] = "dangl";
           p_qp2[9] = "liu";

           p_c2[10] = "挡路";
           p_c3[10] = "620";
           p_c1[10] = "dltzxfjk";
           p_qp1[10] = "dangl";
           p_qp2[10] = "lu";

           p_c2[11] = "当路";
           p_c3[11] = "620";
           // 当路 and 挡路 just above share the spelling "lu" and the value "620". Only p_c1 separates
           // them.
           p_c1[11] = "dlxzgfhk";
           p_qp1[11] = "dangl";
           p_qp2[11] = "lu";

           p_c2[12] = "当罗";
           p_c3[12] = "620";
           p_c1[12] = "dlxwgdhd";
           p_qp1[12] = "dangl";
           p_qp2[12] = "luo";
        }
        #endregion

        #region 分层首拼输入法Qp双词1(dangm).cs
        /// <summary>
        /// Writes 6 entries, indices 0 to 5, under the key "dangm". There is no "321" entry, so the
        /// list starts with five "340" values and ends with one "620".
        /// </summary>
        public static void dangm1()
        {
           p_c2[0] = "当马";
           p_c3[0] = "340";
           p_c1[0] = "dmxzgwhh";
           p_qp1[0] = "dangm";
           p_qp2[0] = "ma";

           p_c2[1] = "当美";
           p_c3[1] = "340";
           p_c1[1] = "dmxygzhn";
           p_qp1[1] = "dangm";
           p_qp2[1] = "mei";

           p_c2[2] = "当面";
           p_c3[2] = "340";
           p_c1[2] = "dmxegehh";
           p_qp1[2] = "dangm";
           p_qp2[2] = "mian";

           p_c2[3] = "档名";
           p_c3[3] = "340";
           p_c1[3] = "dmmxxjjh";
           p_qp1[3] = "dangm";
           p_qp2[3] = "ming";

           p_c2[4] = "当某";
           p_c3[4] = "340";
           p_c1[4] = "dmxggchn";
           p_qp1[4] = "dangm";
           p_qp2[4] = "mou";

           p_c2[5] = "当门";
           p_c3[5] = "620";
           p_c1[5] = "dmxdgshz";
           p_qp1[5] = "dangm";
           p_qp2[5] = "men";
        }
        #endregion

        #region 分层首拼输入法Qp双词1(dangn).cs
        /// <summary>
        /// Writes 12 entries, indices 0 to 11, under the key "dangn", so the arrays need at least
        /// 12 slots. The values run from one "321" entry through four "340" entries to seven "620"
        /// entries.
        /// </summary>
        public static void dangn1()
        {
           p_c2[0] = "当你";
           p_c3[0] = "321";
           p_c1[0] = "dnxrgdhx";
           p_qp1[0] = "dangn";
           p_qp2[0] = "ni";

           p_c2[1] = "当男";
           p_c3[1] = "340";
           p_c1[1] = "dnxtgzhp";
           p_qp1[1] = "dangn";
           p_qp2[1] = "nan";

           p_c2[2] = "党内";
           p_c3[2] = "340";
           p_c1[2] = "dnxjgpxd";
           p_qp1[2] = "dangn";
           p_qp2[2] = "nei";

           p_c2[3] = "当年";
           p_c3[3] = "340";
           p_c1[3] = "dnxwghhs";
           p_qp1[3] = "dangn";
           p_qp2[3] = "nian";

           p_c2[4] = "当您";
           p_c3[4] = "340";
           p_c1[4] = "dnxngshv";
           p_qp1[4] = "dangn";
           p_qp2[4] = "nin";

           p_c2[5] = "当那";
           p_c3[5] = "620";
           p_c1[5] = "dnxdgehe";
           p_qp1[5] = "dangn";
           p_qp2[5] = "na";

           p_c2[6] = "当奈";
           p_c3[6] = "620";
           p_c1[6] = "dnxdgehx";
           p_qp1[6] = "dangn";
           p_qp2[6] = "nai";

           p_c2[7] = "党宁";
           p_c3[7] = "620";
           p_c1[7] = "dnxgghxz";
           p_qp1[7] = "dangn";
           p_qp2[7] = "ning";

           p_c2[8] = "当牛";
           p_c3[8] = "620";
           p_c1[8] = "dnxbghhs";
           p_qp1[8] = "dangn";
           p_qp2[8] = "niu";

           p_c2[9] = "当农";
           p_c3[9] = "620";
           p_c1[9] = "dnxggphn";
           p_qp1[9] = "dangn";
           p_qp2[9] = "nong";

           p_c2[10] = "当奴";
           p_c3[10] = "620";
           p_c1[10] = "dnxngzhn";
           p_qp1[10] = "dangn";
           p_qp2[10] = "nu";

           p_c2[11] = "当女";
           p_c3[11] = "620";
           p_c1[11] = "dnxvgphh";
           p_qp1[11] = "dangn";
           // 当女 is spelled "nu" here, the same as 当奴 at index 10, and the two also share "620".
           // p_c1 ("dnxvgphh" against "dnxngzhn") is the only field that distinguishes them.
           p_qp2[11] = "nu";
        }
        #endregion

        #region 分层首拼输入法Qp双词1(dango).cs
        /// <summary>
        /// Writes a single entry, index 0, under the key "dango", whose second syllable "ou" begins
        /// with a vowel. Only the first slot of each array is touched. Slots from index 1 upward
        /// keep whatever a previous call stored, so the arrays themselves do not record that this
        /// key has just one entry.
        /// </summary>
        public static void dango1()
        {
           p_c2[0] = "当欧";
           p_c3[0] = "340";
           p_c1[0] = "doxqgdhr";
           p_qp1[0] = "dango";
           p_qp2[0] = "ou";
        }
        #endregion


    }
}
