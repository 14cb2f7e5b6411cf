/*
 * Fills five parallel static string arrays with two-character Chinese words whose first syllable
 * starts with t and whose second starts with c. Each entry spans one shared index. Each method
 * loads its own batch, writing from index 0 upward. For each index, p_c2 gets the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the three-letter prefix that code starts with,
 * and p_qp2 the toneless pinyin of the word's second character. A batch replaces the previous one
 * only over its own length, so whatever reads the arrays must already know how many slots the last
 * called method filled.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 47 entries at indices 0 through 46, so each of the five arrays must hold at least
        /// 47 elements. Otherwise the first out-of-range write throws IndexOutOfRangeException,
        /// after the lower indices have already been overwritten. Entries run in non-decreasing
        /// numeric order of p_c3 (60, 340, 620, 4040, 4320). Within one p_c3 value they run in
        /// ascending order of p_c1. Inserting a word while keeping that order means renumbering
        /// every later index by hand.
        /// </summary>
        public static void tcj1()
        {
            // Index 0 sets the pattern every entry repeats: word, p_c3 value, code, prefix, second
            // syllable. All five writes for an index belong together. Dropping one leaves that
            // array slot holding whatever an earlier batch put there, paired with this entry's
            // other four values.
            p_c2[0] = "同车";
            // p_c3 stores numbers as strings, yet the ordering is numeric, not textual. As text,
            // "4040" would sort before "620", but here the 620 entries come first.
            p_c3[0] = "60";
            // Every p_c1 code in this method begins with "tcj" and has five more letters after it.
            // Those five letters decide the order inside a p_c3 group, not the word's characters.
            p_c1[0] = "tcjfhhks";
            // p_qp1 repeats the method's prefix for each entry it writes, so it always equals the
            // first three letters of that entry's p_c1 code.
            p_qp1[0] = "tcj";
            // p_qp2 is the pinyin of the second character without tones, for example "che" for 车
            // in 同车. Many entries share a value: "chuang" appears at indices 2, 8, 17, 21, 23 and
            // 30. So p_qp2 alone never picks out a single entry.
            p_qp2[0] = "che";
            p_c2[1] = "同此";
            p_c3[1] = "60";
            p_c1[1] = "tcjzhpkv";
            p_qp1[1] = "tcj";
            p_qp2[1] = "ci";
            p_c2[2] = "同创";
            p_c3[2] = "340";
            p_c1[2] = "tcjchskz";
            p_qp1[2] = "tcj";
            p_qp2[2] = "chuang";
            p_c2[3] = "贪残";
            p_c3[3] = "340";
            p_c1[3] = "tcjdjgrh";
            p_qp1[3] = "tcj";
            p_qp2[3] = "can";
            // 铁车 shares "che" with 同车 at index 0 but lies in the 340 group. The same second
            // syllable can therefore land in different p_c3 groups.
            p_c2[4] = "铁车";
            p_c3[4] = "340";
            p_c1[4] = "tcjfbhds";
            p_qp1[4] = "tcj";
            p_qp2[4] = "che";
            p_c2[5] = "同春";
            p_c3[5] = "340";
            p_c1[5] = "tcjfhnkr";
            p_qp1[5] = "tcj";
            p_qp2[5] = "chun";
            p_c2[6] = "同处";
            p_c3[6] = "340";
            p_c1[6] = "tcjfhskd";
            p_qp1[6] = "tcj";
            p_qp2[6] = "chu";
            p_c2[7] = "铁尺";
            p_c3[7] = "340";
            p_c1[7] = "tcjgbpdn";
            p_qp1[7] = "tcj";
            p_qp2[7] = "chi";
            p_c2[8] = "同床";
            p_c3[8] = "340";
            p_c1[8] = "tcjghckn";
            p_qp1[8] = "tcj";
            p_qp2[8] = "chuang";
            p_c2[9] = "同成";
            p_c3[9] = "340";
            p_c1[9] = "tcjghpkz";
            p_qp1[9] = "tcj";
            p_qp2[9] = "cheng";
            p_c2[10] = "铁厂";
            p_c3[10] = "340";
            p_c1[10] = "tcjhbpdp";
            p_qp1[10] = "tcj";
            p_qp2[10] = "chang";
            p_c2[11] = "铜厂";
            p_c3[11] = "340";
            p_c1[11] = "tcjhjpkp";
            p_qp1[11] = "tcj";
            p_qp2[11] = "chang";
            p_c2[12] = "同唱";
            p_c3[12] = "340";
            p_c1[12] = "tcjkhrkr";
            p_qp1[12] = "tcj";
            p_qp2[12] = "chang";
            p_c2[13] = "同参";
            p_c3[13] = "340";
            p_c1[13] = "tcjmhdks";
            p_qp1[13] = "tcj";
            p_qp2[13] = "can";
            p_c2[14] = "同村";
            p_c3[14] = "340";
            p_c1[14] = "tcjmhskd";
            p_qp1[14] = "tcj";
            p_qp2[14] = "cun";
            p_c2[15] = "同传";
            p_c3[15] = "340";
            p_c1[15] = "tcjrhekd";
            p_qp1[15] = "tcj";
            p_qp2[15] = "chuan";
            p_c2[16] = "同城";
            p_c3[16] = "340";
            p_c1[16] = "tcjthwkz";
            p_qp1[16] = "tcj";
            p_qp2[16] = "cheng";
            p_c2[17] = "同窗";
            p_c3[17] = "340";
            p_c1[17] = "tcjxhpkx";
            p_qp1[17] = "tcj";
            p_qp2[17] = "chuang";
            p_c2[18] = "同船";
            p_c3[18] = "340";
            p_c1[18] = "tcjzhjkk";
            p_qp1[18] = "tcj";
            p_qp2[18] = "chuan";
            p_c2[19] = "同策";
            p_c3[19] = "340";
            p_c1[19] = "tcjzhmkj";
            p_qp1[19] = "tcj";
            p_qp2[19] = "ce";
            // Index 20 begins the 620 group, which runs to index 33. The 340 group before it ends
            // at index 19 with code tcjzhmkj, the largest code in that group.
            p_c2[20] = "贪财";
            p_c3[20] = "620";
            p_c1[20] = "tcjbjsrp";
            p_qp1[20] = "tcj";
            p_qp2[20] = "cai";
            p_c2[21] = "铁床";
            p_c3[21] = "620";
            p_c1[21] = "tcjgbcdn";
            p_qp1[21] = "tcj";
            p_qp2[21] = "chuang";
            p_c2[22] = "铁成";
            p_c3[22] = "620";
            p_c1[22] = "tcjgbpdz";
            p_qp1[22] = "tcj";
            p_qp2[22] = "cheng";
            p_c2[23] = "镗床";
            p_c3[23] = "620";
            p_c1[23] = "tcjgxctn";
            p_qp1[23] = "tcj";
            p_qp2[23] = "chuang";
            p_c2[24] = "铁槽";
            p_c3[24] = "620";
            p_c1[24] = "tcjmbcdr";
            p_qp1[24] = "tcj";
            p_qp2[24] = "cao";
            p_c2[25] = "铁槌";
            p_c3[25] = "620";
            p_c1[25] = "tcjmbhdz";
            p_qp1[25] = "tcj";
            p_qp2[25] = "chui";
            p_c2[26] = "铜川";
            p_c3[26] = "620";
            p_c1[26] = "tcjpjsks";
            p_qp1[26] = "tcj";
            p_qp2[26] = "chuan";
            p_c2[27] = "铜层";
            p_c3[27] = "620";
            p_c1[27] = "tcjsjhkm";
            p_qp1[27] = "tcj";
            p_qp2[27] = "ceng";
            p_c2[28] = "铁城";
            p_c3[28] = "620";
            p_c1[28] = "tcjtbwdz";
            p_qp1[28] = "tcj";
            p_qp2[28] = "cheng";
            p_c2[29] = "铜城";
            p_c3[29] = "620";
            p_c1[29] = "tcjtjwkz";
            p_qp1[29] = "tcj";
            p_qp2[29] = "cheng";
            p_c2[30] = "铁窗";
            p_c3[30] = "620";
            p_c1[30] = "tcjxbpdx";
            p_qp1[30] = "tcj";
            p_qp2[30] = "chuang";
            p_c2[31] = "铜衬";
            p_c3[31] = "620";
            p_c1[31] = "tcjyjskd";
            p_qp1[31] = "tcj";
            p_qp2[31] = "chen";
            p_c2[32] = "铁齿";
            p_c3[32] = "620";
            p_c1[32] = "tcjzbrdk";
            p_qp1[32] = "tcj";
            p_qp2[32] = "chi";
            p_c2[33] = "铜臭";
            p_c3[33] = "620";
            p_c1[33] = "tcjzjdkd";
            p_qp1[33] = "tcj";
            p_qp2[33] = "chou";
            // Indices 34 to 37 form the 4040 group, placed between the 620 and 4320 groups to keep
            // the numeric order.
            p_c2[34] = "同吃";
            p_c3[34] = "4040";
            p_c1[34] = "tcjkhbkw";
            p_qp1[34] = "tcj";
            p_qp2[34] = "chi";
            p_c2[35] = "钛材";
            p_c3[35] = "4040";
            p_c1[35] = "tcjmdsdp";
            p_qp1[35] = "tcj";
            p_qp2[35] = "cai";
            p_c2[36] = "同侪";
            p_c3[36] = "4040";
            p_c1[36] = "tcjrhwkd";
            p_qp1[36] = "tcj";
            p_qp2[36] = "chai";
            p_c2[37] = "同酬";
            p_c3[37] = "4040";
            p_c1[37] = "tcjyhskc";
            p_qp1[37] = "tcj";
            p_qp2[37] = "chou";
            // From here to index 46, every entry has p_c3 "4320", the highest value in tcj1, so
            // these entries come last.
            p_c2[38] = "铁铲";
            p_c3[38] = "4320";
            p_c1[38] = "tcjjbldp";
            p_qp1[38] = "tcj";
            p_qp2[38] = "chan";
            p_c2[39] = "铁锤";
            p_c3[39] = "4320";
            p_c1[39] = "tcjjbqde";
            p_qp1[39] = "tcj";
            p_qp2[39] = "chui";
            p_c2[40] = "铁锄";
            p_c3[40] = "4320";
            p_c1[40] = "tcjjbqdl";
            p_qp1[40] = "tcj";
            p_qp2[40] = "chu";
            p_c2[41] = "铜锤";
            p_c3[41] = "4320";
            p_c1[41] = "tcjjjqke";
            p_qp1[41] = "tcj";
            p_qp2[41] = "chui";
            p_c2[42] = "铜锄";
            p_c3[42] = "4320";
            p_c1[42] = "tcjjjqkl";
            p_qp1[42] = "tcj";
            p_qp2[42] = "chu";
            p_c2[43] = "铜铳";
            p_c3[43] = "4320";
            p_c1[43] = "tcjjjtky";
            p_qp1[43] = "tcj";
            p_qp2[43] = "chong";
            p_c2[44] = "铜吃";
            p_c3[44] = "4320";
            p_c1[44] = "tcjkjbkw";
            p_qp1[44] = "tcj";
            p_qp2[44] = "chi";
            p_c2[45] = "贪吃";
            p_c3[45] = "4320";
            p_c1[45] = "tcjkjbrw";
            p_qp1[45] = "tcj";
            p_qp2[45] = "chi";
            p_c2[46] = "铁叉";
            p_c3[46] = "4320";
            p_c1[46] = "tcjzbndd";
            p_qp1[46] = "tcj";
            p_qp2[46] = "cha";
        }

        /// <summary>
        /// Loads 35 entries at indices 0 to 34. If it runs after tcj1, it overwrites only those
        /// slots, so indices 35 to 46 keep tcj1's words, values and codes, with p_qp1 still "tcj".
        /// Its groups are 340 (indices 0 to 8) and 620 (9 to 32), then one 4320 entry and one
        /// 600320 entry.
        /// </summary>
        public static void tck1()
        {
            // 听错 leads the 340 group because its code tckjcnsr is the smallest in that group, not
            // because of its characters or pinyin.
            p_c2[0] = "听错";
            p_c3[0] = "340";
            p_c1[0] = "tckjcnsr";
            p_qp1[0] = "tck";
            p_qp2[0] = "cuo";
            p_c2[1] = "团次";
            p_c3[1] = "340";
            p_c1[1] = "tcklsdpr";
            p_qp1[1] = "tck";
            p_qp2[1] = "ci";
            p_c2[2] = "团长";
            p_c3[2] = "340";
            p_c1[2] = "tckpshpn";
            p_qp1[2] = "tck";
            p_qp2[2] = "chang";
            p_c2[3] = "听从";
            p_c3[3] = "340";
            p_c1[3] = "tckrcpsn";
            p_qp1[3] = "tck";
            p_qp2[3] = "cong";
            p_c2[4] = "团从";
            p_c3[4] = "340";
            p_c1[4] = "tckrsppn";
            p_qp1[4] = "tck";
            p_qp2[4] = "cong";
            p_c2[5] = "田产";
            p_c3[5] = "340";
            p_c1[5] = "tckthlsc";
            p_qp1[5] = "tck";
            p_qp2[5] = "chan";
            p_c2[6] = "听差";
            p_c3[6] = "340";
            p_c1[6] = "tckycess";
            p_qp1[6] = "tck";
            p_qp2[6] = "cha";
            p_c2[7] = "叹词";
            p_c3[7] = "340";
            p_c1[7] = "tckyzznk";
            p_qp1[7] = "tck";
            p_qp2[7] = "ci";
            p_c2[8] = "听此";
            p_c3[8] = "340";
            p_c1[8] = "tckzcpsv";
            p_qp1[8] = "tck";
            p_qp2[8] = "ci";
            p_c2[9] = "听蝉";
            p_c3[9] = "620";
            p_c1[9] = "tckcclss";
            p_qp1[9] = "tck";
            p_qp2[9] = "chan";
            p_c2[10] = "听茶";
            p_c3[10] = "620";
            p_c1[10] = "tckccrsm";
            p_qp1[10] = "tck";
            p_qp2[10] = "cha";
            p_c2[11] = "听出";
            p_c3[11] = "620";
            p_c1[11] = "tckccvss";
            p_qp1[11] = "tck";
            p_qp2[11] = "chu";
            p_c2[12] = "田唇";
            p_c3[12] = "620";
            p_c1[12] = "tckchjsh";
            p_qp1[12] = "tck";
            p_qp2[12] = "chun";
            // 吐出 here and 团出 at index 14 have codes tckcsvhs and tckcsvps, which differ in one
            // letter. Sorting by code puts them next to each other even though their first
            // characters differ.
            p_c2[13] = "吐出";
            p_c3[13] = "620";
            p_c1[13] = "tckcsvhs";
            p_qp1[13] = "tck";
            p_qp2[13] = "chu";
            p_c2[14] = "团出";
            p_c3[14] = "620";
            p_c1[14] = "tckcsvps";
            p_qp1[14] = "tck";
            p_qp2[14] = "chu";
            p_c2[15] = "图陈";
            p_c3[15] = "620";
            p_c1[15] = "tckefflx";
            p_qp1[15] = "tck";
            p_qp2[15] = "chen";
            p_c2[16] = "团陈";
            p_c3[16] = "620";
            p_c1[16] = "tckesfpx";
            p_qp1[16] = "tck";
            p_qp2[16] = "chen";
            p_c2[17] = "听成";
            p_c3[17] = "620";
            p_c1[17] = "tckgcpsz";
            p_qp1[17] = "tck";
            p_qp2[17] = "cheng";
            p_c2[18] = "听察";
            p_c3[18] = "620";
            p_c1[18] = "tckgcxss";
            p_qp1[18] = "tck";
            p_qp2[18] = "cha";
            p_c2[19] = "吐成";
            p_c3[19] = "620";
            p_c1[19] = "tckgsphz";
            p_qp1[19] = "tck";
            p_qp2[19] = "cheng";
            p_c2[20] = "团成";
            p_c3[20] = "620";
            p_c1[20] = "tckgsppz";
            p_qp1[20] = "tck";
            p_qp2[20] = "cheng";
            p_c2[21] = "图册";
            p_c3[21] = "620";
            p_c1[21] = "tckjfjlh";
            p_qp1[21] = "tck";
            p_qp2[21] = "ce";
            p_c2[22] = "田村";
            p_c3[22] = "620";
            p_c1[22] = "tckmhssd";
            p_qp1[22] = "tck";
            p_qp2[22] = "cun";
            p_c2[23] = "吐槽";
            p_c3[23] = "620";
            p_c1[23] = "tckmschr";
            p_qp1[23] = "tck";
            p_qp2[23] = "cao";
            p_c2[24] = "图传";
            p_c3[24] = "620";
            p_c1[24] = "tckrfeld";
            p_qp1[24] = "tck";
            p_qp2[24] = "chuan";
            p_c2[25] = "田晨";
            p_c3[25] = "620";
            p_c1[25] = "tckrhcsy";
            p_qp1[25] = "tck";
            p_qp2[25] = "chen";
            p_c2[26] = "听潮";
            p_c3[26] = "620";
            p_c1[26] = "tckscssy";
            p_qp1[26] = "tck";
            p_qp2[26] = "chao";
            p_c2[27] = "图层";
            p_c3[27] = "620";
            p_c1[27] = "tcksfhlm";
            p_qp1[27] = "tck";
            p_qp2[27] = "ceng";
            p_c2[28] = "田畴";
            p_c3[28] = "620";
            p_c1[28] = "tckthfsc";
            p_qp1[28] = "tck";
            p_qp2[28] = "chou";
            p_c2[29] = "团场";
            p_c3[29] = "620";
            p_c1[29] = "tcktswpl";
            p_qp1[29] = "tck";
            p_qp2[29] = "chang";
            p_c2[30] = "图存";
            p_c3[30] = "620";
            p_c1[30] = "tckzfslz";
            p_qp1[30] = "tck";
            p_qp2[30] = "cun";
            p_c2[31] = "田超";
            p_c3[31] = "620";
            p_c1[31] = "tckzhdsk";
            p_qp1[31] = "tck";
            p_qp2[31] = "chao";
            p_c2[32] = "囤船";
            p_c3[32] = "620";
            p_c1[32] = "tckzqjkk";
            p_qp1[32] = "tck";
            p_qp2[32] = "chuan";
            p_c2[33] = "吐翠";
            p_c3[33] = "4320";
            p_c1[33] = "tckysths";
            p_qp1[33] = "tck";
            p_qp2[33] = "cui";
            // 600320 is the largest p_c3 value in any of these methods. It sits last, after the
            // single 4320 entry at index 33, which keeps the numeric ordering intact.
            p_c2[34] = "田厝";
            p_c3[34] = "600320";
            p_c1[34] = "tckchnsr";
            p_qp1[34] = "tck";
            p_qp2[34] = "cuo";
        }

        /// <summary>
        /// Loads 14 entries at indices 0 to 13: three at 340, ten at 620 (indices 3 to 12) and one
        /// at 4320. Unlike tcj1, it has no 60 entries, so its lowest group starts at 340.
        /// </summary>
        public static void tcl1()
        {
            // The first character 头 appears at indices 0, 2, 3, 5 and 7 to 13, and 童 at 1, 4 and
            // 6. Entries are grouped by p_c3 and code, not by shared first character.
            p_c2[0] = "头彩";
            p_c3[0] = "340";
            p_c1[0] = "tclczldp";
            p_qp1[0] = "tcl";
            p_qp2[0] = "cai";
            p_c2[1] = "童车";
            p_c3[1] = "340";
            p_c1[1] = "tclfjhes";
            p_qp1[1] = "tcl";
            p_qp2[1] = "che";
            p_c2[2] = "头从";
            p_c3[2] = "340";
            p_c1[2] = "tclrzpdn";
            p_qp1[2] = "tcl";
            p_qp2[2] = "cong";
            p_c2[3] = "头茬";
            p_c3[3] = "620";
            p_c1[3] = "tclczzdt";
            p_qp1[3] = "tcl";
            p_qp2[3] = "cha";
            p_c2[4] = "童床";
            p_c3[4] = "620";
            p_c1[4] = "tclgjcen";
            p_qp1[4] = "tcl";
            p_qp2[4] = "chuang";
            p_c2[5] = "头寸";
            p_c3[5] = "620";
            p_c1[5] = "tclhzzdd";
            p_qp1[5] = "tcl";
            p_qp2[5] = "cun";
            p_c2[6] = "童村";
            p_c3[6] = "620";
            p_c1[6] = "tclmjsed";
            p_qp1[6] = "tcl";
            p_qp2[6] = "cun";
            p_c2[7] = "头村";
            p_c3[7] = "620";
            p_c1[7] = "tclmzsdd";
            p_qp1[7] = "tcl";
            p_qp2[7] = "cun";
            p_c2[8] = "头侧";
            p_c3[8] = "620";
            p_c1[8] = "tclrzbdd";
            p_qp1[8] = "tcl";
            p_qp2[8] = "ce";
            p_c2[9] = "头朝";
            p_c3[9] = "620";
            p_c1[9] = "tclszzdy";
            p_qp1[9] = "tcl";
            p_qp2[9] = "chao";
            p_c2[10] = "头抽";
            p_c3[10] = "620";
            p_c1[10] = "tcltzrds";
            p_qp1[10] = "tcl";
            p_qp2[10] = "chou";
            p_c2[11] = "头城";
            p_c3[11] = "620";
            p_c1[11] = "tcltzwdz";
            p_qp1[11] = "tcl";
            p_qp2[11] = "cheng";
            p_c2[12] = "头筹";
            p_c3[12] = "620";
            p_c1[12] = "tclzzfdc";
            p_qp1[12] = "tcl";
            p_qp2[12] = "chou";
            p_c2[13] = "头锤";
            p_c3[13] = "4320";
            p_c1[13] = "tcljzqde";
            p_qp1[13] = "tcl";
            p_qp2[13] = "chui";
        }

        /// <summary>
        /// Loads 27 entries at indices 0 to 26, in the order 60 (0 and 1), 340 (2 to 12), 620 (13
        /// to 23), 4040 (24) and 4320 (25 and 26). Each array needs at least 27 elements.
        /// </summary>
        public static void tcm1()
        {
            p_c2[0] = "台车";
            p_c3[0] = "60";
            p_c1[0] = "tcmfjhhs";
            p_qp1[0] = "tcm";
            p_qp2[0] = "che";
            p_c2[1] = "台长";
            p_c3[1] = "60";
            p_c1[1] = "tcmpjhhn";
            p_qp1[1] = "tcm";
            p_qp2[1] = "chang";
            p_c2[2] = "台唇";
            p_c3[2] = "340";
            p_c1[2] = "tcmcjjhh";
            p_qp1[2] = "tcm";
            p_qp2[2] = "chun";
            p_c2[3] = "台茶";
            p_c3[3] = "340";
            p_c1[3] = "tcmcjrhm";
            p_qp1[3] = "tcm";
            p_qp2[3] = "cha";
            p_c2[4] = "梯车";
            p_c3[4] = "340";
            p_c1[4] = "tcmflhps";
            p_qp1[4] = "tcm";
            p_qp2[4] = "che";
            p_c2[5] = "桶车";
            p_c3[5] = "340";
            p_c1[5] = "tcmfmhys";
            p_qp1[5] = "tcm";
            p_qp2[5] = "che";
            p_c2[6] = "梯尺";
            p_c3[6] = "340";
            p_c1[6] = "tcmglppn";
            p_qp1[6] = "tcm";
            p_qp2[6] = "chi";
            p_c2[7] = "糖厂";
            p_c3[7] = "340";
            p_c1[7] = "tcmhgpkp";
            p_qp1[7] = "tcm";
            p_qp2[7] = "chang";
            // 台称 here and 台秤 at index 24 share p_qp2 "cheng". They carry different p_c3 values
            // (340 and 4040) and different codes, so an entry is told apart by its word or code,
            // not its pinyin.
            p_c2[8] = "台称";
            p_c3[8] = "340";
            p_c1[8] = "tcmhjdhx";
            p_qp1[8] = "tcm";
            p_qp2[8] = "cheng";
            p_c2[9] = "梯次";
            p_c3[9] = "340";
            p_c1[9] = "tcmlldpr";
            p_qp1[9] = "tcm";
            p_qp2[9] = "ci";
            p_c2[10] = "台村";
            p_c3[10] = "340";
            p_c1[10] = "tcmmjshd";
            p_qp1[10] = "tcm";
            p_qp2[10] = "cun";
            p_c2[11] = "台城";
            p_c3[11] = "340";
            p_c1[11] = "tcmtjwhz";
            p_qp1[11] = "tcm";
            p_qp2[11] = "cheng";
            p_c2[12] = "台词";
            p_c3[12] = "340";
            p_c1[12] = "tcmyjzhk";
            p_qp1[12] = "tcm";
            p_qp2[12] = "ci";
            p_c2[13] = "糖茶";
            p_c3[13] = "620";
            p_c1[13] = "tcmcgrkm";
            p_qp1[13] = "tcm";
            p_qp2[13] = "cha";
            p_c2[14] = "桃村";
            p_c3[14] = "620";
            p_c1[14] = "tcmmhsed";
            p_qp1[14] = "tcm";
            p_qp2[14] = "cun";
            p_c2[15] = "檀村";
            p_c3[15] = "620";
            p_c1[15] = "tcmmtsdd";
            p_qp1[15] = "tcm";
            p_qp2[15] = "cun";
            p_c2[16] = "糖潮";
            p_c3[16] = "620";
            p_c1[16] = "tcmsgsky";
            p_qp1[16] = "tcm";
            p_qp2[16] = "chao";
            p_c2[17] = "糖朝";
            p_c3[17] = "620";
            p_c1[17] = "tcmsgzky";
            p_qp1[17] = "tcm";
            p_qp2[17] = "chao";
            p_c2[18] = "桃场";
            p_c3[18] = "620";
            p_c1[18] = "tcmthwel";
            p_qp1[18] = "tcm";
            p_qp2[18] = "chang";
            p_c2[19] = "桃城";
            p_c3[19] = "620";
            p_c1[19] = "tcmthwez";
            p_qp1[19] = "tcm";
            p_qp2[19] = "cheng";
            // 桐城 has code tcmtjwkz, whose last five letters match tcjtjwkz, the code given to 铜城
            // in tcj1. Only the prefix tells the two codes apart, so codes must be compared whole.
            p_c2[20] = "桐城";
            p_c3[20] = "620";
            p_c1[20] = "tcmtjwkz";
            p_qp1[20] = "tcm";
            p_qp2[20] = "cheng";
            p_c2[21] = "糖醋";
            p_c3[21] = "620";
            p_c1[21] = "tcmygnkr";
            p_qp1[21] = "tcm";
            p_qp2[21] = "cu";
            p_c2[22] = "糖醇";
            p_c3[22] = "620";
            p_c1[22] = "tcmygtkz";
            p_qp1[22] = "tcm";
            p_qp2[22] = "chun";
            p_c2[23] = "桶衬";
            p_c3[23] = "620";
            p_c1[23] = "tcmymsyd";
            p_qp1[23] = "tcm";
            p_qp2[23] = "chen";
            p_c2[24] = "台秤";
            p_c3[24] = "4040";
            p_c1[24] = "tcmhjghl";
            p_qp1[24] = "tcm";
            p_qp2[24] = "cheng";
            p_c2[25] = "糖痴";
            p_c3[25] = "4320";
            p_c1[25] = "tcmbgskk";
            p_qp1[25] = "tcm";
            p_qp2[25] = "chi";
            p_c2[26] = "糖糍";
            p_c3[26] = "4320";
            p_c1[26] = "tcmmglky";
            p_qp1[26] = "tcm";
            p_qp2[26] = "ci";
        }

        /// <summary>
        /// Loads 19 entries at indices 0 to 18: 60 (0 and 1), 340 (2 to 10), 620 (11 to 17) and
        /// 4040 (18). It has no 4320 entry, so its last entry sits in the 4040 group.
        /// </summary>
        public static void tcn1()
        {
            // 她长 here and 特长 at index 5 both have p_qp2 "chang". They fall in different groups, 60
            // and 340, and the code order within each group decides their positions.
            p_c2[0] = "她长";
            p_c3[0] = "60";
            p_c1[0] = "tcnpzhvn";
            p_qp1[0] = "tcn";
            p_qp2[0] = "chang";
            p_c2[1] = "她从";
            p_c3[1] = "60";
            p_c1[1] = "tcnrzpvn";
            p_qp1[1] = "tcn";
            p_qp2[1] = "cong";
            p_c2[2] = "她出";
            p_c3[2] = "340";
            p_c1[2] = "tcnczvvs";
            p_qp1[2] = "tcn";
            p_qp2[2] = "chu";
            p_c2[3] = "特车";
            p_c3[3] = "340";
            p_c1[3] = "tcnfthcs";
            p_qp1[3] = "tcn";
            p_qp2[3] = "che";
            p_c2[4] = "她才";
            p_c3[4] = "340";
            p_c1[4] = "tcnhzzvp";
            p_qp1[4] = "tcn";
            p_qp2[4] = "cai";
            p_c2[5] = "特长";
            p_c3[5] = "340";
            p_c1[5] = "tcnpthcn";
            p_qp1[5] = "tcn";
            p_qp2[5] = "chang";
            p_c2[6] = "特产";
            p_c3[6] = "340";
            p_c1[6] = "tcnttlcc";
            p_qp1[6] = "tcn";
            p_qp2[6] = "chan";
            p_c2[7] = "她擦";
            p_c3[7] = "340";
            p_c1[7] = "tcntzgvj";
            p_qp1[7] = "tcn";
            p_qp2[7] = "ca";
            p_c2[8] = "她穿";
            p_c3[8] = "340";
            p_c1[8] = "tcnxzfvp";
            p_qp1[8] = "tcn";
            p_qp2[8] = "chuan";
            p_c2[9] = "特差";
            p_c3[9] = "340";
            p_c1[9] = "tcnytecs";
            p_qp1[9] = "tcn";
            p_qp2[9] = "cha";
            p_c2[10] = "特此";
            p_c3[10] = "340";
            p_c1[10] = "tcnztpcv";
            p_qp1[10] = "tcn";
            p_qp2[10] = "ci";
            p_c2[11] = "特赐";
            p_c3[11] = "620";
            p_c1[11] = "tcnbtrcw";
            p_qp1[11] = "tcn";
            p_qp2[11] = "ci";
            p_c2[12] = "特藏";
            p_c3[12] = "620";
            p_c1[12] = "tcnctpcc";
            p_qp1[12] = "tcn";
            p_qp2[12] = "cang";
            p_c2[13] = "特菜";
            p_c3[13] = "620";
            p_c1[13] = "tcnctscm";
            p_qp1[13] = "tcn";
            p_qp2[13] = "cai";
            p_c2[14] = "特出";
            p_c3[14] = "620";
            p_c1[14] = "tcnctvcs";
            p_qp1[14] = "tcn";
            p_qp2[14] = "chu";
            p_c2[15] = "特称";
            p_c3[15] = "620";
            p_c1[15] = "tcnhtdcx";
            p_qp1[15] = "tcn";
            p_qp2[15] = "cheng";
            p_c2[16] = "特村";
            p_c3[16] = "620";
            p_c1[16] = "tcnmtscd";
            p_qp1[16] = "tcn";
            p_qp2[16] = "cun";
            p_c2[17] = "特粗";
            p_c3[17] = "620";
            p_c1[17] = "tcnmtych";
            p_qp1[17] = "tcn";
            p_qp2[17] = "cu";
            p_c2[18] = "她吃";
            p_c3[18] = "4040";
            p_c1[18] = "tcnkzbvw";
            p_qp1[18] = "tcn";
            p_qp2[18] = "chi";
        }

        /// <summary>
        /// Loads only three entries, all with p_c3 "620". After a larger batch such as tcj1, every
        /// index from 3 upward still holds the earlier method's data. Nothing here records the
        /// count of 3.
        /// </summary>
        public static void tcq1()
        {
            // The three codes tcqgvpsz, tcqmvssd and tcqrvksh are already in ascending order. That
            // matches the code order used inside every p_c3 group of the other methods.
            p_c2[0] = "屯成";
            p_c3[0] = "620";
            p_c1[0] = "tcqgvpsz";
            p_qp1[0] = "tcq";
            p_qp2[0] = "cheng";
            p_c2[1] = "屯村";
            p_c3[1] = "620";
            p_c1[1] = "tcqmvssd";
            p_qp1[1] = "tcq";
            p_qp2[1] = "cun";
            p_c2[2] = "屯昌";
            p_c3[2] = "620";
            p_c1[2] = "tcqrvksh";
            p_qp1[2] = "tcq";
            p_qp2[2] = "chang";
        }
    }
}
