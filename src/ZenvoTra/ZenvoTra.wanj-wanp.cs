/*
 * Fills five shared static string arrays with two-character words whose first character is read
 * wan. There is one method for each letter that can start the second syllable. Each call writes
 * from index 0 upward, so a single index ties together the word (p_c2), a numeric string (p_c3),
 * an eight-letter code (p_c1), the key "wan" plus that letter (p_qp1) and the toneless pinyin of
 * the second character (p_qp2). The methods neither clear the arrays nor record how many slots
 * they wrote, so after a call only the first N slots belong to that prefix and later slots keep
 * whatever an earlier call stored. In every method the entries run in ascending numeric order of
 * p_c3, and within one p_c3 value in alphabetical order of p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 48 entries, indexes 0 to 47, which is the largest count in this file. Each of the
        /// five arrays must therefore hold at least 48 elements. Otherwise the first write past the
        /// end throws IndexOutOfRangeException, after earlier slots have already been overwritten.
        /// The p_c3 value is 60 for indexes 0–4, 340 for 5–35 and 620 for 36–47.
        /// </summary>
        public static void wanj1()
        {
            p_c2[0] = "万计";
            p_c3[0] = "60";
            // Every p_c1 code in this method begins with wj: w followed by the first letter of
            // p_qp2, which is also the last letter of p_qp1. New entries added here should keep
            // that prefix so all five arrays stay consistent for one index.
            p_c1[0] = "wjhyphzs";
            p_qp1[0] = "wanj";
            // p_qp2 drops tones, so 万计, 万基, 万吉 and 万记 all store ji. They differ in p_c2 and p_c1,
            // and the last three also share p_c3 340, so within that group only the word and the
            // code tell them apart.
            p_qp2[0] = "ji";

            p_c2[1] = "万家";
            p_c3[1] = "60";
            p_c1[1] = "wjhgpczn";
            p_qp1[1] = "wanj";
            p_qp2[1] = "jia";

            p_c2[2] = "玩家";
            p_c3[2] = "60";
            p_c1[2] = "wjwgecen";
            p_qp1[2] = "wanj";
            p_qp2[2] = "jia";

            p_c2[3] = "万金";
            p_c3[3] = "60";
            p_c1[3] = "wjhqpdzd";
            p_qp1[3] = "wanj";
            p_qp2[3] = "jin";

            p_c2[4] = "万经";
            p_c3[4] = "60";
            p_c1[4] = "wjhspzzg";
            p_qp1[4] = "wanj";
            p_qp2[4] = "jing";

            // First entry of the 340 group, which spans 31 slots. Its order follows p_qp2
            // alphabetically (ji, jia, jian, jiang, jiao, jie, jin, jing, jiu, ju, juan, jun). For
            // example, a new 340 word read jie belongs among indexes 15–18, and every later index
            // would then shift by one.
            p_c2[5] = "万基";
            p_c3[5] = "340";
            p_c1[5] = "wjhqpszh";
            p_qp1[5] = "wanj";
            p_qp2[5] = "ji";

            p_c2[6] = "万吉";
            p_c3[6] = "340";
            p_c1[6] = "wjhspjzh";
            p_qp1[6] = "wanj";
            p_qp2[6] = "ji";

            p_c2[7] = "万记";
            p_c3[7] = "340";
            p_c1[7] = "wjhypgzv";
            p_qp1[7] = "wanj";
            p_qp2[7] = "ji";

            p_c2[8] = "万佳";
            p_c3[8] = "340";
            p_c1[8] = "wjhrptzt";
            p_qp1[8] = "wanj";
            p_qp2[8] = "jia";

            // 丸 uses a different wan character than the 万 entries around it. p_qp1 is still wanj
            // because it records only the reading: "wan" plus the j that starts jia.
            p_c2[9] = "丸加";
            p_c3[9] = "340";
            p_c1[9] = "wjwlpjdh";
            p_qp1[9] = "wanj";
            p_qp2[9] = "jia";

            p_c2[10] = "万剑";
            p_c3[10] = "340";
            p_c1[10] = "wjhqpszz";
            p_qp1[10] = "wanj";
            p_qp2[10] = "jian";

            p_c2[11] = "万建";
            p_c3[11] = "340";
            p_c1[11] = "wjhypwzn";
            p_qp1[11] = "wanj";
            p_qp2[11] = "jian";

            p_c2[12] = "晚间";
            p_c3[12] = "340";
            p_c1[12] = "wjrmdkeh";
            p_qp1[12] = "wanj";
            p_qp2[12] = "jian";

            p_c2[13] = "皖江";
            p_c3[13] = "340";
            p_c1[13] = "wjbsgeys";
            p_qp1[13] = "wanj";
            p_qp2[13] = "jiang";

            p_c2[14] = "弯角";
            p_c3[14] = "340";
            p_c1[14] = "wjydgyws";
            p_qp1[14] = "wanj";
            p_qp2[14] = "jiao";

            p_c2[15] = "完结";
            p_c3[15] = "340";
            p_c1[15] = "wjgsesek";
            p_qp1[15] = "wanj";
            p_qp2[15] = "jie";

            p_c2[16] = "万杰";
            p_c3[16] = "340";
            p_c1[16] = "wjhmpszd";
            p_qp1[16] = "wanj";
            p_qp2[16] = "jie";

            p_c2[17] = "万劫";
            p_c3[17] = "340";
            p_c1[17] = "wjhqpzzp";
            p_qp1[17] = "wanj";
            p_qp2[17] = "jie";

            p_c2[18] = "晚节";
            p_c3[18] = "340";
            p_c1[18] = "wjrcdzes";
            p_qp1[18] = "wanj";
            p_qp2[18] = "jie";

            p_c2[19] = "万斤";
            p_c3[19] = "340";
            p_c1[19] = "wjhcphzs";
            p_qp1[19] = "wanj";
            p_qp2[19] = "jin";

            p_c2[20] = "万锦";
            p_c3[20] = "340";
            p_c1[20] = "wjhjpbzj";
            p_qp1[20] = "wanj";
            p_qp2[20] = "jin";

            p_c2[21] = "顽金";
            p_c3[21] = "340";
            p_c1[21] = "wjyqcdbd";
            p_qp1[21] = "wanj";
            p_qp2[21] = "jin";

            p_c2[22] = "完敬";
            p_c3[22] = "340";
            p_c1[22] = "wjggebex";
            p_qp1[22] = "wanj";
            p_qp2[22] = "jing";

            p_c2[23] = "万京";
            p_c3[23] = "340";
            p_c1[23] = "wjhtpkzx";
            p_qp1[23] = "wanj";
            p_qp2[23] = "jing";

            p_c2[24] = "晚景";
            p_c3[24] = "340";
            p_c1[24] = "wjrrdtex";
            p_qp1[24] = "wanj";
            p_qp2[24] = "jing";

            p_c2[25] = "弯晶";
            p_c3[25] = "340";
            p_c1[25] = "wjyrgrwr";
            p_qp1[25] = "wanj";
            p_qp2[25] = "jing";

            p_c2[26] = "丸九";
            p_c3[26] = "340";
            p_c1[26] = "wjwwppdp";
            p_qp1[26] = "wanj";
            p_qp2[26] = "jiu";

            p_c2[27] = "万聚";
            p_c3[27] = "340";
            p_c1[27] = "wjhqprzn";
            p_qp1[27] = "wanj";
            p_qp2[27] = "ju";

            p_c2[28] = "晚菊";
            p_c3[28] = "340";
            p_c1[28] = "wjrcdbem";
            p_qp1[28] = "wanj";
            p_qp2[28] = "ju";

            p_c2[29] = "玩具";
            p_c3[29] = "340";
            p_c1[29] = "wjwmeheb";
            p_qp1[29] = "wanj";
            p_qp2[29] = "ju";

            p_c2[30] = "弯矩";
            p_c3[30] = "340";
            p_c1[30] = "wjysgfwg";
            p_qp1[30] = "wanj";
            p_qp2[30] = "ju";

            p_c2[31] = "万卷";
            p_c3[31] = "340";
            p_c1[31] = "wjhlpfzj";
            p_qp1[31] = "wanj";
            p_qp2[31] = "juan";

            p_c2[32] = "弯卷";
            p_c3[32] = "340";
            p_c1[32] = "wjylgfwj";
            p_qp1[32] = "wanj";
            p_qp2[32] = "juan";

            p_c2[33] = "万军";
            p_c3[33] = "340";
            p_c1[33] = "wjhgpfzs";
            p_qp1[33] = "wanj";
            p_qp2[33] = "jun";

            p_c2[34] = "万钧";
            p_c3[34] = "340";
            p_c1[34] = "wjhjpbzl";
            p_qp1[34] = "wanj";
            p_qp2[34] = "jun";

            p_c2[35] = "万君";
            p_c3[35] = "340";
            p_c1[35] = "wjhypjzh";
            p_qp1[35] = "wanj";
            p_qp2[35] = "jun";

            // Start of the 620 group. p_c3 never decreases from index 0 to 47, and the
            // alphabetical run of p_qp2 restarts here at ji.
            p_c2[36] = "顽疾";
            p_c3[36] = "620";
            p_c1[36] = "wjybcbbd";
            p_qp1[36] = "wanj";
            p_qp2[36] = "ji";

            p_c2[37] = "腕级";
            p_c3[37] = "620";
            p_c1[37] = "wjysgwwr";
            p_qp1[37] = "wanj";
            p_qp2[37] = "ji";

            p_c2[38] = "碗夹";
            p_c3[38] = "620";
            p_c1[38] = "wjsfgdwd";
            p_qp1[38] = "wanj";
            p_qp2[38] = "jia";

            p_c2[39] = "碗架";
            p_c3[39] = "620";
            p_c1[39] = "wjsjgcwn";
            p_qp1[39] = "wanj";
            p_qp2[39] = "jia";

            p_c2[40] = "腕甲";
            p_c3[40] = "620";
            p_c1[40] = "wjykghws";
            p_qp1[40] = "wanj";
            p_qp2[40] = "jia";

            p_c2[41] = "湾角";
            p_c3[41] = "620";
            p_c1[41] = "wjsdyygs";
            p_qp1[41] = "wanj";
            p_qp2[41] = "jiao";

            p_c2[42] = "挽救";
            p_c3[42] = "620";
            p_c1[42] = "wjtqdbex";
            p_qp1[42] = "wanj";
            p_qp2[42] = "jiu";

            p_c2[43] = "婉拒";
            p_c3[43] = "620";
            p_c1[43] = "wjntgfwg";
            p_qp1[43] = "wanj";
            p_qp2[43] = "ju";

            p_c2[44] = "碗具";
            p_c3[44] = "620";
            p_c1[44] = "wjsmghwb";
            p_qp1[44] = "wanj";
            p_qp2[44] = "ju";

            p_c2[45] = "挽具";
            p_c3[45] = "620";
            p_c1[45] = "wjtmdheb";
            p_qp1[45] = "wanj";
            p_qp2[45] = "ju";

            p_c2[46] = "婉君";
            p_c3[46] = "620";
            p_c1[46] = "wjnygjwh";
            p_qp1[46] = "wanj";
            p_qp2[46] = "jun";

            p_c2[47] = "顽军";
            p_c3[47] = "620";
            p_c1[47] = "wjygcfbs";
            p_qp1[47] = "wanj";
            p_qp2[47] = "jun";

        }

        /// <summary>
        /// Writes 14 entries, indexes 0–13, so the arrays need at least 14 slots. p_c3 goes 60
        /// (0–2), 340 (3–9), 620 (10–12) and ends with a single 8020 at index 13, which keeps the
        /// ascending numeric order.
        /// </summary>
        public static void wank1()
        {
            p_c2[0] = "万科";
            p_c3[0] = "60";
            p_c1[0] = "wkhhplzs";
            p_qp1[0] = "wank";
            p_qp2[0] = "ke";

            p_c2[1] = "晚课";
            p_c3[1] = "60";
            p_c1[1] = "wkrydjeb";
            p_qp1[1] = "wank";
            p_qp2[1] = "ke";

            p_c2[2] = "万控";
            p_c3[2] = "60";
            p_c1[2] = "wkhtpxzg";
            p_qp1[2] = "wank";
            p_qp2[2] = "kong";

            p_c2[3] = "晚刊";
            p_c3[3] = "340";
            p_c1[3] = "wkrgdsez";
            p_qp1[3] = "wank";
            p_qp2[3] = "kan";

            p_c2[4] = "晚看";
            p_c3[4] = "340";
            p_c1[4] = "wkrsdreh";
            p_qp1[4] = "wank";
            p_qp2[4] = "kan";

            p_c2[5] = "万康";
            p_c3[5] = "340";
            p_c1[5] = "wkhgpjzs";
            p_qp1[5] = "wank";
            p_qp2[5] = "kang";

            p_c2[6] = "万客";
            p_c3[6] = "340";
            p_c1[6] = "wkhgpfzk";
            p_qp1[6] = "wank";
            p_qp2[6] = "ke";

            p_c2[7] = "顽空";
            p_c3[7] = "340";
            p_c1[7] = "wkyxcebs";
            p_qp1[7] = "wank";
            p_qp2[7] = "kong";

            p_c2[8] = "碗口";
            p_c3[8] = "340";
            p_c1[8] = "wkssgzwh";
            p_qp1[8] = "wank";
            p_qp2[8] = "kou";

            // 万块 here and 碗筷 at index 12 both store kuai. They sit in different groups because the
            // order compares p_c3 before p_qp2.
            p_c2[9] = "万块";
            p_c3[9] = "340";
            p_c1[9] = "wkhtpgzr";
            p_qp1[9] = "wank";
            p_qp2[9] = "kuai";

            p_c2[10] = "顽抗";
            p_c3[10] = "620";
            p_c1[10] = "wkytctbj";
            p_qp1[10] = "wank";
            p_qp2[10] = "kang";

            p_c2[11] = "湾跨";
            p_c3[11] = "620";
            p_c1[11] = "wkszydgk";
            p_qp1[11] = "wank";
            p_qp2[11] = "kua";

            p_c2[12] = "碗筷";
            p_c3[12] = "620";
            p_c1[12] = "wkszgxwg";
            p_qp1[12] = "wank";
            p_qp2[12] = "kuai";

            // The only p_c3 above 620 in this method, so it is last. Its p_qp2 ku sorts before kua
            // and kuai alphabetically, but that is overridden by its larger p_c3.
            p_c2[13] = "纨绔";
            p_c3[13] = "8020";
            p_c1[13] = "wkssjddk";
            p_qp1[13] = "wank";
            p_qp2[13] = "ku";

        }

        /// <summary>
        /// Writes 42 entries, indexes 0–41, with the widest spread of p_c3 in the file: 41, 60,
        /// 340, 620, 4040, 4320, 50040 and 600040. The ascending order holds only numerically.
        /// Compared as strings, "4040" and "600040" would both sort before "620".
        /// </summary>
        public static void wanl1()
        {
            // First of three entries with p_c3 41, all read le. 41 is the smallest p_c3 in this
            // method, so they open the list.
            p_c2[0] = "完了";
            p_c3[0] = "41";
            p_c1[0] = "wlgzezez";
            p_qp1[0] = "wanl";
            p_qp2[0] = "le";

            p_c2[1] = "晚了";
            p_c3[1] = "41";
            p_c1[1] = "wlrzdzez";
            p_qp1[1] = "wanl";
            p_qp2[1] = "le";

            p_c2[2] = "玩了";
            p_c3[2] = "41";
            p_c1[2] = "wlwzezez";
            p_qp1[2] = "wanl";
            p_qp2[2] = "le";

            p_c2[3] = "晚来";
            p_c3[3] = "60";
            p_c1[3] = "wlrwdded";
            p_qp1[3] = "wanl";
            p_qp2[3] = "lai";

            p_c2[4] = "万乐";
            p_c3[4] = "60";
            p_c1[4] = "wlhfpzzb";
            p_qp1[4] = "wanl";
            p_qp2[4] = "le";

            p_c2[5] = "玩乐";
            p_c3[5] = "60";
            p_c1[5] = "wlwfezeb";
            p_qp1[5] = "wanl";
            p_qp2[5] = "le";

            p_c2[6] = "万里";
            p_c3[6] = "60";
            p_c1[6] = "wlhjphzh";
            p_qp1[6] = "wanl";
            p_qp2[6] = "li";

            p_c2[7] = "万力";
            p_c3[7] = "60";
            p_c1[7] = "wlhzppzp";
            p_qp1[7] = "wanl";
            p_qp2[7] = "li";

            p_c2[8] = "弯力";
            p_c3[8] = "60";
            // 弯力 here and 腕力 at index 18 carry the identical p_c1 wlyzgpwp but differ in p_c2 and
            // p_c3. A search by p_c1 alone can therefore match two indexes in this method.
            p_c1[8] = "wlyzgpwp";
            p_qp1[8] = "wanl";
            p_qp2[8] = "li";

            p_c2[9] = "万两";
            p_c3[9] = "60";
            p_c1[9] = "wlhbppzn";
            p_qp1[9] = "wanl";
            p_qp2[9] = "liang";

            p_c2[10] = "万龙";
            p_c3[10] = "60";
            p_c1[10] = "wlhyppzd";
            p_qp1[10] = "wanl";
            p_qp2[10] = "long";

            p_c2[11] = "万绿";
            p_c3[11] = "60";
            // 绿 is stored as lu with no ü. p_qp2 lu here therefore matches 万路, 弯路, 湾路, 万缕 and 宛鲁
            // later in this method, even though their vowels differ.
            p_c1[11] = "wlhspjzs";
            p_qp1[11] = "wanl";
            p_qp2[11] = "lu";

            p_c2[12] = "玩累";
            p_c3[12] = "340";
            p_c1[12] = "wlwteyex";
            p_qp1[12] = "wanl";
            p_qp2[12] = "lei";

            p_c2[13] = "万历";
            p_c3[13] = "340";
            p_c1[13] = "wlhcpzzp";
            p_qp1[13] = "wanl";
            p_qp2[13] = "li";

            p_c2[14] = "万丽";
            p_c3[14] = "340";
            p_c1[14] = "wlhhpjzd";
            p_qp1[14] = "wanl";
            p_qp2[14] = "li";

            p_c2[15] = "万利";
            p_c3[15] = "340";
            p_c1[15] = "wlhhpszz";
            p_qp1[15] = "wanl";
            p_qp2[15] = "li";

            p_c2[16] = "碗里";
            p_c3[16] = "340";
            p_c1[16] = "wlsjghwh";
            p_qp1[16] = "wanl";
            p_qp2[16] = "li";

            p_c2[17] = "湾里";
            p_c3[17] = "340";
            p_c1[17] = "wlsjyhgh";
            p_qp1[17] = "wanl";
            p_qp2[17] = "li";

            p_c2[18] = "腕力";
            p_c3[18] = "340";
            // Same p_c1 as index 8 (弯力). Because this entry has the larger p_c3, 340 against 60,
            // it comes later.
            p_c1[18] = "wlyzgpwp";
            p_qp1[18] = "wanl";
            p_qp2[18] = "li";

            p_c2[19] = "晚恋";
            p_c3[19] = "340";
            p_c1[19] = "wlrydsev";
            p_qp1[19] = "wanl";
            p_qp2[19] = "lian";

            p_c2[20] = "挽联";
            p_c3[20] = "340";
            p_c1[20] = "wltedlet";
            p_qp1[20] = "wanl";
            p_qp2[20] = "lian";

            p_c2[21] = "万辆";
            p_c3[21] = "340";
            p_c1[21] = "wlhcpbzr";
            p_qp1[21] = "wanl";
            p_qp2[21] = "liang";

            p_c2[22] = "万凉";
            p_c3[22] = "340";
            p_c1[22] = "wlhlptzx";
            p_qp1[22] = "wanl";
            p_qp2[22] = "liang";

            p_c2[23] = "弯裂";
            p_c3[23] = "340";
            p_c1[23] = "wlylgtwy";
            p_qp1[23] = "wanl";
            p_qp2[23] = "lie";

            p_c2[24] = "万林";
            p_c3[24] = "340";
            p_c1[24] = "wlhmpczn";
            p_qp1[24] = "wanl";
            p_qp2[24] = "lin";

            p_c2[25] = "万霖";
            p_c3[25] = "340";
            p_c1[25] = "wlhypmzm";
            p_qp1[25] = "wanl";
            p_qp2[25] = "lin";

            p_c2[26] = "万灵";
            p_c3[26] = "340";
            p_c1[26] = "wlhjplzr";
            p_qp1[26] = "wanl";
            p_qp2[26] = "ling";

            p_c2[27] = "万柳";
            p_c3[27] = "340";
            p_c1[27] = "wlhmpfzj";
            p_qp1[27] = "wanl";
            p_qp2[27] = "liu";

            p_c2[28] = "万流";
            p_c3[28] = "340";
            p_c1[28] = "wlhsptzc";
            p_qp1[28] = "wanl";
            p_qp2[28] = "liu";

            p_c2[29] = "万路";
            p_c3[29] = "340";
            p_c1[29] = "wlhzpfzk";
            p_qp1[29] = "wanl";
            p_qp2[29] = "lu";

            p_c2[30] = "弯路";
            p_c3[30] = "340";
            p_c1[30] = "wlyzgfwk";
            p_qp1[30] = "wanl";
            p_qp2[30] = "lu";

            p_c2[31] = "挽留";
            p_c3[31] = "620";
            p_c1[31] = "wltfddet";
            p_qp1[31] = "wanl";
            p_qp2[31] = "liu";

            p_c2[32] = "湾路";
            p_c3[32] = "620";
            p_c1[32] = "wlszyfgk";
            p_qp1[32] = "wanl";
            p_qp2[32] = "lu";

            p_c2[33] = "腕轮";
            p_c3[33] = "620";
            p_c1[33] = "wlycgrwb";
            p_qp1[33] = "wanl";
            p_qp2[33] = "lun";

            // p_c3 jumps to four digits here. The 4040 group restarts alphabetical p_qp2 at lai,
            // and the 4320 group at index 37 restarts again at lan.
            p_c2[34] = "万籁";
            p_c3[34] = "4040";
            p_c1[34] = "wlhzpszf";
            p_qp1[34] = "wanl";
            p_qp2[34] = "lai";

            p_c2[35] = "万隆";
            p_c3[35] = "4040";
            p_c1[35] = "wlhepfzs";
            p_qp1[35] = "wanl";
            p_qp2[35] = "long";

            p_c2[36] = "万缕";
            p_c3[36] = "4040";
            p_c1[36] = "wlhspmzn";
            p_qp1[36] = "wanl";
            p_qp2[36] = "lu";

            p_c2[37] = "碗篮";
            p_c3[37] = "4320";
            p_c1[37] = "wlszgdwm";
            p_qp1[37] = "wanl";
            p_qp2[37] = "lan";

            p_c2[38] = "顽劣";
            p_c3[38] = "4320";
            p_c1[38] = "wlysczbp";
            p_qp1[38] = "wanl";
            p_qp2[38] = "lie";

            p_c2[39] = "宛鲁";
            p_c3[39] = "4320";
            p_c1[39] = "wlgyxkjh";
            p_qp1[39] = "wanl";
            p_qp2[39] = "lu";

            // 完粮 and 弯垅 are the only entries with five- and six-digit p_c3. Both still fit in an
            // int if the strings are parsed, and they close the list in ascending order.
            p_c2[40] = "完粮";
            p_c3[40] = "50040";
            p_c1[40] = "wlgmedeg";
            p_qp1[40] = "wanl";
            p_qp2[40] = "liang";

            p_c2[41] = "弯垅";
            p_c3[41] = "600040";
            p_c1[41] = "wlytgywp";
            p_qp1[41] = "wanl";
            p_qp2[41] = "long";

        }

        /// <summary>
        /// Writes 22 entries, indexes 0–21. p_c3 takes only 60 (0–4), 340 (5–20) and 620 (index 21,
        /// 碗模, the only 620 entry).
        /// </summary>
        public static void wanm1()
        {
            p_c2[0] = "万马";
            p_c3[0] = "60";
            p_c1[0] = "wmhzpwzh";
            p_qp1[0] = "wanm";
            p_qp2[0] = "ma";

            // mao appears here under 60 and again at indexes 7 and 8 under 340. That happens
            // because grouping by p_c3 comes before alphabetical order of p_qp2.
            p_c2[1] = "弯锚";
            p_c3[1] = "60";
            p_c1[1] = "wmyjgcwt";
            p_qp1[1] = "wanm";
            p_qp2[1] = "mao";

            p_c2[2] = "完美";
            p_c3[2] = "60";
            p_c1[2] = "wmgyezen";
            p_qp1[2] = "wanm";
            p_qp2[2] = "mei";

            p_c2[3] = "万米";
            p_c3[3] = "60";
            p_c1[3] = "wmhlpczn";
            p_qp1[3] = "wanm";
            p_qp2[3] = "mi";

            p_c2[4] = "万民";
            p_c3[4] = "60";
            p_c1[4] = "wmhgpvzv";
            p_qp1[4] = "wanm";
            p_qp2[4] = "min";

            p_c2[5] = "万买";
            p_c3[5] = "340";
            p_c1[5] = "wmhzplzd";
            p_qp1[5] = "wanm";
            p_qp2[5] = "mai";

            p_c2[6] = "完满";
            p_c3[6] = "340";
            p_c1[6] = "wmgsecel";
            p_qp1[6] = "wanm";
            p_qp2[6] = "man";

            p_c2[7] = "万茂";
            p_c3[7] = "340";
            p_c1[7] = "wmhcpgzp";
            p_qp1[7] = "wanm";
            p_qp2[7] = "mao";

            p_c2[8] = "玩猫";
            p_c3[8] = "340";
            p_c1[8] = "wmwqecet";
            p_qp1[8] = "wanm";
            p_qp2[8] = "mao";

            p_c2[9] = "丸美";
            p_c3[9] = "340";
            p_c1[9] = "wmwypzdn";
            p_qp1[9] = "wanm";
            p_qp2[9] = "mei";

            p_c2[10] = "万门";
            p_c3[10] = "340";
            p_c1[10] = "wmhdpszz";
            p_qp1[10] = "wanm";
            p_qp2[10] = "men";

            p_c2[11] = "万盟";
            p_c3[11] = "340";
            p_c1[11] = "wmhmpkzd";
            p_qp1[11] = "wanm";
            p_qp2[11] = "meng";

            p_c2[12] = "碗面";
            p_c3[12] = "340";
            p_c1[12] = "wmsegewh";
            p_qp1[12] = "wanm";
            p_qp2[12] = "mian";

            p_c2[13] = "挽面";
            p_c3[13] = "340";
            p_c1[13] = "wmtedeeh";
            p_qp1[13] = "wanm";
            p_qp2[13] = "mian";

            p_c2[14] = "万庙";
            p_c3[14] = "340";
            p_c1[14] = "wmhgprzs";
            p_qp1[14] = "wanm";
            p_qp2[14] = "miao";

            p_c2[15] = "顽民";
            p_c3[15] = "340";
            // 顽民 repeats the min reading of 万民 at index 4. It sits later only because its p_c3 is
            // 340 rather than 60.
            p_c1[15] = "wmygcvbv";
            p_qp1[15] = "wanm";
            p_qp2[15] = "min";

            p_c2[16] = "万铭";
            p_c3[16] = "340";
            p_c1[16] = "wmhjpxzk";
            p_qp1[16] = "wanm";
            p_qp2[16] = "ming";

            p_c2[17] = "万名";
            p_c3[17] = "340";
            p_c1[17] = "wmhxpjzh";
            p_qp1[17] = "wanm";
            p_qp2[17] = "ming";

            p_c2[18] = "玩命";
            p_c3[18] = "340";
            p_c1[18] = "wmwhezes";
            p_qp1[18] = "wanm";
            p_qp2[18] = "ming";

            p_c2[19] = "万木";
            p_c3[19] = "340";
            p_c1[19] = "wmhsppzn";
            p_qp1[19] = "wanm";
            p_qp2[19] = "mu";

            p_c2[20] = "万亩";
            p_c3[20] = "340";
            p_c1[20] = "wmhtprzs";
            p_qp1[20] = "wanm";
            p_qp2[20] = "mu";

            p_c2[21] = "碗模";
            p_c3[21] = "620";
            p_c1[21] = "wmsmgcwd";
            p_qp1[21] = "wanm";
            p_qp2[21] = "mo";

        }

        /// <summary>
        /// Writes 20 entries, indexes 0–19. Index 0 (玩你) is the only 41 entry, 60 covers 1–4, 340
        /// covers 5–18, and 620 covers only index 19.
        /// </summary>
        public static void wann1()
        {
            p_c2[0] = "玩你";
            p_c3[0] = "41";
            p_c1[0] = "wnwredex";
            p_qp1[0] = "wann";
            p_qp2[0] = "ni";

            p_c2[1] = "万难";
            p_c3[1] = "60";
            p_c1[1] = "wnhypzzh";
            p_qp1[1] = "wann";
            p_qp2[1] = "nan";

            p_c2[2] = "万能";
            p_c3[2] = "60";
            p_c1[2] = "wnhmpyzb";
            p_qp1[2] = "wann";
            p_qp2[2] = "neng";

            p_c2[3] = "万年";
            p_c3[3] = "60";
            p_c1[3] = "wnhwphzs";
            p_qp1[3] = "wann";
            p_qp2[3] = "nian";

            p_c2[4] = "晚年";
            p_c3[4] = "60";
            p_c1[4] = "wnrwdhes";
            p_qp1[4] = "wann";
            p_qp2[4] = "nian";

            p_c2[5] = "完那";
            p_c3[5] = "340";
            // p_qp1 stays wann: "wan" plus the n that starts na. The p_c1 prefix wn follows the
            // same rule as in the other methods.
            p_c1[5] = "wngdeeee";
            p_qp1[5] = "wann";
            p_qp2[5] = "na";

            p_c2[6] = "湾拿";
            p_c3[6] = "340";
            p_c1[6] = "wnshypgs";
            p_qp1[6] = "wann";
            p_qp2[6] = "na";

            p_c2[7] = "皖南";
            p_c3[7] = "340";
            p_c1[7] = "wnbsgjys";
            p_qp1[7] = "wann";
            p_qp2[7] = "nan";

            p_c2[8] = "万楠";
            p_c3[8] = "340";
            p_c1[8] = "wnhmpszg";
            p_qp1[8] = "wann";
            p_qp2[8] = "nan";

            p_c2[9] = "玩闹";
            p_c3[9] = "340";
            p_c1[9] = "wnwmetej";
            p_qp1[9] = "wann";
            p_qp2[9] = "nao";

            p_c2[10] = "玩呢";
            p_c3[10] = "340";
            p_c1[10] = "wnwkeseb";
            p_qp1[10] = "wann";
            p_qp2[10] = "ne";

            p_c2[11] = "碗内";
            p_c3[11] = "340";
            p_c1[11] = "wnsjgpwd";
            p_qp1[11] = "wann";
            p_qp2[11] = "nei";

            p_c2[12] = "万尼";
            p_c3[12] = "340";
            p_c1[12] = "wnhsppzv";
            p_qp1[12] = "wann";
            p_qp2[12] = "ni";

            p_c2[13] = "晚娘";
            p_c3[13] = "340";
            p_c1[13] = "wnrnddeg";
            p_qp1[13] = "wann";
            p_qp2[13] = "niang";

            p_c2[14] = "玩鸟";
            p_c3[14] = "340";
            p_c1[14] = "wnwseweh";
            p_qp1[14] = "wann";
            p_qp2[14] = "niao";

            p_c2[15] = "万宁";
            p_c3[15] = "340";
            p_c1[15] = "wnhgphzz";
            p_qp1[15] = "wann";
            p_qp2[15] = "ning";

            p_c2[16] = "弯扭";
            p_c3[16] = "340";
            p_c1[16] = "wnytggws";
            p_qp1[16] = "wann";
            p_qp2[16] = "niu";

            p_c2[17] = "玩弄";
            p_c3[17] = "340";
            p_c1[17] = "wnwwezes";
            p_qp1[17] = "wann";
            p_qp2[17] = "nong";

            p_c2[18] = "万诺";
            p_c3[18] = "340";
            p_c1[18] = "wnhypczy";
            p_qp1[18] = "wann";
            p_qp2[18] = "nuo";

            p_c2[19] = "湾弄";
            p_c3[19] = "620";
            // 湾弄 shares p_qp2 nong with 玩弄 at index 17. It comes after it because its p_c3 of 620
            // is higher, not because of its word.
            p_c1[19] = "wnswyzgs";
            p_qp1[19] = "wann";
            p_qp2[19] = "nong";

        }

        /// <summary>
        /// Writes a single entry at index 0. After this call only slot 0 reflects this prefix, and
        /// every other slot keeps whatever an earlier method stored. Because the second syllable ou
        /// starts with a vowel, p_qp1 becomes wano and p_c1 begins with wo.
        /// </summary>
        public static void wano1()
        {
            p_c2[0] = "玩偶";
            p_c3[0] = "340";
            p_c1[0] = "wowrered";
            p_qp1[0] = "wano";
            p_qp2[0] = "ou";

        }

        /// <summary>
        /// Writes 12 entries, indexes 0–11. p_c3 runs 41, 60 (1–2), 340 (3–7) and 620 (8–9), then
        /// single 4021 and 4320 entries. ping appears at both ends, as 万平 under 41 and 宛平 under
        /// 4021.
        /// </summary>
        public static void wanp1()
        {
            p_c2[0] = "万平";
            p_c3[0] = "41";
            p_c1[0] = "wphgpdzd";
            p_qp1[0] = "wanp";
            p_qp2[0] = "ping";

            p_c2[1] = "晚盘";
            p_c3[1] = "60";
            p_c1[1] = "wprzdked";
            p_qp1[1] = "wanp";
            p_qp2[1] = "pan";

            p_c2[2] = "万片";
            p_c3[2] = "60";
            p_c1[2] = "wphppszz";
            p_qp1[2] = "wanp";
            p_qp2[2] = "pian";

            p_c2[3] = "玩牌";
            p_c3[3] = "340";
            // Within the 340 group, 玩牌 (pai) precedes 碗盘 (pan) and 万盆 (pen) because p_qp2 is
            // ordered alphabetically there.
            p_c1[3] = "wpwpebeq";
            p_qp1[3] = "wanp";
            p_qp2[3] = "pai";

            p_c2[4] = "碗盘";
            p_c3[4] = "340";
            p_c1[4] = "wpszgkwd";
            p_qp1[4] = "wanp";
            p_qp2[4] = "pan";

            p_c2[5] = "万盆";
            p_c3[5] = "340";
            p_c1[5] = "wphfpkzd";
            p_qp1[5] = "wanp";
            p_qp2[5] = "pen";

            p_c2[6] = "玩票";
            p_c3[6] = "340";
            p_c1[6] = "wpwxeeex";
            p_qp1[6] = "wanp";
            p_qp2[6] = "piao";

            p_c2[7] = "万品";
            p_c3[7] = "340";
            p_c1[7] = "wphlpjzh";
            p_qp1[7] = "wanp";
            p_qp2[7] = "pin";

            p_c2[8] = "碗盆";
            p_c3[8] = "620";
            p_c1[8] = "wpsfgkwd";
            p_qp1[8] = "wanp";
            p_qp2[8] = "pen";

            p_c2[9] = "顽皮";
            p_c3[9] = "620";
            p_c1[9] = "wpyccsby";
            p_qp1[9] = "wanp";
            p_qp2[9] = "pi";

            p_c2[10] = "宛平";
            p_c3[10] = "4021";
            p_c1[10] = "wpggxdjd";
            p_qp1[10] = "wanp";
            p_qp2[10] = "ping";

            // Last entry, at index 11, with the largest p_c3 in this method. Any new word with a
            // higher p_c3 would have to follow it.
            p_c2[11] = "湾畔";
            p_c3[11] = "4320";
            p_c1[11] = "wpstylgs";
            p_qp1[11] = "wanp";
            p_qp2[11] = "pan";

        }
    }
}
