/*
 * Loads fixed word entries into five shared static string arrays, one method per three-letter key
 * from dqc to dqk. Each method writes indices 0 through N−1, and the same index in p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 together describes one two-character word: the word itself, a numeric
 * string, an eight-letter code, the key, and a syllable starting with q. A call overwrites only
 * its own N slots; slots at index N and above keep whatever an earlier call, possibly from another
 * method, left there. Within a method, entries run in ascending numeric order of p_c3, and entries
 * with equal p_c3 run in alphabetical order of p_c1. The methods share no other state and can be
 * called in any order, but the arrays must already exist and hold enough slots for the largest
 * method called.
 */
namespace FenvoRio
{
    /// <summary>
    /// 词库类
    /// </summary>
    public partial class FenvoRio
    {
        /// <summary>
        /// 首拼
        /// </summary>
        public static void dqc1()
        {
            // Every entry is five assignments to one index, and all five must be kept together.
            // Worked example at index 0: p_c2 is "得去", p_c3 is "41", p_c1 is "dqctrvcd", p_qp1 is
            // "dqc" and p_qp2 is "qu". The first three letters of p_c1 always repeat p_qp1, which
            // is the method name without its trailing 1. This method fills indices 0 to 36, so
            // each array needs at least 37 slots. With fewer slots, the write to the first missing
            // index throws IndexOutOfRangeException, and the earlier indices have already been
            // overwritten.
            p_c2[0] = "得去";
            p_c3[0] = "41";
            p_c1[0] = "dqctrvcd";
            p_qp1[0] = "dqc";
            p_qp2[0] = "qu";
            // From here to index 8, p_c3 is "60". Within this run p_c1 is in alphabetical order,
            // which here is decided by the fourth letter: b, g, j, l, r, x, y, z. A new "60" entry
            // should go at the index that keeps that order, and every later index moves up by one
            // in all five arrays.
            p_c2[1] = "得气";
            p_c3[1] = "60";
            p_c1[1] = "dqcbrhcw";
            p_qp1[1] = "dqc";
            p_qp2[1] = "qi";
            p_c2[2] = "得强";
            p_c3[2] = "60";
            p_c1[2] = "dqcgrkcc";
            p_qp1[2] = "dqc";
            p_qp2[2] = "qiang";
            p_c2[3] = "得且";
            p_c3[3] = "60";
            p_c1[3] = "dqcjrech";
            p_qp1[3] = "dqc";
            p_qp2[3] = "qie";
            p_c2[4] = "得前";
            p_c3[4] = "60";
            p_c1[4] = "dqclrhcd";
            p_qp1[4] = "dqc";
            p_qp2[4] = "qian";
            p_c2[5] = "得全";
            p_c3[5] = "60";
            p_c1[5] = "dqcrrscs";
            p_qp1[5] = "dqc";
            p_qp2[5] = "quan";
            p_c2[6] = "得恰";
            p_c3[6] = "60";
            p_c1[6] = "dqcxrrck";
            p_qp1[6] = "dqc";
            p_qp2[6] = "qia";
            p_c2[7] = "得请";
            p_c3[7] = "60";
            p_c1[7] = "dqcyrfcy";
            p_qp1[7] = "dqc";
            p_qp2[7] = "qing";
            p_c2[8] = "得起";
            p_c3[8] = "60";
            p_c1[8] = "dqczrgcv";
            p_qp1[8] = "dqc";
            p_qp2[8] = "qi";
            // The "321" run holds two entries. Their p_c1 values "dqctsvjd" and "dqctsvld" first
            // differ at the seventh letter, j before l, so "带去" comes before "荡去". Words with
            // different first characters can share a p_c3 value and a p_qp2 syllable, as these two
            // show.
            p_c2[9] = "带去";
            p_c3[9] = "321";
            p_c1[9] = "dqctsvjd";
            p_qp1[9] = "dqc";
            p_qp2[9] = "qu";
            p_c2[10] = "荡去";
            p_c3[10] = "321";
            p_c1[10] = "dqctsvld";
            p_qp1[10] = "dqc";
            p_qp2[10] = "qu";
            // Indices 11 to 23 form the "340" run, the largest run in this method. Ties in p_c1
            // are broken letter by letter. For example, "dqczsgjv" (index 22) comes before
            // "dqczsglv" (index 23) because j comes before l.
            p_c2[11] = "盗取";
            p_c3[11] = "340";
            p_c1[11] = "dqcekzdn";
            p_qp1[11] = "dqc";
            p_qp2[11] = "qu";
            p_c2[12] = "得秦";
            p_c3[12] = "340";
            p_c1[12] = "dqcfrnch";
            p_qp1[12] = "dqc";
            p_qp2[12] = "qin";
            p_c2[13] = "带区";
            p_c3[13] = "340";
            p_c1[13] = "dqcfspjd";
            p_qp1[13] = "dqc";
            p_qp2[13] = "qu";
            p_c2[14] = "得其";
            p_c3[14] = "340";
            p_c1[14] = "dqcgrhcb";
            p_qp1[14] = "dqc";
            p_qp2[14] = "qi";
            p_c2[15] = "德强";
            p_c3[15] = "340";
            p_c1[15] = "dqcgskxc";
            p_qp1[15] = "dqc";
            p_qp2[15] = "qiang";
            p_c2[16] = "带钱";
            p_c3[16] = "340";
            p_c1[16] = "dqcjsgjh";
            p_qp1[16] = "dqc";
            p_qp2[16] = "qian";
            p_c2[17] = "得却";
            p_c3[17] = "340";
            p_c1[17] = "dqcqrzcs";
            p_qp1[17] = "dqc";
            p_qp2[17] = "que";
            p_c2[18] = "德全";
            p_c3[18] = "340";
            p_c1[18] = "dqcrssxs";
            p_qp1[18] = "dqc";
            p_qp2[18] = "quan";
            p_c2[19] = "得清";
            p_c3[19] = "340";
            p_c1[19] = "dqcsrfcy";
            p_qp1[19] = "dqc";
            p_qp2[19] = "qing";
            p_c2[20] = "得抢";
            p_c3[20] = "340";
            p_c1[20] = "dqctrrcj";
            p_qp1[20] = "dqc";
            p_qp2[20] = "qiang";
            p_c2[21] = "得球";
            p_c3[21] = "340";
            p_c1[21] = "dqcwrscd";
            p_qp1[21] = "dqc";
            p_qp2[21] = "qiu";
            p_c2[22] = "带起";
            p_c3[22] = "340";
            p_c1[22] = "dqczsgjv";
            p_qp1[22] = "dqc";
            p_qp2[22] = "qi";
            p_c2[23] = "荡起";
            p_c3[23] = "340";
            p_c1[23] = "dqczsglv";
            p_qp1[23] = "dqc";
            p_qp2[23] = "qi";
            // Indices 24 to 32 hold the "620" entries. The jump from "340" to "620" follows
            // numeric order, and so does the later step to "4320". Comparing these values as plain
            // strings would instead place "4320" before "620".
            p_c2[24] = "董青";
            p_c3[24] = "620";
            p_c1[24] = "dqcfqjde";
            p_qp1[24] = "dqc";
            p_qp2[24] = "qing";
            p_c2[25] = "董卿";
            p_c3[25] = "620";
            p_c1[25] = "dqcfqpdj";
            p_qp1[25] = "dqc";
            p_qp2[25] = "qing";
            p_c2[26] = "德庆";
            p_c3[26] = "620";
            p_c1[26] = "dqcgszxn";
            p_qp1[26] = "dqc";
            p_qp2[26] = "qing";
            p_c2[27] = "德钦";
            p_c3[27] = "620";
            p_c1[27] = "dqcjsdxr";
            p_qp1[27] = "dqc";
            p_qp2[27] = "qin";
            p_c2[28] = "带枪";
            p_c3[28] = "620";
            p_c1[28] = "dqcmsrjj";
            p_qp1[28] = "dqc";
            p_qp2[28] = "qiang";
            p_c2[29] = "德清";
            p_c3[29] = "620";
            p_c1[29] = "dqcssfxy";
            p_qp1[29] = "dqc";
            p_qp2[29] = "qing";
            p_c2[30] = "盾墙";
            p_c3[30] = "620";
            p_c1[30] = "dqctgteh";
            p_qp1[30] = "dqc";
            p_qp2[30] = "qiang";
            p_c2[31] = "带球";
            p_c3[31] = "620";
            p_c1[31] = "dqcwssjd";
            p_qp1[31] = "dqc";
            p_qp2[31] = "qiu";
            p_c2[32] = "盗窃";
            p_c3[32] = "620";
            p_c1[32] = "dqcxkqdd";
            p_qp1[32] = "dqc";
            p_qp2[32] = "qie";
            // The last run, "4320", fills indices 33 to 36, so 36 is this method's highest index.
            // A caller that reads only the first 37 slots after dqc1 sees exactly these entries.
            // Reading further would reach entries left over from whichever method ran before.
            p_c2[33] = "蝶泉";
            p_c3[33] = "4320";
            p_c1[33] = "dqcbszmn";
            p_qp1[33] = "dqc";
            p_qp2[33] = "quan";
            p_c2[34] = "董勤";
            p_c3[34] = "4320";
            p_c1[34] = "dqcjqzdp";
            p_qp1[34] = "dqc";
            p_qp2[34] = "qin";
            p_c2[35] = "德勤";
            p_c3[35] = "4320";
            p_c1[35] = "dqcjszxp";
            p_qp1[35] = "dqc";
            p_qp2[35] = "qin";
            p_c2[36] = "蝶俏";
            p_c3[36] = "4320";
            p_c1[36] = "dqcrsxmy";
            p_qp1[36] = "dqc";
            // This is the last write in dqc1. No terminator or count is stored, so nothing in the
            // arrays marks where this method's data ends.
            p_qp2[36] = "qiao";
        }

