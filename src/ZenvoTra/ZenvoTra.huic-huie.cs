/*
 * Fills five parallel static string arrays, slot by slot, with groups of two-character Chinese
 * words, one group per method. At each index the methods store the word in p_c2, a numeric string
 * in p_c3, an eight-letter code in p_c1, a syllable key in p_qp1 and the second syllable's pinyin
 * in p_qp2, so entries at the same index belong together. Each method starts again at index 0, so
 * a call overwrites what the previous call stored in the low slots. The arrays must already exist
 * and be long enough for the largest group (66 slots for huic1), or the first assignment past
 * their end throws IndexOutOfRangeException.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 66 "huic" entries into slots 0 to 65 of the five arrays. It writes no other
        /// slots and keeps no state of its own; the arrays hold the result. Entries are ordered by
        /// p_c3 ascending as a number ("340", then "620", then "4320"), and within each p_c3 value
        /// by p_qp2 alphabetically. A new entry keeps that order only if it goes into the matching
        /// position and the later cases are renumbered.
        /// </summary>
        public static void huic1()
        {
            // The bound must equal the number of cases. Adding a case without raising 66 leaves
            // the new entry unwritten, and raising it without a matching case sends the extra
            // index to the empty default.
            for (int n1 = 0; n1 < 66; n1++)
            {
                // The switch maps the loop index to one fixed entry. Each index from 0 to 65 has
                // its own case, so each slot gets all five fields written in the same pass.
                switch (n1)
                {
                    // Case 0 shows how the fields fit together. p_qp1 "huic" without its last
                    // letter is "hui", and "hui" plus p_qp2 "cai" spells the full pinyin "huicai".
                    // The trailing "c" of p_qp1 is the first letter of p_qp2.
                    case 0:
                        p_c2[n1] = "回采";
                        // Slots 0 to 11 all carry "340", the lowest p_c3 value in this method,
                        // which is why they come first.
                        p_c3[n1] = "340";
                        // Every p_c1 code in this method begins with "hc". The "h" matches the
                        // start of p_qp1, and the "c" matches p_qp1's last letter. The remaining
                        // six letters are stored as given.
                        p_c1[n1] = "hcksjchn";
                        // p_qp1 is the same "huic" in all 66 cases, so it only groups the entries.
                        // It does not tell them apart.
                        p_qp1[n1] = "huic";
                        // Within the "340" group p_qp2 runs alphabetically, from "cai" here
                        // through "cuo" at index 11.
                        p_qp2[n1] = "cai";
                        break;
                    case 1:
                        // Index 1 and index 2 share p_qp1 "huic" and p_qp2 "cha" but hold
                        // different words and codes. A pinyin pair therefore does not identify a
                        // single slot; p_c2 and p_c1 differ.
                        p_c2[n1] = "彗差";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hcfyfejs";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cha";
                        break;
                    case 2:
                        p_c2[n1] = "会差";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hcryhems";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cha";
                        break;
                    case 3:
                        // "chang" sorts after "cha" and before "che", which places this entry
                        // between the two "cha" entries and the three "che" entries.
                        p_c2[n1] = "会长";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hcrphhmn";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chang";
                        break;
                    case 4:
                        // Indices 4, 5 and 6 repeat p_qp2 "che" with three different words. Only
                        // p_c2 and p_c1 tell these slots apart.
                        p_c2[n1] = "毁车";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hcjfghys";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "che";
                        break;
                    case 5:
                        p_c2[n1] = "回车";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hckfjhhs";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "che";
                        break;
                    case 6:
                        p_c2[n1] = "会车";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hcrfhhms";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "che";
                        break;
                    case 7:
                        // "chen" sorts after "che" and before "chui", which keeps the alphabetical
                        // run intact at index 7.
                        p_c2[n1] = "灰尘";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hczxlsrh";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chen";
                        break;
                    case 8:
                        p_c2[n1] = "灰吹";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hczkldrr";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chui";
                        break;
                    case 9:
                        p_c2[n1] = "回次";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hckljdhr";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "ci";
                        break;
                    case 10:
                        p_c2[n1] = "会从";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hcrrhpmn";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cong";
                        break;
                    case 11:
                        // Index 11 ends the "340" group with "cuo", the alphabetically last p_qp2
                        // in that group.
                        p_c2[n1] = "会错";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hcrjhnmr";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cuo";
                        break;
                    // Index 12 begins the "620" group and runs to index 60. p_qp2 restarts from
                    // the start of the alphabet with "ca", because the sort is by p_c3 first.
                    case 12:
                        p_c2[n1] = "会擦";
                        // The move from "340" to "620" happens here, and "620" holds from this
                        // slot through index 60.
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrthgmj";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "ca";
                        break;
                    case 13:
                        p_c2[n1] = "会才";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrhhzmp";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cai";
                        break;
                    case 14:
                        p_c2[n1] = "会餐";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrchyms";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "can";
                        break;
                    case 15:
                        // Indices 15 and 16 repeat p_qp2 "cang" with different words, another pair
                        // told apart only by p_c2 and p_c1.
                        p_c2[n1] = "回藏";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hckcjphc";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cang";
                        break;
                    case 16:
                        p_c2[n1] = "回舱";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hckzjrhj";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cang";
                        break;
                    case 17:
                        p_c2[n1] = "会操";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrthpmm";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cao";
                        break;
                    case 18:
                        p_c2[n1] = "会茶";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrchrmm";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cha";
                        break;
                    case 19:
                        p_c2[n1] = "会查";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrmhrmh";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cha";
                        break;
                    case 20:
                        // Indices 20 to 23 all have p_qp2 "chang". Their order inside the repeated
                        // value follows the list as written, not any other field.
                        p_c2[n1] = "回肠";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hckyjwhl";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chang";
                        break;
                    case 21:
                        p_c2[n1] = "会昌";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrrhkmh";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chang";
                        break;
                    case 22:
                        p_c2[n1] = "会场";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrthwml";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chang";
                        break;
                    case 23:
                        p_c2[n1] = "汇昌";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcsrhkvh";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chang";
                        break;
                    case 24:
                        p_c2[n1] = "回潮";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcksjshy";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chao";
                        break;
                    case 25:
                        // Indices 25 to 33 form the longest run with one p_qp2, nine "cheng"
                        // entries. A lookup by pinyin alone would return all nine.
                        p_c2[n1] = "惠成";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcfgkpxz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cheng";
                        break;
                    case 26:
                        p_c2[n1] = "惠城";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcftkwxz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cheng";
                        break;
                    case 27:
                        p_c2[n1] = "惠诚";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcfykwxz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cheng";
                        break;
                    case 28:
                        p_c2[n1] = "辉城";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcgtgwcz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cheng";
                        break;
                    case 29:
                        p_c2[n1] = "回程";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hckhjkhw";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cheng";
                        break;
                    case 30:
                        p_c2[n1] = "回城";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcktjwhz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cheng";
                        break;
                    case 31:
                        p_c2[n1] = "会成";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrghpmz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cheng";
                        break;
                    case 32:
                        p_c2[n1] = "汇成";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcsghpvz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cheng";
                        break;
                    case 33:
                        p_c2[n1] = "绘成";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcsgrpyz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cheng";
                        break;
                    case 34:
                        // "chong" at index 34 follows the "cheng" run, since "cho" sorts after
                        // "che".
                        p_c2[n1] = "蛔虫";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcczkhkd";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chong";
                        break;
                    case 35:
                        p_c2[n1] = "回抽";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcktjrhs";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chou";
                        break;
                    case 36:
                        // Indices 36 to 40 share "chu", and "chuan" and "chuang" follow. A shorter
                        // syllable sorts before the longer ones that start with it.
                        p_c2[n1] = "会出";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrchvms";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chu";
                        break;
                    case 37:
                        p_c2[n1] = "会处";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrfhsmd";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chu";
                        break;
                    case 38:
                        p_c2[n1] = "汇出";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcschvvs";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chu";
                        break;
                    case 39:
                        p_c2[n1] = "绘出";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcscrvys";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chu";
                        break;
                    case 40:
                        p_c2[n1] = "挥出";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hctcgvcs";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chu";
                        break;
                    case 41:
                        p_c2[n1] = "回传";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hckrjehd";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chuan";
                        break;
                    case 42:
                        p_c2[n1] = "会传";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrrhemd";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chuan";
                        break;
                    case 43:
                        p_c2[n1] = "会穿";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrxhfmp";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chuan";
                        break;
                    case 44:
                        p_c2[n1] = "汇川";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcsphsvs";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chuan";
                        break;
                    case 45:
                        // "chuang" comes after the four "chuan" entries because it extends "chuan"
                        // by one letter.
                        p_c2[n1] = "会创";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrchsmz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chuang";
                        break;
                    case 46:
                        p_c2[n1] = "汇创";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcschsvz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chuang";
                        break;
                    case 47:
                        p_c2[n1] = "会吹";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrkhdmr";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chui";
                        break;
                    case 48:
                        // Indices 48 to 50 share "chun", which sorts after "chui" at index 47.
                        p_c2[n1] = "回春";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hckfjnhr";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chun";
                        break;
                    case 49:
                        p_c2[n1] = "汇春";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcsfhnvr";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chun";
                        break;
                    case 50:
                        p_c2[n1] = "珲春";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcwfgncr";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chun";
                        break;
                    case 51:
                        // Index 51 restarts at "ci" inside the "620" group, after all the "ch"
                        // syllables, since "ci" sorts after every "ch" prefix.
                        p_c2[n1] = "惠赐";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcfbkrxw";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "ci";
                        break;
                    case 52:
                        p_c2[n1] = "惠慈";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcfzksxv";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "ci";
                        break;
                    case 53:
                        p_c2[n1] = "恢刺";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcxczshz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "ci";
                        break;
                    case 54:
                        p_c2[n1] = "慧聪";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcfeflxx";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cong";
                        break;
                    case 55:
                        p_c2[n1] = "会促";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrrhkmr";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cu";
                        break;
                    case 56:
                        p_c2[n1] = "回窜";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hckxjlhs";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cuan";
                        break;
                    case 57:
                        // "cui" at index 57 sits between "cuan" and the "cun" entries, following
                        // letter order.
                        p_c2[n1] = "荟萃";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcccrtys";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cui";
                        break;
                    case 58:
                        p_c2[n1] = "惠存";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcfzksxz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cun";
                        break;
                    case 59:
                        p_c2[n1] = "回村";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hckmjshd";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cun";
                        break;
                    case 60:
                        // Index 60 is the last "620" entry. The final three slots of that group
                        // all carry "cun".
                        p_c2[n1] = "会存";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hcrzhsmz";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cun";
                        break;
                    // Index 61 begins the "4320" group, the highest p_c3 value here, which runs to
                    // index 65. p_qp2 restarts alphabetically at "cai".
                    case 61:
                        p_c2[n1] = "徽菜";
                        // The numeric order of p_c3 differs from its string order, because "4320"
                        // sorts before "620" as text. The entries follow the numeric order.
                        p_c3[n1] = "4320";
                        p_c1[n1] = "hcccssfm";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "cai";
                        break;
                    case 62:
                        p_c2[n1] = "回撤";
                        p_c3[n1] = "4320";
                        p_c1[n1] = "hcktjthf";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "che";
                        break;
                    case 63:
                        p_c2[n1] = "会吃";
                        p_c3[n1] = "4320";
                        p_c1[n1] = "hcrkhbmw";
                        // Indices 63 and 64 both have p_qp2 "chi". They are told apart by p_c2 and
                        // p_c1.
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chi";
                        break;
                    case 64:
                        p_c2[n1] = "挥斥";
                        p_c3[n1] = "4320";
                        p_c1[n1] = "hctcghcb";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chi";
                        break;
                    case 65:
                        p_c2[n1] = "挥锤";
                        p_c3[n1] = "4320";
                        // Index 65 is the highest slot this method writes, so the arrays need at
                        // least 66 elements.
                        p_c1[n1] = "hctjgqce";
                        p_qp1[n1] = "huic";
                        p_qp2[n1] = "chui";
                        break;
                    // With the loop bound equal to the case count, no index from the loop reaches
                    // this branch. If it were reached, nothing would be written and the slot would
                    // keep its earlier value.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Loads the 63 "huid" entries into slots 0 to 62 in the same layout as huic1. If huic1 ran
        /// before it, slots 63 to 65 keep the last three huic1 entries, because nothing here clears
        /// them. Entries are ordered by p_c3 as a number ("41", "60", "321", "340", "620", "4320"),
        /// then by p_qp2 alphabetically.
        /// </summary>
        public static void huid1()
        {
            // The bound 63 matches the 63 cases. It is lower than huic1's 66, which is why the top
            // three slots are left as they were.
            for (int n1 = 0; n1 < 63; n1++)
            {
                switch (n1)
                {
                    // Index 0 is the only entry with p_c3 "41", the smallest value in this method,
                    // so it sorts first.
                    case 0:
                        // Worked pinyin for this entry: "huid" without the trailing "d" gives
                        // "hui", and appending p_qp2 "de" gives "huide".
                        p_c2[n1] = "灰的";
                        p_c3[n1] = "41";
                        // Every p_c1 code in this method begins with "hd": "h" plus the last
                        // letter of p_qp1 "huid". The other six letters are stored as given.
                        p_c1[n1] = "hdzblbrd";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "de";
                        break;
                    case 1:
                        // Indices 1 to 3 carry "60". Their p_qp2 values "di", "dian" and "du" are
                        // in alphabetical order within that group.
                        p_c2[n1] = "灰地";
                        p_c3[n1] = "60";
                        p_c1[n1] = "hdztlzrv";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "di";
                        break;
                    case 2:
                        p_c2[n1] = "灰点";
                        p_c3[n1] = "60";
                        p_c1[n1] = "hdzzlsrd";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dian";
                        break;
                    case 3:
                        p_c2[n1] = "灰度";
                        p_c3[n1] = "60";
                        p_c1[n1] = "hdzglnry";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "du";
                        break;
                    case 4:
                        // Index 4 is the single "321" entry, placed between the "60" group and the
                        // "340" group by numeric order.
                        p_c2[n1] = "会的";
                        p_c3[n1] = "321";
                        p_c1[n1] = "hdrbhbmd";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "de";
                        break;
                    case 5:
                        // Index 5 begins the "340" group, which runs to index 26. p_qp2 restarts
                        // at "da".
                        p_c2[n1] = "惠达";
                        // Indices 5 to 9 all carry p_qp2 "da" with five different words, told
                        // apart only by p_c2 and p_c1.
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdfdkdxw";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "da";
                        break;
                    case 6:
                        p_c2[n1] = "辉达";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdgdgdcw";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "da";
                        break;
                    case 7:
                        p_c2[n1] = "会大";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdrhhpmn";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "da";
                        break;
                    case 8:
                        p_c2[n1] = "会打";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdrthhmz";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "da";
                        break;
                    case 9:
                        p_c2[n1] = "挥打";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdttghcz";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "da";
                        break;
                    case 10:
                        p_c2[n1] = "灰蛋";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdzzlbrc";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dan";
                        break;
                    case 11:
                        p_c2[n1] = "回档";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdkmjxhj";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dang";
                        break;
                    case 12:
                        p_c2[n1] = "灰刀";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdzzlprp";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dao";
                        break;
                    case 13:
                        // Indices 13 and 14 share p_qp2 "de". This "de" also appears at index 4
                        // under "321", so the same pinyin pair can sit in different p_c3 groups.
                        p_c2[n1] = "会得";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdrchrmc";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "de";
                        break;
                    case 14:
                        p_c2[n1] = "汇得";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdschrvc";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "de";
                        break;
                    case 15:
                        p_c2[n1] = "会地";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdrthzmv";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "di";
                        break;
                    case 16:
                        p_c2[n1] = "会典";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdrqhpmn";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dian";
                        break;
                    case 17:
                        p_c2[n1] = "汇点";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdszhsvd";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dian";
                        break;
                    case 18:
                        // Indices 18 to 20 share "dong", and index 21 is "du". Letter order puts
                        // "dong" before "du" and "dui".
                        p_c2[n1] = "惠东";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdffkzxb";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dong";
                        break;
                    case 19:
                        p_c2[n1] = "会东";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdrfhzmb";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dong";
                        break;
                    case 20:
                        p_c2[n1] = "汇东";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdsfhzvb";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dong";
                        break;
                    case 21:
                        p_c2[n1] = "辉度";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdgggncy";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "du";
                        break;
                    case 22:
                        p_c2[n1] = "会对";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdryhsmd";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dui";
                        break;
                    case 23:
                        // Indices 23 to 26 close the "340" group with four "duo" entries, the
                        // alphabetically last syllable in it.
                        p_c2[n1] = "惠多";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdfxkdxd";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "duo";
                        break;
                    case 24:
                        p_c2[n1] = "回多";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdkxjdhd";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "duo";
                        break;
                    case 25:
                        p_c2[n1] = "会多";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdrxhdmd";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "duo";
                        break;
                    case 26:
                        p_c2[n1] = "汇多";
                        p_c3[n1] = "340";
                        p_c1[n1] = "hdsxhdvd";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "duo";
                        break;
                    // Index 27 begins the "620" group, which runs to index 60. Again p_qp2
                    // restarts at "da".
                    case 27:
                        p_c2[n1] = "回答";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdkzjrhk";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "da";
                        break;
                    case 28:
                        p_c2[n1] = "会带";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdrchsmj";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dai";
                        break;
                    case 29:
                        // Indices 29 to 31 share "dan" and indices 32 to 34 share "dang". Each run
                        // is told apart only by p_c2 and p_c1.
                        p_c2[n1] = "回弹";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdkgjlhj";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dan";
                        break;
                    case 30:
                        p_c2[n1] = "回单";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdkljjhh";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dan";
                        break;
                    case 31:
                        p_c2[n1] = "汇丹";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdsjhhvd";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dan";
                        break;
                    case 32:
                        p_c2[n1] = "回荡";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdkcjshl";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dang";
                        break;
                    case 33:
                        p_c2[n1] = "会当";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdrxhgmh";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dang";
                        break;
                    case 34:
                        p_c2[n1] = "会党";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdrxhgmx";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dang";
                        break;
                    case 35:
                        // Indices 35 to 39 share p_qp2 "dao", the largest run in this method's
                        // "620" group.
                        p_c2[n1] = "回道";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdksjdhw";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dao";
                        break;
                    case 36:
                        p_c2[n1] = "回到";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdkzjshz";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dao";
                        break;
                    case 37:
                        p_c2[n1] = "会到";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdrzhsmz";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dao";
                        break;
                    case 38:
                        p_c2[n1] = "汇到";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdszhsvz";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dao";
                        break;
                    case 39:
                        p_c2[n1] = "挥刀";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdtzgpcp";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dao";
                        break;
                    case 40:
                        p_c2[n1] = "惠德";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdfcksxx";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "de";
                        break;
                    case 41:
                        p_c2[n1] = "辉德";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdgcgscx";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "de";
                        break;
                    case 42:
                        p_c2[n1] = "汇德";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdschsvx";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "de";
                        break;
                    case 43:
                        // "deng" at index 43 follows the three "de" entries, because a longer
                        // syllable sorts after its prefix.
                        p_c2[n1] = "会等";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdrzhtmc";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "deng";
                        break;
                    case 44:
                        p_c2[n1] = "惠帝";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdftklxj";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "di";
                        break;
                    case 45:
                        p_c2[n1] = "回递";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdkdjdhw";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "di";
                        break;
                    case 46:
                        p_c2[n1] = "会第";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdrzhgmp";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "di";
                        break;
                    case 47:
                        p_c2[n1] = "毁电";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdjkghyv";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dian";
                        break;
                    case 48:
                        p_c2[n1] = "回电";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdkkjhhv";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dian";
                        break;
                    case 49:
                        // "diao", "die" and "diu" at indices 49 to 51 follow "dian" in strict
                        // letter order.
                        p_c2[n1] = "回调";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdkyjjhj";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "diao";
                        break;
                    case 50:
                        p_c2[n1] = "回跌";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdkzjbhd";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "die";
                        break;
                    case 51:
                        p_c2[n1] = "会丢";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdrqhhmm";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "diu";
                        break;
                    case 52:
                        p_c2[n1] = "惠栋";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdfmkfxx";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dong";
                        break;
                    case 53:
                        p_c2[n1] = "会动";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdryhzmp";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dong";
                        break;
                    case 54:
                        p_c2[n1] = "挥动";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdtygzcp";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dong";
                        break;
                    case 55:
                        // Indices 55 to 58 share "du", followed by "duan" and "dui", which end the
                        // "620" group at index 60.
                        p_c2[n1] = "荟都";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdczrwys";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "du";
                        break;
                    case 56:
                        p_c2[n1] = "会读";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdryhsmm";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "du";
                        break;
                    case 57:
                        p_c2[n1] = "会都";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdrzhwms";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "du";
                        break;
                    case 58:
                        p_c2[n1] = "汇都";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdszhwvs";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "du";
                        break;
                    case 59:
                        p_c2[n1] = "会断";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdrmhvmj";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "duan";
                        break;
                    case 60:
                        p_c2[n1] = "汇兑";
                        p_c3[n1] = "620";
                        p_c1[n1] = "hdslhkve";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "dui";
                        break;
                    case 61:
                        // Index 61 begins the "4320" group, covering indices 61 and 62. p_qp2
                        // restarts at "diao".
                        p_c2[n1] = "毁掉";
                        p_c3[n1] = "4320";
                        p_c1[n1] = "hdjtgbyz";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "diao";
                        break;
                    // Index 62 is the highest slot this method writes, so the arrays need at least
                    // 63 elements for this call alone.
                    case 62:
                        p_c2[n1] = "洄肚";
                        p_c3[n1] = "4320";
                        p_c1[n1] = "hdsykskh";
                        p_qp1[n1] = "huid";
                        p_qp2[n1] = "du";
                        break;
                    // As in huic1, the loop never supplies an index without a case, so this branch
                    // writes nothing.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Loads only three "huie" entries into slots 0 to 2. Every slot from 3 upward keeps
        /// whatever an earlier call stored, so a reader of the arrays cannot tell where this group
        /// ends from the arrays alone. Order follows p_c3 numerically ("321" before "620"), then
        /// p_qp2 alphabetically.
        /// </summary>
        public static void huie1()
        {
            // The bound 3 matches the three cases. A larger bound would reach the default and
            // write nothing for the extra indices.
            for (int n1 = 0; n1 < 3; n1++)
            {
                switch (n1)
                {
                    // Index 0 is the lone "321" entry. It sorts before the two "620" entries even
                    // though its p_qp2 "er" is alphabetically later than "e".
                    case 0:
                        // Worked pinyin: "huie" without the trailing "e" is "hui", and adding
                        // p_qp2 "er" gives "huier".
                        p_c2[n1] = "惠而";
                        p_c3[n1] = "321";
                        // All three p_c1 codes here begin with "he": "h" plus the last letter of
                        // p_qp1 "huie".
                        p_c1[n1] = "hefckjxd";
                        p_qp1[n1] = "huie";
                        p_qp2[n1] = "er";
                        break;
                    case 1:
                        // Here p_qp2 is the one-letter "e", so the last letter of p_qp1 equals the
                        // whole second syllable. Dropping it and appending p_qp2 gives "huie"
                        // back.
                        p_c2[n1] = "会额";
                        p_c3[n1] = "620";
                        p_c1[n1] = "herkhcmb";
                        p_qp1[n1] = "huie";
                        p_qp2[n1] = "e";
                        break;
                    case 2:
                        // Index 2 pairs with index 0 on p_qp2 "er" but sits in the "620" group.
                        // The same pinyin pair appears under two p_c3 values.
                        p_c2[n1] = "会儿";
                        p_c3[n1] = "620";
                        p_c1[n1] = "herphvmv";
                        p_qp1[n1] = "huie";
                        p_qp2[n1] = "er";
                        break;
                    // No loop index reaches this branch, and if one did, nothing would be written
                    // for it.
                    default:
                        break;
                }
            }
        }



    }

}
