/*
 * Loads one group of two-character words into five shared static tables, with one public method
 * per group. Each method builds four parallel arrays (words, string weights, eight-letter codes
 * and syllables) and passes them to fill with a three-letter prefix. fill copies them index by
 * index into p_c2, p_c3, p_c1 and p_qp2, and writes the prefix into p_qp1. The tables are shared
 * by all the methods, so the method that ran last owns the leading slots. Every code in a group
 * begins with the prefix its method passes.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region // 公开


        /// <summary>
        /// Writes entry i of every shared table from the same index of the input arrays, always
        /// starting at 0. The five p_ arrays must already be allocated by the caller with at least
        /// words.Length slots, or the loop throws IndexOutOfRangeException. weights, codes and syllables must each hold
        /// at least words.Length items for the same reason. Nothing clears slots past words.Length, so a
        /// shorter call after a longer one leaves the older entries in the tail of each table.
        /// </summary>
        static void fill(string[] words, string[] weights, string[] codes, string qp1, string[] syllables)
        {
            // The bound comes from words alone, so items in weights, codes or syllables beyond
            // words.Length are never read.
            for (int i = 0; i < words.Length; i++)
            {
                // One index ties the tables together: slot i of p_c2, p_c3 and p_c1 all describe
                // the same word, so the three must be written from the same i.
                p_c2[i] = words[i]; p_c3[i] = weights[i]; p_c1[i] = codes[i];
                // The same qp1 goes into every slot this call writes, while p_qp2 gets a per-word
                // value, so entries from one call differ in p_qp2 but never in p_qp1.
                p_qp1[i] = qp1; p_qp2[i] = syllables[i];
            }
        }
        /// <summary>
        /// Largest group; all its arrays line up at 97 items, so a call fills slots 0 through 96.
        /// </summary>
        public static void byc1()
        {
            string[] words = { "不一", "不应", "本一", "不于", "不用", "不由", "不依", "不约", "不以", "不要", "不意", "不有", "本原", "本应", "本以", "本意", "本有", "不疑", "不厌", "不义", "不隐", "不欲", "不引", "不严", "不宜", "百一", "不虞", "不与", "不移", "不因", "不允", "不孕", "不易", "不饮", "不溢", "不亦", "不言", "不育", "不夜", "不预", "不豫", "不遇", "不远", "不愈", "不语", "不已", "不也", "本页", "本药", "本义", "本院", "蚌医", "本欲", "本元", "本与", "本月", "本影", "本因", "百亿", "本业", "本已", "本也", "百苑", "百宜", "百元", "百园", "百叶", "百益", "百野", "百杨", "百盈", "百粤", "百余", "百屹", "百源", "百洋", "百怡", "百业", "百越", "不遗", "不予", "不淹", "不渝", "不悦", "不雅", "本营", "本雅", "薄云", "薄烟", "苞叶", "百悦", "不愿", "本愿", "芭伊", "芭雅", "本曜", "龅牙" };
            // Weights are kept as strings and appear in non-decreasing order by length and then by
            // value. Items line up by position with words, so a word added or removed in one array
            // must be added or removed at the same place in weights, codes and syllables.
            string[] weights = { "22",
                "41", "41", "41", "41", "41", "41", "41", "41", "41", "41", "41",
                "60", "60", "60", "60", "60",
                "321", "321", "321", "321", "321", "321", "321", "321", "321", "321",
                "321", "321", "321", "321", "321", "321", "321", "321", "321", "321",
                "321", "321", "321", "321", "321", "321", "321", "321", "321", "321",
                "340", "340", "340", "340", "340", "340", "340", "340", "340", "340",
                "340", "340", "340", "340", "340",
                "620", "620", "620", "620", "620", "620", "620", "620", "620", "620",
                "620", "620", "620", "620", "620", "620", "620",
                "4021", "4021", "4021", "4021", "4021", "4021",
                "4040", "4040",
                "4320", "4320", "4320", "4320",
                "50021", "50040", "50320", "54020", "600040", "600320" };
            // Codes are not unique within the group: "bycyssdv" appears for both 不意 and 不愿, and
            // "bycynshv" for both 本意 and 本愿, so a code alone does not identify one slot.
            string[] codes = { "bychshdh", "bycgssdh", "bychnhhh", "bychshdz", "bycjseds", "byckshds", "bycrstdy", "bycssbdd", "bycvsddr", "bycxsvdc", "bycyssdv", "byczsjde", "byccnbhx", "bycgnshh", "bycvndhr", "bycynshv", "bycznjhe", "bycbssdr", "byccsddd", "bycdspdn", "bycescdx", "bycgsddr", "bycgswds", "bycgsxdp", "bycgsydh", "bychkhhh", "bychskdt", "bychswdh", "bychsxdx", "byckszdd", "bycmspdv", "bycnsldh", "bycrsbdl", "bycssddr", "bycssldm", "byctsddb", "byctsedk", "byctsmdy", "byctsrdd", "bycyscdb", "bycysdds", "bycysddw", "bycysddw", "bycyssdv", "bycyswdk", "byczshdv", "byczssdv", "byccnjhr", "byccnshs", "bycdnphn", "bycenghy", "bycfsbsd", "bycgndhr", "bychnchv", "bychnwhh", "bycjnhhh", "bycjnlhp", "bycknzhd", "bycpkshw", "bycxnshh", "bycznhhv", "bycznshv", "bycckxhj", "bycgkyhh", "bychkchv", "byckkehe", "byckkhhs", "byclkhhm", "byclkmhz", "bycmkwhl", "bycnkyhm", "bycpkkhw", "bycrkehx", "bycskbhw", "bycskchx", "bycsklhs", "bycxkmhk", "bycxkshh", "byczkghv", "bycgsddw", "bycmszdz", "bycssddd", "bycssrdd", "bycxsldx", "bycyszdh", "byccnghl", "bycynzhh", "bychphcm", "bychpkcd", "byckbhss", "bycxklhx", "bycyssdv", "bycynshv", "bycrsjsp", "bycyszsh", "bycrnyhz", "bycfbzsp" };
            // Holds the pinyin of each word's second character, paired by index with words. For
            // example, the first word "不一" pairs with "yi".
            string[] syllables = { "yi", "ying", "yi", "yu", "yong", "you", "yi", "yue", "yi", "yao", "yi", "you", "yuan", "ying", "yi", "yi", "you", "yi", "yan", "yi", "yin", "yu", "yin", "yan", "yi", "yi", "yu", "yu", "yi", "yin", "yun", "yun", "yi", "yin", "yi", "yi", "yan", "yu", "ye", "yu", "yu", "yu", "yuan", "yu", "yu", "yi", "ye", "ye", "yao", "yi", "yuan", "yi", "yu", "yuan", "yu", "yue", "ying", "yin", "yi", "ye", "yi", "ye", "yuan", "yi", "yuan", "yuan", "ye", "yi", "ye", "yang", "ying", "yue", "yu", "yi", "yuan", "yang", "yi", "ye", "yue", "yi", "yu", "yan", "yu", "yue", "ya", "ying", "ya", "yun", "yan", "ye", "yue", "yuan", "yuan", "yi", "ya", "yao", "ya" };
            // Worked example of the shared tables: calling byd1 after this rewrites slots 0 to 2
            // with 奔月, 奔涌 and 殡仪 under prefix "byd", while slot 3 still holds 不于 with "byc".
            fill(words, weights, codes, "byc", syllables);
        }
        /// <summary>
        /// Three entries, so a call changes only slots 0 to 2 of each table.
        /// </summary>
        public static void byd1()
        {
            string[] words = { "奔月", "奔涌", "殡仪" };
            // Weights follow the same order as in the other groups, shorter strings first and then
            // by value, ending here at "4320".
            string[] weights = { "340", "340", "4320" };
            string[] codes = { "bydjshch", "bydssmcy", "bydrgdbx" };
            string[] syllables = { "yue", "yong", "yi" };
            // As in every group, each syllable lines up by index with its word, so 殡仪 pairs with
            // "yi".
            fill(words, weights, codes, "byd", syllables);
        }
        /// <summary>
        /// Single entry: a call changes only slot 0, and every other slot keeps what an earlier
        /// call left there.
        /// </summary>
        public static void bye1()
        {
            string[] words = { "陂洋" };
            string[] weights = { "620" };
            string[] codes = { "byesclys" };
            string[] syllables = { "yang" };
            // Prefix "bye" matches the first three letters of the one code "byesclys".
            fill(words, weights, codes, "bye", syllables);
        }
        /// <summary>
        /// Twenty-nine entries, so a call rewrites slots 0 through 28.
        /// </summary>
        public static void byf1()
        {
            string[] words = { "表一", "表应", "表音", "表要", "表意", "备一", "表压", "表义", "邦永", "邦阳", "表印", "表元", "备用", "表演", "表扬", "备以", "表业", "表议", "备有", "表也", "邦宇", "邦元", "邦吟", "逼样", "邦源", "悲咽", "悲怨", "悲翼", "颁予" };
            // This list ends with "8020", which is longer than "620" and "4320" and so follows
            // them under the length-then-value order.
            string[] weights = { "41", "60", "60", "60", "60", "321", "340", "340", "340", "340", "340", "340", "340", "340", "340", "340", "340", "340", "340", "340", "620", "620", "620", "620", "620", "4320", "4320", "4320", "8020" };
            string[] codes = { "byfhphyh", "byfgpsyh", "byflpkyh", "byfxpvyc", "byfypsyv", "byfhkhsh", "byfcptyd", "byfdppyn", "byfdwzsn", "byfewksh", "byffphyj", "byfhpcyv", "byfjkess", "byfspgyb", "byftpwyl", "byfvkdsr", "byfxpsyh", "byfypdyx", "byfzkjse", "byfzpsyv", "byfgwesz", "byfhwcsv", "byfkwrsz", "byfmdlws", "byfswcsx", "byfkskvd", "byfyssvv", "byfystvg", "byfmczbz" };
            string[] syllables = { "yi", "ying", "yin", "yao", "yi", "yi", "ya", "yi", "yong", "yang", "yin", "yuan", "yong", "yan", "yang", "yi", "ye", "yi", "you", "ye", "yu", "yuan", "yin", "yang", "yuan", "yan", "yuan", "yi", "yu" };
            // Every code in this group starts with "byf", the prefix stored alongside it in p_qp1.
            fill(words, weights, codes, "byf", syllables);
        }
        /// <summary>
        /// Thirty-two entries, so a call rewrites slots 0 through 31.
        /// </summary>
        public static void byg1()
        {
            string[] words = { "宝应", "宝燕", "宝药", "宝义", "宾阳", "宝玉", "宝宴", "宝元", "宝云", "宝月", "宝源", "宝怡", "宝业", "宝裕", "宾宴", "宾语", "宝悦", "宾悦", "巴音", "巴依", "巴约", "巴以", "巴鱼", "巴亚", "巴云", "巴叶", "巴榆", "巴粤", "巴渔", "巴彦", "巴俞", "巴渝" };
            // Weights climb from "60" up to five-digit values such as "50040" and "54020", still
            // shorter strings before longer ones.
            string[] weights = { "60", "60", "340", "340", "340", "340", "340", "340", "340", "340", "340", "340", "340", "340", "620", "620", "4040", "4320", "50040", "50040", "50040", "50040", "50320", "50320", "50320", "50320", "50320", "50320", "50320", "54020", "54020", "54020" };
            string[] codes = { "byggwsdh", "bygnwbdh", "bygcwsds", "bygdwpdn", "bygeqkbh", "byggwhdd", "byggwrdn", "byghwcdv", "byghwhdm", "bygjwhdh", "bygswcdx", "bygxwmdk", "bygxwsdh", "bygywbdk", "byggqrbn", "bygyqwbk", "bygxwldx", "bygxqlbx", "byglskvh", "bygrstvy", "bygssbvd", "bygvsdvr", "bygdstvh", "byggssvl", "byghshvm", "bygkshvs", "bygmsrvd", "bygpskvw", "bygssdvh", "bygcslvp", "bygrshvd", "bygssrvd" };
            string[] syllables = { "ying", "yan", "yao", "yi", "yang", "yu", "yan", "yuan", "yun", "yue", "yuan", "yi", "ye", "yu", "yan", "yu", "yue", "yue", "yin", "yi", "yue", "yi", "yu", "ya", "yun", "ye", "yu", "yue", "yu", "yan", "yu", "yu" };
            // All four arrays here hold 32 items, which keeps each word, weight, code and syllable
            // on the same slot.
            fill(words, weights, codes, "byg", syllables);
        }
        /// <summary>
        /// Ten entries, so a call rewrites slots 0 through 9 and leaves the rest as an earlier
        /// group left them.
        /// </summary>
        public static void byh1()
        {
            string[] words = { "爆音", "炳一", "爆压", "爆鱼", "爆盐", "丙寅", "扁圆", "秉钺", "彪园", "爆炎" };
            // The last weight "4040" follows the four "620" entries because it is one character
            // longer.
            string[] weights = { "60", "321", "340", "340", "340", "620", "620", "620", "620", "4040" };
            string[] codes = { "byhlrksh", "byhhhhnh", "byhcrtsd", "byhdrtsh", "byhtrbsm", "byhgjwrb", "byhhjjcr", "byhjgghv", "byhklepe", "byhhrlsr" };
            string[] syllables = { "yin", "yi", "ya", "yu", "yan", "yin", "yuan", "yue", "yuan", "yan" };
            // Every code here starts with "byh", the same prefix written into p_qp1 for each of
            // the ten slots.
            fill(words, weights, codes, "byh", syllables);
        }
        #endregion
    }
}
