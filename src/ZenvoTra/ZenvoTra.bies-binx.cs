/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with rows of
 * two-character words whose first syllable is bie or bin, one method per group of rows. Each
 * method writes its rows from index 0 upward, so one index across the five arrays describes one
 * word: the word itself, a numeric string, a letter code, the group's four-letter key and the
 * pinyin of the second character. A later call overwrites the rows an earlier call left, but only
 * up to its own last index. No method clears, resizes or counts the arrays, so they must already
 * hold enough slots for the largest group.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the 23 bies rows into indices 0 through 22, the most of any method here. Each of
        /// the five arrays needs a length of at least 23, or the last assignments throw
        /// IndexOutOfRangeException. The rows mix the first characters 别, 瘪 and 憋, which all take
        /// the key bies because the key follows the sound, not the character.
        /// </summary>
        public static void bies1()
        {
        // Every row in these methods follows one pattern. p_qp1 is the method's name without the
        // trailing 1, and its last letter is the first letter of p_qp2 (bies with shi). p_c1 opens
        // with b plus that same letter (bs). A row added to a group should keep all three in step.
        p_c2[0] = "别是"; p_c3[0] = "321"; p_c1[0] = "bslrshzr"; p_qp1[0] = "bies"; p_qp2[0] = "shi";
        p_c2[1] = "别上"; p_c3[1] = "340"; p_c1[1] = "bslsshzh"; p_qp1[1] = "bies"; p_qp2[1] = "shang";
        p_c2[2] = "别生"; p_c3[2] = "340"; p_c1[2] = "bslbsszh"; p_qp1[2] = "bies"; p_qp2[2] = "sheng";
        p_c2[3] = "别使"; p_c3[3] = "340"; p_c1[3] = "bslrszzk"; p_qp1[3] = "bies"; p_qp2[3] = "shi";
        p_c2[4] = "别首"; p_c3[4] = "340"; p_c1[4] = "bsllsbzh"; p_qp1[4] = "bies"; p_qp2[4] = "shou";
        p_c2[5] = "别收"; p_c3[5] = "340"; p_c1[5] = "bslvsszf"; p_qp1[5] = "bies"; p_qp2[5] = "shou";
        p_c2[6] = "瘪三"; p_c3[6] = "620"; p_c1[6] = "bsbhzhlh"; p_qp1[6] = "bies"; p_qp2[6] = "san";
        p_c2[7] = "别三"; p_c3[7] = "620"; p_c1[7] = "bslhshzh"; p_qp1[7] = "bies"; p_qp2[7] = "san";
        p_c2[8] = "别傻"; p_c3[8] = "620"; p_c1[8] = "bslrspzf"; p_qp1[8] = "bies"; p_qp2[8] = "sha";
        p_c2[9] = "别沙"; p_c3[9] = "620"; p_c1[9] = "bslssxzp"; p_qp1[9] = "bies"; p_qp2[9] = "sha";
        p_c2[10] = "别杀"; p_c3[10] = "620"; p_c1[10] = "bslxsczd"; p_qp1[10] = "bies"; p_qp2[10] = "sha";
        // Rows run in rising numeric order of p_c3: 321, then 340, then 620, then 4320 and 50320.
        // That order holds only as numbers. Compared as strings, "4320" sorts before "620" because
        // '4' comes before '6', so a plain string sort would not reproduce it. A row inserted to
        // keep the order shifts every later index.
        p_c2[11] = "别少"; p_c3[11] = "620"; p_c1[11] = "bslssbzp"; p_qp1[11] = "bies"; p_qp2[11] = "shao";
        p_c2[12] = "瘪虱"; p_c3[12] = "620"; p_c1[12] = "bsbwzplc"; p_qp1[12] = "bies"; p_qp2[12] = "shi";
        p_c2[13] = "别史"; p_c3[13] = "620"; p_c1[13] = "bslkspzn"; p_qp1[13] = "bies"; p_qp2[13] = "shi";
        p_c2[14] = "别时"; p_c3[14] = "620"; p_c1[14] = "bslrsszd"; p_qp1[14] = "bies"; p_qp2[14] = "shi";
        p_c2[15] = "别试"; p_c3[15] = "620"; p_c1[15] = "bslysyzg"; p_qp1[15] = "bies"; p_qp2[15] = "shi";
        p_c2[16] = "别受"; p_c3[16] = "620"; p_c1[16] = "bslssgzy"; p_qp1[16] = "bies"; p_qp2[16] = "shou";
        p_c2[17] = "别刷"; p_c3[17] = "620"; p_c1[17] = "bslssjzd"; p_qp1[17] = "bies"; p_qp2[17] = "shua";
        p_c2[18] = "别睡"; p_c3[18] = "620"; p_c1[18] = "bslmsqze"; p_qp1[18] = "bies"; p_qp2[18] = "shui";
        p_c2[19] = "别说"; p_c3[19] = "620"; p_c1[19] = "bslyslzx"; p_qp1[19] = "bies"; p_qp2[19] = "shuo";
        p_c2[20] = "别送"; p_c3[20] = "620"; p_c1[20] = "bslgsdzw"; p_qp1[20] = "bies"; p_qp2[20] = "song";
        p_c2[21] = "憋死"; p_c3[21] = "4320"; p_c1[21] = "bsbdspvv"; p_qp1[21] = "bies"; p_qp2[21] = "si";
        p_c2[22] = "别墅"; p_c3[22] = "50320"; p_c1[22] = "bslysszh"; p_qp1[22] = "bies"; p_qp2[22] = "shu";
        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6. Called after bies1, it replaces only those seven slots,
        /// and indices 7 to 22 still hold 别三 through 别墅. The number of valid rows therefore cannot
        /// be read from the arrays themselves.
        /// </summary>
        public static void biet1()
        {
        p_c2[0] = "别太"; p_c3[0] = "340"; p_c1[0] = "btlzsnzd"; p_qp1[0] = "biet"; p_qp2[0] = "tai";
        p_c2[1] = "别谈"; p_c3[1] = "340"; p_c1[1] = "btlyshzh"; p_qp1[1] = "biet"; p_qp2[1] = "tan";
        p_c2[2] = "别提"; p_c3[2] = "340"; p_c1[2] = "btltsrzr"; p_qp1[2] = "biet"; p_qp2[2] = "ti";
        p_c2[3] = "别逃"; p_c3[3] = "620"; p_c1[3] = "btlzsdzw"; p_qp1[3] = "biet"; p_qp2[3] = "tao";
        p_c2[4] = "别听"; p_c3[4] = "620"; p_c1[4] = "btlksczs"; p_qp1[4] = "biet"; p_qp2[4] = "ting";
        p_c2[5] = "鳖头"; p_c3[5] = "620"; p_c1[5] = "btbldzhd"; p_qp1[5] = "biet"; p_qp2[5] = "tou";
        p_c2[6] = "别图"; p_c3[6] = "620"; p_c1[6] = "btlksfzl"; p_qp1[6] = "biet"; p_qp2[6] = "tu";
        }

        /// <summary>
        /// Writes 10 rows, indices 0 to 9. The first characters 别, 鳖 and 憋 share the key biew, and
        /// 鳖王 and 憋王 both spell wang for the second character.
        /// </summary>
        public static void biew1()
        {
        p_c2[0] = "别我"; p_c3[0] = "321"; p_c1[0] = "bwlssvzd"; p_qp1[0] = "biew"; p_qp2[0] = "wo";
        p_c2[1] = "别外"; p_c3[1] = "340"; p_c1[1] = "bwlxsszd"; p_qp1[1] = "biew"; p_qp2[1] = "wai";
        p_c2[2] = "别玩"; p_c3[2] = "340"; p_c1[2] = "bwlwseze"; p_qp1[2] = "biew"; p_qp2[2] = "wan";
        p_c2[3] = "鳖王"; p_c3[3] = "340"; p_c1[3] = "bwbedshh"; p_qp1[3] = "biew"; p_qp2[3] = "wang";
        p_c2[4] = "别问"; p_c3[4] = "340"; p_c1[4] = "bwlmsjzh"; p_qp1[4] = "biew"; p_qp2[4] = "wen";
        p_c2[5] = "别忘"; p_c3[5] = "620"; p_c1[5] = "bwlwsszv"; p_qp1[5] = "biew"; p_qp2[5] = "wang";
        p_c2[6] = "别味"; p_c3[6] = "620"; p_c1[6] = "bwlksezx"; p_qp1[6] = "biew"; p_qp2[6] = "wei";
        p_c2[7] = "别为"; p_c3[7] = "620"; p_c1[7] = "bwllspzz"; p_qp1[7] = "biew"; p_qp2[7] = "wei";
        p_c2[8] = "别无"; p_c3[8] = "620"; p_c1[8] = "bwlespzv"; p_qp1[8] = "biew"; p_qp2[8] = "wu";
        // 4040 comes after the 620 rows and is the only value above 620 in this group, keeping the
        // rising p_c3 order.
        p_c2[9] = "憋王"; p_c3[9] = "4040"; p_c1[9] = "bwbessvh"; p_qp1[9] = "biew"; p_qp2[9] = "wang";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, with three rows spelling xiang and two spelling xiao.
        /// </summary>
        public static void biex1()
        {
        p_c2[0] = "别想"; p_c3[0] = "321"; p_c1[0] = "bxlxsszv"; p_qp1[0] = "biex"; p_qp2[0] = "xiang";
        p_c2[1] = "别现"; p_c3[1] = "340"; p_c1[1] = "bxlwsjze"; p_qp1[1] = "biex"; p_qp2[1] = "xian";
        p_c2[2] = "别项"; p_c3[2] = "340"; p_c1[2] = "bxlgsczb"; p_qp1[2] = "biex"; p_qp2[2] = "xiang";
        p_c2[3] = "别小"; p_c3[3] = "340"; p_c1[3] = "bxlzspzd"; p_qp1[3] = "biex"; p_qp2[3] = "xiao";
        p_c2[4] = "别行"; p_c3[4] = "340"; p_c1[4] = "bxlcsezz"; p_qp1[4] = "biex"; p_qp2[4] = "xing";
        p_c2[5] = "别吓"; p_c3[5] = "620"; p_c1[5] = "bxlkshzb"; p_qp1[5] = "biex"; p_qp2[5] = "xia";
        p_c2[6] = "别像"; p_c3[6] = "620"; p_c1[6] = "bxlrsdzs"; p_qp1[6] = "biex"; p_qp2[6] = "xiang";
        // 别笑 has the same p_c1 value, bxlzspzd, as 别小 at index 3, so a match on p_c1 alone finds
        // both rows. p_c2, or p_c3 (620 here, 340 there), tells them apart.
        p_c2[7] = "别笑"; p_c3[7] = "620"; p_c1[7] = "bxlzspzd"; p_qp1[7] = "biex"; p_qp2[7] = "xiao";
        p_c2[8] = "别写"; p_c3[8] = "620"; p_c1[8] = "bxlgshzh"; p_qp1[8] = "biex"; p_qp2[8] = "xie";
        p_c2[9] = "别信"; p_c3[9] = "620"; p_c1[9] = "bxlrstzk"; p_qp1[9] = "biex"; p_qp2[9] = "xin";
        p_c2[10] = "别绪"; p_c3[10] = "620"; p_c1[10] = "bxlsslzr"; p_qp1[10] = "biex"; p_qp2[10] = "xu";
        p_c2[11] = "别穴"; p_c3[11] = "620"; p_c1[11] = "bxlgspzn"; p_qp1[11] = "biex"; p_qp2[11] = "xue";
        p_c2[12] = "憋醒"; p_c3[12] = "4320"; p_c1[12] = "bxbysrvs"; p_qp1[12] = "biex"; p_qp2[12] = "xing";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10. Every p_c3 here is 321, 340 or 620, and every first
        /// character is 别.
        /// </summary>
        public static void biey1()
        {
        p_c2[0] = "别一"; p_c3[0] = "321"; p_c1[0] = "bylhshzh"; p_qp1[0] = "biey"; p_qp2[0] = "yi";
        p_c2[1] = "别要"; p_c3[1] = "340"; p_c1[1] = "bylxsvzc"; p_qp1[1] = "biey"; p_qp2[1] = "yao";
        p_c2[2] = "别以"; p_c3[2] = "340"; p_c1[2] = "bylvsdzr"; p_qp1[2] = "biey"; p_qp2[2] = "yi";
        p_c2[3] = "别用"; p_c3[3] = "340"; p_c1[3] = "byljsezs"; p_qp1[3] = "biey"; p_qp2[3] = "yong";
        p_c2[4] = "别由"; p_c3[4] = "340"; p_c1[4] = "bylkshzs"; p_qp1[4] = "biey"; p_qp2[4] = "you";
        p_c2[5] = "别有"; p_c3[5] = "340"; p_c1[5] = "bylzsjze"; p_qp1[5] = "biey"; p_qp2[5] = "you";
        p_c2[6] = "别于"; p_c3[6] = "340"; p_c1[6] = "bylhshzz"; p_qp1[6] = "biey"; p_qp2[6] = "yu";
        p_c2[7] = "别样"; p_c3[7] = "620"; p_c1[7] = "bylmslzs"; p_qp1[7] = "biey"; p_qp2[7] = "yang";
        p_c2[8] = "别亦"; p_c3[8] = "620"; p_c1[8] = "byltsdzb"; p_qp1[8] = "biey"; p_qp2[8] = "yi";
        p_c2[9] = "别饮"; p_c3[9] = "620"; p_c1[9] = "bylssdzr"; p_qp1[9] = "biey"; p_qp2[9] = "yin";
        p_c2[10] = "别院"; p_c3[10] = "620"; p_c1[10] = "bylesgzy"; p_qp1[10] = "biey"; p_qp2[10] = "yuan";
        }

        /// <summary>
        /// Writes 21 rows, indices 0 to 20, the second largest group. p_qp2 covers z, zh and zu
        /// spellings that all begin with z, matching the key biez.
        /// </summary>
        public static void biez1()
        {
        p_c2[0] = "别在"; p_c3[0] = "321"; p_c1[0] = "bzlzsszt"; p_qp1[0] = "biez"; p_qp2[0] = "zai";
        p_c2[1] = "别着"; p_c3[1] = "340"; p_c1[1] = "bzlysrzh"; p_qp1[1] = "biez"; p_qp2[1] = "zhe";
        p_c2[2] = "别致"; p_c3[2] = "340"; p_c1[2] = "bzlzsbzx"; p_qp1[2] = "biez"; p_qp2[2] = "zhi";
        p_c2[3] = "别做"; p_c3[3] = "340"; p_c1[3] = "bzlgsbzx"; p_qp1[3] = "biez"; p_qp2[3] = "zuo";
        p_c2[4] = "别作"; p_c3[4] = "340"; p_c1[4] = "bzlrsbze"; p_qp1[4] = "biez"; p_qp2[4] = "zuo";
        p_c2[5] = "别再"; p_c3[5] = "620"; p_c1[5] = "bzlwsszz"; p_qp1[5] = "biez"; p_qp2[5] = "zai";
        p_c2[6] = "别找"; p_c3[6] = "620"; p_c1[6] = "bzltsyzp"; p_qp1[6] = "biez"; p_qp2[6] = "zhao";
        p_c2[7] = "别针"; p_c3[7] = "620"; p_c1[7] = "bzljshzs"; p_qp1[7] = "biez"; p_qp2[7] = "zhen";
        p_c2[8] = "别真"; p_c3[8] = "620"; p_c1[8] = "bzlzspzd"; p_qp1[8] = "biez"; p_qp2[8] = "zhen";
        p_c2[9] = "别种"; p_c3[9] = "620"; p_c1[9] = "bzlhskzs"; p_qp1[9] = "biez"; p_qp2[9] = "zhong";
        p_c2[10] = "别肘"; p_c3[10] = "620"; p_c1[10] = "bzlysszd"; p_qp1[10] = "biez"; p_qp2[10] = "zhou";
        p_c2[11] = "别转"; p_c3[11] = "620"; p_c1[11] = "bzlcsezd"; p_qp1[11] = "biez"; p_qp2[11] = "zhuan";
        p_c2[12] = "别装"; p_c3[12] = "620"; p_c1[12] = "bzlzstzy"; p_qp1[12] = "biez"; p_qp2[12] = "zhuang";
        p_c2[13] = "别追"; p_c3[13] = "620"; p_c1[13] = "bzlhsgzz"; p_qp1[13] = "biez"; p_qp2[13] = "zhui";
        p_c2[14] = "别字"; p_c3[14] = "620"; p_c1[14] = "bzlgslzh"; p_qp1[14] = "biez"; p_qp2[14] = "zi";
        p_c2[15] = "别总"; p_c3[15] = "620"; p_c1[15] = "bzllskzx"; p_qp1[15] = "biez"; p_qp2[15] = "zong";
        p_c2[16] = "别走"; p_c3[16] = "620"; p_c1[16] = "bzltsbzr"; p_qp1[16] = "biez"; p_qp2[16] = "zou";
        p_c2[17] = "瘪嘴"; p_c3[17] = "620"; p_c1[17] = "bzbkzclj"; p_qp1[17] = "biez"; p_qp2[17] = "zui";
        // The three 憋 rows close the method. 4040 comes before the two 4320 rows numerically, and
        // the two 4320 rows tie, so order among equal values is simply the listed order.
        p_c2[18] = "憋着"; p_c3[18] = "4040"; p_c1[18] = "bzbysrvh"; p_qp1[18] = "biez"; p_qp2[18] = "zhe";
        p_c2[19] = "憋住"; p_c3[19] = "4320"; p_c1[19] = "bzbrstvt"; p_qp1[19] = "biez"; p_qp2[19] = "zhu";
        p_c2[20] = "憋足"; p_c3[20] = "4320"; p_c1[20] = "bzbksbvr"; p_qp1[20] = "biez"; p_qp2[20] = "zu";
        }

        /// <summary>
        /// Opens the bin groups: from here the key is bin plus the first letter of p_qp2, so binb
        /// pairs with bao and bian. Writes 4 rows, indices 0 to 3.
        /// </summary>
        public static void binb1()
        {
        p_c2[0] = "宾宝"; p_c3[0] = "340"; p_c1[0] = "bbggqwbd"; p_qp1[0] = "binb"; p_qp2[0] = "bao";
        p_c2[1] = "鬓边"; p_c3[1] = "620"; p_c1[1] = "bbblgdbw"; p_qp1[1] = "binb"; p_qp2[1] = "bian";
        p_c2[2] = "宾宾"; p_c3[2] = "620"; p_c1[2] = "bbggqqbb"; p_qp1[2] = "binb"; p_qp2[2] = "bin";
        // 宾宾 and 彬彬 each repeat one character and share p_qp2 bin and p_c3 620, while their p_c1
        // values differ (bbggqqbb, bbllllpp).
        p_c2[3] = "彬彬"; p_c3[3] = "620"; p_c1[3] = "bbllllpp"; p_qp1[3] = "binb"; p_qp2[3] = "bin";
        }

        /// <summary>
        /// Writes 4 rows. Three share p_c3 620, and 摈斥 at 8020 is the highest value in this group
        /// and last in order.
        /// </summary>
        public static void binc1()
        {
        p_c2[0] = "槟城"; p_c3[0] = "620"; p_c1[0] = "bcmtgwbz"; p_qp1[0] = "binc"; p_qp2[0] = "cheng";
        p_c2[1] = "滨城"; p_c3[1] = "620"; p_c1[1] = "bcstgwbz"; p_qp1[1] = "binc"; p_qp2[1] = "cheng";
        p_c2[2] = "宾川"; p_c3[2] = "620"; p_c1[2] = "bcgpqsbs"; p_qp1[2] = "binc"; p_qp2[2] = "chuan";
        p_c2[3] = "摈斥"; p_c3[3] = "8020"; p_c1[3] = "bctcghbb"; p_qp1[3] = "binc"; p_qp2[3] = "chi";
        }

        /// <summary>
        /// Writes 9 rows, indices 0 to 8. 宾东 and 滨东 differ only in the first character and share
        /// p_c3 340.
        /// </summary>
        public static void bind1()
        {
        p_c2[0] = "宾的"; p_c3[0] = "321"; p_c1[0] = "bdgbqbbd"; p_qp1[0] = "bind"; p_qp2[0] = "de";
        p_c2[1] = "宾得"; p_c3[1] = "340"; p_c1[1] = "bdgcqrbc"; p_qp1[1] = "bind"; p_qp2[1] = "de";
        p_c2[2] = "宾东"; p_c3[2] = "340"; p_c1[2] = "bdgfqzbb"; p_qp1[2] = "bind"; p_qp2[2] = "dong";
        p_c2[3] = "滨东"; p_c3[3] = "340"; p_c1[3] = "bdsfgzbb"; p_qp1[3] = "bind"; p_qp2[3] = "dong";
        p_c2[4] = "宾度"; p_c3[4] = "340"; p_c1[4] = "bdggqnby"; p_qp1[4] = "bind"; p_qp2[4] = "du";
        p_c2[5] = "滨多"; p_c3[5] = "340"; p_c1[5] = "bdsxgdbd"; p_qp1[5] = "bind"; p_qp2[5] = "duo";
        p_c2[6] = "宾迪"; p_c3[6] = "620"; p_c1[6] = "bdgyqdbw"; p_qp1[6] = "bind"; p_qp2[6] = "di";
        p_c2[7] = "宾丁"; p_c3[7] = "620"; p_c1[7] = "bdghqzbz"; p_qp1[7] = "bind"; p_qp2[7] = "ding";
        p_c2[8] = "缤豆"; p_c3[8] = "50320"; p_c1[8] = "bdshgkbh"; p_qp1[8] = "bind"; p_qp2[8] = "dou";
        }

        /// <summary>
        /// Writes 4 rows. 鬓发 and 宾发 both hold 321 and spell fa. 豳风 holds the six-digit 600040, the
        /// longest p_c3 value in these methods.
        /// </summary>
        public static void binf1()
        {
        p_c2[0] = "鬓发"; p_c3[0] = "321"; p_c1[0] = "bfbvgpbd"; p_qp1[0] = "binf"; p_qp2[0] = "fa";
        p_c2[1] = "宾发"; p_c3[1] = "321"; p_c1[1] = "bfgvqpbd"; p_qp1[1] = "binf"; p_qp2[1] = "fa";
        p_c2[2] = "缤纷"; p_c3[2] = "50320"; p_c1[2] = "bfssgbbd"; p_qp1[2] = "binf"; p_qp2[2] = "fen";
        p_c2[3] = "豳风"; p_c3[3] = "600040"; p_c1[3] = "bfsjspsd"; p_qp1[3] = "binf"; p_qp2[3] = "feng";
        }

        /// <summary>
        /// The key bing here is bin followed by the g of gong, gang, ge and so on, not the syllable
        /// bing. Writes 8 rows, indices 0 to 7.
        /// </summary>
        public static void bing1()
        {
        p_c2[0] = "彬公"; p_c3[0] = "340"; p_c1[0] = "bglblvpd"; p_qp1[0] = "bing"; p_qp2[0] = "gong";
        p_c2[1] = "滨钢"; p_c3[1] = "620"; p_c1[1] = "bgsjgjbx"; p_qp1[1] = "bing"; p_qp2[1] = "gang";
        p_c2[2] = "滨哥"; p_c3[2] = "620"; p_c1[2] = "bgskgdbk"; p_qp1[2] = "bing"; p_qp2[2] = "ge";
        p_c2[3] = "宾馆"; p_c3[3] = "620"; p_c1[3] = "bggsqgbg"; p_qp1[3] = "bing"; p_qp2[3] = "guan";
        p_c2[4] = "宾果"; p_c3[4] = "620"; p_c1[4] = "bggjqcbn"; p_qp1[4] = "bing"; p_qp2[4] = "guo";
        p_c2[5] = "宾格"; p_c3[5] = "4320"; p_c1[5] = "bggmqfbk"; p_qp1[5] = "bing"; p_qp2[5] = "ge";
        p_c2[6] = "髌骨"; p_c3[6] = "4320"; p_c1[6] = "bggjgzby"; p_qp1[6] = "bing"; p_qp2[6] = "gu";
        p_c2[7] = "缤果"; p_c3[7] = "50320"; p_c1[7] = "bgsjgcbn"; p_qp1[7] = "bing"; p_qp2[7] = "guo";
        }

        /// <summary>
        /// Writes 6 rows. 滨海 and 濒海 both spell hai but sit at opposite ends: 340 at index 0 and
        /// 50040 at index 5.
        /// </summary>
        public static void binh1()
        {
        p_c2[0] = "滨海"; p_c3[0] = "340"; p_c1[0] = "bhssgbbm"; p_qp1[0] = "binh"; p_qp2[0] = "hai";
        p_c2[1] = "宾汉"; p_c3[1] = "620"; p_c1[1] = "bhgsqzbn"; p_qp1[1] = "binh"; p_qp2[1] = "han";
        p_c2[2] = "宾豪"; p_c3[2] = "620"; p_c1[2] = "bhgtqkbs"; p_qp1[2] = "binh"; p_qp2[2] = "hao";
        p_c2[3] = "滨河"; p_c3[3] = "620"; p_c1[3] = "bhssgdbk"; p_qp1[3] = "binh"; p_qp2[3] = "he";
        p_c2[4] = "滨湖"; p_c3[4] = "620"; p_c1[4] = "bhsggjbe"; p_qp1[4] = "binh"; p_qp2[4] = "hu";
        p_c2[5] = "濒海"; p_c3[5] = "50040"; p_c1[5] = "bhssbbym"; p_qp1[5] = "binh"; p_qp2[5] = "hai";
        }

        /// <summary>
        /// Writes 4 rows, indices 0 to 3, with 宾吉 and 彬记 both spelling ji at 620.
        /// </summary>
        public static void binj1()
        {
        p_c2[0] = "滨江"; p_c3[0] = "340"; p_c1[0] = "bjssgebs"; p_qp1[0] = "binj"; p_qp2[0] = "jiang";
        p_c2[1] = "宾吉"; p_c3[1] = "620"; p_c1[1] = "bjgsqjbh"; p_qp1[1] = "binj"; p_qp2[1] = "ji";
        p_c2[2] = "彬记"; p_c3[2] = "620"; p_c1[2] = "bjlylgpv"; p_qp1[2] = "binj"; p_qp2[2] = "ji";
        p_c2[3] = "鬓角"; p_c3[3] = "620"; p_c1[3] = "bjbdgybs"; p_qp1[3] = "binj"; p_qp2[3] = "jiao";
        }

        /// <summary>
        /// Writes only 3 rows. After a longer group has run, indices from 3 on keep that group's
        /// entries.
        /// </summary>
        public static void bink1()
        {
        p_c2[0] = "彬克"; p_c3[0] = "340"; p_c1[0] = "bklglppv"; p_qp1[0] = "bink"; p_qp2[0] = "ke";
        p_c2[1] = "宾客"; p_c3[1] = "620"; p_c1[1] = "bkggqfbk"; p_qp1[1] = "bink"; p_qp2[1] = "ke";
        p_c2[2] = "宾库"; p_c3[2] = "620"; p_c1[2] = "bkggqfbs"; p_qp1[2] = "bink"; p_qp2[2] = "ku";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, ending with 濒临 and 濒陆 at 50320, the largest p_c3 in the
        /// group.
        /// </summary>
        public static void binl1()
        {
        p_c2[0] = "宾来"; p_c3[0] = "340"; p_c1[0] = "blgwqdbd"; p_qp1[0] = "binl"; p_qp2[0] = "lai";
        p_c2[1] = "宾乐"; p_c3[1] = "340"; p_c1[1] = "blgfqzbb"; p_qp1[1] = "binl"; p_qp2[1] = "le";
        p_c2[2] = "滨乐"; p_c3[2] = "340"; p_c1[2] = "blsfgzbb"; p_qp1[2] = "binl"; p_qp2[2] = "le";
        p_c2[3] = "宾利"; p_c3[3] = "620"; p_c1[3] = "blghqsbz"; p_qp1[3] = "binl"; p_qp2[3] = "li";
        p_c2[4] = "斌良"; p_c3[4] = "620"; p_c1[4] = "blwdhjzy"; p_qp1[4] = "binl"; p_qp2[4] = "liang";
        p_c2[5] = "宾临"; p_c3[5] = "620"; p_c1[5] = "blgdqbbk"; p_qp1[5] = "binl"; p_qp2[5] = "lin";
        p_c2[6] = "滨路"; p_c3[6] = "620"; p_c1[6] = "blszgfbk"; p_qp1[6] = "binl"; p_qp2[6] = "lu";
        p_c2[7] = "槟榔"; p_c3[7] = "4320"; p_c1[7] = "blmmgdbe"; p_qp1[7] = "binl"; p_qp2[7] = "lang";
        p_c2[8] = "殡殓"; p_c3[8] = "4320"; p_c1[8] = "blddgrbe"; p_qp1[8] = "binl"; p_qp2[8] = "lian";
        p_c2[9] = "濒临"; p_c3[9] = "50320"; p_c1[9] = "blsdbbyk"; p_qp1[9] = "binl"; p_qp2[9] = "lin";
        p_c2[10] = "濒陆"; p_c3[10] = "50320"; p_c1[10] = "blsebeys"; p_qp1[10] = "binl"; p_qp2[10] = "lu";
        }

        /// <summary>
        /// Writes a single row at index 0. Every other index keeps whatever the previous call left
        /// there.
        /// </summary>
        public static void binm1()
        {
        p_c2[0] = "鬓毛"; p_c3[0] = "620"; p_c1[0] = "bmbpgebv"; p_qp1[0] = "binm"; p_qp2[0] = "mao";
        }

        /// <summary>
        /// Writes 5 rows, indices 0 to 4, with the two 滨 rows at 340 ahead of the three 宾 rows at
        /// 620.
        /// </summary>
        public static void binn1()
        {
        p_c2[0] = "滨南"; p_c3[0] = "340"; p_c1[0] = "bnssgjbs"; p_qp1[0] = "binn"; p_qp2[0] = "nan";
        p_c2[1] = "滨能"; p_c3[1] = "340"; p_c1[1] = "bnsmgybb"; p_qp1[1] = "binn"; p_qp2[1] = "neng";
        p_c2[2] = "宾尼"; p_c3[2] = "620"; p_c1[2] = "bngsqpbv"; p_qp1[2] = "binn"; p_qp2[2] = "ni";
        p_c2[3] = "宾奴"; p_c3[3] = "620"; p_c1[3] = "bngnqzbn"; p_qp1[3] = "binn"; p_qp2[3] = "nu";
        p_c2[4] = "宾诺"; p_c3[4] = "620"; p_c1[4] = "bngyqcby"; p_qp1[4] = "binn"; p_qp2[4] = "nuo";
        }

        /// <summary>
        /// Writes 3 rows, all spelling peng, with 宾鹏 and 滨鹏 tied at 4320.
        /// </summary>
        public static void binp1()
        {
        p_c2[0] = "宾朋"; p_c3[0] = "620"; p_c1[0] = "bpgyqjbe"; p_qp1[0] = "binp"; p_qp2[0] = "peng";
        p_c2[1] = "宾鹏"; p_c3[1] = "4320"; p_c1[1] = "bpgpqsbh"; p_qp1[1] = "binp"; p_qp2[1] = "peng";
        p_c2[2] = "滨鹏"; p_c3[2] = "4320"; p_c1[2] = "bpspgsbh"; p_qp1[2] = "binp"; p_qp2[2] = "peng";
        }

        /// <summary>
        /// Writes one row at index 0, whose 8020 is the only p_c3 value in this group.
        /// </summary>
        public static void binq1()
        {
        p_c2[0] = "摈弃"; p_c3[0] = "8020"; p_c1[0] = "bqttgmbc"; p_qp1[0] = "binq"; p_qp2[0] = "qi";
        }

        /// <summary>
        /// Writes 5 rows, indices 0 to 4, ending with 濒死 at 50320.
        /// </summary>
        public static void bins1()
        {
        p_c2[0] = "宾上"; p_c3[0] = "340"; p_c1[0] = "bsgsqhbh"; p_qp1[0] = "bins"; p_qp2[0] = "shang";
        p_c2[1] = "宾盛"; p_c3[1] = "620"; p_c1[1] = "bsgcqkbd"; p_qp1[1] = "bins"; p_qp2[1] = "sheng";
        p_c2[2] = "宾水"; p_c3[2] = "620"; p_c1[2] = "bsgzqzbn"; p_qp1[2] = "bins"; p_qp2[2] = "shui";
        p_c2[3] = "滨松"; p_c3[3] = "620"; p_c1[3] = "bssmgbbm"; p_qp1[3] = "bins"; p_qp2[3] = "song";
        p_c2[4] = "濒死"; p_c3[4] = "50320"; p_c1[4] = "bssdbpyv"; p_qp1[4] = "bins"; p_qp2[4] = "si";
        }

        /// <summary>
        /// Writes 2 rows, indices 0 and 1, both at 620.
        /// </summary>
        public static void bint1()
        {
        p_c2[0] = "滨田"; p_c3[0] = "620"; p_c1[0] = "btskghbs"; p_qp1[0] = "bint"; p_qp2[0] = "tian";
        p_c2[1] = "镔铁"; p_c3[1] = "620"; p_c1[1] = "btjjgbbd"; p_qp1[1] = "bint"; p_qp2[1] = "tie";
        }

        /// <summary>
        /// Writes 4 rows. Three of them spell wei, and 濒危 and 缤味 tie at 50320.
        /// </summary>
        public static void binw1()
        {
        p_c2[0] = "宾王"; p_c3[0] = "340"; p_c1[0] = "bwgeqsbh"; p_qp1[0] = "binw"; p_qp2[0] = "wang";
        p_c2[1] = "宾威"; p_c3[1] = "4320"; p_c1[1] = "bwgxqvbc"; p_qp1[1] = "binw"; p_qp2[1] = "wei";
        p_c2[2] = "濒危"; p_c3[2] = "50320"; p_c1[2] = "bwsdbcyj"; p_qp1[2] = "binw"; p_qp2[2] = "wei";
        p_c2[3] = "缤味"; p_c3[3] = "50320"; p_c1[3] = "bwskgebx"; p_qp1[3] = "binw"; p_qp2[3] = "wei";
        }

        /// <summary>
        /// Writes 6 rows, indices 0 to 5. 宾县, 彬县 and 滨县 all spell xian with p_c3 620, so only p_c2
        /// and p_c1 distinguish them.
        /// </summary>
        public static void binx1()
        {
        p_c2[0] = "宾喜"; p_c3[0] = "620"; p_c1[0] = "bxgsqlbh"; p_qp1[0] = "binx"; p_qp2[0] = "xi";
        p_c2[1] = "宾县"; p_c3[1] = "620"; p_c1[1] = "bxgqqvbd"; p_qp1[1] = "binx"; p_qp2[1] = "xian";
        p_c2[2] = "彬县"; p_c3[2] = "620"; p_c1[2] = "bxlqlvpd"; p_qp1[2] = "binx"; p_qp2[2] = "xian";
        p_c2[3] = "滨县"; p_c3[3] = "620"; p_c1[3] = "bxsqgvbd"; p_qp1[3] = "binx"; p_qp2[3] = "xian";
        p_c2[4] = "傧相"; p_c3[4] = "620"; p_c1[4] = "bxrmgrbh"; p_qp1[4] = "binx"; p_qp2[4] = "xiang";
        p_c2[5] = "宾馨"; p_c3[5] = "4320"; p_c1[5] = "bxgsqhbr"; p_qp1[5] = "binx"; p_qp2[5] = "xin";
        }
    }
}