        /// <summary>
        /// 首拼
        /// </summary>
        public static void dqd1()
        {
            // Fills indices 0 to 10 for key "dqd". Its runs are "321", "340", "620" and "54020",
            // with no "41" or "60" entries. If dqc1 ran earlier, indices 11 to 36 still hold its
            // "dqc" words after this call.
            p_c2[0] = "夺去";
            p_c3[0] = "321";
            p_c1[0] = "dqdtsvdd";
            p_qp1[0] = "dqd";
            p_qp2[0] = "qu";
            p_c2[1] = "夺取";
            p_c3[1] = "340";
            p_c1[1] = "dqdeszdn";
            p_qp1[1] = "dqd";
            p_qp2[1] = "qu";
            p_c2[2] = "递钱";
            p_c3[2] = "340";
            p_c1[2] = "dqdjdgwh";
            p_qp1[2] = "dqd";
            p_qp2[2] = "qian";
            p_c2[3] = "顶切";
            p_c3[3] = "340";
            p_c1[3] = "dqdqczbp";
            p_qp1[3] = "dqd";
            p_qp2[3] = "qie";
            p_c2[4] = "顶缺";
            p_c3[4] = "620";
            p_c1[4] = "dqdfcgbr";
            p_qp1[4] = "dqd";
            p_qp2[4] = "que";
            p_c2[5] = "夺旗";
            p_c3[5] = "620";
            p_c1[5] = "dqdfsbdq";
            p_qp1[5] = "dqd";
            p_qp2[5] = "qi";
            p_c2[6] = "岱青";
            p_c3[6] = "620";
            p_c1[6] = "dqdfsjke";
            p_qp1[6] = "dqd";
            p_qp2[6] = "qing";
            p_c2[7] = "夺枪";
            p_c3[7] = "620";
            p_c1[7] = "dqdmsrdj";
            p_qp1[7] = "dqd";
            p_qp2[7] = "qiang";
            p_c2[8] = "夺权";
            p_c3[8] = "620";
            p_c1[8] = "dqdmszdn";
            p_qp1[8] = "dqd";
            p_qp2[8] = "quan";
            p_c2[9] = "顶球";
            p_c3[9] = "620";
            p_c1[9] = "dqdwcsbd";
            p_qp1[9] = "dqd";
            p_qp2[9] = "qiu";
            // "54020" occurs only here and is the largest p_c3 value in this method, so it is
            // placed last at index 10. In the whole file it is second only to "50320"? No:
            // numerically 54020 is larger than 50320, and each value sits at the end of its own
            // method.
            p_c2[10] = "逗趣";
            p_c3[10] = "54020";
            p_c1[10] = "dqdzdewy";
            p_qp1[10] = "dqd";
            p_qp2[10] = "qu";
        }

