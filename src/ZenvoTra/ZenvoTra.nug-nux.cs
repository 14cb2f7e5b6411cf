/*
 * Loads lookup entries for two-character words whose first syllable is nu. Each static method
 * writes one group into five parallel static arrays of the partial class, and slot i of p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 together forms one entry. p_c2 holds the word, p_c3 a digit string,
 * p_c1 an eight-letter code, p_qp1 a group key equal to the method name without its trailing 1,
 * and p_qp2 the pinyin of the word's second character. Every method starts at index 0 and writes
 * consecutive slots, so a call overwrites the front of the arrays with its own group; the arrays
 * must already be allocated, or the first assignment throws NullReferenceException.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes seven entries, indices 0 to 6. Like every method here it neither clears nor
        /// shortens the arrays, so slots from 7 upward keep whatever an earlier call left there;
        /// for example, calling nuh1 (17 entries) and then nug1 leaves nuh1's entries 7 to 16
        /// sitting behind the seven nug entries.
        /// </summary>
        public static void nug1()
        {

    // In each entry p_qp1 is nu followed by the first letter of p_qp2, and p_c1 begins with n
    // followed by that same letter: here gao gives nug and ngvtplhj. Nothing in these methods
    // checks that the three agree, so an edited row has to keep them consistent by hand.
    p_c2[0] = "女高"; p_c3[0] = "340"; p_c1[0] = "ngvtplhj"; p_qp1[0] = "nug"; p_qp2[0] = "gao";
    p_c2[1] = "女工"; p_c3[1] = "340"; p_c1[1] = "ngvhpshh"; p_qp1[1] = "nug"; p_qp2[1] = "gong";
    p_c2[2] = "女歌"; p_c3[2] = "620"; p_c1[2] = "ngvgpdhr"; p_qp1[2] = "nug"; p_qp2[2] = "ge";
    p_c2[3] = "弩弓"; p_c3[3] = "620"; p_c1[3] = "ngnzghww"; p_qp1[3] = "nug"; p_qp2[3] = "gong";
    p_c2[4] = "女官"; p_c3[4] = "620"; p_c1[4] = "ngvgpshg"; p_qp1[4] = "nug"; p_qp2[4] = "guan";
    p_c2[5] = "女鬼"; p_c3[5] = "4320"; p_c1[5] = "ngvbpehm"; p_qp1[5] = "nug"; p_qp2[5] = "gui";
    p_c2[6] = "怒告"; p_c3[6] = "50320"; p_c1[6] = "ngnnsjvh"; p_qp1[6] = "nug"; p_qp2[6] = "gao";

        }

        /// <summary>
        /// Writes 17 entries, indices 0 to 16, so each of the five arrays needs a length of at
        /// least 17 for this call; a shorter array throws IndexOutOfRangeException partway through,
        /// after the earlier slots have already been overwritten.
        /// </summary>
        public static void nuh1()
        {

    // Rows are ordered by the numeric value of p_c3 and, where that value ties, alphabetically by
    // p_qp2: the 340 rows he, hu, hua come before the 620 rows that start at hai. Every method
    // follows the same order, but no code here sorts or checks it, so inserting a row in order
    // means renumbering every later index by hand.
    p_c2[0] = "女和"; p_c3[0] = "340"; p_c1[0] = "nhvhpjhh"; p_qp1[0] = "nuh"; p_qp2[0] = "he";
    p_c2[1] = "女户"; p_c3[1] = "340"; p_c1[1] = "nhvdpghp"; p_qp1[1] = "nuh"; p_qp2[1] = "hu";
    p_c2[2] = "女华"; p_c3[2] = "340"; p_c1[2] = "nhvhphhs"; p_qp1[2] = "nuh"; p_qp2[2] = "hua";
    p_c2[3] = "女孩"; p_c3[3] = "620"; p_c1[3] = "nhvjpthr"; p_qp1[3] = "nuh"; p_qp2[3] = "hai";
    p_c2[4] = "女韩"; p_c3[4] = "620"; p_c1[4] = "nhvspzhw"; p_qp1[4] = "nuh"; p_qp2[4] = "han";
    p_c2[5] = "女红"; p_c3[5] = "620"; p_c1[5] = "nhvspehs"; p_qp1[5] = "nuh"; p_qp2[5] = "hong";
    p_c2[6] = "女狐"; p_c3[6] = "620"; p_c1[6] = "nhvqpchn"; p_qp1[6] = "nuh"; p_qp2[6] = "hu";
    p_c2[7] = "奴化"; p_c3[7] = "620"; p_c1[7] = "nhnrzvnp"; p_qp1[7] = "nuh"; p_qp2[7] = "hua";
    p_c2[8] = "女皇"; p_c3[8] = "620"; p_c1[8] = "nhvbpshs"; p_qp1[8] = "nuh"; p_qp2[8] = "huang";
    p_c2[9] = "女会"; p_c3[9] = "620"; p_c1[9] = "nhvrphhm"; p_qp1[9] = "nuh"; p_qp2[9] = "hui";
    // p_c3 is a string, yet the order follows its numeric value: 50040 comes after 620 here,
    // although as text 50040 would sort before 620.
    p_c2[10] = "怒海"; p_c3[10] = "50040"; p_c1[10] = "nhnssbvm"; p_qp1[10] = "nuh"; p_qp2[10] = "hai";
    p_c2[11] = "怒火"; p_c3[11] = "50040"; p_c1[11] = "nhnlspvn"; p_qp1[11] = "nuh"; p_qp2[11] = "huo";
    p_c2[12] = "怒号"; p_c3[12] = "50320"; p_c1[12] = "nhnkshvw"; p_qp1[12] = "nuh"; p_qp2[12] = "hao";
    p_c2[13] = "怒喝"; p_c3[13] = "50320"; p_c1[13] = "nhnksrvr"; p_qp1[13] = "nuh"; p_qp2[13] = "he";
    p_c2[14] = "怒痕"; p_c3[14] = "50320"; p_c1[14] = "nhnbsjvy"; p_qp1[14] = "nuh"; p_qp2[14] = "hen";
    p_c2[15] = "怒吼"; p_c3[15] = "50320"; p_c1[15] = "nhnksjvv"; p_qp1[15] = "nuh"; p_qp2[15] = "hou";
    p_c2[16] = "怒嚎"; p_c3[16] = "54020"; p_c1[16] = "nhnkstvs"; p_qp1[16] = "nuh"; p_qp2[16] = "hao";

        }

        /// <summary>
        /// Writes 17 entries, indices 0 to 16. p_qp2 can repeat within a group, as jia, jian and
        /// jiao each do here, because the words in p_c2 differ; entries are told apart by slot, not
        /// by pinyin.
        /// </summary>
        public static void nuj1()
        {

    p_c2[0] = "弩机"; p_c3[0] = "340"; p_c1[0] = "njnmgpww"; p_qp1[0] = "nuj"; p_qp2[0] = "ji";
    p_c2[1] = "奴家"; p_c3[1] = "340"; p_c1[1] = "njngzcnn"; p_qp1[1] = "nuj"; p_qp2[1] = "jia";
    p_c2[2] = "女家"; p_c3[2] = "340"; p_c1[2] = "njvgpchn"; p_qp1[2] = "nuj"; p_qp2[2] = "jia";
    p_c2[3] = "女教"; p_c3[3] = "340"; p_c1[3] = "njvxpbhx"; p_qp1[3] = "nuj"; p_qp2[3] = "jiao";
    p_c2[4] = "女经"; p_c3[4] = "340"; p_c1[4] = "njvspzhg"; p_qp1[4] = "nuj"; p_qp2[4] = "jing";
    p_c2[5] = "女及"; p_c3[5] = "620"; p_c1[5] = "njvppwhn"; p_qp1[5] = "nuj"; p_qp2[5] = "ji";
    p_c2[6] = "弩箭"; p_c3[6] = "620"; p_c1[6] = "njnzglwd"; p_qp1[6] = "nuj"; p_qp2[6] = "jian";
    p_c2[7] = "女监"; p_c3[7] = "620"; p_c1[7] = "njvdpbhm"; p_qp1[7] = "nuj"; p_qp2[7] = "jian";
    p_c2[8] = "女将"; p_c3[8] = "620"; p_c1[8] = "njvppxhc"; p_qp1[8] = "nuj"; p_qp2[8] = "jiang";
    p_c2[9] = "奴娇"; p_c3[9] = "620"; p_c1[9] = "njnnzynd"; p_qp1[9] = "nuj"; p_qp2[9] = "jiao";
    p_c2[10] = "女角"; p_c3[10] = "620"; p_c1[10] = "njvdpyhs"; p_qp1[10] = "nuj"; p_qp2[10] = "jiao";
    p_c2[11] = "女杰"; p_c3[11] = "620"; p_c1[11] = "njvmpshd"; p_qp1[11] = "nuj"; p_qp2[11] = "jie";
    p_c2[12] = "女警"; p_c3[12] = "620"; p_c1[12] = "njvjpthk"; p_qp1[12] = "nuj"; p_qp2[12] = "jing";
    p_c2[13] = "女举"; p_c3[13] = "620"; p_c1[13] = "njvsphhs"; p_qp1[13] = "nuj"; p_qp2[13] = "ju";
    p_c2[14] = "女眷"; p_c3[14] = "620"; p_c1[14] = "njvbpnhm"; p_qp1[14] = "nuj"; p_qp2[14] = "juan";
    p_c2[15] = "怒江"; p_c3[15] = "50040"; p_c1[15] = "njnssevs"; p_qp1[15] = "nuj"; p_qp2[15] = "jiang";
    p_c2[16] = "怒旌"; p_c3[16] = "50320"; p_c1[16] = "njnfsbvs"; p_qp1[16] = "nuj"; p_qp2[16] = "jing";

        }

        /// <summary>
        /// The second-smallest group, after nuo1: four entries at indices 0 to 3, all with p_c3
        /// 620. After a longer group such as nuj1, the arrays still hold that group's entries from
        /// index 4 on.
        /// </summary>
        public static void nuk1()
        {

    p_c2[0] = "女看"; p_c3[0] = "620"; p_c1[0] = "nkvsprhh"; p_qp1[0] = "nuk"; p_qp2[0] = "kan";
    p_c2[1] = "女客"; p_c3[1] = "620"; p_c1[1] = "nkvgpfhk"; p_qp1[1] = "nuk"; p_qp2[1] = "ke";
    p_c2[2] = "女裤"; p_c3[2] = "620"; p_c1[2] = "nkvypghc"; p_qp1[2] = "nuk"; p_qp2[2] = "ku";
    p_c2[3] = "女款"; p_c3[3] = "620"; p_c1[3] = "nkvspshq"; p_qp1[3] = "nuk"; p_qp2[3] = "kuan";

        }

        /// <summary>
        /// Writes 18 entries, indices 0 to 17, across five distinct p_c3 values: 340, 620, 4320,
        /// 50021 and 50320.
        /// </summary>
        public static void nul1()
        {

    p_c2[0] = "女来"; p_c3[0] = "340"; p_c1[0] = "nlvwpdhd"; p_qp1[0] = "nul"; p_qp2[0] = "lai";
    p_c2[1] = "女乐"; p_c3[1] = "340"; p_c1[1] = "nlvfpzhb"; p_qp1[1] = "nul"; p_qp2[1] = "le";
    p_c2[2] = "奴里"; p_c3[2] = "340"; p_c1[2] = "nlnjzhnh"; p_qp1[2] = "nul"; p_qp2[2] = "li";
    p_c2[3] = "努力"; p_c3[3] = "340"; p_c1[3] = "nlnzzppp"; p_qp1[3] = "nul"; p_qp2[3] = "li";
    p_c2[4] = "女两"; p_c3[4] = "340"; p_c1[4] = "nlvbpphn"; p_qp1[4] = "nul"; p_qp2[4] = "liang";
    p_c2[5] = "女郎"; p_c3[5] = "620"; p_c1[5] = "nlvdpjhe"; p_qp1[5] = "nul"; p_qp2[5] = "lang";
    p_c2[6] = "奴隶"; p_c3[6] = "620"; p_c1[6] = "nlnyzsnn"; p_qp1[6] = "nul"; p_qp2[6] = "li";
    p_c2[7] = "女俩"; p_c3[7] = "620"; p_c1[7] = "nlvrpbhr"; p_qp1[7] = "nul"; p_qp2[7] = "lia";
    p_c2[8] = "弩灵"; p_c3[8] = "620"; p_c1[8] = "nlnjglwr"; p_qp1[8] = "nul"; p_qp2[8] = "ling";
    p_c2[9] = "女流"; p_c3[9] = "620"; p_c1[9] = "nlvspthc"; p_qp1[9] = "nul"; p_qp2[9] = "liu";
    p_c2[10] = "女篮"; p_c3[10] = "4320"; p_c1[10] = "nlvzpdhm"; p_qp1[10] = "nul"; p_qp2[10] = "lan";
    p_c2[11] = "女垒"; p_c3[11] = "4320"; p_c1[11] = "nlvmpmht"; p_qp1[11] = "nul"; p_qp2[11] = "lei";
    p_c2[12] = "女离"; p_c3[12] = "4320"; p_c1[12] = "nlvtpxhm"; p_qp1[12] = "nul"; p_qp2[12] = "li";
    p_c2[13] = "女伶"; p_c3[13] = "4320"; p_c1[13] = "nlvrprhm"; p_qp1[13] = "nul"; p_qp2[13] = "ling";
    p_c2[14] = "怒了"; p_c3[14] = "50021"; p_c1[14] = "nlnzszvz"; p_qp1[14] = "nul"; p_qp2[14] = "le";
    p_c2[15] = "怒雷"; p_c3[15] = "50320"; p_c1[15] = "nlnysrvs"; p_qp1[15] = "nul"; p_qp2[15] = "lei";
    p_c2[16] = "怒鳞"; p_c3[16] = "50320"; p_c1[16] = "nlnysmvc"; p_qp1[16] = "nul"; p_qp2[16] = "lin";
    p_c2[17] = "怒流"; p_c3[17] = "50320"; p_c1[17] = "nlnsstvc"; p_qp1[17] = "nul"; p_qp2[17] = "liu";

        }

        /// <summary>
        /// Writes eight entries, indices 0 to 7. 驽马 at index 5 carries 4040, which places it
        /// between the 620 rows and the 50320 rows by numeric order.
        /// </summary>
        public static void num1()
        {

    p_c2[0] = "奴们"; p_c3[0] = "340"; p_c1[0] = "nmnrzdnz"; p_qp1[0] = "num"; p_qp2[0] = "men";
    p_c2[1] = "女们"; p_c3[1] = "340"; p_c1[1] = "nmvrpdhz"; p_qp1[1] = "num"; p_qp2[1] = "men";
    p_c2[2] = "女帽"; p_c3[2] = "620"; p_c1[2] = "nmvjprhm"; p_qp1[2] = "num"; p_qp2[2] = "mao";
    p_c2[3] = "女秘"; p_c3[3] = "620"; p_c1[3] = "nmvhpxhp"; p_qp1[3] = "num"; p_qp2[3] = "mi";
    p_c2[4] = "女模"; p_c3[4] = "620"; p_c1[4] = "nmvmpchd"; p_qp1[4] = "num"; p_qp2[4] = "mo";
    p_c2[5] = "驽马"; p_c3[5] = "4040"; p_c1[5] = "nmnzzwhh"; p_qp1[5] = "num"; p_qp2[5] = "ma";
    p_c2[6] = "怒骂"; p_c3[6] = "50320"; p_c1[6] = "nmnkskvm"; p_qp1[6] = "num"; p_qp2[6] = "ma";
    p_c2[7] = "怒目"; p_c3[7] = "50320"; p_c1[7] = "nmnkshvh"; p_qp1[7] = "num"; p_qp2[7] = "mu";

        }

        /// <summary>
        /// Writes ten entries, indices 0 to 9. Here the first letter of every p_qp2 is n, so p_qp1
        /// is nun and every p_c1 starts with nn.
        /// </summary>
        public static void nun1()
        {

    p_c2[0] = "努南"; p_c3[0] = "340"; p_c1[0] = "nnnszjps"; p_qp1[0] = "nun"; p_qp2[0] = "nan";
    p_c2[1] = "女男"; p_c3[1] = "340"; p_c1[1] = "nnvtpzhp"; p_qp1[1] = "nun"; p_qp2[1] = "nan";
    p_c2[2] = "女年"; p_c3[2] = "340"; p_c1[2] = "nnvwphhs"; p_qp1[2] = "nun"; p_qp2[2] = "nian";
    p_c2[3] = "女那"; p_c3[3] = "620"; p_c1[3] = "nnvdpehe"; p_qp1[3] = "nun"; p_qp2[3] = "na";
    p_c2[4] = "女乃"; p_c3[4] = "620"; p_c1[4] = "nnvwpphp"; p_qp1[4] = "nun"; p_qp2[4] = "nai";
    p_c2[5] = "弩鸟"; p_c3[5] = "620"; p_c1[5] = "nnnsgwwh"; p_qp1[5] = "nun"; p_qp2[5] = "niao";
    p_c2[6] = "女奴"; p_c3[6] = "620"; p_c1[6] = "nnvnpzhn"; p_qp1[6] = "nun"; p_qp2[6] = "nu";
    p_c2[7] = "女女"; p_c3[7] = "620"; p_c1[7] = "nnvvpphh"; p_qp1[7] = "nun"; p_qp2[7] = "nu";
    p_c2[8] = "努诺"; p_c3[8] = "620"; p_c1[8] = "nnnyzcpy"; p_qp1[8] = "nun"; p_qp2[8] = "nuo";
    p_c2[9] = "驽鸟"; p_c3[9] = "4320"; p_c1[9] = "nnnszwhh"; p_qp1[9] = "nun"; p_qp2[9] = "niao";

        }

        /// <summary>
        /// Writes a single entry at index 0 and leaves indices 1 upward untouched. Its p_qp2, ou,
        /// starts with a vowel, yet the key follows the same rule: nu plus o gives nuo.
        /// </summary>
        public static void nuo1()
        {

    p_c2[0] = "怒殴"; p_c3[0] = "50320"; p_c1[0] = "nonqsjvy"; p_qp1[0] = "nuo"; p_qp2[0] = "ou";

        }

        /// <summary>
        /// Writes six entries, indices 0 to 5.
        /// </summary>
        public static void nup1()
        {

    p_c2[0] = "女排"; p_c3[0] = "620"; p_c1[0] = "npvtpshs"; p_qp1[0] = "nup"; p_qp2[0] = "pai";
    p_c2[1] = "弩炮"; p_c3[1] = "620"; p_c1[1] = "npnhgbws"; p_qp1[1] = "nup"; p_qp2[1] = "pao";
    p_c2[2] = "奴仆"; p_c3[2] = "620"; p_c1[2] = "npnrzsnd"; p_qp1[2] = "nup"; p_qp2[2] = "pu";
    p_c2[3] = "女仆"; p_c3[3] = "620"; p_c1[3] = "npvrpshd"; p_qp1[3] = "nup"; p_qp2[3] = "pu";
    p_c2[4] = "怒扑"; p_c3[4] = "50320"; p_c1[4] = "npntssvd"; p_qp1[4] = "nup"; p_qp2[4] = "pu";
    // 1200020 is the longest p_c3 value in these groups, at seven digits; as the largest numeric
    // value in its group, it is placed last, after 50320.
    p_c2[5] = "钕镨"; p_c3[5] = "1200020"; p_c1[5] = "npjjvlcr"; p_qp1[5] = "nup"; p_qp2[5] = "pu";

        }

        /// <summary>
        /// Writes nine entries, indices 0 to 8. 怒气 at index 6 shares p_qp2 qi with 女气 at index 0,
        /// but its p_c3 of 50040 puts it after all the 340 and 620 rows.
        /// </summary>
        public static void nuq1()
        {

    p_c2[0] = "女气"; p_c3[0] = "340"; p_c1[0] = "nqvbphhw"; p_qp1[0] = "nuq"; p_qp2[0] = "qi";
    p_c2[1] = "女墙"; p_c3[1] = "620"; p_c1[1] = "nqvtpthh"; p_qp1[1] = "nuq"; p_qp2[1] = "qiang";
    p_c2[2] = "女囚"; p_c3[2] = "620"; p_c1[2] = "nqvkpphd"; p_qp1[2] = "nuq"; p_qp2[2] = "qiu";
    p_c2[3] = "女权"; p_c3[3] = "620"; p_c1[3] = "nqvmpzhn"; p_qp1[3] = "nuq"; p_qp2[3] = "quan";
    p_c2[4] = "女却"; p_c3[4] = "620"; p_c1[4] = "nqvqpzhs"; p_qp1[4] = "nuq"; p_qp2[4] = "que";
    p_c2[5] = "女裙"; p_c3[5] = "620"; p_c1[5] = "nqvypyhk"; p_qp1[5] = "nuq"; p_qp2[5] = "qun";
    p_c2[6] = "怒气"; p_c3[6] = "50040"; p_c1[6] = "nqnbshvw"; p_qp1[6] = "nuq"; p_qp2[6] = "qi";
    p_c2[7] = "怒拳"; p_c3[7] = "50320"; p_c1[7] = "nqnbsnvs"; p_qp1[7] = "nuq"; p_qp2[7] = "quan";
    p_c2[8] = "怒犬"; p_c3[8] = "50320"; p_c1[8] = "nqnzsnvd"; p_qp1[8] = "nuq"; p_qp2[8] = "quan";

        }

        /// <summary>
        /// Writes six entries, indices 0 to 5.
        /// </summary>
        public static void nur1()
        {

    // 321 is the smallest p_c3 value in these groups, so 女人 comes first, ahead of the 340 rows.
    p_c2[0] = "女人"; p_c3[0] = "321"; p_c1[0] = "nrvppnhn"; p_qp1[0] = "nur"; p_qp2[0] = "ren";
    p_c2[1] = "女让"; p_c3[1] = "340"; p_c1[1] = "nrvypbhh"; p_qp1[1] = "nur"; p_qp2[1] = "rang";
    p_c2[2] = "女仍"; p_c3[2] = "340"; p_c1[2] = "nrvrpwhp"; p_qp1[2] = "nur"; p_qp2[2] = "reng";
    p_c2[3] = "女日"; p_c3[3] = "340"; p_c1[3] = "nrvjphhh"; p_qp1[3] = "nur"; p_qp2[3] = "ri";
    p_c2[4] = "胬肉"; p_c3[4] = "4320"; p_c1[4] = "nrnnnprd"; p_qp1[4] = "nur"; p_qp2[4] = "rou";
    p_c2[5] = "怒容"; p_c3[5] = "50320"; p_c1[5] = "nrnxsrvk"; p_qp1[5] = "nur"; p_qp2[5] = "rong";

        }

        /// <summary>
        /// The largest group, with 23 entries at indices 0 to 22. It therefore sets the minimum
        /// length the five arrays need for every method here, since 22 is the highest index any of
        /// them writes.
        /// </summary>
        public static void nus1()
        {

    p_c2[0] = "女上"; p_c3[0] = "340"; p_c1[0] = "nsvsphhh"; p_qp1[0] = "nus"; p_qp2[0] = "shang";
    p_c2[1] = "女生"; p_c3[1] = "340"; p_c1[1] = "nsvbpshh"; p_qp1[1] = "nus"; p_qp2[1] = "sheng";
    p_c2[2] = "努斯"; p_c3[2] = "340"; p_c1[2] = "nsnqzcps"; p_qp1[2] = "nus"; p_qp2[2] = "si";
    p_c2[3] = "女色"; p_c3[3] = "620"; p_c1[3] = "nsvdpshs"; p_qp1[3] = "nus"; p_qp2[3] = "se";
    p_c2[4] = "女审"; p_c3[4] = "620"; p_c1[4] = "nsvgprhs"; p_qp1[4] = "nus"; p_qp2[4] = "shen";
    p_c2[5] = "女身"; p_c3[5] = "620"; p_c1[5] = "nsvppmhp"; p_qp1[5] = "nus"; p_qp2[5] = "shen";
    p_c2[6] = "女神"; p_c3[6] = "620"; p_c1[6] = "nsvsprhs"; p_qp1[6] = "nus"; p_qp2[6] = "shen";
    p_c2[7] = "女声"; p_c3[7] = "620"; p_c1[7] = "nsvspshs"; p_qp1[7] = "nus"; p_qp2[7] = "sheng";
    p_c2[8] = "女士"; p_c3[8] = "620"; p_c1[8] = "nsvhpshh"; p_qp1[8] = "nus"; p_qp2[8] = "shi";
    p_c2[9] = "女史"; p_c3[9] = "620"; p_c1[9] = "nsvkpphn"; p_qp1[9] = "nus"; p_qp2[9] = "shi";
    p_c2[10] = "女仕"; p_c3[10] = "620"; p_c1[10] = "nsvrpshh"; p_qp1[10] = "nus"; p_qp2[10] = "shi";
    p_c2[11] = "女式"; p_c3[11] = "620"; p_c1[11] = "nsvypehs"; p_qp1[11] = "nus"; p_qp2[11] = "shi";
    p_c2[12] = "女尸"; p_c3[12] = "620"; p_c1[12] = "nsvzphhp"; p_qp1[12] = "nus"; p_qp2[12] = "shi";
    p_c2[13] = "女书"; p_c3[13] = "620"; p_c1[13] = "nsvzpzhd"; p_qp1[13] = "nus"; p_qp2[13] = "shu";
    p_c2[14] = "女双"; p_c3[14] = "620"; p_c1[14] = "nsvypzhn"; p_qp1[14] = "nus"; p_qp2[14] = "shuang";
    p_c2[15] = "女四"; p_c3[15] = "620"; p_c1[15] = "nsvkpphv"; p_qp1[15] = "nus"; p_qp2[15] = "si";
    p_c2[16] = "女送"; p_c3[16] = "620"; p_c1[16] = "nsvgpdhw"; p_qp1[16] = "nus"; p_qp2[16] = "song";
    p_c2[17] = "女侍"; p_c3[17] = "4320"; p_c1[17] = "nsvrpthc"; p_qp1[17] = "nus"; p_qp2[17] = "shi";
    p_c2[18] = "怒色"; p_c3[18] = "50320"; p_c1[18] = "nsndssvs"; p_qp1[18] = "nus"; p_qp2[18] = "se";
    p_c2[19] = "怒沙"; p_c3[19] = "50320"; p_c1[19] = "nsnssxvp"; p_qp1[19] = "nus"; p_qp2[19] = "sha";
    p_c2[20] = "怒射"; p_c3[20] = "50320"; p_c1[20] = "nsnsssvd"; p_qp1[20] = "nus"; p_qp2[20] = "she";
    p_c2[21] = "怒声"; p_c3[21] = "50320"; p_c1[21] = "nsnsssvs"; p_qp1[21] = "nus"; p_qp2[21] = "sheng";
    p_c2[22] = "怒视"; p_c3[22] = "50320"; p_c1[22] = "nsnssjve"; p_qp1[22] = "nus"; p_qp2[22] = "shi";

        }

        /// <summary>
        /// Writes twelve entries, indices 0 to 11, ending with the six-digit 600320 at index 11,
        /// after 54020.
        /// </summary>
        public static void nut1()
        {

    p_c2[0] = "女体"; p_c3[0] = "340"; p_c1[0] = "ntvrpmhh"; p_qp1[0] = "nut"; p_qp2[0] = "ti";
    p_c2[1] = "女胎"; p_c3[1] = "620"; p_c1[1] = "ntvypmhk"; p_qp1[1] = "nut"; p_qp2[1] = "tai";
    p_c2[2] = "女汤"; p_c3[2] = "620"; p_c1[2] = "ntvspwhl"; p_qp1[2] = "nut"; p_qp2[2] = "tang";
    p_c2[3] = "努特"; p_c3[3] = "620"; p_c1[3] = "ntnnztpc"; p_qp1[3] = "nut"; p_qp2[3] = "te";
    p_c2[4] = "女童"; p_c3[4] = "620"; p_c1[4] = "ntvlpjhe"; p_qp1[4] = "nut"; p_qp2[4] = "tong";
    p_c2[5] = "女图"; p_c3[5] = "620"; p_c1[5] = "ntvkpfhl"; p_qp1[5] = "nut"; p_qp2[5] = "tu";
    p_c2[6] = "女团"; p_c3[6] = "620"; p_c1[6] = "ntvkpshp"; p_qp1[6] = "nut"; p_qp2[6] = "tuan";
    p_c2[7] = "女拖"; p_c3[7] = "620"; p_c1[7] = "ntvtpbhw"; p_qp1[7] = "nut"; p_qp2[7] = "tuo";
    p_c2[8] = "怒他"; p_c3[8] = "50021"; p_c1[8] = "ntnrszvv"; p_qp1[8] = "nut"; p_qp2[8] = "ta";
    p_c2[9] = "怒涛"; p_c3[9] = "50320"; p_c1[9] = "ntnssfvc"; p_qp1[9] = "nut"; p_qp2[9] = "tao";
    p_c2[10] = "怒蹄"; p_c3[10] = "54020"; p_c1[10] = "ntnzstvj"; p_qp1[10] = "nut"; p_qp2[10] = "ti";
    p_c2[11] = "钕铁"; p_c3[11] = "600320"; p_c1[11] = "ntjjvbcd"; p_qp1[11] = "nut"; p_qp2[11] = "tie";

        }

        /// <summary>
        /// Writes seven entries, indices 0 to 6.
        /// </summary>
        public static void nuw1()
        {

    p_c2[0] = "女王"; p_c3[0] = "340"; p_c1[0] = "nwvepshh"; p_qp1[0] = "nuw"; p_qp2[0] = "wang";
    p_c2[1] = "女娃"; p_c3[1] = "620"; p_c1[1] = "nwvnptht"; p_qp1[1] = "nuw"; p_qp2[1] = "wa";
    p_c2[2] = "女为"; p_c3[2] = "620"; p_c1[2] = "nwvlpphz"; p_qp1[2] = "nuw"; p_qp2[2] = "wei";
    p_c2[3] = "女巫"; p_c3[3] = "620"; p_c1[3] = "nwvgprhr"; p_qp1[3] = "nuw"; p_qp2[3] = "wu";
    p_c2[4] = "女娲"; p_c3[4] = "4320"; p_c1[4] = "nwvnpkhn"; p_qp1[4] = "nuw"; p_qp2[4] = "wa";
    p_c2[5] = "怒为"; p_c3[5] = "50320"; p_c1[5] = "nwnlspvz"; p_qp1[5] = "nuw"; p_qp2[5] = "wei";
    p_c2[6] = "怒尾"; p_c3[6] = "50320"; p_c1[6] = "nwnsstvh"; p_qp1[6] = "nuw"; p_qp2[6] = "wei";

        }

        /// <summary>
        /// Writes eleven entries, indices 0 to 10. Indices 5 to 7 share both p_c3 620 and p_qp2
        /// xing, so among those three rows no order rule appears beyond their slot numbers.
        /// </summary>
        public static void nux1()
        {

    p_c2[0] = "女心"; p_c3[0] = "340"; p_c1[0] = "nxvlpvhd"; p_qp1[0] = "nux"; p_qp2[0] = "xin";
    p_c2[1] = "女喜"; p_c3[1] = "620"; p_c1[1] = "nxvsplhh"; p_qp1[1] = "nux"; p_qp2[1] = "xi";
    p_c2[2] = "女侠"; p_c3[2] = "620"; p_c1[2] = "nxvrpfhl"; p_qp1[2] = "nux"; p_qp2[2] = "xia";
    p_c2[3] = "女校"; p_c3[3] = "620"; p_c1[3] = "nxvmplhx"; p_qp1[3] = "nux"; p_qp2[3] = "xiao";
    p_c2[4] = "女鞋"; p_c3[4] = "620"; p_c1[4] = "nxvgptht"; p_qp1[4] = "nux"; p_qp2[4] = "xie";
    p_c2[5] = "奴性"; p_c3[5] = "620"; p_c1[5] = "nxnxznnh"; p_qp1[5] = "nux"; p_qp2[5] = "xing";
    p_c2[6] = "女星"; p_c3[6] = "620"; p_c1[6] = "nxvrpnhh"; p_qp1[6] = "nux"; p_qp2[6] = "xing";
    p_c2[7] = "女性"; p_c3[7] = "620"; p_c1[7] = "nxvxpnhh"; p_qp1[7] = "nux"; p_qp2[7] = "xing";
    p_c2[8] = "女婿"; p_c3[8] = "620"; p_c1[8] = "nxvnpzhy"; p_qp1[8] = "nux"; p_qp2[8] = "xu";
    p_c2[9] = "女靴"; p_c3[9] = "4320"; p_c1[9] = "nxvgprhb"; p_qp1[9] = "nux"; p_qp2[9] = "xue";
    p_c2[10] = "怒熊"; p_c3[10] = "50320"; p_c1[10] = "nxnnssvd"; p_qp1[10] = "nux"; p_qp2[10] = "xiong";

        }
    }
}
