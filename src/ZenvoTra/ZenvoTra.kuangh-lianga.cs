/*
 * Fills five shared static string arrays with a fixed table of two-character words, one method per
 * group. Every entry in a group has the same p_qp1 value, which is the method's name without its
 * trailing 1. One entry sits at the same index across all five arrays: p_c2 holds the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, and p_qp2 the pinyin of the second character, so the
 * arrays must be read together by index. The methods take no arguments and record no count.
 * Calling any of them overwrites only slots 0 up to its own last index. In every method the
 * entries run in ascending numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the ten kuangh entries into slots 0 to 9. Slots from 10 upward are not touched, so
        /// after a larger group such as kuangs1 has run, they still hold that group's later
        /// entries. p_c3 runs 60, then 340, then eight entries at 620.
        /// </summary>
        public static void kuangh1()
        {
            // Each entry follows this layout. Index 0 pairs p_c2 框和 with p_qp1 kuangh and p_qp2
            // he. Its p_c1 starts with k and h, the first letters of p_qp1 and of p_qp2. That
            // two-letter prefix holds for every entry in the file, so a new entry should keep it.
            p_c2[0] = "框和";
            p_c3[0] = "60";
            p_c1[0] = "khmhfjwh";
            // p_qp1 is assigned again for every entry rather than once per call, so each slot's
            // p_qp1 is refreshed together with the rest of that entry.
            p_qp1[0] = "kuangh";
            p_qp2[0] = "he";
            p_c2[1] = "框画";
            p_c3[1] = "340";
            p_c1[1] = "khmhftwk";
            p_qp1[1] = "kuangh";
            p_qp2[1] = "hua";
            p_c2[2] = "矿害";
            p_c3[2] = "620";
            p_c1[2] = "khsgtfpk";
            p_qp1[2] = "kuangh";
            p_qp2[2] = "hai";
            // Entries 3 and 4 share p_qp2 han and p_c3 620, so p_qp2 and p_c3 together don't
            // single out an entry here; only p_c2 and p_c1 tell them apart.
            p_c2[3] = "狂喊";
            p_c3[3] = "620";
            p_c1[3] = "khqksxsk";
            p_qp1[3] = "kuangh";
            p_qp2[3] = "han";
            p_c2[4] = "狂汗";
            p_c3[4] = "620";
            p_c1[4] = "khqssess";
            p_qp1[4] = "kuangh";
            p_qp2[4] = "han";
            p_c2[5] = "狂轰";
            p_c3[5] = "620";
            p_c1[5] = "khqcsysy";
            p_qp1[5] = "kuangh";
            p_qp2[5] = "hong";
            p_c2[6] = "狂吼";
            p_c3[6] = "620";
            p_c1[6] = "khqksjsv";
            p_qp1[6] = "kuangh";
            p_qp2[6] = "hou";
            p_c2[7] = "狂呼";
            p_c3[7] = "620";
            p_c1[7] = "khqksqsl";
            p_qp1[7] = "kuangh";
            p_qp2[7] = "hu";
            p_c2[8] = "矿化";
            p_c3[8] = "620";
            p_c1[8] = "khsrtvpp";
            p_qp1[8] = "kuangh";
            p_qp2[8] = "hua";
            p_c2[9] = "狂欢";
            p_c3[9] = "620";
            p_c1[9] = "khqysdsr";
            p_qp1[9] = "kuangh";
            p_qp2[9] = "huan";
        }
        /// <summary>
        /// Loads fifteen kuangj entries into slots 0 to 14, so each array needs at least 15
        /// elements. The group opens with seven entries at 340 and has none at 60. After 620 it
        /// ends with 4040, 4320 and 50320.
        /// </summary>
        public static void kuangj1()
        {
            p_c2[0] = "矿机";
            p_c3[0] = "340";
            p_c1[0] = "kjsmtppw";
            p_qp1[0] = "kuangj";
            p_qp2[0] = "ji";
            p_c2[1] = "匡家";
            p_c3[1] = "340";
            p_c1[1] = "kjfgscsn";
            p_qp1[1] = "kuangj";
            p_qp2[1] = "jia";
            p_c2[2] = "框架";
            p_c3[2] = "340";
            p_c1[2] = "kjmjfcwn";
            p_qp1[2] = "kuangj";
            p_qp2[2] = "jia";
            p_c2[3] = "框剪";
            p_c3[3] = "340";
            p_c1[3] = "kjmqfzwp";
            p_qp1[3] = "kuangj";
            p_qp2[3] = "jian";
            p_c2[4] = "狂叫";
            p_c3[4] = "340";
            p_c1[4] = "kjqksvss";
            p_qp1[4] = "kuangj";
            p_qp2[4] = "jiao";
            p_c2[5] = "框景";
            p_c3[5] = "340";
            p_c1[5] = "kjmrftwx";
            p_qp1[5] = "kuangj";
            p_qp2[5] = "jing";
            p_c2[6] = "框锯";
            p_c3[6] = "340";
            p_c1[6] = "kjmjfswg";
            p_qp1[6] = "kuangj";
            p_qp2[6] = "ju";
            // From index 7, p_c3 rises to 620. 筐架 shares p_qp2 jia with 框架 at index 2, and their
            // p_c1 codes kjmjfcwn and kjzjfcwn differ only in the third letter.
            p_c2[7] = "筐架";
            p_c3[7] = "620";
            p_c1[7] = "kjzjfcwn";
            p_qp1[7] = "kuangj";
            p_qp2[7] = "jia";
            p_c2[8] = "狂减";
            p_c3[8] = "620";
            p_c1[8] = "kjqlsxsk";
            p_qp1[8] = "kuangj";
            p_qp2[8] = "jian";
            p_c2[9] = "矿浆";
            p_c3[9] = "620";
            p_c1[9] = "kjsptxps";
            p_qp1[9] = "kuangj";
            p_qp2[9] = "jiang";
            p_c2[10] = "矿井";
            p_c3[10] = "620";
            p_c1[10] = "kjsetpps";
            p_qp1[10] = "kuangj";
            p_qp2[10] = "jing";
            p_c2[11] = "矿局";
            p_c3[11] = "620";
            p_c1[11] = "kjsstzpk";
            p_qp1[11] = "kuangj";
            p_qp2[11] = "ju";
            // Entries 12 to 14 carry 4040, 4320 and 50320. Compared as numbers they follow 620 and
            // keep the ascending order. Compared as strings, 4040 and 4320 would come before 620
            // and 60, so the order seen here holds only for the parsed numbers.
            p_c2[12] = "框槛";
            p_c3[12] = "4040";
            p_c1[12] = "kjmmfdwm";
            p_qp1[12] = "kuangj";
            p_qp2[12] = "jian";
            p_c2[13] = "狂降";
            p_c3[13] = "4320";
            p_c1[13] = "kjqesfss";
            p_qp1[13] = "kuangj";
            p_qp2[13] = "jiang";
            p_c2[14] = "狂劲";
            p_c3[14] = "50320";
            p_c1[14] = "kjqzsdsl";
            p_qp1[14] = "kuangj";
            p_qp2[14] = "jin";
        }
        /// <summary>
        /// Loads seven kuangk entries into slots 0 to 6. p_c3 runs 60, 340, four entries at 620,
        /// and 50320 last.
        /// </summary>
        public static void kuangk1()
        {
            // Entries 0 and 5 both have p_qp2 kuang. Their p_c1 codes kkmmffww and kkzzffww differ
            // only in the third and fourth letters.
            p_c2[0] = "框框";
            p_c3[0] = "60";
            p_c1[0] = "kkmmffww";
            p_qp1[0] = "kuangk";
            p_qp2[0] = "kuang";
            p_c2[1] = "旷课";
            p_c3[1] = "340";
            p_c1[1] = "kkrytjpb";
            p_qp1[1] = "kuangk";
            p_qp2[1] = "ke";
            p_c2[2] = "狂砍";
            p_c3[2] = "620";
            p_c1[2] = "kkqssdsr";
            p_qp1[2] = "kuangk";
            p_qp2[2] = "kan";
            p_c2[3] = "狂客";
            p_c3[3] = "620";
            p_c1[3] = "kkqgsfsk";
            p_qp1[3] = "kuangk";
            p_qp2[3] = "ke";
            p_c2[4] = "矿块";
            p_c3[4] = "620";
            p_c1[4] = "kksttgpr";
            p_qp1[4] = "kuangk";
            p_qp2[4] = "kuai";
            p_c2[5] = "筐筐";
            p_c3[5] = "620";
            p_c1[5] = "kkzzffww";
            p_qp1[5] = "kuangk";
            p_qp2[5] = "kuang";
            // 矿坑 is the only entry in this group with 50320, the largest p_c3 here, so it comes
            // last as the ascending order requires.
            p_c2[6] = "矿坑";
            p_c3[6] = "50320";
            p_c1[6] = "kkstttpj";
            p_qp1[6] = "kuangk";
            p_qp2[6] = "keng";
        }
        /// <summary>
        /// Loads seventeen kuangl entries into slots 0 to 16. p_c3 runs 60, 321, 340 three times,
        /// 620 eight times, 4320 three times and 50320 once. Counted up, that is 1 + 1 + 3 + 8 + 3
        /// + 1 = 17 entries.
        /// </summary>
        public static void kuangl1()
        {
            p_c2[0] = "框里";
            p_c3[0] = "60";
            p_c1[0] = "klmjfhwh";
            p_qp1[0] = "kuangl";
            p_qp2[0] = "li";
            // 321 lies between 60 and 340 numerically, which is why it takes index 1, ahead of the
            // three 340 entries.
            p_c2[1] = "狂了";
            p_c3[1] = "321";
            p_c1[1] = "klqzszsz";
            p_qp1[1] = "kuangl";
            p_qp2[1] = "le";
            p_c2[2] = "框梁";
            p_c3[2] = "340";
            p_c1[2] = "klmsfrwm";
            p_qp1[2] = "kuangl";
            p_qp2[2] = "liang";
            p_c2[3] = "狂龙";
            p_c3[3] = "340";
            p_c1[3] = "klqyspsd";
            p_qp1[3] = "kuangl";
            p_qp2[3] = "long";
            p_c2[4] = "狂乱";
            p_c3[4] = "340";
            p_c1[4] = "klqqsksv";
            p_qp1[4] = "kuangl";
            p_qp2[4] = "luan";
            // Indices 5, 6 and 14 all have p_qp2 lang, so three different words share both p_qp1
            // and p_qp2 in this group. Only p_c2, p_c1 and, for index 14, p_c3 tell them apart.
            p_c2[5] = "狂狼";
            p_c3[5] = "620";
            p_c1[5] = "klqqsdsg";
            p_qp1[5] = "kuangl";
            p_qp2[5] = "lang";
            p_c2[6] = "狂浪";
            p_c3[6] = "620";
            p_c1[6] = "klqssdsg";
            p_qp1[6] = "kuangl";
            p_qp2[6] = "lang";
            p_c2[7] = "狂雷";
            p_c3[7] = "620";
            p_c1[7] = "klqysrss";
            p_qp1[7] = "kuangl";
            p_qp2[7] = "lei";
            p_c2[8] = "矿粒";
            p_c3[8] = "620";
            p_c1[8] = "klsmttph";
            p_qp1[8] = "kuangl";
            p_qp2[8] = "li";
            p_c2[9] = "狂恋";
            p_c3[9] = "620";
            p_c1[9] = "klqysssv";
            p_qp1[9] = "kuangl";
            p_qp2[9] = "lian";
            p_c2[10] = "矿料";
            p_c3[10] = "620";
            p_c1[10] = "klsmtlps";
            p_qp1[10] = "kuangl";
            p_qp2[10] = "liao";
            p_c2[11] = "狂烈";
            p_c3[11] = "620";
            p_c1[11] = "klqlsssd";
            p_qp1[11] = "kuangl";
            p_qp2[11] = "lie";
            p_c2[12] = "矿岭";
            p_c3[12] = "620";
            p_c1[12] = "klsstrpm";
            p_qp1[12] = "kuangl";
            p_qp2[12] = "ling";
            p_c2[13] = "狂澜";
            p_c3[13] = "4320";
            p_c1[13] = "klqssmsj";
            p_qp1[13] = "kuangl";
            p_qp2[13] = "lan";
            p_c2[14] = "哐啷";
            p_c3[14] = "4320";
            p_c1[14] = "klkkfdwe";
            p_qp1[14] = "kuangl";
            p_qp2[14] = "lang";
            p_c2[15] = "邝露";
            p_c3[15] = "4320";
            p_c1[15] = "klgywzsg";
            p_qp1[15] = "kuangl";
            p_qp2[15] = "lu";
            p_c2[16] = "狂拉";
            p_c3[16] = "50320";
            p_c1[16] = "klqtstsh";
            p_qp1[16] = "kuangl";
            p_qp2[16] = "la";
        }
        /// <summary>
        /// Loads seven kuangm entries into slots 0 to 6. Unlike most groups, it begins at 620 with
        /// five such entries, then 4320 and 50320. Index 0 here therefore does not hold a value
        /// below 620.
        /// </summary>
        public static void kuangm1()
        {
            p_c2[0] = "狂骂";
            p_c3[0] = "620";
            p_c1[0] = "kmqksksm";
            p_qp1[0] = "kuangm";
            p_qp2[0] = "ma";
            p_c2[1] = "矿脉";
            p_c3[1] = "620";
            p_c1[1] = "kmsytdps";
            p_qp1[1] = "kuangm";
            p_qp2[1] = "mai";
            p_c2[2] = "矿帽";
            p_c3[2] = "620";
            p_c1[2] = "kmsjtrpm";
            p_qp1[2] = "kuangm";
            p_qp2[2] = "mao";
            p_c2[3] = "狂密";
            p_c3[3] = "620";
            p_c1[3] = "kmqgsbss";
            p_qp1[3] = "kuangm";
            p_qp2[3] = "mi";
            p_c2[4] = "矿棉";
            p_c3[4] = "620";
            p_c1[4] = "kmsmtbpj";
            p_qp1[4] = "kuangm";
            p_qp2[4] = "mian";
            p_c2[5] = "狂猛";
            p_c3[5] = "4320";
            p_c1[5] = "kmqqszsm";
            p_qp1[5] = "kuangm";
            p_qp2[5] = "meng";
            p_c2[6] = "狂魔";
            p_c3[6] = "50320";
            p_c1[6] = "kmqmsbsm";
            p_qp1[6] = "kuangm";
            p_qp2[6] = "mo";
        }
        /// <summary>
        /// Loads six kuangn entries into slots 0 to 5. The two entries with p_qp2 nu, at indices 4
        /// and 5, have different p_c3 values, 620 and 50320, so the larger one comes last.
        /// </summary>
        public static void kuangn1()
        {
            p_c2[0] = "框内";
            p_c3[0] = "60";
            p_c1[0] = "knmjfpwd";
            p_qp1[0] = "kuangn";
            p_qp2[0] = "nei";
            p_c2[1] = "矿难";
            p_c3[1] = "340";
            p_c1[1] = "knsytzph";
            p_qp1[1] = "kuangn";
            p_qp2[1] = "nan";
            p_c2[2] = "矿泥";
            p_c3[2] = "620";
            p_c1[2] = "knsstspb";
            p_qp1[2] = "kuangn";
            p_qp2[2] = "ni";
            p_c2[3] = "狂牛";
            p_c3[3] = "620";
            p_c1[3] = "knqbshss";
            p_qp1[3] = "kuangn";
            p_qp2[3] = "niu";
            p_c2[4] = "狂女";
            p_c3[4] = "620";
            p_c1[4] = "knqvspsh";
            p_qp1[4] = "kuangn";
            p_qp2[4] = "nu";
            p_c2[5] = "狂怒";
            p_c3[5] = "50320";
            p_c1[5] = "knqnsssv";
            p_qp1[5] = "kuangn";
            p_qp2[5] = "nu";
        }
        /// <summary>
        /// Loads five kuangp entries into slots 0 to 4: one at 340 followed by four at 620. This is
        /// one of the smaller groups, so slots from 5 upward keep whatever the previous call left
        /// there.
        /// </summary>
        public static void kuangp1()
        {
            p_c2[0] = "狂拍";
            p_c3[0] = "340";
            p_c1[0] = "kpqtspsr";
            p_qp1[0] = "kuangp";
            p_qp2[0] = "pai";
            p_c2[1] = "狂喷";
            p_c3[1] = "620";
            p_c1[1] = "kpqksssb";
            p_qp1[1] = "kuangp";
            p_qp2[1] = "pen";
            // Entries 2 and 3 share p_qp2 pian and p_c3 620. Their p_c1 codes kpymfhwc and
            // kpymqhwc differ only in the fifth letter.
            p_c2[2] = "诓骗";
            p_c3[2] = "620";
            p_c1[2] = "kpymfhwc";
            p_qp1[2] = "kuangp";
            p_qp2[2] = "pian";
            p_c2[3] = "诳骗";
            p_c3[3] = "620";
            p_c1[3] = "kpymqhwc";
            p_qp1[3] = "kuangp";
            p_qp2[3] = "pian";
            p_c2[4] = "狂拼";
            p_c3[4] = "620";
            p_c1[4] = "kpqtslsk";
            p_qp1[4] = "kuangp";
            p_qp2[4] = "pin";
        }
        /// <summary>
        /// Loads seven kuangq entries into slots 0 to 6: two at 340, four at 620, and 矿桥 last at
        /// 4320. Entries 4 and 5 share p_qp2 quan and p_c3 620.
        /// </summary>
        public static void kuangq1()
        {
            p_c2[0] = "况且";
            p_c3[0] = "340";
            p_c1[0] = "kqljkeeh";
            p_qp1[0] = "kuangq";
            p_qp2[0] = "qie";
            p_c2[1] = "矿区";
            p_c3[1] = "340";
            p_c1[1] = "kqsftppd";
            p_qp1[1] = "kuangq";
            p_qp2[1] = "qu";
            p_c2[2] = "矿企";
            p_c3[2] = "620";
            p_c1[2] = "kqsrtsps";
            p_qp1[2] = "kuangq";
            p_qp2[2] = "qi";
            p_c2[3] = "狂钳";
            p_c3[3] = "620";
            p_c1[3] = "kqqjsnsh";
            p_qp1[3] = "kuangq";
            p_qp2[3] = "qian";
            p_c2[4] = "狂犬";
            p_c3[4] = "620";
            p_c1[4] = "kqqzsnsd";
            p_qp1[4] = "kuangq";
            p_qp2[4] = "quan";
            p_c2[5] = "矿泉";
            p_c3[5] = "620";
            p_c1[5] = "kqsbtzpn";
            p_qp1[5] = "kuangq";
            p_qp2[5] = "quan";
            p_c2[6] = "矿桥";
            p_c3[6] = "4320";
            p_c1[6] = "kqsmtypd";
            p_qp1[6] = "kuangq";
            p_qp2[6] = "qiao";
        }
        /// <summary>
        /// Loads four kuangr entries into slots 0 to 3: one at 321, one at 340 and two at 620.
        /// Entries 0 and 3 both have p_qp2 ren but differ in p_c3 and p_c1.
        /// </summary>
        public static void kuangr1()
        {
            p_c2[0] = "狂人";
            p_c3[0] = "321";
            p_c1[0] = "krqpsnsn";
            p_qp1[0] = "kuangr";
            p_qp2[0] = "ren";
            p_c2[1] = "旷日";
            p_c3[1] = "340";
            p_c1[1] = "krrjthph";
            p_qp1[1] = "kuangr";
            p_qp2[1] = "ri";
            p_c2[2] = "狂热";
            p_c3[2] = "620";
            p_c1[2] = "krqzsssd";
            p_qp1[2] = "kuangr";
            p_qp2[2] = "re";
            p_c2[3] = "匡仁";
            p_c3[3] = "620";
            p_c1[3] = "krfrshsh";
            p_qp1[3] = "kuangr";
            p_qp2[3] = "ren";
        }
        /// <summary>
        /// Loads twenty kuangs entries into slots 0 to 19, the largest group here, so every array
        /// must hold at least 20 elements. p_c3 runs 60, 321, four at 340, twelve at 620 and two at
        /// 4320.
        /// </summary>
        public static void kuangs1()
        {
            p_c2[0] = "框上";
            p_c3[0] = "60";
            p_c1[0] = "ksmsfhwh";
            p_qp1[0] = "kuangs";
            p_qp2[0] = "shang";
            p_c2[1] = "况是";
            p_c3[1] = "321";
            p_c1[1] = "kslrkher";
            p_qp1[1] = "kuangs";
            p_qp2[1] = "shi";
            p_c2[2] = "矿上";
            p_c3[2] = "340";
            p_c1[2] = "ksssthph";
            p_qp1[2] = "kuangs";
            p_qp2[2] = "shang";
            p_c2[3] = "狂生";
            p_c3[3] = "340";
            p_c1[3] = "ksqbsssh";
            p_qp1[3] = "kuangs";
            p_qp2[3] = "sheng";
            p_c2[4] = "狂升";
            p_c3[4] = "340";
            p_c1[4] = "ksqpszss";
            p_qp1[4] = "kuangs";
            p_qp2[4] = "sheng";
            p_c2[5] = "匡算";
            p_c3[5] = "340";
            p_c1[5] = "ksfzsmsc";
            p_qp1[5] = "kuangs";
            p_qp2[5] = "suan";
            p_c2[6] = "狂三";
            p_c3[6] = "620";
            p_c1[6] = "ksqhshsh";
            p_qp1[6] = "kuangs";
            p_qp2[6] = "san";
            p_c2[7] = "狂扫";
            p_c3[7] = "620";
            p_c1[7] = "ksqtsgsh";
            p_qp1[7] = "kuangs";
            p_qp2[7] = "sao";
            p_c2[8] = "矿砂";
            p_c3[8] = "620";
            p_c1[8] = "kssstxpp";
            p_qp1[8] = "kuangs";
            p_qp2[8] = "sha";
            p_c2[9] = "矿筛";
            p_c3[9] = "620";
            p_c1[9] = "kssztdpb";
            p_qp1[9] = "kuangs";
            p_qp2[9] = "shai";
            p_c2[10] = "矿山";
            p_c3[10] = "620";
            p_c1[10] = "kssstvps";
            p_qp1[10] = "kuangs";
            p_qp2[10] = "shan";
            p_c2[11] = "狂神";
            p_c3[11] = "620";
            p_c1[11] = "ksqssrss";
            p_qp1[11] = "kuangs";
            p_qp2[11] = "shen";
            p_c2[12] = "狂胜";
            p_c3[12] = "620";
            p_c1[12] = "ksqysnsh";
            p_qp1[12] = "kuangs";
            p_qp2[12] = "sheng";
            // p_qp2 shi appears at indices 1, 13, 14, 15 and 19, which is five entries in this
            // group. Indices 13 to 15 also share p_c3 620, so only p_c2 and p_c1 separate those
            // three.
            p_c2[13] = "况世";
            p_c3[13] = "620";
            p_c1[13] = "kslckhev";
            p_qp1[13] = "kuangs";
            p_qp2[13] = "shi";
            p_c2[14] = "旷世";
            p_c3[14] = "620";
            p_c1[14] = "ksrcthpv";
            p_qp1[14] = "kuangs";
            p_qp2[14] = "shi";
            p_c2[15] = "矿石";
            p_c3[15] = "620";
            p_c1[15] = "kssctjph";
            p_qp1[15] = "kuangs";
            p_qp2[15] = "shi";
            p_c2[16] = "狂兽";
            p_c3[16] = "620";
            p_c1[16] = "ksqlstsk";
            p_qp1[16] = "kuangs";
            p_qp2[16] = "shou";
            p_c2[17] = "狂搜";
            p_c3[17] = "620";
            p_c1[17] = "ksqtsjsy";
            p_qp1[17] = "kuangs";
            p_qp2[17] = "sou";
            p_c2[18] = "狂鲨";
            p_c3[18] = "4320";
            p_c1[18] = "ksqssdsh";
            p_qp1[18] = "kuangs";
            p_qp2[18] = "sha";
            p_c2[19] = "狂狮";
            p_c3[19] = "4320";
            p_c1[19] = "ksqqsdsb";
            p_qp1[19] = "kuangs";
            p_qp2[19] = "shi";
        }
        /// <summary>
        /// Loads seven kuangt entries into slots 0 to 6: three at 340 and four at 620. Entries 2
        /// and 6 share p_qp2 tu but sit at different p_c3 values.
        /// </summary>
        public static void kuangt1()
        {
            p_c2[0] = "矿体";
            p_c3[0] = "340";
            p_c1[0] = "ktsrtmph";
            p_qp1[0] = "kuangt";
            p_qp2[0] = "ti";
            p_c2[1] = "框筒";
            p_c3[1] = "340";
            p_c1[1] = "ktmzfjwk";
            p_qp1[1] = "kuangt";
            p_qp2[1] = "tong";
            p_c2[2] = "框图";
            p_c3[2] = "340";
            p_c1[2] = "ktmkffwl";
            p_qp1[2] = "kuangt";
            p_qp2[2] = "tu";
            p_c2[3] = "狂涛";
            p_c3[3] = "620";
            p_c1[3] = "ktqssfsc";
            p_qp1[3] = "kuangt";
            p_qp2[3] = "tao";
            p_c2[4] = "矿田";
            p_c3[4] = "620";
            p_c1[4] = "ktskthps";
            p_qp1[4] = "kuangt";
            p_qp2[4] = "tian";
            p_c2[5] = "狂跳";
            p_c3[5] = "620";
            p_c1[5] = "ktqzshse";
            p_qp1[5] = "kuangt";
            p_qp2[5] = "tiao";
            p_c2[6] = "狂徒";
            p_c3[6] = "620";
            p_c1[6] = "ktqcstsr";
            p_qp1[6] = "kuangt";
            p_qp2[6] = "tu";
        }
        /// <summary>
        /// Loads nine kuangw entries into slots 0 to 8. 4040 at index 7 comes before 4320 at index
        /// 8, the same numeric order as in kuangj1.
        /// </summary>
        public static void kuangw1()
        {
            p_c2[0] = "狂王";
            p_c3[0] = "340";
            p_c1[0] = "kwqesssh";
            p_qp1[0] = "kuangw";
            p_qp2[0] = "wang";
            p_c2[1] = "矿务";
            p_c3[1] = "340";
            p_c1[1] = "kwsftzpp";
            p_qp1[1] = "kuangw";
            p_qp2[1] = "wu";
            // p_qp2 wu appears at indices 1, 2 and 6. Two of them are at 340 and one is at 620.
            p_c2[2] = "矿物";
            p_c3[2] = "340";
            p_c1[2] = "kwsntbpl";
            p_qp1[2] = "kuangw";
            p_qp2[2] = "wu";
            p_c2[3] = "狂妄";
            p_c3[3] = "620";
            p_c1[3] = "kwqwsvsc";
            p_qp1[3] = "kuangw";
            p_qp2[3] = "wang";
            p_c2[4] = "况味";
            p_c3[4] = "620";
            p_c1[4] = "kwlkkeex";
            p_qp1[4] = "kuangw";
            p_qp2[4] = "wei";
            p_c2[5] = "狂吻";
            p_c3[5] = "620";
            p_c1[5] = "kwqksbsl";
            p_qp1[5] = "kuangw";
            p_qp2[5] = "wen";
            p_c2[6] = "狂舞";
            p_c3[6] = "620";
            p_c1[6] = "kwqwscsc";
            p_qp1[6] = "kuangw";
            p_qp2[6] = "wu";
            p_c2[7] = "邝文";
            p_c3[7] = "4040";
            p_c1[7] = "kwgtwpsn";
            p_qp1[7] = "kuangw";
            p_qp2[7] = "wen";
            p_c2[8] = "匡威";
            p_c3[8] = "4320";
            p_c1[8] = "kwfxsvsc";
            p_qp1[8] = "kuangw";
            p_qp2[8] = "wei";
        }
        /// <summary>
        /// Loads twelve kuangx entries into slots 0 to 11: one each at 60, 321 and 340, then nine
        /// at 620. No value above 620 occurs in this group.
        /// </summary>
        public static void kuangx1()
        {
            p_c2[0] = "框选";
            p_c3[0] = "60";
            p_c1[0] = "kxmxfdww";
            p_qp1[0] = "kuangx";
            p_qp2[0] = "xuan";
            p_c2[1] = "狂想";
            p_c3[1] = "321";
            p_c1[1] = "kxqxsssv";
            p_qp1[1] = "kuangx";
            p_qp2[1] = "xiang";
            p_c2[2] = "况下";
            p_c3[2] = "340";
            p_c1[2] = "kxlhksed";
            p_qp1[2] = "kuangx";
            p_qp2[2] = "xia";
            p_c2[3] = "狂喜";
            p_c3[3] = "620";
            p_c1[3] = "kxqsslsh";
            p_qp1[3] = "kuangx";
            p_qp2[3] = "xi";
            p_c2[4] = "狂啸";
            p_c3[4] = "620";
            p_c1[4] = "kxqksysd";
            p_qp1[4] = "kuangx";
            p_qp2[4] = "xiao";
            p_c2[5] = "狂笑";
            p_c3[5] = "620";
            p_c1[5] = "kxqzspsd";
            p_qp1[5] = "kuangx";
            p_qp2[5] = "xiao";
            // Indices 6, 7 and 8 all have p_qp2 xie at p_c3 620. Indices 4 and 5 likewise share
            // xiao at 620.
            p_c2[6] = "狂泻";
            p_c3[6] = "620";
            p_c1[6] = "kxqssgsy";
            p_qp1[6] = "kuangx";
            p_qp2[6] = "xie";
            p_c2[7] = "狂泄";
            p_c3[7] = "620";
            p_c1[7] = "kxqssnsv";
            p_qp1[7] = "kuangx";
            p_qp2[7] = "xie";
            p_c2[8] = "矿屑";
            p_c3[8] = "620";
            p_c1[8] = "kxsstxpy";
            p_qp1[8] = "kuangx";
            p_qp2[8] = "xie";
            p_c2[9] = "狂性";
            p_c3[9] = "620";
            p_c1[9] = "kxqxsnsh";
            p_qp1[9] = "kuangx";
            p_qp2[9] = "xing";
            p_c2[10] = "狂熊";
            p_c3[10] = "620";
            p_c1[10] = "kxqnsssd";
            p_qp1[10] = "kuangx";
            p_qp2[10] = "xiong";
            p_c2[11] = "狂血";
            p_c3[11] = "620";
            p_c1[11] = "kxqpsksd";
            p_qp1[11] = "kuangx";
            p_qp2[11] = "xue";
        }
        /// <summary>
        /// Loads sixteen kuangy entries into slots 0 to 15: 321 at index 0, three at 340, then
        /// twelve at 620. Nothing in this group goes above 620.
        /// </summary>
        public static void kuangy1()
        {
            p_c2[0] = "况一";
            p_c3[0] = "321";
            p_c1[0] = "kylhkheh";
            p_qp1[0] = "kuangy";
            p_qp2[0] = "yi";
            p_c2[1] = "况以";
            p_c3[1] = "340";
            p_c1[1] = "kylvkder";
            p_qp1[1] = "kuangy";
            p_qp2[1] = "yi";
            p_c2[2] = "矿用";
            p_c3[2] = "340";
            p_c1[2] = "kysjteps";
            p_qp1[2] = "kuangy";
            p_qp2[2] = "yong";
            p_c2[3] = "况有";
            p_c3[3] = "340";
            p_c1[3] = "kylzkjee";
            p_qp1[3] = "kuangy";
            p_qp2[3] = "you";
            p_c2[4] = "狂言";
            p_c3[4] = "620";
            p_c1[4] = "kyqtsesk";
            p_qp1[4] = "kuangy";
            p_qp2[4] = "yan";
            p_c2[5] = "矿岩";
            p_c3[5] = "620";
            p_c1[5] = "kysstcpk";
            p_qp1[5] = "kuangy";
            p_qp2[5] = "yan";
            p_c2[6] = "狂咬";
            p_c3[6] = "620";
            p_c1[6] = "kyqkslsx";
            p_qp1[6] = "kuangy";
            p_qp2[6] = "yao";
            // p_qp2 ye is shared by indices 7, 8, 9 and 10, all at 620. That makes it the most
            // repeated p_qp2 in this group, ahead of yi, yan and yu at two each.
            p_c2[7] = "狂野";
            p_c3[7] = "620";
            p_c1[7] = "kyqlsmsz";
            p_qp1[7] = "kuangy";
            p_qp2[7] = "ye";
            p_c2[8] = "旷野";
            p_c3[8] = "620";
            p_c1[8] = "kyrltmpz";
            p_qp1[8] = "kuangy";
            p_qp2[8] = "ye";
            p_c2[9] = "矿冶";
            p_c3[9] = "620";
            p_c1[9] = "kysltmpk";
            p_qp1[9] = "kuangy";
            p_qp2[9] = "ye";
            p_c2[10] = "矿业";
            p_c3[10] = "620";
            p_c1[10] = "kysxtsph";
            p_qp1[10] = "kuangy";
            p_qp2[10] = "ye";
            p_c2[11] = "狂饮";
            p_c3[11] = "620";
            p_c1[11] = "kyqssdsr";
            p_qp1[11] = "kuangy";
            p_qp2[11] = "yin";
            p_c2[12] = "狂鱼";
            p_c3[12] = "620";
            p_c1[12] = "kyqdstsh";
            p_qp1[12] = "kuangy";
            p_qp2[12] = "yu";
            p_c2[13] = "诳语";
            p_c3[13] = "620";
            p_c1[13] = "kyyyqwwk";
            p_qp1[13] = "kuangy";
            p_qp2[13] = "yu";
            // Indices 5 and 14 share p_c3 620. Their p_c1 codes kysstcpk and kysstcpx differ only
            // in the last letter.
            p_c2[14] = "矿源";
            p_c3[14] = "620";
            p_c1[14] = "kysstcpx";
            p_qp1[14] = "kuangy";
            p_qp2[14] = "yuan";
            p_c2[15] = "狂晕";
            p_c3[15] = "620";
            p_c1[15] = "kyqrsgsc";
            p_qp1[15] = "kuangy";
            p_qp2[15] = "yun";
        }
        /// <summary>
        /// Loads nineteen kuangz entries into slots 0 to 18. This is the only group that contains
        /// 41, which is below 60 and so comes first in the numeric order. After it come 60, four at
        /// 340, eleven at 620 and two at 4320.
        /// </summary>
        public static void kuangz1()
        {
            p_c2[0] = "框在";
            p_c3[0] = "41";
            p_c1[0] = "kzmzfswt";
            p_qp1[0] = "kuangz";
            p_qp2[0] = "zai";
            p_c2[1] = "框中";
            p_c3[1] = "60";
            p_c1[1] = "kzmjfhws";
            p_qp1[1] = "kuangz";
            p_qp2[1] = "zhong";
            p_c2[2] = "况这";
            p_c3[2] = "340";
            p_c1[2] = "kzlwkdew";
            p_qp1[2] = "kuangz";
            p_qp2[2] = "zhe";
            p_c2[3] = "框支";
            p_c3[3] = "340";
            p_c1[3] = "kzmsfzwn";
            p_qp1[3] = "kuangz";
            p_qp2[3] = "zhi";
            p_c2[4] = "矿柱";
            p_c3[4] = "340";
            p_c1[4] = "kzsmtdpw";
            p_qp1[4] = "kuangz";
            p_qp2[4] = "zhu";
            p_c2[5] = "框子";
            p_c3[5] = "340";
            p_c1[5] = "kzmzfzwh";
            p_qp1[5] = "kuangz";
            p_qp2[5] = "zi";
            p_c2[6] = "狂躁";
            p_c3[6] = "620";
            p_c1[6] = "kzqzspsm";
            p_qp1[6] = "kuangz";
            p_qp2[6] = "zao";
            p_c2[7] = "矿渣";
            p_c3[7] = "620";
            p_c1[7] = "kzsmtrph";
            p_qp1[7] = "kuangz";
            p_qp2[7] = "zha";
            p_c2[8] = "狂章";
            p_c3[8] = "620";
            p_c1[8] = "kzqlsrss";
            p_qp1[8] = "kuangz";
            p_qp2[8] = "zhang";
            p_c2[9] = "狂爪";
            p_c3[9] = "620";
            p_c1[9] = "kzqcsssn";
            p_qp1[9] = "kuangz";
            p_qp2[9] = "zhao";
            p_c2[10] = "匡正";
            p_c3[10] = "620";
            p_c1[10] = "kzfgshss";
            p_qp1[10] = "kuangz";
            p_qp2[10] = "zheng";
            // Indices 3, 11 and 12 all have p_qp2 zhi. Index 3 is at 340, and the last two sit
            // together at 620.
            p_c2[11] = "矿质";
            p_c3[11] = "620";
            p_c1[11] = "kzsctspb";
            p_qp1[11] = "kuangz";
            p_qp2[11] = "zhi";
            p_c2[12] = "矿脂";
            p_c3[12] = "620";
            p_c1[12] = "kzsytbpr";
            p_qp1[12] = "kuangz";
            p_qp2[12] = "zhi";
            p_c2[13] = "矿主";
            p_c3[13] = "620";
            p_c1[13] = "kzsdtsps";
            p_qp1[13] = "kuangz";
            p_qp2[13] = "zhu";
            p_c2[14] = "狂赚";
            p_c3[14] = "620";
            p_c1[14] = "kzqbsbsb";
            p_qp1[14] = "kuangz";
            p_qp2[14] = "zhuan";
            p_c2[15] = "狂追";
            p_c3[15] = "620";
            p_c1[15] = "kzqhsgsz";
            p_qp1[15] = "kuangz";
            p_qp2[15] = "zhui";
            // 筐子 shares p_qp2 zi with 框子 at index 5. Their p_c1 codes kzzzfzwh and kzmzfzwh differ
            // only in the third letter.
            p_c2[16] = "筐子";
            p_c3[16] = "620";
            p_c1[16] = "kzzzfzwh";
            p_qp1[16] = "kuangz";
            p_qp2[16] = "zi";
            p_c2[17] = "狂涨";
            p_c3[17] = "4320";
            p_c1[17] = "kzqssgsc";
            p_qp1[17] = "kuangz";
            p_qp2[17] = "zhang";
            p_c2[18] = "狂咒";
            p_c3[18] = "4320";
            p_c1[18] = "kzqksksj";
            p_qp1[18] = "kuangz";
            p_qp2[18] = "zhou";
        }
        /// <summary>
        /// Loads the two lianga entries into slots 0 and 1, both at 340. This is the only method
        /// whose p_qp1 begins with liang instead of kuang. The p_c1 prefix rule still holds: l from
        /// lianga, then a from an or ao.
        /// </summary>
        public static void lianga1()
        {
            // Only two entries are written, so slots from index 2 upward keep the values an
            // earlier call stored. For example, if kuangz1 ran just before, its later entries
            // would remain there.
            p_c2[0] = "两岸";
            p_c3[0] = "340";
            p_c1[0] = "labspcng";
            p_qp1[0] = "lianga";
            p_qp2[0] = "an";
            p_c2[1] = "辆奥";
            p_c3[1] = "340";
            p_c1[1] = "lacpbjrl";
            p_qp1[1] = "lianga";
            p_qp2[1] = "ao";
        }
    }
}