        /// <summary>
        /// 首拼
        /// </summary>
        public static void dqe1()
        {
            // The smallest method: four entries at indices 0 to 3 for key "dqe". The "340" run
            // holds three entries in p_c1 order f, q, z, followed by one "4320" entry. Every other
            // slot is left untouched.
            p_c2[0] = "队旗";
            p_c3[0] = "340";
            p_c1[0] = "dqefpbnq";
            p_qp1[0] = "dqe";
            p_qp2[0] = "qi";
            p_c2[1] = "队却";
            p_c3[1] = "340";
            p_c1[1] = "dqeqpzns";
            p_qp1[1] = "dqe";
            p_qp2[1] = "que";
            p_c2[2] = "陡起";
            p_c3[2] = "340";
            p_c1[2] = "dqeztgrv";
            p_qp1[2] = "dqe";
            p_qp2[2] = "qi";
            // This single "4320" entry closes the method. Its p_c1 value "dqestxry" would fall
            // before the "340" entries in alphabetical order. It sits last because grouping by
            // p_c3 takes precedence over p_c1 order.
            p_c2[3] = "陡峭";
            p_c3[3] = "4320";
            p_c1[3] = "dqestxry";
            p_qp1[3] = "dqe";
            p_qp2[3] = "qiao";
        }

