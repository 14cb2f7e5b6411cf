/*
 * Loads small word tables into five shared parallel arrays, with one table per method. Each table
 * holds two-character words whose first syllable is "bian" and whose second syllable starts with
 * one letter. Row i of the local grid is copied into index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2,
 * so the five arrays describe one word at each index. Every call writes from index 0 upward and
 * leaves slots past its own row count untouched. The row count is not returned, and each call
 * overwrites what an earlier call wrote at the same indices.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills the arrays with the 57 words whose second syllable begins with "c". Rows are
        /// grouped by the number column, with equal numbers kept together.
        /// </summary>
        public static void bianc1()
        {
            // 词组, 词频, 编码, 第二字拼音
            string[,] rows =
            {
                { "变差", "60", "bcyyzens", "cha" },
                { "变产", "60", "bcytzlnc", "chan" },
                { "变长", "60", "bcypzhnn", "chang" },
                { "遍采", "340", "bcbsdcwn", "cai" },
                { "扁材", "340", "bchmjscp", "cai" },
                { "扁长", "340", "bchpjhcn", "chang" },
                { "边长", "340", "bclpdhwn", "chang" },
                { "边车", "340", "bclfdhws", "che" },
                { "便车", "340", "bcrfchns", "che" },
                { "变沉", "340", "bcyszgnj", "chen" },
                { "变成", "340", "bcygzpnz", "cheng" },
                { "变丑", "340", "bcygzhns", "chou" },
                { "变出", "340", "bcyczvns", "chu" },
                { "便从", "340", "bcrrcpnn", "cong" },
                { "变粗", "340", "bcymzynh", "cu" },
                { "边裁", "620", "bclsdgwy", "cai" },
                { "辨才", "620", "bcxhdzxp", "cai" },
                { "辩才", "620", "bcxhyzxp", "cai" },
                { "便餐", "620", "bcrccyns", "can" },
                { "边舱", "620", "bclzdrwj", "cang" },
                { "边草", "620", "bclcdrws", "cao" },
                { "便槽", "620", "bcrmccnr", "cao" },
                { "鞭策", "620", "bcgzrmgj", "ce" },
                { "边茶", "620", "bclcdrwm", "cha" },
                { "遍尝", "620", "bcbxdgwy", "chang" },
                { "煸炒", "620", "bchhhxcp", "chao" },
                { "贬称", "620", "bcbhpdzx", "cheng" },
                { "边城", "620", "bcltdwwz", "cheng" },
                { "便成", "620", "bcrgcpnz", "cheng" },
                { "编成", "620", "bcsghpcz", "cheng" },
                { "编程", "620", "bcshhkcw", "cheng" },
                { "辩称", "620", "bcxhydxx", "cheng" },
                { "边齿", "620", "bclzdrwk", "chi" },
                { "边翅", "620", "bclzdxwx", "chi" },
                { "便池", "620", "bcrscznv", "chi" },
                { "鞭虫", "620", "bcgzrhgd", "chong" },
                { "便冲", "620", "bcrlckns", "chong" },
                { "贬黜", "620", "bcbhpczk", "chu" },
                { "便出", "620", "bcrccvns", "chu" },
                { "便处", "620", "bcrfcsnd", "chu" },
                { "编出", "620", "bcschvcs", "chu" },
                { "辨出", "620", "bcxcdvxs", "chu" },
                { "编创", "620", "bcschscz", "chuang" },
                { "边陲", "620", "bcledqwe", "chui" },
                { "辩词", "620", "bcxyyzxk", "ci" },
                { "便凑", "620", "bcrlcfnt", "cou" },
                { "编凑", "620", "bcslhfct", "cou" },
                { "边村", "620", "bclmdswd", "cun" },
                { "扁锉", "620", "bchjjcct", "cuo" },
                { "扁铲", "4320", "bchjjlcp", "chan" },
                { "飚城", "4320", "bcfthwhz", "cheng" },
                { "贬斥", "4320", "bcbcphzb", "chi" },
                { "鞭笞", "4320", "bcgzrmgk", "chi" },
                { "边吃", "4320", "bclkdbww", "chi" },
                { "便吃", "4320", "bcrkcbnw", "chi" },
                { "边锤", "4320", "bcljdqwe", "chui" },
                { "变脆", "50040", "bcyyzdnj", "cui" },
            };
            // The bound comes from the grid itself, so adding or removing a row needs no change
            // here. The target arrays must have at least 57 slots, or the indexing throws.
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                // For row 0, the loop stores p_c2[0] = "变差", p_c3[0] = "60", p_c1[0] = "bcyyzens",
                // p_qp1[0] = "bianc" and p_qp2[0] = "cha".
                p_c2[i] = rows[i, 0];
                // The number column rises from top to bottom (60 up to 50040) but is kept as text.
                // Compared as strings, "4320" would sort before "60", so anything that orders by
                // it has to parse it first.
                p_c3[i] = rows[i, 1];
                // The grid columns are word, number, code, syllable, but the assignments go to c2,
                // c3, c1. The grid's third column therefore lands in p_c1, not p_c3. Every code in
                // this table starts with "bc".
                p_c1[i] = rows[i, 2];
                // The first syllable is a per-method constant, not a grid column. It is "bian"
                // followed by the letter that every second syllable in this table starts with, as
                // in "bianc" with "cha", "chang" and "cai".
                p_qp1[i] = "bianc";
                // p_qp1 and p_qp2 overlap by one letter. For "变长", the two values are "bianc" and
                // "chang".
                p_qp2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Same layout and column meaning as bianc1, here for 46 words whose second syllable starts
        /// with "d". Every code in this table begins with "bd".
        /// </summary>
        public static void biand1()
        {
            string[,] rows =
            {
                { "变的", "41", "bdybzbnd", "de" },
                { "变大", "60", "bdyhzpnn", "da" },
                { "变得", "60", "bdyczrnc", "de" },
                { "变度", "60", "bdygznny", "du" },
                { "变多", "60", "bdyxzdnd", "duo" },
                { "编的", "321", "bdsbhbcd", "de" },
                { "鞭打", "340", "bdgtrhgz", "da" },
                { "边打", "340", "bdltdhwz", "da" },
                { "便打", "340", "bdrtchnz", "da" },
                { "编档", "340", "bdsmhxcj", "dang" },
                { "变到", "340", "bdyzzsnz", "dao" },
                { "便得", "340", "bdrccrnc", "de" },
                { "编得", "340", "bdschrcc", "de" },
                { "遍地", "340", "bdbtdzwv", "di" },
                { "边地", "340", "bdltdzwv", "di" },
                { "变低", "340", "bdyrzsnd", "di" },
                { "变电", "340", "bdykzhnv", "dian" },
                { "变调", "340", "bdyyzjnj", "diao" },
                { "变动", "340", "bdyyzznp", "dong" },
                { "变短", "340", "bdyszhnh", "duan" },
                { "便对", "340", "bdrycsnd", "dui" },
                { "编队", "340", "bdsehpcn", "dui" },
                { "便多", "340", "bdrxcdnd", "duo" },
                { "边答", "620", "bdlzdrwk", "da" },
                { "扁袋", "620", "bdhdjtcy", "dai" },
                { "边带", "620", "bdlcdswj", "dai" },
                { "便带", "620", "bdrccsnj", "dai" },
                { "扁担", "620", "bdhtjrch", "dan" },
                { "便当", "620", "bdrxcgnh", "dang" },
                { "便道", "620", "bdrscdnw", "dao" },
                { "便到", "620", "bdrzcsnz", "dao" },
                { "编导", "620", "bdsshscd", "dao" },
                { "编到", "620", "bdszhscz", "dao" },
                { "边等", "620", "bdlzdtwc", "deng" },
                { "贬低", "620", "bdbrpszd", "di" },
                { "扁锭", "620", "bdhjjgcr", "ding" },
                { "编定", "620", "bdsghhcr", "ding" },
                { "编订", "620", "bdsyhhcz", "ding" },
                { "便丢", "620", "bdrqchnm", "diu" },
                { "扁豆", "620", "bdhhjkch", "dou" },
                { "便斗", "620", "bdrlchns", "dou" },
                { "遍读", "620", "bdbydswm", "du" },
                { "边读", "620", "bdlydswm", "du" },
                { "便读", "620", "bdrycsnm", "du" },
                { "边墩", "620", "bdltdxwf", "dun" },
                { "边舵", "620", "bdlzdgwb", "duo" },
            };
            // After this loop, indices 0 to 45 hold these words. If bianc1 ran before on the same
            // arrays, indices 46 to 56 still hold its last 11 entries.
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                p_c2[i] = rows[i, 0];
                p_c3[i] = rows[i, 1];
                p_c1[i] = rows[i, 2];
                p_qp1[i] = "biand";
                p_qp2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Only four rows. The second syllables are "er" and "e", so this group's letter is a vowel
        /// rather than a consonant initial, and the codes begin with "be".
        /// </summary>
        public static void biane1()
        {
            string[,] rows =
            {
                { "变二", "60", "beyhzhnh", "er" },
                { "边儿", "620", "belpdvwv", "er" },
                { "边耳", "620", "belsddwh", "er" },
                { "匾额", "4320", "befkhccb", "e" },
            };
            // With just 4 rows, a call after a larger table leaves most earlier entries in place.
            // Index 4 onward keeps whatever was last written there.
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                p_c2[i] = rows[i, 0];
                p_c3[i] = rows[i, 1];
                p_c1[i] = rows[i, 2];
                p_qp1[i] = "biane";
                p_qp2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// Twelve words whose second syllables start with "f". Their numbers run from 60 to 50320,
        /// and their codes begin with "bf".
        /// </summary>
        public static void bianf1()
        {
            string[,] rows =
            {
                { "变法", "60", "bfysztnm", "fa" },
                { "编发", "321", "bfsvhpcd", "fa" },
                { "遍访", "340", "bfbydtwz", "fang" },
                { "扁方", "340", "bfhtjpcz", "fang" },
                { "边放", "340", "bflfdbwx", "fang" },
                { "扁粉", "340", "bfhmjbcd", "fen" },
                { "便分", "340", "bfrbcznp", "fen" },
                { "便饭", "620", "bfrsccny", "fan" },
                { "边防", "620", "bfledtwz", "fang" },
                { "便服", "620", "bfrycjny", "fu" },
                { "边锋", "4320", "bfljdfwf", "feng" },
                { "蝙蝠", "50320", "bfcchhct", "fu" },
            };
            // Writes indices 0 to 11 only. p_qp1 is "bianf" at each of them, so "蝙蝠" pairs "bianf"
            // with "fu".
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                p_c2[i] = rows[i, 0];
                p_c3[i] = rows[i, 1];
                p_c1[i] = rows[i, 2];
                p_qp1[i] = "bianf";
                p_qp2[i] = rows[i, 3];
            }
        }

        /// <summary>
        /// 29 words whose second syllables start with "g", with codes beginning "bg". Rows with the
        /// same number, such as the many "340" entries, stay in their written order in the arrays,
        /// because the loop copies in grid order.
        /// </summary>
        public static void biang1()
        {
            string[,] rows =
            {
                { "变干", "60", "bgyhzhns", "gan" },
                { "变高", "60", "bgytzlnj", "gao" },
                { "变工", "60", "bgyhzsnh", "gong" },
                { "变光", "60", "bgyxzhne", "guang" },
                { "变过", "60", "bgyczdnw", "guo" },
                { "编个", "321", "bgsphncs", "ge" },
                { "边改", "340", "bgljdbwx", "gai" },
                { "便改", "340", "bgrjcbnx", "gai" },
                { "边干", "340", "bglhdhws", "gan" },
                { "变革", "340", "bgynzznh", "ge" },
                { "变更", "340", "bgyczrnn", "geng" },
                { "变构", "340", "bgymzbnm", "gou" },
                { "变故", "340", "bgygzbnx", "gu" },
                { "变卦", "340", "bgygzsnd", "gua" },
                { "扁管", "340", "bghzjgcg", "guan" },
                { "边关", "340", "bglldewr", "guan" },
                { "变轨", "340", "bgyczwnp", "gui" },
                { "编过", "340", "bgschdcw", "guo" },
                { "边盖", "620", "bglydkwd", "gai" },
                { "鞭杆", "620", "bggmregs", "gan" },
                { "扁钢", "620", "bghjjjcx", "gang" },
                { "便告", "620", "bgrncjnh", "gao" },
                { "便跟", "620", "bgrzcjny", "gen" },
                { "边贡", "620", "bglgdjwr", "gong" },
                { "边沟", "620", "bglsdbwm", "gou" },
                { "贬官", "620", "bgbgpszg", "guan" },
                { "边柜", "620", "bglmdfwg", "gui" },
                { "变龟", "4040", "bgydzrnv", "gui" },
                { "扁罐", "4320", "bghfjccz", "guan" },
            };
            // Writes indices 0 to 28. For "变革" at index 9, the stored values are "biang" and "ge",
            // with code "bgynzznh" and number "340".
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                p_c2[i] = rows[i, 0];
                p_c3[i] = rows[i, 1];
                p_c1[i] = rows[i, 2];
                p_qp1[i] = "biang";
                p_qp2[i] = rows[i, 3];
            }
        }
    }
}
