/*
 * Fills five shared static string arrays, used as parallel columns, with a table of two-character
 * Chinese words whose three-letter group key starts with "gg". Each public method loads one group:
 * for each row index i it writes the word to p_c2[i], a numeric string to p_c3[i], an eight-letter
 * code to p_c1[i], the group key to p_qp1[i] and a toneless pinyin syllable to p_qp2[i], so one
 * index read across all five arrays forms one row. The methods call nothing and share no state
 * beyond those arrays, so the arrays hold a group's rows only after that group's method has run.
 * Each call writes slots from 0 upward and leaves every higher slot untouched, so the arrays keep
 * no record of how many rows the last group had.
 */
using System.Windows;
using System.Windows.Forms;
using System.Security.Cryptography;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads group "ggb" into indices 0 to 19, twenty rows. Rows run in ascending numeric order
        /// of p_c3 (60, 340, 620, 4320, 8020) and, within one p_c3 value, in alphabetical order of
        /// p_c1; every method here keeps that same ordering. Every p_c1 begins with the group key
        /// that also goes into p_qp1, so the two always agree within a row.
        /// </summary>
        public static void ggb1()
        {
            // p_qp2 holds the toneless pinyin of the word's second character: 公公 ends in 公, giving
            // "gong", and in the next row 公干 ends in 干, giving "gan".
            p_c2[0] = "公公"; p_c3[0] = "60"; p_c1[0] = "ggbbvvdd"; p_qp1[0] = "ggb"; p_qp2[0] = "gong";
            p_c2[1] = "公干"; p_c3[1] = "60"; p_c1[1] = "ggbhvhds"; p_qp1[1] = "ggb"; p_qp2[1] = "gan";
            p_c2[2] = "公国"; p_c3[2] = "60"; p_c1[2] = "ggbkvwdd"; p_qp1[2] = "ggb"; p_qp2[2] = "guo";
            p_c2[3] = "公关"; p_c3[3] = "60"; p_c1[3] = "ggblvedr"; p_qp1[3] = "ggb"; p_qp2[3] = "guan";
            p_c2[4] = "公共"; p_c3[4] = "60"; p_c1[4] = "ggbnvpdd"; p_qp1[4] = "ggb"; p_qp2[4] = "gong";
            p_c2[5] = "公狗"; p_c3[5] = "60"; p_c1[5] = "ggbqvbdk"; p_qp1[5] = "ggb"; p_qp2[5] = "gou";
            // From here p_c3 rises to "340". Rows with the same value restart the alphabetical
            // order of p_c1, so ggbhvsdz follows ggbqvbdk even though it sorts before it as text.
            p_c2[6] = "公割"; p_c3[6] = "340"; p_c1[6] = "ggbhvsdz"; p_qp1[6] = "ggb"; p_qp2[6] = "ge";
            p_c2[7] = "谷关"; p_c3[7] = "340"; p_c1[7] = "ggblrekr"; p_qp1[7] = "ggb"; p_qp2[7] = "guan";
            p_c2[8] = "公告"; p_c3[8] = "340"; p_c1[8] = "ggbnvjdh"; p_qp1[8] = "ggb"; p_qp2[8] = "gao";
            p_c2[9] = "公沟"; p_c3[9] = "340"; p_c1[9] = "ggbsvbdm"; p_qp1[9] = "ggb"; p_qp2[9] = "gou";
            p_c2[10] = "公馆"; p_c3[10] = "340"; p_c1[10] = "ggbsvgdg"; p_qp1[10] = "ggb"; p_qp2[10] = "guan";
            p_c2[11] = "谷光"; p_c3[11] = "340"; p_c1[11] = "ggbxrhke"; p_qp1[11] = "ggb"; p_qp2[11] = "guang";
            p_c2[12] = "公股"; p_c3[12] = "340"; p_c1[12] = "ggbyvjdy"; p_qp1[12] = "ggb"; p_qp2[12] = "gu";
            // This p_c1 repeats row 0's code for a different word, and row 15 repeats row 12's.
            // The code is therefore not unique within a group: a search by p_c1 alone can return
            // more than one word, and only p_c2 tells them apart.
            p_c2[13] = "勾勾"; p_c3[13] = "620"; p_c1[13] = "ggbbvvdd"; p_qp1[13] = "ggb"; p_qp2[13] = "gou";
            p_c2[14] = "谷歌"; p_c3[14] = "620"; p_c1[14] = "ggbgrdkr"; p_qp1[14] = "ggb"; p_qp2[14] = "ge";
            p_c2[15] = "勾股"; p_c3[15] = "620"; p_c1[15] = "ggbyvjdy"; p_qp1[15] = "ggb"; p_qp2[15] = "gu";
            p_c2[16] = "鬼宫"; p_c3[16] = "4320"; p_c1[16] = "ggbgekmk"; p_qp1[16] = "ggb"; p_qp2[16] = "gong";
            p_c2[17] = "鬼怪"; p_c3[17] = "4320"; p_c1[17] = "ggbxeymt"; p_qp1[17] = "ggb"; p_qp2[17] = "guai";
            // The two 8020 rows, 鬼鬼 and 鬼梗, close the group as its largest p_c3 value; ggf1 is the
            // only other group that reaches 8020.
            p_c2[18] = "鬼鬼"; p_c3[18] = "8020"; p_c1[18] = "ggbbeemm"; p_qp1[18] = "ggb"; p_qp2[18] = "gui";
            p_c2[19] = "鬼梗"; p_c3[19] = "8020"; p_c1[19] = "ggbmecmn"; p_qp1[19] = "ggb"; p_qp2[19] = "geng";
        }
        /// <summary>
        /// Loads group "ggc" into indices 0 to 24, twenty-five rows. Row 0 has p_c3 "60", row 22
        /// has "4040" and rows 23 and 24 have "4320", so the group's largest values sit at its end,
        /// as in every group.
        /// </summary>
        public static void ggc1()
        {
            p_c2[0] = "过国"; p_c3[0] = "60"; p_c1[0] = "ggckdwwd"; p_qp1[0] = "ggc"; p_qp2[0] = "guo";
            p_c2[1] = "过关"; p_c3[1] = "60"; p_c1[1] = "ggcldewr"; p_qp1[1] = "ggc"; p_qp2[1] = "guan";
            p_c2[2] = "过高"; p_c3[2] = "60"; p_c1[2] = "ggctdlwj"; p_qp1[2] = "ggc"; p_qp2[2] = "gao";
            p_c2[3] = "更广"; p_c3[3] = "340"; p_c1[3] = "ggcdrhnp"; p_qp1[3] = "ggc"; p_qp2[3] = "guang";
            p_c2[4] = "过规"; p_c3[4] = "340"; p_c1[4] = "ggcfdjwe"; p_qp1[4] = "ggc"; p_qp2[4] = "gui";
            p_c2[5] = "甘工"; p_c3[5] = "340"; p_c1[5] = "ggchhshh"; p_qp1[5] = "ggc"; p_qp2[5] = "gong";
            p_c2[6] = "更改"; p_c3[6] = "340"; p_c1[6] = "ggcjrbnx"; p_qp1[6] = "ggc"; p_qp2[6] = "gai";
            p_c2[7] = "更高"; p_c3[7] = "340"; p_c1[7] = "ggctrlnj"; p_qp1[7] = "ggc"; p_qp2[7] = "gao";
            p_c2[8] = "过该"; p_c3[8] = "340"; p_c1[8] = "ggcydtwr"; p_qp1[8] = "ggc"; p_qp2[8] = "gai";
            p_c2[9] = "甘谷"; p_c3[9] = "620"; p_c1[9] = "ggcbhrhk"; p_qp1[9] = "ggc"; p_qp2[9] = "gu";
            p_c2[10] = "蝈蝈"; p_c3[10] = "620"; p_c1[10] = "ggcckkyy"; p_qp1[10] = "ggc"; p_qp2[10] = "guo";
            p_c2[11] = "瓜瓜"; p_c3[11] = "620"; p_c1[11] = "ggccmmnn"; p_qp1[11] = "ggc"; p_qp2[11] = "gua";
            p_c2[12] = "甘汞"; p_c3[12] = "620"; p_c1[12] = "ggcghzhn"; p_qp1[12] = "ggc"; p_qp2[12] = "gong";
            p_c2[13] = "甘冈"; p_c3[13] = "620"; p_c1[13] = "ggcjhphd"; p_qp1[13] = "ggc"; p_qp2[13] = "gang";
            p_c2[14] = "瓜果"; p_c3[14] = "620"; p_c1[14] = "ggcjmcnn"; p_qp1[14] = "ggc"; p_qp2[14] = "guo";
            p_c2[15] = "甘沟"; p_c3[15] = "620"; p_c1[15] = "ggcshbhm"; p_qp1[15] = "ggc"; p_qp2[15] = "gou";
            p_c2[16] = "更鼓"; p_c3[16] = "620"; p_c1[16] = "ggcsrknz"; p_qp1[16] = "ggc"; p_qp2[16] = "gu";
            p_c2[17] = "瓜拱"; p_c3[17] = "620"; p_c1[17] = "ggctmcnb"; p_qp1[17] = "ggc"; p_qp2[17] = "gong";
            p_c2[18] = "更感"; p_c3[18] = "620"; p_c1[18] = "ggcxrsnv"; p_qp1[18] = "ggc"; p_qp2[18] = "gan";
            p_c2[19] = "更该"; p_c3[19] = "620"; p_c1[19] = "ggcyrtnr"; p_qp1[19] = "ggc"; p_qp2[19] = "gai";
            p_c2[20] = "辊颈"; p_c3[20] = "620"; p_c1[20] = "ggczrdby"; p_qp1[20] = "ggc"; p_qp2[20] = "geng";
            p_c2[21] = "更贵"; p_c3[21] = "620"; p_c1[21] = "ggczrhnb"; p_qp1[21] = "ggc"; p_qp2[21] = "gui";
            p_c2[22] = "葛根"; p_c3[22] = "4040"; p_c1[22] = "ggcmrjry"; p_qp1[22] = "ggc"; p_qp2[22] = "gen";
            p_c2[23] = "瓜葛"; p_c3[23] = "4320"; p_c1[23] = "ggccmrnr"; p_qp1[23] = "ggc"; p_qp2[23] = "ge";
            p_c2[24] = "葛沟"; p_c3[24] = "4320"; p_c1[24] = "ggcsrbrm"; p_qp1[24] = "ggc"; p_qp2[24] = "gou";
        }
        /// <summary>
        /// Loads group "ggd" into indices 0 to 17. Its p_c3 values run 60, 340, 620, 4040, 4320, so
        /// the single 4040 row, 龟公 at index 14, comes before the three 4320 rows.
        /// </summary>
        public static void ggd1()
        {
            p_c2[0] = "广广"; p_c3[0] = "60"; p_c1[0] = "ggddhhpp"; p_qp1[0] = "ggd"; p_qp2[0] = "guang";
            p_c2[1] = "广工"; p_c3[1] = "60"; p_c1[1] = "ggdhhsph"; p_qp1[1] = "ggd"; p_qp2[1] = "gong";
            p_c2[2] = "归公"; p_c3[2] = "340"; p_c1[2] = "ggdbgvhd"; p_qp1[2] = "ggd"; p_qp2[2] = "gong";
            p_c2[3] = "桂公"; p_c3[3] = "340"; p_c1[3] = "ggdbsvhd"; p_qp1[3] = "ggd"; p_qp2[3] = "gong";
            p_c2[4] = "归功"; p_c3[4] = "340"; p_c1[4] = "ggdggzhp"; p_qp1[4] = "ggd"; p_qp2[4] = "gong";
            p_c2[5] = "桂工"; p_c3[5] = "340"; p_c1[5] = "ggdhsshh"; p_qp1[5] = "ggd"; p_qp2[5] = "gong";
            p_c2[6] = "广钢"; p_c3[6] = "340"; p_c1[6] = "ggdjhjpx"; p_qp1[6] = "ggd"; p_qp2[6] = "gang";
            p_c2[7] = "归国"; p_c3[7] = "340"; p_c1[7] = "ggdkgwhd"; p_qp1[7] = "ggd"; p_qp2[7] = "guo";
            p_c2[8] = "归根"; p_c3[8] = "340"; p_c1[8] = "ggdmgjhy"; p_qp1[8] = "ggd"; p_qp2[8] = "gen";
            p_c2[9] = "广柑"; p_c3[9] = "340"; p_c1[9] = "ggdmhnph"; p_qp1[9] = "ggd"; p_qp2[9] = "gan";
            p_c2[10] = "广告"; p_c3[10] = "340"; p_c1[10] = "ggdnhjph"; p_qp1[10] = "ggd"; p_qp2[10] = "gao";
            p_c2[11] = "桂宫"; p_c3[11] = "620"; p_c1[11] = "ggdgskhk"; p_qp1[11] = "ggd"; p_qp2[11] = "gong";
            p_c2[12] = "桂冠"; p_c3[12] = "620"; p_c1[12] = "ggdgsyhc"; p_qp1[12] = "ggd"; p_qp2[12] = "guan";
            p_c2[13] = "归该"; p_c3[13] = "620"; p_c1[13] = "ggdygthr"; p_qp1[13] = "ggd"; p_qp2[13] = "gai";
            p_c2[14] = "龟公"; p_c3[14] = "4040"; p_c1[14] = "ggdbrvvd"; p_qp1[14] = "ggd"; p_qp2[14] = "gong";
            p_c2[15] = "龟锅"; p_c3[15] = "4320"; p_c1[15] = "ggdjrkvn"; p_qp1[15] = "ggd"; p_qp2[15] = "guo";
            p_c2[16] = "桂格"; p_c3[16] = "4320"; p_c1[16] = "ggdmsfhk"; p_qp1[16] = "ggd"; p_qp2[16] = "ge";
            p_c2[17] = "龟颈"; p_c3[17] = "4320"; p_c1[17] = "ggdzrdvy"; p_qp1[17] = "ggd"; p_qp2[17] = "geng";
        }
        /// <summary>
        /// Loads group "gge", the smallest here, into indices 0 to 4. Because only five slots are
        /// written, calling it right after ggj1 leaves thirty-six "ggj" rows at indices 5 to 40.
        /// Any reader of the arrays then has to stop at the row count or check p_qp1 against "gge"
        /// to avoid mixing the two groups.
        /// </summary>
        public static void gge1()
        {
            p_c2[0] = "顾公"; p_c3[0] = "60"; p_c1[0] = "ggebcvbd"; p_qp1[0] = "gge"; p_qp2[0] = "gong";
            p_c2[1] = "顾皋"; p_c3[1] = "340"; p_c1[1] = "ggebcdbs"; p_qp1[1] = "gge"; p_qp2[1] = "gao";
            p_c2[2] = "亘古"; p_c3[2] = "340"; p_c1[2] = "ggesrjhh"; p_qp1[2] = "gge"; p_qp2[2] = "gu";
            p_c2[3] = "耿耿"; p_c3[3] = "620"; p_c1[3] = "ggeellrr"; p_qp1[3] = "gge"; p_qp2[3] = "geng";
            p_c2[4] = "隔锅"; p_c3[4] = "620"; p_c1[4] = "ggejhksn"; p_qp1[4] = "gge"; p_qp2[4] = "guo";
        }
        /// <summary>
        /// Loads group "ggf" into indices 0 to 10. Its first row has p_c3 "41", below the 60 that
        /// opens most groups, so a group's smallest value is not fixed. Only ggf1 and ggh1 use 41,
        /// and in both cases it is the row whose second character is 个.
        /// </summary>
        public static void ggf1()
        {
            p_c2[0] = "各个"; p_c3[0] = "41"; p_c1[0] = "ggfpjnhs"; p_qp1[0] = "ggf"; p_qp2[0] = "ge";
            p_c2[1] = "各各"; p_c3[1] = "60"; p_c1[1] = "ggffjjhh"; p_qp1[1] = "ggf"; p_qp2[1] = "ge";
            p_c2[2] = "各国"; p_c3[2] = "60"; p_c1[2] = "ggfkjwhd"; p_qp1[2] = "ggf"; p_qp2[2] = "guo";
            p_c2[3] = "各管"; p_c3[3] = "60"; p_c1[3] = "ggfzjghg"; p_qp1[3] = "ggf"; p_qp2[3] = "guan";
            p_c2[4] = "各该"; p_c3[4] = "340"; p_c1[4] = "ggfyjthr"; p_qp1[4] = "ggf"; p_qp2[4] = "gai";
            p_c2[5] = "规管"; p_c3[5] = "340"; p_c1[5] = "ggfzjgeg"; p_qp1[5] = "ggf"; p_qp2[5] = "guan";
            p_c2[6] = "规杆"; p_c3[6] = "620"; p_c1[6] = "ggfmjees"; p_qp1[6] = "ggf"; p_qp2[6] = "gan";
            p_c2[7] = "缸盖"; p_c3[7] = "620"; p_c1[7] = "ggfyeksd"; p_qp1[7] = "ggf"; p_qp2[7] = "gai";
            p_c2[8] = "规格"; p_c3[8] = "4320"; p_c1[8] = "ggfmjfek"; p_qp1[8] = "ggf"; p_qp2[8] = "ge";
            p_c2[9] = "罐盖"; p_c3[9] = "4320"; p_c1[9] = "ggfyckzd"; p_qp1[9] = "ggf"; p_qp2[9] = "gai";
            // 罐罐 is the group's only 8020 row and so comes last, after the two 4320 rows.
            p_c2[10] = "罐罐"; p_c3[10] = "8020"; p_c1[10] = "ggffcczz"; p_qp1[10] = "ggf"; p_qp2[10] = "guan";
        }
        /// <summary>
        /// Loads group "ggg" into indices 0 to 24, twenty-five rows. Only one row goes above 620:
        /// 官鬼 at 4320, which is therefore last.
        /// </summary>
        public static void ggg1()
        {
            p_c2[0] = "功过"; p_c3[0] = "60"; p_c1[0] = "gggczdpw"; p_qp1[0] = "ggg"; p_qp2[0] = "guo";
            p_c2[1] = "功高"; p_c3[1] = "60"; p_c1[1] = "gggtzlpj"; p_qp1[1] = "ggg"; p_qp2[1] = "gao";
            p_c2[2] = "刚过"; p_c3[2] = "340"; p_c1[2] = "gggcsdzw"; p_qp1[2] = "ggg"; p_qp2[2] = "guo";
            p_c2[3] = "敢干"; p_c3[3] = "340"; p_c1[3] = "ggghdhfs"; p_qp1[3] = "ggg"; p_qp2[3] = "gan";
            p_c2[4] = "故国"; p_c3[4] = "340"; p_c1[4] = "gggkbwxd"; p_qp1[4] = "ggg"; p_qp2[4] = "guo";
            p_c2[5] = "攻关"; p_c3[5] = "340"; p_c1[5] = "ggglbexr"; p_qp1[5] = "ggg"; p_qp2[5] = "guan";
            p_c2[6] = "官高"; p_c3[6] = "340"; p_c1[6] = "gggtslgj"; p_qp1[6] = "ggg"; p_qp2[6] = "gao";
            p_c2[7] = "冠高"; p_c3[7] = "340"; p_c1[7] = "gggtylcj"; p_qp1[7] = "ggg"; p_qp2[7] = "gao";
            p_c2[8] = "功盖"; p_c3[8] = "340"; p_c1[8] = "gggyzkpd"; p_qp1[8] = "ggg"; p_qp2[8] = "gai";
            p_c2[9] = "官更"; p_c3[9] = "620"; p_c1[9] = "gggcsrgn"; p_qp1[9] = "ggg"; p_qp2[9] = "geng";
            p_c2[10] = "故宫"; p_c3[10] = "620"; p_c1[10] = "ggggbkxk"; p_qp1[10] = "ggg"; p_qp2[10] = "gong";
            p_c2[11] = "刚刚"; p_c3[11] = "620"; p_c1[11] = "ggggsszz"; p_qp1[11] = "ggg"; p_qp2[11] = "gang";
            p_c2[12] = "刚果"; p_c3[12] = "620"; p_c1[12] = "gggjsczn"; p_qp1[12] = "ggg"; p_qp2[12] = "guo";
            p_c2[13] = "刚够"; p_c3[13] = "620"; p_c1[13] = "gggjsxzx"; p_qp1[13] = "ggg"; p_qp2[13] = "gou";
            p_c2[14] = "歌哥"; p_c3[14] = "620"; p_c1[14] = "gggkddrk"; p_qp1[14] = "ggg"; p_qp2[14] = "ge";
            p_c2[15] = "贡嘎"; p_c3[15] = "620"; p_c1[15] = "gggkjbrg"; p_qp1[15] = "ggg"; p_qp2[15] = "ga";
            p_c2[16] = "巩固"; p_c3[16] = "620"; p_c1[16] = "gggkjsdk"; p_qp1[16] = "ggg"; p_qp2[16] = "gu";
            p_c2[17] = "贡糕"; p_c3[17] = "620"; p_c1[17] = "gggmjyrh"; p_qp1[17] = "ggg"; p_qp2[17] = "gao";
            p_c2[18] = "敢告"; p_c3[18] = "620"; p_c1[18] = "gggndjfh"; p_qp1[18] = "ggg"; p_qp2[18] = "gao";
            p_c2[19] = "汞膏"; p_c3[19] = "620"; p_c1[19] = "gggtzkny"; p_qp1[19] = "ggg"; p_qp2[19] = "gao";
            p_c2[20] = "官股"; p_c3[20] = "620"; p_c1[20] = "gggysjgy"; p_qp1[20] = "ggg"; p_qp2[20] = "gu";
            p_c2[21] = "冠盖"; p_c3[21] = "620"; p_c1[21] = "gggyykcd"; p_qp1[21] = "ggg"; p_qp2[21] = "gai";
            p_c2[22] = "敢跟"; p_c3[22] = "620"; p_c1[22] = "gggzdjfy"; p_qp1[22] = "ggg"; p_qp2[22] = "gen";
            p_c2[23] = "宫颈"; p_c3[23] = "620"; p_c1[23] = "gggzkdky"; p_qp1[23] = "ggg"; p_qp2[23] = "geng";
            p_c2[24] = "官鬼"; p_c3[24] = "4320"; p_c1[24] = "gggbsegm"; p_qp1[24] = "ggg"; p_qp2[24] = "gui";
        }
        /// <summary>
        /// Loads group "ggh" into indices 0 to 15, sixteen rows. It opens with a 41 row as ggf1
        /// does, and its highest value is 620, held only by the last row, 割灌.
        /// </summary>
        public static void ggh1()
        {
            p_c2[0] = "干个"; p_c3[0] = "41"; p_c1[0] = "gghphnss"; p_qp1[0] = "ggh"; p_qp2[0] = "ge";
            p_c2[1] = "干过"; p_c3[1] = "60"; p_c1[1] = "gghchdsw"; p_qp1[1] = "ggh"; p_qp2[1] = "guo";
            p_c2[2] = "干干"; p_c3[2] = "60"; p_c1[2] = "gghhhhss"; p_qp1[2] = "ggh"; p_qp2[2] = "gan";
            p_c2[3] = "干管"; p_c3[3] = "60"; p_c1[3] = "gghzhgsg"; p_qp1[3] = "ggh"; p_qp2[3] = "guan";
            p_c2[4] = "工管"; p_c3[4] = "60"; p_c1[4] = "gghzsghg"; p_qp1[4] = "ggh"; p_qp2[4] = "guan";
            p_c2[5] = "干菇"; p_c3[5] = "340"; p_c1[5] = "gghchnsg"; p_qp1[5] = "ggh"; p_qp2[5] = "gu";
            p_c2[6] = "雇工"; p_c3[6] = "340"; p_c1[6] = "gghhzshh"; p_qp1[6] = "ggh"; p_qp2[6] = "gong";
            p_c2[7] = "干果"; p_c3[7] = "340"; p_c1[7] = "gghjhcsn"; p_qp1[7] = "ggh"; p_qp2[7] = "guo";
            p_c2[8] = "干锅"; p_c3[8] = "340"; p_c1[8] = "gghjhksn"; p_qp1[8] = "ggh"; p_qp2[8] = "guo";
            p_c2[9] = "干柜"; p_c3[9] = "340"; p_c1[9] = "gghmhfsg"; p_qp1[9] = "ggh"; p_qp2[9] = "gui";
            p_c2[10] = "干沟"; p_c3[10] = "340"; p_c1[10] = "gghshbsm"; p_qp1[10] = "ggh"; p_qp2[10] = "gou";
            p_c2[11] = "割光"; p_c3[11] = "340"; p_c1[11] = "gghxshze"; p_qp1[11] = "ggh"; p_qp2[11] = "guang";
            p_c2[12] = "干股"; p_c3[12] = "340"; p_c1[12] = "gghyhjsy"; p_qp1[12] = "ggh"; p_qp2[12] = "gu";
            p_c2[13] = "干戈"; p_c3[13] = "340"; p_c1[13] = "gghyhpsd"; p_qp1[13] = "ggh"; p_qp2[13] = "ge";
            p_c2[14] = "割管"; p_c3[14] = "340"; p_c1[14] = "gghzsgzg"; p_qp1[14] = "ggh"; p_qp2[14] = "guan";
            p_c2[15] = "割灌"; p_c3[15] = "620"; p_c1[15] = "gghssczz"; p_qp1[15] = "ggh"; p_qp2[15] = "guan";
        }
        /// <summary>
        /// Loads group "ggj", the largest here, into indices 0 to 40. Every one of the five arrays
        /// therefore needs at least 41 elements. With a shorter array the first write past its end
        /// throws IndexOutOfRangeException, and the rows written before that point stay in place.
        /// </summary>
        public static void ggj1()
        {
            p_c2[0] = "改过"; p_c3[0] = "60"; p_c1[0] = "ggjcbdxw"; p_qp1[0] = "ggj"; p_qp2[0] = "guo";
            p_c2[1] = "改改"; p_c3[1] = "60"; p_c1[1] = "ggjjbbxx"; p_qp1[1] = "ggj"; p_qp2[1] = "gai";
            p_c2[2] = "改观"; p_c3[2] = "60"; p_c1[2] = "ggjybjxe"; p_qp1[2] = "ggj"; p_qp2[2] = "guan";
            p_c2[3] = "改归"; p_c3[3] = "340"; p_c1[3] = "ggjdbgxh"; p_qp1[3] = "ggj"; p_qp2[3] = "gui";
            p_c2[4] = "改稿"; p_c3[4] = "340"; p_c1[4] = "ggjhbtxj"; p_qp1[4] = "ggj"; p_qp2[4] = "gao";
            p_c2[5] = "果干"; p_c3[5] = "340"; p_c1[5] = "ggjhchns"; p_qp1[5] = "ggj"; p_qp2[5] = "gan";
            p_c2[6] = "骨干"; p_c3[6] = "340"; p_c1[6] = "ggjhzhys"; p_qp1[6] = "ggj"; p_qp2[6] = "gan";
            p_c2[7] = "改革"; p_c3[7] = "340"; p_c1[7] = "ggjnbzxh"; p_qp1[7] = "ggj"; p_qp2[7] = "ge";
            p_c2[8] = "孤高"; p_c3[8] = "340"; p_c1[8] = "ggjtclnj"; p_qp1[8] = "ggj"; p_qp2[8] = "gao";
            p_c2[9] = "够高"; p_c3[9] = "340"; p_c1[9] = "ggjtxlxj"; p_qp1[9] = "ggj"; p_qp2[9] = "gao";
            p_c2[10] = "钢管"; p_c3[10] = "340"; p_c1[10] = "ggjzjgxg"; p_qp1[10] = "ggj"; p_qp2[10] = "guan";
            p_c2[11] = "钢辊"; p_c3[11] = "620"; p_c1[11] = "ggjcjrxb"; p_qp1[11] = "ggj"; p_qp2[11] = "gun";
            p_c2[12] = "钢轨"; p_c3[12] = "620"; p_c1[12] = "ggjcjwxp"; p_qp1[12] = "ggj"; p_qp2[12] = "gui";
            p_c2[13] = "孤寡"; p_c3[13] = "620"; p_c1[13] = "ggjgcbnf"; p_qp1[13] = "ggj"; p_qp2[13] = "gua";
            p_c2[14] = "果敢"; p_c3[14] = "620"; p_c1[14] = "ggjgcdnf"; p_qp1[14] = "ggj"; p_qp2[14] = "gan";
            p_c2[15] = "果果"; p_c3[15] = "620"; p_c1[15] = "ggjjccnn"; p_qp1[15] = "ggj"; p_qp2[15] = "guo";
            p_c2[16] = "钢钩"; p_c3[16] = "620"; p_c1[16] = "ggjjjbxm"; p_qp1[16] = "ggj"; p_qp2[16] = "gou";
            p_c2[17] = "锅锅"; p_c3[17] = "620"; p_c1[17] = "ggjjkknn"; p_qp1[17] = "ggj"; p_qp2[17] = "guo";
            p_c2[18] = "钩杆"; p_c3[18] = "620"; p_c1[18] = "ggjmbems"; p_qp1[18] = "ggj"; p_qp2[18] = "gan";
            p_c2[19] = "钢构"; p_c3[19] = "620"; p_c1[19] = "ggjmjbxm"; p_qp1[19] = "ggj"; p_qp2[19] = "gou";
            p_c2[20] = "钢杆"; p_c3[20] = "620"; p_c1[20] = "ggjmjexs"; p_qp1[20] = "ggj"; p_qp2[20] = "gan";
            p_c2[21] = "钢柜"; p_c3[21] = "620"; p_c1[21] = "ggjmjfxg"; p_qp1[21] = "ggj"; p_qp2[21] = "gui";
            p_c2[22] = "果膏"; p_c3[22] = "620"; p_c1[22] = "ggjtckny"; p_qp1[22] = "ggj"; p_qp2[22] = "gao";
            p_c2[23] = "锅垢"; p_c3[23] = "620"; p_c1[23] = "ggjtkcnk"; p_qp1[23] = "ggj"; p_qp2[23] = "gou";
            p_c2[24] = "骨感"; p_c3[24] = "620"; p_c1[24] = "ggjxzsyv"; p_qp1[24] = "ggj"; p_qp2[24] = "gan";
            p_c2[25] = "果戈"; p_c3[25] = "620"; p_c1[25] = "ggjycpnd"; p_qp1[25] = "ggj"; p_qp2[25] = "ge";
            p_c2[26] = "铬酐"; p_c3[26] = "620"; p_c1[26] = "ggjyfeks"; p_qp1[26] = "ggj"; p_qp2[26] = "gan";
            p_c2[27] = "钢盖"; p_c3[27] = "620"; p_c1[27] = "ggjyjkxd"; p_qp1[27] = "ggj"; p_qp2[27] = "gai";
            p_c2[28] = "锅盖"; p_c3[28] = "620"; p_c1[28] = "ggjykknd"; p_qp1[28] = "ggj"; p_qp2[28] = "gai";
            p_c2[29] = "钢罐"; p_c3[29] = "4320"; p_c1[29] = "ggjfjcxz"; p_qp1[29] = "ggj"; p_qp2[29] = "guan";
            p_c2[30] = "骨骼"; p_c3[30] = "4320"; p_c1[30] = "ggjgzfyk"; p_qp1[30] = "ggj"; p_qp2[30] = "ge";
            p_c2[31] = "钩镐"; p_c3[31] = "4320"; p_c1[31] = "ggjjbtmj"; p_qp1[31] = "ggj"; p_qp2[31] = "gao";
            p_c2[32] = "钙骨"; p_c3[32] = "4320"; p_c1[32] = "ggjjhzwy"; p_qp1[32] = "ggj"; p_qp2[32] = "gu";
            // 钙骨 and 骨钙 use the same two characters in reverse order yet get distinct codes
            // (ggjjhzwy and ggjjzhyw) and distinct p_qp2 values ("gu" and "gai"), so the set of
            // characters alone does not identify a row.
            p_c2[33] = "骨钙"; p_c3[33] = "4320"; p_c1[33] = "ggjjzhyw"; p_qp1[33] = "ggj"; p_qp2[33] = "gai";
            p_c2[34] = "钢格"; p_c3[34] = "4320"; p_c1[34] = "ggjmjfxk"; p_qp1[34] = "ggj"; p_qp2[34] = "ge";
            p_c2[35] = "够格"; p_c3[35] = "4320"; p_c1[35] = "ggjmxfxk"; p_qp1[35] = "ggj"; p_qp2[35] = "ge";
            p_c2[36] = "尴尬"; p_c3[36] = "4320"; p_c1[36] = "ggjydrmd"; p_qp1[36] = "ggj"; p_qp2[36] = "ga";
            p_c2[37] = "钢箍"; p_c3[37] = "4320"; p_c1[37] = "ggjzjtxz"; p_qp1[37] = "ggj"; p_qp2[37] = "gu";
            // The last three rows carry 50320, 600040 and 600320. The order is numeric, not string
            // order: compared as text, "600040" would come before "620" because '0' sorts before
            // '2' at the second character, yet here it follows every 620 and 4320 row. Code that
            // wants to reproduce this order from p_c3 has to parse it to a number, and the largest
            // value, 600320, fits in an int.
            p_c2[38] = "骨胳"; p_c3[38] = "50320"; p_c1[38] = "ggjyzfyk"; p_qp1[38] = "ggj"; p_qp2[38] = "ge";
            p_c2[39] = "锆管"; p_c3[39] = "600040"; p_c1[39] = "ggjzngkg"; p_qp1[39] = "ggj"; p_qp2[39] = "guan";
            p_c2[40] = "锆钢"; p_c3[40] = "600320"; p_c1[40] = "ggjjnjkx"; p_qp1[40] = "ggj"; p_qp2[40] = "gang";
        }
    }
}