        /// <summary>
        /// 首拼
        /// </summary>
        public static void dqf1()
        {
            // Fills indices 0 to 18 for key "dqf", with runs "41", "60", "340", "620" and "4040".
            // Index 0 repeats the pattern of dqc1: the lowest value, "41", comes first.
            p_c2[0] = "东去";
            p_c3[0] = "41";
            p_c1[0] = "dqftzvbd";
            p_qp1[0] = "dqf";
            p_qp2[0] = "qu";
            p_c2[1] = "东区";
            p_c3[1] = "60";
            p_c1[1] = "dqffzpbd";
            p_qp1[1] = "dqf";
            p_qp2[1] = "qu";
            p_c2[2] = "东启";
            p_c3[2] = "60";
            p_c1[2] = "dqfhzjbh";
            p_qp1[2] = "dqf";
            p_qp2[2] = "qi";
            p_c2[3] = "东钱";
            p_c3[3] = "60";
            p_c1[3] = "dqfjzgbh";
            p_qp1[3] = "dqf";
            p_qp2[3] = "qian";
            p_c2[4] = "东起";
            p_c3[4] = "60";
            p_c1[4] = "dqfzzgbv";
            p_qp1[4] = "dqf";
            p_qp2[4] = "qi";
            p_c2[5] = "毒气";
            p_c3[5] = "340";
            p_c1[5] = "dqfbvhlw";
            p_qp1[5] = "dqf";
            p_qp2[5] = "qi";
            p_c2[6] = "东泉";
            p_c3[6] = "340";
            p_c1[6] = "dqfbzzbn";
            p_qp1[6] = "dqf";
            p_qp2[6] = "quan";
            p_c2[7] = "毒区";
            p_c3[7] = "340";
            p_c1[7] = "dqffvpld";
            p_qp1[7] = "dqf";
            p_qp2[7] = "qu";
            p_c2[8] = "东青";
            p_c3[8] = "340";
            p_c1[8] = "dqffzjbe";
            p_qp1[8] = "dqf";
            p_qp2[8] = "qing";
            p_c2[9] = "东庆";
            p_c3[9] = "340";
            p_c1[9] = "dqfgzzbn";
            p_qp1[9] = "dqf";
            p_qp2[9] = "qing";
            p_c2[10] = "东却";
            p_c3[10] = "340";
            p_c1[10] = "dqfqzzbs";
            p_qp1[10] = "dqf";
            p_qp2[10] = "que";
            p_c2[11] = "东侵";
            p_c3[11] = "340";
            p_c1[11] = "dqfrzjby";
            p_qp1[11] = "dqf";
            p_qp2[11] = "qin";
            p_c2[12] = "东曲";
            p_c3[12] = "340";
            p_c1[12] = "dqfrzsbs";
            p_qp1[12] = "dqf";
            p_qp2[12] = "qu";
            p_c2[13] = "东沁";
            p_c3[13] = "340";
            p_c1[13] = "dqfszsbv";
            p_qp1[13] = "dqf";
            p_qp2[13] = "qin";
            p_c2[14] = "东墙";
            p_c3[14] = "340";
            p_c1[14] = "dqftztbh";
            p_qp1[14] = "dqf";
            p_qp2[14] = "qiang";
            p_c2[15] = "冬泉";
            p_c3[15] = "620";
            p_c1[15] = "dqfbdzdn";
            p_qp1[15] = "dqf";
            p_qp2[15] = "quan";
            p_c2[16] = "冬青";
            p_c3[16] = "620";
            p_c1[16] = "dqffdjde";
            p_qp1[16] = "dqf";
            p_qp2[16] = "qing";
            // The "4040" run sits after "620" because ordering uses the number's value. Its two
            // entries, "兜圈" and "东桥", are ordered by p_c1, "dqfkbbej" before "dqfmzybd", even
            // though their first characters differ.
            p_c2[17] = "兜圈";
            p_c3[17] = "4040";
            p_c1[17] = "dqfkbbej";
            p_qp1[17] = "dqf";
            p_qp2[17] = "quan";
            p_c2[18] = "东桥";
            p_c3[18] = "4040";
            p_c1[18] = "dqfmzybd";
            p_qp1[18] = "dqf";
            p_qp2[18] = "qiao";
        }

