/*
 * Loads a word table into five parallel class-level string arrays, using one loader per
 * three-letter key, and each loader writes its entries from index 0 upward. For each index i,
 * p_c2[i] holds a two-character Chinese word, p_c3[i] a decimal number kept as a string, p_c1[i]
 * an eight-letter lowercase code, p_qp1[i] the three-letter key, and p_qp2[i] a pinyin syllable
 * beginning with "g". Within each loader, entries are ordered by p_c3 read as a number, and
 * entries with the same p_c3 are ordered alphabetically by p_c1. All loaders share the same
 * arrays, so each call overwrites the low indices left by the previous call and leaves higher ones
 * untouched. Which table the arrays hold depends on which loader ran last.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 词库
        /// <summary>
        /// Fills indices 0 through 31, which is 32 entries. Every array must therefore hold at
        /// least 32 elements; otherwise the first out-of-range write throws
        /// IndexOutOfRangeException, and the writes before it stay in place. Every p_qp1 here is
        /// "zgl" and every p_c1 begins with "zgl", so the key can be read from either array.
        /// </summary>
        public static void zgl1()
        {
            // The order of the five writes within an entry has no effect on the result. An entry
            // that is added or removed must touch all five arrays at the same index, or every
            // later entry falls out of step across the arrays.
            p_c2[0] = "站过";
            // p_c3 holds digits as a string, but the ascending order the loaders keep is by
            // numeric value. Comparing the strings directly would not reproduce it: "4320" sorts
            // before "620" as text but comes after it in these tables.
            p_c3[0] = "60";
            p_c1[0] = "zglcbdkw";
            p_qp1[0] = "zgl";
            p_qp2[0] = "guo";
            // Ties on p_c3 are broken by p_c1. Here "zglcbdkw" at index 0 comes before "zglgbzkp",
            // and both carry "60".
            p_c2[1] = "站功";
            p_c3[1] = "60";
            p_c1[1] = "zglgbzkp";
            p_qp1[1] = "zgl";
            p_qp2[1] = "gong";
            // p_c3 steps from "60" to "340" at this entry. The rows that follow stay at "340"
            // through index 11, ordered by p_c1 from "zglczdhw" to "zglzkgxg".
            p_c2[2] = "准过";
            p_c3[2] = "340";
            p_c1[2] = "zglczdhw";
            p_qp1[2] = "zgl";
            p_qp2[2] = "guo";
            p_c2[3] = "曾广";
            p_c3[3] = "340";
            p_c1[3] = "zgldshrp";
            p_qp1[3] = "zgl";
            p_qp2[3] = "guang";
            p_c2[4] = "总工";
            p_c3[4] = "340";
            p_c1[4] = "zglhksxh";
            p_qp1[4] = "zgl";
            p_qp2[4] = "gong";
            p_c2[5] = "曾国";
            p_c3[5] = "340";
            p_c1[5] = "zglkswrd";
            p_qp1[5] = "zgl";
            p_qp2[5] = "guo";
            p_c2[6] = "者共";
            p_c3[6] = "340";
            p_c1[6] = "zglnkphd";
            p_qp1[6] = "zgl";
            p_qp2[6] = "gong";
            p_c2[7] = "总共";
            p_c3[7] = "340";
            p_c1[7] = "zglnkpxd";
            p_qp1[7] = "zgl";
            p_qp2[7] = "gong";
            p_c2[8] = "总供";
            p_c3[8] = "340";
            p_c1[8] = "zglrknxb";
            p_qp1[8] = "zgl";
            p_qp2[8] = "gong";
            p_c2[9] = "站岗";
            p_c3[9] = "340";
            p_c1[9] = "zglsbjkx";
            p_qp1[9] = "zgl";
            p_qp2[9] = "gang";
            p_c2[10] = "者高";
            p_c3[10] = "340";
            p_c1[10] = "zgltklhj";
            p_qp1[10] = "zgl";
            p_qp2[10] = "gao";
            p_c2[11] = "总管";
            p_c3[11] = "340";
            p_c1[11] = "zglzkgxg";
            p_qp1[11] = "zgl";
            p_qp2[11] = "guan";
            // From index 12 the value is "620", and it holds through index 30.
            p_c2[12] = "章谷";
            p_c3[12] = "620";
            p_c1[12] = "zglbrrsk";
            p_qp1[12] = "zgl";
            p_qp2[12] = "gu";
            p_c2[13] = "准购";
            p_c3[13] = "620";
            p_c1[13] = "zglbzbhm";
            p_qp1[13] = "zgl";
            p_qp2[13] = "gou";
            p_c2[14] = "准更";
            p_c3[14] = "620";
            p_c1[14] = "zglczrhn";
            p_qp1[14] = "zgl";
            p_qp2[14] = "geng";
            p_c2[15] = "总归";
            p_c3[15] = "620";
            p_c1[15] = "zgldkgxh";
            p_qp1[15] = "zgl";
            p_qp2[15] = "gui";
            p_c2[16] = "准规";
            p_c3[16] = "620";
            p_c1[16] = "zglfzjhe";
            p_qp1[16] = "zgl";
            p_qp2[16] = "gui";
            p_c2[17] = "总攻";
            p_c3[17] = "620";
            p_c1[17] = "zglgkbxx";
            p_qp1[17] = "zgl";
            p_qp2[17] = "gong";
            p_c2[18] = "总汞";
            p_c3[18] = "620";
            p_c1[18] = "zglgkzxn";
            p_qp1[18] = "zgl";
            p_qp2[18] = "gong";
            p_c2[19] = "章贡";
            p_c3[19] = "620";
            p_c1[19] = "zglgrjsr";
            p_qp1[19] = "zgl";
            p_qp2[19] = "gong";
            p_c2[20] = "曾巩";
            p_c3[20] = "620";
            p_c1[20] = "zglgsjrd";
            p_qp1[20] = "zgl";
            p_qp2[20] = "gong";
            p_c2[21] = "曾官";
            p_c3[21] = "620";
            p_c1[21] = "zglgssrg";
            p_qp1[21] = "zgl";
            p_qp2[21] = "guan";
            p_c2[22] = "总镉";
            p_c3[22] = "620";
            p_c1[22] = "zgljkhxs";
            p_qp1[22] = "zgl";
            p_qp2[22] = "ge";
            p_c2[23] = "总固";
            p_c3[23] = "620";
            p_c1[23] = "zglkksxk";
            p_qp1[23] = "zgl";
            p_qp2[23] = "gu";
            p_c2[24] = "准噶";
            p_c3[24] = "620";
            p_c1[24] = "zglkzchr";
            p_qp1[24] = "zgl";
            p_qp2[24] = "ga";
            p_c2[25] = "准告";
            p_c3[25] = "620";
            p_c1[25] = "zglnzjhh";
            p_qp1[25] = "zgl";
            p_qp2[25] = "gao";
            p_c2[26] = "总纲";
            p_c3[26] = "620";
            p_c1[26] = "zglskjxx";
            p_qp1[26] = "zgl";
            p_qp2[26] = "gang";
            p_c2[27] = "章郭";
            p_c3[27] = "620";
            p_c1[27] = "zglxrwss";
            p_qp1[27] = "zgl";
            p_qp2[27] = "guo";
            p_c2[28] = "总该";
            p_c3[28] = "620";
            p_c1[28] = "zglyktxr";
            p_qp1[28] = "zgl";
            p_qp2[28] = "gai";
            p_c2[29] = "曾跟";
            p_c3[29] = "620";
            p_c1[29] = "zglzsjry";
            p_qp1[29] = "zgl";
            p_qp2[29] = "gen";
            p_c2[30] = "准跟";
            p_c3[30] = "620";
            p_c1[30] = "zglzzjhy";
            p_qp1[30] = "zgl";
            p_qp2[30] = "gen";
            p_c2[31] = "准硅";
            // The last entry carries "4320", the largest value in this loader, so it closes the
            // table in numeric order.
            p_c3[31] = "4320";
            p_c1[31] = "zglsztht";
            p_qp1[31] = "zgl";
            p_qp2[31] = "gui";
        }
        /// <summary>
        /// Fills indices 0 through 21 with key "zgm", which is 22 entries, so the arrays need at
        /// least 22 elements. If zgl1 ran just before, indices 22 to 31 still hold zgl1's data
        /// after this call.
        /// </summary>
        public static void zgm1()
        {
            p_c2[0] = "柱国";
            p_c3[0] = "60";
            p_c1[0] = "zgmkdwwd";
            p_qp1[0] = "zgm";
            p_qp2[0] = "guo";
            p_c2[1] = "柱根";
            p_c3[1] = "60";
            p_c1[1] = "zgmmdjwy";
            p_qp1[1] = "zgm";
            p_qp2[1] = "gen";
            p_c2[2] = "枣干";
            p_c3[2] = "340";
            p_c1[2] = "zgmhjhls";
            p_qp1[2] = "zgm";
            p_qp2[2] = "gan";
            p_c2[3] = "枝干";
            p_c3[3] = "340";
            p_c1[3] = "zgmhshys";
            p_qp1[3] = "zgm";
            p_qp2[3] = "gan";
            p_c2[4] = "株高";
            p_c3[4] = "340";
            p_c1[4] = "zgmtnlbj";
            p_qp1[4] = "zgm";
            p_qp2[4] = "gao";
            p_c2[5] = "闸管";
            p_c3[5] = "340";
            p_c1[5] = "zgmzrgsg";
            p_qp1[5] = "zgm";
            p_qp2[5] = "guan";
            p_c2[6] = "枕骨";
            p_c3[6] = "620";
            p_c1[6] = "zgmjgzey";
            p_qp1[6] = "zgm";
            p_qp2[6] = "gu";
            p_c2[7] = "椎骨";
            p_c3[7] = "620";
            p_c1[7] = "zgmjzzhy";
            p_qp1[7] = "zgm";
            p_qp2[7] = "gu";
            p_c2[8] = "桎梏";
            p_c3[8] = "620";
            p_c1[8] = "zgmmhntk";
            p_qp1[8] = "zgm";
            p_qp2[8] = "gu";
            p_c2[9] = "枣糕";
            p_c3[9] = "620";
            p_c1[9] = "zgmmjylh";
            p_qp1[9] = "zgm";
            p_qp2[9] = "gao";
            p_c2[10] = "闸杆";
            p_c3[10] = "620";
            p_c1[10] = "zgmmress";
            p_qp1[10] = "zgm";
            p_qp2[10] = "gan";
            p_c2[11] = "驻港";
            p_c3[11] = "620";
            p_c1[11] = "zgmsdnws";
            p_qp1[11] = "zgm";
            p_qp2[11] = "gang";
            p_c2[12] = "渣沟";
            p_c3[12] = "620";
            p_c1[12] = "zgmsrbhm";
            p_qp1[12] = "zgm";
            p_qp2[12] = "gou";
            p_c2[13] = "驻该";
            p_c3[13] = "620";
            p_c1[13] = "zgmydtwr";
            p_qp1[13] = "zgm";
            p_qp2[13] = "gai";
            p_c2[14] = "榨干";
            // Two "4040" entries sit between the "620" run and the "4320" run. They are again
            // ordered by p_c1, with "zgmhxhzs" before "zgmmsjsy".
            p_c3[14] = "4040";
            p_c1[14] = "zgmhxhzs";
            p_qp1[14] = "zgm";
            p_qp2[14] = "gan";
            p_c2[15] = "植根";
            p_c3[15] = "4040";
            p_c1[15] = "zgmmsjsy";
            p_qp1[15] = "zgm";
            p_qp2[15] = "gen";
            p_c2[16] = "毡辊";
            p_c3[16] = "4320";
            p_c1[16] = "zgmcbrkb";
            p_qp1[16] = "zgm";
            p_qp2[16] = "gun";
            p_c2[17] = "渣罐";
            p_c3[17] = "4320";
            p_c1[17] = "zgmfrchz";
            p_qp1[17] = "zgm";
            p_qp2[17] = "guan";
            p_c2[18] = "栅格";
            p_c3[18] = "4320";
            p_c1[18] = "zgmmjfhk";
            p_qp1[18] = "zgm";
            p_qp2[18] = "ge";
            p_c2[19] = "桩箍";
            p_c3[19] = "4320";
            p_c1[19] = "zgmzgttz";
            p_qp1[19] = "zgm";
            p_qp2[19] = "gu";
            p_c2[20] = "糟糕";
            // "50320" and "600320" at indices 20 and 21 are the largest values in this loader and
            // close it, which keeps the ascending numeric order.
            p_c3[20] = "50320";
            p_c1[20] = "zgmmcyrh";
            p_qp1[20] = "zgm";
            p_qp2[20] = "gao";
            p_c2[21] = "枳沟";
            p_c3[21] = "600320";
            p_c1[21] = "zgmskbbm";
            p_qp1[21] = "zgm";
            p_qp2[21] = "gou";
        }
        /// <summary>
        /// Fills only indices 0 through 10 with key "zgn", eleven entries, the shortest run among
        /// the loaders. Index 11 and above keep whatever an earlier loader wrote there.
        /// </summary>
        public static void zgn1()
        {
            p_c2[0] = "制高";
            p_c3[0] = "60";
            p_c1[0] = "zgntjldj";
            p_qp1[0] = "zgn";
            p_qp2[0] = "gao";
            p_c2[1] = "制蛊";
            p_c3[1] = "340";
            p_c1[1] = "zgncjkdd";
            p_qp1[1] = "zgn";
            p_qp2[1] = "gu";
            p_c2[2] = "制辊";
            p_c3[2] = "340";
            p_c1[2] = "zgncjrdb";
            p_qp1[2] = "zgn";
            p_qp2[2] = "gun";
            p_c2[3] = "制规";
            p_c3[3] = "340";
            p_c1[3] = "zgnfjjde";
            p_qp1[3] = "zgn";
            p_qp2[3] = "gui";
            p_c2[4] = "制果";
            p_c3[4] = "340";
            p_c1[4] = "zgnjjcdn";
            p_qp1[4] = "zgn";
            p_qp2[4] = "guo";
            p_c2[5] = "制革";
            p_c3[5] = "340";
            p_c1[5] = "zgnnjzdh";
            p_qp1[5] = "zgn";
            p_qp2[5] = "ge";
            p_c2[6] = "制盖";
            p_c3[6] = "340";
            p_c1[6] = "zgnyjkdd";
            p_qp1[6] = "zgn";
            p_qp2[6] = "gai";
            p_c2[7] = "朱观";
            p_c3[7] = "340";
            p_c1[7] = "zgnypjne";
            p_qp1[7] = "zgn";
            p_qp2[7] = "guan";
            p_c2[8] = "朱果";
            // The last three entries use "620" and are sorted by p_c1 as "zgnjpcnn", "zgnyppnd",
            // "zgnypznm". The last two differ first at the sixth letter, p before z.
            p_c3[8] = "620";
            p_c1[8] = "zgnjpcnn";
            p_qp1[8] = "zgn";
            p_qp2[8] = "guo";
            p_c2[9] = "朱戈";
            p_c3[9] = "620";
            p_c1[9] = "zgnyppnd";
            p_qp1[9] = "zgn";
            p_qp2[9] = "ge";
            p_c2[10] = "朱肱";
            p_c3[10] = "620";
            p_c1[10] = "zgnypznm";
            p_qp1[10] = "zgn";
            p_qp2[10] = "gong";
        }
        /// <summary>
        /// Fills indices 0 through 19 with key "zgp", which is 20 entries. p_qp2 values repeat
        /// across entries; for example, "ge" appears at indices 0, 2, 10 and 17, so the syllable
        /// alone does not identify an entry.
        /// </summary>
        public static void zgp1()
        {
            p_c2[0] = "自个";
            // "41" at index 0 is the smallest p_c3 value in all six loaders and the only one below
            // "60", which is why it comes first.
            p_c3[0] = "41";
            p_c1[0] = "zgpprnhs";
            p_qp1[0] = "zgp";
            p_qp2[0] = "ge";
            p_c2[1] = "自顾";
            // Five entries at "60" follow, ordered by p_c1 from "zgperchb" to "zgpzrghg".
            p_c3[1] = "60";
            p_c1[1] = "zgperchb";
            p_qp1[1] = "zgp";
            p_qp2[1] = "gu";
            p_c2[2] = "自各";
            p_c3[2] = "60";
            p_c1[2] = "zgpfrjhh";
            p_qp1[2] = "zgp";
            p_qp2[2] = "ge";
            p_c2[3] = "自改";
            p_c3[3] = "60";
            p_c1[3] = "zgpjrbhx";
            p_qp1[3] = "zgp";
            p_qp2[3] = "gai";
            p_c2[4] = "自古";
            p_c3[4] = "60";
            p_c1[4] = "zgpsrjhh";
            p_qp1[4] = "zgp";
            p_qp2[4] = "gu";
            p_c2[5] = "自管";
            p_c3[5] = "60";
            p_c1[5] = "zgpzrghg";
            p_qp1[5] = "zgp";
            p_qp2[5] = "guan";
            p_c2[6] = "自购";
            p_c3[6] = "340";
            p_c1[6] = "zgpbrbhm";
            p_qp1[6] = "zgp";
            p_qp2[6] = "gou";
            p_c2[7] = "自甘";
            p_c3[7] = "340";
            p_c1[7] = "zgpcrhhh";
            p_qp1[7] = "zgp";
            p_qp2[7] = "gan";
            p_c2[8] = "自贡";
            p_c3[8] = "340";
            p_c1[8] = "zgpgrjhr";
            p_qp1[8] = "zgp";
            p_qp2[8] = "gong";
            p_c2[9] = "自宫";
            p_c3[9] = "340";
            p_c1[9] = "zgpgrkhk";
            p_qp1[9] = "zgp";
            p_qp2[9] = "gong";
            p_c2[10] = "自割";
            p_c3[10] = "340";
            p_c1[10] = "zgphrshz";
            p_qp1[10] = "zgp";
            p_qp2[10] = "ge";
            p_c2[11] = "自雇";
            p_c3[11] = "340";
            p_c1[11] = "zgphrzhh";
            p_qp1[11] = "zgp";
            p_qp2[11] = "gu";
            p_c2[12] = "自耕";
            p_c3[12] = "340";
            p_c1[12] = "zgplrehd";
            p_qp1[12] = "zgp";
            p_qp2[12] = "geng";
            p_c2[13] = "自告";
            p_c3[13] = "340";
            p_c1[13] = "zgpnrjhh";
            p_qp1[13] = "zgp";
            p_qp2[13] = "gao";
            p_c2[14] = "自感";
            p_c3[14] = "340";
            p_c1[14] = "zgpxrshv";
            p_qp1[14] = "zgp";
            p_qp2[14] = "gan";
            p_c2[15] = "自该";
            p_c3[15] = "340";
            p_c1[15] = "zgpyrthr";
            p_qp1[15] = "zgp";
            p_qp2[15] = "gai";
            p_c2[16] = "壮观";
            p_c3[16] = "340";
            p_c1[16] = "zgpysjhe";
            p_qp1[16] = "zgp";
            p_qp2[16] = "guan";
            p_c2[17] = "壮歌";
            p_c3[17] = "620";
            p_c1[17] = "zgpgsdhr";
            p_qp1[17] = "zgp";
            p_qp2[17] = "ge";
            p_c2[18] = "状告";
            p_c3[18] = "620";
            p_c1[18] = "zgpndjdh";
            p_qp1[18] = "zgp";
            p_qp2[18] = "gao";
            p_c2[19] = "自矜";
            // Index 19 is the only "4040" entry in this loader. As the largest value, it comes
            // last.
            p_c3[19] = "4040";
            p_c1[19] = "zgpmrrhz";
            p_qp1[19] = "zgp";
            p_qp2[19] = "guan";
        }
        /// <summary>
        /// Fills indices 0 through 21 with key "zgq", which is 22 entries. Unlike the other
        /// loaders, its lowest value is "340", so no entry here carries "60" or less.
        /// </summary>
        public static void zgq1()
        {
            p_c2[0] = "助功";
            p_c3[0] = "340";
            p_c1[0] = "zgqgzzpp";
            p_qp1[0] = "zgq";
            p_qp2[0] = "gong";
            p_c2[1] = "助工";
            p_c3[1] = "340";
            p_c1[1] = "zgqhzsph";
            p_qp1[1] = "zgq";
            p_qp2[1] = "gong";
            p_c2[2] = "猪狗";
            p_c3[2] = "340";
            p_c1[2] = "zgqqlbrk";
            p_qp1[2] = "zgq";
            p_qp2[2] = "gou";
            p_c2[3] = "助攻";
            p_c3[3] = "620";
            p_c1[3] = "zgqgzbpx";
            p_qp1[3] = "zgq";
            p_qp2[3] = "gong";
            p_c2[4] = "猪哥";
            p_c3[4] = "620";
            p_c1[4] = "zgqkldrk";
            p_qp1[4] = "zgq";
            p_qp2[4] = "ge";
            p_c2[5] = "助耕";
            p_c3[5] = "620";
            p_c1[5] = "zgqlzepd";
            p_qp1[5] = "zgq";
            p_qp2[5] = "geng";
            p_c2[6] = "猪倌";
            p_c3[6] = "620";
            p_c1[6] = "zgqrlgrg";
            p_qp1[6] = "zgq";
            p_qp2[6] = "guan";
            p_c2[7] = "猪肝";
            p_c3[7] = "620";
            p_c1[7] = "zgqylers";
            p_qp1[7] = "zgq";
            p_qp2[7] = "gan";
            p_c2[8] = "尊贵";
            p_c3[8] = "620";
            p_c1[8] = "zgqzshdb";
            p_qp1[8] = "zgq";
            p_qp2[8] = "gui";
            p_c2[9] = "重个";
            // As a number, "4021" at index 9 lies between 620 and 4040. That places this single
            // entry after the "620" run and before the five "4040" entries.
            p_c3[9] = "4021";
            p_c1[9] = "zgqpdnhs";
            p_qp1[9] = "zgq";
            p_qp2[9] = "ge";
            p_c2[10] = "重过";
            p_c3[10] = "4040";
            p_c1[10] = "zgqcddhw";
            p_qp1[10] = "zgq";
            p_qp2[10] = "guo";
            p_c2[11] = "重工";
            p_c3[11] = "4040";
            p_c1[11] = "zgqhdshh";
            p_qp1[11] = "zgq";
            p_qp2[11] = "gong";
            p_c2[12] = "重根";
            p_c3[12] = "4040";
            p_c1[12] = "zgqmdjhy";
            p_qp1[12] = "zgq";
            p_qp2[12] = "gen";
            p_c2[13] = "重光";
            p_c3[13] = "4040";
            p_c1[13] = "zgqxdhhe";
            p_qp1[13] = "zgq";
            p_qp2[13] = "guang";
            p_c2[14] = "重购";
            // The final run of eight "4320" entries, indices 14 to 21, is ordered by p_c1 from
            // "zgqbdbhm" to "zgqydkhd".
            p_c3[14] = "4320";
            p_c1[14] = "zgqbdbhm";
            p_qp1[14] = "zgq";
            p_qp2[14] = "gou";
            p_c2[15] = "重轨";
            p_c3[15] = "4320";
            p_c1[15] = "zgqcdwhp";
            p_qp1[15] = "zgq";
            p_qp2[15] = "gui";
            p_c2[16] = "重归";
            p_c3[16] = "4320";
            p_c1[16] = "zgqddghh";
            p_qp1[16] = "zgq";
            p_qp2[16] = "gui";
            p_c2[17] = "重构";
            p_c3[17] = "4320";
            p_c1[17] = "zgqmdbhm";
            p_qp1[17] = "zgq";
            p_qp2[17] = "gou";
            p_c2[18] = "重估";
            p_c3[18] = "4320";
            p_c1[18] = "zgqrdshk";
            p_qp1[18] = "zgq";
            p_qp2[18] = "gu";
            p_c2[19] = "重刮";
            p_c3[19] = "4320";
            p_c1[19] = "zgqsdshz";
            p_qp1[19] = "zgq";
            p_qp2[19] = "gua";
            p_c2[20] = "重拱";
            p_c3[20] = "4320";
            p_c1[20] = "zgqtdchb";
            p_qp1[20] = "zgq";
            p_qp2[20] = "gong";
            p_c2[21] = "重盖";
            p_c3[21] = "4320";
            p_c1[21] = "zgqydkhd";
            p_qp1[21] = "zgq";
            p_qp2[21] = "gai";
        }
        /// <summary>
        /// Fills indices 0 through 27 with key "zgr", which is 28 entries, second only to zgl1's
        /// 32. After this call, indices 28 to 31 are the only ones a previous zgl1 call would leave
        /// behind.
        /// </summary>
        public static void zgr1()
        {
            p_c2[0] = "作过";
            p_c3[0] = "60";
            p_c1[0] = "zgrcbdew";
            p_qp1[0] = "zgr";
            p_qp2[0] = "guo";
            p_c2[1] = "作功";
            p_c3[1] = "60";
            p_c1[1] = "zgrgbzep";
            p_qp1[1] = "zgr";
            p_qp2[1] = "gong";
            p_c2[2] = "作工";
            p_c3[2] = "60";
            p_c1[2] = "zgrhbseh";
            p_qp1[2] = "zgr";
            p_qp2[2] = "gong";
            p_c2[3] = "作古";
            p_c3[3] = "60";
            p_c1[3] = "zgrsbjeh";
            p_qp1[3] = "zgr";
            p_qp2[3] = "gu";
            p_c2[4] = "早过";
            // p_c3 rises from "60" to "340" at this entry and stays there through index 13, with
            // p_c1 still ascending from "zgrchdsw".
            p_c3[4] = "340";
            p_c1[4] = "zgrchdsw";
            p_qp1[4] = "zgr";
            p_qp2[4] = "guo";
            p_c2[5] = "住过";
            p_c3[5] = "340";
            p_c1[5] = "zgrctdtw";
            p_qp1[5] = "zgr";
            p_qp2[5] = "guo";
            p_c2[6] = "最广";
            p_c3[6] = "340";
            p_c1[6] = "zgrdehyp";
            p_qp1[6] = "zgr";
            p_qp2[6] = "guang";
            p_c2[7] = "最干";
            p_c3[7] = "340";
            p_c1[7] = "zgrhehys";
            p_qp1[7] = "zgr";
            p_qp2[7] = "gan";
            p_c2[8] = "俎工";
            p_c3[8] = "340";
            p_c1[8] = "zgrhrsqh";
            p_qp1[8] = "zgr";
            p_qp2[8] = "gong";
            p_c2[9] = "最关";
            p_c3[9] = "340";
            p_c1[9] = "zgrleeyr";
            p_qp1[9] = "zgr";
            p_qp2[9] = "guan";
            p_c2[10] = "最古";
            p_c3[10] = "340";
            p_c1[10] = "zgrsejyh";
            p_qp1[10] = "zgr";
            p_qp2[10] = "gu";
            p_c2[11] = "最高";
            p_c3[11] = "340";
            p_c1[11] = "zgrtelyj";
            p_qp1[11] = "zgr";
            p_qp2[11] = "gao";
            p_c2[12] = "作怪";
            p_c3[12] = "340";
            p_c1[12] = "zgrxbyet";
            p_qp1[12] = "zgr";
            p_qp2[12] = "guai";
            p_c2[13] = "佐光";
            p_c3[13] = "340";
            p_c1[13] = "zgrxzhge";
            p_qp1[13] = "zgr";
            p_qp2[13] = "guang";
            p_c2[14] = "值更";
            // The "620" run starts at index 14 and ends at index 24 with "zgrzehyb", the
            // alphabetically last code in that group.
            p_c3[14] = "620";
            p_c1[14] = "zgrcsrqn";
            p_qp1[14] = "zgr";
            p_qp2[14] = "geng";
            p_c2[15] = "早归";
            p_c3[15] = "620";
            p_c1[15] = "zgrdhgsh";
            p_qp1[15] = "zgr";
            p_qp2[15] = "gui";
            p_c2[16] = "早割";
            p_c3[16] = "620";
            p_c1[16] = "zgrhhssz";
            p_qp1[16] = "zgr";
            p_qp2[16] = "ge";
            p_c2[17] = "昭告";
            p_c3[17] = "620";
            p_c1[17] = "zgrndjkh";
            p_qp1[17] = "zgr";
            p_qp2[17] = "gao";
            p_c2[18] = "最乖";
            p_c3[18] = "620";
            p_c1[18] = "zgrqepyb";
            p_qp1[18] = "zgr";
            p_qp2[18] = "guai";
            p_c2[19] = "最感";
            p_c3[19] = "620";
            p_c1[19] = "zgrxesyv";
            p_qp1[19] = "zgr";
            p_qp2[19] = "gan";
            p_c2[20] = "最怪";
            p_c3[20] = "620";
            p_c1[20] = "zgrxeyyt";
            p_qp1[20] = "zgr";
            p_qp2[20] = "guai";
            p_c2[21] = "住惯";
            p_c3[21] = "620";
            p_c1[21] = "zgrxtktb";
            p_qp1[21] = "zgr";
            p_qp2[21] = "guan";
            p_c2[22] = "早该";
            p_c3[22] = "620";
            p_c1[22] = "zgryhtsr";
            p_qp1[22] = "zgr";
            p_qp2[22] = "gai";
            p_c2[23] = "昭贵";
            p_c3[23] = "620";
            p_c1[23] = "zgrzdhkb";
            p_qp1[23] = "zgr";
            p_qp2[23] = "gui";
            p_c2[24] = "最贵";
            p_c3[24] = "620";
            p_c1[24] = "zgrzehyb";
            p_qp1[24] = "zgr";
            p_qp2[24] = "gui";
            p_c2[25] = "作梗";
            // Two "4040" entries, "zgrmbcen" then "zgrmbfek", follow the "620" run. The pair
            // differs first at the sixth letter, c before f.
            p_c3[25] = "4040";
            p_c1[25] = "zgrmbcen";
            p_qp1[25] = "zgr";
            p_qp2[25] = "geng";
            p_c2[26] = "作格";
            p_c3[26] = "4040";
            p_c1[26] = "zgrmbfek";
            p_qp1[26] = "zgr";
            p_qp2[26] = "ge";
            p_c2[27] = "仉岗";
            // "600320" at index 27 matches the top value in zgm1. As the largest value here, it
            // ends the table.
            p_c3[27] = "600320";
            p_c1[27] = "zgrspjwx";
            p_qp1[27] = "zgr";
            p_qp2[27] = "gang";
        }
        #endregion
    }
}
