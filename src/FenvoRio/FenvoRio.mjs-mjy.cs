/*
 * Fills five parallel static arrays with one table of two-character Chinese words, selected by a
 * method whose name ends in the three-letter prefix those words share. Each method writes slot i
 * of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together: p_c2 gets the word, p_c3 a numeric string, p_c1
 * an eight-letter code, p_qp1 the three-letter prefix and p_qp2 the pinyin syllable of the word's
 * second character. Every p_c1 code begins with that entry's p_qp1 value. In every method, entries
 * run in ascending p_c3 order when the strings are read as numbers, and entries with equal p_c3
 * run in ascending p_c1 order. Each method writes only from index 0 up to its own count, so
 * calling one after another leaves the earlier table's higher slots in place.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 55 entries, indices 0 through 54, all with prefix "mjs", so each of the five
        /// arrays needs at least 55 slots or the last assignments throw IndexOutOfRangeException.
        /// The p_c3 values step through "340", "620", "4040", "4320", "50040", "50320" and
        /// "600320". Because the arrays are static, the result is shared by every user of the class
        /// until another method overwrites the same indices.
        /// </summary>
        public static void mjs1()
        {
            // Slot 0 as a worked case: p_c2[0]="满家", p_c3[0]="340", p_c1[0]="mjsgccln",
            // p_qp1[0]="mjs", p_qp2[0]="jia". The same index ties the five values into one entry,
            // so an entry added or removed here has to change all five arrays at the same index.
            p_c2[0]="满家";
            p_c3[0]="340";
            p_c1[0]="mjsgccln";
            p_qp1[0]="mjs";
            p_qp2[0]="jia";

            p_c2[1]="木家";
            p_c3[1]="340";
            p_c1[1]="mjsgpcnn";
            p_qp1[1]="mjs";
            p_qp2[1]="jia";

            p_c2[2]="卖家";
            p_c3[2]="340";
            p_c1[2]="mjsgzctn";
            p_qp1[2]="mjs";
            p_qp2[2]="jia";

            p_c2[3]="没进";
            p_c3[3]="340";
            p_c1[3]="mjsjjdyw";
            p_qp1[3]="mjs";
            p_qp2[3]="jin";

            p_c2[4]="没见";
            p_c3[4]="340";
            p_c1[4]="mjsjjpyv";
            p_qp1[4]="mjs";
            p_qp2[4]="jian";

            p_c2[5]="满金";
            p_c3[5]="340";
            p_c1[5]="mjsqcdld";
            p_qp1[5]="mjs";
            p_qp2[5]="jin";

            p_c2[6]="没救";
            p_c3[6]="340";
            p_c1[6]="mjsqjbyx";
            p_qp1[6]="mjs";
            p_qp2[6]="jiu";

            p_c2[7]="没劫";
            p_c3[7]="340";
            p_c1[7]="mjsqjzyp";
            p_qp1[7]="mjs";
            p_qp2[7]="jie";

            p_c2[8]="木金";
            p_c3[8]="340";
            p_c1[8]="mjsqpdnd";
            p_qp1[8]="mjs";
            p_qp2[8]="jin";

            p_c2[9]="满江";
            p_c3[9]="340";
            p_c1[9]="mjsscels";
            p_qp1[9]="mjs";
            p_qp2[9]="jiang";

            p_c2[10]="岷江";
            p_c3[10]="340";
            p_c1[10]="mjssgevs";
            p_qp1[10]="mjs";
            p_qp2[10]="jiang";

            p_c2[11]="没觉";
            p_c3[11]="340";
            p_c1[11]="mjssjgyj";
            p_qp1[11]="mjs";
            p_qp2[11]="jue";

            p_c2[12]="没给";
            p_c3[12]="340";
            p_c1[12]="mjssjryk";
            p_qp1[12]="mjs";
            p_qp2[12]="ji";

            p_c2[13]="木经";
            p_c3[13]="340";
            p_c1[13]="mjsspzng";
            p_qp1[13]="mjs";
            p_qp2[13]="jing";

            p_c2[14]="没记";
            p_c3[14]="340";
            p_c1[14]="mjsyjgyv";
            p_qp1[14]="mjs";
            p_qp2[14]="ji";

            // From here to index 43, p_c3 is "620", and the codes again run in ascending order
            // inside this group, beginning again at "mjse…" after the "340" group ended at
            // "mjsy…".
            p_c2[15]="满井";
            p_c3[15]="620";
            p_c1[15]="mjsecpls";
            p_qp1[15]="mjs";
            p_qp2[15]="jing";

            p_c2[16]="木匠";
            p_c3[16]="620";
            p_c1[16]="mjsfpcns";
            p_qp1[16]="mjs";
            p_qp2[16]="jiang";

            p_c2[17]="眉夹";
            p_c3[17]="620";
            p_c1[17]="mjsfsdmd";
            p_qp1[17]="mjs";
            p_qp2[17]="jia";

            p_c2[18]="木架";
            p_c3[18]="620";
            p_c1[18]="mjsjpcnn";
            p_qp1[18]="mjs";
            p_qp2[18]="jia";

            p_c2[19]="木锯";
            p_c3[19]="620";
            p_c1[19]="mjsjpsng";
            p_qp1[19]="mjs";
            p_qp2[19]="ju";

            p_c2[20]="木甲";
            p_c3[20]="620";
            p_c1[20]="mjskphns";
            p_qp1[20]="mjs";
            p_qp2[20]="jia";

            p_c2[21]="木槿";
            p_c3[21]="620";
            p_c1[21]="mjsmpnnf";
            p_qp1[21]="mjs";
            p_qp2[21]="jin";

            p_c2[22]="木杰";
            p_c3[22]="620";
            p_c1[22]="mjsmpsnd";
            p_qp1[22]="mjs";
            p_qp2[22]="jie";

            p_c2[23]="木桨";
            p_c3[23]="620";
            p_c1[23]="mjsppxnm";
            p_qp1[23]="mjs";
            p_qp2[23]="jiang";

            p_c2[24]="木剑";
            p_c3[24]="620";
            p_c1[24]="mjsqpsnz";
            p_qp1[24]="mjs";
            p_qp2[24]="jian";

            p_c2[25]="眉剪";
            p_c3[25]="620";
            p_c1[25]="mjsqszmp";
            p_qp1[25]="mjs";
            p_qp2[25]="jian";

            p_c2[26]="满景";
            p_c3[26]="620";
            p_c1[26]="mjsrctlx";
            p_qp1[26]="mjs";
            p_qp2[26]="jing";

            p_c2[27]="木件";
            p_c3[27]="620";
            p_c1[27]="mjsrpbns";
            p_qp1[27]="mjs";
            p_qp2[27]="jian";

            p_c2[28]="眉佳";
            p_c3[28]="620";
            p_c1[28]="mjsrstmt";
            p_qp1[28]="mjs";
            p_qp2[28]="jia";

            p_c2[29]="缪佳";
            p_c3[29]="620";
            p_c1[29]="mjsrytst";
            p_qp1[29]="mjs";
            p_qp2[29]="jia";

            p_c2[30]="卖价";
            p_c3[30]="620";
            p_c1[30]="mjsrzrtd";
            p_qp1[30]="mjs";
            p_qp2[30]="jia";

            p_c2[31]="卖假";
            p_c3[31]="620";
            p_c1[31]="mjsrzsty";
            p_qp1[31]="mjs";
            p_qp2[31]="jia";

            p_c2[32]="满觉";
            p_c3[32]="620";
            p_c1[32]="mjsscglj";
            p_qp1[32]="mjs";
            p_qp2[32]="jue";

            p_c2[33]="木结";
            p_c3[33]="620";
            p_c1[33]="mjsspsnk";
            p_qp1[33]="mjs";
            p_qp2[33]="jie";

            p_c2[34]="卖给";
            p_c3[34]="620";
            p_c1[34]="mjsszrtk";
            p_qp1[34]="mjs";
            p_qp2[34]="ji";

            p_c2[35]="卖酒";
            p_c3[35]="620";
            p_c1[35]="mjsszxth";
            p_qp1[35]="mjs";
            p_qp2[35]="jiu";

            p_c2[36]="卖据";
            p_c3[36]="620";
            p_c1[36]="mjstzstg";
            p_qp1[36]="mjs";
            p_qp2[36]="ju";

            p_c2[37]="满街";
            p_c3[37]="620";
            p_c1[37]="mjsxctlt";
            p_qp1[37]="mjs";
            p_qp2[37]="jie";

            p_c2[38]="眉尖";
            p_c3[38]="620";
            p_c1[38]="mjsxszmn";
            p_qp1[38]="mjs";
            p_qp2[38]="jian";

            p_c2[39]="满记";
            p_c3[39]="620";
            p_c1[39]="mjsycglv";
            p_qp1[39]="mjs";
            p_qp2[39]="ji";

            p_c2[40]="满脚";
            p_c3[40]="620";
            p_c1[40]="mjsycqlj";
            p_qp1[40]="mjs";
            p_qp2[40]="jiao";

            p_c2[41]="木脚";
            p_c3[41]="620";
            p_c1[41]="mjsypqnj";
            p_qp1[41]="mjs";
            p_qp2[41]="jiao";

            p_c2[42]="缪记";
            p_c3[42]="620";
            p_c1[42]="mjsyygsv";
            p_qp1[42]="mjs";
            p_qp2[42]="ji";

            p_c2[43]="木箭";
            p_c3[43]="620";
            p_c1[43]="mjszplnd";
            p_qp1[43]="mjs";
            p_qp2[43]="jian";

            // This is the only "4040" entry in this method. Since p_c3 holds strings, an ordinal
            // string comparison would put "4040" before "620", so the ascending order holds only
            // for numeric comparison.
            p_c2[44]="没接";
            p_c3[44]="4040";
            p_c1[44]="mjstjlyn";
            p_qp1[44]="mjs";
            p_qp2[44]="jie";

            // Indices 45 through 51 share "4320", with codes ascending from "mjsl…" to "mjsy…".
            p_c2[45]="漫卷";
            p_c3[45]="4320";
            p_c1[45]="mjslrfyj";
            p_qp1[45]="mjs";
            p_qp2[45]="juan";

            p_c2[46]="眉睫";
            p_c3[46]="4320";
            p_c1[46]="mjsmsfmr";
            p_qp1[46]="mjs";
            p_qp2[46]="jie";

            p_c2[47]="木僵";
            p_c3[47]="4320";
            p_c1[47]="mjsrpsnt";
            p_qp1[47]="mjs";
            p_qp2[47]="jiang";

            p_c2[48]="淼晶";
            p_c3[48]="4320";
            p_c1[48]="mjsrsrsr";
            p_qp1[48]="mjs";
            p_qp2[48]="jing";

            p_c2[49]="木胶";
            p_c3[49]="4320";
            p_c1[49]="mjsyplnx";
            p_qp1[49]="mjs";
            p_qp2[49]="jiao";

            p_c2[50]="漫记";
            p_c3[50]="4320";
            p_c1[50]="mjsyrgyv";
            p_qp1[50]="mjs";
            p_qp2[50]="ji";

            p_c2[51]="眉胶";
            p_c3[51]="4320";
            p_c1[51]="mjsyslmx";
            p_qp1[51]="mjs";
            p_qp2[51]="jiao";

            // The last three entries each have a different p_c3 value, and these values rise to
            // six digits, so anything that parses p_c3 into a number needs a type that holds at
            // least 600320.
            p_c2[52]="没劲";
            p_c3[52]="50040";
            p_c1[52]="mjszjdyl";
            p_qp1[52]="mjs";
            p_qp2[52]="jin";

            p_c2[53]="卖劲";
            p_c3[53]="50320";
            p_c1[53]="mjszzdtl";
            p_qp1[53]="mjs";
            p_qp2[53]="jin";

            // Index 54 is the highest slot written by any method here, so this method needs the
            // largest array length, 55.
            p_c2[54]="木屐";
            p_c3[54]="600320";
            p_c1[54]="mjsspcnz";
            p_qp1[54]="mjs";
            p_qp2[54]="ji";
        }
        /// <summary>
        /// Writes 7 entries, indices 0 through 6, with prefix "mjt". If mjs1 ran earlier, indices 7
        /// through 54 still hold its "mjs" entries afterwards, and no value written here records
        /// that only 7 slots belong to this table.
        /// </summary>
        public static void mjt1()
        {
            // The lowest value in this table is "60", so this entry comes first, ahead of "340".
            p_c2[0]="描金";
            p_c3[0]="60";
            p_c1[0]="mjtqcdtd";
            p_qp1[0]="mjt";
            p_qp2[0]="jin";
            p_c2[1]="亩均";
            p_c3[1]="340";
            p_c1[1]="mjttrbsl";
            p_qp1[1]="mjt";
            p_qp2[1]="jun";


            // Three "620" entries follow, ordered by code: "mjtd…", "mjtp…", "mjtr…".
            p_c2[2]="抹角";
            p_c3[2]="620";
            p_c1[2]="mjtdeyxs";
            p_qp1[2]="mjt";
            p_qp2[2]="jiao";
            p_c2[3]="摸奖";
            p_c3[3]="620";
            p_c1[3]="mjtpcxdd";
            p_qp1[3]="mjt";
            p_qp2[3]="jiang";
            p_c2[4]="埋件";
            p_c3[4]="620";
            p_c1[4]="mjtrjbes";
            p_qp1[4]="mjt";
            p_qp2[4]="jian";
            // Both "4320" entries come last, ordered by code, "mjtp…" before "mjty…".
            p_c2[5]="抹酱";
            p_c3[5]="4320";
            p_c1[5]="mjtpexxy";
            p_qp1[5]="mjt";
            p_qp2[5]="jiang";
            p_c2[6]="抹胶";
            p_c3[6]="4320";
            p_c1[6]="mjtyelxx";
            p_qp1[6]="mjt";
            p_qp2[6]="jiao";
        }
        /// <summary>
        /// Writes 6 entries, indices 0 through 5, with prefix "mjv". There is one "340" entry, then
        /// five "620" entries in ascending code order.
        /// </summary>
        public static void mjv1()
        {
            // Slot 0 and slot 4 both have p_qp2 "ji", so p_qp2 alone does not identify an entry.
            p_c2[0]="母机";
            p_c3[0]="340";
            p_c1[0]="mjvmzplw";
            p_qp1[0]="mjv";
            p_qp2[0]="ji";
            p_c2[1]="母菊";
            p_c3[1]="620";
            p_c1[1]="mjvczblm";
            p_qp1[1]="mjv";
            p_qp2[1]="ju";
            p_c2[2]="母卷";
            p_c3[2]="620";
            p_c1[2]="mjvlzflj";
            p_qp1[2]="mjv";
            p_qp2[2]="juan";
            p_c2[3]="母浆";
            p_c3[3]="620";
            p_c1[3]="mjvpzxls";
            p_qp1[3]="mjv";
            p_qp2[3]="jiang";
            p_c2[4]="母鸡";
            p_c3[4]="620";
            p_c1[4]="mjvyzslh";
            p_qp1[4]="mjv";
            p_qp2[4]="ji";
            p_c2[5]="母舰";
            p_c3[5]="620";
            p_c1[5]="mjvzzjle";
            p_qp1[5]="mjv";
            p_qp2[5]="jian";
        }
        /// <summary>
        /// Writes 6 entries, indices 0 through 5, with prefix "mjw": four "340" entries, then two
        /// "620" entries, each group in ascending code order.
        /// </summary>
        public static void  mjw1()
        {
            p_c2[0]="盲角";
            p_c3[0]="340";
            p_c1[0]="mjwdryhs";
            p_qp1[0]="mjw";
            p_qp2[0]="jiao";
            p_c2[1]="盲井";
            p_c3[1]="340";
            p_c1[1]="mjwerphs";
            p_qp1[1]="mjw";
            p_qp2[1]="jing";
            // This entry and the one at index 4 have the same p_c1 code "mjwjddww" and the same
            // p_qp2 "jin". They differ only in p_c2 and p_c3, so a lookup on p_c1 matches both
            // slots.
            p_c2[2]="迈近";

            p_c3[2]="340";
            p_c1[2]="mjwjddww";
            p_qp1[2]="mjw";
            p_qp2[2]="jin";
            p_c2[3]="盲距";
            p_c3[3]="340";
            p_c1[3]="mjwzrfhg";
            p_qp1[3]="mjw";
            p_qp2[3]="ju";
            // The second holder of code "mjwjddww". It sorts after index 2 because its p_c3 "620"
            // is above "340", not because of its code.
            p_c2[4]="迈进";
            p_c3[4]="620";
            p_c1[4]="mjwjddww";
            p_qp1[4]="mjw";
            p_qp2[4]="jin";
            p_c2[5]="玛吉";
            p_c3[5]="620";
            p_c1[5]="mjwszjhh";
            p_qp1[5]="mjw";
            p_qp2[5]="ji";
        }
        /// <summary>
        /// Writes 24 entries, indices 0 through 23, with prefix "mjx". This is the only table here
        /// that has p_c3 values "41" and "321".
        /// </summary>
        public static void mjx1()
        {
            // The first two entries, "41" and "60", are each the only one with their value, so
            // ordering by code does not come into play for them.
            p_c2[0]="忙就";
            p_c3[0]="41";
            p_c1[0]="mjxjtyvd";
            p_qp1[0]="mjx";
            p_qp2[0]="jiu";
            p_c2[1]="忙叫";
            p_c3[1]="60";
            p_c1[1]="mjxktvvs";
            p_qp1[1]="mjx";
            p_qp2[1]="jiao";

            // "321" sorts between "60" and "340" only as a number. As strings, "321" would come
            // before "41" and "60".
            p_c2[2]="名就";
            p_c3[2]="321";
            p_c1[2]="mjxjjyhd";
            p_qp1[2]="mjx";
            p_qp2[2]="jiu";

            // Indices 3 through 7 share "340", with codes ascending from "mjxb…" to "mjxs…".
            p_c2[3]="名句";
            p_c3[3]="340";
            p_c1[3]="mjxbjjhh";
            p_qp1[3]="mjx";
            p_qp2[3]="ju";

            p_c2[4]="名家";
            p_c3[4]="340";
            p_c1[4]="mjxgjchn";
            p_qp1[4]="mjx";
            p_qp2[4]="jia";

            p_c2[5]="名叫";
            p_c3[5]="340";
            p_c1[5]="mjxkjvhs";
            p_qp1[5]="mjx";
            p_qp2[5]="jiao";

            p_c2[6]="忙将";
            p_c3[6]="340";
            p_c1[6]="mjxptxvc";
            p_qp1[6]="mjx";
            p_qp2[6]="jiang";

            p_c2[7]="忙给";
            p_c3[7]="340";
            p_c1[7]="mjxstrvk";
            p_qp1[7]="mjx";
            p_qp2[7]="ji";

            // Indices 8 through 20 share "620". The codes ascend by their fourth letter, from 'c'
            // up to 'z'.
            p_c2[8]="名节";
            p_c3[8]="620";
            p_c1[8]="mjxcjzhs";
            p_qp1[8]="mjx";
            p_qp2[8]="jie";

            p_c2[9]="名角";
            p_c3[9]="620";
            p_c1[9]="mjxdjyhs";
            p_qp1[9]="mjx";
            p_qp2[9]="jiao";

            p_c2[10]="名匠";
            p_c3[10]="620";
            p_c1[10]="mjxfjchs";
            p_qp1[10]="mjx";
            p_qp2[10]="jiang";

            p_c2[11]="名剧";
            p_c3[11]="620";
            p_c1[11]="mjxjjshz";
            p_qp1[11]="mjx";
            p_qp2[11]="ju";

            p_c2[12]="名骏";
            p_c3[12]="620";
            p_c1[12]="mjxmjmhf";
            p_qp1[12]="mjx";
            p_qp2[12]="jun";

            p_c2[13]="名妓";
            p_c3[13]="620";
            p_c1[13]="mjxnjshy";
            p_qp1[13]="mjx";
            p_qp2[13]="ji";

            p_c2[14]="名将";
            p_c3[14]="620";
            p_c1[14]="mjxpjxhc";
            p_qp1[14]="mjx";
            p_qp2[14]="jiang";

            p_c2[15]="名剑";
            p_c3[15]="620";
            p_c1[15]="mjxqjshz";
            p_qp1[15]="mjx";
            p_qp2[15]="jian";

            p_c2[16]="名佳";
            p_c3[16]="620";
            p_c1[16]="mjxrjtht";
            p_qp1[16]="mjx";
            p_qp2[16]="jia";


            p_c2[17]="名酒";
            p_c3[17]="620";
            p_c1[17]="mjxsjxhh";
            p_qp1[17]="mjx";
            p_qp2[17]="jiu";

            p_c2[18]="名局";
            p_c3[18]="620";
            p_c1[18]="mjxsjzhk";
            p_qp1[18]="mjx";
            p_qp2[18]="ju";

            p_c2[19]="名迹";
            p_c3[19]="620";
            p_c1[19]="mjxyjdhw";
            p_qp1[19]="mjx";
            p_qp2[19]="ji";

            p_c2[20]="名籍";
            p_c3[20]="620";
            p_c1[20]="mjxzjfhx";
            p_qp1[20]="mjx";
            p_qp2[20]="ji";

            // The two "4320" entries are in code order, "mjxm…" before "mjxs…".
            p_c2[21]="名驹";
            p_c3[21]="4320";
            p_c1[21]="mjxmjbhk";
            p_qp1[21]="mjx";
            p_qp2[21]="ju";

            p_c2[22]="名爵";
            p_c3[22]="4320";
            p_c1[22]="mjxsjwhc";
            p_qp1[22]="mjx";
            p_qp2[22]="jue";

            // Index 23 is the last slot this method writes. If mjs1 ran earlier, indices 24
            // through 54 still hold its entries afterwards.
            p_c2[23]="名珏";
            p_c3[23]="600320";
            p_c1[23]="mjxwjwhd";
            p_qp1[23]="mjx";
            p_qp2[23]="jue";
        }
        /// <summary>
        /// Writes 30 entries, indices 0 through 29, with prefix "mjy". The p_c3 values run "60",
        /// "340", "620", "4040", "8020", "50320", and "8020" appears in no other table here.
        /// </summary>
        public static void mjy1()
        {
            // Indices 0 through 2 share "60" and are in code order: "mjyg…", "mjyl…", "mjyq…".
            p_c2[0]="美家";
            p_c3[0]="60";
            p_c1[0]="mjygzcnn";
            p_qp1[0]="mjy";
            p_qp2[0]="jia";
            // Here and at index 0 p_qp2 is "jia", and the two codes differ from the fourth letter
            // on.
            p_c2[1]="美加";
            p_c3[1]="60";
            p_c1[1]="mjylzjnh";
            p_qp1[1]="mjy";
            p_qp2[1]="jia";
            p_c2[2]="美金";
            p_c3[2]="60";
            p_c1[2]="mjyqzdnd";
            p_qp1[2]="mjy";
            p_qp2[2]="jin";
            // Indices 3 through 20 share "340". Indices 12 and 13 have codes that differ only in
            // their last letter ("…t" before "…x"), which keeps them in ascending order.
            p_c2[3]="美蒋";
            p_c3[3]="340";
            p_c1[3]="mjyczpnc";
            p_qp1[3]="mjy";
            p_qp2[3]="jiang";
            p_c2[4]="美军";
            p_c3[4]="340";
            p_c1[4]="mjygzfns";
            p_qp1[4]="mjy";
            p_qp2[4]="jun";
            p_c2[5]="美锦";
            p_c3[5]="340";
            p_c1[5]="mjyjzbnj";
            p_qp1[5]="mjy";
            p_qp2[5]="jin";
            p_c2[6]="美即";
            p_c3[6]="340";
            p_c1[6]="mjyjzmnj";
            p_qp1[6]="mjy";
            p_qp2[6]="ji";
            p_c2[7]="美甲";
            p_c3[7]="340";
            p_c1[7]="mjykzhns";
            p_qp1[7]="mjy";
            p_qp2[7]="jia";
            p_c2[8]="美精";
            p_c3[8]="340";
            p_c1[8]="mjymzfny";
            p_qp1[8]="mjy";
            p_qp2[8]="jing";
            p_c2[9]="美娇";
            p_c3[9]="340";
            p_c1[9]="mjynzynd";
            p_qp1[9]="mjy";
            p_qp2[9]="jiao";
            p_c2[10]="美将";
            p_c3[10]="340";
            p_c1[10]="mjypzxnc";
            p_qp1[10]="mjy";
            p_qp2[10]="jiang";
            // This "340" entry sorts among the rest by its code "mjyq…", even though its first
            // character differs from the entries next to it.
            p_c2[11]="脉金";
            p_c3[11]="340";
            p_c1[11]="mjyqddsd";
            p_qp1[11]="mjy";
            p_qp2[11]="jin";
            p_c2[12]="美佳";
            p_c3[12]="340";
            p_c1[12]="mjyrztnt";
            p_qp1[12]="mjy";
            p_qp2[12]="jia";
            p_c2[13]="美景";
            p_c3[13]="340";
            p_c1[13]="mjyrztnx";
            p_qp1[13]="mjy";
            p_qp2[13]="jing";
            p_c2[14]="美纪";
            p_c3[14]="340";
            p_c1[14]="mjyszgnv";
            p_qp1[14]="mjy";
            p_qp2[14]="ji";
            p_c2[15]="美酒";
            p_c3[15]="340";
            p_c1[15]="mjyszxnh";
            p_qp1[15]="mjy";
            p_qp2[15]="jiu";
            p_c2[16]="美津";
            p_c3[16]="340";
            p_c1[16]="mjyszyne";
            p_qp1[16]="mjy";
            p_qp2[16]="jin";
            p_c2[17]="美捷";
            p_c3[17]="340";
            p_c1[17]="mjytzfnr";
            p_qp1[17]="mjy";
            p_qp2[17]="jie";
            p_c2[18]="美京";
            p_c3[18]="340";
            p_c1[18]="mjytzknx";
            p_qp1[18]="mjy";
            p_qp2[18]="jing";
            p_c2[19]="美记";
            p_c3[19]="340";
            p_c1[19]="mjyyzgnv";
            p_qp1[19]="mjy";
            p_qp2[19]="ji";
            p_c2[20]="美籍";
            p_c3[20]="340";
            p_c1[20]="mjyzzfnx";
            p_qp1[20]="mjy";
            p_qp2[20]="ji";
            // Three "620" entries follow in code order: "mjyj…", "mjyp…", "mjys…".
            p_c2[21]="谬见";
            p_c3[21]="620";
            p_c1[21]="mjyjypsv";
            p_qp1[21]="mjy";
            p_qp2[21]="jian";
            p_c2[22]="蛮将";
            p_c3[22]="620";
            p_c1[22]="mjypzxdc";
            p_qp1[22]="mjy";
            p_qp2[22]="jiang";
            p_c2[23]="脉激";
            p_c3[23]="620";
            p_c1[23]="mjysdbsf";
            p_qp1[23]="mjy";
            p_qp2[23]="ji";
            // Indices 24 through 27 share "4040", ordered "mjyc…", "mjym…", "mjyn…", "mjys…".
            p_c2[24]="美菁";
            p_c3[24]="4040";
            p_c1[24]="mjyczfny";
            p_qp1[24]="mjy";
            p_qp2[24]="jing";
            p_c2[25]="美睫";
            p_c3[25]="4040";
            p_c1[25]="mjymzfnr";
            p_qp1[25]="mjy";
            p_qp2[25]="jie";
            p_c2[26]="美姬";
            p_c3[26]="4040";
            p_c1[26]="mjynzcns";
            p_qp1[26]="mjy";
            p_qp2[26]="ji";
            p_c2[27]="美爵";
            p_c3[27]="4040";
            p_c1[27]="mjyszwnc";
            p_qp1[27]="mjy";
            p_qp2[27]="jue";
            // The only "8020" entry in any table here. It sits between the "4040" group and
            // "50320" because 4040 < 8020 < 50320 as numbers.
            p_c2[28]="霉菌";
            p_c3[28]="8020";
            p_c1[28]="mjycbkmh";
            p_qp1[28]="mjy";
            p_qp2[28]="jun";
            // Index 29 is the last slot this method writes. If mjs1 ran earlier, indices 30
            // through 54 keep their old entries after this method returns.
            p_c2[29]="蛮劲";
            p_c3[29]="50320";
            p_c1[29]="mjyzzddl";
            p_qp1[29]="mjy";
            p_qp2[29]="jin";
        }
    }
}
