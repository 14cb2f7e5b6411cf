/*
 * Loads a fixed table of two-character words whose first syllable is bang into five parallel
 * static string arrays, one group at a time. Each method loads one group into slots 0 upward, and
 * the group's key is bang plus the first letter of the second syllable. One slot index ties the
 * arrays together: p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] an eight-letter code,
 * p_qp1[i] the group key and p_qp2[i] the second syllable's pinyin. No method here reads, searches
 * or sorts the arrays, and each later load overwrites the same low slots, so those slots only ever
 * reflect the most recent call. Within every group the entries are written in rising order of the
 * p_c3 values 321, 340, 620, 4320 and 50320.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads a one-entry group. Only slot 0 is written, so slots from 1 upward keep whatever an
        /// earlier load left there. Its p_c3 is 50320, the same value bangg1 gives its last,
        /// specially marked entry.
        /// </summary>
        public static void bange1()
        {
            //邦恩bange  
            p_c2[0] = "邦恩";
            p_c3[0] = "50320";
            // The code's first two letters repeat the key's b and the first letter of p_qp2, and
            // this holds for every entry in the document: befywssv pairs with key bange and p_qp2
            // en.
            p_c1[0] = "befywssv";
            // The key is the same in every slot a method writes and equals the method name without
            // its final 1. Here it is bang plus e, the first letter of en, which is why this key
            // ends in a vowel unlike the others.
            p_qp1[0] = "bange";
            p_qp2[0] = "en";
        }
        
        /// <summary>
        /// Writes six entries into slots 0 to 5, so each array needs at least six elements.
        /// Otherwise the first out-of-range write throws IndexOutOfRangeException, and the slots
        /// after it stay unwritten. Slot 0 is the only 340 entry and the other five share 620.
        /// </summary>
        public static void bangf1()
        {
            //棒法bangf  帮费bangf  绑匪bangf  帮扶bangf   绑缚bangf  绑赴bangf 
            
            p_c2[0] = "棒法";
            // This group starts at 340 with no 321 entry, so slot 0 does not always carry the same
            // p_c3 value from group to group.
            p_c3[0] = "340";
            p_c1[0] = "bfmsftsm";
            p_qp1[0] = "bangf";
            p_qp2[0] = "fa";

            p_c2[1] = "帮费";
            p_c3[1] = "620";
            p_c1[1] = "bfbfjjsr";
            p_qp1[1] = "bangf";
            p_qp2[1] = "fei";

            // Slots 1 and 2 share both key bangf and p_qp2 fei, so the pinyin pair alone cannot
            // tell 帮费 from 绑匪. Only p_c2 and the codes bfbfjjsr and bfsffses differ.
            p_c2[2] = "绑匪";
            p_c3[2] = "620";
            p_c1[2] = "bfsffses";
            p_qp1[2] = "bangf";
            p_qp2[2] = "fei";


            // Slots 3, 4 and 5 all carry fu at 620, another case where three words share one key
            // and pinyin pair.
            p_c2[3] = "帮扶";
            p_c3[3] = "620";
            p_c1[3] = "bfbtjesr";
            p_qp1[3] = "bangf";
            p_qp2[3] = "fu";

            p_c2[4] = "绑缚";
            p_c3[4] = "620";
            p_c1[4] = "bfssffec";
            p_qp1[4] = "bangf";
            p_qp2[4] = "fu";

            p_c2[5] = "绑赴";
            p_c3[5] = "620";
            p_c1[5] = "bfszfsed";
            p_qp1[5] = "bangf";
            p_qp2[5] = "fu";
        }


        /// <summary>
        /// Writes ten entries into slots 0 to 9: four with p_c3 340, five with 620 and, last, the
        /// marked entry with 50320. The arrays need at least ten elements for this call.
        /// </summary>
        public static void bangg1()
        {
            //帮工banggg  棒管banggg  帮过banggg  邦国banggg  棒钢banggg   绑钩banggg
            //帮规banggg  帮贵banggg  邦果banggg
            //膀胱banggg
            p_c2[0] = "帮工";
            p_c3[0] = "340";
            p_c1[0] = "bgbhjssh";
            p_qp1[0] = "bangg";
            p_qp2[0] = "gong";

            p_c2[1] = "棒管";
            p_c3[1] = "340";
            p_c1[1] = "bgmzfgsg";
            p_qp1[1] = "bangg";
            p_qp2[1] = "guan";

            p_c2[2] = "帮过";
            p_c3[2] = "340";
            p_c1[2] = "bgbcjdsw";
            p_qp1[2] = "bangg";
            p_qp2[2] = "guo";

            p_c2[3] = "邦国";
            p_c3[3] = "340";
            p_c1[3] = "bgfkwwsd";
            p_qp1[3] = "bangg";
            p_qp2[3] = "guo";

            p_c2[4] = "棒钢";
            p_c3[4] = "620";
            p_c1[4] = "bgmjfjsx";
            p_qp1[4] = "bangg";
            p_qp2[4] = "gang";

            p_c2[5] = "绑钩";
            p_c3[5] = "620";
            p_c1[5] = "bgsjfbem";
            p_qp1[5] = "bangg";
            p_qp2[5] = "gou";


            p_c2[6] = "帮规";
            p_c3[6] = "620";
            p_c1[6] = "bgbfjjse";
            p_qp1[6] = "bangg";
            p_qp2[6] = "gui";

            p_c2[7] = "帮贵";
            p_c3[7] = "620";
            p_c1[7] = "bgbzjhsb";
            p_qp1[7] = "bangg";
            p_qp2[7] = "gui";

            // This is the third entry with p_qp2 guo, after slots 2 and 3. It lands in slot 8
            // rather than beside them because slots follow p_c3 order first: 帮过 and 邦国 carry 340,
            // and 邦果 carries 620.
            p_c2[8] = "邦果";
            p_c3[8] = "620";
            p_c1[8] = "bgfjwcsn";
            p_qp1[8] = "bangg";
            p_qp2[8] = "guo";

            //特殊词语
            p_c2[9] = "膀胱";
            // 50320 sits after every 620 entry, keeping the group's rising p_c3 order. It is the
            // highest value written anywhere in the document.
            p_c3[9] = "50320";
            p_c1[9] = "bgyytxfw";
            p_qp1[9] = "bangg";
            p_qp2[9] = "guang";
        }


        /// <summary>
        /// Writes nine entries into slots 0 to 8. Slot 0 alone carries 321, slot 1 alone 340, and
        /// slots 2 to 8 carry 620. Three entries share p_qp2 he (slots 1 to 3) and two share hui
        /// (slots 7 and 8).
        /// </summary>
        public static void bangh1()
        {
            //绑好banggh
            //邦和banggh  棒喝banggh  傍河banggh  傍黑banggh  邦宏banggh  蚌花banggh  帮会banggh
            //邦辉banggh  
            p_c2[0] = "绑好";
            // 321 appears only in slot 0 of any group that has it, ahead of all 340 entries.
            p_c3[0] = "321";
            p_c1[0] = "bhsnfleh";
            p_qp1[0] = "bangh";
            p_qp2[0] = "hao";

            p_c2[1] = "邦和";
            p_c3[1] = "340";
            p_c1[1] = "bhfhwjsh";
            p_qp1[1] = "bangh";
            p_qp2[1] = "he";

            p_c2[2] = "棒喝";
            p_c3[2] = "620";
            p_c1[2] = "bhmkfrsr";
            p_qp1[2] = "bangh";
            p_qp2[2] = "he";

            p_c2[3] = "傍河";
            p_c3[3] = "620";
            p_c1[3] = "bhrstdfk";
            p_qp1[3] = "bangh";
            p_qp2[3] = "he";

            p_c2[4] = "傍黑";
            p_c3[4] = "620";
            p_c1[4] = "bhrsttfh";
            p_qp1[4] = "bangh";
            p_qp2[4] = "hei";

            p_c2[5] = "邦宏";
            p_c3[5] = "620";
            p_c1[5] = "bhfgwzsm";
            p_qp1[5] = "bangh";
            p_qp2[5] = "hong";

            p_c2[6] = "蚌花";
            p_c3[6] = "620";
            p_c1[6] = "bhccsrsb";
            p_qp1[6] = "bangh";
            p_qp2[6] = "hua";

            p_c2[7] = "帮会";
            p_c3[7] = "620";
            p_c1[7] = "bhbrjhsm";
            p_qp1[7] = "bangh";
            p_qp2[7] = "hui";

            p_c2[8] = "邦辉";
            p_c3[8] = "620";
            p_c1[8] = "bhfgwgsc";
            p_qp1[8] = "bangh";
            p_qp2[8] = "hui";
        }


        /// <summary>
        /// Writes twelve entries into slots 0 to 11, so the arrays need at least twelve elements
        /// for this call. ji fills slots 3 to 5, and jiao appears in slots 1 and 8.
        /// </summary>
        public static void bangj1()
        {
            //邦就bangj
            //帮教bangj  绑紧bangj  邦基bangj  邦吉bangj  棒极bangj  绑架bangj  邦健bangj
            //邦交bangj  邦洁bangj  蚌精bangj  绑筋bangj 
            p_c2[0] = "邦就";
            p_c3[0] = "321";
            p_c1[0] = "bjfjwysd";
            p_qp1[0] = "bangj";
            p_qp2[0] = "jiu";

            p_c2[1] = "帮教";
            p_c3[1] = "340";
            p_c1[1] = "bjbxjbsx";
            p_qp1[1] = "bangj";
            p_qp2[1] = "jiao";

            p_c2[2] = "绑紧";
            p_c3[2] = "340";
            p_c1[2] = "bjsdfyem";
            p_qp1[2] = "bangj";
            p_qp2[2] = "jin";
            
            p_c2[3] = "邦基";
            p_c3[3] = "620";
            p_c1[3] = "bjfqwssh";
            p_qp1[3] = "bangj";
            p_qp2[3] = "ji";

            p_c2[4] = "邦吉";
            p_c3[4] = "620";
            p_c1[4] = "bjfswjsh";
            p_qp1[4] = "bangj";
            p_qp2[4] = "ji";

            p_c2[5] = "棒极";
            p_c3[5] = "620";
            p_c1[5] = "bjmmfwsr";
            p_qp1[5] = "bangj";
            p_qp2[5] = "ji";

            p_c2[6] = "绑架";
            p_c3[6] = "620";
            p_c1[6] = "bjsjfcen";
            p_qp1[6] = "bangj";
            p_qp2[6] = "jia";

            p_c2[7] = "邦健";
            p_c3[7] = "620";
            p_c1[7] = "bjfrwysy";
            p_qp1[7] = "bangj";
            p_qp2[7] = "jian";

            p_c2[8] = "邦交";
            p_c3[8] = "620";
            p_c1[8] = "bjflwpsn";
            p_qp1[8] = "bangj";
            p_qp2[8] = "jiao";


            p_c2[9] = "邦洁";
            p_c3[9] = "620";
            p_c1[9] = "bjfswssk";
            p_qp1[9] = "bangj";
            p_qp2[9] = "jie";

            p_c2[10] = "蚌精";
            p_c3[10] = "620";
            p_c1[10] = "bjcmsfsy";
            p_qp1[10] = "bangj";
            p_qp2[10] = "jing";

            p_c2[11] = "绑筋";
            // 绑筋 is the group's only 4320 entry and therefore comes last. It is kept apart from 绑紧
            // in slot 2 even though both have p_qp2 jin, because their p_c3 values differ.
            p_c3[11] = "4320";
            p_c1[11] = "bjszfyel";
            p_qp1[11] = "bangj";
            p_qp2[11] = "jin";
        }


        /// <summary>
        /// Writes eight entries into slots 0 to 7. Five of them (slots 0, 2, 4, 5 and 6) share
        /// p_qp2 ke, so this key has fewer distinct pinyin values than words.
        /// </summary>
        public static void bangk1()
        {
            //邦可bangk
            //邦凯bangk  邦克bangk  磅卡bangk  蚌壳bangk  邦客bangk  棒客bangk  帮困bangk
            p_c2[0] = "邦可";
            p_c3[0] = "321";
            p_c1[0] = "bkfdwjsh";
            p_qp1[0] = "bangk";
            p_qp2[0] = "ke";

            p_c2[1] = "邦凯";
            p_c3[1] = "340";
            p_c1[1] = "bkfqwpsw";
            p_qp1[1] = "bangk";
            p_qp2[1] = "kai";

            p_c2[2] = "邦克";
            p_c3[2] = "340";
            p_c1[2] = "bkfgwpsv";
            p_qp1[2] = "bangk";
            p_qp2[2] = "ke";

            p_c2[3] = "磅卡";
            p_c3[3] = "620";
            p_c1[3] = "bksstsfd";
            p_qp1[3] = "bangk";
            p_qp2[3] = "ka";

            p_c2[4] = "蚌壳";
            p_c3[4] = "620";
            p_c1[4] = "bkcssgsj";
            p_qp1[4] = "bangk";
            p_qp2[4] = "ke";

            p_c2[5] = "邦客";
            p_c3[5] = "620";
            p_c1[5] = "bkfgwfsk";
            p_qp1[5] = "bangk";
            p_qp2[5] = "ke";

            p_c2[6] = "棒客";
            p_c3[6] = "620";
            p_c1[6] = "bkmgffsk";
            p_qp1[6] = "bangk";
            p_qp2[6] = "ke";

            p_c2[7] = "帮困";
            p_c3[7] = "620";
            p_c1[7] = "bkbkjcsd";
            p_qp1[7] = "bangk";
            p_qp2[7] = "kun";
        }


        /// <summary>
        /// Writes nine entries into slots 0 to 8. Slot 0 is the 321 entry, slots 1 and 2 are 340
        /// and the rest are 620. lao appears twice, in slot 1 at 340 and slot 3 at 620, separated
        /// by the p_c3 order.
        /// </summary>
        public static void bangl1()
        {
            //帮了banggl  
            //帮老banggl   邦联banggl  绑牢banggl  棒料banggl  邦林banggl  蚌柳banggl  帮楼banggl
            //浜路banggl
            p_c2[0] = "帮了";
            p_c3[0] = "321";
            p_c1[0] = "blbzjzsz";
            p_qp1[0] = "bangl";
            p_qp2[0] = "le";

            p_c2[1] = "帮老";
            p_c3[1] = "340";
            p_c1[1] = "blbljpsv";
            p_qp1[1] = "bangl";
            p_qp2[1] = "lao";

            p_c2[2] = "邦联";
            p_c3[2] = "340";
            p_c1[2] = "blfewlst";
            p_qp1[2] = "bangl";
            p_qp2[2] = "lian";

            p_c2[3] = "绑牢";
            p_c3[3] = "620";
            p_c1[3] = "blsgfbes";
            p_qp1[3] = "bangl";
            p_qp2[3] = "lao";

            p_c2[4] = "棒料";
            p_c3[4] = "620";
            p_c1[4] = "blmmflss";
            p_qp1[4] = "bangl";
            p_qp2[4] = "liao";

            p_c2[5] = "邦林";
            p_c3[5] = "620";
            p_c1[5] = "blfmwcsn";
            p_qp1[5] = "bangl";
            p_qp2[5] = "lin";

            p_c2[6] = "蚌柳";
            p_c3[6] = "620";
            p_c1[6] = "blcmsfsj";
            p_qp1[6] = "bangl";
            p_qp2[6] = "liu";

            p_c2[7] = "帮楼";
            p_c3[7] = "620";
            p_c1[7] = "blbmjmsn";
            p_qp1[7] = "bangl";
            p_qp2[7] = "lou";

            p_c2[8] = "浜路";
            p_c3[8] = "620";
            p_c1[8] = "blszqfbk";
            p_qp1[8] = "bangl";
            p_qp2[8] = "lu";
        }


        /// <summary>
        /// Writes four entries into slots 0 to 3. Slot order follows p_c3, not the order of the
        /// word comments above. 邦民 is listed after 棒磨 there, but it goes in slot 2 because it
        /// carries 340 while 棒磨 carries 620.
        /// </summary>
        public static void bangm1()
        {
            //帮忙bangm
            //邦美bangm
            //棒磨bangm
            //邦民bangm
            p_c2[0] = "帮忙";
            p_c3[0] = "340";
            p_c1[0] = "bmbxjtsv";
            p_qp1[0] = "bangm";
            p_qp2[0] = "mang";

            p_c2[1] = "邦美";
            p_c3[1] = "340";
            p_c1[1] = "bmfywzsn";
            p_qp1[1] = "bangm";
            p_qp2[1] = "mei";

            p_c2[2] = "邦民";
            p_c3[2] = "340";
            p_c1[2] = "bmfgwvsv";
            p_qp1[2] = "bangm";
            p_qp2[2] = "min";

            p_c2[3] = "棒磨";
            p_c3[3] = "620";
            p_c1[3] = "bmmmfcsk";
            p_qp1[3] = "bangm";
            p_qp2[3] = "mo";

        }


        /// <summary>
        /// Writes nine entries into slots 0 to 8: 321 in slot 0, 340 in slots 1 and 2, and 620
        /// after. p_qp2 ni appears in slots 0 and 4, so the pair bangn and ni matches two words.
        /// </summary>
        public static void bangn1()
        {
            //帮你bangn
            //邦内bangn  帮您bangn  邦纳bangn  邦尼bangn  棒粘bangn  邦宁bangn  邦奴bangn  邦诺bangn
            p_c2[0] = "帮你";
            p_c3[0] = "321";
            p_c1[0] = "bnbrjdsx";
            p_qp1[0] = "bangn";
            p_qp2[0] = "ni";

            p_c2[1] = "邦内";
            p_c3[1] = "340";
            p_c1[1] = "bnfjwpsd";
            p_qp1[1] = "bangn";
            p_qp2[1] = "nei";

            p_c2[2] = "帮您";
            p_c3[2] = "340";
            p_c1[2] = "bnbnjssv";
            p_qp1[2] = "bangn";
            p_qp2[2] = "nin";

            p_c2[3] = "邦纳";
            p_c3[3] = "620";
            p_c1[3] = "bnfswjsr";
            p_qp1[3] = "bangn";
            p_qp2[3] = "na";

            p_c2[4] = "邦尼";
            p_c3[4] = "620";
            p_c1[4] = "bnfswpsv";
            p_qp1[4] = "bangn";
            p_qp2[4] = "ni";

            p_c2[5] = "棒粘";
            p_c3[5] = "620";
            p_c1[5] = "bnmmfbsk";
            p_qp1[5] = "bangn";
            p_qp2[5] = "nian";

            p_c2[6] = "邦宁";
            p_c3[6] = "620";
            p_c1[6] = "bnfgwhsz";
            p_qp1[6] = "bangn";
            p_qp2[6] = "ning";

            p_c2[7] = "邦奴";
            p_c3[7] = "620";
            p_c1[7] = "bnfnwzsn";
            p_qp1[7] = "bangn";
            p_qp2[7] = "nu";

            p_c2[8] = "邦诺";
            p_c3[8] = "620";
            p_c1[8] = "bnfywcsy";
            p_qp1[8] = "bangn";
            p_qp2[8] = "nuo";
        }


        /// <summary>
        /// Writes four entries into slots 0 to 3, each with a different p_qp2. 棒坯 in slot 3 is the
        /// group's 4320 entry, so it follows the two 620 entries.
        /// </summary>
        public static void bangp1()
        {
            //帮派bangp
            //绑票bangp  邦普bangp  棒坯bangp
            p_c2[0] = "帮派";
            p_c3[0] = "340";
            p_c1[0] = "bpbsjcsy";
            p_qp1[0] = "bangp";
            p_qp2[0] = "pai";

            p_c2[1] = "绑票";
            p_c3[1] = "620";
            p_c1[1] = "bpsxfeex";
            p_qp1[1] = "bangp";
            p_qp2[1] = "piao";

            p_c2[2] = "邦普";
            p_c3[2] = "620";
            p_c1[2] = "bpflwysr";
            p_qp1[2] = "bangp";
            p_qp2[2] = "pu";

            p_c2[3] = "棒坯";
            p_c3[3] = "4320";
            p_c1[3] = "bpmtfbsh";
            p_qp1[3] = "bangp";
            p_qp2[3] = "pi";
        }


        /// <summary>
        /// Writes eight entries into slots 0 to 7, and slots 0 and 1 share qian. Three entries
        /// share qi: slots 2 and 3 at 620, and 浜崎 in slot 7 at 4320. The p_c3 order places 浜崎 after
        /// 棒球 and 邦却, away from the other two qi entries.
        /// </summary>
        public static void bangq1()
        {
            //榜前bangq
            //浜千bangq
            //帮其bangq  邦奇bangq   帮腔bangq
            //棒球bangq   邦却bangq
            //浜崎bangq


            p_c2[0] = "榜前";
            p_c3[0] = "340";
            p_c1[0] = "bqmlthfd";
            p_qp1[0] = "bangq";
            p_qp2[0] = "qian";

            p_c2[1] = "浜千";
            p_c3[1] = "340";
            p_c1[1] = "bqspqhbs";
            p_qp1[1] = "bangq";
            p_qp2[1] = "qian";

            p_c2[2] = "帮其";
            p_c3[2] = "620";
            p_c1[2] = "bqbgjhsb";
            p_qp1[2] = "bangq";
            p_qp2[2] = "qi";

            p_c2[3] = "邦奇";
            p_c3[3] = "620";
            p_c1[3] = "bqfdwdsk";
            p_qp1[3] = "bangq";
            p_qp2[3] = "qi";

            p_c2[4] = "帮腔";
            p_c3[4] = "620";
            p_c1[4] = "bqbyjxsg";
            p_qp1[4] = "bangq";
            p_qp2[4] = "qiang";

            p_c2[5] = "棒球";
            p_c3[5] = "620";
            p_c1[5] = "bqmwfssd";
            p_qp1[5] = "bangq";
            p_qp2[5] = "qiu";

            p_c2[6] = "邦却";
            p_c3[6] = "620";
            p_c1[6] = "bqfqwzss";
            p_qp1[6] = "bangq";
            p_qp2[6] = "que";

            p_c2[7] = "浜崎";
            p_c3[7] = "4320";
            p_c1[7] = "bqssqdbk";
            p_qp1[7] = "bangq";
            p_qp2[7] = "qi";
        }


        /// <summary>
        /// Writes three entries into slots 0 to 2, each with its own p_qp2: one at 321 and two at
        /// 620. There is no 340 entry, so the rising order here simply skips that value.
        /// </summary>
        public static void bangr1()
        {
            //帮人bangr
            //榜热bangr  蚌肉bangr 
            p_c2[0] = "帮人";
            p_c3[0] = "321";
            p_c1[0] = "brbpjnsn";
            p_qp1[0] = "bangr";
            p_qp2[0] = "ren";

            p_c2[1] = "榜热";
            p_c3[1] = "620";
            p_c1[1] = "brmztsfd";
            p_qp1[1] = "bangr";
            p_qp2[1] = "re";

            p_c2[2] = "蚌肉";
            p_c3[2] = "620";
            p_c1[2] = "brcnspsd";
            p_qp1[2] = "bangr";
            p_qp2[2] = "rou";
        }


        /// <summary>
        /// Writes fourteen entries into slots 0 to 13 and ends with the two 4320 entries in slots
        /// 12 and 13. shang fills slots 0 to 2, and shou, shi, shu and shui each appear twice. Many
        /// slots therefore share key and pinyin and differ only in p_c2 and p_c1.
        /// </summary>
        public static void bangs1()
        {
            //帮上bangs
            //榜上bangs   绑上bangs   榜首bangs  棒杀bangs  邦仕bangs  棒式bangs   帮手bangs
            //棒书bangs   榜书bangs   帮谁bangs  傍水bangs   绑绳bangs  绑丝bangs 
            p_c2[0] = "帮上";
            p_c3[0] = "340";
            p_c1[0] = "bsbsjhsh";
            p_qp1[0] = "bangs";
            p_qp2[0] = "shang";

            p_c2[1] = "榜上";
            p_c3[1] = "340";
            p_c1[1] = "bsmsthfh";
            p_qp1[1] = "bangs";
            p_qp2[1] = "shang";

            p_c2[2] = "绑上";
            p_c3[2] = "340";
            p_c1[2] = "bsssfheh";
            p_qp1[2] = "bangs";
            p_qp2[2] = "shang";

            p_c2[3] = "榜首";
            p_c3[3] = "340";
            p_c1[3] = "bsmltbfh";
            p_qp1[3] = "bangs";
            p_qp2[3] = "shou";

            p_c2[4] = "棒杀";
            p_c3[4] = "620";
            p_c1[4] = "bsmxfcsd";
            p_qp1[4] = "bangs";
            p_qp2[4] = "sha";

            p_c2[5] = "邦仕";
            p_c3[5] = "620";
            p_c1[5] = "bsfrwssh";
            p_qp1[5] = "bangs";
            p_qp2[5] = "shi";

            p_c2[6] = "棒式";
            p_c3[6] = "620";
            p_c1[6] = "bsmyfess";
            p_qp1[6] = "bangs";
            p_qp2[6] = "shi";

            p_c2[7] = "帮手";
            p_c3[7] = "620";
            p_c1[7] = "bsbpjesz";
            p_qp1[7] = "bangs";
            p_qp2[7] = "shou";

            p_c2[8] = "棒书";
            p_c3[8] = "620";
            p_c1[8] = "bsmzfzsd";
            p_qp1[8] = "bangs";
            p_qp2[8] = "shu";

            p_c2[9] = "榜书";
            p_c3[9] = "620";
            p_c1[9] = "bsmztzfd";
            p_qp1[9] = "bangs";
            p_qp2[9] = "shu";

            p_c2[10] = "帮谁";
            p_c3[10] = "620";
            p_c1[10] = "bsbyjzsh";
            p_qp1[10] = "bangs";
            p_qp2[10] = "shui";

            p_c2[11] = "傍水";
            p_c3[11] = "620";
            p_c1[11] = "bsrztzfn";
            p_qp1[11] = "bangs";
            p_qp2[11] = "shui";


            // Both 4320 entries follow all twelve 620 entries. Their internal order, 绑绳 then 绑丝,
            // is simply the order written here.
            p_c2[12] = "绑绳";
            p_c3[12] = "4320";
            p_c1[12] = "bsssfked";
            p_qp1[12] = "bangs";
            p_qp2[12] = "sheng";

            p_c2[13] = "绑丝";
            p_c3[13] = "4320";
            p_c1[13] = "bssvfveh";
            p_qp1[13] = "bangs";
            p_qp2[13] = "si";
        }


        /// <summary>
        /// Writes twelve entries into slots 0 to 11. Slots 0 to 2 all have p_qp2 ta and are split
        /// only by p_c3: slot 0 at 321, slots 1 and 2 at 340. tou appears in slots 9 and 10.
        /// </summary>
        public static void bangt1()
        {
            //帮他bangt
            //帮它bangt  帮她bangt  棒体bangt  棒条bangt  邦泰bangt  棒糖bangt  邦田bangt  棒铜bangt  棒头bangt
            //榜头bangt  绑腿bangt
            p_c2[0] = "帮他";
            p_c3[0] = "321";
            p_c1[0] = "btbrjzsv";
            p_qp1[0] = "bangt";
            p_qp2[0] = "ta";

            p_c2[1] = "帮它";
            p_c3[1] = "340";
            p_c1[1] = "btbgjvsp";
            p_qp1[1] = "bangt";
            p_qp2[1] = "ta";

            p_c2[2] = "帮她";
            p_c3[2] = "340";
            p_c1[2] = "btbnjzsv";
            p_qp1[2] = "bangt";
            p_qp2[2] = "ta";

            p_c2[3] = "棒体";
            p_c3[3] = "340";
            p_c1[3] = "btmrfmsh";
            p_qp1[3] = "bangt";
            p_qp2[3] = "ti";

            p_c2[4] = "棒条";
            p_c3[4] = "340";
            p_c1[4] = "btmffcsd";
            p_qp1[4] = "bangt";
            p_qp2[4] = "tiao";

            p_c2[5] = "邦泰";
            p_c3[5] = "620";
            p_c1[5] = "btffwnss";
            p_qp1[5] = "bangt";
            p_qp2[5] = "tai";

            p_c2[6] = "棒糖";
            p_c3[6] = "620";
            p_c1[6] = "btmmfgsk";
            p_qp1[6] = "bangt";
            p_qp2[6] = "tang";

            p_c2[7] = "邦田";
            p_c3[7] = "620";
            p_c1[7] = "btfkwhss";
            p_qp1[7] = "bangt";
            p_qp2[7] = "tian";

            p_c2[8] = "棒铜";
            p_c3[8] = "620";
            p_c1[8] = "btmjfjsk";
            p_qp1[8] = "bangt";
            p_qp2[8] = "tong";

            p_c2[9] = "棒头";
            p_c3[9] = "620";
            p_c1[9] = "btmlfzsd";
            p_qp1[9] = "bangt";
            p_qp2[9] = "tou";

            p_c2[10] = "榜头";
            p_c3[10] = "620";
            p_c1[10] = "btmltzfd";
            p_qp1[10] = "bangt";
            p_qp2[10] = "tou";

            p_c2[11] = "绑腿";
            p_c3[11] = "620";
            p_c1[11] = "btsyfgez";
            p_qp1[11] = "bangt";
            p_qp2[11] = "tui";
        }


        /// <summary>
        /// Writes six entries into slots 0 to 5: 321 in slot 0, 340 in slots 1 and 2, 620 in slots
        /// 3 and 4, and 4320 in slot 5.
        /// </summary>
        public static void bangw1()
        {
            //帮我bangw
            //傍晚bangw  榜文bangw  榜尾bangw  傍午bangw  邦威bangw
            p_c2[0] = "帮我";
            p_c3[0] = "321";
            p_c1[0] = "bwbsjvsd";
            p_qp1[0] = "bangw";
            p_qp2[0] = "wo";

            p_c2[1] = "傍晚";
            p_c3[1] = "340";
            p_c1[1] = "bwrrtdfe";
            p_qp1[1] = "bangw";
            p_qp2[1] = "wan";

            p_c2[2] = "榜文";
            p_c3[2] = "340";
            p_c1[2] = "bwmttpfn";
            p_qp1[2] = "bangw";
            p_qp2[2] = "wen";

            p_c2[3] = "榜尾";
            p_c3[3] = "620";
            p_c1[3] = "bwmsttfh";
            p_qp1[3] = "bangw";
            p_qp2[3] = "wei";

            p_c2[4] = "傍午";
            p_c3[4] = "620";
            p_c1[4] = "bwrbthfs";
            p_qp1[4] = "bangw";
            p_qp2[4] = "wu";

            p_c2[5] = "邦威";
            // 邦威 shares wei with 榜尾 in slot 3 but sits apart from it, because its 4320 value sorts
            // after every 620 entry.
            p_c3[5] = "4320";
            p_c1[5] = "bwfxwvsc";
            p_qp1[5] = "bangw";
            p_qp2[5] = "wei";
        }

        
        /// <summary>
        /// Writes ten entries into slots 0 to 9, with 磅逊 last as the only 4320 entry. xing appears
        /// in slots 1 and 7, at 340 and 620, and xian appears in slots 3 and 4.
        /// </summary>
        public static void bangx1()
        {
            //帮小bangx
            //棒形bangx   傍西bangx   帮闲bangx   蚌线bangx   榜乡bangx    邦信bangx   
            //棒型bangx   帮凶bangx   磅逊bangx
            p_c2[0] = "帮小";
            p_c3[0] = "340";
            p_c1[0] = "bxbzjpsd";
            p_qp1[0] = "bangx";
            p_qp2[0] = "xiao";

            p_c2[1] = "棒形";
            p_c3[1] = "340";
            p_c1[1] = "bxmkflsp";
            p_qp1[1] = "bangx";
            p_qp2[1] = "xing";

            p_c2[2] = "傍西";
            p_c3[2] = "620";
            p_c1[2] = "bxrwtjfh";
            p_qp1[2] = "bangx";
            p_qp2[2] = "xi";

            p_c2[3] = "帮闲";
            p_c3[3] = "620";
            p_c1[3] = "bxbmjcsn";
            p_qp1[3] = "bangx";
            p_qp2[3] = "xian";

            p_c2[4] = "蚌线";
            p_c3[4] = "620";
            p_c1[4] = "bxcssgsh";
            p_qp1[4] = "bangx";
            p_qp2[4] = "xian";

            p_c2[5] = "榜乡";
            p_c3[5] = "620";
            p_c1[5] = "bxmvtvfp";
            p_qp1[5] = "bangx";
            p_qp2[5] = "xiang";

            p_c2[6] = "邦信";
            p_c3[6] = "620";
            p_c1[6] = "bxfrwtsk";
            p_qp1[6] = "bangx";
            p_qp2[6] = "xin";

            p_c2[7] = "棒型";
            p_c3[7] = "620";
            p_c1[7] = "bxmxfssh";
            p_qp1[7] = "bangx";
            p_qp2[7] = "xing";

            p_c2[8] = "帮凶";
            p_c3[8] = "620";
            p_c1[8] = "bxbxjvss";
            p_qp1[8] = "bangx";
            p_qp2[8] = "xiong";

            p_c2[9] = "磅逊";
            p_c3[9] = "4320";
            p_c1[9] = "bxsstdfw";
            p_qp1[9] = "bangx";
            p_qp2[9] = "xun";
        }


        /// <summary>
        /// Writes fifteen entries into slots 0 to 14, the largest group here. Each of the five
        /// arrays must therefore hold at least fifteen elements for every load in this document to
        /// complete. yi appears three times (slots 0, 2 and 3), and yang, yong, yu and yuan twice
        /// each.
        /// </summary>
        public static void bangy1()
        {
            //帮一bangy
            //邦阳bangy  蚌医bangy  傍依bangy  邦永bangy  绑有bangy  棒约bangy  榜眼bangy  榜样bangy
            //邦吟bangy  帮佣bangy  邦宇bangy   棒鱼bangy  邦元bangy  邦源bangy 
            p_c2[0] = "帮一";
            p_c3[0] = "321";
            p_c1[0] = "bybhjhsh";
            p_qp1[0] = "bangy";
            p_qp2[0] = "yi";

            p_c2[1] = "邦阳";
            p_c3[1] = "340";
            p_c1[1] = "byfewksh";
            p_qp1[1] = "bangy";
            p_qp2[1] = "yang";

            p_c2[2] = "蚌医";
            p_c3[2] = "340";
            p_c1[2] = "bycfsbsd";
            p_qp1[2] = "bangy";
            p_qp2[2] = "yi";

            p_c2[3] = "傍依";
            p_c3[3] = "340";
            p_c1[3] = "byrrttfy";
            p_qp1[3] = "bangy";
            p_qp2[3] = "yi";

            p_c2[4] = "邦永";
            p_c3[4] = "340";
            p_c1[4] = "byfdwzsn";
            p_qp1[4] = "bangy";
            p_qp2[4] = "yong";

            p_c2[5] = "绑有";
            p_c3[5] = "340";
            p_c1[5] = "byszfjee";
            p_qp1[5] = "bangy";
            p_qp2[5] = "you";

            p_c2[6] = "棒约";
            p_c3[6] = "340";
            p_c1[6] = "bymsfbsd";
            p_qp1[6] = "bangy";
            p_qp2[6] = "yue";

            // This is the first 620 entry. Slots 1 to 6 all carry 340, the longest 340 run in any
            // group.
            p_c2[7] = "榜眼";
            p_c3[7] = "620";
            p_c1[7] = "bymmtjfy";
            p_qp1[7] = "bangy";
            p_qp2[7] = "yan";

            p_c2[8] = "榜样";
            p_c3[8] = "620";
            p_c1[8] = "bymmtlfs";
            p_qp1[8] = "bangy";
            p_qp2[8] = "yang";

            p_c2[9] = "邦吟";
            p_c3[9] = "620";
            p_c1[9] = "byfkwrsz";
            p_qp1[9] = "bangy";
            p_qp2[9] = "yin";

            p_c2[10] = "帮佣";
            p_c3[10] = "620";
            p_c1[10] = "bybrjyss";
            p_qp1[10] = "bangy";
            p_qp2[10] = "yong";

            p_c2[11] = "邦宇";
            p_c3[11] = "620";
            p_c1[11] = "byfgwesz";
            p_qp1[11] = "bangy";
            p_qp2[11] = "yu";

            p_c2[12] = "棒鱼";
            p_c3[12] = "620";
            p_c1[12] = "bymdftsh";
            p_qp1[12] = "bangy";
            p_qp2[12] = "yu";

            p_c2[13] = "邦元";
            p_c3[13] = "620";
            p_c1[13] = "byfhwcsv";
            p_qp1[13] = "bangy";
            p_qp2[13] = "yuan";

            p_c2[14] = "邦源";
            p_c3[14] = "620";
            p_c1[14] = "byfswcsx";
            p_qp1[14] = "bangy";
            p_qp2[14] = "yuan";

        }




    }
}
