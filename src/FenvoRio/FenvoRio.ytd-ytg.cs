/*
 * Four parameterless static methods each pass a fixed list of two-character Chinese words to
 * SetEntry, one call per word. Each call passes an index counted from 0, the word, a numeric
 * string, an eight-letter code, the method's three-letter initials and the pinyin syllable of the
 * word's second character. The methods keep no state of their own and none calls another; since
 * all start at index 0, their indices overlap. Within every method, entries appear in
 * nondecreasing numeric order of the third argument, and ties are ordered alphabetically by the
 * code.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Passes 18 entries at indices 0 to 17, and the second character of every word here is
        /// read with a t initial.
        /// </summary>
        public static void ytd1()
        {
            // Every code string below begins with these three letters, and the same value is
            // passed as the fifth argument, so editing the constant alone would make the two
            // disagree.
            const string initials = "ytd";
            // Arguments are index, word, numeric string, code, initials and syllable; 永 and 太 have
            // pinyin initials y and t, matching the first two letters of "ytd".
            SetEntry(0, "永太", "60", "ytdzznnd", initials, "tai");
            SetEntry(1, "义天", "340", "ytdeppnn", initials, "tian");
            SetEntry(2, "鱼天", "340", "ytdetphn", initials, "tian");
            SetEntry(3, "永泰", "340", "ytdfznns", initials, "tai");
            SetEntry(4, "永图", "340", "ytdkzfnl", initials, "tu");
            SetEntry(5, "鱼台", "340", "ytdmtjhh", initials, "tai");
            SetEntry(6, "永特", "340", "ytdnztnc", initials, "te");
            // The highest numeric value sorts last, so a new entry must be placed by value and
            // code, and the indices after it renumbered so they stay consecutive from 0.
            SetEntry(7, "永腾", "340", "ytdyzbnm", initials, "teng");
            SetEntry(8, "永通", "340", "ytdyzdnw", initials, "tong");
            SetEntry(9, "鱼太", "340", "ytdztnhd", initials, "tai");
            SetEntry(10, "鱼兔", "620", "ytddtkhd", initials, "tu");
            SetEntry(11, "丫头", "620", "ytdlpzsd", initials, "tou");
            SetEntry(12, "鱼头", "620", "ytdltzhd", initials, "tou");
            SetEntry(13, "鱼汤", "620", "ytdstwhl", initials, "tang");
            SetEntry(14, "鱼拓", "620", "ytdttchk", initials, "tuo");
            SetEntry(15, "鱼摊", "620", "ytdttyhz", initials, "tan");
            SetEntry(16, "义堂", "620", "ytdxpgnt", initials, "tang");
            SetEntry(17, "鱼塘", "4320", "ytdttghk", initials, "tang");
        }

        /// <summary>
        /// Follows the same pattern as ytd1 for the yte group, with 13 entries at indices 0 to 12.
        /// </summary>
        public static void yte1()
        {
            const string initials = "yte";
            // Two entries share "60", so the code decides their order: "yteekphn" precedes
            // "ytemkjhh".
            SetEntry(0, "阳天", "60", "yteekphn", initials, "tian");
            SetEntry(1, "阳台", "60", "ytemkjhh", initials, "tai");
            SetEntry(2, "阴天", "340", "yteejpen", initials, "tian");
            SetEntry(3, "隐条", "340", "ytefccxd", initials, "tiao");
            SetEntry(4, "阳团", "340", "ytekkshp", initials, "tuan");
            SetEntry(5, "阳桃", "340", "ytemkhhe", initials, "tao");
            SetEntry(6, "阳滩", "340", "yteskyhz", initials, "tan");
            SetEntry(7, "阳塔", "340", "ytetkchh", initials, "ta");
            SetEntry(8, "阳通", "340", "yteykdhw", initials, "tong");
            SetEntry(9, "隐痛", "620", "ytebcmxy", initials, "tong");
            SetEntry(10, "隐退", "620", "ytegcdxw", initials, "tui");
            SetEntry(11, "院团", "620", "ytekgsyp", initials, "tuan");
            SetEntry(12, "隅田", "4320", "ytekrhds", initials, "tian");
        }

        /// <summary>
        /// Follows the same pattern for the ytf group, with 11 entries at indices 0 to 10; its
        /// lowest value is "340".
        /// </summary>
        public static void ytf1()
        {
            const string initials = "ytf";
            SetEntry(0, "印贴", "340", "ytfbhbjk", initials, "tie");
            SetEntry(1, "牙贴", "340", "ytfbzbpk", initials, "tie");
            SetEntry(2, "牙条", "340", "ytffzcpd", initials, "tiao");
            SetEntry(3, "印台", "340", "ytfmhjjh", initials, "tai");
            SetEntry(4, "牙疼", "620", "ytfbzfpl", initials, "teng");
            SetEntry(5, "牙痛", "620", "ytfbzmpy", initials, "tong");
            SetEntry(6, "迎头", "620", "ytfljzzd", initials, "tou");
            SetEntry(7, "印甜", "620", "ytfshnjh", initials, "tian");
            SetEntry(8, "牙托", "620", "ytftzppq", initials, "tuo");
            SetEntry(9, "印堂", "620", "ytfxhgjt", initials, "tang");
            SetEntry(10, "印通", "620", "ytfyhdjw", initials, "tong");
        }

        /// <summary>
        /// This is the largest group, with 39 entries at indices 0 to 38 and values ranging from
        /// "41" to "54020".
        /// </summary>
        public static void ytg1()
        {
            const string initials = "ytg";
            SetEntry(0, "应他", "41", "ytgrszhv", initials, "ta");
            SetEntry(1, "应天", "60", "ytgesphn", initials, "tian");
            SetEntry(2, "应提", "60", "ytgtsrhr", initials, "ti");
            // Order follows the numbers, not the strings: "321" comes after "60", although as text
            // it would sort before "41".
            SetEntry(3, "引他", "321", "ytgrwzsv", initials, "ta");
            SetEntry(4, "应退", "340", "ytggsdhw", initials, "tui");
            SetEntry(5, "玉台", "340", "ytgmhjdh", initials, "tai");
            SetEntry(6, "尹台", "340", "ytgmhjph", initials, "tai");
            SetEntry(7, "应特", "340", "ytgnsthc", initials, "te");
            SetEntry(8, "玉体", "340", "ytgrhmdh", initials, "ti");
            SetEntry(9, "应通", "340", "ytgysdhw", initials, "tong");
            SetEntry(10, "亚谈", "340", "ytgyshlh", initials, "tan");
            SetEntry(11, "亚太", "340", "ytgzsnld", initials, "tai");
            SetEntry(12, "玉兔", "620", "ytgdhkdd", initials, "tu");
            SetEntry(13, "宇泰", "620", "ytgfenzs", initials, "tai");
            SetEntry(14, "玉泰", "620", "ytgfhnds", initials, "tai");
            SetEntry(15, "亚泰", "620", "ytgfsnls", initials, "tai");
            SetEntry(16, "玉庭", "620", "ytgghrdy", initials, "ting");
            SetEntry(17, "引退", "620", "ytggwdsw", initials, "tui");
            SetEntry(18, "亚铁", "620", "ytgjsbld", initials, "tie");
            SetEntry(19, "欲吐", "620", "ytgkdsrh", initials, "tu");
            SetEntry(20, "宇田", "620", "ytgkehzs", initials, "tian");
            SetEntry(21, "玉田", "620", "ytgkhhds", initials, "tian");
            SetEntry(22, "尹田", "620", "ytgkhhps", initials, "tian");
            SetEntry(23, "引头", "620", "ytglwzsd", initials, "tou");
            SetEntry(24, "宇特", "620", "ytgnetzc", initials, "te");
            SetEntry(25, "尹婷", "620", "ytgnhtpd", initials, "ting");
            SetEntry(26, "亚特", "620", "ytgnstlc", initials, "te");
            SetEntry(27, "玉潭", "620", "ytgshxdz", initials, "tan");
            SetEntry(28, "亚塔", "620", "ytgtsclh", initials, "ta");
            SetEntry(29, "亚托", "620", "ytgtsplq", initials, "tuo");
            SetEntry(30, "玉堂", "620", "ytgxhgdt", initials, "tang");
            SetEntry(31, "宇通", "620", "ytgyedzw", initials, "tong");
            SetEntry(32, "玉腿", "620", "ytgyhgdz", initials, "tui");
            // "4040" and "4320" both lie between 620 and 50320, so these entries keep the
            // ascending order.
            SetEntry(33, "遗体", "4040", "ytgrdmwh", initials, "ti");
            SetEntry(34, "亚钛", "4320", "ytgjsdld", initials, "tai");
            SetEntry(35, "玉塘", "4320", "ytgthgdk", initials, "tang");
            // The two "50320" entries are ordered by code, "ytgsrxnz" before "ytgyrbnm", and the
            // "54020" entry follows them.
            SetEntry(36, "鹰潭", "50320", "ytgsrxnz", initials, "tan");
            SetEntry(37, "鹰腾", "50320", "ytgyrbnm", initials, "teng");
            SetEntry(38, "鹰踏", "54020", "ytgzrsnr", initials, "ta");
        }
    }
}
