/*
 * Fills five parallel static string arrays with one batch of two-character word entries per static
 * method. Each batch is keyed by a pinyin prefix that matches the method's name without its
 * trailing 1. Each method writes indices 0 upward without gaps, so index i across p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 describes one entry: the word in p_c2, a digit string in p_c3, an
 * eight-letter lowercase code in p_c1, the prefix in p_qp1 and the full second syllable in p_qp2.
 * The methods share the arrays and never clear them, so a call overwrites only the slots it writes
 * and leaves higher slots as an earlier call left them. No method returns a value or records how
 * many entries it wrote, and none depends on another having run first.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //===================================================================
        public static void lengf1()
        {
            // Five entries, indices 0 to 4. p_qp1 is the first syllable plus the first letter of
            // the second, so "lengf" with p_qp2 "feng" spells leng-feng; in every entry in this
            // file the last letter of p_qp1 equals the first letter of p_qp2.
            p_c2[0] = "冷风";
            // p_c3 is stored as text, and no method here converts it to a number; the ordering
            // rule described below holds only when these strings are read as integers.
            p_c3[0] = "340";
            // In every entry here, the first two letters of p_c1 are the first letter of p_qp1 and
            // the first letter of p_qp2, giving "lf" for lengf/feng; the other six letters do not
            // follow from any value in this file.
            p_c1[0] = "lfljrpmd";
            // Every entry a method writes uses the same p_qp1 literal, and that literal equals the
            // method name minus its trailing 1.
            p_qp1[0] = "lengf";
            p_qp2[0] = "feng";
            p_c2[1] = "冷饭";
            p_c3[1] = "620";
            p_c1[1] = "lflsrcmy";
            p_qp1[1] = "lengf";
            p_qp2[1] = "fan";
            // Indices 0, 2 and 4 share the pair lengf/feng but differ in p_c2, p_c3 and p_c1, so
            // the pinyin pair alone does not identify one entry; p_c2 or p_c1 is needed to tell
            // 冷风, 冷峰 and 冷锋 apart.
            p_c2[2] = "冷峰";
            p_c3[2] = "620";
            p_c1[2] = "lflsrfmf";
            p_qp1[2] = "lengf";
            p_qp2[2] = "feng";
            p_c2[3] = "冷敷";
            p_c3[3] = "620";
            p_c1[3] = "lflfrbmx";
            p_qp1[3] = "lengf";
            p_qp2[3] = "fu";
            // Within each method, p_c3 values ascend when read as integers: here they run 340,
            // 620, 620, 620, then 4320, so the entry with the largest value comes last.
            p_c2[4] = "冷锋";
            p_c3[4] = "4320";
            p_c1[4] = "lfljrfmf";
            p_qp1[4] = "lengf";
            p_qp2[4] = "feng";
        }
        //===================================================================
        public static void lengg1()
        {
            // Eleven entries, indices 0 to 10, so each array needs at least 11 slots here; a
            // shorter array would throw IndexOutOfRangeException partway through, after the
            // earlier slots had already been overwritten.
            p_c2[0] = "冷干";
            p_c3[0] = "340";
            p_c1[0] = "lglhrhms";
            p_qp1[0] = "lengg";
            p_qp2[0] = "gan";

            p_c2[1] = "冷工";
            p_c3[1] = "340";
            p_c1[1] = "lglhrsmh";
            p_qp1[1] = "lengg";
            p_qp2[1] = "gong";

            p_c2[2] = "冷光";
            p_c3[2] = "340";
            p_c1[2] = "lglxrhme";
            p_qp1[2] = "lengg";
            p_qp2[2] = "guang";

            // This entry starts with 棱 rather than 冷, yet it keeps p_qp1 "lengg", because p_qp1
            // follows the reading, not the first character.
            p_c2[3] = "棱光";
            p_c3[3] = "340";
            p_c1[3] = "lgmxthfe";
            p_qp1[3] = "lengg";
            p_qp2[3] = "guang";

            p_c2[4] = "冷钢";
            p_c3[4] = "620";
            p_c1[4] = "lgljrjmx";
            p_qp1[4] = "lengg";
            p_qp2[4] = "gang";

            p_c2[5] = "冷隔";
            p_c3[5] = "620";
            p_c1[5] = "lglerhms";
            p_qp1[5] = "lengg";
            p_qp2[5] = "ge";

            p_c2[6] = "冷宫";
            p_c3[6] = "620";
            p_c1[6] = "lglgrkmk";
            p_qp1[6] = "lengg";
            p_qp2[6] = "gong";

            p_c2[7] = "棱拱";
            p_c3[7] = "620";
            p_c1[7] = "lgmttcfb";
            p_qp1[7] = "lengg";
            p_qp2[7] = "gong";

            p_c2[8] = "冷灌";
            p_c3[8] = "620";
            p_c1[8] = "lglsrcmz";
            p_qp1[8] = "lengg";
            p_qp2[8] = "guan";

            p_c2[9] = "冷柜";
            p_c3[9] = "620";
            p_c1[9] = "lglmrfmg";
            p_qp1[9] = "lengg";
            p_qp2[9] = "gui";

            p_c2[10] = "冷锅";
            p_c3[10] = "620";
            p_c1[10] = "lgljrkmn";
            p_qp1[10] = "lengg";
            p_qp2[10] = "guo";
        }
        //===================================================================
        public static void lengh1()
        {
            // Eleven entries: four with p_c3 "340" come first, then six with "620", and the single
            // "4320" entry is last at index 10, keeping the ascending order.
            p_c2[0] = "冷后";
            p_c3[0] = "340";
            p_c1[0] = "lhlcrhmk";
            p_qp1[0] = "lengh";
            p_qp2[0] = "hou";

            p_c2[1] = "冷话";
            p_c3[1] = "340";
            p_c1[1] = "lhlyrqmk";
            p_qp1[1] = "lengh";
            p_qp2[1] = "hua";

            p_c2[2] = "冷灰";
            p_c3[2] = "340";
            p_c1[2] = "lhlzrlmr";
            p_qp1[2] = "lengh";
            p_qp2[2] = "hui";

            p_c2[3] = "冷火";
            p_c3[3] = "340";
            p_c1[3] = "lhllrpmn";
            p_qp1[3] = "lengh";
            p_qp2[3] = "huo";

            p_c2[4] = "冷害";
            p_c3[4] = "620";
            p_c1[4] = "lhlgrfmk";
            p_qp1[4] = "lengh";
            p_qp2[4] = "hai";

            // Entries 5 and 6 share lengh/han, and entries 8 and 9 share lengh/hun, so a lookup by
            // pinyin pair can match more than one index.
            p_c2[5] = "冷焊";
            p_c3[5] = "620";
            p_c1[5] = "lhlhrrmg";
            p_qp1[5] = "lengh";
            p_qp2[5] = "han";

            p_c2[6] = "冷汗";
            p_c3[6] = "620";
            p_c1[6] = "lhlsrems";
            p_qp1[6] = "lengh";
            p_qp2[6] = "han";

            p_c2[7] = "冷湖";
            p_c3[7] = "620";
            p_c1[7] = "lhlgrjme";
            p_qp1[7] = "lengh";
            p_qp2[7] = "hu";

            p_c2[8] = "冷荤";
            p_c3[8] = "620";
            p_c1[8] = "lhlcrgmc";
            p_qp1[8] = "lengh";
            p_qp2[8] = "hun";

            p_c2[9] = "冷魂";
            p_c3[9] = "620";
            p_c1[9] = "lhlyrbmm";
            p_qp1[9] = "lengh";
            p_qp2[9] = "hun";

            p_c2[10] = "冷哼";
            p_c3[10] = "4320";
            p_c1[10] = "lhlkrtml";
            p_qp1[10] = "lengh";
            p_qp2[10] = "heng";
        }
        //===================================================================
        public static void lengj1()
        {
            // Seventeen entries, indices 0 to 16, the largest batch in the file. Every array
            // written here therefore needs at least 17 elements, which also covers every other
            // method, because none of them goes past index 14.
            p_c2[0] = "冷激";
            p_c3[0] = "620";
            p_c1[0] = "ljlsrbmf";
            p_qp1[0] = "lengj";
            p_qp2[0] = "ji";

            p_c2[1] = "楞伽";
            p_c3[1] = "620";
            p_c1[1] = "ljmrwlfk";
            p_qp1[1] = "lengj";
            p_qp2[1] = "jia";

            p_c2[2] = "冷检";
            p_c3[2] = "620";
            p_c1[2] = "ljlmrrme";
            p_qp1[2] = "lengj";
            p_qp2[2] = "jian";

            p_c2[3] = "冷剪";
            p_c3[3] = "620";
            p_c1[3] = "ljlqrzmp";
            p_qp1[3] = "lengj";
            p_qp2[3] = "jian";

            p_c2[4] = "冷箭";
            p_c3[4] = "620";
            p_c1[4] = "ljlzrlmd";
            p_qp1[4] = "lengj";
            p_qp2[4] = "jian";

            p_c2[5] = "棱角";
            p_c3[5] = "620";
            p_c1[5] = "ljmdtyfs";
            p_qp1[5] = "lengj";
            p_qp2[5] = "jiao";

            p_c2[6] = "冷结";
            p_c3[6] = "620";
            p_c1[6] = "ljlsrsmk";
            p_qp1[6] = "lengj";
            p_qp2[6] = "jie";

            p_c2[7] = "冷阱";
            p_c3[7] = "620";
            p_c1[7] = "ljleremd";
            p_qp1[7] = "lengj";
            p_qp2[7] = "jing";

            p_c2[8] = "冷静";
            p_c3[8] = "620";
            p_c1[8] = "ljlqrdmz";
            p_qp1[8] = "lengj";
            p_qp2[8] = "jing";

            // Entries 7, 8, 9 and 10 all carry lengj/jing and all have p_c3 "620"; only p_c2 and
            // p_c1 distinguish them.
            p_c2[9] = "棱镜";
            p_c3[9] = "620";
            p_c1[9] = "ljmjtlfx";
            p_qp1[9] = "lengj";
            p_qp2[9] = "jing";

            p_c2[10] = "棱晶";
            p_c3[10] = "620";
            p_c1[10] = "ljmrtrfr";
            p_qp1[10] = "lengj";
            p_qp2[10] = "jing";

            p_c2[11] = "冷锯";
            p_c3[11] = "620";
            p_c1[11] = "ljljrsmg";
            p_qp1[11] = "lengj";
            p_qp2[11] = "ju";

            p_c2[12] = "冷觉";
            p_c3[12] = "620";
            p_c1[12] = "ljlsrgmj";
            p_qp1[12] = "lengj";
            p_qp2[12] = "jue";

            p_c2[13] = "冷峻";
            p_c3[13] = "620";
            p_c1[13] = "ljlsrmmf";
            p_qp1[13] = "lengj";
            p_qp2[13] = "jun";

            // Entry 14 repeats p_qp2 "ji" from entry 0. It sits near the end because its p_c3
            // "4320" is larger, which shows that the order follows p_c3 and not the pinyin.
            p_c2[14] = "冷寂";
            p_c3[14] = "4320";
            p_c1[14] = "ljlgrsmy";
            p_qp1[14] = "lengj";
            p_qp2[14] = "ji";

            p_c2[15] = "冷胶";
            p_c3[15] = "4320";
            p_c1[15] = "ljlyrlmx";
            p_qp1[15] = "lengj";
            p_qp2[15] = "jiao";

            p_c2[16] = "冷浸";
            p_c3[16] = "4320";
            p_c1[16] = "ljlsrjmy";
            p_qp1[16] = "lengj";
            p_qp2[16] = "jin";
        }
        //===================================================================
        public static void lengk1()
        {
            // Two entries with the same pair lengk/ku, told apart only by p_c2, p_c3 ("620"
            // against "4320") and p_c1; slots from index 2 up keep whatever an earlier call wrote
            // there.
            p_c2[0] = "冷库";
            p_c3[0] = "620";
            p_c1[0] = "lklgrfms";
            p_qp1[0] = "lengk";
            p_qp2[0] = "ku";

            p_c2[1] = "冷酷";
            p_c3[1] = "4320";
            p_c1[1] = "lklyrnmk";
            p_qp1[1] = "lengk";
            p_qp2[1] = "ku";
        }
        //===================================================================
        public static void lengl1()
        {
            // Fourteen entries whose p_c3 values ascend numerically as 321, 340, 620, 4021 and
            // 50320. Compared as text the order would differ: "50320" sorts before "620" because
            // '5' is less than '6'.
            p_c2[0] = "冷了";
            p_c3[0] = "321";
            p_c1[0] = "lllzrzmz";
            p_qp1[0] = "lengl";
            p_qp2[0] = "le";

            p_c2[1] = "冷老";
            p_c3[1] = "340";
            p_c1[1] = "llllrpmv";
            p_qp1[1] = "lengl";
            p_qp2[1] = "lao";

            p_c2[2] = "冷龙";
            p_c3[2] = "340";
            p_c1[2] = "lllyrpmd";
            p_qp1[2] = "lengl";
            p_qp2[2] = "long";

            p_c2[3] = "冷落";
            p_c3[3] = "340";
            p_c1[3] = "lllcrsmg";
            p_qp1[3] = "lengl";
            p_qp2[3] = "luo";

            // The second syllable repeats the first, so p_qp2 is "leng" and p_c1 starts with "ll".
            p_c2[4] = "冷冷";
            p_c3[4] = "620";
            p_c1[4] = "llllrrmm";
            p_qp1[4] = "lengl";
            p_qp2[4] = "leng";

            p_c2[5] = "冷厉";
            p_c3[5] = "620";
            p_c1[5] = "lllcrcmz";
            p_qp1[5] = "lengl";
            p_qp2[5] = "li";

            p_c2[6] = "冷链";
            p_c3[6] = "620";
            p_c1[6] = "llljrcmz";
            p_qp1[6] = "lengl";
            p_qp2[6] = "lian";

            p_c2[7] = "冷脸";
            p_c3[7] = "620";
            p_c1[7] = "lllyrrme";
            p_qp1[7] = "lengl";
            p_qp2[7] = "lian";

            p_c2[8] = "冷凉";
            p_c3[8] = "620";
            p_c1[8] = "llllrtmx";
            p_qp1[8] = "lengl";
            p_qp2[8] = "liang";

            p_c2[9] = "冷料";
            p_c3[9] = "620";
            p_c1[9] = "lllmrlms";
            p_qp1[9] = "lengl";
            p_qp2[9] = "liao";

            p_c2[10] = "冷裂";
            p_c3[10] = "620";
            p_c1[10] = "llllrtmy";
            p_qp1[10] = "lengl";
            p_qp2[10] = "lie";

            p_c2[11] = "冷炉";
            p_c3[11] = "620";
            p_c1[11] = "lllhrdms";
            p_qp1[11] = "lengl";
            p_qp2[11] = "lu";

            // Entries 12 and 13 hold the two largest values in this batch, "4021" and "50320", so
            // they close the list even though their second syllable, le and la, would put them
            // near the front in pinyin order.
            p_c2[12] = "愣了";
            p_c3[12] = "4021";
            p_c1[12] = "llxzwzfz";
            p_qp1[12] = "lengl";
            p_qp2[12] = "le";

            p_c2[13] = "冷拉";
            p_c3[13] = "50320";
            p_c1[13] = "llltrtmh";
            p_qp1[13] = "lengl";
            p_qp2[13] = "la";
        }
        //===================================================================
        public static void lengm1()
        {
            // Twelve entries. Indices 0 and 1 share lengm/mian, and indices 5, 6, 7 and 9 share
            // lengm/mo; the mo entries are split by p_c3, with three at "620" and one at "4320".
            p_c2[0] = "冷面";
            p_c3[0] = "340";
            p_c1[0] = "lmleremh";
            p_qp1[0] = "lengm";
            p_qp2[0] = "mian";

            p_c2[1] = "棱面";
            p_c3[1] = "340";
            p_c1[1] = "lmmetefh";
            p_qp1[1] = "lengm";
            p_qp2[1] = "mian";

            p_c2[2] = "冷帽";
            p_c3[2] = "620";
            p_c1[2] = "lmljrrmm";
            p_qp1[2] = "lengm";
            p_qp2[2] = "mao";

            p_c2[3] = "冷媒";
            p_c3[3] = "620";
            p_c1[3] = "lmlnrgmm";
            p_qp1[3] = "lengm";
            p_qp2[3] = "mei";

            p_c2[4] = "冷门";
            p_c3[4] = "620";
            p_c1[4] = "lmldrsmz";
            p_qp1[4] = "lengm";
            p_qp2[4] = "men";

            p_c2[5] = "冷模";
            p_c3[5] = "620";
            p_c1[5] = "lmlmrcmd";
            p_qp1[5] = "lengm";
            p_qp2[5] = "mo";

            p_c2[6] = "冷磨";
            p_c3[6] = "620";
            p_c1[6] = "lmlmrcmk";
            p_qp1[6] = "lengm";
            p_qp2[6] = "mo";

            p_c2[7] = "冷膜";
            p_c3[7] = "620";
            p_c1[7] = "lmlyrcmd";
            p_qp1[7] = "lengm";
            p_qp2[7] = "mo";

            p_c2[8] = "冷铆";
            p_c3[8] = "4320";
            p_c1[8] = "lmljrfmj";
            p_qp1[8] = "lengm";
            p_qp2[8] = "mao";

            p_c2[9] = "冷漠";
            p_c3[9] = "4320";
            p_c1[9] = "lmlsrcmd";
            p_qp1[9] = "lengm";
            p_qp2[9] = "mo";

            p_c2[10] = "愣木";
            p_c3[10] = "4320";
            p_c1[10] = "lmxswpfn";
            p_qp1[10] = "lengm";
            p_qp2[10] = "mu";

            // The last entry carries "50320", the largest value in this batch, so it follows the
            // three "4320" entries.
            p_c2[11] = "冷枚";
            p_c3[11] = "50320";
            p_c1[11] = "lmlmrbmx";
            p_qp1[11] = "lengm";
            p_qp2[11] = "mei";
        }
        //===================================================================
        public static void lengn1()
        {
            // Three entries, indices 0 to 2; any slot from index 3 up still holds whatever an
            // earlier, larger batch wrote there.
            p_c2[0] = "冷暖";
            p_c3[0] = "340";
            p_c1[0] = "lnlrrsmy";
            p_qp1[0] = "lengn";
            p_qp2[0] = "nuan";

            p_c2[1] = "冷粘";
            p_c3[1] = "620";
            p_c1[1] = "lnlmrbmk";
            p_qp1[1] = "lengn";
            p_qp2[1] = "nian";

            p_c2[2] = "冷凝";
            p_c3[2] = "620";
            p_c1[2] = "lnllrbmr";
            p_qp1[2] = "lengn";
            p_qp2[2] = "ning";
        }
        //===================================================================
        public static void lengp1()
        {
            // Six entries; indices 3 and 4 share lengp/pen. p_c3 runs 340, then four 620, then
            // 4320.
            p_c2[0] = "冷盘";
            p_c3[0] = "340";
            p_c1[0] = "lplzrkmd";
            p_qp1[0] = "lengp";
            p_qp2[0] = "pan";

            p_c2[1] = "冷排";
            p_c3[1] = "620";
            p_c1[1] = "lpltrsms";
            p_qp1[1] = "lengp";
            p_qp2[1] = "pai";

            p_c2[2] = "冷炮";
            p_c3[2] = "620";
            p_c1[2] = "lplhrbms";
            p_qp1[2] = "lengp";
            p_qp2[2] = "pao";

            p_c2[3] = "冷盆";
            p_c3[3] = "620";
            p_c1[3] = "lplfrkmd";
            p_qp1[3] = "lengp";
            p_qp2[3] = "pen";

            p_c2[4] = "冷喷";
            p_c3[4] = "620";
            p_c1[4] = "lplkrsmb";
            p_qp1[4] = "lengp";
            p_qp2[4] = "pen";

            p_c2[5] = "冷僻";
            p_c3[5] = "4320";
            p_c1[5] = "lplrrsmx";
            p_qp1[5] = "lengp";
            p_qp2[5] = "pi";
        }
        //===================================================================
        public static void lengq1()
        {
            // Ten entries. Index 0 and index 9 both use lengq/qi but sit at opposite ends, because
            // index 9 has the largest p_c3 value here, "600320", the longest digit string in the
            // file.
            p_c2[0] = "冷气";
            p_c3[0] = "340";
            p_c1[0] = "lqlbrhmw";
            p_qp1[0] = "lengq";
            p_qp2[0] = "qi";

            p_c2[1] = "冷谦";
            p_c3[1] = "620";
            p_c1[1] = "lqlyrbmb";
            p_qp1[1] = "lengq";
            p_qp2[1] = "qian";

            p_c2[2] = "冷枪";
            p_c3[2] = "620";
            p_c1[2] = "lqlmrrmj";
            p_qp1[2] = "lengq";
            p_qp2[2] = "qiang";

            p_c2[3] = "冷清";
            p_c3[3] = "620";
            p_c1[3] = "lqlsrfmy";
            p_qp1[3] = "lengq";
            p_qp2[3] = "qing";

            p_c2[4] = "冷球";
            p_c3[4] = "620";
            p_c1[4] = "lqlwrsmd";
            p_qp1[4] = "lengq";
            p_qp2[4] = "qiu";

            p_c2[5] = "冷泉";
            p_c3[5] = "620";
            p_c1[5] = "lqlbrzmn";
            p_qp1[5] = "lengq";
            p_qp2[5] = "quan";

            p_c2[6] = "冷却";
            p_c3[6] = "620";
            p_c1[6] = "lqlqrzms";
            p_qp1[6] = "lengq";
            p_qp2[6] = "que";

            p_c2[7] = "冷桥";
            p_c3[7] = "4320";
            p_c1[7] = "lqlmrymd";
            p_qp1[7] = "lengq";
            p_qp2[7] = "qiao";

            p_c2[8] = "冷峭";
            p_c3[8] = "4320";
            p_c1[8] = "lqlsrxmy";
            p_qp1[8] = "lengq";
            p_qp2[8] = "qiao";

            p_c2[9] = "冷碛";
            p_c3[9] = "600320";
            p_c1[9] = "lqlsrfmb";
            p_qp1[9] = "lengq";
            p_qp2[9] = "qi";
        }
        //===================================================================
        public static void lengr1()
        {
            // Two entries, "340" then "620"; the prefix lengr pairs with two different second
            // syllables, ran and re.
            p_c2[0] = "冷然";
            p_c3[0] = "340";
            p_c1[0] = "lrlxrdmh";
            p_qp1[0] = "lengr";
            p_qp2[0] = "ran";

            p_c2[1] = "冷热";
            p_c3[1] = "620";
            p_c1[1] = "lrlzrsmd";
            p_qp1[1] = "lengr";
            p_qp2[1] = "re";
        }
        //===================================================================
        public static void lengs1()
        {
            // Fifteen entries, indices 0 to 14. This batch has no "340" group, so p_c3 starts at
            // "620".
            p_c2[0] = "冷色";
            p_c3[0] = "620";
            p_c1[0] = "lsldrsms";
            p_qp1[0] = "lengs";
            p_qp2[0] = "se";

            p_c2[1] = "冷筛";
            p_c3[1] = "620";
            p_c1[1] = "lslzrdmb";
            p_qp1[1] = "lengs";
            p_qp2[1] = "shai";

            p_c2[2] = "冷杉";
            p_c3[2] = "620";
            p_c1[2] = "lslmrlmp";
            p_qp1[2] = "lengs";
            p_qp2[2] = "shan";

            p_c2[3] = "冷射";
            p_c3[3] = "620";
            p_c1[3] = "lslsrsmd";
            p_qp1[3] = "lengs";
            p_qp2[3] = "she";

            p_c2[4] = "冷室";
            p_c3[4] = "620";
            p_c1[4] = "lslgrhmt";
            p_qp1[4] = "lengs";
            p_qp2[4] = "shi";

            p_c2[5] = "冷视";
            p_c3[5] = "620";
            p_c1[5] = "lslsrjme";
            p_qp1[5] = "lengs";
            p_qp2[5] = "shi";

            p_c2[6] = "棱石";
            p_c3[6] = "620";
            p_c1[6] = "lsmctjfh";
            p_qp1[6] = "lengs";
            p_qp2[6] = "shi";

            p_c2[7] = "冷双";
            p_c3[7] = "620";
            p_c1[7] = "lslyrzmn";
            p_qp1[7] = "lengs";
            p_qp2[7] = "shuang";

            p_c2[8] = "冷水";
            p_c3[8] = "620";
            p_c1[8] = "lslzrzmn";
            p_qp1[8] = "lengs";
            p_qp2[8] = "shui";

            p_c2[9] = "楞松";
            p_c3[9] = "620";
            p_c1[9] = "lsmmwbfm";
            p_qp1[9] = "lengs";
            p_qp2[9] = "song";

            // Entries 4, 5, 6 and 10 all carry lengs/shi. Index 10 has p_c3 "4021", so it sits
            // after the "620" group and before the "4320" group that starts at index 11.
            p_c2[10] = "愣是";
            p_c3[10] = "4021";
            p_c1[10] = "lsxrwhfr";
            p_qp1[10] = "lengs";
            p_qp2[10] = "shi";

            p_c2[11] = "冷涩";
            p_c3[11] = "4320";
            p_c1[11] = "lslsrrmz";
            p_qp1[11] = "lengs";
            p_qp2[11] = "se";

            p_c2[12] = "愣神";
            p_c3[12] = "4320";
            p_c1[12] = "lsxswrfs";
            p_qp1[12] = "lengs";
            p_qp2[12] = "shen";

            p_c2[13] = "冷霜";
            p_c3[13] = "4320";
            p_c1[13] = "lslyrmmm";
            p_qp1[13] = "lengs";
            p_qp2[13] = "shuang";

            p_c2[14] = "冷缩";
            p_c3[14] = "4320";
            p_c1[14] = "lslsrgmb";
            p_qp1[14] = "lengs";
            p_qp2[14] = "suo";
        }
        //===================================================================
        public static void lengt1()
        {
            // Six entries. Index 0 starts with 棱 while the rest start with 冷, yet all share p_qp1
            // "lengt", so the prefix does not depend on which character spells the first syllable.
            p_c2[0] = "棱体";
            p_c3[0] = "340";
            p_c1[0] = "ltmrtmfh";
            p_qp1[0] = "lengt";
            p_qp2[0] = "ti";

            p_c2[1] = "冷天";
            p_c3[1] = "340";
            p_c1[1] = "ltlerpmn";
            p_qp1[1] = "lengt";
            p_qp2[1] = "tian";

            p_c2[2] = "冷态";
            p_c3[2] = "620";
            p_c1[2] = "ltltrsmv";
            p_qp1[2] = "lengt";
            p_qp2[2] = "tai";

            p_c2[3] = "冷铁";
            p_c3[3] = "620";
            p_c1[3] = "ltljrbmd";
            p_qp1[3] = "lengt";
            p_qp2[3] = "tie";

            p_c2[4] = "冷头";
            p_c3[4] = "620";
            p_c1[4] = "ltllrzmd";
            p_qp1[4] = "lengt";
            p_qp2[4] = "tou";

            p_c2[5] = "冷烫";
            p_c3[5] = "4320";
            p_c1[5] = "ltltrlmr";
            p_qp1[5] = "lengt";
            p_qp2[5] = "tang";
        }
        //===================================================================
        public static void lengw1()
        {
            // Two entries, both with p_c3 "340"; slots from index 2 up are not written.
            p_c2[0] = "冷弯";
            p_c3[0] = "340";
            p_c1[0] = "lwlyrgmw";
            p_qp1[0] = "lengw";
            p_qp2[0] = "wan";

            p_c2[1] = "冷王";
            p_c3[1] = "340";
            p_c1[1] = "lwlersmh";
            p_qp1[1] = "lengw";
            p_qp2[1] = "wang";
        }
        //===================================================================
        public static void lengx1()
        {
            // Seven entries: "340" twice, then "620" five times; no entry in this batch reaches
            // "4320".
            p_c2[0] = "冷夏";
            p_c3[0] = "340";
            p_c1[0] = "lxlbrhmf";
            p_qp1[0] = "lengx";
            p_qp2[0] = "xia";

            p_c2[1] = "冷心";
            p_c3[1] = "340";
            p_c1[1] = "lxllrvmd";
            p_qp1[1] = "lengx";
            p_qp2[1] = "xin";

            p_c2[2] = "棱线";
            p_c3[2] = "620";
            p_c1[2] = "lxmstgfh";
            p_qp1[2] = "lengx";
            p_qp2[2] = "xian";

            p_c2[3] = "冷箱";
            p_c3[3] = "620";
            p_c1[3] = "lxlzrmmm";
            p_qp1[3] = "lengx";
            p_qp2[3] = "xiang";

            p_c2[4] = "冷笑";
            p_c3[4] = "620";
            p_c1[4] = "lxlzrpmd";
            p_qp1[4] = "lengx";
            p_qp2[4] = "xiao";

            p_c2[5] = "冷型";
            p_c3[5] = "620";
            p_c1[5] = "lxlxrsmh";
            p_qp1[5] = "lengx";
            p_qp2[5] = "xing";

            p_c2[6] = "冷血";
            p_c3[6] = "620";
            p_c1[6] = "lxlprkmd";
            p_qp1[6] = "lengx";
            p_qp2[6] = "xue";
        }
        //===================================================================
        public static void lengy1()
        {
            // Twelve entries starting with p_c3 "321", the smallest value in this batch. yan
            // occurs at indices 2, 3 and 11, and yu at indices 8 and 9.
            p_c2[0] = "冷一";
            p_c3[0] = "321";
            p_c1[0] = "lylhrhmh";
            p_qp1[0] = "lengy";
            p_qp2[0] = "yi";

            p_c2[1] = "冷压";
            p_c3[1] = "620";
            p_c1[1] = "lylcrtmd";
            p_qp1[1] = "lengy";
            p_qp2[1] = "ya";

            p_c2[2] = "冷眼";
            p_c3[2] = "620";
            p_c1[2] = "lylmrjmy";
            p_qp1[2] = "lengy";
            p_qp2[2] = "yan";

            p_c2[3] = "冷岩";
            p_c3[3] = "620";
            p_c1[3] = "lylsrcmk";
            p_qp1[3] = "lengy";
            p_qp2[3] = "yan";

            p_c2[4] = "冷液";
            p_c3[4] = "620";
            p_c1[4] = "lylsrtmd";
            p_qp1[4] = "lengy";
            p_qp2[4] = "ye";

            p_c2[5] = "冷饮";
            p_c3[5] = "620";
            p_c1[5] = "lylsrdmr";
            p_qp1[5] = "lengy";
            p_qp2[5] = "yin";

            p_c2[6] = "冷硬";
            p_c3[6] = "620";
            p_c1[6] = "lylsrcmn";
            p_qp1[6] = "lengy";
            p_qp2[6] = "ying";

            p_c2[7] = "冷油";
            p_c3[7] = "620";
            p_c1[7] = "lylsrrms";
            p_qp1[7] = "lengy";
            p_qp2[7] = "you";

            p_c2[8] = "冷雨";
            p_c3[8] = "620";
            p_c1[8] = "lylhrjmh";
            p_qp1[8] = "lengy";
            p_qp2[8] = "yu";

            p_c2[9] = "冷遇";
            p_c3[9] = "620";
            p_c1[9] = "lylyrdmw";
            p_qp1[9] = "lengy";
            p_qp2[9] = "yu";

            p_c2[10] = "冷月";
            p_c3[10] = "620";
            p_c1[10] = "lyljrhmh";
            p_qp1[10] = "lengy";
            p_qp2[10] = "yue";

            p_c2[11] = "冷艳";
            p_c3[11] = "4320";
            p_c1[11] = "lylfrdmb";
            p_qp1[11] = "lengy";
            p_qp2[11] = "yan";
        }
        //===================================================================
        public static void lengz1()
        {
            // Twelve entries. zha occurs at indices 2, 3 and 8, zhu at 6, 7 and 10, and indices 8
            // to 11 form the "4320" group at the end.
            p_c2[0] = "冷着";
            p_c3[0] = "340";
            p_c1[0] = "lzlyrrmh";
            p_qp1[0] = "lengz";
            p_qp2[0] = "zhe";

            p_c2[1] = "冷作";
            p_c3[1] = "340";
            p_c1[1] = "lzlrrbme";
            p_qp1[1] = "lengz";
            p_qp2[1] = "zuo";

            p_c2[2] = "冷轧";
            p_c3[2] = "620";
            p_c1[2] = "lzlfrsmv";
            p_qp1[2] = "lengz";
            p_qp2[2] = "zha";

            p_c2[3] = "冷渣";
            p_c3[3] = "620";
            p_c1[3] = "lzlmrrmh";
            p_qp1[3] = "lengz";
            p_qp2[3] = "zha";

            p_c2[4] = "冷战";
            p_c3[4] = "620";
            p_c1[4] = "lzlzrymp";
            p_qp1[4] = "lengz";
            p_qp2[4] = "zhan";

            p_c2[5] = "棱芷";
            p_c3[5] = "620";
            p_c1[5] = "lzmctsfs";
            p_qp1[5] = "lengz";
            p_qp2[5] = "zhi";

            p_c2[6] = "冷铸";
            p_c3[6] = "620";
            p_c1[6] = "lzljrfmc";
            p_qp1[6] = "lengz";
            p_qp2[6] = "zhu";

            p_c2[7] = "冷珠";
            p_c3[7] = "620";
            p_c1[7] = "lzlwrnmb";
            p_qp1[7] = "lengz";
            p_qp2[7] = "zhu";

            p_c2[8] = "冷榨";
            p_c3[8] = "4320";
            p_c1[8] = "lzlmrxmz";
            p_qp1[8] = "lengz";
            p_qp2[8] = "zha";

            p_c2[9] = "愣怔";
            p_c3[9] = "4320";
            p_c1[9] = "lzxxwgfs";
            p_qp1[9] = "lengz";
            p_qp2[9] = "zheng";

            p_c2[10] = "愣住";
            p_c3[10] = "4320";
            p_c1[10] = "lzxrwtft";
            p_qp1[10] = "lengz";
            p_qp2[10] = "zhu";

            p_c2[11] = "棱锥";
            p_c3[11] = "4320";
            p_c1[11] = "lzmjtzfh";
            p_qp1[11] = "lengz";
            p_qp2[11] = "zhui";
        }
        //===================================================================
        public static void liana1()
        {
            // Five entries under the prefix liana: first syllable lian, second syllable starting
            // with a, so every p_c1 here begins "la". Index 0 has p_c3 "60", the smallest value in
            // the file, so it comes first; as text, "60" would sort after "340".
            p_c2[0] = "联氨";
            p_c3[0] = "60";
            p_c1[0] = "laeqlgtn";
            p_qp1[0] = "liana";
            p_qp2[0] = "an";

            // Indices 1 and 2 share liana/ai, and indices 0 and 3 share liana/an; each pair
            // differs only in p_c2, p_c1 and, for 0 and 3, p_c3.
            p_c2[1] = "怜爱";
            p_c3[1] = "340";
            p_c1[1] = "laxsrgmy";
            p_qp1[1] = "liana";
            p_qp2[1] = "ai";

            p_c2[2] = "恋爱";
            p_c3[2] = "340";
            p_c1[2] = "layssgvy";
            p_qp1[2] = "liana";
            p_qp2[2] = "ai";

            p_c2[3] = "练安";
            p_c3[3] = "340";
            p_c1[3] = "lasgfvxc";
            p_qp1[3] = "liana";
            p_qp2[3] = "an";

            p_c2[4] = "连敖";
            p_c3[4] = "4320";
            p_c1[4] = "lacfdpwf";
            p_qp1[4] = "liana";
            p_qp2[4] = "ao";
        }

    }
}