        /// <summary>
        /// 首拼
        /// </summary>
        public static void dqg1()
        {
            // Fills indices 0 to 18 for key "dqg". It opens with a single "60" entry and has no
            // "41" run. Its p_c1 value "dqggnkyc" is the only one here whose fourth letter is g in
            // that run.
            p_c2[0] = "度强";
            p_c3[0] = "60";
            p_c1[0] = "dqggnkyc";
            p_qp1[0] = "dqg";
            p_qp2[0] = "qiang";
            p_c2[1] = "底气";
            p_c3[1] = "340";
            p_c1[1] = "dqgbshdw";
            p_qp1[1] = "dqg";
            p_qp2[1] = "qi";
            p_c2[2] = "定区";
            p_c3[2] = "340";
            p_c1[2] = "dqgfhprd";
            p_qp1[2] = "dqg";
            p_qp2[2] = "qu";
            p_c2[3] = "底区";
            p_c3[3] = "340";
            p_c1[3] = "dqgfspdd";
            p_qp1[3] = "dqg";
            p_qp2[3] = "qu";
            p_c2[4] = "店前";
            p_c3[4] = "340";
            p_c1[4] = "dqglbhkd";
            p_qp1[4] = "dqg";
            p_qp2[4] = "qian";
            p_c2[5] = "底前";
            p_c3[5] = "340";
            p_c1[5] = "dqglshdd";
            p_qp1[5] = "dqg";
            p_qp2[5] = "qian";
            p_c2[6] = "弹起";
            p_c3[6] = "340";
            p_c1[6] = "dqgzlgjv";
            p_qp1[6] = "dqg";
            p_qp2[6] = "qi";
            p_c2[7] = "定秦";
            p_c3[7] = "620";
            p_c1[7] = "dqgfhnrh";
            p_qp1[7] = "dqg";
            p_qp2[7] = "qin";
            p_c2[8] = "店庆";
            p_c3[8] = "620";
            p_c1[8] = "dqggbzkn";
            p_qp1[8] = "dqg";
            p_qp2[8] = "qing";
            p_c2[9] = "定其";
            p_c3[9] = "620";
            p_c1[9] = "dqgghhrb";
            p_qp1[9] = "dqg";
            p_qp2[9] = "qi";
            p_c2[10] = "弹群";
            p_c3[10] = "620";
            p_c1[10] = "dqgjlljs";
            p_qp1[10] = "dqg";
            p_qp2[10] = "qun";
            p_c2[11] = "底漆";
            p_c3[11] = "620";
            p_c1[11] = "dqgssmds";
            p_qp1[11] = "dqg";
            p_qp2[11] = "qi";
            p_c2[12] = "弹球";
            p_c3[12] = "620";
            p_c1[12] = "dqgwlsjd";
            p_qp1[12] = "dqg";
            p_qp2[12] = "qiu";
            p_c2[13] = "弹琴";
            p_c3[13] = "620";
            p_c1[13] = "dqgwlwjj";
            p_qp1[13] = "dqg";
            p_qp2[13] = "qin";
            p_c2[14] = "定情";
            p_c3[14] = "620";
            p_c1[14] = "dqgxhfry";
            p_qp1[14] = "dqg";
            p_qp2[14] = "qing";
            p_c2[15] = "定亲";
            p_c3[15] = "620";
            p_c1[15] = "dqgxhprd";
            p_qp1[15] = "dqg";
            p_qp2[15] = "qin";
            p_c2[16] = "弹腔";
            p_c3[16] = "620";
            p_c1[16] = "dqgylxjg";
            p_qp1[16] = "dqg";
            p_qp2[16] = "qiang";
            // Indices 17 and 18 hold the "4320" run. p_c1 puts "dqgqhjre" before "dqgshgrq", so
            // "定期" precedes "定嵌".
            p_c2[17] = "定期";
            p_c3[17] = "4320";
            p_c1[17] = "dqgqhjre";
            p_qp1[17] = "dqg";
            p_qp2[17] = "qi";
            p_c2[18] = "定嵌";
            p_c3[18] = "4320";
            p_c1[18] = "dqgshgrq";
            p_qp1[18] = "dqg";
            p_qp2[18] = "qian";
        }

