/*
 * Fills five parallel static stores with two-character words whose first character is 了, 乐, 勒 or
 * 叻, with one public method per three-letter key. Each method passes its rows to Put from slot 0
 * upward. A call therefore overwrites slots 0 through its last index and leaves any higher slots
 * as an earlier call set them. Nothing here records how many rows a method wrote: lee1 writes 4,
 * lef1 19, lek1 24, leg1, leh1 and lej1 30 each, and lel1 34. The stores therefore need at least
 * 34 slots.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes one row across the five stores at the same index, so slot i in every store
        /// describes the same word. The stores are written in the order shown. If one is too short
        /// for i, the write fails after the earlier stores already hold the new values, leaving
        /// that slot mixed. Nothing checks for an existing entry, so a second Put to the same i
        /// replaces it.
        /// </summary>
        private static void Put(int i, string word, string rank, string code, string key, string syllable)
        {
            p_c2[i] = word;
            p_c3[i] = rank;
            p_c1[i] = code;
            p_qp1[i] = key;
            p_qp2[i] = syllable;
        }

        /// <summary>
        /// Four rows, slots 0 to 3, the fewest of any method here.
        /// </summary>
        public static void lee1()
        {
            // In every row shown, the key is "le" followed by the first letter of that row's
            // syllable: er, e and en all start with e, giving "lee".
            string key = "lee";
            Put(0, "乐而", "41", "lefczjbd", key, "er");
            Put(1, "了二", "41", "lezhzhzh", key, "er");
            Put(2, "了俄", "321", "lezrzszd", key, "e");
            Put(3, "了恩", "50021", "lezyzszv", key, "en");
        }

        /// <summary>
        /// Nineteen rows, slots 0 to 18. Rows are ordered by the numeric value of rank, then by
        /// syllable. The "60" rows at slots 4 and 5 come before the "321" rows even though "321"
        /// sorts first as text, so re-sorting these strings as text would change the order.
        /// </summary>
        public static void lef1()
        {
            string key = "lef";
            Put(0, "了法", "41", "lfzsztzm", key, "fa");
            Put(1, "了反", "41", "lfzczzzn", key, "fan");
            Put(2, "了房", "41", "lfzhztzz", key, "fang");
            Put(3, "了分", "41", "lfzbzzzp", key, "fen");
            Put(4, "乐法", "60", "lffsztbm", key, "fa");
            Put(5, "乐风", "60", "lffjzpbd", key, "feng");
            Put(6, "了非", "321", "lfzszdzs", key, "fei");
            Put(7, "了封", "321", "lfzgzszd", key, "feng");
            Put(8, "了佛", "321", "lfzrzgzd", key, "fu");
            Put(9, "了福", "321", "lfzszhzt", key, "fu");
            Put(10, "乐坊", "340", "lfftztbz", key, "fang");
            Put(11, "乐峰", "340", "lffszfbf", key, "feng");
            Put(12, "乐富", "340", "lffgzhbt", key, "fu");
            Put(13, "乐府", "340", "lffgzrbc", key, "fu");
            Put(14, "乐福", "340", "lffszhbt", key, "fu");
            Put(15, "乐肤", "340", "lffyzebr", key, "fu");
            Put(16, "勒芬", "620", "lfgczbpd", key, "fen");
            Put(17, "勒夫", "620", "lfgezppn", key, "fu");
            Put(18, "乐锋", "4040", "lffjzfbf", key, "feng");
        }

        /// <summary>
        /// Thirty rows, slots 0 to 29, running from the "22" row to the only six-digit rank in this
        /// file. Rank strings are stored as given and never parsed here.
        /// </summary>
        public static void leg1()
        {
            string key = "leg";
            Put(0, "了个", "22", "lgzpznzs", key, "ge");
            Put(1, "了干", "41", "lgzhzhzs", key, "gan");
            Put(2, "了高", "41", "lgztzlzj", key, "gao");
            Put(3, "了根", "41", "lgzmzjzy", key, "gen");
            Put(4, "了工", "41", "lgzhzszh", key, "gong");
            Put(5, "了古", "41", "lgzszjzh", key, "gu");
            Put(6, "了关", "41", "lgzlzezr", key, "guan");
            Put(7, "了光", "41", "lgzxzhze", key, "guang");
            Put(8, "了国", "41", "lgzkzwzd", key, "guo");
            Put(9, "乐高", "60", "lgftzlbj", key, "gao");
            Put(10, "乐工", "60", "lgfhzsbh", key, "gong");
            Put(11, "乐观", "60", "lgfyzjbe", key, "guan");
            Put(12, "了该", "321", "lgzyztzr", key, "gai");
            Put(13, "了刚", "321", "lgzgzszz", key, "gang");
            Put(14, "了哥", "321", "lgzkzdzk", key, "ge");
            Put(15, "了更", "321", "lgzczrzn", key, "geng");
            Put(16, "了购", "321", "lgzbzbzm", key, "gou");
            Put(17, "了挂", "321", "lgztztzt", key, "gua");
            Put(18, "了怪", "321", "lgzxzyzt", key, "guai");
            Put(19, "了贵", "321", "lgzzzhzb", key, "gui");
            Put(20, "乐感", "340", "lgfxzsbv", key, "gan");
            Put(21, "乐港", "340", "lgfsznbs", key, "gang");
            Put(22, "乐歌", "340", "lgfgzdbr", key, "ge");
            Put(23, "乐阁", "340", "lgfmzfbk", key, "ge");
            Put(24, "乐宫", "340", "lgfgzkbk", key, "gong");
            Put(25, "勒古", "340", "lggszjph", key, "gu");
            Put(26, "乐官", "340", "lgfgzsbg", key, "guan");
            Put(27, "乐果", "340", "lgfjzcbn", key, "guo");
            Put(28, "勒冈", "620", "lggjzppd", key, "gang");
            Put(29, "叻哥", "600320", "lgkkzdpk", key, "ge");
        }

        /// <summary>
        /// Thirty rows, slots 0 to 29. As in leg1, the single "22" row comes first and the "620"
        /// row comes last.
        /// </summary>
        public static void leh1()
        {
            string key = "leh";
            Put(0, "了好", "22", "lhznzlzh", key, "hao");
            Put(1, "了还", "41", "lhzbzdzw", key, "hai");
            Put(2, "了后", "41", "lhzczhzk", key, "hou");
            Put(3, "了话", "41", "lhzyzqzk", key, "hua");
            Put(4, "了火", "41", "lhzlzpzn", key, "huo");
            Put(5, "乐海", "60", "lhfszbbm", key, "hai");
            Put(6, "乐和", "60", "lhfhzjbh", key, "he");
            Put(7, "乐户", "60", "lhfdzgbp", key, "hu");
            Put(8, "乐华", "60", "lhfhzhbs", key, "hua");
            Put(9, "乐坏", "60", "lhftzcbb", key, "huai");
            Put(10, "了哈", "321", "lhzkzrzk", key, "ha");
            Put(11, "了韩", "321", "lhzszzzw", key, "han");
            Put(12, "了黑", "321", "lhzsztzh", key, "hei");
            Put(13, "了很", "321", "lhzczjzy", key, "hen");
            Put(14, "了横", "321", "lhzmznzb", key, "heng");
            Put(15, "了红", "321", "lhzszezs", key, "hong");
            Put(16, "了胡", "321", "lhzgzjze", key, "hu");
            Put(17, "了换", "321", "lhztzdzd", key, "huan");
            Put(18, "了黄", "321", "lhznzyzb", key, "huang");
            Put(19, "了会", "321", "lhzrzhzm", key, "hui");
            Put(20, "了婚", "321", "lhznzszr", key, "hun");
            Put(21, "乐哈", "340", "lhfkzrbk", key, "ha");
            Put(22, "乐豪", "340", "lhftzkbs", key, "hao");
            Put(23, "乐鸿", "340", "lhfjzsbh", key, "hong");
            Put(24, "乐化", "340", "lhfrzvbp", key, "hua");
            Put(25, "乐回", "340", "lhfkzjbh", key, "hui");
            Put(26, "乐昏", "340", "lhfszkbh", key, "hun");
            Put(27, "乐魂", "340", "lhfyzbbm", key, "hun");
            Put(28, "乐活", "340", "lhfszqbk", key, "huo");
            Put(29, "勒痕", "620", "lhgbzjpy", key, "hen");
        }

        /// <summary>
        /// Thirty rows, slots 0 to 29. Two words can share both syllable and rank, as 乐家 and 乐加 do
        /// at "60" with jia, so neither field alone picks out a slot; only the index does.
        /// </summary>
        public static void lej1()
        {
            string key = "lej";
            Put(0, "了就", "22", "ljzjzyzd", key, "jiu");
            Put(1, "了几", "41", "ljzpzwzw", key, "ji");
            Put(2, "了家", "41", "ljzgzczn", key, "jia");
            Put(3, "了江", "41", "ljzszezs", key, "jiang");
            Put(4, "了近", "41", "ljzjzdzw", key, "jin");
            Put(5, "了句", "41", "ljzbzjzh", key, "ju");
            Put(6, "乐家", "60", "ljfgzcbn", key, "jia");
            Put(7, "乐加", "60", "ljflzjbh", key, "jia");
            Put(8, "了给", "321", "ljzszrzk", key, "ji");
            Put(9, "了件", "321", "ljzrzbzs", key, "jian");
            Put(10, "了较", "321", "ljzczlzx", key, "jiao");
            Put(11, "了解", "321", "ljzjzdzn", key, "jie");
            Put(12, "了结", "321", "ljzszszk", key, "jie");
            Put(13, "了街", "321", "ljzxztzt", key, "jie");
            Put(14, "了局", "321", "ljzszzzk", key, "ju");
            Put(15, "了决", "321", "ljzlzgzr", key, "jue");
            Put(16, "了军", "321", "ljzgzfzs", key, "jun");
            Put(17, "乐伎", "340", "ljfrzsby", key, "ji");
            Put(18, "勒计", "340", "ljgyzhps", key, "ji");
            Put(19, "乐嘉", "340", "ljfjzlbj", key, "jia");
            Put(20, "乐驾", "340", "ljfjzzbh", key, "jia");
            Put(21, "乐见", "340", "ljfjzpbv", key, "jian");
            Put(22, "乐杰", "340", "ljfmzsbd", key, "jie");
            Put(23, "乐进", "340", "ljfjzdbw", key, "jin");
            Put(24, "勒紧", "340", "ljgdzypm", key, "jin");
            Put(25, "乐钧", "340", "ljfjzbbl", key, "jun");
            Put(26, "乐君", "340", "ljfyzjbh", key, "jun");
            Put(27, "勒脚", "620", "ljgyzqpj", key, "jiao");
            Put(28, "乐境", "4040", "ljftzlbx", key, "jing");
            Put(29, "乐菌", "4040", "ljfczkbh", key, "jun");
        }

        /// <summary>
        /// Twenty-four rows, slots 0 to 23. After a longer method such as lel1 has run, slots 24
        /// and up keep that method's values.
        /// </summary>
        public static void lek1()
        {
            string key = "lek";
            Put(0, "了可", "22", "lkzdzjzh", key, "ke");
            // In the code column, the first letter is l and the second is the key's last letter.
            // In the rows shown, letters three, five and seven follow the first character: 了 gives
            // z,z,z, 乐 gives f,z,b and 勒 gives g,z,p. Letters four, six and eight follow the
            // second character, so 了可 and 乐可 share d, j and h.
            Put(1, "乐可", "41", "lkfdzjbh", key, "ke");
            Put(2, "了空", "41", "lkzxzezs", key, "kong");
            Put(3, "了口", "41", "lkzszzzh", key, "kou");
            Put(4, "了昆", "41", "lkzrzbzb", key, "kun");
            Put(5, "乐凯", "60", "lkfqzpbw", key, "kai");
            Put(6, "乐口", "60", "lkfszzbh", key, "kou");
            Put(7, "了卡", "321", "lkzszszd", key, "ka");
            Put(8, "了看", "321", "lkzszrzh", key, "kan");
            Put(9, "了康", "321", "lkzgzjzs", key, "kang");
            Put(10, "了靠", "321", "lkzgzszs", key, "kao");
            Put(11, "了库", "321", "lkzgzfzs", key, "ku");
            Put(12, "了跨", "321", "lkzzzdzk", key, "kua");
            Put(13, "了块", "321", "lkztzgzr", key, "kuai");
            Put(14, "了款", "321", "lkzszszq", key, "kuan");
            Put(15, "了亏", "321", "lkzhzhzw", key, "kui");
            Put(16, "了阔", "321", "lkzmzszs", key, "kuo");
            Put(17, "乐烤", "340", "lkfhzlbw", key, "kao");
            Put(18, "乐客", "340", "lkfgzfbk", key, "ke");
            Put(19, "勒科", "340", "lkghzlps", key, "ke");
            Put(20, "乐扣", "340", "lkftzjbh", key, "kou");
            Put(21, "勒口", "340", "lkgszzph", key, "kou");
            Put(22, "乐库", "340", "lkfgzfbs", key, "ku");
            Put(23, "乐咖", "4040", "lkfkzlbk", key, "ka");
        }

        /// <summary>
        /// Thirty-four rows, slots 0 to 33, the most of any method here, so this method sets the
        /// smallest size the five stores can have.
        /// </summary>
        public static void lel1()
        {
            string key = "lel";
            // Both characters are 了, so every letter after "ll" is z. Compare 乐乐 at slot 8, whose
            // code is llffzzbb.
            Put(0, "了了", "22", "llzzzzzz", key, "le");
            Put(1, "了老", "41", "llzlzpzv", key, "lao");
            Put(2, "乐了", "41", "llfzzzbz", key, "le");
            Put(3, "了两", "41", "llzbzpzn", key, "liang");
            Put(4, "了列", "41", "llzdzszz", key, "lie");
            Put(5, "了龙", "41", "llzyzpzd", key, "long");
            Put(6, "了绿", "41", "llzszjzs", key, "lu");
            Put(7, "了乱", "41", "llzqzkzv", key, "luan");
            Put(8, "乐乐", "60", "llffzzbb", key, "le");
            Put(9, "了啦", "321", "llzkztzl", key, "la");
            Put(10, "了兰", "321", "llzlzezh", key, "lan");
            Put(11, "了狼", "321", "llzqzdzg", key, "lang");
            Put(12, "了泪", "321", "llzszrzh", key, "lei");
            Put(13, "了李", "321", "llzmzlzh", key, "li");
            Put(14, "了俩", "321", "llzrzbzr", key, "lia");
            Put(15, "了脸", "321", "llzyzrze", key, "lian");
            Put(16, "了林", "321", "llzmzczn", key, "lin");
            Put(17, "了刘", "321", "llzwzszz", key, "liu");
            Put(18, "了楼", "321", "llzmzmzn", key, "lou");
            Put(19, "了路", "321", "llzzzfzk", key, "lu");
            Put(20, "了轮", "321", "llzczrzb", key, "lun");
            Put(21, "了罗", "321", "llzwzdzd", key, "luo");
            Put(22, "乐浪", "340", "llfszdbg", key, "lang");
            Put(23, "乐利", "340", "llfhzsbz", key, "li");
            Put(24, "乐理", "340", "llfwzjbe", key, "li");
            Put(25, "乐林", "340", "llfmzcbn", key, "lin");
            Put(26, "勒令", "340", "llgrzdpm", key, "ling");
            Put(27, "乐楼", "340", "llfmzmbn", key, "lou");
            Put(28, "乐律", "340", "llfczybe", key, "lu");
            Put(29, "勒朗", "620", "llgdzjpy", key, "lang");
            // The rank "4021" sorts between "620" and "4040" by number, which keeps the numeric
            // order intact.
            Put(30, "了愣", "4021", "llzxzwzf", key, "leng");
            Put(31, "乐澜", "4040", "llfszmbj", key, "lan");
            Put(32, "乐陵", "4040", "llfeztbf", key, "ling");
            // The last row has the largest rank in this method, "50021", as the single such row in
            // lee1 does.
            Put(33, "了拉", "50021", "llztztzh", key, "la");
        }
    }
}
