/*
 * Loads groups of two-character word entries into five shared static string arrays, one method per
 * group. Each method writes from index 0 upward in the parallel arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, so index i of all five describes one word. Every entry in a method has the same p_qp1,
 * which is "luo" followed by the first letter of that entry's p_qp2. The methods only assign: they
 * read nothing, return nothing and leave slots above their last index untouched, so after a
 * shorter method runs, higher slots still hold whatever an earlier call put there. Within each
 * method the p_c3 values never decrease when read as numbers.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Fills slots 0 to 40 (41 entries) of the "luol" group. Each array must be non-null and
        /// hold at least 41 elements; otherwise the first bad assignment throws
        /// NullReferenceException or IndexOutOfRangeException, and the slots before it stay
        /// written. Entries with p_qp2 "le", "lei", "li", "lin" and others are mixed together, not
        /// grouped by syllable; the order follows p_c3.
        /// </summary>
        public static void luol1()
        {

            // Slot 0 shows all five fields together. p_c2 holds the word 落了, p_c3 a number kept as
            // text ("41") and p_c1 an eight-letter key. p_qp1 holds the group name and p_qp2 the
            // pinyin of the second character ("le"). Because p_c3 is a string, an ordinal
            // comparison would put "100020" before "41"; the ascending order holds only for the
            // parsed numbers.
            p_c2[0] = "落了";
            p_c3[0] = "41";
            // p_c1 starts with 'l', then the first letter of p_qp2, which gives "ll" here. The
            // remaining six letters alternate between the two characters: positions 3, 5 and 7
            // follow the first character and positions 4, 6 and 8 the second. For 落了, "czszgz"
            // splits into c,s,g for 落 and z,z,z for 了. 落马 in luom1 reuses c,s,g.
            p_c1[0] = "llczszgz";
            p_qp1[0] = "luol";
            p_qp2[0] = "le";

            // 落落 repeats its first character, so both letter sets are c,s,g, written interleaved
            // as "ccssgg". Its p_c3 of "60" still comes after the "41" in slot 0.
            p_c2[1] = "落落";
            p_c3[1] = "60";
            p_c1[1] = "llccssgg";
            p_qp1[1] = "luol";
            p_qp2[1] = "luo";

            // From slot 2 the first character switches to 罗, whose letters are w,d,d. 罗来 gives
            // "wwdddd" because 来 also yields w,d,d. Slots 2 to 10 all hold "340", so equal p_c3
            // values are allowed, and their relative order is just the order they are written.
            p_c2[2] = "罗来";
            p_c3[2] = "340";
            p_c1[2] = "llwwdddd";
            p_qp1[2] = "luol";
            p_qp2[2] = "lai";

            p_c2[3] = "罗乐";
            p_c3[3] = "340";
            p_c1[3] = "llwfdzdb";
            p_qp1[3] = "luol";
            p_qp2[3] = "le";

            p_c2[4] = "落蕾";
            p_c3[4] = "340";
            p_c1[4] = "llccsygt";
            p_qp1[4] = "luol";
            p_qp2[4] = "lei";

            p_c2[5] = "落泪";
            p_c3[5] = "340";
            p_c1[5] = "llcssrgh";
            p_qp1[5] = "luol";
            p_qp2[5] = "lei";

            p_c2[6] = "落雷";
            p_c3[6] = "340";
            p_c1[6] = "llcysrgs";
            p_qp1[6] = "luol";
            p_qp2[6] = "lei";

            p_c2[7] = "落粒";
            p_c3[7] = "340";
            p_c1[7] = "llcmstgh";
            p_qp1[7] = "luol";
            p_qp2[7] = "li";

            p_c2[8] = "罗里";
            p_c3[8] = "340";
            p_c1[8] = "llwjdhdh";
            p_qp1[8] = "luol";
            p_qp2[8] = "li";

            p_c2[9] = "罗列";
            p_c3[9] = "340";
            p_c1[9] = "llwddsdz";
            p_qp1[9] = "luol";
            p_qp2[9] = "lie";

            p_c2[10] = "罗龙";
            p_c3[10] = "340";
            p_c1[10] = "llwydpdd";
            p_qp1[10] = "luol";
            p_qp2[10] = "long";

            // The "620" run covers slots 11 to 23. 罗兰 here, 螺兰 at slot 25 and 洛兰 at slot 32 all
            // end in 兰, and their even-position letters agree as l,e,h. The odd positions change
            // with the first character: w,d,d for 罗, c,t,m for 螺 and s,f,k for 洛.
            p_c2[11] = "罗兰";
            p_c3[11] = "620";
            p_c1[11] = "llwldedh";
            p_qp1[11] = "luol";
            p_qp2[11] = "lan";

            p_c2[12] = "罗勒";
            p_c3[12] = "620";
            p_c1[12] = "llwgdzdp";
            p_qp1[12] = "luol";
            p_qp2[12] = "le";

            p_c2[13] = "罗雷";
            p_c3[13] = "620";
            p_c1[13] = "llwydrds";
            p_qp1[13] = "luol";
            p_qp2[13] = "lei";

            // 萝莉 and 罗莉 (slot 15) have the same p_qp1, p_qp2 and p_c3, so none of those fields
            // tells them apart. Only p_c2 and p_c1 do, since 萝 contributes c,w,x and 罗 contributes
            // w,d,d, while 莉 gives c,h,d in both.
            p_c2[14] = "萝莉";
            p_c3[14] = "620";
            p_c1[14] = "llccwhxd";
            p_qp1[14] = "luol";
            p_qp2[14] = "li";

            p_c2[15] = "罗莉";
            p_c3[15] = "620";
            p_c1[15] = "llwcdhdd";
            p_qp1[15] = "luol";
            p_qp2[15] = "li";

            p_c2[16] = "裸聊";
            p_c3[16] = "620";
            p_c1[16] = "llyejfbj";
            p_qp1[16] = "luol";
            p_qp2[16] = "liao";

            p_c2[17] = "罗林";
            p_c3[17] = "620";
            p_c1[17] = "llwmdcdn";
            p_qp1[17] = "luol";
            p_qp2[17] = "lin";

            p_c2[18] = "罗琳";
            p_c3[18] = "620";
            p_c1[18] = "llwwdmdm";
            p_qp1[18] = "luol";
            p_qp2[18] = "lin";

            p_c2[19] = "罗霖";
            p_c3[19] = "620";
            p_c1[19] = "llwydmdm";
            p_qp1[19] = "luol";
            p_qp2[19] = "lin";

            p_c2[20] = "罗岭";
            p_c3[20] = "620";
            p_c1[20] = "llwsdrdm";
            p_qp1[20] = "luol";
            p_qp2[20] = "ling";

            p_c2[21] = "裸露";
            p_c3[21] = "620";
            p_c1[21] = "llyyjzbg";
            p_qp1[21] = "luol";
            p_qp2[21] = "lu";

            p_c2[22] = "萝萝";
            p_c3[22] = "620";
            p_c1[22] = "llccwwxx";
            p_qp1[22] = "luol";
            p_qp2[22] = "luo";

            p_c2[23] = "箩箩";
            p_c3[23] = "620";
            p_c1[23] = "llzzwwxx";
            p_qp1[23] = "luol";
            p_qp2[23] = "luo";

            // Slots 24 to 29 share "4320". This run mixes 罗 and 螺 entries, so the first character
            // does not decide where an entry sits in the list.
            p_c2[24] = "罗莱";
            p_c3[24] = "4320";
            p_c1[24] = "llwcdwdl";
            p_qp1[24] = "luol";
            p_qp2[24] = "lai";

            p_c2[25] = "螺兰";
            p_c3[25] = "4320";
            p_c1[25] = "llcltemh";
            p_qp1[25] = "luol";
            p_qp2[25] = "lan";

            p_c2[26] = "螺鲤";
            p_c3[26] = "4320";
            p_c1[26] = "llcytjme";
            p_qp1[26] = "luol";
            p_qp2[26] = "li";

            p_c2[27] = "螺岭";
            p_c3[27] = "4320";
            p_c1[27] = "llcstrmm";
            p_qp1[27] = "luol";
            p_qp2[27] = "ling";

            p_c2[28] = "螺轮";
            p_c3[28] = "4320";
            p_c1[28] = "llcctrmb";
            p_qp1[28] = "luol";
            p_qp2[28] = "lun";

            p_c2[29] = "罗伦";
            p_c3[29] = "4320";
            p_c1[29] = "llwrdrdb";
            p_qp1[29] = "luol";
            p_qp2[29] = "lun";

            // From slot 30 the values climb through "50040", "50320" and "54020". Most entries in
            // this range are 洛 words, with 罗拉 at slot 31 as the only 罗 entry.
            p_c2[30] = "洛里";
            p_c3[30] = "50040";
            p_c1[30] = "llsjfhkh";
            p_qp1[30] = "luol";
            p_qp2[30] = "li";

            p_c2[31] = "罗拉";
            p_c3[31] = "50320";
            p_c1[31] = "llwtdtdh";
            p_qp1[31] = "luol";
            p_qp2[31] = "la";

            p_c2[32] = "洛兰";
            p_c3[32] = "50320";
            p_c1[32] = "llslfekh";
            p_qp1[32] = "luol";
            p_qp2[32] = "lan";

            p_c2[33] = "洛朗";
            p_c3[33] = "50320";
            p_c1[33] = "llsdfjky";
            p_qp1[33] = "luol";
            p_qp2[33] = "lang";

            p_c2[34] = "洛雷";
            p_c3[34] = "50320";
            p_c1[34] = "llsyfrks";
            p_qp1[34] = "luol";
            p_qp2[34] = "lei";

            p_c2[35] = "洛林";
            p_c3[35] = "50320";
            p_c1[35] = "llsmfckn";
            p_qp1[35] = "luol";
            p_qp2[35] = "lin";

            p_c2[36] = "洛隆";
            p_c3[36] = "54020";
            p_c1[36] = "llseffks";
            p_qp1[36] = "luol";
            p_qp2[36] = "long";

            p_c2[37] = "洛伦";
            p_c3[37] = "54020";
            p_c1[37] = "llsrfrkb";
            p_qp1[37] = "luol";
            p_qp2[37] = "lun";

            // 洛拉 and 罗拉 (slot 31) share p_qp1 and p_qp2 "la" but differ in p_c3 ("100020" against
            // "50320"). Their p_c1 keys also differ, though the second-character letters t,t,h
            // agree.
            p_c2[38] = "洛拉";
            p_c3[38] = "100020";
            p_c1[38] = "llstftkh";
            p_qp1[38] = "luol";
            p_qp2[38] = "la";

            p_c2[39] = "洛洛";
            p_c3[39] = "100020";
            p_c1[39] = "llssffkk";
            p_qp1[39] = "luol";
            p_qp2[39] = "luo";

            // Slot 40 is the last one luol1 writes and holds its largest p_c3. 泺泺 matches 洛洛 (slot
            // 39) in the first two letter pairs, s,s and f,f, but ends "xx" instead of "kk", so
            // the two keys differ only in the last pair.
            p_c2[40] = "泺泺";
            p_c3[40] = "1200020";
            p_c1[40] = "llssffxx";
            p_qp1[40] = "luol";
            p_qp2[40] = "luo";

        }
        /// <summary>
        /// Writes slots 0 to 21 (22 entries) for the "luom" group. It overwrites only those slots,
        /// so running it after luol1 leaves slots 22 to 40 holding luol1 entries with p_qp1 "luol".
        /// </summary>
        public static void luom1()
        {
            p_c2[0] = "落马";
            p_c3[0] = "60";
            p_c1[0] = "lmczswgh";
            p_qp1[0] = "luom";
            p_qp2[0] = "ma";

            // 骡马 and 罗马 end in the same character, and both keys carry z,w,h for 马 in positions 4,
            // 6 and 8 ("mztwmh" against "wzdwdh"). Only the first-character letters differ: m,t,m
            // for 骡 and w,d,d for 罗.
            p_c2[1] = "骡马";
            p_c3[1] = "340";
            p_c1[1] = "lmmztwmh";
            p_qp1[1] = "luom";
            p_qp2[1] = "ma";

            p_c2[2] = "罗马";
            p_c3[2] = "340";
            p_c1[2] = "lmwzdwdh";
            p_qp1[2] = "luom";
            p_qp2[2] = "ma";

            p_c2[3] = "落满";
            p_c3[3] = "340";
            p_c1[3] = "lmcsscgl";
            p_qp1[3] = "luom";
            p_qp2[3] = "man";

            p_c2[4] = "罗美";
            p_c3[4] = "340";
            p_c1[4] = "lmwydzdn";
            p_qp1[4] = "luom";
            p_qp2[4] = "mei";

            p_c2[5] = "罗玛";
            p_c3[5] = "620";
            p_c1[5] = "lmwwdzdh";
            p_qp1[5] = "luom";
            p_qp2[5] = "ma";

            p_c2[6] = "罗麦";
            p_c3[6] = "620";
            p_c1[6] = "lmwfdpdy";
            p_qp1[6] = "luom";
            p_qp2[6] = "mai";

            p_c2[7] = "裸麦";
            p_c3[7] = "620";
            p_c1[7] = "lmyfjpby";
            p_qp1[7] = "luom";
            p_qp2[7] = "mai";

            p_c2[8] = "罗曼";
            p_c3[8] = "620";
            p_c1[8] = "lmwrdwdy";
            p_qp1[8] = "luom";
            p_qp2[8] = "man";

            p_c2[9] = "罗莽";
            p_c3[9] = "620";
            p_c1[9] = "lmwcdqdc";
            p_qp1[9] = "luom";
            p_qp2[9] = "mang";

            p_c2[10] = "罗门";
            p_c3[10] = "620";
            p_c1[10] = "lmwddsdz";
            p_qp1[10] = "luom";
            p_qp2[10] = "men";

            p_c2[11] = "罗密";
            p_c3[11] = "620";
            p_c1[11] = "lmwgdbds";
            p_qp1[11] = "luom";
            p_qp2[11] = "mi";

            p_c2[12] = "罗泌";
            p_c3[12] = "620";
            p_c1[12] = "lmwsdxdp";
            p_qp1[12] = "luom";
            p_qp2[12] = "mi";

            p_c2[13] = "罗敏";
            p_c3[13] = "620";
            p_c1[13] = "lmwmdbdx";
            p_qp1[13] = "luom";
            p_qp2[13] = "min";

            p_c2[14] = "罗姆";
            p_c3[14] = "620";
            p_c1[14] = "lmwndvdl";
            p_qp1[14] = "luom";
            p_qp2[14] = "mu";

            // Three "4040" entries (slots 15 to 17) sit between the "620" and "4320" runs. That
            // keeps the numeric order, since 4040 is less than 4320; moving them after slot 20
            // would break it.
            p_c2[15] = "螺面";
            p_c3[15] = "4040";
            p_c1[15] = "lmcetemh";
            p_qp1[15] = "luom";
            p_qp2[15] = "mian";

            p_c2[16] = "落寞";
            p_c3[16] = "4040";
            p_c1[16] = "lmcgscgd";
            p_qp1[16] = "luom";
            p_qp2[16] = "mo";

            p_c2[17] = "落幕";
            p_c3[17] = "4040";
            p_c1[17] = "lmcmsjgs";
            p_qp1[17] = "luom";
            p_qp2[17] = "mu";

            p_c2[18] = "螺帽";
            p_c3[18] = "4320";
            p_c1[18] = "lmcjtrmm";
            p_qp1[18] = "luom";
            p_qp2[18] = "mao";

            p_c2[19] = "罗蒙";
            p_c3[19] = "4320";
            p_c1[19] = "lmwcdgds";
            p_qp1[19] = "luom";
            p_qp2[19] = "meng";

            p_c2[20] = "螺母";
            p_c3[20] = "4320";
            p_c1[20] = "lmcvtzml";
            p_qp1[20] = "luom";
            p_qp2[20] = "mu";

            // 洛美 at slot 21 is the only 洛 entry in luom1. It has the method's largest p_c3 and is
            // the last slot written.
            p_c2[21] = "洛美";
            p_c3[21] = "50040";
            p_c1[21] = "lmsyfzkn";
            p_qp1[21] = "luom";
            p_qp2[21] = "mei";
        }
        /// <summary>
        /// Writes slots 0 to 10 (11 entries) for the "luon" group, so the arrays need at least 11
        /// elements.
        /// </summary>
        public static void luon1()
        {

            p_c2[0] = "落难";
            p_c3[0] = "60";
            p_c1[0] = "lncyszgh";
            p_qp1[0] = "luon";
            p_qp2[0] = "nan";

            p_c2[1] = "罗内";
            p_c3[1] = "340";
            p_c1[1] = "lnwjdpdd";
            p_qp1[1] = "luon";
            p_qp2[1] = "nei";

            p_c2[2] = "落鸟";
            p_c3[2] = "340";
            p_c1[2] = "lncsswgh";
            p_qp1[2] = "luon";
            p_qp2[2] = "niao";

            p_c2[3] = "罗纳";
            p_c3[3] = "620";
            p_c1[3] = "lnwsdjdr";
            p_qp1[3] = "luon";
            p_qp2[3] = "na";

            p_c2[4] = "罗尼";
            p_c3[4] = "620";
            p_c1[4] = "lnwsdpdv";
            p_qp1[4] = "luon";
            p_qp2[4] = "ni";

            p_c2[5] = "裸鸟";
            p_c3[5] = "620";
            p_c1[5] = "lnysjwbh";
            p_qp1[5] = "luon";
            p_qp2[5] = "niao";

            p_c2[6] = "罗宁";
            p_c3[6] = "620";
            p_c1[6] = "lnwgdhdz";
            p_qp1[6] = "luon";
            p_qp2[6] = "ning";

            p_c2[7] = "罗牛";
            p_c3[7] = "620";
            p_c1[7] = "lnwbdhds";
            p_qp1[7] = "luon";
            p_qp2[7] = "niu";
            // Slot 8 follows slot 7 without a blank line but is a separate entry. Its p_qp2 "nu"
            // starts with n, matching the second letter of its key "lnyvjpbh".
            p_c2[8] = "裸女";
            p_c3[8] = "620";
            p_c1[8] = "lnyvjpbh";
            p_qp1[8] = "luon";
            p_qp2[8] = "nu";

            // 洛南 and 落难 (slot 0) share p_qp2 "nan", yet their keys differ in both letter sets. The
            // first characters give s,f,k against c,s,g, and 南 and 难 are different characters,
            // giving s,j,s against y,z,h.
            p_c2[9] = "洛南";
            p_c3[9] = "50040";
            p_c1[9] = "lnssfjks";
            p_qp1[9] = "luon";
            p_qp2[9] = "nan";

            p_c2[10] = "洛宁";
            p_c3[10] = "50320";
            p_c1[10] = "lnsgfhkz";
            p_qp1[10] = "luon";
            p_qp2[10] = "ning";

        }
        /// <summary>
        /// Writes only slot 0, so after a longer method has run, slots 1 and up keep that method's
        /// entries. Because p_qp2 "ou" starts with a vowel, the key begins "lo" and p_qp1 becomes
        /// "luoo".
        /// </summary>
        public static void luoo1()
        {
            p_c2[0] = "洛欧";
            p_c3[0] = "50040";
            p_c1[0] = "losqfdkr";
            p_qp1[0] = "luoo";
            p_qp2[0] = "ou";

        }
        /// <summary>
        /// Writes slots 0 to 13 (14 entries) for the "luop" group.
        /// </summary>
        public static void luop1()
        {
            p_c2[0] = "落盘";
            p_c3[0] = "60";
            p_c1[0] = "lpczskgd";
            p_qp1[0] = "luop";
            p_qp2[0] = "pan";

            // 罗平 carries "321", which falls between slot 0's "60" and slot 2's "340". That keeps
            // the ascending order the rest of the method follows.
            p_c2[1] = "罗平";
            p_c3[1] = "321";
            p_c1[1] = "lpwgdddd";
            p_qp1[1] = "luop";
            p_qp2[1] = "ping";

            p_c2[2] = "罗盘";
            p_c3[2] = "340";
            p_c1[2] = "lpwzdkdd";
            p_qp1[2] = "luop";
            p_qp2[2] = "pan";

            p_c2[3] = "落聘";
            p_c3[3] = "340";
            p_c1[3] = "lpcesygw";
            p_qp1[3] = "luop";
            p_qp2[3] = "pin";

            p_c2[4] = "落魄";
            p_c3[4] = "340";
            p_c1[4] = "lpcbsbgm";
            p_qp1[4] = "luop";
            p_qp2[4] = "po";

            p_c2[5] = "罗胖";
            p_c3[5] = "620";
            p_c1[5] = "lpwydlds";
            p_qp1[5] = "luop";
            p_qp2[5] = "pang";

            // 摞 contributes t,t,m, unlike 罗, 落 or 洛 elsewhere in this group. The key follows the
            // characters themselves, not p_qp1.
            p_c2[6] = "摞票";
            p_c3[6] = "620";
            p_c1[6] = "lptxtemx";
            p_qp1[6] = "luop";
            p_qp2[6] = "piao";

            p_c2[7] = "罗聘";
            p_c3[7] = "620";
            p_c1[7] = "lpwedydw";
            p_qp1[7] = "luop";
            p_qp2[7] = "pin";

            p_c2[8] = "罗坪";
            p_c3[8] = "620";
            p_c1[8] = "lpwtdgdl";
            p_qp1[8] = "luop";
            p_qp2[8] = "ping";

            p_c2[9] = "罗普";
            p_c3[9] = "620";
            p_c1[9] = "lpwldydr";
            p_qp1[9] = "luop";
            p_qp2[9] = "pu";

            p_c2[10] = "螺片";
            p_c3[10] = "4040";
            p_c1[10] = "lpcptsmz";
            p_qp1[10] = "luop";
            p_qp2[10] = "pian";

            p_c2[11] = "洛皮";
            p_c3[11] = "50320";
            p_c1[11] = "lpscfsky";
            p_qp1[11] = "luop";
            p_qp2[11] = "pi";

            p_c2[12] = "洛佩";
            p_c3[12] = "54020";
            p_c1[12] = "lpsrfjkb";
            p_qp1[12] = "luop";
            p_qp2[12] = "pei";

            p_c2[13] = "洛浦";
            p_c3[13] = "54020";
            p_c1[13] = "lpssffkd";
            p_qp1[13] = "luop";
            p_qp2[13] = "pu";

        }
        /// <summary>
        /// Writes slots 0 to 14 (15 entries) for the "luoq" group. Unlike the other groups it has
        /// no "60" entry, so its lowest p_c3 is the "340" in slot 0.
        /// </summary>
        public static void luoq1()
        {

            p_c2[0] = "捋起";
            p_c3[0] = "340";
            p_c1[0] = "lqtzsgcv";
            p_qp1[0] = "luoq";
            p_qp2[0] = "qi";

            p_c2[1] = "罗恰";
            p_c3[1] = "340";
            p_c1[1] = "lqwxdrdk";
            p_qp1[1] = "luoq";
            p_qp2[1] = "qia";

            p_c2[2] = "罗区";
            p_c3[2] = "340";
            p_c1[2] = "lqwfdpdd";
            p_qp1[2] = "luoq";
            p_qp2[2] = "qu";

            p_c2[3] = "罗圈";
            p_c3[3] = "340";
            p_c1[3] = "lqwkdbdj";
            p_qp1[3] = "luoq";
            p_qp2[3] = "quan";

            p_c2[4] = "罗全";
            p_c3[4] = "340";
            p_c1[4] = "lqwrdsds";
            p_qp1[4] = "luoq";
            p_qp2[4] = "quan";

            p_c2[5] = "罗奇";
            p_c3[5] = "620";
            p_c1[5] = "lqwddddk";
            p_qp1[5] = "luoq";
            p_qp2[5] = "qi";

            p_c2[6] = "罗琦";
            p_c3[6] = "620";
            p_c1[6] = "lqwwdddk";
            p_qp1[6] = "luoq";
            p_qp2[6] = "qi";

            p_c2[7] = "罗侨";
            p_c3[7] = "620";
            p_c1[7] = "lqwrdydd";
            p_qp1[7] = "luoq";
            p_qp2[7] = "qiao";

            p_c2[8] = "罗卿";
            p_c3[8] = "620";
            p_c1[8] = "lqwfdpdj";
            p_qp1[8] = "luoq";
            p_qp2[8] = "qing";

            p_c2[9] = "罗庆";
            p_c3[9] = "620";
            p_c1[9] = "lqwgdzdn";
            p_qp1[9] = "luoq";
            p_qp2[9] = "qing";

            // 螺圈 and 罗圈 (slot 3) share 圈's letters k,b,j in positions 4, 6 and 8. Their p_c3
            // values differ, "4040" against "340".
            p_c2[10] = "螺圈";
            p_c3[10] = "4040";
            p_c1[10] = "lqcktbmj";
            p_qp1[10] = "luoq";
            p_qp2[10] = "quan";

            p_c2[11] = "罗期";
            p_c3[11] = "4320";
            p_c1[11] = "lqwqdjde";
            p_qp1[11] = "luoq";
            p_qp2[11] = "qi";

            p_c2[12] = "罗遣";
            p_c3[12] = "4320";
            p_c1[12] = "lqwzdhdz";
            p_qp1[12] = "luoq";
            p_qp2[12] = "qian";

            p_c2[13] = "洛奇";
            p_c3[13] = "50320";
            p_c1[13] = "lqsdfdkk";
            p_qp1[13] = "luoq";
            p_qp2[13] = "qi";

            p_c2[14] = "洛秋";
            p_c3[14] = "50320";
            p_c1[14] = "lqshflkr";
            p_qp1[14] = "luoq";
            p_qp2[14] = "qiu";

        }
        /// <summary>
        /// Writes slots 0 to 5 (six entries) for the "luor" group. Slots 0 and 1 both hold "60",
        /// and equal values keep the order they are written in.
        /// </summary>
        public static void luor1()
        {
            p_c2[0] = "落日";
            p_c3[0] = "60";
            p_c1[0] = "lrcjshgh";
            p_qp1[0] = "luor";
            p_qp2[0] = "ri";

            p_c2[1] = "落入";
            p_c3[1] = "60";
            p_c1[1] = "lrcpswgw";
            p_qp1[1] = "luor";
            p_qp2[1] = "ru";

            p_c2[2] = "罗人";
            p_c3[2] = "321";
            p_c1[2] = "lrwpdndn";
            p_qp1[2] = "luor";
            p_qp2[2] = "ren";

            p_c2[3] = "罗瑞";
            p_c3[3] = "620";
            p_c1[3] = "lrwwdsde";
            p_qp1[3] = "luor";
            p_qp2[3] = "rui";

            p_c2[4] = "螺肉";
            p_c3[4] = "4320";
            p_c1[4] = "lrcntpmd";
            p_qp1[4] = "luor";
            p_qp2[4] = "rou";

            p_c2[5] = "洛若";
            p_c3[5] = "50040";
            p_c1[5] = "lrscfzkk";
            p_qp1[5] = "luor";
            p_qp2[5] = "ruo";

        }
        /// <summary>
        /// Writes slots 0 to 52 (53 entries), the most of any method here, so the shared arrays
        /// need at least 53 elements. With fewer, the assignment to the first missing index throws
        /// IndexOutOfRangeException after the lower slots are already filled.
        /// </summary>
        public static void luos1()
        {
            p_c2[0] = "落生";
            p_c3[0] = "60";
            p_c1[0] = "lscbssgh";
            p_qp1[0] = "luos";
            p_qp2[0] = "sheng";

            p_c2[1] = "落市";
            p_c3[1] = "60";
            p_c1[1] = "lsctsjgs";
            p_qp1[1] = "luos";
            p_qp2[1] = "shi";

            p_c2[2] = "落首";
            p_c3[2] = "60";
            p_c1[2] = "lsclsbgh";
            p_qp1[2] = "luos";
            p_qp2[2] = "shou";

            p_c2[3] = "落砂";
            p_c3[3] = "340";
            p_c1[3] = "lscssxgp";
            p_qp1[3] = "luos";
            p_qp2[3] = "sha";

            p_c2[4] = "落山";
            p_c3[4] = "340";
            p_c1[4] = "lscssvgs";
            p_qp1[4] = "luos";
            p_qp2[4] = "shan";

            p_c2[5] = "罗生";
            p_c3[5] = "340";
            p_c1[5] = "lswbdsdh";
            p_qp1[5] = "luos";
            p_qp2[5] = "sheng";

            p_c2[6] = "落石";
            p_c3[6] = "340";
            p_c1[6] = "lsccsjgh";
            p_qp1[6] = "luos";
            p_qp2[6] = "shi";

            p_c2[7] = "落实";
            p_c3[7] = "340";
            p_c1[7] = "lscgslgd";
            p_qp1[7] = "luos";
            p_qp2[7] = "shi";

            p_c2[8] = "落时";
            p_c3[8] = "340";
            p_c1[8] = "lscrssgd";
            p_qp1[8] = "luos";
            p_qp2[8] = "shi";

            p_c2[9] = "落水";
            p_c3[9] = "340";
            p_c1[9] = "lsczszgn";
            p_qp1[9] = "luos";
            p_qp2[9] = "shui";

            p_c2[10] = "罗斯";
            p_c3[10] = "340";
            p_c1[10] = "lswqdcds";
            p_qp1[10] = "luos";
            p_qp2[10] = "si";

            p_c2[11] = "罗萨";
            p_c3[11] = "620";
            p_c1[11] = "lswcdedc";
            p_qp1[11] = "luos";
            p_qp2[11] = "sa";

            p_c2[12] = "罗塞";
            p_c3[12] = "620";
            p_c1[12] = "lswgdjdt";
            p_qp1[12] = "luos";
            p_qp2[12] = "sai";

            p_c2[13] = "罗莎";
            p_c3[13] = "620";
            p_c1[13] = "lswcdsds";
            p_qp1[13] = "luos";
            p_qp2[13] = "sha";

            // 罗莎, 罗刹 and 罗沙 all carry p_qp2 "sha" and the same p_c3. They differ only in p_c2 and
            // in the second-character letters of p_c1: c,s,s for 莎, s,s,z for 刹 and s,x,p for 沙.
            p_c2[14] = "罗刹";
            p_c3[14] = "620";
            p_c1[14] = "lswsdsdz";
            p_qp1[14] = "luos";
            p_qp2[14] = "sha";

            p_c2[15] = "罗沙";
            p_c3[15] = "620";
            p_c1[15] = "lswsdxdp";
            p_qp1[15] = "luos";
            p_qp2[15] = "sha";

            p_c2[16] = "罗山";
            p_c3[16] = "620";
            p_c1[16] = "lswsdvds";
            p_qp1[16] = "luos";
            p_qp2[16] = "shan";

            p_c2[17] = "罗神";
            p_c3[17] = "620";
            p_c1[17] = "lswsdrds";
            p_qp1[17] = "luos";
            p_qp2[17] = "shen";

            p_c2[18] = "裸身";
            p_c3[18] = "620";
            p_c1[18] = "lsypjmbp";
            p_qp1[18] = "luos";
            p_qp2[18] = "shen";

            p_c2[19] = "罗氏";
            p_c3[19] = "620";
            p_c1[19] = "lswfdhdv";
            p_qp1[19] = "luos";
            p_qp2[19] = "shi";

            p_c2[20] = "罗什";
            p_c3[20] = "620";
            p_c1[20] = "lswrdhds";
            p_qp1[20] = "luos";
            p_qp2[20] = "shi";

            p_c2[21] = "裸石";
            p_c3[21] = "620";
            p_c1[21] = "lsycjjbh";
            p_qp1[21] = "luos";
            p_qp2[21] = "shi";

            p_c2[22] = "裸视";
            p_c3[22] = "620";
            p_c1[22] = "lsysjjbe";
            p_qp1[22] = "luos";
            p_qp2[22] = "shi";

            p_c2[23] = "捋手";
            p_c3[23] = "620";
            p_c1[23] = "lstpsecz";
            p_qp1[23] = "luos";
            p_qp2[23] = "shou";

            p_c2[24] = "罗水";
            p_c3[24] = "620";
            p_c1[24] = "lswzdzdn";
            p_qp1[24] = "luos";
            p_qp2[24] = "shui";

            p_c2[25] = "裸睡";
            p_c3[25] = "620";
            p_c1[25] = "lsymjqbe";
            p_qp1[25] = "luos";
            p_qp2[25] = "shui";

            p_c2[26] = "裸水";
            p_c3[26] = "620";
            p_c1[26] = "lsyzjzbn";
            p_qp1[26] = "luos";
            p_qp2[26] = "shui";

            p_c2[27] = "罗松";
            p_c3[27] = "620";
            p_c1[27] = "lswmdbdm";
            p_qp1[27] = "luos";
            p_qp2[27] = "song";

            p_c2[28] = "罗苏";
            p_c3[28] = "620";
            p_c1[28] = "lswcdldb";
            p_qp1[28] = "luos";
            p_qp2[28] = "su";

            p_c2[29] = "罗素";
            p_c3[29] = "620";
            p_c1[29] = "lswfdydx";
            p_qp1[29] = "luos";
            p_qp2[29] = "su";

            p_c2[30] = "罗肃";
            p_c3[30] = "620";
            p_c1[30] = "lswydddb";
            p_qp1[30] = "luos";
            p_qp2[30] = "su";

            p_c2[31] = "螺沙";
            p_c3[31] = "4320";
            p_c1[31] = "lscstxmp";
            p_qp1[31] = "luos";
            p_qp2[31] = "sha";

            p_c2[32] = "螺山";
            p_c3[32] = "4320";
            p_c1[32] = "lscstvms";
            p_qp1[32] = "luos";
            p_qp2[32] = "shan";

            p_c2[33] = "罗裳";
            p_c3[33] = "4320";
            p_c1[33] = "lswxdgdy";
            p_qp1[33] = "luos";
            p_qp2[33] = "shang";

            p_c2[34] = "锣声";
            p_c3[34] = "4320";
            p_c1[34] = "lsjswsxs";
            p_qp1[34] = "luos";
            p_qp2[34] = "sheng";

            p_c2[35] = "螺栓";
            p_c3[35] = "4320";
            p_c1[35] = "lscmtrmw";
            p_qp1[35] = "luos";
            p_qp2[35] = "shuan";

            p_c2[36] = "罗嗦";
            p_c3[36] = "4320";
            p_c1[36] = "lswkdsdm";
            p_qp1[36] = "luos";
            p_qp2[36] = "suo";

            // 螺蛳 and 螺丝 share "8020", a value used only in this method. It sits between the "4320"
            // run that ends at slot 36 and the "50320" run that starts at slot 39.
            p_c2[37] = "螺蛳";
            p_c3[37] = "8020";
            p_c1[37] = "lscctdmb";
            p_qp1[37] = "luos";
            p_qp2[37] = "si";

            p_c2[38] = "螺丝";
            p_c3[38] = "8020";
            p_c1[38] = "lscvtvmh";
            p_qp1[38] = "luos";
            p_qp2[38] = "si";

            p_c2[39] = "洛萨";
            p_c3[39] = "50320";
            p_c1[39] = "lsscfekc";
            p_qp1[39] = "luos";
            p_qp2[39] = "sa";

            p_c2[40] = "洛杉";
            p_c3[40] = "50320";
            p_c1[40] = "lssmflkp";
            p_qp1[40] = "luos";
            p_qp2[40] = "shan";

            p_c2[41] = "洛舍";
            p_c3[41] = "50320";
            p_c1[41] = "lssrfgkk";
            p_qp1[41] = "luos";
            p_qp2[41] = "she";

            p_c2[42] = "洛神";
            p_c3[42] = "50320";
            p_c1[42] = "lsssfrks";
            p_qp1[42] = "luos";
            p_qp2[42] = "shen";

            p_c2[43] = "洛石";
            p_c3[43] = "50320";
            p_c1[43] = "lsscfjkh";
            p_qp1[43] = "luos";
            p_qp2[43] = "shi";

            // 络石 gets the same p_c1 as 洛石 in slot 43 ("lsscfjkh"), because 络 contributes s,f,k
            // like 洛. So p_c1 is not unique within luos1. Their p_c3, p_qp1 and p_qp2 are equal
            // too, which leaves p_c2 as the only field that tells these two slots apart.
            p_c2[44] = "络石";
            p_c3[44] = "50320";
            p_c1[44] = "lsscfjkh";
            p_qp1[44] = "luos";
            p_qp2[44] = "shi";

            p_c2[45] = "洛氏";
            p_c3[45] = "50320";
            p_c1[45] = "lssffhkv";
            p_qp1[45] = "luos";
            p_qp2[45] = "shi";

            p_c2[46] = "洛书";
            p_c3[46] = "50320";
            p_c1[46] = "lsszfzkd";
            p_qp1[46] = "luos";
            p_qp2[46] = "shu";

            p_c2[47] = "洛索";
            p_c3[47] = "50320";
            p_c1[47] = "lsssfgkm";
            p_qp1[47] = "luos";
            p_qp2[47] = "suo";

            p_c2[48] = "洛桑";
            p_c3[48] = "54020";
            p_c1[48] = "lssyfskm";
            p_qp1[48] = "luos";
            p_qp2[48] = "sang";

            p_c2[49] = "络酸";
            p_c3[49] = "54020";
            p_c1[49] = "lssyfmkf";
            p_qp1[49] = "luos";
            p_qp2[49] = "suan";

            p_c2[50] = "络腮";
            p_c3[50] = "100020";
            p_c1[50] = "lssyftkx";
            p_qp1[50] = "luos";
            p_qp2[50] = "sai";

            // 罗畲 repeats the key of 罗神 at slot 17 ("lswsdrds"), since 畲 and 神 both yield s,r,s.
            // Its p_qp2 "she" and p_c3 "600320" differ from that entry, so one key maps to two
            // different readings.
            p_c2[51] = "罗畲";
            p_c3[51] = "600320";
            p_c1[51] = "lswsdrds";
            p_qp1[51] = "luos";
            p_qp2[51] = "she";

            // Slot 52 is the last one written and has the method's largest p_c3. Its key differs
            // from 螺丝 at slot 38 only in the third letter, j for 镙 against c for 螺. The other
            // first-character letters t,m and all of 丝's letters v,v,h match.
            p_c2[52] = "镙丝";
            p_c3[52] = "604020";
            p_c1[52] = "lsjvtvmh";
            p_qp1[52] = "luos";
            p_qp2[52] = "si";

        }
    }
}
