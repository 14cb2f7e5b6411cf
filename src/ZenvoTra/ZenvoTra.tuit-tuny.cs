/*
 * Loads word entries for the keys that begin "tui" and "tun" into five parallel static string
 * arrays declared elsewhere in ZenvoTra, with one method per four-letter key. A call overwrites
 * slots 0 to n−1 of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so index i across the five arrays
 * forms one entry. Each entry holds a two-character word, a numeric string, an eight-letter code,
 * the key itself, and the toneless pinyin of the word's second character. No method returns
 * anything; callers read the arrays after the call and must know how many slots that method
 * filled. Within every method, entries run by ascending numeric value of p_c3, and entries with
 * the same p_c3 run alphabetically by p_qp2.
 */
using System.Windows.Forms;

namespace ZenvoTra
{   
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 18 entries at indices 0–17, so each of the five arrays needs at least 18 slots or
        /// the assignment throws IndexOutOfRangeException. In every entry, p_qp1 is "tui" plus the
        /// first letter of p_qp2, and p_c1 starts with the key's first and last letters, here "tt".
        /// </summary>
        public static void tuit1()
        {
            // The order follows the number in p_c3, not its text. "4320" at index 14 comes after
            // "620" at index 13, although as a string it would sort first.
            p_c2[0] = "推他"; p_c3[0] = "321"; p_c1[0] = "tttrzzhv"; p_qp1[0] = "tuit"; p_qp2[0] = "ta";
            // Indices 1–3 share "340" and so fall back to p_qp2 order: tai, tao, tu.
            p_c2[1] = "退台"; p_c3[1] = "340"; p_c1[1] = "ttgmdjwh"; p_qp1[1] = "tuit"; p_qp2[1] = "tai";
            p_c2[2] = "腿套"; p_c3[2] = "340"; p_c1[2] = "ttydgszm"; p_qp1[2] = "tuit"; p_qp2[2] = "tao";
            p_c2[3] = "推土"; p_c3[3] = "340"; p_c1[3] = "ttthzshh"; p_qp1[3] = "tuit"; p_qp2[3] = "tu";
            p_c2[4] = "退堂"; p_c3[4] = "620"; p_c1[4] = "ttgxdgwt"; p_qp1[4] = "tuit"; p_qp2[4] = "tang";
            p_c2[5] = "腿疼"; p_c3[5] = "620"; p_c1[5] = "ttybgfzl"; p_qp1[5] = "tuit"; p_qp2[5] = "teng";
            p_c2[6] = "退田"; p_c3[6] = "620"; p_c1[6] = "ttgkdhws"; p_qp1[6] = "tuit"; p_qp2[6] = "tian";
            // "50320" is the largest p_c3 in this method, so this entry comes last.
            p_c2[7] = "退庭"; p_c3[7] = "620"; p_c1[7] = "ttggdrwy"; p_qp1[7] = "tuit"; p_qp2[7] = "ting";
            p_c2[8] = "推艇"; p_c3[8] = "620"; p_c1[8] = "tttzzrhy"; p_qp1[8] = "tuit"; p_qp2[8] = "ting";
            p_c2[9] = "腿痛"; p_c3[9] = "620"; p_c1[9] = "ttybgmzy"; p_qp1[9] = "tuit"; p_qp2[9] = "tong";
            p_c2[10] = "退团"; p_c3[10] = "620"; p_c1[10] = "ttgkdswp"; p_qp1[10] = "tuit"; p_qp2[10] = "tuan";
            p_c2[11] = "推推"; p_c3[11] = "620"; p_c1[11] = "ttttzzhh"; p_qp1[11] = "tuit"; p_qp2[11] = "tui";
            p_c2[12] = "推托"; p_c3[12] = "620"; p_c1[12] = "ttttzphq"; p_qp1[12] = "tuit"; p_qp2[12] = "tuo";
            p_c2[13] = "推脱"; p_c3[13] = "620"; p_c1[13] = "tttyzlhx"; p_qp1[13] = "tuit"; p_qp2[13] = "tuo";
            p_c2[14] = "颓态"; p_c3[14] = "4320"; p_c1[14] = "ttttcsbv"; p_qp1[14] = "tuit"; p_qp2[14] = "tai";
            p_c2[15] = "退膛"; p_c3[15] = "4320"; p_c1[15] = "ttgydxwt"; p_qp1[15] = "tuit"; p_qp2[15] = "tang";
            p_c2[16] = "颓唐"; p_c3[16] = "4320"; p_c1[16] = "tttgcybk"; p_qp1[16] = "tuit"; p_qp2[16] = "tang";
            p_c2[17] = "推搪"; p_c3[17] = "50320"; p_c1[17] = "ttttzghk"; p_qp1[17] = "tuit"; p_qp2[17] = "tang";
        }
        /// <summary>
        /// Writes 9 entries at indices 0–8. Every code starts "tw", and p_qp2 starts with "w" to
        /// match the key's last letter.
        /// </summary>
        public static void tuiw1()
        {
            p_c2[0] = "推我"; p_c3[0] = "321"; p_c1[0] = "twtszvhd"; p_qp1[0] = "tuiw"; p_qp2[0] = "wo";
            p_c2[1] = "退完"; p_c3[1] = "340"; p_c1[1] = "twggdewe"; p_qp1[1] = "tuiw"; p_qp2[1] = "wan";
            p_c2[2] = "退往"; p_c3[2] = "340"; p_c1[2] = "twgcddww"; p_qp1[2] = "tuiw"; p_qp2[2] = "wang";
            // Indices 3–5 share both p_qp2 "wei" and p_c3 "620", so repeated pinyin is expected;
            // only p_c2 and p_c1 tell these entries apart.
            p_c2[3] = "退位"; p_c3[3] = "620"; p_c1[3] = "twgrdtwh"; p_qp1[3] = "tuiw"; p_qp2[3] = "wei";
            p_c2[4] = "推为"; p_c3[4] = "620"; p_c1[4] = "twtlzphz"; p_qp1[4] = "tuiw"; p_qp2[4] = "wei";
            p_c2[5] = "推诿"; p_c3[5] = "620"; p_c1[5] = "twtyzhhn"; p_qp1[5] = "tuiw"; p_qp2[5] = "wei";
            p_c2[6] = "退纹"; p_c3[6] = "620"; p_c1[6] = "twgsdtwx"; p_qp1[6] = "tuiw"; p_qp2[6] = "wen";
            p_c2[7] = "退五"; p_c3[7] = "620"; p_c1[7] = "twgedswz"; p_qp1[7] = "tuiw"; p_qp2[7] = "wu";
            p_c2[8] = "退伍"; p_c3[8] = "620"; p_c1[8] = "twgrdgwz"; p_qp1[8] = "tuiw"; p_qp2[8] = "wu";
        }
        /// <summary>
        /// Writes 18 entries at indices 0–17. Ten of them, at indices 1–10, share "340", so most of
        /// the order here comes from the alphabetical p_qp2 tie-break.
        /// </summary>
        public static void tuix1()
        {
            p_c2[0] = "推想"; p_c3[0] = "321"; p_c1[0] = "txtxzshv"; p_qp1[0] = "tuix"; p_qp2[0] = "xiang";
            // This entry and the next match in p_qp2 and p_c3 and differ only in the first
            // character of the word and in the code.
            p_c2[1] = "退下"; p_c3[1] = "340"; p_c1[1] = "txghdswd"; p_qp1[1] = "tuix"; p_qp2[1] = "xia";
            p_c2[2] = "推下"; p_c3[2] = "340"; p_c1[2] = "txthzshd"; p_qp1[2] = "tuix"; p_qp2[2] = "xia";
            p_c2[3] = "退象"; p_c3[3] = "340"; p_c1[3] = "txgddkwn"; p_qp1[3] = "tuix"; p_qp2[3] = "xiang";
            p_c2[4] = "推向"; p_c3[4] = "340"; p_c1[4] = "txtpzjhk"; p_qp1[4] = "tuix"; p_qp2[4] = "xiang";
            p_c2[5] = "推新"; p_c3[5] = "340"; p_c1[5] = "txtqzchs"; p_qp1[5] = "tuix"; p_qp2[5] = "xin";
            p_c2[6] = "退行"; p_c3[6] = "340"; p_c1[6] = "txgcdewz"; p_qp1[6] = "tuix"; p_qp2[6] = "xing";
            p_c2[7] = "推行"; p_c3[7] = "340"; p_c1[7] = "txtczehz"; p_qp1[7] = "tuix"; p_qp2[7] = "xing";
            p_c2[8] = "退休"; p_c3[8] = "340"; p_c1[8] = "txgrdcwn"; p_qp1[8] = "tuix"; p_qp2[8] = "xiu";
            p_c2[9] = "推许"; p_c3[9] = "340"; p_c1[9] = "txtyzbhs"; p_qp1[9] = "tuix"; p_qp2[9] = "xu";
            p_c2[10] = "推选"; p_c3[10] = "340"; p_c1[10] = "txtxzdhw"; p_qp1[10] = "tuix"; p_qp2[10] = "xuan";
            // The "620" group starts here and restarts the alphabetical run at "xi", which comes
            // before the "xia" entries above.
            p_c2[11] = "退席"; p_c3[11] = "620"; p_c1[11] = "txggdnwj"; p_qp1[11] = "tuix"; p_qp2[11] = "xi";
            p_c2[12] = "推销"; p_c3[12] = "620"; p_c1[12] = "txtjzxhy"; p_qp1[12] = "tuix"; p_qp2[12] = "xiao";
            p_c2[13] = "推卸"; p_c3[13] = "620"; p_c1[13] = "txtwzhhj"; p_qp1[13] = "tuix"; p_qp2[13] = "xie";
            p_c2[14] = "推谢"; p_c3[14] = "620"; p_c1[14] = "txtyzshc"; p_qp1[14] = "tuix"; p_qp2[14] = "xie";
            p_c2[15] = "退修"; p_c3[15] = "620"; p_c1[15] = "txgrdsws"; p_qp1[15] = "tuix"; p_qp2[15] = "xiu";
            p_c2[16] = "退学"; p_c3[16] = "620"; p_c1[16] = "txgsdgwz"; p_qp1[16] = "tuix"; p_qp2[16] = "xue";
            p_c2[17] = "推血"; p_c3[17] = "620"; p_c1[17] = "txtpzkhd"; p_qp1[17] = "tuix"; p_qp2[17] = "xue";
        }
        /// <summary>
        /// Writes 17 entries at indices 0–16. The words begin with 退, 推 or 腿, but the key and the
        /// ordering do not depend on which first character a word has.
        /// </summary>
        public static void tuiy1()
        {
            p_c2[0] = "退一"; p_c3[0] = "321"; p_c1[0] = "tyghdhwh"; p_qp1[0] = "tuiy"; p_qp2[0] = "yi";
            p_c2[1] = "退约"; p_c3[1] = "340"; p_c1[1] = "tygsdbwd"; p_qp1[1] = "tuiy"; p_qp2[1] = "yue";
            p_c2[2] = "推压"; p_c3[2] = "620"; p_c1[2] = "tytczthd"; p_qp1[2] = "tuiy"; p_qp2[2] = "ya";
            p_c2[3] = "推延"; p_c3[3] = "620"; p_c1[3] = "tytpzbhy"; p_qp1[3] = "tuiy"; p_qp2[3] = "yan";
            p_c2[4] = "推演"; p_c3[4] = "620"; p_c1[4] = "tytszghb"; p_qp1[4] = "tuiy"; p_qp2[4] = "yan";
            p_c2[5] = "退养"; p_c3[5] = "620"; p_c1[5] = "tygydnwd"; p_qp1[5] = "tuiy"; p_qp2[5] = "yang";
            // 腿也 sits between 退 and 推 entries because only p_c3 and then p_qp2 decide the
            // position.
            p_c2[6] = "腿也"; p_c3[6] = "620"; p_c1[6] = "tyyzgszv"; p_qp1[6] = "tuiy"; p_qp2[6] = "ye";
            p_c2[7] = "退役"; p_c3[7] = "620"; p_c1[7] = "tygcdjwy"; p_qp1[7] = "tuiy"; p_qp2[7] = "yi";
            p_c2[8] = "推移"; p_c3[8] = "620"; p_c1[8] = "tythzxhx"; p_qp1[8] = "tuiy"; p_qp2[8] = "yi";
            p_c2[9] = "退隐"; p_c3[9] = "620"; p_c1[9] = "tygedcwx"; p_qp1[9] = "tuiy"; p_qp2[9] = "yin";
            p_c2[10] = "退佣"; p_c3[10] = "620"; p_c1[10] = "tygrdyws"; p_qp1[10] = "tuiy"; p_qp2[10] = "yong";
            p_c2[11] = "推优"; p_c3[11] = "620"; p_c1[11] = "tytrzyhd"; p_qp1[11] = "tuiy"; p_qp2[11] = "you";
            p_c2[12] = "腿与"; p_c3[12] = "620"; p_c1[12] = "tyyhgwzh"; p_qp1[12] = "tuiy"; p_qp2[12] = "yu";
            p_c2[13] = "退远"; p_c3[13] = "620"; p_c1[13] = "tygyddww"; p_qp1[13] = "tuiy"; p_qp2[13] = "yuan";
            p_c2[14] = "退晕"; p_c3[14] = "620"; p_c1[14] = "tygrdgwc"; p_qp1[14] = "tuiy"; p_qp2[14] = "yun";
            // The "4320" entries follow the whole "620" group, and between themselves they order
            // yuan before yun.
            p_c2[15] = "颓垣"; p_c3[15] = "4320"; p_c1[15] = "tyttcebr"; p_qp1[15] = "tuiy"; p_qp2[15] = "yuan";
            p_c2[16] = "颓运"; p_c3[16] = "4320"; p_c1[16] = "tytycdbw"; p_qp1[16] = "tuiy"; p_qp2[16] = "yun";
        }
        /// <summary>
        /// Writes 20 entries at indices 0–19, the most of any method here. Running every method
        /// therefore needs arrays of at least 20 slots.
        /// </summary>
        public static void tuiz1()
        {
            p_c2[0] = "腿在"; p_c3[0] = "321"; p_c1[0] = "tzyzgszt"; p_qp1[0] = "tuiz"; p_qp2[0] = "zai";
            p_c2[1] = "推着"; p_c3[1] = "340"; p_c1[1] = "tztyzrhh"; p_qp1[1] = "tuiz"; p_qp2[1] = "zhe";
            p_c2[2] = "退至"; p_c3[2] = "340"; p_c1[2] = "tzghdmwt"; p_qp1[2] = "tuiz"; p_qp2[2] = "zhi";
            p_c2[3] = "推中"; p_c3[3] = "340"; p_c1[3] = "tztjzhhs"; p_qp1[3] = "tuiz"; p_qp2[3] = "zhong";
            p_c2[4] = "退赃"; p_c3[4] = "620"; p_c1[4] = "tzgbdgwt"; p_qp1[4] = "tuiz"; p_qp2[4] = "zang";
            p_c2[5] = "退栈"; p_c3[5] = "620"; p_c1[5] = "tzgmdgwh"; p_qp1[5] = "tuiz"; p_qp2[5] = "zhan";
            p_c2[6] = "退战"; p_c3[6] = "620"; p_c1[6] = "tzgzdywp"; p_qp1[6] = "tuiz"; p_qp2[6] = "zhan";
            p_c2[7] = "推展"; p_c3[7] = "620"; p_c1[7] = "tztsznhy"; p_qp1[7] = "tuiz"; p_qp2[7] = "zhan";
            p_c2[8] = "腿罩"; p_c3[8] = "620"; p_c1[8] = "tzywgbzz"; p_qp1[8] = "tuiz"; p_qp2[8] = "zhao";
            p_c2[9] = "退证"; p_c3[9] = "620"; p_c1[9] = "tzgydhwz"; p_qp1[9] = "tuiz"; p_qp2[9] = "zheng";
            p_c2[10] = "退职"; p_c3[10] = "620"; p_c1[10] = "tzgedkwb"; p_qp1[10] = "tuiz"; p_qp2[10] = "zhi";
            p_c2[11] = "推知"; p_c3[11] = "620"; p_c1[11] = "tztszjhh"; p_qp1[11] = "tuiz"; p_qp2[11] = "zhi";
            p_c2[12] = "推脂"; p_c3[12] = "620"; p_c1[12] = "tztyzbhr"; p_qp1[12] = "tuiz"; p_qp2[12] = "zhi";
            p_c2[13] = "推舟"; p_c3[13] = "620"; p_c1[13] = "tztpzjhl"; p_qp1[13] = "tuiz"; p_qp2[13] = "zhou";
            p_c2[14] = "腿子"; p_c3[14] = "620"; p_c1[14] = "tzyzgzzh"; p_qp1[14] = "tuiz"; p_qp2[14] = "zi";
            p_c2[15] = "退走"; p_c3[15] = "620"; p_c1[15] = "tzgtdbwr"; p_qp1[15] = "tuiz"; p_qp2[15] = "zou";
            p_c2[16] = "推走"; p_c3[16] = "620"; p_c1[16] = "tzttzbhr"; p_qp1[16] = "tuiz"; p_qp2[16] = "zou";
            p_c2[17] = "退租"; p_c3[17] = "620"; p_c1[17] = "tzghdywh"; p_qp1[17] = "tuiz"; p_qp2[17] = "zu";
            p_c2[18] = "推尊"; p_c3[18] = "620"; p_c1[18] = "tztqzshd"; p_qp1[18] = "tuiz"; p_qp2[18] = "zun";
            // The p_qp2 "zhong" repeats index 3, but p_c3 "4320" places this entry last. This
            // shows that p_c3 is compared before p_qp2.
            p_c2[19] = "推重"; p_c3[19] = "4320"; p_c1[19] = "tztqzdhh"; p_qp1[19] = "tuiz"; p_qp2[19] = "zhong";
        }
        /// <summary>
        /// Writes 4 entries at indices 0–3. From here on the keys are "tun" plus a letter. The
        /// words begin with 屯, 吞, 臀, 豚, 囤 or 氽, and all of them share one key per method.
        /// </summary>
        public static void tunb1()
        {
            p_c2[0] = "屯兵"; p_c3[0] = "340"; p_c1[0] = "tbqqvpsd"; p_qp1[0] = "tunb"; p_qp2[0] = "bing";
            p_c2[1] = "吞并"; p_c3[1] = "340"; p_c1[1] = "tbtljehd"; p_qp1[1] = "tunb"; p_qp2[1] = "bing";
            p_c2[2] = "吞剥"; p_c3[2] = "620"; p_c1[2] = "tbtljshz"; p_qp1[2] = "tunb"; p_qp2[2] = "bao";
            p_c2[3] = "臀部"; p_c3[3] = "4320"; p_c1[3] = "tbdpjwes"; p_qp1[3] = "tunb"; p_qp2[3] = "bu";
        }
        /// <summary>
        /// Writes 5 entries at indices 0–4. This method has no "321" or "340" rows, so index 0
        /// already holds "620", and the lowest p_c3 value differs from method to method.
        /// </summary>
        public static void tunc1()
        {
            p_c2[0] = "屯昌"; p_c3[0] = "620"; p_c1[0] = "tcqrvksh"; p_qp1[0] = "tunc"; p_qp2[0] = "chang";
            p_c2[1] = "屯成"; p_c3[1] = "620"; p_c1[1] = "tcqgvpsz"; p_qp1[1] = "tunc"; p_qp2[1] = "cheng";
            p_c2[2] = "囤船"; p_c3[2] = "620"; p_c1[2] = "tckzqjkk"; p_qp1[2] = "tunc"; p_qp2[2] = "chuan";
            p_c2[3] = "屯村"; p_c3[3] = "620"; p_c1[3] = "tcqmvssd"; p_qp1[3] = "tunc"; p_qp2[3] = "cun";
            p_c2[4] = "吞吃"; p_c3[4] = "4320"; p_c1[4] = "tctkjbhw"; p_qp1[4] = "tunc"; p_qp2[4] = "chi";
        }
        /// <summary>
        /// Writes 6 entries at indices 0–5. The "321" row comes first, then "340", then the "620"
        /// rows in the order dao, dian, ding.
        /// </summary>
        public static void tund1()
        {
            p_c2[0] = "屯的"; p_c3[0] = "321"; p_c1[0] = "tdqbvbsd"; p_qp1[0] = "tund"; p_qp2[0] = "de";
            p_c2[1] = "囤地"; p_c3[1] = "340"; p_c1[1] = "tdktqzkv"; p_qp1[1] = "tund"; p_qp2[1] = "di";
            p_c2[2] = "吞到"; p_c3[2] = "620"; p_c1[2] = "tdtzjshz"; p_qp1[2] = "tund"; p_qp2[2] = "dao";
            p_c2[3] = "屯佃"; p_c3[3] = "620"; p_c1[3] = "tdqrvrss"; p_qp1[3] = "tund"; p_qp2[3] = "dian";
            p_c2[4] = "囤顶"; p_c3[4] = "620"; p_c1[4] = "tdkdqckb"; p_qp1[4] = "tund"; p_qp2[4] = "ding";
            p_c2[5] = "吞掉"; p_c3[5] = "4320"; p_c1[5] = "tdttjbhz"; p_qp1[5] = "tund"; p_qp2[5] = "diao";
        }
        /// <summary>
        /// Writes only indices 0 and 1, and slots from 2 upward keep whatever an earlier call
        /// wrote. For example, after tuiz1 the slots at indices 2–19 still hold "tuiz" entries.
        /// </summary>
        public static void tunf1()
        {
            p_c2[0] = "屯防"; p_c3[0] = "620"; p_c1[0] = "tfqevtsz"; p_qp1[0] = "tunf"; p_qp2[0] = "fang";
            p_c2[1] = "吞服"; p_c3[1] = "620"; p_c1[1] = "tftyjjhy"; p_qp1[1] = "tunf"; p_qp2[1] = "fu";

        }