        /// <summary>
        /// 首拼
        /// </summary>
        public static void dqh1()
        {
            // Fills 54 entries, indices 0 to 53, for key "dqh". This is the largest method in the
            // file, so arrays sized for it also fit every other method here. Entries 0 to 11 form
            // the "60" run. Two of them share the p_c1 prefix "dqhj" and are ordered by the next
            // letters, "dqhjpenh" before "dqhjpgnh".
            p_c2[0] = "大气";
            p_c3[0] = "60";
            p_c1[0] = "dqhbphnw";
            p_qp1[0] = "dqh";
            p_qp2[0] = "qi";
            p_c2[1] = "大取";
            p_c3[1] = "60";
            p_c1[1] = "dqhepznn";
            p_qp1[1] = "dqh";
            p_qp2[1] = "qu";
            p_c2[2] = "大区";
            p_c3[2] = "60";
            p_c1[2] = "dqhfppnd";
            p_qp1[2] = "dqh";
            p_qp2[2] = "qu";
            p_c2[3] = "大强";
            p_c3[3] = "60";
            p_c1[3] = "dqhgpknc";
            p_qp1[3] = "dqh";
            p_qp2[3] = "qiang";
            p_c2[4] = "大且";
            p_c3[4] = "60";
            p_c1[4] = "dqhjpenh";
            p_qp1[4] = "dqh";
            p_qp2[4] = "qie";
            p_c2[5] = "大钱";
            p_c3[5] = "60";
            p_c1[5] = "dqhjpgnh";
            p_qp1[5] = "dqh";
            p_qp2[5] = "qian";
            p_c2[6] = "大圈";
            p_c3[6] = "60";
            p_c1[6] = "dqhkpbnj";
            p_qp1[6] = "dqh";
            p_qp2[6] = "quan";
            p_c2[7] = "大前";
            p_c3[7] = "60";
            p_c1[7] = "dqhlphnd";
            p_qp1[7] = "dqh";
            p_qp2[7] = "qian";
            p_c2[8] = "大千";
            p_c3[8] = "60";
            p_c1[8] = "dqhpphns";
            p_qp1[8] = "dqh";
            p_qp2[8] = "qian";
            p_c2[9] = "大切";
            p_c3[9] = "60";
            p_c1[9] = "dqhqpznp";
            p_qp1[9] = "dqh";
            p_qp2[9] = "qie";
            p_c2[10] = "大全";
            p_c3[10] = "60";
            p_c1[10] = "dqhrpsns";
            p_qp1[10] = "dqh";
            p_qp2[10] = "quan";
            p_c2[11] = "大起";
            p_c3[11] = "60";
            p_c1[11] = "dqhzpgnv";
            p_qp1[11] = "dqh";
            p_qp2[11] = "qi";
            // Indices 12 to 36 form the "340" run, with 25 entries. Identical p_c1 strings can
            // appear at neighbouring indices. Order among equal codes is not set by the
            // alphabetical rule, so their relative position stays as written.
            p_c2[12] = "大泉";
            p_c3[12] = "340";
            p_c1[12] = "dqhbpznn";
            p_qp1[12] = "dqh";
            p_qp2[12] = "quan";
            p_c2[13] = "大蕉";
            p_c3[13] = "340";
            p_c1[13] = "dqhcpznh";
            p_qp1[13] = "dqh";
            p_qp2[13] = "qiao";
            p_c2[14] = "大旗";
            p_c3[14] = "340";
            p_c1[14] = "dqhfpbnq";
            p_qp1[14] = "dqh";
            p_qp2[14] = "qi";
            p_c2[15] = "大青";
            p_c3[15] = "340";
            p_c1[15] = "dqhfpjne";
            p_qp1[15] = "dqh";
            p_qp2[15] = "qing";
            p_c2[16] = "大秦";
            p_c3[16] = "340";
            p_c1[16] = "dqhfpnnh";
            p_qp1[16] = "dqh";
            p_qp2[16] = "qin";
            p_c2[17] = "大卿";
            p_c3[17] = "340";
            p_c1[17] = "dqhfppnj";
            p_qp1[17] = "dqh";
            p_qp2[17] = "qing";
            p_c2[18] = "大其";
            p_c3[18] = "340";
            p_c1[18] = "dqhgphnb";
            p_qp1[18] = "dqh";
            p_qp2[18] = "qi";
            p_c2[19] = "大庆";
            p_c3[19] = "340";
            p_c1[19] = "dqhgpznn";
            p_qp1[19] = "dqh";
            p_qp2[19] = "qing";
            p_c2[20] = "大群";
            p_c3[20] = "340";
            p_c1[20] = "dqhjplns";
            p_qp1[20] = "dqh";
            p_qp2[20] = "qun";
            p_c2[21] = "大钳";
            p_c3[21] = "340";
            p_c1[21] = "dqhjpnnh";
            p_qp1[21] = "dqh";
            p_qp2[21] = "qian";
            p_c2[22] = "灯圈";
            p_c3[22] = "340";
            p_c1[22] = "dqhkhbzj";
            p_qp1[22] = "dqh";
            p_qp2[22] = "quan";
            p_c2[23] = "灯前";
            p_c3[23] = "340";
            p_c1[23] = "dqhlhhzd";
            p_qp1[23] = "dqh";
            p_qp2[23] = "qian";
            p_c2[24] = "大枪";
            p_c3[24] = "340";
            p_c1[24] = "dqhmprnj";
            p_qp1[24] = "dqh";
            p_qp2[24] = "qiang";
            p_c2[25] = "大权";
            p_c3[25] = "340";
            p_c1[25] = "dqhmpznn";
            p_qp1[25] = "dqh";
            p_qp2[25] = "quan";
            p_c2[26] = "大器";
            p_c3[26] = "340";
            p_c1[26] = "dqhppknq";
            p_qp1[26] = "dqh";
            p_qp2[26] = "qi";
            p_c2[27] = "大邱";
            p_c3[27] = "340";
            p_c1[27] = "dqhqpwns";
            p_qp1[27] = "dqh";
            p_qp2[27] = "qiu";
            p_c2[28] = "大却";
            p_c3[28] = "340";
            p_c1[28] = "dqhqpzns";
            p_qp1[28] = "dqh";
            p_qp2[28] = "que";
            p_c2[29] = "大企";
            p_c3[29] = "340";
            p_c1[29] = "dqhrpsns";
            p_qp1[29] = "dqh";
            p_qp2[29] = "qi";
            p_c2[30] = "大曲";
            p_c3[30] = "340";
            p_c1[30] = "dqhrpsns";
            p_qp1[30] = "dqh";
            p_qp2[30] = "qu";
            p_c2[31] = "大屈";
            p_c3[31] = "340";
            p_c1[31] = "dqhspcnk";
            p_qp1[31] = "dqh";
            p_qp2[31] = "qu";
            p_c2[32] = "大清";
            p_c3[32] = "340";
            p_c1[32] = "dqhspfny";
            p_qp1[32] = "dqh";
            p_qp2[32] = "qing";
            p_c2[33] = "大漆";
            p_c3[33] = "340";
            p_c1[33] = "dqhspmns";
            p_qp1[33] = "dqh";
            p_qp2[33] = "qi";
            p_c2[34] = "大球";
            p_c3[34] = "340";
            p_c1[34] = "dqhwpsnd";
            p_qp1[34] = "dqh";
            p_qp2[34] = "qiu";
            p_c2[35] = "大乔";
            p_c3[35] = "340";
            p_c1[35] = "dqhyppns";
            p_qp1[35] = "dqh";
            p_qp2[35] = "qiao";
            p_c2[36] = "大趋";
            p_c3[36] = "340";
            p_c1[36] = "dqhzpdnj";
            p_qp1[36] = "dqh";
            p_qp2[36] = "qu";
            // Indices 37 to 46 hold the "620" run. Here p_c1 mixes codes starting "dqhb", "dqhd",
            // "dqhf", "dqhp", "dqhr", "dqhs", "dqht" and "dqhw" in alphabetical order. "豆青" at
            // index 39 sits between two "丁" words because "dqhfkjhe" sorts before "dqhfzjze".
            p_c2[37] = "丁泉";
            p_c3[37] = "620";
            p_c1[37] = "dqhbzzzn";
            p_qp1[37] = "dqh";
            p_qp2[37] = "quan";
            p_c2[38] = "丁奇";
            p_c3[38] = "620";
            p_c1[38] = "dqhdzdzk";
            p_qp1[38] = "dqh";
            p_qp2[38] = "qi";
            p_c2[39] = "豆青";
            p_c3[39] = "620";
            p_c1[39] = "dqhfkjhe";
            p_qp1[39] = "dqh";
            p_qp2[39] = "qing";
            p_c2[40] = "丁青";
            p_c3[40] = "620";
            p_c1[40] = "dqhfzjze";
            p_qp1[40] = "dqh";
            p_qp2[40] = "qing";
            p_c2[41] = "灯器";
            p_c3[41] = "620";
            p_c1[41] = "dqhphkzq";
            p_qp1[41] = "dqh";
            p_qp2[41] = "qi";
            p_c2[42] = "丁晴";
            p_c3[42] = "620";
            p_c1[42] = "dqhrzfzy";
            p_qp1[42] = "dqh";
            p_qp2[42] = "qing";
            p_c2[43] = "丁砌";
            p_c3[43] = "620";
            p_c1[43] = "dqhszqzd";
            p_qp1[43] = "dqh";
            p_qp2[43] = "qi";
            p_c2[44] = "丁墙";
            p_c3[44] = "620";
            p_c1[44] = "dqhtztzh";
            p_qp1[44] = "dqh";
            p_qp2[44] = "qiang";
            p_c2[45] = "丁琦";
            p_c3[45] = "620";
            p_c1[45] = "dqhwzdzk";
            p_qp1[45] = "dqh";
            p_qp2[45] = "qi";
            p_c2[46] = "丁琪";
            p_c3[46] = "620";
            p_c1[46] = "dqhwzgzb";
            p_qp1[46] = "dqh";
            p_qp2[46] = "qi";
            // Indices 47 to 49 form the "4040" run, and indices 50 to 52 form the "4320" run.
            // Numeric order places 4040 before 4320, and string order would give the same result
            // for these two values.
            p_c2[47] = "大棋";
            p_c3[47] = "4040";
            p_c1[47] = "dqhmpgnb";
            p_qp1[47] = "dqh";
            p_qp2[47] = "qi";
            p_c2[48] = "大桥";
            p_c3[48] = "4040";
            p_c1[48] = "dqhmpynd";
            p_qp1[48] = "dqh";
            p_qp2[48] = "qiao";
            p_c2[49] = "大乾";
            p_c3[49] = "4040";
            p_c1[49] = "dqhspznq";
            p_qp1[49] = "dqh";
            p_qp2[49] = "qian";
            p_c2[50] = "丁桥";
            p_c3[50] = "4320";
            p_c1[50] = "dqhmzyzd";
            p_qp1[50] = "dqh";
            p_qp2[50] = "qiao";
            p_c2[51] = "丁氰";
            p_c3[51] = "4320";
            p_c1[51] = "dqhqzfzy";
            p_qp1[51] = "dqh";
            p_qp2[51] = "qing";
            p_c2[52] = "丁乾";
            p_c3[52] = "4320";
            p_c1[52] = "dqhszzzq";
            p_qp1[52] = "dqh";
            p_qp2[52] = "qian";
            // The only "50320" entry is the largest p_c3 value in this method, so it takes the
            // final index, 53. An array with 53 slots would throw exactly on this write.
            p_c2[53] = "豆萁";
            p_c3[53] = "50320";
            p_c1[53] = "dqhckghb";
            p_qp1[53] = "dqh";
            p_qp2[53] = "qi";
        }

