/*
 * Loads a fixed table of two-character words into five shared static arrays, one group at a time.
 * Each method fills index 0 upward. For each entry, p_c2 gets the word, p_c3 a number kept as a
 * string, p_c1 an eight-letter code, p_qp1 the group key and p_qp2 the second syllable. The same
 * index across all five arrays forms one entry, so all five must be written together. Every method
 * restarts at index 0 and clears nothing, so slots past its last index keep what an earlier call
 * left. In every method the p_c3 values, read as numbers, never fall from one index to the next,
 * and every p_qp1 is "ze" followed by the first letter of that entry's p_qp2.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region zec1
        /// <summary>
        /// Fills indices 0 through 9 with the ten "zec" entries, whose second syllables all begin
        /// with c. The five arrays must already exist and hold at least ten slots; otherwise the
        /// first assignment throws NullReferenceException or a later index throws
        /// IndexOutOfRangeException. 则称 and 责成 both carry "cheng", so p_qp2 alone does not single
        /// out an entry. After this call a reader must stop at index 9, because index 10 onward
        /// still holds a previous group's data.
        /// </summary>
        public static void zec1()
        {
            //汉字和词频
            p_c2[0] = "则常";
            // The value is a string, so text order and numeric order differ. As text "340" sorts
            // before "60", although 60 is below 340. Anything comparing these values has to parse
            // them first to get the rising order this table keeps.
            p_c3[0] = "60";
            //汉字拼音
            p_c1[0] = "zcbxsgzd";
            //请的2个拼音
            p_qp1[0] = "zec";
            p_qp2[0] = "chang";

            p_c2[1] = "则除";
            p_c3[1] = "60";
            p_c1[1] = "zcbesrzx";
            p_qp1[1] = "zec";
            p_qp2[1] = "chu";

            p_c2[2] = "则此";
            p_c3[2] = "60";
            p_c1[2] = "zcbzspzv";
            p_qp1[2] = "zec";
            p_qp2[2] = "ci";

            p_c2[3] = "则从";
            p_c3[3] = "60";
            p_c1[3] = "zcbrspzn";
            p_qp1[3] = "zec";
            p_qp2[3] = "cong";

            p_c2[4] = "则称";
            p_c3[4] = "340";
            p_c1[4] = "zcbhsdzx";
            p_qp1[4] = "zec";
            p_qp2[4] = "cheng";

            p_c2[5] = "则持";
            p_c3[5] = "340";
            p_c1[5] = "zcbtstzc";
            p_qp1[5] = "zec";
            p_qp2[5] = "chi";

            p_c2[6] = "则穿";
            p_c3[6] = "340";
            p_c1[6] = "zcbxsfzp";
            p_qp1[6] = "zec";
            p_qp2[6] = "chuan";

            p_c2[7] = "则纯";
            p_c3[7] = "340";
            p_c1[7] = "zcbssqzk";
            p_qp1[7] = "zec";
            p_qp2[7] = "chun";


            // The order here is four 60 entries, then four 340 entries, then these two 620
            // entries. A new entry belongs where its number fits, with later indices moved up, if
            // the rising order is to hold.
            p_c2[8] = "择菜";
            p_c3[8] = "620";
            p_c1[8] = "zctcyssm";
            p_qp1[8] = "zec";
            p_qp2[8] = "cai";

            p_c2[9] = "责成";
            p_c3[9] = "620";
            p_c1[9] = "zcfgjprz";
            p_qp1[9] = "zec";
            p_qp2[9] = "cheng";


        }
        #endregion
        #region zed1
        /// <summary>
        /// Fills indices 0 through 14, fifteen entries in all. Three entries share p_qp2 "di" (则第,
        /// 责地, 泽地), all at 340. "dang" and "du" each appear twice, once at 340 and once at 620. So
        /// repeated second syllables are normal, and only p_c2 and p_c1 tell these entries apart.
        /// </summary>
        public static void zed1()
        {
            p_c2[0] = "则大";
            p_c3[0] = "60";
            p_c1[0] = "zdbhspzn";
            p_qp1[0] = "zed";
            p_qp2[0] = "da";
            p_c2[1] = "则得";
            p_c3[1] = "60";
            p_c1[1] = "zdbcsrzc";
            p_qp1[1] = "zed";
            p_qp2[1] = "de";
            p_c2[2] = "则对";
            p_c3[2] = "60";
            p_c1[2] = "zdbysszd";
            p_qp1[2] = "zed";
            p_qp2[2] = "dui";
            p_c2[3] = "则多";
            p_c3[3] = "60";
            p_c1[3] = "zdbxsdzd";
            p_qp1[3] = "zed";
            p_qp2[3] = "duo";

            // Entries are not grouped by their first character. 责打 sits inside the run of 则
            // entries because its number, 340, matches theirs.
            p_c2[4] = "责打";
            p_c3[4] = "340";
            p_c1[4] = "zdftjhrz";
            p_qp1[4] = "zed";
            p_qp2[4] = "da";
            p_c2[5] = "则带";
            p_c3[5] = "340";
            p_c1[5] = "zdbcsszj";
            p_qp1[5] = "zed";
            p_qp2[5] = "dai";
            p_c2[6] = "则当";
            p_c3[6] = "340";
            p_c1[6] = "zdbxsgzh";
            p_qp1[6] = "zed";
            p_qp2[6] = "dang";
            p_c2[7] = "则到";
            p_c3[7] = "340";
            p_c1[7] = "zdbzsszz";
            p_qp1[7] = "zed";
            p_qp2[7] = "dao";
            p_c2[8] = "则第";
            p_c3[8] = "340";
            p_c1[8] = "zdbzsgzp";
            p_qp1[8] = "zed";
            p_qp2[8] = "di";
            p_c2[9] = "责地";
            p_c3[9] = "340";
            p_c1[9] = "zdftjzrv";
            p_qp1[9] = "zed";
            p_qp2[9] = "di";

            p_c2[10] = "泽地";
            p_c3[10] = "340";
            p_c1[10] = "zdstyzsv";
            p_qp1[10] = "zed";
            p_qp2[10] = "di";

            p_c2[11] = "泽东";
            p_c3[11] = "340";
            p_c1[11] = "zdsfyzsb";
            p_qp1[11] = "zed";
            p_qp2[11] = "dong";
            p_c2[12] = "则独";
            p_c3[12] = "340";
            p_c1[12] = "zdbqszzd";
            p_qp1[12] = "zed";
            p_qp2[12] = "du";

            p_c2[13] = "泽当";
            p_c3[13] = "620";
            p_c1[13] = "zdsxygsh";
            p_qp1[13] = "zed";
            p_qp2[13] = "dang";


            p_c2[14] = "泽都";
            p_c3[14] = "620";
            p_c1[14] = "zdszywss";
            p_qp1[14] = "zed";
            p_qp2[14] = "du";

        }
        #endregion
        #region zee1
        /// <summary>
        /// Writes only indices 0 and 1. After a longer group such as zed1, indices 2 through 14
        /// still hold zed1's entries. The "zee" group therefore has two entries no matter what the
        /// arrays hold further on.
        /// </summary>
        public static void zee1()
        {
            p_c2[0] = "则恶";
            p_c3[0] = "60";
            p_c1[0] = "zebysszv";
            p_qp1[0] = "zee";
            p_qp2[0] = "e";

            // 泽尔 has p_qp2 "er", yet its key is "zee", because the key takes only the first letter
            // of the second syllable.
            p_c2[1] = "泽尔";
            p_c3[1] = "620";
            p_c1[1] = "zesdyzsb";
            p_qp1[1] = "zee";
            p_qp2[1] = "er";


        }
        #endregion
        #region zef1
        /// <summary>
        /// Fills indices 0 through 7 with eight entries whose second syllables begin with f. "fei",
        /// "fen" and "fu" each occur twice, at different numbers, except "fu", which occurs at 340
        /// and 620. The numbers rise 60, 60, 60, 340, 340, 340, 620, 620.
        /// </summary>
        public static void zef1()
        {
            p_c2[0] = "则反";
            p_c3[0] = "60";
            p_c1[0] = "zfbcszzn";
            p_qp1[0] = "zef";
            p_qp2[0] = "fan";
            p_c2[1] = "则废";
            p_c3[1] = "60";
            p_c1[1] = "zfbgsvzd";
            p_qp1[1] = "zef";
            p_qp2[1] = "fei";
            p_c2[2] = "则分";
            p_c3[2] = "60";
            p_c1[2] = "zfbbszzp";
            p_qp1[2] = "zef";
            p_qp2[2] = "fen";
            p_c2[3] = "则非";
            p_c3[3] = "340";
            p_c1[3] = "zfbssdzs";
            p_qp1[3] = "zef";
            p_qp2[3] = "fei";

            p_c2[4] = "责分";
            p_c3[4] = "340";
            p_c1[4] = "zffbjzrp";
            p_qp1[4] = "zef";
            p_qp2[4] = "fen";
            p_c2[5] = "则佛";
            p_c3[5] = "340";
            p_c1[5] = "zfbrsgzd";
            p_qp1[5] = "zef";
            p_qp2[5] = "fu";

            p_c2[6] = "责罚";
            p_c3[6] = "620";
            p_c1[6] = "zffwjyrd";
            p_qp1[6] = "zef";
            p_qp2[6] = "fa";


            p_c2[7] = "责付";
            p_c3[7] = "620";
            p_c1[7] = "zffrjsrd";
            p_qp1[7] = "zef";
            p_qp2[7] = "fu";



        }
        #endregion
        #region zeg1
        /// <summary>
        /// Fills indices 0 through 8, nine entries. The last one, 泽格 at "4320", is the only value
        /// above 620 in this group and sits at the end so the numbers keep rising. 则各 and 泽格 both
        /// carry "ge", at 60 and 4320.
        /// </summary>
        public static void zeg1()
        {
            p_c2[0] = "则高";
            p_c3[0] = "60";
            p_c1[0] = "zgbtslzj";
            p_qp1[0] = "zeg";
            p_qp2[0] = "gao";
            p_c2[1] = "则各";
            p_c3[1] = "60";
            p_c1[1] = "zgbfsjzh";
            p_qp1[1] = "zeg";
            p_qp2[1] = "ge";
            p_c2[2] = "则该";
            p_c3[2] = "340";
            p_c1[2] = "zgbystzr";
            p_qp1[2] = "zeg";
            p_qp2[2] = "gai";
            p_c2[3] = "则刚";
            p_c3[3] = "340";
            p_c1[3] = "zgbgsszz";
            p_qp1[3] = "zeg";
            p_qp2[3] = "gang";
            p_c2[4] = "则更";
            p_c3[4] = "340";
            p_c1[4] = "zgbcsrzn";
            p_qp1[4] = "zeg";
            p_qp2[4] = "geng";
            p_c2[5] = "泽国";
            p_c3[5] = "340";
            p_c1[5] = "zgskywsd";
            p_qp1[5] = "zeg";
            p_qp2[5] = "guo";
            p_c2[6] = "择股";
            p_c3[6] = "620";
            p_c1[6] = "zgtyyjsy";
            p_qp1[6] = "zeg";
            p_qp2[6] = "gu";
            p_c2[7] = "责怪";
            p_c3[7] = "620";
            p_c1[7] = "zgfxjyrt";
            p_qp1[7] = "zeg";
            p_qp2[7] = "guai";
            p_c2[8] = "泽格";
            p_c3[8] = "4320";
            p_c1[8] = "zgsmyfsk";
            p_qp1[8] = "zeg";
            p_qp2[8] = "ge";


        }
        #endregion
        #region  zeh1
        /// <summary>
        /// Fills indices 0 through 7, eight entries. 泽慧 and 泽惠 share both p_c3 "620" and p_qp2
        /// "hui". Apart from the word itself, only their p_c1 codes ("zhsfyfsx" and "zhsfyksx")
        /// differ. "he" also appears twice, at 60 and 620.
        /// </summary>
        public static void zeh1()
        {
            p_c2[0] = "则还";
            p_c3[0] = "60";
            p_c1[0] = "zhbbsdzw";
            p_qp1[0] = "zeh";
            p_qp2[0] = "hai";

            p_c2[1] = "则和";
            p_c3[1] = "60";
            p_c1[1] = "zhbhsjzh";
            p_qp1[1] = "zeh";
            p_qp2[1] = "he";

            p_c2[2] = "则很";
            p_c3[2] = "340";
            p_c1[2] = "zhbcsjzy";
            p_qp1[2] = "zeh";
            p_qp2[2] = "hen";

            p_c2[3] = "则红";
            p_c3[3] = "340";
            p_c1[3] = "zhbssezs";
            p_qp1[3] = "zeh";
            p_qp2[3] = "hong";


            p_c2[4] = "则会";
            p_c3[4] = "340";
            p_c1[4] = "zhbrshzm";
            p_qp1[4] = "zeh";
            p_qp2[4] = "hui";

            p_c2[5] = "泽合";
            p_c3[5] = "620";
            p_c1[5] = "zhsryhsk";
            p_qp1[5] = "zeh";
            p_qp2[5] = "he";

            p_c2[6] = "泽慧";
            p_c3[6] = "620";
            p_c1[6] = "zhsfyfsx";
            p_qp1[6] = "zeh";
            p_qp2[6] = "hui";

            p_c2[7] = "泽惠";
            p_c3[7] = "620";
            p_c1[7] = "zhsfyksx";
            p_qp1[7] = "zeh";
            p_qp2[7] = "hui";
        }
        #endregion
        #region zej1 
        /// <summary>
        /// Fills indices 0 through 11, twelve entries. Index 0 holds "41", the smallest value
        /// anywhere in this table, so it comes before the 60 entries. 择吉 at 620 closes the group
        /// after seven 340 entries.
        /// </summary>
        public static void zej1()
        {
            p_c2[0] = "则就";
            p_c3[0] = "41";
            p_c1[0] = "zjbjsyzd";
            p_qp1[0] = "zej";
            p_qp2[0] = "jiu";
            p_c2[1] = "则几";
            p_c3[1] = "60";
            p_c1[1] = "zjbpswzw";
            p_qp1[1] = "zej";
            p_qp2[1] = "ji";
            p_c2[2] = "则均";
            p_c3[2] = "60";
            p_c1[2] = "zjbtsbzl";
            p_qp1[2] = "zej";
            p_qp2[2] = "jun";
            p_c2[3] = "则给";
            p_c3[3] = "340";
            p_c1[3] = "zjbssrzk";
            p_qp1[3] = "zej";
            p_qp2[3] = "ji";
            p_c2[4] = "则兼";
            p_c3[4] = "340";
            p_c1[4] = "zjbbsgzb";
            p_qp1[4] = "zej";
            p_qp2[4] = "jian";

            p_c2[5] = "则见";
            p_c3[5] = "340";
            p_c1[5] = "zjbjspzv";
            p_qp1[5] = "zej";
            p_qp2[5] = "jian";
            p_c2[6] = "则建";
            p_c3[6] = "340";
            p_c1[6] = "zjbyswzn";
            p_qp1[6] = "zej";
            p_qp2[6] = "jian";
            p_c2[7] = "则将";
            p_c3[7] = "340";
            p_c1[7] = "zjbpsxzc";
            p_qp1[7] = "zej";
            p_qp2[7] = "jiang";
            p_c2[8] = "则较";
            p_c3[8] = "340";
            p_c1[8] = "zjbcslzx";
            p_qp1[8] = "zej";
            p_qp2[8] = "jiao";
            p_c2[9] = "则皆";
            p_c3[9] = "340";
            p_c1[9] = "zjbbspzr";
            p_qp1[9] = "zej";
            p_qp2[9] = "jie";
            p_c2[10] = "则居";
            p_c3[10] = "340";
            p_c1[10] = "zjbssszk";
            p_qp1[10] = "zej";
            p_qp2[10] = "ju";

            p_c2[11] = "择吉";
            p_c3[11] = "620";
            p_c1[11] = "zjtsyjsh";
            p_qp1[11] = "zej";
            p_qp2[11] = "ji";

        }
        #endregion
        #region zek1

        /// <summary>
        /// Fills indices 0 through 8, nine entries. They run 41, 60, five entries at 340 and two at
        /// 620, so the group again opens with a single entry below 60.
        /// </summary>
        public static void zek1()
        {
            p_c2[0] = "则可";
            p_c3[0] = "41";
            p_c1[0] = "zkbdsjzh";
            p_qp1[0] = "zek";
            p_qp2[0] = "ke";
            p_c2[1] = "则开";
            p_c3[1] = "60";
            p_c1[1] = "zkbespzs";
            p_qp1[1] = "zek";
            p_qp2[1] = "kai";
            p_c2[2] = "则看";
            p_c3[2] = "340";
            p_c1[2] = "zkbssrzh";
            p_qp1[2] = "zek";
            p_qp2[2] = "kan";
            p_c2[3] = "则靠";
            p_c3[3] = "340";
            p_c1[3] = "zkbgsszs";
            p_qp1[3] = "zek";
            p_qp2[3] = "kao";
            p_c2[4] = "则恐";
            p_c3[4] = "340";
            p_c1[4] = "zkbgsszv";
            p_qp1[4] = "zek";
            p_qp2[4] = "kong";
            p_c2[5] = "则快";
            p_c3[5] = "340";
            p_c1[5] = "zkbxsgzr";
            p_qp1[5] = "zek";
            p_qp2[5] = "kuai";
            p_c2[6] = "则宽";
            p_c3[6] = "340";
            p_c1[6] = "zkbgsczj";
            p_qp1[6] = "zek";
            p_qp2[6] = "kuan";

            p_c2[7] = "泽库";
            p_c3[7] = "620";
            p_c1[7] = "zksgyfss";
            p_qp1[7] = "zek";
            p_qp2[7] = "ku";
            p_c2[8] = "泽坤";
            p_c3[8] = "620";
            p_c1[8] = "zkstyrss";
            p_qp1[8] = "zek";
            p_qp2[8] = "kun";

        }
        #endregion
        #region zel1
        /// <summary>
        /// Fills indices 0 through 8, nine entries. The first characters vary (则, 责, 泽, 仄, 择, 迮),
        /// but every key stays "zel" because only the second syllable's initial l decides it.
        /// </summary>
        public static void zel1()
        {
            p_c2[0] = "则来";
            p_c3[0] = "60";
            p_c1[0] = "zlbwsdzd";
            p_qp1[0] = "zel";
            p_qp2[0] = "lai";
            p_c2[1] = "则例";
            p_c3[1] = "340";
            p_c1[1] = "zlbrsdzd";
            p_qp1[1] = "zel";
            p_qp2[1] = "li";
            p_c2[2] = "责令";
            p_c3[2] = "340";
            p_c1[2] = "zlfrjdrm";
            p_qp1[2] = "zel";
            p_qp2[2] = "ling";

            p_c2[3] = "泽龙";
            p_c3[3] = "340";
            p_c1[3] = "zlsyypsd";
            p_qp1[3] = "zel";
            p_qp2[3] = "long";
            p_c2[4] = "泽兰";
            p_c3[4] = "620";
            p_c1[4] = "zlslyesh";
            p_qp1[4] = "zel";
            p_qp2[4] = "lan";
            p_c2[5] = "泽勒";
            p_c3[5] = "620";
            p_c1[5] = "zlsgyzsp";
            p_qp1[5] = "zel";
            p_qp2[5] = "le";
            // 仄棱 starts with a character used by no other group before this one. It still takes
            // key "zel" and a code beginning "zl".
            p_c2[6] = "仄棱";
            p_c3[6] = "620";
            p_c1[6] = "zlcmptnf";
            p_qp1[6] = "zel";
            p_qp2[6] = "leng";
            p_c2[7] = "择邻";
            p_c3[7] = "620";
            p_c1[7] = "zltlywss";
            p_qp1[7] = "zel";
            p_qp2[7] = "lin";

            // "600320" is numerically above "620" but sorts below it as text, since the second
            // character '0' precedes '2'. It is last here only when ordering by number.
            p_c2[8] = "迮朗";
            p_c3[8] = "600320";
            p_c1[8] = "zlzddjwy";
            p_qp1[8] = "zel";
            p_qp2[8] = "lang";




        }

        #endregion
        #region zem1
        /// <summary>
        /// Fills indices 0 through 11, twelve entries. The last two, "4320" and "54020", are the
        /// largest in the group. "mei", "ming" and "mu" each appear twice at the same number within
        /// each pair.
        /// </summary>
        public static void zem1()
        {
            p_c2[0] = "则马";
            p_c3[0] = "60";
            p_c1[0] = "zmbzswzh";
            p_qp1[0] = "zem";
            p_qp2[0] = "ma";
            p_c2[1] = "则忙";
            p_c3[1] = "60";
            p_c1[1] = "zmbxstzv";
            p_qp1[1] = "zem";
            p_qp2[1] = "mang";
            p_c2[2] = "则每";
            p_c3[2] = "60";
            p_c1[2] = "zmbbsvzl";
            p_qp1[2] = "zem";
            p_qp2[2] = "mei";
            p_c2[3] = "则没";
            p_c3[3] = "60";
            p_c1[3] = "zmbssjzy";
            p_qp1[3] = "zem";
            p_qp2[3] = "mei";

            p_c2[4] = "泽民";
            p_c3[4] = "340";
            p_c1[4] = "zmsgyvsv";
            p_qp1[4] = "zem";
            p_qp2[4] = "min";
            p_c2[5] = "责骂";
            p_c3[5] = "620";
            p_c1[5] = "zmfkjkrm";
            p_qp1[5] = "zem";
            p_qp2[5] = "ma";
            p_c2[6] = "泽铭";
            p_c3[6] = "620";
            p_c1[6] = "zmsjyxsk";
            p_qp1[6] = "zem";
            p_qp2[6] = "ming";
            p_c2[7] = "泽明";
            p_c3[7] = "620";
            p_c1[7] = "zmsryjse";
            p_qp1[7] = "zem";
            p_qp2[7] = "ming";
            p_c2[8] = "泽姆";
            p_c3[8] = "620";
            p_c1[8] = "zmsnyvsl";
            p_qp1[8] = "zem";
            p_qp2[8] = "mu";
            p_c2[9] = "泽木";
            p_c3[9] = "620";
            p_c1[9] = "zmssypsn";
            p_qp1[9] = "zem";
            p_qp2[9] = "mu";
            p_c2[10] = "泽蒙";
            p_c3[10] = "4320";
            p_c1[10] = "zmscygss";
            p_qp1[10] = "zem";
            p_qp2[10] = "meng";

            // 舴艋 shares no character with the other entries in this group. It still follows the
            // shared pattern: key "zem" and an eight-letter code beginning "zm".
            p_c2[11] = "舴艋";
            p_c3[11] = "54020";
            p_c1[11] = "zmzzbzem";
            p_qp1[11] = "zem";
            p_qp2[11] = "meng";






        }
        #endregion
        #region zen1
        /// <summary>
        /// Fills indices 0 through 4, five entries, in the order 41, 60, 60, 60, 340. Anything past
        /// index 4 is left from an earlier call.
        /// </summary>
        public static void zen1()
        {
            p_c2[0] = "则你";
            p_c3[0] = "41";
            p_c1[0] = "znbrsdzx";
            p_qp1[0] = "zen";
            p_qp2[0] = "ni";
            p_c2[1] = "则拿";
            p_c3[1] = "60";
            p_c1[1] = "znbhspzs";
            p_qp1[1] = "zen";
            p_qp2[1] = "na";


            p_c2[2] = "则内";
            p_c3[2] = "60";
            p_c1[2] = "znbjspzd";
            p_qp1[2] = "zen";
            p_qp2[2] = "nei";
            p_c2[3] = "则能";
            p_c3[3] = "60";
            p_c1[3] = "znbmsyzb";
            p_qp1[3] = "zen";
            p_qp2[3] = "neng";


            p_c2[4] = "责难";
            p_c3[4] = "340";
            p_c1[4] = "znfyjzrh";
            p_qp1[4] = "zen";
            p_qp2[4] = "nan";

        }


        #endregion
        #region zeo1
        /// <summary>
        /// Writes a single entry at index 0, the fewest of any group here. After any other method,
        /// indices 1 upward still hold that earlier group's entries, so the count for "zeo" is one.
        /// </summary>
        public static void zeo1()
        {
            p_c2[0] = "择偶";
            p_c3[0] = "620";
            p_c1[0] = "zotryrsd";
            p_qp1[0] = "zeo";
            p_qp2[0] = "ou";
        }

        #endregion
        #region zep1
        /// <summary>
        /// Fills indices 0 and 1 with two entries. 泽普 at 620 comes first and 则颇 at 4040 second,
        /// keeping the rising order even though the 则 entry is second.
        /// </summary>
        public static void zep1()
        {
            p_c2[0] = "泽普";
            p_c3[0] = "620";
            p_c1[0] = "zpslyysr";
            p_qp1[0] = "zep";
            p_qp2[0] = "pu";

            p_c2[1] = "则颇";
            // "4040" is higher than "620" as a number but lower as text, because '4' precedes '6'.
            p_c3[1] = "4040";
            p_c1[1] = "zpbpsczb";
            p_qp1[1] = "zep";
            p_qp2[1] = "po";


        }

        #endregion
        #region zeq1
        /// <summary>
        /// Fills indices 0 through 10, eleven entries. "qu" occurs three times (则去 at 41, 则取 at 60,
        /// 择取 at 340) and "qi" four times (340, 620, 620, 4320). "quan" appears twice, both at 620.
        /// </summary>
        public static void zeq1()
        {
            p_c2[0] = "则去";
            p_c3[0] = "41";
            p_c1[0] = "zqbtsvzd";
            p_qp1[0] = "zeq";
            p_qp2[0] = "qu";

            p_c2[1] = "则请";
            p_c3[1] = "60";
            p_c1[1] = "zqbysfzy";
            p_qp1[1] = "zeq";
            p_qp2[1] = "qing";


            p_c2[2] = "则取";
            p_c3[2] = "60";
            p_c1[2] = "zqbeszzn";
            p_qp1[2] = "zeq";
            p_qp2[2] = "qu";


            p_c2[3] = "则其";
            p_c3[3] = "340";
            p_c1[3] = "zqbgshzb";
            p_qp1[3] = "zeq";
            p_qp2[3] = "qi";
            p_c2[4] = "则亲";
            p_c3[4] = "340";
            p_c1[4] = "zqbxspzd";
            p_qp1[4] = "zeq";
            p_qp2[4] = "qin";


            p_c2[5] = "择取";
            p_c3[5] = "340";
            p_c1[5] = "zqteyzsn";
            p_qp1[5] = "zeq";
            p_qp2[5] = "qu";


            p_c2[6] = "泽漆";
            p_c3[6] = "620";
            p_c1[6] = "zqssymss";
            p_qp1[6] = "zeq";
            p_qp2[6] = "qi";
            p_c2[7] = "择其";
            p_c3[7] = "620";
            p_c1[7] = "zqtgyhsb";
            p_qp1[7] = "zeq";
            p_qp2[7] = "qi";

            p_c2[8] = "责权";
            p_c3[8] = "620";
            p_c1[8] = "zqfmjzrn";
            p_qp1[8] = "zeq";
            p_qp2[8] = "quan";

            p_c2[9] = "泽泉";
            p_c3[9] = "620";
            p_c1[9] = "zqsbyzsn";
            p_qp1[9] = "zeq";
            p_qp2[9] = "quan";

            p_c2[10] = "择期";
            p_c3[10] = "4320";
            p_c1[10] = "zqtqyjse";
            p_qp1[10] = "zeq";
            p_qp2[10] = "qi";


        }
        #endregion
        #region zer1
        /// <summary>
        /// Fills indices 0 through 8, nine entries. 责人 at "321" sits between the 60 entries and 择日
        /// at 340. "ren" occurs three times: 则人 at 41, 责人 at 321 and 责任 at 620.
        /// </summary>
        public static void zer1()
        {
            p_c2[0] = "则人";
            p_c3[0] = "41";
            p_c1[0] = "zrbpsnzn";
            p_qp1[0] = "zer";
            p_qp2[0] = "ren";
            p_c2[1] = "则让";
            p_c3[1] = "60";
            p_c1[1] = "zrbysbzh";
            p_qp1[1] = "zer";
            p_qp2[1] = "rang";
            p_c2[2] = "则仍";
            p_c3[2] = "60";
            p_c1[2] = "zrbrswzp";
            p_qp1[2] = "zer";
            p_qp2[2] = "reng";
            p_c2[3] = "则如";
            p_c3[3] = "60";
            p_c1[3] = "zrbnsjzh";
            p_qp1[3] = "zer";
            p_qp2[3] = "ru";

            p_c2[4] = "责人";
            p_c3[4] = "321";
            p_c1[4] = "zrfpjnrn";
            p_qp1[4] = "zer";
            p_qp2[4] = "ren";
            p_c2[5] = "择日";
            p_c3[5] = "340";
            p_c1[5] = "zrtjyhsh";
            p_qp1[5] = "zer";
            p_qp2[5] = "ri";

            p_c2[6] = "责任";
            p_c3[6] = "620";
            p_c1[6] = "zrfrjqrh";
            p_qp1[6] = "zer";
            p_qp2[6] = "ren";

            p_c2[7] = "泽瑞";
            p_c3[7] = "620";
            p_c1[7] = "zrswysse";
            p_qp1[7] = "zer";
            p_qp2[7] = "rui";
            p_c2[8] = "笮融";
            // "600040" sorts below "620" as text, since its second character '0' precedes '2'. As
            // a number it is the largest value in this group.
            p_c3[8] = "600040";
            p_c1[8] = "zrzgbzed";
            p_qp1[8] = "zer";
            p_qp2[8] = "rong";

        }
        #endregion
        #region zes1
        /// <summary>
        /// Fills indices 0 through 26, twenty-seven entries, the largest group here. The arrays
        /// need at least 27 slots; with fewer, an IndexOutOfRangeException stops the method after
        /// the earlier entries are already written. "shi" occurs seven times, "sheng" four times
        /// and "shui" three times.
        /// </summary>
        public static void zes1()
        {
            p_c2[0] = "则是";
            p_c3[0] = "41";
            p_c1[0] = "zsbrshzr";
            p_qp1[0] = "zes";
            p_qp2[0] = "shi";

            p_c2[1] = "则使";
            p_c3[1] = "60";
            p_c1[1] = "zsbrszzk";
            p_qp1[1] = "zes";
            p_qp2[1] = "shi";
            p_c2[2] = "则算";
            p_c3[2] = "60";
            p_c1[2] = "zsbzsmzc";
            p_qp1[2] = "zes";
            p_qp2[2] = "suan";
            p_c2[3] = "则所";
            p_c3[3] = "60";
            p_c1[3] = "zsbcsgzj";
            p_qp1[3] = "zes";
            p_qp2[3] = "suo";


            // 责是 at "321" is the only value between 60 and 340 in this group, so it comes right
            // after the three 60 entries.
            p_c2[4] = "责是";
            p_c3[4] = "321";
            p_c1[4] = "zsfrjhrr";
            p_qp1[4] = "zes";
            p_qp2[4] = "shi";

            p_c2[5] = "则杀";
            p_c3[5] = "340";
            p_c1[5] = "zsbxsczd";
            p_qp1[5] = "zes";
            p_qp2[5] = "sha";

            p_c2[6] = "则少";
            p_c3[6] = "340";
            p_c1[6] = "zsbssbzp";
            p_qp1[6] = "zes";
            p_qp2[6] = "shao";
            p_c2[7] = "则神";
            p_c3[7] = "340";
            p_c1[7] = "zsbssrzs";
            p_qp1[7] = "zes";
            p_qp2[7] = "shen";
            p_c2[8] = "则声";
            p_c3[8] = "340";
            p_c1[8] = "zsbssszs";
            p_qp1[8] = "zes";
            p_qp2[8] = "sheng";

            p_c2[9] = "泽生";
            p_c3[9] = "340";
            p_c1[9] = "zssbyssh";
            p_qp1[9] = "zes";
            p_qp2[9] = "sheng";


            p_c2[10] = "则仕";
            p_c3[10] = "340";
            p_c1[10] = "zsbrsszh";
            p_qp1[10] = "zes";
            p_qp2[10] = "shi";

            p_c2[11] = "则视";
            p_c3[11] = "340";
            p_c1[11] = "zsbssjze";
            p_qp1[11] = "zes";
            p_qp2[11] = "shi";

            p_c2[12] = "则受";
            p_c3[12] = "340";
            p_c1[12] = "zsbssgzy";
            p_qp1[12] = "zes";
            p_qp2[12] = "shou";

            p_c2[13] = "则属";
            p_c3[13] = "340";
            p_c1[13] = "zsbsspzc";
            p_qp1[13] = "zes";
            p_qp2[13] = "shu";

            p_c2[14] = "则帅";
            p_c3[14] = "340";
            p_c1[14] = "zsbdsjzs";
            p_qp1[14] = "zes";
            p_qp2[14] = "shuai";

            p_c2[15] = "则双";
            p_c3[15] = "340";
            p_c1[15] = "zsbyszzn";
            p_qp1[15] = "zes";
            p_qp2[15] = "shuang";

            p_c2[16] = "则谁";
            p_c3[16] = "340";
            p_c1[16] = "zsbyszzh";
            p_qp1[16] = "zes";
            p_qp2[16] = "shui";

            p_c2[17] = "则水";
            p_c3[17] = "340";
            p_c1[17] = "zsbzszzn";
            p_qp1[17] = "zes";
            p_qp2[17] = "shui";

            p_c2[18] = "则说";
            p_c3[18] = "340";
            p_c1[18] = "zsbyslzx";
            p_qp1[18] = "zes";
            p_qp2[18] = "shuo";


            p_c2[19] = "泽斯";
            p_c3[19] = "340";
            p_c1[19] = "zssqycss";
            p_qp1[19] = "zes";
            p_qp2[19] = "si";

            p_c2[20] = "则送";
            p_c3[20] = "340";
            p_c1[20] = "zsbgsdzw";
            p_qp1[20] = "zes";
            p_qp2[20] = "song";

            p_c2[21] = "则随";
            p_c3[21] = "340";
            p_c1[21] = "zsbdsdzw";
            p_qp1[21] = "zes";
            p_qp2[21] = "sui";






            // The final five entries, indices 22 through 26, all carry 620 and follow the long run
            // of 340 entries. Three of them share a second syllable with earlier 340 entries:
            // "sheng", "shi" and "shui".
            p_c2[22] = "仄声";
            p_c3[22] = "620";
            p_c1[22] = "zscspsns";
            p_qp1[22] = "zes";
            p_qp2[22] = "sheng";

            p_c2[23] = "泽盛";
            p_c3[23] = "620";
            p_c1[23] = "zsscyksd";
            p_qp1[23] = "zes";
            p_qp2[23] = "sheng";

            p_c2[24] = "择食";
            p_c3[24] = "620";
            p_c1[24] = "zstrydsg";
            p_qp1[24] = "zes";
            p_qp2[24] = "shi";
            p_c2[25] = "择时";
            p_c3[25] = "620";
            p_c1[25] = "zstryssd";
            p_qp1[25] = "zes";
            p_qp2[25] = "shi";
            p_c2[26] = "择水";
            p_c3[26] = "620";
            p_c1[26] = "zstzyzsn";
            p_qp1[26] = "zes";
            p_qp2[26] = "shui";



        }
        #endregion
        #region zet1 
        /// <summary>
        /// Fills indices 0 through 9, ten entries. "ta", "tian" and "tong" each occur once at 60
        /// and once at 620, while 则停 and 则退 are the only 340 entries.
        /// </summary>
        public static void zet1()
        {
            p_c2[0] = "则它";
            p_c3[0] = "60";
            p_c1[0] = "ztbgsvzp";
            p_qp1[0] = "zet";
            p_qp2[0] = "ta";
            p_c2[1] = "则体";
            p_c3[1] = "60";
            p_c1[1] = "ztbrsmzh";
            p_qp1[1] = "zet";
            p_qp2[1] = "ti";
            p_c2[2] = "则天";
            p_c3[2] = "60";
            p_c1[2] = "ztbespzn";
            p_qp1[2] = "zet";
            p_qp2[2] = "tian";
            p_c2[3] = "则同";
            p_c3[3] = "60";
            p_c1[3] = "ztbjshzk";
            p_qp1[3] = "zet";
            p_qp2[3] = "tong";

            p_c2[4] = "则停";
            p_c3[4] = "340";
            p_c1[4] = "ztbrstzd";
            p_qp1[4] = "zet";
            p_qp2[4] = "ting";
            p_c2[5] = "则退";
            p_c3[5] = "340";
            p_c1[5] = "ztbgsdzw";
            p_qp1[5] = "zet";
            p_qp2[5] = "tui";
            p_c2[6] = "泽塔";
            p_c3[6] = "620";
            p_c1[6] = "ztstycsh";
            p_qp1[6] = "zet";
            p_qp2[6] = "ta";
            p_c2[7] = "泽特";
            p_c3[7] = "620";
            p_c1[7] = "ztsnytsc";
            p_qp1[7] = "zet";
            p_qp2[7] = "te";
            p_c2[8] = "泽田";
            p_c3[8] = "620";
            p_c1[8] = "ztskyhss";
            p_qp1[8] = "zet";
            p_qp2[8] = "tian";
            p_c2[9] = "泽通";
            p_c3[9] = "620";
            p_c1[9] = "ztsyydsw";
            p_qp1[9] = "zet";
            p_qp2[9] = "tong";
        }
        #endregion
        #region zew1 
        /// <summary>
        /// Fills indices 0 through 3, four entries: 则我 at 41, then three at 340. As in every group
        /// here, slots after index 3 keep whatever an earlier call wrote.
        /// </summary>
        public static void zew1()
        {
            p_c2[0] = "则我";
            p_c3[0] = "41";
            p_c1[0] = "zwbssvzd";
            p_qp1[0] = "zew";
            p_qp2[0] = "wo";
            p_c2[1] = "则为";
            p_c3[1] = "340";
            p_c1[1] = "zwblspzz";
            p_qp1[1] = "zew";
            p_qp2[1] = "wei";
            p_c2[2] = "责问";
            p_c3[2] = "340";
            p_c1[2] = "zwfmjjrh";
            p_qp1[2] = "zew";
            p_qp2[2] = "wen";
            p_c2[3] = "则无";
            p_c3[3] = "340";
            p_c1[3] = "zwbespzv";
            p_qp1[3] = "zew";
            p_qp2[3] = "wu";
        }
        #endregion

    }
}