        /// <summary>
        /// Writes 3 entries at indices 0–2. The "340" row comes before both "620" rows, whatever
        /// their pinyin.
        /// </summary>
        public static void tung1()
        {
            p_c2[0] = "豚古"; p_c3[0] = "340"; p_c1[0] = "tgyscjnh"; p_qp1[0] = "tung"; p_qp2[0] = "gu";
            p_c2[1] = "屯港"; p_c3[1] = "620"; p_c1[1] = "tgqsvnss"; p_qp1[1] = "tung"; p_qp2[1] = "gang";
            p_c2[2] = "豚骨"; p_c3[2] = "620"; p_c1[2] = "tgyjczny"; p_qp1[2] = "tung"; p_qp2[2] = "gu";
        }
        /// <summary>
        /// Writes 3 entries at indices 0–2. All share "620", so they are in pure p_qp2 order: he,
        /// hui, huo.
        /// </summary>
        public static void tunh1()
        {
            p_c2[0] = "屯河"; p_c3[0] = "620"; p_c1[0] = "thqsvdsk"; p_qp1[0] = "tunh"; p_qp2[0] = "he";
            p_c2[1] = "吞回"; p_c3[1] = "620"; p_c1[1] = "thtkjjhh"; p_qp1[1] = "tunh"; p_qp2[1] = "hui";
            p_c2[2] = "囤货"; p_c3[2] = "620"; p_c1[2] = "thkhqjkr"; p_qp1[2] = "tunh"; p_qp2[2] = "huo";
        }
        /// <summary>
        /// Writes 9 entries at indices 0–8. The six "620" rows run ji, ji, jiang, jin, ju, jun.
        /// </summary>
        public static void tunj1()
        {
            p_c2[0] = "吞金"; p_c3[0] = "340"; p_c1[0] = "tjtqjdhd"; p_qp1[0] = "tunj"; p_qp2[0] = "jin";
            p_c2[1] = "囤积"; p_c3[1] = "620"; p_c1[1] = "tjkhqkkb"; p_qp1[1] = "tunj"; p_qp2[1] = "ji";
            p_c2[2] = "屯积"; p_c3[2] = "620"; p_c1[2] = "tjqhvksb"; p_qp1[2] = "tunj"; p_qp2[2] = "ji";
            p_c2[3] = "屯将"; p_c3[3] = "620"; p_c1[3] = "tjqpvxsc"; p_qp1[3] = "tunj"; p_qp2[3] = "jiang";
            p_c2[4] = "吞进"; p_c3[4] = "620"; p_c1[4] = "tjtjjdhw"; p_qp1[4] = "tunj"; p_qp2[4] = "jin";
            p_c2[5] = "囤聚"; p_c3[5] = "620"; p_c1[5] = "tjkqqrkn"; p_qp1[5] = "tunj"; p_qp2[5] = "ju";
            p_c2[6] = "屯军"; p_c3[6] = "620"; p_c1[6] = "tjqgvfss"; p_qp1[6] = "tunj"; p_qp2[6] = "jun";
            // The two "4320" rows close the method in the order jian, jiang.
            p_c2[7] = "臀尖"; p_c3[7] = "4320"; p_c1[7] = "tjdxjzen"; p_qp1[7] = "tunj"; p_qp2[7] = "jian";
            p_c2[8] = "屯降"; p_c3[8] = "4320"; p_c1[8] = "tjqevfss"; p_qp1[8] = "tunj"; p_qp2[8] = "jiang";
        }
        /// <summary>
        /// Writes 3 entries at indices 0–2, the "340" row first.
        /// </summary>
        public static void tunk1()
        {
            p_c2[0] = "吞克"; p_c3[0] = "340"; p_c1[0] = "tktgjphv"; p_qp1[0] = "tunk"; p_qp2[0] = "ke";
            p_c2[1] = "豚烤"; p_c3[1] = "620"; p_c1[1] = "tkyhclnw"; p_qp1[1] = "tunk"; p_qp2[1] = "kao";
            p_c2[2] = "屯垦"; p_c3[2] = "620"; p_c1[2] = "tkqgvssh"; p_qp1[2] = "tunk"; p_qp2[2] = "ken";
        }
        /// <summary>
        /// Writes 6 entries at indices 0–5, covering four distinct p_c3 values from "321" to
        /// "50320".
        /// </summary>
        public static void tunl1()
        {
            p_c2[0] = "吞了"; p_c3[0] = "321"; p_c1[0] = "tltzjzhz"; p_qp1[0] = "tunl"; p_qp2[0] = "le";
            p_c2[1] = "屯里"; p_c3[1] = "340"; p_c1[1] = "tlqjvhsh"; p_qp1[1] = "tunl"; p_qp2[1] = "li";
            p_c2[2] = "屯绿"; p_c3[2] = "340"; p_c1[2] = "tlqsvjss"; p_qp1[2] = "tunl"; p_qp2[2] = "lu";
            p_c2[3] = "屯留"; p_c3[3] = "620"; p_c1[3] = "tlqfvdst"; p_qp1[3] = "tunl"; p_qp2[3] = "liu";
            // This row and the next tie on both p_c3 and p_qp2, so the ordering rules seen here
            // set no order between them.
            p_c2[4] = "囤粮"; p_c3[4] = "50320"; p_c1[4] = "tlkmqdkg"; p_qp1[4] = "tunl"; p_qp2[4] = "liang";
            p_c2[5] = "屯粮"; p_c3[5] = "50320"; p_c1[5] = "tlqmvdsg"; p_qp1[5] = "tunl"; p_qp2[5] = "liang";
        }
        /// <summary>
        /// Writes 4 entries at indices 0–3. The "340" row comes first, then men, mian, mie.
        /// </summary>
        public static void tunm1()
        {
            p_c2[0] = "吞没"; p_c3[0] = "340"; p_c1[0] = "tmtsjjhy"; p_qp1[0] = "tunm"; p_qp2[0] = "mei";
            p_c2[1] = "屯门"; p_c3[1] = "620"; p_c1[1] = "tmqdvssz"; p_qp1[1] = "tunm"; p_qp2[1] = "men";
            p_c2[2] = "屯棉"; p_c3[2] = "620"; p_c1[2] = "tmqmvbsj"; p_qp1[2] = "tunm"; p_qp2[2] = "mian";
            p_c2[3] = "吞灭"; p_c3[3] = "620"; p_c1[3] = "tmthjlhr"; p_qp1[3] = "tunm"; p_qp2[3] = "mie";
        }
        /// <summary>
        /// Writes 3 entries at indices 0–2. Index 0 begins with 氽 and still carries key "tunp",
        /// since the key follows the syllable, not the character.
        /// </summary>
        public static void tunp1()
        {
            p_c2[0] = "氽坪"; p_c3[0] = "620"; p_c1[0] = "tprtzgnl"; p_qp1[0] = "tunp"; p_qp2[0] = "ping";
            p_c2[1] = "屯铺"; p_c3[1] = "620"; p_c1[1] = "tpqjvfsd"; p_qp1[1] = "tunp"; p_qp2[1] = "pu";
            p_c2[2] = "屯埔"; p_c3[2] = "50320"; p_c1[2] = "tpqtvfsd"; p_qp1[2] = "tunp"; p_qp2[2] = "pu";
        }
        /// <summary>
        /// Writes 4 entries at indices 0–3. Each has its own p_c3 value, rising 340, 620, 4320,
        /// 8020, so here p_qp2 never decides the order.
        /// </summary>
        public static void tunq1()
        {
            p_c2[0] = "吞气"; p_c3[0] = "340"; p_c1[0] = "tqtbjhhw"; p_qp1[0] = "tunq"; p_qp2[0] = "qi";
            p_c2[1] = "吞枪"; p_c3[1] = "620"; p_c1[1] = "tqtmjrhj"; p_qp1[1] = "tunq"; p_qp2[1] = "qiang";
            p_c2[2] = "屯骑"; p_c3[2] = "4320"; p_c1[2] = "tqqmvdsk"; p_qp1[2] = "tunq"; p_qp2[2] = "qi";
            // "8020" is the largest p_c3 in this method and sits last.
            p_c2[3] = "臀鳍"; p_c3[3] = "8020"; p_c1[3] = "tqdyjler"; p_qp1[3] = "tunq"; p_qp2[3] = "qi";
        }
        /// <summary>
        /// Writes only indices 0 and 1; any higher slots keep their earlier contents.
        /// </summary>
        public static void tunr1()
        {
            p_c2[0] = "屯日"; p_c3[0] = "340"; p_c1[0] = "trqjvhsh"; p_qp1[0] = "tunr"; p_qp2[0] = "ri";
            p_c2[1] = "豚肉"; p_c3[1] = "620"; p_c1[1] = "tryncpnd"; p_qp1[1] = "tunr"; p_qp2[1] = "rou";
        }
        /// <summary>
        /// Writes 6 entries at indices 0–5.
        /// </summary>
        public static void tuns1()
        {
            p_c2[0] = "吞声"; p_c3[0] = "620"; p_c1[0] = "tstsjshs"; p_qp1[0] = "tuns"; p_qp2[0] = "sheng";
            p_c2[1] = "吞食"; p_c3[1] = "620"; p_c1[1] = "tstrjdhg"; p_qp1[1] = "tuns"; p_qp2[1] = "shi";
            p_c2[2] = "屯守"; p_c3[2] = "620"; p_c1[2] = "tsqgvssd"; p_qp1[2] = "tuns"; p_qp2[2] = "shou";
            p_c2[3] = "豚鼠"; p_c3[3] = "620"; p_c1[3] = "tsyjcvnv"; p_qp1[3] = "tuns"; p_qp2[3] = "shu";
            // "4040" sorts as a number between "620" above and "4320" below.
            p_c2[4] = "臀上"; p_c3[4] = "4040"; p_c1[4] = "tsdsjheh"; p_qp1[4] = "tuns"; p_qp2[4] = "shang";
            p_c2[5] = "吞噬"; p_c3[5] = "4320"; p_c1[5] = "tstkjzhw"; p_qp1[5] = "tuns"; p_qp2[5] = "shi";
        }
        /// <summary>
        /// Writes 5 entries at indices 0–4. Its codes start "tt", the same two letters as the tuit1
        /// codes, so the code prefix alone does not tell "tunt" from "tuit"; p_qp1 does.
        /// </summary>
        public static void tunt1()
        {
            // Here "340" puts tian before the "620" rows, even though a second "tian" entry
            // follows at index 1.
            p_c2[0] = "吞天"; p_c3[0] = "340"; p_c1[0] = "tttejphn"; p_qp1[0] = "tunt"; p_qp2[0] = "tian";
            p_c2[1] = "屯田"; p_c3[1] = "620"; p_c1[1] = "ttqkvhss"; p_qp1[1] = "tunt"; p_qp2[1] = "tian";
            p_c2[2] = "屯铁"; p_c3[2] = "620"; p_c1[2] = "ttqjvbsd"; p_qp1[2] = "tunt"; p_qp2[2] = "tie";
            p_c2[3] = "吞吐"; p_c3[3] = "620"; p_c1[3] = "tttkjshh"; p_qp1[3] = "tunt"; p_qp2[3] = "tu";
            p_c2[4] = "吞吞"; p_c3[4] = "620"; p_c1[4] = "ttttjjhh"; p_qp1[4] = "tunt"; p_qp2[4] = "tun";

        }
        /// <summary>
        /// Writes only indices 0 and 1. Its codes start "tw" like those of tuiw1, and its slots
        /// from 2 upward are left as they were.
        /// </summary>
        public static void tunw1()
        {
            p_c2[0] = "吞万"; p_c3[0] = "340"; p_c1[0] = "twthjphz"; p_qp1[0] = "tunw"; p_qp2[0] = "wan";
            p_c2[1] = "臀围"; p_c3[1] = "4320"; p_c1[1] = "twdkjees"; p_qp1[1] = "tunw"; p_qp2[1] = "wei";

        }
        /// <summary>
        /// Writes 6 entries at indices 0–5. Its codes start "tx" like those of tuix1, and p_qp1 is
        /// what separates the two.
        /// </summary>
        public static void tunx1()
        {
            p_c2[0] = "屯下"; p_c3[0] = "340"; p_c1[0] = "txqhvssd"; p_qp1[0] = "tunx"; p_qp2[0] = "xia";
            p_c2[1] = "吞下"; p_c3[1] = "340"; p_c1[1] = "txthjshd"; p_qp1[1] = "tunx"; p_qp2[1] = "xia";
            p_c2[2] = "屯溪"; p_c3[2] = "620"; p_c1[2] = "txqsvssd"; p_qp1[2] = "tunx"; p_qp2[2] = "xi";
            p_c2[3] = "囤香"; p_c3[3] = "620"; p_c1[3] = "txkhqkkh"; p_qp1[3] = "tunx"; p_qp2[3] = "xiang";
            p_c2[4] = "屯乡"; p_c3[4] = "620"; p_c1[4] = "txqvvvsp"; p_qp1[4] = "tunx"; p_qp2[4] = "xiang";
            // "4040" is the highest p_c3 here, so this entry ends the method after the "620"
            // group.
            p_c2[5] = "臀形"; p_c3[5] = "4040"; p_c1[5] = "txdkjlep"; p_qp1[5] = "tunx"; p_qp2[5] = "xing";
        }
        /// <summary>
        /// Writes 5 entries at indices 0–4. All share "620", so they run alphabetically: ya, yan,
        /// yao, yu, yun.
        /// </summary>
        public static void tuny1()
        {
            p_c2[0] = "屯亚"; p_c3[0] = "620"; p_c1[0] = "tyqgvssl"; p_qp1[0] = "tuny"; p_qp2[0] = "ya";
            p_c2[1] = "吞咽"; p_c3[1] = "620"; p_c1[1] = "tytkjkhd"; p_qp1[1] = "tuny"; p_qp2[1] = "yan";
            p_c2[2] = "吞药"; p_c3[2] = "620"; p_c1[2] = "tytcjshs"; p_qp1[2] = "tuny"; p_qp2[2] = "yao";
            p_c2[3] = "豚鱼"; p_c3[3] = "620"; p_c1[3] = "tyydctnh"; p_qp1[3] = "tuny"; p_qp2[3] = "yu";
            p_c2[4] = "吞云"; p_c3[4] = "620"; p_c1[4] = "tythjhhm"; p_qp1[4] = "tuny"; p_qp2[4] = "yun";
        }
       
    }  }