        /// <summary>
        /// 首拼
        /// </summary>
        public static void dqj1()
        {
            // Fills indices 0 to 7 for key "dqj". It starts directly with the "620" run and has no
            // smaller values. Index 1 ("dqjjgjyk") comes before index 2 ("dqjjgnrh") because j
            // comes before n at the sixth letter.
            p_c2[0] = "丹青";
            p_c3[0] = "620";
            p_c1[0] = "dqjfhjde";
            p_qp1[0] = "dqj";
            p_qp2[0] = "qing";
            p_c2[1] = "镀铅";
            p_c3[1] = "620";
            p_c1[1] = "dqjjgjyk";
            p_qp1[1] = "dqj";
            p_qp2[1] = "qian";
            p_c2[2] = "锭钳";
            p_c3[2] = "620";
            p_c1[2] = "dqjjgnrh";
            p_qp1[2] = "dqj";
            p_qp2[2] = "qian";
            p_c2[3] = "钉枪";
            p_c3[3] = "620";
            p_c1[3] = "dqjmhrzj";
            p_qp1[3] = "dqj";
            p_qp2[3] = "qiang";
            p_c2[4] = "镀漆";
            p_c3[4] = "620";
            p_c1[4] = "dqjsgmys";
            p_qp1[4] = "dqj";
            p_qp2[4] = "qi";
            p_c2[5] = "丹清";
            p_c3[5] = "620";
            p_c1[5] = "dqjshfdy";
            p_qp1[5] = "dqj";
            p_qp2[5] = "qing";
            // One "4040" entry and then one "4320" entry end this method, at indices 6 and 7,
            // following numeric p_c3 order.
            p_c2[6] = "朵桥";
            p_c3[6] = "4040";
            p_c1[6] = "dqjmcynd";
            p_qp1[6] = "dqj";
            p_qp2[6] = "qiao";
            p_c2[7] = "钝器";
            p_c3[7] = "4320";
            p_c1[7] = "dqjpqkkq";
            p_qp1[7] = "dqj";
            p_qp2[7] = "qi";
        }

