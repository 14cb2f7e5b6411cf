/*
 * Fills five shared static parallel arrays with one group of entries per method. For each index i,
 * p_c2[i] holds a two-character Chinese word, p_c3[i] a numeric string, p_c1[i] an eight-letter
 * code, p_qp1[i] that code's first three letters and p_qp2[i] the toneless pinyin of the word's
 * second character. scz1 writes indexes 0 to 54 with prefix scz, and sdb1 writes 0 to 24 with
 * prefix sdb, into the same arrays. Whichever method runs last owns the low indexes, and neither
 * clears entries past its own last index. The arrays must already be allocated and non-null.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 55 entries, indexes 0 through 54, so every array needs a length of at least 55 or
        /// the first out-of-range store throws IndexOutOfRangeException. Entries already written
        /// stay in place. Entries are ordered by the numeric value of p_c3, and within one p_c3
        /// value by p_c1 in alphabetical order. An inserted entry keeps that ordering only if it
        /// goes into its slot and every later index shifts up by one.
        /// </summary>
        public static void scz1()
        {
            // Worked example of one row: index 0 ties 算错 to code sczjmncr, prefix scz and pinyin
            // cuo, which is the reading of 错. The five assignments for one index always appear
            // together, so a new row needs all five arrays written at the same index.
            p_c2[0] = "算错";
            p_c3[0] = "60";
            p_c1[0] = "sczjmncr";
            p_qp1[0] = "scz";
            p_qp2[0] = "cuo";
            // The same p_qp2 value can appear at several indexes, such as cha here and at index
            // 25, or che at 4 and 5. Code that searches by p_qp2 alone can therefore match more
            // than one row.
            p_c2[1] = "算差";
            p_c3[1] = "60";
            p_c1[1] = "sczymecs";
            p_qp1[1] = "scz";
            p_qp2[1] = "cha";
            // The p_c3 group 340 starts here and runs through index 12. Its codes rise
            // alphabetically from sczcmvcs to scztzlnc.
            p_c2[2] = "算出";
            p_c3[2] = "340";
            p_c1[2] = "sczcmvcs";
            p_qp1[2] = "scz";
            p_qp2[2] = "chu";
            p_c2[3] = "水彩";
            p_c3[3] = "340";
            p_c1[3] = "sczczlnp";
            p_qp1[3] = "scz";
            p_qp2[3] = "cai";
            p_c2[4] = "售车";
            p_c3[4] = "340";
            p_c1[4] = "sczfjhhs";
            p_qp1[4] = "scz";
            p_qp2[4] = "che";
            p_c2[5] = "水车";
            p_c3[5] = "340";
            p_c1[5] = "sczfzhns";
            p_qp1[5] = "scz";
            p_qp2[5] = "che";
            p_c2[6] = "水尺";
            p_c3[6] = "340";
            p_c1[6] = "sczgzpnn";
            p_qp1[6] = "scz";
            p_qp2[6] = "chi";
            p_c2[7] = "水厂";
            p_c3[7] = "340";
            p_c1[7] = "sczhzpnp";
            p_qp1[7] = "scz";
            p_qp2[7] = "chang";
            p_c2[8] = "艘次";
            p_c3[8] = "340";
            p_c1[8] = "sczljdyr";
            p_qp1[8] = "scz";
            p_qp2[8] = "ci";
            p_c2[9] = "司长";
            p_c3[9] = "340";
            p_c1[9] = "sczphhkn";
            p_qp1[9] = "scz";
            p_qp2[9] = "chang";
            p_c2[10] = "书长";
            p_c3[10] = "340";
            p_c1[10] = "sczpzhdn";
            p_qp1[10] = "scz";
            p_qp2[10] = "chang";
            p_c2[11] = "水从";
            p_c3[11] = "340";
            p_c1[11] = "sczrzpnn";
            p_qp1[11] = "scz";
            p_qp2[11] = "cong";
            p_c2[12] = "水产";
            p_c3[12] = "340";
            p_c1[12] = "scztzlnc";
            p_qp1[12] = "scz";
            p_qp2[12] = "chan";
            // The largest block, p_c3 equal to 620, spans indexes 13 to 50. Within it the codes
            // ascend, for example sczcjvhs, then sczczbnd, then sczczcnx.
            p_c2[13] = "售出";
            p_c3[13] = "620";
            p_c1[13] = "sczcjvhs";
            p_qp1[13] = "scz";
            p_qp2[13] = "chu";
            p_c2[14] = "水厕";
            p_c3[14] = "620";
            p_c1[14] = "sczczbnd";
            p_qp1[14] = "scz";
            p_qp2[14] = "ce";
            p_c2[15] = "水葱";
            p_c3[15] = "620";
            p_c1[15] = "sczczcnx";
            p_qp1[15] = "scz";
            p_qp2[15] = "cong";
            p_c2[16] = "水唇";
            p_c3[16] = "620";
            p_c1[16] = "sczczjnh";
            p_qp1[16] = "scz";
            p_qp2[16] = "chun";
            p_c2[17] = "水草";
            p_c3[17] = "620";
            p_c1[17] = "sczczrns";
            p_qp1[17] = "scz";
            p_qp2[17] = "cao";
            p_c2[18] = "水刺";
            p_c3[18] = "620";
            p_c1[18] = "sczczsnz";
            p_qp1[18] = "scz";
            p_qp2[18] = "ci";
            p_c2[19] = "水陈";
            p_c3[19] = "620";
            p_c1[19] = "sczezfnx";
            p_qp1[19] = "scz";
            p_qp2[19] = "chen";
            p_c2[20] = "水处";
            p_c3[20] = "620";
            p_c1[20] = "sczfzsnd";
            p_qp1[20] = "scz";
            p_qp2[20] = "chu";
            p_c2[21] = "水床";
            p_c3[21] = "620";
            p_c1[21] = "sczgzcnn";
            p_qp1[21] = "scz";
            p_qp2[21] = "chuang";
            p_c2[22] = "司乘";
            p_c3[22] = "620";
            p_c1[22] = "sczhhpkb";
            p_qp1[22] = "scz";
            p_qp2[22] = "cheng";
            p_c2[23] = "书册";
            p_c3[23] = "620";
            p_c1[23] = "sczjzjdh";
            p_qp1[23] = "scz";
            p_qp2[23] = "ce";
            p_c2[24] = "水冲";
            p_c3[24] = "620";
            p_c1[24] = "sczlzkns";
            p_qp1[24] = "scz";
            p_qp2[24] = "chong";
            p_c2[25] = "筛查";
            p_c3[25] = "620";
            p_c1[25] = "sczmdrbh";
            p_qp1[25] = "scz";
            p_qp2[25] = "cha";
            p_c2[26] = "书橱";
            p_c3[26] = "620";
            p_c1[26] = "sczmzcdc";
            p_qp1[26] = "scz";
            p_qp2[26] = "chu";
            p_c2[27] = "水槽";
            p_c3[27] = "620";
            p_c1[27] = "sczmzcnr";
            p_qp1[27] = "scz";
            p_qp2[27] = "cao";
            p_c2[28] = "水村";
            p_c3[28] = "620";
            p_c1[28] = "sczmzsnd";
            p_qp1[28] = "scz";
            p_qp2[28] = "cun";
            p_c2[29] = "水川";
            p_c3[29] = "620";
            p_c1[29] = "sczpzsns";
            p_qp1[29] = "scz";
            p_qp2[29] = "chuan";
            p_c2[30] = "水侧";
            p_c3[30] = "620";
            p_c1[30] = "sczrzbnd";
            p_qp1[30] = "scz";
            p_qp2[30] = "ce";
            p_c2[31] = "水仓";
            p_c3[31] = "620";
            p_c1[31] = "sczrzznv";
            p_qp1[31] = "scz";
            p_qp2[31] = "cang";
            p_c2[32] = "水层";
            p_c3[32] = "620";
            p_c1[32] = "sczszhnm";
            p_qp1[32] = "scz";
            p_qp2[32] = "ceng";
            p_c2[33] = "水纯";
            p_c3[33] = "620";
            p_c1[33] = "sczszqnk";
            p_qp1[33] = "scz";
            p_qp2[33] = "chun";
            p_c2[34] = "水淬";
            p_c3[34] = "620";
            p_c1[34] = "sczsztns";
            p_qp1[34] = "scz";
            p_qp2[34] = "cui";
            p_c2[35] = "水池";
            p_c3[35] = "620";
            p_c1[35] = "sczszznv";
            p_qp1[35] = "scz";
            p_qp2[35] = "chi";
            p_c2[36] = "水擦";
            p_c3[36] = "620";
            p_c1[36] = "scztzgnj";
            p_qp1[36] = "scz";
            p_qp2[36] = "ca";
            p_c2[37] = "水抽";
            p_c3[37] = "620";
            p_c1[37] = "scztzrns";
            p_qp1[37] = "scz";
            p_qp2[37] = "chou";
            p_c2[38] = "书城";
            p_c3[38] = "620";
            p_c1[38] = "scztzwdz";
            p_qp1[38] = "scz";
            p_qp2[38] = "cheng";
            p_c2[39] = "水场";
            p_c3[39] = "620";
            p_c1[39] = "scztzwnl";
            p_qp1[39] = "scz";
            p_qp2[39] = "chang";
            p_c2[40] = "水城";
            p_c3[40] = "620";
            p_c1[40] = "scztzwnz";
            p_qp1[40] = "scz";
            p_qp2[40] = "cheng";
            // Words with different first characters share the scz prefix in this method, for
            // example 尸尘 here, 书城 at 38 and 艘船 at 47. The prefix therefore does not tie a row to
            // one first character.
            p_c2[41] = "尸尘";
            p_c3[41] = "620";
            p_c1[41] = "sczxhsph";
            p_qp1[41] = "scz";
            p_qp2[41] = "chen";
            p_c2[42] = "水穿";
            p_c3[42] = "620";
            p_c1[42] = "sczxzfnp";
            p_qp1[42] = "scz";
            p_qp2[42] = "chuan";
            p_c2[43] = "书窗";
            p_c3[43] = "620";
            p_c1[43] = "sczxzpdx";
            p_qp1[43] = "scz";
            p_qp2[43] = "chuang";
            p_c2[44] = "誓词";
            p_c3[44] = "620";
            p_c1[44] = "sczytzkk";
            p_qp1[44] = "scz";
            p_qp2[44] = "ci";
            p_c2[45] = "书诚";
            p_c3[45] = "620";
            p_c1[45] = "sczyzwdz";
            p_qp1[45] = "scz";
            p_qp2[45] = "cheng";
            p_c2[46] = "尸虫";
            p_c3[46] = "620";
            p_c1[46] = "sczzhhpd";
            p_qp1[46] = "scz";
            p_qp2[46] = "chong";
            p_c2[47] = "艘船";
            p_c3[47] = "620";
            p_c1[47] = "sczzjjyk";
            p_qp1[47] = "scz";
            p_qp2[47] = "chuan";
            p_c2[48] = "书虫";
            p_c3[48] = "620";
            p_c1[48] = "sczzzhdd";
            p_qp1[48] = "scz";
            p_qp2[48] = "chong";
            p_c2[49] = "水船";
            p_c3[49] = "620";
            p_c1[49] = "sczzzjnk";
            p_qp1[49] = "scz";
            p_qp2[49] = "chuan";
            p_c2[50] = "水舱";
            p_c3[50] = "620";
            p_c1[50] = "sczzzrnj";
            p_qp1[50] = "scz";
            p_qp2[50] = "cang";
            // The p_c3 values are compared as numbers, not as text: 4320 follows 620 here even
            // though the string 4320 sorts before 620 as text.
            p_c2[51] = "书痴";
            p_c3[51] = "4320";
            p_c1[51] = "sczbzsdk";
            p_qp1[51] = "scz";
            p_qp2[51] = "chi";
            p_c2[52] = "水锤";
            p_c3[52] = "4320";
            p_c1[52] = "sczjzqne";
            p_qp1[52] = "scz";
            p_qp2[52] = "chui";
            // The last two rows carry the largest p_c3 value in this method, 600320. Index 54 is
            // the highest index scz1 writes.
            p_c2[53] = "邵厝";
            p_c3[53] = "600320";
            p_c1[53] = "sczcwnsr";
            p_qp1[53] = "scz";
            p_qp2[53] = "cuo";
            p_c2[54] = "艏沉";
            p_c3[54] = "600320";
            p_c1[54] = "sczslgmj";
            p_qp1[54] = "scz";
            p_qp2[54] = "chen";
        }
        /// <summary>
        /// Writes 25 entries, indexes 0 through 24, with prefix sdb. It follows the same per-row
        /// layout and ordering as scz1: numeric p_c3 first, then alphabetical p_c1. Indexes above
        /// 24 are not touched, so after scz1 they still hold scz rows.
        /// </summary>
        public static void sdb1()
        {
            // The smallest p_c3 value in this method is 41, so this row comes before the 60 group
            // that starts at index 1.
            p_c2[0] = "生的";
            p_c3[0] = "41";
            p_c1[0] = "sdbbsbhd";
            p_qp1[0] = "sdb";
            p_qp2[0] = "de";
            p_c2[1] = "生得";
            p_c3[1] = "60";
            p_c1[1] = "sdbcsrhc";
            p_qp1[1] = "sdb";
            p_qp2[1] = "de";
            p_c2[2] = "生达";
            p_c3[2] = "60";
            p_c1[2] = "sdbdsdhw";
            p_qp1[2] = "sdb";
            p_qp2[2] = "da";
            p_c2[3] = "生地";
            p_c3[3] = "60";
            p_c1[3] = "sdbtszhv";
            p_qp1[3] = "sdb";
            p_qp2[3] = "di";
            p_c2[4] = "生多";
            p_c3[4] = "60";
            p_c1[4] = "sdbxsdhd";
            p_qp1[4] = "sdb";
            p_qp2[4] = "duo";
            p_c2[5] = "生对";
            p_c3[5] = "60";
            p_c1[5] = "sdbysshd";
            p_qp1[5] = "sdb";
            p_qp2[5] = "dui";
            // The p_c3 group 340 runs from here to index 14. Its codes ascend from sdbcsshj to
            // sdbzswhs, with sdbcsshj placed before sdbcsshx by their final letter.
            p_c2[6] = "生带";
            p_c3[6] = "340";
            p_c1[6] = "sdbcsshj";
            p_qp1[6] = "sdb";
            p_qp2[6] = "dai";
            p_c2[7] = "生德";
            p_c3[7] = "340";
            p_c1[7] = "sdbcsshx";
            p_qp1[7] = "sdb";
            p_qp2[7] = "de";
            p_c2[8] = "失地";
            p_c3[8] = "340";
            p_c1[8] = "sdbtzznv";
            p_qp1[8] = "sdb";
            p_qp2[8] = "di";
            p_c2[9] = "生当";
            p_c3[9] = "340";
            p_c1[9] = "sdbxsghh";
            p_qp1[9] = "sdb";
            p_qp2[9] = "dang";
            p_c2[10] = "生动";
            p_c3[10] = "340";
            p_c1[10] = "sdbyszhp";
            p_qp1[10] = "sdb";
            p_qp2[10] = "dong";
            p_c2[11] = "生蛋";
            p_c3[11] = "340";
            p_c1[11] = "sdbzsbhc";
            p_qp1[11] = "sdb";
            p_qp2[11] = "dan";
            p_c2[12] = "生到";
            p_c3[12] = "340";
            p_c1[12] = "sdbzsshz";
            p_qp1[12] = "sdb";
            p_qp2[12] = "dao";
            p_c2[13] = "生等";
            p_c3[13] = "340";
            p_c1[13] = "sdbzsthc";
            p_qp1[13] = "sdb";
            p_qp2[13] = "deng";
            p_c2[14] = "生都";
            p_c3[14] = "340";
            p_c1[14] = "sdbzswhs";
            p_qp1[14] = "sdb";
            p_qp2[14] = "du";
            // The p_c3 group 620 covers indexes 15 to 18. Its codes ascend in alphabetical order:
            // sdbczsnx, sdbkzhnv, sdbxzgnh, sdbyzjnj.
            p_c2[15] = "失德";
            p_c3[15] = "620";
            p_c1[15] = "sdbczsnx";
            p_qp1[15] = "sdb";
            p_qp2[15] = "de";
            p_c2[16] = "失电";
            p_c3[16] = "620";
            p_c1[16] = "sdbkzhnv";
            p_qp1[16] = "sdb";
            p_qp2[16] = "dian";
            p_c2[17] = "失当";
            p_c3[17] = "620";
            p_c1[17] = "sdbxzgnh";
            p_qp1[17] = "sdb";
            p_qp2[17] = "dang";
            p_c2[18] = "失调";
            p_c3[18] = "620";
            p_c1[18] = "sdbyzjnj";
            p_qp1[18] = "sdb";
            p_qp2[18] = "diao";
            // The values 4021 and 4040 fall numerically between 620 and 4320, which fixes these
            // two rows at indexes 19 and 20.
            p_c2[19] = "瘦的";
            p_c3[19] = "4021";
            p_c1[19] = "sdbbjbyd";
            p_qp1[19] = "sdb";
            p_qp2[19] = "de";
            p_c2[20] = "瘦得";
            p_c3[20] = "4040";
            p_c1[20] = "sdbcjryc";
            p_qp1[20] = "sdb";
            p_qp2[20] = "de";
            // The final group, p_c3 equal to 4320, runs to index 24. Its codes ascend
            // alphabetically, from sdbdrjsr through sdbxsgmh.
            p_c2[21] = "赊贷";
            p_c3[21] = "4320";
            p_c1[21] = "sdbdrjsr";
            p_qp1[21] = "sdb";
            p_qp2[21] = "dai";
            p_c2[22] = "赎单";
            p_c3[22] = "4320";
            p_c1[22] = "sdblsjmh";
            p_qp1[22] = "sdb";
            p_qp2[22] = "dan";
            p_c2[23] = "失掉";
            p_c3[23] = "4320";
            p_c1[23] = "sdbtzbnz";
            p_qp1[23] = "sdb";
            p_qp2[23] = "diao";
            // Index 24 is the highest index sdb1 writes, so the arrays need a length of at least
            // 25 for this method to finish.
            p_c2[24] = "赎当";
            p_c3[24] = "4320";
            p_c1[24] = "sdbxsgmh";
            p_qp1[24] = "sdb";
            p_qp2[24] = "dang";
        }
    }
}
