/*
 * Fills five shared static string arrays of the partial class FenvoRio with fixed table rows, one
 * method per three-letter prefix (gyy, gyz, gzb, gzc). Each assignment line writes one index
 * across all five arrays, so the arrays act as parallel columns of a single row. p_c2 holds a
 * two-character Chinese word, p_c3 a number written as a string, p_c1 an eight-letter code, p_qp1
 * the first three letters of that code, and p_qp2 the toneless pinyin of the word's second
 * character. Every method starts writing at index 0 of the same arrays, so each call replaces rows
 * from the front, and how far depends on that method's row count.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using Microsoft.Win32;
using System.Media;
using System.Timers;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 39 rows, indices 0 through 38, and every p_c1 here begins with gyy to match
        /// p_qp1. No row count or end marker is stored in the arrays. After gzc1, which fills 49
        /// rows, a call to this method leaves indices 39 to 48 holding gzc1's values. Each array
        /// needs at least 39 slots, or the assignment at index 38 throws IndexOutOfRangeException.
        /// </summary>
        public static void gyy1()
        {
            // Rows run in ascending numeric order of p_c3, and rows with equal p_c3 run in
            // alphabetical order of p_c1. Here the three 60 rows go gyyljkeh, gyyvjder, gyyzjjee
            // before the 340 group begins at index 3. Indices are written out by hand, so
            // inserting a row at its sorted place means renumbering every later row in the method.
            p_c2[0] = "观音"; p_c3[0] = "60"; p_c1[0] = "gyyljkeh"; p_qp1[0] = "gyy"; p_qp2[0] = "yin";
            p_c2[1] = "观以"; p_c3[1] = "60"; p_c1[1] = "gyyvjder"; p_qp1[1] = "gyy"; p_qp2[1] = "yi";
            p_c2[2] = "观有"; p_c3[2] = "60"; p_c1[2] = "gyyzjjee"; p_qp1[2] = "gyy"; p_qp2[2] = "you";
            p_c2[3] = "肝阳"; p_c3[3] = "340"; p_c1[3] = "gyyeeksh"; p_qp1[3] = "gyy"; p_qp2[3] = "yang";
            p_c2[4] = "观云"; p_c3[4] = "340"; p_c1[4] = "gyyhjhem"; p_qp1[4] = "gyy"; p_qp2[4] = "yun";
            p_c2[5] = "盖于"; p_c3[5] = "340"; p_c1[5] = "gyyhkhdz"; p_qp1[5] = "gyy"; p_qp2[5] = "yu";
            p_c2[6] = "观影"; p_c3[6] = "340"; p_c1[6] = "gyyjjlep"; p_qp1[6] = "gyy"; p_qp2[6] = "ying";
            p_c2[7] = "该用"; p_c3[7] = "340"; p_c1[7] = "gyyjters"; p_qp1[7] = "gyy"; p_qp2[7] = "yong";
            p_c2[8] = "观叶"; p_c3[8] = "340"; p_c1[8] = "gyykjhes"; p_qp1[8] = "gyy"; p_qp2[8] = "ye";
            p_c2[9] = "该由"; p_c3[9] = "340"; p_c1[9] = "gyykthrs"; p_qp1[9] = "gyy"; p_qp2[9] = "you";
            p_c2[10] = "该以"; p_c3[10] = "340"; p_c1[10] = "gyyvtdrr"; p_qp1[10] = "gyy"; p_qp2[10] = "yi";
            p_c2[11] = "该要"; p_c3[11] = "340"; p_c1[11] = "gyyxtvrc"; p_qp1[11] = "gyy"; p_qp2[11] = "yao";
            p_c2[12] = "股有"; p_c3[12] = "340"; p_c1[12] = "gyyzjjye"; p_qp1[12] = "gyy"; p_qp2[12] = "you";
            p_c2[13] = "观也"; p_c3[13] = "340"; p_c1[13] = "gyyzjsev"; p_qp1[13] = "gyy"; p_qp2[13] = "ye";
            p_c2[14] = "该有"; p_c3[14] = "340"; p_c1[14] = "gyyztjre"; p_qp1[14] = "gyy"; p_qp2[14] = "you";
            // The 620 group begins here at index 15 and runs to index 32. Its codes continue the
            // alphabetical order, for example gyyctjrr, then gyydctqh, then gyyejjye.
            p_c2[15] = "该页"; p_c3[15] = "620"; p_c1[15] = "gyyctjrr"; p_qp1[15] = "gyy"; p_qp2[15] = "ye";
            p_c2[16] = "鳜鱼"; p_c3[16] = "620"; p_c1[16] = "gyydctqh"; p_qp1[16] = "gyy"; p_qp2[16] = "yu";
            p_c2[17] = "股阴"; p_c3[17] = "620"; p_c1[17] = "gyyejjye"; p_qp1[17] = "gyy"; p_qp2[17] = "yin";
            p_c2[18] = "盖耶"; p_c3[18] = "620"; p_c1[18] = "gyyekwds"; p_qp1[18] = "gyy"; p_qp2[18] = "ye";
            p_c2[19] = "该院"; p_c3[19] = "620"; p_c1[19] = "gyyetgry"; p_qp1[19] = "gyy"; p_qp2[19] = "yuan";
            p_c2[20] = "盖印"; p_c3[20] = "620"; p_c1[20] = "gyyfkhdj"; p_qp1[20] = "gyy"; p_qp2[20] = "yin";
            p_c2[21] = "盖玉"; p_c3[21] = "620"; p_c1[21] = "gyygkhdd"; p_qp1[21] = "gyy"; p_qp2[21] = "yu";
            p_c2[22] = "盖亚"; p_c3[22] = "620"; p_c1[22] = "gyygksdl"; p_qp1[22] = "gyy"; p_qp2[22] = "ya";
            p_c2[23] = "盖严"; p_c3[23] = "620"; p_c1[23] = "gyygkxdp"; p_qp1[23] = "gyy"; p_qp2[23] = "yan";
            p_c2[24] = "该月"; p_c3[24] = "620"; p_c1[24] = "gyyjthrh"; p_qp1[24] = "gyy"; p_qp2[24] = "yue";
            p_c2[25] = "羔羊"; p_c3[25] = "620"; p_c1[25] = "gyylssds"; p_qp1[25] = "gyy"; p_qp2[25] = "yang";
            p_c2[26] = "盖伊"; p_c3[26] = "620"; p_c1[26] = "gyyrkjdp"; p_qp1[26] = "gyy"; p_qp2[26] = "yi";
            p_c2[27] = "诡异"; p_c3[27] = "620"; p_c1[27] = "gyysdzjs"; p_qp1[27] = "gyy"; p_qp2[27] = "yi";
            p_c2[28] = "肝油"; p_c3[28] = "620"; p_c1[28] = "gyyserss"; p_qp1[28] = "gyy"; p_qp2[28] = "you";
            p_c2[29] = "戈源"; p_c3[29] = "620"; p_c1[29] = "gyyspcdx"; p_qp1[29] = "gyy"; p_qp2[29] = "yuan";
            p_c2[30] = "戈扬"; p_c3[30] = "620"; p_c1[30] = "gyytpwdl"; p_qp1[30] = "gyy"; p_qp2[30] = "yang";
            p_c2[31] = "股也"; p_c3[31] = "620"; p_c1[31] = "gyyzjsyv"; p_qp1[31] = "gyy"; p_qp2[31] = "ye";
            p_c2[32] = "股友"; p_c3[32] = "620"; p_c1[32] = "gyyzjzyn"; p_qp1[32] = "gyy"; p_qp2[32] = "you";
            // p_c3 is a string, so this numeric order is not its text order. Compared as text,
            // "4320" sorts before "620" because '4' precedes '6', so a plain string sort of these
            // rows would move this group ahead of the 620 group.
            p_c2[33] = "肝炎"; p_c3[33] = "4320"; p_c1[33] = "gyyhelsr"; p_qp1[33] = "gyy"; p_qp2[33] = "yan";
            p_c2[34] = "肝俞"; p_c3[34] = "4320"; p_c1[34] = "gyyrehsd"; p_qp1[34] = "gyy"; p_qp2[34] = "yu";
            p_c2[35] = "膈俞"; p_c3[35] = "4320"; p_c1[35] = "gyyrhhsd"; p_qp1[35] = "gyy"; p_qp2[35] = "yu";
            p_c2[36] = "戈雅"; p_c3[36] = "4320"; p_c1[36] = "gyyypzdh"; p_qp1[36] = "gyy"; p_qp2[36] = "ya";
            // 50320 is the largest p_c3 value in gyy1, held by the last two rows, indices 37 and
            // 38.
            p_c2[37] = "鲑鱼"; p_c3[37] = "50320"; p_c1[37] = "gyydttth"; p_qp1[37] = "gyy"; p_qp2[37] = "yu";
            p_c2[38] = "肝郁"; p_c3[38] = "50320"; p_c1[38] = "gyyyewss"; p_qp1[38] = "gyy"; p_qp2[38] = "yu";
        }

        /// <summary>
        /// Writes 23 rows, indices 0 through 22, under the prefix gyz. This is the shortest of the
        /// four tables, so after a longer table is loaded, indices 23 and up still hold that
        /// table's rows. The arrays need at least 23 slots.
        /// </summary>
        public static void gyz1()
        {
            p_c2[0] = "管用"; p_c3[0] = "60"; p_c1[0] = "gyzjgegs"; p_qp1[0] = "gyz"; p_qp2[0] = "yong";
            p_c2[1] = "管有"; p_c3[1] = "60"; p_c1[1] = "gyzzgjge"; p_qp1[1] = "gyz"; p_qp2[1] = "you";
            // The single 321 row sits between the 60 and 340 groups, which keeps the numeric
            // order. The value 321 appears only here and at index 3 of gzc1.
            p_c2[2] = "跟一"; p_c3[2] = "321"; p_c1[2] = "gyzhjhyh"; p_qp1[2] = "gyz"; p_qp2[2] = "yi";
            p_c2[3] = "贵阳"; p_c3[3] = "340"; p_c1[3] = "gyzehkbh"; p_qp1[3] = "gyz"; p_qp2[3] = "yang";
            p_c2[4] = "管园"; p_c3[4] = "340"; p_c1[4] = "gyzkgege"; p_qp1[4] = "gyz"; p_qp2[4] = "yuan";
            p_c2[5] = "管瀛"; p_c3[5] = "340"; p_c1[5] = "gyzsgwgf"; p_qp1[5] = "gyz"; p_qp2[5] = "ying";
            p_c2[6] = "管业"; p_c3[6] = "340"; p_c1[6] = "gyzxgsgh"; p_qp1[6] = "gyz"; p_qp2[6] = "ye";
            p_c2[7] = "管窑"; p_c3[7] = "340"; p_c1[7] = "gyzxgwgk"; p_qp1[7] = "gyz"; p_qp2[7] = "yao";
            p_c2[8] = "管养"; p_c3[8] = "340"; p_c1[8] = "gyzygngd"; p_qp1[8] = "gyz"; p_qp2[8] = "yang";
            p_c2[9] = "贵有"; p_c3[9] = "340"; p_c1[9] = "gyzzhjbe"; p_qp1[9] = "gyz"; p_qp2[9] = "you";
            // The 620 group restarts the alphabetical order at gyzehgby, which sorts below the
            // last 340 code, gyzzhjbe. Codes are sorted only within a group of equal p_c3.
            p_c2[10] = "贵院"; p_c3[10] = "620"; p_c1[10] = "gyzehgby"; p_qp1[10] = "gyz"; p_qp2[10] = "yuan";
            p_c2[11] = "贵园"; p_c3[11] = "620"; p_c1[11] = "gyzkhebe"; p_qp1[11] = "gyz"; p_qp2[11] = "yuan";
            p_c2[12] = "赶羊"; p_c3[12] = "620"; p_c1[12] = "gyzlesss"; p_qp1[12] = "gyz"; p_qp2[12] = "yang";
            p_c2[13] = "赣榆"; p_c3[13] = "620"; p_c1[13] = "gyzmfrgd"; p_qp1[13] = "gyz"; p_qp2[13] = "yu";
            p_c2[14] = "赣源"; p_c3[14] = "620"; p_c1[14] = "gyzsfcgx"; p_qp1[14] = "gyz"; p_qp2[14] = "yuan";
            p_c2[15] = "贵源"; p_c3[15] = "620"; p_c1[15] = "gyzshcbx"; p_qp1[15] = "gyz"; p_qp2[15] = "yuan";
            p_c2[16] = "贵远"; p_c3[16] = "620"; p_c1[16] = "gyzyhdbw"; p_qp1[16] = "gyz"; p_qp2[16] = "yuan";
            p_c2[17] = "贵恙"; p_c3[17] = "620"; p_c1[17] = "gyzyhsbv"; p_qp1[17] = "gyz"; p_qp2[17] = "yang";
            p_c2[18] = "弓腰"; p_c3[18] = "620"; p_c1[18] = "gyzyhxwn"; p_qp1[18] = "gyz"; p_qp2[18] = "yao";
            p_c2[19] = "贵也"; p_c3[19] = "620"; p_c1[19] = "gyzzhsbv"; p_qp1[19] = "gyz"; p_qp2[19] = "ye";
            p_c2[20] = "贵友"; p_c3[20] = "620"; p_c1[20] = "gyzzhzbn"; p_qp1[20] = "gyz"; p_qp2[20] = "you";
            p_c2[21] = "管炎"; p_c3[21] = "4040"; p_c1[21] = "gyzhglgr"; p_qp1[21] = "gyz"; p_qp2[21] = "yan";
            // 600320 is the largest p_c3 value in the four methods, so this row closes the gyz
            // table.
            p_c2[22] = "钴盐"; p_c3[22] = "600320"; p_c1[22] = "gyztjbhm"; p_qp1[22] = "gyz"; p_qp2[22] = "yan";
        }

        /// <summary>
        /// Writes 36 rows, indices 0 through 35, under the prefix gzb. Above 620 it uses five
        /// distinct p_c3 values in rising order: 4040, 4320, 8020, 50040 and 54020. The arrays need
        /// at least 36 slots.
        /// </summary>
        public static void gzb1()
        {
            // p_qp2 is the pinyin of the second character without tone marks. For example, 坐 gives
            // zuo and 制 gives zhi.
            p_c2[0] = "公坐"; p_c3[0] = "60"; p_c1[0] = "gzbcvsdh"; p_qp1[0] = "gzb"; p_qp2[0] = "zuo";
            p_c2[1] = "公制"; p_c3[1] = "60"; p_c1[1] = "gzbnvjdd"; p_qp1[1] = "gzb"; p_qp2[1] = "zhi";
            p_c2[2] = "公转"; p_c3[2] = "340"; p_c1[2] = "gzbcvedd"; p_qp1[2] = "gzb"; p_qp2[2] = "zhuan";
            p_c2[3] = "公主"; p_c3[3] = "340"; p_c1[3] = "gzbdvsds"; p_qp1[3] = "gzb"; p_qp2[3] = "zhu";
            p_c2[4] = "公职"; p_c3[4] = "340"; p_c1[4] = "gzbevkdb"; p_qp1[4] = "gzb"; p_qp2[4] = "zhi";
            p_c2[5] = "公正"; p_c3[5] = "340"; p_c1[5] = "gzbgvhds"; p_qp1[5] = "gzb"; p_qp2[5] = "zheng";
            p_c2[6] = "公章"; p_c3[6] = "340"; p_c1[6] = "gzblvrds"; p_qp1[6] = "gzb"; p_qp2[6] = "zhang";
            p_c2[7] = "公曾"; p_c3[7] = "340"; p_c1[7] = "gzblvsdr"; p_qp1[7] = "gzb"; p_qp2[7] = "zeng";
            p_c2[8] = "购自"; p_c3[8] = "340"; p_c1[8] = "gzbpbrmh"; p_qp1[8] = "gzb"; p_qp2[8] = "zi";
            p_c2[9] = "公猪"; p_c3[9] = "340"; p_c1[9] = "gzbqvldr"; p_qp1[9] = "gzb"; p_qp2[9] = "zhu";
            p_c2[10] = "公早"; p_c3[10] = "340"; p_c1[10] = "gzbrvhds"; p_qp1[10] = "gzb"; p_qp2[10] = "zao";
            p_c2[11] = "公仔"; p_c3[11] = "340"; p_c1[11] = "gzbrvldh"; p_qp1[11] = "gzb"; p_qp2[11] = "zi";
            p_c2[12] = "公众"; p_c3[12] = "340"; p_c1[12] = "gzbrvrdr"; p_qp1[12] = "gzb"; p_qp2[12] = "zhong";
            p_c2[13] = "公知"; p_c3[13] = "340"; p_c1[13] = "gzbsvjdh"; p_qp1[13] = "gzb"; p_qp2[13] = "zhi";
            p_c2[14] = "公证"; p_c3[14] = "340"; p_c1[14] = "gzbyvhdz"; p_qp1[14] = "gzb"; p_qp2[14] = "zheng";
            p_c2[15] = "公诸"; p_c3[15] = "340"; p_c1[15] = "gzbyvldr"; p_qp1[15] = "gzb"; p_qp2[15] = "zhu";
            p_c2[16] = "公子"; p_c3[16] = "340"; p_c1[16] = "gzbzvzdh"; p_qp1[16] = "gzb"; p_qp2[16] = "zi";
            p_c2[17] = "购者"; p_c3[17] = "620"; p_c1[17] = "gzblbkmh"; p_qp1[17] = "gzb"; p_qp2[17] = "zhe";
            p_c2[18] = "谷总"; p_c3[18] = "620"; p_c1[18] = "gzblrkkx"; p_qp1[18] = "gzb"; p_qp2[18] = "zong";
            p_c2[19] = "购猪"; p_c3[19] = "620"; p_c1[19] = "gzbqblmr"; p_qp1[19] = "gzb"; p_qp2[19] = "zhu";
            p_c2[20] = "勾住"; p_c3[20] = "620"; p_c1[20] = "gzbrvtdt"; p_qp1[20] = "gzb"; p_qp2[20] = "zhu";
            p_c2[21] = "购走"; p_c3[21] = "620"; p_c1[21] = "gzbtbbmr"; p_qp1[21] = "gzb"; p_qp2[21] = "zou";
            p_c2[22] = "购置"; p_c3[22] = "620"; p_c1[22] = "gzbwbsms"; p_qp1[22] = "gzb"; p_qp2[22] = "zhi";
            p_c2[23] = "谷战"; p_c3[23] = "620"; p_c1[23] = "gzbzrykp"; p_qp1[23] = "gzb"; p_qp2[23] = "zhan";
            p_c2[24] = "谷子"; p_c3[24] = "620"; p_c1[24] = "gzbzrzkh"; p_qp1[24] = "gzb"; p_qp2[24] = "zi";
            // Index 25 stores gzbgvsdh as its p_c1, the same code as index 29 (勾庄). The two rows
            // differ in p_c2 and p_c3, so matching on p_c1 alone finds both rows.
            p_c2[25] = "公庄"; p_c3[25] = "4040"; p_c1[25] = "gzbgvsdh"; p_qp1[25] = "gzb"; p_qp2[25] = "zhuang";
            p_c2[26] = "公锥"; p_c3[26] = "4040"; p_c1[26] = "gzbjvzdh"; p_qp1[26] = "gzb"; p_qp2[26] = "zhui";
            p_c2[27] = "公债"; p_c3[27] = "4040"; p_c1[27] = "gzbrvfdb"; p_qp1[27] = "gzb"; p_qp2[27] = "zhai";
            p_c2[28] = "鬼斩"; p_c3[28] = "4320"; p_c1[28] = "gzbcecms"; p_qp1[28] = "gzb"; p_qp2[28] = "zhan";
            // Within the 4320 group this row keeps alphabetical p_c1 order (gzbcecms, gzbgvsdh,
            // gzbmegme), even though its code repeats index 25 from the 4040 group.
            p_c2[29] = "勾庄"; p_c3[29] = "4320"; p_c1[29] = "gzbgvsdh"; p_qp1[29] = "gzb"; p_qp2[29] = "zhuang";
            p_c2[30] = "鬼枕"; p_c3[30] = "4320"; p_c1[30] = "gzbmegme"; p_qp1[30] = "gzb"; p_qp2[30] = "zhen";
            p_c2[31] = "鬼战"; p_c3[31] = "4320"; p_c1[31] = "gzbzeymp"; p_qp1[31] = "gzb"; p_qp2[31] = "zhan";
            p_c2[32] = "鬼子"; p_c3[32] = "4320"; p_c1[32] = "gzbzezmh"; p_qp1[32] = "gzb"; p_qp2[32] = "zi";
            p_c2[33] = "鬼债"; p_c3[33] = "8020"; p_c1[33] = "gzbrefmb"; p_qp1[33] = "gzb"; p_qp2[33] = "zhai";
            p_c2[34] = "公罪"; p_c3[34] = "50040"; p_c1[34] = "gzbwvsds"; p_qp1[34] = "gzb"; p_qp2[34] = "zui";
            // 54020 is numerically above 50040 at index 34, so this row is last in the gzb table.
            p_c2[35] = "鬼蛛"; p_c3[35] = "54020"; p_c1[35] = "gzbcenmb"; p_qp1[35] = "gzb"; p_qp2[35] = "zhu";
        }

        /// <summary>
        /// Writes 49 rows, indices 0 through 48, under the prefix gzc. This is the largest of the
        /// four tables, so the arrays need at least 49 slots for it. A call here overwrites every
        /// index the other three methods write.
        /// </summary>
        public static void gzc1()
        {
            // Three rows share the lowest value, 60, and follow alphabetical p_c1 order: gzcbdswz,
            // gzcwddww, gzcydrwh.
            p_c2[0] = "过则"; p_c3[0] = "60"; p_c1[0] = "gzcbdswz"; p_qp1[0] = "gzc"; p_qp2[0] = "ze";
            p_c2[1] = "过这"; p_c3[1] = "60"; p_c1[1] = "gzcwddww"; p_qp1[1] = "gzc"; p_qp2[1] = "zhe";
            p_c2[2] = "过着"; p_c3[2] = "60"; p_c1[2] = "gzcydrwh"; p_qp1[2] = "gzc"; p_qp2[2] = "zhe";
            // 321 lies numerically between 60 and 340, so this single row comes before the 340
            // group that starts at index 4.
            p_c2[3] = "更在"; p_c3[3] = "321"; p_c1[3] = "gzczrsnt"; p_qp1[3] = "gzc"; p_qp2[3] = "zai";
            p_c2[4] = "过账"; p_c3[4] = "340"; p_c1[4] = "gzcbdpwn"; p_qp1[4] = "gzc"; p_qp2[4] = "zhang";
            p_c2[5] = "过正"; p_c3[5] = "340"; p_c1[5] = "gzcgdhws"; p_qp1[5] = "gzc"; p_qp2[5] = "zheng";
            p_c2[6] = "甘做"; p_c3[6] = "340"; p_c1[6] = "gzcghbhx"; p_qp1[6] = "gzc"; p_qp2[6] = "zuo";
            p_c2[7] = "过杂"; p_c3[7] = "340"; p_c1[7] = "gzcjdcwd"; p_qp1[7] = "gzc"; p_qp2[7] = "za";
            p_c2[8] = "过针"; p_c3[8] = "340"; p_c1[8] = "gzcjdhws"; p_qp1[8] = "gzc"; p_qp2[8] = "zhen";
            // 过账 at index 4 and 过帐 here share p_c3 340 and p_qp2 zhang. Their p_c1 codes differ
            // (gzcbdpwn and gzcjdpwn), so each sorts to its own place in the group.
            p_c2[9] = "过帐"; p_c3[9] = "340"; p_c1[9] = "gzcjdpwn"; p_qp1[9] = "gzc"; p_qp2[9] = "zhang";
            p_c2[10] = "过周"; p_c3[10] = "340"; p_c1[10] = "gzcjdtwk"; p_qp1[10] = "gzc"; p_qp2[10] = "zhou";
            p_c2[11] = "过足"; p_c3[11] = "340"; p_c1[11] = "gzckdbwr"; p_qp1[11] = "gzc"; p_qp2[11] = "zu";
            p_c2[12] = "过闸"; p_c3[12] = "340"; p_c1[12] = "gzcmdrws"; p_qp1[12] = "gzc"; p_qp2[12] = "zha";
            p_c2[13] = "瓜柱"; p_c3[13] = "340"; p_c1[13] = "gzcmmdnw"; p_qp1[13] = "gzc"; p_qp2[13] = "zhu";
            p_c2[14] = "过早"; p_c3[14] = "340"; p_c1[14] = "gzcrdhws"; p_qp1[14] = "gzc"; p_qp2[14] = "zao";
            p_c2[15] = "过载"; p_c3[15] = "340"; p_c1[15] = "gzcsdgwc"; p_qp1[15] = "gzc"; p_qp2[15] = "zai";
            p_c2[16] = "过振"; p_c3[16] = "340"; p_c1[16] = "gzctdcwy"; p_qp1[16] = "gzc"; p_qp2[16] = "zhen";
            p_c2[17] = "过招"; p_c3[17] = "340"; p_c1[17] = "gzctddwk"; p_qp1[17] = "gzc"; p_qp2[17] = "zhao";
            p_c2[18] = "过装"; p_c3[18] = "340"; p_c1[18] = "gzczdtwy"; p_qp1[18] = "gzc"; p_qp2[18] = "zhuang";
            p_c2[19] = "甘竹"; p_c3[19] = "620"; p_c1[19] = "gzcbhshd"; p_qp1[19] = "gzc"; p_qp2[19] = "zhu";
            p_c2[20] = "更占"; p_c3[20] = "620"; p_c1[20] = "gzcbrjnh"; p_qp1[20] = "gzc"; p_qp2[20] = "zhan";
            p_c2[21] = "甘蔗"; p_c3[21] = "620"; p_c1[21] = "gzcchghh"; p_qp1[21] = "gzc"; p_qp2[21] = "zhe";
            p_c2[22] = "辊座"; p_c3[22] = "620"; p_c1[22] = "gzcgrcbt"; p_qp1[22] = "gzc"; p_qp2[22] = "zuo";
            p_c2[23] = "更正"; p_c3[23] = "620"; p_c1[23] = "gzcgrhns"; p_qp1[23] = "gzc"; p_qp2[23] = "zheng";
            p_c2[24] = "更张"; p_c3[24] = "620"; p_c1[24] = "gzcgrpnn"; p_qp1[24] = "gzc"; p_qp2[24] = "zhang";
            p_c2[25] = "轨座"; p_c3[25] = "620"; p_c1[25] = "gzcgwcpt"; p_qp1[25] = "gzc"; p_qp2[25] = "zuo";
            p_c2[26] = "甘孜"; p_c3[26] = "620"; p_c1[26] = "gzcjhbhx"; p_qp1[26] = "gzc"; p_qp2[26] = "zi";
            p_c2[27] = "更杂"; p_c3[27] = "620"; p_c1[27] = "gzcjrcnd"; p_qp1[27] = "gzc"; p_qp2[27] = "za";
            p_c2[28] = "更钟"; p_c3[28] = "620"; p_c1[28] = "gzcjrkns"; p_qp1[28] = "gzc"; p_qp2[28] = "zhong";
            p_c2[29] = "更准"; p_c3[29] = "620"; p_c1[29] = "gzclrznh"; p_qp1[29] = "gzc"; p_qp2[29] = "zhun";
            p_c2[30] = "更早"; p_c3[30] = "620"; p_c1[30] = "gzcrrhns"; p_qp1[30] = "gzc"; p_qp2[30] = "zao";
            p_c2[31] = "更知"; p_c3[31] = "620"; p_c1[31] = "gzcsrjnh"; p_qp1[31] = "gzc"; p_qp2[31] = "zhi";
            p_c2[32] = "更直"; p_c3[32] = "620"; p_c1[32] = "gzcsrmnh"; p_qp1[32] = "gzc"; p_qp2[32] = "zhi";
            p_c2[33] = "更增"; p_c3[33] = "620"; p_c1[33] = "gzctrlnr"; p_qp1[33] = "gzc"; p_qp2[33] = "zeng";
            p_c2[34] = "甘珠"; p_c3[34] = "620"; p_c1[34] = "gzcwhnhb"; p_qp1[34] = "gzc"; p_qp2[34] = "zhu";
            p_c2[35] = "瓜子"; p_c3[35] = "620"; p_c1[35] = "gzczmznh"; p_qp1[35] = "gzc"; p_qp2[35] = "zi";
            p_c2[36] = "辊子"; p_c3[36] = "620"; p_c1[36] = "gzczrzbh"; p_qp1[36] = "gzc"; p_qp2[36] = "zi";
            // The 4040 group holds one row here. 更重 at index 42 ends in the same character and
            // pinyin, zhong, but falls in the 4320 group.
            p_c2[37] = "过重"; p_c3[37] = "4040"; p_c1[37] = "gzcqddwh"; p_qp1[37] = "gzc"; p_qp2[37] = "zhong";
            p_c2[38] = "辊轴"; p_c3[38] = "4320"; p_c1[38] = "gzccrrbs"; p_qp1[38] = "gzc"; p_qp2[38] = "zhou";
            p_c2[39] = "甘庄"; p_c3[39] = "4320"; p_c1[39] = "gzcghshh"; p_qp1[39] = "gzc"; p_qp2[39] = "zhuang";
            p_c2[40] = "葛寨"; p_c3[40] = "4320"; p_c1[40] = "gzcgrjrm"; p_qp1[40] = "gzc"; p_qp2[40] = "zhai";
            p_c2[41] = "葛樽"; p_c3[41] = "4320"; p_c1[41] = "gzcmrqrc"; p_qp1[41] = "gzc"; p_qp2[41] = "zun";
            p_c2[42] = "更重"; p_c3[42] = "4320"; p_c1[42] = "gzcqrdnh"; p_qp1[42] = "gzc"; p_qp2[42] = "zhong";
            p_c2[43] = "葛洲"; p_c3[43] = "4320"; p_c1[43] = "gzcsrsrc"; p_qp1[43] = "gzc"; p_qp2[43] = "zhou";
            p_c2[44] = "葛震"; p_c3[44] = "4320"; p_c1[44] = "gzcyrcry"; p_qp1[44] = "gzc"; p_qp2[44] = "zhen";
            p_c2[45] = "葛政"; p_c3[45] = "4320"; p_c1[45] = "gzczrbrx"; p_qp1[45] = "gzc"; p_qp2[45] = "zheng";
            p_c2[46] = "更臻"; p_c3[46] = "4320"; p_c1[46] = "gzczrfnh"; p_qp1[46] = "gzc"; p_qp2[46] = "zhen";
            // 8020 falls between 4320 and 50320 numerically, so this single row sits between those
            // two groups.
            p_c2[47] = "葛庄"; p_c3[47] = "8020"; p_c1[47] = "gzcgrsrh"; p_qp1[47] = "gzc"; p_qp2[47] = "zhuang";
            // Index 48 is the last row written. Nothing in the arrays marks where this table ends,
            // so a reader of the arrays gets no bound from them.
            p_c2[48] = "更糟"; p_c3[48] = "50320"; p_c1[48] = "gzcmrcnr"; p_qp1[48] = "gzc"; p_qp2[48] = "zao";
        }
    }
}
