/*
 * Fills a set of shared, parallel string arrays with one lookup table at a time. The same index
 * across p_c2, p_c3, p_c1, p_qp1 and p_qp2 makes up one entry: a two-character Chinese word
 * (p_c2), a numeric string (p_c3), an eight-letter lowercase code (p_c1), the three-letter prefix
 * that code starts with (p_qp1), and the pinyin syllable of the word's second character (p_qp2).
 * Each of the three static methods writes the entries for one prefix ("ldm", "ldq" or "ldr") from
 * index 0 upward. Because the arrays are shared, the last method called owns the low slots. The
 * number of entries written (63, 21 or 14) is not stored here.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 方法
    
        /// <summary>
        /// Loads the 63 "ldm" entries into slots 0 to 62, so each of the five arrays needs at least
        /// 63 elements or the write to index 62 throws IndexOutOfRangeException. Entries are sorted
        /// by the numeric value of p_c3 (41, 60, 340, 620, 4040, 4320, 50021, 50320, 54020, 600040)
        /// and, within one p_c3 value, by p_c1 in alphabetical order.
        /// </summary>
        public static void ldm1()
        {
            // Slot 0 holds the smallest p_c3 in this table. The order follows integer comparison,
            // not ordinal string comparison: as strings, "340" would sort before "41" and "600040"
            // before "620".
            p_c2[0] = "类的";
            p_c3[0] = "41";
            p_c1[0] = "ldmbzbnd";
            p_qp1[0] = "ldm";
            p_qp2[0] = "de";
            p_c2[1] = "类但";
            p_c3[1] = "60";
            p_c1[1] = "ldmrzrnh";
            p_qp1[1] = "ldm";
            p_qp2[1] = "dan";
            // From slot 2 through slot 19 every p_c3 is "340", so only p_c1 decides the order
            // here: ldmdcdnw comes before ldmdldhw because c sorts before l in the fifth letter.
            p_c2[2] = "林达";
            p_c3[2] = "340";
            p_c1[2] = "ldmdcdnw";
            p_qp1[2] = "ldm";
            p_qp2[2] = "da";
            p_c2[3] = "李达";
            p_c3[3] = "340";
            p_c1[3] = "ldmdldhw";
            p_qp1[3] = "ldm";
            p_qp2[3] = "da";
            p_c2[4] = "林东";
            p_c3[4] = "340";
            p_c1[4] = "ldmfcznb";
            p_qp1[4] = "ldm";
            p_qp2[4] = "dong";
            p_c2[5] = "柳东";
            p_c3[5] = "340";
            p_c1[5] = "ldmffzjb";
            p_qp1[5] = "ldm";
            p_qp2[5] = "dong";
            p_c2[6] = "李东";
            p_c3[6] = "340";
            p_c1[6] = "ldmflzhb";
            p_qp1[6] = "ldm";
            p_qp2[6] = "dong";
            p_c2[7] = "李度";
            p_c3[7] = "340";
            p_c1[7] = "ldmglnhy";
            p_qp1[7] = "ldm";
            p_qp2[7] = "du";
            p_c2[8] = "粒度";
            p_c3[8] = "340";
            p_c1[8] = "ldmgtnhy";
            p_qp1[8] = "ldm";
            p_qp2[8] = "du";
            // Slots 2, 3, 9 and 10 all carry the same p_qp1 "ldm" and p_qp2 "da". That pair is not
            // unique, while every p_c1 in this method is different, for example ldmdcdnw versus
            // ldmhlphn.
            p_c2[9] = "李大";
            p_c3[9] = "340";
            p_c1[9] = "ldmhlphn";
            p_qp1[9] = "ldm";
            p_qp2[9] = "da";
            p_c2[10] = "楼大";
            p_c3[10] = "340";
            p_c1[10] = "ldmhmpnn";
            p_qp1[10] = "ldm";
            p_qp2[10] = "da";
            p_c2[11] = "李典";
            p_c3[11] = "340";
            p_c1[11] = "ldmqlphn";
            p_qp1[11] = "ldm";
            p_qp2[11] = "dian";
            p_c2[12] = "林地";
            p_c3[12] = "340";
            p_c1[12] = "ldmtcznv";
            p_qp1[12] = "ldm";
            p_qp2[12] = "di";
            p_c2[13] = "料多";
            p_c3[13] = "340";
            p_c1[13] = "ldmxldsd";
            p_qp1[13] = "ldm";
            p_qp2[13] = "duo";
            p_c2[14] = "楼多";
            p_c3[14] = "340";
            p_c1[14] = "ldmxmdnd";
            p_qp1[14] = "ldm";
            p_qp2[14] = "duo";
            p_c2[15] = "林对";
            p_c3[15] = "340";
            p_c1[15] = "ldmycsnd";
            p_qp1[15] = "ldm";
            p_qp2[15] = "dui";
            p_c2[16] = "料对";
            p_c3[16] = "340";
            p_c1[16] = "ldmylssd";
            p_qp1[16] = "ldm";
            p_qp2[16] = "dui";
            p_c2[17] = "李点";
            p_c3[17] = "340";
            p_c1[17] = "ldmzlshd";
            p_qp1[17] = "ldm";
            p_qp2[17] = "dian";
            p_c2[18] = "类等";
            p_c3[18] = "340";
            p_c1[18] = "ldmzztnc";
            p_qp1[18] = "ldm";
            p_qp2[18] = "deng";
            p_c2[19] = "类都";
            p_c3[19] = "340";
            p_c1[19] = "ldmzzwns";
            p_qp1[19] = "ldm";
            p_qp2[19] = "du";
            // Slot 20 starts the "620" run, which lasts to slot 51 (32 entries). Alphabetical
            // order of p_c1 restarts here, so ldmbcrns follows ldmzzwns from the end of the "340"
            // run.
            p_c2[20] = "林甸";
            p_c3[20] = "620";
            p_c1[20] = "ldmbcrns";
            p_qp1[20] = "ldm";
            p_qp2[20] = "dian";
            p_c2[21] = "李登";
            p_c3[21] = "620";
            p_c1[21] = "ldmblhht";
            p_qp1[21] = "ldm";
            p_qp2[21] = "deng";
            p_c2[22] = "林带";
            p_c3[22] = "620";
            p_c1[22] = "ldmccsnj";
            p_qp1[22] = "ldm";
            p_qp2[22] = "dai";
            // ldmccsnx follows ldmccsnj in slot 22 only because of its last letter, so the
            // ordering covers all eight letters of the code.
            p_c2[23] = "林德";
            p_c3[23] = "620";
            p_c1[23] = "ldmccsnx";
            p_qp1[23] = "ldm";
            p_qp2[23] = "de";
            p_c2[24] = "李岱";
            p_c3[24] = "620";
            p_c1[24] = "ldmdlshk";
            p_qp1[24] = "ldm";
            p_qp2[24] = "dai";
            p_c2[25] = "楼顶";
            p_c3[25] = "620";
            p_c1[25] = "ldmdmcnb";
            p_qp1[25] = "ldm";
            p_qp2[25] = "ding";
            p_c2[26] = "榴弹";
            p_c3[26] = "620";
            p_c1[26] = "ldmgfltj";
            p_qp1[26] = "ldm";
            p_qp2[26] = "dan";
            p_c2[27] = "料定";
            p_c3[27] = "620";
            p_c1[27] = "ldmglhsr";
            p_qp1[27] = "ldm";
            p_qp2[27] = "ding";
            p_c2[28] = "楼店";
            p_c3[28] = "620";
            p_c1[28] = "ldmgmbnk";
            p_qp1[28] = "ldm";
            p_qp2[28] = "dian";
            p_c2[29] = "楼底";
            p_c3[29] = "620";
            p_c1[29] = "ldmgmsnd";
            p_qp1[29] = "ldm";
            p_qp2[29] = "di";
            p_c2[30] = "柳丁";
            p_c3[30] = "620";
            p_c1[30] = "ldmhfzjz";
            p_qp1[30] = "ldm";
            p_qp2[30] = "ding";
            p_c2[31] = "林丹";
            p_c3[31] = "620";
            p_c1[31] = "ldmjchnd";
            p_qp1[31] = "ldm";
            p_qp2[31] = "dan";
            p_c2[32] = "柳钉";
            p_c3[32] = "620";
            p_c1[32] = "ldmjfhjz";
            p_qp1[32] = "ldm";
            p_qp2[32] = "ding";
            p_c2[33] = "料锭";
            p_c3[33] = "620";
            p_c1[33] = "ldmjlgsr";
            p_qp1[33] = "ldm";
            p_qp2[33] = "ding";
            p_c2[34] = "李丹";
            p_c3[34] = "620";
            p_c1[34] = "ldmjlhhd";
            p_qp1[34] = "ldm";
            p_qp2[34] = "dan";
            p_c2[35] = "栌斗";
            p_c3[35] = "620";
            p_c1[35] = "ldmlbhss";
            p_qp1[35] = "ldm";
            p_qp2[35] = "dou";
            p_c2[36] = "林弟";
            p_c3[36] = "620";
            p_c1[36] = "ldmlcgnp";
            p_qp1[36] = "ldm";
            p_qp2[36] = "di";
            p_c2[37] = "李栋";
            p_c3[37] = "620";
            p_c1[37] = "ldmmlfhx";
            p_qp1[37] = "ldm";
            p_qp2[37] = "dong";
            p_c2[38] = "林侗";
            p_c3[38] = "620";
            p_c1[38] = "ldmrcjnk";
            p_qp1[38] = "ldm";
            p_qp2[38] = "dong";
            p_c2[39] = "料敌";
            p_c3[39] = "620";
            p_c1[39] = "ldmslbsx";
            p_qp1[39] = "ldm";
            p_qp2[39] = "di";
            p_c2[40] = "楼道";
            p_c3[40] = "620";
            p_c1[40] = "ldmsmdnw";
            p_qp1[40] = "ldm";
            p_qp2[40] = "dao";
            p_c2[41] = "林顿";
            p_c3[41] = "620";
            p_c1[41] = "ldmtccnb";
            p_qp1[41] = "ldm";
            p_qp2[41] = "dun";
            p_c2[42] = "李顿";
            p_c3[42] = "620";
            p_c1[42] = "ldmtlchb";
            p_qp1[42] = "ldm";
            p_qp2[42] = "dun";
            p_c2[43] = "料堆";
            p_c3[43] = "620";
            p_c1[43] = "ldmtlzsh";
            p_qp1[43] = "ldm";
            p_qp2[43] = "dui";
            p_c2[44] = "李党";
            p_c3[44] = "620";
            p_c1[44] = "ldmxlghx";
            p_qp1[44] = "ldm";
            p_qp2[44] = "dang";
            p_c2[45] = "林迪";
            p_c3[45] = "620";
            p_c1[45] = "ldmycdnw";
            p_qp1[45] = "ldm";
            p_qp2[45] = "di";
            p_c2[46] = "李迪";
            p_c3[46] = "620";
            p_c1[46] = "ldmyldhw";
            p_qp1[46] = "ldm";
            p_qp2[46] = "di";
            p_c2[47] = "林笛";
            p_c3[47] = "620";
            p_c1[47] = "ldmzcrns";
            p_qp1[47] = "ldm";
            p_qp2[47] = "di";
            p_c2[48] = "林等";
            p_c3[48] = "620";
            p_c1[48] = "ldmzctnc";
            p_qp1[48] = "ldm";
            p_qp2[48] = "deng";
            p_c2[49] = "料到";
            p_c3[49] = "620";
            p_c1[49] = "ldmzlssz";
            p_qp1[49] = "ldm";
            p_qp2[49] = "dao";
            p_c2[50] = "料等";
            p_c3[50] = "620";
            p_c1[50] = "ldmzltsc";
            p_qp1[50] = "ldm";
            p_qp2[50] = "deng";
            p_c2[51] = "料都";
            p_c3[51] = "620";
            p_c1[51] = "ldmzlwss";
            p_qp1[51] = "ldm";
            p_qp2[51] = "du";
            // Slots 52 to 62 hold the p_c3 values of four or more digits. Their counts are: 4040
            // once, 4320 twice, 50021 once, 50320 five times, 54020 once and 600040 once.
            p_c2[52] = "驴大";
            p_c3[52] = "4040";
            p_c1[52] = "ldmhdpsn";
            p_qp1[52] = "ldm";
            p_qp2[52] = "da";
            p_c2[53] = "驴登";
            p_c3[53] = "4320";
            p_c1[53] = "ldmbdhst";
            p_qp1[53] = "ldm";
            p_qp2[53] = "deng";
            p_c2[54] = "娄底";
            p_c3[54] = "4320";
            p_c1[54] = "ldmgvscd";
            p_qp1[54] = "ldm";
            p_qp2[54] = "di";
            // Slot 55 repeats the pair "ldm"/"de" from slot 0. Two entries may share prefix and
            // syllable while their p_c3 values differ widely, here 41 and 50021.
            p_c2[55] = "淋的";
            p_c3[55] = "50021";
            p_c1[55] = "ldmbcbnd";
            p_qp1[55] = "ldm";
            p_qp2[55] = "de";
            p_c2[56] = "林黛";
            p_c3[56] = "50320";
            p_c1[56] = "ldmdcsnh";
            p_qp1[56] = "ldm";
            p_qp2[56] = "dai";
            p_c2[57] = "粮袋";
            p_c3[57] = "50320";
            p_c1[57] = "ldmddtgy";
            p_qp1[57] = "ldm";
            p_qp2[57] = "dai";
            p_c2[58] = "粮店";
            p_c3[58] = "50320";
            p_c1[58] = "ldmgdbgk";
            p_qp1[58] = "ldm";
            p_qp2[58] = "dian";
            p_c2[59] = "粮弹";
            p_c3[59] = "50320";
            p_c1[59] = "ldmgdlgj";
            p_qp1[59] = "ldm";
            p_qp2[59] = "dan";
            p_c2[60] = "粮道";
            p_c3[60] = "50320";
            p_c1[60] = "ldmsddgw";
            p_qp1[60] = "ldm";
            p_qp2[60] = "dao";
            p_c2[61] = "粮垛";
            p_c3[61] = "54020";
            p_c1[61] = "ldmtdjgm";
            p_qp1[61] = "ldm";
            p_qp2[61] = "duo";
            // Slot 62 is the last slot written and has the largest p_c3, 600040. Slots 63 and up
            // keep whatever an earlier fill left there.
            p_c2[62] = "类碲";
            p_c3[62] = "600040";
            p_c1[62] = "ldmsztnj";
            p_qp1[62] = "ldm";
            p_qp2[62] = "di";
        }



        /// <summary>
        /// Loads the 21 "ldq" entries into slots 0 to 20 of the same arrays, overwriting those
        /// slots from any earlier call. Slots 21 and up are left as they were, so after ldm1 they
        /// still hold ldm1's entries 21 to 62. The same sort rule holds: numeric p_c3 first, then
        /// p_c1 alphabetically.
        /// </summary>
        public static void ldq1()
        {
            p_c2[0] = "乱的";
            p_c3[0] = "41";
            p_c1[0] = "ldqbkbvd";
            p_qp1[0] = "ldq";
            p_qp2[0] = "de";
            // Slots 1 to 4 share p_c3 "60". Slots 0 and 1 both end in syllable "de" although their
            // second characters differ (的 and 得), so p_qp2 groups words by sound, not by
            // character.
            p_c2[1] = "乱得";
            p_c3[1] = "60";
            p_c1[1] = "ldqckrvc";
            p_qp1[1] = "ldq";
            p_qp2[1] = "de";
            p_c2[2] = "乱打";
            p_c3[2] = "60";
            p_c1[2] = "ldqtkhvz";
            p_qp1[2] = "ldq";
            p_qp2[2] = "da";
            p_c2[3] = "乱地";
            p_c3[3] = "60";
            p_c1[3] = "ldqtkzvv";
            p_qp1[3] = "ldq";
            p_qp2[3] = "di";
            p_c2[4] = "乱点";
            p_c3[4] = "60";
            p_c1[4] = "ldqzksvd";
            p_qp1[4] = "ldq";
            p_qp2[4] = "dian";
            // Slot 5 has a different first character (狼) under the same p_qp1 "ldq". The table is
            // not grouped by first character: from slot 7 the 乱 words resume, ordered only by p_c3
            // and then p_c1.
            p_c2[5] = "狼的";
            p_c3[5] = "321";
            p_c1[5] = "ldqbdbgd";
            p_qp1[5] = "ldq";
            p_qp2[5] = "de";
            p_c2[6] = "狼队";
            p_c3[6] = "340";
            p_c1[6] = "ldqedpgn";
            p_qp1[6] = "ldq";
            p_qp2[6] = "dui";
            p_c2[7] = "乱弹";
            p_c3[7] = "340";
            p_c1[7] = "ldqgklvj";
            p_qp1[7] = "ldq";
            p_qp2[7] = "dan";
            p_c2[8] = "乱斗";
            p_c3[8] = "340";
            p_c1[8] = "ldqlkhvs";
            p_qp1[8] = "ldq";
            p_qp2[8] = "dou";
            p_c2[9] = "乱丢";
            p_c3[9] = "340";
            p_c1[9] = "ldqqkhvm";
            p_qp1[9] = "ldq";
            p_qp2[9] = "diu";
            p_c2[10] = "乱搭";
            p_c3[10] = "340";
            p_c1[10] = "ldqtkcvh";
            p_qp1[10] = "ldq";
            p_qp2[10] = "da";
            p_c2[11] = "乱堆";
            p_c3[11] = "340";
            p_c1[11] = "ldqtkzvh";
            p_qp1[11] = "ldq";
            p_qp2[11] = "dui";
            p_c2[12] = "乱党";
            p_c3[12] = "340";
            p_c1[12] = "ldqxkgvx";
            p_qp1[12] = "ldq";
            p_qp2[12] = "dang";
            p_c2[13] = "乱动";
            p_c3[13] = "340";
            p_c1[13] = "ldqykzvp";
            p_qp1[13] = "ldq";
            p_qp2[13] = "dong";
            p_c2[14] = "乱倒";
            p_c3[14] = "340";
            p_c1[14] = "ldqzksvz";
            p_qp1[14] = "ldq";
            p_qp2[14] = "dao";
            p_c2[15] = "狼盾";
            p_c3[15] = "620";
            p_c1[15] = "ldqcdgge";
            p_qp1[15] = "ldq";
            p_qp2[15] = "dun";
            p_c2[16] = "狼毒";
            p_c3[16] = "620";
            p_c1[16] = "ldqfdvgl";
            p_qp1[16] = "ldq";
            p_qp2[16] = "du";
            p_c2[17] = "氯丁";
            p_c3[17] = "620";
            p_c1[17] = "ldqhjzsz";
            p_qp1[17] = "ldq";
            p_qp2[17] = "ding";
            p_c2[18] = "猎到";
            p_c3[18] = "620";
            p_c1[18] = "ldqznsrz";
            p_qp1[18] = "ldq";
            p_qp2[18] = "dao";
            // Slots 19 and 20 hold the only p_c3 values above 620 in this table, 4040 and 50040,
            // and so come last.
            p_c2[19] = "靓点";
            p_c3[19] = "4040";
            p_c1[19] = "ldqzjsed";
            p_qp1[19] = "ldq";
            p_qp2[19] = "dian";
            // Code ldqzkbvd differs from slot 0's ldqbkbvd only in its fourth letter, and both
            // words start with 乱. They still sit at opposite ends of the table because their p_c3
            // values are 50040 and 41.
            p_c2[20] = "乱蹬";
            p_c3[20] = "50040";
            p_c1[20] = "ldqzkbvd";
            p_qp1[20] = "ldq";
            p_qp2[20] = "deng";
        }


        /// <summary>
        /// Loads the 14 "ldr" entries into slots 0 to 13, the smallest of the three tables. After
        /// ldm1 or ldq1, slots 14 and up still hold that earlier table's entries. This table has no
        /// "41" entry, so it starts at p_c3 "60".
        /// </summary>
        public static void ldr1()
        {
            p_c2[0] = "令得";
            p_c3[0] = "60";
            p_c1[0] = "ldrcdrmc";
            p_qp1[0] = "ldr";
            p_qp2[0] = "de";
            p_c2[1] = "令大";
            p_c3[1] = "60";
            p_c1[1] = "ldrhdpmn";
            p_qp1[1] = "ldr";
            p_qp2[1] = "da";
            // Slot 2's "321" falls between 60 and 340 by value. That is the same place the "321"
            // entry takes in ldq1, at slot 5.
            p_c2[2] = "量的";
            p_c3[2] = "321";
            p_c1[2] = "ldrbhbld";
            p_qp1[2] = "ldr";
            p_qp2[2] = "de";
            p_c2[3] = "量度";
            p_c3[3] = "340";
            p_c1[3] = "ldrghnly";
            p_qp1[3] = "ldr";
            p_qp2[3] = "du";
            p_c2[4] = "量大";
            p_c3[4] = "340";
            p_c1[4] = "ldrhhpln";
            p_qp1[4] = "ldr";
            p_qp2[4] = "da";
            p_c2[5] = "令弟";
            p_c3[5] = "340";
            p_c1[5] = "ldrldgmp";
            p_qp1[5] = "ldr";
            p_qp2[5] = "di";
            p_c2[6] = "量地";
            p_c3[6] = "340";
            p_c1[6] = "ldrthzlv";
            p_qp1[6] = "ldr";
            p_qp2[6] = "di";
            p_c2[7] = "量斗";
            p_c3[7] = "620";
            p_c1[7] = "ldrlhhls";
            p_qp1[7] = "ldr";
            p_qp2[7] = "dou";
            // Slots 8 and 10 share p_qp2 "du" and both lie in the "620" run. ldrzbwrs comes first
            // because b sorts before h in the fifth letter.
            p_c2[8] = "俩都";
            p_c3[8] = "620";
            p_c1[8] = "ldrzbwrs";
            p_qp1[8] = "ldr";
            p_qp2[8] = "du";
            p_c2[9] = "量等";
            p_c3[9] = "620";
            p_c1[9] = "ldrzhtlc";
            p_qp1[9] = "ldr";
            p_qp2[9] = "deng";
            p_c2[10] = "俪都";
            p_c3[10] = "620";
            p_c1[10] = "ldrzhwds";
            p_qp1[10] = "ldr";
            p_qp2[10] = "du";
            // Slots 11 to 13 share this table's largest p_c3, 4320, and are ordered by p_c1:
            // ldrcrtbj, ldrrrhmz, ldrxrbbx.
            p_c2[11] = "伦蒂";
            p_c3[11] = "4320";
            p_c1[11] = "ldrcrtbj";
            p_qp1[11] = "ldr";
            p_qp2[11] = "di";
            p_c2[12] = "伶仃";
            p_c3[12] = "4320";
            p_c1[12] = "ldrrrhmz";
            p_qp1[12] = "ldr";
            p_qp2[12] = "ding";
            // Slot 13 is the last entry this method writes. As in ldm1 and ldq1, no terminator or
            // count is written after it.
            p_c2[13] = "伦敦";
            p_c3[13] = "4320";
            p_c1[13] = "ldrxrbbx";
            p_qp1[13] = "ldr";
            p_qp2[13] = "dun";

        }


        #endregion
    }
}
