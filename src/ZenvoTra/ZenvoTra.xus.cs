/*
 * Fills slots 0 to 52 of the five shared static parallel arrays with 53 two-character entries
 * whose p_qp1 key is "xus". At each index, p_c2 holds the word, p_c3 a numeric string, p_c1 a
 * letter code and p_qp2 the second syllable's pinyin. p_qp2 starts with s, matching the last
 * letter of p_qp1, but spans syllables from "shan" to "suo", so s and sh readings share one key.
 * The arrays must hold 53 or more cells. Slots above 52 keep what was there before, because the
 * method only writes and never clears.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Rows are grouped by p_c3 taken as a number: 41 at indexes 0 and 1, 60 at 2 to 4, 340 at
        /// 5 to 19, 620 at 20 to 44, 4040 at 45 and 46, and 4320 at 47 to 52. Sorting these strings
        /// as text would instead put "4040" and "4320" ahead of "60".
        /// </summary>
        public static void xus1()
        {
            // Indexes 0 and 1 both have p_c3 "41" and p_qp2 "shi"; only p_c2 and p_c1 tell them
            // apart.
            p_c2[0] = "须是";
            p_c3[0] = "41";
            p_c1[0] = "xssrchbr";
            p_qp1[0] = "xus";
            p_qp2[0] = "shi";

            p_c2[1] = "许是";
            p_c3[1] = "41";
            p_c1[1] = "xsyrbhsr";
            p_qp1[1] = "xus";
            p_qp2[1] = "shi";

            p_c2[2] = "许尚";
            p_c3[2] = "60";
            p_c1[2] = "xsyxbjsk";
            p_qp1[2] = "xus";
            p_qp2[2] = "shang";

            p_c2[3] = "须使";
            p_c3[3] = "60";
            p_c1[3] = "xssrczbk";
            p_qp1[3] = "xus";
            p_qp2[3] = "shi";

            p_c2[4] = "许斯";
            p_c3[4] = "60";
            p_c1[4] = "xsyqbcss";
            p_qp1[4] = "xus";
            p_qp2[4] = "si";

            // The "340" group starts here at index 5 and runs to index 19, fifteen rows.
            p_c2[5] = "许森";
            p_c3[5] = "340";
            p_c1[5] = "xsymbmsm";
            p_qp1[5] = "xus";
            p_qp2[5] = "sen";

            p_c2[6] = "许山";
            p_c3[6] = "340";
            p_c1[6] = "xsysbvss";
            p_qp1[6] = "xus";
            p_qp2[6] = "shan";

            // Indexes 7 to 10 repeat p_qp2 "shang" inside the "340" group, and index 2 has it
            // under "60". Five rows therefore answer that pinyin, with two different p_c3 values.
            p_c2[7] = "徐尚";
            p_c3[7] = "340";
            p_c1[7] = "xscxrjxk";
            p_qp1[7] = "xus";
            p_qp2[7] = "shang";

            p_c2[8] = "续上";
            p_c3[8] = "340";
            p_c1[8] = "xsssshmh";
            p_qp1[8] = "xus";
            p_qp2[8] = "shang";

            p_c2[9] = "需上";
            p_c3[9] = "340";
            p_c1[9] = "xsyschsh";
            p_qp1[9] = "xus";
            p_qp2[9] = "shang";

            p_c2[10] = "许商";
            p_c3[10] = "340";
            p_c1[10] = "xsytblsj";
            p_qp1[10] = "xus";
            p_qp2[10] = "shang";

            p_c2[11] = "许少";
            p_c3[11] = "340";
            p_c1[11] = "xsysbbsp";
            p_qp1[11] = "xus";
            p_qp2[11] = "shao";

            p_c2[12] = "虚设";
            p_c3[12] = "340";
            p_c1[12] = "xshyxjhy";
            p_qp1[12] = "xus";
            p_qp2[12] = "she";

            p_c2[13] = "徐生";
            p_c3[13] = "340";
            p_c1[13] = "xscbrsxh";
            p_qp1[13] = "xus";
            p_qp2[13] = "sheng";

            p_c2[14] = "旭升";
            p_c3[14] = "340";
            p_c1[14] = "xsjpkzhs";
            p_qp1[14] = "xus";
            p_qp2[14] = "sheng";

            p_c2[15] = "畜生";
            p_c3[15] = "340";
            p_c1[15] = "xsxbrssh";
            p_qp1[15] = "xus";
            p_qp2[15] = "sheng";

            // Indexes 16 to 18 all read "shi" with p_c3 "340". Counting indexes 0, 1, 3, 26 to 30,
            // 48 and 49 as well, "shi" appears in 13 rows, the most of any p_qp2 here.
            p_c2[16] = "许氏";
            p_c3[16] = "340";
            p_c1[16] = "xsyfbhsv";
            p_qp1[16] = "xus";
            p_qp2[16] = "shi";

            p_c2[17] = "许士";
            p_c3[17] = "340";
            p_c1[17] = "xsyhbssh";
            p_qp1[17] = "xus";
            p_qp2[17] = "shi";

            p_c2[18] = "许时";
            p_c3[18] = "340";
            p_c1[18] = "xsyrbssd";
            p_qp1[18] = "xus";
            p_qp2[18] = "shi";

            p_c2[19] = "须受";
            p_c3[19] = "340";
            p_c1[19] = "xssscgby";
            p_qp1[19] = "xus";
            p_qp2[19] = "shou";

            // The "620" group, the largest in this method, runs from index 20 to index 44, 25
            // rows.
            p_c2[20] = "徐珊";
            p_c3[20] = "620";
            p_c1[20] = "xscwrjxh";
            p_qp1[20] = "xus";
            p_qp2[20] = "shan";

            p_c2[21] = "旭山";
            p_c3[21] = "620";
            p_c1[21] = "xsjskvhs";
            p_qp1[21] = "xus";
            p_qp2[21] = "shan";

            p_c2[22] = "徐盛";
            p_c3[22] = "620";
            p_c1[22] = "xsccrkxd";
            p_qp1[22] = "xus";
            p_qp2[22] = "sheng";

            // Indexes 22 to 25 all read "sheng" under "620", and 13 to 15 read it under "340",
            // giving seven rows for that pinyin.
            p_c2[23] = "虚声";
            p_c3[23] = "620";
            p_c1[23] = "xshsxshs";
            p_qp1[23] = "xus";
            p_qp2[23] = "sheng";

            p_c2[24] = "嘘声";
            p_c3[24] = "620";
            p_c1[24] = "xskshsys";
            p_qp1[24] = "xus";
            p_qp2[24] = "sheng";

            p_c2[25] = "畜牲";
            p_c3[25] = "620";
            p_c1[25] = "xsxnrnsh";
            p_qp1[25] = "xus";
            p_qp2[25] = "sheng";

            p_c2[26] = "徐氏";
            p_c3[26] = "620";
            p_c1[26] = "xscfrhxv";
            p_qp1[26] = "xus";
            p_qp2[26] = "shi";

            // The p_c1 codes at index 27 and index 38 share their first seven letters, so a lookup
            // that matches only a p_c1 prefix of seven letters or fewer can return both rows.
            p_c2[27] = "蓄势";
            p_c3[27] = "620";
            p_c1[27] = "xsczxztp";
            p_qp1[27] = "xus";
            p_qp2[27] = "shi";

            p_c2[28] = "虚实";
            p_c3[28] = "620";
            p_c1[28] = "xshgxlhd";
            p_qp1[28] = "xus";
            p_qp2[28] = "shi";

            p_c2[29] = "虚饰";
            p_c3[29] = "620";
            p_c1[29] = "xshsxbhj";
            p_qp1[29] = "xus";
            p_qp2[29] = "shi";

            p_c2[30] = "需时";
            p_c3[30] = "620";
            p_c1[30] = "xsyrcssd";
            p_qp1[30] = "xus";
            p_qp2[30] = "shi";

            p_c2[31] = "徐寿";
            p_c3[31] = "620";
            p_c1[31] = "xscfrsxd";
            p_qp1[31] = "xus";
            p_qp2[31] = "shou";

            p_c2[32] = "虚手";
            p_c3[32] = "620";
            p_c1[32] = "xshpxehz";
            p_qp1[32] = "xus";
            p_qp2[32] = "shou";

            p_c2[33] = "虚售";
            p_c3[33] = "620";
            p_c1[33] = "xshzxjhh";
            p_qp1[33] = "xus";
            p_qp2[33] = "shou";

            p_c2[34] = "徐枢";
            p_c3[34] = "620";
            p_c1[34] = "xscmrfxx";
            p_qp1[34] = "xus";
            p_qp2[34] = "shu";

            // Indexes 34 to 36 share p_c3 "620" and p_qp2 "shu", and indexes 50 and 51 repeat
            // "shu" under "4320".
            p_c2[35] = "序数";
            p_c3[35] = "620";
            p_c1[35] = "xsglmbzx";
            p_qp1[35] = "xus";
            p_qp2[35] = "shu";

            p_c2[36] = "虚数";
            p_c3[36] = "620";
            p_c1[36] = "xshlxbhx";
            p_qp1[36] = "xus";
            p_qp2[36] = "shu";

            p_c2[37] = "徐水";
            p_c3[37] = "620";
            p_c1[37] = "xsczrzxn";
            p_qp1[37] = "xus";
            p_qp2[37] = "shui";

            p_c2[38] = "蓄水";
            p_c3[38] = "620";
            p_c1[38] = "xsczxztn";
            p_qp1[38] = "xus";
            p_qp2[38] = "shui";

            p_c2[39] = "序顺";
            p_c3[39] = "620";
            p_c1[39] = "xsgcmczb";
            p_qp1[39] = "xus";
            p_qp2[39] = "shun";

            p_c2[40] = "续说";
            p_c3[40] = "620";
            p_c1[40] = "xssyslmx";
            p_qp1[40] = "xus";
            p_qp2[40] = "shuo";

            p_c2[41] = "徐四";
            p_c3[41] = "620";
            p_c1[41] = "xsckrpxv";
            p_qp1[41] = "xus";
            p_qp2[41] = "si";

            p_c2[42] = "徐松";
            p_c3[42] = "620";
            p_c1[42] = "xscmrbxm";
            p_qp1[42] = "xus";
            p_qp2[42] = "song";

            p_c2[43] = "虚岁";
            p_c3[43] = "620";
            p_c1[43] = "xshsxdhd";
            p_qp1[43] = "xus";
            p_qp2[43] = "sui";

            p_c2[44] = "需索";
            p_c3[44] = "620";
            p_c1[44] = "xsyscgsm";
            p_qp1[44] = "xus";
            p_qp2[44] = "suo";

            // Indexes 45 and 46 are the only "4040" rows. Indexes 47 to 52 hold "4320", the
            // highest p_c3 in this method.
            p_c2[45] = "许慎";
            p_c3[45] = "4040";
            p_c1[45] = "xsyxbzsb";
            p_qp1[45] = "xus";
            p_qp2[45] = "shen";

            p_c2[46] = "许嵩";
            p_c3[46] = "4040";
            p_c1[46] = "xsysbtsj";
            p_qp1[46] = "xus";
            p_qp2[46] = "song";

            p_c2[47] = "恤衫";
            p_c3[47] = "4320";
            p_c1[47] = "xsxyplmp";
            p_qp1[47] = "xus";
            p_qp2[47] = "shan";

            p_c2[48] = "戌时";
            p_c3[48] = "4320";
            p_c1[48] = "xsgrpshd";
            p_qp1[48] = "xus";
            p_qp2[48] = "shi";

            p_c2[49] = "叙事";
            p_c3[49] = "4320";
            p_c1[49] = "xsyszknj";
            p_qp1[49] = "xus";
            p_qp2[49] = "shi";

            p_c2[50] = "徐庶";
            p_c3[50] = "4320";
            p_c1[50] = "xscgrnxh";
            p_qp1[50] = "xus";
            p_qp2[50] = "shu";

            p_c2[51] = "叙述";
            p_c3[51] = "4320";
            p_c1[51] = "xsyszdnw";
            p_qp1[51] = "xus";
            p_qp2[51] = "shu";

            // Index 52 is the last write, so each array needs at least 53 cells.
            p_c2[52] = "叙说";
            p_c3[52] = "4320";
            p_c1[52] = "xsyyzlnx";
            p_qp1[52] = "xus";
            p_qp2[52] = "shuo";
        }
    }
}
