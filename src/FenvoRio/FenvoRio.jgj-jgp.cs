/*
 * Fills five shared static string arrays with groups of records made of two-character Chinese
 * words. Each method loads one group, keyed by a three-letter code that is also the method's name
 * prefix. A record sits at the same index in all five arrays: p_c2 holds the word, p_c3 a numeric
 * string, p_c1 a longer code starting with the group code, p_qp1 the group code and p_qp2 a
 * syllable. Every method writes from index 0 upward without clearing or storing a count. Within a
 * method, records run in ascending numeric p_c3, with ties broken by ascending p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the jgj group of 61 records into indices 0 through 60, so each of the five arrays
        /// must hold at least 61 slots. Otherwise the assignment to index 60 throws
        /// IndexOutOfRangeException. The p_c3 runs are 41, 60, 321, 340, 620, 4040, 4320, 8020 and
        /// then 600320, with p_c1 ascending inside each run.
        /// </summary>
        public static void jgj1()
        {
            // One record is spread across the five arrays at a single index. The five assignments
            // are independent, so their order within a record does not matter. All five must use
            // the same index, or the record ends up split across two slots.
            p_c2[0] = "就过";
            // p_c3 holds digits as text, yet every method orders its records by their numeric
            // value, not by string order. As strings, "4040" would sort before "41", but here 41
            // comes first and 4040 comes near the end.
            p_c3[0] = "41";
            // p_c1 starts with the same three letters as p_qp1 and the method name. Within one
            // p_c3 value the codes ascend, as in jgjcyddw, jgjfyjdh, jgjhyhds across indices 0 to
            // 2.
            p_c1[0] = "jgjcyddw";
            p_qp1[0] = "jgj";
            // For this record p_qp2 is guo, the toneless Hanyu Pinyin of 过, the second character
            // of 就过. p_qp2 values repeat across records, so on their own they do not identify one
            // record.
            p_qp2[0] = "guo";
            p_c2[1] = "就各";
            p_c3[1] = "41";
            p_c1[1] = "jgjfyjdh";
            p_qp1[1] = "jgj";
            p_qp2[1] = "ge";
            p_c2[2] = "就干";
            p_c3[2] = "41";
            p_c1[2] = "jgjhyhds";
            p_qp1[2] = "jgj";
            p_qp2[2] = "gan";
            p_c2[3] = "就改";
            p_c3[3] = "41";
            p_c1[3] = "jgjjybdx";
            p_qp1[3] = "jgj";
            p_qp2[3] = "gai";
            p_c2[4] = "就高";
            p_c3[4] = "41";
            p_c1[4] = "jgjtyldj";
            p_qp1[4] = "jgj";
            p_qp2[4] = "gao";
            // This is the first record with p_c3 60, since the 41 run ends at index 4. The new run
            // restarts the p_c1 ordering, so jgjsdjwh here follows jgjtyldj at index 4 even though
            // s sorts before t.
            p_c2[5] = "近古";
            p_c3[5] = "60";
            p_c1[5] = "jgjsdjwh";
            p_qp1[5] = "jgj";
            p_qp2[5] = "gu";
            p_c2[6] = "近观";
            p_c3[6] = "60";
            p_c1[6] = "jgjydjwe";
            p_qp1[6] = "jgj";
            p_qp2[6] = "guan";
            // The 321 run starts here and covers indices 7 through 14. 就高 at index 4 and 就搞 at
            // index 9 both carry p_qp2 gao, so records sharing a syllable differ in p_c2, p_c1 and
            // here also p_c3.
            p_c2[7] = "就更";
            p_c3[7] = "321";
            p_c1[7] = "jgjcyrdn";
            p_qp1[7] = "jgj";
            p_qp2[7] = "geng";
            p_c2[8] = "就够";
            p_c3[8] = "321";
            p_c1[8] = "jgjjyxdx";
            p_qp1[8] = "jgj";
            p_qp2[8] = "gou";
            p_c2[9] = "就搞";
            p_c3[9] = "321";
            p_c1[9] = "jgjkytdj";
            p_qp1[9] = "jgj";
            p_qp2[9] = "gao";
            p_c2[10] = "就挂";
            p_c3[10] = "321";
            p_c1[10] = "jgjtytdt";
            p_qp1[10] = "jgj";
            p_qp2[10] = "gua";
            p_c2[11] = "就感";
            p_c3[11] = "321";
            p_c1[11] = "jgjxysdv";
            p_qp1[11] = "jgj";
            p_qp2[11] = "gan";
            p_c2[12] = "就怪";
            p_c3[12] = "321";
            p_c1[12] = "jgjxyydt";
            p_qp1[12] = "jgj";
            p_qp2[12] = "guai";
            p_c2[13] = "就该";
            p_c3[13] = "321";
            p_c1[13] = "jgjyytdr";
            p_qp1[13] = "jgj";
            p_qp2[13] = "gai";
            p_c2[14] = "就跟";
            p_c3[14] = "321";
            p_c1[14] = "jgjzyjdy";
            p_qp1[14] = "jgj";
            p_qp2[14] = "gen";
            // The 340 run starts here and covers indices 15 through 22, with p_c1 ascending from
            // jgjbtvld to jgjxphve. A new 340 record has to be placed by its p_c1, and every later
            // index in this method moves up by one to keep the order.
            p_c2[15] = "舅公";
            p_c3[15] = "340";
            p_c1[15] = "jgjbtvld";
            p_qp1[15] = "jgj";
            p_qp2[15] = "gong";
            p_c2[16] = "进过";
            p_c3[16] = "340";
            p_c1[16] = "jgjcddww";
            p_qp1[16] = "jgj";
            p_qp2[16] = "guo";
            p_c2[17] = "见过";
            p_c3[17] = "340";
            p_c1[17] = "jgjcpdvw";
            p_qp1[17] = "jgj";
            p_qp2[17] = "guo";
            p_c2[18] = "郡国";
            p_c3[18] = "340";
            p_c1[18] = "jgjkwwsd";
            p_qp1[18] = "jgj";
            p_qp2[18] = "guo";
            p_c2[19] = "进关";
            p_c3[19] = "340";
            p_c1[19] = "jgjldewr";
            p_qp1[19] = "jgj";
            p_qp2[19] = "guan";
            p_c2[20] = "见高";
            p_c3[20] = "340";
            p_c1[20] = "jgjtplvj";
            p_qp1[20] = "jgj";
            p_qp2[20] = "gao";
            p_c2[21] = "镜光";
            p_c3[21] = "340";
            p_c1[21] = "jgjxlhxe";
            p_qp1[21] = "jgj";
            p_qp2[21] = "guang";
            p_c2[22] = "见光";
            p_c3[22] = "340";
            p_c1[22] = "jgjxphve";
            p_qp1[22] = "jgj";
            p_qp2[22] = "guang";
            // The 620 run is the largest in this group, with 33 records at indices 23 through 55.
            // Its first code, jgjcdrwn, is lower than jgjxphve at index 22. That is allowed
            // because the ordering restarts with each new p_c3 value.
            p_c2[23] = "进更";
            p_c3[23] = "620";
            p_c1[23] = "jgjcdrwn";
            p_qp1[23] = "jgj";
            p_qp2[23] = "geng";
            p_c2[24] = "即归";
            p_c3[24] = "620";
            p_c1[24] = "jgjdmgjh";
            p_qp1[24] = "jgj";
            p_qp2[24] = "gui";
            p_c2[25] = "锦官";
            p_c3[25] = "620";
            p_c1[25] = "jgjgbsjg";
            p_qp1[25] = "jgj";
            p_qp2[25] = "guan";
            p_c2[26] = "锦冠";
            p_c3[26] = "620";
            p_c1[26] = "jgjgbyjc";
            p_qp1[26] = "jgj";
            p_qp2[26] = "guan";
            p_c2[27] = "进攻";
            p_c3[27] = "620";
            p_c1[27] = "jgjgdbwx";
            p_qp1[27] = "jgj";
            p_qp2[27] = "gong";
            p_c2[28] = "进贡";
            p_c3[28] = "620";
            p_c1[28] = "jgjgdjwr";
            p_qp1[28] = "jgj";
            p_qp2[28] = "gong";
            p_c2[29] = "进宫";
            p_c3[29] = "620";
            p_c1[29] = "jgjgdkwk";
            p_qp1[29] = "jgj";
            p_qp2[29] = "gong";
            p_c2[30] = "警官";
            p_c3[30] = "620";
            p_c1[30] = "jgjgtskg";
            p_qp1[30] = "jgj";
            p_qp2[30] = "guan";
            p_c2[31] = "解雇";
            p_c3[31] = "620";
            p_c1[31] = "jgjhdznh";
            p_qp1[31] = "jgj";
            p_qp2[31] = "gu";
            p_c2[32] = "镜钢";
            p_c3[32] = "620";
            p_c1[32] = "jgjjljxx";
            p_qp1[32] = "jgj";
            p_qp2[32] = "gang";
            p_c2[33] = "锯钢";
            p_c3[33] = "620";
            p_c1[33] = "jgjjsjgx";
            p_qp1[33] = "jgj";
            p_qp2[33] = "gang";
            p_c2[34] = "架构";
            p_c3[34] = "620";
            p_c1[34] = "jgjmcbnm";
            p_qp1[34] = "jgj";
            p_qp2[34] = "gou";
            p_c2[35] = "架杆";
            p_c3[35] = "620";
            p_c1[35] = "jgjmcens";
            p_qp1[35] = "jgj";
            p_qp2[35] = "gan";
            p_c2[36] = "解构";
            p_c3[36] = "620";
            p_c1[36] = "jgjmdbnm";
            p_qp1[36] = "jgj";
            p_qp2[36] = "gou";
            p_c2[37] = "进杆";
            p_c3[37] = "620";
            p_c1[37] = "jgjmdews";
            p_qp1[37] = "jgj";
            p_qp2[37] = "gan";
            p_c2[38] = "镜糕";
            p_c3[38] = "620";
            p_c1[38] = "jgjmlyxh";
            p_qp1[38] = "jgj";
            p_qp2[38] = "gao";
            p_c2[39] = "警棍";
            p_c3[39] = "620";
            p_c1[39] = "jgjmtrkb";
            p_qp1[39] = "jgj";
            p_qp2[39] = "gun";
            p_c2[40] = "键杆";
            p_c3[40] = "620";
            p_c1[40] = "jgjmyeys";
            p_qp1[40] = "jgj";
            p_qp2[40] = "gan";
            p_c2[41] = "即告";
            p_c3[41] = "620";
            p_c1[41] = "jgjnmjjh";
            p_qp1[41] = "jgj";
            p_qp2[41] = "gao";
            p_c2[42] = "警告";
            p_c3[42] = "620";
            p_c1[42] = "jgjntjkh";
            p_qp1[42] = "jgj";
            p_qp2[42] = "gao";
            p_c2[43] = "舅姑";
            p_c3[43] = "620";
            p_c1[43] = "jgjntslk";
            p_qp1[43] = "jgj";
            p_qp2[43] = "gu";
            p_c2[44] = "锦港";
            p_c3[44] = "620";
            p_c1[44] = "jgjsbnjs";
            p_qp1[44] = "jgj";
            p_qp2[44] = "gang";
            p_c2[45] = "进港";
            p_c3[45] = "620";
            p_c1[45] = "jgjsdnws";
            p_qp1[45] = "jgj";
            p_qp2[45] = "gang";
            p_c2[46] = "见惯";
            p_c3[46] = "620";
            p_c1[46] = "jgjxpkvb";
            p_qp1[46] = "jgj";
            p_qp2[46] = "guan";
            p_c2[47] = "见怪";
            p_c3[47] = "620";
            p_c1[47] = "jgjxpyvt";
            p_qp1[47] = "jgj";
            p_qp2[47] = "guai";
            p_c2[48] = "锦股";
            p_c3[48] = "620";
            p_c1[48] = "jgjybjjy";
            p_qp1[48] = "jgj";
            p_qp2[48] = "gu";
            p_c2[49] = "进盖";
            p_c3[49] = "620";
            p_c1[49] = "jgjydkwd";
            p_qp1[49] = "jgj";
            p_qp2[49] = "gai";
            p_c2[50] = "进该";
            p_c3[50] = "620";
            p_c1[50] = "jgjydtwr";
            p_qp1[50] = "jgj";
            p_qp2[50] = "gai";
            p_c2[51] = "镜盖";
            p_c3[51] = "620";
            p_c1[51] = "jgjylkxd";
            p_qp1[51] = "jgj";
            p_qp2[51] = "gai";
            p_c2[52] = "见该";
            p_c3[52] = "620";
            p_c1[52] = "jgjyptvr";
            p_qp1[52] = "jgj";
            p_qp2[52] = "gai";
            p_c2[53] = "锦贵";
            p_c3[53] = "620";
            p_c1[53] = "jgjzbhjb";
            p_qp1[53] = "jgj";
            p_qp2[53] = "gui";
            p_c2[54] = "架竿";
            p_c3[54] = "620";
            p_c1[54] = "jgjzcens";
            p_qp1[54] = "jgj";
            p_qp2[54] = "gan";
            p_c2[55] = "锯弓";
            p_c3[55] = "620";
            p_c1[55] = "jgjzshgw";
            p_qp1[55] = "jgj";
            p_qp2[55] = "gong";
            // A lone 4040 record sits between the 620 and 4320 runs. Compared as numbers, 620 <
            // 4040 < 4320 < 8020 < 600320, which matches the order of indices 55 through 60.
            p_c2[56] = "钜管";
            p_c3[56] = "4040";
            p_c1[56] = "jgjzfggg";
            p_qp1[56] = "jgj";
            p_qp2[56] = "guan";
            p_c2[57] = "见鬼";
            p_c3[57] = "4320";
            p_c1[57] = "jgjbpevm";
            p_qp1[57] = "jgj";
            p_qp2[57] = "gui";
            p_c2[58] = "架格";
            p_c3[58] = "4320";
            p_c1[58] = "jgjmcfnk";
            p_qp1[58] = "jgj";
            p_qp2[58] = "ge";
            p_c2[59] = "钾钙";
            p_c3[59] = "8020";
            p_c1[59] = "jgjjrhsw";
            p_qp1[59] = "jgj";
            p_qp2[59] = "gai";
            // This is the last jgj record, at index 60, and it has the largest p_c3 in the
            // document, 600320. It also sets the minimum array length of 61 that this method
            // needs.
            p_c2[60] = "解珙";
            p_c3[60] = "600320";
            p_c1[60] = "jgjwdnnb";
            p_qp1[60] = "jgj";
            p_qp2[60] = "gong";
        }

        /// <summary>
        /// Loads the 8-record jgk group into indices 0 through 7. Slots from index 8 upward are not
        /// written here, so after jgj1 and then this method they still hold jgj records 8 to 60.
        /// Nothing in this method stores the count 8.
        /// </summary>
        public static void jgk1()
        {
            p_c2[0] = "叫个";
            p_c3[0] = "41";
            p_c1[0] = "jgkpvnss";
            p_qp1[0] = "jgk";
            p_qp2[0] = "ge";
            p_c2[1] = "甲根";
            p_c3[1] = "340";
            p_c1[1] = "jgkmhjsy";
            p_qp1[1] = "jgk";
            p_qp2[1] = "gen";
            p_c2[2] = "甲供";
            p_c3[2] = "340";
            p_c1[2] = "jgkrhnsb";
            p_qp1[2] = "jgk";
            p_qp2[2] = "gong";
            p_c2[3] = "叫惯";
            p_c3[3] = "340";
            p_c1[3] = "jgkxvksb";
            p_qp1[3] = "jgk";
            p_qp2[3] = "guan";
            p_c2[4] = "甲管";
            p_c3[4] = "340";
            p_c1[4] = "jgkzhgsg";
            p_qp1[4] = "jgk";
            p_qp2[4] = "guan";
            p_c2[5] = "甲骨";
            p_c3[5] = "620";
            p_c1[5] = "jgkjhzsy";
            p_qp1[5] = "jgk";
            p_qp2[5] = "gu";
            p_c2[6] = "甲肝";
            p_c3[6] = "620";
            p_c1[6] = "jgkyhess";
            p_qp1[6] = "jgk";
            p_qp2[6] = "gan";
            // This final jgk record at index 7 is the only 4320 entry in the group. The runs 41 at
            // index 0, 340 at 1 to 4, 620 at 5 to 6 and 4320 at 7 follow the numeric ordering.
            p_c2[7] = "叽咕";
            p_c3[7] = "4320";
            p_c1[7] = "jgkypjwh";
            p_qp1[7] = "jgk";
            p_qp2[7] = "gu";
        }

        /// <summary>
        /// Loads the 37-record jgl group into indices 0 through 36, with p_c3 runs 41, 60, 321, 340
        /// and 620. No value above 620 occurs in this group, so its last record belongs to the 620
        /// run.
        /// </summary>
        public static void jgl1()
        {
            p_c2[0] = "加个";
            p_c3[0] = "41";
            p_c1[0] = "jglpjnhs";
            p_qp1[0] = "jgl";
            p_qp2[0] = "ge";
            p_c2[1] = "加过";
            p_c3[1] = "60";
            p_c1[1] = "jglcjdhw";
            p_qp1[1] = "jgl";
            p_qp2[1] = "guo";
            p_c2[2] = "加功";
            p_c3[2] = "60";
            p_c1[2] = "jglgjzhp";
            p_qp1[2] = "jgl";
            p_qp2[2] = "gong";
            p_c2[3] = "加工";
            p_c3[3] = "60";
            p_c1[3] = "jglhjshh";
            p_qp1[3] = "jgl";
            p_qp2[3] = "gong";
            p_c2[4] = "加国";
            p_c3[4] = "60";
            p_c1[4] = "jglkjwhd";
            p_qp1[4] = "jgl";
            p_qp2[4] = "guo";
            p_c2[5] = "加高";
            p_c3[5] = "60";
            p_c1[5] = "jgltjlhj";
            p_qp1[5] = "jgl";
            p_qp2[5] = "gao";
            // A single 321 record sits between the 60 run at indices 1 to 5 and the 340 run at 7
            // to 20. This keeps the numeric order even when a run has only one member.
            p_c2[6] = "交个";
            p_c3[6] = "321";
            p_c1[6] = "jglppnns";
            p_qp1[6] = "jgl";
            p_qp2[6] = "ge";
            p_c2[7] = "卷过";
            p_c3[7] = "340";
            p_c1[7] = "jglcfdjw";
            p_qp1[7] = "jgl";
            p_qp2[7] = "guo";
            p_c2[8] = "交过";
            p_c3[8] = "340";
            p_c1[8] = "jglcpdnw";
            p_qp1[8] = "jgl";
            p_qp2[8] = "guo";
            p_c2[9] = "加官";
            p_c3[9] = "340";
            p_c1[9] = "jglgjshg";
            p_qp1[9] = "jgl";
            p_qp2[9] = "guan";
            p_c2[10] = "竣工";
            p_c3[10] = "340";
            p_c1[10] = "jglhmsfh";
            p_qp1[10] = "jgl";
            p_qp2[10] = "gong";
            p_c2[11] = "交工";
            p_c3[11] = "340";
            p_c1[11] = "jglhpsnh";
            p_qp1[11] = "jgl";
            p_qp2[11] = "gong";
            p_c2[12] = "靖国";
            p_c3[12] = "340";
            p_c1[12] = "jglkfwyd";
            p_qp1[12] = "jgl";
            p_qp2[12] = "guo";
            p_c2[13] = "加固";
            p_c3[13] = "340";
            p_c1[13] = "jglkjshk";
            p_qp1[13] = "jgl";
            p_qp2[13] = "gu";
            p_c2[14] = "交关";
            p_c3[14] = "340";
            p_c1[14] = "jgllpenr";
            p_qp1[14] = "jgl";
            p_qp2[14] = "guan";
            p_c2[15] = "净高";
            p_c3[15] = "340";
            p_c1[15] = "jgltdlzj";
            p_qp1[15] = "jgl";
            p_qp2[15] = "gao";
            p_c2[16] = "加挂";
            p_c3[16] = "340";
            p_c1[16] = "jgltjtht";
            p_qp1[16] = "jgl";
            p_qp2[16] = "gua";
            p_c2[17] = "加盖";
            p_c3[17] = "340";
            p_c1[17] = "jglyjkhd";
            p_qp1[17] = "jgl";
            p_qp2[17] = "gai";
            p_c2[18] = "加戈";
            p_c3[18] = "340";
            p_c1[18] = "jglyjphd";
            p_qp1[18] = "jgl";
            p_qp2[18] = "ge";
            p_c2[19] = "卷管";
            p_c3[19] = "340";
            p_c1[19] = "jglzfgjg";
            p_qp1[19] = "jgl";
            p_qp2[19] = "guan";
            p_c2[20] = "交管";
            p_c3[20] = "340";
            p_c1[20] = "jglzpgng";
            p_qp1[20] = "jgl";
            p_qp2[20] = "guan";
            // The 620 run covers indices 21 through 36. jglbkbem and jglbrbem differ only in their
            // fifth letter, k before r, which puts 竞购 at 21 ahead of 竟购 at 22.
            p_c2[21] = "竞购";
            p_c3[21] = "620";
            p_c1[21] = "jglbkbem";
            p_qp1[21] = "jgl";
            p_qp2[21] = "gou";
            p_c2[22] = "竟购";
            p_c3[22] = "620";
            p_c1[22] = "jglbrbem";
            p_qp1[22] = "jgl";
            p_qp2[22] = "gou";
            p_c2[23] = "交攻";
            p_c3[23] = "620";
            p_c1[23] = "jglgpbnx";
            p_qp1[23] = "jgl";
            p_qp2[23] = "gong";
            p_c2[24] = "竟敢";
            p_c3[24] = "620";
            p_c1[24] = "jglgrdef";
            p_qp1[24] = "jgl";
            p_qp2[24] = "gan";
            p_c2[25] = "交割";
            p_c3[25] = "620";
            p_c1[25] = "jglhpsnz";
            p_qp1[25] = "jgl";
            p_qp2[25] = "ge";
            p_c2[26] = "交稿";
            p_c3[26] = "620";
            p_c1[26] = "jglhptnj";
            p_qp1[26] = "jgl";
            p_qp2[26] = "gao";
            p_c2[27] = "禁果";
            p_c3[27] = "620";
            p_c1[27] = "jgljecxn";
            p_qp1[27] = "jgl";
            p_qp2[27] = "guo";
            p_c2[28] = "禁锢";
            p_c3[28] = "620";
            p_c1[28] = "jgljekxg";
            p_qp1[28] = "jgl";
            p_qp2[28] = "gu";
            p_c2[29] = "卷钢";
            p_c3[29] = "620";
            p_c1[29] = "jgljfjjx";
            p_qp1[29] = "jgl";
            p_qp2[29] = "gang";
            p_c2[30] = "交媾";
            p_c3[30] = "620";
            p_c1[30] = "jglnpjnz";
            p_qp1[30] = "jgl";
            p_qp2[30] = "gou";
            p_c2[31] = "靖港";
            p_c3[31] = "620";
            p_c1[31] = "jglsfnys";
            p_qp1[31] = "jgl";
            p_qp2[31] = "gang";
            p_c2[32] = "交岗";
            p_c3[32] = "620";
            p_c1[32] = "jglspjnx";
            p_qp1[32] = "jgl";
            p_qp2[32] = "gang";
            p_c2[33] = "交感";
            p_c3[33] = "620";
            p_c1[33] = "jglxpsnv";
            p_qp1[33] = "jgl";
            p_qp2[33] = "gan";
            p_c2[34] = "交股";
            p_c3[34] = "620";
            p_c1[34] = "jglypjny";
            p_qp1[34] = "jgl";
            p_qp2[34] = "gu";
            p_c2[35] = "交颈";
            p_c3[35] = "620";
            p_c1[35] = "jglzpdny";
            p_qp1[35] = "jgl";
            p_qp2[35] = "geng";
            // This is the last jgl record, at index 36, so this method needs at least 37 slots in
            // each array.
            p_c2[36] = "竟跟";
            p_c3[36] = "620";
            p_c1[36] = "jglzrjey";
            p_qp1[36] = "jgl";
            p_qp2[36] = "gen";
        }

        /// <summary>
        /// Loads the 28-record jgm group into indices 0 through 27. Unlike jgj1, jgk1, jgl1 and
        /// jgp1, it has no 41 record, so index 0 already holds this group's lowest p_c3 value, 60.
        /// </summary>
        public static void jgm1()
        {
            p_c2[0] = "机工";
            p_c3[0] = "60";
            p_c1[0] = "jgmhpswh";
            p_qp1[0] = "jgm";
            p_qp2[0] = "gong";
            p_c2[1] = "机关";
            p_c3[1] = "60";
            // The codes jgmlpewr here and jgmlpewd at index 8 share their first seven letters.
            // They still sit apart because they fall in different p_c3 runs, 60 and 340, and the
            // p_c3 value decides before p_c1 does.
            p_c1[1] = "jgmlpewr";
            p_qp1[1] = "jgm";
            p_qp2[1] = "guan";
            p_c2[2] = "机高";
            p_c3[2] = "60";
            p_c1[2] = "jgmtplwj";
            p_qp1[2] = "jgm";
            p_qp2[2] = "gao";
            p_c2[3] = "具广";
            p_c3[3] = "340";
            p_c1[3] = "jgmdhhbp";
            p_qp1[3] = "jgm";
            p_qp2[3] = "guang";
            p_c2[4] = "极广";
            p_c3[4] = "340";
            p_c1[4] = "jgmdwhrp";
            p_qp1[4] = "jgm";
            p_qp2[4] = "guang";
            p_c2[5] = "精干";
            p_c3[5] = "340";
            p_c1[5] = "jgmhfhys";
            p_qp1[5] = "jgm";
            p_qp2[5] = "gan";
            p_c2[6] = "精工";
            p_c3[6] = "340";
            p_c1[6] = "jgmhfsyh";
            p_qp1[6] = "jgm";
            p_qp2[6] = "gong";
            p_c2[7] = "间关";
            p_c3[7] = "340";
            p_c1[7] = "jgmlkehr";
            p_qp1[7] = "jgm";
            p_qp2[7] = "guan";
            p_c2[8] = "机耕";
            p_c3[8] = "340";
            p_c1[8] = "jgmlpewd";
            p_qp1[8] = "jgm";
            p_qp2[8] = "geng";
            p_c2[9] = "骏根";
            p_c3[9] = "340";
            p_c1[9] = "jgmmmjfy";
            p_qp1[9] = "jgm";
            p_qp2[9] = "gen";
            p_c2[10] = "机构";
            p_c3[10] = "340";
            p_c1[10] = "jgmmpbwm";
            p_qp1[10] = "jgm";
            p_qp2[10] = "gou";
            p_c2[11] = "机柜";
            p_c3[11] = "340";
            p_c1[11] = "jgmmpfwg";
            p_qp1[11] = "jgm";
            p_qp2[11] = "gui";
            p_c2[12] = "机灌";
            p_c3[12] = "340";
            p_c1[12] = "jgmspcwz";
            p_qp1[12] = "jgm";
            p_qp2[12] = "guan";
            p_c2[13] = "极高";
            p_c3[13] = "340";
            p_c1[13] = "jgmtwlrj";
            p_qp1[13] = "jgm";
            p_qp2[13] = "gao";
            p_c2[14] = "精光";
            p_c3[14] = "340";
            p_c1[14] = "jgmxfhye";
            p_qp1[14] = "jgm";
            p_qp2[14] = "guang";
            p_c2[15] = "极光";
            p_c3[15] = "340";
            p_c1[15] = "jgmxwhre";
            p_qp1[15] = "jgm";
            p_qp2[15] = "guang";
            p_c2[16] = "间隔";
            p_c3[16] = "620";
            // The 620 run starts here and covers indices 16 through 22, with p_c1 restarting low
            // at jgmekhhs after jgmxwhre closed the 340 run.
            p_c1[16] = "jgmekhhs";
            p_qp1[16] = "jgm";
            p_qp2[16] = "ge";
            p_c2[17] = "间宫";
            p_c3[17] = "620";
            p_c1[17] = "jgmgkkhk";
            p_qp1[17] = "jgm";
            p_qp2[17] = "gong";
            p_c2[18] = "精钢";
            p_c3[18] = "620";
            p_c1[18] = "jgmjfjyx";
            p_qp1[18] = "jgm";
            p_qp2[18] = "gang";
            p_c2[19] = "精耕";
            p_c3[19] = "620";
            p_c1[19] = "jgmlfeyd";
            p_qp1[19] = "jgm";
            p_qp2[19] = "geng";
            p_c2[20] = "精怪";
            p_c3[20] = "620";
            p_c1[20] = "jgmxfyyt";
            p_qp1[20] = "jgm";
            p_qp2[20] = "guai";
            p_c2[21] = "极感";
            p_c3[21] = "620";
            p_c1[21] = "jgmxwsrv";
            p_qp1[21] = "jgm";
            p_qp2[21] = "gan";
            p_c2[22] = "极贵";
            p_c3[22] = "620";
            p_c1[22] = "jgmzwhrb";
            p_qp1[22] = "jgm";
            p_qp2[22] = "gui";
            // The 4320 run closes this method at indices 23 through 27, ordered jgmemrjh,
            // jgmhdsdz, jgmmkfhk, jgmmsckn, jgmmyrdz. For the three codes that begin jgmm, the
            // fifth letter decides: k, s, then y.
            p_c2[23] = "橘亘";
            p_c3[23] = "4320";
            p_c1[23] = "jgmemrjh";
            p_qp1[23] = "jgm";
            p_qp2[23] = "gen";
            p_c2[24] = "阄割";
            p_c3[24] = "4320";
            p_c1[24] = "jgmhdsdz";
            p_qp1[24] = "jgm";
            p_qp2[24] = "ge";
            p_c2[25] = "间格";
            p_c3[25] = "4320";
            p_c1[25] = "jgmmkfhk";
            p_qp1[25] = "jgm";
            p_qp2[25] = "ge";
            p_c2[26] = "桔梗";
            p_c3[26] = "4320";
            p_c1[26] = "jgmmsckn";
            p_qp1[26] = "jgm";
            p_qp2[26] = "geng";
            p_c2[27] = "骄矜";
            p_c3[27] = "4320";
            // This is the last jgm record, at index 27, so each array needs at least 28 slots for
            // this method.
            p_c1[27] = "jgmmyrdz";
            p_qp1[27] = "jgm";
            p_qp2[27] = "guan";
        }

        /// <summary>
        /// Loads the 5-record jgn group into indices 0 through 4. It starts directly at p_c3 620,
        /// with three records there, then has one 4320 record and ends with one 50320 record.
        /// </summary>
        public static void jgn1()
        {
            p_c2[0] = "妓馆";
            p_c3[0] = "620";
            p_c1[0] = "jgnssgyg";
            p_qp1[0] = "jgn";
            p_qp2[0] = "guan";
            p_c2[1] = "娇惯";
            p_c3[1] = "620";
            p_c1[1] = "jgnxykdb";
            p_qp1[1] = "jgn";
            p_qp2[1] = "guan";
            p_c2[2] = "娇贵";
            p_c3[2] = "620";
            p_c1[2] = "jgnzyhdb";
            p_qp1[2] = "jgn";
            p_qp2[2] = "gui";
            p_c2[3] = "姬菇";
            p_c3[3] = "4320";
            p_c1[3] = "jgnccnsg";
            p_qp1[3] = "jgn";
            p_qp2[3] = "gu";
            p_c2[4] = "奸宄";
            // 50320 follows the 4320 record at index 3 by numeric value. As strings, "50320" would
            // also follow "4320", so this pair on its own does not tell numeric order from string
            // order.
            p_c3[4] = "50320";
            p_c1[4] = "jgngewsp";
            p_qp1[4] = "jgn";
            p_qp2[4] = "gui";
        }

        /// <summary>
        /// Loads the 25-record jgp group into indices 0 through 24. Its p_c3 runs are 41, 60, 340,
        /// 620, 4040 and 4320, and unlike jgj1 and jgl1 it has no 321 run.
        /// </summary>
        public static void jgp1()
        {
            p_c2[0] = "几个";
            p_c3[0] = "41";
            p_c1[0] = "jgppwnws";
            p_qp1[0] = "jgp";
            p_qp2[0] = "ge";
            p_c2[1] = "几国";
            p_c3[1] = "60";
            p_c1[1] = "jgpkwwwd";
            p_qp1[1] = "jgp";
            p_qp2[1] = "guo";
            p_c2[2] = "几根";
            p_c3[2] = "60";
            p_c1[2] = "jgpmwjwy";
            p_qp1[2] = "jgp";
            p_qp2[2] = "gen";
            p_c2[3] = "将过";
            p_c3[3] = "340";
            // The 340 run starts here and covers indices 3 through 12, with p_c1 from jgpcxdcw to
            // jgpywjwy. jgpkwwwd at index 1 and jgpkwwnd at index 6 differ only in their seventh
            // letter but lie in different runs.
            p_c1[3] = "jgpcxdcw";
            p_qp1[3] = "jgp";
            p_qp2[3] = "guo";
            p_c2[4] = "将各";
            p_c3[4] = "340";
            p_c1[4] = "jgpfxjch";
            p_qp1[4] = "jgp";
            p_qp2[4] = "ge";
            p_c2[5] = "将改";
            p_c3[5] = "340";
            p_c1[5] = "jgpjxbcx";
            p_qp1[5] = "jgp";
            p_qp2[5] = "gai";
            p_c2[6] = "及国";
            p_c3[6] = "340";
            p_c1[6] = "jgpkwwnd";
            p_qp1[6] = "jgp";
            p_qp2[6] = "guo";
            p_c2[7] = "将根";
            p_c3[7] = "340";
            p_c1[7] = "jgpmxjcy";
            p_qp1[7] = "jgp";
            p_qp2[7] = "gen";
            p_c2[8] = "将共";
            p_c3[8] = "340";
            p_c1[8] = "jgpnxpcd";
            p_qp1[8] = "jgp";
            p_qp2[8] = "gong";
            p_c2[9] = "将狗";
            p_c3[9] = "340";
            p_c1[9] = "jgpqxbck";
            p_qp1[9] = "jgp";
            p_qp2[9] = "gou";
            p_c2[10] = "久古";
            p_c3[10] = "340";
            p_c1[10] = "jgpszjnh";
            p_qp1[10] = "jgp";
            p_qp2[10] = "gu";
            p_c2[11] = "将光";
            p_c3[11] = "340";
            p_c1[11] = "jgpxxhce";
            p_qp1[11] = "jgp";
            p_qp2[11] = "guang";
            p_c2[12] = "几股";
            p_c3[12] = "340";
            p_c1[12] = "jgpywjwy";
            p_qp1[12] = "jgp";
            p_qp2[12] = "gu";
            p_c2[13] = "将更";
            p_c3[13] = "620";
            p_c1[13] = "jgpcxrcn";
            p_qp1[13] = "jgp";
            p_qp2[13] = "geng";
            p_c2[14] = "将官";
            p_c3[14] = "620";
            p_c1[14] = "jgpgxscg";
            p_qp1[14] = "jgp";
            p_qp2[14] = "guan";
            p_c2[15] = "浆果";
            p_c3[15] = "620";
            p_c1[15] = "jgpjxcsn";
            p_qp1[15] = "jgp";
            p_qp2[15] = "guo";
            p_c2[16] = "久锅";
            p_c3[16] = "620";
            p_c1[16] = "jgpjzknn";
            p_qp1[16] = "jgp";
            p_qp2[16] = "guo";
            p_c2[17] = "及港";
            p_c3[17] = "620";
            p_c1[17] = "jgpswnns";
            p_qp1[17] = "jgp";
            p_qp2[17] = "gang";
            p_c2[18] = "桨毂";
            p_c3[18] = "620";
            p_c1[18] = "jgpsxjmy";
            p_qp1[18] = "jgp";
            p_qp2[18] = "gu";
            p_c2[19] = "将该";
            p_c3[19] = "620";
            p_c1[19] = "jgpyxtcr";
            p_qp1[19] = "jgp";
            p_qp2[19] = "gai";
            p_c2[20] = "几罐";
            // A single 4040 record sits between the 620 run ending at index 19 and the 4320 run
            // starting at 21. As text, "4040" would sort before "41" at index 0, so its position
            // here follows the numeric order.
            p_c3[20] = "4040";
            p_c1[20] = "jgpfwcwz";
            p_qp1[20] = "jgp";
            p_qp2[20] = "guan";
            p_c2[21] = "酱瓜";
            p_c3[21] = "4320";
            p_c1[21] = "jgpcxmyn";
            p_qp1[21] = "jgp";
            p_qp2[21] = "gua";
            p_c2[22] = "酱缸";
            p_c3[22] = "4320";
            p_c1[22] = "jgpfxeys";
            p_qp1[22] = "jgp";
            p_qp2[22] = "gang";
            p_c2[23] = "酱骨";
            p_c3[23] = "4320";
            p_c1[23] = "jgpjxzyy";
            p_qp1[23] = "jgp";
            p_qp2[23] = "gu";
            p_c2[24] = "及格";
            p_c3[24] = "4320";
            // This is the last jgp record, at index 24, so this method needs at least 25 slots in
            // each array. The 4320 run ends with jgpmwfnk, placed after jgpjxzyy because m sorts
            // after j.
            p_c1[24] = "jgpmwfnk";
            p_qp1[24] = "jgp";
            p_qp2[24] = "ge";
        }
    }
}
