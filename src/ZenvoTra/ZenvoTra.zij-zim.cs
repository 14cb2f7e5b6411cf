/*
 * Fills a table of two-character word entries kept in five parallel static arrays, one row per
 * index. SetRow writes a single row across all five arrays at one index. Each of zij1, zik1, zil1
 * and zim1 loads the rows for one three-letter key, starting at index 0 and counting up without
 * gaps. They all write the same low indexes, so after a call those rows belong to the key just
 * loaded. None of them clears slots past its own last index, so rows that a longer load wrote
 * higher up stay in place.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Stores one entry by writing the same index in every array: word goes to p_c2, rank to
        /// p_c3, code to p_c1, key to p_qp1 and syllable to p_qp2, so the parameter order does not
        /// follow the arrays' numbering. Each array must be longer than index, or the write throws
        /// IndexOutOfRangeException, and if a later array throws, the earlier arrays of that row
        /// are already written. For example, SetRow(5, "子就", "321", "zjzjzyhd", "zij", "jiu") sets
        /// p_c2[5] to "子就", p_c3[5] to "321" and p_qp2[5] to "jiu".
        /// </summary>
        private static void SetRow(int index, string word, string rank, string code, string key, string syllable)
        {
            p_c2[index] = word;
            p_c3[index] = rank;
            p_c1[index] = code;
            p_qp1[index] = key;
            p_qp2[index] = syllable;
        }

        /// <summary>
        /// Loads 69 rows, indexes 0 to 68, for key "zij", so every array needs at least 69
        /// elements. Rows go in ascending numeric order of the rank string: 60, 321, 340, 620,
        /// 4320, 50320, 600040, 600320. Read as text, "4320" would sort before "60", so that order
        /// holds only for the numeric value.
        /// </summary>
        public static void zij1()
        {
            // In every row here the code starts with "zj" and the key is "zij". The key is "zi"
            // plus the first letter of the syllable, and the syllable is the toneless pinyin of
            // the second character. Rank is stored as a string, not a number.
            SetRow(0, "自己", "60", "zjpzrhhv", "zij", "ji");
            SetRow(1, "自家", "60", "zjpgrchn", "zij", "jia");
            SetRow(2, "自尽", "60", "zjpcrdhd", "zij", "jin");
            SetRow(3, "自今", "60", "zjprrdhz", "zij", "jin");
            SetRow(4, "自经", "60", "zjpsrzhg", "zij", "jing");
            // The only row with rank "321", so it sits between the "60" group and the "340" group.
            SetRow(5, "子就", "321", "zjzjzyhd", "zij", "jiu");
            SetRow(6, "自激", "340", "zjpsrbhf", "zij", "ji");
            SetRow(7, "自给", "340", "zjpsrrhk", "zij", "ji");
            SetRow(8, "自荐", "340", "zjpcrzhz", "zij", "jian");
            SetRow(9, "自检", "340", "zjpmrrhe", "zij", "jian");
            SetRow(10, "自建", "340", "zjpyrwhn", "zij", "jian");
            SetRow(11, "自交", "340", "zjplrphn", "zij", "jiao");
            SetRow(12, "自解", "340", "zjpjrdhn", "zij", "jie");
            SetRow(13, "自结", "340", "zjpsrshk", "zij", "jie");
            SetRow(14, "资金", "340", "zjcqjdrd", "zij", "jin");
            SetRow(15, "紫金", "340", "zjcqydxd", "zij", "jin");
            SetRow(16, "自禁", "340", "zjplrehx", "zij", "jin");
            SetRow(17, "子金", "340", "zjzqzdhd", "zij", "jin");
            SetRow(18, "紫经", "340", "zjcsyzxg", "zij", "jing");
            SetRow(19, "自净", "340", "zjplrdhz", "zij", "jing");
            SetRow(20, "自救", "340", "zjpqrbhx", "zij", "jiu");
            SetRow(21, "自纠", "340", "zjpsrvhs", "zij", "jiu");
            SetRow(22, "字句", "340", "zjgbljhh", "zij", "ju");
            SetRow(23, "自举", "340", "zjpsrhhs", "zij", "ju");
            // This row's code "zjpsrshk" is the same as row 13's, so a code alone does not pick
            // out one row here; the word and syllable differ.
            SetRow(24, "自居", "340", "zjpsrshk", "zij", "ju");
            SetRow(25, "子句", "340", "zjzbzjhh", "zij", "ju");
            SetRow(26, "自决", "340", "zjplrghr", "zij", "jue");
            SetRow(27, "自绝", "340", "zjpsrdhb", "zij", "jue");
            SetRow(28, "自觉", "340", "zjpsrghj", "zij", "jue");
            SetRow(29, "紫均", "340", "zjctybxl", "zij", "jun");
            SetRow(30, "字迹", "620", "zjgyldhw", "zij", "ji");
            SetRow(31, "字集", "620", "zjgzlchn", "zij", "ji");
            SetRow(32, "兹吉", "620", "zjlshjyh", "zij", "ji");
            SetRow(33, "仔鸡", "620", "zjrylshh", "zij", "ji");
            SetRow(34, "子给", "620", "zjzszrhk", "zij", "ji");
            SetRow(35, "子鲚", "620", "zjzyzwhd", "zij", "ji");
            SetRow(36, "子集", "620", "zjzzzchn", "zij", "ji");
            SetRow(37, "字架", "620", "zjgjlchn", "zij", "jia");
            SetRow(38, "子键", "620", "zjzjzyhy", "zij", "jian");
            SetRow(39, "子间", "620", "zjzmzkhh", "zij", "jian");
            SetRow(40, "子健", "620", "zjzrzyhy", "zij", "jian");
            SetRow(41, "兹将", "620", "zjlphxyc", "zij", "jiang");
            SetRow(42, "梓匠", "620", "zjmflcss", "zij", "jiang");
            SetRow(43, "仔姜", "620", "zjrylvhc", "zij", "jiang");
            SetRow(44, "子姜", "620", "zjzyzvhc", "zij", "jiang");
            SetRow(45, "资借", "620", "zjcrjnrr", "zij", "jie");
            SetRow(46, "字节", "620", "zjgclzhs", "zij", "jie");
            SetRow(47, "字街", "620", "zjgxltht", "zij", "jie");
            // Rows 66 and 67 are the only ones with rank "600040", and they come before the single
            // "600320" row to keep the ascending numeric order.
            SetRow(48, "子介", "620", "zjzrzphs", "zij", "jie");
            SetRow(49, "紫禁", "620", "zjclyexx", "zij", "jin");
            SetRow(50, "资荆", "620", "zjccjkrd", "zij", "jing");
            SetRow(51, "紫荆", "620", "zjccykxd", "zij", "jing");
            SetRow(52, "紫旌", "620", "zjcfybxs", "zij", "jing");
            SetRow(53, "紫晶", "620", "zjcryrxr", "zij", "jing");
            SetRow(54, "紫京", "620", "zjctykxx", "zij", "jing");
            SetRow(55, "紫鲸", "620", "zjcyytxx", "zij", "jing");
            SetRow(56, "字据", "620", "zjgtlshg", "zij", "ju");
            SetRow(57, "字距", "620", "zjgzlfhg", "zij", "ju");
            SetRow(58, "紫钧", "620", "zjcjybxl", "zij", "jun");
            SetRow(59, "紫君", "620", "zjcyyjxh", "zij", "jun");
            SetRow(60, "梓筠", "620", "zjmzltsy", "zij", "jun");
            SetRow(61, "紫胶", "4320", "zjcyylxx", "zij", "jiao");
            SetRow(62, "籽晶", "4320", "zjmrlrhr", "zij", "jing");
            SetRow(63, "子爵", "4320", "zjzszwhc", "zij", "jue");
            SetRow(64, "梓菌", "4320", "zjmclksh", "zij", "jun");
            SetRow(65, "紫茎", "50320", "zjccyzxg", "zij", "jing");
            SetRow(66, "自刭", "600040", "zjpzrdhd", "zij", "jing");
            SetRow(67, "自扃", "600040", "zjphrjhk", "zij", "jiong");
            SetRow(68, "紫堇", "600320", "zjcnyzxs", "zij", "jin");
        }
        /// <summary>
        /// Loads 11 rows, indexes 0 to 10, for key "zik", with codes beginning "zk". Nothing here
        /// writes index 11 or above, so rows a longer loader such as zij1 put there remain in the
        /// arrays.
        /// </summary>
        public static void zik1()
        {
            // Rank "41" is the lowest in this file and appears only at row 0 of zik1 and zil1,
            // ahead of their "60" rows.
            SetRow(0, "自可", "41", "zkpdrjhh", "zik", "ke");
            SetRow(1, "自考", "60", "zkplrhhw", "zik", "kao");
            SetRow(2, "自控", "60", "zkptrxhg", "zik", "kong");
            SetRow(3, "子口", "340", "zkzszzhh", "zik", "kou");
            SetRow(4, "自夸", "340", "zkpdrehw", "zik", "kua");
            SetRow(5, "自愧", "340", "zkpxrbhm", "zik", "kui");
            SetRow(6, "兹卡", "620", "zklshsyd", "zik", "ka");
            SetRow(7, "子看", "620", "zkzszrhh", "zik", "kan");
            SetRow(8, "字扣", "620", "zkgtljhh", "zik", "kou");
            SetRow(9, "字库", "620", "zkgglfhs", "zik", "ku");
            SetRow(10, "资扩", "620", "zkctjtrp", "zik", "kuo");
        }
        /// <summary>
        /// Loads 46 rows, indexes 0 to 45, for key "zil", with codes beginning "zl". Ranks rise
        /// from "41" at row 0 to "50320" at the end, and the arrays need at least 46 elements.
        /// </summary>
        public static void zil1()
        {
            SetRow(0, "自了", "41", "zlpzrzhz", "zil", "le");
            SetRow(1, "自来", "60", "zlpwrdhd", "zil", "lai");
            SetRow(2, "自乐", "60", "zlpfrzhb", "zil", "le");
            SetRow(3, "紫来", "340", "zlcwydxd", "zil", "lai");
            SetRow(4, "子来", "340", "zlzwzdhd", "zil", "lai");
            SetRow(5, "子类", "340", "zlzmzzhn", "zil", "lei");
            SetRow(6, "资力", "340", "zlczjprp", "zil", "li");
            SetRow(7, "自利", "340", "zlphrshz", "zil", "li");
            SetRow(8, "自励", "340", "zlplrzhp", "zil", "li");
            SetRow(9, "自立", "340", "zlptrlhh", "zil", "li");
            SetRow(10, "自理", "340", "zlpwrjhe", "zil", "li");
            SetRow(11, "子力", "340", "zlzzzphp", "zil", "li");
            SetRow(12, "自恋", "340", "zlpyrshv", "zil", "lian");
            SetRow(13, "自良", "340", "zlpdrjhy", "zil", "liang");
            SetRow(14, "自量", "340", "zlprrhhl", "zil", "liang");
            SetRow(15, "自料", "340", "zlpmrlhs", "zil", "liao");
            SetRow(16, "子列", "340", "zlzdzshz", "zil", "lie");
            SetRow(17, "自留", "340", "zlpfrdht", "zil", "liu");
            SetRow(18, "自流", "340", "zlpsrthc", "zil", "liu");
            SetRow(19, "紫龙", "340", "zlcyypxd", "zil", "long");
            SetRow(20, "子龙", "340", "zlzyzphd", "zil", "long");
            SetRow(21, "自律", "340", "zlpcryhe", "zil", "lu");
            SetRow(22, "紫辣", "620", "zlcxymxk", "zil", "la");
            SetRow(23, "紫蓝", "620", "zlccydxm", "zil", "lan");
            SetRow(24, "紫岚", "620", "zlcsyjxx", "zil", "lan");
            SetRow(25, "紫琅", "620", "zlcwydxg", "zil", "lang");
            SetRow(26, "子浪", "620", "zlzszdhg", "zil", "lang");
            SetRow(27, "资历", "620", "zlccjzrp", "zil", "li");
            SetRow(28, "字粒", "620", "zlgmlthh", "zil", "li");
            SetRow(29, "子链", "620", "zlzjzchz", "zil", "lian");
            SetRow(30, "字量", "620", "zlgrlhhl", "zil", "liang");
            SetRow(31, "资料", "620", "zlcmjlrs", "zil", "liao");
            SetRow(32, "紫林", "620", "zlcmycxn", "zil", "lin");
            SetRow(33, "紫鳞", "620", "zlcyymxc", "zil", "lin");
            SetRow(34, "兹林", "620", "zllmhcyn", "zil", "lin");
            SetRow(35, "紫菱", "620", "zlccytxf", "zil", "ling");
            SetRow(36, "紫楼", "620", "zlcmymxn", "zil", "lou");
            SetRow(37, "字楼", "620", "zlgmlmhn", "zil", "lou");
            SetRow(38, "子路", "620", "zlzzzfhk", "zil", "lu");
            // The code "zlcwydxd" here is the same as row 3's (紫来), so two zil rows share a code
            // and differ only in word and syllable.
            SetRow(39, "紫罗", "620", "zlcwydxd", "zil", "luo");
            SetRow(40, "紫澜", "4320", "zlcsymxj", "zil", "lan");
            SetRow(41, "籽粒", "4320", "zlmmlthh", "zil", "li");
            SetRow(42, "子陵", "4320", "zlzezthf", "zil", "ling");
            SetRow(43, "滋溜", "4320", "zlsslfyt", "zil", "liu");
            // The last two zil rows share rank "50320", the highest in this method.
            SetRow(44, "子淋", "50320", "zlzmzchn", "zil", "lin");
            SetRow(45, "子苓", "50320", "zlzczrhm", "zil", "ling");
        }
        /// <summary>
        /// Loads 39 rows, indexes 0 to 38, for key "zim", with codes beginning "zm". It has no rank
        /// "41" row, so row 0 is a "60" entry.
        /// </summary>
        public static void zim1()
        {
            SetRow(0, "自民", "60", "zmpgrvhv", "zim", "min");
            SetRow(1, "自卖", "340", "zmpsrzht", "zim", "mai");
            SetRow(2, "自买", "340", "zmpzrlhd", "zim", "mai");
            SetRow(3, "自满", "340", "zmpsrchl", "zim", "man");
            SetRow(4, "紫美", "340", "zmcyyzxn", "zim", "mei");
            SetRow(5, "姊妹", "340", "zmnnpepx", "zim", "mei");
            SetRow(6, "子们", "340", "zmzrzdhz", "zim", "men");
            SetRow(7, "紫米", "340", "zmclycxn", "zim", "mi");
            SetRow(8, "字面", "340", "zmgelehh", "zim", "mian");
            SetRow(9, "自灭", "340", "zmphrlhr", "zim", "mie");
            SetRow(10, "子民", "340", "zmzgzvhv", "zim", "min");
            SetRow(11, "自命", "340", "zmphrzhs", "zim", "ming");
            SetRow(12, "自明", "340", "zmprrjhe", "zim", "ming");
            SetRow(13, "自摸", "340", "zmptrchd", "zim", "mo");
            SetRow(14, "自谋", "340", "zmpyrghm", "zim", "mou");
            SetRow(15, "紫麻", "620", "zmcgymxm", "zim", "ma");
            SetRow(16, "字码", "620", "zmgslzhh", "zim", "ma");
            SetRow(17, "紫帽", "620", "zmcjyrxm", "zim", "mao");
            SetRow(18, "子猫", "620", "zmzqzcht", "zim", "mao");
            SetRow(19, "紫门", "620", "zmcdysxz", "zim", "men");
            SetRow(20, "子孟", "620", "zmzzzkhd", "zim", "meng");
            SetRow(21, "紫茗", "620", "zmccyxxk", "zim", "ming");
            SetRow(22, "紫明", "620", "zmcryjxe", "zim", "ming");
            SetRow(23, "子名", "620", "zmzxzjhh", "zim", "ming");
            SetRow(24, "字模", "620", "zmgmlchd", "zim", "mo");
            SetRow(25, "子模", "620", "zmzmzchd", "zim", "mo");
            SetRow(26, "紫木", "620", "zmcsypxn", "zim", "mu");
            SetRow(27, "字母", "620", "zmgvlzhl", "zim", "mu");
            SetRow(28, "梓木", "620", "zmmslpsn", "zim", "mu");
            SetRow(29, "子目", "620", "zmzkzhhh", "zim", "mu");
            SetRow(30, "子母", "620", "zmzvzzhl", "zim", "mu");
            SetRow(31, "字谜", "4320", "zmgylmhz", "zim", "mi");
            SetRow(32, "籽棉", "4320", "zmmmlbhj", "zim", "mian");
            SetRow(33, "字幕", "4320", "zmgmljhs", "zim", "mu");
            SetRow(34, "子牧", "4320", "zmznzbhx", "zim", "mu");
            // Ranks "50040" and "54020" each appear once in this file. Placed here, they keep the
            // numeric order 4320, 50040, 54020, 600320.
            SetRow(35, "自勉", "50040", "zmpmrzhp", "zim", "mian");
            SetRow(36, "滋蔓", "54020", "zmsclryy", "zim", "man");
            // The last two zim rows share rank "600320", the same value as the final zij1 row.
            SetRow(37, "字唛", "600320", "zmgklfhf", "zim", "ma");
            SetRow(38, "紫貘", "600320", "zmczycxd", "zim", "mo");
        }
    }
}
