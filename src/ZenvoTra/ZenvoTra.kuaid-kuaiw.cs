/*
 * Fills five parallel static string arrays with one fixed table of two-character words per method,
 * each table holding the words whose pinyin begins with kuai followed by one initial letter of the
 * second syllable. For entry i, p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] an
 * eight-letter code, p_qp1[i] the shared prefix and p_qp2[i] the pinyin of the second character.
 * Every method writes to the same arrays starting at index 0, so a call overwrites the leading
 * entries of whatever table was loaded before and leaves higher indexes as they were. A table's
 * entries must be read before another of these methods runs.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 21 entries at indexes 0 to 20, the most of any method in this file, so each of
        /// the five arrays needs a length of at least 21 or the final assignments throw
        /// IndexOutOfRangeException.
        /// </summary>
        public static void kuaid1()
        {
            // Entries within a table run in ascending order of p_c3 read as a number: here 321 at
            // index 0, 340 up to index 8, 620 up to index 19 and 4320 last. The values stay
            // strings, so any ordering by them needs parsing, since as text "4320" sorts before
            // "620".
            p_c2[0] = "快的";
            p_c3[0] = "321";
            p_c1[0] = "kdxbgbrd";
            // p_qp1 is identical for every entry of a method and equals kuai plus the first letter
            // of p_qp2; for example "de" gives "kuaid", the same as "dian" or "duo" further down.
            p_qp1[0] = "kuaid";
            p_qp2[0] = "de";
            // The word now starts with 块 where index 0 had 快; both characters read kuai, so they
            // share one prefix and one table, and the table is not grouped by first character.
            p_c2[1] = "块大";
            p_c3[1] = "340";
            p_c1[1] = "kdthgprn";
            p_qp1[1] = "kuaid";
            p_qp2[1] = "da";
            p_c2[2] = "快达";
            p_c3[2] = "340";
            p_c1[2] = "kdxdgdrw";
            p_qp1[2] = "kuaid";
            p_qp2[2] = "da";
            p_c2[3] = "快打";
            p_c3[3] = "340";
            p_c1[3] = "kdxtghrz";
            p_qp1[3] = "kuaid";
            p_qp2[3] = "da";
            p_c2[4] = "快得";
            p_c3[4] = "340";
            p_c1[4] = "kdxcgrrc";
            p_qp1[4] = "kuaid";
            p_qp2[4] = "de";
            p_c2[5] = "快地";
            p_c3[5] = "340";
            p_c1[5] = "kdxtgzrv";
            p_qp1[5] = "kuaid";
            p_qp2[5] = "di";
            p_c2[6] = "快点";
            p_c3[6] = "340";
            p_c1[6] = "kdxzgsrd";
            p_qp1[6] = "kuaid";
            p_qp2[6] = "dian";
            // Index 7 and index 18 both end in "du" and carry the same 块 start; they differ in
            // p_c2, p_c3 and p_c1, so p_qp2 alone does not pick out one entry.
            p_c2[7] = "块度";
            p_c3[7] = "340";
            p_c1[7] = "kdtggnry";
            p_qp1[7] = "kuaid";
            p_qp2[7] = "du";
            p_c2[8] = "快多";
            p_c3[8] = "340";
            p_c1[8] = "kdxxgdrd";
            p_qp1[8] = "kuaid";
            p_qp2[8] = "duo";
            // From index 9 to index 19 every entry has p_c3 "620", the largest group in this
            // table.
            p_c2[9] = "快带";
            p_c3[9] = "620";
            p_c1[9] = "kdxcgsrj";
            p_qp1[9] = "kuaid";
            p_qp2[9] = "dai";
            p_c2[10] = "快当";
            p_c3[10] = "620";
            p_c1[10] = "kdxxggrh";
            p_qp1[10] = "kuaid";
            p_qp2[10] = "dang";
            p_c2[11] = "快刀";
            p_c3[11] = "620";
            p_c1[11] = "kdxzgprp";
            p_qp1[11] = "kuaid";
            p_qp2[11] = "dao";
            p_c2[12] = "快到";
            p_c3[12] = "620";
            p_c1[12] = "kdxzgsrz";
            p_qp1[12] = "kuaid";
            p_qp2[12] = "dao";
            p_c2[13] = "块等";
            p_c3[13] = "620";
            p_c1[13] = "kdtzgtrc";
            p_qp1[13] = "kuaid";
            p_qp2[13] = "deng";
            p_c2[14] = "快递";
            p_c3[14] = "620";
            // This p_c1 value repeats the one at index 2, so p_c1 is not a unique key within a
            // table, while p_c2 differs at every index here.
            p_c1[14] = "kdxdgdrw";
            p_qp1[14] = "kuaid";
            p_qp2[14] = "di";
            p_c2[15] = "快顶";
            p_c3[15] = "620";
            p_c1[15] = "kdxdgcrb";
            p_qp1[15] = "kuaid";
            p_qp2[15] = "ding";
            p_c2[16] = "快动";
            p_c3[16] = "620";
            p_c1[16] = "kdxygzrp";
            p_qp1[16] = "kuaid";
            p_qp2[16] = "dong";
            p_c2[17] = "快斗";
            p_c3[17] = "620";
            p_c1[17] = "kdxlghrs";
            p_qp1[17] = "kuaid";
            p_qp2[17] = "dou";
            p_c2[18] = "块都";
            p_c3[18] = "620";
            p_c1[18] = "kdtzgwrs";
            p_qp1[18] = "kuaid";
            p_qp2[18] = "du";
            p_c2[19] = "快堆";
            p_c3[19] = "620";
            p_c1[19] = "kdxtgzrh";
            p_qp1[19] = "kuaid";
            p_qp2[19] = "dui";
            // Index 20 is the only 4320 entry and the last slot this method writes; anything at
            // index 21 or above is left untouched.
            p_c2[20] = "快掉";
            p_c3[20] = "4320";
            p_c1[20] = "kdxtgbrz";
            p_qp1[20] = "kuaid";
            p_qp2[20] = "diao";
        }

        /// <summary>
        /// Writes only indexes 0 to 2; after a larger table such as the one from kuaid1, slots 3
        /// upward still hold that table's entries, so the count of three cannot be read from the
        /// arrays themselves.
        /// </summary>
        public static void kuaie1()
        {
            p_c2[0] = "快而";
            p_c3[0] = "321";
            p_c1[0] = "kexcgjrd";
            p_qp1[0] = "kuaie";
            p_qp2[0] = "er";
            // p_qp2 can be a bare vowel such as "e" or "er"; the prefix still takes its first
            // letter, which is why all three entries share "kuaie".
            p_c2[1] = "快饿";
            p_c3[1] = "340";
            p_c1[1] = "kexsgsrd";
            p_qp1[1] = "kuaie";
            p_qp2[1] = "e";
            p_c2[2] = "块儿";
            p_c3[2] = "620";
            p_c1[2] = "ketpgvrv";
            p_qp1[2] = "kuaie";
            p_qp2[2] = "er";
        }

        /// <summary>
        /// Seven entries at indexes 0 to 6: one 321, two 340 and four 620, in that order.
        /// </summary>
        public static void kuaif1()
        {
            p_c2[0] = "快发";
            p_c3[0] = "321";
            p_c1[0] = "kfxvgprd";
            p_qp1[0] = "kuaif";
            p_qp2[0] = "fa";
            p_c2[1] = "快反";
            p_c3[1] = "340";
            p_c1[1] = "kfxcgzrn";
            p_qp1[1] = "kuaif";
            p_qp2[1] = "fan";
            p_c2[2] = "快放";
            p_c3[2] = "340";
            p_c1[2] = "kfxfgbrx";
            p_qp1[2] = "kuaif";
            p_qp2[2] = "fang";
            p_c2[3] = "块肥";
            p_c3[3] = "620";
            p_c1[3] = "kftygsrs";
            p_qp1[3] = "kuaif";
            p_qp2[3] = "fei";
            p_c2[4] = "快疯";
            p_c3[4] = "620";
            p_c1[4] = "kfxbgjrx";
            p_qp1[4] = "kuaif";
            p_qp2[4] = "feng";
            p_c2[5] = "快斧";
            p_c3[5] = "620";
            p_c1[5] = "kfxfgcrs";
            p_qp1[5] = "kuaif";
            p_qp2[5] = "fu";
            // Indexes 5 and 6 share p_qp1, p_qp2 "fu" and p_c3 "620"; only p_c2 and p_c1 tell them
            // apart.
            p_c2[6] = "快富";
            p_c3[6] = "620";
            p_c1[6] = "kfxgghrt";
            p_qp1[6] = "kuaif";
            p_qp2[6] = "fu";
        }

        /// <summary>
        /// Thirteen entries at indexes 0 to 12; this table has no 321 entry and begins at 340, so
        /// index 0 is not tied to one particular p_c3 value.
        /// </summary>
        public static void kuaig1()
        {
            p_c2[0] = "快干";
            p_c3[0] = "340";
            p_c1[0] = "kgxhghrs";
            p_qp1[0] = "kuaig";
            p_qp2[0] = "gan";
            p_c2[1] = "快高";
            p_c3[1] = "340";
            p_c1[1] = "kgxtglrj";
            p_qp1[1] = "kuaig";
            p_qp2[1] = "gao";
            p_c2[2] = "块根";
            p_c3[2] = "340";
            p_c1[2] = "kgtmgjry";
            p_qp1[2] = "kuaig";
            p_qp2[2] = "gen";
            p_c2[3] = "快过";
            p_c3[3] = "340";
            p_c1[3] = "kgxcgdrw";
            p_qp1[3] = "kuaig";
            p_qp2[3] = "guo";
            p_c2[4] = "快感";
            p_c3[4] = "620";
            p_c1[4] = "kgxxgsrv";
            p_qp1[4] = "kuaig";
            p_qp2[4] = "gan";
            p_c2[5] = "快搞";
            p_c3[5] = "620";
            p_c1[5] = "kgxkgtrj";
            p_qp1[5] = "kuaig";
            p_qp2[5] = "gao";
            p_c2[6] = "快歌";
            p_c3[6] = "620";
            p_c1[6] = "kgxggdrr";
            p_qp1[6] = "kuaig";
            p_qp2[6] = "ge";
            p_c2[7] = "快跟";
            p_c3[7] = "620";
            p_c1[7] = "kgxzgjry";
            p_qp1[7] = "kuaig";
            p_qp2[7] = "gen";
            p_c2[8] = "快更";
            p_c3[8] = "620";
            p_c1[8] = "kgxcgrrn";
            p_qp1[8] = "kuaig";
            p_qp2[8] = "geng";
            p_c2[9] = "快攻";
            p_c3[9] = "620";
            p_c1[9] = "kgxggbrx";
            p_qp1[9] = "kuaig";
            p_qp2[9] = "gong";
            p_c2[10] = "块规";
            p_c3[10] = "620";
            p_c1[10] = "kgtfgjre";
            p_qp1[10] = "kuaig";
            p_qp2[10] = "gui";
            p_c2[11] = "快滚";
            p_c3[11] = "620";
            p_c1[11] = "kgxsglry";
            p_qp1[11] = "kuaig";
            p_qp2[11] = "gun";
            // The last entry starts with 蒯, another character read kuai, and carries "600320", the
            // largest p_c3 value in this file, which places it after every 620 entry.
            p_c2[12] = "蒯沟";
            p_c3[12] = "600320";
            p_c1[12] = "kgpssbzm";
            p_qp1[12] = "kuaig";
            p_qp2[12] = "gou";
        }

        /// <summary>
        /// Seven entries: one 321 at index 0, one 340 at index 1, then five 620 entries at indexes
        /// 2 to 6.
        /// </summary>
        public static void kuaih1()
        {
            p_c2[0] = "快好";
            p_c3[0] = "321";
            p_c1[0] = "khxnglrh";
            p_qp1[0] = "kuaih";
            p_qp2[0] = "hao";
            p_c2[1] = "快和";
            p_c3[1] = "340";
            p_c1[1] = "khxhgjrh";
            p_qp1[1] = "kuaih";
            p_qp2[1] = "he";
            p_c2[2] = "快航";
            p_c3[2] = "620";
            p_c1[2] = "khxzgtrj";
            p_qp1[2] = "kuaih";
            p_qp2[2] = "hang";
            p_c2[3] = "块红";
            p_c3[3] = "620";
            p_c1[3] = "khtsgers";
            p_qp1[3] = "kuaih";
            p_qp2[3] = "hong";
            p_c2[4] = "快回";
            p_c3[4] = "620";
            p_c1[4] = "khxkgjrh";
            p_qp1[4] = "kuaih";
            p_qp2[4] = "hui";
            p_c2[5] = "块魂";
            p_c3[5] = "620";
            p_c1[5] = "khtygbrm";
            p_qp1[5] = "kuaih";
            p_qp2[5] = "hun";
            p_c2[6] = "快活";
            p_c3[6] = "620";
            p_c1[6] = "khxsgqrk";
            p_qp1[6] = "kuaih";
            p_qp2[6] = "huo";
        }

        /// <summary>
        /// Fourteen entries at indexes 0 to 13: one 321, two 340, ten 620 and a single 50320 at the
        /// end.
        /// </summary>
        public static void kuaij1()
        {
            p_c2[0] = "快就";
            p_c3[0] = "321";
            p_c1[0] = "kjxjgyrd";
            p_qp1[0] = "kuaij";
            p_qp2[0] = "jiu";
            p_c2[1] = "块金";
            p_c3[1] = "340";
            p_c1[1] = "kjtqgdrd";
            p_qp1[1] = "kuaij";
            p_qp2[1] = "jin";
            p_c2[2] = "块巨";
            p_c3[2] = "340";
            p_c1[2] = "kjtfgzrh";
            p_qp1[2] = "kuaij";
            p_qp2[2] = "ju";
            p_c2[3] = "快给";
            p_c3[3] = "620";
            p_c1[3] = "kjxsgrrk";
            p_qp1[3] = "kuaij";
            p_qp2[3] = "ji";
            p_c2[4] = "快夹";
            p_c3[4] = "620";
            p_c1[4] = "kjxfgdrd";
            p_qp1[4] = "kuaij";
            p_qp2[4] = "jia";
            // An entry starting with 筷 sits between 快 and 块 entries, again because the order
            // follows p_c3 and not the first character.
            p_c2[5] = "筷架";
            p_c3[5] = "620";
            p_c1[5] = "kjzjxcgn";
            p_qp1[5] = "kuaij";
            p_qp2[5] = "jia";
            p_c2[6] = "块间";
            p_c3[6] = "620";
            p_c1[6] = "kjtmgkrh";
            p_qp1[6] = "kuaij";
            p_qp2[6] = "jian";
            // Indexes 6 and 7 share p_qp2 "jian" and p_c3 "620" but start with different
            // characters, 块 and 快.
            p_c2[7] = "快件";
            p_c3[7] = "620";
            p_c1[7] = "kjxrgbrs";
            p_qp1[7] = "kuaij";
            p_qp2[7] = "jian";
            p_c2[8] = "快将";
            p_c3[8] = "620";
            p_c1[8] = "kjxpgxrc";
            p_qp1[8] = "kuaij";
            p_qp2[8] = "jiang";
            p_c2[9] = "块焦";
            p_c3[9] = "620";
            p_c1[9] = "kjtzgsrd";
            p_qp1[9] = "kuaij";
            p_qp2[9] = "jiao";
            p_c2[10] = "块结";
            p_c3[10] = "620";
            p_c1[10] = "kjtsgsrk";
            p_qp1[10] = "kuaij";
            p_qp2[10] = "jie";
            p_c2[11] = "快捷";
            p_c3[11] = "620";
            p_c1[11] = "kjxtgfrr";
            p_qp1[11] = "kuaij";
            p_qp2[11] = "jie";
            p_c2[12] = "快进";
            p_c3[12] = "620";
            p_c1[12] = "kjxjgdrw";
            p_qp1[12] = "kuaij";
            p_qp2[12] = "jin";
            // 50320 lies between 4320 and 600320 numerically, so in this table it takes the final
            // slot.
            p_c2[13] = "块茎";
            p_c3[13] = "50320";
            p_c1[13] = "kjtcgzrg";
            p_qp1[13] = "kuaij";
            p_qp2[13] = "jing";
        }

        /// <summary>
        /// Eight entries at indexes 0 to 7: one 321, one 340 and six 620.
        /// </summary>
        public static void kuaik1()
        {
            p_c2[0] = "快可";
            p_c3[0] = "321";
            p_c1[0] = "kkxdgjrh";
            p_qp1[0] = "kuaik";
            p_qp2[0] = "ke";
            p_c2[1] = "快开";
            p_c3[1] = "340";
            p_c1[1] = "kkxegprs";
            p_qp1[1] = "kuaik";
            p_qp2[1] = "kai";
            p_c2[2] = "快看";
            p_c3[2] = "620";
            p_c1[2] = "kkxsgrrh";
            p_qp1[2] = "kuaik";
            p_qp2[2] = "kan";
            p_c2[3] = "快客";
            p_c3[3] = "620";
            p_c1[3] = "kkxggfrk";
            p_qp1[3] = "kuaik";
            p_qp2[3] = "ke";
            p_c2[4] = "快哭";
            p_c3[4] = "620";
            p_c1[4] = "kkxkgkrq";
            p_qp1[4] = "kuaik";
            p_qp2[4] = "ku";
            // Here p_qp2 "kuai" repeats the first syllable; the prefix is still built from its
            // first letter, giving "kuaik".
            p_c2[5] = "块块";
            p_c3[5] = "620";
            p_c1[5] = "kkttggrr";
            p_qp1[5] = "kuaik";
            p_qp2[5] = "kuai";
            // 快快 shares p_qp1, p_qp2 and p_c3 with 块块 at index 5 and differs only in p_c2 and
            // p_c1.
            p_c2[6] = "快快";
            p_c3[6] = "620";
            p_c1[6] = "kkxxggrr";
            p_qp1[6] = "kuaik";
            p_qp2[6] = "kuai";
            p_c2[7] = "块矿";
            p_c3[7] = "620";
            p_c1[7] = "kktsgtrp";
            p_qp1[7] = "kuaik";
            p_qp2[7] = "kuang";
        }

        /// <summary>
        /// Fifteen entries at indexes 0 to 14 in five p_c3 groups: 321, three of 340, eight of 620,
        /// two of 4320 and one 600320.
        /// </summary>
        public static void kuail1()
        {
            p_c2[0] = "快了";
            p_c3[0] = "321";
            p_c1[0] = "klxzgzrz";
            p_qp1[0] = "kuail";
            p_qp2[0] = "le";
            p_c2[1] = "快来";
            p_c3[1] = "340";
            p_c1[1] = "klxwgdrd";
            p_qp1[1] = "kuail";
            p_qp2[1] = "lai";
            p_c2[2] = "快乐";
            p_c3[2] = "340";
            p_c1[2] = "klxfgzrb";
            p_qp1[2] = "kuail";
            p_qp2[2] = "le";
            // 筷乐 matches 快乐 at index 2 in p_c3, p_qp1 and p_qp2; only p_c2 and p_c1 differ.
            p_c2[3] = "筷乐";
            p_c3[3] = "340";
            p_c1[3] = "klzfxzgb";
            p_qp1[3] = "kuail";
            p_qp2[3] = "le";
            p_c2[4] = "筷辣";
            p_c3[4] = "620";
            p_c1[4] = "klzxxmgk";
            p_qp1[4] = "kuail";
            p_qp2[4] = "la";
            p_c2[5] = "快捞";
            p_c3[5] = "620";
            p_c1[5] = "klxtgcrl";
            p_qp1[5] = "kuail";
            p_qp2[5] = "lao";
            p_c2[6] = "快冷";
            p_c3[6] = "620";
            p_c1[6] = "klxlgrrm";
            p_qp1[6] = "kuail";
            p_qp2[6] = "leng";
            p_c2[7] = "快立";
            p_c3[7] = "620";
            p_c1[7] = "klxtglrh";
            p_qp1[7] = "kuail";
            p_qp2[7] = "li";
            p_c2[8] = "块链";
            p_c3[8] = "620";
            p_c1[8] = "kltjgcrz";
            p_qp1[8] = "kuail";
            p_qp2[8] = "lian";
            // Indexes 9 and 10 share p_qp2 "liao" and p_c3 "620" and differ in the first character
            // of the word.
            p_c2[9] = "块料";
            p_c3[9] = "620";
            p_c1[9] = "kltmglrs";
            p_qp1[9] = "kuail";
            p_qp2[9] = "liao";
            p_c2[10] = "快料";
            p_c3[10] = "620";
            p_c1[10] = "klxmglrs";
            p_qp1[10] = "kuail";
            p_qp2[10] = "liao";
            p_c2[11] = "快轮";
            p_c3[11] = "620";
            p_c1[11] = "klxcgrrb";
            p_qp1[11] = "kuail";
            p_qp2[11] = "lun";
            // Two 4320 entries sit at indexes 12 and 13, both after all 620 entries and before the
            // final 600320 one.
            p_c2[12] = "块垒";
            p_c3[12] = "4320";
            p_c1[12] = "kltmgmrt";
            p_qp1[12] = "kuail";
            p_qp2[12] = "lei";
            p_c2[13] = "筷笼";
            p_c3[13] = "4320";
            p_c1[13] = "klzzxygp";
            p_qp1[13] = "kuail";
            p_qp2[13] = "long";
            // The 蒯 entry again takes the 600320 value and the last slot of the table.
            p_c2[14] = "蒯良";
            p_c3[14] = "600320";
            p_c1[14] = "klpdsjzy";
            p_qp1[14] = "kuail";
            p_qp2[14] = "liang";
        }

        /// <summary>
        /// Five entries at indexes 0 to 4, starting at 340 with no 321 entry.
        /// </summary>
        public static void kuaim1()
        {
            p_c2[0] = "快马";
            p_c3[0] = "340";
            p_c1[0] = "kmxzgwrh";
            p_qp1[0] = "kuaim";
            p_qp2[0] = "ma";
            p_c2[1] = "块面";
            p_c3[1] = "340";
            p_c1[1] = "kmtegerh";
            p_qp1[1] = "kuaim";
            p_qp2[1] = "mian";
            p_c2[2] = "快慢";
            p_c3[2] = "620";
            p_c1[2] = "kmxxgrry";
            p_qp1[2] = "kuaim";
            p_qp2[2] = "man";
            p_c2[3] = "快门";
            p_c3[3] = "620";
            p_c1[3] = "kmxdgsrz";
            p_qp1[3] = "kuaim";
            p_qp2[3] = "men";
            p_c2[4] = "块木";
            p_c3[4] = "620";
            p_c1[4] = "kmtsgprn";
            p_qp1[4] = "kuaim";
            p_qp2[4] = "mu";
        }

        /// <summary>
        /// Three entries at indexes 0 to 2, as few as kuaie1 writes: two 340 and one 620.
        /// </summary>
        public static void kuain1()
        {
            p_c2[0] = "快拿";
            p_c3[0] = "340";
            p_c1[0] = "knxhgprs";
            p_qp1[0] = "kuain";
            p_qp2[0] = "na";
            p_c2[1] = "块内";
            p_c3[1] = "340";
            p_c1[1] = "kntjgprd";
            p_qp1[1] = "kuain";
            p_qp2[1] = "nei";
            p_c2[2] = "快凝";
            p_c3[2] = "620";
            p_c1[2] = "knxlgbrr";
            p_qp1[2] = "kuain";
            p_qp2[2] = "ning";
        }

        /// <summary>
        /// Six entries at indexes 0 to 5 ending with a single 4320 entry.
        /// </summary>
        public static void kuaip1()
        {
            p_c2[0] = "快拍";
            p_c3[0] = "340";
            p_c1[0] = "kpxtgprr";
            p_qp1[0] = "kuaip";
            p_qp2[0] = "pai";
            p_c2[1] = "快评";
            p_c3[1] = "340";
            p_c1[1] = "kpxyggrl";
            p_qp1[1] = "kuaip";
            p_qp2[1] = "ping";
            p_c2[2] = "快爬";
            p_c3[2] = "620";
            p_c1[2] = "kpxzgsrs";
            p_qp1[2] = "kuaip";
            p_qp2[2] = "pa";
            // p_qp2 "pai" also appears at index 0 with a different word and p_c3 value.
            p_c2[3] = "块牌";
            p_c3[3] = "620";
            p_c1[3] = "kptpgbrq";
            p_qp1[3] = "kuaip";
            p_qp2[3] = "pai";
            p_c2[4] = "快跑";
            p_c3[4] = "620";
            p_c1[4] = "kpxzgbrs";
            p_qp1[4] = "kuaip";
            p_qp2[4] = "pao";
            p_c2[5] = "快破";
            p_c3[5] = "4320";
            p_c1[5] = "kpxsgcry";
            p_qp1[5] = "kuaip";
            p_qp2[5] = "po";
        }

        /// <summary>
        /// Eleven entries at indexes 0 to 10: one 321, four 340, five 620 and one 4320.
        /// </summary>
        public static void kuaiq1()
        {
            p_c2[0] = "快去";
            p_c3[0] = "321";
            p_c1[0] = "kqxtgvrd";
            p_qp1[0] = "kuaiq";
            p_qp2[0] = "qu";
            p_c2[1] = "块钱";
            p_c3[1] = "340";
            p_c1[1] = "kqtjggrh";
            p_qp1[1] = "kuaiq";
            p_qp2[1] = "qian";
            p_c2[2] = "快且";
            p_c3[2] = "340";
            p_c1[2] = "kqxjgerh";
            p_qp1[2] = "kuaiq";
            p_qp2[2] = "qie";
            p_c2[3] = "快请";
            p_c3[3] = "340";
            p_c1[3] = "kqxygfry";
            p_qp1[3] = "kuaiq";
            p_qp2[3] = "qing";
            p_c2[4] = "快取";
            p_c3[4] = "340";
            p_c1[4] = "kqxegzrn";
            p_qp1[4] = "kuaiq";
            p_qp2[4] = "qu";
            // Indexes 5 and 6 share p_qp2 "qiang" and p_c3 "620"; indexes 4 and 0 likewise share
            // "qu".
            p_c2[5] = "快枪";
            p_c3[5] = "620";
            p_c1[5] = "kqxmgrrj";
            p_qp1[5] = "kuaiq";
            p_qp2[5] = "qiang";
            p_c2[6] = "快抢";
            p_c3[6] = "620";
            p_c1[6] = "kqxtgrrj";
            p_qp1[6] = "kuaiq";
            p_qp2[6] = "qiang";
            p_c2[7] = "快清";
            p_c3[7] = "620";
            p_c1[7] = "kqxsgfry";
            p_qp1[7] = "kuaiq";
            p_qp2[7] = "qing";
            p_c2[8] = "快球";
            p_c3[8] = "620";
            p_c1[8] = "kqxwgsrd";
            p_qp1[8] = "kuaiq";
            p_qp2[8] = "qiu";
            p_c2[9] = "快拳";
            p_c3[9] = "620";
            p_c1[9] = "kqxbgnrs";
            p_qp1[9] = "kuaiq";
            p_qp2[9] = "quan";
            p_c2[10] = "快棋";
            p_c3[10] = "4320";
            p_c1[10] = "kqxmggrb";
            p_qp1[10] = "kuaiq";
            p_qp2[10] = "qi";
        }

        /// <summary>
        /// Five entries at indexes 0 to 4: one 321, two 340 and two 620.
        /// </summary>
        public static void kuair1()
        {
            p_c2[0] = "快人";
            p_c3[0] = "321";
            p_c1[0] = "krxpgnrn";
            p_qp1[0] = "kuair";
            p_qp2[0] = "ren";
            p_c2[1] = "快让";
            p_c3[1] = "340";
            p_c1[1] = "krxygbrh";
            p_qp1[1] = "kuair";
            p_qp2[1] = "rang";
            p_c2[2] = "快如";
            p_c3[2] = "340";
            p_c1[2] = "krxngjrh";
            p_qp1[2] = "kuair";
            p_qp2[2] = "ru";
            p_c2[3] = "快熔";
            p_c3[3] = "620";
            p_c1[3] = "krxhgxrk";
            p_qp1[3] = "kuair";
            p_qp2[3] = "rong";
            p_c2[4] = "块肉";
            p_c3[4] = "620";
            p_c1[4] = "krtngprd";
            p_qp1[4] = "kuair";
            p_qp2[4] = "rou";
        }

        /// <summary>
        /// Eighteen entries at indexes 0 to 17; the 321 entry at index 0 starts with 块 rather than
        /// 快.
        /// </summary>
        public static void kuais1()
        {
            p_c2[0] = "块是";
            p_c3[0] = "321";
            p_c1[0] = "kstrghrr";
            p_qp1[0] = "kuais";
            p_qp2[0] = "shi";
            p_c2[1] = "快上";
            p_c3[1] = "340";
            p_c1[1] = "ksxsghrh";
            p_qp1[1] = "kuais";
            p_qp2[1] = "shang";
            p_c2[2] = "快市";
            p_c3[2] = "340";
            p_c1[2] = "ksxtgjrs";
            p_qp1[2] = "kuais";
            p_qp2[2] = "shi";
            p_c2[3] = "快三";
            p_c3[3] = "620";
            p_c1[3] = "ksxhghrh";
            p_qp1[3] = "kuais";
            p_qp2[3] = "san";
            p_c2[4] = "快闪";
            p_c3[4] = "620";
            p_c1[4] = "ksxmgprd";
            p_qp1[4] = "kuais";
            p_qp2[4] = "shan";
            p_c2[5] = "块石";
            p_c3[5] = "620";
            p_c1[5] = "kstcgjrh";
            p_qp1[5] = "kuais";
            p_qp2[5] = "shi";
            // p_qp2 "shi" occurs at indexes 0, 2, 5 and 6, so it cannot locate one entry.
            p_c2[6] = "快适";
            p_c3[6] = "620";
            p_c1[6] = "ksxsgdrw";
            p_qp1[6] = "kuais";
            p_qp2[6] = "shi";
            p_c2[7] = "快事";
            p_c3[7] = "620";
            p_c1[7] = "ksxsgkrj";
            p_qp1[7] = "kuais";
            p_qp2[7] = "shi";
            p_c2[8] = "快手";
            p_c3[8] = "620";
            p_c1[8] = "ksxpgerz";
            p_qp1[8] = "kuais";
            p_qp2[8] = "shou";
            p_c2[9] = "快书";
            p_c3[9] = "620";
            p_c1[9] = "ksxzgzrd";
            p_qp1[9] = "kuais";
            p_qp2[9] = "shu";
            p_c2[10] = "快睡";
            p_c3[10] = "620";
            p_c1[10] = "ksxmgqre";
            p_qp1[10] = "kuais";
            p_qp2[10] = "shui";
            p_c2[11] = "快说";
            p_c3[11] = "620";
            p_c1[11] = "ksxyglrx";
            p_qp1[11] = "kuais";
            p_qp2[11] = "shuo";
            p_c2[12] = "快死";
            p_c3[12] = "620";
            p_c1[12] = "ksxdgprv";
            p_qp1[12] = "kuais";
            p_qp2[12] = "si";
            p_c2[13] = "快送";
            p_c3[13] = "620";
            p_c1[13] = "ksxggdrw";
            p_qp1[13] = "kuais";
            p_qp2[13] = "song";
            p_c2[14] = "快搜";
            p_c3[14] = "620";
            p_c1[14] = "ksxtgjry";
            p_qp1[14] = "kuais";
            p_qp2[14] = "sou";
            p_c2[15] = "快速";
            p_c3[15] = "620";
            // This p_c1 value repeats the one at index 6, another case where p_c1 matches more
            // than one entry.
            p_c1[15] = "ksxsgdrw";
            p_qp1[15] = "kuais";
            p_qp2[15] = "su";
            p_c2[16] = "块碎";
            p_c3[16] = "620";
            p_c1[16] = "kstsgtrs";
            p_qp1[16] = "kuais";
            p_qp2[16] = "sui";
            // Index 17 is the only 4320 entry, following the fourteen 620 entries at indexes 3 to
            // 16.
            p_c2[17] = "快绳";
            p_c3[17] = "4320";
            p_c1[17] = "ksxsgkrd";
            p_qp1[17] = "kuais";
            p_qp2[17] = "sheng";
        }

        /// <summary>
        /// Fifteen entries at indexes 0 to 14; index 0 starts with 筷 and 340, as this table has no
        /// 321 entry.
        /// </summary>
        public static void kuait1()
        {
            p_c2[0] = "筷套";
            p_c3[0] = "340";
            p_c1[0] = "ktzdxsgm";
            p_qp1[0] = "kuait";
            p_qp2[0] = "tao";
            p_c2[1] = "块体";
            p_c3[1] = "340";
            p_c1[1] = "kttrgmrh";
            p_qp1[1] = "kuait";
            p_qp2[1] = "ti";
            p_c2[2] = "块糖";
            p_c3[2] = "620";
            p_c1[2] = "kttmggrk";
            p_qp1[2] = "kuait";
            p_qp2[2] = "tang";
            p_c2[3] = "快逃";
            p_c3[3] = "620";
            p_c1[3] = "ktxzgdrw";
            p_qp1[3] = "kuait";
            p_qp2[3] = "tao";
            p_c2[4] = "块铁";
            p_c3[4] = "620";
            p_c1[4] = "kttjgbrd";
            p_qp1[4] = "kuait";
            p_qp2[4] = "tie";
            p_c2[5] = "快艇";
            p_c3[5] = "620";
            p_c1[5] = "ktxzgrry";
            p_qp1[5] = "kuait";
            p_qp2[5] = "ting";
            p_c2[6] = "快痛";
            p_c3[6] = "620";
            p_c1[6] = "ktxbgmry";
            p_qp1[6] = "kuait";
            p_qp2[6] = "tong";
            p_c2[7] = "快通";
            p_c3[7] = "620";
            p_c1[7] = "ktxygdrw";
            p_qp1[7] = "kuait";
            p_qp2[7] = "tong";
            // p_qp2 "tong" also appears at indexes 6, 7 and 14, each with a different first
            // character or p_c3 value.
            p_c2[8] = "筷筒";
            p_c3[8] = "620";
            p_c1[8] = "ktzzxjgk";
            p_qp1[8] = "kuait";
            p_qp2[8] = "tong";
            p_c2[9] = "块头";
            p_c3[9] = "620";
            p_c1[9] = "kttlgzrd";
            p_qp1[9] = "kuait";
            p_qp2[9] = "tou";
            p_c2[10] = "块图";
            p_c3[10] = "620";
            p_c1[10] = "kttkgfrl";
            p_qp1[10] = "kuait";
            p_qp2[10] = "tu";
            p_c2[11] = "快退";
            p_c3[11] = "620";
            p_c1[11] = "ktxggdrw";
            p_qp1[11] = "kuait";
            p_qp2[11] = "tui";
            // Two 4320 entries at indexes 12 and 13 precede the final 600320 entry.
            p_c2[12] = "块毯";
            p_c3[12] = "4320";
            p_c1[12] = "kttmghrh";
            p_qp1[12] = "kuait";
            p_qp2[12] = "tan";
            p_c2[13] = "快蹄";
            p_c3[13] = "4320";
            p_c1[13] = "ktxzgtrj";
            p_qp1[13] = "kuait";
            p_qp2[13] = "ti";
            p_c2[14] = "蒯通";
            p_c3[14] = "600320";
            p_c1[14] = "ktpysdzw";
            p_qp1[14] = "kuait";
            p_qp2[14] = "tong";
        }

        /// <summary>
        /// Five entries at indexes 0 to 4: one 321, one 340, two 620 and one 50320.
        /// </summary>
        public static void kuaiw1()
        {
            p_c2[0] = "块我";
            p_c3[0] = "321";
            p_c1[0] = "kwtsgvrd";
            p_qp1[0] = "kuaiw";
            p_qp2[0] = "wo";
            p_c2[1] = "快完";
            p_c3[1] = "340";
            p_c1[1] = "kwxggere";
            p_qp1[1] = "kuaiw";
            p_qp2[1] = "wan";
            p_c2[2] = "块瓦";
            p_c3[2] = "620";
            p_c1[2] = "kwtfgwrd";
            p_qp1[2] = "kuaiw";
            p_qp2[2] = "wa";
            p_c2[3] = "快味";
            p_c3[3] = "620";
            p_c1[3] = "kwxkgerx";
            p_qp1[3] = "kuaiw";
            p_qp2[3] = "wei";
            // The 50320 entry shares p_qp2 "wei" with index 3 and takes the last slot because its
            // p_c3 is the largest here.
            p_c2[4] = "快慰";
            p_c3[4] = "50320";
            p_c1[4] = "kwxwgsrv";
            p_qp1[4] = "kuaiw";
            p_qp2[4] = "wei";
        }
    }
}
