/*
 * Fills five shared static string arrays with lookup entries for two-character words whose first
 * character is read "run" (润, 闰) or "ruo" (若, 弱, 偌). The arrays are p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2. Each method writes one group of entries at indices 0, 1, 2 and so on, putting one word in
 * all five arrays at the same index. In every method the entries run in ascending numeric order of
 * their p_c3 value. The methods neither clear slots past their last index nor record how many
 * entries they wrote. A caller must therefore know each group's size and read the arrays before
 * another method overwrites the leading slots.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes two entries, at slots 0 and 1, for key "runr": 闰日 and 润润. Slots from 2 up keep
        /// whatever an earlier call stored there.
        /// </summary>
        public static void runr1()
        {
            // The five stores at one index make up a single entry. p_c2 holds the word, p_c3 holds
            // a number kept as a string, and p_c1 holds an eight-letter code. p_qp1 holds the
            // group key and p_qp2 holds the second character's syllable. The stores touch
            // different arrays, so their order inside an entry does not matter.
            p_c2[0] = "闰日";
            p_c3[0] = "340";
            p_c1[0] = "rrmjghhh";
            p_qp1[0] = "runr";
            p_qp2[0] = "ri";
            // The key is the first character's reading plus the first letter of p_qp2. Here "run"
            // plus the "r" of "run" gives "runr", the same key that 闰日 gets from "ri".
            p_c2[1] = "润润";
            p_c3[1] = "620";
            p_c1[1] = "rrssmmww";
            p_qp1[1] = "runr";
            p_qp2[1] = "run";

        }
        /// <summary>
        /// Writes nine entries, at slots 0 to 8, for key "runs". Three have p_c3 "340", five have
        /// "620" and one, last, has "4320".
        /// </summary>
        public static void runs1()
        {
            p_c2[0] = "润上";
            p_c3[0] = "340";
            p_c1[0] = "rsssmhwh";
            p_qp1[0] = "runs";
            p_qp2[0] = "shang";
            p_c2[1] = "润生";
            p_c3[1] = "340";
            p_c1[1] = "rssbmswh";
            p_qp1[1] = "runs";
            p_qp2[1] = "sheng";
            p_c2[2] = "润爽";
            p_c3[2] = "340";
            p_c1[2] = "rssdmxwx";
            p_qp1[2] = "runs";
            p_qp2[2] = "shuang";
            p_c2[3] = "润色";
            p_c3[3] = "620";
            p_c1[3] = "rssdmsws";
            p_qp1[3] = "runs";
            p_qp2[3] = "se";
            // p_qp2 may repeat within a group. 润生 and 润盛 share "sheng", and 润石, 润饰 and 润湿 share
            // "shi". Only p_c2 tells these entries apart.
            p_c2[4] = "润身";
            p_c3[4] = "620";
            p_c1[4] = "rsspmmwp";
            p_qp1[4] = "runs";
            p_qp2[4] = "shen";
            p_c2[5] = "润盛";
            p_c3[5] = "620";
            p_c1[5] = "rsscmkwd";
            p_qp1[5] = "runs";
            p_qp2[5] = "sheng";
            p_c2[6] = "润石";
            p_c3[6] = "620";
            p_c1[6] = "rsscmjwh";
            p_qp1[6] = "runs";
            p_qp2[6] = "shi";
            p_c2[7] = "润饰";
            p_c3[7] = "620";
            p_c1[7] = "rsssmbwj";
            p_qp1[7] = "runs";
            p_qp2[7] = "shi";
            p_c2[8] = "润湿";
            // "4320" comes after the "620" entries, so the order is numeric, not by text: compared
            // as strings, "4320" would sort before "620".
            p_c3[8] = "4320";
            p_c1[8] = "rsssmrwy";
            p_qp1[8] = "runs";
            p_qp2[8] = "shi";

        }
        /// <summary>
        /// Writes seven entries for key "runt", slots 0 to 6: three at "340" followed by four at
        /// "620".
        /// </summary>
        public static void runt1()
        {
            p_c2[0] = "润体";
            p_c3[0] = "340";
            p_c1[0] = "rtsrmmwh";
            p_qp1[0] = "runt";
            p_qp2[0] = "ti";
            p_c2[1] = "润天";
            p_c3[1] = "340";
            p_c1[1] = "rtsempwn";
            p_qp1[1] = "runt";
            p_qp2[1] = "tian";
            p_c2[2] = "润土";
            p_c3[2] = "340";
            p_c1[2] = "rtshmswh";
            p_qp1[2] = "runt";
            p_qp2[2] = "tu";
            p_c2[3] = "润泰";
            p_c3[3] = "620";
            p_c1[3] = "rtsfmnws";
            p_qp1[3] = "runt";
            p_qp2[3] = "tai";
            p_c2[4] = "润田";
            p_c3[4] = "620";
            p_c1[4] = "rtskmhws";
            p_qp1[4] = "runt";
            p_qp2[4] = "tian";
            p_c2[5] = "润通";
            p_c3[5] = "620";
            p_c1[5] = "rtsymdww";
            p_qp1[5] = "runt";
            p_qp2[5] = "tong";
            p_c2[6] = "润透";
            p_c3[6] = "620";
            p_c1[6] = "rtsxmdww";
            p_qp1[6] = "runt";
            p_qp2[6] = "tou";
        }
        /// <summary>
        /// Writes three entries for key "runw": 润物 at "340", then 润为 and 润五 at "620".
        /// </summary>
        public static void runw1()
        {
            p_c2[0] = "润物";
            p_c3[0] = "340";
            p_c1[0] = "rwsnmbwl";
            p_qp1[0] = "runw";
            p_qp2[0] = "wu";
            p_c2[1] = "润为";
            p_c3[1] = "620";
            p_c1[1] = "rwslmpwz";
            p_qp1[1] = "runw";
            p_qp2[1] = "wei";
            p_c2[2] = "润五";
            p_c3[2] = "620";
            p_c1[2] = "rwsemswz";
            p_qp1[2] = "runw";
            p_qp2[2] = "wu";
        }
        /// <summary>
        /// Writes seven entries for key "runx", slots 0 to 6. p_c3 rises from "340" through three
        /// "620" entries to three "4320" entries.
        /// </summary>
        public static void runx1()
        {
            p_c2[0] = "润心";
            p_c3[0] = "340";
            p_c1[0] = "rxslmvwd";
            p_qp1[0] = "runx";
            p_qp2[0] = "xin";
            p_c2[1] = "润祥";
            p_c3[1] = "620";
            p_c1[1] = "rxssmlws";
            p_qp1[1] = "runx";
            p_qp2[1] = "xiang";
            // 闰刑 sits in the same group as the 润 words, because grouping follows the reading, not
            // the character. Its p_c1 code does not share the letter pattern of its 润 neighbours.
            p_c2[2] = "闰刑";
            p_c3[2] = "620";
            p_c1[2] = "rxmkgshz";
            p_qp1[2] = "runx";
            p_qp2[2] = "xing";
            p_c2[3] = "润兴";
            p_c3[3] = "620";
            p_c1[3] = "rxssmhwb";
            p_qp1[3] = "runx";
            p_qp2[3] = "xing";
            p_c2[4] = "润翔";
            p_c3[4] = "4320";
            p_c1[4] = "rxsymxwx";
            p_qp1[4] = "runx";
            p_qp2[4] = "xiang";
            p_c2[5] = "润鑫";
            p_c3[5] = "4320";
            p_c1[5] = "rxsjmjwj";
            p_qp1[5] = "runx";
            p_qp2[5] = "xin";
            p_c2[6] = "润轩";
            p_c3[6] = "4320";
            p_c1[6] = "rxscmews";
            p_qp1[6] = "runx";
            p_qp2[6] = "xuan";
        }
        /// <summary>
        /// Writes twelve entries for key "runy", slots 0 to 11. Unlike the other "run" groups it
        /// has no "340" entry: nine "620" entries come first, then three at "4320".
        /// </summary>
        public static void runy1()
        {
            p_c2[0] = "润颜";
            p_c3[0] = "620";
            p_c1[0] = "rysymcwb";
            p_qp1[0] = "runy";
            p_qp2[0] = "yan";
            p_c2[1] = "润洋";
            p_c3[1] = "620";
            p_c1[1] = "ryssmlws";
            p_qp1[1] = "runy";
            p_qp2[1] = "yang";
            p_c2[2] = "润扬";
            p_c3[2] = "620";
            p_c1[2] = "rystmwwl";
            p_qp1[2] = "runy";
            p_qp2[2] = "yang";
            p_c2[3] = "润业";
            p_c3[3] = "620";
            p_c1[3] = "rysxmswh";
            p_qp1[3] = "runy";
            p_qp2[3] = "ye";
            p_c2[4] = "润盈";
            p_c3[4] = "620";
            p_c1[4] = "rysnmywm";
            p_qp1[4] = "runy";
            p_qp2[4] = "ying";
            p_c2[5] = "润元";
            p_c3[5] = "620";
            p_c1[5] = "ryshmcwv";
            p_qp1[5] = "runy";
            p_qp2[5] = "yuan";
            p_c2[6] = "润园";
            p_c3[6] = "620";
            p_c1[6] = "ryskmewe";
            p_qp1[6] = "runy";
            p_qp2[6] = "yuan";
            p_c2[7] = "润源";
            p_c3[7] = "620";
            p_c1[7] = "ryssmcwx";
            p_qp1[7] = "runy";
            p_qp2[7] = "yuan";
            // 闰月 gets key "runy" from "yue" in the same way that 润颜 gets it from "yan". Both first
            // characters are read "run".
            p_c2[8] = "闰月";
            p_c3[8] = "620";
            p_c1[8] = "rymjghhh";
            p_qp1[8] = "runy";
            p_qp2[8] = "yue";
            p_c2[9] = "润雅";
            p_c3[9] = "4320";
            p_c1[9] = "rysymzwh";
            p_qp1[9] = "runy";
            p_qp2[9] = "ya";
            p_c2[10] = "润妍";
            p_c3[10] = "4320";
            p_c1[10] = "rysnmewd";
            p_qp1[10] = "runy";
            p_qp2[10] = "yan";
            p_c2[11] = "润缘";
            p_c3[11] = "4320";
            p_c1[11] = "ryssmvws";
            p_qp1[11] = "runy";
            p_qp2[11] = "yuan";

        }
        /// <summary>
        /// Writes eight entries for key "runz", slots 0 to 7. Syllables beginning "zh" also give a
        /// key ending in "z": 润中 with "zhong" becomes "runz", like 润泽 with "ze".
        /// </summary>
        public static void runz1()
        {
            p_c2[0] = "润之";
            p_c3[0] = "340";
            p_c1[0] = "rzsdmzwn";
            p_qp1[0] = "runz";
            p_qp2[0] = "zhi";
            p_c2[1] = "润中";
            p_c3[1] = "340";
            p_c1[1] = "rzsjmhws";
            p_qp1[1] = "runz";
            p_qp2[1] = "zhong";
            p_c2[2] = "润燥";
            p_c3[2] = "620";
            p_c1[2] = "rzshmpwm";
            p_qp1[2] = "runz";
            p_qp2[2] = "zao";
            p_c2[3] = "润泽";
            p_c3[3] = "620";
            p_c1[3] = "rzssmyws";
            p_qp1[3] = "runz";
            p_qp2[3] = "ze";
            p_c2[4] = "润镇";
            p_c3[4] = "620";
            p_c1[4] = "rzsjmzwb";
            p_qp1[4] = "runz";
            p_qp2[4] = "zhen";
            p_c2[5] = "润州";
            p_c3[5] = "620";
            p_c1[5] = "rzssmdws";
            p_qp1[5] = "runz";
            p_qp2[5] = "zhou";
            p_c2[6] = "润竹";
            p_c3[6] = "620";
            p_c1[6] = "rzsbmswd";
            p_qp1[6] = "runz";
            p_qp2[6] = "zhu";
            p_c2[7] = "润总";
            p_c3[7] = "620";
            p_c1[7] = "rzslmkwx";
            p_qp1[7] = "runz";
            p_qp2[7] = "zong";
        }
        /// <summary>
        /// Writes one entry only, at slot 0, for key "ruoa". After this call, any slot from 1
        /// upward still holds data from an earlier group.
        /// </summary>
        public static void ruoa1()
        {
            p_c2[0] = "若按";
            p_c3[0] = "60";
            p_c1[0] = "ractzgkn";
            p_qp1[0] = "ruoa";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// Writes ten entries for key "ruob", slots 0 to 9. These are the first "ruo" words, and
        /// they start from lower p_c3 values than the "run" groups: "41", then "60", then "321".
        /// </summary>
        public static void ruob1()
        {
            p_c2[0] = "若不";
            p_c3[0] = "41";
            p_c1[0] = "rbcczskd";
            p_qp1[0] = "ruob";
            p_qp2[0] = "bu";
            p_c2[1] = "若比";
            p_c3[1] = "60";
            p_c1[1] = "rbcbzvkp";
            p_qp1[1] = "ruob";
            p_qp2[1] = "bi";
            // 弱不 falls among the 若 entries rather than after them. Its p_c3 of "321" places it
            // between "60" and "340", so the two first characters mix inside one sequence.
            p_c2[2] = "弱不";
            p_c3[2] = "321";
            p_c1[2] = "rbgclsld";
            p_qp1[2] = "ruob";
            p_qp2[2] = "bu";
            p_c2[3] = "若把";
            p_c3[3] = "340";
            p_c1[3] = "rbctzsks";
            p_qp1[3] = "ruob";
            p_qp2[3] = "ba";
            p_c2[4] = "弱保";
            p_c3[4] = "340";
            p_c1[4] = "rbgrlklm";
            p_qp1[4] = "ruob";
            p_qp2[4] = "bao";
            p_c2[5] = "若被";
            p_c3[5] = "340";
            p_c1[5] = "rbcyzcky";
            p_qp1[5] = "ruob";
            p_qp2[5] = "bei";
            p_c2[6] = "若冰";
            p_c3[6] = "340";
            p_c1[6] = "rbclzzkn";
            p_qp1[6] = "ruob";
            p_qp2[6] = "bing";
            p_c2[7] = "弱兵";
            p_c3[7] = "340";
            p_c1[7] = "rbgqlpld";
            p_qp1[7] = "ruob";
            p_qp2[7] = "bing";
            p_c2[8] = "若布";
            p_c3[8] = "340";
            p_c1[8] = "rbczzjks";
            p_qp1[8] = "ruob";
            p_qp2[8] = "bu";
            // "4040" is the largest value in this group, so 若博 goes last even though "4040" sorts
            // before "41" as text.
            p_c2[9] = "若博";
            p_c3[9] = "4040";
            p_c1[9] = "rbcszfkc";
            p_qp1[9] = "ruob";
            p_qp2[9] = "bo";
        }
        /// <summary>
        /// Writes seven entries for key "ruoc": one "60", four "340", one "620", then "4040". 弱场 at
        /// "620" sits between the "340" and "4040" groups.
        /// </summary>
        public static void ruoc1()
        {
            p_c2[0] = "若此";
            p_c3[0] = "60";
            p_c1[0] = "rcczzpkv";
            p_qp1[0] = "ruoc";
            p_qp2[0] = "ci";
            p_c2[1] = "若菜";
            p_c3[1] = "340";
            p_c1[1] = "rccczskm";
            p_qp1[1] = "ruoc";
            p_qp2[1] = "cai";
            p_c2[2] = "若诚";
            p_c3[2] = "340";
            p_c1[2] = "rccyzwkz";
            p_qp1[2] = "ruoc";
            p_qp2[2] = "cheng";
            p_c2[3] = "若虫";
            p_c3[3] = "340";
            p_c1[3] = "rcczzhkd";
            p_qp1[3] = "ruoc";
            p_qp2[3] = "chong";
            p_c2[4] = "若出";
            p_c3[4] = "340";
            p_c1[4] = "rccczvks";
            p_qp1[4] = "ruoc";
            p_qp2[4] = "chu";
            p_c2[5] = "弱场";
            p_c3[5] = "620";
            p_c1[5] = "rcgtlwll";
            p_qp1[5] = "ruoc";
            p_qp2[5] = "chang";
            p_c2[6] = "若吃";
            p_c3[6] = "4040";
            p_c1[6] = "rcckzbkw";
            p_qp1[6] = "ruoc";
            p_qp2[6] = "chi";
        }
        /// <summary>
        /// Writes ten entries for key "ruod", slots 0 to 9. The group starts at "321", with no "41"
        /// or "60" entry, and ends with four "620" entries.
        /// </summary>
        public static void ruod1()
        {
            p_c2[0] = "弱的";
            p_c3[0] = "321";
            p_c1[0] = "rdgblbld";
            p_qp1[0] = "ruod";
            p_qp2[0] = "de";
            // 偌大 is a third first character read "ruo", filed under the same "ruod" key as the 弱
            // words around it.
            p_c2[1] = "偌大";
            p_c3[1] = "340";
            p_c1[1] = "rdrhcpyn";
            p_qp1[1] = "ruod";
            p_qp2[1] = "da";
            p_c2[2] = "弱得";
            p_c3[2] = "340";
            p_c1[2] = "rdgclrlc";
            p_qp1[2] = "ruod";
            p_qp2[2] = "de";
            p_c2[3] = "弱点";
            p_c3[3] = "340";
            p_c1[3] = "rdgzlsld";
            p_qp1[3] = "ruod";
            p_qp2[3] = "dian";
            p_c2[4] = "弱度";
            p_c3[4] = "340";
            p_c1[4] = "rdgglnly";
            p_qp1[4] = "ruod";
            p_qp2[4] = "du";
            p_c2[5] = "弱队";
            p_c3[5] = "340";
            p_c1[5] = "rdgelpln";
            p_qp1[5] = "ruod";
            p_qp2[5] = "dui";
            p_c2[6] = "弱到";
            p_c3[6] = "620";
            p_c1[6] = "rdgzlslz";
            p_qp1[6] = "ruod";
            p_qp2[6] = "dao";
            p_c2[7] = "弱敌";
            p_c3[7] = "620";
            p_c1[7] = "rdgslblx";
            p_qp1[7] = "ruod";
            p_qp2[7] = "di";
            p_c2[8] = "弱电";
            p_c3[8] = "620";
            p_c1[8] = "rdgklhlv";
            p_qp1[8] = "ruod";
            p_qp2[8] = "dian";
            p_c2[9] = "弱毒";
            p_c3[9] = "620";
            p_c1[9] = "rdgflvll";
            p_qp1[9] = "ruod";
            p_qp2[9] = "du";
        }
        /// <summary>
        /// Writes seven entries for key "ruof": 若发 at "41", then six at "340". 若夫 and 若佛 share the
        /// syllable "fu".
        /// </summary>
        public static void ruof1()
        {
            p_c2[0] = "若发";
            p_c3[0] = "41";
            p_c1[0] = "rfcvzpkd";
            p_qp1[0] = "ruof";
            p_qp2[0] = "fa";
            p_c2[1] = "若犯";
            p_c3[1] = "340";
            p_c1[1] = "rfcqzzkv";
            p_qp1[1] = "ruof";
            p_qp2[1] = "fan";
            p_c2[2] = "若非";
            p_c3[2] = "340";
            p_c1[2] = "rfcszdks";
            p_qp1[2] = "ruof";
            p_qp2[2] = "fei";
            p_c2[3] = "弱风";
            p_c3[3] = "340";
            p_c1[3] = "rfgjlpld";
            p_qp1[3] = "ruof";
            p_qp2[3] = "feng";
            p_c2[4] = "若否";
            p_c3[4] = "340";
            p_c1[4] = "rfcbzjkh";
            p_qp1[4] = "ruof";
            p_qp2[4] = "fou";
            p_c2[5] = "若夫";
            p_c3[5] = "340";
            p_c1[5] = "rfcezpkn";
            p_qp1[5] = "ruof";
            p_qp2[5] = "fu";
            p_c2[6] = "若佛";
            p_c3[6] = "340";
            p_c1[6] = "rfcrzgkd";
            p_qp1[6] = "ruof";
            p_qp2[6] = "fu";
        }
        /// <summary>
        /// Writes six entries for key "ruog", slots 0 to 5, from 若干 at "60" to 弱冠 at "620".
        /// </summary>
        public static void ruog1()
        {
            p_c2[0] = "若干";
            p_c3[0] = "60";
            p_c1[0] = "rgchzhks";
            p_qp1[0] = "ruog";
            p_qp2[0] = "gan";
            p_c2[1] = "若该";
            p_c3[1] = "340";
            p_c1[1] = "rgcyztkr";
            p_qp1[1] = "ruog";
            p_qp2[1] = "gai";
            p_c2[2] = "弱光";
            p_c3[2] = "340";
            p_c1[2] = "rggxlhle";
            p_qp1[2] = "ruog";
            p_qp2[2] = "guang";
            p_c2[3] = "若果";
            p_c3[3] = "340";
            p_c1[3] = "rgcjzckn";
            p_qp1[3] = "ruog";
            p_qp2[3] = "guo";
            p_c2[4] = "弱国";
            p_c3[4] = "340";
            p_c1[4] = "rggklwld";
            p_qp1[4] = "ruog";
            p_qp2[4] = "guo";
            p_c2[5] = "弱冠";
            p_c3[5] = "620";
            p_c1[5] = "rggglylc";
            p_qp1[5] = "ruog";
            p_qp2[5] = "guan";
        }
        /// <summary>
        /// Writes seven entries for key "ruoh". 若还 and 若何 share "60", then come two at "340" and
        /// three at "620".
        /// </summary>
        public static void ruoh1()
        {
            p_c2[0] = "若还";
            p_c3[0] = "60";
            p_c1[0] = "rhcbzdkw";
            p_qp1[0] = "ruoh";
            p_qp2[0] = "hai";
            p_c2[1] = "若何";
            p_c3[1] = "60";
            p_c1[1] = "rhcrzdkk";
            p_qp1[1] = "ruoh";
            p_qp2[1] = "he";
            p_c2[2] = "若花";
            p_c3[2] = "340";
            p_c1[2] = "rhcczrkb";
            p_qp1[2] = "ruoh";
            p_qp2[2] = "hua";
            p_c2[3] = "弱或";
            p_c3[3] = "340";
            p_c1[3] = "rhgglklt";
            p_qp1[3] = "ruoh";
            p_qp2[3] = "huo";
            p_c2[4] = "弱很";
            p_c3[4] = "620";
            p_c1[4] = "rhgcljly";
            p_qp1[4] = "ruoh";
            p_qp2[4] = "hen";
            p_c2[5] = "弱化";
            p_c3[5] = "620";
            p_c1[5] = "rhgrlvlp";
            p_qp1[5] = "ruoh";
            p_qp2[5] = "hua";
            p_c2[6] = "弱魂";
            p_c3[6] = "620";
            p_c1[6] = "rhgylblm";
            p_qp1[6] = "ruoh";
            p_qp2[6] = "hun";
        }
        /// <summary>
        /// Writes eleven entries for key "ruoj", slots 0 to 10. The values run "41", "60" twice,
        /// "340" three times, "620" four times and finally "4320".
        /// </summary>
        public static void ruoj1()
        {
            p_c2[0] = "若就";
            p_c3[0] = "41";
            p_c1[0] = "rjcjzykd";
            p_qp1[0] = "ruoj";
            p_qp2[0] = "jiu";
            p_c2[1] = "若金";
            p_c3[1] = "60";
            p_c1[1] = "rjcqzdkd";
            p_qp1[1] = "ruoj";
            p_qp2[1] = "jin";
            p_c2[2] = "若经";
            p_c3[2] = "60";
            p_c1[2] = "rjcszzkg";
            p_qp1[2] = "ruoj";
            p_qp2[2] = "jing";
            p_c2[3] = "若将";
            p_c3[3] = "340";
            p_c1[3] = "rjcpzxkc";
            p_qp1[3] = "ruoj";
            p_qp2[3] = "jiang";
            p_c2[4] = "若解";
            p_c3[4] = "340";
            p_c1[4] = "rjcjzdkn";
            p_qp1[4] = "ruoj";
            p_qp2[4] = "jie";
            p_c2[5] = "若据";
            p_c3[5] = "340";
            p_c1[5] = "rjctzskg";
            p_qp1[5] = "ruoj";
            p_qp2[5] = "ju";
            // Both 若将 and 弱将 give "jiang", and both 若解 and 弱解 give "jie". The numeric order keeps
            // each 若 entry ahead of its 弱 counterpart.
            p_c2[6] = "弱键";
            p_c3[6] = "620";
            p_c1[6] = "rjgjlyly";
            p_qp1[6] = "ruoj";
            p_qp2[6] = "jian";
            p_c2[7] = "弱将";
            p_c3[7] = "620";
            p_c1[7] = "rjgplxlc";
            p_qp1[7] = "ruoj";
            p_qp2[7] = "jiang";
            p_c2[8] = "弱解";
            p_c3[8] = "620";
            p_c1[8] = "rjgjldln";
            p_qp1[8] = "ruoj";
            p_qp2[8] = "jie";
            p_c2[9] = "弱军";
            p_c3[9] = "620";
            p_c1[9] = "rjgglfls";
            p_qp1[9] = "ruoj";
            p_qp2[9] = "jun";
            p_c2[10] = "弱碱";
            p_c3[10] = "4320";
            p_c1[10] = "rjgslxlk";
            p_qp1[10] = "ruoj";
            p_qp2[10] = "jian";
        }
        /// <summary>
        /// Writes five entries for key "ruok": one "60", three "340", then 弱馈.
        /// </summary>
        public static void ruok1()
        {
            p_c2[0] = "若肯";
            p_c3[0] = "60";
            p_c1[0] = "rkczzjke";
            p_qp1[0] = "ruok";
            p_qp2[0] = "ken";
            p_c2[1] = "若看";
            p_c3[1] = "340";
            p_c1[1] = "rkcszrkh";
            p_qp1[1] = "ruok";
            p_qp2[1] = "kan";
            p_c2[2] = "若渴";
            p_c3[2] = "340";
            p_c1[2] = "rkcszrkr";
            p_qp1[2] = "ruok";
            p_qp2[2] = "ke";
            p_c2[3] = "若狂";
            p_c3[3] = "340";
            p_c1[3] = "rkcqzsks";
            p_qp1[3] = "ruok";
            p_qp2[3] = "kuang";
            p_c2[4] = "弱馈";
            // "50320" is the largest p_c3 value in this file. Compared numerically it comes after
            // every "340" entry, which is why it is last.
            p_c3[4] = "50320";
            p_c1[4] = "rkgslzlb";
            p_qp1[4] = "ruok";
            p_qp2[4] = "kui";
        }
        /// <summary>
        /// Writes ten entries for key "ruol", slots 0 to 9: three "60", one "321", two "340", three
        /// "620", then "50040".
        /// </summary>
        public static void ruol1()
        {
            p_c2[0] = "若来";
            p_c3[0] = "60";
            p_c1[0] = "rlcwzdkd";
            p_qp1[0] = "ruol";
            p_qp2[0] = "lai";
            p_c2[1] = "若两";
            p_c3[1] = "60";
            p_c1[1] = "rlcbzpkn";
            p_qp1[1] = "ruol";
            p_qp2[1] = "liang";
            p_c2[2] = "若令";
            p_c3[2] = "60";
            p_c1[2] = "rlcrzdkm";
            p_qp1[2] = "ruol";
            p_qp2[2] = "ling";
            p_c2[3] = "弱了";
            p_c3[3] = "321";
            p_c1[3] = "rlgzlzlz";
            p_qp1[3] = "ruol";
            p_qp2[3] = "le";
            p_c2[4] = "若邻";
            p_c3[4] = "340";
            p_c1[4] = "rlclzwks";
            p_qp1[4] = "ruol";
            p_qp2[4] = "lin";
            p_c2[5] = "若论";
            p_c3[5] = "340";
            p_c1[5] = "rlcyzrkb";
            p_qp1[5] = "ruol";
            p_qp2[5] = "lun";
            p_c2[6] = "弱冷";
            p_c3[6] = "620";
            p_c1[6] = "rlgllrlm";
            p_qp1[6] = "ruol";
            p_qp2[6] = "leng";
            p_c2[7] = "弱柳";
            p_c3[7] = "620";
            p_c1[7] = "rlgmlflj";
            p_qp1[7] = "ruol";
            p_qp2[7] = "liu";
            p_c2[8] = "弱旅";
            p_c3[8] = "620";
            p_c1[8] = "rlgflbly";
            p_qp1[8] = "ruol";
            p_qp2[8] = "lu";
            p_c2[9] = "若拉";
            // "50040" follows the "620" entries only in numeric terms. As strings it would sort
            // before "620".
            p_c3[9] = "50040";
            p_c1[9] = "rlctztkh";
            p_qp1[9] = "ruol";
            p_qp2[9] = "la";
        }
        /// <summary>
        /// Writes four entries for key "ruom", slots 0 to 3, from 若没 at "60" to 弱苗 at "620".
        /// </summary>
        public static void ruom1()
        {
            p_c2[0] = "若没";
            p_c3[0] = "60";
            p_c1[0] = "rmcszjky";
            p_qp1[0] = "ruom";
            p_qp2[0] = "mei";
            p_c2[1] = "若梦";
            p_c3[1] = "340";
            p_c1[1] = "rmclzdkd";
            p_qp1[1] = "ruom";
            p_qp2[1] = "meng";
            p_c2[2] = "弱面";
            p_c3[2] = "340";
            p_c1[2] = "rmgelelh";
            p_qp1[2] = "ruom";
            p_qp2[2] = "mian";
            p_c2[3] = "弱苗";
            p_c3[3] = "620";
            p_c1[3] = "rmgclrls";
            p_qp1[3] = "ruom";
            p_qp2[3] = "miao";
        }
        /// <summary>
        /// Writes four entries for key "ruon": 若你 at "41", two at "60", then 弱女. The ü in its
        /// reading is written as plain "u", so p_qp2 is "nu".
        /// </summary>
        public static void ruon1()
        {
            p_c2[0] = "若你";
            p_c3[0] = "41";
            p_c1[0] = "rncrzdkx";
            p_qp1[0] = "ruon";
            p_qp2[0] = "ni";
            p_c2[1] = "若能";
            p_c3[1] = "60";
            p_c1[1] = "rncmzykb";
            p_qp1[1] = "ruon";
            p_qp2[1] = "neng";
            p_c2[2] = "若您";
            p_c3[2] = "60";
            p_c1[2] = "rncnzskv";
            p_qp1[2] = "ruon";
            p_qp2[2] = "nin";
            p_c2[3] = "弱女";
            p_c3[3] = "620";
            p_c1[3] = "rngvlplh";
            p_qp1[3] = "ruon";
            p_qp2[3] = "nu";
        }
        /// <summary>
        /// Writes four entries for key "ruoq". 若羌 at "4040" goes last, after the two "340" entries.
        /// </summary>
        public static void ruoq1()
        {
            p_c2[0] = "若轻";
            p_c3[0] = "60";
            p_c1[0] = "rqcczzkg";
            p_qp1[0] = "ruoq";
            p_qp2[0] = "qing";
            p_c2[1] = "若其";
            p_c3[1] = "340";
            p_c1[1] = "rqcgzhkb";
            p_qp1[1] = "ruoq";
            p_qp2[1] = "qi";
            p_c2[2] = "若确";
            p_c3[2] = "340";
            p_c1[2] = "rqcszdky";
            p_qp1[2] = "ruoq";
            p_qp2[2] = "que";
            p_c2[3] = "若羌";
            p_c3[3] = "4040";
            p_c1[3] = "rqclzskv";
            p_qp1[3] = "ruoq";
            p_qp2[3] = "qiang";
        }
        /// <summary>
        /// Writes five entries for key "ruor", slots 0 to 4: 若人 at "41", three at "60", then 弱弱.
        /// </summary>
        public static void ruor1()
        {
            p_c2[0] = "若人";
            p_c3[0] = "41";
            p_c1[0] = "rrcpznkn";
            p_qp1[0] = "ruor";
            p_qp2[0] = "ren";
            p_c2[1] = "若然";
            p_c3[1] = "60";
            p_c1[1] = "rrcxzdkh";
            p_qp1[1] = "ruor";
            p_qp2[1] = "ran";
            p_c2[2] = "若仍";
            p_c3[2] = "60";
            p_c1[2] = "rrcrzwkp";
            p_qp1[2] = "ruor";
            p_qp2[2] = "reng";
            p_c2[3] = "若如";
            p_c3[3] = "60";
            p_c1[3] = "rrcnzjkh";
            p_qp1[3] = "ruor";
            p_qp2[3] = "ru";
            // Both characters of 弱弱 are read "ruo", so p_qp2 is "ruo". The key is still "ruo" plus
            // "r", which gives "ruor".
            p_c2[4] = "弱弱";
            p_c3[4] = "620";
            p_c1[4] = "rrggllll";
            p_qp1[4] = "ruor";
            p_qp2[4] = "ruo";

        }
        /// <summary>
        /// Writes sixteen entries for key "ruos", slots 0 to 15. This is the largest group here, so
        /// the five arrays need at least sixteen elements. A shorter array makes the assignment at
        /// index 15 throw IndexOutOfRangeException.
        /// </summary>
        public static void ruos1()
        {
            // Of the sixteen entries, six share p_qp2 "shi": 若是, 若使, 若失, 若时, 弱视 and 弱势. Syllables
            // beginning "sh" and "s" both add "s" to the key.
            p_c2[0] = "若是";
            p_c3[0] = "41";
            p_c1[0] = "rscrzhkr";
            p_qp1[0] = "ruos";
            p_qp2[0] = "shi";
            p_c2[1] = "若上";
            p_c3[1] = "60";
            p_c1[1] = "rscszhkh";
            p_qp1[1] = "ruos";
            p_qp2[1] = "shang";
            p_c2[2] = "若使";
            p_c3[2] = "60";
            p_c1[2] = "rscrzzkk";
            p_qp1[2] = "ruos";
            p_qp2[2] = "shi";
            p_c2[3] = "若所";
            p_c3[3] = "60";
            p_c1[3] = "rscczgkj";
            p_qp1[3] = "ruos";
            p_qp2[3] = "suo";
            p_c2[4] = "若三";
            p_c3[4] = "340";
            p_c1[4] = "rschzhkh";
            p_qp1[4] = "ruos";
            p_qp2[4] = "san";
            p_c2[5] = "若稍";
            p_c3[5] = "340";
            p_c1[5] = "rschzxky";
            p_qp1[5] = "ruos";
            p_qp2[5] = "shao";
            p_c2[6] = "若失";
            p_c3[6] = "340";
            p_c1[6] = "rscbzzkn";
            p_qp1[6] = "ruos";
            p_qp2[6] = "shi";
            p_c2[7] = "若时";
            p_c3[7] = "340";
            p_c1[7] = "rscrzskd";
            p_qp1[7] = "ruos";
            p_qp2[7] = "shi";
            p_c2[8] = "若属";
            p_c3[8] = "340";
            p_c1[8] = "rscszpkc";
            p_qp1[8] = "ruos";
            p_qp2[8] = "shu";
            p_c2[9] = "若水";
            p_c3[9] = "340";
            p_c1[9] = "rsczzzkn";
            p_qp1[9] = "ruos";
            p_qp2[9] = "shui";
            p_c2[10] = "若说";
            p_c3[10] = "340";
            p_c1[10] = "rscyzlkx";
            p_qp1[10] = "ruos";
            p_qp2[10] = "shuo";
            p_c2[11] = "若素";
            p_c3[11] = "340";
            p_c1[11] = "rscfzykx";
            p_qp1[11] = "ruos";
            p_qp2[11] = "su";
            p_c2[12] = "弱视";
            p_c3[12] = "620";
            p_c1[12] = "rsgsljle";
            p_qp1[12] = "ruos";
            p_qp2[12] = "shi";
            p_c2[13] = "弱势";
            p_c3[13] = "620";
            p_c1[13] = "rsgzlzlp";
            p_qp1[13] = "ruos";
            p_qp2[13] = "shi";
            // 若水 at slot 9 and 弱水 here share "shui". They are separated by the three "340" entries
            // between them and by their p_c3 values.
            p_c2[14] = "弱水";
            p_c3[14] = "620";
            p_c1[14] = "rsgzlzln";
            p_qp1[14] = "ruos";
            p_qp2[14] = "shui";
            p_c2[15] = "弱酸";
            p_c3[15] = "4320";
            p_c1[15] = "rsgylmlf";
            p_qp1[15] = "ruos";
            p_qp2[15] = "suan";
        }
        /// <summary>
        /// Writes a single entry, 若他 at "41", into slot 0 for key "ruot". As with "ruoa", nothing
        /// clears the higher slots.
        /// </summary>
        public static void ruot1()
        {
            p_c2[0] = "若他";
            p_c3[0] = "41";
            p_c1[0] = "rtcrzzkv";
            p_qp1[0] = "ruot";
            p_qp2[0] = "ta";
        }
        /// <summary>
        /// Writes six entries for key "ruow", slots 0 to 5. 若我 at "41" comes first, and 弱弯 at "340"
        /// sits ahead of the 若 entries with that same value. Within equal p_c3 values, the entries
        /// follow no ordering shown by the code.
        /// </summary>
        public static void ruow1()
        {
            p_c2[0] = "若我";
            p_c3[0] = "41";
            p_c1[0] = "rwcszvkd";
            p_qp1[0] = "ruow";
            p_qp2[0] = "wo";
            p_c2[1] = "弱弯";
            p_c3[1] = "340";
            p_c1[1] = "rwgylglw";
            p_qp1[1] = "ruow";
            p_qp2[1] = "wan";
            p_c2[2] = "若未";
            p_c3[2] = "340";
            p_c1[2] = "rwcezskb";
            p_qp1[2] = "ruow";
            p_qp2[2] = "wei";
            p_c2[3] = "若为";
            p_c3[3] = "340";
            p_c1[3] = "rwclzpkz";
            p_qp1[3] = "ruow";
            p_qp2[3] = "wei";
            p_c2[4] = "若无";
            p_c3[4] = "340";
            p_c1[4] = "rwcezpkv";
            p_qp1[4] = "ruow";
            p_qp2[4] = "wu";
            p_c2[5] = "弱位";
            p_c3[5] = "620";
            p_c1[5] = "rwgrltlh";
            p_qp1[5] = "ruow";
            p_qp2[5] = "wei";
        }

    }
}