        /// <summary>
        /// 首拼
        /// </summary>
        public static void dqk1()
        {
            // Fills indices 0 to 9 for key "dqk", with runs "340" at indices 0 to 3, "620" at 4 to
            // 7 and "4320" at 8 to 9. Like every method here, it assigns strings only. It neither
            // clears nor resizes the arrays.
            p_c2[0] = "电气";
            p_c3[0] = "340";
            p_c1[0] = "dqkbhhvw";
            p_qp1[0] = "dqk";
            p_qp2[0] = "qi";
            p_c2[1] = "吊圈";
            p_c3[1] = "340";
            p_c1[1] = "dqkkjbsj";
            p_qp1[1] = "dqk";
            p_qp2[1] = "quan";
            p_c2[2] = "吨全";
            p_c3[2] = "340";
            p_c1[2] = "dqkrqsks";
            p_qp1[2] = "dqk";
            p_qp2[2] = "quan";
            p_c2[3] = "吊起";
            p_c3[3] = "340";
            p_c1[3] = "dqkzjgsv";
            p_qp1[3] = "dqk";
            p_qp2[3] = "qi";
            p_c2[4] = "吊钳";
            p_c3[4] = "620";
            p_c1[4] = "dqkjjnsh";
            p_qp1[4] = "dqk";
            p_qp2[4] = "qian";
            p_c2[5] = "电器";
            p_c3[5] = "620";
            p_c1[5] = "dqkphkvq";
            p_qp1[5] = "dqk";
            p_qp2[5] = "qi";
            p_c2[6] = "电企";
            p_c3[6] = "620";
            p_c1[6] = "dqkrhsvs";
            p_qp1[6] = "dqk";
            p_qp2[6] = "qi";
            p_c2[7] = "吊球";
            p_c3[7] = "620";
            p_c1[7] = "dqkwjssd";
            p_qp1[7] = "dqk";
            p_qp2[7] = "qiu";
            // The two "4320" entries are ordered by p_c1: "dqkmhyvd" comes before "dqkmjysd"
            // because h comes before j at the sixth letter. This puts "电桥" at index 8 and "吊桥" at
            // index 9.
            p_c2[8] = "电桥";
            p_c3[8] = "4320";
            p_c1[8] = "dqkmhyvd";
            p_qp1[8] = "dqk";
            p_qp2[8] = "qiao";
            p_c2[9] = "吊桥";
            p_c3[9] = "4320";
            p_c1[9] = "dqkmjysd";
            p_qp1[9] = "dqk";
            p_qp2[9] = "qiao";
        }
    }
}
