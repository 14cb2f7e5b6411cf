/*
 * Fills five shared static string arrays with lists of two-character words whose first character
 * is read che. There is one method for each first letter of the second syllable: d, e, f, g, h, j,
 * k, l, m, n and p. The arrays run in parallel, so the same index in p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 describes one word, and slot i of all five is read together. Each method overwrites only
 * slots 0 through its own last index and leaves later slots as earlier calls left them, so
 * whatever reads the arrays must know how many entries the last call wrote. Within every method
 * the numbers in p_c3 never decrease from one slot to the next.
 */
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 24 entries, slots 0 to 23, for second syllables starting with d. In each entry
        /// p_qp1 is "ched", which is "che" joined with the first letter of p_qp2. The arrays must
        /// hold at least 24 elements. Otherwise the first store past the end throws
        /// IndexOutOfRangeException, and the slots after it are never written.
        /// </summary>
        public static void ched1()
        {


            // Slot 0 of all five arrays forms one entry: p_c2 holds the word and p_qp2 the
            // syllable of its second character. The five stores for a slot can go in any order
            // because none of them reads another.
            p_c2[0] = "车大";
            // p_c3 holds a number as text. Across this method it runs 60, 340, 620, 4320, 8020 and
            // never goes down.
            p_c3[0] = "60";
            // The code in p_c1 starts with 'c' followed by the first letter of p_qp2, here 'd',
            // and every slot in this file has the same two leading letters.
            p_c1[0] = "cdfhhpsn";
            p_qp1[0] = "ched";
            p_qp2[0] = "da";

            p_c2[1] = "车得";
            p_c3[1] = "60";
            p_c1[1] = "cdfchrsc";
            p_qp1[1] = "ched";
            p_qp2[1] = "de";

            p_c2[2] = "车队";
            p_c3[2] = "60";
            p_c1[2] = "cdfehpsn";
            p_qp1[2] = "ched";
            p_qp2[2] = "dui";

            p_c2[3] = "车多";
            p_c3[3] = "60";
            p_c1[3] = "cdfxhdsd";
            p_qp1[3] = "ched";
            p_qp2[3] = "duo";

            // From here the value rises to 340. Entries are grouped by this number in ascending
            // order, so a word added with a given value belongs among the slots that share it, and
            // the later indices shift up by one.
            p_c2[4] = "车带";
            p_c3[4] = "340";
            p_c1[4] = "cdfchssj";
            p_qp1[4] = "ched";
            p_qp2[4] = "dai";

            // 车贷 has the same p_qp2 "dai" as 车带 in slot 4. A syllable can repeat across slots, and
            // the entries then differ in p_c2 and p_c1.
            p_c2[5] = "车贷";
            p_c3[5] = "340";
            p_c1[5] = "cdfdhjsr";
            p_qp1[5] = "ched";
            p_qp2[5] = "dai";

            p_c2[6] = "车道";
            p_c3[6] = "340";
            p_c1[6] = "cdfshdsw";
            p_qp1[6] = "ched";
            p_qp2[6] = "dao";

            p_c2[7] = "车刀";
            p_c3[7] = "340";
            p_c1[7] = "cdfzhpsp";
            p_qp1[7] = "ched";
            p_qp2[7] = "dao";

            p_c2[8] = "车到";
            p_c3[8] = "340";
            p_c1[8] = "cdfzhssz";
            p_qp1[8] = "ched";
            p_qp2[8] = "dao";

            p_c2[9] = "车德";
            p_c3[9] = "340";
            p_c1[9] = "cdfchssx";
            p_qp1[9] = "ched";
            p_qp2[9] = "de";

            p_c2[10] = "车灯";
            p_c3[10] = "340";
            p_c1[10] = "cdfhhhsz";
            p_qp1[10] = "ched";
            p_qp2[10] = "deng";

            p_c2[11] = "车笛";
            p_c3[11] = "340";
            p_c1[11] = "cdfzhrss";
            p_qp1[11] = "ched";
            p_qp2[11] = "di";

            p_c2[12] = "车顶";
            p_c3[12] = "340";
            p_c1[12] = "cdfdhcsb";
            p_qp1[12] = "ched";
            p_qp2[12] = "ding";

            p_c2[13] = "车丢";
            p_c3[13] = "340";
            p_c1[13] = "cdfqhhsm";
            p_qp1[13] = "ched";
            p_qp2[13] = "diu";

            p_c2[14] = "车斗";
            p_c3[14] = "340";
            p_c1[14] = "cdflhhss";
            p_qp1[14] = "ched";
            p_qp2[14] = "dou";

            p_c2[15] = "车都";
            p_c3[15] = "340";
            p_c1[15] = "cdfzhwss";
            p_qp1[15] = "ched";
            p_qp2[15] = "du";

            // 扯淡 and the next slot, 扯蛋, share the syllable "dan". Their p_c3 of 620 places both
            // after every 340 entry.
            p_c2[16] = "扯淡";
            p_c3[16] = "620";
            p_c1[16] = "cdtsshsh";
            p_qp1[16] = "ched";
            p_qp2[16] = "dan";

            p_c2[17] = "扯蛋";
            p_c3[17] = "620";
            p_c1[17] = "cdtzsbsc";
            p_qp1[17] = "ched";
            p_qp2[17] = "dan";

            p_c2[18] = "扯到";
            p_c3[18] = "620";
            p_c1[18] = "cdtzsssz";
            p_qp1[18] = "ched";
            p_qp2[18] = "dao";

            // 彻底 is the only 彻 word in this method, yet it joins the same 620 group as the 扯 words
            // around it.
            p_c2[19] = "彻底";
            p_c3[19] = "620";
            p_c1[19] = "cdcgqsdd";
            p_qp1[19] = "ched";
            p_qp2[19] = "di";

            p_c2[20] = "扯断";
            p_c3[20] = "620";
            p_c1[20] = "cdtmsvsj";
            p_qp1[20] = "ched";
            p_qp2[20] = "duan";

            // Values jump to 4320 here. Slot order matches p_c3 only when the text is read as a
            // number: compared as text, "4320" would sort before "620".
            p_c2[21] = "撤单";
            p_c3[21] = "4320";
            p_c1[21] = "cdtltjfh";
            p_qp1[21] = "ched";
            p_qp2[21] = "dan";

            p_c2[22] = "扯掉";
            p_c3[22] = "4320";
            p_c1[22] = "cdttsbsz";
            p_qp1[22] = "ched";
            p_qp2[22] = "diao";

            // 撤掉 at 8020 fills the last slot, index 23. This method leaves slots from 24 up
            // untouched.
            p_c2[23] = "撤掉";
            p_c3[23] = "8020";
            p_c1[23] = "cdtttbfz";
            p_qp1[23] = "ched";
            p_qp2[23] = "diao";


        }

        /// <summary>
        /// Writes only slots 0 and 1, for second syllables starting with e. If a longer method such
        /// as ched1 ran earlier, slots 2 to 23 still hold its entries, so the count of two is
        /// needed to tell where this list ends.
        /// </summary>
        public static void chee1()
        {


            p_c2[0] = "车二";
            p_c3[0] = "60";
            p_c1[0] = "cefhhhsh";
            p_qp1[0] = "chee";
            p_qp2[0] = "er";

            p_c2[1] = "车耳";
            p_c3[1] = "340";
            p_c1[1] = "cefshdsh";
            p_qp1[1] = "chee";
            p_qp2[1] = "er";


        }

        /// <summary>
        /// Writes 11 entries, slots 0 to 10, for second syllables starting with f. The first entry
        /// carries 41, below the 60 that opens ched1 and chee1, so the range of p_c3 varies from
        /// method to method.
        /// </summary>
        public static void chef1()
        {


            p_c2[0] = "车发";
            p_c3[0] = "41";
            p_c1[0] = "cffvhpsd";
            p_qp1[0] = "chef";
            p_qp2[0] = "fa";

            // 车房 here, 车坊 in slot 3 and 撤防 in slot 10 all carry "fang". Each falls in its own p_c3
            // group: 60, 340 and 4320.
            p_c2[1] = "车房";
            p_c3[1] = "60";
            p_c1[1] = "cffhhtsz";
            p_qp1[1] = "chef";
            p_qp2[1] = "fang";

            p_c2[2] = "车份";
            p_c3[2] = "60";
            p_c1[2] = "cffrhbsd";
            p_qp1[2] = "chef";
            p_qp2[2] = "fen";

            p_c2[3] = "车坊";
            p_c3[3] = "340";
            p_c1[3] = "cffthtsz";
            p_qp1[3] = "chef";
            p_qp2[3] = "fang";

            p_c2[4] = "车费";
            p_c3[4] = "340";
            p_c1[4] = "cfffhjsr";
            p_qp1[4] = "chef";
            p_qp2[4] = "fei";

            p_c2[5] = "车匪";
            p_c3[5] = "340";
            p_c1[5] = "cfffhsss";
            p_qp1[5] = "chef";
            p_qp2[5] = "fei";

            p_c2[6] = "车缝";
            p_c3[6] = "340";
            p_c1[6] = "cffshfsz";
            p_qp1[6] = "chef";
            p_qp2[6] = "feng";

            p_c2[7] = "车夫";
            p_c3[7] = "340";
            p_c1[7] = "cffehpsn";
            p_qp1[7] = "chef";
            p_qp2[7] = "fu";

            p_c2[8] = "车福";
            p_c3[8] = "340";
            p_c1[8] = "cffshhst";
            p_qp1[8] = "chef";
            p_qp2[8] = "fu";

            // The two 撤 words close the list at 4320, after all the 车 words at 340. The number,
            // not the first character, sets the slot.
            p_c2[9] = "撤返";
            p_c3[9] = "4320";
            p_c1[9] = "cftftdfw";
            p_qp1[9] = "chef";
            p_qp2[9] = "fan";

            p_c2[10] = "撤防";
            p_c3[10] = "4320";
            p_c1[10] = "cftettfz";
            p_qp1[10] = "chef";
            p_qp2[10] = "fang";


        }

        /// <summary>
        /// Writes 19 entries, slots 0 to 18, for second syllables starting with g. Seven 车 words at
        /// 60 come first. Then comes a 340 group of six 车 words plus 扯过, so words with different
        /// first characters can share one p_c3 group.
        /// </summary>
        public static void cheg1()
        {


            p_c2[0] = "车改";
            p_c3[0] = "60";
            p_c1[0] = "cgfjhbsx";
            p_qp1[0] = "cheg";
            p_qp2[0] = "gai";

            p_c2[1] = "车高";
            p_c3[1] = "60";
            p_c1[1] = "cgfthlsj";            
            p_qp1[1] = "cheg";
            p_qp2[1] = "gao";

            p_c2[2] = "车各";
            p_c3[2] = "60";
            p_c1[2] = "cgffhjsh";            
            p_qp1[2] = "cheg";
            p_qp2[2] = "ge";

            p_c2[3] = "车工";
            p_c3[3] = "60";
            p_c1[3] = "cgfhhssh";            
            p_qp1[3] = "cheg";
            p_qp2[3] = "gong";

            p_c2[4] = "车管";
            p_c3[4] = "60";
            p_c1[4] = "cgfzhgsg";            
            p_qp1[4] = "cheg";
            p_qp2[4] = "guan";

            p_c2[5] = "车光";
            p_c3[5] = "60";
            p_c1[5] = "cgfxhhse";            
            p_qp1[5] = "cheg";
            p_qp2[5] = "guang";

            p_c2[6] = "车过";
            p_c3[6] = "60";
            p_c1[6] = "cgfchdsw";            
            p_qp1[6] = "cheg";
            p_qp2[6] = "guo";

            p_c2[7] = "车赶";
            p_c3[7] = "340";
            p_c1[7] = "cgfzhess";            
            p_qp1[7] = "cheg";
            p_qp2[7] = "gan";

            p_c2[8] = "车刚";
            p_c3[8] = "340";
            p_c1[8] = "cgfghssz";            
            p_qp1[8] = "cheg";
            p_qp2[8] = "gang";

            p_c2[9] = "车更";
            p_c3[9] = "340";
            p_c1[9] = "cgfchrsn";            
            p_qp1[9] = "cheg";
            p_qp2[9] = "geng";

            p_c2[10] = "车购";
            p_c3[10] = "340";
            p_c1[10] = "cgfbhbsm";            
            p_qp1[10] = "cheg";
            p_qp2[10] = "gou";

            p_c2[11] = "车谷";
            p_c3[11] = "340";
            p_c1[11] = "cgfbhrsk";            
            p_qp1[11] = "cheg";
            p_qp2[11] = "gu";

            p_c2[12] = "车挂";
            p_c3[12] = "340";
            p_c1[12] = "cgfthtst";            
            p_qp1[12] = "cheg";
            p_qp2[12] = "gua";

            // 扯过 keeps the p_qp2 "guo" of 车过 in slot 6, but the two differ in p_c2, p_c3 and p_c1.
            // The syllable alone does not pick out an entry.
            p_c2[13] = "扯过";
            p_c3[13] = "340";
            p_c1[13] = "cgtcsdsw";            
            p_qp1[13] = "cheg";
            p_qp2[13] = "guo";

            p_c2[14] = "彻骨";
            p_c3[14] = "620";
            p_c1[14] = "cgcjqzdy";            
            p_qp1[14] = "cheg";
            p_qp2[14] = "gu";

            p_c2[15] = "扯拐";
            p_c3[15] = "620";
            p_c1[15] = "cgttsksl";            
            p_qp1[15] = "cheg";
            p_qp2[15] = "guai";

            // 车轱 at 4040 sits between the 620 group and the 4320 group because its number is
            // bigger than 620 and smaller than 4320.
            p_c2[16] = "车轱";
            p_c3[16] = "4040";
            p_c1[16] = "cgfchssk";            
            p_qp1[16] = "cheg";
            p_qp2[16] = "gu";

            p_c2[17] = "撤股";
            p_c3[17] = "4320";
            p_c1[17] = "cgtytjfy";            
            p_qp1[17] = "cheg";
            p_qp2[17] = "gu";

            p_c2[18] = "撤柜";
            p_c3[18] = "4320";
            p_c1[18] = "cgtmtffg";            
            p_qp1[18] = "cheg";
            p_qp2[18] = "gui";


        }

        /// <summary>
        /// Writes 12 entries, slots 0 to 11, for second syllables starting with h. There are three
        /// slots at 60, six at 340, one at 620 and two at 4320, in that order.
        /// </summary>
        public static void cheh1()
        {


            p_c2[0] = "车还";
            p_c3[0] = "60";
            p_c1[0] = "chfbhdsw";
            p_qp1[0] = "cheh";
            p_qp2[0] = "hai";

            p_c2[1] = "车和";
            p_c3[1] = "60";
            p_c1[1] = "chfhhjsh";            
            p_qp1[1] = "cheh";
            p_qp2[1] = "he";

            p_c2[2] = "车后";
            p_c3[2] = "60";
            p_c1[2] = "chfchhsk";            
            p_qp1[2] = "cheh";
            p_qp2[2] = "hou";

            p_c2[3] = "车号";
            p_c3[3] = "340";
            p_c1[3] = "chfkhhsw";            
            p_qp1[3] = "cheh";
            p_qp2[3] = "hao";

            p_c2[4] = "车黑";
            p_c3[4] = "340";
            p_c1[4] = "chfshtsh";            
            p_qp1[4] = "cheh";
            p_qp2[4] = "hei";

            p_c2[5] = "车很";
            p_c3[5] = "340";
            p_c1[5] = "chfchjsy";            
            p_qp1[5] = "cheh";
            p_qp2[5] = "hen";

            p_c2[6] = "车花";
            p_c3[6] = "340";
            p_c1[6] = "chfchrsb";            
            p_qp1[6] = "cheh";
            p_qp2[6] = "hua";

            p_c2[7] = "车回";
            p_c3[7] = "340";
            p_c1[7] = "chfkhjsh";            
            p_qp1[7] = "cheh";
            p_qp2[7] = "hui";

            p_c2[8] = "车祸";
            p_c3[8] = "340";
            p_c1[8] = "chfshksn";            
            p_qp1[8] = "cheh";
            p_qp2[8] = "huo";

            p_c2[9] = "扯谎";
            p_c3[9] = "620";
            p_c1[9] = "chtyscsc";            
            p_qp1[9] = "cheh";
            p_qp2[9] = "huang";

            p_c2[10] = "撤换";
            p_c3[10] = "4320";
            p_c1[10] = "chtttdfd";            
            p_qp1[10] = "cheh";
            p_qp2[10] = "huan";

            // 撤回 repeats the "hui" of 车回 in slot 7. Both stay, as separate words in separate p_c3
            // groups.
            p_c2[11] = "撤回";
            p_c3[11] = "4320";
            p_c1[11] = "chtktjfh";            
            p_qp1[11] = "cheh";
            p_qp2[11] = "hui";


        }

        /// <summary>
        /// Writes 21 entries, slots 0 to 20, for second syllables starting with j. It opens with 41
        /// and 60, then a long 340 run in which 扯紧 at slot 14 sits among 车 words, then one 4040
        /// slot and three 4320 slots.
        /// </summary>
        public static void chej1()
        {


            p_c2[0] = "车就";
            p_c3[0] = "41";
            p_c1[0] = "cjfjhysd";            
            p_qp1[0] = "chej";
            p_qp2[0] = "jiu";

            p_c2[1] = "车叫";
            p_c3[1] = "60";
            p_c1[1] = "cjfkhvss";            
            p_qp1[1] = "chej";
            p_qp2[1] = "jiao";

            p_c2[2] = "车际";
            p_c3[2] = "340";
            p_c1[2] = "cjfehesx";            
            p_qp1[2] = "chej";
            p_qp2[2] = "ji";

            // 车给 is stored with p_qp2 "ji", not "gei", so it lies in this method rather than in
            // cheg1. The letter after "che" in p_qp1 follows the syllable stored in p_qp2.
            p_c2[3] = "车给";
            p_c3[3] = "340";
            p_c1[3] = "cjfshrsk";            
            p_qp1[3] = "chej";
            p_qp2[3] = "ji";

            p_c2[4] = "车技";
            p_c3[4] = "340";
            p_c1[4] = "cjfthssy";            
            p_qp1[4] = "chej";
            p_qp2[4] = "ji";

            p_c2[5] = "车架";
            p_c3[5] = "340";
            p_c1[5] = "cjfjhcsn";            
            p_qp1[5] = "chej";
            p_qp2[5] = "jia";

            p_c2[6] = "车驾";
            p_c3[6] = "340";
            p_c1[6] = "cjfjhzsh";            
            p_qp1[6] = "chej";
            p_qp2[6] = "jia";

            p_c2[7] = "车价";
            p_c3[7] = "340";
            p_c1[7] = "cjfrhrsd";            
            p_qp1[7] = "chej";
            p_qp2[7] = "jia";

            p_c2[8] = "车间";
            p_c3[8] = "340";
            p_c1[8] = "cjfmhksh";            
            p_qp1[8] = "chej";
            p_qp2[8] = "jian";

            p_c2[9] = "车检";
            p_c3[9] = "340";
            p_c1[9] = "cjfmhrse";            
            p_qp1[9] = "chej";
            p_qp2[9] = "jian";

            p_c2[10] = "车将";
            p_c3[10] = "340";
            p_c1[10] = "cjfphxsc";            
            p_qp1[10] = "chej";
            p_qp2[10] = "jiang";

            p_c2[11] = "车轿";
            p_c3[11] = "340";
            p_c1[11] = "cjfchysd";            
            p_qp1[11] = "chej";
            p_qp2[11] = "jiao";

            p_c2[12] = "车脚";
            p_c3[12] = "340";
            p_c1[12] = "cjfyhqsj";            
            p_qp1[12] = "chej";
            p_qp2[12] = "jiao";

            p_c2[13] = "车进";
            p_c3[13] = "340";
            p_c1[13] = "cjfjhdsw";            
            p_qp1[13] = "chej";
            p_qp2[13] = "jin";

            p_c2[14] = "扯紧";
            p_c3[14] = "340";
            p_c1[14] = "cjtdsysm";            
            p_qp1[14] = "chej";
            p_qp2[14] = "jin";

            p_c2[15] = "车距";
            p_c3[15] = "340";
            p_c1[15] = "cjfzhfsg";            
            p_qp1[15] = "chej";
            p_qp2[15] = "ju";

            p_c2[16] = "车俊";
            p_c3[16] = "340";
            p_c1[16] = "cjfrhmsf";            
            p_qp1[16] = "chej";
            p_qp2[16] = "jun";

            // 车接 is the single 4040 entry here. It sits between the last 340 slot and the first
            // 4320 slot.
            p_c2[17] = "车接";
            p_c3[17] = "4040";
            p_c1[17] = "cjfthlsn";            
            p_qp1[17] = "chej";
            p_qp2[17] = "jie";

            p_c2[18] = "撤件";
            p_c3[18] = "4320";
            p_c1[18] = "cjtrtbfs";            
            p_qp1[18] = "chej";
            p_qp2[18] = "jian";

            p_c2[19] = "扯筋";
            p_c3[19] = "4320";
            p_c1[19] = "cjtzsysl";            
            p_qp1[19] = "chej";
            p_qp2[19] = "jin";

            p_c2[20] = "撤军";
            p_c3[20] = "4320";
            p_c1[20] = "cjtgtffs";            
            p_qp1[20] = "chej";
            p_qp2[20] = "jun";


        }

        /// <summary>
        /// Writes 12 entries, slots 0 to 11, for second syllables starting with k. Unlike most
        /// methods here it has nothing above 340, so its values stay between 41 and 340.
        /// </summary>
        public static void chek1()
        {


            p_c2[0] = "车可";
            p_c3[0] = "41";
            p_c1[0] = "ckfdhjsh";            
            p_qp1[0] = "chek";
            p_qp2[0] = "ke";

            p_c2[1] = "车控";
            p_c3[1] = "60";
            p_c1[1] = "ckfthxsg";            
            p_qp1[1] = "chek";
            p_qp2[1] = "kong";

            p_c2[2] = "车卡";
            p_c3[2] = "340";
            p_c1[2] = "ckfshssd";            
            p_qp1[2] = "chek";
            p_qp2[2] = "ka";

            // 扯开 is the only 扯 word in this method, and it sits inside the 340 group with the 车
            // words.
            p_c2[3] = "扯开";
            p_c3[3] = "340";
            p_c1[3] = "cktespss";            
            p_qp1[3] = "chek";
            p_qp2[3] = "kai";

            p_c2[4] = "车看";
            p_c3[4] = "340";
            p_c1[4] = "ckfshrsh";            
            p_qp1[4] = "chek";
            p_qp2[4] = "kan";

            p_c2[5] = "车壳";
            p_c3[5] = "340";
            p_c1[5] = "ckfshgsj";            
            p_qp1[5] = "chek";
            p_qp2[5] = "ke";

            p_c2[6] = "车扣";
            p_c3[6] = "340";
            p_c1[6] = "ckfthjsh";            
            p_qp1[6] = "chek";
            p_qp2[6] = "kou";

            p_c2[7] = "车库";
            p_c3[7] = "340";
            p_c1[7] = "ckfghfss";            
            p_qp1[7] = "chek";
            p_qp2[7] = "ku";

            p_c2[8] = "车宽";
            p_c3[8] = "340";
            p_c1[8] = "ckfghcsj";            
            p_qp1[8] = "chek";
            p_qp2[8] = "kuan";

            p_c2[9] = "车款";
            p_c3[9] = "340";
            p_c1[9] = "ckfshssq";            
            p_qp1[9] = "chek";
            p_qp2[9] = "kuan";

            p_c2[10] = "车况";
            p_c3[10] = "340";
            p_c1[10] = "ckflhkse";            
            p_qp1[10] = "chek";
            p_qp2[10] = "kuang";

            p_c2[11] = "车筐";
            p_c3[11] = "340";
            p_c1[11] = "ckfzhfsw";            
            p_qp1[11] = "chek";
            p_qp2[11] = "kuang";


        }

        /// <summary>
        /// Writes 25 entries, slots 0 to 24, the longest list in this file, so the arrays need at
        /// least 25 elements when it runs. Its p_c3 values range from 60 up to 50040 in the last
        /// slot.
        /// </summary>
        public static void chel1()
        {


            p_c2[0] = "车来";
            p_c3[0] = "60";
            p_c1[0] = "clfwhdsd";            
            p_qp1[0] = "chel";
            p_qp2[0] = "lai";

            p_c2[1] = "车类";
            p_c3[1] = "60";
            p_c1[1] = "clfmhzsn";            
            p_qp1[1] = "chel";
            p_qp2[1] = "lei";

            p_c2[2] = "车里";
            p_c3[2] = "60";
            p_c1[2] = "clfjhhsh";            
            p_qp1[2] = "chel";
            p_qp2[2] = "li";

            p_c2[3] = "车龙";
            p_c3[3] = "60";
            p_c1[3] = "clfyhpsd";            
            p_qp1[3] = "chel";
            p_qp2[3] = "long";

            p_c2[4] = "车蜡";
            p_c3[4] = "340";
            p_c1[4] = "clfchnsr";            
            p_qp1[4] = "chel";
            p_qp2[4] = "la";

            p_c2[5] = "车辆";
            p_c3[5] = "340";
            p_c1[5] = "clfchbsr";            
            p_qp1[5] = "chel";
            p_qp2[5] = "liang";

            p_c2[6] = "车料";
            p_c3[6] = "340";
            p_c1[6] = "clfmhlss";            
            p_qp1[6] = "chel";
            p_qp2[6] = "liao";

            p_c2[7] = "车裂";
            p_c3[7] = "340";
            p_c1[7] = "clflhtsy";            
            p_qp1[7] = "chel";
            p_qp2[7] = "lie";

            p_c2[8] = "车铃";
            p_c3[8] = "340";
            p_c1[8] = "clfjhrsm";            
            p_qp1[8] = "chel";
            p_qp2[8] = "ling";

            p_c2[9] = "车流";
            p_c3[9] = "340";
            p_c1[9] = "clfshtsc";            
            p_qp1[9] = "chel";
            p_qp2[9] = "liu";

            p_c2[10] = "车楼";
            p_c3[10] = "340";
            p_c1[10] = "clfmhmsn";            
            p_qp1[10] = "chel";
            p_qp2[10] = "lou";

            p_c2[11] = "车篓";
            p_c3[11] = "340";
            p_c1[11] = "clfzhmsn";            
            p_qp1[11] = "chel";
            p_qp2[11] = "lou";

            p_c2[12] = "车旅";
            p_c3[12] = "340";
            p_c1[12] = "clffhbsy";            
            p_qp1[12] = "chel";
            p_qp2[12] = "lu";

            p_c2[13] = "车路";
            p_c3[13] = "340";
            p_c1[13] = "clfzhfsk";            
            p_qp1[13] = "chel";
            p_qp2[13] = "lu";

            p_c2[14] = "扯乱";
            p_c3[14] = "340";
            p_c1[14] = "cltqsksv";            
            p_qp1[14] = "chel";
            p_qp2[14] = "luan";

            p_c2[15] = "车轮";
            p_c3[15] = "340";
            p_c1[15] = "clfchrsb";            
            p_qp1[15] = "chel";
            p_qp2[15] = "lun";

            p_c2[16] = "扯裂";
            p_c3[16] = "620";
            p_c1[16] = "cltlstsy";            
            p_qp1[16] = "chel";
            p_qp2[16] = "lie";

            // 撤了 at 4021 comes after the 620 slot and before the 4040 group because, as numbers,
            // 620 < 4021 < 4040. That puts it at slot 17.
            p_c2[17] = "撤了";
            p_c3[17] = "4021";
            p_c1[17] = "cltztzfz";            
            p_qp1[17] = "chel";
            p_qp2[17] = "le";

            // Five 车 words at 4040 fill slots 18 to 22, after 撤了 and before 撤离.
            p_c2[18] = "车篮";
            p_c3[18] = "4040";
            p_c1[18] = "clfzhdsm";            
            p_qp1[18] = "chel";
            p_qp2[18] = "lan";

            p_c2[19] = "车厘";
            p_c3[19] = "4040";
            p_c1[19] = "clfchjse";            
            p_qp1[19] = "chel";
            p_qp2[19] = "li";

            p_c2[20] = "车寮";
            p_c3[20] = "4040";
            p_c1[20] = "clfghdsx";            
            p_qp1[20] = "chel";
            p_qp2[20] = "liao";

            p_c2[21] = "车辚";
            p_c3[21] = "4040";
            p_c1[21] = "clfchmsc";            
            p_qp1[21] = "chel";
            p_qp2[21] = "lin";

            p_c2[22] = "车螺";
            p_c3[22] = "4040";
            p_c1[22] = "clfchtsm";            
            p_qp1[22] = "chel";
            p_qp2[22] = "luo";

            // 撤离 at 8020 is followed by 车拉 at 50040, the largest value in the file. 车拉 goes last
            // even though it shares "la" with 车蜡 in slot 4.
            p_c2[23] = "撤离";
            p_c3[23] = "8020";
            p_c1[23] = "cltttxfm";            
            p_qp1[23] = "chel";
            p_qp2[23] = "li";

            p_c2[24] = "车拉";
            p_c3[24] = "50040";
            p_c1[24] = "clfthtsh";            
            p_qp1[24] = "chel";
            p_qp2[24] = "la";


        }

        /// <summary>
        /// Writes 15 entries, slots 0 to 14, for second syllables starting with m. 扯磨 at 620 is
        /// followed by 撤免 and 撤面 at 4040, then by 澈明 at 4320, the only entry in the file whose
        /// first character is 澈.
        /// </summary>
        public static void chem1()
        {


            p_c2[0] = "车马";
            p_c3[0] = "60";
            p_c1[0] = "cmfzhwsh";            
            p_qp1[0] = "chem";
            p_qp2[0] = "ma";

            p_c2[1] = "车没";
            p_c3[1] = "60";
            p_c1[1] = "cmfshjsy";            
            p_qp1[1] = "chem";
            p_qp2[1] = "mei";

            p_c2[2] = "车美";
            p_c3[2] = "60";
            p_c1[2] = "cmfyhzsn";            
            p_qp1[2] = "chem";
            p_qp2[2] = "mei";

            p_c2[3] = "车卖";
            p_c3[3] = "340";
            p_c1[3] = "cmfshzst";            
            p_qp1[3] = "chem";
            p_qp2[3] = "mai";

            p_c2[4] = "车貌";
            p_c3[4] = "340";
            p_c1[4] = "cmfzhbse";            
            p_qp1[4] = "chem";
            p_qp2[4] = "mao";

            p_c2[5] = "车门";
            p_c3[5] = "340";
            p_c1[5] = "cmfdhssz";            
            p_qp1[5] = "chem";
            p_qp2[5] = "men";

            p_c2[6] = "车迷";
            p_c3[6] = "340";
            p_c1[6] = "cmfmhdsw";            
            p_qp1[6] = "chem";
            p_qp2[6] = "mi";

            // 扯面 here and 撤面 at slot 13 both carry "mian" but fall in different p_c3 groups, 340
            // and 4040.
            p_c2[7] = "扯面";
            p_c3[7] = "340";
            p_c1[7] = "cmtesesh";            
            p_qp1[7] = "chem";
            p_qp2[7] = "mian";

            p_c2[8] = "车名";
            p_c3[8] = "340";
            p_c1[8] = "cmfxhjsh";            
            p_qp1[8] = "chem";
            p_qp2[8] = "ming";

            p_c2[9] = "车模";
            p_c3[9] = "340";
            p_c1[9] = "cmfmhcsd";            
            p_qp1[9] = "chem";
            p_qp2[9] = "mo";

            p_c2[10] = "车磨";
            p_c3[10] = "340";
            p_c1[10] = "cmfmhcsk";            
            p_qp1[10] = "chem";
            p_qp2[10] = "mo";

            p_c2[11] = "扯磨";
            p_c3[11] = "620";
            p_c1[11] = "cmtmscsk";            
            p_qp1[11] = "chem";
            p_qp2[11] = "mo";

            p_c2[12] = "撤免";
            p_c3[12] = "4040";
            p_c1[12] = "cmtdtkfe";            
            p_qp1[12] = "chem";
            p_qp2[12] = "mian";

            p_c2[13] = "撤面";
            p_c3[13] = "4040";
            p_c1[13] = "cmtetefh";            
            p_qp1[13] = "chem";
            p_qp2[13] = "mian";

            p_c2[14] = "澈明";
            p_c3[14] = "4320";
            p_c1[14] = "cmsrtjfe";            
            p_qp1[14] = "chem";
            p_qp2[14] = "ming";


        }

        /// <summary>
        /// Writes 4 entries, slots 0 to 3, for second syllables starting with n. If a longer method
        /// filled the arrays before, everything from slot 4 up stays as it was.
        /// </summary>
        public static void chen1()
        {


            p_c2[0] = "车难";
            p_c3[0] = "60";
            p_c1[0] = "cnfyhzsh";            
            p_qp1[0] = "chen";
            p_qp2[0] = "nan";

            p_c2[1] = "车内";
            p_c3[1] = "60";
            p_c1[1] = "cnfjhpsd";            
            p_qp1[1] = "chen";
            p_qp2[1] = "nei";

            p_c2[2] = "车能";
            p_c3[2] = "60";
            p_c1[2] = "cnfmhysb";            
            p_qp1[2] = "chen";
            p_qp2[2] = "neng";

            // 车呢 is the only 340 entry here and follows the three entries at 60.
            p_c2[3] = "车呢";
            p_c3[3] = "340";
            p_c1[3] = "cnfkhssb";            
            p_qp1[3] = "chen";
            p_qp2[3] = "ne";


        }

        /// <summary>
        /// Writes 17 entries, slots 0 to 16, for second syllables starting with p. Its first slot,
        /// 扯平, carries 321, the only value below 340 in this method, so a 扯 word leads the list.
        /// </summary>
        public static void chep1()
        {


            p_c2[0] = "扯平";
            p_c3[0] = "321";
            p_c1[0] = "cptgsdsd";            
            p_qp1[0] = "chep";
            p_qp2[0] = "ping";

            p_c2[1] = "车牌";
            p_c3[1] = "340";
            p_c1[1] = "cpfphbsq";            
            p_qp1[1] = "chep";
            p_qp2[1] = "pai";

            p_c2[2] = "车炮";
            p_c3[2] = "340";
            p_c1[2] = "cpfhhbss";            
            p_qp1[2] = "chep";
            p_qp2[2] = "pao";

            p_c2[3] = "车跑";
            p_c3[3] = "340";
            p_c1[3] = "cpfzhbss";            
            p_qp1[3] = "chep";
            p_qp2[3] = "pao";

            p_c2[4] = "车配";
            p_c3[4] = "340";
            p_c1[4] = "cpfyhgsv";            
            p_qp1[4] = "chep";
            p_qp2[4] = "pei";

            p_c2[5] = "车篷";
            p_c3[5] = "340";
            p_c1[5] = "cpfzhfsz";            
            p_qp1[5] = "chep";
            p_qp2[5] = "peng";

            p_c2[6] = "车皮";
            p_c3[6] = "340";
            p_c1[6] = "cpfchssy";            
            p_qp1[6] = "chep";
            p_qp2[6] = "pi";

            p_c2[7] = "车票";
            p_c3[7] = "340";
            p_c1[7] = "cpfxhesx";            
            p_qp1[7] = "chep";
            p_qp2[7] = "piao";

            p_c2[8] = "车仆";
            p_c3[8] = "340";
            p_c1[8] = "cpfrhssd";            
            p_qp1[8] = "chep";
            p_qp2[8] = "pu";

            // 扯篷 and 扯皮 at 620 repeat the syllables of 车篷 and 车皮 in slots 5 and 6. Grouping by
            // number keeps them apart from those 340 entries.
            p_c2[9] = "扯篷";
            p_c3[9] = "620";
            p_c1[9] = "cptzsfsz";            
            p_qp1[9] = "chep";
            p_qp2[9] = "peng";

            p_c2[10] = "扯皮";
            p_c3[10] = "620";
            p_c1[10] = "cptcsssy";            
            p_qp1[10] = "chep";
            p_qp2[10] = "pi";

            p_c2[11] = "车旁";
            p_c3[11] = "4040";
            p_c1[11] = "cpfthlsf";            
            p_qp1[11] = "chep";
            p_qp2[11] = "pang";

            // 车棚 shares "peng" with 车篷 and 扯篷, so three slots of this method carry that syllable,
            // each with a different p_c3.
            p_c2[12] = "车棚";
            p_c3[12] = "4040";
            p_c1[12] = "cpfmhysy";            
            p_qp1[12] = "chep";
            p_qp2[12] = "peng";

            p_c2[13] = "撤牌";
            p_c3[13] = "4320";
            p_c1[13] = "cptptbfq";            
            p_qp1[13] = "chep";
            p_qp2[13] = "pai";

            p_c2[14] = "撤炮";
            p_c3[14] = "4320";
            p_c1[14] = "cpthtbfs";            
            p_qp1[14] = "chep";
            p_qp2[14] = "pao";

            p_c2[15] = "撤票";
            p_c3[15] = "4320";
            p_c1[15] = "cptxtefx";            
            p_qp1[15] = "chep";
            p_qp2[15] = "piao";

            // 扯破 closes the list in the 4320 group after three 撤 words. Slots from 17 up keep
            // whatever an earlier call stored.
            p_c2[16] = "扯破";
            p_c3[16] = "4320";
            p_c1[16] = "cptsscsy";            
            p_qp1[16] = "chep";
            p_qp2[16] = "po";


        }

    }
}
