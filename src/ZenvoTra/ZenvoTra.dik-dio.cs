/*
 * Fills five parallel string arrays with a fixed table of two-character words whose first
 * character is read di, one method per letter that starts the second syllable: dik1 for k, dil1
 * for l, dim1 for m, din1 for n and dio1 for o. Each method writes one word at each index i, so
 * p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] together hold the characters, a digit string,
 * an eight-letter code, the shared key such as "dik", and the toneless pinyin of the second
 * character. The arrays are static members shared by all five methods, so a caller has to read
 * them after calling one method and before calling another. Within a method the entries run in
 * ascending numeric order of p_c3 and, for equal p_c3, in alphabetical order of p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 38 entries, indices 0 through 0x25 (37), all with key "dik" and a p_qp2 starting
        /// with k. The arrays must hold at least 38 elements or the last assignments throw
        /// IndexOutOfRangeException. Slots from 38 up are not touched, so they keep whatever a
        /// sibling method stored there earlier.
        /// </summary>
        public static void dik1()
        {
            // Each entry is five assignments in the order p_c2, p_c3, p_c1, p_qp1, p_qp2. Their
            // order inside an entry does not matter because none reads another, but all five must
            // use the same index or the parallel arrays fall out of step. In every entry p_c1
            // begins with "d" followed by the first letter of p_qp2, here "dk" for "kong".
            p_c2[0] = "地空";
            // p_c3 is stored as text. The ascending order of the entries holds only when the
            // digits are compared as numbers, as the "8020" entry in dil1 shows.
            p_c3[0] = "60";
            p_c1[0] = "dktxzevs";
            p_qp1[0] = "dik";
            p_qp2[0] = "kong";
            // The "60" group is only indices 0 and 1, ordered "kong" before "ku".
            p_c2[1] = "地苦";
            p_c3[1] = "60";
            p_c1[1] = "dktczsvk";
            p_qp1[1] = "dik";
            p_qp2[1] = "ku";
            // The "340" group runs from here to index 0x16 (22), in the order kai, kan, kang, kao,
            // ke, kong, kou, ku, kua, kuai, kuang. Several entries share one p_qp2, for example
            // three "kai" at 2 to 4 and four "ke" at 11 to 14, so p_qp2 cannot serve as a unique
            // key.
            p_c2[2] = "低开";
            p_c3[2] = "340";
            p_c1[2] = "dkrespds";
            p_qp1[2] = "dik";
            p_qp2[2] = "kai";
            p_c2[3] = "帝凯";
            p_c3[3] = "340";
            p_c1[3] = "dktqlpjw";
            p_qp1[3] = "dik";
            p_qp2[3] = "kai";
            p_c2[4] = "迪凯";
            p_c3[4] = "340";
            p_c1[4] = "dkyqdpww";
            p_qp1[4] = "dik";
            p_qp2[4] = "kai";
            p_c2[5] = "地看";
            p_c3[5] = "340";
            p_c1[5] = "dktszrvh";
            p_qp1[5] = "dik";
            p_qp2[5] = "kan";
            p_c2[6] = "地勘";
            p_c3[6] = "340";
            p_c1[6] = "dktszzvp";
            p_qp1[6] = "dik";
            p_qp2[6] = "kan";
            p_c2[7] = "地堪";
            p_c3[7] = "340";
            p_c1[7] = "dkttzqvv";
            p_qp1[7] = "dik";
            p_qp2[7] = "kan";
            p_c2[8] = "地康";
            p_c3[8] = "340";
            p_c1[8] = "dktgzjvs";
            p_qp1[8] = "dik";
            p_qp2[8] = "kang";
            p_c2[9] = "地靠";
            p_c3[9] = "340";
            p_c1[9] = "dktgzsvs";
            p_qp1[9] = "dik";
            p_qp2[9] = "kao";
            p_c2[10] = "迪考";
            p_c3[10] = "340";
            p_c1[10] = "dkyldhww";
            p_qp1[10] = "dik";
            p_qp2[10] = "kao";
            p_c2[11] = "蒂科";
            p_c3[11] = "340";
            p_c1[11] = "dkchtljs";
            p_qp1[11] = "dik";
            p_qp2[11] = "ke";
            p_c2[12] = "地壳";
            p_c3[12] = "340";
            p_c1[12] = "dktszgvj";
            p_qp1[12] = "dik";
            p_qp2[12] = "ke";
            p_c2[13] = "迪克";
            p_c3[13] = "340";
            p_c1[13] = "dkygdpwv";
            p_qp1[13] = "dik";
            p_qp2[13] = "ke";
            p_c2[14] = "迪科";
            p_c3[14] = "340";
            p_c1[14] = "dkyhdlws";
            p_qp1[14] = "dik";
            p_qp2[14] = "ke";
            p_c2[15] = "低空";
            p_c3[15] = "340";
            p_c1[15] = "dkrxseds";
            p_qp1[15] = "dik";
            p_qp2[15] = "kong";
            // Index literals switch between hex and decimal but stay consecutive. 0x10 is 16, so
            // this entry directly follows index 15; 20 below equals 0x14 and 30 equals 0x1e.
            p_c2[0x10] = "帝口";
            p_c3[0x10] = "340";
            p_c1[0x10] = "dktslzjh";
            p_qp1[0x10] = "dik";
            p_qp2[0x10] = "kou";
            p_c2[0x11] = "地库";
            p_c3[0x11] = "340";
            p_c1[0x11] = "dktgzfvs";
            p_qp1[0x11] = "dik";
            p_qp2[0x11] = "ku";
            p_c2[0x12] = "地跨";
            p_c3[0x12] = "340";
            p_c1[0x12] = "dktzzdvk";
            p_qp1[0x12] = "dik";
            p_qp2[0x12] = "kua";
            p_c2[0x13] = "地块";
            p_c3[0x13] = "340";
            p_c1[0x13] = "dkttzgvr";
            p_qp1[0x13] = "dik";
            p_qp2[0x13] = "kuai";
            p_c2[20] = "底框";
            p_c3[20] = "340";
            p_c1[20] = "dkgmsfdw";
            p_qp1[20] = "dik";
            p_qp2[20] = "kuang";
            p_c2[0x15] = "地况";
            p_c3[0x15] = "340";
            p_c1[0x15] = "dktlzkve";
            p_qp1[0x15] = "dik";
            p_qp2[0x15] = "kuang";
            p_c2[0x16] = "地矿";
            p_c3[0x16] = "340";
            p_c1[0x16] = "dktsztvp";
            p_qp1[0x16] = "dik";
            p_qp2[0x16] = "kuang";
            // The "620" group spans 0x17 to 0x21 (23 to 33), again alphabetical by p_qp2 from "ka"
            // to "kuan"; "kou" appears three times at 0x1b to 0x1d.
            p_c2[0x17] = "底卡";
            p_c3[0x17] = "620";
            p_c1[0x17] = "dkgsssdd";
            p_qp1[0x17] = "dik";
            p_qp2[0x17] = "ka";
            p_c2[0x18] = "迪卡";
            p_c3[0x18] = "620";
            p_c1[0x18] = "dkysdswd";
            p_qp1[0x18] = "dik";
            p_qp2[0x18] = "ka";
            p_c2[0x19] = "抵抗";
            p_c3[0x19] = "620";
            p_c1[0x19] = "dkttstdj";
            p_qp1[0x19] = "dik";
            p_qp2[0x19] = "kang";
            p_c2[0x1a] = "迪康";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "dkygdjws";
            p_qp1[0x1a] = "dik";
            p_qp2[0x1a] = "kang";
            p_c2[0x1b] = "底扣";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "dkgtsjdh";
            p_qp1[0x1b] = "dik";
            p_qp2[0x1b] = "kou";
            p_c2[0x1c] = "敌寇";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "dksgbyxc";
            p_qp1[0x1c] = "dik";
            p_qp2[0x1c] = "kou";
            p_c2[0x1d] = "抵扣";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "dkttsjdh";
            p_qp1[0x1d] = "dik";
            p_qp2[0x1d] = "kou";
            p_c2[30] = "底裤";
            p_c3[30] = "620";
            p_c1[30] = "dkgysgdc";
            p_qp1[30] = "dik";
            p_qp2[30] = "ku";
            p_c2[0x1f] = "底宽";
            p_c3[0x1f] = "620";
            p_c1[0x1f] = "dkggscdj";
            p_qp1[0x1f] = "dik";
            p_qp2[0x1f] = "kuan";
            p_c2[0x20] = "底款";
            p_c3[0x20] = "620";
            p_c1[0x20] = "dkgsssdq";
            p_qp1[0x20] = "dik";
            p_qp2[0x20] = "kuan";
            p_c2[0x21] = "抵款";
            p_c3[0x21] = "620";
            p_c1[0x21] = "dktsssdq";
            p_qp1[0x21] = "dik";
            p_qp2[0x21] = "kuan";
            // Only two entries carry "4320": "ka" at 0x22 and "kai" at 0x23.
            p_c2[0x22] = "第咖";
            p_c3[0x22] = "4320";
            p_c1[0x22] = "dkzkglpk";
            p_qp1[0x22] = "dik";
            p_qp2[0x22] = "ka";
            p_c2[0x23] = "敌忾";
            p_c3[0x23] = "4320";
            p_c1[0x23] = "dksxbbxw";
            p_qp1[0x23] = "dik";
            p_qp2[0x23] = "kai";
            // The two largest p_c3 values close the method, "50040" here and "50320" at 0x25. Both
            // have p_qp2 "keng" and differ only in p_c2 and p_c1.
            p_c2[0x24] = "地坑";
            p_c3[0x24] = "50040";
            p_c1[0x24] = "dkttztvj";
            p_qp1[0x24] = "dik";
            p_qp2[0x24] = "keng";
            // 0x25 is the last index dik1 writes, which is why it needs 38 slots.
            p_c2[0x25] = "底坑";
            p_c3[0x25] = "50320";
            p_c1[0x25] = "dkgtstdj";
            p_qp1[0x25] = "dik";
            p_qp2[0x25] = "keng";
        }

        /// <summary>
        /// Writes 59 entries, indices 0 through 0x3a (58), all with key "dil". This is the most
        /// entries of the five methods, so the arrays need at least 59 elements for every method
        /// here to run. If dik1 is called after dil1, it rewrites only indices 0 to 37, and indices
        /// 38 to 58 still hold dil entries.
        /// </summary>
        public static void dil1()
        {
            // The "60" group covers 0 to 6 in the order lai, lao, li, li, long, lu, luan.
            p_c2[0] = "地来";
            p_c3[0] = "60";
            p_c1[0] = "dltwzdvd";
            p_qp1[0] = "dil";
            p_qp2[0] = "lai";
            p_c2[1] = "地老";
            p_c3[1] = "60";
            p_c1[1] = "dltlzpvv";
            p_qp1[1] = "dil";
            p_qp2[1] = "lao";
            p_c2[2] = "地里";
            p_c3[2] = "60";
            p_c1[2] = "dltjzhvh";
            p_qp1[2] = "dil";
            p_qp2[2] = "li";
            p_c2[3] = "地力";
            p_c3[3] = "60";
            p_c1[3] = "dltzzpvp";
            p_qp1[3] = "dil";
            p_qp2[3] = "li";
            p_c2[4] = "地龙";
            p_c3[4] = "60";
            p_c1[4] = "dltyzpvd";
            p_qp1[4] = "dil";
            p_qp2[4] = "long";
            p_c2[5] = "地绿";
            p_c3[5] = "60";
            p_c1[5] = "dltszjvs";
            p_qp1[5] = "dil";
            p_qp2[5] = "lu";
            p_c2[6] = "地乱";
            p_c3[6] = "60";
            p_c1[6] = "dltqzkvv";
            p_qp1[6] = "dil";
            p_qp2[6] = "luan";
            // "321" falls between "60" and "340" numerically, so both "le" entries sit at 7 and 8,
            // ahead of the "340" group.
            p_c2[7] = "递了";
            p_c3[7] = "321";
            p_c1[7] = "dldzdzwz";
            p_qp1[7] = "dil";
            p_qp2[7] = "le";
            p_c2[8] = "低了";
            p_c3[8] = "321";
            p_c1[8] = "dlrzszdz";
            p_qp1[8] = "dil";
            p_qp2[8] = "le";
            // The "340" group covers 9 to 0x18 (24): lao, lei, three li, lian, two liang, liao,
            // lie, ling, two long, lou, two luo.
            p_c2[9] = "地牢";
            p_c3[9] = "340";
            p_c1[9] = "dltgzbvs";
            p_qp1[9] = "dil";
            p_qp2[9] = "lao";
            p_c2[10] = "地雷";
            p_c3[10] = "340";
            p_c1[10] = "dltyzrvs";
            p_qp1[10] = "dil";
            p_qp2[10] = "lei";
            p_c2[11] = "底里";
            p_c3[11] = "340";
            p_c1[11] = "dlgjshdh";
            p_qp1[11] = "dil";
            p_qp2[11] = "li";
            p_c2[12] = "地利";
            p_c3[12] = "340";
            p_c1[12] = "dlthzsvz";
            p_qp1[12] = "dil";
            p_qp2[12] = "li";
            p_c2[13] = "地理";
            p_c3[13] = "340";
            p_c1[13] = "dltwzjve";
            p_qp1[13] = "dil";
            p_qp2[13] = "li";
            p_c2[14] = "帝联";
            p_c3[14] = "340";
            p_c1[14] = "dltelljt";
            p_qp1[14] = "dil";
            p_qp2[14] = "lian";
            p_c2[15] = "地量";
            p_c3[15] = "340";
            p_c1[15] = "dltrzhvl";
            p_qp1[15] = "dil";
            p_qp2[15] = "liang";
            p_c2[0x10] = "地梁";
            p_c3[0x10] = "340";
            p_c1[0x10] = "dltszrvm";
            p_qp1[0x10] = "dil";
            p_qp2[0x10] = "liang";
            p_c2[0x11] = "地聊";
            p_c3[0x11] = "340";
            p_c1[0x11] = "dltezfvj";
            p_qp1[0x11] = "dil";
            p_qp2[0x11] = "liao";
            p_c2[0x12] = "地裂";
            p_c3[0x12] = "340";
            p_c1[0x12] = "dltlztvy";
            p_qp1[0x12] = "dil";
            p_qp2[0x12] = "lie";
            p_c2[0x13] = "地灵";
            p_c3[0x13] = "340";
            p_c1[0x13] = "dltjzlvr";
            p_qp1[0x13] = "dil";
            p_qp2[0x13] = "ling";
            p_c2[20] = "地垄";
            p_c3[20] = "340";
            p_c1[20] = "dltlzsvh";
            p_qp1[20] = "dil";
            p_qp2[20] = "long";
            p_c2[0x15] = "帝龙";
            p_c3[0x15] = "340";
            p_c1[0x15] = "dltylpjd";
            p_qp1[0x15] = "dil";
            p_qp2[0x15] = "long";
            p_c2[0x16] = "地漏";
            p_c3[0x16] = "340";
            p_c1[0x16] = "dltszsvy";
            p_qp1[0x16] = "dil";
            p_qp2[0x16] = "lou";
            p_c2[0x17] = "低落";
            p_c3[0x17] = "340";
            p_c1[0x17] = "dlrcssdg";
            p_qp1[0x17] = "dil";
            p_qp2[0x17] = "luo";
            p_c2[0x18] = "滴落";
            p_c3[0x18] = "340";
            p_c1[0x18] = "dlsctsgg";
            p_qp1[0x18] = "dil";
            p_qp2[0x18] = "luo";
            // The "620" group covers 0x19 to 0x2b (25 to 43), from "la" to "luo"; "lang" appears
            // three times at 0x1c, 0x1d and 30.
            p_c2[0x19] = "底蜡";
            p_c3[0x19] = "620";
            p_c1[0x19] = "dlgcsndr";
            p_qp1[0x19] = "dil";
            p_qp2[0x19] = "la";
            p_c2[0x1a] = "抵赖";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "dltssddb";
            p_qp1[0x1a] = "dil";
            p_qp2[0x1a] = "lai";
            p_c2[0x1b] = "低栏";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "dlrmslds";
            p_qp1[0x1b] = "dil";
            p_qp2[0x1b] = "lan";
            p_c2[0x1c] = "蒂朗";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "dlcdtjjy";
            p_qp1[0x1c] = "dil";
            p_qp2[0x1c] = "lang";
            p_c2[0x1d] = "帝朗";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "dltdljjy";
            p_qp1[0x1d] = "dil";
            p_qp2[0x1d] = "lang";
            p_c2[30] = "迪朗";
            p_c3[30] = "620";
            p_c1[30] = "dlyddjwy";
            p_qp1[30] = "dil";
            p_qp2[30] = "lang";
            p_c2[0x1f] = "低利";
            p_c3[0x1f] = "620";
            p_c1[0x1f] = "dlrhssdz";
            p_qp1[0x1f] = "dil";
            p_qp2[0x1f] = "li";
            p_c2[0x20] = "第利";
            p_c3[0x20] = "620";
            p_c1[0x20] = "dlzhgspz";
            p_qp1[0x20] = "dil";
            p_qp2[0x20] = "li";
            p_c2[0x21] = "底梁";
            p_c3[0x21] = "620";
            p_c1[0x21] = "dlgssrdm";
            p_qp1[0x21] = "dil";
            p_qp2[0x21] = "liang";
            p_c2[0x22] = "底料";
            p_c3[0x22] = "620";
            p_c1[0x22] = "dlgmslds";
            p_qp1[0x22] = "dil";
            p_qp2[0x22] = "liao";
            p_c2[0x23] = "低磷";
            p_c3[0x23] = "620";
            p_c1[0x23] = "dlrssmdc";
            p_qp1[0x23] = "dil";
            p_qp2[0x23] = "lin";
            p_c2[0x24] = "抵临";
            p_c3[0x24] = "620";
            p_c1[0x24] = "dltdsbdk";
            p_qp1[0x24] = "dil";
            p_qp2[0x24] = "lin";
            p_c2[0x25] = "低龄";
            p_c3[0x25] = "620";
            p_c1[0x25] = "dlrcsrdm";
            p_qp1[0x25] = "dil";
            p_qp2[0x25] = "ling";
            p_c2[0x26] = "底流";
            p_c3[0x26] = "620";
            p_c1[0x26] = "dlgsstdc";
            p_qp1[0x26] = "dil";
            p_qp2[0x26] = "liu";
            p_c2[0x27] = "第六";
            p_c3[0x27] = "620";
            p_c1[0x27] = "dlztgppd";
            p_qp1[0x27] = "dil";
            p_qp2[0x27] = "liu";
            // 40 is decimal and equals 0x28, so it follows 0x27 with no gap.
            p_c2[40] = "底楼";
            p_c3[40] = "620";
            p_c1[40] = "dlgmsmdn";
            p_qp1[40] = "dil";
            p_qp2[40] = "lou";
            p_c2[0x29] = "敌楼";
            p_c3[0x29] = "620";
            p_c1[0x29] = "dlsmbmxn";
            p_qp1[0x29] = "dil";
            p_qp2[0x29] = "lou";
            p_c2[0x2a] = "滴露";
            p_c3[0x2a] = "620";
            p_c1[0x2a] = "dlsytzgg";
            p_qp1[0x2a] = "dil";
            p_qp2[0x2a] = "lu";
            p_c2[0x2b] = "帝罗";
            p_c3[0x2b] = "620";
            p_c1[0x2b] = "dltwldjd";
            p_qp1[0x2b] = "dil";
            p_qp2[0x2b] = "luo";
            // The "4040" group (0x2c to 0x2e) comes before the "4320" group (0x2f to 0x34) because
            // 4040 is the smaller number.
            p_c2[0x2c] = "地垒";
            p_c3[0x2c] = "4040";
            p_c1[0x2c] = "dltmzmvt";
            p_qp1[0x2c] = "dil";
            p_qp2[0x2c] = "lei";
            p_c2[0x2d] = "狄龙";
            p_c3[0x2d] = "4040";
            p_c1[0x2d] = "dlqylprd";
            p_qp1[0x2d] = "dil";
            p_qp2[0x2d] = "long";
            p_c2[0x2e] = "地搂";
            p_c3[0x2e] = "4040";
            p_c1[0x2e] = "dlttzmvn";
            p_qp1[0x2e] = "dil";
            p_qp2[0x2e] = "lou";
            p_c2[0x2f] = "迪莱";
            p_c3[0x2f] = "4320";
            p_c1[0x2f] = "dlycdwwl";
            p_qp1[0x2f] = "dil";
            p_qp2[0x2f] = "lai";
            p_c2[0x30] = "狄棱";
            p_c3[0x30] = "4320";
            p_c1[0x30] = "dlqmltrf";
            p_qp1[0x30] = "dil";
            p_qp2[0x30] = "leng";
            p_c2[0x31] = "砥砺";
            p_c3[0x31] = "4320";
            p_c1[0x31] = "dlssscdw";
            p_qp1[0x31] = "dil";
            p_qp2[0x31] = "li";
            // 50 equals 0x32.
            p_c2[50] = "低廉";
            p_c3[50] = "4320";
            p_c1[50] = "dlrgsbdb";
            p_qp1[50] = "dil";
            p_qp2[50] = "lian";
            p_c2[0x33] = "低劣";
            p_c3[0x33] = "4320";
            p_c1[0x33] = "dlrsszdp";
            p_qp1[0x33] = "dil";
            p_qp2[0x33] = "lie";
            p_c2[0x34] = "迪伦";
            p_c3[0x34] = "4320";
            p_c1[0x34] = "dlyrdrwb";
            p_qp1[0x34] = "dil";
            p_qp2[0x34] = "lun";
            // "8020" sits after "4320" and before "50040" only under numeric comparison. An
            // ordinal string compare would put it after "50040" and "600320", because '8' sorts
            // above '5' and '6'. Code that depends on the table's order therefore has to parse
            // p_c3 as a number.
            p_c2[0x35] = "翟麟";
            p_c3[0x35] = "8020";
            p_c1[0x35] = "dlylzmhc";
            p_qp1[0x35] = "dil";
            p_qp2[0x35] = "lin";
            // The "50040", "50320", "54020" and "600320" entries follow in numeric order; the two
            // "50320" entries are ordered "lin" before "lun".
            p_c2[0x36] = "地拉";
            p_c3[0x36] = "50040";
            p_c1[0x36] = "dlttztvh";
            p_qp1[0x36] = "dil";
            p_qp2[0x36] = "la";
            p_c2[0x37] = "蒂淋";
            p_c3[0x37] = "50320";
            p_c1[0x37] = "dlcmtcjn";
            p_qp1[0x37] = "dil";
            p_qp2[0x37] = "lin";
            p_c2[0x38] = "涤纶";
            p_c3[0x38] = "50320";
            p_c1[0x38] = "dlssfrmb";
            p_qp1[0x38] = "dil";
            p_qp2[0x38] = "lun";
            p_c2[0x39] = "狄拉";
            p_c3[0x39] = "54020";
            p_c1[0x39] = "dlqtltrh";
            p_qp1[0x39] = "dil";
            p_qp2[0x39] = "la";
            // 0x3a is 58, the highest index any method in this class writes.
            p_c2[0x3a] = "底锍";
            p_c3[0x3a] = "600320";
            p_c1[0x3a] = "dlgjstdc";
            p_qp1[0x3a] = "dil";
            p_qp2[0x3a] = "liu";
        }

        /// <summary>
        /// Writes 41 entries, 0 through 40, all with key "dim". They fall in these groups: "60" at
        /// 0 to 2, "340" at 3 to 0x11, "620" at 0x12 to 0x23, "4040" at 0x24 and "4320" at 0x25 to
        /// 40.
        /// </summary>
        public static void dim1()
        {
            p_c2[0] = "地忙";
            p_c3[0] = "60";
            p_c1[0] = "dmtxztvv";
            p_qp1[0] = "dim";
            p_qp2[0] = "mang";
            p_c2[1] = "地锚";
            p_c3[1] = "60";
            p_c1[1] = "dmtjzcvt";
            p_qp1[1] = "dim";
            p_qp2[1] = "mao";
            p_c2[2] = "地面";
            p_c3[2] = "60";
            p_c1[2] = "dmtezevh";
            p_qp1[2] = "dim";
            p_qp2[2] = "mian";
            // The "340" group begins here after only three "60" entries (mang, mao, mian); "mao"
            // recurs three times at 7 to 9.
            p_c2[3] = "地骂";
            p_c3[3] = "340";
            p_c1[3] = "dmtkzkvm";
            p_qp1[3] = "dim";
            p_qp2[3] = "ma";
            p_c2[4] = "地脉";
            p_c3[4] = "340";
            p_c1[4] = "dmtyzdvs";
            p_qp1[4] = "dim";
            p_qp2[4] = "mai";
            p_c2[5] = "地买";
            p_c3[5] = "340";
            p_c1[5] = "dmtzzlvd";
            p_qp1[5] = "dim";
            p_qp2[5] = "mai";
            p_c2[6] = "地幔";
            p_c3[6] = "340";
            p_c1[6] = "dmtjzrvy";
            p_qp1[6] = "dim";
            p_qp2[6] = "man";
            p_c2[7] = "地茂";
            p_c3[7] = "340";
            p_c1[7] = "dmtczgvp";
            p_qp1[7] = "dim";
            p_qp2[7] = "mao";
            p_c2[8] = "地矛";
            p_c3[8] = "340";
            p_c1[8] = "dmtmzzvp";
            p_qp1[8] = "dim";
            p_qp2[8] = "mao";
            p_c2[9] = "地貌";
            p_c3[9] = "340";
            p_c1[9] = "dmtzzbve";
            p_qp1[9] = "dim";
            p_qp2[9] = "mao";
            p_c2[10] = "弟妹";
            p_c3[10] = "340";
            p_c1[10] = "dmlngepx";
            p_qp1[10] = "dim";
            p_qp2[10] = "mei";
            p_c2[11] = "地扪";
            p_c3[11] = "340";
            p_c1[11] = "dmttzdvz";
            p_qp1[11] = "dim";
            p_qp2[11] = "men";
            p_c2[12] = "迪米";
            p_c3[12] = "340";
            p_c1[12] = "dmyldcwn";
            p_qp1[12] = "dim";
            p_qp2[12] = "mi";
            p_c2[13] = "底面";
            p_c3[13] = "340";
            p_c1[13] = "dmgesedh";
            p_qp1[13] = "dim";
            p_qp2[13] = "mian";
            p_c2[14] = "地鸣";
            p_c3[14] = "340";
            p_c1[14] = "dmtkzsvh";
            p_qp1[14] = "dim";
            p_qp2[14] = "ming";
            p_c2[15] = "地名";
            p_c3[15] = "340";
            p_c1[15] = "dmtxzjvh";
            p_qp1[15] = "dim";
            p_qp2[15] = "ming";
            p_c2[0x10] = "地膜";
            p_c3[0x10] = "340";
            p_c1[0x10] = "dmtyzcvd";
            p_qp1[0x10] = "dim";
            p_qp2[0x10] = "mo";
            p_c2[0x11] = "嫡母";
            p_c3[0x11] = "340";
            p_c1[0x11] = "dmnvtzgl";
            p_qp1[0x11] = "dim";
            p_qp2[0x11] = "mu";
            // The "620" group runs from 0x12 to 0x23 (18 to 35); "meng" appears three times at
            // 0x17 to 0x19.
            p_c2[0x12] = "迪玛";
            p_c3[0x12] = "620";
            p_c1[0x12] = "dmywdzwh";
            p_qp1[0x12] = "dim";
            p_qp2[0x12] = "ma";
            p_c2[0x13] = "低买";
            p_c3[0x13] = "620";
            p_c1[0x13] = "dmrzsldd";
            p_qp1[0x13] = "dim";
            p_qp2[0x13] = "mai";
            p_c2[20] = "帝蛮";
            p_c3[20] = "620";
            p_c1[20] = "dmtylzjd";
            p_qp1[20] = "dim";
            p_qp2[20] = "man";
            p_c2[0x15] = "迪曼";
            p_c3[0x15] = "620";
            p_c1[0x15] = "dmyrdwwy";
            p_qp1[0x15] = "dim";
            p_qp2[0x15] = "man";
            p_c2[0x16] = "低眉";
            p_c3[0x16] = "620";
            p_c1[0x16] = "dmrsssdm";
            p_qp1[0x16] = "dim";
            p_qp2[0x16] = "mei";
            p_c2[0x17] = "低锰";
            p_c3[0x17] = "620";
            p_c1[0x17] = "dmrjszdm";
            p_qp1[0x17] = "dim";
            p_qp2[0x17] = "meng";
            p_c2[0x18] = "缔盟";
            p_c3[0x18] = "620";
            p_c1[0x18] = "dmsmtkjd";
            p_qp1[0x18] = "dim";
            p_qp2[0x18] = "meng";
            p_c2[0x19] = "帝盟";
            p_c3[0x19] = "620";
            p_c1[0x19] = "dmtmlkjd";
            p_qp1[0x19] = "dim";
            p_qp2[0x19] = "meng";
            p_c2[0x1a] = "低迷";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "dmrmsddw";
            p_qp1[0x1a] = "dim";
            p_qp2[0x1a] = "mi";
            p_c2[0x1b] = "低靡";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "dmrmssds";
            p_qp1[0x1b] = "dim";
            p_qp2[0x1b] = "mi";
            p_c2[0x1c] = "涤棉";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "dmsmfbmj";
            p_qp1[0x1c] = "dim";
            p_qp2[0x1c] = "mian";
            p_c2[0x1d] = "帝庙";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "dmtglrjs";
            p_qp1[0x1d] = "dim";
            p_qp2[0x1d] = "miao";
            p_c2[30] = "堤茗";
            p_c3[30] = "620";
            p_c1[30] = "dmtcrxrk";
            p_qp1[30] = "dim";
            p_qp2[30] = "ming";
            p_c2[0x1f] = "抵命";
            p_c3[0x1f] = "620";
            p_c1[0x1f] = "dmthszds";
            p_qp1[0x1f] = "dim";
            p_qp2[0x1f] = "ming";
            p_c2[0x20] = "底模";
            p_c3[0x20] = "620";
            p_c1[0x20] = "dmgmscdd";
            p_qp1[0x20] = "dim";
            p_qp2[0x20] = "mo";
            p_c2[0x21] = "笛膜";
            p_c3[0x21] = "620";
            p_c1[0x21] = "dmzyrcsd";
            p_qp1[0x21] = "dim";
            p_qp2[0x21] = "mo";
            p_c2[0x22] = "蒂姆";
            p_c3[0x22] = "620";
            p_c1[0x22] = "dmcntvjl";
            p_qp1[0x22] = "dim";
            p_qp2[0x22] = "mu";
            p_c2[0x23] = "底木";
            p_c3[0x23] = "620";
            p_c1[0x23] = "dmgsspdn";
            p_qp1[0x23] = "dim";
            p_qp2[0x23] = "mu";
            // This is the only "4040" entry in dim1, so "ma" here follows "mu" at 0x23 despite
            // sorting earlier by letter, because p_c3 ordering comes first.
            p_c2[0x24] = "狄马";
            p_c3[0x24] = "4040";
            p_c1[0x24] = "dmqzlwrh";
            p_qp1[0x24] = "dim";
            p_qp2[0x24] = "ma";
            p_c2[0x25] = "迪蒙";
            p_c3[0x25] = "4320";
            p_c1[0x25] = "dmycdgws";
            p_qp1[0x25] = "dim";
            p_qp2[0x25] = "meng";
            p_c2[0x26] = "翟梦";
            p_c3[0x26] = "4320";
            p_c1[0x26] = "dmylzdhd";
            p_qp1[0x26] = "dim";
            p_qp2[0x26] = "meng";
            p_c2[0x27] = "蒂默";
            p_c3[0x27] = "4320";
            p_c1[0x27] = "dmchtdjd";
            p_qp1[0x27] = "dim";
            p_qp2[0x27] = "mo";
            // Index 40 is the last one written, so dim1 needs at least 41 slots.
            p_c2[40] = "翟墨";
            p_c3[40] = "4320";
            p_c1[40] = "dmyhzshh";
            p_qp1[40] = "dim";
            p_qp2[40] = "mo";
        }

        /// <summary>
        /// Writes 21 entries, 0 through 20, all with key "din". They fall in these groups: "60" at
        /// 0 and 1, "340" at 2 to 11, "620" at 12 to 0x13, and a single "50320" at 20.
        /// </summary>
        public static void din1()
        {
            // Here p_c1 starts with "dn" because every p_qp2 in this method starts with n.
            p_c2[0] = "地拿";
            p_c3[0] = "60";
            p_c1[0] = "dnthzpvs";
            p_qp1[0] = "din";
            p_qp2[0] = "na";
            p_c2[1] = "地暖";
            p_c3[1] = "60";
            p_c1[1] = "dntrzsvy";
            p_qp1[1] = "din";
            p_qp2[1] = "nuan";
            p_c2[2] = "堤南";
            p_c3[2] = "340";
            p_c1[2] = "dntsrjrs";
            p_qp1[2] = "din";
            p_qp2[2] = "nan";
            p_c2[3] = "迪南";
            p_c3[3] = "340";
            p_c1[3] = "dnysdjws";
            p_qp1[3] = "din";
            p_qp2[3] = "nan";
            p_c2[4] = "地呢";
            p_c3[4] = "340";
            p_c1[4] = "dntkzsvb";
            p_qp1[4] = "din";
            p_qp2[4] = "ne";
            p_c2[5] = "蒂内";
            p_c3[5] = "340";
            p_c1[5] = "dncjtpjd";
            p_qp1[5] = "din";
            p_qp2[5] = "nei";
            p_c2[6] = "堤内";
            p_c3[6] = "340";
            p_c1[6] = "dntjrprd";
            p_qp1[6] = "din";
            p_qp2[6] = "nei";
            p_c2[7] = "迪内";
            p_c3[7] = "340";
            p_c1[7] = "dnyjdpwd";
            p_qp1[7] = "din";
            p_qp2[7] = "nei";
            // "neng" at 8 comes after the three "nei" entries at 5 to 7 and before "nian" at 9,
            // keeping alphabetical order inside the "340" group.
            p_c2[8] = "低能";
            p_c3[8] = "340";
            p_c1[8] = "dnrmsydb";
            p_qp1[8] = "din";
            p_qp2[8] = "neng";
            p_c2[9] = "地念";
            p_c3[9] = "340";
            p_c1[9] = "dntjzsvv";
            p_qp1[9] = "din";
            p_qp2[9] = "nian";
            p_c2[10] = "地扭";
            p_c3[10] = "340";
            p_c1[10] = "dnttzgvs";
            p_qp1[10] = "din";
            p_qp2[10] = "niu";
            p_c2[11] = "地弄";
            p_c3[11] = "340";
            p_c1[11] = "dntwzzvs";
            p_qp1[11] = "din";
            p_qp2[11] = "nong";
            // The "620" group starts with three "na" entries at 12 to 14, even though "na" already
            // appeared at index 0 under "60".
            p_c2[12] = "蒂娜";
            p_c3[12] = "620";
            p_c1[12] = "dncntdje";
            p_qp1[12] = "din";
            p_qp2[12] = "na";
            p_c2[13] = "低钠";
            p_c3[13] = "620";
            p_c1[13] = "dnrjsjdr";
            p_qp1[13] = "din";
            p_qp2[13] = "na";
            p_c2[14] = "迪娜";
            p_c3[14] = "620";
            p_c1[14] = "dnynddwe";
            p_qp1[14] = "din";
            p_qp2[14] = "na";
            p_c2[15] = "蒂尼";
            p_c3[15] = "620";
            p_c1[15] = "dncstpjv";
            p_qp1[15] = "din";
            p_qp2[15] = "ni";
            p_c2[0x10] = "涤粘";
            p_c3[0x10] = "620";
            p_c1[0x10] = "dnsmfbmk";
            p_qp1[0x10] = "din";
            p_qp2[0x10] = "nian";
            p_c2[0x11] = "第聂";
            p_c3[0x11] = "620";
            p_c1[0x11] = "dnzegypy";
            p_qp1[0x11] = "din";
            p_qp2[0x11] = "nie";
            p_c2[0x12] = "蒂诺";
            p_c3[0x12] = "620";
            p_c1[0x12] = "dncytcjy";
            p_qp1[0x12] = "din";
            p_qp2[0x12] = "nuo";
            p_c2[0x13] = "迪诺";
            p_c3[0x13] = "620";
            p_c1[0x13] = "dnyydcwy";
            p_qp1[0x13] = "din";
            p_qp2[0x13] = "nuo";
            // This last entry jumps from "620" straight to "50320", with no value in between.
            p_c2[20] = "帝怒";
            p_c3[20] = "50320";
            p_c1[20] = "dntnlsjv";
            p_qp1[20] = "din";
            p_qp2[20] = "nu";
        }

        /// <summary>
        /// Writes only indices 0 and 1, with key "dio" and second syllable "ou", so p_c1 begins
        /// with "do". Nothing here marks the end of the table, so from index 2 onward the arrays
        /// still hold what an earlier method wrote.
        /// </summary>
        public static void dio1()
        {
            p_c2[0] = "帝欧";
            p_c3[0] = "340";
            p_c1[0] = "dotqldjr";
            p_qp1[0] = "dio";
            p_qp2[0] = "ou";
            // Both entries share p_c3 "340" and p_qp2 "ou", so they differ only in p_c2 and p_c1.
            p_c2[1] = "迪欧";
            p_c3[1] = "340";
            p_c1[1] = "doyqddwr";
            p_qp1[1] = "dio";
            p_qp2[1] = "ou";
        }
    }
}
