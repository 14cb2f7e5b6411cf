/*
 * Fills five shared static parallel arrays with word entries for one romanized prefix per method.
 * Each method writes slot i of p_c2 (two-character Chinese text), p_c3 (a number kept as a
 * string), p_c1 (an eight-letter lowercase code), p_qp1 (the prefix) and p_qp2 (the second
 * syllable), so one index across all five arrays makes one entry. The methods do not call one
 * another and share only these arrays, so each can be called alone; each call overwrites slots
 * from 0 upward and leaves higher slots as they were. Within every method, entries are ordered by
 * p_c3 read as a number, and equal numbers are ordered alphabetically by p_qp2. p_qp1 always ends
 * with the first letter of p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 37 entries into indices 0 through 36, so each of the five arrays must exist and
        /// hold at least 37 elements. Otherwise the first bad store throws, and the slots already
        /// written stay changed. Nothing is returned; the result is only the array contents.
        /// </summary>
        public static void luod1()
        {
              // Entry 0 shows the layout every block repeats. The code "ld..." begins with the
              // first and last letters of p_qp1 "luod", and that last letter d is also the first
              // letter of p_qp2 "de". Keep all five stores of a block on one index, or a reader
              // pairing the arrays by index would match a word with another entry's code or
              // number.
              p_c2[0]="落得";
              // p_c3 is text, so the listed order holds only when values are compared as numbers.
              // An ordinal string compare puts "60" after "340", because '6' sorts after '3', and
              // that would swap this entry with index 4.
              p_c3[0]="60";
              p_c1[0]="ldccsrgc";
              p_qp1[0]="luod";
              p_qp2[0]="de";

              // Indices 0 to 2 share "60", and their p_qp2 values de, di, dian are in alphabetical
              // order. That is the tie-break every run of equal p_c3 follows.
              p_c2[1]="落地";
              p_c3[1]="60";
              p_c1[1]="ldctszgv";
              p_qp1[1]="luod";
              p_qp2[1]="di";

              p_c2[2]="落点";
              p_c3[2]="60";
              p_c1[2]="ldczssgd";
              p_qp1[2]="luod";
              p_qp2[2]="dian";

              // Index 3 has the same p_qp2 "de" as index 0 but a different word, number and code,
              // so p_qp2 alone does not identify an entry.
              p_c2[3]="裸的";
              p_c3[3]="321";
              p_c1[3]="ldybjbbd";
              p_qp1[3]="luod";
              p_qp2[3]="de";

              // The "340" run from here to index 17 keeps alphabetical p_qp2 order: da, da, dai,
              // dan, dao, de, di, di, dian, dian, ding, dong, du, duo.
              p_c2[4]="罗达";
              p_c3[4]="340";
              p_c1[4]="ldwddddw";
              p_qp1[4]="luod";
              p_qp2[4]="da";

              p_c2[5]="罗大";
              p_c3[5]="340";
              p_c1[5]="ldwhdpdn";
              p_qp1[5]="luod";
              p_qp2[5]="da";

              p_c2[6]="落袋";
              p_c3[6]="340";
              p_c1[6]="ldcdstgy";
              p_qp1[6]="luod";
              p_qp2[6]="dai";

              p_c2[7]="落单";
              p_c3[7]="340";
              p_c1[7]="ldclsjgh";
              p_qp1[7]="luod";
              p_qp2[7]="dan";

              p_c2[8]="落到";
              p_c3[8]="340";
              p_c1[8]="ldczssgz";
              p_qp1[8]="luod";
              p_qp2[8]="dao";

              p_c2[9]="罗得";
              p_c3[9]="340";
              p_c1[9]="ldwcdrdc";
              p_qp1[9]="luod";
              p_qp2[9]="de";

              p_c2[10]="落底";
              p_c3[10]="340";
              p_c1[10]="ldcgssgd";
              p_qp1[10]="luod";
              p_qp2[10]="di";

              p_c2[11]="落第";
              p_c3[11]="340";
              p_c1[11]="ldczsggp";
              p_qp1[11]="luod";
              p_qp2[11]="di";

              p_c2[12]="罗典";
              p_c3[12]="340";
              p_c1[12]="ldwqdpdn";
              p_qp1[12]="luod";
              p_qp2[12]="dian";

              p_c2[13]="罗点";
              p_c3[13]="340";
              p_c1[13]="ldwzdsdd";
              p_qp1[13]="luod";
              p_qp2[13]="dian";

              p_c2[14]="落定";
              p_c3[14]="340";
              p_c1[14]="ldcgshgr";
              p_qp1[14]="luod";
              p_qp2[14]="ding";

              p_c2[15]="罗东";
              p_c3[15]="340";
              p_c1[15]="ldwfdzdb";
              p_qp1[15]="luod";
              p_qp2[15]="dong";

              p_c2[16]="落都";
              p_c3[16]="340";
              p_c1[16]="ldczswgs";
              p_qp1[16]="luod";
              p_qp2[16]="du";

              p_c2[17]="罗多";
              p_c3[17]="340";
              p_c1[17]="ldwxdddd";
              p_qp1[17]="luod";
              p_qp2[17]="duo";

              // Index 18 starts the "620" run. A new "620" entry with p_qp2 "dun" or later would
              // go after index 28, and every later index in all five arrays would then shift by
              // one.
              p_c2[18]="罗丹";
              p_c3[18]="620";
              p_c1[18]="ldwjdhdd";
              p_qp1[18]="luod";
              p_qp2[18]="dan";

              p_c2[19]="罗德";
              p_c3[19]="620";
              p_c1[19]="ldwcdsdx";
              p_qp1[19]="luod";
              p_qp2[19]="de";

              p_c2[20]="罗等";
              p_c3[20]="620";
              p_c1[20]="ldwzdtdc";
              p_qp1[20]="luod";
              p_qp2[20]="deng";

              p_c2[21]="罗迪";
              p_c3[21]="620";
              p_c1[21]="ldwydddw";
              p_qp1[21]="luod";
              p_qp2[21]="di";

              p_c2[22]="罗笛";
              p_c3[22]="620";
              p_c1[22]="ldwzdrds";
              p_qp1[22]="luod";
              p_qp2[22]="di";

              p_c2[23]="罗甸";
              p_c3[23]="620";
              p_c1[23]="ldwbdrds";
              p_qp1[23]="luod";
              p_qp2[23]="dian";

              p_c2[24]="罗店";
              p_c3[24]="620";
              p_c1[24]="ldwgdbdk";
              p_qp1[24]="luod";
              p_qp2[24]="dian";

              p_c2[25]="罗定";
              p_c3[25]="620";
              p_c1[25]="ldwgdhdr";
              p_qp1[25]="luod";
              p_qp2[25]="ding";

              p_c2[26]="罗町";
              p_c3[26]="620";
              p_c1[26]="ldwtdhdz";
              p_qp1[26]="luod";
              p_qp2[26]="ding";

              p_c2[27]="罗洞";
              p_c3[27]="620";
              p_c1[27]="ldwsdjdk";
              p_qp1[27]="luod";
              p_qp2[27]="dong";

              p_c2[28]="罗顿";
              p_c3[28]="620";
              p_c1[28]="ldwtdcdb";
              p_qp1[28]="luod";
              p_qp2[28]="dun";

              // Index 29 is the only "4040" here. It sits between the "620" run ending at index 28
              // and the "4320" run starting at index 30.
              p_c2[29]="落掉";
              p_c3[29]="4040";
              p_c1[29]="ldctsbgz";
              p_qp1[29]="luod";
              p_qp2[29]="diao";

              p_c2[30]="螺带";
              p_c3[30]="4320";
              p_c1[30]="ldcctsmj";
              p_qp1[30]="luod";
              p_qp2[30]="dai";

              p_c2[31]="螺刀";
              p_c3[31]="4320";
              p_c1[31]="ldcztpmp";
              p_qp1[31]="luod";
              p_qp2[31]="dao";

              p_c2[32]="螺钉";
              p_c3[32]="4320";
              p_c1[32]="ldcjthmz";
              p_qp1[32]="luod";
              p_qp2[32]="ding";

              p_c2[33]="螺洞";
              p_c3[33]="4320";
              p_c1[33]="ldcstjmk";
              p_qp1[33]="luod";
              p_qp2[33]="dong";

              // The last three entries carry "50320", the largest value in luod1, and index 36 is
              // the highest slot this method writes.
              p_c2[34]="洛带";
              p_c3[34]="50320";
              p_c1[34]="ldscfskj";
              p_qp1[34]="luod";
              p_qp2[34]="dai";

              p_c2[35]="络单";
              p_c3[35]="50320";
              p_c1[35]="ldslfjkh";
              p_qp1[35]="luod";
              p_qp2[35]="dan";

              p_c2[36]="洛鼎";
              p_c3[36]="50320";
              p_c1[36]="ldsmfwkz";
              p_qp1[36]="luod";
              p_qp2[36]="ding";
        }

        /// <summary>
        /// Writes only indices 0 through 2. If called after luod1, it overwrites luod1's first
        /// three entries and leaves indices 3 to 36 holding luod1's data, so reading past index 2
        /// would mix in those entries.
        /// </summary>
        public static void luoe1()
        {
              // The lowest p_c3 here is "620", unlike the "60" that opens luod1. A method's first
              // slot therefore carries no fixed value; only the ascending order within a method
              // holds.
              p_c2[0]="罗尔";
              p_c3[0]="620";
              p_c1[0]="lewddzdb";
              p_qp1[0]="luoe";
              p_qp2[0]="er";

              // Indices 1 and 2 tie on "50320", so en comes before er by the alphabetical
              // tie-break.
              p_c2[1]="罗恩";
              p_c3[1]="50320";
              p_c1[1]="lewydsdv";
              p_qp1[1]="luoe";
              p_qp2[1]="en";

              p_c2[2]="洛尔";
              p_c3[2]="50320";
              p_c1[2]="lesdfzkb";
              p_qp1[2]="luoe";
              p_qp2[2]="er";
        }

        /// <summary>
        /// 罗f
        /// </summary>
        public static void luof1()
        {
              // Writes 18 entries, indices 0 through 17, all with p_qp1 "luof" and codes beginning
              // "lf". The arrays need at least 18 elements for this method.
              p_c2[0]="落发";
              p_c3[0]="41";
              p_c1[0]="lfcvspgd";
              p_qp1[0]="luof";
              p_qp2[0]="fa";

              p_c2[1]="落帆";
              p_c3[1]="340";
              p_c1[1]="lfcjsjgd";
              p_qp1[1]="luof";
              p_qp2[1]="fan";

              p_c2[2]="罗飞";
              p_c3[2]="340";
              p_c1[2]="lfwwdpdd";
              p_qp1[2]="luof";
              p_qp2[2]="fei";

              // p_qp2 "fu" appears at indices 3 to 5 under "340", at 8 to 12 under "620" and at 16
              // under "50320". Entries sharing a syllable are not contiguous, because the primary
              // order is by p_c3.
              p_c2[3]="落斧";
              p_c3[3]="340";
              p_c1[3]="lfcfscgs";
              p_qp1[3]="luof";
              p_qp2[3]="fu";

              p_c2[4]="落幅";
              p_c3[4]="340";
              p_c1[4]="lfcjshgt";
              p_qp1[4]="luof";
              p_qp2[4]="fu";

              p_c2[5]="落佛";
              p_c3[5]="340";
              p_c1[5]="lfcrsggd";
              p_qp1[5]="luof";
              p_qp2[5]="fu";

              p_c2[6]="罗非";
              p_c3[6]="620";
              p_c1[6]="lfwsddds";
              p_qp1[6]="luof";
              p_qp2[6]="fei";

              p_c2[7]="罗肥";
              p_c3[7]="620";
              p_c1[7]="lfwydsds";
              p_qp1[7]="luof";
              p_qp2[7]="fei";

              p_c2[8]="骡夫";
              p_c3[8]="620";
              p_c1[8]="lfmetpmn";
              p_qp1[8]="luof";
              p_qp2[8]="fu";

              p_c2[9]="罗夫";
              p_c3[9]="620";
              p_c1[9]="lfwedpdn";
              p_qp1[9]="luof";
              p_qp2[9]="fu";

              p_c2[10]="罗敷";
              p_c3[10]="620";
              p_c1[10]="lfwfdbdx";
              p_qp1[10]="luof";
              p_qp2[10]="fu";

              p_c2[11]="罗孚";
              p_c3[11]="620";
              p_c1[11]="lfwsdldh";
              p_qp1[11]="luof";
              p_qp2[11]="fu";

              p_c2[12]="罗浮";
              p_c3[12]="620";
              p_c1[12]="lfwsdsdz";
              p_qp1[12]="luof";
              p_qp2[12]="fu";

              // Indices 13 ("4040") and 14 ("4320") both have p_qp2 "feng". With matching
              // syllables, the lower number comes first.
              p_c2[13]="落凤";
              p_c3[13]="4040";
              p_c1[13]="lfcjszgd";
              p_qp1[13]="luof";
              p_qp2[13]="feng";

              p_c2[14]="罗凤";
              p_c3[14]="4320";
              p_c1[14]="lfwjdzdd";
              p_qp1[14]="luof";
              p_qp2[14]="feng";

              p_c2[15]="洛芬";
              p_c3[15]="50320";
              p_c1[15]="lfscfbkd";
              p_qp1[15]="luof";
              p_qp2[15]="fen";

              p_c2[16]="洛夫";
              p_c3[16]="50320";
              p_c1[16]="lfsefpkn";
              p_qp1[16]="luof";
              p_qp2[16]="fu";

              // Index 17 holds "600320", the highest value in luof1, after two "50320" entries.
              // Here a string compare happens to agree, since '6' sorts after '5', but the order
              // is still numeric, not textual.
              p_c2[17]="雒帆";
              p_c3[17]="600320";
              p_c1[17]="lfgjzjhd";
              p_qp1[17]="luof";
              p_qp2[17]="fan";
        }

        /// <summary>
        /// Writes 21 entries, indices 0 through 20, each with p_qp1 "luog" and a code beginning
        /// "lg". Slots above 20 keep whatever an earlier call left.
        /// </summary>
        public static void luog1()
        {
              p_c2[0]="落个";
              p_c3[0]="41";
              p_c1[0]="lgcpsngs";
              p_qp1[0]="luog";
              p_qp2[0]="ge";

              p_c2[1]="罗干";
              p_c3[1]="340";
              p_c1[1]="lgwhdhds";
              p_qp1[1]="luog";
              p_qp2[1]="gan";

              p_c2[2]="罗根";
              p_c3[2]="340";
              p_c1[2]="lgwmdjdy";
              p_qp1[2]="luog";
              p_qp2[2]="gen";

              p_c2[3]="落鼓";
              p_c3[3]="340";
              p_c1[3]="lgcsskgz";
              p_qp1[3]="luog";
              p_qp2[3]="gu";

              p_c2[4]="落果";
              p_c3[4]="340";
              p_c1[4]="lgcjscgn";
              p_qp1[4]="luog";
              p_qp2[4]="guo";

              p_c2[5]="罗国";
              p_c3[5]="340";
              p_c1[5]="lgwkdwdd";
              p_qp1[5]="luog";
              p_qp2[5]="guo";

              p_c2[6]="罗甘";
              p_c3[6]="620";
              p_c1[6]="lgwcdhdh";
              p_qp1[6]="luog";
              p_qp2[6]="gan";

              p_c2[7]="罗钢";
              p_c3[7]="620";
              p_c1[7]="lgwjdjdx";
              p_qp1[7]="luog";
              p_qp2[7]="gang";

              p_c2[8]="罗冈";
              p_c3[8]="620";
              p_c1[8]="lgwjdpdd";
              p_qp1[8]="luog";
              p_qp2[8]="gang";

              p_c2[9]="罗戈";
              p_c3[9]="620";
              p_c1[9]="lgwydpdd";
              p_qp1[9]="luog";
              p_qp2[9]="ge";

              p_c2[10]="罗贯";
              p_c3[10]="620";
              p_c1[10]="lgwkdsdb";
              p_qp1[10]="luog";
              p_qp2[10]="guan";

              // Entries are grouped by romanization, not by first character. This word starts with
              // a different character from its neighbours, yet it shares p_qp1 "luog" and sits in
              // the "620" run because of its number alone.
              p_c2[11]="裸规";
              p_c3[11]="620";
              p_c1[11]="lgyfjjbe";
              p_qp1[11]="luog";
              p_qp2[11]="gui";

              p_c2[12]="罗锅";
              p_c3[12]="620";
              p_c1[12]="lgwjdkdn";
              p_qp1[12]="luog";
              p_qp2[12]="guo";

              p_c2[13]="螺管";
              p_c3[13]="4040";
              p_c1[13]="lgcztgmg";
              p_qp1[13]="luog";
              p_qp2[13]="guan";

              p_c2[14]="螺杆";
              p_c3[14]="4320";
              p_c1[14]="lgcmtems";
              p_qp1[14]="luog";
              p_qp2[14]="gan";

              p_c2[15]="罗格";
              p_c3[15]="4320";
              p_c1[15]="lgwmdfdk";
              p_qp1[15]="luog";
              p_qp2[15]="ge";

              p_c2[16]="锣鼓";
              p_c3[16]="4320";
              p_c1[16]="lgjswkxz";
              p_qp1[16]="luog";
              p_qp2[16]="gu";

              // Indices 17 and 18 carry "50040", which is below "50320" as a number, so they come
              // before indices 19 and 20. Between themselves, gen comes before gu alphabetically.
              p_c2[17]="洛根";
              p_c3[17]="50040";
              p_c1[17]="lgsmfjky";
              p_qp1[17]="luog";
              p_qp2[17]="gen";

              p_c2[18]="洛古";
              p_c3[18]="50040";
              p_c1[18]="lgssfjkh";
              p_qp1[18]="luog";
              p_qp2[18]="gu";

              p_c2[19]="洛岗";
              p_c3[19]="50320";
              p_c1[19]="lgssfjkx";
              p_qp1[19]="luog";
              p_qp2[19]="gang";

              // Index 20 is the last slot luog1 writes. Its first character matches the "620"
              // run's, but its "50320" places it at the end, so position follows the number and
              // the syllable, not the character.
              p_c2[20]="罗庚";
              p_c3[20]="50320";
              p_c1[20]="lgwgdjdr";
              p_qp1[20]="luog";
              p_qp2[20]="geng";
        }

        /// <summary>
        /// Writes 26 entries, indices 0 through 25, so the arrays need at least 26 elements for
        /// this method.
        /// </summary>
        public static void luoh1()
        {
              // Indices 0 to 2 share "60" with p_qp2 hai, hou, hu in alphabetical order. A new
              // "60" entry with p_qp2 "he" would go between indices 0 and 1.
              p_c2[0]="落海";
              p_c3[0]="60";
              p_c1[0]="lhcssbgm";
              p_qp1[0]="luoh";
              p_qp2[0]="hai";

              p_c2[1]="落后";
              p_c3[1]="60";
              p_c1[1]="lhccshgk";
              p_qp1[1]="luoh";
              p_qp2[1]="hou";

              p_c2[2]="落户";
              p_c3[2]="60";
              p_c1[2]="lhcdsggp";
              p_qp1[2]="luoh";
              p_qp2[2]="hu";

              p_c2[3]="落红";
              p_c3[3]="340";
              p_c1[3]="lhcssegs";
              p_qp1[3]="luoh";
              p_qp2[3]="hong";

              p_c2[4]="落花";
              p_c3[4]="340";
              p_c1[4]="lhccsrgb";
              p_qp1[4]="luoh";
              p_qp2[4]="hua";

              p_c2[5]="落荒";
              p_c3[5]="340";
              p_c1[5]="lhccswgc";
              p_qp1[5]="luoh";
              p_qp2[5]="huang";

              p_c2[6]="落回";
              p_c3[6]="340";
              p_c1[6]="lhcksjgh";
              p_qp1[6]="luoh";
              p_qp2[6]="hui";

              p_c2[7]="落魂";
              p_c3[7]="340";
              p_c1[7]="lhcysbgm";
              p_qp1[7]="luoh";
              p_qp2[7]="hun";

              p_c2[8]="罗汉";
              p_c3[8]="620";
              p_c1[8]="lhwsdzdn";
              p_qp1[8]="luoh";
              p_qp2[8]="han";

              p_c2[9]="罗航";
              p_c3[9]="620";
              p_c1[9]="lhwzdtdj";
              p_qp1[9]="luoh";
              p_qp2[9]="hang";

              p_c2[10]="罗昊";
              p_c3[10]="620";
              p_c1[10]="lhwrdedr";
              p_qp1[10]="luoh";
              p_qp2[10]="hao";

              p_c2[11]="罗豪";
              p_c3[11]="620";
              p_c1[11]="lhwtdkds";
              p_qp1[11]="luoh";
              p_qp2[11]="hao";

              p_c2[12]="罗喉";
              p_c3[12]="620";
              p_c1[12]="lhwkdrds";
              p_qp1[12]="luoh";
              p_qp2[12]="hou";

              p_c2[13]="罗湖";
              p_c3[13]="620";
              p_c1[13]="lhwgdjde";
              p_qp1[13]="luoh";
              p_qp2[13]="hu";

              p_c2[14]="骆化";
              p_c3[14]="620";
              p_c1[14]="lhmrfvkp";
              p_qp1[14]="luoh";
              p_qp2[14]="hua";

              p_c2[15]="螺号";
              p_c3[15]="4320";
              p_c1[15]="lhckthmw";
              p_qp1[15]="luoh";
              p_qp2[15]="hao";

              p_c2[16]="螺河";
              p_c3[16]="4320";
              p_c1[16]="lhcstdmk";
              p_qp1[16]="luoh";
              p_qp2[16]="he";

              p_c2[17]="罗鹤";
              p_c3[17]="4320";
              p_c1[17]="lhwgdzdn";
              p_qp1[17]="luoh";
              p_qp2[17]="he";

              p_c2[18]="锣湖";
              p_c3[18]="4320";
              p_c1[18]="lhjgwjxe";
              p_qp1[18]="luoh";
              p_qp2[18]="hu";

              p_c2[19]="螺环";
              p_c3[19]="4320";
              p_c1[19]="lhcwtcmb";
              p_qp1[19]="luoh";
              p_qp2[19]="huan";

              // Indices 20 to 24 share "50320", with p_qp2 han, han, he, he, he. Where both keys
              // are equal, the listed order sets no further rule, and index 25 then moves up to
              // "600320".
              p_c2[20]="洛汗";
              p_c3[20]="50320";
              p_c1[20]="lhssfeks";
              p_qp1[20]="luoh";
              p_qp2[20]="han";

              p_c2[21]="洛汉";
              p_c3[21]="50320";
              p_c1[21]="lhssfzkn";
              p_qp1[21]="luoh";
              p_qp2[21]="han";

              p_c2[22]="络合";
              p_c3[22]="50320";
              p_c1[22]="lhsrfhkk";
              p_qp1[22]="luoh";
              p_qp2[22]="he";

              p_c2[23]="洛河";
              p_c3[23]="50320";
              p_c1[23]="lhssfdkk";
              p_qp1[23]="luoh";
              p_qp2[23]="he";

              p_c2[24]="漯河";
              p_c3[24]="50320";
              p_c1[24]="lhsstdmk";
              p_qp1[24]="luoh";
              p_qp2[24]="he";

              p_c2[25]="泺河";
              p_c3[25]="600320";
              p_c1[25]="lhssfdxk";
              p_qp1[25]="luoh";
              p_qp2[25]="he";
        }

        /// <summary>
        /// Writes 38 entries, indices 0 through 37, the most of any method here, so arrays long
        /// enough for luoj1 are long enough for every other method.
        /// </summary>
        public static void luoj1()
        {
              p_c2[0]="落教";
              p_c3[0]="60";
              p_c1[0]="ljcxsbgx";
              p_qp1[0]="luoj";
              p_qp2[0]="jiao";

              p_c2[1]="落尽";
              p_c3[1]="60";
              p_c1[1]="ljccsdgd";
              p_qp1[1]="luoj";
              p_qp2[1]="jin";

              p_c2[2]="裸机";
              p_c3[2]="340";
              p_c1[2]="ljymjpbw";
              p_qp1[2]="luoj";
              p_qp2[2]="ji";

              p_c2[3]="落荚";
              p_c3[3]="340";
              p_c1[3]="ljccsfgl";
              p_qp1[3]="luoj";
              p_qp2[3]="jia";

              p_c2[4]="骆家";
              p_c3[4]="340";
              p_c1[4]="ljmgfckn";
              p_qp1[4]="luoj";
              p_qp2[4]="jia";

              p_c2[5]="罗家";
              p_c3[5]="340";
              p_c1[5]="ljwgdcdn";
              p_qp1[5]="luoj";
              p_qp2[5]="jia";

              p_c2[6]="落肩";
              p_c3[6]="340";
              p_c1[6]="ljchsjge";
              p_qp1[6]="luoj";
              p_qp2[6]="jian";

              p_c2[7]="落健";
              p_c3[7]="340";
              p_c1[7]="ljcrsygy";
              p_qp1[7]="luoj";
              p_qp2[7]="jian";

              p_c2[8]="罗江";
              p_c3[8]="340";
              p_c1[8]="ljwsdeds";
              p_qp1[8]="luoj";
              p_qp2[8]="jiang";

              p_c2[9]="落角";
              p_c3[9]="340";
              p_c1[9]="ljcdsygs";
              p_qp1[9]="luoj";
              p_qp2[9]="jiao";

              p_c2[10]="落脚";
              p_c3[10]="340";
              p_c1[10]="ljcysqgj";
              p_qp1[10]="luoj";
              p_qp2[10]="jiao";

              p_c2[11]="落进";
              p_c3[11]="340";
              p_c1[11]="ljcjsdgw";
              p_qp1[11]="luoj";
              p_qp2[11]="jin";

              p_c2[12]="落井";
              p_c3[12]="340";
              p_c1[12]="ljcespgs";
              p_qp1[12]="luoj";
              p_qp2[12]="jing";

              p_c2[13]="罗经";
              p_c3[13]="340";
              p_c1[13]="ljwsdzdg";
              p_qp1[13]="luoj";
              p_qp2[13]="jing";

              // Index 14 opens the "620" run with p_qp2 "ji", the alphabetically smallest syllable
              // in that run. Five "ji" entries run from here through index 18.
              p_c2[14]="逻辑";
              p_c3[14]="620";
              p_c1[14]="ljlcdkwe";
              p_qp1[14]="luoj";
              p_qp2[14]="ji";

              p_c2[15]="骆记";
              p_c3[15]="620";
              p_c1[15]="ljmyfgkv";
              p_qp1[15]="luoj";
              p_qp2[15]="ji";

              p_c2[16]="罗基";
              p_c3[16]="620";
              p_c1[16]="ljwqdsdh";
              p_qp1[16]="luoj";
              p_qp2[16]="ji";

              p_c2[17]="罗给";
              p_c3[17]="620";
              p_c1[17]="ljwsdrdk";
              p_qp1[17]="luoj";
              p_qp2[17]="ji";

              p_c2[18]="罗记";
              p_c3[18]="620";
              p_c1[18]="ljwydgdv";
              p_qp1[18]="luoj";
              p_qp2[18]="ji";

              p_c2[19]="罗嘉";
              p_c3[19]="620";
              p_c1[19]="ljwjdldj";
              p_qp1[19]="luoj";
              p_qp2[19]="jia";

              p_c2[20]="罗杰";
              p_c3[20]="620";
              p_c1[20]="ljwmdsdd";
              p_qp1[20]="luoj";
              p_qp2[20]="jie";

              p_c2[21]="罗姐";
              p_c3[21]="620";
              p_c1[21]="ljwndydh";
              p_qp1[21]="luoj";
              p_qp2[21]="jie";

              p_c2[22]="罗津";
              p_c3[22]="620";
              p_c1[22]="ljwsdyde";
              p_qp1[22]="luoj";
              p_qp2[22]="jin";

              p_c2[23]="罗晶";
              p_c3[23]="620";
              p_c1[23]="ljwrdrdr";
              p_qp1[23]="luoj";
              p_qp2[23]="jing";

              p_c2[24]="裸晶";
              p_c3[24]="620";
              p_c1[24]="ljyrjrbr";
              p_qp1[24]="luoj";
              p_qp2[24]="jing";

              p_c2[25]="罗军";
              p_c3[25]="620";
              p_c1[25]="ljwgdfds";
              p_qp1[25]="luoj";
              p_qp2[25]="jun";

              p_c2[26]="锣机";
              p_c3[26]="4040";
              p_c1[26]="ljjmwpxw";
              p_qp1[26]="luoj";
              p_qp2[26]="ji";

              p_c2[27]="珞珈";
              p_c3[27]="4320";
              p_c1[27]="ljwwflkk";
              p_qp1[27]="luoj";
              p_qp2[27]="jia";

              p_c2[28]="螺检";
              p_c3[28]="4320";
              p_c1[28]="ljcmtrme";
              p_qp1[28]="luoj";
              p_qp2[28]="jian";

              p_c2[29]="罗境";
              p_c3[29]="4320";
              p_c1[29]="ljwtdldx";
              p_qp1[29]="luoj";
              p_qp2[29]="jing";

              p_c2[30]="螺距";
              p_c3[30]="4320";
              p_c1[30]="ljcztfmg";
              p_qp1[30]="luoj";
              p_qp2[30]="ju";

              p_c2[31]="洛江";
              p_c3[31]="50040";
              p_c1[31]="ljssfeks";
              p_qp1[31]="luoj";
              p_qp2[31]="jiang";

              p_c2[32]="洛基";
              p_c3[32]="50320";
              p_c1[32]="ljsqfskh";
              p_qp1[32]="luoj";
              p_qp2[32]="ji";

              p_c2[33]="洛建";
              p_c3[33]="50320";
              p_c1[33]="ljsyfwkn";
              p_qp1[33]="luoj";
              p_qp2[33]="jian";

              p_c2[34]="洛婕";
              p_c3[34]="50320";
              p_c1[34]="ljsnffkr";
              p_qp1[34]="luoj";
              p_qp2[34]="jie";

              // This word has yet another first character, but its p_qp1 is still "luoj" and its
              // code still begins "lj", matching the prefix and the second syllable rather than
              // the word.
              p_c2[35]="捋劲";
              p_c3[35]="50320";
              p_c1[35]="ljtzsdcl";
              p_qp1[35]="luoj";
              p_qp2[35]="jin";

              p_c2[36]="罗浚";
              p_c3[36]="50320";
              p_c1[36]="ljwsdmdf";
              p_qp1[36]="luoj";
              p_qp2[36]="jun";

              // Index 37 holds "100020", the top value in luoj1. As a string it would sort before
              // "340" because '1' precedes '3', another case where only a numeric comparison keeps
              // the listed order.
              p_c2[37]="洛矶";
              p_c3[37]="100020";
              p_c1[37]="ljssfpkw";
              p_qp1[37]="luoj";
              p_qp2[37]="ji";
        }

        /// <summary>
        /// Writes 15 entries, indices 0 through 14, and, like the other methods, leaves any slot
        /// above 14 as a previous call left it.
        /// </summary>
        public static void luok1()
        {
              p_c2[0]="落空";
              p_c3[0]="60";
              p_c1[0]="lkcxsegs";
              p_qp1[0]="luok";
              p_qp2[0]="kong";

              // Index 1 is the only "321" entry here, between the single "60" and the "340" run.
              // p_qp2 "ke" repeats at indices 2 and 11 under different numbers.
              p_c2[1]="罗可";
              p_c3[1]="321";
              p_c1[1]="lkwddjdh";
              p_qp1[1]="luok";
              p_qp2[1]="ke";

              p_c2[2]="罗克";
              p_c3[2]="340";
              p_c1[2]="lkwgdpdv";
              p_qp1[2]="luok";
              p_qp2[2]="ke";

              p_c2[3]="落款";
              p_c3[3]="340";
              p_c1[3]="lkcsssgq";
              p_qp1[3]="luok";
              p_qp2[3]="kuan";

              p_c2[4]="落矿";
              p_c3[4]="340";
              p_c1[4]="lkcsstgp";
              p_qp1[4]="luok";
              p_qp2[4]="kuang";

              p_c2[5]="落葵";
              p_c3[5]="340";
              p_c1[5]="lkccsbgt";
              p_qp1[5]="luok";
              p_qp2[5]="kui";

              p_c2[6]="罗卡";
              p_c3[6]="620";
              p_c1[6]="lkwsdsdd";
              p_qp1[6]="luok";
              p_qp2[6]="ka";

              p_c2[7]="裸卡";
              p_c3[7]="620";
              p_c1[7]="lkysjsbd";
              p_qp1[7]="luok";
              p_qp2[7]="ka";

              // p_qp2 "kuang" also appears at index 4 under "340", so equal syllables sit apart,
              // and collecting them means scanning all of a method's entries.
              p_c2[8]="箩筐";
              p_c3[8]="620";
              p_c1[8]="lkzzwfxw";
              p_qp1[8]="luok";
              p_qp2[8]="kuang";

              p_c2[9]="罗坤";
              p_c3[9]="620";
              p_c1[9]="lkwtdrds";
              p_qp1[9]="luok";
              p_qp2[9]="kun";

              p_c2[10]="螺口";
              p_c3[10]="4040";
              p_c1[10]="lkcstzmh";
              p_qp1[10]="luok";
              p_qp2[10]="kou";

              p_c2[11]="洛克";
              p_c3[11]="50040";
              p_c1[11]="lksgfpkv";
              p_qp1[11]="luok";
              p_qp2[11]="ke";

              p_c2[12]="洛肯";
              p_c3[12]="50040";
              p_c1[12]="lkszfjke";
              p_qp1[12]="luok";
              p_qp2[12]="ken";

              p_c2[13]="洛卡";
              p_c3[13]="50320";
              p_c1[13]="lkssfskd";
              p_qp1[13]="luok";
              p_qp2[13]="ka";

              // Index 14, the last written slot, holds "100020", the same top value as luoj1's
              // last entry. The highest value differs between methods, from "50320" in luod1 up to
              // "600320" in luof1 and luoh1.
              p_c2[14]="洛坑";
              p_c3[14]="100020";
              p_c1[14]="lkstftkj";
              p_qp1[14]="luok";
              p_qp2[14]="keng";
        }
    }
}
